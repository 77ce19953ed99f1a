/*
 * Sets CMAgeVrDes on the CMAge rows whose CMEmpCod, CMFilCod, CMAgeUsu, CMAgeDta and CMAgeHra
 * equal the given values, through one parameterized UPDATE. The pca01o procedure copies its ref
 * arguments into fields, builds a DataStoreProvider over the pca01o__default helper in initialize,
 * runs cursor 0 in executePrivate and then releases resources in cleanup. pca01o__default supplies
 * the SQL, its parameter metadata and the binding of the argument array to positional parameters.
 * Database errors raised during the statement go to S111, which passes the message to two routines
 * loaded by name from the fldcmpro assembly.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Wrapper type whose only constructor forwards the handle and Java model context to GXJWin.
   /// </summary>
   public class pca01o_wrapper : GXJWin
   {
      public pca01o_wrapper( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
      }
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object: each call's arguments live in instance fields between the entry methods and
   /// executePrivate, so asynchronous submission uses a separate instance.
   /// </summary>
   public class pca01o : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own GxContext and loads the data stores before looking up
      /// FendaRa and Default, and sets IsMain so that cleanup closes the connections.
      /// </summary>
      public pca01o( int hnd ,  com.genexus.ModelContext jContext )
         :base(hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without base handle arguments; executeSubmit uses
      /// it for the queued instance.
      /// </summary>
      public pca01o( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: it loads no data stores and sets IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public pca01o( IGxContext context )
         :base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and Java model context
      /// to the base class.
      /// </summary>
      public pca01o( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         :base(hnd, jContext )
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
      /// Synchronous call: arguments go into fields, initialize builds the provider, executePrivate
      /// runs the update, and each ref argument is then written back from its field. executePrivate
      /// assigns none of these fields, so every argument comes back as passed. Only CMAgeVrDes and
      /// the five key values reach the database.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref decimal aP6_CMAgeVrDes ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV18CMAgeVrDes = aP6_CMAgeVrDes;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without the last ref argument; AV11UsuNom is the return value.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CMAgeUsu ,
                                ref DateTime aP4_CMAgeDta ,
                                ref DateTime aP5_CMAgeHra ,
                                ref decimal aP6_CMAgeVrDes ,
                                ref short aP7_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13CMAgeUsu = aP3_CMAgeUsu;
         this.AV14CMAgeDta = aP4_CMAgeDta;
         this.AV15CMAgeHra = aP5_CMAgeHra;
         this.AV18CMAgeVrDes = aP6_CMAgeVrDes;
         this.AV12V1 = aP7_V1;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CMAgeUsu ,
                                 ref DateTime aP4_CMAgeDta ,
                                 ref DateTime aP5_CMAgeHra ,
                                 ref decimal aP6_CMAgeVrDes ,
                                 ref short aP7_V1 ,
                                 ref string aP8_UsuNom )
      {
         // A separate instance carries the arguments so the pool thread works on its own fields
         // and context. SetSubmitInitialConfig takes setup from this context, and initialize runs
         // before the instance is queued.
         pca01o objpca01o;
         objpca01o = new pca01o();
         objpca01o.AV9Ec = aP0_Ec;
         objpca01o.AV10FilCod = aP1_FilCod;
         objpca01o.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objpca01o.AV13CMAgeUsu = aP3_CMAgeUsu;
         objpca01o.AV14CMAgeDta = aP4_CMAgeDta;
         objpca01o.AV15CMAgeHra = aP5_CMAgeHra;
         objpca01o.AV18CMAgeVrDes = aP6_CMAgeVrDes;
         objpca01o.AV12V1 = aP7_V1;
         objpca01o.AV11UsuNom = aP8_UsuNom;
         objpca01o.context.SetSubmitInitialConfig(context);
         objpca01o.initialize();
         // The update runs later on a thread-pool thread with the current culture carried over, so
         // this method returns before the row changes. The ref arguments are then set from this
         // instance's fields, not from the queued instance's fields.
         System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpca01o);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV13CMAgeUsu;
         aP4_CMAgeDta=this.AV14CMAgeDta;
         aP5_CMAgeHra=this.AV15CMAgeHra;
         aP6_CMAgeVrDes=this.AV18CMAgeVrDes;
         aP7_V1=this.AV12V1;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Pool-thread entry: it runs executePrivate on the instance passed as state, and any
      /// exception is written to the event log under SIL3000 and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pca01o)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before the statement runs, so a database error the provider reports
         // during the update reaches the logging routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Update";
         context.Gx_etb = "CMAge";
         /* Using cursor P01KI2 */
         pr_default.execute(0, new Object[] {AV18CMAgeVrDes, AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
         // Cursor 0 has just run with values in the order setParameters binds them: the new
         // CMAgeVrDes first, then the five keys. For example, 150.00 with keys 1, 3, a user, a
         // date and a time changes only rows whose five key columns all equal those values.
         pr_default.close(0);
         // The Default store's smart cache is told that CMAge changed, so cached results for that
         // table are marked out of date after the update.
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         // cleanup ends the run, including exitApplication, so nothing in this method comes after
         // it.
         cleanup();
      }

      /// <summary>
      /// Error routine registered with the data store handler: the error number, formatted to three
      /// characters, plus the database text, is passed with the program name and "SUPERVISOR" to
      /// evlavo70b and evlavo70a in the fldcmpro assembly.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROROCCURRED' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // The current Gx_eop is passed to evlavo70b in a one-element array, and the value is read
         // back only if the array still has one element after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message and program name fill the first two of six slots, and three empty strings
         // and SUPERVISOR fill the rest. Only the first two slots are copied back, and only when
         // six elements remain.
         args = new Object[] {(String)Gx_msg,(String)AV27Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         // Gx_msg is cleared after logging so its text does not carry into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every executePrivate call. Connections close only for instances that
      /// own their context (IsMain), and exitApplication runs in every case.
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

      /// <summary>
      /// Empty because cursor 0 is closed in executePrivate right after it runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate: it builds the error handler and the provider that
      /// executePrivate uses, resets Gx_err to 0 and sets the program name that S111 passes on.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         Gx_msg = "";
         AV27Pgmname = "";
         // The single empty result-buffer array for cursor 0 matches the UPDATE, which returns no
         // columns.
         pr_default = new DataStoreProvider(context, new pca01o__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas */
         AV27Pgmname = "PCA01O";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key values bound as parameters 2 and 3 against CMEmpCod and CMFilCod.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short GXt_int1 ;
      /// <summary>
      /// The new CMAgeVrDes value, bound as parameter 1 of the UPDATE.
      /// </summary>
      private decimal AV18CMAgeVrDes ;
      private decimal A7935CMAgeVrDes ;
      /// <summary>
      /// Bound as parameter 4 against CMAgeUsu; AV14CMAgeDta and AV15CMAgeHra become parameters 5
      /// and 6.
      /// </summary>
      private String AV13CMAgeUsu ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private DateTime AV15CMAgeHra ;
      private DateTime AV14CMAgeDta ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_CMAgeUsu ;
      private DateTime aP4_CMAgeDta ;
      private DateTime aP5_CMAgeHra ;
      private decimal aP6_CMAgeVrDes ;
      private short aP7_V1 ;
      private String aP8_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private Object[] args;
   }

   /// <summary>
   /// Data-store helper holding the single UPDATE cursor. Index 0 here is the cursor number that
   /// executePrivate passes to execute and close.
   /// </summary>
   public class pca01o__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // cursorDefinitions has to fill def before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on first use and shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01KI2;
          // Each entry gives a parameter name, SQL type, length and scale, in binding order.
          // CMAgeVrDes is a decimal with 12 digits, 2 of them after the point, and CMAgeUsu is a
          // 10-character string.
          prmP01KI2 = new Object[] {
          new Object[] {"@CMAgeVrDes",SqlDbType.Decimal,12,2} ,
          new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV13CMAgeUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@AV14CMAgeDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV15CMAgeHra",SqlDbType.DateTime,0,5}
          } ;
          def= new CursorDef[] {
              new CursorDef("P01KI2", "UPDATE [CMAge] SET [CMAgeVrDes]=@CMAgeVrDes  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV13CMAgeUsu and [CMAgeDta] = @AV14CMAgeDta and [CMAgeHra] = @AV15CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01KI2)
          };
       }
    }

      /// <summary>
      /// Empty because the UPDATE returns no rows to copy.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Positions 1 to 6 follow the array built in executePrivate, and the casts must match the
      /// types stored there. If this order and the metadata in cursorDefinitions diverge, values go
      /// to the wrong columns or a cast fails.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  return;
         }
      }

 }

}
