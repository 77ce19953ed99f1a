/*
 * Exports receivable installment rows to a spreadsheet file at a fixed path. One cursor joins
 * installment rows to movement rows and filters them by the company, branch, installment, flag,
 * due-date, movement-type and customer arguments, and each fetched row becomes one sheet row under
 * a ten-column header. An entry point copies its ref arguments into fields and calls initialize,
 * which builds the error handler, the sheet object and the cursor buffers. It then runs
 * executePrivate, which calls two programs loaded by name for each row, one for a numeric value
 * and one for the text of the last column. Data errors are routed to S111, which logs them through
 * two more programs loaded by name. The helper class at the end builds the cursor's SQL and
 * parameter definitions once and shares them with every instance.
 */
namespace GeneXus.Programs
{
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Printer;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Office;
   using com.genexus;
   public class pcr32d : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates and owns a new context, so IsMain is true and cleanup
      /// will close that context's connections. LoadDataStores must run before the FendaRa and
      /// Default stores are looked up.
      /// </summary>
      public pcr32d( int remoteHandle ,
                     ModelContext pmodelContext ) : base( remoteHandle , pmodelContext )
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same end state as the constructor above but with no remote handle or model context; only
      /// the order of the IsMain and theme steps differs.
      /// </summary>
      public pcr32d( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one with its own context: IsMain is false, so cleanup
      /// leaves the caller's connections open. No data-store loading or theme setup happens here.
      /// </summary>
      public pcr32d( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor above, adding the remote handle and model context
      /// passed to the base class.
      /// </summary>
      public pcr32d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext pmodelContext ) : base( remoteHandle , pmodelContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; nothing is freed here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. executePrivate never assigns the argument fields, so each ref
      /// argument comes back with the value it went in with. The values are copied in before
      /// initialize runs, and initialize does not touch these fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref long aP2_CRCliCod ,
                           ref int aP3_CRTMVCod ,
                           ref string aP4_Flag1 ,
                           ref string aP5_Flag2 ,
                           ref string aP6_Flag3 ,
                           ref string aP7_Flag4 ,
                           ref DateTime aP8_DatIni ,
                           ref DateTime aP9_DatFim ,
                           ref short aP10_V1 )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRCliCod = aP2_CRCliCod;
         this.AV15CRTMVCod = aP3_CRTMVCod;
         this.AV11Flag1 = aP4_Flag1;
         this.AV12Flag2 = aP5_Flag2;
         this.AV16Flag3 = aP6_Flag3;
         this.AV17Flag4 = aP7_Flag4;
         this.AV14DatIni = aP8_DatIni;
         this.AV13DatFim = aP9_DatFim;
         this.AV18V1 = aP10_V1;
         // Must run before executePrivate, because it creates pr_default, ErrorHandler and the
         // sheet object that the loop uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CRTMVCod=this.AV15CRTMVCod;
         aP4_Flag1=this.AV11Flag1;
         aP5_Flag2=this.AV12Flag2;
         aP6_Flag3=this.AV16Flag3;
         aP7_Flag4=this.AV17Flag4;
         aP8_DatIni=this.AV14DatIni;
         aP9_DatFim=this.AV13DatFim;
         aP10_V1=this.AV18V1;
      }

