/*
 * Inserts one row into the CEPxF table from the values passed to execute. The row is keyed by
 * company, branch, the current timestamp and product code. executePrivate first looks for a row
 * with that key; if one is found it pauses once and takes a fresh timestamp. It then queries again
 * and inserts only when the second query finds nothing and reports no error. The pce31c__default
 * helper defines the two lookups and the INSERT as cursors 0, 1 and 2 and maps their parameters
 * and results through buffer arrays that initialize hands to the data store provider. Callers run
 * the work inline through execute or executeUdp, or on a pool thread through executeSubmit, and a
 * data error is routed to S111.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps the caller's inputs in the AV fields and the row to be written in the A fields. The
	/// P01AA2_ and P01AA3_ arrays receive each lookup's single result row, and executePrivate ends
	/// by calling cleanup.
	/// </summary>
	public class pce31c : GXWinProcedure
	{
		/// <summary>
		/// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce31c( IGxContext context )
		 : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			// Both data stores are looked up by name. Only dsDefault is used again, to mark CEPxF
			// as updated after the insert.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the first constructor, but also passes the caller's execution context and model
		/// context to the base class.
		/// </summary>
		public pce31c( IGxContext context ,
							int executionContext ,
							ModelContext modelContext )
		 : base(executionContext, modelContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry point: it builds its own context and loads the data stores. IsMain is
		/// true, so cleanup closes the connections this instance opened.
		/// </summary>
		public pce31c( )
		{
			context = new GxContext( );
			// LoadDataStores must run before GetDataStore, because the new context has no stores
			// registered until then.
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Standalone like the parameterless constructor, and also forwards the execution and model
		/// contexts to the base class.
		/// </summary>
		public pce31c(int executionContext ,
							ModelContext modelContext )
		 : base(executionContext, modelContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure inline on the caller's thread. Every argument is passed by ref, but
		/// executePrivate never assigns the AV fields that hold the inputs, so each one comes back
		/// with the value it went in with.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEProCod ,
							 ref long aP3_CPCliCod ,
							 ref String aP4_CEPxFTip ,
							 ref decimal aP5_CEPxFVlr ,
							 ref short aP6_CEPxFTipNFi ,
							 ref decimal aP7_CEPxFPerDes ,
							 ref short aP8_CEPxFQtdDiaParPag ,
							 ref decimal aP9_CEPxFVlrVis ,
							 ref DateTime aP10_CEPxFMovDta ,
							 ref int aP11_CEPxFMovSeq ,
							 ref long aP12_CEPxFNroNF ,
							 ref decimal aP13_CEPxFSldAnt ,
							 ref decimal aP14_CEPxFQtdEnt ,
							 ref decimal aP15_CEPxFSldAtu ,
							 ref decimal aP16_CEPxFCusAnt ,
							 ref decimal aP17_CEPxFCusAtu ,
							 ref decimal aP18_CEPxFVdaAnt ,
							 ref decimal aP19_CEPxFVdaAtu ,
							 ref String aP20_CEPxFObs ,
							 ref String aP21_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12CEProCod = aP2_CEProCod;
			this.AV13CPCliCod = aP3_CPCliCod;
			this.AV14CEPxFTip = aP4_CEPxFTip;
			this.AV15CEPxFVlr = aP5_CEPxFVlr;
			this.AV16CEPxFTipNFi = aP6_CEPxFTipNFi;
			this.AV17CEPxFPerDes = aP7_CEPxFPerDes;
			this.AV18CEPxFQtdDiaParPag = aP8_CEPxFQtdDiaParPag;
			this.AV19CEPxFVlrVis = aP9_CEPxFVlrVis;
			this.AV20CEPxFMovDta = aP10_CEPxFMovDta;
			this.AV21CEPxFMovSeq = aP11_CEPxFMovSeq;
			this.AV22CEPxFNroNF = aP12_CEPxFNroNF;
			this.AV23CEPxFSldAnt = aP13_CEPxFSldAnt;
			this.AV24CEPxFQtdEnt = aP14_CEPxFQtdEnt;
			this.AV25CEPxFSldAtu = aP15_CEPxFSldAtu;
			this.AV26CEPxFCusAnt = aP16_CEPxFCusAnt;
			this.AV27CEPxFCusAtu = aP17_CEPxFCusAtu;
			this.AV34CEPxFVdaAnt = aP18_CEPxFVdaAnt;
			this.AV35CEPxFVdaAtu = aP19_CEPxFVdaAtu;
			this.AV28CEPxFObs = aP20_CEPxFObs;
			this.AV8UsuNom = aP21_UsuNom;
			// initialize must run before executePrivate, because it creates the error handler, the
			// result buffers and the pr_default provider that the queries use.
			initialize();
			executePrivate();
			// Copies the fields back into the ref arguments after the run has finished.
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CEProCod=this.AV12CEProCod;
			aP3_CPCliCod=this.AV13CPCliCod;
			aP4_CEPxFTip=this.AV14CEPxFTip;
			aP5_CEPxFVlr=this.AV15CEPxFVlr;
			aP6_CEPxFTipNFi=this.AV16CEPxFTipNFi;
			aP7_CEPxFPerDes=this.AV17CEPxFPerDes;
			aP8_CEPxFQtdDiaParPag=this.AV18CEPxFQtdDiaParPag;
			aP9_CEPxFVlrVis=this.AV19CEPxFVlrVis;
			aP10_CEPxFMovDta=this.AV20CEPxFMovDta;
			aP11_CEPxFMovSeq=this.AV21CEPxFMovSeq;
			aP12_CEPxFNroNF=this.AV22CEPxFNroNF;
			aP13_CEPxFSldAnt=this.AV23CEPxFSldAnt;
			aP14_CEPxFQtdEnt=this.AV24CEPxFQtdEnt;
			aP15_CEPxFSldAtu=this.AV25CEPxFSldAtu;
			aP16_CEPxFCusAnt=this.AV26CEPxFCusAnt;
			aP17_CEPxFCusAtu=this.AV27CEPxFCusAtu;
			aP18_CEPxFVdaAnt=this.AV34CEPxFVdaAnt;
			aP19_CEPxFVdaAtu=this.AV35CEPxFVdaAtu;
			aP20_CEPxFObs=this.AV28CEPxFObs;
			aP21_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Runs the same inline path as execute, but returns the AV8UsuNom field as its result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CEProCod ,
								  ref long aP3_CPCliCod ,
								  ref String aP4_CEPxFTip ,
								  ref decimal aP5_CEPxFVlr ,
								  ref short aP6_CEPxFTipNFi ,
								  ref decimal aP7_CEPxFPerDes ,
								  ref short aP8_CEPxFQtdDiaParPag ,
								  ref decimal aP9_CEPxFVlrVis ,
								  ref DateTime aP10_CEPxFMovDta ,
								  ref int aP11_CEPxFMovSeq ,
								  ref long aP12_CEPxFNroNF ,
								  ref decimal aP13_CEPxFSldAnt ,
								  ref decimal aP14_CEPxFQtdEnt ,
								  ref decimal aP15_CEPxFSldAtu ,
								  ref decimal aP16_CEPxFCusAnt ,
								  ref decimal aP17_CEPxFCusAtu ,
								  ref decimal aP18_CEPxFVdaAnt ,
								  ref decimal aP19_CEPxFVdaAtu ,
								  ref String aP20_CEPxFObs )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12CEProCod = aP2_CEProCod;
			this.AV13CPCliCod = aP3_CPCliCod;
			this.AV14CEPxFTip = aP4_CEPxFTip;
			this.AV15CEPxFVlr = aP5_CEPxFVlr;
			this.AV16CEPxFTipNFi = aP6_CEPxFTipNFi;
			this.AV17CEPxFPerDes = aP7_CEPxFPerDes;
			this.AV18CEPxFQtdDiaParPag = aP8_CEPxFQtdDiaParPag;
			this.AV19CEPxFVlrVis = aP9_CEPxFVlrVis;
			this.AV20CEPxFMovDta = aP10_CEPxFMovDta;
			this.AV21CEPxFMovSeq = aP11_CEPxFMovSeq;
			this.AV22CEPxFNroNF = aP12_CEPxFNroNF;
			this.AV23CEPxFSldAnt = aP13_CEPxFSldAnt;
			this.AV24CEPxFQtdEnt = aP14_CEPxFQtdEnt;
			this.AV25CEPxFSldAtu = aP15_CEPxFSldAtu;
			this.AV26CEPxFCusAnt = aP16_CEPxFCusAnt;
			this.AV27CEPxFCusAtu = aP17_CEPxFCusAtu;
			this.AV34CEPxFVdaAnt = aP18_CEPxFVdaAnt;
			this.AV35CEPxFVdaAtu = aP19_CEPxFVdaAtu;
			this.AV28CEPxFObs = aP20_CEPxFObs;
			this.AV8UsuNom = aP21_UsuNom;
			// Uses the same initialize-then-executePrivate order as execute.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CEProCod=this.AV12CEProCod;
			aP3_CPCliCod=this.AV13CPCliCod;
			aP4_CEPxFTip=this.AV14CEPxFTip;
			aP5_CEPxFVlr=this.AV15CEPxFVlr;
			aP6_CEPxFTipNFi=this.AV16CEPxFTipNFi;
			aP7_CEPxFPerDes=this.AV17CEPxFPerDes;
			aP8_CEPxFQtdDiaParPag=this.AV18CEPxFQtdDiaParPag;
			aP9_CEPxFVlrVis=this.AV19CEPxFVlrVis;
			aP10_CEPxFMovDta=this.AV20CEPxFMovDta;
			aP11_CEPxFMovSeq=this.AV21CEPxFMovSeq;
			aP12_CEPxFNroNF=this.AV22CEPxFNroNF;
			aP13_CEPxFSldAnt=this.AV23CEPxFSldAnt;
			aP14_CEPxFQtdEnt=this.AV24CEPxFQtdEnt;
			aP15_CEPxFSldAtu=this.AV25CEPxFSldAtu;
			aP16_CEPxFCusAnt=this.AV26CEPxFCusAnt;
			aP17_CEPxFCusAtu=this.AV27CEPxFCusAtu;
			aP18_CEPxFVdaAnt=this.AV34CEPxFVdaAnt;
			aP19_CEPxFVdaAtu=this.AV35CEPxFVdaAtu;
			aP20_CEPxFObs=this.AV28CEPxFObs;
			aP21_UsuNom=this.AV8UsuNom;
			return AV8UsuNom ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread and returns without waiting for it. A fresh
		/// instance, built with the parameterless constructor, receives the inputs, so the run owns
		/// its own context and closes it in cleanup.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref long aP3_CPCliCod ,
								   ref String aP4_CEPxFTip ,
								   ref decimal aP5_CEPxFVlr ,
								   ref short aP6_CEPxFTipNFi ,
								   ref decimal aP7_CEPxFPerDes ,
								   ref short aP8_CEPxFQtdDiaParPag ,
								   ref decimal aP9_CEPxFVlrVis ,
								   ref DateTime aP10_CEPxFMovDta ,
								   ref int aP11_CEPxFMovSeq ,
								   ref long aP12_CEPxFNroNF ,
								   ref decimal aP13_CEPxFSldAnt ,
								   ref decimal aP14_CEPxFQtdEnt ,
								   ref decimal aP15_CEPxFSldAtu ,
								   ref decimal aP16_CEPxFCusAnt ,
								   ref decimal aP17_CEPxFCusAtu ,
								   ref decimal aP18_CEPxFVdaAnt ,
								   ref decimal aP19_CEPxFVdaAtu ,
								   ref String aP20_CEPxFObs ,
								   ref String aP21_UsuNom )
		{
			pce31c objpce31c;
			objpce31c = new pce31c();
			objpce31c.AV10CMEmpCod = aP0_CMEmpCod;
			objpce31c.AV11CMFilCod = aP1_CMFilCod;
			objpce31c.AV12CEProCod = aP2_CEProCod;
			objpce31c.AV13CPCliCod = aP3_CPCliCod;
			objpce31c.AV14CEPxFTip = aP4_CEPxFTip;
			objpce31c.AV15CEPxFVlr = aP5_CEPxFVlr;
			objpce31c.AV16CEPxFTipNFi = aP6_CEPxFTipNFi;
			objpce31c.AV17CEPxFPerDes = aP7_CEPxFPerDes;
			objpce31c.AV18CEPxFQtdDiaParPag = aP8_CEPxFQtdDiaParPag;
			objpce31c.AV19CEPxFVlrVis = aP9_CEPxFVlrVis;
			objpce31c.AV20CEPxFMovDta = aP10_CEPxFMovDta;
			objpce31c.AV21CEPxFMovSeq = aP11_CEPxFMovSeq;
			objpce31c.AV22CEPxFNroNF = aP12_CEPxFNroNF;
			objpce31c.AV23CEPxFSldAnt = aP13_CEPxFSldAnt;
			objpce31c.AV24CEPxFQtdEnt = aP14_CEPxFQtdEnt;
			objpce31c.AV25CEPxFSldAtu = aP15_CEPxFSldAtu;
			objpce31c.AV26CEPxFCusAnt = aP16_CEPxFCusAnt;
			objpce31c.AV27CEPxFCusAtu = aP17_CEPxFCusAtu;
			objpce31c.AV34CEPxFVdaAnt = aP18_CEPxFVdaAnt;
			objpce31c.AV35CEPxFVdaAtu = aP19_CEPxFVdaAtu;
			objpce31c.AV28CEPxFObs = aP20_CEPxFObs;
			objpce31c.AV8UsuNom = aP21_UsuNom;
			// Copies the submitting context's starting configuration into the new instance's
			// context before initialize runs.
			objpce31c.context.SetSubmitInitialConfig(context);
			objpce31c.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture settings. The new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce31c);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CEProCod=this.AV12CEProCod;
			aP3_CPCliCod=this.AV13CPCliCod;
			aP4_CEPxFTip=this.AV14CEPxFTip;
			aP5_CEPxFVlr=this.AV15CEPxFVlr;
			aP6_CEPxFTipNFi=this.AV16CEPxFTipNFi;
			aP7_CEPxFPerDes=this.AV17CEPxFPerDes;
			aP8_CEPxFQtdDiaParPag=this.AV18CEPxFQtdDiaParPag;
			aP9_CEPxFVlrVis=this.AV19CEPxFVlrVis;
			aP10_CEPxFMovDta=this.AV20CEPxFMovDta;
			aP11_CEPxFMovSeq=this.AV21CEPxFMovSeq;
			aP12_CEPxFNroNF=this.AV22CEPxFNroNF;
			aP13_CEPxFSldAnt=this.AV23CEPxFSldAnt;
			aP14_CEPxFQtdEnt=this.AV24CEPxFQtdEnt;
			aP15_CEPxFSldAtu=this.AV25CEPxFSldAtu;
			aP16_CEPxFCusAnt=this.AV26CEPxFCusAnt;
			aP17_CEPxFCusAtu=this.AV27CEPxFCusAtu;
			aP18_CEPxFVdaAnt=this.AV34CEPxFVdaAnt;
			aP19_CEPxFVdaAtu=this.AV35CEPxFVdaAtu;
			aP20_CEPxFObs=this.AV28CEPxFObs;
			aP21_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
		/// the state object, not on the instance that queued it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce31c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under the "SIL3000" entry before
				// rethrowing it. The rethrow happens on the pool thread, not in the caller of
				// executeSubmit.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a data operation fails.
			ErrorHandler.SetRoutine(S111);
			// The key timestamp is the current date and time. Its DateTime parameter has 5
			// decimals, so two calls in the same instant would produce the same key.
			AV9CEPxFDta = DateTimeUtil.Now( context);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			// Cursor 0 looks for an existing row with this company, branch, timestamp and product.
			// It returns at most one row because the SQL uses LIMIT 1.
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV9CEPxFDta, AV12CEProCod});
			// A status of 101 means no row was fetched. The body runs at most once because it ends
			// with break.
			while ( ( pr_default.getStatus(0) != 101 ) )
			{
				A962CEPxFDta = P01AA2_A962CEPxFDta[0];
				A424CEProCod = P01AA2_A424CEProCod[0];
				A26CMFilCod = P01AA2_A26CMFilCod[0];
				A25CMEmpCod = P01AA2_A25CMEmpCod[0];
				// On a key collision, pauses once with GXUtil.Sleep(1) and takes a new timestamp.
				// There is only one retry: a clash on the new value is caught by cursor 1, which
				// then stops the insert.
				AV33Ret = (short)(GXUtil.Sleep( 1));
				AV9CEPxFDta = DateTimeUtil.Now( context);
				break;
			}
			// The cursor is closed whether or not a row was found. Cursor 1 reuses the timestamp
			// as it stands after this step.
			pr_default.close(0);
			// Acts as a flag: 0 means the insert may go ahead, 1 means a row already exists or the
			// lookup failed.
			AV39GXLvl15 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			// Repeats the lookup with the possibly refreshed timestamp. Unlike cursor 0, it also
			// reads CEPxFCPrg.
			pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV9CEPxFDta, AV12CEProCod});
			// Any error from the lookup also blocks the insert, so the procedure never writes a
			// row it could not first check for.
			if ( context.Gx_err != 0 )
			{
				AV39GXLvl15 = 1;
			}
			while ( ( pr_default.getStatus(1) != 101 ) )
			{
				A962CEPxFDta = P01AA3_A962CEPxFDta[0];
				A424CEProCod = P01AA3_A424CEProCod[0];
				A26CMFilCod = P01AA3_A26CMFilCod[0];
				A25CMEmpCod = P01AA3_A25CMEmpCod[0];
				A949CEPxFCPrg = P01AA3_A949CEPxFCPrg[0];
				// A row with the same key already exists. The row is left as it is, and nothing is
				// inserted or updated.
				AV39GXLvl15 = 1;
				break;
			}
			pr_default.close(1);
			// Only this branch writes data. The commit below still runs either way.
			if ( AV39GXLvl15 == 0 )
			{
				A25CMEmpCod = AV10CMEmpCod;
				A26CMFilCod = AV11CMFilCod;
				A424CEProCod = AV12CEProCod;
				// A client code above zero is stored as given. Zero or a negative code sets the
				// null flag, so the column is written as NULL.
				if ( AV13CPCliCod > 0 )
				{
					A685CPCliCod = AV13CPCliCod;
					n685CPCliCod = false;
				}
				else
				{
					A685CPCliCod = 0;
					n685CPCliCod = true;
				}
				// Uses the timestamp that the lookups checked, so the inserted key matches the key
				// just found to be free.
				A962CEPxFDta = AV9CEPxFDta;
				A946CEPxFTip = AV14CEPxFTip;
				A947CEPxFVlr = AV15CEPxFVlr;
				A952CEPxFTipNF = AV16CEPxFTipNFi;
				if ( AV17CEPxFPerDes > 999999999.999m )
				{
					A953CEPxFPerDe = AV17CEPxFPerDes;
				}
				A954CEPxFQtdDi = AV18CEPxFQtdDiaParPag;
				A955CEPxFVlrVi = AV19CEPxFVlrVis;
				A8424CEPxFMovDt = AV20CEPxFMovDta;
				A8425CEPxFMovSe = AV21CEPxFMovSeq;
				A8426CEPxFNroNF = AV22CEPxFNroNF;
				if ( AV23CEPxFSldAnt > 999999999.999m )
				{
					A956CEPxFSldAn = AV23CEPxFSldAnt;
				}
				if ( AV24CEPxFQtdEnt > 999999999.999m )
				{
					A957CEPxFQtdEn = AV24CEPxFQtdEnt;
				}
				if ( AV25CEPxFSldAtu > 999999999.999m )
				{
					A958CEPxFSldAt = AV25CEPxFSldAtu;
				}
				// CusAnt and VdaAnt are copied as they are.
				A959CEPxFCusAn = AV26CEPxFCusAnt;
				// CusAtu and VdaAtu are copied only when they are not zero. On a zero input the A
				// field keeps its current value, which on a fresh instance is zero.
				if ( AV27CEPxFCusAtu != Convert.ToDecimal( 0 ) )
				{
					A960CEPxFCusAt = AV27CEPxFCusAtu;
				}
				A9541CEPxFVdaAn = AV34CEPxFVdaAnt;
				if ( AV35CEPxFVdaAtu != Convert.ToDecimal( 0 ) )
				{
					A9542CEPxFVdaAt = AV35CEPxFVdaAtu;
				}
				A8861CEPxFObs = AV28CEPxFObs;
				// Besides the key timestamp, the row records a second Now value and today's date,
				// each set just before the insert.
				A961CEPxFTST = DateTimeUtil.Now( context);
				A950CEPxFDtaTr = DateTimeUtil.Today( context);
				A948CEPxFCUsu = AV8UsuNom;
				// Marks the row with this program's name. It fits the 8-character CEPxFCPrg
				// parameter.
				A949CEPxFCPrg = "PCE31C";
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEPxF";
				// After the null flag and the client code, the order of this array must match the
				// column order of the INSERT in cursor 2. setParameters reads the values by
				// position.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, A424CEProCod, n685CPCliCod, A685CPCliCod, A946CEPxFTip, A947CEPxFVlr, A948CEPxFCUsu, A949CEPxFCPrg, A950CEPxFDtaTr, A952CEPxFTipNF, A953CEPxFPerDe, A954CEPxFQtdDi, A955CEPxFVlrVi, A956CEPxFSldAn, A957CEPxFQtdEn, A958CEPxFSldAt, A959CEPxFCusAn, A960CEPxFCusAt, A961CEPxFTST, A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A8861CEPxFObs, A9541CEPxFVdaAn, A9542CEPxFVdaAt});
				pr_default.close(2);
				// Tells the smart cache that CEPxF has changed, so cached reads of that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF");
				// A status of 1 from the insert counts as failure and sets the GXM_noupdate
				// message. Any other status clears Gx_err and the message.
				if ( ( pr_default.getStatus(2) == 1 ) )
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
			// Commits under the name "PCE31C". It runs even when no row was inserted.
			context.CommitDataStores("PCE31C");
			// cleanup ends the run: it closes connections only for a standalone instance, then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code,
		/// context.Gx_dbt, the client code and the product code, and then clears Gx_msg again at
		/// the end.
		/// </summary>
		protected void S111( )
		{
			// Each number is padded to a fixed width. For example, an error code of 1 becomes "
			// 1" in a width of 3, the client code uses 14 characters and the product code 18.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + " " + StringUtil.Str( (decimal)(AV13CPCliCod), 14, 0) + " " + StringUtil.Str( (decimal)(AV12CEProCod), 18, 0);
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b receives Gx_eop by reference. The value it returns is written back only when
			// the call hands back exactly one argument.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(String)Gx_msg,(String)AV43Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			// The message is handed to evlavo70a addressed to "SUPERVISOR". Only the first two
			// arguments are read back, and only when all six come back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV43Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the report-viewer output type to the GeneXus runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Each cursor is already closed in executePrivate
			// right after it is used.
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections. One built with
			// the caller's context leaves them for the caller.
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
		/// Resets the working fields and builds the provider before each run, so an instance can be
		/// run again with fresh buffers.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created here. pr_default is linked to it further down so that
			// data errors reach the routine set in executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9CEPxFDta = DateTime.MinValue;
			scmdbuf = "";
			P01AA2_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P01AA2_A424CEProCod = new long[1] ;
			P01AA2_A26CMFilCod = new short[1] ;
			P01AA2_A25CMEmpCod = new short[1] ;
			A962CEPxFDta = DateTime.MinValue;
			P01AA3_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P01AA3_A424CEProCod = new long[1] ;
			P01AA3_A26CMFilCod = new short[1] ;
			P01AA3_A25CMEmpCod = new short[1] ;
			P01AA3_A949CEPxFCPrg = new String[] {""} ;
			A949CEPxFCPrg = "";
			A946CEPxFTip = "";
			A8424CEPxFMovDt = DateTime.MinValue;
			A8861CEPxFObs = "";
			A961CEPxFTST = (DateTime)(DateTime.MinValue);
			A950CEPxFDtaTr = DateTime.MinValue;
			A948CEPxFCUsu = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV43Pgmname = "";
			// The nested arrays are the result buffers for cursors 0, 1 and 2, in that order.
			// Cursor 2 is an INSERT, so its list is empty. getResults fills element 0 of each
			// array, which executePrivate then reads.
			pr_default = new DataStoreProvider(context, new pce31c__default(),
				new Object[][] {
					new Object[] {
					P01AA2_A962CEPxFDta, P01AA2_A424CEProCod, P01AA2_A26CMFilCod, P01AA2_A25CMEmpCod
					}
					, new Object[] {
					P01AA3_A962CEPxFDta, P01AA3_A424CEProCod, P01AA3_A26CMFilCod, P01AA3_A25CMEmpCod, P01AA3_A949CEPxFCPrg
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes AV43Pgmname to evlavo70a as the program name.
			AV43Pgmname = "PCE31C";
			AV43Pgmname = "PCE31C";
			// Clears any earlier error code so the Gx_err check after cursor 1 only sees errors
			// from this run.
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV16CEPxFTipNFi ;
		private short AV18CEPxFQtdDiaParPag ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Receives the result of GXUtil.Sleep, which is not read afterwards.
		/// </summary>
		private short AV33Ret ;
		private short AV39GXLvl15 ;
		private short A952CEPxFTipNF ;
		private short A954CEPxFQtdDi ;
		private short GXt_int1 ;
		private int AV21CEPxFMovSeq ;
		private int GX_INS495 ;
		private int A8425CEPxFMovSe ;
		private long AV12CEProCod ;
		private long AV13CPCliCod ;
		private long AV22CEPxFNroNF ;
		private long A424CEProCod ;
		private long A685CPCliCod ;
		private long A8426CEPxFNroNF ;
		private decimal AV15CEPxFVlr ;
		private decimal AV17CEPxFPerDes ;
		private decimal AV19CEPxFVlrVis ;
		private decimal AV23CEPxFSldAnt ;
		private decimal AV24CEPxFQtdEnt ;
		private decimal AV25CEPxFSldAtu ;
		private decimal AV26CEPxFCusAnt ;
		private decimal AV27CEPxFCusAtu ;
		private decimal AV34CEPxFVdaAnt ;
		private decimal AV35CEPxFVdaAtu ;
		private decimal A947CEPxFVlr ;
		private decimal A953CEPxFPerDe ;
		private decimal A955CEPxFVlrVi ;
		private decimal A956CEPxFSldAn ;
		private decimal A957CEPxFQtdEn ;
		private decimal A958CEPxFSldAt ;
		private decimal A959CEPxFCusAn ;
		private decimal A960CEPxFCusAt ;
		private decimal A9541CEPxFVdaAn ;
		private decimal A9542CEPxFVdaAt ;
		private String AV14CEPxFTip ;
		private String AV8UsuNom ;
		private String scmdbuf ;
		private String A949CEPxFCPrg ;
		private String A946CEPxFTip ;
		private String A948CEPxFCUsu ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV43Pgmname ;
		private DateTime AV9CEPxFDta ;
		private DateTime A962CEPxFDta ;
		private DateTime A961CEPxFTST ;
		private DateTime AV20CEPxFMovDta ;
		private DateTime A8424CEPxFMovDt ;
		private DateTime A950CEPxFDtaTr ;
		private bool returnInSub ;
		/// <summary>
		/// When true, the insert writes NULL for CPCliCod instead of A685CPCliCod.
		/// </summary>
		private bool n685CPCliCod ;
		private String AV28CEPxFObs ;
		private String A8861CEPxFObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private long aP3_CPCliCod ;
		private String aP4_CEPxFTip ;
		private decimal aP5_CEPxFVlr ;
		private short aP6_CEPxFTipNFi ;
		private decimal aP7_CEPxFPerDes ;
		private short aP8_CEPxFQtdDiaParPag ;
		private decimal aP9_CEPxFVlrVis ;
		private DateTime aP10_CEPxFMovDta ;
		private int aP11_CEPxFMovSeq ;
		private long aP12_CEPxFNroNF ;
		private decimal aP13_CEPxFSldAnt ;
		private decimal aP14_CEPxFQtdEnt ;
		private decimal aP15_CEPxFSldAtu ;
		private decimal aP16_CEPxFCusAnt ;
		private decimal aP17_CEPxFCusAtu ;
		private decimal aP18_CEPxFVdaAnt ;
		private decimal aP19_CEPxFVdaAtu ;
		private String aP20_CEPxFObs ;
		private String aP21_UsuNom ;
		/// <summary>
		/// Created in initialize. Its routine is set to S111 in executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row buffers for cursor 0. The P01AA3_ arrays below serve cursor 1 the same way
		/// and add CEPxFCPrg.
		/// </summary>
		private DateTime[] P01AA2_A962CEPxFDta ;
		private long[] P01AA2_A424CEProCod ;
		private short[] P01AA2_A26CMFilCod ;
		private short[] P01AA2_A25CMEmpCod ;
		private DateTime[] P01AA3_A962CEPxFDta ;
		private long[] P01AA3_A424CEProCod ;
		private short[] P01AA3_A26CMFilCod ;
		private short[] P01AA3_A25CMEmpCod ;
		private String[] P01AA3_A949CEPxFCPrg ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls in S111. It is rebuilt before each call
		/// and read back afterwards.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Data store helper that tells the provider the SQL text, the parameter types and how result
	/// columns map onto the buffers for each cursor index used by pce31c.
	/// </summary>
	public class pce31c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor index that executePrivate passes to pr_default.execute,
		/// getStatus and close. Positions 0 and 1 are read cursors and position 2 is the INSERT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			   ,new ForEachCursor(def[1])
			   ,new UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by every helper
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call. Later calls reuse the static array.
			if ( def == null )
			{
				Object[] prmP01AA2 ;
				// Each entry gives a parameter name, its DbType, a length and a number of
				// decimals. Both lookups bind company, branch, timestamp and product in the same
				// order as their WHERE clause.
				prmP01AA2 = new Object[] {
				new Object[] {"AV10CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"AV11CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"AV9CEPxFDta",System.Data.DbType.DateTime,8,5} ,
				new Object[] {"AV12CEProCod",System.Data.DbType.Int64,18,0}
				} ;
				Object[] prmP01AA3 ;
				prmP01AA3 = new Object[] {
				new Object[] {"AV10CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"AV11CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"AV9CEPxFDta",System.Data.DbType.DateTime,8,5} ,
				new Object[] {"AV12CEProCod",System.Data.DbType.Int64,18,0}
				} ;
				Object[] prmP01AA4 ;
				prmP01AA4 = new Object[] {
				new Object[] {"CMEmpCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CMFilCod",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CEPxFDta",System.Data.DbType.DateTime,8,5} ,
				new Object[] {"CEProCod",System.Data.DbType.Int64,18,0} ,
				new Object[] {"CPCliCod",System.Data.DbType.Int64,14,0} ,
				new Object[] {"CEPxFTip",System.Data.DbType.String,1,0} ,
				new Object[] {"CEPxFVlr",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CEPxFCUsu",System.Data.DbType.String,20,0} ,
				new Object[] {"CEPxFCPrg",System.Data.DbType.String,8,0} ,
				new Object[] {"CEPxFDtaTr",System.Data.DbType.Date,8,0} ,
				new Object[] {"CEPxFTipNF",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CEPxFPerDes",System.Data.DbType.Decimal,15,3} ,
				new Object[] {"CEPxFQtdDiaParPag",System.Data.DbType.Int16,4,0} ,
				new Object[] {"CEPxFVlrVis",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CEPxFSldAnt",System.Data.DbType.Decimal,15,3} ,
				new Object[] {"CEPxFQtdEnt",System.Data.DbType.Decimal,15,3} ,
				new Object[] {"CEPxFSldAtu",System.Data.DbType.Decimal,15,3} ,
				new Object[] {"CEPxFCusAnt",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CEPxFCusAtu",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CEPxFTST",System.Data.DbType.DateTime,8,5} ,
				new Object[] {"CEPxFMovDta",System.Data.DbType.Date,8,0} ,
				new Object[] {"CEPxFMovSeq",System.Data.DbType.Int32,9,0} ,
				new Object[] {"CEPxFNroNF",System.Data.DbType.Int64,18,0} ,
				new Object[] {"CEPxFObs",System.Data.DbType.String,2097152,0} ,
				new Object[] {"CEPxFVdaAnt",System.Data.DbType.Decimal,15,2} ,
				new Object[] {"CEPxFVdaAtu",System.Data.DbType.Decimal,15,2}
				} ;
				// The two SELECTs have the same WHERE clause and LIMIT 1. The INSERT has 26
				// placeholders, bound in the order set by prmP01AA4.
				def = new CursorDef[] {
					 new CursorDef("P01AA2", "SELECT CEPxFDta, CEProCod, CMFilCod, CMEmpCod FROM BDTelreliaHml1.CEPxF WHERE CMEmpCod = ? and CMFilCod = ? and CEPxFDta = ? and CEProCod = ? LIMIT 1 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AA2,1,0,true,true )
					,new CursorDef("P01AA3", "SELECT CEPxFDta, CEProCod, CMFilCod, CMEmpCod, CEPxFCPrg FROM BDTelreliaHml1.CEPxF WHERE CMEmpCod = ? and CMFilCod = ? and CEPxFDta = ? and CEProCod = ? LIMIT 1 ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AA3,1,0,true,true )
					,new CursorDef("P01AA4", "INSERT INTO BDTelreliaHml1.CEPxF(CMEmpCod, CMFilCod, CEPxFDta, CEProCod, CPCliCod, CEPxFTip, CEPxFVlr, CEPxFCUsu, CEPxFCPrg, CEPxFDtaTr, CEPxFTipNF, CEPxFPerDes, CEPxFQtdDiaParPag, CEPxFVlrVis, CEPxFSldAnt, CEPxFQtdEnt, CEPxFSldAtu, CEPxFCusAnt, CEPxFCusAtu, CEPxFTST, CEPxFMovDta, CEPxFMovSeq, CEPxFNroNF, CEPxFObs, CEPxFVdaAnt, CEPxFVdaAtu) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK,prmP01AA4)
				 };
			}
		}

		/// <summary>
		/// Copies the current result row into element 0 of the buffers. Columns are numbered from
		/// 1, in the order of each SELECT list.
		/// </summary>
		public void getResults( int cursor ,
									 IFieldGetter rslt ,
									 Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 returns only the key columns, which executePrivate uses just to
					// detect that a row exists.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					// Cursor 1 also reads CEPxFCPrg, with a length of 8 to match the column.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getString(5, 8);
						break;
			}
		}

		/// <summary>
		/// Binds the values from the Object arrays in executePrivate to the numbered placeholders.
		/// Placeholders start at 1.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			// Cursors 0 and 1 bind the same four key values. Cursor 2 receives 27 values for 26
			// placeholders, because parms[4] is the null flag for the client code.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						// When the flag is true, placeholder 5 is bound as NULL and parms[5] is
						// ignored.
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(5, (long)parms[5]);
						}
						// From here on, parms[i] goes to placeholder i. For example, parms[6], the
						// type, goes to placeholder 6, CEPxFTip, and parms[26] goes to placeholder
						// 26, CEPxFVdaAtu.
						stmt.SetParameter(6, (String)parms[6]);
						stmt.SetParameter(7, (decimal)parms[7]);
						stmt.SetParameter(8, (String)parms[8]);
						stmt.SetParameter(9, (String)parms[9]);
						stmt.SetParameter(10, (DateTime)parms[10]);
						stmt.SetParameter(11, (short)parms[11]);
						stmt.SetParameter(12, (decimal)parms[12]);
						stmt.SetParameter(13, (short)parms[13]);
						stmt.SetParameter(14, (decimal)parms[14]);
						stmt.SetParameter(15, (decimal)parms[15]);
						stmt.SetParameter(16, (decimal)parms[16]);
						stmt.SetParameter(17, (decimal)parms[17]);
						stmt.SetParameter(18, (decimal)parms[18]);
						stmt.SetParameter(19, (decimal)parms[19]);
						stmt.SetParameter(20, (DateTime)parms[20]);
						stmt.SetParameter(21, (DateTime)parms[21]);
						stmt.SetParameter(22, (int)parms[22]);
						stmt.SetParameter(23, (long)parms[23]);
						stmt.SetParameter(24, (String)parms[24]);
						stmt.SetParameter(25, (decimal)parms[25]);
						stmt.SetParameter(26, (decimal)parms[26]);
						return;
			}
		}

	}

}
