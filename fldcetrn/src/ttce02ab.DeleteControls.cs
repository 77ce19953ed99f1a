/*
 * Checks whether a product record can be deleted, refreshing the read-only description fields
 * shown for it and then looking for rows in other tables that still refer to it.
 * OnDeleteControlsF220 first calls standaloneModal. While AnyError stays zero, it picks a lookup
 * number from the PIS code A832CEProPisCo and calls the pce02be2 program, which returns a nature
 * code and its description; it then reads two more descriptions through cursors 15 and 16. Next it
 * runs one existence query per dependent table (cursors 17 through 48), each keyed by company code
 * A25CMEmpCod and product code A424CEProCod. Each query that finds a row pushes a GXM_del message,
 * sets AnyError to 1 and calls keepFocus.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// ttce02ab
   /// </summary>
   public partial class ttce02ab : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Work happens in two stages, each gated on AnyError: the description lookups, then the
      /// reference checks. An error left by standaloneModal skips both stages. Nothing in the first
      /// stage assigns AnyError, so in this method the second stage runs exactly when the first
      /// does.
      /// </summary>
      protected void OnDeleteControlsF220( )
      {
         // standaloneModal runs first so that any error it records stops the lookups and checks
         // below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Only AV30Pgmname is pushed to a screen control (edtavPgmname); AV32Pgmdesc is only
            // assigned on the instance.
            AV32Pgmdesc = "Cadastro de Produto NFe";
            AV30Pgmname = "TTCE02AB";
            edtavPgmname.setValue( AV30Pgmname);
            // The PIS code picks the first argument for pce02be2: "03" and "04" both send 4311,
            // and "05" to "09" send 4312 to 4316 in order. For example, A832CEProPisCo "07" sends
            // 4314. Any other code takes the final else, which clears the description and leaves
            // the nature code A5833CEProNatRe untouched.
            if ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 || StringUtil.StrCmp(A832CEProPisCo, "04") == 0 )
            {
               // GXt_char1 is seeded with the current description. If the returned args array does
               // not have the expected shape, the old description is written back unchanged below.
               GXt_char1 = A5834CEProDNatR;
               // args carries the lookup number as a short, the current nature code and the
               // description slot. ClassLoader.Execute invokes method "execute" of type pce02be2
               // in fldcepro by reflection, passing the context objects along. The outputs are
               // read back from positions 1 and 2 of this same array.
               args = new Object[] {(short)4311, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The length check guards the reads: only a three-element array is unpacked.
               // args[1] has to hold a boxed short, because unboxing any other type with the short
               // cast throws InvalidCastException.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               // The control is refreshed even when the array was not unpacked; in that case it
               // shows the nature code that was already loaded.
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               // The description is copied from GXt_char1 rather than straight from args, so the
               // value seeded before the call is kept whenever unpacking is skipped.
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
            {
               // Same call-and-unpack sequence as the "03"/"04" branch; this branch and the next
               // four differ from it only in the lookup number passed to pce02be2.
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4312, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4313, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4314, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4315, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
            {
               GXt_char1 = A5834CEProDNatR;
               args = new Object[] {(short)4316, A5833CEProNatRe, GXt_char1};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02be2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe));
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            else
            {
               // Only the description is cleared here. A5833CEProNatRe and its control keep
               // whatever they held, so a nature code can stay on screen next to an empty
               // description.
               A5834CEProDNatR = "";
               edtCEProDNatR.setValue( A5834CEProDNatR);
            }
            /* Using cursor T00F217 */
            pr_default.execute(15, new Object[] {n8519CEProCCES, A8519CEProCCES});
            // Cursor 15 looks up A8520CEProDCES from A8519CEProCCES, with the key's null flag
            // n8519CEProCCES passed alongside its value. Any status other than 101 is treated as a
            // row found, and the first buffered value is copied together with its null indicator.
            if ( (pr_default.getStatus(15) != 101) )
            {
               // When the row is found, only the attribute and its null flag are set. edtCEProDCES
               // is written only in the not-found branch, so on a hit the control keeps its
               // earlier content.
               A8520CEProDCES = T00F217_A8520CEProDCES[0];
               n8520CEProDCES = T00F217_n8520CEProDCES[0];
            }
            else
            {
               // With no matching row the description becomes empty and n8520CEProDCES becomes
               // false, marking it as a present empty value rather than null.
               A8520CEProDCES = "";
               edtCEProDCES.setValue( A8520CEProDCES);
               n8520CEProDCES = false;
            }
            // Each lookup cursor is closed right after the check; only element 0 of its result
            // buffers is ever used.
            pr_default.close(15);
            /* Using cursor T00F218 */
            pr_default.execute(16, new Object[] {A821CEProNCM});
            // Cursor 16 resolves A799CEProNCMDe from A821CEProNCM with the same found/not-found
            // handling as cursor 15. Unlike cursor 15, no null flag is sent for the key.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A799CEProNCMDe = T00F218_A799CEProNCMDe[0];
               n799CEProNCMDe = T00F218_n799CEProNCMDe[0];
            }
            else
            {
               A799CEProNCMDe = "";
               edtCEProNCMDe.setValue( A799CEProNCMDe);
               n799CEProNCMDe = false;
            }
            pr_default.close(16);
         }
         // Reference checks: each of the following cursors is executed with the company code, the
         // product code's null flag and the product code. Any status other than 101 means at least
         // one dependent row exists. The checks do not stop at the first hit, so one pass can
         // queue several GXM_del messages, one per table that still refers to the product.
         if ( AnyError == 0 )
         {
            /* Using cursor T00F219 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Only existence matters here; no column is read from this cursor or any later check
            // cursor before it is closed.
            if ( (pr_default.getStatus(17) != 101) )
            {
               // context.GetMessage formats the GXM_del message with the dependent table's display
               // caption as its single argument, and the caption text is passed exactly as
               // written.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Cliente x Produto Retenção Imposto de Renda"}));
               // AnyError is only ever raised in these checks, never cleared, so one failing check
               // leaves it at 1 through all the later ones.
               AnyError = 1;
               // keepFocus is called on every hit, so it can run several times in a single pass.
               keepFocus();
            }
            // The cursor is closed whether or not a row was found, so it is no longer open when
            // the next check executes.
            pr_default.close(17);
            /* Using cursor T00F2110 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"SPED - Histórico Qtde Estoque (Bloco H)"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(18);
            /* Using cursor T00F2111 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Produto x Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            /* Using cursor T00F2112 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela Temporária"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            /* Using cursor T00F2113 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens Pedido"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T00F2114 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            /* Using cursor T00F2115 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de % IVA por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T00F2116 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Vendedores Comissão"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T00F2117 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T00F2118 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temp. Vendas do Período"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T00F2119 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações do Produto do Sindicato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T00F2120 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Mercadorias da Farmácia Popular"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T00F2121 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               // Later checks follow the same pattern. Their order only sets the order in which
               // error messages are pushed, since each check runs regardless of earlier results.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T00F2122 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Troca Mercadoria 2"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T00F2123 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T00F2124 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Número Série do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T00F2125 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Venda"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T00F2126 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Compra"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T00F2127 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Tabela de Preço do Fornecedor"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T00F2128 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Ocorrências do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T00F2129 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos x Impressoras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T00F2130 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro de Embalagens"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T00F2131 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Cotacao"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T00F2132 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Temporária Produto Cor/Nº"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T00F2133 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Desconto Compra Venda 02"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T00F2134 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Itens da Nota Transferência"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            /* Using cursor T00F2135 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Vendas Produtos Anual"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            /* Using cursor T00F2136 */
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Configurações Fiscais do Produto por Estado"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            /* Using cursor T00F2137 */
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               // Cursor numbers rise by one per check (here 45). Within a block, the number passed
               // to execute, getStatus and close has to match, or the status of a different query
               // would be read.
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Códigos de Barra do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            /* Using cursor T00F2138 */
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Produtos da Filial"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            /* Using cursor T00F2139 */
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Observações Adicionais do Produto"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            /* Using cursor T00F2140 */
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cardex 02"}));
               AnyError = 1;
               keepFocus();
            }
            // Cursor 48 is the last dependent-table check. On return, AnyError is 0 only if
            // standaloneModal left no error and no cursor from 17 to 48 found a referencing row.
            pr_default.close(48);
         }
      }
   }
}
