/*
 * Deletes the CENFO2 row with a given code from a group keyed by company, branch, sequence and
 * timestamp, and also deletes the matching CENFO1 header when the group holds just one row.
 * execute or executeUdp copies the five arguments into fields. initialize builds the error
 * handler, the result buffers and a provider over pce02sj__default. executePrivate then counts the
 * detail rows, picks a branch, commits and cleans up. pce02sj__default supplies the five SQL
 * statements, binds their parameters in a fixed order and copies fetched columns into single-slot
 * buffers. Database errors go to S111, which reports them through two programs loaded by name.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using IGxDataStore = GeneXus.Data.IGxDataStore;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that holds one run's keys and buffers in fields; an instance is prepared by
   /// initialize and then run once by executePrivate, which ends in cleanup.
   /// </summary>
   public class pce02sj : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own GxContext and loads the data stores before looking up
      /// FendaRa and Default. IsMain is true, so cleanup closes this instance's connections.
      /// </summary>
      public pce02sj( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the constructor above, without the remote handle; executeSubmit uses it for
      /// its background instance.
      /// </summary>
      public pce02sj( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public pce02sj(IGxContext context) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, and also passes the remote handle and execution context to
      /// the base class.
      /// </summary>
      public pce02sj(IGxContext context, int remoteHandle, com.genexus.ModelContext executionContext) : base(remoteHandle, executionContext)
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
      /// executePrivate never assigns the key fields, so callers get back the values they passed.
      /// initialize must run before executePrivate because it creates both the ErrorHandler and
      /// pr_default.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref DateTime aP3_CENFO1TST ,
                           ref short aP4_CENFO2COD )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.A4225CENFO1TST = aP3_CENFO1TST;
         this.A4226CENFO2COD = aP4_CENFO2COD;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFO1TST=this.A4225CENFO1TST;
         aP4_CENFO2COD=this.A4226CENFO2COD;
      }

      /// <summary>
      /// Same run as execute, with the detail code also returned as the result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq ,
                               ref DateTime aP3_CENFO1TST ,
                               ref short aP4_CENFO2COD )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.A4225CENFO1TST = aP3_CENFO1TST;
         this.A4226CENFO2COD = aP4_CENFO2COD;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFO1TST=this.A4225CENFO1TST;
         aP4_CENFO2COD=this.A4226CENFO2COD;
         // The code field is never changed by the run, so the result equals the aP4_CENFO2COD
         // value passed in.
         return A4226CENFO2COD ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref DateTime aP3_CENFO1TST ,
                                 ref short aP4_CENFO2COD )
      {
         pce02sj objpce02sj;
         // The work runs on a fresh instance from the parameterless constructor, so that instance
         // has its own GxContext and IsMain true; its fields are filled here before it is queued.
         objpce02sj = new pce02sj();
         objpce02sj.A25CMEmpCod = aP0_CMEmpCod;
         objpce02sj.A26CMFilCod = aP1_CMFilCod;
         objpce02sj.A4134CENFCSeq = aP2_CENFCSeq;
         objpce02sj.A4225CENFO1TST = aP3_CENFO1TST;
         objpce02sj.A4226CENFO2COD = aP4_CENFO2COD;
         // Passes the caller's context to SetSubmitInitialConfig on the new instance's context
         // before initialize builds the provider on it.
         objpce02sj.context.SetSubmitInitialConfig(context);
         objpce02sj.initialize();
         // QueueUserWorkItem returns at once. The worker calls executePrivateCatch with the new
         // instance as state, so executePrivate, its commit and cleanup all act on that instance,
         // not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce02sj);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFO1TST=this.A4225CENFO1TST;
         aP4_CENFO2COD=this.A4226CENFO2COD;
      }

      /// <summary>
      /// Worker-thread entry: writes any exception to the event log under SIL3000, then throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02sj)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 becomes the routine that ErrorHandler calls on database errors; this is the same
         // ErrorHandler that initialize handed to pr_default.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV9Cnt = 0;
         // Gx_ope and Gx_etb are set before each statement to name the operation and the table it
         // works on.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFO2";
         /* Using cursor P02IM2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
         // Cursor 0 is the COUNT(*) over CENFO2 for the four keys; getResults wrote it into slot 0
         // of P02IM2_AV9Cnt.
         cV9Cnt = P02IM2_AV9Cnt[0];
         pr_default.close(0);
         // AV9Cnt starts at 0, so it ends up as the count itself. For example, 3 rows give 3 and
         // take the first branch, 1 row takes the second, and 0 rows skip both and go straight to
         // the commit.
         AV9Cnt = (long)(AV9Cnt+cV9Cnt);
         // With more than one detail row, only the row with the given code is deleted and the
         // CENFO1 header stays.
         if ( AV9Cnt > 1 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CENFO2";
            /* Using cursor P02IM3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
            pr_default.close(1);
            // Marks CENFO2 as updated in the Default store's smart cache after the delete.
            dsDefault.SmartCacheProvider.SetUpdated("CENFO2") ;
         }
         else
         {
            // With exactly one detail row, the header is read with UPDLOCK. If it is found, the
            // detail row with the code is deleted and then the header.
            if ( AV9Cnt == 1 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFO1";
               /* Using cursor P02IM4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
               // Runs while cursor 2 has a row (status other than 101). The break at the end makes
               // it run at most once, and if no header is found nothing is deleted here.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A4222CENFO1Prg = P02IM4_A4222CENFO1Prg[0];
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CENFO2";
                  /* Using cursor P02IM5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST, A4226CENFO2COD});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFO2") ;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CENFO1";
                  /* Using cursor P02IM6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4225CENFO1TST});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFO1") ;
                  break;
               }
               // Closes the header cursor whether or not the loop ran.
               pr_default.close(2);
            }
         }
         // One commit covers whatever was deleted; it also runs when the count was 0 and nothing
         // changed.
         context.CommitDataStores("PCE02SJ");
         // cleanup closes connections only when IsMain is true, then calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine for database failures: builds a message from the error code padded to three
      /// characters followed by Gx_dbt, passes Gx_eop through evlavo70b and stores what comes back,
      /// then hands the message to evlavo70a with the program name and SUPERVISOR. The message is
      /// cleared afterwards so it does not carry over to a later call.
      /// </summary>
      protected void S111( )
      {
         /* 'S111' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The result of evlavo70b is used only if args comes back as a one-element array;
         // otherwise GXt_int1 keeps the value taken from Gx_eop.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are read back only when six elements return.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( ) 
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursors are closed only by the close calls in
         // executePrivate.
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
      /// Must run before executePrivate. It creates the ErrorHandler, resets the strings, allocates
      /// the one-slot result buffers and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P02IM2_AV9Cnt = new long[1] ;
         A4222CENFO1Prg = "";
         Gx_msg = "";
         AV19Pgmname = "";
         P02IM4_A25CMEmpCod = new short[1] ;
         P02IM4_A26CMFilCod = new short[1] ;
         P02IM4_A4134CENFCSeq = new long[1] ;
         // Each buffer has one slot, so every fetch overwrites slot 0.
         P02IM4_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         P02IM4_A4222CENFO1Prg = new string[] {""} ;
         // The outer array is indexed by cursor number and must line up with getCursors. Cursor 0
         // gets the count buffer, cursor 2 gets the five CENFO1 column buffers, and the deletes 1,
         // 3 and 4 get empty arrays.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02sj__default(),
            new Object[][] {
                new Object[] {
               P02IM2_AV9Cnt
               }
               , new Object[] {
               }
               , new Object[] {
               P02IM4_A25CMEmpCod, P02IM4_A26CMFilCod, P02IM4_A4134CENFCSeq, P02IM4_A4225CENFO1TST, P02IM4_A4222CENFO1Prg
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // AV19Pgmname is the program name that S111 passes to evlavo70a; it is set twice to the
         // same value.
         AV19Pgmname = "PCE02SJ";
         /* GeneXus formulas. */
         AV19Pgmname = "PCE02SJ";
         // Gx_err starts at 0 for this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key, bound first in every statement.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Branch key, bound second in every statement.
      /// </summary>
      private short A26CMFilCod ;
      /// <summary>
      /// Detail code, bound fifth and only in the two CENFO2 deletes.
      /// </summary>
      private short A4226CENFO2COD ;
      /// <summary>
      /// Temporary short that S111 passes to evlavo70b and reads back.
      /// </summary>
      private short GXt_int1 ;
      /// <summary>
      /// Sequence key, bound as a Decimal parameter.
      /// </summary>
      private long A4134CENFCSeq ;
      /// <summary>
      /// Number of CENFO2 rows for the four keys; it decides which branch of executePrivate runs.
      /// </summary>
      private long AV9Cnt ;
      /// <summary>
      /// Raw count read from cursor 0 before it is added to AV9Cnt.
      /// </summary>
      private long cV9Cnt ;
      private string scmdbuf ;
      private string A4222CENFO1Prg ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      /// <summary>
      /// Timestamp key, bound with SetParameterDatetime.
      /// </summary>
      private DateTime A4225CENFO1TST ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private DateTime aP3_CENFO1TST ;
      private short aP4_CENFO2COD ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Slot written by case 0 of getResults.
      /// </summary>
      private long[] P02IM2_AV9Cnt ;
      /// <summary>
      /// Slots written by case 2 of getResults, in SELECT column order.
      /// </summary>
      private short[] P02IM4_A25CMEmpCod ;
      private short[] P02IM4_A26CMFilCod ;
      private long[] P02IM4_A4134CENFCSeq ;
      private DateTime[] P02IM4_A4225CENFO1TST ;
      private string[] P02IM4_A4222CENFO1Prg ;
      /// <summary>
      /// Argument array handed to ClassLoader.Execute and read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Statement helper for pce02sj: it defines the five cursors, binds their parameters and copies
   /// fetched columns into the buffers given by initialize.
   /// </summary>
   public class pce02sj__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position is the cursor number used by executePrivate: 0 is the count, 1 deletes one
      /// detail row, 2 selects the header, 3 is the same detail delete and 4 deletes the header.
      /// Selects use ForEachCursor and deletes use UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
   }

   /// <summary>
   /// Shared by all instances; built on the first getCursors call and reused afterwards.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
         if ( def == null )
         {
          Object[] prmP02IM2;
          // Each parameter entry gives the placeholder name, its SqlDbType and two size values;
          // entries are listed in placeholder order.
          prmP02IM2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFO1TST",SqlDbType.DateTime,10,8}
          };
          Object[] prmP02IM3;
          prmP02IM3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFO1TST",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CENFO2COD",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP02IM4;
          prmP02IM4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFO1TST",SqlDbType.DateTime,10,8}
          };
          Object[] prmP02IM5;
          prmP02IM5 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFO1TST",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CENFO2COD",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP02IM6;
          prmP02IM6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CENFO1TST",SqlDbType.DateTime,10,8}
          };
          // NOLOCK lets the count read without shared locks, so it can see uncommitted rows.
          // UPDLOCK on the CENFO1 select holds an update lock on the header until the transaction
          // ends at the commit.
          def= new CursorDef[] {
              new CursorDef("P02IM2", "SELECT COUNT(*) FROM [CENFO2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IM2,1, 0 ,true,false )
             ,new CursorDef("P02IM3", "DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IM3)
             ,new CursorDef("P02IM4", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST], [CENFO1Prg] FROM [CENFO1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFO1TST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02IM4,1, 0 ,true,true )
             ,new CursorDef("P02IM5", "DELETE FROM [CENFO2]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq and [CENFO1TST] = @CENFO1TST and [CENFO2COD] = @CENFO2COD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IM5)
             ,new CursorDef("P02IM6", "DELETE FROM [CENFO1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq AND [CENFO1TST] = @CENFO1TST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IM6)
          };
       }
    }

    /// <summary>
    /// Only cursors 0 and 2 return rows. Case 0 fills the count slot, and case 2 fills the five
    /// column buffers in SELECT order, reading the fifth column with getString and 11 as its second
    /// argument.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 11);
                return;
          }
    }

    /// <summary>
    /// Parameter order matches the placeholders in each statement: company, branch, sequence,
    /// timestamp, then the detail code for the statements on one detail row.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                case 0 :
                // Values come from the arrays built in executePrivate, in the same order, and must
                // have exactly these types for the unboxing casts to succeed.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
                // Cursors 1 and 3 add the detail code as a fifth value; cursors 0, 2 and 4 bind
                // only the four keys.
                case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
                case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
                case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
                case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                return;
          }
    }

 }

}
