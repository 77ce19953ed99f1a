/*
 * Sets CEProFat to one value on the CEPro rows of a company with a single UPDATE, which a group, a
 * subgroup and one product code can narrow. pce34e_wrapper only passes the handle and model
 * context to its GXJWin base. execute copies the ref arguments into fields; initialize builds a
 * provider over the single update cursor of pce34e__default; executePrivate turns the product code
 * into a range, runs the update, commits and cleans up. Database errors go to S111, which reports
 * them through evlavo70b and evlavo70a.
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
using System.Threading;
using com.genexus;
namespace GeneXus.Programs
{
   public class pce34e_wrapper : GXJWin
   {
      public pce34e_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext )
      {
      }
   }
}

namespace GeneXus.Programs
{
   /// <summary>
   /// The filters, the new value, the computed code range and the error-routine state are held in
   /// fields that execute, executePrivate and S111 share.
   /// </summary>
   public class pce34e : GXWinProcedure
   {
      /// <summary>
      /// Owns a freshly created context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pce34e( int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Builds its own context as well; executeSubmit uses it for the background instance.
      /// </summary>
      public pce34e( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and the connections stay open after
      /// cleanup.
      /// </summary>
      public pce34e( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public pce34e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Inputs must be in the fields before initialize and executePrivate; none of them is changed
      /// by the run, so the refs return as passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod ,
                           ref short aP2_CESgrCod ,
                           ref long aP3_CEProCod ,
                           ref short aP4_CEProFat )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13CEGrpCod = aP1_CEGrpCod;
         this.AV14CESgrCod = aP2_CESgrCod;
         this.AV10CEProCod = aP3_CEProCod;
         this.AV9CEProFat = aP4_CEProFat;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV13CEGrpCod;
         aP2_CESgrCod=this.AV14CESgrCod;
         aP3_CEProCod=this.AV10CEProCod;
         aP4_CEProFat=this.AV9CEProFat;
      }

      /// <summary>
      /// Runs the same steps as execute and returns AV9CEProFat.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CEGrpCod ,
                               ref short aP2_CESgrCod ,
                               ref long aP3_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV13CEGrpCod = aP1_CEGrpCod;
         this.AV14CESgrCod = aP2_CESgrCod;
         this.AV10CEProCod = aP3_CEProCod;
         this.AV9CEProFat = aP4_CEProFat;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV13CEGrpCod;
         aP2_CESgrCod=this.AV14CESgrCod;
         aP3_CEProCod=this.AV10CEProCod;
         aP4_CEProFat=this.AV9CEProFat;
         return AV9CEProFat ;
      }

      /// <summary>
      /// Copies the arguments and submit configuration into a new initialized instance, queues its
      /// executePrivate on the thread pool with culture propagated, and returns immediately.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod ,
                                 ref short aP2_CESgrCod ,
                                 ref long aP3_CEProCod ,
                                 ref short aP4_CEProFat )
      {
         pce34e objpce34e;
         objpce34e = new pce34e();
         objpce34e.A25CMEmpCod = aP0_CMEmpCod;
         objpce34e.AV13CEGrpCod = aP1_CEGrpCod;
         objpce34e.AV14CESgrCod = aP2_CESgrCod;
         objpce34e.AV10CEProCod = aP3_CEProCod;
         objpce34e.AV9CEProFat = aP4_CEProFat;
         objpce34e.context.SetSubmitInitialConfig(context);
         objpce34e.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce34e);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV13CEGrpCod;
         aP2_CESgrCod=this.AV14CESgrCod;
         aP3_CEProCod=this.AV10CEProCod;
         aP4_CEProFat=this.AV9CEProFat;
      }

      /// <summary>
      /// Logs any exception from the background run under SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce34e)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 must be registered before the update so that a database error during it is
         // reported.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Product code 0 means all products, giving the range 0 to 9999999999999999; any other
         // code sets both ends to itself, so 42 gives 42 to 42 and matches one product.
         if ( (0==AV10CEProCod) )
         {
            AV11CEProCod_INI = 0;
            AV12CEProCod_FIN = 9999999999999999;
         }
         else
         {
            AV11CEProCod_INI = AV10CEProCod;
            AV12CEProCod_FIN = AV10CEProCod;
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         /* Using cursor P01PH2 */
         pr_default.execute(0, new Object[] {AV9CEProFat, A25CMEmpCod, AV11CEProCod_INI, AV13CEGrpCod, AV14CESgrCod, AV12CEProCod_FIN});
         pr_default.close(0);
         // Flags CEPro as updated for the smart cache provider after the bulk write.
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         // The bulk update is committed under this program's name before cleanup.
         context.CommitDataStores("PCE34E");
         cleanup();
      }

      /// <summary>
      /// Sends the 3-wide error number followed by Gx_dbt to evlavo70a along with the program name
      /// and SUPERVISOR, after evlavo70b has had the chance to change Gx_eop, which is written back
      /// to the context.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV22Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// exitApplication always runs; connections are closed only when the context was created
      /// here.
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
      /// The provider gets one empty buffer set because the only cursor is an UPDATE that returns
      /// no rows; Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV22Pgmname = "";
         Gx_msg = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce34e__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV22Pgmname = "PCE34E";
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short AV13CEGrpCod ;
      private short AV14CESgrCod ;
      private short AV9CEProFat ;
      private short A742CEProFat ;
      private short GXt_int1 ;
      private long AV10CEProCod ;
      /// <summary>
      /// Lower bound of the product-code range, set by executePrivate from AV10CEProCod.
      /// </summary>
      private long AV11CEProCod_INI ;
      /// <summary>
      /// Upper bound of the range; it equals the lower bound unless all products were requested.
      /// </summary>
      private long AV12CEProCod_FIN ;
      private string Gx_msg ;
      private string AV22Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod ;
      private short aP2_CESgrCod ;
      private long aP3_CEProCod ;
      private short aP4_CEProFat ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the single update cursor, index 0, used by executePrivate.
   /// </summary>
   public class pce34e__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
    }

    /// <summary>
    /// Built once on the first getCursors call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01PH2;
          prmP01PH2 = new Object[] {
          new Object[] {"@CEProFat",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CEProCod_INI",SqlDbType.Decimal,18,0} ,
          new Object[] {"@AV13CEGrpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14CESgrCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV12CEProCod_FIN",SqlDbType.Decimal,18,0}
          } ;
          // @AV13CEGrpCod and @AV14CESgrCod each appear twice in the SQL but are declared once in
          // prmP01PH2.
          def= new CursorDef[] {
              new CursorDef("P01PH2", "UPDATE [CEPro] SET [CEProFat]=@CEProFat  WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] >= @AV11CEProCod_INI) AND ([CEGrpCod] = @AV13CEGrpCod or @AV13CEGrpCod = 0) AND ([CESgrCod] = @AV14CESgrCod or @AV14CESgrCod = 0) AND ([CEProCod] <= @AV12CEProCod_FIN)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01PH2)
          };
       }
    }

    /// <summary>
    /// The update cursor produces no result columns, so nothing is read here.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// The casts follow the boxing in executePrivate: short for the value, company, group and
    /// subgroup, and long for both range ends. Any other boxed type throws InvalidCastException.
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
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                return;
       }
    }

 }

}
