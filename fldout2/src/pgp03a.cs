/*
 * Totals the CPMov4QtdP quantity of one product over the movements of one company whose CPMov2Ped
 * is "S", whose CPMov2Flag is 'A' and whose CPMov2TpPe equals the trimmed order type. execute and
 * executeUdp copy the arguments into fields, call initialize to allocate fetch buffers and the
 * data-store provider, and then run executePrivate. executePrivate walks cursor 0 over the
 * matching CPMov2 headers and, for each header, runs the cursor 1 SUM on its key and adds the
 * result to the total. Data errors go to S111, and cleanup closes connections only when this
 * instance created its own context.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds nothing to GXJWin; it only forwards the handle and context to the base constructor.
	/// </summary>
	public class pgp03a_wrapper : GXJWin
	{
		public pgp03a_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}

	public class pgp03a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns a new context, loads its data stores and sets IsMain,
		/// so cleanup will close the connections.
		/// </summary>
		public pgp03a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pgp03a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pgp03a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pgp03a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
		/// The incoming quantity has no effect because executePrivate resets it to 0; the first
		/// three arguments come back unchanged and only the fourth carries the total.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CEProCod ,
                           ref string aP2_CPMov2TpPed ,
                           ref decimal aP3_CPMov4QtdPed )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProCod = aP1_CEProCod;
			this.AV13CPMov2TpPed = aP2_CPMov2TpPed;
			this.AV10CPMov4QtdPed = aP3_CPMov4QtdPed;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV11CEProCod;
			aP2_CPMov2TpPed=this.AV13CPMov2TpPed;
			aP3_CPMov4QtdPed=this.AV10CPMov4QtdPed;
		}

		/// <summary>
		/// With no fourth parameter, aP3_CPMov4QtdPed here is the class field; executePrivate
		/// resets the total to 0 anyway, and the total is returned.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CPMov2TpPed )
		{
			this.AV9CMEmpCod = aP0_CMEmpCod;
			this.AV11CEProCod = aP1_CEProCod;
			this.AV13CPMov2TpPed = aP2_CPMov2TpPed;
			this.AV10CPMov4QtdPed = aP3_CPMov4QtdPed;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV11CEProCod;
			aP2_CPMov2TpPed=this.AV13CPMov2TpPed;
			aP3_CPMov4QtdPed=this.AV10CPMov4QtdPed;
			return AV10CPMov4QtdPed ;
		}

		/// <summary>
		/// Starts a separate instance on a thread-pool thread and returns at once. The values
		/// copied back afterwards come from this instance's fields, not from the queued run's
		/// total.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CEProCod ,
                                 ref string aP2_CPMov2TpPed ,
                                 ref decimal aP3_CPMov4QtdPed )
		{
			pgp03a objpgp03a;
			objpgp03a = new pgp03a();
			objpgp03a.AV9CMEmpCod = aP0_CMEmpCod;
			objpgp03a.AV11CEProCod = aP1_CEProCod;
			objpgp03a.AV13CPMov2TpPed = aP2_CPMov2TpPed;
			objpgp03a.AV10CPMov4QtdPed = aP3_CPMov4QtdPed;
			// The new instance takes the caller's context settings before initialize builds its
			// provider.
			objpgp03a.context.SetSubmitInitialConfig(context);
			objpgp03a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpgp03a);
			aP0_CMEmpCod=this.AV9CMEmpCod;
			aP1_CEProCod=this.AV11CEProCod;
			aP2_CPMov2TpPed=this.AV13CPMov2TpPed;
			aP3_CPMov4QtdPed=this.AV10CPMov4QtdPed;
		}

		/// <summary>
		/// Thread-pool entry point: an exception from the run is written to the event log under the
		/// source "SIL3000" and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgp03a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Any database error raised from here on invokes S111.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			AV8CPMov2Ped = "S";
			// The total starts at zero on every run, so values from earlier calls never carry
			// over.
			AV10CPMov4QtdPed = 0;
			/* Using cursor P00YT2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			// The argument order matches P00YT2's placeholders: the "S" value, the order type
			// (trimmed inside the SQL) and the company.
			pr_default.execute(0, new Object[] {AV8CPMov2Ped, AV13CPMov2TpPed, AV9CMEmpCod});
			// The loop ends when cursor 0 reports status 101, which it treats as no more rows; if
			// no header matches, the total stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the one-element buffers that getResults filled.
				A682CPMovSeq = P00YT2_A682CPMovSeq[0];
				A681CPMovDta = P00YT2_A681CPMovDta[0];
				A26CMFilCod = P00YT2_A26CMFilCod[0];
				A25CMEmpCod = P00YT2_A25CMEmpCod[0];
				A2447CPMov2Flag = P00YT2_A2447CPMov2Flag[0];
				A5640CPMov2TpPe = P00YT2_A5640CPMov2TpPe[0];
				A2503CPMov2Ped = P00YT2_A2503CPMov2Ped[0];
				A2431CPMov2BCIc = P00YT2_A2431CPMov2BCIc[0];
				/* Using cursor P00YT3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				// Uses the current header's full key (company, branch, date, sequence) plus the
				// requested product.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV11CEProCod});
				// SUM yields one row, so it is read without checking status and closed before the
				// next header is fetched.
				c2719CPMov4QtdP = P00YT3_A2719CPMov4QtdP[0];
				pr_default.close(1);
				// For example, if two headers have sums of 3 and 5, the total becomes 0 + 3 + 5 =
				// 8.
				AV10CPMov4QtdPed = (decimal)(AV10CPMov4QtdPed+c2719CPMov4QtdP);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Must come after close(0), since cleanup may close the connection and then exit.
			cleanup();
		}

		protected void S111( )
		{
			// The error message is the error code formatted to width 3 with no decimals, followed
			// by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// The external program may replace the argument, so the value is read back only if
			// args still holds exactly one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			// This call passes the message, the program name, three empty strings and
			// "SUPERVISOR"; the first two come back only if all six slots are still present.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV21Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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

		/// <summary>
		/// Must run before executePrivate: it creates the error handler and the provider, and
		/// resets the row fields.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV8CPMov2Ped = "";
			scmdbuf = "";
			P00YT2_A682CPMovSeq = new int[1] ;
			P00YT2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00YT2_A26CMFilCod = new short[1] ;
			P00YT2_A25CMEmpCod = new short[1] ;
			P00YT2_A2447CPMov2Flag = new string[] {""} ;
			P00YT2_A5640CPMov2TpPe = new string[] {""} ;
			P00YT2_A2503CPMov2Ped = new string[] {""} ;
			P00YT2_A2431CPMov2BCIc = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2447CPMov2Flag = "";
			A5640CPMov2TpPe = "";
			A2503CPMov2Ped = "";
			P00YT3_A2719CPMov4QtdP = new decimal[1] ;
			Gx_msg = "";
			AV21Pgmname = "";
			// Each inner array lists cursor buffers in the order getResults writes them: eight for
			// cursor 0 and one for cursor 1.
			pr_default = new DataStoreProvider(context, new pgp03a__default(),
				new Object[][] {
					new Object[] {
					P00YT2_A682CPMovSeq, P00YT2_A681CPMovDta, P00YT2_A26CMFilCod, P00YT2_A25CMEmpCod, P00YT2_A2447CPMov2Flag, P00YT2_A5640CPMov2TpPe, P00YT2_A2503CPMov2Ped, P00YT2_A2431CPMov2BCIc
					}
					, new Object[] {
					P00YT3_A2719CPMov4QtdP
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name passed to the error-reporting call in S111.
			AV21Pgmname = "PGP03A";
			AV21Pgmname = "PGP03A";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the call's arguments and the total, A fields hold the current cursor row,
		/// and the P00YT arrays are the one-element fetch buffers.
		/// </summary>
		private short AV9CMEmpCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private long AV11CEProCod ;
		private decimal AV10CPMov4QtdPed ;
		private decimal A2431CPMov2BCIc ;
		private decimal c2719CPMov4QtdP ;
		private string AV13CPMov2TpPed ;
		private string AV8CPMov2Ped ;
		private string scmdbuf ;
		private string A2447CPMov2Flag ;
		private string A5640CPMov2TpPe ;
		private string A2503CPMov2Ped ;
		private string Gx_msg ;
		private string AV21Pgmname ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private string aP2_CPMov2TpPed ;
		private decimal aP3_CPMov4QtdPed ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P00YT2_A682CPMovSeq ;
		private DateTime[] P00YT2_A681CPMovDta ;
		private short[] P00YT2_A26CMFilCod ;
		private short[] P00YT2_A25CMEmpCod ;
		private string[] P00YT2_A2447CPMov2Flag ;
		private string[] P00YT2_A5640CPMov2TpPe ;
		private string[] P00YT2_A2503CPMov2Ped ;
		private decimal[] P00YT2_A2431CPMov2BCIc ;
		private decimal[] P00YT3_A2719CPMov4QtdP ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the two queries that executePrivate runs, by cursor number.
	/// </summary>
	public class pgp03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[2];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			return cursors;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // P00YT2 trims the order-type parameter in SQL and fixes the flag to 'A'. P00YT3
				 // sums the quantity for one movement key and product.
				 def = new CursorDef[] {
					  new CursorDef("P00YT2", "SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2Flag], [CPMov2TpPe], [CPMov2Ped], [CPMov2BCIc] FROM [CPMov2] WITH (NOLOCK) WHERE ([CPMov2Ped] = @AV8CPMov2Ped) AND ([CPMov2TpPe] = RTRIM(LTRIM(@AV13CPMov2TpPed))) AND ([CMEmpCod] = @AV9CMEmpCod) AND ([CPMov2Flag] = 'A') ORDER BY [CPMov2Ped] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV8CPMov2Ped",SqlDbType.Char,1,0} ,new Object[] {"@AV13CPMov2TpPed",SqlDbType.Char,1,0} ,new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0}}, 100, 0 ,true ,false )
					  , new CursorDef("P00YT3", "SELECT SUM([CPMov4QtdP]) FROM [CPMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CEProCod] = @AV11CEProCod) ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,new Object[] {"@AV11CEProCod",SqlDbType.Decimal,18,0}}, 1, 0 ,true ,false )
				  };
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Slots follow the SELECT column order and match the P00YT2 buffers registered
					// in initialize.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					   return;
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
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
						// The three values fill P00YT2's placeholders in order: the "S" value, the
						// order type, then the company as a short.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						return;
					case 1 :
						// The five casts must match the boxed types executePrivate passes: short,
						// short, DateTime, int and long.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						return;
			}
		}

	}

}
