/*
 * Makes sure a folder path ends in a backslash and sets the result flag to "S". Each entry point
 * copies its arguments into the Gx_msg and AV13OK fields, calls initialize, and then calls
 * executePrivate, which edits the path and ends with cleanup. executeSubmit does the same work on
 * a fresh instance queued to the thread pool. cleanup closes the context's connections only when
 * the instance built that context itself.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programsprincipal {
	public class evlavo62b_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo62b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){}
	}
	public class evlavo62b : GeneXus.Windows.GXWinProcedure {
		private long AV14Tamanho ;
		private String Gx_msg ;
		private String AV13OK ;
		private String aP0_Gx_msg ;
		private String aP1_OK ;
		public evlavo62b( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo62b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that are given a context share it with the caller, so IsMain is false and
		/// cleanup leaves its connections open.
		/// </summary>
		public evlavo62b( IGxContext context)
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo62b( IGxContext context ,int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( 
		    ref String aP0_Gx_msg ,
		    ref String aP1_OK )
		{
			Gx_msg = aP0_Gx_msg;
			AV13OK = aP1_OK;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_OK=this.AV13OK;
		}

		public String executeUdp( ref String aP0_Gx_msg )
		{
			this.Gx_msg = aP0_Gx_msg;
			this.AV13OK = aP1_OK;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_OK=this.AV13OK;
			return AV13OK ;
		}

		public void executeSubmit( 
		   ref String aP0_Gx_msg ,
		   ref String aP1_OK )
		{
			evlavo62b objpcm62b;
			objpcm62b = new evlavo62b();
			objpcm62b.Gx_msg = aP0_Gx_msg;
			objpcm62b.AV13OK = aP1_OK;
			objpcm62b.context.SetSubmitInitialConfig(context);
			objpcm62b.initialize();
			// The queued worker runs on its own instance, so the ref arguments below receive this
			// instance's fields, not the worker's results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm62b);
			aP0_Gx_msg=this.Gx_msg;
			aP1_OK=this.AV13OK;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo62b)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// An exception from the background run is written to the event log under "Design"
				// and then rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			AV13OK = "S" ;
         // The length is measured on the trimmed path, so an empty or all-blank path gives zero
         // and is left exactly as passed in.
         AV14Tamanho = StringUtil.Len( StringUtil.Trim( Gx_msg)) ;
         // For "C:\dados" the length is 8 and the character at position 8 is "s", so the result
         // becomes "C:\dados\", while "C:\dados\" already ends in a backslash and is not changed.
         if ( (0!=AV14Tamanho) && ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, (int)(AV14Tamanho), 1), "\\")!=0 ) )
         {
            Gx_msg = StringUtil.Trim( Gx_msg) + "\\" ;
         }
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			context.Gx_err = 0 ;
		}
	}
}
