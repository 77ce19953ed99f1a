/*
 * Recalculates, for one company code, the CRMov2 header rows from their CRMov3 detail rows and
 * writes both back. executePrivate walks cursor 0 over locked CRMov2 rows whose flag is not 'C'
 * and whose situation is 2, and asks pcr70f for an indicator for each row. Only when that
 * indicator is "S" does it walk cursor 1 over the matching CRMov3 rows, update each one through
 * cursor 2, and then update the header through cursor 3. pcr11m__default defines these cursors,
 * and its getResults fills the single-element P01QG2 and P01QG3 arrays that the loops read.
 * initialize must run before executePrivate, because it builds pr_default and the error handler
 * that routes errors to S111.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
namespace GeneXus.Programs
{
	public class pcr11m : GXWinProcedure
	{
		public pcr11m( int hnd ,
							 ModelContext jContext )
			: base( hnd ,  jContext)
		{
			// Marks this instance as the top-level run, so cleanup closes the context's
			// connections.
			IsMain = true ;
			// A fresh context is created and its data stores loaded before the FendaRa and Default
			// stores are looked up from it.
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11m( )
							 : base()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds a nested call that shares the caller's context; IsMain false keeps cleanup from
		/// closing that context's connections.
		/// </summary>
		public pcr11m( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr11m( IGxContext context ,
							 int remoteHandle ,
							 ModelContext modelContext )
			: base( remoteHandle ,  modelContext)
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
		/// Copies the arguments into fields, runs the procedure and copies the fields back; the
		/// company code selects which CRMov2 rows are processed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref string aP1_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV16UsuNom = aP1_UsuNom;
			// initialize must come before executePrivate: it creates pr_default, the result
			// buffers and the error handler that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute for a caller that receives the user name as the return
		/// value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV16UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Prepares a separate pcr11m with its own new context, copies this call's settings into it
		/// with SetSubmitInitialConfig and queues its executePrivate on the thread pool; the method
		/// returns without waiting, and the ref arguments receive this instance's fields rather
		/// than results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref string aP1_UsuNom )
		{
			pcr11m objpcr11m;
			objpcr11m = new pcr11m();
			objpcr11m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr11m.AV16UsuNom = aP1_UsuNom;
			objpcr11m.context.SetSubmitInitialConfig(context);
			objpcr11m.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),
			 objpcr11m );
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs executePrivate on the state object, logs any exception to
		/// the event log under the shown source name, then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr11m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that database errors raised by the cursors below are reported
			// through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P01QG2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Opens cursor 0 (P01QG2) for the company; the UPDLOCK hint in its SQL locks each row,
			// and getResults case 0 copies the row into the P01QG2 arrays.
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			// Loops until the cursor status is 101, which this code treats as no further row;
			// readNext at the end of the body advances the cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer array holds one element, so [0] is the current row's column value.
				A2803CRMovSeq = P01QG2_A2803CRMovSeq[0];
				A2802CRMovDta = P01QG2_A2802CRMovDta[0];
				A26CMFilCod = P01QG2_A26CMFilCod[0];
				A2746CRMov2Sit = P01QG2_A2746CRMov2Sit[0];
				A2759CRMov2NroP = P01QG2_A2759CRMov2NroP[0];
				A2755CRMov2VlrA = P01QG2_A2755CRMov2VlrA[0];
				A2734CRMov2VlrO = P01QG2_A2734CRMov2VlrO[0];
				A2828CRMov2AltV = P01QG2_A2828CRMov2AltV[0];
				A2794CRMov2ComV = P01QG2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01QG2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01QG2_A2767CRMov2VdaC[0];
				// GXt_char1 carries A5617CRMov2X into and out of pcr70f, which is loaded by name
				// from fldcrpro5 and also receives the row's VdaC, Flag and ComV values by
				// reference.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// The values are copied back only when the call returns a four-element array;
				// otherwise the row keeps the values it was fetched with.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (string)(args[0]) ;
					A2748CRMov2Flag = (string)(args[1]) ;
					A2794CRMov2ComV = (string)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows for which pcr70f yields "S" are recalculated and written; all other
				// rows are skipped without writes.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Totals start at zero for each header row, so a header with no CRMov3 rows
					// gets count 0 and open value 0.
					AV17CRMov2NroPar = 0;
					AV18CRMov2VlrAberto = 0;
					AV19CRMov2VlrOrg = 0;
					/* Using cursor P01QG3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					// Cursor 1 selects the CRMov3 rows that share the current header row's four
					// key columns.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2848CRMov3CDta = P01QG3_A2848CRMov3CDta[0];
						A2843CRMov3VlAb = P01QG3_A2843CRMov3VlAb[0];
						A2847CRMov3Flag = P01QG3_A2847CRMov3Flag[0];
						A2842CRMov3VlrO = P01QG3_A2842CRMov3VlrO[0];
						A2877CRMov3Par = P01QG3_A2877CRMov3Par[0];
						// An open value below 0.05, including zero and negatives, is cleared to 0
						// with flag "F"; for example 0.04 becomes 0 with "F", while 0.05 stays
						// 0.05 with flag "A".
						if ( ( A2843CRMov3VlAb == Convert.ToDecimal( 0) ) || ( A2843CRMov3VlAb < 0.05m ) )
						{
							A2847CRMov3Flag = "F";
							A2843CRMov3VlAb = 0;
						}
						else
						{
							A2847CRMov3Flag = "A";
						}
						// The totals add up every detail row, using the open value after the
						// clearing above, so cleared amounts do not count toward the header's open
						// total.
						AV17CRMov2NroPar = (short)(AV17CRMov2NroPar+1);
						AV19CRMov2VlrOrg = AV19CRMov2VlrOrg + A2842CRMov3VlrO;
						AV18CRMov2VlrAberto = AV18CRMov2VlrAberto + A2843CRMov3VlAb;
						/* Using cursor P01QG4 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CRMov3";
						// Cursor 2 writes the new open value and flag back to this detail row,
						// keyed by the header key plus CRMov3Par; the cursor is closed at once and
						// the CRMov3 cache entry is marked as updated.
						pr_default.execute(2, new Object[] {A2843CRMov3VlAb, A2847CRMov3Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// The header takes the recomputed count and open total; the original total is
					// replaced only when the detail sum is non-zero, so a header without details
					// keeps its stored value.
					A2759CRMov2NroP = AV17CRMov2NroPar;
					A2755CRMov2VlrA = AV18CRMov2VlrAberto;
					if ( AV19CRMov2VlrOrg != Convert.ToDecimal( 0) )
					{
						A2734CRMov2VlrO = AV19CRMov2VlrOrg;
					}
					// A zero open total gives flag "F" and clears AltV; otherwise a header flagged
					// "F" is set back to "A", and any other flag is kept.
					if ( A2755CRMov2VlrA == Convert.ToDecimal( 0) )
					{
						A2748CRMov2Flag = "F";
						A2828CRMov2AltV = "";
					}
					else
					{
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 )
						{
							A2748CRMov2Flag = "A";
						}
					}
					// AV20Cnt counts updated headers across the run; the status message with the
					// header date is sent only for the first 499, so the 500th and later rows
					// update without a message.
					AV20Cnt = (decimal)(AV20Cnt+1);
					if ( AV20Cnt < Convert.ToDecimal( 500) )
					{
						jContext.msgStatus( "Processando: " + context.localUtil.DToC( A2802CRMovDta, 4, "/"));
					}
					/* Using cursor P01QG5 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					// Cursor 3 writes the recomputed fields to the header row identified by the
					// four key columns.
					pr_default.execute(3, new Object[] {A2759CRMov2NroP, A2755CRMov2VlrA, A2734CRMov2VlrO, A2828CRMov2AltV, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				}
				pr_default.readNext(0);
			}
			// After the header loop, wcm08h1 is called with fixed arguments and the program name,
			// and only AV26Pgmname is read back.
			pr_default.close(0);
			args = new Object[] {(short)(10), "", "", "", "", "", "", AV26Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV26Pgmname = (string)(args[7]) ;
			}
			// All updates from both loops are committed together here; cleanup then closes the
			// cursors and, for a main run, the connections.
			context.CommitDataStores("PCR11M");
			cleanup();
		}

		/// <summary>
		/// Reports a database error: it builds the message from the error number and table, lets
		/// evlavo70b adjust Gx_eop, then passes the message to evlavo70a for the "SUPERVISOR" recipient.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLING EXCEPTIONS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes through GXt_int2 because the procedure loaded by name returns its
			// values in the args array.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// exitApplication is called for both nested and main runs; only the closing of connections
		/// depends on IsMain.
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
			// The error handler is created first so that setErrorHandler below can attach it to
			// pr_default.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// These single-element arrays are output buffers: pr_default hands them to getResults,
			// which overwrites element 0 for each fetched row.
			P01QG2_A25CMEmpCod = new short[1] ;
			P01QG2_A2803CRMovSeq = new int[1] ;
			P01QG2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QG2_A26CMFilCod = new short[1] ;
			P01QG2_A2746CRMov2Sit = new short[1] ;
			P01QG2_A2759CRMov2NroP = new short[1] ;
			P01QG2_A2755CRMov2VlrA = new decimal[1] ;
			P01QG2_A2734CRMov2VlrO = new decimal[1] ;
			P01QG2_A2828CRMov2AltV = new string[] {""} ;
			P01QG2_A2794CRMov2ComV = new string[] {""} ;
			P01QG2_A2748CRMov2Flag = new string[] {""} ;
			P01QG2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2828CRMov2AltV = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P01QG3_A25CMEmpCod = new short[1] ;
			P01QG3_A26CMFilCod = new short[1] ;
			P01QG3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01QG3_A2803CRMovSeq = new int[1] ;
			P01QG3_A2848CRMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P01QG3_A2843CRMov3VlAb = new decimal[1] ;
			P01QG3_A2847CRMov3Flag = new string[] {""} ;
			P01QG3_A2842CRMov3VlrO = new decimal[1] ;
			P01QG3_A2877CRMov3Par = new short[1] ;
			A2848CRMov3CDta = DateTime.MinValue;
			A2847CRMov3Flag = "";
			AV26Pgmname = "";
			Gx_msg = "";
			// The buffer groups follow the cursor order in getCursors: fetch buffers for cursors 0
			// and 1, and empty groups for the two update cursors.
			pr_default = new DataStoreProvider(context, new pcr11m__default(),
				new Object[][] {
					new Object[] {
					P01QG2_A25CMEmpCod, P01QG2_A2803CRMovSeq, P01QG2_A2802CRMovDta, P01QG2_A26CMFilCod, P01QG2_A2746CRMov2Sit, P01QG2_A2759CRMov2NroP, P01QG2_A2755CRMov2VlrA, P01QG2_A2734CRMov2VlrO, P01QG2_A2828CRMov2AltV, P01QG2_A2794CRMov2ComV,
					P01QG2_A2748CRMov2Flag, P01QG2_A2767CRMov2VdaC
					}
					, new Object[] {
					P01QG3_A25CMEmpCod, P01QG3_A26CMFilCod, P01QG3_A2802CRMovDta, P01QG3_A2803CRMovSeq, P01QG3_A2848CRMov3CDta, P01QG3_A2843CRMov3VlAb, P01QG3_A2847CRMov3Flag, P01QG3_A2842CRMov3VlrO, P01QG3_A2877CRMov3Par
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCR11M";
			AV26Pgmname = "PCR11M";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The company code passed in; it filters cursor 0 and is part of the key in every later
		/// select and update.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2759CRMov2NroP ;
		private short AV17CRMov2NroPar ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV18CRMov2VlrAberto ;
		private decimal AV19CRMov2VlrOrg ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV20Cnt ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A2828CRMov2AltV ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string A2847CRMov3Flag ;
		private string AV26Pgmname ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2848CRMov3CDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private string aP1_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01QG2_A25CMEmpCod ;
		private int[] P01QG2_A2803CRMovSeq ;
		private DateTime[] P01QG2_A2802CRMovDta ;
		private short[] P01QG2_A26CMFilCod ;
		private short[] P01QG2_A2746CRMov2Sit ;
		private short[] P01QG2_A2759CRMov2NroP ;
		private decimal[] P01QG2_A2755CRMov2VlrA ;
		private decimal[] P01QG2_A2734CRMov2VlrO ;
		private string[] P01QG2_A2828CRMov2AltV ;
		private string[] P01QG2_A2794CRMov2ComV ;
		private string[] P01QG2_A2748CRMov2Flag ;
		private string[] P01QG2_A2767CRMov2VdaC ;
		private object[] args ;
		private short[] P01QG3_A25CMEmpCod ;
		private short[] P01QG3_A26CMFilCod ;
		private DateTime[] P01QG3_A2802CRMovDta ;
		private int[] P01QG3_A2803CRMovSeq ;
		private DateTime[] P01QG3_A2848CRMov3CDta ;
		private decimal[] P01QG3_A2843CRMov3VlAb ;
		private string[] P01QG3_A2847CRMov3Flag ;
		private decimal[] P01QG3_A2842CRMov3VlrO ;
		private short[] P01QG3_A2877CRMov3Par ;
	}

	/// <summary>
	/// Defines the four SQL statements pcr11m runs and maps their parameters and result columns by
	/// cursor index: 0 and 1 are fetch cursors, 2 and 3 are updates.
	/// </summary>
	public class pcr11m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			 };
		}

		/// <summary>
		/// Static, so the definitions are built once, on the first getCursors call, and shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01QG2;
				 prmP01QG2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmP01QG3;
				 prmP01QG3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 Object[] prmP01QG4;
				 prmP01QG4 = new Object[] {
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				};
				 Object[] prmP01QG5;
				 prmP01QG5 = new Object[] {
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AltV",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // Both selects use UPDLOCK, so SQL Server holds update locks on the fetched rows
				 // for the rest of the transaction; cursor 0 also excludes flag 'C' and keeps only
				 // situation 2.
				 def= new CursorDef[] {
					 new CursorDef("P01QG2", "SELECT [CMEmpCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CRMov2Sit], [CRMov2NroP], [CRMov2VlrA], [CRMov2VlrO], [CRMov2AltV], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRMov2Flag] <> 'C') AND ([CRMov2Sit] = 2) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QG2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QG3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CDta], [CRMov3VlAb], [CRMov3Flag], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01QG3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01QG4", "UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Flag]=@CRMov3Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QG4)
					,new CursorDef("P01QG5", "UPDATE [CRMov2] SET [CRMov2NroP]=@CRMov2NroP, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2VlrO]=@CRMov2VlrO, [CRMov2AltV]=@CRMov2AltV, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01QG5)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers supplied by initialize; each buf index matches
		/// the SELECT column order, and strings are read with the declared lengths 30 and 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getString(9, 30);
						((string[]) buf[9])[0] = rslt.getString(10, 1);
						((string[]) buf[10])[0] = rslt.getString(11, 1);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						return;
			}
		}

		/// <summary>
		/// Binds parms, in the order executePrivate builds them, to the positional parameters of
		/// each cursor; the unboxing casts throw if a caller passes a different type.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (DateTime)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (short)parms[6]);
						stmt.SetParameter(8, (DateTime)parms[7]);
						stmt.SetParameter(9, (int)parms[8]);
						return;
			}
		}

	}

}
