/*
 * Event handlers for a work panel whose grid rows are keyed by A25CMEmpCod, A26CMFilCod,
 * A3513CRTrc1Dta, A3514CRTrc1Hor and an item number. Most handlers put their arguments in an
 * Object[] and pass it to ClassLoader.Execute, which loads another program by assembly and class
 * name and runs its execute method. Values the callee leaves in the array are copied back into
 * fields only when the array still has the expected length, and are then pushed into the matching
 * edit controls. Grid changes follow one pattern: write to the current element when the grid isn't
 * loading, refresh the selected line, then repaint once through subGridcontrol1_mustRepaint. S132
 * walks every grid row and sends rows with a positive quantity to pcr13a1; E20V1FL2 and E21V1FL2
 * both run it first.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wcr13a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Acts on the current line only when A424CEProCod is nonzero and A3736CRTrc2Item is
		/// positive. For example, product 0 or item 0 goes straight to the wcm08h1 message with
		/// code 99. A line whose A3728CRTrc2ProV equals "S" is refused with a wcm08h1h message and
		/// is not processed.
		/// </summary>
		protected void E19V1FL2( )
		{
			eventLevelContext();
			if ( ( A424CEProCod != 0 ) && ( A3736CRTrc2Item > 0 ) )
			{
				if ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") != 0 )
				{
					// Nothing below runs unless the user confirms; if the user declines, the line
					// and the fields stay untouched.
					com.genexus.GXutil.confirm(me(), "Deletar Produto da Troca", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Uses the same argument layout as S132, but with "3" in the seventh slot
						// instead of "2". Slot 6 is not copied back.
						args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(A3513CRTrc1Dta),(String)(A3514CRTrc1Hor),(int)(A3736CRTrc2Item),(string[])(AV68DadosTrc),(string)("3"),(String)(AV15UsuNom)} ;
						ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr13a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							A3513CRTrc1Dta = (DateTime)args[2] ;
							A3514CRTrc1Hor = ((String)args[3]) ;
							A3736CRTrc2Item = (int)args[4] ;
							AV68DadosTrc = (string[])(args[5]) ;
							AV15UsuNom = ((String)args[7]) ;
						}
						// These assignments run whether or not the copy-back happened, so they
						// show the fields as they currently stand.
						edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
						edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
						// While the grid is loading, the current element is not updated and the
						// repaint flag keeps its previous value.
						if ( ! subGridcontrol1.isLoading( ) )
						{
							((subwcr13a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCRTrc2Item( A3736CRTrc2Item );
							subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
							subGridcontrol1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV15UsuNom );
						if ( subGridcontrol1_mustRepaint )
						{
							subGridcontrol1.repaint();
							subGridcontrol1_mustRepaint = false;
						}
						// After the call, shows a wcm08h1 message with code 10, and then GXRefresh
						// reloads the panel.
						args= new Object[] {(short)(10),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						if ( args != null && args.Length == 8 )
						{
							AV76Pgmname = (string)((String)args[7]) ;
						}
						edtavPgmname.setValue( AV76Pgmname );
						GXRefresh();
					}
				}
				else
				{
					args= new Object[] {(String)("PRODUTO PERTENCE A VENDA"),(String)("NÃO É POSSIVEL EXCLUIR !!!"),(String)("DEIXAR QUANTIDADE DE TROCA = 0"),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV76Pgmname = (string)((String)args[5]) ;
					}
					edtavPgmname.setValue( AV76Pgmname );
				}
			}
			else
			{
				args= new Object[] {(short)(99),(String)("PRODUTO INVÁLIDO !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV76Pgmname = (string)((String)args[7]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
		}

		/// <summary>
		/// Clears the product code, then runs S132 and S142 in that order. If either leaves
		/// returnInSub set, the handler cleans up when allowed and returns before
		/// eventLevelResetContext, so S142 is skipped when S132 stops early.
		/// </summary>
		protected void E20V1FL2( )
		{
			eventLevelContext();
			// The zeroed AV20CEProCod stays in place even when S132 stops early.
			AV20CEProCod = 0;
			edtavCeprocod.setValue( AV20CEProCod );
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			/* Execute user subroutine: 'RETORNA' */
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Works like the start of E20V1FL2 but neither clears the product code nor runs S142. Once
		/// S132 finishes, GXRefresh reloads the panel.
		/// </summary>
		protected void E21V1FL2( )
		{
			eventLevelContext();
			S132 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXRefresh();
		}

		/// <summary>
		/// Branches on cursor position. If the cursor is on AV23CRTrc1CliCod and that field is
		/// enabled (getEnabled 1), it runs wcr02e7 by reference and moves focus to edtavCrtrc1obs.
		/// If the field is disabled (0), it only shows a message. With the cursor anywhere else, it
		/// runs wcr01ca and focuses the client code field.
		/// </summary>
		protected void E22V1FL2( )
		{
			eventLevelContext();
			if ( GXCursor("AV23CRTrc1CliCod") && edtavCrtrc1clicod.getEnabled() == 1 )
			{
				new wcr02e7(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV9FilCod, ref  AV6CMEmpNomFa, ref  AV23CRTrc1CliCod, ref  AV41CRTrc1CliDes, ref  AV18V1, ref  AV15UsuNom );
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				edtavCrtrc1clicod.setValue( AV23CRTrc1CliCod );
				edtavCrtrc1clides.setValue( AV41CRTrc1CliDes );
				edtavV1.setValue( AV18V1 );
				edtavUsunom.setValue( AV15UsuNom );
				setFocus(edtavCrtrc1obs);
			}
			else if ( GXCursor("AV23CRTrc1CliCod") && edtavCrtrc1clicod.getEnabled() == 0 )
			{
				args= new Object[] {(String)("NÃO É POSSÍVEL ALTERAR CLIENTE !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV76Pgmname = (string)((String)args[5]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			else
			{
				// The literals go through GXt_char2 and GXt_char1 because execute takes them by
				// ref; whatever wcr01ca writes back into them is not used.
				GXt_char2 = "S";
				GXt_char1 = "X";
				new wcr01ca(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV9FilCod, ref  GXt_char2, ref  GXt_char1, ref  AV45CRTrc1Ven );
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				edtavCrtrc1ven.setValue( AV45CRTrc1Ven );
				setFocus(edtavCrtrc1clicod);
			}
			eventLevelResetContext();
		}

		protected void E23V1FL2( )
		{
			eventLevelContext();
			// Only a positive product code opens wce02b4n; a zero or negative code shows a message
			// instead.
			if ( A424CEProCod > 0 )
			{
				// Slot 5 is always passed as 0, and it is the only slot that is not copied back.
				args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(String)(AV6CMEmpNomFa),(long)(A424CEProCod),(decimal)(A3721CRTrc2PreT),(short)(0),(short)(AV18V1),(String)(AV15UsuNom)} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02b4n", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					AV6CMEmpNomFa = (String)args[2];
					A424CEProCod = (long)args[3];
					A3721CRTrc2PreT = (decimal)args[4];
					AV18V1 = (short)args[6];
					AV15UsuNom = (String)args[7];
				}
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				if ( ! subGridcontrol1.isLoading( ) )
				{
					((subwcr13a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCEProCod( A424CEProCod );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				// n424CEProCod is cleared here and in E25V1FL2 whenever a product code has been
				// written back.
				n424CEProCod = false;
				edtavV1.setValue( AV18V1 );
				edtavUsunom.setValue( AV15UsuNom );
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false;
				}
			}
			else
			{
				args= new Object[] {(String)("PRODUTO INVÁLIDO !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV76Pgmname = (string)((String)args[5]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02u1 only when AV18V1 equals 0; any other value shows a message instead. Both
		/// date slots start as DateTime.MinValue.
		/// </summary>
		protected void E24V1FL2( )
		{
			eventLevelContext();
			if ( AV18V1 == 0 )
			{
				AV56DtaNul = DateTime.MinValue ;
				args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(String)(AV6CMEmpNomFa),(DateTime)(AV56DtaNul),(DateTime)(AV56DtaNul),(String)(""),(short)(AV18V1),(String)(AV15UsuNom)} ;
				// The copy-back includes A25CMEmpCod and A26CMFilCod, so the called program can
				// change them for the rest of the panel.
				ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					AV6CMEmpNomFa = (String)args[2];
					AV56DtaNul = (DateTime)args[3];
					AV56DtaNul = (DateTime)args[4];
					AV18V1 = (short)args[6];
					AV15UsuNom = (String)args[7];
				}
				edtavCmempnomfa.setValue( AV6CMEmpNomFa );
				edtavV1.setValue( AV18V1 );
				edtavUsunom.setValue( AV15UsuNom );
			}
			else
			{
				args= new Object[] {(String)("OPÇÃO AINDA NÃO DISPONÍVEL !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV76Pgmname = (string)((String)args[5]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks in order for client code 0, client code 1 and product code 0, and each case shows
		/// its own wcm08h1 message with code 99. Only when all three checks pass does it fetch data
		/// through pcr65a and show it in a five-line message with code 97.
		/// </summary>
		protected void E25V1FL2( )
		{
			eventLevelContext();
			if ( AV23CRTrc1CliCod == 0 )
			{
				args= new Object[] {(short)(99),(String)("NÃO INFORMADO O CÓDIGO DO CLIENTE !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV76Pgmname = (string)((String)args[7]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			else if ( AV23CRTrc1CliCod == 1 )
			{
				args= new Object[] {(short)(99),(String)("CÓDIGO DO CLIENTE INFORMADO"),(String)("É O CÓDIGO DA VENDA A VISTA !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV76Pgmname = (string)((String)args[7]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			else if ( A424CEProCod == 0 )
			{
				args= new Object[] {(short)(99),(String)("CÓDIGO DO PRODUTO INVÁLIDO !!!"),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV76Pgmname = (string)((String)args[7]) ;
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			else
			{
				// pcr65a fills slots 6 to 8 with the date, value and quantity used in the message
				// below. Slots 3 and 4 are not read back.
				args= new Object[] {(short)(AV7Ec),(short)(AV9FilCod),(long)(AV23CRTrc1CliCod),(String)(""),(short)(0),(long)(A424CEProCod),(DateTime)(AV53CRMovDta_Ult),(decimal)(AV54CRMov4VlrAtoVda),(decimal)(AV55CRMov4Qtd)} ;
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr65a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 9 )
				{
					AV7Ec = (short)args[0];
					AV9FilCod = (short)args[1];
					AV23CRTrc1CliCod = (long)args[2];
					A424CEProCod = (long)args[5];
					AV53CRMovDta_Ult = (DateTime)args[6];
					AV54CRMov4VlrAtoVda = (decimal)args[7];
					AV55CRMov4Qtd = (decimal)args[8];
				}
				edtavEc.setValue( AV7Ec );
				edtavFilcod.setValue( AV9FilCod );
				edtavCrtrc1clicod.setValue( AV23CRTrc1CliCod );
				if ( ! subGridcontrol1.isLoading( ) )
				{
					((subwcr13a__gridcontrol1)subGridcontrol1.getCurrentElement()).setCEProCod( A424CEProCod );
					subGridcontrol1.refreshLineValue(subGridcontrol1.getSelectedElement());
					subGridcontrol1_mustRepaint = true;
				}
				n424CEProCod = false;
				if ( subGridcontrol1_mustRepaint )
				{
					subGridcontrol1.repaint();
					subGridcontrol1_mustRepaint = false;
				}
				AV48Mensagem1 = "DETALHES DA ÚLTIMA COMPRA DESSE PRODUTO PELO CLIENTE";
				// StringUtil.Str pads the number to the given width with the given number of
				// decimals, and Trim strips the padding. For example, client 123 becomes "123-"
				// followed by the description.
				AV49Mensagem2 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3704CRTrc1CliC), 14, 0)) + "-" + A3705CRTrc1CliD;
				AV50Mensagem3 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A3720CRTrc2ProD;
				AV51Mensagem4 = "DATA COMPRA: " + context.localUtil.DToC( AV53CRMovDta_Ult, 4, "/") + " QUANTIDADE: " + StringUtil.Trim( StringUtil.Str( AV55CRMov4Qtd, 9, 3));
				// This value is not trimmed, so it keeps its left padding: 15.5 becomes "15.5000"
				// preceded by five spaces to fill 12 characters.
				AV52Mensagem5 = "VALOR PAGO: " + StringUtil.Str( AV54CRMov4VlrAtoVda, 12, 4);
				// wcm08h1 may return edited text in slots 1 to 5; that text is copied back into
				// the message variables.
				args= new Object[] {(short)(97),(String)(AV48Mensagem1),(String)(AV49Mensagem2),(String)(AV50Mensagem3),(String)(AV51Mensagem4),(String)(AV52Mensagem5),(String)(""),(string)(AV76Pgmname)} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV48Mensagem1 = (String)args[1];
					AV49Mensagem2 = (String)args[2];
					AV50Mensagem3 = (String)args[3];
					AV51Mensagem4 = (String)args[4];
					AV52Mensagem5 = (String)args[5];
					AV76Pgmname = (String)args[7];
				}
				edtavPgmname.setValue( AV76Pgmname );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens wcr02u5 with the current key and AV46CRTrc2Item and copies back only the name,
		/// item and user slots. It then puts focus on the first grid column.
		/// </summary>
		protected void E26V1FL2( )
		{
			eventLevelContext();
			args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(String)(AV6CMEmpNomFa),(DateTime)(A3513CRTrc1Dta),(String)(A3514CRTrc1Hor),(int)(AV46CRTrc2Item),(String)(AV15UsuNom)} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02u5", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 7 )
			{
				AV6CMEmpNomFa = (String)args[2];
				AV46CRTrc2Item = (int)args[5] ;
				AV15UsuNom = (String)args[6];
			}
			edtavCmempnomfa.setValue( AV6CMEmpNomFa );
			edtavUsunom.setValue( AV15UsuNom );
			setFocus(subGridcontrol1.getColumn(0));
			eventLevelResetContext();
		}

		/// <summary>
		/// Visits every grid row in enumeration order. Each row is loaded into variables, possibly
		/// sent to pcr13a1, and then written back to the row.
		/// </summary>
		protected void S132( )
		{
			/* 'MOVER LINHAS PARA OS ARRAYS' Routine */
			java.util.Enumeration elements = this.subGridcontrol1.elements();
			while (elements.hasMoreElements())
			{
				// subfileToVariables02 and variablesToSubfile02 read and write through this shared
				// field, so it must point at the row before either call.
				this.subwcr13a__gridcontrol1 = (subwcr13a__gridcontrol1)elements.nextElement();
				subfileToVariables02 ();
				// Rows with a zero or negative quantity are not sent, but they are still written
				// back and refreshed below.
				if ( AV61CRTrc2Qtd > Convert.ToDecimal( 0 ) )
				{
					/* Execute user subroutine: S112 */
					S112 ();
					// If S112 sets returnInSub, S132 returns at once. This row and all later rows
					// are then neither sent nor written back, and the final eventLevelContext is
					// skipped; callers see the flag and stop.
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
					// Slots 4 to 15 of AV68DadosTrc are filled as text. Each number is formatted
					// with Str, trimmed, and has its decimal point turned into a comma, so a price
					// of 12.5 in slot 7 becomes "12,5000". Slots 0 to 3 are not set here.
					AV68DadosTrc[4] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[5] = StringUtil.Trim( A3720CRTrc2ProD);
					refreshArray("Dadostrc");
					AV68DadosTrc[6] = StringUtil.Trim( AV63CRTrc2EntSai);
					refreshArray("Dadostrc");
					AV68DadosTrc[7] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV64CRTrc2PreTab, 12, 4)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[8] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV61CRTrc2Qtd, 9, 3)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[9] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(A3730CRTrc2FilS), 3, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[10] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A3722CRTrc2QtdO, 9, 3)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[11] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A3725CRTrc2OrgP, 12, 4)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[12] = StringUtil.Trim( A3733CRTrc2Cor);
					refreshArray("Dadostrc");
					AV68DadosTrc[13] = StringUtil.Trim( A3734CRTrc2Nro);
					refreshArray("Dadostrc");
					AV68DadosTrc[14] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(A3735CRTrc2IDEP), 3, 0)), ".", ",");
					refreshArray("Dadostrc");
					AV68DadosTrc[15] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A3724CRTrc2CusP, 12, 3)), ".", ",");
					refreshArray("Dadostrc");
					// pcr13a1 receives the row's key, the array and "2". It may return a different
					// AV68DadosTrc, and the next row then starts from that array.
					args= new Object[] {(short)(A25CMEmpCod),(short)(A26CMFilCod),(DateTime)(A3513CRTrc1Dta),(String)(A3514CRTrc1Hor),(int)(A3736CRTrc2Item),(string[])(AV68DadosTrc),(string)("2"),(String)(AV15UsuNom)} ;
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr13a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3513CRTrc1Dta = (DateTime)args[2] ;
						A3514CRTrc1Hor = ((String)args[3]) ;
						A3736CRTrc2Item = (int)args[4] ;
						AV68DadosTrc = (string[])(args[5]) ;
						AV15UsuNom = ((String)args[7]) ;
					}
				}
				// Writes the variables, including any key values pcr13a1 returned, back into the
				// row before its displayed line is refreshed.
				variablesToSubfile02 ();
				subGridcontrol1.refreshLineValueFEL(this.subwcr13a__gridcontrol1);
			}
			eventLevelContext();
		}
	}
}
