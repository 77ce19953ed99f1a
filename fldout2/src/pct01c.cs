/*
 * Recalculates the running amounts in table CT02A for one CT02ImpFis value over a date range.
 * executePrivate first calls pct01d with the same inputs and AV10CT02VrAnt by ref, which seeds the
 * opening amount. It then reads CT02A rows in date order under update locks and sums CT01A's
 * CT01VrTDoc for each row's date. It writes back previous, day and current amounts, so each row's
 * current amount becomes the next row's previous amount. pct01c__default holds the SQL for the
 * three cursors that pr_default runs by index, and all updates are committed together after the
 * loop.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pct01c : GXWinProcedure
	{
		public pct01c( int remoteHandle ,
		                     ModelContext jContext )
			:base(remoteHandle, jContext)
		{
			// IsMain is true when this instance creates its own context, so cleanup closes that
			// context's connections; the constructors that receive a context set it false and
			// leave those connections to the caller.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01c( )
			: base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pct01c( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pct01c( IGxContext context ,
		               int remoteHandle ,
		               ModelContext jContext )
			: base(remoteHandle, jContext)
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
		/// Copies the arguments into fields, runs the procedure, then copies the fields back so
		/// callers see the values held after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                       ref short aP1_FilCod ,
		                       ref short aP2_CMIFiCod ,
		                       ref DateTime aP3_DataIni ,
		                       ref DateTime aP4_DataFin )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV12CMIFiCod = aP2_CMIFiCod;
			this.AV9DataIni = aP3_DataIni;
			this.AV8DataFin = aP4_DataFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMIFiCod=this.AV12CMIFiCod;
			aP3_DataIni=this.AV9DataIni;
			aP4_DataFin=this.AV8DataFin;
		}

		public DateTime executeUdp( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref short aP2_CMIFiCod ,
		                           ref DateTime aP3_DataIni )
		{
			this.AV13Ec = aP0_Ec;
			this.AV14FilCod = aP1_FilCod;
			this.AV12CMIFiCod = aP2_CMIFiCod;
			this.AV9DataIni = aP3_DataIni;
			this.AV8DataFin = aP4_DataFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMIFiCod=this.AV12CMIFiCod;
			aP3_DataIni=this.AV9DataIni;
			aP4_DataFin=this.AV8DataFin;
			// The end date comes back as the return value instead of as a ref argument.
			return AV8DataFin ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                                 ref short aP1_FilCod ,
		                                 ref short aP2_CMIFiCod ,
		                                 ref DateTime aP3_DataIni ,
		                                 ref DateTime aP4_DataFin )
		{
			// A separate instance with its own new context does the queued work, so this
			// instance's state is not shared with the background thread.
			pct01c worker = new pct01c();
			worker.AV13Ec = aP0_Ec;
			worker.AV14FilCod = aP1_FilCod;
			worker.AV12CMIFiCod = aP2_CMIFiCod;
			worker.AV9DataIni = aP3_DataIni;
			worker.AV8DataFin = aP4_DataFin;
			// The worker's context takes its initial configuration from this instance's context
			// before the worker is initialized.
			worker.context.SetSubmitInitialConfig(context);
			worker.initialize();
			// The callback is this instance's method, but it casts the state object and runs
			// executePrivate on the worker; culture settings are carried onto the pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),worker);
			aP0_Ec=this.AV13Ec;
			aP1_FilCod=this.AV14FilCod;
			aP2_CMIFiCod=this.AV12CMIFiCod;
			aP3_DataIni=this.AV9DataIni;
			aP4_DataFin=this.AV8DataFin;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pct01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged before being rethrown, since nothing on the pool thread
				// would otherwise report it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{

			// Database errors raised through ErrorHandler go to S111, which logs them.
			ErrorHandler.SetRoutine(S111);

			// AV10CT02VrAnt is zero before this call; whatever pct01d leaves in it becomes the
			// opening amount for the first row.
			new pct01d(context, remoteHandle, jContext ).execute( ref  AV13Ec, ref  AV14FilCod, ref  AV12CMIFiCod, ref  AV9DataIni, ref  AV10CT02VrAnt) ;
			/* Using cursor P014B2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CT02A";
			// Cursor 0 selects rows whose CT02ImpFis equals AV12CMIFiCod and whose CT02DtMov lies
			// from AV9DataIni to AV8DataFin inclusive, ordered by date, so the carry-forward below
			// follows date order.
			pr_default.execute(0, new Object[] {AV12CMIFiCod, AV9DataIni, AV8DataFin});
			// The loop stops when cursor 0 reports status 101; each pass reads the current row
			// from the one-element buffers filled by getResults.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5554CT02DtMov = P014B2_A5554CT02DtMov[0] ;
				A5559CT02ImpFis = P014B2_A5559CT02ImpFis[0] ;
				A5586CT02VrAnt = P014B2_A5586CT02VrAnt[0] ;
				A5587CT02VrTot = P014B2_A5587CT02VrTot[0] ;
				A5588CT02VrAtu = P014B2_A5588CT02VrAtu[0] ;
				A5560CT02NumCRZ = P014B2_A5560CT02NumCRZ[0] ;
				AV11CT02VrTot = 0;
				/* Using cursor P014B3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01A";
				// Cursor 1 returns a single sum of CT01VrTDoc for the same CT01ImpFis and for
				// CT01DtEmi equal to this row's date, so it is read once and closed.
				pr_default.execute(1, new Object[] {AV12CMIFiCod, A5554CT02DtMov});
				c5535CT01VrTDoc = P014B3_A5535CT01VrTDoc[0] ;
				pr_default.close(1);
				AV11CT02VrTot = (decimal)(AV11CT02VrTot+c5535CT01VrTDoc);
				// If the carried amount is still zero and the row already holds a positive
				// previous amount, the stored amount is adopted instead of zero.
				if ( (AV10CT02VrAnt==Convert.ToDecimal(0)) && (A5586CT02VrAnt>Convert.ToDecimal(0)) )
				{
					AV10CT02VrAnt = A5586CT02VrAnt;
				}
				A5586CT02VrAnt = AV10CT02VrAnt;
				A5587CT02VrTot = AV11CT02VrTot;
				// Example: carried 0, stored VrAnt 100 and day sum 50 give VrAnt 100, VrTot 50 and
				// VrAtu 150. A next row with sum 20 then gets VrAnt 150 and VrAtu 170.
				A5588CT02VrAtu = (decimal)(A5586CT02VrAnt+A5587CT02VrTot);
				// The current amount carries forward as the previous amount of the next row.
				AV10CT02VrAnt = A5588CT02VrAtu;
				/* Using cursor P014B4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CT02A";
				// The update targets the row by CT02ImpFis and CT02NumCRZ, not by date.
				pr_default.execute(2, new Object[] {A5586CT02VrAnt, A5587CT02VrTot, A5588CT02VrAtu, A5559CT02ImpFis, A5560CT02NumCRZ});
				pr_default.close(2);
				// Marks CT02A as changed in the smart cache so cached reads of it are not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CT02A");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All updates from the loop are committed in one call after the cursor is closed.
			context.CommitDataStores("PCT01C");
			this.cleanup();
		}

		/// <summary>
		/// Builds a message from the error code and database text, passes the error state through
		/// evlavo70b and logs the message through evlavo70a under this program name.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The callee can write outputs back into args; they are read only when the array still
			// has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV22Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV22Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been passed on for logging.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context, then the
			// application exit routine runs.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo ) ;
			scmdbuf = "";
			// Each one-element array receives one column of the current row from getResults; the
			// code reads index 0 after every fetch.
			P014B2_A5554CT02DtMov = new DateTime[] {DateTime.MinValue} ;
			P014B2_A5559CT02ImpFis = new short[1] ;
			P014B2_A5586CT02VrAnt = new decimal[1] ;
			P014B2_A5587CT02VrTot = new decimal[1] ;
			P014B2_A5588CT02VrAtu = new decimal[1] ;
			P014B2_A5560CT02NumCRZ = new int[1] ;
			A5554CT02DtMov = DateTime.MinValue;
			P014B3_A5535CT01VrTDoc = new decimal[1] ;
			Gx_msg = "";
			AV22Pgmname = "";
			// The outer array is indexed like the cursors. Group 0 holds the six CT02A columns,
			// group 1 the CT01A sum, and group 2 is empty because the update returns no row.
			pr_default = new DataStoreProvider(context, new pct01c__default(),
				new Object[][] {
					new Object[] {
					P014B2_A5554CT02DtMov, P014B2_A5559CT02ImpFis, P014B2_A5586CT02VrAnt, P014B2_A5587CT02VrTot, P014B2_A5588CT02VrAtu, P014B2_A5560CT02NumCRZ
					}
					, new Object[] {
					P014B3_A5535CT01VrTDoc
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV22Pgmname = "PCT01C";
			context.Gx_err = 0;
		}

		private short AV13Ec ;
		private short AV14FilCod ;
		private short AV12CMIFiCod ;
		private short A5559CT02ImpFis ;
		private short GXt_int1 ;
		private int A5560CT02NumCRZ ;
		/// <summary>
		/// Running amount carried from row to row; it starts from the value left by pct01d.
		/// </summary>
		private decimal AV10CT02VrAnt ;
		private decimal A5586CT02VrAnt ;
		private decimal A5587CT02VrTot ;
		private decimal A5588CT02VrAtu ;
		private decimal AV11CT02VrTot ;
		/// <summary>
		/// Day total of CT01VrTDoc for the current row's date, as read from cursor 1.
		/// </summary>
		private decimal c5535CT01VrTDoc ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV22Pgmname ;
		private DateTime AV9DataIni ;
		private DateTime AV8DataFin ;
		private DateTime A5554CT02DtMov ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMIFiCod ;
		private DateTime aP3_DataIni ;
		private DateTime aP4_DataFin ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P014B2_A5554CT02DtMov ;
		private short[] P014B2_A5559CT02ImpFis ;
		private decimal[] P014B2_A5586CT02VrAnt ;
		private decimal[] P014B2_A5587CT02VrTot ;
		private decimal[] P014B2_A5588CT02VrAtu ;
		private int[] P014B2_A5560CT02NumCRZ ;
		private decimal[] P014B3_A5535CT01VrTDoc ;
		private Object[] args ;
	}

	/// <summary>
	/// Cursor definitions and the mappings between parameter arrays, result columns and buffers,
	/// used by pr_default in pct01c.
	/// </summary>
	public class pct01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Cursor order here fixes the indexes 0, 1 and 2 that executePrivate passes to
			// pr_default.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first call and reused by later instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP014B2;
				 // Each entry gives a parameter name, SQL type, size and scale, in the same order
				 // as the values passed to execute.
				 prmP014B2 = new Object[] {
				 new Object[] {"@AV12CMIFiCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV9DataIni",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV8DataFin",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP014B3;
				 prmP014B3 = new Object[] {
				 new Object[] {"@AV12CMIFiCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CT02DtMov",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP014B4;
				 prmP014B4 = new Object[] {
				 new Object[] {"@CT02VrAnt",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@CT02VrTot",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@CT02VrAtu",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@CT02ImpFis",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CT02NumCRZ",SqlDbType.Int,6,0}
				 };
				 // P014B2 takes update locks on the CT02A rows it reads; P014B3 reads CT01A
				 // without locks.
				 def = new CursorDef[] {
					 new CursorDef("P014B2", "SELECT [CT02DtMov], [CT02ImpFis], [CT02VrAnt], [CT02VrTot], [CT02VrAtu], [CT02NumCRZ] FROM [CT02A] WITH (UPDLOCK) WHERE ([CT02ImpFis] = @AV12CMIFiCod and [CT02DtMov] >= @AV9DataIni) AND ([CT02DtMov] <= @AV8DataFin) ORDER BY [CT02ImpFis], [CT02DtMov] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014B2,1,0,true,false )
					,new CursorDef("P014B3", "SELECT SUM([CT01VrTDoc]) FROM [CT01A] WITH (NOLOCK) WHERE ([CT01ImpFis] = @AV12CMIFiCod) AND ([CT01DtEmi] = @CT02DtMov) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014B3,1,0,true,false )
					,new CursorDef("P014B4", "UPDATE [CT02A] SET [CT02VrAnt]=@CT02VrAnt, [CT02VrTot]=@CT02VrTot, [CT02VrAtu]=@CT02VrAtu  WHERE [CT02ImpFis] = @CT02ImpFis AND [CT02NumCRZ] = @CT02NumCRZ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014B4)
				 };
			}
		}

		public  void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by 1-based position in SELECT order into the buffer groups
					// built in initialize; a change to either side must match the other.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
						((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
						((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
						((int[]) buf[5])[0] = rslt.getInt(6) ;
						break;
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
						break;
			}
		}

		public  void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters are bound by position from the Object array given to
					// pr_default.execute, so their order must match the placeholders in the SQL.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						break;
					// Update parameters are the three new amounts first, then the two key values
					// used in the WHERE clause.
					case 2 :
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (decimal)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						break;
			}
		}

	}

}
