/*
 * Builds a numbered list of report labels, shows it through a menu program loaded by name, and
 * then branches on the option code that comes back to run one of many report, dialog or query
 * programs. Every external call uses the same steps: pack the screen's shared filter variables
 * into the object array `args`, run the target with ClassLoader.Execute, copy the slots back only
 * when the returned array still has the expected length, then push the values into the matching
 * screen controls. Some options first ask a yes/no question through the message array, let the
 * user pick a seller, carrier or client, or ask for a directory. Some options write key values
 * into the current row of the subfile. All of this runs between eventLevelContext and
 * eventLevelResetContext.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Event handler for the report menu. It fills AV140V_Conteudo, gets the chosen code into
		/// AV141Relatorio from wcm08h3, and runs exactly one branch of the if/else-if chain below
		/// for that code. The branches share the AV* filter variables: each branch reads them, may
		/// have them overwritten by the called program, and shows them again on screen. A later
		/// branch or a later event sees whatever an earlier call left in them. No branch returns
		/// early, so control always reaches the context reset at the end unless a called program
		/// throws.
		/// </summary>
		protected void E53VBJ2( )
		{
			// Opens the event-level context. The matching eventLevelResetContext call is the last
			// statement, and every path through the chain falls through to it.
			eventLevelContext();
			// Array index and option number differ by one: index 0 holds the text "01", index 28
			// holds "29", and so on. The code the menu returns in AV141Relatorio is what the chain
			// below tests. The index is not that code.
			AV140V_Conteudo[0] = "01 - Modo Gráfico 80 Colunas - Produtos\\Observações\\Sem Parcelas";
			// Each element write is followed by refreshArray on the same name, so the bound array
			// view stays in step with the backing array after every change.
			refreshArray("V_conteudo");
			AV140V_Conteudo[1] = "02 - Modo Texto 80 Colunas - Prazo Médio Pagamento Parcela";
			refreshArray("V_conteudo");
			AV140V_Conteudo[2] = "03 - Modo Gráfico 80 Colunas - Vendas Juntadas";
			refreshArray("V_conteudo");
			AV140V_Conteudo[3] = "04 - Modo Gráfico 80 Colunas - Filtrando por Desconto";
			refreshArray("V_conteudo");
			AV140V_Conteudo[4] = "05 - Modo Gráfico 80 Colunas - Grupo\\Produtos\\Clientes (Analítico)";
			refreshArray("V_conteudo");
			AV140V_Conteudo[5] = "06 - Modo Gráfico 80 Colunas - Grupo\\Produtos (Sintético)";
			refreshArray("V_conteudo");
			AV140V_Conteudo[6] = "07 - Modo Gráfico 80 Colunas - BRILEBEX - Vendas por Desconto";
			refreshArray("V_conteudo");
			AV140V_Conteudo[7] = "08 - Modo Gráfico 80 Colunas - SAUDEPLENA - Cartões Vencidos";
			refreshArray("V_conteudo");
			AV140V_Conteudo[8] = "09 - Modo Gráfico 80 Colunas - Grupo\\Custo\\Preço Venda";
			refreshArray("V_conteudo");
			AV140V_Conteudo[9] = "10 - Modo Gráfico 80 Colunas - Venda Com SAT";
			refreshArray("V_conteudo");
			AV140V_Conteudo[10] = "11 - Modo Gráfico 80 Colunas - Vendas por Grupo\\SubGrupo - Total Vendedor";
			refreshArray("V_conteudo");
			AV140V_Conteudo[11] = "12 - Modo Gráfico 80 Colunas - Grade\\Cor\\Nro\\Grupo\\SubGrupo";
			refreshArray("V_conteudo");
			AV140V_Conteudo[12] = "13 - Modo Gráfico 80 Colunas - Cliente\\Produtos\\Vendedor";
			refreshArray("V_conteudo");
			AV140V_Conteudo[13] = "14 - Modo Gráfico 80 Colunas - Data\\Seq\\Valor\\Transportadora";
			refreshArray("V_conteudo");
			AV140V_Conteudo[14] = "15 - Modo Gráfico 80 Colunas - CST-PisCofins\\%-PisCofins\\Valor-PisCofins";
			refreshArray("V_conteudo");
			AV140V_Conteudo[15] = "16 - Modo Gráfico 80 Colunas - Scanntech (Sintético)";
			refreshArray("V_conteudo");
			AV140V_Conteudo[16] = "17 - Modo Gráfico 80 Colunas - Scanntech (Analítico)";
			refreshArray("V_conteudo");
			AV140V_Conteudo[17] = "18 - Modo Gráfico 80 Colunas - Filtrando por Acréscimo";
			refreshArray("V_conteudo");
			AV140V_Conteudo[18] = "19 - Modo Gráfico 80 Colunas - Cliente\\Produtos\\Operador";
			refreshArray("V_conteudo");
			AV140V_Conteudo[19] = "20 - Modo Gráfico 80 Colunas - Mercadinho Aurora";
			refreshArray("V_conteudo");
			AV140V_Conteudo[20] = "21 - Modo Gráfico 80 Colunas - Vendas\\Valores";
			refreshArray("V_conteudo");
			AV140V_Conteudo[21] = "22 - Contrato .DOC PriteTix";
			refreshArray("V_conteudo");
			AV140V_Conteudo[22] = "23 - Modo Gráfico 80 Colunas - Vendas Com Frete";
			refreshArray("V_conteudo");
			AV140V_Conteudo[23] = "24 - Modo Gráfico 80 Colunas - Vendas Listando Custo KIT - Talderel";
			refreshArray("V_conteudo");
			AV140V_Conteudo[24] = "25 - Modo Gráfico 80 Colunas - SelreLio";
			refreshArray("V_conteudo");
			AV140V_Conteudo[25] = "26 - Modo Gráfico 80 Colunas - Totalizar Combústivel\\Lubrificante Posto Talderel";
			refreshArray("V_conteudo");
			AV140V_Conteudo[26] = "27 - Modo Gráfico 80 Colunas - PIS / COFINS ALFARIO";
			refreshArray("V_conteudo");
			// The label has literal tab characters inside the string. They are part of the
			// displayed text and are kept as written.
			AV140V_Conteudo[27] = "28 - Excel					- Grupo\\Custo\\Preço Venda";
			refreshArray("V_conteudo");
			AV140V_Conteudo[28] = "29 - Modo Gráfico 80 Colunas - Venda Com SAT (Selecionando Cliente)";
			refreshArray("V_conteudo");
			// Indexes 29 through 96 are not written by this method, so they keep whatever the
			// array already held. Index 97 carries the "98" entry, which matches the branch for
			// code 98 further down.
			AV140V_Conteudo[97] = "98 - Outras Opções de Relatório";
			refreshArray("V_conteudo");
			// The last entry has no numeric prefix, unlike every other label set here.
			AV140V_Conteudo[98] = "Consulta Informações dos Produtos do Estoque";
			refreshArray("V_conteudo");
			// `args` is one scratch array that every call in this method reuses. Its slot order
			// must match the parameter order of the program being called, and that order differs
			// from program to program. Here it carries the company, branch, menu array, selected
			// code, program name and user name.
			args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, AV357Pgmname, AV22UsuNom} ;
			// Instantiates GeneXus.Programs.wcm08h3 from the named assembly, passing the current
			// context and remote handle to its constructor, and invokes its "execute" method with
			// `args`. Changes the callee makes to the array elements are what this method reads
			// back as output parameters.
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Copy-back runs only when the array is non-null and still has six slots. Otherwise
			// the locals keep their pre-call values. Slot 3 becomes AV141Relatorio, the code that
			// drives the whole chain below.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV64FilCod = (short)(args[1]) ;
				AV140V_Conteudo = (string[])(args[2]) ;
				AV141Relatorio = (short)(args[3]) ;
				AV357Pgmname = (string)(args[4]) ;
				AV22UsuNom = (string)(args[5]) ;
			}
			((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
			((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
			((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
			((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			// The chain is tested in this order: 99, 1 through 19, 98, 20 through 28, with 29
			// sharing the branch for 10. A code that matches none of these, for example 0 when the
			// menu returns nothing chosen, skips every branch and goes straight to the context
			// reset.
			if ( AV141Relatorio == 99 )
			{
				// Code 99 calls wcm08h1 with a fixed short 7 and five empty strings. Only slot 7,
				// the program name, is read back, because the other slots are literals that no
				// variable here owns.
				args = new Object[] {(short)(7), "", "", "", "", "", "", AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV357Pgmname = (string)(args[7]) ;
				}
				((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
			}
			else if ( AV141Relatorio == 1 )
			{
				// Code 1 runs rrcr03a4 with an empty string in slot 4. Code 3 runs the same
				// program with "O" in that slot, so that literal is the only thing separating the
				// two options. Slot 4 is skipped on copy-back for this reason.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 2 )
			{
				// Code 2 uses rrcr03a2. It has no literal slot, so all six slots map straight back
				// to variables: company, branch, start and end dates, AV21V1 and user.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[4]) ;
					AV22UsuNom = (string)(args[5]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 3 )
			{
				// Same program and layout as code 1, with "O" in slot 4 instead of an empty
				// string. Copy-back again skips slot 4 and reads AV21V1 from slot 5 and the user
				// from slot 6.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "O", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 4 )
			{
				// Code 4 calls rrcr03a6 with two decimal zeros in slots 5 and 6. Those two slots
				// are not read back, so after the call AV21V1 comes from slot 7 and the user from
				// slot 8. Code 18 uses the same layout with rrcr03a61.
				args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, (decimal)(0), (decimal)(0), AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV54CMEmpNomFa = (string)(args[2]) ;
					AV18DatIni = (DateTime)(args[3]) ;
					AV19DatFim = (DateTime)(args[4]) ;
					AV21V1 = (short)(args[7]) ;
					AV22UsuNom = (string)(args[8]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 5 )
			{
				// Codes 5 and 6 both run rrcr03a7 and differ only in the literal in slot 4, "A"
				// for code 5 and "S" for code 6. Codes 16 and 17 use the same pair of letters with
				// rrcr03a7b, with "S" on 16 and "A" on 17.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "A", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 6 )
			{
				// Same call as code 5 but with "S" in slot 4. Copy-back and control refresh are
				// identical, including skipping slot 4.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "S", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 7 )
			{
				// Code 7 adds the branch range AV16FilIni..AV17FilFin and the name field to the
				// layout of code 4. The two decimal zeros now sit in slots 7 and 8 and are skipped
				// on copy-back, so AV21V1 is read from slot 9 and the user from slot 10.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, (decimal)(0), (decimal)(0), AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a9", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV54CMEmpNomFa = (string)(args[4]) ;
					AV18DatIni = (DateTime)(args[5]) ;
					AV19DatFim = (DateTime)(args[6]) ;
					AV21V1 = (short)(args[9]) ;
					AV22UsuNom = (string)(args[10]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 8 )
			{
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV142Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I++ ;
				}
				AV142Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV142Mensagens[1] = "SELECIONAR VENDEDOR PARA CONSULTA OU FILTRAR TODOS ?";
				refreshArray("Mensagens");
				AV142Mensagens[2] = "";
				refreshArray("Mensagens");
				AV142Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS";
				refreshArray("Mensagens");
				// Indexes 16 to 19 are set to "S", "", "" and "N". The code below decides only on
				// index 19, so its value after the dialog returns is what counts. If the dialog
				// leaves it at "N", the "filter all" path runs.
				AV142Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV142Mensagens[17] = "";
				refreshArray("Mensagens");
				AV142Mensagens[18] = "";
				refreshArray("Mensagens");
				AV142Mensagens[19] = "N";
				refreshArray("Mensagens");
				// The whole message array goes to wcm08h2 in a single slot. When one slot comes
				// back, the returned array reference replaces AV142Mensagens, so the answer is
				// read from whatever array the dialog handed back.
				args = new Object[] {AV142Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV142Mensagens = (string[])(args[0]) ;
				}
				// Trim removes surrounding spaces before the comparison, so " S " also selects the
				// seller path. Any other value, including the preset "N", an empty string or a
				// lowercase "s", takes the else branch, which filters all sellers.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
				{
					// AV214Vendedor is seeded with "TODAFILIAL" before the seller picker runs. If
					// wcr01ca does not write slot 4, or the copy-back is skipped, that seed value
					// goes to the report unchanged.
					AV214Vendedor = "TODAFILIAL";
					// The picker gets the record attributes A25CMEmpCod and A26CMFilCod rather
					// than the screen variables AV15Ec and AV64FilCod. This is why the block below
					// writes them back into the current subfile row.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV214Vendedor} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV214Vendedor = (string)(args[4]) ;
					}
					// The current row is written only while the subfile is not loading. Each write
					// is followed by refreshLineValue on the selected element and sets
					// subSf1_mustRepaint, so one repaint later covers several field changes.
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Clears the null indicator for A26CMFilCod, so the branch code counts as a
					// real value after the picker returns.
					n26CMFilCod = false;
					// Repaints once after both row writes and lowers the flag again. The flag then
					// starts false for the next branch that touches the subfile.
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
					// rrcr03ab gets the branch range, dates, seller and user, with literals in
					// slots 6 to 10. Those literals and the company slot AV64FilCod are not copied
					// back. The branch-code control is not refreshed here, only company, range,
					// dates and user.
					args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV214Vendedor, "", "X", 0, "1", "N", AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilIni = (short)(args[1]) ;
						AV17FilFin = (short)(args[2]) ;
						AV18DatIni = (DateTime)(args[3]) ;
						AV19DatFim = (DateTime)(args[4]) ;
						AV214Vendedor = (string)(args[5]) ;
						AV22UsuNom = (string)(args[11]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
					((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				else
				{
					// "Filter all" passes an empty seller to the same rrcr03ab call, with the same
					// literal slots and the same copy-back.
					AV214Vendedor = "";
					args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV214Vendedor, "", "X", 0, "1", "N", AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ab", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilIni = (short)(args[1]) ;
						AV17FilFin = (short)(args[2]) ;
						AV18DatIni = (DateTime)(args[3]) ;
						AV19DatFim = (DateTime)(args[4]) ;
						AV214Vendedor = (string)(args[5]) ;
						AV22UsuNom = (string)(args[11]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
					((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
			}
			else if ( AV141Relatorio == 9 )
			{
				// Code 9 calls rrcr03a7a with fixed ranges 1 to 999 and 1 to 9999 in slots 6 to 9
				// and "L" in slot 10. The next three slots carry AV179MrgFin2, AV116CRMov2SitTel
				// and AV234CRCCrCodPRM, and these do come back.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV16FilIni, AV17FilFin, (short)(1), (short)(999), (short)(1), (short)(9999), "L", AV179MrgFin2, AV116CRMov2SitTel, AV234CRCCrCodPRM, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 16 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV16FilIni = (short)(args[4]) ;
					AV17FilFin = (short)(args[5]) ;
					// Slots 6 to 10 are skipped because they hold literals. Copy-back resumes at
					// slot 11 with the margin decimal.
					AV179MrgFin2 = (decimal)(args[11]) ;
					AV116CRMov2SitTel = (short)(args[12]) ;
					AV234CRCCrCodPRM = (int)(args[13]) ;
					AV21V1 = (short)(args[14]) ;
					AV22UsuNom = (string)(args[15]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				// This setValue is called on the control directly, without the GUIObject cast used
				// for the integer and string fields, as are the date and decimal controls
				// elsewhere in the method.
				edtavMrgfin2.setValue( AV179MrgFin2 ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 10 || AV141Relatorio == 29 )
			{
				// Code 29 first runs the client picker wcr02e7. It fills AV307CRCliCod and
				// AV344CRCliDes, and the check below depends on the description.
				if ( AV141Relatorio == 29 )
				{
					args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV307CRCliCod, AV344CRCliDes, AV21V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e7", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (string)(args[2]) ;
						AV307CRCliCod = (long)(args[3]) ;
						AV344CRCliDes = (string)(args[4]) ;
						AV21V1 = (short)(args[5]) ;
						AV22UsuNom = (string)(args[6]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
					((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				// In C# the && binds tighter than ||, so the test reads "code 10, or (code 29 and
				// the client description is not blank)". Code 10 always goes on to the directory
				// prompt. For example, code 29 with AV344CRCliDes still blank after the picker
				// goes to the "client not selected" message instead.
				if ( ( AV141Relatorio == 10 ) || ( AV141Relatorio == 29 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV344CRCliDes), "") != 0 ) )
				{
					// AV320Diretorio and AV321Retorno receive the dialog's out results. The
					// directory chosen in GxSelDir decides whether the export runs.
					AV320Diretorio = "C:\\SAT";
					GXt_int2 = AV321Retorno;
					// GxSelDir opens a folder dialog titled "Selecionar Diretório SAT" and returns
					// the chosen path and a status through its two out parameters. The status goes
					// through the int temporary GXt_int2 and is narrowed to short with
					// Convert.ToInt16 on the next line.
					GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV320Diretorio, "", "Selecionar Diretório SAT", out  GXt_int2) ;
					AV321Retorno = Convert.ToInt16(GXt_int2);
					// RTrim before the comparison makes a path made only of spaces count as empty,
					// the same as a cancelled dialog. In that case the "directory not selected"
					// message is shown and no export runs.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV320Diretorio), "") != 0 )
					{
						// rrcr12a4 takes 23 slots and gets AV141Relatorio itself in slot 19, so
						// one program serves codes 10, 29, 26 and 27 and can tell them apart. The
						// client description in slot 20 is empty for code 10 unless an earlier
						// event left a value in it.
						args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV165MosCan, AV58CRMovSeq, AV120CRMov2DCx, AV234CRCCrCodPRM, AV227CRMov2IdxMT, AV229Usa_Dcx, AV320Diretorio, AV141Relatorio, AV344CRCliDes, AV21V1, AV22UsuNom} ;
						ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 23 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV64FilCod = (short)(args[1]) ;
							AV16FilIni = (short)(args[2]) ;
							AV17FilFin = (short)(args[3]) ;
							AV54CMEmpNomFa = (string)(args[4]) ;
							AV18DatIni = (DateTime)(args[5]) ;
							AV19DatFim = (DateTime)(args[6]) ;
							AV20PerDes = (decimal)(args[7]) ;
							AV87CheOutIni = (short)(args[8]) ;
							AV88CheOutFin = (short)(args[9]) ;
							AV184CRMov2Vend_Condictions = (string)(args[10]) ;
							AV116CRMov2SitTel = (short)(args[11]) ;
							AV165MosCan = (string)(args[12]) ;
							AV58CRMovSeq = (int)(args[13]) ;
							AV120CRMov2DCx = (DateTime)(args[14]) ;
							AV234CRCCrCodPRM = (int)(args[15]) ;
							AV227CRMov2IdxMT = (string)(args[16]) ;
							AV229Usa_Dcx = (string)(args[17]) ;
							AV320Diretorio = (string)(args[18]) ;
							// The option code is overwritten from slot 19 after the call. The
							// if/else chain has already picked this branch, so the new value only
							// affects later events.
							AV141Relatorio = (short)(args[19]) ;
							AV344CRCliDes = (string)(args[20]) ;
							AV21V1 = (short)(args[21]) ;
							AV22UsuNom = (string)(args[22]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
						((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
						((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
						((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
						((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
						edtavDatini.setValue( AV18DatIni ) ;
						edtavDatfim.setValue( AV19DatFim ) ;
						edtavPerdes.setValue( AV20PerDes ) ;
						((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
						((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
						((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
						((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
						((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
						((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
						((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
						((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
					}
					else
					{
						// wcm08h1h receives the message text in slot 0, four empty lines and the
						// program name. Only slot 5 is read back.
						args = new Object[] {"DIRETÓRIO NÃO SELECIONADO !!!", "", "", "", "", AV357Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV357Pgmname = (string)(args[5]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
					}
				}
				else
				{
					// Reached for code 29 when the client description is blank after the picker,
					// including when the picker was closed without a choice.
					args = new Object[] {"NÃO SELECIONADO O CLIENTE !!!", "", "", "", "", AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV357Pgmname = (string)(args[5]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
				}
			}
			else if ( AV141Relatorio == 11 )
			{
				// Code 11 asks the same seller question as code 8 and resets the same message
				// slots. The difference is the report: rrcr03ac, with different literals in slots
				// 6 to 10.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV142Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I++ ;
				}
				AV142Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV142Mensagens[1] = "SELECIONAR VENDEDOR PARA CONSULTA OU FILTRAR TODOS ?";
				refreshArray("Mensagens");
				AV142Mensagens[2] = "";
				refreshArray("Mensagens");
				AV142Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS";
				refreshArray("Mensagens");
				AV142Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV142Mensagens[17] = "";
				refreshArray("Mensagens");
				AV142Mensagens[18] = "";
				refreshArray("Mensagens");
				AV142Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV142Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV142Mensagens = (string[])(args[0]) ;
				}
				// Same decision as code 8: only index 19, trimmed and equal to "S", leads to the
				// seller picker.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
				{
					AV214Vendedor = "TODAFILIAL";
					args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV214Vendedor} ;
					ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV214Vendedor = (string)(args[4]) ;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
					// The literals here are "X", short 0, 999, 0 and 9999. Only the short zero is
					// cast explicitly. The others are boxed as int, so the receiving program sees
					// them as int values.
					args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV214Vendedor, "X", (short)(0), 999, 0, 9999, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ac", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilIni = (short)(args[1]) ;
						AV17FilFin = (short)(args[2]) ;
						AV18DatIni = (DateTime)(args[3]) ;
						AV19DatFim = (DateTime)(args[4]) ;
						AV214Vendedor = (string)(args[5]) ;
						AV22UsuNom = (string)(args[11]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
					((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				else
				{
					// Empty seller for "filter all", then the same rrcr03ac call as the yes path.
					AV214Vendedor = "";
					args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV214Vendedor, "X", (short)(0), 999, 0, 9999, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ac", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 12 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilIni = (short)(args[1]) ;
						AV17FilFin = (short)(args[2]) ;
						AV18DatIni = (DateTime)(args[3]) ;
						AV19DatFim = (DateTime)(args[4]) ;
						AV214Vendedor = (string)(args[5]) ;
						AV22UsuNom = (string)(args[11]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
					((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
			}
			else if ( AV141Relatorio == 12 )
			{
				// Code 12 runs in two steps. wcm08kf first collects the group and subgroup ranges
				// AV235GrpIni..AV236GrpFim and AV237SgrIni..AV238SgrFim, and those values then
				// feed rrcr03af. Both calls go through `args`, so the second array is built only
				// after the first copy-back.
				args = new Object[] {AV15Ec, AV64FilCod, AV235GrpIni, AV236GrpFim, AV237SgrIni, AV238SgrFim, AV22UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kf", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV235GrpIni = (short)(args[2]) ;
					AV236GrpFim = (short)(args[3]) ;
					AV237SgrIni = (short)(args[4]) ;
					AV238SgrFim = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				// Passes the ranges returned by the first call, or the previous ones if that
				// copy-back was skipped. The four range values are not shown in any control here.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV235GrpIni, AV236GrpFim, AV237SgrIni, AV238SgrFim, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03af", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV235GrpIni = (short)(args[6]) ;
					AV236GrpFim = (short)(args[7]) ;
					AV237SgrIni = (short)(args[8]) ;
					AV238SgrFim = (short)(args[9]) ;
					AV22UsuNom = (string)(args[10]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 13 )
			{
				// Code 13 calls rrcr03ah and passes AV141Relatorio in slot 16. Code 19 calls the
				// same program with the same 19-slot layout, so the code in that slot is how the
				// program tells the two options apart.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV165MosCan, AV116CRMov2SitTel, AV120CRMov2DCx, AV229Usa_Dcx, AV58CRMovSeq, AV227CRMov2IdxMT, AV234CRCCrCodPRM, AV141Relatorio, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV20PerDes = (decimal)(args[6]) ;
					AV87CheOutIni = (short)(args[7]) ;
					AV88CheOutFin = (short)(args[8]) ;
					AV165MosCan = (string)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV120CRMov2DCx = (DateTime)(args[11]) ;
					AV229Usa_Dcx = (string)(args[12]) ;
					AV58CRMovSeq = (int)(args[13]) ;
					AV227CRMov2IdxMT = (string)(args[14]) ;
					AV234CRCCrCodPRM = (int)(args[15]) ;
					// Like the other option-aware calls, the returned slot 16 replaces
					// AV141Relatorio after the branch has already been chosen.
					AV141Relatorio = (short)(args[16]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 14 )
			{
				// Code 14 asks whether to pick a carrier. Apart from its second line, the message
				// layout and answer slots match codes 8 and 11.
				GX_I = 1 ;
				while ( GX_I <= 20 )
				{
					AV142Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
					GX_I++ ;
				}
				AV142Mensagens[0] = "* A T E N Ç Ã O *";
				refreshArray("Mensagens");
				AV142Mensagens[1] = "SELECIONAR TRANSPORTADORA PARA CONSULTA OU FILTRAR TODAS ?";
				refreshArray("Mensagens");
				AV142Mensagens[2] = "";
				refreshArray("Mensagens");
				AV142Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS";
				refreshArray("Mensagens");
				AV142Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV142Mensagens[17] = "";
				refreshArray("Mensagens");
				AV142Mensagens[18] = "";
				refreshArray("Mensagens");
				AV142Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV142Mensagens} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV142Mensagens = (string[])(args[0]) ;
				}
				// Yes on index 19 runs the carrier picker wcm02n, which returns the carrier code
				// in slot 3. Slot 4 is an empty literal and is skipped.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
				{
					args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV240CMTraCod, "", AV21V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02n", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (string)(args[2]) ;
						AV240CMTraCod = (short)(args[3]) ;
						AV21V1 = (short)(args[5]) ;
						AV22UsuNom = (string)(args[6]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
					((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				else
				{
					// "Filter all" sets the carrier code to 0. Zero is the value rrcr03ah1
					// receives when no carrier was picked.
					AV240CMTraCod = 0;
				}
				// rrcr03ah1 takes the usual sales filter set plus AV240CMTraCod in slot 17. Every
				// slot maps back to a variable, so the copy-back covers all 20.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV165MosCan, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV120CRMov2DCx, AV229Usa_Dcx, AV58CRMovSeq, AV227CRMov2IdxMT, AV234CRCCrCodPRM, AV240CMTraCod, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 20 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV20PerDes = (decimal)(args[6]) ;
					AV87CheOutIni = (short)(args[7]) ;
					AV88CheOutFin = (short)(args[8]) ;
					AV165MosCan = (string)(args[9]) ;
					AV184CRMov2Vend_Condictions = (string)(args[10]) ;
					AV116CRMov2SitTel = (short)(args[11]) ;
					AV120CRMov2DCx = (DateTime)(args[12]) ;
					AV229Usa_Dcx = (string)(args[13]) ;
					AV58CRMovSeq = (int)(args[14]) ;
					AV227CRMov2IdxMT = (string)(args[15]) ;
					AV234CRCCrCodPRM = (int)(args[16]) ;
					AV240CMTraCod = (short)(args[17]) ;
					AV21V1 = (short)(args[18]) ;
					AV22UsuNom = (string)(args[19]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 15 )
			{
				// Code 15 calls rrcr03ai with fixed ranges 1 to 999 and 1 to 9999 in slots 18 to
				// 21. These are the only slots skipped on copy-back, which is why AV21V1 comes
				// from slot 22 and the user from slot 23.
				args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV20PerDes, AV16FilIni, AV17FilFin, AV87CheOutIni, AV88CheOutFin, AV165MosCan, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV120CRMov2DCx, AV229Usa_Dcx, AV58CRMovSeq, AV227CRMov2IdxMT, AV234CRCCrCodPRM, (short)(1), (short)(999), (short)(1), (short)(9999), AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ai", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 24 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV54CMEmpNomFa = (string)(args[2]) ;
					AV18DatIni = (DateTime)(args[3]) ;
					AV19DatFim = (DateTime)(args[4]) ;
					AV20PerDes = (decimal)(args[5]) ;
					AV16FilIni = (short)(args[6]) ;
					AV17FilFin = (short)(args[7]) ;
					AV87CheOutIni = (short)(args[8]) ;
					AV88CheOutFin = (short)(args[9]) ;
					AV165MosCan = (string)(args[10]) ;
					AV184CRMov2Vend_Condictions = (string)(args[11]) ;
					AV116CRMov2SitTel = (short)(args[12]) ;
					AV120CRMov2DCx = (DateTime)(args[13]) ;
					AV229Usa_Dcx = (string)(args[14]) ;
					AV58CRMovSeq = (int)(args[15]) ;
					AV227CRMov2IdxMT = (string)(args[16]) ;
					AV234CRCCrCodPRM = (int)(args[17]) ;
					AV21V1 = (short)(args[22]) ;
					AV22UsuNom = (string)(args[23]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 16 )
			{
				// Code 16 runs rrcr03a7b with "S". Code 17 runs it with "A". The slot layout
				// matches rrcr03a7, so the copy-back skips slot 4 the same way.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "S", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 17 )
			{
				// Same as code 16 except for the "A" literal in slot 4.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, "A", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV21V1 = (short)(args[5]) ;
					AV22UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 18 )
			{
				// Code 18 uses rrcr03a61 with the same nine-slot layout as code 4: decimal zeros
				// in slots 5 and 6 that are not read back.
				args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, (decimal)(0), (decimal)(0), AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a61", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV54CMEmpNomFa = (string)(args[2]) ;
					AV18DatIni = (DateTime)(args[3]) ;
					AV19DatFim = (DateTime)(args[4]) ;
					AV21V1 = (short)(args[7]) ;
					AV22UsuNom = (string)(args[8]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 19 )
			{
				// Identical call to code 13 except for the option code, which reaches rrcr03ah
				// through slot 16.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV165MosCan, AV116CRMov2SitTel, AV120CRMov2DCx, AV229Usa_Dcx, AV58CRMovSeq, AV227CRMov2IdxMT, AV234CRCCrCodPRM, AV141Relatorio, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV20PerDes = (decimal)(args[6]) ;
					AV87CheOutIni = (short)(args[7]) ;
					AV88CheOutFin = (short)(args[8]) ;
					AV165MosCan = (string)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV120CRMov2DCx = (DateTime)(args[11]) ;
					AV229Usa_Dcx = (string)(args[12]) ;
					AV58CRMovSeq = (int)(args[13]) ;
					AV227CRMov2IdxMT = (string)(args[14]) ;
					AV234CRCCrCodPRM = (int)(args[15]) ;
					AV141Relatorio = (short)(args[16]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 98 )
			{
				// Code 98 first opens wcr08g, which returns the list flags, dates, discount
				// limits, status and the report mode AV109ModRel in slot 14. The mode then picks
				// one of four report programs below.
				args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV18DatIni, AV19DatFim, AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV109ModRel, AV184CRMov2Vend_Condictions, AV22UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08g", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 17 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV54CMEmpNomFa = (string)(args[2]) ;
					AV50LisPro = (string)(args[3]) ;
					AV51LisPar = (string)(args[4]) ;
					AV52LisDet = (string)(args[5]) ;
					AV53LisCan = (string)(args[6]) ;
					AV125LisObs = (string)(args[7]) ;
					AV126LisTel = (string)(args[8]) ;
					AV18DatIni = (DateTime)(args[9]) ;
					AV19DatFim = (DateTime)(args[10]) ;
					AV91DesVdaPrz = (decimal)(args[11]) ;
					AV92DesVdaVis = (decimal)(args[12]) ;
					AV113CRMov2Sit = (short)(args[13]) ;
					AV109ModRel = (short)(args[14]) ;
					AV184CRMov2Vend_Condictions = (string)(args[15]) ;
					AV22UsuNom = (string)(args[16]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				// Mode 0 calls rrcr03a1, which takes the record attributes A25CMEmpCod and
				// A26CMFilCod rather than AV15Ec and AV64FilCod. This is why this path and mode 4
				// write back into the subfile row.
				if ( AV109ModRel == 0 )
				{
					// Slot 13 is a single space literal. It is skipped on copy-back, so the later
					// slots shift: AV91DesVdaPrz comes from slot 14, not 13.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV18DatIni = (DateTime)(args[2]) ;
						AV19DatFim = (DateTime)(args[3]) ;
						AV50LisPro = (string)(args[4]) ;
						AV51LisPar = (string)(args[5]) ;
						AV52LisDet = (string)(args[6]) ;
						AV53LisCan = (string)(args[7]) ;
						AV125LisObs = (string)(args[8]) ;
						AV126LisTel = (string)(args[9]) ;
						AV59CCuIni = (short)(args[10]) ;
						AV60CCuFin = (short)(args[11]) ;
						AV21V1 = (short)(args[12]) ;
						AV91DesVdaPrz = (decimal)(args[14]) ;
						AV92DesVdaVis = (decimal)(args[15]) ;
						AV113CRMov2Sit = (short)(args[16]) ;
						AV22UsuNom = (string)(args[17]) ;
					}
					// The same guarded write-back as in the seller branches. The repaint happens
					// only after the date, V1 and user controls have been refreshed.
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
				else if ( AV109ModRel == 1 )
				{
					// Mode 1 calls rrcr03a with the screen company and branch. It adds the seller
					// conditions and telephone status in slots 16 and 17, and there is no
					// AV126LisTel slot.
					args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 19 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV18DatIni = (DateTime)(args[2]) ;
						AV19DatFim = (DateTime)(args[3]) ;
						AV50LisPro = (string)(args[4]) ;
						AV51LisPar = (string)(args[5]) ;
						AV52LisDet = (string)(args[6]) ;
						AV53LisCan = (string)(args[7]) ;
						AV125LisObs = (string)(args[8]) ;
						AV59CCuIni = (short)(args[9]) ;
						AV60CCuFin = (short)(args[10]) ;
						AV21V1 = (short)(args[11]) ;
						AV91DesVdaPrz = (decimal)(args[13]) ;
						AV92DesVdaVis = (decimal)(args[14]) ;
						AV113CRMov2Sit = (short)(args[15]) ;
						AV184CRMov2Vend_Condictions = (string)(args[16]) ;
						AV116CRMov2SitTel = (short)(args[17]) ;
						AV22UsuNom = (string)(args[18]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
					((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				else if ( AV109ModRel == 4 )
				{
					// Mode 4 calls rrcr03am with exactly the same 18-slot layout as mode 0,
					// including the record attributes and the space literal in slot 13.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03am", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV18DatIni = (DateTime)(args[2]) ;
						AV19DatFim = (DateTime)(args[3]) ;
						AV50LisPro = (string)(args[4]) ;
						AV51LisPar = (string)(args[5]) ;
						AV52LisDet = (string)(args[6]) ;
						AV53LisCan = (string)(args[7]) ;
						AV125LisObs = (string)(args[8]) ;
						AV126LisTel = (string)(args[9]) ;
						AV59CCuIni = (short)(args[10]) ;
						AV60CCuFin = (short)(args[11]) ;
						AV21V1 = (short)(args[12]) ;
						AV91DesVdaPrz = (decimal)(args[14]) ;
						AV92DesVdaVis = (decimal)(args[15]) ;
						AV113CRMov2Sit = (short)(args[16]) ;
						AV22UsuNom = (string)(args[17]) ;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					// Any other mode, for example 2 or 3, falls through to rrcr03ad. Its 18 slots
					// match mode 1 without the seller-conditions slot, so the telephone status is
					// in slot 16.
					args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV59CCuIni, AV60CCuFin, AV21V1, " ", AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV116CRMov2SitTel, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ad", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 18 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV18DatIni = (DateTime)(args[2]) ;
						AV19DatFim = (DateTime)(args[3]) ;
						AV50LisPro = (string)(args[4]) ;
						AV51LisPar = (string)(args[5]) ;
						AV52LisDet = (string)(args[6]) ;
						AV53LisCan = (string)(args[7]) ;
						AV125LisObs = (string)(args[8]) ;
						AV59CCuIni = (short)(args[9]) ;
						AV60CCuFin = (short)(args[10]) ;
						AV21V1 = (short)(args[11]) ;
						AV91DesVdaPrz = (decimal)(args[13]) ;
						AV92DesVdaVis = (decimal)(args[14]) ;
						AV113CRMov2Sit = (short)(args[15]) ;
						AV116CRMov2SitTel = (short)(args[16]) ;
						AV22UsuNom = (string)(args[17]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
			}
			else if ( AV141Relatorio == 20 )
			{
				// Code 20 calls rrcr03ah2 with the same leading layout as code 13, but slot 16
				// holds a fixed "S" instead of the option code, and that slot is skipped on
				// copy-back.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV165MosCan, AV116CRMov2SitTel, AV120CRMov2DCx, AV229Usa_Dcx, AV58CRMovSeq, AV227CRMov2IdxMT, AV234CRCCrCodPRM, "S", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV20PerDes = (decimal)(args[6]) ;
					AV87CheOutIni = (short)(args[7]) ;
					AV88CheOutFin = (short)(args[8]) ;
					AV165MosCan = (string)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV120CRMov2DCx = (DateTime)(args[11]) ;
					AV229Usa_Dcx = (string)(args[12]) ;
					AV58CRMovSeq = (int)(args[13]) ;
					AV227CRMov2IdxMT = (string)(args[14]) ;
					AV234CRCCrCodPRM = (int)(args[15]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 21 )
			{
				// Code 21 calls rrcr03ah3 with the filter variables in a different order from code
				// 20: checkout range before the discount, then sequence, status and cancel flag.
				// The literal "A" in slot 17 is skipped on copy-back.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV87CheOutIni, AV88CheOutFin, AV20PerDes, AV58CRMovSeq, AV116CRMov2SitTel, AV165MosCan, AV234CRCCrCodPRM, AV120CRMov2DCx, AV229Usa_Dcx, AV184CRMov2Vend_Condictions, AV227CRMov2IdxMT, "A", AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah3", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 20 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV87CheOutIni = (short)(args[6]) ;
					AV88CheOutFin = (short)(args[7]) ;
					AV20PerDes = (decimal)(args[8]) ;
					AV58CRMovSeq = (int)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV165MosCan = (string)(args[11]) ;
					AV234CRCCrCodPRM = (int)(args[12]) ;
					AV120CRMov2DCx = (DateTime)(args[13]) ;
					AV229Usa_Dcx = (string)(args[14]) ;
					AV184CRMov2Vend_Condictions = (string)(args[15]) ;
					AV227CRMov2IdxMT = (string)(args[16]) ;
					AV21V1 = (short)(args[18]) ;
					AV22UsuNom = (string)(args[19]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 22 )
			{
				// Code 22 runs only when AV296PriteTix is exactly "S". StrCmp compares without
				// trimming here, so a padded or lowercase value counts as not configured and leads
				// to the message below.
				if ( StringUtil.StrCmp(AV296PriteTix, "S") == 0 )
				{
					// The order date-time starts at DateTime.MinValue before the call, so a value
					// that stays at the minimum after the call means pcr083e did not set it.
					AV298CROrcDtaHor = (DateTime)(System.DateTime.MinValue);
					// pcr083e gets the key attributes of the current record: company, branch,
					// movement date and movement sequence. All four are written back into the
					// current subfile row below.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV298CROrcDtaHor, AV22UsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr083e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV298CROrcDtaHor = (DateTime)(args[4]) ;
						AV22UsuNom = (string)(args[5]) ;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMEmpCod( A25CMEmpCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCMFilCod( A26CMFilCod ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					// Besides company and branch, this branch also writes the movement date and
					// sequence into the row. Each write is skipped while the subfile is loading
					// and marks it for one repaint.
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCRMovDta( A2802CRMovDta ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02j5__sf1)(object)(((GXSubfileBase)subSf1).getCurrentElement())).setCRMovSeq( A2803CRMovSeq ) ;
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
				else
				{
					// Shown when the flag is not "S". The three text lines go in slots 0 to 2, and
					// only the program name in slot 5 is read back.
					args = new Object[] {"PARAMETRO NÃO CONFIGURADO PARA ESSA OPÇÃO !!! ", "ENTRAR EM CONTATO COM TÉCNICO BELNOVO !!!", "(PARAMETRO 64 RECIBOS) ", "", "", AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV357Pgmname = (string)(args[5]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
				}
			}
			else if ( AV141Relatorio == 23 )
			{
				// Codes 23, 24 and 25 build the same 19-slot array and differ only in the target
				// program: rrcr03ah4, rrcr03ah5 and rrcr03ah6. The copy-back and control refresh
				// blocks are also the same.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV87CheOutIni, AV88CheOutFin, AV20PerDes, AV58CRMovSeq, AV116CRMov2SitTel, AV165MosCan, AV234CRCCrCodPRM, AV120CRMov2DCx, AV229Usa_Dcx, AV184CRMov2Vend_Condictions, AV227CRMov2IdxMT, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah4", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV87CheOutIni = (short)(args[6]) ;
					AV88CheOutFin = (short)(args[7]) ;
					AV20PerDes = (decimal)(args[8]) ;
					AV58CRMovSeq = (int)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV165MosCan = (string)(args[11]) ;
					AV234CRCCrCodPRM = (int)(args[12]) ;
					AV120CRMov2DCx = (DateTime)(args[13]) ;
					AV229Usa_Dcx = (string)(args[14]) ;
					AV184CRMov2Vend_Condictions = (string)(args[15]) ;
					AV227CRMov2IdxMT = (string)(args[16]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 24 )
			{
				// Same layout as code 23, sent to rrcr03ah5.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV87CheOutIni, AV88CheOutFin, AV20PerDes, AV58CRMovSeq, AV116CRMov2SitTel, AV165MosCan, AV234CRCCrCodPRM, AV120CRMov2DCx, AV229Usa_Dcx, AV184CRMov2Vend_Condictions, AV227CRMov2IdxMT, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah5", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV87CheOutIni = (short)(args[6]) ;
					AV88CheOutFin = (short)(args[7]) ;
					AV20PerDes = (decimal)(args[8]) ;
					AV58CRMovSeq = (int)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV165MosCan = (string)(args[11]) ;
					AV234CRCCrCodPRM = (int)(args[12]) ;
					AV120CRMov2DCx = (DateTime)(args[13]) ;
					AV229Usa_Dcx = (string)(args[14]) ;
					AV184CRMov2Vend_Condictions = (string)(args[15]) ;
					AV227CRMov2IdxMT = (string)(args[16]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( AV141Relatorio == 25 )
			{
				// Same layout as code 23, sent to rrcr03ah6.
				args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV87CheOutIni, AV88CheOutFin, AV20PerDes, AV58CRMovSeq, AV116CRMov2SitTel, AV165MosCan, AV234CRCCrCodPRM, AV120CRMov2DCx, AV229Usa_Dcx, AV184CRMov2Vend_Condictions, AV227CRMov2IdxMT, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03ah6", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 19 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV16FilIni = (short)(args[2]) ;
					AV17FilFin = (short)(args[3]) ;
					AV18DatIni = (DateTime)(args[4]) ;
					AV19DatFim = (DateTime)(args[5]) ;
					AV87CheOutIni = (short)(args[6]) ;
					AV88CheOutFin = (short)(args[7]) ;
					AV20PerDes = (decimal)(args[8]) ;
					AV58CRMovSeq = (int)(args[9]) ;
					AV116CRMov2SitTel = (short)(args[10]) ;
					AV165MosCan = (string)(args[11]) ;
					AV234CRCCrCodPRM = (int)(args[12]) ;
					AV120CRMov2DCx = (DateTime)(args[13]) ;
					AV229Usa_Dcx = (string)(args[14]) ;
					AV184CRMov2Vend_Condictions = (string)(args[15]) ;
					AV227CRMov2IdxMT = (string)(args[16]) ;
					AV21V1 = (short)(args[17]) ;
					AV22UsuNom = (string)(args[18]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
				((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
				edtavPerdes.setValue( AV20PerDes ) ;
				((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
				((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			else if ( ( AV141Relatorio == 26 ) || ( AV141Relatorio == 27 ) )
			{
				// Codes 26 and 27 use the same directory prompt and the same rrcr12a4 export as
				// code 10, without the client step. AV344CRCliDes is passed with whatever value it
				// currently holds.
				AV320Diretorio = "C:\\SAT";
				GXt_int2 = AV321Retorno;
				GeneXus.Windows.GxCommonDialogs.GxSelDir( out  AV320Diretorio, "", "Selecionar Diretório SAT", out  GXt_int2) ;
				AV321Retorno = Convert.ToInt16(GXt_int2);
				// As in the code 10 path, a blank or space-only directory shows the "not selected"
				// message instead of exporting.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV320Diretorio), "") != 0 )
				{
					// AV141Relatorio in slot 19 tells rrcr12a4 whether this is code 26 or code 27.
					// Both codes share every other slot.
					args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV165MosCan, AV58CRMovSeq, AV120CRMov2DCx, AV234CRCCrCodPRM, AV227CRMov2IdxMT, AV229Usa_Dcx, AV320Diretorio, AV141Relatorio, AV344CRCliDes, AV21V1, AV22UsuNom} ;
					ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr12a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 23 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV16FilIni = (short)(args[2]) ;
						AV17FilFin = (short)(args[3]) ;
						AV54CMEmpNomFa = (string)(args[4]) ;
						AV18DatIni = (DateTime)(args[5]) ;
						AV19DatFim = (DateTime)(args[6]) ;
						AV20PerDes = (decimal)(args[7]) ;
						AV87CheOutIni = (short)(args[8]) ;
						AV88CheOutFin = (short)(args[9]) ;
						AV184CRMov2Vend_Condictions = (string)(args[10]) ;
						AV116CRMov2SitTel = (short)(args[11]) ;
						AV165MosCan = (string)(args[12]) ;
						AV58CRMovSeq = (int)(args[13]) ;
						AV120CRMov2DCx = (DateTime)(args[14]) ;
						AV234CRCCrCodPRM = (int)(args[15]) ;
						AV227CRMov2IdxMT = (string)(args[16]) ;
						AV229Usa_Dcx = (string)(args[17]) ;
						AV320Diretorio = (string)(args[18]) ;
						AV141Relatorio = (short)(args[19]) ;
						AV344CRCliDes = (string)(args[20]) ;
						AV21V1 = (short)(args[21]) ;
						AV22UsuNom = (string)(args[22]) ;
					}
					((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
					((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
					((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
					((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
					((GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa ) ;
					edtavDatini.setValue( AV18DatIni ) ;
					edtavDatfim.setValue( AV19DatFim ) ;
					edtavPerdes.setValue( AV20PerDes ) ;
					((GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) ) ;
					((GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) ) ;
					((GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions ) ;
					((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
					((GUIObject)chkavMoscan).setValue( AV165MosCan ) ;
					((GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) ) ;
					((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
					((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
				}
				else
				{
					// Same message call as the code 10 path when no directory was chosen.
					args = new Object[] {"DIRETÓRIO NÃO SELECIONADO !!!", "", "", "", "", AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV357Pgmname = (string)(args[5]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV357Pgmname ) ;
				}
			}
			else if ( AV141Relatorio == 28 )
			{
				// Code 28 calls rrcr03a7c with the group and subgroup ranges
				// AV334GrupoIni..AV337SubGrupoFim. AV338Margem is converted to decimal for slot
				// 10.
				args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV16FilIni, AV17FilFin, AV334GrupoIni, AV335GrupoFim, AV336SubGrupoIni, AV337SubGrupoFim, (decimal)(AV338Margem), AV116CRMov2SitTel, AV234CRCCrCodPRM, AV21V1, AV22UsuNom} ;
				ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 15 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					AV18DatIni = (DateTime)(args[2]) ;
					AV19DatFim = (DateTime)(args[3]) ;
					AV16FilIni = (short)(args[4]) ;
					AV17FilFin = (short)(args[5]) ;
					AV334GrupoIni = (short)(args[6]) ;
					AV335GrupoFim = (short)(args[7]) ;
					AV336SubGrupoIni = (short)(args[8]) ;
					AV337SubGrupoFim = (short)(args[9]) ;
					// The margin comes back through Convert.ToInt16, which rounds a decimal to the
					// nearest whole number and sends halves to the even neighbour. For example,
					// 12.5 becomes 12 and 13.5 becomes 14.
					AV338Margem = Convert.ToInt16(args[10]) ;
					AV116CRMov2SitTel = (short)(args[11]) ;
					AV234CRCCrCodPRM = (int)(args[12]) ;
					AV21V1 = (short)(args[13]) ;
					AV22UsuNom = (string)(args[14]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) ) ;
				((GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) ) ;
				edtavDatini.setValue( AV18DatIni ) ;
				edtavDatfim.setValue( AV19DatFim ) ;
				((GUIObject)edtavFilini).setValue( (long)(AV16FilIni) ) ;
				((GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) ) ;
				((GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) ) ;
				((GUIObject)edtavV1).setValue( (long)(AV21V1) ) ;
				((GUIObject)edtavUsunom).setValue( AV22UsuNom ) ;
			}
			// Closes the context opened at the start. Every branch, and the case where no branch
			// matched, ends here.
			eventLevelResetContext();
		}
	}

}
