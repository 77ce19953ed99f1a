/*
 * Computes one decimal total: the SQL SUM of CRChAVlr in CRChA for the given Ec and FilCod. Only
 * rows with a CRChASts of 'F' and a CRChADtaBa from the start date to the end date count, and both
 * ends of that range are included. The entry points copy the arguments into fields, and initialize
 * builds the error handler and the DataStoreProvider. executePrivate then runs cursor P00XS2
 * through pds05f__default, reads the sum from the shared buffer and calls cleanup. Database errors
 * go to S111, and the file also declares an empty window wrapper class.
 */
using System;
using System.Data;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds nothing to GXJWin; its constructor only passes the handle and model context on.
   /// </summary>
   public class pds05f_wrapper : GXJWin
   {
      public pds05f_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

   public class pds05f : GXWinProcedure
   {
      /// <summary>
      /// Creates its own context, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public pds05f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pds05f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; with IsMain false, cleanup leaves its connections open.
      /// </summary>
      public pds05f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pds05f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP4_TotRecChq changes: executePrivate resets AV14TotRecChq to 0 before summing, so
      /// its incoming value is discarded. The other four arguments are copied back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref decimal aP4_TotRecChq )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12DtaIni = aP2_DtaIni;
         this.AV13DtaFin = aP3_DtaFin;
         this.AV14TotRecChq = aP4_TotRecChq;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_DtaIni=this.AV12DtaIni;
         aP3_DtaFin=this.AV13DtaFin;
         aP4_TotRecChq=this.AV14TotRecChq;
      }

      /// <summary>
      /// Returns the total directly; the fifth ref argument passed on is the private field
      /// aP4_TotRecChq.
      /// </summary>
      public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DtaIni, ref aP3_DtaFin, ref aP4_TotRecChq);
         return AV14TotRecChq ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread in a separate instance and returns at once; the ref
      /// arguments are written back from this instance's own fields.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref decimal aP4_TotRecChq )
      {
         pds05f objpds05f;
         objpds05f = new pds05f();
         objpds05f.AV8Ec = aP0_Ec;
         objpds05f.AV9FilCod = aP1_FilCod;
         objpds05f.AV12DtaIni = aP2_DtaIni;
         objpds05f.AV13DtaFin = aP3_DtaFin;
         objpds05f.AV14TotRecChq = aP4_TotRecChq;
         objpds05f.context.SetSubmitInitialConfig(context);
         objpds05f.initialize();
         // executePrivateCatch receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds05f);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_DtaIni=this.AV12DtaIni;
         aP3_DtaFin=this.AV13DtaFin;
         aP4_TotRecChq=this.AV14TotRecChq;
      }

      /// <summary>
      /// Logs a failure of the queued run under "SIL3000" and rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pds05f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // S111 must be registered before the cursor runs so that fetch errors reach it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         bool initialProceduralOrientation = true ;
         AV14TotRecChq = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRChA";
         /* Using cursor P00XS2 */
         pr_default.execute(0, new Object[] {AV12DtaIni, AV8Ec, AV9FilCod, AV13DtaFin});
         // The single aggregate row has already been copied into element 0 of the buffer
         // registered in initialize.
         c2542CRChAVlr = P00XS2_A2542CRChAVlr[0];
         pr_default.close(0);
         // Both range ends are inclusive: rows with CRChAVlr values of 100 and 50, dated exactly
         // on the start date and the end date, are both counted, giving 150.
         AV14TotRecChq = (decimal)(AV14TotRecChq+c2542CRChAVlr);
         // Closes cursors and, for a main instance, the connections.
         cleanup();
      }

      /// <summary>
      /// Same error routine as the other procedure: code plus DBMS text, sent to evlavo70b/evlavo70a
      /// under this program's name.
      /// </summary>
      protected void S111( )
      {
         /* 'FETCH ' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The reply from evlavo70b is applied only when exactly one argument comes back;
         // otherwise the current Gx_eop is written back unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // Message and program name are read back only when all six arguments are still there.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Cleared so no message text remains after the routine.
         Gx_msg = "";
         /* End Source Code */
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Whether connections close depends on IsMain, which is set by the constructor that was
      /// used.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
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
         // Created before pr_default so it can be attached to the provider.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Single-slot buffer for the SUM; the same array is handed to the provider for getResults
         // to fill.
         P00XS2_A2542CRChAVlr = new decimal[1] ;
         Gx_msg = "";
         AV23Pgmname = "";
         pr_default = new DataStoreProvider(context, new pds05f__default(),
            new Object[][] {
                new Object[] {
               P00XS2_A2542CRChAVlr
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV23Pgmname = "PDS05F";
         AV23Pgmname = "PDS05F";
         // Resets the context's error code, which S111 formats into its message.
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short GXt_int1 ;
      private decimal AV14TotRecChq ;
      private decimal c2542CRChAVlr ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      /// <summary>
      /// Start and end of the inclusive CRChADtaBa range; if the start is after the end, no row
      /// matches.
      /// </summary>
      private DateTime AV12DtaIni ;
      private DateTime AV13DtaFin ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private decimal aP4_TotRecChq ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00XS2_A2542CRChAVlr ;
      private Object[] args ;
   }

   public class pds05f__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so every instance shares one definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XS2;
            prmP00XS2 = new Object[] {
            new Object[] {"@AV12DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13DtaFin",SqlDbType.DateTime,8,0}
            };
            // NOLOCK reads without taking shared locks. If no row matches, SUM returns NULL rather
            // than zero.
            def= new CursorDef[] {
                new CursorDef("P00XS2", "SELECT SUM([CRChAVlr]) FROM [CRChA] WITH (NOLOCK) WHERE ([CRChADtaBa] >= @AV12DtaIni) AND ([CMEmpCod] = @AV8Ec) AND ([CMFilCod] = @AV9FilCod) AND ([CRChASts] = 'F') AND ([CRChADtaBa] <= @AV13DtaFin) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XS2,1, 0 ,true, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 of the single row is stored in element 0 of the first result buffer.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 4 match the SQL placeholders and the execute array; the casts
               // assume DateTime, short, short and DateTime.
               case 0 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
         }
      }

   }

}
