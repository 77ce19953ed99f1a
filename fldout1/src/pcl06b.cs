/*
 * Locks the CLTt1 row for a given CLTt1Cod and, if one exists, updates it and its related rows,
 * then commits. It sets CRCliCon to 5 on the CRCli row for that company and code, sets CLTt2Sts to
 * 'X' on every CLTt2 row with that CLTt1Cod, and sets CLTt1Sts to "X". execute, or a thread-pool
 * job from executeSubmit, fills the fields, and initialize builds the buffers and pr_default over
 * pcl06b__default. executePrivate then runs cursor 0 followed by update cursors 1 to 3 in order,
 * and errors reach S111 through the error handler.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
using GeneXus.Printer;
using com.genexus;
namespace GeneXus.Programs {
   public class pcl06b : GXWinProcedure {
      /// <summary>
      /// Creates and owns its context, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcl06b( int hnd ,ModelContext context ) : base( hnd,context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcl06b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public pcl06b( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl06b( IGxContext context ,
                     int hnd ,
                     ModelContext modelContext ) : base( hnd, modelContext )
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
      /// Both ref arguments come back from fields executePrivate never assigns, so the caller gets
      /// its own values back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CLTt1Cod )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.A1526CLTt1Cod = aP1_CLTt1Cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
      }

      public long executeUdp( ref short aP0_CMEmpCod )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.A1526CLTt1Cod = aP1_CLTt1Cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
         return A1526CLTt1Cod ;
      }

      /// <summary>
      /// Runs a new instance with its own context, seeded from this context's submit settings, on
      /// the thread pool and returns without waiting; the ref arguments are written from this
      /// instance's fields.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CLTt1Cod )
      {
         pcl06b objpcl06b;
         objpcl06b = new pcl06b();
         objpcl06b.AV9CMEmpCod = aP0_CMEmpCod;
         objpcl06b.A1526CLTt1Cod = aP1_CLTt1Cod;
         objpcl06b.context.SetSubmitInitialConfig(context);
         objpcl06b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl06b);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
      }

      /// <summary>
      /// On failure in the pool thread, the exception is logged under "SIL3000" and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl06b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         /* Using cursors mechanism */
         ErrorHandler.SetRoutine(S111) ;
         // Cursor 0 selects the CLTt1 row for CLTt1Cod under UPDLOCK.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt1";
         /* Using cursor P009F2 */
         pr_default.execute(0, new Object[] {A1526CLTt1Cod});
         // The break at the end means the body runs at most once, so the first row found drives
         // all three updates; with no row nothing is updated, though the commit still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1513CLTt1Sts = P009F2_A1513CLTt1Sts[0] ;
            // The fetched status is replaced with "X", which cursor 3 writes back.
            A1513CLTt1Sts = "X";
            context.Gx_ope = "Update";
            // Cursor 1 sets CRCliCon to 5 where CMEmpCod is the caller's AV9CMEmpCod and CRCliCod
            // equals CLTt1Cod.
            context.Gx_etb = "CRCli";
            /* Using cursor P009F3 */
            pr_default.execute(1, new Object[] {AV9CMEmpCod, A1526CLTt1Cod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            context.Gx_ope = "Update";
            // Cursor 2 takes no status value: it writes the literal 'X' into CLTt2Sts on every
            // CLTt2 row with this CLTt1Cod.
            context.Gx_etb = "CLTt2";
            /* Using cursor P009F4 */
            pr_default.execute(2, new Object[] {A1526CLTt1Cod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            context.Gx_ope = "Update";
            // The CLTt1 row itself is updated last, after its CRCli and CLTt2 rows.
            context.Gx_etb = "CLTt1";
            /* Using cursor P009F5 */
            pr_default.execute(3, new Object[] {A1513CLTt1Sts, A1526CLTt1Cod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt1") ;
            break;
         }
         // All three updates are committed together once cursor 0 is closed.
         pr_default.close(0);
         /* After Commit for SubTableLevel Level1 */
         context.CommitDataStores("PCL06B");
         cleanup();
      }

      /// <summary>
      /// The message is Gx_err formatted to width 3 with no decimals, then Gx_dbt; for example,
      /// error 5 gives two spaces, "5", then the DBMS text.
      /// </summary>
      protected void S111( )
      {
         /* 'DO_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from the fldcmpro assembly and may replace the value in Gx_eop
         // through args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
         // The result is copied back only while args still has exactly one element.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message with the program name to evlavo70a for the SUPERVISOR. The message is
         // cleared afterwards, so it is not carried into a later error.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
         if ( args != null && args.Length == 6 )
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
      /// Must run before executePrivate. Only cursor 0 gets receive buffers, in the column order
      /// getResults fills, and cursors 1 to 3 get empty lists because they return no rows. It also
      /// sets the program name and resets Gx_err to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P009F2_A1526CLTt1Cod = new long[1] ;
         P009F2_A1513CLTt1Sts = new string[] {""} ;
         A1513CLTt1Sts = "";
         Gx_msg = "";
         AV19Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcl06b__default(),
            new Object[][] {
                new Object[] {
               P009F2_A1526CLTt1Cod, P009F2_A1513CLTt1Sts
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV19Pgmname = "PCL06B";
         AV19Pgmname = "PCL06B";
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short GXt_int1 ;
      private long A1526CLTt1Cod ;
      private string scmdbuf ;
      private string A1513CLTt1Sts ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CLTt1Cod ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers shared with pr_default; each fetch overwrites element 0.
      /// </summary>
      private long[] P009F2_A1526CLTt1Cod ;
      private string[] P009F2_A1513CLTt1Sts ;
      private object[] args ;
   }

   /// <summary>
   /// Holds the statements pcl06b uses: index 0 is a locking SELECT and 1 to 3 are UPDATEs. The
   /// indices must match the numbers passed to pr_default.execute.
   /// </summary>
   public class pcl06b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
   }

   /// <summary>
   /// Static, so all instances share it; it is built on the first getCursors call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         // Each entry gives name, SQL type, length and decimals in placeholder order; cursor 1
         // binds the company code as @AV9CMEmpCod.
         Object[] prmP009F2;
         prmP009F2 = new Object[] {
         new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
         };
         Object[] prmP009F3;
         prmP009F3 = new Object[] {
         new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
         };
         Object[] prmP009F4;
         prmP009F4 = new Object[] {
         new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
         };
         Object[] prmP009F5;
         prmP009F5 = new Object[] {
         new Object[] {"@CLTt1Sts",SqlDbType.Char,1,0} ,
         new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
         };
         def= new CursorDef[] {
             new CursorDef("P009F2", "SELECT [CLTt1Cod], [CLTt1Sts] FROM [CLTt1] WITH (UPDLOCK) WHERE [CLTt1Cod] = @CLTt1Cod ORDER BY [CLTt1Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009F2,1,0,true,true )
            ,new CursorDef("P009F3", "UPDATE [CRCli] SET [CRCliCon]=5  WHERE [CMEmpCod] = @AV9CMEmpCod and [CRCliCod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009F3)
            ,new CursorDef("P009F4", "UPDATE [CLTt2] SET [CLTt2Sts]='X'  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009F4)
            ,new CursorDef("P009F5", "UPDATE [CLTt1] SET [CLTt1Sts]=@CLTt1Sts  WHERE [CLTt1Cod] = @CLTt1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009F5)
         };
      }
   }

   /// <summary>
   /// Only cursor 0 returns rows; it reads CLTt1Cod and the one-character CLTt1Sts into element 0.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 1);
               return;
      }
   }

   /// <summary>
   /// The SetParameter order follows the Object array executePrivate builds for each cursor index.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (long)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (long)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
      }
   }

}

}
