/*
 * Sets a pair of long values, named as a height and width, to 1 and hands them back through ref
 * parameters, with the operation string returned unchanged. Each entry point copies its arguments
 * into the AV fields, calls initialize to reset the context error code, runs executePrivate, then
 * copies the fields back out. initialize must therefore run before executePrivate. executePrivate
 * ends in cleanup, which closes database connections only when this instance built its own
 * context.
 */
using System ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programsprincipal;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Programsprincipal;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programsprincipal {
	public class evlavo68a : GXWinProcedure
	{
		public evlavo68a( int hnd ,  ModelContext jContext )
			:base( hnd, jContext)
		{
			// The standalone constructors create a fresh context, load the data stores into it and
			// mark the instance as main, so cleanup later closes that context's connections.
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo68a( ) {
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo68a( IGxContext context )
			:base( -1, (ModelContext)null)
		{
			// The embedded constructors reuse the caller's context and clear IsMain, so cleanup
			// leaves the caller's connections open.
			this.context = context;
			IsMain = false;
		}
		public evlavo68a( IGxContext context ,
				int hnd ,  ModelContext jContext )
			:base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release() {
		}
		public void execute( ref String aP0_Operacao ,
							 ref long aP1_CMPM1ALTTEL ,
							 ref long aP2_CMPM1LARTEL )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			this.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			// initialize comes after the fields are set and before executePrivate, so the error
			// code is reset for this run only.
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
		}

		/// <summary>
		/// The width input comes from the aP2_CMPM1LARTEL field rather than a parameter, and the
		/// value returned is AV15CMPM1LARTEL after executePrivate has set it to 1.
		/// </summary>
		public long executeUdp( ref String aP0_Operacao ,
								ref long aP1_CMPM1ALTTEL )
		{
			this.AV16Operacao = aP0_Operacao;
			this.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			this.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
			return AV15CMPM1LARTEL ;
		}

		public void executeSubmit( ref String aP0_Operacao ,
								   ref long aP1_CMPM1ALTTEL ,
								   ref long aP2_CMPM1LARTEL )
		{
			evlavo68a objpcm68a;
			// A separate instance is queued on the thread pool with its own copies of the
			// arguments, and the ref values handed back come from this instance's fields, which
			// the queued run does not touch.
			objpcm68a = new evlavo68a();
			objpcm68a.AV16Operacao = aP0_Operacao;
			objpcm68a.AV14CMPM1ALTTEL = aP1_CMPM1ALTTEL;
			objpcm68a.AV15CMPM1LARTEL = aP2_CMPM1LARTEL;
			objpcm68a.context.SetSubmitInitialConfig(context);
			objpcm68a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm68a);
			aP0_Operacao=this.AV16Operacao;
			aP1_CMPM1ALTTEL=this.AV14CMPM1ALTTEL;
			aP2_CMPM1LARTEL=this.AV15CMPM1LARTEL;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo68a)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				// Exceptions from the background run are written to the event log under "Design"
				// and then rethrown on the worker thread.
				GXUtil.SaveToEventLog("Design", e);
				throw (e);
			}
		}

		private void executePrivate()
		{
			// Both values become 1 whatever the operation or the incoming numbers, so a height of
			// 600 and a width of 800 come back as 1 and 1.
			AV14CMPM1ALTTEL = 1 ;
			AV15CMPM1LARTEL = 1 ;
			cleanup();
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup() {
			CloseOpenCursors();
			// Connections are closed only for a main instance, because an embedded one shares its
			// caller's context.
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		protected long AV14CMPM1ALTTEL ;
		protected long AV15CMPM1LARTEL ;
		protected String AV16Operacao ;
		protected String aP0_Operacao;
		protected long aP1_CMPM1ALTTEL;
		protected long aP2_CMPM1LARTEL;

		public override void initialize( ) {
			context.Gx_err = 0;
		}
	}

	public class evlavo68a_wrapper : GXJWin
	{
		public evlavo68a_wrapper( int hnd ,  ModelContext jContext )
			:base( hnd, jContext)
		{
		}
	}

}
