using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.Security;
using GeneXus.Procedure;
using System.Drawing.Printing;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// GeneXus Windows procedure that asks how many spreadsheet rows to read, then walks an Excel
   /// workbook and rewrites the PIS and COFINS fields of CEPro product rows for company AV12Ec. The
   /// calls run in this order: initialize, then executePrivate, which ends in cleanup. The public
   /// execute methods do this wiring and copy the by-ref arguments in and back out.
   /// </summary>
   public class pce20f : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Constructor for a standalone run. It builds its own GxContext, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public pce20f( int hnd ,
                     ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, also used by executeSubmit to create a fresh
      /// instance for background work. Like the one above, it owns its own context.
      /// </summary>
      public pce20f( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor used when another program calls this one. It reuses the caller's context, so
      /// IsMain is false and cleanup leaves the shared connections open.
      /// </summary>
      public pce20f( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as above, but it also passes the caller's window handle and ModelContext to the base
      /// class; jContext is what msgStatus writes to.
      /// </summary>
      public pce20f( IGxContext context ,
                        int hnd,
                        ModelContext jContext ) : base( hnd, jContext )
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
      /// Synchronous entry point. The arguments are copied into fields, initialize runs (including
      /// the row-count prompt), the work runs, and then the fields are copied back, so the caller
      /// sees any change the run made to them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_V1 ,
                           ref string aP3_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV14V1 = aP2_V1;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_V1=this.AV14V1;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant that returns the user name as a string instead of taking a fourth by-ref argument.
      /// Otherwise it runs the same initialize and executePrivate sequence as execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_V1 )
      {
         this.AV12Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         this.AV14V1 = aP2_V1;
         this.AV15UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_V1=this.AV14V1;
         aP3_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a new instance, so the caller returns
      /// before the spreadsheet is processed. The new instance's context is configured from this
      /// one through SetSubmitInitialConfig, and its initialize, with the prompt, runs on the
      /// calling thread before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_V1 ,
                                 ref string aP3_UsuNom )
      {
         pce20f objpce20f;
         objpce20f = new pce20f();
         objpce20f.AV12Ec = aP0_Ec;
         objpce20f.AV13FilCod = aP1_FilCod;
         objpce20f.AV14V1 = aP2_V1;
         objpce20f.AV15UsuNom = aP3_UsuNom;
         objpce20f.context.SetSubmitInitialConfig(context);
         objpce20f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce20f);
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV13FilCod;
         aP2_V1=this.AV14V1;
         aP3_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the background run is written to the event log
      /// under the source SIL3000 and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce20f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // initialize sets askCanceled when the row-count prompt is not confirmed; in that case
         // nothing is read or written.
         if ( askCanceled )
         {
            return  ;
         }
         // From here on, database errors raised through pr_default are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Shows a file-selection dialog that starts at C:\ and is filtered to XLSX. A blank
         // result takes the else branch below.
         GeneXus.Utils.GxCommonDialogs.GxSelFile( out AV9Arquivo, "C:\\", "XLSX*", "Planilha do Excel", "Selecionar", 1);
         GX_I = 1 ;
         while ( GX_I <= 1000 )
         {
            GX_J = 1 ;
            while ( GX_J <= 2 )
            {
               AV21Matriz[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9Arquivo)) )
         {
            AV10Excel.Open(AV9Arquivo);
            // Row 1 is skipped: the counter starts at 1 and is incremented before each read, so
            // rows 2 through AV18QtdLinhas are processed. For example, entering 5 reads rows 2, 3,
            // 4 and 5, while entering 0 or 1 reads none.
            AV17Linha = 1;
            while ( AV17Linha < AV18QtdLinhas )
            {
               AV17Linha = (long)(AV17Linha+1);
               // Column 4 holds an exact NCM code. The cell text is passed to pcr51y2 with mode
               // "C", and that call's third argument comes back as the value to use.
               AV11CharAux = AV10Excel.get_Cells((int)(AV17Linha), 4, 1, 1).Text;
               GXt_char1 = AV11CharAux;
               args = new Object[] {(string)"C",(string)AV11CharAux,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The argument array is read back only when it still has three entries. The
               // returned third entry then replaces the cell text on the next line.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV11CharAux = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV11CharAux = GXt_char1;
               // Parses the text with '.' as the decimal separator and truncates it to int. For
               // example, "22030000" gives 22030000.
               AV16CEProNCM = (int)(NumberUtil.Val( AV11CharAux, "."));
               // A value of zero skips the exact-match pass for this row.
               if ( ! (0==AV16CEProNCM) )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P02QY2 */
                  pr_default.execute(0, new Object[] {AV12Ec, AV16CEProNCM});
                  // The loop stops when the cursor status is 101, which means it has no more rows.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A821CEProNCM = P02QY2_A821CEProNCM[0];
                     A25CMEmpCod = P02QY2_A25CMEmpCod[0];
                     A832CEProPisCo = P02QY2_A832CEProPisCo[0];
                     A841CEProAlqPi = P02QY2_A841CEProAlqPi[0];
                     A840CEProAlqCo = P02QY2_A840CEProAlqCo[0];
                     A514CEProDes = P02QY2_A514CEProDes[0];
                     A424CEProCod = P02QY2_A424CEProCod[0];
                     // The fetched values are overwritten without any condition: every matching
                     // product gets code "04" and zero PIS and COFINS rates.
                     A832CEProPisCo = "04";
                     A841CEProAlqPi = 0.00m;
                     A840CEProAlqCo = 0.00m;
                     jContext.msgStatus( "1 - Verificando Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A514CEProDes));
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPro";
                     /* Using cursor P02QY3 */
                     pr_default.execute(1, new Object[] {A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, A424CEProCod});
                     pr_default.close(1);
                     // After each write, marks the CEPro table as changed in the Default store's
                     // cache provider.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  jContext.msgStatus( "Aguarde ...");
                  // Resetting the work variables keeps one row's value from carrying into the next
                  // step.
                  AV11CharAux = "";
                  AV16CEProNCM = 0;
               }
               // Column 3 holds an NCM prefix. It goes through the same pcr51y2 call as column 4.
               AV11CharAux = AV10Excel.get_Cells((int)(AV17Linha), 3, 1, 1).Text;
               GXt_char1 = AV11CharAux;
               args = new Object[] {(string)"C",(string)AV11CharAux,(string)GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV11CharAux = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV11CharAux = GXt_char1;
               // The trimmed length is the number of leading characters to compare. An empty cell
               // gives 0 and skips the prefix pass.
               AV20Lenght = StringUtil.Len( StringUtil.Trim( AV11CharAux));
               if ( AV20Lenght > 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPro";
                  /* Using cursor P02QY4 */
                  pr_default.execute(2, new Object[] {AV12Ec});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A821CEProNCM = P02QY4_A821CEProNCM[0];
                     A25CMEmpCod = P02QY4_A25CMEmpCod[0];
                     A832CEProPisCo = P02QY4_A832CEProPisCo[0];
                     A841CEProAlqPi = P02QY4_A841CEProAlqPi[0];
                     A840CEProAlqCo = P02QY4_A840CEProAlqCo[0];
                     A514CEProDes = P02QY4_A514CEProDes[0];
                     A424CEProCod = P02QY4_A424CEProCod[0];
                     // Compares the first AV20Lenght characters of the NCM, printed without
                     // padding, with the same number of characters from the cell. For example,
                     // cell "2203" (length 4) matches NCM 22030000 because "22030000" starts with
                     // "2203", but it does not match 22041000. An NCM stored as 1012100 prints as
                     // seven digits, so prefixes are compared against that unpadded text.
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, (int)(AV20Lenght)), StringUtil.Substring( StringUtil.Trim( AV11CharAux), 1, (int)(AV20Lenght))) == 0 )
                     {
                        A832CEProPisCo = "04";
                        A841CEProAlqPi = 0.00m;
                        A840CEProAlqCo = 0.00m;
                        jContext.msgStatus( "2 - Verificando Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+" - "+StringUtil.Trim( A514CEProDes));
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CEPro";
                        /* Using cursor P02QY5 */
                        pr_default.execute(3, new Object[] {A832CEProPisCo, A841CEProAlqPi, A840CEProAlqCo, A25CMEmpCod, A424CEProCod});
                        pr_default.close(3);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  jContext.msgStatus( "Aguarde ...");
                  AV11CharAux = "";
                  AV20Lenght = 0;
               }
            }
            // Closes the workbook once the row loop is done, before the commit.
            AV10Excel.Close();
            // After processing, wcm08h1 is called with 10 and the program name. Only the program
            // name is read back from it.
            args = new Object[] {(short)10,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV26Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            // No file was chosen, so a message saying no spreadsheet was selected goes to
            // wcm08h1h. The run still reaches the commit below, and no rows have been updated at
            // that point.
            args = new Object[] {(string)"PLANILHA NÃO SELECIONADA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV26Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV26Pgmname = (string)(args[5]) ;
            }
         }
         // All updates from both passes are committed together here, which ends the transaction
         // holding the UPDLOCK row locks.
         context.CommitDataStores("PCE20F");
         // cleanup closes cursors, closes connections only for a standalone run, and then exits
         // the application.
         cleanup();
      }

      /// <summary>
      /// Error routine that ErrorHandler calls for database errors raised during the run, after it
      /// is registered in executePrivate.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted to 3 digits and followed by the database error text.
         // evlavo70b may change Gx_eop before the message is passed to evlavo70a under "SUPERVISOR".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV26Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting so a later error starts from empty text.
         Gx_msg = "";
      }

      /// <summary>
      /// Tells the base procedure class to use the report-viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds a prompt with one numeric field, up to ten digits, for the spreadsheet's row count,
      /// prefilled with the current AV18QtdLinhas. The entered value is stored even when the prompt
      /// is not confirmed; the return value says whether it was confirmed.
      /// </summary>
      private bool doAsk()
      {
         com.genexus.ui.GUIObjectLong TempObjectAV18QtdLinhas;
         TempObjectAV18QtdLinhas = new com.genexus.ui.GUIObjectLong( new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         TempObjectAV18QtdLinhas.setValue(AV18QtdLinhas);
         string title=((System.String)"Atualizar CST e Aliquota PIS e COFINS Via XLSX");
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk(title,false,new com.genexus.ui.GXAskObject[]{
            new com.genexus.ui.GXAskObject(TempObjectAV18QtdLinhas, "Informar Quantidade Total de Linhas da Planilha: ", 10)});
         AV18QtdLinhas=((long)(TempObjectAV18QtdLinhas.getValue()));
         return ask.getConfirmed() ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets state before each run, builds pr_default with one result-buffer set per cursor, and
      /// asks for the row count last. As a result, the prompt appears once for every execute call.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV9Arquivo = "";
         AV21Matriz = new string [1000][] ;
         for ( GX_I = 0 ; GX_I < 1000 ; GX_I++ )
         {
            AV21Matriz[GX_I] = new string[2] ;
         }
         GX_I = 1 ;
         while ( GX_I <= 1000 )
         {
            GX_J = 1 ;
            while ( GX_J <= 2 )
            {
               AV21Matriz[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1) ;
            }
            GX_I = (int)(GX_I+1) ;
         }
         AV10Excel = new GeneXus.Office.ExcelDocumentI();
         AV11CharAux = "";
         scmdbuf = "";
         // These one-element arrays are the buffers that cursor 0 fills on each fetch. The read
         // loop copies element 0 into the A fields.
         P02QY2_A821CEProNCM = new int[1] ;
         P02QY2_A25CMEmpCod = new short[1] ;
         P02QY2_A832CEProPisCo = new string[] {""} ;
         P02QY2_A841CEProAlqPi = new decimal[1] ;
         P02QY2_A840CEProAlqCo = new decimal[1] ;
         P02QY2_A514CEProDes = new string[] {""} ;
         P02QY2_A424CEProCod = new long[1] ;
         A832CEProPisCo = "";
         A514CEProDes = "";
         GXt_char1 = "";
         P02QY4_A821CEProNCM = new int[1] ;
         P02QY4_A25CMEmpCod = new short[1] ;
         P02QY4_A832CEProPisCo = new string[] {""} ;
         P02QY4_A841CEProAlqPi = new decimal[1] ;
         P02QY4_A840CEProAlqCo = new decimal[1] ;
         P02QY4_A514CEProDes = new string[] {""} ;
         P02QY4_A424CEProCod = new long[1] ;
         AV26Pgmname = "";
         Gx_msg = "";
         // The four entries follow the cursor order in pce20f__default. Cursors 0 and 2 get result
         // buffers; the update cursors 1 and 3 get none.
         pr_default = new DataStoreProvider(context, new pce20f__default(),
            new Object[][] {
                new Object[] {
               P02QY2_A821CEProNCM, P02QY2_A25CMEmpCod, P02QY2_A832CEProPisCo, P02QY2_A841CEProAlqPi, P02QY2_A840CEProAlqCo, P02QY2_A514CEProDes, P02QY2_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02QY4_A821CEProNCM, P02QY4_A25CMEmpCod, P02QY4_A832CEProPisCo, P02QY4_A841CEProAlqPi, P02QY4_A840CEProAlqCo, P02QY4_A514CEProDes, P02QY4_A424CEProCod
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV26Pgmname = "PCE20F";
         AV26Pgmname = "PCE20F";
         context.Gx_err = 0;
         // The prompt runs only after everything else is ready. A declined prompt makes
         // executePrivate return at once.
         askCanceled = ! ( doAsk() );
      }

      private short AV12Ec ;
      private short AV13FilCod ;
      private short AV14V1 ;
      private short A25CMEmpCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GX_J ;
      private int AV16CEProNCM ;
      private int A821CEProNCM ;
      private long AV17Linha ;
      /// <summary>
      /// Row count entered in the prompt, used as the last spreadsheet row to read.
      /// </summary>
      private long AV18QtdLinhas ;
      private long A424CEProCod ;
      private long AV20Lenght ;
      private decimal A841CEProAlqPi ;
      private decimal A840CEProAlqCo ;
      private string AV15UsuNom ;
      private string[][] AV21Matriz ;
      private string AV11CharAux ;
      private string scmdbuf ;
      private string A832CEProPisCo ;
      private string A514CEProDes ;
      private string GXt_char1 ;
      private string AV26Pgmname ;
      private string Gx_msg ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV9Arquivo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_V1 ;
      private string aP3_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private int[] P02QY2_A821CEProNCM ;
      private short[] P02QY2_A25CMEmpCod ;
      private string[] P02QY2_A832CEProPisCo ;
      private decimal[] P02QY2_A841CEProAlqPi ;
      private decimal[] P02QY2_A840CEProAlqCo ;
      private string[] P02QY2_A514CEProDes ;
      private long[] P02QY2_A424CEProCod ;
      private int[] P02QY4_A821CEProNCM ;
      private short[] P02QY4_A25CMEmpCod ;
      private string[] P02QY4_A832CEProPisCo ;
      private decimal[] P02QY4_A841CEProAlqPi ;
      private decimal[] P02QY4_A840CEProAlqCo ;
      private string[] P02QY4_A514CEProDes ;
      private long[] P02QY4_A424CEProCod ;
      private GeneXus.Office.ExcelDocumentI AV10Excel ;
   }

   /// <summary>
   /// Defines the four SQL statements used by pce20f and maps their parameters and result columns.
   /// A cursor number is the statement's position in the def array.
   /// </summary>
   public class pce20f__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// This order must match def: indices 0 and 2 are read loops, and indices 1 and 3 are single
      /// updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02QY2;
            // Parameter sizes follow the column types: company code as smallint with 3 digits and
            // NCM as int with 8.
            prmP02QY2 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CEProNCM",SqlDbType.Int,8,0}
            };
            Object[] prmP02QY3;
            // Rates are decimal(8,4). The product code is declared as decimal(18,0) but is passed
            // in as a long.
            prmP02QY3 = new Object[] {
            new Object[] {"@CEProPisCo",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            Object[] prmP02QY4;
            prmP02QY4 = new Object[] {
            new Object[] {"@AV12Ec",SqlDbType.SmallInt,3,0}
            };
            Object[] prmP02QY5;
            prmP02QY5 = new Object[] {
            new Object[] {"@CEProPisCo",SqlDbType.Char,2,0} ,
            new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02QY2", "SELECT [CEProNCM], [CMEmpCod], [CEProPisCo], [CEProAlqPi], [CEProAlqCo], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV12Ec) AND ([CEProNCM] = @AV16CEProNCM) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QY2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02QY3", "UPDATE [CEPro] SET [CEProPisCo]=@CEProPisCo, [CEProAlqPi]=@CEProAlqPi, [CEProAlqCo]=@CEProAlqCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QY3)
               ,new CursorDef("P02QY4", "SELECT [CEProNCM], [CMEmpCod], [CEProPisCo], [CEProAlqPi], [CEProAlqCo], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV12Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P02QY5", "UPDATE [CEPro] SET [CEProPisCo]=@CEProPisCo, [CEProAlqPi]=@CEProAlqPi, [CEProAlqCo]=@CEProAlqCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QY5)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers given in initialize, by column position: NCM,
      /// company, two-character code, PIS rate, COFINS rate, description read at length 35, and
      /// product code.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 35);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
         }
      }

      /// <summary>
      /// Binds the parms arrays passed to pr_default.execute in statement order. The casts must
      /// match the objects built there, such as AV12Ec as short and AV16CEProNCM as int for cursor
      /// 0, or an InvalidCastException is thrown.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  break;
         }
      }
   }

   /// <summary>
   /// Window wrapper whose constructor only passes the handle and ModelContext on to GXJWin.
   /// </summary>
   public class pce01f2_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01f2_wrapper( int hnd ,
                              ModelContext jContext ) : base ( hnd, jContext )
      {
      }
   }

}
