/*
 * Zeroes the boleto number on the selected grid rows after a permission check, a match check and a
 * yes/no confirmation. It also looks up a boleto from either the grid row or the entry field.
 * Every external program is loaded by name through CallProgram. CallProgram stores the parameter
 * array in the shared args field, and callers read outputs back from args right after each call.
 * ShowMessage wraps the common message dialog and keeps AV89Pgmname in step with what that dialog
 * hands back.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02d3 : GXWorkpanel
	{
		protected void E18VA72( )
		{
			eventLevelContext();
			java.util.Enumeration gridElements;
			// Refreshes AV15Ec and AV63CMUsuFun from the called program before the permission test
			// below uses AV63CMUsuFun.
			CallProgram( "fldcmwp", "GeneXus.Programs.wcm0a", new Object[]{AV15Ec, "", AV63CMUsuFun} );
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)args[0];
				AV63CMUsuFun = (string)args[2];
			}
			edtavEc.setValue( (long)( AV15Ec) );
			// Only the user function codes "S" and "G" may continue; any other value, including an
			// empty one, shows message 6 and stops.
			if ( ( StringUtil.StrCmp(AV63CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV63CMUsuFun, "G") != 0 ) )
			{
				ShowMessage( 6, "", "", "", "", "", "" );
				return  ;
			}
			if ( ! ( AV40CRMov3CodB > 0L ) )
			{
				ShowMessage( 99, "NÚMERO DO BOLETO INFORMADO", "INVÁLIDO !!!", "ALTERAÇÃO NÃO PROCESSADA !!!", "FAVOR INFORMAR O N° DO BOLETO !!!", "", "" );
				setFocus(edtavCrmov3codb);
				return  ;
			}
			// AV61Erro ends as "S" when no row is selected, "X" when selected rows exist but none
			// carries AV40CRMov3CodB, and "N" on the first selected match. For example, if rows 1
			// and 3 are selected and only row 3 matches, the value goes "X" then "N".
			AV61Erro = "S";
			gridElements = subGridelement1.elements();
			while ( gridElements.hasMoreElements() )
			{
				subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)gridElements.nextElement();
				subfileToVariables25();
				if ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 )
				{
					if ( A2807CRMov3CodB == AV40CRMov3CodB )
					{
						AV61Erro = "N";
						// The break leaves the loop before the matching row is written back and
						// refreshed.
						break;
					}
					AV61Erro = "X";
				}
				variablesToSubfile25();
				subGridelement1.refreshLineValueFEL((GXSubfileElement)(subwcr02d3__gridelement1));
			}
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV61Erro, "S") == 0 ) || ( StringUtil.StrCmp(AV61Erro, "X") == 0 ) )
			{
				if ( StringUtil.StrCmp(AV61Erro, "X") == 0 )
				{
					Gx_msg = "DO BOLETO = " + StringUtil.Str( (decimal)AV40CRMov3CodB, 18, 0);
					CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{(short)(99),"NÃO ENCONTRADO NENHUMA","PARCELA COM O N° ",Gx_msg,"","","",AV89Pgmname} );
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)args[3];
						AV89Pgmname = (string)args[7];
					}
					edtavPgmname.setValue( AV89Pgmname );
				}
				else
				{
					ShowMessage( 99, "NÃO FOI SELECIONADO", "NENUMA PARCELA !!!", "", "", "", "" );
				}
				return  ;
			}
			// Clears all 20 slots so text from an earlier dialog cannot show through; slots 4 to
			// 15 stay empty.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV64Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV64Mensagens[0] = "* A T E N Ç Ã O *";
			refreshArray("Mensagens");
			AV64Mensagens[1] = "ZERAR O N° DOS BOLETOS SELECIONADOS NA TELA ?";
			refreshArray("Mensagens");
			AV64Mensagens[2] = "";
			refreshArray("Mensagens");
			AV64Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV64Mensagens[16] = "";
			refreshArray("Mensagens");
			AV64Mensagens[17] = "";
			refreshArray("Mensagens");
			AV64Mensagens[18] = "";
			refreshArray("Mensagens");
			// Slot 19 carries the answer: it is sent as "N", and the confirmation program returns
			// "S" when the user chooses to process.
			AV64Mensagens[19] = "N";
			refreshArray("Mensagens");
			CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h2", new Object[]{AV64Mensagens} );
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV64Mensagens = (string[])args[0];
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV64Mensagens[19]), "S") == 0 )
			{
				gridElements = subGridelement1.elements();
				while ( gridElements.hasMoreElements() )
				{
					subwcr02d3__gridelement1 = (subwcr02d3__gridelement1)gridElements.nextElement();
					subfileToVariables25();
					// A row is processed only if it is both selected and carries the entered
					// boleto number. Selected rows with other numbers are left untouched.
					if ( ( A2807CRMov3CodB == AV40CRMov3CodB ) && ( StringUtil.StrCmp(AV38Selecionar, "S") == 0 ) )
					{
						// Each matching row passes its own company and branch codes together with
						// the screen's client code and boleto number.
						CallProgram( "fldcrpro4", "GeneXus.Programs.pcr29a2", new Object[]{A25CMEmpCod, A26CMFilCod, AV25CRCliCod, AV40CRMov3CodB} );
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)args[0];
							A26CMFilCod = (short)args[1];
							AV25CRCliCod = (long)args[2];
							AV40CRMov3CodB = (long)args[3];
						}
					}
					variablesToSubfile25();
					subGridelement1.refreshLineValueFEL((GXSubfileElement)(subwcr02d3__gridelement1));
				}
				eventLevelContext();
				ShowMessage( 10, "", "", "", "", "", "" );
				GXRefresh();
			}
			else
			{
				ShowMessage( 2, "", "", "", "", "", "" );
			}
		}

		protected void E19VA72( )
		{
			eventLevelContext();
			// A nonzero boleto on the grid row and a different nonzero one in the field conflict,
			// so nothing is looked up.
			if ( ( A2807CRMov3CodB != 0 ) && ( AV40CRMov3CodB != 0 ) && ( A2807CRMov3CodB != AV40CRMov3CodB ) )
			{
				ShowMessage( 99, "", "ESTÁ INFORMADO O N°", "DO BOLETO NO GRID", "E NO CAMPO Nº do Boleto", "", "" );
			}
			else if ( ( A2807CRMov3CodB == 0 ) && ( AV40CRMov3CodB == 0 ) )
			{
				ShowMessage( 99, "", "NÃO INFORMADO NENHUM N°", "DE BOLETO PARA CONSULTAR !!!", "", "", "" );
			}
			else if ( A2807CRMov3CodB != 0 )
			{
				// The row's boleto number goes by reference, so the lookup can change it and that
				// value is written back into the current grid row.
				new wcr02d4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  A2807CRMov3CodB, ref  AV17V1, ref  AV18UsuNom) ;
				edtavEc.setValue( (long)( AV15Ec) );
				edtavFilcod.setValue( (long)( AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				// While the grid is still loading, the current row is not touched and no repaint
				// is scheduled.
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d3__gridelement1)subGridelement1.getCurrentElement()).setCRMov3CodB(A2807CRMov3CodB);
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavV1.setValue( (long)( AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else
			{
				// With no number on the row, the field value is used, and the result is shown back
				// in the field.
				new wcr02d4(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  AV40CRMov3CodB, ref  AV17V1, ref  AV18UsuNom) ;
				edtavEc.setValue( (long)( AV15Ec) );
				edtavFilcod.setValue( (long)( AV16FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				edtavCrmov3codb.setValue( AV40CRMov3CodB );
				edtavV1.setValue( (long)( AV17V1) );
				edtavUsunom.setValue( AV18UsuNom );
			}
			eventLevelResetContext();
		}

		private void CallProgram( string assemblyName, string className, Object[] parms )
		{
			// args points at the same array that is passed to the called program, so callers read
			// outputs from it after the call returns.
			args = parms;
			Object[] constructorArgs = new Object[]{ context, remoteHandle, base.context };
			// The class is created with the current context and remote handle, and its "execute"
			// method is called with the parameter array.
			GeneXus.Metadata.ClassLoader.Execute( assemblyName, className, constructorArgs, "execute", args );
		}

		private void ShowMessage( short msgType, string line1, string line2, string line3, string line4, string line5, string line6 )
		{
			// The message type and six text lines go to the dialog. The eighth slot carries the
			// program name, which is read back afterwards.
			CallProgram( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[]{msgType, line1, line2, line3, line4, line5, line6, AV89Pgmname} );
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV89Pgmname = (string)args[7];
			}
			edtavPgmname.setValue( AV89Pgmname );
		}
	}

}
