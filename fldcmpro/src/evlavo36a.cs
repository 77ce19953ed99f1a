/*
 * Determines the CMPm1ModImpFis and CMPM1TipImp values for a company, branch and user, and returns
 * them through the ref arguments. executePrivate first calls evlavo09l with the fixed option "C",
 * passing AV14NroMic among its ref arguments, and then reads the CMPm1 row keyed by that number.
 * If the mode is still 0 afterwards, the branch's CMFilModIm from CMFil is used instead. Finally a
 * type of 13 becomes 5 unless the caller passed 99 as the incoming type. Both reads use NOLOCK,
 * and nothing is written or committed.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure whose fields carry the five arguments; initialize must run before executePrivate
	/// because it creates pr_default and the error handler.
	/// </summary>
	public class evlavo36a : GXWinProcedure {
		/// <summary>
		/// Owns a new context with IsMain true, so cleanup closes its connections.
		/// </summary>
		public evlavo36a( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless constructor used by executeSubmit; like the handle constructor, it builds
		/// its own context.
		/// </summary>
		public evlavo36a( ) : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so the caller's connections stay open
		/// after cleanup.
		/// </summary>
		public evlavo36a( IGxContext context ) :
			base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, plus a window handle for the base.
		/// </summary>
		public evlavo36a( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void  release( )
		{
		}

		/// <summary>
		/// Synchronous entry: it loads the arguments into fields, runs initialize and
		/// executePrivate, then writes the fields back. aP2 and aP3 carry the computed values out;
		/// company and user name are also written back after being passed by ref to evlavo09l.
		/// </summary>
		public   void execute( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref short aP2_CMPm1ModImpFis ,
							   ref short aP3_CMPM1TipImp ,
							   ref string aP4_UsuNom )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV16CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			this.AV20CMPM1TipImp = aP3_CMPM1TipImp;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMPm1ModImpFis=this.AV16CMPm1ModImpFis;
			aP3_CMPM1TipImp=this.AV20CMPM1TipImp;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Four-argument variant that runs the same sequence and returns AV19UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CMPm1ModImpFis ,
								  ref short aP3_CMPM1TipImp )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV18CMFilCod = aP1_CMFilCod;
			this.AV16CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			this.AV20CMPM1TipImp = aP3_CMPM1TipImp;
			this.AV19UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMPm1ModImpFis=this.AV16CMPm1ModImpFis;
			aP3_CMPM1TipImp=this.AV20CMPM1TipImp;
			aP4_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Queues a fresh, initialized instance holding the arguments on the thread pool and
		/// returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CMPm1ModImpFis ,
								   ref short aP3_CMPM1TipImp ,
								   ref string aP4_UsuNom )
		{
			evlavo36a objpcm36a;
			objpcm36a = new evlavo36a();
			objpcm36a.AV17CMEmpCod = aP0_CMEmpCod;
			objpcm36a.AV18CMFilCod = aP1_CMFilCod;
			objpcm36a.AV16CMPm1ModImpFis = aP2_CMPm1ModImpFis;
			objpcm36a.AV20CMPM1TipImp = aP3_CMPM1TipImp;
			objpcm36a.AV19UsuNom = aP4_UsuNom;
			objpcm36a.context.SetSubmitInitialConfig(context);
			objpcm36a.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm36a);
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV18CMFilCod;
			aP2_CMPm1ModImpFis=this.AV16CMPm1ModImpFis;
			aP3_CMPM1TipImp=this.AV20CMPM1TipImp;
			aP4_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Runs executePrivate on the queued instance, logging any exception under "SIL3000" before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo36a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			// The incoming type only decides whether 13 may later become 5: 99 keeps 13, and any
			// other value allows the change. The incoming value itself is then discarded.
			if ( AV20CMPM1TipImp == 99 )
			{
				AV21Mudar_13_5 = "N";
			}
			else
			{
				AV21Mudar_13_5 = "S";
			}
			GXt_char1 = "C";
			// GXt_char1 carries the fixed option "C"; AV14NroMic, AV13PrmNroCxa and AV15NroImp are
			// passed by ref, and AV14NroMic keys the next read.
			new evlavo09l(context, remoteHandle, jContext ).execute( ref  AV17CMEmpCod, ref  AV19UsuNom, ref  AV14NroMic, ref  AV13PrmNroCxa, ref  AV15NroImp, ref  GXt_char1) ;
			// Reset so that a missing CMPm1 row yields type 0. The mode is not reset, so without a
			// row the caller's incoming mode is kept.
			AV20CMPM1TipImp = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPm1";
			/* Using cursor P00CZ2 */
			pr_default.execute(0, new Object[] {AV14NroMic});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2217CMPm1NroMi = P00CZ2_A2217CMPm1NroMi[0];
				A2185CMPm1ModIm = P00CZ2_A2185CMPm1ModIm[0];
				A2213CMPM1TipIm = P00CZ2_A2213CMPM1TipIm[0];
				AV16CMPm1ModImpFis = A2185CMPm1ModIm;
				AV20CMPM1TipImp = A2213CMPM1TipIm;
				break;
			}
			pr_default.close(0);
			// Falls back to the branch. This is reached when the CMPm1 row has mode 0, or when
			// there is no row and the caller passed mode 0.
			if ( AV16CMPm1ModImpFis == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				/* Using cursor P00CZ3 */
				pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P00CZ3_A26CMFilCod[0];
					A25CMEmpCod = P00CZ3_A25CMEmpCod[0];
					A1901CMFilModIm = P00CZ3_A1901CMFilModIm[0];
					AV16CMPm1ModImpFis = A1901CMFilModIm;
					break;
				}
				pr_default.close(1);
			}
			// Example: an incoming type of 1 and a CMPm1 row with type 13 gives 5; an incoming 99
			// with the same row returns 13.
			if ( StringUtil.StrCmp(AV21Mudar_13_5, "S") == 0 && AV20CMPM1TipImp == 13 )
			{
				AV20CMPM1TipImp = 5;
			}
			// No commit is issued because both cursors only read; cleanup runs before execute
			// copies the results back.
			cleanup();
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate. It builds a message from Gx_err
		/// and Gx_dbt, passes Gx_eop through evlavo70b, hands the message, program name and fixed
		/// values to evlavo70a, then clears the message. GXt_char1 is reused here, overwriting the
		/// "C" option.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2 ;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV29Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then calls exitApplication.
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
		/// Resets the working fields and builds pr_default with one buffer group per cursor; each
		/// group's order must match the columns that getResults reads.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV21Mudar_13_5 = "";
			scmdbuf = "";
			P00CZ2_A2217CMPm1NroMi = new short[1] ;
			P00CZ2_A2185CMPm1ModIm = new short[1] ;
			P00CZ2_A2213CMPM1TipIm = new short[1] ;
			P00CZ3_A26CMFilCod = new short[1] ;
			P00CZ3_A25CMEmpCod = new short[1] ;
			P00CZ3_A1901CMFilModIm = new short[1] ;
			Gx_msg = "";
			AV29Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.evlavo36a__default(),
			   new Object[][] {
					new Object[] {P00CZ2_A2217CMPm1NroMi, P00CZ2_A2185CMPm1ModIm, P00CZ2_A2213CMPM1TipIm}
				 	,new Object[] {P00CZ3_A26CMFilCod, P00CZ3_A25CMEmpCod, P00CZ3_A1901CMFilModIm}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV29Pgmname = "EVLAVO36A";
			AV29Pgmname = "EVLAVO36A";
			// Clears any error code left in the context before the cursors run.
			context.Gx_err = 0;
		}

		private short AV17CMEmpCod ;
		private short AV18CMFilCod ;
		private short AV16CMPm1ModImpFis ;
		private short AV20CMPM1TipImp ;
		private short AV14NroMic ;
		private short AV13PrmNroCxa ;
		private short AV15NroImp ;
		private short A2217CMPm1NroMi ;
		private short A2185CMPm1ModIm ;
		private short A2213CMPM1TipIm ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1901CMFilModIm ;
		private short GXt_int2 ;
		private string AV19UsuNom ;
		private string AV21Mudar_13_5 ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IDataStoreProvider pr_default ;
		private short[] P00CZ2_A2217CMPm1NroMi ;
		private short[] P00CZ2_A2185CMPm1ModIm ;
		private short[] P00CZ2_A2213CMPM1TipIm ;
		private short[] P00CZ3_A26CMFilCod ;
		private short[] P00CZ3_A25CMEmpCod ;
		private short[] P00CZ3_A1901CMFilModIm ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CMPm1ModImpFis ;
		private short aP3_CMPM1TipImp ;
		private string aP4_UsuNom ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Cursor definitions for evlavo36a: index 0 reads CMPm1 by number and index 1 reads CMFil by
	/// company and branch, both with NOLOCK.
	/// </summary>
	public class evlavo36a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00CZ2 ;
				 prmP00CZ2 = new Object[] {
				 new Object[] {"@AV14NroMic",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00CZ3 ;
				 prmP00CZ3 = new Object[] {
				 new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 def = new CursorDef[] {
					  new CursorDef("P00CZ2", "SELECT [CMPm1NroMi], [CMPm1ModIm], [CMPM1TipIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV14NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CZ2, 1, 0, false, true)
					 ,new CursorDef("P00CZ3", "SELECT [CMFilCod], [CMEmpCod], [CMFilModIm] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CZ3, 1, 0, false, true)
				 };
			 }
		}

		/// <summary>
		/// Both cursors return three shorts, copied into the buffer group for that cursor. For
		/// cursor 1 the first value is CMFilCod and the second CMEmpCod, matching the SELECT order
		/// rather than the key order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
			}
		}

		/// <summary>
		/// Binds parameters in the order executePrivate passes them; cursor 1 expects the company
		/// first, then the branch.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
			}
		}

	}

}
