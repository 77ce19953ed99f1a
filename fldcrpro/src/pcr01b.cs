/*
 * Sets the CRMov4FabL date of one CRMov4 row, picked by six key values, to a supplied date and
 * commits the change. Each entry point copies its ref arguments into fields, and initialize builds
 * the error handler and a data store provider over the single update cursor in pcr01b__default.
 * executePrivate then runs that cursor, marks CRMov4 as changed in the smart cache, commits and
 * cleans up. Database errors raised during the run go to S111, which hands them to two external
 * logging procedures. executeSubmit does the same work on a thread pool thread, using a fresh
 * instance.
 */
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using System.Data;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pcr01b : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext and loads its data stores, so this instance owns its connections;
      /// IsMain true makes cleanup close them.
      /// </summary>
      public pcr01b( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,context )
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a remote handle; executeSubmit uses this form, so each queued copy gets
      /// a context of its own.
      /// </summary>
      public pcr01b( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false means cleanup leaves its connections open for
      /// the caller.
      /// </summary>
      public pcr01b( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr01b( IGxContext context ,
                     int remoteHandle ,
                     ModelContext context2 )
         : base(remoteHandle, context2)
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
      /// Arguments 0 to 5 are the CRMov4 key and argument 6 is the new CRMov4FabL value, in the
      /// order executePrivate hands them to the cursor. executePrivate only reads the fields, so
      /// the values copied back afterwards are the ones passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_CEProCod ,
                           ref int aP5_CRMov4Ite ,
                           ref DateTime aP6_DtaExame )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV8DtaExame = aP6_DtaExame;
         // initialize must run before executePrivate: it creates pr_default and the error handler
         // that executePrivate uses, and it resets Gx_err to 0.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_DtaExame=this.AV8DtaExame;
      }

      /// <summary>
      /// Returns AV8DtaExame after the run instead of taking the date as a ref argument.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref long aP4_CEProCod ,
                                  ref int aP5_CRMov4Ite )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.A424CEProCod = aP4_CEProCod;
         this.A2950CRMov4Ite = aP5_CRMov4Ite;
         this.AV8DtaExame = aP6_DtaExame;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_DtaExame=this.AV8DtaExame;
         return AV8DtaExame ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CEProCod ,
                                 ref int aP5_CRMov4Ite ,
                                 ref DateTime aP6_DtaExame )
      {
         // The work runs on a new instance built with the parameterless constructor, so it has its
         // own context; SetSubmitInitialConfig configures that context from this instance's
         // context before initialize.
         pcr01b objpcr01b;
         objpcr01b = new pcr01b();
         objpcr01b.A25CMEmpCod = aP0_CMEmpCod;
         objpcr01b.A26CMFilCod = aP1_CMFilCod;
         objpcr01b.A2802CRMovDta = aP2_CRMovDta;
         objpcr01b.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr01b.A424CEProCod = aP4_CEProCod;
         objpcr01b.A2950CRMov4Ite = aP5_CRMov4Ite;
         objpcr01b.AV8DtaExame = aP6_DtaExame;
         objpcr01b.context.SetSubmitInitialConfig(context);
         objpcr01b.initialize();
         // Returns as soon as the work item is queued, without waiting for the update or the
         // commit.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr01b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CEProCod=this.A424CEProCod;
         aP5_CRMov4Ite=this.A2950CRMov4Ite;
         aP6_DtaExame=this.AV8DtaExame;
      }

      /// <summary>
      /// Runs on the pool thread with the queued instance as state; any exception is written to the
      /// event log under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S111 is registered before the cursor runs so that a database error raised by the update
         // reaches the logging routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Records the operation and table in the context before the statement, so error
         // information refers to the update on CRMov4.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov4";
         /* Using cursor P02L62 */
         pr_default.execute(0, new Object[] {AV8DtaExame, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // The update cursor returns no rows, so it is closed right after it executes.
         pr_default.close(0);
         // Tells the smart cache that CRMov4 data changed, so cached reads of that table are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
         // Commits the context's data stores under the name "PCR01B"; cleanup then closes
         // connections if this instance owns them, and exits.
         context.CommitDataStores( "PCR01B");
         cleanup();
      }

      /// <summary>
      /// Error-logging routine. It builds the message from the error code padded to 3 characters
      /// plus the database text; for example, Gx_err 1 with text "X" gives "  1X". It calls evlavo70b
      /// with Gx_eop and then evlavo70a with the message, the program name and "SUPERVISOR". Values
      /// are read back only when the args array keeps its expected length.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVALOGERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop travels in args because ClassLoader.Execute calls the procedure by reflection;
         // the value read back from args[0] replaces context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that built its own context closes the connections; an instance sharing
         // a caller's context leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         A9245CRMov4FabL = DateTime.MinValue;
         Gx_msg = "";
         AV15Pgmname = "";
         // Cursor 0 gets an empty buffer list because the update reads no columns back;
         // pcr01b__default supplies the statement and the parameter binding.
         pr_default = new DataStoreProvider(context, new pcr01b__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "PCR01B";
         AV15Pgmname = "PCR01B";
         // Clears any error code left in the context before this run starts.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long A424CEProCod ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private DateTime A2802CRMovDta ;
      private DateTime AV8DtaExame ;
      private DateTime A9245CRMov4FabL ;
      private bool returnInSub ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CEProCod ;
      private int aP5_CRMov4Ite ;
      private DateTime aP6_DtaExame ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

   /// <summary>
   /// Holds the one SQL statement used by pcr01b: its text, its parameter types and how values are
   /// bound to it.
   /// </summary>
   public class pcr01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and built only while it is still null, so all instances share it; def[0]
         // is wrapped as an update cursor at index 0, which matches pr_default.execute(0).
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02L62;
            // Each entry gives a parameter name, SQL type and size values; the entries follow the
            // order of the placeholders in the UPDATE and of parms in setParameters.
            prmP02L62 = new Object[] {
            new object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
            new object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P02L62", "UPDATE [CRMov4] SET [CRMov4FabL]=@CRMov4FabL  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02L62)
             };
         }
      }

      /// <summary>
      /// Left empty because the update cursor returns no result set.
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
         // Placeholders are 1-based. parms[0], the date, fills @CRMov4FabL, and parms[1] to
         // parms[6] fill the six WHERE keys; for example, parms {date, 1, 2, …} sets @CMEmpCod to
         // 1 and @CMFilCod to 2.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
         }
      }

   }

}
