/*
 * Sets CLTt2Loc to "F" on every CLTt2 row with the given CLTt2ColNr. It then updates the CLHis
 * rows keyed by the last of those rows, and commits. execute, or a thread-pool job started by
 * executeSubmit, stores the number in A5283CLTt2ColNr and calls initialize to build the
 * one-element fetch buffers and the pr_default provider over pcl02c__default. It then runs
 * executePrivate, which walks cursor 0, issues update cursor 1 per row and keeps that row's
 * CLTt1Cod and CLTt2Seq. executePrivate then walks cursor 2 with those two keys, issuing update
 * cursor 3 per row. Database errors route to S111 through the error handler.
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
   /// <summary>
   /// Only passes the handle and model context to GXJWin; the class keeps no state of its own.
   /// </summary>
   public class pcl02c_wrapper : GXJWin
   {
      public pcl02c_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd,jContext)
      {
      }

   }

   public class pcl02c : GXWinProcedure
   {
      /// <summary>
      /// Builds and owns a fresh GxContext with its data stores loaded, so IsMain is true and
      /// cleanup closes its connections at the end.
      /// </summary>
      public pcl02c( int hnd ,ModelContext context ) : base( hnd,context )
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcl02c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public pcl02c( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl02c( IGxContext context ,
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
      /// The ref argument is the key for cursor 0 and comes back from the same field, which
      /// executePrivate never assigns, so the caller gets its own value back.
      /// </summary>
      public void execute( ref long aP0_CLTt2ColNr )
      {
         this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         initialize();
         executePrivate();
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
      }

      public long executeUdp( )
      {
         this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         initialize();
         executePrivate();
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
         return A5283CLTt2ColNr ;
      }

      /// <summary>
      /// Works on a new instance with its own context, seeded from this context's submit settings
      /// and initialized here, then queues its executePrivate on the thread pool and returns
      /// without waiting; the ref argument is written from this instance's field, not the queued
      /// one.
      /// </summary>
      public void executeSubmit( ref long aP0_CLTt2ColNr )
      {
         pcl02c objpcl02c;
         objpcl02c = new pcl02c();
         objpcl02c.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         objpcl02c.context.SetSubmitInitialConfig(context);
         objpcl02c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl02c);
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as state; an exception is saved to the
      /// event log under "SIL3000" and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl02c)stateInfo).executePrivate();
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
         // Before each statement the operation and table names are set on the context.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         /* Using cursor P00992 */
         pr_default.execute(0, new Object[] {A5283CLTt2ColNr});
         // Cursor 0 reads the CLTt2 rows with the given CLTt2ColNr under UPDLOCK; the loop
         // continues until getStatus(0) returns 101, and readNext refills the P00992 buffers for
         // the next pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1529CLTt2Loc = P00992_A1529CLTt2Loc[0] ;
            A1526CLTt1Cod = P00992_A1526CLTt1Cod[0] ;
            A1527CLTt2Seq = P00992_A1527CLTt2Seq[0] ;
            // The fetched CLTt2Loc is replaced with "F" and written back through cursor 1, keyed
            // by the row's CLTt1Cod and CLTt2Seq.
            A1529CLTt2Loc = "F";
            // Overwritten on every pass, so after the loop these hold the keys of the last row
            // read; with no rows they keep their earlier values, zero on a fresh instance.
            AV8CLTt1Cod = A1526CLTt1Cod ;
            AV9CLTt2Seq = A1527CLTt2Seq ;
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt2";
            /* Using cursor P00993 */
            pr_default.execute(1, new Object[] {A1529CLTt2Loc, A1526CLTt1Cod, A1527CLTt2Seq});
            // The update cursor returns no rows, so it is closed right after it runs.
            pr_default.close(1);
            // Flags CLTt2 as changed in the Default data store's smart cache after each update.
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLHis";
         /* Using cursor P00994 */
         pr_default.execute(2, new Object[] {AV8CLTt1Cod, AV9CLTt2Seq});
         // Cursor 2 reads the CLHis rows matching the saved CLTt1Cod and CLTt2Seq, ordered by
         // CLHisTstEn, again under UPDLOCK.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1540CLHisSts = P00994_A1540CLHisSts[0] ;
            A1527CLTt2Seq = P00994_A1527CLTt2Seq[0] ;
            A1526CLTt1Cod = P00994_A1526CLTt1Cod[0] ;
            A1538CLHisTstSa = P00994_A1538CLHisTstSa[0] ;
            A1541CLHisAceAu = P00994_A1541CLHisAceAu[0] ;
            A1543CLHisTstEn = P00994_A1543CLHisTstEn[0] ;
            // Each matching CLHis row gets CLHisSts "F", CLHisTstSa set to the current time from
            // the context, and CLHisAceAu "S".
            A1540CLHisSts = "F";
            A1538CLHisTstSa = DateTimeUtil.Now( context);
            A1541CLHisAceAu = "S";
            // Cursor 3 writes those three columns back using CLTt1Cod, CLTt2Seq and CLHisTstEn
            // taken from the row, so the update targets the row just read.
            context.Gx_ope = "Update";
            context.Gx_etb = "CLHis";
            /* Using cursor P00995 */
            pr_default.execute(3, new Object[] {A1540CLHisSts, A1538CLHisTstSa, A1541CLHisAceAu, A1526CLTt1Cod, A1527CLTt2Seq, A1543CLHisTstEn});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CLHis") ;
            pr_default.readNext(2);
         }
         // Nothing is committed between rows; CommitDataStores commits the updates from both loops
         // together once cursor 2 is closed.
         pr_default.close(2);
         /* After Commit for SubTableLevel Level1 */
         context.CommitDataStores("PCL02C");
         cleanup();
      }

      /// <summary>
      /// Reports a database error: the code padded to 3 characters plus the DBMS text, sent to the
      /// SUPERVISOR through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'DO_ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is resolved by name at run time and may change Gx_eop through args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute", args);
         // The result is read back only when args is still a one-element array; otherwise Gx_eop
         // gets its earlier value again.
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute", args);
         // evlavo70a may hand back a changed message and program name in the first two slots; they
         // are kept only if args still has six elements.
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // Cleared so the message does not carry into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; executePrivate closes every cursor it opens itself.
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
      /// Must run before executePrivate: it creates the error handler and provider, sets the
      /// program name and resets Gx_err to 0. The provider receives the one-element arrays per
      /// cursor index, in the column order getResults fills. The update cursors 1 and 3 get empty
      /// lists because they return no rows.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P00992_A5283CLTt2ColNr = new long[1] ;
         P00992_A1529CLTt2Loc = new string[] {""} ;
         P00992_A1526CLTt1Cod = new long[1] ;
         P00992_A1527CLTt2Seq = new short[1] ;
         A1529CLTt2Loc = "";
         P00994_A1540CLHisSts = new string[] {""} ;
         P00994_A1527CLTt2Seq = new short[1] ;
         P00994_A1526CLTt1Cod = new long[1] ;
         P00994_A1538CLHisTstSa = new DateTime[] {DateTime.MinValue} ;
         P00994_A1541CLHisAceAu = new string[] {""} ;
         P00994_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
         A1540CLHisSts = "";
         A1538CLHisTstSa = (DateTime)(DateTime.MinValue);
         A1541CLHisAceAu = "";
         A1543CLHisTstEn = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV18Pgmname = "";
         pr_default = new DataStoreProvider(context, new pcl02c__default(),
            new Object[][] {
                new Object[] {
               P00992_A5283CLTt2ColNr, P00992_A1529CLTt2Loc, P00992_A1526CLTt1Cod, P00992_A1527CLTt2Seq
               }
               , new Object[] {
               }
               , new Object[] {
               P00994_A1540CLHisSts, P00994_A1527CLTt2Seq, P00994_A1526CLTt1Cod, P00994_A1538CLHisTstSa, P00994_A1541CLHisAceAu, P00994_A1543CLHisTstEn
               }
               , new Object[] {
               }
            }
         );
         // executePrivate later attaches S111 to this same handler through SetRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name reported to evlavo70a on error.
         AV18Pgmname = "PCL02C";
         AV18Pgmname = "PCL02C";
         context.Gx_err = 0;
      }

      private short A1527CLTt2Seq ;
      private short AV9CLTt2Seq ;
      private short GXt_int1 ;
      private long A5283CLTt2ColNr ;
      private long A1526CLTt1Cod ;
      private long AV8CLTt1Cod ;
      private string scmdbuf ;
      private string A1529CLTt2Loc ;
      private string A1540CLHisSts ;
      private string A1541CLHisAceAu ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private DateTime A1538CLHisTstSa ;
      private DateTime A1543CLHisTstEn ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private long aP0_CLTt2ColNr ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element receive buffers shared with pr_default; each fetch overwrites element 0.
      /// </summary>
      private long[] P00992_A5283CLTt2ColNr ;
      private string[] P00992_A1529CLTt2Loc ;
      private long[] P00992_A1526CLTt1Cod ;
      private short[] P00992_A1527CLTt2Seq ;
      private string[] P00994_A1540CLHisSts ;
      private short[] P00994_A1527CLTt2Seq ;
      private long[] P00994_A1526CLTt1Cod ;
      private DateTime[] P00994_A1538CLHisTstSa ;
      private string[] P00994_A1541CLHisAceAu ;
      private DateTime[] P00994_A1543CLHisTstEn ;
      private object[] args ;
   }

   /// <summary>
   /// Holds the four statements pcl02c uses. Indices 0 and 2 are locking SELECT loops and 1 and 3
   /// are UPDATEs, and the indices must match the numbers passed to pr_default.execute.
   /// </summary>
   public class pcl02c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
                                         new ForEachCursor(def[0])
                                        ,new UpdateCursor(def[1])
                                        ,new ForEachCursor(def[2])
                                        ,new UpdateCursor(def[3])
                                        }
            ;
      }

      /// <summary>
      /// Static, so all instances share it; it is built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Each parameter entry gives name, SQL type, length and decimals, in the order the
      /// statement's placeholders are bound.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00992;
            prmP00992 = new Object[] {
            new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00993;
            prmP00993 = new Object[] {
            new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0} ,
            new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00994;
            prmP00994 = new Object[] {
            new Object[] {"@CLTt1Cod",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00995;
            prmP00995 = new Object[] {
            new Object[] {"@CLHisSts",SqlDbType.Char,1,0} ,
            new Object[] {"@CLHisTstSa",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CLHisAceAu",SqlDbType.Char,1,0} ,
            new Object[] {"@CLTt1Cod",SqlDbType.Decimal,6,0} ,
            new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CLHisTstEn",SqlDbType.DateTime,8,5}
            };
            def= new CursorDef[] {
                new CursorDef("P00992", "SELECT [CLTt2ColNr], [CLTt2Loc], [CLTt1Cod], [CLTt2Seq] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt2ColNr] = @CLTt2ColNr ORDER BY [CLTt2ColNr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00992,1,0,true,true )
               ,new CursorDef("P00993", "UPDATE [CLTt2] SET [CLTt2Loc]=@CLTt2Loc  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00993)
               ,new CursorDef("P00994", "SELECT [CLHisSts], [CLTt2Seq], [CLTt1Cod], [CLHisTstSa], [CLHisAceAu], [CLHisTstEn] FROM [CLHis] WITH (UPDLOCK) WHERE [CLTt1Cod] = @CLTt1Cod and [CLTt2Seq] = @CLTt2Seq ORDER BY [CLTt2Seq], [CLTt1Cod], [CLHisTstEn] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00994,1,0,true,true )
               ,new CursorDef("P00995", "UPDATE [CLHis] SET [CLHisSts]=@CLHisSts, [CLHisTstSa]=@CLHisTstSa, [CLHisAceAu]=@CLHisAceAu  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq AND [CLHisTstEn] = @CLHisTstEn", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00995)
            };
         }
      }

      /// <summary>
      /// Only cursors 0 and 2 return rows. The current row is copied into element 0 of each buffer
      /// in SELECT column order, and the string columns are read with length 1.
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
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  return;
         }
      }

      /// <summary>
      /// Binds values in the order executePrivate places them in each cursor's Object array, so
      /// reordering either side misbinds parameters.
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  return;
         }
      }

   }

}
