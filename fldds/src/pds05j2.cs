/*
 * Keeps summary rows in DSRFM, DSRFD and DSRFA up to date for one company and one CPGF1Cod. It
 * uses CETM1 rows keyed by this program's name as a scratch accumulator. executePrivate first
 * deletes those scratch rows and runs two update cursors on DSRFM and DSRFD. It then walks each
 * CPGF2 row, folds its DSRFM and DSRFD rows into CETM1, and calls S111 so that DSRFM, DSRFA and
 * DSRFD rows exist for each of that CPGF2's products. Next it writes the CETM1 totals back into
 * DSRFD and DSRFM, and finally recomputes stock figures for DSRFD rows through S121. All steps
 * share instance fields and one data store provider built by initialize, which must run first, and
 * the work is committed once at the end.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	#pragma warning disable 162
	/// <summary>
	/// All working state lives in instance fields shared by executePrivate, S111, S121 and S131, so
	/// each run needs its own instance. executeSubmit creates a fresh one before queuing work.
	/// </summary>
	public class pds05j2 : GXWinProcedure {
		/// <summary>
		/// Standalone form: creates and owns a new GxContext, loads its data stores and sets IsMain
		/// to true, so cleanup closes the connections when the run ends.
		/// </summary>
		public pds05j2( int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless owning form, used by executeSubmit. It builds its own context the same
		/// way, so the queued instance runs on a context of its own rather than the caller's.
		/// </summary>
		public pds05j2()
			:base()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Called from another program: reuses the caller's context and its data stores and sets
		/// IsMain to false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pds05j2( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-taking form, but also hands the handle and model context to the base
		/// class.
		/// </summary>
		public pds05j2( IGxContext context, int hnd , ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to free; resources are released by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: values are copied into fields, the run happens, and the fields are
		/// copied back. AV192CPGF1Cod is reassigned inside the CPGF2 loop, so after a run that
		/// reads at least one CPGF2 row, the caller's aP2_CPGF1Cod holds the CPGF1Cod of the last
		/// row read.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CPGF1Cod ,
		                     ref string aP3_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV192CPGF1Cod = aP2_CPGF1Cod;
			this.AV19UsuNom = aP3_UsuNom;
			// initialize must come before executePrivate. It creates the cursor buffers and the
			// data store provider, and sets AV350Pgmname, which is a key in the CETM1 cursors.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CPGF1Cod=this.AV192CPGF1Cod;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// This overload has no name parameter. AV19UsuNom is loaded from this instance's
		/// aP3_UsuNom field, and its final value is returned instead of being written back through
		/// a ref.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref long aP2_CPGF1Cod )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV192CPGF1Cod = aP2_CPGF1Cod;
			this.AV19UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CPGF1Cod=this.AV192CPGF1Cod;
			aP3_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs the procedure in the background on a new instance. The ref parameters are written
		/// back from this instance's fields, not from the queued instance, so they never carry
		/// results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CPGF1Cod ,
		                           ref string aP3_UsuNom )
		{
			pds05j2 objpds05j2;
			objpds05j2 = new pds05j2();
			objpds05j2.AV15Ec = aP0_Ec;
			objpds05j2.AV16FilCod = aP1_FilCod;
			objpds05j2.AV192CPGF1Cod = aP2_CPGF1Cod;
			objpds05j2.AV19UsuNom = aP3_UsuNom;
			// Copies the caller context's configuration into the new instance's own context before
			// initialize builds the data store provider on it.
			objpds05j2.context.SetSubmitInitialConfig(context);
			objpds05j2.initialize();
			// The callback is wrapped by PropagateCulture so the worker thread uses the caller's
			// culture. The method returns as soon as the work item is queued, without waiting for
			// it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpds05j2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CPGF1Cod=this.AV192CPGF1Cod;
			aP3_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Thread pool callback; stateInfo is the pds05j2 instance prepared and queued by
		/// executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds05j2)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				// Any exception is written to the event log under SIL3000 and then rethrown, so it
				// still leaves the worker thread instead of being swallowed.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs five phases in a fixed order, each depending on the one before. They are: clear the
		/// scratch CETM1 rows and run the DSRFM and DSRFD update cursors; fold DSRFM and DSRFD
		/// values per CPGF2 row into CETM1; push CETM1 totals into DSRFD; push the first CETM1 row
		/// into DSRFM; and recompute stock figures for the first DSRFM row and its DSRFD rows.
		/// Nothing is committed until CommitDataStores at the end.
		/// </summary>
		void executePrivate( )
		{
			// Registers S131 as the error routine before any cursor runs, so database errors from
			// every later cursor are reported through it.
			ErrorHandler.SetRoutine( new ErrorHandler(S131) );
			bool success = true;
			// Year and month keys are fixed at 9999 and 99 for every DSRFM, DSRFD and DSRFA lookup
			// and insert in this run; they are never taken from the parameters.
			AV26DsRAnAno = 9999;
			AV27DsRMeMes = 99;
			// Each cursor call is preceded by setting Gx_ope and Gx_etb on the shared context to
			// the operation and table it acts on. New cursor calls should keep this pairing.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETM1";
			// Cursor 0, tagged as a delete on CETM1, takes the company and program name. The
			// accumulation below starts from the rows left after it, so values from an earlier run
			// with the same keys are not added on top.
			pr_default.execute(0, new Object[] {AV15Ec, AV350Pgmname});
			pr_default.close(0);
			// After every write the table is marked as changed in the data store's smart cache, so
			// cached reads of it are not reused.
			dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
			jContext.msgStatus( "DS05J1 - ZERANDO TABELA DSRFM");
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRFM";
			// Cursors 1 and 2 are update statements on DSRFM and DSRFD for the company,
			// AV159CMFilCod, the CPGF1Cod and the fixed year and month. They run once, before any
			// accumulation.
			pr_default.execute(1, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
			jContext.msgStatus( "DS05J1 - ZERANDO TABELA DSRFD");
			context.Gx_ope = "Update";
			context.Gx_etb = "DSRFD";
			pr_default.execute(2, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
			dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPGF2";
			// Cursor 3 walks the CPGF2 rows for the company and CPGF1Cod. A status of 101 from
			// getStatus marks the end of rows for every cursor in this class.
			pr_default.execute(3, new Object[] {AV15Ec, AV192CPGF1Cod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A6733CPGF1Cod = P01DO5_A6733CPGF1Cod[0];
				A25CMEmpCod = P01DO5_A25CMEmpCod[0];
				A6732CPGF2STS = P01DO5_A6732CPGF2STS[0];
				A6734CPGF2Cod = P01DO5_A6734CPGF2Cod[0];
				// W25CMEmpCod saves the company code read from this row. Later branches overwrite
				// A25CMEmpCod to build insert keys, and it is restored from here before the next
				// row is read.
				W25CMEmpCod = A25CMEmpCod;
				// AV193CPGF2Cod keys the DSRFM and DSRFD fetches below and the product cursor
				// inside S111.
				AV193CPGF2Cod = A6734CPGF2Cod;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFM";
				// Cursor 4 reads every DSRFM row for the fixed year and month, the company and
				// this CPGF2 code. Each row's seven figures are folded into one CETM1 row.
				pr_default.execute(4, new Object[] {AV26DsRAnAno, AV27DsRMeMes, AV15Ec, AV193CPGF2Cod});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4850DSRFMVlrVd = P01DO6_A4850DSRFMVlrVd[0];
					A4851DSRFMVlrCo = P01DO6_A4851DSRFMVlrCo[0];
					A4852DSRFMQtdEs = P01DO6_A4852DSRFMQtdEs[0];
					A4853DSRFMQtdCo = P01DO6_A4853DSRFMQtdCo[0];
					A4854DSRFMVlrEs = P01DO6_A4854DSRFMVlrEs[0];
					A4855DSRFMQtdVd = P01DO6_A4855DSRFMQtdVd[0];
					A4856DSRFMCusVd = P01DO6_A4856DSRFMCusVd[0];
					A685CPCliCod = P01DO6_A685CPCliCod[0];
					A4869DSRFMMES = P01DO6_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO6_A4868DSRFAANO[0];
					A26CMFilCod = P01DO6_A26CMFilCod[0];
					A25CMEmpCod = P01DO6_A25CMEmpCod[0];
					// Each GXLvl flag records whether the following For First lookup found a row:
					// 0 leads to an insert, 1 to no insert.
					AV355GXLvl52 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETM1";
					pr_default.execute(5, new Object[] {AV15Ec, AV350Pgmname});
					// A nonzero Gx_err right after the fetch also sets the flag, so a failed
					// lookup is treated like a found row and no insert is made.
					if ( context.Gx_err != 0 )
					{
						AV355GXLvl52 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A5292CETm1Ite = P01DO7_A5292CETm1Ite[0];
						A1209CETm1IDEPC = P01DO7_A1209CETm1IDEPC[0];
						A1208CETm1NroCx = P01DO7_A1208CETm1NroCx[0];
						A424CEProCod = P01DO7_A424CEProCod[0];
						A1207CETM1ProDe = P01DO7_A1207CETM1ProDe[0];
						A25CMEmpCod = P01DO7_A25CMEmpCod[0];
						A6552CETM1Vlr01 = P01DO7_A6552CETM1Vlr01[0];
						A6553CETM1Vlr02 = P01DO7_A6553CETM1Vlr02[0];
						A6554CETM1Vlr03 = P01DO7_A6554CETM1Vlr03[0];
						A6555CETM1Vlr04 = P01DO7_A6555CETM1Vlr04[0];
						A6556CETM1Vlr05 = P01DO7_A6556CETM1Vlr05[0];
						A6557CETM1Vlr06 = P01DO7_A6557CETM1Vlr06[0];
						A6558CETM1Vlr07 = P01DO7_A6558CETM1Vlr07[0];
						AV355GXLvl52 = 1;
						// Adds the DSRFM figures to the stored CETM1 columns one to one, from
						// Vlr01 taking VlrVd through Vlr07 taking CusVd. Integer quantities are
						// widened to decimal first. Example: a stored Vlr01 of 100.50 and a VlrVd
						// of 20 give 120.50.
						A6552CETM1Vlr01 = (decimal)(A6552CETM1Vlr01+A4850DSRFMVlrVd);
						A6553CETM1Vlr02 = (decimal)(A6553CETM1Vlr02+A4851DSRFMVlrCo);
						A6554CETM1Vlr03 = (decimal)(A6554CETM1Vlr03+A4852DSRFMQtdEs);
						A6555CETM1Vlr04 = (decimal)(A6555CETM1Vlr04+A4853DSRFMQtdCo);
						A6556CETM1Vlr05 = (decimal)(A6556CETM1Vlr05+A4854DSRFMVlrEs);
						A6557CETM1Vlr06 = (decimal)(A6557CETM1Vlr06+A4855DSRFMQtdVd);
						A6558CETM1Vlr07 = (decimal)(A6558CETM1Vlr07+A4856DSRFMCusVd);
						context.Gx_ope = "Update";
						context.Gx_etb = "CETM1";
						// Cursor 6 writes the seven sums back, addressed by the full CETM1 key
						// just read. The loop then breaks, so at most one matching CETM1 row is
						// changed per DSRFM row.
						pr_default.execute(6, new Object[] {A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
						success = false;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Cursor 5 is closed whether or not a row was found, before the insert branch
					// runs.
					pr_default.close(5);
					// When no CETM1 row was found, a new one is inserted, keyed by company and
					// program name with CEProCod, NroCx, IDEPC and Ite all zero. Its seven values
					// start at this DSRFM row's figures, so later lookups with the same company
					// and name can find it and add to it.
					if ( AV355GXLvl52 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A25CMEmpCod = AV15Ec;
						A1207CETM1ProDe = AV350Pgmname;
						A424CEProCod = 0;
						A1208CETm1NroCx = 0;
						A1209CETm1IDEPC = 0;
						A5292CETm1Ite = 0;
						A6552CETM1Vlr01 = A4850DSRFMVlrVd;
						A6553CETM1Vlr02 = A4851DSRFMVlrCo;
						A6554CETM1Vlr03 = (decimal)(A4852DSRFMQtdEs);
						A6555CETM1Vlr04 = (decimal)(A4853DSRFMQtdCo);
						A6556CETM1Vlr05 = A4854DSRFMVlrEs;
						A6557CETM1Vlr06 = (decimal)(A4855DSRFMQtdVd);
						A6558CETM1Vlr07 = A4856DSRFMCusVd;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CETM1";
						pr_default.execute(7, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A6556CETM1Vlr05, A6557CETM1Vlr06, A6558CETM1Vlr07});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
						// A status of 1 from the insert sets Gx_err to 1 and loads the
						// GXM_noupdate message. Any other status clears both, so Gx_err does not
						// carry a stale error into the next found-check.
						if ( (pr_default.getStatus(7) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores the company code that was replaced to build the insert key.
						A25CMEmpCod = W25CMEmpCod;
					}
					// Reports progress once per DSRFM row, with its QtdVd formatted to nine digits
					// and no decimals.
					jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFM "+StringUtil.Str( (decimal)(A4855DSRFMQtdVd), 9, 0));
					pr_default.readNext(4);
				}
				pr_default.close(4);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFD";
				// Cursor 8 reads every DSRFD row for the same keys and CPGF2 code. Each row is
				// folded into the CETM1 row whose product code equals the DSRFD code.
				pr_default.execute(8, new Object[] {AV26DsRAnAno, AV27DsRMeMes, AV15Ec, AV193CPGF2Cod});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A4870DSRFDCOD = P01DO10_A4870DSRFDCOD[0];
					A4862DSRFDQtdCo = P01DO10_A4862DSRFDQtdCo[0];
					A4863DSRFDQtdVd = P01DO10_A4863DSRFDQtdVd[0];
					A4864DSRFDQtdEs = P01DO10_A4864DSRFDQtdEs[0];
					A4861DSRFDDES = P01DO10_A4861DSRFDDES[0];
					A685CPCliCod = P01DO10_A685CPCliCod[0];
					A4869DSRFMMES = P01DO10_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO10_A4868DSRFAANO[0];
					A26CMFilCod = P01DO10_A26CMFilCod[0];
					A25CMEmpCod = P01DO10_A25CMEmpCod[0];
					AV357GXLvl95 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETM1";
					// Unlike cursor 5, this lookup also passes A4870DSRFDCOD, so each DSRFD code
					// gets its own CETM1 row.
					pr_default.execute(9, new Object[] {AV15Ec, AV350Pgmname, A4870DSRFDCOD});
					if ( context.Gx_err != 0 )
					{
						AV357GXLvl95 = 1;
					}
					while ( (pr_default.getStatus(9) != 101) )
					{
						A424CEProCod = P01DO11_A424CEProCod[0];
						A5292CETm1Ite = P01DO11_A5292CETm1Ite[0];
						A1209CETm1IDEPC = P01DO11_A1209CETm1IDEPC[0];
						A1208CETm1NroCx = P01DO11_A1208CETm1NroCx[0];
						A1207CETM1ProDe = P01DO11_A1207CETM1ProDe[0];
						A25CMEmpCod = P01DO11_A25CMEmpCod[0];
						A6552CETM1Vlr01 = P01DO11_A6552CETM1Vlr01[0];
						A6553CETM1Vlr02 = P01DO11_A6553CETM1Vlr02[0];
						A6554CETM1Vlr03 = P01DO11_A6554CETM1Vlr03[0];
						A6555CETM1Vlr04 = P01DO11_A6555CETM1Vlr04[0];
						A1204CETM1DESPC = P01DO11_A1204CETM1DESPC[0];
						AV357GXLvl95 = 1;
						// Vlr01 gains QtdCo and Vlr02 gains QtdVd, while Vlr03 and Vlr04 both gain
						// QtdEs. Example: stored Vlr03 and Vlr04 of 10 with a QtdEs of 4 give 14
						// in each.
						A6552CETM1Vlr01 = (decimal)(A6552CETM1Vlr01+A4862DSRFDQtdCo);
						A6553CETM1Vlr02 = (decimal)(A6553CETM1Vlr02+A4863DSRFDQtdVd);
						A6554CETM1Vlr03 = (decimal)(A6554CETM1Vlr03+A4864DSRFDQtdEs);
						A6555CETM1Vlr04 = (decimal)(A6555CETM1Vlr04+A4864DSRFDQtdEs);
						// A non-empty DSRFD description replaces the stored one; an empty one
						// leaves it as it was.
						if ( StringUtil.StrCmp(A4861DSRFDDES, "") != 0 )
						{
							A1204CETM1DESPC = A4861DSRFDDES;
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CETM1";
						// Cursor 10 updates only the four values and the description, by the full
						// key read from cursor 9. The loop then breaks after this first row.
						pr_default.execute(10, new Object[] {A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04, A1204CETM1DESPC, A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
						success = false;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(9);
					// When there is no CETM1 row for this code, one is inserted with CEProCod set
					// to the DSRFD code, the four quantities copied and QtdEs placed in both Vlr03
					// and Vlr04.
					if ( AV357GXLvl95 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A25CMEmpCod = AV15Ec;
						A1207CETM1ProDe = AV350Pgmname;
						A424CEProCod = A4870DSRFDCOD;
						A1208CETm1NroCx = 0;
						A1209CETm1IDEPC = 0;
						A5292CETm1Ite = 0;
						A6552CETM1Vlr01 = (decimal)(A4862DSRFDQtdCo);
						A6553CETM1Vlr02 = (decimal)(A4863DSRFDQtdVd);
						A6554CETM1Vlr03 = (decimal)(A4864DSRFDQtdEs);
						A6555CETM1Vlr04 = (decimal)(A4864DSRFDQtdEs);
						A1204CETM1DESPC = A4861DSRFDDES;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CETM1";
						pr_default.execute(11, new Object[] {A25CMEmpCod, A1207CETM1ProDe, A424CEProCod, A1208CETm1NroCx, A1209CETm1IDEPC, A5292CETm1Ite, A1204CETM1DESPC, A6552CETM1Vlr01, A6553CETM1Vlr02, A6554CETM1Vlr03, A6555CETM1Vlr04});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CETM1") ;
						if ( (pr_default.getStatus(11) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
					}
					// AV179Cnt is a field that initialize does not reset. It counts rows here and
					// in the CETM1-to-DSRFD phase below. Once it passes 100, a message is shown
					// and it restarts from 0, so starting from zero the first message comes on the
					// 101st row.
					AV179Cnt = (long)(AV179Cnt+1);
					if ( AV179Cnt > 100 )
					{
						AV179Cnt = 0;
						jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFD FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" PRODUTO"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
					}
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// Hands this CPGF2 row's CPGF1Cod to S111 and the later phases through
				// AV192CPGF1Cod; execute also writes it back to the caller.
				AV192CPGF1Cod = A6733CPGF1Cod;
				// S111 ensures DSRFM, DSRFA and DSRFD rows exist for the products of this CPGF2
				// code before the next CPGF2 row is read.
				S111 ();
				// If returnInSub is set, the run stops here: the outer cursor is closed and
				// cleanup runs, with no commit.
				if ( returnInSub )
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// Restores the company code saved from this CPGF2 row, because S111 and the
				// inserts above reassign A25CMEmpCod.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETM1";
			// Second phase: cursor 12 reads every CETM1 row for this company and program name.
			// Each one is written into the DSRFD row whose code equals its CEProCod.
			pr_default.execute(12, new Object[] {AV15Ec, AV350Pgmname});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A424CEProCod = P01DO14_A424CEProCod[0];
				A6552CETM1Vlr01 = P01DO14_A6552CETM1Vlr01[0];
				A6553CETM1Vlr02 = P01DO14_A6553CETM1Vlr02[0];
				A6554CETM1Vlr03 = P01DO14_A6554CETM1Vlr03[0];
				A6555CETM1Vlr04 = P01DO14_A6555CETM1Vlr04[0];
				A1204CETM1DESPC = P01DO14_A1204CETM1DESPC[0];
				A5292CETm1Ite = P01DO14_A5292CETm1Ite[0];
				A1209CETm1IDEPC = P01DO14_A1209CETm1IDEPC[0];
				A1208CETm1NroCx = P01DO14_A1208CETm1NroCx[0];
				A1207CETM1ProDe = P01DO14_A1207CETM1ProDe[0];
				A25CMEmpCod = P01DO14_A25CMEmpCod[0];
				W25CMEmpCod = A25CMEmpCod;
				AV359GXLvl145 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFD";
				// DSRFD is located with AV159CMFilCod, the current AV192CPGF1Cod (the last CPGF2
				// row's value), the fixed year and month, and the CETM1 product code.
				pr_default.execute(13, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes, A424CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV359GXLvl145 = 1;
				}
				while ( (pr_default.getStatus(13) != 101) )
				{
					A4870DSRFDCOD = P01DO15_A4870DSRFDCOD[0];
					A685CPCliCod = P01DO15_A685CPCliCod[0];
					A4869DSRFMMES = P01DO15_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO15_A4868DSRFAANO[0];
					A26CMFilCod = P01DO15_A26CMFilCod[0];
					A25CMEmpCod = P01DO15_A25CMEmpCod[0];
					A4862DSRFDQtdCo = P01DO15_A4862DSRFDQtdCo[0];
					A4863DSRFDQtdVd = P01DO15_A4863DSRFDQtdVd[0];
					A4864DSRFDQtdEs = P01DO15_A4864DSRFDQtdEs[0];
					A6561DSRFDQtdEm = P01DO15_A6561DSRFDQtdEm[0];
					A4861DSRFDDES = P01DO15_A4861DSRFDDES[0];
					AV359GXLvl145 = 1;
					// QtdCo and QtdVd are increased by Vlr01 and Vlr02, while QtdEs and QtdEm are
					// overwritten by Vlr03 and Vlr04. Casting the decimal result to int drops the
					// fraction (12.7 becomes 12) and throws OverflowException outside the int
					// range.
					A4862DSRFDQtdCo = (int)(A4862DSRFDQtdCo+A6552CETM1Vlr01);
					A4863DSRFDQtdVd = (int)(A4863DSRFDQtdVd+A6553CETM1Vlr02);
					A4864DSRFDQtdEs = (int)(A6554CETM1Vlr03);
					A6561DSRFDQtdEm = (int)(A6555CETM1Vlr04);
					// The CETM1 description replaces the DSRFD one only when it is not empty.
					if ( StringUtil.StrCmp(A1204CETM1DESPC, "") != 0 )
					{
						A4861DSRFDDES = A1204CETM1DESPC;
					}
					AV179Cnt = (long)(AV179Cnt+1);
					if ( AV179Cnt > 100 )
					{
						AV179Cnt = 0;
						jContext.msgStatus( "DS05J1 - TOTALIZANDO TABELA DSRFD FILIAL: "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+" PRODUTO"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRFD";
					// Cursor 14 writes the four quantities and description by the full DSRFD key,
					// and the loop breaks after this first match.
					pr_default.execute(14, new Object[] {A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A4861DSRFDDES, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
					success = false;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(13);
				// When there is no DSRFD row, one is inserted with the run's keys, the CETM1
				// product code as DSRFDCOD, the four values truncated to int and the CETM1
				// description.
				if ( AV359GXLvl145 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV159CMFilCod;
					A4868DSRFAANO = AV26DsRAnAno;
					A4869DSRFMMES = AV27DsRMeMes;
					A685CPCliCod = AV192CPGF1Cod;
					A4870DSRFDCOD = A424CEProCod;
					A4862DSRFDQtdCo = (int)(A6552CETM1Vlr01);
					A4863DSRFDQtdVd = (int)(A6553CETM1Vlr02);
					A4864DSRFDQtdEs = (int)(A6554CETM1Vlr03);
					A6561DSRFDQtdEm = (int)(A6555CETM1Vlr04);
					A4861DSRFDDES = A1204CETM1DESPC;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRFD";
					pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A4864DSRFDQtdEs, A6561DSRFDQtdEm});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
					if ( (pr_default.getStatus(15) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Restored again after both branches, so the next CETM1 row starts from its own
				// saved company code.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(12);
			}
			pr_default.close(12);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETM1";
			// Third phase: the outer loop breaks after one pass, so only whichever CETM1 row
			// cursor 16 returns first is used.
			pr_default.execute(16, new Object[] {AV15Ec, AV350Pgmname});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A6552CETM1Vlr01 = P01DO18_A6552CETM1Vlr01[0];
				A6553CETM1Vlr02 = P01DO18_A6553CETM1Vlr02[0];
				A6554CETM1Vlr03 = P01DO18_A6554CETM1Vlr03[0];
				A6555CETM1Vlr04 = P01DO18_A6555CETM1Vlr04[0];
				A6556CETM1Vlr05 = P01DO18_A6556CETM1Vlr05[0];
				A6557CETM1Vlr06 = P01DO18_A6557CETM1Vlr06[0];
				A6558CETM1Vlr07 = P01DO18_A6558CETM1Vlr07[0];
				A5292CETm1Ite = P01DO18_A5292CETm1Ite[0];
				A1209CETm1IDEPC = P01DO18_A1209CETm1IDEPC[0];
				A1208CETm1NroCx = P01DO18_A1208CETm1NroCx[0];
				A424CEProCod = P01DO18_A424CEProCod[0];
				A1207CETM1ProDe = P01DO18_A1207CETM1ProDe[0];
				A25CMEmpCod = P01DO18_A25CMEmpCod[0];
				W25CMEmpCod = A25CMEmpCod;
				AV361GXLvl191 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFM";
				// Looks up the DSRFM row for the run's keys; only the first match is used.
				pr_default.execute(17, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes});
				if ( context.Gx_err != 0 )
				{
					AV361GXLvl191 = 1;
				}
				while ( (pr_default.getStatus(17) != 101) )
				{
					A685CPCliCod = P01DO19_A685CPCliCod[0];
					A4869DSRFMMES = P01DO19_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO19_A4868DSRFAANO[0];
					A26CMFilCod = P01DO19_A26CMFilCod[0];
					A25CMEmpCod = P01DO19_A25CMEmpCod[0];
					A4850DSRFMVlrVd = P01DO19_A4850DSRFMVlrVd[0];
					A4851DSRFMVlrCo = P01DO19_A4851DSRFMVlrCo[0];
					A4852DSRFMQtdEs = P01DO19_A4852DSRFMQtdEs[0];
					A4853DSRFMQtdCo = P01DO19_A4853DSRFMQtdCo[0];
					A4854DSRFMVlrEs = P01DO19_A4854DSRFMVlrEs[0];
					A4855DSRFMQtdVd = P01DO19_A4855DSRFMQtdVd[0];
					A4856DSRFMCusVd = P01DO19_A4856DSRFMCusVd[0];
					AV361GXLvl191 = 1;
					// All seven DSRFM figures are replaced, not added: Vlr01 to VlrVd, Vlr02 to
					// VlrCo, Vlr03 to QtdEs, Vlr04 to QtdCo, Vlr05 to VlrEs, Vlr06 to QtdVd and
					// Vlr07 to CusVd. The quantity columns are truncated to int.
					A4850DSRFMVlrVd = A6552CETM1Vlr01;
					A4851DSRFMVlrCo = A6553CETM1Vlr02;
					A4852DSRFMQtdEs = (int)(A6554CETM1Vlr03);
					A4853DSRFMQtdCo = (int)(A6555CETM1Vlr04);
					A4854DSRFMVlrEs = A6556CETM1Vlr05;
					A4855DSRFMQtdVd = (int)(A6557CETM1Vlr06);
					A4856DSRFMCusVd = A6558CETM1Vlr07;
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRFM";
					pr_default.execute(18, new Object[] {A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
					pr_default.close(18);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
					success = false;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(17);
				// When there is no DSRFM row, one is inserted with the run's keys and the same
				// seven figures taken from that CETM1 row.
				if ( AV361GXLvl191 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV159CMFilCod;
					A4868DSRFAANO = AV26DsRAnAno;
					A4869DSRFMMES = AV27DsRMeMes;
					A685CPCliCod = AV192CPGF1Cod;
					A4850DSRFMVlrVd = A6552CETM1Vlr01;
					A4851DSRFMVlrCo = A6553CETM1Vlr02;
					A4852DSRFMQtdEs = (int)(A6554CETM1Vlr03);
					A4853DSRFMQtdCo = (int)(A6555CETM1Vlr04);
					A4854DSRFMVlrEs = A6556CETM1Vlr05;
					A4855DSRFMQtdVd = (int)(A6557CETM1Vlr06);
					A4856DSRFMCusVd = A6558CETM1Vlr07;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRFM";
					pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd});
					pr_default.close(19);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
					if ( (pr_default.getStatus(19) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				A25CMEmpCod = W25CMEmpCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFM";
			// Last phase: cursor 20 takes only the first DSRFM row for the run's keys. Its stock
			// quantity and value are recomputed from its DSRFD rows.
			pr_default.execute(20, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes});
			while ( (pr_default.getStatus(20) != 101) )
			{
				A4869DSRFMMES = P01DO22_A4869DSRFMMES[0];
				A4868DSRFAANO = P01DO22_A4868DSRFAANO[0];
				A685CPCliCod = P01DO22_A685CPCliCod[0];
				A26CMFilCod = P01DO22_A26CMFilCod[0];
				A25CMEmpCod = P01DO22_A25CMEmpCod[0];
				A4854DSRFMVlrEs = P01DO22_A4854DSRFMVlrEs[0];
				A4852DSRFMQtdEs = P01DO22_A4852DSRFMQtdEs[0];
				// The stock quantity total restarts at zero for this DSRFM row before its DSRFD
				// rows are summed.
				AV166DSRFMQtdEst = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFD";
				// Cursor 21 reads every DSRFD row under the full DSRFM key, unlike the For First
				// cursors around it.
				pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				while ( (pr_default.getStatus(21) != 101) )
				{
					A4870DSRFDCOD = P01DO23_A4870DSRFDCOD[0];
					A6735DSRFDGrpCo = P01DO23_A6735DSRFDGrpCo[0];
					A6736DSRFDSgrCo = P01DO23_A6736DSRFDSgrCo[0];
					A6034DSRFDFab = P01DO23_A6034DSRFDFab[0];
					A4864DSRFDQtdEs = P01DO23_A4864DSRFDQtdEs[0];
					A6561DSRFDQtdEm = P01DO23_A6561DSRFDQtdEm[0];
					A4861DSRFDDES = P01DO23_A4861DSRFDDES[0];
					A6674DSRFDQTD01 = P01DO23_A6674DSRFDQTD01[0];
					A6675DSRFDQTD02 = P01DO23_A6675DSRFDQTD02[0];
					A6676DSRFDQTD03 = P01DO23_A6676DSRFDQTD03[0];
					A6677DSRFDQTD04 = P01DO23_A6677DSRFDQTD04[0];
					A6678DSRFDQTD05 = P01DO23_A6678DSRFDQTD05[0];
					A6679DSRFDQTD06 = P01DO23_A6679DSRFDQTD06[0];
					A6680DSRFDQTD07 = P01DO23_A6680DSRFDQTD07[0];
					A6681DSRFDQTD08 = P01DO23_A6681DSRFDQTD08[0];
					A6682DSRFDQTD09 = P01DO23_A6682DSRFDQTD09[0];
					A6683DSRFDQTD99 = P01DO23_A6683DSRFDQTD99[0];
					AV155DSRFDCOD = A4870DSRFDCOD;
					// S121 fills the per-product fields from CEPro and CEProF; the values assigned
					// below come from that call.
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(21);
						cleanup();
						return;
					}
					A6735DSRFDGrpCo = AV194DSRFDGrpCod;
					A6736DSRFDSgrCo = AV195DSRFDSgrCod;
					A6034DSRFDFab = AV196CEProFab;
					A4864DSRFDQtdEs = AV178DSRFDQtdEst;
					A6561DSRFDQtdEm = AV167DSRFDQtdEmpEst;
					// Running totals for the DSRFM row: the stock value adds the product's cost
					// value, and the stock quantity adds its quantity at AV159CMFilCod. Example:
					// products with 3 units valued 7.50 and 5 units valued 5.00 give 12.50 and 8.
					AV173DSRFMVlrEst = (decimal)(AV173DSRFMVlrEst+AV133VlrCusEst);
					AV166DSRFMQtdEst = (int)(AV166DSRFMQtdEst+AV178DSRFDQtdEst);
					// Here the description rule is reversed from the earlier phases: the product
					// description fills DSRFDDES only when it is empty.
					if ( StringUtil.StrCmp(A4861DSRFDDES, "") == 0 )
					{
						A4861DSRFDDES = AV156DSRFDDES;
					}
					// The ten quantity slots from S121 are copied as they are, overwriting what
					// the DSRFD row held.
					A6674DSRFDQTD01 = AV180DSRFDQTD01;
					A6675DSRFDQTD02 = AV181DSRFDQTD02;
					A6676DSRFDQTD03 = AV182DSRFDQTD03;
					A6677DSRFDQTD04 = AV183DSRFDQTD04;
					A6678DSRFDQTD05 = AV184DSRFDQTD05;
					A6679DSRFDQTD06 = AV185DSRFDQTD06;
					A6680DSRFDQTD07 = AV186DSRFDQTD07;
					A6681DSRFDQTD08 = AV187DSRFDQTD08;
					A6682DSRFDQTD09 = AV188DSRFDQTD09;
					A6683DSRFDQTD99 = AV189DSRFDQTD99;
					context.Gx_ope = "Update";
					context.Gx_etb = "DSRFD";
					pr_default.execute(22, new Object[] {A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6034DSRFDFab, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A4861DSRFDDES, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
					pr_default.close(22);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
					pr_default.readNext(21);
				}
				pr_default.close(21);
				// After all DSRFD rows, the totals overwrite the DSRFM stock value and quantity.
				// With no DSRFD rows, the quantity is 0 and the value is whatever AV173DSRFMVlrEst
				// held.
				A4854DSRFMVlrEs = AV173DSRFMVlrEst;
				A4852DSRFMQtdEs = AV166DSRFMQtdEst;
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFM";
				pr_default.execute(23, new Object[] {A4854DSRFMVlrEs, A4852DSRFMQtdEs, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
				success = false;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(20);
			// All work since the start is committed once here. An early return through returnInSub
			// leaves before this line.
			context.CommitDataStores( "PDS05J2");
			cleanup();
		}

		/// <summary>
		/// For each CEPro product under AV193CPGF2Cod, inserts the DSRFM, DSRFA and DSRFD rows for
		/// the run's keys when the lookup finds none, and leaves existing rows untouched. An
		/// inserted DSRFM row gets QtdEs 0, a DSRFA row only its key, and a DSRFD row the product
		/// code and description.
		/// </summary>
		protected void S111( )
		{
			jContext.msgStatus( "DS05J1 - TOTALIZANDO ESTOQUE");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(24, new Object[] {AV15Ec, AV193CPGF2Cod});
			while ( (pr_default.getStatus(24) != 101) )
			{
				A514CEProDes = P01DO26_A514CEProDes[0];
				A424CEProCod = P01DO26_A424CEProCod[0];
				A583CEProCodFo = P01DO26_A583CEProCodFo[0];
				n583CEProCodFo = P01DO26_n583CEProCodFo[0];
				A25CMEmpCod = P01DO26_A25CMEmpCod[0];
				W25CMEmpCod = A25CMEmpCod;
				AV127CPCliCod = (long)(A583CEProCodFo);
				AV365GXLvl270 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFM";
				// The parameters for the DSRFM and DSRFA lookups do not involve the product. Once
				// the first product has inserted those rows, later products normally find them and
				// skip the insert.
				pr_default.execute(25, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes});
				if ( context.Gx_err != 0 )
				{
					AV365GXLvl270 = 1;
				}
				while ( (pr_default.getStatus(25) != 101) )
				{
					A4869DSRFMMES = P01DO27_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO27_A4868DSRFAANO[0];
					A685CPCliCod = P01DO27_A685CPCliCod[0];
					A26CMFilCod = P01DO27_A26CMFilCod[0];
					A25CMEmpCod = P01DO27_A25CMEmpCod[0];
					A4852DSRFMQtdEs = P01DO27_A4852DSRFMQtdEs[0];
					AV365GXLvl270 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(25);
				// Missing DSRFM row: insert with the run's keys and a stock quantity of zero; no
				// other figure is supplied.
				if ( AV365GXLvl270 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV159CMFilCod;
					A685CPCliCod = AV192CPGF1Cod;
					A4868DSRFAANO = AV26DsRAnAno;
					A4869DSRFMMES = AV27DsRMeMes;
					A4852DSRFMQtdEs = 0;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRFM";
					pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4852DSRFMQtdEs});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
					if ( (pr_default.getStatus(26) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				AV366GXLvl287 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFA";
				// DSRFA is looked up by year only, without the month key.
				pr_default.execute(27, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno});
				if ( context.Gx_err != 0 )
				{
					AV366GXLvl287 = 1;
				}
				while ( (pr_default.getStatus(27) != 101) )
				{
					A4868DSRFAANO = P01DO30_A4868DSRFAANO[0];
					A685CPCliCod = P01DO30_A685CPCliCod[0];
					A26CMFilCod = P01DO30_A26CMFilCod[0];
					A25CMEmpCod = P01DO30_A25CMEmpCod[0];
					A4849DSRFACusVd = P01DO30_A4849DSRFACusVd[0];
					n4849DSRFACusVd = P01DO30_n4849DSRFACusVd[0];
					A4849DSRFACusVd = P01DO30_A4849DSRFACusVd[0];
					n4849DSRFACusVd = P01DO30_n4849DSRFACusVd[0];
					AV366GXLvl287 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(27);
				// Missing DSRFA row: only the key columns are inserted.
				if ( AV366GXLvl287 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV159CMFilCod;
					A685CPCliCod = AV192CPGF1Cod;
					A4868DSRFAANO = AV26DsRAnAno;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRFA";
					pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
					pr_default.close(28);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFA") ;
					if ( (pr_default.getStatus(28) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				AV367GXLvl301 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSRFD";
				// The DSRFD lookup adds the product code, so one DSRFD row per product is ensured.
				pr_default.execute(29, new Object[] {AV15Ec, AV159CMFilCod, AV192CPGF1Cod, AV26DsRAnAno, AV27DsRMeMes, A424CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV367GXLvl301 = 1;
				}
				while ( (pr_default.getStatus(29) != 101) )
				{
					A4870DSRFDCOD = P01DO32_A4870DSRFDCOD[0];
					A4869DSRFMMES = P01DO32_A4869DSRFMMES[0];
					A4868DSRFAANO = P01DO32_A4868DSRFAANO[0];
					A685CPCliCod = P01DO32_A685CPCliCod[0];
					A26CMFilCod = P01DO32_A26CMFilCod[0];
					A25CMEmpCod = P01DO32_A25CMEmpCod[0];
					A4861DSRFDDES = P01DO32_A4861DSRFDDES[0];
					AV367GXLvl301 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(29);
				if ( AV367GXLvl301 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15Ec;
					A26CMFilCod = AV159CMFilCod;
					A685CPCliCod = AV192CPGF1Cod;
					A4868DSRFAANO = AV26DsRAnAno;
					A4869DSRFMMES = AV27DsRMeMes;
					A4870DSRFDCOD = A424CEProCod;
					// A new DSRFD row takes the product's A514CEProDes as its description.
					A4861DSRFDDES = A514CEProDes;
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSRFD";
					pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES});
					pr_default.close(30);
					dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
					if ( (pr_default.getStatus(30) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Restores the company code saved for this product before the next product is
				// read.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(24);
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Computes stock figures for product AV155DSRFDCOD from the first matching CEPro row and
		/// its CEProF rows, and leaves them in AV fields read by executePrivate's last phase.
		/// Quantity and cost fields are zeroed first. AV194DSRFDGrpCod, AV195DSRFDSgrCod,
		/// AV196CEProFab and AV156DSRFDDES are not zeroed, so when no CEPro row is found they keep
		/// the previous product's values.
		/// </summary>
		protected void S121( )
		{
			AV167DSRFDQtdEmpEst = 0;
			AV133VlrCusEst = 0;
			AV178DSRFDQtdEst = 0;
			AV180DSRFDQTD01 = 0;
			AV181DSRFDQTD02 = 0;
			AV182DSRFDQTD03 = 0;
			AV183DSRFDQTD04 = 0;
			AV184DSRFDQTD05 = 0;
			AV185DSRFDQTD06 = 0;
			AV186DSRFDQTD07 = 0;
			AV187DSRFDQTD08 = 0;
			AV188DSRFDQTD09 = 0;
			AV189DSRFDQTD99 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			pr_default.execute(31, new Object[] {AV15Ec, AV155DSRFDCOD});
			while ( (pr_default.getStatus(31) != 101) )
			{
				A519CEGrpCod = P01DO35_A519CEGrpCod[0];
				A520CESgrCod = P01DO35_A520CESgrCod[0];
				A515CEProFab = P01DO35_A515CEProFab[0];
				A517CEProDesCo = P01DO35_A517CEProDesCo[0];
				A514CEProDes = P01DO35_A514CEProDes[0];
				A521CEProQtdAt = P01DO35_A521CEProQtdAt[0];
				n521CEProQtdAt = P01DO35_n521CEProQtdAt[0];
				A424CEProCod = P01DO35_A424CEProCod[0];
				A25CMEmpCod = P01DO35_A25CMEmpCod[0];
				A521CEProQtdAt = P01DO35_A521CEProQtdAt[0];
				n521CEProQtdAt = P01DO35_n521CEProQtdAt[0];
				// GXt_decimal1 is seeded with the current A601CEProCusUt and passed, with the
				// company and product codes, to pce54a loaded from fldcepro. The third element
				// that comes back becomes A601CEProCusUt, the multiplier for the stock value
				// below.
				GXt_decimal1 = A601CEProCusUt;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Results are copied back only when args is still a three-element array; otherwise
				// the seed value stays in GXt_decimal1.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal1;
				// The cast to int drops any fraction of A521CEProQtdAt; for example, 7.9 becomes
				// 7.
				AV167DSRFDQtdEmpEst = (int)(A521CEProQtdAt);
				AV194DSRFDGrpCod = A519CEGrpCod;
				AV195DSRFDSgrCod = A520CESgrCod;
				AV196CEProFab = A515CEProFab;
				// The description prefers A517CEProDesCo and falls back to A514CEProDes when that
				// is empty.
				if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
				{
					AV156DSRFDDES = A517CEProDesCo;
				}
				else
				{
					AV156DSRFDDES = A514CEProDes;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				// Cursor 32 reads every CEProF row for the product; each row carries a CEProFilCo
				// code and a quantity.
				pr_default.execute(32, new Object[] {AV15Ec, AV155DSRFDCOD});
				while ( (pr_default.getStatus(32) != 101) )
				{
					A424CEProCod = P01DO36_A424CEProCod[0];
					A25CMEmpCod = P01DO36_A25CMEmpCod[0];
					A678CEProFilCo = P01DO36_A678CEProFilCo[0];
					A730CEProFQtdA = P01DO36_A730CEProFQtdA[0];
					// The row whose CEProFilCo equals AV159CMFilCod sets the stock quantity and
					// its value (quantity times A601CEProCusUt). The value uses the untruncated
					// quantity: 2.5 units at 4 give 10, while AV178DSRFDQtdEst becomes 2.
					if ( A678CEProFilCo == AV159CMFilCod )
					{
						AV178DSRFDQtdEst = (int)(A730CEProFQtdA);
						AV133VlrCusEst = (decimal)(A730CEProFQtdA*A601CEProCusUt);
					}
					// Codes 1 to 9 each have their own slot, overwritten if a code repeats; any
					// other code adds to AV189DSRFDQTD99. Example: rows for codes 1 (5), 12 (3)
					// and 15 (4) give QTD01 = 5 and QTD99 = 7.
					if ( A678CEProFilCo == 1 )
					{
						AV180DSRFDQTD01 = (int)(A730CEProFQtdA);
					}
					else
					{
						if ( A678CEProFilCo == 2 )
						{
							AV181DSRFDQTD02 = (int)(A730CEProFQtdA);
						}
						else
						{
							if ( A678CEProFilCo == 3 )
							{
								AV182DSRFDQTD03 = (int)(A730CEProFQtdA);
							}
							else
							{
								if ( A678CEProFilCo == 4 )
								{
									AV183DSRFDQTD04 = (int)(A730CEProFQtdA);
								}
								else
								{
									if ( A678CEProFilCo == 5 )
									{
										AV184DSRFDQTD05 = (int)(A730CEProFQtdA);
									}
									else
									{
										if ( A678CEProFilCo == 6 )
										{
											AV185DSRFDQTD06 = (int)(A730CEProFQtdA);
										}
										else
										{
											if ( A678CEProFilCo == 7 )
											{
												AV186DSRFDQTD07 = (int)(A730CEProFQtdA);
											}
											else
											{
												if ( A678CEProFilCo == 8 )
												{
													AV187DSRFDQTD08 = (int)(A730CEProFQtdA);
												}
												else
												{
													if ( A678CEProFilCo == 9 )
													{
														AV188DSRFDQTD09 = (int)(A730CEProFQtdA);
													}
													else
													{
														// The sum is cast to int after each addition, so
														// fractions are dropped step by step: 1.5 then 1.5
														// give 1 then 2.
														AV189DSRFDQTD99 = (int)(AV189DSRFDQTD99+A730CEProFQtdA);
													}
												}
											}
										}
									}
								}
							}
						}
					}
					pr_default.readNext(32);
				}
				// Only the first CEPro row is handled; the outer loop breaks right after its
				// CEProF rows are read.
				pr_default.close(32);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(31);
		}

		/// <summary>
		/// Error routine registered for the data provider. It builds a message from the error code,
		/// padded to 3 characters, followed by the database text, then passes it to evlavo70b and
		/// evlavo70a together with this program's name and a supervisor tag.
		/// </summary>
		protected void S131( )
		{
			// Example: a Gx_err of 5 gives "  5" directly followed by the Gx_dbt text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop and may change it; the returned value is stored back into
			// the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV350Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				// If evlavo70a hands back new first elements, they overwrite Gx_msg and
				// AV350Pgmname. AV350Pgmname keys every CETM1 cursor, so a changed name would
				// change which scratch rows later steps read and write.
				Gx_msg = (string)(args[0]) ;
				AV350Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after reporting, so no text carries into the next error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Fixed output type reported to the base procedure class; this procedure produces no
			// printed output of its own.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only for an instance that owns its context (IsMain), then exits.
		/// It runs at the end of executePrivate and on each early return.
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
		/// Resets the message and name fields, creates one-element buffers for each fetch cursor's
		/// columns, builds the data store provider over them, and sets the program name used as the
		/// CETM1 key.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV350Pgmname = "";
			scmdbuf = "";
			// Each fetch writes its current row into element 0 of these arrays. The loops in
			// executePrivate, S111 and S121 copy them into the A fields before using them.
			P01DO5_A6733CPGF1Cod = new long[1] ;
			P01DO5_A25CMEmpCod = new short[1] ;
			P01DO5_A6732CPGF2STS = new string[] {""} ;
			P01DO5_A6734CPGF2Cod = new long[1] ;
			A6732CPGF2STS = "";
			P01DO6_A4850DSRFMVlrVd = new decimal[1] ;
			P01DO6_A4851DSRFMVlrCo = new decimal[1] ;
			P01DO6_A4852DSRFMQtdEs = new int[1] ;
			P01DO6_A4853DSRFMQtdCo = new int[1] ;
			P01DO6_A4854DSRFMVlrEs = new decimal[1] ;
			P01DO6_A4855DSRFMQtdVd = new int[1] ;
			P01DO6_A4856DSRFMCusVd = new decimal[1] ;
			P01DO6_A685CPCliCod = new long[1] ;
			P01DO6_A4869DSRFMMES = new short[1] ;
			P01DO6_A4868DSRFAANO = new short[1] ;
			P01DO6_A26CMFilCod = new short[1] ;
			P01DO6_A25CMEmpCod = new short[1] ;
			P01DO7_A5292CETm1Ite = new int[1] ;
			P01DO7_A1209CETm1IDEPC = new long[1] ;
			P01DO7_A1208CETm1NroCx = new short[1] ;
			P01DO7_A424CEProCod = new long[1] ;
			P01DO7_A1207CETM1ProDe = new string[] {""} ;
			P01DO7_A25CMEmpCod = new short[1] ;
			P01DO7_A6552CETM1Vlr01 = new decimal[1] ;
			P01DO7_A6553CETM1Vlr02 = new decimal[1] ;
			P01DO7_A6554CETM1Vlr03 = new decimal[1] ;
			P01DO7_A6555CETM1Vlr04 = new decimal[1] ;
			P01DO7_A6556CETM1Vlr05 = new decimal[1] ;
			P01DO7_A6557CETM1Vlr06 = new decimal[1] ;
			P01DO7_A6558CETM1Vlr07 = new decimal[1] ;
			A1207CETM1ProDe = "";
			Gx_emsg = "";
			P01DO10_A4870DSRFDCOD = new long[1] ;
			P01DO10_A4862DSRFDQtdCo = new int[1] ;
			P01DO10_A4863DSRFDQtdVd = new int[1] ;
			P01DO10_A4864DSRFDQtdEs = new int[1] ;
			P01DO10_A4861DSRFDDES = new string[] {""} ;
			P01DO10_A685CPCliCod = new long[1] ;
			P01DO10_A4869DSRFMMES = new short[1] ;
			P01DO10_A4868DSRFAANO = new short[1] ;
			P01DO10_A26CMFilCod = new short[1] ;
			P01DO10_A25CMEmpCod = new short[1] ;
			A4861DSRFDDES = "";
			P01DO11_A424CEProCod = new long[1] ;
			P01DO11_A5292CETm1Ite = new int[1] ;
			P01DO11_A1209CETm1IDEPC = new long[1] ;
			P01DO11_A1208CETm1NroCx = new short[1] ;
			P01DO11_A1207CETM1ProDe = new string[] {""} ;
			P01DO11_A25CMEmpCod = new short[1] ;
			P01DO11_A6552CETM1Vlr01 = new decimal[1] ;
			P01DO11_A6553CETM1Vlr02 = new decimal[1] ;
			P01DO11_A6554CETM1Vlr03 = new decimal[1] ;
			P01DO11_A6555CETM1Vlr04 = new decimal[1] ;
			P01DO11_A1204CETM1DESPC = new string[] {""} ;
			A1204CETM1DESPC = "";
			P01DO14_A424CEProCod = new long[1] ;
			P01DO14_A6552CETM1Vlr01 = new decimal[1] ;
			P01DO14_A6553CETM1Vlr02 = new decimal[1] ;
			P01DO14_A6554CETM1Vlr03 = new decimal[1] ;
			P01DO14_A6555CETM1Vlr04 = new decimal[1] ;
			P01DO14_A1204CETM1DESPC = new string[] {""} ;
			P01DO14_A5292CETm1Ite = new int[1] ;
			P01DO14_A1209CETm1IDEPC = new long[1] ;
			P01DO14_A1208CETm1NroCx = new short[1] ;
			P01DO14_A1207CETM1ProDe = new string[] {""} ;
			P01DO14_A25CMEmpCod = new short[1] ;
			P01DO15_A4870DSRFDCOD = new long[1] ;
			P01DO15_A685CPCliCod = new long[1] ;
			P01DO15_A4869DSRFMMES = new short[1] ;
			P01DO15_A4868DSRFAANO = new short[1] ;
			P01DO15_A26CMFilCod = new short[1] ;
			P01DO15_A25CMEmpCod = new short[1] ;
			P01DO15_A4862DSRFDQtdCo = new int[1] ;
			P01DO15_A4863DSRFDQtdVd = new int[1] ;
			P01DO15_A4864DSRFDQtdEs = new int[1] ;
			P01DO15_A6561DSRFDQtdEm = new int[1] ;
			P01DO15_A4861DSRFDDES = new string[] {""} ;
			P01DO18_A6552CETM1Vlr01 = new decimal[1] ;
			P01DO18_A6553CETM1Vlr02 = new decimal[1] ;
			P01DO18_A6554CETM1Vlr03 = new decimal[1] ;
			P01DO18_A6555CETM1Vlr04 = new decimal[1] ;
			P01DO18_A6556CETM1Vlr05 = new decimal[1] ;
			P01DO18_A6557CETM1Vlr06 = new decimal[1] ;
			P01DO18_A6558CETM1Vlr07 = new decimal[1] ;
			P01DO18_A5292CETm1Ite = new int[1] ;
			P01DO18_A1209CETm1IDEPC = new long[1] ;
			P01DO18_A1208CETm1NroCx = new short[1] ;
			P01DO18_A424CEProCod = new long[1] ;
			P01DO18_A1207CETM1ProDe = new string[] {""} ;
			P01DO18_A25CMEmpCod = new short[1] ;
			P01DO19_A685CPCliCod = new long[1] ;
			P01DO19_A4869DSRFMMES = new short[1] ;
			P01DO19_A4868DSRFAANO = new short[1] ;
			P01DO19_A26CMFilCod = new short[1] ;
			P01DO19_A25CMEmpCod = new short[1] ;
			P01DO19_A4850DSRFMVlrVd = new decimal[1] ;
			P01DO19_A4851DSRFMVlrCo = new decimal[1] ;
			P01DO19_A4852DSRFMQtdEs = new int[1] ;
			P01DO19_A4853DSRFMQtdCo = new int[1] ;
			P01DO19_A4854DSRFMVlrEs = new decimal[1] ;
			P01DO19_A4855DSRFMQtdVd = new int[1] ;
			P01DO19_A4856DSRFMCusVd = new decimal[1] ;
			P01DO22_A4869DSRFMMES = new short[1] ;
			P01DO22_A4868DSRFAANO = new short[1] ;
			P01DO22_A685CPCliCod = new long[1] ;
			P01DO22_A26CMFilCod = new short[1] ;
			P01DO22_A25CMEmpCod = new short[1] ;
			P01DO22_A4854DSRFMVlrEs = new decimal[1] ;
			P01DO22_A4852DSRFMQtdEs = new int[1] ;
			P01DO23_A25CMEmpCod = new short[1] ;
			P01DO23_A26CMFilCod = new short[1] ;
			P01DO23_A685CPCliCod = new long[1] ;
			P01DO23_A4868DSRFAANO = new short[1] ;
			P01DO23_A4869DSRFMMES = new short[1] ;
			P01DO23_A4870DSRFDCOD = new long[1] ;
			P01DO23_A6735DSRFDGrpCo = new short[1] ;
			P01DO23_A6736DSRFDSgrCo = new short[1] ;
			P01DO23_A6034DSRFDFab = new string[] {""} ;
			P01DO23_A4864DSRFDQtdEs = new int[1] ;
			P01DO23_A6561DSRFDQtdEm = new int[1] ;
			P01DO23_A4861DSRFDDES = new string[] {""} ;
			P01DO23_A6674DSRFDQTD01 = new int[1] ;
			P01DO23_A6675DSRFDQTD02 = new int[1] ;
			P01DO23_A6676DSRFDQTD03 = new int[1] ;
			P01DO23_A6677DSRFDQTD04 = new int[1] ;
			P01DO23_A6678DSRFDQTD05 = new int[1] ;
			P01DO23_A6679DSRFDQTD06 = new int[1] ;
			P01DO23_A6680DSRFDQTD07 = new int[1] ;
			P01DO23_A6681DSRFDQTD08 = new int[1] ;
			P01DO23_A6682DSRFDQTD09 = new int[1] ;
			P01DO23_A6683DSRFDQTD99 = new int[1] ;
			A6034DSRFDFab = "";
			AV196CEProFab = "";
			AV156DSRFDDES = "";
			P01DO26_A514CEProDes = new string[] {""} ;
			P01DO26_A424CEProCod = new long[1] ;
			P01DO26_A583CEProCodFo = new long[1] ;
			P01DO26_n583CEProCodFo = new bool[] {false} ;
			P01DO26_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			P01DO27_A4869DSRFMMES = new short[1] ;
			P01DO27_A4868DSRFAANO = new short[1] ;
			P01DO27_A685CPCliCod = new long[1] ;
			P01DO27_A26CMFilCod = new short[1] ;
			P01DO27_A25CMEmpCod = new short[1] ;
			P01DO27_A4852DSRFMQtdEs = new int[1] ;
			P01DO30_A4868DSRFAANO = new short[1] ;
			P01DO30_A685CPCliCod = new long[1] ;
			P01DO30_A26CMFilCod = new short[1] ;
			P01DO30_A25CMEmpCod = new short[1] ;
			P01DO30_A4849DSRFACusVd = new decimal[1] ;
			P01DO30_n4849DSRFACusVd = new bool[] {false} ;
			P01DO32_A4870DSRFDCOD = new long[1] ;
			P01DO32_A4869DSRFMMES = new short[1] ;
			P01DO32_A4868DSRFAANO = new short[1] ;
			P01DO32_A685CPCliCod = new long[1] ;
			P01DO32_A26CMFilCod = new short[1] ;
			P01DO32_A25CMEmpCod = new short[1] ;
			P01DO32_A4861DSRFDDES = new string[] {""} ;
			P01DO35_A519CEGrpCod = new short[1] ;
			P01DO35_A520CESgrCod = new short[1] ;
			P01DO35_A515CEProFab = new string[] {""} ;
			P01DO35_A517CEProDesCo = new string[] {""} ;
			P01DO35_A514CEProDes = new string[] {""} ;
			P01DO35_A521CEProQtdAt = new decimal[1] ;
			P01DO35_n521CEProQtdAt = new bool[] {false} ;
			P01DO35_A424CEProCod = new long[1] ;
			P01DO35_A25CMEmpCod = new short[1] ;
			A515CEProFab = "";
			A517CEProDesCo = "";
			P01DO36_A424CEProCod = new long[1] ;
			P01DO36_A25CMEmpCod = new short[1] ;
			P01DO36_A678CEProFilCo = new short[1] ;
			P01DO36_A730CEProFQtdA = new decimal[1] ;
			Gx_msg = "";
			// The outer array has one entry per cursor, 0 to 32, in cursor-number order. Entries
			// for insert, update and delete cursors are empty; fetch cursors list their buffers,
			// so cursor n's columns land in the P01DO arrays numbered n plus 2.
			pr_default = new DataStoreProvider(context, new pds05j2__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO5_A6733CPGF1Cod, P01DO5_A25CMEmpCod, P01DO5_A6732CPGF2STS, P01DO5_A6734CPGF2Cod
					}
					, new Object[] {
					P01DO6_A4850DSRFMVlrVd, P01DO6_A4851DSRFMVlrCo, P01DO6_A4852DSRFMQtdEs, P01DO6_A4853DSRFMQtdCo, P01DO6_A4854DSRFMVlrEs, P01DO6_A4855DSRFMQtdVd, P01DO6_A4856DSRFMCusVd, P01DO6_A685CPCliCod, P01DO6_A4869DSRFMMES, P01DO6_A4868DSRFAANO,
					P01DO6_A26CMFilCod, P01DO6_A25CMEmpCod
					}
					, new Object[] {
					P01DO7_A5292CETm1Ite, P01DO7_A1209CETm1IDEPC, P01DO7_A1208CETm1NroCx, P01DO7_A424CEProCod, P01DO7_A1207CETM1ProDe, P01DO7_A25CMEmpCod, P01DO7_A6552CETM1Vlr01, P01DO7_A6553CETM1Vlr02, P01DO7_A6554CETM1Vlr03, P01DO7_A6555CETM1Vlr04,
					P01DO7_A6556CETM1Vlr05, P01DO7_A6557CETM1Vlr06, P01DO7_A6558CETM1Vlr07
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO10_A4870DSRFDCOD, P01DO10_A4862DSRFDQtdCo, P01DO10_A4863DSRFDQtdVd, P01DO10_A4864DSRFDQtdEs, P01DO10_A4861DSRFDDES, P01DO10_A685CPCliCod, P01DO10_A4869DSRFMMES, P01DO10_A4868DSRFAANO, P01DO10_A26CMFilCod, P01DO10_A25CMEmpCod
					}
					, new Object[] {
					P01DO11_A424CEProCod, P01DO11_A5292CETm1Ite, P01DO11_A1209CETm1IDEPC, P01DO11_A1208CETm1NroCx, P01DO11_A1207CETM1ProDe, P01DO11_A25CMEmpCod, P01DO11_A6552CETM1Vlr01, P01DO11_A6553CETM1Vlr02, P01DO11_A6554CETM1Vlr03, P01DO11_A6555CETM1Vlr04,
					P01DO11_A1204CETM1DESPC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO14_A424CEProCod, P01DO14_A6552CETM1Vlr01, P01DO14_A6553CETM1Vlr02, P01DO14_A6554CETM1Vlr03, P01DO14_A6555CETM1Vlr04, P01DO14_A1204CETM1DESPC, P01DO14_A5292CETm1Ite, P01DO14_A1209CETm1IDEPC, P01DO14_A1208CETm1NroCx, P01DO14_A1207CETM1ProDe,
					P01DO14_A25CMEmpCod
					}
					, new Object[] {
					P01DO15_A4870DSRFDCOD, P01DO15_A685CPCliCod, P01DO15_A4869DSRFMMES, P01DO15_A4868DSRFAANO, P01DO15_A26CMFilCod, P01DO15_A25CMEmpCod, P01DO15_A4862DSRFDQtdCo, P01DO15_A4863DSRFDQtdVd, P01DO15_A4864DSRFDQtdEs, P01DO15_A6561DSRFDQtdEm,
					P01DO15_A4861DSRFDDES
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO18_A6552CETM1Vlr01, P01DO18_A6553CETM1Vlr02, P01DO18_A6554CETM1Vlr03, P01DO18_A6555CETM1Vlr04, P01DO18_A6556CETM1Vlr05, P01DO18_A6557CETM1Vlr06, P01DO18_A6558CETM1Vlr07, P01DO18_A5292CETm1Ite, P01DO18_A1209CETm1IDEPC, P01DO18_A1208CETm1NroCx,
					P01DO18_A424CEProCod, P01DO18_A1207CETM1ProDe, P01DO18_A25CMEmpCod
					}
					, new Object[] {
					P01DO19_A685CPCliCod, P01DO19_A4869DSRFMMES, P01DO19_A4868DSRFAANO, P01DO19_A26CMFilCod, P01DO19_A25CMEmpCod, P01DO19_A4850DSRFMVlrVd, P01DO19_A4851DSRFMVlrCo, P01DO19_A4852DSRFMQtdEs, P01DO19_A4853DSRFMQtdCo, P01DO19_A4854DSRFMVlrEs,
					P01DO19_A4855DSRFMQtdVd, P01DO19_A4856DSRFMCusVd
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO22_A4869DSRFMMES, P01DO22_A4868DSRFAANO, P01DO22_A685CPCliCod, P01DO22_A26CMFilCod, P01DO22_A25CMEmpCod, P01DO22_A4854DSRFMVlrEs, P01DO22_A4852DSRFMQtdEs
					}
					, new Object[] {
					P01DO23_A25CMEmpCod, P01DO23_A26CMFilCod, P01DO23_A685CPCliCod, P01DO23_A4868DSRFAANO, P01DO23_A4869DSRFMMES, P01DO23_A4870DSRFDCOD, P01DO23_A6735DSRFDGrpCo, P01DO23_A6736DSRFDSgrCo, P01DO23_A6034DSRFDFab, P01DO23_A4864DSRFDQtdEs,
					P01DO23_A6561DSRFDQtdEm, P01DO23_A4861DSRFDDES, P01DO23_A6674DSRFDQTD01, P01DO23_A6675DSRFDQTD02, P01DO23_A6676DSRFDQTD03, P01DO23_A6677DSRFDQTD04, P01DO23_A6678DSRFDQTD05, P01DO23_A6679DSRFDQTD06, P01DO23_A6680DSRFDQTD07, P01DO23_A6681DSRFDQTD08,
					P01DO23_A6682DSRFDQTD09, P01DO23_A6683DSRFDQTD99
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO26_A514CEProDes, P01DO26_A424CEProCod, P01DO26_A583CEProCodFo, P01DO26_n583CEProCodFo, P01DO26_A25CMEmpCod
					}
					, new Object[] {
					P01DO27_A4869DSRFMMES, P01DO27_A4868DSRFAANO, P01DO27_A685CPCliCod, P01DO27_A26CMFilCod, P01DO27_A25CMEmpCod, P01DO27_A4852DSRFMQtdEs
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO30_A4868DSRFAANO, P01DO30_A685CPCliCod, P01DO30_A26CMFilCod, P01DO30_A25CMEmpCod, P01DO30_A4849DSRFACusVd, P01DO30_n4849DSRFACusVd
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO32_A4870DSRFDCOD, P01DO32_A4869DSRFMMES, P01DO32_A4868DSRFAANO, P01DO32_A685CPCliCod, P01DO32_A26CMFilCod, P01DO32_A25CMEmpCod, P01DO32_A4861DSRFDDES
					}
					, new Object[] {
					}
					, new Object[] {
					P01DO35_A519CEGrpCod, P01DO35_A520CESgrCod, P01DO35_A515CEProFab, P01DO35_A517CEProDesCo, P01DO35_A514CEProDes, P01DO35_A521CEProQtdAt, P01DO35_n521CEProQtdAt, P01DO35_A424CEProCod, P01DO35_A25CMEmpCod
					}
					, new Object[] {
					P01DO36_A424CEProCod, P01DO36_A25CMEmpCod, P01DO36_A678CEProFilCo, P01DO36_A730CEProFQtdA
					}
				}
			);
			// Routes data store errors to ErrorHandler, whose routine executePrivate sets to S131.
			pr_default.setErrorHandler(ErrorHandler);
			// AV350Pgmname is passed as a key to the CETM1 delete, fetch and insert cursors, so
			// every run of this program for a given company works on the same scratch rows.
			AV350Pgmname = "PDS05J2";
			AV350Pgmname = "PDS05J2";
			// Starts with no pending error, so the first found-check after a fetch is not affected
			// by an earlier value.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from the caller; passed as the company key to the cursors and used as the
		/// company in every insert.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Year and month keys, set to 9999 and 99 by executePrivate and used for every summary
		/// row.
		/// </summary>
		private short AV26DsRAnAno ;
		private short AV27DsRMeMes ;
		/// <summary>
		/// CMFilCod key for DSRFM, DSRFA and DSRFD, and the CEProFilCo value that S121 compares
		/// against.
		/// </summary>
		private short AV159CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds the company code while A25CMEmpCod is reused to build insert keys.
		/// </summary>
		private short W25CMEmpCod ;
		private short A4869DSRFMMES ;
		private short A4868DSRFAANO ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flag for a For First lookup; 0 means nothing was found and leads to an insert.
		/// </summary>
		private short AV355GXLvl52 ;
		private short A1208CETm1NroCx ;
		private short AV357GXLvl95 ;
		private short AV359GXLvl145 ;
		private short AV361GXLvl191 ;
		private short A6735DSRFDGrpCo ;
		private short A6736DSRFDSgrCo ;
		private short AV194DSRFDGrpCod ;
		private short AV195DSRFDSgrCod ;
		private short AV365GXLvl270 ;
		private short AV366GXLvl287 ;
		private short AV367GXLvl301 ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A678CEProFilCo ;
		private short GXt_int2 ;
		private int A4852DSRFMQtdEs ;
		private int A4853DSRFMQtdCo ;
		private int A4855DSRFMQtdVd ;
		private int A5292CETm1Ite ;
		private int GX_INS309 ;
		private int A4862DSRFDQtdCo ;
		private int A4863DSRFDQtdVd ;
		private int A4864DSRFDQtdEs ;
		private int A6561DSRFDQtdEm ;
		private int GX_INS266 ;
		private int GX_INS265 ;
		private int AV166DSRFMQtdEst ;
		private int A6674DSRFDQTD01 ;
		private int A6675DSRFDQTD02 ;
		private int A6676DSRFDQTD03 ;
		private int A6677DSRFDQTD04 ;
		private int A6678DSRFDQTD05 ;
		private int A6679DSRFDQTD06 ;
		private int A6680DSRFDQTD07 ;
		private int A6681DSRFDQTD08 ;
		private int A6682DSRFDQTD09 ;
		private int A6683DSRFDQTD99 ;
		private int AV178DSRFDQtdEst ;
		private int AV167DSRFDQtdEmpEst ;
		private int AV180DSRFDQTD01 ;
		private int AV181DSRFDQTD02 ;
		private int AV182DSRFDQTD03 ;
		private int AV183DSRFDQTD04 ;
		private int AV184DSRFDQTD05 ;
		private int AV185DSRFDQTD06 ;
		private int AV186DSRFDQTD07 ;
		private int AV187DSRFDQTD08 ;
		private int AV188DSRFDQTD09 ;
		private int AV189DSRFDQTD99 ;
		private int GX_INS264 ;
		private long AV192CPGF1Cod ;
		private long A6733CPGF1Cod ;
		private long A6734CPGF2Cod ;
		private long AV193CPGF2Cod ;
		private long A685CPCliCod ;
		private long A1209CETm1IDEPC ;
		private long A424CEProCod ;
		private long A4870DSRFDCOD ;
		/// <summary>
		/// Row counter that throttles the DSRFD progress messages to one per 101 rows.
		/// </summary>
		private long AV179Cnt ;
		private long AV155DSRFDCOD ;
		private long A583CEProCodFo ;
		private long AV127CPCliCod ;
		private decimal A4850DSRFMVlrVd ;
		private decimal A4851DSRFMVlrCo ;
		private decimal A4854DSRFMVlrEs ;
		private decimal A4856DSRFMCusVd ;
		private decimal A6552CETM1Vlr01 ;
		private decimal A6553CETM1Vlr02 ;
		private decimal A6554CETM1Vlr03 ;
		private decimal A6555CETM1Vlr04 ;
		private decimal A6556CETM1Vlr05 ;
		private decimal A6557CETM1Vlr06 ;
		private decimal A6558CETM1Vlr07 ;
		/// <summary>
		/// Stock value summed over the DSRFD rows in the last phase and written into DSRFM.
		/// </summary>
		private decimal AV173DSRFMVlrEst ;
		private decimal AV133VlrCusEst ;
		private decimal A4849DSRFACusVd ;
		private decimal A521CEProQtdAt ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A730CEProFQtdA ;
		private string AV19UsuNom ;
		private string AV350Pgmname ;
		private string scmdbuf ;
		private string A6732CPGF2STS ;
		private string A1207CETM1ProDe ;
		private string Gx_emsg ;
		private string A6034DSRFDFab ;
		private string AV196CEProFab ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string Gx_msg ;
		/// <summary>
		/// Checked after S111 and S121; when true, executePrivate closes the open cursor, runs
		/// cleanup and returns without committing.
		/// </summary>
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private bool n4849DSRFACusVd ;
		private bool n521CEProQtdAt ;
		private string A4861DSRFDDES ;
		private string A1204CETM1DESPC ;
		private string AV156DSRFDDES ;
		private string A517CEProDesCo ;
		/// <summary>
		/// Obtained in every constructor; only dsDefault is used for cache invalidation in this
		/// class.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CPGF1Cod ;
		/// <summary>
		/// Only aP3_UsuNom is read, by executeUdp; the other parameter values reach the run through
		/// method parameters.
		/// </summary>
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Single provider that runs every numbered cursor of this class; created by initialize
		/// with the buffer table.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01DO5_A6733CPGF1Cod ;
		private short[] P01DO5_A25CMEmpCod ;
		private string[] P01DO5_A6732CPGF2STS ;
		private long[] P01DO5_A6734CPGF2Cod ;
		private decimal[] P01DO6_A4850DSRFMVlrVd ;
		private decimal[] P01DO6_A4851DSRFMVlrCo ;
		private int[] P01DO6_A4852DSRFMQtdEs ;
		private int[] P01DO6_A4853DSRFMQtdCo ;
		private decimal[] P01DO6_A4854DSRFMVlrEs ;
		private int[] P01DO6_A4855DSRFMQtdVd ;
		private decimal[] P01DO6_A4856DSRFMCusVd ;
		private long[] P01DO6_A685CPCliCod ;
		private short[] P01DO6_A4869DSRFMMES ;
		private short[] P01DO6_A4868DSRFAANO ;
		private short[] P01DO6_A26CMFilCod ;
		private short[] P01DO6_A25CMEmpCod ;
		private int[] P01DO7_A5292CETm1Ite ;
		private long[] P01DO7_A1209CETm1IDEPC ;
		private short[] P01DO7_A1208CETm1NroCx ;
		private long[] P01DO7_A424CEProCod ;
		private string[] P01DO7_A1207CETM1ProDe ;
		private short[] P01DO7_A25CMEmpCod ;
		private decimal[] P01DO7_A6552CETM1Vlr01 ;
		private decimal[] P01DO7_A6553CETM1Vlr02 ;
		private decimal[] P01DO7_A6554CETM1Vlr03 ;
		private decimal[] P01DO7_A6555CETM1Vlr04 ;
		private decimal[] P01DO7_A6556CETM1Vlr05 ;
		private decimal[] P01DO7_A6557CETM1Vlr06 ;
		private decimal[] P01DO7_A6558CETM1Vlr07 ;
		private long[] P01DO10_A4870DSRFDCOD ;
		private int[] P01DO10_A4862DSRFDQtdCo ;
		private int[] P01DO10_A4863DSRFDQtdVd ;
		private int[] P01DO10_A4864DSRFDQtdEs ;
		private string[] P01DO10_A4861DSRFDDES ;
		private long[] P01DO10_A685CPCliCod ;
		private short[] P01DO10_A4869DSRFMMES ;
		private short[] P01DO10_A4868DSRFAANO ;
		private short[] P01DO10_A26CMFilCod ;
		private short[] P01DO10_A25CMEmpCod ;
		private long[] P01DO11_A424CEProCod ;
		private int[] P01DO11_A5292CETm1Ite ;
		private long[] P01DO11_A1209CETm1IDEPC ;
		private short[] P01DO11_A1208CETm1NroCx ;
		private string[] P01DO11_A1207CETM1ProDe ;
		private short[] P01DO11_A25CMEmpCod ;
		private decimal[] P01DO11_A6552CETM1Vlr01 ;
		private decimal[] P01DO11_A6553CETM1Vlr02 ;
		private decimal[] P01DO11_A6554CETM1Vlr03 ;
		private decimal[] P01DO11_A6555CETM1Vlr04 ;
		private string[] P01DO11_A1204CETM1DESPC ;
		private long[] P01DO14_A424CEProCod ;
		private decimal[] P01DO14_A6552CETM1Vlr01 ;
		private decimal[] P01DO14_A6553CETM1Vlr02 ;
		private decimal[] P01DO14_A6554CETM1Vlr03 ;
		private decimal[] P01DO14_A6555CETM1Vlr04 ;
		private string[] P01DO14_A1204CETM1DESPC ;
		private int[] P01DO14_A5292CETm1Ite ;
		private long[] P01DO14_A1209CETm1IDEPC ;
		private short[] P01DO14_A1208CETm1NroCx ;
		private string[] P01DO14_A1207CETM1ProDe ;
		private short[] P01DO14_A25CMEmpCod ;
		private long[] P01DO15_A4870DSRFDCOD ;
		private long[] P01DO15_A685CPCliCod ;
		private short[] P01DO15_A4869DSRFMMES ;
		private short[] P01DO15_A4868DSRFAANO ;
		private short[] P01DO15_A26CMFilCod ;
		private short[] P01DO15_A25CMEmpCod ;
		private int[] P01DO15_A4862DSRFDQtdCo ;
		private int[] P01DO15_A4863DSRFDQtdVd ;
		private int[] P01DO15_A4864DSRFDQtdEs ;
		private int[] P01DO15_A6561DSRFDQtdEm ;
		private string[] P01DO15_A4861DSRFDDES ;
		private decimal[] P01DO18_A6552CETM1Vlr01 ;
		private decimal[] P01DO18_A6553CETM1Vlr02 ;
		private decimal[] P01DO18_A6554CETM1Vlr03 ;
		private decimal[] P01DO18_A6555CETM1Vlr04 ;
		private decimal[] P01DO18_A6556CETM1Vlr05 ;
		private decimal[] P01DO18_A6557CETM1Vlr06 ;
		private decimal[] P01DO18_A6558CETM1Vlr07 ;
		private int[] P01DO18_A5292CETm1Ite ;
		private long[] P01DO18_A1209CETm1IDEPC ;
		private short[] P01DO18_A1208CETm1NroCx ;
		private long[] P01DO18_A424CEProCod ;
		private string[] P01DO18_A1207CETM1ProDe ;
		private short[] P01DO18_A25CMEmpCod ;
		private long[] P01DO19_A685CPCliCod ;
		private short[] P01DO19_A4869DSRFMMES ;
		private short[] P01DO19_A4868DSRFAANO ;
		private short[] P01DO19_A26CMFilCod ;
		private short[] P01DO19_A25CMEmpCod ;
		private decimal[] P01DO19_A4850DSRFMVlrVd ;
		private decimal[] P01DO19_A4851DSRFMVlrCo ;
		private int[] P01DO19_A4852DSRFMQtdEs ;
		private int[] P01DO19_A4853DSRFMQtdCo ;
		private decimal[] P01DO19_A4854DSRFMVlrEs ;
		private int[] P01DO19_A4855DSRFMQtdVd ;
		private decimal[] P01DO19_A4856DSRFMCusVd ;
		private short[] P01DO22_A4869DSRFMMES ;
		private short[] P01DO22_A4868DSRFAANO ;
		private long[] P01DO22_A685CPCliCod ;
		private short[] P01DO22_A26CMFilCod ;
		private short[] P01DO22_A25CMEmpCod ;
		private decimal[] P01DO22_A4854DSRFMVlrEs ;
		private int[] P01DO22_A4852DSRFMQtdEs ;
		private short[] P01DO23_A25CMEmpCod ;
		private short[] P01DO23_A26CMFilCod ;
		private long[] P01DO23_A685CPCliCod ;
		private short[] P01DO23_A4868DSRFAANO ;
		private short[] P01DO23_A4869DSRFMMES ;
		private long[] P01DO23_A4870DSRFDCOD ;
		private short[] P01DO23_A6735DSRFDGrpCo ;
		private short[] P01DO23_A6736DSRFDSgrCo ;
		private string[] P01DO23_A6034DSRFDFab ;
		private int[] P01DO23_A4864DSRFDQtdEs ;
		private int[] P01DO23_A6561DSRFDQtdEm ;
		private string[] P01DO23_A4861DSRFDDES ;
		private int[] P01DO23_A6674DSRFDQTD01 ;
		private int[] P01DO23_A6675DSRFDQTD02 ;
		private int[] P01DO23_A6676DSRFDQTD03 ;
		private int[] P01DO23_A6677DSRFDQTD04 ;
		private int[] P01DO23_A6678DSRFDQTD05 ;
		private int[] P01DO23_A6679DSRFDQTD06 ;
		private int[] P01DO23_A6680DSRFDQTD07 ;
		private int[] P01DO23_A6681DSRFDQTD08 ;
		private int[] P01DO23_A6682DSRFDQTD09 ;
		private int[] P01DO23_A6683DSRFDQTD99 ;
		private string[] P01DO26_A514CEProDes ;
		private long[] P01DO26_A424CEProCod ;
		private long[] P01DO26_A583CEProCodFo ;
		private bool[] P01DO26_n583CEProCodFo ;
		private short[] P01DO26_A25CMEmpCod ;
		private short[] P01DO27_A4869DSRFMMES ;
		private short[] P01DO27_A4868DSRFAANO ;
		private long[] P01DO27_A685CPCliCod ;
		private short[] P01DO27_A26CMFilCod ;
		private short[] P01DO27_A25CMEmpCod ;
		private int[] P01DO27_A4852DSRFMQtdEs ;
		private short[] P01DO30_A4868DSRFAANO ;
		private long[] P01DO30_A685CPCliCod ;
		private short[] P01DO30_A26CMFilCod ;
		private short[] P01DO30_A25CMEmpCod ;
		private decimal[] P01DO30_A4849DSRFACusVd ;
		private bool[] P01DO30_n4849DSRFACusVd ;
		private long[] P01DO32_A4870DSRFDCOD ;
		private short[] P01DO32_A4869DSRFMMES ;
		private short[] P01DO32_A4868DSRFAANO ;
		private long[] P01DO32_A685CPCliCod ;
		private short[] P01DO32_A26CMFilCod ;
		private short[] P01DO32_A25CMEmpCod ;
		private string[] P01DO32_A4861DSRFDDES ;
		private short[] P01DO35_A519CEGrpCod ;
		private short[] P01DO35_A520CESgrCod ;
		private string[] P01DO35_A515CEProFab ;
		private string[] P01DO35_A517CEProDesCo ;
		private string[] P01DO35_A514CEProDes ;
		private decimal[] P01DO35_A521CEProQtdAt ;
		private bool[] P01DO35_n521CEProQtdAt ;
		private long[] P01DO35_A424CEProCod ;
		private short[] P01DO35_A25CMEmpCod ;
		/// <summary>
		/// Argument array reused by the ClassLoader calls in S121 and S131; each call replaces it
		/// before use.
		/// </summary>
		private object[] args ;
		private long[] P01DO36_A424CEProCod ;
		private short[] P01DO36_A25CMEmpCod ;
		private short[] P01DO36_A678CEProFilCo ;
		private decimal[] P01DO36_A730CEProFQtdA ;
	}

}
