/*
 * Fetches, under an update lock, the first CRCli row whose CMEmpCod matches a supplied company
 * code and whose CRCliCod is 1. It compares that row's code with AV21CRCliCodA: when they are
 * equal it deletes the row, and otherwise it stores the code there. The loop ends after that first
 * row in either case, and then the cursor is closed and the work committed. The entry methods set
 * the company code field, call initialize to create the row buffers and a provider over the two
 * cursors in evlavo15h__default, and run executePrivate. Database errors are routed to S111.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   public class evlavo15h_wrapper : GXJWin
   {
      public evlavo15h_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

   public class evlavo15h : GXWinProcedure
   {
      public evlavo15h( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15h( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo15h( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo15h( IGxContext context ,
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
      /// AV16Ec is the company code matched against CMEmpCod. It comes back as it went in, because
      /// the run never assigns it.
      /// </summary>
      public void execute( ref short aP0_Ec )
      {
         this.AV16Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
      }

      /// <summary>
      /// Takes the company code from the aP0_Ec field instead of from an argument, and returns
      /// AV16Ec after the run.
      /// </summary>
      public short executeUdp( )
      {
         this.AV16Ec = aP0_Ec;
         initialize();
         executePrivate();
         aP0_Ec=this.AV16Ec;
         return AV16Ec ;
      }

      /// <summary>
      /// Queues a separate instance, with its own context, on the thread pool and returns at once.
      /// The select, any delete and the commit happen later on that thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec )
      {
         evlavo15h objpcm15h;
         objpcm15h = new evlavo15h();
         objpcm15h.AV16Ec = aP0_Ec;
         objpcm15h.context.SetSubmitInitialConfig(context);
         objpcm15h.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm15h);
         aP0_Ec=this.AV16Ec;
      }

      /// <summary>
      /// Logs a background failure to the event log under SIL3000 and rethrows it on the worker
      /// thread, out of the submitting caller's reach.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo15h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine(new ErrorHandler( S111 ));
         // Reset before the loop, so the first fetched row is compared with 0.
         AV21CRCliCodA = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00BT2 */
         pr_default.execute(0, new Object[] {AV16Ec});
         // The select adds WITH (UPDLOCK), so the row it reads stays locked against other updaters
         // until the commit. Status 101 ends the loop. With no matching row the body never runs,
         // and the run goes straight to closing the cursor and committing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The buffers hold one row in slot 0, which getResults refills on each fetch.
            A511CRCliCod = P00BT2_A511CRCliCod[0];
            A25CMEmpCod = P00BT2_A25CMEmpCod[0];
            A502CRCliDes = P00BT2_A502CRCliDes[0];
            // A delete happens only when the fetched code equals AV21CRCliCodA.
            if ( AV21CRCliCodA == A511CRCliCod )
            {
               // The delete below uses the row's own key, passing the company code and then the
               // client code in the order setParameters binds them for cursor 1.
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRCli";
               /* Using cursor P00BT3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            }
            else
            {
               // Stores the fetched code. The break that follows ends the loop after the first row
               // in both branches.
               AV21CRCliCodA = A511CRCliCod;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed after the loop whether or not a row was read; the update lock taken by the
         // select lasts until the commit.
         pr_default.close(0);
         context.CommitDataStores("EVLAVO15H");
         cleanup();
      }

      /// <summary>
      /// Error routine. Gx_err, right-aligned in three characters with no decimals and followed by
      /// Gx_dbt, becomes Gx_msg, so error 12 gives " 12" plus the text. After evlavo70b, the
      /// message, the program name, three empty strings and "SUPERVISOR" go to evlavo70a, and
      /// Gx_msg is cleared.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         /* Optimized call. */
         GXt_int1 = context.Gx_eop;
         // evlavo70b receives and may change the error-handling option through the ref argument.
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         /* End optimized call. */
         /* Optimized call. */
         /* Optimized group. */
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV35Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         /* End optimized group. */
         /* End optimized call. */
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// The one-element arrays are created before the provider because the provider is given these
      /// same arrays. getResults writes each fetched row into them and executePrivate reads them
      /// back. Replacing them after this point would leave the loop reading arrays that the
      /// provider never fills.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00BT2_A511CRCliCod = new long[1] ;
         P00BT2_A25CMEmpCod = new short[1] ;
         P00BT2_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         Gx_msg = "";
         AV35Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // One buffer set per cursor, in cursor order: the three result arrays for the select, and
         // an empty set for the delete, which returns no columns.
         pr_default = new DataStoreProvider(context, new evlavo15h__default(),
            new Object[][] {
                new Object[] {
               P00BT2_A511CRCliCod, P00BT2_A25CMEmpCod, P00BT2_A502CRCliDes
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV35Pgmname = "EVLAVO15H";
         /* GeneXus formulas. */
         AV35Pgmname = "EVLAVO15H";
         context.Gx_err = 0;
      }

      private bool returnInSub ;
      private short AV16Ec ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV21CRCliCodA ;
      private long A511CRCliCod ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string Gx_msg ;
      private string AV35Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P00BT2_A511CRCliCod ;
      private short[] P00BT2_A25CMEmpCod ;
      private string[] P00BT2_A502CRCliDes ;
   }

   public class evlavo15h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00BT2 ;
           prmP00BT2 = new Object[] {
           new Object[] {"@AV16Ec",SqlDbType.SmallInt,3,0}
           } ;
           Object[] prmP00BT3 ;
           prmP00BT3 = new Object[] {
           new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
           new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
           } ;
           // The select asks only for CRCliCod = 1 within the company and orders by company and
           // client code. The delete removes the row with the given company and client code.
           def= new CursorDef[] {
               new CursorDef("P00BT2", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV16Ec and [CRCliCod] = 1 ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00BT2,1, 0, true, true )
             ,new CursorDef("P00BT3", "DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BT3)
          };
       }
    }

    /// <summary>
    /// Copies columns 1 to 3 into the buffers in the select's column order, reading CRCliDes with
    /// length 35.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                return;
       }
    }

    /// <summary>
    /// Positions follow the parameter lists in cursorDefinitions. Cursor 0 binds the company code;
    /// cursor 1 binds the company code as short and the client code as long.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
       }
    }

    public evlavo15h__default( )
    {
    }

 }

}
