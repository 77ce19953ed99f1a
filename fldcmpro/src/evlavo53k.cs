/*
 * Adds or subtracts two durations written as hours.minutes decimals, where the fraction holds the
 * minutes (1.45 means 1 hour 45 minutes), and returns the result in the same form. execute copies
 * the ref arguments into fields, initialize sets up the error handler, and executePrivate converts
 * each value to total minutes, combines them and converts back. An operation other than "+" or "-"
 * leaves Resultado as passed in. The wrapper classes only pass a handle and model context to
 * GXJWin.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo53k_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53k_wrapper(int hnd ,ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

	public class evlavo53k : GXWinProcedure
	{
		/// <summary>
		/// The constructors that build their own context set IsMain so cleanup closes its
		/// connections. The ones taking an IGxContext share the caller's context.
		/// </summary>
		public evlavo53k( int hnd ,ModelContext jContext )  : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53k( )
		{
			context = new GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53k( IGxContext context )  : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public evlavo53k( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates the ErrorHandler on which
		/// executePrivate registers S111.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
						 ref decimal aP1_Valor01 ,
						 ref decimal aP2_Valor02 ,
						 ref decimal aP3_Resultado )
		{
			this.AV11Operacao = aP0_Operacao;
			this.AV12Valor01 = aP1_Valor01;
			this.AV13Valor02 = aP2_Valor02;
			this.AV14Resultado = aP3_Resultado;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV11Operacao;
			aP1_Valor01=this.AV12Valor01;
			aP2_Valor02=this.AV13Valor02;
			aP3_Resultado=this.AV14Resultado;
		}

		public decimal executeUdp( ref string aP0_Operacao ,
								 ref decimal aP1_Valor01 ,
								 ref decimal aP2_Valor02 )
		{
			execute(ref aP0_Operacao, ref aP1_Valor01, ref aP2_Valor02, ref aP3_Resultado);
			return AV14Resultado ;
		}

		/// <summary>
		/// Runs a fresh instance on the thread pool and returns without waiting, so the queued
		/// result is not copied back.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								 ref decimal aP1_Valor01 ,
								 ref decimal aP2_Valor02 ,
								 ref decimal aP3_Resultado )
		{
			evlavo53k objpcm53k;
			objpcm53k = new evlavo53k();
			objpcm53k.AV11Operacao = aP0_Operacao;
			objpcm53k.AV12Valor01 = aP1_Valor01;
			objpcm53k.AV13Valor02 = aP2_Valor02;
			objpcm53k.AV14Resultado = aP3_Resultado;
			objpcm53k.context.SetSubmitInitialConfig(context);
			objpcm53k.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm53k);
			aP0_Operacao=this.AV11Operacao;
			aP1_Valor01=this.AV12Valor01;
			aP2_Valor02=this.AV13Valor02;
			aP3_Resultado=this.AV14Resultado;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo53k)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine( S111) ;
			bool shouldExitOnError = true;
			// Addition example: 1.45 + 2.30 gives 105 + 150 = 255 minutes. 255/60 truncates to 4
			// hours, leaving 15 minutes, so Resultado is 4.15.
			if ( StringUtil.StrCmp(AV11Operacao, "+") == 0 )
			{
				// The (long) casts truncate toward zero, and the fraction is scaled by 100, not
				// 60, so the two decimal digits are read as minutes. For example, 1.5 counts as 1
				// hour 50 minutes and 1.75 as 135 minutes.
				AV15Horas1 = NumberUtil.Int( (long)(AV12Valor01));
				AV16Horas2 = NumberUtil.Int( (long)(AV13Valor02));
				AV17Minutos1 = (long)((AV15Horas1*60)+((AV12Valor01-AV15Horas1)*100));
				AV18Minutos2 = (long)((AV16Horas2*60)+((AV13Valor02-AV16Horas2)*100));
				AV10MinutosAux = (long)(AV17Minutos1+AV18Minutos2);
				AV19HorasAux = NumberUtil.Int( (long)(AV10MinutosAux/ (decimal)(60)));
				// Minutes above 59 carry into hours here: 255 - 4*60 leaves 15.
				AV10MinutosAux = (long)(AV10MinutosAux-(AV19HorasAux*60));
				AV14Resultado = (decimal)(AV19HorasAux+(AV10MinutosAux/ (decimal)(100)));
			}
			else if ( StringUtil.StrCmp(AV11Operacao, "-") == 0 )
			{
				AV15Horas1 = NumberUtil.Int( (long)(AV12Valor01));
				AV16Horas2 = NumberUtil.Int( (long)(AV13Valor02));
				AV17Minutos1 = (long)((AV15Horas1*60)+((AV12Valor01-AV15Horas1)*100));
				AV18Minutos2 = (long)((AV16Horas2*60)+((AV13Valor02-AV16Horas2)*100));
				// The difference is Valor01 minus Valor02 and is negated at the end, so the result
				// equals Valor02 minus Valor01. Example: Valor01 2.30 and Valor02 1.45 give 150 -
				// 105 = 45 minutes, which is 0.45 and becomes -0.45.
				AV10MinutosAux = (long)(AV17Minutos1-AV18Minutos2);
				// For a negative total the cast truncates toward zero, so hours and minutes keep
				// the same sign. For example, -45 minutes gives 0 hours and -45 minutes, which is
				// -0.45 and becomes 0.45 after the negation.
				AV19HorasAux = NumberUtil.Int( (long)(AV10MinutosAux/ (decimal)(60)));
				AV10MinutosAux = (long)(AV10MinutosAux-(AV19HorasAux*60));
				AV14Resultado = (decimal)(AV19HorasAux+(AV10MinutosAux/ (decimal)(100)));
				AV14Resultado *= -1;
			}
			// cleanup runs for every operation value, including unrecognized ones.
			cleanup();
		}

		/// <summary>
		/// Error routine that reports the error code and DBMS text to evlavo70a under this program's
		/// name.
		/// </summary>
		protected void S111( )
		{
			/* 'RERRORES' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then calls
		/// exitApplication.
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
		/// Resets the message fields and the program name that S111 reports, and clears Gx_err on
		/// the context.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			/* GeneXus formulas. */
			Gx_msg = "";
			AV27Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV27Pgmname = "EVLAVO53K";
			AV27Pgmname = "EVLAVO53K";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private long AV15Horas1 ;
		private long AV16Horas2 ;
		private long AV17Minutos1 ;
		private long AV18Minutos2 ;
		private long AV10MinutosAux ;
		private long AV19HorasAux ;
		private decimal AV12Valor01 ;
		private decimal AV13Valor02 ;
		private decimal AV14Resultado ;
		private string AV11Operacao ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string aP0_Operacao ;
		private decimal aP1_Valor01 ;
		private decimal aP2_Valor02 ;
		private decimal aP3_Resultado ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Has only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class evlavo53m_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo53m_wrapper(int hnd ,ModelContext jContext)  : base(hnd, jContext)
		{
		}
	}

}
