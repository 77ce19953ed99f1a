/*
 * Sets or clears the payment details of one CENFC row, found by the CMEmpCod, CMFilCod and
 * CENFCSeq values passed in, and then commits. Each entry point copies its arguments into fields,
 * calls initialize to build the data-store provider on the cursors defined by pce02sk__default,
 * and then runs executePrivate. That method reads the row under an update lock through cursor 0
 * and rewrites it through cursor 1. If no row matches, nothing is written, but the commit and
 * cleanup still run.
 */
using System;

namespace GeneXus.Programs {
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
   
   public class pce02sk_wrapper: GeneXus.Windows.GXJWin
   {
	   public pce02sk_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
	   {
	   }
   }
   public class pce02sk : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// A25CMEmpCod, A26CMFilCod and A4134CENFCSeq form the key matched by both cursors;
      /// AV10CENFCBcoCod and AV9CENFCDtaPgt hold the values to be written.
      /// </summary>
      short A25CMEmpCod ;
      short A26CMFilCod ;
      short AV10CENFCBcoCod ;
      short A9814CENFCBcoCo ;
      short GXt_int1 ;
      long A4134CENFCSeq ;
      string scmdbuf ;
      string A9813CENFCFlag ;
      string Gx_msg ;
      string AV17Pgmname ;
      DateTime AV9CENFCDtaPgt ;
      DateTime A9815CENFCDtaPg ;
      bool returnInSub;
      GeneXus.Data.IGxDataStore dsFendaRa;
      GeneXus.Data.IGxDataStore dsDefault;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private short aP3_CENFCBcoCod ;
      private DateTime aP4_CENFCDtaPgt ;
      GeneXus.Data.GxErrorHandler ErrorHandler ;
      GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that getResults fills for the current row of cursor P02QZ2; they are
      /// registered with the provider in initialize.
      /// </summary>
      short[] P02QZ2_A25CMEmpCod ;
      short[] P02QZ2_A26CMFilCod ;
      long[] P02QZ2_A4134CENFCSeq ;
      string[] P02QZ2_A9813CENFCFlag ;
      DateTime[] P02QZ2_A9815CENFCDtaPg ;
      short[] P02QZ2_A9814CENFCBcoCo ;
      object[] args;

