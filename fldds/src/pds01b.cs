/*
 * Deletes, for one company and branch, the DSMov2 movements dated within the calendar month of a
 * given date whose joined DSDsp row has DSDspFixVa equal to "F". execute copies the three
 * arguments into fields. initialize builds the error handler and the data store provider with its
 * result buffers. executePrivate derives the month bounds, walks the select cursor and issues a
 * keyed delete for each matching row, then commits once. pds01b__default supplies both SQL
 * statements and maps parameters and result columns by position into the buffers that
 * executePrivate reads, while database errors are routed to S111.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	public class pds01b : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private String scmdbuf ;
		private String A4817DSDspFixVa ;
		private String Gx_msg ;
		private String AV19Pgmname ;
		/// <summary>
		/// Reference date from the caller; only its year and month matter, since executePrivate
		/// reduces it to the first and last day of that month.
		/// </summary>
		private DateTime AV8DtaVal ;
		/// <summary>
		/// Inclusive month bounds computed in executePrivate and bound as the second and fourth
		/// parameters of the select cursor.
		/// </summary>
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private DateTime A4815DSMov2Dta ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DtaVal ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that getResults overwrites for each row of cursor 0; their order
		/// in initialize must match the buf indexes used there.
		/// </summary>
		private int[] P01782_A382DSDspCod ;
		private short[] P01782_A25CMEmpCod ;
		private short[] P01782_A26CMFilCod ;
		private DateTime[] P01782_A4815DSMov2Dta ;
		private String[] P01782_A4817DSDspFixVa ;
		private int[] P01782_A4816DSMov2Seq ;
		private Object[] args;
		public pds01b( int hnd ,
		                 ModelContext jContext )  : base( hnd, jContext)
		{
			// Standalone instance with its own fresh context, so IsMain makes cleanup close its
			// connections.
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public pds01b( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pds01b( IGxContext context )  : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public pds01b( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )  : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; executePrivate never assigns the three fields, so the ref
		/// arguments come back with the values passed in.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                    ref short aP1_CMFilCod ,
		                    ref DateTime aP2_DtaVal )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DtaVal = aP2_DtaVal;
			// initialize must run before executePrivate because it creates pr_default and
			// ErrorHandler, which executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaVal=this.AV8DtaVal;
		}

		public DateTime executeUdp( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8DtaVal = aP2_DtaVal;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaVal=this.AV8DtaVal;
			return AV8DtaVal ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread through a new instance that gets the arguments and
		/// a submit configuration taken from this context; the call returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                         ref short aP1_CMFilCod ,
		                         ref DateTime aP2_DtaVal )
		{
			pds01b objpds01b;
			objpds01b = new pds01b();
			objpds01b.A25CMEmpCod = aP0_CMEmpCod;
			objpds01b.A26CMFilCod = aP1_CMFilCod;
			objpds01b.AV8DtaVal = aP2_DtaVal;
			objpds01b.context.SetSubmitInitialConfig(context);
			objpds01b.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds01b);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DtaVal=this.AV8DtaVal;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit: any exception is written to the event log under
		/// SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds01b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so that database errors raised through the provider are reported by
			// that routine.
			ErrorHandler.SetRoutine(S111) ;
			// Subtracting the day number lands on the last day of the previous month, and adding
			// one gives the 1st of this month: a date on the 17th minus 17 days is the prior
			// month's last day, plus 1 is the 1st.
			AV10DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV8DtaVal, -DateTimeUtil.Day( AV8DtaVal)), 1);
			// Both bounds are inclusive in the cursor's WHERE, so every day from the 1st through
			// the month's last day is covered.
			AV11DtaFin = DateTimeUtil.DateEndOfMonth( AV10DtaIni);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P01782 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV10DtaIni, A26CMFilCod, AV11DtaFin});
			// Status 101 marks the end of rows; readNext at the bottom of the loop advances the
			// cursor and sets it once the rows run out.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A382DSDspCod = P01782_A382DSDspCod[0] ;
				A4815DSMov2Dta = P01782_A4815DSMov2Dta[0] ;
				A4817DSDspFixVa = P01782_A4817DSDspFixVa[0] ;
				A4816DSMov2Seq = P01782_A4816DSMov2Seq[0] ;
				A4817DSDspFixVa = P01782_A4817DSDspFixVa[0] ;
				// Only an exact "F" deletes the row; the column is read one character wide, so any
				// other value, including empty, keeps it.
				if ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "DSMov2";
					/* Using cursor P01783 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
					pr_default.close(1);
					// Marks DSMov2 as changed in the smart cache so cached reads of that table are
					// not reused after the delete.
					dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All deletes of the month are committed together here rather than row by row.
			context.CommitDataStores( "PDS01B");
			cleanup();
		}

		protected void S111( )
		{
			// Error number right-aligned in three characters followed by Gx_dbt; error 2, for
			// example, gives two spaces and "2" ahead of the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// evlavo70b may change the error-handling option held in Gx_eop; the value it hands back
			// is written back only when the argument array still has one slot.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// Sends the message, the program name, three empty strings and "SUPERVISOR" to
			// evlavo70a; the first two come back only if the array still has six slots, and the
			// message is cleared afterwards.
			args = new Object[] {Gx_msg, AV19Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV19Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only for standalone instances, then calls exitApplication in every
		/// case.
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			AV10DtaIni = DateTime.MinValue;
			AV11DtaFin = DateTime.MinValue;
			scmdbuf = "";
			P01782_A382DSDspCod = new int[1] ;
			P01782_A25CMEmpCod = new short[1] ;
			P01782_A26CMFilCod = new short[1] ;
			P01782_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P01782_A4817DSDspFixVa = new String[] {""} ;
			P01782_A4816DSMov2Seq = new int[1] ;
			A4815DSMov2Dta = DateTime.MinValue;
			A4817DSDspFixVa = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// The first buffer set lists the six arrays in the order getResults writes buf[0] to
			// buf[5]; the second is empty because cursor 1 is a delete with no result columns.
			pr_default = new DataStoreProvider(context, new pds01b__default(),
				new Object[][] {
					new Object[] {
					P01782_A382DSDspCod, P01782_A25CMEmpCod, P01782_A26CMFilCod, P01782_A4815DSMov2Dta, P01782_A4817DSDspFixVa, P01782_A4816DSMov2Seq
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when S111 reports an error.
			AV19Pgmname = "PDS01B";
			/* Using data store Default. */
			AV19Pgmname = "PDS01B";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Describes the statements the provider runs: index 0 is the month select and index 1 the
	/// keyed delete, matching the cursor numbers used in executePrivate.
	/// </summary>
	public class pds01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is built on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01782;
				 prmP01782 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP01783;
				 prmP01783 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				} ;
				// The select takes UPDLOCK on DSMov2 and NOLOCK on DSDsp, joins them on company
				// and DSDspCod, and orders by company then date.
				def= new CursorDef[] {
					new CursorDef("P01782", "SELECT T1.[DSDspCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T2.[DSDspFixVa], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (UPDLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[DSMov2Dta] >= @AV10DtaIni) AND (T1.[CMFilCod] = @CMFilCod) AND (T1.[DSMov2Dta] <= @AV11DtaFin) ORDER BY T1.[CMEmpCod], T1.[DSMov2Dta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01782,1,0,true,false )
					,new CursorDef("P01783", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01783)
				};
			}
		}

		/// <summary>
		/// Copies columns 1 to 6 of the current row into the buffers by position; the flag column
		/// is read with length 1.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((String[]) buf[4])[0] = rslt.getString(5, 1) ;
					((int[]) buf[5])[0] = rslt.getInt(6) ;
					return;
			}
		}

		/// <summary>
		/// Binds positionally; each cast must match the boxed type executePrivate passed, such as
		/// short for company and branch and int for the sequence, or unboxing throws.
		/// </summary>
		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
