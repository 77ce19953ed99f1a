/*
 * Turns a whole number into its text form for callers that pass both values by reference. execute
 * copies the number into a field, initialize prepares the error handler, and executePrivate
 * formats the number and leaves the text in the field that is copied back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce52a : GXWinProcedure
	{
		private short GXt_int1 ;
		private long AV9Nro18 ;
		private string AV8Cha20 ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private long aP0_Nro18 ;
		private string aP1_Cha20 ;
		private GxErrorHandler ErrorHandler ;
		private object[] args;
		public pce52a( int hnd ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			base.IsMain = true;
			base.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce52a( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce52a( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pce52a( IGxContext context ,
		int hnd ,
		com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_Nro18 ,
							 ref string aP1_Cha20 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Cha20 = aP1_Cha20;
			initialize();
			executePrivate();
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
		}

		/// <summary>
		/// Takes only the number; the text starts from the field aP1_Cha20, is written back to that
		/// field and is also returned.
		/// </summary>
		public string executeUdp( ref long aP0_Nro18 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Cha20 = aP1_Cha20;
			initialize();
			executePrivate();
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
			return AV8Cha20 ;
		}

		/// <summary>
		/// Formats on a thread-pool thread in a new instance; the ref arguments get this instance's
		/// fields, so the text is not the queued result.
		/// </summary>
		public void executeSubmit( ref long aP0_Nro18 ,
								   ref string aP1_Cha20 )
		{
			pce52a objpce52a;
			objpce52a = new pce52a();
			objpce52a.AV9Nro18 = aP0_Nro18;
			objpce52a.AV8Cha20 = aP1_Cha20;
			objpce52a.context.SetSubmitInitialConfig(context);
			objpce52a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce52a);
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception under source "SIL3000" and rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce52a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) ) ;
			// Str writes the value right-aligned in 18 characters with no decimals, and Trim drops
			// the padding, so 42 becomes "42" and -7 becomes "-7".
			AV8Cha20 = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Nro18), 18, 0));
			cleanup();
		}

		/// <summary>
		/// Error routine: sends the error code and database text through evlavo70b and evlavo70a,
		/// addressed to "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV15Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then ends the run.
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
		/// Resets the error code and sets the program name PCE52A used in error reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, base.context.ErrorHandlerInfo);
			Gx_msg = "";
			AV15Pgmname = "";
			AV15Pgmname = "PCE52A";
			AV15Pgmname = "PCE52A";
			context.Gx_err = 0;
		}

	}

}
