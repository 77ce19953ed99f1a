/*
 * For a given company code, branch code and inclusive date range, steps through each day and makes
 * sure table FCMov1 holds a row for that day, inserting one with zero balances and FCMov1AuxS set
 * to 1 when the lookup finds none. A caller enters through execute, executeUdp or executeSubmit,
 * which copy the arguments into fields, call initialize to build the error handler and data
 * provider, then run executePrivate. Database work goes through pr_default, which takes its SQL,
 * parameter binding and row reading from pfc02a__default: cursor 0 is the lookup and cursor 1 the
 * insert. Database errors are routed to S111, and one commit follows the whole range.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pfc02a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// will later close the connections this instance opened.
		/// </summary>
		public pfc02a( int hnd ,
		com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but without a window handle or model context.
		/// </summary>
		public pfc02a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: it shares the caller's context, and IsMain stays
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public pfc02a( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pfc02a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext )  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( ) {
		}

		/// <summary>
		/// Runs synchronously. The ref arguments are copied back afterwards, but executePrivate
		/// never assigns the four fields, so they come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref DateTime aP2_DatIni ,
		ref DateTime aP3_DatFim )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
		}

		/// <summary>
		/// Function-style form of execute that takes three arguments and returns the AV18DatFim
		/// field as its result.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref DateTime aP2_DatIni )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			return AV18DatFim ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool worker and returns without waiting. The new
		/// instance gets the inputs and this context's submit configuration, and is initialized
		/// before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		ref short aP1_FilCod ,
		ref DateTime aP2_DatIni ,
		ref DateTime aP3_DatFim )
		{
			pfc02a objpfc02a;
			objpfc02a = new pfc02a();
			objpfc02a.AV15Ec = aP0_Ec;
			objpfc02a.AV16FilCod = aP1_FilCod;
			objpfc02a.AV17DatIni = aP2_DatIni;
			objpfc02a.AV18DatFim = aP3_DatFim;
			objpfc02a.context.SetSubmitInitialConfig(context);
			objpfc02a.initialize();
			// PropagateCulture wraps the callback so the worker runs with the caller's culture;
			// the new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object) objpfc02a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
		}

		/// <summary>
		/// Thread-pool callback: writes any failure to the event log under the "SIL3000" source and
		/// then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pfc02a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
		   // Any database error raised through the data provider from here on calls S111.
		   ErrorHandler.SetRoutine (new ErrorHandler(S111)) ;
		   AV19AuxDatIni = AV17DatIni ;
		   // The end date is included. When the start equals the end the body runs once; when the
		   // start is after the end it never runs, and only the commit and cleanup take place.
		   while ( AV19AuxDatIni <= AV18DatFim )
		   {
			   // Reset for each day: 0 means the insert is needed. The flag is set to 1 when the
			   // lookup finds a row, and also when it reports an error, so a failed lookup never
			   // leads to an insert.
			   AV23GXLvl8 = 0;
			   context.Gx_ope = "Fetch";
			   context.Gx_etb = "FCMov1";
			   /* Using cursor P00YH2 */
			   pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV19AuxDatIni});
			   if ( context.Gx_err != 0 )
			   {
				   AV23GXLvl8 = 1;
			   }
			   // The code treats status 101 as "no row found"; any other status counts as a hit,
			   // and the first row is copied out of the buffers that getResults filled.
			   if ( (pr_default.getStatus(0) != 101) )
			   {
				   AV23GXLvl8 = 1;
				   A4888FCMovDta = P00YH2_A4888FCMovDta[0];
				   A26CMFilCod = P00YH2_A26CMFilCod[0];
				   A25CMEmpCod = P00YH2_A25CMEmpCod[0];
				   A4892FCMov1SalI = P00YH2_A4892FCMov1SalI[0];
			   }
			   // Closes cursor 0 on every pass so it can be executed again for the next day.
			   pr_default.close(0);
			   if ( AV23GXLvl8 == 0 )
			   {
				   // Builds the new row from the loop key, with FCMov1AuxS 1 and both balances 0;
				   // the insert SQL fills the remaining columns with fixed defaults.
				   A25CMEmpCod = AV15Ec;
				   A26CMFilCod = AV16FilCod;
				   A4888FCMovDta = AV19AuxDatIni;
				   A4890FCMov1AuxS = 1;
				   A4891FCMov1SalF = 0;
				   A4892FCMov1SalI = 0;
				   context.Gx_ope = "Insert";
				   context.Gx_etb = "FCMov1";
				   /* Using cursor P00YH3 */
				   pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4890FCMov1AuxS, A4891FCMov1SalF, A4892FCMov1SalI});
				   pr_default.close(1);
				   // Marks FCMov1 as changed in the Default store's smart cache, so later cached
				   // reads of that table are not served stale data.
				   dsDefault.SmartCacheProvider.SetUpdated("FCMov1") ;
				   // Insert status 1 is treated as failure: Gx_err becomes 1 and Gx_emsg takes the
				   // "GXM_noupdate" text. The loop still goes on to the next day either way.
				   if ( (pr_default.getStatus(1) == 1) )
				   {
					   context.Gx_err = 1;
					   Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				   }
				   else
				   {
					   context.Gx_err = 0;
					   Gx_emsg = "";
				   }
			   }
			   // Moves to the next day; the loop stops once this passes AV18DatFim.
			   AV19AuxDatIni = DateTimeUtil.DAdd( AV19AuxDatIni, 1);
		   }
		   // One commit covers every insert made for the range, and it comes after the loop ends.
		   context.CommitDataStores("PFC02A");
		   cleanup();
		}

		/// <summary>
		/// General error routine: sends the error number and database text through evlavo70b and
		/// evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
		   /* 'GENERALERRORS' Routine */
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   // The current Gx_eop travels through evlavo70b inside args, and whatever value comes
		   // back is stored in the context again.
		   GXt_int1 = context.Gx_eop;
		   args = new Object[] {GXt_int1} ;
		   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		   // Results are read back only if args still has the length that was sent, so an
		   // unexpected reply leaves the previous values in place.
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
			   GXt_int1 = (short)(args[0]) ;
		   }
		   context.Gx_eop = GXt_int1;
		   // Sends the error text, the program name, three empty strings and "SUPERVISOR" to
		   // evlavo70a.
		   args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
		   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
			   Gx_msg = (string)(args[0]) ;
			   AV27Pgmname = (string)(args[1]) ;
		   }
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first. Connections are closed only by a standalone instance (IsMain),
		/// so a caller that shared its context keeps them open.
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

		protected  void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates the error handler and pr_default,
		/// which the loop and S111 depend on.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV19AuxDatIni = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			// One-element arrays shared with getResults: fetching cursor 0 writes the row's
			// columns into slot 0 of each array.
			P00YH2_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YH2_A26CMFilCod = new short[1] ;
			P00YH2_A25CMEmpCod = new short[1] ;
			P00YH2_A4892FCMov1SalI = new decimal[1] ;
			A4888FCMovDta = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV27Pgmname = "";
			// The outer array is indexed by cursor number. Cursor 0's buffers are listed in the
			// same order getResults fills them; cursor 1 is an insert and reads nothing back.
			pr_default = new DataStoreProvider(context, new pfc02a__default(),
				new Object[][] {
					new Object[] {
					P00YH2_A4888FCMovDta, P00YH2_A26CMFilCod, P00YH2_A25CMEmpCod, P00YH2_A4892FCMov1SalI
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes along with each error message.
			AV27Pgmname = "PFC02A";
			AV27Pgmname = "PFC02A";
			context.Gx_err = 0;
		}

		short AV15Ec ;
		short AV16FilCod ;
		/// <summary>
		/// Per-day flag in executePrivate: 0 means no row was found and no error occurred.
		/// </summary>
		short AV23GXLvl8 ;
		short A26CMFilCod ;
		short A25CMEmpCod ;
		short GXt_int1 ;
		int GX_INS269 ;
		int A4890FCMov1AuxS ;
		decimal A4892FCMov1SalI ;
		decimal A4891FCMov1SalF ;
		string scmdbuf ;
		string Gx_emsg ;
		string Gx_msg ;
		string AV27Pgmname ;
		DateTime AV17DatIni ;
		DateTime AV18DatFim ;
		DateTime AV19AuxDatIni ;
		DateTime A4888FCMovDta ;
		bool returnInSub ;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private DateTime aP2_DatIni;
		private DateTime aP3_DatFim;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers registered in initialize and filled by pfc02a__default.getResults.
		/// </summary>
		private DateTime[] P00YH2_A4888FCMovDta ;
		private short[] P00YH2_A26CMFilCod ;
		private short[] P00YH2_A25CMEmpCod ;
		private decimal[] P00YH2_A4892FCMov1SalI ;
		private Object[] args ;
   }
   /// <summary>
   /// Supplies pr_default with the SQL for both cursors, the code that binds their parameters and
   /// the code that reads rows back.
   /// </summary>
   public class pfc02a__default : DataStoreHelperBase, IDataStoreHelper
   {
	   /// <summary>
	   /// Static, so a single set of definitions is shared by every instance; it is built on first
	   /// use by cursorDefinitions.
	   /// </summary>
	   private static CursorDef[] def;
	   public ICursor[] getCursors( )
	   {
					cursorDefinitions();
		  // The array order sets the cursor numbers: index 0 is the lookup used by execute(0),
		  // index 1 the insert used by execute(1).
		  return new Cursor[]{ new ForEachCursor(def[0]) , 
			   new UpdateCursor(def[1])};
	   }

	   private void cursorDefinitions( )
	   {
		  if ( def == null )
		  {
			 // The lookup filters on all three key columns with NOLOCK. The insert writes the six
			 // supplied values plus fixed defaults for FCMov1DtaT, FCMov1FlaD, FCMov1DebD and
			 // FCMov1CreD.
			 def= new CursorDef[] {
				 /* Using cursor P00YH2 */
				 new CursorDef("P00YH2", "SELECT [FCMovDta], [CMFilCod], [CMEmpCod], [FCMov1SalI] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [FCMovDta] = @AV19AuxDatIni ORDER BY [CMEmpCod], [CMFilCod], [FCMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV19AuxDatIni",SqlDbType.DateTime,8,0} }, 1,0,false,true )
				 /* Using cursor P00YH3 */
				 ,new CursorDef("P00YH3", "INSERT INTO [FCMov1]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMov1AuxS], [FCMov1SalF], [FCMov1SalI], [FCMov1DtaT], [FCMov1FlaD], [FCMov1DebD], [FCMov1CreD]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMov1AuxS, @FCMov1SalF, @FCMov1SalI, convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK ,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,new Object[] {"@FCMov1AuxS",SqlDbType.Int,6,0} ,new Object[] {"@FCMov1SalF",SqlDbType.Decimal,12,2} ,new Object[] {"@FCMov1SalI",SqlDbType.Decimal,12,2} })
			 };
		  }
	   }

	   public void getResults( int cursor ,
							  IFieldGetter rslt ,
							  Object[] buf )
	   {
		  switch ( cursor )
		  {
					 // Columns 1 to 4 of the SELECT go into buffers 0 to 3, in the same order
					 // initialize registered them.
					 case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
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
					 // Parameter positions follow the @ placeholders in the SQL. The casts require
					 // executePrivate to pass exactly short, short and DateTime, or they throw.
					 case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						break;
					 // The casts require int for FCMov1AuxS and decimal for both balances,
					 // matching the A-field types set in executePrivate.
					 case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (decimal)parms[4]);
						stmt.SetParameter(6, (decimal)parms[5]);
						break;
		  }
	   }

   }

}
