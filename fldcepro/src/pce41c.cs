/*
 * Recalculates the totals of the CEKT2 rows under one CEKT1 entry for a company. For each
 * component, it fetches a sale price and a cost price, multiplies each by the quantity and writes
 * both totals back. The nested cursor loops share the one-element buffers that initialize
 * registers with the data store provider, so initialize must run before executePrivate. After the
 * components are updated, pce09c is called on the same context, only the first matching CEKT1 row
 * is handled, and the work is committed. Errors during data access are routed to S111, which
 * reports them through classes loaded by name.
 */
using System;

using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data.SqlClient;

namespace GeneXus.Programs
{
	/// <summary>
	/// Same pattern as the other window wrappers: it only passes the handle and model context to
	/// GXJWin.
	/// </summary>
	public class pce41c_wrapper : GeneXus.Windows.GXJWin
	{

		public pce41c_wrapper( int hnd, com.genexus.ModelContext jContext  ) : base(hnd, jContext)
		{
		}
	}

	public class pce41c : GXWinProcedure
	{
		/// <summary>
		/// Runs as a main program: it builds its own context and loads the data stores, so cleanup
		/// will later close that context's connections.
		/// </summary>
		public pce41c( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		   base.IsMain=true;
		   context = new GxContext();
		   DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("GeneXusXEv2");

		   dsFendaRa = context.GetDataStore("FendaRa");

		   dsDefault = context.GetDataStore("Default");
		}

		public pce41c()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public pce41c(IGxContext context) : base(-1, (com.genexus.ModelContext) null)
		{
			this.context = context;	
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");
		}

		 public pce41c( IGxContext context ,
							int hnd,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		 {
			this.context = context;
			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// The four ref values are copied into fields, the work runs, and the fields are copied
		/// back, so a caller sees any value the procedure changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEKT1CodOrg ,
							 ref string aP3_UsuNom )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// The user name is not a parameter here; AV11UsuNom is taken from the aP3_UsuNom field,
		/// and its final value is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CEKT1CodOrg )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
			this.AV11UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP3_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// The work runs on a thread-pool thread with a fresh instance. The ref values written back
		/// come from this instance's fields, not the worker's, and are written without waiting for
		/// the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEKT1CodOrg ,
								   ref string aP3_UsuNom )
		{
			pce41c objpce41c;
			objpce41c = new pce41c();
			objpce41c.AV9CMEmpCod = aP0_CMEmpCod;
			objpce41c.AV10CMFilCod = aP1_CMFilCod;
			objpce41c.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
			objpce41c.AV11UsuNom = aP3_UsuNom;
			objpce41c.context.SetSubmitInitialConfig(context);
			objpce41c.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce41c);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
			aP3_UsuNom=this.AV11UsuNom;
		}

