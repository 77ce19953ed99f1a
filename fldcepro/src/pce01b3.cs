/*
 * Rounds a price so its cents end in 0 or 5, moving up to the next such value. The fraction is
 * formatted as text and split into a tenths digit and a hundredths digit. The hundredths digit is
 * raised to 5 or carried into the tenths, and then the integer part is added back. Callers get the
 * result through execute's ref argument or executeUdp's return value; executeSubmit runs the same
 * work on a pool thread. Errors raised while running go to S111, which reports them through two
 * procedures loaded by name.
 */
using System;
namespace GeneXus.Programs
{
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Application;
	using GeneXus;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using GeneXus.XML;
	using com.genexus;
	public class pce01b3_wrapper : GXJWin
	{
		public pce01b3_wrapper( int hnd ,
									ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}


	public class pce01b3 : GXWinProcedure
	{
		private short GXt_int1 ;
		private decimal AV11CEProPre1Tab ;
		private decimal AV12Retorno ;
		private decimal AV8Centavos ;
		private decimal AV9Centavos01 ;
		private decimal AV10Centavos02 ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private bool returnInSub ;
		private decimal aP0_CEProPre1Tab ;
		private decimal aP1_Retorno ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// This constructor and the parameterless one build a private context, so IsMain is true
		/// and cleanup closes its connections.
		/// </summary>
		public pce01b3( int hnd ,
							ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true ;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce01b3( )
		{
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false keeps cleanup from closing connections
		/// the caller still owns.
		/// </summary>
		public pce01b3( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce01b3( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate, because executePrivate installs S111 on the
		/// ErrorHandler that initialize creates.
		/// </summary>
		public void execute( ref decimal aP0_CEProPre1Tab ,
							 ref decimal aP1_Retorno )
		{
			this.AV11CEProPre1Tab = aP0_CEProPre1Tab;
			this.AV12Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_CEProPre1Tab=this.AV11CEProPre1Tab;
			aP1_Retorno=this.AV12Retorno;
		}

		/// <summary>
		/// Returns the rounded price directly; the Retorno value is not taken from the caller.
		/// </summary>
		public decimal executeUdp( ref decimal aP0_CEProPre1Tab )
		{
			this.AV11CEProPre1Tab = aP0_CEProPre1Tab;
			this.AV12Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_CEProPre1Tab=this.AV11CEProPre1Tab;
			aP1_Retorno=this.AV12Retorno;
			return AV12Retorno ;
		}

		/// <summary>
		/// The ref arguments are copied back before the queued run, so the caller gets back the
		/// values it passed, not the rounded price.
		/// </summary>
		public void executeSubmit( ref decimal aP0_CEProPre1Tab ,
								   ref decimal aP1_Retorno )
		{
			pce01b3 objpce01b3;
			objpce01b3 = new pce01b3();
			objpce01b3.AV11CEProPre1Tab = aP0_CEProPre1Tab;
			objpce01b3.AV12Retorno = aP1_Retorno;
			objpce01b3.context.SetSubmitInitialConfig(context);
			objpce01b3.initialize();
			aP0_CEProPre1Tab=objpce01b3.AV11CEProPre1Tab;
			aP1_Retorno=objpce01b3.AV12Retorno;
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpce01b3);
		}

		/// <summary>
		/// Entry point on the pool thread: logs any exception to the event log under SIL3000 and
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01b3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) ) ;
			bool success = true;
			// Fraction of the price: for 12.37, this is 12.37 - 12 = 0.37.
			AV8Centavos = (decimal)(AV11CEProPre1Tab-NumberUtil.Int( (long)(AV11CEProPre1Tab))) ;
			// Str gives the fraction as 4 characters with 2 decimals, such as "0.37". Position 3
			// is the tenths digit (3 -> 0.3) and position 4 is the hundredths digit (7 -> 0.07).
			AV9Centavos01 = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Centavos, 4, 2), 3, 1), ".")/ (decimal)(10) ;
			AV10Centavos02 = NumberUtil.Val( StringUtil.Substring( StringUtil.Str( AV8Centavos, 4, 2), 4, 1), ".")/ (decimal)(100) ;
			// Hundredths of 1 to 5 become 5, so 0.32 -> 0.3 + 0.05 = 0.35. A hundredth of 0
			// matches neither branch, so 0.30 stays as it is.
			if ( ( AV10Centavos02 >= new decimal(0.01) ) && ( AV10Centavos02 <= new decimal(0.05) ) )
			{
				AV10Centavos02 = (decimal)(0.05) ;
				AV8Centavos = (decimal)(AV9Centavos01+AV10Centavos02) ;
			}
			else if ( ( AV10Centavos02 >= new decimal(0.06) ) && ( AV10Centavos02 <= new decimal(0.09) ) )
			{
				// Hundredths of 6 to 9 carry into the tenths: 0.37 -> 0.4. With 0.96 -> 1.0, a
				// whole unit is added once the integer part comes back.
				AV9Centavos01 = (decimal)(AV9Centavos01+(decimal)(0.1)) ;
				AV10Centavos02 = 0 ;
				AV8Centavos = (decimal)(AV9Centavos01+AV10Centavos02) ;
			}
			// Truncated integer part plus the adjusted cents: 12.37 -> 12 + 0.4 = 12.40.
			AV12Retorno = (decimal)(NumberUtil.Int( (long)(AV11CEProPre1Tab))+AV8Centavos) ;
			cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err as 3 characters followed by Gx_dbt. It passes Gx_eop to
		/// evlavo70b and stores back what comes out, then sends the message with the program name
		/// and SUPERVISOR to evlavo70a. Both procedures are loaded by name from fldcmpro at run
		/// time.
		/// </summary>
		protected void S111( )
		{
			/* 'SAVEERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV18Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV18Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this object created its own context, then exits.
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
		/// The program name set here is what S111 sends with the error message. Gx_err is reset so
		/// an earlier error code does not carry into this run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			Gx_msg = "" ;
			AV18Pgmname = "" ;
			/* GeneXus formulas. */
			AV18Pgmname = "PCE01B3" ;
			context.Gx_err = 0 ;
		}

	}

}
