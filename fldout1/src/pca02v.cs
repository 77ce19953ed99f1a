/*
 * Maintains per-user rows in table CMUsM for one company, with the operation chosen by the string
 * passed as the fifth argument. With "1" it walks the company's CMExA rows and, for the given user
 * name, sets Vl1 on the matching CMUsM row to that CMExA row's Venda value, or inserts a new row
 * when none is found. With "2" it reads Vl2 of one CMUsM row, passes it to wcm08i to be edited,
 * and writes the returned value back. Each entry point copies its arguments into fields, calls
 * initialize to build the error handler and the data store provider pr_default, then runs
 * executePrivate, which commits and calls cleanup. Data errors raised through pr_default are
 * routed to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper that exposes the window-program base constructor taking a handle and a model context;
   /// it adds no behavior of its own.
   /// </summary>
   public class pca02v_wrapper : GXJWin
   {
      public pca02v_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pca02v : GXWinProcedure
   {
      private short A25CMEmpCod ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short AV21GXLvl10 ;
      private short GXt_int1 ;
      private int A1692CMUsMAMe ;
      private int GX_INS104 ;
      private long AV16CMExACod ;
      private long A7825CMExACod ;
      private decimal A7822CMExAVenda ;
      private decimal A7581CMUsMVlrCo ;
      private decimal A1675CMUsMVl1 ;
      private decimal A1676CMUsMVl2 ;
      private decimal AV17CMUsMVl2 ;
      private string AV14CMUsuNom ;
      private string AV15Operacao ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private string AV13Usuario ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_CMUsuNom ;
      private long aP3_CMExACod ;
      private string aP4_Operacao ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0 (P02R92). Each is a single-element array that pr_default
      /// overwrites on every fetch, so values are copied into the A-prefixed fields before the
      /// cursor moves on.
      /// </summary>
      private short[] P02R92_A25CMEmpCod ;
      private long[] P02R92_A7825CMExACod ;
      private decimal[] P02R92_A7822CMExAVenda ;
      /// <summary>
      /// Buffers for cursor 1 (P02R93), the CMUsM lookup used by operation "1".
      /// </summary>
      private short[] P02R93_A25CMEmpCod ;
      private int[] P02R93_A1692CMUsMAMe ;
      private string[] P02R93_A848CMUsuNom ;
      private decimal[] P02R93_A7581CMUsMVlrCo ;
      private decimal[] P02R93_A1675CMUsMVl1 ;
      /// <summary>
      /// Buffers for cursor 4 (P02R96), the Vl2 read used by operation "2".
      /// </summary>
      private short[] P02R96_A25CMEmpCod ;
      private int[] P02R96_A1692CMUsMAMe ;
      private string[] P02R96_A848CMUsuNom ;
      private decimal[] P02R96_A1676CMUsMVl2 ;
      /// <summary>
      /// Reused for each dynamic call. It goes in as the argument list, and after
      /// ClassLoader.Execute it holds the values the callee wrote back.
      /// </summary>
      private Object[] args ;
      public pca02v( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Creates its own context and marks the instance as main, so cleanup will close the
         // connections this instance opened.
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");

         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a handle; executeSubmit uses it to build the
      /// instance it queues.
      /// </summary>
      public pca02v( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain false stops cleanup from closing the caller's
      /// connections.
      /// </summary>
      public pca02v( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pca02v( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Copies the seven arguments into fields, runs synchronously, and copies the fields back.
      /// executePrivate assigns none of these fields, so each argument returns as passed.
      /// initialize must run first, because executePrivate depends on the ErrorHandler and
      /// pr_default it creates.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMUsuNom ,
                           ref long aP3_CMExACod ,
                           ref string aP4_Operacao ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMUsuNom = aP2_CMUsuNom;
         this.AV16CMExACod = aP3_CMExACod;
         this.AV15Operacao = aP4_Operacao;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV14CMUsuNom;
         aP3_CMExACod=this.AV16CMExACod;
         aP4_Operacao=this.AV15Operacao;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Follows the same sequence as execute but takes no seventh parameter. AV11UsuNom is
      /// returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMUsuNom ,
                                ref long aP3_CMExACod ,
                                ref string aP4_Operacao ,
                                ref short aP5_V1 )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV10FilCod = aP1_FilCod;
         this.AV14CMUsuNom = aP2_CMUsuNom;
         this.AV16CMExACod = aP3_CMExACod;
         this.AV15Operacao = aP4_Operacao;
         this.AV12V1 = aP5_V1;
         this.AV11UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV14CMUsuNom;
         aP3_CMExACod=this.AV16CMExACod;
         aP4_Operacao=this.AV15Operacao;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs a new pca02v on a thread pool thread. The new instance receives the arguments, takes
      /// submit settings from this context, and is initialized here before it is queued, so the
      /// call returns without waiting for the work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMUsuNom ,
                                 ref long aP3_CMExACod ,
                                 ref string aP4_Operacao ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pca02v objpca02v;
         objpca02v = new pca02v();
         objpca02v.A25CMEmpCod = aP0_CMEmpCod;
         objpca02v.AV10FilCod = aP1_FilCod;
         objpca02v.AV14CMUsuNom = aP2_CMUsuNom;
         objpca02v.AV16CMExACod = aP3_CMExACod;
         objpca02v.AV15Operacao = aP4_Operacao;
         objpca02v.AV12V1 = aP5_V1;
         objpca02v.AV11UsuNom = aP6_UsuNom;
         objpca02v.context.SetSubmitInitialConfig(context);
         objpca02v.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpca02v);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMUsuNom=this.AV14CMUsuNom;
         aP3_CMExACod=this.AV16CMExACod;
         aP4_Operacao=this.AV15Operacao;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread pool entry point. It runs executePrivate on the queued instance, writes any
      /// exception to the event log under the source name SIL3000, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pca02v)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before any cursor runs, so data errors in either operation reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Operation "1". Any value other than "1" or "2" skips both branches and only commits.
         if ( StringUtil.StrCmp(AV15Operacao, "1") == 0 )
         {
            // Gx_ope and Gx_etb are set before each database call to name the operation and table
            // in progress for the context's error handling.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMExA";
            /* Using cursor P02R92 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // Cursor 0 takes only the company code. Status 101 ends the loop, and readNext(0) at
            // the bottom of the loop advances it.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7825CMExACod = P02R92_A7825CMExACod[0];
               A7822CMExAVenda = P02R92_A7822CMExAVenda[0];
               // Reset for each CMExA row, so every row decides on its own between update and
               // insert.
               AV21GXLvl10 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUsM";
               /* Using cursor P02R93 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV14CMUsuNom, A7825CMExACod});
               // An error on opening cursor 1 raises the flag, so no insert is attempted for this
               // CMExA row.
               if ( context.Gx_err != 0 )
               {
                  AV21GXLvl10 = 1;
               }
               // At most the first matching row is changed; the break leaves any further matches
               // for the same key untouched.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1692CMUsMAMe = P02R93_A1692CMUsMAMe[0];
                  A848CMUsuNom = P02R93_A848CMUsuNom[0];
                  A7581CMUsMVlrCo = P02R93_A7581CMUsMVlrCo[0];
                  A1675CMUsMVl1 = P02R93_A1675CMUsMVl1[0];
                  AV21GXLvl10 = 1;
                  // Only Vl1 is replaced, with the current CMExA row's Venda. The company, fetched
                  // user name and fetched code identify the row to update.
                  A1675CMUsMVl1 = A7822CMExAVenda;
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CMUsM";
                  pr_default.execute(2, new Object[] {A1675CMUsMVl1, A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe});
                  pr_default.close(2);
                  // Marks CMUsM as updated in the data store's smart cache after the write.
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(1);
               // No row was found and there was no lookup error, so a row is inserted. Example:
               // CMExA code 15 with Venda 120.00 gives a CMUsM row for the passed user name with
               // code 15, Vl1 120.00 and Vl2 0.
               if ( AV21GXLvl10 == 0 )
               {
                  A848CMUsuNom = AV14CMUsuNom;
                  // The long CMExA code is narrowed to int to fill the int code field.
                  A1692CMUsMAMe = (int)(A7825CMExACod);
                  A1675CMUsMVl1 = A7822CMExAVenda;
                  A1676CMUsMVl2 = 0;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMUsM";
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A848CMUsuNom, A1692CMUsMAMe, A1675CMUsMVl1, A1676CMUsMVl2});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
                  // Insert status 1 sets Gx_err to 1 with the GXM_noupdate message. Any other
                  // status resets Gx_err to 0 and clears Gx_emsg.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else
         {
            // Operation "2". It reads Vl2, lets wcm08i edit it, and writes it back to the CMUsM
            // row keyed by company, passed user name and passed CMExA code.
            if ( StringUtil.StrCmp(AV15Operacao, "2") == 0 )
            {
               // Starts at 0, so wcm08i receives 0 when no row matches. The update below still
               // runs with whatever value comes back.
               AV17CMUsMVl2 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMUsM";
               /* Using cursor P02R96 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, AV14CMUsuNom, AV16CMExACod});
               // Only the first row is read, so AV17CMUsMVl2 holds that row's Vl2.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A1692CMUsMAMe = P02R96_A1692CMUsMAMe[0];
                  A848CMUsuNom = P02R96_A848CMUsuNom[0];
                  A1676CMUsMVl2 = P02R96_A1676CMUsMVl2[0];
                  AV17CMUsMVl2 = A1676CMUsMVl2;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(4);
               // wcm08i receives a caption string and the current value. The edited value comes
               // back in the second slot of args and is read only when the array still has two
               // elements.
               args = new Object[] {"INFORMAR VALOR REPASSE MÉDICO", AV17CMUsMVl2};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV17CMUsMVl2 = (decimal)(args[1]);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CMUsM";
               // Cursor 5 writes using the passed keys AV14CMUsuNom and AV16CMExACod, not the
               // fetched A848CMUsuNom and A1692CMUsMAMe.
               pr_default.execute(5, new Object[] {AV17CMUsMVl2, A25CMEmpCod, AV14CMUsuNom, AV16CMExACod});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
               dsDefault.SmartCacheProvider.SetUpdated("CMUsM");
            }
         }
         // Commits the work of whichever branch ran in one call labelled PCA02V, then cleanup
         // releases resources.
         context.CommitDataStores( "PCA02V");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code and database text, lets evlavo70b
      /// adjust the error-operation flag, and passes the message, program name and user to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted as a three-character field and followed by the database
         // text in Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Each callee's values are read back only when it left args at its original length.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", AV13Usuario};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)(args[0]);
            AV27Pgmname = (string)(args[1]);
            AV13Usuario = (string)(args[5]);
         }
         // Cleared after evlavo70a so the message does not carry over to a later error.
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the GxReportUtils.OUTPUT_RVIEWER_DLL output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only by an instance that created
      /// its own context, and exitApplication is then called.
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
      /// Resets the fields and builds the error handler, the result buffers and pr_default. It must
      /// run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02R92_A25CMEmpCod = new short[1] ;
         P02R92_A7825CMExACod = new long[1] ;
         P02R92_A7822CMExAVenda = new decimal[1] ;
         P02R93_A25CMEmpCod = new short[1] ;
         P02R93_A1692CMUsMAMe = new int[1] ;
         P02R93_A848CMUsuNom = new string[] {""} ;
         P02R93_A7581CMUsMVlrCo = new decimal[1] ;
         P02R93_A1675CMUsMVl1 = new decimal[1] ;
         A848CMUsuNom = "";
         Gx_emsg = "";
         P02R96_A25CMEmpCod = new short[1] ;
         P02R96_A1692CMUsMAMe = new int[1] ;
         P02R96_A848CMUsuNom = new string[] {""} ;
         P02R96_A1676CMUsMVl2 = new decimal[1] ;
         Gx_msg = "";
         AV27Pgmname = "";
         AV13Usuario = "";
         // The outer array is indexed by cursor number. Entries 0, 1 and 4 list the buffers that
         // receive fetched columns in column order, while 2, 3 and 5 are writes that return no
         // rows and get empty arrays. Reordering entries would send fetched values to the wrong
         // fields.
         pr_default = new DataStoreProvider(context, new pca02v__default(),
            new Object[][] {
                new Object[] {
               P02R92_A25CMEmpCod, P02R92_A7825CMExACod, P02R92_A7822CMExAVenda
               }
               , new Object[] {
               P02R93_A25CMEmpCod, P02R93_A1692CMUsMAMe, P02R93_A848CMUsuNom, P02R93_A7581CMUsMVlrCo, P02R93_A1675CMUsMVl1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P02R96_A25CMEmpCod, P02R96_A1692CMUsMAMe, P02R96_A848CMUsuNom, P02R96_A1676CMUsMVl2
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCA02V";
         AV27Pgmname = "PCA02V";
         // Clears any error left in a shared context, so the Gx_err check after cursor 1 is not
         // affected by an earlier call.
         context.Gx_err = 0;
      }

   }

}
