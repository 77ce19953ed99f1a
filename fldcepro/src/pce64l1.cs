/*
 * Sums quantities from the CEPCN rows of one company, product, filial code and color into
 * per-number slots of two 20-element arrays supplied by the caller. The caller passes a list of
 * numbers in AV9CEPcnNro. Each fetched row whose CEPCNNro appears in that list before the first
 * empty entry adds its quantity to the matching slot of AV10CEPCNQtdAtu and to slot 19, which
 * holds the running total. After the fetch, slots 0 to 19 of AV10 are added onto AV13CEPCNQtdTot.
 * AV10 is reset at the start of every run, while AV13 only accumulates. Entry points follow the
 * execute, executeUdp and executeSubmit pattern, with S111 as the error routine.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs
{
	/// <summary>
	/// The array fields hold the same array objects the caller passed, so the in-place changes made
	/// by executePrivate reach the caller even before any copy-back.
	/// </summary>
	public class pce64l1 : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns its context, so IsMain is true and cleanup closes the connections.
		/// </summary>
		public pce64l1( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd ,
									jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64l1( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Uses the caller's context with IsMain false, so cleanup leaves those connections open.
		/// </summary>
		public pce64l1( IGxContext context ) : base( -1 ,
									(com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce64l1( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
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

		/// <summary>
		/// AV10 and AV13 must each have at least 20 elements. AV13 is only added to, so a caller
		/// that wants totals for this run alone must pass it zeroed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CEProFilCo ,
							 ref long aP2_CEProCod ,
							 ref string aP3_CEPCNCor ,
							 ref string[] aP4_CEPcnNro ,
							 ref int[] aP5_CEPCNQtdAtu ,
							 ref int[] aP6_CEPCNQtdTot )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A678CEProFilCo = aP1_CEProFilCo;
			this.A424CEProCod = aP2_CEProCod;
			this.A926CEPCNCor = aP3_CEPCNCor;
			this.AV9CEPcnNro = aP4_CEPcnNro;
			this.AV10CEPCNQtdAtu = aP5_CEPCNQtdAtu;
			this.AV13CEPCNQtdTot = aP6_CEPCNQtdTot;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEPCNCor=this.A926CEPCNCor;
			aP4_CEPcnNro=this.AV9CEPcnNro;
			aP5_CEPCNQtdAtu=this.AV10CEPCNQtdAtu;
			aP6_CEPCNQtdTot=this.AV13CEPCNQtdTot;
		}

		/// <summary>
		/// Supplies a fresh zeroed int[20] as AV13, so the returned array holds only this run's
		/// sums.
		/// </summary>
		public int[] executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CEProFilCo ,
								 ref long aP2_CEProCod ,
								 ref string aP3_CEPCNCor ,
								 ref string[] aP4_CEPcnNro ,
								 ref int[] aP5_CEPCNQtdAtu )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A678CEProFilCo = aP1_CEProFilCo;
			this.A424CEProCod = aP2_CEProCod;
			this.A926CEPCNCor = aP3_CEPCNCor;
			this.AV9CEPcnNro = aP4_CEPcnNro;
			this.AV10CEPCNQtdAtu = aP5_CEPCNQtdAtu;
			this.AV13CEPCNQtdTot = new int[20];
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEPCNCor=this.A926CEPCNCor;
			aP4_CEPcnNro=this.AV9CEPcnNro;
			aP5_CEPCNQtdAtu=this.AV10CEPCNQtdAtu;
			aP6_CEPCNQtdTot=this.AV13CEPCNQtdTot;
			return AV13CEPCNQtdTot ;
		}

		/// <summary>
		/// Runs a separate instance on the thread pool and returns at once. Because the arrays are
		/// shared references, the background run fills the caller's arrays in place later.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CEProFilCo ,
								   ref long aP2_CEProCod ,
								   ref string aP3_CEPCNCor ,
								   ref string[] aP4_CEPcnNro ,
								   ref int[] aP5_CEPCNQtdAtu ,
								   ref int[] aP6_CEPCNQtdTot )
		{
			pce64l1 objpce64l1;
			objpce64l1 = new pce64l1();
			objpce64l1.A25CMEmpCod = aP0_CMEmpCod;
			objpce64l1.A678CEProFilCo = aP1_CEProFilCo;
			objpce64l1.A424CEProCod = aP2_CEProCod;
			objpce64l1.A926CEPCNCor = aP3_CEPCNCor;
			objpce64l1.AV9CEPcnNro = aP4_CEPcnNro;
			objpce64l1.AV10CEPCNQtdAtu = aP5_CEPCNQtdAtu;
			objpce64l1.AV13CEPCNQtdTot = aP6_CEPCNQtdTot;
			objpce64l1.context.SetSubmitInitialConfig(context);
			objpce64l1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce64l1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEPCNCor=this.A926CEPCNCor;
			aP4_CEPcnNro=this.AV9CEPcnNro;
			aP5_CEPCNQtdAtu=this.AV10CEPCNQtdAtu;
			aP6_CEPCNQtdTot=this.AV13CEPCNQtdTot;
		}

		/// <summary>
		/// Runs the queued instance; any exception is written to the event log under SIL3000 and
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce64l1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine (new GeneXus.Data.ErrorHandler(S111) );
			// Zeroes slots 0 to 19 of AV10 so that only this run's rows are counted in it.
			AV14Idx = 0;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV10CEPCNQtdAtu[GX_I-1] = 0;
				GX_I = (int)(GX_I+1) ;
			}
			/* Using cursor P00882 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEPCN" ;
			// Binds company, product, filial and color in that order, matching the WHERE clause
			// and setParameters. This is not the order of execute's arguments, where the filial
			// comes before the product.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A926CEPCNCor});
			// Loops until the cursor reports status 101. On each pass the current row is read from
			// one-element buffers that getResults fills.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A916CEPCNQtdAt = P00882_A916CEPCNQtdAt[0] ;
				A925CEPCNNro = P00882_A925CEPCNNro[0] ;
				// AV14Idx is reset for each row, so the search starts from the first slot of the
				// caller's list and stops at the end of that list.
				AV14Idx = 0;
				// Walks the list up to 9999 entries or its length. An empty entry ends the search,
				// so numbers after it never match, and a row whose number is not found adds
				// nothing. Example: with list {"A","B",""} and rows (B,5), (A,3), (C,2), slot 1
				// gets 5 and slot 0 gets 3. C stops at the empty third entry, and slot 19 ends at
				// 8.
				while ( ( AV14Idx < 9999 ) && ( AV14Idx < AV9CEPcnNro.Length ) )
				{
					AV14Idx = (long)(AV14Idx+1) ;
					if ( StringUtil.StrCmp(AV9CEPcnNro[(int)AV14Idx-1], "") != 0 )
					{
						if ( StringUtil.StrCmp(AV9CEPcnNro[(int)AV14Idx-1], A925CEPCNNro) == 0 )
						{
							// AV14Idx is already incremented, so the slot is AV14Idx-1. The break
							// after the first match means a number listed twice is only counted in
							// its first slot.
							AV10CEPCNQtdAtu[(int)AV14Idx-1] = AV10CEPCNQtdAtu[(int)AV14Idx-1] + A916CEPCNQtdAt;
							AV10CEPCNQtdAtu[19] = AV10CEPCNQtdAtu[19] + A916CEPCNQtdAt;
							break;
						}
					}
					else
					{
						break;
					}
				}
				// Moves to the next row. That row's search starts again from the first slot.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV14Idx = 0;
			// AV14Idx runs from 1 to 19 and adds slots 0 to 18. At 20 the loop breaks, and slot 19
			// is added below. Continuing the example with AV13 all zeros, AV13 becomes
			// [3,5,0,...,0,8].
			while ( AV14Idx < 20 )
			{
				AV14Idx = (long)(AV14Idx+1) ;
				if ( AV14Idx == 20 )
				{
					break;
				}
				AV13CEPCNQtdTot[(int)AV14Idx-1] = AV13CEPCNQtdTot[(int)AV14Idx-1] + AV10CEPCNQtdAtu[(int)AV14Idx-1];
			}
			AV13CEPCNQtdTot[19] = AV13CEPCNQtdTot[19] + AV10CEPCNQtdAtu[19];
			cleanup();
		}

		/// <summary>
		/// Formats the error code to 3 digits, appends context.Gx_dbt and hands the text to
		/// evlavo70b and evlavo70a, which are loaded from fldcmpro at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPERERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Passes the current error option to evlavo70b and stores the value it hands back in
			// Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Reports the message and program name to evlavo70a under the SUPERVISOR tag.
			args = new Object[] {Gx_msg, AV24Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Reads back message and program name only when args still has its six elements.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV24Pgmname = (string)(args[1]) ;
			}
			// Clears the message once it has been reported.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication.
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
		/// The one-element P00882_ arrays are the row buffers. Their order in the provider array
		/// must match getResults buf indexes 0 to 5 and the SELECT column order.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00882_A25CMEmpCod = new short[1] ;
			P00882_A424CEProCod = new long[1] ;
			P00882_A678CEProFilCo = new short[1] ;
			P00882_A926CEPCNCor = new string[] {""} ;
			P00882_A916CEPCNQtdAt = new int[1] ;
			P00882_A925CEPCNNro = new string[] {""} ;
			A925CEPCNNro = "";
			Gx_msg = "";
			AV24Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce64l1__default(),
				new Object[][] {
					new Object[] {
					P00882_A25CMEmpCod, P00882_A424CEProCod, P00882_A678CEProFilCo, P00882_A926CEPCNCor, P00882_A916CEPCNQtdAt, P00882_A925CEPCNNro
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV24Pgmname = "PCE64L1";
			/* GeneXus formulas. */
			AV24Pgmname = "PCE64L1";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short GXt_int1 ;
		private int[] AV10CEPCNQtdAtu ;
		private int[] AV13CEPCNQtdTot ;
		private int GX_I ;
		private int A916CEPCNQtdAt ;
		private long A424CEProCod ;
		private long AV14Idx ;
		private string A926CEPCNCor ;
		private string[] AV9CEPcnNro ;
		private string scmdbuf ;
		private string A925CEPCNNro ;
		private string Gx_msg ;
		private string AV24Pgmname ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] P00882_A25CMEmpCod ;
		private long[] P00882_A424CEProCod ;
		private short[] P00882_A678CEProFilCo ;
		private string[] P00882_A926CEPCNCor ;
		private int[] P00882_A916CEPCNQtdAt ;
		private string[] P00882_A925CEPCNNro ;
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCo ;
		private long aP2_CEProCod ;
		private string aP3_CEPCNCor ;
		private string[] aP4_CEPcnNro ;
		private int[] aP5_CEPCNQtdAtu ;
		private int[] aP6_CEPCNQtdTot ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor used by pce64l1: index 0 is a ForEachCursor over P00882.
	/// </summary>
	public class pce64l1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built on the first getCursors call and shared by every
		/// later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00882;
				prmP00882 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEPCNCor",SqlDbType.Char,4,0}
				} ;
				// The SELECT uses NOLOCK, so it does not wait on row locks and can read
				// uncommitted changes. Its ORDER BY does not change the sums.
				def= new CursorDef[] {
					new CursorDef("P00882", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNCor], [CEPCNQtdAt], [CEPCNNro] FROM [CEPCN] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @CEProFilCo) AND ([CEPCNCor] = @CEPCNCor) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPCNNro], [CEPCNCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00882,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Copies the six columns of the current row into the buffers; color is read
					// with length 4 and number with length 8.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 8);
						break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Binds by position in SQL order. The casts must match the element types
					// passed to pr_default.execute.
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
			}
		}

	}
}
