/*
 * Updates the CCBcoDtaTr date on CCBco rows for the key Ec, FilCod and CCBcoCod, chosen by the
 * operation code. "I" stamps today's date on one row, "D" resets that row to a fixed date, and "T"
 * resets every row of the given Ec and FilCod. The pcc01c procedure takes its arguments through
 * execute, executeUdp or executeSubmit, calls initialize to build the cursor provider, then
 * executePrivate runs the matching cursor, commits and calls cleanup. pcc01c__default holds the
 * SQL and maps parameters and result columns by cursor index 0 to 3, which pr_default's buffers
 * and execute calls must match.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcc01c : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that create their own GxContext load the data stores and set IsMain
		/// true, so cleanup closes the connections. The two that take an IGxContext reuse the
		/// caller's context and leave its connections open.
		/// </summary>
		public pcc01c( int hnd ,
                       ModelContext jContext ): base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc01c( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
           context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcc01c( IGxContext context ): base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc01c( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ): base( hnd , jContext)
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
		/// Copies the ref arguments into fields, runs the procedure synchronously, then copies the
		/// fields back, so any value changed during the run reaches the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref short aP2_CCBcoCod ,
                             ref string aP3_Operacao ,
                             ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CCBcoCod = aP2_CCBcoCod;
			this.AV14Operacao = aP3_Operacao;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CCBcoCod=this.AV13CCBcoCod;
			aP3_Operacao=this.AV14Operacao;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Works like execute but takes no user-name argument: the name is read from the aP4_UsuNom
		/// field, written back there and returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref short aP2_CCBcoCod ,
                                  ref string aP3_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CCBcoCod = aP2_CCBcoCod;
			this.AV14Operacao = aP3_Operacao;
			this.AV11UsuNom = this.aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CCBcoCod=this.AV13CCBcoCod;
			aP3_Operacao=this.AV14Operacao;
			this.aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the work on a new instance queued to the thread pool. That instance gets the
		/// arguments, and its context takes the caller's submit configuration before initialize
		/// runs.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref short aP2_CCBcoCod ,
                                   ref string aP3_Operacao ,
                                   ref string aP4_UsuNom )
		{
			pcc01c objpcc01c;
			objpcc01c = new pcc01c();
			objpcc01c.AV9Ec = aP0_Ec;
			objpcc01c.AV10FilCod = aP1_FilCod;
			objpcc01c.AV13CCBcoCod = aP2_CCBcoCod;
			objpcc01c.AV14Operacao = aP3_Operacao;
			objpcc01c.AV11UsuNom = aP4_UsuNom;
			objpcc01c.context.SetSubmitInitialConfig(context);
			objpcc01c.initialize();
			// The callback is wrapped by PropagateCulture and receives objpcc01c as stateInfo.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc01c);
			// The values written back come from this instance's fields; the queued run is not
			// awaited.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CCBcoCod=this.AV13CCBcoCod;
			aP3_Operacao=this.AV14Operacao;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Entry point on the pool thread: logs any exception from the run to the event log under
		/// the given source name and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcc01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls, before any cursor runs.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// Operation codes must match exactly. Any value other than I, D or T runs no cursor
			// but still commits and cleans up.
			if ( StringUtil.StrCmp(AV14Operacao, "I") == 0 )
			{
				/* Using cursor P01ML2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCBco";
				// Cursor 0 selects the row matching all three key values, and its columns arrive
				// in the P01ML2 buffers.
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CCBcoCod});
				// The break limits the body to one pass, so only the first matching row is
				// updated. With no match, status 101 comes at once and nothing is written.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A340CCBcoCod = P01ML2_A340CCBcoCod[0];
					A26CMFilCod = P01ML2_A26CMFilCod[0];
					A25CMEmpCod = P01ML2_A25CMEmpCod[0];
					A335CCBcoDtaTr = P01ML2_A335CCBcoDtaTr[0];
					// The fetched date is replaced with the context's current date before the
					// update.
					A335CCBcoDtaTr = DateTimeUtil.Today( context);
					/* Using cursor P01ML3 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CCBco";
					// Cursor 1 writes the date back using the key read from the row; the argument
					// order is date, CMEmpCod, CMFilCod, CCBcoCod, as setParameters case 1
					// expects.
					pr_default.execute(1, new Object[] {A335CCBcoDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
					pr_default.close(1);
					// Marks CCBco as updated in the Default data store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "D") == 0 )
			{
				/* Using cursor P01ML4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				// Cursor 2 sets CCBcoDtaTr to the constant date in its SQL for the row matching
				// all three keys.
				pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CCBcoCod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
				dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
			}
			else if ( StringUtil.StrCmp(AV14Operacao, "T") == 0 )
			{
				/* Using cursor P01ML5 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				// Cursor 3 binds only Ec and FilCod, so it resets the date on every CCBco row of
				// that pair, whatever its CCBcoCod.
				pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
				dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
			}
			// Commits all data stores under the program name; cleanup then closes connections for
			// a main instance.
			context.CommitDataStores( "PCC01C");
			cleanup();
		}

		/// <summary>
		/// Shared error routine: builds a message from the error code (three digits) followed by
		/// the database text, passes the error-operation flag through evlavo70b, then logs the message
		/// with the program name and "SUPERVISOR" through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'DO ERROR ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b is loaded by name from fldcmpro. Gx_eop goes in through a one-element args
			// array and is read back only if the array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and
			// SUPERVISOR. The message and name are copied back only if all six elements remain.
			args = new Object[] {Gx_msg, AV26Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
			}
			// Clears the message once it has been logged.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		/// <summary>
		/// Only a main instance closes the context's connections; exitApplication runs in either
		/// case.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body, so cursors are closed only by the explicit close calls in executePrivate.
		/// </summary>
		protected void CloseOpenCursors(   )
		{
		}

		/// <summary>
		/// Must run before executePrivate, which uses the error handler and pr_default created
		/// here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// One-element arrays act as the row buffer that getResults fills for cursor 0.
			// executePrivate reads index 0 after each fetch.
			P01ML2_A340CCBcoCod = new short[1] ;
			P01ML2_A26CMFilCod = new short[1] ;
			P01ML2_A25CMEmpCod = new short[1] ;
			P01ML2_A335CCBcoDtaTr = new DateTime[] {DateTime.MinValue} ;
			A335CCBcoDtaTr = (DateTime)(DateTime.MinValue);
			Gx_msg = "";
			AV26Pgmname = "";
			// The buffer list is indexed by cursor number. Entry 0 holds the four SELECT buffers;
			// entries 1 to 3 are empty because the update cursors return no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcc01c__default(),
				new Object[][] {
					new Object[] {
					P01ML2_A340CCBcoCod, P01ML2_A26CMFilCod, P01ML2_A25CMEmpCod, P01ML2_A335CCBcoDtaTr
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
			AV26Pgmname = "PCC01C";
			/* GeneXus formulas. */
			AV26Pgmname = "PCC01C";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Procedure arguments, held between the copy-in and copy-out of the execute methods.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV13CCBcoCod ;
		/// <summary>
		/// Current CCBco row values read by cursor 0 and reused as the update key.
		/// </summary>
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private string AV14Operacao ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private DateTime A335CCBcoDtaTr ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CCBcoCod ;
		private string aP3_Operacao ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01ML2_A340CCBcoCod ;
		private short[] P01ML2_A26CMFilCod ;
		private short[] P01ML2_A25CMEmpCod ;
		private DateTime[] P01ML2_A335CCBcoDtaTr ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL, parameter binding and result reading behind pr_default. Cursor numbers
	/// used by pcc01c index the arrays here.
	/// </summary>
	public class pcc01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns cursors in def order: index 0 is the SELECT, read through a ForEachCursor, and
		/// indexes 1 to 3 are the UPDATE statements.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01ML2;
				 // Each parameter entry pairs a name with its SqlDbType and two size values,
				 // listed in the order the placeholders appear in the SQL.
				 prmP01ML2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP01ML3;
				 prmP01ML3 = new Object[] {
				new Object[] {"@CCBcoDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP01ML4;
				 prmP01ML4 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				 Object[] prmP01ML5;
				 prmP01ML5 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0}
				};
				// P01ML2 reads with UPDLOCK, so the matched row stays locked until the transaction
				// ends, covering the P01ML3 update that follows.
				def= new CursorDef[] {
					new CursorDef("P01ML2", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDtaTr] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CCBcoCod] = @AV13CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ML2,1,0,true,true )
					,new CursorDef("P01ML3", "UPDATE [CCBco] SET [CCBcoDtaTr]=@CCBcoDtaTr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ML3)
					,new CursorDef("P01ML4", "UPDATE [CCBco] SET [CCBcoDtaTr]=convert( DATETIME, '17530101', 112 )  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CCBcoCod] = @AV13CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ML4)
					,new CursorDef("P01ML5", "UPDATE [CCBco] SET [CCBcoDtaTr]=convert( DATETIME, '17530101', 112 )  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ML5)
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the buffers from initialize, by 1-based column position in
		/// SELECT order; the other cursors return no columns.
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
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms by 1-based position, in the order passed to pr_default.execute. For example,
		/// case 1 binds the date first, then CMEmpCod, CMFilCod and CCBcoCod.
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
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
