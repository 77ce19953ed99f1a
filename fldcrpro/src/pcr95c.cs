/*
 * Resets a single CRMov2 record, found by company, branch, date and sequence, in one transaction.
 * executePrivate reads the row under an update lock through cursor 0 and sets the two code columns
 * of CRMov3 to 0 for the same key through cursor 1. It then writes cleared dates, a zero bank
 * code, a fixed text and a fixed number back to CRMov2 through cursor 2, and commits.
 * pcr95c__default holds the SQL and the parameter and result mappings for these three cursors.
 * S111 is installed as the error routine and reports failures through two programs loaded by name.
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
namespace GeneXus.Programs
{
	/// <summary>
	/// Its constructor passes the window handle and the Java model context to GXJWin unchanged.
	/// </summary>
	public class pcr95c_wrapper : GXJWin
	{
		public pcr95c_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

	public class pcr95c : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: it creates its own context and data stores and sets IsMain, so cleanup
		/// closes the connections at the end of the run.
		/// </summary>
		public pcr95c( int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd ,
                                                                   jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr95c( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// For calls from another program: this shares the caller's context, and with IsMain false
		/// the caller stays responsible for closing connections.
		/// </summary>
		public pcr95c( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr95c( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// The key goes in by reference and is copied back after the run. executePrivate never
		/// assigns the four key fields, so the caller gets back the values it passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// This overload takes no sequence argument. The sequence is read from this instance's
		/// aP3_CRMovSeq field, written back to that field, and returned.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		                       ref short aP1_CMFilCod ,
		                       ref DateTime aP2_CRMovDta )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			return A2803CRMovSeq ;
		}

		/// <summary>
		/// Runs in the background. A new instance with its own context gets copies of the key and
		/// this context's submit settings, and is then queued on the thread pool. The ref
		/// parameters are set from this instance's fields, not from the queued copy, so the call
		/// returns before any update happens.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq )
		{
			pcr95c objpcr95c;
			objpcr95c = new pcr95c();
			objpcr95c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr95c.A26CMFilCod = aP1_CMFilCod;
			objpcr95c.A2802CRMovDta = aP2_CRMovDta;
			objpcr95c.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr95c.context.SetSubmitInitialConfig(context);
			objpcr95c.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr95c);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
		}

		/// <summary>
		/// Thread-pool entry point for executeSubmit. Any exception is written to the event log
		/// under the source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr95c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler( S111 ));
			/* Using cursor P02L72 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// The WHERE clause covers all four key columns. The UPDLOCK hint keeps the row locked
			// for the updates below until the commit.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Status 101 ends the loop when no row is found. In that case neither update runs, but
			// the commit and cleanup still do.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2737CRMov2Icm = P02L72_A2737CRMov2Icm[0];
				A8029CRMov2CB3D = P02L72_A8029CRMov2CB3D[0];
				A8027CRMov2CB1D = P02L72_A8027CRMov2CB1D[0];
				A2800CRMov2BcoC = P02L72_A2800CRMov2BcoC[0];
				A2825CRMov2Idx = P02L72_A2825CRMov2Idx[0];
				A2826CRMov2Idx2 = P02L72_A2826CRMov2Idx2[0];
				// The fetched values are overwritten at once: both dates become DateTime.MinValue,
				// the bank code becomes 0, and the two index columns get a fixed text and a fixed
				// number.
				A8029CRMov2CB3D = DateTime.MinValue;
				A8027CRMov2CB1D = DateTime.MinValue;
				A2800CRMov2BcoC = 0;
				A2825CRMov2Idx = "REFAZER BOLETOS - (ERRO NUMERAÇÃO - PCR95C)";
				A2826CRMov2Idx2 = 1637245842;
				/* Using cursor P02L73 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov3";
				// CRMov3 is updated before CRMov2 in the same transaction, and each update cursor
				// is closed right after it runs.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
				/* Using cursor P02L74 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// The arguments are the five new values and then the four key values, matching
				// P02L74's SET list followed by its WHERE clause.
				pr_default.execute(2, new Object[] {A8029CRMov2CB3D, A8027CRMov2CB1D, A2800CRMov2BcoC, A2825CRMov2Idx, A2826CRMov2Idx2, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				// Only the first fetched row is processed, because break leaves the loop after one
				// pass.
				break;
			}
			pr_default.close(0);
			// Both updates are committed under the name "PCR95C" before cleanup releases the
			// cursors and connections.
			context.CommitDataStores( "PCR95C");
			cleanup();
		}

		/// <summary>
		/// Error routine: passes Gx_eop to evlavo70b and takes back the value it returns, then sends
		/// the message, program name and user to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b in a one-element array. The value is taken back only if the
			// array still has one element afterward.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name, three empty strings and the user.
			// The message, program name and user are read back only if six elements return.
			args = new Object[] {(String)Gx_msg,(String)AV18Pgmname,(String)"",(String)"",(String)"",(String)AV9Usuario} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV18Pgmname = (String)(args[1]) ;
				AV9Usuario = (String)(args[5]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Open cursors are closed first. Connections are closed only when this instance created
		/// its own context (IsMain), and then exitApplication runs.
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
			// The handler is built from the context's error info. executePrivate later attaches
			// S111 as its routine.
			ErrorHandler = new GxErrorHandler( (ErrorHandler)null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// Each one-element array is the fetch buffer for one P02L72 column. getResults writes
			// to them by index, so their order in the provider list below must match the SELECT
			// columns.
			P02L72_A25CMEmpCod = new short[1] ;
			P02L72_A26CMFilCod = new short[1] ;
			P02L72_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02L72_A2803CRMovSeq = new int[1] ;
			P02L72_A2737CRMov2Icm = new decimal[1] ;
			P02L72_A8029CRMov2CB3D = new DateTime[] {DateTime.MinValue} ;
			P02L72_A8027CRMov2CB1D = new DateTime[] {DateTime.MinValue} ;
			P02L72_A2800CRMov2BcoC = new short[1] ;
			P02L72_A2825CRMov2Idx = new string[] {""} ;
			P02L72_A2826CRMov2Idx2 = new long[1] ;
			A8029CRMov2CB3D = DateTime.MinValue;
			A8027CRMov2CB1D = DateTime.MinValue;
			A2825CRMov2Idx = "";
			Gx_msg = "";
			AV18Pgmname = "";
			AV9Usuario = "";
			// The buffer list has one entry per cursor, in getCursors order. The two update
			// cursors return no rows, so their lists are empty.
			pr_default = new DataStoreProvider(context, new pcr95c__default(),
				new Object[][] {
					new Object[] {
					P02L72_A25CMEmpCod, P02L72_A26CMFilCod, P02L72_A2802CRMovDta, P02L72_A2803CRMovSeq, P02L72_A2737CRMov2Icm, P02L72_A8029CRMov2CB3D, P02L72_A8027CRMov2CB1D, P02L72_A2800CRMov2BcoC, P02L72_A2825CRMov2Idx, P02L72_A2826CRMov2Idx2
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "PCR95C";
			/* GeneXus formulas. */
			AV18Pgmname = "PCR95C";
			// Clears any error code left in the context before the run begins.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2800CRMov2BcoC ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long A2826CRMov2Idx2 ;
		private decimal A2737CRMov2Icm ;
		private String scmdbuf ;
		private String A2825CRMov2Idx ;
		private String Gx_msg ;
		private String AV18Pgmname ;
		private String AV9Usuario ;
		private DateTime A8029CRMov2CB3D ;
		private DateTime A8027CRMov2CB1D ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02L72_A25CMEmpCod ;
		private short[] P02L72_A26CMFilCod ;
		private DateTime[] P02L72_A2802CRMovDta ;
		private int[] P02L72_A2803CRMovSeq ;
		private decimal[] P02L72_A2737CRMov2Icm ;
		private DateTime[] P02L72_A8029CRMov2CB3D ;
		private DateTime[] P02L72_A8027CRMov2CB1D ;
		private short[] P02L72_A2800CRMov2BcoC ;
		private String[] P02L72_A2825CRMov2Idx ;
		private long[] P02L72_A2826CRMov2Idx2 ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies pcr95c's three cursors. Their positions 0, 1 and 2 are the numbers executePrivate
	/// passes to pr_default.execute and close.
	/// </summary>
	public class pcr95c__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Built once and kept in a static field that every instance shares. Each parameter list
		/// follows the order of the @ placeholders in its SQL.
		/// </summary>
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				Object[] prmP02L72 ;
				prmP02L72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02L73 ;
				prmP02L73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				Object[] prmP02L74 ;
				prmP02L74 = new Object[] {
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				} ;
				// P02L73 sets CRMov3BcoC and CRMov3CodB to 0 on every CRMov3 row with the given
				// key. P02L74 writes five CRMov2 columns for that same key.
				def= new CursorDef[] {
					new CursorDef("P02L72", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Icm], [CRMov2CB3D], [CRMov2CB1D], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02L72,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P02L73", "UPDATE [CRMov3] SET [CRMov3BcoC]=0, [CRMov3CodB]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02L73)
					,new CursorDef("P02L74", "UPDATE [CRMov2] SET [CRMov2CB3D]=@CRMov2CB3D, [CRMov2CB1D]=@CRMov2CB1D, [CRMov2BcoC]=@CRMov2BcoC, [CRMov2Idx]=@CRMov2Idx, [CRMov2Idx2]=@CRMov2Idx2  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02L74)
				};
			}
		}

		/// <summary>
		/// Fills the buffers allocated in pcr95c.initialize. CRMovDta is read as a date, while the
		/// two CB columns are read as date-times.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 50);
					((long[]) buf[9])[0] = rslt.getLong(10);
					break;
			}
		}

		/// <summary>
		/// Parameters are bound by 1-based position in placeholder order. Cursors 0 and 1 take the
		/// same four key values.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					break;
				case 2 :
					// The two date columns are bound as date-times, which matches how getResults
					// reads them and their DateTime declaration in prmP02L74.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					break;
			}
		}
		public pcr95c__default() : 
			base()
		{ 
		}

	}

}
