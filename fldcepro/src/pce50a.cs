/*
 * Recomputes the CEProIdx column of each row the CEPro query returns, building the value from
 * other columns of the same row in a layout chosen by the Indice code. execute runs the work on
 * the caller's thread. executeSubmit runs it on a fresh instance queued to the thread pool.
 * executePrivate walks rows through cursor 0 of pce50a__default, writes each new value through
 * cursor 1, then commits and calls cleanup. initialize must run first because it creates the row
 * buffers and the data store provider that getResults fills. Data access errors are routed to
 * S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Metadata;
using System.Threading;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs
{
	public class pce50a : GXWinProcedure
	{
		public pce50a( int hnd ,
							  ModelContext jContext ) : base( hnd ,
		                                                         jContext )
		{
			// This instance builds its own context, so IsMain is true and cleanup will close that
			// context's connections.
			IsMain = true ;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce50a( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce50a( IGxContext context ) : base( -1 ,
		                                           null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce50a( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base( hnd ,
		                                               jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Indice ,
							 ref string aP1_CEProIdx )
		{
			this.AV8Indice = aP0_Indice;
			this.AV9CEProIdx = aP1_CEProIdx;
			initialize();
			executePrivate();
			aP0_Indice=this.AV8Indice;
			aP1_CEProIdx=this.AV9CEProIdx;
		}

		public string executeUdp( ref short aP0_Indice )
		{
			this.AV8Indice = aP0_Indice;
			this.AV9CEProIdx = aP1_CEProIdx;
			initialize();
			executePrivate();
			aP0_Indice=this.AV8Indice;
			aP1_CEProIdx=this.AV9CEProIdx;
			return AV9CEProIdx ;
		}

		public void executeSubmit( ref short aP0_Indice ,
								   ref string aP1_CEProIdx )
		{
			pce50a objpce50a;
			objpce50a = new pce50a();
			objpce50a.AV8Indice = aP0_Indice;
			objpce50a.AV9CEProIdx = aP1_CEProIdx;
			objpce50a.context.SetSubmitInitialConfig(context);
			objpce50a.initialize();
			// The queued call runs executePrivate on objpce50a, the object passed as state, not on
			// this instance; the caller does not wait for it.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce50a);
			aP0_Indice=this.AV8Indice;
			aP1_CEProIdx=this.AV9CEProIdx;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce50a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered here so that failures on either cursor during the loop go through
			// it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// Parses the string argument with "." as decimal separator. The result is used only by
			// Indice 8, as the start position in CEProLoc.
			AV10PosIni = (long)(NumberUtil.Val( AV9CEProIdx, "."));
			/* Using cursor P00782 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Cursor 0 selects every CEPro row under UPDLOCK, ordered by CMEmpCod then CEProCod.
			// Each fetch overwrites element 0 of the P00782 buffers, so the values are copied into
			// the A fields before the next readNext.
			pr_default.execute(0);
			while ( (pr_default.getStatus(0) != 101) )
			{
				A595CEProIdx = P00782_A595CEProIdx[0] ;
				A514CEProDes = P00782_A514CEProDes[0] ;
				A803CEProPosAu = P00782_A803CEProPosAu[0] ;
				A804CEProPosTa = P00782_A804CEProPosTa[0] ;
				A520CESgrCod = P00782_A520CESgrCod[0] ;
				A519CEGrpCod = P00782_A519CEGrpCod[0] ;
				A25CMEmpCod = P00782_A25CMEmpCod[0] ;
				A515CEProFab = P00782_A515CEProFab[0] ;
				A583CEProCodFo = P00782_A583CEProCodFo[0] ;
				n583CEProCodFo = P00782_n583CEProCodFo[0] ;
				A603CEProLoc = P00782_A603CEProLoc[0] ;
				A424CEProCod = P00782_A424CEProCod[0] ;
				// Clearing first means an Indice outside 1 to 8 writes an empty string to every
				// row.
				A595CEProIdx = "";
				if ( AV8Indice == 1 )
				{
					// Numbers are fixed-width and right-aligned, so keys sort in numeric order.
					// For example, company 1, group 12, subgroup 3, PosTa 7 and PosAu 2 give "  1
					// 12   3   7  2" followed by the description.
					A595CEProIdx = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + StringUtil.Str( (decimal)(A520CESgrCod), 4, 0) + StringUtil.Str( (decimal)(A804CEProPosTa), 4, 0) + StringUtil.Str( (decimal)(A803CEProPosAu), 3, 0) + A514CEProDes;
				}
				else if ( AV8Indice == 2 )
				{
					A595CEProIdx = StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0) + A514CEProDes;
				}
				else if ( AV8Indice == 3 )
				{
					// CEProCodFo takes 14 characters even when it was read as null; n583CEProCodFo
					// is not consulted here.
					A595CEProIdx = StringUtil.Str( (decimal)(A583CEProCodFo), 14, 0) + A515CEProFab + A514CEProDes;
				}
				else if ( AV8Indice == 4 )
				{
					A595CEProIdx = A514CEProDes;
				}
				else if ( AV8Indice == 5 )
				{
					A595CEProIdx = A603CEProLoc;
				}
				else if ( AV8Indice == 6 )
				{
					// Indice 6 stamps the caller's string unchanged onto every row.
					A595CEProIdx = AV9CEProIdx;
				}
				else if ( AV8Indice == 7 )
				{
					A595CEProIdx = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
				}
				else if ( AV8Indice == 8 )
				{
					// Takes 15 characters of CEProLoc starting at the position parsed from the
					// argument.
					A595CEProIdx = StringUtil.Substring( A603CEProLoc, (int)(AV10PosIni), 15);
				}
				// AV11Cnt starts at 0 and the check runs before the increment. The first status
				// message appears on row 502 and then every 501 rows. The reset also keeps the
				// short counter from overflowing.
				if ( AV11Cnt > 500 )
				{
					AV11Cnt = 0;
					jContext.msgStatus( "Preparando Indice: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+" - "+AV15Pgmname);
				}
				AV11Cnt = (short)(AV11Cnt+1);
				/* Using cursor P00783 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				// Updates the row by its key, CMEmpCod and CEProCod. The parameter order matches
				// setParameters case 1.
				pr_default.execute(1, new Object[] {A595CEProIdx, A25CMEmpCod, A424CEProCod});
				pr_default.close(1);
				// Marks CEPro as changed in the smart cache after each row's update.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A single commit after the loop, so all rows' updates and the UPDLOCK locks are held
			// until here.
			context.CommitDataStores("PCE50A");
			cleanup();
		}

		/// <summary>
		/// Formats the error code to 3 characters followed by the database text. The error is
		/// passed through evlavo70b, then sent to evlavo70a addressed to SUPERVISOR. The message is
		/// cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'CERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop travels through the one-element args array, and the possibly changed value is
			// read back only if the array keeps its length.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			// Reads back the message and program name only when all six arguments came back. The
			// message is then blanked regardless.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance that created its own context closes the connections.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// A new error handler is created per run and is attached to the provider after the
			// provider is built.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00782_A595CEProIdx = new string[] {""} ;
			P00782_A514CEProDes = new string[] {""} ;
			P00782_A803CEProPosAu = new short[1] ;
			P00782_A804CEProPosTa = new short[1] ;
			P00782_A520CESgrCod = new short[1] ;
			P00782_A519CEGrpCod = new short[1] ;
			P00782_A25CMEmpCod = new short[1] ;
			P00782_A515CEProFab = new string[] {""} ;
			P00782_A583CEProCodFo = new long[1] ;
			P00782_n583CEProCodFo = new bool[] {false} ;
			P00782_A603CEProLoc = new string[] {""} ;
			P00782_A424CEProCod = new long[1] ;
			A595CEProIdx = "";
			A514CEProDes = "";
			A515CEProFab = "";
			A603CEProLoc = "";
			AV15Pgmname = "";
			Gx_msg = "";
			// The first inner array holds cursor 0's output buffers in the order getResults fills
			// buf[0] to buf[11]. The second inner array is empty because the update cursor returns
			// no rows.
			pr_default = new DataStoreProvider(context, new pce50a__default(),
				new Object[][] {
					new Object[] {
					P00782_A595CEProIdx, P00782_A514CEProDes, P00782_A803CEProPosAu, P00782_A804CEProPosTa, P00782_A520CESgrCod, P00782_A519CEGrpCod, P00782_A25CMEmpCod, P00782_A515CEProFab, P00782_A583CEProCodFo, P00782_n583CEProCodFo,
					P00782_A603CEProLoc, P00782_A424CEProCod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE50A";
			/* GeneXus formulas. */
			AV15Pgmname = "PCE50A";
			context.Gx_err = 0;
		}

		private short AV8Indice ;
		private short A803CEProPosAu ;
		private short A804CEProPosTa ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		private short A25CMEmpCod ;
		private short AV11Cnt ;
		private short GXt_int1 ;
		private long AV10PosIni ;
		private long A583CEProCodFo ;
		private long A424CEProCod ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string A603CEProLoc ;
		private string AV15Pgmname ;
		private string Gx_msg ;
		private bool returnInSub ;
		private bool n583CEProCodFo ;
		private string AV9CEProIdx ;
		private string A595CEProIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// The name matches the second ref parameter, but it is a separate instance field that
		/// executeUdp reads.
		/// </summary>
		private short aP0_Indice ;
		private string aP1_CEProIdx ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P00782_A595CEProIdx ;
		private string[] P00782_A514CEProDes ;
		private short[] P00782_A803CEProPosAu ;
		private short[] P00782_A804CEProPosTa ;
		private short[] P00782_A520CESgrCod ;
		private short[] P00782_A519CEGrpCod ;
		private short[] P00782_A25CMEmpCod ;
		private string[] P00782_A515CEProFab ;
		private long[] P00782_A583CEProCodFo ;
		private bool[] P00782_n583CEProCodFo ;
		private string[] P00782_A603CEProLoc ;
		private long[] P00782_A424CEProCod ;
		private Object[] args ;
	}

	public class pce50a__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the cursor definitions are built once and then shared by every helper
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def== null )
			 {
				Object[] prmP00782;
				 prmP00782 = new Object[] {
				};
				Object[] prmP00783;
				 // Parameter names, types and sizes are listed in the order the UPDATE uses them:
				 // 50-character varchar, 3-digit smallint and 18-digit decimal.
				 prmP00783 = new Object[] {
				new Object[] {"@CEProIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				};
				// The SELECT has no WHERE clause, so the loop visits the whole table ordered by
				// CMEmpCod and CEProCod. The UPDATE targets one row by that same key.
				def = new CursorDef[] {
					new CursorDef("P00782", "SELECT [CEProIdx], [CEProDes], [CEProPosAu], [CEProPosTa], [CESgrCod], [CEGrpCod], [CMEmpCod], [CEProFab], [CEProCodFo], [CEProLoc], [CEProCod] FROM [CEPro] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00782,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00783", "UPDATE [CEPro] SET [CEProIdx]=@CEProIdx  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00783)
				};
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column numbers follow the SELECT list. The lengths 35, 18 and 15 set how many
				// characters CEProDes, CEProFab and CEProLoc are read with.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 18);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getString(10, 15);
					((long[]) buf[11])[0] = rslt.getLong(11);
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				// Only the update cursor takes parameters; cursor 0 has none and falls through
				// with nothing set.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// Adds nothing to GXJWin beyond passing the handle and model context to the base constructor.
	/// </summary>
	public class pce44a_wrapper : GXJWin
	{
		public pce44a_wrapper( int hnd ,
		                               ModelContext jContext ) : base( hnd ,
			                                                                   jContext )
		{
		}
	}
}
