/*
 * Posts stock movements for each item row of one CENFC record, found by company, branch and
 * sequence. executePrivate reads the header with cursor P00SC2 into AV variables, then walks the
 * CENFP item rows with P00SC3. For each item it gets a unit cost through pce54a, signs the
 * quantity by the header's CMTOPE_S flag, reads branch stock from CEProF with P00SC4 to compute
 * the resulting balance, and passes everything to pce02b and then pce03a. All cursors run through
 * pr_default, whose SQL and binding live in pcr51f__default and whose result buffers are the
 * P00SC* arrays that initialize allocates, so initialize must run before executePrivate. Database
 * errors go to S111, and cleanup closes connections only when the instance owns its context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either standalone, with its own context and data stores, or inside a caller's context;
   /// IsMain records which, and cleanup relies on it.
   /// </summary>
   public class pcr51f : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: creates and owns a fresh GxContext, loads the data
      /// stores before looking up FendaRa and Default, and marks itself main so cleanup closes the
      /// connections.
      /// </summary>
      public pcr51f( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit to build the queued copy; it
      /// owns its context like the handle constructor does.
      /// </summary>
      public pcr51f( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: nothing is loaded, and IsMain false keeps cleanup from
      /// closing connections that belong to the caller.
      /// </summary>
      public pcr51f( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context form that also passes a handle and model context to the base; ownership
      /// works as in the single-argument form.
      /// </summary>
      public pcr51f( IGxContext context ,
                          int hnd ,
                          com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the four arguments into fields, initializes cursors and buffers,
      /// runs the posting, then writes the fields back through the ref parameters. Values changed
      /// by the called programs, such as the user name returned in pce02b's args[4], therefore
      /// reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_CMUsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4134CENFCSeq = aP2_CENFCSeq;
         AV10CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CENFCSeq=A4134CENFCSeq;
         aP3_CMUsuNom=AV10CMUsuNom;
      }

      /// <summary>
      /// Variant that returns the user name instead of taking it as a ref argument; the name comes
      /// from the aP3_CMUsuNom field, and the posting runs as in execute.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A4134CENFCSeq = aP2_CENFCSeq;
         AV10CMUsuNom = aP3_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CENFCSeq=A4134CENFCSeq;
         aP3_CMUsuNom=AV10CMUsuNom;
         return AV10CMUsuNom ;
      }

      /// <summary>
      /// Asynchronous entry: builds a separate instance holding the inputs, copies this context's
      /// submit configuration into it, initializes it here, and queues executePrivateCatch on the
      /// thread pool with the current culture carried over. It returns at once without waiting for
      /// the posting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_CMUsuNom )
      {
         pcr51f objpcr51f;
         objpcr51f = new pcr51f();
         objpcr51f.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51f.A26CMFilCod = aP1_CMFilCod;
         objpcr51f.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr51f.AV10CMUsuNom = aP3_CMUsuNom;
         objpcr51f.context.SetSubmitInitialConfig(context);
         objpcr51f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr51f);
         // The ref arguments are written back from this instance's fields, not from the queued
         // instance.
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CENFCSeq=A4134CENFCSeq;
         aP3_CMUsuNom=AV10CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the posting on the queued instance and, on any exception,
      /// writes it to the event log under the source SIL3000 before rethrowing.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr51f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 as the error routine, so a database error raised by any cursor below is
         // reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Reset before the header read. It is sent to pce02b in args[29], and whatever comes back
         // is reused by the next item.
         AV22CECdx2LotVct = DateTime.MinValue;
         // Records the current operation and table on the context before the cursor opens; the
         // pair is set again before P00SC3 and P00SC4.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00SC2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // Status 101 ends the data. If no header row exists, the AV header values keep their
         // defaults: AV21CMTOPE_S stays empty, so every item is posted as a positive NFE movement,
         // and the number and client code stay zero.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A4123CMTOPCod = P00SC2_A4123CMTOPCod[0];
            n4123CMTOPCod = P00SC2_n4123CMTOPCod[0];
            A1802CMNOpCod = P00SC2_A1802CMNOpCod[0];
            n1802CMNOpCod = P00SC2_n1802CMNOpCod[0];
            A4136CMTOPE_S = P00SC2_A4136CMTOPE_S[0];
            A4028CENFCNroNF = P00SC2_A4028CENFCNroNF[0];
            A4029CENFCDTAEM = P00SC2_A4029CENFCDTAEM[0];
            A511CRCliCod = P00SC2_A511CRCliCod[0];
            n511CRCliCod = P00SC2_n511CRCliCod[0];
            A685CPCliCod = P00SC2_A685CPCliCod[0];
            n685CPCliCod = P00SC2_n685CPCliCod[0];
            A4136CMTOPE_S = P00SC2_A4136CMTOPE_S[0];
            AV8CMNOpCod = A1802CMNOpCod;
            AV21CMTOPE_S = A4136CMTOPE_S;
            // The document number is held as text and converted with '.' as the decimal separator,
            // then cast to long, so "1234" becomes 1234.
            AV12CECdx2NroNFi = (long)(NumberUtil.Val( A4028CENFCNroNF, "."));
            AV13CECdx2DtaNFi = A4029CENFCDTAEM;
            AV15CECdx2NopCod = A1802CMNOpCod;
            AV26CENFCSeq = A4134CENFCSeq;
            // A nonzero CRCliCod wins and otherwise CPCliCod is used; for example, CRCliCod 0 and
            // CPCliCod 42 give 42. Only the value is tested, not the null flags.
            if ( A511CRCliCod != 0 )
            {
               AV14CECdx2CodCliFor = A511CRCliCod;
            }
            else
            {
               AV14CECdx2CodCliFor = A685CPCliCod;
            }
         }
         pr_default.close(0);
         // Movement date, sequence and series are reset once per document, not per item. pce02b
         // may return new values in args[18], args[19] and args[6], and those are sent with the
         // following item.
         AV16CRMovDta = DateTime.MinValue;
         AV17CRMovSeq = 0;
         AV19CECdx2SerNFi = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFP";
         /* Using cursor P00SC3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // One pass per CENFP item row; readNext at the bottom advances this cursor after the
         // inner CEProF cursor has been closed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4163CENFPQtdAu = P00SC3_A4163CENFPQtdAu[0];
            A4144CENFPQtd = P00SC3_A4144CENFPQtd[0];
            A424CEProCod = P00SC3_A424CEProCod[0];
            A4217CENFPIte = P00SC3_A4217CENFPIte[0];
            // The cost passed in is the previous item's cost (zero for the first), and pce54a's
            // result comes back in args[2]. If args does not come back with three entries, that
            // previous cost is kept.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A601CEProCusUt = GXt_decimal1;
            // An exact match on "S" gives an outgoing movement that negates the item quantity plus
            // CENFPQtdAu; for example, 7 and 3 give -10 with type NFS. Any other value, including
            // an empty one, gives +10 with type NFE.
            if ( StringUtil.StrCmp(AV21CMTOPE_S, "S") == 0 )
            {
               AV9CENFPQtd = (decimal)(((decimal)(A4144CENFPQtd+A4163CENFPQtdAu))*-1);
               AV20TipMov = "NFS";
            }
            else
            {
               AV9CENFPQtd = (decimal)(A4144CENFPQtd+A4163CENFPQtdAu);
               AV20TipMov = "NFE";
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEProF";
            /* Using cursor P00SC4 */
            AV18CECdx2Sal = 0;
            // Stock for this product at the document's branch: CEProFilCo is matched against
            // CMFilCod.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A678CEProFilCo = P00SC4_A678CEProFilCo[0];
               A730CEProFQtdA = P00SC4_A730CEProFQtdA[0];
               // The new balance is current branch stock plus the signed quantity; e.g. 50 on hand
               // with a -12 exit gives 38. If no CEProF row matches, AV18CECdx2Sal stays 0 for
               // this item.
               AV18CECdx2Sal = (decimal)(A730CEProFQtdA+AV9CENFPQtd);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // pce02b takes 31 positional values. Besides codes, quantity and balance, it gets the
            // cost twice (positions 14 and 15), fixed values such as "PCR51F" at 17 and "N" at 27,
            // and the CENFC sequence last.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(short)A26CMFilCod,(string)AV10CMUsuNom,(long)AV12CECdx2NroNFi,(string)AV19CECdx2SerNFi,(DateTime)AV13CECdx2DtaNFi,(string)"",(long)AV14CECdx2CodCliFor,(string)AV20TipMov,(decimal)AV9CENFPQtd,(decimal)AV18CECdx2Sal,(decimal)0,(decimal)A601CEProCusUt,(decimal)A601CEProCusUt,(short)AV15CECdx2NopCod,(string)"PCR51F",(DateTime)AV16CRMovDta,(long)AV17CRMovSeq,(short)0,(short)0,(decimal)0,(string)"",(int)0,(int)0,(short)0,(string)"N",(short)0,(DateTime)AV22CECdx2LotVct,(long)AV26CENFCSeq} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Only variable positions are copied back; the literals at 8, 13, 17 and 20 to 28 are
            // ignored. Position 19 goes through Convert.ToInt32 because it was sent as long while
            // AV17CRMovSeq is int.
            if ( ( args != null ) && ( args.Length == 31 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               // args[3] is applied after args[1], so it sets the branch code used from here on,
               // including by pce03a and by P00SC4 for later items.
               A26CMFilCod = (short)(args[3]) ;
               AV10CMUsuNom = (string)(args[4]) ;
               AV12CECdx2NroNFi = (long)(args[5]) ;
               AV19CECdx2SerNFi = (string)(args[6]) ;
               AV13CECdx2DtaNFi = (DateTime)(args[7]) ;
               AV14CECdx2CodCliFor = (long)(args[9]) ;
               AV20TipMov = (string)(args[10]) ;
               AV9CENFPQtd = (decimal)(args[11]) ;
               AV18CECdx2Sal = (decimal)(args[12]) ;
               A601CEProCusUt = (decimal)(args[14]) ;
               // Position 15 is applied last and sets the cost passed to the next item's pce54a
               // call.
               A601CEProCusUt = (decimal)(args[15]) ;
               AV15CECdx2NopCod = (short)(args[16]) ;
               AV16CRMovDta = (DateTime)(args[18]) ;
               AV17CRMovSeq = Convert.ToInt32(args[19]) ;
               AV22CECdx2LotVct = (DateTime)(args[29]) ;
               AV26CENFCSeq = (long)(args[30]) ;
            }
            // pce03a receives the signed quantity, the constant 1 and the movement type after
            // pce02b has run for the same item; it does not receive the computed balance.
            args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)A424CEProCod,(decimal)AV9CENFPQtd,(int)1,(string)AV20TipMov,(short)0} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV9CENFPQtd = (decimal)(args[3]) ;
               AV20TipMov = (string)(args[5]) ;
            }
            pr_default.readNext(1);
         }
         // With all item rows done, the item cursor is closed and cleanup ends the run.
         pr_default.close(1);
         this.cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code and the failing table, lets evlavo70b
      /// adjust the error-operation flag, then logs through evlavo70a under the program name addressed
      /// to "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* 'TRYCATCH' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current error-operation flag and may return a changed one, which
         // is stored back on the context before logging.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The three empty strings are fixed, and only positions 0 and 1 are read back.
         args = new Object[] {(string)Gx_msg,(string)AV35Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV35Pgmname = (string)(args[1]) ;
         }
         // Clears the message so a later error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when IsMain is set (the instance created its own
      /// context), then exits through the base class; executePrivate calls it as its last step.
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
      /// Creates the error handler, the one-element buffers that each cursor fills per fetch, and
      /// pr_default. The buffer order in each inner array is the index order getResults writes to,
      /// so adding or moving a column means changing both places.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV22CECdx2LotVct = DateTime.MinValue;
         scmdbuf = "";
         P00SC2_A4123CMTOPCod = new short[1] ;
         P00SC2_n4123CMTOPCod = new bool[] {false} ;
         P00SC2_A25CMEmpCod = new short[1] ;
         P00SC2_A26CMFilCod = new short[1] ;
         P00SC2_A4134CENFCSeq = new long[1] ;
         P00SC2_A1802CMNOpCod = new short[1] ;
         P00SC2_n1802CMNOpCod = new bool[] {false} ;
         P00SC2_A4136CMTOPE_S = new string[] {""} ;
         P00SC2_A4028CENFCNroNF = new string[] {""} ;
         P00SC2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00SC2_A511CRCliCod = new long[1] ;
         P00SC2_n511CRCliCod = new bool[] {false} ;
         P00SC2_A685CPCliCod = new long[1] ;
         P00SC2_n685CPCliCod = new bool[] {false} ;
         A4136CMTOPE_S = "";
         A4028CENFCNroNF = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         AV21CMTOPE_S = "";
         AV13CECdx2DtaNFi = DateTime.MinValue;
         AV16CRMovDta = DateTime.MinValue;
         AV19CECdx2SerNFi = "";
         P00SC3_A26CMFilCod = new short[1] ;
         P00SC3_A4134CENFCSeq = new long[1] ;
         P00SC3_A4163CENFPQtdAu = new int[1] ;
         P00SC3_A4144CENFPQtd = new decimal[1] ;
         P00SC3_A25CMEmpCod = new short[1] ;
         P00SC3_A424CEProCod = new long[1] ;
         P00SC3_A4217CENFPIte = new decimal[1] ;
         AV20TipMov = "";
         P00SC4_A25CMEmpCod = new short[1] ;
         P00SC4_A424CEProCod = new long[1] ;
         P00SC4_A678CEProFilCo = new short[1] ;
         P00SC4_A730CEProFQtdA = new decimal[1] ;
         Gx_msg = "";
         AV35Pgmname = "";
         // Binds pcr51f__default as the helper for cursor SQL and parameters; the three inner
         // arrays belong to cursors 0, 1 and 2 in that order.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr51f__default(),
            new Object[][] {
                new Object[] {
               P00SC2_A4123CMTOPCod, P00SC2_n4123CMTOPCod, P00SC2_A25CMEmpCod, P00SC2_A26CMFilCod, P00SC2_A4134CENFCSeq, P00SC2_A1802CMNOpCod, P00SC2_n1802CMNOpCod, P00SC2_A4136CMTOPE_S, P00SC2_A4028CENFCNroNF, P00SC2_A4029CENFCDTAEM,
               P00SC2_A511CRCliCod, P00SC2_n511CRCliCod, P00SC2_A685CPCliCod, P00SC2_n685CPCliCod
               }
               , new Object[] {
               P00SC3_A26CMFilCod, P00SC3_A4134CENFCSeq, P00SC3_A4163CENFPQtdAu, P00SC3_A4144CENFPQtd, P00SC3_A25CMEmpCod, P00SC3_A424CEProCod, P00SC3_A4217CENFPIte
               }
               , new Object[] {
               P00SC4_A25CMEmpCod, P00SC4_A424CEProCod, P00SC4_A678CEProFilCo, P00SC4_A730CEProFQtdA
               }
            }
         );
         // Cursor errors go to the same handler that executePrivate later sets S111 on.
         pr_default.setErrorHandler(ErrorHandler);
         /* Execute Start event if defined. */
         AV35Pgmname = "PCR51F";
         /* GeneXus formulas. */
         AV35Pgmname = "PCR51F";
         // Clears any error code left on a shared context before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch come from the caller but can be rewritten by values the called programs
      /// hand back.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4123CMTOPCod ;
      private short A1802CMNOpCod ;
      private short AV8CMNOpCod ;
      private short AV15CECdx2NopCod ;
      private short A678CEProFilCo ;
      private short GXt_int2 ;
      private int AV17CRMovSeq ;
      private int A4163CENFPQtdAu ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private long A685CPCliCod ;
      private long AV12CECdx2NroNFi ;
      private long AV26CENFCSeq ;
      private long AV14CECdx2CodCliFor ;
      private long A424CEProCod ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal AV9CENFPQtd ;
      private decimal A730CEProFQtdA ;
      private decimal AV18CECdx2Sal ;
      private string AV10CMUsuNom ;
      private string scmdbuf ;
      private string A4136CMTOPE_S ;
      private string AV21CMTOPE_S ;
      private string AV19CECdx2SerNFi ;
      private string AV20TipMov ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private DateTime AV22CECdx2LotVct ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime AV13CECdx2DtaNFi ;
      private DateTime AV16CRMovDta ;
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private bool n1802CMNOpCod ;
      private bool n511CRCliCod ;
      private bool n685CPCliCod ;
      private string A4028CENFCNroNF ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private string aP3_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers: each fetch overwrites index 0, and executePrivate copies the value
      /// out before the next readNext.
      /// </summary>
      private short[] P00SC2_A4123CMTOPCod ;
      private bool[] P00SC2_n4123CMTOPCod ;
      private short[] P00SC2_A25CMEmpCod ;
      private short[] P00SC2_A26CMFilCod ;
      private long[] P00SC2_A4134CENFCSeq ;
      private short[] P00SC2_A1802CMNOpCod ;
      private bool[] P00SC2_n1802CMNOpCod ;
      private string[] P00SC2_A4136CMTOPE_S ;
      private string[] P00SC2_A4028CENFCNroNF ;
      private DateTime[] P00SC2_A4029CENFCDTAEM ;
      private long[] P00SC2_A511CRCliCod ;
      private bool[] P00SC2_n511CRCliCod ;
      private long[] P00SC2_A685CPCliCod ;
      private bool[] P00SC2_n685CPCliCod ;
      private short[] P00SC3_A26CMFilCod ;
      private long[] P00SC3_A4134CENFCSeq ;
      private int[] P00SC3_A4163CENFPQtdAu ;
      private decimal[] P00SC3_A4144CENFPQtd ;
      private short[] P00SC3_A25CMEmpCod ;
      private long[] P00SC3_A424CEProCod ;
      private decimal[] P00SC3_A4217CENFPIte ;
      /// <summary>
      /// Shared by every ClassLoader call and by S111; each call replaces it with a fresh array
      /// first.
      /// </summary>
      private Object[] args ;
      private short[] P00SC4_A25CMEmpCod ;
      private long[] P00SC4_A424CEProCod ;
      private short[] P00SC4_A678CEProFilCo ;
      private decimal[] P00SC4_A730CEProFQtdA ;
   }

   /// <summary>
   /// Holds the SQL and binding for the three cursors of pcr51f, addressed by index 0 (header), 1
   /// (items) and 2 (branch stock).
   /// </summary>
   public class pcr51f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor, keeping the
      /// index order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions once it is built.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Each parameter entry gives a name, SQL type and precision. The sequence is declared
    /// decimal(10,0) and the product code decimal(18,0), though setParameters binds both from long
    /// values.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00SC2;
          prmP00SC2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          };
          Object[] prmP00SC3;
          prmP00SC3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          };
          Object[] prmP00SC4;
          prmP00SC4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // P00SC2 left-joins CMTOP so CMTOPE_S comes with the header row; when no CMTOP row
          // matches, the join yields null there. All three statements read WITH (NOLOCK).
          def = new CursorDef[] {
              new CursorDef("P00SC2", "SELECT T1.[CMTOPCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq], T1.[CMNOpCod], T2.[CMTOPE_S], T1.[CENFCNroNF], T1.[CENFCDTAEM], T1.[CRCliCod], T1.[CPCliCod] FROM ([CENFC] T1 WITH (NOLOCK) LEFT JOIN [CMTOP] T2 WITH (NOLOCK) ON T2.[CMTOPCod] = T1.[CMTOPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CENFCSeq] = @CENFCSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC2,1, 0,false,true )
             ,new CursorDef("P00SC3", "SELECT [CMFilCod], [CENFCSeq], [CENFPQtdAu], [CENFPQtd], [CMEmpCod], [CEProCod], [CENFPIte] FROM [CENFP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC3,100, 0,true,false )
             ,new CursorDef("P00SC4", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SC4,1, 0,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize. Column numbers are 1-based
    /// in select order, and each wasNull call follows the getter for the same column to give the
    /// null flag for the nullable codes.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Header row: getString(6, 1) and getString(7, 10) read CMTOPE_S and CENFCNroNF with
             // lengths 1 and 10.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((long[]) buf[4])[0] = rslt.getLong(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 1);
                ((string[]) buf[8])[0] = rslt.getString(7, 10);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((long[]) buf[12])[0] = rslt.getLong(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                return;
             // Item row: seven columns into buffers 0 to 6, in select order.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

    /// <summary>
    /// Binds parameters in the order of the placeholders in each statement.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // Cursor 2 takes company, product, then branch, matching @CMEmpCod, @CEProCod and
             // @CMFilCod in P00SC4.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

 /// <summary>
 /// Window-wrapper type whose only member is a constructor that passes the handle and model context
 /// to GXJWin.
 /// </summary>
 public class pcr51g2_wrapper : GXJWin
 {
    public pcr51g2_wrapper( int hnd ,
                            com.genexus.ModelContext jContext) : base(hnd, jContext)
    {
    }
 }

}
