/*
 * Exports the product records of one company and branch to a PRODUTOS.XLSX workbook, after the
 * user confirms in a message dialog and picks a folder. The entry points copy the company and
 * branch codes into fields, initialize sets up the buffers, the Excel document and the data
 * provider, and executePrivate runs the flow. The pcv20j__default helper defines the single
 * cursor, P01XL2, and copies each fetched row into one-element buffer arrays. executePrivate moves
 * those buffers into A-prefixed fields and writes them as one sheet row. Data-layer errors are
 * routed to S111, and cleanup closes connections only when this instance owns its context.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every run depends on fields set by initialize, so initialize must be called before
   /// executePrivate, as each entry point does.
   /// </summary>
   public class pcv20j : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: creates and owns a new GxContext, loads the data stores and marks
      /// the instance as main, so cleanup will close that context's connections.
      /// </summary>
      public pcv20j( int remoteHandle ,
                     ModelContext pModel )
         : base(remoteHandle, pModel)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form that executeSubmit uses for the background copy. It builds its own
      /// context the same way and also sets IsMain to true.
      /// </summary>
      public pcv20j( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared connections
      /// open for the caller.
      /// </summary>
      public pcv20j( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the remote handle and model to the base
      /// class.
      /// </summary>
      public pcv20j( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pModel )
         : base(remoteHandle, pModel)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Both codes come in by reference, become the cursor's company and
      /// branch filters, and are copied back to the caller after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Takes only the company code by reference. It runs the same initialize and executePrivate
      /// sequence and returns the AV10FilCod field as its result.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         return AV10FilCod ;
      }

      /// <summary>
      /// Queues the export on a thread pool worker. A new pcv20j receives the codes, copies this
      /// context's submit settings and is initialized here; executePrivate then runs on the worker
      /// through executePrivateCatch. The method returns without waiting, so the ref arguments
      /// receive this instance's fields, not anything the worker produces.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         pcv20j objpcv20j;
         objpcv20j = new pcv20j();
         objpcv20j.AV9Ec = aP0_Ec;
         objpcv20j.AV10FilCod = aP1_FilCod;
         objpcv20j.context.SetSubmitInitialConfig(context);
         objpcv20j.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcv20j);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
      }

      /// <summary>
      /// Worker body for executeSubmit. stateInfo is the queued pcv20j, and any exception is logged
      /// to the event log under SIL3000 before it is rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20j)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the data error handler calls. This happens before any
         // cursor runs.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         // Row 1 holds the headings. The counter is incremented before each data write, so the
         // first data row lands on row 2.
         AV15Linha = 1;
         AV18Ok = "N";
         GX_I = 1;
         // Clears all 20 message slots before filling the ones the dialog uses.
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 3 carry the dialog text. Slot 19 starts as N and is read back afterwards as
         // the user's answer.
         AV19Mensagens[0] = "* A T E N Ç Ã O *";
         AV19Mensagens[1] = "Exportar Planilha de PRODUTOS.XLSX ? ";
         AV19Mensagens[2] = "";
         AV19Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV19Mensagens[16] = "S";
         AV19Mensagens[17] = "";
         AV19Mensagens[18] = "";
         AV19Mensagens[19] = "N";
         args = new Object[] {AV19Mensagens} ;
         // Shows the confirmation dialog from fldcmwp. The message array is taken back only if
         // exactly one argument returns.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV19Mensagens = (string[])(args[0]) ;
         }
         // Only a trimmed S in slot 19 confirms. Any other value, including the preset N, sends
         // the run to the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV19Mensagens[19]), "S") == 0 )
         {
            AV18Ok = "S";
         }
         else
         {
            AV18Ok = "N";
         }
         if ( StringUtil.StrCmp(AV18Ok, "S") == 0 )
         {
            GXt_int1 = (int)(AV14Ret);
            // Asks the user for a folder. AV14Ret passes through an int temporary because the
            // call's output is an int while the field is a long.
            GeneXus.Utils.GxCommonDialogs.GxSelDir(out  AV25Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1);
            AV14Ret = (long)(GXt_int1);
            // An empty or blank folder ends the run here through cleanup, before any workbook is
            // opened or cursor executed.
            if ( String.IsNullOrEmpty( StringUtil.Trim( AV25Diretorio)) )
            {
               cleanup();
               return;
            }
            // For example, a chosen folder D:\Dados gives D:\Dados\PRODUTOS.XLSX.
            AV13Planilha = AV25Diretorio + "\\PRODUTOS.XLSX";
            GXt_int2 = (short)(AV14Ret);
            args = new Object[] {AV13Planilha, GXt_int2} ;
            // Hands the target path and return code to the fldout2 procedure before the workbook
            // is opened. Both values are taken back only if exactly two arguments return, and the
            // code is then stored in AV14Ret.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV13Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV14Ret = GXt_int2;
            // Opens the workbook at that path and clears it, so the sheet is empty before the 28
            // headings go into row 1.
            AV16Excel.Open(AV13Planilha);
            AV16Excel.Clear();
            AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Text = "Código";
            AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = "Descrição";
            AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = "Unidade";
            AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = "Referência";
            AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Text = "Grupo";
            AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Text = "SubGrupo";
            AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Text = "Preço de Custo";
            AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Text = "Preço de Venda";
            AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Text = "Preço de Venda Gelado";
            AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Text = "NCM";
            AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = "CST";
            AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Text = "% ICMS";
            AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Text = "Código do Fornecedor";
            AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Text = "Quantidade Atual";
            AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Text = "Data da Compra";
            AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Text = "Código de Barras";
            AV16Excel.get_Cells((int)(AV15Linha), 17, 1, 1).Text = "Observação no Campo Auxiliar";
            AV16Excel.get_Cells((int)(AV15Linha), 18, 1, 1).Text = "% ICMS ST";
            AV16Excel.get_Cells((int)(AV15Linha), 19, 1, 1).Text = "% Frete";
            AV16Excel.get_Cells((int)(AV15Linha), 20, 1, 1).Text = "% IPI";
            AV16Excel.get_Cells((int)(AV15Linha), 21, 1, 1).Text = "CST de PIS Entrada";
            AV16Excel.get_Cells((int)(AV15Linha), 22, 1, 1).Text = "% de PIS Entrada";
            AV16Excel.get_Cells((int)(AV15Linha), 23, 1, 1).Text = "CST de COFINS Entrada";
            AV16Excel.get_Cells((int)(AV15Linha), 24, 1, 1).Text = "% de COFINS Entrada";
            AV16Excel.get_Cells((int)(AV15Linha), 25, 1, 1).Text = "CST de PIS/COFINS Saída";
            AV16Excel.get_Cells((int)(AV15Linha), 26, 1, 1).Text = "% de PIS Saída";
            AV16Excel.get_Cells((int)(AV15Linha), 27, 1, 1).Text = "% de COFINS Saída";
            AV16Excel.get_Cells((int)(AV15Linha), 28, 1, 1).Text = "Data Vencimento";
            // Sets the context's current operation and table names before the fetch begins.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P01XL2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            // Status 101 marks the end of the result set. Each pass reads the current row from the
            // buffers, then advances with readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the one-element buffers that getResults filled. The
               // next readNext overwrites those buffers.
               A678CEProFilCo = P01XL2_A678CEProFilCo[0];
               A25CMEmpCod = P01XL2_A25CMEmpCod[0];
               A514CEProDes = P01XL2_A514CEProDes[0];
               A424CEProCod = P01XL2_A424CEProCod[0];
               A745CEProUnd = P01XL2_A745CEProUnd[0];
               A515CEProFab = P01XL2_A515CEProFab[0];
               A519CEGrpCod = P01XL2_A519CEGrpCod[0];
               A520CESgrCod = P01XL2_A520CESgrCod[0];
               A538CEPro1Cus = P01XL2_A538CEPro1Cus[0];
               A554CEProPre1T = P01XL2_A554CEProPre1T[0];
               A585CEProPreGe = P01XL2_A585CEProPreGe[0];
               A821CEProNCM = P01XL2_A821CEProNCM[0];
               A571CEProSitTr = P01XL2_A571CEProSitTr[0];
               A566CEProPerAl = P01XL2_A566CEProPerAl[0];
               A583CEProCodFo = P01XL2_A583CEProCodFo[0];
               n583CEProCodFo = P01XL2_n583CEProCodFo[0];
               A730CEProFQtdA = P01XL2_A730CEProFQtdA[0];
               A524CEProDta_U = P01XL2_A524CEProDta_U[0];
               A513CEProCodBa = P01XL2_A513CEProCodBa[0];
               A581CEProObs = P01XL2_A581CEProObs[0];
               A5625CEProAlqST = P01XL2_A5625CEProAlqST[0];
               A5626CEProPrcFr = P01XL2_A5626CEProPrcFr[0];
               A827CEProAlqIP = P01XL2_A827CEProAlqIP[0];
               A5805CEProCSEPi = P01XL2_A5805CEProCSEPi[0];
               A5821CEProPeEPi = P01XL2_A5821CEProPeEPi[0];
               A5806CEProCSECo = P01XL2_A5806CEProCSECo[0];
               A5822CEProPeECo = P01XL2_A5822CEProPeECo[0];
               A832CEProPisCo = P01XL2_A832CEProPisCo[0];
               A841CEProAlqPi = P01XL2_A841CEProAlqPi[0];
               A840CEProAlqCo = P01XL2_A840CEProAlqCo[0];
               A607CEProVct = P01XL2_A607CEProVct[0];
               A536CEProMrgLu = P01XL2_A536CEProMrgLu[0];
               A514CEProDes = P01XL2_A514CEProDes[0];
               A745CEProUnd = P01XL2_A745CEProUnd[0];
               A515CEProFab = P01XL2_A515CEProFab[0];
               A519CEGrpCod = P01XL2_A519CEGrpCod[0];
               A520CESgrCod = P01XL2_A520CESgrCod[0];
               A538CEPro1Cus = P01XL2_A538CEPro1Cus[0];
               A554CEProPre1T = P01XL2_A554CEProPre1T[0];
               A585CEProPreGe = P01XL2_A585CEProPreGe[0];
               A821CEProNCM = P01XL2_A821CEProNCM[0];
               A571CEProSitTr = P01XL2_A571CEProSitTr[0];
               A566CEProPerAl = P01XL2_A566CEProPerAl[0];
               A583CEProCodFo = P01XL2_A583CEProCodFo[0];
               n583CEProCodFo = P01XL2_n583CEProCodFo[0];
               A524CEProDta_U = P01XL2_A524CEProDta_U[0];
               A513CEProCodBa = P01XL2_A513CEProCodBa[0];
               A581CEProObs = P01XL2_A581CEProObs[0];
               A5625CEProAlqST = P01XL2_A5625CEProAlqST[0];
               A5626CEProPrcFr = P01XL2_A5626CEProPrcFr[0];
               A827CEProAlqIP = P01XL2_A827CEProAlqIP[0];
               A5805CEProCSEPi = P01XL2_A5805CEProCSEPi[0];
               A5821CEProPeEPi = P01XL2_A5821CEProPeEPi[0];
               A5806CEProCSECo = P01XL2_A5806CEProCSECo[0];
               A5822CEProPeECo = P01XL2_A5822CEProPeECo[0];
               A832CEProPisCo = P01XL2_A832CEProPisCo[0];
               A841CEProAlqPi = P01XL2_A841CEProAlqPi[0];
               A840CEProAlqCo = P01XL2_A840CEProAlqCo[0];
               A607CEProVct = P01XL2_A607CEProVct[0];
               A536CEProMrgLu = P01XL2_A536CEProMrgLu[0];
               // The query already requires a product code above 0, so this check mainly drops
               // rows with an empty description. A skipped row does not advance AV15Linha. For
               // example, if the second fetched row has no description, the third fetched row
               // lands on sheet row 3.
               if ( ! ( (A424CEProCod == 0) || ( StringUtil.StrCmp(A514CEProDes, "") == 0 ) ) )
               {
                  AV15Linha = (long)(AV15Linha+1);
                  // Numeric fields are written through Number as doubles, and string fields
                  // through Text.
                  AV16Excel.get_Cells((int)(AV15Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                  AV16Excel.get_Cells((int)(AV15Linha), 2, 1, 1).Text = A514CEProDes;
                  AV16Excel.get_Cells((int)(AV15Linha), 3, 1, 1).Text = A745CEProUnd;
                  AV16Excel.get_Cells((int)(AV15Linha), 4, 1, 1).Text = A515CEProFab;
                  AV16Excel.get_Cells((int)(AV15Linha), 5, 1, 1).Number = (double)(A519CEGrpCod);
                  AV16Excel.get_Cells((int)(AV15Linha), 6, 1, 1).Number = (double)(A520CESgrCod);
                  AV16Excel.get_Cells((int)(AV15Linha), 7, 1, 1).Number = (double)(A538CEPro1Cus);
                  AV16Excel.get_Cells((int)(AV15Linha), 8, 1, 1).Number = (double)(A554CEProPre1T);
                  AV16Excel.get_Cells((int)(AV15Linha), 9, 1, 1).Number = (double)(A585CEProPreGe);
                  AV16Excel.get_Cells((int)(AV15Linha), 10, 1, 1).Number = (double)(A821CEProNCM);
                  AV16Excel.get_Cells((int)(AV15Linha), 11, 1, 1).Text = A571CEProSitTr;
                  AV16Excel.get_Cells((int)(AV15Linha), 12, 1, 1).Number = (double)(A566CEProPerAl);
                  AV16Excel.get_Cells((int)(AV15Linha), 13, 1, 1).Number = (double)(A583CEProCodFo);
                  AV16Excel.get_Cells((int)(AV15Linha), 14, 1, 1).Number = (double)(A730CEProFQtdA);
                  // Strips the time part before writing. The date format is set again before each
                  // date cell, so both date columns use the same settings.
                  GXt_dtime3 = DateTimeUtil.ResetTime(A524CEProDta_U);
                  AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV16Excel.get_Cells((int)(AV15Linha), 15, 1, 1).Date = GXt_dtime3;
                  AV16Excel.get_Cells((int)(AV15Linha), 16, 1, 1).Number = (double)(A513CEProCodBa);
                  AV16Excel.get_Cells((int)(AV15Linha), 17, 1, 1).Text = A581CEProObs;
                  AV16Excel.get_Cells((int)(AV15Linha), 18, 1, 1).Number = (double)(A5625CEProAlqST);
                  AV16Excel.get_Cells((int)(AV15Linha), 19, 1, 1).Number = (double)(A5626CEProPrcFr);
                  AV16Excel.get_Cells((int)(AV15Linha), 20, 1, 1).Number = (double)(A827CEProAlqIP);
                  AV16Excel.get_Cells((int)(AV15Linha), 21, 1, 1).Text = A5805CEProCSEPi;
                  AV16Excel.get_Cells((int)(AV15Linha), 22, 1, 1).Number = (double)(A5821CEProPeEPi);
                  AV16Excel.get_Cells((int)(AV15Linha), 23, 1, 1).Text = A5806CEProCSECo;
                  AV16Excel.get_Cells((int)(AV15Linha), 24, 1, 1).Number = (double)(A5822CEProPeECo);
                  AV16Excel.get_Cells((int)(AV15Linha), 25, 1, 1).Text = A832CEProPisCo;
                  AV16Excel.get_Cells((int)(AV15Linha), 26, 1, 1).Number = (double)(A841CEProAlqPi);
                  AV16Excel.get_Cells((int)(AV15Linha), 27, 1, 1).Number = (double)(A840CEProAlqCo);
                  GXt_dtime3 = DateTimeUtil.ResetTime(A607CEProVct);
                  AV16Excel.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                  AV16Excel.get_Cells((int)(AV15Linha), 28, 1, 1).Date = GXt_dtime3;
                  AV16Excel.get_Cells((int)(AV15Linha), 29, 1, 1).Number = (double)(A536CEProMrgLu);
                  // Reports progress through jContext with the current sheet row, formatted as a
                  // 10-wide number with no decimals.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV15Linha), 10, 0));
               }
               pr_default.readNext(0);
            }
            // After the last row, the cursor is closed, then the workbook is saved, shown, unbound
            // and closed, in that order.
            pr_default.close(0);
            AV16Excel.Save();
            AV16Excel.Show();
            AV16Excel.Unbind();
            AV16Excel.Close();
         }
         else
         {
            // Cancel path: calls the fldcmwp message routine with code 2 and this program's name.
            // The name is taken back only if all eight arguments return.
            args = new Object[] {(short)2, "", "", "", "", "", "", AV29Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV29Pgmname = (string)(args[7]) ;
            }
         }
         // Both the finished export and the cancel path end here. cleanup also exits the
         // application.
         cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error number,
      /// padded to three characters, followed by Gx_dbt. It then lets evlavo70b update the
      /// context's Gx_eop and passes the message, program name and SUPERVISOR to evlavo70a. Gx_msg
      /// is cleared at the end so no text carries into a later error.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV29Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL  ;
      }

      /// <summary>
      /// Closes cursors, then closes connections only when this instance owns its context (IsMain),
      /// so a caller's shared connections survive. exitApplication is called in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close; cursor P01XL2 is closed in executePrivate when its loop ends.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It resets the answer and the 20 message slots, creates a
      /// new Excel document object, allocates the one-element buffers that P01XL2 fills, and binds
      /// them to the data provider. The buffer order in that binding matches the buf indexes used
      /// by getResults, so adding or moving a column means changing both places.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created first so that pr_default can be attached to it further
         // down.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV18Ok = "";
         AV19Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25Diretorio = "";
         AV13Planilha = "";
         AV16Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P01XL2_A678CEProFilCo = new short[1] ;
         P01XL2_A25CMEmpCod = new short[1] ;
         P01XL2_A514CEProDes = new string[] {""} ;
         P01XL2_A424CEProCod = new long[1] ;
         P01XL2_A745CEProUnd = new string[] {""} ;
         P01XL2_A515CEProFab = new string[] {""} ;
         P01XL2_A519CEGrpCod = new short[1] ;
         P01XL2_A520CESgrCod = new short[1] ;
         P01XL2_A538CEPro1Cus = new decimal[1] ;
         P01XL2_A554CEProPre1T = new decimal[1] ;
         P01XL2_A585CEProPreGe = new decimal[1] ;
         P01XL2_A821CEProNCM = new int[1] ;
         P01XL2_A571CEProSitTr = new string[] {""} ;
         P01XL2_A566CEProPerAl = new decimal[1] ;
         P01XL2_A583CEProCodFo = new long[1] ;
         P01XL2_n583CEProCodFo = new bool[] {false} ;
         P01XL2_A730CEProFQtdA = new decimal[1] ;
         P01XL2_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P01XL2_A513CEProCodBa = new long[1] ;
         P01XL2_A581CEProObs = new string[] {""} ;
         P01XL2_A5625CEProAlqST = new decimal[1] ;
         P01XL2_A5626CEProPrcFr = new decimal[1] ;
         P01XL2_A827CEProAlqIP = new decimal[1] ;
         P01XL2_A5805CEProCSEPi = new string[] {""} ;
         P01XL2_A5821CEProPeEPi = new decimal[1] ;
         P01XL2_A5806CEProCSECo = new string[] {""} ;
         P01XL2_A5822CEProPeECo = new decimal[1] ;
         P01XL2_A832CEProPisCo = new string[] {""} ;
         P01XL2_A841CEProAlqPi = new decimal[1] ;
         P01XL2_A840CEProAlqCo = new decimal[1] ;
         P01XL2_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
         P01XL2_A536CEProMrgLu = new decimal[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A515CEProFab = "";
         A571CEProSitTr = "";
         A524CEProDta_U = DateTime.MinValue;
         A581CEProObs = "";
         A5805CEProCSEPi = "";
         A5806CEProCSECo = "";
         A832CEProPisCo = "";
         A607CEProVct = DateTime.MinValue;
         GXt_dtime3 = DateTime.MinValue;
         AV29Pgmname = "";
         Gx_msg = "";
         // The provider takes its cursor definitions from pcv20j__default. The single inner array
         // is the buffer list for cursor 0.
         pr_default = new DataStoreProvider(context, new pcv20j__default(),
            new Object[][] {
                new Object[] {
               P01XL2_A678CEProFilCo, P01XL2_A25CMEmpCod, P01XL2_A514CEProDes, P01XL2_A424CEProCod, P01XL2_A745CEProUnd, P01XL2_A515CEProFab, P01XL2_A519CEGrpCod, P01XL2_A520CESgrCod, P01XL2_A538CEPro1Cus, P01XL2_A554CEProPre1T,
               P01XL2_A585CEProPreGe, P01XL2_A821CEProNCM, P01XL2_A571CEProSitTr, P01XL2_A566CEProPerAl, P01XL2_A583CEProCodFo, P01XL2_n583CEProCodFo, P01XL2_A730CEProFQtdA, P01XL2_A524CEProDta_U, P01XL2_A513CEProCodBa, P01XL2_A581CEProObs,
               P01XL2_A5625CEProAlqST, P01XL2_A5626CEProPrcFr, P01XL2_A827CEProAlqIP, P01XL2_A5805CEProCSEPi, P01XL2_A5821CEProPeEPi, P01XL2_A5806CEProCSECo, P01XL2_A5822CEProPeECo, P01XL2_A832CEProPisCo, P01XL2_A841CEProAlqPi, P01XL2_A840CEProAlqCo,
               P01XL2_A607CEProVct, P01XL2_A536CEProMrgLu
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name passed to the message and error routines.
         AV29Pgmname = "PCV20J";
         AV29Pgmname = "PCV20J";
         // Clears any earlier error code in the context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code filter for the cursor, taken from the first entry argument.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch code filter, sent as the second cursor parameter.
      /// </summary>
      private short AV10FilCod ;
      private short A678CEProFilCo ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      private int A821CEProNCM ;
      /// <summary>
      /// Current sheet row; row 1 is the heading row.
      /// </summary>
      private long AV15Linha ;
      /// <summary>
      /// Return code threaded through the folder dialog and the fldout2 call.
      /// </summary>
      private long AV14Ret ;
      private long A424CEProCod ;
      private long A583CEProCodFo ;
      private long A513CEProCodBa ;
      private decimal A538CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal A585CEProPreGe ;
      private decimal A566CEProPerAl ;
      private decimal A730CEProFQtdA ;
      private decimal A5625CEProAlqST ;
      private decimal A5626CEProPrcFr ;
      private decimal A827CEProAlqIP ;
      private decimal A5821CEProPeEPi ;
      private decimal A5822CEProPeECo ;
      private decimal A841CEProAlqPi ;
      private decimal A840CEProAlqCo ;
      private decimal A536CEProMrgLu ;
      private string AV18Ok ;
      /// <summary>
      /// Twenty message slots shared with the dialog; slot 19 carries the answer.
      /// </summary>
      private string[] AV19Mensagens ;
      private string AV13Planilha ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A745CEProUnd ;
      private string A515CEProFab ;
      private string A571CEProSitTr ;
      private string A5805CEProCSEPi ;
      private string A5806CEProCSECo ;
      private string A832CEProPisCo ;
      private string AV29Pgmname ;
      private string Gx_msg ;
      private DateTime GXt_dtime3 ;
      private DateTime A524CEProDta_U ;
      private DateTime A607CEProVct ;
      private bool returnInSub ;
      private bool n583CEProCodFo ;
      private string AV25Diretorio ;
      private string A581CEProObs ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader call. Results are read back from it only when
      /// its length matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Workbook written by executePrivate; each initialize creates a new instance.
      /// </summary>
      private ExcelDocumentI AV16Excel ;
      /// <summary>
      /// Data provider that runs cursor P01XL2 through pcv20j__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: getResults overwrites index 0 for every fetched row, so each row must
      /// be copied out before readNext.
      /// </summary>
      private short[] P01XL2_A678CEProFilCo ;
      private short[] P01XL2_A25CMEmpCod ;
      private String[] P01XL2_A514CEProDes ;
      private long[] P01XL2_A424CEProCod ;
      private String[] P01XL2_A745CEProUnd ;
      private String[] P01XL2_A515CEProFab ;
      private short[] P01XL2_A519CEGrpCod ;
      private short[] P01XL2_A520CESgrCod ;
      private decimal[] P01XL2_A538CEPro1Cus ;
      private decimal[] P01XL2_A554CEProPre1T ;
      private decimal[] P01XL2_A585CEProPreGe ;
      private int[] P01XL2_A821CEProNCM ;
      private String[] P01XL2_A571CEProSitTr ;
      private decimal[] P01XL2_A566CEProPerAl ;
      private long[] P01XL2_A583CEProCodFo ;
      private bool[] P01XL2_n583CEProCodFo ;
      private decimal[] P01XL2_A730CEProFQtdA ;
      private DateTime[] P01XL2_A524CEProDta_U ;
      private long[] P01XL2_A513CEProCodBa ;
      private String[] P01XL2_A581CEProObs ;
      private decimal[] P01XL2_A5625CEProAlqST ;
      private decimal[] P01XL2_A5626CEProPrcFr ;
      private decimal[] P01XL2_A827CEProAlqIP ;
      private String[] P01XL2_A5805CEProCSEPi ;
      private decimal[] P01XL2_A5821CEProPeEPi ;
      private String[] P01XL2_A5806CEProCSECo ;
      private decimal[] P01XL2_A5822CEProPeECo ;
      private String[] P01XL2_A832CEProPisCo ;
      private decimal[] P01XL2_A841CEProAlqPi ;
      private decimal[] P01XL2_A840CEProAlqCo ;
      private DateTime[] P01XL2_A607CEProVct ;
      private decimal[] P01XL2_A536CEProMrgLu ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
   }

   /// <summary>
   /// Holds the SQL for cursor P01XL2 and maps its result columns into the buffers that pcv20j
   /// binds.
   /// </summary>
   public class pcv20j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and wraps definition 0 as a ForEachCursor,
      /// matching cursor number 0 used in pcv20j.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Only the first call builds def; later calls reuse it.
       if ( def == null )
       {
          Object[] prmP01XL2;
          // Parameter order matches the values pcv20j passes: company code first, branch code
          // second.
          prmP01XL2 = new Object[] {
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0}
          };
          // Reads the products of one company and branch with codes above 0, with a NOLOCK table
          // hint, sorted by company, branch and product code. As a result, the sheet lists
          // products in ascending code order.
          def= new CursorDef[] {
              new CursorDef("P01XL2", "SELECT [CEProFilCo], [CMEmpCod], [CEProDes], [CEProCod], [CEProUnd], [CEProFab], [CEGrpCod], [CESgrCod], [CEPro1Cus], [CEProPre1T], [CEProPreGe], [CEProNCM], [CEProSitTr], [CEProPerAl], [CEProCodFo], [CEProFQtdA], [CEProDta_U], [CEProCodBa], [CEProObs], [CEProAlqST], [CEProPrcFr], [CEProAlqIP], [CEProCSEPi], [CEProPeEPi], [CEProCSECo], [CEProPeECo], [CEProPisCo], [CEProAlqPi], [CEProAlqCo], [CEProVct], [CEProMrgLu] FROM [CEPro] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CEProFilCo] = @AV10FilCod and [CEProCod] > 0) ORDER BY [CMEmpCod], [CEProFilCo], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01XL2,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only cursor 0 is defined; any other number leaves the buffers untouched.
       switch ( cursor )
       {
             // Copies the 31 columns into buffer slots in the order pcv20j bound them. Columns 1
             // to 15 go to slots 0 to 14, and slot 15 takes column 15's null flag. From column 16
             // on, the slot index equals the column number; for example, column 17 goes to slot
             // 17. Fixed-length columns are read with their widths, such as 5 for column 5.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                ((long[]) buf[3])[0] = rslt.getLong(4) ;
                ((String[]) buf[4])[0] = rslt.getString(5, 5) ;
                ((String[]) buf[5])[0] = rslt.getString(6, 20) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10) ;
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11) ;
                ((int[]) buf[11])[0] = (int)rslt.getLong(12) ;
                ((String[]) buf[12])[0] = rslt.getString(13, 1) ;
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14) ;
                ((long[]) buf[14])[0] = rslt.getLong(15) ;
                ((bool[]) buf[15])[0] = rslt.wasNull(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
                ((DateTime[]) buf[17])[0] = rslt.getGXDate(17) ;
                ((long[]) buf[18])[0] = rslt.getLong(18) ;
                ((String[]) buf[19])[0] = rslt.getString(19, 40) ;
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20) ;
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21) ;
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22) ;
                ((String[]) buf[23])[0] = rslt.getVarchar(23) ;
                ((decimal[]) buf[24])[0] = rslt.getDecimal(24) ;
                ((String[]) buf[25])[0] = rslt.getString(25, 3) ;
                ((decimal[]) buf[26])[0] = rslt.getDecimal(26) ;
                ((String[]) buf[27])[0] = rslt.getString(27, 3) ;
                ((decimal[]) buf[28])[0] = rslt.getDecimal(28) ;
                ((decimal[]) buf[29])[0] = rslt.getDecimal(29) ;
                ((DateTime[]) buf[30])[0] = rslt.getGXDate(30) ;
                ((decimal[]) buf[31])[0] = rslt.getDecimal(31) ;
                return;
       }
    }

 }

}
