/*
 * Answers "S" or "N" in Retorno depending on whether cursor 0, run with the company code Ec and
 * the code CROrc2ProCod, returns at least one row; Gx_etb names CEKT2 as the table read. The entry
 * points copy the ref arguments into AV fields, call initialize to create the one-row buffers and
 * the DataStoreProvider over pce09f__default, run executePrivate, and copy the fields back. Errors
 * during the fetch go to S111, which reports them through two programs loaded by name, and each
 * run ends with cleanup.
 */
using System;
using System.Resources;
using System.Collections;
using System.Windows.Forms;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Empty wrapper whose constructor only passes the handle and context on to GXJWin.
	/// </summary>
	public class pce09f_wrapper : GXJWin
	{
		public pce09f_wrapper( int remoteHandle ,
				 ModelContext context )
			: base( remoteHandle, context)
		{
		}
	}
	/// <summary>
	/// initialize must run before executePrivate, since it creates pr_default and its buffers.
	/// </summary>
	public class pce09f : GXWinProcedure {
		public pce09f( int remoteHandle ,
				 ModelContext context )
			:base( remoteHandle ,
				 context )
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public pce09f( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open.
		/// </summary>
		public pce09f( IGxContext context )
				:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce09f( IGxContext context ,
				 int remoteHandle ,
				 ModelContext jContext )
				:base( remoteHandle , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public void release( )
		{
		}
		/// <summary>
		/// Only Retorno is changed by the run; the other ref arguments come back as passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CROrc2ProCod ,
							 ref String aP3_Retorno )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV14Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP3_Retorno=this.AV14Retorno;
		}

		/// <summary>
		/// Returns Retorno; executePrivate sets it to N first, so no input value is needed.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CROrc2ProCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CROrc2ProCod = aP2_CROrc2ProCod;
			this.AV14Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP3_Retorno=this.AV14Retorno;
			return AV14Retorno ;
		}

		/// <summary>
		/// Queues the check on a thread-pool thread with a fresh pce09f and returns without
		/// waiting, so the Retorno copied back is this instance's field, not the background result.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref long aP2_CROrc2ProCod ,
								   ref String aP3_Retorno )
		{
			pce09f objpce09f;
			objpce09f = new pce09f();
			objpce09f.AV9Ec = aP0_Ec;
			objpce09f.AV10FilCod = aP1_FilCod;
			objpce09f.AV13CROrc2ProCod = aP2_CROrc2ProCod;
			objpce09f.AV14Retorno = aP3_Retorno;
			objpce09f.context.SetSubmitInitialConfig(context);
			objpce09f.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce09f);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CROrc2ProCod=this.AV13CROrc2ProCod;
			aP3_Retorno=this.AV14Retorno;
		}

		/// <summary>
		/// Logs the exception under SIL3000, then rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce09f)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GXUtil.SaveToEventLog( "SIL3000", ex);
				throw ex;
			}
		}

		private void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			// Default answer when the cursor returns no row.
			AV14Retorno = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEKT2";
			/* Using cursor P01KE2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV13CROrc2ProCod});
			// Status 101 ends the loop, and the break means only the first row counts; its columns
			// are copied, but only the existence of the row sets the answer.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A864CEKT1CodOr = P01KE2_A864CEKT1CodOr[0];
				A25CMEmpCod = P01KE2_A25CMEmpCod[0];
				A7933CEKT2Calc = P01KE2_A7933CEKT2Calc[0];
				A865CEKT2CodPr = P01KE2_A865CEKT2CodPr[0];
				AV14Retorno = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Closes connections only when this is a main instance.
			this.cleanup();
		}

		/// <summary>
		/// Reports errors in the same way as pce09e.S111, but with program name PCE09F.
		/// </summary>
		protected void S111( )
		{
			/* Stack Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV24Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Builds the provider with a single cursor whose buffer order must match the columns that
		/// pce09f__default's getResults writes.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			P01KE2_A864CEKT1CodOr = new long[1] ;
			P01KE2_A25CMEmpCod = new short[1] ;
			P01KE2_A7933CEKT2Calc = new short[1] ;
			P01KE2_A865CEKT2CodPr = new long[1] ;
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce09f__default(),
				new Object[][] {
					new Object[] {
					P01KE2_A864CEKT1CodOr, P01KE2_A25CMEmpCod, P01KE2_A7933CEKT2Calc, P01KE2_A865CEKT2CodPr
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCE09F";
			AV24Pgmname = "PCE09F";
			// Gx_err starts at zero for each run.
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private long[] P01KE2_A864CEKT1CodOr ;
		private short[] P01KE2_A25CMEmpCod ;
		private short[] P01KE2_A7933CEKT2Calc ;
		private long[] P01KE2_A865CEKT2CodPr ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CROrc2ProCod ;
		private String aP3_Retorno ;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short A7933CEKT2Calc ;
		private short GXt_int1 ;
		private long AV13CROrc2ProCod ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private String AV14Retorno ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV24Pgmname ;
		private bool returnInSub;
		private Object[] args ;
	}

}
