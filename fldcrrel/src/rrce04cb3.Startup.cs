/*
 * Runs a procedure whose inputs are two short codes, four parallel arrays (long codes and three
 * string arrays), a further short code and a short position, all held in instance fields while it
 * runs. Each constructor binds a context and looks up the FendaRa and Default data stores;
 * standalone constructors create and load a fresh context, while the others reuse the caller's
 * context. execute copies its ref arguments into the fields, calls initialize and then
 * executePrivate, and copies the fields back. executeUdp follows the same order and returns the
 * position value, and executeSubmit queues a separately built instance on the thread pool.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class rrce04cb3 : GXWinProcedure {
		/// <summary>
		/// Thread-pool entry point used by executeSubmit, so stateInfo must be the rrce04cb3
		/// instance queued there. Any exception is written to the event log under that source name
		/// and then thrown again on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04cb3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SOLTATRO3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Standalone constructor: marks the instance as main and gives it a context of its own
		/// rather than a caller's.
		/// </summary>
		public rrce04cb3( int hnd ,
					com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext() ;
			// Data stores must be loaded into the new context before FendaRa and Default can be
			// looked up.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor, which executeSubmit uses to get an independent
		/// instance. It does the same setup as the handle constructor but passes no handle to the
		/// base.
		/// </summary>
		public rrce04cb3( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context without loading data stores, so
		/// that context must already have FendaRa and Default loaded for the lookups to find them.
		/// </summary>
		public rrce04cb3( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also forwards the handle and model context
		/// to the base.
		/// </summary>
		public rrce04cb3( IGxContext context ,
		          int hnd ,
		          com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The fields are set before initialize and executePrivate because the body reads its
		/// inputs from them. For example, if the run moves AV24PosEtq from 3 to 5, aP7_PosEtq comes
		/// back as 5.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long[] aP2_PrmCEProCod ,
							 ref string[] aP3_PrmCEProDes ,
							 ref string[] aP4_PrmCEProPre1Tab ,
							 ref string[] aP5_CEProFab120 ,
							 ref short aP6_CMFilCEModEtq ,
							 ref short aP7_PosEtq )
		{
			this.AV30CMEmpCod = aP0_CMEmpCod;
			this.AV31CMFilCod = aP1_CMFilCod;
			this.AV25PrmCEProCod = aP2_PrmCEProCod;
			this.AV26PrmCEProDes = aP3_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP5_CEProFab120;
			this.AV29CMFilCEModEtq = aP6_CMFilCEModEtq;
			this.AV24PosEtq = aP7_PosEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV30CMEmpCod;
			aP1_CMFilCod=this.AV31CMFilCod;
			aP2_PrmCEProCod=this.AV25PrmCEProCod;
			aP3_PrmCEProDes=this.AV26PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP5_CEProFab120=this.AV28CEProFab120;
			aP6_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP7_PosEtq=this.AV24PosEtq;
		}

		/// <summary>
		/// Follows the same copy-in, initialize, run and copy-out order as execute, minus the
		/// position parameter. The return value is AV24PosEtq after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long[] aP2_PrmCEProCod ,
								 ref string[] aP3_PrmCEProDes ,
								 ref string[] aP4_PrmCEProPre1Tab ,
								 ref string[] aP5_CEProFab120 ,
								 ref short aP6_CMFilCEModEtq )
		{
			this.AV30CMEmpCod = aP0_CMEmpCod;
			this.AV31CMFilCod = aP1_CMFilCod;
			this.AV25PrmCEProCod = aP2_PrmCEProCod;
			this.AV26PrmCEProDes = aP3_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP5_CEProFab120;
			this.AV29CMFilCEModEtq = aP6_CMFilCEModEtq;
			this.AV24PosEtq = aP7_PosEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV30CMEmpCod;
			aP1_CMFilCod=this.AV31CMFilCod;
			aP2_PrmCEProCod=this.AV25PrmCEProCod;
			aP3_PrmCEProDes=this.AV26PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP5_CEProFab120=this.AV28CEProFab120;
			aP6_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP7_PosEtq=this.AV24PosEtq;
			return AV24PosEtq ;
		}

		/// <summary>
		/// Builds a fresh instance, loads the arguments into it and takes the initial submit
		/// configuration from this context. initialize runs before queuing, so the worker only has
		/// to run executePrivate.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long[] aP2_PrmCEProCod ,
								   ref string[] aP3_PrmCEProDes ,
								   ref string[] aP4_PrmCEProPre1Tab ,
								   ref string[] aP5_CEProFab120 ,
								   ref short aP6_CMFilCEModEtq ,
								   ref short aP7_PosEtq )
		{
			rrce04cb3 objrrce04cb3;
			objrrce04cb3 = new rrce04cb3();
			objrrce04cb3.AV30CMEmpCod = aP0_CMEmpCod;
			objrrce04cb3.AV31CMFilCod = aP1_CMFilCod;
			objrrce04cb3.AV25PrmCEProCod = aP2_PrmCEProCod;
			objrrce04cb3.AV26PrmCEProDes = aP3_PrmCEProDes;
			objrrce04cb3.AV27PrmCEProPre1Tab = aP4_PrmCEProPre1Tab;
			objrrce04cb3.AV28CEProFab120 = aP5_CEProFab120;
			objrrce04cb3.AV29CMFilCEModEtq = aP6_CMFilCEModEtq;
			objrrce04cb3.AV24PosEtq = aP7_PosEtq;
			objrrce04cb3.context.SetSubmitInitialConfig(context);
			objrrce04cb3.initialize();
			// Returns as soon as the work item is queued and does not wait for the run to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cb3);
			aP0_CMEmpCod=this.AV30CMEmpCod;
			aP1_CMFilCod=this.AV31CMFilCod;
			aP2_PrmCEProCod=this.AV25PrmCEProCod;
			aP3_PrmCEProDes=this.AV26PrmCEProDes;
			aP4_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP5_CEProFab120=this.AV28CEProFab120;
			aP6_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP7_PosEtq=this.AV24PosEtq;
		}

		/// <summary>
		/// Argument values live in these fields between the copy-in and copy-out steps.
		/// </summary>
		private short AV30CMEmpCod ;
		private short AV31CMFilCod ;
		private short AV29CMFilCEModEtq ;
		private short AV24PosEtq ;
		private short AV18Cnt ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		/// <summary>
		/// Assignment stores the caller's array references rather than copies, so element changes
		/// made during the run show up in the caller's arrays.
		/// </summary>
		private long[] AV25PrmCEProCod ;
		private long A424CEProCod ;
		private string[] AV26PrmCEProDes ;
		private string[] AV27PrmCEProPre1Tab ;
		private string[] AV28CEProFab120 ;
		private string[] AV16CEProCodBar ;
		private string[] AV15CEProDesRes ;
		private string[] AV23Ceprocod ;
		private string[] AV17CEProPre1Tab ;
		private string[] AV20CEProFab ;
		private string scmdbuf ;
		private string A795CEPrLLot ;
		private DateTime A793CEPrLVct ;
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Every constructor sets both handles.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These fields are distinct from the same-named parameters of the execute methods, which
		/// hide them inside those methods.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long[] aP2_PrmCEProCod ;
		private string[] aP3_PrmCEProDes ;
		private string[] aP4_PrmCEProPre1Tab ;
		private string[] aP5_CEProFab120 ;
		private short aP6_CMFilCEModEtq ;
		private short aP7_PosEtq ;
		private IDataStoreProvider pr_default ;
		private short[] P022M2_A678CEProFilCo ;
		private long[] P022M2_A424CEProCod ;
		private short[] P022M2_A25CMEmpCod ;
		private string[] P022M2_A795CEPrLLot ;
		private DateTime[] P022M2_A793CEPrLVct ;
	}
}
