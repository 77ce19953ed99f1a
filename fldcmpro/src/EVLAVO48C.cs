/*
 * Looks up one row of table CMFil by company and branch code and returns its CMFilCli and CMFilCid
 * values through the last two ref arguments. execute stores the keys in fields, initialize builds
 * the data-store provider over evlavo48c__default, and executePrivate runs cursor P00DN2, copying
 * the first row into the outputs. evlavo48c__default supplies the SQL, binds the two keys and
 * reads four columns into one-element buffers that the provider and executePrivate share. When no
 * row matches, the outputs are 0 and an empty string.
 */
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Data;

namespace GeneXus.Programs {
	public class evlavo48c_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo48c_wrapper(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

	public class evlavo48c : GeneXus.Windows.GXWinProcedure
   {
		/// <summary>
		/// Standalone run: it uses its own context and sets IsMain, so cleanup closes the
		/// connections.
		/// </summary>
		public evlavo48c(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

      public evlavo48c()
      {
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
      }

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public evlavo48c( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo48c( IGxContext context, int hnd, com.genexus.ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
			{
			}

		/// <summary>
		/// Company and branch are inputs only. Whatever aP2 and aP3 hold on entry is replaced,
		/// because executePrivate resets them before the query.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CMFilCli ,
							 ref string aP3_CMFilCepDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMFilCli = aP2_CMFilCli;
			this.AV9CMFilCepDes = aP3_CMFilCepDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilCli=this.AV8CMFilCli;
			aP3_CMFilCepDes=this.AV9CMFilCepDes;
		}

		/// <summary>
		/// Returns the CMFilCid lookup as the function result instead of through a fourth ref
		/// argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CMFilCli )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMFilCli = aP2_CMFilCli;
			this.AV9CMFilCepDes = aP3_CMFilCepDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilCli=this.AV8CMFilCli;
			aP3_CMFilCepDes=this.AV9CMFilCepDes;
			return AV9CMFilCepDes ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread and returns at once. The ref arguments get
		/// this instance's fields, not the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CMFilCli ,
								   ref string aP3_CMFilCepDes )
		{
			evlavo48c objpcm48c;
			objpcm48c = new evlavo48c();
			objpcm48c.A25CMEmpCod = aP0_CMEmpCod;
			objpcm48c.A26CMFilCod = aP1_CMFilCod;
			objpcm48c.AV8CMFilCli = aP2_CMFilCli;
			objpcm48c.AV9CMFilCepDes = aP3_CMFilCepDes;
			objpcm48c.context.SetSubmitInitialConfig(context);
			objpcm48c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm48c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMFilCli=this.AV8CMFilCli;
			aP3_CMFilCepDes=this.AV9CMFilCepDes;
		}

		/// <summary>
		/// Writes any pool-thread exception to the event log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo48c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
         ErrorHandler.SetRoutine(S111);
         // Defaults for the no-row case: 0 and an empty string.
         AV8CMFilCli = 0;
         AV9CMFilCepDes = "";
         // Records a fetch on CMFil in the shared context before the cursor opens.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00DN2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 ends the loop when the cursor has no row. The break keeps only the first row
         // even if more match.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch refills the one-element buffers through getResults; index 0 holds the
            // current row.
            A993CMFilCli = P00DN2_A993CMFilCli[0] ;
            A1828CMFilCid = P00DN2_A1828CMFilCid[0] ;
            AV8CMFilCli = A993CMFilCli;
            AV9CMFilCepDes = A1828CMFilCid;
            break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
         cleanup();
		}

		protected void S111( )
		{
			/* 'GXERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for a standalone run, then calls exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
         ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // The buffers must exist before the provider is built. It receives them in the order
         // getResults fills them: company, branch, CMFilCli, CMFilCid.
         P00DN2_A25CMEmpCod = new short[1] ;
         P00DN2_A26CMFilCod = new short[1] ;
         P00DN2_A993CMFilCli = new short[1] ;
         P00DN2_A1828CMFilCid = new String[] {""} ;
         A1828CMFilCid = "";
         Gx_msg = "";
         AV16Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo48c__default(),
            new Object[][] {
                new Object[] {
               P00DN2_A25CMEmpCod, P00DN2_A26CMFilCod, P00DN2_A993CMFilCli, P00DN2_A1828CMFilCid
               }
            }
         );
         // Database errors from the cursor reach S111 through this handler.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV16Pgmname = "EVLAVO48C";
         AV16Pgmname = "EVLAVO48C";
         context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV8CMFilCli ;
		private short A993CMFilCli ;
		private short GXt_int1 ;
		private String AV9CMFilCepDes ;
		private String scmdbuf ;
		private String A1828CMFilCid ;
		private String Gx_msg ;
		private String AV16Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CMFilCli ;
		private String aP3_CMFilCepDes ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00DN2_A25CMEmpCod ;
		private short[] P00DN2_A26CMFilCod ;
		private short[] P00DN2_A993CMFilCli ;
		private String[] P00DN2_A1828CMFilCid ;
   }

	public class evlavo48c__default :
	GeneXus.Data.NTier.DataStoreHelperBase,
	GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definition is built on first use; later calls find it set and do nothing. The query
		/// reads with the SQL Server NOLOCK hint and filters on both codes.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			   def = new GeneXus.Data.NTier.ADO.CursorDef[] {
			 new GeneXus.Data.NTier.ADO.CursorDef("P00DN2", "SELECT [CMEmpCod], [CMFilCod], [CMFilCli], [CMFilCid] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}}, 1, 0, false, true )
			};
		}

		/// <summary>
		/// Copies row columns 1 to 4 into buffer slots 0 to 3, reading CMFilCid with length 25. Any
		/// cursor number other than 0 does nothing.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						 ((short[]) buf[0])[0] = rslt.getShort(1);
						 ((short[]) buf[1])[0] = rslt.getShort(2);
						 ((short[]) buf[2])[0] = rslt.getShort(3);
						 ((String[]) buf[3])[0] = rslt.getString(4, 25);
						 return;
			}
		}

		/// <summary>
		/// Binds company and branch as SmallInt in positions 1 and 2, taking them from parms in the
		/// order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						 stmt.SetParameter(1, (short)parms[0]);
						 stmt.SetParameter(2, (short)parms[1]);
						 return;
			}
		}
	}

}
