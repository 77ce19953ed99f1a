/*
 * Sets the CRCliVctPa date of one CRCli row, found by company code and client code, in a procedure
 * that runs either inline or queued on the thread pool. execute copies the ref arguments into
 * fields. initialize then builds the cursor provider over the result buffers and reads today's
 * date. executePrivate reads the row under an update lock, picks the new date and writes it back
 * before committing. When AV18Operacao is "+" the stored date becomes today plus one month; for
 * any other value the date just read is written back as it was. Database errors go to S111, which
 * reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Only forwards the handle and model context to GXJWin and adds no members.
	/// </summary>
	public class pcr15t1_wrapper : GXJWin
	{
		public pcr15t1_wrapper( int hnd ,com.genexus.ModelContext jContext )  : base( hnd,jContext)
		{
		}
	}

	public class pcr15t1 : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private string AV18Operacao ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		/// <summary>
		/// Date that gets written. It starts as the fetched value and becomes today plus one month
		/// for "+".
		/// </summary>
		private DateTime A6346CRCliVctPa ;
		private DateTime Gx_date ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private Object[] args ;
		private short aP0_CMEmpCod ;
		private long aP1_CRCliCod ;
		private string aP2_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider fills from cursor 0; executePrivate reads element
		/// 0 after the fetch.
		/// </summary>
		private short[] P01BW2_A25CMEmpCod ;
		private long[] P01BW2_A511CRCliCod ;
		private DateTime[] P01BW2_A6346CRCliVctPa ;
		private bool returnInSub ;

		/// <summary>
		/// Stand-alone constructor. It builds its own context with the data stores loaded and sets
		/// IsMain, so cleanup closes the connections.
		/// </summary>
		public pcr15t1(int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
		{

			IsMain = true;
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr15t1( )
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor. It shares the caller's context and clears IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr15t1( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr15t1( IGxContext context ,int hnd,com.genexus.ModelContext jContext) : base(hnd,jContext)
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
		/// Runs synchronously. initialize must come before executePrivate because it creates the
		/// provider, the buffers and Gx_date.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref string aP2_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV18Operacao = aP2_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV18Operacao;
		}

		/// <summary>
		/// Function form without the operation argument. AV18Operacao is loaded from the
		/// aP2_Operacao field, since there is no third parameter, and its value after the run is
		/// returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref long aP1_CRCliCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A511CRCliCod = aP1_CRCliCod;
			this.AV18Operacao = aP2_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV18Operacao;
			return AV18Operacao ;
		}

		/// <summary>
		/// Builds a fresh instance with its own context, gives it the inputs and this context's
		/// submit settings, initializes it here and runs it on a thread-pool thread. The ref
		/// arguments are written back from this instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref long aP1_CRCliCod ,
                                   ref string aP2_Operacao )
		{
			pcr15t1 objpcr15t1;
			objpcr15t1 = new pcr15t1();
			objpcr15t1.A25CMEmpCod = aP0_CMEmpCod;
			objpcr15t1.A511CRCliCod = aP1_CRCliCod;
			objpcr15t1.AV18Operacao = aP2_Operacao;
			objpcr15t1.context.SetSubmitInitialConfig(context);
			objpcr15t1.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr15t1);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CRCliCod=this.A511CRCliCod;
			aP2_Operacao=this.AV18Operacao;
		}

		/// <summary>
		/// Thread-pool entry point. Any exception from the queued run is logged under the
		/// "LORRADOR" source and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr15t1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LORRADOR",e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine(S111);
			/* Using cursor P01BW2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Cursor 0 selects the row for this company and client WITH (UPDLOCK). Status 101
			// means no row: the loop body is skipped and no update is issued.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Starting from the stored value means a non-"+" operation writes the same date
				// back.
				A6346CRCliVctPa = P01BW2_A6346CRCliVctPa[0];
				if ( StringUtil.StrCmp(AV18Operacao, "+") == 0 )
				{
					// Gx_date was set to today in initialize; AddMth moves it forward one calendar
					// month.
					A6346CRCliVctPa = DateTimeUtil.AddMth( Gx_date, 1);
				}
				/* Using cursor P01BW3 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// Cursor 1 issues the UPDATE for the same key and is closed at once. The smart
				// cache entry for CRCli is then marked as updated.
				pr_default.execute(1, new Object[] {A6346CRCliVctPa, A25CMEmpCod, A511CRCliCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The loop breaks after the first row, so at most one update runs. The read cursor is
			// closed, the data stores are committed, and cleanup ends the procedure.
			pr_default.close(0);
			context.CommitDataStores( "PCR15T1");
			cleanup();
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It builds Gx_msg from the error
		/// number, formatted to width 3 with no decimals, followed by Gx_dbt. evlavo70b may rewrite
		/// Gx_eop, and then the message, program name and "SUPERVISOR" go to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'CATCH ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Values are read back only if the dynamic call left args with the expected length;
			// otherwise the earlier value stays.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV29Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV29Pgmname = (string)(args[1]) ;
			}
			// Cleared so that no text carries into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a main instance; nested calls keep the caller's context
		/// open.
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
		/// Creates everything executePrivate relies on. The buffer arrays handed to
		/// DataStoreProvider are the same objects the cursor fills, so they must exist before
		/// pr_default is built.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01BW2_A25CMEmpCod = new short[1] ;
			P01BW2_A511CRCliCod = new long[1] ;
			P01BW2_A6346CRCliVctPa = new DateTime[] {DateTime.MinValue} ;
			A6346CRCliVctPa = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV29Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr15t1__default(),
				new Object[][] {
					new Object[] {
					P01BW2_A25CMEmpCod, P01BW2_A511CRCliCod, P01BW2_A6346CRCliVctPa
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "PCR15T1";
			// Today's date from the context, the base for the "+" operation.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV29Pgmname = "PCR15T1";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Holds the two statements used by pcr15t1: index 0 is the locked SELECT and index 1 the
	/// UPDATE. This order must match the numbers passed to pr_default.execute and getStatus.
	/// </summary>
	public class pcr15t1__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, built on the first getCursors call and shared by all instances afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				/* Object Property */
				 Object[] prmP01BW2 ;
				 prmP01BW2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				 Object[] prmP01BW3 ;
				 prmP01BW3 = new Object[] {
				new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
				};
				def= new CursorDef[] {
					new CursorDef("P01BW2", "SELECT [CMEmpCod], [CRCliCod], [CRCliVctPa] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BW2,1,0,true,true )
					,new CursorDef("P01BW3", "UPDATE [CRCli] SET [CRCliVctPa]=@CRCliVctPa  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01BW3)
				};
			}
		}

		/// <summary>
		/// Copies cursor 0's three columns into element 0 of the buffers, in the order they were
		/// listed in initialize.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
			}
		}

		/// <summary>
		/// Binds parameters by position. For cursor 1 the new date comes first and the key after
		/// it, matching the Object[] built in executePrivate.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			int cursorDef = cursor;
			switch ( cursorDef )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
			}
		}

	}

}
