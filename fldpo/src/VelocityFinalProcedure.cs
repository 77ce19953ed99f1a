/*
 * Looks up one value from the POVel2 table for a given POEmpCod, PODtaMov and POBomCod and hands
 * it back as AV8POVel2Fin, or zero when no row matches. execute, executeUdp and executeSubmit copy
 * the keys into fields, call initialize to build the cursor provider and error handler, and then
 * run executePrivate. executePrivate scans cursor P01082, which ppo011__default defines, and keeps
 * the POVel2Fin of a row whose POVel1Per equals the joined POEmp.POEmpQtdPe. The P01082_ arrays
 * are the row buffers the provider fills on each read, in the order that helper's getResults
 * writes them. Database errors go to HandleErrorRoutine, which passes them to evlavo70b and
 * evlavo70a, loaded by name.
 */
using System ;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class ppo011 : GeneXus.Windows.GXWinProcedure
   {
      
      /// <summary>
      /// This constructor and the parameterless one create and own their context, so IsMain is true
      /// and cleanup closes the connections; both load the data stores before fetching FendaRa and
      /// Default.
      /// </summary>
      public ppo011( int hnd ,
                                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }

      public ppo011( )
      {
         context = (IGxContext)new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a caller's IGxContext share that context and set IsMain false, so
      /// cleanup leaves its connections open for the caller.
      /// </summary>
      public ppo011( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }
      public ppo011( IGxContext context ,
                                     int hnd ,
                                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");dsDefault = context.GetDataStore("Default");;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The incoming aP3_POVel2Fin value has no effect, because executePrivate resets the result
      /// to zero before scanning; the three key parameters come back unchanged, since
      /// executePrivate never writes them.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref DateTime aP1_PODtaMov ,
                           ref short aP2_POBomCod ,
                           ref Decimal aP3_POVel2Fin )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5019POBomCod = aP2_POBomCod;
         this.AV8POVel2Fin = aP3_POVel2Fin;
         // initialize must run before executePrivate, because it creates the ErrorHandler that
         // executePrivate registers its routine on and the pr_default provider that executePrivate
         // reads through.
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POBomCod=this.A5019POBomCod;
         aP3_POVel2Fin=this.AV8POVel2Fin;
      }

      /// <summary>
      /// Runs the same lookup as execute but returns the result directly; the starting value comes
      /// from the aP3_POVel2Fin field, which executePrivate overwrites with zero anyway.
      /// </summary>
      public Decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POBomCod )
      {
         this.A5018POEmpCod = aP0_POEmpCod;
         this.A5032PODtaMov = aP1_PODtaMov;
         this.A5019POBomCod = aP2_POBomCod;
         this.AV8POVel2Fin = this.aP3_POVel2Fin;
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POBomCod=this.A5019POBomCod;
         aP3_POVel2Fin=this.AV8POVel2Fin;
         return AV8POVel2Fin ;
      }

      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref DateTime aP1_PODtaMov ,
                                 ref short aP2_POBomCod ,
                                 ref Decimal aP3_POVel2Fin )
      {
         ppo011 objppo011;
         objppo011 = new ppo011();
         objppo011.A5018POEmpCod = aP0_POEmpCod;
         objppo011.A5032PODtaMov = aP1_PODtaMov;
         objppo011.A5019POBomCod = aP2_POBomCod;
         objppo011.AV8POVel2Fin = aP3_POVel2Fin;
         // The new instance gets its own context, seeded from this one's configuration, and
         // initialize runs here on the calling thread before the instance is queued.
         objppo011.context.SetSubmitInitialConfig(context);
         objppo011.initialize();
         // QueueUserWorkItem returns at once, so the query finishes on a pool thread after
         // executeSubmit has returned, and its result cannot reach the caller through these ref
         // parameters.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objppo011);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_PODtaMov=this.A5032PODtaMov;
         aP2_POBomCod=this.A5019POBomCod;
         aP3_POVel2Fin=this.AV8POVel2Fin;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // Any exception from the background run is written to the event log under the given
         // source name and then thrown again on the pool thread.
         try
         {
            ((ppo011)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers HandleErrorRoutine on the handler that initialize attached to pr_default,
         // before the cursor opens.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( HandleErrorRoutine ));
         AV8POVel2Fin = 0 ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "POVel2";
         /* Using cursor P01082 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, A5032PODtaMov, A5019POBomCod});
         // Every row is read even after a match, so when several rows pass the test the last one
         // read wins. The query orders only by POEmpCod and PODtaMov, which the filter fixes, so
         // the query does not set the order among such rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5094POEmpQtdPe = P01082_A5094POEmpQtdPe[0] ;
            n5094POEmpQtdPe = P01082_n5094POEmpQtdPe[0] ;
            A5033POVel1Per = P01082_A5033POVel1Per[0] ;
            A5025POVel2Fin = P01082_A5025POVel2Fin[0] ;
            n5025POVel2Fin = P01082_n5025POVel2Fin[0] ;
            A5094POEmpQtdPe = P01082_A5094POEmpQtdPe[0] ;
            n5094POEmpQtdPe = P01082_n5094POEmpQtdPe[0] ;
            // Example: if POEmpQtdPe is 4 and the rows carry POVel1Per values of 2, 4 and 6, only
            // the row with 4 sets the result; if no row is equal, the result stays 0.
            if ( ( A5033POVel1Per == A5094POEmpQtdPe ) )
            {
               AV8POVel2Fin = A5025POVel2Fin ;
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, which closes the connections only when this
         // instance owns its context and then calls exitApplication.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Database error hook: it reports the error code and text under the program name to the
      /// supervisor log through evlavo70a, after evlavo70b adjusts the error-operation code.
      /// </summary>
      protected void HandleErrorRoutine( )
      {
         /* 'ERRORS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b receives the current error-operation code in a one-element array; the value
         // is read back only if the array still holds one element after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int1);
         // evlavo70a gets the message, the program name, three empty strings and the fixed label
         // SUPERVISOR; only the first two entries are read back.
         args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV15Pgmname = (String)(args[1]) ;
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

      public override void initialize( )
      {
         // The handler is built from the context's error settings and handed to pr_default below,
         // so it must exist before the provider is wired.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01082_A5018POEmpCod = new short[1] ;
         P01082_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P01082_A5019POBomCod = new short[1] ;
         P01082_A5094POEmpQtdPe = new short[1] ;
         P01082_n5094POEmpQtdPe = new bool[] {false} ;
         P01082_A5033POVel1Per = new short[1] ;
         P01082_A5025POVel2Fin = new decimal[1] ;
         P01082_n5025POVel2Fin = new bool[] {false} ;
         Gx_msg = "";
         AV15Pgmname = "";
         // The buffer arrays are listed in the order in which ppo011__default.getResults fills
         // buf[0] to buf[7]; reordering either side would put values in the wrong fields or make
         // the casts there fail.
         pr_default = new DataStoreProvider(context, new ppo011__default(),
            new Object[][] {
                new Object[] {
               P01082_A5018POEmpCod, P01082_A5032PODtaMov, P01082_A5019POBomCod, P01082_A5094POEmpQtdPe, P01082_n5094POEmpQtdPe, P01082_A5033POVel1Per, P01082_A5025POVel2Fin, P01082_n5025POVel2Fin
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV15Pgmname = "PPO011";
         AV15Pgmname = "PPO011";
         // Clears the context's error code so the run starts with no error recorded.
         context.Gx_err = 0 ;
      }

      private short A5018POEmpCod ;
      private short A5019POBomCod ;
      private short A5094POEmpQtdPe ;
      private short A5033POVel1Per ;
      private short GXt_int1 ;
      /// <summary>
      /// Result of the lookup; it is set to zero at the start of each run and replaced on each
      /// matching row.
      /// </summary>
      private decimal AV8POVel2Fin ;
      private decimal A5025POVel2Fin ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV15Pgmname ;
      private DateTime A5032PODtaMov ;
      private bool returnInSub ;
      private bool n5094POEmpQtdPe ;
      private bool n5025POVel2Fin ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_POEmpCod ;
      private DateTime aP1_PODtaMov ;
      private short aP2_POBomCod ;
      /// <summary>
      /// Read only by executeUdp, as its starting value.
      /// </summary>
      private decimal aP3_POVel2Fin ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the cursor overwrites on each read; executePrivate copies element
      /// 0 into the A fields for the current row.
      /// </summary>
      private short[] P01082_A5018POEmpCod ;
      private DateTime[] P01082_A5032PODtaMov ;
      private short[] P01082_A5019POBomCod ;
      private short[] P01082_A5094POEmpQtdPe ;
      private bool[] P01082_n5094POEmpQtdPe ;
      private short[] P01082_A5033POVel1Per ;
      private decimal[] P01082_A5025POVel2Fin ;
      private bool[] P01082_n5025POVel2Fin ;
      private Object[] args ;
   }

}
