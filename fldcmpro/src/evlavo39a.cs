/*
 * Looks up one stored row of 60 per-field settings for a company code and a program name, and
 * returns them in the caller's string array, either as stored or filtered by the current user's
 * role. executePrivate first calls evlavo14g to obtain the user's function code, clears the array,
 * upper-cases the program name and opens cursor 0 on pr_default, reading only the first row it
 * returns. For the user BUSCARPRM or the programs WCR50A and WCR50AAUX, all 60 values are copied
 * as stored; otherwise only the first 39 are passed one by one through S111, which reduces each to
 * " " or "N". Errors reported through the error handler go to S121, which hands a message to
 * evlavo70a. initialize must run before executePrivate because it builds the fetch buffers and the
 * data store provider that the cursor fills.
 */
namespace GeneXus.Programs {
	using System;
	using com.genexus;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	/// <summary>
	/// Procedure class; every public entry point copies its arguments into the AV fields, runs
	/// initialize and then executePrivate, and the results travel back through those same fields.
	/// </summary>
	public class evlavo39a : GXWinProcedure {
		/// <summary>
		/// Standalone entry: IsMain is true and a fresh context is built here, so cleanup will
		/// later close that context's connections.
		/// </summary>
		public evlavo39a( int hnd ,
		                       ModelContext jContext ) : base( hnd ,jContext )
		{
		   IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Both data stores are resolved by name from the context whose stores were loaded just
			// above; only pr_default, built in initialize, is used for reads.
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the handle-based constructor, it owns a
		/// new context and marks itself as main.
		/// </summary>
		public evlavo39a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call form that shares the caller's context; IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public evlavo39a( IGxContext context ) : base( -1 ,(ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards a handle and model context to
		/// the base class.
		/// </summary>
		public evlavo39a( IGxContext context ,
		                       int hnd ,
		                       ModelContext jContext ) : base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. The array in aP2_CMPrgCmp is filled in place and assigned back. It
		/// must be non-null and hold at least 60 elements, because executePrivate writes indexes 0
		/// to 59. A lower-case program name comes back upper-cased.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref string aP1_CMPrgnom ,
		                     ref string[] aP2_CMPrgCmp ,
		                     ref string aP3_CMUsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMPrgnom = aP1_CMPrgnom;
			this.AV8CMPrgCmp = aP2_CMPrgCmp;
			this.AV11CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMPrgnom=this.AV9CMPrgnom;
			aP2_CMPrgCmp=this.AV8CMPrgCmp;
			aP3_CMUsuNom=this.AV11CMUsuNom;
		}

