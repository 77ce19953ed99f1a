/*
 * A report-style procedure that takes parallel arrays of product codes, descriptions, prices,
 * manufacturer and customer codes plus a label position, runs executePrivate on them and copies
 * the values back to the caller's ref arguments. execute does this synchronously. executeUdp does
 * the same and also returns the position. executeSubmit instead prepares a fresh instance and
 * queues its run on the thread pool. The constructors decide whether an instance builds its own
 * context (IsMain true) or shares the caller's (IsMain false).
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using com.genexus;

namespace GeneXus.Programs {
	public partial class rrce04cb1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores into it and sets the
		/// theme before any execute call.
		/// </summary>
		public rrce04cb1(  )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: reuses the caller's context, so no data stores are loaded here.
		/// </summary>
		public rrce04cb1( IGxContext context ) : base( -1, null )
		{
			this.context = context;
			IsMain = false;
		}

		public rrce04cb1( int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04cb1( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref long[] aP0_PrmCEProCod ,
							 ref string[] aP1_PrmCEProDes ,
							 ref string[] aP2_PrmCEProPre1Tab ,
							 ref string[] aP3_CEProFab120 ,
							 ref string[] aP4_PRMCEProPre_CusCod ,
							 ref short aP5_PosEtq )
		{
			// Arrays are reference types, so these fields point at the caller's own arrays and
			// element changes made by executePrivate are visible to the caller straight away; the
			// copy-back after the run matters only if an array is replaced or the position
			// changes.
			this.AV25PrmCEProCod = aP0_PrmCEProCod;
			this.AV26PrmCEProDes = aP1_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP3_CEProFab120;
			this.AV30PRMCEProPre_CusCod = aP4_PRMCEProPre_CusCod;
			this.AV24PosEtq = aP5_PosEtq;
			// initialize must run before executePrivate, which works on the fields set just above.
			initialize();
			executePrivate();
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			aP4_PRMCEProPre_CusCod=this.AV30PRMCEProPre_CusCod;
			aP5_PosEtq=this.AV24PosEtq;
		}

		public short executeUdp( ref long[] aP0_PrmCEProCod ,
								 ref string[] aP1_PrmCEProDes ,
								 ref string[] aP2_PrmCEProPre1Tab ,
								 ref string[] aP3_CEProFab120 ,
								 ref string[] aP4_PRMCEProPre_CusCod )
		{
			this.AV25PrmCEProCod = aP0_PrmCEProCod;
			this.AV26PrmCEProDes = aP1_PrmCEProDes;
			this.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			this.AV28CEProFab120 = aP3_CEProFab120;
			this.AV30PRMCEProPre_CusCod = aP4_PRMCEProPre_CusCod;
			// No aP5_PosEtq parameter exists in this method, so this reads the field of that name.
			this.AV24PosEtq = aP5_PosEtq;
			initialize();
			executePrivate();
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			aP4_PRMCEProPre_CusCod=this.AV30PRMCEProPre_CusCod;
			aP5_PosEtq=this.AV24PosEtq;
			return AV24PosEtq ;
		}

		public void executeSubmit( ref long[] aP0_PrmCEProCod ,
								   ref string[] aP1_PrmCEProDes ,
								   ref string[] aP2_PrmCEProPre1Tab ,
								   ref string[] aP3_CEProFab120 ,
								   ref string[] aP4_PRMCEProPre_CusCod ,
								   ref short aP5_PosEtq )
		{
			rrce04cb1 objrrce04cb1;
			objrrce04cb1 = new rrce04cb1();
			objrrce04cb1.AV25PrmCEProCod = aP0_PrmCEProCod;
			objrrce04cb1.AV26PrmCEProDes = aP1_PrmCEProDes;
			objrrce04cb1.AV27PrmCEProPre1Tab = aP2_PrmCEProPre1Tab;
			objrrce04cb1.AV28CEProFab120 = aP3_CEProFab120;
			objrrce04cb1.AV30PRMCEProPre_CusCod = aP4_PRMCEProPre_CusCod;
			objrrce04cb1.AV24PosEtq = aP5_PosEtq;
			objrrce04cb1.context.SetSubmitInitialConfig(context);
			objrrce04cb1.initialize();
			// The worker thread runs executePrivateCatch on the new instance, wrapped by
			// PropagateCulture.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce04cb1);
			// These come from this instance, not the queued one, so the caller does not get the
			// background run's results.
			aP0_PrmCEProCod=this.AV25PrmCEProCod;
			aP1_PrmCEProDes=this.AV26PrmCEProDes;
			aP2_PrmCEProPre1Tab=this.AV27PrmCEProPre1Tab;
			aP3_CEProFab120=this.AV28CEProFab120;
			aP4_PRMCEProPre_CusCod=this.AV30PRMCEProPre_CusCod;
			aP5_PosEtq=this.AV24PosEtq;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce04cb1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is logged under "SIL3000" and then rethrown; in C#, throw e restarts
				// the exception's stack trace at this line.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		public void release( )
		{
		}

		/// <summary>
		/// Label position, passed in and handed back by every execute variant.
		/// </summary>
		private short AV24PosEtq ;
		private short AV18Cnt ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long[] AV25PrmCEProCod ;
		private string[] AV26PrmCEProDes ;
		private string[] AV27PrmCEProPre1Tab ;
		private string[] AV28CEProFab120 ;
		private string[] AV30PRMCEProPre_CusCod ;
		private string[] AV16CEProCodBar ;
		private string[] AV15CEProDesRes ;
		private string[] AV29CEProPre_CusCod ;
		private string[] AV23Ceprocod ;
		private string[] AV17CEProPre1Tab ;
		private string[] AV20CEProFab ;
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// In execute and executeSubmit the same-named parameters hide these fields.
		/// </summary>
		private long[] aP0_PrmCEProCod ;
		private string[] aP1_PrmCEProDes ;
		private string[] aP2_PrmCEProPre1Tab ;
		private string[] aP3_CEProFab120 ;
		private string[] aP4_PRMCEProPre_CusCod ;
		private short aP5_PosEtq ;
	}

}
