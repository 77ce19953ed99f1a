/*
               File: EVLAVO46B
        Description: Converte CPF para Reportagem
       Program type: Windows Callable Procedure
*/
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class evlavo46b_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo46b_wrapper( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Formats a CPF string for reports. Input already shaped like 999.999.999-99 is returned as
	/// is, eleven spaces give a single space, and any other input is normalised by evlavo46h and
	/// rebuilt with dots and a dash.
	/// </summary>
	public class evlavo46b : GeneXus.Windows.GXWinProcedure
	{
		public evlavo46b( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo46b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo46b( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo46b( IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies both arguments in, runs the procedure, and copies them back; aP1_RCpf carries the
		/// formatted CPF, and aP0_Cpf may come back normalised.
		/// </summary>
		public void execute( ref string aP0_Cpf ,
							 ref string aP1_RCpf )
		{
			this.AV8Cpf = aP0_Cpf;
			this.AV9RCpf = aP1_RCpf;
			initialize();
			executePrivate();
			aP0_Cpf=this.AV8Cpf;
			aP1_RCpf=this.AV9RCpf;
		}

		/// <summary>
		/// Variant that returns the formatted CPF as its result instead of through a second
		/// argument.
		/// </summary>
		public string executeUdp( ref string aP0_Cpf )
		{
			this.AV8Cpf = aP0_Cpf;
			this.AV9RCpf = aP1_RCpf;
			initialize();
			executePrivate();
			aP0_Cpf=this.AV8Cpf;
			aP1_RCpf=this.AV9RCpf;
			return AV9RCpf ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns at once; the values written back to
		/// the arguments come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref string aP0_Cpf ,
								   ref string aP1_RCpf )
		{
			evlavo46b objpcm46b;
			objpcm46b = new evlavo46b();
			objpcm46b.AV8Cpf = aP0_Cpf;
			objpcm46b.AV9RCpf = aP1_RCpf;
			objpcm46b.context.SetSubmitInitialConfig(context);
			objpcm46b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm46b);
			aP0_Cpf=this.AV8Cpf;
			aP1_RCpf=this.AV9RCpf;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo46b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The result defaults to one space, which is what an input of exactly eleven spaces
			// returns.
			AV9RCpf = " " ;
			if ( ( StringUtil.StrCmp(AV8Cpf, StringUtil.Space( 11)) != 0 ) )
			{
				// Positions are 1-based, so "123.456.789-01" has "." at 4 and 8 and "-" at 12, and
				// it is returned unchanged.
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Cpf, 4, 1), ".") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV8Cpf, 8, 1), ".") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV8Cpf, 12, 1), "-") == 0 ) )
				{
					AV9RCpf = AV8Cpf ;
				}
				else
				{
					Gx_msg = AV8Cpf;
					// evlavo46h turns the raw input into AV10Cha14, which is trimmed and then cut
					// into 3+3+3+2 digits.
					new evlavo46h(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV10Cha14) ;
					AV8Cpf = StringUtil.Trim( AV10Cha14) ;
					// The trimmed digits are split 3+3+3+2 and joined with the given separators;
					// for example "12345678901" becomes "123.456" here and ends as
					// "123.456.789-01".
					AV9RCpf = StringUtil.Concat( StringUtil.Substring( AV8Cpf, 1, 3), StringUtil.Substring( AV8Cpf, 4, 3), ".");
					AV9RCpf = StringUtil.Concat( AV9RCpf, StringUtil.Substring( AV8Cpf, 7, 3), ".");
					AV9RCpf = StringUtil.Concat( AV9RCpf, StringUtil.Substring( AV8Cpf, 10, 2), "-");
				}
			}
			cleanup();
		}

		/// <summary>
		/// Same error-log routine as in other procedures, tagged with program name "EVLAVO46B".
		/// </summary>
		protected void S111( )
		{
			/* 'GERA LOG DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV16Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			CloseOpenCursors();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Clears the working strings, sets the program name that S111 logs, and starts the run
		/// with no error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV10Cha14 = "";
			AV16Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV16Pgmname = "EVLAVO46B";
			AV16Pgmname = "EVLAVO46B";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private String AV8Cpf ;
		private String AV9RCpf ;
		private String Gx_msg ;
		private String AV10Cha14 ;
		private String AV16Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String aP0_Cpf ;
		private String aP1_RCpf ;
		private GxErrorHandler ErrorHandler ;
	}

	public class evlavo46c_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo46c_wrapper( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

}
