/*
 * Reads the stock rows of one product for one company from table CEProF. From them it takes the
 * stock of the requested branch, the quantity held under branch code 999, and whether the
 * requested quantity fits. Callers pass all nine values by reference: execute copies them into
 * fields, initialize builds the error handler and the cursor provider, executePrivate walks the
 * cursor and updates the fields, and the fields are copied back. When the branch row holds less
 * than the requested quantity, procedure wce08h is loaded by name with six values it may change,
 * and EstOK becomes "N". Database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce51b : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short AV9CMFilCod ;
		/// <summary>
		/// Set to 1 once a row is read or the fetch reports an error; while it stays 0 the two
		/// stock quantities are zeroed after the loop.
		/// </summary>
		private short AV17GXLvl6 ;
		/// <summary>
		/// Branch code of the current cursor row; a value of 999 sends the row's quantity to
		/// CEProQtdDep instead of the branch outputs.
		/// </summary>
		private short A678CEProFilCo;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private decimal AV8CEProFQtdAtu ;
		private decimal AV10CEProQtdDep ;
		private decimal AV11CRPTm4Qtd ;
		private decimal AV13QtdEst ;
		private decimal A730CEProFQtdA;
		private string AV12EstOK ;
		private string AV14LibVda ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private decimal aP3_CEProFQtdAtu ;
		private decimal aP4_CEProQtdDep ;
		private decimal aP5_CRPTm4Qtd ;
		private decimal aP6_QtdEst ;
		private string aP7_EstOK ;
		private string aP8_LibVda ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider overwrites with the columns of each fetched row, in the
		/// order getResults fills them.
		/// </summary>
		private short[] P007B2_A25CMEmpCod ;
		private long[] P007B2_A424CEProCod ;
		private short[] P007B2_A678CEProFilCo ;
		private decimal[] P007B2_A730CEProFQtdA ;
		/// <summary>
		/// Shared argument array for the dynamic calls; after each call it is read back only when
		/// it still has the length it was sent with.
		/// </summary>
		private object[] args;
		/// <summary>
		/// Standalone entry: builds its own context and data stores and marks itself main, so
		/// cleanup also closes the connections.
		/// </summary>
		public pce51b( int hnd ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			base.IsMain = true;
			base.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce51b( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pce51b( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public pce51b( IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: copies the arguments into fields, runs the procedure and copies every
		/// field back, so any of the nine arguments can return changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CEProCod ,
							 ref decimal aP3_CEProFQtdAtu ,
							 ref decimal aP4_CEProQtdDep ,
							 ref decimal aP5_CRPTm4Qtd ,
							 ref decimal aP6_QtdEst ,
							 ref string aP7_EstOK ,
							 ref string aP8_LibVda )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			this.AV10CEProQtdDep = aP4_CEProQtdDep;
			this.AV11CRPTm4Qtd = aP5_CRPTm4Qtd;
			this.AV13QtdEst = aP6_QtdEst;
			this.AV12EstOK = aP7_EstOK;
			this.AV14LibVda = aP8_LibVda;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProQtdDep=this.AV10CEProQtdDep;
			aP5_CRPTm4Qtd=this.AV11CRPTm4Qtd;
			aP6_QtdEst=this.AV13QtdEst;
			aP7_EstOK=this.AV12EstOK;
			aP8_LibVda=this.AV14LibVda;
		}

		/// <summary>
		/// Same run as execute but with eight parameters; LibVda starts from the field aP8_LibVda,
		/// and its final value is stored in that field and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref long aP2_CEProCod ,
								  ref decimal aP3_CEProFQtdAtu ,
								  ref decimal aP4_CEProQtdDep ,
								  ref decimal aP5_CRPTm4Qtd ,
								  ref decimal aP6_QtdEst ,
								  ref string aP7_EstOK )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.A424CEProCod = aP2_CEProCod;
			this.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			this.AV10CEProQtdDep = aP4_CEProQtdDep;
			this.AV11CRPTm4Qtd = aP5_CRPTm4Qtd;
			this.AV13QtdEst = aP6_QtdEst;
			this.AV12EstOK = aP7_EstOK;
			this.AV14LibVda = aP8_LibVda;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProQtdDep=this.AV10CEProQtdDep;
			aP5_CRPTm4Qtd=this.AV11CRPTm4Qtd;
			aP6_QtdEst=this.AV13QtdEst;
			aP7_EstOK=this.AV12EstOK;
			aP8_LibVda=this.AV14LibVda;
			return AV14LibVda ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread, running against a new instance that has its own
		/// context.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CEProCod ,
								   ref decimal aP3_CEProFQtdAtu ,
								   ref decimal aP4_CEProQtdDep ,
								   ref decimal aP5_CRPTm4Qtd ,
								   ref decimal aP6_QtdEst ,
								   ref string aP7_EstOK ,
								   ref string aP8_LibVda )
		{
			pce51b objpce51b;
			objpce51b = new pce51b();
			objpce51b.A25CMEmpCod = aP0_CMEmpCod;
			objpce51b.AV9CMFilCod = aP1_CMFilCod;
			objpce51b.A424CEProCod = aP2_CEProCod;
			objpce51b.AV8CEProFQtdAtu = aP3_CEProFQtdAtu;
			objpce51b.AV10CEProQtdDep = aP4_CEProQtdDep;
			objpce51b.AV11CRPTm4Qtd = aP5_CRPTm4Qtd;
			objpce51b.AV13QtdEst = aP6_QtdEst;
			objpce51b.AV12EstOK = aP7_EstOK;
			objpce51b.AV14LibVda = aP8_LibVda;
			objpce51b.context.SetSubmitInitialConfig(context);
			objpce51b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce51b);
			// These ref arguments receive this instance's fields, not results of the queued run,
			// which may not have finished yet.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEProFQtdAtu=this.AV8CEProFQtdAtu;
			aP4_CEProQtdDep=this.AV10CEProQtdDep;
			aP5_CRPTm4Qtd=this.AV11CRPTm4Qtd;
			aP6_QtdEst=this.AV13QtdEst;
			aP7_EstOK=this.AV12EstOK;
			aP8_LibVda=this.AV14LibVda;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, on failure, writes the exception to
		/// the event log under source "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce51b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised by the cursor work go to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			// EstOK starts as "S" and only becomes "N" when the requested branch's row falls short
			// of the requested quantity.
			AV12EstOK = "S";
			AV17GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P007B2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// An error on open counts like a found row, so the outputs are not zeroed afterwards.
			if ( ( context.Gx_err != 0 ) )
			{
				AV17GXLvl6 = 1;
			}
			// Status 101 means the cursor has no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A678CEProFilCo = P007B2_A678CEProFilCo[0];
				A730CEProFQtdA = P007B2_A730CEProFQtdA[0];
				AV17GXLvl6 = 1;
				if ( ( A678CEProFilCo == 999 ) )
				{
					AV10CEProQtdDep = A730CEProFQtdA;
				}
				if ( ( A678CEProFilCo == AV9CMFilCod ) )
				{
					AV8CEProFQtdAtu = A730CEProFQtdA;
					AV13QtdEst = A730CEProFQtdA;
				}
				// Shortage test on the requested branch's row only, using the quantity just taken
				// from it. Example: quantity 5 and CRPTm4Qtd 8 give 5 - 8 = -3, so wce08h runs and
				// EstOK becomes "N"; quantity 8 gives 0 and passes.
				if ( ( AV13QtdEst - AV11CRPTm4Qtd < Convert.ToDecimal(0) ) && ( A678CEProFilCo == AV9CMFilCod ) )
				{
					args = new Object[] {(short)A25CMEmpCod,(short)AV9CMFilCod,(long)A424CEProCod,(decimal)AV11CRPTm4Qtd,(string)AV14LibVda,(decimal)AV13QtdEst} ;
					// wce08h is loaded by name from assembly fldcewp and receives the six values
					// in this order.
					ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only if the array still has six entries, each cast
					// back to the type it was sent as.
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV9CMFilCod = (short)(args[1]) ;
						A424CEProCod = (long)(args[2]) ;
						AV11CRPTm4Qtd = (decimal)(args[3]) ;
						AV14LibVda = (string)(args[4]) ;
						AV13QtdEst = (decimal)(args[5]) ;
					}
					AV12EstOK = "N";
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No rows and no error: both stock quantities fall to 0, while QtdEst keeps its
			// incoming value and EstOK stays "S".
			if ( AV17GXLvl6 == 0 )
			{
				AV8CEProFQtdAtu = 0;
				AV10CEProQtdDep = 0;
			}
			cleanup();
		}

		/// <summary>
		/// This is the error routine set on the handler. It reports the error code and database
		/// text through evlavo70b and evlavo70a, addressed to "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by reference, and the returned value is stored back in
			// the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV21Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then ends the run
		/// through exitApplication.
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

		public override void initialize( )
		{
			// The handler must exist before executePrivate sets its routine, which is why every
			// entry point calls initialize first.
			ErrorHandler = new GxErrorHandler(null, base.context.ErrorHandlerInfo);
			scmdbuf = "";
			P007B2_A25CMEmpCod = new short[1] ;
			P007B2_A424CEProCod = new long[1] ;
			P007B2_A678CEProFilCo = new short[1] ;
			P007B2_A730CEProFQtdA = new decimal[1] ;
			Gx_msg = "";
			AV21Pgmname = "";
			// The provider pairs the cursor helper with the buffer arrays; cursor 0 fills them
			// through getResults.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce51b__default(),
				new Object[][] {
					new Object[] {
					P007B2_A25CMEmpCod, P007B2_A424CEProCod, P007B2_A678CEProFilCo, P007B2_A730CEProFQtdA
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV21Pgmname = "PCE51B";
			AV21Pgmname = "PCE51B";
			// Clears any earlier error code so the check after the fetch sees only errors from
			// this run.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Cursor helper: defines the single read-only query and maps its parameters and columns by
	/// position.
	/// </summary>
	public class pce51b__default : DataStoreHelperBase , IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built once and kept in the static field for every later
			// instance.
			if ( def == null )
			{
				Object[] prmP007B2;
				prmP007B2 = new Object[] {
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// Selects every CEProF row of one company and product without taking locks,
				// ordered by those two keys.
				def = new CursorDef[] {
					new CursorDef("P007B2", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007B2, 100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 go into slot 0 of the four buffers, in the order initialize
					// registered them.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameters bind by position: company code first, then product code.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
