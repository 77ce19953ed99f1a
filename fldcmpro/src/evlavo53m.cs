/*
 * Performs year-month arithmetic on integers written as YYYYMM, choosing the action from a
 * one-character operation code. "+" and "-" step ANOMES01 by one month into ANOMES02, and "D"
 * counts the months from ANOMES01 to ANOMES02. "P" turns ANOMES01 into a first-day and last-day
 * date range, "A" turns the start date into ANOMES01, and "C" rewrites the operation to "X" when
 * ANOMES01 fails a range check. Every parameter is passed by reference, so results come back
 * through the same arguments.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class evlavo53m : GeneXus.Windows.GXWinProcedure {
		short AV8Ano;
		short AV9Mes;
		short GXt_int1;
		/// <summary>
		/// ANOMES01 and ANOMES02 are the first and second YYYYMM arguments; depending on the
		/// operation, ANOMES02 is either an input or the result.
		/// </summary>
		int AV15ANOMES01;
		int AV16ANOMES02;
		int AV11ANOMESENT;
		int AV12ANOMESSAI;
		int AV17ANOMESAUX;
		/// <summary>
		/// Month count returned by "D", set to 0 by "+" and "-", and otherwise left as the caller
		/// passed it.
		/// </summary>
		long AV14Diferenca;
		string AV13Operacao;
		string Gx_msg;
		string AV26Pgmname;
		string GXt_char2;
		string GXt_char3;
		string GXt_char4;
		string GXt_char5;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		bool returnInSub;
		private string aP0_Operacao ;
		private int aP1_ANOMES01 ;
		private int aP2_ANOMES02 ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private long aP5_Diferenca ;
		GeneXus.Data.GxErrorHandler ErrorHandler;

		/// <summary>
		/// Constructors without a context create their own and set IsMain to true, so cleanup
		/// closes its connections; those given a context share it and leave the connections open.
		/// </summary>
		public evlavo53m( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53m( ) : base()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo53m( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo53m( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments go into fields, executePrivate reads and overwrites them, and the fields are
		/// copied back to all six ref parameters.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
							 ref int aP1_ANOMES01 ,
							 ref int aP2_ANOMES02 ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFin ,
							 ref long aP5_Diferenca )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV15ANOMES01 = aP1_ANOMES01;
			this.AV16ANOMES02 = aP2_ANOMES02;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV14Diferenca = aP5_Diferenca;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_ANOMES01=this.AV15ANOMES01;
			aP2_ANOMES02=this.AV16ANOMES02;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_Diferenca=this.AV14Diferenca;
		}

		/// <summary>
		/// Same run as execute, but it returns the month difference instead of taking it by
		/// reference.
		/// </summary>
		public long executeUdp( ref string aP0_Operacao ,
								ref int aP1_ANOMES01 ,
								ref int aP2_ANOMES02 ,
								ref DateTime aP3_DtaIni ,
								ref DateTime aP4_DtaFin )
		{
			this.AV13Operacao = aP0_Operacao;
			this.AV15ANOMES01 = aP1_ANOMES01;
			this.AV16ANOMES02 = aP2_ANOMES02;
			this.AV18DtaIni = aP3_DtaIni;
			this.AV19DtaFin = aP4_DtaFin;
			this.AV14Diferenca = aP5_Diferenca;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV13Operacao;
			aP1_ANOMES01=this.AV15ANOMES01;
			aP2_ANOMES02=this.AV16ANOMES02;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_Diferenca=this.AV14Diferenca;
			return AV14Diferenca ;
		}

		/// <summary>
		/// Queues the run on the thread pool with a new instance and returns before it finishes;
		/// the ref parameters are refilled from this instance's fields.
		/// </summary>
		public void executeSubmit( ref string aP0_Operacao ,
								   ref int aP1_ANOMES01 ,
								   ref int aP2_ANOMES02 ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref long aP5_Diferenca )
		{
			evlavo53m objpcm53m;
			objpcm53m = new evlavo53m();
			objpcm53m.AV13Operacao = aP0_Operacao;
			objpcm53m.AV15ANOMES01 = aP1_ANOMES01;
			objpcm53m.AV16ANOMES02 = aP2_ANOMES02;
			objpcm53m.AV18DtaIni = aP3_DtaIni;
			objpcm53m.AV19DtaFin = aP4_DtaFin;
			objpcm53m.AV14Diferenca = aP5_Diferenca;
			objpcm53m.context.SetSubmitInitialConfig(context);
			objpcm53m.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm53m);
			aP0_Operacao=this.AV13Operacao;
			aP1_ANOMES01=this.AV15ANOMES01;
			aP2_ANOMES02=this.AV16ANOMES02;
			aP3_DtaIni=this.AV18DtaIni;
			aP4_DtaFin=this.AV19DtaFin;
			aP5_Diferenca=this.AV14Diferenca;
		}

		/// <summary>
		/// Logs an exception from the background run under "SIL3000" and rethrows it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((evlavo53m)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Exactly one branch runs; an operation code other than "+", "-", "D", "P", "A" or "C"
		/// changes nothing.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			returnInSub = true;
			if ( (0==StringUtil.StrCmp(AV13Operacao, "+"))||(0==StringUtil.StrCmp(AV13Operacao, "-")) )
			{
				AV11ANOMESENT = AV15ANOMES01 ;
				if ( 0==StringUtil.StrCmp(AV13Operacao, "+") )
				{
					// Str pads the value to six characters; positions 1–4 give the year and 5–6
					// the month, so 202403 gives year 2024 and month 3. The split relies on a
					// six-digit value.
					AV8Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11ANOMESENT), 6, 0), 1, 4), ".")) ;
					AV9Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11ANOMESENT), 6, 0), 5, 2), ".")) ;
					// Rollover: 202312 with "+" gives month 1 of 2024, so the result is 202401.
					if ( AV9Mes == 12 )
					{
						AV9Mes = 1 ;
						AV8Ano = (short)(AV8Ano+1) ;
					}
					else
					{
						AV9Mes = (short)(AV9Mes+1) ;
					}
					AV12ANOMESSAI = (int)(AV8Ano*100+AV9Mes) ;
					AV16ANOMES02 = AV12ANOMESSAI ;
				}
				else
				{
					AV8Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11ANOMESENT), 6, 0), 1, 4), ".")) ;
					AV9Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV11ANOMESENT), 6, 0), 5, 2), ".")) ;
					// Rollover backwards: 202401 with "-" gives month 12 of 2023, so the result is
					// 202312.
					if ( AV9Mes == 1 )
					{
						AV9Mes = 12 ;
						AV8Ano = (short)(AV8Ano-1) ;
					}
					else
					{
						AV9Mes = (short)(AV9Mes-1) ;
					}
					AV12ANOMESSAI = (int)(AV8Ano*100+AV9Mes) ;
					AV16ANOMES02 = AV12ANOMESSAI ;
				}
				AV14Diferenca = 0 ;
			}
			else if ( 0==StringUtil.StrCmp(AV13Operacao, "D") )
			{
				AV14Diferenca = 0 ;
				AV17ANOMESAUX = AV15ANOMES01 ;
				// Steps one month at a time until the value reaches ANOMES02, counting the steps;
				// 202311 to 202402 takes three steps, and a start at or after the end gives 0.
				while ( AV17ANOMESAUX < AV16ANOMES02 )
				{
					AV14Diferenca = (long)(AV14Diferenca+1) ;
					AV8Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV17ANOMESAUX), 6, 0), 1, 4), ".")) ;
					AV9Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV17ANOMESAUX), 6, 0), 5, 2), ".")) ;
					if ( AV9Mes == 12 )
					{
						AV9Mes = 1 ;
						AV8Ano = (short)(AV8Ano+1) ;
					}
					else
					{
						AV9Mes = (short)(AV9Mes+1) ;
					}
					// Rebuilding as year*100+month keeps the YYYYMM form after a December
					// rollover, so the loop comparison stays numeric.
					AV17ANOMESAUX = (int)(AV8Ano*100+AV9Mes) ;
				}
			}
			else if ( 0==StringUtil.StrCmp(AV13Operacao, "P") )
			{
				AV8Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV15ANOMES01), 6, 0), 1, 4), ".")) ;
				AV9Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV15ANOMES01), 6, 0), 5, 2), ".")) ;
				// Start date is day 1 of the parsed month, and the end date is that month's last
				// day; 202402 gives 1 February 2024 to 29 February 2024.
				AV18DtaIni = context.localUtil.YMDToD( AV8Ano, AV9Mes, 1) ;
				AV19DtaFin = DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
			}
			else if ( 0==StringUtil.StrCmp(AV13Operacao, "A") )
			{
				AV8Ano = (short)(DateTimeUtil.Year( AV18DtaIni)) ;
				AV9Mes = (short)(DateTimeUtil.Month( AV18DtaIni)) ;
				// The reverse of "P": a start date in March 2024 gives ANOMES01 = 202403, and the
				// dates are left unchanged.
				AV15ANOMES01 = (int)(AV8Ano*100+AV9Mes) ;
			}
			else if ( 0==StringUtil.StrCmp(AV13Operacao, "C") )
			{
				AV8Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV15ANOMES01), 6, 0), 1, 4), ".")) ;
				AV9Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV15ANOMES01), 6, 0), 5, 2), ".")) ;
				// Validation reports failure only by changing the operation code to "X"; a valid
				// value leaves "C" unchanged, so callers read the code back to check the result.
				if ( ( AV9Mes <= 0 ) || ( AV9Mes > 12 ) )
				{
					AV13Operacao = "X";
				}
				else
				{
					if ( AV8Ano < 2000 )
					{
						AV13Operacao = "X";
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate: it formats the error code three wide
		/// followed by Gx_dbt and passes it to evlavo70a with the program name and "SUPERVISOR".
		/// The round trip of Gx_eop through evlavo70b is the same as in the record procedure.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV26Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context, and the run then exits.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, clears the working
		/// strings, sets the program name and resets the context's error code.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV26Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV26Pgmname = "EVLAVO53M";
			AV26Pgmname = "EVLAVO53M";
			context.Gx_err = 0;
		}

	}

}
