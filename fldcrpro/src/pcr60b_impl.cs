/*
 * Finds open receivable installments (CRMov3 with flag 'A' and a positive open value) for one
 * company, a branch range and a due-date window, joined to their CRMov2 movement and optional
 * CRCli customer. For each row, the external pcr70f procedure receives the movement's VdaC, Flag
 * and ComV values and returns a marker. When that marker is "S", the CRCli record keyed by the
 * installment's CRMov3CodC gets its CRCliIdx overwritten with a timestamp taken once at the start
 * of the run. All updates are committed together at the end, and database errors go to S111.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each public entry point copies its by-ref arguments into the AV fields, calls initialize to
	/// build buffers and cursors, then runs executePrivate.
	/// </summary>
	public class pcr60b : GXWinProcedure
	{
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV19FilIni ;
		private short AV20FilFin ;
		private DateTime AV14DtaIni ;
		private DateTime AV15DtaFin ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private long A2841CRMov3CodC ;
		private long A511CRCliCod ;
		private short A2877CRMov3Par ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Temporary that carries the by-ref error-operation value through the reflective evlavo70b
		/// call in S111.
		/// </summary>
		private short GXt_int2 ;
		private string AV11UsuNom ;
		private string AV17RenDiv ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A2847CRMov3Flag ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		/// <summary>
		/// Temporary that receives the by-ref output of pcr70f before it is stored in A5617CRMov2X.
		/// </summary>
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string AV13Usuario ;
		private string AV18CRCliIdx ;
		private string A3259CRCliIdx ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicators set by getResults for the nullable columns CRMov2CodC and CRCliDes.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n502CRCliDes ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_FilIni ;
		private short aP3_FilFin ;
		private DateTime aP4_DtaIni ;
		private DateTime aP5_DtaFin ;
		private string aP6_CRCliIdx ;
		private string aP7_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pcr60b__default.getResults fills for the current row of cursor
		/// P02RA2; executePrivate copies element 0 into the A fields.
		/// </summary>
		private DateTime[] P02RA2_A2802CRMovDta ;
		private int[] P02RA2_A2803CRMovSeq ;
		private long[] P02RA2_A2747CRMov2CodC ;
		private bool[] P02RA2_n2747CRMov2CodC ;
		private short[] P02RA2_A25CMEmpCod ;
		private long[] P02RA2_A2841CRMov3CodC ;
		private string[] P02RA2_A502CRCliDes ;
		private bool[] P02RA2_n502CRCliDes ;
		private decimal[] P02RA2_A2843CRMov3VlAb ;
		private string[] P02RA2_A2847CRMov3Flag ;
		private DateTime[] P02RA2_A2844CRMov3DtaV ;
		private short[] P02RA2_A26CMFilCod ;
		private string[] P02RA2_A2794CRMov2ComV ;
		private string[] P02RA2_A2748CRMov2Flag ;
		private string[] P02RA2_A2767CRMov2VdaC ;
		private short[] P02RA2_A2877CRMov3Par ;
		/// <summary>
		/// Argument array for reflective calls; the called procedure can change its elements, which
		/// are then copied back as by-ref outputs.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// One-element buffers filled by getResults for the current row of cursor P02RA3.
		/// </summary>
		private short[] P02RA3_A25CMEmpCod ;
		private long[] P02RA3_A511CRCliCod ;
		private string[] P02RA3_A3259CRCliIdx ;

		public pcr60b( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// Top-level constructor: creates and owns its context, so IsMain is true and cleanup
			// closes the connections.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr60b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context with IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr60b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr60b( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref short aP2_FilIni ,
		                     ref short aP3_FilFin ,
		                     ref DateTime aP4_DtaIni ,
		                     ref DateTime aP5_DtaFin ,
		                     ref string aP6_CRCliIdx ,
		                     ref string aP7_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV19FilIni = aP2_FilIni;
			this.AV20FilFin = aP3_FilFin;
			this.AV14DtaIni = aP4_DtaIni;
			this.AV15DtaFin = aP5_DtaFin;
			this.AV18CRCliIdx = aP6_CRCliIdx;
			this.AV11UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate because it creates the error handler, row
			// buffers and pr_default.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV19FilIni;
			aP3_FilFin=this.AV20FilFin;
			aP4_DtaIni=this.AV14DtaIni;
			aP5_DtaFin=this.AV15DtaFin;
			// The caller receives the run's timestamp here instead of the CRCliIdx it passed,
			// because executePrivate overwrites AV18CRCliIdx.
			aP6_CRCliIdx=this.AV18CRCliIdx;
			aP7_UsuNom=this.AV11UsuNom;
		}

		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref short aP2_FilIni ,
		                          ref short aP3_FilFin ,
		                          ref DateTime aP4_DtaIni ,
		                          ref DateTime aP5_DtaFin ,
		                          ref string aP6_CRCliIdx )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV19FilIni = aP2_FilIni;
			this.AV20FilFin = aP3_FilFin;
			this.AV14DtaIni = aP4_DtaIni;
			this.AV15DtaFin = aP5_DtaFin;
			this.AV18CRCliIdx = aP6_CRCliIdx;
			this.AV11UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV19FilIni;
			aP3_FilFin=this.AV20FilFin;
			aP4_DtaIni=this.AV14DtaIni;
			aP5_DtaFin=this.AV15DtaFin;
			aP6_CRCliIdx=this.AV18CRCliIdx;
			aP7_UsuNom=this.AV11UsuNom;
			// Returns the user-name field in place of the eighth by-ref parameter that execute
			// takes.
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_FilIni ,
		                           ref short aP3_FilFin ,
		                           ref DateTime aP4_DtaIni ,
		                           ref DateTime aP5_DtaFin ,
		                           ref string aP6_CRCliIdx ,
		                           ref string aP7_UsuNom )
		{
			pcr60b objpcr60b;
			// The work runs on a separate instance queued to the thread pool, so this method
			// returns without waiting for it.
			objpcr60b = new pcr60b();
			objpcr60b.AV9Ec = aP0_Ec;
			objpcr60b.AV10FilCod = aP1_FilCod;
			objpcr60b.AV19FilIni = aP2_FilIni;
			objpcr60b.AV20FilFin = aP3_FilFin;
			objpcr60b.AV14DtaIni = aP4_DtaIni;
			objpcr60b.AV15DtaFin = aP5_DtaFin;
			objpcr60b.AV18CRCliIdx = aP6_CRCliIdx;
			objpcr60b.AV11UsuNom = aP7_UsuNom;
			objpcr60b.context.SetSubmitInitialConfig(context);
			objpcr60b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr60b);
			// These values are read from this instance, not from the queued one.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_FilIni=this.AV19FilIni;
			aP3_FilFin=this.AV20FilFin;
			aP4_DtaIni=this.AV14DtaIni;
			aP5_DtaFin=this.AV15DtaFin;
			aP6_CRCliIdx=this.AV18CRCliIdx;
			aP7_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr60b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the exception in the event log under the source name "SIL3000" before
				// rethrowing it on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registered before any cursor runs, so a database error during the loop is handed to
			// S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Current date and time as text, with "/" as the date separator and ":" as the time
			// separator, trimmed. It replaces the caller's CRCliIdx and is the single value
			// written to every qualifying customer in this run.
			AV18CRCliIdx = StringUtil.Trim( context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " "));
			// With "N", the query's alternative branch (ComV = 'R' and RenDiv = 'S') never
			// matches, so movements with ComV 'R' are excluded along with 'G', '1' and '2'.
			AV17RenDiv = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			/* Using cursor P02RA2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV14DtaIni, AV19FilIni, AV20FilFin, AV17RenDiv, AV15DtaFin});
			// Status 101 marks the end of data for a cursor; each loop here runs until it is
			// reached.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P02RA2_A25CMEmpCod[0];
				A2877CRMov3Par = P02RA2_A2877CRMov3Par[0];
				A2748CRMov2Flag = P02RA2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02RA2_A2767CRMov2VdaC[0];
				A2747CRMov2CodC = P02RA2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02RA2_n2747CRMov2CodC[0];
				A2802CRMovDta = P02RA2_A2802CRMovDta[0];
				A2803CRMovSeq = P02RA2_A2803CRMovSeq[0];
				A2841CRMov3CodC = P02RA2_A2841CRMov3CodC[0];
				A2794CRMov2ComV = P02RA2_A2794CRMov2ComV[0];
				A2847CRMov3Flag = P02RA2_A2847CRMov3Flag[0];
				A2843CRMov3VlAb = P02RA2_A2843CRMov3VlAb[0];
				A26CMFilCod = P02RA2_A26CMFilCod[0];
				A2844CRMov3DtaV = P02RA2_A2844CRMov3DtaV[0];
				A502CRCliDes = P02RA2_A502CRCliDes[0];
				n502CRCliDes = P02RA2_n502CRCliDes[0];
				// The previous row's marker is passed in as the initial value of pcr70f's fourth,
				// by-ref argument.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f is loaded by name from the fldcrpro5 assembly and called through
				// reflection, so its signature is not checked at compile time.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Outputs are copied back only when args still holds four entries. Otherwise
				// GXt_char1 keeps the previous marker, which starts as "" from initialize.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose marker is exactly "S" change a customer. The customer is looked
				// up by CRMov3CodC, not by the CRMov2CodC used to join CRCliDes.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P02RA3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A2841CRMov3CodC});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A511CRCliCod = P02RA3_A511CRCliCod[0];
						A3259CRCliIdx = P02RA3_A3259CRCliIdx[0];
						// The value just read is discarded and replaced by the run timestamp.
						A3259CRCliIdx = StringUtil.Trim( AV18CRCliIdx);
						// The status line shows CRCliDes from the outer row, which is empty when
						// the LEFT JOIN found no customer.
						jContext.msgStatus( "Gravando CRCliIdx ... "+A502CRCliDes );
						context.Gx_ope = "Update";
						context.Gx_etb = "CRCli";
						/* Using cursor P02RA4 */
						pr_default.execute(2, new Object[] {A3259CRCliIdx, A25CMEmpCod, A511CRCliCod});
						// The update cursor is closed right away so it can be executed again for
						// the next customer.
						pr_default.close(2);
						// Marks the CRCli table as changed in the Default data store's smart
						// cache.
						dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Closing the inner cursor on every outer row lets it be re-executed with the
					// next row's company and customer code.
					pr_default.close(1);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "" );
			// A single commit for all CRCliIdx updates, after the outer cursor is closed; nothing
			// is committed per row.
			context.CommitDataStores("PCR60B");
			// Closes connections only when this instance owns its context, then exits.
			cleanup();
		}

		/// <summary>
		/// Error routine: passes the error code and text to evlavo70b and evlavo70a, which log it under
		/// the program name and user.
		/// </summary>
		protected void S111( )
		{
			// Builds the message from the error code, formatted as a three-character number,
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Positions 2 to 4 are passed as empty strings; only the message, program name and
			// user are read back.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", AV13Usuario} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
				AV13Usuario = (string)(args[5]) ;
			}
			// Cleared after logging so the next error starts with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a top-level instance closes connections; a nested call would otherwise close
			// the caller's connections.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV17RenDiv = "";
			scmdbuf = "";
			P02RA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02RA2_A2803CRMovSeq = new int[1] ;
			P02RA2_A2747CRMov2CodC = new long[1] ;
			P02RA2_n2747CRMov2CodC = new bool[] {false} ;
			P02RA2_A25CMEmpCod = new short[1] ;
			P02RA2_A2841CRMov3CodC = new long[1] ;
			P02RA2_A502CRCliDes = new string[] {""} ;
			P02RA2_n502CRCliDes = new bool[] {false} ;
			P02RA2_A2843CRMov3VlAb = new decimal[1] ;
			P02RA2_A2847CRMov3Flag = new string[] {""} ;
			P02RA2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P02RA2_A26CMFilCod = new short[1] ;
			P02RA2_A2794CRMov2ComV = new string[] {""} ;
			P02RA2_A2748CRMov2Flag = new string[] {""} ;
			P02RA2_A2767CRMov2VdaC = new string[] {""} ;
			P02RA2_A2877CRMov3Par = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A502CRCliDes = "";
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P02RA3_A25CMEmpCod = new short[1] ;
			P02RA3_A511CRCliCod = new long[1] ;
			P02RA3_A3259CRCliIdx = new string[] {""} ;
			A3259CRCliIdx = "";
			Gx_msg = "";
			AV28Pgmname = "";
			AV13Usuario = "";
			// Each inner array lists the result buffers for cursors 0, 1 and 2 in the order
			// getResults writes buf indexes. Cursor 2 is an UPDATE and returns no columns, so its
			// list is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr60b__default(),
			   new Object[][] {
			       new Object[] {
			      P02RA2_A2802CRMovDta, P02RA2_A2803CRMovSeq, P02RA2_A2747CRMov2CodC, P02RA2_n2747CRMov2CodC, P02RA2_A25CMEmpCod, P02RA2_A2841CRMov3CodC, P02RA2_A502CRCliDes, P02RA2_n502CRCliDes, P02RA2_A2843CRMov3VlAb, P02RA2_A2847CRMov3Flag,
			      P02RA2_A2844CRMov3DtaV, P02RA2_A26CMFilCod, P02RA2_A2794CRMov2ComV, P02RA2_A2748CRMov2Flag, P02RA2_A2767CRMov2VdaC, P02RA2_A2877CRMov3Par
			      }
			      , new Object[] {
			      P02RA3_A25CMEmpCod, P02RA3_A511CRCliCod, P02RA3_A3259CRCliIdx
			      }
			      , new Object[] {
			      }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when S111 logs an error.
			AV28Pgmname = "PCR60B";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Holds the three statements executePrivate uses by index: 0 reads the installments, 1 locks
	/// and reads one customer, and 2 writes that customer's CRCliIdx.
	/// </summary>
	public class pcr60b__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array positions must match the indexes passed to pr_default.execute: two read
			// cursors, then one update cursor.
			GeneXus.Data.NTier.Cursor[] ret = new GeneXus.Data.NTier.Cursor[3];
			ret[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			ret[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			ret[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
			return ret;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02RA2;
				prmP02RA2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV14DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19FilIni",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV20FilFin",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17RenDiv",SqlDbType.Char,1,0} ,
				new Object[] {"@AV15DtaFin",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP02RA3;
				prmP02RA3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0}
				} ;
				Object[] prmP02RA4;
				prmP02RA4 = new Object[] {
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				// Example for P02RA2: with company 1, branches 1 to 3, dates D1 to D2 and RenDiv
				// 'N', a row qualifies only if its flag is 'A', its due date is between D1 and D2,
				// its branch is 1 to 3, its open value is above 0, its CRMov3CodC is above 2, and
				// its ComV is not 'G', 'R', '1' or '2'.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02RA2", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T2.[CRMov2CodC] AS CRMov2CodC, T1.[CMEmpCod], T1.[CRMov3CodC], T3.[CRCliDes], T1.[CRMov3VlAb], T1.[CRMov3Flag], T1.[CRMov3DtaV], T1.[CMFilCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CRCliCod] = T2.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CRMov3Flag] = 'A' and T1.[CRMov3DtaV] >= @AV14DtaIni) AND (T1.[CMFilCod] >= @AV19FilIni and T1.[CMFilCod] <= @AV20FilFin) AND (( T2.[CRMov2ComV] <> 'G' and T2.[CRMov2ComV] <> 'R' and T2.[CRMov2ComV] <> '1' and T2.[CRMov2ComV] <> '2') or ( T2.[CRMov2ComV] = 'R' and @AV17RenDiv = 'S')) AND (T1.[CRMov3VlAb] > 0) AND (T1.[CRMov3CodC] > 2) AND (T1.[CRMov3DtaV] <= @AV15DtaFin) ORDER BY T1.[CMEmpCod], T1.[CRMov3Flag] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RA2,100, GxCacheFrequency.OFF,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RA3", "SELECT [CMEmpCod], [CRCliCod], [CRCliIdx] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov3CodC ORDER BY [CMEmpCod], [CRCliCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02RA3,1, GxCacheFrequency.OFF,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02RA4", "UPDATE [CRCli] SET [CRCliIdx]=@CRCliIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK ,prmP02RA4)
				};
			}
		}

		public void getResults( int cursor ,
		                        GeneXus.Data.NTier.IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Each value goes into element 0 of the buffer at the same index as in initialize.
				// wasNull is checked right after reading CRMov2CodC (column 3) and CRCliDes
				// (column 6), the only nullable columns read here.
				case 0 :
					((DateTime[])buf[0])[0] = rslt.getGXDate(1);
					((int[])buf[1])[0] = rslt.getInt(2);
					((long[])buf[2])[0] = rslt.getLong(3);
					((bool[])buf[3])[0] = rslt.wasNull(3);
					((short[])buf[4])[0] = rslt.getShort(4);
					((long[])buf[5])[0] = rslt.getLong(5);
					((string[])buf[6])[0] = rslt.getString(6, 35);
					((bool[])buf[7])[0] = rslt.wasNull(6);
					((decimal[])buf[8])[0] = rslt.getDecimal(7);
					((string[])buf[9])[0] = rslt.getString(8, 1);
					((DateTime[])buf[10])[0] = rslt.getGXDate(9);
					((short[])buf[11])[0] = rslt.getShort(10);
					((string[])buf[12])[0] = rslt.getString(11, 1);
					((string[])buf[13])[0] = rslt.getString(12, 1);
					((string[])buf[14])[0] = rslt.getString(13, 1);
					((short[])buf[15])[0] = rslt.getShort(14);
					return;
				// Column 3 is CRCliIdx, read as variable-length text.
				case 1 :
					((short[])buf[0])[0] = rslt.getShort(1);
					((long[])buf[1])[0] = rslt.getLong(2);
					((string[])buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           GeneXus.Data.NTier.IFieldSetter stmt ,
		                           Object[] parms )
		{
			// The casts require the boxed types executePrivate passes; for example, CRMov3CodC and
			// CRCliCod must arrive as long even though their SQL parameters are declared
			// Decimal(14).
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
