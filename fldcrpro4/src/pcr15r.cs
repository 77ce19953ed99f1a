/*
 * Looks up one CRMov8 row by company, branch, movement date and sequence, and returns its
 * CRMov8VlrC value when its CRMov8StsC status is "F", or zero otherwise. A caller runs execute, or
 * executeUdp to get the value alone. execute copies the key arguments into fields, calls
 * initialize to build the one-element fetch buffers and the cursor provider, then calls
 * executePrivate to run the query through pcr15r__default and copy the outcome back. Database
 * errors are routed to S111, which reports them through two programs loaded by name at run time.
 * executeSubmit runs the same work on a thread-pool thread with a separate instance.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Programs;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// Procedure PCR15R
	/// </summary>
	public class pcr15r : GXWinProcedure {
		/// <summary>
		/// Creates and loads its own context; IsMain records that this instance owns that context.
		/// </summary>
		public pcr15r( int hnd ,
					  com.genexus.ModelContext executioncontext):
					  base(hnd, executioncontext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr15r( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context, so IsMain is false and the caller keeps ownership of its
		/// connections.
		/// </summary>
		public pcr15r( GeneXus.Application.IGxContext context )
		:base(-1,null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr15r( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext executioncontext ):
					  base( hnd ,  executioncontext )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// All five arguments are passed by reference and copied back after the run. initialize
		/// must come before executePrivate because it creates the error handler, buffers and cursor
		/// provider that executePrivate uses. Only the fifth argument can change, since
		/// AV16CRMov8VlrCom is the only copied field that executePrivate writes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref decimal aP4_CRMov8VlrCom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV16CRMov8VlrCom = aP4_CRMov8VlrCom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov8VlrCom=this.AV16CRMov8VlrCom;
		}

		/// <summary>
		/// Returns the looked-up value directly. The fifth argument is supplied from the private
		/// aP4_CRMov8VlrCom field, and its value has no effect because executePrivate resets the
		/// result to zero before fetching.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRMov8VlrCom);
			return AV16CRMov8VlrCom ;
		}

		/// <summary>
		/// Prepares a fresh instance with copies of the arguments and the submitting context's
		/// settings, initializes it here, and queues its executePrivate on the thread pool without
		/// waiting. The ref arguments are then set from this instance's own fields, which the
		/// queued run does not write, so they do not carry its result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref decimal aP4_CRMov8VlrCom )
		{
			pcr15r objpcr15r;
			objpcr15r = new pcr15r();
			objpcr15r.A25CMEmpCod = aP0_CMEmpCod;
			objpcr15r.A26CMFilCod = aP1_CMFilCod;
			objpcr15r.A2802CRMovDta = aP2_CRMovDta;
			objpcr15r.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr15r.AV16CRMov8VlrCom = aP4_CRMov8VlrCom;
			objpcr15r.context.SetSubmitInitialConfig(context);
			objpcr15r.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr15r);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CRMov8VlrCom=this.AV16CRMov8VlrCom;
		}

		/// <summary>
		/// Entry point on the pool thread; any exception is logged with "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr15r)stateInfo).executePrivate();
			}
			catch (Exception ex ) 
			{
				GXUtil.SaveToEventLog("SIL3000",ex);
				throw ex;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the data layer calls on a database error during this
			// run.
			ErrorHandler.SetRoutine( S111 );
			// Zero is the result when no row matches or when the matching row's status is not "F".
			AV16CRMov8VlrCom = (decimal)(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRmov8";
			/* Using cursor P01BB2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Only the first row returned is used, because the unconditional break ends the loop
			// after one pass. Example: a row with status "F" and CRMov8VlrC 12.50 yields 12.50,
			// while the same row with status "A" leaves 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2886CRMov8DtaO = P01BB2_A2886CRMov8DtaO[0];
				A2887CRMov8SeqO = P01BB2_A2887CRMov8SeqO[0];
				A6289CRMov8StsC = P01BB2_A6289CRMov8StsC[0];
				A6286CRMov8VlrC = P01BB2_A6286CRMov8VlrC[0];
				if ( StringUtil.StrCmp(A6289CRMov8StsC, "F") == 0 )
				{
					AV16CRMov8VlrCom = A6286CRMov8VlrC;
				}
				if (true) break;
			}
			pr_default.close(0);
			// Commits under the program name before cleanup.
			context.CommitDataStores("PCR15R");
			this.cleanup();
		}

		protected void S111( )
		{
			// Builds the message from the current error code, formatted in three positions with no
			// decimals, followed by the context's Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Calls evlavo70b by name at run time with Gx_eop. The args array is read back only
			// when it still has one slot, and that value becomes the new Gx_eop.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message and the program name to evlavo70a; both strings are taken back
			// from args only when it still holds six slots.
			args = new Object[] {Gx_msg, AV31Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV31Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context; a shared
			// context is left open for the caller.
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
		/// Must run before executePrivate. The one-element arrays are the buffers the provider
		/// fills for each fetched row. Their order in the array passed to DataStoreProvider must
		/// match the buf indexes that pcr15r__default.getResults writes.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01BB2_A25CMEmpCod = new short[1] ;
			P01BB2_A26CMFilCod = new short[1] ;
			P01BB2_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P01BB2_A2887CRMov8SeqO = new int[1] ;
			P01BB2_A2803CRMovSeq = new int[1] ;
			P01BB2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01BB2_A6289CRMov8StsC = new string[] {""} ;
			P01BB2_A6286CRMov8VlrC = new decimal[1] ;
			A2886CRMov8DtaO = (DateTime)(DateTime.MinValue);
			A6289CRMov8StsC = "";
			Gx_msg = "";
			AV31Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr15r__default(),
				new Object[][] {
					new Object[] {
					P01BB2_A25CMEmpCod, P01BB2_A26CMFilCod, P01BB2_A2886CRMov8DtaO, P01BB2_A2887CRMov8SeqO, P01BB2_A2803CRMovSeq, P01BB2_A2802CRMovDta, P01BB2_A6289CRMov8StsC, P01BB2_A6286CRMov8VlrC
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a when it reports an error.
			AV31Pgmname = "PCR15R";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2887CRMov8SeqO ;
		private decimal AV16CRMov8VlrCom ;
		private decimal A6286CRMov8VlrC ;
		private string scmdbuf ;
		private string A6289CRMov8StsC ;
		private string Gx_msg ;
		private string AV31Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime A2886CRMov8DtaO ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private decimal aP4_CRMov8VlrCom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01BB2_A25CMEmpCod ;
		private short[] P01BB2_A26CMFilCod ;
		private DateTime[] P01BB2_A2886CRMov8DtaO ;
		private int[] P01BB2_A2887CRMov8SeqO ;
		private int[] P01BB2_A2803CRMovSeq ;
		private DateTime[] P01BB2_A2802CRMovDta ;
		private string[] P01BB2_A6289CRMov8StsC ;
		private decimal[] P01BB2_A6286CRMov8VlrC ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single query used by pcr15r. Cursor 0 selects CRMov8 rows that match all four
	/// key values, with an index hint naming CRMov8105.
	/// </summary>
	public class pcr15r__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static: they are built once on first use and then shared by
			// every helper instance.
			if ( def == null )
			 {
				 Object[] prmP01BB2;
				 // Parameter order matches setParameters and the object array passed to
				 // pr_default.execute: company, branch, date, sequence.
				 prmP01BB2 = new Object[] {
						new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
						new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
						new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
						new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				 };
				 def = new CursorDef[] {
					 new CursorDef("P01BB2", "SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMovSeq], [CRMovDta], [CRMov8StsC], [CRMov8VlrC] FROM [CRMov8] WITH (INDEX([CRMov8105]) ) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01BB2, 100, 0, false, false )
				 };
			 }
		}

		public void getResults( int cursor ,
							   IFieldGetter rslt ,
							   Object[] buf )
		{
			switch ( cursor )
			{
						// Copies columns 1 to 8 of the current row into element 0 of the buffers,
						// in the same order as the SELECT list; column 7 is read as a
						// one-character string.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							((string[]) buf[6])[0] = rslt.getString(7, 1);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
							// Binds the four key values by position. The casts require parms to
							// hold short, short, DateTime and int in that order, or an
							// InvalidCastException is thrown.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							return;
			}
		}

	}

}