      /// <summary>
      /// Standalone constructors load the data stores into a new context and set IsMain, so cleanup
      /// closes that context's connections.
      /// </summary>
      public pce02sk( int hnd ,  com.genexus.ModelContext jContext ):base(hnd,jContext)
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02sk( )
      {
         context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext());
		 GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and clears IsMain, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce02sk( GeneXus.Application.IGxContext context ):base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce02sk( GeneXus.Application.IGxContext context ,
                          int hnd,
                          com.genexus.ModelContext jContext ):base(hnd, jContext)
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
	  /// The ref arguments are copied into fields, the update runs, and the fields are copied back,
	  /// so the caller gets the values as they stand after the run.
	  /// </summary>
	  public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref short aP3_CENFCBcoCod ,
                           ref DateTime aP4_CENFCDtaPgt )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV10CENFCBcoCod = aP3_CENFCBcoCod;
         this.AV9CENFCDtaPgt = aP4_CENFCDtaPgt;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBcoCod=this.AV10CENFCBcoCod;
         aP4_CENFCDtaPgt=this.AV9CENFCDtaPgt;
      }

      /// <summary>
      /// Runs the same flow as execute but takes no date argument and returns AV9CENFCDtaPgt as the
      /// result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref long aP2_CENFCSeq ,
                                  ref short aP3_CENFCBcoCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A4134CENFCSeq = aP2_CENFCSeq;
         this.AV10CENFCBcoCod = aP3_CENFCBcoCod;
         this.AV9CENFCDtaPgt = aP4_CENFCDtaPgt;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBcoCod=this.AV10CENFCBcoCod;
         aP4_CENFCDtaPgt=this.AV9CENFCDtaPgt;
         return AV9CENFCDtaPgt ;
      }

      /// <summary>
      /// Returns without waiting: a new instance with its own context, configured from this one,
      /// gets the inputs and is initialized here, and executePrivate then runs on a thread-pool
      /// thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref short aP3_CENFCBcoCod ,
                                 ref DateTime aP4_CENFCDtaPgt )
      {
         pce02sk objpce02sk;
         objpce02sk = new pce02sk();
         objpce02sk.A25CMEmpCod = aP0_CMEmpCod;
         objpce02sk.A26CMFilCod = aP1_CMFilCod;
         objpce02sk.A4134CENFCSeq = aP2_CENFCSeq;
         objpce02sk.AV10CENFCBcoCod = aP3_CENFCBcoCod;
         objpce02sk.AV9CENFCDtaPgt = aP4_CENFCDtaPgt;
         objpce02sk.context.SetSubmitInitialConfig(context);
         objpce02sk.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce02sk);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CENFCSeq=this.A4134CENFCSeq;
         aP3_CENFCBcoCod=this.AV10CENFCBcoCod;
         aP4_CENFCDtaPgt=this.AV9CENFCDtaPgt;
      }

      /// <summary>
      /// Writes any exception to the event log under the source SIL3000 and rethrows it, so the
      /// failure is not swallowed on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02sk)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Database errors raised while the cursors run are routed to S111.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P02QZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // A status of 101 ends the loop, and the break below means at most one row is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9813CENFCFlag = P02QZ2_A9813CENFCFlag[0];
            A9815CENFCDtaPg = P02QZ2_A9815CENFCDtaPg[0];
            A9814CENFCBcoCo = P02QZ2_A9814CENFCBcoCo[0];
            // An empty date (DateTime.MinValue) clears the flag and the payment date; any other
            // date sets the flag to "F" and stores that date.
            if ( DateTime.MinValue == AV9CENFCDtaPgt )
            {
               A9813CENFCFlag = "";
               A9815CENFCDtaPg = DateTime.MinValue;
            }
            else
            {
               A9813CENFCFlag = "F";
               A9815CENFCDtaPg = AV9CENFCDtaPgt;
            }
            // The bank code is written in both branches, even when the date is being cleared.
            A9814CENFCBcoCo = AV10CENFCBcoCod;
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P02QZ3 */
            pr_default.execute(1, new Object[] {A9813CENFCFlag, A9815CENFCDtaPg, A9814CENFCBcoCo, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(1);
            // Marks the CENFC table as updated in the default data store's smart cache, so cached
            // reads of it are refreshed.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // Runs whether or not a row was found, and releases the UPDLOCK taken by P02QZ2.
         context.CommitDataStores( "PCE02SK");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error number, padded to 3 digits, followed by
      /// the database text. It then asks evlavo70b for the error-handling option and passes the
      /// message to evlavo70a under the SUPERVISOR label. Both routines are loaded by name at run time
      /// from fldcmpro.
      /// </summary>
      protected void S111( )
      {
         // For example, error 42 becomes " 42" followed by the database text.
         Gx_msg = GeneXus.Utils.StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = (short)(context.Gx_eop);
         args = new Object[] {(Object)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {(Object)(context)
         ,(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
         // The called routine may replace the value in args, so it is read back only when the
         // array still has its single slot.
         if ( ( args != null ) && ( args.Length == 1 ) ) {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = (short)(GXt_int1);
         args = new Object[] {(Object)(Gx_msg),(Object)(AV17Pgmname),(Object)(""),(Object)(""),(Object)(""),(Object)("SUPERVISOR")} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {(Object)(context)
         ,(Object)(this.remoteHandle),(Object)(this.jContext)}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) ) {
            Gx_msg = ((string)(args[0]));
            AV17Pgmname = ((string)(args[1]));
         }
         // The message is cleared once it has been reported.
         Gx_msg = "";
      }

		public override int getOutputType()
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for a context this instance created, while
			// exitApplication is called in every case.
			CloseOpenCursors();
			if ( IsMain )
         context.CloseConnections();
         exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // The order of these arrays in the provider setup below must match the buf indexes that
         // getResults uses for cursor 0.
         P02QZ2_A25CMEmpCod = new short[1] ;
         P02QZ2_A26CMFilCod = new short[1] ;
         P02QZ2_A4134CENFCSeq = new long[1] ;
         P02QZ2_A9813CENFCFlag = new string[] {""} ;
         P02QZ2_A9815CENFCDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02QZ2_A9814CENFCBcoCo = new short[1] ;
         A9813CENFCFlag = "";
         A9815CENFCDtaPg = DateTime.MinValue;
         Gx_msg = "";
         AV17Pgmname = "";
         // The second, empty buffer set belongs to the UPDATE cursor, which returns no columns.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce02sk__default(), new Object[][] {new Object[] {P02QZ2_A25CMEmpCod, P02QZ2_A26CMFilCod, P02QZ2_A4134CENFCSeq, P02QZ2_A9813CENFCFlag, P02QZ2_A9815CENFCDtaPg, P02QZ2_A9814CENFCBcoCo}, new Object[] {
         }});
         pr_default.setErrorHandler(ErrorHandler);
         AV17Pgmname = "PCE02SK";
         AV17Pgmname = "PCE02SK";
         // Resets the error number so that a previous run's error does not carry over.
         context.Gx_err = 0;
      }

   }

   public class pce02sk__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and shared by all instances.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions in this array are the cursor numbers passed to pr_default.execute: 0 reads, 1
         // updates.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions()
    {
       if ( def == null )
       {
          Object[] prmP02QZ2 ;
          // Each entry gives the parameter name, SQL type, size and scale.
          prmP02QZ2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP02QZ3 ;
          prmP02QZ3 = new Object[] {
          new Object[] {"@CENFCFlag",SqlDbType.Char,1,0} ,
          new Object[] {"@CENFCDtaPg",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CENFCBcoCo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CENFCSeq",SqlDbType.Decimal,10,0}
          } ;
          def = new GeneXus.Data.NTier.ADO.CursorDef[] {
              new GeneXus.Data.NTier.ADO.CursorDef("P02QZ2", "SELECT [CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCFlag], [CENFCDtaPg], [CENFCBcoCo] FROM [CENFC] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CENFCSeq] = @CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02QZ2,1, GxCacheFrequency.OFF ,true,true )
             ,new GeneXus.Data.NTier.ADO.CursorDef("P02QZ3", "UPDATE [CENFC] SET [CENFCFlag]=@CENFCFlag, [CENFCDtaPg]=@CENFCDtaPg, [CENFCBcoCo]=@CENFCBcoCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02QZ3)
          };
       }
    }

	public void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
    {
		switch ( cursor )
		{
			// Columns are read by their 1-based position in the SELECT list; getString(4, 1) reads
			// the one-character flag.
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((string[]) buf[3])[0] = rslt.getString(4, 1);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				break;
		}
    }

	public void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
    {
		switch ( cursor )
		{
			case 0 :
				// Parameter positions follow the placeholder order in prmP02QZ2 and prmP02QZ3.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				stmt.SetParameter(6, (long)parms[5]);
				break;
		}
    }
 }

}
