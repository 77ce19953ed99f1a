/*
 * Reads, for a company, branch, product and type code, the two decimal values of the CEDCV2 row
 * whose CEDCV1 header has a date range that covers today. The caller passes the keys and the two
 * values by reference. initialize builds the data store provider and today's date. executePrivate
 * runs the single cursor that pce02ae__default defines, keeps the values of the last row read, and
 * then fills a zero value from the other one. execute, executeUdp and executeSubmit are the entry
 * points; S111 is the error routine, and it hands the message to two procedures that are loaded at
 * run time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System;
using System.Data;
using System.Web.Services.Protocols;
using System.Threading;
namespace GeneXus.Programs
{
	public class pce02ae : GXWinProcedure
	{
		private void executePrivate( )
		{
			// Registers S111 as the routine to run on errors. initialize attaches the same handler
			// to pr_default, so failures raised by the cursor also reach S111.
			ErrorHandler.SetRoutine( S111);
			// The debug messages below show only when AV20Debug equals "S", so with "N" here they
			// stay hidden.
			AV20Debug = "N" ;
			AV17Hoje = Gx_date;
			// Both outputs are reset before the query, so the caller's input values never reach
			// the result; when no row matches, both come back as 0.
			AV18CEDCV2PreVis = 0;
			AV19CEDCV2PrePrz = 0;
			if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
			{
				 com.genexus.GXutil.msg( this, AV29Pgmname+" LINHA 5 "+StringUtil.Str( (decimal)(AV9Ec), 3, 0)+StringUtil.Str( (decimal)(AV10FilCod), 3, 0)+StringUtil.Str( (decimal)(AV13CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV16CEDCV1TipCod), 4, 0));
			}
			/* Using cursor P01TH2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEDCV2";
			// The arguments follow the order of prmP01TH2 and setParameters: company, branch,
			// today's date, product, type.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV17Hoje, AV13CEProCod, AV16CEDCV1TipCod});
			// The loop stops when the provider reports status 101 for cursor 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// For each row, the provider refills the one-element P01TH2_ arrays through
				// getResults; this copies them into the A fields.
				A1123CEDCV1DtaF = P01TH2_A1123CEDCV1DtaF[0];
				A1122CEDCV1DtaI = P01TH2_A1122CEDCV1DtaI[0];
				A8857CEDCV1TipC = P01TH2_A8857CEDCV1TipC[0];
				A424CEProCod = P01TH2_A424CEProCod[0];
				A26CMFilCod = P01TH2_A26CMFilCod[0];
				A25CMEmpCod = P01TH2_A25CMEmpCod[0];
				A1127CEDCV2PreV = P01TH2_A1127CEDCV2PreV[0];
				A1128CEDCV2PreP = P01TH2_A1128CEDCV2PreP[0];
				A1139CEDCV1Cod = P01TH2_A1139CEDCV1Cod[0];
				A1123CEDCV1DtaF = P01TH2_A1123CEDCV1DtaF[0];
				A1122CEDCV1DtaI = P01TH2_A1122CEDCV1DtaI[0];
				A8857CEDCV1TipC = P01TH2_A8857CEDCV1TipC[0];
				// Each row overwrites the result, so when several rows match, the last one read
				// wins.
				AV18CEDCV2PreVis = A1127CEDCV2PreV;
				AV19CEDCV2PrePrz = A1128CEDCV2PreP;
				if ( StringUtil.StrCmp(AV20Debug, "S") == 0 )
				{
					 com.genexus.GXutil.msg( this, AV29Pgmname+" LINHA 14 "+A1139CEDCV1Cod+StringUtil.Str( AV18CEDCV2PreVis, 12, 4)+StringUtil.Str( AV19CEDCV2PrePrz, 12, 4)+"  "+context.localUtil.DToC( A1122CEDCV1DtaI, 4, "/")+"  "+context.localUtil.DToC( A1123CEDCV1DtaF, 4, "/"));
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A zero value is taken from the other one. For example, PreVis 0 and PrePrz 12.5 give
			// 12.5 for both, and PreVis 3 and PrePrz 0 give 3 for both. When both are zero or both
			// are nonzero, they stay as they are.
			if ( ( AV18CEDCV2PreVis == Convert.ToDecimal( 0 )) && ( AV19CEDCV2PrePrz != Convert.ToDecimal( 0 )) )
			{
				AV18CEDCV2PreVis = AV19CEDCV2PrePrz;
			}
			else
			{
				if ( ( AV18CEDCV2PreVis != Convert.ToDecimal( 0 )) && ( AV19CEDCV2PrePrz == Convert.ToDecimal( 0 )) )
				{
					AV19CEDCV2PrePrz = AV18CEDCV2PreVis;
				}
			}
			// cleanup also ends the run through exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds the message from the error
		/// number and the database text, has evlavo70b update the end-of-operation flag, and has
		/// evlavo70a report the message under this program's name; the message is then cleared.
		/// </summary>
		protected void S111( )
		{
			/* 'GETA MESAGEM DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			// GXt_int1 carries Gx_eop into evlavo70b through args. The value comes back only if
			// args still holds exactly one element.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			// args is reused for the message call; the message and program name are read back only
			// if all six entries are still present.
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the lookup, and copies them back. Only the two
		/// decimals can change; the four keys return as they were passed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref long aP2_CEProCod ,
		                     ref short aP3_CEDCV1TipCod ,
		                     ref decimal aP4_CEDCV2PreVis ,
		                     ref decimal aP5_CEDCV2PrePrz )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CEProCod = aP2_CEProCod;
			this.AV16CEDCV1TipCod = aP3_CEDCV1TipCod;
			this.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
			this.AV19CEDCV2PrePrz = aP5_CEDCV2PrePrz;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CEDCV1TipCod=this.AV16CEDCV1TipCod;
			aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
			aP5_CEDCV2PrePrz=this.AV19CEDCV2PrePrz;
		}

		/// <summary>
		/// Same flow as execute, but with five parameters; the second value is handed back as the
		/// return value.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CEProCod ,
		                           ref short aP3_CEDCV1TipCod ,
		                           ref decimal aP4_CEDCV2PreVis )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CEProCod = aP2_CEProCod;
			this.AV16CEDCV1TipCod = aP3_CEDCV1TipCod;
			this.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
			this.AV19CEDCV2PrePrz = aP5_CEDCV2PrePrz;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CEDCV1TipCod=this.AV16CEDCV1TipCod;
			aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
			aP5_CEDCV2PrePrz=this.AV19CEDCV2PrePrz;
			return AV19CEDCV2PrePrz ;
		}

		/// <summary>
		/// Loads a new instance with the inputs and gives it this context's submit configuration.
		/// executePrivateCatch then runs on a thread pool thread with the culture propagated, and
		/// this method returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref long aP2_CEProCod ,
		                           ref short aP3_CEDCV1TipCod ,
		                           ref decimal aP4_CEDCV2PreVis ,
		                           ref decimal aP5_CEDCV2PrePrz )
		{
			pce02ae objpce02ae;
			objpce02ae = new pce02ae();
			objpce02ae.AV9Ec = aP0_Ec;
			objpce02ae.AV10FilCod = aP1_FilCod;
			objpce02ae.AV13CEProCod = aP2_CEProCod;
			objpce02ae.AV16CEDCV1TipCod = aP3_CEDCV1TipCod;
			objpce02ae.AV18CEDCV2PreVis = aP4_CEDCV2PreVis;
			objpce02ae.AV19CEDCV2PrePrz = aP5_CEDCV2PrePrz;
			objpce02ae.context.SetSubmitInitialConfig(context);
			objpce02ae.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce02ae);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CEProCod=this.AV13CEProCod;
			aP3_CEDCV1TipCod=this.AV16CEDCV1TipCod;
			aP4_CEDCV2PreVis=this.AV18CEDCV2PreVis;
			aP5_CEDCV2PrePrz=this.AV19CEDCV2PrePrz;
		}

		/// <summary>
		/// Writes any exception to the event log under "SIL3000" and then rethrows it on the worker
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02ae)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Connections are closed only when IsMain is set; an instance that shares a caller's
		/// context leaves them open.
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
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV20Debug = "";
			AV17Hoje = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV29Pgmname = "";
			scmdbuf = "";
			P01TH2_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
			P01TH2_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
			P01TH2_A8857CEDCV1TipC = new short[1] ;
			P01TH2_A424CEProCod = new long[1] ;
			P01TH2_A26CMFilCod = new short[1] ;
			P01TH2_A25CMEmpCod = new short[1] ;
			P01TH2_A1127CEDCV2PreV = new decimal[1] ;
			P01TH2_A1128CEDCV2PreP = new decimal[1] ;
			P01TH2_A1139CEDCV1Cod = new string[] {""} ;
			A1123CEDCV1DtaF = DateTime.MinValue;
			A1122CEDCV1DtaI = DateTime.MinValue;
			A1139CEDCV1Cod = "";
			Gx_msg = "";
			// The buffer arrays must be listed in the order getResults writes them, buf[0] through
			// buf[8], which matches the SELECT's nine columns.
			pr_default = new DataStoreProvider(context, new pce02ae__default(),
				new Object[][] {
				new Object[] {
				P01TH2_A1123CEDCV1DtaF, P01TH2_A1122CEDCV1DtaI, P01TH2_A8857CEDCV1TipC, P01TH2_A424CEProCod, P01TH2_A26CMFilCod, P01TH2_A25CMEmpCod, P01TH2_A1127CEDCV2PreV, P01TH2_A1128CEDCV2PreP, P01TH2_A1139CEDCV1Cod
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV29Pgmname = "PCE02AE" ;
			// Gx_date holds the context's current date, and executePrivate copies it into AV17Hoje
			// for the date-range filter.
			Gx_date = DateTimeUtil.Today( context) ;
			AV29Pgmname = "PCE02AE" ;
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
		}

		private bool returnInSub;
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV16CEDCV1TipCod ;
		private short A8857CEDCV1TipC ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV13CEProCod ;
		private long A424CEProCod ;
		/// <summary>
		/// These hold the two in/out values across execute, executePrivate and the copy-back.
		/// </summary>
		private decimal AV18CEDCV2PreVis ;
		private decimal AV19CEDCV2PrePrz ;
		private decimal A1127CEDCV2PreV ;
		private decimal A1128CEDCV2PreP ;
		private string AV20Debug ;
		private string AV29Pgmname ;
		private string scmdbuf ;
		private string A1139CEDCV1Cod ;
		private string Gx_msg ;
		private DateTime AV17Hoje ;
		private DateTime Gx_date ;
		private DateTime A1123CEDCV1DtaF ;
		private DateTime A1122CEDCV1DtaI ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CEProCod ;
		private short aP3_CEDCV1TipCod ;
		private decimal aP4_CEDCV2PreVis ;
		private decimal aP5_CEDCV2PrePrz ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the cursor overwrites for each row fetched.
		/// </summary>
		private DateTime[] P01TH2_A1123CEDCV1DtaF ;
		private DateTime[] P01TH2_A1122CEDCV1DtaI ;
		private short[] P01TH2_A8857CEDCV1TipC ;
		private long[] P01TH2_A424CEProCod ;
		private short[] P01TH2_A26CMFilCod ;
		private short[] P01TH2_A25CMEmpCod ;
		private decimal[] P01TH2_A1127CEDCV2PreV ;
		private decimal[] P01TH2_A1128CEDCV2PreP ;
		private string[] P01TH2_A1139CEDCV1Cod ;
		/// <summary>
		/// This constructor creates and owns its own context and data stores, so cleanup will close
		/// its connections.
		/// </summary>
		public pce02ae( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02ae( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor uses the caller's context; IsMain false keeps cleanup from closing that
		/// context's connections.
		/// </summary>
		public pce02ae( IGxContext context )  : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02ae( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )  : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameter array passed to ClassLoader.Execute and read back after each call.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Defines the query and the parameter and column binding for the single cursor that pr_default
	/// runs.
	/// </summary>
	public class pce02ae__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01TH2;
				 // The names, SQL types and sizes of the five parameters, in the positions
				 // setParameters fills.
				 prmP01TH2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17Hoje",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16CEDCV1TipCod",SqlDbType.SmallInt,4,0}
				} ;
				// Joins CEDCV2 to its CEDCV1 header on company, branch and CEDCV1Cod, and keeps
				// rows where CEDCV1DtaI <= today <= CEDCV1DtaF. The ORDER BY columns are both
				// fixed by the WHERE clause, so they do not decide which matching row comes last.
				// NOLOCK reads without taking shared locks.
				def= new CursorDef[] {
				new CursorDef("P01TH2", "SELECT T2.[CEDCV1DtaF], T2.[CEDCV1DtaI], T2.[CEDCV1TipC], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEDCV2PreV], T1.[CEDCV2PreP], T1.[CEDCV1Cod] FROM ([CEDCV2] T1 WITH (NOLOCK) INNER JOIN [CEDCV1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CEDCV1Cod] = T1.[CEDCV1Cod]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod) AND (T2.[CEDCV1DtaI] <= @AV17Hoje and T2.[CEDCV1DtaF] >= @AV17Hoje) AND (T1.[CEProCod] = @AV13CEProCod) AND (T2.[CEDCV1TipC] = @AV16CEDCV1TipCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01TH2,100,0,false,false)
				};
			}
		}

		/// <summary>
		/// Maps columns 1 to 9 onto buf[0] to buf[8]; CEDCV1Cod is read as a string of length 20.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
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
					// The positions and casts must match the object array passed to execute(0,
					// ...).
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

	}

}
