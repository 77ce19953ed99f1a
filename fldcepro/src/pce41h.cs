/*
 * Deletes one CEKT2 row, matched on company, organization and product codes, with a single
 * parameterized DELETE. It then flags CEKT2 as updated in the smart cache and commits. Each entry
 * point copies its arguments into the AV fields, then runs initialize and executePrivate. Database
 * errors go through S111, which calls two dynamically loaded programs to report them.
 * pce41h__default supplies the statement text and binds its three parameters.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class pce41h : GeneXus.Windows.GXWinProcedure {
      private short AV8Ec ;
      private short GXt_int1 ;
      private long AV9CEKT1CodOrg ;
      private long AV10CEKT2CodPro ;
      private String Gx_msg ;
      private String AV17Pgmname ;
      private bool returnInSub;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private long aP1_CEKT1CodOrg ;
      private long aP2_CEKT2CodPro ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private Object[] args ;
      /// <summary>
      /// Standalone form: IsMain is true, so cleanup closes this instance's own context connections
      /// when the run ends.
      /// </summary>
      public pce41h( int hnd ,
                     com.genexus.ModelContext jContext) :base( hnd,  jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce41h( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open for the caller to commit or close.
      /// </summary>
      public pce41h( GeneXus.Application.IGxContext context )
            :base( -1 ,  null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce41h( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext)
            :base( hnd,  jContext)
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
      /// Synchronous entry; the ref values are written back after the delete, and executePrivate
      /// does not change them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref long aP1_CEKT1CodOrg ,
                           ref long aP2_CEKT2CodPro )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9CEKT1CodOrg = aP1_CEKT1CodOrg;
         this.AV10CEKT2CodPro = aP2_CEKT2CodPro;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CEKT1CodOrg=this.AV9CEKT1CodOrg;
         aP2_CEKT2CodPro=this.AV10CEKT2CodPro;
      }

      /// <summary>
      /// Takes no third argument: the product code comes from the aP2_CEKT2CodPro field, and
      /// AV10CEKT2CodPro is returned after the run.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                           ref long aP1_CEKT1CodOrg )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9CEKT1CodOrg = aP1_CEKT1CodOrg;
         this.AV10CEKT2CodPro = aP2_CEKT2CodPro;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_CEKT1CodOrg=this.AV9CEKT1CodOrg;
         aP2_CEKT2CodPro=this.AV10CEKT2CodPro;
         return AV10CEKT2CodPro ;
      }

      /// <summary>
      /// Queues a new instance on the thread pool and returns at once. The values written back come
      /// from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref long aP1_CEKT1CodOrg ,
                                 ref long aP2_CEKT2CodPro )
      {
         pce41h objpce41h;
         objpce41h = new pce41h();
         objpce41h.AV8Ec = aP0_Ec;
         objpce41h.AV9CEKT1CodOrg = aP1_CEKT1CodOrg;
         objpce41h.AV10CEKT2CodPro = aP2_CEKT2CodPro;
         objpce41h.context.SetSubmitInitialConfig(context);
         objpce41h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce41h);
         aP0_Ec=this.AV8Ec;
         aP1_CEKT1CodOrg=this.AV9CEKT1CodOrg;
         aP2_CEKT2CodPro=this.AV10CEKT2CodPro;
      }

      /// <summary>
      /// Runs on a pool thread, logs any exception under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce41h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The routine must be registered before the cursor runs, so a failing DELETE reaches S111
         // and not the default handling.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Operation and table names are placed on the context before the statement, presumably
         // for the error routine to read.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CEKT2";
         /* Using cursor P02IK2 */
         pr_default.execute(0, new Object[] {AV8Ec, AV9CEKT1CodOrg, AV10CEKT2CodPro});
         pr_default.close(0);
         // Marks CEKT2 as changed in the smart cache so that cached reads of the table are
         // invalidated after the delete.
         dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
         context.CommitDataStores("PCE41H");
         cleanup();
      }

      protected void S111( )
      {
         /* 'HANDLE_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop is passed by value through args and copied back only when evlavo70b returns an
         // array of exactly one element.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR";
         // only the first two are copied back, and only for a six-element array.
         args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV17Pgmname = (String)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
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
      /// Must run before executePrivate, because ErrorHandler and pr_default are null until it
      /// does. The buffer array is empty because the cursor returns no rows. Gx_err is reset to 0
      /// so earlier errors are not carried into this run.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV17Pgmname = "";
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce41h__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCE41H";
         /* GeneXus formulas. */
         AV17Pgmname = "PCE41H";
         context.Gx_err = 0;
      }

   }

   public class pce41h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance of
      /// this helper.
      /// </summary>
      private static CursorDef[] def ;
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Fills def if it is still null; cursor 0 is then a DELETE wrapped in an UpdateCursor.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[]{
          new UpdateCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02IK2 ;
            // Typed to the database columns: SmallInt with precision 3 for the short company code,
            // and Decimal(18,0) for the two long codes.
            prmP02IK2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CEKT1CodOrg",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV10CEKT2CodPro",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P02IK2", "DELETE FROM [CEKT2]  WHERE [CMEmpCod] = @AV8Ec and [CEKT1CodOr] = @AV9CEKT1CodOrg and [CEKT2CodPr] = @AV10CEKT2CodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02IK2)
            };
         }
      }

      /// <summary>
      /// Empty because the only cursor is a DELETE and returns no result rows.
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
         // Only cursor 0 is bound; any other number returns without setting parameters. The casts
         // need a short and two longs, so other boxed types throw InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  return;
         }
      }

   }

   /// <summary>
   /// Only passes the handle and model context to its base constructor and declares no members of
   /// its own.
   /// </summary>
   public class pce02be3_wrapper : GeneXus.Windows.GXJWin {
      public pce02be3_wrapper(int hnd ,
                           com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }

}
