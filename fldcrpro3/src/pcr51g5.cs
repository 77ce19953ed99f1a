/*
 * Runs a single UPDATE that writes the code held in AV23CMTOPCod into both CMTOPCod and CENFCTOPCo
 * of the CENFC row identified by company, branch and sequence, and then commits. A caller uses
 * execute (synchronous, with ref arguments), executeUdp (returns the code) or executeSubmit
 * (thread pool). Each of these sets the key fields, calls initialize to build the data-store
 * provider and error handler, and then calls executePrivate. Database errors are sent to S111,
 * which reports them through two programs loaded by name. pcr51g5__default supplies the UPDATE
 * text and binds its parameters.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr51g5 : GXWinProcedure
   {
      /// <summary>
      /// Created in initialize and used in executePrivate, so initialize must run first.
      /// </summary>
      private IDataStoreProvider pr_default;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_CMTOPCod ;

      /// <summary>
      /// A constructor that takes only a handle creates its own context and sets IsMain, so cleanup
      /// closes that context's connections. A constructor that is given a context shares it and
      /// leaves its connections open.
      /// </summary>
      public pcr51g5( int hnd ,  com.genexus.ModelContext jContext)   : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51g5( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public pcr51g5( IGxContext context)    : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr51g5( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext)   : base(hnd, jContext)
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
      /// Copies the arguments into fields, runs the update and copies the fields back. The update
      /// does not change the keys or the code, so callers get their own inputs back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_CMTOPCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV23CMTOPCod = aP3_CMTOPCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CMTOPCod = this.AV23CMTOPCod;
      }

      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod ,
                               ref long aP2_CENFCSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         // There is no code argument here, so AV23CMTOPCod is taken from the field aP3_CMTOPCod,
         // and the method returns that same code.
         this.AV23CMTOPCod = aP3_CMTOPCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CMTOPCod = this.AV23CMTOPCod;
         return AV23CMTOPCod ;
      }

      /// <summary>
      /// The work runs on a new instance with its own context, set up from this one by
      /// SetSubmitInitialConfig, so the caller does not wait for the update.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_CMTOPCod )
      {
         pcr51g5 objpcr51g5;
         objpcr51g5 = new pcr51g5();
         objpcr51g5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr51g5.A26CMFilCod = aP1_CMFilCod;
         objpcr51g5.A4134CENFCSeq = aP2_CENFCSeq;
         objpcr51g5.AV23CMTOPCod = aP3_CMTOPCod;
         objpcr51g5.context.SetSubmitInitialConfig(context);
         objpcr51g5.initialize();
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr51g5);
         // These copies read this instance's fields, not objpcr51g5's, and they run before the
         // queued work finishes, so the ref arguments carry none of its results.
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CENFCSeq = this.A4134CENFCSeq;
         aP3_CMTOPCod = this.AV23CMTOPCod;
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the instance queued by executeSubmit. A
      /// failure is written to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr51g5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S111 is installed as the error routine before any statement runs, so a database error
         // during the UPDATE is reported through it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // The values below follow pcr51g5__default.setParameters: a null flag, the code for
         // CMTOPCod, the same code again for CENFCTOPCo, and then the three key parts.
         // n4123CMTOPCod is never assigned in this class, so it stays false and CMTOPCod gets the
         // value, not NULL.
         context.Gx_ope = "Update";
         context.Gx_etb = "CENFC";
         /* Using cursor P02M42 */
         pr_default.execute(0, new Object[] {n4123CMTOPCod, AV23CMTOPCod, AV23CMTOPCod, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // The cursor is closed right after its single run; the change is saved only by the commit
         // below.
         pr_default.close(0);
         // Marks CENFC as updated in the smart cache, so cached data for that table is treated as
         // changed.
         dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
         dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
         /* Save data into table CENFC. */
         context.CommitDataStores("PCR51G5");
         cleanup();
      }

      /// <summary>
      /// Builds Gx_msg from the error number, formatted to width 3 with no decimals, followed by
      /// Gx_dbt. For example, a Gx_err of 42 makes the text start with " 42".
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // evlavo70b is loaded by name from fldcmpro and run with the current Gx_eop; if the
         // one-element array comes back, its value replaces context.Gx_eop.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
         if (!(args==null) && args.Length==1) {
            GXt_int1=(short)args[0];
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and SUPERVISOR.
         // The message and program name are read back only if the array still has six entries.
         args = new Object[] {Gx_msg,AV30Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", args);
         if (!(args==null) && args.Length==6) {
            Gx_msg = (string)args[0];
            AV30Pgmname = (string)args[1];
         }
         // Leaves the message empty for any later error.
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain), and the method
      /// then ends through exitApplication.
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

      public override void initialize( )
      {
         // The handler starts with no routine; executePrivate attaches S111 to it.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "" ;
         AV30Pgmname = "" ;
         // The provider gets the cursor helper and an empty buffer set, because the only cursor is
         // an UPDATE that returns no rows.
         pr_default = new DataStoreProvider(context, new pcr51g5__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV30Pgmname = "PCR51G5";
         /* GeneXus formulas. */
         AV30Pgmname = "PCR51G5" ;
         // Resets the error code so a value left by earlier work on a shared context is not seen
         // as a new error.
         context.Gx_err = 0 ;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV23CMTOPCod ;
      private short A4123CMTOPCod ;
      private short A4124CENFCTOPCo ;
      private short GXt_int1 ;
      private long A4134CENFCSeq ;
      private String Gx_msg ;
      private String AV30Pgmname ;
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      private Object[] args ;
   }

   /// <summary>
   /// Cursor helper for pcr51g5: one UPDATE cursor, defined once in the static def array.
   /// </summary>
   public class pcr51g5__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new UpdateCursor(def[0]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00Z24;
            prmP00Z24 = new Object[] {
            new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CENFCTOPCo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P02M42", "UPDATE [CENFC] SET [CMTOPCod]=@CMTOPCod, [CENFCTOPCo]=@CENFCTOPCo  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00Z24)
             };
         }
      }

      /// <summary>
      /// Empty because the single cursor returns no rows.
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
         switch ( cursor )
         {
               case 0 :
                  // parms[0] is the null flag for CMTOPCod: when it is true, CMTOPCod is set to
                  // NULL and parms[1] is skipped. CENFCTOPCo (parms[2]) is bound in either case.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  // The sequence is bound as a long to the Decimal(10,0) parameter.
                  stmt.SetParameter(5, (long)parms[5]);
                  break;
         }
      }

   }

}
