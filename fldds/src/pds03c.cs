/*
 * Totals movement values for one company and branch over an inclusive date range, split by a
 * receipt/expense flag. pds03c copies its arguments into fields, initialize builds a data store
 * provider over the single cursor that pds03c__default defines, and executePrivate reads each row
 * into one-element buffers, signs its value and adds it to AV20Valor when the row qualifies.
 * cleanup then closes the connections if the instance opened its own context. Database errors are
 * routed to S111, which passes the error details to two programs loaded by reflection.
 * executeSubmit runs the same work on a thread pool thread using a separate instance.
 */
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System;
using System.Threading;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
namespace GeneXus.Programs {
	/// <summary>
	/// Forwards the window handle and model context to GXJWin and adds no behaviour of its own.
	/// </summary>
	public class pds03c_wrapper : GeneXus.Windows.GXJWin {
		public pds03c_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext){}
	}
	public class pds03c : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry point: builds its own context and loads the data stores itself, so
		/// IsMain is true and cleanup will close those connections.
		/// </summary>
		public pds03c( int hnd, com.genexus.ModelContext jContext ):base(hnd, jContext){
         IsMain = true;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}
      public pds03c()
      {
         /* Constructor for Web Procedure */
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pds03c( IGxContext context ) : base(-1, null)
      {
         /* Constructor for linking objects */
         this.context = context ;
         IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the linking constructor, but also passes the handle and model context to the base
      /// class.
      /// </summary>
      public pds03c( IGxContext context ,
                   int nHandle ,
                   com.genexus.ModelContext jContext ) : base(nHandle, jContext)
      {
         /* Constructor for submitted routines */
         this.context = context ;
         IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      }
		public void release()
		{
		}
		/// <summary>
		/// Copies the ref arguments into fields, runs the query and copies them back. Only
		/// AV20Valor is changed by executePrivate, which resets it to 0 first, so the incoming
		/// aP5_Valor never affects the total.
		/// </summary>
		public void execute(ref short aP0_Ec ,
                      ref short aP1_FilCod ,
                      ref DateTime aP2_DatINi ,
                      ref DateTime aP3_DatFim ,
                      ref string aP4_Rec_Dsp ,
                      ref decimal aP5_Valor )
		{
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatINi = aP2_DatINi;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Rec_Dsp = aP4_Rec_Dsp;
         this.AV20Valor = aP5_Valor;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatINi=this.AV17DatINi;
         aP3_DatFim=this.AV18DatFim;
         aP4_Rec_Dsp=this.AV19Rec_Dsp;
         aP5_Valor=this.AV20Valor;
		}

		/// <summary>
		/// Runs the same steps as execute and returns AV20Valor as the result.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatINi ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_Rec_Dsp )
		{
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17DatINi = aP2_DatINi;
         this.AV18DatFim = aP3_DatFim;
         this.AV19Rec_Dsp = aP4_Rec_Dsp;
         this.AV20Valor = aP5_Valor;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatINi=this.AV17DatINi;
         aP3_DatFim=this.AV18DatFim;
         aP4_Rec_Dsp=this.AV19Rec_Dsp;
         aP5_Valor=this.AV20Valor;
         return AV20Valor ;
      }

		/// <summary>
		/// The copy gets the arguments and is initialized on the calling thread; only
		/// executePrivate runs on the pool thread. The ref arguments are copied back from this
		/// instance's fields, not from the queued copy, so they never carry the background total.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatINi ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_Rec_Dsp ,
                                ref decimal aP5_Valor )
		{
			pds03c objpds03c;
			objpds03c = new pds03c();
			objpds03c.AV15Ec = aP0_Ec;
			objpds03c.AV16FilCod = aP1_FilCod;
			objpds03c.AV17DatINi = aP2_DatINi;
			objpds03c.AV18DatFim = aP3_DatFim;
			objpds03c.AV19Rec_Dsp = aP4_Rec_Dsp;
			objpds03c.AV20Valor = aP5_Valor;
			objpds03c.context.SetSubmitInitialConfig(context);
			objpds03c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpds03c);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatINi=this.AV17DatINi;
			aP3_DatFim=this.AV18DatFim;
			aP4_Rec_Dsp=this.AV19Rec_Dsp;
			aP5_Valor=this.AV20Valor;
		}

		/// <summary>
		/// Pool thread entry: logs any exception to the event log under "SIL3000" and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds03c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
			// Registered before the cursor opens, so errors raised by execute or readNext reach
			// S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV20Valor = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
         /* Using cursor P018Q2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV17DatINi, AV16FilCod, AV18DatFim});
			// Status 101 marks the end of the rows and ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A382DSDspCod = P018Q2_A382DSDspCod[0];
				A26CMFilCod = P018Q2_A26CMFilCod[0];
				A4782DSMov2DspD = P018Q2_A4782DSMov2DspD[0];
				A25CMEmpCod = P018Q2_A25CMEmpCod[0];
				A4818DSDspDRE = P018Q2_A4818DSDspDRE[0];
				A400DSDspRecDs = P018Q2_A400DSDspRecDs[0];
				A4787DSMov2Vlr = P018Q2_A4787DSMov2Vlr[0];
				A4815DSMov2Dta = P018Q2_A4815DSMov2Dta[0];
				A4816DSMov2Seq = P018Q2_A4816DSMov2Seq[0];
				A4818DSDspDRE = P018Q2_A4818DSDspDRE[0];
				A400DSDspRecDs = P018Q2_A400DSDspRecDs[0];
				// "R" keeps the value and any other flag negates it; for example, a value of 150
				// flagged "D" becomes -150.
				if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
				{
					A4788DSMov2VlrM = A4787DSMov2Vlr;
				}
				else
				{
					if (StringUtil.StrCmp(A400DSDspRecDs, "R") != 0)
					{
						A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
					}
					else
					{
						A4788DSMov2VlrM = 0;
					}
				}
				// Rows with a non-empty DRE field are skipped. Otherwise only rows whose flag
				// equals AV19Rec_Dsp are added. With "D" requested and rows (D,100), (R,50),
				// (D,30), the total is -130. A request other than "R" or "D" leaves the total at
				// 0.
				if ( StringUtil.StrCmp(A4818DSDspDRE, "") == 0 )
				{
					if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 && StringUtil.StrCmp(AV19Rec_Dsp, "R") == 0 || StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 && StringUtil.StrCmp(AV19Rec_Dsp, "D") == 0 )
					{
						AV20Valor = (decimal)(AV20Valor+A4788DSMov2VlrM);
					}
				}
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which also calls exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Error routine: Gx_err is formatted three wide and followed by Gx_dbt, so error 5 gives "
		/// 5" plus the text.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			// Gx_eop is passed to evlavo70b by reflection and read back only when the call returns a
			// one-element array.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			// Gx_eop keeps its original value unless evlavo70b returned it in a one-element array.
			context.Gx_eop = (short)(GXt_int1);
			// The notice goes to evlavo70a addressed to "SUPERVISOR". Gx_msg is cleared afterwards,
			// so no text from it remains after this routine.
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV27Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		protected void CloseOpenCursors( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in every case.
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

		/// <summary>
		/// Prepares the error handler, the row buffers and the provider; it must run before
		/// executePrivate, which relies on pr_default and ErrorHandler.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P018Q2_A382DSDspCod = new int[1] ;
			P018Q2_A26CMFilCod = new short[1] ;
			P018Q2_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
			P018Q2_A25CMEmpCod = new short[1] ;
			P018Q2_A4818DSDspDRE = new string[] {""} ;
			P018Q2_A400DSDspRecDs = new string[] {""} ;
			P018Q2_A4787DSMov2Vlr = new decimal[1] ;
			P018Q2_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
			P018Q2_A4816DSMov2Seq = new int[1] ;
			A4782DSMov2DspD = DateTime.MinValue;
			A4818DSDspDRE = "";
			A400DSDspRecDs = "";
			A4815DSMov2Dta = DateTime.MinValue;
			Gx_msg = "";
			AV27Pgmname = "";
			// The buffer order here must match indexes 0 to 8 written by getResults, or values
			// land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pds03c__default(),
				new Object[][] {
					new Object[] {
					P018Q2_A382DSDspCod, P018Q2_A26CMFilCod, P018Q2_A4782DSMov2DspD, P018Q2_A25CMEmpCod, P018Q2_A4818DSDspDRE, P018Q2_A400DSDspRecDs, P018Q2_A4787DSMov2Vlr, P018Q2_A4815DSMov2Dta, P018Q2_A4816DSMov2Seq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute user event: Main */
			AV27Pgmname = "PDS03C";
			AV27Pgmname = "PDS03C";
			// Clears any earlier error code before the query runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the arguments and the running total, and A fields hold the current row.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A382DSDspCod ;
		private int A4816DSMov2Seq ;
		private decimal AV20Valor ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4788DSMov2VlrM ;
		private string AV19Rec_Dsp ;
		private string scmdbuf ;
		private string A4818DSDspDRE ;
		private string A400DSDspRecDs ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private DateTime AV17DatINi ;
		private DateTime AV18DatFim ;
		private DateTime A4782DSMov2DspD ;
		private DateTime A4815DSMov2Dta ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa = null;
		private GeneXus.Data.IGxDataStore dsDefault = null;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatINi ;
		private DateTime aP3_DatFim ;
		private string aP4_Rec_Dsp ;
		private decimal aP5_Valor ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the provider overwrites for each row; executePrivate reads
		/// element 0 from each.
		/// </summary>
		private int[] P018Q2_A382DSDspCod ;
		private short[] P018Q2_A26CMFilCod ;
		private DateTime[] P018Q2_A4782DSMov2DspD ;
		private short[] P018Q2_A25CMEmpCod ;
		private string[] P018Q2_A4818DSDspDRE ;
		private string[] P018Q2_A400DSDspRecDs ;
		private decimal[] P018Q2_A4787DSMov2Vlr ;
		private DateTime[] P018Q2_A4815DSMov2Dta ;
		private int[] P018Q2_A4816DSMov2Seq ;
      private object[] args;
	}

	/// <summary>
	/// Defines the single cursor, binds its parameters and reads its columns into the buffers that
	/// pds03c supplies.
	/// </summary>
	public class pds03c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
		 };
		}
		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP018Q2;
				 prmP018Q2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17DatINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18DatFim",SqlDbType.DateTime,8,0}
				};
				// Joins each movement to its expense row on company and code, reads without locks,
				// and keeps rows where DSMov2DspD falls between the two dates inclusive, ordered
				// by company and then that date.
				def= new CursorDef[] {
				new CursorDef("P018Q2", "SELECT T1.[DSDspCod], T1.[CMFilCod], T1.[DSMov2DspD], T1.[CMEmpCod], T2.[DSDspDRE], T2.[DSDspRecDs], T1.[DSMov2Vlr], T1.[DSMov2Dta], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) INNER JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[DSMov2DspD] >= @AV17DatINi) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[DSMov2DspD] <= @AV18DatFim) ORDER BY T1.[CMEmpCod], T1.[DSMov2DspD] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP018Q2,100, GxCacheFrequency.OFF ,false,false )
				};
			 }
		}

		/// <summary>
		/// Column ordinals 1 to 9 go to buffer indexes 0 to 8; the DRE and flag columns are read
		/// one character long.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 1);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
						((int[]) buf[8])[0] = rslt.getInt(9);
						return;
			}
		}

		/// <summary>
		/// Positions 1 to 4 take parms in the order executePrivate passed them and must match the
		/// placeholders in the SQL.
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
			}
		}

	}

	/// <summary>
	/// Only forwards the handle and model context to GXJWin.
	/// </summary>
	public class pds06b_wrapper : GeneXus.Windows.GXJWin {
		public pds06b_wrapper(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext){}
	}
}
