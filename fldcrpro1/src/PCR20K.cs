/*
 * Updates or creates CRIRR rows, each keyed by company, branch, client and product, holding a
 * percentage and a one-character value; the parameter AV15Operacao picks one of three modes. Mode
 * 1 walks the products returned for the company and, for a positive client code, updates that
 * product's existing CRIRR row or inserts a default one. Mode 2 updates the first row the cursor
 * returns for a given company, branch, client and product. Mode 3 updates every row the cursor
 * returns for group and subgroup ranges and a date. Parameters are copied into instance fields,
 * and initialize must run before executePrivate. executePrivate then commits the data stores and
 * calls cleanup.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Instance fields carry the parameters, the current row and the cursor buffers from one method
	/// to the next, so one instance serves one run at a time.
	/// </summary>
	public class pcr20k : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and data stores; IsMain is true, so cleanup closes the
		/// connections at the end of the run.
		/// </summary>
		public pcr20k()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Like the parameterless constructor, but also passes the handle and ModelContext to the
		/// base class.
		/// </summary>
		public pcr20k(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr20k(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr20k(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; cleanup at the end of executePrivate releases cursors and connections.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Runs synchronously: copies every ref argument into its field, runs initialize then
		/// executePrivate, and copies the fields back. In mode 1 the caller therefore gets back, in
		/// aP4_CEProCod, the last product that was visited.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_CRIRRFilCod, ref long aP3_CRIRRCliCod, ref long aP4_CEProCod, ref decimal aP5_CRIRRPerRet, ref short aP6_Ini_CEGrpCod, ref short aP7_Fin_CEGrpCod, ref short aP8_Ini_CESgrCod, ref short aP9_Fin_CESgrCod, ref DateTime aP10_CRIRRDtaInc, ref short aP11_Operacao, ref short aP12_V1, ref string aP13_UsuNom)
		{
			AV9Ec = aP0_Ec;
			AV10FilCod = aP1_FilCod;
			AV22CRIRRFilCod = aP2_CRIRRFilCod;
			AV13CRIRRCliCod = aP3_CRIRRCliCod;
			AV14CEProCod = aP4_CEProCod;
			AV16CRIRRPerRet = aP5_CRIRRPerRet;
			AV19Ini_CEGrpCod = aP6_Ini_CEGrpCod;
			AV17Fin_CEGrpCod = aP7_Fin_CEGrpCod;
			AV20Ini_CESgrCod = aP8_Ini_CESgrCod;
			AV18Fin_CESgrCod = aP9_Fin_CESgrCod;
			AV21CRIRRDtaInc = aP10_CRIRRDtaInc;
			AV15Operacao = aP11_Operacao;
			AV11V1 = aP12_V1;
			AV12UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_CRIRRFilCod = AV22CRIRRFilCod;
			aP3_CRIRRCliCod = AV13CRIRRCliCod;
			aP4_CEProCod = AV14CEProCod;
			aP5_CRIRRPerRet = AV16CRIRRPerRet;
			aP6_Ini_CEGrpCod = AV19Ini_CEGrpCod;
			aP7_Fin_CEGrpCod = AV17Fin_CEGrpCod;
			aP8_Ini_CESgrCod = AV20Ini_CESgrCod;
			aP9_Fin_CESgrCod = AV18Fin_CESgrCod;
			aP10_CRIRRDtaInc = AV21CRIRRDtaInc;
			aP11_Operacao = AV15Operacao;
			aP12_V1 = AV11V1;
			aP13_UsuNom = AV12UsuNom;
		}

		/// <summary>
		/// Takes the same steps as execute for thirteen arguments and returns the AV12UsuNom field
		/// as its result.
		/// </summary>
		public string executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_CRIRRFilCod, ref long aP3_CRIRRCliCod, ref long aP4_CEProCod, ref decimal aP5_CRIRRPerRet, ref short aP6_Ini_CEGrpCod, ref short aP7_Fin_CEGrpCod, ref short aP8_Ini_CESgrCod, ref short aP9_Fin_CESgrCod, ref DateTime aP10_CRIRRDtaInc, ref short aP11_Operacao, ref short aP12_V1)
		{
			AV9Ec = aP0_Ec;
			AV10FilCod = aP1_FilCod;
			AV22CRIRRFilCod = aP2_CRIRRFilCod;
			AV13CRIRRCliCod = aP3_CRIRRCliCod;
			AV14CEProCod = aP4_CEProCod;
			AV16CRIRRPerRet = aP5_CRIRRPerRet;
			AV19Ini_CEGrpCod = aP6_Ini_CEGrpCod;
			AV17Fin_CEGrpCod = aP7_Fin_CEGrpCod;
			AV20Ini_CESgrCod = aP8_Ini_CESgrCod;
			AV18Fin_CESgrCod = aP9_Fin_CESgrCod;
			AV21CRIRRDtaInc = aP10_CRIRRDtaInc;
			AV15Operacao = aP11_Operacao;
			AV11V1 = aP12_V1;
			AV12UsuNom = aP13_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_CRIRRFilCod = AV22CRIRRFilCod;
			aP3_CRIRRCliCod = AV13CRIRRCliCod;
			aP4_CEProCod = AV14CEProCod;
			aP5_CRIRRPerRet = AV16CRIRRPerRet;
			aP6_Ini_CEGrpCod = AV19Ini_CEGrpCod;
			aP7_Fin_CEGrpCod = AV17Fin_CEGrpCod;
			aP8_Ini_CESgrCod = AV20Ini_CESgrCod;
			aP9_Fin_CESgrCod = AV18Fin_CESgrCod;
			aP10_CRIRRDtaInc = AV21CRIRRDtaInc;
			aP11_Operacao = AV15Operacao;
			aP12_V1 = AV11V1;
			aP13_UsuNom = AV12UsuNom;
			return AV12UsuNom;
		}

		/// <summary>
		/// Fills a separate instance with the arguments and queues it; the call returns before the
		/// work runs.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref short aP2_CRIRRFilCod, ref long aP3_CRIRRCliCod, ref long aP4_CEProCod, ref decimal aP5_CRIRRPerRet, ref short aP6_Ini_CEGrpCod, ref short aP7_Fin_CEGrpCod, ref short aP8_Ini_CESgrCod, ref short aP9_Fin_CESgrCod, ref DateTime aP10_CRIRRDtaInc, ref short aP11_Operacao, ref short aP12_V1, ref string aP13_UsuNom)
		{
			pcr20k objpcr20k;
			objpcr20k = new pcr20k();
			objpcr20k.AV9Ec = aP0_Ec;
			objpcr20k.AV10FilCod = aP1_FilCod;
			objpcr20k.AV22CRIRRFilCod = aP2_CRIRRFilCod;
			objpcr20k.AV13CRIRRCliCod = aP3_CRIRRCliCod;
			objpcr20k.AV14CEProCod = aP4_CEProCod;
			objpcr20k.AV16CRIRRPerRet = aP5_CRIRRPerRet;
			objpcr20k.AV19Ini_CEGrpCod = aP6_Ini_CEGrpCod;
			objpcr20k.AV17Fin_CEGrpCod = aP7_Fin_CEGrpCod;
			objpcr20k.AV20Ini_CESgrCod = aP8_Ini_CESgrCod;
			objpcr20k.AV18Fin_CESgrCod = aP9_Fin_CESgrCod;
			objpcr20k.AV21CRIRRDtaInc = aP10_CRIRRDtaInc;
			objpcr20k.AV15Operacao = aP11_Operacao;
			objpcr20k.AV11V1 = aP12_V1;
			objpcr20k.AV12UsuNom = aP13_UsuNom;
			// Configures the new instance's context from this caller's context before initialize
			// opens its provider.
			objpcr20k.context.SetSubmitInitialConfig(context);
			objpcr20k.initialize();
			// A thread-pool thread runs executePrivate on the new instance, with the caller's
			// culture carried over.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr20k);
			aP0_Ec = AV9Ec;
			aP1_FilCod = AV10FilCod;
			aP2_CRIRRFilCod = AV22CRIRRFilCod;
			aP3_CRIRRCliCod = AV13CRIRRCliCod;
			aP4_CEProCod = AV14CEProCod;
			aP5_CRIRRPerRet = AV16CRIRRPerRet;
			aP6_Ini_CEGrpCod = AV19Ini_CEGrpCod;
			aP7_Fin_CEGrpCod = AV17Fin_CEGrpCod;
			aP8_Ini_CESgrCod = AV20Ini_CESgrCod;
			aP9_Fin_CESgrCod = AV18Fin_CESgrCod;
			aP10_CRIRRDtaInc = AV21CRIRRDtaInc;
			aP11_Operacao = AV15Operacao;
			aP12_V1 = AV11V1;
			aP13_UsuNom = AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception under the source "SIL3000", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr20k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		/// <summary>
		/// Chooses a mode from AV15Operacao, runs its cursors, then commits and calls cleanup. A
		/// code other than 1, 2 or 3, or mode 1 with a client code of zero or less, changes nothing
		/// but still commits.
		/// </summary>
		private void executePrivate()
		{
			// Registers S111 as the data-store error routine before any cursor is opened.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			if ( AV15Operacao == 1 )
			{
				if ( AV13CRIRRCliCod > 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P02SS2 */
					pr_default.execute(0, new Object[] {AV9Ec});
					// Reads cursor 0, opened with the company code, one product per pass until the
					// status is 101.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A25CMEmpCod = P02SS2_A25CMEmpCod[0];
						A424CEProCod = P02SS2_A424CEProCod[0];
						A514CEProDes = P02SS2_A514CEProDes[0];
						W25CMEmpCod = A25CMEmpCod;
						// Each product found replaces the caller's product code, so the lookup and
						// any insert below use it.
						AV14CEProCod = A424CEProCod;
						// Reset for each product: stays 0 only if the lookup neither errors nor
						// returns a row, and 0 is what triggers the insert.
						AV26GXLvl13 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRIRR";
						/* Using cursor P02SS3 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, AV13CRIRRCliCod, AV14CEProCod});
						// An error while opening the lookup counts as found, so no row is inserted
						// for that product.
						if ( context.Gx_err != 0 )
						{
							AV26GXLvl13 = 1;
						}
						// The break at the end of the body means at most one CRIRR row is updated
						// per product.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A424CEProCod = P02SS3_A424CEProCod[0];
							A9902CRIRRCliCo = P02SS3_A9902CRIRRCliCo[0];
							A9901CRIRRFilCo = P02SS3_A9901CRIRRFilCo[0];
							A9903CRIRRPerRe = P02SS3_A9903CRIRRPerRe[0];
							A9904CRIRRRetVl = P02SS3_A9904CRIRRRetVl[0];
							AV26GXLvl13 = 1;
							// In this mode the value comes from the row's stored percentage, not
							// the parameter: stored 0 gives "N", stored 3 gives "".
							if ( A9903CRIRRPerRe == 0 )
							{
								A9904CRIRRRetVl = "N";
							}
							else
							{
								A9904CRIRRRetVl = "";
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRIRR";
							/* Using cursor P02SS4 */
							pr_default.execute(2, new Object[] {A9904CRIRRRetVl, A25CMEmpCod, A9901CRIRRFilCo, A9902CRIRRCliCo, A424CEProCod});
							pr_default.close(2);
							// Marks cached CRIRR query results as stale after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CRIRR");
							/* End Using */
							break;
						}
						pr_default.close(1);
						// No row and no error: insert a row for this client and product with
						// branch 0, percentage 0, value "N" and today's date.
						if ( AV26GXLvl13 == 0 )
						{
							// Saves the outer row's company and product so they can be restored
							// after the insert reuses these fields.
							W25CMEmpCod = A25CMEmpCod;
							W424CEProCod = A424CEProCod;
							A25CMEmpCod = AV9Ec;
							A9901CRIRRFilCo = 0;
							A9902CRIRRCliCo = AV13CRIRRCliCod;
							A424CEProCod = AV14CEProCod;
							A9903CRIRRPerRe = 0;
							A9904CRIRRRetVl = "N";
							A9905CRIRRDtaIn = Gx_date;
							context.Gx_ope = "Insert";
							context.Gx_etb = "CRIRR";
							/* Using cursor P02SS5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod, A9901CRIRRFilCo, A9902CRIRRCliCo, A424CEProCod, A9903CRIRRPerRe, A9904CRIRRRetVl, A9905CRIRRDtaIn});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CRIRR");
							/* End Using */
							if ( (pr_default.getStatus(3) == 1) )
							{
								// An insert status of 1 sets Gx_err to 1 and loads the
								// GXM_noupdate message; any other status clears both.
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Restores the company and product read from cursor 0 after the insert
							// used the parameter values.
							A25CMEmpCod = W25CMEmpCod;
							A424CEProCod = W424CEProCod;
						}
						// Shows progress text with the trimmed product description for each
						// product.
						jContext.msgStatus( "Processando Produto ... "+StringUtil.Trim( A514CEProDes));
						A25CMEmpCod = W25CMEmpCod;
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
			}
			else
			{
				// Mode 2: only the first row from cursor 4 is updated, because the loop ends with
				// break.
				if ( AV15Operacao == 2 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRIRR";
					/* Using cursor P02SS6 */
					pr_default.execute(4, new Object[] {AV9Ec, AV22CRIRRFilCod, AV13CRIRRCliCod, AV14CEProCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A424CEProCod = P02SS6_A424CEProCod[0];
						A9902CRIRRCliCo = P02SS6_A9902CRIRRCliCo[0];
						A9901CRIRRFilCo = P02SS6_A9901CRIRRFilCo[0];
						A25CMEmpCod = P02SS6_A25CMEmpCod[0];
						A9904CRIRRRetVl = P02SS6_A9904CRIRRRetVl[0];
						A9903CRIRRPerRe = P02SS6_A9903CRIRRPerRe[0];
						// Unlike mode 1, the value follows the percentage passed in: 0 gives "N"
						// with percentage 0, and 2.5 gives "" with percentage 2.5.
						if ( AV16CRIRRPerRet == 0 )
						{
							A9904CRIRRRetVl = "N";
						}
						else
						{
							A9904CRIRRRetVl = "";
						}
						A9903CRIRRPerRe = AV16CRIRRPerRet;
						context.Gx_ope = "Update";
						context.Gx_etb = "CRIRR";
						/* Using cursor P02SS7 */
						pr_default.execute(5, new Object[] {A9904CRIRRRetVl, A9903CRIRRPerRe, A25CMEmpCod, A9901CRIRRFilCo, A9902CRIRRCliCo, A424CEProCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CRIRR");
						/* End Using */
						break;
					}
					pr_default.close(4);
				}
				else
				{
					// Mode 3 updates every row that cursor 6 returns, applying the same percentage
					// rule as mode 2.
					if ( AV15Operacao == 3 )
					{
						// Gives cursor 6 fourteen values and a matching array of fourteen integers
						// before it is executed.
						pr_default.dynParam(6, new Object[]{ new Object[]{
						AV21CRIRRDtaInc ,
						A9905CRIRRDtaIn ,
						A519CEGrpCod ,
						AV19Ini_CEGrpCod ,
						AV17Fin_CEGrpCod ,
						A520CESgrCod ,
						AV20Ini_CESgrCod ,
						AV18Fin_CESgrCod ,
						AV9Ec ,
						AV22CRIRRFilCod ,
						AV13CRIRRCliCod ,
						A25CMEmpCod ,
						A9901CRIRRFilCo ,
						A9902CRIRRCliCo } ,
						new int[]{8, 8, 2, 2, 2, 2, 2, 2, 2, 2, 4, 2, 2, 4}
						});
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRIRR";
						/* Using cursor P02SS8 */
						pr_default.execute(6, new Object[] {AV9Ec, AV22CRIRRFilCod, AV13CRIRRCliCod, AV19Ini_CEGrpCod, AV17Fin_CEGrpCod, AV20Ini_CESgrCod, AV18Fin_CESgrCod, AV21CRIRRDtaInc});
						// Each pass copies the buffered row, sets the value and percentage, writes
						// it, and reads the next row.
						while ( (pr_default.getStatus(6) != 101) )
						{
							A424CEProCod = P02SS8_A424CEProCod[0];
							A9905CRIRRDtaIn = P02SS8_A9905CRIRRDtaIn[0];
							A520CESgrCod = P02SS8_A520CESgrCod[0];
							A519CEGrpCod = P02SS8_A519CEGrpCod[0];
							A9902CRIRRCliCo = P02SS8_A9902CRIRRCliCo[0];
							A9901CRIRRFilCo = P02SS8_A9901CRIRRFilCo[0];
							A25CMEmpCod = P02SS8_A25CMEmpCod[0];
							A9904CRIRRRetVl = P02SS8_A9904CRIRRRetVl[0];
							A9903CRIRRPerRe = P02SS8_A9903CRIRRPerRe[0];
							A514CEProDes = P02SS8_A514CEProDes[0];
							A520CESgrCod = P02SS8_A520CESgrCod[0];
							A519CEGrpCod = P02SS8_A519CEGrpCod[0];
							A514CEProDes = P02SS8_A514CEProDes[0];
							if ( AV16CRIRRPerRet == 0 )
							{
								A9904CRIRRRetVl = "N";
							}
							else
							{
								A9904CRIRRRetVl = "";
							}
							A9903CRIRRPerRe = AV16CRIRRPerRet;
							// Progress text is shown before each update in this mode.
							jContext.msgStatus( "Processando Produto ... "+StringUtil.Trim( A514CEProDes));
							context.Gx_ope = "Update";
							context.Gx_etb = "CRIRR";
							/* Using cursor P02SS9 */
							pr_default.execute(7, new Object[] {A9904CRIRRRetVl, A9903CRIRRPerRe, A25CMEmpCod, A9901CRIRRFilCo, A9902CRIRRCliCo, A424CEProCod});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("CRIRR");
							/* End Using */
							pr_default.readNext(6);
						}
						pr_default.close(6);
					}
				}
			}
			// Commits once, after whichever mode ran, so every write of the run is committed at
			// this single point.
			context.CommitDataStores( "PCR20K");
			cleanup();
		}

		/// <summary>
		/// This routine is the data-store error routine registered at the start of execution. It
		/// builds a message from the error code and the table name and passes it on to evlavo70b and
		/// evlavo70a. For example, Gx_err 1 is formatted to width 3 as "  1" and then followed by
		/// Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			// Builds the message from Gx_err, padded to three characters, followed by the table
			// name in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change Gx_eop through the by-reference argument. Its result is copied
			// back only when exactly one argument is returned.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Passes the message and program name, with the fixed last argument "SUPERVISOR", to
			// evlavo70a; six returned arguments copy back the first two.
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			// Clears the message so the next error starts from an empty one.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context (IsMain),
		/// then exits the application.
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
		/// Empty, because executePrivate closes each cursor after its loop.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Sets up one-element buffers and binds them to the provider by cursor index: 0, 1, 4 and
		/// 6 return rows, while 2, 3, 5 and 7 write and return none. Each fetch fills index 0 of
		/// these arrays, and executePrivate copies that into the row fields.
		/// </summary>
		public override void initialize( )
		{
			// This handler goes to the provider at the end of setup; executePrivate later sets
			// S111 as its routine.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02SS2_A25CMEmpCod = new short[1] ;
			P02SS2_A424CEProCod = new long[1] ;
			P02SS2_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			P02SS3_A25CMEmpCod = new short[1] ;
			P02SS3_A424CEProCod = new long[1] ;
			P02SS3_A9902CRIRRCliCo = new long[1] ;
			P02SS3_A9901CRIRRFilCo = new short[1] ;
			P02SS3_A9903CRIRRPerRe = new decimal[1] ;
			P02SS3_A9904CRIRRRetVl = new string[] {""} ;
			A9904CRIRRRetVl = "";
			A9905CRIRRDtaIn = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_emsg = "";
			P02SS6_A424CEProCod = new long[1] ;
			P02SS6_A9902CRIRRCliCo = new long[1] ;
			P02SS6_A9901CRIRRFilCo = new short[1] ;
			P02SS6_A25CMEmpCod = new short[1] ;
			P02SS6_A9904CRIRRRetVl = new string[] {""} ;
			P02SS6_A9903CRIRRPerRe = new decimal[1] ;
			P02SS8_A424CEProCod = new long[1] ;
			P02SS8_A9905CRIRRDtaIn = new DateTime[] {DateTime.MinValue} ;
			P02SS8_A520CESgrCod = new short[1] ;
			P02SS8_A519CEGrpCod = new short[1] ;
			P02SS8_A9902CRIRRCliCo = new long[1] ;
			P02SS8_A9901CRIRRFilCo = new short[1] ;
			P02SS8_A25CMEmpCod = new short[1] ;
			P02SS8_A9904CRIRRRetVl = new string[] {""} ;
			P02SS8_A9903CRIRRPerRe = new decimal[1] ;
			P02SS8_A514CEProDes = new string[] {""} ;
			Gx_msg = "";
			AV33Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr20k__default(),
				new Object[][] {
					new Object[] {
					P02SS2_A25CMEmpCod, P02SS2_A424CEProCod, P02SS2_A514CEProDes
					}
					, new Object[] {
					P02SS3_A25CMEmpCod, P02SS3_A424CEProCod, P02SS3_A9902CRIRRCliCo, P02SS3_A9901CRIRRFilCo, P02SS3_A9903CRIRRPerRe, P02SS3_A9904CRIRRRetVl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02SS6_A424CEProCod, P02SS6_A9902CRIRRCliCo, P02SS6_A9901CRIRRFilCo, P02SS6_A25CMEmpCod, P02SS6_A9904CRIRRRetVl, P02SS6_A9903CRIRRPerRe
					}
					, new Object[] {
					}
					, new Object[] {
					P02SS8_A424CEProCod, P02SS8_A9905CRIRRDtaIn, P02SS8_A520CESgrCod, P02SS8_A519CEGrpCod, P02SS8_A9902CRIRRCliCo, P02SS8_A9901CRIRRFilCo, P02SS8_A25CMEmpCod, P02SS8_A9904CRIRRRetVl, P02SS8_A9903CRIRRPerRe, P02SS8_A514CEProDes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV33Pgmname = "PCR20K";
			// Today's date is the date written by mode 1 inserts.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV33Pgmname = "PCR20K";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error so the check after opening the mode 1 lookup starts from 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code: the first parameter of every cursor, and the company written on mode 1
		/// inserts.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV22CRIRRFilCod ;
		private short AV19Ini_CEGrpCod ;
		private short AV17Fin_CEGrpCod ;
		private short AV20Ini_CESgrCod ;
		private short AV18Fin_CESgrCod ;
		/// <summary>
		/// Mode selector read by executePrivate: 1, 2 or 3.
		/// </summary>
		private short AV15Operacao ;
		private short AV11V1 ;
		/// <summary>
		/// Fields starting with A hold the current row; fields starting with W hold saved copies.
		/// </summary>
		private short A25CMEmpCod ;
		private short W25CMEmpCod ;
		private short AV26GXLvl13 ;
		private short A9901CRIRRFilCo ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		/// <summary>
		/// Holds the by-reference argument for evlavo70b and the value copied back from it.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS512 ;
		private long AV13CRIRRCliCod ;
		private long AV14CEProCod ;
		private long A424CEProCod ;
		private long A9902CRIRRCliCo ;
		private long W424CEProCod ;
		private decimal AV16CRIRRPerRet ;
		private decimal A9903CRIRRPerRe ;
		private string AV12UsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A9904CRIRRRetVl ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private DateTime AV21CRIRRDtaInc ;
		private DateTime A9905CRIRRDtaIn ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CRIRRFilCod ;
		private long aP3_CRIRRCliCod ;
		private long aP4_CEProCod ;
		private decimal aP5_CRIRRPerRet ;
		private short aP6_Ini_CEGrpCod ;
		private short aP7_Fin_CEGrpCod ;
		private short aP8_Ini_CESgrCod ;
		private short aP9_Fin_CESgrCod ;
		private DateTime aP10_CRIRRDtaInc ;
		private short aP11_Operacao ;
		private short aP12_V1 ;
		private string aP13_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the eight cursors by index, filling the buffer arrays bound in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02SS2_A25CMEmpCod ;
		private long[] P02SS2_A424CEProCod ;
		private string[] P02SS2_A514CEProDes ;
		private short[] P02SS3_A25CMEmpCod ;
		private long[] P02SS3_A424CEProCod ;
		private long[] P02SS3_A9902CRIRRCliCo ;
		private short[] P02SS3_A9901CRIRRFilCo ;
		private decimal[] P02SS3_A9903CRIRRPerRe ;
		private string[] P02SS3_A9904CRIRRRetVl ;
		private long[] P02SS6_A424CEProCod ;
		private long[] P02SS6_A9902CRIRRCliCo ;
		private short[] P02SS6_A9901CRIRRFilCo ;
		private short[] P02SS6_A25CMEmpCod ;
		private string[] P02SS6_A9904CRIRRRetVl ;
		private decimal[] P02SS6_A9903CRIRRPerRe ;
		private long[] P02SS8_A424CEProCod ;
		private DateTime[] P02SS8_A9905CRIRRDtaIn ;
		private short[] P02SS8_A520CESgrCod ;
		private short[] P02SS8_A519CEGrpCod ;
		private long[] P02SS8_A9902CRIRRCliCo ;
		private short[] P02SS8_A9901CRIRRFilCo ;
		private short[] P02SS8_A25CMEmpCod ;
		private string[] P02SS8_A9904CRIRRRetVl ;
		private decimal[] P02SS8_A9903CRIRRPerRe ;
		private string[] P02SS8_A514CEProDes ;
		/// <summary>
		/// Reused argument array for the ClassLoader.Execute calls in S111; it is read back after
		/// each call.
		/// </summary>
		private Object[] args ;
	}

}
