/*
 * Rebuilds the text index column of each CROrc2 row that matches a company, branch and date-time,
 * with a one-letter operation code choosing how the index is built. execute copies its arguments
 * into fields, and initialize creates the cursor buffers and the data-store provider.
 * executePrivate then reads the matching rows through cursor 0 and builds each row's index from
 * the formatted date-time plus a mode-specific suffix. It writes each index back through cursor 1
 * and commits once at the end. In mode "R" the S111 subroutine fetches the product's manufacturer
 * through cursor 2 to use as the suffix, and S121 is registered to report data errors.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Thin wrapper that only hands the window handle and model context to the GXJWin base and adds
   /// no behaviour.
   /// </summary>
   public class pcr45h3_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr45h3_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }
   }
   public class pcr45h3 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Company code; with A26CMFilCod and A3566CROrcDtaHo it is both the filter given to cursor 0
      /// and part of the key given to each update.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Item number and product code of the current row; both are copied from the cursor buffers
      /// and passed back as keys to the update, and the item number is the suffix in the default
      /// mode.
      /// </summary>
      private short A3827CROrc2Ite ;
      private short GXt_int1 ;
      private long A3828CROrc2ProC ;
      /// <summary>
      /// Product code read by S111; it must be set from the current row before each call.
      /// </summary>
      private long AV10CROrc2ProCod ;
      private long A424CEProCod ;
      /// <summary>
      /// Operation code: "D", "C" and "R" each select a suffix, and any other value, including
      /// empty, falls through to the item-number suffix.
      /// </summary>
      private String AV8Operacao ;
      private String scmdbuf ;
      private String A3809CROrc2ProD ;
      /// <summary>
      /// Scratch text used both to build the index and by S121, which clears it when done.
      /// </summary>
      private String Gx_msg ;
      /// <summary>
      /// Manufacturer text found by S111; it is empty when no product row matched.
      /// </summary>
      private String AV11CEProFab ;
      private String A514CEProDes ;
      private String A515CEProFab ;
      private String AV19Pgmname ;
      private DateTime A3566CROrcDtaHo ;
      private bool returnInSub;
      private String A7324CROrc2Idx ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private String aP3_Operacao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills with the current row of cursor 0 (P01H12) and
      /// cursor 2 (P01H14); initialize must create them before pr_default, which receives them in
      /// this same column order.
      /// </summary>
      private short[] P01H12_A25CMEmpCod ;
      private short[] P01H12_A26CMFilCod ;
      private DateTime[] P01H12_A3566CROrcDtaHo ;
      private String[] P01H12_A3809CROrc2ProD ;
      private String[] P01H12_A7324CROrc2Idx ;
      private long[] P01H12_A3828CROrc2ProC ;
      private short[] P01H12_A3827CROrc2Ite ;
      private short[] P01H14_A25CMEmpCod ;
      private long[] P01H14_A424CEProCod ;
      private String[] P01H14_A514CEProDes ;
      private String[] P01H14_A515CEProFab ;
      private Object[] args ;

      /// <summary>
      /// Constructors that build their own context also load its data stores and set IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public pcr45h3( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-based constructor, for callers without a window handle.
      /// </summary>
      public pcr45h3( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a caller's context share it and set IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr45h3( GeneXus.Application.IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr45h3( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: arguments are copied into fields before initialize and executePrivate
      /// run, then copied back into the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref String aP3_Operacao )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A3566CROrcDtaHo = aP2_CROrcDtaHo;
         AV8Operacao = aP3_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV8Operacao;
      }

      /// <summary>
      /// Runs like execute but takes no operation argument, reading it from the aP3_Operacao field,
      /// and returns the operation as its result.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A3566CROrcDtaHo = aP2_CROrcDtaHo;
         AV8Operacao = aP3_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV8Operacao;
         return AV8Operacao ;
      }

      /// <summary>
      /// Asynchronous entry: builds a separate instance with its own context, hands it this
      /// context's submit configuration and initializes it. It then queues the instance's
      /// executePrivate on the thread pool with the current culture, and the call returns without
      /// waiting for the run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref String aP3_Operacao )
      {
         pcr45h3 objpcr45h3;
         objpcr45h3 = new pcr45h3();
         objpcr45h3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr45h3.A26CMFilCod = aP1_CMFilCod;
         objpcr45h3.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objpcr45h3.AV8Operacao = aP3_Operacao;
         objpcr45h3.context.SetSubmitInitialConfig(context);
         objpcr45h3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr45h3 );
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_Operacao=this.AV8Operacao;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance and, if it fails, writes the exception to
      /// the event log under "SIL3000" before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr45h3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Routes data errors raised by the cursors to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
         // Gx_ope and Gx_etb are set before each cursor call, so the context describes the
         // statement in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CROrc2";
         /* Using cursor P01H12 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // Each pass works on the row just loaded into the P01H12 buffers and ends with readNext,
         // so a row is updated while cursor 0 is still positioned on it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3809CROrc2ProD = P01H12_A3809CROrc2ProD[0] ;
            A7324CROrc2Idx = P01H12_A7324CROrc2Idx[0] ;
            A3828CROrc2ProC = P01H12_A3828CROrc2ProC[0] ;
            A3827CROrc2Ite = P01H12_A3827CROrc2Ite[0] ;
            // Every branch prefixes the date-time as text (10-character date, 8-character time,
            // "/" and ":" separators), lets the operation pick the suffix and keeps only the first
            // 50 characters.
            if ( StringUtil.StrCmp(AV8Operacao, "D") == 0 )
            {
               // Mode D: the suffix is the trimmed product description, which is the part cut off
               // when the combined text runs past 50 characters.
               Gx_msg = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + StringUtil.Trim( A3809CROrc2ProD);
               A7324CROrc2Idx = StringUtil.Substring( Gx_msg, 1, 50);
            }
            else
            {
               if ( StringUtil.StrCmp(AV8Operacao, "C") == 0 )
               {
                  // Mode C: the suffix is the product code formatted to 18 digits and trimmed, so
                  // code 1234 adds just "1234".
                  Gx_msg = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0));
                  A7324CROrc2Idx = StringUtil.Substring( Gx_msg, 1, 50);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV8Operacao, "R") == 0 )
                  {
                     // Mode R: the code is copied to AV10CROrc2ProCod first because S111 looks the
                     // product up by that variable, not by the row field.
                     AV10CROrc2ProCod = A3828CROrc2ProC;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        return;
                     }
                     // A non-empty manufacturer becomes the suffix; without one, the product code
                     // is used as in mode C.
                     if ( StringUtil.StrCmp(AV11CEProFab, "") != 0 )
                     {
                        Gx_msg = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + StringUtil.Trim( AV11CEProFab);
                     }
                     else
                     {
                        Gx_msg = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0));
                     }
                     A7324CROrc2Idx = StringUtil.Substring( Gx_msg, 1, 50);
                  }
                  else
                  {
                     // Any other operation uses the item number formatted to 4 digits and trimmed
                     // as the suffix, so item 7 adds "7".
                     Gx_msg = StringUtil.Trim( context.localUtil.TToC( A3566CROrcDtaHo, 10, 8, 0, 3, "/", ":", " ")) + StringUtil.Trim( StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0));
                     A7324CROrc2Idx = StringUtil.Substring( Gx_msg, 1, 50);
                  }
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CROrc2";
            /* Using cursor P01H13 */
            pr_default.execute(1, new Object[] {A7324CROrc2Idx, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Closed after every row, so only cursor 0 stays open across the loop.
            pr_default.close(1);
            // Flags CROrc2 as changed in the Default store's smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop makes all row updates final together; when no row matched,
         // nothing is written before it.
         context.CommitDataStores( "PCR45H3");
         cleanup();
      }

      /// <summary>
      /// Fetches the product for company A25CMEmpCod and code AV10CROrc2ProCod through cursor 2 and
      /// keeps only the first row's manufacturer. AV11CEProFab is cleared first so that a missing
      /// product leaves it empty, which sends mode R to the code fallback.
      /// </summary>
      protected void S111( )
      {
         AV11CEProFab = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P01H14 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV10CROrc2ProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01H14_A424CEProCod[0] ;
            A514CEProDes = P01H14_A514CEProDes[0] ;
            A515CEProFab = P01H14_A515CEProFab[0] ;
            AV11CEProFab = A515CEProFab;
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Error routine for the cursors of this procedure. It logs the error number and text through
      /// evlavo70b and evlavo70a, just like the status-description procedure.
      /// </summary>
      protected void S121( )
      {
         // The message is the error number in three columns followed by the database error text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {(String)Gx_msg,(String)AV19Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV19Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the viewer-DLL output type to the procedure framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run: connections are closed only when this instance created its own context,
      /// and then the exit hook runs.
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
      /// Must run before executePrivate. It creates the error handler and the provider over
      /// pcr45h3__default, binding cursor 0 to the P01H12 buffers, the update cursor to no outputs
      /// and cursor 2 to the P01H14 buffers, then resets Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P01H12_A25CMEmpCod = new short[1] ;
         P01H12_A26CMFilCod = new short[1] ;
         P01H12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P01H12_A3809CROrc2ProD = new String[] {""} ;
         P01H12_A7324CROrc2Idx = new String[] {""} ;
         P01H12_A3828CROrc2ProC = new long[1] ;
         P01H12_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A7324CROrc2Idx = "";
         Gx_msg = "";
         AV11CEProFab = "";
         P01H14_A25CMEmpCod = new short[1] ;
         P01H14_A424CEProCod = new long[1] ;
         P01H14_A514CEProDes = new String[] {""} ;
         P01H14_A515CEProFab = new String[] {""} ;
         A514CEProDes = "";
         A515CEProFab = "";
         AV19Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr45h3__default(),
            new Object[][] {
                new Object[] {
               P01H12_A25CMEmpCod, P01H12_A26CMFilCod, P01H12_A3566CROrcDtaHo, P01H12_A3809CROrc2ProD, P01H12_A7324CROrc2Idx, P01H12_A3828CROrc2ProC, P01H12_A3827CROrc2Ite
               }
               , new Object[] {
               }
               , new Object[] {
               P01H14_A25CMEmpCod, P01H14_A424CEProCod, P01H14_A514CEProDes, P01H14_A515CEProFab
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name sent to evlavo70a by S121 when an error is reported.
         AV19Pgmname = "PCR45H3";
         AV19Pgmname = "PCR45H3";
         context.Gx_err = 0;
      }
   }
}
