/*
 * Looks up the first row of table cmcepl whose code and three-character key match the first two
 * ref arguments, and returns four of its columns through the remaining ref arguments. execute and
 * executeUdp copy the arguments into AV fields, call initialize to build the error handler and the
 * DataStoreProvider over evlavo48e__default, run executePrivate, and then copy the fields back.
 * executePrivate clears the four outputs, opens cursor 0, reads at most one row and closes the
 * cursor, so when no row matches the outputs stay empty. Database errors are routed to S111, which
 * reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo48e : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context and loads its data stores, so IsMain is true and cleanup
		/// closes the connections when the run ends.
		/// </summary>
		public evlavo48e( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;;
			context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);;
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");;
			this.dsDefault = context.GetDataStore("Default");;
		}

		public evlavo48e( ) : base()
		{
			context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");;
			this.dsDefault = context.GetDataStore("Default");;
			IsMain = true;;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public evlavo48e( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;;
			this.dsFendaRa = context.GetDataStore("FendaRa");;
			this.dsDefault = context.GetDataStore("Default");;
		}

		public evlavo48e( GeneXus.Application.IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;;
			this.dsFendaRa = context.GetDataStore("FendaRa");;
			this.dsDefault = context.GetDataStore("Default");;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every ref argument is read before the run and overwritten after it. initialize must come
		/// before executePrivate because it creates the ErrorHandler and pr_default that
		/// executePrivate uses.
		/// </summary>
		public void execute( ref int aP0_CMCepCod ,
							 ref string aP1_CRCliLog ,
							 ref string aP2_CRCliEnd ,
							 ref string aP3_CMUfCOd ,
							 ref string aP4_CMCepDes ,
							 ref string aP5_CRCLiBai )
		{
			this.AV8CMCepCod = aP0_CMCepCod;
			this.AV9CRCliLog = aP1_CRCliLog;
			this.AV10CRCliEnd = aP2_CRCliEnd;
			this.AV11CMUfCOd = aP3_CMUfCOd;
			this.AV12CMCepDes = aP4_CMCepDes;
			this.AV13CRCLiBai = aP5_CRCLiBai;
			initialize();
			executePrivate();
			aP0_CMCepCod=this.AV8CMCepCod;
			aP1_CRCliLog=this.AV9CRCliLog;
			aP2_CRCliEnd=this.AV10CRCliEnd;
			aP3_CMUfCOd=this.AV11CMUfCOd;
			aP4_CMCepDes=this.AV12CMCepDes;
			aP5_CRCLiBai=this.AV13CRCLiBai;
		}

		/// <summary>
		/// Returns AV13CRCLiBai after the same run as execute. The value placed in AV13CRCLiBai at
		/// entry has no effect, because executePrivate clears it before the lookup.
		/// </summary>
		public string executeUdp( ref int aP0_CMCepCod ,
								  ref string aP1_CRCliLog ,
								  ref string aP2_CRCliEnd ,
								  ref string aP3_CMUfCOd ,
								  ref string aP4_CMCepDes )
		{
			this.AV8CMCepCod = aP0_CMCepCod;
			this.AV9CRCliLog = aP1_CRCliLog;
			this.AV10CRCliEnd = aP2_CRCliEnd;
			this.AV11CMUfCOd = aP3_CMUfCOd;
			this.AV12CMCepDes = aP4_CMCepDes;
			this.AV13CRCLiBai = aP5_CRCLiBai;
			initialize();
			executePrivate();
			aP0_CMCepCod=this.AV8CMCepCod;
			aP1_CRCliLog=this.AV9CRCliLog;
			aP2_CRCliEnd=this.AV10CRCliEnd;
			aP3_CMUfCOd=this.AV11CMUfCOd;
			aP4_CMCepDes=this.AV12CMCepDes;
			aP5_CRCLiBai=this.AV13CRCLiBai;
			return AV13CRCLiBai ;
		}

		public void executeSubmit( ref int aP0_CMCepCod ,
								   ref string aP1_CRCliLog ,
								   ref string aP2_CRCliEnd ,
								   ref string aP3_CMUfCOd ,
								   ref string aP4_CMCepDes ,
								   ref string aP5_CRCLiBai )
		{
			// Runs on a separate instance whose context is configured from this one by
			// SetSubmitInitialConfig, and queues it on the thread pool with the current culture.
			// The call returns without waiting, so the values written back to the ref arguments
			// come from this instance, not from the queued run.
			evlavo48e objpcm48e;
			objpcm48e = new evlavo48e();
			objpcm48e.AV8CMCepCod = aP0_CMCepCod;
			objpcm48e.AV9CRCliLog = aP1_CRCliLog;
			objpcm48e.AV10CRCliEnd = aP2_CRCliEnd;
			objpcm48e.AV11CMUfCOd = aP3_CMUfCOd;
			objpcm48e.AV12CMCepDes = aP4_CMCepDes;
			objpcm48e.AV13CRCLiBai = aP5_CRCLiBai;
			objpcm48e.context.SetSubmitInitialConfig(context);
			objpcm48e.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm48e);
			aP0_CMCepCod=this.AV8CMCepCod;
			aP1_CRCliLog=this.AV9CRCliLog;
			aP2_CRCliEnd=this.AV10CRCliEnd;
			aP3_CMUfCOd=this.AV11CMUfCOd;
			aP4_CMCepDes=this.AV12CMCepDes;
			aP5_CRCLiBai=this.AV13CRCLiBai;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the background run is written to the event
		/// log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo48e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when the cursor raises a
			// database error.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			bool success = true;
			// The outputs are cleared first so that, when no row matches, the caller gets empty
			// strings instead of the values it passed in.
			AV10CRCliEnd = "";
			AV11CMUfCOd = "";
			AV12CMCepDes = "";
			AV13CRCLiBai = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "cmcepl";
			/* Using cursor P00DO2 */
			pr_default.execute(0, new Object[] {AV8CMCepCod, AV9CRCliLog});
			// The loop ends when the cursor status is 101, which it treats as no further rows. The
			// unconditional break keeps only the first row returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Values arrive in element 0 of the P00DO2 buffers, which
				// evlavo48e__default.getResults fills. The CmCepLDes, CmCepLUf, CmCepLCid and
				// CmCepLBai columns then become the four outputs.
				A1792CmCepLLog = P00DO2_A1792CmCepLLog[0];
				A1791CmCepLCod = P00DO2_A1791CmCepLCod[0];
				A1786CmCepLDes = P00DO2_A1786CmCepLDes[0];
				A1789CmCepLUf = P00DO2_A1789CmCepLUf[0];
				A1788CmCepLCid = P00DO2_A1788CmCepLCid[0];
				A1787CmCepLBai = P00DO2_A1787CmCepLBai[0];
				AV10CRCliEnd = A1786CmCepLDes;
				AV11CMUfCOd = A1789CmCepLUf;
				AV12CMCepDes = A1788CmCepLCid;
				AV13CRCLiBai = A1787CmCepLBai;
				success = false;
				if (true) break;
				/* Exiting from a For First loop. */
			}
			// The cursor is closed here because CloseOpenCursors does nothing; cleanup then ends
			// the run.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds the message as the error number in a 3-character field followed by the database
		/// text, then hands it to evlavo70b and evlavo70a with the program name and "SUPERVISOR". Gx_msg
		/// is cleared afterwards so that nothing carries over to later messages.
		/// </summary>
		protected void S111( )
		{
			/* 'CATCHERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a short temporary because it is passed by ref to evlavo70b, and
			// whatever evlavo70b leaves in it is written back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
			// Must run before executePrivate: it builds the error handler and the provider that
			// the cursor and S111 depend on.
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element arrays serve as the row buffer. The provider hands them to getResults in
			// the order listed below, so their positions must match buf[0] to buf[5] there.
			P00DO2_A1792CmCepLLog = new string[] {""} ;
			P00DO2_A1791CmCepLCod = new int[1] ;
			P00DO2_A1786CmCepLDes = new string[] {""} ;
			P00DO2_A1789CmCepLUf = new string[] {""} ;
			P00DO2_A1788CmCepLCid = new string[] {""} ;
			P00DO2_A1787CmCepLBai = new string[] {""} ;
			A1792CmCepLLog = "";
			A1786CmCepLDes = "";
			A1789CmCepLUf = "";
			A1788CmCepLCid = "";
			A1787CmCepLBai = "";
			Gx_msg = "";
			AV20Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo48e__default(),
				new Object[][] {
					new Object[] {
					P00DO2_A1792CmCepLLog, P00DO2_A1791CmCepLCod, P00DO2_A1786CmCepLDes, P00DO2_A1789CmCepLUf, P00DO2_A1788CmCepLCid, P00DO2_A1787CmCepLBai
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV20Pgmname = "EVLAVO48E";
			AV20Pgmname = "EVLAVO48E";
			// Gx_err starts at 0 for each run, before any cursor activity.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private int AV8CMCepCod ;
		private int A1791CmCepLCod ;
		private string AV9CRCliLog ;
		private string AV11CMUfCOd ;
		private string AV12CMCepDes ;
		private string AV13CRCLiBai ;
		private string scmdbuf ;
		private string A1792CmCepLLog ;
		private string A1789CmCepLUf ;
		private string A1788CmCepLCid ;
		private string A1787CmCepLBai ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string AV10CRCliEnd ;
		private string A1786CmCepLDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private int aP0_CMCepCod ;
		private string aP1_CRCliLog ;
		private string aP2_CRCliEnd ;
		private string aP3_CMUfCOd ;
		private string aP4_CMCepDes ;
		private string aP5_CRCLiBai ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P00DO2_A1792CmCepLLog ;
		private int[] P00DO2_A1791CmCepLCod ;
		private string[] P00DO2_A1786CmCepLDes ;
		private string[] P00DO2_A1789CmCepLUf ;
		private string[] P00DO2_A1788CmCepLCid ;
		private string[] P00DO2_A1787CmCepLBai ;
	}

	/// <summary>
	/// Supplies the SQL text, the parameter binding and the column reading for cursor 0, the only
	/// cursor evlavo48e opens.
	/// </summary>
	public class evlavo48e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once by the first cursorDefinitions call and shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00DO2 ;
				// The parameters are an int of precision 5 and a three-character fixed string, in
				// the same order as the array passed to pr_default.execute.
				prmP00DO2 = new Object[] {
				new Object[] {"@AV8CMCepCod",SqlDbType.Int,5,0} ,
				new Object[] {"@AV9CRCliLog",SqlDbType.Char,3,0}
				} ;
				 // The NOLOCK hint makes SQL Server read without taking shared locks, so the row
				 // may reflect changes not yet committed.
				 def = new CursorDef[] {
				 new CursorDef("P00DO2", "SELECT [CmCepLLog], [CmCepLCod], [CmCepLDes], [CmCepLUf], [CmCepLCid], [CmCepLBai] FROM [cmcepl] WITH (NOLOCK) WHERE [CmCepLCod] = @AV8CMCepCod and [CmCepLLog] = @AV9CRCliLog ORDER BY [CmCepLCod], [CmCepLLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DO2,1, 0, false, true )
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				// Reads the columns by position into the buffers: fixed strings of 3, 2, 25 and 20
				// characters, an int for the code, and a varchar for CmCepLDes.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 2);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 and 2 bind @AV8CMCepCod and @AV9CRCliLog from parms[0] and
					// parms[1], so the casts rely on execute passing an int and then a string.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
