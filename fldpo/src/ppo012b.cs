/*
 * Recomputes, for AV16CMEmpCod and AV15POCxa1DCx, the POCF2/POCF3 rows stored under user "RESUMO"
 * and two totals written to one POCxa1 row. executePrivate first deletes POCF3 rows through S121
 * for each POCF2 timestamp it finds. It then walks the POCF2 rows, summing A6972POCF2VlrFi and
 * feeding each of their POCF3 rows to S111, which inserts or adds into the "RESUMO" rows. Next it
 * walks CRMov2 movements, asks pcr70f whether each qualifies, and sums item totals from pce58b
 * into a second total. Both totals update POCxa1, ttpo012c runs, and the data stores are committed
 * once; all working state lives in instance fields, which is why executeSubmit runs on a fresh
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// GeneXus procedure that runs inline through execute or in the background through
	/// executeSubmit; its SQL statements come from ppo012b__default, which initialize binds to the
	/// fetch buffers.
	/// </summary>
	public class ppo012b : GXWinProcedure {
		/// <summary>
		/// Standalone form: builds its own GxContext and loads the data stores, replacing the
		/// context handed to the base constructor; IsMain true lets cleanup close the connections.
		/// </summary>
		public ppo012b( int remoteHandle ,
		                com.genexus.ModelContext context )
		:base( remoteHandle ,context)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit for the background copy, which
		/// therefore owns and closes its own connections.
		/// </summary>
		public ppo012b( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form: shares the caller's context and data stores; IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public ppo012b( GeneXus.Application.IGxContext context )
		:base((int)(-1), (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but hands the remote handle and user context to the
		/// base class.
		/// </summary>
		public ppo012b( GeneXus.Application.IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext UsrContext )
		:base(remoteHandle, UsrContext )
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
		/// Synchronous entry. initialize must run before executePrivate because it creates the
		/// buffers and the cursor provider. The fields are copied back afterwards, so callers see
		/// the values left after the run. AV17PODtaMov and AV18POCxaPer, together with the company
		/// argument, select the POCxa1 row that gets updated.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFan ,
		                     ref DateTime aP3_PODtaMov ,
		                     ref short aP4_POCxaPer ,
		                     ref DateTime aP5_POCxa1DCx ,
		                     ref short aP6_V1 ,
		                     ref string aP7_CMUsuNom )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV26CMFilCod = aP1_CMFilCod;
			this.AV27CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17PODtaMov = aP3_PODtaMov;
			this.AV18POCxaPer = aP4_POCxaPer;
			this.AV15POCxa1DCx = aP5_POCxa1DCx;
			this.AV28V1 = aP6_V1;
			this.AV19CMUsuNom = aP7_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV26CMFilCod;
			aP2_CMEmpNomFan=this.AV27CMEmpNomFan;
			aP3_PODtaMov=this.AV17PODtaMov;
			aP4_POCxaPer=this.AV18POCxaPer;
			aP5_POCxa1DCx=this.AV15POCxa1DCx;
			aP6_V1=this.AV28V1;
			aP7_CMUsuNom=this.AV19CMUsuNom;
		}

		/// <summary>
		/// Function-style wrapper that returns AV19CMUsuNom after execute; this overload has no
		/// user-name parameter, so the eighth argument it passes is the class field aP7_CMUsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFan ,
		                          ref DateTime aP3_PODtaMov ,
		                          ref short aP4_POCxaPer ,
		                          ref DateTime aP5_POCxa1DCx ,
		                          ref short aP6_V1 )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CMEmpNomFan, ref aP3_PODtaMov, ref aP4_POCxaPer, ref aP5_POCxa1DCx, ref aP6_V1, ref aP7_CMUsuNom);
			return AV19CMUsuNom ;
		}

		/// <summary>
		/// Background entry: copies the inputs into a new instance, gives it this context's submit
		/// configuration, initializes it, and queues its executePrivate on the thread pool with the
		/// current culture.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFan ,
		                           ref DateTime aP3_PODtaMov ,
		                           ref short aP4_POCxaPer ,
		                           ref DateTime aP5_POCxa1DCx ,
		                           ref short aP6_V1 ,
		                           ref string aP7_CMUsuNom )
		{
			ppo012b objppo012b;
			objppo012b = new ppo012b();
			objppo012b.AV16CMEmpCod = aP0_CMEmpCod;
			objppo012b.AV26CMFilCod = aP1_CMFilCod;
			objppo012b.AV27CMEmpNomFan = aP2_CMEmpNomFan;
			objppo012b.AV17PODtaMov = aP3_PODtaMov;
			objppo012b.AV18POCxaPer = aP4_POCxaPer;
			objppo012b.AV15POCxa1DCx = aP5_POCxa1DCx;
			objppo012b.AV28V1 = aP6_V1;
			objppo012b.AV19CMUsuNom = aP7_CMUsuNom;
			objppo012b.context.SetSubmitInitialConfig(context);
			objppo012b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch)), objppo012b);
			// These writes read this instance's fields, not the queued copy's, so the ref
			// arguments carry none of the background run's results.
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV26CMFilCod;
			aP2_CMEmpNomFan=this.AV27CMEmpNomFan;
			aP3_PODtaMov=this.AV17PODtaMov;
			aP4_POCxaPer=this.AV18POCxaPer;
			aP5_POCxa1DCx=this.AV15POCxa1DCx;
			aP6_V1=this.AV28V1;
			aP7_CMUsuNom=this.AV19CMUsuNom;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under source SIL3000 and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo012b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Runs the passes in order. The delete pass finishes before the summing pass, so the rows
		/// S121 removes are gone before S111 inserts into or adds to the "RESUMO" rows. Nothing is
		/// committed until CommitDataStores at the end.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised by the data store go to S131, which reports them through
			// evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(S131 ) ;
			// Pass 1: for each POCF2 row of this company and AV15POCxa1DCx, AV23POCF2Tst takes the
			// row's timestamp and S121 deletes the POCF3 rows matched by company and that
			// timestamp.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF2" ;
			/* Using cursor P01LQ2 */
			pr_default.execute(0, new Object[] {AV15POCxa1DCx, AV16CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6957POCF2Usu = P01LQ2_A6957POCF2Usu[0] ;
				A7319POCF2DCx = P01LQ2_A7319POCF2DCx[0] ;
				n7319POCF2DCx = P01LQ2_n7319POCF2DCx[0] ;
				A5018POEmpCod = P01LQ2_A5018POEmpCod[0] ;
				A6958POCF2Tst = P01LQ2_A6958POCF2Tst[0] ;
				AV23POCF2Tst = A6958POCF2Tst ;
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Pass 2: AV25POCF2VlrFin restarts at zero and sums A6972POCF2VlrFi over every row
			// cursor 1 returns; for example, rows of 100.00 and 25.50 leave 125.50.
			AV25POCF2VlrFin = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF2" ;
			/* Using cursor P01LQ4 */
			pr_default.execute(1, new Object[] {AV15POCxa1DCx, AV16CMEmpCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A6958POCF2Tst = P01LQ4_A6958POCF2Tst[0] ;
				A6957POCF2Usu = P01LQ4_A6957POCF2Usu[0] ;
				A5018POEmpCod = P01LQ4_A5018POEmpCod[0] ;
				A7319POCF2DCx = P01LQ4_A7319POCF2DCx[0] ;
				n7319POCF2DCx = P01LQ4_n7319POCF2DCx[0] ;
				A6972POCF2VlrFi = P01LQ4_A6972POCF2VlrFi[0] ;
				n6972POCF2VlrFi = P01LQ4_n6972POCF2VlrFi[0] ;
				A6972POCF2VlrFi = P01LQ4_A6972POCF2VlrFi[0] ;
				n6972POCF2VlrFi = P01LQ4_n6972POCF2VlrFi[0] ;
				// AV23POCF2Tst must hold this row's timestamp before the inner loop, because S111
				// reads it to find or create the "RESUMO" rows.
				AV23POCF2Tst = A6958POCF2Tst ;
				AV25POCF2VlrFin = (decimal)(AV25POCF2VlrFin+A6972POCF2VlrFi) ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "POCF3" ;
				/* Using cursor P01LQ5 */
				pr_default.execute(2, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
				// The inner cursor is keyed by the outer row's company, user and timestamp, so
				// each POCF2 row sends only its own POCF3 rows through AV21POCF3TipMov and
				// AV22POCF3VlrFin into S111.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A7237POCF3TipMo = P01LQ5_A7237POCF3TipMo[0] ;
					A7236POCF3VlrFi = P01LQ5_A7236POCF3VlrFi[0] ;
					n7236POCF3VlrFi = P01LQ5_n7236POCF3VlrFi[0] ;
					AV21POCF3TipMov = A7237POCF3TipMo ;
					AV22POCF3VlrFin = A7236POCF3VlrFi ;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Pass 3: AV24POCxa1Lub restarts at zero and totals item values of the CRMov2
			// movements selected by AV15POCxa1DCx, AV28V1, company and AV26CMFilCod.
			AV24POCxa1Lub = 0 ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov2" ;
			/* Using cursor P01LQ6 */
			pr_default.execute(3, new Object[] {AV15POCxa1DCx, AV28V1, AV16CMEmpCod, AV26CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2803CRMovSeq = P01LQ6_A2803CRMovSeq[0] ;
				A2802CRMovDta = P01LQ6_A2802CRMovDta[0] ;
				A26CMFilCod = P01LQ6_A26CMFilCod[0] ;
				A25CMEmpCod = P01LQ6_A25CMEmpCod[0] ;
				A2742CRMov2NroC = P01LQ6_A2742CRMov2NroC[0] ;
				A3000CRMov2DCx = P01LQ6_A3000CRMov2DCx[0] ;
				A2777CRMov2CheO = P01LQ6_A2777CRMov2CheO[0] ;
				A2794CRMov2ComV = P01LQ6_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = P01LQ6_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = P01LQ6_A2767CRMov2VdaC[0] ;
				// GXt_char1 is seeded with the previous movement's A5617CRMov2X, so if args does
				// not come back with four slots, that earlier flag value is kept for this
				// movement.
				GXt_char1 = A5617CRMov2X ;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f is loaded by name from fldcrpro5 and reports through the args array; the
				// fourth slot becomes A5617CRMov2X.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1 ;
				// Only movements whose flag is exactly "S" have their CRMov4 items read.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CRMov4" ;
					/* Using cursor P01LQ7 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Items are read by the movement's A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
					// A2803CRMovSeq.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A519CEGrpCod = P01LQ7_A519CEGrpCod[0] ;
						A424CEProCod = P01LQ7_A424CEProCod[0] ;
						A977CEGrpCom = P01LQ7_A977CEGrpCom[0] ;
						n977CEGrpCom = P01LQ7_n977CEGrpCom[0] ;
						A2900CRMov4VlrU = P01LQ7_A2900CRMov4VlrU[0] ;
						A2901CRMov4Qtd = P01LQ7_A2901CRMov4Qtd[0] ;
						A3088CRMov4ArrT = P01LQ7_A3088CRMov4ArrT[0] ;
						A2950CRMov4Ite = P01LQ7_A2950CRMov4Ite[0] ;
						A519CEGrpCod = P01LQ7_A519CEGrpCod[0] ;
						A977CEGrpCom = P01LQ7_A977CEGrpCom[0] ;
						n977CEGrpCom = P01LQ7_n977CEGrpCom[0] ;
						GXt_decimal2 = A2902CRMov4VlrT ;
						// pce58b receives A3088CRMov4ArrT, A2901CRMov4Qtd and A2900CRMov4VlrU; its
						// fourth slot becomes A2902CRMov4VlrT, which stays at the previous item's
						// value if args comes back with another length.
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2 ;
						// Only items with A977CEGrpCom "L" and A424CEProCod other than 1 count;
						// for example, "L" items of 30 and 12 with product codes 5 and 1 add only
						// 30.
						if ( ( StringUtil.StrCmp(A977CEGrpCom, "L") == 0 ) && ( A424CEProCod != 1 ) )
						{
							AV24POCxa1Lub = (decimal)(AV24POCxa1Lub+A2902CRMov4VlrT) ;
						}
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF2" ;
			/* Using cursor P01LQ8 */
			pr_default.execute(5, new Object[] {AV15POCxa1DCx, AV16CMEmpCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A6958POCF2Tst = P01LQ8_A6958POCF2Tst[0] ;
				A6957POCF2Usu = P01LQ8_A6957POCF2Usu[0] ;
				A5018POEmpCod = P01LQ8_A5018POEmpCod[0] ;
				A7319POCF2DCx = P01LQ8_A7319POCF2DCx[0] ;
				n7319POCF2DCx = P01LQ8_n7319POCF2DCx[0] ;
				AV23POCF2Tst = A6958POCF2Tst ;
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "POCF3" ;
				/* Using cursor P01LQ9 */
				pr_default.execute(6, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A7237POCF3TipMo = P01LQ9_A7237POCF3TipMo[0] ;
					A7236POCF3VlrFi = P01LQ9_A7236POCF3VlrFi[0] ;
					n7236POCF3VlrFi = P01LQ9_n7236POCF3VlrFi[0] ;
					AV21POCF3TipMov = A7237POCF3TipMo ;
					AV22POCF3VlrFin = A7236POCF3VlrFi ;
					pr_default.readNext(6);
				}
				pr_default.close(6);
				pr_default.readNext(5);
			}
			pr_default.close(5);
			/*
				UPDATE RECORD ON TABLE POCxa1

			*/
			context.Gx_ope = "Update" ;
			// Pass 4: writes AV25POCF2VlrFin and AV24POCxa1Lub, each after its null flag, into the
			// POCxa1 row keyed by AV16CMEmpCod, AV17PODtaMov and AV18POCxaPer. Neither flag is
			// assigned in this class, so both stay false.
			context.Gx_etb = "POCxa1" ;
			/* Using cursor P01LQ10 */
			pr_default.execute(7, new Object[] {n8056POCxa1VFF, AV25POCF2VlrFin, n5067POCxa1Lub, AV24POCxa1Lub, AV16CMEmpCod, AV17PODtaMov, AV18POCxaPer});
			pr_default.close(7);
			// Marks POCxa1 as changed in the data store's smart cache, so cached reads of it are
			// refreshed.
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1") ;
			dsDefault.SmartCacheProvider.SetUpdated("POCxa1") ;
			// ttpo012c gets an empty string in its seventh slot and AV16CMEmpCod in both its first
			// and fourth; it runs on this context before CommitDataStores.
			GXt_char1 = "" ;
			new ttpo012c(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV26CMFilCod, ref  AV27CMEmpNomFan, ref  AV16CMEmpCod, ref  AV17PODtaMov, ref  AV18POCxaPer, ref  GXt_char1, ref  AV28V1, ref  AV19CMUsuNom) ;
			// Single commit point for every delete, insert and update made during this run.
			context.CommitDataStores( "PPO012B");
			cleanup();
		}

		/// <summary>
		/// Adds one POCF3 value into the "RESUMO" rows for AV23POCF2Tst. It first makes sure the
		/// POCF2 header exists, then adds AV22POCF3VlrFin to the row matching AV21POCF3TipMov or
		/// inserts one. For example, values 10 and 5 of the same type give an insert of 10, then an
		/// update to 15.
		/// </summary>
		protected void S111( )
		{
			/* 'INCLUI-POCF2' Routine */
			AV49GXLvl73 = 0;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF2" ;
			/* Using cursor P01LQ11 */
			pr_default.execute(8, new Object[] {AV16CMEmpCod, AV23POCF2Tst});
			// A nonzero Gx_err right after opening the cursor counts as a found row, so no insert
			// is tried after a failed read.
			if ( (0 != context.Gx_err ))
			{
				AV49GXLvl73 = 1 ;
			}
			while ( (pr_default.getStatus(8) != 101) )
			{
				A6958POCF2Tst = P01LQ11_A6958POCF2Tst[0] ;
				A6957POCF2Usu = P01LQ11_A6957POCF2Usu[0] ;
				A5018POEmpCod = P01LQ11_A5018POEmpCod[0] ;
				A6955POCF2Prg = P01LQ11_A6955POCF2Prg[0] ;
				n6955POCF2Prg = P01LQ11_n6955POCF2Prg[0] ;
				AV49GXLvl73 = 1 ;
				// Only existence matters here, so the first row ends the loop.
				if (true) break;
			}
			pr_default.close(8);
			if ( AV49GXLvl73 == 0 )
			{
				A5018POEmpCod = AV16CMEmpCod ;
				A6957POCF2Usu = "RESUMO" ;
				A6958POCF2Tst = AV23POCF2Tst ;
				A6955POCF2Prg = "PPO012B" ;
				n6955POCF2Prg = false ;
				/*
					INSERT RECORD ON TABLE POCF2

				*/
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "POCF2" ;
				/* Using cursor P01LQ12 */
				pr_default.execute(9, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, n6955POCF2Prg, A6955POCF2Prg});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
				// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message,
				// otherwise both are cleared; that Gx_err is what the check after the next cursor
				// open sees.
				if ( (pr_default.getStatus(9) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				/*
					END OF INSERT



				*/
			}
			AV50GXLvl86 = 0;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF3" ;
			/* Using cursor P01LQ13 */
			pr_default.execute(10, new Object[] {AV16CMEmpCod, AV23POCF2Tst, AV21POCF3TipMov});
			// Same guard as above: a Gx_err of 1 left by a failed POCF2 insert also marks the
			// POCF3 lookup as found, so no POCF3 insert is tried.
			if ( (0 != context.Gx_err ))
			{
				AV50GXLvl86 = 1 ;
			}
			while ( (pr_default.getStatus(10) != 101) )
			{
				A7237POCF3TipMo = P01LQ13_A7237POCF3TipMo[0] ;
				A6958POCF2Tst = P01LQ13_A6958POCF2Tst[0] ;
				A6957POCF2Usu = P01LQ13_A6957POCF2Usu[0] ;
				A5018POEmpCod = P01LQ13_A5018POEmpCod[0] ;
				A7236POCF3VlrFi = P01LQ13_A7236POCF3VlrFi[0] ;
				n7236POCF3VlrFi = P01LQ13_n7236POCF3VlrFi[0] ;
				AV50GXLvl86 = 1 ;
				// Adds the incoming value to the stored one and clears its null flag before the
				// write-back; only the first matching row is updated.
				A7236POCF3VlrFi = (decimal)(A7236POCF3VlrFi+AV22POCF3VlrFin) ;
				n7236POCF3VlrFi = false ;
				/*
					UPDATE RECORD ON TABLE POCF3

				*/
				context.Gx_ope = "Update" ;
				context.Gx_etb = "POCF3" ;
				/* Using cursor P01LQ14 */
				pr_default.execute(11, new Object[] {n7236POCF3VlrFi, A7236POCF3VlrFi, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
				/*
					END OF UPDATE



				*/
				if (true) break;
			}
			pr_default.close(10);
			// No matching row: a new "RESUMO" row starts at AV22POCF3VlrFin.
			if ( AV50GXLvl86 == 0 )
			{
				A5018POEmpCod = AV16CMEmpCod ;
				A6957POCF2Usu = "RESUMO" ;
				A6958POCF2Tst = AV23POCF2Tst ;
				A7237POCF3TipMo = AV21POCF3TipMov ;
				A7236POCF3VlrFi = AV22POCF3VlrFin ;
				n7236POCF3VlrFi = false ;
				/*
					INSERT RECORD ON TABLE POCF3

				*/
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "POCF3" ;
				/* Using cursor P01LQ15 */
				pr_default.execute(12, new Object[] {A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst, A7237POCF3TipMo, n7236POCF3VlrFi, A7236POCF3VlrFi});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
				if ( (pr_default.getStatus(12) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
				/*
					END OF INSERT



				*/
			}
		}

		/// <summary>
		/// Deletes the POCF3 rows that cursor 13 matches for AV16CMEmpCod and AV23POCF2Tst, so the
		/// caller must set AV23POCF2Tst first.
		/// </summary>
		protected void S121( )
		{
			/* 'DELE-POCF2-POCF3' Routine */
			/*
				DELETE RECORD ON TABLE POCF3

			*/
			context.Gx_ope = "Delete" ;
			context.Gx_etb = "POCF3" ;
			/* Using cursor P01LQ16 */
			pr_default.execute(13, new Object[] {AV16CMEmpCod, AV23POCF2Tst});
			pr_default.close(13);
			dsDefault.SmartCacheProvider.SetUpdated("POCF3") ;
			/*
				END OF DELETE



			*/
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. Builds Gx_msg from Gx_err
		/// right-aligned in three characters followed by context.Gx_dbt; for example, error 1 gives
		/// "  1" and then that text. It passes Gx_eop through evlavo70b and stores the result back,
		/// sends the message, program name and "SUPERVISOR" to evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S131( )
		{
			/* 'ERRO-ROTINA' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int3 = (short)(context.Gx_eop) ;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3 ;
			args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV55Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		/// <summary>
		/// Output kind reported to the framework for this procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Runs at the end of executePrivate and on each early return. Connections close only for
		/// standalone instances, leaving a nested caller's connections open; exitApplication runs
		/// either way.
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
		/// Must run before executePrivate. It creates the error handler and the one-element buffers
		/// each cursor fills per fetch, then the provider that binds those buffers to
		/// ppo012b__default's statements by position.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo) ;
			scmdbuf = "" ;
			P01LQ2_A6957POCF2Usu = new string[] {""} ;
			P01LQ2_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01LQ2_n7319POCF2DCx = new bool[] {false} ;
			P01LQ2_A5018POEmpCod = new short[1] ;
			P01LQ2_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			A6957POCF2Usu = "" ;
			A7319POCF2DCx = DateTime.MinValue ;
			A6958POCF2Tst = DateTime.MinValue ;
			AV23POCF2Tst = DateTime.MinValue ;
			P01LQ4_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ4_A6957POCF2Usu = new string[] {""} ;
			P01LQ4_A5018POEmpCod = new short[1] ;
			P01LQ4_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01LQ4_n7319POCF2DCx = new bool[] {false} ;
			P01LQ4_A6972POCF2VlrFi = new decimal[1] ;
			P01LQ4_n6972POCF2VlrFi = new bool[] {false} ;
			P01LQ5_A5018POEmpCod = new short[1] ;
			P01LQ5_A6957POCF2Usu = new string[] {""} ;
			P01LQ5_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ5_A7237POCF3TipMo = new string[] {""} ;
			P01LQ5_A7236POCF3VlrFi = new decimal[1] ;
			P01LQ5_n7236POCF3VlrFi = new bool[] {false} ;
			A7237POCF3TipMo = "" ;
			AV38POCF3TipMov3 = "" ;
			P01LQ6_A2803CRMovSeq = new int[1] ;
			P01LQ6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01LQ6_A26CMFilCod = new short[1] ;
			P01LQ6_A25CMEmpCod = new short[1] ;
			P01LQ6_A2742CRMov2NroC = new long[1] ;
			P01LQ6_A3000CRMov2DCx = new DateTime[] {DateTime.MinValue} ;
			P01LQ6_A2777CRMov2CheO = new short[1] ;
			P01LQ6_A2794CRMov2ComV = new string[] {""} ;
			P01LQ6_A2748CRMov2Flag = new string[] {""} ;
			P01LQ6_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue ;
			A3000CRMov2DCx = DateTime.MinValue ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			P01LQ7_A519CEGrpCod = new short[1] ;
			P01LQ7_A25CMEmpCod = new short[1] ;
			P01LQ7_A26CMFilCod = new short[1] ;
			P01LQ7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01LQ7_A2803CRMovSeq = new int[1] ;
			P01LQ7_A424CEProCod = new long[1] ;
			P01LQ7_A977CEGrpCom = new string[] {""} ;
			P01LQ7_n977CEGrpCom = new bool[] {false} ;
			P01LQ7_A2900CRMov4VlrU = new decimal[1] ;
			P01LQ7_A2901CRMov4Qtd = new decimal[1] ;
			P01LQ7_A3088CRMov4ArrT = new string[] {""} ;
			P01LQ7_A2950CRMov4Ite = new int[1] ;
			A977CEGrpCom = "" ;
			A3088CRMov4ArrT = "" ;
			P01LQ8_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ8_A6957POCF2Usu = new string[] {""} ;
			P01LQ8_A5018POEmpCod = new short[1] ;
			P01LQ8_A7319POCF2DCx = new DateTime[] {DateTime.MinValue} ;
			P01LQ8_n7319POCF2DCx = new bool[] {false} ;
			P01LQ9_A5018POEmpCod = new short[1] ;
			P01LQ9_A6957POCF2Usu = new string[] {""} ;
			P01LQ9_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ9_A7237POCF3TipMo = new string[] {""} ;
			P01LQ9_A7236POCF3VlrFi = new decimal[1] ;
			P01LQ9_n7236POCF3VlrFi = new bool[] {false} ;
			AV21POCF3TipMov = "" ;
			GXt_char1 = "" ;
			P01LQ11_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ11_A6957POCF2Usu = new string[] {""} ;
			P01LQ11_A5018POEmpCod = new short[1] ;
			P01LQ11_A6955POCF2Prg = new string[] {""} ;
			P01LQ11_n6955POCF2Prg = new bool[] {false} ;
			A6955POCF2Prg = "" ;
			Gx_emsg = "" ;
			P01LQ13_A7237POCF3TipMo = new string[] {""} ;
			P01LQ13_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01LQ13_A6957POCF2Usu = new string[] {""} ;
			P01LQ13_A5018POEmpCod = new short[1] ;
			P01LQ13_A7236POCF3VlrFi = new decimal[1] ;
			P01LQ13_n7236POCF3VlrFi = new bool[] {false} ;
			Gx_msg = "" ;
			AV55Pgmname = "" ;
			// Buffer groups follow cursor indexes 0 to 13, and the update, insert and delete
			// statements get empty groups; reordering the groups would change which arrays each
			// cursor fills.
			pr_default = new DataStoreProvider(context, new ppo012b__default(),
				new Object[][] {
					new Object[] {
					P01LQ2_A6957POCF2Usu, P01LQ2_A7319POCF2DCx, P01LQ2_n7319POCF2DCx, P01LQ2_A5018POEmpCod, P01LQ2_A6958POCF2Tst
					}
					, new Object[] {
					P01LQ4_A6958POCF2Tst, P01LQ4_A6957POCF2Usu, P01LQ4_A5018POEmpCod, P01LQ4_A7319POCF2DCx, P01LQ4_n7319POCF2DCx, P01LQ4_A6972POCF2VlrFi, P01LQ4_n6972POCF2VlrFi
					}
					, new Object[] {
					P01LQ5_A5018POEmpCod, P01LQ5_A6957POCF2Usu, P01LQ5_A6958POCF2Tst, P01LQ5_A7237POCF3TipMo, P01LQ5_A7236POCF3VlrFi, P01LQ5_n7236POCF3VlrFi
					}
					, new Object[] {
					P01LQ6_A2803CRMovSeq, P01LQ6_A2802CRMovDta, P01LQ6_A26CMFilCod, P01LQ6_A25CMEmpCod, P01LQ6_A2742CRMov2NroC, P01LQ6_A3000CRMov2DCx, P01LQ6_A2777CRMov2CheO, P01LQ6_A2794CRMov2ComV, P01LQ6_A2748CRMov2Flag, P01LQ6_A2767CRMov2VdaC
					}
					, new Object[] {
					P01LQ7_A519CEGrpCod, P01LQ7_A25CMEmpCod, P01LQ7_A26CMFilCod, P01LQ7_A2802CRMovDta, P01LQ7_A2803CRMovSeq, P01LQ7_A424CEProCod, P01LQ7_A977CEGrpCom, P01LQ7_n977CEGrpCom, P01LQ7_A2900CRMov4VlrU, P01LQ7_A2901CRMov4Qtd, P01LQ7_A3088CRMov4ArrT, P01LQ7_A2950CRMov4Ite
					}
					, new Object[] {
					P01LQ8_A6958POCF2Tst, P01LQ8_A6957POCF2Usu, P01LQ8_A5018POEmpCod, P01LQ8_A7319POCF2DCx, P01LQ8_n7319POCF2DCx
					}
					, new Object[] {
					P01LQ9_A5018POEmpCod, P01LQ9_A6957POCF2Usu, P01LQ9_A6958POCF2Tst, P01LQ9_A7237POCF3TipMo, P01LQ9_A7236POCF3VlrFi, P01LQ9_n7236POCF3VlrFi
					}
					, new Object[] {
					}
					, new Object[] {
					P01LQ11_A6958POCF2Tst, P01LQ11_A6957POCF2Usu, P01LQ11_A5018POEmpCod, P01LQ11_A6955POCF2Prg, P01LQ11_n6955POCF2Prg
					}
					, new Object[] {
					}
					, new Object[] {
					P01LQ13_A7237POCF3TipMo, P01LQ13_A6958POCF2Tst, P01LQ13_A6957POCF2Usu, P01LQ13_A5018POEmpCod, P01LQ13_A7236POCF3VlrFi, P01LQ13_n7236POCF3VlrFi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Sends data store errors to ErrorHandler, whose routine executePrivate later sets to
			// S131.
			pr_default.setErrorHandler(ErrorHandler);
			AV55Pgmname = "PPO012B" ;
			AV55Pgmname = "PPO012B" ;
			// Each run starts with no pending error, because S111 reads Gx_err right after opening
			// its cursors.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Copied from execute's first argument; it keys the POCF2 reads, the lookups in S111 and
		/// S121, and the POCxa1 update.
		/// </summary>
		private short AV16CMEmpCod ;
		private short AV26CMFilCod ;
		private short AV18POCxaPer ;
		private short AV28V1 ;
		private short A5018POEmpCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2777CRMov2CheO ;
		private short A519CEGrpCod ;
		/// <summary>
		/// Found flags for S111's two lookups: 0 means no row, 1 means a row was found or Gx_err
		/// was set.
		/// </summary>
		private short AV49GXLvl73 ;
		private short AV50GXLvl86 ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_INS393 ;
		private int GX_INS404 ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		/// <summary>
		/// Running total of A6972POCF2VlrFi from pass 2, written to POCxa1.
		/// </summary>
		private decimal AV25POCF2VlrFin ;
		private decimal A6972POCF2VlrFi ;
		private decimal A7236POCF3VlrFi ;
		private decimal AV22POCF3VlrFin ;
		/// <summary>
		/// Running total of qualifying A2902CRMov4VlrT from pass 3, written to POCxa1.
		/// </summary>
		private decimal AV24POCxa1Lub ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A8056POCxa1VFF ;
		private decimal A5067POCxa1Lub ;
		private string AV19CMUsuNom ;
		private string scmdbuf ;
		private string A6957POCF2Usu ;
		private string A7237POCF3TipMo ;
		private string AV38POCF3TipMov3 ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string A977CEGrpCom ;
		private string A3088CRMov4ArrT ;
		private string AV21POCF3TipMov ;
		private string GXt_char1 ;
		private string A6955POCF2Prg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private DateTime AV15POCxa1DCx ;
		private DateTime A7319POCF2DCx ;
		private DateTime A6958POCF2Tst ;
		/// <summary>
		/// Timestamp read by S111 and S121; it is set from the current POCF2 row before each of
		/// those calls.
		/// </summary>
		private DateTime AV23POCF2Tst ;
		private DateTime A3000CRMov2DCx ;
		private DateTime AV17PODtaMov ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n7319POCF2DCx ;
		private bool n6972POCF2VlrFi ;
		private bool n7236POCF3VlrFi ;
		private bool n977CEGrpCom ;
		private bool n8056POCxa1VFF ;
		private bool n5067POCxa1Lub ;
		private bool n6955POCF2Prg ;
		private string AV27CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_PODtaMov ;
		private short aP4_POCxaPer ;
		private DateTime aP5_POCxa1DCx ;
		private short aP6_V1 ;
		private string aP7_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider; each statement is addressed by its index in the list built in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers: each fetched row lands in element 0, and the loops copy it from there
		/// into the A-prefixed fields.
		/// </summary>
		private string[] P01LQ2_A6957POCF2Usu ;
		private DateTime[] P01LQ2_A7319POCF2DCx ;
		private bool[] P01LQ2_n7319POCF2DCx ;
		private short[] P01LQ2_A5018POEmpCod ;
		private DateTime[] P01LQ2_A6958POCF2Tst ;
		private DateTime[] P01LQ4_A6958POCF2Tst ;
		private string[] P01LQ4_A6957POCF2Usu ;
		private short[] P01LQ4_A5018POEmpCod ;
		private DateTime[] P01LQ4_A7319POCF2DCx ;
		private bool[] P01LQ4_n7319POCF2DCx ;
		private decimal[] P01LQ4_A6972POCF2VlrFi ;
		private bool[] P01LQ4_n6972POCF2VlrFi ;
		private short[] P01LQ5_A5018POEmpCod ;
		private string[] P01LQ5_A6957POCF2Usu ;
		private DateTime[] P01LQ5_A6958POCF2Tst ;
		private string[] P01LQ5_A7237POCF3TipMo ;
		private decimal[] P01LQ5_A7236POCF3VlrFi ;
		private bool[] P01LQ5_n7236POCF3VlrFi ;
		private int[] P01LQ6_A2803CRMovSeq ;
		private DateTime[] P01LQ6_A2802CRMovDta ;
		private short[] P01LQ6_A26CMFilCod ;
		private short[] P01LQ6_A25CMEmpCod ;
		private long[] P01LQ6_A2742CRMov2NroC ;
		private DateTime[] P01LQ6_A3000CRMov2DCx ;
		private short[] P01LQ6_A2777CRMov2CheO ;
		private string[] P01LQ6_A2794CRMov2ComV ;
		private string[] P01LQ6_A2748CRMov2Flag ;
		private string[] P01LQ6_A2767CRMov2VdaC ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls; it is rebuilt before each call and read
		/// back afterwards.
		/// </summary>
		private Object[] args ;
		private short[] P01LQ7_A519CEGrpCod ;
		private short[] P01LQ7_A25CMEmpCod ;
		private short[] P01LQ7_A26CMFilCod ;
		private DateTime[] P01LQ7_A2802CRMovDta ;
		private int[] P01LQ7_A2803CRMovSeq ;
		private long[] P01LQ7_A424CEProCod ;
		private string[] P01LQ7_A977CEGrpCom ;
		private bool[] P01LQ7_n977CEGrpCom ;
		private decimal[] P01LQ7_A2900CRMov4VlrU ;
		private decimal[] P01LQ7_A2901CRMov4Qtd ;
		private string[] P01LQ7_A3088CRMov4ArrT ;
		private int[] P01LQ7_A2950CRMov4Ite ;
		private DateTime[] P01LQ8_A6958POCF2Tst ;
		private string[] P01LQ8_A6957POCF2Usu ;
		private short[] P01LQ8_A5018POEmpCod ;
		private DateTime[] P01LQ8_A7319POCF2DCx ;
		private bool[] P01LQ8_n7319POCF2DCx ;
		private short[] P01LQ9_A5018POEmpCod ;
		private string[] P01LQ9_A6957POCF2Usu ;
		private DateTime[] P01LQ9_A6958POCF2Tst ;
		private string[] P01LQ9_A7237POCF3TipMo ;
		private decimal[] P01LQ9_A7236POCF3VlrFi ;
		private bool[] P01LQ9_n7236POCF3VlrFi ;
		private DateTime[] P01LQ11_A6958POCF2Tst ;
		private string[] P01LQ11_A6957POCF2Usu ;
		private short[] P01LQ11_A5018POEmpCod ;
		private string[] P01LQ11_A6955POCF2Prg ;
		private bool[] P01LQ11_n6955POCF2Prg ;
		private string[] P01LQ13_A7237POCF3TipMo ;
		private DateTime[] P01LQ13_A6958POCF2Tst ;
		private string[] P01LQ13_A6957POCF2Usu ;
		private short[] P01LQ13_A5018POEmpCod ;
		private decimal[] P01LQ13_A7236POCF3VlrFi ;
		private bool[] P01LQ13_n7236POCF3VlrFi ;
	}

}
