/*
 * Looks up a stored quantity for one company, branch and product code, passing two numeric codes
 * and a fixed text through ref parameters. The run first calls evlavo07e to fill a 100-slot string
 * array and reads slot 12 as a flag. It then scans CEPrL rows under update locks, deleting rows
 * whose lot is blank and returning the quantity of the first row that has a lot. If no such row is
 * found, it falls back to a CEPro row, where either of two "S" flags turns the result into zero.
 * Each entry point must run initialize before executePrivate, and database errors are routed to
 * S111.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure class; its state lives in fields that are filled from the ref parameters, used by
	/// executePrivate and copied back to the caller.
	/// </summary>
	public class pce53b : GXWinProcedure
	{
		/// <summary>
		/// The two constructors that build their own GxContext set IsMain to true, so cleanup
		/// closes that context's connections.
		/// </summary>
		public pce53b( int remoteHandle ,
					  com.genexus.ModelContext mContext )
			:base(remoteHandle, mContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public pce53b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The two constructors that take a caller's context set IsMain to false, so cleanup leaves
		/// the shared connections open.
		/// </summary>
		public pce53b(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public pce53b(IGxContext context, int remoteHandle, com.genexus.ModelContext mContext)
			:base(remoteHandle, mContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		/// <summary>
		/// Inputs are copied into fields, the work runs, and all five values, including any changed
		/// by executePrivate, are written back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
						   ref short aP1_CEProFilCod ,
						   ref long aP2_Ceprocod ,
						   ref int aP3_CEPrLQtd ,
						   ref decimal aP4_CEPrLQtdDec )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProFilCod = aP1_CEProFilCod;
			this.AV9Ceprocod = aP2_Ceprocod;
			this.AV12CEPrLQtd = aP3_CEPrLQtd;
			this.AV14CEPrLQtdDec = aP4_CEPrLQtdDec;
			// initialize must come first: it allocates the array, the row buffers and pr_default
			// that executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CEProFilCod=this.AV10CEProFilCod;
			aP2_Ceprocod=this.AV9Ceprocod;
			aP3_CEPrLQtd=this.AV12CEPrLQtd;
			aP4_CEPrLQtdDec=this.AV14CEPrLQtdDec;
		}

		/// <summary>
		/// Same flow as execute, but the decimal quantity is also returned as the method's value.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CEProFilCod ,
								 ref long aP2_Ceprocod ,
								 ref int aP3_CEPrLQtd )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV10CEProFilCod = aP1_CEProFilCod;
			this.AV9Ceprocod = aP2_Ceprocod;
			this.AV12CEPrLQtd = aP3_CEPrLQtd;
			this.AV14CEPrLQtdDec = aP4_CEPrLQtdDec;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CEProFilCod=this.AV10CEProFilCod;
			aP2_Ceprocod=this.AV9Ceprocod;
			aP3_CEPrLQtd=this.AV12CEPrLQtd;
			aP4_CEPrLQtdDec=this.AV14CEPrLQtdDec;
			return AV14CEPrLQtdDec ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a separate instance that has its own
		/// context, configured from this one through SetSubmitInitialConfig.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								 ref short aP1_CEProFilCod ,
								 ref long aP2_Ceprocod ,
								 ref int aP3_CEPrLQtd ,
								 ref decimal aP4_CEPrLQtdDec )
		{
			pce53b objpce53b;
			objpce53b = new pce53b();
			objpce53b.AV8CMEmpCod = aP0_CMEmpCod;
			objpce53b.AV10CEProFilCod = aP1_CEProFilCod;
			objpce53b.AV9Ceprocod = aP2_Ceprocod;
			objpce53b.AV12CEPrLQtd = aP3_CEPrLQtd;
			objpce53b.AV14CEPrLQtdDec = aP4_CEPrLQtdDec;
			objpce53b.context.SetSubmitInitialConfig(context);
			objpce53b.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce53b);
			// These values come from this instance's fields, not from the queued instance, whose
			// work may still be running.
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CEProFilCod=this.AV10CEProFilCod;
			aP2_Ceprocod=this.AV9Ceprocod;
			aP3_CEPrLQtd=this.AV12CEPrLQtd;
			aP4_CEPrLQtdDec=this.AV14CEPrLQtdDec;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce53b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the source "SIL3000" and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(S111);
			// Slot 49 is set before the call to evlavo07e, and slot 12 of the returned array is read
			// afterwards. The array must keep 100 entries for these indexes to be valid.
			AV16Vetor[49] = "XX";
			// The array is passed by reference inside args, so the updated copy must be read back
			// from args[3].
			args= new Object[] {(short)AV8CMEmpCod,(short)AV10CEProFilCod,"TCE02D",(string[])AV16Vetor};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args != null && args.Length == 4 ) { AV8CMEmpCod = (short)(args[0]); AV10CEProFilCod = (short)(args[1]); AV16Vetor = (string[])(args[3]); }
			AV15UsaQtdDecLot = StringUtil.Trim( AV16Vetor[12]);
			// -99 marks "not yet found"; only the non-blank-lot branch or the product fallback
			// below replaces it.
			AV12CEPrLQtd = -99;
			AV14CEPrLQtdDec = -99;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPrL";
			/* Using cursor P007E2 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9Ceprocod, AV10CEProFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A678CEProFilCo = P007E2_A678CEProFilCo[0];
				A424CEProCod = P007E2_A424CEProCod[0];
				A25CMEmpCod = P007E2_A25CMEmpCod[0];
				A795CEPrLLot = P007E2_A795CEPrLLot[0];
				A792CEPrLQtd = P007E2_A792CEPrLQtd[0];
				A9694CEPrLQtdDe = P007E2_A9694CEPrLQtdDe[0];
				// A lot that trims to empty is deleted by its full key, including the blank lot,
				// and the CacheProvider is told that CEPrL changed.
				if ( StringUtil.StrCmp(StringUtil.Trim( A795CEPrLLot), "") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEPrL";
					/* Using cursor P007E3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
				}
				else
				{
					// The first row with a lot supplies both the integer and the decimal quantity;
					// for example a row with lot "L1", 12 and 12.500 returns 12 and 12.500.
					AV12CEPrLQtd = A792CEPrLQtd;
					AV14CEPrLQtdDec = A9694CEPrLQtdDe;
					pr_default.close(0);
					context.CommitDataStores("PCE53B");
					cleanup();
					// This early return skips the product fallback. Deletes of blank-lot rows made
					// earlier in this loop are committed just above.
					if (true) return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Parsed as (integer still -99 and flag not "S") or (decimal still -99 and flag "S");
			// for example, with flag "N" and no lot row found, the integer check is used and the
			// product lookup runs.
			if ( (AV12CEPrLQtd==-99) && ( StringUtil.StrCmp(AV15UsaQtdDecLot, "S") != 0 ) || ( (AV14CEPrLQtdDec==Convert.ToDecimal(-99)) ) && ( StringUtil.StrCmp(AV15UsaQtdDecLot, "S") == 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P007E4 */
				pr_default.execute(2, new Object[] {AV8CMEmpCod, AV9Ceprocod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A424CEProCod = P007E4_A424CEProCod[0];
					A25CMEmpCod = P007E4_A25CMEmpCod[0];
					A826CEProPrf = P007E4_A826CEProPrf[0];
					A602CEProCon = P007E4_A602CEProCon[0];
					// If either flag equals "S", both outputs become 0; otherwise they stay at
					// -99.
					if ( ( StringUtil.StrCmp(A602CEProCon, "S") == 0 ) || ( StringUtil.StrCmp(A826CEProPrf, "S") == 0 ) )
					{
						AV12CEPrLQtd = 0;
						AV14CEPrLQtdDec = 0;
					}
					// Only the first matching product row is examined.
					break;
				}
				pr_default.close(2);
			}
			// Commits the deletes made while scanning, along with any other pending work, before
			// cleanup.
			context.CommitDataStores("PCE53B");
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the 3-digit error
		/// code and the table text, then passes it to evlavo70b and evlavo70a under the program name.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is sent through evlavo70b and the possibly changed value is stored back in
			// the context.
			GXt_int1 = context.Gx_eop;
			args= new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args != null && args.Length == 1 ) { GXt_int1 = (short)(args[0]); }
			context.Gx_eop = (short)(GXt_int1);
			// Sends the message with the program name, three empty strings and "SUPERVISOR"; for
			// example, Gx_err 5 gives a message that starts with "  5" followed by Gx_dbt.
			args= new Object[] {(string)Gx_msg,(string)AV24Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if (args != null && args.Length == 6 ) { Gx_msg = (string)(args[0]); AV24Pgmname = (string)(args[1]); }
			// The message is cleared so that a later error starts from an empty text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on both exits of executePrivate; connections are closed only by an instance that
		/// created its own context.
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
			// Indexes 0 to 99 are filled with empty strings, so slots 12 and 49 exist before
			// evlavo07e is called.
			AV16Vetor = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV16Vetor[GX_I-1] = "";
				GX_I = (int)((GX_I)+1);
			}
			AV15UsaQtdDecLot = "";
			scmdbuf = "";
			// Each buffer holds one element that getResults overwrites for every row fetched.
			P007E2_A678CEProFilCo = new short[1] ;
			P007E2_A424CEProCod = new long[1] ;
			P007E2_A25CMEmpCod = new short[1] ;
			P007E2_A795CEPrLLot = new string[] {""} ;
			P007E2_A792CEPrLQtd = new int[1] ;
			P007E2_A9694CEPrLQtdDe = new decimal[1] ;
			A795CEPrLLot = "";
			P007E4_A424CEProCod = new long[1] ;
			P007E4_A25CMEmpCod = new short[1] ;
			P007E4_A826CEProPrf = new string[] {""} ;
			P007E4_A602CEProCon = new string[] {""} ;
			A826CEProPrf = "";
			A602CEProCon = "";
			Gx_msg = "";
			AV24Pgmname = "";
			// The outer array is indexed by cursor number, and each inner array's order matches
			// the buf positions used in getResults; cursor 1 is a delete and has no buffers.
			this.pr_default = new DataStoreProvider(context, new pce53b__default(), new Object[][] {new Object[] {
			P007E2_A678CEProFilCo, P007E2_A424CEProCod, P007E2_A25CMEmpCod, P007E2_A795CEPrLLot, P007E2_A792CEPrLQtd, P007E2_A9694CEPrLQtdDe
			}
			, new Object[] {
			}
			, new Object[] {
			P007E4_A424CEProCod, P007E4_A25CMEmpCod, P007E4_A826CEProPrf, P007E4_A602CEProCon
			}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCE53B";
			/* GeneXus formulas. */
			AV24Pgmname = "PCE53B";
			// Clears any error code left in the context before the run.
			context.Gx_err = 0;

		}

		private short GXt_int1 ;
		private int AV12CEPrLQtd ;
		private int A792CEPrLQtd ;
		private int GX_I ;
		private short AV8CMEmpCod ;
		private short AV10CEProFilCod ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		private long AV9Ceprocod ;
		private long A424CEProCod ;
		private decimal AV14CEPrLQtdDec ;
		private decimal A9694CEPrLQtdDe ;
		private string[] AV16Vetor ;
		private string AV15UsaQtdDecLot ;
		private string scmdbuf ;
		private string A795CEPrLLot ;
		private string A826CEProPrf ;
		private string A602CEProCon ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCod ;
		private long aP2_Ceprocod ;
		private int aP3_CEPrLQtd ;
		private decimal aP4_CEPrLQtdDec ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every ClassLoader call; after each call, results are read back only when the
		/// length matches what was sent.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P007E2_A678CEProFilCo ;
		private long[] P007E2_A424CEProCod ;
		private short[] P007E2_A25CMEmpCod ;
		private string[] P007E2_A795CEPrLLot ;
		private int[] P007E2_A792CEPrLQtd ;
		private decimal[] P007E2_A9694CEPrLQtdDe ;
		private long[] P007E4_A424CEProCod ;
		private short[] P007E4_A25CMEmpCod ;
		private string[] P007E4_A826CEProPrf ;
		private string[] P007E4_A602CEProCon ;
	}

	/// <summary>
	/// Defines the SQL, parameter lists and row mapping for the three cursors that pr_default runs
	/// by index.
	/// </summary>
	public class pce53b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions 0, 1 and 2 are the cursor numbers passed to pr_default.execute in
		/// executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				, new UpdateCursor(def[1])
				, new ForEachCursor(def[2])
			 };
		}

		private void cursorDefinitions( )
		{
			// def is static, so the definitions are built once and shared by all instances.
			if ( def == null )
			{
				 Object[] prmP007E2;
				 // The order of each parameter list matches the positions used in setParameters;
				 // long product codes map to Decimal(18,0).
				 prmP007E2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9Ceprocod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV10CEProFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP007E3;
				 prmP007E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,10,0}
				} ;
				 Object[] prmP007E4;
				 prmP007E4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9Ceprocod",SqlDbType.Decimal,18,0}
				} ;
				 // P007E2 takes update locks on the rows it reads until the commit in
				 // executePrivate, while P007E4 reads with NOLOCK.
				 def= new CursorDef[] {
					new CursorDef("P007E2", "SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLLot], [CEPrLQtd], [CEPrLQtdDe] FROM [CEPrL] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9Ceprocod and [CEProFilCo] = @AV10CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007E2,1,0,true,false )
					,new CursorDef("P007E3", "DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007E3)
					,new CursorDef("P007E4", "SELECT [CEProCod], [CMEmpCod], [CEProPrf], [CEProCon] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CEProCod] = @AV9Ceprocod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007E4,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 fills six buffers; the lot is read as 10 characters, matching the
					// Char(10) delete parameter.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1) ;
						((long[]) buf[1])[0] = rslt.getLong(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((string[]) buf[3])[0] = rslt.getString(4, 10) ;
						((int[]) buf[4])[0] = rslt.getInt(5) ;
						((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
						break;
					// Cursor 2 fills four buffers, with both flags read as one character each;
					// cursor 1 returns no rows and has no case.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((string[]) buf[2])[0] = rslt.getString(3, 1) ;
						((string[]) buf[3])[0] = rslt.getString(4, 1) ;
						break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Binds the values from each execute call in order; cursor 1 binds the fetched row's
			// full key to delete exactly that row.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

		private static CursorDef[] def;
	}

	/// <summary>
	/// Class whose constructor only passes the remote handle and model context to its base.
	/// </summary>
	public class pce65b_wrapper : GXJWin
	{
		public pce65b_wrapper( int remoteHandle ,
							  com.genexus.ModelContext mContext )
			:base(remoteHandle, mContext)
		{
		}
	}

}
