/*
 * Fetches, for a company and branch code and a year and month, one monthly record and one branch
 * record, and returns their values through the caller's ref arguments. execute copies the
 * arguments into fields and calls initialize to build the row buffers and the data-store provider.
 * It then calls executePrivate, which runs cursor 0 and then cursor 1, each keyed by those fields.
 * A cursor's first-row values replace the matching fields only when its status is not 101, so an
 * argument with no matching row comes back unchanged. After that, execute copies the fields back
 * to the caller. executeSubmit runs the same work on a separate instance on a thread-pool thread.
 */
using System;
namespace GeneXus.Programs {
	using System;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Utils;
	public class pds09b : GeneXus.Windows.GXWinProcedure
	{
		short A4839DSEmpCod ;
		short A4840DSFilCod ;
		/// <summary>
		/// These four AV fields start as the caller's arguments; executePrivate may overwrite them
		/// with fetched values, and execute copies them back out.
		/// </summary>
		short AV13CMFilMrgMedPgtPar ;
		short AV8DSFAnAno ;
		short AV9DSFMeMes ;
		short AV10DSFMeQtdDiaUte ;
		short A4500DSFMeMes ;
		short A4499DSFAnAno ;
		short A4502DSFMeQtdDi ;
		short A25CMEmpCod ;
		short A26CMFilCod ;
		short A1947CMFilMrgMe ;
		short GXt_int1 ;
		decimal AV12CMFilPrcMrg ;
		decimal AV11DSFMeMetVda ;
		decimal A4501DSFMeMetVd ;
		decimal A1946CMFilPrcMr ;
		string scmdbuf ;
		string Gx_msg ;
		string AV22Pgmname ;
		bool returnInSub;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		short aP0_DSEmpCod ;
		short aP1_DSFilCod ;
		short aP2_CMFilMrgMedPgtPar ;
		decimal aP3_CMFilPrcMrg ;
		short aP4_DSFAnAno ;
		short aP5_DSFMeMes ;
		decimal aP6_DSFMeMetVda ;
		short aP7_DSFMeQtdDiaUte ;
		GeneXus.Data.GxErrorHandler ErrorHandler ;
		GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row of cursor 0; their
		/// order must match the column array given to the provider in initialize.
		/// </summary>
		private short[] P00Y22_A4500DSFMeMes ;
		private short[] P00Y22_A4499DSFAnAno ;
		private short[] P00Y22_A4840DSFilCod ;
		private short[] P00Y22_A4839DSEmpCod ;
		private short[] P00Y22_A4502DSFMeQtdDi ;
		private decimal[] P00Y22_A4501DSFMeMetVd ;
		/// <summary>
		/// One-element buffers for cursor 1, filled in the order listed in initialize.
		/// </summary>
		private short[] P00Y23_A25CMEmpCod ;
		private short[] P00Y23_A26CMFilCod ;
		private decimal[] P00Y23_A1946CMFilPrcMr ;
		private short[] P00Y23_A1947CMFilMrgMe ;
		private object[] args;
		/// <summary>
		/// Standalone entry: builds its own context and marks itself main, so cleanup closes that
		/// context's connections.
		/// </summary>
		public pds09b( int hnd ,
		                 com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
		{
			IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds09b()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pds09b(GeneXus.Application.IGxContext context)
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pds09b(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext)
		 : base(hnd, jContext)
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
		/// initialize must run before executePrivate, because it creates the buffers and pr_default
		/// that the cursors use. For example, if no monthly row matches, aP6 and aP7 return exactly
		/// what was passed in.
		/// </summary>
		public void execute( ref short aP0_DSEmpCod ,
		                     ref short aP1_DSFilCod ,
		                     ref short aP2_CMFilMrgMedPgtPar ,
		                     ref decimal aP3_CMFilPrcMrg ,
		                     ref short aP4_DSFAnAno ,
		                     ref short aP5_DSFMeMes ,
		                     ref decimal aP6_DSFMeMetVda ,
		                     ref short aP7_DSFMeQtdDiaUte )
		{
			this.A4839DSEmpCod = aP0_DSEmpCod;
			this.A4840DSFilCod = aP1_DSFilCod;
			this.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
			this.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
			this.AV8DSFAnAno = aP4_DSFAnAno;
			this.AV9DSFMeMes = aP5_DSFMeMes;
			this.AV11DSFMeMetVda = aP6_DSFMeMetVda;
			this.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
			initialize();
			executePrivate();
			aP0_DSEmpCod=this.A4839DSEmpCod;
			aP1_DSFilCod=this.A4840DSFilCod;
			aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
			aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
			aP4_DSFAnAno=this.AV8DSFAnAno;
			aP5_DSFMeMes=this.AV9DSFMeMes;
			aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
			aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
		}

		/// <summary>
		/// Does the same work as execute, and also returns the final AV10DSFMeQtdDiaUte value as
		/// the method result.
		/// </summary>
		public short executeUdp( ref short aP0_DSEmpCod ,
		                         ref short aP1_DSFilCod ,
		                         ref short aP2_CMFilMrgMedPgtPar ,
		                         ref decimal aP3_CMFilPrcMrg ,
		                         ref short aP4_DSFAnAno ,
		                         ref short aP5_DSFMeMes ,
		                         ref decimal aP6_DSFMeMetVda )
		{
			this.A4839DSEmpCod = aP0_DSEmpCod;
			this.A4840DSFilCod = aP1_DSFilCod;
			this.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
			this.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
			this.AV8DSFAnAno = aP4_DSFAnAno;
			this.AV9DSFMeMes = aP5_DSFMeMes;
			this.AV11DSFMeMetVda = aP6_DSFMeMetVda;
			this.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
			initialize();
			executePrivate();
			aP0_DSEmpCod=this.A4839DSEmpCod;
			aP1_DSFilCod=this.A4840DSFilCod;
			aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
			aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
			aP4_DSFAnAno=this.AV8DSFAnAno;
			aP5_DSFMeMes=this.AV9DSFMeMes;
			aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
			aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
			return AV10DSFMeQtdDiaUte ;
		}

		/// <summary>
		/// Fills and initializes a fresh instance, then queues its executePrivate on the thread
		/// pool and returns without waiting; the ref values written back here come from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_DSEmpCod ,
		                           ref short aP1_DSFilCod ,
		                           ref short aP2_CMFilMrgMedPgtPar ,
		                           ref decimal aP3_CMFilPrcMrg ,
		                           ref short aP4_DSFAnAno ,
		                           ref short aP5_DSFMeMes ,
		                           ref decimal aP6_DSFMeMetVda ,
		                           ref short aP7_DSFMeQtdDiaUte )
		{
			pds09b objpds09b;
			objpds09b = new pds09b();
			objpds09b.A4839DSEmpCod = aP0_DSEmpCod;
			objpds09b.A4840DSFilCod = aP1_DSFilCod;
			objpds09b.AV13CMFilMrgMedPgtPar = aP2_CMFilMrgMedPgtPar;
			objpds09b.AV12CMFilPrcMrg = aP3_CMFilPrcMrg;
			objpds09b.AV8DSFAnAno = aP4_DSFAnAno;
			objpds09b.AV9DSFMeMes = aP5_DSFMeMes;
			objpds09b.AV11DSFMeMetVda = aP6_DSFMeMetVda;
			objpds09b.AV10DSFMeQtdDiaUte = aP7_DSFMeQtdDiaUte;
			objpds09b.context.SetSubmitInitialConfig(context);
			objpds09b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds09b);
			aP0_DSEmpCod=this.A4839DSEmpCod;
			aP1_DSFilCod=this.A4840DSFilCod;
			aP2_CMFilMrgMedPgtPar=this.AV13CMFilMrgMedPgtPar;
			aP3_CMFilPrcMrg=this.AV12CMFilPrcMrg;
			aP4_DSFAnAno=this.AV8DSFAnAno;
			aP5_DSFMeMes=this.AV9DSFMeMes;
			aP6_DSFMeMetVda=this.AV11DSFMeMetVda;
			aP7_DSFMeQtdDiaUte=this.AV10DSFMeQtdDiaUte;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under the given code, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds09b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls on a data-access error.
			ErrorHandler.SetRoutine(S111) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSFMe";
			/* Using cursor P00Y22 */
			pr_default.execute(0, new Object[] {A4839DSEmpCod, A4840DSFilCod, AV8DSFAnAno, AV9DSFMeMes});
			// Only the first row is read; when status is 101, AV10 and AV11 keep the caller's
			// values.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A4500DSFMeMes = P00Y22_A4500DSFMeMes[0] ;
				A4499DSFAnAno = P00Y22_A4499DSFAnAno[0] ;
				A4502DSFMeQtdDi = P00Y22_A4502DSFMeQtdDi[0] ;
				A4501DSFMeMetVd = P00Y22_A4501DSFMeMetVd[0] ;
				AV10DSFMeQtdDiaUte = A4502DSFMeQtdDi ;
				AV11DSFMeMetVda = A4501DSFMeMetVd ;
			}
			// Cursor 0 is closed before cursor 1 is opened.
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00Y23 */
			pr_default.execute(1, new Object[] {A4839DSEmpCod, A4840DSFilCod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A25CMEmpCod = P00Y23_A25CMEmpCod[0] ;
				A26CMFilCod = P00Y23_A26CMFilCod[0] ;
				A1946CMFilPrcMr = P00Y23_A1946CMFilPrcMr[0] ;
				A1947CMFilMrgMe = P00Y23_A1947CMFilMrgMe[0] ;
				AV12CMFilPrcMrg = A1946CMFilPrcMr ;
				AV13CMFilMrgMedPgtPar = A1947CMFilMrgMe ;
			}
			pr_default.close(1);
			// Closes connections if this is the main instance, then exits.
			cleanup();
		}

