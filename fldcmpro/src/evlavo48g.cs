/*
 * Keeps a fixed list of 27 two-letter codes in the CMUF table, either renaming an existing row or
 * inserting a new one, and commits the whole batch once at the end. Each entry point (execute,
 * executeUdp or executeSubmit) first calls initialize, which builds the numbered cursor provider,
 * the fetch buffers and today's date, and then calls executePrivate. executePrivate runs 27 blocks
 * of the same shape in a fixed order. Each block opens a fetch cursor, rewrites the description of
 * the first row it gets, and inserts a new row when the fetch returns nothing. The blocks share
 * instance state: the A* column fields, context.Gx_err and Gx_emsg, so each block overwrites what
 * the one before it left. After the last block, all data stores are committed under the name
 * EVLAVO48G, and cleanup closes connections only when this instance created its own context.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Ensures the CMUF table holds one row for each of the 27 state codes. An existing row gets
	/// its CMUFDes set to the fixed name. A missing code is inserted with all rates zero, user
	/// SUPERVISOR, program EVLAVO48G and today's date for both date columns.
	/// </summary>
	public class evlavo48g : GXWinProcedure
	{
		/// <summary>
		/// Constructor for a run as the main program with a handle and a model context. It builds
		/// its own GxContext, so IsMain is true and cleanup will later close that context's
		/// connections.
		/// </summary>
		public evlavo48g( int hnd ,
							 ModelContext jContext )
			:base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext();
			// Loads the data store definitions into the new context. The GetDataStore lookups
			// below read from it.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			// dsDefault is the store whose smart cache executePrivate flags after every write to
			// CMUF.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form that executeSubmit uses to build the background instance. Like the
		/// first constructor, it owns a new context and sets IsMain to true, here after the store
		/// lookups.
		/// </summary>
		public evlavo48g()
			:base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs on a caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open. No data stores are loaded and no theme is set here.
		/// </summary>
		public evlavo48g(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it passes the handle and model context to the
		/// base constructor instead of -1 and null.
		/// </summary>
		public evlavo48g(IGxContext context, int hnd, ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body. Connections are handled by cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The ref argument is copied into AV9Ec and copied back after the
		/// run. executePrivate never assigns AV9Ec, so the caller gets the value it passed in.
		/// </summary>
		public void execute( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			// initialize has to run before executePrivate. It creates pr_default, the fetch
			// buffers, the error handler and Gx_date, and every block uses all of them.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
		}

		/// <summary>
		/// Variant that returns the value instead of taking a ref argument. It seeds AV9Ec from the
		/// aP0_Ec field, runs the same two steps as execute, and returns AV9Ec.
		/// </summary>
		public short executeUdp( )
		{
			this.AV9Ec = aP0_Ec;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			return AV9Ec ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance with its own context is prepared here, and
		/// its executePrivate is queued on the thread pool. This method can therefore return before
		/// any CMUF row is read or written.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec )
		{
			evlavo48g objpcm48g;
			objpcm48g = new evlavo48g();
			objpcm48g.AV9Ec = aP0_Ec;
			// Copies this instance's submit settings into the new instance's context before that
			// instance initializes.
			objpcm48g.context.SetSubmitInitialConfig(context);
			objpcm48g.initialize();
			// The new instance, not this one, is the state object handed to executePrivateCatch.
			// The background run therefore uses its own fields, cursors and context, and its
			// cleanup closes that context because it was built with IsMain true.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm48g);
			// Writes back this instance's AV9Ec, not anything the background instance computes.
			aP0_Ec=this.AV9Ec;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state object back to evlavo48g and runs that
		/// instance's executePrivate.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo48g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception under the source tag SIL3000 before it propagates out of
				// the worker callback.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Block k, counting from 0, uses cursor 3k to fetch, 3k+1 to update and 3k+2 to insert.
		/// For example, the MA block is k=9, so it uses cursors 27, 28 and 29, and the last block,
		/// TO, uses 78, 79 and 80. The A* fields act as one row buffer that every block overwrites
		/// in turn.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 with the error handler before any cursor runs, so it is in place for
			// all 27 blocks.
			ErrorHandler.SetRoutine( S111);
			// Found flag for the AC block: 1 means a row came back or the fetch reported an error,
			// and 0 means insert. It starts at 0, so the insert branch runs unless one of the
			// steps below sets it.
			AV16GXLvl6 = 0;
			/* Using cursor P01Y42 */
			context.Gx_ope = "Fetch";
			// Gx_ope and Gx_etb name the current operation and table on the shared context. Each
			// fetch, update and insert step sets them again just before its cursor call.
			context.Gx_etb = "CMUF";
			// Opens cursor 0 and places its first result, if any, into the P01Y42_* one-element
			// buffers that initialize registered at position 0 of the provider.
			pr_default.execute(0);
			// A nonzero Gx_err after the fetch sets the flag to 1, so the insert branch for AC is
			// skipped whenever the fetch reports an error.
			if ( context.Gx_err != 0 )
			{
				AV16GXLvl6 = 1;
			}
			// Status 101 ends the loop. If the first status is already 101, no row came back, the
			// body never runs and the flag stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row from the cursor buffers into the shared fields. Only the
				// code is used afterwards, as the key of the update. The PerIVA value read here is
				// not written anywhere on this path.
				A944CMUFCod = P01Y42_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y42_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y42_A945CMUFDes[0];
				AV16GXLvl6 = 1;
				// Replaces the description with the fixed name whatever the row held. No other
				// column of an existing row is changed, so its rates, user, program and dates stay
				// as they were.
				A945CMUFDes = "ACRE";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Cursor 1 receives the description first and the code second. The code is the
				// value just fetched, so the update targets that same row.
				pr_default.execute(1, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(1);
				// Flags CMUF as updated in the Default store's smart cache right after the write.
				// The same call follows every update and insert in this method.
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closes the fetch cursor on both paths, whether the loop broke after one row or never
			// ran.
			pr_default.close(0);
			// The flag is still 0 only when the fetch produced no row and Gx_err stayed 0, so AC
			// is built from scratch in the shared fields.
			if ( AV16GXLvl6 == 0 )
			{
				// Every column passed to the insert is assigned first, because the shared fields
				// still hold whatever initialize, a fetch or an earlier block left in them.
				A944CMUFCod = "AC";
				A945CMUFDes = "ACRE";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				// The time column and the deletion-flag column are stored as empty strings, not
				// null.
				A1767CMUFCHor = "";
				// Both date columns take Gx_date, which initialize set to today. A run that
				// crosses midnight still stamps every inserted row with the same day.
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				// Cursor 2 receives fourteen values in this order: code, description, six columns
				// set above, then the remaining rates. All six decimal columns are 0 for a new
				// row.
				pr_default.execute(2, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				// A status of 1 from the insert cursor sets Gx_err to 1 and loads the GXM_noupdate
				// message into Gx_emsg. Any other status clears both values.
				if ( (pr_default.getStatus(2) == 1) )
				{
					// This 1 is still on the shared context when the AL block starts. Its
					// post-fetch check reads it unless that fetch sets Gx_err again, and if it
					// does read it, AL's flag becomes 1 and AL is not inserted.
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// AL block, the same pattern with flag AV18GXLvl28. Cursor 3 fetches into the P01Y45_*
			// buffers, cursor 4 updates and cursor 5 inserts.
			AV18GXLvl28 = 0;
			/* Using cursor P01Y45 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Runs the AL lookup. Its result buffers are at position 3 of the provider array built
			// in initialize.
			pr_default.execute(3);
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl28 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A944CMUFCod = P01Y45_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y45_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y45_A945CMUFDes[0];
				AV18GXLvl28 = 1;
				A945CMUFDes = "ALAGOAS";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Example: if CMUF already holds AL with any description, the loop body runs once,
				// the flag becomes 1, and this update stores ALAGOAS. Cursor 5 is then never run.
				pr_default.execute(4, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			// Insert path for AL. It is skipped if the fetch found a row or left Gx_err nonzero.
			if ( AV18GXLvl28 == 0 )
			{
				A944CMUFCod = "AL";
				A945CMUFDes = "ALAGOAS";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(5, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				// Same status-1 rule as the AC block. The Gx_err and Gx_emsg values it sets are
				// what the next block starts with.
				if ( (pr_default.getStatus(5) == 1) )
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
			// AP block with flag AV19GXLvl50. Cursors 6, 7 and 8 handle the fetch, update and
			// insert, and the fetch fills the P01Y48_* buffers.
			AV19GXLvl50 = 0;
			/* Using cursor P01Y48 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for AP. The block's outcome depends on the status it leaves and on Gx_err.
			pr_default.execute(6);
			if ( context.Gx_err != 0 )
			{
				AV19GXLvl50 = 1;
			}
			while ( (pr_default.getStatus(6) != 101) )
			{
				A944CMUFCod = P01Y48_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y48_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y48_A945CMUFDes[0];
				AV19GXLvl50 = 1;
				A945CMUFDes = "AMAPA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Only the description of the fetched AP row is rewritten, keyed by the code held
				// in A944CMUFCod.
				pr_default.execute(7, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// No AP row and no fetch error, so a new AP row is inserted with zero rates and
			// today's date.
			if ( AV19GXLvl50 == 0 )
			{
				A944CMUFCod = "AP";
				A945CMUFDes = "AMAPA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(8, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(8) == 1) )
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
			// AM block with flag AV20GXLvl73. The fetch on cursor 9 fills the P01Y411_* buffers,
			// cursor 10 updates and cursor 11 inserts.
			AV20GXLvl73 = 0;
			/* Using cursor P01Y411 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for AM. The loop below runs at most once because its body ends with a break.
			pr_default.execute(9);
			if ( context.Gx_err != 0 )
			{
				AV20GXLvl73 = 1;
			}
			while ( (pr_default.getStatus(9) != 101) )
			{
				A944CMUFCod = P01Y411_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y411_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y411_A945CMUFDes[0];
				AV20GXLvl73 = 1;
				A945CMUFDes = "AMAZONAS";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				pr_default.execute(10, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
			// Inserts AM when the fetch found nothing. Every shared field is reassigned first, so
			// values read by earlier blocks do not leak into this row.
			if ( AV20GXLvl73 == 0 )
			{
				A944CMUFCod = "AM";
				A945CMUFDes = "AMAZONAS";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(11, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(11);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				// A status of 1 here sets Gx_err for the BA block's post-fetch check, just as in
				// the earlier blocks.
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
			}
			// BA block with flag AV21GXLvl96, using cursors 12 to fetch (into P01Y414_*), 13 to
			// update and 14 to insert.
			AV21GXLvl96 = 0;
			/* Using cursor P01Y414 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for BA. A nonzero Gx_err right after it forces the flag to 1.
			pr_default.execute(12);
			if ( context.Gx_err != 0 )
			{
				AV21GXLvl96 = 1;
			}
			while ( (pr_default.getStatus(12) != 101) )
			{
				A944CMUFCod = P01Y414_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y414_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y414_A945CMUFDes[0];
				AV21GXLvl96 = 1;
				A945CMUFDes = "BAHIA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites only the BA description. The user, program and date columns of the
				// existing row keep their stored values.
				pr_default.execute(13, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(12);
			// BA is missing, so a fresh row is built with the same fixed user, program and zero
			// rates as in every other block.
			if ( AV21GXLvl96 == 0 )
			{
				A944CMUFCod = "BA";
				A945CMUFDes = "BAHIA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(14, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(14);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(14) == 1) )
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
			// CE block with flag AV22GXLvl119. Cursor 15 fetches into P01Y417_*, cursor 16 updates
			// and cursor 17 inserts.
			AV22GXLvl119 = 0;
			/* Using cursor P01Y417 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for CE. A status of 101 on the first check means no CE row was found.
			pr_default.execute(15);
			if ( context.Gx_err != 0 )
			{
				AV22GXLvl119 = 1;
			}
			while ( (pr_default.getStatus(15) != 101) )
			{
				A944CMUFCod = P01Y417_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y417_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y417_A945CMUFDes[0];
				AV22GXLvl119 = 1;
				A945CMUFDes = "CEARA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Update of the CE description, keyed by the fetched code.
				pr_default.execute(16, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(16);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(15);
			// Insert path for CE, reached only with the flag still at 0.
			if ( AV22GXLvl119 == 0 )
			{
				A944CMUFCod = "CE";
				A945CMUFDes = "CEARA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(17, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(17);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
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
			}
			// DF block with flag AV23GXLvl142, using cursors 18, 19 and 20. The fetch fills the
			// P01Y420_* buffers.
			AV23GXLvl142 = 0;
			/* Using cursor P01Y420 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for DF.
			pr_default.execute(18);
			if ( context.Gx_err != 0 )
			{
				AV23GXLvl142 = 1;
			}
			while ( (pr_default.getStatus(18) != 101) )
			{
				A944CMUFCod = P01Y420_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y420_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y420_A945CMUFDes[0];
				AV23GXLvl142 = 1;
				A945CMUFDes = "DISTRITO FEDERAL";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Example: an existing DF row with any description is fetched, the flag becomes 1,
				// and cursor 19 rewrites its description to DISTRITO FEDERAL. Cursor 20 is never
				// run in that case.
				pr_default.execute(19, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(19);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(18);
			// Insert path for DF. A fetch error also keeps this branch from running, because it
			// sets the flag to 1.
			if ( AV23GXLvl142 == 0 )
			{
				A944CMUFCod = "DF";
				A945CMUFDes = "DISTRITO FEDERAL";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(20, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(20);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(20) == 1) )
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
			// ES block with flag AV24GXLvl165. Cursor 21 fetches into P01Y423_*, cursor 22 updates
			// and cursor 23 inserts.
			AV24GXLvl165 = 0;
			/* Using cursor P01Y423 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for ES.
			pr_default.execute(21);
			if ( context.Gx_err != 0 )
			{
				AV24GXLvl165 = 1;
			}
			while ( (pr_default.getStatus(21) != 101) )
			{
				A944CMUFCod = P01Y423_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y423_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y423_A945CMUFDes[0];
				AV24GXLvl165 = 1;
				A945CMUFDes = "ESPIRITO SANTO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Updates the ES description in place.
				pr_default.execute(22, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(22);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(21);
			// Example: with no ES row, cursor 21 reports status 101 on the first check and the
			// flag stays 0. Cursor 23 then inserts ES with today's date in both date columns.
			if ( AV24GXLvl165 == 0 )
			{
				A944CMUFCod = "ES";
				A945CMUFDes = "ESPIRITO SANTO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(23, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(23);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(23) == 1) )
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
			// GO block with flag AV25GXLvl188, using cursors 24, 25 and 26. The fetch fills the
			// P01Y426_* buffers.
			AV25GXLvl188 = 0;
			/* Using cursor P01Y426 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for GO. Its status decides between the update loop and the insert branch.
			pr_default.execute(24);
			if ( context.Gx_err != 0 )
			{
				AV25GXLvl188 = 1;
			}
			while ( (pr_default.getStatus(24) != 101) )
			{
				A944CMUFCod = P01Y426_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y426_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y426_A945CMUFDes[0];
				AV25GXLvl188 = 1;
				A945CMUFDes = "GOIAS";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the GO description on the fetched row.
				pr_default.execute(25, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(25);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(24);
			// Insert path for GO. All six decimal columns are set to 0 for the new row.
			if ( AV25GXLvl188 == 0 )
			{
				A944CMUFCod = "GO";
				A945CMUFDes = "GOIAS";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(26, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(26);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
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
			}
			// MA block with flag AV26GXLvl211. Cursor 27 fetches into P01Y429_*, cursor 28 updates
			// and cursor 29 inserts, which matches the rule 3k, 3k+1, 3k+2 for k=9.
			AV26GXLvl211 = 0;
			/* Using cursor P01Y429 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for MA.
			pr_default.execute(27);
			if ( context.Gx_err != 0 )
			{
				AV26GXLvl211 = 1;
			}
			while ( (pr_default.getStatus(27) != 101) )
			{
				A944CMUFCod = P01Y429_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y429_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y429_A945CMUFDes[0];
				AV26GXLvl211 = 1;
				A945CMUFDes = "MARANHAO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the MA description.
				pr_default.execute(28, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(27);
			// Insert path for MA, reached only when the fetch returned no row and reported no
			// error.
			if ( AV26GXLvl211 == 0 )
			{
				A944CMUFCod = "MA";
				A945CMUFDes = "MARANHAO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(29, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(29) == 1) )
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
			// MT block with flag AV27GXLvl234, using cursors 30, 31 and 32. The fetch fills the
			// P01Y432_* buffers.
			AV27GXLvl234 = 0;
			/* Using cursor P01Y432 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for MT. The MS code handled in the next block is a separate row with its own
			// fetch.
			pr_default.execute(30);
			if ( context.Gx_err != 0 )
			{
				AV27GXLvl234 = 1;
			}
			while ( (pr_default.getStatus(30) != 101) )
			{
				A944CMUFCod = P01Y432_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y432_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y432_A945CMUFDes[0];
				AV27GXLvl234 = 1;
				A945CMUFDes = "MATO GROSSO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the MT description.
				pr_default.execute(31, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(31);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(30);
			// Insert path for MT.
			if ( AV27GXLvl234 == 0 )
			{
				A944CMUFCod = "MT";
				A945CMUFDes = "MATO GROSSO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(32, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(32);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(32) == 1) )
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
			// MS block with flag AV28GXLvl257. Cursor 33 fetches into P01Y435_*, cursor 34 updates
			// and cursor 35 inserts.
			AV28GXLvl257 = 0;
			/* Using cursor P01Y435 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for MS.
			pr_default.execute(33);
			if ( context.Gx_err != 0 )
			{
				AV28GXLvl257 = 1;
			}
			while ( (pr_default.getStatus(33) != 101) )
			{
				A944CMUFCod = P01Y435_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y435_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y435_A945CMUFDes[0];
				AV28GXLvl257 = 1;
				A945CMUFDes = "MATO GROSSO DO SUL";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the MS description.
				pr_default.execute(34, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(34);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(33);
			// Insert path for MS. Like every new row, it records SUPERVISOR as user and EVLAVO48G
			// as program.
			if ( AV28GXLvl257 == 0 )
			{
				A944CMUFCod = "MS";
				A945CMUFDes = "MATO GROSSO DO SUL";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(35, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(35) == 1) )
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
			// MG block with flag AV29GXLvl280, using cursors 36, 37 and 38. The fetch fills the
			// P01Y438_* buffers.
			AV29GXLvl280 = 0;
			/* Using cursor P01Y438 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for MG.
			pr_default.execute(36);
			if ( context.Gx_err != 0 )
			{
				AV29GXLvl280 = 1;
			}
			while ( (pr_default.getStatus(36) != 101) )
			{
				A944CMUFCod = P01Y438_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y438_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y438_A945CMUFDes[0];
				AV29GXLvl280 = 1;
				A945CMUFDes = "MINAS GERAIS";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the MG description.
				pr_default.execute(37, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(37);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(36);
			// Insert path for MG.
			if ( AV29GXLvl280 == 0 )
			{
				A944CMUFCod = "MG";
				A945CMUFDes = "MINAS GERAIS";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(38, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(38);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(38) == 1) )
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
			// PA block with flag AV30GXLvl303. Cursor 39 fetches into P01Y441_*, cursor 40 updates
			// and cursor 41 inserts.
			AV30GXLvl303 = 0;
			/* Using cursor P01Y441 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for PA. PB and PR follow as separate blocks with their own cursors.
			pr_default.execute(39);
			if ( context.Gx_err != 0 )
			{
				AV30GXLvl303 = 1;
			}
			while ( (pr_default.getStatus(39) != 101) )
			{
				A944CMUFCod = P01Y441_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y441_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y441_A945CMUFDes[0];
				AV30GXLvl303 = 1;
				A945CMUFDes = "PARA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the PA description.
				pr_default.execute(40, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(40);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(39);
			// Insert path for PA.
			if ( AV30GXLvl303 == 0 )
			{
				A944CMUFCod = "PA";
				A945CMUFDes = "PARA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(41, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(41);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(41) == 1) )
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
			// PB block with flag AV31GXLvl326, using cursors 42, 43 and 44. The fetch fills the
			// P01Y444_* buffers.
			AV31GXLvl326 = 0;
			/* Using cursor P01Y444 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for PB.
			pr_default.execute(42);
			if ( context.Gx_err != 0 )
			{
				AV31GXLvl326 = 1;
			}
			while ( (pr_default.getStatus(42) != 101) )
			{
				A944CMUFCod = P01Y444_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y444_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y444_A945CMUFDes[0];
				AV31GXLvl326 = 1;
				A945CMUFDes = "PARAIBA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the PB description.
				pr_default.execute(43, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(43);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(42);
			// Insert path for PB.
			if ( AV31GXLvl326 == 0 )
			{
				A944CMUFCod = "PB";
				A945CMUFDes = "PARAIBA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(44, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(44);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(44) == 1) )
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
			// PR block with flag AV32GXLvl349. Cursor 45 fetches into P01Y447_*, cursor 46 updates
			// and cursor 47 inserts.
			AV32GXLvl349 = 0;
			/* Using cursor P01Y447 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for PR.
			pr_default.execute(45);
			if ( context.Gx_err != 0 )
			{
				AV32GXLvl349 = 1;
			}
			while ( (pr_default.getStatus(45) != 101) )
			{
				A944CMUFCod = P01Y447_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y447_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y447_A945CMUFDes[0];
				AV32GXLvl349 = 1;
				A945CMUFDes = "PARANA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the PR description.
				pr_default.execute(46, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(46);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(45);
			// Insert path for PR.
			if ( AV32GXLvl349 == 0 )
			{
				A944CMUFCod = "PR";
				A945CMUFDes = "PARANA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(47, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(47);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(47) == 1) )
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
			// PE block with flag AV33GXLvl372, using cursors 48, 49 and 50. The fetch fills the
			// P01Y450_* buffers.
			AV33GXLvl372 = 0;
			/* Using cursor P01Y450 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for PE.
			pr_default.execute(48);
			if ( context.Gx_err != 0 )
			{
				AV33GXLvl372 = 1;
			}
			while ( (pr_default.getStatus(48) != 101) )
			{
				A944CMUFCod = P01Y450_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y450_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y450_A945CMUFDes[0];
				AV33GXLvl372 = 1;
				// The text stored for PE is exactly this literal, on both the update path and the
				// insert path below.
				A945CMUFDes = "PERNANBUCO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				pr_default.execute(49, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(49);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(48);
			// Insert path for PE.
			if ( AV33GXLvl372 == 0 )
			{
				A944CMUFCod = "PE";
				A945CMUFDes = "PERNANBUCO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(50, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(50);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(50) == 1) )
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
			// PI block with flag AV34GXLvl395. Cursor 51 fetches into P01Y453_*, cursor 52 updates
			// and cursor 53 inserts.
			AV34GXLvl395 = 0;
			/* Using cursor P01Y453 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for PI.
			pr_default.execute(51);
			if ( context.Gx_err != 0 )
			{
				AV34GXLvl395 = 1;
			}
			while ( (pr_default.getStatus(51) != 101) )
			{
				A944CMUFCod = P01Y453_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y453_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y453_A945CMUFDes[0];
				AV34GXLvl395 = 1;
				A945CMUFDes = "PIAUI";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the PI description.
				pr_default.execute(52, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(52);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(51);
			// Insert path for PI.
			if ( AV34GXLvl395 == 0 )
			{
				A944CMUFCod = "PI";
				A945CMUFDes = "PIAUI";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(53, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(53);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(53) == 1) )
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
			// RJ block with flag AV35GXLvl418, using cursors 54, 55 and 56. The fetch fills the
			// P01Y456_* buffers.
			AV35GXLvl418 = 0;
			/* Using cursor P01Y456 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for RJ.
			pr_default.execute(54);
			if ( context.Gx_err != 0 )
			{
				AV35GXLvl418 = 1;
			}
			while ( (pr_default.getStatus(54) != 101) )
			{
				A944CMUFCod = P01Y456_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y456_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y456_A945CMUFDes[0];
				AV35GXLvl418 = 1;
				A945CMUFDes = "RIO DE JANEIRO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the RJ description.
				pr_default.execute(55, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(55);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(54);
			// Insert path for RJ.
			if ( AV35GXLvl418 == 0 )
			{
				A944CMUFCod = "RJ";
				A945CMUFDes = "RIO DE JANEIRO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(56, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(56);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(56) == 1) )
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
			// RN block with flag AV36GXLvl441. Cursor 57 fetches into P01Y459_*, cursor 58 updates
			// and cursor 59 inserts.
			AV36GXLvl441 = 0;
			/* Using cursor P01Y459 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for RN.
			pr_default.execute(57);
			if ( context.Gx_err != 0 )
			{
				AV36GXLvl441 = 1;
			}
			while ( (pr_default.getStatus(57) != 101) )
			{
				A944CMUFCod = P01Y459_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y459_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y459_A945CMUFDes[0];
				AV36GXLvl441 = 1;
				A945CMUFDes = "RIO GRANDE DO NORTE";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the RN description.
				pr_default.execute(58, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(58);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(57);
			// Insert path for RN.
			if ( AV36GXLvl441 == 0 )
			{
				A944CMUFCod = "RN";
				A945CMUFDes = "RIO GRANDE DO NORTE";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(59, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(59);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(59) == 1) )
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
			// RS block with flag AV37GXLvl464, using cursors 60, 61 and 62. The fetch fills the
			// P01Y462_* buffers.
			AV37GXLvl464 = 0;
			/* Using cursor P01Y462 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for RS.
			pr_default.execute(60);
			if ( context.Gx_err != 0 )
			{
				AV37GXLvl464 = 1;
			}
			while ( (pr_default.getStatus(60) != 101) )
			{
				A944CMUFCod = P01Y462_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y462_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y462_A945CMUFDes[0];
				AV37GXLvl464 = 1;
				A945CMUFDes = "RIO GRANDE DO SUL";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the RS description.
				pr_default.execute(61, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(61);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(60);
			// Insert path for RS.
			if ( AV37GXLvl464 == 0 )
			{
				A944CMUFCod = "RS";
				A945CMUFDes = "RIO GRANDE DO SUL";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(62, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(62);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(62) == 1) )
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
			// RO block with flag AV38GXLvl487. Cursor 63 fetches into P01Y465_*, cursor 64 updates
			// and cursor 65 inserts.
			AV38GXLvl487 = 0;
			/* Using cursor P01Y465 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for RO.
			pr_default.execute(63);
			if ( context.Gx_err != 0 )
			{
				AV38GXLvl487 = 1;
			}
			while ( (pr_default.getStatus(63) != 101) )
			{
				A944CMUFCod = P01Y465_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y465_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y465_A945CMUFDes[0];
				AV38GXLvl487 = 1;
				A945CMUFDes = "RONDONIA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the RO description.
				pr_default.execute(64, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(64);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(63);
			// Insert path for RO.
			if ( AV38GXLvl487 == 0 )
			{
				A944CMUFCod = "RO";
				A945CMUFDes = "RONDONIA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(65, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(65);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(65) == 1) )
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
			// RR block with flag AV39GXLvl510, using cursors 66, 67 and 68. The fetch fills the
			// P01Y468_* buffers.
			AV39GXLvl510 = 0;
			/* Using cursor P01Y468 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for RR.
			pr_default.execute(66);
			if ( context.Gx_err != 0 )
			{
				AV39GXLvl510 = 1;
			}
			while ( (pr_default.getStatus(66) != 101) )
			{
				A944CMUFCod = P01Y468_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y468_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y468_A945CMUFDes[0];
				AV39GXLvl510 = 1;
				A945CMUFDes = "RORAIMA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the RR description.
				pr_default.execute(67, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(67);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(66);
			// Insert path for RR.
			if ( AV39GXLvl510 == 0 )
			{
				A944CMUFCod = "RR";
				A945CMUFDes = "RORAIMA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(68, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(68);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(68) == 1) )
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
			// SC block with flag AV40GXLvl533. Cursor 69 fetches into P01Y471_*, cursor 70 updates
			// and cursor 71 inserts.
			AV40GXLvl533 = 0;
			/* Using cursor P01Y471 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for SC.
			pr_default.execute(69);
			if ( context.Gx_err != 0 )
			{
				AV40GXLvl533 = 1;
			}
			while ( (pr_default.getStatus(69) != 101) )
			{
				A944CMUFCod = P01Y471_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y471_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y471_A945CMUFDes[0];
				AV40GXLvl533 = 1;
				A945CMUFDes = "SANTA CATARINA";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the SC description.
				pr_default.execute(70, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(70);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(69);
			// Insert path for SC.
			if ( AV40GXLvl533 == 0 )
			{
				A944CMUFCod = "SC";
				A945CMUFDes = "SANTA CATARINA";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(71, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(71);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(71) == 1) )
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
			// SP block with flag AV41GXLvl556, using cursors 72, 73 and 74. The fetch fills the
			// P01Y474_* buffers.
			AV41GXLvl556 = 0;
			/* Using cursor P01Y474 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for SP.
			pr_default.execute(72);
			if ( context.Gx_err != 0 )
			{
				AV41GXLvl556 = 1;
			}
			while ( (pr_default.getStatus(72) != 101) )
			{
				A944CMUFCod = P01Y474_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y474_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y474_A945CMUFDes[0];
				AV41GXLvl556 = 1;
				A945CMUFDes = "SAO PAULO";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the SP description.
				pr_default.execute(73, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(73);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(72);
			// Insert path for SP.
			if ( AV41GXLvl556 == 0 )
			{
				A944CMUFCod = "SP";
				A945CMUFDes = "SAO PAULO";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(74, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(74);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(74) == 1) )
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
			// SE block with flag AV42GXLvl579. Cursor 75 fetches into P01Y477_*, cursor 76 updates
			// and cursor 77 inserts.
			AV42GXLvl579 = 0;
			/* Using cursor P01Y477 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for SE.
			pr_default.execute(75);
			if ( context.Gx_err != 0 )
			{
				AV42GXLvl579 = 1;
			}
			while ( (pr_default.getStatus(75) != 101) )
			{
				A944CMUFCod = P01Y477_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y477_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y477_A945CMUFDes[0];
				AV42GXLvl579 = 1;
				A945CMUFDes = "SERGIPE";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the SE description.
				pr_default.execute(76, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(76);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(75);
			// Insert path for SE.
			if ( AV42GXLvl579 == 0 )
			{
				A944CMUFCod = "SE";
				A945CMUFDes = "SERGIPE";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(77, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(77);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(77) == 1) )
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
			// Last block, TO, with flag AV43GXLvl602. It uses cursors 78, 79 and 80, the highest
			// numbers in the provider, and the fetch fills the P01Y480_* buffers.
			AV43GXLvl602 = 0;
			/* Using cursor P01Y480 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// Fetch for TO.
			pr_default.execute(78);
			if ( context.Gx_err != 0 )
			{
				AV43GXLvl602 = 1;
			}
			while ( (pr_default.getStatus(78) != 101) )
			{
				A944CMUFCod = P01Y480_A944CMUFCod[0];
				A6052CMUFPerIVA = P01Y480_A6052CMUFPerIVA[0];
				A945CMUFDes = P01Y480_A945CMUFDes[0];
				AV43GXLvl602 = 1;
				A945CMUFDes = "TOCANTINS";
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// Rewrites the TO description.
				pr_default.execute(79, new Object[] {A945CMUFDes, A944CMUFCod});
				pr_default.close(79);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(78);
			// Insert path for TO. Its status check leaves the final Gx_err and Gx_emsg values of
			// the run.
			if ( AV43GXLvl602 == 0 )
			{
				A944CMUFCod = "TO";
				A945CMUFDes = "TOCANTINS";
				A1765CMUFAlqIcm = 0;
				A1766CMUFCUsu = "SUPERVISOR";
				A1767CMUFCHor = "";
				A1768CMUFCDta = Gx_date;
				A1769CMUFCPrg = "EVLAVO48G";
				A1770CMUFDtaTrs = Gx_date;
				A1771CMUFFlaDel = "";
				A1772CMUFPer = 0;
				A1773CMUFMva = 0;
				A1774CMUFAlqST2 = 0;
				A1775CMUFAlqST1 = 0;
				A6052CMUFPerIVA = 0;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMUF";
				pr_default.execute(80, new Object[] {A944CMUFCod, A945CMUFDes, A1765CMUFAlqIcm, A1766CMUFCUsu, A1767CMUFCHor, A1768CMUFCDta, A1769CMUFCPrg, A1770CMUFDtaTrs, A1771CMUFFlaDel, A1772CMUFPer, A1773CMUFMva, A1774CMUFAlqST2, A1775CMUFAlqST1, A6052CMUFPerIVA});
				pr_default.close(80);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF");
				if ( (pr_default.getStatus(80) == 1) )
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
			// The only commit in the run. The updates and inserts of all 27 blocks are committed
			// here together, after the last block. If an exception escapes an earlier block, this
			// line is not reached.
			context.CommitDataStores("EVLAVO48G");
			/* Exit App */
			cleanup();
		}

		/// <summary>
		/// Error routine registered through ErrorHandler.SetRoutine. It builds a message from the
		/// error code padded to width 3 plus Gx_dbt, so error 1 gives "  1" followed by that text.
		/// It passes context.Gx_eop through evlavo70b and back. It then hands the message, AV47Pgmname
		/// and "SUPERVISOR" to evlavo70a, and finally clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			// context.Gx_err is a short, so it is cast to decimal for StringUtil.Str before
			// context.Gx_dbt is appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is copied into GXt_int1 so it can be passed by ref. Whatever evlavo70b leaves
			// there is written back to context.Gx_eop on the next line.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// The three empty strings and SUPERVISOR are staged in fields because every parameter
			// of evlavo70a is passed by ref.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV47Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			// Gx_msg was passed by ref and may have been changed. Clearing it means the next call
			// of this routine starts from an empty message.
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the fixed output-type constant GxReportUtils.OUTPUT_RVIEWER_DLL. executePrivate
		/// itself writes no report output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called once at the end of executePrivate, after the commit.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes its connections. An instance
			// built on a caller's context leaves them open for the caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty because executePrivate closes every cursor right after using it: each fetch after
		/// its loop, and each update and insert straight after it runs.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares everything executePrivate needs and must run once before it. It creates the
		/// error handler, allocates one-element fetch buffers, builds pr_default with those buffers
		/// in cursor order, sets today's date and clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			// Created first because it is attached to pr_default near the end of this method.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers for cursor 0. A fetch writes its row into element 0, and
			// executePrivate copies that element into the shared fields.
			P01Y42_A944CMUFCod = new string[] {""} ;
			P01Y42_A6052CMUFPerIVA = new decimal[1] ;
			P01Y42_A945CMUFDes = new string[] {""} ;
			A944CMUFCod = "";
			A945CMUFDes = "";
			A1766CMUFCUsu = "";
			A1767CMUFCHor = "";
			// The date fields stay at DateTime.MinValue until Gx_date is set to today further
			// down, and the insert branches then overwrite them.
			A1768CMUFCDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A1769CMUFCPrg = "";
			A1770CMUFDtaTrs = DateTime.MinValue;
			A1771CMUFFlaDel = "";
			Gx_emsg = "";
			// The same three-buffer group is allocated for each of the other 26 fetch cursors, in
			// block order.
			P01Y45_A944CMUFCod = new string[] {""} ;
			P01Y45_A6052CMUFPerIVA = new decimal[1] ;
			P01Y45_A945CMUFDes = new string[] {""} ;
			P01Y48_A944CMUFCod = new string[] {""} ;
			P01Y48_A6052CMUFPerIVA = new decimal[1] ;
			P01Y48_A945CMUFDes = new string[] {""} ;
			P01Y411_A944CMUFCod = new string[] {""} ;
			P01Y411_A6052CMUFPerIVA = new decimal[1] ;
			P01Y411_A945CMUFDes = new string[] {""} ;
			P01Y414_A944CMUFCod = new string[] {""} ;
			P01Y414_A6052CMUFPerIVA = new decimal[1] ;
			P01Y414_A945CMUFDes = new string[] {""} ;
			P01Y417_A944CMUFCod = new string[] {""} ;
			P01Y417_A6052CMUFPerIVA = new decimal[1] ;
			P01Y417_A945CMUFDes = new string[] {""} ;
			P01Y420_A944CMUFCod = new string[] {""} ;
			P01Y420_A6052CMUFPerIVA = new decimal[1] ;
			P01Y420_A945CMUFDes = new string[] {""} ;
			P01Y423_A944CMUFCod = new string[] {""} ;
			P01Y423_A6052CMUFPerIVA = new decimal[1] ;
			P01Y423_A945CMUFDes = new string[] {""} ;
			P01Y426_A944CMUFCod = new string[] {""} ;
			P01Y426_A6052CMUFPerIVA = new decimal[1] ;
			P01Y426_A945CMUFDes = new string[] {""} ;
			P01Y429_A944CMUFCod = new string[] {""} ;
			P01Y429_A6052CMUFPerIVA = new decimal[1] ;
			P01Y429_A945CMUFDes = new string[] {""} ;
			P01Y432_A944CMUFCod = new string[] {""} ;
			P01Y432_A6052CMUFPerIVA = new decimal[1] ;
			P01Y432_A945CMUFDes = new string[] {""} ;
			P01Y435_A944CMUFCod = new string[] {""} ;
			P01Y435_A6052CMUFPerIVA = new decimal[1] ;
			P01Y435_A945CMUFDes = new string[] {""} ;
			P01Y438_A944CMUFCod = new string[] {""} ;
			P01Y438_A6052CMUFPerIVA = new decimal[1] ;
			P01Y438_A945CMUFDes = new string[] {""} ;
			P01Y441_A944CMUFCod = new string[] {""} ;
			P01Y441_A6052CMUFPerIVA = new decimal[1] ;
			P01Y441_A945CMUFDes = new string[] {""} ;
			P01Y444_A944CMUFCod = new string[] {""} ;
			P01Y444_A6052CMUFPerIVA = new decimal[1] ;
			P01Y444_A945CMUFDes = new string[] {""} ;
			P01Y447_A944CMUFCod = new string[] {""} ;
			P01Y447_A6052CMUFPerIVA = new decimal[1] ;
			P01Y447_A945CMUFDes = new string[] {""} ;
			P01Y450_A944CMUFCod = new string[] {""} ;
			P01Y450_A6052CMUFPerIVA = new decimal[1] ;
			P01Y450_A945CMUFDes = new string[] {""} ;
			P01Y453_A944CMUFCod = new string[] {""} ;
			P01Y453_A6052CMUFPerIVA = new decimal[1] ;
			P01Y453_A945CMUFDes = new string[] {""} ;
			P01Y456_A944CMUFCod = new string[] {""} ;
			P01Y456_A6052CMUFPerIVA = new decimal[1] ;
			P01Y456_A945CMUFDes = new string[] {""} ;
			P01Y459_A944CMUFCod = new string[] {""} ;
			P01Y459_A6052CMUFPerIVA = new decimal[1] ;
			P01Y459_A945CMUFDes = new string[] {""} ;
			P01Y462_A944CMUFCod = new string[] {""} ;
			P01Y462_A6052CMUFPerIVA = new decimal[1] ;
			P01Y462_A945CMUFDes = new string[] {""} ;
			P01Y465_A944CMUFCod = new string[] {""} ;
			P01Y465_A6052CMUFPerIVA = new decimal[1] ;
			P01Y465_A945CMUFDes = new string[] {""} ;
			P01Y468_A944CMUFCod = new string[] {""} ;
			P01Y468_A6052CMUFPerIVA = new decimal[1] ;
			P01Y468_A945CMUFDes = new string[] {""} ;
			P01Y471_A944CMUFCod = new string[] {""} ;
			P01Y471_A6052CMUFPerIVA = new decimal[1] ;
			P01Y471_A945CMUFDes = new string[] {""} ;
			P01Y474_A944CMUFCod = new string[] {""} ;
			P01Y474_A6052CMUFPerIVA = new decimal[1] ;
			P01Y474_A945CMUFDes = new string[] {""} ;
			P01Y477_A944CMUFCod = new string[] {""} ;
			P01Y477_A6052CMUFPerIVA = new decimal[1] ;
			P01Y477_A945CMUFDes = new string[] {""} ;
			P01Y480_A944CMUFCod = new string[] {""} ;
			P01Y480_A6052CMUFPerIVA = new decimal[1] ;
			P01Y480_A945CMUFDes = new string[] {""} ;
			Gx_msg = "";
			AV47Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The position of each inner array is the cursor number passed to pr_default.execute.
			// Position 3k, a fetch, gets the three buffers for that block, and positions 3k+1 and
			// 3k+2, the update and insert, get empty arrays. For example, position 27 holds the
			// P01Y429_* group for MA. Adding or moving a block shifts every later position.
			pr_default = new DataStoreProvider(context, new evlavo48g__default(),
				new Object[][] {
					new Object[] {
					P01Y42_A944CMUFCod, P01Y42_A6052CMUFPerIVA, P01Y42_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y45_A944CMUFCod, P01Y45_A6052CMUFPerIVA, P01Y45_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y48_A944CMUFCod, P01Y48_A6052CMUFPerIVA, P01Y48_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y411_A944CMUFCod, P01Y411_A6052CMUFPerIVA, P01Y411_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y414_A944CMUFCod, P01Y414_A6052CMUFPerIVA, P01Y414_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y417_A944CMUFCod, P01Y417_A6052CMUFPerIVA, P01Y417_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y420_A944CMUFCod, P01Y420_A6052CMUFPerIVA, P01Y420_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y423_A944CMUFCod, P01Y423_A6052CMUFPerIVA, P01Y423_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y426_A944CMUFCod, P01Y426_A6052CMUFPerIVA, P01Y426_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y429_A944CMUFCod, P01Y429_A6052CMUFPerIVA, P01Y429_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y432_A944CMUFCod, P01Y432_A6052CMUFPerIVA, P01Y432_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y435_A944CMUFCod, P01Y435_A6052CMUFPerIVA, P01Y435_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y438_A944CMUFCod, P01Y438_A6052CMUFPerIVA, P01Y438_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y441_A944CMUFCod, P01Y441_A6052CMUFPerIVA, P01Y441_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y444_A944CMUFCod, P01Y444_A6052CMUFPerIVA, P01Y444_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y447_A944CMUFCod, P01Y447_A6052CMUFPerIVA, P01Y447_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y450_A944CMUFCod, P01Y450_A6052CMUFPerIVA, P01Y450_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y453_A944CMUFCod, P01Y453_A6052CMUFPerIVA, P01Y453_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y456_A944CMUFCod, P01Y456_A6052CMUFPerIVA, P01Y456_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y459_A944CMUFCod, P01Y459_A6052CMUFPerIVA, P01Y459_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y462_A944CMUFCod, P01Y462_A6052CMUFPerIVA, P01Y462_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y465_A944CMUFCod, P01Y465_A6052CMUFPerIVA, P01Y465_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y468_A944CMUFCod, P01Y468_A6052CMUFPerIVA, P01Y468_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y471_A944CMUFCod, P01Y471_A6052CMUFPerIVA, P01Y471_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y474_A944CMUFCod, P01Y474_A6052CMUFPerIVA, P01Y474_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y477_A944CMUFCod, P01Y477_A6052CMUFPerIVA, P01Y477_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y480_A944CMUFCod, P01Y480_A6052CMUFPerIVA, P01Y480_A945CMUFDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Attaches the error handler that executePrivate registers S111 with.
			pr_default.setErrorHandler(ErrorHandler);
			AV47Pgmname = "EVLAVO48G";
			// Today's date according to the context. Every inserted row gets this value in both
			// date columns.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV47Pgmname = "EVLAVO48G";
			Gx_date = DateTimeUtil.Today( context);
			// Starts at 0 so the AC block's post-fetch check does not see an old error and skip
			// its insert.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Carries the caller's ref argument through a run. executePrivate does not change it.
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// One flag per block, in block order from AC to TO. A value of 0 after the fetch means the
		/// row is inserted, and 1 means it was found, or the fetch reported an error, and no insert
		/// happens.
		/// </summary>
		private short AV16GXLvl6 ;
		private short AV18GXLvl28 ;
		private short AV19GXLvl50 ;
		private short AV20GXLvl73 ;
		private short AV21GXLvl96 ;
		private short AV22GXLvl119 ;
		private short AV23GXLvl142 ;
		private short AV24GXLvl165 ;
		private short AV25GXLvl188 ;
		private short AV26GXLvl211 ;
		private short AV27GXLvl234 ;
		private short AV28GXLvl257 ;
		private short AV29GXLvl280 ;
		private short AV30GXLvl303 ;
		private short AV31GXLvl326 ;
		private short AV32GXLvl349 ;
		private short AV33GXLvl372 ;
		private short AV34GXLvl395 ;
		private short AV35GXLvl418 ;
		private short AV36GXLvl441 ;
		private short AV37GXLvl464 ;
		private short AV38GXLvl487 ;
		private short AV39GXLvl510 ;
		private short AV40GXLvl533 ;
		private short AV41GXLvl556 ;
		private short AV42GXLvl579 ;
		private short AV43GXLvl602 ;
		/// <summary>
		/// Temporary that passes context.Gx_eop by ref to evlavo70b in S111.
		/// </summary>
		private short GXt_int1 ;
		private int GX_INS113 ;
		/// <summary>
		/// CMUF column values shared by all 27 blocks. Each block reassigns the ones it passes to a
		/// cursor just before the call.
		/// </summary>
		private decimal A6052CMUFPerIVA ;
		private decimal A1765CMUFAlqIcm ;
		private decimal A1772CMUFPer ;
		private decimal A1773CMUFMva ;
		private decimal A1774CMUFAlqST2 ;
		private decimal A1775CMUFAlqST1 ;
		private string scmdbuf ;
		private string A944CMUFCod ;
		private string A945CMUFDes ;
		private string A1766CMUFCUsu ;
		private string A1767CMUFCHor ;
		private string A1769CMUFCPrg ;
		private string A1771CMUFFlaDel ;
		private string Gx_emsg ;
		private string Gx_msg ;
		/// <summary>
		/// Set to EVLAVO48G in initialize and passed by ref to evlavo70a in S111.
		/// </summary>
		private string AV47Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A1768CMUFCDta ;
		/// <summary>
		/// Today's date, set in initialize and used for both date columns of every inserted row.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime A1770CMUFDtaTrs ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Read by executeUdp as its input and written back after each execute, executeUdp or
		/// executeSubmit call.
		/// </summary>
		private short aP0_Ec ;
		/// <summary>
		/// Created in initialize, given S111 as its routine and attached to pr_default.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs every CMUF cursor by number, from 0 to 80. It is built in initialize from the
		/// buffer arrays below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers, three per fetch cursor and grouped in block order. Each is a one-element
		/// array that the matching fetch fills.
		/// </summary>
		private string[] P01Y42_A944CMUFCod ;
		private decimal[] P01Y42_A6052CMUFPerIVA ;
		private string[] P01Y42_A945CMUFDes ;
		private string[] P01Y45_A944CMUFCod ;
		private decimal[] P01Y45_A6052CMUFPerIVA ;
		private string[] P01Y45_A945CMUFDes ;
		private string[] P01Y48_A944CMUFCod ;
		private decimal[] P01Y48_A6052CMUFPerIVA ;
		private string[] P01Y48_A945CMUFDes ;
		private string[] P01Y411_A944CMUFCod ;
		private decimal[] P01Y411_A6052CMUFPerIVA ;
		private string[] P01Y411_A945CMUFDes ;
		private string[] P01Y414_A944CMUFCod ;
		private decimal[] P01Y414_A6052CMUFPerIVA ;
		private string[] P01Y414_A945CMUFDes ;
		private string[] P01Y417_A944CMUFCod ;
		private decimal[] P01Y417_A6052CMUFPerIVA ;
		private string[] P01Y417_A945CMUFDes ;
		private string[] P01Y420_A944CMUFCod ;
		private decimal[] P01Y420_A6052CMUFPerIVA ;
		private string[] P01Y420_A945CMUFDes ;
		private string[] P01Y423_A944CMUFCod ;
		private decimal[] P01Y423_A6052CMUFPerIVA ;
		private string[] P01Y423_A945CMUFDes ;
		private string[] P01Y426_A944CMUFCod ;
		private decimal[] P01Y426_A6052CMUFPerIVA ;
		private string[] P01Y426_A945CMUFDes ;
		private string[] P01Y429_A944CMUFCod ;
		private decimal[] P01Y429_A6052CMUFPerIVA ;
		private string[] P01Y429_A945CMUFDes ;
		private string[] P01Y432_A944CMUFCod ;
		private decimal[] P01Y432_A6052CMUFPerIVA ;
		private string[] P01Y432_A945CMUFDes ;
		private string[] P01Y435_A944CMUFCod ;
		private decimal[] P01Y435_A6052CMUFPerIVA ;
		private string[] P01Y435_A945CMUFDes ;
		private string[] P01Y438_A944CMUFCod ;
		private decimal[] P01Y438_A6052CMUFPerIVA ;
		private string[] P01Y438_A945CMUFDes ;
		private string[] P01Y441_A944CMUFCod ;
		private decimal[] P01Y441_A6052CMUFPerIVA ;
		private string[] P01Y441_A945CMUFDes ;
		private string[] P01Y444_A944CMUFCod ;
		private decimal[] P01Y444_A6052CMUFPerIVA ;
		private string[] P01Y444_A945CMUFDes ;
		private string[] P01Y447_A944CMUFCod ;
		private decimal[] P01Y447_A6052CMUFPerIVA ;
		private string[] P01Y447_A945CMUFDes ;
		private string[] P01Y450_A944CMUFCod ;
		private decimal[] P01Y450_A6052CMUFPerIVA ;
		private string[] P01Y450_A945CMUFDes ;
		private string[] P01Y453_A944CMUFCod ;
		private decimal[] P01Y453_A6052CMUFPerIVA ;
		private string[] P01Y453_A945CMUFDes ;
		private string[] P01Y456_A944CMUFCod ;
		private decimal[] P01Y456_A6052CMUFPerIVA ;
		private string[] P01Y456_A945CMUFDes ;
		private string[] P01Y459_A944CMUFCod ;
		private decimal[] P01Y459_A6052CMUFPerIVA ;
		private string[] P01Y459_A945CMUFDes ;
		private string[] P01Y462_A944CMUFCod ;
		private decimal[] P01Y462_A6052CMUFPerIVA ;
		private string[] P01Y462_A945CMUFDes ;
		private string[] P01Y465_A944CMUFCod ;
		private decimal[] P01Y465_A6052CMUFPerIVA ;
		private string[] P01Y465_A945CMUFDes ;
		private string[] P01Y468_A944CMUFCod ;
		private decimal[] P01Y468_A6052CMUFPerIVA ;
		private string[] P01Y468_A945CMUFDes ;
		private string[] P01Y471_A944CMUFCod ;
		private decimal[] P01Y471_A6052CMUFPerIVA ;
		private string[] P01Y471_A945CMUFDes ;
		private string[] P01Y474_A944CMUFCod ;
		private decimal[] P01Y474_A6052CMUFPerIVA ;
		private string[] P01Y474_A945CMUFDes ;
		private string[] P01Y477_A944CMUFCod ;
		private decimal[] P01Y477_A6052CMUFPerIVA ;
		private string[] P01Y477_A945CMUFDes ;
		private string[] P01Y480_A944CMUFCod ;
		private decimal[] P01Y480_A6052CMUFPerIVA ;
		private string[] P01Y480_A945CMUFDes ;
	}
}
