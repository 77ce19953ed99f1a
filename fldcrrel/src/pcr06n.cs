/*
 * Deletes one CROrcF row, picked by the three small-int keys CMEmpCod, CMFilCod and CROrcFCod, and
 * then commits the change. A caller runs it with execute on the current thread, or with
 * executeSubmit on a fresh instance on a thread pool thread. initialize must run first, because it
 * creates the error handler and the DataStoreProvider bound to pcr06n__default. In that helper,
 * cursor 0 is the parameterized DELETE. executePrivate runs that cursor, marks the table updated
 * in the smart cache, commits and cleans up, while database errors are routed to S111.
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
namespace GeneXus.Programs {
/// <summary>
/// Passes the window handle and model context to GXJWin and adds no logic of its own.
/// </summary>
public class pcr06n_wrapper : GeneXus.Windows.GXJWin
{
   public pcr06n_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
   {
   }

}
   public class pcr06n : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// These standalone constructors build their own GxContext and load the data stores, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcr06n( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr06n( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// This constructor shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pcr06n( IGxContext context ) : base( -1, null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr06n( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The keys are copied into fields before initialize and executePrivate. executePrivate never
      /// changes those fields, so the ref arguments come back with the same values.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CROrcFCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A9693CROrcFCod = aP2_CROrcFCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcFCod=this.A9693CROrcFCod;
      }

      /// <summary>
      /// Takes only two keys by ref and returns the value held in A9693CROrcFCod after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A9693CROrcFCod = aP2_CROrcFCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcFCod=this.A9693CROrcFCod;
         return A9693CROrcFCod ;
      }

      /// <summary>
      /// The new instance takes the keys and the submit settings from this context and is
      /// initialized here. Its executePrivate then runs on a pool thread with the culture carried
      /// over, and this method returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CROrcFCod )
      {
         pcr06n objpcr06n;
         objpcr06n = new pcr06n();
         objpcr06n.A25CMEmpCod = aP0_CMEmpCod;
         objpcr06n.A26CMFilCod = aP1_CMFilCod;
         objpcr06n.A9693CROrcFCod = aP2_CROrcFCod;
         objpcr06n.context.SetSubmitInitialConfig(context);
         objpcr06n.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcr06n);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcFCod=this.A9693CROrcFCod;
      }

      /// <summary>
      /// Logs any exception under "SIL3000" and then rethrows it, so the failure is not swallowed
      /// on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr06n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The error routine is registered before the cursor runs, so a database error raised by
         // the DELETE is handled by S111.
         ErrorHandler.SetRoutine(S111) ;
         /*
            DELETE RECORD ON TABLE CROrcF

         */
         context.Gx_ope = "Delete";
         // Gx_ope and Gx_etb record the operation and table name in the context for the error
         // routine.
         context.Gx_etb = "CROrcF";
         // The key order here must match the parameter positions 1 to 3 in
         // pcr06n__default.setParameters.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A9693CROrcFCod});
         pr_default.close(0);
         // Flags CROrcF as updated in the smart cache so that cached reads of that table are not
         // reused after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CROrcF") ;
         context.CommitDataStores( "PCR06N");
         cleanup();
      }

      /// <summary>
      /// Builds the error message from the error code at width 3 with no decimals followed by
      /// Gx_dbt, so Gx_err 5 gives "  5" plus Gx_dbt.
      /// </summary>
      protected void S111( )
      {
         /* 'ERRORCONTROL' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name at run time; its returned value replaces Gx_eop only when one
         // argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The value returned by evlavo70b replaces Gx_eop only when exactly one item comes back;
         // otherwise Gx_eop keeps its old value.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message and program name to evlavo70a for the supervisor log.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // Results are copied back only when all six items return, and Gx_msg is cleared
         // afterwards either way.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only for a standalone instance, and exitApplication runs in every
      /// case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         base.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV17Pgmname = "" ;
         // The helper supplies the cursors, and the single empty buffer array stands for cursor 0,
         // which returns no rows.
         pr_default = new DataStoreProvider(context, new pcr06n__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV17Pgmname = "PCR06N";
         AV17Pgmname = "PCR06N";
         // Resets the error code so a value left in a shared context does not carry over into this
         // run.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A9693CROrcFCod ;
      /// <summary>
      /// Temporary holder for Gx_eop while it passes through evlavo70b.
      /// </summary>
      private short GXt_int1;
      private String Gx_msg;
      private String AV17Pgmname;
      private bool returnInSub;
      private GeneXus.Data.IGxDataStore dsFendaRa;
      private GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CROrcFCod ;
      private GxErrorHandler ErrorHandler;
      private IDataStoreProvider pr_default;
      /// <summary>
      /// Argument array reused for both runtime-loaded calls in S111.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Defines the one SQL statement this procedure runs and binds its parameters.
   /// </summary>
   public class pcr06n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one UpdateCursor at index 0, which is the index pr_default.execute(0, ...) uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02ND2;
            // All three keys are typed SmallInt, with precisions 3, 3 and 2.
            prmP02ND2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CROrcFCod",SqlDbType.SmallInt,2,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P02ND2", "DELETE FROM [CROrcF]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcFCod] = @CROrcFCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP02ND2)
             };
         }
      }

      /// <summary>
      /// Left empty because the DELETE returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 binds parameters, from parms[0] to parms[2]; any other cursor number
         // binds nothing.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }
   }

}
