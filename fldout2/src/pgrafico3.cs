/*
 * Fills a caller's string array with a fixed palette of hex colour codes for charts. Each entry
 * point sets the array field, calls initialize, then runs executePrivate, directly or on a thread
 * pool thread. executePrivate makes S111 the error routine, writes the colours, then calls
 * cleanup. S111 builds an error message and passes it, with the end-of-page flag, to two programs
 * loaded by name from the fldcmpro assembly.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs {
	/// <summary>
	/// The wrapper has no members of its own and only hands the window handle and model context to
	/// its base.
	/// </summary>
	public class pgrafico3_wrapper : GXJWin {
		public pgrafico3_wrapper( int hnd ,
                                  com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

	public class pgrafico3 : GXWinProcedure {
		private short GXt_int1 ;
		private String [] AV8VCorCol ;
		private String Gx_msg ;
		private String AV14Pgmname ;
		private bool returnInSub ;
		private String[] aP0_VCorCol ;
		GxErrorHandler ErrorHandler ;
		Object[] args ;
		/// <summary>
		/// The two constructors with no context argument build their own context, load its data
		/// stores and set IsMain, so cleanup later closes its connections; the two that take a
		/// context keep the caller's one and leave IsMain false.
		/// </summary>
		public pgrafico3( int hnd ,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}
		public pgrafico3( )
		{
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}
		public pgrafico3( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}
		public pgrafico3( IGxContext context ,
                          int hnd,
                          com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// The array reference is stored and handed back unchanged, so the colours land in the
		/// caller's array; a null array throws at the first write.
		/// </summary>
		public void execute( ref String[] aP0_VCorCol )
		{
			this.AV8VCorCol = aP0_VCorCol;
			initialize();
			executePrivate();
			aP0_VCorCol=this.AV8VCorCol;
		}

		public String[] executeUdp( )
		{
			// The 31 palette slots are made here, as execute's callers make them.
			this.AV8VCorCol = new String[31];
			initialize();
			executePrivate();
			aP0_VCorCol=this.AV8VCorCol;
			return AV8VCorCol ;
		}

		public void executeSubmit( ref String[] aP0_VCorCol )
		{
			pgrafico3 executePrivateObject = new pgrafico3();
			executePrivateObject.AV8VCorCol = aP0_VCorCol;
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			// The colours are filled on a pool thread in the array shared with the caller, so they
			// may not be there yet when this method returns.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), executePrivateObject);
			aP0_VCorCol=executePrivateObject.AV8VCorCol;
		}

		/// <summary>
		/// Exceptions from the background run are logged under the code shown and thrown again on
		/// the pool thread, so executeSubmit's caller never sees them.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pgrafico3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The routine must be set before the writes so that any error the handler reports
			// during this run goes to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Indexes 1 to 12 hold one set of twelve colours, 13 to 24 repeat it, and 25 to 31
			// repeat its first seven. The caller's array must hold at least 31 entries and is
			// filled in place.
			AV8VCorCol[1-1] = "AFD8F8";
			AV8VCorCol[2-1] = "F6BD0F";
			AV8VCorCol[3-1] = "8BBA00";
			AV8VCorCol[4-1] = "FF8E46";
			AV8VCorCol[5-1] = "008E8E";
			AV8VCorCol[6-1] = "D64646";
			AV8VCorCol[7-1] = "8E468E";
			AV8VCorCol[8-1] = "588526";
			AV8VCorCol[9-1] = "B3AA00";
			AV8VCorCol[10-1] = "008ED6";
			AV8VCorCol[11-1] = "9D080D";
			AV8VCorCol[12-1] = "A186BE";
			AV8VCorCol[13-1] = "AFD8F8";
			AV8VCorCol[14-1] = "F6BD0F";
			AV8VCorCol[15-1] = "8BBA00";
			AV8VCorCol[16-1] = "FF8E46";
			AV8VCorCol[17-1] = "008E8E";
			AV8VCorCol[18-1] = "D64646";
			AV8VCorCol[19-1] = "8E468E";
			AV8VCorCol[20-1] = "588526";
			AV8VCorCol[21-1] = "B3AA00";
			AV8VCorCol[22-1] = "008ED6";
			AV8VCorCol[23-1] = "9D080D";
			AV8VCorCol[24-1] = "A186BE";
			AV8VCorCol[25-1] = "AFD8F8";
			AV8VCorCol[26-1] = "F6BD0F";
			AV8VCorCol[27-1] = "8BBA00";
			AV8VCorCol[28-1] = "FF8E46";
			AV8VCorCol[29-1] = "008E8E";
			AV8VCorCol[30-1] = "D64646";
			AV8VCorCol[31-1] = "8E468E";
			// cleanup runs only after the last slot is written, and it also calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// The message is the error code right-aligned in three characters followed by Gx_dbt; for
		/// example an error code of 5 gives "  5" and then that text.
		/// </summary>
		protected void S111( )
		{
			/* 'CUSTOMERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			this.args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 1 )
			{
				GXt_int1 = (short)(this.args[0]);
			}
			context.Gx_eop = GXt_int1;
			this.args = new Object[] {Gx_msg,AV14Pgmname,"","","","SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if ( this.args != null && this.args.Length == 6 )
			{
				Gx_msg = (String)(this.args[0]);
				AV14Pgmname = (String)(this.args[1]);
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
			// Connections are closed only when this procedure made its own context.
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
		/// Every entry point calls this before executePrivate, because it creates the error handler
		/// that executePrivate uses and resets the error code to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV14Pgmname = "";
			/* GeneXus formulas. */
			AV14Pgmname = "PGrafico3";
			context.Gx_err = 0;
		}

	}

}
