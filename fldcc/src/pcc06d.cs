/*
 * Finds at most one CCMov row for a given CMEmpCod, CMFilCod and CCBcoCod whose CCMovDtaLa lies
 * between two dates. The search can be narrowed by external identifier, TMM code and value. If a
 * row is found, its CCMovDtaPg is written back and the OK result becomes "S". execute copies its
 * ref arguments into fields, initialize creates the one-element result buffers and the
 * DataStoreProvider over the pcc06d__default cursors, and executePrivate runs the select cursor
 * and then the update cursor before cleanup. initialize must run before executePrivate, because
 * the provider, error handler and buffers only exist after it.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;

using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Thin window wrapper whose constructor only hands the handle and model context to GXJWin.
	/// </summary>
	public class pcc06d_wrapper: GeneXus.Windows.GXJWin {
		public pcc06d_wrapper(int hnd, com.genexus.ModelContext jContext) :base(hnd, jContext) {}
	}

	/// <summary>
	/// A-prefixed fields mirror CCMov columns, AV-prefixed fields hold inputs and working values,
	/// and the P01AH2 arrays receive the fetched row.
	/// </summary>
	public class pcc06d : GeneXus.Windows.GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long AV12CCMovTMMCod ;
		private long A6175CCMovTMMCo ;
		private long A393CCMovSeqLc ;
		private decimal AV13CCMovVlr ;
		private decimal A376CCMovVlr ;
		private string AV8CCMovIdeExt ;
		/// <summary>
		/// Result flag returned through aP8_OK and executeUdp: "N" until a row matches, then "S".
		/// </summary>
		private string AV11OK ;
		private string scmdbuf ;
		private string A6171CCMovIdeEx ;
		private string A373CCMovFlag ;
		private string AV14Mensagem1 ;
		private string AV15Mensagem2 ;
		private string AV16Mensagem3 ;
		private string AV17Mensagem4 ;
		private string AV18Mensagem5 ;
		private string AV22Pgmname ;
		private string Gx_msg ;
		private DateTime AV9DtaIni ;
		private DateTime AV10DtaFin ;
		private DateTime A371CCMovDtaLa ;
		private DateTime A372CCMovDtaPg ;
		private bool returnInSub ;
		private string A374CCMovObs ;
		private string A406CCMovObsAu ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_CCMovIdeExt ;
		private long aP6_CCMovTMMCod ;
		private decimal aP7_CCMovVlr ;
		private string aP8_OK ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pcc06d__default.getResults fills with the current row of cursor
		/// 0; executePrivate copies element 0 into the matching A fields.
		/// </summary>
		private short[] P01AH2_A25CMEmpCod ;
		private short[] P01AH2_A26CMFilCod ;
		private short[] P01AH2_A340CCBcoCod ;
		private decimal[] P01AH2_A376CCMovVlr ;
		private long[] P01AH2_A6175CCMovTMMCo ;
		private string[] P01AH2_A6171CCMovIdeEx ;
		private DateTime[] P01AH2_A371CCMovDtaLa ;
		private string[] P01AH2_A374CCMovObs ;
		private string[] P01AH2_A406CCMovObsAu ;
		private long[] P01AH2_A393CCMovSeqLc ;
		private DateTime[] P01AH2_A372CCMovDtaPg ;
		private string[] P01AH2_A373CCMovFlag ;
		/// <summary>
		/// Shared argument array for the dynamic ClassLoader calls; the callee may write back into
		/// it, so entries are read again after each call.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Standalone entry: creates its own GxContext and data stores and marks itself main, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public pcc06d( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form used by executeSubmit; it also owns a fresh context and
		/// data stores.
		/// </summary>
		public pcc06d( )
		{
			context = (GeneXus.Application.IGxContext) new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores((GeneXus.Application.GxContext)context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcc06d( GeneXus.Application.IGxContext context )
			:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form but also forwards a window handle and model context to the
		/// base class.
		/// </summary>
		public pcc06d( GeneXus.Application.IGxContext context ,
				int hnd ,
				com.genexus.ModelContext jContext )
			:base(hnd,jContext)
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
		/// Copies the ref arguments into fields, runs the procedure, then copies the fields back,
		/// so aP8_OK returns "N" or "S"; the other arguments come back as given, since
		/// executePrivate does not assign them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFin ,
							 ref string aP5_CCMovIdeExt ,
							 ref long aP6_CCMovTMMCod ,
							 ref decimal aP7_CCMovVlr ,
							 ref string aP8_OK )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A340CCBcoCod = aP2_CCBcoCod;
			AV9DtaIni = aP3_DtaIni;
			AV10DtaFin = aP4_DtaFin;
			AV8CCMovIdeExt = aP5_CCMovIdeExt;
			AV12CCMovTMMCod = aP6_CCMovTMMCod;
			AV13CCMovVlr = aP7_CCMovVlr;
			AV11OK = aP8_OK;
			initialize();
			executePrivate();
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CCBcoCod=A340CCBcoCod;
			aP3_DtaIni=AV9DtaIni;
			aP4_DtaFin=AV10DtaFin;
			aP5_CCMovIdeExt=AV8CCMovIdeExt;
			aP6_CCMovTMMCod=AV12CCMovTMMCod;
			aP7_CCMovVlr=AV13CCMovVlr;
			aP8_OK=AV11OK;
		}

		/// <summary>
		/// Variant returning the OK flag directly; it passes the aP8_OK field as the ninth
		/// argument, so the flag's starting value comes from that field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CCBcoCod ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFin ,
								  ref string aP5_CCMovIdeExt ,
								  ref long aP6_CCMovTMMCod ,
								  ref decimal aP7_CCMovVlr )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CCBcoCod, ref aP3_DtaIni, ref aP4_DtaFin, ref aP5_CCMovIdeExt, ref aP6_CCMovTMMCod, ref aP7_CCMovVlr, ref aP8_OK);
			return AV11OK ;
		}

		/// <summary>
		/// Runs the work on a fresh instance: inputs are copied into it, its context takes the
		/// caller's submit configuration, initialize runs on this thread, and executePrivate is
		/// queued on the thread pool, so this method returns before the database work is done.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref string aP5_CCMovIdeExt ,
								   ref long aP6_CCMovTMMCod ,
								   ref decimal aP7_CCMovVlr ,
								   ref string aP8_OK )
		{
			pcc06d objpcc06d;
			objpcc06d = new pcc06d();
			objpcc06d.A25CMEmpCod = aP0_CMEmpCod;
			objpcc06d.A26CMFilCod = aP1_CMFilCod;
			objpcc06d.A340CCBcoCod = aP2_CCBcoCod;
			objpcc06d.AV9DtaIni = aP3_DtaIni;
			objpcc06d.AV10DtaFin = aP4_DtaFin;
			objpcc06d.AV8CCMovIdeExt = aP5_CCMovIdeExt;
			objpcc06d.AV12CCMovTMMCod = aP6_CCMovTMMCod;
			objpcc06d.AV13CCMovVlr = aP7_CCMovVlr;
			objpcc06d.AV11OK = aP8_OK;
			objpcc06d.context.SetSubmitInitialConfig(context);
			objpcc06d.initialize();
			ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch)), objpcc06d);
			aP0_CMEmpCod=A25CMEmpCod;
			aP1_CMFilCod=A26CMFilCod;
			aP2_CCBcoCod=A340CCBcoCod;
			aP3_DtaIni=AV9DtaIni;
			aP4_DtaFin=AV10DtaFin;
			aP5_CCMovIdeExt=AV8CCMovIdeExt;
			aP6_CCMovTMMCod=AV12CCMovTMMCod;
			aP7_CCMovVlr=AV13CCMovVlr;
			aP8_OK=AV11OK;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from executePrivate is written to the event log
		/// with the tag "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcc06d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registers S111 as the routine the error handler calls on database errors raised by
			// the cursors below.
			ErrorHandler.SetRoutine(S111);
			bool isFirstEachLine = true;
			// Reset before the query so the result stays "N" when no row matches.
			AV11OK = "N";
			// Gx_ope and Gx_etb record the current operation and table on the context before each
			// cursor call.
			context.Gx_ope="Fetch";
			context.Gx_etb="CCMov";
			/* Using cursor P01AH2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV9DtaIni, AV8CCMovIdeExt, AV13CCMovVlr, AV12CCMovTMMCod, AV10DtaFin});
			// Arguments follow the @ placeholders of P01AH2 as bound by setParameters case 0. With
			// AV12CCMovTMMCod 0 or AV13CCMovVlr 0 those filters accept any row; with an empty
			// AV8CCMovIdeExt and a non-zero value the identifier filter is skipped, so a row is
			// found by value alone. Status 101 ends the loop when no row was returned.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row out of the buffers; the key columns are not copied
				// because the WHERE clause already fixes them to the input values.
				A376CCMovVlr = P01AH2_A376CCMovVlr[0];
				A6175CCMovTMMCo = P01AH2_A6175CCMovTMMCo[0];
				A6171CCMovIdeEx = P01AH2_A6171CCMovIdeEx[0];
				A371CCMovDtaLa = P01AH2_A371CCMovDtaLa[0];
				A374CCMovObs = P01AH2_A374CCMovObs[0];
				A406CCMovObsAu = P01AH2_A406CCMovObsAu[0];
				A393CCMovSeqLc = P01AH2_A393CCMovSeqLc[0];
				A372CCMovDtaPg = P01AH2_A372CCMovDtaPg[0];
				A373CCMovFlag = P01AH2_A373CCMovFlag[0];
				// A non-zero requested value means the row may have matched by amount, so five
				// message lines are built and passed to wcm08h1 with 98 and the program name
				// before the update.
				if ( AV13CCMovVlr != Convert.ToDecimal( 0 ) )
				{
					AV14Mensagem1 = "JÁ EXISTE UM LANÇAMENTO NESSA DATA: " + context.localUtil.DToC( A371CCMovDtaLa, 4, "/");
					AV15Mensagem2 = "COM O MESMO VALOR !!!!";
					AV16Mensagem3 = A374CCMovObs;
					AV17Mensagem4 = A406CCMovObsAu;
					// The sequence is formatted to 18 digits with no decimals and then trimmed, so
					// a CCMovSeqLc of 42 appears as "42".
					AV18Mensagem5 = "SEQUÊNCIA LANÇAMENTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A393CCMovSeqLc), 18, 0));
					args = new Object[] {(short)(98), AV14Mensagem1, AV15Mensagem2, AV16Mensagem3, AV17Mensagem4, AV18Mensagem5, "", AV22Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Values are read back only if the callee left an eight-entry array; otherwise
					// the messages keep their current text.
					if ( args.Length == 8 )
					{
						AV14Mensagem1 = (string)(args[1]);
						AV15Mensagem2 = (string)(args[2]);
						AV16Mensagem3 = (string)(args[3]);
						AV17Mensagem4 = (string)(args[4]);
						AV18Mensagem5 = (string)(args[5]);
						AV22Pgmname = (string)(args[7]);
					}
				}
				// When the row is flagged "*" and CCMovDtaPg is DateTime.MinValue, CCMovDtaPg
				// takes CCMovDtaLa; in every other case the fetched CCMovDtaPg is written back
				// unchanged.
				if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
				{
					if ( ( A372CCMovDtaPg == DateTime.MinValue ) )
					{
						A372CCMovDtaPg = A371CCMovDtaLa;
					}
				}
				// OK becomes "S" once a row matched, whether or not the date actually changed.
				AV11OK = "S";
				context.Gx_ope="Update";
				context.Gx_etb="CCMov";
				/* Using cursor P01AH3 */
				pr_default.execute(1, new Object[] {A372CCMovDtaPg, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				// Update cursor 1 targets the row by company, branch, bank and CCMovSeqLc; the
				// UPDLOCK taken by the select keeps other sessions from changing that row between
				// fetch and update.
				pr_default.close(1);
				// Marks CCMov as changed in the smart cache so cached reads of that table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				isFirstEachLine = false;
				// Leaves after the first row; the select returns at most one anyway.
				break;
			}
			// Cursor 0 is closed whether or not a row was found, before cleanup releases
			// resources.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and database text, lets evlavo70b
		/// adjust the error option, then passes the message and program name to evlavo70a for
		/// reporting. The message is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			// For Gx_err 5 the code part is "  5", right-aligned in three characters, followed
			// directly by the database text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// The error option travels in the args array so evlavo70b can replace it; the length
			// check guards the read-back.
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// Only the message and program name are read back from evlavo70a; the remaining
			// entries are fixed values.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV22Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance created its own
		/// context, then calls exitApplication.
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

		public override void initialize( )
		{
			// The error handler must exist before the provider below receives it through
			// setErrorHandler.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one element because the select cursor yields one row at a time and
			// getResults writes index 0.
			P01AH2_A25CMEmpCod = new short[1] ;
			P01AH2_A26CMFilCod = new short[1] ;
			P01AH2_A340CCBcoCod = new short[1] ;
			P01AH2_A376CCMovVlr = new decimal[1] ;
			P01AH2_A6175CCMovTMMCo = new long[1] ;
			P01AH2_A6171CCMovIdeEx = new string[] {""} ;
			P01AH2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
			P01AH2_A374CCMovObs = new string[] {""} ;
			P01AH2_A406CCMovObsAu = new string[] {""} ;
			P01AH2_A393CCMovSeqLc = new long[1] ;
			P01AH2_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P01AH2_A373CCMovFlag = new string[] {""} ;
			A6171CCMovIdeEx = "";
			A371CCMovDtaLa = DateTime.MinValue;
			A374CCMovObs = "";
			A406CCMovObsAu = "";
			A372CCMovDtaPg = DateTime.MinValue;
			A373CCMovFlag = "";
			AV14Mensagem1 = "";
			AV15Mensagem2 = "";
			AV16Mensagem3 = "";
			AV17Mensagem4 = "";
			AV18Mensagem5 = "";
			AV22Pgmname = "";
			Gx_msg = "";
			// The inner arrays line up with getCursors: the first holds the buffers of select
			// cursor 0 in the order getResults fills buf, and the two empty ones belong to update
			// cursors 1 and 2.
			pr_default = new DataStoreProvider(context, new pcc06d__default(),
				new Object[][] {
					new Object[] {
					P01AH2_A25CMEmpCod, P01AH2_A26CMFilCod, P01AH2_A340CCBcoCod, P01AH2_A376CCMovVlr, P01AH2_A6175CCMovTMMCo, P01AH2_A6171CCMovIdeEx, P01AH2_A371CCMovDtaLa, P01AH2_A374CCMovObs, P01AH2_A406CCMovObsAu, P01AH2_A393CCMovSeqLc,
					P01AH2_A372CCMovDtaPg, P01AH2_A373CCMovFlag
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name used in the messages sent to wcm08h1 and in error reports from S111.
			AV22Pgmname = "PCC06D";
			AV22Pgmname = "PCC06D";
			// Clears any earlier error code before the procedure runs.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the SQL and parameter definitions for the three cursors and moves values between them
	/// and the procedure's buffers.
	/// </summary>
	public class pcc06d__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and reused by later
		/// instances.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The index of each cursor here is the number used by pr_default.execute and close and
			// by the switch cases below.
			return new ICursor[] {
			new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			, new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			, new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01AH2;
				 // Each parameter entry gives name, SQL type, size and scale; the order must match
				 // the positions set in setParameters.
				 prmP01AH2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV8CCMovIdeExt",SqlDbType.Char,30,0} ,
				new Object[] {"@AV13CCMovVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV12CCMovTMMCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV10DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP01AH3;
				 prmP01AH3 = new Object[] {
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP01AH4;
				 prmP01AH4 = new Object[] {
				new Object[] {"@CCMovDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				// P01AH2 reads with UPDLOCK and TOP 1 ordered by the three fixed keys and
				// CCMovDtaLa, so the earliest matching entry in the date range is taken and
				// locked. The two UPDATE definitions share the same text and parameters.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01AH2", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovVlr], [CCMovTMMCo], [CCMovIdeEx], [CCMovDtaLa], [CCMovObs], [CCMovObsAu], [CCMovSeqLc], [CCMovDtaPg], [CCMovFlag] FROM [CCMov] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaLa] >= @AV9DtaIni) AND ([CCMovIdeEx] = @AV8CCMovIdeExt or ( @AV8CCMovIdeExt = '' and @AV13CCMovVlr <> 0)) AND ([CCMovTMMCo] = @AV12CCMovTMMCod or @AV12CCMovTMMCod = 0) AND ([CCMovVlr] = @AV13CCMovVlr or @AV13CCMovVlr = 0) AND ([CCMovDtaLa] <= @AV10DtaFin) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovDtaLa] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AH2,1, GxCacheFrequency.OFF ,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01AH3", "UPDATE [CCMov] SET [CCMovDtaPg]=@CCMovDtaPg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AH3)
					,new GeneXus.Data.NTier.ADO.CursorDef("P01AH4", "UPDATE [CCMov] SET [CCMovDtaPg]=@CCMovDtaPg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AH4)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column ordinals are 1-based while buffer indices are 0-based, so column 4
				// (CCMovVlr) lands in buf[3]; the lengths 30 and 1 are passed for the char columns
				// CCMovIdeEx and CCMovFlag.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 30) ;
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
					((string[]) buf[7])[0] = rslt.getVarchar(8) ;
					((string[]) buf[8])[0] = rslt.getVarchar(9) ;
					((long[]) buf[9])[0] = rslt.getLong(10) ;
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11) ;
					((string[]) buf[11])[0] = rslt.getString(12, 1) ;
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Positions 1 to 8 follow the @ parameters declared in prmP01AH2.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					return;
				case 1 :
					// Update cursors take the new CCMovDtaPg first, then the four key values,
					// matching prmP01AH3 and prmP01AH4.
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
			}
		}

	}

}
