/*
 * Looks up one invoice row in the CENFC table for a company, branch and invoice number and builds
 * a warning text naming that invoice, its customer and its computed total. The invoice number is
 * the value returned by the external evlavo09h procedure, minus one, zero-padded to six
 * characters. execute, executeUdp and executeSubmit copy their arguments into fields, then
 * initialize creates the one-element result buffers and the DataStoreProvider before
 * executePrivate runs the cursor. pce02sa__default supplies that cursor's SQL, binds its
 * parameters and copies each fetched row into the shared buffers. Database errors are routed to
 * S111, which reports them through two external procedures and then empties the message.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce02sa : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and IsMain
		/// is true so cleanup also closes the connections.
		/// </summary>
		public pce02sa( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce02sa( )
		{
			context = (IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pce02sa( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce02sa( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the lookup synchronously and copies the
		/// fields back, so aP2_Gx_msg holds the warning text, or an empty string when no row
		/// matched or S111 handled an error.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_Gx_msg )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.Gx_msg = aP2_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Same flow as execute, but the message is given back as the return value instead of
		/// through a ref argument.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.Gx_msg = aP2_Gx_msg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
			return Gx_msg ;
		}

		/// <summary>
		/// Runs the procedure on a new instance queued to the thread pool, with its context set up
		/// from this one. The ref arguments are then set from this instance's fields, not from the
		/// queued run, which may still be in progress.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref String aP2_Gx_msg )
		{
			pce02sa objpce02sa;
			objpce02sa = new pce02sa();
			objpce02sa.AV12CMEmpCod = aP0_CMEmpCod;
			objpce02sa.AV13CMFilCod = aP1_CMFilCod;
			objpce02sa.Gx_msg = aP2_Gx_msg;
			objpce02sa.context.SetSubmitInitialConfig(context);
			objpce02sa.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce02sa);
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_Gx_msg=this.Gx_msg;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under "SIL3000"
		/// before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02sa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that errors raised by the data provider below are handled there
			// rather than stopping the run.
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			bool getPrinter = true;
			Gx_msg = "";
			// Arguments are passed by reflection in an array that the called procedure may change.
			// Values are read back only when the array still has four elements; otherwise the
			// current field values are kept.
			args = new Object[] {AV12CMEmpCod, AV13CMFilCod, AV11CMIFi1PrxNroCupFis, "I"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09h", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV12CMEmpCod = (short)(args[0]) ;
				AV13CMFilCod = (short)(args[1]) ;
				AV11CMIFi1PrxNroCupFis = (int)(args[2]) ;
			}
			// The returned value is lowered by one, e.g. 1235 becomes 1234, and that result is the
			// number searched for.
			AV11CMIFi1PrxNroCupFis = (int)(AV11CMIFi1PrxNroCupFis-1);
			// Str right-aligns the number in six characters padded with spaces, and the spaces are
			// then replaced with zeros, e.g. 1234 gives "  1234" and then "001234".
			AV8CENFCNroNFi = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV11CMIFi1PrxNroCupFis), 6, 0), " ", "0");
			/* Using cursor P002W2 */
			context.Gx_ope = "Fetch"; context.Gx_etb = "CENFC";
			// Binds company, branch and padded number to cursor 0, in the order set in
			// setParameters.
			pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV8CENFCNroNFi});
			// Status 101 means no more rows. Each row overwrites the same fields and the message,
			// so only the last row read is reflected in Gx_msg.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4028CENFCNroNF = P002W2_A4028CENFCNroNF[0];
				A26CMFilCod = P002W2_A26CMFilCod[0];
				A25CMEmpCod = P002W2_A25CMEmpCod[0];
				A4025CENFCRazSo = P002W2_A4025CENFCRazSo[0];
				A4056CENFCVlrDs = P002W2_A4056CENFCVlrDs[0];
				A4057CENFCVlrAc = P002W2_A4057CENFCVlrAc[0];
				A4034CENFCVlrPr = P002W2_A4034CENFCVlrPr[0];
				A6811CENFCVlrIN = P002W2_A6811CENFCVlrIN[0];
				A5406CENFCVlrDi = P002W2_A5406CENFCVlrDi[0];
				A4132CENFCRedAc = P002W2_A4132CENFCRedAc[0];
				A9200CENFCVrSTF = P002W2_A9200CENFCVrSTF[0];
				A4032CENFCVlrIS = P002W2_A4032CENFCVlrIS[0];
				A4038CENFCVlrIP = P002W2_A4038CENFCVlrIP[0];
				A4069CENFCVLRSS = P002W2_A4069CENFCVLRSS[0];
				A4067CENFCISSVl = P002W2_A4067CENFCISSVl[0];
				A4036CENFCVlrSe = P002W2_A4036CENFCVlrSe[0];
				A4037CENFCVlDsp = P002W2_A4037CENFCVlDsp[0];
				A4035CENFCVlrFr = P002W2_A4035CENFCVlrFr[0];
				A4134CENFCSeq = P002W2_A4134CENFCSeq[0];
				// Net value equals VlrPr plus VlrAc minus VlrDs, e.g. 100 + 10 - 5 = 105.
				A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
				// Total starts from the net value, adds VlrFr, VlDsp, VlrSe, VlrIP, VlrIS, VrSTF
				// and RedAc, and subtracts ISSVl, VLRSS, VlrDi and VlrIN. For example, a net of
				// 105 with 8 freight and 3 VlrDi gives 110.
				A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
				// The message shows the six-digit number that was searched, the trimmed customer
				// name and the total formatted 12 wide with 2 decimals, on separate lines.
				Gx_msg = "* A T E N Ç Ã O * Eliminar a Nota Fiscal de Nº "+AV8CENFCNroNFi+StringUtil.NewLine( )+"Do Cliente : "+StringUtil.Trim( A4025CENFCRazSo)+StringUtil.NewLine( )+"No Valor De : "+StringUtil.Str( A4039CENFCVlrOr, 12, 2)+StringUtil.NewLine( )+"Essa Nota Nunca + Será Vista no Sistema !!!";
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which ends the procedure with exitApplication.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// The error code is shown three characters wide, followed by the database error text.
		/// Gx_eop goes through evlavo70b and back, then the message and program name go to
		/// evlavo70a with "SUPERVISOR". Gx_msg is cleared at the end, so the caller gets no message
		/// after an error.
		/// </summary>
		protected void S111( )
		{
			/* 'EXITERRORMSG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV21Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV21Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by the instance that created its own context, so shared
		/// contexts stay usable.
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

		/// <summary>
		/// Each P002W2 array is a one-element buffer that getResults fills. Their order in the
		/// provider's argument list must match the buf indexes used there and the SELECT column
		/// order.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV8CENFCNroNFi = "";
			scmdbuf = "";
			P002W2_A4028CENFCNroNF = new String[] {""} ;
			P002W2_A26CMFilCod = new short[1] ;
			P002W2_A25CMEmpCod = new short[1] ;
			P002W2_A4025CENFCRazSo = new String[] {""} ;
			P002W2_A4056CENFCVlrDs = new decimal[1] ;
			P002W2_A4057CENFCVlrAc = new decimal[1] ;
			P002W2_A4034CENFCVlrPr = new decimal[1] ;
			P002W2_A6811CENFCVlrIN = new decimal[1] ;
			P002W2_A5406CENFCVlrDi = new decimal[1] ;
			P002W2_A4132CENFCRedAc = new decimal[1] ;
			P002W2_A9200CENFCVrSTF = new decimal[1] ;
			P002W2_A4032CENFCVlrIS = new decimal[1] ;
			P002W2_A4038CENFCVlrIP = new decimal[1] ;
			P002W2_A4069CENFCVLRSS = new decimal[1] ;
			P002W2_A4067CENFCISSVl = new decimal[1] ;
			P002W2_A4036CENFCVlrSe = new decimal[1] ;
			P002W2_A4037CENFCVlDsp = new decimal[1] ;
			P002W2_A4035CENFCVlrFr = new decimal[1] ;
			P002W2_A4134CENFCSeq = new long[1] ;
			A4028CENFCNroNF = "";
			A4025CENFCRazSo = "";
			AV21Pgmname = "";
			// The outer array holds one buffer set per cursor, and index 0 pairs with def[0] from
			// getCursors.
			pr_default = new DataStoreProvider(context, new pce02sa__default(),
				new Object[][] {
					new Object[] {
					P002W2_A4028CENFCNroNF, P002W2_A26CMFilCod, P002W2_A25CMEmpCod, P002W2_A4025CENFCRazSo, P002W2_A4056CENFCVlrDs, P002W2_A4057CENFCVlrAc, P002W2_A4034CENFCVlrPr, P002W2_A6811CENFCVlrIN, P002W2_A5406CENFCVlrDi, P002W2_A4132CENFCRedAc,
					P002W2_A9200CENFCVrSTF, P002W2_A4032CENFCVlrIS, P002W2_A4038CENFCVlrIP, P002W2_A4069CENFCVLRSS, P002W2_A4067CENFCISSVl, P002W2_A4036CENFCVlrSe, P002W2_A4037CENFCVlDsp, P002W2_A4035CENFCVlrFr, P002W2_A4134CENFCSeq
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV21Pgmname = "PCE02SA";
			// Clears any error code from an earlier run so S111's report reflects only this
			// execution.
			context.Gx_err = 0;
		}

		private short AV12CMEmpCod ;
		private short AV13CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV11CMIFi1PrxNroCupFis ;
		private long A4134CENFCSeq ;
		private decimal A4056CENFCVlrDs ;
		private decimal A4057CENFCVlrAc ;
		private decimal A4034CENFCVlrPr ;
		private decimal A6811CENFCVlrIN ;
		private decimal A5406CENFCVlrDi ;
		private decimal A4132CENFCRedAc ;
		private decimal A9200CENFCVrSTF ;
		private decimal A4032CENFCVlrIS ;
		private decimal A4038CENFCVlrIP ;
		private decimal A4069CENFCVLRSS ;
		private decimal A4067CENFCISSVl ;
		private decimal A4036CENFCVlrSe ;
		private decimal A4037CENFCVlDsp ;
		private decimal A4035CENFCVlrFr ;
		private decimal A4058CENFCVlrLi ;
		private decimal A4039CENFCVlrOr ;
		private String Gx_msg ;
		private String AV8CENFCNroNFi ;
		private String scmdbuf ;
		private bool returnInSub ;
		private String A4028CENFCNroNF ;
		private String AV21Pgmname ;
		private String A4025CENFCRazSo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_Gx_msg ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private String[] P002W2_A4028CENFCNroNF ;
		private short[] P002W2_A26CMFilCod ;
		private short[] P002W2_A25CMEmpCod ;
		private String[] P002W2_A4025CENFCRazSo ;
		private decimal[] P002W2_A4056CENFCVlrDs ;
		private decimal[] P002W2_A4057CENFCVlrAc ;
		private decimal[] P002W2_A4034CENFCVlrPr ;
		private decimal[] P002W2_A6811CENFCVlrIN ;
		private decimal[] P002W2_A5406CENFCVlrDi ;
		private decimal[] P002W2_A4132CENFCRedAc ;
		private decimal[] P002W2_A9200CENFCVrSTF ;
		private decimal[] P002W2_A4032CENFCVlrIS ;
		private decimal[] P002W2_A4038CENFCVlrIP ;
		private decimal[] P002W2_A4069CENFCVLRSS ;
		private decimal[] P002W2_A4067CENFCISSVl ;
		private decimal[] P002W2_A4036CENFCVlrSe ;
		private decimal[] P002W2_A4037CENFCVlDsp ;
		private decimal[] P002W2_A4035CENFCVlrFr ;
		private long[] P002W2_A4134CENFCSeq ;
	}

	/// <summary>
	/// Helper that defines the SQL, binds parameters and reads results for the procedure's single
	/// cursor.
	/// </summary>
	public class pce02sa__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built on first use, so every instance shares the same cursor definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP002W2;
				 prmP002W2 = new Object[] {
				new Object[] {"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CENFCNroNFi",SqlDbType.Char,10,0}
				} ;
				// Reads with NOLOCK and filters on company, branch and invoice number, with a
				// descending order on the number. The third parameter is declared Char 10 while
				// the searched value is six characters long.
				def= new CursorDef[] {
					new CursorDef("P002W2", "SELECT [CENFCNroNF], [CMFilCod], [CMEmpCod], [CENFCRazSo], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFCNroNF] = @AV8CENFCNroNFi) AND ([CENFCNroNF] = @AV8CENFCNroNFi) ORDER BY [CMEmpCod], [CMFilCod], [CENFCNroNF] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002W2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by column position 1 to 19. Column 1 is read as
		/// a fixed 10-character string, and column 4 as a variable-length one.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by position and must follow the order of the @ placeholders:
		/// company, branch, then invoice number.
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
					stmt.SetParameter(3, (String)parms[2]);
					break;
			}
		}

	}

}
