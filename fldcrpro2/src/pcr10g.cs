/*
 * Asks one external program for an operation code and, for codes "001" and "002", asks another for
 * a date range. It turns the code into a process name and runs pcr10g1 with the company, branch,
 * client, dates, process and user. The constructors without a context create their own context and
 * set IsMain, so cleanup closes its connections. Those given a context share it and leave it open.
 * execute copies its ref arguments into fields, runs initialize then executePrivate, and copies
 * the fields back. Errors are routed to S111, which reports through two external programs.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcr10g : GXWinProcedure
	{
		/// <summary>
		/// A standalone run creates and loads its own context and owns it, so cleanup will close
		/// its connections.
		/// </summary>
		public pcr10g( int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd , jContext )
		{
			this.IsMain = true ;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr10g( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr10g( IGxContext context ) :base( -1 , null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr10g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) :base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it installs the error handler and
		/// clears the working fields. The values copied back carry any changes made by the called
		/// programs.
		/// </summary>
		public void execute( ref short aP0_CMEmpCOd ,
                           ref short aP1_CMFilCOd ,
                           ref long aP2_CRMov2CodCliFor ,
                           ref string aP3_CRCliDes ,
                           ref string aP4_UsuNom )
		{
			this.AV12CMEmpCOd = aP0_CMEmpCOd;
			this.AV13CMFilCOd = aP1_CMFilCOd;
			this.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			this.AV25CRCliDes = aP3_CRCliDes;
			this.AV16UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCOd=this.AV12CMEmpCOd;
			aP1_CMFilCOd=this.AV13CMFilCOd;
			aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
			aP3_CRCliDes=this.AV25CRCliDes;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with four ref arguments; it returns AV16UsuNom after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCOd ,
                                ref short aP1_CMFilCOd ,
                                ref long aP2_CRMov2CodCliFor ,
                                ref string aP3_CRCliDes )
		{
			this.AV12CMEmpCOd = aP0_CMEmpCOd;
			this.AV13CMFilCOd = aP1_CMFilCOd;
			this.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			this.AV25CRCliDes = aP3_CRCliDes;
			this.AV16UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCOd=this.AV12CMEmpCOd;
			aP1_CMFilCOd=this.AV13CMFilCOd;
			aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
			aP3_CRCliDes=this.AV25CRCliDes;
			aP4_UsuNom=this.AV16UsuNom;
			return AV16UsuNom ;
		}

		/// <summary>
		/// Prepares a separate instance with copied inputs and the submit settings of this context,
		/// then queues executePrivate on a thread-pool thread with the current culture carried
		/// over. It returns at once, so the ref arguments are written from this instance's fields
		/// and not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCOd ,
                                 ref short aP1_CMFilCOd ,
                                 ref long aP2_CRMov2CodCliFor ,
                                 ref string aP3_CRCliDes ,
                                 ref string aP4_UsuNom )
		{
			pcr10g objpcr10g;
			objpcr10g = new pcr10g();
			objpcr10g.AV12CMEmpCOd = aP0_CMEmpCOd;
			objpcr10g.AV13CMFilCOd = aP1_CMFilCOd;
			objpcr10g.AV24CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			objpcr10g.AV25CRCliDes = aP3_CRCliDes;
			objpcr10g.AV16UsuNom = aP4_UsuNom;
			objpcr10g.context.SetSubmitInitialConfig(context);
			objpcr10g.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), (Object)(objpcr10g));
			aP0_CMEmpCOd=this.AV12CMEmpCOd;
			aP1_CMFilCOd=this.AV13CMFilCOd;
			aP2_CRMov2CodCliFor=this.AV24CRMov2CodCliFor;
			aP3_CRCliDes=this.AV25CRCliDes;
			aP4_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr10g)stateInfo).executePrivate();
			}
			catch ( Exception exception )
			{
				GXUtil.SaveToEventLog("SIL3000", exception);
				throw exception;
			}
		}

		void executePrivate( )
		{
			// Registering S111 first routes errors raised during the run to that routine.
			ErrorHandler.SetRoutine(S111) ;
			/* Execute user external object */
			args = new Object[] {(short)AV12CMEmpCOd,(short)AV13CMFilCOd,(short)10,(string)AV26Operacao,(string)"",(string)AV16UsuNom} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4", new Object[] {context,remoteHandle,jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				AV12CMEmpCOd = (short)(args[0]) ;
				AV13CMFilCOd = (short)(args[1]) ;
				AV26Operacao = (string)(args[3]) ;
				AV16UsuNom = (string)(args[5]) ;
			}
			// "001" and "002" both ask wcm08s for the period, taking the dates from slots 4 and 5,
			// and differ only in the process name: GERAL or ABERTAPERIODO. "003" skips the prompt,
			// so both dates stay at DateTime.MinValue from initialize. Any other code ends the run
			// without calling pcr10g1.
			if ( ( StringUtil.StrCmp(AV26Operacao, "001") == 0 ) )
			{
				/* Execute user external object */
				args = new Object[] {(short)AV12CMEmpCOd,(short)AV13CMFilCOd,(long)0,(string)"",(DateTime)AV9DatIni,(DateTime)AV10DatFim,(string)"",(string)"",(string)AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context,remoteHandle,jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV12CMEmpCOd = (short)(args[0]) ;
					AV13CMFilCOd = (short)(args[1]) ;
					AV9DatIni = (DateTime)(args[4]) ;
					AV10DatFim = (DateTime)(args[5]) ;
					AV16UsuNom = (string)(args[8]) ;
				}
				AV27Processo = "GERAL";
			}
			else if ( ( StringUtil.StrCmp(AV26Operacao, "002") == 0 ) )
			{
				/* Execute user external object */
				args = new Object[] {(short)AV12CMEmpCOd,(short)AV13CMFilCOd,(long)0,(string)"",(DateTime)AV9DatIni,(DateTime)AV10DatFim,(string)"",(string)"",(string)AV16UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s", new Object[] {context,remoteHandle,jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV12CMEmpCOd = (short)(args[0]) ;
					AV13CMFilCOd = (short)(args[1]) ;
					AV9DatIni = (DateTime)(args[4]) ;
					AV10DatFim = (DateTime)(args[5]) ;
					AV16UsuNom = (string)(args[8]) ;
				}
				AV27Processo = "ABERTAPERIODO";
			}
			else if ( ( StringUtil.StrCmp(AV26Operacao, "003") == 0 ) )
			{
				AV27Processo = "ABERTAS";
			}
			else
			{
				// cleanup ends with exitApplication, and the return keeps pcr10g1 from running.
				cleanup();
				if (true) return;
			}
			// All eight values are passed by ref, so pcr10g1 may change them, and execute then
			// returns the changes.
			new pcr10g1(context, remoteHandle, jContext ).execute( ref  AV12CMEmpCOd, ref  AV13CMFilCOd, ref  AV24CRMov2CodCliFor, ref  AV25CRCliDes, ref  AV9DatIni, ref  AV10DatFim, ref  AV27Processo, ref  AV16UsuNom) ;
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code formatted to width 3 followed by Gx_dbt: for
		/// example, error 5 gives "  5" plus Gx_dbt. It passes Gx_eop through evlavo70b and stores
		/// the result, then sends the message, the program name and "SUPERVISOR" to evlavo70a.
		/// Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			/* Execute user external object */
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			/* Execute user external object */
			args = new Object[] {(string)Gx_msg,(string)AV43Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context.
		/// exitApplication runs in every case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields for each run. AV43Pgmname is set to "PCR10G", the name S111
		/// reports, and Gx_err starts at 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV26Operacao = "";
			AV9DatIni = DateTime.MinValue;
			AV10DatFim = DateTime.MinValue;
			AV27Processo = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV43Pgmname = "PCR10G";
			/* GeneXus formulas */
			AV43Pgmname = "PCR10G";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV12CMEmpCOd and AV13CMFilCOd mirror the ref arguments and may be overwritten by each
		/// external call.
		/// </summary>
		private short AV12CMEmpCOd ;
		private short AV13CMFilCOd ;
		private short GXt_int1 ;
		private long AV24CRMov2CodCliFor ;
		private string AV25CRCliDes ;
		private string AV16UsuNom ;
		private string AV26Operacao ;
		private string AV27Processo ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private DateTime AV9DatIni ;
		private DateTime AV10DatFim ;
		private bool returnInSub ;
		private short aP0_CMEmpCOd ;
		private short aP1_CMFilCOd ;
		private long aP2_CRMov2CodCliFor ;
		private string aP3_CRCliDes ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// One buffer reused for every external call. After each call it is read back only if its
		/// length still matches what was sent.
		/// </summary>
		private Object[] args ;
	}

}
