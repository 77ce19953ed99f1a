/*
 * Makes sure a company, branch and bank code has a year row in CCAno and a month row in CCMes,
 * then hands those keys to the ttcc06c procedure and commits. The execute methods copy the ref
 * arguments into fields, call initialize to build the cursor provider and error handler, and then
 * run executePrivate, which reads and writes only through those fields. When no year or month row
 * exists, one is inserted with the placeholder year 9999 and month 99. Database errors are routed
 * to S111, which passes a formatted message to the loaded evlavo70 procedures.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class pcc15a_wrapper : GXJWin
	{
		public pcc15a_wrapper( int hnd ,    com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
	public class pcc15a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, so IsMain is true
		/// and cleanup will close the connections.
		/// </summary>
		public pcc15a()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public pcc15a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested call: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcc15a(IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc15a(IGxContext context, int hnd, com.genexus.ModelContext jContext)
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
		/// Synchronous run; the key fields, name and user are copied back into the refs afterwards,
		/// so the caller sees any value changed during the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							    ref short aP1_CMFilCod ,
							    ref string aP2_CMEmpNomFan ,
							    ref short aP3_CCBcoCod ,
							    ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name is taken from the aP4_UsuNom field rather than
		/// from an argument, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref string aP2_CMEmpNomFan ,
								 ref short aP3_CCBcoCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			this.A340CCBcoCod = aP3_CCBcoCod;
			this.AV8UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Queues the work on a separate instance and returns at once; the values copied back into
		/// the refs come from this instance, not the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref string aP2_CMEmpNomFan ,
									  ref short aP3_CCBcoCod ,
									  ref string aP4_UsuNom )
		{
			pcc15a objpcc15a;
			objpcc15a = new pcc15a();
			objpcc15a.A25CMEmpCod = aP0_CMEmpCod;
			objpcc15a.A26CMFilCod = aP1_CMFilCod;
			objpcc15a.AV11CMEmpNomFan = aP2_CMEmpNomFan;
			objpcc15a.A340CCBcoCod = aP3_CCBcoCod;
			objpcc15a.AV8UsuNom = aP4_UsuNom;
			// The new instance builds its own context in its constructor, so it is configured from
			// this one before initialize runs.
			objpcc15a.context.SetSubmitInitialConfig(context);
			objpcc15a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcc15a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP3_CCBcoCod=this.A340CCBcoCod;
			aP4_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread pool callback: stateInfo is the instance queued by executeSubmit; any failure is
		/// logged under the "SIL3000" source and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc15a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
			 throw e;	}
		}

		private void executePrivate( )
		{
			// From here on, database errors on pr_default call S111.
			ErrorHandler.SetRoutine(S111);
			bool onectL_3 = true;
			AV16GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCAno";
			/* Using cursor P01AM2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( context.Gx_err != 0 )
			{
				// When the fetch itself fails, the flag is set so that no insert is tried.
				AV16GXLvl5 = 1;
			}
			// Only the first row is used because of the break; its year is passed to pcc14c, which
			// returns a decimal through the ref temporary.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5776CCAnoAno = P01AM2_A5776CCAnoAno[0];
				GXt_decimal1 = A5756CCAnoExtIn;
				new pcc14c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5776CCAnoAno, ref  GXt_decimal1) ;
				A5756CCAnoExtIn = GXt_decimal1;
				AV16GXLvl5 = 1;
				onectL_3 = false;
				break;
			}
			pr_default.close(0);
			// Flag still 0 means the cursor returned no row and raised no error, so a year row
			// with year 9999 is inserted for the three keys.
			if ( AV16GXLvl5 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CCAno

				*/
				A5776CCAnoAno = 9999;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CCAno";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
				pr_default.close(1);
				// The CCAno cache entry is marked stale after the write, whether or not it
				// succeeded.
				dsDefault.SmartCacheProvider.SetUpdated("CCAno");
				// Status 1 from the insert cursor is treated as a failure: Gx_err becomes 1 with
				// the GXM_noupdate message; any other status resets both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			AV17GXLvl19 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMes";
			/* Using cursor P01AM4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			if ( context.Gx_err != 0 )
			{
				AV17GXLvl19 = 1;
			}
			// As with CCAno, only the first month row is read; its month, year and user are kept
			// in fields.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5777CCMesMes = P01AM4_A5777CCMesMes[0];
				A5776CCAnoAno = P01AM4_A5776CCAnoAno[0];
				A5769CCMesCUsu = P01AM4_A5769CCMesCUsu[0];
				AV17GXLvl19 = 1;
				onectL_3 = false;
				break;
			}
			pr_default.close(2);
			// No month row yields an insert of year 9999 and month 99, with the same status check
			// and cache marking as the year insert.
			if ( AV17GXLvl19 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CCMes

				*/
				A5776CCAnoAno = 9999;
				A5777CCMesMes = 99;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CCMes";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CCMes");
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// ttcc06c always gets year 9999 and month 99 through these temporaries, not the values
			// read from the cursors.
			GXt_int2 = 9999;
			GXt_int3 = 99;
			new ttcc06c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV11CMEmpNomFan, ref  A340CCBcoCod, ref  GXt_int2, ref  GXt_int3, ref  AV8UsuNom) ;
			// The commit runs after both inserts and the ttcc06c call, so all of them are
			// committed together.
			context.CommitDataStores( "PCC15A");
			cleanup();
		}

		/// <summary>
		/// The message is the error code right-aligned in three characters followed by Gx_dbt; for
		/// example Gx_err 1 gives "  1" and then that text.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2};
			// evlavo70b is loaded by name and may update the error operation code, which is copied
			// back only when one argument returns.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name and "SUPERVISOR"; the message and
			// name are read back only when all six arguments return.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV21Pgmname = (String)(args[1]);
			}
			// The message is cleared so the next error starts from an empty text.
			Gx_msg = "";
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that created its own context.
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

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler and pr_default, which later
		/// calls rely on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element buffers that receive each fetched column; the cursor loops read index 0.
			P01AM2_A25CMEmpCod = new short[1] ;
			P01AM2_A26CMFilCod = new short[1] ;
			P01AM2_A340CCBcoCod = new short[1] ;
			P01AM2_A5776CCAnoAno = new short[1] ;
			Gx_emsg = "";
			P01AM4_A5777CCMesMes = new int[1] ;
			P01AM4_A5776CCAnoAno = new short[1] ;
			P01AM4_A340CCBcoCod = new short[1] ;
			P01AM4_A26CMFilCod = new short[1] ;
			P01AM4_A25CMEmpCod = new short[1] ;
			P01AM4_A5769CCMesCUsu = new String[] {""} ;
			A5769CCMesCUsu = "";
			Gx_msg = "";
			AV21Pgmname = "";
			// The buffer groups are listed in cursor number order: 0 and 2 are the fetches, and 1
			// and 3 are the inserts, which take no output buffers.
			pr_default = new DataStoreProvider(context, new pcc15a__default(),
				new Object[][] {
					new Object[] {
					P01AM2_A25CMEmpCod, P01AM2_A26CMFilCod, P01AM2_A340CCBcoCod, P01AM2_A5776CCAnoAno
					}
					, new Object[] {
					}
					, new Object[] {
					P01AM4_A5777CCMesMes, P01AM4_A5776CCAnoAno, P01AM4_A340CCBcoCod, P01AM4_A26CMFilCod, P01AM4_A25CMEmpCod, P01AM4_A5769CCMesCUsu
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PCC15A";
			/* GeneXus formulas. */
			AV21Pgmname = "PCC15A";
			// The error code starts at 0 because the first fetch checks Gx_err right after it
			// runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key values for company, branch and bank; executePrivate uses them as cursor parameters
		/// and passes them by ref to the called procedures.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short AV16GXLvl5 ;
		private short A5776CCAnoAno ;
		private short AV17GXLvl19 ;
		private short GXt_int2 ;
		private int GX_INS337 ;
		private int A5777CCMesMes ;
		private int GX_INS338 ;
		private int GXt_int3 ;
		private decimal A5756CCAnoExtIn ;
		private decimal GXt_decimal1 ;
		private String AV8UsuNom ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String A5769CCMesCUsu ;
		private String Gx_msg ;
		private String AV21Pgmname ;
		private bool returnInSub ;
		private String AV11CMEmpNomFan ;
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short[] P01AM2_A25CMEmpCod ;
		private short[] P01AM2_A26CMFilCod ;
		private short[] P01AM2_A340CCBcoCod ;
		private short[] P01AM2_A5776CCAnoAno ;
		private int[] P01AM4_A5777CCMesMes ;
		private short[] P01AM4_A5776CCAnoAno ;
		private short[] P01AM4_A340CCBcoCod ;
		private short[] P01AM4_A26CMFilCod ;
		private short[] P01AM4_A25CMEmpCod ;
		private String[] P01AM4_A5769CCMesCUsu ;
		private Object[] args ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMEmpNomFan ;
		private short aP3_CCBcoCod ;
		private String aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
	}

}
