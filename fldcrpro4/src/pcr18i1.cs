/*
 * Looks up the CRCli row for a company and client code and, when it exists, fills two output dates
 * by calling pcr18o and pcr18j. Each entry point (execute, executeUdp, executeSubmit) copies its
 * arguments into fields and calls initialize to build the cursor provider. executePrivate then
 * resets both dates to DateTime.MinValue, reads at most one row, and the entry point copies the
 * dates back. Client codes of 1 or less skip the lookup, so both dates come back as MinValue.
 * IsMain, set by the constructors, decides whether cleanup closes the context's connections.
 */
namespace GeneXus.Programs {
	using System;
	public class pcr18i1 : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private long A511CRCliCod ;
		private String scmdbuf ;
		private System.DateTime AV18CRCliDPA ;
		private System.DateTime AV19CRCliDUV ;
		private System.DateTime A7986CRCliDUV ;
		private System.DateTime A506CRCliDPA ;
		private DateTime GXt_date1 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private System.DateTime aP2_CRCliDPA ;
		private System.DateTime aP3_CRCliDUV ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the helper's getResults fills with the codes of the row read;
		/// initialize wires them to cursor 0.
		/// </summary>
		private short[] P01LU2_A25CMEmpCod ;
		private long[] P01LU2_A511CRCliCod ;
		/// <summary>
		/// Constructors that create their own GxContext load its data stores and set IsMain, so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public pcr18i1( int hnd ,
		                com.genexus.ModelContext jContext  ): base(hnd, jContext)
		{
			this.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18i1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a caller's context set IsMain false, so cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public pcr18i1( GeneXus.Application.IGxContext context )
		 : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr18i1( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext  ): base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
		                     ref long aP1_CRCliCod ,
		                     ref System.DateTime aP2_CRCliDPA ,
		                     ref System.DateTime aP3_CRCliDUV )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV18CRCliDPA = aP2_CRCliDPA;
			this.AV19CRCliDUV = aP3_CRCliDUV;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDPA=this.AV18CRCliDPA;
			aP3_CRCliDUV=this.AV19CRCliDUV;
		}

		/// <summary>
		/// Returns AV19CRCliDUV as the function value and AV18CRCliDPA through aP2_CRCliDPA.
		/// Whatever AV19CRCliDUV holds on entry is reset by executePrivate before it is used.
		/// </summary>
		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                            ref long aP1_CRCliCod ,
		                            ref System.DateTime aP2_CRCliDPA )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV18CRCliDPA = aP2_CRCliDPA;
			this.AV19CRCliDUV = aP3_CRCliDUV;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDPA=this.AV18CRCliDPA;
			aP3_CRCliDUV=this.AV19CRCliDUV;
			return AV19CRCliDUV ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread against a new instance whose context takes this
		/// context's submit settings. The ref arguments are then set from this instance's fields,
		/// not the queued one's, so they don't carry the background results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref long aP1_CRCliCod ,
		                           ref System.DateTime aP2_CRCliDPA ,
		                           ref System.DateTime aP3_CRCliDUV )
		{
			pcr18i1 objpcr18i1;
			objpcr18i1 = new pcr18i1();
			objpcr18i1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr18i1.A511CRCliCod = aP1_CRCliCod;
			objpcr18i1.AV18CRCliDPA = aP2_CRCliDPA;
			objpcr18i1.AV19CRCliDUV = aP3_CRCliDUV;
			objpcr18i1.context.SetSubmitInitialConfig(context);
			objpcr18i1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr18i1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_CRCliDPA=this.AV18CRCliDPA;
			aP3_CRCliDUV=this.AV19CRCliDUV;
		}

		/// <summary>
		/// Runs executePrivate on the instance passed as state, logs any exception with SIL3000,
		/// then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr18i1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			AV18CRCliDPA = DateTime.MinValue ;
			AV19CRCliDUV = DateTime.MinValue ;
			// A code of 0 or 1 skips the query and leaves both outputs at MinValue.
			if ( ( A511CRCliCod > 1 ) )
			{
				pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					// GXt_date1 carries each date in and out of the by-ref call, so pcr18o and
					// pcr18j receive the current attribute value (MinValue after initialize) and
					// their result lands back in the attribute.
					GXt_date1 = A7986CRCliDUV;
					new pcr18o(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_date1) ;
					A7986CRCliDUV = GXt_date1;
					GXt_date1 = A506CRCliDPA;
					new pcr18j(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A511CRCliCod, ref  GXt_date1) ;
					A506CRCliDPA = GXt_date1;
					// The outputs are set from the attributes, and the loop then breaks after this
					// single pass, so no further row is fetched.
					AV18CRCliDPA = A506CRCliDPA;
					AV19CRCliDUV = A7986CRCliDUV;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed and the data stores are committed under PCR18I1 before
				// cleanup.
				pr_default.close(0);
				context.CommitDataStores( "PCR18I1");
				cleanup();
			}
			else
			{
				cleanup();
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Both branches of executePrivate end here; connections are closed only when this instance
		/// created its own context, and exitApplication follows.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it builds pr_default, whose cursor 0 reads into
		/// the P01LU2 buffers; it also resets the date attributes and Gx_err.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01LU2_A25CMEmpCod = new short[1] ;
			P01LU2_A511CRCliCod = new long[1] ;
			A7986CRCliDUV = DateTime.MinValue ;
			A506CRCliDPA = DateTime.MinValue ;
			GXt_date1 = DateTime.MinValue ;
			pr_default = new GeneXus.Data.NTier.DataStoreProvider( context, new GeneXus.Programs.pcr18i1__default(),
			                                                       new Object[][] {
			                                                       new Object[] {
			                                                       P01LU2_A25CMEmpCod, P01LU2_A511CRCliCod
			                                                       }
			                                                       }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
