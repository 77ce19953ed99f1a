/*
 * Counts the rows of the CRClr table for one company code whose CRClrDPrEn equals a given date and
 * whose movement date falls in the two months ending on that date. The count comes back through a
 * ref argument or as a return value. Each entry point copies its arguments into fields and calls
 * initialize, which builds the data-store provider over the pcr45e7__default cursor definitions.
 * executePrivate then runs the single cursor, commits and cleans up. Database errors go to S111
 * through the error handler that executePrivate installs first.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcr45e7_wrapper : GXJWin
	{
		public pcr45e7_wrapper( int hnd ,  ModelContext jContext) : base ( hnd, jContext){ }
	}

	public class pcr45e7 : GXWinProcedure
	{
		short A25CMEmpCod ;
		short GXt_int1 ;
		/// <summary>
		/// AV9TotEnt holds the result handed back to the caller; cV9TotEnt holds the raw count read
		/// from the cursor buffer.
		/// </summary>
		long AV9TotEnt ;
		long cV9TotEnt ;
		String scmdbuf ;
		String Gx_msg ;
		String AV18Pgmname ;
		DateTime AV8CRClrDPrEnt ;
		DateTime AV10DtaIni ;
		DateTime AV11DtaFin ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		DateTime aP1_CRClrDPrEnt ;
		long aP2_TotEnt ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffer that getResults fills for cursor 0; initialize registers it with the
		/// provider.
		/// </summary>
		long[] P01B22_AV9TotEnt ;
		Object[] args ;
		public pcr45e7( int hnd ,  ModelContext jContext) : base( hnd, jContext)
		{
			// This constructor and the parameterless one create their own context and set IsMain,
			// so cleanup also closes the connections; the context-taking constructors share the
			// caller's context and leave its connections open.
			IsMain = true ;
			context = ((IGxContext)(new GxContext()));
			DataStoreUtil.LoadDataStores( context);
			((IGxContext)context).SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
			dsDefault = ((IGxContext)context).GetDataStore("Default");
		}

		public pcr45e7( )
		{
			context = ((IGxContext)(new GxContext()));
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
			dsDefault = ((IGxContext)context).GetDataStore("Default");
			IsMain = true ;
			((IGxContext)context).SetDefaultTheme("GeneXusXEv2");
		}

		public pcr45e7( IGxContext context ) : base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
			dsDefault = ((IGxContext)context).GetDataStore("Default");
		}

		public pcr45e7( IGxContext context ,
							int hnd ,
							ModelContext jContext) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((IGxContext)context).GetDataStore("FendaRa");
			dsDefault = ((IGxContext)context).GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref DateTime aP1_CRClrDPrEnt ,
							 ref long aP2_TotEnt )
		{
			// Arguments are kept in fields because executePrivate reads them there; copying back
			// afterwards returns the count in aP2_TotEnt.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRClrDPrEnt = aP1_CRClrDPrEnt;
			this.AV9TotEnt = aP2_TotEnt;
			// initialize must come first: it creates ErrorHandler and pr_default, which
			// executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrDPrEnt=this.AV8CRClrDPrEnt;
			aP2_TotEnt=this.AV9TotEnt;
		}

		public long executeUdp( ref short aP0_CMEmpCod ,
								ref DateTime aP1_CRClrDPrEnt )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV8CRClrDPrEnt = aP1_CRClrDPrEnt;
			this.AV9TotEnt = aP2_TotEnt;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrDPrEnt=this.AV8CRClrDPrEnt;
			aP2_TotEnt=this.AV9TotEnt;
			return AV9TotEnt ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref DateTime aP1_CRClrDPrEnt ,
								   ref long aP2_TotEnt )
		{
			pcr45e7 objpcr45e7;
			// A fresh instance with its own context is queued, so the worker thread does not run
			// on this object's fields.
			objpcr45e7 = new pcr45e7();
			objpcr45e7.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45e7.AV8CRClrDPrEnt = aP1_CRClrDPrEnt;
			objpcr45e7.AV9TotEnt = aP2_TotEnt;
			objpcr45e7.context.SetSubmitInitialConfig(context);
			objpcr45e7.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr45e7);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRClrDPrEnt=this.AV8CRClrDPrEnt;
			aP2_TotEnt=this.AV9TotEnt;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr45e7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure on the worker thread is logged to the event log under the given source
				// name and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			/* GeneXus formulas. */
			AV9TotEnt = 0 ;
			// The window runs from two calendar months before the given date up to that date, both
			// ends inclusive in the query; for a date on the 15th, it starts on the 15th two
			// months earlier.
			AV10DtaIni = DateTimeUtil.AddMth( (DateTime)(AV8CRClrDPrEnt), -2) ;
			AV11DtaFin = AV8CRClrDPrEnt ;
			// Set before the cursor runs so an error raised during the fetch is tagged with this
			// operation and table.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRClr";
			/* Using cursor P01B22 */
			pr_default.execute(0, new Object[] {AV10DtaIni, A25CMEmpCod, AV8CRClrDPrEnt, AV11DtaFin});
			// COUNT(*) yields exactly one row, so element 0 holds the count; zero matching rows
			// gives 0.
			cV9TotEnt = P01B22_AV9TotEnt[0] ;
			pr_default.close(0);
			AV9TotEnt = (long)(AV9TotEnt+cV9TotEnt) ;
			context.CommitDataStores( "PCR45E7");
			cleanup();
		}

		/// <summary>
		/// Passes the error number and program name to evlavo70a with the supervisor as recipient,
		/// after calling evlavo70b with the current Gx_eop.
		/// </summary>
		protected void S111( )
		{
			/* 'IO ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Each dynamic call gets a new args array, and values are read back only when its
			// length is unchanged, because the called program may update them in place.
			this.args = new Object[] {(short)GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] { context,remoteHandle, jContext}, "execute",this.args);
			if ((this.args != null) && (this.args.Length == 1)) GXt_int1 = (short)this.args[0]; ;
			context.Gx_eop = GXt_int1;
			this.args = new Object[] {Gx_msg,AV18Pgmname,"","","","SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] { context,remoteHandle, jContext}, "execute",this.args);
			if ((this.args != null) && (this.args.Length == 6)) { Gx_msg = (String)this.args[0]; AV18Pgmname = (String)this.args[1]; };
			// Cleared so the reported message is not carried into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Created before pr_default because the provider is given this handler just below.
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
			AV10DtaIni = DateTime.MinValue;
			AV11DtaFin = DateTime.MinValue;
			scmdbuf = "";
			P01B22_AV9TotEnt = new long[1] ;
			Gx_msg = "";
			AV18Pgmname = "";
			// Buffer arrays are listed by cursor index, so the first entry receives cursor 0's
			// results.
			pr_default = (IDataStoreProvider) new DataStoreProvider(context, new pcr45e7__default(),
				new Object[][] {
					new Object[] {
					P01B22_AV9TotEnt
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV18Pgmname = "PCR45E7";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR45E7";
			// Error state is reset so a previous run's code does not affect this one.
			context.Gx_err = 0;
		}
	}

	public class pcr45e7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built once on first use, then shared by every instance.
		/// </summary>
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions() ;
			return new Cursor[] {
				// Using cursor P01B22
				 new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01B22 ;
				prmP01B22 = new Object[] {
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CRClrDPrEnt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				} ;
				// Reads without locks; both date bounds are inclusive, and CRClrDPrEn must match
				// the given date exactly.
				def= new CursorDef[] {
					new CursorDef("P01B22", "SELECT COUNT(*) FROM [CRClr] WITH (NOLOCK) WHERE ([CRClrMovDt] >= @AV10DtaIni) AND ([CMEmpCod] = @CMEmpCod) AND ([CRClrDPrEn] = @AV8CRClrDPrEnt) AND ([CRClrMovDt] <= @AV11DtaFin) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B22, 1,0,true,false )
				} ;
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// Positions 1 to 4 follow the @ parameters in the SQL text and in
						// prmP01B22.
						stmt.SetParameter(1, (DateTime)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						return;
			}
		}

	}

}
