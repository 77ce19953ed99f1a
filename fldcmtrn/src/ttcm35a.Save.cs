/*
 * Prepares a branch record of this transaction for deletion. It first refreshes the header
 * display, then checks whether any other table still holds rows for the same company and branch.
 * The display part reads the NF-e and NFC-e model description and type through cursors 14 and 15,
 * asks pcr51y7 for an "S" or "N" answer on each positive model, and sets lblLb_modelo and
 * lblLb_modelo1 to a homologation or production caption, or clears them. The check part runs
 * cursors 16 to 99 in turn, each keyed by A25CMEmpCod and A26CMFilCod. Each cursor that finds a
 * row pushes a "GXM_del" message naming the dependent table and sets AnyError to 1. Both parts run
 * only while AnyError is 0, and the key fields and both model fields must already be loaded when
 * the method is called.
 */
using System ;
using com.genexus.ui ;
using GeneXus.Metadata ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
	public partial class ttcm35a : GXTransaction
    {
		/// <summary>
		/// Returns nothing. It reports through AnyError, the queued messages and the two label
		/// captions, so a caller must read AnyError afterwards to learn whether any dependent row
		/// was found.
		/// </summary>
		protected  void OnDeleteControls4M9( )
		{
			// standaloneModal runs first so that anything it flags in AnyError skips both the
			// display refresh and the dependency checks below.
			standaloneModal( ) ;
			// Display refresh. It reads the parameter rows and sets captions, but nothing in this
			// block writes AnyError itself.
			if ( AnyError == 0 )
			{
				// The program description and name are fixed literals. Of the two, the next lines
				// copy only the name into the edtavPgmname control.
				AV28Pgmdesc = "Parâmetros da NF-e";
				AV26Pgmname = "TTCM35A";
				edtavPgmname.setValue( AV26Pgmname );
				/* Using cursor T004M16 */
				pr_default.execute(14, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2407CMFilNFEMo});
				// Cursor 14 is keyed by company, branch (passed together with its null flag
				// n26CMFilCod) and the NF-e model. A status other than 101 means a row came back,
				// and its first element supplies the description and the type.
				if ( (pr_default.getStatus(14) != 101) )
				{
					// Each value is copied together with its null indicator, so a database null
					// stays distinct from a stored value when the record is handled later.
					A2408CMFilNFEDM = T004M16_A2408CMFilNFEDM[0] ;
					n2408CMFilNFEDM = T004M16_n2408CMFilNFEDM[0] ;
					A2409CMFilNFEDT = T004M16_A2409CMFilNFEDT[0] ;
					n2409CMFilNFEDT = T004M16_n2409CMFilNFEDT[0] ;
				}
				else
				{
					// With no matching row, both fields are blanked and their null flags set to
					// false. Values left over from a previously displayed record therefore cannot
					// reach the NF-e caption below.
					A2409CMFilNFEDT = "" ;
					n2409CMFilNFEDT = false ;
					A2408CMFilNFEDM = "" ;
					n2408CMFilNFEDM = false ;
				}
				// Closing releases cursor 14 before cursor 15 is opened. Every cursor in this
				// method is closed right after its single status test or read.
				pr_default.close(14);
				/* Using cursor T004M17 */
				pr_default.execute(15, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A9936CMFilNFCEM});
				// Same lookup for the NFC-e model. Cursor 15 is keyed by company, branch and
				// A9936CMFilNFCEM, and it fills A9938CMFilNFCED and A9939CMFilNFCET from its first
				// row.
				if ( (pr_default.getStatus(15) != 101) )
				{
					A9938CMFilNFCED = T004M17_A9938CMFilNFCED[0] ;
					n9938CMFilNFCED = T004M17_n9938CMFilNFCED[0] ;
					A9939CMFilNFCET = T004M17_A9939CMFilNFCET[0] ;
					n9939CMFilNFCET = T004M17_n9939CMFilNFCET[0] ;
				}
				else
				{
					// No NFC-e row: the fields are cleared as in the NF-e case, so the NFC-e
					// caption cannot show data from an earlier record.
					A9939CMFilNFCET = "" ;
					n9939CMFilNFCET = false ;
					A9938CMFilNFCED = "" ;
					n9938CMFilNFCED = false ;
				}
				pr_default.close(15);
				// When both models are set, the NF-e model is sent to pcr51y7 here and the NFC-e
				// model again before the NFC-e caption further down.
				if ( A2407CMFilNFEMo > 0 )
				{
					// AV11Error is seeded into the fourth argument. If the call does not hand back
					// a four-element array, the variable keeps its previous value instead of being
					// lost.
					GXt_char1 = AV11Error;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2407CMFilNFEMo, GXt_char1} ;
					// pcr51y7 is resolved by name through ClassLoader.Execute and run with
					// company, branch and model. The fourth slot of args is an in/out parameter
					// that carries its answer back.
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
					// The answer is copied back only when args is non-null and still has four
					// entries. Otherwise GXt_char1 keeps the seeded value, and AV11Error is simply
					// rewritten with what it already held.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						GXt_char1 = (String)(args[3]) ;
					}
					// From here, AV11Error holds the NF-e model's answer. The NF-e caption below
					// tests it against "S" and "N" before the NFC-e call can replace it.
					AV11Error = GXt_char1;
				}
				else
				{
					// Reached only when the NF-e model is zero or negative. With both models set,
					// the NFC-e model is looked up after the NF-e caption below.
					if ( A9936CMFilNFCEM > 0 )
					{
						GXt_char1 = AV11Error;
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A9936CMFilNFCEM, GXt_char1} ;
						// Same invocation pattern as above, made with the NFC-e model instead.
						// Because the NF-e model is not positive on this path, the NF-e caption
						// below cannot match an "S" answer through its model test.
						ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							GXt_char1 = (String)(args[3]) ;
						}
						AV11Error = GXt_char1;
					}
				}
				// NF-e caption rule. A positive model, answer "S" and type "H" append the
				// homologation tag to the trimmed description. For example, description " Loja 1 "
				// with type "H" gives "Loja 1 (* HOMOLOGAÇÃO *)".
				if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") == 0 ) )
				{
					lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM) + " (* HOMOLOGAÇÃO *)");
				}
				else
				{
					// A positive model with answer "S" and any type other than "H" is labelled
					// production. For example, type "P" on the same description gives "Loja 1 (*
					// PRODUÇÃO *)".
					if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A2409CMFilNFEDT, "H") != 0 ) )
					{
						lblLb_modelo.setCaption( StringUtil.Trim( A2408CMFilNFEDM) + " (* PRODUÇÃO *)");
					}
					else
					{
						// && binds tighter than ||, so this reads (model > 0 and answer "N") or
						// model == 0, and in those cases the label is blanked. A negative model,
						// or a positive one whose answer is neither "S" nor "N", matches no branch
						// and leaves lblLb_modelo with its previous caption.
						if ( ( A2407CMFilNFEMo > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) || ( (A2407CMFilNFEMo==0) ) )
						{
							lblLb_modelo.setCaption( "");
						}
					}
				}
				// Second pcr51y7 call, made only when both models are positive. It overwrites the
				// NF-e answer, which the NF-e caption above has already consumed, so the order of
				// caption and call matters here.
				if ( ( A2407CMFilNFEMo > 0 ) && ( A9936CMFilNFCEM > 0 ) )
				{
					GXt_char1 = AV11Error;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A9936CMFilNFCEM, GXt_char1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y7", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						GXt_char1 = (String)(args[3]) ;
					}
					AV11Error = GXt_char1;
				}
				// AV11Error here is the NFC-e model's answer whenever that model is positive. It
				// is left at its earlier value when neither model is positive.
				if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") == 0 ) )
				{
					// The NFC-e caption follows the same three-way rule as the NF-e one. It uses
					// A9939CMFilNFCET as the type and A9938CMFilNFCED as the description, and
					// writes to lblLb_modelo1.
					lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED) + " (* HOMOLOGAÇÃO *)");
				}
				else
				{
					if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "S") == 0 ) && ( StringUtil.StrCmp(A9939CMFilNFCET, "H") != 0 ) )
					{
						lblLb_modelo1.setCaption( StringUtil.Trim( A9938CMFilNFCED) + " (* PRODUÇÃO *)");
					}
					else
					{
						// Again && binds before ||. The label is blank when the NFC-e model is
						// zero, or when it is positive with answer "N". Any other case leaves
						// lblLb_modelo1 as it was.
						if ( ( A9936CMFilNFCEM > 0 ) && ( StringUtil.StrCmp(AV11Error, "N") == 0 ) || ( (A9936CMFilNFCEM==0) ) )
						{
							lblLb_modelo1.setCaption( "");
						}
					}
				}
			}
			// Dependency checks run only if AnyError is still 0 here. Once inside, every cursor
			// runs regardless of earlier hits, so one message is queued for each table that still
			// has rows for this company and branch, not just for the first.
			if ( AnyError == 0 )
			{
				// Cursor 16, like every later check, takes only company and branch, with the
				// branch null flag. A status other than 101 means at least one row exists, which
				// is enough to block. No column of that row is read.
				pr_default.execute(16, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(16) != 101) )
				{
					// "GXM_del" is resolved through context.GetMessage with the table's display
					// label as its only argument. pushError then queues the resulting text on this
					// transaction.
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controle Mensagens WhatsApp"}));
					// AnyError is only ever set to 1 in this block, never back to 0. A single hit
					// among cursors 16 to 99 is therefore enough for the whole call to end with an
					// error.
					AnyError = 1 ;
					// keepFocus is called on each hit, so a record with several dependent tables
					// calls it once per table found.
					keepFocus();
				}
				// Each block closes its cursor before the next execute. The pattern of open,
				// status test, push and close repeats unchanged through cursor 99; only the cursor
				// number and the label differ.
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(17) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"SPED - Histórico Qtde Estoque (Bloco H)"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(18) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Fases"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(19) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela de Pedidos da Irroba"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(19);
				// Within each block, execute, getStatus and close must use the same cursor number.
				// A mismatch would test the status of, or release, a different cursor than the one
				// just opened.
				pr_default.execute(20, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(20) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Histórico Movimentações Fases Óticas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(21) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela de Produto x Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(22) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(23) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Distribuição / Manifesto DFe"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(23);
				pr_default.execute(24, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(24) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Regime Caixa Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(24);
				pr_default.execute(25, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(25) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Vencimentos do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(25);
				pr_default.execute(26, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(26) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Itens Pedido"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(26);
				pr_default.execute(27, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(27) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"SPED - Contas Contábeis"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(27);
				pr_default.execute(28, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(28) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Descrição do Tipo do Status do Orçamento"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(28);
				pr_default.execute(29, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(29) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controle de Gráficos - Configurações"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(29);
				// Because no check stops the ones after it, the order of these blocks only decides
				// the order in which messages are queued, not which tables get checked.
				pr_default.execute(30, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(30) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Agenda de Compromissos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(30);
				pr_default.execute(31, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(31) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controle Requisições - Ótica"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(31);
				pr_default.execute(32, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(32) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"SPED - Importação do MFD 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(32);
				pr_default.execute(33, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(33) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Lote de RPS"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(33);
				pr_default.execute(34, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(34) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"RPS Gerados"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(34);
				pr_default.execute(35, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(35) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Divergências Estoque x CECdx"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(35);
				pr_default.execute(36, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(36) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Configuração Tabelas de Preço"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(36);
				pr_default.execute(37, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(37) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Retorno do Inventário Via Leitor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(37);
				pr_default.execute(38, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(38) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controla Mensalidades da BELNOVO"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(38);
				pr_default.execute(39, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(39) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Total Clientes BELNOVO Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(39);
				pr_default.execute(40, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(40) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela Temporaria 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(40);
				pr_default.execute(41, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(41) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Histórico Resumo  Grupo/SubGrupo/Despesa"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(41);
				pr_default.execute(42, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(42) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"SDMV1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(42);
				pr_default.execute(43, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(43) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Recebedores de Comissão"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(43);
				pr_default.execute(44, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(44) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Representadas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(44);
				pr_default.execute(45, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(45) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Representantes"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(45);
				pr_default.execute(46, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(46) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Parâmetros do Hotel"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(46);
				pr_default.execute(47, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(47) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro de Quartos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(47);
				pr_default.execute(48, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(48) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Temporária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(48);
				pr_default.execute(49, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(49) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Saldo do Fluxo Caixa Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(49);
				// The labels are passed through as plain strings concatenated onto an empty
				// string, so changing one here changes only the text of the queued message, not
				// which table is checked.
				pr_default.execute(50, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(50) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Fluxo de Caixa 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(50);
				pr_default.execute(51, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(51) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Resultado por Fornecedor Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(51);
				pr_default.execute(52, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(52) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Movimento Despesa 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(52);
				pr_default.execute(53, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(53) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Resultado Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(53);
				pr_default.execute(54, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(54) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Caixa"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(54);
				pr_default.execute(55, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(55) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Temporária - Soma COO"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(55);
				pr_default.execute(56, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(56) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Registro Fiscal 60R"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(56);
				pr_default.execute(57, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(57) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Registro Fiscal 60D"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(57);
				pr_default.execute(58, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(58) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Registro Fiscal 60I"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(58);
				pr_default.execute(59, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(59) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Registro Fiscal 60A"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(59);
				pr_default.execute(60, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(60) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Registro Fiscal 60M"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(60);
				pr_default.execute(61, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(61) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cabeçalho Venda Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(61);
				pr_default.execute(62, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(62) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Parâmetros da Farmácia Popular"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(62);
				pr_default.execute(63, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(63) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controle Contra Vale"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(63);
				pr_default.execute(64, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(64) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Controle Cartão Magnético"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(64);
				pr_default.execute(65, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(65) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"TCR24A"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(65);
				pr_default.execute(66, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(66) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Histórico Cancelamento Venda e Itens"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(66);
				pr_default.execute(67, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(67) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cabeçalho da Nota Fiscal"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(67);
				pr_default.execute(68, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(68) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Orçamento 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(68);
				pr_default.execute(69, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(69) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Condições de Pagamento"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(69);
				pr_default.execute(70, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(70) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Troca Mercadoria 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(70);
				pr_default.execute(71, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(71) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cartao de Crédito"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(71);
				pr_default.execute(72, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(72) != 101) )
				{
					// The doubled backslash in this label is a C# escape, so the message argument
					// contains a single backslash between the two words.
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela Encomendas \\ Entregas 1"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(72);
				pr_default.execute(73, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(73) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Pedidos Temporários 02"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(73);
				pr_default.execute(74, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(74) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cheques Avulsos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(74);
				pr_default.execute(75, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(75) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Observações Gerais do Cliente"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(75);
				pr_default.execute(76, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(76) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Resumo das Baixas Parcelas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(76);
				pr_default.execute(77, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(77) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Sequencia Diaria das Vendas"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(77);
				pr_default.execute(78, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(78) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Cartões de Crédito"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(78);
				pr_default.execute(79, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(79) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tabela de Preço do Fornecedor"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(79);
				pr_default.execute(80, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(80) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Sequencia das Compras"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(80);
				pr_default.execute(81, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(81) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Histórico de Envio de Arquivo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(81);
				pr_default.execute(82, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(82) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Impressora Fiscal 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(82);
				pr_default.execute(83, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(83) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Telefone 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(83);
				pr_default.execute(84, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(84) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Curva ABC Cabeçalho"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(84);
				pr_default.execute(85, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(85) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Centro de Custo"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(85);
				pr_default.execute(86, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(86) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Transferência Entre Filiais"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(86);
				pr_default.execute(87, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(87) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Auditoria"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(87);
				pr_default.execute(88, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(88) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Usuarios"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(88);
				pr_default.execute(89, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(89) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Funcionarios"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(89);
				pr_default.execute(90, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(90) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"CRM Clientes x Produtos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(90);
				pr_default.execute(91, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(91) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Custo Estoque Mensal - Welbeto"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(91);
				pr_default.execute(92, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(92) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cadastro Cotações"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(92);
				pr_default.execute(93, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(93) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Desconto Compra Venda 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(93);
				pr_default.execute(94, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(94) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Vendas Produtos Anual"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(94);
				pr_default.execute(95, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(95) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Produtos x Filial - Somente Consulta"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(95);
				pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(96) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Produtos da Filial"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(96);
				pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(97) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Cardex 01"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(97);
				pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(98) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Tipo de Movimentação Bancária"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(98);
				// Cursor 99 is the last check. After its close the method returns, with AnyError
				// at 1 if any of cursors 16 to 99 found a row, and otherwise unchanged from its
				// value on entry to this block.
				pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
				if ( (pr_default.getStatus(99) != 101) )
				{
					this.pushError( context.GetMessage( "GXM_del", new Object[] {""+"Bancos"}));
					AnyError = 1 ;
					keepFocus();
				}
				pr_default.close(99);
			}
		}

	}
}
