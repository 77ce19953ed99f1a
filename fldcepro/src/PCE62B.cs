/*
 * Runs one parameterised query over the product table, with quantities summed per product from a
 * detail table, and writes one semicolon-delimited line per row through an external program loaded
 * by name with ClassLoader. That program is called with mode "1" and a path, then with "G" for
 * each line, then with "F". Each call hands AV12File in as args[2] and reads it back, so the value
 * from the open call reaches the write and close calls. The nested helper class defines the cursor
 * and fills the one-element buffer arrays that initialize gives to the provider, and the loop
 * copies them into the A fields. initialize must run before executePrivate because it builds the
 * provider and the error handler.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Exports the stock products matching one index key to a semicolon-separated text file,
	/// opened, written and closed through evlavo04i2.
	/// </summary>
	public class pce62b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and sets IsMain, so cleanup will close
		/// the connections.
		/// </summary>
		public pce62b( int hnd ,
							 ModelContext jContext )
			: base(hnd , jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce62b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies the context; IsMain is false, so cleanup leaves that
		/// context's connections open.
		/// </summary>
		public pce62b( IGxContext context )
			: base(-1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce62b( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			: base(hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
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
		/// The buffers are passed to the provider in the same order in which getResults fills
		/// buf[0] to buf[7], so a column added to the query must be added to both in step.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo ) ;
			AV13Arquivo = "";
			scmdbuf = "";
			P007S3_A25CMEmpCod = new short[1] ;
			P007S3_A595CEProIdx = new string[] {""} ;
			P007S3_A514CEProDes = new string[] {""} ;
			P007S3_A515CEProFab = new string[] {""} ;
			P007S3_A513CEProCodBa = new long[1] ;
			P007S3_A424CEProCod = new long[1] ;
			P007S3_A521CEProQtdAt = new decimal[1] ;
			P007S3_n521CEProQtdAt = new bool[] {false} ;
			A595CEProIdx = "";
			A514CEProDes = "";
			A515CEProFab = "";
			AV9Linha = "";
			Gx_msg = "";
			AV32Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce62b__default(),
				new Object[][] {
					new Object[] {
					P007S3_A25CMEmpCod, P007S3_A595CEProIdx, P007S3_A514CEProDes, P007S3_A515CEProFab, P007S3_A513CEProCodBa, P007S3_A424CEProCod, P007S3_A521CEProQtdAt, P007S3_n521CEProQtdAt
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV32Pgmname = "PCE62B";
			/* GeneXus formulas. */
			AV32Pgmname = "PCE62B";
			context.Gx_err = 0;
		}

		/// <summary>
		/// The ref argument gets back AV8CEProIdx, which executePrivate does not reassign, so the
		/// caller sees the key it passed.
		/// </summary>
		public void execute( ref String aP0_CEProIdx )
		{
			this.AV8CEProIdx = aP0_CEProIdx;
			initialize();
			executePrivate();
			aP0_CEProIdx=this.AV8CEProIdx;
		}

		public String executeUdp( )
		{
			this.AV8CEProIdx = aP0_CEProIdx;
			initialize();
			executePrivate();
			aP0_CEProIdx=this.AV8CEProIdx;
			return AV8CEProIdx ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns before the export ends; the
		/// ref argument gets this instance's key, not the new instance's.
		/// </summary>
		public void executeSubmit( ref String aP0_CEProIdx )
		{
			pce62b objpce62b;
			objpce62b = new pce62b();
			objpce62b.AV8CEProIdx = aP0_CEProIdx;
			objpce62b.context.SetSubmitInitialConfig(context);
			objpce62b.initialize();
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce62b);
			aP0_CEProIdx=this.AV8CEProIdx;
		}

		/// <summary>
		/// An exception from the background run is written to the event log under the shown source
		/// name and then rethrown on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce62b)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered before any cursor opens, so database errors raised while fetching
			// reach it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV13Arquivo = "C:\\TEMP\\FOCUS1.TXT";
			// Open call: the fourth element is 0 and the line is empty; path and file value are
			// read back only when the call leaves five elements.
			args = new Object[] {"1",AV13Arquivo,AV12File,0,""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV13Arquivo = (String)(args[1]) ;
				AV12File = (short)(args[2]) ;
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P007S3 */
			pr_default.execute(0, new Object[] {AV8CEProIdx});
			// The provider reports status 101 when no row is left, both after execute and after
			// each readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P007S3_A25CMEmpCod[0];
				A595CEProIdx = P007S3_A595CEProIdx[0];
				A514CEProDes = P007S3_A514CEProDes[0];
				A515CEProFab = P007S3_A515CEProFab[0];
				A513CEProCodBa = P007S3_A513CEProCodBa[0];
				A424CEProCod = P007S3_A424CEProCod[0];
				A521CEProQtdAt = P007S3_A521CEProQtdAt[0];
				n521CEProQtdAt = P007S3_n521CEProQtdAt[0];
				A521CEProQtdAt = P007S3_A521CEProQtdAt[0];
				n521CEProQtdAt = P007S3_n521CEProQtdAt[0];
				// Codes are formatted 18 wide and quantities 6 wide with no decimals, then
				// trimmed; the quantity is written twice. Example: code 123, barcode 7891, maker
				// "FAB", description "PECA", quantity 5 gives "123;7891;;FAB;PECA;;;5;5;;;;".
				AV9Linha = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + ";" + StringUtil.Trim( StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0)) + ";;" + StringUtil.Trim( A515CEProFab) + ";" + StringUtil.Trim( A514CEProDes) + ";;;" + StringUtil.Trim( StringUtil.Str( A521CEProQtdAt, 6, 0)) + ";" + StringUtil.Trim( StringUtil.Str( A521CEProQtdAt, 6, 0)) + ";;;;";
				// Write call: mode "G" with 100 as the fourth element; the line that comes back
				// replaces AV9Linha.
				args = new Object[] {"G",AV13Arquivo,AV12File,100,AV9Linha} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV13Arquivo = (String)(args[1]) ;
					AV12File = (short)(args[2]) ;
					AV9Linha = (String)(args[4]) ;
				}
				// After 101 is reached the counter resets to 0 and the increment makes it 1, so it
				// cycles from 1 to 101.
				if ( AV19Cnt > Convert.ToDecimal(100) )
				{
					AV19Cnt = 0;
				}
				AV19Cnt = (decimal)(AV19Cnt+1);
				jContext.msgStatus( "Processando 2/2: "+A514CEProDes);
				// readNext overwrites the buffer arrays in place, so the copies at the top of the
				// loop must come first.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The close call passes an empty path, so AV13Arquivo still holds the path from the
			// open call for the final message.
			args = new Object[] {"F","",AV12File,0,""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV12File = (short)(args[2]) ;
			}
			GXutil.msg( this, "Processamento Terminado !!! Gerado um Arquivo em "+StringUtil.Trim( AV13Arquivo)) ;
			cleanup();
		}

		/// <summary>
		/// Builds the message from the 3-wide error code followed by Gx_dbt, sends it with the
		/// program name and "SUPERVISOR" to evlavo70a, then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* 'S_ERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b, and whatever comes back replaces it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV32Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV32Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		private short AV12File ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private decimal A521CEProQtdAt ;
		private decimal AV19Cnt ;
		private String AV13Arquivo ;
		private String scmdbuf ;
		private String A514CEProDes ;
		private String A515CEProFab ;
		private String AV9Linha ;
		private String Gx_msg ;
		private String AV32Pgmname ;
		private bool returnInSub ;
		private bool n521CEProQtdAt ;
		private String AV8CEProIdx ;
		private String A595CEProIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private String aP0_CEProIdx ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P007S3_A25CMEmpCod ;
		private String[] P007S3_A595CEProIdx ;
		private String[] P007S3_A514CEProDes ;
		private String[] P007S3_A515CEProFab ;
		private long[] P007S3_A513CEProCodBa ;
		private long[] P007S3_A424CEProCod ;
		private decimal[] P007S3_A521CEProQtdAt ;
		private bool[] P007S3_n521CEProQtdAt ;
	}

	public class pce62b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built on the first getCursors call and then shared
		/// by all instances.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP007S3;
				prmP007S3 = new Object[] {
				new Object[] {"@AV8CEProIdx",SqlDbType.VarChar,50,0}
				};
				// The LEFT JOIN keeps products that have no detail rows, and COALESCE gives them a
				// quantity of 0.
				def= new CursorDef[] {
				new CursorDef("P007S3", "SELECT T1.[CMEmpCod], T1.[CEProIdx], T1.[CEProDes], T1.[CEProFab], T1.[CEProCodBa], T1.[CEProCod], COALESCE( T2.[CEProQtdAt], 0) AS CEProQtdAt FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN (SELECT SUM([CEProFQtdA]) AS CEProQtdAt, [CMEmpCod], [CEProCod] FROM [CEProF] WITH (NOLOCK) GROUP BY [CMEmpCod], [CEProCod] ) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CEProIdx] = @AV8CEProIdx ORDER BY T1.[CEProIdx] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP007S3, 100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 7 go to buf[0] to buf[6]; description and maker are read at fixed
				// widths 35 and 18, and that padding is trimmed when the line is built.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getVarchar(2) ;
					((String[]) buf[2])[0] = rslt.getString(3, 35) ;
					((String[]) buf[3])[0] = rslt.getString(4, 18) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((long[]) buf[5])[0] = rslt.getLong(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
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
					// The only parameter is the index key, declared as VarChar of length 50.
					stmt.SetParameter(1, (String)parms[0]);
					break;
			}
		}
	}

}
