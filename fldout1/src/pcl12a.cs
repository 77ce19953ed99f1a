/*
 * Sets column CLTt2NomDe of the CLTt2 row with sequence 1 for a given CLTt1Cod to the passed
 * CLTt1NomTit. If that row exists it is updated; otherwise it is inserted. execute and executeUdp
 * copy the by-reference arguments into fields, call initialize to build the data store provider,
 * then call executePrivate, which runs the select, update or insert cursors defined in
 * pcl12a__default and commits. executeSubmit does the same work on a thread-pool thread with a
 * fresh instance. Database errors are routed to S111, which reports them through two dynamically
 * loaded programs.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcl12a : GXWinProcedure
   {
      /// <summary>
      /// Constructors without a context argument create their own context and load its data stores,
      /// so IsMain is true and cleanup later closes the connections.
      /// </summary>
      public pcl12a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcl12a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors given a context share the caller's context and leave IsMain false, so cleanup
      /// does not close the caller's connections.
      /// </summary>
      public pcl12a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcl12a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Arguments are copied into fields before initialize and executePrivate run, and are copied
      /// back to the caller afterwards.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CLTt1Cod ,
                           ref string aP2_CLTt1NomTit )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.A1526CLTt1Cod = aP1_CLTt1Cod;
         this.AV10CLTt1NomTit = aP2_CLTt1NomTit;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
         aP2_CLTt1NomTit=this.AV10CLTt1NomTit;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no name argument and returns AV10CLTt1NomTit
      /// after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CLTt1Cod )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.A1526CLTt1Cod = aP1_CLTt1Cod;
         this.AV10CLTt1NomTit = aP2_CLTt1NomTit;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
         aP2_CLTt1NomTit=this.AV10CLTt1NomTit;
         return AV10CLTt1NomTit ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CLTt1Cod ,
                                 ref string aP2_CLTt1NomTit )
      {
         // A separate instance keeps the queued work from sharing field state with this one, and
         // its context takes the submit configuration from the current context before initialize.
         pcl12a objpcl12a;
         objpcl12a = new pcl12a();
         objpcl12a.AV9CMEmpCod = aP0_CMEmpCod;
         objpcl12a.A1526CLTt1Cod = aP1_CLTt1Cod;
         objpcl12a.AV10CLTt1NomTit = aP2_CLTt1NomTit;
         objpcl12a.context.SetSubmitInitialConfig(context);
         objpcl12a.initialize();
         // executePrivate runs later on a thread-pool thread with culture propagated, and this
         // method returns without waiting for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcl12a);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CLTt1Cod=this.A1526CLTt1Cod;
         aP2_CLTt1NomTit=this.AV10CLTt1NomTit;
      }

      /// <summary>
      /// Entry point for the thread-pool work, which logs any exception under SIL3000 before
      /// rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcl12a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // S111 is set as the error routine before any cursor runs, so database errors during the
         // select, update or insert go through it.
         this.ErrorHandler.SetRoutine(S111);
         // AV14GXLvl5 stays 0 only when the select raised no error and found no row, which is the
         // sole case that leads to the insert below.
         AV14GXLvl5 = 0;
         /* Using cursor P01282 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CLTt2";
         // Cursor 0 selects the row with CLTt2Seq 1 for this CLTt1Cod under UPDLOCK, which holds
         // the lock until the commit so the read and the following update stay consistent.
         pr_default.execute(0, new Object[] {A1526CLTt1Cod});
         if ( context.Gx_err != 0 )
         {
            AV14GXLvl5 = 1;
         }
         // Any status other than 101 is treated as a row found, and the fetched values land in the
         // P01282 buffers bound in initialize.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1527CLTt2Seq = P01282_A1527CLTt2Seq[0];
            A1519CLTt2NomDe = P01282_A1519CLTt2NomDe[0];
            AV14GXLvl5 = 1;
            // Only the name column changes, and the key pair read from the row addresses the
            // update.
            A1519CLTt2NomDe = AV10CLTt1NomTit;
            /* Using cursor P01283 */
            context.Gx_ope = "Update";
            context.Gx_etb = "CLTt2";
            pr_default.execute(1, new Object[] {A1519CLTt2NomDe, A1526CLTt1Cod, A1527CLTt2Seq});
            pr_default.close(1);
            // Flags CLTt2 as updated in the default data store's smart cache provider after the
            // write.
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
         }
         pr_default.close(0);
         if ( AV14GXLvl5 == 0 )
         {
            // A new row gets sequence 1, status "L" and location "F", and the insert statement
            // fills the remaining columns with fixed defaults.
            A1527CLTt2Seq = 1;
            A1519CLTt2NomDe = AV10CLTt1NomTit;
            A1528CLTt2Sts = "L";
            A1529CLTt2Loc = "F";
            /* Using cursor P01284 */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CLTt2";
            pr_default.execute(2, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1519CLTt2NomDe, A1528CLTt2Sts, A1529CLTt2Loc});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CLTt2");
            // A status of 1 from the insert is reported as an error with the GXM_noupdate message,
            // and any other status resets the error state.
            if ( pr_default.getStatus(2) == 1 )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Commits under the name PCL12A whether an update, an insert or nothing happened, then
         // cleanup releases resources.
         context.CommitDataStores("PCL12A");
         cleanup();
      }

      /// <summary>
      /// Error routine that builds a message from the error code formatted to width 3 with no
      /// decimals followed by Gx_dbt (for example, error 5 gives "  5" plus Gx_dbt). It passes
      /// Gx_eop through evlavo70b and keeps the returned value, then hands the message to
      /// evlavo70a. Results are read back only when the args array keeps its expected length.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message and program name to evlavo70a with fixed trailing arguments, among them
         // "SUPERVISOR".
         args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV18Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so nothing carries over into a later error.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that owns its context, as marked by IsMain.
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
      /// all three cursors use.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // One-element buffers receive the single row fetched by cursor 0, in the same order that
         // getResults fills them.
         P01282_A1527CLTt2Seq = new short[1] ;
         P01282_A1526CLTt1Cod = new long[1] ;
         P01282_A1519CLTt2NomDe = new string[] {""} ;
         A1519CLTt2NomDe = "";
         A1528CLTt2Sts = "";
         A1529CLTt2Loc = "";
         Gx_emsg = "";
         Gx_msg = "";
         AV18Pgmname = "";
         // Each inner array lists the result buffers for the cursor at that index, and the update
         // and insert cursors return none.
         pr_default = new DataStoreProvider(context, new pcl12a__default(),
            new Object[][] {
                new Object[] {
               P01282_A1527CLTt2Seq, P01282_A1526CLTt1Cod, P01282_A1519CLTt2NomDe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV18Pgmname = "PCL12A";
         AV18Pgmname = "PCL12A";
         // Each run starts with a clear error code, which the check after the select relies on.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV14GXLvl5 ;
      private short A1527CLTt2Seq ;
      private short GXt_int1 ;
      private int GX_INS98 ;
      private long A1526CLTt1Cod ;
      private string scmdbuf ;
      private string A1528CLTt2Sts ;
      private string A1529CLTt2Loc ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string AV18Pgmname ;
      private bool returnInSub ;
      private string AV10CLTt1NomTit ;
      private string A1519CLTt2NomDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CLTt1Cod ;
      private string aP2_CLTt1NomTit ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P01282_A1527CLTt2Seq ;
      private long[] P01282_A1526CLTt1Cod ;
      private string[] P01282_A1519CLTt2NomDe ;
      private Object[] args ;
   }

   /// <summary>
   /// Defines the three SQL statements and binds their parameters and results by cursor index 0, 1
   /// and 2, matching the indices passed to pr_default.execute.
   /// </summary>
   public class pcl12a__default : DataStoreHelperBase, IDataStoreHelper
   {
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
      /// Shared by all instances and built once, on first use, by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP01282;
          prmP01282 = new Object[] {
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0}
          };
          Object[] prmP01283;
          prmP01283 = new Object[] {
          new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,3,0}
          };
          Object[] prmP01284;
          prmP01284 = new Object[] {
          new Object[] {"@CLTt1Cod",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CLTt2Seq",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CLTt2NomDe",SqlDbType.VarChar,100,0} ,
          new Object[] {"@CLTt2Sts",SqlDbType.Char,1,0} ,
          new Object[] {"@CLTt2Loc",SqlDbType.Char,1,0}
          };
          // The parameter metadata declares @CLTt1Cod as a decimal of precision 10 and @CLTt2Seq
          // as a smallint, matching the long and short values bound in setParameters.
          def= new CursorDef[] {
              new CursorDef("P01282", "SELECT [CLTt2Seq], [CLTt1Cod], [CLTt2NomDe] FROM [CLTt2] WITH (UPDLOCK) WHERE [CLTt1Cod] = @CLTt1Cod and [CLTt2Seq] = 1 ORDER BY [CLTt1Cod], [CLTt2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01282,1,0,true,true )
             ,new CursorDef("P01283", "UPDATE [CLTt2] SET [CLTt2NomDe]=@CLTt2NomDe  WHERE [CLTt1Cod] = @CLTt1Cod AND [CLTt2Seq] = @CLTt2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01283)
             ,new CursorDef("P01284", "INSERT INTO [CLTt2]([CLTt1Cod], [CLTt2Seq], [CLTt2NomDe], [CLTt2Sts], [CLTt2Loc], [CLTt2DtaFi], [CLTt2DtaIn], [CLTt2Idx], [CLTt2CodCa], [CLTt2BarCn], [CLTt2ColNr]) VALUES(@CLTt1Cod, @CLTt2Seq, @CLTt2NomDe, @CLTt2Sts, @CLTt2Loc, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01284)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns data, and its columns 1 to 3 go to buf slots 0 to 2: sequence, code
    /// and name.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

    /// <summary>
    /// Parameter positions follow the order of the Object arrays built in executePrivate, so cursor
    /// 2 takes five values in order, for example code, 1, name, "L", "F".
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
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                return;
       }
    }

 }

}
