/*
 * Imports lot rows for table CEPrL from a spreadsheet. First, a dialog run through wcm08h2 asks
 * for confirmation. If it is accepted, evlavo07e supplies the company, the branch and a settings
 * vector, and every row that cursor 0 returns from CEPrL is deleted. The sheet is then read from
 * row 2 up to the given maximum. A row is used only when a CEProF row exists for its company,
 * product and branch and a CEPro row exists for its company and product; it then updates the CEPrL
 * row with the same lot or inserts a new one. Database errors go to S121, and all changes are
 * committed once at the end.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Office;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all run state in fields, and execute calls initialize before each run, so one instance
   /// serves one run at a time.
   /// </summary>
   public class pcv20u : GXWinProcedure
   {
      public pcv20u( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain is true because this instance builds its own context and data stores, so cleanup
         // also closes their connections.
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcv20u( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pcv20u( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcv20u( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Parameters are copied into fields, the import runs, and the fields are copied back. Only
      /// the company and branch can change, through evlavo07e.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Excluir ,
                           ref long aP3_Max ,
                           ref string aP4_Arquivo )
      {
         this.AV58Ec = aP0_Ec;
         this.AV61FilCod = aP1_FilCod;
         this.AV60Excluir = aP2_Excluir;
         this.AV64Max = aP3_Max;
         this.AV9Arquivo = aP4_Arquivo;
         // initialize must run before executePrivate because it builds the cursor buffers and
         // pr_default. It does not touch the parameter fields set just above.
         initialize();
         executePrivate();
         aP0_Ec=this.AV58Ec;
         aP1_FilCod=this.AV61FilCod;
         aP2_Excluir=this.AV60Excluir;
         aP3_Max=this.AV64Max;
         aP4_Arquivo=this.AV9Arquivo;
      }

      /// <summary>
      /// Runs the same steps as execute without the path parameter and returns AV9Arquivo as it
      /// stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Excluir ,
                                ref long aP3_Max )
      {
         this.AV58Ec = aP0_Ec;
         this.AV61FilCod = aP1_FilCod;
         this.AV60Excluir = aP2_Excluir;
         this.AV64Max = aP3_Max;
         this.AV9Arquivo = aP4_Arquivo;
         initialize();
         executePrivate();
         aP0_Ec=this.AV58Ec;
         aP1_FilCod=this.AV61FilCod;
         aP2_Excluir=this.AV60Excluir;
         aP3_Max=this.AV64Max;
         aP4_Arquivo=this.AV9Arquivo;
         return AV9Arquivo ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Excluir ,
                                 ref long aP3_Max ,
                                 ref string aP4_Arquivo )
      {
         pcv20u objpcv20u;
         // A fresh instance with its own context runs in the background, so it shares no fields or
         // cursors with this one.
         objpcv20u = new pcv20u();
         objpcv20u.AV58Ec = aP0_Ec;
         objpcv20u.AV61FilCod = aP1_FilCod;
         objpcv20u.AV60Excluir = aP2_Excluir;
         objpcv20u.AV64Max = aP3_Max;
         objpcv20u.AV9Arquivo = aP4_Arquivo;
         objpcv20u.context.SetSubmitInitialConfig(context);
         objpcv20u.initialize();
         // The work is queued on the thread pool with the current culture carried over, and this
         // method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv20u);
         aP0_Ec=this.AV58Ec;
         aP1_FilCod=this.AV61FilCod;
         aP2_Excluir=this.AV60Excluir;
         aP3_Max=this.AV64Max;
         aP4_Arquivo=this.AV9Arquivo;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcv20u)(stateInfo)).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "SIL3000" and then rethrows it on the worker thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S121 is registered before any cursor opens, so a database error from any cursor below
         // reaches it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121));
         // Clears all 20 message slots before filling the dialog text. initialize does the same.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV67Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV67Mensagens[0] = "* A T E N Ç Ã O *";
         AV67Mensagens[1] = "Excluir Tabela CEPrL Antes de Importar";
         AV67Mensagens[2] = "";
         AV67Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR PROCESSAMENTO";
         AV67Mensagens[16] = "S";
         AV67Mensagens[17] = "";
         AV67Mensagens[18] = "";
         AV67Mensagens[19] = "N";
         // The callee can replace elements of args, so the answer is read back from args[0], and
         // only when the array still has one element.
         args = new Object[] {AV67Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV67Mensagens = (string[])(args[0]) ;
         }
         // Any answer other than "S" cancels the run before the import.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV67Mensagens[19]), "S") == 0 )
         {
            // evlavo07e reads and fills the vector. Element 49 is set first, and element 12 is read
            // back below.
            AV75Vetor[49] = "XX";
            // The vector is passed by position as the fourth argument, so the read-back checks for
            // four elements and takes the company and branch from slots 0 and 1.
            args = new Object[] {AV58Ec, AV61FilCod, "TCE02D", AV75Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV58Ec = (short)(args[0]) ;
               AV61FilCod = (short)(args[1]) ;
               AV75Vetor = (string[])(args[3]) ;
            }
            // An "S" here makes the lot quantity decimal; any other value makes it an integer.
            AV76UsaQtdDecLot = StringUtil.Trim( AV75Vetor[12]);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPrL";
            // Each row cursor 0 returns is deleted by its full key (company, product, branch, lot)
            // through cursor 1. The loop stops when the cursor status reaches 101.
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A9243CEPrLFab = P02LE2_A9243CEPrLFab[0];
               A795CEPrLLot = P02LE2_A795CEPrLLot[0];
               A25CMEmpCod = P02LE2_A25CMEmpCod[0];
               A424CEProCod = P02LE2_A424CEProCod[0];
               A678CEProFilCo = P02LE2_A678CEProFilCo[0];
               jContext.msgStatus( "Limpando Tabela CEPrL ... "+StringUtil.Trim( A795CEPrLLot));
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEPrL";
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
               pr_default.close(1);
               // Flags CEPrL as changed in the smart cache after each delete, as is also done
               // after each update and insert.
               dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            cleanup();
            return;
         }
         // Opens the workbook at AV9Arquivo. Reading starts at row 2, so row 1 is never imported.
         AV59Excel.Open(AV9Arquivo);
         AV63Linha = 2;
         while ( AV63Linha > 0 )
         {
            // Column mapping: 1 is the lot, 2 the product code, 3 the quantity, 4 feeds
            // AV71CEPrLVct, 5 the observation and 6 feeds AV69CEPrLFab.
            AV68CEPrLLot = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 1, 1, 1).Text);
            // The cell's number is formatted with 18 digits and no decimals and then parsed into a
            // long. A result of 0 makes the row skipped further down.
            AV16CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV59Excel.get_Cells(AV63Linha, 2, 1, 1).Number), 18, 0)), "."));
            if ( StringUtil.StrCmp(AV76UsaQtdDecLot, "S") == 0 )
            {
               AV70CEPrLQtd = 0;
               // The decimal quantity is taken from the cell's number as is, so its fractional
               // part is kept.
               AV77CEPrLQtdDec = (decimal)(AV59Excel.get_Cells(AV63Linha, 3, 1, 1).Number);
            }
            else
            {
               // The integer path formats the number with 7 digits and no decimals before parsing
               // it, so a fractional part in the cell is not kept, and the decimal quantity is 0.
               AV70CEPrLQtd = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV59Excel.get_Cells(AV63Linha, 3, 1, 1).Number), 7, 0)), "."));
               AV77CEPrLQtdDec = 0;
            }
            // ResetTime keeps only the date part of the cell, so any time of day read from the
            // sheet is dropped before storing.
            AV71CEPrLVct = DateTimeUtil.ResetTime( AV59Excel.get_Cells(AV63Linha, 4, 1, 1).Date);
            AV72CEPrLObs = StringUtil.Trim( AV59Excel.get_Cells(AV63Linha, 5, 1, 1).Text);
            AV69CEPrLFab = DateTimeUtil.ResetTime( AV59Excel.get_Cells(AV63Linha, 6, 1, 1).Date);
            // S111 sets AV74Ok to "S" only when a CEProF row exists for the current company,
            // product and branch.
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               return;
            }
            // The row is skipped when the product code is 0 or the CEProF check failed. In both
            // cases nothing is written for it.
            if ( ( AV16CEProCod != 0 ) && ( StringUtil.StrCmp(AV74Ok, "S") == 0 ) )
            {
               // AV74Ok is reused here as a flag for whether a CEPro row exists for the company
               // and product.
               AV74Ok = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // The first matching row is enough, so the loop breaks after one fetch.
               pr_default.execute(2, new Object[] {AV58Ec, AV16CEProCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A424CEProCod = P02LE4_A424CEProCod[0];
                  A25CMEmpCod = P02LE4_A25CMEmpCod[0];
                  AV74Ok = "S";
                  break;
               }
               pr_default.close(2);
               if ( StringUtil.StrCmp(AV74Ok, "S") == 0 )
               {
                  // AV82GXLvl56 stays 0 only if no CEPrL row was updated. It is also set to 1 when
                  // opening cursor 3 reports an error, which prevents the insert.
                  AV82GXLvl56 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPrL";
                  // Looks up the existing lot by company, product, branch and lot text from the
                  // sheet.
                  pr_default.execute(3, new Object[] {AV58Ec, AV16CEProCod, AV61FilCod, AV68CEPrLLot});
                  if ( context.Gx_err != 0 )
                  {
                     AV82GXLvl56 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A795CEPrLLot = P02LE5_A795CEPrLLot[0];
                     A678CEProFilCo = P02LE5_A678CEProFilCo[0];
                     A424CEProCod = P02LE5_A424CEProCod[0];
                     A25CMEmpCod = P02LE5_A25CMEmpCod[0];
                     A792CEPrLQtd = P02LE5_A792CEPrLQtd[0];
                     A9694CEPrLQtdDe = P02LE5_A9694CEPrLQtdDe[0];
                     A793CEPrLVct = P02LE5_A793CEPrLVct[0];
                     A5803CEPrLObs = P02LE5_A5803CEPrLObs[0];
                     A9243CEPrLFab = P02LE5_A9243CEPrLFab[0];
                     AV82GXLvl56 = 1;
                     // Only quantity, decimal quantity, AV71CEPrLVct value, observation and
                     // AV69CEPrLFab value are overwritten. The key and the creation fields keep
                     // their stored values.
                     A792CEPrLQtd = AV70CEPrLQtd;
                     A9694CEPrLQtdDe = AV77CEPrLQtdDec;
                     A793CEPrLVct = AV71CEPrLVct;
                     A5803CEPrLObs = AV72CEPrLObs;
                     A9243CEPrLFab = AV69CEPrLFab;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPrL";
                     pr_default.execute(4, new Object[] {A792CEPrLQtd, A9694CEPrLQtdDe, A793CEPrLVct, A5803CEPrLObs, A9243CEPrLFab, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     break;
                  }
                  pr_default.close(3);
                  // No matching lot, so a new row is built. Its key comes from the run's company
                  // and branch plus the row's product and lot.
                  if ( AV82GXLvl56 == 0 )
                  {
                     A25CMEmpCod = AV58Ec;
                     A424CEProCod = AV16CEProCod;
                     A678CEProFilCo = AV61FilCod;
                     A795CEPrLLot = AV68CEPrLLot;
                     A792CEPrLQtd = AV70CEPrLQtd;
                     A9694CEPrLQtdDe = AV77CEPrLQtdDec;
                     A793CEPrLVct = AV71CEPrLVct;
                     A5803CEPrLObs = AV72CEPrLObs;
                     // The creation fields record a fixed user name, the upper-cased program name
                     // and the current time.
                     A8214CEPrLCUsu = "SUPERVISOR";
                     A8215CEPrLCPrg = StringUtil.Upper( AV83Pgmname);
                     A8216CEPrLCTst = DateTimeUtil.Now( context);
                     A9243CEPrLFab = AV69CEPrLFab;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEPrL";
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A793CEPrLVct, A5803CEPrLObs, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst, A9243CEPrLFab, A9694CEPrLQtdDe});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL");
                     // An insert status of 1 sets Gx_err to 1 with the GXM_noupdate message. The
                     // row loop still goes on to the next line of the sheet.
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage("GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
               }
            }
            // Example: with AV64Max = 5, rows 2 to 5 are read and the loop breaks once the row
            // becomes 6. With AV64Max below 2, only row 2 is read.
            AV63Linha = (int)(AV63Linha+1);
            if ( AV63Linha > AV64Max )
            {
               break;
            }
            // The progress text shows the number of the row about to be read, formatted to 5
            // digits.
            jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV63Linha), 5, 0));
         }
         // The workbook closes before the commit. The deletes and all row writes of the run are
         // committed together here.
         AV59Excel.Close();
         context.CommitDataStores("PCV20U");
         this.cleanup();
      }

      /// <summary>
      /// Checks for a CEProF row matching company, product and branch. Its outcome is the value of
      /// AV74Ok, which starts as "N" and becomes "S" on the first fetched row.
      /// </summary>
      protected void S111( )
      {
         /* 'ValidaVigCustoRow' Routine */
         AV74Ok = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEProF";
         pr_default.execute(6, new Object[] {AV58Ec, AV16CEProCod, AV61FilCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P02LE8_A424CEProCod[0];
            A678CEProFilCo = P02LE8_A678CEProFilCo[0];
            A25CMEmpCod = P02LE8_A25CMEmpCod[0];
            A8410CEProFVlrV = P02LE8_A8410CEProFVlrV[0];
            AV74Ok = "S";
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the failing table, has evlavo70b
      /// adjust the error option and evlavo70a record the message, then clears it.
      /// </summary>
      protected void S121( )
      {
         /* 'DO PENULTIMATE ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes the current error option to evlavo70b and writes back the value it returns, when
         // the argument array comes back intact.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message, program name and fixed user name go to evlavo70a. Its possibly changed
         // message and program name are read back.
         args = new Object[] {Gx_msg, AV83Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV83Pgmname = (string)(args[1]) ;
         }
         // Clears the message so that no text is left over for the next error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, and connections close only for an instance that owns
      /// its context.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields, allocates the 20-slot message array and the 100-slot vector
      /// filled with empty strings, and builds the cursor buffers.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV67Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV67Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV75Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV75Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV76UsaQtdDecLot = "";
         scmdbuf = "";
         P02LE2_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         P02LE2_A795CEPrLLot = new string[] {""} ;
         P02LE2_A25CMEmpCod = new short[1] ;
         P02LE2_A424CEProCod = new long[1] ;
         P02LE2_A678CEProFilCo = new short[1] ;
         A9243CEPrLFab = DateTime.MinValue;
         A795CEPrLLot = "";
         AV59Excel = new GeneXus.Office.ExcelDocumentI();
         AV68CEPrLLot = "";
         AV71CEPrLVct = DateTime.MinValue;
         AV72CEPrLObs = "";
         AV69CEPrLFab = DateTime.MinValue;
         AV74Ok = "";
         P02LE4_A424CEProCod = new long[1] ;
         P02LE4_A25CMEmpCod = new short[1] ;
         P02LE5_A795CEPrLLot = new string[] {""} ;
         P02LE5_A678CEProFilCo = new short[1] ;
         P02LE5_A424CEProCod = new long[1] ;
         P02LE5_A25CMEmpCod = new short[1] ;
         P02LE5_A792CEPrLQtd = new int[1] ;
         P02LE5_A9694CEPrLQtdDe = new decimal[1] ;
         P02LE5_A793CEPrLVct = new DateTime[] {DateTime.MinValue} ;
         P02LE5_A5803CEPrLObs = new string[] {""} ;
         P02LE5_A9243CEPrLFab = new DateTime[] {DateTime.MinValue} ;
         A793CEPrLVct = DateTime.MinValue;
         A5803CEPrLObs = "";
         A8214CEPrLCUsu = "";
         A8215CEPrLCPrg = "";
         AV83Pgmname = "";
         A8216CEPrLCTst = (DateTime)(DateTime.MinValue);
         P02LE8_A424CEProCod = new long[1] ;
         P02LE8_A678CEProFilCo = new short[1] ;
         P02LE8_A25CMEmpCod = new short[1] ;
         P02LE8_A8410CEProFVlrV = new decimal[1] ;
         Gx_msg = "";
         // Each inner array holds the output buffers of the cursor with the same index, 0 to 6.
         // Cursors 1, 4 and 5 (delete, update, insert) return no columns, so theirs are empty.
         pr_default = new DataStoreProvider(context, new pcv20u__default(),
            new Object[][] {
                new Object[] {
               P02LE2_A9243CEPrLFab, P02LE2_A795CEPrLLot, P02LE2_A25CMEmpCod, P02LE2_A424CEProCod, P02LE2_A678CEProFilCo
               }
               , new Object[] {
               }
               , new Object[] {
               P02LE4_A424CEProCod, P02LE4_A25CMEmpCod
               }
               , new Object[] {
               P02LE5_A795CEPrLLot, P02LE5_A678CEProFilCo, P02LE5_A424CEProCod, P02LE5_A25CMEmpCod, P02LE5_A792CEPrLQtd, P02LE5_A9694CEPrLQtdDe, P02LE5_A793CEPrLVct, P02LE5_A5803CEPrLObs, P02LE5_A9243CEPrLFab
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02LE8_A424CEProCod, P02LE8_A678CEProFilCo, P02LE8_A25CMEmpCod, P02LE8_A8410CEProFVlrV
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set last. It is stored upper-cased on inserted rows and passed to
         // evlavo70a.
         AV83Pgmname = "PCV20U";
         context.Gx_err = 0;
      }

      private short AV58Ec ;
      private short AV61FilCod ;
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Set to 1 when the current sheet row updated a CEPrL row or the lookup failed. 0 leads to
      /// an insert.
      /// </summary>
      private short AV82GXLvl56 ;
      private short GXt_int1 ;
      private int GX_I ;
      /// <summary>
      /// Current spreadsheet row, starting at 2.
      /// </summary>
      private int AV63Linha ;
      private int AV70CEPrLQtd ;
      private int A792CEPrLQtd ;
      private int GX_INS25 ;
      /// <summary>
      /// Last spreadsheet row to read.
      /// </summary>
      private long AV64Max ;
      private long A424CEProCod ;
      private long AV16CEProCod ;
      private decimal AV77CEPrLQtdDec ;
      private decimal A9694CEPrLQtdDe ;
      private decimal A8410CEProFVlrV ;
      private string Gx_emsg ;
      private string AV60Excluir ;
      private string AV9Arquivo ;
      /// <summary>
      /// Dialog text and answer slots exchanged with wcm08h2. Slot 19 carries the answer.
      /// </summary>
      private string[] AV67Mensagens ;
      /// <summary>
      /// Settings vector exchanged with evlavo07e. Slot 12 selects decimal quantities.
      /// </summary>
      private string[] AV75Vetor ;
      private string AV76UsaQtdDecLot ;
      private string scmdbuf ;
      private string A795CEPrLLot ;
      private string AV68CEPrLLot ;
      /// <summary>
      /// "S" or "N", set first by S111 and then by the CEPro lookup for the current row.
      /// </summary>
      private string AV74Ok ;
      private string A8214CEPrLCUsu ;
      private string A8215CEPrLCPrg ;
      private string AV83Pgmname ;
      private DateTime A9243CEPrLFab ;
      private DateTime AV71CEPrLVct ;
      private DateTime AV69CEPrLFab ;
      private DateTime A793CEPrLVct ;
      private DateTime A8216CEPrLCTst ;
      private bool returnInSub ;
      private string A5803CEPrLObs ;
      private string AV72CEPrLObs ;
      private string Gx_msg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Excluir ;
      private long aP3_Max ;
      private string aP4_Arquivo ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      /// <summary>
      /// Runs the seven cursors by index, fills the P02LE buffers and sends errors to ErrorHandler.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P02LE2_A9243CEPrLFab ;
      private string[] P02LE2_A795CEPrLLot ;
      private short[] P02LE2_A25CMEmpCod ;
      private long[] P02LE2_A424CEProCod ;
      private short[] P02LE2_A678CEProFilCo ;
      private long[] P02LE4_A424CEProCod ;
      private short[] P02LE4_A25CMEmpCod ;
      private string[] P02LE5_A795CEPrLLot ;
      private short[] P02LE5_A678CEProFilCo ;
      private long[] P02LE5_A424CEProCod ;
      private short[] P02LE5_A25CMEmpCod ;
      private int[] P02LE5_A792CEPrLQtd ;
      private decimal[] P02LE5_A9694CEPrLQtdDe ;
      private DateTime[] P02LE5_A793CEPrLVct ;
      private string[] P02LE5_A5803CEPrLObs ;
      private DateTime[] P02LE5_A9243CEPrLFab ;
      private long[] P02LE8_A424CEProCod ;
      private short[] P02LE8_A678CEProFilCo ;
      private short[] P02LE8_A25CMEmpCod ;
      private decimal[] P02LE8_A8410CEProFVlrV ;
      private ExcelDocumentI AV59Excel ;
   }

}
