/*
 * Runs the form logic for a record keyed by company, branch, date and time, with a grid of detail
 * lines that carry a quantity, prices and a commission value. The field validators rebuild each
 * line's values from quantity times price, and they keep a header commission total in step with
 * the line being edited; the O-prefixed fields hold the values as they were before the edit. The
 * startup routine calls external programs through ClassLoader.Execute with an args array that the
 * callee may rewrite, and it copies results back only when the array keeps its expected length.
 * The load and key routines run numbered cursors on pr_default, read each cursor's output buffer
 * at index 0 and then close the cursor.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ttcr13c : GXTransaction
	{
		/// <summary>
		/// Checks the edited line's product code against cursor 0. A status of 101 is treated as no
		/// row found, but the error is raised only when both the company code and the product code
		/// are nonzero, so a zero code passes without an error.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				if ( ! ( (A25CMEmpCod==0) || (0==A424CEProCod) ) )
				{
					GXutil.msg( me(), "Não existe 'Produtos'.");
					AnyError = 1;
					// Cancels the pending move to another grid row, so the user stays on the line
					// that failed.
					subSf1.cancelSubfileMove();
				}
			}
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Crtrc2ents( )
		{
		}

		protected void Valid_Crtrc2pret( )
		{
		}

		protected void Valid_Crtrc2qtd( )
		{
			// Example: quantity 3, original price 10 and flag "E" give 30, while any other flag
			// value gives -30.
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*(-1));
			}
			else
			{
				A3727CRTrc2VlrO = 0;
			}
			// The new value is written into the current grid element only when the grid is not
			// being filled. During a fill, the row data already comes from the load.
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr13c__sf1)subSf1.getCurrentElement()).setCRTrc2VlrO( A3727CRTrc2VlrO );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// The repaint flag is cleared after each repaint, so the two blocks in this method
			// repaint at most once each.
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Uses the same sign rule as above, but with the other price field. Example: quantity
			// 3, price 12 and flag "E" give 36, otherwise -36.
			if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
			}
			else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
			{
				A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
			}
			else
			{
				A3726CRTrc2VlrT = 0;
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr13c__sf1)subSf1.getCurrentElement()).setCRTrc2VlrT( A3726CRTrc2VlrT );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Moves the header total by the change in this line's commission. Example: header 100,
		/// with the line changing from 10 to 15, gives 100 + 15 - 10 = 105. In delete mode the
		/// header drops by the line's old value, so 100 - 10 = 90.
		/// </summary>
		protected void Valid_Crtrc2comv( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
			}
			// Sets the header field again whatever the mode, so in any other mode the field shows
			// the current header value unchanged.
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
		}

		/// <summary>
		/// Reloads the grid row and then makes the current line and header commissions the new
		/// baselines. The next Valid_Crtrc2comv then computes its difference from these values, and
		/// storing the line baseline on the grid element keeps it with that row.
		/// </summary>
		protected void Valid_Crtrc2como( )
		{
			reloadGridRow();
			O6694CRTrc2ComV = A6694CRTrc2ComV;
			((subttcr13c__sf1)subSf1.getCurrentElement()).setOCRTrc2ComV( O6694CRTrc2ComV );
			O6691CRTrc1ComV = A6691CRTrc1ComV;
		}

		/// <summary>
		/// Forces the mode to "DLT" while the line values are recomputed and restores the saved
		/// mode at the end. This way the header total takes the delete branch and loses the line's
		/// old commission, for example 100 - 10 = 90. Nothing is recomputed if an error is already
		/// pending.
		/// </summary>
		protected void validate_on_delete204( )
		{
			sMode204 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT);
				}
				else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
				{
					A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1));
				}
				else
				{
					A3726CRTrc2VlrT = 0;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV+A6694CRTrc2ComV-O6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A6691CRTrc1ComV = (decimal)(O6691CRTrc1ComV-O6694CRTrc2ComV);
					edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				}
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP);
				}
				else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
				{
					A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*(-1));
				}
				else
				{
					A3727CRTrc2VlrO = 0;
				}
			}
			Gx_mode = sMode204;
		}

		protected void E11CN2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's height and width go to an external program. Whatever it returns is
			// applied as the window's top and left, but only when the first returned value is
			// positive.
			AV73ALTURA = this.getHeight() ;
			AV74LARGURA = this.getWidth() ;
			args = new Object[] {"C", AV73ALTURA, AV74LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when the args array still has exactly the expected
			// length. Otherwise the local values stay as they were.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV73ALTURA = (long)(args[1]) ;
				AV74LARGURA = (long)(args[2]) ;
			}
			if ( AV73ALTURA > 0 )
			{
				this.setTop((int)AV73ALTURA);
				this.setLeft((int)AV74LARGURA);
			}
			args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_msg, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
				AV7UsuNom = (String)(args[3]) ;
			}
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// A nonblank message returned by the session check is shown, and then the form closes
			// without running the rest of the start routine.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
			{
				GXutil.msg( me(), Gx_msg);
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			args = new Object[] {A25CMEmpCod, A26CMFilCod, AV19CXCxaCheOu, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				AV19CXCxaCheOu = (short)(args[2]) ;
				AV7UsuNom = (String)(args[3]) ;
			}
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			AV13EftLct = " ";
			AV9Ec = A25CMEmpCod;
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod;
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			// The array has 14 slots. The empty strings in slots 6 to 10 are passed in but never
			// read back; only slots 0 to 5 and 11 to 13 are copied.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV124Pgmname, AV126Pgmdesc, "", "", "", "", "", AV68OK, AV17V1, AV7UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV124Pgmname = (String)(args[4]) ;
				AV126Pgmdesc = (String)(args[5]) ;
				AV68OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV7UsuNom = (String)(args[13]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavPgmname).setValue( AV124Pgmname );
			((GUIObject)edtavV1).setValue( (long)(AV17V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			// A returned flag of "N" closes the form. When the program continues, Gx_msg holds a
			// file path that is used for the logo image and then cleared.
			if ( StringUtil.StrCmp(AV68OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			imgavLogotipo.setBitmap( Gx_msg) ;
			AV127Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			AV56Processar_Troca = "N";
			// Slot 49 is set before the call, so the array must have at least 50 entries. After
			// the call, slots 10, 11 and 15 are read, and slot 15 is parsed as a number with "."
			// as the decimal separator.
			AV58Vetor[49] = "XX";
			refreshArray("Vetor");
			args = new Object[] {AV9Ec, AV10FilCod, "CR-TROCAS", AV58Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV58Vetor = (String[])(args[3]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			AV59Vendedor_Observacao = AV58Vetor[10];
			AV60Gerente_Libera = AV58Vetor[11];
			AV61Percentual_Maximo = NumberUtil.Val( AV58Vetor[15], ".");
			// Shows a two-line notice through an external program. Only the program name comes
			// back from that call.
			args = new Object[] {(short)(98), "SE ALTERAR A COMISSÃO NESSA TELA", "SEMPRE SERÁ USADO A COMISSÃO INFORMADA AQUI !!!", "", "", "", "", AV124Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV124Pgmname = (String)(args[7]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV124Pgmname );
		}

		/// <summary>
		/// The exit routine runs the enter routine first. If that routine left returnInSub set, it
		/// returns early.
		/// </summary>
		public override void GXExit( )
		{
			/* GXExit Routine */
			E14CN2( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
				return;
			}
		}

		protected void E14CN2( )
		{
			/* Enter Routine */
			eventLevelContext();
			btn_enter( ) ;
		}

		protected void E13CN2( )
		{
			eventLevelContext();
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Both 100-slot arrays are cleared through 1-based loops that write index GX_I-1, so
		/// indexes 0 to 99 are covered. refreshArray runs after every single write.
		/// </summary>
		protected void E12CN2( )
		{
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV71Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I++;
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV72V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I++;
			}
			AV72V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV72V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The event and authority arrays go to an external program together with "CR-TROCAS".
			// The returned event code is read from slot 6.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV72V_Eventos, AV71Programa_Autoridade, "CR-TROCAS", AV70Evento_Retorno, AV17V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV72V_Eventos = (String[])(args[3]) ;
				AV71Programa_Autoridade = (String[])(args[4]) ;
				AV70Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject)edtavV1).setValue( (long)(AV17V1) );
			((GUIObject)edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// The three standalone steps run only when no error is pending, and in this order:
		/// standaloneNotModal, then getEqualNoModal, then standaloneModal. The caption and the
		/// saved enter-button bitmap are set in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap();
		}

		public int isModified( )
		{
			// Always reports the form as unmodified.
			return 0 ;
		}

		/// <summary>
		/// Copies values into the Z fields. For a code of 12 or 0 outside insert mode, the customer
		/// and seller fields come from the T00CN6 buffer; in insert mode, or for a code of -12,
		/// they come from the current values. A code of -12 copies the full row, and LoadCN203 uses
		/// that code.
		/// </summary>
		protected void ZMCN203( short GX_JID )
		{
			if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3704CRTrc1CliC = T00CN6_A3704CRTrc1CliC[0];
					Z3705CRTrc1CliD = T00CN6_A3705CRTrc1CliD[0];
					Z3711CRTrc1Ven = T00CN6_A3711CRTrc1Ven[0];
				}
				else
				{
					Z3704CRTrc1CliC = A3704CRTrc1CliC;
					Z3705CRTrc1CliD = A3705CRTrc1CliD;
					Z3711CRTrc1Ven = A3711CRTrc1Ven;
				}
			}
			if ( GX_JID == -12 )
			{
				Z3513CRTrc1Dta = A3513CRTrc1Dta;
				Z3514CRTrc1Hor = A3514CRTrc1Hor;
				Z3704CRTrc1CliC = A3704CRTrc1CliC;
				Z3705CRTrc1CliD = A3705CRTrc1CliD;
				Z3711CRTrc1Ven = A3711CRTrc1Ven;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1600CMEmpUsaSe = A1600CMEmpUsaSe;
				Z3714CRTrc1PerC = A3714CRTrc1PerC;
				Z692CMFilUsaTa = A692CMFilUsaTa;
				Z6691CRTrc1ComV = A6691CRTrc1ComV;
				Z3699CRTrc1VlrF = A3699CRTrc1VlrF;
				Z3700CRTrc1VlrO = A3700CRTrc1VlrO;
			}
		}

		public override void standaloneNotModal( )
		{
			((GUIObject)edtavCmempnomfa).setEnabled( 0 );
			((GUIObject)edtavUsunom).setEnabled( 0 );
			((GUIObject)edtavV1).setEnabled( 0 );
			((GUIObject)edtavEc).setEnabled( 0 );
			((GUIObject)edtavFilcod).setEnabled( 0 );
			((GUIObject)edtavPgmname).setEnabled( 0 );
			// Locks six display fields, shows today's date, and then validates the company and the
			// branch through cursors 5 and 6. A status of 101 pushes a "does not exist" error and
			// keeps focus on the field.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			/* Using cursor T00CN7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1600CMEmpUsaSe = T00CN7_A1600CMEmpUsaSe[0];
			pr_default.close(5);
			/* Using cursor T00CN8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A692CMFilUsaTa = T00CN8_A692CMFilUsaTa[0];
			pr_default.close(6);
			/* Using cursor T00CN11 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			// Reads the header totals from cursor 8. When no row exists, the totals default to
			// zero, and the loaded commission becomes the baseline O6691CRTrc1ComV.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A6691CRTrc1ComV = T00CN11_A6691CRTrc1ComV[0];
				A3699CRTrc1VlrF = T00CN11_A3699CRTrc1VlrF[0];
				A3700CRTrc1VlrO = T00CN11_A3700CRTrc1VlrO[0];
			}
			else
			{
				A6691CRTrc1ComV = 0;
				edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
				A3699CRTrc1VlrF = 0;
				A3700CRTrc1VlrO = 0;
			}
			O6691CRTrc1ComV = A6691CRTrc1ComV;
			pr_default.close(8);
			// Derives the difference from the two totals and their signs. For F=50 and O=20 the
			// result is 30. For O=-20 and F=50 it is 50 + (-20) = 30. For F=-50 and O=-20 it is
			// -50 - (-20) = -30. For F=-50 and O=20 it is -30. Any combination outside these four
			// cases, such as O=0 with F<0 or O<0 with F=0, gives 0.
			if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO);
			}
			else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
			{
				A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO);
			}
			else
			{
				A3706CRTrc1Dif = 0;
			}
		}

		public override void standaloneModal( )
		{
			/* Using cursor T00CN9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
			// Looks up the seller's percentage through cursor 7. When no row is found, it falls
			// back to 0 and marks the value as not null.
			if ( (pr_default.getStatus(7) != 101) )
			{
				A3714CRTrc1PerC = T00CN9_A3714CRTrc1PerC[0];
				n3714CRTrc1PerC = T00CN9_n3714CRTrc1PerC[0];
			}
			else
			{
				A3714CRTrc1PerC = 0;
				n3714CRTrc1PerC = false;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads the row through cursor 9 and snapshots it into the Z fields with code -12.
		/// RcdFound203 is set to 1 only when a row is found; when none is found it is left
		/// unchanged.
		/// </summary>
		protected void LoadCN203( )
		{
			/* Using cursor T00CN13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound203 = 1;
				A1600CMEmpUsaSe = T00CN13_A1600CMEmpUsaSe[0];
				A692CMFilUsaTa = T00CN13_A692CMFilUsaTa[0];
				A3704CRTrc1CliC = T00CN13_A3704CRTrc1CliC[0];
				A3705CRTrc1CliD = T00CN13_A3705CRTrc1CliD[0];
				A3711CRTrc1Ven = T00CN13_A3711CRTrc1Ven[0];
				A3714CRTrc1PerC = T00CN13_A3714CRTrc1PerC[0];
				n3714CRTrc1PerC = T00CN13_n3714CRTrc1PerC[0];
				A6691CRTrc1ComV = T00CN13_A6691CRTrc1ComV[0];
				A3699CRTrc1VlrF = T00CN13_A3699CRTrc1VlrF[0];
				A3700CRTrc1VlrO = T00CN13_A3700CRTrc1VlrO[0];
				ZMCN203( -12) ;
			}
			pr_default.close(9);
			OnLoadActionsCN203( ) ;
			// X6691CRTrc1ComV saves the loaded commission so that CheckExtendedTableCN203 can
			// restore it.
			X6691CRTrc1ComV = O6691CRTrc1ComV;
		}

		protected void OnLoadActionsCN203( )
		{
			O6691CRTrc1ComV = A6691CRTrc1ComV;
			AV126Pgmdesc = "Alterar Comissão da Troca";
			AV124Pgmname = "TTCR13C";
			((GUIObject)edtavPgmname).setValue( AV124Pgmname );
		}

		/// <summary>
		/// Restores the loaded header commission into both the current field and the baseline field
		/// from X6691CRTrc1ComV. It then sets Gx_BScreen and reruns the seller-percentage lookup.
		/// </summary>
		protected void CheckExtendedTableCN203( )
		{
			O6691CRTrc1ComV = X6691CRTrc1ComV;
			A6691CRTrc1ComV = X6691CRTrc1ComV;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV126Pgmdesc = "Alterar Comissão da Troca";
			AV124Pgmname = "TTCR13C";
			((GUIObject)edtavPgmname).setValue( AV124Pgmname );
		}

		protected void CloseExtendedTableCursorsCN203( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists through cursor 10, setting RcdFound203 to 1 or 0. No
		/// fields are read from that cursor.
		/// </summary>
		protected void GetKeyCN203( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound203 = 1;
			}
			else
			{
				RcdFound203 = 0;
			}
			pr_default.close(10);
		}
	}
}
