/*
 * Stamps one CPMov2 row with a timestamp held in AV15CPMov2TST and, when the AtuQtd argument is
 * "S", first copies CPMov4ProQ into CPMov4QtdE on every CPMov4 row of the same movement. execute
 * and executeUdp copy their arguments into fields, call initialize to build the data-store
 * provider over pcp07a__default, run executePrivate and copy the fields back. executeSubmit runs
 * the same work on a thread-pool thread. executePrivate locks and reads the CPMov2 row, issues the
 * updates, commits and calls cleanup, with S111 registered as the database error routine.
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
namespace GeneXus.Programs {
   public class pcp07a : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context, so IsMain is true and cleanup will close that context's
      /// connections.
      /// </summary>
      public pcp07a( int hnd ,
                     com.genexus.ModelContext jContext )  :
         base( hnd,
               jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);

         context.SetDefaultTheme("GeneXusXEv2");

         dsFendaRa = context.GetDataStore("FendaRa");

         dsDefault = context.GetDataStore("Default");

      }

      public pcp07a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");

         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
      /// caller still uses.
      /// </summary>
      public pcp07a( IGxContext context )  :
         base( -1,
               null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");

         dsDefault = context.GetDataStore("Default");

      }

      public pcp07a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )  :
         base( hnd,
               jContext )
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
      /// Arguments live in fields between copy-in and copy-out because executePrivate and S111 read
      /// them there; initialize must run first since it creates pr_default and the fetch buffers.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CPMovDta ,
                           ref int aP3_CPMovSeq ,
                           ref string aP4_AtuQtd ,
                           ref DateTime aP5_CPMov2TST )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV16AtuQtd = aP4_AtuQtd;
         this.AV15CPMov2TST = aP5_CPMov2TST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_AtuQtd=this.AV16AtuQtd;
         aP5_CPMov2TST=this.AV15CPMov2TST;
      }

      /// <summary>
      /// Same flow as execute, but the timestamp is handed back as the return value, read from
      /// AV15CPMov2TST after the run, instead of through a ref argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CPMovDta ,
                                  ref int aP3_CPMovSeq ,
                                  ref string aP4_AtuQtd )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A681CPMovDta = aP2_CPMovDta;
         this.A682CPMovSeq = aP3_CPMovSeq;
         this.AV16AtuQtd = aP4_AtuQtd;
         this.AV15CPMov2TST = aP5_CPMov2TST;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_AtuQtd=this.AV16AtuQtd;
         aP5_CPMov2TST=this.AV15CPMov2TST;
         return AV15CPMov2TST ;
      }

      /// <summary>
      /// Prepares a separate instance, passes it this context's settings through
      /// SetSubmitInitialConfig, and queues its executePrivate on the thread pool with the current
      /// culture carried over. The call returns without waiting, so the ref arguments are written
      /// from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CPMovDta ,
                                 ref int aP3_CPMovSeq ,
                                 ref string aP4_AtuQtd ,
                                 ref DateTime aP5_CPMov2TST )
      {
         pcp07a objpcp07a;
         objpcp07a = new pcp07a();
         objpcp07a.A25CMEmpCod = aP0_CMEmpCod;
         objpcp07a.A26CMFilCod = aP1_CMFilCod;
         objpcp07a.A681CPMovDta = aP2_CPMovDta;
         objpcp07a.A682CPMovSeq = aP3_CPMovSeq;
         objpcp07a.AV16AtuQtd = aP4_AtuQtd;
         objpcp07a.AV15CPMov2TST = aP5_CPMov2TST;
         objpcp07a.context.SetSubmitInitialConfig(context);
         objpcp07a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcp07a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPMovDta=this.A681CPMovDta;
         aP3_CPMovSeq=this.A682CPMovSeq;
         aP4_AtuQtd=this.AV16AtuQtd;
         aP5_CPMov2TST=this.AV15CPMov2TST;
      }

      /// <summary>
      /// The state object is the prepared instance; any failure is written to the event log under
      /// "SIL3000" before being rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcp07a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registering S111 first routes a database error in any cursor below to it through the
         // handler created in initialize.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
         /* Using cursor P00FD2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CPMov2";
         // Values go in the order cursor 0 binds them; status 101 means no more rows, so a missing
         // CPMov2 row skips the loop and only the commit runs.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2506CPMov2TST = P00FD2_A2506CPMov2TST[0];
            // The fetched timestamp is replaced at once by AV15CPMov2TST, which is what P00FD4
            // writes back below.
            A2506CPMov2TST = AV15CPMov2TST;
            /* Optimized group. */
            if ( StringUtil.StrCmp(AV16AtuQtd, "S") == 0 )
            {
               /* Using cursor P00FD3 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CPMov4";
               // P00FD3 has no item column in its WHERE, so a movement with items 1, 2 and 3 gets
               // all three CPMov4 rows updated.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
               pr_default.close(1);
               // Marks CPMov4 as updated in the Default data store's smart cache.
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
               dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
            }
            /* End optimized group. */
            /* Using cursor P00FD4 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CPMov2";
            // The timestamp comes first, then the four key values, as cursor 2 binds them; the row
            // is still held by the update lock from P00FD2.
            pr_default.execute(2, new Object[] {A2506CPMov2TST, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before the commit, which ends the transaction and with it the lock
         // taken by P00FD2.
         pr_default.close(0);
         context.CommitDataStores( "PCP07A");
         /* Aborting cleanup. */
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from context.Gx_err written with width 3 and no decimals, followed by
      /// context.Gx_dbt, then runs evlavo70b and evlavo70a by name through ClassLoader.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCHERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may change the error-operation code; its value is taken back only if args still
         // holds exactly one entry.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message and program name to evlavo70a with the target "SUPERVISOR". The message
         // is cleared afterwards so it cannot carry over.
         args = new Object[] {Gx_msg ,AV24Pgmname ,"" ,"" ,"" ,"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV24Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors does nothing here, so cleanup closes connections only for a top-level run
      /// and then calls exitApplication.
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
      /// Each P00FD2 buffer is a one-element array that cursor 0's getResults overwrites on every
      /// fetch; the three inner arrays given to DataStoreProvider line up with cursor indexes 0 to
      /// 2, and only the first receives columns.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00FD2_A25CMEmpCod = new short[1] ;
         P00FD2_A26CMFilCod = new short[1] ;
         P00FD2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P00FD2_A682CPMovSeq = new int[1] ;
         P00FD2_A2506CPMov2TST = new DateTime[] {DateTime.MinValue} ;
         A2506CPMov2TST = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV24Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcp07a__default(),
            new Object[][] {
                new Object[] {
               P00FD2_A25CMEmpCod, P00FD2_A26CMFilCod, P00FD2_A681CPMovDta, P00FD2_A682CPMovSeq, P00FD2_A2506CPMov2TST
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV24Pgmname = "PCP07A";
         /* GeneXus formulas. */
         AV24Pgmname = "PCP07A";
         // Starts the run with no error code recorded in the context.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A682CPMovSeq ;
      /// <summary>
      /// Only the exact value "S" turns on the CPMov4 quantity update; any other value skips it.
      /// </summary>
      private String AV16AtuQtd ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV24Pgmname ;
      /// <summary>
      /// Value written to CPMov2TST.
      /// </summary>
      private DateTime AV15CPMov2TST ;
      private DateTime A2506CPMov2TST ;
      private DateTime A681CPMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// Data store whose smart cache is told which tables this run changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CPMovDta ;
      private int aP3_CPMovSeq ;
      private String aP4_AtuQtd ;
      private DateTime aP5_CPMov2TST ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00FD2_A25CMEmpCod ;
      private short[] P00FD2_A26CMFilCod ;
      private DateTime[] P00FD2_A681CPMovDta ;
      private int[] P00FD2_A682CPMovSeq ;
      private DateTime[] P00FD2_A2506CPMov2TST ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S111; entries are read back only when its
      /// length is unchanged.
      /// </summary>
      Object[] args;
   }

   /// <summary>
   /// Index 0 is the locked SELECT on CPMov2 and indexes 1 and 2 are the UPDATE statements, in the
   /// order executePrivate uses them.
   /// </summary>
   public class pcp07a__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions()
     {
       if ( def ==  null )
       {
          Object[] prmP00FD2;
          prmP00FD2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP00FD3;
          prmP00FD3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP00FD4;
          prmP00FD4 = new Object[] {
          new Object[] {"@CPMov2TST",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
          };
          // P00FD2 holds its update lock until the commit in executePrivate; P00FD3 copies each
          // row's own CPMov4ProQ into CPMov4QtdE, so a row with CPMov4ProQ 7 ends with CPMov4QtdE
          // 7.
          def = new CursorDef[] {
              new CursorDef("P00FD2", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2TST] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FD2,1,0,true,true )
             ,new CursorDef("P00FD3", "UPDATE [CPMov4] SET [CPMov4QtdE]=[CPMov4ProQ]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FD3)
             ,new CursorDef("P00FD4", "UPDATE [CPMov2] SET [CPMov2TST]=@CPMov2TST  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00FD4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CPMovDta is read with getGXDate and CPMov2TST with getGXDateTime.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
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
             // The timestamp is bound with SetParameterDatetime, unlike the CPMovDta key in slot
             // 4, following the parms order executePrivate passes.
             case 2 :
                stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
       }
    }

 }

}
