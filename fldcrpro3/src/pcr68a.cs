/*
 * Rebuilds one user's working tables for a company and branch, then hands off to four follow-up
 * procedures. It first updates or inserts a CMCA1 header row with the requested period and the PA,
 * PB and PC values. It then zeroes every accumulator on that user's CMCA2 rows. Next it walks
 * CRMov2 movements and their CRMov4 items, adding quantity, sales and profit per product into
 * CMCA2. It refreshes product details from CEPro or CEProF and recomputes a deposit quantity.
 * Finally it runs pcr68c, pcr68b, pcr68f and pcr68g in order and commits. Shared state lives in
 * instance fields, so initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every parameter, column value and cursor buffer is an instance field shared by all methods.
	/// The A-prefixed fields hold the current row of whichever cursor last wrote them. Because of
	/// that, the nested loops save and restore key fields around inner cursors.
	/// </summary>
	public class pcr68a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a remote handle. It builds its own context and loads the data
		/// stores. IsMain is true, so cleanup also closes the connections this instance opened.
		/// </summary>
		public pcr68a( int remoteHandle ,
							ModelContext jContext )
		   :base(remoteHandle,jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			 
		}

		/// <summary>
		/// Creates an independent main instance with its own context. executeSubmit uses it so that
		/// background work does not share the caller's instance fields.
		/// </summary>
		public pcr68a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open. Data store handles come from the supplied context instead of being
		/// loaded again.
		/// </summary>
		public pcr68a( IGxContext context )
		   :base(-1,(ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but passes the remote handle and model context to
		/// the base class. Called procedures receive those through ClassLoader.Execute.
		/// </summary>
		public pcr68a( IGxContext context, int remoteHandle, ModelContext jContext )
		   :base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no resources of its own. Connections and cursors are released in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Parameters are copied into fields, initialize allocates the
		/// cursor buffers, and executePrivate does all the work. The fields are then copied back.
		/// Company, branch, user and order can differ on return: the branch is forced to 999 when
		/// GerEmpFil is "E", and the four called procedures may rewrite the others.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref short aP4_V1 ,
							 ref DateTime aP5_CMCA1TST ,
							 ref decimal aP6_CMCA1PA ,
							 ref decimal aP7_CMCA1PB ,
							 ref decimal aP8_CMCA1PC ,
							 ref string aP9_AnaSin ,
							 ref string aP10_Ordem ,
							 ref short aP11_CMCA1QtdMes ,
							 ref string aP12_GerEmpFil ,
							 ref long aP13_CPCliCod ,
							 ref short aP14_CEGrpCod ,
							 ref short aP15_CESgrCod ,
							 ref string aP16_UsuNom )
		{
			// Parameters must be copied in before initialize runs. initialize does not touch the
			// AV fields, so these copies survive it.
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			this.AV12V1 = aP4_V1;
			this.AV17CMCA1TST = aP5_CMCA1TST;
			this.AV21CMCA1PA = aP6_CMCA1PA;
			this.AV22CMCA1PB = aP7_CMCA1PB;
			this.AV23CMCA1PC = aP8_CMCA1PC;
			this.AV25AnaSin = aP9_AnaSin;
			this.AV26Ordem = aP10_Ordem;
			this.AV27CMCA1QtdMes = aP11_CMCA1QtdMes;
			this.AV29GerEmpFil = aP12_GerEmpFil;
			this.AV30CPCliCod = aP13_CPCliCod;
			this.AV32CEGrpCod = aP14_CEGrpCod;
			this.AV33CESgrCod = aP15_CESgrCod;
			this.AV16UsuNom = aP16_UsuNom;
			initialize();
			executePrivate();
			// Copy-back exposes any change made during the run. For example, passing GerEmpFil "E"
			// returns 999 in aP1_CMFilCod.
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
			aP4_V1=this.AV12V1;
			aP5_CMCA1TST=this.AV17CMCA1TST;
			aP6_CMCA1PA=this.AV21CMCA1PA;
			aP7_CMCA1PB=this.AV22CMCA1PB;
			aP8_CMCA1PC=this.AV23CMCA1PC;
			aP9_AnaSin=this.AV25AnaSin;
			aP10_Ordem=this.AV26Ordem;
			aP11_CMCA1QtdMes=this.AV27CMCA1QtdMes;
			aP12_GerEmpFil=this.AV29GerEmpFil;
			aP13_CPCliCod=this.AV30CPCliCod;
			aP14_CEGrpCod=this.AV32CEGrpCod;
			aP15_CESgrCod=this.AV33CESgrCod;
			aP16_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but takes one fewer parameter and returns AV16UsuNom. The user
		/// name it starts with is whatever the aP16_UsuNom instance field holds, since no such
		/// parameter is passed here.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref short aP4_V1 ,
								  ref DateTime aP5_CMCA1TST ,
								  ref decimal aP6_CMCA1PA ,
								  ref decimal aP7_CMCA1PB ,
								  ref decimal aP8_CMCA1PC ,
								  ref string aP9_AnaSin ,
								  ref string aP10_Ordem ,
								  ref short aP11_CMCA1QtdMes ,
								  ref string aP12_GerEmpFil ,
								  ref long aP13_CPCliCod ,
								  ref short aP14_CEGrpCod ,
								  ref short aP15_CESgrCod )
		{
			this.AV18CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV8DtaIni = aP2_DtaIni;
			this.AV9DtaFin = aP3_DtaFin;
			this.AV12V1 = aP4_V1;
			this.AV17CMCA1TST = aP5_CMCA1TST;
			this.AV21CMCA1PA = aP6_CMCA1PA;
			this.AV22CMCA1PB = aP7_CMCA1PB;
			this.AV23CMCA1PC = aP8_CMCA1PC;
			this.AV25AnaSin = aP9_AnaSin;
			this.AV26Ordem = aP10_Ordem;
			this.AV27CMCA1QtdMes = aP11_CMCA1QtdMes;
			this.AV29GerEmpFil = aP12_GerEmpFil;
			this.AV30CPCliCod = aP13_CPCliCod;
			this.AV32CEGrpCod = aP14_CEGrpCod;
			this.AV33CESgrCod = aP15_CESgrCod;
			this.AV16UsuNom = aP16_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
			aP4_V1=this.AV12V1;
			aP5_CMCA1TST=this.AV17CMCA1TST;
			aP6_CMCA1PA=this.AV21CMCA1PA;
			aP7_CMCA1PB=this.AV22CMCA1PB;
			aP8_CMCA1PC=this.AV23CMCA1PC;
			aP9_AnaSin=this.AV25AnaSin;
			aP10_Ordem=this.AV26Ordem;
			aP11_CMCA1QtdMes=this.AV27CMCA1QtdMes;
			aP12_GerEmpFil=this.AV29GerEmpFil;
			aP13_CPCliCod=this.AV30CPCliCod;
			aP14_CEGrpCod=this.AV32CEGrpCod;
			aP15_CESgrCod=this.AV33CESgrCod;
			aP16_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A new instance is loaded with the arguments and initialized,
		/// then queued on the thread pool, and the method returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref short aP4_V1 ,
								   ref DateTime aP5_CMCA1TST ,
								   ref decimal aP6_CMCA1PA ,
								   ref decimal aP7_CMCA1PB ,
								   ref decimal aP8_CMCA1PC ,
								   ref string aP9_AnaSin ,
								   ref string aP10_Ordem ,
								   ref short aP11_CMCA1QtdMes ,
								   ref string aP12_GerEmpFil ,
								   ref long aP13_CPCliCod ,
								   ref short aP14_CEGrpCod ,
								   ref short aP15_CESgrCod ,
								   ref string aP16_UsuNom )
		{
			pcr68a objpcr68a;
			objpcr68a = new pcr68a();
			objpcr68a.AV18CMEmpCod = aP0_CMEmpCod;
			objpcr68a.AV19CMFilCod = aP1_CMFilCod;
			objpcr68a.AV8DtaIni = aP2_DtaIni;
			objpcr68a.AV9DtaFin = aP3_DtaFin;
			objpcr68a.AV12V1 = aP4_V1;
			objpcr68a.AV17CMCA1TST = aP5_CMCA1TST;
			objpcr68a.AV21CMCA1PA = aP6_CMCA1PA;
			objpcr68a.AV22CMCA1PB = aP7_CMCA1PB;
			objpcr68a.AV23CMCA1PC = aP8_CMCA1PC;
			objpcr68a.AV25AnaSin = aP9_AnaSin;
			objpcr68a.AV26Ordem = aP10_Ordem;
			objpcr68a.AV27CMCA1QtdMes = aP11_CMCA1QtdMes;
			objpcr68a.AV29GerEmpFil = aP12_GerEmpFil;
			objpcr68a.AV30CPCliCod = aP13_CPCliCod;
			objpcr68a.AV32CEGrpCod = aP14_CEGrpCod;
			objpcr68a.AV33CESgrCod = aP15_CESgrCod;
			objpcr68a.AV16UsuNom = aP16_UsuNom;
			// The new instance has its own context. This call seeds it from the caller's context
			// before initialize runs.
			objpcr68a.context.SetSubmitInitialConfig(context);
			objpcr68a.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture
			// settings. The worker runs executePrivate on the new instance, passed as state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr68a);
			// These writes read this instance's fields, not the queued one. They do not reflect
			// the background run's results.
			aP0_CMEmpCod=this.AV18CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_DtaIni=this.AV8DtaIni;
			aP3_DtaFin=this.AV9DtaFin;
			aP4_V1=this.AV12V1;
			aP5_CMCA1TST=this.AV17CMCA1TST;
			aP6_CMCA1PA=this.AV21CMCA1PA;
			aP7_CMCA1PB=this.AV22CMCA1PB;
			aP8_CMCA1PC=this.AV23CMCA1PC;
			aP9_AnaSin=this.AV25AnaSin;
			aP10_Ordem=this.AV26Ordem;
			aP11_CMCA1QtdMes=this.AV27CMCA1QtdMes;
			aP12_GerEmpFil=this.AV29GerEmpFil;
			aP13_CPCliCod=this.AV30CPCliCod;
			aP14_CEGrpCod=this.AV32CEGrpCod;
			aP15_CESgrCod=this.AV33CESgrCod;
			aP16_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. The state object must be a pcr68a, or the cast throws.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr68a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Exceptions from the background run are written to the event log under the code
				// SIL3000 before being rethrown.
				GXUtil.SaveToEventLog( "SIL3000" , e ); 
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole rebuild. The steps are: CMCA1 header upsert, CMCA2 reset, movement
		/// accumulation, product refresh, deposit quantities, four follow-up procedures, commit.
		/// Each step reads rows the earlier ones wrote, so the order matters.
		/// </summary>
		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a data store operation
			// reports an error.
			ErrorHandler.SetRoutine(S111) ;
			bool successCalled = true ;
			// With GerEmpFil "E" every later cursor uses branch 999 instead of the requested one.
			// That includes the CMCA1 and CMCA2 keys and the filters passed to the movement
			// cursor.
			if ( StringUtil.StrCmp(AV29GerEmpFil, "E") == 0 )
			{
				AV19CMFilCod = 999;
			}
			 // Acts as a found flag for the header lookup: 0 means no row was seen, so the insert
			 // below runs.
			 AV41GXLvl8 = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCA1";
			/* Using cursor P00TB2 */
			pr_default.execute(0, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom});
			if ( context.Gx_err != 0 )
			{
				 AV41GXLvl8 = 1 ;
			}
			// The loop runs while the cursor's status is not 101, the status every loop here uses
			// to stop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2285CMCA1Usu = P00TB2_A2285CMCA1Usu[0];
				A26CMFilCod = P00TB2_A26CMFilCod[0];
				A25CMEmpCod = P00TB2_A25CMEmpCod[0];
				A6787CMCA1QtdAt = P00TB2_A6787CMCA1QtdAt[0];
				A2232CMCA1TST = P00TB2_A2232CMCA1TST[0];
				A2233CMCA1DtaIn = P00TB2_A2233CMCA1DtaIn[0];
				A2234CMCA1DtaFi = P00TB2_A2234CMCA1DtaFi[0];
				A2238CMCA1PA = P00TB2_A2238CMCA1PA[0];
				A2239CMCA1PB = P00TB2_A2239CMCA1PB[0];
				A2240CMCA1PC = P00TB2_A2240CMCA1PC[0];
				 AV41GXLvl8 = 1 ;
				// Only the timestamp, the period dates and PA, PB and PC are replaced on an
				// existing header. Day count, month count and the counters keep their stored
				// values.
				A2232CMCA1TST = AV17CMCA1TST;
				A2233CMCA1DtaIn = AV8DtaIni;
				A2234CMCA1DtaFi = AV9DtaFin;
				A2238CMCA1PA = AV21CMCA1PA;
				A2239CMCA1PB = AV22CMCA1PB;
				A2240CMCA1PC = AV23CMCA1PC;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMCA1";
				/* Using cursor P00TB3 */
				pr_default.execute(1, new Object[] {A2232CMCA1TST, A2233CMCA1DtaIn, A2234CMCA1DtaFi, A2238CMCA1PA, A2239CMCA1PB, A2240CMCA1PC, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
				pr_default.close(1);
				// Marks CMCA1 as changed in the smart cache, so cached reads of that table are not
				// reused after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CMCA1");
				// The loop ends after the first row, so at most one header row is updated per run.
				successCalled = false ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// No header was found and no fetch error occurred, so a new header is inserted.
			// Counters start at 0 and the month count comes from the caller.
			if ( (0==AV41GXLvl8) )
			{
				A25CMEmpCod = AV18CMEmpCod;
				A26CMFilCod = AV19CMFilCod;
				A2285CMCA1Usu = AV16UsuNom;
				A2232CMCA1TST = AV17CMCA1TST;
				A2233CMCA1DtaIn = AV8DtaIni;
				A2234CMCA1DtaFi = AV9DtaFin;
				// The day count is the difference between end and start dates, cast to short. For
				// example, an end date 30 days after the start stores 30.
				A2235CMCA1QtdDi = (short)(DateTimeUtil.DDiff(AV9DtaFin,AV8DtaIni));
				A2238CMCA1PA = AV21CMCA1PA;
				A2239CMCA1PB = AV22CMCA1PB;
				A2240CMCA1PC = AV23CMCA1PC;
				A2241CMCA1Qtd = 0;
				A2242CMCA1TIt = 0;
				A2243CMCA1QtdMe = AV27CMCA1QtdMes;
				A6787CMCA1QtdAt = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMCA1";
				/* Using cursor P00TB4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2232CMCA1TST, A2233CMCA1DtaIn, A2234CMCA1DtaFi, A2235CMCA1QtdDi, A2238CMCA1PA, A2239CMCA1PB, A2240CMCA1PC, A2241CMCA1Qtd, A2242CMCA1TIt, A2243CMCA1QtdMe, A6787CMCA1QtdAt});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMCA1");
				// Insert status 1 is turned into error 1 with the GXM_noupdate message; any other
				// status clears the error. This is the same pattern used after every insert in
				// this method.
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// Resets the counter that the movement pass adds 1 to for each CMCA2 row it inserts.
			AV24CMCA1TIt = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCA2";
			/* Using cursor P00TB5 */
			pr_default.execute(3, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2285CMCA1Usu = P00TB5_A2285CMCA1Usu[0];
				A26CMFilCod = P00TB5_A26CMFilCod[0];
				A25CMEmpCod = P00TB5_A25CMEmpCod[0];
				A2244CMCA2QtdAt = P00TB5_A2244CMCA2QtdAt[0];
				A2247CMCA2QtdDe = P00TB5_A2247CMCA2QtdDe[0];
				A2246CMCA2Qtd = P00TB5_A2246CMCA2Qtd[0];
				A2248CMCA2Luc = P00TB5_A2248CMCA2Luc[0];
				A2249CMCA2Vda = P00TB5_A2249CMCA2Vda[0];
				A2250CMCA2MDi = P00TB5_A2250CMCA2MDi[0];
				A2251CMCA2MMe = P00TB5_A2251CMCA2MMe[0];
				A2252CMCA2QPo = P00TB5_A2252CMCA2QPo[0];
				A2253CMCA2LPo = P00TB5_A2253CMCA2LPo[0];
				A2254CMCA2VPo = P00TB5_A2254CMCA2VPo[0];
				A2255CMCA2QAc = P00TB5_A2255CMCA2QAc[0];
				A2256CMCA2VAc = P00TB5_A2256CMCA2VAc[0];
				A2257CMCA2LAc = P00TB5_A2257CMCA2LAc[0];
				A2258CMCA2QPr = P00TB5_A2258CMCA2QPr[0];
				A2259CMCA2LPr = P00TB5_A2259CMCA2LPr[0];
				A2260CMCA2VPr = P00TB5_A2260CMCA2VPr[0];
				A2261CMCA2QCl = P00TB5_A2261CMCA2QCl[0];
				A2262CMCA2LCl = P00TB5_A2262CMCA2LCl[0];
				A2263CMCA2VCl = P00TB5_A2263CMCA2VCl[0];
				A2264CMCA2QPA = P00TB5_A2264CMCA2QPA[0];
				A2265CMCA2QPB = P00TB5_A2265CMCA2QPB[0];
				A2266CMCA2QPC = P00TB5_A2266CMCA2QPC[0];
				A2267CMCA2LPA = P00TB5_A2267CMCA2LPA[0];
				A2268CMCA2LPB = P00TB5_A2268CMCA2LPB[0];
				A2269CMCA2LPC = P00TB5_A2269CMCA2LPC[0];
				A2270CMCA2VPA = P00TB5_A2270CMCA2VPA[0];
				A2271CMCA2VPB = P00TB5_A2271CMCA2VPB[0];
				A2272CMCA2VQC = P00TB5_A2272CMCA2VQC[0];
				A2273CMCA2DUC = P00TB5_A2273CMCA2DUC[0];
				A2274CMCA2DUV = P00TB5_A2274CMCA2DUV[0];
				A2275CMCA2QUC = P00TB5_A2275CMCA2QUC[0];
				A2276CMCA2IDX = P00TB5_A2276CMCA2IDX[0];
				A2282CMCA2MrgAt = P00TB5_A2282CMCA2MrgAt[0];
				A2281CMCA2PreTa = P00TB5_A2281CMCA2PreTa[0];
				A2280CMCA2PreCu = P00TB5_A2280CMCA2PreCu[0];
				A2284CMCA2DtaPr = P00TB5_A2284CMCA2DtaPr[0];
				A2286CMCA2Cod = P00TB5_A2286CMCA2Cod[0];
				// The values just read are overwritten. Numbers become 0, the three text columns
				// become empty and the three dates become DateTime.MinValue. Only the key columns
				// read from the row keep their values.
				A2244CMCA2QtdAt = 0;
				A2247CMCA2QtdDe = 0;
				A2246CMCA2Qtd = 0;
				A2248CMCA2Luc = 0;
				A2249CMCA2Vda = 0;
				A2250CMCA2MDi = 0;
				A2251CMCA2MMe = 0;
				A2252CMCA2QPo = 0;
				A2253CMCA2LPo = 0;
				A2254CMCA2VPo = 0;
				A2255CMCA2QAc = 0;
				A2256CMCA2VAc = 0;
				A2257CMCA2LAc = 0;
				A2258CMCA2QPr = 0;
				A2259CMCA2LPr = 0;
				A2260CMCA2VPr = 0;
				A2261CMCA2QCl = "";
				A2262CMCA2LCl = "";
				A2263CMCA2VCl = "";
				A2264CMCA2QPA = 0;
				A2265CMCA2QPB = 0;
				A2266CMCA2QPC = 0;
				A2267CMCA2LPA = 0;
				A2268CMCA2LPB = 0;
				A2269CMCA2LPC = 0;
				A2270CMCA2VPA = 0;
				A2271CMCA2VPB = 0;
				A2272CMCA2VQC = 0;
				A2273CMCA2DUC = DateTime.MinValue;
				A2274CMCA2DUV = DateTime.MinValue;
				A2275CMCA2QUC = 0;
				A2276CMCA2IDX = 0;
				A2282CMCA2MrgAt = 0;
				A2281CMCA2PreTa = 0;
				A2280CMCA2PreCu = 0;
				A2284CMCA2DtaPr = DateTime.MinValue;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMCA2";
				/* Using cursor P00TB6 */
				pr_default.execute(4, new Object[] {A2244CMCA2QtdAt, A2247CMCA2QtdDe, A2246CMCA2Qtd, A2248CMCA2Luc, A2249CMCA2Vda, A2250CMCA2MDi, A2251CMCA2MMe, A2252CMCA2QPo, A2253CMCA2LPo, A2254CMCA2VPo, A2255CMCA2QAc, A2256CMCA2VAc, A2257CMCA2LAc, A2258CMCA2QPr, A2259CMCA2LPr, A2260CMCA2VPr, A2261CMCA2QCl, A2262CMCA2LCl, A2263CMCA2VCl, A2264CMCA2QPA, A2265CMCA2QPB, A2266CMCA2QPC, A2267CMCA2LPA, A2268CMCA2LPB, A2269CMCA2LPC, A2270CMCA2VPA, A2271CMCA2VPB, A2272CMCA2VQC, A2273CMCA2DUC, A2274CMCA2DUV, A2275CMCA2QUC, A2276CMCA2IDX, A2282CMCA2MrgAt, A2281CMCA2PreTa, A2280CMCA2PreCu, A2284CMCA2DtaPr, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
				// Unlike the header and per-product lookups, this loop has no break, so every
				// matching row is reset.
				pr_default.readNext(3);
			}
			pr_default.close(3);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00TB7 */
			pr_default.execute(5, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV29GerEmpFil, AV8DtaIni, AV9DtaFin, AV12V1});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2803CRMovSeq = P00TB7_A2803CRMovSeq[0];
				A2802CRMovDta = P00TB7_A2802CRMovDta[0];
				A26CMFilCod = P00TB7_A26CMFilCod[0];
				A2742CRMov2NroC = P00TB7_A2742CRMov2NroC[0];
				A2733CRMov2Fil = P00TB7_A2733CRMov2Fil[0];
				A2794CRMov2ComV = P00TB7_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00TB7_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00TB7_A2767CRMov2VdaC[0];
				A25CMEmpCod = P00TB7_A25CMEmpCod[0];
				// Called procedures take their output through an object array. The temporary holds
				// the value going in, and is only replaced from the array when the array comes
				// back with the expected four entries.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f receives the movement's VdaC, Flag and ComV values and returns a
				// single-character result in the fourth slot.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only movements for which pcr70f returned "S" have their items processed. All
				// others are skipped apart from advancing the cursor.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Saves the movement's company code, because the item loop below overwrites
					// A25CMEmpCod. It is restored before the next movement is read.
					W25CMEmpCod = A25CMEmpCod;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00TB8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(6) != 101) )
					{
						A524CEProDta_U = P00TB8_A524CEProDta_U[0];
						A525CEProDtaUl = P00TB8_A525CEProDtaUl[0];
						A514CEProDes = P00TB8_A514CEProDes[0];
						A515CEProFab = P00TB8_A515CEProFab[0];
						A523CEProQtdUl = P00TB8_A523CEProQtdUl[0];
						A538CEPro1Cus = P00TB8_A538CEPro1Cus[0];
						A583CEProCodFo = P00TB8_A583CEProCodFo[0];
						n583CEProCodFo = P00TB8_n583CEProCodFo[0];
						A519CEGrpCod = P00TB8_A519CEGrpCod[0];
						A520CESgrCod = P00TB8_A520CESgrCod[0];
						A2918CRMov4CheO = P00TB8_A2918CRMov4CheO[0];
						A2903CRMov4CusP = P00TB8_A2903CRMov4CusP[0];
						A2910CRMov4PreT = P00TB8_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P00TB8_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P00TB8_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00TB8_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00TB8_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P00TB8_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P00TB8_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P00TB8_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P00TB8_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P00TB8_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P00TB8_A6266CRMov4VDV[0];
						A424CEProCod = P00TB8_A424CEProCod[0];
						A554CEProPre1T = P00TB8_A554CEProPre1T[0];
						A2950CRMov4Ite = P00TB8_A2950CRMov4Ite[0];
						A524CEProDta_U = P00TB8_A524CEProDta_U[0];
						A525CEProDtaUl = P00TB8_A525CEProDtaUl[0];
						A514CEProDes = P00TB8_A514CEProDes[0];
						A515CEProFab = P00TB8_A515CEProFab[0];
						A523CEProQtdUl = P00TB8_A523CEProQtdUl[0];
						A538CEPro1Cus = P00TB8_A538CEPro1Cus[0];
						A583CEProCodFo = P00TB8_A583CEProCodFo[0];
						n583CEProCodFo = P00TB8_n583CEProCodFo[0];
						A519CEGrpCod = P00TB8_A519CEGrpCod[0];
						A520CESgrCod = P00TB8_A520CESgrCod[0];
						A554CEProPre1T = P00TB8_A554CEProPre1T[0];
						// pce54a returns the product's current unit cost in the third slot. It may
						// also rewrite company and product code through slots 0 and 1.
						GXt_decimal2 = A601CEProCusUt;
						args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A424CEProCod = (long)(args[1]) ;
							GXt_decimal2 = (decimal)(args[2]) ;
						}
						A601CEProCusUt = GXt_decimal2;
						// The margin is the percentage by which table price exceeds current unit
						// cost. For example, price 150 and cost 100 give (150/100 - 1) * 100 = 50.
						// A zero cost yields margin 0 instead of dividing by zero.
						if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
						{
							A547CEProMrg1A = (decimal)(((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100);
						}
						else
						{
							if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
							{
								A547CEProMrg1A = 0;
							}
							else
							{
								A547CEProMrg1A = 0;
							}
						}
						// pce58b gets the item's ArrT, quantity and unit value, and returns the
						// item's total value in the fourth slot.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// pce58c gets quantity and CusP, and returns the item's total cost in the
						// third slot.
						GXt_decimal2 = A2909CRMov4TotC;
						args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2901CRMov4Qtd = (decimal)(args[0]) ;
							A2903CRMov4CusP = (decimal)(args[1]) ;
							GXt_decimal2 = (decimal)(args[2]) ;
						}
						A2909CRMov4TotC = GXt_decimal2;
						// The discount is a percentage of quantity times table price. For example,
						// quantity 4 at price 25 gives 100, and PerD 10 gives a discount of 100 *
						// 10 / 100 = 10.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// When ModT is 0, the net value is the total minus discount, VDV, VAF and
						// VlDs. For example, 120 - 10 - 5 - 0 - 0 = 105. Any other ModT uses the
						// total value unchanged.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						// These two values feed the CMCA2 accumulation: the net value is added to
						// sales, and net value minus total cost is added to profit.
						AV14CRMov4TotPreTab = A2931CRMov4VlrL;
						AV15CRMov4TotCusPro = A2909CRMov4TotC;
						// Decides whether the item passes the optional supplier, group and
						// subgroup filters, where 0 means the filter is not set. A subgroup filter
						// counts only when a group filter is also set. A supplier filter is
						// compared with the product's supplier code.
						if ( (Convert.ToInt64(0)==AV30CPCliCod) && (0==AV32CEGrpCod) && (0==AV33CESgrCod) )
						{
							AV31OK = "S";
						}
						else if ( (Convert.ToInt64(0)!=AV30CPCliCod) && ( AV30CPCliCod == A583CEProCodFo ) && (0==AV32CEGrpCod) && (0==AV33CESgrCod) )
						{
							AV31OK = "S";
						}
						else if ( (Convert.ToInt64(0)!=AV30CPCliCod) && ( AV30CPCliCod == A583CEProCodFo ) && (0!=AV32CEGrpCod) && ( A519CEGrpCod == AV32CEGrpCod ) && (0==AV33CESgrCod) )
						{
							AV31OK = "S";
						}
						else if ( (Convert.ToInt64(0)!=AV30CPCliCod) && ( AV30CPCliCod == A583CEProCodFo ) && (0!=AV32CEGrpCod) && ( AV32CEGrpCod == A519CEGrpCod ) && (0!=AV33CESgrCod) && ( AV33CESgrCod == A520CESgrCod ) )
						{
							AV31OK = "S";
						}
						else if ( (Convert.ToInt64(0)==AV30CPCliCod) && (0!=AV32CEGrpCod) && ( A519CEGrpCod == AV32CEGrpCod ) && (0==AV33CESgrCod) )
						{
							AV31OK = "S";
						}
						else if ( (Convert.ToInt64(0)==AV30CPCliCod) && (0!=AV32CEGrpCod) && ( AV32CEGrpCod == A519CEGrpCod ) && (0!=AV33CESgrCod) && ( AV33CESgrCod == A520CESgrCod ) )
						{
							AV31OK = "S";
						}
						else
						{
							// Every combination not matched above fails. For example, a subgroup
							// filter with no group filter matches none of the branches, so no item
							// passes.
							AV31OK = "N";
						}
						// The per-product lookup and upsert below run only for items that passed
						// the filter.
						if ( StringUtil.StrCmp(AV31OK, "S") == 0 )
						{
							 AV45GXLvl113 = 0 ;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMCA2";
							/* Using cursor P00TB9 */
							pr_default.execute(7, new Object[] {A25CMEmpCod, AV19CMFilCod, AV16UsuNom, A424CEProCod});
							if ( context.Gx_err != 0 )
							{
								 AV45GXLvl113 = 1 ;
							}
							while ( (pr_default.getStatus(7) != 101) )
							{
								A2286CMCA2Cod = P00TB9_A2286CMCA2Cod[0];
								A2285CMCA1Usu = P00TB9_A2285CMCA1Usu[0];
								A26CMFilCod = P00TB9_A26CMFilCod[0];
								A25CMEmpCod = P00TB9_A25CMEmpCod[0];
								A2246CMCA2Qtd = P00TB9_A2246CMCA2Qtd[0];
								A2248CMCA2Luc = P00TB9_A2248CMCA2Luc[0];
								A2249CMCA2Vda = P00TB9_A2249CMCA2Vda[0];
								A2273CMCA2DUC = P00TB9_A2273CMCA2DUC[0];
								A2274CMCA2DUV = P00TB9_A2274CMCA2DUV[0];
								A2245CMCA2Des = P00TB9_A2245CMCA2Des[0];
								A2277CMCA2FAB = P00TB9_A2277CMCA2FAB[0];
								A2275CMCA2QUC = P00TB9_A2275CMCA2QUC[0];
								A2282CMCA2MrgAt = P00TB9_A2282CMCA2MrgAt[0];
								A2281CMCA2PreTa = P00TB9_A2281CMCA2PreTa[0];
								A2280CMCA2PreCu = P00TB9_A2280CMCA2PreCu[0];
								A2284CMCA2DtaPr = P00TB9_A2284CMCA2DtaPr[0];
								A6784CMCA2ForCo = P00TB9_A6784CMCA2ForCo[0];
								A6785CMCA2GrpCo = P00TB9_A6785CMCA2GrpCo[0];
								A6786CMCA2SgrCo = P00TB9_A6786CMCA2SgrCo[0];
								 AV45GXLvl113 = 1 ;
								// Quantity, sales and profit are added to the stored totals, and
								// the sum is truncated to a whole number by the long cast. For
								// example, stored 3 plus item quantity 2.5 stores 5.
								A2246CMCA2Qtd = (long)(A2246CMCA2Qtd+A2901CRMov4Qtd);
								A2248CMCA2Luc = (decimal)(A2248CMCA2Luc+(AV14CRMov4TotPreTab-AV15CRMov4TotCusPro));
								A2249CMCA2Vda = (decimal)(A2249CMCA2Vda+AV14CRMov4TotPreTab);
								// The descriptive columns are replaced on each matching item, so
								// the row ends up holding the product data of the last item
								// processed. The DtaPr column is stamped with today's date.
								A2273CMCA2DUC = A524CEProDta_U;
								A2274CMCA2DUV = A525CEProDtaUl;
								A2245CMCA2Des = A514CEProDes;
								A2277CMCA2FAB = A515CEProFab;
								A2275CMCA2QUC = (int)(A523CEProQtdUl);
								A2282CMCA2MrgAt = A547CEProMrg1A;
								A2281CMCA2PreTa = A554CEProPre1T;
								A2280CMCA2PreCu = A538CEPro1Cus;
								A2284CMCA2DtaPr = Gx_date;
								A6784CMCA2ForCo = A583CEProCodFo;
								A6785CMCA2GrpCo = A519CEGrpCod;
								A6786CMCA2SgrCo = A520CESgrCod;
								context.Gx_ope = "Update";
								context.Gx_etb = "CMCA2";
								/* Using cursor P00TB10 */
								pr_default.execute(8, new Object[] {A2246CMCA2Qtd, A2248CMCA2Luc, A2249CMCA2Vda, A2273CMCA2DUC, A2274CMCA2DUV, A2245CMCA2Des, A2277CMCA2FAB, A2275CMCA2QUC, A2282CMCA2MrgAt, A2281CMCA2PreTa, A2280CMCA2PreCu, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
								pr_default.close(8);
								dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
								successCalled = false ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(7);
							// No CMCA2 row exists yet for this product, so one is created from
							// this first item's values. Company and branch are saved first,
							// because the insert key replaces A26CMFilCod with the requested
							// branch.
							if ( (0==AV45GXLvl113) )
							{
								W25CMEmpCod = A25CMEmpCod;
								W26CMFilCod = A26CMFilCod;
								A26CMFilCod = AV19CMFilCod;
								A2285CMCA1Usu = AV16UsuNom;
								A2286CMCA2Cod = A424CEProCod;
								A2245CMCA2Des = A514CEProDes;
								// The first quantity is truncated by the long cast. For example,
								// 2.5 is stored as 2.
								A2246CMCA2Qtd = (long)(A2901CRMov4Qtd);
								A2248CMCA2Luc = (decimal)(AV14CRMov4TotPreTab-AV15CRMov4TotCusPro);
								A2249CMCA2Vda = AV14CRMov4TotPreTab;
								A2273CMCA2DUC = A524CEProDta_U;
								A2274CMCA2DUV = A525CEProDtaUl;
								A2245CMCA2Des = A514CEProDes;
								A2275CMCA2QUC = (int)(A523CEProQtdUl);
								A2282CMCA2MrgAt = A547CEProMrg1A;
								A2281CMCA2PreTa = A554CEProPre1T;
								A2280CMCA2PreCu = A538CEPro1Cus;
								A2284CMCA2DtaPr = Gx_date;
								A6784CMCA2ForCo = A583CEProCodFo;
								A6785CMCA2GrpCo = A519CEGrpCod;
								A6786CMCA2SgrCo = A520CESgrCod;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CMCA2";
								/* Using cursor P00TB11 */
								pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod, A2245CMCA2Des, A2246CMCA2Qtd, A2248CMCA2Luc, A2249CMCA2Vda, A2273CMCA2DUC, A2274CMCA2DUV, A2275CMCA2QUC, A2280CMCA2PreCu, A2281CMCA2PreTa, A2282CMCA2MrgAt, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo});
								pr_default.close(9);
								dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
								if ( (pr_default.getStatus(9) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
								// Restores the movement's company and branch. The item cursor's
								// next read then leaves these fields as the outer loop expects.
								A25CMEmpCod = W25CMEmpCod;
								A26CMFilCod = W26CMFilCod;
								// Only inserts are counted here; updates to an existing row do not
								// change this counter.
								AV24CMCA1TIt = (int)(AV24CMCA1TIt+1);
							}
						}
						// Runs for every item, passed or not. It undoes any change made to company
						// and branch by the called procedures or the upsert.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// Shows progress with the movement's date, formatted by the context's local
					// settings with a slash separator.
					jContext.msgStatus( "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
					A25CMEmpCod = W25CMEmpCod;
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// In mode "E", product data comes from CEPro. Otherwise it comes from CEProF, which is
			// also keyed by branch and carries its own quantity.
			if ( StringUtil.StrCmp(AV29GerEmpFil, "E") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00TB13 */
				pr_default.execute(10, new Object[] {AV18CMEmpCod, AV30CPCliCod, AV32CEGrpCod, AV33CESgrCod});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A424CEProCod = P00TB13_A424CEProCod[0];
					A524CEProDta_U = P00TB13_A524CEProDta_U[0];
					A525CEProDtaUl = P00TB13_A525CEProDtaUl[0];
					A514CEProDes = P00TB13_A514CEProDes[0];
					A523CEProQtdUl = P00TB13_A523CEProQtdUl[0];
					A583CEProCodFo = P00TB13_A583CEProCodFo[0];
					n583CEProCodFo = P00TB13_n583CEProCodFo[0];
					A519CEGrpCod = P00TB13_A519CEGrpCod[0];
					A520CESgrCod = P00TB13_A520CESgrCod[0];
					A25CMEmpCod = P00TB13_A25CMEmpCod[0];
					A521CEProQtdAt = P00TB13_A521CEProQtdAt[0];
					n521CEProQtdAt = P00TB13_n521CEProQtdAt[0];
					A521CEProQtdAt = P00TB13_A521CEProQtdAt[0];
					n521CEProQtdAt = P00TB13_n521CEProQtdAt[0];
					// Saves the product's company before the CMCA2 lookup overwrites A25CMEmpCod.
					// It is restored before the next product is read.
					W25CMEmpCod = A25CMEmpCod;
					 AV48GXLvl171 = 0 ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCA2";
					/* Using cursor P00TB14 */
					pr_default.execute(11, new Object[] {A25CMEmpCod, AV19CMFilCod, AV16UsuNom, A424CEProCod});
					if ( context.Gx_err != 0 )
					{
						 AV48GXLvl171 = 1 ;
					}
					while ( (pr_default.getStatus(11) != 101) )
					{
						A2286CMCA2Cod = P00TB14_A2286CMCA2Cod[0];
						A2285CMCA1Usu = P00TB14_A2285CMCA1Usu[0];
						A26CMFilCod = P00TB14_A26CMFilCod[0];
						A25CMEmpCod = P00TB14_A25CMEmpCod[0];
						A2273CMCA2DUC = P00TB14_A2273CMCA2DUC[0];
						A2274CMCA2DUV = P00TB14_A2274CMCA2DUV[0];
						A2245CMCA2Des = P00TB14_A2245CMCA2Des[0];
						A2275CMCA2QUC = P00TB14_A2275CMCA2QUC[0];
						A2244CMCA2QtdAt = P00TB14_A2244CMCA2QtdAt[0];
						A2284CMCA2DtaPr = P00TB14_A2284CMCA2DtaPr[0];
						A6784CMCA2ForCo = P00TB14_A6784CMCA2ForCo[0];
						A6785CMCA2GrpCo = P00TB14_A6785CMCA2GrpCo[0];
						A6786CMCA2SgrCo = P00TB14_A6786CMCA2SgrCo[0];
						 AV48GXLvl171 = 1 ;
						A2273CMCA2DUC = A524CEProDta_U;
						A2274CMCA2DUV = A525CEProDtaUl;
						A2245CMCA2Des = A514CEProDes;
						A2275CMCA2QUC = (int)(A523CEProQtdUl);
						// Quantity, sales and profit built by the movement pass are not touched
						// here. Only descriptive fields, the CEPro QtdAt value and the processing
						// date are refreshed.
						A2244CMCA2QtdAt = A521CEProQtdAt;
						A2284CMCA2DtaPr = Gx_date;
						A6784CMCA2ForCo = A583CEProCodFo;
						A6785CMCA2GrpCo = A519CEGrpCod;
						A6786CMCA2SgrCo = A520CESgrCod;
						context.Gx_ope = "Update";
						context.Gx_etb = "CMCA2";
						/* Using cursor P00TB15 */
						pr_default.execute(12, new Object[] {A2273CMCA2DUC, A2274CMCA2DUV, A2245CMCA2Des, A2275CMCA2QUC, A2244CMCA2QtdAt, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
						successCalled = false ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(11);
					// A product with no CMCA2 row gets one carrying only descriptive fields and
					// QtdAt. Its totals keep whatever values the insert cursor leaves unset.
					if ( (0==AV48GXLvl171) )
					{
						W25CMEmpCod = A25CMEmpCod;
						A26CMFilCod = AV19CMFilCod;
						A2285CMCA1Usu = AV16UsuNom;
						A2286CMCA2Cod = A424CEProCod;
						A2245CMCA2Des = A514CEProDes;
						A2244CMCA2QtdAt = A521CEProQtdAt;
						A2273CMCA2DUC = A524CEProDta_U;
						A2274CMCA2DUV = A525CEProDtaUl;
						A2275CMCA2QUC = (int)(A523CEProQtdUl);
						A2284CMCA2DtaPr = Gx_date;
						A6784CMCA2ForCo = A583CEProCodFo;
						A6785CMCA2GrpCo = A519CEGrpCod;
						A6786CMCA2SgrCo = A520CESgrCod;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMCA2";
						/* Using cursor P00TB16 */
						pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod, A2244CMCA2QtdAt, A2245CMCA2Des, A2273CMCA2DUC, A2274CMCA2DUV, A2275CMCA2QUC, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo});
						pr_default.close(13);
						dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
						if ( (pr_default.getStatus(13) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores the product's company code for the outer CEPro cursor.
						A25CMEmpCod = W25CMEmpCod;
					}
					// Progress shows the product code as an 18-digit field with no decimals.
					jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					A25CMEmpCod = W25CMEmpCod;
					pr_default.readNext(10);
				}
				pr_default.close(10);
			}
			else
			{
				// Cursor 14 lists CEProF products for the company and requested branch, with the
				// same supplier, group and subgroup parameters.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				/* Using cursor P00TB17 */
				pr_default.execute(14, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV30CPCliCod, AV32CEGrpCod, AV33CESgrCod});
				while ( (pr_default.getStatus(14) != 101) )
				{
					A424CEProCod = P00TB17_A424CEProCod[0];
					A524CEProDta_U = P00TB17_A524CEProDta_U[0];
					A525CEProDtaUl = P00TB17_A525CEProDtaUl[0];
					A514CEProDes = P00TB17_A514CEProDes[0];
					A523CEProQtdUl = P00TB17_A523CEProQtdUl[0];
					A730CEProFQtdA = P00TB17_A730CEProFQtdA[0];
					A583CEProCodFo = P00TB17_A583CEProCodFo[0];
					n583CEProCodFo = P00TB17_n583CEProCodFo[0];
					A519CEGrpCod = P00TB17_A519CEGrpCod[0];
					A520CESgrCod = P00TB17_A520CESgrCod[0];
					A678CEProFilCo = P00TB17_A678CEProFilCo[0];
					A25CMEmpCod = P00TB17_A25CMEmpCod[0];
					A524CEProDta_U = P00TB17_A524CEProDta_U[0];
					A525CEProDtaUl = P00TB17_A525CEProDtaUl[0];
					A514CEProDes = P00TB17_A514CEProDes[0];
					A523CEProQtdUl = P00TB17_A523CEProQtdUl[0];
					A583CEProCodFo = P00TB17_A583CEProCodFo[0];
					n583CEProCodFo = P00TB17_n583CEProCodFo[0];
					A519CEGrpCod = P00TB17_A519CEGrpCod[0];
					A520CESgrCod = P00TB17_A520CESgrCod[0];
					// Saves company, and in the insert path also branch. The upsert below sets
					// A26CMFilCod to the requested branch.
					W25CMEmpCod = A25CMEmpCod;
					 AV50GXLvl215 = 0 ;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCA2";
					/* Using cursor P00TB18 */
					pr_default.execute(15, new Object[] {A25CMEmpCod, AV19CMFilCod, AV16UsuNom, A424CEProCod});
					if ( context.Gx_err != 0 )
					{
						 AV50GXLvl215 = 1 ;
					}
					while ( (pr_default.getStatus(15) != 101) )
					{
						A2286CMCA2Cod = P00TB18_A2286CMCA2Cod[0];
						A2285CMCA1Usu = P00TB18_A2285CMCA1Usu[0];
						A26CMFilCod = P00TB18_A26CMFilCod[0];
						A25CMEmpCod = P00TB18_A25CMEmpCod[0];
						A2273CMCA2DUC = P00TB18_A2273CMCA2DUC[0];
						A2274CMCA2DUV = P00TB18_A2274CMCA2DUV[0];
						A2245CMCA2Des = P00TB18_A2245CMCA2Des[0];
						A2275CMCA2QUC = P00TB18_A2275CMCA2QUC[0];
						A2244CMCA2QtdAt = P00TB18_A2244CMCA2QtdAt[0];
						A2284CMCA2DtaPr = P00TB18_A2284CMCA2DtaPr[0];
						A6784CMCA2ForCo = P00TB18_A6784CMCA2ForCo[0];
						A6785CMCA2GrpCo = P00TB18_A6785CMCA2GrpCo[0];
						A6786CMCA2SgrCo = P00TB18_A6786CMCA2SgrCo[0];
						 AV50GXLvl215 = 1 ;
						A2273CMCA2DUC = A524CEProDta_U;
						A2274CMCA2DUV = A525CEProDtaUl;
						A2245CMCA2Des = A514CEProDes;
						A2275CMCA2QUC = (int)(A523CEProQtdUl);
						// Here the QtdAt column takes the CEProF quantity instead of the CEPro one
						// used in mode "E".
						A2244CMCA2QtdAt = A730CEProFQtdA;
						A2284CMCA2DtaPr = Gx_date;
						A6784CMCA2ForCo = A583CEProCodFo;
						A6785CMCA2GrpCo = A519CEGrpCod;
						A6786CMCA2SgrCo = A520CESgrCod;
						context.Gx_ope = "Update";
						context.Gx_etb = "CMCA2";
						/* Using cursor P00TB19 */
						pr_default.execute(16, new Object[] {A2273CMCA2DUC, A2274CMCA2DUV, A2245CMCA2Des, A2275CMCA2QUC, A2244CMCA2QtdAt, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
						successCalled = false ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(15);
					// Inserts a CMCA2 row for a product that had none, built from CEProF values.
					if ( (0==AV50GXLvl215) )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A26CMFilCod = AV19CMFilCod;
						A2285CMCA1Usu = AV16UsuNom;
						A2286CMCA2Cod = A424CEProCod;
						A2245CMCA2Des = A514CEProDes;
						A2244CMCA2QtdAt = A730CEProFQtdA;
						A2273CMCA2DUC = A524CEProDta_U;
						A2274CMCA2DUV = A525CEProDtaUl;
						A2275CMCA2QUC = (int)(A523CEProQtdUl);
						A2284CMCA2DtaPr = Gx_date;
						A6784CMCA2ForCo = A583CEProCodFo;
						A6785CMCA2GrpCo = A519CEGrpCod;
						A6786CMCA2SgrCo = A520CESgrCod;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMCA2";
						/* Using cursor P00TB20 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod, A2244CMCA2QtdAt, A2245CMCA2Des, A2273CMCA2DUC, A2274CMCA2DUV, A2275CMCA2QUC, A2284CMCA2DtaPr, A6784CMCA2ForCo, A6785CMCA2GrpCo, A6786CMCA2SgrCo});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
						if ( (pr_default.getStatus(17) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores company and branch for the outer CEProF cursor.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
					jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					A25CMEmpCod = W25CMEmpCod;
					pr_default.readNext(14);
				}
				pr_default.close(14);
			}
			// Cursor 18 revisits every CMCA2 row for company, branch and user, including rows just
			// inserted, to set the deposit quantity.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCA2";
			/* Using cursor P00TB21 */
			pr_default.execute(18, new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A25CMEmpCod = P00TB21_A25CMEmpCod[0];
				A2286CMCA2Cod = P00TB21_A2286CMCA2Cod[0];
				A2285CMCA1Usu = P00TB21_A2285CMCA1Usu[0];
				A26CMFilCod = P00TB21_A26CMFilCod[0];
				A2247CMCA2QtdDe = P00TB21_A2247CMCA2QtdDe[0];
				A2284CMCA2DtaPr = P00TB21_A2284CMCA2DtaPr[0];
				// Clearing this for each row keeps one product's total from carrying over to the
				// next.
				AV28CEProQtdDep = 0;
				 AV52GXLvl256 = 0 ;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00TB22 */
				pr_default.execute(19, new Object[] {A25CMEmpCod, A2286CMCA2Cod});
				if ( context.Gx_err != 0 )
				{
					 AV52GXLvl256 = 1 ;
				}
				while ( (pr_default.getStatus(19) != 101) )
				{
					A424CEProCod = P00TB22_A424CEProCod[0];
					GXt_decimal2 = A596CEProQD1;
					// pce51a is called three times with the fixed values 999, 998 and 997 in the
					// third slot. Each call returns a quantity in the fourth slot.
					args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(999), GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A596CEProQD1 = GXt_decimal2;
					GXt_decimal2 = A611CEProQD2;
					args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(998), GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A611CEProQD2 = GXt_decimal2;
					GXt_decimal2 = A612CEProQD3;
					args = new Object[] {A25CMEmpCod, A424CEProCod, (short)(997), GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce51a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A612CEProQD3 = GXt_decimal2;
					 AV52GXLvl256 = 1 ;
					// The deposit quantity is the sum of the three results. For example, 10 + 2 +
					// 0.7 = 12.7.
					AV28CEProQtdDep = (decimal)(A596CEProQD1+A611CEProQD2+A612CEProQD3);
					jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					successCalled = false ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(19);
				// A product that is not found, or a fetch error, leaves the quantity at 0.
				if ( 0 == AV52GXLvl256 )
				{
					AV28CEProQtdDep = 0;
				}
				// Only a non-zero total replaces QtdDe and restamps DtaPr; the long cast
				// truncates, so 12.7 becomes 12. Otherwise the row's current values, already
				// zeroed by the reset pass, are written back unchanged.
				if ( AV28CEProQtdDep != Convert.ToDecimal( 0 ) )
				{
					A2247CMCA2QtdDe = (long)(AV28CEProQtdDep);
					A2284CMCA2DtaPr = Gx_date;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMCA2";
				/* Using cursor P00TB23 */
				pr_default.execute(20, new Object[] {A2247CMCA2QtdDe, A2284CMCA2DtaPr, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CMCA2");
				pr_default.readNext(18);
			}
			pr_default.close(18);
			// The progress text counts steps up to 5. The four procedure calls below report steps
			// 1 through 4.
			jContext.msgStatus( "Processando 1/5");
			args = new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom, AV26Ordem} ;
			// pcr68c runs first, with company, branch, user and the requested order. It works on
			// the CMCA2 rows built above.
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr68c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The values returned replace company, branch, user and order. The following calls
			// then use any changes, and execute hands them back to its caller.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV18CMEmpCod = (short)(args[0]) ;
				AV19CMFilCod = (short)(args[1]) ;
				AV16UsuNom = (string)(args[2]) ;
				AV26Ordem = (string)(args[3]) ;
			}
			jContext.msgStatus( "Processando 2/5");
			args = new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom} ;
			// pcr68b runs second, with company, branch and user as possibly updated by pcr68c.
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr68b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18CMEmpCod = (short)(args[0]) ;
				AV19CMFilCod = (short)(args[1]) ;
				AV16UsuNom = (string)(args[2]) ;
			}
			jContext.msgStatus( "Processando 3/5");
			args = new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom} ;
			// pcr68f runs third and can again update the three key values.
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr68f", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18CMEmpCod = (short)(args[0]) ;
				AV19CMFilCod = (short)(args[1]) ;
				AV16UsuNom = (string)(args[2]) ;
			}
			jContext.msgStatus( "Processando 4/5");
			args = new Object[] {AV18CMEmpCod, AV19CMFilCod, AV16UsuNom} ;
			// pcr68g runs last, before the commit.
			ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr68g", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18CMEmpCod = (short)(args[0]) ;
				AV19CMFilCod = (short)(args[1]) ;
				AV16UsuNom = (string)(args[2]) ;
			}
			// Commits the context's data stores under the name PCR68A only after all updates and
			// the four called procedures have finished.
			context.CommitDataStores("PCR68A");
			// cleanup also ends the application through exitApplication, so executePrivate must
			// not be followed by further work on this instance.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It reports the current database error and
		/// then clears the message buffer.
		/// </summary>
		protected void S111( )
		{
			// The message is the error number right-aligned in three characters, followed by the
			// context's Gx_dbt text. For example, error 5 gives "  5" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int3 = context.Gx_eop;
			args = new Object[] {GXt_int3} ;
			// evlavo70b receives Gx_eop and can change it. The returned value is written back to
			// the context only when the array has its one entry.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". It may return a changed message and program name.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error starts from an empty
			// buffer.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer DLL output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, then closes connections only for a main instance, then exits. Instances
		/// built from a caller's context keep its connections open.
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

		/// <summary>
		/// Holds no cursor cleanup of its own; each cursor in executePrivate is closed right after
		/// its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, allocates the one-element
		/// buffers each cursor fills per row, binds them to the data store provider, and sets the
		/// program name and today's date.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider writes each fetched row
			// into slot 0, which the loops then copy into the matching A field.
			P00TB2_A2285CMCA1Usu = new string[] {""} ;
			P00TB2_A26CMFilCod = new short[1] ;
			P00TB2_A25CMEmpCod = new short[1] ;
			P00TB2_A6787CMCA1QtdAt = new long[1] ;
			P00TB2_A2232CMCA1TST = new DateTime[] {DateTime.MinValue} ;
			P00TB2_A2233CMCA1DtaIn = new DateTime[] {DateTime.MinValue} ;
			P00TB2_A2234CMCA1DtaFi = new DateTime[] {DateTime.MinValue} ;
			P00TB2_A2238CMCA1PA = new decimal[1] ;
			P00TB2_A2239CMCA1PB = new decimal[1] ;
			P00TB2_A2240CMCA1PC = new decimal[1] ;
			A2285CMCA1Usu = "";
			A2232CMCA1TST = DateTime.MinValue;
			A2233CMCA1DtaIn = DateTime.MinValue;
			A2234CMCA1DtaFi = DateTime.MinValue;
			Gx_emsg = "";
			P00TB5_A2285CMCA1Usu = new string[] {""} ;
			P00TB5_A26CMFilCod = new short[1] ;
			P00TB5_A25CMEmpCod = new short[1] ;
			P00TB5_A2244CMCA2QtdAt = new decimal[1] ;
			P00TB5_A2247CMCA2QtdDe = new long[1] ;
			P00TB5_A2246CMCA2Qtd = new long[1] ;
			P00TB5_A2248CMCA2Luc = new decimal[1] ;
			P00TB5_A2249CMCA2Vda = new decimal[1] ;
			P00TB5_A2250CMCA2MDi = new decimal[1] ;
			P00TB5_A2251CMCA2MMe = new decimal[1] ;
			P00TB5_A2252CMCA2QPo = new long[1] ;
			P00TB5_A2253CMCA2LPo = new long[1] ;
			P00TB5_A2254CMCA2VPo = new long[1] ;
			P00TB5_A2255CMCA2QAc = new decimal[1] ;
			P00TB5_A2256CMCA2VAc = new decimal[1] ;
			P00TB5_A2257CMCA2LAc = new decimal[1] ;
			P00TB5_A2258CMCA2QPr = new decimal[1] ;
			P00TB5_A2259CMCA2LPr = new decimal[1] ;
			P00TB5_A2260CMCA2VPr = new decimal[1] ;
			P00TB5_A2261CMCA2QCl = new string[] {""} ;
			P00TB5_A2262CMCA2LCl = new string[] {""} ;
			P00TB5_A2263CMCA2VCl = new string[] {""} ;
			P00TB5_A2264CMCA2QPA = new decimal[1] ;
			P00TB5_A2265CMCA2QPB = new decimal[1] ;
			P00TB5_A2266CMCA2QPC = new decimal[1] ;
			P00TB5_A2267CMCA2LPA = new decimal[1] ;
			P00TB5_A2268CMCA2LPB = new decimal[1] ;
			P00TB5_A2269CMCA2LPC = new decimal[1] ;
			P00TB5_A2270CMCA2VPA = new decimal[1] ;
			P00TB5_A2271CMCA2VPB = new decimal[1] ;
			P00TB5_A2272CMCA2VQC = new decimal[1] ;
			P00TB5_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
			P00TB5_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
			P00TB5_A2275CMCA2QUC = new int[1] ;
			P00TB5_A2276CMCA2IDX = new decimal[1] ;
			P00TB5_A2282CMCA2MrgAt = new decimal[1] ;
			P00TB5_A2281CMCA2PreTa = new decimal[1] ;
			P00TB5_A2280CMCA2PreCu = new decimal[1] ;
			P00TB5_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TB5_A2286CMCA2Cod = new long[1] ;
			A2261CMCA2QCl = "";
			A2262CMCA2LCl = "";
			A2263CMCA2VCl = "";
			A2273CMCA2DUC = DateTime.MinValue;
			A2274CMCA2DUV = DateTime.MinValue;
			A2284CMCA2DtaPr = DateTime.MinValue;
			P00TB7_A2803CRMovSeq = new int[1] ;
			P00TB7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00TB7_A26CMFilCod = new short[1] ;
			P00TB7_A2742CRMov2NroC = new long[1] ;
			P00TB7_A2733CRMov2Fil = new short[1] ;
			P00TB7_A2794CRMov2ComV = new string[] {""} ;
			P00TB7_A2748CRMov2Flag = new string[] {""} ;
			P00TB7_A2767CRMov2VdaC = new string[] {""} ;
			P00TB7_A25CMEmpCod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P00TB8_A26CMFilCod = new short[1] ;
			P00TB8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00TB8_A2803CRMovSeq = new int[1] ;
			P00TB8_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P00TB8_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00TB8_A514CEProDes = new string[] {""} ;
			P00TB8_A515CEProFab = new string[] {""} ;
			P00TB8_A523CEProQtdUl = new decimal[1] ;
			P00TB8_A538CEPro1Cus = new decimal[1] ;
			P00TB8_A583CEProCodFo = new long[1] ;
			P00TB8_n583CEProCodFo = new bool[] {false} ;
			P00TB8_A519CEGrpCod = new short[1] ;
			P00TB8_A520CESgrCod = new short[1] ;
			P00TB8_A2918CRMov4CheO = new short[1] ;
			P00TB8_A25CMEmpCod = new short[1] ;
			P00TB8_A2903CRMov4CusP = new decimal[1] ;
			P00TB8_A2910CRMov4PreT = new decimal[1] ;
			P00TB8_A2908CRMov4PerD = new decimal[1] ;
			P00TB8_A2900CRMov4VlrU = new decimal[1] ;
			P00TB8_A2901CRMov4Qtd = new decimal[1] ;
			P00TB8_A3088CRMov4ArrT = new string[] {""} ;
			P00TB8_A2932CRMov4ModT = new short[1] ;
			P00TB8_A8422CRMov4VlDs = new decimal[1] ;
			P00TB8_n8422CRMov4VlDs = new bool[] {false} ;
			P00TB8_A8421CRMov4VAF = new decimal[1] ;
			P00TB8_n8421CRMov4VAF = new bool[] {false} ;
			P00TB8_A6266CRMov4VDV = new decimal[1] ;
			P00TB8_A424CEProCod = new long[1] ;
			P00TB8_A554CEProPre1T = new decimal[1] ;
			P00TB8_A2950CRMov4Ite = new int[1] ;
			A524CEProDta_U = DateTime.MinValue;
			A525CEProDtaUl = DateTime.MinValue;
			A514CEProDes = "";
			A515CEProFab = "";
			A3088CRMov4ArrT = "";
			AV31OK = "";
			P00TB9_A2286CMCA2Cod = new long[1] ;
			P00TB9_A2285CMCA1Usu = new string[] {""} ;
			P00TB9_A26CMFilCod = new short[1] ;
			P00TB9_A25CMEmpCod = new short[1] ;
			P00TB9_A2246CMCA2Qtd = new long[1] ;
			P00TB9_A2248CMCA2Luc = new decimal[1] ;
			P00TB9_A2249CMCA2Vda = new decimal[1] ;
			P00TB9_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
			P00TB9_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
			P00TB9_A2245CMCA2Des = new string[] {""} ;
			P00TB9_A2277CMCA2FAB = new string[] {""} ;
			P00TB9_A2275CMCA2QUC = new int[1] ;
			P00TB9_A2282CMCA2MrgAt = new decimal[1] ;
			P00TB9_A2281CMCA2PreTa = new decimal[1] ;
			P00TB9_A2280CMCA2PreCu = new decimal[1] ;
			P00TB9_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TB9_A6784CMCA2ForCo = new long[1] ;
			P00TB9_A6785CMCA2GrpCo = new short[1] ;
			P00TB9_A6786CMCA2SgrCo = new short[1] ;
			A2245CMCA2Des = "";
			A2277CMCA2FAB = "";
			Gx_date = DateTime.MinValue;
			P00TB13_A424CEProCod = new long[1] ;
			P00TB13_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P00TB13_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00TB13_A514CEProDes = new string[] {""} ;
			P00TB13_A523CEProQtdUl = new decimal[1] ;
			P00TB13_A583CEProCodFo = new long[1] ;
			P00TB13_n583CEProCodFo = new bool[] {false} ;
			P00TB13_A519CEGrpCod = new short[1] ;
			P00TB13_A520CESgrCod = new short[1] ;
			P00TB13_A25CMEmpCod = new short[1] ;
			P00TB13_A521CEProQtdAt = new decimal[1] ;
			P00TB13_n521CEProQtdAt = new bool[] {false} ;
			P00TB14_A2286CMCA2Cod = new long[1] ;
			P00TB14_A2285CMCA1Usu = new string[] {""} ;
			P00TB14_A26CMFilCod = new short[1] ;
			P00TB14_A25CMEmpCod = new short[1] ;
			P00TB14_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
			P00TB14_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
			P00TB14_A2245CMCA2Des = new string[] {""} ;
			P00TB14_A2275CMCA2QUC = new int[1] ;
			P00TB14_A2244CMCA2QtdAt = new decimal[1] ;
			P00TB14_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TB14_A6784CMCA2ForCo = new long[1] ;
			P00TB14_A6785CMCA2GrpCo = new short[1] ;
			P00TB14_A6786CMCA2SgrCo = new short[1] ;
			P00TB17_A424CEProCod = new long[1] ;
			P00TB17_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P00TB17_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P00TB17_A514CEProDes = new string[] {""} ;
			P00TB17_A523CEProQtdUl = new decimal[1] ;
			P00TB17_A730CEProFQtdA = new decimal[1] ;
			P00TB17_A583CEProCodFo = new long[1] ;
			P00TB17_n583CEProCodFo = new bool[] {false} ;
			P00TB17_A519CEGrpCod = new short[1] ;
			P00TB17_A520CESgrCod = new short[1] ;
			P00TB17_A678CEProFilCo = new short[1] ;
			P00TB17_A25CMEmpCod = new short[1] ;
			P00TB18_A2286CMCA2Cod = new long[1] ;
			P00TB18_A2285CMCA1Usu = new string[] {""} ;
			P00TB18_A26CMFilCod = new short[1] ;
			P00TB18_A25CMEmpCod = new short[1] ;
			P00TB18_A2273CMCA2DUC = new DateTime[] {DateTime.MinValue} ;
			P00TB18_A2274CMCA2DUV = new DateTime[] {DateTime.MinValue} ;
			P00TB18_A2245CMCA2Des = new string[] {""} ;
			P00TB18_A2275CMCA2QUC = new int[1] ;
			P00TB18_A2244CMCA2QtdAt = new decimal[1] ;
			P00TB18_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TB18_A6784CMCA2ForCo = new long[1] ;
			P00TB18_A6785CMCA2GrpCo = new short[1] ;
			P00TB18_A6786CMCA2SgrCo = new short[1] ;
			P00TB21_A25CMEmpCod = new short[1] ;
			P00TB21_A2286CMCA2Cod = new long[1] ;
			P00TB21_A2285CMCA1Usu = new string[] {""} ;
			P00TB21_A26CMFilCod = new short[1] ;
			P00TB21_A2247CMCA2QtdDe = new long[1] ;
			P00TB21_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TB22_A25CMEmpCod = new short[1] ;
			P00TB22_A424CEProCod = new long[1] ;
			Gx_msg = "";
			AV56Pgmname = "";
			// The position of each inner array is the cursor number passed to execute, readNext
			// and close. Index 0 holds the header buffers, index 3 the reset-pass buffers, and so
			// on. Empty arrays belong to update and insert cursors, which return no columns.
			pr_default = new DataStoreProvider(context, new pcr68a__default(),
				new Object[][] {
					new Object[] {
					P00TB2_A2285CMCA1Usu, P00TB2_A26CMFilCod, P00TB2_A25CMEmpCod, P00TB2_A6787CMCA1QtdAt, P00TB2_A2232CMCA1TST, P00TB2_A2233CMCA1DtaIn, P00TB2_A2234CMCA1DtaFi, P00TB2_A2238CMCA1PA, P00TB2_A2239CMCA1PB, P00TB2_A2240CMCA1PC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00TB5_A2285CMCA1Usu, P00TB5_A26CMFilCod, P00TB5_A25CMEmpCod, P00TB5_A2244CMCA2QtdAt, P00TB5_A2247CMCA2QtdDe, P00TB5_A2246CMCA2Qtd, P00TB5_A2248CMCA2Luc, P00TB5_A2249CMCA2Vda, P00TB5_A2250CMCA2MDi, P00TB5_A2251CMCA2MMe, 
					P00TB5_A2252CMCA2QPo, P00TB5_A2253CMCA2LPo, P00TB5_A2254CMCA2VPo, P00TB5_A2255CMCA2QAc, P00TB5_A2256CMCA2VAc, P00TB5_A2257CMCA2LAc, P00TB5_A2258CMCA2QPr, P00TB5_A2259CMCA2LPr, P00TB5_A2260CMCA2VPr, P00TB5_A2261CMCA2QCl, 
					P00TB5_A2262CMCA2LCl, P00TB5_A2263CMCA2VCl, P00TB5_A2264CMCA2QPA, P00TB5_A2265CMCA2QPB, P00TB5_A2266CMCA2QPC, P00TB5_A2267CMCA2LPA, P00TB5_A2268CMCA2LPB, P00TB5_A2269CMCA2LPC, P00TB5_A2270CMCA2VPA, P00TB5_A2271CMCA2VPB, 
					P00TB5_A2272CMCA2VQC, P00TB5_A2273CMCA2DUC, P00TB5_A2274CMCA2DUV, P00TB5_A2275CMCA2QUC, P00TB5_A2276CMCA2IDX, P00TB5_A2282CMCA2MrgAt, P00TB5_A2281CMCA2PreTa, P00TB5_A2280CMCA2PreCu, P00TB5_A2284CMCA2DtaPr, P00TB5_A2286CMCA2Cod
					}
					, new Object[] {
					}
					, new Object[] {
					P00TB7_A2803CRMovSeq, P00TB7_A2802CRMovDta, P00TB7_A26CMFilCod, P00TB7_A2742CRMov2NroC, P00TB7_A2733CRMov2Fil, P00TB7_A2794CRMov2ComV, P00TB7_A2748CRMov2Flag, P00TB7_A2767CRMov2VdaC, P00TB7_A25CMEmpCod
					}
					, new Object[] {
					P00TB8_A26CMFilCod, P00TB8_A2802CRMovDta, P00TB8_A2803CRMovSeq, P00TB8_A524CEProDta_U, P00TB8_A525CEProDtaUl, P00TB8_A514CEProDes, P00TB8_A515CEProFab, P00TB8_A523CEProQtdUl, P00TB8_A538CEPro1Cus, P00TB8_A583CEProCodFo, 
					P00TB8_n583CEProCodFo, P00TB8_A519CEGrpCod, P00TB8_A520CESgrCod, P00TB8_A2918CRMov4CheO, P00TB8_A25CMEmpCod, P00TB8_A2903CRMov4CusP, P00TB8_A2910CRMov4PreT, P00TB8_A2908CRMov4PerD, P00TB8_A2900CRMov4VlrU, P00TB8_A2901CRMov4Qtd, 
					P00TB8_A3088CRMov4ArrT, P00TB8_A2932CRMov4ModT, P00TB8_A8422CRMov4VlDs, P00TB8_n8422CRMov4VlDs, P00TB8_A8421CRMov4VAF, P00TB8_n8421CRMov4VAF, P00TB8_A6266CRMov4VDV, P00TB8_A424CEProCod, P00TB8_A554CEProPre1T, P00TB8_A2950CRMov4Ite
					}
					, new Object[] {
					P00TB9_A2286CMCA2Cod, P00TB9_A2285CMCA1Usu, P00TB9_A26CMFilCod, P00TB9_A25CMEmpCod, P00TB9_A2246CMCA2Qtd, P00TB9_A2248CMCA2Luc, P00TB9_A2249CMCA2Vda, P00TB9_A2273CMCA2DUC, P00TB9_A2274CMCA2DUV, P00TB9_A2245CMCA2Des, 
					P00TB9_A2277CMCA2FAB, P00TB9_A2275CMCA2QUC, P00TB9_A2282CMCA2MrgAt, P00TB9_A2281CMCA2PreTa, P00TB9_A2280CMCA2PreCu, P00TB9_A2284CMCA2DtaPr, P00TB9_A6784CMCA2ForCo, P00TB9_A6785CMCA2GrpCo, P00TB9_A6786CMCA2SgrCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00TB13_A424CEProCod, P00TB13_A524CEProDta_U, P00TB13_A525CEProDtaUl, P00TB13_A514CEProDes, P00TB13_A523CEProQtdUl, P00TB13_A583CEProCodFo, P00TB13_n583CEProCodFo, P00TB13_A519CEGrpCod, P00TB13_A520CESgrCod, P00TB13_A25CMEmpCod, 
					P00TB13_A521CEProQtdAt, P00TB13_n521CEProQtdAt
					}
					, new Object[] {
					P00TB14_A2286CMCA2Cod, P00TB14_A2285CMCA1Usu, P00TB14_A26CMFilCod, P00TB14_A25CMEmpCod, P00TB14_A2273CMCA2DUC, P00TB14_A2274CMCA2DUV, P00TB14_A2245CMCA2Des, P00TB14_A2275CMCA2QUC, P00TB14_A2244CMCA2QtdAt, P00TB14_A2284CMCA2DtaPr, 
					P00TB14_A6784CMCA2ForCo, P00TB14_A6785CMCA2GrpCo, P00TB14_A6786CMCA2SgrCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00TB17_A424CEProCod, P00TB17_A524CEProDta_U, P00TB17_A525CEProDtaUl, P00TB17_A514CEProDes, P00TB17_A523CEProQtdUl, P00TB17_A730CEProFQtdA, P00TB17_A583CEProCodFo, P00TB17_n583CEProCodFo, P00TB17_A519CEGrpCod, P00TB17_A520CESgrCod, 
					P00TB17_A678CEProFilCo, P00TB17_A25CMEmpCod
					}
					, new Object[] {
					P00TB18_A2286CMCA2Cod, P00TB18_A2285CMCA1Usu, P00TB18_A26CMFilCod, P00TB18_A25CMEmpCod, P00TB18_A2273CMCA2DUC, P00TB18_A2274CMCA2DUV, P00TB18_A2245CMCA2Des, P00TB18_A2275CMCA2QUC, P00TB18_A2244CMCA2QtdAt, P00TB18_A2284CMCA2DtaPr, 
					P00TB18_A6784CMCA2ForCo, P00TB18_A6785CMCA2GrpCo, P00TB18_A6786CMCA2SgrCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00TB21_A25CMEmpCod, P00TB21_A2286CMCA2Cod, P00TB21_A2285CMCA1Usu, P00TB21_A26CMFilCod, P00TB21_A2247CMCA2QtdDe, P00TB21_A2284CMCA2DtaPr
					}
					, new Object[] {
					P00TB22_A25CMEmpCod, P00TB22_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			// Routes data store errors to the handler that calls S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV56Pgmname = "PCR68A";
			// This date is the stamp written to CMCA2DtaPr throughout the run. It is fixed once
			// here, so every row touched in one run gets the same date.
			Gx_date = DateTimeUtil.Today( context);
			AV56Pgmname = "PCR68A";
			Gx_date = DateTimeUtil.Today( context);
			// Starts the run with no pending error. The found-flag checks after each fetch read
			// this value.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Parameter copies. Company, branch, user and order can be changed during the run and are
		/// copied back by execute.
		/// </summary>
		private short AV18CMEmpCod ;
		private short AV19CMFilCod ;
		private short AV12V1 ;
		private short AV27CMCA1QtdMes ;
		private short AV32CEGrpCod ;
		private short AV33CESgrCod ;
		/// <summary>
		/// Found flag for the header lookup. The other GXLvl fields play the same role for their
		/// own per-product lookups.
		/// </summary>
		private short AV41GXLvl8 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2235CMCA1QtdDi ;
		private short A2243CMCA1QtdMe ;
		private short A2733CRMov2Fil ;
		/// <summary>
		/// Saved company code, restored after inner cursors and upserts overwrite A25CMEmpCod.
		/// </summary>
		private short W25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A2918CRMov4CheO ;
		private short A2932CRMov4ModT ;
		/// <summary>
		/// Saved branch code. The CMCA2 inserts set A26CMFilCod to the requested branch, so the
		/// outer row's branch is kept here.
		/// </summary>
		private short W26CMFilCod ;
		private short AV45GXLvl113 ;
		private short A6785CMCA2GrpCo ;
		private short A6786CMCA2SgrCo ;
		private short AV48GXLvl171 ;
		private short A678CEProFilCo ;
		private short AV50GXLvl215 ;
		private short AV52GXLvl256 ;
		private short GXt_int3 ;
		private int GX_INS126 ;
		private int A2242CMCA1TIt ;
		/// <summary>
		/// Counts CMCA2 rows inserted by the movement pass in this run.
		/// </summary>
		private int AV24CMCA1TIt ;
		private int A2275CMCA2QUC ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_INS127 ;
		private long AV30CPCliCod ;
		private long A6787CMCA1QtdAt ;
		private long A2241CMCA1Qtd ;
		private long A2247CMCA2QtdDe ;
		private long A2246CMCA2Qtd ;
		private long A2252CMCA2QPo ;
		private long A2253CMCA2LPo ;
		private long A2254CMCA2VPo ;
		private long A2286CMCA2Cod ;
		private long A2742CRMov2NroC ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private long A6784CMCA2ForCo ;
		private decimal AV21CMCA1PA ;
		private decimal AV22CMCA1PB ;
		private decimal AV23CMCA1PC ;
		private decimal A2238CMCA1PA ;
		private decimal A2239CMCA1PB ;
		private decimal A2240CMCA1PC ;
		private decimal A2244CMCA2QtdAt ;
		private decimal A2248CMCA2Luc ;
		private decimal A2249CMCA2Vda ;
		private decimal A2250CMCA2MDi ;
		private decimal A2251CMCA2MMe ;
		private decimal A2255CMCA2QAc ;
		private decimal A2256CMCA2VAc ;
		private decimal A2257CMCA2LAc ;
		private decimal A2258CMCA2QPr ;
		private decimal A2259CMCA2LPr ;
		private decimal A2260CMCA2VPr ;
		private decimal A2264CMCA2QPA ;
		private decimal A2265CMCA2QPB ;
		private decimal A2266CMCA2QPC ;
		private decimal A2267CMCA2LPA ;
		private decimal A2268CMCA2LPB ;
		private decimal A2269CMCA2LPC ;
		private decimal A2270CMCA2VPA ;
		private decimal A2271CMCA2VPB ;
		private decimal A2272CMCA2VQC ;
		private decimal A2276CMCA2IDX ;
		private decimal A2282CMCA2MrgAt ;
		private decimal A2281CMCA2PreTa ;
		private decimal A2280CMCA2PreCu ;
		private decimal A523CEProQtdUl ;
		private decimal A538CEPro1Cus ;
		private decimal A2903CRMov4CusP ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A554CEProPre1T ;
		private decimal A601CEProCusUt ;
		private decimal A547CEProMrg1A ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2909CRMov4TotC ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		/// <summary>
		/// Net item value from the movement pass. It is added to CMCA2 sales and, minus total cost,
		/// to CMCA2 profit.
		/// </summary>
		private decimal AV14CRMov4TotPreTab ;
		private decimal AV15CRMov4TotCusPro ;
		private decimal A521CEProQtdAt ;
		private decimal A730CEProFQtdA ;
		private decimal AV28CEProQtdDep ;
		private decimal A596CEProQD1 ;
		private decimal A611CEProQD2 ;
		private decimal A612CEProQD3 ;
		/// <summary>
		/// Temporary reused for every decimal value returned through a called procedure's argument
		/// array.
		/// </summary>
		private decimal GXt_decimal2 ;
		private string AV25AnaSin ;
		private string AV26Ordem ;
		private string AV29GerEmpFil ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A2285CMCA1Usu ;
		private string Gx_emsg ;
		private string A2261CMCA2QCl ;
		private string A2262CMCA2LCl ;
		private string A2263CMCA2VCl ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string A3088CRMov4ArrT ;
		private string AV31OK ;
		private string A2277CMCA2FAB ;
		private string Gx_msg ;
		private string AV56Pgmname ;
		private DateTime AV17CMCA1TST ;
		private DateTime A2232CMCA1TST ;
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime A2233CMCA1DtaIn ;
		private DateTime A2234CMCA1DtaFi ;
		private DateTime A2273CMCA2DUC ;
		private DateTime A2274CMCA2DUV ;
		private DateTime A2284CMCA2DtaPr ;
		private DateTime A2802CRMovDta ;
		private DateTime A524CEProDta_U ;
		private DateTime A525CEProDtaUl ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private bool n521CEProQtdAt ;
		private string A2245CMCA2Des ;
		/// <summary>
		/// Data store handles taken from the context by name. dsDefault's smart cache is told about
		/// each CMCA1 and CMCA2 write.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// These instance fields mirror the parameter names. executeUdp reads aP16_UsuNom from
		/// here, since that method has no such parameter.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private short aP4_V1 ;
		private DateTime aP5_CMCA1TST ;
		private decimal aP6_CMCA1PA ;
		private decimal aP7_CMCA1PB ;
		private decimal aP8_CMCA1PC ;
		private string aP9_AnaSin ;
		private string aP10_Ordem ;
		private short aP11_CMCA1QtdMes ;
		private string aP12_GerEmpFil ;
		private long aP13_CPCliCod ;
		private short aP14_CEGrpCod ;
		private short aP15_CESgrCod ;
		private string aP16_UsuNom ;
		/// <summary>
		/// Created in initialize and handed to the data store provider, so cursor errors reach
		/// S111.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs all numbered cursors; it is created in initialize with buffer arrays laid out by
		/// cursor number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffer for the header fetch, filled in place on each read.
		/// </summary>
		private string[] P00TB2_A2285CMCA1Usu ;
		private short[] P00TB2_A26CMFilCod ;
		private short[] P00TB2_A25CMEmpCod ;
		private long[] P00TB2_A6787CMCA1QtdAt ;
		private DateTime[] P00TB2_A2232CMCA1TST ;
		private DateTime[] P00TB2_A2233CMCA1DtaIn ;
		private DateTime[] P00TB2_A2234CMCA1DtaFi ;
		private decimal[] P00TB2_A2238CMCA1PA ;
		private decimal[] P00TB2_A2239CMCA1PB ;
		private decimal[] P00TB2_A2240CMCA1PC ;
		private string[] P00TB5_A2285CMCA1Usu ;
		private short[] P00TB5_A26CMFilCod ;
		private short[] P00TB5_A25CMEmpCod ;
		private decimal[] P00TB5_A2244CMCA2QtdAt ;
		private long[] P00TB5_A2247CMCA2QtdDe ;
		private long[] P00TB5_A2246CMCA2Qtd ;
		private decimal[] P00TB5_A2248CMCA2Luc ;
		private decimal[] P00TB5_A2249CMCA2Vda ;
		private decimal[] P00TB5_A2250CMCA2MDi ;
		private decimal[] P00TB5_A2251CMCA2MMe ;
		private long[] P00TB5_A2252CMCA2QPo ;
		private long[] P00TB5_A2253CMCA2LPo ;
		private long[] P00TB5_A2254CMCA2VPo ;
		private decimal[] P00TB5_A2255CMCA2QAc ;
		private decimal[] P00TB5_A2256CMCA2VAc ;
		private decimal[] P00TB5_A2257CMCA2LAc ;
		private decimal[] P00TB5_A2258CMCA2QPr ;
		private decimal[] P00TB5_A2259CMCA2LPr ;
		private decimal[] P00TB5_A2260CMCA2VPr ;
		private string[] P00TB5_A2261CMCA2QCl ;
		private string[] P00TB5_A2262CMCA2LCl ;
		private string[] P00TB5_A2263CMCA2VCl ;
		private decimal[] P00TB5_A2264CMCA2QPA ;
		private decimal[] P00TB5_A2265CMCA2QPB ;
		private decimal[] P00TB5_A2266CMCA2QPC ;
		private decimal[] P00TB5_A2267CMCA2LPA ;
		private decimal[] P00TB5_A2268CMCA2LPB ;
		private decimal[] P00TB5_A2269CMCA2LPC ;
		private decimal[] P00TB5_A2270CMCA2VPA ;
		private decimal[] P00TB5_A2271CMCA2VPB ;
		private decimal[] P00TB5_A2272CMCA2VQC ;
		private DateTime[] P00TB5_A2273CMCA2DUC ;
		private DateTime[] P00TB5_A2274CMCA2DUV ;
		private int[] P00TB5_A2275CMCA2QUC ;
		private decimal[] P00TB5_A2276CMCA2IDX ;
		private decimal[] P00TB5_A2282CMCA2MrgAt ;
		private decimal[] P00TB5_A2281CMCA2PreTa ;
		private decimal[] P00TB5_A2280CMCA2PreCu ;
		private DateTime[] P00TB5_A2284CMCA2DtaPr ;
		private long[] P00TB5_A2286CMCA2Cod ;
		private int[] P00TB7_A2803CRMovSeq ;
		private DateTime[] P00TB7_A2802CRMovDta ;
		private short[] P00TB7_A26CMFilCod ;
		private long[] P00TB7_A2742CRMov2NroC ;
		private short[] P00TB7_A2733CRMov2Fil ;
		private string[] P00TB7_A2794CRMov2ComV ;
		private string[] P00TB7_A2748CRMov2Flag ;
		private string[] P00TB7_A2767CRMov2VdaC ;
		private short[] P00TB7_A25CMEmpCod ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
		/// and read back only when its length matches.
		/// </summary>
		private object[] args ;
		private short[] P00TB8_A26CMFilCod ;
		private DateTime[] P00TB8_A2802CRMovDta ;
		private int[] P00TB8_A2803CRMovSeq ;
		private DateTime[] P00TB8_A524CEProDta_U ;
		private DateTime[] P00TB8_A525CEProDtaUl ;
		private string[] P00TB8_A514CEProDes ;
		private string[] P00TB8_A515CEProFab ;
		private decimal[] P00TB8_A523CEProQtdUl ;
		private decimal[] P00TB8_A538CEPro1Cus ;
		private long[] P00TB8_A583CEProCodFo ;
		private bool[] P00TB8_n583CEProCodFo ;
		private short[] P00TB8_A519CEGrpCod ;
		private short[] P00TB8_A520CESgrCod ;
		private short[] P00TB8_A2918CRMov4CheO ;
		private short[] P00TB8_A25CMEmpCod ;
		private decimal[] P00TB8_A2903CRMov4CusP ;
		private decimal[] P00TB8_A2910CRMov4PreT ;
		private decimal[] P00TB8_A2908CRMov4PerD ;
		private decimal[] P00TB8_A2900CRMov4VlrU ;
		private decimal[] P00TB8_A2901CRMov4Qtd ;
		private string[] P00TB8_A3088CRMov4ArrT ;
		private short[] P00TB8_A2932CRMov4ModT ;
		private decimal[] P00TB8_A8422CRMov4VlDs ;
		private bool[] P00TB8_n8422CRMov4VlDs ;
		private decimal[] P00TB8_A8421CRMov4VAF ;
		private bool[] P00TB8_n8421CRMov4VAF ;
		private decimal[] P00TB8_A6266CRMov4VDV ;
		private long[] P00TB8_A424CEProCod ;
		private decimal[] P00TB8_A554CEProPre1T ;
		private int[] P00TB8_A2950CRMov4Ite ;
		private long[] P00TB9_A2286CMCA2Cod ;
		private string[] P00TB9_A2285CMCA1Usu ;
		private short[] P00TB9_A26CMFilCod ;
		private short[] P00TB9_A25CMEmpCod ;
		private long[] P00TB9_A2246CMCA2Qtd ;
		private decimal[] P00TB9_A2248CMCA2Luc ;
		private decimal[] P00TB9_A2249CMCA2Vda ;
		private DateTime[] P00TB9_A2273CMCA2DUC ;
		private DateTime[] P00TB9_A2274CMCA2DUV ;
		private string[] P00TB9_A2245CMCA2Des ;
		private string[] P00TB9_A2277CMCA2FAB ;
		private int[] P00TB9_A2275CMCA2QUC ;
		private decimal[] P00TB9_A2282CMCA2MrgAt ;
		private decimal[] P00TB9_A2281CMCA2PreTa ;
		private decimal[] P00TB9_A2280CMCA2PreCu ;
		private DateTime[] P00TB9_A2284CMCA2DtaPr ;
		private long[] P00TB9_A6784CMCA2ForCo ;
		private short[] P00TB9_A6785CMCA2GrpCo ;
		private short[] P00TB9_A6786CMCA2SgrCo ;
		private long[] P00TB13_A424CEProCod ;
		private DateTime[] P00TB13_A524CEProDta_U ;
		private DateTime[] P00TB13_A525CEProDtaUl ;
		private string[] P00TB13_A514CEProDes ;
		private decimal[] P00TB13_A523CEProQtdUl ;
		private long[] P00TB13_A583CEProCodFo ;
		private bool[] P00TB13_n583CEProCodFo ;
		private short[] P00TB13_A519CEGrpCod ;
		private short[] P00TB13_A520CESgrCod ;
		private short[] P00TB13_A25CMEmpCod ;
		private decimal[] P00TB13_A521CEProQtdAt ;
		private bool[] P00TB13_n521CEProQtdAt ;
		private long[] P00TB14_A2286CMCA2Cod ;
		private string[] P00TB14_A2285CMCA1Usu ;
		private short[] P00TB14_A26CMFilCod ;
		private short[] P00TB14_A25CMEmpCod ;
		private DateTime[] P00TB14_A2273CMCA2DUC ;
		private DateTime[] P00TB14_A2274CMCA2DUV ;
		private string[] P00TB14_A2245CMCA2Des ;
		private int[] P00TB14_A2275CMCA2QUC ;
		private decimal[] P00TB14_A2244CMCA2QtdAt ;
		private DateTime[] P00TB14_A2284CMCA2DtaPr ;
		private long[] P00TB14_A6784CMCA2ForCo ;
		private short[] P00TB14_A6785CMCA2GrpCo ;
		private short[] P00TB14_A6786CMCA2SgrCo ;
		private long[] P00TB17_A424CEProCod ;
		private DateTime[] P00TB17_A524CEProDta_U ;
		private DateTime[] P00TB17_A525CEProDtaUl ;
		private string[] P00TB17_A514CEProDes ;
		private decimal[] P00TB17_A523CEProQtdUl ;
		private decimal[] P00TB17_A730CEProFQtdA ;
		private long[] P00TB17_A583CEProCodFo ;
		private bool[] P00TB17_n583CEProCodFo ;
		private short[] P00TB17_A519CEGrpCod ;
		private short[] P00TB17_A520CESgrCod ;
		private short[] P00TB17_A678CEProFilCo ;
		private short[] P00TB17_A25CMEmpCod ;
		private long[] P00TB18_A2286CMCA2Cod ;
		private string[] P00TB18_A2285CMCA1Usu ;
		private short[] P00TB18_A26CMFilCod ;
		private short[] P00TB18_A25CMEmpCod ;
		private DateTime[] P00TB18_A2273CMCA2DUC ;
		private DateTime[] P00TB18_A2274CMCA2DUV ;
		private string[] P00TB18_A2245CMCA2Des ;
		private int[] P00TB18_A2275CMCA2QUC ;
		private decimal[] P00TB18_A2244CMCA2QtdAt ;
		private DateTime[] P00TB18_A2284CMCA2DtaPr ;
		private long[] P00TB18_A6784CMCA2ForCo ;
		private short[] P00TB18_A6785CMCA2GrpCo ;
		private short[] P00TB18_A6786CMCA2SgrCo ;
		private short[] P00TB21_A25CMEmpCod ;
		private long[] P00TB21_A2286CMCA2Cod ;
		private string[] P00TB21_A2285CMCA1Usu ;
		private short[] P00TB21_A26CMFilCod ;
		private long[] P00TB21_A2247CMCA2QtdDe ;
		private DateTime[] P00TB21_A2284CMCA2DtaPr ;
		private short[] P00TB22_A25CMEmpCod ;
		private long[] P00TB22_A424CEProCod ;
	}

}