		/// <summary>
		/// Variant without a user-name parameter. The user name is taken from the instance field
		/// aP3_CMUsuNom, and the final value of AV11CMUsuNom is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref string aP1_CMPrgnom ,
		                          ref string[] aP2_CMPrgCmp )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV9CMPrgnom = aP1_CMPrgnom;
			this.AV8CMPrgCmp = aP2_CMPrgCmp;
			this.AV11CMUsuNom = aP3_CMUsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMPrgnom=this.AV9CMPrgnom;
			aP2_CMPrgCmp=this.AV8CMPrgCmp;
			aP3_CMUsuNom=this.AV11CMUsuNom;
			return AV11CMUsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a separate instance that carries a copy of
		/// the arguments and a submit configuration derived from this context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref string aP1_CMPrgnom ,
		                           ref string[] aP2_CMPrgCmp ,
		                           ref string aP3_CMUsuNom )
		{
			evlavo39a objpcm39a;
			objpcm39a = new evlavo39a();
			objpcm39a.AV10CMEmpCod = aP0_CMEmpCod;
			objpcm39a.AV9CMPrgnom = aP1_CMPrgnom;
			objpcm39a.AV8CMPrgCmp = aP2_CMPrgCmp;
			objpcm39a.AV11CMUsuNom = aP3_CMUsuNom;
			// Must come before initialize on the copy, so that the error handler and provider are
			// built against the configured context.
			objpcm39a.context.SetSubmitInitialConfig(context);
			objpcm39a.initialize();
			// The new instance is passed as the callback state; executePrivateCatch casts it back
			// and runs executePrivate on it, not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm39a);
			// These values come from this instance's fields, not from the queued copy, so the
			// caller gets back nothing that the background run produces.
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMPrgnom=this.AV9CMPrgnom;
			aP2_CMPrgCmp=this.AV8CMPrgCmp;
			aP3_CMUsuNom=this.AV11CMUsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper: any exception from the background run is written to the event log
		/// under the source SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo39a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Core routine; it fills AV8CMPrgCmp and always ends in cleanup, either at the end or on
		/// an early return.
		/// </summary>
		void executePrivate( )
		{
			// Registers S121 as the routine that runs when the data layer reports an error, so it
			// must be set before the cursor opens.
			ErrorHandler.SetRoutine(new ErrorHandler(S121));
			// AV12CMUsuFun is passed by reference; the value it holds after this call is what S111
			// tests for "G" and "S".
			new evlavo14g(context, remoteHandle, jContext ).execute( ref  AV10CMEmpCod, ref  AV11CMUsuNom, ref  AV12CMUsuFun) ;
			// Clears all 60 slots, from index 0 to 59, with a 1-based counter, so that unset slots
			// come back as empty strings. A caller array shorter than 60 fails here with an index
			// error.
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV8CMPrgCmp[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Upper-casing happens before the query, so the program-name match and the later
			// WCR50A/WCR50AAUX checks see the upper-cased form; for example, "wcr50a" becomes
			// "WCR50A" and takes the raw-copy branch.
			AV9CMPrgnom = StringUtil.Upper( AV9CMPrgnom);
			/* Using cursor P00D02 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPrg";
			// Opens cursor 0 with the company code and the upper-cased name as its parameters.
			// Status 101 on the next line means that no row is available; with no match, the loop
			// body never runs and the array stays all empty.
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMPrgnom});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each P00D02 buffer is a one-element array that the provider refreshed on fetch;
				// its slot 0 holds the current row's column.
				A568CMPrgnom = P00D02_A568CMPrgnom[0];
				A25CMEmpCod = P00D02_A25CMEmpCod[0];
				A405CMPrgCmp01 = P00D02_A405CMPrgCmp01[0];
				A639CMPrgCmp02 = P00D02_A639CMPrgCmp02[0];
				A640CMPrgCmp03 = P00D02_A640CMPrgCmp03[0];
				A641CMPrgCmp04 = P00D02_A641CMPrgCmp04[0];
				A642CMPrgCmp05 = P00D02_A642CMPrgCmp05[0];
				A643CMPrgCmp06 = P00D02_A643CMPrgCmp06[0];
				A644CMPrgCmp07 = P00D02_A644CMPrgCmp07[0];
				A645CMPrgCmp08 = P00D02_A645CMPrgCmp08[0];
				A646CMPrgCmp09 = P00D02_A646CMPrgCmp09[0];
				A647CMPrgCmp10 = P00D02_A647CMPrgCmp10[0];
				A648CMPrgCmp11 = P00D02_A648CMPrgCmp11[0];
				A649CMPrgCmp12 = P00D02_A649CMPrgCmp12[0];
				A650CMPrgCmp13 = P00D02_A650CMPrgCmp13[0];
				A651CMPrgCmp14 = P00D02_A651CMPrgCmp14[0];
				A652CMPrgCmp15 = P00D02_A652CMPrgCmp15[0];
				A653CMPrgCmp16 = P00D02_A653CMPrgCmp16[0];
				A654CMPrgCmp17 = P00D02_A654CMPrgCmp17[0];
				A655CMPrgCmp18 = P00D02_A655CMPrgCmp18[0];
				A656CMPrgCmp19 = P00D02_A656CMPrgCmp19[0];
				A657CMPrgCmp20 = P00D02_A657CMPrgCmp20[0];
				A673CMPrgCmp21 = P00D02_A673CMPrgCmp21[0];
				A658CMPrgCmp22 = P00D02_A658CMPrgCmp22[0];
				A659CMPrgCmp23 = P00D02_A659CMPrgCmp23[0];
				A660CMPrgCmp24 = P00D02_A660CMPrgCmp24[0];
				A661CMPrgCmp25 = P00D02_A661CMPrgCmp25[0];
				A662CMPrgCmp26 = P00D02_A662CMPrgCmp26[0];
				A663CMPrgCmp27 = P00D02_A663CMPrgCmp27[0];
				A664CMPrgCmp28 = P00D02_A664CMPrgCmp28[0];
				A665CMPrgCmp29 = P00D02_A665CMPrgCmp29[0];
				A666CMPrgCmp30 = P00D02_A666CMPrgCmp30[0];
				A667CMPrgCmp31 = P00D02_A667CMPrgCmp31[0];
				A668CMPrgCmp32 = P00D02_A668CMPrgCmp32[0];
				A669CMPrgCmp33 = P00D02_A669CMPrgCmp33[0];
				A670CMPrgCmp34 = P00D02_A670CMPrgCmp34[0];
				A671CMPrgCmp35 = P00D02_A671CMPrgCmp35[0];
				A6204CMPrgCmp36 = P00D02_A6204CMPrgCmp36[0];
				A6205CMPrgCmp37 = P00D02_A6205CMPrgCmp37[0];
				A6206CMPrgCmp38 = P00D02_A6206CMPrgCmp38[0];
				A6207CMPrgCmp39 = P00D02_A6207CMPrgCmp39[0];
				A6208CMPrgCmp40 = P00D02_A6208CMPrgCmp40[0];
				A6209CMPrgCmp41 = P00D02_A6209CMPrgCmp41[0];
				A6210CMPrgCmp42 = P00D02_A6210CMPrgCmp42[0];
				A6211CMPrgCmp43 = P00D02_A6211CMPrgCmp43[0];
				A6212CMPrgCmp44 = P00D02_A6212CMPrgCmp44[0];
				A6213CMPrgCmp45 = P00D02_A6213CMPrgCmp45[0];
				A6214CMPrgCmp46 = P00D02_A6214CMPrgCmp46[0];
				A6215CMPrgCmp47 = P00D02_A6215CMPrgCmp47[0];
				A6216CMPrgCmp48 = P00D02_A6216CMPrgCmp48[0];
				A6217CMPrgCmp49 = P00D02_A6217CMPrgCmp49[0];
				A6218CMPrgCmp50 = P00D02_A6218CMPrgCmp50[0];
				A6704CMPrgCmp51 = P00D02_A6704CMPrgCmp51[0];
				A6705CMPrgCmp52 = P00D02_A6705CMPrgCmp52[0];
				A6706CMPrgCmp53 = P00D02_A6706CMPrgCmp53[0];
				A6707CMPrgCmp54 = P00D02_A6707CMPrgCmp54[0];
				A6708CMPrgCmp55 = P00D02_A6708CMPrgCmp55[0];
				A6709CMPrgCmp56 = P00D02_A6709CMPrgCmp56[0];
				A6710CMPrgCmp57 = P00D02_A6710CMPrgCmp57[0];
				A6711CMPrgCmp58 = P00D02_A6711CMPrgCmp58[0];
				A6712CMPrgCmp59 = P00D02_A6712CMPrgCmp59[0];
				A6713CMPrgCmp60 = P00D02_A6713CMPrgCmp60[0];
				// Raw mode: the user name BUSCARPRM, or either of the two named programs, gets all
				// 60 stored values unchanged, with no role filtering.
				if ( ( StringUtil.StrCmp(AV11CMUsuNom, "BUSCARPRM") == 0 ) || ( StringUtil.StrCmp(AV9CMPrgnom, "WCR50A") == 0 ) || ( StringUtil.StrCmp(AV9CMPrgnom, "WCR50AAUX") == 0 ) )
				{
					// Column n goes to index n-1; note that column 21 is read from A673 while
					// columns 22 to 35 use A658 to A671, so the attribute numbers are not in
					// sequence with the positions.
					AV8CMPrgCmp[0] = A405CMPrgCmp01;
					AV8CMPrgCmp[1] = A639CMPrgCmp02;
					AV8CMPrgCmp[2] = A640CMPrgCmp03;
					AV8CMPrgCmp[3] = A641CMPrgCmp04;
					AV8CMPrgCmp[4] = A642CMPrgCmp05;
					AV8CMPrgCmp[5] = A643CMPrgCmp06;
					AV8CMPrgCmp[6] = A644CMPrgCmp07;
					AV8CMPrgCmp[7] = A645CMPrgCmp08;
					AV8CMPrgCmp[8] = A646CMPrgCmp09;
					AV8CMPrgCmp[9] = A647CMPrgCmp10;
					AV8CMPrgCmp[10] = A648CMPrgCmp11;
					AV8CMPrgCmp[11] = A649CMPrgCmp12;
					AV8CMPrgCmp[12] = A650CMPrgCmp13;
					AV8CMPrgCmp[13] = A651CMPrgCmp14;
					AV8CMPrgCmp[14] = A652CMPrgCmp15;
					AV8CMPrgCmp[15] = A653CMPrgCmp16;
					AV8CMPrgCmp[16] = A654CMPrgCmp17;
					AV8CMPrgCmp[17] = A655CMPrgCmp18;
					AV8CMPrgCmp[18] = A656CMPrgCmp19;
					AV8CMPrgCmp[19] = A657CMPrgCmp20;
					AV8CMPrgCmp[20] = A673CMPrgCmp21;
					AV8CMPrgCmp[21] = A658CMPrgCmp22;
					AV8CMPrgCmp[22] = A659CMPrgCmp23;
					AV8CMPrgCmp[23] = A660CMPrgCmp24;
					AV8CMPrgCmp[24] = A661CMPrgCmp25;
					AV8CMPrgCmp[25] = A662CMPrgCmp26;
					AV8CMPrgCmp[26] = A663CMPrgCmp27;
					AV8CMPrgCmp[27] = A664CMPrgCmp28;
					AV8CMPrgCmp[28] = A665CMPrgCmp29;
					AV8CMPrgCmp[29] = A666CMPrgCmp30;
					AV8CMPrgCmp[30] = A667CMPrgCmp31;
					AV8CMPrgCmp[31] = A668CMPrgCmp32;
					AV8CMPrgCmp[32] = A669CMPrgCmp33;
					AV8CMPrgCmp[33] = A670CMPrgCmp34;
					AV8CMPrgCmp[34] = A671CMPrgCmp35;
					AV8CMPrgCmp[35] = A6204CMPrgCmp36;
					AV8CMPrgCmp[36] = A6205CMPrgCmp37;
					AV8CMPrgCmp[37] = A6206CMPrgCmp38;
					AV8CMPrgCmp[38] = A6207CMPrgCmp39;
					AV8CMPrgCmp[39] = A6208CMPrgCmp40;
					AV8CMPrgCmp[40] = A6209CMPrgCmp41;
					AV8CMPrgCmp[41] = A6210CMPrgCmp42;
					AV8CMPrgCmp[42] = A6211CMPrgCmp43;
					AV8CMPrgCmp[43] = A6212CMPrgCmp44;
					AV8CMPrgCmp[44] = A6213CMPrgCmp45;
					AV8CMPrgCmp[45] = A6214CMPrgCmp46;
					AV8CMPrgCmp[46] = A6215CMPrgCmp47;
					AV8CMPrgCmp[47] = A6216CMPrgCmp48;
					AV8CMPrgCmp[48] = A6217CMPrgCmp49;
					AV8CMPrgCmp[49] = A6218CMPrgCmp50;
					AV8CMPrgCmp[50] = A6704CMPrgCmp51;
					AV8CMPrgCmp[51] = A6705CMPrgCmp52;
					AV8CMPrgCmp[52] = A6706CMPrgCmp53;
					AV8CMPrgCmp[53] = A6707CMPrgCmp54;
					AV8CMPrgCmp[54] = A6708CMPrgCmp55;
					AV8CMPrgCmp[55] = A6709CMPrgCmp56;
					AV8CMPrgCmp[56] = A6710CMPrgCmp57;
					AV8CMPrgCmp[57] = A6711CMPrgCmp58;
					AV8CMPrgCmp[58] = A6712CMPrgCmp59;
					AV8CMPrgCmp[59] = A6713CMPrgCmp60;
				}
				else
				{
					// Filtered mode: each setting is placed in AV13CMPrgCmpGER, S111 writes its
					// verdict to AV14CMPrgCmpRet, and that verdict is stored at the matching
					// index. Only columns 1 to 39 are handled, so indexes 39 to 59 keep the empty
					// string set by the clearing loop.
					AV13CMPrgCmpGER = A405CMPrgCmp01;
					S111 ();
					// Each early exit closes cursor 0 before cleanup, just as the normal exit path
					// does.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[0] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A639CMPrgCmp02;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[1] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A640CMPrgCmp03;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[2] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A641CMPrgCmp04;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[3] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A642CMPrgCmp05;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[4] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A643CMPrgCmp06;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[5] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A644CMPrgCmp07;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[6] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A645CMPrgCmp08;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[7] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A646CMPrgCmp09;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[8] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A647CMPrgCmp10;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[9] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A648CMPrgCmp11;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[10] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A649CMPrgCmp12;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[11] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A650CMPrgCmp13;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[12] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A651CMPrgCmp14;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[13] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A652CMPrgCmp15;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[14] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A653CMPrgCmp16;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[15] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A654CMPrgCmp17;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[16] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A655CMPrgCmp18;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[17] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A656CMPrgCmp19;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[18] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A657CMPrgCmp20;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[19] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A673CMPrgCmp21;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[20] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A658CMPrgCmp22;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[21] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A659CMPrgCmp23;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[22] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A660CMPrgCmp24;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[23] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A661CMPrgCmp25;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[24] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A662CMPrgCmp26;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[25] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A663CMPrgCmp27;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[26] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A664CMPrgCmp28;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[27] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A665CMPrgCmp29;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[28] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A666CMPrgCmp30;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[29] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A667CMPrgCmp31;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[30] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A668CMPrgCmp32;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[31] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A669CMPrgCmp33;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[32] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A670CMPrgCmp34;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[33] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A671CMPrgCmp35;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[34] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A6204CMPrgCmp36;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[35] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A6205CMPrgCmp37;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[36] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A6206CMPrgCmp38;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					AV8CMPrgCmp[37] = AV14CMPrgCmpRet;
					AV13CMPrgCmpGER = A6207CMPrgCmp39;
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// This is the last filtered slot, index 38 for column 39; A6208 to A6713 are
					// fetched but not read in this branch.
					AV8CMPrgCmp[38] = AV14CMPrgCmpRet;
				}
				// The unconditional break means that only the first row from the cursor is ever
				// used, even if more rows match.
				break;
			}
			// Closing the cursor before cleanup releases it; cleanup then closes connections only
			// for a main instance.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Converts one stored setting in AV13CMPrgCmpGER into AV14CMPrgCmpRet, using the user name
		/// AV11CMUsuNom and the function code AV12CMUsuFun. The result is always either " " or "N".
		/// </summary>
		protected void S111( )
		{
			// Any value other than N, S, G or F, including the empty string, yields " ". For
			// example, the setting "X" gives " " for any user.
			if ( ( StringUtil.StrCmp(AV13CMPrgCmpGER, "N") != 0 ) && ( StringUtil.StrCmp(AV13CMPrgCmpGER, "S") != 0 ) && ( StringUtil.StrCmp(AV13CMPrgCmpGER, "G") != 0 ) && ( StringUtil.StrCmp(AV13CMPrgCmpGER, "F") != 0 ) )
			{
				AV14CMPrgCmpRet = " ";
			}
			else if ( StringUtil.StrCmp(AV13CMPrgCmpGER, "N") == 0 )
			{
				// "N" yields "N" for every user, SUPERVISOR included.
				AV14CMPrgCmpRet = "N";
			}
			else if ( ( StringUtil.StrCmp(AV13CMPrgCmpGER, "S") == 0 ) && ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) )
			{
				// "S" yields " " only for the user SUPERVISOR; any other user falls through to the
				// final else and gets "N".
				AV14CMPrgCmpRet = " ";
			}
			else if ( ( StringUtil.StrCmp(AV13CMPrgCmpGER, "G") == 0 ) && ( ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV12CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV12CMUsuFun, "S") == 0 ) ) )
			{
				// "G" yields " " for SUPERVISOR or for function code G or S. For example, a user
				// with function "G" gets " ", while function "F" gets "N".
				AV14CMPrgCmpRet = " ";
			}
			else if ( ( StringUtil.StrCmp(AV13CMPrgCmpGER, "F") == 0 ) && ( ( StringUtil.StrCmp(AV12CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV11CMUsuNom, "SUPERVISOR") == 0 ) ) )
			{
				// "F" yields " " for function code S or for SUPERVISOR; function code G does not
				// qualify here, unlike the "G" case.
				AV14CMPrgCmpRet = " ";
			}
			else
			{
				// Reached only by S, G or F when the role conditions above fail.
				AV14CMPrgCmpRet = "N";
			}
		}

		/// <summary>
		/// Error routine registered in executePrivate; it builds a message from the context's error
		/// state and passes it to evlavo70a together with the program name EVLAVO39A.
		/// </summary>
		protected void S121( )
		{
			// Str with length 3 and 0 decimals right-aligns the error number in three characters
			// before Gx_dbt is appended. For example, error 1 becomes "  1" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Lets evlavo70b adjust the error operation code before it is logged, and writes the
			// adjusted value back into the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// Logs on behalf of SUPERVISOR under program name EVLAVO39A, with three empty extra
			// fields.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV21Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after the call, so a later error starts from an empty buffer.
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the GeneXus runtime which output type this procedure reports; the value is a fixed
		/// library constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit path for executePrivate; it closes cursors, closes connections only when
		/// this instance owns its context, and then calls exitApplication.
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
		/// Must run before executePrivate: it creates the error handler and the fetch buffers, and
		/// it resets Gx_err to 0 at its end.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV12CMUsuFun = "";
			scmdbuf = "";
			// Each buffer is an array of one element, so that the provider can write the current
			// column value into slot 0 on every fetch.
			P00D02_A568CMPrgnom = new string[] {""} ;
			P00D02_A25CMEmpCod = new short[1] ;
			P00D02_A405CMPrgCmp01 = new string[] {""} ;
			P00D02_A639CMPrgCmp02 = new string[] {""} ;
			P00D02_A640CMPrgCmp03 = new string[] {""} ;
			P00D02_A641CMPrgCmp04 = new string[] {""} ;
			P00D02_A642CMPrgCmp05 = new string[] {""} ;
			P00D02_A643CMPrgCmp06 = new string[] {""} ;
			P00D02_A644CMPrgCmp07 = new string[] {""} ;
			P00D02_A645CMPrgCmp08 = new string[] {""} ;
			P00D02_A646CMPrgCmp09 = new string[] {""} ;
			P00D02_A647CMPrgCmp10 = new string[] {""} ;
			P00D02_A648CMPrgCmp11 = new string[] {""} ;
			P00D02_A649CMPrgCmp12 = new string[] {""} ;
			P00D02_A650CMPrgCmp13 = new string[] {""} ;
			P00D02_A651CMPrgCmp14 = new string[] {""} ;
			P00D02_A652CMPrgCmp15 = new string[] {""} ;
			P00D02_A653CMPrgCmp16 = new string[] {""} ;
			P00D02_A654CMPrgCmp17 = new string[] {""} ;
			P00D02_A655CMPrgCmp18 = new string[] {""} ;
			P00D02_A656CMPrgCmp19 = new string[] {""} ;
			P00D02_A657CMPrgCmp20 = new string[] {""} ;
			P00D02_A673CMPrgCmp21 = new string[] {""} ;
			P00D02_A658CMPrgCmp22 = new string[] {""} ;
			P00D02_A659CMPrgCmp23 = new string[] {""} ;
			P00D02_A660CMPrgCmp24 = new string[] {""} ;
			P00D02_A661CMPrgCmp25 = new string[] {""} ;
			P00D02_A662CMPrgCmp26 = new string[] {""} ;
			P00D02_A663CMPrgCmp27 = new string[] {""} ;
			P00D02_A664CMPrgCmp28 = new string[] {""} ;
			P00D02_A665CMPrgCmp29 = new string[] {""} ;
			P00D02_A666CMPrgCmp30 = new string[] {""} ;
			P00D02_A667CMPrgCmp31 = new string[] {""} ;
			P00D02_A668CMPrgCmp32 = new string[] {""} ;
			P00D02_A669CMPrgCmp33 = new string[] {""} ;
			P00D02_A670CMPrgCmp34 = new string[] {""} ;
			P00D02_A671CMPrgCmp35 = new string[] {""} ;
			P00D02_A6204CMPrgCmp36 = new string[] {""} ;
			P00D02_A6205CMPrgCmp37 = new string[] {""} ;
			P00D02_A6206CMPrgCmp38 = new string[] {""} ;
			P00D02_A6207CMPrgCmp39 = new string[] {""} ;
			P00D02_A6208CMPrgCmp40 = new string[] {""} ;
			P00D02_A6209CMPrgCmp41 = new string[] {""} ;
			P00D02_A6210CMPrgCmp42 = new string[] {""} ;
			P00D02_A6211CMPrgCmp43 = new string[] {""} ;
			P00D02_A6212CMPrgCmp44 = new string[] {""} ;
			P00D02_A6213CMPrgCmp45 = new string[] {""} ;
			P00D02_A6214CMPrgCmp46 = new string[] {""} ;
			P00D02_A6215CMPrgCmp47 = new string[] {""} ;
			P00D02_A6216CMPrgCmp48 = new string[] {""} ;
			P00D02_A6217CMPrgCmp49 = new string[] {""} ;
			P00D02_A6218CMPrgCmp50 = new string[] {""} ;
			P00D02_A6704CMPrgCmp51 = new string[] {""} ;
			P00D02_A6705CMPrgCmp52 = new string[] {""} ;
			P00D02_A6706CMPrgCmp53 = new string[] {""} ;
			P00D02_A6707CMPrgCmp54 = new string[] {""} ;
			P00D02_A6708CMPrgCmp55 = new string[] {""} ;
			P00D02_A6709CMPrgCmp56 = new string[] {""} ;
			P00D02_A6710CMPrgCmp57 = new string[] {""} ;
			P00D02_A6711CMPrgCmp58 = new string[] {""} ;
			P00D02_A6712CMPrgCmp59 = new string[] {""} ;
			P00D02_A6713CMPrgCmp60 = new string[] {""} ;
			A568CMPrgnom = "";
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
			AV13CMPrgCmpGER = "";
			AV14CMPrgCmpRet = "";
			Gx_msg = "";
			AV21Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Binds cursor 0 to its 62 buffers in positional order, so that the nth entry receives
			// the nth column; reordering this list would put columns into the wrong A fields in
			// executePrivate.
			pr_default = new DataStoreProvider(context, new evlavo39a__default(),
				new Object[][] {
					new Object[] {
					P00D02_A568CMPrgnom, P00D02_A25CMEmpCod, P00D02_A405CMPrgCmp01, P00D02_A639CMPrgCmp02, P00D02_A640CMPrgCmp03, P00D02_A641CMPrgCmp04, P00D02_A642CMPrgCmp05, P00D02_A643CMPrgCmp06, P00D02_A644CMPrgCmp07, P00D02_A645CMPrgCmp08,
					P00D02_A646CMPrgCmp09, P00D02_A647CMPrgCmp10, P00D02_A648CMPrgCmp11, P00D02_A649CMPrgCmp12, P00D02_A650CMPrgCmp13, P00D02_A651CMPrgCmp14, P00D02_A652CMPrgCmp15, P00D02_A653CMPrgCmp16, P00D02_A654CMPrgCmp17, P00D02_A655CMPrgCmp18,
					P00D02_A656CMPrgCmp19, P00D02_A657CMPrgCmp20, P00D02_A673CMPrgCmp21, P00D02_A658CMPrgCmp22, P00D02_A659CMPrgCmp23, P00D02_A660CMPrgCmp24, P00D02_A661CMPrgCmp25, P00D02_A662CMPrgCmp26, P00D02_A663CMPrgCmp27, P00D02_A664CMPrgCmp28,
					P00D02_A665CMPrgCmp29, P00D02_A666CMPrgCmp30, P00D02_A667CMPrgCmp31, P00D02_A668CMPrgCmp32, P00D02_A669CMPrgCmp33, P00D02_A670CMPrgCmp34, P00D02_A671CMPrgCmp35, P00D02_A6204CMPrgCmp36, P00D02_A6205CMPrgCmp37, P00D02_A6206CMPrgCmp38,
					P00D02_A6207CMPrgCmp39, P00D02_A6208CMPrgCmp40, P00D02_A6209CMPrgCmp41, P00D02_A6210CMPrgCmp42, P00D02_A6211CMPrgCmp43, P00D02_A6212CMPrgCmp44, P00D02_A6213CMPrgCmp45, P00D02_A6214CMPrgCmp46, P00D02_A6215CMPrgCmp47, P00D02_A6216CMPrgCmp48,
					P00D02_A6217CMPrgCmp49, P00D02_A6218CMPrgCmp50, P00D02_A6704CMPrgCmp51, P00D02_A6705CMPrgCmp52, P00D02_A6706CMPrgCmp53, P00D02_A6707CMPrgCmp54, P00D02_A6708CMPrgCmp55, P00D02_A6709CMPrgCmp56, P00D02_A6710CMPrgCmp57, P00D02_A6711CMPrgCmp58,
					P00D02_A6712CMPrgCmp59, P00D02_A6713CMPrgCmp60
					}
				}
			);
			// Connects the provider to the handler that executePrivate later routes to S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "EVLAVO39A";
			AV21Pgmname = "EVLAVO39A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV10CMEmpCod is the company code used as the first cursor parameter and passed to
		/// evlavo14g.
		/// </summary>
		private short AV10CMEmpCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		/// <summary>
		/// 1-based counter for the clearing loop; it is converted to a 0-based index when writing.
		/// </summary>
		private int GX_I ;
		private string AV9CMPrgnom ;
		/// <summary>
		/// Caller-supplied array of results; executePrivate writes into it in place, so callers
		/// that hold the same reference see the changes.
		/// </summary>
		private string[] AV8CMPrgCmp ;
		private string AV11CMUsuNom ;
		/// <summary>
		/// Function code that S111 compares with "G" and "S"; initialize resets it to empty.
		/// </summary>
		private string AV12CMUsuFun ;
		private string scmdbuf ;
		private string A568CMPrgnom ;
		private string A405CMPrgCmp01 ;
		private string A639CMPrgCmp02 ;
		private string A640CMPrgCmp03 ;
		private string A641CMPrgCmp04 ;
		private string A642CMPrgCmp05 ;
		private string A643CMPrgCmp06 ;
		private string A644CMPrgCmp07 ;
		private string A645CMPrgCmp08 ;
		private string A646CMPrgCmp09 ;
		private string A647CMPrgCmp10 ;
		private string A648CMPrgCmp11 ;
		private string A649CMPrgCmp12 ;
		private string A650CMPrgCmp13 ;
		private string A651CMPrgCmp14 ;
		private string A652CMPrgCmp15 ;
		private string A653CMPrgCmp16 ;
		private string A654CMPrgCmp17 ;
		private string A655CMPrgCmp18 ;
		private string A656CMPrgCmp19 ;
		private string A657CMPrgCmp20 ;
		private string A673CMPrgCmp21 ;
		private string A658CMPrgCmp22 ;
		private string A659CMPrgCmp23 ;
		private string A660CMPrgCmp24 ;
		private string A661CMPrgCmp25 ;
		private string A662CMPrgCmp26 ;
		private string A663CMPrgCmp27 ;
		private string A664CMPrgCmp28 ;
		private string A665CMPrgCmp29 ;
		private string A666CMPrgCmp30 ;
		private string A667CMPrgCmp31 ;
		private string A668CMPrgCmp32 ;
		private string A669CMPrgCmp33 ;
		private string A670CMPrgCmp34 ;
		private string A671CMPrgCmp35 ;
		private string A6204CMPrgCmp36 ;
		private string A6205CMPrgCmp37 ;
		private string A6206CMPrgCmp38 ;
		private string A6207CMPrgCmp39 ;
		private string A6208CMPrgCmp40 ;
		private string A6209CMPrgCmp41 ;
		private string A6210CMPrgCmp42 ;
		private string A6211CMPrgCmp43 ;
		private string A6212CMPrgCmp44 ;
		private string A6213CMPrgCmp45 ;
		private string A6214CMPrgCmp46 ;
		private string A6215CMPrgCmp47 ;
		private string A6216CMPrgCmp48 ;
		private string A6217CMPrgCmp49 ;
		private string A6218CMPrgCmp50 ;
		private string A6704CMPrgCmp51 ;
		private string A6705CMPrgCmp52 ;
		private string A6706CMPrgCmp53 ;
		private string A6707CMPrgCmp54 ;
		private string A6708CMPrgCmp55 ;
		private string A6709CMPrgCmp56 ;
		private string A6710CMPrgCmp57 ;
		private string A6711CMPrgCmp58 ;
		private string A6712CMPrgCmp59 ;
		private string A6713CMPrgCmp60 ;
		/// <summary>
		/// Input and output of S111: AV13 holds the setting to judge, and AV14 receives " " or "N".
		/// </summary>
		private string AV13CMPrgCmpGER ;
		private string AV14CMPrgCmpRet ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		/// <summary>
		/// Checked after each call to S111 in the filtered branch; when true, executePrivate closes
		/// the cursor and returns early.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_CMPrgnom ;
		private string[] aP2_CMPrgCmp ;
		private string aP3_CMUsuNom ;
		/// <summary>
		/// Created in initialize and given to pr_default; executePrivate attaches S121 to it.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Fetch buffers filled by pr_default; each is copied into its matching A field at the top
		/// of the read loop.
		/// </summary>
		private String[] P00D02_A568CMPrgnom ;
		private short[] P00D02_A25CMEmpCod ;
		private String[] P00D02_A405CMPrgCmp01 ;
		private String[] P00D02_A639CMPrgCmp02 ;
		private String[] P00D02_A640CMPrgCmp03 ;
		private String[] P00D02_A641CMPrgCmp04 ;
		private String[] P00D02_A642CMPrgCmp05 ;
		private String[] P00D02_A643CMPrgCmp06 ;
		private String[] P00D02_A644CMPrgCmp07 ;
		private String[] P00D02_A645CMPrgCmp08 ;
		private String[] P00D02_A646CMPrgCmp09 ;
		private String[] P00D02_A647CMPrgCmp10 ;
		private String[] P00D02_A648CMPrgCmp11 ;
		private String[] P00D02_A649CMPrgCmp12 ;
		private String[] P00D02_A650CMPrgCmp13 ;
		private String[] P00D02_A651CMPrgCmp14 ;
		private String[] P00D02_A652CMPrgCmp15 ;
		private String[] P00D02_A653CMPrgCmp16 ;
		private String[] P00D02_A654CMPrgCmp17 ;
		private String[] P00D02_A655CMPrgCmp18 ;
		private String[] P00D02_A656CMPrgCmp19 ;
		private String[] P00D02_A657CMPrgCmp20 ;
		private String[] P00D02_A673CMPrgCmp21 ;
		private String[] P00D02_A658CMPrgCmp22 ;
		private String[] P00D02_A659CMPrgCmp23 ;
		private String[] P00D02_A660CMPrgCmp24 ;
		private String[] P00D02_A661CMPrgCmp25 ;
		private String[] P00D02_A662CMPrgCmp26 ;
		private String[] P00D02_A663CMPrgCmp27 ;
		private String[] P00D02_A664CMPrgCmp28 ;
		private String[] P00D02_A665CMPrgCmp29 ;
		private String[] P00D02_A666CMPrgCmp30 ;
		private String[] P00D02_A667CMPrgCmp31 ;
		private String[] P00D02_A668CMPrgCmp32 ;
		private String[] P00D02_A669CMPrgCmp33 ;
		private String[] P00D02_A670CMPrgCmp34 ;
		private String[] P00D02_A671CMPrgCmp35 ;
		private String[] P00D02_A6204CMPrgCmp36 ;
		private String[] P00D02_A6205CMPrgCmp37 ;
		private String[] P00D02_A6206CMPrgCmp38 ;
		private String[] P00D02_A6207CMPrgCmp39 ;
		private String[] P00D02_A6208CMPrgCmp40 ;
		private String[] P00D02_A6209CMPrgCmp41 ;
		private String[] P00D02_A6210CMPrgCmp42 ;
		private String[] P00D02_A6211CMPrgCmp43 ;
		private String[] P00D02_A6212CMPrgCmp44 ;
		private String[] P00D02_A6213CMPrgCmp45 ;
		private String[] P00D02_A6214CMPrgCmp46 ;
		private String[] P00D02_A6215CMPrgCmp47 ;
		private String[] P00D02_A6216CMPrgCmp48 ;
		private String[] P00D02_A6217CMPrgCmp49 ;
		private String[] P00D02_A6218CMPrgCmp50 ;
		private String[] P00D02_A6704CMPrgCmp51 ;
		private String[] P00D02_A6705CMPrgCmp52 ;
		private String[] P00D02_A6706CMPrgCmp53 ;
		private String[] P00D02_A6707CMPrgCmp54 ;
		private String[] P00D02_A6708CMPrgCmp55 ;
		private String[] P00D02_A6709CMPrgCmp56 ;
		private String[] P00D02_A6710CMPrgCmp57 ;
		private String[] P00D02_A6711CMPrgCmp58 ;
		private String[] P00D02_A6712CMPrgCmp59 ;
		private String[] P00D02_A6713CMPrgCmp60 ;
		/// <summary>
		/// Provider for cursor 0, created in initialize; it needs the P00D02 buffers to exist
		/// before it is constructed.
		/// </summary>
		private IDataStoreProvider pr_default ;
	}

}
