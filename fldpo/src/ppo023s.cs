/*
 * Totals one company's movement records for a single day into several amounts, returned through
 * ref parameters. A caller enters through execute, executeUdp or executeSubmit; each copies the
 * arguments into fields, calls initialize to build the cursor buffers and the data store provider,
 * then runs executePrivate, in that order, because executePrivate reads through pr_default.
 * executePrivate opens cursor 0 with the company code and a day range, then reads row by row into
 * one-element arrays. It sorts each row's amounts into totals by its movement type code, with card
 * type and origin code deciding some cases. cleanup closes connections only for an instance that
 * owns its context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// A Template Method Design Pattern based class that implements the process part of the procedure ppo023s
	/// </summary>
	public class ppo023s : GXWinProcedure
	{
		/// <summary>
		/// Company code sent to the cursor query; it is also handed back unchanged through the
		/// first ref parameter.
		/// </summary>
		private short A5018POEmpCod ;
		private long A7047POCF1Regis ;
		/// <summary>
		/// AV45 through AV47 are the running totals built by executePrivate and returned to the
		/// caller; their incoming values are overwritten with zero before the read starts.
		/// </summary>
		private decimal AV45POCF2VlrCCr ;
		private decimal AV46POCF2VlrTip1 ;
		private decimal AV48POCF2TotCar ;
		private decimal AV42POCF2VlrCLj ;
		private decimal AV43POCF2VlrPix ;
		private decimal AV44POCF2VlrCDe ;
		private decimal AV22POCF2RecCar ;
		private decimal AV47Inf_POCF2VlrCLj ;
		private decimal A8892POCF1VlrCC ;
		private decimal A6929POCF1VlrCx ;
		/// <summary>
		/// Cash value plus card value of the current row, used by the branches that add both parts.
		/// </summary>
		private decimal AV49Valor_Movimento ;
		private string scmdbuf ;
		private string A7351POCF1TipOr ;
		private string A9725POCF1TipCC ;
		private string A6935POCF1TipMo ;
		/// <summary>
		/// Start and end of the queried day, derived from AV41Dta in executePrivate.
		/// </summary>
		private DateTime AV39Ini_POCF1Tst ;
		private DateTime AV40Fin_POCF1Tst ;
		private DateTime AV41Dta ;
		/// <summary>
		/// Trace text rebuilt at each step before S111 is called.
		/// </summary>
		private String Gx_msg ;
		private DateTime A6945POCF1Tst ;
		private bool n8892POCF1VlrCC ;
		private bool n6929POCF1VlrCx ;
		private bool n7351POCF1TipOr ;
		private bool n6935POCF1TipMo ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills with the current row on execute and
		/// readNext; the A-prefixed fields are copied from index 0 at the top of each loop pass.
		/// </summary>
		private short[] P02O42_A5018POEmpCod ;
		private DateTime[] P02O42_A6945POCF1Tst ;
		private decimal[] P02O42_A8892POCF1VlrCC ;
		private bool[] P02O42_n8892POCF1VlrCC ;
		private decimal[] P02O42_A6929POCF1VlrCx ;
		private bool[] P02O42_n6929POCF1VlrCx ;
		private string[] P02O42_A7351POCF1TipOr ;
		private bool[] P02O42_n7351POCF1TipOr ;
		private string[] P02O42_A9725POCF1TipCC ;
		private string[] P02O42_A6935POCF1TipMo ;
		private bool[] P02O42_n6935POCF1TipMo ;
		private long[] P02O42_A7047POCF1Regis ;
		private short aP0_POEmpCod ;
		private DateTime aP1_Dta ;
		private decimal aP2_POCF2VlrCCr ;
		private decimal aP3_POCF2VlrTip1 ;
		private decimal aP4_POCF2TotCar ;
		private decimal aP5_POCF2VlrCLj ;
		private decimal aP6_POCF2VlrPix ;
		private decimal aP7_POCF2VlrCDe ;
		private decimal aP8_POCF2RecCar ;
		private decimal aP9_Inf_POCF2VlrCLj ;

		/// <summary>
		/// This constructor and the parameterless one build their own context and set IsMain, so
		/// cleanup closes connections when the run ends.
		/// </summary>
		public ppo023s( int remoteHandle ,
		                ModelContext context ) : base( remoteHandle ,context )
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public ppo023s(  )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// This constructor and the next share the caller's context with IsMain false, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public ppo023s( GeneXus.Application.IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public ppo023s( IGxContext context ,
						int remoteHandle , ModelContext	modelContext ) : base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously and copies every field back to its ref argument, so the caller's
		/// amount arguments end up holding the computed totals.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref DateTime aP1_Dta ,
		                     ref decimal aP2_POCF2VlrCCr ,
		                     ref decimal aP3_POCF2VlrTip1 ,
		                     ref decimal aP4_POCF2TotCar ,
		                     ref decimal aP5_POCF2VlrCLj ,
		                     ref decimal aP6_POCF2VlrPix ,
		                     ref decimal aP7_POCF2VlrCDe ,
		                     ref decimal aP8_POCF2RecCar ,
		                     ref decimal aP9_Inf_POCF2VlrCLj )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV41Dta = aP1_Dta;
			this.AV45POCF2VlrCCr = aP2_POCF2VlrCCr;
			this.AV46POCF2VlrTip1 = aP3_POCF2VlrTip1;
			this.AV48POCF2TotCar = aP4_POCF2TotCar;
			this.AV42POCF2VlrCLj = aP5_POCF2VlrCLj;
			this.AV43POCF2VlrPix = aP6_POCF2VlrPix;
			this.AV44POCF2VlrCDe = aP7_POCF2VlrCDe;
			this.AV22POCF2RecCar = aP8_POCF2RecCar;
			this.AV47Inf_POCF2VlrCLj = aP9_Inf_POCF2VlrCLj;
			initialize();
			executePrivate();
			aP0_POEmpCod = this.A5018POEmpCod;
			aP1_Dta = this.AV41Dta;
			aP2_POCF2VlrCCr = this.AV45POCF2VlrCCr;
			aP3_POCF2VlrTip1 = this.AV46POCF2VlrTip1;
			aP4_POCF2TotCar = this.AV48POCF2TotCar;
			aP5_POCF2VlrCLj = this.AV42POCF2VlrCLj;
			aP6_POCF2VlrPix = this.AV43POCF2VlrPix;
			aP7_POCF2VlrCDe = this.AV44POCF2VlrCDe;
			aP8_POCF2RecCar = this.AV22POCF2RecCar;
			aP9_Inf_POCF2VlrCLj = this.AV47Inf_POCF2VlrCLj;
		}

		/// <summary>
		/// Takes the tenth value from the field aP9_Inf_POCF2VlrCLj instead of a parameter, and
		/// returns the Inf_POCF2VlrCLj total as the result as well as storing it back in that
		/// field.
		/// </summary>
		public decimal executeUdp( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_Dta ,
		                           ref decimal aP2_POCF2VlrCCr ,
		                           ref decimal aP3_POCF2VlrTip1 ,
		                           ref decimal aP4_POCF2TotCar ,
		                           ref decimal aP5_POCF2VlrCLj ,
		                           ref decimal aP6_POCF2VlrPix ,
		                           ref decimal aP7_POCF2VlrCDe ,
		                           ref decimal aP8_POCF2RecCar )
		{
			this.A5018POEmpCod = aP0_POEmpCod;
			this.AV41Dta = aP1_Dta;
			this.AV45POCF2VlrCCr = aP2_POCF2VlrCCr;
			this.AV46POCF2VlrTip1 = aP3_POCF2VlrTip1;
			this.AV48POCF2TotCar = aP4_POCF2TotCar;
			this.AV42POCF2VlrCLj = aP5_POCF2VlrCLj;
			this.AV43POCF2VlrPix = aP6_POCF2VlrPix;
			this.AV44POCF2VlrCDe = aP7_POCF2VlrCDe;
			this.AV22POCF2RecCar = aP8_POCF2RecCar;
			this.AV47Inf_POCF2VlrCLj = this.aP9_Inf_POCF2VlrCLj;
			initialize();
			executePrivate();
			aP0_POEmpCod = this.A5018POEmpCod;
			aP1_Dta = this.AV41Dta;
			aP2_POCF2VlrCCr = this.AV45POCF2VlrCCr;
			aP3_POCF2VlrTip1 = this.AV46POCF2VlrTip1;
			aP4_POCF2TotCar = this.AV48POCF2TotCar;
			aP5_POCF2VlrCLj = this.AV42POCF2VlrCLj;
			aP6_POCF2VlrPix = this.AV43POCF2VlrPix;
			aP7_POCF2VlrCDe = this.AV44POCF2VlrCDe;
			aP8_POCF2RecCar = this.AV22POCF2RecCar;
			this.aP9_Inf_POCF2VlrCLj = this.AV47Inf_POCF2VlrCLj;
			return AV47Inf_POCF2VlrCLj ;
		}

		/// <summary>
		/// Fills a fresh instance with the arguments, gives its context the submit configuration
		/// from this context, initializes it and queues its executePrivate on the thread pool with
		/// the current culture carried over, then returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
		                           ref DateTime aP1_Dta ,
		                           ref decimal aP2_POCF2VlrCCr ,
		                           ref decimal aP3_POCF2VlrTip1 ,
		                           ref decimal aP4_POCF2TotCar ,
		                           ref decimal aP5_POCF2VlrCLj ,
		                           ref decimal aP6_POCF2VlrPix ,
		                           ref decimal aP7_POCF2VlrCDe ,
		                           ref decimal aP8_POCF2RecCar ,
		                           ref decimal aP9_Inf_POCF2VlrCLj )
		{
			ppo023s objppo023s;
			objppo023s = new ppo023s();
			objppo023s.A5018POEmpCod = aP0_POEmpCod;
			objppo023s.AV41Dta = aP1_Dta;
			objppo023s.AV45POCF2VlrCCr = aP2_POCF2VlrCCr;
			objppo023s.AV46POCF2VlrTip1 = aP3_POCF2VlrTip1;
			objppo023s.AV48POCF2TotCar = aP4_POCF2TotCar;
			objppo023s.AV42POCF2VlrCLj = aP5_POCF2VlrCLj;
			objppo023s.AV43POCF2VlrPix = aP6_POCF2VlrPix;
			objppo023s.AV44POCF2VlrCDe = aP7_POCF2VlrCDe;
			objppo023s.AV22POCF2RecCar = aP8_POCF2RecCar;
			objppo023s.AV47Inf_POCF2VlrCLj = aP9_Inf_POCF2VlrCLj;
			objppo023s.context.SetSubmitInitialConfig(context);
			objppo023s.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023s);
			aP0_POEmpCod = this.A5018POEmpCod;
			aP1_Dta = this.AV41Dta;
			aP2_POCF2VlrCCr = this.AV45POCF2VlrCCr;
			aP3_POCF2VlrTip1 = this.AV46POCF2VlrTip1;
			aP4_POCF2TotCar = this.AV48POCF2TotCar;
			aP5_POCF2VlrCLj = this.AV42POCF2VlrCLj;
			aP6_POCF2VlrPix = this.AV43POCF2VlrPix;
			aP7_POCF2VlrCDe = this.AV44POCF2VlrCDe;
			aP8_POCF2RecCar = this.AV22POCF2RecCar;
			aP9_Inf_POCF2VlrCLj = this.AV47Inf_POCF2VlrCLj;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit; any exception from the run is written to the
		/// event log under the shown source name and thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo023s)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// ResetTime removes the time of day, so a date of 14:30 gives a start at midnight of
			// that day and an end at midnight of the next day.
			AV39Ini_POCF1Tst = DateTimeUtil.ResetTime(AV41Dta) ;
			AV40Fin_POCF1Tst = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV41Dta, 1) ) ;
			AV45POCF2VlrCCr = 0 ;
			AV46POCF2VlrTip1 = 0 ;
			AV48POCF2TotCar = 0 ;
			AV42POCF2VlrCLj = 0 ;
			AV43POCF2VlrPix = 0 ;
			AV44POCF2VlrCDe = 0 ;
			AV22POCF2RecCar = 0 ;
			AV47Inf_POCF2VlrCLj = 0 ;
			/* Using cursor P02O42 */
			pr_default.execute(0, new Object[] {A5018POEmpCod, AV39Ini_POCF1Tst, AV40Fin_POCF1Tst});
			// The loop reads rows until the cursor reports status 101, which ends the read.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6945POCF1Tst = P02O42_A6945POCF1Tst[0];
				A8892POCF1VlrCC = P02O42_A8892POCF1VlrCC[0];
				n8892POCF1VlrCC = P02O42_n8892POCF1VlrCC[0];
				A6929POCF1VlrCx = P02O42_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P02O42_n6929POCF1VlrCx[0];
				A7351POCF1TipOr = P02O42_A7351POCF1TipOr[0];
				n7351POCF1TipOr = P02O42_n7351POCF1TipOr[0];
				A9725POCF1TipCC = P02O42_A9725POCF1TipCC[0];
				A6935POCF1TipMo = P02O42_A6935POCF1TipMo[0];
				n6935POCF1TipMo = P02O42_n6935POCF1TipMo[0];
				A7047POCF1Regis = P02O42_A7047POCF1Regis[0];
				// Example: a cash value of 10.00 and a card value of 25.50 give 35.50.
				AV49Valor_Movimento = (decimal)(A6929POCF1VlrCx+A8892POCF1VlrCC) ;
				Gx_msg = "LINHA 19 POCF1Tst: "+context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " ")+" POCF1TipMov: "+A6935POCF1TipMo+" POCF1VlrCxa: "+StringUtil.Trim( StringUtil.Str( A6929POCF1VlrCx, 12, 2))+" POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &Valor_Movimento: "+StringUtil.Trim( StringUtil.Str( AV49Valor_Movimento, 12, 2))+" POCF1TipCCr: "+A9725POCF1TipCC+" POCF1TipOrg: "+A7351POCF1TipOr;
				S111 ();
				// If S111 has set returnInSub, the cursor is closed and cleanup runs before
				// leaving; the same check follows every S111 call below.
				if (returnInSub) { pr_default.close(0); cleanup(); return; }
				// A type "V" row adds only its card value, and only when that value is not zero
				// and the card type is not "A"; otherwise it falls to the checks below, none of
				// which matches "V", so it adds nothing.
				if ( ( StringUtil.StrCmp(A6935POCF1TipMo, "V") == 0 ) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A9725POCF1TipCC, "A") != 0 ) )
				{
					AV45POCF2VlrCCr = (decimal)(AV45POCF2VlrCCr+A8892POCF1VlrCC) ;
					AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+A8892POCF1VlrCC) ;
					Gx_msg = "LINHA 24 POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 )
				{
					// Type "C" adds cash plus card to both the card total and the overall total.
					AV45POCF2VlrCCr = (decimal)(AV45POCF2VlrCCr+AV49Valor_Movimento) ;
					AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+AV49Valor_Movimento) ;
					Gx_msg = "LINHA 28 &Valor_Movimento: "+StringUtil.Trim( StringUtil.Str( AV49Valor_Movimento, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "1") == 0 )
				{
					// Type "1" adds only the cash value, to the type-1 total and to the overall
					// total.
					AV46POCF2VlrTip1 = (decimal)(AV46POCF2VlrTip1+A6929POCF1VlrCx) ;
					AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+A6929POCF1VlrCx) ;
					Gx_msg = "LINHA 32 POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "4") == 0 )
				{
					// Type "4" adds the cash value to the CLj total and to the overall total.
					AV42POCF2VlrCLj = (decimal)(AV42POCF2VlrCLj+A6929POCF1VlrCx) ;
					AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+A6929POCF1VlrCx) ;
					Gx_msg = "LINHA 36 POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "5") == 0 )
				{
					// Type "5" adds the cash value to the Pix total only; the overall total is not
					// raised here.
					AV43POCF2VlrPix = (decimal)(AV43POCF2VlrPix+A6929POCF1VlrCx) ;
					Gx_msg = "LINHA 39 POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 )
				{
					// Type "6" adds cash plus card to the CDe total and to the overall total.
					AV44POCF2VlrCDe = (decimal)(AV44POCF2VlrCDe+AV49Valor_Movimento) ;
					AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+AV49Valor_Movimento) ;
					Gx_msg = "LINHA 43 &Valor_Movimento: "+StringUtil.Trim( StringUtil.Str( AV49Valor_Movimento, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 )
				{
					// Type "7" changes no total in this chain; it counts only in the two checks
					// after it.
					Gx_msg = "LINHA 48 POCF1VlrCCr: "+StringUtil.Trim( StringUtil.Str( A8892POCF1VlrCC, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
					S111 ();
					if (returnInSub) { pr_default.close(0); cleanup(); return; }
				}
				else if ( StringUtil.StrCmp(A6935POCF1TipMo, "8") == 0 )
				{
					// For type "8", card type "C" adds cash plus card to the card total and "D"
					// adds it to the CDe total, both also raising the overall total; any other
					// card type adds nothing.
					if ( StringUtil.StrCmp(A9725POCF1TipCC, "C") == 0 )
					{
						AV45POCF2VlrCCr = (decimal)(AV45POCF2VlrCCr+AV49Valor_Movimento) ;
						AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+AV49Valor_Movimento) ;
						Gx_msg = "LINHA 52 &Valor_Movimento: "+StringUtil.Trim( StringUtil.Str( AV49Valor_Movimento, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
						S111 ();
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
					else if ( StringUtil.StrCmp(A9725POCF1TipCC, "D") == 0 )
					{
						AV44POCF2VlrCDe = (decimal)(AV44POCF2VlrCDe+AV49Valor_Movimento) ;
						AV48POCF2TotCar = (decimal)(AV48POCF2TotCar+AV49Valor_Movimento) ;
						Gx_msg = "LINHA 57 &Valor_Movimento: "+StringUtil.Trim( StringUtil.Str( AV49Valor_Movimento, 12, 2))+" &POCF2VlrCCr: "+StringUtil.Trim( StringUtil.Str( AV45POCF2VlrCCr, 12, 2))+" &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
						S111 ();
						if (returnInSub) { pr_default.close(0); cleanup(); return; }
					}
				}
				// This check and the next run for every row whatever branch above was taken; types
				// "C", "6" and "7" with origin "R" add their cash value to the RecCar total.
				if ( ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) ) && ( StringUtil.StrCmp(A7351POCF1TipOr, "R") == 0 ) )
				{
					AV22POCF2RecCar = (decimal)(AV22POCF2RecCar+A6929POCF1VlrCx) ;
				}
				// The same types add their cash value to the Inf_CLj total when the row's card
				// value is not zero, so one row can count in both checks.
				if ( ( ( StringUtil.StrCmp(A6935POCF1TipMo, "C") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "6") == 0 ) || ( StringUtil.StrCmp(A6935POCF1TipMo, "7") == 0 ) ) && ( A8892POCF1VlrCC != Convert.ToDecimal( 0 )) )
				{
					AV47Inf_POCF2VlrCLj = (decimal)(AV47Inf_POCF2VlrCLj+A6929POCF1VlrCx) ;
				}
				Gx_msg = "LINHA 24 FINAL &POCF2TotCar: "+StringUtil.Trim( StringUtil.Str( AV48POCF2TotCar, 12, 2));
				S111 ();
				if (returnInSub) { pr_default.close(0); cleanup(); return; }
				// Advances the cursor and refills the buffer arrays for the next pass.
				pr_default.readNext(0);
			}
			// Normal end: the cursor is closed before cleanup.
			pr_default.close(0);
			cleanup();
		}

		protected void S111( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Open cursors are closed before connections, and connections are closed only when
			// this instance created its own context.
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
		/// Must run before executePrivate, since it creates the buffer arrays and pr_default that
		/// the cursor reads use.
		/// </summary>
		public override void initialize( )
		{
			AV39Ini_POCF1Tst = (DateTime)(DateTime.MinValue) ;
			AV40Fin_POCF1Tst = (DateTime)(DateTime.MinValue) ;
			scmdbuf = "";
			P02O42_A5018POEmpCod = new short[1] ;
			P02O42_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P02O42_A8892POCF1VlrCC = new decimal[1] ;
			P02O42_n8892POCF1VlrCC = new bool[] {false} ;
			P02O42_A6929POCF1VlrCx = new decimal[1] ;
			P02O42_n6929POCF1VlrCx = new bool[] {false} ;
			P02O42_A7351POCF1TipOr = new string[] {""} ;
			P02O42_n7351POCF1TipOr = new bool[] {false} ;
			P02O42_A9725POCF1TipCC = new string[] {""} ;
			P02O42_A6935POCF1TipMo = new string[] {""} ;
			P02O42_n6935POCF1TipMo = new bool[] {false} ;
			P02O42_A7047POCF1Regis = new long[1] ;
			A6945POCF1Tst = (DateTime)(DateTime.MinValue) ;
			A7351POCF1TipOr = "";
			A9725POCF1TipCC = "";
			A6935POCF1TipMo = "";
			Gx_msg = "";
			// Binds cursor 0 to the buffer arrays in this order, which is the order in which each
			// row's columns are stored.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo023s__default(),
				new Object[][] {
					new Object[] {
					P02O42_A5018POEmpCod, P02O42_A6945POCF1Tst, P02O42_A8892POCF1VlrCC, P02O42_n8892POCF1VlrCC, P02O42_A6929POCF1VlrCx, P02O42_n6929POCF1VlrCx, P02O42_A7351POCF1TipOr, P02O42_n7351POCF1TipOr, P02O42_A9725POCF1TipCC, P02O42_A6935POCF1TipMo,
					P02O42_n6935POCF1TipMo, P02O42_A7047POCF1Regis
					}
				}
			);
			// Clears the context error code before a run starts.
			context.Gx_err = 0;
		}

	}

}
