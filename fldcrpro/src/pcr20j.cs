/*
 * Adds a row to table CENFV under a company, branch and CENFC sequence, holding the given CENFVCOO
 * value, but only when that value is positive. executePrivate reads a number with cursor P02Q02
 * and derives the next sequence from it. It then checks with P02Q03 whether a row with that
 * sequence exists, and inserts one with P02Q04 only if none is found and no error was raised. All
 * cursors run through pr_default, which initialize must build before executePrivate runs. Database
 * errors go to the S111 routine, and every run ends by committing the data stores and calling
 * cleanup.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pcr20j : GXWinProcedure {
		/// <summary>
		/// Standalone constructor that creates and owns its own context and data stores, so cleanup
		/// will close their connections afterwards.
		/// </summary>
		public pcr20j( int hnd ,com.genexus.ModelContext jContext ) :
		base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr20j()
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another procedure: it shares the caller's context, and IsMain
		/// false keeps cleanup from closing connections the caller still uses.
		/// </summary>
		public pcr20j( IGxContext context ) :
		base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr20j( IGxContext context ,
				   int hnd ,
				   com.genexus.ModelContext jContext ) :
		base( hnd, jContext)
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
		/// Runs synchronously on this instance; initialize must come before executePrivate because
		/// it creates the cursor buffers and pr_default.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							ref short aP1_CMFilCod ,
							ref long aP2_CENFCSeq ,
							ref int aP3_CENFVCOO )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV12CENFCSeq = aP2_CENFCSeq;
			this.AV14CENFVCOO = aP3_CENFVCOO;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
			aP3_CENFVCOO=this.AV14CENFVCOO;
		}

		/// <summary>
		/// Same flow as execute but without the fourth argument; the result is the CENFVCOO value
		/// held by the instance after the run.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
							  ref short aP1_CMFilCod ,
							  ref long aP2_CENFCSeq )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV12CENFCSeq = aP2_CENFCSeq;
			this.AV14CENFVCOO = aP3_CENFVCOO;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
			aP3_CENFVCOO=this.AV14CENFVCOO;
			return AV14CENFVCOO ;
		}

		/// <summary>
		/// Runs the work on a new instance with its own context on a thread pool thread and returns
		/// at once, without waiting for the insert or commit.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CENFCSeq ,
								  ref int aP3_CENFVCOO )
		{
			pcr20j objpcr20j;
			objpcr20j = new pcr20j();
			objpcr20j.AV9CMEmpCod = aP0_CMEmpCod;
			objpcr20j.AV10CMFilCod = aP1_CMFilCod;
			objpcr20j.AV12CENFCSeq = aP2_CENFCSeq;
			objpcr20j.AV14CENFVCOO = aP3_CENFVCOO;
			objpcr20j.context.SetSubmitInitialConfig(context);
			objpcr20j.initialize();
			// The new instance is passed as the work item state, so the worker runs executePrivate
			// on it rather than on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr20j);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
			aP3_CENFVCOO=this.AV14CENFVCOO;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr20j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions on the worker thread are logged to the event log under source SIL3000
				// before being rethrown.
				Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) ) ;
			// A CENFVCOO of zero or less skips all reads and writes, but the commit and cleanup
			// below still run.
			if ( AV14CENFVCOO > 0 )
			{
				AV15CENFVSeq = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFV";
				/* Using cursor P02Q02 */
				pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV12CENFCSeq});
				cV15CENFVSeq = P02Q02_AV15CENFVSeq[0];
				pr_default.close(0);
				// The next sequence is one past the value read: if P02Q02 returns 4, AV15CENFVSeq
				// becomes 0 + 4 + 1 = 5.
				AV15CENFVSeq = (short)(AV15CENFVSeq+cV15CENFVSeq+1);
				AV19GXLvl16 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFV";
				/* Using cursor P02Q03 */
				pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV12CENFCSeq, AV15CENFVSeq});
				// An error on this fetch also sets the flag, so no insert is tried after a failed
				// lookup.
				if ( (context.Gx_err != 0) )
				{
					AV19GXLvl16 = 1;
				}
				// Only the first row matters; the loop copies it and breaks, marking that a row
				// with this sequence already exists.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4240CENFVSeq = P02Q03_A4240CENFVSeq[0];
					A4134CENFCSeq = P02Q03_A4134CENFCSeq[0];
					A26CMFilCod = P02Q03_A26CMFilCod[0];
					A25CMEmpCod = P02Q03_A25CMEmpCod[0];
					A4239CENFVCOO = P02Q03_A4239CENFVCOO[0];
					AV19GXLvl16 = 1;
					break;
				}
				pr_default.close(1);
				// Insert only when the lookup found no row and raised no error; cursor 2 receives
				// company, branch, CENFC sequence, new sequence and CENFVCOO, in that order.
				if ( (AV19GXLvl16 == 0) )
				{
					A25CMEmpCod = AV9CMEmpCod;
					A26CMFilCod = AV10CMFilCod;
					A4134CENFCSeq = AV12CENFCSeq;
					A4240CENFVSeq = AV15CENFVSeq;
					A4239CENFVCOO = AV14CENFVCOO;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CENFV";
					/* Using cursor P02Q04 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4240CENFVSeq, A4239CENFVCOO});
					pr_default.close(2);
					// Marks CENFV as changed in the smart cache so cached reads of that table are
					// not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CENFV") ;
					// Status 1 from the insert is turned into error 1 with the GXM_noupdate
					// message; any other status clears the error state.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Commits even when nothing was inserted; cleanup then ends the procedure.
			context.CommitDataStores("PCR20J");
			cleanup();
		}

		/// <summary>
		/// Error routine: hands the error code, the database text and the program name to evlavo70b
		/// and evlavo70a in fldcmpro, then clears the message.
		/// </summary>
		protected void S111( )
		{
			// The error code is formatted to width 3 and followed by the database text, so error 1
			// gives "  1" plus that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Results come back through the same args array, so Gx_eop is read back from it only
			// when the array still has one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV23Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV23Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context; a caller's shared
		/// context stays open.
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

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the one-element buffers
		/// the cursors fill, and pr_default, and it resets the error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			P02Q02_AV15CENFVSeq = new short[1] ;
			P02Q03_A4240CENFVSeq = new short[1] ;
			P02Q03_A4134CENFCSeq = new long[1] ;
			P02Q03_A26CMFilCod = new short[1] ;
			P02Q03_A25CMEmpCod = new short[1] ;
			P02Q03_A4239CENFVCOO = new int[1] ;
			Gx_emsg = "";
			scmdbuf = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// Buffer groups are listed in cursor order: P02Q02 fills the first, P02Q03 fills the
			// second, and the insert cursor needs none.
			pr_default = new DataStoreProvider(context, new pcr20j__default(),
				new Object[][] {
					new Object[] {
					P02Q02_AV15CENFVSeq
					}
					,new Object[] {
					P02Q03_A4240CENFVSeq, P02Q03_A4134CENFCSeq, P02Q03_A26CMFilCod, P02Q03_A25CMEmpCod, P02Q03_A4239CENFVCOO
					}
					,new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR20J";
			AV23Pgmname = "PCR20J";
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV15CENFVSeq ;
		private short cV15CENFVSeq ;
		/// <summary>
		/// Found flag for the P02Q03 lookup: 0 means no row and no error; 1 blocks the insert.
		/// </summary>
		private short AV19GXLvl16 ;
		private short A4240CENFVSeq ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV14CENFVCOO ;
		private int A4239CENFVCOO ;
		private int GX_INS227 ;
		private long AV12CENFCSeq ;
		private long A4134CENFCSeq ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV23Pgmname ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P02Q02_AV15CENFVSeq ;
		private short[] P02Q03_A4240CENFVSeq ;
		private long[] P02Q03_A4134CENFCSeq ;
		private short[] P02Q03_A26CMFilCod ;
		private short[] P02Q03_A25CMEmpCod ;
		private int[] P02Q03_A4239CENFVCOO ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private int aP3_CENFVCOO ;
		private Object[] args ;
	}
}
