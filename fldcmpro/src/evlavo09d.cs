/*
 * Checks whether the CENFC table holds a row with the given company code, branch code and NF
 * number but a sequence different from the one passed in, setting the OK argument to "S" if so and
 * "N" otherwise. Arguments are copied into fields, and initialize allocates the one-row buffers
 * and wires them into a DataStoreProvider. executePrivate opens cursor 0, defined in
 * evlavo09d__default, reads every returned row and closes the cursor before cleanup. The first
 * four arguments go back to the caller unchanged.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds only a constructor that hands the window handle and context to GXJWin.
	/// </summary>
	public class evlavo09d_wrapper: GeneXus.Windows.GXJWin
	{
		public evlavo09d_wrapper( int hnd ,
							 ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}

	public class evlavo09d : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long AV9CENFCSeq ;
		private long A4134CENFCSeq ;
		private string A4028CENFCNroNF ;
		private string AV8OK ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV16Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub;
		/// <summary>
		/// Both data stores are looked up in every constructor; the fetch in executePrivate goes
		/// through pr_default.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CENFCNroNF ;
		private long aP3_CENFCSeq ;
		private string aP4_OK ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults in evlavo09d__default overwrites for each row read;
		/// initialize must create them before passing them to the DataStoreProvider.
		/// </summary>
		private short[] P00AY2_A25CMEmpCod ;
		private short[] P00AY2_A26CMFilCod ;
		private string[] P00AY2_A4028CENFCNroNF ;
		private long[] P00AY2_A4134CENFCSeq ;
		public evlavo09d( int hnd ,
							 ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09d()
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo09d(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09d(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
			/*Cleanup any complex VarTypes allocated for arguments (ex. GxXXXWebObj)*/
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CENFCNroNF ,
		                     ref long aP3_CENFCSeq ,
		                     ref string aP4_OK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4028CENFCNroNF = aP2_CENFCNroNF;
			this.AV9CENFCSeq = aP3_CENFCSeq;
			this.AV8OK = aP4_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCNroNF=this.A4028CENFCNroNF;
			aP3_CENFCSeq=this.AV9CENFCSeq;
			aP4_OK=this.AV8OK;
		}

		/// <summary>
		/// Returns the "S" or "N" result; the incoming OK value is taken from the aP4_OK field, but
		/// executePrivate replaces it with "N" before reading.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CENFCNroNF ,
		                          ref long aP3_CENFCSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4028CENFCNroNF = aP2_CENFCNroNF;
			this.AV9CENFCSeq = aP3_CENFCSeq;
			this.AV8OK = aP4_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCNroNF=this.A4028CENFCNroNF;
			aP3_CENFCSeq=this.AV9CENFCSeq;
			aP4_OK=this.AV8OK;
			return AV8OK ;
		}

		/// <summary>
		/// The queued instance does the lookup later on a pool thread, so the OK argument here
		/// receives this instance's field rather than the lookup's result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CENFCNroNF ,
		                           ref long aP3_CENFCSeq ,
		                           ref string aP4_OK )
		{
			evlavo09d objpcm09d;
			objpcm09d = new evlavo09d();
			objpcm09d.A25CMEmpCod = aP0_CMEmpCod;
			objpcm09d.A26CMFilCod = aP1_CMFilCod;
			objpcm09d.A4028CENFCNroNF = aP2_CENFCNroNF;
			objpcm09d.AV9CENFCSeq = aP3_CENFCSeq;
			objpcm09d.AV8OK = aP4_OK;
			objpcm09d.context.SetSubmitInitialConfig(context);
			objpcm09d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm09d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCNroNF=this.A4028CENFCNroNF;
			aP3_CENFCSeq=this.AV9CENFCSeq;
			aP4_OK=this.AV8OK;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo09d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			returnInSub = true;
			// Stays "N" when the cursor yields no rows.
			AV8OK = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00AY2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4028CENFCNroNF, AV9CENFCSeq});
			// Status 101 marks the end of the rows. Example: company 1, branch 2 and NF 123 with
			// rows at sequences 5 and 7, called with sequence 5, reads the row at 7 and sets "S";
			// if only sequence 5 exists, nothing is read and OK stays "N".
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Keeps the sequence of the last row read; it is not passed back to the caller.
				A4134CENFCSeq = P00AY2_A4134CENFCSeq[0] ;
				AV8OK = "S" ;
				pr_default.readNext(0);
			}
			// Closes cursor 0 before cleanup, which closes the connections when this instance owns
			// its context.
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV16Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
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
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			scmdbuf = "";
			P00AY2_A25CMEmpCod = new short[1] ;
			P00AY2_A26CMFilCod = new short[1] ;
			P00AY2_A4028CENFCNroNF = new string[] {""} ;
			P00AY2_A4134CENFCSeq = new long[1] ;
			Gx_msg = "";
			AV16Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Each inner array lists the buffers for one cursor in column order, so index 0
			// belongs to cursor P00AY2; the error handler is then attached to the provider as
			// well.
			pr_default = new DataStoreProvider(context, new evlavo09d__default(),
				new Object[][] {
					new Object[] {
					P00AY2_A25CMEmpCod, P00AY2_A26CMFilCod, P00AY2_A4028CENFCNroNF, P00AY2_A4134CENFCSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV16Pgmname = "EVLAVO09D";
			AV16Pgmname = "EVLAVO09D";
			context.Gx_err = 0;
		}

	}

}
