/*
 * Copies one CMPrF row, found by CMEmpCod, CMPrFFil and CMPrgnom, onto the rows for every other
 * CMFilCod from 1 to 999 under the same CMEmpCod and CMPrgnom. Afterwards it calls wcm08h1 and
 * commits. Callers run it synchronously through execute or in the background through
 * executeSubmit. Either way initialize must first build the column buffers, the error handler and
 * the data-store provider, and only then can executePrivate fetch, update, call and commit. The A
 * fields hold the fetched columns and the AV fields hold the copies bound to the update. Data
 * errors raised by the provider are routed to S111, which reports them through evlavo70b and
 * evlavo70a.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class evlavo07h : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates a fresh context and loads its data stores. IsMain is true, so cleanup closes
		/// that context's connections when the run ends.
		/// </summary>
		public evlavo07h( int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same set-up as the handle-taking constructor but leaves the base class in its
		/// default state. executeSubmit uses this constructor to give the background run a context
		/// of its own.
		/// </summary>
		public evlavo07h()
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context instead of creating one. IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public evlavo07h( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it forwards the handle and jContext to the
		/// base class.
		/// </summary>
		public evlavo07h( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three ref parameters are copied into fields, the run happens, and then the fields
		/// are copied back. executePrivate never reassigns A25CMEmpCod, AV11CMPrFFil or
		/// A568CMPrgnom, so the callers get back the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMPrFFil ,
							 ref string aP2_CMPrgnom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CMPrFFil = aP1_CMPrFFil;
			this.A568CMPrgnom = aP2_CMPrgnom;
			// This must come before executePrivate, because it creates ErrorHandler and
			// pr_default, which executePrivate uses at once. It also resets the buffers and string
			// fields to their defaults.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMPrFFil=this.AV11CMPrFFil;
			aP2_CMPrgnom=this.A568CMPrgnom;
		}

		/// <summary>
		/// Takes only the first two keys by reference. Its return value is A568CMPrgnom as it
		/// stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMPrFFil )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CMPrFFil = aP1_CMPrFFil;
			this.A568CMPrgnom = aP2_CMPrgnom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMPrFFil=this.AV11CMPrFFil;
			aP2_CMPrgnom=this.A568CMPrgnom;
			return A568CMPrgnom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMPrFFil ,
								   ref string aP2_CMPrgnom )
		{
			evlavo07h objpcm07h;
			// The background run gets its own instance and, through the parameterless constructor,
			// its own context with IsMain true. The caller's fields and connections are therefore
			// not shared with the worker thread.
			objpcm07h = new evlavo07h();
			objpcm07h.A25CMEmpCod = aP0_CMEmpCod;
			objpcm07h.AV11CMPrFFil = aP1_CMPrFFil;
			objpcm07h.A568CMPrgnom = aP2_CMPrgnom;
			// Copies the submit configuration from the caller's context into the new instance's
			// context before that instance is initialized.
			objpcm07h.context.SetSubmitInitialConfig(context);
			objpcm07h.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The method returns as soon as the work item is queued and does not wait for
			// the copy to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm07h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMPrFFil=this.AV11CMPrFFil;
			aP2_CMPrgnom=this.A568CMPrgnom;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo is the instance queued by executeSubmit, and its
		/// executePrivate runs on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo07h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under the tag SIL3000 and then
				// rethrown, so it is recorded and still propagates.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine that ErrorHandler invokes. ErrorHandler is attached to
			// pr_default in initialize, so database errors from either cursor land in S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool sourceFound = false;
			/* Using cursor P017D2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPrF";
			// Cursor 0 is filtered by the three input keys. Its columns arrive in the P017D2
			// buffers, where each value sits in slot 0.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV11CMPrFFil, A568CMPrgnom});
			// Status 101 means the cursor has no more rows. If no source row matches, the loop
			// body never runs, and the AV values keep the defaults set in initialize(): empty
			// strings, DateTime.MinValue and zero. The updates below are then skipped.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each column is read from slot 0 of its buffer, because the provider fills one
				// row at a time.
				A1729CMPrFFil = P017D2_A1729CMPrFFil[0];
				A1705CMPrFDtaIn = P017D2_A1705CMPrFDtaIn[0];
				A1706CMPrFDtaFi = P017D2_A1706CMPrFDtaFi[0];
				A1707CMPrFModRe = P017D2_A1707CMPrFModRe[0];
				A1708CMPrFTST = P017D2_A1708CMPrFTST[0];
				A1709CMPrFCmp01 = P017D2_A1709CMPrFCmp01[0];
				A1710CMPrFCmp02 = P017D2_A1710CMPrFCmp02[0];
				A1711CMPrFCmp03 = P017D2_A1711CMPrFCmp03[0];
				A1712CMPrFCmp04 = P017D2_A1712CMPrFCmp04[0];
				A1713CMPrFCmp05 = P017D2_A1713CMPrFCmp05[0];
				A1714CMPrFCmp06 = P017D2_A1714CMPrFCmp06[0];
				A1715CMPrFCmp07 = P017D2_A1715CMPrFCmp07[0];
				A1716CMPrFCmp08 = P017D2_A1716CMPrFCmp08[0];
				A1717CMPrFCmp09 = P017D2_A1717CMPrFCmp09[0];
				A1718CMPrFCmp10 = P017D2_A1718CMPrFCmp10[0];
				A1719CMPrFCmp11 = P017D2_A1719CMPrFCmp11[0];
				A1720CMPrFCmp12 = P017D2_A1720CMPrFCmp12[0];
				A1721CMPrFCmp13 = P017D2_A1721CMPrFCmp13[0];
				A1722CMPrFCmp14 = P017D2_A1722CMPrFCmp14[0];
				A1723CMPrFCmp15 = P017D2_A1723CMPrFCmp15[0];
				A1724CMPrFPth01 = P017D2_A1724CMPrFPth01[0];
				A1725CMPrFPth02 = P017D2_A1725CMPrFPth02[0];
				A1726CMPrFNro01 = P017D2_A1726CMPrFNro01[0];
				A1727CMPrFNro02 = P017D2_A1727CMPrFNro02[0];
				A1728CMPrFNro03 = P017D2_A1728CMPrFNro03[0];
				A5293CMPrFNro04 = P017D2_A5293CMPrFNro04[0];
				A5294CMPrFNro05 = P017D2_A5294CMPrFNro05[0];
				A5295CMPrFNro06 = P017D2_A5295CMPrFNro06[0];
				A5450CMPrFNro07 = P017D2_A5450CMPrFNro07[0];
				A5451CMPrFPrint = P017D2_A5451CMPrFPrint[0];
				A5597CMPrFNro08 = P017D2_A5597CMPrFNro08[0];
				A5598CMPrFNro09 = P017D2_A5598CMPrFNro09[0];
				A5599CMPrFNro10 = P017D2_A5599CMPrFNro10[0];
				A5863CMPrFCmp36 = P017D2_A5863CMPrFCmp36[0];
				A5864CMPrFCmp37 = P017D2_A5864CMPrFCmp37[0];
				A5865CMPrFCmp38 = P017D2_A5865CMPrFCmp38[0];
				A5866CMPrFCmp39 = P017D2_A5866CMPrFCmp39[0];
				A5867CMPrFCmp40 = P017D2_A5867CMPrFCmp40[0];
				A5868CMPrFCmp41 = P017D2_A5868CMPrFCmp41[0];
				A5869CMPrFCmp42 = P017D2_A5869CMPrFCmp42[0];
				A5870CMPrFCmp43 = P017D2_A5870CMPrFCmp43[0];
				A5871CMPrFCmp44 = P017D2_A5871CMPrFCmp44[0];
				A5872CMPrFCmp45 = P017D2_A5872CMPrFCmp45[0];
				A6115CMPrfCmp46 = P017D2_A6115CMPrfCmp46[0];
				A6185CMPrFCmp47 = P017D2_A6185CMPrFCmp47[0];
				A6186CMPrFCmp48 = P017D2_A6186CMPrFCmp48[0];
				A6187CMPrFCmp49 = P017D2_A6187CMPrFCmp49[0];
				A6188CMPrFCmp50 = P017D2_A6188CMPrFCmp50[0];
				A6189CMPrFCmp51 = P017D2_A6189CMPrFCmp51[0];
				A6190CMPrFCmp52 = P017D2_A6190CMPrFCmp52[0];
				A6191CMPrFCmp53 = P017D2_A6191CMPrFCmp53[0];
				A6192CMPrFCmp54 = P017D2_A6192CMPrFCmp54[0];
				A6193CMPrFCmp55 = P017D2_A6193CMPrFCmp55[0];
				A6194CMPrFCmp56 = P017D2_A6194CMPrFCmp56[0];
				A6195CMPrFCmp57 = P017D2_A6195CMPrFCmp57[0];
				A6196CMPrFCmp58 = P017D2_A6196CMPrFCmp58[0];
				A6197CMPrFCmp59 = P017D2_A6197CMPrFCmp59[0];
				A6198CMPrFCmp60 = P017D2_A6198CMPrFCmp60[0];
				A9178CMPrFCmp61 = P017D2_A9178CMPrFCmp61[0];
				A9179CMPrFCmp62 = P017D2_A9179CMPrFCmp62[0];
				A9180CMPrFCmp63 = P017D2_A9180CMPrFCmp63[0];
				A9181CMPrFCmp64 = P017D2_A9181CMPrFCmp64[0];
				A9182CMPrFCmp65 = P017D2_A9182CMPrFCmp65[0];
				A9183CMPrFCmp66 = P017D2_A9183CMPrFCmp66[0];
				A9184CMPrFCmp67 = P017D2_A9184CMPrFCmp67[0];
				A9185CMPrFCmp68 = P017D2_A9185CMPrFCmp68[0];
				A9186CMPrFCmp69 = P017D2_A9186CMPrFCmp69[0];
				A9187CMPrFCmp70 = P017D2_A9187CMPrFCmp70[0];
				// Moves the fetched values into the AV fields, which are the values passed to the
				// update cursor.
				AV12CMPrFDtaIni = A1705CMPrFDtaIn;
				AV13CMPrFDtaFin = A1706CMPrFDtaFi;
				AV14CMPrFModRel = A1707CMPrFModRe;
				AV15CMPrFTST = A1708CMPrFTST;
				AV16CMPrFCmp01 = A1709CMPrFCmp01;
				AV17CMPrFCmp02 = A1710CMPrFCmp02;
				AV18CMPrFCmp03 = A1711CMPrFCmp03;
				AV19CMPrFCmp04 = A1712CMPrFCmp04;
				AV20CMPrFCmp05 = A1713CMPrFCmp05;
				AV21CMPrFCmp06 = A1714CMPrFCmp06;
				AV22CMPrFCmp07 = A1715CMPrFCmp07;
				AV23CMPrFCmp08 = A1716CMPrFCmp08;
				AV24CMPrFCmp09 = A1717CMPrFCmp09;
				AV25CMPrFCmp10 = A1718CMPrFCmp10;
				AV26CMPrFCmp11 = A1719CMPrFCmp11;
				AV27CMPrFCmp12 = A1720CMPrFCmp12;
				AV28CMPrFCmp13 = A1721CMPrFCmp13;
				AV29CMPrFCmp14 = A1722CMPrFCmp14;
				AV30CMPrFCmp15 = A1723CMPrFCmp15;
				AV31CMPrFPth01 = A1724CMPrFPth01;
				AV32CMPrFPth02 = A1725CMPrFPth02;
				AV33CMPrFNro01 = A1726CMPrFNro01;
				AV34CMPrFNro02 = A1727CMPrFNro02;
				AV35CMPrFNro03 = A1728CMPrFNro03;
				AV36CMPrFNro04 = A5293CMPrFNro04;
				AV37CMPrFNro05 = A5294CMPrFNro05;
				AV38CMPrFNro06 = A5295CMPrFNro06;
				AV39CMPrFNro07 = A5450CMPrFNro07;
				AV40CMPrFPrinter = A5451CMPrFPrint;
				AV41CMPrFNro08 = A5597CMPrFNro08;
				AV42CMPrFNro09 = A5598CMPrFNro09;
				AV43CMPrFNro10 = A5599CMPrFNro10;
				// The AV numbering runs backwards here: AV68CMPrFCmp36 holds Cmp36 and so on down
				// to AV44CMPrFCmp60, which holds Cmp60. The update passes them in Cmp36-to-Cmp60
				// order, so changing a pairing here alters which column each value is written to.
				AV68CMPrFCmp36 = A5863CMPrFCmp36;
				AV67CMPrFCmp37 = A5864CMPrFCmp37;
				AV66CMPrFCmp38 = A5865CMPrFCmp38;
				AV65CMPrFCmp39 = A5866CMPrFCmp39;
				AV64CMPrFCmp40 = A5867CMPrFCmp40;
				AV63CMPrFCmp41 = A5868CMPrFCmp41;
				AV62CMPrFCmp42 = A5869CMPrFCmp42;
				AV61CMPrFCmp43 = A5870CMPrFCmp43;
				AV60CMPrFCmp44 = A5871CMPrFCmp44;
				AV59CMPrFCmp45 = A5872CMPrFCmp45;
				AV58CMPrfCmp46 = A6115CMPrfCmp46;
				AV57CMPrFCmp47 = A6185CMPrFCmp47;
				AV56CMPrFCmp48 = A6186CMPrFCmp48;
				AV55CMPrFCmp49 = A6187CMPrFCmp49;
				AV54CMPrFCmp50 = A6188CMPrFCmp50;
				AV53CMPrFCmp51 = A6189CMPrFCmp51;
				AV52CMPrFCmp52 = A6190CMPrFCmp52;
				AV51CMPrFCmp53 = A6191CMPrFCmp53;
				AV50CMPrFCmp54 = A6192CMPrFCmp54;
				AV49CMPrFCmp55 = A6193CMPrFCmp55;
				AV48CMPrFCmp56 = A6194CMPrFCmp56;
				AV47CMPrFCmp57 = A6195CMPrFCmp57;
				AV46CMPrFCmp58 = A6196CMPrFCmp58;
				AV45CMPrFCmp59 = A6197CMPrFCmp59;
				AV44CMPrFCmp60 = A6198CMPrFCmp60;
				AV69CMPrFCmp61 = A9178CMPrFCmp61;
				AV70CMPrFCmp62 = A9179CMPrFCmp62;
				AV71CMPrFCmp63 = A9180CMPrFCmp63;
				AV72CMPrFCmp64 = A9181CMPrFCmp64;
				AV73CMPrFCmp65 = A9182CMPrFCmp65;
				AV74CMPrFCmp66 = A9183CMPrFCmp66;
				AV75CMPrFCmp67 = A9184CMPrFCmp67;
				AV76CMPrFCmp68 = A9185CMPrFCmp68;
				AV77CMPrFCmp69 = A9186CMPrFCmp69;
				AV78CMPrFCmp70 = A9187CMPrFCmp70;
				// Only the first matching row is used, because the loop breaks right after it.
				// sourceFound gates the whole update loop below.
				sourceFound = true;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Cursor 0 is closed before cursor 1 runs on the same provider.
			pr_default.close(0);
			AV10CMFilCod = 1;
			// When AV11CMPrFFil is 3, for example, the loop visits 1 through 999, skips 3 and
			// issues 998 updates. When AV11CMPrFFil lies outside 1 to 999, such as 0, none is
			// skipped and 999 updates are issued.
			while ( sourceFound && (AV10CMFilCod <= 999) )
			{
				// Skips the source CMPrFFil, so the fetched row is never written back onto itself.
				if ( ( AV10CMFilCod != AV11CMPrFFil ) )
				{
					/* Using cursor P017D3 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CMPrF";
					// The first 67 arguments are the copied values. The last three are
					// A25CMEmpCod, the loop's AV10CMFilCod and A568CMPrgnom, the same keys used by
					// the fetch but with the counter in place of AV11CMPrFFil.
					pr_default.execute(1, new Object[] {AV12CMPrFDtaIni, AV13CMPrFDtaFin, AV14CMPrFModRel, AV15CMPrFTST, AV16CMPrFCmp01, AV17CMPrFCmp02, AV18CMPrFCmp03, AV19CMPrFCmp04, AV20CMPrFCmp05, AV21CMPrFCmp06, AV22CMPrFCmp07, AV23CMPrFCmp08, AV24CMPrFCmp09, AV25CMPrFCmp10, AV26CMPrFCmp11, AV27CMPrFCmp12, AV28CMPrFCmp13, AV29CMPrFCmp14, AV30CMPrFCmp15, AV31CMPrFPth01, AV32CMPrFPth02, AV33CMPrFNro01, AV34CMPrFNro02, AV35CMPrFNro03, AV36CMPrFNro04, AV37CMPrFNro05, AV38CMPrFNro06, AV39CMPrFNro07, AV40CMPrFPrinter, AV41CMPrFNro08, AV42CMPrFNro09, AV43CMPrFNro10, AV68CMPrFCmp36, AV67CMPrFCmp37, AV66CMPrFCmp38, AV65CMPrFCmp39, AV64CMPrFCmp40, AV63CMPrFCmp41, AV62CMPrFCmp42, AV61CMPrFCmp43, AV60CMPrFCmp44, AV59CMPrFCmp45, AV58CMPrfCmp46, AV57CMPrFCmp47, AV56CMPrFCmp48, AV55CMPrFCmp49, AV54CMPrFCmp50, AV53CMPrFCmp51, AV52CMPrFCmp52, AV51CMPrFCmp53, AV50CMPrFCmp54, AV49CMPrFCmp55, AV48CMPrFCmp56, AV47CMPrFCmp57, AV46CMPrFCmp58, AV45CMPrFCmp59, AV44CMPrFCmp60, AV69CMPrFCmp61, AV70CMPrFCmp62, AV71CMPrFCmp63, AV72CMPrFCmp64, AV73CMPrFCmp65, AV74CMPrFCmp66, AV75CMPrFCmp67, AV76CMPrFCmp68, AV77CMPrFCmp69, AV78CMPrFCmp70, A25CMEmpCod, AV10CMFilCod, A568CMPrgnom});
					// Cursor 1 is closed after each update, so each iteration runs it afresh with
					// the next AV10CMFilCod.
					pr_default.close(1);
					// Marks CMPrF as changed in the Default store's smart cache, so later cached
					// reads of that table are not served stale values.
					dsDefault.SmartCacheProvider.SetUpdated( "CMPrF") ;
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF");
				}
				// The progress text is sent for every counter value, including the skipped one.
				// StringUtil.Str with length 3 and no decimals formats 7 as "  7", giving
				// "Processando.:  7".
				jContext.msgStatus( "Processando.:" + StringUtil.Str( (decimal)(AV10CMFilCod), 3, 0));
				// Leaving at 999 keeps AV10CMFilCod at 999 instead of stepping it to 1000.
				if ( (AV10CMFilCod==999) )
				{
					if (true) break;
				}
				AV10CMFilCod = (short)(AV10CMFilCod+1);
			}
			// This call runs whether or not a source row was found. Slot 7 carries the program
			// name, and it is the only slot read back afterwards.
			args = new Object[] {(short)10, "", "", "", "", "", "", AV84Pgmname} ;
			// wcm08h1 is loaded by name from fldcmwp at run time and receives this context,
			// remoteHandle and jContext. A rename on either side therefore fails only when this
			// call runs, not at compile time.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The program name is read back only when the array is still present with all eight
			// slots. Otherwise AV84Pgmname keeps "EVLAVO07H".
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV84Pgmname = (string)(args[7]);
			}
			// The updates are committed here, after wcm08h1 returns, under the name EVLAVO07H.
			context.CommitDataStores("EVLAVO07H");
			// cleanup ends the run by calling exitApplication, so nothing placed after this line
			// executes.
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds Gx_msg from context.Gx_err, padded
		/// to three characters, followed by context.Gx_dbt. For example, error 5 with Gx_dbt "X"
		/// gives "  5X".
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCHROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b by reference through a temporary, and whatever evlavo70b
			// returns is stored back into the context.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// evlavo70a gets the message, the program name, three empty strings and "SUPERVISOR"
			// as its sixth argument. All of them go by reference through temporaries, so the
			// literal fields are not altered by the callee.
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV84Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Clears the message after reporting, so a later error starts from an empty Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the output type expected by the procedure base class. Nothing else in this class
		/// produces output.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain true), so a nested
		/// call leaves its caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			// This is a no-op, because executePrivate already closes cursors 0 and 1 after use.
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

		public override void initialize( )
		{
			// Built from the context's error info. pr_default is tied to this same handler further
			// down.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one slot, because the fetch loop reads only index 0.
			P017D2_A568CMPrgnom = new string[] {""} ;
			P017D2_A1729CMPrFFil = new short[1] ;
			P017D2_A25CMEmpCod = new short[1] ;
			P017D2_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P017D2_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
			P017D2_A1707CMPrFModRe = new short[1] ;
			P017D2_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			P017D2_A1709CMPrFCmp01 = new string[] {""} ;
			P017D2_A1710CMPrFCmp02 = new string[] {""} ;
			P017D2_A1711CMPrFCmp03 = new string[] {""} ;
			P017D2_A1712CMPrFCmp04 = new string[] {""} ;
			P017D2_A1713CMPrFCmp05 = new short[1] ;
			P017D2_A1714CMPrFCmp06 = new short[1] ;
			P017D2_A1715CMPrFCmp07 = new short[1] ;
			P017D2_A1716CMPrFCmp08 = new short[1] ;
			P017D2_A1717CMPrFCmp09 = new short[1] ;
			P017D2_A1718CMPrFCmp10 = new string[] {""} ;
			P017D2_A1719CMPrFCmp11 = new string[] {""} ;
			P017D2_A1720CMPrFCmp12 = new string[] {""} ;
			P017D2_A1721CMPrFCmp13 = new string[] {""} ;
			P017D2_A1722CMPrFCmp14 = new string[] {""} ;
			P017D2_A1723CMPrFCmp15 = new string[] {""} ;
			P017D2_A1724CMPrFPth01 = new string[] {""} ;
			P017D2_A1725CMPrFPth02 = new string[] {""} ;
			P017D2_A1726CMPrFNro01 = new decimal[1] ;
			P017D2_A1727CMPrFNro02 = new decimal[1] ;
			P017D2_A1728CMPrFNro03 = new decimal[1] ;
			P017D2_A5293CMPrFNro04 = new long[1] ;
			P017D2_A5294CMPrFNro05 = new long[1] ;
			P017D2_A5295CMPrFNro06 = new long[1] ;
			P017D2_A5450CMPrFNro07 = new long[1] ;
			P017D2_A5451CMPrFPrint = new string[] {""} ;
			P017D2_A5597CMPrFNro08 = new decimal[1] ;
			P017D2_A5598CMPrFNro09 = new decimal[1] ;
			P017D2_A5599CMPrFNro10 = new decimal[1] ;
			P017D2_A5863CMPrFCmp36 = new string[] {""} ;
			P017D2_A5864CMPrFCmp37 = new string[] {""} ;
			P017D2_A5865CMPrFCmp38 = new string[] {""} ;
			P017D2_A5866CMPrFCmp39 = new string[] {""} ;
			P017D2_A5867CMPrFCmp40 = new string[] {""} ;
			P017D2_A5868CMPrFCmp41 = new string[] {""} ;
			P017D2_A5869CMPrFCmp42 = new string[] {""} ;
			P017D2_A5870CMPrFCmp43 = new string[] {""} ;
			P017D2_A5871CMPrFCmp44 = new string[] {""} ;
			P017D2_A5872CMPrFCmp45 = new string[] {""} ;
			P017D2_A6115CMPrfCmp46 = new string[] {""} ;
			P017D2_A6185CMPrFCmp47 = new decimal[1] ;
			P017D2_A6186CMPrFCmp48 = new decimal[1] ;
			P017D2_A6187CMPrFCmp49 = new decimal[1] ;
			P017D2_A6188CMPrFCmp50 = new string[] {""} ;
			P017D2_A6189CMPrFCmp51 = new string[] {""} ;
			P017D2_A6190CMPrFCmp52 = new string[] {""} ;
			P017D2_A6191CMPrFCmp53 = new string[] {""} ;
			P017D2_A6192CMPrFCmp54 = new string[] {""} ;
			P017D2_A6193CMPrFCmp55 = new string[] {""} ;
			P017D2_A6194CMPrFCmp56 = new string[] {""} ;
			P017D2_A6195CMPrFCmp57 = new string[] {""} ;
			P017D2_A6196CMPrFCmp58 = new string[] {""} ;
			P017D2_A6197CMPrFCmp59 = new string[] {""} ;
			P017D2_A6198CMPrFCmp60 = new string[] {""} ;
			P017D2_A9178CMPrFCmp61 = new string[] {""} ;
			P017D2_A9179CMPrFCmp62 = new string[] {""} ;
			P017D2_A9180CMPrFCmp63 = new string[] {""} ;
			P017D2_A9181CMPrFCmp64 = new string[] {""} ;
			P017D2_A9182CMPrFCmp65 = new string[] {""} ;
			P017D2_A9183CMPrFCmp66 = new string[] {""} ;
			P017D2_A9184CMPrFCmp67 = new string[] {""} ;
			P017D2_A9185CMPrFCmp68 = new string[] {""} ;
			P017D2_A9186CMPrFCmp69 = new string[] {""} ;
			P017D2_A9187CMPrFCmp70 = new string[] {""} ;
			// Numeric A fields are not listed, so they keep C# default zero on a fresh instance.
			A1705CMPrFDtaIn = DateTime.MinValue;
			A1706CMPrFDtaFi = DateTime.MinValue;
			A1708CMPrFTST = DateTime.MinValue;
			A1709CMPrFCmp01 = "";
			A1710CMPrFCmp02 = "";
			A1711CMPrFCmp03 = "";
			A1712CMPrFCmp04 = "";
			A1718CMPrFCmp10 = "";
			A1719CMPrFCmp11 = "";
			A1720CMPrFCmp12 = "";
			A1721CMPrFCmp13 = "";
			A1722CMPrFCmp14 = "";
			A1723CMPrFCmp15 = "";
			A1724CMPrFPth01 = "";
			A1725CMPrFPth02 = "";
			A5451CMPrFPrint = "";
			A5863CMPrFCmp36 = "";
			A5864CMPrFCmp37 = "";
			A5865CMPrFCmp38 = "";
			A5866CMPrFCmp39 = "";
			A5867CMPrFCmp40 = "";
			A5868CMPrFCmp41 = "";
			A5869CMPrFCmp42 = "";
			A5870CMPrFCmp43 = "";
			A5871CMPrFCmp44 = "";
			A5872CMPrFCmp45 = "";
			A6115CMPrfCmp46 = "";
			A6188CMPrFCmp50 = "";
			A6189CMPrFCmp51 = "";
			A6190CMPrFCmp52 = "";
			A6191CMPrFCmp53 = "";
			A6192CMPrFCmp54 = "";
			A6193CMPrFCmp55 = "";
			A6194CMPrFCmp56 = "";
			A6195CMPrFCmp57 = "";
			A6196CMPrFCmp58 = "";
			A6197CMPrFCmp59 = "";
			A6198CMPrFCmp60 = "";
			A9178CMPrFCmp61 = "";
			A9179CMPrFCmp62 = "";
			A9180CMPrFCmp63 = "";
			A9181CMPrFCmp64 = "";
			A9182CMPrFCmp65 = "";
			A9183CMPrFCmp66 = "";
			A9184CMPrFCmp67 = "";
			A9185CMPrFCmp68 = "";
			A9186CMPrFCmp69 = "";
			A9187CMPrFCmp70 = "";
			// Numeric AV fields such as AV14CMPrFModRel are not reset here. The update reads them
			// only after the fetch loop has assigned all of them, so leftovers from an earlier run
			// cannot be written.
			AV12CMPrFDtaIni = DateTime.MinValue;
			AV13CMPrFDtaFin = DateTime.MinValue;
			AV15CMPrFTST = DateTime.MinValue;
			AV16CMPrFCmp01 = "";
			AV17CMPrFCmp02 = "";
			AV18CMPrFCmp03 = "";
			AV19CMPrFCmp04 = "";
			AV25CMPrFCmp10 = "";
			AV26CMPrFCmp11 = "";
			AV27CMPrFCmp12 = "";
			AV28CMPrFCmp13 = "";
			AV29CMPrFCmp14 = "";
			AV30CMPrFCmp15 = "";
			AV31CMPrFPth01 = "";
			AV32CMPrFPth02 = "";
			AV40CMPrFPrinter = "";
			AV68CMPrFCmp36 = "";
			AV67CMPrFCmp37 = "";
			AV66CMPrFCmp38 = "";
			AV65CMPrFCmp39 = "";
			AV64CMPrFCmp40 = "";
			AV63CMPrFCmp41 = "";
			AV62CMPrFCmp42 = "";
			AV61CMPrFCmp43 = "";
			AV60CMPrFCmp44 = "";
			AV59CMPrFCmp45 = "";
			AV58CMPrfCmp46 = "";
			AV54CMPrFCmp50 = "";
			AV53CMPrFCmp51 = "";
			AV52CMPrFCmp52 = "";
			AV51CMPrFCmp53 = "";
			AV50CMPrFCmp54 = "";
			AV49CMPrFCmp55 = "";
			AV48CMPrFCmp56 = "";
			AV47CMPrFCmp57 = "";
			AV46CMPrFCmp58 = "";
			AV45CMPrFCmp59 = "";
			AV44CMPrFCmp60 = "";
			AV69CMPrFCmp61 = "";
			AV70CMPrFCmp62 = "";
			AV71CMPrFCmp63 = "";
			AV72CMPrFCmp64 = "";
			AV73CMPrFCmp65 = "";
			AV74CMPrFCmp66 = "";
			AV75CMPrFCmp67 = "";
			AV76CMPrFCmp68 = "";
			AV77CMPrFCmp69 = "";
			AV78CMPrFCmp70 = "";
			AV84Pgmname = "";
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The first inner array gives cursor 0 its result buffers, in the order the fetch loop
			// reads them. The second is empty because cursor 1 is an update whose results are
			// never read.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo07h__default(), new Object[][] {
				new Object[] {
				P017D2_A568CMPrgnom, P017D2_A1729CMPrFFil, P017D2_A25CMEmpCod, P017D2_A1705CMPrFDtaIn, P017D2_A1706CMPrFDtaFi, P017D2_A1707CMPrFModRe, P017D2_A1708CMPrFTST, P017D2_A1709CMPrFCmp01, P017D2_A1710CMPrFCmp02, P017D2_A1711CMPrFCmp03,
				P017D2_A1712CMPrFCmp04, P017D2_A1713CMPrFCmp05, P017D2_A1714CMPrFCmp06, P017D2_A1715CMPrFCmp07, P017D2_A1716CMPrFCmp08, P017D2_A1717CMPrFCmp09, P017D2_A1718CMPrFCmp10, P017D2_A1719CMPrFCmp11, P017D2_A1720CMPrFCmp12, P017D2_A1721CMPrFCmp13,
				P017D2_A1722CMPrFCmp14, P017D2_A1723CMPrFCmp15, P017D2_A1724CMPrFPth01, P017D2_A1725CMPrFPth02, P017D2_A1726CMPrFNro01, P017D2_A1727CMPrFNro02, P017D2_A1728CMPrFNro03, P017D2_A5293CMPrFNro04, P017D2_A5294CMPrFNro05, P017D2_A5295CMPrFNro06,
				P017D2_A5450CMPrFNro07, P017D2_A5451CMPrFPrint, P017D2_A5597CMPrFNro08, P017D2_A5598CMPrFNro09, P017D2_A5599CMPrFNro10, P017D2_A5863CMPrFCmp36, P017D2_A5864CMPrFCmp37, P017D2_A5865CMPrFCmp38, P017D2_A5866CMPrFCmp39, P017D2_A5867CMPrFCmp40,
				P017D2_A5868CMPrFCmp41, P017D2_A5869CMPrFCmp42, P017D2_A5870CMPrFCmp43, P017D2_A5871CMPrFCmp44, P017D2_A5872CMPrFCmp45, P017D2_A6115CMPrfCmp46, P017D2_A6185CMPrFCmp47, P017D2_A6186CMPrFCmp48, P017D2_A6187CMPrFCmp49, P017D2_A6188CMPrFCmp50,
				P017D2_A6189CMPrFCmp51, P017D2_A6190CMPrFCmp52, P017D2_A6191CMPrFCmp53, P017D2_A6192CMPrFCmp54, P017D2_A6193CMPrFCmp55, P017D2_A6194CMPrFCmp56, P017D2_A6195CMPrFCmp57, P017D2_A6196CMPrFCmp58, P017D2_A6197CMPrFCmp59, P017D2_A6198CMPrFCmp60,
				P017D2_A9178CMPrFCmp61, P017D2_A9179CMPrFCmp62, P017D2_A9180CMPrFCmp63, P017D2_A9181CMPrFCmp64, P017D2_A9182CMPrFCmp65, P017D2_A9183CMPrFCmp66, P017D2_A9184CMPrFCmp67, P017D2_A9185CMPrFCmp68, P017D2_A9186CMPrFCmp69, P017D2_A9187CMPrFCmp70
				}
				, new Object[] {
				}
			}
			);
			// Links the provider to ErrorHandler, whose routine executePrivate later sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			// Default program name. It is used by S111 and sent to wcm08h1 in slot 7, and it is
			// replaced only if that slot comes back.
			AV84Pgmname = "EVLAVO07H";
			/* GeneXus formulas. */
			AV84Pgmname = "EVLAVO07H";
			// Clears any error code left on the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key input, passed unchanged to both cursors.
		/// </summary>
		private short A25CMEmpCod ;
		/// <summary>
		/// Key input. The fetch uses it to find the source row, and the update loop skips it.
		/// </summary>
		private short AV11CMPrFFil ;
		private short A1729CMPrFFil ;
		private short A1707CMPrFModRe ;
		private short A1713CMPrFCmp05 ;
		private short A1714CMPrFCmp06 ;
		private short A1715CMPrFCmp07 ;
		private short A1716CMPrFCmp08 ;
		private short A1717CMPrFCmp09 ;
		private short AV14CMPrFModRel ;
		private short AV20CMPrFCmp05 ;
		private short AV21CMPrFCmp06 ;
		private short AV22CMPrFCmp07 ;
		private short AV23CMPrFCmp08 ;
		private short AV24CMPrFCmp09 ;
		/// <summary>
		/// Loop counter. It walks 1 to 999 and supplies the CMFilCod key for each update.
		/// </summary>
		private short AV10CMFilCod ;
		/// <summary>
		/// Temporary for context.Gx_eop, because a property cannot be passed by reference.
		/// </summary>
		private short GXt_int1 ;
		private long A5293CMPrFNro04 ;
		private long A5294CMPrFNro05 ;
		private long A5295CMPrFNro06 ;
		private long A5450CMPrFNro07 ;
		private long AV36CMPrFNro04 ;
		private long AV37CMPrFNro05 ;
		private long AV38CMPrFNro06 ;
		private long AV39CMPrFNro07 ;
		private decimal A1726CMPrFNro01 ;
		private decimal A1727CMPrFNro02 ;
		private decimal A1728CMPrFNro03 ;
		private decimal A5597CMPrFNro08 ;
		private decimal A5598CMPrFNro09 ;
		private decimal A5599CMPrFNro10 ;
		private decimal A6185CMPrFCmp47 ;
		private decimal A6186CMPrFCmp48 ;
		private decimal A6187CMPrFCmp49 ;
		private decimal AV33CMPrFNro01 ;
		private decimal AV34CMPrFNro02 ;
		private decimal AV35CMPrFNro03 ;
		private decimal AV41CMPrFNro08 ;
		private decimal AV42CMPrFNro09 ;
		private decimal AV43CMPrFNro10 ;
		private decimal AV57CMPrFCmp47 ;
		private decimal AV56CMPrFCmp48 ;
		private decimal AV55CMPrFCmp49 ;
		/// <summary>
		/// Key input, passed unchanged to both cursors.
		/// </summary>
		private string A568CMPrgnom ;
		private string scmdbuf ;
		private string A1709CMPrFCmp01 ;
		private string A1710CMPrFCmp02 ;
		private string A1711CMPrFCmp03 ;
		private string A1718CMPrFCmp10 ;
		private string A1719CMPrFCmp11 ;
		private string A1720CMPrFCmp12 ;
		private string A1721CMPrFCmp13 ;
		private string A1722CMPrFCmp14 ;
		private string A1723CMPrFCmp15 ;
		private string A5451CMPrFPrint ;
		private string A6115CMPrfCmp46 ;
		private string A6188CMPrFCmp50 ;
		private string A6189CMPrFCmp51 ;
		private string A6190CMPrFCmp52 ;
		private string A6191CMPrFCmp53 ;
		private string A6192CMPrFCmp54 ;
		private string A6193CMPrFCmp55 ;
		private string A6194CMPrFCmp56 ;
		private string A6195CMPrFCmp57 ;
		private string A6196CMPrFCmp58 ;
		private string A6197CMPrFCmp59 ;
		private string A6198CMPrFCmp60 ;
		private string A9178CMPrFCmp61 ;
		private string A9179CMPrFCmp62 ;
		private string A9180CMPrFCmp63 ;
		private string A9181CMPrFCmp64 ;
		private string A9182CMPrFCmp65 ;
		private string A9183CMPrFCmp66 ;
		private string A9184CMPrFCmp67 ;
		private string A9185CMPrFCmp68 ;
		private string A9186CMPrFCmp69 ;
		private string A9187CMPrFCmp70 ;
		private string AV16CMPrFCmp01 ;
		private string AV17CMPrFCmp02 ;
		private string AV18CMPrFCmp03 ;
		private string AV25CMPrFCmp10 ;
		private string AV26CMPrFCmp11 ;
		private string AV27CMPrFCmp12 ;
		private string AV28CMPrFCmp13 ;
		private string AV29CMPrFCmp14 ;
		private string AV30CMPrFCmp15 ;
		private string AV40CMPrFPrinter ;
		private string AV58CMPrfCmp46 ;
		private string AV54CMPrFCmp50 ;
		private string AV53CMPrFCmp51 ;
		private string AV52CMPrFCmp52 ;
		private string AV51CMPrFCmp53 ;
		private string AV50CMPrFCmp54 ;
		private string AV49CMPrFCmp55 ;
		private string AV48CMPrFCmp56 ;
		private string AV47CMPrFCmp57 ;
		private string AV46CMPrFCmp58 ;
		private string AV45CMPrFCmp59 ;
		private string AV44CMPrFCmp60 ;
		private string AV69CMPrFCmp61 ;
		private string AV70CMPrFCmp62 ;
		private string AV71CMPrFCmp63 ;
		private string AV72CMPrFCmp64 ;
		private string AV73CMPrFCmp65 ;
		private string AV74CMPrFCmp66 ;
		private string AV75CMPrFCmp67 ;
		private string AV76CMPrFCmp68 ;
		private string AV77CMPrFCmp69 ;
		private string AV78CMPrFCmp70 ;
		private string AV84Pgmname ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A1708CMPrFTST ;
		private DateTime AV15CMPrFTST ;
		private DateTime A1705CMPrFDtaIn ;
		private DateTime A1706CMPrFDtaFi ;
		private DateTime AV12CMPrFDtaIni ;
		private DateTime AV13CMPrFDtaFin ;
		private bool returnInSub ;
		private string A1712CMPrFCmp04 ;
		private string A1724CMPrFPth01 ;
		private string A1725CMPrFPth02 ;
		private string A5863CMPrFCmp36 ;
		private string A5864CMPrFCmp37 ;
		private string A5865CMPrFCmp38 ;
		private string A5866CMPrFCmp39 ;
		private string A5867CMPrFCmp40 ;
		private string A5868CMPrFCmp41 ;
		private string A5869CMPrFCmp42 ;
		private string A5870CMPrFCmp43 ;
		private string A5871CMPrFCmp44 ;
		private string A5872CMPrFCmp45 ;
		private string AV19CMPrFCmp04 ;
		private string AV31CMPrFPth01 ;
		private string AV32CMPrFPth02 ;
		private string AV68CMPrFCmp36 ;
		private string AV67CMPrFCmp37 ;
		private string AV66CMPrFCmp38 ;
		private string AV65CMPrFCmp39 ;
		private string AV64CMPrFCmp40 ;
		private string AV63CMPrFCmp41 ;
		private string AV62CMPrFCmp42 ;
		private string AV61CMPrFCmp43 ;
		private string AV60CMPrFCmp44 ;
		private string AV59CMPrFCmp45 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMPrFFil ;
		private string aP2_CMPrgnom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0. They are filled by the provider and read at index 0 in
		/// executePrivate.
		/// </summary>
		private string[] P017D2_A568CMPrgnom ;
		private short[] P017D2_A1729CMPrFFil ;
		private short[] P017D2_A25CMEmpCod ;
		private DateTime[] P017D2_A1705CMPrFDtaIn ;
		private DateTime[] P017D2_A1706CMPrFDtaFi ;
		private short[] P017D2_A1707CMPrFModRe ;
		private DateTime[] P017D2_A1708CMPrFTST ;
		private string[] P017D2_A1709CMPrFCmp01 ;
		private string[] P017D2_A1710CMPrFCmp02 ;
		private string[] P017D2_A1711CMPrFCmp03 ;
		private string[] P017D2_A1712CMPrFCmp04 ;
		private short[] P017D2_A1713CMPrFCmp05 ;
		private short[] P017D2_A1714CMPrFCmp06 ;
		private short[] P017D2_A1715CMPrFCmp07 ;
		private short[] P017D2_A1716CMPrFCmp08 ;
		private short[] P017D2_A1717CMPrFCmp09 ;
		private string[] P017D2_A1718CMPrFCmp10 ;
		private string[] P017D2_A1719CMPrFCmp11 ;
		private string[] P017D2_A1720CMPrFCmp12 ;
		private string[] P017D2_A1721CMPrFCmp13 ;
		private string[] P017D2_A1722CMPrFCmp14 ;
		private string[] P017D2_A1723CMPrFCmp15 ;
		private string[] P017D2_A1724CMPrFPth01 ;
		private string[] P017D2_A1725CMPrFPth02 ;
		private decimal[] P017D2_A1726CMPrFNro01 ;
		private decimal[] P017D2_A1727CMPrFNro02 ;
		private decimal[] P017D2_A1728CMPrFNro03 ;
		private long[] P017D2_A5293CMPrFNro04 ;
		private long[] P017D2_A5294CMPrFNro05 ;
		private long[] P017D2_A5295CMPrFNro06 ;
		private long[] P017D2_A5450CMPrFNro07 ;
		private string[] P017D2_A5451CMPrFPrint ;
		private decimal[] P017D2_A5597CMPrFNro08 ;
		private decimal[] P017D2_A5598CMPrFNro09 ;
		private decimal[] P017D2_A5599CMPrFNro10 ;
		private string[] P017D2_A5863CMPrFCmp36 ;
		private string[] P017D2_A5864CMPrFCmp37 ;
		private string[] P017D2_A5865CMPrFCmp38 ;
		private string[] P017D2_A5866CMPrFCmp39 ;
		private string[] P017D2_A5867CMPrFCmp40 ;
		private string[] P017D2_A5868CMPrFCmp41 ;
		private string[] P017D2_A5869CMPrFCmp42 ;
		private string[] P017D2_A5870CMPrFCmp43 ;
		private string[] P017D2_A5871CMPrFCmp44 ;
		private string[] P017D2_A5872CMPrFCmp45 ;
		private string[] P017D2_A6115CMPrfCmp46 ;
		private decimal[] P017D2_A6185CMPrFCmp47 ;
		private decimal[] P017D2_A6186CMPrFCmp48 ;
		private decimal[] P017D2_A6187CMPrFCmp49 ;
		private string[] P017D2_A6188CMPrFCmp50 ;
		private string[] P017D2_A6189CMPrFCmp51 ;
		private string[] P017D2_A6190CMPrFCmp52 ;
		private string[] P017D2_A6191CMPrFCmp53 ;
		private string[] P017D2_A6192CMPrFCmp54 ;
		private string[] P017D2_A6193CMPrFCmp55 ;
		private string[] P017D2_A6194CMPrFCmp56 ;
		private string[] P017D2_A6195CMPrFCmp57 ;
		private string[] P017D2_A6196CMPrFCmp58 ;
		private string[] P017D2_A6197CMPrFCmp59 ;
		private string[] P017D2_A6198CMPrFCmp60 ;
		private string[] P017D2_A9178CMPrFCmp61 ;
		private string[] P017D2_A9179CMPrFCmp62 ;
		private string[] P017D2_A9180CMPrFCmp63 ;
		private string[] P017D2_A9181CMPrFCmp64 ;
		private string[] P017D2_A9182CMPrFCmp65 ;
		private string[] P017D2_A9183CMPrFCmp66 ;
		private string[] P017D2_A9184CMPrFCmp67 ;
		private string[] P017D2_A9185CMPrFCmp68 ;
		private string[] P017D2_A9186CMPrFCmp69 ;
		private string[] P017D2_A9187CMPrFCmp70 ;
		/// <summary>
		/// Argument array for the by-name call to wcm08h1. It is read back afterwards because the
		/// callee may replace slot 7.
		/// </summary>
		private Object[] args;
	}

}
