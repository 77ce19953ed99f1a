/*
 * Scans every row of the CMPrF table in key order (CMEmpCod, CMPrFFil, CMPrgnom) and deletes rows
 * whose key equals the previous row's key, as well as rows whose CMEmpCod is 0. When the caller
 * passes "S", each duplicate is first reported through wcm08h1. The helper class
 * evlavo07r__default defines the select cursor and two delete cursors, and it copies row values
 * into the P01M32_* buffers that executePrivate reads. A database error goes to S111, which logs
 * it through evlavo70b and evlavo70a. All deletes are committed together at the end, and then
 * cleanup runs.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// The AV13/AV14/AV15 fields hold the previous row's key across loop iterations; they are the
	/// only state the duplicate check relies on.
	/// </summary>
	public class evlavo07r : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors create their own context and set IsMain, so cleanup closes the
		/// connections they opened.
		/// </summary>
		public evlavo07r( int hnd ,
					  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07r( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context share the caller's connections; IsMain is false, so
		/// cleanup leaves those connections open.
		/// </summary>
		public evlavo07r(GeneXus.Application.IGxContext context) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo07r( GeneXus.Application.IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The flag comes in by ref and is copied back after the run; the run itself never changes
		/// it.
		/// </summary>
		public void execute( ref string aP0_Mostrar_Mensagem )
		{
			this.AV16Mostrar_Mensagem = aP0_Mostrar_Mensagem;
			initialize();
			executePrivate();
			aP0_Mostrar_Mensagem=this.AV16Mostrar_Mensagem;
		}

		/// <summary>
		/// Reads its input from the aP0_Mostrar_Mensagem field rather than a parameter, then
		/// returns the flag.
		/// </summary>
		public string executeUdp( )
		{
			this.AV16Mostrar_Mensagem = aP0_Mostrar_Mensagem;
			initialize();
			executePrivate();
			aP0_Mostrar_Mensagem=this.AV16Mostrar_Mensagem;
			return AV16Mostrar_Mensagem ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread; the value copied back to the caller is
		/// this instance's flag, not the background run's.
		/// </summary>
		public void executeSubmit( ref string aP0_Mostrar_Mensagem )
		{
			evlavo07r objpcm07r;
			objpcm07r = new evlavo07r();
			objpcm07r.AV16Mostrar_Mensagem = aP0_Mostrar_Mensagem;
			objpcm07r.context.SetSubmitInitialConfig(context);
			objpcm07r.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm07r);
			aP0_Mostrar_Mensagem=this.AV16Mostrar_Mensagem;
		}

		/// <summary>
		/// Logs the failure to the event log, then rethrows so the exception still ends the worker.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo07r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
		   // Cursor errors from this point invoke S111 through the error handler.
		   ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMPrF";
		   /* Using cursor P01M32 */
		   pr_default.execute(0);
		   // Status 101 marks the end of the result set.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
			  A1705CMPrFDtaIn = P01M32_A1705CMPrFDtaIn[0];
			  A568CMPrgnom = P01M32_A568CMPrgnom[0];
			  A1729CMPrFFil = P01M32_A1729CMPrFFil[0];
			  A25CMEmpCod = P01M32_A25CMEmpCod[0];
			  // Because rows arrive sorted by the full key, a duplicate is always adjacent to its
			  // twin. For example, rows (1,1,"A") then (1,1,"A") match on the second row, which
			  // triggers the delete. The previous-key fields start at 0, 0 and "", so the first
			  // row is compared against those values.
			  if ( ( A25CMEmpCod == AV13CMEmpCod ) && ( A1729CMPrFFil == AV14CMPrFFil ) && ( StringUtil.StrCmp(A568CMPrgnom, AV15CMPrgnom) == 0 ) )
			  {
				 // The message is shown only when the flag is exactly "S"; any other value deletes
				 // silently.
				 if ( StringUtil.StrCmp(AV16Mostrar_Mensagem, "S") == 0 )
				 {
					args = new Object[] {(short)98, "PROGRAMA DUPLICADO", A568CMPrgnom, "FAVOR RECRIAR OS INDICES DEPOIS !!!", "", "", "", AV25Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// The called program can change args, so the program name and Pgmname are read
					// back from it; the possibly changed name is then used as the delete key.
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
					   A568CMPrgnom = (string)(args[2]) ;
					   AV25Pgmname = (string)(args[7]) ;
					}
				 }
				 // The delete removes every row carrying this key, not just the current one.
				 context.Gx_ope = "Delete";
				 context.Gx_etb = "CMPrF";
				 /* Using cursor P01M33 */
				 pr_default.execute(1, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
				 pr_default.close(1);
				 dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			  }
			  // The key is remembered after any delete, so a third copy is compared against the
			  // same key.
			  AV13CMEmpCod = A25CMEmpCod;
			  AV14CMPrFFil = A1729CMPrFFil;
			  AV15CMPrgnom = A568CMPrgnom;
			  // Rows with company code 0 are deleted whether or not they are duplicates.
			  if ( A25CMEmpCod == 0 )
			  {
				 context.Gx_ope = "Delete";
				 context.Gx_etb = "CMPrF";
				 /* Using cursor P01M34 */
				 pr_default.execute(2, new Object[] {A25CMEmpCod, A1729CMPrFFil, A568CMPrgnom});
				 pr_default.close(2);
				 dsDefault.SmartCacheProvider.SetUpdated("CMPrF") ;
			  }
			  pr_default.readNext(0);
		   }
		   pr_default.close(0);
		   // All deletes are committed at once, only after the scan finishes.
		   context.CommitDataStores("EVLAVO07R");
		   cleanup();
		}

		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed by ref through a temporary, and the updated value is written back
			// to the context.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// evlavo70a receives the formatted error text, the program name, three empty strings
			// and "SUPERVISOR".
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV25Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		protected void CloseOpenCursors( )
		{
		}


		/// <summary>
		/// Connections are closed only by an instance that owns its context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			// The one-element buffer arrays are registered with the provider below, which fills
			// element 0 on every fetch.
			P01M32_A1705CMPrFDtaIn = new DateTime[] {DateTime.MinValue} ;
			P01M32_A568CMPrgnom = new string[] {""} ;
			P01M32_A1729CMPrFFil = new short[1] ;
			P01M32_A25CMEmpCod = new short[1] ;
			A1705CMPrFDtaIn = DateTime.MinValue;
			A568CMPrgnom = "";
			AV15CMPrgnom = "";
			AV25Pgmname = "";
			Gx_msg = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer list is indexed by cursor: only cursor 0 returns columns, while the two
			// delete cursors have empty buffers.
			pr_default = new DataStoreProvider(context, new evlavo07r__default(),
				new Object[][] {
					new Object[] {
					P01M32_A1705CMPrFDtaIn, P01M32_A568CMPrgnom, P01M32_A1729CMPrFFil, P01M32_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execution Start */
			AV25Pgmname = "EVLAVO07R";
			// Sets the program name that is passed to wcm08h1 and to the error routine.
			AV25Pgmname = "EVLAVO07R";
			context.Gx_err = 0;
		}

		private short A1729CMPrFFil ;
		private short A25CMEmpCod ;
		private short AV13CMEmpCod ;
		private short AV14CMPrFFil ;
		private short GXt_int1 ;
		private string AV16Mostrar_Mensagem ;
		private string scmdbuf ;
		private string A568CMPrgnom ;
		private string AV15CMPrgnom ;
		private string AV25Pgmname ;
		private string Gx_msg ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A1705CMPrFDtaIn ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_Mostrar_Mensagem ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01M32_A1705CMPrFDtaIn ;
		private string[] P01M32_A568CMPrgnom ;
		private short[] P01M32_A1729CMPrFFil ;
		private short[] P01M32_A25CMEmpCod ;
		private Object[] args;

	}

	/// <summary>
	/// Declares the SQL and binds fields for the three cursors used by evlavo07r, which executes
	/// them by index 0, 1 and 2.
	/// </summary>
	public class evlavo07r__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2]) };
		}

		/// <summary>
		/// Shared by all instances and built on first use; later calls reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 new CursorDef("P01M32", "SELECT [CMPrFDtaIn], [CMPrgnom], [CMPrFFil], [CMEmpCod] FROM [CMPrF] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,1, 0, true, false )
				,new CursorDef("P01M33", "DELETE FROM [CMPrF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMPrFFil",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMPrgnom",SqlDbType.Char,11,0}})
				,new CursorDef("P01M34", "DELETE FROM [CMPrF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMPrFFil AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMPrFFil",SqlDbType.SmallInt,3,0} ,new Object[]{"@CMPrgnom",SqlDbType.Char,11,0}})
			};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Column order matches the SELECT and the order of the P01M32 buffers: date,
					// name (11 characters), branch, company.
					case 0 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
						((string[]) buf[1])[0] = rslt.getString(2, 11) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
					// Both delete cursors bind the same three key values in the order company,
					// branch, name.
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

	}

	/// <summary>
	/// Empty subclass of GXJWin that only forwards its handle and context to the base constructor.
	/// </summary>
	public class evlavo15a_wrapper : GXJWin
	{
		public evlavo15a_wrapper( int hnd ,
								  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
