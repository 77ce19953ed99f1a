/*
 * Computes a decimal amount for one movement identified by company, branch, date and sequence.
 * executePrivate reads the matching CRMov2 row through cursor P00TN2. When that row's status code
 * is 5 or 11, it derives a net value from eleven of the row's columns; any other status yields 0.
 * It then may lower that value using the first CRMov3 row with Par 1 that is dated on the movement
 * date. pcr70a__default defines both cursors, binds the four key parameters and copies each
 * fetched row into the one-element arrays that initialize builds and hands to the provider, so
 * initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr70a : GXWinProcedure
   {
      /// <summary>
      /// The constructors that get no caller context create their own GxContext and set IsMain, so
      /// cleanup closes that context's connections.
      /// </summary>
      public pcr70a( int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr70a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take an IGxContext share the caller's context and clear IsMain, so
      /// cleanup leaves its connections open; this one passes -1 and a null model context to the
      /// base.
      /// </summary>
      public pcr70a( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr70a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext )
         : base( remoteHandle , jContext )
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
      /// Synchronous entry: the four key values and the starting result are copied into fields, the
      /// procedure runs, and every field is copied back. If no CRMov2 row matches, AV9CRMov2VCC is
      /// never assigned, so the caller gets back the aP4 value it passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref decimal aP4_CRMov2VCC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV9CRMov2VCC = aP4_CRMov2VCC;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2VCC=this.AV9CRMov2VCC;
      }

      /// <summary>
      /// Same flow as execute, but the starting value comes from the aP4_CRMov2VCC field rather
      /// than a parameter. The result is written back to that field and also returned.
      /// </summary>
      public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV9CRMov2VCC = aP4_CRMov2VCC;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2VCC=this.AV9CRMov2VCC;
         return AV9CRMov2VCC ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread using a fresh instance that gets the inputs and
      /// the submit configuration taken from this context. initialize is called here, before
      /// queuing, so the worker only runs executePrivate.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref decimal aP4_CRMov2VCC )
      {
         pcr70a objpcr70a;
         objpcr70a = new pcr70a();
         objpcr70a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr70a.A26CMFilCod = aP1_CMFilCod;
         objpcr70a.A2802CRMovDta = aP2_CRMovDta;
         objpcr70a.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr70a.AV9CRMov2VCC = aP4_CRMov2VCC;
         objpcr70a.context.SetSubmitInitialConfig(context);
         objpcr70a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr70a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRMov2VCC=this.AV9CRMov2VCC;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state, writes any
      /// exception to the event log under the LORRADOR source and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr70a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine the data layer calls on a database error; Gx_ope and Gx_etb
         // record the operation and table for that report.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P00TN2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop ends when the cursor reports status 101, which also covers the case where no
         // row matches.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2746CRMov2Sit = P00TN2_A2746CRMov2Sit[0];
            A8419CRMov2VlDs = P00TN2_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P00TN2_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P00TN2_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P00TN2_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P00TN2_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P00TN2_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P00TN2_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P00TN2_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P00TN2_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P00TN2_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P00TN2_A2734CRMov2VlrO[0];
            // Net value is VlrO minus VlrU, VAF, NFiF, NFiD, NFiS, VlrI, TxaT and VlDs, plus VAV
            // and VlVa. Example: VlrO 1000, VlrU 0, VAF 50, VAV 20, NFiF 10, NFiD 5, NFiS 5, VlrI
            // 30, TxaT 20, VlVa 15 and VlDs 15 give 900.
            A2776CRMov2VlrV = (decimal)(((((((((((A2734CRMov2VlrO-A2775CRMov2VlrU)-A2831CRMov2VAF)+A3164CRMov2VAV)-A2983CRMov2NFiF)-A2984CRMov2NFiD)-A2985CRMov2NFiS)-A2736CRMov2VlrI)-A3020CRMov2TxaT)+A8270CRMov2VlVa)-A8419CRMov2VlDs));
            // Only status codes 5 and 11 produce a value; any other status sets the result to 0
            // and stops without reading CRMov3.
            if ( ( A2746CRMov2Sit != 5 ) && ( A2746CRMov2Sit != 11 ) )
            {
               AV9CRMov2VCC = 0;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            else
            {
               // The result starts at the net value and can only be changed by the CRMov3 check
               // below.
               AV9CRMov2VCC = A2776CRMov2VlrV;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00TN3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2877CRMov3Par = P00TN3_A2877CRMov3Par[0];
                  A2844CRMov3DtaV = P00TN3_A2844CRMov3DtaV[0];
                  A2842CRMov3VlrO = P00TN3_A2842CRMov3VlrO[0];
                  // A row counts only when its date equals the movement date, its Par is 1 and the
                  // CRMov2 VlrU is 0. The VlrU test does not depend on the row, so a nonzero VlrU
                  // makes the loop read every CRMov3 row without changing the result.
                  if ( ( A2844CRMov3DtaV == A2802CRMovDta ) && ( A2877CRMov3Par == 1 ) && ( A2775CRMov2VlrU == Convert.ToDecimal(0) ) )
                  {
                     // The first matching row ends the scan. Its VlrO is subtracted, but the
                     // reduced figure is kept only when nonzero: with 900 and a row VlrO of 300
                     // the result becomes 600, while a row VlrO of 900 would give 0 and the result
                     // stays 900.
                     AV13CRMov2VCCAux = AV9CRMov2VCC;
                     AV13CRMov2VCCAux = (decimal)(AV13CRMov2VCCAux-A2842CRMov3VlrO);
                     if ( AV13CRMov2VCCAux != Convert.ToDecimal( 0 ) )
                     {
                        AV9CRMov2VCC = AV13CRMov2VCCAux;
                     }
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  // Only rows that fail the test advance the cursor; a match leaves through break.
                  pr_default.readNext(1);
               }
               // The inner cursor is closed here on both exits, before the outer loop is left.
               pr_default.close(1);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
         }
         pr_default.close(0);
         // cleanup calls exitApplication, so nothing after this line in the method would run as
         // part of the procedure.
         this.cleanup();
      }

      /// <summary>
      /// Error routine registered in executePrivate. It builds a message from the error number,
      /// formatted to width 3 with no decimals, followed by Gx_dbt. It then reports that message,
      /// the program name in AV21Pgmname and the fixed SUPERVISOR value to evlavo70a. Both called
      /// programs are reached by name through ClassLoader.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // The error-option value is passed through evlavo70b by reference and read back, so that
         // routine can change how the error is then handled.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The value is read back only when the array still has its one expected element;
         // otherwise the earlier value is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // evlavo70a may change only the message and program name as far as this code reads back;
         // the other four arguments are ignored afterwards.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV21Pgmname = (string)(args[1]);
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors through CloseOpenCursors, closes the context's connections only when this
      /// instance owns its context (IsMain), then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Must run before executePrivate. It creates the error handler and the one-element arrays
      /// that receive each fetched row, then builds pr_default over them. The array order in each
      /// group must match the buf indexes used in pcr70a__default.getResults, and the first and
      /// second groups serve cursors 0 and 1.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo );
         scmdbuf = "";
         P00TN2_A25CMEmpCod = new short[1] ;
         P00TN2_A26CMFilCod = new short[1] ;
         P00TN2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TN2_A2803CRMovSeq = new int[1] ;
         P00TN2_A2746CRMov2Sit = new short[1] ;
         P00TN2_A8419CRMov2VlDs = new decimal[1] ;
         P00TN2_A8270CRMov2VlVa = new decimal[1] ;
         P00TN2_A3020CRMov2TxaT = new decimal[1] ;
         P00TN2_A2736CRMov2VlrI = new decimal[1] ;
         P00TN2_A2985CRMov2NFiS = new decimal[1] ;
         P00TN2_A2984CRMov2NFiD = new decimal[1] ;
         P00TN2_A2983CRMov2NFiF = new decimal[1] ;
         P00TN2_A3164CRMov2VAV = new decimal[1] ;
         P00TN2_A2831CRMov2VAF = new decimal[1] ;
         P00TN2_A2775CRMov2VlrU = new decimal[1] ;
         P00TN2_A2734CRMov2VlrO = new decimal[1] ;
         P00TN3_A25CMEmpCod = new short[1] ;
         P00TN3_A26CMFilCod = new short[1] ;
         P00TN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00TN3_A2803CRMovSeq = new int[1] ;
         P00TN3_A2877CRMov3Par = new short[1] ;
         P00TN3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00TN3_A2842CRMov3VlrO = new decimal[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         Gx_msg = "";
         AV21Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcr70a__default(),
            new Object[][] {
                new Object[] {
               P00TN2_A25CMEmpCod, P00TN2_A26CMFilCod, P00TN2_A2802CRMovDta, P00TN2_A2803CRMovSeq, P00TN2_A2746CRMov2Sit, P00TN2_A8419CRMov2VlDs, P00TN2_A8270CRMov2VlVa, P00TN2_A3020CRMov2TxaT, P00TN2_A2736CRMov2VlrI, P00TN2_A2985CRMov2NFiS,
               P00TN2_A2984CRMov2NFiD, P00TN2_A2983CRMov2NFiF, P00TN2_A3164CRMov2VAV, P00TN2_A2831CRMov2VAF, P00TN2_A2775CRMov2VlrU, P00TN2_A2734CRMov2VlrO
               }
               , new Object[] {
               P00TN3_A25CMEmpCod, P00TN3_A26CMFilCod, P00TN3_A2802CRMovDta, P00TN3_A2803CRMovSeq, P00TN3_A2877CRMov3Par, P00TN3_A2844CRMov3DtaV, P00TN3_A2842CRMov3VlrO
               }
            }
         );
         // The handler is attached here, and executePrivate later sets S111 as its routine.
         pr_default.setErrorHandler(ErrorHandler);
         // AV21Pgmname names this program in the error report sent by S111.
         AV21Pgmname = "PCR70A";
         AV21Pgmname = "PCR70A";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Result value: taken from the caller, overwritten by executePrivate when a CRMov2 row is
      /// found, and copied back out.
      /// </summary>
      private decimal AV9CRMov2VCC ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Net value computed from the CRMov2 columns in executePrivate.
      /// </summary>
      private decimal A2776CRMov2VlrV ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Holds the result minus a CRMov3 VlrO so that the subtraction can be dropped when it comes
      /// to 0.
      /// </summary>
      private decimal AV13CRMov2VCCAux ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private decimal aP4_CRMov2VCC ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults for cursor P00TN2; executePrivate reads index 0
      /// after each fetch.
      /// </summary>
      private short[] P00TN2_A25CMEmpCod ;
      private short[] P00TN2_A26CMFilCod ;
      private DateTime[] P00TN2_A2802CRMovDta ;
      private int[] P00TN2_A2803CRMovSeq ;
      private short[] P00TN2_A2746CRMov2Sit ;
      private decimal[] P00TN2_A8419CRMov2VlDs ;
      private decimal[] P00TN2_A8270CRMov2VlVa ;
      private decimal[] P00TN2_A3020CRMov2TxaT ;
      private decimal[] P00TN2_A2736CRMov2VlrI ;
      private decimal[] P00TN2_A2985CRMov2NFiS ;
      private decimal[] P00TN2_A2984CRMov2NFiD ;
      private decimal[] P00TN2_A2983CRMov2NFiF ;
      private decimal[] P00TN2_A3164CRMov2VAV ;
      private decimal[] P00TN2_A2831CRMov2VAF ;
      private decimal[] P00TN2_A2775CRMov2VlrU ;
      private decimal[] P00TN2_A2734CRMov2VlrO ;
      /// <summary>
      /// One-element buffers for cursor P00TN3, overwritten on each readNext.
      /// </summary>
      private short[] P00TN3_A25CMEmpCod ;
      private short[] P00TN3_A26CMFilCod ;
      private DateTime[] P00TN3_A2802CRMovDta ;
      private int[] P00TN3_A2803CRMovSeq ;
      private short[] P00TN3_A2877CRMov3Par ;
      private DateTime[] P00TN3_A2844CRMov3DtaV ;
      private decimal[] P00TN3_A2842CRMov3VlrO ;
      /// <summary>
      /// Argument array reused by both ClassLoader calls in S111; the called program may write
      /// values back into it.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Data-store helper for pcr70a: defines the two cursors, binds their key parameters and copies
   /// result columns into the provider's buffers.
   /// </summary>
   public class pcr70a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once on first use in cursorDefinitions and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00TN2;
          // Name and SQL type of each key parameter, in the same order as the values
          // executePrivate passes and setParameters binds.
          prmP00TN2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00TN3;
          prmP00TN3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // Both queries use NOLOCK, so they do not wait on or take shared locks and can see
          // uncommitted rows. P00TN2 and P00TN3 filter on the same four key columns; CRMov3 can
          // return several rows, which executePrivate walks.
          def = new CursorDef[] {
              new CursorDef("P00TN2", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Sit], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TN2,1,0,true,true )
             ,new CursorDef("P00TN3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3DtaV], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TN3,100,0,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Result columns are numbered from 1, so column n goes to buf[n-1]; the casts depend
             // on the array types and order set up in initialize.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                return;
             // Cursor 1 fills seven buffers, of which executePrivate uses only Par, DtaV and VlrO.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Both cursors bind the same four key values as parameters 1 to 4, in the order of
             // the array passed to pr_default.execute.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
