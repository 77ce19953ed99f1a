/*
 * Works out, for one product line of an incoming invoice, the situation code, CSOSN, CFOP and ICMS
 * and IPI rates by reading up to five database rows and applying chains of string-flag rules to
 * them. The public entry points copy their ref arguments into instance fields, call initialize to
 * allocate the cursor buffers and data provider, run executePrivate, and copy the fields back out.
 * All rules pass values to each other through these shared fields, not through return values. The
 * branch, invoice header and operation-type reads must come before the product read, because their
 * flags and code tables drive every decision made inside the product loop. Database errors are
 * routed to S111 for logging, and cleanup closes connections only when the instance created its
 * own context.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Computes, for one product line of an incoming invoice, the tax situation code, the
	/// simplified-regime code (CSOSN), the fiscal operation code (CFOP) and the ICMS and IPI rates.
	/// Every result comes back through the ref parameters of execute.
	/// </summary>
	public class pce16r : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and marks itself main, so cleanup closes the
		/// database connections.
		/// </summary>
		public pce16r( int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext)
		{
			// IsMain is only read by cleanup, so it can be set before the context exists.
			IsMain = true;
			// A fresh context means this instance owns its connections, and cleanup will close
			// them.
			context = new GxContext( ) ;
			// The data stores must be loaded into the new context before the GetDataStore lookups
			// below can find them by name.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this parameterless form for its worker, so each background run gets
		/// its own context and connections.
		/// </summary>
		public pce16r( )
		{
			// Same steps as the constructor above, minus the base handle and model context.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: shares the caller's context and is not main, so cleanup
		/// leaves the connections open.
		/// </summary>
		public pce16r( IGxContext context )
			:base(-1, null)
		{
			// The caller's context is reused as is, so its open connections and error state are
			// shared with this call.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same sharing as the constructor above, with the caller's handle and model context also
		/// passed to the base class.
		/// </summary>
		public pce16r( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held between calls that needs releasing here; connections are handled in
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// All parameters are in/out. The incoming ICMS rate matters, because the product's own
		/// rate is only used when it is zero. The incoming CFOP and situation code are returned
		/// unchanged when no product row is found.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CENFCSeq ,
		                     ref long aP3_CEProCod ,
		                     ref short aP4_CENFPCFOP ,
		                     ref decimal aP5_CENFPPrcIcm ,
		                     ref decimal aP6_CENFPPrcIPI ,
		                     ref string aP7_CENFPSitTri ,
		                     ref string aP8_CENFPCSOSN )
		{
			// The company, branch and invoice sequence fields are the parameters of the branch and
			// header reads, so they must be set before executePrivate runs.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4134CENFCSeq = aP2_CENFCSeq;
			this.AV60CEProCod = aP3_CEProCod;
			this.AV58CENFPCFOP = aP4_CENFPCFOP;
			this.AV31CENFPPrcIcm = aP5_CENFPPrcIcm;
			this.AV103CENFPPrcIPI = aP6_CENFPPrcIPI;
			this.AV61CENFPSitTri = aP7_CENFPSitTri;
			this.AV74CENFPCSOSN = aP8_CENFPCSOSN;
			// initialize resets many working strings but leaves these copied-in fields alone. That
			// is why the incoming CFOP, ICMS rate, situation code and CSOSN survive until
			// executePrivate changes them.
			initialize();
			executePrivate();
			// Company and branch are returned too, because the external CFOP routine can rewrite
			// them through its argument array.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
			aP3_CEProCod=this.AV60CEProCod;
			aP4_CENFPCFOP=this.AV58CENFPCFOP;
			aP5_CENFPPrcIcm=this.AV31CENFPPrcIcm;
			aP6_CENFPPrcIPI=this.AV103CENFPPrcIPI;
			aP7_CENFPSitTri=this.AV61CENFPSitTri;
			aP8_CENFPCSOSN=this.AV74CENFPCSOSN;
		}

		/// <summary>
		/// Same flow as execute, but there is no CSOSN parameter: the starting CSOSN is read from
		/// the aP8_CENFPCSOSN field, and the final CSOSN is stored in that field and also returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref long aP2_CENFCSeq ,
		                          ref long aP3_CEProCod ,
		                          ref short aP4_CENFPCFOP ,
		                          ref decimal aP5_CENFPPrcIcm ,
		                          ref decimal aP6_CENFPPrcIPI ,
		                          ref string aP7_CENFPSitTri )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A4134CENFCSeq = aP2_CENFCSeq;
			this.AV60CEProCod = aP3_CEProCod;
			this.AV58CENFPCFOP = aP4_CENFPCFOP;
			this.AV31CENFPPrcIcm = aP5_CENFPPrcIcm;
			this.AV103CENFPPrcIPI = aP6_CENFPPrcIPI;
			this.AV61CENFPSitTri = aP7_CENFPSitTri;
			this.AV74CENFPCSOSN = aP8_CENFPCSOSN;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
			aP3_CEProCod=this.AV60CEProCod;
			aP4_CENFPCFOP=this.AV58CENFPCFOP;
			aP5_CENFPPrcIcm=this.AV31CENFPPrcIcm;
			aP6_CENFPPrcIPI=this.AV103CENFPPrcIPI;
			aP7_CENFPSitTri=this.AV61CENFPSitTri;
			aP8_CENFPCSOSN=this.AV74CENFPCSOSN;
			// The CSOSN is returned after the fields have been copied back, so the return value
			// equals the value just stored in aP8_CENFPCSOSN.
			return AV74CENFPCSOSN ;
		}

		/// <summary>
		/// Runs on a thread pool thread with a new instance configured from this context, so the
		/// worker's results never reach the caller's arguments.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CENFCSeq ,
		                           ref long aP3_CEProCod ,
		                           ref short aP4_CENFPCFOP ,
		                           ref decimal aP5_CENFPPrcIcm ,
		                           ref decimal aP6_CENFPPrcIPI ,
		                           ref string aP7_CENFPSitTri ,
		                           ref string aP8_CENFPCSOSN )
		{
			pce16r objpce16r;
			// The worker is a separate instance with its own context, so its cleanup closes its
			// own connections and does not touch this instance's context.
			objpce16r = new pce16r();
			objpce16r.A25CMEmpCod = aP0_CMEmpCod;
			objpce16r.A26CMFilCod = aP1_CMFilCod;
			objpce16r.A4134CENFCSeq = aP2_CENFCSeq;
			objpce16r.AV60CEProCod = aP3_CEProCod;
			objpce16r.AV58CENFPCFOP = aP4_CENFPCFOP;
			objpce16r.AV31CENFPPrcIcm = aP5_CENFPPrcIcm;
			objpce16r.AV103CENFPPrcIPI = aP6_CENFPPrcIPI;
			objpce16r.AV61CENFPSitTri = aP7_CENFPSitTri;
			objpce16r.AV74CENFPCSOSN = aP8_CENFPCSOSN;
			// The worker's context takes this context's initial configuration before initialize
			// builds the data provider on it.
			objpce16r.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the worker's buffers and error handler
			// already exist when the queued work item starts.
			objpce16r.initialize();
			// The worker executes asynchronously. This method returns before the calculation has
			// finished.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce16r);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CENFCSeq=this.A4134CENFCSeq;
			aP3_CEProCod=this.AV60CEProCod;
			aP4_CENFPCFOP=this.AV58CENFPCFOP;
			aP5_CENFPPrcIcm=this.AV31CENFPPrcIcm;
			aP6_CENFPPrcIPI=this.AV103CENFPPrcIPI;
			aP7_CENFPSitTri=this.AV61CENFPSitTri;
			aP8_CENFPCSOSN=this.AV74CENFPCSOSN;
		}

		/// <summary>
		/// Logs the failure to the event log and then rethrows it, so the error still ends the
		/// worker.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The work item's state object is the worker instance, so the cast always targets the
			// pce16r that executeSubmit queued.
			try
			{
				((pce16r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads the branch, the invoice header, its operation type, the product and the product
		/// exception, in that order. Each step depends on values loaded by the earlier ones. Every
		/// cursor loop stops after the first row. When no row is found, the variables keep their
		/// initialized values: empty strings and zeros.
		/// </summary>
		void executePrivate( )
		{
		   // Database errors raised while the cursors run are routed to S111 instead of being
		   // thrown.
		   ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
		   // Operation and table name are set on the context before each cursor, so the context
		   // always names the read that is in progress.
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMFil";
		   /* Using cursor P00572 */
		   pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
		   // Status 101 is the provider's end-of-data code. If the branch row is missing, the loop
		   // body never runs and the regime field stays empty, so no CSOSN is computed later.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
		      A1901CMFilModIm = P00572_A1901CMFilModIm[0];
		      A1730CMFilPerIc = P00572_A1730CMFilPerIc[0];
		      AV11CMFilModImpFis = A1901CMFilModIm;
		      // Only this regime field is used by the rules below, where the value "OSN" switches
		      // on the CSOSN calculation.
		      AV62CMFilPerIcmSimPau = A1730CMFilPerIc;
		      break;
		   }
		   // Each cursor is closed before the next one opens, and none is used again in this run.
		   pr_default.close(0);
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CENFC";
		   /* Using cursor P00573 */
		   pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
		   // The header supplies the operation-type code and both ICMS rates. If it is missing,
		   // they keep their earlier values, which are zeros on a fresh instance.
		   while ( (pr_default.getStatus(1) != 101) )
		   {
		      A4065CENFCBID = P00573_A4065CENFCBID[0];
		      A4085CENFCD_UF = P00573_A4085CENFCD_UF[0];
		      A4124CENFCTOPCo = P00573_A4124CENFCTOPCo[0];
		      A4099CENFCICMDS = P00573_A4099CENFCICMDS[0];
		      A4098CENFCICMOR = P00573_A4098CENFCICMOR[0];
		      AV130CENFCD_UF = A4085CENFCD_UF;
		      // The operation-type code is the only parameter of the next read. If it stays 0, the
		      // next read looks up operation type 0.
		      AV100CENFCTOPCod = A4124CENFCTOPCo;
		      // The destination and origin rates are used later by the interstate choice and by
		      // the internal-rate flag "T" and "S".
		      AV17CENFCICMDST = A4099CENFCICMDS;
		      AV18CENFCICMORG = A4098CENFCICMOR;
		      break;
		   }
		   pr_default.close(1);
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMTOP";
		   /* Using cursor P00574 */
		   pr_default.execute(2, new Object[] {AV100CENFCTOPCod});
		   // The operation-type row holds every table the rules need: one CFOP per CST code, one
		   // CSOSN code per CST, an optional override CST and override rate per code, and the
		   // behaviour flags.
		   while ( (pr_default.getStatus(2) != 101) )
		   {
		      A4123CMTOPCod = P00574_A4123CMTOPCod[0];
		      A4211CMTopIntEs = P00574_A4211CMTopIntEs[0];
		      A6788CMTOPCFEnt = P00574_A6788CMTOPCFEnt[0];
		      A4246CMTOPCST00 = P00574_A4246CMTOPCST00[0];
		      A4247CMTOPCST10 = P00574_A4247CMTOPCST10[0];
		      A4248CMTOPCST20 = P00574_A4248CMTOPCST20[0];
		      A4249CMTOPCST30 = P00574_A4249CMTOPCST30[0];
		      A4250CMTOPCST40 = P00574_A4250CMTOPCST40[0];
		      A4251CMTOPCST41 = P00574_A4251CMTOPCST41[0];
		      A4252CMTOPCST50 = P00574_A4252CMTOPCST50[0];
		      A4253CMTOPCST51 = P00574_A4253CMTOPCST51[0];
		      A4254CMTOPCST60 = P00574_A4254CMTOPCST60[0];
		      A9817CMTOPCST61 = P00574_A9817CMTOPCST61[0];
		      A4255CMTOPCST70 = P00574_A4255CMTOPCST70[0];
		      A4256CMTOPCST90 = P00574_A4256CMTOPCST90[0];
		      A4212CMTOPICMS = P00574_A4212CMTOPICMS[0];
		      A4257CMTOPObs1 = P00574_A4257CMTOPObs1[0];
		      A4258CMTOPObs2 = P00574_A4258CMTOPObs2[0];
		      A4259CMTOPObs3 = P00574_A4259CMTOPObs3[0];
		      A4206CMTOPRedBC = P00574_A4206CMTOPRedBC[0];
		      A4215CMTOPCSTSE = P00574_A4215CMTOPCSTSE[0];
		      A4205CMTOPST = P00574_A4205CMTOPST[0];
		      A4204CMTopTip = P00574_A4204CMTopTip[0];
		      A4263CMTOP00CSO = P00574_A4263CMTOP00CSO[0];
		      A4264CMTOP10CSO = P00574_A4264CMTOP10CSO[0];
		      A4265CMTOP20CSO = P00574_A4265CMTOP20CSO[0];
		      A4266CMTOP30CSO = P00574_A4266CMTOP30CSO[0];
		      A4267CMTOP40CSO = P00574_A4267CMTOP40CSO[0];
		      A4268CMTOP41CSO = P00574_A4268CMTOP41CSO[0];
		      A4269CMTOP50CSO = P00574_A4269CMTOP50CSO[0];
		      A4270CMTOP51CSO = P00574_A4270CMTOP51CSO[0];
		      A4271CMTOP60CSO = P00574_A4271CMTOP60CSO[0];
		      A4272CMTOP70CSO = P00574_A4272CMTOP70CSO[0];
		      A4273CMTOP90CSO = P00574_A4273CMTOP90CSO[0];
		      A4199CMTopVdaSi = P00574_A4199CMTopVdaSi[0];
		      A5341CMTOPNST00 = P00574_A5341CMTOPNST00[0];
		      A5342CMTOPNST10 = P00574_A5342CMTOPNST10[0];
		      A5343CMTOPNST20 = P00574_A5343CMTOPNST20[0];
		      A5344CMTOPNST30 = P00574_A5344CMTOPNST30[0];
		      A5345CMTOPNST40 = P00574_A5345CMTOPNST40[0];
		      A5346CMTOPNST41 = P00574_A5346CMTOPNST41[0];
		      A5347CMTOPNST50 = P00574_A5347CMTOPNST50[0];
		      A5348CMTOPNST51 = P00574_A5348CMTOPNST51[0];
		      A5349CMTOPNST60 = P00574_A5349CMTOPNST60[0];
		      A9818CMTOPNST61 = P00574_A9818CMTOPNST61[0];
		      A5350CMTOPNST70 = P00574_A5350CMTOPNST70[0];
		      A5351CMTOPNST90 = P00574_A5351CMTOPNST90[0];
		      A5383CMTOPPeI00 = P00574_A5383CMTOPPeI00[0];
		      A5384CMTOPPeI10 = P00574_A5384CMTOPPeI10[0];
		      A5385CMTOPPeI20 = P00574_A5385CMTOPPeI20[0];
		      A5386CMTOPPeI30 = P00574_A5386CMTOPPeI30[0];
		      A5387CMTOPPeI40 = P00574_A5387CMTOPPeI40[0];
		      A5388CMTOPPeI41 = P00574_A5388CMTOPPeI41[0];
		      A5389CMTOPPeI50 = P00574_A5389CMTOPPeI50[0];
		      A5390CMTOPPeI51 = P00574_A5390CMTOPPeI51[0];
		      A5391CMTOPPeI60 = P00574_A5391CMTOPPeI60[0];
		      A9819CMTOPPeI61 = P00574_A9819CMTOPPeI61[0];
		      A5392CMTOPPeI70 = P00574_A5392CMTOPPeI70[0];
		      A5393CMTOPPeI90 = P00574_A5393CMTOPPeI90[0];
		      A6857CMTOPAliIn = P00574_A6857CMTOPAliIn[0];
		      A4210CMTOPIPI = P00574_A4210CMTOPIPI[0];
		      // Every column is copied into an AV variable, and the rules below read only these
		      // copies, never the cursor fields.
		      AV50CMTopIntEst = A4211CMTopIntEs;
		      AV101CMTOPCFEnt = A6788CMTOPCFEnt;
		      // Although named CST, the values in these columns are assigned to the CFOP result
		      // further down, one entry per two-digit code.
		      AV38CMTOPCST00 = A4246CMTOPCST00;
		      AV39CMTOPCST10 = A4247CMTOPCST10;
		      AV40CMTOPCST20 = A4248CMTOPCST20;
		      AV41CMTOPCST30 = A4249CMTOPCST30;
		      AV42CMTOPCST40 = A4250CMTOPCST40;
		      AV43CMTOPCST41 = A4251CMTOPCST41;
		      AV44CMTOPCST50 = A4252CMTOPCST50;
		      AV45CMTOPCST51 = A4253CMTOPCST51;
		      AV46CMTOPCST60 = A4254CMTOPCST60;
		      AV132CMTOPCST61 = A9817CMTOPCST61;
		      AV47CMTOPCST70 = A4255CMTOPCST70;
		      AV48CMTOPCST90 = A4256CMTOPCST90;
		      AV49CMTOPICMS = A4212CMTOPICMS;
		      AV51CMTOPObs1 = A4257CMTOPObs1;
		      AV52CMTOPObs2 = A4258CMTOPObs2;
		      AV53CMTOPObs3 = A4259CMTOPObs3;
		      AV54CMTOPRedBC = A4206CMTOPRedBC;
		      AV55CMTOPSER = A4215CMTOPCSTSE;
		      AV56CMTOPST = A4205CMTOPST;
		      AV57CMTopTip = A4204CMTopTip;
		      // These short values become the last three characters of the CSOSN, appended to the
		      // product's origin digit.
		      AV63CMTOP00CSOSN = A4263CMTOP00CSO;
		      AV64CMTOP10CSOSN = A4264CMTOP10CSO;
		      AV65CMTOP20CSOSN = A4265CMTOP20CSO;
		      AV66CMTOP30CSOSN = A4266CMTOP30CSO;
		      AV67CMTOP40CSOSN = A4267CMTOP40CSO;
		      AV68CMTOP41CSOSN = A4268CMTOP41CSO;
		      AV69CMTOP50CSOSN = A4269CMTOP50CSO;
		      AV70CMTOP51CSOSN = A4270CMTOP51CSO;
		      AV71CMTOP60CSOSN = A4271CMTOP60CSO;
		      AV72CMTOP70CSOSN = A4272CMTOP70CSO;
		      AV73CMTOP90CSOSN = A4273CMTOP90CSO;
		      AV75CMTopVdaSim = A4199CMTopVdaSi;
		      // A non-empty value in these columns replaces the CST digits of the situation code
		      // for the matching code, and it also enables the rate in the same position.
		      AV76CMTOPNST00 = A5341CMTOPNST00;
		      AV77CMTOPNST10 = A5342CMTOPNST10;
		      AV78CMTOPNST20 = A5343CMTOPNST20;
		      AV79CMTOPNST30 = A5344CMTOPNST30;
		      AV80CMTOPNST40 = A5345CMTOPNST40;
		      AV81CMTOPNST41 = A5346CMTOPNST41;
		      AV82CMTOPNST50 = A5347CMTOPNST50;
		      AV83CMTOPNST51 = A5348CMTOPNST51;
		      AV84CMTOPNST60 = A5349CMTOPNST60;
		      AV133CMTOPNST61 = A9818CMTOPNST61;
		      AV85CMTOPNST70 = A5350CMTOPNST70;
		      AV86CMTOPNST90 = A5351CMTOPNST90;
		      // These override rates are used only when the override CST in the same position is
		      // non-empty, including a stored rate of zero.
		      AV87CMTOPPeI00 = A5383CMTOPPeI00;
		      AV88CMTOPPeI10 = A5384CMTOPPeI10;
		      AV89CMTOPPeI20 = A5385CMTOPPeI20;
		      AV90CMTOPPeI30 = A5386CMTOPPeI30;
		      AV91CMTOPPeI40 = A5387CMTOPPeI40;
		      AV92CMTOPPeI41 = A5388CMTOPPeI41;
		      AV93CMTOPPeI50 = A5389CMTOPPeI50;
		      AV94CMTOPPeI51 = A5390CMTOPPeI51;
		      AV95CMTOPPeI60 = A5391CMTOPPeI60;
		      AV134CMTOPPeI61 = A9819CMTOPPeI61;
		      AV96CMTOPPeI70 = A5392CMTOPPeI70;
		      AV97CMTOPPeI90 = A5393CMTOPPeI90;
		      // The internal-rate flag values "S" and "T" take precedence over the per-code
		      // override rates.
		      AV104CMTOPAliInt = A6857CMTOPAliIn;
		      // The IPI flag decides whether the product's IPI rate is copied into the IPI result.
		      AV102CMTOPIPI = A4210CMTOPIPI;
		      break;
		   }
		   pr_default.close(2);
		   // An interstate flag of "S" selects the invoice's destination ICMS rate. Any other
		   // value, including empty, selects the origin rate.
		   if ( StringUtil.StrCmp(AV50CMTopIntEst, "S") == 0 )
		   {
			   AV13CMUFAlqIcm = AV17CENFCICMDST;
			   AV15ICMS = "D";
		   }
		   else
		   {
			   AV13CMUFAlqIcm = AV18CENFCICMORG;
			   AV15ICMS = "O";
		   }
		   // The IPI rate is always reset. It stays 0 unless the product exists and the operation
		   // type's IPI flag is "S".
		   AV103CENFPPrcIPI = 0;
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CEPro";
		   /* Using cursor P00575 */
		   pr_default.execute(3, new Object[] {A25CMEmpCod, AV60CEProCod});
		   // The product read is keyed by company and the caller's product code. If it is missing,
		   // the whole loop is skipped, so the outputs keep their incoming values and the IPI rate
		   // is 0.
		   while ( (pr_default.getStatus(3) != 101) )
		   {
		      // The product code from the row, not the caller's, is the key of the exception read
		      // and the value passed to the external CFOP routine.
		      A424CEProCod = P00575_A424CEProCod[0];
		      A822CEProOrg = P00575_A822CEProOrg[0];
		      A606CEProCST = P00575_A606CEProCST[0];
		      A827CEProAlqIP = P00575_A827CEProAlqIP[0];
		      A835CEProCSTOu = P00575_A835CEProCSTOu[0];
		      A566CEProPerAl = P00575_A566CEProPerAl[0];
		      A823CEProSer = P00575_A823CEProSer[0];
		      // This working CST starts as the product's main CST. It may then be forced to "41"
		      // for simplified-regime sales or restored for other branches.
		      AV27CEProCST = A606CEProCST;
		      // For example, flag "S" with a product IPI rate of 10 returns 10. Any other flag
		      // leaves the reset 0.
		      if ( StringUtil.StrCmp(AV102CMTOPIPI, "S") == 0 )
		      {
			      AV103CENFPPrcIPI = A827CEProAlqIP;
		      }
		      // Only branches whose regime field is "OSN" get a CSOSN. For the others, the CSOSN
		      // passed in is returned unchanged.
		      if ( StringUtil.StrCmp(AV62CMFilPerIcmSimPau, "OSN") == 0 )
		      {
			      if ( StringUtil.StrCmp(AV75CMTopVdaSim, "S") == 0 )
			      {
				      // For simplified-regime sales the CST is forced to "41" before the lookup.
				      // The CSOSN therefore comes from the 41 column, and this forced CST also
				      // feeds the situation code built below.
				      AV27CEProCST = "41";
			      }
			      // This chain has no branch for "61". A product CST of "61" therefore takes the
			      // 00 column, unlike the override and CFOP chains below, which do list "61".
			      if ( StringUtil.StrCmp(AV27CEProCST, "00") == 0 )
			      {
				      // The CSOSN is the origin digit followed by the configured code in three
				      // characters. For example, origin 0 and code 102 give "0102". The origin
				      // must be a single digit to keep this width.
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV63CMTOP00CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "10") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV64CMTOP10CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "20") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP20CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "30") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV66CMTOP30CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "40") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV67CMTOP40CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "41") == 0 )
			      {
				      // Every simplified-regime sale ends up here, because of the forced CST
				      // above.
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV68CMTOP41CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "50") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV69CMTOP50CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "51") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV70CMTOP51CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "60") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV71CMTOP60CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "70") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV72CMTOP70CSOSN), 3, 0);
			      }
			      else if ( StringUtil.StrCmp(AV27CEProCST, "90") == 0 )
			      {
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV73CMTOP90CSOSN), 3, 0);
			      }
			      else
			      {
				      // A CST outside the listed codes falls back to the 00 column.
				      AV74CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV63CMTOP00CSOSN), 3, 0);
			      }
		      }
		      else
		      {
			      // Outside the OSN regime, the CST is taken again from the product row, so the
			      // situation code below is built from the product's own main CST.
			      AV27CEProCST = A606CEProCST;
		      }
		      // An operation type that is empty or "C" uses the product's main CST. Any other type
		      // uses the product's alternate CST. AV98ProCST records which CST was chosen, and the
		      // override, rate and CFOP lookups below key on it.
		      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57CMTopTip)) || ( StringUtil.StrCmp(AV57CMTopTip, "C") == 0 ) )
		      {
			      // For an OSN branch with the simplified-sale flag, the chosen CST is the forced
			      // "41". The override, rate and CFOP lookups then use their 41 entries.
			      AV98ProCST = AV27CEProCST;
			      // The situation code is the origin digit plus the two-digit CST. For example,
			      // origin 0 and CST "20" give "020".
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV27CEProCST;
		      }
		      else
		      {
			      // The alternate CST is not affected by the simplified-sale forcing, because that
			      // forcing changed only the working CST.
			      AV98ProCST = A835CEProCSTOu;
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A835CEProCSTOu;
		      }
		      // A non-empty override CST configured for this code replaces the two CST digits and
		      // keeps the origin. For example, "020" with override "90" becomes "090". The
		      // override is matched on the chosen CST, not on the resulting code.
		      if ( ( StringUtil.StrCmp(AV98ProCST, "00") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CMTOPNST00)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV76CMTOPNST00;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "10") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CMTOPNST10)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV77CMTOPNST10;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "20") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CMTOPNST20)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV78CMTOPNST20;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "30") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CMTOPNST30)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV79CMTOPNST30;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "40") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CMTOPNST40)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV80CMTOPNST40;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "41") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CMTOPNST41)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV81CMTOPNST41;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "50") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CMTOPNST50)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV82CMTOPNST50;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "51") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CMTOPNST51)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV83CMTOPNST51;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "60") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CMTOPNST60)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV84CMTOPNST60;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "61") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CMTOPNST61)) )
		      {
			      // Unlike the CSOSN chain, this chain does include code "61".
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV133CMTOPNST61;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "70") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CMTOPNST70)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV85CMTOPNST70;
		      }
		      else if ( ( StringUtil.StrCmp(AV98ProCST, "90") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CMTOPNST90)) )
		      {
			      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV86CMTOPNST90;
		      }
		      // This flag tells "no exception row" apart from "row found". When no row is found,
		      // the defaults below apply.
		      AV141GXLvl228 = 0;
		      context.Gx_ope = "Fetch";
		      context.Gx_etb = "CEProA";
		      /* Using cursor P00576 */
		      pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod});
		      // A query error also sets the flag, so the defaults are skipped and the exception
		      // values keep whatever they held before.
		      if ( context.Gx_err != 0 )
		      {
			      AV141GXLvl228 = 1;
		      }
		      while ( (pr_default.getStatus(4) != 101) )
		      {
		         // Only the flag, the CST and the rate columns are used further on.
		         A893CEProACod = P00576_A893CEProACod[0];
		         A8261CEProAUsaF = P00576_A8261CEProAUsaF[0];
		         A8259CEProACst = P00576_A8259CEProACst[0];
		         A8260CEProAPerA = P00576_A8260CEProAPerA[0];
		         // Setting the flag inside the loop marks that an exception row exists, whatever
		         // its column values are.
		         AV141GXLvl228 = 1;
			      // With the fixed-CST flag set, the exception's CST replaces the situation code
			      // built so far, while the origin digit is kept.
			      if ( StringUtil.StrCmp(A8261CEProAUsaF, "S") == 0 )
			      {
				      AV61CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A8259CEProACst;
			      }
			      // The flag and rate are kept even when the flag is not "S". The rate is applied
			      // at the end only under flag "S".
			      AV106CEProAUsaFixCst = A8261CEProAUsaF;
			      AV105CEProAPerAliIcm = A8260CEProAPerA;
		         break;
		      }
		      pr_default.close(4);
		      if ( AV141GXLvl228 == 0 )
		      {
			      // "N" makes sure the final fixed-rate override is skipped for products without
			      // an exception row.
			      AV106CEProAUsaFixCst = "N";
			      AV105CEProAPerAliIcm = 0;
		      }
		      // When the operation type does not charge ICMS, the rate is zeroed and all of the
		      // CST normalization below is skipped.
		      if ( StringUtil.StrCmp(AV49CMTOPICMS, "N") == 0 )
		      {
			      // Zero is final for this line, because the internal-rate, per-code and exception
			      // rules all sit in the else branch.
			      AV31CENFPPrcIcm = 0;
		      }
		      else
		      {
			      // && binds tighter than ||. The product's rate therefore applies to "000"
			      // unconditionally, and to each other code only together with its own flag
			      // conditions. It fills the rate only when the rate passed in is zero and the
			      // product rate is positive.
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "000") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "020") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "N") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "060") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "N") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "051") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "N") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "010") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "N") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "070") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "N") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "N") == 0 ) )
			      {
				      // For example, a rate of 0 passed in with a product rate of 18 gives 18. A
				      // rate of 12 passed in stays 12 here, though later rules may still replace
				      // it.
				      if ( AV31CENFPPrcIcm == Convert.ToDecimal( 0 ) && ( A566CEProPerAl > Convert.ToDecimal( 0 ) ) )
				      {
					      AV31CENFPPrcIcm = A566CEProPerAl;
				      }
			      }
			      // Each of these blocks compares the full three-character code, so they only
			      // match origin 0. Where they match, AV27CEProCST is set to the last two
			      // characters, for example "010" gives "10".
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "010") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "070") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "N") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) )
			      {
				      AV34V_Base_ST = 0;
				      if ( StringUtil.StrCmp(StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1), "010") != 0 )
				      {
					      AV27CEProCST = "10";
				      }
				      else
				      {
					      // The substring is 1-based: position 2 for length 2 takes the two CST
					      // digits after the origin digit.
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // Both matches produce "20": "070" takes the literal, and "020" takes its own
			      // last two digits.
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "020") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "S") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "070") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "S") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "N") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      if ( StringUtil.StrCmp(AV61CENFPSitTri, "020") != 0 )
				      {
					      AV27CEProCST = "20";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // For "040" or "041" with ST "S", the working CST becomes "30" here, and "030"
			      // yields its own digits "30".
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "030") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "040") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "041") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      if ( StringUtil.StrCmp(AV61CENFPSitTri, "030") != 0 )
				      {
					      AV27CEProCST = "30";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // "040", "041" and "050" match regardless of the ST flag. "030" matches only
			      // when ST is "N".
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "040") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "041") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "050") == 0 ) || ( StringUtil.StrCmp(AV61CENFPSitTri, "030") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "N") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      // So "030" with ST "N" becomes "41", while "040", "041" and "050" keep their
				      // own digits. For example, "040" with ST "S" is first set to "30" above and
				      // then to "40" here, so "40" is the final value.
				      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "040") != 0 ) && ( StringUtil.StrCmp(AV61CENFPSitTri, "041") != 0 ) && ( StringUtil.StrCmp(AV61CENFPSitTri, "050") != 0 ) )
				      {
					      AV27CEProCST = "41";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // Only "051" can match, so the working CST always becomes "51" in this block.
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "051") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "S") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      if ( StringUtil.StrCmp(AV61CENFPSitTri, "051") != 0 )
				      {
					      AV27CEProCST = "51";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // Only "060" can match, so the result is always "60".
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "060") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      if ( StringUtil.StrCmp(AV61CENFPSitTri, "060") != 0 )
				      {
					      AV27CEProCST = "60";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // This block covers the "070" case with both flags "S", which none of the
			      // earlier "070" blocks match.
			      if ( ( StringUtil.StrCmp(AV61CENFPSitTri, "070") == 0 ) && ( StringUtil.StrCmp(AV54CMTOPRedBC, "S") == 0 ) && ( StringUtil.StrCmp(AV56CMTOPST, "S") == 0 ) )
			      {
				      AV28Origem = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 1);
				      if ( StringUtil.StrCmp(AV61CENFPSitTri, "070") != 0 )
				      {
					      AV27CEProCST = "70";
				      }
				      else
				      {
					      AV27CEProCST = StringUtil.Substring(StringUtil.Trim( AV61CENFPSitTri), 2, 2);
				      }
			      }
			      // The internal-rate flag takes precedence over the per-code rates: "S" takes the
			      // invoice's origin rate and "T" its destination rate.
			      if ( ( StringUtil.StrCmp(AV104CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV104CMTOPAliInt, "T") == 0 ) )
			      {
				      if ( StringUtil.StrCmp(AV104CMTOPAliInt, "S") == 0 )
				      {
					      AV31CENFPPrcIcm = AV18CENFCICMORG;
				      }
				      else
				      {
					      AV31CENFPPrcIcm = AV17CENFCICMDST;
				      }
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "00") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CMTOPNST00)) )
			      {
				      AV31CENFPPrcIcm = AV87CMTOPPeI00;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "10") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CMTOPNST10)) )
			      {
				      AV31CENFPPrcIcm = AV88CMTOPPeI10;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "20") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CMTOPNST20)) )
			      {
				      AV31CENFPPrcIcm = AV89CMTOPPeI20;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "30") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CMTOPNST30)) )
			      {
				      AV31CENFPPrcIcm = AV90CMTOPPeI30;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "40") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CMTOPNST40)) )
			      {
				      AV31CENFPPrcIcm = AV91CMTOPPeI40;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "41") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CMTOPNST41)) )
			      {
				      AV31CENFPPrcIcm = AV92CMTOPPeI41;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "50") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV82CMTOPNST50)) )
			      {
				      AV31CENFPPrcIcm = AV93CMTOPPeI50;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "51") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CMTOPNST51)) )
			      {
				      AV31CENFPPrcIcm = AV94CMTOPPeI51;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "60") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CMTOPNST60)) )
			      {
				      AV31CENFPPrcIcm = AV95CMTOPPeI60;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "61") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV133CMTOPNST61)) )
			      {
				      AV31CENFPPrcIcm = AV134CMTOPPeI61;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "70") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CMTOPNST70)) )
			      {
				      AV31CENFPPrcIcm = AV96CMTOPPeI70;
			      }
			      else if ( ( StringUtil.StrCmp(AV98ProCST, "90") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CMTOPNST90)) )
			      {
				      AV31CENFPPrcIcm = AV97CMTOPPeI90;
			      }
			      // A fixed-CST exception rate is applied last, so it overrides every rate chosen
			      // before it, including a zero rate.
			      if ( StringUtil.StrCmp(AV106CEProAUsaFixCst, "S") == 0 )
			      {
				      // Under flag "S", this happens even when the exception rate is 0, so the
				      // line ends with a zero rate.
				      AV31CENFPPrcIcm = AV105CEProAPerAliIcm;
			      }
		      }
		      // Service products always take the service CFOP, whatever their CST.
		      if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
		      {
			      // The service CFOP comes from its own operation-type column and ignores both the
			      // main and the alternate CST.
			      AV58CENFPCFOP = AV55CMTOPSER;
		      }
		      else
		      {
			      // This is the same test that chose between the main and alternate CST earlier,
			      // so the CFOP is keyed by the same CST the situation code was built from.
			      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV57CMTopTip)) || ( StringUtil.StrCmp(AV57CMTopTip, "C") == 0 ) )
			      {
				      if ( StringUtil.StrCmp(AV98ProCST, "00") == 0 )
				      {
					      // For example, a chosen CST of "00" returns the first CFOP column of the
					      // operation type unchanged.
					      AV58CENFPCFOP = AV38CMTOPCST00;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "10") == 0 )
				      {
					      AV58CENFPCFOP = AV39CMTOPCST10;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "20") == 0 )
				      {
					      AV58CENFPCFOP = AV40CMTOPCST20;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "30") == 0 )
				      {
					      AV58CENFPCFOP = AV41CMTOPCST30;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "40") == 0 )
				      {
					      AV58CENFPCFOP = AV42CMTOPCST40;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "41") == 0 )
				      {
					      AV58CENFPCFOP = AV43CMTOPCST41;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "50") == 0 )
				      {
					      AV58CENFPCFOP = AV44CMTOPCST50;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "51") == 0 )
				      {
					      AV58CENFPCFOP = AV45CMTOPCST51;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "60") == 0 )
				      {
					      AV58CENFPCFOP = AV46CMTOPCST60;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "61") == 0 )
				      {
					      AV58CENFPCFOP = AV132CMTOPCST61;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "70") == 0 )
				      {
					      AV58CENFPCFOP = AV47CMTOPCST70;
				      }
				      else if ( StringUtil.StrCmp(AV98ProCST, "90") == 0 )
				      {
					      AV58CENFPCFOP = AV48CMTOPCST90;
				      }
				      else
				      {
					      // An unlisted CST falls back to the CFOP configured for 00.
					      AV58CENFPCFOP = AV38CMTOPCST00;
				      }
			      }
			      else
			      {
				      // The same CFOP table as above, keyed on the product's alternate CST.
				      if ( StringUtil.StrCmp(A835CEProCSTOu, "00") == 0 )
				      {
					      // For example, operation type "D" with alternate CST "60" takes the CFOP
					      // from the 60 column.
					      AV58CENFPCFOP = AV38CMTOPCST00;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "10") == 0 )
				      {
					      AV58CENFPCFOP = AV39CMTOPCST10;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "20") == 0 )
				      {
					      AV58CENFPCFOP = AV40CMTOPCST20;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "30") == 0 )
				      {
					      AV58CENFPCFOP = AV41CMTOPCST30;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "40") == 0 )
				      {
					      AV58CENFPCFOP = AV42CMTOPCST40;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "41") == 0 )
				      {
					      AV58CENFPCFOP = AV43CMTOPCST41;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "50") == 0 )
				      {
					      AV58CENFPCFOP = AV44CMTOPCST50;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "51") == 0 )
				      {
					      AV58CENFPCFOP = AV45CMTOPCST51;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "60") == 0 )
				      {
					      AV58CENFPCFOP = AV46CMTOPCST60;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "61") == 0 )
				      {
					      AV58CENFPCFOP = AV132CMTOPCST61;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "70") == 0 )
				      {
					      AV58CENFPCFOP = AV47CMTOPCST70;
				      }
				      else if ( StringUtil.StrCmp(A835CEProCSTOu, "90") == 0 )
				      {
					      AV58CENFPCFOP = AV48CMTOPCST90;
				      }
				      else
				      {
					      // Like the main-CST chain, an unlisted alternate CST falls back to the
					      // 00 column.
					      AV58CENFPCFOP = AV38CMTOPCST00;
				      }
			      }
		      }
		      // When the operation type delegates the entry CFOP, an external routine computes it
		      // from the branch, product and interstate flag. Only a positive result replaces the
		      // CFOP taken from the table.
		      if ( StringUtil.StrCmp(AV101CMTOPCFEnt, "S") == 0 )
		      {
			      // The temporary is seeded with the previous external result, which is 0 on a
			      // fresh instance, and this seed goes into the fifth argument.
			      GXt_int1 = AV99CFOP;
			      args = new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, AV50CMTopIntEst, GXt_int1} ;
			      // The routine is found by assembly and type name at run time and called with
			      // this context, so it works inside the same connections.
			      ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51e2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			      // The ref arguments are copied back only when the call returned the full
			      // argument array.
			      if ( ( args != null ) && ( args.Length == 5 ) )
			      {
				      // The routine can change company, branch and product code. The changed
				      // company and branch are what execute later returns to the caller.
				      A25CMEmpCod = (short)(args[0]) ;
				      A26CMFilCod = (short)(args[1]) ;
				      A424CEProCod = (long)(args[2]) ;
				      AV50CMTopIntEst = (string)(args[3]) ;
				      GXt_int1 = (short)(args[4]) ;
			      }
			      // If the argument array does not come back with five entries, the seed value is
			      // kept. A positive seed would still replace the table CFOP.
			      AV99CFOP = GXt_int1;
			      // For example, a result of 0 keeps the CFOP from the table, and a result of 1102
			      // replaces it.
			      if ( AV99CFOP > 0 )
			      {
				      AV58CENFPCFOP = AV99CFOP;
			      }
		      }
		      // Only the first product row is processed.
		      break;
		   }
		   // This closes the product cursor after either the one processed row or an empty result.
		   pr_default.close(3);
		   // Cleanup runs inside executePrivate, so by the time execute copies the results back,
		   // an owning instance has already closed its connections.
		   cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the three-character error code followed by the
		/// database text, and passes it to the logging routine with the SUPERVISOR recipient. The
		/// message is cleared afterwards, so later errors start empty.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error-operation state goes through an external routine and is written back to
			// the context before the message is logged.
			GXt_int1 = context.Gx_eop;
			// S111 reuses the temporary and the argument array that the CFOP call also uses. An
			// error during a read overwrites whatever they held.
			args = new Object[] {GXt_int1} ;
			// The returned value is written back to the context only if the call returned exactly
			// one argument.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop=GXt_int1;
			// The fixed "PCE16R" program name, set in initialize, identifies the source of the
			// message in the log.
			args = new Object[] {Gx_msg, AV145Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back from the six arguments. The four
			// empty strings and the recipient are input only.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV145Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// The output type is a fixed constant, independent of any input.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by the instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			// No cursors are tracked here, since executePrivate closes each one after its loop.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Shared contexts stay open for the caller that supplied them.
				context.CloseConnections();
			}
			// exitApplication runs for both owning and shared instances.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-row buffers that each cursor fills. The order of the buffer groups in
		/// the provider must match the cursor indices 0 to 4 used in executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// The handler must exist before executePrivate calls SetRoutine on it, which is why
			// every entry point calls initialize first.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has one element because the provider writes the current row into element
			// 0, which is the element the loops read.
			P00572_A25CMEmpCod = new short[1] ;
			P00572_A26CMFilCod = new short[1] ;
			P00572_A1901CMFilModIm = new short[1] ;
			// String buffers start as one empty string, so a field read before any fetch gets an
			// empty string, never null.
			P00572_A1730CMFilPerIc = new string[] {""} ;
			A1730CMFilPerIc = "";
			AV62CMFilPerIcmSimPau = "";
			P00573_A25CMEmpCod = new short[1] ;
			P00573_A26CMFilCod = new short[1] ;
			P00573_A4134CENFCSeq = new long[1] ;
			P00573_A4065CENFCBID = new decimal[1] ;
			P00573_A4085CENFCD_UF = new string[] {""} ;
			P00573_A4124CENFCTOPCo = new short[1] ;
			P00573_A4099CENFCICMDS = new decimal[1] ;
			P00573_A4098CENFCICMOR = new decimal[1] ;
			A4085CENFCD_UF = "";
			AV130CENFCD_UF = "";
			P00574_A4123CMTOPCod = new short[1] ;
			P00574_A4211CMTopIntEs = new string[] {""} ;
			P00574_A6788CMTOPCFEnt = new string[] {""} ;
			P00574_A4246CMTOPCST00 = new short[1] ;
			P00574_A4247CMTOPCST10 = new short[1] ;
			P00574_A4248CMTOPCST20 = new short[1] ;
			P00574_A4249CMTOPCST30 = new short[1] ;
			P00574_A4250CMTOPCST40 = new short[1] ;
			P00574_A4251CMTOPCST41 = new short[1] ;
			P00574_A4252CMTOPCST50 = new short[1] ;
			P00574_A4253CMTOPCST51 = new short[1] ;
			P00574_A4254CMTOPCST60 = new short[1] ;
			P00574_A9817CMTOPCST61 = new short[1] ;
			P00574_A4255CMTOPCST70 = new short[1] ;
			P00574_A4256CMTOPCST90 = new short[1] ;
			P00574_A4212CMTOPICMS = new string[] {""} ;
			P00574_A4257CMTOPObs1 = new string[] {""} ;
			P00574_A4258CMTOPObs2 = new string[] {""} ;
			P00574_A4259CMTOPObs3 = new string[] {""} ;
			P00574_A4206CMTOPRedBC = new string[] {""} ;
			P00574_A4215CMTOPCSTSE = new short[1] ;
			P00574_A4205CMTOPST = new string[] {""} ;
			P00574_A4204CMTopTip = new string[] {""} ;
			P00574_A4263CMTOP00CSO = new short[1] ;
			P00574_A4264CMTOP10CSO = new short[1] ;
			P00574_A4265CMTOP20CSO = new short[1] ;
			P00574_A4266CMTOP30CSO = new short[1] ;
			P00574_A4267CMTOP40CSO = new short[1] ;
			P00574_A4268CMTOP41CSO = new short[1] ;
			P00574_A4269CMTOP50CSO = new short[1] ;
			P00574_A4270CMTOP51CSO = new short[1] ;
			P00574_A4271CMTOP60CSO = new short[1] ;
			P00574_A4272CMTOP70CSO = new short[1] ;
			P00574_A4273CMTOP90CSO = new short[1] ;
			P00574_A4199CMTopVdaSi = new string[] {""} ;
			P00574_A5341CMTOPNST00 = new string[] {""} ;
			P00574_A5342CMTOPNST10 = new string[] {""} ;
			P00574_A5343CMTOPNST20 = new string[] {""} ;
			P00574_A5344CMTOPNST30 = new string[] {""} ;
			P00574_A5345CMTOPNST40 = new string[] {""} ;
			P00574_A5346CMTOPNST41 = new string[] {""} ;
			P00574_A5347CMTOPNST50 = new string[] {""} ;
			P00574_A5348CMTOPNST51 = new string[] {""} ;
			P00574_A5349CMTOPNST60 = new string[] {""} ;
			P00574_A9818CMTOPNST61 = new string[] {""} ;
			P00574_A5350CMTOPNST70 = new string[] {""} ;
			P00574_A5351CMTOPNST90 = new string[] {""} ;
			P00574_A5383CMTOPPeI00 = new decimal[1] ;
			P00574_A5384CMTOPPeI10 = new decimal[1] ;
			P00574_A5385CMTOPPeI20 = new decimal[1] ;
			P00574_A5386CMTOPPeI30 = new decimal[1] ;
			P00574_A5387CMTOPPeI40 = new decimal[1] ;
			P00574_A5388CMTOPPeI41 = new decimal[1] ;
			P00574_A5389CMTOPPeI50 = new decimal[1] ;
			P00574_A5390CMTOPPeI51 = new decimal[1] ;
			P00574_A5391CMTOPPeI60 = new decimal[1] ;
			P00574_A9819CMTOPPeI61 = new decimal[1] ;
			P00574_A5392CMTOPPeI70 = new decimal[1] ;
			P00574_A5393CMTOPPeI90 = new decimal[1] ;
			P00574_A6857CMTOPAliIn = new string[] {""} ;
			P00574_A4210CMTOPIPI = new string[] {""} ;
			A4211CMTopIntEs = "";
			A6788CMTOPCFEnt = "";
			A4212CMTOPICMS = "";
			A4257CMTOPObs1 = "";
			A4258CMTOPObs2 = "";
			A4259CMTOPObs3 = "";
			A4206CMTOPRedBC = "";
			A4205CMTOPST = "";
			A4204CMTopTip = "";
			A4199CMTopVdaSi = "";
			A5341CMTOPNST00 = "";
			A5342CMTOPNST10 = "";
			A5343CMTOPNST20 = "";
			A5344CMTOPNST30 = "";
			A5345CMTOPNST40 = "";
			A5346CMTOPNST41 = "";
			A5347CMTOPNST50 = "";
			A5348CMTOPNST51 = "";
			A5349CMTOPNST60 = "";
			A9818CMTOPNST61 = "";
			A5350CMTOPNST70 = "";
			A5351CMTOPNST90 = "";
			A6857CMTOPAliIn = "";
			A4210CMTOPIPI = "";
			AV50CMTopIntEst = "";
			AV101CMTOPCFEnt = "";
			AV49CMTOPICMS = "";
			AV51CMTOPObs1 = "";
			AV52CMTOPObs2 = "";
			AV53CMTOPObs3 = "";
			AV54CMTOPRedBC = "";
			AV56CMTOPST = "";
			AV57CMTopTip = "";
			AV75CMTopVdaSim = "";
			AV76CMTOPNST00 = "";
			AV77CMTOPNST10 = "";
			AV78CMTOPNST20 = "";
			AV79CMTOPNST30 = "";
			AV80CMTOPNST40 = "";
			AV81CMTOPNST41 = "";
			AV82CMTOPNST50 = "";
			AV83CMTOPNST51 = "";
			AV84CMTOPNST60 = "";
			AV133CMTOPNST61 = "";
			AV85CMTOPNST70 = "";
			AV86CMTOPNST90 = "";
			AV104CMTOPAliInt = "";
			AV102CMTOPIPI = "";
			AV15ICMS = "";
			P00575_A25CMEmpCod = new short[1] ;
			P00575_A424CEProCod = new long[1] ;
			P00575_A822CEProOrg = new short[1] ;
			P00575_A606CEProCST = new string[] {""} ;
			P00575_A827CEProAlqIP = new decimal[1] ;
			P00575_A835CEProCSTOu = new string[] {""} ;
			P00575_A566CEProPerAl = new decimal[1] ;
			P00575_A823CEProSer = new string[] {""} ;
			A606CEProCST = "";
			A835CEProCSTOu = "";
			A823CEProSer = "";
			AV27CEProCST = "";
			AV98ProCST = "";
			P00576_A25CMEmpCod = new short[1] ;
			P00576_A893CEProACod = new long[1] ;
			P00576_A8261CEProAUsaF = new string[] {""} ;
			P00576_A8259CEProACst = new string[] {""} ;
			P00576_A8260CEProAPerA = new decimal[1] ;
			A8261CEProAUsaF = "";
			A8259CEProACst = "";
			AV106CEProAUsaFixCst = "";
			AV28Origem = "";
			Gx_msg = "";
			AV145Pgmname = "";
			// The provider pairs cursor definitions with these buffer groups by position: group 0
			// is the branch, then the header, operation type, product and exception.
			// executePrivate's cursor indices 0 to 4 rely on this order.
			pr_default = new DataStoreProvider(context, new pce16r__default(),
				new Object[][]
				{
					new Object[] {
					P00572_A25CMEmpCod, P00572_A26CMFilCod, P00572_A1901CMFilModIm, P00572_A1730CMFilPerIc
					}
					, new Object[] {
					P00573_A25CMEmpCod, P00573_A26CMFilCod, P00573_A4134CENFCSeq, P00573_A4065CENFCBID, P00573_A4085CENFCD_UF, P00573_A4124CENFCTOPCo, P00573_A4099CENFCICMDS, P00573_A4098CENFCICMOR
					}
					, new Object[] {
					P00574_A4123CMTOPCod, P00574_A4211CMTopIntEs, P00574_A6788CMTOPCFEnt, P00574_A4246CMTOPCST00, P00574_A4247CMTOPCST10, P00574_A4248CMTOPCST20, P00574_A4249CMTOPCST30, P00574_A4250CMTOPCST40, P00574_A4251CMTOPCST41, P00574_A4252CMTOPCST50,
					P00574_A4253CMTOPCST51, P00574_A4254CMTOPCST60, P00574_A9817CMTOPCST61, P00574_A4255CMTOPCST70, P00574_A4256CMTOPCST90, P00574_A4212CMTOPICMS, P00574_A4257CMTOPObs1, P00574_A4258CMTOPObs2, P00574_A4259CMTOPObs3, P00574_A4206CMTOPRedBC,
					P00574_A4215CMTOPCSTSE, P00574_A4205CMTOPST, P00574_A4204CMTopTip, P00574_A4263CMTOP00CSO, P00574_A4264CMTOP10CSO, P00574_A4265CMTOP20CSO, P00574_A4266CMTOP30CSO, P00574_A4267CMTOP40CSO, P00574_A4268CMTOP41CSO, P00574_A4269CMTOP50CSO,
					P00574_A4270CMTOP51CSO, P00574_A4271CMTOP60CSO, P00574_A4272CMTOP70CSO, P00574_A4273CMTOP90CSO, P00574_A4199CMTopVdaSi, P00574_A5341CMTOPNST00, P00574_A5342CMTOPNST10, P00574_A5343CMTOPNST20, P00574_A5344CMTOPNST30, P00574_A5345CMTOPNST40,
					P00574_A5346CMTOPNST41, P00574_A5347CMTOPNST50, P00574_A5348CMTOPNST51, P00574_A5349CMTOPNST60, P00574_A9818CMTOPNST61, P00574_A5350CMTOPNST70, P00574_A5351CMTOPNST90, P00574_A5383CMTOPPeI00, P00574_A5384CMTOPPeI10, P00574_A5385CMTOPPeI20,
					P00574_A5386CMTOPPeI30, P00574_A5387CMTOPPeI40, P00574_A5388CMTOPPeI41, P00574_A5389CMTOPPeI50, P00574_A5390CMTOPPeI51, P00574_A5391CMTOPPeI60, P00574_A9819CMTOPPeI61, P00574_A5392CMTOPPeI70, P00574_A5393CMTOPPeI90, P00574_A6857CMTOPAliIn,
					P00574_A4210CMTOPIPI
					}
					, new Object[] {
					P00575_A25CMEmpCod, P00575_A424CEProCod, P00575_A822CEProOrg, P00575_A606CEProCST, P00575_A827CEProAlqIP, P00575_A835CEProCSTOu, P00575_A566CEProPerAl, P00575_A823CEProSer
					}
					, new Object[] {
					P00576_A25CMEmpCod, P00576_A893CEProACod, P00576_A8261CEProAUsaF, P00576_A8259CEProACst, P00576_A8260CEProAPerA
					}
				}
			);
			// Database errors from the provider go to this handler, which executePrivate points at
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			// This is the program name that S111 passes to the logging routine.
			AV145Pgmname = "PCE16R";
			/* GeneXus formulas. */
			AV145Pgmname = "PCE16R";
			// Clears any earlier error code, so the check after the exception query reflects only
			// this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch are keys for the branch, header, product and exception reads and for
		/// the external CFOP call, which can rewrite them.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// This is the in/out CFOP. It keeps the caller's value unless the product row is found.
		/// </summary>
		private short AV58CENFPCFOP ;
		private short A1901CMFilModIm ;
		private short AV11CMFilModImpFis ;
		private short A4124CENFCTOPCo ;
		private short AV100CENFCTOPCod ;
		private short A4123CMTOPCod ;
		/// <summary>
		/// These are the per-code CFOP columns as fetched. The AV-prefixed copies further down are
		/// what the rules read.
		/// </summary>
		private short A4246CMTOPCST00 ;
		private short A4247CMTOPCST10 ;
		private short A4248CMTOPCST20 ;
		private short A4249CMTOPCST30 ;
		private short A4250CMTOPCST40 ;
		private short A4251CMTOPCST41 ;
		private short A4252CMTOPCST50 ;
		private short A4253CMTOPCST51 ;
		private short A4254CMTOPCST60 ;
		private short A9817CMTOPCST61 ;
		private short A4255CMTOPCST70 ;
		private short A4256CMTOPCST90 ;
		private short A4215CMTOPCSTSE ;
		/// <summary>
		/// These are the fetched CSOSN suffix codes, one per CST code from 00 to 90, without 61.
		/// </summary>
		private short A4263CMTOP00CSO ;
		private short A4264CMTOP10CSO ;
		private short A4265CMTOP20CSO ;
		private short A4266CMTOP30CSO ;
		private short A4267CMTOP40CSO ;
		private short A4268CMTOP41CSO ;
		private short A4269CMTOP50CSO ;
		private short A4270CMTOP51CSO ;
		private short A4271CMTOP60CSO ;
		private short A4272CMTOP70CSO ;
		private short A4273CMTOP90CSO ;
		/// <summary>
		/// Working copies of the CFOP table, indexed by the chosen CST in the CFOP chains.
		/// </summary>
		private short AV38CMTOPCST00 ;
		private short AV39CMTOPCST10 ;
		private short AV40CMTOPCST20 ;
		private short AV41CMTOPCST30 ;
		private short AV42CMTOPCST40 ;
		private short AV43CMTOPCST41 ;
		private short AV44CMTOPCST50 ;
		private short AV45CMTOPCST51 ;
		private short AV46CMTOPCST60 ;
		private short AV132CMTOPCST61 ;
		private short AV47CMTOPCST70 ;
		private short AV48CMTOPCST90 ;
		/// <summary>
		/// The CFOP used for every service product.
		/// </summary>
		private short AV55CMTOPSER ;
		/// <summary>
		/// Working copies of the CSOSN suffixes, each printed as three characters after the origin
		/// digit.
		/// </summary>
		private short AV63CMTOP00CSOSN ;
		private short AV64CMTOP10CSOSN ;
		private short AV65CMTOP20CSOSN ;
		private short AV66CMTOP30CSOSN ;
		private short AV67CMTOP40CSOSN ;
		private short AV68CMTOP41CSOSN ;
		private short AV69CMTOP50CSOSN ;
		private short AV70CMTOP51CSOSN ;
		private short AV71CMTOP60CSOSN ;
		private short AV72CMTOP70CSOSN ;
		private short AV73CMTOP90CSOSN ;
		/// <summary>
		/// The product origin is the first character of every situation code and CSOSN built here.
		/// It is printed with a width of one.
		/// </summary>
		private short A822CEProOrg ;
		/// <summary>
		/// This flag is 0 until an exception row or a query error is seen, and 1 after that.
		/// </summary>
		private short AV141GXLvl228 ;
		/// <summary>
		/// This is the last CFOP returned by the external routine. It persists across calls on the
		/// same instance and seeds the next call.
		/// </summary>
		private short AV99CFOP ;
		/// <summary>
		/// A temporary shared by the external CFOP call and by S111 for passing values through
		/// argument arrays.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// The invoice sequence is used only as a key of the header read.
		/// </summary>
		private long A4134CENFCSeq ;
		/// <summary>
		/// The caller's product code is the parameter of the product read and is returned
		/// unchanged.
		/// </summary>
		private long AV60CEProCod ;
		/// <summary>
		/// The product code from the fetched row is the key for the exception read and the external
		/// CFOP call.
		/// </summary>
		private long A424CEProCod ;
		private long A893CEProACod ;
		/// <summary>
		/// This is the in/out ICMS rate. A zero passed in lets the product's own rate apply in the
		/// standard cases.
		/// </summary>
		private decimal AV31CENFPPrcIcm ;
		/// <summary>
		/// The IPI result is reset to 0 on every run before the product read.
		/// </summary>
		private decimal AV103CENFPPrcIPI ;
		private decimal A4065CENFCBID ;
		private decimal A4099CENFCICMDS ;
		private decimal A4098CENFCICMOR ;
		/// <summary>
		/// These are the header's destination and origin ICMS rates, chosen by the interstate flag
		/// or by the internal-rate flag.
		/// </summary>
		private decimal AV17CENFCICMDST ;
		private decimal AV18CENFCICMORG ;
		private decimal A5383CMTOPPeI00 ;
		private decimal A5384CMTOPPeI10 ;
		private decimal A5385CMTOPPeI20 ;
		private decimal A5386CMTOPPeI30 ;
		private decimal A5387CMTOPPeI40 ;
		private decimal A5388CMTOPPeI41 ;
		private decimal A5389CMTOPPeI50 ;
		private decimal A5390CMTOPPeI51 ;
		private decimal A5391CMTOPPeI60 ;
		private decimal A9819CMTOPPeI61 ;
		private decimal A5392CMTOPPeI70 ;
		private decimal A5393CMTOPPeI90 ;
		/// <summary>
		/// Working copies of the override rates, each tied to the override CST in the same
		/// position.
		/// </summary>
		private decimal AV87CMTOPPeI00 ;
		private decimal AV88CMTOPPeI10 ;
		private decimal AV89CMTOPPeI20 ;
		private decimal AV90CMTOPPeI30 ;
		private decimal AV91CMTOPPeI40 ;
		private decimal AV92CMTOPPeI41 ;
		private decimal AV93CMTOPPeI50 ;
		private decimal AV94CMTOPPeI51 ;
		private decimal AV95CMTOPPeI60 ;
		private decimal AV134CMTOPPeI61 ;
		private decimal AV96CMTOPPeI70 ;
		private decimal AV97CMTOPPeI90 ;
		private decimal AV13CMUFAlqIcm ;
		private decimal A827CEProAlqIP ;
		/// <summary>
		/// This is the product's own ICMS rate, used only when the rate passed in is zero and this
		/// rate is above zero.
		/// </summary>
		private decimal A566CEProPerAl ;
		private decimal A8260CEProAPerA ;
		private decimal AV105CEProAPerAliIcm ;
		private decimal AV34V_Base_ST ;
		/// <summary>
		/// The situation code result: the origin digit followed by a two-character CST, possibly
		/// replaced by an override or exception CST.
		/// </summary>
		private string AV61CENFPSitTri ;
		/// <summary>
		/// The CSOSN result is set only for branches whose regime field is "OSN" and whose product
		/// row is found.
		/// </summary>
		private string AV74CENFPCSOSN ;
		private string scmdbuf ;
		private string A1730CMFilPerIc ;
		/// <summary>
		/// The branch regime field; only the value "OSN" is tested.
		/// </summary>
		private string AV62CMFilPerIcmSimPau ;
		private string A4085CENFCD_UF ;
		private string AV130CENFCD_UF ;
		private string A4211CMTopIntEs ;
		private string A6788CMTOPCFEnt ;
		private string A4212CMTOPICMS ;
		private string A4206CMTOPRedBC ;
		private string A4205CMTOPST ;
		private string A4204CMTopTip ;
		private string A4199CMTopVdaSi ;
		private string A5341CMTOPNST00 ;
		private string A5342CMTOPNST10 ;
		private string A5343CMTOPNST20 ;
		private string A5344CMTOPNST30 ;
		private string A5345CMTOPNST40 ;
		private string A5346CMTOPNST41 ;
		private string A5347CMTOPNST50 ;
		private string A5348CMTOPNST51 ;
		private string A5349CMTOPNST60 ;
		private string A9818CMTOPNST61 ;
		private string A5350CMTOPNST70 ;
		private string A5351CMTOPNST90 ;
		private string A6857CMTOPAliIn ;
		private string A4210CMTOPIPI ;
		/// <summary>
		/// The interstate flag; "S" selects the destination rate, and it is also passed to the
		/// external CFOP routine.
		/// </summary>
		private string AV50CMTopIntEst ;
		/// <summary>
		/// With "S", the external routine's positive result replaces the table CFOP.
		/// </summary>
		private string AV101CMTOPCFEnt ;
		/// <summary>
		/// With "N", the ICMS rate is zeroed and every rate rule is skipped.
		/// </summary>
		private string AV49CMTOPICMS ;
		/// <summary>
		/// Together with the ST flag, this value decides which situation codes keep the product
		/// rate and how the working CST is normalized.
		/// </summary>
		private string AV54CMTOPRedBC ;
		private string AV56CMTOPST ;
		/// <summary>
		/// An empty value or "C" selects the product's main CST. Any other value selects the
		/// alternate CST.
		/// </summary>
		private string AV57CMTopTip ;
		/// <summary>
		/// With "S" on an OSN branch, the CST is forced to "41".
		/// </summary>
		private string AV75CMTopVdaSim ;
		/// <summary>
		/// Working copies of the override CSTs. An empty value, after trimming, means no override
		/// for that code.
		/// </summary>
		private string AV76CMTOPNST00 ;
		private string AV77CMTOPNST10 ;
		private string AV78CMTOPNST20 ;
		private string AV79CMTOPNST30 ;
		private string AV80CMTOPNST40 ;
		private string AV81CMTOPNST41 ;
		private string AV82CMTOPNST50 ;
		private string AV83CMTOPNST51 ;
		private string AV84CMTOPNST60 ;
		private string AV133CMTOPNST61 ;
		private string AV85CMTOPNST70 ;
		private string AV86CMTOPNST90 ;
		/// <summary>
		/// "S" takes the origin rate and "T" takes the destination rate. Any other value lets the
		/// per-code override rates apply.
		/// </summary>
		private string AV104CMTOPAliInt ;
		private string AV102CMTOPIPI ;
		private string AV15ICMS ;
		private string A606CEProCST ;
		private string A835CEProCSTOu ;
		private string A823CEProSer ;
		/// <summary>
		/// The working CST: it starts as the product CST, may be forced to "41", and is rewritten
		/// by the normalization blocks.
		/// </summary>
		private string AV27CEProCST ;
		/// <summary>
		/// The CST chosen from the main or alternate column. The override, rate and CFOP chains all
		/// key on it.
		/// </summary>
		private string AV98ProCST ;
		private string A8261CEProAUsaF ;
		private string A8259CEProACst ;
		/// <summary>
		/// "S" means an exception row asked for its fixed CST and rate. "N" is the default when no
		/// row exists.
		/// </summary>
		private string AV106CEProAUsaFixCst ;
		private string AV28Origem ;
		private string Gx_msg ;
		private string AV145Pgmname ;
		private bool returnInSub ;
		private string A4257CMTOPObs1 ;
		private string A4258CMTOPObs2 ;
		private string A4259CMTOPObs3 ;
		private string AV51CMTOPObs1 ;
		private string AV52CMTOPObs2 ;
		private string AV53CMTOPObs3 ;
		private String aP7_CENFPSitTri ;
		/// <summary>
		/// executeUdp reads its starting CSOSN from this field and stores its final CSOSN here.
		/// </summary>
		private String aP8_CENFPCSOSN ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private long aP3_CEProCod ;
		private short aP4_CENFPCFOP ;
		private decimal aP5_CENFPPrcIcm ;
		private decimal aP6_CENFPPrcIPI ;
		/// <summary>
		/// A single provider runs all five cursors by index, in the order of the buffer groups
		/// given in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The cursor buffers are filled by the provider. The fetch loops copy them into the
		/// A-prefixed fields.
		/// </summary>
		private short[] P00572_A25CMEmpCod ;
		private short[] P00572_A26CMFilCod ;
		private short[] P00572_A1901CMFilModIm ;
		private string[] P00572_A1730CMFilPerIc ;
		private short[] P00573_A25CMEmpCod ;
		private short[] P00573_A26CMFilCod ;
		private long[] P00573_A4134CENFCSeq ;
		private decimal[] P00573_A4065CENFCBID ;
		private string[] P00573_A4085CENFCD_UF ;
		private short[] P00573_A4124CENFCTOPCo ;
		private decimal[] P00573_A4099CENFCICMDS ;
		private decimal[] P00573_A4098CENFCICMOR ;
		private short[] P00574_A4123CMTOPCod ;
		private string[] P00574_A4211CMTopIntEs ;
		private string[] P00574_A6788CMTOPCFEnt ;
		private short[] P00574_A4246CMTOPCST00 ;
		private short[] P00574_A4247CMTOPCST10 ;
		private short[] P00574_A4248CMTOPCST20 ;
		private short[] P00574_A4249CMTOPCST30 ;
		private short[] P00574_A4250CMTOPCST40 ;
		private short[] P00574_A4251CMTOPCST41 ;
		private short[] P00574_A4252CMTOPCST50 ;
		private short[] P00574_A4253CMTOPCST51 ;
		private short[] P00574_A4254CMTOPCST60 ;
		private short[] P00574_A9817CMTOPCST61 ;
		private short[] P00574_A4255CMTOPCST70 ;
		private short[] P00574_A4256CMTOPCST90 ;
		private string[] P00574_A4212CMTOPICMS ;
		private string[] P00574_A4257CMTOPObs1 ;
		private string[] P00574_A4258CMTOPObs2 ;
		private string[] P00574_A4259CMTOPObs3 ;
		private string[] P00574_A4206CMTOPRedBC ;
		private short[] P00574_A4215CMTOPCSTSE ;
		private string[] P00574_A4205CMTOPST ;
		private string[] P00574_A4204CMTopTip ;
		private short[] P00574_A4263CMTOP00CSO ;
		private short[] P00574_A4264CMTOP10CSO ;
		private short[] P00574_A4265CMTOP20CSO ;
		private short[] P00574_A4266CMTOP30CSO ;
		private short[] P00574_A4267CMTOP40CSO ;
		private short[] P00574_A4268CMTOP41CSO ;
		private short[] P00574_A4269CMTOP50CSO ;
		private short[] P00574_A4270CMTOP51CSO ;
		private short[] P00574_A4271CMTOP60CSO ;
		private short[] P00574_A4272CMTOP70CSO ;
		private short[] P00574_A4273CMTOP90CSO ;
		private string[] P00574_A4199CMTopVdaSi ;
		private string[] P00574_A5341CMTOPNST00 ;
		private string[] P00574_A5342CMTOPNST10 ;
		private string[] P00574_A5343CMTOPNST20 ;
		private string[] P00574_A5344CMTOPNST30 ;
		private string[] P00574_A5345CMTOPNST40 ;
		private string[] P00574_A5346CMTOPNST41 ;
		private string[] P00574_A5347CMTOPNST50 ;
		private string[] P00574_A5348CMTOPNST51 ;
		private string[] P00574_A5349CMTOPNST60 ;
		private string[] P00574_A9818CMTOPNST61 ;
		private string[] P00574_A5350CMTOPNST70 ;
		private string[] P00574_A5351CMTOPNST90 ;
		private decimal[] P00574_A5383CMTOPPeI00 ;
		private decimal[] P00574_A5384CMTOPPeI10 ;
		private decimal[] P00574_A5385CMTOPPeI20 ;
		private decimal[] P00574_A5386CMTOPPeI30 ;
		private decimal[] P00574_A5387CMTOPPeI40 ;
		private decimal[] P00574_A5388CMTOPPeI41 ;
		private decimal[] P00574_A5389CMTOPPeI50 ;
		private decimal[] P00574_A5390CMTOPPeI51 ;
		private decimal[] P00574_A5391CMTOPPeI60 ;
		private decimal[] P00574_A9819CMTOPPeI61 ;
		private decimal[] P00574_A5392CMTOPPeI70 ;
		private decimal[] P00574_A5393CMTOPPeI90 ;
		private string[] P00574_A6857CMTOPAliIn ;
		private string[] P00574_A4210CMTOPIPI ;
		private short[] P00575_A25CMEmpCod ;
		private long[] P00575_A424CEProCod ;
		private short[] P00575_A822CEProOrg ;
		private string[] P00575_A606CEProCST ;
		private decimal[] P00575_A827CEProAlqIP ;
		private string[] P00575_A835CEProCSTOu ;
		private decimal[] P00575_A566CEProPerAl ;
		private string[] P00575_A823CEProSer ;
		private short[] P00576_A25CMEmpCod ;
		private long[] P00576_A893CEProACod ;
		private string[] P00576_A8261CEProAUsaF ;
		private string[] P00576_A8259CEProACst ;
		private decimal[] P00576_A8260CEProAPerA ;
		/// <summary>
		/// The argument array is shared by both external calls. Each call replaces it before use,
		/// and values are copied back only after a length check.
		/// </summary>
		private Object[] args ;
	}

}
