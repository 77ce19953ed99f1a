/*
 * Works out a total for one date, company and branch, and can also rebuild the CRTM2 table. It
 * adds up computed values from qualifying rows of cursor 1 (CRMov3) and adds every value from
 * cursor 5 (CRMov6). Each public entry point copies its ref arguments into AV fields, calls
 * initialize to build the cursor buffers and pr_default, then runs executePrivate and copies the
 * fields back. When GerTabTmp is "S", executePrivate first deletes CRTM2 rows for one check-out
 * key. It then inserts one numbered CRTM2 row per counted row, using the shared counter
 * AV27CRTM2Seq across both loops. All deletes, inserts and CRMov3 updates are committed together
 * at the end.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Runs either as the main program, with its own context whose connections cleanup closes, or
	/// nested inside a caller's context, depending on which constructor is used.
	/// </summary>
	public class pcx01k1 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// AV fields hold the procedure's parameters and working values; the execute methods copy
		/// the eight ref arguments into them and read them back afterwards.
		/// </summary>
		private short AV15Ec;
		private short AV16FilCod;
		private short AV21CxCxaCheOut;
		private short AV17V1;
		private short AV26CRTM2CheOut;
		/// <summary>
		/// A fields hold the columns of the current cursor row, copied out of the P00WU buffers,
		/// plus values built for CRTM2 inserts.
		/// </summary>
		private short A2746CRMov2Sit;
		private short A2777CRMov2CheO;
		private short A26CMFilCod;
		private short A25CMEmpCod;
		private short A2859CRMov3CheO;
		private short A2877CRMov3Par;
		/// <summary>
		/// Running CRTM2 sequence. Both loops share it, so CRMov6 rows continue the numbering after
		/// the CRMov3 rows; it is incremented before each probe.
		/// </summary>
		private short AV27CRTM2Seq;
		private short AV41GXLvl77;
		private short A3770CRTM2CheOu;
		private short A3769CRTM2Seq;
		private short A3134CRMov6CheO;
		private short AV43GXLvl106;
		private short GXt_int2;
		private int A2803CRMovSeq;
		private int A2861CRMov3CCrC;
		private int GX_INS207;
		private int A3141CRMov6CCrC;
		private long A2742CRMov2NroC;
		private long A3150CRMov6Seq;
		private decimal AV24CxCxaTotRecCCr;
		private decimal A3107CRMov3VDC;
		private decimal A3106CRMov3VAC;
		private decimal A2842CRMov3VlrO;
		private decimal A2981CRMov3VCC;
		private decimal A3768CRTM2VlrDs;
		private decimal A3762CRTM2Vlr;
		private decimal A3767CRTM2VlrAc;
		private decimal A3126CRMov6VLrE;
		private string AV20CMFilLctCxaUnc;
		private string AV25GerTabTmp;
		private string scmdbuf;
		private string A1420CRMov2DesC;
		private string A3166CRMov2CCrP;
		private string A2847CRMov3Flag;
		private string A7848CRMov3CCr_;
		private string A2794CRMov2ComV;
		private string A2748CRMov2Flag;
		private string A2767CRMov2VdaC;
		private string A5617CRMov2X;
		private string GXt_char1;
		private string AV33OK;
		private string Gx_emsg;
		private string A3125CRMov6DesC;
		private string A3132CRMov6Est;
		private string Gx_msg;
		private string AV47Pgmname;
		private DateTime AV28CXCxaDCx;
		private DateTime A2866CRMov3DCx;
		private DateTime A3147CRMov6DCx;
		private DateTime A2802CRMovDta;
		private DateTime A2845CRMov3DtaP;
		private bool returnInSub;
		private string A3761CRTM2Nom;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec;
		private short aP1_FilCod;
		private string aP2_CMFilLctCxaUnc;
		private DateTime aP3_CXCxaDCx;
		private short aP4_CxCxaCheOut;
		private decimal aP5_CxCxaTotRecCCr;
		private string aP6_GerTabTmp;
		private short aP7_V1;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// One-element buffers that pr_default fills for cursor 1 on each fetch; the loop reads
		/// only index 0.
		/// </summary>
		private int[] P00WU3_A2803CRMovSeq;
		private string[] P00WU3_A1420CRMov2DesC;
		private short[] P00WU3_A2746CRMov2Sit;
		private DateTime[] P00WU3_A2866CRMov3DCx;
		private string[] P00WU3_A3166CRMov2CCrP;
		private int[] P00WU3_A2861CRMov3CCrC;
		private string[] P00WU3_A2847CRMov3Flag;
		private short[] P00WU3_A2777CRMov2CheO;
		private short[] P00WU3_A26CMFilCod;
		private long[] P00WU3_A2742CRMov2NroC;
		private short[] P00WU3_A25CMEmpCod;
		private short[] P00WU3_A2859CRMov3CheO;
		private DateTime[] P00WU3_A2802CRMovDta;
		private DateTime[] P00WU3_A2845CRMov3DtaP;
		private short[] P00WU3_A2877CRMov3Par;
		private string[] P00WU3_A7848CRMov3CCr_;
		private string[] P00WU3_A2794CRMov2ComV;
		private string[] P00WU3_A2748CRMov2Flag;
		private string[] P00WU3_A2767CRMov2VdaC;
		private decimal[] P00WU3_A3107CRMov3VDC;
		private decimal[] P00WU3_A3106CRMov3VAC;
		private decimal[] P00WU3_A2842CRMov3VlrO;
		/// <summary>
		/// Argument array reused for each ClassLoader call; results are read back only when it
		/// still has the expected length.
		/// </summary>
		private object[] args;
		/// <summary>
		/// Buffers for cursor 2, the CRTM2 existence probe in the CRMov3 loop.
		/// </summary>
		private short[] P00WU4_A3770CRTM2CheOu;
		private short[] P00WU4_A3769CRTM2Seq;
		private decimal[] P00WU4_A3768CRTM2VlrDs;
		/// <summary>
		/// Buffers for cursor 5, the CRMov6 scan.
		/// </summary>
		private string[] P00WU7_A3125CRMov6DesC;
		private decimal[] P00WU7_A3126CRMov6VLrE;
		private DateTime[] P00WU7_A3147CRMov6DCx;
		private string[] P00WU7_A3132CRMov6Est;
		private int[] P00WU7_A3141CRMov6CCrC;
		private short[] P00WU7_A3134CRMov6CheO;
		private short[] P00WU7_A26CMFilCod;
		private short[] P00WU7_A25CMEmpCod;
		private long[] P00WU7_A3150CRMov6Seq;
		/// <summary>
		/// Buffers for cursor 6, the CRTM2 existence probe in the CRMov6 loop.
		/// </summary>
		private short[] P00WU8_A3770CRTM2CheOu;
		private short[] P00WU8_A3769CRTM2Seq;
		private decimal[] P00WU8_A3762CRTM2Vlr;
		/// <summary>
		/// Main-mode constructor: creates a fresh context and loads its data stores, so cleanup
		/// will close this instance's connections.
		/// </summary>
		public pcx01k1( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01k1()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-mode constructor: shares the caller's context, and IsMain false keeps cleanup
		/// from closing connections the caller still uses.
		/// </summary>
		public pcx01k1( GeneXus.Application.IGxContext context )
		 : base (-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcx01k1( GeneXus.Application.IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// Runs synchronously; all eight arguments are ref, so the caller gets back the recomputed
		/// total in aP5_CxCxaTotRecCCr.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMFilLctCxaUnc ,
		                     ref DateTime aP3_CXCxaDCx ,
		                     ref short aP4_CxCxaCheOut ,
		                     ref decimal aP5_CxCxaTotRecCCr ,
		                     ref string aP6_GerTabTmp ,
		                     ref short aP7_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
			this.AV28CXCxaDCx = aP3_CXCxaDCx;
			this.AV21CxCxaCheOut = aP4_CxCxaCheOut;
			this.AV24CxCxaTotRecCCr = aP5_CxCxaTotRecCCr;
			this.AV25GerTabTmp = aP6_GerTabTmp;
			this.AV17V1 = aP7_V1;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
			aP3_CXCxaDCx=this.AV28CXCxaDCx;
			aP4_CxCxaCheOut=this.AV21CxCxaCheOut;
			aP5_CxCxaTotRecCCr=this.AV24CxCxaTotRecCCr;
			aP6_GerTabTmp=this.AV25GerTabTmp;
			aP7_V1=this.AV17V1;
		}

		/// <summary>
		/// Same flow as execute, but returns the V1 value as the function result.
		/// </summary>
		public short executeUdp( ref short aP0_Ec ,
		                         ref short aP1_FilCod ,
		                         ref string aP2_CMFilLctCxaUnc ,
		                         ref DateTime aP3_CXCxaDCx ,
		                         ref short aP4_CxCxaCheOut ,
		                         ref decimal aP5_CxCxaTotRecCCr ,
		                         ref string aP6_GerTabTmp )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
			this.AV28CXCxaDCx = aP3_CXCxaDCx;
			this.AV21CxCxaCheOut = aP4_CxCxaCheOut;
			this.AV24CxCxaTotRecCCr = aP5_CxCxaTotRecCCr;
			this.AV25GerTabTmp = aP6_GerTabTmp;
			this.AV17V1 = aP7_V1;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
			aP3_CXCxaDCx=this.AV28CXCxaDCx;
			aP4_CxCxaCheOut=this.AV21CxCxaCheOut;
			aP5_CxCxaTotRecCCr=this.AV24CxCxaTotRecCCr;
			aP6_GerTabTmp=this.AV25GerTabTmp;
			aP7_V1=this.AV17V1;
			return AV17V1 ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread in a new instance and returns without waiting. The
		/// total computed there does not reach this call's ref arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_CMFilLctCxaUnc ,
		                           ref DateTime aP3_CXCxaDCx ,
		                           ref short aP4_CxCxaCheOut ,
		                           ref decimal aP5_CxCxaTotRecCCr ,
		                           ref string aP6_GerTabTmp ,
		                           ref short aP7_V1 )
		{
			pcx01k1 objpcx01k1;
			objpcx01k1 = new pcx01k1();
			objpcx01k1.AV15Ec = aP0_Ec;
			objpcx01k1.AV16FilCod = aP1_FilCod;
			objpcx01k1.AV20CMFilLctCxaUnc = aP2_CMFilLctCxaUnc;
			objpcx01k1.AV28CXCxaDCx = aP3_CXCxaDCx;
			objpcx01k1.AV21CxCxaCheOut = aP4_CxCxaCheOut;
			objpcx01k1.AV24CxCxaTotRecCCr = aP5_CxCxaTotRecCCr;
			objpcx01k1.AV25GerTabTmp = aP6_GerTabTmp;
			objpcx01k1.AV17V1 = aP7_V1;
			// The new instance takes its initial configuration from the caller's context before
			// initialize builds its data store provider.
			objpcx01k1.context.SetSubmitInitialConfig(context);
			objpcx01k1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcx01k1);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilLctCxaUnc=this.AV20CMFilLctCxaUnc;
			aP3_CXCxaDCx=this.AV28CXCxaDCx;
			aP4_CxCxaCheOut=this.AV21CxCxaCheOut;
			aP5_CxCxaTotRecCCr=this.AV24CxCxaTotRecCCr;
			aP6_GerTabTmp=this.AV25GerTabTmp;
			aP7_V1=this.AV17V1;
		}

		/// <summary>
		/// Thread pool entry point: logs any exception under the "SIL3000" label and then rethrows
		/// it.
		/// </summary>
		void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcx01k1)stateInfo).executePrivate();
			}
			catch (Exception exception)
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", exception);
				throw exception;
			}
		}

		void executePrivate()
		{
			// From here on, data store errors are routed to S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111) );
			// CRTM2 rows are deleted and rebuilt only when GerTabTmp is "S"; otherwise the
			// procedure only computes the total and updates CRMov3.
			if ( StringUtil.StrCmp(AV25GerTabTmp, "S") == 0 )
			{
				// The CRTM2 key is 0 when the flag is "U", and the check-out argument otherwise.
				// The same key is used for the delete, the probes and the inserts.
				if ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 )
				{
					AV26CRTM2CheOut = 0;
				}
				else
				{
					AV26CRTM2CheOut = AV21CxCxaCheOut;
				}
				context.Gx_ope = "Delete";
				context.Gx_etb = "CRTM2";
				// Cursor 0 deletes by that key; SetUpdated marks CRTM2 as changed for the smart
				// cache.
				pr_default.execute(0, new Object[] {AV26CRTM2CheOut});
				pr_default.close(0);
				dsDefault.SmartCacheProvider.SetUpdated("CRTM2");
			}
			// The total is reset, so any value the caller passed in aP5_CxCxaTotRecCCr is
			// discarded.
			AV24CxCxaTotRecCCr = 0;
			AV24CxCxaTotRecCCr = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			// Cursor 1 is parameterised by date, V1, check-out, the flag, company and branch; the
			// loop runs until the cursor reports status 101.
			pr_default.execute(1, new Object[] {AV28CXCxaDCx, AV17V1, AV21CxCxaCheOut, AV20CMFilLctCxaUnc, AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P00WU3_A2803CRMovSeq[0];
				A1420CRMov2DesC = P00WU3_A1420CRMov2DesC[0];
				A2746CRMov2Sit = P00WU3_A2746CRMov2Sit[0];
				A2866CRMov3DCx = P00WU3_A2866CRMov3DCx[0];
				A3166CRMov2CCrP = P00WU3_A3166CRMov2CCrP[0];
				A2861CRMov3CCrC = P00WU3_A2861CRMov3CCrC[0];
				A2847CRMov3Flag = P00WU3_A2847CRMov3Flag[0];
				A2777CRMov2CheO = P00WU3_A2777CRMov2CheO[0];
				A26CMFilCod = P00WU3_A26CMFilCod[0];
				A2742CRMov2NroC = P00WU3_A2742CRMov2NroC[0];
				A25CMEmpCod = P00WU3_A25CMEmpCod[0];
				A2859CRMov3CheO = P00WU3_A2859CRMov3CheO[0];
				A2802CRMovDta = P00WU3_A2802CRMovDta[0];
				A2845CRMov3DtaP = P00WU3_A2845CRMov3DtaP[0];
				A2877CRMov3Par = P00WU3_A2877CRMov3Par[0];
				A7848CRMov3CCr_ = P00WU3_A7848CRMov3CCr_[0];
				A2794CRMov2ComV = P00WU3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00WU3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00WU3_A2767CRMov2VdaC[0];
				A3107CRMov3VDC = P00WU3_A3107CRMov3VDC[0];
				A3106CRMov3VAC = P00WU3_A3106CRMov3VAC[0];
				A2842CRMov3VlrO = P00WU3_A2842CRMov3VlrO[0];
				A1420CRMov2DesC = P00WU3_A1420CRMov2DesC[0];
				A2746CRMov2Sit = P00WU3_A2746CRMov2Sit[0];
				A3166CRMov2CCrP = P00WU3_A3166CRMov2CCrP[0];
				A2777CRMov2CheO = P00WU3_A2777CRMov2CheO[0];
				A2742CRMov2NroC = P00WU3_A2742CRMov2NroC[0];
				A2794CRMov2ComV = P00WU3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P00WU3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P00WU3_A2767CRMov2VdaC[0];
				// Computed value = original value plus VAC minus VDC; for example 100 + 5 - 2
				// gives 103.
				A2981CRMov3VCC = A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC;
				// pcr70f is loaded by name from fldcrpro5 and takes three row columns plus an
				// output slot; its fourth result becomes CRMov2X.
				GXt_char1 = A5617CRMov2X;
				args = new object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1};
				GeneXus.Metadata.ClassLoader.Execute( "fldcrpro5", "GeneXus.Programs.pcr70f", new object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 4 ) {
					A2767CRMov2VdaC = (string) args[0];
					A2748CRMov2Flag = (string) args[1];
					A2794CRMov2ComV = (string) args[2];
					GXt_char1 = (string) args[3];
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose derived flag is "S" or "P" are processed; any other row is
				// skipped with no total, insert or update.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 || StringUtil.StrCmp(A5617CRMov2X, "P") == 0 )
				{
					// A row counts when its effective check-out matches the argument or the flag
					// is "U". A zero check-out is first filled from CRMov2CheO: with 0, CRMov2CheO
					// 7 and argument 7, the row counts and its check-out becomes 7.
					AV33OK = "N";
					if ( A2859CRMov3CheO == 0 )
					{
						A2859CRMov3CheO = A2777CRMov2CheO;
						if ( ( A2777CRMov2CheO == AV21CxCxaCheOut ) || ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 ) )
						{
							AV33OK = "S";
						}
					}
					else
					{
						if ( ( A2859CRMov3CheO == AV21CxCxaCheOut ) || ( StringUtil.StrCmp(AV20CMFilLctCxaUnc, "U") == 0 ) )
						{
							AV33OK = "S";
						}
					}
					if ( StringUtil.StrCmp(AV33OK, "S") == 0 )
					{
						// Sit 5 or 13 with CCr_ other than "S" is excluded, unless Sit is 5, Par
						// is 1, CCrC is nonzero and DtaP equals Dta. For example, Sit 13 with CCr_
						// "N" is skipped, while Sit 5, Par 1, CCrC 3 with equal dates is added.
						if ( ! ( ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 13 ) ) && ( StringUtil.StrCmp(A7848CRMov3CCr_, "S") != 0 ) && ! ( ( A2746CRMov2Sit == 5 ) && ( A2877CRMov3Par == 1 ) && ( A2861CRMov3CCrC != 0 ) && ( A2845CRMov3DtaP == A2802CRMovDta ) ) ) )
						{
							AV24CxCxaTotRecCCr = (decimal)(AV24CxCxaTotRecCCr+A2981CRMov3VCC);
							if ( StringUtil.StrCmp(AV25GerTabTmp, "S") == 0 )
							{
								// Each counted row gets the next sequence number; cursor 2 checks
								// whether CRTM2 already has that sequence for the key.
								AV27CRTM2Seq = (short)(AV27CRTM2Seq+1);
								AV41GXLvl77 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRTM2";
								pr_default.execute(2, new Object[] {AV27CRTM2Seq, AV26CRTM2CheOut});
								// A fetch error counts as "found", so no insert is tried for that
								// sequence.
								if ( context.Gx_err != 0 )
								{
									AV41GXLvl77 = 1;
								}
								while ( (pr_default.getStatus(2) != 101) )
								{
									A3770CRTM2CheOu = P00WU4_A3770CRTM2CheOu[0];
									A3769CRTM2Seq = P00WU4_A3769CRTM2Seq[0];
									A3768CRTM2VlrDs = P00WU4_A3768CRTM2VlrDs[0];
									AV41GXLvl77 = 1;
									break;
								}
								pr_default.close(2);
								// Inserts only when the probe found nothing; the row stores the
								// description, computed value, VAC and VDC.
								if ( AV41GXLvl77 == 0 )
								{
									A3769CRTM2Seq = AV27CRTM2Seq;
									A3770CRTM2CheOu = AV26CRTM2CheOut;
									A3761CRTM2Nom = A1420CRMov2DesC;
									A3762CRTM2Vlr = A2981CRMov3VCC;
									A3767CRTM2VlrAc = A3106CRMov3VAC;
									A3768CRTM2VlrDs = A3107CRMov3VDC;
									context.Gx_ope = "Insert";
									context.Gx_etb = "CRTM2";
									pr_default.execute(3, new Object[] {A3769CRTM2Seq, A3770CRTM2CheOu, A3761CRTM2Nom, A3762CRTM2Vlr, A3767CRTM2VlrAc, A3768CRTM2VlrDs});
									pr_default.close(3);
									dsDefault.SmartCacheProvider.SetUpdated("CRTM2");
									// Insert status 1 sets Gx_err to 1 with the GXM_noupdate
									// message; any other status clears both.
									if ( pr_default.getStatus(3) == 1 )
									{
										context.Gx_err = 1;
										Gx_emsg = context.GetMessage( "GXM_noupdate", "");
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
								}
							}
						}
					}
					// Runs for every "S" or "P" row, counted or not, writing back the check-out
					// value, which may have been filled from CRMov2CheO. The row is keyed by
					// company, branch, date, sequence and Par.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov3";
					pr_default.execute(4, new Object[] {A2859CRMov3CheO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Cursor 5 uses the same filter values as cursor 1, except V1.
			pr_default.execute(5, new Object[] {AV28CXCxaDCx, AV21CxCxaCheOut, AV20CMFilLctCxaUnc, AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A3125CRMov6DesC = P00WU7_A3125CRMov6DesC[0];
				A3126CRMov6VLrE = P00WU7_A3126CRMov6VLrE[0];
				A3147CRMov6DCx = P00WU7_A3147CRMov6DCx[0];
				A3132CRMov6Est = P00WU7_A3132CRMov6Est[0];
				A3141CRMov6CCrC = P00WU7_A3141CRMov6CCrC[0];
				A3134CRMov6CheO = P00WU7_A3134CRMov6CheO[0];
				A26CMFilCod = P00WU7_A26CMFilCod[0];
				A25CMEmpCod = P00WU7_A25CMEmpCod[0];
				A3150CRMov6Seq = P00WU7_A3150CRMov6Seq[0];
				// Each fetched CRMov6 row adds its value to the total, with no further test.
				AV24CxCxaTotRecCCr = (decimal)(AV24CxCxaTotRecCCr+A3126CRMov6VLrE);
				if ( StringUtil.StrCmp(AV25GerTabTmp, "S") == 0 )
				{
					// Same probe-then-insert pattern as the CRMov3 loop, using cursors 6 and 7;
					// these inserts carry only the description and value.
					AV27CRTM2Seq = (short)(AV27CRTM2Seq+1);
					AV43GXLvl106 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTM2";
					pr_default.execute(6, new Object[] {AV27CRTM2Seq, AV26CRTM2CheOut});
					if ( context.Gx_err != 0 )
					{
						AV43GXLvl106 = 1;
					}
					while ( (pr_default.getStatus(6) != 101) )
					{
						A3770CRTM2CheOu = P00WU8_A3770CRTM2CheOu[0];
						A3769CRTM2Seq = P00WU8_A3769CRTM2Seq[0];
						A3762CRTM2Vlr = P00WU8_A3762CRTM2Vlr[0];
						AV43GXLvl106 = 1;
						break;
					}
					pr_default.close(6);
					if ( AV43GXLvl106 == 0 )
					{
						A3769CRTM2Seq = AV27CRTM2Seq;
						A3770CRTM2CheOu = AV26CRTM2CheOut;
						A3761CRTM2Nom = A3125CRMov6DesC;
						A3762CRTM2Vlr = A3126CRMov6VLrE;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRTM2";
						pr_default.execute(7, new Object[] {A3769CRTM2Seq, A3770CRTM2CheOu, A3761CRTM2Nom, A3762CRTM2Vlr});
						pr_default.close(7);
						dsDefault.SmartCacheProvider.SetUpdated("CRTM2");
						if ( pr_default.getStatus(7) == 1 )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
					}
				}
				pr_default.readNext(5);
			}
			pr_default.close(5);
			// One commit after both loops, so the delete, inserts and updates become permanent
			// together.
			context.CommitDataStores( "PCX01K1");
			// cleanup closes connections only in main mode, then exits.
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error code and the database type, lets
		/// evlavo70b adjust Gx_eop, and passes the message to evlavo70a under the "SUPERVISOR" label.
		/// </summary>
		protected void S111 ()
		{
			// Message is the error code formatted to width 3, followed by the database type; for
			// example, Gx_err 1 gives "  1" plus Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new object[] {GXt_int2};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 ) {
				GXt_int2 = (short) args[0];
			}
			// evlavo70b may change the error option value, which is stored back into the context.
			context.Gx_eop = GXt_int2;
			args = new object[] {Gx_msg, AV47Pgmname, "", "", "", "SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 ) {
				Gx_msg = (string) args[0];
				AV47Pgmname = (string) args[1];
			}
			// Cleared after logging, so later errors start with an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The nested mode skips CloseConnections because the caller owns that context's
		/// connections.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler, the one-element row
		/// buffers and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00WU3_A2803CRMovSeq = new int[1] ;
			P00WU3_A1420CRMov2DesC = new string[] {""} ;
			P00WU3_A2746CRMov2Sit = new short[1] ;
			P00WU3_A2866CRMov3DCx = new DateTime[] {DateTime.MinValue} ;
			P00WU3_A3166CRMov2CCrP = new string[] {""} ;
			P00WU3_A2861CRMov3CCrC = new int[1] ;
			P00WU3_A2847CRMov3Flag = new string[] {""} ;
			P00WU3_A2777CRMov2CheO = new short[1] ;
			P00WU3_A26CMFilCod = new short[1] ;
			P00WU3_A2742CRMov2NroC = new long[1] ;
			P00WU3_A25CMEmpCod = new short[1] ;
			P00WU3_A2859CRMov3CheO = new short[1] ;
			P00WU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00WU3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00WU3_A2877CRMov3Par = new short[1] ;
			P00WU3_A7848CRMov3CCr_ = new string[] {""} ;
			P00WU3_A2794CRMov2ComV = new string[] {""} ;
			P00WU3_A2748CRMov2Flag = new string[] {""} ;
			P00WU3_A2767CRMov2VdaC = new string[] {""} ;
			P00WU3_A3107CRMov3VDC = new decimal[1] ;
			P00WU3_A3106CRMov3VAC = new decimal[1] ;
			P00WU3_A2842CRMov3VlrO = new decimal[1] ;
			A1420CRMov2DesC = "";
			A2866CRMov3DCx = DateTime.MinValue;
			A3166CRMov2CCrP = "";
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A7848CRMov3CCr_ = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV33OK = "";
			P00WU4_A3770CRTM2CheOu = new short[1] ;
			P00WU4_A3769CRTM2Seq = new short[1] ;
			P00WU4_A3768CRTM2VlrDs = new decimal[1] ;
			A3761CRTM2Nom = "";
			Gx_emsg = "";
			P00WU7_A3125CRMov6DesC = new string[] {""} ;
			P00WU7_A3126CRMov6VLrE = new decimal[1] ;
			P00WU7_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
			P00WU7_A3132CRMov6Est = new string[] {""} ;
			P00WU7_A3141CRMov6CCrC = new int[1] ;
			P00WU7_A3134CRMov6CheO = new short[1] ;
			P00WU7_A26CMFilCod = new short[1] ;
			P00WU7_A25CMEmpCod = new short[1] ;
			P00WU7_A3150CRMov6Seq = new long[1] ;
			A3125CRMov6DesC = "";
			A3147CRMov6DCx = DateTime.MinValue;
			A3132CRMov6Est = "";
			P00WU8_A3770CRTM2CheOu = new short[1] ;
			P00WU8_A3769CRTM2Seq = new short[1] ;
			P00WU8_A3762CRTM2Vlr = new decimal[1] ;
			Gx_msg = "";
			AV47Pgmname = "";
			// Slot order matches cursor numbers 0 to 7. The empty slots 0, 3, 4 and 7 are the
			// delete, insert, update and insert statements, which return no columns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcx01k1__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00WU3_A2803CRMovSeq, P00WU3_A1420CRMov2DesC, P00WU3_A2746CRMov2Sit, P00WU3_A2866CRMov3DCx, P00WU3_A3166CRMov2CCrP, P00WU3_A2861CRMov3CCrC, P00WU3_A2847CRMov3Flag, P00WU3_A2777CRMov2CheO, P00WU3_A26CMFilCod, P00WU3_A2742CRMov2NroC,
					P00WU3_A25CMEmpCod, P00WU3_A2859CRMov3CheO, P00WU3_A2802CRMovDta, P00WU3_A2845CRMov3DtaP, P00WU3_A2877CRMov3Par, P00WU3_A7848CRMov3CCr_, P00WU3_A2794CRMov2ComV, P00WU3_A2748CRMov2Flag, P00WU3_A2767CRMov2VdaC, P00WU3_A3107CRMov3VDC,
					P00WU3_A3106CRMov3VAC, P00WU3_A2842CRMov3VlrO
					}
					, new Object[] {
					P00WU4_A3770CRTM2CheOu, P00WU4_A3769CRTM2Seq, P00WU4_A3768CRTM2VlrDs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00WU7_A3125CRMov6DesC, P00WU7_A3126CRMov6VLrE, P00WU7_A3147CRMov6DCx, P00WU7_A3132CRMov6Est, P00WU7_A3141CRMov6CCrC, P00WU7_A3134CRMov6CheO, P00WU7_A26CMFilCod, P00WU7_A25CMEmpCod, P00WU7_A3150CRMov6Seq
					}
					, new Object[] {
					P00WU8_A3770CRTM2CheOu, P00WU8_A3769CRTM2Seq, P00WU8_A3762CRTM2Vlr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV47Pgmname = "PCX01K1";
			AV47Pgmname = "PCX01K1";
			// Clears any leftover error, so the probe checks of Gx_err start from 0.
			context.Gx_err = 0;
		}

	}

}
