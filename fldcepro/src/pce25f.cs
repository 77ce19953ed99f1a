/*
 * Takes a company code and a filial code, then reads every CEProF row that matches both under an
 * update lock. It sets the two CEProFEst columns of each row to zero and writes them back, showing
 * a progress message per row, and commits once at the end. The execute variants copy the arguments
 * into fields, call initialize to build the data store provider and then run executePrivate.
 * pce25f__default supplies the SQL, the parameter binding and the result mapping that the provider
 * uses for both cursors. Database errors are routed to S111.
 */
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce25f : GXWinProcedure
	{
		/// <summary>
		/// A main instance loads its own data stores and owns its connections, so cleanup closes
		/// them.
		/// </summary>
		public pce25f( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25f( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Called from another program: it shares the caller's context and leaves IsMain false, so
		/// cleanup does not close the caller's connections.
		/// </summary>
		public pce25f( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce25f( GeneXus.Application.IGxContext context ,
					  int hnd ,
					  com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Both ref parameters are only copied in and back out, and executePrivate never assigns
		/// them, so callers get back the values they passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CEProFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProFilCod = aP1_CEProFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
		}

		/// <summary>
		/// Same run as execute, but it also returns the filial code, which comes back unchanged.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CEProFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProFilCod = aP1_CEProFilCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
			return AV11CEProFilCod ;
		}

		/// <summary>
		/// A new instance takes the caller's submit configuration and runs executePrivate on a
		/// thread-pool thread, so this call returns without waiting for the updates.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CEProFilCod )
		{
			pce25f objpce25f;
			objpce25f = new pce25f();
			objpce25f.A25CMEmpCod = aP0_CMEmpCod;
			objpce25f.AV11CEProFilCod = aP1_CEProFilCod;
			objpce25f.context.SetSubmitInitialConfig(context);
			objpce25f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpce25f);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCod=this.AV11CEProFilCod;
		}

		/// <summary>
		/// Runs on the pool thread. An exception is written to the event log before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce25f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// The current operation and table are recorded on the context before each statement.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P02M02 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV11CEProFilCod});
			// Status 101 means no more rows. Each row is read from element 0 of the buffers that
			// getResults fills.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A678CEProFilCo = P02M2_A678CEProFilCo[0];
				A770CEProFEstM = P02M2_A770CEProFEstM[0];
				A769CEProFEst_ = P02M2_A769CEProFEst_[0];
				A424CEProCod = P02M2_A424CEProCod[0];
				// The fetched estimate values are replaced by zero, and these are the only columns
				// that change.
				A770CEProFEstM = 0;
				A769CEProFEst_ = 0;
				// Formats the product code with length 18 and no decimals for the status line.
				jContext.msgStatus( "Processando...: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P02M03 */
				pr_default.execute(1, new Object[] {A770CEProFEstM, A769CEProFEst_, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(1);
				// Marks CEProF as updated in the Default store's smart cache so that earlier
				// cached reads of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit covers all rows updated in the loop.
			context.CommitDataStores("PCE25F");
			cleanup();
		}

		/// <summary>
		/// Error routine set in executePrivate. It builds a message from the error code and the
		/// database text and passes it to evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'REGISTRO ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes to evlavo70b through args and is copied back only when exactly one
			// argument returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message is sent along with the program name and a fixed SUPERVISOR value. Gx_msg
			// and AV20Pgmname take any values that come back in a six-element args.
			args = new Object[] {(string)Gx_msg,(string)AV20Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Output goes to the report viewer DLL output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for a main instance, but exitApplication runs in every
			// case.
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

		public override void initialize( )
		{
			// This must run before executePrivate, because it creates the error handler and the
			// provider that both cursors use.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer is a one-element array that holds only the current row.
			P02M2_A25CMEmpCod = new short[1] ;
			P02M2_A678CEProFilCo = new short[1] ;
			P02M2_A770CEProFEstM = new decimal[1] ;
			P02M2_A769CEProFEst_ = new decimal[1] ;
			P02M2_A424CEProCod = new long[1] ;
			Gx_msg = "";
			AV20Pgmname = "";
			// The second buffer set is empty because cursor 1 is an update and returns no columns.
			pr_default = new DataStoreProvider(context, new pce25f__default(),
				new Object[][] {
					new Object[] {
					P02M2_A25CMEmpCod, P02M2_A678CEProFilCo, P02M2_A770CEProFEstM, P02M2_A769CEProFEst_, P02M2_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV20Pgmname = "PCE25F";
			/* GeneXus formulas. */
			AV20Pgmname = "PCE25F";
			// Clears any error code left on the context before the run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV11CEProFilCod ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal A770CEProFEstM ;
		private decimal A769CEProFEst_ ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02M2_A25CMEmpCod ;
		private short[] P02M2_A678CEProFilCo ;
		private decimal[] P02M2_A770CEProFEstM ;
		private decimal[] P02M2_A769CEProFEst_ ;
		private long[] P02M2_A424CEProCod ;
		private object[] args ;
	}

	/// <summary>
	/// Supplies the SQL text, the parameter types and the column mapping for cursor 0, the locked
	/// select, and cursor 1, the update.
	/// </summary>
	public class pce25f__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			// The order of the cursors in this array gives the indexes 0 and 1 that executePrivate
			// uses.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02M2;
				 // SmallInt with precision 3 matches the short values that setParameters binds.
				 prmP02M2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CEProFilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP02M3;
				 // The parameters are listed in the order of their markers in the UPDATE text,
				 // which is the order setParameters binds them.
				 prmP02M3 = new Object[] {
				new Object[] {"@CEProFEstM",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CEProFEst_",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P02M02", "SELECT [CMEmpCod], [CEProFilCo], [CEProFEstM], [CEProFEst_], [CEProCod] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProFilCo] = @AV11CEProFilCod ORDER BY [CMEmpCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M2,1,0,true,false )
					,new CursorDef("P02M03", "UPDATE [CEProF] SET [CEProFEstM]=@CEProFEstM, [CEProFEst_]=@CEProFEst_  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02M3)
				};
			}
		}

		/// <summary>
		/// Columns are read by 1-based position in select-list order into element 0 of each buffer,
		/// so buf must follow the P02M02 column list.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		/// <summary>
		/// Parameters are bound by position in the order they are defined. For cursor 1, parms
		/// follows the array built in executePrivate: estimates, company, product code, filial.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The long product code is bound to a Decimal(18,0) parameter.
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}

	}

}
