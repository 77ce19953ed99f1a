/*
 * Asks the user for a state code, a reduction percentage and group and subgroup ranges, then
 * writes that percentage and a fixed calculation-base message into the per-state product rows
 * (CEPrU) for the company passed in. Every entry point copies its ref arguments into fields and
 * calls initialize, which builds the data-store provider and shows the prompt dialog;
 * executePrivate then does the database work. That work runs three nested cursors: a state lookup
 * in CMUF, the products in the requested range, and each product's row for the state, which is
 * updated if found and inserted otherwise. A zero company, an empty state or an unknown state is
 * reported through an external message program instead of touching any rows. The fields must be
 * set before initialize runs, because the dialog shows them as its defaults.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.XML;
   using GeneXus.Application;
   using GeneXus.Utils;
   public class pce20e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores and marks itself main, so
      /// cleanup will close the connections it opened.
      /// </summary>
      public pce20e( int hnd ,
                     com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Builds its own context like the standalone constructor; executeSubmit uses it for the
      /// background copy, so that copy also owns its connections.
      /// </summary>
      public pce20e( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce20e( GeneXus.Application.IGxContext context )  : base( -1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor but also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public pce20e( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The caller gets back the range values the user may have edited in the dialog, not
      /// necessarily the ones passed in. For example, passing groups 1 to 5 and changing the final
      /// group to 9 in the dialog returns 9 in aP2_CEGrpCod_Fin.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod_Ini ,
                           ref short aP2_CEGrpCod_Fin ,
                           ref short aP3_CESgrCod_Ini ,
                           ref short aP4_CESgrCod_Fin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEGrpCod_Ini = aP1_CEGrpCod_Ini;
         this.AV10CEGrpCod_Fin = aP2_CEGrpCod_Fin;
         this.AV11CESgrCod_Ini = aP3_CESgrCod_Ini;
         this.AV12CESgrCod_Fin = aP4_CESgrCod_Fin;
         // initialize shows the dialog, so it must follow the field assignments above for the
         // passed values to appear as defaults.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod_Ini=this.AV9CEGrpCod_Ini;
         aP2_CEGrpCod_Fin=this.AV10CEGrpCod_Fin;
         aP3_CESgrCod_Ini=this.AV11CESgrCod_Ini;
         aP4_CESgrCod_Fin=this.AV12CESgrCod_Fin;
      }

      /// <summary>
      /// Runs the same sequence as execute with four ref arguments and returns the final subgroup
      /// value held in the field after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CEGrpCod_Ini ,
                               ref short aP2_CEGrpCod_Fin ,
                               ref short aP3_CESgrCod_Ini )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV9CEGrpCod_Ini = aP1_CEGrpCod_Ini;
         this.AV10CEGrpCod_Fin = aP2_CEGrpCod_Fin;
         this.AV11CESgrCod_Ini = aP3_CESgrCod_Ini;
         this.AV12CESgrCod_Fin = aP4_CESgrCod_Fin;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod_Ini=this.AV9CEGrpCod_Ini;
         aP2_CEGrpCod_Fin=this.AV10CEGrpCod_Fin;
         aP3_CESgrCod_Ini=this.AV11CESgrCod_Ini;
         aP4_CESgrCod_Fin=this.AV12CESgrCod_Fin;
         return AV12CESgrCod_Fin ;
      }

      /// <summary>
      /// Prepares a second instance with its own context and queues its database work on the thread
      /// pool, so this call returns before any rows are written.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod_Ini ,
                                 ref short aP2_CEGrpCod_Fin ,
                                 ref short aP3_CESgrCod_Ini ,
                                 ref short aP4_CESgrCod_Fin )
      {
         pce20e objpce20e;
         objpce20e = new pce20e();
         objpce20e.A25CMEmpCod = aP0_CMEmpCod;
         objpce20e.AV9CEGrpCod_Ini = aP1_CEGrpCod_Ini;
         objpce20e.AV10CEGrpCod_Fin = aP2_CEGrpCod_Fin;
         objpce20e.AV11CESgrCod_Ini = aP3_CESgrCod_Ini;
         objpce20e.AV12CESgrCod_Fin = aP4_CESgrCod_Fin;
         // Copies this instance's context settings into the new instance's context before
         // initialize needs them.
         objpce20e.context.SetSubmitInitialConfig(context);
         // The prompt dialog opens here on the calling thread; only executePrivate runs in the
         // background.
         objpce20e.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the caller's culture when
         // it formats numbers and messages.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpce20e));
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod_Ini=this.AV9CEGrpCod_Ini;
         aP2_CEGrpCod_Fin=this.AV10CEGrpCod_Fin;
         aP3_CESgrCod_Ini=this.AV11CESgrCod_Ini;
         aP4_CESgrCod_Fin=this.AV12CESgrCod_Fin;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance's work and, on failure, writes the
      /// exception to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce20e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs after the dialog. If the dialog was cancelled it returns at once, so no cursor is
      /// opened.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         if ( askCanceled )
            return;

         // Hooks S111 into the error handler so data-store errors raised by the cursors below are
         // routed through that routine.
         ErrorHandler.SetRoutine (S111 );
         // A zero company is rejected. The message program is loaded by name and receives six
         // arguments, the last being this program's name.
         if ( ( A25CMEmpCod == 0 ) )
         {
            args = new Object[] {(String)"EMPRESA = 0",(String)"NÃO É POSSÍVEL REALIZAR LANÇAMENTO !!!",(String)"",(String)"",(String)"",(String)AV19Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The sixth slot is read back only when the called program leaves an array of the
            // expected length.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV19Pgmname = (String)(args[5]) ;
            }
         }
         else if ( GeneXus.Utils.StringUtil.StrCmp(AV8CEPrUUF, "") == 0 )
         {
            // An empty state code, for example when the dialog field was left blank, is rejected
            // before any cursor runs.
            args = new Object[] {(String)"NÃO INFORMADO ESTADO PARA LANÇAMENTO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV19Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV19Pgmname = (String)(args[5]) ;
            }
         }
         else
         {
            // Picks the message by state: "SP" gets the SP-specific text, and any other code, such
            // as "MG", gets the general text.
            AV16CEPrUMsg1 = (GeneXus.Utils.StringUtil.StrCmp(AV8CEPrUUF, "SP")==0 ? "Redução na Base de Cálculo Conforme Artigo 77, Parágrafo 1º, alínea 1 do Anexo II do RICMS/SP" : "Redução na Base de Cálculo conforme Artigo 77, Parágrafo 1º, alínea 3, letra C do Anexo II do RICMS");
            // Stays 0 unless the state cursor returns a row or reports an error; 0 after the loop
            // means the state is unknown.
            AV20GXLvl13 = 0;
            /* Using cursor P02OH2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUF";
            // Looks up the state code in CMUF. A fetch error also sets the flag, so an error does
            // not additionally produce the unknown-state message.
            pr_default.execute(0, new Object[] {AV8CEPrUUF});
            if ( context.Gx_err != 0 )
            {
               AV20GXLvl13 = 1;
            }
            // Status 101 is the end-of-data value tested on every cursor here; the loop body runs
            // once at most because of the break at its end.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A944CMUFCod = P02OH2_A944CMUFCod[0];
               A6052CMUFPerIVA = P02OH2_A6052CMUFPerIVA[0];
               AV20GXLvl13 = 1;
               /* Using cursor P02OH3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               // Selects the company's products restricted by the four range bounds from the
               // dialog.
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV9CEGrpCod_Ini, AV10CEGrpCod_Fin, AV11CESgrCod_Ini, AV12CESgrCod_Fin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A520CESgrCod = P02OH3_A520CESgrCod[0];
                  A519CEGrpCod = P02OH3_A519CEGrpCod[0];
                  A514CEProDes = P02OH3_A514CEProDes[0];
                  A424CEProCod = P02OH3_A424CEProCod[0];
                  // Keeps a copy of the company code so it can be restored after each product's
                  // insert branch.
                  W25CMEmpCod = A25CMEmpCod;
                  // Saves the product key separately, because the per-state fetch below overwrites
                  // A424CEProCod.
                  AV15CEProCod = A424CEProCod;
                  AV22GXLvl21 = 0;
                  /* Using cursor P02OH4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPrU";
                  // Looks for the existing row for this company, product and state; the break
                  // below means only the first match is handled.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, AV15CEProCod, AV8CEPrUUF});
                  if ( context.Gx_err != 0 )
                  {
                     AV22GXLvl21 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A943CEPrUUF = P02OH4_A943CEPrUUF[0];
                     A424CEProCod = P02OH4_A424CEProCod[0];
                     A935CEPrUMsg1 = P02OH4_A935CEPrUMsg1[0];
                     A940CEPrUPerRe = P02OH4_A940CEPrUPerRe[0];
                     AV22GXLvl21 = 1;
                     // Only message 1 and the percentage are replaced on update; messages 2 to 5
                     // keep their stored values.
                     A935CEPrUMsg1 = AV16CEPrUMsg1;
                     A940CEPrUPerRe = AV14CEPrUPerRedBasCal;
                     /*
                        Using cursor P02OH5
                     */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPrU";
                     // Updates the row by company, product and state, then marks CEPrU as changed
                     // in the smart cache so later cached reads fetch it again.
                     pr_default.execute(3, new Object[] {A935CEPrUMsg1, A940CEPrUPerRe, A25CMEmpCod, A424CEProCod, A943CEPrUUF});
                     pr_default.close(3);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrU") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(2);
                  // No row existed for this product and state, so a new one is inserted with
                  // message 1, empty messages 2 to 5 and the entered percentage.
                  if ( AV22GXLvl21 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W424CEProCod = A424CEProCod;
                     A424CEProCod = AV15CEProCod;
                     A943CEPrUUF = AV8CEPrUUF;
                     A935CEPrUMsg1 = AV16CEPrUMsg1;
                     A936CEPrUMsg2 = "";
                     A937CEPrUMsg3 = "";
                     A938CEPrUMsg4 = "";
                     A939CEPrUMsg5 = "";
                     A940CEPrUPerRe = AV14CEPrUPerRedBasCal;
                     /*
                        Using cursor P02OH6
                     */
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEPrU";
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A943CEPrUUF, A935CEPrUMsg1, A936CEPrUMsg2, A937CEPrUMsg3, A938CEPrUMsg4, A939CEPrUMsg5, A940CEPrUPerRe});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrU") ;
                     // Status 1 from the insert is treated as not written, and the GXM_noupdate
                     // message is recorded; otherwise the error state is cleared.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the company and product keys from the saved copies so the product
                     // loop continues with consistent values.
                     A25CMEmpCod = W25CMEmpCod;
                     A424CEProCod = W424CEProCod;
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  // Moves to the next product in the range; the per-state cursor is reopened for
                  // each one.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Reached when no CMUF row matched the entered state and no fetch error occurred.
            if ( AV20GXLvl13 == 0 )
            {
               args = new Object[] {(String)"ESTADO INFORMADO INVÁLIDO OU NÃO CADASTRADO NA CMUF !!!",(String)"",(String)"",(String)"",(String)"",(String)AV19Pgmname} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV19Pgmname = (String)(args[5]) ;
               }
            }
         }
         // Runs after all three branches, closing connections when this instance owns them and
         // ending the application.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error number, formatted as three right-aligned
      /// digits, followed by Gx_dbt. For example, error 5 becomes "  5" plus that text.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The error option is passed out and may be changed by evlavo70b before it is written back
         // to the context.
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message with this program's name and the "SUPERVISOR" argument to the logging
         // program; the message is cleared afterwards.
         args = new Object[] {(String)Gx_msg,(String)AV19Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports the report-viewer output type to the base procedure.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a six-field prompt prefilled with the current values and reads every field back,
      /// whether or not the user confirmed. The return value is the confirmation flag.
      /// </summary>
      private bool doAsk( )
      {
         GeneXus.Windows.GUIObjectDecimal2 guiobjectdecimal2_1 ;
         com.genexus.ui.GUIObjectShort guiobjectshort_1 ;
         com.genexus.ui.GUIObjectShort guiobjectshort_2 ;
         com.genexus.ui.GUIObjectShort guiobjectshort_3 ;
         com.genexus.ui.GUIObjectShort guiobjectshort_4 ;
         com.genexus.ui.GUIObjectString guiobjectstring_1 ;
         com.genexus.ui.GXAsk gxask_1 ;
         // State field: two characters with the "@!" picture. The percentage allows up to
         // 999.9999, groups up to three digits and subgroups up to four digits, all of which fit a
         // short.
         guiobjectstring_1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.GXTypeConstants.CHAR));
         guiobjectdecimal2_1 = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(8, "ZZ9.9999", com.genexus.GXTypeConstants.NUMERIC));
         guiobjectshort_1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         guiobjectshort_2 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         guiobjectshort_3 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         guiobjectshort_4 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         guiobjectstring_1.setValue(AV8CEPrUUF);
         guiobjectdecimal2_1.setValue(AV14CEPrUPerRedBasCal);
         guiobjectshort_1.setValue((long)(AV9CEGrpCod_Ini));
         guiobjectshort_2.setValue((long)(AV10CEGrpCod_Fin));
         guiobjectshort_3.setValue((long)(AV11CESgrCod_Ini));
         guiobjectshort_4.setValue((long)(AV12CESgrCod_Fin));
         gxask_1 = new com.genexus.ui.GXAsk( "Lança % Redução e Mensagem no Produtos (CEPrU)", false, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject( guiobjectstring_1, " Informar Estado: ", 2),  new com.genexus.ui.GXAskObject( guiobjectdecimal2_1, " \t\t % Redução: ", 8),  new com.genexus.ui.GXAskObject( guiobjectshort_1, "   Grupo Inicial: ", 3),  new com.genexus.ui.GXAskObject( guiobjectshort_2, "     Grupo Final: ", 3),  new com.genexus.ui.GXAskObject( guiobjectshort_3, "SubGrupo Inicial: ", 4),  new com.genexus.ui.GXAskObject( guiobjectshort_4, "  SubGrupo Final: ", 4)});
         AV8CEPrUUF = guiobjectstring_1.getValue();
         AV14CEPrUPerRedBasCal = guiobjectdecimal2_1.getValue();
         AV9CEGrpCod_Ini = (short)(guiobjectshort_1.getValue());
         AV10CEGrpCod_Fin = (short)(guiobjectshort_2.getValue());
         AV11CESgrCod_Ini = (short)(guiobjectshort_3.getValue());
         AV12CESgrCod_Fin = (short)(guiobjectshort_4.getValue());
         return gxask_1.getConfirmed();
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has no body, so each cursor is closed inline in executePrivate.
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
      /// Resets the state, creates the one-row buffers that the cursors fill, builds the provider,
      /// and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         AV19Pgmname = "";
         AV8CEPrUUF = "";
         AV16CEPrUMsg1 = "";
         scmdbuf = "";
         // Each cursor writes its current row into index 0 of these arrays, which is where
         // executePrivate reads the values.
         P02OH2_A944CMUFCod = new String[] {""} ;
         P02OH2_A6052CMUFPerIVA = new decimal[1] ;
         A944CMUFCod = "";
         P02OH3_A25CMEmpCod = new short[1] ;
         P02OH3_A520CESgrCod = new short[1] ;
         P02OH3_A519CEGrpCod = new short[1] ;
         P02OH3_A514CEProDes = new String[] {""} ;
         P02OH3_A424CEProCod = new long[1] ;
         A514CEProDes = "";
         P02OH4_A25CMEmpCod = new short[1] ;
         P02OH4_A943CEPrUUF = new String[] {""} ;
         P02OH4_A424CEProCod = new long[1] ;
         P02OH4_A935CEPrUMsg1 = new String[] {""} ;
         P02OH4_A940CEPrUPerRe = new decimal[1] ;
         A943CEPrUUF = "";
         A935CEPrUMsg1 = "";
         A936CEPrUMsg2 = "";
         A937CEPrUMsg3 = "";
         A938CEPrUMsg4 = "";
         A939CEPrUMsg5 = "";
         Gx_emsg = "";
         Gx_msg = "";
         // Provider slots 0 to 4 match the execute indexes: three fetch cursors with buffers, then
         // the update and the insert, which have no buffers.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context,
         new pce20e__default(),
            new Object[][] {
                new Object[] {
               P02OH2_A944CMUFCod, P02OH2_A6052CMUFPerIVA
               }
               , new Object[] {
               P02OH3_A25CMEmpCod, P02OH3_A520CESgrCod, P02OH3_A519CEGrpCod, P02OH3_A514CEProDes, P02OH3_A424CEProCod
               }
               , new Object[] {
               P02OH4_A25CMEmpCod, P02OH4_A943CEPrUUF, P02OH4_A424CEProCod, P02OH4_A935CEPrUMsg1, P02OH4_A940CEPrUPerRe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV19Pgmname = "PCE20E";
         context.Gx_err = 0;
         // The dialog runs last so it shows the values the caller passed; cancelling makes
         // executePrivate skip all work.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code from the caller; 0 is rejected. It is temporarily saved in W25CMEmpCod while
      /// the inner cursors run.
      /// </summary>
      private short A25CMEmpCod ;
      private short AV9CEGrpCod_Ini ;
      private short AV10CEGrpCod_Fin ;
      private short AV11CESgrCod_Ini ;
      private short AV12CESgrCod_Fin ;
      /// <summary>
      /// Found-or-error flag for the state lookup; AV22GXLvl21 plays the same role for the
      /// per-product row lookup.
      /// </summary>
      private short AV20GXLvl13 ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short W25CMEmpCod ;
      private short AV22GXLvl21 ;
      private short GXt_int1 ;
      private int GX_INS37 ;
      private long A424CEProCod ;
      private long AV15CEProCod ;
      private long W424CEProCod ;
      private decimal A6052CMUFPerIVA ;
      private decimal A940CEPrUPerRe ;
      /// <summary>
      /// Reduction percentage entered in the dialog, written unchanged to every updated or inserted
      /// row.
      /// </summary>
      private decimal AV14CEPrUPerRedBasCal ;
      private String AV19Pgmname ;
      /// <summary>
      /// Two-character state code from the dialog, used as a key in both the CMUF lookup and the
      /// CEPrU rows.
      /// </summary>
      private String AV8CEPrUUF ;
      private String scmdbuf ;
      private String A944CMUFCod ;
      private String A514CEProDes ;
      private String A943CEPrUUF ;
      private String Gx_emsg ;
      private String Gx_msg ;
      private bool askCanceled ;
      private bool returnInSub ;
      private String AV16CEPrUMsg1 ;
      private String A935CEPrUMsg1 ;
      private String A936CEPrUMsg2 ;
      private String A937CEPrUMsg3 ;
      private String A938CEPrUMsg4 ;
      private String A939CEPrUMsg5 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod_Ini ;
      private short aP2_CEGrpCod_Fin ;
      private short aP3_CESgrCod_Ini ;
      private short aP4_CESgrCod_Fin ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      /// <summary>
      /// Shared argument array for the name-loaded programs, reused and replaced on each call.
      /// </summary>
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private String[] P02OH2_A944CMUFCod ;
      private decimal[] P02OH2_A6052CMUFPerIVA ;
      private short[] P02OH3_A25CMEmpCod ;
      private short[] P02OH3_A520CESgrCod ;
      private short[] P02OH3_A519CEGrpCod ;
      private String[] P02OH3_A514CEProDes ;
      private long[] P02OH3_A424CEProCod ;
      private short[] P02OH4_A25CMEmpCod ;
      private String[] P02OH4_A943CEPrUUF ;
      private long[] P02OH4_A424CEProCod ;
      private String[] P02OH4_A935CEPrUMsg1 ;
      private decimal[] P02OH4_A940CEPrUPerRe ;
   }

}
