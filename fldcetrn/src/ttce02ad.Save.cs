/*
 * Handles the save phase of the product record transaction: confirmation, the referential checks
 * made before a delete, commit or rollback, a scan over a company's product codes, and filling the
 * group combo box. CONFIRM_GQ0 runs validation, and in DLT mode it calls OnDeleteControlsGQ20,
 * which probes dependent tables with cursors 16 to 47. EndLevelGQ20 then commits and runs pce11a,
 * or rolls back. The shared flags AnyError and sanomodError gate each step, and the EndLevelGQ20
 * branches and CloseOpenCursors close cursors 3, 14 and 15.
 */
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
	public partial class ttce02ad : GXTransaction
    {
		/// <summary>
		/// Runs after standaloneModal and only while AnyError is still 0. It loads the group and
		/// subgroup descriptions for display, then checks every dependent table in turn. It does
		/// not stop at the first hit, so the user gets one message for each table that still
		/// references the product. Any hit sets AnyError to 1, which keeps CONFIRM_GQ0 from
		/// confirming and sends EndLevelGQ20 to the rollback path.
		/// </summary>
		protected void OnDeleteControlsGQ20()
		{
			// standaloneModal can raise AnyError, and if it does, none of the lookups or checks
			// below run.
			standaloneModal( ) ;
		  if (AnyError == 0)
		  {
			AV162Pgmdesc = "Cadastro de Produtos (Terreno)";
			AV160Pgmname = "TTCE02AD";
			edtavPgmname.setValue(AV160Pgmname);
			// FilIni 0 and FilFin 999 are handed to pce11a in EndLevelGQ20 along with the company
			// and product code.
			AV85FilIni = 0;
			AV84FilFin = 999;
			/* Using cursor T00GQ16 */
			pr_default.execute(14, new Object[] {A25CMEmpCod, A519CEGrpCod});
			// Cursor 14 reads the group description for this company and group code. Only the
			// first row buffer is used, so the cursor is closed right after.
			A635CEGrpDes = T00GQ16_A635CEGrpDes[0] ;
			pr_default.close(14);
			/* Using cursor T00GQ17 */
			pr_default.execute(15, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			A634CESgrDes = T00GQ17_A634CESgrDes[0] ;
			// The n-prefixed flag holds the null indicator for the subgroup description that
			// cursor 15 returned.
			n634CESgrDes = T00GQ17_n634CESgrDes[0] ;
			pr_default.close(15);
		  }
		  if (AnyError == 0)
		  {
			// Each check passes the company, the product code's null flag and the product code. A
			// status other than 101 means a row was found, so the delete is refused. For example,
			// if product 123 appears in both invoice items (cursor 28) and sales items (cursor
			// 32), two GXM_del messages are pushed.
			pr_default.execute(16, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(16) != 101) )
			{
			   // GXM_del is a localized message template, and it is filled with the display name
			   // of the referencing table.
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
			   AnyError = 1;
			   keepFocus();
			}
			// The cursor is closed at once because only the existence of a row matters, not its
			// contents.
			pr_default.close(16);

			pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(17) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(17);

			pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(18) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(18);

			pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(19) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(19);

			pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(20) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(20);

			pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(21) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(21);

			pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(22) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(22);

			pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(23) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(23);

			pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(24) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(24);

			pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(25) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(25);

			pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(26) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(26);

			pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(27) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(27);

			pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(28) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(28);

			pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(29) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(29);

			pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(30) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(30);

			pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(31) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(31);

			pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(32) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(32);

			pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(33) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(33);

			pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(34) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(34);

			pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(35) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(35);

			pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(36) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(36);

			pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(37) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(37);

			pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(38) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(38);

			pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(39) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(39);

			pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(40) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(40);

			pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(41) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(41);

			pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(42) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(42);

			pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(43) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(43);

			pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(44) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(44);

			pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(45) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(45);

			pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(46) != 101) )
			{
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(46);

			pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(47) != 101) )
			{
			   // This is the last dependent-table probe. After it, AnyError reflects every table
			   // that blocked the delete.
			   pushError(context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}));
			   AnyError = 1;
			   keepFocus();
			}
			pr_default.close(47);
		  }
		}

		/// <summary>
		/// Ends the transaction level. It runs BeforeCompleteGQ20, then either commits and calls
		/// pce11a, or rolls back. IsModified is reset on both paths.
		/// </summary>
		protected void EndLevelGQ20()
		{
			// Cursor 2 is closed in every mode except INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0) {
				pr_default.close(2);
			}

			if ( AnyError == 0 )
			{
				BeforeCompleteGQ20( ) ;
			}
			// The commit needs both flags clear: any validation error or a sanomodError leads to
			// rollback.
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				pr_default.close(3);
				pr_default.close(14);
				pr_default.close(15);

				// The commit happens before pce11a runs, so nothing after this point rolls back
				// the saved record.
				context.CommitDataStores("TTCE02AD");
				// The product code takes two argument slots. pce11a is loaded by name through
				// ClassLoader and may write values back into this array.
				args = new Object[] {A25CMEmpCod, AV85FilIni, AV84FilFin, A424CEProCod, A424CEProCod, AV138UsuNom} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce11a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when the array is still non-null with all six slots.
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					AV85FilIni = (short)(args[1]) ;
					AV84FilFin = (short)(args[2]) ;
					A424CEProCod = (long)(args[3]) ;
					// Slots 3 and 4 both write to the product code, so the value returned in slot
					// 4 is the one that remains.
					A424CEProCod = (long)(args[4]) ;
					AV138UsuNom = (String)(args[5]) ;
				}
				edtCEProCod.setValue(A424CEProCod);
				n424CEProCod = false;
				edtCEProCod.setValue(A424CEProCod);
				n424CEProCod = false;
				edtavUsunom.setValue(AV138UsuNom);
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(14);
				pr_default.close(15);

				// On any error, the cursors are closed first and then the whole unit of work is
				// discarded.
				context.RollbackDataStores("TTCE02AD");
			}
			IsModified = 0;
		}

		/// <summary>
		/// Opens cursor 48 over the company's product codes and loads the first one. RcdFound20 is
		/// 1 when a row was loaded and 0 when none was. Callers use ScanNextGQ20 until RcdFound20
		/// is 0, and then call ScanEndGQ20.
		/// </summary>
		public void ScanStartGQ20( )
		{
			/* Using cursor T00GQ50 */
			pr_default.execute(48, new Object[] {A25CMEmpCod});
			RcdFound20 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound20 = 1;
				A424CEProCod = T00GQ50_A424CEProCod[0] ;
				n424CEProCod = T00GQ50_n424CEProCod[0] ;
			}
		}

		protected void ScanNextGQ20( )
		{
			// This advances the same cursor 48 that ScanStartGQ20 opened, so it must not be called
			// before ScanStartGQ20 or after ScanEndGQ20.
			pr_default.readNext(48);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound20 = 1;
				A424CEProCod = T00GQ50_A424CEProCod[0] ;
				n424CEProCod = T00GQ50_n424CEProCod[0] ;
			}
		}

		protected void ScanEndGQ20( )
		{
			// Releases cursor 48 after a scan.
			pr_default.close(48);
		}

		/// <summary>
		/// Rejects a product code that is zero or negative: it pushes an error, sets AnyError and
		/// moves focus to the code field. For a valid code whose CEProCodBa is still 0, CEProCodBa
		/// takes the product code. For example, code 500 with CEProCodBa 0 leaves CEProCodBa at
		/// 500.
		/// </summary>
		protected void AfterConfirmGQ20( )
		{
			if ( A424CEProCod > 0 )
			{
				/* After Confirm Rules */
				if ( A513CEProCodBa == 0 && A424CEProCod != 0 )
				{
					A513CEProCodBa = A424CEProCod;
				}
			}
			else
			{
				pushError("Código do Produto Inválido !!!");
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
		}

		/// <summary>
		/// These rule hooks have empty bodies, so calling them changes nothing.
		/// </summary>
		protected void BeforeInsertGQ20( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateGQ20( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteGQ20( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteGQ20( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateGQ20( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the group combo and all the listed edit fields, including the product code,
		/// read-only.
		/// </summary>
		protected void DisableAttributesGQ20( )
		{
			dynCEGrpCod.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCEProCod.setEnabled(0);
			edtCEProDes.setEnabled(0);
			edtCEPro1Cus.setEnabled(0);
			edtCEProPorFa.setEnabled(0);
			edtCEProObs.setEnabled(0);
			edtCEProCPrg.setEnabled(0);
			edtCEProUltUs.setEnabled(0);
			edtCEProPre1T.setEnabled(0);
			edtCEProVlrPa.setEnabled(0);
			edtCEProDesCo.setEnabled(0);
			edtCEProVct.setEnabled(0);
			edtCEProMovVl.setEnabled(0);
			edtCEProDta_I.setEnabled(0);
			edtCEProTecAc.setEnabled(0);
			edtCEProLucPC.setEnabled(0);
			edtCEProGPart.setEnabled(0);
			edtCESgrDes.setEnabled(0);
			edtCEProQtdPa.setEnabled(0);
		}

		/// <summary>
		/// Validates before saving. In DLT mode it runs the dependent-table checks; in other modes
		/// it checks the extended table and then closes that check's cursors. Only when both flags
		/// are 0 does it store the enter button's bitmap and tooltip and set IsConfirmed to 1.
		/// </summary>
		protected void CONFIRM_GQ0( )
		{
			BeforeValidateGQ20( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControlsGQ20( ) ;
				}
				else
				{
					CheckExtendedTableGQ20( ) ;
					CloseExtendedTableCursorsGQ20( ) ;
				}
			}
			if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
			{
				PreviousBitmap = bttBtn_enter1.getBitmap();
				PreviousTooltip = bttBtn_enter1.getTooltip();
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Rebuilds the group combo for a company. It loads the code and description lists, empties
		/// the combo, then adds the items using 1-based indexes into both lists. Codes come back as
		/// strings and are parsed to short, so the text "7" becomes item value 7.
		/// </summary>
		protected void GXACEGRPCOD_htmlGQ20( short A25CMEmpCod )
		{
			GXDLACEGRPCOD_dataGQ20( A25CMEmpCod) ;
			gxdynajaxindex = 1;
			((GXComboBox)dynCEGrpCod.getGXComponent()).removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				((GXComboBox)dynCEGrpCod.getGXComponent()).addItem(((short)NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), ".")), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				// The index runs from 1 through Count inclusive, so both lists must hold the same
				// number of entries.
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Clears both lists before reading, so repeated calls replace the entries instead of
		/// appending to them. Cursor 49 is read until status 101.
		/// </summary>
		protected void GXDLACEGRPCOD_dataGQ20( short A25CMEmpCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00GQ51 */
			pr_default.execute(49, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(49) != 101) )
			{
				// Each group code is formatted with 3 digits and no decimals, then left-trimmed.
				// For example, 7 becomes "7" once the padding is removed.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00GQ51_A519CEGrpCod[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(T00GQ51_A9681CEGrpDesCo[0]);
				pr_default.readNext(49);
			}
			pr_default.close(49);
		}

		/// <summary>
		/// Marks exit as done and closes this object's cursors before the application-level and
		/// base cleanup. Connections are closed only when this object is the main program.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			CloseOpenCursors();
			com.genexus.Application.cleanup(context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the three cursors that EndLevelGQ20 also closes before it commits or rolls back.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(3);
			pr_default.close(14);
			pr_default.close(15);
		}

	}
}
