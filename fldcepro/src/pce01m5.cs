/*
 * Fills in the CECES code of products for one company. Each CEPro row of company Ec is read under
 * update lock. Rows whose CEProCCES is zero and whose NCM is positive get a code from S111, which
 * searches the CECES range table. Every row read is then written back by the update cursor before
 * the next fetch. The pr_default provider runs the four cursors defined in pce01m5__default
 * (indexes 0 to 3) and copies each fetched row into the one-element P01QT arrays that initialize
 * allocates, so initialize must run before executePrivate; S121 is registered as the error
 * routine, and all updates are committed once at the end.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public class pce01m5 : GXWinProcedure
	{
		
		 /// <summary>
		 /// Constructors without a caller context create and own a new GxContext (IsMain true), so
		 /// cleanup closes its connections; those taking an IGxContext share the caller's context
		 /// instead.
		 /// </summary>
		 public pce01m5( int hnd ,
					   com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		
		public pce01m5(  )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		
		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public pce01m5( IGxContext context ) : base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		 public pce01m5( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext) : base( hnd , jContext)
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
		/// Copies the ref arguments into fields, runs the procedure synchronously on this instance
		/// and copies the fields back, so callers see any values the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_V1 ,
		                     ref string aP4_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}
		
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref short aP3_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12V1 = aP3_V1;
			// There is no fourth ref parameter here, so AV11UsuNom is taken from the private field
			// aP4_UsuNom, and that same value is returned as the result.
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}
		
		/// <summary>
		/// Runs the procedure on a new instance queued to the thread pool and returns at once; the
		/// new instance has its own context, set up from this one by SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref short aP3_V1 ,
		                           ref string aP4_UsuNom )
		{
			pce01m5 objpce01m5;
			objpce01m5 = new pce01m5();
			objpce01m5.AV9Ec = aP0_Ec;
			objpce01m5.AV10FilCod = aP1_FilCod;
			objpce01m5.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpce01m5.AV12V1 = aP3_V1;
			objpce01m5.AV11UsuNom = aP4_UsuNom;
			objpce01m5.context.SetSubmitInitialConfig(context);
			objpce01m5.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpce01m5));
			// These ref values come from this instance's fields, not from the queued instance, so
			// they carry no results of the background run.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_V1=this.AV12V1;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: stateInfo is the queued pce01m5, and any exception is written
		/// to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01m5)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
		   	// From here on, data store errors are routed to S121.
		   	ErrorHandler.SetRoutine(S121);
			/* Using cursor P01QT2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Cursor 0 selects every CEPro row of company AV9Ec with UPDLOCK; the loop ends once
			// getStatus reports 101.
			pr_default.execute(0, new Object[] {AV9Ec});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01QT2_A25CMEmpCod[0];
				A514CEProDes = P01QT2_A514CEProDes[0];
				A8519CEProCCES = P01QT2_A8519CEProCCES[0];
				n8519CEProCCES = P01QT2_n8519CEProCCES[0];
				A821CEProNCM = P01QT2_A821CEProNCM[0];
				A424CEProCod = P01QT2_A424CEProCod[0];
				Gx_msg = "Processando : " + StringUtil.Trim( A514CEProDes);
				jContext.msgStatus( Gx_msg );
				// Only products with a zero CECES code and a positive NCM get a lookup; all other
				// rows are written back with their current value.
				if ( (0==A8519CEProCCES) )
				{
					if ( A821CEProNCM > 0 )
					{
						AV15CEProNCM = A821CEProNCM;
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub) 
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// If S111 matched no range, AV19CEProCCES is still 0, so the row is
						// written with 0 and its null flag cleared.
						A8519CEProCCES = AV19CEProCCES;
						n8519CEProCCES = false;
					}
				}
				/* Using cursor P01QT3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// Updates the current row by company and product code; when n8519CEProCCES is true
				// the column is bound as NULL (see setParameters case 1).
				pr_default.execute(1, new Object[] {n8519CEProCCES, A8519CEProCCES, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit at the end covers every row updated in the loop.
			context.CommitDataStores( "PCE01M5");
			cleanup();
		}

		/// <summary>
		/// Looks up the CECES code for AV15CEProNCM into AV19CEProCCES, leaving 0 when nothing
		/// matches; AV16Flag records whether the first pass found a range.
		/// </summary>
		protected void S111( )
		{
			/* 'NCM' Routine */
			AV16Flag = "N";
			AV19CEProCCES = 0;
			/* Using cursor P01QT4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECES";
			// First pass: cursor 2 returns only groups starting at or above the NCM, and the check
			// below also needs NCM >= start, so only a group starting exactly at the NCM can
			// match, e.g. NCM 1012100 matches 1012100–1012199 but not 1010000–1019999. Every row
			// is read, so a later match overwrites an earlier one.
			pr_default.execute(2, new Object[] {AV15CEProNCM});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8584CECESGrpNI = P01QT4_A8584CECESGrpNI[0];
				A8585CECESGrpNF = P01QT4_A8585CECESGrpNF[0];
				A8527CECESCod = P01QT4_A8527CECESCod[0];
				if ( ( AV15CEProNCM >= A8584CECESGrpNI ) && ( AV15CEProNCM <= A8585CECESGrpNF ) )
				{
					AV19CEProCCES = A8527CECESCod;
					AV16Flag = "S";
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Second pass, run only when the first found nothing: it searches every group whose
			// start lies in the NCM's two-digit chapter.
			if ( StringUtil.StrCmp(AV16Flag, "N") == 0 )
			{
				GXt_char1 = AV13AuxIni;
				args = new Object[] {(long)AV15CEProNCM,(short)8,(string)GXt_char1} ;
				// evlavo60b turns the NCM into an 8-character string in GXt_char1; the first two
				// characters become the chapter.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext},"execute",args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// args[0] is copied back, so the range check below uses whatever NCM value the
					// called program left there.
					AV15CEProNCM = Convert.ToInt32(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV13AuxIni = GXt_char1;
				// Example: the string "01012100" gives AuxIni "01000000" and AuxFin "01999999",
				// which Val turns into 1000000 and 1999999.
				AV13AuxIni = StringUtil.Substring( AV13AuxIni, 1, 2);
				AV13AuxIni += "000000";
				AV14AuxFin = StringUtil.Substring( AV13AuxIni, 1, 2);
				AV14AuxFin += "999999";
				AV17NCMIni = (int)(NumberUtil.Val( StringUtil.Trim( AV13AuxIni), "."));
				AV18NCMFin = (int)(NumberUtil.Val( StringUtil.Trim( AV14AuxFin), "."));
				/* Using cursor P01QT5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CECES";
				// Groups starting inside the chapter come in ascending order; the first whose
				// start–end range contains the NCM is taken and the loop stops, e.g. NCM 1012100
				// within group 1010000–1019999.
				pr_default.execute(3, new Object[] {AV17NCMIni, AV18NCMFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A8584CECESGrpNI = P01QT5_A8584CECESGrpNI[0];
					A8585CECESGrpNF = P01QT5_A8585CECESGrpNF[0];
					A8527CECESCod = P01QT5_A8527CECESCod[0];
					if ( ( AV15CEProNCM >= A8584CECESGrpNI ) && ( AV15CEProNCM <= A8585CECESGrpNF ) )
					{
						AV19CEProCCES = A8527CECESCod;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.readNext(3);
				}
				// Also reached after the break, since the break leaves the loop before readNext.
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Error routine set in executePrivate: builds a message from the error number (3 wide) and
		/// Gx_dbt, passes it with the program name and "SUPERVISOR" to evlavo70a, then clears
		/// Gx_msg.
		/// </summary>
		protected void S121( )
		{
			/* 'STACKCALL' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2} ;
			// evlavo70b is called with Gx_eop and may change it before the log entry is written.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {(string)Gx_msg,(string)AV28Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; exitApplication
		/// runs in either case.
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
		/// Must run before executePrivate: creates the error handler, the row buffers and the data
		/// store provider, and resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01QT2_A25CMEmpCod = new short[1] ;
			P01QT2_A514CEProDes = new string[] {""} ;
			P01QT2_A8519CEProCCES = new long[1] ;
			P01QT2_n8519CEProCCES = new bool[] {false} ;
			P01QT2_A821CEProNCM = new int[1] ;
			P01QT2_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV16Flag = "";
			P01QT4_A8584CECESGrpNI = new int[1] ;
			P01QT4_A8585CECESGrpNF = new int[1] ;
			P01QT4_A8527CECESCod = new long[1] ;
			AV13AuxIni = "";
			GXt_char1 = "";
			AV14AuxFin = "";
			P01QT5_A8584CECESGrpNI = new int[1] ;
			P01QT5_A8585CECESGrpNF = new int[1] ;
			P01QT5_A8527CECESCod = new long[1] ;
			AV28Pgmname = "";
			// Each P01QT array is the one-row buffer of a cursor, filled on every fetch and read
			// at element 0. The order of these groups must match cursor indexes 0 to 3 and the buf
			// positions in getResults; cursor 1 is an update and has no buffer.
			pr_default = new DataStoreProvider(context, new pce01m5__default(),
				new Object[][] {
					new Object[] {
					P01QT2_A25CMEmpCod, P01QT2_A514CEProDes, P01QT2_A8519CEProCCES, P01QT2_n8519CEProCCES, P01QT2_A821CEProNCM, P01QT2_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01QT4_A8584CECESGrpNI, P01QT4_A8585CECESGrpNF, P01QT4_A8527CECESCod
					}
					, new Object[] {
					P01QT5_A8584CECESGrpNI, P01QT5_A8585CECESGrpNF, P01QT5_A8527CECESCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV28Pgmname = "PCE01M5";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A25CMEmpCod ;
		private short GXt_int2 ;
		private int A821CEProNCM ;
		private int AV15CEProNCM ;
		private int A8584CECESGrpNI ;
		private int A8585CECESGrpNF ;
		private int AV17NCMIni ;
		private int AV18NCMFin ;
		private long A8519CEProCCES ;
		private long A424CEProCod ;
		private long AV19CEProCCES ;
		private long A8527CECESCod ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV16Flag ;
		private string AV13AuxIni ;
		private string GXt_char1 ;
		private string AV14AuxFin ;
		private string AV28Pgmname ;
		private bool returnInSub ;
		/// <summary>
		/// True when the fetched CEProCCES was NULL; the update binds NULL while it stays true.
		/// </summary>
		private bool n8519CEProCCES ;
		private string AV8CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01QT2_A25CMEmpCod ;
		private string[] P01QT2_A514CEProDes ;
		private long[] P01QT2_A8519CEProCCES ;
		private bool[] P01QT2_n8519CEProCCES ;
		private int[] P01QT2_A821CEProNCM ;
		private long[] P01QT2_A424CEProCod ;
		private int[] P01QT4_A8584CECESGrpNI ;
		private int[] P01QT4_A8585CECESGrpNF ;
		private long[] P01QT4_A8527CECESCod ;
		private Object[] args ;
		private int[] P01QT5_A8584CECESGrpNI ;
		private int[] P01QT5_A8585CECESGrpNF ;
		private long[] P01QT5_A8527CECESCod ;
	}

	/// <summary>
	/// Holds the SQL of the four cursors and moves values between call parameters, result rows and
	/// the buffers of pce01m5.
	/// </summary>
	public class pce01m5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index given to pr_default.execute: 0 product select, 1
			// product update, 2 and 3 CECES range selects.
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and then reused by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01QT2;
				 prmP01QT2 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01QT3;
				 // Entry order matches the stmt positions bound in setParameters case 1.
				 prmP01QT3 = new Object[] {
				new Object[] {"@CEProCCES",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01QT4;
				 prmP01QT4 = new Object[] {
				new Object[] {"@AV15CEProNCM",SqlDbType.Int,8,0}
				} ;
				Object[] prmP01QT5;
				 prmP01QT5 = new Object[] {
				new Object[] {"@AV17NCMIni",SqlDbType.Int,8,0} ,
				new Object[] {"@AV18NCMFin",SqlDbType.Int,8,0}
				} ;
				// Cursor 0 takes UPDLOCK on the product rows it reads, while both CECES reads use
				// NOLOCK.
				def= new CursorDef[] {
					new CursorDef("P01QT2", "SELECT [CMEmpCod], [CEProDes], [CEProCCES], [CEProNCM], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec ORDER BY [CMEmpCod] " , true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01QT2,1,0,true,false )
					,new CursorDef("P01QT3", "UPDATE [CEPro] SET [CEProCCES]=@CEProCCES  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01QT3)
					,new CursorDef("P01QT4", "SELECT [CECESGrpNI], [CECESGrpNF], [CECESCod] FROM [CECES] WITH (NOLOCK) WHERE [CECESGrpNI] >= @AV15CEProNCM ORDER BY [CECESGrpNI] " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01QT4,100,0,false,false )
					,new CursorDef("P01QT5", "SELECT [CECESGrpNI], [CECESGrpNF], [CECESCod] FROM [CECES] WITH (NOLOCK) WHERE ([CECESGrpNI] >= @AV17NCMIni) AND ([CECESGrpNI] <= @AV18NCMFin) ORDER BY [CECESGrpNI] " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01QT5,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column 3 is read twice, once as its value and once as its NULL flag, which
					// later drives the update; the description is read with length 35.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((long[]) buf[5])[0] = rslt.getLong(5);
						return;
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						return;
					case 3 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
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
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						// parms[0] is the null flag: when true the CCES parameter is bound as NULL
						// and parms[1] is ignored.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (long)parms[3]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						return;
			}
		}

	}

}
