/*
 * Sets the one-character CEProFFlg on the CEProF row matching a company code, product code and
 * filial code, using a single UPDATE followed by a commit. execute runs it synchronously,
 * executeUdp returns the flag, and executeSubmit queues a new initialized instance on the thread
 * pool. Errors raised while the statement runs go to S111, and pce59a__default supplies the
 * statement and binds its four parameters.
 */
using System ;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// initialize must run before executePrivate, since it creates ErrorHandler and pr_default.
   /// </summary>
   public class pce59a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Company, filial and product codes select the CEProF row; none is changed by the run.
      /// </summary>
      private short A25CMEmpCod ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      /// <summary>
      /// Flag written to CEProFFlg, bound as Char(1).
      /// </summary>
      private string AV8CEProFFlg ;
      private string A787CEProFFlg ;
      private string Gx_msg ;
      private string AV15Pgmname ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CEProFilCo ;
      private long aP2_CEProCod ;
      private string aP3_CEProFFlg ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private object[] args ;

      /// <summary>
      /// Main-program form: it owns its context, and IsMain true makes cleanup close the
      /// connections.
      /// </summary>
      public pce59a( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce59a( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves its connections open.
      /// </summary>
      public pce59a( GeneXus.Application.IGxContext context )  : base( -1 ,  null )
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce59a( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
         this.context = context ;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Releases all used and unmanaged resources
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// Copies the four ref parameters in, runs initialize and executePrivate, and copies them
      /// back unchanged.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEProFilCo ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProFFlg )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         this.AV8CEProFFlg = aP3_CEProFFlg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProFFlg=this.AV8CEProFFlg;
      }

      /// <summary>
      /// Same as execute but returns the flag instead of taking it by ref.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEProFilCo ,
                                ref long aP2_CEProCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A678CEProFilCo = aP1_CEProFilCo;
         this.A424CEProCod = aP2_CEProCod;
         // The flag is taken from the aP3_CEProFFlg field, as this overload has no flag parameter.
         this.AV8CEProFFlg = aP3_CEProFFlg;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProFFlg=this.AV8CEProFFlg;
         return AV8CEProFFlg ;
      }

      /// <summary>
      /// Runs a new instance with its own context on the thread pool and returns at once; the ref
      /// parameters get this instance's fields back.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEProFilCo ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProFFlg )
      {
         pce59a objpce59a;
         objpce59a = new pce59a();
         objpce59a.A25CMEmpCod = aP0_CMEmpCod;
         objpce59a.A678CEProFilCo = aP1_CEProFilCo;
         objpce59a.A424CEProCod = aP2_CEProCod;
         objpce59a.AV8CEProFFlg = aP3_CEProFFlg;
         objpce59a.context.SetSubmitInitialConfig(context);
         objpce59a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce59a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEProFilCo=this.A678CEProFilCo;
         aP2_CEProCod=this.A424CEProCod;
         aP3_CEProFFlg=this.AV8CEProFFlg;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce59a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures are logged under "SIL3000" before being rethrown.
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// No fetch here: one UPDATE keyed by company, product and filial, then commit and cleanup.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P007N2 */
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
         returnInSub = true;
         /* Execute SQL command for current cursor */
         /* Optimized UPDATE. */
         context.Gx_ope = "Update" ;
         context.Gx_etb = "CEProF" ;
         // The order flag, company, product, filial matches setParameters case 0.
         pr_default.execute(0, new Object[] {AV8CEProFFlg, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
         /* End optimized UPDATE. */
         dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
         // Commits under the name "PCE59A"; cleanup then closes connections only when IsMain.
         context.CommitDataStores( "PCE59A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the three-digit error number followed by Gx_dbt,
      /// for example error 1 gives "  1" plus that text. It then passes Gx_eop through evlavo70b and
      /// sends the message, the program name and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'TRATA_ERRO' Routine */
         /* GeneXus formula */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop round-trips through evlavo70b; a written-back value replaces it.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(Object)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name are read back from evlavo70a only when the array still
         // holds six entries.
         args = new Object[] {(Object)(Gx_msg),AV15Pgmname,(Object)(""),(Object)(""),(Object)(""),"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV15Pgmname = (string)(args[1]) ;
         }
         // Cleared after reporting so no message carries into a later error.
         Gx_msg = "" ;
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

      /// <summary>
      /// The single empty buffer array matches one cursor that returns no rows; Gx_err is reset to
      /// 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null , context.ErrorHandlerInfo);
         A787CEProFFlg = "" ;
         Gx_msg = "" ;
         AV15Pgmname = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce59a__default(),
            new Object[][] {
                new Object[] {
                }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formula. */
         AV15Pgmname = "PCE59A";
         AV15Pgmname = "PCE59A";
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Helper with one UPDATE cursor at index 0, matching pr_default.execute(0, ...).
   /// </summary>
   public class pce59a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static and built on the first getCursors call, then shared by all instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          // The flag is Char(1), and the product code is decimal(18,0) bound from a long.
          def = new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P007N2", "UPDATE [CEProF] SET [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK
             ,new Object[]{
             new Object[] {"@CEProFFlg",SqlDbType.Char,1,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
             new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
             })
          };
       }
      }

      /// <summary>
      /// Empty because the only cursor is an UPDATE that returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// The unboxing casts require the boxed types string, short, long, short, in that order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               stmt.SetParameter(1, (String)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               break;
         }
      }

   }

}
