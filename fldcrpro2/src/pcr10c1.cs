/*
 * Fills in the group and subgroup codes of CRMov4 rows that still have group code 0, taking them
 * from each row's product in CEPro, for one company, an inclusive branch range and an inclusive
 * date range. The date range comes from the caller when Calcular_Geral is "S". For any other
 * value, the start date is read from slot 30 of a vector that evlavo07e exchanges, and the end
 * date is today. In that case yesterday's date is also written back through a second evlavo07e
 * call. Each entry point runs initialize before executePrivate, which walks a locking select
 * cursor and issues one update per row before a single commit. pcr10c1__default supplies the two
 * cursor definitions and moves parameters and results between them and the procedure's buffers.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in instance fields, so one instance serves one run at a time;
	/// executeSubmit creates a separate instance for background runs.
	/// </summary>
	public class pcr10c1 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with its own context: IsMain is true, so cleanup also closes the
		/// connections this context opened.
		/// </summary>
		public pcr10c1( int hnd ,
		                        ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr10c1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call entry that shares the caller's context; IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public pcr10c1( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr10c1( IGxContext context ,
		                        int hnd ,
		                        ModelContext jContext )
			:base(hnd, jContext)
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
		/// Copies the ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. A company code that evlavo07e changes therefore reaches the
		/// caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                          ref short aP1_FilIni ,
		                          ref short aP2_FilFim ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin ,
		                          ref string aP5_Calcular_Geral )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17FilIni = aP1_FilIni;
			this.AV18FilFim = aP2_FilFim;
			this.AV8DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV11Calcular_Geral = aP5_Calcular_Geral;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilIni=this.AV17FilIni;
			aP2_FilFim=this.AV18FilFim;
			aP3_DtaIni=this.AV8DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_Calcular_Geral=this.AV11Calcular_Geral;
		}

		/// <summary>
		/// Same run as execute, but returns the Calcular_Geral field as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                               ref short aP1_FilIni ,
		                               ref short aP2_FilFim ,
		                               ref DateTime aP3_DtaIni ,
		                               ref DateTime aP4_DtaFin )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV17FilIni = aP1_FilIni;
			this.AV18FilFim = aP2_FilFim;
			this.AV8DtaIni = aP3_DtaIni;
			this.AV9DtaFin = aP4_DtaFin;
			this.AV11Calcular_Geral = aP5_Calcular_Geral;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilIni=this.AV17FilIni;
			aP2_FilFim=this.AV18FilFim;
			aP3_DtaIni=this.AV8DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_Calcular_Geral=this.AV11Calcular_Geral;
			return AV11Calcular_Geral ;
		}

		/// <summary>
		/// Loads the arguments into a fresh instance and runs initialize on the calling thread.
		/// executePrivate then runs on a thread-pool thread. The ref arguments get this instance's
		/// fields, not the worker's results, because the worker may not have run yet.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                                ref short aP1_FilIni ,
		                                ref short aP2_FilFim ,
		                                ref DateTime aP3_DtaIni ,
		                                ref DateTime aP4_DtaFin ,
		                                ref string aP5_Calcular_Geral )
		{
			pcr10c1 objpcr10c1;
			objpcr10c1 = new pcr10c1();
			objpcr10c1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr10c1.AV17FilIni = aP1_FilIni;
			objpcr10c1.AV18FilFim = aP2_FilFim;
			objpcr10c1.AV8DtaIni = aP3_DtaIni;
			objpcr10c1.AV9DtaFin = aP4_DtaFin;
			objpcr10c1.AV11Calcular_Geral = aP5_Calcular_Geral;
			objpcr10c1.context.SetSubmitInitialConfig(context);
			objpcr10c1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr10c1));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilIni=this.AV17FilIni;
			aP2_FilFim=this.AV18FilFim;
			aP3_DtaIni=this.AV8DtaIni;
			aP4_DtaFin=this.AV9DtaFin;
			aP5_Calcular_Geral=this.AV11Calcular_Geral;
		}

		/// <summary>
		/// Runs on the thread-pool thread: logs any exception from the background run to the event
		/// log, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr10c1)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Installed before any cursor opens, so database errors raised during this run go to
			// S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Debug messages are shown only when this is "S", so with "N" none of them appear.
			AV16Debug = "N";
			// Only the exact value "S" uses the caller's dates. Any other value, including an
			// empty one, takes the derived range below.
			if ( StringUtil.StrCmp(AV11Calcular_Geral, "S") == 0 )
			{
				AV12CRMovDta_INI = AV8DtaIni;
				AV13CRMovDta_FIN = AV9DtaFin;
			}
			else
			{
				if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV21Pgmname+" LINHA: 6 - "+AV11Calcular_Geral);
				}
				AV15Programa = StringUtil.Upper( AV21Pgmname);
				// The first evlavo07e call goes out with "XX" in slot 50. The second goes out with
				// "30" there. Slots are numbered from 1, so slot N is index N-1.
				AV14Vetor[50-1] = "XX";
				// The call may replace any argument in the array. The values are read back only
				// when the array still holds four entries.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV15Programa, AV14Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV15Programa = (string)(args[2]) ;
					AV14Vetor = (string[])(args[3]) ;
				}
				// Slot 30 is parsed with date format 4, the same format used when writing the slot
				// below. An empty date result falls back to the caller's start date in the check
				// that follows.
				AV12CRMovDta_INI = context.localUtil.CToD( AV14Vetor[30-1], 4);
				Gx_msg = AV14Vetor[30-1] ;
				if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV21Pgmname+" LINHA: 10 - "+context.localUtil.DToC( AV12CRMovDta_INI, 4, "/")+" VETOR(30) "+Gx_msg);
				}
				// Example: if slot 30 comes back empty, the start date becomes the DtaIni
				// argument.
				if ( (DateTime.MinValue==AV12CRMovDta_INI) )
				{
					AV12CRMovDta_INI = AV8DtaIni;
				}
				// Yesterday is written into slot 30 and sent back through evlavo07e. If today is day
				// D, the vector receives D-1, while the query below still runs through D because
				// of the reassignment after the call.
				AV13CRMovDta_FIN = DateTimeUtil.DAdd( Gx_date, -1);
				AV14Vetor[50-1] = "30";
				AV14Vetor[30-1] = context.localUtil.DToC( AV13CRMovDta_FIN, 4, "/");
				args = new Object[] {A25CMEmpCod, A26CMFilCod, AV15Programa, AV14Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV15Programa = (string)(args[2]) ;
					AV14Vetor = (string[])(args[3]) ;
				}
				AV13CRMovDta_FIN = Gx_date;
				if ( StringUtil.StrCmp(AV16Debug, "S") == 0 )
				{
					com.genexus.GXutil.msg( this, AV21Pgmname+" LINHA: 19 - "+context.localUtil.DToC( AV12CRMovDta_INI, 4, "/")+" "+context.localUtil.DToC( AV13CRMovDta_FIN, 4, "/"));
				}
			}
			/* Using cursor P00M52 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			// Parameters go in the order company, first branch, start date, end date, last branch,
			// matching the positions that setParameters binds for cursor 0. Both range ends are
			// inclusive.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV17FilIni, AV12CRMovDta_INI, AV13CRMovDta_FIN, AV18FilFim});
			// Each pass handles the row the cursor currently holds; the loop ends when the cursor
			// reports status 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults fills element 0 of each single-element buffer for the current row,
				// and these lines move those values into the working fields.
				A424CEProCod = P00M52_A424CEProCod[0];
				A3079CRMov4GrpC = P00M52_A3079CRMov4GrpC[0];
				A2802CRMovDta = P00M52_A2802CRMovDta[0];
				A26CMFilCod = P00M52_A26CMFilCod[0];
				A519CEGrpCod = P00M52_A519CEGrpCod[0];
				A520CESgrCod = P00M52_A520CESgrCod[0];
				A3080CRMov4SgrC = P00M52_A3080CRMov4SgrC[0];
				A2803CRMovSeq = P00M52_A2803CRMovSeq[0];
				A2950CRMov4Ite = P00M52_A2950CRMov4Ite[0];
				A519CEGrpCod = P00M52_A519CEGrpCod[0];
				A520CESgrCod = P00M52_A520CESgrCod[0];
				// The product's group and subgroup from CEPro overwrite the row's own codes, which
				// the select required to be 0. These are the values the update writes.
				A3079CRMov4GrpC = A519CEGrpCod;
				A3080CRMov4SgrC = A520CESgrCod;
				jContext.msgStatus( StringUtil.Trim( AV21Pgmname)+" - Gravando Grupo\\SubGrupo: "+StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0)+" / "+StringUtil.Str( (decimal)(A520CESgrCod), 4, 0));
				// Rows arrive ordered by company, branch and date, so a date message appears only
				// when the date changes. Example: dates 1, 1, 2 within one branch give two
				// messages. A new branch starting on a different date also gives one.
				if ( A2802CRMovDta != AV10CRMovDta )
				{
					AV10CRMovDta = A2802CRMovDta;
					jContext.msgStatus( StringUtil.Trim( AV21Pgmname)+" - Checando Data: "+context.localUtil.DToC( AV10CRMovDta, 4, "/"));
				}
				/* Using cursor P00M53 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov4";
				// The update targets the current row by its full six-column key: company, branch,
				// date, sequence, product and item. The values follow the order that setParameters
				// binds for cursor 1.
				pr_default.execute(1, new Object[] {A3079CRMov4GrpC, A3080CRMov4SgrC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
				pr_default.close(1);
				// Marks CRMov4 as changed for the data store's smart cache, once per updated row.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All updates made in the loop are committed together here.
			context.CommitDataStores("PCR10C1");
			cleanup();
		}

		/// <summary>
		/// Database error routine, installed by executePrivate. It sends a message, made of the
		/// error code formatted to width 3 followed by Gx_dbt, to evlavo70a addressed to "SUPERVISOR".
		/// Before that, the Gx_eop value is passed through evlavo70b.
		/// </summary>
		protected void S111( )
		{
			// Example: error 5 with Gx_dbt "CRMov4" gives "  5CRMov4", because the code is padded
			// on the left to width 3.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// The value returned by evlavo70b replaces the context's Gx_eop.
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// Cleared after the message has been handed to evlavo70a.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors and, only for a standalone instance, the context's connections, then
		/// exits through exitApplication.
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
		/// Resets every working field and builds the error handler and data store provider.
		/// executePrivate depends on both, so every entry point calls this first.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV16Debug = "";
			AV12CRMovDta_INI = DateTime.MinValue;
			AV13CRMovDta_FIN = DateTime.MinValue;
			AV21Pgmname = "";
			AV15Programa = "";
			// Holds 100 slots, all set to empty, so that evlavo07e always receives a full vector.
			AV14Vetor = new string [100];
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV14Vetor[GX_I-1] = "";
			}
			Gx_msg = "";
			Gx_date = DateTime.MinValue;
			scmdbuf = "";
			// One-element buffers that getResults writes each fetched row into. Their order in the
			// provider list must match the column order of the select.
			P00M52_A424CEProCod = new long[1] ;
			P00M52_A25CMEmpCod = new short[1] ;
			P00M52_A3079CRMov4GrpC = new short[1] ;
			P00M52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00M52_A26CMFilCod = new short[1] ;
			P00M52_A519CEGrpCod = new short[1] ;
			P00M52_A520CESgrCod = new short[1] ;
			P00M52_A3080CRMov4SgrC = new short[1] ;
			P00M52_A2803CRMovSeq = new int[1] ;
			P00M52_A2950CRMov4Ite = new int[1] ;
			A2802CRMovDta = DateTime.MinValue;
			AV10CRMovDta = DateTime.MinValue;
			// Cursor 0 gets the ten result buffers. Cursor 1, the update, gets an empty list
			// because it returns no rows.
			pr_default = new DataStoreProvider(context, new pcr10c1__default(),
				new Object[][] {
					new Object[] {
					P00M52_A424CEProCod, P00M52_A25CMEmpCod, P00M52_A3079CRMov4GrpC, P00M52_A2802CRMovDta, P00M52_A26CMFilCod, P00M52_A519CEGrpCod, P00M52_A520CESgrCod, P00M52_A3080CRMov4SgrC, P00M52_A2803CRMovSeq, P00M52_A2950CRMov4Ite
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV21Pgmname = "PCR10C1";
			/* Output Device */
			Gx_date = DateTimeUtil.Today( context);
			AV21Pgmname = "PCR10C1";
			// Starts each run with no pending database error code.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV17FilIni ;
		private short AV18FilFim ;
		private short A26CMFilCod ;
		private short A3079CRMov4GrpC ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A3080CRMov4SgrC ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A424CEProCod ;
		private string AV11Calcular_Geral ;
		private string AV16Debug ;
		private string AV21Pgmname ;
		private string AV15Programa ;
		/// <summary>
		/// The vector exchanged with evlavo07e. This procedure uses only slot 30, a date, and slot
		/// 50, a marker.
		/// </summary>
		private string[] AV14Vetor ;
		private string Gx_msg ;
		private string scmdbuf ;
		private DateTime AV8DtaIni ;
		private DateTime AV9DtaFin ;
		private DateTime AV12CRMovDta_INI ;
		private DateTime AV13CRMovDta_FIN ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime AV10CRMovDta ;
		private bool returnInSub ;
		private IDataStoreProvider pr_default ;
		private long[] P00M52_A424CEProCod ;
		private short[] P00M52_A25CMEmpCod ;
		private short[] P00M52_A3079CRMov4GrpC ;
		private DateTime[] P00M52_A2802CRMovDta ;
		private short[] P00M52_A26CMFilCod ;
		private short[] P00M52_A519CEGrpCod ;
		private short[] P00M52_A520CESgrCod ;
		private short[] P00M52_A3080CRMov4SgrC ;
		private int[] P00M52_A2803CRMovSeq ;
		private int[] P00M52_A2950CRMov4Ite ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_FilIni ;
		private short aP2_FilFim ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_Calcular_Geral ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One array reused for every external call. Each call builds a new array and reads results
		/// back from it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Holds the SQL for cursor 0, the select, and cursor 1, the update. It also binds parameters
	/// and reads results by position for both.
	/// </summary>
	public class pcr10c1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00M52;
				 prmP00M52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRMovDta_INI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CRMovDta_FIN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV18FilFim",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00M53;
				 prmP00M53 = new Object[] {
				new Object[] {"@CRMov4GrpC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov4SgrC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
				} ;
				// The select takes update locks on the CRMov4 rows it returns, so those rows stay
				// held for the updates issued in the loop. CEPro is read without locks. It returns
				// only rows whose group code is 0 and whose branch and date fall within the
				// inclusive ranges.
				def= new CursorDef[] {
					new CursorDef("P00M52", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CRMov4GrpC], T1.[CRMovDta], T1.[CMFilCod], T2.[CEGrpCod], T2.[CESgrCod], T1.[CRMov4SgrC], T1.[CRMovSeq], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] >= @AV17FilIni and T1.[CRMovDta] >= @AV12CRMovDta_INI) AND (T1.[CRMovDta] <= @AV13CRMovDta_FIN) AND (T1.[CRMov4GrpC] = 0) AND (T1.[CMFilCod] <= @AV18FilFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M52,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00M53", "UPDATE [CRMov4] SET [CRMov4GrpC]=@CRMov4GrpC, [CRMov4SgrC]=@CRMov4SgrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00M53)
				};
			}
		}

		/// <summary>
		/// For cursor 0, result columns 1 to 10 go in select order into buffers 0 to 9, element 0
		/// each time. The cursor 1 update has no results to read.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					break;
			}
		}

		/// <summary>
		/// Binds parameters by position; parms must be in the order of the matching @ placeholders
		/// in each SQL statement.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					break;
			}
		}

	}

	/// <summary>
	/// Window wrapper whose constructor only passes the handle and context on to GXJWin.
	/// </summary>
	public class pcr10c_wrapper : GXJWin
	{
		public pcr10c_wrapper( int hnd ,
		                                      ModelContext jContext) : base( hnd, jContext )
		{
		}
	}

}
