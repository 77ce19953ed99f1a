/*
 * Parses a month-and-year string into a month and a year. When both are in range, it builds a
 * result from the month, a slash and the year, each first passed through evlavo60b. A caller uses
 * execute, executeUdp or executeSubmit; each copies arguments into fields and runs initialize
 * before executePrivate, the last doing so on a thread-pool worker with its own context. No data
 * store is used, and S111 is registered as the error handler's routine.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class evlavo60j_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo60j_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext) {}
	}

	public class evlavo60j : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Owns a fresh context, so IsMain is true and cleanup closes its connections; the
		/// context-taking constructors below share the caller's context and leave IsMain false.
		/// </summary>
		public evlavo60j( int hnd ,
					   com.genexus.ModelContext jContext  ) : base( hnd ,
		 jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60j()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60j( IGxContext context ) : base( -1 ,
		 null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo60j( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext  ) : base( hnd ,
		 jContext )
		{
			this.context = context;
			IsMain = false;
		}


		public void release( )
		{
		}
		public void execute( ref String aP0_MesAno ,
                             ref String aP1_Retorno )
		{
			this.AV8MesAno = aP0_MesAno;
			this.AV9Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_MesAno=this.AV8MesAno;
			aP1_Retorno=this.AV9Retorno;
		}

		/// <summary>
		/// Returns the result string; the input is passed by reference and copied back after the
		/// run.
		/// </summary>
		public String executeUdp( ref String aP0_MesAno )
		{
			this.AV8MesAno = aP0_MesAno;
			this.AV9Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_MesAno=this.AV8MesAno;
			aP1_Retorno=this.AV9Retorno;
			return AV9Retorno ;
		}

		/// <summary>
		/// Queues a separate instance with its own context seeded from this one; it returns before
		/// the worker finishes, so the ref arguments receive this instance's fields, not the
		/// worker's result.
		/// </summary>
		public void executeSubmit( ref String aP0_MesAno ,
                                   ref String aP1_Retorno )
		{
			evlavo60j objpcm60j;
			objpcm60j = new evlavo60j();
			objpcm60j.AV8MesAno = aP0_MesAno;
			objpcm60j.AV9Retorno = aP1_Retorno;
			objpcm60j.context.SetSubmitInitialConfig(context);
			objpcm60j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm60j );
			aP0_MesAno=this.AV8MesAno;
			aP1_Retorno=this.AV9Retorno;
		}

		/// <summary>
		/// Logs any exception from the worker run under SIL3000, then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo60j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			if (true)
			{
				AV10Mes = 0;
				AV11Ano = 0;
				// The result starts empty and stays empty unless a month and year are parsed and
				// pass the range check.
				AV9Retorno = "";
				// Only trimmed lengths 4 to 7 are handled, using 1-based substrings: length 4
				// reads MMYY and adds 2000, so 0315 gives month 3, year 2015; length 6 reads
				// MMYYYY.
				if ( StringUtil.Len( StringUtil.Trim( AV8MesAno)) == 4 )
				{
					AV10Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 1, 2), "."));
					AV11Ano = (short)(2000+NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 3, 2), "."));
				}
				// The slash forms need a slash at position 3: 03/15 gives month 3, year 2015, and
				// 07/2018 gives month 7, year 2018; any other character there leaves both at 0.
				if ( StringUtil.Len( StringUtil.Trim( AV8MesAno)) == 5 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV8MesAno), 3, 1), "/") == 0 )
					{
						AV10Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 1, 2), "."));
						AV11Ano = (short)(2000+NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 4, 2), "."));
					}
				}
				if ( StringUtil.Len( StringUtil.Trim( AV8MesAno)) == 6 )
				{
					AV10Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 1, 2), "."));
					AV11Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 3, 4), "."));
				}
				if ( StringUtil.Len( StringUtil.Trim( AV8MesAno)) == 7 )
				{
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV8MesAno), 3, 1), "/") == 0 )
					{
						AV10Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 1, 2), "."));
						AV11Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV8MesAno), 4, 4), "."));
					}
				}
				// Accepts months 1 to 12 and years 2001 to 2020 only; e.g. 12/2021 fails, and the
				// result stays empty.
				if ( ( AV10Mes >= 1 ) && ( AV10Mes <= 12 ) && ( AV11Ano >= 2001 ) && ( AV11Ano <= 2020 ) )
				{
					// The month goes to evlavo60b with 2 and the current result string by
					// reference; the string it returns becomes the result, and a slash is
					// appended.
					GXt_char1 = AV9Retorno;
					GXt_int2 = (long)(AV10Mes);
					GXt_int3 = 2;
					new evlavo60b(context, remoteHandle, jContext ).execute(  ref  GXt_int2,  ref  GXt_int3,  ref  GXt_char1) ;
					AV10Mes = Convert.ToInt16(GXt_int2);
					AV9Retorno = GXt_char1;
					AV9Retorno += "/";
					// The year goes to evlavo60b with 4 and the result so far; the string it
					// returns is appended after the slash. Convert.ToInt16 throws if the call
					// leaves a value outside the short range.
					GXt_char1 = AV9Retorno;
					GXt_int2 = (long)(AV11Ano);
					GXt_int3 = 4;
					new evlavo60b(context, remoteHandle, jContext ).execute(  ref  GXt_int2,  ref  GXt_int3,  ref  GXt_char1) ;
					AV11Ano = Convert.ToInt16(GXt_int2);
					AV9Retorno += GXt_char1;
				}
			}
			cleanup();
		}

		protected void S111( )
		{
			// Follows the same error path as the other procedures: after Gx_eop passes through
			// evlavo70b, the error code and Gx_dbt go to evlavo70a with the program name and
			// SUPERVISOR, and then the message is cleared.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			/* Execute Stored Procedure */
			GXt_int3 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int3) ;
			context.Gx_eop = GXt_int3;
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV17Pgmname,  ref  GXt_char1,  ref  GXt_char4,  ref  GXt_char5,  ref  GXt_char6) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only for an instance that created its own context.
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
		/// Creates the error handler that S111 is registered on and resets the per-run text fields
		/// and Gx_err; it must be called before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV17Pgmname = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			/* GeneXus formulas. */
			AV17Pgmname = "EVLAVO60J";
			AV17Pgmname = "EVLAVO60J";
			context.Gx_err = 0;
		}

		private short AV10Mes ;
		private short AV11Ano ;
		private short GXt_int3 ;
		private long GXt_int2 ;
		private String AV8MesAno ;
		private String AV9Retorno ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private String GXt_char1 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private String GXt_char6 ;
		private bool returnInSub ;
		private String aP0_MesAno ;
		private String aP1_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
