/*
 * Updates one CRMov2 row, picked by the four key values passed in: it sets CMTraCod to the given
 * code (NULL when the code is 0) and CRMov2RPS to the trimmed text of CMTopCod, then commits.
 * execute, executeUdp and executeSubmit each copy their arguments into the AV fields. They then
 * run initialize, which builds the one-element fetch buffers and the DataStoreProvider, and then
 * executePrivate, which opens the locking select, updates through the second cursor and calls
 * cleanup. Database errors go to S111, which reports them through two procedures loaded by name.
 * pcr51e5__default holds the SQL and maps buffers and parameters by cursor index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Window-host shell that adds nothing to GXJWin and only passes the handle and model context
	/// to its base constructor.
	/// </summary>
	public class pcr51e5_wrapper : GXJWin
	{
		public pcr51e5_wrapper( int hnd ,
		                     com.genexus.ModelContext jContext )
		                     : base ( hnd , jContext )
		{
		}

	}
	/// <summary>
	/// Each run keeps its state in the AV and A fields, so initialize must run before
	/// executePrivate, and executePrivate ends by calling cleanup.
	/// </summary>
	public class pcr51e5 : GXWinProcedure
	{

		/// <summary>
		/// Standalone entry: it creates its own GxContext and loads the data stores, and IsMain =
		/// true makes cleanup close the connections at the end.
		/// </summary>
		public pcr51e5( int hnd ,
                       com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
		      this.IsMain = true;
			   this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
			   context.SetDefaultTheme("GeneXusXEv2");
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but the base class gets its default construction.
		/// </summary>
		public pcr51e5( )
		{
		      this.context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		      this.IsMain = true;
			   context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: it reuses the caller's context and connections, so IsMain is false and
		/// cleanup leaves them open.
		/// </summary>
		public pcr51e5( IGxContext context ) : base ( -1 , (com.genexus.ModelContext)null )
		{
		      this.context = context ;
		      this.IsMain = false;
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested call with a window handle; as above, it shares the caller's context and does not
		/// close its connections.
		/// </summary>
		public pcr51e5( IGxContext context,
                       int hnd,
                       com.genexus.ModelContext jContext ) : base ( hnd , jContext )
		{
		      this.context = context ;
		      this.IsMain = false;
			   dsFendaRa = context.GetDataStore("FendaRa");
			   dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. executePrivate never assigns the six AV fields, so the ref arguments
		/// come back holding the values that were passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CMTopCod ,
                           ref short aP5_cmtracod )
		{
			this.AV115Ec = aP0_Ec;
			this.AV117FilCod = aP1_FilCod;
			this.AV118CRMovDta = aP2_CRMovDta;
			this.AV119CRMovSeq = aP3_CRMovSeq;
			this.AV39CMTopCod = aP4_CMTopCod;
			this.AV171cmtracod = aP5_cmtracod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CRMovDta=this.AV118CRMovDta;
			aP3_CRMovSeq=this.AV119CRMovSeq;
			aP4_CMTopCod=this.AV39CMTopCod;
			aP5_cmtracod=this.AV171cmtracod;
		}

		/// <summary>
		/// Runs like execute without a code argument; the value returned is AV171cmtracod as it
		/// stands after the run.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMTopCod )
		{
			this.AV115Ec = aP0_Ec;
			this.AV117FilCod = aP1_FilCod;
			this.AV118CRMovDta = aP2_CRMovDta;
			this.AV119CRMovSeq = aP3_CRMovSeq;
			this.AV39CMTopCod = aP4_CMTopCod;
			this.AV171cmtracod = aP5_cmtracod;
			initialize();
			executePrivate();
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CRMovDta=this.AV118CRMovDta;
			aP3_CRMovSeq=this.AV119CRMovSeq;
			aP4_CMTopCod=this.AV39CMTopCod;
			aP5_cmtracod=this.AV171cmtracod;
			return AV171cmtracod ;
		}

		/// <summary>
		/// Asynchronous run. A fresh instance gets copies of the arguments and the caller's submit
		/// configuration and is initialized here. executePrivate then runs on a thread-pool worker
		/// with the current culture carried over, and this method returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref short aP4_CMTopCod ,
                                   ref short aP5_cmtracod )
		{
			pcr51e5 objpcr51e5;
			objpcr51e5 = new pcr51e5();
			objpcr51e5.AV115Ec = aP0_Ec;
			objpcr51e5.AV117FilCod = aP1_FilCod;
			objpcr51e5.AV118CRMovDta = aP2_CRMovDta;
			objpcr51e5.AV119CRMovSeq = aP3_CRMovSeq;
			objpcr51e5.AV39CMTopCod = aP4_CMTopCod;
			objpcr51e5.AV171cmtracod = aP5_cmtracod;
			objpcr51e5.context.SetSubmitInitialConfig(context);
			objpcr51e5.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51e5);
			aP0_Ec=this.AV115Ec;
			aP1_FilCod=this.AV117FilCod;
			aP2_CRMovDta=this.AV118CRMovDta;
			aP3_CRMovSeq=this.AV119CRMovSeq;
			aP4_CMTopCod=this.AV39CMTopCod;
			aP5_cmtracod=this.AV171cmtracod;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit, where stateInfo is the queued pcr51e5. Any
		/// exception is written to the event log under SIL3000 and thrown again on the worker
		/// thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
		   try
		   {
			   ((pcr51e5)stateInfo).executePrivate();
		   }
		   catch ( Exception e )
		   {
		      GXUtil.SaveToEventLog("SIL3000",e);
		      throw e;
		   }
		}

		void executePrivate( )
		{
			 // Registers S111 so that database errors raised through pr_default's cursors are
			 // handled there.
			 ErrorHandler.SetRoutine(new ErrorHandler(S111));
			 /* Using cursor P02KF2 */
			 context.Gx_ope = "Fetch";
			 context.Gx_etb = "CRMov2";
			 // Cursor 0 selects the CRMov2 row whose company (Ec), branch, date and sequence
			 // match, under an update lock that lasts until the commit.
			 pr_default.execute(0, new Object[] {AV115Ec, AV117FilCod, AV118CRMovDta, AV119CRMovSeq});
			 // The loop runs until the cursor reports status 101, the value it gives once no row
			 // is left. A key with no match therefore goes straight to close and commit.
			 while ( (pr_default.getStatus(0) != 101) )
			 {
				// Reads the fetched row out of the one-element buffers that
				// pcr51e5__default.getResults fills.
				A2803CRMovSeq = P02KF2_A2803CRMovSeq[0];
				A2802CRMovDta = P02KF2_A2802CRMovDta[0];
				A26CMFilCod = P02KF2_A26CMFilCod[0];
				A25CMEmpCod = P02KF2_A25CMEmpCod[0];
				A2734CRMov2VlrO = P02KF2_A2734CRMov2VlrO[0];
				A2362CMTraCod = P02KF2_A2362CMTraCod[0];
				n2362CMTraCod = P02KF2_n2362CMTraCod[0];
				A8888CRMov2RPS = P02KF2_A8888CRMov2RPS[0];
				// A code of 0 leaves the null flag true, so the update writes NULL rather than 0.
				// Any other code is written as it is, with the flag false.
				if ( AV171cmtracod == 0 )
				{
					A2362CMTraCod = 0;
					n2362CMTraCod = false;
					n2362CMTraCod = true;
				}
				else
				{
					A2362CMTraCod = AV171cmtracod;
					n2362CMTraCod = false;
				}
				// Str renders CMTopCod four wide with no decimals, and Trim drops the padding: for
				// example 12 becomes "12". This replaces the fetched CRMov2RPS value.
				A8888CRMov2RPS = StringUtil.Trim( StringUtil.Str( (decimal)(AV39CMTopCod), 4, 0));
				/* Using cursor P02KF3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// The order must match setParameters case 1: null flag, code and RPS text, then
				// the four key columns used in the WHERE clause.
				pr_default.execute(1, new Object[] {n2362CMTraCod, A2362CMTraCod, A8888CRMov2RPS, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				// Leaves the loop after the first row, so only one fetched row is ever updated.
				if (true) break;
			 }
			 pr_default.close(0);
			 // Commits the update, which also ends the update lock taken by the select.
			 context.CommitDataStores( "PCR51E5");
			 cleanup();
		}

		/// <summary>
		/// Error routine: it builds the message from the error number, three wide, followed by
		/// Gx_dbt, e.g. error 5 gives "  5" plus Gx_dbt. It passes Gx_eop through evlavo70b, then
		/// hands the message, the program name and "SUPERVISOR" to evlavo70a. Both are loaded by
		/// name from the fldcmpro assembly at run time.
		/// </summary>
		protected void S111( )
		{
			 Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			 GXt_int1 = context.Gx_eop ;
			 args = new Object[] {GXt_int1} ;
			 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			 // Gx_eop takes the returned value only when args comes back with exactly one element;
			 // otherwise it keeps its earlier value.
			 if ( ( args != null ) && ( args.Length == 1 ) )
			 {
				GXt_int1 = (short)(args[0]) ;
			 }
			 context.Gx_eop = GXt_int1 ;
			 args = new Object[] {Gx_msg, AV180Pgmname, "", "", "", "SUPERVISOR"} ;
			 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			 if ( ( args != null ) && ( args.Length == 6 ) )
			 {
				Gx_msg = (string)(args[0]) ;
				AV180Pgmname = (string)(args[1]) ;
			 }
			 Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context (IsMain); a
		/// nested call leaves the caller's connections open.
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
		/// Must run before executePrivate. It creates the error handler and the one-element fetch
		/// buffers, and Gx_err is reset to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P02KF2_A2803CRMovSeq = new int[1] ;
			P02KF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02KF2_A26CMFilCod = new short[1] ;
			P02KF2_A25CMEmpCod = new short[1] ;
			P02KF2_A2734CRMov2VlrO = new decimal[1] ;
			P02KF2_A2362CMTraCod = new short[1] ;
			P02KF2_n2362CMTraCod = new bool[] {false} ;
			P02KF2_A8888CRMov2RPS = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A8888CRMov2RPS = "";
			Gx_msg = "";
			AV180Pgmname = "";
			// Cursor 0 is bound to the buffers in the order getResults case 0 fills them; cursor
			// 1, the update, returns nothing and gets an empty array.
			pr_default = new DataStoreProvider(context, new pcr51e5__default(),
				new Object[][] {
					new Object[] {
					P02KF2_A2803CRMovSeq, P02KF2_A2802CRMovDta, P02KF2_A26CMFilCod, P02KF2_A25CMEmpCod, P02KF2_A2734CRMov2VlrO, P02KF2_A2362CMTraCod, P02KF2_n2362CMTraCod, P02KF2_A8888CRMov2RPS
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV180Pgmname is the program name that S111 passes to evlavo70a.
			AV180Pgmname = "PCR51E5";
			/* GeneXus formulas. */
			AV180Pgmname = "PCR51E5";
			context.Gx_err = 0;
		}

		private short AV115Ec ;
		private short AV117FilCod ;
		private short AV39CMTopCod ;
		/// <summary>
		/// Transport code to write; 0 makes the update store NULL.
		/// </summary>
		private short AV171cmtracod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2362CMTraCod ;
		private short GXt_int1 ;
		private int AV119CRMovSeq ;
		private int A2803CRMovSeq ;
		private decimal A2734CRMov2VlrO ;
		private string scmdbuf ;
		private string A8888CRMov2RPS ;
		private string Gx_msg ;
		private string AV180Pgmname ;
		private DateTime AV118CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// True when CMTraCod was read as NULL or is to be written as NULL.
		/// </summary>
		private bool n2362CMTraCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMTopCod ;
		private short aP5_cmtracod ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the cursors of pcr51e5__default by index: 0 is the select, 1 is the update.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P02KF2_A2803CRMovSeq ;
		private DateTime[] P02KF2_A2802CRMovDta ;
		private short[] P02KF2_A26CMFilCod ;
		private short[] P02KF2_A25CMEmpCod ;
		private decimal[] P02KF2_A2734CRMov2VlrO ;
		private short[] P02KF2_A2362CMTraCod ;
		private bool[] P02KF2_n2362CMTraCod ;
		private string[] P02KF2_A8888CRMov2RPS ;
		private Object[] args ;
	}

	/// <summary>
	/// SQL and parameter/result mapping for pcr51e5. The index passed to pr_default.execute selects
	/// the def entry, the cursor type in getCursors and the switch case below, so all three must
	/// stay in step.
	/// </summary>
	public class pcr51e5__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02KF2;
				 prmP02KF2 = new Object[] {
				new Object[] {"@AV115Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV117FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV118CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV119CRMovSeq",SqlDbType.Int,6,0}
				};
				 Object[] prmP02KF3;
				 prmP02KF3 = new Object[] {
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				 // Cursor 0 reads the full key under UPDLOCK; cursor 1 writes CMTraCod and
				 // CRMov2RPS for the same key. setParameters fills both by position.
				 def= new CursorDef[] {
					new CursorDef("P02KF2", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CMTraCod], [CRMov2RPS] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV115Ec and [CMFilCod] = @AV117FilCod and [CRMovDta] = @AV118CRMovDta and [CRMovSeq] = @AV119CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02KF2,1,0,true,true )
					,new CursorDef("P02KF3", "UPDATE [CRMov2] SET [CMTraCod]=@CMTraCod, [CRMov2RPS]=@CRMov2RPS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02KF3)
					};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getString(7, 21);
					return;
			}
		}

		/// <summary>
		/// parms arrive in the order they were passed to pr_default.execute.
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
					return;
					case 1 :
					// The update gets seven values for six parameters. parms[0] is the null flag:
					// when it is true, parameter 1 becomes SQL NULL and parms[1] is ignored.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					return;
			}
		}

	}

}
