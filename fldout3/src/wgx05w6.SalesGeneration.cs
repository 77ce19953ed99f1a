/*
 * Three event handlers of the wgx05w6 work panel work on the rows of the subSf1 grid and call
 * external programs that ClassLoader.Execute loads by name. E52V1IL2 and E53V1IL2 follow the same
 * steps: a guard check, a yes/no prompt through wcm08h2, a first pass that checks each selected
 * row through pcr08bj in mode "V" and counts it, and a second pass that acts on each selected row,
 * followed by a wcm08h1 call and GXRefresh. The E52V1IL2 prompt asks to generate sales from the
 * selected quotes, and its second pass calls pcr08bj in mode "G" before pcr45o. The E53V1IL2
 * prompt asks for new quotes, and its second pass calls only pcr45o. E54V1IL2 opens wcr02ma2 and
 * copies the returned company, branch and timestamp into the current grid row. The handlers share
 * the args, AV75Erro, AV97Programa and subwgx05w6__sf1 fields, and each step overwrites them in
 * turn.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wgx05w6 : GXWorkpanel
   {
      /// <summary>
      /// Acts on the selected grid rows once the user confirms. The prompt text speaks of
      /// generating sales from the selected quotes and writing off stock.
      /// </summary>
      protected void E52V1IL2( )
      {
         eventLevelContext();
         // Runs only when AV94PerGerVdaDir is exactly "S". Any other value, including an empty
         // string, shows the "operation not enabled" message through wcm08h1 and does nothing
         // else.
         if ( ( StringUtil.StrCmp(AV94PerGerVdaDir, "S") != 0 ) )
         {
            // The eight-slot argument array for wcm08h1 carries a numeric code (99 here), six text
            // slots and AV97Programa. Only slot 7 is read back, and only when the returned array
            // still has eight entries.
            this.args = new Object[] {(short)(99), (string)"", (string)"", (string)"", (string)"OPERAÇÃO NÃO HABILITADA !!!", (string)"", (string)"", (object)(AV97Programa)};
            // The callee is found by assembly and class name at run time and reports back through
            // this.args. Each call is therefore followed by a length-checked copy; if the check
            // fails, the fields keep their previous values.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( (args!=null) && (args.Length==8) )
            {
               AV97Programa = (string)(args[7]);
            }
         }
         else
         {
            // Clears all 20 message slots first so no text from an earlier prompt remains. GX_I
            // runs from 1 to 20 and indexes GX_I-1, which covers slots 0 to 19.
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV87Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the prompt lines and slots 15 to 19 carry control values. Slot 19
            // is preset to "N" and is the slot read back as the reply.
            AV87Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV87Mensagens[1] = "Gerar Venda dos Orçamentos Selecionados ?";
            refreshArray("Mensagens");
            AV87Mensagens[2] = "(Já dá baixa no Estoque)";
            refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV87Mensagens[15] = (String)(AV97Programa);
            refreshArray("Mensagens");
            AV87Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV87Mensagens[17] = "";
            refreshArray("Mensagens");
            AV87Mensagens[18] = "";
            refreshArray("Mensagens");
            AV87Mensagens[19] = "N";
            refreshArray("Mensagens");
            // wcm08h2 receives the whole array and may return a replacement. The copy back happens
            // only when exactly one element comes back.
            this.args = new Object[] {(String[])(AV87Mensagens)};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( (args!=null) && (args.Length==1) )
            {
               AV87Mensagens = (String[])(args[0]);
            }
            // Only a reply of "S" in slot 19, after trimming, goes on. "N", an empty slot or an
            // unchanged array leads to the wcm08h1 call with code 2, and no row is touched.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 ) )
            {
               this.args = new Object[] {(short)(2), (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ( (args!=null) && (args.Length==8) )
               {
                  AV97Programa = (string)(args[7]);
               }
            }
            else
            {
               // The first pass checks every selected row before any is changed. AV75Erro starts
               // at "N", and AV100QTDSel counts the rows that passed.
               AV100QTDSel = 0;
               AV75Erro = "N";
               java.util.Enumeration sf1Rows = subSf1.elements();
               while ( sf1Rows.hasMoreElements() )
               {
                  // subfileToVariables55 loads each row into the panel variables and
                  // variablesToSubfile55 writes them back, so values returned by pcr08bj end up in
                  // the grid row.
                  this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Rows.nextElement());
                  subfileToVariables55 ();
                  if ( ( StringUtil.StrCmp(AV103Sel, "S") == 0 ) )
                  {
                     // pcr08bj is called in mode "V" with the row key fields, the constant 50, the
                     // current AV75Erro and the user name. Slots 0, 1, 2, 5 and 6 are copied back,
                     // so the callee can change the key fields and the error flag.
                     this.args = new Object[] {(short)(AV74Ec), (short)(AV78FilCod), (DateTime)(A3566CROrcDtaHo), (short)(50), (string)"V", (string)(AV75Erro), (string)(AV111UsuNom)};
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( (args!=null) && (args.Length==7) )
                     {
                        AV74Ec = (short)(args[0]);
                        AV78FilCod = (short)(args[1]);
                        A3566CROrcDtaHo = (DateTime)(args[2]);
                        AV75Erro = (string)(args[5]);
                        AV111UsuNom = (string)(args[6]);
                     }
                     // A row that returns "S" ends the pass at once. That row is not counted and
                     // is not written back, and later rows are never checked. With two selected
                     // rows where the first fails, AV100QTDSel stays 0.
                     if ( ( StringUtil.StrCmp(AV75Erro, "S") == 0 ) )
                     {
                        if (true) break;
                     }
                     AV100QTDSel = (long)(AV100QTDSel+1);
                  }
                  variablesToSubfile55 ();
                  subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
               }
               eventLevelContext();
               // A count of 0 covers two cases: no row selected, or a failure on the first
               // selected row. In both cases the "no quote selected" message appears and AV75Erro
               // becomes "S", so the second pass is skipped.
               if ( ( AV100QTDSel == 0 ) )
               {
                  this.args = new Object[] {(short)(99), (string)"", (string)"NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( (args!=null) && (args.Length==8) )
                  {
                     AV97Programa = (string)(args[7]);
                  }
                  AV75Erro = "S";
               }
               // The second pass runs only when every selected row passed the check.
               if ( ( StringUtil.StrCmp(AV75Erro, "N") == 0 ) )
               {
                  java.util.Enumeration sf1Selected = subSf1.elements();
                  while ( sf1Selected.hasMoreElements() )
                  {
                     this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Selected.nextElement());
                     subfileToVariables55 ();
                     if ( ( StringUtil.StrCmp(AV103Sel, "S") == 0 ) )
                     {
                        // Rows missing the day count (0) or the base date (DateTime.MinValue) get
                        // a message and are skipped. The day count is tested first, so a row
                        // missing both reports only the day count.
                        if ( ( A5442CROrc1DiaP == 0 ) || ( DateTime.MinValue == A5411CROrc1DtaP ) )
                        {
                           // The label joins "ORÇAMENTO: ", AV57CROrcDtaHor formatted with "/" and
                           // ":" separators, and the trimmed A3783CROrc1Cli. It travels in slot 4,
                           // and wcm08h1 may hand back a changed Gx_msg.
                           Gx_msg = (String)("ORÇAMENTO: " + context.localUtil.TToC( AV57CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli));
                           if ( ( A5442CROrc1DiaP == 0 ) )
                           {
                              this.args = new Object[] {(short)(99), (string)"", (string)"DIAS DO PRÓXIMO FATURAMENTO", (string)"NÃO FOI INFORMADO !!!", (object)(Gx_msg), (string)"(Não Gerado a Venda !!!)", (string)"", (object)(AV97Programa)};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              if ( (args!=null) && (args.Length==8) )
                              {
                                 Gx_msg = (string)(args[4]);
                                 AV97Programa = (string)(args[7]);
                              }
                           }
                           else
                           {
                              this.args = new Object[] {(short)(99), (string)"", (string)"DATA PRÓXIMO FATURAMENTO", (string)"NÃO FOI INFORMADO !!!", (object)(Gx_msg), (string)"(Não Gerado a Venda !!!)", (string)"", (object)(AV97Programa)};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              if ( (args!=null) && (args.Length==8) )
                              {
                                 Gx_msg = (string)(args[4]);
                                 AV97Programa = (string)(args[7]);
                              }
                           }
                        }
                        else
                        {
                           // Calls pcr08bj in mode "G" with the same argument layout as the first
                           // pass. AV75Erro is passed in and overwritten by the result. The loop
                           // does not stop on "S", so later rows still make this call and receive
                           // the current value as input.
                           this.args = new Object[] {(short)(AV74Ec), (short)(AV78FilCod), (DateTime)(A3566CROrcDtaHo), (short)(50), (string)"G", (string)(AV75Erro), (string)(AV111UsuNom)};
                           ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                           if ( (args!=null) && (args.Length==7) )
                           {
                              AV74Ec = (short)(args[0]);
                              AV78FilCod = (short)(args[1]);
                              A3566CROrcDtaHo = (DateTime)(args[2]);
                              AV75Erro = (string)(args[5]);
                              AV111UsuNom = (string)(args[6]);
                           }
                           if ( ( StringUtil.StrCmp(AV75Erro, "N") == 0 ) )
                           {
                              // The next date is the base date plus A5442CROrc1DiaP days; a DiaP
                              // of 30 gives a date 30 days after A5411CROrc1DtaP. The date goes to
                              // pcr45o together with A25CMEmpCod, A26CMFilCod, the row timestamp
                              // and AV86Manter_Orcamento_Antigo.
                              AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                              this.args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A3566CROrcDtaHo), (DateTime)(AV65DtaAux), (string)(AV86Manter_Orcamento_Antigo)};
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              // All five slots are copied back into their fields before
                              // variablesToSubfile55 writes the row to the grid.
                              if ( (args!=null) && (args.Length==5) )
                              {
                                 A25CMEmpCod = (short)(args[0]);
                                 A26CMFilCod = (short)(args[1]);
                                 A3566CROrcDtaHo = (DateTime)(args[2]);
                                 AV65DtaAux = (DateTime)(args[3]);
                                 AV86Manter_Orcamento_Antigo = (string)(args[4]);
                              }
                           }
                        }
                     }
                     // Every row, selected or not, is written back and refreshed, so values
                     // returned by the callees appear in the grid.
                     variablesToSubfile55 ();
                     subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
                  }
                  eventLevelContext();
                  // After the second pass, wcm08h1 runs with code 10 and GXRefresh is called.
                  // Neither happens when the user cancelled or the first pass stopped.
                  this.args = new Object[] {(short)(10), (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( (args!=null) && (args.Length==8) )
                  {
                     AV97Programa = (string)(args[7]);
                  }
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Follows the same flow as E52V1IL2 with a different guard and second pass. The prompt
      /// speaks of new quotes with no sale and no stock change, and pcr08bj runs only in mode "V".
      /// </summary>
      protected void E53V1IL2( )
      {
         eventLevelContext();
         // AV41CROrc1DtaPrvVda must be set, and DateTime.MinValue counts as unset. The message
         // says the date is needed to filter the quotes; this handler reads the field only here.
         if ( ( AV41CROrc1DtaPrvVda == DateTime.MinValue ) )
         {
            this.args = new Object[] {(short)(99), (string)"", (string)"", (string)"NÃO INFORMADO DATA PREVISÃO DE VENDA !!!", (string)"(É Necessário para Filtrar os Orçamentos )", (string)"", (string)"", (object)(AV97Programa)};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( (args!=null) && (args.Length==8) )
            {
               AV97Programa = (string)(args[7]);
            }
         }
         else
         {
            // The message slots use the same layout as in E52V1IL2: slots 0 to 3 hold text and
            // slot 19 holds the reply, preset to "N".
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV87Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV87Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV87Mensagens[1] = "Gerar Novo(s) Orçamento(s) ?";
            refreshArray("Mensagens");
            AV87Mensagens[2] = "(Não Gera Venda nem Baixa o Estoque)";
            refreshArray("Mensagens");
            AV87Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV87Mensagens[15] = (String)(AV97Programa);
            refreshArray("Mensagens");
            AV87Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV87Mensagens[17] = "";
            refreshArray("Mensagens");
            AV87Mensagens[18] = "";
            refreshArray("Mensagens");
            AV87Mensagens[19] = "N";
            refreshArray("Mensagens");
            this.args = new Object[] {(String[])(AV87Mensagens)};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
            if ( (args!=null) && (args.Length==1) )
            {
               AV87Mensagens = (String[])(args[0]);
            }
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[19]), "S") != 0 ) )
            {
               this.args = new Object[] {(short)(2), (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
               if ( (args!=null) && (args.Length==8) )
               {
                  AV97Programa = (string)(args[7]);
               }
            }
            else
            {
               // The validation pass matches the one in E52V1IL2: mode "V" for each selected row,
               // stopping at the first "S" and counting the rows that passed.
               AV100QTDSel = 0;
               AV75Erro = "N";
               java.util.Enumeration sf1Rows = subSf1.elements();
               while ( sf1Rows.hasMoreElements() )
               {
                  this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Rows.nextElement());
                  subfileToVariables55 ();
                  if ( ( StringUtil.StrCmp(AV103Sel, "S") == 0 ) )
                  {
                     this.args = new Object[] {(short)(AV74Ec), (short)(AV78FilCod), (DateTime)(A3566CROrcDtaHo), (short)(50), (string)"V", (string)(AV75Erro), (string)(AV111UsuNom)};
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                     if ( (args!=null) && (args.Length==7) )
                     {
                        AV74Ec = (short)(args[0]);
                        AV78FilCod = (short)(args[1]);
                        A3566CROrcDtaHo = (DateTime)(args[2]);
                        AV75Erro = (string)(args[5]);
                        AV111UsuNom = (string)(args[6]);
                     }
                     if ( ( StringUtil.StrCmp(AV75Erro, "S") == 0 ) )
                     {
                        if (true) break;
                     }
                     AV100QTDSel = (long)(AV100QTDSel+1);
                  }
                  variablesToSubfile55 ();
                  subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
               }
               eventLevelContext();
               // As in E52V1IL2, a zero count shows the message and sets AV75Erro to "S", which
               // blocks the second pass.
               if ( ( AV100QTDSel == 0 ) )
               {
                  this.args = new Object[] {(short)(99), (string)"", (string)"NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( (args!=null) && (args.Length==8) )
                  {
                     AV97Programa = (string)(args[7]);
                  }
                  AV75Erro = "S";
               }
               if ( ( StringUtil.StrCmp(AV75Erro, "N") == 0 ) )
               {
                  java.util.Enumeration sf1Selected = subSf1.elements();
                  while ( sf1Selected.hasMoreElements() )
                  {
                     this.subwgx05w6__sf1 = (subwgx05w6__sf1)(sf1Selected.nextElement());
                     subfileToVariables55 ();
                     if ( ( StringUtil.StrCmp(AV103Sel, "S") == 0 ) )
                     {
                        // Uses the same missing day-count or base-date check and messages as
                        // E52V1IL2; such rows are skipped.
                        if ( ( A5442CROrc1DiaP == 0 ) || ( DateTime.MinValue == A5411CROrc1DtaP ) )
                        {
                           Gx_msg = (String)("ORÇAMENTO: " + context.localUtil.TToC( AV57CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli));
                           if ( ( A5442CROrc1DiaP == 0 ) )
                           {
                              this.args = new Object[] {(short)(99), (string)"", (string)"DIAS DO PRÓXIMO FATURAMENTO", (string)"NÃO FOI INFORMADO !!!", (object)(Gx_msg), (string)"(Não Gerado a Venda !!!)", (string)"", (object)(AV97Programa)};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              if ( (args!=null) && (args.Length==8) )
                              {
                                 Gx_msg = (string)(args[4]);
                                 AV97Programa = (string)(args[7]);
                              }
                           }
                           else
                           {
                              this.args = new Object[] {(short)(99), (string)"", (string)"DATA PRÓXIMO FATURAMENTO", (string)"NÃO FOI INFORMADO !!!", (object)(Gx_msg), (string)"(Não Gerado a Venda !!!)", (string)"", (object)(AV97Programa)};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              if ( (args!=null) && (args.Length==8) )
                              {
                                 Gx_msg = (string)(args[4]);
                                 AV97Programa = (string)(args[7]);
                              }
                           }
                        }
                        else
                        {
                           // Nothing in this loop assigns AV75Erro, so it is still "N" here. Every
                           // selected row with both fields set reaches pcr45o.
                           if ( ( StringUtil.StrCmp(AV75Erro, "N") == 0 ) )
                           {
                              // Computes the date the same way as in E52V1IL2, for example a DiaP
                              // of 30 gives 30 days after DtaP. It is passed to pcr45o without a
                              // mode "G" call first.
                              AV65DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                              this.args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A3566CROrcDtaHo), (DateTime)(AV65DtaAux), (string)(AV86Manter_Orcamento_Antigo)};
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                              if ( (args!=null) && (args.Length==5) )
                              {
                                 A25CMEmpCod = (short)(args[0]);
                                 A26CMFilCod = (short)(args[1]);
                                 A3566CROrcDtaHo = (DateTime)(args[2]);
                                 AV65DtaAux = (DateTime)(args[3]);
                                 AV86Manter_Orcamento_Antigo = (string)(args[4]);
                              }
                           }
                        }
                     }
                     variablesToSubfile55 ();
                     subSf1.refreshLineValueFEL(this.subwgx05w6__sf1);
                  }
                  eventLevelContext();
                  // The closing wcm08h1 call with code 10 and the refresh are reached only after
                  // the second pass.
                  this.args = new Object[] {(short)(10), (string)"", (string)"", (string)"", (string)"", (string)"", (string)"", (object)(AV97Programa)};
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
                  if ( (args!=null) && (args.Length==8) )
                  {
                     AV97Programa = (string)(args[7]);
                  }
                  GXRefresh();
               }
            }
         }
      }

      /// <summary>
      /// Opens wcr02ma2 with the company, branch, AV20CMEmpNomFa, the timestamp, three zero values,
      /// the constant 4 and the user name. Slots 0 to 3 and slot 8 are copied back when nine
      /// entries return.
      /// </summary>
      protected void E54V1IL2( )
      {
         eventLevelContext();
         this.args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (string)(AV20CMEmpNomFa), (DateTime)(A3566CROrcDtaHo), (short)(0), (long)0, (decimal)(0), (short)(4), (string)(AV111UsuNom)};
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ma2", new Object[] {(Object)(context), (Object)(remoteHandle), (Object)(base.context)}, "execute", args);
         if ( (args!=null) && (args.Length==9) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            AV20CMEmpNomFa = (string)(args[2]);
            A3566CROrcDtaHo = (DateTime)(args[3]);
            AV111UsuNom = (string)(args[8]);
         }
         // Each changed key is written into the current grid row only while subSf1 is not loading.
         // subSf1_mustRepaint records that some write happened, so the grid is repainted once at
         // the end rather than after each field.
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // The name and user edit controls are set whatever the loading state of the grid.
         edtavCmempnomfa.setValue(AV20CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w6__sf1)(subSf1.getCurrentElement())).setCROrcDtaHo(A3566CROrcDtaHo);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV111UsuNom);
         if ( subSf1_mustRepaint )
         {
            this.subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

   }

}
