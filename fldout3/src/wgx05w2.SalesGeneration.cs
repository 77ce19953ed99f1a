/*
 * Event handlers for a work panel that acts on the rows of its subfile grid. E53VIY2 and E54VIY2
 * follow the same path: they check the panel state, ask the user to confirm through wcm08h2, then
 * make two passes over the grid. The first pass checks each selected row through pcr08bj and
 * counts them. The second pass runs pcr45o on each selected row that has both its billing day
 * count and its billing date set. E55VIY2 opens wcr02ma2 for the current row and writes the values
 * it returns back into the row and the header fields. All three share the `args` field for every
 * dynamic call, and they refresh AV79Programa from each wcm08h1 call.
 */
using System;
using System.Net.Sockets;
using System.Data.SqlClient;
using System.Reflection.Emit;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wgx05w2 : GXWorkpanel
   {
      /// <summary>
      /// Generates sales from the grid rows whose AV47Sel is "S". The steps run in order: gate
      /// checks, confirmation, a "V" check pass, then a "G" pass followed by pcr45o. A failure at
      /// any step ends the method with a message, and no later step runs.
      /// </summary>
      protected void E53VIY2( )
      {
         eventLevelContext();
         // The three gates form an else-if chain. AV49PerGerVdaDir must be exactly "S", the date
         // field must be enabled, and AV43CROrc1DtaPrvVda must be set. Only the first failing gate
         // shows its message.
         if ( StringUtil.StrCmp(AV49PerGerVdaDir, "S") != 0 )
         {
            // Every wcm08h1 call uses eight slots: a short code, six text slots and the program
            // name. Code 99 is sent with message text, and codes 2 and 10 are sent with all six
            // text slots empty. Only slot 7 is read back.
            args = new Object[] {(short)(99),"","","","OPERAÇÃO NÃO HABILITADA !!!","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            // ClassLoader.Execute may replace elements of `args`. Values are copied back only when
            // the array still has the expected length, so a failed or mismatched call leaves the
            // fields unchanged.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]) ;
            }
         }
         else if ( ((GUIObject)edtavCrorc1dtaprvvda).getEnabled() == 0 )
         {
            args = new Object[] {(short)(99),"","","","NÃO HABILITADO DATA PREVISÃO DE VENDA !!!","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]) ;
            }
         }
         else if ( AV43CROrc1DtaPrvVda == DateTime.MinValue )
         {
            args = new Object[] {(short)(99),"","","NÃO INFORMADO DATA PREVISÃO DE VENDA !!!","(É Necessário para Filtrar os Orçamentos )","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]) ;
            }
            // After the missing-date message, focus moves to the date field so the user can type
            // the date there.
            setFocus((IFocusableControl)edtavCrorc1dtaprvvda);
         }
         else
         {
            // GX_I runs from 1 to 20 and writes to indices 0 to 19, which clears all twenty slots.
            // Without this, text from an earlier prompt would stay in the unused slots.
            // refreshArray is called after every write to keep the bound control in step.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            this.AV40Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            this.AV40Mensagens[1] = "Gerar Venda dos Orçamentos Selecionados ?";
            refreshArray("Mensagens");
            this.AV40Mensagens[2] = "(Já dá baixa no Estoque)";
            refreshArray("Mensagens");
            this.AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slots 15 to 19 carry control data for wcm08h2 rather than display text. Slot 19 is
            // preset to "N", so the default answer is cancel unless the dialog changes it.
            this.AV40Mensagens[15] = AV79Programa;
            refreshArray("Mensagens");
            this.AV40Mensagens[16] = "S";
            refreshArray("Mensagens");
            this.AV40Mensagens[17] = "";
            refreshArray("Mensagens");
            this.AV40Mensagens[18] = "";
            refreshArray("Mensagens");
            this.AV40Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV40Mensagens} ;
            // wcm08h2 receives the whole array and may hand back a different array, which then
            // replaces AV40Mensagens.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (string[])(args[0]) ;
            }
            // The answer is read from slot 19 after trimming. " S " counts as yes, and any other
            // value, "N" included, runs the code 2 call and returns.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") != 0 )
            {
               args = new Object[] {(short)(2),"","","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               return  ;
            }
            // First pass: AV39QTDSel counts the selected rows, and AV46Erro starts at "N" so that
            // a returned "S" can be detected.
            AV39QTDSel = 0;
            AV46Erro = "N";
            // Each element in turn becomes subwgx05w2__sf1 and is loaded through
            // subfileToVariables63. Unselected rows are written back unchanged.
            java.util.Enumeration s17 = subSf1.elements();
            while ( s17.hasMoreElements() )
            {
               this.subwgx05w2__sf1 = ((subwgx05w2__sf1)s17.nextElement());
               subfileToVariables63( ) ;
               if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
               {
                  // The row is checked with mode "V" and the current AV46Erro. pcr08bj may also
                  // return new values for the company, branch, date and user name, and those
                  // overwrite the fields.
                  args = new Object[] {AV10Ec,AV13FilCod,A3566CROrcDtaHo,(short)(50),"V",AV46Erro,AV12UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context ,remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV46Erro = (string)(args[5]) ;
                     AV12UsuNom = (string)(args[6]) ;
                  }
                  // On "S" the loop stops at once. That row skips variablesToSubfile63, later rows
                  // are not visited, and the second pass is skipped.
                  if ( StringUtil.StrCmp(AV46Erro, "S") == 0 )
                  {
                     if (true) break;
                  }
                  // For example, if three rows are selected and each check returns "N", AV39QTDSel
                  // ends at 3.
                  AV39QTDSel = (long)(AV39QTDSel+1);
               }
               variablesToSubfile63( ) ;
               subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
            }
            eventLevelContext();
            // When no row is selected, a message is shown and AV46Erro is forced to "S", which
            // stops the method before the second pass.
            if ( AV39QTDSel == 0 )
            {
               args = new Object[] {(short)(99),"","NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               AV46Erro = "S";
            }
            if ( StringUtil.StrCmp(AV46Erro, "N") == 0 )
            {
               // Second pass: this loop runs over all the rows again and acts only on the selected
               // ones.
               java.util.Enumeration s32 = subSf1.elements();
               while ( s32.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = ((subwgx05w2__sf1)s32.nextElement());
                  subfileToVariables63( ) ;
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     // A row with a zero day count or an unset billing date gets a message and is
                     // skipped. The other rows still run.
                     if ( (Convert.ToDecimal(0)==A5442CROrc1DiaP) || (DateTime.MinValue==A5411CROrc1DtaP) )
                     {
                        // The message text joins a formatted AV14CROrcDtaHor with the trimmed
                        // A3783CROrc1Cli.
                        Gx_msg = "ORÇAMENTO: " + context.localUtil.TToC( AV14CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli);
                        // The zero day count is tested first. If both values are missing, only the
                        // day-count message is shown.
                        if ( (Convert.ToDecimal(0)==A5442CROrc1DiaP) )
                        {
                           args = new Object[] {(short)(99),"","DIAS DO PRÓXIMO FATURAMENTO","NÃO FOI INFORMADO !!!",Gx_msg,"(Não Gerado a Venda !!!)","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV79Programa = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)(99),"","DATA PRÓXIMO FATURAMENTO","NÃO FOI INFORMADO !!!",Gx_msg,"(Não Gerado a Venda !!!)","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV79Programa = (string)(args[7]) ;
                           }
                        }
                     }
                     else
                     {
                        // Mode "G" call for this row. It overwrites AV46Erro, so whether pcr45o
                        // runs for this row depends on the value this call returns.
                        args = new Object[] {AV10Ec,AV13FilCod,A3566CROrcDtaHo,(short)(50),"G",AV46Erro,AV12UsuNom} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context ,remoteHandle, base.context},"execute",args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV10Ec = (short)(args[0]) ;
                           AV13FilCod = (short)(args[1]) ;
                           A3566CROrcDtaHo = (DateTime)(args[2]) ;
                           AV46Erro = (string)(args[5]) ;
                           AV12UsuNom = (string)(args[6]) ;
                        }
                        if ( StringUtil.StrCmp(AV46Erro, "N") == 0 )
                        {
                           // The new date is the billing date plus the day count. For example, 10
                           // March plus 30 days gives 9 April. The decimal is cast to int, which
                           // truncates, so 30.7 becomes 30.
                           AV45DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                           // AV51Manter_Orcamento_Antigo is passed through and may be changed by
                           // pcr45o. Any change carries over into the calls for later rows.
                           args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV45DtaAux,AV51Manter_Orcamento_Antigo} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV45DtaAux = (DateTime)(args[3]) ;
                              AV51Manter_Orcamento_Antigo = (string)(args[4]) ;
                           }
                        }
                     }
                  }
                  // Each row is written back and refreshed whether or not it was selected or
                  // skipped.
                  variablesToSubfile63( ) ;
                  subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
               }
               eventLevelContext();
               // A code 10 call to wcm08h1 follows the second pass, then GXRefresh redraws the
               // panel.
               args = new Object[] {(short)(10),"","","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Generates new quotes from the selected rows. It uses the same gates, confirmation and
      /// passes as E53VIY2, but it has no AV49PerGerVdaDir gate and a different prompt text.
      /// </summary>
      protected void E54VIY2( )
      {
         eventLevelContext();
         if ( ((GUIObject)edtavCrorc1dtaprvvda).getEnabled() == 0 )
         {
            args = new Object[] {(short)(99),"","","","NÃO HABILITADO DATA PREVISÃO DE VENDA !!!","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]) ;
            }
         }
         else if ( AV43CROrc1DtaPrvVda == DateTime.MinValue )
         {
            args = new Object[] {(short)(99),"","","NÃO INFORMADO DATA PREVISÃO DE VENDA !!!","(É Necessário para Filtrar os Orçamentos )","","",AV79Programa} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV79Programa = (string)(args[7]) ;
            }
            setFocus((IFocusableControl)edtavCrorc1dtaprvvda);
         }
         else
         {
            // The twenty message slots are cleared and then filled with the same layout used by
            // E53VIY2.
            GX_I = 1 ;
            while ( GX_I <= 20 )
            {
               AV40Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1) ;
            }
            this.AV40Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            this.AV40Mensagens[1] = "Gerar Novo(s) Orçamento(s) ?";
            refreshArray("Mensagens");
            this.AV40Mensagens[2] = "(Não Gera Venda nem Baixa o Estoque)";
            refreshArray("Mensagens");
            this.AV40Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            this.AV40Mensagens[15] = AV79Programa;
            refreshArray("Mensagens");
            this.AV40Mensagens[16] = "S";
            refreshArray("Mensagens");
            this.AV40Mensagens[17] = "";
            refreshArray("Mensagens");
            this.AV40Mensagens[18] = "";
            refreshArray("Mensagens");
            this.AV40Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV40Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context},"execute",args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV40Mensagens = (string[])(args[0]) ;
            }
            // Anything other than a trimmed "S" in slot 19 counts as cancel.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV40Mensagens[19]), "S") != 0 )
            {
               args = new Object[] {(short)(2),"","","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               return  ;
            }
            AV39QTDSel = 0;
            AV46Erro = "N";
            java.util.Enumeration s17 = subSf1.elements();
            while ( s17.hasMoreElements() )
            {
               this.subwgx05w2__sf1 = ((subwgx05w2__sf1)s17.nextElement());
               subfileToVariables63( ) ;
               if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
               {
                  // The first pass also uses mode "V" here, and a returned "S" stops the loop and
                  // skips the second pass.
                  args = new Object[] {AV10Ec,AV13FilCod,A3566CROrcDtaHo,(short)(50),"V",AV46Erro,AV12UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08bj", new Object[] {context ,remoteHandle, base.context},"execute",args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV10Ec = (short)(args[0]) ;
                     AV13FilCod = (short)(args[1]) ;
                     A3566CROrcDtaHo = (DateTime)(args[2]) ;
                     AV46Erro = (string)(args[5]) ;
                     AV12UsuNom = (string)(args[6]) ;
                  }
                  if ( StringUtil.StrCmp(AV46Erro, "S") == 0 )
                  {
                     if (true) break;
                  }
                  AV39QTDSel = (long)(AV39QTDSel+1);
               }
               variablesToSubfile63( ) ;
               subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
            }
            eventLevelContext();
            // When no row is selected, a message is shown and AV46Erro is set to "S" so the second
            // pass does not run.
            if ( AV39QTDSel == 0 )
            {
               args = new Object[] {(short)(99),"","NÃO FOI SELECIONADO NENHUM ORÇAMENTO !!!","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               AV46Erro = "S";
            }
            if ( StringUtil.StrCmp(AV46Erro, "N") == 0 )
            {
               java.util.Enumeration s32 = subSf1.elements();
               while ( s32.hasMoreElements() )
               {
                  this.subwgx05w2__sf1 = ((subwgx05w2__sf1)s32.nextElement());
                  subfileToVariables63( ) ;
                  if ( StringUtil.StrCmp(AV47Sel, "S") == 0 )
                  {
                     // Rows missing the day count or the billing date are reported and skipped,
                     // the same as in E53VIY2.
                     if ( (Convert.ToDecimal(0)==A5442CROrc1DiaP) || (DateTime.MinValue==A5411CROrc1DtaP) )
                     {
                        Gx_msg = "ORÇAMENTO: " + context.localUtil.TToC( AV14CROrcDtaHor, 10, 8, 0, 3, "/", ":", " ") + StringUtil.Trim( A3783CROrc1Cli);
                        if ( (Convert.ToDecimal(0)==A5442CROrc1DiaP) )
                        {
                           args = new Object[] {(short)(99),"","DIAS DO PRÓXIMO FATURAMENTO","NÃO FOI INFORMADO !!!",Gx_msg,"(Não Gerado a Venda !!!)","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV79Programa = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {(short)(99),"","DATA PRÓXIMO FATURAMENTO","NÃO FOI INFORMADO !!!",Gx_msg,"(Não Gerado a Venda !!!)","",AV79Programa} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (string)(args[4]) ;
                              AV79Programa = (string)(args[7]) ;
                           }
                        }
                     }
                     else
                     {
                        // No "G" call comes before this step. Each selected row with both fields
                        // set goes straight to the date calculation and pcr45o.
                        if ( StringUtil.StrCmp(AV46Erro, "N") == 0 )
                        {
                           // The same date calculation as in E53VIY2: the billing date plus the
                           // truncated day count.
                           AV45DtaAux = DateTimeUtil.DAdd( A5411CROrc1DtaP, (int)(A5442CROrc1DiaP));
                           args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,AV45DtaAux,AV51Manter_Orcamento_Antigo} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45o", new Object[] {context ,remoteHandle, base.context},"execute",args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A26CMFilCod = (short)(args[1]) ;
                              A3566CROrcDtaHo = (DateTime)(args[2]) ;
                              AV45DtaAux = (DateTime)(args[3]) ;
                              AV51Manter_Orcamento_Antigo = (string)(args[4]) ;
                           }
                        }
                     }
                  }
                  variablesToSubfile63( ) ;
                  subSf1.refreshLineValueFEL(this.subwgx05w2__sf1);
               }
               // After the second pass comes the same code 10 message and panel refresh as in
               // E53VIY2.
               eventLevelContext();
               args = new Object[] {(short)(10),"","","","","","",AV79Programa} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV79Programa = (string)(args[7]) ;
               }
               GXRefresh();
            }
         }
      }

      /// <summary>
      /// Opens wcr02ma2 for the current company, branch and date, then pushes the values it returns
      /// back into the grid row and the header fields.
      /// </summary>
      protected void E55VIY2( )
      {
         eventLevelContext();
         // The call takes nine arguments. The slots after the date are fixed at zero, a zero
         // amount and the short value 4. Only the company, branch, name, date and user slots are
         // copied back.
         args = new Object[] {A25CMEmpCod,A26CMFilCod,AV11CMEmpNomFa,A3566CROrcDtaHo,(short)(0),(long)(0),new decimal(0),(short)(4),AV12UsuNom} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02ma2", new Object[] {context ,remoteHandle, base.context},"execute",args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            A3566CROrcDtaHo = (DateTime)(args[3]) ;
            AV12UsuNom = (string)(args[8]) ;
         }
         // The current row is changed only when the grid is not loading. Each setter marks
         // subSf1_mustRepaint instead of repainting straight away.
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMEmpCod( A25CMEmpCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCMFilCod( A26CMFilCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV11CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwgx05w2__sf1)(((GXSubfileElement)subSf1.getCurrentElement()))).setCROrcDtaHo( A3566CROrcDtaHo );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         ((GUIObject)edtavUsunom).setValue( AV12UsuNom );
         // The flag makes the grid repaint once, even when all three row setters ran, and it is
         // cleared for the next event.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Ends the event context opened by eventLevelContext at the start of this method.
         eventLevelResetContext();
      }
   }

}
