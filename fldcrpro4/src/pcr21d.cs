/*
 * Copies the item lines of one sale movement (CRMov4 rows keyed by company, branch, movement date
 * and sequence) into CRTrc2 rows under a CRTrc1 date and time, then commits once. Each entry point
 * copies its ref arguments into fields, calls initialize to build the cursor buffers and
 * pr_default, runs executePrivate, and copies the fields back. With Kit "S" it takes one sale line
 * and inserts one CRTrc2 row per CRMov9 component. Otherwise it walks every line of the movement,
 * using S121 and S111 to resolve product code, colour and number. All routines share the A*, AV*
 * and W* fields as working state.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one run: executePrivate reads every input from fields that the entry
	/// points set, and the run ends in cleanup, so the same object is not meant to be reused for a
	/// second set of arguments.
	/// </summary>
	public class pcr21d : GXWinProcedure
	{
		/// <summary>
		/// Standalone form taking a handle and model context. It creates and owns a new GxContext,
		/// loads its data stores and sets IsMain, so cleanup will also close the connections this
		/// context opened.
		/// </summary>
		public pcr21d( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form with the same ownership as the handle constructor: its own context,
		/// its own data stores, IsMain true. executeSubmit builds its background instance through
		/// this constructor.
		/// </summary>
		public pcr21d( ) /* Constructor */
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested-call form. It shares the caller's context and data stores and sets IsMain false,
		/// so cleanup leaves the caller's connections open and the commit in executePrivate goes
		/// through the caller's context.
		/// </summary>
		public pcr21d( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call form, except that the handle and model context also reach the
		/// base class; the caller's context and connections are still shared and are not closed by
		/// cleanup.
		/// </summary>
		public pcr21d( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; cursors and connections are released in cleanup at the end of
		/// executePrivate, not here.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. All fifteen parameters are ref and are written back once
		/// executePrivate returns, so the caller sees changed values, for example AV30CETrc2Item
		/// holding the last item number used and AV31CEProPAg set to "S" when a grouped product
		/// stopped the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRTrc1Dta ,
							 ref string aP3_CRTrc1Hor ,
							 ref DateTime aP4_CRTrc1MovD ,
							 ref int aP5_CRTrc1MovS ,
							 ref int aP6_CETrc2Item ,
							 ref string aP7_CEProPAg ,
							 ref DateTime aP8_CRTrc1Dta ,
							 ref string aP9_CRTrc1Hor ,
							 ref long aP10_PrmCEProCod ,
							 ref int aP11_CRMov4Ite ,
							 ref string aP12_CRTrc2EntSai ,
							 ref string aP13_Kit ,
							 ref string aP14_UsuNom )
		{
			// The A fields hold the key values that the cursors filter on (company, branch, CRTrc1
			// date and time, movement date and sequence); the AV fields are the working variables
			// of the run.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			this.A3702CRTrc1MovD = aP4_CRTrc1MovD;
			this.A3703CRTrc1MovS = aP5_CRTrc1MovS;
			this.AV30CETrc2Item = aP6_CETrc2Item;
			this.AV31CEProPAg = aP7_CEProPAg;
			this.AV41CRTrc1Dta = aP8_CRTrc1Dta;
			this.AV42CRTrc1Hor = aP9_CRTrc1Hor;
			this.AV50PrmCEProCod = aP10_PrmCEProCod;
			this.AV44CRMov4Ite = aP11_CRMov4Ite;
			this.AV68CRTrc2EntSai = aP12_CRTrc2EntSai;
			this.AV43Kit = aP13_Kit;
			this.AV40UsuNom = aP14_UsuNom;
			// initialize must come before executePrivate: it allocates the fetch buffers, creates
			// pr_default on this context and installs the error handler, and every cursor call in
			// executePrivate depends on them.
			initialize();
			executePrivate();
			// A25CMEmpCod can come back changed because S121 accepts a company value from pce16k1,
			// and A3513CRTrc1Dta and A3514CRTrc1Hor are reassigned from fetched CRTrc2 rows that
			// matched the same values.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc1MovD=this.A3702CRTrc1MovD;
			aP5_CRTrc1MovS=this.A3703CRTrc1MovS;
			aP6_CETrc2Item=this.AV30CETrc2Item;
			aP7_CEProPAg=this.AV31CEProPAg;
			aP8_CRTrc1Dta=this.AV41CRTrc1Dta;
			aP9_CRTrc1Hor=this.AV42CRTrc1Hor;
			aP10_PrmCEProCod=this.AV50PrmCEProCod;
			aP11_CRMov4Ite=this.AV44CRMov4Ite;
			aP12_CRTrc2EntSai=this.AV68CRTrc2EntSai;
			aP13_Kit=this.AV43Kit;
			aP14_UsuNom=this.AV40UsuNom;
		}

		/// <summary>
		/// Runs exactly like execute and also returns AV40UsuNom as the result. Only the incoming
		/// argument ever sets that field, so the returned value is the user name that was passed
		/// in.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRTrc1Dta ,
								  ref string aP3_CRTrc1Hor ,
								  ref DateTime aP4_CRTrc1MovD ,
								  ref int aP5_CRTrc1MovS ,
								  ref int aP6_CETrc2Item ,
								  ref string aP7_CEProPAg ,
								  ref DateTime aP8_CRTrc1Dta ,
								  ref string aP9_CRTrc1Hor ,
								  ref long aP10_PrmCEProCod ,
								  ref int aP11_CRMov4Ite ,
								  ref string aP12_CRTrc2EntSai ,
								  ref string aP13_Kit )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			this.A3702CRTrc1MovD = aP4_CRTrc1MovD;
			this.A3703CRTrc1MovS = aP5_CRTrc1MovS;
			this.AV30CETrc2Item = aP6_CETrc2Item;
			this.AV31CEProPAg = aP7_CEProPAg;
			this.AV41CRTrc1Dta = aP8_CRTrc1Dta;
			this.AV42CRTrc1Hor = aP9_CRTrc1Hor;
			this.AV50PrmCEProCod = aP10_PrmCEProCod;
			this.AV44CRMov4Ite = aP11_CRMov4Ite;
			this.AV68CRTrc2EntSai = aP12_CRTrc2EntSai;
			this.AV43Kit = aP13_Kit;
			this.AV40UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc1MovD=this.A3702CRTrc1MovD;
			aP5_CRTrc1MovS=this.A3703CRTrc1MovS;
			aP6_CETrc2Item=this.AV30CETrc2Item;
			aP7_CEProPAg=this.AV31CEProPAg;
			aP8_CRTrc1Dta=this.AV41CRTrc1Dta;
			aP9_CRTrc1Hor=this.AV42CRTrc1Hor;
			aP10_PrmCEProCod=this.AV50PrmCEProCod;
			aP11_CRMov4Ite=this.AV44CRMov4Ite;
			aP12_CRTrc2EntSai=this.AV68CRTrc2EntSai;
			aP13_Kit=this.AV43Kit;
			aP14_UsuNom=this.AV40UsuNom;
			return AV40UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: it builds a separate pcr21d with its own context, loads the
		/// arguments into it, queues that instance's run on the thread pool, and returns without
		/// waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRTrc1Dta ,
								   ref string aP3_CRTrc1Hor ,
								   ref DateTime aP4_CRTrc1MovD ,
								   ref int aP5_CRTrc1MovS ,
								   ref int aP6_CETrc2Item ,
								   ref string aP7_CEProPAg ,
								   ref DateTime aP8_CRTrc1Dta ,
								   ref string aP9_CRTrc1Hor ,
								   ref long aP10_PrmCEProCod ,
								   ref int aP11_CRMov4Ite ,
								   ref string aP12_CRTrc2EntSai ,
								   ref string aP13_Kit ,
								   ref string aP14_UsuNom )
		{
			pcr21d objpcr21d;
			objpcr21d = new pcr21d();
			objpcr21d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr21d.A26CMFilCod = aP1_CMFilCod;
			objpcr21d.A3513CRTrc1Dta = aP2_CRTrc1Dta;
			objpcr21d.A3514CRTrc1Hor = aP3_CRTrc1Hor;
			objpcr21d.A3702CRTrc1MovD = aP4_CRTrc1MovD;
			objpcr21d.A3703CRTrc1MovS = aP5_CRTrc1MovS;
			objpcr21d.AV30CETrc2Item = aP6_CETrc2Item;
			objpcr21d.AV31CEProPAg = aP7_CEProPAg;
			objpcr21d.AV41CRTrc1Dta = aP8_CRTrc1Dta;
			objpcr21d.AV42CRTrc1Hor = aP9_CRTrc1Hor;
			objpcr21d.AV50PrmCEProCod = aP10_PrmCEProCod;
			objpcr21d.AV44CRMov4Ite = aP11_CRMov4Ite;
			objpcr21d.AV68CRTrc2EntSai = aP12_CRTrc2EntSai;
			objpcr21d.AV43Kit = aP13_Kit;
			objpcr21d.AV40UsuNom = aP14_UsuNom;
			// SetSubmitInitialConfig hands the caller context's settings to the new instance's own
			// context; it has to run before initialize, which creates the data-store provider on
			// that context.
			objpcr21d.context.SetSubmitInitialConfig(context);
			objpcr21d.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the state object queued with it is the new instance, which
			// executePrivateCatch casts back to pcr21d.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr21d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP3_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP4_CRTrc1MovD=this.A3702CRTrc1MovD;
			aP5_CRTrc1MovS=this.A3703CRTrc1MovS;
			aP6_CETrc2Item=this.AV30CETrc2Item;
			aP7_CEProPAg=this.AV31CEProPAg;
			aP8_CRTrc1Dta=this.AV41CRTrc1Dta;
			aP9_CRTrc1Hor=this.AV42CRTrc1Hor;
			aP10_PrmCEProCod=this.AV50PrmCEProCod;
			aP11_CRMov4Ite=this.AV44CRMov4Ite;
			aP12_CRTrc2EntSai=this.AV68CRTrc2EntSai;
			aP13_Kit=this.AV43Kit;
			aP14_UsuNom=this.AV40UsuNom;
		}

		/// <summary>
		/// Worker-thread body for executeSubmit. An exception from the run is written to the event
		/// log under source "SIL3000" and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr21d)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
		/// <summary>
		/// Main body. It registers S131 as the data error routine and then takes the kit path or
		/// the line-by-line path. Both paths end at CommitDataStores; each early stop calls cleanup
		/// and returns without a commit.
		/// </summary>
		void executePrivate( )
		{
			// From here on, a failing data-store call reports through the ErrorHandler built in
			// initialize, which runs S131 instead of leaving the error to the code below.
			ErrorHandler.SetRoutine(S131) ;
			AV45Ec = A25CMEmpCod;
			AV46FilCod = A26CMFilCod;
			// AV18CEProCod starts as the caller's product code. The kit path uses it as a cursor
			// filter; the other path overwrites it with each line's product code and lets S121
			// replace it.
			AV18CEProCod = AV50PrmCEProCod;
			// Only a value that compares equal to "S" selects kit mode; any other value, empty
			// included, takes the line-by-line path.
			if ( StringUtil.StrCmp(AV43Kit, "S") == 0 )
			{
				// Item numbering restarts at 0 and each component adds one before use, so the
				// first CRTrc2 row written by this path gets item 1.
				AV30CETrc2Item = 0;
				// AV71GXLvl12 records whether cursor 0 produced a row or failed; it is still 0
				// only when no matching sale line exists, and that case leads to the "MENSAGEM -
				// 2" message below.
				AV71GXLvl12 = 0;
				/* Using cursor P00O12 */
				context.Gx_ope = "Fetch"; context.Gx_etb = "CRMov4";
				// Cursor 0 reads the CRMov4 sale line matching company, branch, movement date and
				// sequence, the caller's product code and the item number in AV44CRMov4Ite.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV18CEProCod, AV44CRMov4Ite});
				// A non-zero Gx_err after opening the cursor counts as found, so a database error
				// does not also produce the not-found message; S131 has already reported that
				// error.
				if ( context.Gx_err != 0 )
				{
					AV71GXLvl12 = 1;
				}
				// Status 101 marks the end of data for a cursor. This loop body always ends with a
				// break, so at most the first matching sale line is processed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2802CRMovDta = P00O12_A2802CRMovDta[0];
					A2803CRMovSeq = P00O12_A2803CRMovSeq[0];
					A2950CRMov4Ite = P00O12_A2950CRMov4Ite[0];
					A424CEProCod = P00O12_A424CEProCod[0];
					n424CEProCod = P00O12_n424CEProCod[0];
					A2903CRMov4CusP = P00O12_A2903CRMov4CusP[0];
					A2746CRMov2Sit = P00O12_A2746CRMov2Sit[0];
					A2911CRMov4FilS = P00O12_A2911CRMov4FilS[0];
					A2746CRMov2Sit = P00O12_A2746CRMov2Sit[0];
					// The W fields keep the original key values before inner cursors overwrite the
					// A fields with fetched ones; each step puts them back so that later filters
					// still use the caller's keys.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					n424CEProCod = false;
					AV71GXLvl12 = 1;
					// A sale situation of 7, 8, 9 or 10 stops the kit path: the message goes to
					// wcm08h1 and the run ends before any CRTrc2 row is inserted and without a
					// commit.
					if ( (A2746CRMov2Sit==7) || (A2746CRMov2Sit==8) || (A2746CRMov2Sit==9) || (A2746CRMov2Sit==10) )
					{
						// wcm08h1 is called through ClassLoader with an eight-slot args array, 99
						// in the first slot; only slot 7, the program name, is read back, and only
						// if the array still has eight slots.
						args = new Object[] {(short)(99), "", "TIPO DE VENDA", "NÃO PERMITE DEVOLUÇÃO !!!", "", "", "", AV72Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV72Pgmname = (string)(args[7]) ;
						}
						// The early return skips the close that follows the loop, so cursor 0 has
						// to be closed here before cleanup runs.
						pr_default.close(0);
						this.cleanup();
						if (true) return;
					}
					// Keeps the sale line's FilS value so that every component row inserted below
					// carries it in CRTrc2FilS.
					AV48CRMov4FilSai = A2911CRMov4FilS;
					// AV73GXLvl23 records whether any CRMov9 component was read; if it is still 0
					// after the loop, the "MENSAGEM - 1" message is built.
					AV73GXLvl23 = 0;
					/* Using cursor P00O13 */
					context.Gx_ope = "Fetch"; context.Gx_etb = "CRMov9";
					// Cursor 1 reads the CRMov9 components of the sale line just found, filtered
					// by its movement date and sequence, its product code with the null flag, and
					// its item number.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
					if ( context.Gx_err != 0 )
					{
						AV73GXLvl23 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A3163CRMov9CodP = P00O13_A3163CRMov9CodP[0];
						A3157CRMov9Vda = P00O13_A3157CRMov9Vda[0];
						A3158CRMov9Qtd = P00O13_A3158CRMov9Qtd[0];
						A3155CRMov9ProD = P00O13_A3155CRMov9ProD[0];
						A3156CRMov9Cus = P00O13_A3156CRMov9Cus[0];
						A3162CRMov9Tip = P00O13_A3162CRMov9Tip[0];
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W424CEProCod = A424CEProCod;
						n424CEProCod = false;
						AV73GXLvl23 = 1;
						// Each component takes the next item number: with three components the
						// candidate items are 1, 2 and 3, also for components whose CRTrc2 row
						// already exists.
						AV30CETrc2Item = (int)(AV30CETrc2Item+1);
						// AV74GXLvl27 records whether CRTrc2 already holds this item and product
						// under the target date and time; the insert below runs only while it is
						// still 0.
						AV74GXLvl27 = 0;
						/* Using cursor P00O14 */
						context.Gx_ope = "Fetch"; context.Gx_etb = "CRTrc2";
						// Cursor 2 is an existence probe only: its loop breaks after the first
						// row, and the key values it loads equal the filter values.
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, AV30CETrc2Item, n424CEProCod, A424CEProCod});
						if ( context.Gx_err != 0 )
						{
							AV74GXLvl27 = 1;
						}
						while ( (pr_default.getStatus(2) != 101) )
						{
							A3736CRTrc2Item = P00O14_A3736CRTrc2Item[0];
							A3514CRTrc1Hor = P00O14_A3514CRTrc1Hor[0];
							A3513CRTrc1Dta = P00O14_A3513CRTrc1Dta[0];
							A26CMFilCod = P00O14_A26CMFilCod[0];
							A25CMEmpCod = P00O14_A25CMEmpCod[0];
							A3730CRTrc2FilS = P00O14_A3730CRTrc2FilS[0];
							AV74GXLvl27 = 1;
							if (true) break;
						}
						pr_default.close(2);
						// Inserting only when the probe found nothing means that running again
						// with the same CRTrc1 date and time does not duplicate items already
						// recorded.
						if ( AV74GXLvl27 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W424CEProCod = A424CEProCod;
							n424CEProCod = false;
							A3736CRTrc2Item = AV30CETrc2Item;
							// Str with 18 digits right-aligns the code and Trim drops the padding,
							// so the product code 12345 is stored as the text "12345".
							A8440CRTrc2CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A3163CRMov9CodP), 18, 0));
							A424CEProCod = A3163CRMov9CodP;
							n424CEProCod = false;
							// The component's sale value fills both CRTrc2PreT and CRTrc2OrgP;
							// quantity, description and cost also come straight from the CRMov9
							// row.
							A3721CRTrc2PreT = A3157CRMov9Vda;
							A3722CRTrc2QtdO = A3158CRMov9Qtd;
							A3725CRTrc2OrgP = A3157CRMov9Vda;
							A3720CRTrc2ProD = A3155CRMov9ProD;
							A3724CRTrc2CusP = A3156CRMov9Cus;
							// Every row inserted by this procedure gets ProV "S"; EntS comes from
							// the caller's AV68CRTrc2EntSai, and FilS comes from the sale line
							// kept in AV48CRMov4FilSai.
							A3728CRTrc2ProV = "S";
							A3719CRTrc2EntS = AV68CRTrc2EntSai;
							A3730CRTrc2FilS = AV48CRMov4FilSai;
							/*
								INSERT RECORD ON TABLE CRTrc2

							*/
							context.Gx_ope = "Insert"; context.Gx_etb = "CRTrc2";
							// Cursor 3 inserts the row; the null flag n424CEProCod goes just
							// before the product code it qualifies, and it is false here because a
							// code was just assigned.
							pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3730CRTrc2FilS, A8440CRTrc2CodC});
							pr_default.close(3);
							// Marks CRTrc2 as changed in the smart cache, so later cached reads of
							// that table are not served from stale data.
							dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
							// Status 1 means the insert was rejected. The run records Gx_err 1 and
							// the GXM_noupdate message in Gx_emsg, then continues with the next
							// component instead of stopping.
							if ( (pr_default.getStatus(3) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							// Puts back the saved company, branch and product so that the readNext
							// and the following probes keep filtering on the sale line's values.
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
							A424CEProCod = W424CEProCod;
							n424CEProCod = false;
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A424CEProCod = W424CEProCod;
						n424CEProCod = false;
						// Moves cursor 1 to the next component; its filter values were set when
						// the cursor was opened and are not affected by the restores above.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// When the sale line has no components, nothing has been inserted for it; the
					// message lists the product code, and the run still goes on to the commit.
					if ( AV73GXLvl23 == 0 )
					{
						AV35Mensagem1 = "NÃO LOCALIZADO KIT DO PRODUTO  !!!" ;
						AV36Mensagem2 = "NA TABELA CRMOV9" ;
						// Str with width 18 right-aligns the number, so a short code carries
						// leading spaces in the message; 12345 is preceded by 13 spaces.
						AV37Mensagem3 = "PRODUTO: " + StringUtil.Str( (decimal)(AV18CEProCod), 18, 0);
						AV38Mensagem4 = "PROCESSO CANCELADO !!!" ;
						AV39Mensagem5 = "MENSAGEM - 1" ;
						args = new Object[] {(short)(99), AV35Mensagem1, AV36Mensagem2, AV37Mensagem3, AV38Mensagem4, AV39Mensagem5, "", AV72Pgmname} ;
						// Slots 1 to 5 carry the message lines and slot 7 the program name; all of
						// them are read back only if wcm08h1 leaves the array with eight slots.
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV35Mensagem1 = (string)(args[1]) ;
							AV36Mensagem2 = (string)(args[2]) ;
							AV37Mensagem3 = (string)(args[3]) ;
							AV38Mensagem4 = (string)(args[4]) ;
							AV39Mensagem5 = (string)(args[5]) ;
							AV72Pgmname = (string)(args[7]) ;
						}
					}
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A424CEProCod = W424CEProCod;
					n424CEProCod = false;
					// Break after the first sale line; cursor 0 is then closed and the not-found
					// check follows.
					if (true) break;
				}
				pr_default.close(0);
				// AV71GXLvl12 still 0 means no sale line matched. The message combines company,
				// branch, date, sequence, product and item using fixed widths, for example company
				// 1 formatted with Str width 3 as "  1".
				if ( AV71GXLvl12 == 0 )
				{
					AV35Mensagem1 = "NÃO LOCALIZADO O PRODUTO NA VENDA !!!" ;
					// DToC with format 4 and "/" as separator renders A2802CRMovDta; no sale line
					// was read on this path, so the date is whatever that field already held.
					AV36Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + " DATA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/");
					AV37Mensagem3 = "SEQUÊNCIA: " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) + " PRODUTO: " + StringUtil.Str( (decimal)(AV18CEProCod), 18, 0) + " ITEM: " + StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0);
					AV38Mensagem4 = "PROCESSO CANCELADO !!!" ;
					AV39Mensagem5 = "MENSAGEM - 2" ;
					args = new Object[] {(short)(99), AV35Mensagem1, AV36Mensagem2, AV37Mensagem3, AV38Mensagem4, AV39Mensagem5, "", AV72Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV35Mensagem1 = (string)(args[1]) ;
						AV36Mensagem2 = (string)(args[2]) ;
						AV37Mensagem3 = (string)(args[3]) ;
						AV38Mensagem4 = (string)(args[4]) ;
						AV39Mensagem5 = (string)(args[5]) ;
						AV72Pgmname = (string)(args[7]) ;
					}
				}
			}
			else
			{
				// Clears AV31CEProPAg so that the caller sees "S" only when a grouped product
				// stopped this run, and restarts item numbering at 0.
				AV31CEProPAg = "";
				AV30CETrc2Item = 0;
				/* Using cursor P00O16 */
				context.Gx_ope = "Fetch"; context.Gx_etb = "CRMov4";
				// Cursor 4 reads every CRMov4 line of the movement by company, branch, movement
				// date and sequence, with every column, because a line may be written back whole
				// under a new product code.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS});
				while ( (pr_default.getStatus(4) != 101) )
				{
					// Every column is copied into its A field because the insert on cursor 7
					// passes the complete row back to CRMov4.
					A2802CRMovDta = P00O16_A2802CRMovDta[0];
					A2803CRMovSeq = P00O16_A2803CRMovSeq[0];
					A9777CRMov4ProD = P00O16_A9777CRMov4ProD[0];
					A9766CRMov4VDF = P00O16_A9766CRMov4VDF[0];
					A9763CRMov4VUF = P00O16_A9763CRMov4VUF[0];
					A9752CRMov4Regi = P00O16_A9752CRMov4Regi[0];
					A9677CRMov4Enc = P00O16_A9677CRMov4Enc[0];
					A9245CRMov4FabL = P00O16_A9245CRMov4FabL[0];
					A8948CRMov4PgSc = P00O16_A8948CRMov4PgSc[0];
					A8947CRMov4UsSc = P00O16_A8947CRMov4UsSc[0];
					A8946CRMov4FlSc = P00O16_A8946CRMov4FlSc[0];
					A8933CRMov4VASc = P00O16_A8933CRMov4VASc[0];
					A8908CRMov4VDSc = P00O16_A8908CRMov4VDSc[0];
					A8762CRMov4CSTI = P00O16_A8762CRMov4CSTI[0];
					A8680CRMov4AlIC = P00O16_A8680CRMov4AlIC[0];
					A8679CRMov4CSOS = P00O16_A8679CRMov4CSOS[0];
					A8677CRMov4CFOP = P00O16_A8677CRMov4CFOP[0];
					A8626CRMov4DepC = P00O16_A8626CRMov4DepC[0];
					A8152CRMov4PeIE = P00O16_A8152CRMov4PeIE[0];
					A8026CRMov4Ven2 = P00O16_A8026CRMov4Ven2[0];
					n8026CRMov4Ven2 = P00O16_n8026CRMov4Ven2[0];
					A8025CRMov4VU2C = P00O16_A8025CRMov4VU2C[0];
					n8025CRMov4VU2C = P00O16_n8025CRMov4VU2C[0];
					A8012CRMov4Org2 = P00O16_A8012CRMov4Org2[0];
					n8012CRMov4Org2 = P00O16_n8012CRMov4Org2[0];
					A8009CRMov4Prc2 = P00O16_A8009CRMov4Prc2[0];
					n8009CRMov4Prc2 = P00O16_n8009CRMov4Prc2[0];
					A7619CRMov4DspE = P00O16_A7619CRMov4DspE[0];
					A7461CRMov4LotV = P00O16_A7461CRMov4LotV[0];
					A6886CRMov4Dev = P00O16_A6886CRMov4Dev[0];
					A6747CRMov4PerI = P00O16_A6747CRMov4PerI[0];
					A6746CRMov4NCM = P00O16_A6746CRMov4NCM[0];
					A6224CRMov4VlUs = P00O16_A6224CRMov4VlUs[0];
					n6224CRMov4VlUs = P00O16_n6224CRMov4VlUs[0];
					A5861CRMov4Gar = P00O16_A5861CRMov4Gar[0];
					A5731CRMov4PonF = P00O16_A5731CRMov4PonF[0];
					A5299CRMov4FasC = P00O16_A5299CRMov4FasC[0];
					A3084CRMov4IDEP = P00O16_A3084CRMov4IDEP[0];
					A3083CRMov4VlrI = P00O16_A3083CRMov4VlrI[0];
					A3082CRMov4SitT = P00O16_A3082CRMov4SitT[0];
					A3081CRMov4BasI = P00O16_A3081CRMov4BasI[0];
					A3080CRMov4SgrC = P00O16_A3080CRMov4SgrC[0];
					A3079CRMov4GrpC = P00O16_A3079CRMov4GrpC[0];
					A3078CRMov4CorA = P00O16_A3078CRMov4CorA[0];
					A3075CRMov4Lot = P00O16_A3075CRMov4Lot[0];
					A3074CRMov4Ven = P00O16_A3074CRMov4Ven[0];
					n3074CRMov4Ven = P00O16_n3074CRMov4Ven[0];
					A3072CRMov4DtaE = P00O16_A3072CRMov4DtaE[0];
					A2953CRMOV4VlrC = P00O16_A2953CRMOV4VlrC[0];
					n2953CRMOV4VlrC = P00O16_n2953CRMOV4VlrC[0];
					A2951CRMov4PerA = P00O16_A2951CRMov4PerA[0];
					A2949CRMov4Dec = P00O16_A2949CRMov4Dec[0];
					A2947CRMov4AlqI = P00O16_A2947CRMov4AlqI[0];
					A2946CRMov4VTIp = P00O16_A2946CRMov4VTIp[0];
					A2945CRMov4BCIp = P00O16_A2945CRMov4BCIp[0];
					A2944CRMov4VTCo = P00O16_A2944CRMov4VTCo[0];
					A2943CRMov4CstC = P00O16_A2943CRMov4CstC[0];
					A2942CRMov4BCCo = P00O16_A2942CRMov4BCCo[0];
					A2941CRMov4AlqC = P00O16_A2941CRMov4AlqC[0];
					A2940CRMov4VTPi = P00O16_A2940CRMov4VTPi[0];
					A2939CRMov4CSTP = P00O16_A2939CRMov4CSTP[0];
					A2938CRMov4BCPi = P00O16_A2938CRMov4BCPi[0];
					A2937CRMov4AlqP = P00O16_A2937CRMov4AlqP[0];
					A2935CRMov4OrgC = P00O16_A2935CRMov4OrgC[0];
					A2934CRMov4ProC = P00O16_A2934CRMov4ProC[0];
					A2933CRMov4TipP = P00O16_A2933CRMov4TipP[0];
					A2930CRMov4TSt = P00O16_A2930CRMov4TSt[0];
					A2929CRMov4DtaU = P00O16_A2929CRMov4DtaU[0];
					A2923CRMov4QtdD = P00O16_A2923CRMov4QtdD[0];
					A2922CRMov4PrcC = P00O16_A2922CRMov4PrcC[0];
					A2921CRMov4QtdE = P00O16_A2921CRMov4QtdE[0];
					A2920CRMov4PreV = P00O16_A2920CRMov4PreV[0];
					A2919CRMov4ProP = P00O16_A2919CRMov4ProP[0];
					A2918CRMov4CheO = P00O16_A2918CRMov4CheO[0];
					A2917CRMov4TmpR = P00O16_A2917CRMov4TmpR[0];
					A2916CRMov4Tmp1 = P00O16_A2916CRMov4Tmp1[0];
					A2914CRMov4TmpP = P00O16_A2914CRMov4TmpP[0];
					A2913CRMov4TmpD = P00O16_A2913CRMov4TmpD[0];
					A2912CRMov4TmpC = P00O16_A2912CRMov4TmpC[0];
					A2906CRMov4VlrA = P00O16_A2906CRMov4VlrA[0];
					A2905CRMov4DtaT = P00O16_A2905CRMov4DtaT[0];
					A2904CRMov4FlaD = P00O16_A2904CRMov4FlaD[0];
					A2950CRMov4Ite = P00O16_A2950CRMov4Ite[0];
					A2899CRMov4Pro_ = P00O16_A2899CRMov4Pro_[0];
					A2903CRMov4CusP = P00O16_A2903CRMov4CusP[0];
					A2911CRMov4FilS = P00O16_A2911CRMov4FilS[0];
					A3073CRMov4Ent = P00O16_A3073CRMov4Ent[0];
					A424CEProCod = P00O16_A424CEProCod[0];
					n424CEProCod = P00O16_n424CEProCod[0];
					A586CEProPAg = P00O16_A586CEProPAg[0];
					A2910CRMov4PreT = P00O16_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P00O16_A2908CRMov4PerD[0];
					A2900CRMov4VlrU = P00O16_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P00O16_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P00O16_A3088CRMov4ArrT[0];
					A2932CRMov4ModT = P00O16_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P00O16_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P00O16_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P00O16_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P00O16_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P00O16_A6266CRMov4VDV[0];
					A586CEProPAg = P00O16_A586CEProPAg[0];
					// GXt_decimal1 starts with the current A2902CRMov4VlrT; pce58b gets ArrT,
					// quantity and unit value, and its slot 3 becomes the line total. If the array
					// does not come back with four slots, the previous value stays.
					GXt_decimal1 = A2902CRMov4VlrT;
					args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (string)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal1;
					// Example: quantity 2, PreT 50 and PerD 10 give TotP 100 and VlrD 100 × 0.10 =
					// 10.
					A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
					A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / (decimal)(100));
					// ModT 0 subtracts the discount and the VDV, VAF and VlDs amounts from the
					// total; any other ModT keeps the total as the net value. Example: a total of
					// 100 with discount 10 and the other amounts 0 gives VlrL 90.
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
					}
					else if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					// The counter rises for every line, including lines whose CRTrc2 row already
					// exists, so item numbers follow line order: the third line read is always
					// item 3.
					AV30CETrc2Item = (int)(AV30CETrc2Item+1);
					// A grouped product stops the whole run. AV31CEProPAg is set to "S" for the
					// caller and cleanup runs without a commit, so rows inserted for earlier lines
					// in this run are not committed by this procedure.
					if ( StringUtil.StrCmp(A586CEProPAg, "S") == 0 )
					{
						GXutil.msg( this, "* E R R O * Venda com Produto Agrupado, Não Pode Fazer Trocas !!! (PCR21D)");
						AV31CEProPAg = "S";
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
					// Colour and number are cleared for each line, so a line that skips S111 (IDEP
					// 0) does not inherit the values an earlier line received.
					AV33CRTrc2Cor = "";
					AV32CRTrc2Nro = "";
					// The line's product code becomes AV18CEProCod; S121 may replace it with a
					// code returned by pce16k1 and set AV49Alterar_Produto, which decides the
					// CRMov4 rewrite below.
					AV18CEProCod = A424CEProCod;
					/* Execute user subroutine: S121 */
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(4);
						this.cleanup();
						if (true) return;
					}
					// Only a non-zero IDEP triggers S111. AV34CRMov4IDEPCN is assigned only here,
					// so a line with IDEP 0 keeps the value from an earlier line of the same run
					// in CRTrc2IDEP.
					if ( A3084CRMov4IDEP != 0 )
					{
						AV34CRMov4IDEPCN = A3084CRMov4IDEP;
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(4);
							this.cleanup();
							if (true) return;
						}
					}
					// AV76GXLvl91 records whether CRTrc2 already holds this item and product under
					// the target date and time; a found row or a failed fetch both block the
					// insert.
					AV76GXLvl91 = 0;
					/* Using cursor P00O17 */
					context.Gx_ope = "Fetch"; context.Gx_etb = "CRTrc2";
					// Cursor 5 is an existence probe that breaks after the first row; it filters
					// on the line's A424CEProCod, not on the resolved AV18CEProCod.
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, AV30CETrc2Item, n424CEProCod, A424CEProCod});
					if ( context.Gx_err != 0 )
					{
						AV76GXLvl91 = 1;
					}
					while ( (pr_default.getStatus(5) != 101) )
					{
						A3736CRTrc2Item = P00O17_A3736CRTrc2Item[0];
						A3514CRTrc1Hor = P00O17_A3514CRTrc1Hor[0];
						A3513CRTrc1Dta = P00O17_A3513CRTrc1Dta[0];
						A26CMFilCod = P00O17_A26CMFilCod[0];
						A25CMEmpCod = P00O17_A25CMEmpCod[0];
						A9169CRTrc2Ent = P00O17_A9169CRTrc2Ent[0];
						AV76GXLvl91 = 1;
						if (true) break;
					}
					pr_default.close(5);
					if ( AV76GXLvl91 == 0 )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						// Date and time are also saved here because the cursor 5 loop reassigned
						// A3513CRTrc1Dta and A3514CRTrc1Hor from the fetched row.
						W3513CRTrc1Dta = A3513CRTrc1Dta;
						W3514CRTrc1Hor = A3514CRTrc1Hor;
						W424CEProCod = A424CEProCod;
						n424CEProCod = false;
						A3736CRTrc2Item = AV30CETrc2Item;
						// The inserted row carries AV18CEProCod, which is the code resolved by
						// S121 when the line's own code was not in CEPro, or 0 when pce16k1
						// returned none.
						A424CEProCod = AV18CEProCod;
						n424CEProCod = false;
						// Unit price is the net line value divided by quantity: VlrL 90 over
						// quantity 2 gives 45. A quantity of 0 makes this decimal division throw,
						// ending the run before the commit.
						A3721CRTrc2PreT = A2931CRMov4VlrL / (decimal)(A2901CRMov4Qtd);
						A3722CRTrc2QtdO = A2901CRMov4Qtd;
						// OrgP keeps the line's original unit value and CusP its cost, while PreT
						// holds the net unit price computed above.
						A3725CRTrc2OrgP = A2900CRMov4VlrU;
						A3720CRTrc2ProD = A2899CRMov4Pro_;
						A3724CRTrc2CusP = A2903CRMov4CusP;
						A3728CRTrc2ProV = "S";
						A3719CRTrc2EntS = AV68CRTrc2EntSai;
						A3730CRTrc2FilS = A2911CRMov4FilS;
						A3733CRTrc2Cor = AV33CRTrc2Cor;
						// Colour and number come from S111 when the line has an IDEP, otherwise
						// they are the empty strings set at the start of the line.
						A3735CRTrc2IDEP = AV34CRMov4IDEPCN;
						A3734CRTrc2Nro = AV32CRTrc2Nro;
						// Same text form as in the kit path: the resolved product code with the
						// Str padding trimmed.
						A8440CRTrc2CodC = StringUtil.Trim( StringUtil.Str( (decimal)(AV18CEProCod), 18, 0));
						A9169CRTrc2Ent = A3073CRMov4Ent;
						/*
							INSERT RECORD ON TABLE CRTrc2

						*/
						context.Gx_ope = "Insert"; context.Gx_etb = "CRTrc2";
						// Cursor 6 inserts the CRTrc2 row; a rejected insert (status 1) sets
						// Gx_err and Gx_emsg below and the loop continues with the next line.
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor, A3736CRTrc2Item, n424CEProCod, A424CEProCod, A3719CRTrc2EntS, A3720CRTrc2ProD, A3721CRTrc2PreT, A3722CRTrc2QtdO, A3724CRTrc2CusP, A3725CRTrc2OrgP, A3728CRTrc2ProV, A3730CRTrc2FilS, A3733CRTrc2Cor, A3734CRTrc2Nro, A3735CRTrc2IDEP, A8440CRTrc2CodC, A9169CRTrc2Ent});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CRTrc2");
						if ( (pr_default.getStatus(6) == 1) )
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
						A26CMFilCod = W26CMFilCod;
						A3513CRTrc1Dta = W3513CRTrc1Dta;
						A3514CRTrc1Hor = W3514CRTrc1Hor;
						A424CEProCod = W424CEProCod;
						n424CEProCod = false;
					}
					// "S" means S121 resolved a different product code. The CRMov4 line is then
					// written again under AV18CEProCod by cursor 7, and cursor 8 deletes the row
					// keyed by the code restored from W424CEProCod.
					if ( StringUtil.StrCmp(AV49Alterar_Produto, "S") == 0 )
					{
						// W424CEProCod takes the current A424CEProCod, which S111 may have
						// overwritten with the code its cursor matched.
						W424CEProCod = A424CEProCod;
						n424CEProCod = false;
						W2903CRMov4CusP = A2903CRMov4CusP;
						A424CEProCod = AV18CEProCod;
						n424CEProCod = false;
						/*
							INSERT RECORD ON TABLE CRMov4

						*/
						context.Gx_ope = "Insert"; context.Gx_etb = "CRMov4";
						// The row is copied column by column with the new product code; every
						// nullable column is passed with its null flag just before its value.
						pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2904CRMov4FlaD, A2905CRMov4DtaT, A2906CRMov4VlrA, A2908CRMov4PerD, A2910CRMov4PreT, A2911CRMov4FilS, A2912CRMov4TmpC, A2913CRMov4TmpD, A2914CRMov4TmpP, A2916CRMov4Tmp1, A2917CRMov4TmpR, A2918CRMov4CheO, A2919CRMov4ProP, A2920CRMov4PreV, A2921CRMov4QtdE, A2922CRMov4PrcC, A2923CRMov4QtdD, A2929CRMov4DtaU, A2930CRMov4TSt, A2932CRMov4ModT, A2933CRMov4TipP, A2934CRMov4ProC, A2935CRMov4OrgC, A2937CRMov4AlqP, A2938CRMov4BCPi, A2939CRMov4CSTP, A2940CRMov4VTPi, A2941CRMov4AlqC, A2942CRMov4BCCo, A2943CRMov4CstC, A2944CRMov4VTCo, A2945CRMov4BCIp, A2946CRMov4VTIp, A2947CRMov4AlqI, A2949CRMov4Dec, A2951CRMov4PerA, n2953CRMOV4VlrC, A2953CRMOV4VlrC, A3072CRMov4DtaE, A3073CRMov4Ent, n3074CRMov4Ven, A3074CRMov4Ven, A3075CRMov4Lot, A3078CRMov4CorA, A3079CRMov4GrpC, A3080CRMov4SgrC, A3081CRMov4BasI, A3082CRMov4SitT, A3083CRMov4VlrI, A3084CRMov4IDEP, A3088CRMov4ArrT, A5299CRMov4FasC, A5731CRMov4PonF, A5861CRMov4Gar, n6224CRMov4VlUs, A6224CRMov4VlUs, A6266CRMov4VDV, A6746CRMov4NCM, A6747CRMov4PerI, A6886CRMov4Dev, A7461CRMov4LotV, A7619CRMov4DspE, n8009CRMov4Prc2, A8009CRMov4Prc2, n8012CRMov4Org2, A8012CRMov4Org2, n8025CRMov4VU2C, A8025CRMov4VU2C, n8026CRMov4Ven2, A8026CRMov4Ven2, A8152CRMov4PeIE, n8421CRMov4VAF, A8421CRMov4VAF, n8422CRMov4VlDs, A8422CRMov4VlDs, A8626CRMov4DepC, A8677CRMov4CFOP, A8679CRMov4CSOS, A8680CRMov4AlIC, A8762CRMov4CSTI, A8908CRMov4VDSc, A8933CRMov4VASc, A8946CRMov4FlSc, A8947CRMov4UsSc, A8948CRMov4PgSc, A9245CRMov4FabL, A9677CRMov4Enc, A9752CRMov4Regi, A9763CRMov4VUF, A9766CRMov4VDF, A9777CRMov4ProD});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
						if ( (pr_default.getStatus(7) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restoring A424CEProCod before cursor 8 makes the delete use the code
						// held before the insert rather than AV18CEProCod.
						A424CEProCod = W424CEProCod;
						n424CEProCod = false;
						A2903CRMov4CusP = W2903CRMov4CusP;
						/* Using cursor P00O18 */
						context.Gx_ope = "Delete"; context.Gx_etb = "CRMov4";
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, n424CEProCod, A424CEProCod, A2950CRMov4Ite});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
					}
					// Company and branch are restored before readNext so that the next line's
					// probes and inserts use the caller's keys again, even if pce16k1 returned
					// another company.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			// One commit covers every insert and delete of the run; the early stops (blocked sale
			// situation, grouped product) return before it.
			context.CommitDataStores("PCR21D");
			this.cleanup();
		}

		/// <summary>
		/// Reads CEPCN by company, AV18CEProCod, AV34CRMov4IDEPCN and branch, and goes through
		/// every matching row, so the last row read sets colour and number. Each row also
		/// overwrites A424CEProCod with the matched code; with no match, the fields keep their
		/// cleared values.
		/// </summary>
		protected void S111( )
		{
			/* 'TRATA_CEPCN' Routine */
			/* Using cursor P00O111 */
			context.Gx_ope = "Fetch"; context.Gx_etb = "CEPCN";
			pr_default.execute(9, new Object[] {A25CMEmpCod, AV18CEProCod, AV34CRMov4IDEPCN, A26CMFilCod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				A678CEProFilCo = P00O111_A678CEProFilCo[0];
				A919CEPCNIDE = P00O111_A919CEPCNIDE[0];
				A424CEProCod = P00O111_A424CEProCod[0];
				n424CEProCod = P00O111_n424CEProCod[0];
				A926CEPCNCor = P00O111_A926CEPCNCor[0];
				A925CEPCNNro = P00O111_A925CEPCNNro[0];
				AV33CRTrc2Cor = A926CEPCNCor;
				AV32CRTrc2Nro = A925CEPCNNro;
				pr_default.readNext(9);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// AV49Alterar_Produto ends as "N" when AV18CEProCod exists in CEPro for the company, as
		/// "S" when pce16k1 returns a replacement code, and stays "X" when neither finds one; the
		/// caller then inserts the CRTrc2 row with product code 0.
		/// </summary>
		protected void S121( )
		{
			/* 'VERIFICA_PROCODSYS' Routine */
			AV49Alterar_Produto = "X";
			/* Using cursor P00O112 */
			context.Gx_ope = "Fetch"; context.Gx_etb = "CEPro";
			// Cursor 10 is an existence check on CEPro that breaks after the first row; it also
			// loads the product code and description into A fields.
			pr_default.execute(10, new Object[] {A25CMEmpCod, AV18CEProCod});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A424CEProCod = P00O112_A424CEProCod[0];
				n424CEProCod = P00O112_n424CEProCod[0];
				A514CEProDes = P00O112_A514CEProDes[0];
				AV49Alterar_Produto = "N";
				if (true) break;
			}
			pr_default.close(10);
			if ( StringUtil.StrCmp(AV49Alterar_Produto, "X") == 0 )
			{
				// The original code goes into AV47CEProCodAux and AV18CEProCod is set to 0, so a
				// pce16k1 call that leaves slot 1 unchanged reads as "not found".
				AV47CEProCodAux = AV18CEProCod;
				AV18CEProCod = 0;
				args = new Object[] {A25CMEmpCod, AV18CEProCod, AV47CEProCodAux} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16k1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// Slot 0 can hand back a different company code into A25CMEmpCod; the main
					// loop puts W25CMEmpCod back only at the end of the line, after the CRTrc2
					// insert.
					A25CMEmpCod = (short)(args[0]) ;
					AV18CEProCod = (long)(args[1]) ;
					AV47CEProCodAux = (long)(args[2]) ;
				}
				// A zero code means neither lookup found the product: the message goes to wcm08h1
				// with Gx_msg in slot 2, and AV18CEProCod stays 0 for the rest of the line.
				if ( (0==AV18CEProCod) )
				{
					args = new Object[] {(short)(99), "NÃO LOCALIZADO O CÓDIGO", Gx_msg, "NEM NA TABELA DE PRODUTOS (CEPRO)", "NEM NA TABELA DE REFERÊNCIAS (CEPROC)", "", "", AV72Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[2]) ;
						AV72Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					// A non-zero code is kept in AV18CEProCod and mirrored in AV47CEProCodAux, and
					// "S" makes the main loop rewrite the CRMov4 line under this code.
					AV47CEProCodAux = AV18CEProCod;
					AV49Alterar_Produto = "S";
				}
			}
		}

		/// <summary>
		/// Registered as the data error routine. It builds the message from the error code and
		/// Gx_dbt, lets evlavo70b adjust Gx_eop, reports through evlavo70a, then clears the message.
		/// </summary>
		protected void S131( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg is the error code right-aligned in 3 places followed by Gx_dbt, so error 1
			// gives "  1" and then the Gx_dbt text. Gx_eop goes through GXt_int2 because the args
			// slots are boxed objects, and it is read back only if evlavo70b returns one slot.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name "PCR21D" and "SUPERVISOR" in the
			// last of its six slots; message and program name are read back only when the array
			// keeps six slots.
			args = new Object[] {Gx_msg, AV72Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV72Pgmname = (string)(args[1]) ;
			}
			// Clearing Gx_msg here means the next error builds its message from an empty string.
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the report-viewer output constant; no code in this class produces report output.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Reached at the end of every path of executePrivate, including each early return.
		/// Connections are closed only when this instance owns its context (IsMain), so a nested
		/// call leaves the caller's connections open.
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
		/// Has no body; each cursor is closed explicitly where it is used, including before each
		/// early return.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds the run's infrastructure: the error handler, a one-element array for each fetched
		/// column, and pr_default over them. After each execute or readNext the fetched row is in
		/// element 0, which executePrivate, S111 and S121 read.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00O12_A25CMEmpCod = new short[1] ;
			P00O12_A26CMFilCod = new short[1] ;
			P00O12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00O12_A2803CRMovSeq = new int[1] ;
			P00O12_A2950CRMov4Ite = new int[1] ;
			P00O12_A424CEProCod = new long[1] ;
			P00O12_n424CEProCod = new bool[] {false} ;
			P00O12_A2903CRMov4CusP = new decimal[1] ;
			P00O12_A2746CRMov2Sit = new short[1] ;
			P00O12_A2911CRMov4FilS = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV72Pgmname = "";
			P00O13_A25CMEmpCod = new short[1] ;
			P00O13_A26CMFilCod = new short[1] ;
			P00O13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00O13_A2803CRMovSeq = new int[1] ;
			P00O13_A424CEProCod = new long[1] ;
			P00O13_n424CEProCod = new bool[] {false} ;
			P00O13_A2950CRMov4Ite = new int[1] ;
			P00O13_A3163CRMov9CodP = new long[1] ;
			P00O13_A3157CRMov9Vda = new decimal[1] ;
			P00O13_A3158CRMov9Qtd = new decimal[1] ;
			P00O13_A3155CRMov9ProD = new string[] {""} ;
			P00O13_A3156CRMov9Cus = new decimal[1] ;
			P00O13_A3162CRMov9Tip = new string[] {""} ;
			A3155CRMov9ProD = "";
			A3162CRMov9Tip = "";
			P00O14_A424CEProCod = new long[1] ;
			P00O14_n424CEProCod = new bool[] {false} ;
			P00O14_A3736CRTrc2Item = new int[1] ;
			P00O14_A3514CRTrc1Hor = new string[] {""} ;
			P00O14_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O14_A26CMFilCod = new short[1] ;
			P00O14_A25CMEmpCod = new short[1] ;
			P00O14_A3730CRTrc2FilS = new short[1] ;
			A8440CRTrc2CodC = "";
			A3720CRTrc2ProD = "";
			A3728CRTrc2ProV = "";
			A3719CRTrc2EntS = "";
			Gx_emsg = "";
			AV35Mensagem1 = "";
			AV36Mensagem2 = "";
			AV37Mensagem3 = "";
			AV38Mensagem4 = "";
			AV39Mensagem5 = "";
			P00O16_A25CMEmpCod = new short[1] ;
			P00O16_A26CMFilCod = new short[1] ;
			P00O16_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00O16_A2803CRMovSeq = new int[1] ;
			P00O16_A9777CRMov4ProD = new string[] {""} ;
			P00O16_A9766CRMov4VDF = new decimal[1] ;
			P00O16_A9763CRMov4VUF = new decimal[1] ;
			P00O16_A9752CRMov4Regi = new long[1] ;
			P00O16_A9677CRMov4Enc = new string[] {""} ;
			P00O16_A9245CRMov4FabL = new DateTime[] {DateTime.MinValue} ;
			P00O16_A8948CRMov4PgSc = new DateTime[] {DateTime.MinValue} ;
			P00O16_A8947CRMov4UsSc = new string[] {""} ;
			P00O16_A8946CRMov4FlSc = new string[] {""} ;
			P00O16_A8933CRMov4VASc = new decimal[1] ;
			P00O16_A8908CRMov4VDSc = new decimal[1] ;
			P00O16_A8762CRMov4CSTI = new string[] {""} ;
			P00O16_A8680CRMov4AlIC = new decimal[1] ;
			P00O16_A8679CRMov4CSOS = new short[1] ;
			P00O16_A8677CRMov4CFOP = new short[1] ;
			P00O16_A8626CRMov4DepC = new short[1] ;
			P00O16_A8152CRMov4PeIE = new decimal[1] ;
			P00O16_A8026CRMov4Ven2 = new string[] {""} ;
			P00O16_n8026CRMov4Ven2 = new bool[] {false} ;
			P00O16_A8025CRMov4VU2C = new decimal[1] ;
			P00O16_n8025CRMov4VU2C = new bool[] {false} ;
			P00O16_A8012CRMov4Org2 = new string[] {""} ;
			P00O16_n8012CRMov4Org2 = new bool[] {false} ;
			P00O16_A8009CRMov4Prc2 = new decimal[1] ;
			P00O16_n8009CRMov4Prc2 = new bool[] {false} ;
			P00O16_A7619CRMov4DspE = new decimal[1] ;
			P00O16_A7461CRMov4LotV = new DateTime[] {DateTime.MinValue} ;
			P00O16_A6886CRMov4Dev = new string[] {""} ;
			P00O16_A6747CRMov4PerI = new decimal[1] ;
			P00O16_A6746CRMov4NCM = new int[1] ;
			P00O16_A6224CRMov4VlUs = new decimal[1] ;
			P00O16_n6224CRMov4VlUs = new bool[] {false} ;
			P00O16_A5861CRMov4Gar = new short[1] ;
			P00O16_A5731CRMov4PonF = new decimal[1] ;
			P00O16_A5299CRMov4FasC = new decimal[1] ;
			P00O16_A3084CRMov4IDEP = new short[1] ;
			P00O16_A3083CRMov4VlrI = new decimal[1] ;
			P00O16_A3082CRMov4SitT = new string[] {""} ;
			P00O16_A3081CRMov4BasI = new decimal[1] ;
			P00O16_A3080CRMov4SgrC = new short[1] ;
			P00O16_A3079CRMov4GrpC = new short[1] ;
			P00O16_A3078CRMov4CorA = new string[] {""} ;
			P00O16_A3075CRMov4Lot = new string[] {""} ;
			P00O16_A3074CRMov4Ven = new string[] {""} ;
			P00O16_n3074CRMov4Ven = new bool[] {false} ;
			P00O16_A3072CRMov4DtaE = new DateTime[] {DateTime.MinValue} ;
			P00O16_A2953CRMOV4VlrC = new decimal[1] ;
			P00O16_n2953CRMOV4VlrC = new bool[] {false} ;
			P00O16_A2951CRMov4PerA = new decimal[1] ;
			P00O16_A2949CRMov4Dec = new short[1] ;
			P00O16_A2947CRMov4AlqI = new decimal[1] ;
			P00O16_A2946CRMov4VTIp = new decimal[1] ;
			P00O16_A2945CRMov4BCIp = new decimal[1] ;
			P00O16_A2944CRMov4VTCo = new decimal[1] ;
			P00O16_A2943CRMov4CstC = new string[] {""} ;
			P00O16_A2942CRMov4BCCo = new decimal[1] ;
			P00O16_A2941CRMov4AlqC = new decimal[1] ;
			P00O16_A2940CRMov4VTPi = new decimal[1] ;
			P00O16_A2939CRMov4CSTP = new string[] {""} ;
			P00O16_A2938CRMov4BCPi = new decimal[1] ;
			P00O16_A2937CRMov4AlqP = new decimal[1] ;
			P00O16_A2935CRMov4OrgC = new string[] {""} ;
			P00O16_A2934CRMov4ProC = new decimal[1] ;
			P00O16_A2933CRMov4TipP = new string[] {""} ;
			P00O16_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
			P00O16_A2929CRMov4DtaU = new DateTime[] {DateTime.MinValue} ;
			P00O16_A2923CRMov4QtdD = new decimal[1] ;
			P00O16_A2922CRMov4PrcC = new decimal[1] ;
			P00O16_A2921CRMov4QtdE = new decimal[1] ;
			P00O16_A2920CRMov4PreV = new decimal[1] ;
			P00O16_A2919CRMov4ProP = new string[] {""} ;
			P00O16_A2918CRMov4CheO = new short[1] ;
			P00O16_A2917CRMov4TmpR = new string[] {""} ;
			P00O16_A2916CRMov4Tmp1 = new decimal[1] ;
			P00O16_A2914CRMov4TmpP = new decimal[1] ;
			P00O16_A2913CRMov4TmpD = new string[] {""} ;
			P00O16_A2912CRMov4TmpC = new long[1] ;
			P00O16_A2906CRMov4VlrA = new decimal[1] ;
			P00O16_A2905CRMov4DtaT = new DateTime[] {DateTime.MinValue} ;
			P00O16_A2904CRMov4FlaD = new string[] {""} ;
			P00O16_A2950CRMov4Ite = new int[1] ;
			P00O16_A2899CRMov4Pro_ = new string[] {""} ;
			P00O16_A2903CRMov4CusP = new decimal[1] ;
			P00O16_A2911CRMov4FilS = new short[1] ;
			P00O16_A3073CRMov4Ent = new string[] {""} ;
			P00O16_A424CEProCod = new long[1] ;
			P00O16_n424CEProCod = new bool[] {false} ;
			P00O16_A586CEProPAg = new string[] {""} ;
			P00O16_A2910CRMov4PreT = new decimal[1] ;
			P00O16_A2908CRMov4PerD = new decimal[1] ;
			P00O16_A2900CRMov4VlrU = new decimal[1] ;
			P00O16_A2901CRMov4Qtd = new decimal[1] ;
			P00O16_A3088CRMov4ArrT = new string[] {""} ;
			P00O16_A2932CRMov4ModT = new short[1] ;
			P00O16_A8422CRMov4VlDs = new decimal[1] ;
			P00O16_n8422CRMov4VlDs = new bool[] {false} ;
			P00O16_A8421CRMov4VAF = new decimal[1] ;
			P00O16_n8421CRMov4VAF = new bool[] {false} ;
			P00O16_A6266CRMov4VDV = new decimal[1] ;
			A9777CRMov4ProD = "";
			A9677CRMov4Enc = "";
			A9245CRMov4FabL = DateTime.MinValue;
			A8948CRMov4PgSc = (DateTime)(DateTime.MinValue);
			A8947CRMov4UsSc = "";
			A8946CRMov4FlSc = "";
			A8762CRMov4CSTI = "";
			A8026CRMov4Ven2 = "";
			A8012CRMov4Org2 = "";
			A7461CRMov4LotV = DateTime.MinValue;
			A6886CRMov4Dev = "";
			A3082CRMov4SitT = "";
			A3078CRMov4CorA = "";
			A3075CRMov4Lot = "";
			A3074CRMov4Ven = "";
			A3072CRMov4DtaE = DateTime.MinValue;
			A2943CRMov4CstC = "";
			A2939CRMov4CSTP = "";
			A2935CRMov4OrgC = "";
			A2933CRMov4TipP = "";
			A2930CRMov4TSt = DateTime.MinValue;
			A2929CRMov4DtaU = DateTime.MinValue;
			A2919CRMov4ProP = "";
			A2917CRMov4TmpR = "";
			A2913CRMov4TmpD = "";
			A2905CRMov4DtaT = DateTime.MinValue;
			A2904CRMov4FlaD = "";
			A2899CRMov4Pro_ = "";
			A3073CRMov4Ent = "";
			A586CEProPAg = "";
			A3088CRMov4ArrT = "";
			AV33CRTrc2Cor = "";
			AV32CRTrc2Nro = "";
			P00O17_A424CEProCod = new long[1] ;
			P00O17_n424CEProCod = new bool[] {false} ;
			P00O17_A3736CRTrc2Item = new int[1] ;
			P00O17_A3514CRTrc1Hor = new string[] {""} ;
			P00O17_A3513CRTrc1Dta = new DateTime[] {DateTime.MinValue} ;
			P00O17_A26CMFilCod = new short[1] ;
			P00O17_A25CMEmpCod = new short[1] ;
			P00O17_A9169CRTrc2Ent = new string[] {""} ;
			A9169CRTrc2Ent = "";
			W3513CRTrc1Dta = DateTime.MinValue;
			W3514CRTrc1Hor = "";
			A3733CRTrc2Cor = "";
			A3734CRTrc2Nro = "";
			AV49Alterar_Produto = "";
			P00O111_A678CEProFilCo = new short[1] ;
			P00O111_A919CEPCNIDE = new short[1] ;
			P00O111_A424CEProCod = new long[1] ;
			P00O111_n424CEProCod = new bool[] {false} ;
			P00O111_A25CMEmpCod = new short[1] ;
			P00O111_A926CEPCNCor = new string[] {""} ;
			P00O111_A925CEPCNNro = new string[] {""} ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			P00O112_A424CEProCod = new long[1] ;
			P00O112_n424CEProCod = new bool[] {false} ;
			P00O112_A25CMEmpCod = new short[1] ;
			P00O112_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			Gx_msg = "";
			// Positions in the outer array are the cursor numbers used by execute: 0 P00O12, 1
			// P00O13, 2 P00O14, 4 P00O16, 5 P00O17, 9 P00O111 and 10 P00O112. The empty entries 3,
			// 6, 7 and 8 are the inserts and the delete, which fetch nothing.
			pr_default = new DataStoreProvider(context, new pcr21d__default(),
				new Object[][] {
					new Object[] {
					P00O12_A25CMEmpCod, P00O12_A26CMFilCod, P00O12_A2802CRMovDta, P00O12_A2803CRMovSeq, P00O12_A2950CRMov4Ite, P00O12_A424CEProCod, P00O12_A2903CRMov4CusP, P00O12_A2746CRMov2Sit, P00O12_A2911CRMov4FilS
					}
					, new Object[] {
					P00O13_A25CMEmpCod, P00O13_A26CMFilCod, P00O13_A2802CRMovDta, P00O13_A2803CRMovSeq, P00O13_A424CEProCod, P00O13_A2950CRMov4Ite, P00O13_A3163CRMov9CodP, P00O13_A3157CRMov9Vda, P00O13_A3158CRMov9Qtd, P00O13_A3155CRMov9ProD, P00O13_A3156CRMov9Cus, P00O13_A3162CRMov9Tip
					}
					, new Object[] {
					P00O14_A424CEProCod, P00O14_n424CEProCod, P00O14_A3736CRTrc2Item, P00O14_A3514CRTrc1Hor, P00O14_A3513CRTrc1Dta, P00O14_A26CMFilCod, P00O14_A25CMEmpCod, P00O14_A3730CRTrc2FilS
					}
					, new Object[] {
					}
					, new Object[] {
					P00O16_A25CMEmpCod, P00O16_A26CMFilCod, P00O16_A2802CRMovDta, P00O16_A2803CRMovSeq, P00O16_A9777CRMov4ProD, P00O16_A9766CRMov4VDF, P00O16_A9763CRMov4VUF, P00O16_A9752CRMov4Regi, P00O16_A9677CRMov4Enc, P00O16_A9245CRMov4FabL,
					P00O16_A8948CRMov4PgSc, P00O16_A8947CRMov4UsSc, P00O16_A8946CRMov4FlSc, P00O16_A8933CRMov4VASc, P00O16_A8908CRMov4VDSc, P00O16_A8762CRMov4CSTI, P00O16_A8680CRMov4AlIC, P00O16_A8679CRMov4CSOS, P00O16_A8677CRMov4CFOP, P00O16_A8626CRMov4DepC,
					P00O16_A8152CRMov4PeIE, P00O16_A8026CRMov4Ven2, P00O16_n8026CRMov4Ven2, P00O16_A8025CRMov4VU2C, P00O16_n8025CRMov4VU2C, P00O16_A8012CRMov4Org2, P00O16_n8012CRMov4Org2, P00O16_A8009CRMov4Prc2, P00O16_n8009CRMov4Prc2, P00O16_A7619CRMov4DspE,
					P00O16_A7461CRMov4LotV, P00O16_A6886CRMov4Dev, P00O16_A6747CRMov4PerI, P00O16_A6746CRMov4NCM, P00O16_A6224CRMov4VlUs, P00O16_n6224CRMov4VlUs, P00O16_A5861CRMov4Gar, P00O16_A5731CRMov4PonF, P00O16_A5299CRMov4FasC, P00O16_A3084CRMov4IDEP,
					P00O16_A3083CRMov4VlrI, P00O16_A3082CRMov4SitT, P00O16_A3081CRMov4BasI, P00O16_A3080CRMov4SgrC, P00O16_A3079CRMov4GrpC, P00O16_A3078CRMov4CorA, P00O16_A3075CRMov4Lot, P00O16_A3074CRMov4Ven, P00O16_n3074CRMov4Ven, P00O16_A3072CRMov4DtaE,
					P00O16_A2953CRMOV4VlrC, P00O16_n2953CRMOV4VlrC, P00O16_A2951CRMov4PerA, P00O16_A2949CRMov4Dec, P00O16_A2947CRMov4AlqI, P00O16_A2946CRMov4VTIp, P00O16_A2945CRMov4BCIp, P00O16_A2944CRMov4VTCo, P00O16_A2943CRMov4CstC, P00O16_A2942CRMov4BCCo,
					P00O16_A2941CRMov4AlqC, P00O16_A2940CRMov4VTPi, P00O16_A2939CRMov4CSTP, P00O16_A2938CRMov4BCPi, P00O16_A2937CRMov4AlqP, P00O16_A2935CRMov4OrgC, P00O16_A2934CRMov4ProC, P00O16_A2933CRMov4TipP, P00O16_A2930CRMov4TSt, P00O16_A2929CRMov4DtaU,
					P00O16_A2923CRMov4QtdD, P00O16_A2922CRMov4PrcC, P00O16_A2921CRMov4QtdE, P00O16_A2920CRMov4PreV, P00O16_A2919CRMov4ProP, P00O16_A2918CRMov4CheO, P00O16_A2917CRMov4TmpR, P00O16_A2916CRMov4Tmp1, P00O16_A2914CRMov4TmpP, P00O16_A2913CRMov4TmpD,
					P00O16_A2912CRMov4TmpC, P00O16_A2906CRMov4VlrA, P00O16_A2905CRMov4DtaT, P00O16_A2904CRMov4FlaD, P00O16_A2950CRMov4Ite, P00O16_A2899CRMov4Pro_, P00O16_A2903CRMov4CusP, P00O16_A2911CRMov4FilS, P00O16_A3073CRMov4Ent, P00O16_A424CEProCod,
					P00O16_A586CEProPAg, P00O16_A2910CRMov4PreT, P00O16_A2908CRMov4PerD, P00O16_A2900CRMov4VlrU, P00O16_A2901CRMov4Qtd, P00O16_A3088CRMov4ArrT, P00O16_A2932CRMov4ModT, P00O16_A8422CRMov4VlDs, P00O16_n8422CRMov4VlDs, P00O16_A8421CRMov4VAF,
					P00O16_n8421CRMov4VAF, P00O16_A6266CRMov4VDV
					}
					, new Object[] {
					P00O17_A424CEProCod, P00O17_n424CEProCod, P00O17_A3736CRTrc2Item, P00O17_A3514CRTrc1Hor, P00O17_A3513CRTrc1Dta, P00O17_A26CMFilCod, P00O17_A25CMEmpCod, P00O17_A9169CRTrc2Ent
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00O111_A678CEProFilCo, P00O111_A919CEPCNIDE, P00O111_A424CEProCod, P00O111_A25CMEmpCod, P00O111_A926CEPCNCor, P00O111_A925CEPCNNro
					}
					, new Object[] {
					P00O112_A424CEProCod, P00O112_A25CMEmpCod, P00O112_A514CEProDes
					}
				}
			);
			// Wires the handler whose routine executePrivate sets to S131, so data errors on any
			// cursor reach S131.
			pr_default.setErrorHandler(ErrorHandler);
			// AV72Pgmname is the program name passed to wcm08h1 and evlavo70a and read back from
			// them after each call.
			AV72Pgmname = "PCR21D";
			/* GeneXus formulas. */
			AV72Pgmname = "PCR21D";
			// Starts the run with no pending error, so the checks of Gx_err after each cursor open
			// reflect only this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV45Ec ;
		private short AV46FilCod ;
		/// <summary>
		/// Set to 1 once cursor 0 returns a row or fails; still 0 afterwards means the not-found
		/// message with the sale keys is built.
		/// </summary>
		private short AV71GXLvl12 ;
		private short A2746CRMov2Sit ;
		private short A2911CRMov4FilS ;
		/// <summary>
		/// W25CMEmpCod and W26CMFilCod keep the caller's company and branch across steps that
		/// overwrite the A fields; W424CEProCod does the same for the product code.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV48CRMov4FilSai ;
		/// <summary>
		/// Set to 1 once cursor 1 returns a component or fails; still 0 leads to the "MENSAGEM - 1"
		/// message.
		/// </summary>
		private short AV73GXLvl23 ;
		/// <summary>
		/// Set to 1 when cursor 2 finds the CRTrc2 row or fails; still 0 lets the kit insert run.
		/// </summary>
		private short AV74GXLvl27 ;
		private short A3730CRTrc2FilS ;
		private short A8679CRMov4CSOS ;
		private short A8677CRMov4CFOP ;
		private short A8626CRMov4DepC ;
		private short A5861CRMov4Gar ;
		private short A3084CRMov4IDEP ;
		private short A3080CRMov4SgrC ;
		private short A3079CRMov4GrpC ;
		private short A2949CRMov4Dec ;
		private short A2918CRMov4CheO ;
		private short A2932CRMov4ModT ;
		private short AV34CRMov4IDEPCN ;
		/// <summary>
		/// Set to 1 when cursor 5 finds the CRTrc2 row or fails; still 0 lets the line-by-line
		/// insert run.
		/// </summary>
		private short AV76GXLvl91 ;
		private short A3735CRTrc2IDEP ;
		private short A678CEProFilCo ;
		private short A919CEPCNIDE ;
		private short GXt_int2 ;
		private int A3703CRTrc1MovS ;
		/// <summary>
		/// Item counter shared by both paths and returned through aP6_CETrc2Item; it rises once per
		/// component or per sale line read.
		/// </summary>
		private int AV30CETrc2Item ;
		private int AV44CRMov4Ite ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A3736CRTrc2Item ;
		private int GX_INS204 ;
		private int A6746CRMov4NCM ;
		private int GX_INS166 ;
		private long AV50PrmCEProCod ;
		/// <summary>
		/// Product code for the current step: the caller's code in the kit path, and in the other
		/// path the line's code or the one S121 resolved.
		/// </summary>
		private long AV18CEProCod ;
		private long A424CEProCod ;
		private long W424CEProCod ;
		private long A3163CRMov9CodP ;
		private long A9752CRMov4Regi ;
		private long A2912CRMov4TmpC ;
		/// <summary>
		/// Holds the code before pce16k1 is called and mirrors the resolved code afterwards.
		/// </summary>
		private long AV47CEProCodAux ;
		private decimal A2903CRMov4CusP ;
		private decimal A3157CRMov9Vda ;
		private decimal A3158CRMov9Qtd ;
		private decimal A3156CRMov9Cus ;
		private decimal A3721CRTrc2PreT ;
		private decimal A3722CRTrc2QtdO ;
		private decimal A3725CRTrc2OrgP ;
		private decimal A3724CRTrc2CusP ;
		private decimal A9766CRMov4VDF ;
		private decimal A9763CRMov4VUF ;
		private decimal A8933CRMov4VASc ;
		private decimal A8908CRMov4VDSc ;
		private decimal A8680CRMov4AlIC ;
		private decimal A8152CRMov4PeIE ;
		private decimal A8025CRMov4VU2C ;
		private decimal A8009CRMov4Prc2 ;
		private decimal A7619CRMov4DspE ;
		private decimal A6747CRMov4PerI ;
		private decimal A6224CRMov4VlUs ;
		private decimal A5731CRMov4PonF ;
		private decimal A5299CRMov4FasC ;
		private decimal A3083CRMov4VlrI ;
		private decimal A3081CRMov4BasI ;
		private decimal A2953CRMOV4VlrC ;
		private decimal A2951CRMov4PerA ;
		private decimal A2947CRMov4AlqI ;
		private decimal A2946CRMov4VTIp ;
		private decimal A2945CRMov4BCIp ;
		private decimal A2944CRMov4VTCo ;
		private decimal A2942CRMov4BCCo ;
		private decimal A2941CRMov4AlqC ;
		private decimal A2940CRMov4VTPi ;
		private decimal A2938CRMov4BCPi ;
		private decimal A2937CRMov4AlqP ;
		private decimal A2934CRMov4ProC ;
		private decimal A2923CRMov4QtdD ;
		private decimal A2922CRMov4PrcC ;
		private decimal A2921CRMov4QtdE ;
		private decimal A2920CRMov4PreV ;
		private decimal A2916CRMov4Tmp1 ;
		private decimal A2914CRMov4TmpP ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		/// <summary>
		/// Line total taken from pce58b's slot 3; it feeds the net value A2931CRMov4VlrL.
		/// </summary>
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		/// <summary>
		/// Net line value; divided by quantity, it becomes the CRTrc2 unit price.
		/// </summary>
		private decimal A2931CRMov4VlrL ;
		private decimal W2903CRMov4CusP ;
		private string A3514CRTrc1Hor ;
		private string AV31CEProPAg ;
		private string AV42CRTrc1Hor ;
		private string AV68CRTrc2EntSai ;
		private string AV43Kit ;
		private string AV40UsuNom ;
		private string scmdbuf ;
		private string AV72Pgmname ;
		private string A3155CRMov9ProD ;
		private string A3162CRMov9Tip ;
		private string A8440CRTrc2CodC ;
		private string A3720CRTrc2ProD ;
		private string A3728CRTrc2ProV ;
		private string A3719CRTrc2EntS ;
		private string Gx_emsg ;
		private string AV35Mensagem1 ;
		private string AV36Mensagem2 ;
		private string AV37Mensagem3 ;
		private string AV38Mensagem4 ;
		private string AV39Mensagem5 ;
		private string A9677CRMov4Enc ;
		private string A8947CRMov4UsSc ;
		private string A8946CRMov4FlSc ;
		private string A8762CRMov4CSTI ;
		private string A8026CRMov4Ven2 ;
		private string A8012CRMov4Org2 ;
		private string A6886CRMov4Dev ;
		private string A3082CRMov4SitT ;
		private string A3078CRMov4CorA ;
		private string A3075CRMov4Lot ;
		private string A3074CRMov4Ven ;
		private string A2943CRMov4CstC ;
		private string A2939CRMov4CSTP ;
		private string A2935CRMov4OrgC ;
		private string A2933CRMov4TipP ;
		private string A2919CRMov4ProP ;
		private string A2917CRMov4TmpR ;
		private string A2913CRMov4TmpD ;
		private string A2904CRMov4FlaD ;
		private string A2899CRMov4Pro_ ;
		private string A3073CRMov4Ent ;
		private string A586CEProPAg ;
		private string A3088CRMov4ArrT ;
		private string A9169CRTrc2Ent ;
		private string W3514CRTrc1Hor ;
		private string A3733CRTrc2Cor ;
		private string A3734CRTrc2Nro ;
		private string AV33CRTrc2Cor ;
		private string AV32CRTrc2Nro ;
		/// <summary>
		/// "X" before the CEPro check, "N" when the code exists, "S" when pce16k1 supplied another
		/// code; only "S" triggers the CRMov4 rewrite.
		/// </summary>
		private string AV49Alterar_Produto ;
		private string A926CEPCNCor ;
		private string A925CEPCNNro ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private DateTime A2930CRMov4TSt ;
		private DateTime A3513CRTrc1Dta ;
		private DateTime A3702CRTrc1MovD ;
		private DateTime AV41CRTrc1Dta ;
		private DateTime A2802CRMovDta ;
		private DateTime A9245CRMov4FabL ;
		private DateTime A8948CRMov4PgSc ;
		private DateTime A7461CRMov4LotV ;
		private DateTime A3072CRMov4DtaE ;
		private DateTime A2929CRMov4DtaU ;
		private DateTime A2905CRMov4DtaT ;
		private DateTime W3513CRTrc1Dta ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for A424CEProCod; true marks a null product code on the row just read, and it
		/// is passed before the code in every cursor call that uses the code.
		/// </summary>
		private bool n424CEProCod ;
		private bool n8026CRMov4Ven2 ;
		private bool n8025CRMov4VU2C ;
		private bool n8012CRMov4Org2 ;
		private bool n8009CRMov4Prc2 ;
		private bool n6224CRMov4VlUs ;
		private bool n3074CRMov4Ven ;
		private bool n2953CRMOV4VlrC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string A9777CRMov4ProD ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRTrc1Dta ;
		private string aP3_CRTrc1Hor ;
		private DateTime aP4_CRTrc1MovD ;
		private int aP5_CRTrc1MovS ;
		private int aP6_CETrc2Item ;
		private string aP7_CEProPAg ;
		private DateTime aP8_CRTrc1Dta ;
		private string aP9_CRTrc1Hor ;
		private long aP10_PrmCEProCod ;
		private int aP11_CRMov4Ite ;
		private string aP12_CRTrc2EntSai ;
		private string aP13_Kit ;
		private string aP14_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// The data-store provider through which every cursor number is executed, read, advanced
		/// and closed in this run.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each of these one-element buffers receives one column of the row that cursor 0 fetches;
		/// executePrivate copies element 0 into the matching A field.
		/// </summary>
		private short[] P00O12_A25CMEmpCod ;
		private short[] P00O12_A26CMFilCod ;
		private DateTime[] P00O12_A2802CRMovDta ;
		private int[] P00O12_A2803CRMovSeq ;
		private int[] P00O12_A2950CRMov4Ite ;
		private long[] P00O12_A424CEProCod ;
		private bool[] P00O12_n424CEProCod ;
		private decimal[] P00O12_A2903CRMov4CusP ;
		private short[] P00O12_A2746CRMov2Sit ;
		private short[] P00O12_A2911CRMov4FilS ;
		/// <summary>
		/// A single args array is rebuilt for each ClassLoader call; its values are read back only
		/// when the called program leaves the expected number of slots.
		/// </summary>
		private Object[] args ;
		private short[] P00O13_A25CMEmpCod ;
		private short[] P00O13_A26CMFilCod ;
		private DateTime[] P00O13_A2802CRMovDta ;
		private int[] P00O13_A2803CRMovSeq ;
		private long[] P00O13_A424CEProCod ;
		private bool[] P00O13_n424CEProCod ;
		private int[] P00O13_A2950CRMov4Ite ;
		private long[] P00O13_A3163CRMov9CodP ;
		private decimal[] P00O13_A3157CRMov9Vda ;
		private decimal[] P00O13_A3158CRMov9Qtd ;
		private string[] P00O13_A3155CRMov9ProD ;
		private decimal[] P00O13_A3156CRMov9Cus ;
		private string[] P00O13_A3162CRMov9Tip ;
		private long[] P00O14_A424CEProCod ;
		private bool[] P00O14_n424CEProCod ;
		private int[] P00O14_A3736CRTrc2Item ;
		private string[] P00O14_A3514CRTrc1Hor ;
		private DateTime[] P00O14_A3513CRTrc1Dta ;
		private short[] P00O14_A26CMFilCod ;
		private short[] P00O14_A25CMEmpCod ;
		private short[] P00O14_A3730CRTrc2FilS ;
		private short[] P00O16_A25CMEmpCod ;
		private short[] P00O16_A26CMFilCod ;
		private DateTime[] P00O16_A2802CRMovDta ;
		private int[] P00O16_A2803CRMovSeq ;
		private string[] P00O16_A9777CRMov4ProD ;
		private decimal[] P00O16_A9766CRMov4VDF ;
		private decimal[] P00O16_A9763CRMov4VUF ;
		private long[] P00O16_A9752CRMov4Regi ;
		private string[] P00O16_A9677CRMov4Enc ;
		private DateTime[] P00O16_A9245CRMov4FabL ;
		private DateTime[] P00O16_A8948CRMov4PgSc ;
		private string[] P00O16_A8947CRMov4UsSc ;
		private string[] P00O16_A8946CRMov4FlSc ;
		private decimal[] P00O16_A8933CRMov4VASc ;
		private decimal[] P00O16_A8908CRMov4VDSc ;
		private string[] P00O16_A8762CRMov4CSTI ;
		private decimal[] P00O16_A8680CRMov4AlIC ;
		private short[] P00O16_A8679CRMov4CSOS ;
		private short[] P00O16_A8677CRMov4CFOP ;
		private short[] P00O16_A8626CRMov4DepC ;
		private decimal[] P00O16_A8152CRMov4PeIE ;
		private string[] P00O16_A8026CRMov4Ven2 ;
		private bool[] P00O16_n8026CRMov4Ven2 ;
		private decimal[] P00O16_A8025CRMov4VU2C ;
		private bool[] P00O16_n8025CRMov4VU2C ;
		private string[] P00O16_A8012CRMov4Org2 ;
		private bool[] P00O16_n8012CRMov4Org2 ;
		private decimal[] P00O16_A8009CRMov4Prc2 ;
		private bool[] P00O16_n8009CRMov4Prc2 ;
		private decimal[] P00O16_A7619CRMov4DspE ;
		private DateTime[] P00O16_A7461CRMov4LotV ;
		private string[] P00O16_A6886CRMov4Dev ;
		private decimal[] P00O16_A6747CRMov4PerI ;
		private int[] P00O16_A6746CRMov4NCM ;
		private decimal[] P00O16_A6224CRMov4VlUs ;
		private bool[] P00O16_n6224CRMov4VlUs ;
		private short[] P00O16_A5861CRMov4Gar ;
		private decimal[] P00O16_A5731CRMov4PonF ;
		private decimal[] P00O16_A5299CRMov4FasC ;
		private short[] P00O16_A3084CRMov4IDEP ;
		private decimal[] P00O16_A3083CRMov4VlrI ;
		private string[] P00O16_A3082CRMov4SitT ;
		private decimal[] P00O16_A3081CRMov4BasI ;
		private short[] P00O16_A3080CRMov4SgrC ;
		private short[] P00O16_A3079CRMov4GrpC ;
		private string[] P00O16_A3078CRMov4CorA ;
		private string[] P00O16_A3075CRMov4Lot ;
		private string[] P00O16_A3074CRMov4Ven ;
		private bool[] P00O16_n3074CRMov4Ven ;
		private DateTime[] P00O16_A3072CRMov4DtaE ;
		private decimal[] P00O16_A2953CRMOV4VlrC ;
		private bool[] P00O16_n2953CRMOV4VlrC ;
		private decimal[] P00O16_A2951CRMov4PerA ;
		private short[] P00O16_A2949CRMov4Dec ;
		private decimal[] P00O16_A2947CRMov4AlqI ;
		private decimal[] P00O16_A2946CRMov4VTIp ;
		private decimal[] P00O16_A2945CRMov4BCIp ;
		private decimal[] P00O16_A2944CRMov4VTCo ;
		private string[] P00O16_A2943CRMov4CstC ;
		private decimal[] P00O16_A2942CRMov4BCCo ;
		private decimal[] P00O16_A2941CRMov4AlqC ;
		private decimal[] P00O16_A2940CRMov4VTPi ;
		private string[] P00O16_A2939CRMov4CSTP ;
		private decimal[] P00O16_A2938CRMov4BCPi ;
		private decimal[] P00O16_A2937CRMov4AlqP ;
		private string[] P00O16_A2935CRMov4OrgC ;
		private decimal[] P00O16_A2934CRMov4ProC ;
		private string[] P00O16_A2933CRMov4TipP ;
		private DateTime[] P00O16_A2930CRMov4TSt ;
		private DateTime[] P00O16_A2929CRMov4DtaU ;
		private decimal[] P00O16_A2923CRMov4QtdD ;
		private decimal[] P00O16_A2922CRMov4PrcC ;
		private decimal[] P00O16_A2921CRMov4QtdE ;
		private decimal[] P00O16_A2920CRMov4PreV ;
		private string[] P00O16_A2919CRMov4ProP ;
		private short[] P00O16_A2918CRMov4CheO ;
		private string[] P00O16_A2917CRMov4TmpR ;
		private decimal[] P00O16_A2916CRMov4Tmp1 ;
		private decimal[] P00O16_A2914CRMov4TmpP ;
		private string[] P00O16_A2913CRMov4TmpD ;
		private long[] P00O16_A2912CRMov4TmpC ;
		private decimal[] P00O16_A2906CRMov4VlrA ;
		private DateTime[] P00O16_A2905CRMov4DtaT ;
		private string[] P00O16_A2904CRMov4FlaD ;
		private int[] P00O16_A2950CRMov4Ite ;
		private string[] P00O16_A2899CRMov4Pro_ ;
		private decimal[] P00O16_A2903CRMov4CusP ;
		private short[] P00O16_A2911CRMov4FilS ;
		private string[] P00O16_A3073CRMov4Ent ;
		private long[] P00O16_A424CEProCod ;
		private bool[] P00O16_n424CEProCod ;
		private string[] P00O16_A586CEProPAg ;
		private decimal[] P00O16_A2910CRMov4PreT ;
		private decimal[] P00O16_A2908CRMov4PerD ;
		private decimal[] P00O16_A2900CRMov4VlrU ;
		private decimal[] P00O16_A2901CRMov4Qtd ;
		private string[] P00O16_A3088CRMov4ArrT ;
		private short[] P00O16_A2932CRMov4ModT ;
		private decimal[] P00O16_A8422CRMov4VlDs ;
		private bool[] P00O16_n8422CRMov4VlDs ;
		private decimal[] P00O16_A8421CRMov4VAF ;
		private bool[] P00O16_n8421CRMov4VAF ;
		private decimal[] P00O16_A6266CRMov4VDV ;
		private long[] P00O17_A424CEProCod ;
		private bool[] P00O17_n424CEProCod ;
		private int[] P00O17_A3736CRTrc2Item ;
		private string[] P00O17_A3514CRTrc1Hor ;
		private DateTime[] P00O17_A3513CRTrc1Dta ;
		private short[] P00O17_A26CMFilCod ;
		private short[] P00O17_A25CMEmpCod ;
		private string[] P00O17_A9169CRTrc2Ent ;
		private short[] P00O111_A678CEProFilCo ;
		private short[] P00O111_A919CEPCNIDE ;
		private long[] P00O111_A424CEProCod ;
		private bool[] P00O111_n424CEProCod ;
		private short[] P00O111_A25CMEmpCod ;
		private string[] P00O111_A926CEPCNCor ;
		private string[] P00O111_A925CEPCNNro ;
		private long[] P00O112_A424CEProCod ;
		private bool[] P00O112_n424CEProCod ;
		private short[] P00O112_A25CMEmpCod ;
		private string[] P00O112_A514CEProDes ;
	}

}
