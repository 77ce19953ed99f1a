/*
 * Rolls purchase, sales and stock movements for one company and branch into supplier summary
 * tables: a yearly row in DSRFA, a monthly row in DSRFM and per-product rows in DSRFD.
 * executePrivate fixes the year, month and supplier range once and calls pds05j3 with that same
 * bucket. It then runs S121, S141 and S151 in that order and commits only if none of them sets
 * returnInSub. S121 and S141 load a shared set of AV accumulator fields and call S111, which finds
 * or creates the supplier, year, month and product rows and adds the figures, while S151 rewrites
 * the stock columns through S1615 and S1723. pds05j__default supplies the 29 cursors by position,
 * and S181 logs data-layer errors with the last context marker.
 */
using System;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Nearly all working state is held in private fields rather than locals. AV fields carry
	/// parameters and working values, A fields carry the current row's columns, and the P00XV
	/// arrays receive each fetch. S111, S1310, S1615 and S1723 take no arguments and read their
	/// input from these fields, so each caller must set the relevant ones (AV127CPCliCod,
	/// AV155DSRFDCOD, the accumulators) just before the call. Two runs on one instance would
	/// overwrite each other's values, and executeSubmit runs on a separate instance.
	/// </summary>
	public class pds05j : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry points create and own a fresh context, so cleanup closes its
		/// connections.
		/// </summary>
		public pds05j( int remoteHandle ,
					   ModelContext context ) : base( remoteHandle , context )
		{
			// The base class receives the caller's remoteHandle and ModelContext, but this.context
			// is replaced by a new GxContext right after. From here on, all data access of this
			// instance goes through that new context.
			IsMain = true;
			this.context = new GxContext();
			// Data stores are loaded into the new context first, and the two GetDataStore calls
			// below read from that same context.
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			// dsDefault is the store whose SmartCacheProvider is told, after every insert and
			// update in this class, which table changed: CPCLI, DSRFA, DSRFM or DSRFD.
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit to build the worker instance. Like the
		/// constructor above, it creates a fresh GxContext and sets IsMain to true. The worker's
		/// cleanup therefore closes the worker's own connections and leaves the submitting caller's
		/// untouched.
		/// </summary>
		public pds05j( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pds05j(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the IGxContext constructor, except that the caller's remoteHandle and
		/// ModelContext reach the base class. Data still flows through the caller's IGxContext, and
		/// IsMain false keeps cleanup from closing its connections.
		/// </summary>
		public pds05j( IGxContext context ,
					   int remoteHandle ,
					   ModelContext jContext ) : base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Connections are released in cleanup instead, which executePrivate
		/// calls on each of its return paths.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Every argument is by reference and is copied back after the run, so callers see any
		/// value the procedure changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref long aP5_PRMCPCliCod ,
							 ref string aP6_CMUsuNom ,
							 ref string aP7_CP ,
							 ref string aP8_CR ,
							 ref string aP9_CE ,
							 ref string aP10_Operacao ,
							 ref string aP11_Eliminar_Zerados ,
							 ref string aP12_UsuNom )
		{
			// Parameters are copied into fields first because executePrivate and every subroutine
			// work only on fields. initialize, called next, does not reset any of these parameter
			// fields, so the values survive it.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV159CMFilCod = aP2_CMFilCod;
			this.AV17DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV158PRMCPCliCod = aP5_PRMCPCliCod;
			this.AV157CMUsuNom = aP6_CMUsuNom;
			this.AV160CP = aP7_CP;
			this.AV161CR = aP8_CR;
			this.AV162CE = aP9_CE;
			this.AV190Operacao = aP10_Operacao;
			this.AV163Eliminar_Zerados = aP11_Eliminar_Zerados;
			this.AV19UsuNom = aP12_UsuNom;
			// initialize must come before executePrivate. It creates pr_default, the ErrorHandler
			// and the one-element buffers that every cursor fetch writes into, and executePrivate
			// uses all of them from its first statement.
			initialize();
			executePrivate();
			// Of these fields, only AV15Ec, AV16FilCod, AV163Eliminar_Zerados and AV19UsuNom are
			// passed by reference to pds05j3. No code in this class assigns any of the others
			// during the run, so they come back as they went in.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod=this.AV159CMFilCod;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
			aP6_CMUsuNom=this.AV157CMUsuNom;
			aP7_CP=this.AV160CP;
			aP8_CR=this.AV161CR;
			aP9_CE=this.AV162CE;
			aP10_Operacao=this.AV190Operacao;
			aP11_Eliminar_Zerados=this.AV163Eliminar_Zerados;
			aP12_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same as execute, but UsuNom is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
									ref short aP1_FilCod ,
									ref short aP2_CMFilCod ,
									ref DateTime aP3_DatIni ,
									ref DateTime aP4_DatFim ,
									ref long aP5_PRMCPCliCod ,
									ref string aP6_CMUsuNom ,
									ref string aP7_CP ,
									ref string aP8_CR ,
									ref string aP9_CE ,
									ref string aP10_Operacao ,
									ref string aP11_Eliminar_Zerados )
		{
			// Follows the same sequence as execute: fields first, then initialize, then
			// executePrivate, then the copy back.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV159CMFilCod = aP2_CMFilCod;
			this.AV17DatIni = aP3_DatIni;
			this.AV18DatFim = aP4_DatFim;
			this.AV158PRMCPCliCod = aP5_PRMCPCliCod;
			this.AV157CMUsuNom = aP6_CMUsuNom;
			this.AV160CP = aP7_CP;
			this.AV161CR = aP8_CR;
			this.AV162CE = aP9_CE;
			this.AV190Operacao = aP10_Operacao;
			this.AV163Eliminar_Zerados = aP11_Eliminar_Zerados;
			this.AV19UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod=this.AV159CMFilCod;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
			aP6_CMUsuNom=this.AV157CMUsuNom;
			aP7_CP=this.AV160CP;
			aP8_CR=this.AV161CR;
			aP9_CE=this.AV162CE;
			aP10_Operacao=this.AV190Operacao;
			aP11_Eliminar_Zerados=this.AV163Eliminar_Zerados;
			aP12_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Runs asynchronously on a new instance from the thread pool, so the caller gets control
		/// back before any totals are written. Culture is propagated to the worker thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref short aP2_CMFilCod ,
									 ref DateTime aP3_DatIni ,
									 ref DateTime aP4_DatFim ,
									 ref long aP5_PRMCPCliCod ,
									 ref string aP6_CMUsuNom ,
									 ref string aP7_CP ,
									 ref string aP8_CR ,
									 ref string aP9_CE ,
									 ref string aP10_Operacao ,
									 ref string aP11_Eliminar_Zerados ,
									 ref string aP12_UsuNom )
		{
			pds05j objpds05j;
			// The worker is a new instance built through the parameterless constructor, so it has
			// its own GxContext and its own connections. Its fields are filled from the arguments
			// before it is queued.
			objpds05j = new pds05j();
			objpds05j.AV15Ec = aP0_Ec;
			objpds05j.AV16FilCod = aP1_FilCod;
			objpds05j.AV159CMFilCod = aP2_CMFilCod;
			objpds05j.AV17DatIni = aP3_DatIni;
			objpds05j.AV18DatFim = aP4_DatFim;
			objpds05j.AV158PRMCPCliCod = aP5_PRMCPCliCod;
			objpds05j.AV157CMUsuNom = aP6_CMUsuNom;
			objpds05j.AV160CP = aP7_CP;
			objpds05j.AV161CR = aP8_CR;
			objpds05j.AV162CE = aP9_CE;
			objpds05j.AV190Operacao = aP10_Operacao;
			objpds05j.AV163Eliminar_Zerados = aP11_Eliminar_Zerados;
			objpds05j.AV19UsuNom = aP12_UsuNom;
			// The submitting instance's context is handed to SetSubmitInitialConfig on the
			// worker's context before the worker's initialize runs. pr_default is then built on
			// the worker's context after that step.
			objpds05j.context.SetSubmitInitialConfig(context);
			objpds05j.initialize();
			// The delegate is this instance's executePrivateCatch, but it receives objpds05j as
			// its state and calls executePrivate on that object. Every field read and written
			// during the run therefore belongs to the worker.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpds05j);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod=this.AV159CMFilCod;
			aP3_DatIni=this.AV17DatIni;
			aP4_DatFim=this.AV18DatFim;
			aP5_PRMCPCliCod=this.AV158PRMCPCliCod;
			aP6_CMUsuNom=this.AV157CMUsuNom;
			aP7_CP=this.AV160CP;
			aP8_CR=this.AV161CR;
			aP9_CE=this.AV162CE;
			aP10_Operacao=this.AV190Operacao;
			aP11_Eliminar_Zerados=this.AV163Eliminar_Zerados;
			aP12_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Errors on the worker thread are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			// The cast relies on the state being a pds05j, which holds for executeSubmit, the only
			// code here that queues this method.
			try
			{
				((pds05j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// If a pass throws instead of setting returnInSub, neither the commit nor cleanup below is
		/// reached. Under executeSubmit the exception reaches executePrivateCatch. The bucket
		/// fields set here are read by pds05j3 and by all three passes, so they must not change
		/// once the first of those calls has started.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised through pr_default are routed to S181, which logs them with
			// the context line last stored in AV312Erro_V100.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S181)) ;
			// Debug stays "N" here, so every GXutil.msg trace in the purchase loop is switched off
			// unless this line changes.
			AV187Debug = "N";
			// "G" and a single supplier both aggregate into one fixed bucket, year 9999 and month
			// 99, limited to that one supplier code. Otherwise the bucket is the year and month of
			// the start date, and the supplier range is 0 to 99999999999999, which covers every
			// 14-digit code. Example: a start date in March 2024 gives year 2024 and month 3.
			if ( StringUtil.StrCmp(AV190Operacao, "G") == 0 )
			{
				AV26DsRAnAno = 9999;
				AV27DsRMeMes = 99;
				AV182CPCliCod_INI = AV158PRMCPCliCod;
				AV183CPCliCod_FIN = AV158PRMCPCliCod;
			}
			else if ( AV158PRMCPCliCod != 0 )
			{
				AV26DsRAnAno = 9999;
				AV27DsRMeMes = 99;
				AV182CPCliCod_INI = AV158PRMCPCliCod;
				AV183CPCliCod_FIN = AV158PRMCPCliCod;
			}
			else
			{
				AV26DsRAnAno = (short)(DateTimeUtil.Year( AV17DatIni));
				AV27DsRMeMes = (short)(DateTimeUtil.Month( AV17DatIni));
				AV182CPCliCod_INI = 0;
				AV183CPCliCod_FIN = 99999999999999L;
			}
			// msgStatus sends a progress text through jContext before pds05j3 runs. Each pass
			// posts its own text when it does work.
			jContext.msgStatus( "DS05J - ZERANDO TABELA DSRFM");
			// GXt_char1 and GXt_char2 hold the two "S" flags for pds05j3. They are scratch fields
			// passed by reference, so anything pds05j3 writes back into them stays here and
			// reaches no parameter. GXt_char2 is later reused as scratch by the sales pass.
			GXt_char1 = "S";
			GXt_char2 = "S";
			// Runs before the three totalling passes so the buckets start from the state pds05j3
			// leaves. The year, month and supplier range passed here must match the ones the later
			// passes write into, or old totals would stay mixed with new ones.
			new pds05j3(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV26DsRAnAno, ref  AV27DsRMeMes, ref  AV182CPCliCod_INI, ref  AV183CPCliCod_FIN, ref  AV163Eliminar_Zerados, ref  GXt_char1, ref  GXt_char2, ref  AV20V1, ref  AV19UsuNom) ;
			/* Execute user subroutine: 'COMPRAS' */
			S121 ();
			// A true returnInSub after the purchase pass stops the run here. The sales and stock
			// passes are skipped, and the method returns through cleanup without reaching the
			// commit.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'VENDAS' */
			S141 ();
			// Same check after the sales pass. On a true value the stock pass never runs.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			/* Execute user subroutine: 'ESTOQUE' */
			S151 ();
			// Checked once more after the stock pass, so the commit below needs all three passes
			// to finish without setting the flag.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The commit happens only here, after purchases, sales and stock have all run. Every
			// early return above skips it, so no partial totals are committed by this method.
			context.CommitDataStores( "PDS05J");
			cleanup();
		}

		/// <summary>
		/// Adds one movement's figures for supplier AV127CPCliCod at four levels: CPCLI, DSRFA,
		/// DSRFM and DSRFD. Callers set AV127CPCliCod, AV314CPCliDes, AV155DSRFDCOD, AV156DSRFDDES,
		/// AV164DSRFDFab, AV184DSRFDGrpCod, AV185DSRFDSgrCod and the amount accumulators first, and
		/// S111 only reads them. Year and month come from AV26DsRAnAno and AV27DsRMeMes, fixed for
		/// the whole run by executePrivate. S111 uses only cursors 0 to 9, so the callers' own open
		/// cursors are not disturbed.
		/// </summary>
		protected void S111( )
		{
			/* 'UPDATE.DSRF' Routine */
			AV312Erro_V100 = "LINHA 36 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
			// Found-flag for the supplier lookup. It stays 0 only when the fetch ran without error
			// and returned no row, and 0 is the only value that leads to the insert below.
			AV317GXLvl37 = 0;
			// Gx_ope and Gx_etb are set on the context before every cursor call in this class,
			// naming the operation and the table in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			/* Using cursor P00XV2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV127CPCliCod});
			// If the fetch itself raised an error, the flag is set as if the row existed, so no
			// insert is attempted after a failed lookup.
			if ( context.Gx_err != 0 )
			{
				AV317GXLvl37 = 1;
			}
			// The loop takes only the first row (see the break) and serves as an existence test.
			// UPDLOCK in P00XV2 keeps that row locked until the commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A685CPCliCod = P00XV2_A685CPCliCod[0];
				A25CMEmpCod = P00XV2_A25CMEmpCod[0];
				AV317GXLvl37 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A supplier that is missing from CPCLI is created here so the summary rows below have
			// a parent. The description comes from the movement when it is present, otherwise from
			// a text naming this program.
			if ( AV317GXLvl37 == 0 )
			{
				// The new supplier's key uses the run's company AV15Ec and the current
				// AV127CPCliCod, so it matches the key the lookup above searched for.
				A25CMEmpCod = AV15Ec;
				A685CPCliCod = AV127CPCliCod;
				// Gx_msg serves as scratch text here, and S181 also writes it and clears it after
				// each error. With AV319Pgmname set to "PDS05J" in initialize, the text is
				// "CADASTRO AUTOMATICO PROGRAMA: PDS05J".
				Gx_msg = "CADASTRO AUTOMATICO PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV319Pgmname));
				// RTrim makes a description of only spaces count as empty, so it too falls back to
				// the program text. In the purchase pass, AV314CPCliDes comes from the invoice
				// header's CPMov2DesC.
				A963CPCliDes = ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV314CPCliDes)) ? AV314CPCliDes : Gx_msg);
				A2591CPTipCod = 0;
				// The null flag is set to false and then true, so CPTipCod and DSDspCod are
				// inserted as NULL, and the zero assigned to each is not stored.
				n2591CPTipCod = false;
				n2591CPTipCod = true;
				A382DSDspCod = 0;
				n382DSDspCod = false;
				n382DSDspCod = true;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CPCLI";
				/* Using cursor P00XV3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A685CPCliCod, A963CPCliDes, n2591CPTipCod, A2591CPTipCod, n382DSDspCod, A382DSDspCod});
				pr_default.close(1);
				// SetUpdated tells the smart cache that CPCLI changed. It runs before the status
				// check, so it is called whether the insert succeeded or not. Every insert and
				// update below follows the same order.
				dsDefault.SmartCacheProvider.SetUpdated("CPCLI");
				// A status of 1 from the insert cursor is treated as a failed insert, for example
				// a duplicate key from a concurrent run. Gx_err becomes 1 with the standard
				// no-update message, and the run still continues.
				if ( (pr_default.getStatus(1) == 1) )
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
			// Ensures the yearly row (DSRFA) exists. Only the key is inserted, and nothing is
			// accumulated at this level.
			AV320GXLvl50 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFA";
			/* Using cursor P00XV5 */
			pr_default.execute(2, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno});
			// As with the supplier, a fetch error counts as found, so no insert is tried after a
			// failed lookup of the year row.
			if ( context.Gx_err != 0 )
			{
				AV320GXLvl50 = 1;
			}
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4868DSRFAANO = P00XV5_A4868DSRFAANO[0];
				A685CPCliCod = P00XV5_A685CPCliCod[0];
				A26CMFilCod = P00XV5_A26CMFilCod[0];
				A25CMEmpCod = P00XV5_A25CMEmpCod[0];
				A4849DSRFACusVd = P00XV5_A4849DSRFACusVd[0];
				n4849DSRFACusVd = P00XV5_n4849DSRFACusVd[0];
				A4849DSRFACusVd = P00XV5_A4849DSRFACusVd[0];
				n4849DSRFACusVd = P00XV5_n4849DSRFACusVd[0];
				AV320GXLvl50 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( AV320GXLvl50 == 0 )
			{
				// The branch written into the key is AV159CMFilCod, the same value the monthly and
				// product steps use. AV16FilCod plays no part in any key written here.
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV159CMFilCod;
				A685CPCliCod = AV127CPCliCod;
				A4868DSRFAANO = AV26DsRAnAno;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFA";
				/* Using cursor P00XV6 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
				// Failed inserts are handled as for CPCLI above: Gx_err becomes 1 with the
				// standard message, and the method goes on to the monthly step.
				if ( (pr_default.getStatus(3) == 1) )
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
			// Updates the context text so an error raised in the monthly step is logged with this
			// marker.
			AV312Erro_V100 = "LINHA 51 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
			// Monthly row (DSRFM): if it exists, the current amounts are added to it. If it does
			// not, it is created with those amounts and a stock quantity of 0.
			AV321GXLvl65 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFM";
			/* Using cursor P00XV7 */
			pr_default.execute(4, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes});
			if ( context.Gx_err != 0 )
			{
				AV321GXLvl65 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A4869DSRFMMES = P00XV7_A4869DSRFMMES[0];
				A4868DSRFAANO = P00XV7_A4868DSRFAANO[0];
				A685CPCliCod = P00XV7_A685CPCliCod[0];
				A26CMFilCod = P00XV7_A26CMFilCod[0];
				A25CMEmpCod = P00XV7_A25CMEmpCod[0];
				A4853DSRFMQtdCo = P00XV7_A4853DSRFMQtdCo[0];
				A4855DSRFMQtdVd = P00XV7_A4855DSRFMQtdVd[0];
				A4851DSRFMVlrCo = P00XV7_A4851DSRFMVlrCo[0];
				A4850DSRFMVlrVd = P00XV7_A4850DSRFMVlrVd[0];
				A4856DSRFMCusVd = P00XV7_A4856DSRFMCusVd[0];
				A4854DSRFMVlrEs = P00XV7_A4854DSRFMVlrEs[0];
				// Setting the flag inside the loop, before the update, stops the insert below from
				// also running for a row that exists.
				AV321GXLvl65 = 1;
				// Purchase quantity is added and truncated by the int cast. Example: 5 plus 2.5
				// gives 7.
				A4853DSRFMQtdCo = (int)(A4853DSRFMQtdCo+AV129QtdCom);
				// Monthly sales quantity is capped at 999999 to stay within the column's 7 digits.
				// Example: 999990 stored plus 20 sold gives 1000010, which is above the cap, so
				// 999999 is written. The purchase quantity above has no such cap.
				if ( ( A4855DSRFMQtdVd + AV130QtdVda > Convert.ToDecimal( 999999 )) )
				{
					A4855DSRFMQtdVd = 999999;
				}
				else
				{
					// NumberUtil.Int drops the fractional part of the sold quantity before adding
					// it. Example: 12 stored plus 2.7 sold gives 14. The insert path further down
					// casts with (int) instead.
					A4855DSRFMQtdVd = (int)(A4855DSRFMQtdVd+NumberUtil.Int( (long)(AV130QtdVda)));
				}
				// The four money totals accumulate without any cap. The parameters are declared as
				// 15,2 decimals.
				A4851DSRFMVlrCo = (decimal)(A4851DSRFMVlrCo+AV132VlrComPro);
				A4850DSRFMVlrVd = (decimal)(A4850DSRFMVlrVd+AV57VlrVdaPro);
				A4856DSRFMCusVd = (decimal)(A4856DSRFMCusVd+AV128VlrCusPro);
				A4854DSRFMVlrEs = (decimal)(A4854DSRFMVlrEs+AV133VlrCusEst);
				// The update writes back all six figures, including DSRFMVlrEs. AV133VlrCusEst is
				// 0 at this point in both the purchase and the sales pass, so the stored stock
				// value comes back unchanged and is set later by the stock pass.
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFM";
				/* Using cursor P00XV8 */
				pr_default.execute(5, new Object[] {A4853DSRFMQtdCo, A4855DSRFMQtdVd, A4851DSRFMVlrCo, A4850DSRFMVlrVd, A4856DSRFMCusVd, A4854DSRFMVlrEs, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			if ( AV321GXLvl65 == 0 )
			{
				// The new monthly row is keyed like the lookup above: company, branch, supplier,
				// AV26DsRAnAno and AV27DsRMeMes.
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV159CMFilCod;
				A685CPCliCod = AV127CPCliCod;
				A4868DSRFAANO = AV26DsRAnAno;
				A4869DSRFMMES = AV27DsRMeMes;
				// A new monthly row starts with a stock quantity of 0. Stock quantity is filled
				// only by the ESTOQUE pass.
				A4852DSRFMQtdEs = 0;
				// The (int) cast truncates toward zero: 2.7 gives 2 and -2.7 gives -2.
				A4853DSRFMQtdCo = (int)(AV129QtdCom);
				// Unlike the update path above, the insert applies no 999999 cap to the sales
				// quantity.
				A4855DSRFMQtdVd = (int)(AV130QtdVda);
				A4851DSRFMVlrCo = AV132VlrComPro;
				A4850DSRFMVlrVd = AV57VlrVdaPro;
				A4856DSRFMCusVd = AV128VlrCusPro;
				A4854DSRFMVlrEs = AV133VlrCusEst;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFM";
				/* Using cursor P00XV9 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4853DSRFMQtdCo, A4854DSRFMVlrEs, A4855DSRFMQtdVd, A4856DSRFMCusVd});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
				if ( (pr_default.getStatus(6) == 1) )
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
			// Marker for the product step, built from the same four values as the earlier markers.
			AV312Erro_V100 = "LINHA 91 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
			// Product row (DSRFD) keyed by AV155DSRFDCOD: if it exists, its quantities are added
			// and the maker is overwritten. If it does not, it is created with the description,
			// group and subgroup.
			AV322GXLvl105 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFD";
			/* Using cursor P00XV10 */
			pr_default.execute(7, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes, AV155DSRFDCOD});
			if ( context.Gx_err != 0 )
			{
				AV322GXLvl105 = 1;
			}
			while ( (pr_default.getStatus(7) != 101) )
			{
				A4870DSRFDCOD = P00XV10_A4870DSRFDCOD[0];
				A4869DSRFMMES = P00XV10_A4869DSRFMMES[0];
				A4868DSRFAANO = P00XV10_A4868DSRFAANO[0];
				A685CPCliCod = P00XV10_A685CPCliCod[0];
				A26CMFilCod = P00XV10_A26CMFilCod[0];
				A25CMEmpCod = P00XV10_A25CMEmpCod[0];
				A6736DSRFDSgrCo = P00XV10_A6736DSRFDSgrCo[0];
				A4862DSRFDQtdCo = P00XV10_A4862DSRFDQtdCo[0];
				A4863DSRFDQtdVd = P00XV10_A4863DSRFDQtdVd[0];
				A6034DSRFDFab = P00XV10_A6034DSRFDFab[0];
				AV322GXLvl105 = 1;
				// Both quantities are added on every call. AV130QtdVda is 0 in the purchase pass
				// and AV129QtdCom is 0 in the sales pass, so only one of them changes per call.
				// Example: 10 stored plus 3.6 bought gives 13.6, and the cast stores 13.
				A4862DSRFDQtdCo = (int)(A4862DSRFDQtdCo+AV129QtdCom);
				A4863DSRFDQtdVd = (int)(A4863DSRFDQtdVd+AV130QtdVda);
				// The maker is replaced, not accumulated, so the last movement processed wins.
				A6034DSRFDFab = AV164DSRFDFab;
				// The update touches only the two quantities and the maker. Description, group and
				// subgroup keep their inserted values until the stock pass rewrites group and
				// subgroup, and the description only if it is blank.
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFD";
				/* Using cursor P00XV11 */
				pr_default.execute(8, new Object[] {A4862DSRFDQtdCo, A4863DSRFDQtdVd, A6034DSRFDFab, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(7);
			}
			pr_default.close(7);
			if ( AV322GXLvl105 == 0 )
			{
				A25CMEmpCod = AV15Ec;
				A26CMFilCod = AV159CMFilCod;
				A685CPCliCod = AV127CPCliCod;
				A4868DSRFAANO = AV26DsRAnAno;
				A4869DSRFMMES = AV27DsRMeMes;
				// New product rows take the description, maker, group and subgroup the caller left
				// in the AV fields. Only quantities, and no money values, are stored at product
				// level.
				A4870DSRFDCOD = AV155DSRFDCOD;
				A4861DSRFDDES = AV156DSRFDDES;
				A4862DSRFDQtdCo = (int)(AV129QtdCom);
				A4863DSRFDQtdVd = (int)(AV130QtdVda);
				A6034DSRFDFab = AV164DSRFDFab;
				A6735DSRFDGrpCo = AV184DSRFDGrpCod;
				A6736DSRFDSgrCo = AV185DSRFDSgrCod;
				context.Gx_ope = "Insert";
				context.Gx_etb = "DSRFD";
				/* Using cursor P00XV12 */
				pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo, A4863DSRFDQtdVd, A6034DSRFDFab, A6735DSRFDGrpCo, A6736DSRFDSgrCo});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
				if ( (pr_default.getStatus(9) == 1) )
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

		/// <summary>
		/// COMPRAS adds every purchase in the date range to the summaries, for the chosen supplier
		/// range and branch. The accumulators are cleared at the start and again at the end, so
		/// purchase values never reach the sales or stock passes.
		/// </summary>
		protected void S121( )
		{
			/* 'COMPRAS' Routine */
			AV131QtdEst = 0;
			AV129QtdCom = 0;
			AV130QtdVda = 0;
			AV132VlrComPro = 0;
			AV57VlrVdaPro = 0;
			AV128VlrCusPro = 0;
			AV133VlrCusEst = 0;
			// AV160CP must be exactly "S" for purchases to be read. Any other value skips the
			// cursor, but the accumulators are still cleared at both ends of the method.
			if ( StringUtil.StrCmp(AV160CP, "S") == 0 )
			{
				jContext.msgStatus( "DS05J - TOTALIZANDO COMPRAS");
				// When no supplier is given, the range is 0 to 99999999999999. When one is given,
				// the range is that single supplier.
				if ( AV158PRMCPCliCod == 0 )
				{
					AV168CPMov2CodCliFor_INI = 0;
					AV169CPMov2CodCliFor_FIN = 99999999999999L;
				}
				else
				{
					AV168CPMov2CodCliFor_INI = AV158PRMCPCliCod;
					AV169CPMov2CodCliFor_FIN = AV158PRMCPCliCod;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov2";
				/* Using cursor P00XV14 */
				pr_default.execute(10, new Object[] {AV15Ec, AV168CPMov2CodCliFor_INI, AV18DatFim, AV159CMFilCod, AV17DatIni, AV169CPMov2CodCliFor_FIN});
				while ( (pr_default.getStatus(10) != 101) )
				{
					A25CMEmpCod = P00XV14_A25CMEmpCod[0];
					A682CPMovSeq = P00XV14_A682CPMovSeq[0];
					A681CPMovDta = P00XV14_A681CPMovDta[0];
					A26CMFilCod = P00XV14_A26CMFilCod[0];
					A2503CPMov2Ped = P00XV14_A2503CPMov2Ped[0];
					A2450CPMov2EfeL = P00XV14_A2450CPMov2EfeL[0];
					A2443CPMov2CodC = P00XV14_A2443CPMov2CodC[0];
					A2444CPMov2DesC = P00XV14_A2444CPMov2DesC[0];
					A2425CPMov2TotQ = P00XV14_A2425CPMov2TotQ[0];
					n2425CPMov2TotQ = P00XV14_n2425CPMov2TotQ[0];
					A8285CPMov2IcmD = P00XV14_A8285CPMov2IcmD[0];
					A5824CPMov2VlrS = P00XV14_A5824CPMov2VlrS[0];
					A5823CPMov2TrtS = P00XV14_A5823CPMov2TrtS[0];
					A2470CPMov2VlrF = P00XV14_A2470CPMov2VlrF[0];
					A2491CPMov2TrtF = P00XV14_A2491CPMov2TrtF[0];
					A2471CPMov2VlDe = P00XV14_A2471CPMov2VlDe[0];
					A2489CPMov2TrtD = P00XV14_A2489CPMov2TrtD[0];
					A2482CPMov2VlDs = P00XV14_A2482CPMov2VlDs[0];
					A2490CPMov2TrtA = P00XV14_A2490CPMov2TrtA[0];
					A2429CPMov2VlrI = P00XV14_A2429CPMov2VlrI[0];
					A9249CPMov2vSTF = P00XV14_A9249CPMov2vSTF[0];
					A2481CpMov2IcmR = P00XV14_A2481CpMov2IcmR[0];
					A2488CPMov2VlrP = P00XV14_A2488CPMov2VlrP[0];
					A2425CPMov2TotQ = P00XV14_A2425CPMov2TotQ[0];
					n2425CPMov2TotQ = P00XV14_n2425CPMov2TotQ[0];
					// pcp20a recomputes the invoice total from the header amounts. Its outputs are
					// used only when exactly 14 arguments come back. Otherwise the header keeps
					// the values read from the row, and the invoice value keeps its previous
					// content.
					GXt_decimal3 = A2492CPMov2FVlr;
					// A2492CPMov2FVlr is not among P00XV14's columns. Before the first call that
					// returns 14 arguments it holds the decimal default 0, and after that it holds
					// the last returned invoice value.
					args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal3} ;
					// The class is loaded by name at run time and given this run's context, remote
					// handle and jContext. The same pattern is used for every external call below.
					ClassLoader.Execute("fldcp","GeneXus.Programs.pcp20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 14 ) )
					{
						A2488CPMov2VlrP = (decimal)(args[0]) ;
						A2481CpMov2IcmR = (decimal)(args[1]) ;
						A9249CPMov2vSTF = (decimal)(args[2]) ;
						A2429CPMov2VlrI = (decimal)(args[3]) ;
						A2490CPMov2TrtA = (string)(args[4]) ;
						A2482CPMov2VlDs = (decimal)(args[5]) ;
						A2489CPMov2TrtD = (string)(args[6]) ;
						A2471CPMov2VlDe = (decimal)(args[7]) ;
						A2491CPMov2TrtF = (string)(args[8]) ;
						A2470CPMov2VlrF = (decimal)(args[9]) ;
						A5823CPMov2TrtS = (string)(args[10]) ;
						A5824CPMov2VlrS = (decimal)(args[11]) ;
						A8285CPMov2IcmD = (decimal)(args[12]) ;
						GXt_decimal3 = (decimal)(args[13]) ;
					}
					A2492CPMov2FVlr = GXt_decimal3;
					// The supplier comes from CPMov2CodC, the same column the cursor's range
					// filter uses. With one supplier parameter, every invoice read belongs to that
					// supplier.
					AV127CPCliCod = A2443CPMov2CodC;
					// Kept for S111, which uses it as the description if it has to create this
					// supplier in CPCLI.
					AV314CPCliDes = A2444CPMov2DesC;
					// S1310 sets AV138OK. Only suppliers whose type flag CPTipProRv is "S" have
					// their invoices totalled.
					S1310 ();
					// returnInSub is never set to true in the code shown, but every call keeps the
					// check. A true value closes the open cursor and unwinds to executePrivate,
					// which returns without committing.
					if ( returnInSub )
					{
						pr_default.close(10);
						returnInSub = true;
						return;
					}
					if ( StringUtil.StrCmp(AV187Debug, "S") == 0 )
					{
						GXutil.msg( this, AV319Pgmname+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"  "+context.localUtil.DToC( A681CPMovDta, 4, "/")+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0));
					}
					// Invoices whose supplier fails the S1310 test are read but add nothing, and
					// the cursor moves on to the next one.
					if ( StringUtil.StrCmp(AV138OK, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV187Debug, "S") == 0 )
						{
							GXutil.msg( this, AV319Pgmname+"OK - "+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"  "+context.localUtil.DToC( A681CPMovDta, 4, "/")+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0));
						}
						// An invoice with a total quantity of 0 has no product lines to read. It
						// is booked once under product code 1, with a fixed description, zero
						// quantity and the whole invoice value as the purchase amount.
						if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
						{
							AV129QtdCom = A2425CPMov2TotQ;
							AV155DSRFDCOD = 1;
							AV156DSRFDDES = "NÃO LANCOU PRODUTO NA NOTA";
							AV132VlrComPro = A2492CPMov2FVlr;
							// The maker is blank for these entries. On each such invoice, an
							// existing product-1 row has its maker replaced with the blank.
							AV164DSRFDFab = "";
							/* Execute user subroutine: 'UPDATE.DSRF' */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(10);
								returnInSub = true;
								return;
							}
						}
						else
						{
							// Otherwise each item line of the invoice (CPMov4) is booked
							// separately under its own product code.
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CPMov4";
							/* Using cursor P00XV15 */
							pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
							while ( (pr_default.getStatus(11) != 101) )
							{
								A424CEProCod = P00XV15_A424CEProCod[0];
								n424CEProCod = P00XV15_n424CEProCod[0];
								A519CEGrpCod = P00XV15_A519CEGrpCod[0];
								A520CESgrCod = P00XV15_A520CESgrCod[0];
								A517CEProDesCo = P00XV15_A517CEProDesCo[0];
								A2631CPMov4ProD = P00XV15_A2631CPMov4ProD[0];
								A515CEProFab = P00XV15_A515CEProFab[0];
								A9255CPMov4vSTF = P00XV15_A9255CPMov4vSTF[0];
								A9252CPMov4vFCP = P00XV15_A9252CPMov4vFCP[0];
								A2665CPMov4VlrS = P00XV15_A2665CPMov4VlrS[0];
								A2708CPMov4CusD = P00XV15_A2708CPMov4CusD[0];
								A2660CPMov4Vlr_ = P00XV15_A2660CPMov4Vlr_[0];
								A2664CPMov4VlDs = P00XV15_A2664CPMov4VlDs[0];
								A2662CPMov4VlrF = P00XV15_A2662CPMov4VlrF[0];
								A2650CPMov4VlrD = P00XV15_A2650CPMov4VlrD[0];
								A2646CPMov4VlrI = P00XV15_A2646CPMov4VlrI[0];
								A2632CPMov4TotC = P00XV15_A2632CPMov4TotC[0];
								A2636CPMov4ProQ = P00XV15_A2636CPMov4ProQ[0];
								A2666CPMov4Ite = P00XV15_A2666CPMov4Ite[0];
								A519CEGrpCod = P00XV15_A519CEGrpCod[0];
								A520CESgrCod = P00XV15_A520CESgrCod[0];
								A517CEProDesCo = P00XV15_A517CEProDesCo[0];
								A515CEProFab = P00XV15_A515CEProFab[0];
								// Unit cost per line = (items total + IPI - discount + freight +
								// the other add-ons) / quantity. Example: 100 + 10 - 5 + 3 = 108,
								// and 108 / 4 gives 27. Zero or negative quantities give a unit
								// cost of 0, which avoids a division by zero.
								if ( A2636CPMov4ProQ > Convert.ToDecimal( 0) )
								{
									A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
								}
								else
								{
									if ( A2636CPMov4ProQ < Convert.ToDecimal( 0) )
									{
										A2661CPMov4CusL = 0;
									}
									else
									{
										A2661CPMov4CusL = 0;
									}
								}
								// The line's purchase value is the unit cost times the quantity.
								// Example: 27 × 4 = 108. A negative quantity therefore books a
								// purchase value of 0 but still adds its negative quantity.
								A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
								// The line's own quantity, not the header's CPMov2TotQ, is what
								// S111 adds to the purchase quantities.
								AV129QtdCom = A2636CPMov4ProQ;
								AV155DSRFDCOD = A424CEProCod;
								AV184DSRFDGrpCod = A519CEGrpCod;
								AV185DSRFDSgrCod = A520CESgrCod;
								// The catalogue description is used when it is not empty.
								// Otherwise the description written on the invoice line is used.
								if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
								{
									AV156DSRFDDES = A517CEProDesCo;
								}
								else
								{
									AV156DSRFDDES = A2631CPMov4ProD;
								}
								// The purchase amount is the line total from the unit-cost step.
								// The header value from pcp20a is used only for invoices without
								// lines.
								AV132VlrComPro = A2686CPMov4TCL;
								AV164DSRFDFab = A515CEProFab;
								if ( StringUtil.StrCmp(AV187Debug, "S") == 0 )
								{
									GXutil.msg( this, AV319Pgmname+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)+"  "+context.localUtil.DToC( A681CPMovDta, 4, "/")+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0)+StringUtil.Str( A2636CPMov4ProQ, 10, 3));
								}
								/* Execute user subroutine: 'UPDATE.DSRF' */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(11);
									returnInSub = true;
									return;
								}
								// readNext comes only after S111 returns. S111 uses cursors 0 to 9
								// and S1310 uses 12, so cursors 10 and 11 stay open and positioned
								// across both calls.
								pr_default.readNext(11);
							}
							pr_default.close(11);
						}
					}
					pr_default.readNext(10);
				}
				pr_default.close(10);
			}
			AV131QtdEst = 0;
			AV129QtdCom = 0;
			AV130QtdVda = 0;
			AV132VlrComPro = 0;
			AV57VlrVdaPro = 0;
			AV128VlrCusPro = 0;
			AV133VlrCusEst = 0;
		}

		/// <summary>
		/// Reads the supplier's type flag. OK stays "N" when the supplier is missing or the flag is
		/// not "S". Only the first row is looked at.
		/// </summary>
		protected void S1310( )
		{
			// Reset on every call, so an invoice whose supplier row is missing gets "N" rather
			// than the previous invoice's result.
			AV138OK = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			/* Using cursor P00XV16 */
			pr_default.execute(12, new Object[] {AV15Ec, AV127CPCliCod});
			while ( (pr_default.getStatus(12) != 101) )
			{
				A2591CPTipCod = P00XV16_A2591CPTipCod[0];
				n2591CPTipCod = P00XV16_n2591CPTipCod[0];
				A685CPCliCod = P00XV16_A685CPCliCod[0];
				A25CMEmpCod = P00XV16_A25CMEmpCod[0];
				A2604CPTipProRv = P00XV16_A2604CPTipProRv[0];
				A2604CPTipProRv = P00XV16_A2604CPTipProRv[0];
				if ( StringUtil.StrCmp(A2604CPTipProRv, "S") == 0 )
				{
					AV138OK = "S";
				}
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(12);
			}
			pr_default.close(12);
		}

		/// <summary>
		/// VENDAS totals the sales of one salesperson (AV157CMUsuNom must equal CRMov2Vend) over
		/// the date range and branch. Sales with no salesperson match are never read.
		/// </summary>
		protected void S141( )
		{
			/* 'VENDAS' Routine */
			if ( StringUtil.StrCmp(AV161CR, "S") == 0 )
			{
				// Reached only when AV161CR is exactly "S". Otherwise this pass reads and writes
				// nothing.
				jContext.msgStatus( "DS05J - TOTALIZANDO VENDAS");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00XV17 */
				pr_default.execute(13, new Object[] {AV15Ec, AV17DatIni, AV159CMFilCod, AV157CMUsuNom, AV18DatFim});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A26CMFilCod = P00XV17_A26CMFilCod[0];
					A25CMEmpCod = P00XV17_A25CMEmpCod[0];
					A2803CRMovSeq = P00XV17_A2803CRMovSeq[0];
					A2802CRMovDta = P00XV17_A2802CRMovDta[0];
					A2731CRMov2Vend = P00XV17_A2731CRMov2Vend[0];
					A2746CRMov2Sit = P00XV17_A2746CRMov2Sit[0];
					A2794CRMov2ComV = P00XV17_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P00XV17_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P00XV17_A2767CRMov2VdaC[0];
					// pcr70f decides from three flags whether the sale counts. Only "S" lets the
					// sale through, and an unexpected argument count leaves the previous decision
					// in place.
					GXt_char2 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (string)(args[0]) ;
						A2748CRMov2Flag = (string)(args[1]) ;
						A2794CRMov2ComV = (string)(args[2]) ;
						GXt_char2 = (string)(args[3]) ;
					}
					A5617CRMov2X = GXt_char2;
					// Only sales cleared by pcr70f have their items read. Other sales are skipped
					// without touching any summary.
					if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					{
						AV54CRMov2Sit = A2746CRMov2Sit;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov4";
						/* Using cursor P00XV18 */
						pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV182CPCliCod_INI, AV183CPCliCod_FIN});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A583CEProCodFo = P00XV18_A583CEProCodFo[0];
							n583CEProCodFo = P00XV18_n583CEProCodFo[0];
							A2906CRMov4VlrA = P00XV18_A2906CRMov4VlrA[0];
							A515CEProFab = P00XV18_A515CEProFab[0];
							A424CEProCod = P00XV18_A424CEProCod[0];
							n424CEProCod = P00XV18_n424CEProCod[0];
							A519CEGrpCod = P00XV18_A519CEGrpCod[0];
							A520CESgrCod = P00XV18_A520CESgrCod[0];
							A517CEProDesCo = P00XV18_A517CEProDesCo[0];
							A2899CRMov4Pro_ = P00XV18_A2899CRMov4Pro_[0];
							A2903CRMov4CusP = P00XV18_A2903CRMov4CusP[0];
							A2910CRMov4PreT = P00XV18_A2910CRMov4PreT[0];
							A2908CRMov4PerD = P00XV18_A2908CRMov4PerD[0];
							A2900CRMov4VlrU = P00XV18_A2900CRMov4VlrU[0];
							A2901CRMov4Qtd = P00XV18_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00XV18_A3088CRMov4ArrT[0];
							A2932CRMov4ModT = P00XV18_A2932CRMov4ModT[0];
							A8422CRMov4VlDs = P00XV18_A8422CRMov4VlDs[0];
							n8422CRMov4VlDs = P00XV18_n8422CRMov4VlDs[0];
							A8421CRMov4VAF = P00XV18_A8421CRMov4VAF[0];
							n8421CRMov4VAF = P00XV18_n8421CRMov4VAF[0];
							A6266CRMov4VDV = P00XV18_A6266CRMov4VDV[0];
							A2950CRMov4Ite = P00XV18_A2950CRMov4Ite[0];
							A583CEProCodFo = P00XV18_A583CEProCodFo[0];
							n583CEProCodFo = P00XV18_n583CEProCodFo[0];
							A515CEProFab = P00XV18_A515CEProFab[0];
							A519CEGrpCod = P00XV18_A519CEGrpCod[0];
							A520CESgrCod = P00XV18_A520CESgrCod[0];
							A517CEProDesCo = P00XV18_A517CEProDesCo[0];
							// pce58b gives the gross line value from quantity, unit price and
							// rounding mode. pce58c gives the line cost from quantity and unit
							// cost. Each output is used only when the argument count matches.
							GXt_decimal3 = A2902CRMov4VlrT;
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal3 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal3;
							GXt_decimal3 = A2909CRMov4TotC;
							args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal3} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2901CRMov4Qtd = (decimal)(args[0]) ;
								A2903CRMov4CusP = (decimal)(args[1]) ;
								GXt_decimal3 = (decimal)(args[2]) ;
							}
							A2909CRMov4TotC = GXt_decimal3;
							// List-price total and discount. Example: quantity 2 at 50 gives 100,
							// and a rate of 10 gives a discount of 10.
							A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
							A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
							// ModT 0 takes the net value: gross minus the percentage discount, the
							// VDV amount, the VAF amount and the value discount. Example: 100 - 10
							// - 0 - 0 - 5 = 85. Any other ModT keeps the gross value.
							if ( A2932CRMov4ModT == Convert.ToDecimal( 0) )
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
							AV58VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
							// The value chosen by ModT is the sales amount S111 adds to
							// DSRFMVlrVd.
							AV57VlrVdaPro = A2931CRMov4VlrL;
							// The line cost from pce58c is the cost of goods sold that S111 adds
							// to DSRFMCusVd.
							AV128VlrCusPro = A2909CRMov4TotC;
							// A quantity above 100000 is reported through wcm08h1 with code 99 and
							// the sale's date and sequence. It is then counted as 1, so one bad
							// line cannot inflate the totals.
							if ( A2901CRMov4Qtd > Convert.ToDecimal( 100000) )
							{
								// The report text holds the sale date, formatted by DToC with
								// format 4 and "/" separators, followed by the sequence formatted
								// by StringUtil.Str to 6 digits.
								Gx_msg = "DATA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
								args = new Object[] {(short)99, "QUANTIDADE INVÁLIDA NA VENDA", Gx_msg, "", "", "", "", AV319Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									Gx_msg = (string)(args[2]) ;
									AV319Pgmname = (string)(args[7]) ;
								}
								AV130QtdVda = 1;
							}
							else
							{
								// Quantities up to and including 100000 are taken as they are,
								// fractions included. S111 truncates them when it adds them to the
								// stored totals.
								AV130QtdVda = A2901CRMov4Qtd;
							}
							// Purchase and stock amounts are zeroed so S111 adds only sales
							// figures for this line. The cost of goods sold goes to
							// AV128VlrCusPro.
							AV131QtdEst = 0;
							AV129QtdCom = 0;
							// Sales are grouped under the product's supplier code (CEProCodFo),
							// not under anything on the sale. A product with no supplier reads as
							// 0.
							AV127CPCliCod = A583CEProCodFo;
							AV132VlrComPro = 0;
							// AV133VlrCusEst is zeroed for each line, which keeps S111 from adding
							// any stock value during the sales pass.
							AV133VlrCusEst = 0;
							AV164DSRFDFab = A515CEProFab;
							AV155DSRFDCOD = A424CEProCod;
							AV184DSRFDGrpCod = A519CEGrpCod;
							AV185DSRFDSgrCod = A520CESgrCod;
							// The catalogue description is used first, otherwise the product text
							// stored on the sale line, as in the purchase pass.
							if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
							{
								AV156DSRFDDES = A517CEProDesCo;
							}
							else
							{
								AV156DSRFDDES = A2899CRMov4Pro_;
							}
							/* Execute user subroutine: 'UPDATE.DSRF' */
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(14);
								returnInSub = true;
								return;
							}
							// Cursors 13 and 14 stay open across S111, which uses only cursors 0
							// to 9.
							pr_default.readNext(14);
						}
						pr_default.close(14);
					}
					pr_default.readNext(13);
				}
				pr_default.close(13);
			}
		}

		/// <summary>
		/// ESTOQUE has two stages. First it makes sure every product in the supplier range has
		/// year, month and product rows. Then it recomputes stock quantity and value for each
		/// monthly row from the product's current stock.
		/// </summary>
		protected void S151( )
		{
			/* 'ESTOQUE' Routine */
			jContext.msgStatus( "DS05J - TOTALIZANDO ESTOQUE");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00XV19 */
			pr_default.execute(15, new Object[] {AV15Ec, AV182CPCliCod_INI, AV183CPCliCod_FIN});
			while ( (pr_default.getStatus(15) != 101) )
			{
				A514CEProDes = P00XV19_A514CEProDes[0];
				A424CEProCod = P00XV19_A424CEProCod[0];
				n424CEProCod = P00XV19_n424CEProCod[0];
				A583CEProCodFo = P00XV19_A583CEProCodFo[0];
				n583CEProCodFo = P00XV19_n583CEProCodFo[0];
				A25CMEmpCod = P00XV19_A25CMEmpCod[0];
				// A25CMEmpCod is overwritten by the lookups below. W25CMEmpCod keeps the company
				// of the product row so it can be restored after each step.
				W25CMEmpCod = A25CMEmpCod;
				// The product's supplier becomes the key for S1615 and for all three lookups
				// below.
				AV127CPCliCod = A583CEProCodFo;
				/* Execute user subroutine: 'EXISTE.EMPRESA' */
				S1615 ();
				if ( returnInSub )
				{
					pr_default.close(15);
					returnInSub = true;
					return;
				}
				// Rows are created only for suppliers that exist in CPCLI. Unlike S111, this pass
				// never adds missing suppliers.
				if ( StringUtil.StrCmp(AV313Existe, "S") == 0 )
				{
					// Marker for the stock pass's year step. S181 logs it with any error until the
					// next marker replaces it.
					AV312Erro_V100 = "LINHA 263 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
					// Same find-or-insert as the year step in S111, but on cursors 16 and 17, so
					// the product cursor 15 stays open and positioned.
					AV329GXLvl280 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRFA";
					/* Using cursor P00XV21 */
					pr_default.execute(16, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno});
					if ( context.Gx_err != 0 )
					{
						AV329GXLvl280 = 1;
					}
					while ( (pr_default.getStatus(16) != 101) )
					{
						A4868DSRFAANO = P00XV21_A4868DSRFAANO[0];
						A685CPCliCod = P00XV21_A685CPCliCod[0];
						A26CMFilCod = P00XV21_A26CMFilCod[0];
						A25CMEmpCod = P00XV21_A25CMEmpCod[0];
						A4849DSRFACusVd = P00XV21_A4849DSRFACusVd[0];
						n4849DSRFACusVd = P00XV21_n4849DSRFACusVd[0];
						A4849DSRFACusVd = P00XV21_A4849DSRFACusVd[0];
						n4849DSRFACusVd = P00XV21_n4849DSRFACusVd[0];
						AV329GXLvl280 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(16);
					}
					pr_default.close(16);
					// Insert only when the lookup found nothing and raised no error. The branch
					// key is again AV159CMFilCod.
					if ( AV329GXLvl280 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A25CMEmpCod = AV15Ec;
						A26CMFilCod = AV159CMFilCod;
						A685CPCliCod = AV127CPCliCod;
						A4868DSRFAANO = AV26DsRAnAno;
						context.Gx_ope = "Insert";
						context.Gx_etb = "DSRFA";
						/* Using cursor P00XV22 */
						pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
						pr_default.close(17);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFA");
						if ( (pr_default.getStatus(17) == 1) )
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
					AV312Erro_V100 = "LINHA 278 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
					// Monthly row lookup on cursors 18 and 19. A missing row is created with only
					// its key and a zero stock quantity.
					AV330GXLvl295 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRFM";
					/* Using cursor P00XV23 */
					pr_default.execute(18, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes});
					if ( context.Gx_err != 0 )
					{
						AV330GXLvl295 = 1;
					}
					while ( (pr_default.getStatus(18) != 101) )
					{
						A4869DSRFMMES = P00XV23_A4869DSRFMMES[0];
						A4868DSRFAANO = P00XV23_A4868DSRFAANO[0];
						A685CPCliCod = P00XV23_A685CPCliCod[0];
						A26CMFilCod = P00XV23_A26CMFilCod[0];
						A25CMEmpCod = P00XV23_A25CMEmpCod[0];
						A4852DSRFMQtdEs = P00XV23_A4852DSRFMQtdEs[0];
						AV330GXLvl295 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(18);
					}
					pr_default.close(18);
					if ( AV330GXLvl295 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A25CMEmpCod = AV15Ec;
						A26CMFilCod = AV159CMFilCod;
						A685CPCliCod = AV127CPCliCod;
						A4868DSRFAANO = AV26DsRAnAno;
						A4869DSRFMMES = AV27DsRMeMes;
						// Created with zero quantities. The second stage fills in the stock
						// figures.
						A4852DSRFMQtdEs = 0;
						context.Gx_ope = "Insert";
						context.Gx_etb = "DSRFM";
						/* Using cursor P00XV24 */
						pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4852DSRFMQtdEs});
						pr_default.close(19);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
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
					AV312Erro_V100 = "LINHA 296 &Ec = " + StringUtil.Str( (decimal)(AV15Ec), 3, 0) + " &CMFilCod =  " + StringUtil.Str( (decimal)(AV159CMFilCod), 3, 0) + " &CPCliCod = " + StringUtil.Str( (decimal)(AV127CPCliCod), 14, 0) + " &DSRAnAno = " + StringUtil.Str( (decimal)(AV26DsRAnAno), 4, 0);
					AV331GXLvl313 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRFD";
					/* Using cursor P00XV25 */
					pr_default.execute(20, new Object[] {AV15Ec, AV159CMFilCod, AV127CPCliCod, AV26DsRAnAno, AV27DsRMeMes, n424CEProCod, A424CEProCod});
					if ( context.Gx_err != 0 )
					{
						AV331GXLvl313 = 1;
					}
					while ( (pr_default.getStatus(20) != 101) )
					{
						A4870DSRFDCOD = P00XV25_A4870DSRFDCOD[0];
						A4869DSRFMMES = P00XV25_A4869DSRFMMES[0];
						A4868DSRFAANO = P00XV25_A4868DSRFAANO[0];
						A685CPCliCod = P00XV25_A685CPCliCod[0];
						A26CMFilCod = P00XV25_A26CMFilCod[0];
						A25CMEmpCod = P00XV25_A25CMEmpCod[0];
						A4862DSRFDQtdCo = P00XV25_A4862DSRFDQtdCo[0];
						AV331GXLvl313 = 1;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
						pr_default.readNext(20);
					}
					pr_default.close(20);
					if ( AV331GXLvl313 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						A25CMEmpCod = AV15Ec;
						A26CMFilCod = AV159CMFilCod;
						A685CPCliCod = AV127CPCliCod;
						A4868DSRFAANO = AV26DsRAnAno;
						A4869DSRFMMES = AV27DsRMeMes;
						// The DSRFD code is the catalogue code of the product being read. Rows
						// created here therefore match the codes the purchase and sales passes use
						// for the same product.
						A4870DSRFDCOD = A424CEProCod;
						// New product rows take the product's base description. A custom
						// description can replace it later, but only while this one is empty.
						A4861DSRFDDES = A514CEProDes;
						// Only the purchase quantity is set, and the insert's column list leaves
						// out the other DSRFD columns. Group, subgroup and maker are filled in by
						// the second stage below.
						A4862DSRFDQtdCo = 0;
						context.Gx_ope = "Insert";
						context.Gx_etb = "DSRFD";
						/* Using cursor P00XV26 */
						pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD, A4861DSRFDDES, A4862DSRFDQtdCo});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
						if ( (pr_default.getStatus(21) == 1) )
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
				}
				// The company code is restored before the next product is read, whichever branch
				// ran.
				A25CMEmpCod = W25CMEmpCod;
				// Moves to the next product only after all three find-or-insert steps, whose
				// cursors are already closed by then.
				pr_default.readNext(15);
			}
			pr_default.close(15);
			// Second stage: every monthly row for this company, branch, year, month and supplier
			// range. That includes rows the purchase and sales passes created and the rows
			// inserted just above.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFM";
			/* Using cursor P00XV27 */
			pr_default.execute(22, new Object[] {AV15Ec, AV159CMFilCod, AV182CPCliCod_INI, AV26DsRAnAno, AV27DsRMeMes, AV183CPCliCod_FIN});
			while ( (pr_default.getStatus(22) != 101) )
			{
				A4869DSRFMMES = P00XV27_A4869DSRFMMES[0];
				A4868DSRFAANO = P00XV27_A4868DSRFAANO[0];
				A685CPCliCod = P00XV27_A685CPCliCod[0];
				A26CMFilCod = P00XV27_A26CMFilCod[0];
				A25CMEmpCod = P00XV27_A25CMEmpCod[0];
				A4854DSRFMVlrEs = P00XV27_A4854DSRFMVlrEs[0];
				A4852DSRFMQtdEs = P00XV27_A4852DSRFMQtdEs[0];
				// AV127CPCliCod now follows the monthly row's supplier rather than the product
				// loop's, which S1615 needs for its check.
				AV127CPCliCod = A685CPCliCod;
				/* Execute user subroutine: 'EXISTE.EMPRESA' */
				S1615 ();
				if ( returnInSub )
				{
					pr_default.close(22);
					returnInSub = true;
					return;
				}
				// For a supplier that no longer exists in CPCLI, the product rows are left alone.
				// The monthly update below then writes back the values just read, unchanged.
				if ( StringUtil.StrCmp(AV313Existe, "S") == 0 )
				{
					// Stock totals are rebuilt from zero for each month, not added to what was
					// stored.
					AV166DSRFMQtdEst = 0;
					AV170DSRFMVlrEst = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "DSRFD";
					/* Using cursor P00XV28 */
					pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
					while ( (pr_default.getStatus(23) != 101) )
					{
						A4870DSRFDCOD = P00XV28_A4870DSRFDCOD[0];
						A6735DSRFDGrpCo = P00XV28_A6735DSRFDGrpCo[0];
						A6736DSRFDSgrCo = P00XV28_A6736DSRFDSgrCo[0];
						A6034DSRFDFab = P00XV28_A6034DSRFDFab[0];
						A4864DSRFDQtdEs = P00XV28_A4864DSRFDQtdEs[0];
						A6561DSRFDQtdEm = P00XV28_A6561DSRFDQtdEm[0];
						A7353DSRFDCusUn = P00XV28_A7353DSRFDCusUn[0];
						A7354DSRFDVdaUn = P00XV28_A7354DSRFDVdaUn[0];
						A4861DSRFDDES = P00XV28_A4861DSRFDDES[0];
						A6674DSRFDQTD01 = P00XV28_A6674DSRFDQTD01[0];
						A6675DSRFDQTD02 = P00XV28_A6675DSRFDQTD02[0];
						A6676DSRFDQTD03 = P00XV28_A6676DSRFDQTD03[0];
						A6677DSRFDQTD04 = P00XV28_A6677DSRFDQTD04[0];
						A6678DSRFDQTD05 = P00XV28_A6678DSRFDQTD05[0];
						A6679DSRFDQTD06 = P00XV28_A6679DSRFDQTD06[0];
						A6680DSRFDQTD07 = P00XV28_A6680DSRFDQTD07[0];
						A6681DSRFDQTD08 = P00XV28_A6681DSRFDQTD08[0];
						A6682DSRFDQTD09 = P00XV28_A6682DSRFDQTD09[0];
						A6683DSRFDQTD99 = P00XV28_A6683DSRFDQTD99[0];
						// S1723 takes the product code from AV155DSRFDCOD and fills every AV field
						// copied into the row just below. It uses cursors 26 and 27, so cursors 22
						// and 23 are not disturbed.
						AV155DSRFDCOD = A4870DSRFDCOD;
						/* Execute user subroutine: 'PEGA.ESTOQUE.PRODUTO' */
						S1723 ();
						if ( returnInSub )
						{
							pr_default.close(23);
							returnInSub = true;
							return;
						}
						A6735DSRFDGrpCo = AV184DSRFDGrpCod;
						A6736DSRFDSgrCo = AV185DSRFDSgrCod;
						// The maker comes from the catalogue through AV186CEProFab, so this
						// overwrites whatever the purchase or sales pass last stored.
						A6034DSRFDFab = AV186CEProFab;
						A4864DSRFDQtdEs = AV171DSRFDQtdEst;
						A6561DSRFDQtdEm = AV167DSRFDQtdEmpEst;
						A7353DSRFDCusUn = AV188DSRFDCusUnt;
						A7354DSRFDVdaUn = AV189DSRFDVdaUnt;
						// The monthly stock value is the sum of each product's quantity times cost
						// at this branch. Example: 3 × 2.50 plus 4 × 1.00 gives 11.50.
						AV170DSRFMVlrEst = (decimal)(AV170DSRFMVlrEst+AV133VlrCusEst);
						// AV171DSRFDQtdEst is already a whole number from S1723. Example: products
						// with 3 and 4 units at this branch give a monthly stock quantity of 7.
						AV166DSRFMQtdEst = (int)(AV166DSRFMQtdEst+AV171DSRFDQtdEst);
						// A stored description is kept. The catalogue description only fills in a
						// blank one.
						if ( StringUtil.StrCmp(A4861DSRFDDES, "") == 0 )
						{
							A4861DSRFDDES = AV156DSRFDDES;
						}
						// Branch columns are always replaced by S1723's values, which start at 0.
						// A branch with no CEProF row for the product therefore ends up at 0.
						A6674DSRFDQTD01 = AV172DSRFDQTD01;
						A6675DSRFDQTD02 = AV173DSRFDQTD02;
						A6676DSRFDQTD03 = AV174DSRFDQTD03;
						A6677DSRFDQTD04 = AV175DSRFDQTD04;
						A6678DSRFDQTD05 = AV176DSRFDQTD05;
						A6679DSRFDQTD06 = AV177DSRFDQTD06;
						A6680DSRFDQTD07 = AV178DSRFDQTD07;
						A6681DSRFDQTD08 = AV179DSRFDQTD08;
						A6682DSRFDQTD09 = AV180DSRFDQTD09;
						A6683DSRFDQTD99 = AV181DSRFDQTD99;
						context.Gx_ope = "Update";
						context.Gx_etb = "DSRFD";
						/* Using cursor P00XV29 */
						pr_default.execute(24, new Object[] {A6735DSRFDGrpCo, A6736DSRFDSgrCo, A6034DSRFDFab, A4864DSRFDQtdEs, A6561DSRFDQtdEm, A7353DSRFDCusUn, A7354DSRFDVdaUn, A4861DSRFDDES, A6674DSRFDQTD01, A6675DSRFDQTD02, A6676DSRFDQTD03, A6677DSRFDQTD04, A6678DSRFDQTD05, A6679DSRFDQTD06, A6680DSRFDQTD07, A6681DSRFDQTD08, A6682DSRFDQTD09, A6683DSRFDQTD99, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("DSRFD");
						pr_default.readNext(23);
					}
					// Once all product rows are done, the two sums become the monthly row's stock
					// value and quantity.
					pr_default.close(23);
					A4854DSRFMVlrEs = AV170DSRFMVlrEst;
					A4852DSRFMQtdEs = AV166DSRFMQtdEst;
				}
				// Runs for every monthly row, so the stock columns are always rewritten.
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFM";
				/* Using cursor P00XV30 */
				pr_default.execute(25, new Object[] {A4854DSRFMVlrEs, A4852DSRFMQtdEs, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("DSRFM");
				// Moves to the next monthly row only after its update, so this stage writes each
				// monthly row once per run.
				pr_default.readNext(22);
			}
			pr_default.close(22);
		}

		/// <summary>
		/// Loads one product's current stock data: unit cost from pce54a, first price, group,
		/// subgroup, maker, description and per-branch quantities. Every output is zeroed first, so
		/// a missing product yields zeros.
		/// </summary>
		protected void S1723( )
		{
			/* 'PEGA.ESTOQUE.PRODUTO' Routine */
			AV167DSRFDQtdEmpEst = 0;
			AV133VlrCusEst = 0;
			AV171DSRFDQtdEst = 0;
			AV172DSRFDQTD01 = 0;
			AV173DSRFDQTD02 = 0;
			AV174DSRFDQTD03 = 0;
			AV175DSRFDQTD04 = 0;
			AV176DSRFDQTD05 = 0;
			AV177DSRFDQTD06 = 0;
			AV178DSRFDQTD07 = 0;
			AV179DSRFDQTD08 = 0;
			AV180DSRFDQTD09 = 0;
			AV181DSRFDQTD99 = 0;
			AV188DSRFDCusUnt = 0;
			AV189DSRFDVdaUnt = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P00XV32 */
			pr_default.execute(26, new Object[] {AV15Ec, AV155DSRFDCOD});
			while ( (pr_default.getStatus(26) != 101) )
			{
				A554CEProPre1T = P00XV32_A554CEProPre1T[0];
				A519CEGrpCod = P00XV32_A519CEGrpCod[0];
				A520CESgrCod = P00XV32_A520CESgrCod[0];
				A515CEProFab = P00XV32_A515CEProFab[0];
				A517CEProDesCo = P00XV32_A517CEProDesCo[0];
				A514CEProDes = P00XV32_A514CEProDes[0];
				A521CEProQtdAt = P00XV32_A521CEProQtdAt[0];
				n521CEProQtdAt = P00XV32_n521CEProQtdAt[0];
				A424CEProCod = P00XV32_A424CEProCod[0];
				n424CEProCod = P00XV32_n424CEProCod[0];
				// S1723 overwrites A25CMEmpCod and A424CEProCod. The caller's DSRFD update still
				// keys correctly: P00XV27, P00XV32 and P00XV33 all filter on AV15Ec, and the
				// update keys on A4870DSRFDCOD, not A424CEProCod.
				A25CMEmpCod = P00XV32_A25CMEmpCod[0];
				A521CEProQtdAt = P00XV32_A521CEProQtdAt[0];
				n521CEProQtdAt = P00XV32_n521CEProQtdAt[0];
				// pce54a returns the unit cost. Example: 3 units at a cost of 2.50 give a stock
				// value of 7.50 at the selected branch.
				GXt_decimal3 = A601CEProCusUt;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal3} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal3 = (decimal)(args[2]) ;
				}
				A601CEProCusUt = GXt_decimal3;
				// The unit cost stored in DSRFDCusUn is pce54a's result. When the call returns an
				// unexpected count, it is the previous A601CEProCusUt instead.
				AV188DSRFDCusUnt = A601CEProCusUt;
				// The selling price stored is the catalogue's CEProPre1T.
				AV189DSRFDVdaUnt = A554CEProPre1T;
				// The company-wide quantity CEProQtdAt is truncated by the cast: 12.9 gives 12.
				AV167DSRFDQtdEmpEst = (int)(A521CEProQtdAt);
				AV184DSRFDGrpCod = A519CEGrpCod;
				AV185DSRFDSgrCod = A520CESgrCod;
				AV186CEProFab = A515CEProFab;
				// The catalogue's custom description is used first, the base description
				// otherwise. The stock stage writes it only into rows whose description is blank.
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
				/* Using cursor P00XV33 */
				pr_default.execute(27, new Object[] {AV15Ec, AV155DSRFDCOD});
				while ( (pr_default.getStatus(27) != 101) )
				{
					A424CEProCod = P00XV33_A424CEProCod[0];
					n424CEProCod = P00XV33_n424CEProCod[0];
					A25CMEmpCod = P00XV33_A25CMEmpCod[0];
					A678CEProFilCo = P00XV33_A678CEProFilCo[0];
					A730CEProFQtdA = P00XV33_A730CEProFQtdA[0];
					// Only the branch this run is for sets the product's stock quantity and value.
					// Fractional quantities are truncated by the int cast.
					if ( A678CEProFilCo == AV159CMFilCod )
					{
						// When no branch row matches AV159CMFilCod, the product's stock quantity
						// and value keep the zeros set on entry.
						AV171DSRFDQtdEst = (int)(A730CEProFQtdA);
						AV133VlrCusEst = (decimal)(A730CEProFQtdA*A601CEProCusUt);
					}
					// Branches 1 to 9 each have their own column. Any other branch code, including
					// 0 and anything above 9, is summed into the 99 column. Example: 5 units at
					// branch 12 and 7 at branch 15 give 12.
					if ( A678CEProFilCo == 1 )
					{
						AV172DSRFDQTD01 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 2 )
					{
						AV173DSRFDQTD02 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 3 )
					{
						AV174DSRFDQTD03 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 4 )
					{
						AV175DSRFDQTD04 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 5 )
					{
						AV176DSRFDQTD05 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 6 )
					{
						AV177DSRFDQTD06 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 7 )
					{
						AV178DSRFDQTD07 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 8 )
					{
						AV179DSRFDQTD08 = (int)(A730CEProFQtdA);
					}
					else if ( A678CEProFilCo == 9 )
					{
						AV180DSRFDQTD09 = (int)(A730CEProFQtdA);
					}
					else
					{
						AV181DSRFDQTD99 = (int)(AV181DSRFDQTD99+A730CEProFQtdA);
					}
					pr_default.readNext(27);
				}
				pr_default.close(27);
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(26);
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Sets AV313Existe to "S" when the supplier AV127CPCliCod exists for the company, and to
		/// "N" otherwise.
		/// </summary>
		protected void S1615( )
		{
			/* 'EXISTE.EMPRESA' Routine */
			AV313Existe = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPCLI";
			/* Using cursor P00XV34 */
			pr_default.execute(28, new Object[] {AV15Ec, AV127CPCliCod});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A685CPCliCod = P00XV34_A685CPCliCod[0];
				A25CMEmpCod = P00XV34_A25CMEmpCod[0];
				AV313Existe = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
				pr_default.readNext(28);
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Error routine called by the data layer. The log text is the 3-digit error code, the
		/// database text, 100 spaces and the last context marker. The text is sent to evlavo70a for
		/// the SUPERVISOR log after evlavo70b has adjusted Gx_eop.
		/// </summary>
		protected void S181( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.Space( 100) + AV312Erro_V100;
			// Gx_eop travels through a one-element array. The value from evlavo70b is taken only
			// if the array still has one element; otherwise the old value is written back.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// The arguments are the message, the program name, three empty strings and
			// "SUPERVISOR". Message and program name are read back when six values come back.
			args = new Object[] {Gx_msg, AV319Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV319Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so the next error starts from an empty text.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports GxReportUtils.OUTPUT_RVIEWER_DLL as this procedure's output type. No code in
		/// this class writes report output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by the instance that created its own context (IsMain). An
		/// instance sharing a caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so this call closes nothing. Each pass closes
			// its own cursors before it returns.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not connections were closed.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Each P00XV array holds one row: each fetch overwrites element 0. The order of the arrays
		/// in each DataStoreProvider entry must match the column order in getResults for the same
		/// cursor index.
		/// </summary>
		public override void initialize( )
		{
			// A fresh handler is made on each initialize. executePrivate attaches S181 to it, and
			// pr_default is given the same handler further down, so both refer to one object.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Debug starts blank, and executePrivate sets it to "N" before any pass reads it.
			AV187Debug = "";
			GXt_char1 = "";
			AV312Erro_V100 = "";
			scmdbuf = "";
			P00XV2_A685CPCliCod = new long[1] ;
			P00XV2_A25CMEmpCod = new short[1] ;
			Gx_msg = "";
			AV319Pgmname = "";
			A963CPCliDes = "";
			AV314CPCliDes = "";
			Gx_emsg = "";
			P00XV5_A4868DSRFAANO = new short[1] ;
			P00XV5_A685CPCliCod = new long[1] ;
			P00XV5_A26CMFilCod = new short[1] ;
			P00XV5_A25CMEmpCod = new short[1] ;
			P00XV5_A4849DSRFACusVd = new decimal[1] ;
			P00XV5_n4849DSRFACusVd = new bool[] {false} ;
			P00XV7_A4869DSRFMMES = new short[1] ;
			P00XV7_A4868DSRFAANO = new short[1] ;
			P00XV7_A685CPCliCod = new long[1] ;
			P00XV7_A26CMFilCod = new short[1] ;
			P00XV7_A25CMEmpCod = new short[1] ;
			P00XV7_A4853DSRFMQtdCo = new int[1] ;
			P00XV7_A4855DSRFMQtdVd = new int[1] ;
			P00XV7_A4851DSRFMVlrCo = new decimal[1] ;
			P00XV7_A4850DSRFMVlrVd = new decimal[1] ;
			P00XV7_A4856DSRFMCusVd = new decimal[1] ;
			P00XV7_A4854DSRFMVlrEs = new decimal[1] ;
			P00XV10_A4870DSRFDCOD = new long[1] ;
			P00XV10_A4869DSRFMMES = new short[1] ;
			P00XV10_A4868DSRFAANO = new short[1] ;
			P00XV10_A685CPCliCod = new long[1] ;
			P00XV10_A26CMFilCod = new short[1] ;
			P00XV10_A25CMEmpCod = new short[1] ;
			P00XV10_A6736DSRFDSgrCo = new short[1] ;
			P00XV10_A4862DSRFDQtdCo = new int[1] ;
			P00XV10_A4863DSRFDQtdVd = new int[1] ;
			P00XV10_A6034DSRFDFab = new string[] {""} ;
			A6034DSRFDFab = "";
			AV164DSRFDFab = "";
			A4861DSRFDDES = "";
			AV156DSRFDDES = "";
			P00XV14_A25CMEmpCod = new short[1] ;
			P00XV14_A682CPMovSeq = new int[1] ;
			P00XV14_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XV14_A26CMFilCod = new short[1] ;
			P00XV14_A2503CPMov2Ped = new string[] {""} ;
			P00XV14_A2450CPMov2EfeL = new string[] {""} ;
			P00XV14_A2443CPMov2CodC = new long[1] ;
			P00XV14_A2444CPMov2DesC = new string[] {""} ;
			P00XV14_A2425CPMov2TotQ = new decimal[1] ;
			P00XV14_n2425CPMov2TotQ = new bool[] {false} ;
			P00XV14_A8285CPMov2IcmD = new decimal[1] ;
			P00XV14_A5824CPMov2VlrS = new decimal[1] ;
			P00XV14_A5823CPMov2TrtS = new string[] {""} ;
			P00XV14_A2470CPMov2VlrF = new decimal[1] ;
			P00XV14_A2491CPMov2TrtF = new string[] {""} ;
			P00XV14_A2471CPMov2VlDe = new decimal[1] ;
			P00XV14_A2489CPMov2TrtD = new string[] {""} ;
			P00XV14_A2482CPMov2VlDs = new decimal[1] ;
			P00XV14_A2490CPMov2TrtA = new string[] {""} ;
			P00XV14_A2429CPMov2VlrI = new decimal[1] ;
			P00XV14_A9249CPMov2vSTF = new decimal[1] ;
			P00XV14_A2481CpMov2IcmR = new decimal[1] ;
			P00XV14_A2488CPMov2VlrP = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2503CPMov2Ped = "";
			A2450CPMov2EfeL = "";
			A2444CPMov2DesC = "";
			A5823CPMov2TrtS = "";
			A2491CPMov2TrtF = "";
			A2489CPMov2TrtD = "";
			A2490CPMov2TrtA = "";
			AV138OK = "";
			P00XV15_A25CMEmpCod = new short[1] ;
			P00XV15_A26CMFilCod = new short[1] ;
			P00XV15_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XV15_A682CPMovSeq = new int[1] ;
			P00XV15_A424CEProCod = new long[1] ;
			P00XV15_n424CEProCod = new bool[] {false} ;
			P00XV15_A519CEGrpCod = new short[1] ;
			P00XV15_A520CESgrCod = new short[1] ;
			P00XV15_A517CEProDesCo = new string[] {""} ;
			P00XV15_A2631CPMov4ProD = new string[] {""} ;
			P00XV15_A515CEProFab = new string[] {""} ;
			P00XV15_A9255CPMov4vSTF = new decimal[1] ;
			P00XV15_A9252CPMov4vFCP = new decimal[1] ;
			P00XV15_A2665CPMov4VlrS = new decimal[1] ;
			P00XV15_A2708CPMov4CusD = new decimal[1] ;
			P00XV15_A2660CPMov4Vlr_ = new decimal[1] ;
			P00XV15_A2664CPMov4VlDs = new decimal[1] ;
			P00XV15_A2662CPMov4VlrF = new decimal[1] ;
			P00XV15_A2650CPMov4VlrD = new decimal[1] ;
			P00XV15_A2646CPMov4VlrI = new decimal[1] ;
			P00XV15_A2632CPMov4TotC = new decimal[1] ;
			P00XV15_A2636CPMov4ProQ = new decimal[1] ;
			P00XV15_A2666CPMov4Ite = new int[1] ;
			A517CEProDesCo = "";
			A2631CPMov4ProD = "";
			A515CEProFab = "";
			P00XV16_A2591CPTipCod = new short[1] ;
			P00XV16_n2591CPTipCod = new bool[] {false} ;
			P00XV16_A685CPCliCod = new long[1] ;
			P00XV16_A25CMEmpCod = new short[1] ;
			P00XV16_A2604CPTipProRv = new string[] {""} ;
			A2604CPTipProRv = "";
			P00XV17_A26CMFilCod = new short[1] ;
			P00XV17_A25CMEmpCod = new short[1] ;
			P00XV17_A2803CRMovSeq = new int[1] ;
			P00XV17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XV17_A2731CRMov2Vend = new string[] {""} ;
			P00XV17_A2746CRMov2Sit = new short[1] ;
			P00XV17_A2794CRMov2ComV = new string[] {""} ;
			P00XV17_A2748CRMov2Flag = new string[] {""} ;
			P00XV17_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char2 = "";
			P00XV18_A25CMEmpCod = new short[1] ;
			P00XV18_A26CMFilCod = new short[1] ;
			P00XV18_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00XV18_A2803CRMovSeq = new int[1] ;
			P00XV18_A583CEProCodFo = new long[1] ;
			P00XV18_n583CEProCodFo = new bool[] {false} ;
			P00XV18_A2906CRMov4VlrA = new decimal[1] ;
			P00XV18_A515CEProFab = new string[] {""} ;
			P00XV18_A424CEProCod = new long[1] ;
			P00XV18_n424CEProCod = new bool[] {false} ;
			P00XV18_A519CEGrpCod = new short[1] ;
			P00XV18_A520CESgrCod = new short[1] ;
			P00XV18_A517CEProDesCo = new string[] {""} ;
			P00XV18_A2899CRMov4Pro_ = new string[] {""} ;
			P00XV18_A2903CRMov4CusP = new decimal[1] ;
			P00XV18_A2910CRMov4PreT = new decimal[1] ;
			P00XV18_A2908CRMov4PerD = new decimal[1] ;
			P00XV18_A2900CRMov4VlrU = new decimal[1] ;
			P00XV18_A2901CRMov4Qtd = new decimal[1] ;
			P00XV18_A3088CRMov4ArrT = new string[] {""} ;
			P00XV18_A2932CRMov4ModT = new short[1] ;
			P00XV18_A8422CRMov4VlDs = new decimal[1] ;
			P00XV18_n8422CRMov4VlDs = new bool[] {false} ;
			P00XV18_A8421CRMov4VAF = new decimal[1] ;
			P00XV18_n8421CRMov4VAF = new bool[] {false} ;
			P00XV18_A6266CRMov4VDV = new decimal[1] ;
			P00XV18_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			P00XV19_A514CEProDes = new string[] {""} ;
			P00XV19_A424CEProCod = new long[1] ;
			P00XV19_n424CEProCod = new bool[] {false} ;
			P00XV19_A583CEProCodFo = new long[1] ;
			P00XV19_n583CEProCodFo = new bool[] {false} ;
			P00XV19_A25CMEmpCod = new short[1] ;
			A514CEProDes = "";
			AV313Existe = "";
			P00XV21_A4868DSRFAANO = new short[1] ;
			P00XV21_A685CPCliCod = new long[1] ;
			P00XV21_A26CMFilCod = new short[1] ;
			P00XV21_A25CMEmpCod = new short[1] ;
			P00XV21_A4849DSRFACusVd = new decimal[1] ;
			P00XV21_n4849DSRFACusVd = new bool[] {false} ;
			P00XV23_A4869DSRFMMES = new short[1] ;
			P00XV23_A4868DSRFAANO = new short[1] ;
			P00XV23_A685CPCliCod = new long[1] ;
			P00XV23_A26CMFilCod = new short[1] ;
			P00XV23_A25CMEmpCod = new short[1] ;
			P00XV23_A4852DSRFMQtdEs = new int[1] ;
			P00XV25_A4870DSRFDCOD = new long[1] ;
			P00XV25_A4869DSRFMMES = new short[1] ;
			P00XV25_A4868DSRFAANO = new short[1] ;
			P00XV25_A685CPCliCod = new long[1] ;
			P00XV25_A26CMFilCod = new short[1] ;
			P00XV25_A25CMEmpCod = new short[1] ;
			P00XV25_A4862DSRFDQtdCo = new int[1] ;
			P00XV27_A4869DSRFMMES = new short[1] ;
			P00XV27_A4868DSRFAANO = new short[1] ;
			P00XV27_A685CPCliCod = new long[1] ;
			P00XV27_A26CMFilCod = new short[1] ;
			P00XV27_A25CMEmpCod = new short[1] ;
			P00XV27_A4854DSRFMVlrEs = new decimal[1] ;
			P00XV27_A4852DSRFMQtdEs = new int[1] ;
			P00XV28_A25CMEmpCod = new short[1] ;
			P00XV28_A26CMFilCod = new short[1] ;
			P00XV28_A685CPCliCod = new long[1] ;
			P00XV28_A4868DSRFAANO = new short[1] ;
			P00XV28_A4869DSRFMMES = new short[1] ;
			P00XV28_A4870DSRFDCOD = new long[1] ;
			P00XV28_A6735DSRFDGrpCo = new short[1] ;
			P00XV28_A6736DSRFDSgrCo = new short[1] ;
			P00XV28_A6034DSRFDFab = new string[] {""} ;
			P00XV28_A4864DSRFDQtdEs = new int[1] ;
			P00XV28_A6561DSRFDQtdEm = new int[1] ;
			P00XV28_A7353DSRFDCusUn = new decimal[1] ;
			P00XV28_A7354DSRFDVdaUn = new decimal[1] ;
			P00XV28_A4861DSRFDDES = new string[] {""} ;
			P00XV28_A6674DSRFDQTD01 = new int[1] ;
			P00XV28_A6675DSRFDQTD02 = new int[1] ;
			P00XV28_A6676DSRFDQTD03 = new int[1] ;
			P00XV28_A6677DSRFDQTD04 = new int[1] ;
			P00XV28_A6678DSRFDQTD05 = new int[1] ;
			P00XV28_A6679DSRFDQTD06 = new int[1] ;
			P00XV28_A6680DSRFDQTD07 = new int[1] ;
			P00XV28_A6681DSRFDQTD08 = new int[1] ;
			P00XV28_A6682DSRFDQTD09 = new int[1] ;
			P00XV28_A6683DSRFDQTD99 = new int[1] ;
			AV186CEProFab = "";
			P00XV32_A554CEProPre1T = new decimal[1] ;
			P00XV32_A519CEGrpCod = new short[1] ;
			P00XV32_A520CESgrCod = new short[1] ;
			P00XV32_A515CEProFab = new string[] {""} ;
			P00XV32_A517CEProDesCo = new string[] {""} ;
			P00XV32_A514CEProDes = new string[] {""} ;
			P00XV32_A521CEProQtdAt = new decimal[1] ;
			P00XV32_n521CEProQtdAt = new bool[] {false} ;
			P00XV32_A424CEProCod = new long[1] ;
			P00XV32_n424CEProCod = new bool[] {false} ;
			P00XV32_A25CMEmpCod = new short[1] ;
			P00XV33_A424CEProCod = new long[1] ;
			P00XV33_n424CEProCod = new bool[] {false} ;
			P00XV33_A25CMEmpCod = new short[1] ;
			P00XV33_A678CEProFilCo = new short[1] ;
			P00XV33_A730CEProFQtdA = new decimal[1] ;
			P00XV34_A685CPCliCod = new long[1] ;
			P00XV34_A25CMEmpCod = new short[1] ;
			// Each inner array lists the buffers for one cursor number, in the order getResults
			// fills them. Empty arrays belong to the insert and update cursors, which return no
			// columns. A mismatch in length or type would make the casts in getResults fail.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pds05j__default(),
				new Object[][] {
					new Object[] {
					P00XV2_A685CPCliCod, P00XV2_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV5_A4868DSRFAANO, P00XV5_A685CPCliCod, P00XV5_A26CMFilCod, P00XV5_A25CMEmpCod, P00XV5_A4849DSRFACusVd, P00XV5_n4849DSRFACusVd
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV7_A4869DSRFMMES, P00XV7_A4868DSRFAANO, P00XV7_A685CPCliCod, P00XV7_A26CMFilCod, P00XV7_A25CMEmpCod, P00XV7_A4853DSRFMQtdCo, P00XV7_A4855DSRFMQtdVd, P00XV7_A4851DSRFMVlrCo, P00XV7_A4850DSRFMVlrVd, P00XV7_A4856DSRFMCusVd,
					P00XV7_A4854DSRFMVlrEs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV10_A4870DSRFDCOD, P00XV10_A4869DSRFMMES, P00XV10_A4868DSRFAANO, P00XV10_A685CPCliCod, P00XV10_A26CMFilCod, P00XV10_A25CMEmpCod, P00XV10_A6736DSRFDSgrCo, P00XV10_A4862DSRFDQtdCo, P00XV10_A4863DSRFDQtdVd, P00XV10_A6034DSRFDFab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV14_A25CMEmpCod, P00XV14_A682CPMovSeq, P00XV14_A681CPMovDta, P00XV14_A26CMFilCod, P00XV14_A2503CPMov2Ped, P00XV14_A2450CPMov2EfeL, P00XV14_A2443CPMov2CodC, P00XV14_A2444CPMov2DesC, P00XV14_A2425CPMov2TotQ, P00XV14_n2425CPMov2TotQ,
					P00XV14_A8285CPMov2IcmD, P00XV14_A5824CPMov2VlrS, P00XV14_A5823CPMov2TrtS, P00XV14_A2470CPMov2VlrF, P00XV14_A2491CPMov2TrtF, P00XV14_A2471CPMov2VlDe, P00XV14_A2489CPMov2TrtD, P00XV14_A2482CPMov2VlDs, P00XV14_A2490CPMov2TrtA, P00XV14_A2429CPMov2VlrI,
					P00XV14_A9249CPMov2vSTF, P00XV14_A2481CpMov2IcmR, P00XV14_A2488CPMov2VlrP
					}
					, new Object[] {
					P00XV15_A25CMEmpCod, P00XV15_A26CMFilCod, P00XV15_A681CPMovDta, P00XV15_A682CPMovSeq, P00XV15_A424CEProCod, P00XV15_n424CEProCod, P00XV15_A519CEGrpCod, P00XV15_A520CESgrCod, P00XV15_A517CEProDesCo, P00XV15_A2631CPMov4ProD,
					P00XV15_A515CEProFab, P00XV15_A9255CPMov4vSTF, P00XV15_A9252CPMov4vFCP, P00XV15_A2665CPMov4VlrS, P00XV15_A2708CPMov4CusD, P00XV15_A2660CPMov4Vlr_, P00XV15_A2664CPMov4VlDs, P00XV15_A2662CPMov4VlrF, P00XV15_A2650CPMov4VlrD, P00XV15_A2646CPMov4VlrI,
					P00XV15_A2632CPMov4TotC, P00XV15_A2636CPMov4ProQ, P00XV15_A2666CPMov4Ite
					}
					, new Object[] {
					P00XV16_A2591CPTipCod, P00XV16_n2591CPTipCod, P00XV16_A685CPCliCod, P00XV16_A25CMEmpCod, P00XV16_A2604CPTipProRv
					}
					, new Object[] {
					P00XV17_A26CMFilCod, P00XV17_A25CMEmpCod, P00XV17_A2803CRMovSeq, P00XV17_A2802CRMovDta, P00XV17_A2731CRMov2Vend, P00XV17_A2746CRMov2Sit, P00XV17_A2794CRMov2ComV, P00XV17_A2748CRMov2Flag, P00XV17_A2767CRMov2VdaC
					}
					, new Object[] {
					P00XV18_A25CMEmpCod, P00XV18_A26CMFilCod, P00XV18_A2802CRMovDta, P00XV18_A2803CRMovSeq, P00XV18_A583CEProCodFo, P00XV18_n583CEProCodFo, P00XV18_A2906CRMov4VlrA, P00XV18_A515CEProFab, P00XV18_A424CEProCod, P00XV18_A519CEGrpCod,
					P00XV18_A520CESgrCod, P00XV18_A517CEProDesCo, P00XV18_A2899CRMov4Pro_, P00XV18_A2903CRMov4CusP, P00XV18_A2910CRMov4PreT, P00XV18_A2908CRMov4PerD, P00XV18_A2900CRMov4VlrU, P00XV18_A2901CRMov4Qtd, P00XV18_A3088CRMov4ArrT, P00XV18_A2932CRMov4ModT,
					P00XV18_A8422CRMov4VlDs, P00XV18_n8422CRMov4VlDs, P00XV18_A8421CRMov4VAF, P00XV18_n8421CRMov4VAF, P00XV18_A6266CRMov4VDV, P00XV18_A2950CRMov4Ite
					}
					, new Object[] {
					P00XV19_A514CEProDes, P00XV19_A424CEProCod, P00XV19_A583CEProCodFo, P00XV19_n583CEProCodFo, P00XV19_A25CMEmpCod
					}
					, new Object[] {
					P00XV21_A4868DSRFAANO, P00XV21_A685CPCliCod, P00XV21_A26CMFilCod, P00XV21_A25CMEmpCod, P00XV21_A4849DSRFACusVd, P00XV21_n4849DSRFACusVd
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV23_A4869DSRFMMES, P00XV23_A4868DSRFAANO, P00XV23_A685CPCliCod, P00XV23_A26CMFilCod, P00XV23_A25CMEmpCod, P00XV23_A4852DSRFMQtdEs
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV25_A4870DSRFDCOD, P00XV25_A4869DSRFMMES, P00XV25_A4868DSRFAANO, P00XV25_A685CPCliCod, P00XV25_A26CMFilCod, P00XV25_A25CMEmpCod, P00XV25_A4862DSRFDQtdCo
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV27_A4869DSRFMMES, P00XV27_A4868DSRFAANO, P00XV27_A685CPCliCod, P00XV27_A26CMFilCod, P00XV27_A25CMEmpCod, P00XV27_A4854DSRFMVlrEs, P00XV27_A4852DSRFMQtdEs
					}
					, new Object[] {
					P00XV28_A25CMEmpCod, P00XV28_A26CMFilCod, P00XV28_A685CPCliCod, P00XV28_A4868DSRFAANO, P00XV28_A4869DSRFMMES, P00XV28_A4870DSRFDCOD, P00XV28_A6735DSRFDGrpCo, P00XV28_A6736DSRFDSgrCo, P00XV28_A6034DSRFDFab, P00XV28_A4864DSRFDQtdEs,
					P00XV28_A6561DSRFDQtdEm, P00XV28_A7353DSRFDCusUn, P00XV28_A7354DSRFDVdaUn, P00XV28_A4861DSRFDDES, P00XV28_A6674DSRFDQTD01, P00XV28_A6675DSRFDQTD02, P00XV28_A6676DSRFDQTD03, P00XV28_A6677DSRFDQTD04, P00XV28_A6678DSRFDQTD05, P00XV28_A6679DSRFDQTD06,
					P00XV28_A6680DSRFDQTD07, P00XV28_A6681DSRFDQTD08, P00XV28_A6682DSRFDQTD09, P00XV28_A6683DSRFDQTD99
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XV32_A554CEProPre1T, P00XV32_A519CEGrpCod, P00XV32_A520CESgrCod, P00XV32_A515CEProFab, P00XV32_A517CEProDesCo, P00XV32_A514CEProDes, P00XV32_A521CEProQtdAt, P00XV32_n521CEProQtdAt, P00XV32_A424CEProCod, P00XV32_A25CMEmpCod
					}
					, new Object[] {
					P00XV33_A424CEProCod, P00XV33_A25CMEmpCod, P00XV33_A678CEProFilCo, P00XV33_A730CEProFQtdA
					}
					, new Object[] {
					P00XV34_A685CPCliCod, P00XV34_A25CMEmpCod
					}
				}
			);
			// Routes data errors to the handler that executePrivate points at S181.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV319Pgmname = "PDS05J";
			// AV319Pgmname is used in the auto-created supplier text, the debug messages, the
			// invalid-quantity report and the error log.
			AV319Pgmname = "PDS05J";
			// Gx_err starts at 0, so the checks after the first fetches see only errors from this
			// run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company key for every cursor in the run, taken from the first parameter.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Branch used in every summary key and in the LIKE branch filter on movements. AV16FilCod
		/// is only handed to pds05j3.
		/// </summary>
		private short AV159CMFilCod ;
		/// <summary>
		/// Year and month of the summary bucket, fixed by executePrivate before any pass. The
		/// values 9999 and 99 mark the "G" or single-supplier case.
		/// </summary>
		private short AV26DsRAnAno ;
		private short AV27DsRMeMes ;
		/// <summary>
		/// Passed by reference to pds05j3 and not used elsewhere in this class.
		/// </summary>
		private short AV20V1 ;
		/// <summary>
		/// The GXLvl fields are found-flags for the find-or-insert steps: 0 means no row was read
		/// and no fetch error occurred.
		/// </summary>
		private short AV317GXLvl37 ;
		/// <summary>
		/// Company column of whichever row was read last. Several lookups overwrite it, which is
		/// why the stock pass saves it in W25CMEmpCod.
		/// </summary>
		private short A25CMEmpCod ;
		private short A2591CPTipCod ;
		private short AV320GXLvl50 ;
		private short A4868DSRFAANO ;
		private short A26CMFilCod ;
		private short AV321GXLvl65 ;
		private short A4869DSRFMMES ;
		private short AV322GXLvl105 ;
		private short A6736DSRFDSgrCo ;
		private short A6735DSRFDGrpCo ;
		private short AV184DSRFDGrpCod ;
		private short AV185DSRFDSgrCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A2746CRMov2Sit ;
		private short AV54CRMov2Sit ;
		private short A2932CRMov4ModT ;
		private short W25CMEmpCod ;
		private short AV329GXLvl280 ;
		private short AV330GXLvl295 ;
		private short AV331GXLvl313 ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Scratch holder for Gx_eop during S181.
		/// </summary>
		private short GXt_int4 ;
		private int GX_INS155 ;
		/// <summary>
		/// Sent as NULL on the supplier insert, so its zero value is never stored.
		/// </summary>
		private int A382DSDspCod ;
		private int GX_INS264 ;
		private int A4853DSRFMQtdCo ;
		private int A4855DSRFMQtdVd ;
		private int GX_INS265 ;
		private int A4852DSRFMQtdEs ;
		private int A4862DSRFDQtdCo ;
		private int A4863DSRFDQtdVd ;
		private int GX_INS266 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Running stock quantity for one monthly row in the second stock stage, reset to 0 for
		/// each row.
		/// </summary>
		private int AV166DSRFMQtdEst ;
		private int A4864DSRFDQtdEs ;
		private int A6561DSRFDQtdEm ;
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
		/// <summary>
		/// Stock quantity at AV159CMFilCod for the product S1723 last read.
		/// </summary>
		private int AV171DSRFDQtdEst ;
		private int AV167DSRFDQtdEmpEst ;
		/// <summary>
		/// Per-branch quantities for branches 1 to 9. AV181DSRFDQTD99 sums every other branch.
		/// </summary>
		private int AV172DSRFDQTD01 ;
		private int AV173DSRFDQTD02 ;
		private int AV174DSRFDQTD03 ;
		private int AV175DSRFDQTD04 ;
		private int AV176DSRFDQTD05 ;
		private int AV177DSRFDQTD06 ;
		private int AV178DSRFDQTD07 ;
		private int AV179DSRFDQTD08 ;
		private int AV180DSRFDQTD09 ;
		private int AV181DSRFDQTD99 ;
		/// <summary>
		/// Supplier parameter: 0 means all suppliers, and any other value limits every pass to that
		/// one code.
		/// </summary>
		private long AV158PRMCPCliCod ;
		/// <summary>
		/// Supplier range used by pds05j3, the sales item filter and both stock stages.
		/// </summary>
		private long AV182CPCliCod_INI ;
		private long AV183CPCliCod_FIN ;
		/// <summary>
		/// Current supplier key shared by S111, S1310 and S1615. Each caller sets it before the
		/// call.
		/// </summary>
		private long AV127CPCliCod ;
		private long A685CPCliCod ;
		/// <summary>
		/// Product key read by S111 and S1723.
		/// </summary>
		private long AV155DSRFDCOD ;
		private long A4870DSRFDCOD ;
		/// <summary>
		/// Supplier range for the purchase cursor only, set inside S121 from the same parameter.
		/// </summary>
		private long AV168CPMov2CodCliFor_INI ;
		private long AV169CPMov2CodCliFor_FIN ;
		private long A2443CPMov2CodC ;
		private long A424CEProCod ;
		private long A583CEProCodFo ;
		private decimal A4849DSRFACusVd ;
		private decimal A4851DSRFMVlrCo ;
		private decimal A4850DSRFMVlrVd ;
		private decimal A4856DSRFMCusVd ;
		private decimal A4854DSRFMVlrEs ;
		/// <summary>
		/// Accumulators read by S111. Each pass loads only its own figures and zeros the others
		/// before each call.
		/// </summary>
		private decimal AV129QtdCom ;
		private decimal AV130QtdVda ;
		private decimal AV132VlrComPro ;
		private decimal AV57VlrVdaPro ;
		private decimal AV128VlrCusPro ;
		private decimal AV133VlrCusEst ;
		/// <summary>
		/// Cleared at both ends of the purchase pass and for each sales line. S111 does not read
		/// it.
		/// </summary>
		private decimal AV131QtdEst ;
		private decimal A2425CPMov2TotQ ;
		private decimal A8285CPMov2IcmD ;
		private decimal A5824CPMov2VlrS ;
		private decimal A2470CPMov2VlrF ;
		private decimal A2471CPMov2VlDe ;
		private decimal A2482CPMov2VlDs ;
		private decimal A2429CPMov2VlrI ;
		private decimal A9249CPMov2vSTF ;
		private decimal A2481CpMov2IcmR ;
		private decimal A2488CPMov2VlrP ;
		private decimal A2492CPMov2FVlr ;
		private decimal A9255CPMov4vSTF ;
		private decimal A9252CPMov4vFCP ;
		private decimal A2665CPMov4VlrS ;
		private decimal A2708CPMov4CusD ;
		private decimal A2660CPMov4Vlr_ ;
		private decimal A2664CPMov4VlDs ;
		private decimal A2662CPMov4VlrF ;
		private decimal A2650CPMov4VlrD ;
		private decimal A2646CPMov4VlrI ;
		private decimal A2632CPMov4TotC ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2661CPMov4CusL ;
		private decimal A2686CPMov4TCL ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2903CRMov4CusP ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2909CRMov4TotC ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal AV58VlrTotPro ;
		private decimal AV170DSRFMVlrEst ;
		private decimal A7353DSRFDCusUn ;
		private decimal A7354DSRFDVdaUn ;
		private decimal AV188DSRFDCusUnt ;
		private decimal AV189DSRFDVdaUnt ;
		private decimal A554CEProPre1T ;
		private decimal A521CEProQtdAt ;
		private decimal A601CEProCusUt ;
		/// <summary>
		/// Scratch decimal shared by the pcp20a, pce58b, pce58c and pce54a calls. Each call reloads
		/// it first.
		/// </summary>
		private decimal GXt_decimal3 ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// Salesperson name, compared for equality with CRMov2Vend by the sales cursor as a
		/// 10-character NChar.
		/// </summary>
		private string AV157CMUsuNom ;
		/// <summary>
		/// The purchase pass needs AV160CP and the sales pass needs AV161CR to be "S". The stock
		/// pass runs without any switch.
		/// </summary>
		private string AV160CP ;
		private string AV161CR ;
		private string AV162CE ;
		/// <summary>
		/// Only the value "G" is tested, in executePrivate.
		/// </summary>
		private string AV190Operacao ;
		/// <summary>
		/// Passed by reference to pds05j3 and not used elsewhere in this class.
		/// </summary>
		private string AV163Eliminar_Zerados ;
		private string AV19UsuNom ;
		private string AV187Debug ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV319Pgmname ;
		private string A963CPCliDes ;
		private string AV314CPCliDes ;
		private string Gx_emsg ;
		private string A6034DSRFDFab ;
		private string AV164DSRFDFab ;
		private string A2503CPMov2Ped ;
		private string A2450CPMov2EfeL ;
		private string A2444CPMov2DesC ;
		private string A5823CPMov2TrtS ;
		private string A2491CPMov2TrtF ;
		private string A2489CPMov2TrtD ;
		private string A2490CPMov2TrtA ;
		/// <summary>
		/// Result of S1310, either "S" or "N".
		/// </summary>
		private string AV138OK ;
		private string A515CEProFab ;
		private string A2604CPTipProRv ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char2 ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A514CEProDes ;
		/// <summary>
		/// Result of S1615, either "S" or "N".
		/// </summary>
		private string AV313Existe ;
		private string AV186CEProFab ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A681CPMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n2591CPTipCod ;
		private bool n382DSDspCod ;
		private bool n4849DSRFACusVd ;
		private bool n2425CPMov2TotQ ;
		private bool n424CEProCod ;
		private bool n583CEProCodFo ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private bool n521CEProQtdAt ;
		/// <summary>
		/// Last context marker. S181 appends it to each error message.
		/// </summary>
		private string AV312Erro_V100 ;
		private string A4861DSRFDDES ;
		private string AV156DSRFDDES ;
		private string A517CEProDesCo ;
		private string A2631CPMov4ProD ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private long aP5_PRMCPCliCod ;
		private string aP6_CMUsuNom ;
		private string aP7_CP ;
		private string aP8_CR ;
		private string aP9_CE ;
		private string aP10_Operacao ;
		private string aP11_Eliminar_Zerados ;
		private string aP12_UsuNom ;
		/// <summary>
		/// Created in initialize and given to pr_default. executePrivate attaches S181 to it.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Executes cursors by number. The numbers are positions in pds05j__default.getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the supplier lookup in S111.
		/// </summary>
		private long[] P00XV2_A685CPCliCod ;
		private short[] P00XV2_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 2, the year lookup in S111.
		/// </summary>
		private short[] P00XV5_A4868DSRFAANO ;
		private long[] P00XV5_A685CPCliCod ;
		private short[] P00XV5_A26CMFilCod ;
		private short[] P00XV5_A25CMEmpCod ;
		private decimal[] P00XV5_A4849DSRFACusVd ;
		private bool[] P00XV5_n4849DSRFACusVd ;
		/// <summary>
		/// Buffers for cursor 4, the monthly lookup in S111.
		/// </summary>
		private short[] P00XV7_A4869DSRFMMES ;
		private short[] P00XV7_A4868DSRFAANO ;
		private long[] P00XV7_A685CPCliCod ;
		private short[] P00XV7_A26CMFilCod ;
		private short[] P00XV7_A25CMEmpCod ;
		private int[] P00XV7_A4853DSRFMQtdCo ;
		private int[] P00XV7_A4855DSRFMQtdVd ;
		private decimal[] P00XV7_A4851DSRFMVlrCo ;
		private decimal[] P00XV7_A4850DSRFMVlrVd ;
		private decimal[] P00XV7_A4856DSRFMCusVd ;
		private decimal[] P00XV7_A4854DSRFMVlrEs ;
		/// <summary>
		/// Buffers for cursor 7, the product lookup in S111.
		/// </summary>
		private long[] P00XV10_A4870DSRFDCOD ;
		private short[] P00XV10_A4869DSRFMMES ;
		private short[] P00XV10_A4868DSRFAANO ;
		private long[] P00XV10_A685CPCliCod ;
		private short[] P00XV10_A26CMFilCod ;
		private short[] P00XV10_A25CMEmpCod ;
		private short[] P00XV10_A6736DSRFDSgrCo ;
		private int[] P00XV10_A4862DSRFDQtdCo ;
		private int[] P00XV10_A4863DSRFDQtdVd ;
		private string[] P00XV10_A6034DSRFDFab ;
		/// <summary>
		/// Buffers for cursor 10, the purchase invoice headers.
		/// </summary>
		private short[] P00XV14_A25CMEmpCod ;
		private int[] P00XV14_A682CPMovSeq ;
		private DateTime[] P00XV14_A681CPMovDta ;
		private short[] P00XV14_A26CMFilCod ;
		private string[] P00XV14_A2503CPMov2Ped ;
		private string[] P00XV14_A2450CPMov2EfeL ;
		private long[] P00XV14_A2443CPMov2CodC ;
		private string[] P00XV14_A2444CPMov2DesC ;
		private decimal[] P00XV14_A2425CPMov2TotQ ;
		private bool[] P00XV14_n2425CPMov2TotQ ;
		private decimal[] P00XV14_A8285CPMov2IcmD ;
		private decimal[] P00XV14_A5824CPMov2VlrS ;
		private string[] P00XV14_A5823CPMov2TrtS ;
		private decimal[] P00XV14_A2470CPMov2VlrF ;
		private string[] P00XV14_A2491CPMov2TrtF ;
		private decimal[] P00XV14_A2471CPMov2VlDe ;
		private string[] P00XV14_A2489CPMov2TrtD ;
		private decimal[] P00XV14_A2482CPMov2VlDs ;
		private string[] P00XV14_A2490CPMov2TrtA ;
		private decimal[] P00XV14_A2429CPMov2VlrI ;
		private decimal[] P00XV14_A9249CPMov2vSTF ;
		private decimal[] P00XV14_A2481CpMov2IcmR ;
		private decimal[] P00XV14_A2488CPMov2VlrP ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call. Its values are read back only
		/// when its length matches the count sent.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Buffers for cursor 11, the purchase invoice lines.
		/// </summary>
		private short[] P00XV15_A25CMEmpCod ;
		private short[] P00XV15_A26CMFilCod ;
		private DateTime[] P00XV15_A681CPMovDta ;
		private int[] P00XV15_A682CPMovSeq ;
		private long[] P00XV15_A424CEProCod ;
		private bool[] P00XV15_n424CEProCod ;
		private short[] P00XV15_A519CEGrpCod ;
		private short[] P00XV15_A520CESgrCod ;
		private string[] P00XV15_A517CEProDesCo ;
		private string[] P00XV15_A2631CPMov4ProD ;
		private string[] P00XV15_A515CEProFab ;
		private decimal[] P00XV15_A9255CPMov4vSTF ;
		private decimal[] P00XV15_A9252CPMov4vFCP ;
		private decimal[] P00XV15_A2665CPMov4VlrS ;
		private decimal[] P00XV15_A2708CPMov4CusD ;
		private decimal[] P00XV15_A2660CPMov4Vlr_ ;
		private decimal[] P00XV15_A2664CPMov4VlDs ;
		private decimal[] P00XV15_A2662CPMov4VlrF ;
		private decimal[] P00XV15_A2650CPMov4VlrD ;
		private decimal[] P00XV15_A2646CPMov4VlrI ;
		private decimal[] P00XV15_A2632CPMov4TotC ;
		private decimal[] P00XV15_A2636CPMov4ProQ ;
		private int[] P00XV15_A2666CPMov4Ite ;
		/// <summary>
		/// Buffers for cursor 12, the supplier type check in S1310.
		/// </summary>
		private short[] P00XV16_A2591CPTipCod ;
		private bool[] P00XV16_n2591CPTipCod ;
		private long[] P00XV16_A685CPCliCod ;
		private short[] P00XV16_A25CMEmpCod ;
		private string[] P00XV16_A2604CPTipProRv ;
		/// <summary>
		/// Buffers for cursor 13, the sales headers.
		/// </summary>
		private short[] P00XV17_A26CMFilCod ;
		private short[] P00XV17_A25CMEmpCod ;
		private int[] P00XV17_A2803CRMovSeq ;
		private DateTime[] P00XV17_A2802CRMovDta ;
		private string[] P00XV17_A2731CRMov2Vend ;
		private short[] P00XV17_A2746CRMov2Sit ;
		private string[] P00XV17_A2794CRMov2ComV ;
		private string[] P00XV17_A2748CRMov2Flag ;
		private string[] P00XV17_A2767CRMov2VdaC ;
		/// <summary>
		/// Buffers for cursor 14, the sales items.
		/// </summary>
		private short[] P00XV18_A25CMEmpCod ;
		private short[] P00XV18_A26CMFilCod ;
		private DateTime[] P00XV18_A2802CRMovDta ;
		private int[] P00XV18_A2803CRMovSeq ;
		private long[] P00XV18_A583CEProCodFo ;
		private bool[] P00XV18_n583CEProCodFo ;
		private decimal[] P00XV18_A2906CRMov4VlrA ;
		private string[] P00XV18_A515CEProFab ;
		private long[] P00XV18_A424CEProCod ;
		private bool[] P00XV18_n424CEProCod ;
		private short[] P00XV18_A519CEGrpCod ;
		private short[] P00XV18_A520CESgrCod ;
		private string[] P00XV18_A517CEProDesCo ;
		private string[] P00XV18_A2899CRMov4Pro_ ;
		private decimal[] P00XV18_A2903CRMov4CusP ;
		private decimal[] P00XV18_A2910CRMov4PreT ;
		private decimal[] P00XV18_A2908CRMov4PerD ;
		private decimal[] P00XV18_A2900CRMov4VlrU ;
		private decimal[] P00XV18_A2901CRMov4Qtd ;
		private string[] P00XV18_A3088CRMov4ArrT ;
		private short[] P00XV18_A2932CRMov4ModT ;
		private decimal[] P00XV18_A8422CRMov4VlDs ;
		private bool[] P00XV18_n8422CRMov4VlDs ;
		private decimal[] P00XV18_A8421CRMov4VAF ;
		private bool[] P00XV18_n8421CRMov4VAF ;
		private decimal[] P00XV18_A6266CRMov4VDV ;
		private int[] P00XV18_A2950CRMov4Ite ;
		/// <summary>
		/// Buffers for cursor 15, the catalogue products in the stock pass.
		/// </summary>
		private string[] P00XV19_A514CEProDes ;
		private long[] P00XV19_A424CEProCod ;
		private bool[] P00XV19_n424CEProCod ;
		private long[] P00XV19_A583CEProCodFo ;
		private bool[] P00XV19_n583CEProCodFo ;
		private short[] P00XV19_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursors 16, 18 and 20 follow: the year, month and product lookups of the
		/// stock pass.
		/// </summary>
		private short[] P00XV21_A4868DSRFAANO ;
		private long[] P00XV21_A685CPCliCod ;
		private short[] P00XV21_A26CMFilCod ;
		private short[] P00XV21_A25CMEmpCod ;
		private decimal[] P00XV21_A4849DSRFACusVd ;
		private bool[] P00XV21_n4849DSRFACusVd ;
		private short[] P00XV23_A4869DSRFMMES ;
		private short[] P00XV23_A4868DSRFAANO ;
		private long[] P00XV23_A685CPCliCod ;
		private short[] P00XV23_A26CMFilCod ;
		private short[] P00XV23_A25CMEmpCod ;
		private int[] P00XV23_A4852DSRFMQtdEs ;
		private long[] P00XV25_A4870DSRFDCOD ;
		private short[] P00XV25_A4869DSRFMMES ;
		private short[] P00XV25_A4868DSRFAANO ;
		private long[] P00XV25_A685CPCliCod ;
		private short[] P00XV25_A26CMFilCod ;
		private short[] P00XV25_A25CMEmpCod ;
		private int[] P00XV25_A4862DSRFDQtdCo ;
		/// <summary>
		/// Buffers for cursor 22, the monthly rows of the second stock stage.
		/// </summary>
		private short[] P00XV27_A4869DSRFMMES ;
		private short[] P00XV27_A4868DSRFAANO ;
		private long[] P00XV27_A685CPCliCod ;
		private short[] P00XV27_A26CMFilCod ;
		private short[] P00XV27_A25CMEmpCod ;
		private decimal[] P00XV27_A4854DSRFMVlrEs ;
		private int[] P00XV27_A4852DSRFMQtdEs ;
		/// <summary>
		/// Buffers for cursor 23, the product rows of one monthly row.
		/// </summary>
		private short[] P00XV28_A25CMEmpCod ;
		private short[] P00XV28_A26CMFilCod ;
		private long[] P00XV28_A685CPCliCod ;
		private short[] P00XV28_A4868DSRFAANO ;
		private short[] P00XV28_A4869DSRFMMES ;
		private long[] P00XV28_A4870DSRFDCOD ;
		private short[] P00XV28_A6735DSRFDGrpCo ;
		private short[] P00XV28_A6736DSRFDSgrCo ;
		private string[] P00XV28_A6034DSRFDFab ;
		private int[] P00XV28_A4864DSRFDQtdEs ;
		private int[] P00XV28_A6561DSRFDQtdEm ;
		private decimal[] P00XV28_A7353DSRFDCusUn ;
		private decimal[] P00XV28_A7354DSRFDVdaUn ;
		private string[] P00XV28_A4861DSRFDDES ;
		private int[] P00XV28_A6674DSRFDQTD01 ;
		private int[] P00XV28_A6675DSRFDQTD02 ;
		private int[] P00XV28_A6676DSRFDQTD03 ;
		private int[] P00XV28_A6677DSRFDQTD04 ;
		private int[] P00XV28_A6678DSRFDQTD05 ;
		private int[] P00XV28_A6679DSRFDQTD06 ;
		private int[] P00XV28_A6680DSRFDQTD07 ;
		private int[] P00XV28_A6681DSRFDQTD08 ;
		private int[] P00XV28_A6682DSRFDQTD09 ;
		private int[] P00XV28_A6683DSRFDQTD99 ;
		/// <summary>
		/// Buffers for cursor 26, the product read in S1723.
		/// </summary>
		private decimal[] P00XV32_A554CEProPre1T ;
		private short[] P00XV32_A519CEGrpCod ;
		private short[] P00XV32_A520CESgrCod ;
		private string[] P00XV32_A515CEProFab ;
		private string[] P00XV32_A517CEProDesCo ;
		private string[] P00XV32_A514CEProDes ;
		private decimal[] P00XV32_A521CEProQtdAt ;
		private bool[] P00XV32_n521CEProQtdAt ;
		private long[] P00XV32_A424CEProCod ;
		private bool[] P00XV32_n424CEProCod ;
		private short[] P00XV32_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 27, the product's branch rows.
		/// </summary>
		private long[] P00XV33_A424CEProCod ;
		private bool[] P00XV33_n424CEProCod ;
		private short[] P00XV33_A25CMEmpCod ;
		private short[] P00XV33_A678CEProFilCo ;
		private decimal[] P00XV33_A730CEProFQtdA ;
		/// <summary>
		/// Buffers for cursor 28, the presence check in S1615.
		/// </summary>
		private long[] P00XV34_A685CPCliCod ;
		private short[] P00XV34_A25CMEmpCod ;
	}

	/// <summary>
	/// Holds the SQL text, parameter definitions and row-copy code for every cursor pds05j runs.
	/// initialize hands an instance of this class to pr_default.
	/// </summary>
	public class pds05j__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position in this array is the cursor number used by pr_default.execute and close.
		/// Inserting or removing an entry shifts every number in the procedure.
		/// </summary>
		public ICursor[] getCursors()
		{
			// cursorDefinitions must run first, because it fills the static def array that the
			// list below indexes by position.
			cursorDefinitions();
			// ForEachCursor entries are the selects whose rows reach getResults. UpdateCursor
			// entries are the inserts and updates, which return no columns.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new ForEachCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				,new ForEachCursor(def[11])
				,new ForEachCursor(def[12])
				,new ForEachCursor(def[13])
				,new ForEachCursor(def[14])
				,new ForEachCursor(def[15])
				,new ForEachCursor(def[16])
				,new UpdateCursor(def[17])
				,new ForEachCursor(def[18])
				,new UpdateCursor(def[19])
				,new ForEachCursor(def[20])
				,new UpdateCursor(def[21])
				,new ForEachCursor(def[22])
				,new ForEachCursor(def[23])
				,new UpdateCursor(def[24])
				,new UpdateCursor(def[25])
				,new ForEachCursor(def[26])
				,new ForEachCursor(def[27])
				,new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Indexed the same way as the cursor list and the buffer groups in initialize.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Copies the current row into the buffers. The column number must match the column's
		/// position in the SELECT, and a wasNull reads the null flag of the column just read.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			// Only select cursors have a case. The numbers of insert and update cursors match no
			// case and return with nothing copied.
			switch ( cursor )
			{
					// Columns of P00XV2 in SELECT order: supplier code, then company.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
					// wasNull(5) records whether DSRFACusVd, the column just read, was NULL.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
					case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
					case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					return;
					// getString reads fixed-length text with the given size, 1 and 10 here, while
					// getVarchar takes none. Before the null flag, slot n holds column n+1. After
					// the flag in slot 9, slot and column numbers are equal, so slot 22 holds
					// column 22.
					case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getVarchar(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((string[]) buf[16])[0] = rslt.getVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getVarchar(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					return;
					// Slot 4 holds column 5 and slot 6 holds column 6, because the null flag for
					// CEProCod takes slot 5.
					case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					return;
					// The CPTipCod null flag sits in slot 1, so slot 4 holds column 4, CPTipProRv.
					case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 1);
					return;
					// Nine columns with no null flags, so slot n holds column n+1. The text
					// columns are fixed width: 10 for the salesperson and 1 for each flag.
					case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
					// Three null flags shift slots against columns: slot 6 holds column 6, but
					// slot 22 holds column 21 and slot 25 holds column 23.
					case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((short[]) buf[19])[0] = rslt.getShort(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((bool[]) buf[23])[0] = rslt.wasNull(21);
					((decimal[]) buf[24])[0] = rslt.getDecimal(22);
					((int[]) buf[25])[0] = rslt.getInt(23);
					return;
					// The supplier code's null flag takes slot 3, so the company in column 4 lands
					// in slot 4.
					case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					return;
					// Same layout as case 2, used for the stock pass's year lookup.
					case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
					// Six columns. Slot 5 holds the monthly stock quantity.
					case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
					// Seven columns for the stock pass's product lookup. Only the key and
					// DSRFDQtdCo are read.
					case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
					// Seven columns, ending with the stored stock value and quantity. The second
					// stock stage writes these back unchanged when the supplier is missing.
					case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
					// Twenty-four columns with no null flags. getString(9, 30) reads the maker at
					// its fixed width of 30.
					case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((int[]) buf[17])[0] = rslt.getInt(18);
					((int[]) buf[18])[0] = rslt.getInt(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((int[]) buf[23])[0] = rslt.getInt(24);
					return;
					// Nine columns plus the CEProQtdAt null flag in slot 7, which moves the
					// product code in column 8 to slot 8.
					case 26 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
					// Four columns per branch row: product, company, branch and quantity.
					case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
					// Supplier code and company only, since S1615 needs just the row's presence.
					case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

		/// <summary>
		/// Builds every ParDef list and CursorDef on the first call. A later call finds def already
		/// set and returns.
		/// </summary>
		protected void cursorDefinitions( )
		{
			// The definitions are static and built once, then shared by every instance.
			if ( def == null )
			{
				// Each ParDef gives the name, type, digits and decimals of one parameter, listed
				// in the order of the @ placeholders in the matching SQL.
				Object[] prmP00XV2;
				prmP00XV2 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0)
				};
				// CPTipCod and DSDspCod are Nullable, which is why S111 passes a null flag before
				// each value.
				Object[] prmP00XV3;
				prmP00XV3 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("CPCliDes",GXType.NChar,40,0) ,
				new ParDef("CPTipCod",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("DSDspCod",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmP00XV5;
				prmP00XV5 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0)
				};
				Object[] prmP00XV6;
				prmP00XV6 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0)
				};
				Object[] prmP00XV7;
				prmP00XV7 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0) ,
				new ParDef("AV27DsRMeMes",GXType.Int16,2,0)
				};
				Object[] prmP00XV8;
				prmP00XV8 = new Object[] {
				new ParDef("DSRFMQtdCo",GXType.Int32,7,0) ,
				new ParDef("DSRFMQtdVd",GXType.Int32,7,0) ,
				new ParDef("DSRFMVlrCo",GXType.Decimal,15,2) ,
				new ParDef("DSRFMVlrVd",GXType.Decimal,15,2) ,
				new ParDef("DSRFMCusVd",GXType.Decimal,15,2) ,
				new ParDef("DSRFMVlrEs",GXType.Decimal,15,2) ,
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0)
				};
				// The insert lists its columns in its own order, not the update's, and S111 sends
				// the values in this order.
				Object[] prmP00XV9;
				prmP00XV9 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFMVlrVd",GXType.Decimal,15,2) ,
				new ParDef("DSRFMVlrCo",GXType.Decimal,15,2) ,
				new ParDef("DSRFMQtdEs",GXType.Int32,7,0) ,
				new ParDef("DSRFMQtdCo",GXType.Int32,7,0) ,
				new ParDef("DSRFMVlrEs",GXType.Decimal,15,2) ,
				new ParDef("DSRFMQtdVd",GXType.Int32,7,0) ,
				new ParDef("DSRFMCusVd",GXType.Decimal,15,2)
				};
				Object[] prmP00XV10;
				prmP00XV10 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0) ,
				new ParDef("AV27DsRMeMes",GXType.Int16,2,0) ,
				new ParDef("AV155DSRFDCOD",GXType.Int64,18,0)
				};
				Object[] prmP00XV11;
				prmP00XV11 = new Object[] {
				new ParDef("DSRFDQtdCo",GXType.Int32,7,0) ,
				new ParDef("DSRFDQtdVd",GXType.Int32,7,0) ,
				new ParDef("DSRFDFab",GXType.NChar,30,0) ,
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFDCOD",GXType.Int64,18,0)
				};
				Object[] prmP00XV12;
				prmP00XV12 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFDCOD",GXType.Int64,18,0) ,
				new ParDef("DSRFDDES",GXType.NVarChar,50,0) ,
				new ParDef("DSRFDQtdCo",GXType.Int32,7,0) ,
				new ParDef("DSRFDQtdVd",GXType.Int32,7,0) ,
				new ParDef("DSRFDFab",GXType.NChar,30,0) ,
				new ParDef("DSRFDGrpCo",GXType.Int16,4,0) ,
				new ParDef("DSRFDSgrCo",GXType.Int16,4,0)
				};
				// Argument order is company, range start, end date, branch, start date and range
				// end, matching the placeholders as they appear in P00XV14's WHERE clause.
				Object[] prmP00XV14;
				prmP00XV14 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV168CPMov2CodCliFor_INI",GXType.Int64,14,0) ,
				new ParDef("AV18DatFim",GXType.Date,8,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV17DatIni",GXType.Date,8,0) ,
				new ParDef("AV169CPMov2CodCliFor_FIN",GXType.Int64,14,0)
				};
				Object[] prmP00XV15;
				prmP00XV15 = new Object[] {
				new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
				new ParDef("A681CPMovDta",GXType.Date,8,0) ,
				new ParDef("A682CPMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP00XV16;
				prmP00XV16 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0)
				};
				Object[] prmP00XV17;
				prmP00XV17 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV17DatIni",GXType.Date,8,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV157CMUsuNom",GXType.NChar,10,0) ,
				new ParDef("AV18DatFim",GXType.Date,8,0)
				};
				// The sales item cursor takes the sale's key from the header row plus the run's
				// supplier range.
				Object[] prmP00XV18;
				prmP00XV18 = new Object[] {
				new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
				new ParDef("A2802CRMovDta",GXType.Date,8,0) ,
				new ParDef("A2803CRMovSeq",GXType.Int32,6,0) ,
				new ParDef("AV182CPCliCod_INI",GXType.Int64,14,0) ,
				new ParDef("AV183CPCliCod_FIN",GXType.Int64,14,0)
				};
				Object[] prmP00XV19;
				prmP00XV19 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV182CPCliCod_INI",GXType.Int64,14,0) ,
				new ParDef("AV183CPCliCod_FIN",GXType.Int64,14,0)
				};
				Object[] prmP00XV21;
				prmP00XV21 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0)
				};
				Object[] prmP00XV22;
				prmP00XV22 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0)
				};
				Object[] prmP00XV23;
				prmP00XV23 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0) ,
				new ParDef("AV27DsRMeMes",GXType.Int16,2,0)
				};
				Object[] prmP00XV24;
				prmP00XV24 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFMQtdEs",GXType.Int32,7,0)
				};
				// CEProCod is Nullable here, so a NULL product code can be sent, and it then
				// matches no DSRFD row.
				Object[] prmP00XV25;
				prmP00XV25 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0) ,
				new ParDef("AV27DsRMeMes",GXType.Int16,2,0) ,
				new ParDef("CEProCod",GXType.Int64,18,0){Nullable=true}
				};
				Object[] prmP00XV26;
				prmP00XV26 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFDCOD",GXType.Int64,18,0) ,
				new ParDef("DSRFDDES",GXType.NVarChar,50,0) ,
				new ParDef("DSRFDQtdCo",GXType.Int32,7,0)
				};
				Object[] prmP00XV27;
				prmP00XV27 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV159CMFilCod",GXType.Int16,3,0) ,
				new ParDef("AV182CPCliCod_INI",GXType.Int64,14,0) ,
				new ParDef("AV26DsRAnAno",GXType.Int16,4,0) ,
				new ParDef("AV27DsRMeMes",GXType.Int16,2,0) ,
				new ParDef("AV183CPCliCod_FIN",GXType.Int64,14,0)
				};
				Object[] prmP00XV28;
				prmP00XV28 = new Object[] {
				new ParDef("A25CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("A26CMFilCod",GXType.Int16,3,0) ,
				new ParDef("A685CPCliCod",GXType.Int64,14,0) ,
				new ParDef("A4868DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("A4869DSRFMMES",GXType.Int16,2,0)
				};
				// DSRFDCusUn is Decimal(17,6), finer than the 15,2 money columns, so the unit cost
				// from pce54a keeps six decimals.
				Object[] prmP00XV29;
				prmP00XV29 = new Object[] {
				new ParDef("DSRFDGrpCo",GXType.Int16,4,0) ,
				new ParDef("DSRFDSgrCo",GXType.Int16,4,0) ,
				new ParDef("DSRFDFab",GXType.NChar,30,0) ,
				new ParDef("DSRFDQtdEs",GXType.Int32,7,0) ,
				new ParDef("DSRFDQtdEm",GXType.Int32,7,0) ,
				new ParDef("DSRFDCusUn",GXType.Decimal,17,6) ,
				new ParDef("DSRFDVdaUn",GXType.Decimal,15,2) ,
				new ParDef("DSRFDDES",GXType.NVarChar,50,0) ,
				new ParDef("DSRFDQTD01",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD02",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD03",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD04",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD05",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD06",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD07",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD08",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD09",GXType.Int32,7,0) ,
				new ParDef("DSRFDQTD99",GXType.Int32,7,0) ,
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0) ,
				new ParDef("DSRFDCOD",GXType.Int64,18,0)
				};
				Object[] prmP00XV30;
				prmP00XV30 = new Object[] {
				new ParDef("DSRFMVlrEs",GXType.Decimal,15,2) ,
				new ParDef("DSRFMQtdEs",GXType.Int32,7,0) ,
				new ParDef("CMEmpCod",GXType.Int16,3,0) ,
				new ParDef("CMFilCod",GXType.Int16,3,0) ,
				new ParDef("CPCliCod",GXType.Int64,14,0) ,
				new ParDef("DSRFAANO",GXType.Int16,4,0) ,
				new ParDef("DSRFMMES",GXType.Int16,2,0)
				};
				// P00XV32 and P00XV33 take the same two values: company and product code.
				Object[] prmP00XV32;
				prmP00XV32 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV155DSRFDCOD",GXType.Int64,18,0)
				};
				Object[] prmP00XV33;
				prmP00XV33 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV155DSRFDCOD",GXType.Int64,18,0)
				};
				Object[] prmP00XV34;
				prmP00XV34 = new Object[] {
				new ParDef("AV15Ec",GXType.Int16,3,0) ,
				new ParDef("AV127CPCliCod",GXType.Int64,14,0)
				};
				// UPDLOCK selects lock the summary row they find until the commit, so a concurrent
				// run waits instead of double-adding. NOLOCK reads of movements and catalogue data
				// may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P00XV2", "SELECT [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV127CPCliCod  ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV3", "INSERT INTO [CPCLI]([CMEmpCod], [CPCliCod], [CPCliDes], [CPTipCod], [DSDspCod]) VALUES(@CMEmpCod, @CPCliCod, @CPCliDes, @CPTipCod, @DSDspCod)", GxErrorMask.GX_NOMASK,prmP00XV3)
					,new CursorDef("P00XV5", "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFACusVd] FROM [DSRFA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno  ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV6", "INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK,prmP00XV6)
					,new CursorDef("P00XV7", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMQtdCo], [DSRFMQtdVd], [DSRFMVlrCo], [DSRFMVlrVd], [DSRFMCusVd], [DSRFMVlrEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes  ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV8", "UPDATE [DSRFM] SET [DSRFMQtdCo]=@DSRFMQtdCo, [DSRFMQtdVd]=@DSRFMQtdVd, [DSRFMVlrCo]=@DSRFMVlrCo, [DSRFMVlrVd]=@DSRFMVlrVd, [DSRFMCusVd]=@DSRFMCusVd, [DSRFMVlrEs]=@DSRFMVlrEs  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK,prmP00XV8)
					,new CursorDef("P00XV9", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMVlrVd], [DSRFMVlrCo], [DSRFMQtdEs], [DSRFMQtdCo], [DSRFMVlrEs], [DSRFMQtdVd], [DSRFMCusVd]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMVlrVd, @DSRFMVlrCo, @DSRFMQtdEs, @DSRFMQtdCo, @DSRFMVlrEs, @DSRFMQtdVd, @DSRFMCusVd)", GxErrorMask.GX_NOMASK,prmP00XV9)
					,new CursorDef("P00XV10", "SELECT [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDSgrCo], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDFab] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and [DSRFDCOD] = @AV155DSRFDCOD ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV11", "UPDATE [DSRFD] SET [DSRFDQtdCo]=@DSRFDQtdCo, [DSRFDQtdVd]=@DSRFDQtdVd, [DSRFDFab]=@DSRFDFab  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK,prmP00XV11)
					,new CursorDef("P00XV12", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo], [DSRFDQtdVd], [DSRFDFab], [DSRFDGrpCo], [DSRFDSgrCo]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo, @DSRFDQtdVd, @DSRFDFab, @DSRFDGrpCo, @DSRFDSgrCo)", GxErrorMask.GX_NOMASK,prmP00XV12)
					,new CursorDef("P00XV14", "SELECT [CMEmpCod], [CPMovSeq], [CPMovDta], [CMFilCod], [CPMov2Ped], [CPMov2EfeL], [CPMov2CodC], [CPMov2DesC], [CPMov2TotQ], [CPMov2IcmD], [CPMov2VlrS], [CPMov2TrtS], [CPMov2VlrF], [CPMov2TrtF], [CPMov2VlDe], [CPMov2TrtD], [CPMov2VlDs], [CPMov2TrtA], [CPMov2VlrI], [CPMov2vSTF], [CpMov2IcmR], [CPMov2VlrP] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CPMov2CodC] >= @AV168CPMov2CodCliFor_INI) AND ([CPMovDta] <= @AV18DatFim) AND ([CMFilCod] Like '%' + RTRIM(LTRIM(CONVERT( Char(6), @AV159CMFilCod))) + '%') AND ([CPMovDta] >= @AV17DatIni) AND ([CPMov2CodC] <= @AV169CPMov2CodCliFor_FIN) ORDER BY [CMEmpCod], [CPMov2CodC], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV15", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CEGrpCod], [CESgrCod], [CEProDesCo], [CPMov4ProD], [CEProFab], [CPMov4vSTF], [CPMov4vFCP], [CPMov4VlrS], [CPMov4CusD], [CPMov4Vlr_], [CPMov4VlDs], [CPMov4VlrF], [CPMov4VlrD], [CPMov4VlrI], [CPMov4TotC], [CPMov4ProQ], [CPMov4Ite] FROM [CPMov4] WITH (FASTFIRSTROW NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV16", "SELECT [CPTipCod], [CPCliCod], [CMEmpCod], [CPTipProRv] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV127CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV17", "SELECT [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMovDta], [CRMov2Vend], [CRMov2Sit], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (FASTFIRSTROW NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CRMovDta] >= @AV17DatIni and [CRMovDta] <= @AV18DatFim) AND ([CMFilCod] Like '%' + RTRIM(LTRIM(CONVERT( Char(6), @AV159CMFilCod))) + '%') AND ([CRMov2Vend] = @AV157CMUsuNom) ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV18", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCodFo], [CRMov4VlrA], [CEProFab], [CEProCod], [CEGrpCod], [CESgrCod], [CEProDesCo], [CRMov4Pro_], [CRMov4CusP], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCodFo] >= @AV182CPCliCod_INI and [CEProCodFo] <= @AV183CPCliCod_FIN ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV19", "SELECT [CEProDes], [CEProCod], [CEProCodFo], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCodFo] >= @AV182CPCliCod_INI and [CEProCodFo] <= @AV183CPCliCod_FIN ORDER BY [CMEmpCod], [CEProCodFo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV21", "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFACusVd] FROM [DSRFA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno  ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV22", "INSERT INTO [DSRFA]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO)", GxErrorMask.GX_NOMASK,prmP00XV22)
					,new CursorDef("P00XV23", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMQtdEs] FROM [DSRFM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes  ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV24", "INSERT INTO [DSRFM]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFMQtdEs]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFMQtdEs)", GxErrorMask.GX_NOMASK,prmP00XV24)
					,new CursorDef("P00XV25", "SELECT [DSRFDCOD], [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFDQtdCo] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] = @AV127CPCliCod and [DSRFAANO] = @AV26DsRAnAno and [DSRFMMES] = @AV27DsRMeMes and ([DSRFDCOD] = @CEProCod) ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV26", "INSERT INTO [DSRFD]([CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDDES], [DSRFDQtdCo]) VALUES(@CMEmpCod, @CMFilCod, @CPCliCod, @DSRFAANO, @DSRFMMES, @DSRFDCOD, @DSRFDDES, @DSRFDQtdCo)", GxErrorMask.GX_NOMASK,prmP00XV26)
					,new CursorDef("P00XV27", "SELECT [DSRFMMES], [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMVlrEs], [DSRFMQtdEs] FROM [DSRFM] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV159CMFilCod and [CPCliCod] >= @AV182CPCliCod_INI) AND ([DSRFAANO] = @AV26DsRAnAno) AND ([DSRFMMES] = @AV27DsRMeMes) AND ([CPCliCod] <= @AV183CPCliCod_FIN) ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV28", "SELECT [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD], [DSRFDGrpCo], [DSRFDSgrCo], [DSRFDFab], [DSRFDQtdEs], [DSRFDQtdEm], [DSRFDCusUn], [DSRFDVdaUn], [DSRFDDES], [DSRFDQTD01], [DSRFDQTD02], [DSRFDQTD03], [DSRFDQTD04], [DSRFDQTD05], [DSRFDQTD06], [DSRFDQTD07], [DSRFDQTD08], [DSRFDQTD09], [DSRFDQTD99] FROM [DSRFD] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES], [DSRFDCOD] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV29", "UPDATE [DSRFD] SET [DSRFDGrpCo]=@DSRFDGrpCo, [DSRFDSgrCo]=@DSRFDSgrCo, [DSRFDFab]=@DSRFDFab, [DSRFDQtdEs]=@DSRFDQtdEs, [DSRFDQtdEm]=@DSRFDQtdEm, [DSRFDCusUn]=@DSRFDCusUn, [DSRFDVdaUn]=@DSRFDVdaUn, [DSRFDDES]=@DSRFDDES, [DSRFDQTD01]=@DSRFDQTD01, [DSRFDQTD02]=@DSRFDQTD02, [DSRFDQTD03]=@DSRFDQTD03, [DSRFDQTD04]=@DSRFDQTD04, [DSRFDQTD05]=@DSRFDQTD05, [DSRFDQTD06]=@DSRFDQTD06, [DSRFDQTD07]=@DSRFDQTD07, [DSRFDQTD08]=@DSRFDQTD08, [DSRFDQTD09]=@DSRFDQTD09, [DSRFDQTD99]=@DSRFDQTD99  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES and [DSRFDCOD] = @DSRFDCOD", GxErrorMask.GX_NOMASK,prmP00XV29)
					,new CursorDef("P00XV30", "UPDATE [DSRFM] SET [DSRFMVlrEs]=@DSRFMVlrEs, [DSRFMQtdEs]=@DSRFMQtdEs  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPCliCod] = @CPCliCod and [DSRFAANO] = @DSRFAANO and [DSRFMMES] = @DSRFMMES", GxErrorMask.GX_NOMASK,prmP00XV30)
					,new CursorDef("P00XV32", "SELECT [CEProPre1T], [CEGrpCod], [CESgrCod], [CEProFab], [CEProDesCo], [CEProDes], [CEProQtdAt], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and ([CEProCod] = @AV155DSRFDCOD) ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV33", "SELECT [CEProCod], [CMEmpCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and ([CEProCod] = @AV155DSRFDCOD) ORDER BY [CEProCod], [CMEmpCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00XV34", "SELECT [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CPCliCod] = @AV127CPCliCod ORDER BY [CMEmpCod], [CPCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00XV34,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}

}
