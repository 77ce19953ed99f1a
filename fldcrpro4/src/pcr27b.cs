/*
 * Rewrites the description of every CRMov2 entry from its status or from its customer's name.
 * executePrivate reads each entry through cursor 0 and looks up the customer through cursor 1 by
 * company and customer code. It then writes the chosen description back through cursor 2 by the
 * entry's full key. A single commit follows the loop. The cursor result buffers are one-slot
 * arrays that initialize creates and binds to pr_default, so initialize must run before
 * executePrivate. S111 is the error routine that the data layer calls on failures.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Hands the handle and model context to GXJWin and adds nothing of its own.
	/// </summary>
	public class pcr27b_wrapper : GXJWin
	{
		public pcr27b_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Procedure that, for every entry in CRMov2, writes a description: a fixed card label when the
	/// status is 5, otherwise the customer's name when one is found. If neither applies, the
	/// current description is written back unchanged.
	/// </summary>
	public class pcr27b : GXWinProcedure
	{
		/// <summary>
		/// The A fields hold the current entry's columns, copied from the cursor buffers so that
		/// they survive the next readNext.
		/// </summary>
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		/// <summary>
		/// Carries Gx_eop into evlavo70b and back inside S111.
		/// </summary>
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private long A2747CRMov2CodC ;
		private String scmdbuf ;
		private String A1420CRMov2DesC ;
		private String A502CRCliDes ;
		private String Gx_msg ;
		private String AV17Pgmname ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag of the customer code, passed to the lookup together with the code.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n502CRCliDes ;
		GeneXus.Data.IGxDataStore dsFendaRa;
		GeneXus.Data.IGxDataStore dsDefault;
		GeneXus.Data.GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		/// <summary>
		/// One-slot buffers that the provider fills on each fetch, so index 0 always holds the
		/// current row.
		/// </summary>
		private short[] P00OM2_A25CMEmpCod ;
		private long[] P00OM2_A2747CRMov2CodC ;
		private bool[] P00OM2_n2747CRMov2CodC ;
		private short[] P00OM2_A2746CRMov2Sit ;
		private String[] P00OM2_A1420CRMov2DesC ;
		private short[] P00OM2_A26CMFilCod ;
		private DateTime[] P00OM2_A2802CRMovDta ;
		private int[] P00OM2_A2803CRMovSeq ;
		private String[] P00OM3_A502CRCliDes ;
		private bool[] P00OM3_n502CRCliDes ;
		/// <summary>
		/// Reused by S111 for both external calls. The values in it are read back after each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Builds its own context and sets IsMain, so cleanup closes the connections when this
		/// instance finishes.
		/// </summary>
		public pcr27b( int hnd ,  com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			base.IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr27b( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context and clears IsMain, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr27b( GeneXus.Application.IGxContext context )
			:base((int) -1,(com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr27b( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
		/// initialize must come first, because it creates pr_default and ErrorHandler, which
		/// executePrivate uses at once.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Prepares a new instance on the calling thread and runs it on a pool thread, then returns
		/// without waiting. This instance is not touched.
		/// </summary>
		public void executeSubmit( )
		{
			pcr27b objpcr27b;
			objpcr27b = new pcr27b();
			objpcr27b.context.SetSubmitInitialConfig(context);
			objpcr27b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback (executePrivateCatch)),objpcr27b);
		}

		/// <summary>
		/// Writes the exception to the event log before throwing it again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr27b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is called through this handler when a cursor operation reports an error.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			returnInSub = true;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P00OM2 */
			pr_default.execute(0);
			// Status 101 means cursor 0 has no more rows, so an empty table skips straight to the
			// commit.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P00OM2_A25CMEmpCod[0];
				A2747CRMov2CodC = P00OM2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00OM2_n2747CRMov2CodC[0];
				A2746CRMov2Sit = P00OM2_A2746CRMov2Sit[0];
				A1420CRMov2DesC = P00OM2_A1420CRMov2DesC[0];
				A26CMFilCod = P00OM2_A26CMFilCod[0];
				A2802CRMovDta = P00OM2_A2802CRMovDta[0];
				A2803CRMovSeq = P00OM2_A2803CRMovSeq[0];
				// The lookup is run again for every entry, keyed by company and customer code.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00OM3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
				// These values are read only when the lookup found a row; a customer that is
				// not found leaves the name empty.
				if ( pr_default.getStatus(1) != 101 )
				{
					A502CRCliDes = P00OM3_A502CRCliDes[0];
					n502CRCliDes = P00OM3_n502CRCliDes[0];
				}
				else
				{
					A502CRCliDes = "";
					n502CRCliDes = false;
				}
				// Status 5 takes precedence over the customer's name.
				if ( A2746CRMov2Sit == 5 )
				{
					A1420CRMov2DesC = "CARTAO DE CREDITO";
				}
				else
				{
					// A name that is empty or only spaces does not overwrite the existing
					// description.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A502CRCliDes)) )
					{
						A1420CRMov2DesC = A502CRCliDes;
					}
				}
				// The update runs for every entry, even when the description did not change, and
				// matches one row by company, branch, day and sequence.
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00OM4 */
				pr_default.execute(2, new Object[] {A1420CRMov2DesC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(2);
				// Flags CRMov2 as updated in the default store's smart cache after each row.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
				// Moves cursor 0 to the next entry. The loop ends when this yields status 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The lookup cursor is reopened on each row and closed only once, after the loop.
			pr_default.close(1);
			// The commit runs once for the whole table, so a failure part way through leaves
			// nothing committed by this call. cleanup commits again.
			context.CommitDataStores( "PCR27B");
			// cleanup commits again, closes the connections only when IsMain is set, and exits.
			cleanup();
		}

		/// <summary>
		/// Same error routine as in pcr30b, with this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPERVISOR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error exit code is sent to evlavo70b and read back only if args still has
			// exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// If evlavo70b changed nothing, Gx_eop gets its old value back.
			context.Gx_eop = GXt_int1;
			args = new Object[] {(String)Gx_msg,(String)AV17Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV17Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after it has been passed on, so it does not carry over to a
			// later error.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Commits under the same name as executePrivate, so a direct call to cleanup also
			// commits.
			context.CommitDataStores("PCR27B");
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
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			// These array objects are passed to the provider, so replacing them after construction
			// would stop the fetched values from reaching executePrivate.
			P00OM2_A25CMEmpCod = new short[1] ;
			P00OM2_A2747CRMov2CodC = new long[1] ;
			P00OM2_n2747CRMov2CodC = new bool[] {false} ;
			P00OM2_A2746CRMov2Sit = new short[1] ;
			P00OM2_A1420CRMov2DesC = new String[] {""} ;
			P00OM2_A26CMFilCod = new short[1] ;
			P00OM2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00OM2_A2803CRMovSeq = new int[1] ;
			A1420CRMov2DesC = "" ;
			A2802CRMovDta = DateTime.MinValue ;
			P00OM3_A502CRCliDes = new String[] {""} ;
			P00OM3_n502CRCliDes = new bool[] {false} ;
			A502CRCliDes = "" ;
			Gx_msg = "" ;
			AV17Pgmname = "" ;
			// The outer array's positions match the cursor indices 0, 1 and 2. The update cursor
			// returns no columns, so its slot is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr27b__default(),
				new Object[][] {
					new Object[] {
					P00OM2_A25CMEmpCod, P00OM2_A2747CRMov2CodC, P00OM2_n2747CRMov2CodC, P00OM2_A2746CRMov2Sit, P00OM2_A1420CRMov2DesC, P00OM2_A26CMFilCod, P00OM2_A2802CRMovDta, P00OM2_A2803CRMovSeq
					}
					, new Object[] {
					P00OM3_A502CRCliDes, P00OM3_n502CRCliDes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This is the program name that S111 passes to evlavo70a.
			AV17Pgmname = "PCR27B";
			/* GeneXus formulas. */
			AV17Pgmname = "PCR27B";
			// Resets the error number before any cursor runs.
			context.Gx_err = 0;
		}

	}

}
