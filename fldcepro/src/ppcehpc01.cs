/*
 * Flags one record in the CEHPC table, chosen by company, branch, type, client code and product
 * code, by setting its CEHPCFLAG column to "A". The execute methods copy their arguments into AV
 * fields, call initialize to build the data store provider around the ppcehpc01__default cursors,
 * and then run executePrivate. executePrivate locks and reads the newest matching row through
 * cursor 0, updates that same row through cursor 1, and then commits. Database errors are routed
 * to S111, which reports them through two programs loaded at run time.
 */
using GeneXus;
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Adds nothing to GXJWin; the constructor passes the handle and model context straight to the
   /// base class.
   /// </summary>
   public class ppcehpc01_wrapper : GeneXus.Windows.GXJWin
   {
      public ppcehpc01_wrapper( int hnd ,
                                com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
      }

   }
   /// <summary>
   /// Procedure object; initialize must run before executePrivate, because it creates the provider
   /// and the result buffers that executePrivate reads.
   /// </summary>
   public class ppcehpc01 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it creates and owns its own context, so IsMain is
      /// true and cleanup will close that context's connections.
      /// </summary>
      public ppcehpc01( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a window handle; it does the same setup as the handle
      /// constructor, in a different order.
      /// </summary>
      public ppcehpc01( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: it reuses the caller's context and sets IsMain to false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ppcehpc01( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but it also forwards a window handle and model context
      /// to the base class.
      /// </summary>
      public ppcehpc01( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
      /// Reports output as the report-viewer DLL type to the GXWinProcedure base.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of every executePrivate call; connections are closed only when this
      /// instance created its own context.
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
      /// Resets per-run state: it creates the error handler, the one-element result buffers and the
      /// data store provider, then clears Gx_err.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00ZH2_A1416CEHPCTIP = new string[] {""} ;
         P00ZH2_A1418CEHPCPROCO = new long[1] ;
         P00ZH2_A1417CEHPCCLICO = new long[1] ;
         P00ZH2_A26CMFilCod = new short[1] ;
         P00ZH2_A25CMEmpCod = new short[1] ;
         P00ZH2_A1413CEHPCFLAG = new string[] {""} ;
         P00ZH2_A1419CEHPCTST = new string[] {""} ;
         A1416CEHPCTIP = "";
         A1413CEHPCFLAG = "";
         A1419CEHPCTST = "";
         Gx_msg = "";
         AV19Pgmname = "";
         // The buffer groups follow cursor index order: index 0 receives the seven SELECT columns,
         // and the update cursors 1 and 2 return nothing, so their groups are empty.
         pr_default = new DataStoreProvider(context, new ppcehpc01__default(),
            new Object[][] {
                new Object[] {
               P00ZH2_A1416CEHPCTIP, P00ZH2_A1418CEHPCPROCO, P00ZH2_A1417CEHPCCLICO, P00ZH2_A26CMFilCod, P00ZH2_A25CMEmpCod, P00ZH2_A1413CEHPCFLAG, P00ZH2_A1419CEHPCTST
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is sent as the sender in S111's supervisor message.
         AV19Pgmname = "PPCEHPC01";
         /* GeneXus formulas. */
         AV19Pgmname = "PPCEHPC01";
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call arguments, A fields hold the row currently read, and the P00ZH2
      /// arrays are the buffers that getResults fills for each fetch.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short GXt_int1 ;
      private long AV8CEHPCCLICOD ;
      private long AV9CEHPCPROCOD ;
      private long A1418CEHPCPROCO ;
      private long A1417CEHPCCLICO ;
      private string AV10CEHPCTIP ;
      private string scmdbuf ;
      private string A1416CEHPCTIP ;
      private string A1413CEHPCFLAG ;
      private string A1419CEHPCTST ;
      private string Gx_msg ;
      private string AV19Pgmname ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEHPCCLICOD ;
      private long aP3_CEHPCPROCOD ;
      private string aP4_CEHPCTIP ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private string[] P00ZH2_A1416CEHPCTIP ;
      private long[] P00ZH2_A1418CEHPCPROCO ;
      private long[] P00ZH2_A1417CEHPCCLICO ;
      private short[] P00ZH2_A26CMFilCod ;
      private short[] P00ZH2_A25CMEmpCod ;
      private string[] P00ZH2_A1413CEHPCFLAG ;
      private string[] P00ZH2_A1419CEHPCTST ;
      private Object[] args ;

      /// <summary>
      /// All five arguments are in/out; after the run they receive the AV field values, which this
      /// procedure does not change.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEHPCCLICOD ,
                           ref long aP3_CEHPCPROCOD ,
                           ref string aP4_CEHPCTIP )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CEHPCCLICOD = aP2_CEHPCCLICOD;
         this.AV9CEHPCPROCOD = aP3_CEHPCPROCOD;
         this.AV10CEHPCTIP = aP4_CEHPCTIP;
         // initialize must come after the argument copy and before executePrivate, since it
         // rebuilds the provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CEHPCCLICOD=this.AV8CEHPCCLICOD;
         aP3_CEHPCPROCOD=this.AV9CEHPCPROCOD;
         aP4_CEHPCTIP=this.AV10CEHPCTIP;
      }

      /// <summary>
      /// Same run as execute, but the type argument is not a parameter; the call returns the final
      /// AV10CEHPCTIP value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEHPCCLICOD ,
                                ref long aP3_CEHPCPROCOD )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8CEHPCCLICOD = aP2_CEHPCCLICOD;
         this.AV9CEHPCPROCOD = aP3_CEHPCPROCOD;
         this.AV10CEHPCTIP = aP4_CEHPCTIP;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CEHPCCLICOD=this.AV8CEHPCCLICOD;
         aP3_CEHPCPROCOD=this.AV9CEHPCPROCOD;
         aP4_CEHPCTIP=this.AV10CEHPCTIP;
         return AV10CEHPCTIP ;
      }

      /// <summary>
      /// Queues the work on a fresh instance on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEHPCCLICOD ,
                                 ref long aP3_CEHPCPROCOD ,
                                 ref string aP4_CEHPCTIP )
      {
         ppcehpc01 objppcehpc01;
         objppcehpc01 = new ppcehpc01();
         objppcehpc01.AV11CMEmpCod = aP0_CMEmpCod;
         objppcehpc01.AV12CMFilCod = aP1_CMFilCod;
         objppcehpc01.AV8CEHPCCLICOD = aP2_CEHPCCLICOD;
         objppcehpc01.AV9CEHPCPROCOD = aP3_CEHPCPROCOD;
         objppcehpc01.AV10CEHPCTIP = aP4_CEHPCTIP;
         // The new instance has built its own context, so it copies the submit settings from this
         // instance's context before initialize runs.
         objppcehpc01.context.SetSubmitInitialConfig(context);
         objppcehpc01.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objppcehpc01);
         // These values come from this instance's fields and not from the queued run, so the
         // caller never sees results from the background work.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_CEHPCCLICOD=this.AV8CEHPCCLICOD;
         aP3_CEHPCPROCOD=this.AV9CEHPCPROCOD;
         aP4_CEHPCTIP=this.AV10CEHPCTIP;
      }

      /// <summary>
      /// Thread-pool callback: it logs any exception to the event log under "SIL3000" and then
      /// rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ppcehpc01)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Does the work of a run: it fetches at most one row, flags it, commits, and cleans up.
      /// </summary>
      void executePrivate( )
      {
         // Registers S111 so that database errors during the cursor calls are reported through it.
         ErrorHandler.SetRoutine(S111);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEHPC";
         /* Using cursor P00ZH2 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV10CEHPCTIP, AV8CEHPCCLICOD, AV9CEHPCPROCOD});
         // Status 101 means no row was found; in that case the loop body never runs, nothing is
         // updated, and the commit still happens.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1416CEHPCTIP = P00ZH2_A1416CEHPCTIP[0];
            A1418CEHPCPROCO = P00ZH2_A1418CEHPCPROCO[0];
            A1417CEHPCCLICO = P00ZH2_A1417CEHPCCLICO[0];
            A26CMFilCod = P00ZH2_A26CMFilCod[0];
            A25CMEmpCod = P00ZH2_A25CMEmpCod[0];
            A1413CEHPCFLAG = P00ZH2_A1413CEHPCFLAG[0];
            A1419CEHPCTST = P00ZH2_A1419CEHPCTST[0];
            // Only the flag changes; the other six read values are passed unchanged as the key of
            // the UPDATE.
            A1413CEHPCFLAG = "A";
            context.Gx_ope = "Update";
            context.Gx_etb = "CEHPC";
            /* Using cursor P00ZH3 */
            pr_default.execute(1, new Object[] {A1413CEHPCFLAG, A25CMEmpCod, A26CMFilCod, A1416CEHPCTIP, A1417CEHPCCLICO, A1418CEHPCPROCO, A1419CEHPCTST});
            pr_default.close(1);
            // Marks the CEHPC table as updated for the smart cache, so cached reads of it become
            // stale.
            dsDefault.SmartCacheProvider.SetUpdated("CEHPC");
            // Leaves the loop after the first row, so at most one record is flagged per call.
            break;
         }
         // Cursor 0 is closed and the commit is issued whether or not a row was updated.
         pr_default.close(0);
         context.CommitDataStores("PPCEHPC01");
         cleanup();
      }

      /// <summary>
      /// Error routine: it builds a message from the three-character error number followed by
      /// Gx_dbt, lets evlavo70b adjust Gx_eop, and then sends the message.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b may replace the error-option value; it is read back only when the args array
         // still holds one element.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Sends the message under the program name to the "SUPERVISOR" recipient through evlavo70a;
         // the four trailing strings are passed as given.
         args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV19Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after it is sent, so the next error starts with an empty text.
         Gx_msg = "";
      }

   }

   /// <summary>
   /// Holds the SQL and parameter bindings for the three cursors used through pr_default, addressed
   /// by index 0 to 2.
   /// </summary>
   public class ppcehpc01__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor indexes that executePrivate passes to execute and close:
      /// 0 is the locked SELECT and 1 and 2 are updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so every instance shares it; it is built once on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ZH2;
            // Parameter order and types must match setParameters case 0; the decimal widths of 14
            // and 18 digits are bound as long values.
            prmP00ZH2 = new Object[] {
            new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CEHPCTIP",SqlDbType.Char,1,0} ,
            new Object[] {"@AV8CEHPCCLICOD",SqlDbType.Decimal,14,0} ,
            new Object[] {"@AV9CEHPCPROCOD",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP00ZH3;
            prmP00ZH3 = new Object[] {
            new Object[] {"@CEHPCFLAG",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
            new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00ZH4;
            prmP00ZH4 = new Object[] {
            new Object[] {"@CEHPCFLAG",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEHPCTIP",SqlDbType.Char,1,0} ,
            new Object[] {"@CEHPCCLICO",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CEHPCPROCO",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CEHPCTST",SqlDbType.Char,20,0}
            } ;
            // CEHPCTST is not in the SELECT's WHERE clause, so the DESC ordering picks the
            // matching row with the highest CEHPCTST; for example, between "X1" and "X2" it takes
            // "X2". UPDLOCK holds that row until the commit, and the update then targets it by all
            // six columns.
            def= new CursorDef[] {
                new CursorDef("P00ZH2", "SELECT TOP 1 [CEHPCTIP], [CEHPCPROCO], [CEHPCCLICO], [CMFilCod], [CMEmpCod], [CEHPCFLAG], [CEHPCTST] FROM [CEHPC] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CEHPCTIP] = @AV10CEHPCTIP and [CEHPCCLICO] = @AV8CEHPCCLICOD and [CEHPCPROCO] = @AV9CEHPCPROCOD ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CEHPCTIP] DESC, [CEHPCCLICO] DESC, [CEHPCPROCO] DESC, [CEHPCTST] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZH2,1, 0 ,true,true )
               ,new CursorDef("P00ZH3", "UPDATE [CEHPC] SET [CEHPCFLAG]=@CEHPCFLAG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEHPCTIP] = @CEHPCTIP AND [CEHPCCLICO] = @CEHPCCLICO AND [CEHPCPROCO] = @CEHPCPROCO AND [CEHPCTST] = @CEHPCTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZH3)
               ,new CursorDef("P00ZH4", "UPDATE [CEHPC] SET [CEHPCFLAG]=@CEHPCFLAG  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEHPCTIP] = @CEHPCTIP AND [CEHPCCLICO] = @CEHPCCLICO AND [CEHPCPROCO] = @CEHPCPROCO AND [CEHPCTST] = @CEHPCTST", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ZH4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions follow the SELECT list; the string lengths of 1, 1 and 20 match
               // the CHAR sizes declared for the table.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 1);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The object array from executePrivate is ordered as company, branch, type, client
               // code and product code, which matches the placeholder order in the WHERE clause.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  break;
               // The first parameter is the new flag and the remaining six are the row key, in the
               // same order as the UPDATE text.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  break;
         }
      }

   }

}
