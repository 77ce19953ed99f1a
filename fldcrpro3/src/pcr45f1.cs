/*
 * Adds the item lines of one or more source orders into the item table of a single target
 * movement, and marks each source order as processed. The movement is keyed by company, branch,
 * date and sequence. The order headers in CROrc1 are chosen by CROrc1Idx. The movement's highest
 * existing item number is read first. Then, for each CROrc2 line of every matching header, the
 * code looks up the product cost in CEPro. If the movement already has CPMov4 rows for that
 * product, the line is added into them; otherwise a new item is inserted with the next number.
 * Finally the last item number is written to CPMov2 and the data stores are committed.
 * pcr45f1__default holds the SQL for the ten cursor indexes that executePrivate calls through
 * pr_default, and data store errors are routed to S111.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using System.Data.SqlClient;

using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
	/// <summary>
	/// Every entry point copies its arguments into AV fields, calls initialize to build the cursor
	/// buffers and pr_default, and then runs executePrivate.
	/// </summary>
	public class pcr45f1 : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and loads its data stores. IsMain is true, so cleanup closes the
		/// connections when the run ends.
		/// </summary>
		public pcr45f1( )
		{
				context = new GxContext(  );
				DataStoreUtil.LoadDataStores( context);
                               dsFendaRa = context.GetDataStore("FendaRa");
                               dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context and connections. IsMain is false, so cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public pcr45f1( IGxContext context )
		   : base( -1 , (ModelContext)null )
		{
				this.context = context;
				IsMain = false;
                               dsFendaRa = context.GetDataStore("FendaRa");
                               dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Ignores the passed ModelContext for data access and creates a fresh GxContext. IsMain is
		/// true, so this instance owns and closes its connections.
		/// </summary>
		public pcr45f1( int remoteHandle ,
		                ModelContext context )
			: base( remoteHandle , context )
		{
				IsMain = true;
				this.context = new GxContext(  );
				DataStoreUtil.LoadDataStores( this.context);
				this.context.SetDefaultTheme("GeneXusXEv2");
                               dsFendaRa = this.context.GetDataStore("FendaRa");
                               dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Like the context-sharing constructor, but it also forwards the remote handle and model
		/// context to the base class.
		/// </summary>
		public pcr45f1( IGxContext context ,
		                int remoteHandle ,
		                ModelContext jContext )
			: base( remoteHandle , jContext )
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
		/// Runs synchronously. The ref arguments receive the field values after executePrivate
		/// returns; executePrivate only reads the key fields, so they come back as they went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_CMFilCod ,
		                     ref string aP3_CROrc1Idx ,
		                     ref DateTime aP4_CPMovDta ,
		                     ref int aP5_CPMovSeq ,
		                     ref string aP6_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV11CMFilCod = aP2_CMFilCod;
			this.AV19CROrc1Idx = aP3_CROrc1Idx;
			this.AV29CPMovDta = aP4_CPMovDta;
			this.AV30CPMovSeq = aP5_CPMovSeq;
			this.AV9UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrc1Idx=this.AV19CROrc1Idx;
			aP4_CPMovDta=this.AV29CPMovDta;
			aP5_CPMovSeq=this.AV30CPMovSeq;
			aP6_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same synchronous flow as execute, but without the user-name argument; it returns the
		/// AV9UsuNom field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_CMFilCod ,
		                          ref string aP3_CROrc1Idx ,
		                          ref DateTime aP4_CPMovDta ,
		                          ref int aP5_CPMovSeq )
		{
			this.AV10Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV11CMFilCod = aP2_CMFilCod;
			this.AV19CROrc1Idx = aP3_CROrc1Idx;
			this.AV29CPMovDta = aP4_CPMovDta;
			this.AV30CPMovSeq = aP5_CPMovSeq;
			this.AV9UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrc1Idx=this.AV19CROrc1Idx;
			aP4_CPMovDta=this.AV29CPMovDta;
			aP5_CPMovSeq=this.AV30CPMovSeq;
			aP6_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance created with the parameterless constructor, so it has its
		/// own context and connections. That instance is queued on the thread pool with the current
		/// culture carried over, and this call returns without waiting for the work to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CMFilCod ,
		                           ref string aP3_CROrc1Idx ,
		                           ref DateTime aP4_CPMovDta ,
		                           ref int aP5_CPMovSeq ,
		                           ref string aP6_UsuNom )
		{
			pcr45f1 objpcr45f1;
			objpcr45f1 = new pcr45f1();
			objpcr45f1.AV10Ec = aP0_Ec;
			objpcr45f1.AV15FilCod = aP1_FilCod;
			objpcr45f1.AV11CMFilCod = aP2_CMFilCod;
			objpcr45f1.AV19CROrc1Idx = aP3_CROrc1Idx;
			objpcr45f1.AV29CPMovDta = aP4_CPMovDta;
			objpcr45f1.AV30CPMovSeq = aP5_CPMovSeq;
			objpcr45f1.AV9UsuNom = aP6_UsuNom;
			objpcr45f1.context.SetSubmitInitialConfig(context);
			objpcr45f1.initialize();
			// executePrivateCatch receives the prepared instance as its state object and runs that
			// instance's executePrivate, not this one's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45f1);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMFilCod=this.AV11CMFilCod;
			aP3_CROrc1Idx=this.AV19CROrc1Idx;
			aP4_CPMovDta=this.AV29CPMovDta;
			aP5_CPMovSeq=this.AV30CPMovSeq;
			aP6_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Runs on a thread-pool thread, so exceptions are written to the event log before being
		/// rethrown there; the submitting caller does not see them.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr45f1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Holds the whole transfer. Cursor indexes 0 to 9 passed to pr_default match the order of
		/// definitions in pcr45f1__default. Status 101 from a ForEach cursor means there are no
		/// more rows.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a cursor reports a data
			// store error.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// Starts the item counter at 0, so a movement without CPMov4 rows gets numbers 1, 2, 3
			// and so on for its new items.
			AV31CPMov4Ite = 0;
			// Gx_ope and Gx_etb name the current operation and table in the context before each
			// cursor runs, so an error raised by that cursor is reported against it.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov4";
			/* Using cursor P01ES2 */
			pr_default.execute(0, new Object[] {AV10Ec, AV15FilCod, AV29CPMovDta, AV30CPMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A682CPMovSeq = P01ES2_A682CPMovSeq[0];
				A681CPMovDta = P01ES2_A681CPMovDta[0];
				A26CMFilCod = P01ES2_A26CMFilCod[0];
				A25CMEmpCod = P01ES2_A25CMEmpCod[0];
				A2666CPMov4Ite = P01ES2_A2666CPMov4Ite[0];
				// Keeps the larger value. For example, a movement with items 1 to 3 leaves
				// AV31CPMov4Ite at 3, and the next inserted item becomes 4.
				AV31CPMov4Ite = ((A2666CPMov4Ite>AV31CPMov4Ite) ? A2666CPMov4Ite : AV31CPMov4Ite);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CROrc1";
			/* Using cursor P01ES3 */
			pr_default.execute(1, new Object[] {AV19CROrc1Idx});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3566CROrcDtaHo = P01ES3_A3566CROrcDtaHo[0];
				A26CMFilCod = P01ES3_A26CMFilCod[0];
				A25CMEmpCod = P01ES3_A25CMEmpCod[0];
				A6030CROrc1Idx = P01ES3_A6030CROrc1Idx[0];
				A3794CROrc1Sts = P01ES3_A3794CROrc1Sts[0];
				A3796CROrc1DtaV = P01ES3_A3796CROrc1DtaV[0];
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc2";
				/* Using cursor P01ES4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3809CROrc2ProD = P01ES4_A3809CROrc2ProD[0];
					A3810CROrc2Qtd = P01ES4_A3810CROrc2Qtd[0];
					A3812CROrc2Pro1 = P01ES4_A3812CROrc2Pro1[0];
					A3828CROrc2ProC = P01ES4_A3828CROrc2ProC[0];
					A3827CROrc2Ite = P01ES4_A3827CROrc2Ite[0];
					// The CPMov4 lookup below overwrites A25CMEmpCod and A26CMFilCod, so the
					// header's keys are saved here and restored before the CROrc2 update and the
					// next line.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					// 0 means no product row was found. It stays 0 only if the lookup returns
					// nothing and raised no error.
					AV54GXLvl19 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P01ES5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
					// On a lookup error the flag is set, so the costs are not zeroed and the
					// values left from the previous line are kept.
					if ( context.Gx_err != 0 )
					{
						AV54GXLvl19 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P01ES5_A424CEProCod[0];
						n424CEProCod = P01ES5_n424CEProCod[0];
						A538CEPro1Cus = P01ES5_A538CEPro1Cus[0];
						A600CEProCusFi = P01ES5_A600CEProCusFi[0];
						AV54GXLvl19 = 1;
						AV33CEPro1Cus = A538CEPro1Cus;
						AV32CEProCusFin = A600CEProCusFi;
						// Only the first product row is used.
						break;
					}
					pr_default.close(3);
					// A missing product gives both costs as 0.
					if ( AV54GXLvl19 == 0 )
					{
						AV33CEPro1Cus = 0;
						AV32CEProCusFin = 0;
					}
					// A line without a unit value takes the product cost. For example, a value of
					// 0 and a cost of 12.50 become 12.50, and that value is written back to CROrc2
					// below.
					if ( A3812CROrc2Pro1 == Convert.ToDecimal( 0 ) )
					{
						A3812CROrc2Pro1 = AV33CEPro1Cus;
					}
					AV55GXLvl30 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CPMov4";
					/* Using cursor P01ES6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV29CPMovDta, AV30CPMovSeq, A3828CROrc2ProC});
					if ( context.Gx_err != 0 )
					{
						AV55GXLvl30 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A424CEProCod = P01ES6_A424CEProCod[0];
						n424CEProCod = P01ES6_n424CEProCod[0];
						A682CPMovSeq = P01ES6_A682CPMovSeq[0];
						A681CPMovDta = P01ES6_A681CPMovDta[0];
						A26CMFilCod = P01ES6_A26CMFilCod[0];
						A25CMEmpCod = P01ES6_A25CMEmpCod[0];
						A2636CPMov4ProQ = P01ES6_A2636CPMov4ProQ[0];
						A2719CPMov4QtdP = P01ES6_A2719CPMov4QtdP[0];
						A2632CPMov4TotC = P01ES6_A2632CPMov4TotC[0];
						A2666CPMov4Ite = P01ES6_A2666CPMov4Ite[0];
						AV55GXLvl30 = 1;
						// Each matching item is increased by the line quantity. For example, an
						// item quantity of 5 plus a line quantity of 3 gives 8, in both quantity
						// columns.
						A2636CPMov4ProQ = (decimal)(A2636CPMov4ProQ+A3810CROrc2Qtd);
						A2719CPMov4QtdP = (decimal)(A2719CPMov4QtdP+A3810CROrc2Qtd);
						// The line total is truncated, not rounded, to two decimals before it is
						// added. For example, 1.333 × 3 = 3.999 adds 3.99.
						A2632CPMov4TotC = (decimal)(A2632CPMov4TotC+NumberUtil.Trunc( A3812CROrc2Pro1*A3810CROrc2Qtd, 2));
						context.Gx_ope = "Update";
						context.Gx_etb = "CPMov4";
						/* Using cursor P01ES8 */
						pr_default.execute(5, new Object[] {A2636CPMov4ProQ, A2719CPMov4QtdP, A2632CPMov4TotC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
						pr_default.readNext(4);
					}
					pr_default.close(4);
					// No item for this product exists in the movement, so a new one is inserted
					// with the next number. Successive new products get 4, 5 and so on after a
					// maximum of 3.
					if ( AV55GXLvl30 == 0 )
					{
						AV31CPMov4Ite = (int)(AV31CPMov4Ite+1);
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A681CPMovDta = AV29CPMovDta;
						A682CPMovSeq = AV30CPMovSeq;
						A2666CPMov4Ite = AV31CPMov4Ite;
						A424CEProCod = A3828CROrc2ProC;
						// Marks the product code as not null for the insert, since it is passed as
						// a null flag plus a value.
						n424CEProCod = false ;
						A2628CPMov4CusP = A3812CROrc2Pro1;
						A1328CPMov4CusF = AV32CEProCusFin;
						A2631CPMov4ProD = A3809CROrc2ProD;
						A2641CPMov4EfeL = "N";
						A2636CPMov4ProQ = A3810CROrc2Qtd;
						A2719CPMov4QtdP = A3810CROrc2Qtd;
						// Uses the same two-decimal truncation as the update branch, so merged and
						// new items compute totals the same way.
						A2632CPMov4TotC = NumberUtil.Trunc( A3812CROrc2Pro1*A3810CROrc2Qtd, 2);
						context.Gx_ope = "Insert";
						context.Gx_etb = "CPMov4";
						/* Using cursor P01ES9 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, n424CEProCod, A424CEProCod, A2628CPMov4CusP, A1328CPMov4CusF, A2631CPMov4ProD, A2632CPMov4TotC, A2636CPMov4ProQ, A2641CPMov4EfeL, A2719CPMov4QtdP});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
						// A status of 1 from the insert cursor sets Gx_err to 1 with the no-update
						// message; any other status clears the error state.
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
						// Puts the header's keys back after the insert branch.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CROrc2";
					/* Using cursor P01ES10 */
					pr_default.execute(7, new Object[] {A3812CROrc2Pro1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
					// Restores the header keys again after the update, before the next line is
					// read.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// After all its lines are merged, the header gets status "O" and the movement
				// date.
				A3794CROrc1Sts = "O";
				A3796CROrc1DtaV = AV29CPMovDta;
				// GXt_char1 is passed by reference, so it is reset to "I" for each header before
				// pcr45b3 runs. That call comes after the header fields are changed in memory but
				// before they are written.
				GXt_char1 = "I";
				new pcr45b3(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A3566CROrcDtaHo, ref  GXt_char1) ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CROrc1";
				/* Using cursor P01ES11 */
				pr_default.execute(8, new Object[] {A3794CROrc1Sts, A3796CROrc1DtaV, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			context.Gx_ope = "Update";
			context.Gx_etb = "CPMov2";
			/* Using cursor P01ES12 */
			pr_default.execute(9, new Object[] {AV31CPMov4Ite, AV10Ec, AV15FilCod, AV29CPMovDta, AV30CPMovSeq});
			pr_default.close(9);
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			dsDefault.SmartCacheProvider.SetUpdated("CPMov2") ;
			// Every update and insert above is committed here in one call, under the program name.
			context.CommitDataStores("PCR45F1");
			this.cleanup();
		}

		/// <summary>
		/// The error handler builds a message from the error code, padded to three digits, plus the
		/// data store text. It passes the message and program name to evlavo70a, and clears the
		/// message afterward.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Passes the context's Gx_eop to evlavo70b through an argument array. The method is
			// found at run time by assembly and type name, and the value is read back only if the
			// array still has one element.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {
				 GXt_int2} ;
			ClassLoader.Execute("" + "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {
				 context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int2 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". The first two are read back only if six elements come back.
			args = new Object[] {
				 Gx_msg,  AV60Pgmname,  "",  "",  "",  "SUPERVISOR"} ;
			ClassLoader.Execute("" + "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {
				 context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV60Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer output type to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain). A context
		/// shared with the caller stays open.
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
		/// Must run before executePrivate. It creates the error handler and a one-element array for
		/// each fetched column, and pr_default writes each row into those arrays.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01ES2_A682CPMovSeq = new int[1] ;
			P01ES2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ES2_A26CMFilCod = new short[1] ;
			P01ES2_A25CMEmpCod = new short[1] ;
			P01ES2_A2666CPMov4Ite = new int[1] ;
			A681CPMovDta = DateTime.MinValue;
			P01ES3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01ES3_A26CMFilCod = new short[1] ;
			P01ES3_A25CMEmpCod = new short[1] ;
			P01ES3_A6030CROrc1Idx = new string[] {""} ;
			P01ES3_A3794CROrc1Sts = new string[] {""} ;
			P01ES3_A3796CROrc1DtaV = new DateTime[] {DateTime.MinValue} ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A6030CROrc1Idx = "";
			A3794CROrc1Sts = "";
			A3796CROrc1DtaV = DateTime.MinValue;
			P01ES4_A25CMEmpCod = new short[1] ;
			P01ES4_A26CMFilCod = new short[1] ;
			P01ES4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01ES4_A3809CROrc2ProD = new string[] {""} ;
			P01ES4_A3810CROrc2Qtd = new decimal[1] ;
			P01ES4_A3812CROrc2Pro1 = new decimal[1] ;
			P01ES4_A3828CROrc2ProC = new long[1] ;
			P01ES4_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			P01ES5_A25CMEmpCod = new short[1] ;
			P01ES5_A424CEProCod = new long[1] ;
			P01ES5_n424CEProCod = new bool[] {false} ;
			P01ES5_A538CEPro1Cus = new decimal[1] ;
			P01ES5_A600CEProCusFi = new decimal[1] ;
			P01ES6_A424CEProCod = new long[1] ;
			P01ES6_n424CEProCod = new bool[] {false} ;
			P01ES6_A682CPMovSeq = new int[1] ;
			P01ES6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ES6_A26CMFilCod = new short[1] ;
			P01ES6_A25CMEmpCod = new short[1] ;
			P01ES6_A2636CPMov4ProQ = new decimal[1] ;
			P01ES6_A2719CPMov4QtdP = new decimal[1] ;
			P01ES6_A2632CPMov4TotC = new decimal[1] ;
			P01ES6_A2666CPMov4Ite = new int[1] ;
			A2631CPMov4ProD = "";
			A2641CPMov4EfeL = "";
			Gx_emsg = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV60Pgmname = "";
			// Each inner array lists the buffers for the cursor at that index, in the order
			// getResults fills them. The five update and insert cursors return no columns, so
			// their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new pcr45f1__default(),
				new Object[][] {
					new Object[] {
					P01ES2_A682CPMovSeq, P01ES2_A681CPMovDta, P01ES2_A26CMFilCod, P01ES2_A25CMEmpCod, P01ES2_A2666CPMov4Ite
					}
					,
					new Object[] {
					P01ES3_A3566CROrcDtaHo, P01ES3_A26CMFilCod, P01ES3_A25CMEmpCod, P01ES3_A6030CROrc1Idx, P01ES3_A3794CROrc1Sts, P01ES3_A3796CROrc1DtaV
					}
					,
					new Object[] {
					P01ES4_A25CMEmpCod, P01ES4_A26CMFilCod, P01ES4_A3566CROrcDtaHo, P01ES4_A3809CROrc2ProD, P01ES4_A3810CROrc2Qtd, P01ES4_A3812CROrc2Pro1, P01ES4_A3828CROrc2ProC, P01ES4_A3827CROrc2Ite
					}
					,
					new Object[] {
					P01ES5_A25CMEmpCod, P01ES5_A424CEProCod, P01ES5_A538CEPro1Cus, P01ES5_A600CEProCusFi
					}
					,
					new Object[] {
					P01ES6_A424CEProCod, P01ES6_n424CEProCod, P01ES6_A682CPMovSeq, P01ES6_A681CPMovDta, P01ES6_A26CMFilCod, P01ES6_A25CMEmpCod, P01ES6_A2636CPMov4ProQ, P01ES6_A2719CPMov4QtdP, P01ES6_A2632CPMov4TotC, P01ES6_A2666CPMov4Ite
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
				}
			);
			// Connects the data store provider to the handler that calls S111 on data store
			// errors.
			pr_default.setErrorHandler(ErrorHandler);
			// S111 passes this program name to evlavo70a with each error message.
			AV60Pgmname = "PCR45F1";
			AV60Pgmname = "PCR45F1";
			// Starts each run with no error state.
			context.Gx_err = 0;
		}

		private int AV30CPMovSeq ;
		/// <summary>
		/// Highest item number in the target movement. It starts at the existing maximum and grows
		/// by one for each inserted item.
		/// </summary>
		private int AV31CPMov4Ite ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private int GX_INS158 ;
		private int A2501CPMov2PrxI ;
		private short AV10Ec ;
		private short AV15FilCod ;
		private short AV11CMFilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Header company and branch saved around the cursors that overwrite A25CMEmpCod and
		/// A26CMFilCod.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		/// <summary>
		/// Found flags for the product lookup and the existing-item lookup; 0 means not found.
		/// </summary>
		private short AV54GXLvl19 ;
		private short AV55GXLvl30 ;
		private short A3827CROrc2Ite ;
		private short GXt_int2 ;
		private long A3828CROrc2ProC ;
		private long A424CEProCod ;
		private decimal A3810CROrc2Qtd ;
		/// <summary>
		/// Line unit value. It may be replaced by the product cost before being used for totals and
		/// written back.
		/// </summary>
		private decimal A3812CROrc2Pro1 ;
		private decimal A538CEPro1Cus ;
		private decimal A600CEProCusFi ;
		/// <summary>
		/// Product costs from CEPro. On a lookup error they keep the previous line's values.
		/// </summary>
		private decimal AV33CEPro1Cus ;
		private decimal AV32CEProCusFin ;
		private decimal A2636CPMov4ProQ ;
		private decimal A2719CPMov4QtdP ;
		private decimal A2632CPMov4TotC ;
		private decimal A2628CPMov4CusP ;
		private decimal A1328CPMov4CusF ;
		private string AV9UsuNom ;
		private string scmdbuf ;
		private string A6030CROrc1Idx ;
		private string A3794CROrc1Sts ;
		private string A3809CROrc2ProD ;
		private string A2631CPMov4ProD ;
		private string A2641CPMov4EfeL ;
		private string Gx_emsg ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV60Pgmname ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV29CPMovDta ;
		private DateTime A681CPMovDta ;
		private DateTime A3796CROrc1DtaV ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private string AV19CROrc1Idx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCod ;
		private string aP3_CROrc1Idx ;
		private DateTime aP4_CPMovDta ;
		private int aP5_CPMovSeq ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the ten cursors of pcr45f1__default by index and fills the P01ES buffer arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays; each fetched row overwrites element 0, and the loop copies it
		/// into the A fields.
		/// </summary>
		private int[] P01ES2_A682CPMovSeq ;
		private DateTime[] P01ES2_A681CPMovDta ;
		private short[] P01ES2_A26CMFilCod ;
		private short[] P01ES2_A25CMEmpCod ;
		private int[] P01ES2_A2666CPMov4Ite ;
		private DateTime[] P01ES3_A3566CROrcDtaHo ;
		private short[] P01ES3_A26CMFilCod ;
		private short[] P01ES3_A25CMEmpCod ;
		private string[] P01ES3_A6030CROrc1Idx ;
		private string[] P01ES3_A3794CROrc1Sts ;
		private DateTime[] P01ES3_A3796CROrc1DtaV ;
		private short[] P01ES4_A25CMEmpCod ;
		private short[] P01ES4_A26CMFilCod ;
		private DateTime[] P01ES4_A3566CROrcDtaHo ;
		private string[] P01ES4_A3809CROrc2ProD ;
		private decimal[] P01ES4_A3810CROrc2Qtd ;
		private decimal[] P01ES4_A3812CROrc2Pro1 ;
		private long[] P01ES4_A3828CROrc2ProC ;
		private short[] P01ES4_A3827CROrc2Ite ;
		private short[] P01ES5_A25CMEmpCod ;
		private long[] P01ES5_A424CEProCod ;
		private bool[] P01ES5_n424CEProCod ;
		private decimal[] P01ES5_A538CEPro1Cus ;
		private decimal[] P01ES5_A600CEProCusFi ;
		private long[] P01ES6_A424CEProCod ;
		private bool[] P01ES6_n424CEProCod ;
		private int[] P01ES6_A682CPMovSeq ;
		private DateTime[] P01ES6_A681CPMovDta ;
		private short[] P01ES6_A26CMFilCod ;
		private short[] P01ES6_A25CMEmpCod ;
		private decimal[] P01ES6_A2636CPMov4ProQ ;
		private decimal[] P01ES6_A2719CPMov4QtdP ;
		private decimal[] P01ES6_A2632CPMov4TotC ;
		private int[] P01ES6_A2666CPMov4Ite ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies SQL text, parameter definitions and result mapping for pr_default. Indexes 0 to 4
	/// are read cursors and 5 to 9 are write statements.
	/// </summary>
	public class pcr45f1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the index that executePrivate passes to execute, readNext,
		/// getStatus and close. Reordering it would change which SQL each call runs.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new UpdateCursor(def[8])
				,new UpdateCursor(def[9])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The read cursors that carry FOR UPDATE lock the rows they return until the
				 // commit. P01ES2 joins the movement to the maximum item of its CPMov4 rows, and
				 // COALESCE turns "no items" into 0.
				 def = new CursorDef[] {
					 new CursorDef("P01ES2", "SELECT T1.CPMovSeq, T1.CPMovDta, T1.CMFilCod, T1.CMEmpCod, COALESCE( T2.CPMov4Ite, 0) AS CPMov4Ite FROM (CPMov1 T1 LEFT JOIN (SELECT MAX(CPMov4Ite) AS CPMov4Ite, CMEmpCod, CMFilCod, CPMovDta, CPMovSeq FROM CPMov4 GROUP BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq ) T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CPMovDta = T1.CPMovDta AND T2.CPMovSeq = T1.CPMovSeq) WHERE T1.CMEmpCod = ? and T1.CMFilCod = ? and T1.CPMovDta = ? and T1.CPMovSeq = ? ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMovSeq FOR UPDATE OF T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01ES3", "SELECT CROrcDtaHo, CMFilCod, CMEmpCod, CROrc1Idx, CROrc1Sts, CROrc1DtaV FROM CROrc1 WHERE CROrc1Idx = ( ?) ORDER BY CROrc1Idx FOR UPDATE OF CROrc1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01ES4", "SELECT CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2ProD, CROrc2Qtd, CROrc2Pro1, CROrc2ProC, CROrc2Ite FROM CROrc2 WHERE CMEmpCod = ? and CMFilCod = ? and CROrcDtaHo = ? ORDER BY CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite FOR UPDATE OF CROrc2 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01ES5", "SELECT CMEmpCod, CEProCod, CEPro1Cus, CEProCusFi FROM CEPro WHERE CMEmpCod = ? and CEProCod = ? ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOEXPAND, false, this,0,false )
					,new CursorDef("P01ES6", "SELECT CEProCod, CPMovSeq, CPMovDta, CMFilCod, CMEmpCod, CPMov4ProQ, CPMov4QtdP, CPMov4TotC, CPMov4Ite FROM CPMov4 WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CEProCod = ? ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CEProCod FOR UPDATE OF CPMov4 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,false )
					,new CursorDef("P01ES8", "UPDATE CPMov4 SET CPMov4ProQ=?, CPMov4QtdP=?, CPMov4TotC=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ? and CPMov4Ite = ?", GxErrorMask.GX_NOMASK)
					,new CursorDef("P01ES9", "INSERT INTO CPMov4(CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov4Ite, CEProCod, CPMov4CusP, CPMov4CusF, CPMov4ProD, CPMov4TotC, CPMov4ProQ, CPMov4EfeL, CPMov4QtdP) VALUES(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK)
					,new CursorDef("P01ES10", "UPDATE CROrc2 SET CROrc2Pro1=?  WHERE CMEmpCod = ? and CMFilCod = ? and CROrcDtaHo = ? and CROrc2Ite = ? and CROrc2ProC = ?", GxErrorMask.GX_NOMASK)
					,new CursorDef("P01ES11", "UPDATE CROrc1 SET CROrc1Sts=?, CROrc1DtaV=?  WHERE CMEmpCod = ? and CMFilCod = ? and CROrcDtaHo = ?", GxErrorMask.GX_NOMASK)
					,new CursorDef("P01ES12", "UPDATE CPMov2 SET CPMov2Ite=?  WHERE CMEmpCod = ? and CMFilCod = ? and CPMovDta = ? and CPMovSeq = ?", GxErrorMask.GX_NOMASK)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffer arrays registered for that cursor. Column numbers
		/// are 1-based and follow the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
					// Target movement: sequence, date, branch, company and the highest item
					// number.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						return;
					// Order header: CROrcDtaHo is read as a date-time, and the index and status
					// strings are read at lengths 20 and 1.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 20);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						return;
					// Order line: description (length 50), quantity, unit value, product code and
					// line number.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
						((string[]) buf[3])[0] = rslt.getString(4, 50);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((long[]) buf[6])[0] = rslt.getLong(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						return;
					// Product row. The null flag of the product code is not filled for this
					// cursor.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					// Existing movement item. wasNull(1) right after getLong(1) records whether
					// the product code was null.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((int[]) buf[2])[0] = rslt.getInt(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						((decimal[]) buf[7])[0] = rslt.getDecimal(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((int[]) buf[9])[0] = rslt.getInt(9);
						return;
			}
		}

		/// <summary>
		/// Each list follows the order of the ? placeholders in that cursor's SQL, giving name,
		/// type, length and decimals.
		/// </summary>
		public Object[] getParameters( int cursor )
		{
			switch ( cursor )
			{
					case 0 :
						return new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CPMovDta",GXType.Date,8,0) ,
                               new ParDef("CPMovSeq",GXType.Int32,6,0)};
					case 1 :
						return new Object[] {new ParDef("CROrc1Idx",GXType.NVarChar,20,0)};
					case 2 :
						return new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CROrcDtaHo",GXType.DateTime,8,5)};
					case 3 :
						return new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CEProCod",GXType.Int64,10,0)};
					case 4 :
						return new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CPMovDta",GXType.Date,8,0) ,
                               new ParDef("CPMovSeq",GXType.Int32,6,0) ,
                               new ParDef("CEProCod",GXType.Int64,10,0)};
					case 5 :
						return new Object[] {new ParDef("CPMov4ProQ",GXType.Decimal,12,2) ,
                               new ParDef("CPMov4QtdP",GXType.Decimal,12,2) ,
                               new ParDef("CPMov4TotC",GXType.Decimal,18,5) ,
                               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CPMovDta",GXType.Date,8,0) ,
                               new ParDef("CPMovSeq",GXType.Int32,6,0) ,
                               new ParDef("CPMov4Ite",GXType.Int32,6,0)};
					// CEProCod appears twice so the list has 14 entries. This matches the 14
					// values passed, where the product code comes as a null flag followed by its
					// value.
					case 6 :
						return new Object[] {new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CPMovDta",GXType.Date,8,0) ,
                               new ParDef("CPMovSeq",GXType.Int32,6,0) ,
                               new ParDef("CPMov4Ite",GXType.Int32,6,0) ,
                               new ParDef("CEProCod",GXType.Int64,10,0) ,
                               new ParDef("CEProCod",GXType.Int64,10,0) ,
                               new ParDef("CPMov4CusP",GXType.Decimal,12,2) ,
                               new ParDef("CPMov4CusF",GXType.Decimal,12,2) ,
                               new ParDef("CPMov4ProD",GXType.NVarChar,50,0) ,
                               new ParDef("CPMov4TotC",GXType.Decimal,18,5) ,
                               new ParDef("CPMov4ProQ",GXType.Decimal,12,2) ,
                               new ParDef("CPMov4EfeL",GXType.NVarChar,1,0) ,
                               new ParDef("CPMov4QtdP",GXType.Decimal,12,2)};
					case 7 :
						return new Object[] {new ParDef("CROrc2Pro1",GXType.Decimal,12,2) ,
                               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CROrcDtaHo",GXType.DateTime,8,5) ,
                               new ParDef("CROrc2Ite",GXType.Int16,3,0) ,
                               new ParDef("CROrc2ProC",GXType.Int64,10,0)};
					case 8 :
						return new Object[] {new ParDef("CROrc1Sts",GXType.NVarChar,1,0) ,
                               new ParDef("CROrc1DtaV",GXType.Date,8,0) ,
                               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CROrcDtaHo",GXType.DateTime,8,5)};
					case 9 :
						return new Object[] {new ParDef("CPMovIte",GXType.Int32,6,0) ,
                               new ParDef("CMEmpCod",GXType.Int16,4,0) ,
                               new ParDef("CMFilCod",GXType.Int16,4,0) ,
                               new ParDef("CPMovDta",GXType.Date,8,0) ,
                               new ParDef("CPMovSeq",GXType.Int32,6,0)};
			}
			// Every cursor from 0 to 9 has a case, so null is returned only for other indexes.
			return null;
		}

	}

}