		 /// <summary>
		 /// Any exception from the queued run is logged to the event log under the shown source
		 /// name before it is thrown again on the pool thread.
		 /// </summary>
		 private void executePrivateCatch( object stateInfo )
		 {
			try
			{
				 ((pce41c)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				 GXUtil.SaveToEventLog("SIL3000",e);
				 throw e;
			}

		 }

		void executePrivate()
		{
			// From here on, data-access errors call S111 instead of using the default handling.
			ErrorHandler.SetRoutine(  new GeneXus.Data.ErrorHandler(S111) ) ;
			bool GXt_boolean1 = true;
			AV12DtaNul = DateTime.MinValue;
			/* Using cursor P019R2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEKT1";
			pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CEKT1CodOrg});
			// Status 101 from the provider marks the end of rows for that cursor, so both loops
			// stop there.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A864CEKT1CodOr = P019R2_A864CEKT1CodOr[0];
				A25CMEmpCod = P019R2_A25CMEmpCod[0];
				/* Using cursor P019R3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT2";
				pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A865CEKT2CodPr = P019R3_A865CEKT2CodPr[0];
					A856CEKT2Qtd = P019R3_A856CEKT2Qtd[0];
					A861CEKT2TotVd = P019R3_A861CEKT2TotVd[0];
					A860CEKT2TotCu = P019R3_A860CEKT2TotCu[0];
					/* Using cursor P019R8 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEKT2";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
					// When no sale-price row is found, the price becomes 0 and its null flag
					// false, so the total written below becomes 0.
					if ( (pr_default.getStatus(2) != 101) )
					{
						A858CEKT2PreVd = P019R8_A858CEKT2PreVd[0];
						n858CEKT2PreVd = P019R8_n858CEKT2PreVd[0];
					}
					else
					{
						A858CEKT2PreVd = 0;
						n858CEKT2PreVd = false;
					}
					pr_default.close(2);
					/* Using cursor P019R9 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
					// The cost price is looked up with CEPro set as the current table name, using
					// the company and component code; a missing row gives 0 the same way.
					if ( (pr_default.getStatus(3) != 101) )
					{
						A857CEKT2PreCu = P019R9_A857CEKT2PreCu[0];
						n857CEKT2PreCu = P019R9_n857CEKT2PreCu[0];
					}
					else
					{
						A857CEKT2PreCu = 0;
						n857CEKT2PreCu = false;
					}
					pr_default.close(3);
					// Both totals are recomputed from the prices just fetched; for example, sale
					// price 12.50 and quantity 4 give a sale total of 50.00, and with no price row
					// the total is 0 × 4 = 0.
					A861CEKT2TotVd = A858CEKT2PreVd*A856CEKT2Qtd;
					A860CEKT2TotCu = A857CEKT2PreCu*A856CEKT2Qtd;
					/* Using cursor P019R10 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEKT2";
					// Parameter order is the two new totals first, then the three key values that
					// identify the CEKT2 row.
					pr_default.execute(4, new Object[] {A861CEKT2TotVd, A860CEKT2TotCu, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
					pr_default.close(4);
					// Marks CEKT2 as changed in the smart cache so later reads do not reuse cached
					// CEKT2 data.
					dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
					/* End For Each Line */
					pr_default.readNext(1);
				}
				// The component cursor is closed after all components are done, before pce09c
				// runs on the same context.
				pr_default.close(1);
				pr_default.close(2);
				pr_default.close(3);
				// pce09c receives the current company, the filial, the CEKT1 code and the user
				// name by ref, so it may change the values used afterwards.
				new GeneXus.Programs.pce09c(context, remoteHandle, jContext ).execute( ref A25CMEmpCod, ref AV10CMFilCod, ref A864CEKT1CodOr, ref AV11UsuNom) ;
				GXt_boolean1 = false;
				// Leaves the outer loop after the first CEKT1 row, so at most one header row is
				// handled per call.
				if (true) break;
				/* End For Each Line */
			}
			pr_default.close(0);
			// The commit comes after every cursor is closed, and cleanup then ends the run.
			context.CommitDataStores("PCE41C");
			this.cleanup();
		}

		/// <summary>
		/// Error routine: builds the message from the error code and database text, then calls
		/// evlavo70b and evlavo70a by name through the class loader.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed through evlavo70b and written back only if the argument array still
			// has exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name go to evlavo70a along with three empty strings and a
			// fixed role string; both are read back only if six arguments remain.
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting, so a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication is called in both cases.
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
		/// Must run before executePrivate: it creates the error handler and the result buffers,
		/// then binds them to the provider.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, this.context.ErrorHandlerInfo );
			AV12DtaNul = DateTime.MinValue;
			scmdbuf = "";
			P019R2_A864CEKT1CodOr = new long[1] ;
			P019R2_A25CMEmpCod = new short[1] ;
			P019R3_A865CEKT2CodPr = new long[1] ;
			P019R3_A25CMEmpCod = new short[1] ;
			P019R3_A864CEKT1CodOr = new long[1] ;
			P019R3_A856CEKT2Qtd = new decimal[1] ;
			P019R3_A861CEKT2TotVd = new decimal[1] ;
			P019R3_A860CEKT2TotCu = new decimal[1] ;
			P019R8_A858CEKT2PreVd = new decimal[1] ;
			P019R8_n858CEKT2PreVd = new bool[] {false} ;
			P019R9_A857CEKT2PreCu = new decimal[1] ;
			P019R9_n857CEKT2PreCu = new bool[] {false} ;
			Gx_msg = "";
			AV21Pgmname = "";
			// The outer array position is the cursor index passed to execute. Each inner array
			// lists that cursor's output buffers in column order, and index 4, the update, has
			// none.
			pr_default = new DataStoreProvider(context, new pce41c__default(),
				new Object[][] {
					new Object[] {
					P019R2_A864CEKT1CodOr, P019R2_A25CMEmpCod
					}
					, new Object[] {
					P019R3_A865CEKT2CodPr, P019R3_A25CMEmpCod, P019R3_A864CEKT1CodOr, P019R3_A856CEKT2Qtd, P019R3_A861CEKT2TotVd, P019R3_A860CEKT2TotCu
					}
					, new Object[] {
					P019R8_A858CEKT2PreVd, P019R8_n858CEKT2PreVd
					}
					, new Object[] {
					P019R9_A857CEKT2PreCu, P019R9_n857CEKT2PreCu
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PCE41C";
			/* GeneXus formulas. */
			AV21Pgmname = "PCE41C";
			// Starts with no pending error code, so S111 reports only errors raised during this
			// run.
			context.Gx_err = 0;
		}

		private short AV9CMEmpCod ;
		private short AV10CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV8CEKT1CodOrg ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		private decimal A856CEKT2Qtd ;
		private decimal A861CEKT2TotVd ;
		private decimal A860CEKT2TotCu ;
		private decimal A858CEKT2PreVd ;
		private decimal A857CEKT2PreCu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime AV12DtaNul ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags filled by the price lookups; each is set to false when no row is found.
		/// </summary>
		private bool n858CEKT2PreVd ;
		private bool n857CEKT2PreCu ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEKT1CodOrg ;
		private string aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites on every fetch. Their values must be
		/// copied into the A fields before the next readNext or execute on the same cursor.
		/// </summary>
		private long[] P019R2_A864CEKT1CodOr ;
		private short[] P019R2_A25CMEmpCod ;
		private long[] P019R3_A865CEKT2CodPr ;
		private short[] P019R3_A25CMEmpCod ;
		private long[] P019R3_A864CEKT1CodOr ;
		private decimal[] P019R3_A856CEKT2Qtd ;
		private decimal[] P019R3_A861CEKT2TotVd ;
		private decimal[] P019R3_A860CEKT2TotCu ;
		private decimal[] P019R8_A858CEKT2PreVd ;
		private bool[] P019R8_n858CEKT2PreVd ;
		private decimal[] P019R9_A857CEKT2PreCu ;
		private bool[] P019R9_n857CEKT2PreCu ;
		private Object[] args ;
	}

}
