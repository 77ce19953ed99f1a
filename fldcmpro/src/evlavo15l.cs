/*
 * Totals several movement tables and stores each total in a CMTM2 row keyed by a category string
 * and today's date. The total goes into the value column chosen by the caller's argument (1, 2 or
 * 3). executePrivate handles the categories in a fixed order: for each one it resets the
 * accumulator, sets the category key, runs a single-row aggregate cursor and adds the result. For
 * the single-value categories, S111 then updates the first CMTM2 row for that key or inserts one;
 * CRMOV2 and CRMOV3 carry an original and an open amount and do the same update-or-insert inline
 * over six columns. initialize must run before executePrivate, since it creates the cursor
 * provider, its output buffers and today's date, and all writes are committed together at the end.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Threading;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using com.genexus;
	public class evlavo15l : GXWinProcedure
	{
		/// <summary>
		/// Used when this procedure is the entry point: it builds its own context and loads the
		/// data stores, so IsMain is true and cleanup will close the connections.
		/// </summary>
		public evlavo15l( int hnd ,ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15l( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context and its connections are
		/// shared, so IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public evlavo15l( IGxContext context ):base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15l( IGxContext context ,
							int hnd ,
							ModelContext jContext ):base(hnd,jContext)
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
		/// Runs synchronously on this instance. executePrivate reads AV13CMTM2CHV01 as the column
		/// selector but never assigns it, so the ref argument comes back with the value passed in.
		/// </summary>
		public void execute( ref long aP0_CMTM2CHV01 )
		{
			this.AV13CMTM2CHV01 = aP0_CMTM2CHV01;
			initialize();
			executePrivate();
			aP0_CMTM2CHV01=this.AV13CMTM2CHV01;
		}

		public long executeUdp( )
		{
			this.AV13CMTM2CHV01 = aP0_CMTM2CHV01;
			initialize();
			executePrivate();
			aP0_CMTM2CHV01=this.AV13CMTM2CHV01;
			return AV13CMTM2CHV01 ;
		}

		/// <summary>
		/// Runs the work on a fresh instance in the thread pool and returns without waiting. The
		/// new instance takes its initial configuration from this context and is initialized before
		/// queuing, so the worker finds its cursors and date ready.
		/// </summary>
		public void executeSubmit( ref long aP0_CMTM2CHV01 )
		{
			evlavo15l objpcm15l;
			objpcm15l = new evlavo15l();
			objpcm15l.AV13CMTM2CHV01 = aP0_CMTM2CHV01;
			objpcm15l.context.SetSubmitInitialConfig(context);
			objpcm15l.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm15l);
			aP0_CMTM2CHV01=this.AV13CMTM2CHV01;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit; an exception is written to the event log under
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo15l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Category CCMOV: cursor 0 yields one aggregate value, which becomes the whole total,
			// and S111 stores it.
			AV20Valor = (decimal)(0);
			AV17CMTM2CHV05 = "CCMOV";
			jContext.msgStatus("Totalizando CCMov ... ");
			/* Using cursor P01YD2 */
			pr_default.execute(0);
			c376CCMovVlr = P01YD2_A376CCMovVlr[0];
			pr_default.close(0);
			AV20Valor += c376CCMovVlr;
			S111 ();
			// If S111 sets returnInSub, the procedure stops here through cleanup, skipping the
			// remaining categories and the final commit.
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV20Valor = (decimal)(0);
			AV17CMTM2CHV05 = "DSMOV2";
			jContext.msgStatus("Totalizando DSMOV2 ... ");
			/* Using cursor P01YD3 */
			pr_default.execute(1);
			c4787DSMov2Vlr = P01YD3_A4787DSMov2Vlr[0];
			pr_default.close(1);
			AV20Valor += c4787DSMov2Vlr;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// CRMOV2 keeps two totals, original and open, so it cannot use S111, which writes a
			// single value; the lookup and write are done inline below.
			AV23CRMov2VlrOrg = (decimal)(0);
			AV24CRMov2VlrAberto = (decimal)(0);
			AV17CMTM2CHV05 = "CRMOV2";
			jContext.msgStatus("Totalizando CRMOV2 ... ");
			/* Using cursor P01YD4 */
			pr_default.execute(2);
			c2734CRMov2VlrO = P01YD4_A2734CRMov2VlrO[0];
			c2755CRMov2VlrA = P01YD4_A2755CRMov2VlrA[0];
			pr_default.close(2);
			AV23CRMov2VlrOrg += c2734CRMov2VlrO;
			AV24CRMov2VlrAberto += c2755CRMov2VlrA;
			AV40GXLvl29 = 0;
			/* Using cursor P01YD5 */
			pr_default.execute(3, new Object[] {AV17CMTM2CHV05, Gx_date});
			// Cursor 3 looks up CMTM2 rows by category key and today's date; the loop runs while
			// the status is not 101, the value the provider reports once no row is left.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5691CMTM2CHV06 = P01YD5_A5691CMTM2CHV06[0];
				A5690CMTM2CHV05 = P01YD5_A5690CMTM2CHV05[0];
				A5689CMTM2CHV04 = P01YD5_A5689CMTM2CHV04[0];
				A5688CMTM2CHV03 = P01YD5_A5688CMTM2CHV03[0];
				A5687CMTM2CHV02 = P01YD5_A5687CMTM2CHV02[0];
				A5686CMTM2CHV01 = P01YD5_A5686CMTM2CHV01[0];
				A5653CMTM2VLR01 = P01YD5_A5653CMTM2VLR01[0];
				A5656CMTM2VLR04 = P01YD5_A5656CMTM2VLR04[0];
				A5654CMTM2VLR02 = P01YD5_A5654CMTM2VLR02[0];
				A5657CMTM2VLR05 = P01YD5_A5657CMTM2VLR05[0];
				A5655CMTM2VLR03 = P01YD5_A5655CMTM2VLR03[0];
				A5658CMTM2VLR06 = P01YD5_A5658CMTM2VLR06[0];
				// Marks that a row exists, so the insert branch after the loop is skipped.
				AV40GXLvl29 = 1;
				// The selector picks a column pair: 1 writes VLR01 and VLR04, 2 writes VLR02 and
				// VLR05, 3 writes VLR03 and VLR06. Any other value changes nothing, so the row is
				// written back with the values just read.
				if ( AV13CMTM2CHV01 == 1 )
				{
					A5653CMTM2VLR01 = AV23CRMov2VlrOrg;
					A5656CMTM2VLR04 = AV24CRMov2VlrAberto;
				}
				else if ( AV13CMTM2CHV01 == 2 )
				{
					A5654CMTM2VLR02 = AV23CRMov2VlrOrg;
					A5657CMTM2VLR05 = AV24CRMov2VlrAberto;
				}
				else if ( AV13CMTM2CHV01 == 3 )
				{
					A5655CMTM2VLR03 = AV23CRMov2VlrOrg;
					A5658CMTM2VLR06 = AV24CRMov2VlrAberto;
				}
				/* Using cursor P01YD6 */
				pr_default.execute(4, new Object[] {A5653CMTM2VLR01, A5656CMTM2VLR04, A5654CMTM2VLR02, A5657CMTM2VLR05, A5655CMTM2VLR03, A5658CMTM2VLR06, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				// Cursor 4 has just updated the row by its full key, passing six values and then
				// the six key parts read above. The loop leaves after this first pass, so only one
				// matching row is changed.
				if (true) break;
			}
			pr_default.close(3);
			// No row for this category and date: insert one with CHV01 to CHV04 set to 1.
			if ( AV40GXLvl29 == 0 )
			{
				A5686CMTM2CHV01 = 1;
				A5687CMTM2CHV02 = 1;
				A5688CMTM2CHV03 = 1;
				A5689CMTM2CHV04 = 1;
				A5690CMTM2CHV05 = AV17CMTM2CHV05;
				A5691CMTM2CHV06 = Gx_date;
				// The total lands only in the column for the selector, and the others get zero.
				// With selector 2 and an original total of 150.00, VLR01 is 0, VLR02 is 150.00 and
				// VLR03 is 0. With a selector outside 1 to 3, such as 5, the total goes to VLR01,
				// because only 2 and 3 zero it.
				A5653CMTM2VLR01 = (( AV13CMTM2CHV01 == 2 ) || ( AV13CMTM2CHV01 == 3 )) ? (decimal)(0) : AV23CRMov2VlrOrg;
				A5654CMTM2VLR02 = ( AV13CMTM2CHV01 == 2 ) ? AV23CRMov2VlrOrg : (decimal)(0);
				A5655CMTM2VLR03 = ( AV13CMTM2CHV01 == 3 ) ? AV23CRMov2VlrOrg : (decimal)(0);
				// The insert names no VLR05 or VLR06, so the open amount of column 2 or 3 is not kept here.
				A5656CMTM2VLR04 = (( AV13CMTM2CHV01 == 2 ) || ( AV13CMTM2CHV01 == 3 )) ? (decimal)(0) : AV24CRMov2VlrAberto;
				/* Using cursor P01YD7 */
				pr_default.execute(5, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5656CMTM2VLR04});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				// A status of 1 from the insert cursor is taken as failure: Gx_err becomes 1 and
				// the GXM_noupdate message is loaded; otherwise both are cleared. Execution goes
				// on either way.
				if ( pr_default.getStatus(5) == 1 )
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
			// CRMOV3 follows the same pattern as CRMOV2 with cursors 6 to 9; its insert also fills
			// VLR05 and VLR06 from the open total.
			AV21CRMov3VlrOrg = (decimal)(0);
			AV22CRMov3VlAberto = (decimal)(0);
			AV17CMTM2CHV05 = "CRMOV3";
			jContext.msgStatus("Totalizando CRMOV3 ... ");
			/* Using cursor P01YD8 */
			pr_default.execute(6);
			c2842CRMov3VlrO = P01YD8_A2842CRMov3VlrO[0];
			c2843CRMov3VlAb = P01YD8_A2843CRMov3VlAb[0];
			pr_default.close(6);
			AV21CRMov3VlrOrg += c2842CRMov3VlrO;
			AV22CRMov3VlAberto += c2843CRMov3VlAb;
			AV43GXLvl77 = 0;
			/* Using cursor P01YD9 */
			pr_default.execute(7, new Object[] {AV17CMTM2CHV05, Gx_date});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A5691CMTM2CHV06 = P01YD9_A5691CMTM2CHV06[0];
				A5690CMTM2CHV05 = P01YD9_A5690CMTM2CHV05[0];
				A5689CMTM2CHV04 = P01YD9_A5689CMTM2CHV04[0];
				A5688CMTM2CHV03 = P01YD9_A5688CMTM2CHV03[0];
				A5687CMTM2CHV02 = P01YD9_A5687CMTM2CHV02[0];
				A5686CMTM2CHV01 = P01YD9_A5686CMTM2CHV01[0];
				A5653CMTM2VLR01 = P01YD9_A5653CMTM2VLR01[0];
				A5656CMTM2VLR04 = P01YD9_A5656CMTM2VLR04[0];
				A5654CMTM2VLR02 = P01YD9_A5654CMTM2VLR02[0];
				A5657CMTM2VLR05 = P01YD9_A5657CMTM2VLR05[0];
				A5655CMTM2VLR03 = P01YD9_A5655CMTM2VLR03[0];
				A5658CMTM2VLR06 = P01YD9_A5658CMTM2VLR06[0];
				AV43GXLvl77 = 1;
				if ( AV13CMTM2CHV01 == 1 )
				{
					A5653CMTM2VLR01 = AV21CRMov3VlrOrg;
					A5656CMTM2VLR04 = AV22CRMov3VlAberto;
				}
				else if ( AV13CMTM2CHV01 == 2 )
				{
					A5654CMTM2VLR02 = AV21CRMov3VlrOrg;
					A5657CMTM2VLR05 = AV22CRMov3VlAberto;
				}
				else if ( AV13CMTM2CHV01 == 3 )
				{
					A5655CMTM2VLR03 = AV21CRMov3VlrOrg;
					A5658CMTM2VLR06 = AV22CRMov3VlAberto;
				}
				/* Using cursor P01YD10 */
				pr_default.execute(8, new Object[] {A5653CMTM2VLR01, A5656CMTM2VLR04, A5654CMTM2VLR02, A5657CMTM2VLR05, A5655CMTM2VLR03, A5658CMTM2VLR06, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				if (true) break;
			}
			pr_default.close(7);
			if ( AV43GXLvl77 == 0 )
			{
				A5686CMTM2CHV01 = 1;
				A5687CMTM2CHV02 = 1;
				A5688CMTM2CHV03 = 1;
				A5689CMTM2CHV04 = 1;
				A5690CMTM2CHV05 = AV17CMTM2CHV05;
				A5691CMTM2CHV06 = Gx_date;
				// Same placement as CRMOV2. Selector 3 with original 80.00 and open 20.00 gives
				// VLR03 80.00, VLR06 20.00 and zero in the other four value columns.
				A5653CMTM2VLR01 = (( AV13CMTM2CHV01 == 2 ) || ( AV13CMTM2CHV01 == 3 )) ? (decimal)(0) : AV21CRMov3VlrOrg;
				A5654CMTM2VLR02 = ( AV13CMTM2CHV01 == 2 ) ? AV21CRMov3VlrOrg : (decimal)(0);
				A5655CMTM2VLR03 = ( AV13CMTM2CHV01 == 3 ) ? AV21CRMov3VlrOrg : (decimal)(0);
				A5656CMTM2VLR04 = (( AV13CMTM2CHV01 == 2 ) || ( AV13CMTM2CHV01 == 3 )) ? (decimal)(0) : AV22CRMov3VlAberto;
				A5657CMTM2VLR05 = ( AV13CMTM2CHV01 == 2 ) ? AV22CRMov3VlAberto : (decimal)(0);
				A5658CMTM2VLR06 = ( AV13CMTM2CHV01 == 3 ) ? AV22CRMov3VlAberto : (decimal)(0);
				/* Using cursor P01YD11 */
				pr_default.execute(9, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5656CMTM2VLR04, A5657CMTM2VLR05, A5658CMTM2VLR06});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				if ( pr_default.getStatus(9) == 1 )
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
			// CPMOV2 and CPMOV3 go back to a single total stored through S111.
			AV20Valor = (decimal)(0);
			AV17CMTM2CHV05 = "CPMOV2";
			jContext.msgStatus("Totalizando CPMOV2 ... ");
			/* Using cursor P01YD12 */
			pr_default.execute(10);
			c1327CPMov2VlrT = P01YD12_A1327CPMov2VlrT[0];
			pr_default.close(10);
			AV20Valor += c1327CPMov2VlrT;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV20Valor = (decimal)(0);
			AV17CMTM2CHV05 = "CPMOV3";
			jContext.msgStatus("Totalizando CPMOV3 ... ");
			/* Using cursor P01YD13 */
			pr_default.execute(11);
			c2509CPMov3VlrO = P01YD13_A2509CPMov3VlrO[0];
			pr_default.close(11);
			AV20Valor += c2509CPMov3VlrO;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// CEPRO shows no status message; its cursor's value is added to the reset total and
			// stored through S111.
			AV20Valor = (decimal)(0);
			AV17CMTM2CHV05 = "CEPRO";
			/* Using cursor P01YD14 */
			pr_default.execute(12);
			cV20Valor = P01YD14_AV20Valor[0];
			pr_default.close(12);
			AV20Valor += cV20Valor * 1;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Reached only when no S111 call asked for an early return; every CMTM2 update and
			// insert of this run is committed here in one step.
			context.CommitDataStores( "EVLAVO15L");
			cleanup();
		}

		/// <summary>
		/// Stores AV20Valor under the current category key AV17CMTM2CHV05 and today's date. It uses
		/// the same selector rules as the inline CRMOV blocks, but over VLR01 to VLR03 only.
		/// Callers must set both fields before calling.
		/// </summary>
		protected void S111( )
		{
			AV47GXLvl145 = 0;
			/* Using cursor P01YD15 */
			pr_default.execute(13, new Object[] {AV17CMTM2CHV05, Gx_date});
			while ( (pr_default.getStatus(13) != 101) )
			{
				A5691CMTM2CHV06 = P01YD15_A5691CMTM2CHV06[0];
				A5690CMTM2CHV05 = P01YD15_A5690CMTM2CHV05[0];
				A5689CMTM2CHV04 = P01YD15_A5689CMTM2CHV04[0];
				A5688CMTM2CHV03 = P01YD15_A5688CMTM2CHV03[0];
				A5687CMTM2CHV02 = P01YD15_A5687CMTM2CHV02[0];
				A5686CMTM2CHV01 = P01YD15_A5686CMTM2CHV01[0];
				A5653CMTM2VLR01 = P01YD15_A5653CMTM2VLR01[0];
				A5654CMTM2VLR02 = P01YD15_A5654CMTM2VLR02[0];
				A5655CMTM2VLR03 = P01YD15_A5655CMTM2VLR03[0];
				AV47GXLvl145 = 1;
				// Only one of the three value columns takes the total. Cursor 14 then rewrites
				// VLR01 to VLR03 for the row identified by its six key parts.
				if ( AV13CMTM2CHV01 == 1 )
				{
					A5653CMTM2VLR01 = AV20Valor;
				}
				else if ( AV13CMTM2CHV01 == 2 )
				{
					A5654CMTM2VLR02 = AV20Valor;
				}
				else if ( AV13CMTM2CHV01 == 3 )
				{
					A5655CMTM2VLR03 = AV20Valor;
				}
				/* Using cursor P01YD16 */
				pr_default.execute(14, new Object[] {A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03, A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				if (true) break;
			}
			pr_default.close(13);
			// Insert path: with selector 1 and a total of 42.00, the new row holds VLR01 42.00,
			// VLR02 0 and VLR03 0.
			if ( AV47GXLvl145 == 0 )
			{
				A5686CMTM2CHV01 = 1;
				A5687CMTM2CHV02 = 1;
				A5688CMTM2CHV03 = 1;
				A5689CMTM2CHV04 = 1;
				A5690CMTM2CHV05 = AV17CMTM2CHV05;
				A5691CMTM2CHV06 = Gx_date;
				A5653CMTM2VLR01 = (( AV13CMTM2CHV01 == 2 ) || ( AV13CMTM2CHV01 == 3 )) ? (decimal)(0) : AV20Valor;
				A5654CMTM2VLR02 = ( AV13CMTM2CHV01 == 2 ) ? AV20Valor : (decimal)(0);
				A5655CMTM2VLR03 = ( AV13CMTM2CHV01 == 3 ) ? AV20Valor : (decimal)(0);
				/* Using cursor P01YD17 */
				pr_default.execute(15, new Object[] {A5686CMTM2CHV01, A5687CMTM2CHV02, A5688CMTM2CHV03, A5689CMTM2CHV04, A5690CMTM2CHV05, A5691CMTM2CHV06, A5653CMTM2VLR01, A5654CMTM2VLR02, A5655CMTM2VLR03});
				pr_default.close(15);
				dsDefault.SmartCacheProvider.SetUpdated("CMTM2");
				if ( pr_default.getStatus(15) == 1 )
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

		public override int getOutputType( )
		{
			 return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Cursors are closed in every case, but connections only when this instance owns its
		/// context; exitApplication runs on every path.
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
		/// Sets up the state that executePrivate needs, so it must run first on each instance.
		/// </summary>
		public override void initialize( )
		{
			AV17CMTM2CHV05 = "";
			scmdbuf = "";
			P01YD2_A376CCMovVlr = new decimal[1] ;
			P01YD3_A4787DSMov2Vlr = new decimal[1] ;
			P01YD4_A2734CRMov2VlrO = new decimal[1] ;
			P01YD4_A2755CRMov2VlrA = new decimal[1] ;
			Gx_date = DateTime.MinValue;
			P01YD5_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			P01YD5_A5690CMTM2CHV05 = new string[] {""} ;
			P01YD5_A5689CMTM2CHV04 = new int[1] ;
			P01YD5_A5688CMTM2CHV03 = new int[1] ;
			P01YD5_A5687CMTM2CHV02 = new long[1] ;
			P01YD5_A5686CMTM2CHV01 = new long[1] ;
			P01YD5_A5653CMTM2VLR01 = new decimal[1] ;
			P01YD5_A5656CMTM2VLR04 = new decimal[1] ;
			P01YD5_A5654CMTM2VLR02 = new decimal[1] ;
			P01YD5_A5657CMTM2VLR05 = new decimal[1] ;
			P01YD5_A5655CMTM2VLR03 = new decimal[1] ;
			P01YD5_A5658CMTM2VLR06 = new decimal[1] ;
			A5691CMTM2CHV06 = DateTime.MinValue;
			A5690CMTM2CHV05 = "";
			Gx_emsg = "";
			P01YD8_A2842CRMov3VlrO = new decimal[1] ;
			P01YD8_A2843CRMov3VlAb = new decimal[1] ;
			P01YD9_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			P01YD9_A5690CMTM2CHV05 = new string[] {""} ;
			P01YD9_A5689CMTM2CHV04 = new int[1] ;
			P01YD9_A5688CMTM2CHV03 = new int[1] ;
			P01YD9_A5687CMTM2CHV02 = new long[1] ;
			P01YD9_A5686CMTM2CHV01 = new long[1] ;
			P01YD9_A5653CMTM2VLR01 = new decimal[1] ;
			P01YD9_A5656CMTM2VLR04 = new decimal[1] ;
			P01YD9_A5654CMTM2VLR02 = new decimal[1] ;
			P01YD9_A5657CMTM2VLR05 = new decimal[1] ;
			P01YD9_A5655CMTM2VLR03 = new decimal[1] ;
			P01YD9_A5658CMTM2VLR06 = new decimal[1] ;
			P01YD12_A1327CPMov2VlrT = new decimal[1] ;
			P01YD13_A2509CPMov3VlrO = new decimal[1] ;
			P01YD14_AV20Valor = new decimal[1] ;
			P01YD15_A5691CMTM2CHV06 = new DateTime[] {DateTime.MinValue} ;
			P01YD15_A5690CMTM2CHV05 = new string[] {""} ;
			P01YD15_A5689CMTM2CHV04 = new int[1] ;
			P01YD15_A5688CMTM2CHV03 = new int[1] ;
			P01YD15_A5687CMTM2CHV02 = new long[1] ;
			P01YD15_A5686CMTM2CHV01 = new long[1] ;
			P01YD15_A5653CMTM2VLR01 = new decimal[1] ;
			P01YD15_A5654CMTM2VLR02 = new decimal[1] ;
			P01YD15_A5655CMTM2VLR03 = new decimal[1] ;
			// Each inner array holds the output buffers for one cursor number, in order 0 to 15,
			// and the provider fills element 0 of each buffer when a row is read. Empty arrays
			// belong to the update and insert cursors, which return no columns. Reordering the
			// list would feed values into the wrong fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo15l__default(),
				new Object[][] {
					new Object[] {
					P01YD2_A376CCMovVlr
					}
					, new Object[] {
					P01YD3_A4787DSMov2Vlr
					}
					, new Object[] {
					P01YD4_A2734CRMov2VlrO, P01YD4_A2755CRMov2VlrA
					}
					, new Object[] {
					P01YD5_A5691CMTM2CHV06, P01YD5_A5690CMTM2CHV05, P01YD5_A5689CMTM2CHV04, P01YD5_A5688CMTM2CHV03, P01YD5_A5687CMTM2CHV02, P01YD5_A5686CMTM2CHV01, P01YD5_A5653CMTM2VLR01, P01YD5_A5656CMTM2VLR04, P01YD5_A5654CMTM2VLR02, P01YD5_A5657CMTM2VLR05,
					P01YD5_A5655CMTM2VLR03, P01YD5_A5658CMTM2VLR06
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01YD8_A2842CRMov3VlrO, P01YD8_A2843CRMov3VlAb
					}
					, new Object[] {
					P01YD9_A5691CMTM2CHV06, P01YD9_A5690CMTM2CHV05, P01YD9_A5689CMTM2CHV04, P01YD9_A5688CMTM2CHV03, P01YD9_A5687CMTM2CHV02, P01YD9_A5686CMTM2CHV01, P01YD9_A5653CMTM2VLR01, P01YD9_A5656CMTM2VLR04, P01YD9_A5654CMTM2VLR02, P01YD9_A5657CMTM2VLR05,
					P01YD9_A5655CMTM2VLR03, P01YD9_A5658CMTM2VLR06
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01YD12_A1327CPMov2VlrT
					}
					, new Object[] {
					P01YD13_A2509CPMov3VlrO
					}
					, new Object[] {
					P01YD14_AV20Valor
					}
					, new Object[] {
					P01YD15_A5691CMTM2CHV06, P01YD15_A5690CMTM2CHV05, P01YD15_A5689CMTM2CHV04, P01YD15_A5688CMTM2CHV03, P01YD15_A5687CMTM2CHV02, P01YD15_A5686CMTM2CHV01, P01YD15_A5653CMTM2VLR01, P01YD15_A5654CMTM2VLR02, P01YD15_A5655CMTM2VLR03
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Today's date is the CHV06 key for every lookup and insert, so a run on another day
			// writes new rows instead of updating earlier ones.
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Found flags for the CRMOV2, CRMOV3 and S111 lookups: 0 before the lookup, 1 once a
		/// matching row is read.
		/// </summary>
		private short AV40GXLvl29 ;
		private short AV43GXLvl77 ;
		private short AV47GXLvl145 ;
		/// <summary>
		/// Running total for the single-value categories, read by S111.
		/// </summary>
		private decimal AV20Valor ;
		private decimal c376CCMovVlr ;
		private decimal c4787DSMov2Vlr ;
		private decimal AV23CRMov2VlrOrg ;
		private decimal AV24CRMov2VlrAberto ;
		private decimal c2734CRMov2VlrO ;
		private decimal c2755CRMov2VlrA ;
		private decimal A5653CMTM2VLR01 ;
		private decimal A5656CMTM2VLR04 ;
		private decimal A5654CMTM2VLR02 ;
		private decimal A5657CMTM2VLR05 ;
		private decimal A5655CMTM2VLR03 ;
		private decimal A5658CMTM2VLR06 ;
		private decimal AV21CRMov3VlrOrg ;
		private decimal AV22CRMov3VlAberto ;
		private decimal c2842CRMov3VlrO ;
		private decimal c2843CRMov3VlAb ;
		private decimal c1327CPMov2VlrT ;
		private decimal c2509CPMov3VlrO ;
		private decimal cV20Valor ;
		private int A5689CMTM2CHV04 ;
		private int A5688CMTM2CHV03 ;
		private int GX_INS391 ;
		/// <summary>
		/// Column selector from the caller. 1, 2 and 3 each choose a value column; other values are
		/// handled as traced in the insert branches.
		/// </summary>
		private long AV13CMTM2CHV01 ;
		private long A5687CMTM2CHV02 ;
		private long A5686CMTM2CHV01 ;
		/// <summary>
		/// Current category key, set before each lookup and used as CHV05 in both the search and
		/// the insert.
		/// </summary>
		private string AV17CMTM2CHV05 ;
		private string scmdbuf ;
		private string A5690CMTM2CHV05 ;
		private string Gx_emsg ;
		private DateTime Gx_date ;
		private DateTime A5691CMTM2CHV06 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private long aP0_CMTM2CHV01 ;
		private IDataStoreProvider pr_default ;
		private decimal[] P01YD2_A376CCMovVlr ;
		private decimal[] P01YD3_A4787DSMov2Vlr ;
		private decimal[] P01YD4_A2734CRMov2VlrO ;
		private decimal[] P01YD4_A2755CRMov2VlrA ;
		private DateTime[] P01YD5_A5691CMTM2CHV06 ;
		private string[] P01YD5_A5690CMTM2CHV05 ;
		private int[] P01YD5_A5689CMTM2CHV04 ;
		private int[] P01YD5_A5688CMTM2CHV03 ;
		private long[] P01YD5_A5687CMTM2CHV02 ;
		private long[] P01YD5_A5686CMTM2CHV01 ;
		private decimal[] P01YD5_A5653CMTM2VLR01 ;
		private decimal[] P01YD5_A5656CMTM2VLR04 ;
		private decimal[] P01YD5_A5654CMTM2VLR02 ;
		private decimal[] P01YD5_A5657CMTM2VLR05 ;
		private decimal[] P01YD5_A5655CMTM2VLR03 ;
		private decimal[] P01YD5_A5658CMTM2VLR06 ;
		private decimal[] P01YD8_A2842CRMov3VlrO ;
		private decimal[] P01YD8_A2843CRMov3VlAb ;
		private DateTime[] P01YD9_A5691CMTM2CHV06 ;
		private string[] P01YD9_A5690CMTM2CHV05 ;
		private int[] P01YD9_A5689CMTM2CHV04 ;
		private int[] P01YD9_A5688CMTM2CHV03 ;
		private long[] P01YD9_A5687CMTM2CHV02 ;
		private long[] P01YD9_A5686CMTM2CHV01 ;
		private decimal[] P01YD9_A5653CMTM2VLR01 ;
		private decimal[] P01YD9_A5656CMTM2VLR04 ;
		private decimal[] P01YD9_A5654CMTM2VLR02 ;
		private decimal[] P01YD9_A5657CMTM2VLR05 ;
		private decimal[] P01YD9_A5655CMTM2VLR03 ;
		private decimal[] P01YD9_A5658CMTM2VLR06 ;
		private decimal[] P01YD12_A1327CPMov2VlrT ;
		private decimal[] P01YD13_A2509CPMov3VlrO ;
		private decimal[] P01YD14_AV20Valor ;
		private DateTime[] P01YD15_A5691CMTM2CHV06 ;
		private string[] P01YD15_A5690CMTM2CHV05 ;
		private int[] P01YD15_A5689CMTM2CHV04 ;
		private int[] P01YD15_A5688CMTM2CHV03 ;
		private long[] P01YD15_A5687CMTM2CHV02 ;
		private long[] P01YD15_A5686CMTM2CHV01 ;
		private decimal[] P01YD15_A5653CMTM2VLR01 ;
		private decimal[] P01YD15_A5654CMTM2VLR02 ;
		private decimal[] P01YD15_A5655CMTM2VLR03 ;
	}

}
