/*
 * Marks CRTM1 rows of one company and client through the decimal column CRTm1Vlr06. With operation
 * "L", every row of that client is set to 0; with any other operation, only rows whose CRTm1SeqLc
 * equals the given sequence are set to 1. execute or executeUdp copy the arguments into fields,
 * initialize builds the data store provider and its one-element fetch buffers, and executePrivate
 * runs the work. executePrivate reads the matching rows under update locks, writes each row back
 * by its own key, commits once and calls cleanup. executeSubmit runs the same steps on a fresh
 * instance in the thread pool, and S111 is installed as the provider's error routine.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Metadata;
using System;
using System.Data;
using System.Threading;
using System.Runtime.CompilerServices;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window-procedure shell that passes its handle and model context to GXJWin and adds nothing.
	/// </summary>
	public class pcr08gp7_wrapper : GXJWin
	{
		public pcr08gp7_wrapper( int hnd ,
                                 ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}

public class pcr08gp7 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry. IsMain is true and a new context with its own data stores is made, so
		/// cleanup later closes those connections.
		/// </summary>
		public pcr08gp7( int hnd ,
                          ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same standalone setup with no handle. executeSubmit uses this constructor for its
		/// background instance.
		/// </summary>
		public pcr08gp7( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context with IsMain false, so cleanup leaves the shared
		/// connections open. The base receives -1 and no model context.
		/// </summary>
		public pcr08gp7(IGxContext context) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gp7(IGxContext context, int hnd, ModelContext jContext) : base( hnd, jContext )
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
		/// The ref arguments are only copied back. executePrivate does not change these fields, so
		/// callers get their own values back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref long aP2_CRCliCod ,
                             ref long aP3_CRTm1SeqLct ,
                             ref String aP4_Operacao )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV43CRTm1SeqLct = aP3_CRTm1SeqLct;
			this.AV42Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRTm1SeqLct=this.AV43CRTm1SeqLct;
			aP4_Operacao=this.AV42Operacao;
		}

		/// <summary>
		/// Same steps as execute but without an operation argument. The operation comes from the
		/// aP4_Operacao field, and the value left in AV42Operacao is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref long aP2_CRCliCod ,
                                  ref long aP3_CRTm1SeqLct )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV43CRTm1SeqLct = aP3_CRTm1SeqLct;
			this.AV42Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRTm1SeqLct=this.AV43CRTm1SeqLct;
			aP4_Operacao=this.AV42Operacao;
			return AV42Operacao ;
		}

		/// <summary>
		/// Makes a new instance with copies of the arguments, gives its context this context's
		/// submit settings, initializes it on the calling thread and queues executePrivate on the
		/// thread pool. The method returns at once, and the ref arguments receive this instance's
		/// fields rather than results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref long aP2_CRCliCod ,
                                   ref long aP3_CRTm1SeqLct ,
                                   ref String aP4_Operacao )
		{
			pcr08gp7 objpcr08gp7;
			objpcr08gp7 = new pcr08gp7();
			objpcr08gp7.AV15Ec = aP0_Ec;
			objpcr08gp7.AV16FilCod = aP1_FilCod;
			objpcr08gp7.AV17CRCliCod = aP2_CRCliCod;
			objpcr08gp7.AV43CRTm1SeqLct = aP3_CRTm1SeqLct;
			objpcr08gp7.AV42Operacao = aP4_Operacao;
			objpcr08gp7.context.SetSubmitInitialConfig(context);
			objpcr08gp7.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr08gp7);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRTm1SeqLct=this.AV43CRTm1SeqLct;
			aP4_Operacao=this.AV42Operacao;
		}

		/// <summary>
		/// Runs on a pool thread. A failure is written to the event log under "SIL3000" and thrown
		/// again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gp7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e );
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 on the handler that initialize already gave the provider, before the
			// first statement runs.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			// Set before each statement so the context records the operation and table in
			// progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRTM1";
			/* Using cursor P01WO2 */
			pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod, AV43CRTm1SeqLct, AV42Operacao});
			// Loops until the fetch status becomes 101, which ends the rows. An empty result goes
			// straight to close and commit with no update.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the buffers that getResults filled for the current row into the A fields.
				A8257CRTm1SeqLc = P01WO2_A8257CRTm1SeqLc[0];
				A511CRCliCod = P01WO2_A511CRCliCod[0];
				A25CMEmpCod = P01WO2_A25CMEmpCod[0];
				A3752CRTm1Vlr06 = P01WO2_A3752CRTm1Vlr06[0];
				A3746CRTm1SeqIm = P01WO2_A3746CRTm1SeqIm[0];
				A3759CRTm1Dta = P01WO2_A3759CRTm1Dta[0];
				A3760CRTm1Tip = P01WO2_A3760CRTm1Tip[0];
				// Example: with Operacao "L", each fetched row gets 0. With "B", each row gets 1,
				// and only rows whose CRTm1SeqLc equals the given sequence were fetched.
				if ( StringUtil.StrCmp(AV42Operacao, "L") == 0 )
				{
					A3752CRTm1Vlr06 = 0;
				}
				else
				{
					A3752CRTm1Vlr06 = 1;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRTM1";
				/* Using cursor P01WO3 */
				pr_default.execute(1, new Object[] {A3752CRTm1Vlr06, A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc});
				// The update cursor is closed after each row so it can run again for the next one.
				pr_default.close(1);
				// Marks cached CRTM1 data as changed after the write.
				dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
				pr_default.readNext(0);
			}
			// All row updates are committed together, under the name PCR08GP7, once the loop ends.
			pr_default.close(0);
			context.CommitDataStores( "PCR08GP7");
			cleanup();
		}

		/// <summary>
		/// Builds a message from the error code, padded to 3 digits, followed by Gx_dbt. It asks
		/// evlavo70b for a new Gx_eop, then passes the message with "SUPERVISOR" to evlavo70a. Values are
		/// read back only when the returned argument count matches.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR TREATMENT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV70Pgmname = (String)(args[1]) ;
			}
			// Cleared after reporting so the next error builds its message from scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the viewer DLL output kind to the base procedure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for standalone instances, then exits. Callers sharing a context
		/// keep their connections open.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// A new handler is built on each initialize call, and executePrivate later attaches
			// S111 to it.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element arrays receive each fetched column. The same arrays are handed to the
			// provider below, in the order getResults fills buffer indices 0 to 6.
			P01WO2_A8257CRTm1SeqLc = new long[1] ;
			P01WO2_A511CRCliCod = new long[1] ;
			P01WO2_A25CMEmpCod = new short[1] ;
			P01WO2_A3752CRTm1Vlr06 = new decimal[1] ;
			P01WO2_A3746CRTm1SeqIm = new long[1] ;
			P01WO2_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
			P01WO2_A3760CRTm1Tip = new string[] {""} ;
			A3759CRTm1Dta = DateTime.MinValue;
			A3760CRTm1Tip = "";
			Gx_msg = "";
			AV70Pgmname = "";
			// The second, empty buffer set belongs to the update cursor, which returns no columns.
			pr_default = new DataStoreProvider(context, new pcr08gp7__default(),
				new Object[][] {
					new Object[] {
					P01WO2_A8257CRTm1SeqLc, P01WO2_A511CRCliCod, P01WO2_A25CMEmpCod, P01WO2_A3752CRTm1Vlr06, P01WO2_A3746CRTm1SeqIm, P01WO2_A3759CRTm1Dta, P01WO2_A3760CRTm1Tip
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV70Pgmname = "PCR08GP7";
/* GeneXus formulas. */
			AV70Pgmname = "PCR08GP7";
			// The error code starts at 0 for this run.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV17CRCliCod ;
		private long AV43CRTm1SeqLct ;
		private long A8257CRTm1SeqLc ;
		private long A511CRCliCod ;
		private long A3746CRTm1SeqIm ;
		private decimal A3752CRTm1Vlr06 ;
		private String AV42Operacao ;
		private String scmdbuf ;
		private String A3760CRTm1Tip ;
		private String Gx_msg ;
		private String AV70Pgmname ;
		private DateTime A3759CRTm1Dta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private long aP3_CRTm1SeqLct ;
		private String aP4_Operacao ;
		private IDataStoreProvider pr_default ;
		private long[] P01WO2_A8257CRTm1SeqLc ;
		private long[] P01WO2_A511CRCliCod ;
		private short[] P01WO2_A25CMEmpCod ;
		private decimal[] P01WO2_A3752CRTm1Vlr06 ;
		private long[] P01WO2_A3746CRTm1SeqIm ;
		private DateTime[] P01WO2_A3759CRTm1Dta ;
		private String[] P01WO2_A3760CRTm1Tip ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;
	}

	/// <summary>
	/// SQL helper for pcr08gp7. Cursor 0 is the locking fetch and cursor 1 the per-row update, both
	/// taken from a static array built once.
	/// </summary>
	public class pcr08gp7__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[] cursors = new Cursor[2];
			cursors[ 0 ] = new ForEachCursor(def[0]);
			cursors[ 1 ] = new UpdateCursor(def[1]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01WO2;
				 prmP01WO2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV43CRTm1SeqLct",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV42Operacao",SqlDbType.Char,1,0}
				};
				 Object[] prmP01WO3;
				 prmP01WO3 = new Object[] {
				new Object[] {"@CRTm1Vlr06",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				 // The OR on @AV42Operacao lets one statement serve both modes: with 'L', the
				 // sequence filter is ignored and all the client's rows match. UPDLOCK holds the
				 // rows that are read for the update that follows.
				 def= new CursorDef[] {
					new CursorDef("P01WO2", "SELECT [CRTm1SeqLc], [CRCliCod], [CMEmpCod], [CRTm1Vlr06], [CRTm1SeqIm], [CRTm1Dta], [CRTm1Tip] FROM [CRTM1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod) AND ([CRTm1SeqLc] = @AV43CRTm1SeqLct or @AV42Operacao = 'L') ORDER BY [CMEmpCod], [CRCliCod], [CRTm1SeqIm] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01WO2,1,0,true,false )
					,new CursorDef("P01WO3", "UPDATE [CRTM1] SET [CRTm1Vlr06]=@CRTm1Vlr06  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01WO3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Buffers follow the SELECT list. CRTm1Dta is read as a date only and CRTm1Tip
					// as 2 characters, matching the key values the update later binds.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((string[]) buf[6])[0] = rslt.getString(7, 2);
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
						// Order matches the placeholders as they appear in the SELECT. A cast
						// fails if a boxed type differs, for example a long sequence passed as an
						// int.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
					case 1 :
						// The new CRTm1Vlr06 comes first, then the five key values in WHERE order.
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						stmt.SetParameter(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						return;
			}
		}
	}

}
