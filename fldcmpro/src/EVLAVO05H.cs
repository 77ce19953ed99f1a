/*
 * Reads the first CMAge row that matches five key values under UPDLOCK and carries its flag
 * columns into CRClr rows keyed by that row's CMAgeDataF and CMAgeSeqMo. First S121 reads CRCliDes
 * for the row's CMAgeCliCo, and a CRCla row is inserted for that code when none exists. Then each
 * matching CRClr row is updated, or, when none match, a CRClRSeq is obtained from pcr45e5 and one
 * row is inserted. Values move from one-element buffers filled by evlavo05h__default.getResults
 * into A* fields and then into the next cursor's argument array. initialize must run before
 * executePrivate because it builds pr_default over those buffers, and data-store errors are routed
 * to S131.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Programs;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
	/// <summary>
	/// Procedure object whose fields carry the parameters, the current row values and the cursor
	/// buffers across executePrivate and its subroutines. Each run uses one instance, and each
	/// execute call reinitializes it.
	/// </summary>
	public class evlavo05h : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone entry: the instance builds its own GxContext and sets IsMain, so cleanup
		/// closes that context's connections when the run ends.
		/// </summary>
		public evlavo05h( int remoteHandle ,
		               ModelContext jContext ) : base(remoteHandle, jContext)
		{
			IsMain=true;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the remote-handle constructor, with the base defaults; IsMain is set, so
		/// this instance also owns the connections it opens.
		/// </summary>
		public evlavo05h( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and its data stores; IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public evlavo05h( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain=false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-sharing constructor, and it also passes the remote handle and
		/// ModelContext to the base, which S131 and the pcr45e5 call hand on to the programs they
		/// start.
		/// </summary>
		public evlavo05h( IGxContext context ,
		               int remoteHandle ,
		               ModelContext jContext ) : base(remoteHandle, jContext)
		{
         this.context = context;
			IsMain=false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref parameters are copied into fields, the work runs on this instance, and the
		/// fields are copied back. AV9Ec may be replaced with the value pcr45e5 returns, so the
		/// caller can receive a changed value in aP0_Ec.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMAgeUsu ,
		                     ref DateTime aP3_CMAgeDta ,
		                     ref DateTime aP4_CMAgeHra )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV15CMAgeUsu = aP2_CMAgeUsu;
			this.AV16CMAgeDta = aP3_CMAgeDta;
			this.AV17CMAgeHra = aP4_CMAgeHra;
			// initialize has to come after the fields are set and before executePrivate, because
			// executePrivate uses pr_default, which initialize creates.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV15CMAgeUsu;
			aP3_CMAgeDta=this.AV16CMAgeDta;
			aP4_CMAgeHra=this.AV17CMAgeHra;
		}

		/// <summary>
		/// Function form of execute. The fifth argument is the class field aP4_CMAgeHra, not a
		/// parameter, and the result is AV17CMAgeHra as it stands after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
		                            ref short aP1_FilCod ,
		                            ref string aP2_CMAgeUsu ,
		                            ref DateTime aP3_CMAgeDta )
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CMAgeUsu, ref aP3_CMAgeDta, ref aP4_CMAgeHra);
			return AV17CMAgeHra ;
		}

		/// <summary>
		/// Runs the work in the background on a fresh instance and returns at once. The new
		/// instance gets copies of the parameters and the caller's submit configuration, and it is
		/// initialized before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMAgeUsu ,
		                           ref DateTime aP3_CMAgeDta ,
		                           ref DateTime aP4_CMAgeHra )
		{
			evlavo05h objpcm05h;
			objpcm05h = new evlavo05h();
			objpcm05h.AV9Ec = aP0_Ec;
			objpcm05h.AV10FilCod = aP1_FilCod;
			objpcm05h.AV15CMAgeUsu = aP2_CMAgeUsu;
			objpcm05h.AV16CMAgeDta = aP3_CMAgeDta;
			objpcm05h.AV17CMAgeHra = aP4_CMAgeHra;
			// The copied submit configuration lets the new instance's context run with the
			// caller's settings while it works on a thread-pool thread.
			objpcm05h.context.SetSubmitInitialConfig(context);
			objpcm05h.initialize();
			// PropagateCulture wraps the callback so the queued work runs under the caller's
			// culture; the work item is the new instance, passed as stateInfo.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm05h);
			// The work happens on the queued instance, so the values written back here come from
			// this instance's fields and do not reflect the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV15CMAgeUsu;
			aP3_CMAgeDta=this.AV16CMAgeDta;
			aP4_CMAgeHra=this.AV17CMAgeHra;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: it casts stateInfo back to the queued instance
		/// and runs its executePrivate.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo05h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are written to the event log under "SIL3000" before the exception is
				// thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It reads the first CMAge row, makes sure a CRCla row exists for its
		/// CMAgeCliCo, then updates or inserts CRClr rows and commits. Cursor indexes 0 to 7 refer
		/// to the positions in evlavo05h__default.getCursors.
		/// </summary>
		void executePrivate( )
		{
			// Any data-store error during this run calls S131, which reports it through evlavo70b
			// and evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
			// Gx_ope and Gx_etb are set before each cursor, so the context names the operation and
			// table in use when an error is raised.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAge";
			/* Using cursor P01MD2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV15CMAgeUsu, AV16CMAgeDta, AV17CMAgeHra});
			// Status 101 from getStatus ends the loop. Because of the break after the work, at
			// most one CMAge row is processed even if several match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers that getResults filled for
				// cursor 0. These values stay in the A* fields for the CRClr cursors that follow.
				A7936CMAgeSeqMo = P01MD2_A7936CMAgeSeqMo[0];
				A7701CMAgeDataF = P01MD2_A7701CMAgeDataF[0];
				A7742CMAgeODL01 = P01MD2_A7742CMAgeODL01[0];
				A7743CMAgeODL02 = P01MD2_A7743CMAgeODL02[0];
				A7744CMAgeODL03 = P01MD2_A7744CMAgeODL03[0];
				A7745CMAgeODL04 = P01MD2_A7745CMAgeODL04[0];
				A7746CMAgeOEL01 = P01MD2_A7746CMAgeOEL01[0];
				A7747CMAgeOEL02 = P01MD2_A7747CMAgeOEL02[0];
				A7748CMAgeOEL03 = P01MD2_A7748CMAgeOEL03[0];
				A7749CMAgeOEL04 = P01MD2_A7749CMAgeOEL04[0];
				A7750CMAgeODP01 = P01MD2_A7750CMAgeODP01[0];
				A7751CMAgeODP02 = P01MD2_A7751CMAgeODP02[0];
				A7752CMAgeODP03 = P01MD2_A7752CMAgeODP03[0];
				A7753CMAgeODP04 = P01MD2_A7753CMAgeODP04[0];
				A7754CMAgeOEP01 = P01MD2_A7754CMAgeOEP01[0];
				A7755CMAgeOEP02 = P01MD2_A7755CMAgeOEP02[0];
				A7756CMAgeOEP03 = P01MD2_A7756CMAgeOEP03[0];
				A7757CMAgeOEP04 = P01MD2_A7757CMAgeOEP04[0];
				A8144CMAgeAdc = P01MD2_A8144CMAgeAdc[0];
				A1740CMAgeHra = P01MD2_A1740CMAgeHra[0];
				A1739CMAgeDta = P01MD2_A1739CMAgeDta[0];
				A7550CMAgeUsu = P01MD2_A7550CMAgeUsu[0];
				A26CMFilCod = P01MD2_A26CMFilCod[0];
				A25CMEmpCod = P01MD2_A25CMEmpCod[0];
				A7556CMAgeCliCo = P01MD2_A7556CMAgeCliCo[0];
				// W25CMEmpCod keeps A25CMEmpCod, because later cursors overwrite A25CMEmpCod and
				// the value is restored at the end of the pass.
				W25CMEmpCod = A25CMEmpCod;
				// AV43CMAgeCliCod becomes the lookup key for CRCli (S121) and CRCla, and the
				// CRClaCod written into CRClr.
				AV43CMAgeCliCod = A7556CMAgeCliCo;
				/* Execute user subroutine: S121 */
				S121 ();
				// When a subroutine has set returnInSub, the open cursor is closed and cleanup
				// runs, so the run ends without CommitDataStores.
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					if (true) return;
				}
				// AV48GXLvl14 records whether a CRCla row exists: 0 means none was found, which
				// leads to the insert below.
				AV48GXLvl14 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCla";
				/* Using cursor P01MD3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV43CMAgeCliCod});
				// If the fetch itself raised an error, the flag is set to 1, so no CRCla insert is
				// tried on a failed lookup.
				if ( context.Gx_err != 0 )
				{
					AV48GXLvl14 = 1;
				}
				// First-row lookup: the first row sets the flag and the loop breaks, so extra rows
				// are never read.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3405CRClaCod = P01MD3_A3405CRClaCod[0];
					A25CMEmpCod = P01MD3_A25CMEmpCod[0];
					A5135CRClaMat = P01MD3_A5135CRClaMat[0];
					AV48GXLvl14 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// No CRCla row for AV9Ec and AV43CMAgeCliCod: one is inserted with CRClaNom taken
				// from AV44CMAgeCliDes.
				if ( AV48GXLvl14 == 0 )
				{
					// A25CMEmpCod is set to AV9Ec only for the insert, and the saved value is put
					// back after it.
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV9Ec;
					A3405CRClaCod = AV43CMAgeCliCod;
					A3407CRClaNom = AV44CMAgeCliDes;
					/*
						INSERT RECORD ON TABLE CRCLA

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRCla";
					/* Using cursor P01MD4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A3405CRClaCod, A3407CRClaNom});
					pr_default.close(2);
					// Marks CRCla as changed in the smart cache of the Default data store, so
					// later cached reads of that table are not served stale.
					dsDefault.SmartCacheProvider.SetUpdated("CRCla");
					// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
					// message; any other status clears both, so later checks of Gx_err see 0.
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
					A25CMEmpCod = W25CMEmpCod;
				}
				// AV49GXLvl26 records whether any CRClr row matched; it stays 0 only when the
				// fetch below returns nothing and raises no error.
				AV49GXLvl26 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRClr";
				/* Using cursor P01MD5 */
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, A7701CMAgeDataF, A7936CMAgeSeqMo});
				// An error on this fetch sets the flag to 1, which skips both the update loop's
				// work and the insert branch.
				if ( context.Gx_err != 0 )
				{
					AV49GXLvl26 = 1;
				}
				// Each CRClr row returned by cursor 3 is updated in place; readNext at the end of
				// the body moves to the next row.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A3402CRClrMovDt = P01MD5_A3402CRClrMovDt[0];
					A3403CRClrMovSe = P01MD5_A3403CRClrMovSe[0];
					A3404CRClrMovFi = P01MD5_A3404CRClrMovFi[0];
					A25CMEmpCod = P01MD5_A25CMEmpCod[0];
					A5477CRClRPro1C = P01MD5_A5477CRClRPro1C[0];
					A3380CRClREsOdL = P01MD5_A3380CRClREsOdL[0];
					A3379CRClRCiODL = P01MD5_A3379CRClRCiODL[0];
					A3382CRClREiODL = P01MD5_A3382CRClREiODL[0];
					A3383CRClRDPODL = P01MD5_A3383CRClRDPODL[0];
					A3384CRClREsOeL = P01MD5_A3384CRClREsOeL[0];
					A3385CRClRCiOEL = P01MD5_A3385CRClRCiOEL[0];
					A3381CRClREiOEL = P01MD5_A3381CRClREiOEL[0];
					A3389CRClRDPOEL = P01MD5_A3389CRClRDPOEL[0];
					A3386CRClREsOdP = P01MD5_A3386CRClREsOdP[0];
					A3388CRClRCIODP = P01MD5_A3388CRClRCIODP[0];
					A3387CRClREiODP = P01MD5_A3387CRClREiODP[0];
					A3390CRClRDPODP = P01MD5_A3390CRClRDPODP[0];
					A3391CRClREsOEP = P01MD5_A3391CRClREsOEP[0];
					A3393CRClRCIOEP = P01MD5_A3393CRClRCIOEP[0];
					A3392CRClREiOEP = P01MD5_A3392CRClREiOEP[0];
					A3395CRClRDPOEP = P01MD5_A3395CRClRDPOEP[0];
					A3394CRCLrAdc = P01MD5_A3394CRCLrAdc[0];
					A8416CRClaUsu = P01MD5_A8416CRClaUsu[0];
					A8417CRClaDtaCo = P01MD5_A8417CRClaDtaCo[0];
					A8418CRClaHraCo = P01MD5_A8418CRClaHraCo[0];
					A3405CRClaCod = P01MD5_A3405CRClaCod[0];
					A3406CRClRSeq = P01MD5_A3406CRClRSeq[0];
					// Once any row is seen, the insert branch below is skipped.
					AV49GXLvl26 = 1;
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(3);
						this.cleanup();
						if (true) return;
					}
					// Each CMAge flag column lands in the CRClr column with the same suffix. For
					// example, CMAgeODL02 goes into A3379CRClRCiODL, which P01MD6 writes to
					// [CRClRODL02], and CMAgeOEL03 goes through A3381CRClREiOEL to [CRClROEL03].
					A5477CRClRPro1C = AV19CMUsuCodMerc;
					A3380CRClREsOdL = A7742CMAgeODL01;
					A3379CRClRCiODL = A7743CMAgeODL02;
					A3382CRClREiODL = A7744CMAgeODL03;
					A3383CRClRDPODL = A7745CMAgeODL04;
					A3384CRClREsOeL = A7746CMAgeOEL01;
					A3385CRClRCiOEL = A7747CMAgeOEL02;
					A3381CRClREiOEL = A7748CMAgeOEL03;
					A3389CRClRDPOEL = A7749CMAgeOEL04;
					A3386CRClREsOdP = A7750CMAgeODP01;
					A3388CRClRCIODP = A7751CMAgeODP02;
					A3387CRClREiODP = A7752CMAgeODP03;
					A3390CRClRDPODP = A7753CMAgeODP04;
					A3391CRClREsOEP = A7754CMAgeOEP01;
					A3393CRClRCIOEP = A7755CMAgeOEP02;
					A3392CRClREiOEP = A7756CMAgeOEP03;
					A3395CRClRDPOEP = A7757CMAgeOEP04;
					A3394CRCLrAdc = A8144CMAgeAdc;
					// The caller's AV15CMAgeUsu, AV16CMAgeDta and AV17CMAgeHra are stored as
					// CRClaUsu, CRClaDtaCo and CRClaHraCo on each updated row.
					A8416CRClaUsu = AV15CMAgeUsu;
					A8417CRClaDtaCo = AV16CMAgeDta;
					A8418CRClaHraCo = AV17CMAgeHra;
					// CRClaCod is rewritten with the CMAgeCliCo of the current CMAge row, which
					// ties the CRClr row to the CRCla row ensured above.
					A3405CRClaCod = AV43CMAgeCliCod;
					/*
						UPDATE RECORD ON TABLE CRCLR

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CRClr";
					/* Using cursor P01MD6 */
					pr_default.execute(4, new Object[] {A5477CRClRPro1C, A3380CRClREsOdL, A3379CRClRCiODL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3381CRClREiOEL, A3389CRClRDPOEL, A3386CRClREsOdP, A3388CRClRCIODP, A3387CRClREiODP, A3390CRClRDPODP, A3391CRClREsOEP, A3393CRClRCIOEP, A3392CRClREiOEP, A3395CRClRDPOEP, A3394CRCLrAdc, A8416CRClaUsu, A8417CRClaDtaCo, A8418CRClaHraCo, A3405CRClaCod, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					// Advances cursor 3 after the update; getStatus then shows whether another row
					// is available.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// No CRClr row matched: a new one is inserted under a CRClRSeq obtained from
				// pcr45e5.
				if ( AV49GXLvl26 == 0 )
				{
					// The arguments are packed as boxed short and long because pcr45e5 is loaded
					// by name from fldcrpro3 and called through reflection with this context,
					// remote handle and ModelContext.
					args = new Object[] {(short)AV9Ec,(long)AV18CRClRSeq} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45e5", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					// The results are read back only when exactly two arguments return. Otherwise
					// AV9Ec and AV18CRClRSeq keep their earlier values, and AV18CRClRSeq is 0
					// after initialize.
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV9Ec = (short)(args[0]) ;
						AV18CRClRSeq = (long)(args[1]) ;
					}
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						// Cursor 3 was already closed after its loop, so only cursor 0 remains
						// open on this early exit.
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// The insert needs A25CMEmpCod equal to AV9Ec, so the current value is saved
					// and put back after the insert.
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV9Ec;
					// The new row's key comes from AV10FilCod, CMAgeDataF and CMAgeSeqMo, the same
					// values cursor 3 searched with, plus the CRClRSeq from pcr45e5.
					A3404CRClrMovFi = AV10FilCod;
					A3402CRClrMovDt = A7701CMAgeDataF;
					A3403CRClrMovSe = A7936CMAgeSeqMo;
					A3406CRClRSeq = AV18CRClRSeq;
					A5477CRClRPro1C = AV19CMUsuCodMerc;
					A3380CRClREsOdL = A7742CMAgeODL01;
					A3379CRClRCiODL = A7743CMAgeODL02;
					A3382CRClREiODL = A7744CMAgeODL03;
					A3383CRClRDPODL = A7745CMAgeODL04;
					A3384CRClREsOeL = A7746CMAgeOEL01;
					A3385CRClRCiOEL = A7747CMAgeOEL02;
					A3381CRClREiOEL = A7748CMAgeOEL03;
					A3389CRClRDPOEL = A7749CMAgeOEL04;
					A3386CRClREsOdP = A7750CMAgeODP01;
					A3388CRClRCIODP = A7751CMAgeODP02;
					A3387CRClREiODP = A7752CMAgeODP03;
					A3390CRClRDPODP = A7753CMAgeODP04;
					A3391CRClREsOEP = A7754CMAgeOEP01;
					A3393CRClRCIOEP = A7755CMAgeOEP02;
					A3392CRClREiOEP = A7756CMAgeOEP03;
					A3395CRClRDPOEP = A7757CMAgeOEP04;
					A3394CRCLrAdc = A8144CMAgeAdc;
					A8416CRClaUsu = AV15CMAgeUsu;
					A8417CRClaDtaCo = AV16CMAgeDta;
					A8418CRClaHraCo = AV17CMAgeHra;
					A3405CRClaCod = AV43CMAgeCliCod;
					/*
						INSERT RECORD ON TABLE CRCLR

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRClr";
					/* Using cursor P01MD7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A5477CRClRPro1C, A3405CRClaCod, A3379CRClRCiODL, A3380CRClREsOdL, A3381CRClREiOEL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3386CRClREsOdP, A3387CRClREiODP, A3388CRClRCIODP, A3389CRClRDPOEL, A3390CRClRDPODP, A3391CRClREsOEP, A3392CRClREiOEP, A3393CRClRCIOEP, A3394CRCLrAdc, A3395CRClRDPOEP, A8416CRClaUsu, A8417CRClaDtaCo, A8418CRClaHraCo});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("CRClr");
					// Same status handling as the CRCla insert: status 1 sets Gx_err to 1 with
					// GXM_noupdate, and any other status clears the error.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// Restores the A25CMEmpCod saved at the start of the pass, after both branches;
				// the loop then breaks, so only this first CMAge row is handled.
				A25CMEmpCod = W25CMEmpCod;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Reached after the single pass or when cursor 0 returns no row. In the second case
			// nothing is written, and the commit below has nothing to apply.
			pr_default.close(0);
			// Commits all data stores under the name "EVLAVO05H", which makes the CRCla and CRClr
			// writes and the UPDLOCK reads final together.
			context.CommitDataStores( "EVLAVO05H");
			// cleanup closes the connections only for a main instance, and it then exits the
			// application.
			this.cleanup();
		}

		/// <summary>
		/// Reads the first CMUsu row for CMEmpCod = AV9Ec and CMUsuCod = AV15CMAgeUsu into
		/// A848CMUsuNom and A25CMEmpCod. When no row exists, both keep their earlier values.
		/// </summary>
		protected void S111( )
		{
			/* 'USUDES' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CmUsu";
			/* Using cursor P01MD8 */
			pr_default.execute(6, new Object[] {AV9Ec, AV15CMAgeUsu});
			// P01MD8 selects TOP 1, and the loop breaks after the first row in any case.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A848CMUsuNom = P01MD8_A848CMUsuNom[0];
				A25CMEmpCod = P01MD8_A25CMEmpCod[0];
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Reads the first CRCli row for AV9Ec and AV43CMAgeCliCod and copies CRCliDes into
		/// AV44CMAgeCliDes, the value the CRCla insert uses as CRClaNom.
		/// </summary>
		protected void S121( )
		{
			/* 'CLIDES' Routine */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P01MD9 */
			pr_default.execute(7, new Object[] {AV9Ec, AV43CMAgeCliCod});
			// At most one row is taken (TOP 1 plus the break). When none is found, AV44CMAgeCliDes
			// is left unchanged.
			while ( (pr_default.getStatus(7) != 101) )
			{
				A511CRCliCod = P01MD9_A511CRCliCod[0];
				A25CMEmpCod = P01MD9_A25CMEmpCod[0];
				A502CRCliDes = P01MD9_A502CRCliDes[0];
				AV44CMAgeCliDes = A502CRCliDes;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// 'MANAGE ERROR': registered as the data-store error routine in executePrivate. It builds
		/// a message from the error number right-aligned in 3 characters followed by Gx_dbt, for
		/// example Gx_err 1 gives "  1" plus the text. The message is passed to evlavo70a with the
		/// program name and "SUPERVISOR", and then cleared.
		/// </summary>
		protected void S131( )
		{
			/* 'MANAGE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is copied into a local short so it can be passed by ref to evlavo70b.
			GXt_int1 = context.Gx_eop;
			// evlavo70b may change Gx_eop through the ref argument. That value is written back to the
			// context so the data layer sees its decision.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The temporaries are cleared for every error, so evlavo70a never receives values left
			// from an earlier call; the last argument is the literal "SUPERVISOR".
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV55Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Gx_msg is cleared so the next error builds its message from an empty string.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the GeneXus runtime which output type this procedure reports.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the normal end and on each early return. CloseOpenCursors has an empty body,
		/// so cursors are closed where they are used.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes connections; an instance that
			// shares a context leaves them to the caller.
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
		/// Resets every field and creates pr_default, so it must run before each executePrivate.
		/// Each buffer is a one-element array that getResults overwrites for every fetched row.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is created here and attached to pr_default below, so S131 can
			// receive the errors raised by these cursors.
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01MD2_A7936CMAgeSeqMo = new int[1] ;
			P01MD2_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
			P01MD2_A7742CMAgeODL01 = new string[] {""} ;
			P01MD2_A7743CMAgeODL02 = new string[] {""} ;
			P01MD2_A7744CMAgeODL03 = new string[] {""} ;
			P01MD2_A7745CMAgeODL04 = new string[] {""} ;
			P01MD2_A7746CMAgeOEL01 = new string[] {""} ;
			P01MD2_A7747CMAgeOEL02 = new string[] {""} ;
			P01MD2_A7748CMAgeOEL03 = new string[] {""} ;
			P01MD2_A7749CMAgeOEL04 = new string[] {""} ;
			P01MD2_A7750CMAgeODP01 = new string[] {""} ;
			P01MD2_A7751CMAgeODP02 = new string[] {""} ;
			P01MD2_A7752CMAgeODP03 = new string[] {""} ;
			P01MD2_A7753CMAgeODP04 = new string[] {""} ;
			P01MD2_A7754CMAgeOEP01 = new string[] {""} ;
			P01MD2_A7755CMAgeOEP02 = new string[] {""} ;
			P01MD2_A7756CMAgeOEP03 = new string[] {""} ;
			P01MD2_A7757CMAgeOEP04 = new string[] {""} ;
			P01MD2_A8144CMAgeAdc = new string[] {""} ;
			P01MD2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P01MD2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01MD2_A7550CMAgeUsu = new string[] {""} ;
			P01MD2_A26CMFilCod = new short[1] ;
			P01MD2_A25CMEmpCod = new short[1] ;
			P01MD2_A7556CMAgeCliCo = new long[1] ;
			A7701CMAgeDataF = DateTime.MinValue;
			A7742CMAgeODL01 = "";
			A7743CMAgeODL02 = "";
			A7744CMAgeODL03 = "";
			A7745CMAgeODL04 = "";
			A7746CMAgeOEL01 = "";
			A7747CMAgeOEL02 = "";
			A7748CMAgeOEL03 = "";
			A7749CMAgeOEL04 = "";
			A7750CMAgeODP01 = "";
			A7751CMAgeODP02 = "";
			A7752CMAgeODP03 = "";
			A7753CMAgeODP04 = "";
			A7754CMAgeOEP01 = "";
			A7755CMAgeOEP02 = "";
			A7756CMAgeOEP03 = "";
			A7757CMAgeOEP04 = "";
			A8144CMAgeAdc = "";
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A1739CMAgeDta = DateTime.MinValue;
			A7550CMAgeUsu = "";
			P01MD3_A3405CRClaCod = new long[1] ;
			P01MD3_A25CMEmpCod = new short[1] ;
			P01MD3_A5135CRClaMat = new string[] {""} ;
			A5135CRClaMat = "";
			A3407CRClaNom = "";
			AV44CMAgeCliDes = "";
			Gx_emsg = "";
			P01MD5_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			P01MD5_A3403CRClrMovSe = new int[1] ;
			P01MD5_A3404CRClrMovFi = new short[1] ;
			P01MD5_A25CMEmpCod = new short[1] ;
			P01MD5_A5477CRClRPro1C = new long[1] ;
			P01MD5_A3380CRClREsOdL = new string[] {""} ;
			P01MD5_A3379CRClRCiODL = new string[] {""} ;
			P01MD5_A3382CRClREiODL = new string[] {""} ;
			P01MD5_A3383CRClRDPODL = new string[] {""} ;
			P01MD5_A3384CRClREsOeL = new string[] {""} ;
			P01MD5_A3385CRClRCiOEL = new string[] {""} ;
			P01MD5_A3381CRClREiOEL = new string[] {""} ;
			P01MD5_A3389CRClRDPOEL = new string[] {""} ;
			P01MD5_A3386CRClREsOdP = new string[] {""} ;
			P01MD5_A3388CRClRCIODP = new string[] {""} ;
			P01MD5_A3387CRClREiODP = new string[] {""} ;
			P01MD5_A3390CRClRDPODP = new string[] {""} ;
			P01MD5_A3391CRClREsOEP = new string[] {""} ;
			P01MD5_A3393CRClRCIOEP = new string[] {""} ;
			P01MD5_A3392CRClREiOEP = new string[] {""} ;
			P01MD5_A3395CRClRDPOEP = new string[] {""} ;
			P01MD5_A3394CRCLrAdc = new string[] {""} ;
			P01MD5_A8416CRClaUsu = new string[] {""} ;
			P01MD5_A8417CRClaDtaCo = new DateTime[] {DateTime.MinValue} ;
			P01MD5_A8418CRClaHraCo = new DateTime[] {DateTime.MinValue} ;
			P01MD5_A3405CRClaCod = new long[1] ;
			P01MD5_A3406CRClRSeq = new long[1] ;
			A3402CRClrMovDt = DateTime.MinValue;
			A3380CRClREsOdL = "";
			A3379CRClRCiODL = "";
			A3382CRClREiODL = "";
			A3383CRClRDPODL = "";
			A3384CRClREsOeL = "";
			A3385CRClRCiOEL = "";
			A3381CRClREiOEL = "";
			A3389CRClRDPOEL = "";
			A3386CRClREsOdP = "";
			A3388CRClRCIODP = "";
			A3387CRClREiODP = "";
			A3390CRClRDPODP = "";
			A3391CRClREsOEP = "";
			A3393CRClRCIOEP = "";
			A3392CRClREiOEP = "";
			A3395CRClRDPOEP = "";
			A3394CRCLrAdc = "";
			A8416CRClaUsu = "";
			A8417CRClaDtaCo = DateTime.MinValue;
			A8418CRClaHraCo = (DateTime)(DateTime.MinValue);
			P01MD8_A848CMUsuNom = new string[] {""} ;
			P01MD8_A25CMEmpCod = new short[1] ;
			A848CMUsuNom = "";
			P01MD9_A511CRCliCod = new long[1] ;
			P01MD9_A25CMEmpCod = new short[1] ;
			P01MD9_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			Gx_msg = "";
			AV55Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The outer array is indexed by cursor number 0 to 7. Each inner array lists the
			// buffers in the order getResults writes buf[0], buf[1] and so on, and update and
			// insert cursors 2, 4 and 5 get empty arrays.
			pr_default = new DataStoreProvider(context, new evlavo05h__default(),
				new Object[][] {
					new Object[] {
					P01MD2_A7936CMAgeSeqMo, P01MD2_A7701CMAgeDataF, P01MD2_A7742CMAgeODL01, P01MD2_A7743CMAgeODL02, P01MD2_A7744CMAgeODL03, P01MD2_A7745CMAgeODL04, P01MD2_A7746CMAgeOEL01, P01MD2_A7747CMAgeOEL02, P01MD2_A7748CMAgeOEL03, P01MD2_A7749CMAgeOEL04,
					P01MD2_A7750CMAgeODP01, P01MD2_A7751CMAgeODP02, P01MD2_A7752CMAgeODP03, P01MD2_A7753CMAgeODP04, P01MD2_A7754CMAgeOEP01, P01MD2_A7755CMAgeOEP02, P01MD2_A7756CMAgeOEP03, P01MD2_A7757CMAgeOEP04, P01MD2_A8144CMAgeAdc, P01MD2_A1740CMAgeHra,
					P01MD2_A1739CMAgeDta, P01MD2_A7550CMAgeUsu, P01MD2_A26CMFilCod, P01MD2_A25CMEmpCod, P01MD2_A7556CMAgeCliCo
					}
					,
					new Object[] {
					P01MD3_A3405CRClaCod, P01MD3_A25CMEmpCod, P01MD3_A5135CRClaMat
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01MD5_A3402CRClrMovDt, P01MD5_A3403CRClrMovSe, P01MD5_A3404CRClrMovFi, P01MD5_A25CMEmpCod, P01MD5_A5477CRClRPro1C, P01MD5_A3380CRClREsOdL, P01MD5_A3379CRClRCiODL, P01MD5_A3382CRClREiODL, P01MD5_A3383CRClRDPODL, P01MD5_A3384CRClREsOeL,
					P01MD5_A3385CRClRCiOEL, P01MD5_A3381CRClREiOEL, P01MD5_A3389CRClRDPOEL, P01MD5_A3386CRClREsOdP, P01MD5_A3388CRClRCIODP, P01MD5_A3387CRClREiODP, P01MD5_A3390CRClRDPODP, P01MD5_A3391CRClREsOEP, P01MD5_A3393CRClRCIOEP, P01MD5_A3392CRClREiOEP,
					P01MD5_A3395CRClRDPOEP, P01MD5_A3394CRCLrAdc, P01MD5_A8416CRClaUsu, P01MD5_A8417CRClaDtaCo, P01MD5_A8418CRClaHraCo, P01MD5_A3405CRClaCod, P01MD5_A3406CRClRSeq
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P01MD8_A848CMUsuNom, P01MD8_A25CMEmpCod
					}
					,
					new Object[] {
					P01MD9_A511CRCliCod, P01MD9_A25CMEmpCod, P01MD9_A502CRCliDes
					}
				}
			);
			// Without this call, errors from pr_default would not reach the routine that
			// executePrivate registers.
			pr_default.setErrorHandler(ErrorHandler);
			// AV55Pgmname is the program name passed to evlavo70a when S131 reports an error.
			AV55Pgmname = "EVLAVO05H";
			/* GeneXus formulas. */
			AV55Pgmname = "EVLAVO05H";
			// Starts each run with no pending error, because Gx_err is read after cursor 1 and
			// cursor 3 to set the found flags.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Bound to CMEmpCod in every lookup and insert, and replaced by pcr45e5's first result in
		/// the insert branch.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Holds A25CMEmpCod while inserts replace it with AV9Ec.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// 1 once a CRCla row is found or the lookup raised an error; 0 triggers the CRCla insert.
		/// </summary>
		private short AV48GXLvl14 ;
		/// <summary>
		/// 1 once a CRClr row is seen or the fetch raised an error; 0 triggers the CRClr insert.
		/// </summary>
		private short AV49GXLvl26 ;
		private short A3404CRClrMovFi ;
		private short GXt_int1 ;
		private int A7936CMAgeSeqMo ;
		private int GX_INS303 ;
		private int A3403CRClrMovSe ;
		private int GX_INS320 ;
		private long A7556CMAgeCliCo ;
		private long AV43CMAgeCliCod ;
		private long A3405CRClaCod ;
		private long A5477CRClRPro1C ;
		private long A3406CRClRSeq ;
		private long AV19CMUsuCodMerc ;
		/// <summary>
		/// CRClRSeq for a newly inserted CRClr row, returned by pcr45e5.
		/// </summary>
		private long AV18CRClRSeq ;
		private long A511CRCliCod ;
		private string AV15CMAgeUsu ;
		private string scmdbuf ;
		private string A7742CMAgeODL01 ;
		private string A7743CMAgeODL02 ;
		private string A7744CMAgeODL03 ;
		private string A7745CMAgeODL04 ;
		private string A7746CMAgeOEL01 ;
		private string A7747CMAgeOEL02 ;
		private string A7748CMAgeOEL03 ;
		private string A7749CMAgeOEL04 ;
		private string A7750CMAgeODP01 ;
		private string A7751CMAgeODP02 ;
		private string A7752CMAgeODP03 ;
		private string A7753CMAgeODP04 ;
		private string A7754CMAgeOEP01 ;
		private string A7755CMAgeOEP02 ;
		private string A7756CMAgeOEP03 ;
		private string A7757CMAgeOEP04 ;
		private string A8144CMAgeAdc ;
		private string A7550CMAgeUsu ;
		private string A5135CRClaMat ;
		private string A3407CRClaNom ;
		private string AV44CMAgeCliDes ;
		private string Gx_emsg ;
		private string A3380CRClREsOdL ;
		private string A3379CRClRCiODL ;
		private string A3382CRClREiODL ;
		private string A3383CRClRDPODL ;
		private string A3384CRClREsOeL ;
		private string A3385CRClRCiOEL ;
		private string A3381CRClREiOEL ;
		private string A3389CRClRDPOEL ;
		private string A3386CRClREsOdP ;
		private string A3388CRClRCIODP ;
		private string A3387CRClREiODP ;
		private string A3390CRClRDPODP ;
		private string A3391CRClREsOEP ;
		private string A3393CRClRCIOEP ;
		private string A3392CRClREiOEP ;
		private string A3395CRClRDPOEP ;
		private string A3394CRCLrAdc ;
		private string A8416CRClaUsu ;
		private string A848CMUsuNom ;
		private string A502CRCliDes ;
		private string Gx_msg ;
		private string AV55Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV17CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime A8418CRClaHraCo ;
		private DateTime AV16CMAgeDta ;
		private DateTime A7701CMAgeDataF ;
		private DateTime A1739CMAgeDta ;
		private DateTime A3402CRClrMovDt ;
		private DateTime A8417CRClaDtaCo ;
		/// <summary>
		/// Checked after each subroutine call; when true, the run stops without committing.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Used only to mark CRCla and CRClr as updated in its smart cache.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the cursors defined by evlavo05h__default, by index, over the buffers listed in
		/// initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers prefixed P01MD2, P01MD3, P01MD5, P01MD8 and P01MD9 receive the columns of
		/// cursors 0, 1, 3, 6 and 7.
		/// </summary>
		private int[] P01MD2_A7936CMAgeSeqMo ;
		private DateTime[] P01MD2_A7701CMAgeDataF ;
		private string[] P01MD2_A7742CMAgeODL01 ;
		private string[] P01MD2_A7743CMAgeODL02 ;
		private string[] P01MD2_A7744CMAgeODL03 ;
		private string[] P01MD2_A7745CMAgeODL04 ;
		private string[] P01MD2_A7746CMAgeOEL01 ;
		private string[] P01MD2_A7747CMAgeOEL02 ;
		private string[] P01MD2_A7748CMAgeOEL03 ;
		private string[] P01MD2_A7749CMAgeOEL04 ;
		private string[] P01MD2_A7750CMAgeODP01 ;
		private string[] P01MD2_A7751CMAgeODP02 ;
		private string[] P01MD2_A7752CMAgeODP03 ;
		private string[] P01MD2_A7753CMAgeODP04 ;
		private string[] P01MD2_A7754CMAgeOEP01 ;
		private string[] P01MD2_A7755CMAgeOEP02 ;
		private string[] P01MD2_A7756CMAgeOEP03 ;
		private string[] P01MD2_A7757CMAgeOEP04 ;
		private string[] P01MD2_A8144CMAgeAdc ;
		private DateTime[] P01MD2_A1740CMAgeHra ;
		private DateTime[] P01MD2_A1739CMAgeDta ;
		private string[] P01MD2_A7550CMAgeUsu ;
		private short[] P01MD2_A26CMFilCod ;
		private short[] P01MD2_A25CMEmpCod ;
		private long[] P01MD2_A7556CMAgeCliCo ;
		private long[] P01MD3_A3405CRClaCod ;
		private short[] P01MD3_A25CMEmpCod ;
		private string[] P01MD3_A5135CRClaMat ;
		private DateTime[] P01MD5_A3402CRClrMovDt ;
		private int[] P01MD5_A3403CRClrMovSe ;
		private short[] P01MD5_A3404CRClrMovFi ;
		private short[] P01MD5_A25CMEmpCod ;
		private long[] P01MD5_A5477CRClRPro1C ;
		private string[] P01MD5_A3380CRClREsOdL ;
		private string[] P01MD5_A3379CRClRCiODL ;
		private string[] P01MD5_A3382CRClREiODL ;
		private string[] P01MD5_A3383CRClRDPODL ;
		private string[] P01MD5_A3384CRClREsOeL ;
		private string[] P01MD5_A3385CRClRCiOEL ;
		private string[] P01MD5_A3381CRClREiOEL ;
		private string[] P01MD5_A3389CRClRDPOEL ;
		private string[] P01MD5_A3386CRClREsOdP ;
		private string[] P01MD5_A3388CRClRCIODP ;
		private string[] P01MD5_A3387CRClREiODP ;
		private string[] P01MD5_A3390CRClRDPODP ;
		private string[] P01MD5_A3391CRClREsOEP ;
		private string[] P01MD5_A3393CRClRCIOEP ;
		private string[] P01MD5_A3392CRClREiOEP ;
		private string[] P01MD5_A3395CRClRDPOEP ;
		private string[] P01MD5_A3394CRCLrAdc ;
		private string[] P01MD5_A8416CRClaUsu ;
		private DateTime[] P01MD5_A8417CRClaDtaCo ;
		private DateTime[] P01MD5_A8418CRClaHraCo ;
		private long[] P01MD5_A3405CRClaCod ;
		private long[] P01MD5_A3406CRClRSeq ;
		private string[] P01MD8_A848CMUsuNom ;
		private short[] P01MD8_A25CMEmpCod ;
		private long[] P01MD9_A511CRCliCod ;
		private short[] P01MD9_A25CMEmpCod ;
		private string[] P01MD9_A502CRCliDes ;
		/// <summary>
		/// Argument array for the reflective pcr45e5 call; it is read back after the call returns.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, parameter layouts and column readers for evlavo05h's eight cursors.
	/// </summary>
	public class evlavo05h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor positions 0 to 7 are the indexes used by pr_default.execute, getStatus and close
		/// in evlavo05h. Their order must not change.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the definitions on first use, then wraps them in fetch cursors (0, 1, 3, 6,
			// 7) or update cursors (2, 4, 5).
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
				,new UpdateCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by all instances of the helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// def is built only once; later calls reuse the same definitions.
			if ( def == null )
			{
				Object[] prmP01MD2;
				 // Each entry gives the parameter name, SQL type, length and scale. The entries
				 // must line up with the argument arrays passed in evlavo05h.
				 prmP01MD2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@AV16CMAgeDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV17CMAgeHra",SqlDbType.DateTime,8,5}
				} ;
				// @AV43CMAgeCliCod is sent as Decimal 14,0 while the caller passes a long.
				Object[] prmP01MD3;
				 prmP01MD3 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMAgeCliCod",SqlDbType.Decimal,14,0}
				} ;
				// Names follow the @ placeholders in P01MD4; the values come from A25CMEmpCod,
				// A3405CRClaCod and A3407CRClaNom by position.
				Object[] prmP01MD4;
				 prmP01MD4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMAgeCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV44CMAgeCliDes",SqlDbType.Char,30,0}
				} ;
				// The last two entries hold the CMAge row's CMAgeDataF and CMAgeSeqMo, which link
				// CRClr rows to that row.
				Object[] prmP01MD5;
				 prmP01MD5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7701CMAgeDataF",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A7936CMAgeSeqMo",SqlDbType.Int,6,0}
				} ;
				// The first 22 entries feed SET and the last five feed WHERE, in the same order as
				// the argument array passed for cursor 4.
				Object[] prmP01MD6;
				 prmP01MD6 = new Object[] {
				new Object[] {"@A5477CRClRPro1C",SqlDbType.Decimal,15,0} ,
				new Object[] {"@A3380CRClREsOdL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3379CRClRCiODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3382CRClREiODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3383CRClRDPODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3384CRClREsOeL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3385CRClRCiOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3381CRClREiOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3389CRClRDPOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3386CRClREsOdP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3388CRClRCIODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3387CRClREiODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3390CRClRDPODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3391CRClREsOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3393CRClRCIOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3392CRClREiOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3395CRClRDPOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3394CRCLrAdc",SqlDbType.Char,1,0} ,
				new Object[] {"@A8416CRClaUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A8417CRClaDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A8418CRClaHraCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A3405CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,6,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0}
				} ;
				// Follows the VALUES order of P01MD7, which pairs column [CRClRODL02] with
				// @A3379CRClRCiODL, matching the update's mapping.
				Object[] prmP01MD7;
				 prmP01MD7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3404CRClrMovFi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3402CRClrMovDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3403CRClrMovSe",SqlDbType.Int,6,0} ,
				new Object[] {"@A3406CRClRSeq",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A5477CRClRPro1C",SqlDbType.Decimal,15,0} ,
				new Object[] {"@A3405CRClaCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@A3379CRClRCiODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3380CRClREsOdL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3381CRClREiOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3382CRClREiODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3383CRClRDPODL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3384CRClREsOeL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3385CRClRCiOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3386CRClREsOdP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3387CRClREiODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3388CRClRCIODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3389CRClRDPOEL",SqlDbType.Char,1,0} ,
				new Object[] {"@A3390CRClRDPODP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3391CRClREsOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3392CRClREiOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3393CRClRCIOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A3394CRCLrAdc",SqlDbType.Char,1,0} ,
				new Object[] {"@A3395CRClRDPOEP",SqlDbType.Char,1,0} ,
				new Object[] {"@A8416CRClaUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A8417CRClaDtaCo",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A8418CRClaHraCo",SqlDbType.DateTime,8,5}
				} ;
				// Key for the TOP 1 CMUsu lookup in S111.
				Object[] prmP01MD8;
				 prmP01MD8 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,20,0}
				} ;
				// Key for the TOP 1 CRCli lookup in S121.
				Object[] prmP01MD9;
				 prmP01MD9 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMAgeCliCod",SqlDbType.Decimal,14,0}
				} ;
				// P01MD2 and P01MD5 read with UPDLOCK, so the CMAge and CRClr rows they return
				// stay locked until CommitDataStores; the other selects use NOLOCK.
				def= new CursorDef[] {
					 new CursorDef("P01MD2", "SELECT [CMAgeSeqMo], [CMAgeDataF], [CMAgeODL01], [CMAgeODL02], [CMAgeODL03], [CMAgeODL04], [CMAgeOEL01], [CMAgeOEL02], [CMAgeOEL03], [CMAgeOEL04], [CMAgeODP01], [CMAgeODP02], [CMAgeODP03], [CMAgeODP04], [CMAgeOEP01], [CMAgeOEP02], [CMAgeOEP03], [CMAgeOEP04], [CMAgeAdc], [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeCliCo] FROM [CMAge] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV16CMAgeDta and [CMAgeHra] = @AV17CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra], [CMAgeSeqMo] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01MD2,1,0,true,false )
					,new CursorDef("P01MD3", "SELECT [CRClaCod], [CMEmpCod], [CRClaMat] FROM [CRCla] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRClaCod] = @AV43CMAgeCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01MD3,1,0,true,false )
					,new CursorDef("P01MD4", "INSERT INTO [CRCla] ([CMEmpCod], [CRClaCod], [CRClaNom], [CRClaMat], [CRModCod1], [CRModCod2], [CRClaInd], [CRClaFinCd], [CRClaFinMo], [CRClaComp], [CRClaPart], [EstCod], [CMMonCod], [CRClaGir], [CRClaVlr], [CRClaPag], [CRClaLiq], [CRClaPaga], [CRClaObs], [CRClaDtIn], [UserId], [UserDes], [UserHostAddress], [CRClaTrd]) VALUES (@AV9Ec, @AV43CMAgeCliCod, @AV44CMAgeCliDes, '', 0, 0, '', 0, 0, '', '', '', '', '0', convert(char(1),'F'), 0, convert(char(1),'F'), '', '', '', '', '', '', 0)",GxErrorMask.GX_NOMASK,prmP01MD4)
					,new CursorDef("P01MD5", "SELECT [CRClrMovDt], [CRClrMovSe], [CRClrMovFi], [CMEmpCod], [CRClRPro1C], [CRClRODL01], [CRClRODL02], [CRClRODL03], [CRClRODL04], [CRClROEL01], [CRClROEL02], [CRClROEL03], [CRClROEL04], [CRClRODP01], [CRClRODP02], [CRClRODP03], [CRClRODP04], [CRClROEP01], [CRClROEP02], [CRClROEP03], [CRClROEP04], [CRClROAdc], [CRClaUsu], [CRClaDtaCo], [CRClaHraCo], [CRClaCod], [CRClRSeq] FROM [CRClr] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRClrMovFi] = @AV10FilCod and [CRClrMovDt] = @A7701CMAgeDataF and [CRClrMovSe] = @A7936CMAgeSeqMo ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]  OPTION (OPTIMIZE FOR (@A7701CMAgeDataF = '17530101'))",false, GxErrorMask.GX_NOMASK, false, this,prmP01MD5,1,0,true,false )
					,new CursorDef("P01MD6", "UPDATE [CRClr] SET [CRClRPro1C]=@A5477CRClRPro1C, [CRClRODL01]=@A3380CRClREsOdL, [CRClRODL02]=@A3379CRClRCiODL, [CRClRODL03]=@A3382CRClREiODL, [CRClRODL04]=@A3383CRClRDPODL, [CRClROEL01]=@A3384CRClREsOeL, [CRClROEL02]=@A3385CRClRCiOEL, [CRClROEL03]=@A3381CRClREiOEL, [CRClROEL04]=@A3389CRClRDPOEL, [CRClRODP01]=@A3386CRClREsOdP, [CRClRODP02]=@A3388CRClRCIODP, [CRClRODP03]=@A3387CRClREiODP, [CRClRODP04]=@A3390CRClRDPODP, [CRClROEP01]=@A3391CRClREsOEP, [CRClROEP02]=@A3393CRClRCIOEP, [CRClROEP03]=@A3392CRClREiOEP, [CRClROEP04]=@A3395CRClRDPOEP, [CRClROAdc]=@A3394CRCLrAdc, [CRClaUsu]=@A8416CRClaUsu, [CRClaDtaCo]=@A8417CRClaDtaCo, [CRClaHraCo]=@A8418CRClaHraCo, [CRClaCod]=@A3405CRClaCod  WHERE [CMEmpCod] = @A25CMEmpCod and [CRClrMovFi] = @A3404CRClrMovFi and [CRClrMovDt] = @A3402CRClrMovDt and [CRClrMovSe] = @A3403CRClrMovSe and [CRClRSeq] = @A3406CRClRSeq ",GxErrorMask.GX_NOMASK,prmP01MD6)
					,new CursorDef("P01MD7", "INSERT INTO [CRClr] ([CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq], [CRClRPro1C], [CRClaCod], [CRClRODL02], [CRClRODL01], [CRClROEL03], [CRClRODL03], [CRClRODL04], [CRClROEL01], [CRClROEL02], [CRClRODP01], [CRClRODP03], [CRClRODP02], [CRClROEL04], [CRClRODP04], [CRClROEP01], [CRClROEP03], [CRClROEP02], [CRClROAdc], [CRClROEP04], [CRClaUsu], [CRClaDtaCo], [CRClaHraCo], [CRClROEL05], [CRClROEL06], [CRClRODP05], [CRClRODP06], [CRClRODL05], [CRClRODL06]) VALUES (@A25CMEmpCod, @A3404CRClrMovFi, @A3402CRClrMovDt, @A3403CRClrMovSe, @A3406CRClRSeq, @A5477CRClRPro1C, @A3405CRClaCod, @A3379CRClRCiODL, @A3380CRClREsOdL, @A3381CRClREiOEL, @A3382CRClREiODL, @A3383CRClRDPODL, @A3384CRClREsOeL, @A3385CRClRCiOEL, @A3386CRClREsOdP, @A3387CRClREiODP, @A3388CRClRCIODP, @A3389CRClRDPOEL, @A3390CRClRDPODP, @A3391CRClREsOEP, @A3392CRClREiOEP, @A3393CRClRCIOEP, @A3394CRCLrAdc, @A3395CRClRDPOEP, @A8416CRClaUsu, @A8417CRClaDtaCo, @A8418CRClaHraCo, '', '', '', '', '', '')",GxErrorMask.GX_NOMASK,prmP01MD7)
					,new CursorDef("P01MD8", "SELECT TOP 1 [CMUsuNom], [CMEmpCod] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMUsuCod] = @AV15CMAgeUsu ORDER BY [CMEmpCod], [CMUsuCod] ",true, GxErrorMask.GX_NOMASK, true,this,prmP01MD8,1,0,false,true )
					,new CursorDef("P01MD9", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV43CMAgeCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, true,this,prmP01MD9,1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers for the given cursor. Column n is written to
		/// buf[n-1][0], and the insert and update cursors 2, 4 and 5 have no case because they
		/// return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// CMAge: 25 columns in SELECT order. CMAgeDataF is read as a date, while
					// CMAgeHra and CMAgeDta are read as date-times.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getVarchar(15);
						((string[]) buf[15])[0] = rslt.getVarchar(16);
						((string[]) buf[16])[0] = rslt.getVarchar(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((DateTime[]) buf[19])[0] = rslt.getGXDateTime(20);
						((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
						((string[]) buf[21])[0] = rslt.getVarchar(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((short[]) buf[23])[0] = rslt.getShort(24);
						((long[]) buf[24])[0] = rslt.getLong(25);
						break;
					// CRCla lookup: CRClaCod, CMEmpCod and CRClaMat.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						break;
					// CRClr: 27 columns. CRClrMovDt is read as a date and the two CRCla audit
					// columns as date-times, and the last two longs are CRClaCod and CRClRSeq.
					case 3 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getVarchar(7);
						((string[]) buf[7])[0] = rslt.getVarchar(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((string[]) buf[9])[0] = rslt.getVarchar(10);
						((string[]) buf[10])[0] = rslt.getVarchar(11);
						((string[]) buf[11])[0] = rslt.getVarchar(12);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getVarchar(15);
						((string[]) buf[15])[0] = rslt.getVarchar(16);
						((string[]) buf[16])[0] = rslt.getVarchar(17);
						((string[]) buf[17])[0] = rslt.getVarchar(18);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getVarchar(21);
						((string[]) buf[21])[0] = rslt.getVarchar(22);
						((string[]) buf[22])[0] = rslt.getVarchar(23);
						((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
						((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
						((long[]) buf[25])[0] = rslt.getLong(26);
						((long[]) buf[26])[0] = rslt.getLong(27);
						break;
					// CMUsu: CMUsuNom and CMEmpCod.
					case 6 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// CRCli: CRCliCod, CMEmpCod and CRCliDes.
					case 7 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getVarchar(3);
						break;
			}
		}

	}

}
