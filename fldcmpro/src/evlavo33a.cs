/*
 * Turns a date into a Portuguese phrase of the form "Em <day> de <month> de <year>". The day and
 * year are spelled out from fixed word lists, and the month comes from DateTimeUtil.CMonth with
 * the "por" language code. Each synchronous entry point copies its ref arguments into AV fields,
 * calls initialize and then executePrivate, which fills the text fields and ends with cleanup.
 * executeSubmit instead runs a fresh instance on the thread pool. Before any work, executePrivate
 * registers S111 with the error handler, so a runtime error sends a coded message and the program
 * name to evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo33a : GXWinProcedure
	{
		/// <summary>
		/// Standalone use: IsMain is true, so this instance builds its own context, loads the data
		/// stores and sets the theme, and cleanup later closes the connections.
		/// </summary>
		public evlavo33a( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo33a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: the caller's context is shared and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo33a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo33a( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// All five arguments are in/out. After the run the caller receives the computed day,
		/// month, year and phrase, and the date comes back as it was passed.
		/// </summary>
		public void execute( ref DateTime aP0_Data ,
							 ref String aP1_DesDia ,
							 ref String aP2_DesMes ,
							 ref String aP3_DesAno ,
							 ref String aP4_Extenso )
		{
			this.AV8Data = aP0_Data;
			this.AV11DesDia = aP1_DesDia;
			this.AV13DesMes = aP2_DesMes;
			this.AV12DesAno = aP3_DesAno;
			this.AV14Extenso = aP4_Extenso;
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_DesDia=this.AV11DesDia;
			aP2_DesMes=this.AV13DesMes;
			aP3_DesAno=this.AV12DesAno;
			aP4_Extenso=this.AV14Extenso;
		}

		/// <summary>
		/// Function form of execute: the phrase is returned instead of being passed by reference,
		/// and the other three text arguments are still written back.
		/// </summary>
		public String executeUdp( ref DateTime aP0_Data ,
								  ref String aP1_DesDia ,
								  ref String aP2_DesMes ,
								  ref String aP3_DesAno )
		{
			this.AV8Data = aP0_Data;
			this.AV11DesDia = aP1_DesDia;
			this.AV13DesMes = aP2_DesMes;
			this.AV12DesAno = aP3_DesAno;
			this.AV14Extenso = aP4_Extenso;
			initialize();
			executePrivate();
			aP0_Data=this.AV8Data;
			aP1_DesDia=this.AV11DesDia;
			aP2_DesMes=this.AV13DesMes;
			aP3_DesAno=this.AV12DesAno;
			aP4_Extenso=this.AV14Extenso;
			return AV14Extenso ;
		}

		/// <summary>
		/// Queues the work and returns at once. The worker is a new instance with its own context,
		/// configured from this one through SetSubmitInitialConfig. Its initialize runs before
		/// queuing so the error handler exists when executePrivate starts. The ref arguments are
		/// then filled from this instance's fields, not from the queued run's results.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_Data ,
										 ref String aP1_DesDia ,
										 ref String aP2_DesMes ,
										 ref String aP3_DesAno ,
										 ref String aP4_Extenso )
		{
			evlavo33a objpcm33a;
			objpcm33a = new evlavo33a();
			objpcm33a.AV8Data = aP0_Data;
			objpcm33a.AV11DesDia = aP1_DesDia;
			objpcm33a.AV13DesMes = aP2_DesMes;
			objpcm33a.AV12DesAno = aP3_DesAno;
			objpcm33a.AV14Extenso = aP4_Extenso;
			objpcm33a.context.SetSubmitInitialConfig(context);
			objpcm33a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm33a);
			aP0_Data=this.AV8Data;
			aP1_DesDia=this.AV11DesDia;
			aP2_DesMes=this.AV13DesMes;
			aP3_DesAno=this.AV12DesAno;
			aP4_Extenso=this.AV14Extenso;
		}

		/// <summary>
		/// Thread-pool entry: any exception is written to the event log under "SIL3000" and then
		/// thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo33a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		protected void executePrivate( )
		{
			// Registered first so that an error raised during the run is routed to the LOGERROR
			// routine S111.
			ErrorHandler.SetRoutine(S111);
			// Day and year are narrowed to short. A DateTime day is 1 to 31 and its year is 1 to
			// 9999, so both fit.
			AV9Dia = (short)(DateTimeUtil.Day( AV8Data));
			AV13DesMes = DateTimeUtil.CMonth( AV8Data, "por");
			AV10Ano = (short)(DateTimeUtil.Year( AV8Data));
			// The day text is cleared first, so it never keeps the caller's value. Every day from
			// 1 to 31 has its own branch; for example, day 21 gives "Vinte e Um".
			AV11DesDia = "";
			if ( AV9Dia == 1 )
			{
				AV11DesDia = "Primeiro";
			}
			else if ( AV9Dia == 2 )
			{
				AV11DesDia = "Dois";
			}
			else if ( AV9Dia == 3 )
			{
				AV11DesDia = "Três";
			}
			else if ( AV9Dia == 4 )
			{
				AV11DesDia = "Quatro";
			}
			else if ( AV9Dia == 5 )
			{
				AV11DesDia = "Cinco";
			}
			else if ( AV9Dia == 6 )
			{
				AV11DesDia = "Seis";
			}
			else if ( AV9Dia == 7 )
			{
				AV11DesDia = "Sete";
			}
			else if ( AV9Dia == 8 )
			{
				AV11DesDia = "Oito";
			}
			else if ( AV9Dia == 9 )
			{
				AV11DesDia = "Nove";
			}
			else if ( AV9Dia == 10 )
			{
				AV11DesDia = "Dez";
			}
			else if ( AV9Dia == 11 )
			{
				AV11DesDia = "Onze";
			}
			else if ( AV9Dia == 12 )
			{
				AV11DesDia = "Doze";
			}
			else if ( AV9Dia == 13 )
			{
				AV11DesDia = "Treze";
			}
			else if ( AV9Dia == 14 )
			{
				AV11DesDia = "Quatorze";
			}
			else if ( AV9Dia == 15 )
			{
				AV11DesDia = "Quinze";
			}
			else if ( AV9Dia == 16 )
			{
				AV11DesDia = "Dezesseis";
			}
			else if ( AV9Dia == 17 )
			{
				AV11DesDia = "Dezessete";
			}
			else if ( AV9Dia == 18 )
			{
				AV11DesDia = "Dezoito";
			}
			else if ( AV9Dia == 19 )
			{
				AV11DesDia = "Dezenove";
			}
			else if ( AV9Dia == 20 )
			{
				AV11DesDia = "Vinte";
			}
			else if ( AV9Dia == 21 )
			{
				AV11DesDia = "Vinte e Um";
			}
			else if ( AV9Dia == 22 )
			{
				AV11DesDia = "Vinte e Dois";
			}
			else if ( AV9Dia == 23 )
			{
				AV11DesDia = "Vinte e Três";
			}
			else if ( AV9Dia == 24 )
			{
				AV11DesDia = "Vinte e Quatro";
			}
			else if ( AV9Dia == 25 )
			{
				AV11DesDia = "Vinte e Cinco";
			}
			else if ( AV9Dia == 26 )
			{
				AV11DesDia = "Vinte e Seis";
			}
			else if ( AV9Dia == 27 )
			{
				AV11DesDia = "Vinte e Sete";
			}
			else if ( AV9Dia == 28 )
			{
				AV11DesDia = "Vinte e Oito";
			}
			else if ( AV9Dia == 29 )
			{
				AV11DesDia = "Vinte e Nove";
			}
			else if ( AV9Dia == 30 )
			{
				AV11DesDia = "Trinta";
			}
			else if ( AV9Dia == 31 )
			{
				AV11DesDia = "Trinta e Um";
			}
			// Only 2000 through 2030 are listed. For any other year no branch runs, and AV12DesAno
			// keeps whatever the caller passed in aP3_DesAno, which then appears in the phrase.
			if ( AV10Ano == 2000 )
			{
				AV12DesAno = "Dois Mil";
			}
			else if ( AV10Ano == 2001 )
			{
				AV12DesAno = "Dois Mil e Um";
			}
			else if ( AV10Ano == 2002 )
			{
				AV12DesAno = "Dois Mil e Dois";
			}
			else if ( AV10Ano == 2003 )
			{
				AV12DesAno = "Dois Mil e Três";
			}
			else if ( AV10Ano == 2004 )
			{
				AV12DesAno = "Dois Mil e Quatro";
			}
			else if ( AV10Ano == 2005 )
			{
				AV12DesAno = "Dois Mil e Cinco";
			}
			else if ( AV10Ano == 2006 )
			{
				AV12DesAno = "Dois Mil e Seis";
			}
			else if ( AV10Ano == 2007 )
			{
				AV12DesAno = "Dois Mil e Sete";
			}
			else if ( AV10Ano == 2008 )
			{
				AV12DesAno = "Dois Mil e Oito";
			}
			else if ( AV10Ano == 2009 )
			{
				AV12DesAno = "Dois Mil e Nove";
			}
			else if ( AV10Ano == 2010 )
			{
				AV12DesAno = "Dois Mil e Dez";
			}
			else if ( AV10Ano == 2011 )
			{
				AV12DesAno = "Dois Mil e Onze";
			}
			else if ( AV10Ano == 2012 )
			{
				AV12DesAno = "Dois Mil e Doze";
			}
			else if ( AV10Ano == 2013 )
			{
				AV12DesAno = "Dois Mil e Treze";
			}
			else if ( AV10Ano == 2014 )
			{
				AV12DesAno = "Dois Mil e Quatorze";
			}
			else if ( AV10Ano == 2015 )
			{
				AV12DesAno = "Dois Mil e Quinze";
			}
			else if ( AV10Ano == 2016 )
			{
				AV12DesAno = "Dois Mil e Dezesseis";
			}
			else if ( AV10Ano == 2017 )
			{
				AV12DesAno = "Dois Mil e Dezessete";
			}
			else if ( AV10Ano == 2018 )
			{
				AV12DesAno = "Dois Mil e Dezoito";
			}
			else if ( AV10Ano == 2019 )
			{
				AV12DesAno = "Dois Mil e Dezenove";
			}
			else if ( AV10Ano == 2020 )
			{
				AV12DesAno = "Dois Mil e Vinte";
			}
			else if ( AV10Ano == 2021 )
			{
				AV12DesAno = "Dois Mil e Vinte e Um";
			}
			else if ( AV10Ano == 2022 )
			{
				AV12DesAno = "Dois Mil e Vinte e Dois";
			}
			else if ( AV10Ano == 2023 )
			{
				AV12DesAno = "Dois Mil e Vinte e Três";
			}
			else if ( AV10Ano == 2024 )
			{
				AV12DesAno = "Dois Mil e Vinte e Quatro";
			}
			else if ( AV10Ano == 2025 )
			{
				AV12DesAno = "Dois Mil e Vinte e Cinco";
			}
			else if ( AV10Ano == 2026 )
			{
				AV12DesAno = "Dois Mil e Vinte e Seis";
			}
			else if ( AV10Ano == 2027 )
			{
				AV12DesAno = "Dois Mil e Vinte e Sete";
			}
			else if ( AV10Ano == 2028 )
			{
				AV12DesAno = "Dois Mil e Vinte e Oito";
			}
			else if ( AV10Ano == 2029 )
			{
				AV12DesAno = "Dois Mil e Vinte e Nove";
			}
			else if ( AV10Ano == 2030 )
			{
				AV12DesAno = "Dois Mil e Trinta";
			}
			// Each part is trimmed before joining. Example: 5 March 2015 gives day "Cinco" and
			// year "Dois Mil e Quinze", so the result is "Em Cinco de " + the CMonth text + " de
			// Dois Mil e Quinze".
			AV14Extenso = "Em " + StringUtil.Trim( AV11DesDia) + " de " + StringUtil.Trim( AV13DesMes) + " de " + StringUtil.Trim( AV12DesAno);
			// cleanup ends the run and calls exitApplication, so no work should follow it.
			cleanup();
		}

		/// <summary>
		/// Builds a 3-wide error code plus the database text, passes it with program name and role
		/// SUPERVISOR to evlavo70a, then clears the message for the next error.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop passes by reference through evlavo70b, and the value it returns is stored
			// back on the context before the message is logged.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// The three blank arguments and the fixed role text are held in temporaries because
			// evlavo70a takes every argument by reference.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the report-viewer DLL output kind to the GXWinProcedure base.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, then closes the context's connections only when this instance owns the
		/// context (IsMain), then exits.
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

		/// <summary>
		/// This program opens no cursors, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler that SetRoutine uses, sets
		/// the program name that S111 passes to evlavo70a, and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV20Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV20Pgmname = "EVLAVO33A";
			/* GeneXus formulas. */
			AV20Pgmname = "EVLAVO33A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Working copies of the date's day and year, taken in executePrivate.
		/// </summary>
		private short AV9Dia ;
		private short AV10Ano ;
		private short GXt_int1 ;
		private String AV11DesDia ;
		private String AV13DesMes ;
		private String AV12DesAno ;
		private String AV14Extenso ;
		private String Gx_msg ;
		private String AV20Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		/// <summary>
		/// The input date; only its day, month and year are read.
		/// </summary>
		private DateTime AV8Data ;
		private bool returnInSub ;
		private DateTime aP0_Data ;
		private String aP1_DesDia ;
		private String aP2_DesMes ;
		private String aP3_DesAno ;
		private String aP4_Extenso ;
		private GxErrorHandler ErrorHandler ;
	}

}
