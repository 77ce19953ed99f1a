/*
 * Runs one update against CEProF in the Default data store, picked by a one-character operation
 * code, and then commits. execute copies the five arguments into fields, calls initialize to build
 * the error handler and statement provider, then runs executePrivate. executeSubmit does the same
 * on a new instance inside a thread-pool work item. Database errors go to S111, which hands a
 * message to two programs loaded by name. An operation code other than F, E, P, 1 or 2 runs no
 * statement but still commits.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// Only passes the window handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pce63a_wrapper : GeneXus.Windows.GXJWin
	{
		public pce63a_wrapper( int hnd ,
					 com.genexus.ModelContext jContext ) :
				 base ( hnd , jContext )
		{
		}

	}
}
namespace GeneXus.Programs
{
	public class pce63a : GeneXus.Windows.GXWinProcedure
	{
		public pce63a( int hnd ,
					 com.genexus.ModelContext jContext ) :
				base( hnd ,  jContext)
		{
			// With IsMain true, cleanup closes this context's connections, since this constructor
			// creates the context itself.
			IsMain = true;
			this.context = new GeneXus.Application.GxContext(); GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
			this.context.SetDefaultTheme("GeneXusXEv2"); 
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce63a()
		{
			this.context = new GeneXus.Application.GxContext(); GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("GeneXusXEv2"); 
		}

		/// <summary>
		/// The caller supplies the context, so IsMain is false and cleanup leaves its connections
		/// open for the caller.
		/// </summary>
		public pce63a( GeneXus.Application.IGxContext context )
		 : base(-1 , ( com.genexus.ModelContext ) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce63a( GeneXus.Application.IGxContext context ,
					 int hnd ,
					 com.genexus.ModelContext jContext ) :
				 base( hnd ,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref  short aP0_CMEmpCod ,
							 ref  short aP1_FilCod ,
							 ref  string aP2_Operacao ,
							 ref  long aP3_CEProCod ,
							 ref  decimal aP4_CEProFQtdV1 )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9FilCod = aP1_FilCod;
			this.AV8Operacao = aP2_Operacao;
			this.AV10CEProCod = aP3_CEProCod;
			this.AV11CEProFQtdV1 = aP4_CEProFQtdV1;
			// initialize must run first, because executePrivate uses the pr_default and
			// ErrorHandler it creates.
			initialize();
			executePrivate();
			// executePrivate assigns none of these fields, so each ref argument comes back with
			// the value it was passed.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV9FilCod;
			aP2_Operacao=this.AV8Operacao;
			aP3_CEProCod=this.AV10CEProCod;
			aP4_CEProFQtdV1=this.AV11CEProFQtdV1;
		}

		public decimal executeUdp( ref  short aP0_CMEmpCod ,
								   ref  short aP1_FilCod ,
								   ref  string aP2_Operacao ,
								   ref  long aP3_CEProCod )
		{
			// The quantity passed on is the private field aP4_CEProFQtdV1, not a parameter. Its
			// value is then returned through AV11CEProFQtdV1.
			execute(ref aP0_CMEmpCod, ref aP1_FilCod, ref aP2_Operacao, ref aP3_CEProCod, ref aP4_CEProFQtdV1);
			return AV11CEProFQtdV1 ;
		}

		public void executeSubmit( ref  short aP0_CMEmpCod ,
									ref  short aP1_FilCod ,
									ref  string aP2_Operacao ,
									ref  long aP3_CEProCod ,
									ref  decimal aP4_CEProFQtdV1 )
		{
			pce63a objpce63a;
			objpce63a = new pce63a();
			objpce63a.A25CMEmpCod = aP0_CMEmpCod;
			objpce63a.AV9FilCod = aP1_FilCod;
			objpce63a.AV8Operacao = aP2_Operacao;
			objpce63a.AV10CEProCod = aP3_CEProCod;
			objpce63a.AV11CEProFQtdV1 = aP4_CEProFQtdV1;
			// The new instance takes its submit settings from this instance's context before it is
			// initialized.
			objpce63a.context.SetSubmitInitialConfig(context);
			objpce63a.initialize();
			// Queues executePrivateCatch with objpce63a as its state and returns without waiting
			// for it to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce63a);
			// These values are read from this instance, not from the submitted copy.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV9FilCod;
			aP2_Operacao=this.AV8Operacao;
			aP3_CEProCod=this.AV10CEProCod;
			aP4_CEProFQtdV1=this.AV11CEProFQtdV1;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce63a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under "SIL3000" and then rethrows it on the worker thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any statement runs, so errors from every branch reach it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111) );
			// "F" runs statement 0 with the company and branch codes.
			if ( StringUtil.StrCmp(AV8Operacao, "F") == 0 )
			{
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV9FilCod});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
			}
			else
			{
				// "E" runs statement 1 with only the company code.
				if ( StringUtil.StrCmp(AV8Operacao, "E") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					pr_default.execute(1, new Object[] {A25CMEmpCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				}
				else
				{
					// "P" runs statement 2 with the company, product and branch codes.
					if ( StringUtil.StrCmp(AV8Operacao, "P") == 0 )
					{
						context.Gx_ope = "Update";
						context.Gx_etb = "CEProF";
						pr_default.execute(2, new Object[] {A25CMEmpCod, AV10CEProCod, AV9FilCod});
						pr_default.close(2);
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					}
					else
					{
						// "1" runs statement 3 with the company and product codes, without a
						// branch.
						if ( StringUtil.StrCmp(AV8Operacao, "1") == 0 )
						{
							context.Gx_ope = "Update";
							context.Gx_etb = "CEProF";
							pr_default.execute(3, new Object[] {A25CMEmpCod, AV10CEProCod});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
						}
						else
						{
							// "2" runs statement 4 and is the only branch that passes the
							// quantity, placed ahead of the company, product and branch codes.
							if ( StringUtil.StrCmp(AV8Operacao, "2") == 0 )
							{
								context.Gx_ope = "Update";
								context.Gx_etb = "CEProF";
								pr_default.execute(4, new Object[] {AV11CEProFQtdV1, A25CMEmpCod, AV10CEProCod, AV9FilCod});
								pr_default.close(4);
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
								dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
							}
						}
					}
				}
			}
			// Runs for every operation code, including one that matched no branch.
			context.CommitDataStores("PCE63A");
			cleanup();
		}

		protected void S111( )
		{
			/* 'DISPLAYMESSAGE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. Gx_eop is updated only if the call hands back
			// exactly one argument.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message goes to evlavo70a addressed to "SUPERVISOR". The first two arguments are
			// copied back only when six come back.
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after the handoff, so the next error starts from an empty
			// string.
			Gx_msg = "";
			/* End 'DISPLAYMESSAGE' Routine */
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			// exitApplication runs in both cases.
			if ( IsMain )
			{
				this.context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Database errors reported through pr_default reach this handler, which was set to
			// call S111 in executePrivate.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, this.context.ErrorHandlerInfo);
			Gx_msg = "" ;
			AV22Pgmname = "" ;
			// There are five empty buffer arrays, one for each statement index from 0 to 4 used in
			// executePrivate.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce63a__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCE63A" ;
			AV22Pgmname = "PCE63A" ;
			// Resets the error code so that S111 and later checks do not see a value left over
			// from an earlier run.
			context.Gx_err = 0 ;
		}

		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected string Gx_msg ;
		/// <summary>
		/// The company code, taken from aP0_CMEmpCod and passed to every statement.
		/// </summary>
		protected short A25CMEmpCod ;
		protected short AV9FilCod ;
		protected short GXt_int1 ;
		protected long AV10CEProCod ;
		/// <summary>
		/// The quantity, which is written to the database only by operation "2".
		/// </summary>
		protected decimal AV11CEProFQtdV1 ;
		protected decimal A777CEProFQtdV ;
		protected string AV8Operacao ;
		protected string AV22Pgmname ;
		private bool returnInSub;
		private short aP0_CMEmpCod ;
		private short aP1_FilCod ;
		private string aP2_Operacao ;
		private long aP3_CEProCod ;
		private decimal aP4_CEProFQtdV1 ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		private Object[] args ;
	}

}
