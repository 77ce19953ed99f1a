/*
 * Runs one operation code, with company, branch, product and user values, by calling other
 * procedures that ClassLoader loads by name. A blank code is first replaced by the one wce08a1
 * returns. "C" calls wce02c over a range from the day before today to today. "E" and "S" run S111
 * against wce08r with AV19OPR_Produto set to 9 or 2. "A" asks evlavo07a about access for "TCE02B
 * " and shows a fixed message when the reply is "S". Every entry point runs initialize before
 * executePrivate, and values the callees change flow back through the fields to the ref
 * parameters.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper that only passes its handle and model context to GXJWin and adds no behavior
	/// of its own.
	/// </summary>
	public class pce57a_wrapper : GeneXus.Windows.GXJWin
	{
		public pce57a_wrapper( int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
		}
	}
	public class pce57a : GXWinProcedure
	{
		short AV10Ec ;
		short AV11FilCod ;
		short AV13V1 ;
		short AV19OPR_Produto ;
		short GXt_int1 ;
		int GX_I ;
		long AV8CEProCod ;
		private string AV20CEProDes ;
		private string AV15Operacao ;
		private string AV12UsuNom ;
		private string AV16SGPrgNom ;
		private string AV14AcesOk ;
		/// <summary>
		/// Twenty-slot string array that S111 sends to wce08r and replaces with whatever array
		/// comes back.
		/// </summary>
		private string[] AV21V_OPR_Produto ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private DateTime AV17DtaIni ;
		private DateTime Gx_date ;
		private DateTime AV18DtaFin ;
		/// <summary>
		/// Checked after each S111 call to decide whether executePrivate ends early.
		/// </summary>
		private bool returnInSub ;
		private string AV9CMEmpNomFa ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CEProCod ;
		private string aP4_CEProDes ;
		private string aP5_Operacao ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		GxErrorHandler ErrorHandler ;
		private object[] args ;

		/// <summary>
		/// Standalone constructors (this one and the parameterless one) create their own context,
		/// load its data stores and set IsMain, so cleanup also closes the connections.
		/// </summary>
		public pce57a( int hnd ,  com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce57a( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested constructors reuse the caller's context and clear IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce57a( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce57a( IGxContext context ,
						   int hnd ,
						    com.genexus.ModelContext jContext) : base(  hnd , jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: copies the eight ref arguments into fields, runs the dispatch, then
		/// copies the fields back, so changes made by the called procedures reach the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref long aP3_CEProCod ,
							 ref string aP4_CEProDes ,
							 ref string aP5_Operacao ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV8CEProCod = aP3_CEProCod;
			this.AV20CEProDes = aP4_CEProDes;
			this.AV15Operacao = aP5_Operacao;
			this.AV13V1 = aP6_V1;
			this.AV12UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CEProCod=this.AV8CEProCod;
			aP4_CEProDes=this.AV20CEProDes;
			aP5_Operacao=this.AV15Operacao;
			aP6_V1=this.AV13V1;
			aP7_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name comes back as the return value, read from
		/// AV12UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref long aP3_CEProCod ,
								  ref string aP4_CEProDes ,
								  ref string aP5_Operacao ,
								  ref short aP6_V1 )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV8CEProCod = aP3_CEProCod;
			this.AV20CEProDes = aP4_CEProDes;
			this.AV15Operacao = aP5_Operacao;
			this.AV13V1 = aP6_V1;
			this.AV12UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CEProCod=this.AV8CEProCod;
			aP4_CEProDes=this.AV20CEProDes;
			aP5_Operacao=this.AV15Operacao;
			aP6_V1=this.AV13V1;
			aP7_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Queues the run on the thread pool using a fresh instance whose context is set up from
		/// this one and which is initialized before queuing. The method returns without waiting.
		/// The values it writes to the ref arguments come from this instance's fields, not from the
		/// queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref long aP3_CEProCod ,
								   ref string aP4_CEProDes ,
								   ref string aP5_Operacao ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			pce57a objpce57a;
			objpce57a = new pce57a();
			objpce57a.AV10Ec = aP0_Ec;
			objpce57a.AV11FilCod = aP1_FilCod;
			objpce57a.AV9CMEmpNomFa = aP2_CMEmpNomFa;
			objpce57a.AV8CEProCod = aP3_CEProCod;
			objpce57a.AV20CEProDes = aP4_CEProDes;
			objpce57a.AV15Operacao = aP5_Operacao;
			objpce57a.AV13V1 = aP6_V1;
			objpce57a.AV12UsuNom = aP7_UsuNom;
			objpce57a.context.SetSubmitInitialConfig(context);
			objpce57a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( objpce57a.executePrivateCatch )),(Object)(objpce57a));
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CMEmpNomFa=this.AV9CMEmpNomFa;
			aP3_CEProCod=this.AV8CEProCod;
			aP4_CEProDes=this.AV20CEProDes;
			aP5_Operacao=this.AV15Operacao;
			aP6_V1=this.AV13V1;
			aP7_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance and, if it throws, writes the
		/// exception to the event log before rethrowing.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				pce57a stateless = (pce57a)stateInfo;
				stateless.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S121 so that errors raised during the run go to the error routine.
			ErrorHandler.SetRoutine( S121 ) ;
			bool shouldcallcleanup = true;
			// RTrim makes a code of only spaces count as empty, so such a code is also replaced by
			// the one from wce08a1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15Operacao)) )
			{
				/* Object Property */
				args = new object[] {(string)AV15Operacao} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08a1", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Results are copied back only when the array still has the length that was sent.
				// The same guard follows every ClassLoader call in this class.
				if ( args != null && args.Length == 1 )
				{
					AV15Operacao = (string)(args[0]) ;
				}
			}
			if ( StringUtil.StrCmp(AV15Operacao, "C") == 0 )
			{
				// Both dates derive from Gx_date, which initialize sets to today, so the range
				// always spans exactly one day back.
				AV17DtaIni = DateTimeUtil.DAdd( Gx_date, -1);
				AV18DtaFin = Gx_date;
				/* Object Property */
				args = new object[] {(short)AV10Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(DateTime)AV17DtaIni,(DateTime)AV18DtaFin,(short)AV13V1,(long)AV8CEProCod,(string)AV12UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02c", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV10Ec = (short)(args[0]) ;
					AV11FilCod = (short)(args[1]) ;
					AV9CMEmpNomFa = (string)(args[2]) ;
					AV17DtaIni = (DateTime)(args[3]) ;
					AV18DtaFin = (DateTime)(args[4]) ;
					AV13V1 = (short)(args[5]) ;
					AV8CEProCod = (long)(args[6]) ;
					AV12UsuNom = (string)(args[7]) ;
				}
			}
			else if ( StringUtil.StrCmp(AV15Operacao, "E") == 0 )
			{
				AV19OPR_Produto = 9;
				/* Execute user subroutine: S111 */
				S111 ();
				// If S111 asks for an early return, cleanup runs here and the flag keeps it from
				// running a second time at the end.
				if ( returnInSub )
				{
					this.cleanup();
					shouldcallcleanup = false;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(AV15Operacao, "S") == 0 )
			{
				AV19OPR_Produto = 2;
				/* Execute user subroutine: S111 */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					shouldcallcleanup = false;
					return  ;
				}
			}
			else if ( StringUtil.StrCmp(AV15Operacao, "A") == 0 )
			{
				// The program name is padded to ten characters before it goes to the access check.
				AV16SGPrgNom = "TCE02B    ";
				/* Object Property */
				args = new object[] {(short)AV10Ec,(string)AV16SGPrgNom,(string)AV12UsuNom,(string)AV14AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV10Ec = (short)(args[0]) ;
					AV16SGPrgNom = (string)(args[1]) ;
					AV12UsuNom = (string)(args[2]) ;
					AV14AcesOk = (string)(args[3]) ;
				}
				// Only an access reply of "S" shows the message, and any other reply ends without
				// output.
				if ( StringUtil.StrCmp(AV14AcesOk, "S") == 0 )
				{
					GXutil.msg( this, "PROGRAMA EM DESENVOLVIMENTO - CE57A");
				}
			}
			// Reached by every path except the early returns, which have already run cleanup.
			if (shouldcallcleanup)
			{
				cleanup();
			}
		}

		/// <summary>
		/// Sends all current values, plus AV19OPR_Produto widened to long and the twenty-slot
		/// array, to wce08r. The selector comes back as an object and is narrowed with
		/// Convert.ToInt16 rather than a direct cast.
		/// </summary>
		protected void S111( )
		{
			/* 'AGRUPAMENTO' Routine */
			/* Object Property */
			args = new object[] {(short)AV10Ec,(short)AV11FilCod,(string)AV9CMEmpNomFa,(long)AV8CEProCod,(string)AV20CEProDes,(long)AV19OPR_Produto,(string[])AV21V_OPR_Produto,(short)AV13V1,(string)AV12UsuNom} ;
			ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08r", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 9 )
			{
				AV10Ec = (short)(args[0]) ;
				AV11FilCod = (short)(args[1]) ;
				AV9CMEmpNomFa = (string)(args[2]) ;
				AV8CEProCod = (long)(args[3]) ;
				AV20CEProDes = (string)(args[4]) ;
				AV19OPR_Produto = Convert.ToInt16(args[5]);
				AV21V_OPR_Produto=(string[]) args[6] ;
				AV13V1 = (short)(args[7]) ;
				AV12UsuNom = (string)(args[8]) ;
			}
		}

		/// <summary>
		/// Error routine registered with the handler. It lets evlavo70b adjust the end-of-program
		/// flag, then reports the error code and database text under the program name to the
		/// supervisor, and finally clears the message.
		/// </summary>
		protected void S121( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// At this point Gx_msg holds the error code as three right-aligned characters followed
			// by the database text, so code 5 gives "  5" and then the text.
			GXt_int1 = context.Gx_eop;
			/* Object Property */
			args = new object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			/* Object Property */
			args = new object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a standalone instance, then exits through
		/// the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, fills array indexes 0 to
		/// 19 with empty strings, and sets the program name and today's date that the "C" branch
		/// and S121 rely on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV17DtaIni = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV18DtaFin = (DateTime)(DateTime.MinValue);
			AV16SGPrgNom = "";
			AV14AcesOk = "";
			AV21V_OPR_Produto = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV21V_OPR_Produto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			Gx_msg = "";
			AV28Pgmname = "";
			AV28Pgmname = "PCE57A";
			Gx_date = DateTimeUtil.Today( context);
			AV28Pgmname = "PCE57A";
			Gx_date = DateTimeUtil.Today( context);
			// Resets the context's error code so an earlier error does not carry into this run.
			context.Gx_err = 0;
		}

	}

}
