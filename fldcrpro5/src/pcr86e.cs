/*
 * Walks every row of table CRVeiH, in plate and timestamp order, and writes each row's index
 * column back, recomputing it only when the operation code is 1; all updates are committed once at
 * the end. The call order is execute, then initialize, then executePrivate. initialize builds the
 * data store provider pr_default from the cursor helper pcr86e__default. The read cursor (0) fills
 * single-element buffers through getResults, and the update cursor (1) takes its values through
 * setParameters. Database errors go to the S111 routine, which reports them through two programs
 * loaded by name.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the operation code and the current row's columns as fields, so one instance serves one
   /// run at a time.
   /// </summary>
   public class pcr86e : GeneXus.Windows.GXWinProcedure
   {
      public pcr86e( )
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // Both data stores are resolved in every constructor; the update marks cache entries
         // through the default store.
         dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
         dsDefault = ((IGxContext)context).GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme(("GeneXusXEv2")) ;
      }

      /// <summary>
      /// Creates and owns its own context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pcr86e( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd ,
                                                                 jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme(("GeneXusXEv2")) ;
         dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
         dsDefault = ((IGxContext)context).GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context without loading data stores again; IsMain false leaves the
      /// connections open for the caller.
      /// </summary>
      public pcr86e(IGxContext context)
            :base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
         dsDefault = ((IGxContext)context).GetDataStore("Default");
      }

      public pcr86e(IGxContext context,
                    int hnd,
                    com.genexus.ModelContext jContext) :
                    base( hnd ,
                          jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
         dsDefault = ((IGxContext)context).GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the error
      /// handler. executePrivate never assigns AV8Operacao, so the value copied back equals the
      /// value passed in.
      /// </summary>
      public void execute( ref short aP0_Operacao )
      {
         this.AV8Operacao = aP0_Operacao;
         initialize();
         executePrivate();
         aP0_Operacao=this.AV8Operacao;
      }

      /// <summary>
      /// Passes the private field aP0_Operacao, which starts at 0 and is only ever set from itself
      /// here. So this entry runs with operation 0, writes every key back unchanged and returns 0.
      /// </summary>
      public short executeUdp( )
      {
         execute(ref aP0_Operacao);
         return AV8Operacao ;
      }

      /// <summary>
      /// The queued copy uses the parameterless constructor, so it owns its context and closes its
      /// own connections. SetSubmitInitialConfig carries over this context's settings. The value
      /// copied back is this instance's field, not a result of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Operacao )
      {
         pcr86e submitted ;
         submitted = new pcr86e();
         submitted.AV8Operacao = aP0_Operacao;
         submitted.context.SetSubmitInitialConfig(context);
         submitted.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), submitted);
         aP0_Operacao=this.AV8Operacao;
      }

      /// <summary>
      /// Runs on the pool thread. Failures are written to the event log and then rethrown, because
      /// no caller waits on that thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr86e) stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // From here on, database errors raised by pr_default are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         // Records the current operation and table on the context. Both are set again to Update
         // before each row write.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRVeiH";
         /* Using cursor P00VH2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows; an empty table skips the loop and only
         // commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row from the one-element buffers that getResults filled for
            // cursor 0.
            A3961CRVeiHTST = P00VH2_A3961CRVeiHTST[0];
            A3960CRVeiHIdx = P00VH2_A3960CRVeiHIdx[0];
            A3946CRVeiPlc = P00VH2_A3946CRVeiPlc[0];
            // Any operation other than 1 leaves the index unchanged, yet every row is still
            // updated with its current value.
            if ( AV8Operacao == 1 )
            {
               // Builds the date as an eight-digit yyyymmdd number: 15 March 2024 gives 20240315.
               Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A3961CRVeiHTST)*10000+DateTimeUtil.Month( A3961CRVeiHTST)*100+DateTimeUtil.Day( A3961CRVeiHTST)), 8, 0));
               // Subtracting from 99999999 makes later dates sort first in ascending order:
               // 20240315 becomes 79759684. Only operation 1 rebuilds the key; any other value
               // writes back the key as read.
               A3960CRVeiHIdx = StringUtil.Str( 99999999-NumberUtil.Val( Gx_msg, "."), 8, 0);
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CRVeiH";
            /* Using cursor P00VH3 */
            pr_default.execute(1, new Object[] {A3960CRVeiHIdx, A3946CRVeiPlc, A3961CRVeiHTST});
            // The update cursor is closed after each row so it can be executed again for the next
            // one.
            pr_default.close(1);
            // Marks the table as changed so cached query results for it are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("CRVeiH");
            // Advances the read cursor and refills the buffers. Status 101 after this ends the
            // loop.
            pr_default.readNext(0);
         }
         // The read cursor is closed before the commit.
         pr_default.close(0);
         // All row updates are committed together once the whole table has been walked.
         context.CommitDataStores( "PCR86E");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, formatted to three characters, followed by the
      /// database error text. It passes the end-of-program flag through evlavo70b, then the
      /// message, the program name and "SUPERVISOR" to evlavo70a. Both are loaded by name from
      /// fldcmpro at run time.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the argument array keeps its expected length: one
         // value here, six for the second call.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV16Pgmname = (string)(args[1]) ;
         }
         // The message is cleared so the next error starts from an empty text.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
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
      /// Resets every working field. Each buffer is a one-element array because getResults writes
      /// only index 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00VH2_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         P00VH2_A3960CRVeiHIdx = new string[] {""} ;
         P00VH2_A3946CRVeiPlc = new string[] {""} ;
         A3961CRVeiHTST = DateTime.MinValue;
         A3960CRVeiHIdx = "";
         A3946CRVeiPlc = "";
         Gx_msg = "";
         AV16Pgmname = "";
         // The first buffer set receives the columns of the read cursor in query order; the update
         // cursor returns no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr86e__default(),
            new Object[][] {
                new Object[] {
               P00VH2_A3961CRVeiHTST, P00VH2_A3960CRVeiHIdx, P00VH2_A3946CRVeiPlc
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the handler whose routine executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV16Pgmname = "PCR86E";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Operation code. Only 1 rebuilds the index key; any other value writes it back as read.
      /// </summary>
      private short AV8Operacao ;
      private short GXt_int1 ;
      private string scmdbuf ;
      private string A3946CRVeiPlc ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private DateTime A3961CRVeiHTST ;
      private bool returnInSub ;
      /// <summary>
      /// Index column value; when rebuilt it is an eight-character number string, stored in a
      /// varchar of 50.
      /// </summary>
      private string A3960CRVeiHIdx ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Operacao ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs both cursors by position: 0 is the read and 1 is the update.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private DateTime[] P00VH2_A3961CRVeiHTST ;
      private string[] P00VH2_A3960CRVeiHIdx ;
      private string[] P00VH2_A3946CRVeiPlc ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the read and update statements and maps columns and parameters to the buffers.
   /// </summary>
   public class pcr86e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once; its order must match the ForEachCursor and
      /// UpdateCursor order in getCursors.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      private void cursorDefinitions( )
      {
         // Definitions are created on the first getCursors call and reused afterwards.
         if ( def == null )
         {
          Object[] prmP00VH2 ;
             prmP00VH2 = new Object[] {
             } ;
          Object[] prmP00VH3 ;
             // Parameter order is index, plate (char 7), timestamp, matching the array passed to
             // execute(1) and the positions in setParameters.
             prmP00VH3 = new Object[] {
             new Object[] {"@CRVeiHIdx",SqlDbType.VarChar,50,0} ,
             new Object[] {"@CRVeiPlc",SqlDbType.Char,7,0} ,
             new Object[] {"@CRVeiHTST",SqlDbType.DateTime,10,8}
             } ;
             // The read takes update locks and sorts by plate, then timestamp. The update finds
             // its row by that same plate and timestamp pair.
             def= new CursorDef[] {
                 new CursorDef("P00VH2", "SELECT [CRVeiHTST], [CRVeiHIdx], [CRVeiPlc] FROM [CRVeiH] WITH (UPDLOCK) ORDER BY [CRVeiPlc], [CRVeiHTST] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VH2, 1,0,true,false )
                ,new CursorDef("P00VH3", "UPDATE [CRVeiH] SET [CRVeiHIdx]=@CRVeiHIdx  WHERE [CRVeiPlc] = @CRVeiPlc AND [CRVeiHTST] = @CRVeiHTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00VH3)
             };
          }
       }

      /// <summary>
      /// Columns are numbered from 1 in SELECT order. Only cursor 0 returns rows; the plate is read
      /// as a fixed 7-character string.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 7);
                  break;
         }
      }

      /// <summary>
      /// Only the update cursor takes parameters. Positions 1 to 3 follow the parms order index,
      /// plate, timestamp.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  break;
         }
      }

   }

   /// <summary>
   /// Declares no members; its constructor only passes the handle and model context to GXJWin.
   /// </summary>
   public class pcr86f_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr86f_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
