/*
 * Refreshes the description stored on each DSRFD row of one company from a matching CEPro record
 * and writes each row back. execute stores the company code, and initialize creates the provider
 * with buffers for three cursors. executePrivate walks cursor 0, and for each row S111 queries
 * cursor 2 with the company and that row's DSRFD code, choosing CEProDesCo, or CEProDes when that
 * is empty. Cursor 1 then writes the description, new or unchanged, back to the row while a status
 * line shows progress, and one commit follows the loop; S121 forwards database errors to two
 * external programs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Only forwards the handle and model context to the GXJWin base and adds no members.
	/// </summary>
	public class pds22a_wrapper : GeneXus.Windows.GXJWin
	{
	  public pds22a_wrapper( int hnd ,
		                 ModelContext jContext )  : base( hnd, jContext)
	  {
	  }
	}

	public class pds22a : GeneXus.Windows.GXWinProcedure {
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A4868DSRFAANO ;
		private short A4869DSRFMMES ;
		private short GXt_int1 ;
		private long A4870DSRFDCOD ;
		private long A685CPCliCod ;
		/// <summary>
		/// Copy of the current DSRFD code, used as the lookup parameter for cursor 2 in S111.
		/// </summary>
		private long AV8DSRFDCOD ;
		private long A424CEProCod ;
		private String scmdbuf ;
		private String A514CEProDes ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private bool returnInSub ;
		private String A4861DSRFDDES ;
		/// <summary>
		/// Description found by S111; empty when no CEPro row came back or both of its descriptions
		/// were empty.
		/// </summary>
		private String AV9DSRFDDES ;
		private String A517CEProDesCo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default;
		private short[] P01D12_A25CMEmpCod ;
		private long[] P01D12_A4870DSRFDCOD ;
		private String[] P01D12_A4861DSRFDDES ;
		private short[] P01D12_A26CMFilCod ;
		private long[] P01D12_A685CPCliCod ;
		private short[] P01D12_A4868DSRFAANO ;
		private short[] P01D12_A4869DSRFMMES ;
		private short[] P01D14_A25CMEmpCod ;
		private long[] P01D14_A424CEProCod ;
		private String[] P01D14_A517CEProDesCo ;
		private String[] P01D14_A514CEProDes ;
		private Object[] args;
		public pds22a( int hnd ,
		                 ModelContext jContext )  : base( hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public pds22a( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public pds22a( IGxContext context )  : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public pds22a( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )  : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("FendaRa")));
			dsDefault = ((GeneXus.Data.IGxDataStore)(context.GetDataStore("Default")));
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; executePrivate never assigns the company field, so the argument
		/// comes back unchanged.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		public short executeUdp( )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			return A25CMEmpCod ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread through a new instance configured from this
		/// context, and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod )
		{
			pds22a objpds22a;
			objpds22a = new pds22a();
			objpds22a.A25CMEmpCod = aP0_CMEmpCod;
			objpds22a.context.SetSubmitInitialConfig(context);
			objpds22a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpds22a);
			aP0_CMEmpCod=this.A25CMEmpCod;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pds22a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Registers S121 so that database errors raised through the provider are reported by
			// that routine.
			ErrorHandler.SetRoutine(S121) ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSRFD";
			/* Using cursor P01D12 */
			pr_default.execute(0, new Object[] {A25CMEmpCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4870DSRFDCOD = P01D12_A4870DSRFDCOD[0] ;
				A4861DSRFDDES = P01D12_A4861DSRFDDES[0] ;
				A26CMFilCod = P01D12_A26CMFilCod[0] ;
				A685CPCliCod = P01D12_A685CPCliCod[0] ;
				A4868DSRFAANO = P01D12_A4868DSRFAANO[0] ;
				A4869DSRFMMES = P01D12_A4869DSRFMMES[0] ;
				AV8DSRFDCOD = A4870DSRFDCOD;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Keeps the stored description when the lookup yields nothing, so an unmatched
				// code never blanks the row.
				if ( StringUtil.StrCmp(AV9DSRFDDES, "") != 0 )
				{
					A4861DSRFDDES = AV9DSRFDDES;
				}
				// Shows the code being processed, formatted 18 characters wide, in the status
				// area; it is cleared after the loop.
				jContext.msgStatus( "Processando:"+StringUtil.Str( (decimal)(A4870DSRFDCOD), 18, 0));
				context.Gx_ope = "Update";
				context.Gx_etb = "DSRFD";
				/* Using cursor P01D13 */
				pr_default.execute(1, new Object[] {A4861DSRFDDES, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES, A4870DSRFDCOD});
				pr_default.close(1);
				// Marks DSRFD as changed in the smart cache so cached reads of that table are not
				// reused.
				dsDefault.SmartCacheProvider.SetUpdated("DSRFD") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// Every update made in the loop is committed together here.
			context.CommitDataStores( "PDS22A");
			cleanup();
		}

		protected void S111( )
		{
			/* 'SELECIONAR CONTAZUL' Routine */
			AV9DSRFDDES = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01D14 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, AV8DSRFDCOD});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P01D14_A424CEProCod[0] ;
				A517CEProDesCo = P01D14_A517CEProDesCo[0] ;
				A514CEProDes = P01D14_A514CEProDes[0] ;
				// Prefers CEProDesCo and falls back to CEProDes only when CEProDesCo is empty.
				if ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 )
				{
					AV9DSRFDDES = A517CEProDesCo;
				}
				else
				{
					AV9DSRFDDES = A514CEProDes;
				}
				// Only the first returned row is used.
				break;
			}
			pr_default.close(2);
		}

		protected void S121( )
		{
			// Error number right-aligned in three characters followed by Gx_dbt, then handed on to
			// evlavo70b and evlavo70a.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV17Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			P01D12_A25CMEmpCod = new short[1] ;
			P01D12_A4870DSRFDCOD = new long[1] ;
			P01D12_A4861DSRFDDES = new String[] {""} ;
			P01D12_A26CMFilCod = new short[1] ;
			P01D12_A685CPCliCod = new long[1] ;
			P01D12_A4868DSRFAANO = new short[1] ;
			P01D12_A4869DSRFMMES = new short[1] ;
			A4861DSRFDDES = "";
			AV9DSRFDDES = "";
			P01D14_A25CMEmpCod = new short[1] ;
			P01D14_A424CEProCod = new long[1] ;
			P01D14_A517CEProDesCo = new String[] {""} ;
			P01D14_A514CEProDes = new String[] {""} ;
			A517CEProDesCo = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV17Pgmname = "";
			// Three buffer sets by cursor index: 0 receives the DSRFD rows, 1 is empty because it
			// is the update, and 2 receives the CEPro lookup.
			pr_default = new DataStoreProvider(context, new pds22a__default(),
				new Object[][] {
					new Object[] {
					P01D12_A25CMEmpCod, P01D12_A4870DSRFDCOD, P01D12_A4861DSRFDDES, P01D12_A26CMFilCod, P01D12_A685CPCliCod, P01D12_A4868DSRFAANO, P01D12_A4869DSRFMMES
					}
					, new Object[] {
					}
					, new Object[] {
					P01D14_A25CMEmpCod, P01D14_A424CEProCod, P01D14_A517CEProDesCo, P01D14_A514CEProDes
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a when S121 reports an error.
			AV17Pgmname = "PDS22A";
			/* Using data store Default. */
			AV17Pgmname = "PDS22A";
			context.Gx_err = 0;
		}

	}

}
