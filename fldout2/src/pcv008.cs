using System;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pcv008 : GXWinProcedure
	{
		public pcv008( int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcv008( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pcv008( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pcv008( IGxContext context ,
							 int hnd ,
							 ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CMCV2Col ,
								 ref short aP1_CMCV2Pos )
		{
			// The caller's position comes in as the starting value and is copied back unchanged
			// when the column text is not recognised.
			this.AV9CMCV2Col = aP0_CMCV2Col;
			this.AV10CMCV2Pos = aP1_CMCV2Pos;
			initialize();
			executePrivate();
			aP0_CMCV2Col=this.AV9CMCV2Col;
			aP1_CMCV2Pos=this.AV10CMCV2Pos;
		}

		public short executeUdp( ref string aP0_CMCV2Col )
		{
			this.AV9CMCV2Col = aP0_CMCV2Col;
			this.AV10CMCV2Pos = aP1_CMCV2Pos;
			initialize();
			executePrivate();
			aP0_CMCV2Col=this.AV9CMCV2Col;
			aP1_CMCV2Pos=this.AV10CMCV2Pos;
			return AV10CMCV2Pos ;
		}

		public void executeSubmit( ref string aP0_CMCV2Col ,
								   ref short aP1_CMCV2Pos )
		{
			pcv008 objpcv008;
			objpcv008 = new pcv008();
			objpcv008.AV9CMCV2Col = aP0_CMCV2Col;
			objpcv008.AV10CMCV2Pos = aP1_CMCV2Pos;
			objpcv008.context.SetSubmitInitialConfig(context);
			objpcv008.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcv008);
			aP0_CMCV2Col=this.AV9CMCV2Col;
			aP1_CMCV2Pos=this.AV10CMCV2Pos;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv008)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is written to the event log and then rethrown on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			this.ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
			// A null result from the trim is treated as empty, which matches neither branch.
			string colName = StringUtil.Trim( AV9CMCV2Col) ?? "";
			// Only uppercase letters count, so "a" and "A1" leave the position as it was.
			if ( ( colName.Length == 1 ) && ( colName[0] >= 'A' ) && ( colName[0] <= 'Z' ) )
			{
				// A single letter maps to its place in the alphabet, for example "C" gives 3 - 1 +
				// 1 = 3.
				AV10CMCV2Pos = (short)(colName[0] - 'A' + 1);
			}
			else if ( ( colName.Length == 2 ) && ( colName[0] >= 'A' ) && ( colName[0] <= 'C' ) && ( colName[1] >= 'A' ) && ( colName[1] <= 'Z' ) )
			{
				AV10CMCV2Pos = (short)(( colName[0] - 'A' + 1 ) * 26 + ( colName[1] - 'A' + 1 ));
			}
			cleanup();
		}

		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-program flag goes through evlavo70b. The returned value is only taken when
			// the argument array still has one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV17Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV17Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. Constructors
			// that receive a caller's context set IsMain to false, so the caller's connections
			// stay open.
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
			Gx_msg = "";
			AV17Pgmname = "";
			/* GeneXus formulas. */
			AV17Pgmname = "PCV008";
			// The error code is reset before each run, so S111 reports only errors from the
			// current call.
			context.Gx_err = 0;
		}

		private short AV10CMCV2Pos ;
		private short GXt_int1 ;
		private string AV9CMCV2Col ;
		private string Gx_msg ;
		private string AV17Pgmname ;
		private string aP0_CMCV2Col ;
		private short aP1_CMCV2Pos ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
	}

}
