/*
 * For one header chosen by CMEmpCod, CMFilCod, CECdx2DtaM and CECdx2SeqM, walks the matching
 * CECdx2 lines, joined to CEPro for the description. It makes sure each line has an item number in
 * CECdx2IteC and creates a CRMov4 row when the lookup for that line finds none. P00DV2 drives the
 * loop. For each line, P00DV3 looks up CRMov4 by header keys, product and item number; P00DV4
 * inserts when that lookup is empty; and P00DV5 writes the item number back to the line. The
 * counter AV9CECdx2IteCRCP carries across iterations, and everything is committed once after the
 * loop.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class evlavo51a : GeneXus.Windows.GXWinProcedure
	{
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod;
		private short aP1_CMFilCod;
		private DateTime aP2_CECdx2DtaM;
		private long aP3_CECdx2SeqM;
		public evlavo51a(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo51a() : base()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// A shared context clears IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public evlavo51a(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo51a(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies the four ref arguments into the key fields, runs, then copies them back. The loop
		/// restores these fields to the passed values after each pass, so the arguments come back
		/// unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CECdx2DtaM ,
							 ref long aP3_CECdx2SeqM )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A446CECdx2DtaM = aP2_CECdx2DtaM;
			this.A447CECdx2SeqM = aP3_CECdx2SeqM;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECdx2DtaM=this.A446CECdx2DtaM;
			aP3_CECdx2SeqM=this.A447CECdx2SeqM;
		}

		/// <summary>
		/// Same run as execute, but the sequence is returned as the result instead of through a
		/// fourth ref argument.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod ,
								ref DateTime aP2_CECdx2DtaM )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A446CECdx2DtaM = aP2_CECdx2DtaM;
			this.A447CECdx2SeqM = this.aP3_CECdx2SeqM;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECdx2DtaM=this.A446CECdx2DtaM;
			aP3_CECdx2SeqM=this.A447CECdx2SeqM;
			return A447CECdx2SeqM ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread with a new instance that receives the arguments.
		/// The ref arguments are then set from this instance's fields right after queueing, so they
		/// carry nothing from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CECdx2DtaM ,
								   ref long aP3_CECdx2SeqM )
		{
			evlavo51a objpcm51a;
			objpcm51a = new evlavo51a();
			objpcm51a.A25CMEmpCod = aP0_CMEmpCod;
			objpcm51a.A26CMFilCod = aP1_CMFilCod;
			objpcm51a.A446CECdx2DtaM = aP2_CECdx2DtaM;
			objpcm51a.A447CECdx2SeqM = aP3_CECdx2SeqM;
			objpcm51a.context.SetSubmitInitialConfig(context);
			objpcm51a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(executePrivateCatch) ), objpcm51a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CECdx2DtaM=this.A446CECdx2DtaM;
			aP3_CECdx2SeqM=this.A447CECdx2SeqM;
		}

		/// <summary>
		/// Thread-pool entry point: an exception is logged under SIL3000 and rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo51a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate()
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) ) ;
			// The item counter starts at zero on every run and is shared by all lines the cursor
			// returns.
			AV9CECdx2IteCRCP = 0 ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECdx2";
			/* Using cursor P00DV2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A446CECdx2DtaM, A447CECdx2SeqM});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row out of the slot-0 buffers. The key columns the cursor
				// also returns are not copied, because the WHERE clause makes them equal to the
				// filter values.
				A424CEProCod = (long)(P00DV2_A424CEProCod[0]);
				A514CEProDes = (string)(P00DV2_A514CEProDes[0]);
				A456CECdx2PreV = (decimal)(P00DV2_A456CECdx2PreV[0]);
				A435CECdx2Qtd = (decimal)(P00DV2_A435CECdx2Qtd[0]);
				A457CECdx2Lot = (string)(P00DV2_A457CECdx2Lot[0]);
				A8767CECdx2LotV = (DateTime)(P00DV2_A8767CECdx2LotV[0]);
				A434CECdx2TipM = (string)(P00DV2_A434CECdx2TipM[0]);
				A466CECdx2Seq = (int)(P00DV2_A466CECdx2Seq[0]);
				A462CECdx2IteC = (int)(P00DV2_A462CECdx2IteC[0]);
				A465CECdxDta = (DateTime)(P00DV2_A465CECdxDta[0]);
				A514CEProDes = (string)(P00DV2_A514CEProDes[0]);
				// Saves the header keys so they can be put back after the CRMov4 lookup overwrites
				// the key fields.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				// Lines whose stored item numbers are 0, 0, 3, 0 in cursor order get 1, 2, 3
				// (kept) and 4, because a nonzero stored number also resets the counter to itself.
				if ( A462CECdx2IteC == 0 )
				{
					AV9CECdx2IteCRCP = (int)(AV9CECdx2IteCRCP+1);
					A462CECdx2IteC = AV9CECdx2IteCRCP;
				}
				else
				{
					AV9CECdx2IteCRCP = A462CECdx2IteC;
				}
				// AV14GXLvl15 records whether the line needs no insert (1) or needs one (0).
				AV14GXLvl15 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				/* Using cursor P00DV3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A446CECdx2DtaM, A447CECdx2SeqM, A424CEProCod, AV9CECdx2IteCRCP});
				// A database error on the lookup also sets the flag, so no insert is tried for
				// that line.
				if ( context.Gx_err != 0 )
				{
					AV14GXLvl15 = 1;
				}
				// Status 101 means no CRMov4 row matched. Otherwise the found columns are loaded,
				// and their keys equal the lookup values.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A2802CRMovDta = (DateTime)(P00DV3_A2802CRMovDta[0]);
					A2803CRMovSeq = (int)(P00DV3_A2803CRMovSeq[0]);
					A2950CRMov4Ite = (int)(P00DV3_A2950CRMov4Ite[0]);
					A424CEProCod = (long)(P00DV3_A424CEProCod[0]);
					A26CMFilCod = (short)(P00DV3_A26CMFilCod[0]);
					A25CMEmpCod = (short)(P00DV3_A25CMEmpCod[0]);
					A2900CRMov4VlrU = (decimal)(P00DV3_A2900CRMov4VlrU[0]);
					AV14GXLvl15 = 1;
				}
				pr_default.close(1);
				// No CRMov4 row exists for this header, product and item, so one is built from the
				// line's values.
				if ( AV14GXLvl15 == 0 )
				{
					// Keys are saved again, now including the product code, and restored after the
					// insert.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					A2802CRMovDta = A446CECdx2DtaM;
					// CRMov4's sequence is int while CECdx2SeqM is long. In the default unchecked
					// context the cast keeps only the low 32 bits, so a value above int.MaxValue
					// would wrap.
					A2803CRMovSeq = (int)A447CECdx2SeqM;
					A2950CRMov4Ite = AV9CECdx2IteCRCP;
					A2899CRMov4Pro_ = A514CEProDes;
					// The line price CECdx2PreV feeds three CRMov4 amounts: PreT, VlrU and VlrA.
					A2910CRMov4PreT = A456CECdx2PreV;
					A2911CRMov4FilS = A26CMFilCod;
					A2900CRMov4VlrU = A456CECdx2PreV;
					// The quantity is stored negated: a line quantity of 12.5 becomes -12.5.
					A2901CRMov4Qtd = (decimal)(A435CECdx2Qtd*(-1));
					A2906CRMov4VlrA = A456CECdx2PreV;
					A3075CRMov4Lot = A457CECdx2Lot;
					A7461CRMov4LotV = A8767CECdx2LotV;
					/*
						INSERT RECORD ON TABLE CRMov4

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00DV4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP, A2906CRMov4VlrA, A2910CRMov4PreT, A2911CRMov4FilS, A3075CRMov4Lot, A7461CRMov4LotV});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
					// A status of 1 after the insert sets Gx_err to 1 with the GXM_noupdate
					// message; any other status clears the error.
					if ( (pr_default.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Puts back the keys saved before the insert.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A424CEProCod = W424CEProCod;
				}
				// Runs for every line, whether a CRMov4 row was found or inserted, and writes the
				// item number chosen above. The row is addressed by CMEmpCod, CMFilCod, CECdxDta
				// and CECdx2Seq, not by the header columns the select filtered on.
				context.Gx_ope = "Update";
				context.Gx_etb = "CECdx2";
				/* Using cursor P00DV5 */
				pr_default.execute(3, new Object[] {A462CECdx2IteC, A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				// Restores the header keys so the next pass and the caller see the values passed
				// in.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				/* End Update */
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The inserts and updates from every pass are committed together here.
			context.CommitDataStores( "EVLAVO51A");
			cleanup();
		}

		/// <summary>
		/// Same error routine as in the branch-stamp job: formats code and database text, runs
		/// evlavo70b, then evlavo70a mails the log to SUPERVISOR under this program's name.
		/// </summary>
		protected void S111( )
		{
			// Formats as the other error routine does: error 23 becomes " 23" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + (context.Gx_dbt) ;
			// Gx_eop goes through a temporary because a property can't be passed by ref; the
			// possibly changed value is written back.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			// AV18Pgmname carries EVLAVO51A, set in initialize.
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV18Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain, then exits.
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers per column; getResults fills slot 0 for each fetched row.
			P00DV2_A424CEProCod = new long[1] ;
			P00DV2_A25CMEmpCod = new short[1] ;
			P00DV2_A26CMFilCod = new short[1] ;
			P00DV2_A446CECdx2DtaM = new DateTime[] {DateTime.MinValue} ;
			P00DV2_A447CECdx2SeqM = new long[1] ;
			P00DV2_A514CEProDes = new string[] {""} ;
			P00DV2_A456CECdx2PreV = new decimal[1] ;
			P00DV2_A435CECdx2Qtd = new decimal[1] ;
			P00DV2_A457CECdx2Lot = new string[] {""} ;
			P00DV2_A8767CECdx2LotV = new DateTime[] {DateTime.MinValue} ;
			P00DV2_A434CECdx2TipM = new string[] {""} ;
			P00DV2_A466CECdx2Seq = new int[1] ;
			P00DV2_A462CECdx2IteC = new int[1] ;
			P00DV2_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
			A514CEProDes = "";
			A457CECdx2Lot = "";
			A8767CECdx2LotV = DateTime.MinValue;
			A434CECdx2TipM = "";
			A465CECdxDta = DateTime.MinValue;
			P00DV3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00DV3_A2803CRMovSeq = new int[1] ;
			P00DV3_A2950CRMov4Ite = new int[1] ;
			P00DV3_A424CEProCod = new long[1] ;
			P00DV3_A26CMFilCod = new short[1] ;
			P00DV3_A25CMEmpCod = new short[1] ;
			P00DV3_A2900CRMov4VlrU = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			A3075CRMov4Lot = "";
			A7461CRMov4LotV = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV18Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer groups follow cursor order: P00DV2 and P00DV3 have column arrays, while
			// the insert and update cursors have none.
			pr_default = new DataStoreProvider(context, new evlavo51a__default(),
				new Object[][] {
					new Object[] {
					P00DV2_A424CEProCod, P00DV2_A25CMEmpCod, P00DV2_A26CMFilCod, P00DV2_A446CECdx2DtaM, P00DV2_A447CECdx2SeqM, P00DV2_A514CEProDes, P00DV2_A456CECdx2PreV, P00DV2_A435CECdx2Qtd, P00DV2_A457CECdx2Lot, P00DV2_A8767CECdx2LotV,
					P00DV2_A434CECdx2TipM, P00DV2_A466CECdx2Seq, P00DV2_A462CECdx2IteC, P00DV2_A465CECdxDta
					}
					, new Object[] {
					P00DV3_A2802CRMovDta, P00DV3_A2803CRMovSeq, P00DV3_A2950CRMov4Ite, P00DV3_A424CEProCod, P00DV3_A26CMFilCod, P00DV3_A25CMEmpCod, P00DV3_A2900CRMov4VlrU
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV18Pgmname = "EVLAVO51A";
			AV18Pgmname = "EVLAVO51A";
			// Gx_err starts at zero so that the first lookup's error check reads only errors from
			// this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Saved key values, used to undo the overwrites made by the CRMov4 lookup.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV14GXLvl15 ;
		private short A2911CRMov4FilS ;
		private short GXt_int1 ;
		/// <summary>
		/// Holds the last item number assigned or found during this run.
		/// </summary>
		private int AV9CECdx2IteCRCP ;
		private int A466CECdx2Seq ;
		private int A462CECdx2IteC ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_INS166 ;
		private long A447CECdx2SeqM ;
		private long A424CEProCod ;
		private long W424CEProCod ;
		private decimal A456CECdx2PreV ;
		private decimal A435CECdx2Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2910CRMov4PreT ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2903CRMov4CusP ;
		private decimal A2906CRMov4VlrA ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A457CECdx2Lot ;
		private string A434CECdx2TipM ;
		private string A2899CRMov4Pro_ ;
		private string A3075CRMov4Lot ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV18Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A446CECdx2DtaM ;
		private DateTime A8767CECdx2LotV ;
		private DateTime A465CECdxDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A7461CRMov4LotV ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		private long[] P00DV2_A424CEProCod;
		private short[] P00DV2_A25CMEmpCod;
		private short[] P00DV2_A26CMFilCod;
		private DateTime[] P00DV2_A446CECdx2DtaM;
		private long[] P00DV2_A447CECdx2SeqM;
		private string[] P00DV2_A514CEProDes;
		private decimal[] P00DV2_A456CECdx2PreV;
		private decimal[] P00DV2_A435CECdx2Qtd;
		private string[] P00DV2_A457CECdx2Lot;
		private DateTime[] P00DV2_A8767CECdx2LotV;
		private string[] P00DV2_A434CECdx2TipM;
		private int[] P00DV2_A466CECdx2Seq;
		private int[] P00DV2_A462CECdx2IteC;
		private DateTime[] P00DV2_A465CECdxDta;
		private DateTime[] P00DV3_A2802CRMovDta;
		private int[] P00DV3_A2803CRMovSeq;
		private int[] P00DV3_A2950CRMov4Ite;
		private long[] P00DV3_A424CEProCod;
		private short[] P00DV3_A26CMFilCod;
		private short[] P00DV3_A25CMEmpCod;
		private decimal[] P00DV3_A2900CRMov4VlrU;
	}

	/// <summary>
	/// Defines the four statements in the order executePrivate uses them by index: 0 the line
	/// select, 1 the CRMov4 lookup, 2 the insert, 3 the item-number update.
	/// </summary>
	public class evlavo51a__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new UpdateCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP00DV2 ;
				 // Declared in the order case 0 of setParameters binds them: CMEmpCod, CMFilCod,
				 // CECdx2DtaM, CECdx2SeqM.
				 prmP00DV2 = new Object[] {
				 new Object[] {"@AV33CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV34CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@AV335CECdx2DtaM",SqlDbType.DateTime,10,5} ,
				 new Object[] {"@AV336CECdx2SeqM",SqlDbType.Decimal,10,0}
				 };
				 Object[] prmP00DV3 ;
				 // The sequence is declared Decimal with 10 digits here and bound as long, while
				 // the insert declares it Int and binds an int.
				 prmP00DV3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,10,5} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CEProCod",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CRMov4Ite",SqlDbType.Int,8,0}
				 };
				 Object[] prmP00DV4 ;
				 // Fifteen parameters, bound by case 2 in this order. CRMov4Pro_ is fixed-width
				 // char 60 and CRMov4Lot char 10.
				 prmP00DV4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMovDta",SqlDbType.DateTime,10,5} ,
				 new Object[] {"@CRMovSeq",SqlDbType.Int,8,0} ,
				 new Object[] {"@CEProCod",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@CRMov4Ite",SqlDbType.Int,8,0} ,
				 new Object[] {"@CRMov4Pro_",SqlDbType.Char,60,0} ,
				 new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov4CusP",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov4PreT",SqlDbType.Decimal,12,2} ,
				 new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CRMov4Lot",SqlDbType.Char,10,0} ,
				 new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0}
				 };
				 Object[] prmP00DV5 ;
				 // The item number comes first, ahead of the four WHERE keys, matching the array
				 // executePrivate passes.
				 prmP00DV5 = new Object[] {
				 new Object[] {"@CECdx2IteC",SqlDbType.Int,8,0} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CECdxDta",SqlDbType.DateTime,10,5} ,
				 new Object[] {"@CECdx2Seq",SqlDbType.Int,8,0}
				 };
				 // UPDLOCK on the CECdx2 and CRMov4 reads holds update locks until commit. The
				 // CEPro join uses NOLOCK, so the description is read without taking shared locks.
				 def = new CursorDef[] {
					new CursorDef("P00DV2", "SELECT T1.[CEProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdx2DtaM] AS CECdx2DtaM, T1.[CECdx2SeqM] AS CECdx2SeqM, T2.[CEProDes], T1.[CECdx2PreV], T1.[CECdx2Qtd], T1.[CECdx2Lot], T1.[CECdx2LotV], T1.[CECdx2TipM], T1.[CECdx2Seq], T1.[CECdx2IteC], T1.[CECdxDta] FROM ([CECdx2] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV33CMEmpCod and T1.[CMFilCod] = @AV34CMFilCod and T1.[CECdx2DtaM] = @AV335CECdx2DtaM and T1.[CECdx2SeqM] = @AV336CECdx2SeqM ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECdx2DtaM], T1.[CECdx2SeqM]  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DV2, 1, 0, true, false ),
					new CursorDef("P00DV3", "SELECT [CRMovDta], [CRMovSeq], [CRMov4Ite], [CEProCod], [CMFilCod], [CMEmpCod], [CRMov4VlrU] FROM [CRMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @CEProCod and [CRMov4Ite] = @CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DV3, 1, 0, true, false ),
					new CursorDef("P00DV4", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4VlrA], [CRMov4PreT], [CRMov4FilS], [CRMov4Lot], [CRMov4LotV]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4VlrA, @CRMov4PreT, @CRMov4FilS, @CRMov4Lot, @CRMov4LotV)", GxErrorMask.GX_NOMASK, prmP00DV4 )
					,new CursorDef("P00DV5", "UPDATE [CECdx2] SET [CECdx2IteC]=@CECdx2IteC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK, prmP00DV5 )
				};
			 }
		}

		/// <summary>
		/// Each case copies columns by 1-based position into slot 0 of the matching buffer group
		/// from initialize.
		/// </summary>
		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Strings are read at fixed widths (60 for the description, 10 for the lot, 1
					// for CECdx2TipM), and CECdx2LotV is read as a date rather than a date-time.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((short[]) buf[1])[0] = rslt.getShort(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((string[]) buf[5])[0] = rslt.getString(6, 60) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
						((string[]) buf[8])[0] = rslt.getString(9, 10) ;
						((DateTime[]) buf[9])[0] = rslt.getGXDate(10) ;
						((string[]) buf[10])[0] = rslt.getString(11, 1) ;
						((int[]) buf[11])[0] = rslt.getInt(12) ;
						((int[]) buf[12])[0] = rslt.getInt(13) ;
						((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14) ;
						return;
					// Seven CRMov4 columns, in the select's order.
					case 1 :
						((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
						((int[]) buf[1])[0] = rslt.getInt(2) ;
						((int[]) buf[2])[0] = rslt.getInt(3) ;
						((long[]) buf[3])[0] = rslt.getLong(4) ;
						((short[]) buf[4])[0] = rslt.getShort(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
						return;
			}
		}

		/// <summary>
		/// Each case unboxes parms in the order executePrivate built the array, so a value of
		/// another boxed type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						// The counter AV9CECdx2IteCRCP arrives here as an int for CRMov4Ite.
						stmt.SetParameter(6, (int)parms[5]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameterDatetime(3, (DateTime)parms[2]);
						// Here the sequence is the int A2803CRMovSeq, unlike the long used in
						// cases 0 and 1.
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (long)parms[4]);
						stmt.SetParameter(6, (int)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (decimal)parms[7]);
						stmt.SetParameter(9, (decimal)parms[8]);
						stmt.SetParameter(10, (decimal)parms[9]);
						stmt.SetParameter(11, (decimal)parms[10]);
						stmt.SetParameter(12, (decimal)parms[11]);
						stmt.SetParameter(13, (short)parms[12]);
						stmt.SetParameter(14, (string)parms[13]);
						// LotV is bound with SetParameter, while the other date columns use
						// SetParameterDatetime.
						stmt.SetParameter(15, (DateTime)parms[14]);
						return;
					case 3 :
						// The new item number is bound first, followed by the four keys that pick
						// the CECdx2 row.
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameterDatetime(4, (DateTime)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}
	}

	/// <summary>
	/// Only forwards the handle and model context to GXJWin.
	/// </summary>
	public class evlavo51a_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo51a_wrapper(int hnd, com.genexus.ModelContext jContext)

			: base(hnd, jContext)
		{
		}
	}
}