      /// <summary>
      /// Runs the same steps as execute, then returns the AV18V1 field after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_FilCod ,
                               ref long aP2_CRCliCod ,
                               ref int aP3_CRTMVCod ,
                               ref string aP4_Flag1 ,
                               ref string aP5_Flag2 ,
                               ref string aP6_Flag3 ,
                               ref string aP7_Flag4 ,
                               ref DateTime aP8_DatIni ,
                               ref DateTime aP9_DatFim )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9FilCod = aP1_FilCod;
         this.AV10CRCliCod = aP2_CRCliCod;
         this.AV15CRTMVCod = aP3_CRTMVCod;
         this.AV11Flag1 = aP4_Flag1;
         this.AV12Flag2 = aP5_Flag2;
         this.AV16Flag3 = aP6_Flag3;
         this.AV17Flag4 = aP7_Flag4;
         this.AV14DatIni = aP8_DatIni;
         this.AV13DatFim = aP9_DatFim;
         this.AV18V1 = aP10_V1;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CRTMVCod=this.AV15CRTMVCod;
         aP4_Flag1=this.AV11Flag1;
         aP5_Flag2=this.AV12Flag2;
         aP6_Flag3=this.AV16Flag3;
         aP7_Flag4=this.AV17Flag4;
         aP8_DatIni=this.AV14DatIni;
         aP9_DatFim=this.AV13DatFim;
         aP10_V1=this.AV18V1;
         return AV18V1 ;
      }

      /// <summary>
      /// Asynchronous entry point. The arguments go to a new instance, and the method returns
      /// without waiting for the queued run. The ref arguments are therefore filled from this
      /// instance's fields, not from that run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CRCliCod ,
                                 ref int aP3_CRTMVCod ,
                                 ref string aP4_Flag1 ,
                                 ref string aP5_Flag2 ,
                                 ref string aP6_Flag3 ,
                                 ref string aP7_Flag4 ,
                                 ref DateTime aP8_DatIni ,
                                 ref DateTime aP9_DatFim ,
                                 ref short aP10_V1 )
      {
         pcr32d objpcr32d;
         objpcr32d = new pcr32d();
         objpcr32d.AV8CMEmpCod = aP0_CMEmpCod;
         objpcr32d.AV9FilCod = aP1_FilCod;
         objpcr32d.AV10CRCliCod = aP2_CRCliCod;
         objpcr32d.AV15CRTMVCod = aP3_CRTMVCod;
         objpcr32d.AV11Flag1 = aP4_Flag1;
         objpcr32d.AV12Flag2 = aP5_Flag2;
         objpcr32d.AV16Flag3 = aP6_Flag3;
         objpcr32d.AV17Flag4 = aP7_Flag4;
         objpcr32d.AV14DatIni = aP8_DatIni;
         objpcr32d.AV13DatFim = aP9_DatFim;
         objpcr32d.AV18V1 = aP10_V1;
         // Copies this context's settings into the new instance's context before initialize builds
         // the error handler and data provider from it.
         objpcr32d.context.SetSubmitInitialConfig(context);
         objpcr32d.initialize();
         // Queues executePrivateCatch on a thread-pool thread with the new instance as state,
         // wrapped by GXProcedure.PropagateCulture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpcr32d);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_FilCod=this.AV9FilCod;
         aP2_CRCliCod=this.AV10CRCliCod;
         aP3_CRTMVCod=this.AV15CRTMVCod;
         aP4_Flag1=this.AV11Flag1;
         aP5_Flag2=this.AV12Flag2;
         aP6_Flag3=this.AV16Flag3;
         aP7_Flag4=this.AV17Flag4;
         aP8_DatIni=this.AV14DatIni;
         aP9_DatFim=this.AV13DatFim;
         aP10_V1=this.AV18V1;
      }

      /// <summary>
      /// Runs on the pool thread against the instance passed as stateInfo, not against this one.
      /// Any exception is written to the event log under "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr32d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Writes the header and then one sheet row per cursor row, calling two external programs per
      /// row. It ends with cleanup, so the instance is not meant to run a second time.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls when the data provider reports an
         // error.
         ErrorHandler.SetRoutine(S111);
         // Opens the file at its fixed path. Clear wipes any earlier contents, so every run starts
         // from an empty sheet.
         AV19PExcell.Open("C:\\ParcelasCliente.xls");
         AV19PExcell.Clear();
         AV19PExcell.AutoFit = 1;
         // Row 1 holds the header and data starts at row 2. For example, the third fetched record
         // is written to row 4.
         AV20Linha = 1;
         AV19PExcell.get_Cells((int)(AV20Linha), 1, 1, 1).Text = "FILIAL";
         AV19PExcell.get_Cells((int)(AV20Linha), 2, 1, 1).Text = "CODIGO";
         AV19PExcell.get_Cells((int)(AV20Linha), 3, 1, 1).Text = "DATA VENCIMENTO";
         AV19PExcell.get_Cells((int)(AV20Linha), 4, 1, 1).Text = "PARCELA";
         AV19PExcell.get_Cells((int)(AV20Linha), 5, 1, 1).Text = "VALOR ORIGINAL";
         AV19PExcell.get_Cells((int)(AV20Linha), 6, 1, 1).Text = "VALOR ABERTO";
         AV19PExcell.get_Cells((int)(AV20Linha), 7, 1, 1).Text = "JUROS";
         AV19PExcell.get_Cells((int)(AV20Linha), 8, 1, 1).Text = "STATUS";
         AV19PExcell.get_Cells((int)(AV20Linha), 9, 1, 1).Text = "PARCELA ESTA NO FUNDO PERDIDO";
         AV19PExcell.get_Cells((int)(AV20Linha), 10, 1, 1).Text = "CÓDIGO BOLETO BANCARIO";
         AV20Linha = (long)(AV20Linha+1);
         // The eleven values passed to cursor 0 must keep the order of the ParDef list in the
         // helper: company, branch, V1, the four flags, the start date, the end date, the movement
         // type, then the customer.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00PJ2 */
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9FilCod, AV18V1, AV11Flag1, AV12Flag2, AV16Flag3, AV17Flag4, AV14DatIni, AV13DatFim, AV15CRTMVCod, AV10CRCliCod});
         // The provider fills element 0 of each P00PJ2 array with the current row. readNext at the
         // end of the body moves to the next row, and the loop stops once cursor 0's status reads
         // 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the buffered row into the A fields before any external call or readNext. The
            // later calls read and overwrite several of these fields.
            A2802CRMovDta = P00PJ2_A2802CRMovDta[0];
            A2803CRMovSeq = P00PJ2_A2803CRMovSeq[0];
            A2796CRMov2TMVC = P00PJ2_A2796CRMov2TMVC[0];
            A2844CRMov3DtaV = P00PJ2_A2844CRMov3DtaV[0];
            A2847CRMov3Flag = P00PJ2_A2847CRMov3Flag[0];
            A2742CRMov2NroC = P00PJ2_A2742CRMov2NroC[0];
            A2841CRMov3CodC = P00PJ2_A2841CRMov3CodC[0];
            A2877CRMov3Par = P00PJ2_A2877CRMov3Par[0];
            A2842CRMov3VlrO = P00PJ2_A2842CRMov3VlrO[0];
            A2843CRMov3VlAb = P00PJ2_A2843CRMov3VlAb[0];
            A3101CRMov3FunP = P00PJ2_A3101CRMov3FunP[0];
            A2807CRMov3CodB = P00PJ2_A2807CRMov3CodB[0];
            A9828CRMov3BasN = P00PJ2_A9828CRMov3BasN[0];
            A9702CRMov3BolA = P00PJ2_A9702CRMov3BolA[0];
            n9702CRMov3BolA = P00PJ2_n9702CRMov3BolA[0];
            A3099CRMov3BcoC = P00PJ2_A3099CRMov3BcoC[0];
            A26CMFilCod = P00PJ2_A26CMFilCod[0];
            A25CMEmpCod = P00PJ2_A25CMEmpCod[0];
            A2796CRMov2TMVC = P00PJ2_A2796CRMov2TMVC[0];
            A2742CRMov2NroC = P00PJ2_A2742CRMov2NroC[0];
            A9702CRMov3BolA = P00PJ2_A9702CRMov3BolA[0];
            n9702CRMov3BolA = P00PJ2_n9702CRMov3BolA[0];
            // A9703CRMov3BolC is never loaded from the cursor. The value it carries in is the one
            // left by the previous row, or the long default of 0 on the first row, and the call's
            // fourth slot replaces it.
            GXt_int1 = A9703CRMov3BolC;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int1} ;
            // Loads the type from the named assembly, builds it with context, remoteHandle and
            // jContext, and invokes execute with the args array. Results come back in that same
            // array.
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context, remoteHandle, jContext }, "execute", args);
            // The read-back happens only if the array still has four slots. Each cast assumes the
            // callee kept the slot's type; a different boxed type throws InvalidCastException.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int1 = (long)(args[3]) ;
            }
            A9703CRMov3BolC = GXt_int1;
            // Chooses the sixth argument for the text call. Bank code 748 with A9828CRMov3BasN
            // above 0 sends BasN; any other case, including 748 with BasN 0, sends
            // A2807CRMov3CodB.
            if ( (A3099CRMov3BcoC == 748) && ( A9828CRMov3BasN > 0 ) )
            {
               // Slot 6 carries text both ways. It goes in holding the previous row's
               // A9052CRMov3BolD, which initialize sets to "" for the first row, and its returned
               // value becomes column 10.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char2 = (string)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            else
            {
               // Same call as above with the CodB value in slot 5, so the value read back updates
               // A2807CRMov3CodB instead of BasN.
               GXt_char2 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char2} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context, remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char2 = (string)(args[6]) ;
               }
               A9052CRMov3BolD = GXt_char2;
            }
            // Data rows fill columns 1 to 6 and 8 to 10 from the current row, with the header
            // above naming each column.
            AV19PExcell.get_Cells((int)(AV20Linha), 1, 1, 1).Number = A26CMFilCod;
            AV19PExcell.get_Cells((int)(AV20Linha), 2, 1, 1).Number = A2841CRMov3CodC;
            // ResetTime drops the time of day from the due date, so only the day reaches the
            // sheet.
            GXt_dtime3 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
            // The date format is set again on every row, just before column 3 receives the date.
            AV19PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV19PExcell.get_Cells((int)(AV20Linha), 3, 1, 1).Date = GXt_dtime3;
            AV19PExcell.get_Cells((int)(AV20Linha), 4, 1, 1).Number = A2877CRMov3Par;
            // The decimal amounts are converted to double for the Number property, so digits
            // beyond double precision can be rounded.
            AV19PExcell.get_Cells((int)(AV20Linha), 5, 1, 1).Number = (double)(A2842CRMov3VlrO);
            AV19PExcell.get_Cells((int)(AV20Linha), 6, 1, 1).Number = (double)(A2843CRMov3VlAb);
            AV19PExcell.get_Cells((int)(AV20Linha), 8, 1, 1).Text = A2847CRMov3Flag;
            AV19PExcell.get_Cells((int)(AV20Linha), 9, 1, 1).Text = A3101CRMov3FunP;
            AV19PExcell.get_Cells((int)(AV20Linha), 10, 1, 1).Text = A9052CRMov3BolD;
            // Advances the row counter only after all of the row's cells are written.
            AV20Linha = (long)(AV20Linha+1);
            // Posts the same status text once per fetched row.
            jContext.msgStatus( "Processando...");
            // readNext overwrites element 0 of the buffer arrays, which is why the row was copied
            // into fields first.
            pr_default.readNext(0);
         }
         // Closes cursor 0 before cleanup. cleanup closes connections only when this instance owns
         // its context, then calls exitApplication.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Builds the log text from the error code formatted to width 3 plus Gx_dbt, e.g. error 5
      /// gives "  5" followed by the table text. It refreshes Gx_eop through evlavo70b, hands the
      /// message to evlavo70a with the program name, and clears Gx_msg afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'S111_ERROR_ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // GXt_int4 carries Gx_eop through slot 0 of a one-slot array. Gx_eop is written back
         // after the call even if the array came back changed in size, in which case the old value
         // is kept.
         GXt_int4 = context.Gx_eop;
         args = new Object[] {GXt_int4} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int4 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int4;
         // Passes the message, the program name, three empty strings and "SUPERVISOR". The message
         // read back is discarded by the final clear, so only a returned program name persists.
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Order matters: cursors first, connections only when IsMain is true (shared contexts stay
      /// open for the caller), then exitApplication.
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
      /// Has an empty body; cursor 0 is closed directly in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Builds the per-run state. Every P00PJ2 buffer is a one-element array, because the cursor
      /// delivers one row at a time into element 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV19PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P00PJ2_A340CCBcoCod = new short[1] ;
         P00PJ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00PJ2_A2803CRMovSeq = new int[1] ;
         P00PJ2_A2796CRMov2TMVC = new int[1] ;
         P00PJ2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00PJ2_A2847CRMov3Flag = new string[] {""} ;
         P00PJ2_A2742CRMov2NroC = new long[1] ;
         P00PJ2_A2841CRMov3CodC = new long[1] ;
         P00PJ2_A2877CRMov3Par = new short[1] ;
         P00PJ2_A2842CRMov3VlrO = new decimal[1] ;
         P00PJ2_A2843CRMov3VlAb = new decimal[1] ;
         P00PJ2_A3101CRMov3FunP = new string[] {""} ;
         P00PJ2_A2807CRMov3CodB = new long[1] ;
         P00PJ2_A9828CRMov3BasN = new long[1] ;
         P00PJ2_A9702CRMov3BolA = new short[1] ;
         P00PJ2_n9702CRMov3BolA = new bool[] {false} ;
         P00PJ2_A3099CRMov3BcoC = new short[1] ;
         P00PJ2_A26CMFilCod = new short[1] ;
         P00PJ2_A25CMEmpCod = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2847CRMov3Flag = "";
         A3101CRMov3FunP = "";
         A9052CRMov3BolD = "";
         GXt_char2 = "";
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV27Pgmname = "";
         // The inner array maps to cursor 0. Its buffers must follow the SELECT column order, with
         // P00PJ2_n9702CRMov3BolA placed directly after the BolA buffer.
         pr_default = new DataStoreProvider(context, new pcr32d__default(),
            new Object[][] {
                new Object[] {
               P00PJ2_A340CCBcoCod, P00PJ2_A2802CRMovDta, P00PJ2_A2803CRMovSeq, P00PJ2_A2796CRMov2TMVC, P00PJ2_A2844CRMov3DtaV, P00PJ2_A2847CRMov3Flag, P00PJ2_A2742CRMov2NroC, P00PJ2_A2841CRMov3CodC, P00PJ2_A2877CRMov3Par, P00PJ2_A2842CRMov3VlrO,
               P00PJ2_A2843CRMov3VlAb, P00PJ2_A3101CRMov3FunP, P00PJ2_A2807CRMov3CodB, P00PJ2_A9828CRMov3BasN, P00PJ2_A9702CRMov3BolA, P00PJ2_n9702CRMov3BolA, P00PJ2_A3099CRMov3BcoC, P00PJ2_A26CMFilCod, P00PJ2_A25CMEmpCod
               }
            }
         );
         // Connects the data provider to the handler, which calls S111 as set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // S111 passes AV27Pgmname to its logging call as the program name.
         AV27Pgmname = "PCR32D";
         /* GeneXus formulas. */
         AV27Pgmname = "PCR32D";
         // Resets the error code, so an error left in a shared context does not carry into this
         // run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The AV fields hold the entry-point arguments and AV18V1 is the cursor's installment floor.
      /// The A fields hold the current row, and the P00PJ2 arrays are the cursor buffers.
      /// </summary>
      private short AV8CMEmpCod ;
      private short AV9FilCod ;
      private short AV18V1 ;
      private short A2877CRMov3Par ;
      private short A9702CRMov3BolA ;
      private short A3099CRMov3BcoC ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// GXt fields are temporaries that carry field values in and out of the args arrays for the
      /// external calls.
      /// </summary>
      private short GXt_int4 ;
      private int AV15CRTMVCod ;
      private int A2803CRMovSeq ;
      private int A2796CRMov2TMVC ;
      private long AV10CRCliCod ;
      /// <summary>
      /// Current sheet row. It is cast to int for get_Cells, so a count above int range would wrap.
      /// </summary>
      private long AV20Linha ;
      private long A2742CRMov2NroC ;
      private long A2841CRMov3CodC ;
      private long A2807CRMov3CodB ;
      private long A9828CRMov3BasN ;
      private long A9703CRMov3BolC ;
      private long GXt_int1 ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      private string AV11Flag1 ;
      private string AV12Flag2 ;
      private string AV16Flag3 ;
      private string AV17Flag4 ;
      private string scmdbuf ;
      private string A2847CRMov3Flag ;
      private string A3101CRMov3FunP ;
      private string A9052CRMov3BolD ;
      private string GXt_char2 ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private DateTime GXt_dtime3 ;
      private DateTime AV14DatIni ;
      private DateTime AV13DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private bool n9702CRMov3BolA ;
      /// <summary>
      /// Both stores are looked up in every constructor, but only pr_default is read in the shown
      /// methods.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private long aP2_CRCliCod ;
      private int aP3_CRTMVCod ;
      private string aP4_Flag1 ;
      private string aP5_Flag2 ;
      private string aP6_Flag3 ;
      private string aP7_Flag4 ;
      private DateTime aP8_DatIni ;
      private DateTime aP9_DatFim ;
      private short aP10_V1 ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00PJ2_A340CCBcoCod ;
      private DateTime[] P00PJ2_A2802CRMovDta ;
      private int[] P00PJ2_A2803CRMovSeq ;
      private int[] P00PJ2_A2796CRMov2TMVC ;
      private DateTime[] P00PJ2_A2844CRMov3DtaV ;
      private string[] P00PJ2_A2847CRMov3Flag ;
      private long[] P00PJ2_A2742CRMov2NroC ;
      private long[] P00PJ2_A2841CRMov3CodC ;
      private short[] P00PJ2_A2877CRMov3Par ;
      private decimal[] P00PJ2_A2842CRMov3VlrO ;
      private decimal[] P00PJ2_A2843CRMov3VlAb ;
      private string[] P00PJ2_A3101CRMov3FunP ;
      private long[] P00PJ2_A2807CRMov3CodB ;
      private long[] P00PJ2_A9828CRMov3BasN ;
      private short[] P00PJ2_A9702CRMov3BolA ;
      private bool[] P00PJ2_n9702CRMov3BolA ;
      private short[] P00PJ2_A3099CRMov3BcoC ;
      private short[] P00PJ2_A26CMFilCod ;
      private short[] P00PJ2_A25CMEmpCod ;
      /// <summary>
      /// A single array is reused for each external call; every call builds a new one, so no values
      /// carry over between calls.
      /// </summary>
      private Object[] args ;
      private ExcelDocumentI AV19PExcell ;
   }

   /// <summary>
   /// Supplies cursor definitions to the DataStoreProvider built in initialize. The definitions are
   /// static and shared by every instance.
   /// </summary>
   public class pcr32d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the definitions before wrapping definition 0 in a ForEachCursor, which matches
         // cursor index 0 used by pr_default.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled lazily, so the SQL and parameter objects are built on the first
      /// getCursors call and then reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00PJ2;
            // The ParDef order must match the value order passed to execute in executePrivate. The
            // flags are NChar of length 1, the dates use the Date type, and the customer code is
            // Int64.
            prmP00PJ2 = new Object[] {
            new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
            new ParDef("@AV9FilCod",GXType.Int16,4,0) ,
            new ParDef("@AV18V1",GXType.Int16,4,0) ,
            new ParDef("@AV11Flag1",GXType.NChar,1,0) ,
            new ParDef("@AV12Flag2",GXType.NChar,1,0) ,
            new ParDef("@AV16Flag3",GXType.NChar,1,0) ,
            new ParDef("@AV17Flag4",GXType.NChar,1,0) ,
            new ParDef("@AV14DatIni",GXType.Date,8,0) ,
            new ParDef("@AV13DatFim",GXType.Date,8,0) ,
            new ParDef("@AV15CRTMVCod",GXType.Int32,6,0) ,
            new ParDef("@AV10CRCliCod",GXType.Int64,9,0)
            };
            // T1 is the installment table, joined to the movement table twice. T3 supplies the
            // first four selected columns and the movement-type filter. T2 adds no columns, so it
            // only keeps installments that match a second movement. Rows are ordered by branch,
            // then company.
            def= new CursorDef[] {
                new CursorDef("P00PJ2", "SELECT T3.CCBCOCOD, T3.CRMOVDTA, T3.CRMOVSEQ, T3.CRMOV2TMVC, T1.CRMOV3DTAV AS CRMOV3DTAV, T1.CRMOV3FLAG AS CRMOV3FLAG, T1.CRMOV2NROC AS CRMOV2NROC, T1.CRMOV3CODC AS CRMOV3CODC, T1.CRMOV3PAR AS CRMOV3PAR, T1.CRMOV3VLRO AS CRMOV3VLRO, T1.CRMOV3VLAB AS CRMOV3VLAB, T1.CRMOV3FUNP AS CRMOV3FUNP, T1.CRMOV3CODB AS CRMOV3CODB, T1.CRMOV3BASN AS CRMOV3BASN, T1.CRMOV3BOLA AS CRMOV3BOLA, T1.CRMOV3BCOC AS CRMOV3BCOC, T1.CMFILCOD AS CMFILCOD, T1.CMEMPCOD AS CMEMPCOD FROM ((FLDCRPRO1.CRMOV3 T1 INNER JOIN FLDCRPRO1.CRMOV T3 ON T3.CRMOV2NRO = T1.CRMOV2NROC AND T3.CCOCOD = T1.CRMOV3CCOC AND T3.CMFILCOD = T1.CMFILCOD AND T3.CMEMPCOD = T1.CMEMPCOD AND T3.CCBCOCOD = T1.CCBCOCOD) INNER JOIN FLDCRPRO1.CRMOV T2 ON T2.CRMOV2NRO = T1.CRMOV2NRO1 AND T2.CCOCOD = T1.CRMOV3CCO1 AND T2.CMFILCOD = T1.CMFILCOD AND T2.CMEMPCOD = T1.CMEMPCOD AND T2.CCBCOCOD = T1.CCBCOCOD) WHERE T1.CMEMPCOD = @AV8CMEmpCod and T1.CMFILCOD = @AV9FilCod and T1.CRMOV3PAR > @AV18V1 and T1.CRMOV3FLAG = ( @AV11Flag1) or T1.CRMOV3FLAG = ( @AV12Flag2) or T1.CRMOV3FLAG = ( @AV16Flag3) or T1.CRMOV3FLAG = ( @AV17Flag4) and T1.CRMOV3DTAV >= @AV14DatIni and T1.CRMOV3DTAV <= @AV13DatFim and T3.CRMOV2TMVC = @AV15CRTMVCod and T1.CRMOV2CODC = @AV10CRCliCod ORDER BY T1.CMFILCOD, T1.CMEMPCOD ",true, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PJ2,1, 0,true,false )
             };
         }
      }

   }

}
