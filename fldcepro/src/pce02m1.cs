/*
 * Checks a three-character tax situation code and returns a Portuguese description and an "S"/"N"
 * validity flag through ref parameters. Callers enter through execute, executeUdp (which returns
 * the flag) or executeSubmit (which queues a new instance on the thread pool). Each entry point
 * copies the arguments into fields, calls initialize, then calls executePrivate, which sets the
 * results and ends with cleanup. initialize must run first because it creates the ErrorHandler on
 * which executePrivate registers S111. Data errors raised during the run go to S111, which passes
 * them to two programs loaded by name.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce02m1 : GXWinProcedure
	{
		/// <summary>
		/// Constructors that build their own GxContext set IsMain, so cleanup closes that context's
		/// connections when the run ends.
		/// </summary>
		public pce02m1( int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			this.context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce02m1( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor shares the caller's context and clears IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce02m1( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
		}

		public pce02m1( IGxContext context ,
		                int remoteHandle ,
		                com.genexus.ModelContext ctx ) : base( remoteHandle , ctx )
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize does not reset AV10CST, AV9DesCST or AV11OK, so the values copied in here
		/// reach executePrivate.
		/// </summary>
		public void execute( ref string aP0_CST ,
		                     ref string aP1_DesCST ,
		                     ref string aP2_OK )
		{
			this.AV10CST = aP0_CST;
			this.AV9DesCST = aP1_DesCST;
			this.AV11OK = aP2_OK;
			initialize();
			executePrivate();
			aP0_CST=this.AV10CST;
			aP1_DesCST=this.AV9DesCST;
			aP2_OK=this.AV11OK;
		}

		/// <summary>
		/// Follows the same sequence as execute but returns AV11OK, which executePrivate sets to
		/// either "S" or "N".
		/// </summary>
		public string executeUdp( ref string aP0_CST ,
		                          ref string aP1_DesCST )
		{
			this.AV10CST = aP0_CST;
			this.AV9DesCST = aP1_DesCST;
			this.AV11OK = aP2_OK;
			initialize();
			executePrivate();
			aP0_CST=this.AV10CST;
			aP1_DesCST=this.AV9DesCST;
			aP2_OK=this.AV11OK;
			return AV11OK ;
		}

		/// <summary>
		/// The new instance has its own context, configured from this one. The work is queued, so
		/// this method returns before it runs and the ref parameters receive this instance's
		/// fields, not the queued run's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CST ,
		                           ref string aP1_DesCST ,
		                           ref string aP2_OK )
		{
			pce02m1 objpce02m1;
			objpce02m1 = new pce02m1();
			objpce02m1.AV10CST = aP0_CST;
			objpce02m1.AV9DesCST = aP1_DesCST;
			objpce02m1.AV11OK = aP2_OK;
			objpce02m1.context.SetSubmitInitialConfig(context);
			objpce02m1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02m1);
			aP0_CST=this.AV10CST;
			aP1_DesCST=this.AV9DesCST;
			aP2_OK=this.AV11OK;
		}

		/// <summary>
		/// Any exception from the worker run is written to the event log under "SIL3000" and then
		/// rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02m1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 runs when a data error is raised during this call; it logs the error code and
			// program name through evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(S111);
			// The flag starts as "S" and changes to "N" only in the two rejecting branches below.
			AV11OK = "S" ;
			// Position 1 is read as the leading digit, and only "0" or "1" passes. For example,
			// "041" passes this test and "241" is rejected.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( AV10CST, 1, 1), "0") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV10CST, 1, 1), "1") != 0 ) )
			{
				AV9DesCST = "* E R R O * 1° Dígito CST Diferente de Zero e Diferente de 1,  CST Inválido !!!" ;
				AV11OK = "N" ;
			}
			else
			{
				// Takes the two characters after the leading digit. For example, "041" yields
				// "41", which maps to "Não Tributada".
				AV8CEProCST = StringUtil.Substring( AV10CST, 2, 2) ;
				if ( StringUtil.StrCmp(AV8CEProCST, "00") == 0 )
				{
					AV9DesCST = "Cobrança ICMS" ;
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "10") == 0 )
				{
					AV9DesCST = "SUBSTITUIÇÃO TRIBUTÁVEL - ST" ;
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "20") == 0 )
				{
					AV9DesCST = "20 - Com redução de base de cálculo  R" ;
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "30") == 0 )
				{
					AV9DesCST = " Isenta ou não tributada e com cobrança do ICMS por substituição tributária";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "40") == 0 )
				{
					AV9DesCST = "Isenta";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "41") == 0 )
				{
					AV9DesCST = "Não Tributada";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "50") == 0 )
				{
					AV9DesCST = "Suspensão";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "51") == 0 )
				{
					AV9DesCST = "Diferimento";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "60") == 0 )
				{
					AV9DesCST = "Substituição Tributavel 060";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "70") == 0 )
				{
					AV9DesCST = "Com redução de base de cálculo e cobrança do ICMS por substituição tributária";
				}
				else if ( StringUtil.StrCmp(AV8CEProCST, "90") == 0 )
				{
					AV9DesCST = "Outras";
				}
				else
				{
					// Any pair not listed above, including "61", is rejected with OK set to "N".
					AV9DesCST = "* E R R O * CST Inválido !!!" ;
					AV11OK = "N" ;
				}
			}
			// cleanup runs on both the valid and the invalid paths. It closes connections only
			// when IsMain is set, then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Gx_msg is built from the error number formatted to three digits, followed by Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives Gx_eop by reference through args; its value is copied back only when
			// args still has exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int1);
			// Gx_msg and the program name go to evlavo70a for logging; Gx_msg is cleared after the
			// call so a later error starts empty.
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// This resets Gx_err to 0 and sets AV17Pgmname to "PCE02M1", the name that S111 reports to
		/// evlavo70a.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8CEProCST = "" ;
			Gx_msg = "" ;
			AV17Pgmname = "" ;
			/* GeneXus formulas. */
			AV17Pgmname = "PCE02M1" ;
			AV17Pgmname = "PCE02M1" ;
			context.Gx_err = (short)(0) ;
		}

		private short GXt_int1 ;
		private string AV10CST ;
		private string AV9DesCST ;
		private string AV11OK ;
		/// <summary>
		/// Holds the two-character code cut from AV10CST after the leading digit.
		/// </summary>
		private string AV8CEProCST ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private bool returnInSub ;
		private string aP0_CST ;
		private string aP1_DesCST ;
		private string aP2_OK ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
