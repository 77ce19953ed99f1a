/*
 * Clears the API date on every company row of the CmEmp table and commits the change.
 * executePrivate walks cursor 0, a SELECT with UPDLOCK over all rows in code order, and for each
 * row runs cursor 1, an UPDATE that sets CMEmpAPIDt to DateTime.MinValue for that code.
 * pcr08y6__default defines both cursors once, copies result columns into the buffers registered in
 * initialize, and binds the update parameters. The smart cache for CmEmp is flagged after each
 * update and a single commit follows the loop.
 */
using System ;
using System.Data;
using System.Runtime.Remoting;
using System.Threading;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr08y6_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr08y6_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext) {}
   }
   public class pcr08y6 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Every constructor looks up the FendaRa and Default data stores, so the instance has them
      /// whichever way it is created.
      /// </summary>
      public pcr08y6( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.IsMain = true;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08y6()
      {
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr08y6( GeneXus.Application.IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08y6( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// There are no parameters: each run touches every CmEmp row.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The queued instance gets a context configured from this one and runs the whole update and
      /// commit on a worker thread.
      /// </summary>
      public void executeSubmit( )
      {
         pcr08y6 objpcr08y6;
         objpcr08y6 = new pcr08y6();
         objpcr08y6.context.SetSubmitInitialConfig(context);
         objpcr08y6.initialize();
         ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08y6);
      }

      /// <summary>
      /// Failures are logged with the SIL3000 tag and rethrown, so the commit after the loop is not
      /// reached in that case.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08y6)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P02QP2 */
         pr_default.execute(0);
         // Reading stops once cursor 0 reports status 101; an empty table skips the loop and still
         // commits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Values arrive in the one-element buffers that getResults fills; the date read here
            // is overwritten just below.
            A9798CMEmpAPIDt = P02QP2_A9798CMEmpAPIDt[0];
            A25CMEmpCod = P02QP2_A25CMEmpCod[0];
            // Every row gets DateTime.MinValue, bound as the first parameter of cursor 1 and
            // followed by the code used in its WHERE clause.
            A9798CMEmpAPIDt = DateTime.MinValue;
            /* Optimized UPDATE. */
            /* Using cursor P02QP3 */
            pr_default.execute(1, new Object[] {A9798CMEmpAPIDt, A25CMEmpCod});
            // Cursor 1 is closed after each single-row update, while cursor 0 stays open for
            // readNext.
            pr_default.close(1);
            // Flags CmEmp as updated in the Default store's smart cache after every row.
            dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
            /* End optimized UPDATE. */
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit covers all rows' updates, so a failure partway through leaves none of them
         // committed by this procedure.
         context.CommitDataStores("PCR08Y6");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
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

      public override void initialize( )
      {
         scmdbuf = "";
         // One-element buffers: getResults writes each fetched row into slot 0, replacing the
         // previous row.
         P02QP2_A9798CMEmpAPIDt = new DateTime[] {DateTime.MinValue} ;
         P02QP2_A25CMEmpCod = new short[1] ;
         A9798CMEmpAPIDt = DateTime.MinValue;
         // The Object[][] lists buffers per cursor in getCursors order: cursor 0 gets the date and
         // code arrays, cursor 1 needs none.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr08y6__default(),
            new Object[][] {
                new Object[] {
               P02QP2_A9798CMEmpAPIDt, P02QP2_A25CMEmpCod
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = (short)(0);
      }

      private short A25CMEmpCod ;
      private String scmdbuf ;
      private DateTime A9798CMEmpAPIDt ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P02QP2_A9798CMEmpAPIDt ;
      private short[] P02QP2_A25CMEmpCod ;
   }
   /// <summary>
   /// Holds the SQL for this procedure's two cursors and moves values between them and the
   /// provider's buffers.
   /// </summary>
   public class pcr08y6__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the reading cursor and index 1 the update cursor; these are the numbers passed
      /// to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
        };
      }

      /// <summary>
      /// Static, so the definitions are built on the first getCursors call and reused by later
      /// instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02QP2;
            prmP02QP2 = new Object[] {
            } ;
            Object[] prmP02QP3;
            // Names, SQL types and sizes here must line up with the two values setParameters
            // binds, date first and code second.
            prmP02QP3 = new Object[] {
            new Object[] {"@CMEmpAPIDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 0 reads with UPDLOCK in code order; cursor 1 updates one row selected by
            // code.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P02QP2", "SELECT [CMEmpAPIDt], [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QP2,1,0,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P02QP3", "UPDATE [CmEmp] SET [CMEmpAPIDt]=@CMEmpAPIDt  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QP3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the date and column 2 the short code, matching the SELECT list order.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Only the update cursor takes parameters; parms holds the date then the code.
               case 1 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }

   }
}
