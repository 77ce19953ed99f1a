/*
 * For one company code and an inclusive range of DSMov2DspD dates, reads each DSMov2 row together
 * with its DSDsp row. It overwrites the row's DSMov2GrpC and DSMov2SgrC with the group and
 * subgroup codes held on DSDsp. execute and executeUdp copy the parameters into fields, call
 * initialize to build the provider, then run executePrivate. executePrivate walks cursor 0, runs
 * update cursor 1 once per fetched row, commits once, and calls cleanup. The nested helper class
 * supplies the SQL, the order in which parameters are bound and the mapping from columns to
 * buffers. Database errors are routed to S111.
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
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds the parameters, the single-row column buffers the fetch cursor fills and the data store
   /// provider. cleanup closes connections and calls exitApplication, so an instance serves one
   /// run.
   /// </summary>
   public class pds03d : GXWinProcedure
   {
      public pds03d( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // IsMain set to true makes cleanup close the context's connections, since this
         // constructor creates its own context.
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds03d( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// With a context supplied by the caller the instance is not main, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public pds03d( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public pds03d( IGxContext context ,
      int hnd ,
      ModelContext jContext )
         : base( hnd , jContext )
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
      /// initialize must run before executePrivate, because it creates pr_default and the error
      /// handler that executePrivate uses. The ref values are copied back after the run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatINi ,
                           ref DateTime aP3_DatFim )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18DatINi = aP2_DatINi;
         this.AV19DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
      }

      /// <summary>
      /// Runs the same path as execute and returns the AV19DatFim field once executePrivate has
      /// finished.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref DateTime aP2_DatINi )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV18DatINi = aP2_DatINi;
         this.AV19DatFim = aP3_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
         return AV19DatFim ;
      }

      /// <summary>
      /// The new instance takes the parameters and this context's submit configuration and is
      /// initialized on the calling thread. The queued work item then runs executePrivateCatch with
      /// that instance as its state, so this method returns before the updates are done.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatINi ,
                                 ref DateTime aP3_DatFim )
      {
         pds03d objpds03d;
         objpds03d = new pds03d();
         objpds03d.AV15Ec = aP0_Ec;
         objpds03d.AV17FilCod = aP1_FilCod;
         objpds03d.AV18DatINi = aP2_DatINi;
         objpds03d.AV19DatFim = aP3_DatFim;
         objpds03d.context.SetSubmitInitialConfig(context);
         objpds03d.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), (object) objpds03d);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatINi=this.AV18DatINi;
         aP3_DatFim=this.AV19DatFim;
      }

      /// <summary>
      /// Logs any failure of the background run under "SIL3000" and rethrows it, so the exception
      /// is not silently lost on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds03d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before either cursor runs, so database errors from the fetch or from
         // the update are reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
         // Gx_ope and Gx_etb are set before each statement so the context records which operation
         // and table were active when an error arose.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         /* Using cursor P019W2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV18DatINi, AV19DatFim});
         // Status 101 marks the end of the result set. Each readNext refills the P019W2 arrays,
         // and index 0 holds the current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A382DSDspCod = P019W2_A382DSDspCod[0];
            A4782DSMov2DspD = P019W2_A4782DSMov2DspD[0];
            A25CMEmpCod = P019W2_A25CMEmpCod[0];
            A401DSGrpCod = P019W2_A401DSGrpCod[0];
            A4783DSMov2GrpC = P019W2_A4783DSMov2GrpC[0];
            A403DSSgrCod = P019W2_A403DSSgrCod[0];
            A4809DSMov2SgrC = P019W2_A4809DSMov2SgrC[0];
            A26CMFilCod = P019W2_A26CMFilCod[0];
            A4815DSMov2Dta = P019W2_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P019W2_A4816DSMov2Seq[0];
            A401DSGrpCod = P019W2_A401DSGrpCod[0];
            A403DSSgrCod = P019W2_A403DSSgrCod[0];
            // This copy is the whole change. For example, a row holding DSMov2GrpC 7 whose DSDsp
            // row has DSGrpCod 12 is written back with 12.
            A4783DSMov2GrpC = A401DSGrpCod;
            A4809DSMov2SgrC = A403DSSgrCod;
            // Shows the row's dispatch date as progress, formatted by DToC with format 4 and "/"
            // as the separator.
            jContext.msgStatus( "Processando: "+context.localUtil.DToC( A4782DSMov2DspD, 4, "/"));
            context.Gx_ope = "Update";
            context.Gx_etb = "DSMov2";
            /* Using cursor P019W3 */
            pr_default.execute(1, new Object[] {A4783DSMov2GrpC, A4809DSMov2SgrC, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            // The update is keyed on company, filial, date and sequence taken from the fetched
            // row, so it touches only that row. The cursor is closed after each single execution.
            pr_default.close(1);
            // Marks DSMov2 as updated in the smart cache so that cached reads of the table do not
            // return the old codes.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // One commit after the loop makes all row updates durable together. The UPDLOCK rows are
         // held until this point.
         context.CommitDataStores("PDS03D");
         cleanup();
      }

      /// <summary>
      /// Builds a message from Gx_err padded to three characters followed by Gx_dbt. It lets
      /// evlavo70b adjust Gx_eop, then passes the message and the program name to evlavo70a, and
      /// finally clears Gx_msg.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         // evlavo70b gets Gx_eop and may change it. The returned value is copied back only when one
         // argument comes back.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a gets the message, the program name and "SUPERVISOR" as the recipient of the
         // report.
         args = new Object[] {(string)Gx_msg,(string)AV27Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         // The message and program name are taken back only when all six arguments return.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV27Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Reports OUTPUT_RVIEWER_DLL as this procedure's output type to the report framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context, so a caller's
         // shared connections survive.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The handler is created from the context's ErrorHandlerInfo and is attached to
         // pr_default below, which links S111 to cursor errors.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P019W2_A382DSDspCod = new int[1] ;
         P019W2_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P019W2_A25CMEmpCod = new short[1] ;
         P019W2_A401DSGrpCod = new int[1] ;
         P019W2_A4783DSMov2GrpC = new int[1] ;
         P019W2_A403DSSgrCod = new int[1] ;
         P019W2_A4809DSMov2SgrC = new int[1] ;
         P019W2_A26CMFilCod = new short[1] ;
         P019W2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P019W2_A4816DSMov2Seq = new int[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A4815DSMov2Dta = DateTime.MinValue;
         Gx_msg = "";
         AV27Pgmname = "";
         // The first inner array lists the buffers in the order getResults fills buf[0] to buf[9],
         // so the two must stay aligned. The second array is empty because the update cursor
         // returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds03d__default(),
            new Object[][] {
                new Object[] {
               P019W2_A382DSDspCod, P019W2_A4782DSMov2DspD, P019W2_A25CMEmpCod, P019W2_A401DSGrpCod, P019W2_A4783DSMov2GrpC, P019W2_A403DSSgrCod, P019W2_A4809DSMov2SgrC, P019W2_A26CMFilCod, P019W2_A4815DSMov2Dta, P019W2_A4816DSMov2Seq
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV27Pgmname = "PDS03D";
         // Resets the error code so that a value left from earlier work is not taken as a failure
         // of this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV15Ec filters the company and AV17FilCod is passed through unchanged.
      /// </summary>
      private short AV15Ec ;
      private short AV17FilCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int A4783DSMov2GrpC ;
      private int A403DSSgrCod ;
      private int A4809DSMov2SgrC ;
      private int A4816DSMov2Seq ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      /// <summary>
      /// AV18DatINi and AV19DatFim are inclusive bounds on DSMov2DspD, so rows dated on either
      /// bound day are processed.
      /// </summary>
      private DateTime AV18DatINi ;
      private DateTime AV19DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private bool returnInSub ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatINi ;
      private DateTime aP3_DatFim ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that the provider overwrites on each fetch, and executePrivate reads
      /// from index 0.
      /// </summary>
      private int[] P019W2_A382DSDspCod ;
      private DateTime[] P019W2_A4782DSMov2DspD ;
      private short[] P019W2_A25CMEmpCod ;
      private int[] P019W2_A401DSGrpCod ;
      private int[] P019W2_A4783DSMov2GrpC ;
      private int[] P019W2_A403DSSgrCod ;
      private int[] P019W2_A4809DSMov2SgrC ;
      private short[] P019W2_A26CMFilCod ;
      private DateTime[] P019W2_A4815DSMov2Dta ;
      private int[] P019W2_A4816DSMov2Seq ;
      private Object[] args ;
   }

   /// <summary>
   /// Gives the provider the cursor definitions, binds parameters and copies result columns into
   /// the buffers supplied by initialize.
   /// </summary>
   public class pds03d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by all instances; the null check defers
    /// building them until the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP019W2;
          // Parameter names and order match the three values executePrivate passes to cursor 0 and
          // the order setParameters binds them in.
          prmP019W2 = new Object[] {
          new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV18DatINi",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP019W3;
          prmP019W3 = new Object[] {
          new Object[] {"@DSMov2GrpC",SqlDbType.Int,6,0} ,
          new Object[] {"@DSMov2SgrC",SqlDbType.Int,6,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
          } ;
          // The fetch locks the DSMov2 rows it reads with UPDLOCK until the commit and reads DSDsp
          // with NOLOCK, ordered by company and dispatch date. The update sets the two codes on
          // the row matched by its four-part key.
          def= new CursorDef[] {
              new CursorDef("P019W2", "SELECT T1.[DSDspCod], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSGrpCod], T1.[DSMov2GrpC], T2.[DSSgrCod], T1.[DSMov2SgrC], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (UPDLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2DspD] >= @AV18DatINi) AND (T1.[DSMov2DspD] <= @AV19DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP019W2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P019W3", "UPDATE [DSMov2] SET [DSMov2GrpC]=@DSMov2GrpC, [DSMov2SgrC]=@DSMov2SgrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP019W3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column n of the fetch goes to buf[n-1], which is the P019W2 array in the same position,
       // e.g. column 4, DSGrpCod, goes to P019W2_A401DSGrpCod.
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds company code, start date and end date in the order of the three placeholders
             // in P019W2.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                return;
             // The first two values are the new group and subgroup codes; the last four form the
             // key of the row being updated.
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
       }
    }

 }

}
