/*
 * Maintains rows of the CRCliC table for one company (Ec) and client code, choosing an action from
 * the one-letter code in Opr: "E" deletes one row, "X" deletes all of the client's rows, "C"
 * checks whether any row exists, and "I" inserts a row if none matches. Callers use execute,
 * executeUdp or executeSubmit. Each of these copies the arguments into AV fields, calls initialize
 * to build the cursor provider and its result buffers, and then runs executePrivate. Database
 * errors are sent to S111, which reports them through two programs loaded at run time. Every run
 * ends with a commit and cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
/// <summary>
/// pcr41b
/// </summary>
namespace GeneXus.Programs
{
	public class pcr41b : GXWinProcedure
	{
		public pcr41b( int hnd ,
				   com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			// Constructors that take a ModelContext build their own context and mark the instance
			// as main, so cleanup will also close the connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr41b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that take a context reuse the caller's context and set IsMain to false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pcr41b( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr41b( IGxContext context ,
				   int hnd ,
				   com.genexus.ModelContext jContext )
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
		/// The ref arguments are copied back after the run. Under "C", AV12CRCrtCod is overwritten,
		/// so the caller sees 0 or 999 in aP3_CRCrtCod.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref short aP3_CRCrtCod ,
							 ref string aP4_Opr )
		{
			this.AV10Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CRCliCod = aP2_CRCliCod;
			this.AV12CRCrtCod = aP3_CRCrtCod;
			this.AV8Opr = aP4_Opr;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCliCod=this.AV11CRCliCod;
			aP3_CRCrtCod=this.AV12CRCrtCod;
			aP4_Opr=this.AV8Opr;
		}

		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref short aP3_CRCrtCod )
		{
			this.AV10Ec = aP0_Ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV11CRCliCod = aP2_CRCliCod;
			this.AV12CRCrtCod = aP3_CRCrtCod;
			this.AV8Opr = aP4_Opr;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCliCod=this.AV11CRCliCod;
			aP3_CRCrtCod=this.AV12CRCrtCod;
			aP4_Opr=this.AV8Opr;
			return AV8Opr ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool with the caller's submit configuration. The ref
		/// arguments are written from this instance's fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CRCliCod ,
								   ref short aP3_CRCrtCod ,
								   ref string aP4_Opr )
		{
			pcr41b objpcr41b;
			objpcr41b = new pcr41b();
			objpcr41b.AV10Ec = aP0_Ec;
			objpcr41b.AV9FilCod = aP1_FilCod;
			objpcr41b.AV11CRCliCod = aP2_CRCliCod;
			objpcr41b.AV12CRCrtCod = aP3_CRCrtCod;
			objpcr41b.AV8Opr = aP4_Opr;
			objpcr41b.context.SetSubmitInitialConfig(context);
			objpcr41b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr41b);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_CRCliCod=this.AV11CRCliCod;
			aP3_CRCrtCod=this.AV12CRCrtCod;
			aP4_Opr=this.AV8Opr;
		}

		/// <summary>
		/// Runs the queued instance on the worker thread, logs any exception under "SIL3000" and
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr41b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Routes data store errors to S111 for the rest of this run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// "E" deletes the single row keyed by company, client and CRCrtCod.
			if ( StringUtil.StrCmp(AV8Opr, "E") == 0 )
			{
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRCliC";
				pr_default.execute(0, new Object[] {AV10Ec, AV11CRCliCod, AV12CRCrtCod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
			}
			else if ( StringUtil.StrCmp(AV8Opr, "X") == 0 )
			{
				// "X" deletes by company and client only, so it removes every CRCrtCod row of that
				// client.
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRCliC";
				pr_default.execute(1, new Object[] {AV10Ec, AV11CRCliCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
			}
			else if ( StringUtil.StrCmp(AV8Opr, "C") == 0 )
			{
				// Gives a presence check rather than a value: the result stays 0 when the cursor
				// returns no rows and becomes 999 when it returns one or more rows, for example
				// three rows give 999.
				AV12CRCrtCod = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCliC";
				/* Using cursor P00QN4 */
				pr_default.execute(2, new Object[] {AV10Ec, AV11CRCliCod});
				// A status of 101 marks the end of the cursor rows.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A511CRCliCod = P00QN4_A511CRCliCod[0];
					A25CMEmpCod = P00QN4_A25CMEmpCod[0];
					A3310CRCrtCod = P00QN4_A3310CRCrtCod[0];
					AV12CRCrtCod = 999;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( StringUtil.StrCmp(AV8Opr, "I") == 0 )
			{
				// The flag decides whether to insert. It is set by the first matching row, and the
				// loop breaks right after that, so only one row is read.
				AV18GXLvl28 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCliC";
				/* Using cursor P00QN5 */
				pr_default.execute(3, new Object[] {AV10Ec, AV11CRCliCod, AV12CRCrtCod});
				// A fetch error also sets the flag, so a failed lookup never leads to an insert.
				if ( context.Gx_err != 0 )
				{
					AV18GXLvl28 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3310CRCrtCod = P00QN5_A3310CRCrtCod[0];
					A511CRCliCod = P00QN5_A511CRCliCod[0];
					A25CMEmpCod = P00QN5_A25CMEmpCod[0];
					A5838CRCliCObs = P00QN5_A5838CRCliCObs[0];
					AV18GXLvl28 = 1;
					break;
				}
				pr_default.close(3);
				if ( AV18GXLvl28 == 0 )
				{
					A25CMEmpCod = AV10Ec;
					A511CRCliCod = AV11CRCliCod;
					A3310CRCrtCod = AV12CRCrtCod;
					/*
						INSERT RECORD ON TABLE CRCliC

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCliC";
					pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3310CRCrtCod});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRCliC") ;
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message. Any other
					// status clears both.
					if ( pr_default.getStatus(4) == 1 )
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
			// Commits after every branch, including an unrecognised Opr code, which touches no
			// rows.
			context.CommitDataStores("PCR41B");
			// Cleanup ends with exitApplication, so nothing should run after this call.
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a three-character error number plus the database text, passes
		/// Gx_eop through evlavo70b, then hands the message to evlavo70a with program name and
		/// "SUPERVISOR".
		/// </summary>
		protected void S111()
		{
			/* 'Error' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value returned by evlavo70b is used only if args still holds exactly one
			// element. Otherwise the original Gx_eop is written back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so the next error starts from an empty
			// buffer.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the provider and the one-element
		/// buffers that the cursor loops read at index 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00QN4_A511CRCliCod = new long[1] ;
			P00QN4_A25CMEmpCod = new short[1] ;
			P00QN4_A3310CRCrtCod = new short[1] ;
			P00QN5_A3310CRCrtCod = new short[1] ;
			P00QN5_A511CRCliCod = new long[1] ;
			P00QN5_A25CMEmpCod = new short[1] ;
			P00QN5_A5838CRCliCObs = new string[] {""} ;
			A5838CRCliCObs = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV22Pgmname = "";
			// Entries in this array match cursor indexes 0 to 4. Only cursors 2 (P00QN4) and 3
			// (P00QN5) return columns, and they fill the listed buffers in that order.
			pr_default = new DataStoreProvider(context, new pcr41b__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P00QN4_A511CRCliCod, P00QN4_A25CMEmpCod, P00QN4_A3310CRCrtCod
					},
					new Object[] {
					P00QN5_A3310CRCrtCod, P00QN5_A511CRCliCod, P00QN5_A25CMEmpCod, P00QN5_A5838CRCliCObs
					},
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR41B";
			/* GeneXus formulas. */
			AV22Pgmname = "PCR41B";
			// Resets the error code so that a run starts without a failure left over from an
			// earlier call.
			context.Gx_err = 0;
		}

		private short AV10Ec ;
		private short AV9FilCod ;
		private short AV12CRCrtCod ;
		private short A25CMEmpCod ;
		private short A3310CRCrtCod ;
		private short AV18GXLvl28 ;
		private short GXt_int1 ;
		private int GX_INS174 ;
		private long AV11CRCliCod ;
		private long A511CRCliCod ;
		private string AV8Opr ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private bool returnInSub;
		private string A5838CRCliCObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private short aP3_CRCrtCod ;
		private string aP4_Opr ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers bound to the cursors in initialize; each row fetched overwrites element
		/// 0.
		/// </summary>
		private long[] P00QN4_A511CRCliCod ;
		private short[] P00QN4_A25CMEmpCod ;
		private short[] P00QN4_A3310CRCrtCod ;
		private short[] P00QN5_A3310CRCrtCod ;
		private long[] P00QN5_A511CRCliCod ;
		private short[] P00QN5_A25CMEmpCod ;
		private string[] P00QN5_A5838CRCliCObs ;
		private Object[] args ;
	}

}
