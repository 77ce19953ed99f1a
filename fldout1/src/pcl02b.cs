/*
 * Uses a CLTt2ColNr column number to read the matching CLTt2 row and keep its CLTt1Cod and
 * CLTt2Seq, then reads the CLHis rows for that pair. If neither a cursor error nor a row whose
 * CLHisTstEn equals the current date-time is found, it inserts one CLHis row with status "D". The
 * pcl02b__default helper defines the three cursors, binds their parameters and copies result
 * columns into the one-element arrays that initialize hands to pr_default. Database errors are
 * routed to S111, and the run ends with a commit and cleanup.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Callers must call initialize before executePrivate, because the buffers, the provider and the
   /// error handler are only created there.
   /// </summary>
   public class pcl02b : GeneXus.Windows.GXWinProcedure {
      public pcl02b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain set to true makes cleanup close the context's connections when the run ends.
         IsMain = true;
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public pcl02b( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program passes its own context; IsMain false leaves that context's
      /// connections open after cleanup.
      /// </summary>
      public pcl02b(GeneXus.Application.IGxContext context) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      public pcl02b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
      /// The column number goes in through the ref parameter and is copied back after the run; the
      /// procedure itself never changes A5283CLTt2ColNr.
      /// </summary>
      public void execute( ref long aP0_CLTt2ColNr )
      {
         this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         initialize();
         executePrivate();
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
      }

      /// <summary>
      /// Runs with whatever value the aP0_CLTt2ColNr field holds and returns A5283CLTt2ColNr
      /// afterwards.
      /// </summary>
      public long executeUdp( )
      {
         this.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         initialize();
         executePrivate();
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
         return this.A5283CLTt2ColNr ;
      }

      /// <summary>
      /// Runs a new instance on a thread-pool thread with a context set up from this one; the call
      /// returns without waiting for that run to finish.
      /// </summary>
      public void executeSubmit( ref long aP0_CLTt2ColNr )
      {
         pcl02b objpcl02b;
         objpcl02b = new pcl02b();
         objpcl02b.A5283CLTt2ColNr = aP0_CLTt2ColNr;
         objpcl02b.context.SetSubmitInitialConfig(context);
         objpcl02b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objpcl02b);
         aP0_CLTt2ColNr=this.A5283CLTt2ColNr;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under "SIL3000" and
      /// then thrown again on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl02b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }

      }

      void executePrivate( )
      {
         // From here on, data store errors raised through pr_default call S111.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
         /* Using cursor P00982 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         // Cursor 0 reads CLTt2 rows by column number until status 101 ends the loop. If several
         // rows match, the AV values keep those of the last row read; if none match, they keep
         // their earlier values.
         pr_default.execute(0, new Object[] {A5283CLTt2ColNr});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1526CLTt1Cod = P00982_A1526CLTt1Cod[0];
            A1527CLTt2Seq = P00982_A1527CLTt2Seq[0];
            A1529CLTt2Loc = P00982_A1529CLTt2Loc[0];
            AV8CLTt1Cod = A1526CLTt1Cod;
            AV9CLTt2Seq = A1527CLTt2Seq;
            AV10CLTt2Loc = A1529CLTt2Loc;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A flag value of 0 means no blocking history row was found, so the insert below runs; 1
         // means it is skipped.
         AV14GXLvl10 = 0;
         /* Using cursor P00983 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLHis";
         pr_default.execute(1, new Object[] {AV8CLTt1Cod, AV9CLTt2Seq});
         // An error while opening the history cursor sets the flag, so no row is inserted after a
         // failed read.
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl10 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1543CLHisTstEn = P00983_A1543CLHisTstEn[0];
            A1527CLTt2Seq = P00983_A1527CLTt2Seq[0];
            A1526CLTt1Cod = P00983_A1526CLTt1Cod[0];
            A1541CLHisAceAu = P00983_A1541CLHisAceAu[0];
            // Only an exact match with the current date-time, read again on each check, blocks the
            // insert.
            if ( A1543CLHisTstEn == DateTimeUtil.Now( context ) )
            {
               AV14GXLvl10 = 1;
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         if ( AV14GXLvl10 == 0 )
         {
            A1526CLTt1Cod = AV8CLTt1Cod;
            A1527CLTt2Seq = AV9CLTt2Seq;
            // The new history row gets start time now, CLHisTstSa at DateTime.MinValue, status "D"
            // and CLHisAceAu "N".
            A1543CLHisTstEn = DateTimeUtil.Now( context );
            A1538CLHisTstSa = DateTime.MinValue;
            A1540CLHisSts = "D";
            A1541CLHisAceAu = "N";
            /* Using cursor P00984 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CLHis";
            pr_default.execute(2, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1543CLHisTstEn, A1538CLHisTstSa, A1540CLHisSts, A1541CLHisAceAu});
            pr_default.close(2);
            // Marks CLHis as changed in the Default store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("CLHis") ;
            // A status of 1 from the insert cursor sets Gx_err to 1 and loads the "GXM_noupdate"
            // message text; any other status clears both.
            if ( (pr_default.getStatus(2) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         // Commits under the name "PCL02B" before cleanup, which may close the connections and
         // exit.
         context.CommitDataStores( "PCL02B");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds a message from the error code (three-digit text) and the driver
      /// text, lets evlavo70b update the error operation code, then passes the message and program
      /// name to evlavo70a tagged SUPERVISOR.
      /// </summary>
      protected void S111( )
      {
         /* 'CATCH THE ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels boxed in args; evlavo70b's result is read back only if args still holds
         // one element.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(short)GXt_int1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(GeneXus.Application.IGxContext)context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", this.args);
         if (this.args != null && this.args.Length == 1) {
            GXt_int1 = (short)(this.args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, the program name, three empty strings and "SUPERVISOR" to
         // evlavo70a; the first two slots are read back if six elements remain.
         this.args = new Object[] {(string)Gx_msg,(string)AV18Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(GeneXus.Application.IGxContext)context,remoteHandle,(com.genexus.ModelContext)jContext}, "execute", this.args);
         if (this.args != null && this.args.Length == 6) {
            Gx_msg = (string)(this.args[0]) ;
            AV18Pgmname = (string)(this.args[1]) ;
         }
         // Clears the message so a later error starts from an empty text.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this instance owns its context (IsMain).
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Buffer arrays must exist before pr_default is built, because the provider keeps these
      /// exact arrays and getResults writes into them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00982_A5283CLTt2ColNr = new long[1] ;
         P00982_A1526CLTt1Cod = new long[1] ;
         P00982_A1527CLTt2Seq = new short[1] ;
         P00982_A1529CLTt2Loc = new string[] {""} ;
         A1529CLTt2Loc = "" ;
         AV10CLTt2Loc = "" ;
         P00983_A1543CLHisTstEn = new DateTime[] {DateTime.MinValue} ;
         P00983_A1527CLTt2Seq = new short[1] ;
         P00983_A1526CLTt1Cod = new long[1] ;
         P00983_A1541CLHisAceAu = new string[] {""} ;
         A1543CLHisTstEn = (DateTime)(DateTime.MinValue) ;
         A1541CLHisAceAu = "" ;
         A1538CLHisTstSa = (DateTime)(DateTime.MinValue) ;
         A1540CLHisSts = "" ;
         Gx_emsg = "" ;
         Gx_msg = "" ;
         AV18Pgmname = "" ;
         // Each inner array lists one cursor's buffers in the column order getResults uses; the
         // third cursor is an insert, so its list is empty.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcl02b__default(),
            new Object[][] {
                new Object[] {
               P00982_A5283CLTt2ColNr, P00982_A1526CLTt1Cod, P00982_A1527CLTt2Seq, P00982_A1529CLTt2Loc
               }
               , new Object[] {
               P00983_A1543CLHisTstEn, P00983_A1527CLTt2Seq, P00983_A1526CLTt1Cod, P00983_A1541CLHisAceAu
               }
               , new Object[] {
               }
            }
         );
         // Attaches the handler whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCL02B";
         AV18Pgmname = "PCL02B";
         // Starts each run with no pending error code.
         context.Gx_err = 0;
      }

      private short A1527CLTt2Seq ;
      private short AV9CLTt2Seq ;
      /// <summary>
      /// Flag that decides whether a CLHis row is inserted: 0 insert, 1 skip.
      /// </summary>
      private short AV14GXLvl10 ;
      private short GXt_int1 ;
      private int GX_INS100 ;
      private long A5283CLTt2ColNr ;
      private long A1526CLTt1Cod ;
      private long AV8CLTt1Cod ;
      private string scmdbuf ;
      private string A1529CLTt2Loc ;
      private string AV10CLTt2Loc ;
      private string A1541CLHisAceAu ;
      private string A1540CLHisSts ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private DateTime A1543CLHisTstEn ;
      private DateTime A1538CLHisTstSa ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private long aP0_CLTt2ColNr ;
      private GeneXus.Data.GxErrorHandler ErrorHandler;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element result buffers: each fetch overwrites index 0, so only the current row is
      /// held.
      /// </summary>
      private long[] P00982_A5283CLTt2ColNr ;
      private long[] P00982_A1526CLTt1Cod ;
      private short[] P00982_A1527CLTt2Seq ;
      private string[] P00982_A1529CLTt2Loc ;
      private DateTime[] P00983_A1543CLHisTstEn ;
      private short[] P00983_A1527CLTt2Seq ;
      private long[] P00983_A1526CLTt1Cod ;
      private string[] P00983_A1541CLHisAceAu ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper: index 0 reads CLTt2, index 1 reads CLHis, index 2 inserts into CLHis; the same
   /// indexes are used in getCursors, getResults and setParameters.
   /// </summary>
   public class pcl02b__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors(  )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Parameter metadata: name, SQL type, length and decimals, in the order setParameters
          // binds them.
          Object[] prmP00982;
          prmP00982 = new Object[] {
          new Object[] {"@CLTt2ColNr",SqlDbType.Decimal,13,0}
          };
          Object[] prmP00983;
          prmP00983 = new Object[] {
          new Object[] {"@AV8CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV9CLTt2Seq",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP00984;
          prmP00984 = new Object[] {
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CLHisTstEn",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CLHisTstSa",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CLHisSts",SqlDbType.Char,1,0} ,
          new Object[] {"@CLHisAceAu",SqlDbType.Char,1,0}
          };
          // Both reads use NOLOCK and order by their key columns. The insert also sets CLHisDur to
          // a fixed literal that no parameter supplies.
          def= new CursorDef[] {
              new CursorDef("P00982", "SELECT [CLTt2ColNr], [CLTt1Cod], [CLTt2Seq], [CLTt2Loc] FROM [CLTt2] WITH (NOLOCK) WHERE [CLTt2ColNr] = @CLTt2ColNr ORDER BY [CLTt2ColNr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00982,100,0,false,false )
             ,new CursorDef("P00983", "SELECT [CLHisTstEn], [CLTt2Seq], [CLTt1Cod], [CLHisAceAu] FROM [CLHis] WITH (NOLOCK) WHERE [CLTt1Cod] = @AV8CLTt1Cod and [CLTt2Seq] = @AV9CLTt2Seq ORDER BY [CLTt1Cod], [CLTt2Seq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00983,100,0,false,false )
             ,new CursorDef("P00984", "INSERT INTO [CLHis]([CLTt1Cod], [CLTt2Seq], [CLHisTstEn], [CLHisTstSa], [CLHisSts], [CLHisAceAu], [CLHisDur]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLHisTstEn, @CLHisTstSa, @CLHisSts, @CLHisAceAu, convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP00984)
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns, 1-based, into buffer slot 0 of each array; cursor 2 has no
    /// case because the insert returns no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
       }
    }

    /// <summary>
    /// Binds 1-based parameters from the object arrays passed to pr_default.execute, casting each
    /// to the type its definition declares.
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
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             case 2 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                // The date-time columns use the date-time setter so both values keep their time
                // part.
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                return;
       }
    }

 }

}
