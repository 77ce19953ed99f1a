/*
 * Records one stock movement for a product at a company branch against the CEPro and CEProF
 * tables, then commits. The public entry points copy their ref arguments into fields, call
 * initialize to build the cursor provider and set today's date, and run executePrivate. For
 * movement types "VDA" and "CVD", executePrivate first sets the product's CEProDtaUl date. It then
 * makes sure a CEProF row exists for the company, product and branch, adds the quantity to
 * CEProFQtdA, and also adds it to CEProFQtdV when a note number is given. pce03a__default holds
 * the SQL for each cursor index and copies fetched columns into one-element arrays the procedure
 * reads.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1724", Justification="Generated class matches object name")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Quality",	 "CA1811:AvoidUncalledPrivateCode", Justification = "Generated")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code")]
	public class pce03a : GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor for a remote handle. It creates and owns its own GxContext, so
		/// IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pce03a( int remoteHandle ,com.genexus.ModelContext jContext ):base(remoteHandle,jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless constructor that also owns a fresh context. executeSubmit uses it to build
		/// a separate instance for a background run.
		/// </summary>
		public pce03a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context and sets IsMain to false. This lets the work join the
		/// caller's connections, and cleanup then leaves those connections open for the caller.
		/// </summary>
		public pce03a(IGxContext context)
		:base(-1, null)
		{		
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing as the previous constructor, but it also passes a remote handle and model
		/// context to the base class.
		/// </summary>
		public pce03a(IGxContext context, int remoteHandle, com.genexus.ModelContext jContext) : base(remoteHandle, jContext)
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
		/// Synchronous entry point. All seven arguments are copied in, and initialize must run
		/// before executePrivate because it creates pr_default and sets Gx_date. The fields are
		/// then copied back out; executePrivate reassigns none of them, so callers get back the
		/// values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                        ref short aP1_CMFilCod ,
		                        ref long aP2_CEProCod ,
		                        ref decimal aP3_Qtd ,
		                        ref int aP4_NumNot ,
		                        ref string aP5_TipMov ,
		                        ref short aP6_CEPCNIDE )
		{
			this.AV28CMEmpCod = aP0_CMEmpCod;
			this.AV29CMFilCod = aP1_CMFilCod;
			this.AV26CEProCod = aP2_CEProCod;
			this.AV15Qtd = aP3_Qtd;
			this.AV16NumNot = aP4_NumNot;
			this.AV20TipMov = aP5_TipMov;
			this.AV21CEPCNIDE = aP6_CEPCNIDE;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV28CMEmpCod;
			aP1_CMFilCod=this.AV29CMFilCod;
			aP2_CEProCod=this.AV26CEProCod;
			aP3_Qtd=this.AV15Qtd;
			aP4_NumNot=this.AV16NumNot;
			aP5_TipMov=this.AV20TipMov;
			aP6_CEPCNIDE=this.AV21CEPCNIDE;
		}

		/// <summary>
		/// Function-style entry point that runs execute and returns AV21CEPCNIDE afterwards in
		/// place of a seventh ref argument.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
		                         ref short aP1_CMFilCod ,
		                         ref long aP2_CEProCod ,
		                         ref decimal aP3_Qtd ,
		                         ref int aP4_NumNot ,
		                         ref string aP5_TipMov )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CEProCod, ref aP3_Qtd, ref aP4_NumNot, ref aP5_TipMov, ref aP6_CEPCNIDE);
			return AV21CEPCNIDE ;
		}

		/// <summary>
		/// Asynchronous entry point. The arguments go into a new pce03a instance, which is
		/// initialized with the submit configuration of this context and then queued on the thread
		/// pool. The method returns without waiting for the database work.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CEProCod ,
		                           ref decimal aP3_Qtd ,
		                           ref int aP4_NumNot ,
		                           ref string aP5_TipMov ,
		                           ref short aP6_CEPCNIDE )
		{
			pce03a objpce03a;
			objpce03a = new pce03a();
			objpce03a.AV28CMEmpCod = aP0_CMEmpCod;
			objpce03a.AV29CMFilCod = aP1_CMFilCod;
			objpce03a.AV26CEProCod = aP2_CEProCod;
			objpce03a.AV15Qtd = aP3_Qtd;
			objpce03a.AV16NumNot = aP4_NumNot;
			objpce03a.AV20TipMov = aP5_TipMov;
			objpce03a.AV21CEPCNIDE = aP6_CEPCNIDE;
			objpce03a.context.SetSubmitInitialConfig(context);
			objpce03a.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture. The new instance is passed as the work-item state.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce03a);
			aP0_CMEmpCod=this.AV28CMEmpCod;
			aP1_CMFilCod=this.AV29CMFilCod;
			aP2_CEProCod=this.AV26CEProCod;
			aP3_Qtd=this.AV15Qtd;
			aP4_NumNot=this.AV16NumNot;
			aP5_TipMov=this.AV20TipMov;
			aP6_CEPCNIDE=this.AV21CEPCNIDE;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. It runs executePrivate on the instance passed as
		/// state.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "SIL3000" before it is rethrown,
				// so a background failure leaves a record.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Steps run in a fixed order: optional CEPro date update, CEProF fetch, insert if the
		/// fetch found nothing, quantity updates, and then one commit of all data stores.
		/// </summary>
		void executePrivate()
		{
			// Registers S111 as the routine the error handler calls for database errors raised by
			// the cursors below.
			ErrorHandler.SetRoutine(S111);
			// Only the two sale movement types touch CEPro. Any other TipMov value skips straight
			// to the branch stock updates.
			if ( ( StringUtil.StrCmp(AV20TipMov, "VDA") == 0 ) || ( StringUtil.StrCmp(AV20TipMov, "CVD") == 0 ) )
			{
				// The date starts as today. For "VDA" it stays today; for "CVD" it is replaced by
				// the product's CEProDtaPe if the lookup finds a row.
				AV27CEProDtaUltVda = Gx_date;
				// If no CEPro row matches, the loop body never runs and the update below writes
				// today's date instead.
				if ( StringUtil.StrCmp(AV20TipMov, "CVD") == 0 )
				{
					/* Using cursor P002Y2 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					// The product lookup uses company and product code and locks the row with
					// UPDLOCK and NOWAIT. At most one row is read because of the unconditional break.
					pr_default.execute(0, new Object[] {AV28CMEmpCod, AV26CEProCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A424CEProCod = P002Y2_A424CEProCod[0];
						A25CMEmpCod = P002Y2_A25CMEmpCod[0];
						A514CEProDes = P002Y2_A514CEProDes[0];
						A527CEProDtaPe = P002Y2_A527CEProDtaPe[0];
						AV27CEProDtaUltVda = A527CEProDtaPe;
						if (true) break;
					}
					pr_default.close(0);
				}
				/* Optimized UPDATE. */
				/* Using cursor P002Y3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// Cursor 1 (P002Y3) writes the chosen date into CEProDtaUl for the same company
				// and product. For "CVD" this copies CEProDtaPe into CEProDtaUl.
				pr_default.execute(1, new Object[] {AV27CEProDtaUltVda, AV28CMEmpCod, AV26CEProCod});
				pr_default.close(1);
				// Marks CEPro as changed so the smart cache will not serve stale CEPro data after
				// this update.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				/* End optimized UPDATE. */
			}
			// Current time-of-day string. It is used only as the creation time if a CEProF row has
			// to be inserted.
			AV30CEProFCHor = context.localUtil.Time( );
			// Flag for the CEProF lookup. It stays 0 only when the fetch raised no error and
			// returned no row, and 0 is the case that triggers the insert.
			AV36GXLvl48 = 0;
			/* Using cursor P002Y4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			pr_default.execute(2, new Object[] {AV28CMEmpCod, AV26CEProCod, AV29CMFilCod});
			// A fetch error also sets the flag to 1, so the insert is skipped and the updates run
			// against whatever row exists.
			if ( context.Gx_err != 0 )
			{
				AV36GXLvl48 = 1;
			}
			// Cursor 2 (P002Y4) reads the row with UPDLOCK, holding it for the updates that
			// follow. The break means only the existence of the row matters.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A678CEProFilCo = P002Y4_A678CEProFilCo[0];
				A424CEProCod = P002Y4_A424CEProCod[0];
				A25CMEmpCod = P002Y4_A25CMEmpCod[0];
				A730CEProFQtdA = P002Y4_A730CEProFQtdA[0];
				AV36GXLvl48 = 1;
				if (true) break;
			}
			pr_default.close(2);
			// No branch row yet. For example, a first movement for company 1, product 100, branch
			// 2 inserts a row with both quantities at 0, and the update below then raises
			// CEProFQtdA to the moved quantity.
			if ( AV36GXLvl48 == 0 )
			{
				/*
					INSERT RECORD ON TABLE CEProF

				*/
				A25CMEmpCod = AV28CMEmpCod;
				A424CEProCod = AV26CEProCod;
				A678CEProFilCo = AV29CMFilCod;
				// Creation date, creation time and creating program fields record when this
				// procedure created the row.
				A773CEProFCDta = Gx_date;
				A775CEProFCHor = AV30CEProFCHor;
				// Stored in a Char(10) column per the P002Y5 parameter definitions.
				A774CEProFCPrg = "PCE03A";
				A771CEProFDtaT = Gx_date;
				A770CEProFEstM = (decimal)(0);
				A730CEProFQtdA = (decimal)(0);
				A777CEProFQtdV = (decimal)(0);
				A787CEProFFlg = "";
				A771CEProFDtaT = Gx_date;
				/* Using cursor P002Y5 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEProF";
				// Cursor 3 (P002Y5) binds the eleven values in the same order as the column list
				// in its INSERT statement.
				pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A730CEProFQtdA, A777CEProFQtdV, A787CEProFFlg, A770CEProFEstM, A771CEProFDtaT, A773CEProFCDta, A774CEProFCPrg, A775CEProFCHor});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				// Status 1 from the insert sets Gx_err to 1 with the "GXM_noupdate" message. Any
				// other status clears the error and the message.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				/* End Insert */
			}
			/* Optimized UPDATE. */
			/* Using cursor P002Y6 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEProF";
			// Cursor 4 (P002Y6) adds AV15Qtd to CEProFQtdA inside SQL, so the stored value is
			// changed in the database and not recomputed here. It also sets CEProFDtaT to today. A
			// negative quantity lowers the stock.
			pr_default.execute(4, new Object[] {AV15Qtd, Gx_date, AV28CMEmpCod, AV26CEProCod, AV29CMFilCod});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			/* End optimized UPDATE. */
			/* Optimized UPDATE. */
			/* Using cursor P002Y7 */
			context.Gx_ope = "Update";
			context.Gx_etb = "CEProF";
			pr_default.execute(5, new Object[] {AV28CMEmpCod, AV26CEProCod, AV29CMFilCod});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			/* End optimized UPDATE. */
			if ( AV16NumNot != 0 )
			{
				/* Optimized UPDATE. */
				/* Using cursor P002Y8 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				// Runs only when a note number is given. It adds the same quantity to the stock with
				// notes (CEProFQtdV). For example, a move of 5 with a note takes the stock from 10 to
				// 15 and the stock with notes from 4 to 9.
				pr_default.execute(6, new Object[] {AV15Qtd, AV28CMEmpCod, AV26CEProCod, AV29CMFilCod});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				/* End optimized UPDATE. */
			}
			// Commits every change above as one unit under the name "PCE03A". Nothing before this
			// point is committed.
			context.CommitDataStores( "PCE03A");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from Gx_err, formatted
		/// three characters wide, followed by Gx_dbt. It passes Gx_eop and then the message to two
		/// procedures loaded by name, and clears Gx_msg afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Loaded at run time from the "fldcmpro" assembly. The single argument is read back
			// into Gx_eop only if the args array still has one element.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Six arguments are passed: the message, the program name, three empty strings and
			// "SUPERVISOR". Only the first two are read back, and only when the array length is
			// still 6.
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV43Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. It closes the connections only when this instance
		/// owns its context, then exits.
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
		/// Resets working fields and allocates the one-element buffers that getResults fills. It
		/// builds pr_default with one buffer group per cursor index, from 0 to 6, in the same order
		/// as pce03a__default defines them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
			AV27CEProDtaUltVda = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			P002Y2_A424CEProCod = new long[1] ;
			P002Y2_A25CMEmpCod = new short[1] ;
			P002Y2_A514CEProDes = new string[] {""} ;
			P002Y2_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
			A514CEProDes = "";
			A527CEProDtaPe = DateTime.MinValue;
			A525CEProDtaUl = DateTime.MinValue;
			AV30CEProFCHor = "";
			P002Y4_A678CEProFilCo = new short[1] ;
			P002Y4_A424CEProCod = new long[1] ;
			P002Y4_A25CMEmpCod = new short[1] ;
			P002Y4_A730CEProFQtdA = new decimal[1] ;
			A773CEProFCDta = DateTime.MinValue;
			A775CEProFCHor = "";
			A774CEProFCPrg = "";
			A771CEProFDtaT = DateTime.MinValue;
			A787CEProFFlg = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV43Pgmname = "";
			// Cursor indices 0 and 2 get the P002Y2 and P002Y4 buffer arrays. The update and
			// insert cursors get empty groups because they return no columns.
			pr_default = new DataStoreProvider(context, new pce03a__default(),
				new Object[][] {
					new Object[] {
					P002Y2_A424CEProCod, P002Y2_A25CMEmpCod, P002Y2_A514CEProDes, P002Y2_A527CEProDtaPe
					}
					, new Object[] {
					}
					, new Object[] {
					P002Y4_A678CEProFilCo, P002Y4_A424CEProCod, P002Y4_A25CMEmpCod, P002Y4_A730CEProFQtdA
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCE03A";
			// Gx_date is fixed once per run, so every date written in a run is the same day.
			Gx_date = DateTimeUtil.Today( context);
			AV43Pgmname = "PCE03A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV28CMEmpCod ;
		private short AV29CMFilCod ;
		private short AV21CEPCNIDE ;
		private short A25CMEmpCod ;
		/// <summary>
		/// The lookup flag set in executePrivate: 0 means no CEProF row was found and no fetch
		/// error occurred.
		/// </summary>
		private short AV36GXLvl48 ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private int AV16NumNot ;
		private int GX_INS24 ;
		private long AV26CEProCod ;
		private long A424CEProCod ;
		private decimal AV15Qtd ;
		private decimal A730CEProFQtdA ;
		private decimal A770CEProFEstM ;
		private decimal A777CEProFQtdV ;
		private string AV20TipMov ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV30CEProFCHor ;
		private string A775CEProFCHor ;
		private string A774CEProFCPrg ;
		private string A787CEProFFlg ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		/// <summary>
		/// Date written to CEPro.CEProDtaUl: today's date, or the product's CEProDtaPe for "CVD".
		/// </summary>
		private DateTime AV27CEProDtaUltVda ;
		private DateTime Gx_date ;
		private DateTime A527CEProDtaPe ;
		private DateTime A525CEProDtaUl ;
		private DateTime A773CEProFCDta ;
		private DateTime A771CEProFDtaT ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private decimal aP3_Qtd ;
		private int aP4_NumNot ;
		private string aP5_TipMov ;
		private short aP6_CEPCNIDE ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each of these buffers holds one fetched value at index 0. getResults overwrites them on
		/// each fetch, and executePrivate copies them into the A-prefixed fields.
		/// </summary>
		private long[] P002Y2_A424CEProCod ;
		private short[] P002Y2_A25CMEmpCod ;
		private string[] P002Y2_A514CEProDes ;
		private DateTime[] P002Y2_A527CEProDtaPe ;
		private short[] P002Y4_A678CEProFilCo ;
		private long[] P002Y4_A424CEProCod ;
		private short[] P002Y4_A25CMEmpCod ;
		private decimal[] P002Y4_A730CEProFQtdA ;
		private Object[] args ;
	}

	/// <summary>
	/// SQL and parameter definitions for the seven cursors used by pce03a. Their positions in the
	/// def array are the indices passed to pr_default.execute.
	/// </summary>
	public class pce03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursors 0 and 2 are fetch cursors, and the other five are insert or update cursors.
		/// Their order must stay in step with def and with the buffer groups built in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			 // Each parameter entry lists the name, SQL type, size and scale. For example, product
			 // codes are Decimal(15,0) and quantities are Decimal(16,3).
			 if ( def == null ) {
			  Object[] prmP002Y2;
			  prmP002Y2 = new Object[] {
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0}
			  };
			  Object[] prmP002Y3;
			  prmP002Y3 = new Object[] {
			  new Object[] {"@AV27CEProD",SqlDbType.DateTime,8,0} ,
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0}
			  };
			  Object[] prmP002Y4;
			  prmP002Y4 = new Object[] {
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0} ,
			  new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0}
			  };
			  Object[] prmP002Y5;
			  prmP002Y5 = new Object[] {
			  new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@CEProCod",SqlDbType.Decimal,15,0} ,
			  new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@CEProFQtdA",SqlDbType.Decimal,16,3} ,
			  new Object[] {"@CEProFQtdV",SqlDbType.Decimal,16,3} ,
			  new Object[] {"@CEProFFlg",SqlDbType.Char,1,0} ,
			  new Object[] {"@CEProFEstM",SqlDbType.Decimal,16,3} ,
			  new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
			  new Object[] {"@CEProFCDta",SqlDbType.DateTime,8,0} ,
			  new Object[] {"@CEProFCPrg",SqlDbType.Char,10,0} ,
			  new Object[] {"@CEProFCHor",SqlDbType.Char,8,0}
			  };
			  Object[] prmP002Y6;
			  prmP002Y6 = new Object[] {
			  new Object[] {"@AV15Qtd",SqlDbType.Decimal,16,3} ,
			  new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0} ,
			  new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0}
			  };
			  Object[] prmP002Y7;
			  prmP002Y7 = new Object[] {
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0} ,
			  new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0}
			  };
			  Object[] prmP002Y8;
			  prmP002Y8 = new Object[] {
			  new Object[] {"@AV15Qtd",SqlDbType.Decimal,16,3} ,
			  new Object[] {"@AV28CMEmpCod",SqlDbType.SmallInt,4,0} ,
			  new Object[] {"@AV26CEProCod",SqlDbType.Decimal,15,0} ,
			  new Object[] {"@AV29CMFilCod",SqlDbType.SmallInt,4,0}
			  };
			  // The company-and-product SELECT carries an OPTIMIZE FOR hint on company 0. Every
			  // WHERE clause uses the full key of its table, so each statement touches at most one
			  // row.
			  def= new CursorDef[] {
					  new CursorDef("P002Y2", "SELECT CEProCod, CMEmpCod, CEProDes, CEProDtaPe FROM CEPro WITH (UPDLOCK, NOWAIT) WHERE CMEmpCod = @AV28CMEmpCod and CEProCod = @AV26CEProCod  ORDER BY CMEmpCod, CEProCod  OPTION (OPTIMIZE FOR (@AV28CMEmpCod = 0))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Y2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P002Y3", "UPDATE CEPro SET CEProDtaUl=@AV27CEProD  WHERE CMEmpCod = @AV28CMEmpCod AND CEProCod = @AV26CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Y3)
					 ,new CursorDef("P002Y4", "SELECT CEProFilCo, CEProCod, CMEmpCod, CEProFQtdA FROM CEProF WITH (UPDLOCK) WHERE CMEmpCod = @AV28CMEmpCod and CEProCod = @AV26CEProCod and CEProFilCo = @AV29CMFilCod ORDER BY CMEmpCod, CEProCod, CEProFilCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Y4,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P002Y5", "INSERT INTO CEProF(CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA, CEProFQtdV, CEProFFlg, CEProFEstM, CEProFDtaT, CEProFCDta, CEProFCPrg, CEProFCHor) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, @CEProFQtdA, @CEProFQtdV, @CEProFFlg, @CEProFEstM, @CEProFDtaT, @CEProFCDta, @CEProFCPrg, @CEProFCHor)", GxErrorMask.GX_NOMASK,prmP002Y5)
					 ,new CursorDef("P002Y6", "UPDATE CEProF SET CEProFQtdA=(CEProFQtdA + @AV15Qtd), CEProFDtaT=@Gx_date  WHERE CMEmpCod = @AV28CMEmpCod AND CEProCod = @AV26CEProCod AND CEProFilCo = @AV29CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Y6)
					 ,new CursorDef("P002Y7", "UPDATE CEProF SET CEProFQtdA=( (CEProFQtdA + 0) - 0)  WHERE CMEmpCod = @AV28CMEmpCod AND CEProCod = @AV26CEProCod AND CEProFilCo = @AV29CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Y7)
					 ,new CursorDef("P002Y8", "UPDATE CEProF SET CEProFQtdV=(CEProFQtdV + @AV15Qtd)  WHERE CMEmpCod = @AV28CMEmpCod AND CEProCod = @AV26CEProCod AND CEProFilCo = @AV29CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP002Y8)
					};
			 }
		}

		/// <summary>
		/// Copies the current row of a fetch cursor into the buffer arrays registered for that
		/// cursor. Column positions start at 1 and follow the SELECT list order.
		/// </summary>
		public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
		{
			switch ( cursor )
			{
					// P002Y2 row: product code, company, description read as up to 25 characters,
					// and CEProDtaPe.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
					// P002Y4 row: branch, product, company and CEProFQtdA. Other cursor indices
					// return no rows, so no case is needed for them.
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

	}

}