		protected void S111( )
		{
			/* 'HANDLE ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			// evlavo70b can update the error-operation flag through args, which is copied back to the
			// context below.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				// The possibly updated value is read back from args and stored in context.Gx_eop.
				GXt_int1 = (short)args[0];
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"};
			// evlavo70a receives the message and program name and can hand back changed values
			// through the same array.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)args[0];
				AV22Pgmname = (string)args[1];
			}
			// The message is cleared after it has been handed off.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only the instance that created its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P00Y22_A4500DSFMeMes = new short[1] ;
			P00Y22_A4499DSFAnAno = new short[1] ;
			P00Y22_A4840DSFilCod = new short[1] ;
			P00Y22_A4839DSEmpCod = new short[1] ;
			P00Y22_A4502DSFMeQtdDi = new short[1] ;
			P00Y22_A4501DSFMeMetVd = new decimal[1] ;
			P00Y23_A25CMEmpCod = new short[1] ;
			P00Y23_A26CMFilCod = new short[1] ;
			P00Y23_A1946CMFilPrcMr = new decimal[1] ;
			P00Y23_A1947CMFilMrgMe = new short[1] ;
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			// The provider pairs the cursor definitions in pds09b__default with these buffer
			// groups; group 0 serves execute(0) and group 1 serves execute(1).
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pds09b__default(),
				new Object[][] {
					new Object[] {
					P00Y22_A4500DSFMeMes, P00Y22_A4499DSFAnAno, P00Y22_A4840DSFilCod, P00Y22_A4839DSEmpCod, P00Y22_A4502DSFMeQtdDi, P00Y22_A4501DSFMeMetVd
					}
					, new Object[] {
					P00Y23_A25CMEmpCod, P00Y23_A26CMFilCod, P00Y23_A1946CMFilPrcMr, P00Y23_A1947CMFilMrgMe
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PDS09B" ;
			AV22Pgmname = "PDS09B" ;
			// Resets the error code so a later run does not inherit an earlier failure.
			context.Gx_err = 0;
		}

	}

}
