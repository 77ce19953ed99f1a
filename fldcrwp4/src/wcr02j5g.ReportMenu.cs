/*
 * Fills a list of report titles, lets the user pick one in a picker workpanel, and then runs the
 * matching report procedure or panel by the number the picker returns. External programs are
 * started through ClassLoader.Execute with an Object[] whose slots the callee may overwrite.
 * Results are copied back into the AV fields only when the array returns with the expected length,
 * and the matching edit controls are then refreshed from those fields. AV15Ec, AV64FilCod,
 * AV18DatIni, AV19DatFim, AV21V1 and AV22UsuNom are shared by nearly every branch, so a value
 * changed by one report stays in the field for the next pick. The branches for 8 and 11 first ask
 * a yes/no question and may open a seller picker that writes into the current subfile row.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs as a single event. Between the eventLevelContext and eventLevelResetContext calls it
      /// fills the menu, opens the picker, and then takes exactly one path chosen by
      /// AV141Relatorio. A value outside 1–12, 98 and 99, for example 0, matches no branch, so only
      /// the picker's own results reach the screen.
      /// </summary>
      protected void E47V11Y2( )
      {
         // Opens the event-level context that eventLevelResetContext closes at the end of the
         // method. The body has no try/finally, so the closing call is reached only when no call
         // in between throws.
         eventLevelContext();
         // Menu titles go into fixed slots, and each title's leading number is its index plus one:
         // slot 0 holds option 01 and slot 97 holds option 98. Slots 12–96 are not written here
         // and keep whatever the array already held.
         AV140V_Conteudo[0] = "01 - Modo Gráfico 80 Colunas - Produtos\\Observações\\Sem Parcelas" ;
         // refreshArray follows every slot write so the displayed V_conteudo array stays in step
         // with the field.
         refreshArray("V_conteudo");
         AV140V_Conteudo[1] = "02 - Modo Texto 80 Colunas - Prazo Médio Pagamento Parcela" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[2] = "03 - Modo Gráfico 80 Colunas - Vendas Juntadas" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[3] = "04 - Modo Gráfico 80 Colunas - Filtrando por Desconto" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[4] = "05 - Modo Gráfico 80 Colunas - Grupo\\Produtos\\Clientes (Analítico)" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[5] = "06 - Modo Gráfico 80 Colunas - Grupo\\Produtos (Sintético)" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[6] = "07 - Modo Gráfico 80 Colunas - CLIENTE ALFA - Vendas por Desconto" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[7] = "08 - Modo Gráfico 80 Colunas - CLIENTE BETA - Cartões Vencidos" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[8] = "09 - Modo Gráfico 80 Colunas - Grupo\\Custo\\Preço Venda" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[9] = "10 - Modo Gráfico 80 Colunas - Venda Com SAT" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[10] = "11 - Modo Gráfico 80 Colunas - Vendas por Grupo\\SubGrupo - Total Vendedor" ;
         refreshArray("V_conteudo");
         AV140V_Conteudo[11] = "12 - Modo Gráfico 80 Colunas - Filtrando por Acréscimo" ;
         refreshArray("V_conteudo");
         // The branch for AV141Relatorio 98 opens the wcr08g panel and then picks one of three
         // report procedures from AV109ModRel.
         AV140V_Conteudo[97] = "98 - Outras Opções de Relatório" ;
         refreshArray("V_conteudo");
         // Slot 98 carries a title with no numeric prefix. Which value the picker writes into
         // AV141Relatorio for this entry is decided by wcm08h3, not by this code.
         AV140V_Conteudo[98] = "Consulta Informações dos Produtos do Estoque" ;
         refreshArray("V_conteudo");
         /* Edit workpanel */
         args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, AV250Pgmname, AV22UsuNom} ;
         // Loads wcm08h3 by assembly and class name and passes the runtime context, remote handle
         // and base context to it. The six values in args go to its execute method, and the callee
         // reports results by overwriting the slots of args.
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken back only when args is non-null and still has six slots; otherwise
         // the fields keep their values from before the call. Each cast unboxes, so a slot holding
         // a different boxed type than the target, such as an int where short is expected, throws
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV64FilCod = (short)(args[1]) ;
            AV140V_Conteudo = (string[])(args[2]) ;
            // AV141Relatorio drives the whole dispatch below. For example, a returned 5 reaches
            // the rrcr03a7 call with mode "A".
            AV141Relatorio = (short)(args[3]) ;
            AV250Pgmname = (string)(args[4]) ;
            AV22UsuNom = (string)(args[5]) ;
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
         // Value 99 runs no report. It opens wcm08h1 with the code 7 and six empty strings, and
         // only the eighth slot (the program name) is read back, so anything the panel writes into
         // the other slots is dropped.
         if ( AV141Relatorio == 99 )
         {
            /* Edit workpanel */
            args = new Object[] {(short)(7), "", "", "", "", "", "", AV250Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV250Pgmname = (string)(args[7]) ;
            }
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV250Pgmname );
         }
         else
         {
            // Each numbered branch follows one pattern: build args in the order the callee
            // expects, call it, copy back the slots that came from fields when the length matches,
            // then push those fields into their controls. Slots filled with literals, such as the
            // empty string at index 4 here, are never read back.
            if ( AV141Relatorio == 1 )
            {
               // Reports 1 and 3 share rrcr03a4 and differ only in the fifth argument: the empty
               // string here against "O" in branch 3. Because of that literal, the copy-back skips
               // index 4 and reads AV21V1 from index 5.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               // Date controls take the DateTime directly. Numeric controls go through a GUIObject
               // cast and a widening conversion from short to long.
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 2 )
            {
               // rrcr03a2 takes no literal, so its six slots map one to one onto the fields.
               // AV21V1 is read from index 4 here, not from index 5 as in branches 1 and 3.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 3 )
            {
               // Same procedure and slot layout as report 1, with "O" in the fifth slot. The two
               // copy-backs must stay identical because both follow the one rrcr03a4 signature.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 4 )
            {
               // rrcr03a6 receives AV54CMEmpNomFa at index 2 and two decimal zeros at indices 5
               // and 6. The zeros are literals, so the copy-back jumps from index 4 to index 7 for
               // AV21V1 and index 8 for AV22UsuNom.
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, new decimal(0), new decimal(0), AV21V1, AV22UsuNom} ;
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 5 )
            {
               // Reports 5 and 6 both run rrcr03a7 and differ only by the fifth argument: "A" here
               // and "S" in branch 6. Their menu titles name these the analytic and synthetic
               // forms.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 6 )
            {
               // Matches branch 5 except for "S". Keep the two argument lists aligned if rrcr03a7
               // changes its parameters.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 7 )
            {
               // rrcr03a9 adds AV16FilIni and AV17FilFin at indices 2 and 3, which shifts every
               // later field by two compared with rrcr03a6. The name moves to index 4 and the
               // dates to 5 and 6; after the decimal literals at 7 and 8, AV21V1 comes back from 9
               // and AV22UsuNom from 10.
               args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, new decimal(0), new decimal(0), AV21V1, AV22UsuNom} ;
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
               ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 8 )
            {
               // Clears all twenty message slots (indices 0–19) before filling the prompt, so no
               // text from an earlier question reaches the dialog. GX_I runs from 1 to 20 and is
               // shifted down by one for the zero-based array.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               // Slots 0–3 carry the question text shown by wcm08h2. Slots 16–19 carry the values
               // this code presets and later reads.
               AV142Mensagens[0] = "* A T E N Ç Ã O *" ;
               refreshArray("Mensagens");
               AV142Mensagens[1] = "SELECIONAR VENDEDOR PARA CONSULTA OU FILTRAR TODOS ?" ;
               refreshArray("Mensagens");
               AV142Mensagens[2] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS" ;
               refreshArray("Mensagens");
               // Slots 16 and 19 are preset to "S" and "N", with 17 and 18 empty. Only slot 19 is
               // tested after the dialog returns.
               AV142Mensagens[16] = "S" ;
               refreshArray("Mensagens");
               AV142Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[18] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               // The dialog receives the whole array in a single slot and may hand back a
               // different array. That array is taken back only when exactly one slot returns.
               args = new Object[] {AV142Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (string[])(args[0]) ;
               }
               // The answer is read from slot 19, trimmed and compared with "S". On "S" the seller
               // picker opens; on the preset "N" or any other value, the report runs with an empty
               // AV214Vendedor.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  // TODAFILIAL is the starting seller value passed to wcr01ca together with
                  // A25CMEmpCod and A26CMFilCod. After the call, AV214Vendedor holds whatever the
                  // picker left in slot 4.
                  AV214Vendedor = "TODAFILIAL" ;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV214Vendedor} ;
                  // wcr01ca results are read from slots 0, 1 and 4. Slots 2 and 3 carry the
                  // literals "S" and "X" and are not read back.
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV214Vendedor = (string)(args[4]) ;
                  }
                  // The returned codes are written into the current subfile row only while the
                  // subfile is not loading. Each write sets subSf1_mustRepaint, so the grid is
                  // repainted a single time after both updates.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  // Repaints at most once for the two field updates, then resets the flag to false
                  // so the next event starts with no pending repaint.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Both answers call rrcr03ab with the same arguments except AV214Vendedor, and
                  // the literals at indices 6–10 are not read back. This call passes neither
                  // AV64FilCod nor AV21V1, so their controls are not refreshed on this path.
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
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                  ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                  edtavDatini.setValue( AV18DatIni );
                  edtavDatfim.setValue( AV19DatFim );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
               }
               else
               {
                  // With no selection, AV214Vendedor is emptied, so a seller kept from an earlier
                  // run of branch 8 or 11 is not passed again.
                  AV214Vendedor = "" ;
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
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                  ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                  edtavDatini.setValue( AV18DatIni );
                  edtavDatfim.setValue( AV19DatFim );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
               }
            }
            else if ( AV141Relatorio == 9 )
            {
               // rrcr03a7a takes sixteen slots. Indices 6–10 and 13 are literals and are skipped
               // by the copy-back, while AV179MrgFin2 at 11 and AV116CRMov2SitTel at 12 are taken
               // back and pushed into their edit and combo controls.
               args = new Object[] {AV15Ec, AV64FilCod, AV18DatIni, AV19DatFim, AV16FilIni, AV17FilFin, (short)(1), (short)(999), (short)(1), (short)(9999), "L", AV179MrgFin2, AV116CRMov2SitTel, 0, AV21V1, AV22UsuNom} ;
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr03a7a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 16 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV64FilCod = (short)(args[1]) ;
                  AV18DatIni = (DateTime)(args[2]) ;
                  AV19DatFim = (DateTime)(args[3]) ;
                  AV16FilIni = (short)(args[4]) ;
                  AV17FilFin = (short)(args[5]) ;
                  AV179MrgFin2 = (decimal)(args[11]) ;
                  AV116CRMov2SitTel = (short)(args[12]) ;
                  AV21V1 = (short)(args[14]) ;
                  AV22UsuNom = (string)(args[15]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
               ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
               // The decimal control takes AV179MrgFin2 without a cast. The combo
               // cmbavCrmov2sittel is set through the same long conversion as the numeric edits.
               edtavMrgfin2.setValue( AV179MrgFin2 );
               ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 10 )
            {
               // pcr69a is called with the code 7, and its args are never read back, so the call
               // matters only for what it does itself.
               args = new Object[] {(short)(7)} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               AV244Diretorio = "C:\\SAT" ;
               // The result code passes through the int temporary GXt_int3 because the out
               // parameter is an int. Convert.ToInt16 then narrows it into the short AV245Retorno,
               // and a value outside −32768..32767 throws OverflowException.
               GXt_int3 = AV245Retorno;
               GeneXus.Windows.GxCommonDialogs.GxSelDir(out  AV244Diretorio, "", "Selecionar Diretório SAT", out  GXt_int3) ;
               AV245Retorno = System.Convert.ToInt16( GXt_int3);
               // rrcr12a4 receives twenty-three slots, including AV141Relatorio at index 19, which
               // it may change. The only literal is the empty string at index 20, so the copy-back
               // reads AV21V1 from 21 and AV22UsuNom from 22.
               args = new Object[] {AV15Ec, AV64FilCod, AV16FilIni, AV17FilFin, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, AV20PerDes, AV87CheOutIni, AV88CheOutFin, AV184CRMov2Vend_Condictions, AV116CRMov2SitTel, AV165MosCan, AV58CRMovSeq, AV120CRMov2DCx, AV243CRCCrCodPRM, AV227CRMov2IdxMT, AV229Usa_Dcx, AV244Diretorio, AV141Relatorio, "", AV21V1, AV22UsuNom} ;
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
                  // AV58CRMovSeq and AV243CRCCrCodPRM are unboxed as int, unlike the short fields
                  // around them, so the callee must leave boxed ints in slots 13 and 15.
                  // AV120CRMov2DCx, AV243CRCCrCodPRM, AV227CRMov2IdxMT and AV229Usa_Dcx get no
                  // control refresh below and persist only in their fields.
                  AV58CRMovSeq = (int)(args[13]) ;
                  AV120CRMov2DCx = (DateTime)(args[14]) ;
                  AV243CRCCrCodPRM = (int)(args[15]) ;
                  AV227CRMov2IdxMT = (string)(args[16]) ;
                  AV229Usa_Dcx = (string)(args[17]) ;
                  AV244Diretorio = (string)(args[18]) ;
                  // AV141Relatorio is overwritten from the report's result. No later test in this
                  // method reads it, so the new value only affects later uses of the field.
                  AV141Relatorio = (short)(args[19]) ;
                  AV21V1 = (short)(args[21]) ;
                  AV22UsuNom = (string)(args[22]) ;
               }
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
               ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               // AV20PerDes is a decimal and is set on its control without the long conversion
               // used for the short fields.
               edtavPerdes.setValue( AV20PerDes );
               ((com.genexus.ui.GUIObject)edtavCheoutini).setValue( (long)(AV87CheOutIni) );
               ((com.genexus.ui.GUIObject)edtavCheoutfin).setValue( (long)(AV88CheOutFin) );
               ((com.genexus.ui.GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions );
               ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) );
               ((com.genexus.ui.GUIObject)chkavMoscan).setValue( AV165MosCan );
               ((com.genexus.ui.GUIObject)edtavCrmovseq).setValue( (long)(AV58CRMovSeq) );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 11 )
            {
               // Branch 11 repeats the prompt of branch 8 word for word. Any change to the
               // question text or to the slot 19 rule must be made in both places.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV142Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV142Mensagens[0] = "* A T E N Ç Ã O *" ;
               refreshArray("Mensagens");
               AV142Mensagens[1] = "SELECIONAR VENDEDOR PARA CONSULTA OU FILTRAR TODOS ?" ;
               refreshArray("Mensagens");
               AV142Mensagens[2] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[3] = "[SIM] - SELECIONAR      [NÃO] - FILTRAR TODOS" ;
               refreshArray("Mensagens");
               AV142Mensagens[16] = "S" ;
               refreshArray("Mensagens");
               AV142Mensagens[17] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[18] = "" ;
               refreshArray("Mensagens");
               AV142Mensagens[19] = "N" ;
               refreshArray("Mensagens");
               args = new Object[] {AV142Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV142Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
               {
                  AV214Vendedor = "TODAFILIAL" ;
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", AV214Vendedor} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV214Vendedor = (string)(args[4]) ;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // rrcr03ac gets the same first six values as rrcr03ab in branch 8, followed by
                  // five literals at indices 6–10 that are not read back. AV22UsuNom returns from
                  // index 11.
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
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                  ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                  edtavDatini.setValue( AV18DatIni );
                  edtavDatfim.setValue( AV19DatFim );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
               }
               else
               {
                  // An empty AV214Vendedor is the all-sellers case offered by the prompt's second
                  // answer, as in branch 8.
                  AV214Vendedor = "" ;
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
                  ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                  ((com.genexus.ui.GUIObject)edtavFilini).setValue( (long)(AV16FilIni) );
                  ((com.genexus.ui.GUIObject)edtavFilfin).setValue( (long)(AV17FilFin) );
                  edtavDatini.setValue( AV18DatIni );
                  edtavDatfim.setValue( AV19DatFim );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
               }
            }
            else if ( AV141Relatorio == 12 )
            {
               // Report 12 uses report 4's nine-slot layout but calls rrcr03a61. The decimal zeros
               // at 5 and 6 are literals, so AV21V1 comes back from index 7.
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV18DatIni, AV19DatFim, new decimal(0), new decimal(0), AV21V1, AV22UsuNom} ;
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
            }
            else if ( AV141Relatorio == 98 )
            {
               /* Edit workpanel */
               args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV50LisPro, AV51LisPar, AV52LisDet, AV53LisCan, AV125LisObs, AV126LisTel, AV18DatIni, AV19DatFim, AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit, AV109ModRel, AV184CRMov2Vend_Condictions, AV22UsuNom} ;
               // wcr08g may change all seventeen values it receives. These include AV50LisPro
               // through AV126LisTel, AV91DesVdaPrz, AV92DesVdaVis, AV113CRMov2Sit and
               // AV109ModRel, which chooses the procedure run next.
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
               ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV54CMEmpNomFa );
               edtavDatini.setValue( AV18DatIni );
               edtavDatfim.setValue( AV19DatFim );
               ((com.genexus.ui.GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions );
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
               // AV109ModRel picks the procedure: 0 runs rrcr03a1, 1 runs rrcr03a, and any other
               // value, for example 2 or a negative number, runs rrcr03ad.
               if ( AV109ModRel == 0 )
               {
                  // Unlike the other two forms, rrcr03a1 receives A25CMEmpCod and A26CMFilCod in
                  // place of AV15Ec and AV64FilCod, plus AV126LisTel. The single-space literal at
                  // index 13 is skipped on copy-back, and the returned codes go into the current
                  // subfile row instead of the Ec and FilCod controls.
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
                  // Subfile row updates are skipped while it is loading. The date, V1 and user
                  // controls are refreshed before the single repaint that follows.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02j5g__sf1)(object)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavDatini.setValue( AV18DatIni );
                  edtavDatfim.setValue( AV19DatFim );
                  ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
                  ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  if ( AV109ModRel == 1 )
                  {
                     // rrcr03a takes nineteen slots. It adds AV184CRMov2Vend_Condictions at 16 and
                     // AV116CRMov2SitTel at 17 but omits AV126LisTel, so from AV59CCuIni onward
                     // its indices are one lower than in rrcr03a1.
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
                     ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                     ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
                     edtavDatini.setValue( AV18DatIni );
                     edtavDatfim.setValue( AV19DatFim );
                     ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
                     ((com.genexus.ui.GUIObject)edtavCrmov2vend_condictions).setValue( AV184CRMov2Vend_Condictions );
                     ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) );
                     ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
                  }
                  else
                  {
                     // rrcr03ad matches rrcr03a without AV184CRMov2Vend_Condictions.
                     // AV116CRMov2SitTel therefore moves to index 16 and AV22UsuNom to 17, and the
                     // copy-back expects eighteen slots.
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
                     ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV15Ec) );
                     ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV64FilCod) );
                     edtavDatini.setValue( AV18DatIni );
                     edtavDatfim.setValue( AV19DatFim );
                     ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV21V1) );
                     ((com.genexus.ui.GUIObject)cmbavCrmov2sittel).setValue( (long)(AV116CRMov2SitTel) );
                     ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV22UsuNom );
                  }
               }
            }
         }
         // Closes the context opened at the start. Every branch, including the case where no
         // branch matched, ends here unless a callee throws.
         eventLevelResetContext();
      }

   }

}
