/*
 * Moves one CMPrF record between the database and a caller's text array of at least 100 slots,
 * with the field for code N in slot N-1. Each entry point copies its arguments into fields, runs
 * initialize to reset buffers and build the statement provider, and then runs executePrivate. NV
 * and XX first call S111, which inserts any missing CMPrg and CMPrF record and commits. After
 * that, XX copies the record into the array, GG writes the whole array back, and any other code
 * either rewrites the record with one field taken from the array or creates the record when it is
 * absent. Database errors reach S121 through the registered handler, and every path ends in
 * cleanup.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that keeps one parameter record per company, branch and program in the "CMPrF"
	/// table, under a program record in the "CMPrg" table. The operation code in slot 49 of the
	/// array chooses between read, full save, and single-field update.
	/// </summary>
	public class evlavo07e : GXWinProcedure {
		/// <summary>
		/// The handle and model context go to the base class, but the data context is created here.
		/// That makes this instance the owner of its own connections.
		/// </summary>
		public evlavo07e( int hnd ,
		                    ModelContext jContext ) :base(hnd,jContext)
		{
			// The constructors that build their own context mark this instance as the owner.
			// cleanup then closes that context's connections.
			IsMain = true;
			// Data stores must be loaded into the new context before the named stores are looked
			// up. Every constructor that creates its own context calls LoadDataStores before
			// GetDataStore.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// Only the constructors that create a context set the theme. The ones that receive a
			// context leave the caller's theme as it is.
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			// dsDefault is the store whose cache is marked stale after each insert and update in
			// executePrivate and S111.
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this parameterless form to build the separate instance that runs on
		/// the pool thread. It performs the same setup as the handle constructor in a slightly
		/// different order, and it passes no handle or model context to the base class.
		/// </summary>
		public evlavo07e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called with a caller's context, so this instance must not close the caller's
		/// connections.
		/// </summary>
		public evlavo07e( IGxContext context ) :base(-1, (ModelContext)(null))
		{
			// The caller's context is kept as it is, so every statement this instance runs goes
			// through the caller's connections. The CommitDataStores calls in executePrivate and
			// S111 also act on that same context.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07e( IGxContext context, int hnd ,
		                    ModelContext jContext ) :base(hnd,jContext)
		{
			// This combines a caller's context with a handle and model context passed to the base
			// class. IsMain stays false, so cleanup leaves the caller's connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so nothing is released here. Connections are only ever closed by
		/// cleanup, and only when this instance owns its context.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The array is passed by reference and is filled in place by an
		/// "XX" read.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMPrFFil ,
		                     ref String aP2_CMPrgnom ,
		                     ref String[] aP3_Vetor )
		{
			// The arguments are copied into fields before initialize runs. initialize resets many
			// fields but not these four, so executePrivate sees the caller's values.
			this.AV26CMEmpCod = aP0_CMEmpCod;
			this.AV27CMPrFFil = aP1_CMPrFFil;
			this.AV28CMPrgnom = aP2_CMPrgnom;
			this.AV9Vetor = aP3_Vetor;
			initialize();
			executePrivate();
			// The key arguments come back unchanged, because no path in executePrivate or S111
			// assigns AV26CMEmpCod, AV27CMPrFFil or AV28CMPrgnom. The keys are only copied from
			// them into the A fields.
			aP0_CMEmpCod=this.AV26CMEmpCod;
			aP1_CMPrFFil=this.AV27CMPrFFil;
			aP2_CMPrgnom=this.AV28CMPrgnom;
			aP3_Vetor=this.AV9Vetor;
		}

		public String[] executeUdp( ref short aP0_CMEmpCod ,
		                            ref short aP1_CMPrFFil ,
		                            ref String aP2_CMPrgnom )
		{
			this.AV26CMEmpCod = aP0_CMEmpCod;
			this.AV27CMPrFFil = aP1_CMPrFFil;
			this.AV28CMPrgnom = aP2_CMPrgnom;
			// Slot 49 of this fresh array is empty, so AV8Operacao is empty and matches none of
			// NV, XX or GG. That selects the last branch of executePrivate. In that branch an
			// existing record is written back with its own values. A missing record is created
			// from the empty array, provided the company code is nonzero.
			this.AV9Vetor = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 100));
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV26CMEmpCod;
			aP1_CMPrFFil=this.AV27CMPrFFil;
			aP2_CMPrgnom=this.AV28CMPrgnom;
			aP3_Vetor=this.AV9Vetor;
			return AV9Vetor ;
		}

		/// <summary>
		/// Runs on a thread-pool thread with a separate instance and context. The caller does not
		/// wait, so any results are not seen by the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMPrFFil ,
		                           ref String aP2_CMPrgnom ,
		                           ref String[] aP3_Vetor )
		{
			// A separate instance with its own new context is built, so the pool thread works on
			// that instance's fields and connections, not this one's. The new instance's IsMain is
			// true, so its cleanup closes the connections it opened.
			evlavo07e objpcm07e = new evlavo07e();
			objpcm07e.AV26CMEmpCod = aP0_CMEmpCod;
			objpcm07e.AV27CMPrFFil = aP1_CMPrFFil;
			objpcm07e.AV28CMPrgnom = aP2_CMPrgnom;
			// Only the array reference is handed over, so the worker and the caller hold the same
			// array object. Any slots the worker writes show up in that object whenever the worker
			// reaches them.
			objpcm07e.AV9Vetor = aP3_Vetor;
			objpcm07e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, before the work item is queued. The new
			// instance's buffers, handler and provider therefore exist before executePrivate
			// starts on the pool thread.
			objpcm07e.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is the new
			// instance. The callback casts that state back to evlavo07e and runs executePrivate on
			// it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm07e);
			// These lines write back this instance's own fields, not the new instance's. The
			// caller gets back the values this instance held before the work item was queued.
			aP0_CMEmpCod=this.AV26CMEmpCod;
			aP1_CMPrFFil=this.AV27CMPrFFil;
			aP2_CMPrgnom=this.AV28CMPrgnom;
			aP3_Vetor=this.AV9Vetor;
		}

		/// <summary>
		/// Thread-pool wrapper. The exception is logged to the event log before it is thrown again,
		/// because otherwise it would surface only on the pool thread.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo07e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S121 is attached before any statement runs. initialize has already given this
			// handler to the provider, so failures in any fetch, insert or update from here on are
			// routed to S121.
			ErrorHandler.SetRoutine( new ErrorHandler( S121));
			// The operation code travels in slot 49 of the array, the same slot that carries field
			// 50, so the caller must put the code there before calling. After an "XX" read, slot
			// 49 holds the stored field 50 instead of the code.
			AV8Operacao = StringUtil.Trim( AV9Vetor[49]) ;
			// Debug is set to N right here, so every comparison of AV16Debug against S below is
			// false. None of the GXutil.msg debug messages appear while this assignment stays.
			AV16Debug = "N" ;
			if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
			{
				GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " CHAMADOR: " + StringUtil.Trim( AV28CMPrgnom) + " LINHA:  3 OPERAÇÃO: " + AV8Operacao) ;
			}
			// The status text names this program and a step marker. The same jContext status is
			// updated at each step and set to an empty message just before the final cleanup.
			jContext.msgStatus( AV31Pgmname+" LINHA 7");
			// "NV" only makes sure the program and parameter records exist. It leaves the array
			// unchanged.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "NV") == 0 )
			{
				// NV calls S111 and then falls through to the common end. With a zero company, a
				// zero branch or an empty program name, S111 does nothing, so NV changes nothing
				// at all.
				jContext.msgStatus( AV31Pgmname+" LINHA 10");
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "XX") == 0 )
			{
				jContext.msgStatus( AV31Pgmname+" LINHA 14");
				// XX runs S111 first. If the parameter record is missing and the keys are usable,
				// S111 creates it with keys only and commits, so the fetch below then finds that
				// new record and the array comes back cleared and filled from it.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				// Gx_ope and Gx_etb are set on the context before every statement in this class.
				// They name the operation and the table that is about to run.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrF";
				// The loop below handles at most one row, because it breaks after the first. If
				// several rows share the key, only the first is used.
				pr_default.execute(0, new Object[] {AV26CMEmpCod, AV27CMPrFFil, AV28CMPrgnom});
				// Status 101 is the end-of-data value the code tests for every cursor. When no row
				// matches, this loop never runs, so the array is returned exactly as the caller
				// passed it, with XX still in slot 49.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each P00AF2_ field is a one-element array registered with the provider in
					// initialize. After a fetch, element 0 holds one column of the current row,
					// and these lines copy that row into the A fields.
					A568CMPrgnom = P00AF2_A568CMPrgnom[0] ;
					A1729CMPrFFil = P00AF2_A1729CMPrFFil[0] ;
					A25CMEmpCod = P00AF2_A25CMEmpCod[0] ;
					A1719CMPrFCmp11 = P00AF2_A1719CMPrFCmp11[0] ;
					A1709CMPrFCmp01 = P00AF2_A1709CMPrFCmp01[0] ;
					A1710CMPrFCmp02 = P00AF2_A1710CMPrFCmp02[0] ;
					A1711CMPrFCmp03 = P00AF2_A1711CMPrFCmp03[0] ;
					A1712CMPrFCmp04 = P00AF2_A1712CMPrFCmp04[0] ;
					A1713CMPrFCmp05 = P00AF2_A1713CMPrFCmp05[0] ;
					A1714CMPrFCmp06 = P00AF2_A1714CMPrFCmp06[0] ;
					A1715CMPrFCmp07 = P00AF2_A1715CMPrFCmp07[0] ;
					A1716CMPrFCmp08 = P00AF2_A1716CMPrFCmp08[0] ;
					A1717CMPrFCmp09 = P00AF2_A1717CMPrFCmp09[0] ;
					A1718CMPrFCmp10 = P00AF2_A1718CMPrFCmp10[0] ;
					A1720CMPrFCmp12 = P00AF2_A1720CMPrFCmp12[0] ;
					A1721CMPrFCmp13 = P00AF2_A1721CMPrFCmp13[0] ;
					A1722CMPrFCmp14 = P00AF2_A1722CMPrFCmp14[0] ;
					A1723CMPrFCmp15 = P00AF2_A1723CMPrFCmp15[0] ;
					A1726CMPrFNro01 = P00AF2_A1726CMPrFNro01[0] ;
					A1727CMPrFNro02 = P00AF2_A1727CMPrFNro02[0] ;
					A1728CMPrFNro03 = P00AF2_A1728CMPrFNro03[0] ;
					A5293CMPrFNro04 = P00AF2_A5293CMPrFNro04[0] ;
					A5294CMPrFNro05 = P00AF2_A5294CMPrFNro05[0] ;
					A5295CMPrFNro06 = P00AF2_A5295CMPrFNro06[0] ;
					A5450CMPrFNro07 = P00AF2_A5450CMPrFNro07[0] ;
					A5597CMPrFNro08 = P00AF2_A5597CMPrFNro08[0] ;
					A5598CMPrFNro09 = P00AF2_A5598CMPrFNro09[0] ;
					A5599CMPrFNro10 = P00AF2_A5599CMPrFNro10[0] ;
					A1705CMPrFDtaIn = P00AF2_A1705CMPrFDtaIn[0] ;
					A1706CMPrFDtaFi = P00AF2_A1706CMPrFDtaFi[0] ;
					A1708CMPrFTST = P00AF2_A1708CMPrFTST[0] ;
					A1707CMPrFModRe = P00AF2_A1707CMPrFModRe[0] ;
					A1724CMPrFPth01 = P00AF2_A1724CMPrFPth01[0] ;
					A1725CMPrFPth02 = P00AF2_A1725CMPrFPth02[0] ;
					A5863CMPrFCmp36 = P00AF2_A5863CMPrFCmp36[0] ;
					A5864CMPrFCmp37 = P00AF2_A5864CMPrFCmp37[0] ;
					A5865CMPrFCmp38 = P00AF2_A5865CMPrFCmp38[0] ;
					A5866CMPrFCmp39 = P00AF2_A5866CMPrFCmp39[0] ;
					A5867CMPrFCmp40 = P00AF2_A5867CMPrFCmp40[0] ;
					A5868CMPrFCmp41 = P00AF2_A5868CMPrFCmp41[0] ;
					A5869CMPrFCmp42 = P00AF2_A5869CMPrFCmp42[0] ;
					A5870CMPrFCmp43 = P00AF2_A5870CMPrFCmp43[0] ;
					A5871CMPrFCmp44 = P00AF2_A5871CMPrFCmp44[0] ;
					A5872CMPrFCmp45 = P00AF2_A5872CMPrFCmp45[0] ;
					A6115CMPrfCmp46 = P00AF2_A6115CMPrfCmp46[0] ;
					A6185CMPrFCmp47 = P00AF2_A6185CMPrFCmp47[0] ;
					A6186CMPrFCmp48 = P00AF2_A6186CMPrFCmp48[0] ;
					A6187CMPrFCmp49 = P00AF2_A6187CMPrFCmp49[0] ;
					A6188CMPrFCmp50 = P00AF2_A6188CMPrFCmp50[0] ;
					A6189CMPrFCmp51 = P00AF2_A6189CMPrFCmp51[0] ;
					A6190CMPrFCmp52 = P00AF2_A6190CMPrFCmp52[0] ;
					A6191CMPrFCmp53 = P00AF2_A6191CMPrFCmp53[0] ;
					A6192CMPrFCmp54 = P00AF2_A6192CMPrFCmp54[0] ;
					A6193CMPrFCmp55 = P00AF2_A6193CMPrFCmp55[0] ;
					A6194CMPrFCmp56 = P00AF2_A6194CMPrFCmp56[0] ;
					A6195CMPrFCmp57 = P00AF2_A6195CMPrFCmp57[0] ;
					A6196CMPrFCmp58 = P00AF2_A6196CMPrFCmp58[0] ;
					A6197CMPrFCmp59 = P00AF2_A6197CMPrFCmp59[0] ;
					A6198CMPrFCmp60 = P00AF2_A6198CMPrFCmp60[0] ;
					A9178CMPrFCmp61 = P00AF2_A9178CMPrFCmp61[0] ;
					A9179CMPrFCmp62 = P00AF2_A9179CMPrFCmp62[0] ;
					A9180CMPrFCmp63 = P00AF2_A9180CMPrFCmp63[0] ;
					A9181CMPrFCmp64 = P00AF2_A9181CMPrFCmp64[0] ;
					A9182CMPrFCmp65 = P00AF2_A9182CMPrFCmp65[0] ;
					A9183CMPrFCmp66 = P00AF2_A9183CMPrFCmp66[0] ;
					A9184CMPrFCmp67 = P00AF2_A9184CMPrFCmp67[0] ;
					A9185CMPrFCmp68 = P00AF2_A9185CMPrFCmp68[0] ;
					A9186CMPrFCmp69 = P00AF2_A9186CMPrFCmp69[0] ;
					A9187CMPrFCmp70 = P00AF2_A9187CMPrFCmp70[0] ;
					A9948CMPrFCmp71 = P00AF2_A9948CMPrFCmp71[0] ;
					A9949CMPrFCmp72 = P00AF2_A9949CMPrFCmp72[0] ;
					A9950CMPrFCmp73 = P00AF2_A9950CMPrFCmp73[0] ;
					A9951CMPrFCmp74 = P00AF2_A9951CMPrFCmp74[0] ;
					A9952CMPrFCmp75 = P00AF2_A9952CMPrFCmp75[0] ;
					A9953CMPrFCmp76 = P00AF2_A9953CMPrFCmp76[0] ;
					A9954CMPrFCmp77 = P00AF2_A9954CMPrFCmp77[0] ;
					A9955CMPrFCmp78 = P00AF2_A9955CMPrFCmp78[0] ;
					A9956CMPrFCmp79 = P00AF2_A9956CMPrFCmp79[0] ;
					A9957CMPrFCmp80 = P00AF2_A9957CMPrFCmp80[0] ;
					if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
					{
						GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " CHAMADOR: " + StringUtil.Trim( AV28CMPrgnom) + " LINHA: 18  PARâmetro 11: " + A1719CMPrFCmp11) ;
					}
					// Slots 0 to 99 are cleared before they are filled, so slots 25 to 28 and 80
					// to 99 always come back empty. The caller's array must therefore hold at
					// least 100 elements, or this loop throws an index error.
					GX_I = 1;
					// GX_I counts from 1 to 100 and writes index GX_I-1, which covers indexes 0 to
					// 99. An array of exactly 100 slots is therefore the smallest this read
					// accepts.
					while ( GX_I <= 100 )
					{
						AV9Vetor[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Text fields are copied here without trimming. The save paths trim fields 1
					// to 4, 10 to 15 and 51 to 80 on the way back in, but store paths and fields
					// 36 to 46 as given.
					AV9Vetor[0] = A1709CMPrFCmp01;
					AV9Vetor[1] = A1710CMPrFCmp02;
					AV9Vetor[2] = A1711CMPrFCmp03;
					AV9Vetor[3] = A1712CMPrFCmp04;
					// The widths and decimals here set the text the caller gets back, padded to a
					// fixed width. For example, 7 with width 3 and 0 decimals comes back as "  7".
					// Callers that compare the text should trim it first.
					AV9Vetor[4] = StringUtil.Str( (decimal)(A1713CMPrFCmp05), 3, 0);
					// Fields 6 to 8 use width 2 and field 9 uses width 4. For example, 12 comes
					// back as "12" in slot 5 and as "  12" in slot 8.
					AV9Vetor[5] = StringUtil.Str( (decimal)(A1714CMPrFCmp06), 2, 0);
					AV9Vetor[6] = StringUtil.Str( (decimal)(A1715CMPrFCmp07), 2, 0);
					AV9Vetor[7] = StringUtil.Str( (decimal)(A1716CMPrFCmp08), 2, 0);
					AV9Vetor[8] = StringUtil.Str( (decimal)(A1717CMPrFCmp09), 4, 0);
					AV9Vetor[9] = A1718CMPrFCmp10;
					AV9Vetor[10] = A1719CMPrFCmp11;
					AV9Vetor[11] = A1720CMPrFCmp12;
					AV9Vetor[12] = A1721CMPrFCmp13;
					AV9Vetor[13] = A1722CMPrFCmp14;
					AV9Vetor[14] = A1723CMPrFCmp15;
					// Decimal fields are written with 12 characters and 2 decimals, so 5.5 comes
					// back as "        5.50".
					AV9Vetor[15] = StringUtil.Str( A1726CMPrFNro01, 12, 2);
					AV9Vetor[16] = StringUtil.Str( A1727CMPrFNro02, 12, 2);
					AV9Vetor[17] = StringUtil.Str( A1728CMPrFNro03, 12, 2);
					// The long fields use width 18, which leaves room for 18 digits with no
					// decimal part.
					AV9Vetor[18] = StringUtil.Str( (decimal)(A5293CMPrFNro04), 18, 0);
					AV9Vetor[19] = StringUtil.Str( (decimal)(A5294CMPrFNro05), 18, 0);
					AV9Vetor[20] = StringUtil.Str( (decimal)(A5295CMPrFNro06), 18, 0);
					AV9Vetor[21] = StringUtil.Str( (decimal)(A5450CMPrFNro07), 18, 0);
					// Nro08 to Nro10 use the same 12-character, 2-decimal text as Nro01 to Nro03.
					// For example, 1234.5 comes back as "     1234.50", with five leading spaces.
					AV9Vetor[22] = StringUtil.Str( A5597CMPrFNro08, 12, 2);
					AV9Vetor[23] = StringUtil.Str( A5598CMPrFNro09, 12, 2);
					AV9Vetor[24] = StringUtil.Str( A5599CMPrFNro10, 12, 2);
					// Dates go out in the format chosen by code 4 with "/" separators. The "GG"
					// and single-field paths read them back with the same code 4, so this format
					// and the parsing must change together.
					AV9Vetor[29] = context.localUtil.DToC( A1705CMPrFDtaIn, 4, "/");
					AV9Vetor[30] = context.localUtil.DToC( A1706CMPrFDtaFi, 4, "/");
					// The timestamp is formatted with the same code 4, so the save paths can parse
					// it back through CToT.
					AV9Vetor[31] = context.localUtil.TToC( A1708CMPrFTST, 10, 8, 0, 3, "/", ":", " ");
					// The mode is written with width 2, so 3 comes back as " 3". The save paths
					// trim slot 32 before parsing it, which no other numeric slot gets.
					AV9Vetor[32] = StringUtil.Str( (decimal)(A1707CMPrFModRe), 2, 0);
					// Paths and fields 36 to 46 are copied raw here, and the save paths also store
					// them raw. Text in these slots therefore round-trips with its spacing intact.
					AV9Vetor[33] = A1724CMPrFPth01;
					AV9Vetor[34] = A1725CMPrFPth02;
					AV9Vetor[35] = A5863CMPrFCmp36;
					AV9Vetor[36] = A5864CMPrFCmp37;
					AV9Vetor[37] = A5865CMPrFCmp38;
					AV9Vetor[38] = A5866CMPrFCmp39;
					AV9Vetor[39] = A5867CMPrFCmp40;
					AV9Vetor[40] = A5868CMPrFCmp41;
					AV9Vetor[41] = A5869CMPrFCmp42;
					AV9Vetor[42] = A5870CMPrFCmp43;
					AV9Vetor[43] = A5871CMPrFCmp44;
					AV9Vetor[44] = A5872CMPrFCmp45;
					AV9Vetor[45] = A6115CMPrfCmp46;
					// Fields 47 to 49 keep 4 decimals, unlike the other decimal fields, which keep
					// 2.
					AV9Vetor[46] = StringUtil.Str( A6185CMPrFCmp47, 12, 4);
					AV9Vetor[47] = StringUtil.Str( A6186CMPrFCmp48, 12, 4);
					AV9Vetor[48] = StringUtil.Str( A6187CMPrFCmp49, 12, 4);
					// When field 50 was last saved by this procedure, it holds one character. A
					// caller that reuses the returned array without resetting slot 49 therefore
					// runs that character as the next code. For example, a stored "5" updates
					// field 5, and a stored "D" updates both dates.
					AV9Vetor[49] = A6188CMPrFCmp50;
					// Fields 51 to 80 map one for one into slots 50 to 79, following the same rule
					// that the field for code N sits in slot N-1. The save paths and the
					// single-field codes rely on that same offset.
					AV9Vetor[50] = A6189CMPrFCmp51;
					AV9Vetor[51] = A6190CMPrFCmp52;
					AV9Vetor[52] = A6191CMPrFCmp53;
					AV9Vetor[53] = A6192CMPrFCmp54;
					AV9Vetor[54] = A6193CMPrFCmp55;
					AV9Vetor[55] = A6194CMPrFCmp56;
					AV9Vetor[56] = A6195CMPrFCmp57;
					AV9Vetor[57] = A6196CMPrFCmp58;
					AV9Vetor[58] = A6197CMPrFCmp59;
					AV9Vetor[59] = A6198CMPrFCmp60;
					AV9Vetor[60] = A9178CMPrFCmp61;
					AV9Vetor[61] = A9179CMPrFCmp62;
					AV9Vetor[62] = A9180CMPrFCmp63;
					AV9Vetor[63] = A9181CMPrFCmp64;
					AV9Vetor[64] = A9182CMPrFCmp65;
					AV9Vetor[65] = A9183CMPrFCmp66;
					AV9Vetor[66] = A9184CMPrFCmp67;
					AV9Vetor[67] = A9185CMPrFCmp68;
					AV9Vetor[68] = A9186CMPrFCmp69;
					AV9Vetor[69] = A9187CMPrFCmp70;
					AV9Vetor[70] = A9948CMPrFCmp71;
					AV9Vetor[71] = A9949CMPrFCmp72;
					AV9Vetor[72] = A9950CMPrFCmp73;
					AV9Vetor[73] = A9951CMPrFCmp74;
					AV9Vetor[74] = A9952CMPrFCmp75;
					AV9Vetor[75] = A9953CMPrFCmp76;
					AV9Vetor[76] = A9954CMPrFCmp77;
					AV9Vetor[77] = A9955CMPrFCmp78;
					AV9Vetor[78] = A9956CMPrFCmp79;
					AV9Vetor[79] = A9957CMPrFCmp80;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 0 is closed on both outcomes: after the loop breaks on a found row, or
				// after status 101 ends it at once.
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV8Operacao, "GG") == 0 )
			{
				jContext.msgStatus( AV31Pgmname+" LINHA 104");
				AV33GXLvl105 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrF";
				// Statement 1 is run with the same three key values as the XX read, in the order
				// company, branch, program name.
				pr_default.execute(1, new Object[] {AV26CMEmpCod, AV27CMPrFFil, AV28CMPrgnom});
				// A fetch error counts as "found", so a failed read never falls through to an
				// insert.
				if ( context.Gx_err != 0 )
				{
					AV33GXLvl105 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The fetched values are loaded here, but every non-key column is overwritten
					// from the array a few lines down. Only the three key columns read here are
					// still unchanged when statement 2 runs, where they are its last three values.
					A568CMPrgnom = P00AF3_A568CMPrgnom[0] ;
					A1729CMPrFFil = P00AF3_A1729CMPrFFil[0] ;
					A25CMEmpCod = P00AF3_A25CMEmpCod[0] ;
					A1709CMPrFCmp01 = P00AF3_A1709CMPrFCmp01[0] ;
					A1710CMPrFCmp02 = P00AF3_A1710CMPrFCmp02[0] ;
					A1711CMPrFCmp03 = P00AF3_A1711CMPrFCmp03[0] ;
					A1712CMPrFCmp04 = P00AF3_A1712CMPrFCmp04[0] ;
					A1713CMPrFCmp05 = P00AF3_A1713CMPrFCmp05[0] ;
					A1714CMPrFCmp06 = P00AF3_A1714CMPrFCmp06[0] ;
					A1715CMPrFCmp07 = P00AF3_A1715CMPrFCmp07[0] ;
					A1716CMPrFCmp08 = P00AF3_A1716CMPrFCmp08[0] ;
					A1717CMPrFCmp09 = P00AF3_A1717CMPrFCmp09[0] ;
					A1718CMPrFCmp10 = P00AF3_A1718CMPrFCmp10[0] ;
					A1719CMPrFCmp11 = P00AF3_A1719CMPrFCmp11[0] ;
					A1720CMPrFCmp12 = P00AF3_A1720CMPrFCmp12[0] ;
					A1721CMPrFCmp13 = P00AF3_A1721CMPrFCmp13[0] ;
					A1722CMPrFCmp14 = P00AF3_A1722CMPrFCmp14[0] ;
					A1723CMPrFCmp15 = P00AF3_A1723CMPrFCmp15[0] ;
					A1726CMPrFNro01 = P00AF3_A1726CMPrFNro01[0] ;
					A1727CMPrFNro02 = P00AF3_A1727CMPrFNro02[0] ;
					A1728CMPrFNro03 = P00AF3_A1728CMPrFNro03[0] ;
					A5293CMPrFNro04 = P00AF3_A5293CMPrFNro04[0] ;
					A5294CMPrFNro05 = P00AF3_A5294CMPrFNro05[0] ;
					A5295CMPrFNro06 = P00AF3_A5295CMPrFNro06[0] ;
					A5450CMPrFNro07 = P00AF3_A5450CMPrFNro07[0] ;
					A5597CMPrFNro08 = P00AF3_A5597CMPrFNro08[0] ;
					A5598CMPrFNro09 = P00AF3_A5598CMPrFNro09[0] ;
					A5599CMPrFNro10 = P00AF3_A5599CMPrFNro10[0] ;
					A1705CMPrFDtaIn = P00AF3_A1705CMPrFDtaIn[0] ;
					A1706CMPrFDtaFi = P00AF3_A1706CMPrFDtaFi[0] ;
					A1708CMPrFTST = P00AF3_A1708CMPrFTST[0] ;
					A1707CMPrFModRe = P00AF3_A1707CMPrFModRe[0] ;
					A1724CMPrFPth01 = P00AF3_A1724CMPrFPth01[0] ;
					A1725CMPrFPth02 = P00AF3_A1725CMPrFPth02[0] ;
					A5863CMPrFCmp36 = P00AF3_A5863CMPrFCmp36[0] ;
					A5864CMPrFCmp37 = P00AF3_A5864CMPrFCmp37[0] ;
					A5865CMPrFCmp38 = P00AF3_A5865CMPrFCmp38[0] ;
					A5866CMPrFCmp39 = P00AF3_A5866CMPrFCmp39[0] ;
					A5867CMPrFCmp40 = P00AF3_A5867CMPrFCmp40[0] ;
					A5868CMPrFCmp41 = P00AF3_A5868CMPrFCmp41[0] ;
					A5869CMPrFCmp42 = P00AF3_A5869CMPrFCmp42[0] ;
					A5870CMPrFCmp43 = P00AF3_A5870CMPrFCmp43[0] ;
					A5871CMPrFCmp44 = P00AF3_A5871CMPrFCmp44[0] ;
					A5872CMPrFCmp45 = P00AF3_A5872CMPrFCmp45[0] ;
					A6115CMPrfCmp46 = P00AF3_A6115CMPrfCmp46[0] ;
					A6185CMPrFCmp47 = P00AF3_A6185CMPrFCmp47[0] ;
					A6186CMPrFCmp48 = P00AF3_A6186CMPrFCmp48[0] ;
					A6187CMPrFCmp49 = P00AF3_A6187CMPrFCmp49[0] ;
					A6188CMPrFCmp50 = P00AF3_A6188CMPrFCmp50[0] ;
					A6189CMPrFCmp51 = P00AF3_A6189CMPrFCmp51[0] ;
					A6190CMPrFCmp52 = P00AF3_A6190CMPrFCmp52[0] ;
					A6191CMPrFCmp53 = P00AF3_A6191CMPrFCmp53[0] ;
					A6192CMPrFCmp54 = P00AF3_A6192CMPrFCmp54[0] ;
					A6193CMPrFCmp55 = P00AF3_A6193CMPrFCmp55[0] ;
					A6194CMPrFCmp56 = P00AF3_A6194CMPrFCmp56[0] ;
					A6195CMPrFCmp57 = P00AF3_A6195CMPrFCmp57[0] ;
					A6196CMPrFCmp58 = P00AF3_A6196CMPrFCmp58[0] ;
					A6197CMPrFCmp59 = P00AF3_A6197CMPrFCmp59[0] ;
					A6198CMPrFCmp60 = P00AF3_A6198CMPrFCmp60[0] ;
					A9178CMPrFCmp61 = P00AF3_A9178CMPrFCmp61[0] ;
					A9179CMPrFCmp62 = P00AF3_A9179CMPrFCmp62[0] ;
					A9180CMPrFCmp63 = P00AF3_A9180CMPrFCmp63[0] ;
					A9181CMPrFCmp64 = P00AF3_A9181CMPrFCmp64[0] ;
					A9182CMPrFCmp65 = P00AF3_A9182CMPrFCmp65[0] ;
					A9183CMPrFCmp66 = P00AF3_A9183CMPrFCmp66[0] ;
					A9184CMPrFCmp67 = P00AF3_A9184CMPrFCmp67[0] ;
					A9185CMPrFCmp68 = P00AF3_A9185CMPrFCmp68[0] ;
					A9186CMPrFCmp69 = P00AF3_A9186CMPrFCmp69[0] ;
					A9187CMPrFCmp70 = P00AF3_A9187CMPrFCmp70[0] ;
					A9948CMPrFCmp71 = P00AF3_A9948CMPrFCmp71[0] ;
					A9949CMPrFCmp72 = P00AF3_A9949CMPrFCmp72[0] ;
					A9950CMPrFCmp73 = P00AF3_A9950CMPrFCmp73[0] ;
					A9951CMPrFCmp74 = P00AF3_A9951CMPrFCmp74[0] ;
					A9952CMPrFCmp75 = P00AF3_A9952CMPrFCmp75[0] ;
					A9953CMPrFCmp76 = P00AF3_A9953CMPrFCmp76[0] ;
					A9954CMPrFCmp77 = P00AF3_A9954CMPrFCmp77[0] ;
					A9955CMPrFCmp78 = P00AF3_A9955CMPrFCmp78[0] ;
					A9956CMPrFCmp79 = P00AF3_A9956CMPrFCmp79[0] ;
					A9957CMPrFCmp80 = P00AF3_A9957CMPrFCmp80[0] ;
					// Setting the flag inside the loop is what stops the insert branch below from
					// running once a record has been matched.
					AV33GXLvl105 = 1;
					// Text fields 1 to 4 are trimmed before saving, so "  AB " is stored as "AB".
					// Fields 10 to 15 and 51 to 80 follow the same rule.
					A1709CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]) ;
					A1710CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]) ;
					A1711CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]) ;
					A1712CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]) ;
					// Val parses with "." as the decimal point, and the cast to short drops the
					// fraction, so "12.9" is stored as 12. Text that does not parse gives 0.
					A1713CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], ".")) ;
					A1714CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], ".")) ;
					A1715CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], ".")) ;
					A1716CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], ".")) ;
					A1717CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], ".")) ;
					A1718CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]) ;
					A1719CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]) ;
					A1720CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]) ;
					A1721CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]) ;
					A1722CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]) ;
					A1723CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]) ;
					// Nro01 to Nro03 keep the decimal value Val returns with no cast, so "5.5" is
					// stored as 5.5.
					A1726CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
					A1727CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
					A1728CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
					// Nro04 to Nro07 are cast to long, which drops any fraction. For example,
					// "7.8" is stored as 7.
					A5293CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
					A5294CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
					A5295CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
					A5450CMPrFNro07 = (long)(NumberUtil.Val( AV9Vetor[21], "."));
					A5597CMPrFNro08 = NumberUtil.Val( AV9Vetor[22], ".");
					A5598CMPrFNro09 = NumberUtil.Val( AV9Vetor[23], ".");
					A5599CMPrFNro10 = NumberUtil.Val( AV9Vetor[24], ".");
					// Dates and the timestamp are parsed with the same code 4 used when they are
					// written, so a value read with "XX" can be saved back without change.
					A1705CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 4);
					A1706CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 4);
					A1708CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 4);
					// The mode is the only numeric slot trimmed before Val. It is cast to short
					// like fields 5 to 9, so " 3" is stored as 3.
					A1707CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
					// Path and free-text fields 33 to 45 are stored as given, without trimming,
					// unlike the other text fields.
					A1724CMPrFPth01 = AV9Vetor[33];
					A1725CMPrFPth02 = AV9Vetor[34];
					A5863CMPrFCmp36 = AV9Vetor[35];
					A5864CMPrFCmp37 = AV9Vetor[36];
					A5865CMPrFCmp38 = AV9Vetor[37];
					A5866CMPrFCmp39 = AV9Vetor[38];
					A5867CMPrFCmp40 = AV9Vetor[39];
					A5868CMPrFCmp41 = AV9Vetor[40];
					A5869CMPrFCmp42 = AV9Vetor[41];
					A5870CMPrFCmp43 = AV9Vetor[42];
					A5871CMPrFCmp44 = AV9Vetor[43];
					A5872CMPrFCmp45 = AV9Vetor[44];
					A6115CMPrfCmp46 = AV9Vetor[45];
					// Fields 47 to 49 keep Val's decimal result with no cast, matching the
					// 4-decimal text that the XX read writes into slots 46 to 48.
					A6185CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
					A6186CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
					A6187CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
					// Only the first character of slot 49 is kept. In a "GG" call that slot still
					// holds the operation code, so field 50 is saved as "G".
					A6188CMPrFCmp50 = StringUtil.Trim( StringUtil.Substring( AV9Vetor[49], 1, 1)) ;
					A6189CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]) ;
					A6190CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]) ;
					A6191CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]) ;
					A6192CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]) ;
					A6193CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]) ;
					A6194CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]) ;
					A6195CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]) ;
					A6196CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]) ;
					A6197CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]) ;
					A6198CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]) ;
					A9178CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]) ;
					A9179CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]) ;
					A9180CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]) ;
					A9181CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]) ;
					A9182CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]) ;
					A9183CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]) ;
					A9184CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]) ;
					A9185CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]) ;
					A9186CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]) ;
					A9187CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]) ;
					A9948CMPrFCmp71 = StringUtil.Trim( AV9Vetor[70]) ;
					A9949CMPrFCmp72 = StringUtil.Trim( AV9Vetor[71]) ;
					A9950CMPrFCmp73 = StringUtil.Trim( AV9Vetor[72]) ;
					A9951CMPrFCmp74 = StringUtil.Trim( AV9Vetor[73]) ;
					A9952CMPrFCmp75 = StringUtil.Trim( AV9Vetor[74]) ;
					A9953CMPrFCmp76 = StringUtil.Trim( AV9Vetor[75]) ;
					A9954CMPrFCmp77 = StringUtil.Trim( AV9Vetor[76]) ;
					A9955CMPrFCmp78 = StringUtil.Trim( AV9Vetor[77]) ;
					A9956CMPrFCmp79 = StringUtil.Trim( AV9Vetor[78]) ;
					A9957CMPrFCmp80 = StringUtil.Trim( AV9Vetor[79]) ;
					/*
						UPDATE RECORD ON TABLE CMPrF

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CMPrF";
					// The key values come last in this parameter list. They must stay in the order
					// company, branch, program.
					pr_default.execute(2, new Object[] {A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5450CMPrFNro07, A5597CMPrFNro08, A5598CMPrFNro09, A5599CMPrFNro10, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1708CMPrFTST, A1707CMPrFModRe, A1724CMPrFPth01, A1725CMPrFPth02, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80, A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
					// Statement 2 is closed right after it runs. It returns no rows, which is why
					// its buffer entry in initialize is an empty list.
					pr_default.close(2);
					// Marks the cached query results for this table as stale, so later reads
					// through the cache see the change.
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed after the loop. The insert branch below uses statements 3, 4
				// and 5, so it never reuses this cursor.
				pr_default.close(1);
				// Nothing was found, so the record is built from the array and inserted. The
				// program record it belongs to is created first, because the parameter record is
				// keyed under it.
				if ( AV33GXLvl105 == 0 )
				{
					AV34GXLvl186 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPrg";
					// The program lookup uses only the company and the program name, not the
					// branch. One CMPrg record therefore serves every branch of the same company
					// and program.
					pr_default.execute(3, new Object[] {AV26CMEmpCod, AV28CMPrgnom});
					if ( context.Gx_err != 0 )
					{
						AV34GXLvl186 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A568CMPrgnom = P00AF5_A568CMPrgnom[0] ;
						A25CMEmpCod = P00AF5_A25CMEmpCod[0] ;
						A1696CMPrgDesBo = P00AF5_A1696CMPrgDesBo[0] ;
						// A match marks the program as present, so the CMPrg insert below is
						// skipped. A fetch error before the loop has the same effect.
						AV34GXLvl186 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(3);
					if ( AV34GXLvl186 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CMPrg

						*/
						A25CMEmpCod = AV26CMEmpCod;
						A568CMPrgnom = AV28CMPrgnom;
						A1696CMPrgDesBo = "";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMPrg";
						pr_default.execute(4, new Object[] {A25CMEmpCod, A568CMPrgnom, A1696CMPrgDesBo});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
						// Status 1 on an insert is treated as a failed write. The generic "no
						// update" message is recorded and execution continues.
						if ( (pr_default.getStatus(4) == 1) )
						{
							// A failed CMPrg insert sets Gx_err and Gx_emsg but does not stop the
							// code. The CMPrF insert below still runs, and its own result
							// overwrites both values.
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
					/*
						INSERT RECORD ON TABLE CMPrF

					*/
					A25CMEmpCod = AV26CMEmpCod;
					A1729CMPrFFil = AV27CMPrFFil;
					A568CMPrgnom = AV28CMPrgnom;
					A1709CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]) ;
					A1710CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]) ;
					A1711CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]) ;
					A1712CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]) ;
					A1713CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], ".")) ;
					A1714CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], ".")) ;
					A1715CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], ".")) ;
					A1716CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], ".")) ;
					A1717CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], ".")) ;
					A1718CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]) ;
					A1719CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]) ;
					A1720CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]) ;
					A1721CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]) ;
					A1722CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]) ;
					A1723CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]) ;
					A1726CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
					A1727CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
					A1728CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
					A5293CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
					A5294CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
					// This path reads slots 0 to 20 and slots 29 onward. Slots 21 to 24 are not
					// read here, and statement 5 receives no values for Nro07 to Nro10.
					A5295CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
					A1705CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 4);
					A1706CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 4);
					A1708CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 4);
					A1707CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
					A1724CMPrFPth01 = AV9Vetor[33];
					A1725CMPrFPth02 = AV9Vetor[34];
					A5863CMPrFCmp36 = AV9Vetor[35];
					A5864CMPrFCmp37 = AV9Vetor[36];
					A5865CMPrFCmp38 = AV9Vetor[37];
					A5866CMPrFCmp39 = AV9Vetor[38];
					A5867CMPrFCmp40 = AV9Vetor[39];
					A5868CMPrFCmp41 = AV9Vetor[40];
					A5869CMPrFCmp42 = AV9Vetor[41];
					A5870CMPrFCmp43 = AV9Vetor[42];
					A5871CMPrFCmp44 = AV9Vetor[43];
					A5872CMPrFCmp45 = AV9Vetor[44];
					A6115CMPrfCmp46 = AV9Vetor[45];
					A6185CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
					A6186CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
					A6187CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
					// Same single-character rule as the update path. The new record gets the first
					// character of whatever slot 49 holds, which is "G" for a "GG" call.
					A6188CMPrFCmp50 = StringUtil.Trim( StringUtil.Substring( AV9Vetor[49], 1, 1)) ;
					A6189CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]) ;
					A6190CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]) ;
					A6191CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]) ;
					A6192CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]) ;
					A6193CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]) ;
					A6194CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]) ;
					A6195CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]) ;
					A6196CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]) ;
					A6197CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]) ;
					A6198CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]) ;
					A9178CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]) ;
					A9179CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]) ;
					A9180CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]) ;
					A9181CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]) ;
					A9182CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]) ;
					A9183CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]) ;
					A9184CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]) ;
					A9185CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]) ;
					A9186CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]) ;
					A9187CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]) ;
					A9948CMPrFCmp71 = StringUtil.Trim( AV9Vetor[70]) ;
					A9949CMPrFCmp72 = StringUtil.Trim( AV9Vetor[71]) ;
					A9950CMPrFCmp73 = StringUtil.Trim( AV9Vetor[72]) ;
					A9951CMPrFCmp74 = StringUtil.Trim( AV9Vetor[73]) ;
					A9952CMPrFCmp75 = StringUtil.Trim( AV9Vetor[74]) ;
					A9953CMPrFCmp76 = StringUtil.Trim( AV9Vetor[75]) ;
					A9954CMPrFCmp77 = StringUtil.Trim( AV9Vetor[76]) ;
					A9955CMPrFCmp78 = StringUtil.Trim( AV9Vetor[77]) ;
					A9956CMPrFCmp79 = StringUtil.Trim( AV9Vetor[78]) ;
					A9957CMPrFCmp80 = StringUtil.Trim( AV9Vetor[79]) ;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMPrF";
					// The column order in this insert differs from the update: keys come first,
					// then dates, mode and timestamp. It must match the statement numbered 5.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1725CMPrFPth02, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80});
					pr_default.close(5);
					// The CMPrF cache is marked stale before the status check, so it is marked
					// even when the insert reports status 1.
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
					if ( (pr_default.getStatus(5) == 1) )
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
				jContext.msgStatus( AV31Pgmname+" LINHA 178");
				// One commit covers both possible inserts and the update, so they are saved
				// together.
				context.CommitDataStores( "EVLAVO07E");
			}
			else
			{
				jContext.msgStatus( AV31Pgmname+" LINHA 181");
				// AV35GXLvl281 is the found flag for this path. It stays 0 only when statement 6
				// returns no row and reports no error, and only then is the record created from
				// the array.
				AV35GXLvl281 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrF";
				// Every code other than NV, XX and GG arrives here, including an empty code. The
				// three key arguments select the record, as in the other paths.
				pr_default.execute(6, new Object[] {AV26CMEmpCod, AV27CMPrFFil, AV28CMPrgnom});
				if ( context.Gx_err != 0 )
				{
					AV35GXLvl281 = 1;
				}
				// The record is read in full and written back in full. Only the field chosen by
				// the code changes; the others are written with the values just read.
				while ( (pr_default.getStatus(6) != 101) )
				{
					// Statement 6 returns the dates, timestamp and mode ahead of the numbered
					// fields. Its buffer list in initialize follows that order, not the order of
					// statement 0.
					A568CMPrgnom = P00AF8_A568CMPrgnom[0] ;
					A1729CMPrFFil = P00AF8_A1729CMPrFFil[0] ;
					A25CMEmpCod = P00AF8_A25CMEmpCod[0] ;
					A1705CMPrFDtaIn = P00AF8_A1705CMPrFDtaIn[0] ;
					A1706CMPrFDtaFi = P00AF8_A1706CMPrFDtaFi[0] ;
					A1708CMPrFTST = P00AF8_A1708CMPrFTST[0] ;
					A1707CMPrFModRe = P00AF8_A1707CMPrFModRe[0] ;
					A1709CMPrFCmp01 = P00AF8_A1709CMPrFCmp01[0] ;
					A1710CMPrFCmp02 = P00AF8_A1710CMPrFCmp02[0] ;
					A1711CMPrFCmp03 = P00AF8_A1711CMPrFCmp03[0] ;
					A1712CMPrFCmp04 = P00AF8_A1712CMPrFCmp04[0] ;
					A1713CMPrFCmp05 = P00AF8_A1713CMPrFCmp05[0] ;
					A1714CMPrFCmp06 = P00AF8_A1714CMPrFCmp06[0] ;
					A1715CMPrFCmp07 = P00AF8_A1715CMPrFCmp07[0] ;
					A1716CMPrFCmp08 = P00AF8_A1716CMPrFCmp08[0] ;
					A1717CMPrFCmp09 = P00AF8_A1717CMPrFCmp09[0] ;
					A1718CMPrFCmp10 = P00AF8_A1718CMPrFCmp10[0] ;
					A1719CMPrFCmp11 = P00AF8_A1719CMPrFCmp11[0] ;
					A1720CMPrFCmp12 = P00AF8_A1720CMPrFCmp12[0] ;
					A1721CMPrFCmp13 = P00AF8_A1721CMPrFCmp13[0] ;
					A1722CMPrFCmp14 = P00AF8_A1722CMPrFCmp14[0] ;
					A1723CMPrFCmp15 = P00AF8_A1723CMPrFCmp15[0] ;
					A1726CMPrFNro01 = P00AF8_A1726CMPrFNro01[0] ;
					A1727CMPrFNro02 = P00AF8_A1727CMPrFNro02[0] ;
					A1728CMPrFNro03 = P00AF8_A1728CMPrFNro03[0] ;
					A5293CMPrFNro04 = P00AF8_A5293CMPrFNro04[0] ;
					A5294CMPrFNro05 = P00AF8_A5294CMPrFNro05[0] ;
					A5295CMPrFNro06 = P00AF8_A5295CMPrFNro06[0] ;
					A5450CMPrFNro07 = P00AF8_A5450CMPrFNro07[0] ;
					A1724CMPrFPth01 = P00AF8_A1724CMPrFPth01[0] ;
					A1725CMPrFPth02 = P00AF8_A1725CMPrFPth02[0] ;
					A5863CMPrFCmp36 = P00AF8_A5863CMPrFCmp36[0] ;
					A5864CMPrFCmp37 = P00AF8_A5864CMPrFCmp37[0] ;
					A5865CMPrFCmp38 = P00AF8_A5865CMPrFCmp38[0] ;
					A5866CMPrFCmp39 = P00AF8_A5866CMPrFCmp39[0] ;
					A5867CMPrFCmp40 = P00AF8_A5867CMPrFCmp40[0] ;
					A5868CMPrFCmp41 = P00AF8_A5868CMPrFCmp41[0] ;
					A5869CMPrFCmp42 = P00AF8_A5869CMPrFCmp42[0] ;
					A5870CMPrFCmp43 = P00AF8_A5870CMPrFCmp43[0] ;
					A5871CMPrFCmp44 = P00AF8_A5871CMPrFCmp44[0] ;
					A5872CMPrFCmp45 = P00AF8_A5872CMPrFCmp45[0] ;
					A6115CMPrfCmp46 = P00AF8_A6115CMPrfCmp46[0] ;
					A6185CMPrFCmp47 = P00AF8_A6185CMPrFCmp47[0] ;
					A6186CMPrFCmp48 = P00AF8_A6186CMPrFCmp48[0] ;
					A6187CMPrFCmp49 = P00AF8_A6187CMPrFCmp49[0] ;
					A6188CMPrFCmp50 = P00AF8_A6188CMPrFCmp50[0] ;
					A6189CMPrFCmp51 = P00AF8_A6189CMPrFCmp51[0] ;
					A6190CMPrFCmp52 = P00AF8_A6190CMPrFCmp52[0] ;
					A6191CMPrFCmp53 = P00AF8_A6191CMPrFCmp53[0] ;
					A6192CMPrFCmp54 = P00AF8_A6192CMPrFCmp54[0] ;
					A6193CMPrFCmp55 = P00AF8_A6193CMPrFCmp55[0] ;
					A6194CMPrFCmp56 = P00AF8_A6194CMPrFCmp56[0] ;
					A6195CMPrFCmp57 = P00AF8_A6195CMPrFCmp57[0] ;
					A6196CMPrFCmp58 = P00AF8_A6196CMPrFCmp58[0] ;
					A6197CMPrFCmp59 = P00AF8_A6197CMPrFCmp59[0] ;
					A6198CMPrFCmp60 = P00AF8_A6198CMPrFCmp60[0] ;
					A9178CMPrFCmp61 = P00AF8_A9178CMPrFCmp61[0] ;
					A9179CMPrFCmp62 = P00AF8_A9179CMPrFCmp62[0] ;
					A9180CMPrFCmp63 = P00AF8_A9180CMPrFCmp63[0] ;
					A9181CMPrFCmp64 = P00AF8_A9181CMPrFCmp64[0] ;
					A9182CMPrFCmp65 = P00AF8_A9182CMPrFCmp65[0] ;
					A9183CMPrFCmp66 = P00AF8_A9183CMPrFCmp66[0] ;
					A9184CMPrFCmp67 = P00AF8_A9184CMPrFCmp67[0] ;
					A9185CMPrFCmp68 = P00AF8_A9185CMPrFCmp68[0] ;
					A9186CMPrFCmp69 = P00AF8_A9186CMPrFCmp69[0] ;
					A9187CMPrFCmp70 = P00AF8_A9187CMPrFCmp70[0] ;
					A9948CMPrFCmp71 = P00AF8_A9948CMPrFCmp71[0] ;
					A9949CMPrFCmp72 = P00AF8_A9949CMPrFCmp72[0] ;
					A9950CMPrFCmp73 = P00AF8_A9950CMPrFCmp73[0] ;
					A9951CMPrFCmp74 = P00AF8_A9951CMPrFCmp74[0] ;
					A9952CMPrFCmp75 = P00AF8_A9952CMPrFCmp75[0] ;
					A9953CMPrFCmp76 = P00AF8_A9953CMPrFCmp76[0] ;
					A9954CMPrFCmp77 = P00AF8_A9954CMPrFCmp77[0] ;
					A9955CMPrFCmp78 = P00AF8_A9955CMPrFCmp78[0] ;
					A9956CMPrFCmp79 = P00AF8_A9956CMPrFCmp79[0] ;
					A9957CMPrFCmp80 = P00AF8_A9957CMPrFCmp80[0] ;
					// The flag is set before the field is chosen. Even a code that matches no
					// branch counts as found, so it leads to the update and never to the insert.
					AV35GXLvl281 = 1;
					jContext.msgStatus( AV31Pgmname+" LINHA 38");
					// The code is trimmed before each comparison, so " 5" and "5" select the same
					// field. A code that matches no branch still rewrites the record with its
					// current values.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "D") == 0 )
					{
						// D sets both dates from slots 29 and 30 in one call. Codes 30 and 31 set
						// them one at a time.
						A1705CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 4);
						A1706CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 4);
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "T") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "32") == 0 )
					{
						// T and 32 are two codes for the timestamp in slot 31. Code 32 follows the
						// rule that code N reads slot N-1.
						A1708CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 4);
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "M") == 0 )
					{
						// M is the only code for the mode in slot 32. The slot is trimmed and its
						// value cast to short, so " 3" becomes 3.
						A1707CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "1") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "01") == 0 )
					{
						// Codes 1 to 9 accept one or two digits, so "7" and "07" both update field
						// 7. From 10 upward only the two-digit form matches. The field for code N
						// is read from slot N-1; for example, code 16 reads slot 15.
						A1709CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "2") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "02") == 0 )
					{
						A1710CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "3") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "03") == 0 )
					{
						A1711CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "4") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "04") == 0 )
					{
						A1712CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "5") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "05") == 0 )
					{
						// Fields 5 to 9 go through the same short cast as in the GG path. For
						// example, code 9 with "1500" in slot 8 stores 1500.
						A1713CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "6") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "06") == 0 )
					{
						A1714CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "7") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "07") == 0 )
					{
						A1715CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "8") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "08") == 0 )
					{
						A1716CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "9") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "09") == 0 )
					{
						A1717CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "10") == 0 )
					{
						A1718CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "11") == 0 )
					{
						A1719CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "12") == 0 )
					{
						A1720CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "13") == 0 )
					{
						A1721CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "14") == 0 )
					{
						A1722CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "15") == 0 )
					{
						A1723CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "16") == 0 )
					{
						// Codes 16 to 18 keep the decimal value with no cast, while codes 19 to 22
						// below cast to long.
						A1726CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "17") == 0 )
					{
						A1727CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "18") == 0 )
					{
						A1728CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "19") == 0 )
					{
						A5293CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "20") == 0 )
					{
						A5294CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "21") == 0 )
					{
						A5295CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "22") == 0 )
					{
						A5450CMPrFNro07 = (long)(NumberUtil.Val( AV9Vetor[21], "."));
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "30") == 0 )
					{
						// Code 30 sets only the start date. The debug message under it stays off
						// while AV16Debug is N.
						A1705CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 4);
						if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
						{
							GXutil.msg( this, "PARÂMETRO 30 : " + context.localUtil.DToC( A1705CMPrFDtaIn, 4, "/")) ;
						}
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "31") == 0 )
					{
						A1706CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 4);
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "34") == 0 )
					{
						// Path fields 34 and 35 are stored raw, as in the GG path. Leading or
						// trailing spaces in slots 33 and 34 therefore reach the record.
						A1724CMPrFPth01 = AV9Vetor[33];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "35") == 0 )
					{
						A1725CMPrFPth02 = AV9Vetor[34];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "36") == 0 )
					{
						A5863CMPrFCmp36 = AV9Vetor[35];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "37") == 0 )
					{
						A5864CMPrFCmp37 = AV9Vetor[36];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "38") == 0 )
					{
						A5865CMPrFCmp38 = AV9Vetor[37];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "39") == 0 )
					{
						A5866CMPrFCmp39 = AV9Vetor[38];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "40") == 0 )
					{
						A5867CMPrFCmp40 = AV9Vetor[39];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "41") == 0 )
					{
						A5868CMPrFCmp41 = AV9Vetor[40];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "42") == 0 )
					{
						A5869CMPrFCmp42 = AV9Vetor[41];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "43") == 0 )
					{
						A5870CMPrFCmp43 = AV9Vetor[42];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "44") == 0 )
					{
						A5871CMPrFCmp44 = AV9Vetor[43];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "45") == 0 )
					{
						A5872CMPrFCmp45 = AV9Vetor[44];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "46") == 0 )
					{
						A6115CMPrfCmp46 = AV9Vetor[45];
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "47") == 0 )
					{
						// Codes 47 to 49 parse the 4-decimal text from slots 46 to 48 into
						// decimals with no cast.
						A6185CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "48") == 0 )
					{
						A6186CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "49") == 0 )
					{
						A6187CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "50") == 0 )
					{
						// Operation "50" reaches this branch only because slot 49 reads "50", so
						// the stored value is its first character, "5".
						A6188CMPrFCmp50 = StringUtil.Trim( StringUtil.Substring( AV9Vetor[49], 1, 1)) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "51") == 0 )
					{
						// Codes 51 to 80 store the trimmed text of slot N-1, the same mapping the
						// XX read uses in the other direction.
						A6189CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "52") == 0 )
					{
						A6190CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "53") == 0 )
					{
						A6191CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "54") == 0 )
					{
						A6192CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "55") == 0 )
					{
						A6193CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "56") == 0 )
					{
						A6194CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "57") == 0 )
					{
						A6195CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "58") == 0 )
					{
						A6196CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "59") == 0 )
					{
						A6197CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "60") == 0 )
					{
						A6198CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "61") == 0 )
					{
						A9178CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "62") == 0 )
					{
						A9179CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "63") == 0 )
					{
						A9180CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "64") == 0 )
					{
						A9181CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "65") == 0 )
					{
						A9182CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "66") == 0 )
					{
						A9183CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "67") == 0 )
					{
						A9184CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "68") == 0 )
					{
						A9185CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "69") == 0 )
					{
						A9186CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "70") == 0 )
					{
						A9187CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "71") == 0 )
					{
						A9948CMPrFCmp71 = StringUtil.Trim( AV9Vetor[70]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "72") == 0 )
					{
						A9949CMPrFCmp72 = StringUtil.Trim( AV9Vetor[71]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "73") == 0 )
					{
						A9950CMPrFCmp73 = StringUtil.Trim( AV9Vetor[72]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "74") == 0 )
					{
						A9951CMPrFCmp74 = StringUtil.Trim( AV9Vetor[73]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "75") == 0 )
					{
						A9952CMPrFCmp75 = StringUtil.Trim( AV9Vetor[74]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "76") == 0 )
					{
						A9953CMPrFCmp76 = StringUtil.Trim( AV9Vetor[75]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "77") == 0 )
					{
						A9954CMPrFCmp77 = StringUtil.Trim( AV9Vetor[76]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "78") == 0 )
					{
						A9955CMPrFCmp78 = StringUtil.Trim( AV9Vetor[77]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "79") == 0 )
					{
						A9956CMPrFCmp79 = StringUtil.Trim( AV9Vetor[78]) ;
					}
					else if ( StringUtil.StrCmp(StringUtil.Trim( AV8Operacao), "80") == 0 )
					{
						A9957CMPrFCmp80 = StringUtil.Trim( AV9Vetor[79]) ;
					}
					/*
						UPDATE RECORD ON TABLE CMPrF

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CMPrF";
					// Statement 7 takes the dates, timestamp and mode first, then the numbered
					// fields, then the three keys. This order differs from statement 2 in the GG
					// path, and it must match statement 7 itself.
					pr_default.execute(7, new Object[] {A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1708CMPrFTST, A1707CMPrFModRe, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5450CMPrFNro07, A1724CMPrFPth01, A1725CMPrFPth02, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80, A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 6 is closed after the loop on both outcomes.
				pr_default.close(6);
				// No record matched, so the update is skipped and the record is created from the
				// whole array instead.
				if ( AV35GXLvl281 == 0 )
				{
					jContext.msgStatus( AV31Pgmname+" LINHA 377");
					// Company 0 is refused: a message is shown, the work so far is committed, and
					// the procedure ends without creating any records.
					if ( AV26CMEmpCod == 0 )
					{
						// The refusal depends only on the company code. A zero branch or an empty
						// program name still goes on to the lookups and inserts below.
						GXutil.msg( this, StringUtil.Trim( AV31Pgmname) + " empresa zero - programa: " + StringUtil.Trim( AV28CMPrgnom)) ;
						// The commit runs before cleanup and the return, so anything already
						// written on this context is saved even though this path ends early.
						context.CommitDataStores( "EVLAVO07E");
						cleanup();
						if ( true ) return;
					}
					AV36GXLvl519 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPrg";
					// This looks up the program again by company and program name through
					// statement 8. It is the same check the GG path makes with statement 3.
					pr_default.execute(8, new Object[] {AV26CMEmpCod, AV28CMPrgnom});
					if ( context.Gx_err != 0 )
					{
						AV36GXLvl519 = 1;
					}
					while ( (pr_default.getStatus(8) != 101) )
					{
						A568CMPrgnom = P00AF10_A568CMPrgnom[0] ;
						A25CMEmpCod = P00AF10_A25CMEmpCod[0] ;
						A1696CMPrgDesBo = P00AF10_A1696CMPrgDesBo[0] ;
						AV36GXLvl519 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(8);
					if ( AV36GXLvl519 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CMPrg

						*/
						A25CMEmpCod = AV26CMEmpCod;
						A568CMPrgnom = AV28CMPrgnom;
						A1696CMPrgDesBo = "";
						// New program records get a single space in fields 1 to 60, not empty
						// text.
						A405CMPrgCmp01 = " ";
						A639CMPrgCmp02 = " ";
						A640CMPrgCmp03 = " ";
						A641CMPrgCmp04 = " ";
						A642CMPrgCmp05 = " ";
						A643CMPrgCmp06 = " ";
						A644CMPrgCmp07 = " ";
						A645CMPrgCmp08 = " ";
						A646CMPrgCmp09 = " ";
						A647CMPrgCmp10 = " ";
						A648CMPrgCmp11 = " ";
						A649CMPrgCmp12 = " ";
						A650CMPrgCmp13 = " ";
						A651CMPrgCmp14 = " ";
						A652CMPrgCmp15 = " ";
						A653CMPrgCmp16 = " ";
						A654CMPrgCmp17 = " ";
						A655CMPrgCmp18 = " ";
						A656CMPrgCmp19 = " ";
						A657CMPrgCmp20 = " ";
						A673CMPrgCmp21 = " ";
						A658CMPrgCmp22 = " ";
						A659CMPrgCmp23 = " ";
						A660CMPrgCmp24 = " ";
						A661CMPrgCmp25 = " ";
						A662CMPrgCmp26 = " ";
						A663CMPrgCmp27 = " ";
						A664CMPrgCmp28 = " ";
						A665CMPrgCmp29 = " ";
						A666CMPrgCmp30 = " ";
						A667CMPrgCmp31 = " ";
						A668CMPrgCmp32 = " ";
						A669CMPrgCmp33 = " ";
						A670CMPrgCmp34 = " ";
						A671CMPrgCmp35 = " ";
						A6204CMPrgCmp36 = " ";
						A6205CMPrgCmp37 = " ";
						A6206CMPrgCmp38 = " ";
						A6207CMPrgCmp39 = " ";
						A6208CMPrgCmp40 = " ";
						A6209CMPrgCmp41 = " ";
						A6210CMPrgCmp42 = " ";
						A6211CMPrgCmp43 = " ";
						A6212CMPrgCmp44 = " ";
						A6213CMPrgCmp45 = " ";
						A6214CMPrgCmp46 = " ";
						A6215CMPrgCmp47 = " ";
						A6216CMPrgCmp48 = " ";
						A6217CMPrgCmp49 = " ";
						A6218CMPrgCmp50 = " ";
						A6704CMPrgCmp51 = " ";
						A6705CMPrgCmp52 = " ";
						A6706CMPrgCmp53 = " ";
						A6707CMPrgCmp54 = " ";
						A6708CMPrgCmp55 = " ";
						A6709CMPrgCmp56 = " ";
						A6710CMPrgCmp57 = " ";
						A6711CMPrgCmp58 = " ";
						A6712CMPrgCmp59 = " ";
						A6713CMPrgCmp60 = " ";
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMPrg";
						// Statement 9 carries 63 values in this order: company, program name,
						// description, and the 60 single-space fields.
						pr_default.execute(9, new Object[] {A25CMEmpCod, A568CMPrgnom, A1696CMPrgDesBo, A405CMPrgCmp01, A639CMPrgCmp02, A640CMPrgCmp03, A641CMPrgCmp04, A642CMPrgCmp05, A643CMPrgCmp06, A644CMPrgCmp07, A645CMPrgCmp08, A646CMPrgCmp09, A647CMPrgCmp10, A648CMPrgCmp11, A649CMPrgCmp12, A650CMPrgCmp13, A651CMPrgCmp14, A652CMPrgCmp15, A653CMPrgCmp16, A654CMPrgCmp17, A655CMPrgCmp18, A656CMPrgCmp19, A657CMPrgCmp20, A673CMPrgCmp21, A658CMPrgCmp22, A659CMPrgCmp23, A660CMPrgCmp24, A661CMPrgCmp25, A662CMPrgCmp26, A663CMPrgCmp27, A664CMPrgCmp28, A665CMPrgCmp29, A666CMPrgCmp30, A667CMPrgCmp31, A668CMPrgCmp32, A669CMPrgCmp33, A670CMPrgCmp34, A671CMPrgCmp35, A6204CMPrgCmp36, A6205CMPrgCmp37, A6206CMPrgCmp38, A6207CMPrgCmp39, A6208CMPrgCmp40, A6209CMPrgCmp41, A6210CMPrgCmp42, A6211CMPrgCmp43, A6212CMPrgCmp44, A6213CMPrgCmp45, A6214CMPrgCmp46, A6215CMPrgCmp47, A6216CMPrgCmp48, A6217CMPrgCmp49, A6218CMPrgCmp50, A6704CMPrgCmp51, A6705CMPrgCmp52, A6706CMPrgCmp53, A6707CMPrgCmp54, A6708CMPrgCmp55, A6709CMPrgCmp56, A6710CMPrgCmp57, A6711CMPrgCmp58, A6712CMPrgCmp59, A6713CMPrgCmp60});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
						if ( (pr_default.getStatus(9) == 1) )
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
					jContext.msgStatus( AV31Pgmname+" LINHA 452");
					AV37GXLvl591 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMPrF";
					pr_default.execute(10, new Object[] {AV26CMEmpCod, AV27CMPrFFil, AV28CMPrgnom});
					// This checks again whether the parameter record exists before inserting, so a
					// record added in the meantime is not inserted twice.
					if ( context.Gx_err != 0 )
					{
						AV37GXLvl591 = 1;
					}
					// Only the keys and field 1 are read back from statement 10. The flag is what
					// decides the insert, not the values.
					while ( (pr_default.getStatus(10) != 101) )
					{
						A568CMPrgnom = P00AF12_A568CMPrgnom[0] ;
						A1729CMPrFFil = P00AF12_A1729CMPrFFil[0] ;
						A25CMEmpCod = P00AF12_A25CMEmpCod[0] ;
						A1709CMPrFCmp01 = P00AF12_A1709CMPrFCmp01[0] ;
						AV37GXLvl591 = 1;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(10);
					if ( AV37GXLvl591 == 0 )
					{
						jContext.msgStatus( AV31Pgmname+" LINHA 460");
						// The new record is filled from the array with the same rules as the GG
						// insert: text trimmed, paths and fields 36 to 46 raw, and numbers parsed
						// with Val.
						A1709CMPrFCmp01 = StringUtil.Trim( AV9Vetor[0]) ;
						A1710CMPrFCmp02 = StringUtil.Trim( AV9Vetor[1]) ;
						A1711CMPrFCmp03 = StringUtil.Trim( AV9Vetor[2]) ;
						A1712CMPrFCmp04 = StringUtil.Trim( AV9Vetor[3]) ;
						A1713CMPrFCmp05 = (short)(NumberUtil.Val( AV9Vetor[4], ".")) ;
						A1714CMPrFCmp06 = (short)(NumberUtil.Val( AV9Vetor[5], ".")) ;
						A1715CMPrFCmp07 = (short)(NumberUtil.Val( AV9Vetor[6], ".")) ;
						A1716CMPrFCmp08 = (short)(NumberUtil.Val( AV9Vetor[7], ".")) ;
						A1717CMPrFCmp09 = (short)(NumberUtil.Val( AV9Vetor[8], ".")) ;
						A1718CMPrFCmp10 = StringUtil.Trim( AV9Vetor[9]) ;
						A1719CMPrFCmp11 = StringUtil.Trim( AV9Vetor[10]) ;
						A1720CMPrFCmp12 = StringUtil.Trim( AV9Vetor[11]) ;
						A1721CMPrFCmp13 = StringUtil.Trim( AV9Vetor[12]) ;
						A1722CMPrFCmp14 = StringUtil.Trim( AV9Vetor[13]) ;
						A1723CMPrFCmp15 = StringUtil.Trim( AV9Vetor[14]) ;
						A1726CMPrFNro01 = NumberUtil.Val( AV9Vetor[15], ".");
						A1727CMPrFNro02 = NumberUtil.Val( AV9Vetor[16], ".");
						A1728CMPrFNro03 = NumberUtil.Val( AV9Vetor[17], ".");
						A5293CMPrFNro04 = (long)(NumberUtil.Val( AV9Vetor[18], "."));
						A5294CMPrFNro05 = (long)(NumberUtil.Val( AV9Vetor[19], "."));
						A5295CMPrFNro06 = (long)(NumberUtil.Val( AV9Vetor[20], "."));
						A1705CMPrFDtaIn = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[29]), 4);
						A1706CMPrFDtaFi = context.localUtil.CToD( StringUtil.Trim( AV9Vetor[30]), 4);
						A1708CMPrFTST = context.localUtil.CToT( StringUtil.Trim( AV9Vetor[31]), 4);
						A1707CMPrFModRe = (short)(NumberUtil.Val( StringUtil.Trim( AV9Vetor[32]), "."));
						A1724CMPrFPth01 = AV9Vetor[33];
						A1725CMPrFPth02 = AV9Vetor[34];
						A5863CMPrFCmp36 = AV9Vetor[35];
						A5864CMPrFCmp37 = AV9Vetor[36];
						A5865CMPrFCmp38 = AV9Vetor[37];
						A5866CMPrFCmp39 = AV9Vetor[38];
						A5867CMPrFCmp40 = AV9Vetor[39];
						A5868CMPrFCmp41 = AV9Vetor[40];
						A5869CMPrFCmp42 = AV9Vetor[41];
						A5870CMPrFCmp43 = AV9Vetor[42];
						A5871CMPrFCmp44 = AV9Vetor[43];
						A5872CMPrFCmp45 = AV9Vetor[44];
						A6115CMPrfCmp46 = AV9Vetor[45];
						A6185CMPrFCmp47 = NumberUtil.Val( AV9Vetor[46], ".");
						A6186CMPrFCmp48 = NumberUtil.Val( AV9Vetor[47], ".");
						A6187CMPrFCmp49 = NumberUtil.Val( AV9Vetor[48], ".");
						// On this path slot 49 holds this call's operation code, so field 50
						// becomes its first character. For example, code "11" stores "1" in field
						// 50.
						A6188CMPrFCmp50 = StringUtil.Trim( StringUtil.Substring( AV9Vetor[49], 1, 1)) ;
						A6189CMPrFCmp51 = StringUtil.Trim( AV9Vetor[50]) ;
						A6190CMPrFCmp52 = StringUtil.Trim( AV9Vetor[51]) ;
						A6191CMPrFCmp53 = StringUtil.Trim( AV9Vetor[52]) ;
						A6192CMPrFCmp54 = StringUtil.Trim( AV9Vetor[53]) ;
						A6193CMPrFCmp55 = StringUtil.Trim( AV9Vetor[54]) ;
						A6194CMPrFCmp56 = StringUtil.Trim( AV9Vetor[55]) ;
						A6195CMPrFCmp57 = StringUtil.Trim( AV9Vetor[56]) ;
						A6196CMPrFCmp58 = StringUtil.Trim( AV9Vetor[57]) ;
						A6197CMPrFCmp59 = StringUtil.Trim( AV9Vetor[58]) ;
						A6198CMPrFCmp60 = StringUtil.Trim( AV9Vetor[59]) ;
						A9178CMPrFCmp61 = StringUtil.Trim( AV9Vetor[60]) ;
						A9179CMPrFCmp62 = StringUtil.Trim( AV9Vetor[61]) ;
						A9180CMPrFCmp63 = StringUtil.Trim( AV9Vetor[62]) ;
						A9181CMPrFCmp64 = StringUtil.Trim( AV9Vetor[63]) ;
						A9182CMPrFCmp65 = StringUtil.Trim( AV9Vetor[64]) ;
						A9183CMPrFCmp66 = StringUtil.Trim( AV9Vetor[65]) ;
						A9184CMPrFCmp67 = StringUtil.Trim( AV9Vetor[66]) ;
						A9185CMPrFCmp68 = StringUtil.Trim( AV9Vetor[67]) ;
						A9186CMPrFCmp69 = StringUtil.Trim( AV9Vetor[68]) ;
						A9187CMPrFCmp70 = StringUtil.Trim( AV9Vetor[69]) ;
						A9948CMPrFCmp71 = StringUtil.Trim( AV9Vetor[70]) ;
						A9949CMPrFCmp72 = StringUtil.Trim( AV9Vetor[71]) ;
						A9950CMPrFCmp73 = StringUtil.Trim( AV9Vetor[72]) ;
						A9951CMPrFCmp74 = StringUtil.Trim( AV9Vetor[73]) ;
						A9952CMPrFCmp75 = StringUtil.Trim( AV9Vetor[74]) ;
						A9953CMPrFCmp76 = StringUtil.Trim( AV9Vetor[75]) ;
						A9954CMPrFCmp77 = StringUtil.Trim( AV9Vetor[76]) ;
						A9955CMPrFCmp78 = StringUtil.Trim( AV9Vetor[77]) ;
						A9956CMPrFCmp79 = StringUtil.Trim( AV9Vetor[78]) ;
						A9957CMPrFCmp80 = StringUtil.Trim( AV9Vetor[79]) ;
						/*
							INSERT RECORD ON TABLE CMPrF

						*/
						A25CMEmpCod = AV26CMEmpCod;
						A1729CMPrFFil = AV27CMPrFFil;
						A568CMPrgnom = AV28CMPrgnom;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMPrF";
						// Statement 11 uses the same column order as statement 5: the three keys,
						// start and end dates, mode, timestamp, then the numbered fields.
						pr_default.execute(11, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom, A1705CMPrFDtaIn, A1706CMPrFDtaFi, A1707CMPrFModRe, A1708CMPrFTST, A1709CMPrFCmp01, A1710CMPrFCmp02, A1711CMPrFCmp03, A1712CMPrFCmp04, A1713CMPrFCmp05, A1714CMPrFCmp06, A1715CMPrFCmp07, A1716CMPrFCmp08, A1717CMPrFCmp09, A1718CMPrFCmp10, A1719CMPrFCmp11, A1720CMPrFCmp12, A1721CMPrFCmp13, A1722CMPrFCmp14, A1723CMPrFCmp15, A1724CMPrFPth01, A1725CMPrFPth02, A1726CMPrFNro01, A1727CMPrFNro02, A1728CMPrFNro03, A5293CMPrFNro04, A5294CMPrFNro05, A5295CMPrFNro06, A5863CMPrFCmp36, A5864CMPrFCmp37, A5865CMPrFCmp38, A5866CMPrFCmp39, A5867CMPrFCmp40, A5868CMPrFCmp41, A5869CMPrFCmp42, A5870CMPrFCmp43, A5871CMPrFCmp44, A5872CMPrFCmp45, A6115CMPrfCmp46, A6185CMPrFCmp47, A6186CMPrFCmp48, A6187CMPrFCmp49, A6188CMPrFCmp50, A6189CMPrFCmp51, A6190CMPrFCmp52, A6191CMPrFCmp53, A6192CMPrFCmp54, A6193CMPrFCmp55, A6194CMPrFCmp56, A6195CMPrFCmp57, A6196CMPrFCmp58, A6197CMPrFCmp59, A6198CMPrFCmp60, A9178CMPrFCmp61, A9179CMPrFCmp62, A9180CMPrFCmp63, A9181CMPrFCmp64, A9182CMPrFCmp65, A9183CMPrFCmp66, A9184CMPrFCmp67, A9185CMPrFCmp68, A9186CMPrFCmp69, A9187CMPrFCmp70, A9948CMPrFCmp71, A9949CMPrFCmp72, A9950CMPrFCmp73, A9951CMPrFCmp74, A9952CMPrFCmp75, A9953CMPrFCmp76, A9954CMPrFCmp77, A9955CMPrFCmp78, A9956CMPrFCmp79, A9957CMPrFCmp80});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
						if ( (pr_default.getStatus(11) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						jContext.msgStatus( AV31Pgmname+" LINHA 528");
					}
					jContext.msgStatus( AV31Pgmname+" LINHA 530");
				}
				// This single commit covers the update or the inserts done in this branch.
				context.CommitDataStores( "EVLAVO07E");
				jContext.msgStatus( AV31Pgmname+" LINHA 532");
			}
			// An empty status clears the last step message before the instance is cleaned up.
			jContext.msgStatus( "") ;
			// Every path of executePrivate ends in cleanup, either here or in one of the early
			// returns after S111 or the company-zero check.
			cleanup();
		}

		/// <summary>
		/// Only the NV and XX paths call S111. It checks for the program record by company and name
		/// and inserts it with those two keys if absent. It then does the same for the parameter
		/// record with company, branch and name, and commits once at the end.
		/// </summary>
		protected void S111( )
		{
			// Records are created only when company and branch are nonzero and the program name is
			// not empty. Otherwise nothing is created and nothing is committed here.
			if ( ( AV26CMEmpCod != 0 ) && ( AV27CMPrFFil != 0 ) && ( StringUtil.StrCmp(AV28CMPrgnom, "") != 0 ) )
			{
				// Two found flags are used here: AV38GXLvl688 for the program and AV39GXLvl698 for
				// the parameter record. Each starts at 0 and becomes 1 on a match or on a fetch
				// error.
				AV38GXLvl688 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrg";
				pr_default.execute(12, new Object[] {AV26CMEmpCod, AV28CMPrgnom});
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl688 = 1;
				}
				while ( (pr_default.getStatus(12) != 101) )
				{
					A568CMPrgnom = P00AF14_A568CMPrgnom[0] ;
					A25CMEmpCod = P00AF14_A25CMEmpCod[0] ;
					A1697CMPrgdes = P00AF14_A1697CMPrgdes[0] ;
					// A match here skips the CMPrg insert below.
					AV38GXLvl688 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(12);
				if ( AV38GXLvl688 == 0 )
				{
					/*
						INSERT RECORD ON TABLE CMPrg

					*/
					A25CMEmpCod = AV26CMEmpCod;
					A568CMPrgnom = AV28CMPrgnom;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMPrg";
					// Only the key columns are given, so the other columns take whatever defaults
					// the insert statement supplies.
					pr_default.execute(13, new Object[] {A25CMEmpCod, A568CMPrgnom});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CMPrg") ;
					// A failed insert sets Gx_err to 1 and stores the generic message. S111 still
					// goes on to the CMPrF lookup regardless.
					if ( (pr_default.getStatus(13) == 1) )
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
				AV39GXLvl698 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrF";
				// The parameter lookup uses all three keys, unlike the program lookup above, which
				// ignores the branch.
				pr_default.execute(14, new Object[] {AV26CMEmpCod, AV27CMPrFFil, AV28CMPrgnom});
				if ( context.Gx_err != 0 )
				{
					AV39GXLvl698 = 1;
				}
				while ( (pr_default.getStatus(14) != 101) )
				{
					A568CMPrgnom = P00AF16_A568CMPrgnom[0] ;
					A1729CMPrFFil = P00AF16_A1729CMPrFFil[0] ;
					A25CMEmpCod = P00AF16_A25CMEmpCod[0] ;
					A1708CMPrFTST = P00AF16_A1708CMPrFTST[0] ;
					AV39GXLvl698 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(14);
				if ( AV39GXLvl698 == 0 )
				{
					/*
						INSERT RECORD ON TABLE CMPrF

					*/
					A25CMEmpCod = AV26CMEmpCod;
					A1729CMPrFFil = AV27CMPrFFil;
					A568CMPrgnom = AV28CMPrgnom;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMPrF";
					// Statement 15 receives only the three keys, so a record created here takes
					// none of the values in the caller's array. An XX read that follows returns
					// that record's stored columns.
					pr_default.execute(15, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
					pr_default.close(15);
					dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
					if ( (pr_default.getStatus(15) == 1) )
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
				jContext.msgStatus( AV31Pgmname+" LINHA 559");
				// Committing here saves the created records even when the caller only asked for a
				// read.
				context.CommitDataStores( "EVLAVO07E");
			}
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It builds a message from the
		/// error number and the database text, passes the end-of-operation flag through evlavo70b, and
		/// sends the message to evlavo70a under this program's name with the "SUPERVISOR" level.
		/// </summary>
		protected void S121( )
		{
			// The error number is formatted with width 3, so error 1 becomes "  1" followed by the
			// database error text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through GXt_int1 because execute takes it by ref. Whatever evlavo70b
			// leaves in that variable is copied back to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// Fresh holders are passed for the by-ref text arguments. Anything evlavo70a writes
			// into them stays in these temporaries and is reset at the next call.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV31Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Gx_msg is cleared after the call, so no text from this error remains in the field.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// This returns the viewer-DLL output type defined by GxReportUtils.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance opened its own context. When it was
		/// called with a caller's context, that context stays open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Each cursor in executePrivate and S111 is closed
			// right after its loop or statement.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
			// exitApplication is called whether or not this instance owns the context.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs before every execution to reset the fields and result buffers. The buffer list
		/// given to the data store provider must follow the statement numbers 0 to 15, with an
		/// empty entry for each statement that returns no rows.
		/// </summary>
		public override void initialize( )
		{
			// A new error handler is built for each run from the context's handler info.
			// executePrivate later attaches S121 to it.
			ErrorHandler = new GxErrorHandler( (ErrorHandler)(null), context.ErrorHandlerInfo) ;
			AV8Operacao = "";
			AV16Debug = "";
			AV31Pgmname = "";
			scmdbuf = "" ;
			// Each buffer starts as a one-element array holding an empty string, zero or
			// DateTime.MinValue. A column never filled by a fetch therefore reads back as that
			// starting value.
			P00AF2_A568CMPrgnom = new String[] {""} ;
			P00AF2_A1729CMPrFFil = new short[1] ;
			P00AF2_A25CMEmpCod = new short[1] ;
			P00AF2_A1719CMPrFCmp11 = new String[] {""} ;
			P00AF2_A1709CMPrFCmp01 = new String[] {""} ;
			P00AF2_A1710CMPrFCmp02 = new String[] {""} ;
			P00AF2_A1711CMPrFCmp03 = new String[] {""} ;
			P00AF2_A1712CMPrFCmp04 = new String[] {""} ;
			P00AF2_A1713CMPrFCmp05 = new short[1] ;
			P00AF2_A1714CMPrFCmp06 = new short[1] ;
			P00AF2_A1715CMPrFCmp07 = new short[1] ;
			P00AF2_A1716CMPrFCmp08 = new short[1] ;
			P00AF2_A1717CMPrFCmp09 = new short[1] ;
			P00AF2_A1718CMPrFCmp10 = new String[] {""} ;
			P00AF2_A1720CMPrFCmp12 = new String[] {""} ;
			P00AF2_A1721CMPrFCmp13 = new String[] {""} ;
			P00AF2_A1722CMPrFCmp14 = new String[] {""} ;
			P00AF2_A1723CMPrFCmp15 = new String[] {""} ;
			P00AF2_A1726CMPrFNro01 = new decimal[1] ;
			P00AF2_A1727CMPrFNro02 = new decimal[1] ;
			P00AF2_A1728CMPrFNro03 = new decimal[1] ;
			P00AF2_A5293CMPrFNro04 = new long[1] ;
			P00AF2_A5294CMPrFNro05 = new long[1] ;
			P00AF2_A5295CMPrFNro06 = new long[1] ;
			P00AF2_A5450CMPrFNro07 = new long[1] ;
			P00AF2_A5597CMPrFNro08 = new decimal[1] ;
			P00AF2_A5598CMPrFNro09 = new decimal[1] ;
			P00AF2_A5599CMPrFNro10 = new decimal[1] ;
			P00AF2_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P00AF2_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00AF2_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			P00AF2_A1707CMPrFModRe = new short[1] ;
			P00AF2_A1724CMPrFPth01 = new String[] {""} ;
			P00AF2_A1725CMPrFPth02 = new String[] {""} ;
			P00AF2_A5863CMPrFCmp36 = new String[] {""} ;
			P00AF2_A5864CMPrFCmp37 = new String[] {""} ;
			P00AF2_A5865CMPrFCmp38 = new String[] {""} ;
			P00AF2_A5866CMPrFCmp39 = new String[] {""} ;
			P00AF2_A5867CMPrFCmp40 = new String[] {""} ;
			P00AF2_A5868CMPrFCmp41 = new String[] {""} ;
			P00AF2_A5869CMPrFCmp42 = new String[] {""} ;
			P00AF2_A5870CMPrFCmp43 = new String[] {""} ;
			P00AF2_A5871CMPrFCmp44 = new String[] {""} ;
			P00AF2_A5872CMPrFCmp45 = new String[] {""} ;
			P00AF2_A6115CMPrfCmp46 = new String[] {""} ;
			P00AF2_A6185CMPrFCmp47 = new decimal[1] ;
			P00AF2_A6186CMPrFCmp48 = new decimal[1] ;
			P00AF2_A6187CMPrFCmp49 = new decimal[1] ;
			P00AF2_A6188CMPrFCmp50 = new String[] {""} ;
			P00AF2_A6189CMPrFCmp51 = new String[] {""} ;
			P00AF2_A6190CMPrFCmp52 = new String[] {""} ;
			P00AF2_A6191CMPrFCmp53 = new String[] {""} ;
			P00AF2_A6192CMPrFCmp54 = new String[] {""} ;
			P00AF2_A6193CMPrFCmp55 = new String[] {""} ;
			P00AF2_A6194CMPrFCmp56 = new String[] {""} ;
			P00AF2_A6195CMPrFCmp57 = new String[] {""} ;
			P00AF2_A6196CMPrFCmp58 = new String[] {""} ;
			P00AF2_A6197CMPrFCmp59 = new String[] {""} ;
			P00AF2_A6198CMPrFCmp60 = new String[] {""} ;
			P00AF2_A9178CMPrFCmp61 = new String[] {""} ;
			P00AF2_A9179CMPrFCmp62 = new String[] {""} ;
			P00AF2_A9180CMPrFCmp63 = new String[] {""} ;
			P00AF2_A9181CMPrFCmp64 = new String[] {""} ;
			P00AF2_A9182CMPrFCmp65 = new String[] {""} ;
			P00AF2_A9183CMPrFCmp66 = new String[] {""} ;
			P00AF2_A9184CMPrFCmp67 = new String[] {""} ;
			P00AF2_A9185CMPrFCmp68 = new String[] {""} ;
			P00AF2_A9186CMPrFCmp69 = new String[] {""} ;
			P00AF2_A9187CMPrFCmp70 = new String[] {""} ;
			P00AF2_A9948CMPrFCmp71 = new String[] {""} ;
			P00AF2_A9949CMPrFCmp72 = new String[] {""} ;
			P00AF2_A9950CMPrFCmp73 = new String[] {""} ;
			P00AF2_A9951CMPrFCmp74 = new String[] {""} ;
			P00AF2_A9952CMPrFCmp75 = new String[] {""} ;
			P00AF2_A9953CMPrFCmp76 = new String[] {""} ;
			P00AF2_A9954CMPrFCmp77 = new String[] {""} ;
			P00AF2_A9955CMPrFCmp78 = new String[] {""} ;
			P00AF2_A9956CMPrFCmp79 = new String[] {""} ;
			P00AF2_A9957CMPrFCmp80 = new String[] {""} ;
			// The text and date A fields are reset here, so their values from an earlier run of
			// the same instance do not carry over.
			A568CMPrgnom = "";
			A1719CMPrFCmp11 = "";
			A1709CMPrFCmp01 = "";
			A1710CMPrFCmp02 = "";
			A1711CMPrFCmp03 = "";
			A1712CMPrFCmp04 = "";
			A1718CMPrFCmp10 = "";
			A1720CMPrFCmp12 = "";
			A1721CMPrFCmp13 = "";
			A1722CMPrFCmp14 = "";
			A1723CMPrFCmp15 = "";
			A1705CMPrFDtaIn = DateTime.MinValue;
			A1706CMPrFDtaFi = DateTime.MinValue;
			A1708CMPrFTST = DateTime.MinValue;
			A1724CMPrFPth01 = "";
			A1725CMPrFPth02 = "";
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
			A9948CMPrFCmp71 = "";
			A9949CMPrFCmp72 = "";
			A9950CMPrFCmp73 = "";
			A9951CMPrFCmp74 = "";
			A9952CMPrFCmp75 = "";
			A9953CMPrFCmp76 = "";
			A9954CMPrFCmp77 = "";
			A9955CMPrFCmp78 = "";
			A9956CMPrFCmp79 = "";
			A9957CMPrFCmp80 = "";
			P00AF3_A568CMPrgnom = new String[] {""} ;
			P00AF3_A1729CMPrFFil = new short[1] ;
			P00AF3_A25CMEmpCod = new short[1] ;
			P00AF3_A1709CMPrFCmp01 = new String[] {""} ;
			P00AF3_A1710CMPrFCmp02 = new String[] {""} ;
			P00AF3_A1711CMPrFCmp03 = new String[] {""} ;
			P00AF3_A1712CMPrFCmp04 = new String[] {""} ;
			P00AF3_A1713CMPrFCmp05 = new short[1] ;
			P00AF3_A1714CMPrFCmp06 = new short[1] ;
			P00AF3_A1715CMPrFCmp07 = new short[1] ;
			P00AF3_A1716CMPrFCmp08 = new short[1] ;
			P00AF3_A1717CMPrFCmp09 = new short[1] ;
			P00AF3_A1718CMPrFCmp10 = new String[] {""} ;
			P00AF3_A1719CMPrFCmp11 = new String[] {""} ;
			P00AF3_A1720CMPrFCmp12 = new String[] {""} ;
			P00AF3_A1721CMPrFCmp13 = new String[] {""} ;
			P00AF3_A1722CMPrFCmp14 = new String[] {""} ;
			P00AF3_A1723CMPrFCmp15 = new String[] {""} ;
			P00AF3_A1726CMPrFNro01 = new decimal[1] ;
			P00AF3_A1727CMPrFNro02 = new decimal[1] ;
			P00AF3_A1728CMPrFNro03 = new decimal[1] ;
			P00AF3_A5293CMPrFNro04 = new long[1] ;
			P00AF3_A5294CMPrFNro05 = new long[1] ;
			P00AF3_A5295CMPrFNro06 = new long[1] ;
			P00AF3_A5450CMPrFNro07 = new long[1] ;
			P00AF3_A5597CMPrFNro08 = new decimal[1] ;
			P00AF3_A5598CMPrFNro09 = new decimal[1] ;
			P00AF3_A5599CMPrFNro10 = new decimal[1] ;
			P00AF3_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P00AF3_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00AF3_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			P00AF3_A1707CMPrFModRe = new short[1] ;
			P00AF3_A1724CMPrFPth01 = new String[] {""} ;
			P00AF3_A1725CMPrFPth02 = new String[] {""} ;
			P00AF3_A5863CMPrFCmp36 = new String[] {""} ;
			P00AF3_A5864CMPrFCmp37 = new String[] {""} ;
			P00AF3_A5865CMPrFCmp38 = new String[] {""} ;
			P00AF3_A5866CMPrFCmp39 = new String[] {""} ;
			P00AF3_A5867CMPrFCmp40 = new String[] {""} ;
			P00AF3_A5868CMPrFCmp41 = new String[] {""} ;
			P00AF3_A5869CMPrFCmp42 = new String[] {""} ;
			P00AF3_A5870CMPrFCmp43 = new String[] {""} ;
			P00AF3_A5871CMPrFCmp44 = new String[] {""} ;
			P00AF3_A5872CMPrFCmp45 = new String[] {""} ;
			P00AF3_A6115CMPrfCmp46 = new String[] {""} ;
			P00AF3_A6185CMPrFCmp47 = new decimal[1] ;
			P00AF3_A6186CMPrFCmp48 = new decimal[1] ;
			P00AF3_A6187CMPrFCmp49 = new decimal[1] ;
			P00AF3_A6188CMPrFCmp50 = new String[] {""} ;
			P00AF3_A6189CMPrFCmp51 = new String[] {""} ;
			P00AF3_A6190CMPrFCmp52 = new String[] {""} ;
			P00AF3_A6191CMPrFCmp53 = new String[] {""} ;
			P00AF3_A6192CMPrFCmp54 = new String[] {""} ;
			P00AF3_A6193CMPrFCmp55 = new String[] {""} ;
			P00AF3_A6194CMPrFCmp56 = new String[] {""} ;
			P00AF3_A6195CMPrFCmp57 = new String[] {""} ;
			P00AF3_A6196CMPrFCmp58 = new String[] {""} ;
			P00AF3_A6197CMPrFCmp59 = new String[] {""} ;
			P00AF3_A6198CMPrFCmp60 = new String[] {""} ;
			P00AF3_A9178CMPrFCmp61 = new String[] {""} ;
			P00AF3_A9179CMPrFCmp62 = new String[] {""} ;
			P00AF3_A9180CMPrFCmp63 = new String[] {""} ;
			P00AF3_A9181CMPrFCmp64 = new String[] {""} ;
			P00AF3_A9182CMPrFCmp65 = new String[] {""} ;
			P00AF3_A9183CMPrFCmp66 = new String[] {""} ;
			P00AF3_A9184CMPrFCmp67 = new String[] {""} ;
			P00AF3_A9185CMPrFCmp68 = new String[] {""} ;
			P00AF3_A9186CMPrFCmp69 = new String[] {""} ;
			P00AF3_A9187CMPrFCmp70 = new String[] {""} ;
			P00AF3_A9948CMPrFCmp71 = new String[] {""} ;
			P00AF3_A9949CMPrFCmp72 = new String[] {""} ;
			P00AF3_A9950CMPrFCmp73 = new String[] {""} ;
			P00AF3_A9951CMPrFCmp74 = new String[] {""} ;
			P00AF3_A9952CMPrFCmp75 = new String[] {""} ;
			P00AF3_A9953CMPrFCmp76 = new String[] {""} ;
			P00AF3_A9954CMPrFCmp77 = new String[] {""} ;
			P00AF3_A9955CMPrFCmp78 = new String[] {""} ;
			P00AF3_A9956CMPrFCmp79 = new String[] {""} ;
			P00AF3_A9957CMPrFCmp80 = new String[] {""} ;
			P00AF5_A568CMPrgnom = new String[] {""} ;
			P00AF5_A25CMEmpCod = new short[1] ;
			P00AF5_A1696CMPrgDesBo = new String[] {""} ;
			A1696CMPrgDesBo = "";
			Gx_emsg = "";
			P00AF8_A568CMPrgnom = new String[] {""} ;
			P00AF8_A1729CMPrFFil = new short[1] ;
			P00AF8_A25CMEmpCod = new short[1] ;
			P00AF8_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P00AF8_A1706CMPrFDtaFi = new DateTime[] {DateTime.MinValue} ;
			P00AF8_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			P00AF8_A1707CMPrFModRe = new short[1] ;
			P00AF8_A1709CMPrFCmp01 = new String[] {""} ;
			P00AF8_A1710CMPrFCmp02 = new String[] {""} ;
			P00AF8_A1711CMPrFCmp03 = new String[] {""} ;
			P00AF8_A1712CMPrFCmp04 = new String[] {""} ;
			P00AF8_A1713CMPrFCmp05 = new short[1] ;
			P00AF8_A1714CMPrFCmp06 = new short[1] ;
			P00AF8_A1715CMPrFCmp07 = new short[1] ;
			P00AF8_A1716CMPrFCmp08 = new short[1] ;
			P00AF8_A1717CMPrFCmp09 = new short[1] ;
			P00AF8_A1718CMPrFCmp10 = new String[] {""} ;
			P00AF8_A1719CMPrFCmp11 = new String[] {""} ;
			P00AF8_A1720CMPrFCmp12 = new String[] {""} ;
			P00AF8_A1721CMPrFCmp13 = new String[] {""} ;
			P00AF8_A1722CMPrFCmp14 = new String[] {""} ;
			P00AF8_A1723CMPrFCmp15 = new String[] {""} ;
			P00AF8_A1726CMPrFNro01 = new decimal[1] ;
			P00AF8_A1727CMPrFNro02 = new decimal[1] ;
			P00AF8_A1728CMPrFNro03 = new decimal[1] ;
			P00AF8_A5293CMPrFNro04 = new long[1] ;
			P00AF8_A5294CMPrFNro05 = new long[1] ;
			P00AF8_A5295CMPrFNro06 = new long[1] ;
			P00AF8_A5450CMPrFNro07 = new long[1] ;
			P00AF8_A1724CMPrFPth01 = new String[] {""} ;
			P00AF8_A1725CMPrFPth02 = new String[] {""} ;
			P00AF8_A5863CMPrFCmp36 = new String[] {""} ;
			P00AF8_A5864CMPrFCmp37 = new String[] {""} ;
			P00AF8_A5865CMPrFCmp38 = new String[] {""} ;
			P00AF8_A5866CMPrFCmp39 = new String[] {""} ;
			P00AF8_A5867CMPrFCmp40 = new String[] {""} ;
			P00AF8_A5868CMPrFCmp41 = new String[] {""} ;
			P00AF8_A5869CMPrFCmp42 = new String[] {""} ;
			P00AF8_A5870CMPrFCmp43 = new String[] {""} ;
			P00AF8_A5871CMPrFCmp44 = new String[] {""} ;
			P00AF8_A5872CMPrFCmp45 = new String[] {""} ;
			P00AF8_A6115CMPrfCmp46 = new String[] {""} ;
			P00AF8_A6185CMPrFCmp47 = new decimal[1] ;
			P00AF8_A6186CMPrFCmp48 = new decimal[1] ;
			P00AF8_A6187CMPrFCmp49 = new decimal[1] ;
			P00AF8_A6188CMPrFCmp50 = new String[] {""} ;
			P00AF8_A6189CMPrFCmp51 = new String[] {""} ;
			P00AF8_A6190CMPrFCmp52 = new String[] {""} ;
			P00AF8_A6191CMPrFCmp53 = new String[] {""} ;
			P00AF8_A6192CMPrFCmp54 = new String[] {""} ;
			P00AF8_A6193CMPrFCmp55 = new String[] {""} ;
			P00AF8_A6194CMPrFCmp56 = new String[] {""} ;
			P00AF8_A6195CMPrFCmp57 = new String[] {""} ;
			P00AF8_A6196CMPrFCmp58 = new String[] {""} ;
			P00AF8_A6197CMPrFCmp59 = new String[] {""} ;
			P00AF8_A6198CMPrFCmp60 = new String[] {""} ;
			P00AF8_A9178CMPrFCmp61 = new String[] {""} ;
			P00AF8_A9179CMPrFCmp62 = new String[] {""} ;
			P00AF8_A9180CMPrFCmp63 = new String[] {""} ;
			P00AF8_A9181CMPrFCmp64 = new String[] {""} ;
			P00AF8_A9182CMPrFCmp65 = new String[] {""} ;
			P00AF8_A9183CMPrFCmp66 = new String[] {""} ;
			P00AF8_A9184CMPrFCmp67 = new String[] {""} ;
			P00AF8_A9185CMPrFCmp68 = new String[] {""} ;
			P00AF8_A9186CMPrFCmp69 = new String[] {""} ;
			P00AF8_A9187CMPrFCmp70 = new String[] {""} ;
			P00AF8_A9948CMPrFCmp71 = new String[] {""} ;
			P00AF8_A9949CMPrFCmp72 = new String[] {""} ;
			P00AF8_A9950CMPrFCmp73 = new String[] {""} ;
			P00AF8_A9951CMPrFCmp74 = new String[] {""} ;
			P00AF8_A9952CMPrFCmp75 = new String[] {""} ;
			P00AF8_A9953CMPrFCmp76 = new String[] {""} ;
			P00AF8_A9954CMPrFCmp77 = new String[] {""} ;
			P00AF8_A9955CMPrFCmp78 = new String[] {""} ;
			P00AF8_A9956CMPrFCmp79 = new String[] {""} ;
			P00AF8_A9957CMPrFCmp80 = new String[] {""} ;
			P00AF10_A568CMPrgnom = new String[] {""} ;
			P00AF10_A25CMEmpCod = new short[1] ;
			P00AF10_A1696CMPrgDesBo = new String[] {""} ;
			A405CMPrgCmp01 = "";
			A639CMPrgCmp02 = "";
			A640CMPrgCmp03 = "";
			A641CMPrgCmp04 = "";
			A642CMPrgCmp05 = "";
			A643CMPrgCmp06 = "";
			A644CMPrgCmp07 = "";
			A645CMPrgCmp08 = "";
			A646CMPrgCmp09 = "";
			A647CMPrgCmp10 = "";
			A648CMPrgCmp11 = "";
			A649CMPrgCmp12 = "";
			A650CMPrgCmp13 = "";
			A651CMPrgCmp14 = "";
			A652CMPrgCmp15 = "";
			A653CMPrgCmp16 = "";
			A654CMPrgCmp17 = "";
			A655CMPrgCmp18 = "";
			A656CMPrgCmp19 = "";
			A657CMPrgCmp20 = "";
			A673CMPrgCmp21 = "";
			A658CMPrgCmp22 = "";
			A659CMPrgCmp23 = "";
			A660CMPrgCmp24 = "";
			A661CMPrgCmp25 = "";
			A662CMPrgCmp26 = "";
			A663CMPrgCmp27 = "";
			A664CMPrgCmp28 = "";
			A665CMPrgCmp29 = "";
			A666CMPrgCmp30 = "";
			A667CMPrgCmp31 = "";
			A668CMPrgCmp32 = "";
			A669CMPrgCmp33 = "";
			A670CMPrgCmp34 = "";
			A671CMPrgCmp35 = "";
			A6204CMPrgCmp36 = "";
			A6205CMPrgCmp37 = "";
			A6206CMPrgCmp38 = "";
			A6207CMPrgCmp39 = "";
			A6208CMPrgCmp40 = "";
			A6209CMPrgCmp41 = "";
			A6210CMPrgCmp42 = "";
			A6211CMPrgCmp43 = "";
			A6212CMPrgCmp44 = "";
			A6213CMPrgCmp45 = "";
			A6214CMPrgCmp46 = "";
			A6215CMPrgCmp47 = "";
			A6216CMPrgCmp48 = "";
			A6217CMPrgCmp49 = "";
			A6218CMPrgCmp50 = "";
			A6704CMPrgCmp51 = "";
			A6705CMPrgCmp52 = "";
			A6706CMPrgCmp53 = "";
			A6707CMPrgCmp54 = "";
			A6708CMPrgCmp55 = "";
			A6709CMPrgCmp56 = "";
			A6710CMPrgCmp57 = "";
			A6711CMPrgCmp58 = "";
			A6712CMPrgCmp59 = "";
			A6713CMPrgCmp60 = "";
			P00AF12_A568CMPrgnom = new String[] {""} ;
			P00AF12_A1729CMPrFFil = new short[1] ;
			P00AF12_A25CMEmpCod = new short[1] ;
			P00AF12_A1709CMPrFCmp01 = new String[] {""} ;
			P00AF14_A568CMPrgnom = new String[] {""} ;
			P00AF14_A25CMEmpCod = new short[1] ;
			P00AF14_A1697CMPrgdes = new String[] {""} ;
			A1697CMPrgdes = "";
			P00AF16_A568CMPrgnom = new String[] {""} ;
			P00AF16_A1729CMPrFFil = new short[1] ;
			P00AF16_A25CMEmpCod = new short[1] ;
			P00AF16_A1708CMPrFTST = new DateTime[] {DateTime.MinValue} ;
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Each inner array lists the buffers for one statement, in the order that statement
			// returns its columns. The provider fills them on each fetch, so the buffer arrays
			// must be created above before this call.
			pr_default = new DataStoreProvider(context, new evlavo07e__default(),
				new Object[][] {
					new Object[] {
					P00AF2_A568CMPrgnom, P00AF2_A1729CMPrFFil, P00AF2_A25CMEmpCod, P00AF2_A1719CMPrFCmp11, P00AF2_A1709CMPrFCmp01, P00AF2_A1710CMPrFCmp02, P00AF2_A1711CMPrFCmp03, P00AF2_A1712CMPrFCmp04, P00AF2_A1713CMPrFCmp05, P00AF2_A1714CMPrFCmp06,
					P00AF2_A1715CMPrFCmp07, P00AF2_A1716CMPrFCmp08, P00AF2_A1717CMPrFCmp09, P00AF2_A1718CMPrFCmp10, P00AF2_A1720CMPrFCmp12, P00AF2_A1721CMPrFCmp13, P00AF2_A1722CMPrFCmp14, P00AF2_A1723CMPrFCmp15, P00AF2_A1726CMPrFNro01, P00AF2_A1727CMPrFNro02,
					P00AF2_A1728CMPrFNro03, P00AF2_A5293CMPrFNro04, P00AF2_A5294CMPrFNro05, P00AF2_A5295CMPrFNro06, P00AF2_A5450CMPrFNro07, P00AF2_A5597CMPrFNro08, P00AF2_A5598CMPrFNro09, P00AF2_A5599CMPrFNro10, P00AF2_A1705CMPrFDtaIn, P00AF2_A1706CMPrFDtaFi,
					P00AF2_A1708CMPrFTST, P00AF2_A1707CMPrFModRe, P00AF2_A1724CMPrFPth01, P00AF2_A1725CMPrFPth02, P00AF2_A5863CMPrFCmp36, P00AF2_A5864CMPrFCmp37, P00AF2_A5865CMPrFCmp38, P00AF2_A5866CMPrFCmp39, P00AF2_A5867CMPrFCmp40, P00AF2_A5868CMPrFCmp41,
					P00AF2_A5869CMPrFCmp42, P00AF2_A5870CMPrFCmp43, P00AF2_A5871CMPrFCmp44, P00AF2_A5872CMPrFCmp45, P00AF2_A6115CMPrfCmp46, P00AF2_A6185CMPrFCmp47, P00AF2_A6186CMPrFCmp48, P00AF2_A6187CMPrFCmp49, P00AF2_A6188CMPrFCmp50, P00AF2_A6189CMPrFCmp51,
					P00AF2_A6190CMPrFCmp52, P00AF2_A6191CMPrFCmp53, P00AF2_A6192CMPrFCmp54, P00AF2_A6193CMPrFCmp55, P00AF2_A6194CMPrFCmp56, P00AF2_A6195CMPrFCmp57, P00AF2_A6196CMPrFCmp58, P00AF2_A6197CMPrFCmp59, P00AF2_A6198CMPrFCmp60, P00AF2_A9178CMPrFCmp61,
					P00AF2_A9179CMPrFCmp62, P00AF2_A9180CMPrFCmp63, P00AF2_A9181CMPrFCmp64, P00AF2_A9182CMPrFCmp65, P00AF2_A9183CMPrFCmp66, P00AF2_A9184CMPrFCmp67, P00AF2_A9185CMPrFCmp68, P00AF2_A9186CMPrFCmp69, P00AF2_A9187CMPrFCmp70, P00AF2_A9948CMPrFCmp71,
					P00AF2_A9949CMPrFCmp72, P00AF2_A9950CMPrFCmp73, P00AF2_A9951CMPrFCmp74, P00AF2_A9952CMPrFCmp75, P00AF2_A9953CMPrFCmp76, P00AF2_A9954CMPrFCmp77, P00AF2_A9955CMPrFCmp78, P00AF2_A9956CMPrFCmp79, P00AF2_A9957CMPrFCmp80
					}
					, new Object[] {
					P00AF3_A568CMPrgnom, P00AF3_A1729CMPrFFil, P00AF3_A25CMEmpCod, P00AF3_A1709CMPrFCmp01, P00AF3_A1710CMPrFCmp02, P00AF3_A1711CMPrFCmp03, P00AF3_A1712CMPrFCmp04, P00AF3_A1713CMPrFCmp05, P00AF3_A1714CMPrFCmp06, P00AF3_A1715CMPrFCmp07,
					P00AF3_A1716CMPrFCmp08, P00AF3_A1717CMPrFCmp09, P00AF3_A1718CMPrFCmp10, P00AF3_A1719CMPrFCmp11, P00AF3_A1720CMPrFCmp12, P00AF3_A1721CMPrFCmp13, P00AF3_A1722CMPrFCmp14, P00AF3_A1723CMPrFCmp15, P00AF3_A1726CMPrFNro01, P00AF3_A1727CMPrFNro02,
					P00AF3_A1728CMPrFNro03, P00AF3_A5293CMPrFNro04, P00AF3_A5294CMPrFNro05, P00AF3_A5295CMPrFNro06, P00AF3_A5450CMPrFNro07, P00AF3_A5597CMPrFNro08, P00AF3_A5598CMPrFNro09, P00AF3_A5599CMPrFNro10, P00AF3_A1705CMPrFDtaIn, P00AF3_A1706CMPrFDtaFi,
					P00AF3_A1708CMPrFTST, P00AF3_A1707CMPrFModRe, P00AF3_A1724CMPrFPth01, P00AF3_A1725CMPrFPth02, P00AF3_A5863CMPrFCmp36, P00AF3_A5864CMPrFCmp37, P00AF3_A5865CMPrFCmp38, P00AF3_A5866CMPrFCmp39, P00AF3_A5867CMPrFCmp40, P00AF3_A5868CMPrFCmp41,
					P00AF3_A5869CMPrFCmp42, P00AF3_A5870CMPrFCmp43, P00AF3_A5871CMPrFCmp44, P00AF3_A5872CMPrFCmp45, P00AF3_A6115CMPrfCmp46, P00AF3_A6185CMPrFCmp47, P00AF3_A6186CMPrFCmp48, P00AF3_A6187CMPrFCmp49, P00AF3_A6188CMPrFCmp50, P00AF3_A6189CMPrFCmp51,
					P00AF3_A6190CMPrFCmp52, P00AF3_A6191CMPrFCmp53, P00AF3_A6192CMPrFCmp54, P00AF3_A6193CMPrFCmp55, P00AF3_A6194CMPrFCmp56, P00AF3_A6195CMPrFCmp57, P00AF3_A6196CMPrFCmp58, P00AF3_A6197CMPrFCmp59, P00AF3_A6198CMPrFCmp60, P00AF3_A9178CMPrFCmp61,
					P00AF3_A9179CMPrFCmp62, P00AF3_A9180CMPrFCmp63, P00AF3_A9181CMPrFCmp64, P00AF3_A9182CMPrFCmp65, P00AF3_A9183CMPrFCmp66, P00AF3_A9184CMPrFCmp67, P00AF3_A9185CMPrFCmp68, P00AF3_A9186CMPrFCmp69, P00AF3_A9187CMPrFCmp70, P00AF3_A9948CMPrFCmp71,
					P00AF3_A9949CMPrFCmp72, P00AF3_A9950CMPrFCmp73, P00AF3_A9951CMPrFCmp74, P00AF3_A9952CMPrFCmp75, P00AF3_A9953CMPrFCmp76, P00AF3_A9954CMPrFCmp77, P00AF3_A9955CMPrFCmp78, P00AF3_A9956CMPrFCmp79, P00AF3_A9957CMPrFCmp80
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF5_A568CMPrgnom, P00AF5_A25CMEmpCod, P00AF5_A1696CMPrgDesBo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF8_A568CMPrgnom, P00AF8_A1729CMPrFFil, P00AF8_A25CMEmpCod, P00AF8_A1705CMPrFDtaIn, P00AF8_A1706CMPrFDtaFi, P00AF8_A1708CMPrFTST, P00AF8_A1707CMPrFModRe, P00AF8_A1709CMPrFCmp01, P00AF8_A1710CMPrFCmp02, P00AF8_A1711CMPrFCmp03,
					P00AF8_A1712CMPrFCmp04, P00AF8_A1713CMPrFCmp05, P00AF8_A1714CMPrFCmp06, P00AF8_A1715CMPrFCmp07, P00AF8_A1716CMPrFCmp08, P00AF8_A1717CMPrFCmp09, P00AF8_A1718CMPrFCmp10, P00AF8_A1719CMPrFCmp11, P00AF8_A1720CMPrFCmp12, P00AF8_A1721CMPrFCmp13,
					P00AF8_A1722CMPrFCmp14, P00AF8_A1723CMPrFCmp15, P00AF8_A1726CMPrFNro01, P00AF8_A1727CMPrFNro02, P00AF8_A1728CMPrFNro03, P00AF8_A5293CMPrFNro04, P00AF8_A5294CMPrFNro05, P00AF8_A5295CMPrFNro06, P00AF8_A5450CMPrFNro07, P00AF8_A1724CMPrFPth01,
					P00AF8_A1725CMPrFPth02, P00AF8_A5863CMPrFCmp36, P00AF8_A5864CMPrFCmp37, P00AF8_A5865CMPrFCmp38, P00AF8_A5866CMPrFCmp39, P00AF8_A5867CMPrFCmp40, P00AF8_A5868CMPrFCmp41, P00AF8_A5869CMPrFCmp42, P00AF8_A5870CMPrFCmp43, P00AF8_A5871CMPrFCmp44,
					P00AF8_A5872CMPrFCmp45, P00AF8_A6115CMPrfCmp46, P00AF8_A6185CMPrFCmp47, P00AF8_A6186CMPrFCmp48, P00AF8_A6187CMPrFCmp49, P00AF8_A6188CMPrFCmp50, P00AF8_A6189CMPrFCmp51, P00AF8_A6190CMPrFCmp52, P00AF8_A6191CMPrFCmp53, P00AF8_A6192CMPrFCmp54,
					P00AF8_A6193CMPrFCmp55, P00AF8_A6194CMPrFCmp56, P00AF8_A6195CMPrFCmp57, P00AF8_A6196CMPrFCmp58, P00AF8_A6197CMPrFCmp59, P00AF8_A6198CMPrFCmp60, P00AF8_A9178CMPrFCmp61, P00AF8_A9179CMPrFCmp62, P00AF8_A9180CMPrFCmp63, P00AF8_A9181CMPrFCmp64,
					P00AF8_A9182CMPrFCmp65, P00AF8_A9183CMPrFCmp66, P00AF8_A9184CMPrFCmp67, P00AF8_A9185CMPrFCmp68, P00AF8_A9186CMPrFCmp69, P00AF8_A9187CMPrFCmp70, P00AF8_A9948CMPrFCmp71, P00AF8_A9949CMPrFCmp72, P00AF8_A9950CMPrFCmp73, P00AF8_A9951CMPrFCmp74,
					P00AF8_A9952CMPrFCmp75, P00AF8_A9953CMPrFCmp76, P00AF8_A9954CMPrFCmp77, P00AF8_A9955CMPrFCmp78, P00AF8_A9956CMPrFCmp79, P00AF8_A9957CMPrFCmp80
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF10_A568CMPrgnom, P00AF10_A25CMEmpCod, P00AF10_A1696CMPrgDesBo
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF12_A568CMPrgnom, P00AF12_A1729CMPrFFil, P00AF12_A25CMEmpCod, P00AF12_A1709CMPrFCmp01
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF14_A568CMPrgnom, P00AF14_A25CMEmpCod, P00AF14_A1697CMPrgdes
					}
					, new Object[] {
					}
					, new Object[] {
					P00AF16_A568CMPrgnom, P00AF16_A1729CMPrFFil, P00AF16_A25CMEmpCod, P00AF16_A1708CMPrFTST
					}
					, new Object[] {
					}
				}
			);
			// The provider sends database errors to the handler that executePrivate registers with
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is used in the status text, in the company-zero message, and as the
			// name S121 passes to evlavo70a.
			AV31Pgmname = "EVLAVO07E";
			AV31Pgmname = "EVLAVO07E";
			// The error state is cleared so that a leftover error cannot mark the first fetch as
			// "found".
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code from the caller. Zero blocks record creation in S111 and in the
		/// single-field path.
		/// </summary>
		private short AV26CMEmpCod ;
		/// <summary>
		/// Branch code from the caller. Zero blocks record creation in S111, but not in the
		/// single-field path.
		/// </summary>
		private short AV27CMPrFFil ;
		private short A1729CMPrFFil ;
		private short A25CMEmpCod ;
		private short A1713CMPrFCmp05 ;
		private short A1714CMPrFCmp06 ;
		private short A1715CMPrFCmp07 ;
		private short A1716CMPrFCmp08 ;
		private short A1717CMPrFCmp09 ;
		private short A1707CMPrFModRe ;
		/// <summary>
		/// Found flags, one per lookup. Each is reset to 0 before its fetch and set to 1 on a match
		/// or on a fetch error.
		/// </summary>
		private short AV33GXLvl105 ;
		private short AV34GXLvl186 ;
		private short AV35GXLvl281 ;
		private short AV36GXLvl519 ;
		private short AV37GXLvl591 ;
		private short AV38GXLvl688 ;
		private short AV39GXLvl698 ;
		private short GXt_int1 ;
		/// <summary>
		/// Loop counter for the clearing loop in the XX read, running from 1 to 100.
		/// </summary>
		private int GX_I ;
		private int GX_INS106 ;
		private int GX_INS107 ;
		private long A5293CMPrFNro04 ;
		private long A5294CMPrFNro05 ;
		private long A5295CMPrFNro06 ;
		private long A5450CMPrFNro07 ;
		private decimal A1726CMPrFNro01 ;
		private decimal A1727CMPrFNro02 ;
		private decimal A1728CMPrFNro03 ;
		private decimal A5597CMPrFNro08 ;
		private decimal A5598CMPrFNro09 ;
		private decimal A5599CMPrFNro10 ;
		private decimal A6185CMPrFCmp47 ;
		private decimal A6186CMPrFCmp48 ;
		private decimal A6187CMPrFCmp49 ;
		/// <summary>
		/// Program name from the caller. Together with the company it keys CMPrg, and together with
		/// company and branch it keys CMPrF.
		/// </summary>
		private String AV28CMPrgnom ;
		/// <summary>
		/// The caller's array of at least 100 slots. Slot N-1 carries the field for code N, slot 49
		/// also carries the operation code on input, and slots 25 to 28 and 80 to 99 carry no
		/// field.
		/// </summary>
		private String[] AV9Vetor ;
		/// <summary>
		/// Trimmed copy of slot 49, taken once at the start of executePrivate.
		/// </summary>
		private String AV8Operacao ;
		private String AV16Debug ;
		private String AV31Pgmname ;
		private String scmdbuf ;
		private String A568CMPrgnom ;
		private String A1719CMPrFCmp11 ;
		private String A1709CMPrFCmp01 ;
		private String A1710CMPrFCmp02 ;
		private String A1711CMPrFCmp03 ;
		private String A1718CMPrFCmp10 ;
		private String A1720CMPrFCmp12 ;
		private String A1721CMPrFCmp13 ;
		private String A1722CMPrFCmp14 ;
		private String A1723CMPrFCmp15 ;
		private String A6115CMPrfCmp46 ;
		private String A6188CMPrFCmp50 ;
		private String A6189CMPrFCmp51 ;
		private String A6190CMPrFCmp52 ;
		private String A6191CMPrFCmp53 ;
		private String A6192CMPrFCmp54 ;
		private String A6193CMPrFCmp55 ;
		private String A6194CMPrFCmp56 ;
		private String A6195CMPrFCmp57 ;
		private String A6196CMPrFCmp58 ;
		private String A6197CMPrFCmp59 ;
		private String A6198CMPrFCmp60 ;
		private String A9178CMPrFCmp61 ;
		private String A9179CMPrFCmp62 ;
		private String A9180CMPrFCmp63 ;
		private String A9181CMPrFCmp64 ;
		private String A9182CMPrFCmp65 ;
		private String A9183CMPrFCmp66 ;
		private String A9184CMPrFCmp67 ;
		private String A9185CMPrFCmp68 ;
		private String A9186CMPrFCmp69 ;
		private String A9187CMPrFCmp70 ;
		private String A1696CMPrgDesBo ;
		private String Gx_emsg ;
		private String A405CMPrgCmp01 ;
		private String A639CMPrgCmp02 ;
		private String A640CMPrgCmp03 ;
		private String A641CMPrgCmp04 ;
		private String A642CMPrgCmp05 ;
		private String A643CMPrgCmp06 ;
		private String A644CMPrgCmp07 ;
		private String A645CMPrgCmp08 ;
		private String A646CMPrgCmp09 ;
		private String A647CMPrgCmp10 ;
		private String A648CMPrgCmp11 ;
		private String A649CMPrgCmp12 ;
		private String A650CMPrgCmp13 ;
		private String A651CMPrgCmp14 ;
		private String A652CMPrgCmp15 ;
		private String A653CMPrgCmp16 ;
		private String A654CMPrgCmp17 ;
		private String A655CMPrgCmp18 ;
		private String A656CMPrgCmp19 ;
		private String A657CMPrgCmp20 ;
		private String A673CMPrgCmp21 ;
		private String A658CMPrgCmp22 ;
		private String A659CMPrgCmp23 ;
		private String A660CMPrgCmp24 ;
		private String A661CMPrgCmp25 ;
		private String A662CMPrgCmp26 ;
		private String A663CMPrgCmp27 ;
		private String A664CMPrgCmp28 ;
		private String A665CMPrgCmp29 ;
		private String A666CMPrgCmp30 ;
		private String A667CMPrgCmp31 ;
		private String A668CMPrgCmp32 ;
		private String A669CMPrgCmp33 ;
		private String A670CMPrgCmp34 ;
		private String A671CMPrgCmp35 ;
		private String A6204CMPrgCmp36 ;
		private String A6205CMPrgCmp37 ;
		private String A6206CMPrgCmp38 ;
		private String A6207CMPrgCmp39 ;
		private String A6208CMPrgCmp40 ;
		private String A6209CMPrgCmp41 ;
		private String A6210CMPrgCmp42 ;
		private String A6211CMPrgCmp43 ;
		private String A6212CMPrgCmp44 ;
		private String A6213CMPrgCmp45 ;
		private String A6214CMPrgCmp46 ;
		private String A6215CMPrgCmp47 ;
		private String A6216CMPrgCmp48 ;
		private String A6217CMPrgCmp49 ;
		private String A6218CMPrgCmp50 ;
		private String A6704CMPrgCmp51 ;
		private String A6705CMPrgCmp52 ;
		private String A6706CMPrgCmp53 ;
		private String A6707CMPrgCmp54 ;
		private String A6708CMPrgCmp55 ;
		private String A6709CMPrgCmp56 ;
		private String A6710CMPrgCmp57 ;
		private String A6711CMPrgCmp58 ;
		private String A6712CMPrgCmp59 ;
		private String A6713CMPrgCmp60 ;
		private String Gx_msg ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime A1708CMPrFTST ;
		private DateTime A1705CMPrFDtaIn ;
		private DateTime A1706CMPrFDtaFi ;
		private bool returnInSub ;
		private String A1712CMPrFCmp04 ;
		private String A1724CMPrFPth01 ;
		private String A1725CMPrFPth02 ;
		private String A5863CMPrFCmp36 ;
		private String A5864CMPrFCmp37 ;
		private String A5865CMPrFCmp38 ;
		private String A5866CMPrFCmp39 ;
		private String A5867CMPrFCmp40 ;
		private String A5868CMPrFCmp41 ;
		private String A5869CMPrFCmp42 ;
		private String A5870CMPrFCmp43 ;
		private String A5871CMPrFCmp44 ;
		private String A5872CMPrFCmp45 ;
		private String A9948CMPrFCmp71 ;
		private String A9949CMPrFCmp72 ;
		private String A9950CMPrFCmp73 ;
		private String A9951CMPrFCmp74 ;
		private String A9952CMPrFCmp75 ;
		private String A9953CMPrFCmp76 ;
		private String A9954CMPrFCmp77 ;
		private String A9955CMPrFCmp78 ;
		private String A9956CMPrFCmp79 ;
		private String A9957CMPrFCmp80 ;
		private String A1697CMPrgdes ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// The store whose SmartCacheProvider is told which table changed after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMPrFFil ;
		private String aP2_CMPrgnom ;
		private String[] aP3_Vetor ;
		/// <summary>
		/// Error handler created in initialize, handed to the provider, and pointed at S121 by
		/// executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs statements 0 to 15 through evlavo07e__default and fills the P00AF buffers with the
		/// rows it fetches.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for statement 0, the XX read. Element 0 of each holds one column of the
		/// fetched row.
		/// </summary>
		private String[] P00AF2_A568CMPrgnom ;
		private short[] P00AF2_A1729CMPrFFil ;
		private short[] P00AF2_A25CMEmpCod ;
		private String[] P00AF2_A1719CMPrFCmp11 ;
		private String[] P00AF2_A1709CMPrFCmp01 ;
		private String[] P00AF2_A1710CMPrFCmp02 ;
		private String[] P00AF2_A1711CMPrFCmp03 ;
		private String[] P00AF2_A1712CMPrFCmp04 ;
		private short[] P00AF2_A1713CMPrFCmp05 ;
		private short[] P00AF2_A1714CMPrFCmp06 ;
		private short[] P00AF2_A1715CMPrFCmp07 ;
		private short[] P00AF2_A1716CMPrFCmp08 ;
		private short[] P00AF2_A1717CMPrFCmp09 ;
		private String[] P00AF2_A1718CMPrFCmp10 ;
		private String[] P00AF2_A1720CMPrFCmp12 ;
		private String[] P00AF2_A1721CMPrFCmp13 ;
		private String[] P00AF2_A1722CMPrFCmp14 ;
		private String[] P00AF2_A1723CMPrFCmp15 ;
		private decimal[] P00AF2_A1726CMPrFNro01 ;
		private decimal[] P00AF2_A1727CMPrFNro02 ;
		private decimal[] P00AF2_A1728CMPrFNro03 ;
		private long[] P00AF2_A5293CMPrFNro04 ;
		private long[] P00AF2_A5294CMPrFNro05 ;
		private long[] P00AF2_A5295CMPrFNro06 ;
		private long[] P00AF2_A5450CMPrFNro07 ;
		private decimal[] P00AF2_A5597CMPrFNro08 ;
		private decimal[] P00AF2_A5598CMPrFNro09 ;
		private decimal[] P00AF2_A5599CMPrFNro10 ;
		private DateTime[] P00AF2_A1705CMPrFDtaIn ;
		private DateTime[] P00AF2_A1706CMPrFDtaFi ;
		private DateTime[] P00AF2_A1708CMPrFTST ;
		private short[] P00AF2_A1707CMPrFModRe ;
		private String[] P00AF2_A1724CMPrFPth01 ;
		private String[] P00AF2_A1725CMPrFPth02 ;
		private String[] P00AF2_A5863CMPrFCmp36 ;
		private String[] P00AF2_A5864CMPrFCmp37 ;
		private String[] P00AF2_A5865CMPrFCmp38 ;
		private String[] P00AF2_A5866CMPrFCmp39 ;
		private String[] P00AF2_A5867CMPrFCmp40 ;
		private String[] P00AF2_A5868CMPrFCmp41 ;
		private String[] P00AF2_A5869CMPrFCmp42 ;
		private String[] P00AF2_A5870CMPrFCmp43 ;
		private String[] P00AF2_A5871CMPrFCmp44 ;
		private String[] P00AF2_A5872CMPrFCmp45 ;
		private String[] P00AF2_A6115CMPrfCmp46 ;
		private decimal[] P00AF2_A6185CMPrFCmp47 ;
		private decimal[] P00AF2_A6186CMPrFCmp48 ;
		private decimal[] P00AF2_A6187CMPrFCmp49 ;
		private String[] P00AF2_A6188CMPrFCmp50 ;
		private String[] P00AF2_A6189CMPrFCmp51 ;
		private String[] P00AF2_A6190CMPrFCmp52 ;
		private String[] P00AF2_A6191CMPrFCmp53 ;
		private String[] P00AF2_A6192CMPrFCmp54 ;
		private String[] P00AF2_A6193CMPrFCmp55 ;
		private String[] P00AF2_A6194CMPrFCmp56 ;
		private String[] P00AF2_A6195CMPrFCmp57 ;
		private String[] P00AF2_A6196CMPrFCmp58 ;
		private String[] P00AF2_A6197CMPrFCmp59 ;
		private String[] P00AF2_A6198CMPrFCmp60 ;
		private String[] P00AF2_A9178CMPrFCmp61 ;
		private String[] P00AF2_A9179CMPrFCmp62 ;
		private String[] P00AF2_A9180CMPrFCmp63 ;
		private String[] P00AF2_A9181CMPrFCmp64 ;
		private String[] P00AF2_A9182CMPrFCmp65 ;
		private String[] P00AF2_A9183CMPrFCmp66 ;
		private String[] P00AF2_A9184CMPrFCmp67 ;
		private String[] P00AF2_A9185CMPrFCmp68 ;
		private String[] P00AF2_A9186CMPrFCmp69 ;
		private String[] P00AF2_A9187CMPrFCmp70 ;
		private String[] P00AF2_A9948CMPrFCmp71 ;
		private String[] P00AF2_A9949CMPrFCmp72 ;
		private String[] P00AF2_A9950CMPrFCmp73 ;
		private String[] P00AF2_A9951CMPrFCmp74 ;
		private String[] P00AF2_A9952CMPrFCmp75 ;
		private String[] P00AF2_A9953CMPrFCmp76 ;
		private String[] P00AF2_A9954CMPrFCmp77 ;
		private String[] P00AF2_A9955CMPrFCmp78 ;
		private String[] P00AF2_A9956CMPrFCmp79 ;
		private String[] P00AF2_A9957CMPrFCmp80 ;
		/// <summary>
		/// Result buffers for statement 1, the GG lookup that comes before the full update.
		/// </summary>
		private String[] P00AF3_A568CMPrgnom ;
		private short[] P00AF3_A1729CMPrFFil ;
		private short[] P00AF3_A25CMEmpCod ;
		private String[] P00AF3_A1709CMPrFCmp01 ;
		private String[] P00AF3_A1710CMPrFCmp02 ;
		private String[] P00AF3_A1711CMPrFCmp03 ;
		private String[] P00AF3_A1712CMPrFCmp04 ;
		private short[] P00AF3_A1713CMPrFCmp05 ;
		private short[] P00AF3_A1714CMPrFCmp06 ;
		private short[] P00AF3_A1715CMPrFCmp07 ;
		private short[] P00AF3_A1716CMPrFCmp08 ;
		private short[] P00AF3_A1717CMPrFCmp09 ;
		private String[] P00AF3_A1718CMPrFCmp10 ;
		private String[] P00AF3_A1719CMPrFCmp11 ;
		private String[] P00AF3_A1720CMPrFCmp12 ;
		private String[] P00AF3_A1721CMPrFCmp13 ;
		private String[] P00AF3_A1722CMPrFCmp14 ;
		private String[] P00AF3_A1723CMPrFCmp15 ;
		private decimal[] P00AF3_A1726CMPrFNro01 ;
		private decimal[] P00AF3_A1727CMPrFNro02 ;
		private decimal[] P00AF3_A1728CMPrFNro03 ;
		private long[] P00AF3_A5293CMPrFNro04 ;
		private long[] P00AF3_A5294CMPrFNro05 ;
		private long[] P00AF3_A5295CMPrFNro06 ;
		private long[] P00AF3_A5450CMPrFNro07 ;
		private decimal[] P00AF3_A5597CMPrFNro08 ;
		private decimal[] P00AF3_A5598CMPrFNro09 ;
		private decimal[] P00AF3_A5599CMPrFNro10 ;
		private DateTime[] P00AF3_A1705CMPrFDtaIn ;
		private DateTime[] P00AF3_A1706CMPrFDtaFi ;
		private DateTime[] P00AF3_A1708CMPrFTST ;
		private short[] P00AF3_A1707CMPrFModRe ;
		private String[] P00AF3_A1724CMPrFPth01 ;
		private String[] P00AF3_A1725CMPrFPth02 ;
		private String[] P00AF3_A5863CMPrFCmp36 ;
		private String[] P00AF3_A5864CMPrFCmp37 ;
		private String[] P00AF3_A5865CMPrFCmp38 ;
		private String[] P00AF3_A5866CMPrFCmp39 ;
		private String[] P00AF3_A5867CMPrFCmp40 ;
		private String[] P00AF3_A5868CMPrFCmp41 ;
		private String[] P00AF3_A5869CMPrFCmp42 ;
		private String[] P00AF3_A5870CMPrFCmp43 ;
		private String[] P00AF3_A5871CMPrFCmp44 ;
		private String[] P00AF3_A5872CMPrFCmp45 ;
		private String[] P00AF3_A6115CMPrfCmp46 ;
		private decimal[] P00AF3_A6185CMPrFCmp47 ;
		private decimal[] P00AF3_A6186CMPrFCmp48 ;
		private decimal[] P00AF3_A6187CMPrFCmp49 ;
		private String[] P00AF3_A6188CMPrFCmp50 ;
		private String[] P00AF3_A6189CMPrFCmp51 ;
		private String[] P00AF3_A6190CMPrFCmp52 ;
		private String[] P00AF3_A6191CMPrFCmp53 ;
		private String[] P00AF3_A6192CMPrFCmp54 ;
		private String[] P00AF3_A6193CMPrFCmp55 ;
		private String[] P00AF3_A6194CMPrFCmp56 ;
		private String[] P00AF3_A6195CMPrFCmp57 ;
		private String[] P00AF3_A6196CMPrFCmp58 ;
		private String[] P00AF3_A6197CMPrFCmp59 ;
		private String[] P00AF3_A6198CMPrFCmp60 ;
		private String[] P00AF3_A9178CMPrFCmp61 ;
		private String[] P00AF3_A9179CMPrFCmp62 ;
		private String[] P00AF3_A9180CMPrFCmp63 ;
		private String[] P00AF3_A9181CMPrFCmp64 ;
		private String[] P00AF3_A9182CMPrFCmp65 ;
		private String[] P00AF3_A9183CMPrFCmp66 ;
		private String[] P00AF3_A9184CMPrFCmp67 ;
		private String[] P00AF3_A9185CMPrFCmp68 ;
		private String[] P00AF3_A9186CMPrFCmp69 ;
		private String[] P00AF3_A9187CMPrFCmp70 ;
		private String[] P00AF3_A9948CMPrFCmp71 ;
		private String[] P00AF3_A9949CMPrFCmp72 ;
		private String[] P00AF3_A9950CMPrFCmp73 ;
		private String[] P00AF3_A9951CMPrFCmp74 ;
		private String[] P00AF3_A9952CMPrFCmp75 ;
		private String[] P00AF3_A9953CMPrFCmp76 ;
		private String[] P00AF3_A9954CMPrFCmp77 ;
		private String[] P00AF3_A9955CMPrFCmp78 ;
		private String[] P00AF3_A9956CMPrFCmp79 ;
		private String[] P00AF3_A9957CMPrFCmp80 ;
		/// <summary>
		/// Result buffers for statement 3, the program lookup in the GG insert branch.
		/// </summary>
		private String[] P00AF5_A568CMPrgnom ;
		private short[] P00AF5_A25CMEmpCod ;
		private String[] P00AF5_A1696CMPrgDesBo ;
		/// <summary>
		/// Result buffers for statement 6, the record read by the single-field path.
		/// </summary>
		private String[] P00AF8_A568CMPrgnom ;
		private short[] P00AF8_A1729CMPrFFil ;
		private short[] P00AF8_A25CMEmpCod ;
		private DateTime[] P00AF8_A1705CMPrFDtaIn ;
		private DateTime[] P00AF8_A1706CMPrFDtaFi ;
		private DateTime[] P00AF8_A1708CMPrFTST ;
		private short[] P00AF8_A1707CMPrFModRe ;
		private String[] P00AF8_A1709CMPrFCmp01 ;
		private String[] P00AF8_A1710CMPrFCmp02 ;
		private String[] P00AF8_A1711CMPrFCmp03 ;
		private String[] P00AF8_A1712CMPrFCmp04 ;
		private short[] P00AF8_A1713CMPrFCmp05 ;
		private short[] P00AF8_A1714CMPrFCmp06 ;
		private short[] P00AF8_A1715CMPrFCmp07 ;
		private short[] P00AF8_A1716CMPrFCmp08 ;
		private short[] P00AF8_A1717CMPrFCmp09 ;
		private String[] P00AF8_A1718CMPrFCmp10 ;
		private String[] P00AF8_A1719CMPrFCmp11 ;
		private String[] P00AF8_A1720CMPrFCmp12 ;
		private String[] P00AF8_A1721CMPrFCmp13 ;
		private String[] P00AF8_A1722CMPrFCmp14 ;
		private String[] P00AF8_A1723CMPrFCmp15 ;
		private decimal[] P00AF8_A1726CMPrFNro01 ;
		private decimal[] P00AF8_A1727CMPrFNro02 ;
		private decimal[] P00AF8_A1728CMPrFNro03 ;
		private long[] P00AF8_A5293CMPrFNro04 ;
		private long[] P00AF8_A5294CMPrFNro05 ;
		private long[] P00AF8_A5295CMPrFNro06 ;
		private long[] P00AF8_A5450CMPrFNro07 ;
		private String[] P00AF8_A1724CMPrFPth01 ;
		private String[] P00AF8_A1725CMPrFPth02 ;
		private String[] P00AF8_A5863CMPrFCmp36 ;
		private String[] P00AF8_A5864CMPrFCmp37 ;
		private String[] P00AF8_A5865CMPrFCmp38 ;
		private String[] P00AF8_A5866CMPrFCmp39 ;
		private String[] P00AF8_A5867CMPrFCmp40 ;
		private String[] P00AF8_A5868CMPrFCmp41 ;
		private String[] P00AF8_A5869CMPrFCmp42 ;
		private String[] P00AF8_A5870CMPrFCmp43 ;
		private String[] P00AF8_A5871CMPrFCmp44 ;
		private String[] P00AF8_A5872CMPrFCmp45 ;
		private String[] P00AF8_A6115CMPrfCmp46 ;
		private decimal[] P00AF8_A6185CMPrFCmp47 ;
		private decimal[] P00AF8_A6186CMPrFCmp48 ;
		private decimal[] P00AF8_A6187CMPrFCmp49 ;
		private String[] P00AF8_A6188CMPrFCmp50 ;
		private String[] P00AF8_A6189CMPrFCmp51 ;
		private String[] P00AF8_A6190CMPrFCmp52 ;
		private String[] P00AF8_A6191CMPrFCmp53 ;
		private String[] P00AF8_A6192CMPrFCmp54 ;
		private String[] P00AF8_A6193CMPrFCmp55 ;
		private String[] P00AF8_A6194CMPrFCmp56 ;
		private String[] P00AF8_A6195CMPrFCmp57 ;
		private String[] P00AF8_A6196CMPrFCmp58 ;
		private String[] P00AF8_A6197CMPrFCmp59 ;
		private String[] P00AF8_A6198CMPrFCmp60 ;
		private String[] P00AF8_A9178CMPrFCmp61 ;
		private String[] P00AF8_A9179CMPrFCmp62 ;
		private String[] P00AF8_A9180CMPrFCmp63 ;
		private String[] P00AF8_A9181CMPrFCmp64 ;
		private String[] P00AF8_A9182CMPrFCmp65 ;
		private String[] P00AF8_A9183CMPrFCmp66 ;
		private String[] P00AF8_A9184CMPrFCmp67 ;
		private String[] P00AF8_A9185CMPrFCmp68 ;
		private String[] P00AF8_A9186CMPrFCmp69 ;
		private String[] P00AF8_A9187CMPrFCmp70 ;
		private String[] P00AF8_A9948CMPrFCmp71 ;
		private String[] P00AF8_A9949CMPrFCmp72 ;
		private String[] P00AF8_A9950CMPrFCmp73 ;
		private String[] P00AF8_A9951CMPrFCmp74 ;
		private String[] P00AF8_A9952CMPrFCmp75 ;
		private String[] P00AF8_A9953CMPrFCmp76 ;
		private String[] P00AF8_A9954CMPrFCmp77 ;
		private String[] P00AF8_A9955CMPrFCmp78 ;
		private String[] P00AF8_A9956CMPrFCmp79 ;
		private String[] P00AF8_A9957CMPrFCmp80 ;
		/// <summary>
		/// Result buffers for statement 8, the program lookup in the single-field insert branch.
		/// </summary>
		private String[] P00AF10_A568CMPrgnom ;
		private short[] P00AF10_A25CMEmpCod ;
		private String[] P00AF10_A1696CMPrgDesBo ;
		/// <summary>
		/// Result buffers for statement 10, the second check for the parameter record before its
		/// insert.
		/// </summary>
		private String[] P00AF12_A568CMPrgnom ;
		private short[] P00AF12_A1729CMPrFFil ;
		private short[] P00AF12_A25CMEmpCod ;
		private String[] P00AF12_A1709CMPrFCmp01 ;
		/// <summary>
		/// Result buffers for statement 12, the program lookup in S111.
		/// </summary>
		private String[] P00AF14_A568CMPrgnom ;
		private short[] P00AF14_A25CMEmpCod ;
		private String[] P00AF14_A1697CMPrgdes ;
		/// <summary>
		/// Result buffers for statement 14, the parameter-record lookup in S111.
		/// </summary>
		private String[] P00AF16_A568CMPrgnom ;
		private short[] P00AF16_A1729CMPrFFil ;
		private short[] P00AF16_A25CMEmpCod ;
		private DateTime[] P00AF16_A1708CMPrFTST ;
	}

}
