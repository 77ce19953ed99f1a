/*
 * Runs two print-related events of the ttcr19e1 form by calling other programs through
 * ClassLoader.Execute. Each call passes an Object[] args array and reads back the values the
 * callee leaves in it. E16H62 asks for a print mode through wcm08h3, runs pcr19b1 when
 * A3790CROrc1TotP is nonzero, then dispatches on AV73Relatorio to pcr77g, pcr77f or pcr05l. E17H62
 * works only when AV30ContImpCozBal is "S": it opens wcr08a4 for the current grid line's product
 * and copies the edited fields back into that line. Both events share the form's A* and AV*
 * fields, push results back to the edit controls, and batch grid repaints through
 * subSf1_mustRepaint.
 */
using System;
using System.Windows.Forms;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19e1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Print event: builds the option list, lets wcm08h3 fill AV73Relatorio, and then runs the
		/// matching print program.
		/// </summary>
		protected void  E16H62( )
		{
			eventLevelContext();
			// Each array slot change is followed by refreshArray so the bound control shows the
			// new value.
			AV84V_Conteudo[0] = "1 - Modo Texto";
			refreshArray("V_conteudo");
			AV84V_Conteudo[1] = "2 - Modo Gráfico";
			refreshArray("V_conteudo");
			// The third option is written only when the flag is exactly "S". Otherwise slot 2
			// keeps whatever it held before.
			if ( StringUtil.StrCmp(AV30ContImpCozBal, "S") == 0 )
			{
				AV84V_Conteudo[2] = "3 - Recibo Produtos COZINHA/BALCÃO";
				refreshArray("V_conteudo");
			}
			// Arguments go by position and the callee may change them in place. They are copied
			// back only if the array is non-null and still has six elements; otherwise every field
			// keeps its value from before the call.
			args = new Object[] { AV56Ec, AV58FilCod, AV84V_Conteudo, AV73Relatorio, AV71Programa, AV82UsuNom } ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] { context, remoteHandle, base.context }, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				AV56Ec = (short)(args[0]) ;
				AV58FilCod = (short)(args[1]) ;
				AV84V_Conteudo = (string[])(args[2]) ;
				AV73Relatorio = (short)(args[3]) ;
				AV71Programa = (string)(args[4]) ;
				AV82UsuNom = (string)(args[5]) ;
			}
			((com.genexus.ui.GUIObject) edtavEc).setValue((long)(AV56Ec));
			((com.genexus.ui.GUIObject) edtavFilcod).setValue((long)(AV58FilCod));
			((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
			// pcr19b1 runs only for a nonzero A3790CROrc1TotP. A total of 0 skips it and goes
			// straight to the AV73Relatorio dispatch.
			if ( A3790CROrc1TotP != Convert.ToDecimal( 0 ) )
			{
				args = new Object[] { AV56Ec, AV58FilCod, AV19CMEmpNomFa, A3566CROrcDtaHo, A3926CROrc1VlrF, AV82UsuNom } ;
				ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr19b1", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV56Ec = (short)(args[0]) ;
					AV58FilCod = (short)(args[1]) ;
					AV19CMEmpNomFa = (string)(args[2]) ;
					A3566CROrcDtaHo = (DateTime)(args[3]) ;
					A3926CROrc1VlrF = (decimal)(args[4]) ;
					AV82UsuNom = (string)(args[5]) ;
				}
				((com.genexus.ui.GUIObject) edtavEc).setValue((long)(AV56Ec));
				((com.genexus.ui.GUIObject) edtavFilcod).setValue((long)(AV58FilCod));
				((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue((string)(AV19CMEmpNomFa));
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
			}
			// AV73Relatorio is the value returned by wcm08h3. Any value other than 1, 2 or 3, for
			// example 0, prints nothing and falls through to the context reset.
			if ( AV73Relatorio == 1 )
			{
				args = new Object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV82UsuNom } ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77g", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					AV82UsuNom = (string)(args[3]) ;
				}
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
			}
			else if ( AV73Relatorio == 2 )
			{
				// Option 2 differs from option 1 by also passing, and reading back,
				// A3926CROrc1VlrF.
				args = new Object[] { A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3926CROrc1VlrF, AV82UsuNom } ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77f", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A3566CROrcDtaHo = (DateTime)(args[2]) ;
					A3926CROrc1VlrF = (decimal)(args[3]) ;
					AV82UsuNom = (string)(args[4]) ;
				}
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				edtCROrc1VlrF.setValue(A3926CROrc1VlrF);
				((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
			}
			else if ( AV73Relatorio == 3 )
			{
				// All 20 message slots are cleared first so text from an earlier prompt cannot
				// remain. GX_I runs from 1 to 20, so index GX_I-1 covers slots 0 to 19.
				for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
				{
					AV65Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
				}
				AV65Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV65Mensagens[1] = "IMPRIMIR TODOS PRODUTOS DA COMANDA OU ";
				refreshArray("Mensagens");
				AV65Mensagens[2] = "APENAS PRODUTO SELECIONADO ?";
				refreshArray("Mensagens");
				AV65Mensagens[3] = "[SIM] - TODOS      [NÃO] - PRODUTO SELECIONADO";
				refreshArray("Mensagens");
				// Slots 16 and 19 are preset, with slot 19 starting as "N". Slot 19 is the one
				// read after the call.
				AV65Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV65Mensagens[17] = "";
				refreshArray("Mensagens");
				AV65Mensagens[18] = "";
				refreshArray("Mensagens");
				AV65Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] { AV65Mensagens } ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 1 )
				{
					AV65Mensagens = (string[])(args[0]) ;
				}
				// After trimming, only "S" in slot 19 takes the all-products path. "N", a blank or
				// any other value prints just the selected product.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV65Mensagens[19]), "S") == 0 )
				{
					// In the all-products path the product code is 0L and the printer name is the
					// literal "COZINHA". Slots 3, 6, 7, 9, 10 and 11 are not read back.
					args = new Object[] { A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV19CMEmpNomFa, "", "COZINHA", A3805CROrc1CM1, "2", 0L, "", AV82UsuNom } ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 13 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[4]) ;
						AV19CMEmpNomFa = (string)(args[5]) ;
						A3805CROrc1CM1 = (string)(args[8]) ;
						AV82UsuNom = (string)(args[12]) ;
					}
					edtavToday.setValue(Gx_date);
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue((string)(AV19CMEmpNomFa));
					((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
					// The second call repeats the first with "BALCAO" and uses whatever values the
					// first call returned, such as an updated Gx_date or A3566CROrcDtaHo.
					args = new Object[] { A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV19CMEmpNomFa, "", "BALCAO", A3805CROrc1CM1, "2", 0L, "", AV82UsuNom } ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 13 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[4]) ;
						AV19CMEmpNomFa = (string)(args[5]) ;
						A3805CROrc1CM1 = (string)(args[8]) ;
						AV82UsuNom = (string)(args[12]) ;
					}
					edtavToday.setValue(Gx_date);
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue((string)(AV19CMEmpNomFa));
					((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
				}
				else
				{
					// For a single product, the printer name is the trimmed A7040CROrc2Tip1 and
					// the product code is A3828CROrc2ProC. Both are also read back, from slots 7
					// and 10.
					AV59Impressora = StringUtil.Trim( A7040CROrc2Tip1);
					args = new Object[] { A25CMEmpCod, A26CMFilCod, Gx_date, 0, A3566CROrcDtaHo, AV19CMEmpNomFa, "", AV59Impressora, A3805CROrc1CM1, "2", A3828CROrc2ProC, "", AV82UsuNom } ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr05l", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 13 )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						Gx_date = (DateTime)(args[2]) ;
						A3566CROrcDtaHo = (DateTime)(args[4]) ;
						AV19CMEmpNomFa = (string)(args[5]) ;
						AV59Impressora = (string)(args[7]) ;
						A3805CROrc1CM1 = (string)(args[8]) ;
						A3828CROrc2ProC = (long)(args[10]) ;
						AV82UsuNom = (string)(args[12]) ;
					}
					edtavToday.setValue(Gx_date);
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					((com.genexus.ui.GUIObject) edtavCmempnomfa).setValue((string)(AV19CMEmpNomFa));
					// The returned product code is written into the current grid line only when
					// subSf1 is not loading. The flag defers the repaint to the check just below.
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject) edtavUsunom).setValue((string)(AV82UsuNom));
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint(); subSf1_mustRepaint = false;
					}
				}
			}
			// Every branch reaches this reset, so a new early return placed above would skip it.
			eventLevelResetContext();
		}

		/// <summary>
		/// Product event: only when AV30ContImpCozBal is "S", it edits the current line's product
		/// fields through wcr08a4 and writes the results back into the grid line.
		/// </summary>
		protected void  E17H62( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV30ContImpCozBal, "S") == 0 )
			{
				// Only a positive product code is edited. A code of 0 shows the invalid-product
				// message through wcm08h1h instead.
				if ( A3828CROrc2ProC > 0 )
				{
					// The leading (short)4 is passed in but never read back, because copying
					// starts at args[1].
					args = new Object[] { (short)(4), A3828CROrc2ProC, A3809CROrc2ProD, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, AV99Pgmname } ;
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 11 )
					{
						A3828CROrc2ProC = (long)(args[1]) ;
						A3809CROrc2ProD = (string)(args[2]) ;
						A6525CROrc2Obs2 = (string)(args[3]) ;
						A8442CROrc2Ser1 = (string)(args[4]) ;
						A8443CROrc2Ser2 = (string)(args[5]) ;
						A8444CROrc2Ser3 = (string)(args[6]) ;
						A8445CROrc2Ser4 = (string)(args[7]) ;
						A8446CROrc2Ser5 = (string)(args[8]) ;
						A8447CROrc2Ser6 = (string)(args[9]) ;
						AV99Pgmname = (string)(args[10]) ;
					}
					// Each of the nine fields gets its own isLoading check and setter. Every
					// successful write sets subSf1_mustRepaint, so the grid repaints once at the
					// end instead of nine times.
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2ProD(A3809CROrc2ProD);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Obs2(A6525CROrc2Obs2);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser1(A8442CROrc2Ser1);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser2(A8443CROrc2Ser2);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser3(A8444CROrc2Ser3);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser4(A8445CROrc2Ser4);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser5(A8446CROrc2Ser5);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subttcr19e1__sf1)(Object)subSf1.getCurrentElement( )).setCROrc2Ser6(A8447CROrc2Ser6);
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true ;
					}
					((com.genexus.ui.GUIObject) edtavPgmname).setValue((string)(AV99Pgmname));
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint(); subSf1_mustRepaint = false;
					}
					// wcm08h1 is called with (short)10 and six empty strings. Only AV99Pgmname, at
					// index 7, is read back.
					args = new Object[] { (short)(10), "", "", "", "", "", "", AV99Pgmname } ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 8 )
					{
						AV99Pgmname = (string)(args[7]) ;
					}
					((com.genexus.ui.GUIObject) edtavPgmname).setValue((string)(AV99Pgmname));
				}
				else
				{
					// wcm08h1h gets five message lines plus AV99Pgmname, and only the last element
					// is copied back.
					args = new Object[] { "PRODUTO INVÁLIDO !!!", "", "", "", "", AV99Pgmname } ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, base.context }, "execute", args);
					if ( args != null && args.Length == 6 )
					{
						AV99Pgmname = (string)(args[5]) ;
					}
					((com.genexus.ui.GUIObject) edtavPgmname).setValue((string)(AV99Pgmname));
				}
			}
			else
			{
				// When the flag is not "S", no product is edited. The message names parameter 23
				// of the sales screen as the setting involved.
				args = new Object[] { "OPÇÃO NÃO HABILITADA PARA USO !!!", "PARAMETRO 23 TELA DE VENDAS -> WCR50AAUX <-", "", "", "", AV99Pgmname } ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, base.context }, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV99Pgmname = (string)(args[5]) ;
				}
				((com.genexus.ui.GUIObject) edtavPgmname).setValue((string)(AV99Pgmname));
			}
			// The reset call pairs with the eventLevelContext call at the start, and all three
			// branches reach it.
			eventLevelResetContext();
		}
	}
}
