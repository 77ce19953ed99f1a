using System;

using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttce02a3 : GXTransaction
   {
      /// <summary>
      /// Leaves AnyError at 1 when any validation fails or any dependent row exists. Otherwise it
      /// stays as standaloneModal set it, with the attribute fields recomputed either way.
      /// </summary>
      protected void OnDeleteControls0N20( )
      {
         // Runs first, so the mode-specific defaults are in place before AnyError is tested and
         // the derived values below are computed.
         standaloneModal( ) ;
         // The whole recomputation block is skipped once an error exists, so later lookups never
         // run against a record that already failed.
         if ( ( AnyError == 0 ) )
         {
            // In update mode, pce16d is called with nine values. Its results come back through the
            // same args array, so values are copied back only when the array still has exactly
            // nine slots. Otherwise the fields keep their previous values.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV57CEProQtdAtu, "C", AV47CPagar};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV34FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV45CEProEstMi = (decimal)(args[3]) ;
                  AV46CEProEstMa = (decimal)(args[4]) ;
                  AV27CEProFQtdA = (decimal)(args[5]) ;
                  AV57CEProQtdAtu = (decimal)(args[6]) ;
                  // Index 7 holds the literal "C" passed in as a fixed input, so it is not read
                  // back. AV47CPagar, at index 8, is the flag tested a few lines below.
                  AV47CPagar = (String)(args[8]) ;
               }
               // Pushes the refreshed values into the on-screen controls. Setting n424CEProCod to
               // false marks the product code as non-null for the cursor calls that take it as a
               // parameter.
               edtavFilcod.setValue( (long)(AV34FilCod)) ;
               edtCEProCod.setValue( A424CEProCod) ;
               n424CEProCod = false;
               edtavCeproestmi.setValue( AV45CEProEstMi) ;
               edtavCeproestma.setValue( AV46CEProEstMa) ;
               edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
            }
            // An AV47CPagar of exactly "S", as returned by pce16d, rejects the update. The error
            // message is queued and focus moves to the description field. Execution continues, so
            // later messages can also be queued.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) )
            {
               pushError("* E R R O * Atualização Inválida !!!");
               AnyError = 1;
               setNextFocus( edtCEProDes) ;
            }
            // Only in insert mode with a positive group code, pce16c receives 23 product
            // attributes and may rewrite any of them. They are copied back only when all 23 slots
            // are still present.
            if ( ( A516CEAgrCod > 0 ) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A516CEAgrCod, A515CEProFab, A519CEGrpCod, A520CESgrCod, A514CEProDes, AV52Cha24, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A554CEProPre1T, A545CEProPerDe, A551CEProCor, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A563CEProNomLa, AV45CEProEstMi, AV46CEProEstMa, A821CEProNCM, A606CEProCST};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 23 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A516CEAgrCod = (long)(args[1]) ;
                  A515CEProFab = (String)(args[2]) ;
                  A519CEGrpCod = (short)(args[3]) ;
                  A520CESgrCod = (short)(args[4]) ;
                  A514CEProDes = (String)(args[5]) ;
                  AV52Cha24 = (String)(args[6]) ;
                  A536CEProMrgLu = (decimal)(args[7]) ;
                  A537CEProQtdPa = (short)(args[8]) ;
                  A538CEPro1Cus = (decimal)(args[9]) ;
                  A554CEProPre1T = (decimal)(args[10]) ;
                  A545CEProPerDe = (decimal)(args[11]) ;
                  A551CEProCor = (String)(args[12]) ;
                  A559CEProVlrPa = (decimal)(args[13]) ;
                  A560CEProCusMe = (decimal)(args[14]) ;
                  A561CEProPrcCo = (decimal)(args[15]) ;
                  A562CEProAtuPr = (String)(args[16]) ;
                  A579CEProImpLi = (String)(args[17]) ;
                  A563CEProNomLa = (String)(args[18]) ;
                  AV45CEProEstMi = (decimal)(args[19]) ;
                  AV46CEProEstMa = (decimal)(args[20]) ;
                  A821CEProNCM = (int)(args[21]) ;
                  A606CEProCST = (String)(args[22]) ;
               }
               // Refreshes every control whose attribute pce16c may have changed. Setting
               // n516CEAgrCod and n563CEProNomLa to false marks those two attributes as holding
               // values rather than nulls.
               dynCEAgrCod.setValue( A516CEAgrCod) ;
               n516CEAgrCod = false;
               edtCEProFab.setValue( A515CEProFab) ;
               dynCEGrpCod.setValue( (long)(A519CEGrpCod)) ;
               edtCESgrCod.setValue( (long)(A520CESgrCod)) ;
               edtCEProDes.setValue( A514CEProDes) ;
               edtCEProMrgLu.setValue( A536CEProMrgLu) ;
               edtCEProQtdPa.setValue( (long)(A537CEProQtdPa)) ;
               edtCEPro1Cus.setValue( A538CEPro1Cus) ;
               edtCEProPre1T.setValue( A554CEProPre1T) ;
               dynCEProCor.setValue( A551CEProCor) ;
               edtCEProVlrPa.setValue( A559CEProVlrPa) ;
               dynCEProNomLa.setValue( A563CEProNomLa) ;
               n563CEProNomLa = false;
               edtavCeproestmi.setValue( AV45CEProEstMi) ;
               edtavCeproestma.setValue( AV46CEProEstMa) ;
               edtCEProNCM.setValue( (long)(A821CEProNCM)) ;
            }
            // A negative stock quantity is rejected only on insert. For example, -1 fails, while 0
            // is accepted because the test is strictly less than zero.
            if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 )) && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               pushError("* E R R O * Quantidade Inválida !!!");
               AnyError = 1;
               setNextFocus( edtavCeprofqtda) ;
            }
            // Fixes the program description and name, and shows the name in its screen field.
            AV93Pgmdesc = "Cadastro de Produtos Cor e Nro";
            AV90Pgmname = "TTCE02A3";
            edtavPgmname.setValue( AV90Pgmname) ;
            /* Using cursor T000N22 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               A521CEProQtdAt = T000N22_A521CEProQtdAt[0];
               A532CEProEstMi = T000N22_A532CEProEstMi[0];
               A535CEProEstMa = T000N22_A535CEProEstMa[0];
            }
            else
            {
               A521CEProQtdAt = 0;
               A532CEProEstMi = 0;
               A535CEProEstMa = 0;
            }
            // Each cursor is closed right after its single read, so it is released before the next
            // cursor runs.
            pr_default.close(17);
            // GXt_decimal1 carries the current unit cost into pce54a and back out. If the returned
            // array does not have three slots, the cost keeps its prior value, because
            // A601CEProCusUt is reassigned from the unchanged temporary.
            GXt_decimal1 = A601CEProCusUt ;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCEProCod.setValue( A424CEProCod) ;
            n424CEProCod = false;
            A601CEProCusUt = GXt_decimal1 ;
            /* Using cursor T000N23 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A519CEGrpCod});
            A635CEGrpDes = T000N23_A635CEGrpDes[0];
            pr_default.close(18);
            AV54CEGrpDes = A635CEGrpDes;
            /* Using cursor T000N24 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            A634CESgrDes = T000N24_A634CESgrDes[0];
            n634CESgrDes = T000N24_n634CESgrDes[0];
            pr_default.close(19);
            // When both the margin and the first cost equal their E-prefixed counterparts,
            // AV58CEProPre1Tab takes E554CEProPre1T. When either differs, it is reset to 0,
            // because the inner test is the exact complement of the outer one.
            if ( ( E536CEProMrgLu == A536CEProMrgLu ) && ( A538CEPro1Cus == E538CEPro1Cus ) )
            {
               AV58CEProPre1Tab = E554CEProPre1T;
            }
            else
            {
               if ( ( E536CEProMrgLu != A536CEProMrgLu ) || ( A538CEPro1Cus != E538CEPro1Cus ) )
               {
                  AV58CEProPre1Tab = 0;
               }
            }
            // The margin over unit cost is (price / cost - 1) * 100. For example, price 150 and
            // cost 100 give (1.5 - 1) * 100 = 50. A zero cost yields a margin of 0, so no division
            // by zero occurs.
            if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
            {
               A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
               edtCEProMrg1A.setValue( A547CEProMrg1A) ;
            }
            else if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
                  {
                     A547CEProMrg1A = 0;
                     edtCEProMrg1A.setValue( A547CEProMrg1A) ;
                  }
                  else
                  {
                     A547CEProMrg1A = 0;
                     edtCEProMrg1A.setValue( A547CEProMrg1A) ;
                  }
            // Sets the branch range to span every code from 0 to 999.
            AV20FilIni = 0;
            AV21FilFin = 999;
            // Builds the combined label from the trimmed description, colour and number. For
            // example, "CAMISA ", "AZUL" and " 42" become "CAMISA COR:AZUL N°:42".
            A617CEProCorNr = StringUtil.Trim( A514CEProDes)+" COR:"+StringUtil.Trim( A551CEProCor)+" N°:"+StringUtil.Trim( A552CEProNro);
            /* Using cursor T000N25 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
            A672CERepNom = T000N25_A672CERepNom[0];
            pr_default.close(20);
            /* Using cursor T000N26 */
            pr_default.execute(21, new Object[] {A821CEProNCM});
            if ( (pr_default.getStatus(21) != 101) )
            {
               A799CEProNCMDe = T000N26_A799CEProNCMDe[0];
               n799CEProNCMDe = T000N26_n799CEProNCMDe[0];
            }
            else
            {
               A799CEProNCMDe = "";
               edtCEProNCMDe.setValue( A799CEProNCMDe) ;
               n799CEProNCMDe = false;
            }
            pr_default.close(21);
            // The discount percentage applies only when the price is below a nonzero table price:
            // (1 - price / table) * 100. For example, price 80 and table 100 give (1 - 0.8) * 100
            // = 20. An equal or higher price, or a zero table price, gives 0.
            if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
            {
               A550CEProPer_D = (decimal)(0);
            }
            else if ( ( A554CEProPre1T < A591CEProPreTa ) )
            {
               A550CEProPer_D = (decimal)((1-A554CEProPre1T/ (decimal)(A591CEProPreTa))*100);
            }
            else
            {
               A550CEProPer_D = 0;
            }
            // This mirrors the discount rule for an increase. A price above a nonzero table price
            // gives (price / table - 1) * 100; for example, 120 over 100 gives 20. Otherwise the
            // result is 0, so a zero table price is never used as a divisor.
            if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 ) ) )
            {
               A549CEProPerAu = (decimal)(0);
            }
            else if ( ( A554CEProPre1T > A591CEProPreTa ) )
            {
               A549CEProPerAu = (decimal)((A554CEProPre1T/ (decimal)(A591CEProPreTa)-1)*100);
            }
            else
            {
               A549CEProPerAu = 0;
            }
         }
         // Dependent-table checks run only if nothing above has raised an error. Once they start,
         // all of them run, so the user sees every table that blocks the delete rather than only
         // the first one.
         if ( AnyError == 0 )
         {
            /* Using cursor T000N27 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               AnyError = 1;
               keepFocus();
            }
            // Every probe closes its cursor before the next one opens, so only one of these
            // cursors is open at a time.
            pr_default.close(22);
            /* Using cursor T000N28 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T000N29 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T000N30 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T000N31 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T000N32 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T000N33 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000N34 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000N35 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000N36 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T000N37 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T000N38 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T000N39 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T000N40 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T000N41 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T000N42 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T000N43 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T000N44 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T000N45 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T000N46 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T000N47 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            /* Using cursor T000N48 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            /* Using cursor T000N49 */
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            /* Using cursor T000N50 */
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            /* Using cursor T000N51 */
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            /* Using cursor T000N52 */
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            /* Using cursor T000N53 */
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            /* Using cursor T000N54 */
            pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            /* Using cursor T000N55 */
            pr_default.execute(50, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            /* Using cursor T000N56 */
            pr_default.execute(51, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Per-branch product rows are probed with the same company and product key as every
            // other check. The branch range set earlier is not passed here.
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            /* Using cursor T000N57 */
            pr_default.execute(52, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            /* Using cursor T000N58 */
            pr_default.execute(53, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   Object[]  {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
         }
      }

   }
}
