/*
 * Sets HTDApCnfEn to 'S' on the HTDAp row whose CMEmpCod, CMFilCod, HTAptCod and HTDApDta match
 * the caller's values, using a single SQL UPDATE. execute, executeUdp and executeSubmit copy the
 * arguments into fields, call initialize to build the data-store provider over the pht05a__default
 * cursor helper, and then run executePrivate. executePrivate runs cursor 0, marks HTDAp as updated
 * in the smart cache, commits the data stores and cleans up. Database errors are routed to S111,
 * which reports them through two programs loaded by name.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Xml.Serialization;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pht05a : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own GxContext and load its data
      /// stores, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public pht05a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pht05a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context, so IsMain is false and cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pht05a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pht05a( IGxContext context ,
                     int hnd,
                   com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// The run is synchronous: the ref arguments are written back from the fields only after
      /// executePrivate has finished.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_HTAptCod ,
                           ref DateTime aP3_HTDApDta ,
                           ref string aP4_CMUsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11HTAptCod = aP2_HTAptCod;
         this.AV12HTDApDta = aP3_HTDApDta;
         this.AV8CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_HTAptCod=this.AV11HTAptCod;
         aP3_HTDApDta=this.AV12HTDApDta;
         aP4_CMUsuNom=this.AV8CMUsuNom;
      }

      /// <summary>
      /// Runs the same initialize and executePrivate sequence as execute and returns AV8CMUsuNom as
      /// a string instead of taking it as a ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_HTAptCod ,
                                ref DateTime aP3_HTDApDta )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV11HTAptCod = aP2_HTAptCod;
         this.AV12HTDApDta = aP3_HTDApDta;
         this.AV8CMUsuNom = aP4_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_HTAptCod=this.AV11HTAptCod;
         aP3_HTDApDta=this.AV12HTDApDta;
         aP4_CMUsuNom=this.AV8CMUsuNom;
         return AV8CMUsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_HTAptCod ,
                                 ref DateTime aP3_HTDApDta ,
                                 ref string aP4_CMUsuNom )
      {
         // A separate instance is used so the background run has its own fields and provider.
         // SetSubmitInitialConfig gives its new context this instance's setup.
         pht05a objpht05a;
         objpht05a = new pht05a();
         objpht05a.AV9CMEmpCod = aP0_CMEmpCod;
         objpht05a.AV10CMFilCod = aP1_CMFilCod;
         objpht05a.AV11HTAptCod = aP2_HTAptCod;
         objpht05a.AV12HTDApDta = aP3_HTDApDta;
         objpht05a.AV8CMUsuNom = aP4_CMUsuNom;
         objpht05a.context.SetSubmitInitialConfig(context);
         objpht05a.initialize();
         // PropagateCulture carries the current culture onto the pool thread. The method returns
         // without waiting, so the values copied back below are read before the queued update may
         // have run.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpht05a);
         aP0_CMEmpCod=objpht05a.AV9CMEmpCod;
         aP1_CMFilCod=objpht05a.AV10CMFilCod;
         aP2_HTAptCod=objpht05a.AV11HTAptCod;
         aP3_HTDApDta=objpht05a.AV12HTDApDta;
         aP4_CMUsuNom=objpht05a.AV8CMUsuNom;
      }

      /// <summary>
      /// Runs on the pool thread. A failure is written to the event log under "SIL3000" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pht05a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Sets S111 as the routine that handles database errors raised while the cursor runs.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Update";
         context.Gx_etb = "HTDAp";
         /* Using cursor P00Z42 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV11HTAptCod, AV12HTDApDta});
         pr_default.close(0);
         // Tells the smart cache that HTDAp data has changed, so cached reads of that table are
         // not served stale after the commit.
         dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
         dsDefault.SmartCacheProvider.SetUpdated("HTDAp");
         context.CommitDataStores("PHT05A");
         cleanup();
      }

      /// <summary>
      /// Builds a message from the error code, formatted to width 3 with no decimals, followed by
      /// Gx_dbt. For example, code 1 gives "  1" and then the database text.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b takes Gx_eop as its only in/out argument. The result is copied back only if
         // args still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two values are read back, and only when six elements are returned.
         args = new Object[] {(string)Gx_msg,(string)AV19Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, that is, when IsMain is
      /// true.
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
      /// Must run before executePrivate, because it creates the error handler and the provider that
      /// executePrivate uses. It also resets Gx_err to 0 so earlier errors do not carry over.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV19Pgmname = "";
         // The provider gets its cursors from pht05a__default. The error handler is attached to
         // the provider next, so the routine set in executePrivate is reached when a cursor fails.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pht05a__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PHT05A";
         /* GeneXus formulas. */
         AV19Pgmname = "PHT05A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// These fields hold the four key values and the user name between the entry points and
      /// executePrivate.
      /// </summary>
      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV11HTAptCod ;
      private short GXt_int1 ;
      private string AV8CMUsuNom ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private DateTime AV12HTDApDta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_HTAptCod ;
      private DateTime aP3_HTDApDta ;
      private string aP4_CMUsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private Object[] args ;
   }

   public class pht05a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns a single UpdateCursor, whose index 0 is the cursor that executePrivate executes.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// The static definitions are built on the first call to getCursors and then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Z42 ;
            // The parameters are three SmallInt keys with precisions 3, 3 and 4, plus one DateTime
            // with size 8, matched to the named placeholders in the UPDATE.
            prmP00Z42 = new Object[] {
            new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11HTAptCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12HTDApDta",SqlDbType.DateTime,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00Z42", "UPDATE [HTDAp] SET [HTDApCnfEn]='S'  WHERE [CMEmpCod] = @AV9CMEmpCod and [CMFilCod] = @AV10CMFilCod and [HTAptCod] = @AV11HTAptCod and [HTDApDta] = @AV12HTDApDta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Z42)
            };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE returns no rows to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds parms positionally as 1 to 4, casting each to the type declared in prmP00Z42. A
      /// different element type in the array passed to execute would fail at these casts.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         int sMode1 = cursor;
         switch ( sMode1 )
         {
               case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (DateTime)parms[3]);
               break;
         }
      }

   }

}
