/*
 * Writes one line per CEPro product to C:\TEMP\SAIDACOLETOR.TXT: the code zero-padded to 13
 * digits, a semicolon and the trimmed description. The file is opened, written and closed through
 * evlavo04i2 calls, which share the handle AV12File returned by the open. pce62c__default defines
 * the single read-only cursor, ordered by company and then product code, that executePrivate
 * walks. Errors go to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	/// <summary>
	/// As in other procedures, the constructor chosen sets IsMain, which decides whether cleanup
	/// closes connections.
	/// </summary>
	public class pce62c : GXWinProcedure
	{
		public pce62c( int hnd ,
		                     ModelContext jContext ) :base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce62c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		public pce62c( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce62c( IGxContext context ,
					 int hnd ,
					 ModelContext jContext ) :base(hnd,jContext)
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
		/// The argument is copied into AV8CEProIdx before the run and back to the caller after it.
		/// </summary>
		public void execute( ref string aP0_CEProIdx )
		{
			this.AV8CEProIdx = aP0_CEProIdx;
			initialize();
			executePrivate();
			aP0_CEProIdx=this.AV8CEProIdx;
		}

		/// <summary>
		/// Gives AV8CEProIdx back as the return value instead of through a ref argument.
		/// </summary>
		public string executeUdp( )
		{
			this.AV8CEProIdx = aP0_CEProIdx;
			initialize();
			executePrivate();
			aP0_CEProIdx=this.AV8CEProIdx;
			return AV8CEProIdx ;
		}

		/// <summary>
		/// Returns as soon as the new instance is queued; the ref argument gets this instance's
		/// field, not a result of the queued run.
		/// </summary>
		public void executeSubmit( ref string aP0_CEProIdx )
		{
			pce62c objpce62c;
			objpce62c = new pce62c();
			objpce62c.AV8CEProIdx = aP0_CEProIdx;
			objpce62c.context.SetSubmitInitialConfig(context);
			objpce62c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpce62c);
			aP0_CEProIdx=this.AV8CEProIdx;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ((pce62c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs under SIL3000, then rethrows on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			/* GeneXus formulas. */
			/* Output device settings */
			AV13Arquivo = "C:\\TEMP\\SAIDACOLETOR.TXT" ;
			AV14Cnt = 0;
			// Opens the output file through evlavo04i2 with mode "O"; the returned handle in args[2]
			// must be kept for the write and close calls.
			args = new Object[] {"O", AV13Arquivo, AV12File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV13Arquivo = (string)(args[1]) ;
				// AV12File now holds the handle that the write and close calls need.
				AV12File = (short)(args[2]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P013R2 */
			pr_default.execute(0);
			// Status 101 ends the result set.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A514CEProDes = P013R2_A514CEProDes[0];
				A424CEProCod = P013R2_A424CEProCod[0];
				// CMEmpCod only sets the row order; it is not written out.
				A25CMEmpCod = P013R2_A25CMEmpCod[0];
				// Example: code 4521 with description " ABC " gives "         4521", spaces become
				// zeros, and the line is "0000000004521;ABC".
				AV9Linha = StringUtil.StringReplace( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), " ", "0") + ";" + StringUtil.Trim( A514CEProDes);
				// Mode G writes AV9Linha through the open handle.
				args = new Object[] {"G", AV13Arquivo, AV12File, 100, AV9Linha} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV13Arquivo = (string)(args[1]) ;
					AV12File = (short)(args[2]) ;
					AV9Linha = (string)(args[4]) ;
				}
				// Shows the current description as a progress message.
				jContext.msgStatus( "Processando 2/2: " + A514CEProDes );
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Mode F gets only the handle; it also runs when CEPro has no rows, so the file is
			// closed with no lines written.
			args = new Object[] {"F", "", AV12File, 0, ""} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV12File = (short)(args[2]) ;
			}
			this.cleanup();
		}

		/// <summary>
		/// Error routine: it sends the error number and database text to evlavo70a under the program
		/// name, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 carries Gx_eop into evlavo70b and back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// No commit here, because the cursor only reads.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it builds the buffers, pr_default and the error handler.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV13Arquivo = "" ;
			scmdbuf = "" ;
			P013R2_A514CEProDes = new string[] {""} ;
			P013R2_A424CEProCod = new long[1] ;
			P013R2_A25CMEmpCod = new short[1] ;
			A514CEProDes = "" ;
			AV9Linha = "" ;
			Gx_msg = "" ;
			AV28Pgmname = "" ;
			// One buffer set for cursor 0, in the order getResults fills it.
			pr_default = new DataStoreProvider(context, new pce62c__default(),
				new Object[][] {
					new Object[] {
					P013R2_A514CEProDes, P013R2_A424CEProCod, P013R2_A25CMEmpCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCE62C" ;
			AV28Pgmname = "PCE62C" ;
			// Clears any error code left on a shared context.
			context.Gx_err = 0;
		}

		private short AV12File ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal AV14Cnt ;
		private string AV13Arquivo ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string AV9Linha ;
		private string Gx_msg ;
		private string AV28Pgmname ;
		private string AV8CEProIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CEProIdx ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private string[] P013R2_A514CEProDes ;
		private long[] P013R2_A424CEProCod ;
		private short[] P013R2_A25CMEmpCod ;
	}

	public class pce62c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // WITH (NOLOCK) takes no shared locks, so rows other sessions have not yet
				 // committed can be read.
				 def = new CursorDef[] {
					 new CursorDef("P013R2", "SELECT [CEProDes], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {},100, 0, true,false )
				};
			}
		}

		/// <summary>
		/// Fills the buffers with the description (up to 35 characters), the code as long and the
		/// company as short.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// The only cursor takes no parameters, so nothing is bound.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
