/*
 * Copies a client code from CRMov2 into every CRChA row. The procedure walks all CRChA rows, which
 * are read under an update lock and ordered by CMEmpCod, CMFilCod and CRChACod. For each row, S111
 * looks up the CRMov2 row with the same company, branch, movement date and sequence, and returns
 * its CRMov2CodC, or 0 if there is none. executePrivate then writes that value to CRChACodCl.
 * pcr33e__default holds the three SQL cursors and moves values between them and the one-element
 * buffers that initialize allocates. Database errors go to S121. Changes are committed after the
 * loop and again in cleanup.
 */
using System;
using System.Threading;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds no behaviour of its own; the constructor only passes the handle and context to the
   /// GXJWin base.
   /// </summary>
   public class pcr33e_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr33e_wrapper( int hnd ,
                              ModelContext context )  :base(hnd, context)
      {
      }
   }

   public class pcr33e : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Stand-alone entry point. It builds its own GxContext and loads the data stores, and IsMain
      /// = true makes cleanup close the connections.
      /// </summary>
      public pcr33e( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33e( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one. The caller's context is shared, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public pcr33e( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr33e( IGxContext context ,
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
      /// initialize must run before executePrivate, because it creates pr_default and the row
      /// buffers that the cursors fill.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread and returns at once. The new instance takes
      /// its submit configuration from this context and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( )
      {
         pcr33e objpcr33e;
         objpcr33e = new pcr33e();
         objpcr33e.context.SetSubmitInitialConfig(context);
         objpcr33e.initialize();
         ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr33e);
      }

      /// <summary>
      /// Any exception is written to the event log under "SIL3000" and then thrown again on the
      /// worker thread.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr33e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Registering S121 here sends database errors from any cursor call below to that routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         /* Using cursor P00PQ2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRChA";
         // Cursor 0 is P00PQ2. Status 101 means no rows are left, so the loop runs once per CRChA
         // row and does nothing on an empty table.
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has already filled the one-element P00PQ2 buffers for the current row;
            // they are copied into the attribute fields here.
            A25CMEmpCod = P00PQ2_A25CMEmpCod[0];
            A26CMFilCod = P00PQ2_A26CMFilCod[0];
            A3433CRChADtaMo = P00PQ2_A3433CRChADtaMo[0];
            A3434CRChASeqMo = P00PQ2_A3434CRChASeqMo[0];
            A3419CRChACodCl = P00PQ2_A3419CRChACodCl[0];
            A3432CRChACod = P00PQ2_A3432CRChACod[0];
            // S111 reads its lookup keys from these AV fields, and P00PQ4 binds them as its four
            // parameters.
            AV14CMEmpCod = A25CMEmpCod;
            AV15CMFilCod = A26CMFilCod;
            AV17CRMovDta = A3433CRChADtaMo;
            AV18CRMovSeq = A3434CRChASeqMo;
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            // AV13CRChACodCli is the value S111 found, or 0 when no CRMov2 row matched.
            A3419CRChACodCl = AV13CRChACodCli;
            /* Using cursor P00PQ3 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CRChA";
            // The UPDATE targets the row just fetched, by CMEmpCod, CMFilCod and CRChACod. The
            // array order must match setParameters case 1.
            pr_default.execute(1, new Object[] {A3419CRChACodCl, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
            pr_default.close(1);
            // Marks CRChA as changed in the data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers every row updated in the loop.
         context.CommitDataStores("PCR33E");
         cleanup();
      }

      protected void S111( )
      {
         // AV27GXLvl15 records whether the lookup produced a result. It stays 0 only when the
         // query ran without error and returned no row.
         AV27GXLvl15 = 0;
         /* Using cursor P00PQ4 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         pr_default.execute(2, new Object[] {AV14CMEmpCod, AV15CMFilCod, AV17CRMovDta, AV18CRMovSeq});
         // If executing the query sets Gx_err, the flag is still set to 1. AV13CRChACodCli is then
         // not reset to 0 and keeps the value from the previous CRChA row.
         if ( context.Gx_err != 0 )
         {
            AV27GXLvl15 = 1;
         }
         // Only the first matching row is used; the break leaves after one pass.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2803CRMovSeq = P00PQ4_A2803CRMovSeq[0];
            A2802CRMovDta = P00PQ4_A2802CRMovDta[0];
            A26CMFilCod = P00PQ4_A26CMFilCod[0];
            A25CMEmpCod = P00PQ4_A25CMEmpCod[0];
            A2747CRMov2CodC = P00PQ4_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00PQ4_n2747CRMov2CodC[0];
            AV27GXLvl15 = 1;
            AV13CRChACodCli = A2747CRMov2CodC;
            break;
         }
         pr_default.close(2);
         // Example: there is no CRMov2 row for company 1, branch 2, that date and sequence 5. The
         // flag stays 0, so CRChACodCl is written as 0.
         if ( AV27GXLvl15 == 0 )
         {
            AV13CRChACodCli = 0;
         }
      }

      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         // evlavo70b receives the current Gx_eop and may replace it. The value is read back only when
         // exactly one argument returns.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         // Logs the message under this program's name for the SUPERVISOR user through evlavo70a.
         args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV31Pgmname = (string)(args[1]);
         }
         // The message is cleared so the next error starts from an empty buffer.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits any pending changes and closes connections only for a stand-alone run (IsMain),
      /// then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PCR33E");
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
      /// Each P00PQ array has a single element and serves as a one-row buffer. The groups are
      /// passed to pr_default by cursor index. Index 1 is empty because the UPDATE returns no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P00PQ2_A25CMEmpCod = new short[1] ;
         P00PQ2_A26CMFilCod = new short[1] ;
         P00PQ2_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
         P00PQ2_A3434CRChASeqMo = new int[1] ;
         P00PQ2_A3419CRChACodCl = new long[1] ;
         P00PQ2_A3432CRChACod = new int[1] ;
         A3433CRChADtaMo = (DateTime)(DateTime.MinValue);
         AV17CRMovDta = (DateTime)(DateTime.MinValue);
         P00PQ4_A2803CRMovSeq = new int[1] ;
         P00PQ4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00PQ4_A26CMFilCod = new short[1] ;
         P00PQ4_A25CMEmpCod = new short[1] ;
         P00PQ4_A2747CRMov2CodC = new long[1] ;
         P00PQ4_n2747CRMov2CodC = new bool[] {false} ;
         A2802CRMovDta = (DateTime)(DateTime.MinValue);
         Gx_msg = "" ;
         AV31Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new pcr33e__default(),
            new Object[][] {
                new Object[] {
               P00PQ2_A25CMEmpCod, P00PQ2_A26CMFilCod, P00PQ2_A3433CRChADtaMo, P00PQ2_A3434CRChASeqMo, P00PQ2_A3419CRChACodCl, P00PQ2_A3432CRChACod
               }
               , new Object[] {
               }
               , new Object[] {
               P00PQ4_A2803CRMovSeq, P00PQ4_A2802CRMovDta, P00PQ4_A26CMFilCod, P00PQ4_A25CMEmpCod, P00PQ4_A2747CRMov2CodC, P00PQ4_n2747CRMov2CodC
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV31Pgmname = "PCR33E" ;
         AV31Pgmname = "PCR33E" ;
         // Gx_err is reset so S111's error check does not see a stale error code.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV14CMEmpCod ;
      private short AV15CMFilCod ;
      private short AV27GXLvl15 ;
      private short GXt_int1 ;
      private int A3434CRChASeqMo ;
      private int A3432CRChACod ;
      private int AV18CRMovSeq ;
      private int A2803CRMovSeq ;
      private long A3419CRChACodCl ;
      private long AV13CRChACodCli ;
      private long A2747CRMov2CodC ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV31Pgmname ;
      private DateTime A3433CRChADtaMo ;
      private DateTime AV17CRMovDta ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P00PQ2_A25CMEmpCod ;
      private short[] P00PQ2_A26CMFilCod ;
      private DateTime[] P00PQ2_A3433CRChADtaMo ;
      private int[] P00PQ2_A3434CRChASeqMo ;
      private long[] P00PQ2_A3419CRChACodCl ;
      private int[] P00PQ2_A3432CRChACod ;
      private int[] P00PQ4_A2803CRMovSeq ;
      private DateTime[] P00PQ4_A2802CRMovDta ;
      private short[] P00PQ4_A26CMFilCod ;
      private short[] P00PQ4_A25CMEmpCod ;
      private long[] P00PQ4_A2747CRMov2CodC ;
      private bool[] P00PQ4_n2747CRMov2CodC ;
      private Object[] args ;

   }

   /// <summary>
   /// Defines the SQL for cursors 0 to 2 and copies parameters and result columns to and from the
   /// procedure's buffers.
   /// </summary>
   public class pcr33e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // This order must match the indices passed to pr_default.execute: 0 reads CRChA, 1
         // updates it, and 2 reads CRMov2.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// The static array is built on the first call and shared by all instances afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00PQ2;
          prmP00PQ2 = new Object[] {
          } ;
          Object[] prmP00PQ3;
          prmP00PQ3 = new Object[] {
          new Object[] {"@CRChACodCl",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRChACod",SqlDbType.Int,9,0}
          } ;
          Object[] prmP00PQ4;
          prmP00PQ4 = new Object[] {
          new Object[] {"@AV14CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV15CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV17CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV18CRMovSeq",SqlDbType.Int,6,0}
          } ;
          // P00PQ2 reads with UPDLOCK so the rows it fetches are locked for the UPDATE that
          // follows. P00PQ4 reads CRMov2 with NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00PQ2", "SELECT [CMEmpCod], [CMFilCod], [CRChADtaMo], [CRChASeqMo], [CRChACodCl], [CRChACod] FROM [CRChA] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00PQ2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00PQ3", "UPDATE [CRChA] SET [CRChACodCl]=@CRChACodCl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PQ3)
             ,new CursorDef("P00PQ4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV14CMEmpCod and [CMFilCod] = @AV15CMFilCod and [CRMovDta] = @AV17CRMovDta and [CRMovSeq] = @AV18CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00PQ4,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          // The column numbers follow the SELECT lists, starting at 1. Each buffer index matches
          // the array order given in initialize.
          switch ( cursor )
          {
                case 0 :
                   ((short[]) buf[0])[0] = rslt.getShort(1);
                   ((short[]) buf[1])[0] = rslt.getShort(2);
                   ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                   ((int[]) buf[3])[0] = rslt.getInt(4);
                   ((long[]) buf[4])[0] = rslt.getLong(5);
                   ((int[]) buf[5])[0] = rslt.getInt(6);
                   return;
                // For CRMov2, the fifth column's value and its null flag are both stored, in
                // buf[4] and buf[5].
                case 2 :
                   ((int[]) buf[0])[0] = rslt.getInt(1);
                   ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                   ((short[]) buf[2])[0] = rslt.getShort(3);
                   ((short[]) buf[3])[0] = rslt.getShort(4);
                   ((long[]) buf[4])[0] = rslt.getLong(5);
                   ((bool[]) buf[5])[0] = rslt.wasNull(5);
                   return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          // Parameters are set in the order of the @ placeholders in each statement. Cursor 0
          // takes no parameters, so it has no case.
          switch ( cursor )
          {
                case 1 :
                   stmt.SetParameter(1, (long)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (int)parms[3]);
                   return;
                case 2 :
                   stmt.SetParameter(1, (short)parms[0]);
                   stmt.SetParameter(2, (short)parms[1]);
                   stmt.SetParameter(3, (DateTime)parms[2]);
                   stmt.SetParameter(4, (int)parms[3]);
                   return;
          }
    }

 }

}
