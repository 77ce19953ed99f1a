/*
 * Recomputes the ICMS rates of one invoice header in CENFC, found by company, branch and sequence,
 * and rewrites the tax situation, CSOSN and fiscal code of each of its items. executePrivate reads
 * in a fixed order: the branch's state and ICMS setting, the invoice's operation type, that type's
 * code tables, and then the invoice again with its customer. S111 looks up a state's rates and
 * S121 finds the customer's state. All of them pass values through shared instance fields, so the
 * order of calls decides which state each rate belongs to. The nested pcr51dd__default helper
 * holds the SQL of the eleven cursors and fills the buffer arrays that initialize allocates. One
 * commit at the end covers every write.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr51dd : GXWinProcedure {
		public pcr51dd( int hnd ,
					   ModelContext jContext ) : base( hnd ,
					   jContext )
		{
			// A standalone instance creates its own context and data stores, and closes them in
			// cleanup.
			IsMain = true;
			// The context has to exist and have its data stores loaded before either GetDataStore
			// lookup below can find a store.
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// Both stores are fetched in every constructor. Only dsDefault is used later, to mark
			// tables as changed in its smart cache after each update.
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor to build its background copy. Like the handle
		/// constructor, the instance owns a fresh context and so closes its connections in cleanup.
		/// </summary>
		public pcr51dd( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup will not close its
		/// connections.
		/// </summary>
		public pcr51dd( IGxContext context )
		  : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

		}

		/// <summary>
		/// Same as the context-sharing constructor above, but it also passes the caller's handle
		/// and ModelContext to the base class.
		/// </summary>
		public pcr51dd( IGxContext context ,
							  int hnd ,
							  ModelContext jContext )
			: base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Cursors and connections are released through cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize and then executePrivate, and
		/// copies the fields back. The caller therefore gets the recomputed origin rate in aP4 and
		/// destination rate in aP3. executePrivate never changes the three key fields, so those
		/// come back as passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq ,
							 ref decimal aP3_CENFCICMDST ,
							 ref decimal aP4_CENFCICMORG )
		{
			this.AV44CMEmpCod = aP0_CMEmpCod;
			this.AV45CMFilCod = aP1_CMFilCod;
			this.AV46CENFCSeq = aP2_CENFCSeq;
			this.AV17CENFCICMDST = aP3_CENFCICMDST;
			this.AV119CENFCICMORG = aP4_CENFCICMORG;
			// initialize must run before executePrivate, because it creates pr_default and the
			// buffer arrays that every cursor fills.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV44CMEmpCod;
			aP1_CMFilCod=this.AV45CMFilCod;
			aP2_CENFCSeq=this.AV46CENFCSeq;
			aP3_CENFCICMDST=this.AV17CENFCICMDST;
			aP4_CENFCICMORG=this.AV119CENFCICMORG;
		}

		/// <summary>
		/// Same flow as execute, with the origin rate returned as the result instead of as a ref
		/// parameter.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref decimal aP3_CENFCICMDST )
		{
			this.AV44CMEmpCod = aP0_CMEmpCod;
			this.AV45CMFilCod = aP1_CMFilCod;
			this.AV46CENFCSeq = aP2_CENFCSeq;
			this.AV17CENFCICMDST = aP3_CENFCICMDST;
			this.AV119CENFCICMORG = aP4_CENFCICMORG;
			// As in execute, initialize builds the data store provider before the run starts.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV44CMEmpCod;
			aP1_CMFilCod=this.AV45CMFilCod;
			aP2_CENFCSeq=this.AV46CENFCSeq;
			aP3_CENFCICMDST=this.AV17CENFCICMDST;
			aP4_CENFCICMORG=this.AV119CENFCICMORG;
			return AV119CENFCICMORG ;
		}

		/// <summary>
		/// Runs the whole procedure on a separate instance with its own context, so the calling
		/// thread does not wait for the database work.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref decimal aP3_CENFCICMDST ,
								   ref decimal aP4_CENFCICMORG )
		{
			pcr51dd objpcr51dd;
			objpcr51dd = new pcr51dd();
			objpcr51dd.AV44CMEmpCod = aP0_CMEmpCod;
			objpcr51dd.AV45CMFilCod = aP1_CMFilCod;
			objpcr51dd.AV46CENFCSeq = aP2_CENFCSeq;
			objpcr51dd.AV17CENFCICMDST = aP3_CENFCICMDST;
			objpcr51dd.AV119CENFCICMORG = aP4_CENFCICMORG;
			// The copy's new context takes its initial settings from this instance's context.
			objpcr51dd.context.SetSubmitInitialConfig(context);
			// initialize runs on the calling thread, so the copy's provider and buffers already
			// exist when the worker thread starts executePrivate.
			objpcr51dd.initialize();
			// The copy runs on a thread-pool thread, so the ref parameters below get this
			// instance's values, not the results of the background run.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr51dd);
			aP0_CMEmpCod=this.AV44CMEmpCod;
			aP1_CMFilCod=this.AV45CMFilCod;
			aP2_CENFCSeq=this.AV46CENFCSeq;
			aP3_CENFCICMDST=this.AV17CENFCICMDST;
			aP4_CENFCICMORG=this.AV119CENFCICMORG;
		}

		/// <summary>
		/// The state object is the background copy, so executePrivate runs on that copy's fields
		/// and context, not on this instance.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr51dd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				// The failure is logged under "SIL3000" and then rethrown, so the worker thread
				// still sees the exception.
				throw e;
			}
		}

		/// <summary>
		/// Each read opens a cursor with a parameter array, keeps only its first row by breaking
		/// out of the loop, and closes the cursor. The branch and operation type values loaded by
		/// the first three reads are consumed later, inside the fourth read's loop, while the items
		/// are processed.
		/// </summary>
		void executePrivate( )
		{
			// S131 is the routine called when a database error is reported during this run.
			ErrorHandler.SetRoutine(S131);
			/* Using cursor P01XF2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			// The two keys bind in the order of setParameters case 0, which matches the two
			// placeholders of the CMFil query.
			pr_default.execute(0, new Object[] {AV44CMEmpCod, AV45CMFilCod});
			// Status 101 means no row was found. The loop reads only the first row, so when no
			// branch is found its state and ICMS setting stay empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Values are copied out of the one-element buffers that getResults fills for
				// cursor 0 on each fetch.
				A26CMFilCod = P01XF2_A26CMFilCod[0];
				A25CMEmpCod = P01XF2_A25CMEmpCod[0];
				A1830CMFilUF = P01XF2_A1830CMFilUF[0];
				A1730CMFilPerIc = P01XF2_A1730CMFilPerIc[0];
				AV117CMFilUF = A1830CMFilUF;
				// getResults reads this column as three characters, so the comparisons with "OSN"
				// later on see the whole stored value.
				AV26CMFilPerIcmSimPau = A1730CMFilPerIc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(0);
			/* Using cursor P01XF3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			// This is the same invoice key that cursor 3 uses later. Here only the operation type
			// code is taken from the row.
			pr_default.execute(1, new Object[] {AV44CMEmpCod, AV45CMFilCod, AV46CENFCSeq});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A4134CENFCSeq = P01XF3_A4134CENFCSeq[0];
				A26CMFilCod = P01XF3_A26CMFilCod[0];
				A25CMEmpCod = P01XF3_A25CMEmpCod[0];
				A4071CENFCVlr1P = P01XF3_A4071CENFCVlr1P[0];
				A4123CMTOPCod = P01XF3_A4123CMTOPCod[0];
				n4123CMTOPCod = P01XF3_n4123CMTOPCod[0];
				// The operation type code read from the invoice selects the CMTOP row in the next
				// query.
				AV77CMTopCod = A4123CMTOPCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// If the invoice is not found, AV77CMTopCod keeps its previous value, which is 0 on a
			// new instance, and the CMTOP query below runs with that value.
			pr_default.close(1);
			/* Using cursor P01XF4 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMTOP";
			// Cursor 2 takes the single operation type code as its only parameter.
			pr_default.execute(2, new Object[] {AV77CMTopCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4123CMTOPCod = P01XF4_A4123CMTOPCod[0];
				n4123CMTOPCod = P01XF4_n4123CMTOPCod[0];
				A4246CMTOPCST00 = P01XF4_A4246CMTOPCST00[0];
				A4247CMTOPCST10 = P01XF4_A4247CMTOPCST10[0];
				A4248CMTOPCST20 = P01XF4_A4248CMTOPCST20[0];
				A4249CMTOPCST30 = P01XF4_A4249CMTOPCST30[0];
				A4250CMTOPCST40 = P01XF4_A4250CMTOPCST40[0];
				A4251CMTOPCST41 = P01XF4_A4251CMTOPCST41[0];
				A4252CMTOPCST50 = P01XF4_A4252CMTOPCST50[0];
				A4253CMTOPCST51 = P01XF4_A4253CMTOPCST51[0];
				A4254CMTOPCST60 = P01XF4_A4254CMTOPCST60[0];
				A9817CMTOPCST61 = P01XF4_A9817CMTOPCST61[0];
				A4255CMTOPCST70 = P01XF4_A4255CMTOPCST70[0];
				A4256CMTOPCST90 = P01XF4_A4256CMTOPCST90[0];
				A4215CMTOPCSTSE = P01XF4_A4215CMTOPCSTSE[0];
				A4204CMTopTip = P01XF4_A4204CMTopTip[0];
				A6788CMTOPCFEnt = P01XF4_A6788CMTOPCFEnt[0];
				A4263CMTOP00CSO = P01XF4_A4263CMTOP00CSO[0];
				A4264CMTOP10CSO = P01XF4_A4264CMTOP10CSO[0];
				A4265CMTOP20CSO = P01XF4_A4265CMTOP20CSO[0];
				A4266CMTOP30CSO = P01XF4_A4266CMTOP30CSO[0];
				A4267CMTOP40CSO = P01XF4_A4267CMTOP40CSO[0];
				A4268CMTOP41CSO = P01XF4_A4268CMTOP41CSO[0];
				A4269CMTOP50CSO = P01XF4_A4269CMTOP50CSO[0];
				A4270CMTOP51CSO = P01XF4_A4270CMTOP51CSO[0];
				A4271CMTOP60CSO = P01XF4_A4271CMTOP60CSO[0];
				A4272CMTOP70CSO = P01XF4_A4272CMTOP70CSO[0];
				A4273CMTOP90CSO = P01XF4_A4273CMTOP90CSO[0];
				A5341CMTOPNST00 = P01XF4_A5341CMTOPNST00[0];
				A5342CMTOPNST10 = P01XF4_A5342CMTOPNST10[0];
				A5343CMTOPNST20 = P01XF4_A5343CMTOPNST20[0];
				A5344CMTOPNST30 = P01XF4_A5344CMTOPNST30[0];
				A5345CMTOPNST40 = P01XF4_A5345CMTOPNST40[0];
				A5346CMTOPNST41 = P01XF4_A5346CMTOPNST41[0];
				A5347CMTOPNST50 = P01XF4_A5347CMTOPNST50[0];
				A5348CMTOPNST51 = P01XF4_A5348CMTOPNST51[0];
				A5349CMTOPNST60 = P01XF4_A5349CMTOPNST60[0];
				A9818CMTOPNST61 = P01XF4_A9818CMTOPNST61[0];
				A5350CMTOPNST70 = P01XF4_A5350CMTOPNST70[0];
				A5351CMTOPNST90 = P01XF4_A5351CMTOPNST90[0];
				A5447CMTOPDifAl = P01XF4_A5447CMTOPDifAl[0];
				A5993CMTOPMsgV = P01XF4_A5993CMTOPMsgV[0];
				A4210CMTOPIPI = P01XF4_A4210CMTOPIPI[0];
				A8989CMTOPIndPr = P01XF4_A8989CMTOPIndPr[0];
				// The item loop reads the AV copies, not the A fields. If no operation type row is
				// found, the numeric codes stay at their previous values, 0 on a new instance, and
				// the replacement CSTs, type and other texts stay empty as initialize set them.
				AV78CMTOPCST00 = A4246CMTOPCST00;
				AV79CMTOPCST10 = A4247CMTOPCST10;
				AV80CMTOPCST20 = A4248CMTOPCST20;
				AV81CMTOPCST30 = A4249CMTOPCST30;
				AV82CMTOPCST40 = A4250CMTOPCST40;
				AV83CMTOPCST41 = A4251CMTOPCST41;
				AV84CMTOPCST50 = A4252CMTOPCST50;
				AV85CMTOPCST51 = A4253CMTOPCST51;
				AV86CMTOPCST60 = A4254CMTOPCST60;
				AV171CMTOPCST61 = A9817CMTOPCST61;
				AV87CMTOPCST70 = A4255CMTOPCST70;
				AV88CMTOPCST90 = A4256CMTOPCST90;
				// The fiscal code given to service items, which skip the CST logic.
				AV112CMTOPSER = A4215CMTOPCSTSE;
				// The operation type decides which of the product's two CST fields the item loop
				// uses.
				AV113CMTopTip = A4204CMTopTip;
				AV76CMTOPCFEnt = A6788CMTOPCFEnt;
				AV65CMTOP00CSOSN = A4263CMTOP00CSO;
				AV66CMTOP10CSOSN = A4264CMTOP10CSO;
				AV67CMTOP20CSOSN = A4265CMTOP20CSO;
				AV68CMTOP30CSOSN = A4266CMTOP30CSO;
				AV69CMTOP40CSOSN = A4267CMTOP40CSO;
				AV70CMTOP41CSOSN = A4268CMTOP41CSO;
				AV71CMTOP50CSOSN = A4269CMTOP50CSO;
				AV72CMTOP51CSOSN = A4270CMTOP51CSO;
				AV73CMTOP60CSOSN = A4271CMTOP60CSO;
				AV74CMTOP70CSOSN = A4272CMTOP70CSO;
				AV75CMTOP90CSOSN = A4273CMTOP90CSO;
				AV95CMTOPNST00 = A5341CMTOPNST00;
				AV96CMTOPNST10 = A5342CMTOPNST10;
				AV97CMTOPNST20 = A5343CMTOPNST20;
				AV98CMTOPNST30 = A5344CMTOPNST30;
				AV99CMTOPNST40 = A5345CMTOPNST40;
				AV100CMTOPNST41 = A5346CMTOPNST41;
				AV101CMTOPNST50 = A5347CMTOPNST50;
				AV102CMTOPNST51 = A5348CMTOPNST51;
				AV103CMTOPNST60 = A5349CMTOPNST60;
				AV173CMTOPNST61 = A9818CMTOPNST61;
				AV104CMTOPNST70 = A5350CMTOPNST70;
				AV105CMTOPNST90 = A5351CMTOPNST90;
				AV89CMTOPDifAl = A5447CMTOPDifAl;
				AV94CMTOPMsgV = A5993CMTOPMsgV;
				AV93CMTOPIPI = A4210CMTOPIPI;
				// Decides further below whether the invoice's two intermediary fields are kept or
				// saved as 0.
				AV170CMTOPIndPres = A8989CMTOPIndPr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor P01XF5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			// Every step from here up to the header update runs inside this For First loop. If the
			// invoice is not found, no rate is computed, nothing is updated, and the ref rates
			// come back as the caller passed them.
			pr_default.execute(3, new Object[] {AV44CMEmpCod, AV45CMFilCod, AV46CENFCSeq});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A4134CENFCSeq = P01XF5_A4134CENFCSeq[0];
				A26CMFilCod = P01XF5_A26CMFilCod[0];
				A25CMEmpCod = P01XF5_A25CMEmpCod[0];
				A4071CENFCVlr1P = P01XF5_A4071CENFCVlr1P[0];
				A511CRCliCod = P01XF5_A511CRCliCod[0];
				n511CRCliCod = P01XF5_n511CRCliCod[0];
				A9684CENFCIntCo = P01XF5_A9684CENFCIntCo[0];
				A9685CENFCIntMe = P01XF5_A9685CENFCIntMe[0];
				A4098CENFCICMOR = P01XF5_A4098CENFCICMOR[0];
				A4099CENFCICMDS = P01XF5_A4099CENFCICMDS[0];
				// Starts from the branch's state. When no branch row was found this is an empty
				// string, and S111 queries for it as given.
				AV118CMUFCod = AV117CMFilUF;
				// The origin rate has to be read here, while AV118CMUFCod still holds the branch's
				// state. S121 below replaces it with the customer's state, and the second S111
				// call overwrites AV13CMUFAlqIcm.
				S111 ();
				// When a subroutine sets returnInSub, the open invoice cursor is closed and
				// cleanup runs before returning, so this run reaches no commit.
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// AV13CMUFAlqIcm holds the branch state's rate only until the second S111 call, so
				// it is captured now.
				AV119CENFCICMORG = AV13CMUFAlqIcm;
				// The customer code from this invoice row becomes S121's search key.
				AV122CRCliCod = A511CRCliCod;
				S121 ();
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// If the customer has no state, or no row is found, S121 leaves an empty code, and
				// "SP" is used as the destination state instead.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV118CMUFCod)) )
				{
					AV118CMUFCod = "SP";
				}
				S111 ();
				if (returnInSub)
				{
					pr_default.close(3);
					cleanup();
					return;
				}
				// This is the destination state's rate. For example, a branch state rate of 12 and
				// a customer state rate of 7 give an origin of 12 and a destination of 7 before
				// the ST override below.
				AV17CENFCICMDST = AV13CMUFAlqIcm;
				// AV120CMUFAlqST1 and AV121CMUFAlqST2 come from the destination state's row,
				// because S111 resets both to zero at the start of each call. They replace the
				// origin and destination rates only when both are above zero. For example, with
				// ST1 = 12 and ST2 = 18, the origin becomes 12 and the destination 18. With ST2 =
				// 0, both ICMS rates are kept.
				if ( ( AV120CMUFAlqST1 > Convert.ToDecimal( 0 )) && ( AV121CMUFAlqST2 > Convert.ToDecimal( 0 )) )
				{
					AV119CENFCICMORG = AV120CMUFAlqST1;
					AV17CENFCICMDST = AV121CMUFAlqST2;
				}
				// The two intermediary fields are kept only for operation-type indicators 2, 3, 4
				// and 9. For any other indicator they are saved as 0 by the CENFC update below.
				if ( ( AV170CMTOPIndPres != 2 ) && ( AV170CMTOPIndPres != 3 ) && ( AV170CMTOPIndPres != 4 ) && ( AV170CMTOPIndPres != 9 ) )
				{
					A9684CENFCIntCo = 0;
					A9685CENFCIntMe = 0;
				}
				/* Using cursor P01XF6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFP";
				// The item cursor is keyed by the A fields of the invoice row just read, which
				// hold the same company, branch and sequence as the input keys.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				while ( (pr_default.getStatus(4) != 101) )
				{
					// All of these columns come from the CENFP row itself. The four product fields
					// are assigned twice from the same buffers, so the second assignment leaves
					// them unchanged.
					A424CEProCod = P01XF6_A424CEProCod[0];
					A4149CENFPSitTr = P01XF6_A4149CENFPSitTr[0];
					A4194CENFPCSOSN = P01XF6_A4194CENFPCSOSN[0];
					A4177CENFPCFOP = P01XF6_A4177CENFPCFOP[0];
					A823CEProSer = P01XF6_A823CEProSer[0];
					A606CEProCST = P01XF6_A606CEProCST[0];
					A822CEProOrg = P01XF6_A822CEProOrg[0];
					A835CEProCSTOu = P01XF6_A835CEProCSTOu[0];
					A4217CENFPIte = P01XF6_A4217CENFPIte[0];
					A823CEProSer = P01XF6_A823CEProSer[0];
					A606CEProCST = P01XF6_A606CEProCST[0];
					A822CEProOrg = P01XF6_A822CEProOrg[0];
					A835CEProCSTOu = P01XF6_A835CEProCSTOu[0];
					// Each item starts from its own stored values, so a path below that does not
					// set a field writes the stored value back unchanged.
					AV114CENFPSitTri = A4149CENFPSitTr;
					AV115CENFPCSOSN = A4194CENFPCSOSN;
					AV116CENFPCFOP = A4177CENFPCFOP;
					// Service items ("S") only get the operation type's service fiscal code. Their
					// tax situation and CSOSN stay as read from the item.
					if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
					{
						AV116CENFPCFOP = AV112CMTOPSER;
					}
					else
					{
						// An empty operation type or type "C" takes the CST from the product's own
						// field. Every other type uses the product's alternate CST,
						// A835CEProCSTOu.
						if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV113CMTopTip)) || ( StringUtil.StrCmp(AV113CMTopTip, "C") == 0 )) )
						{
							// "OSN" as the branch's ICMS setting means the CSOSN is built from the
							// product CST. Otherwise the CSOSN is cleared.
							if ( StringUtil.StrCmp(AV26CMFilPerIcmSimPau, "OSN") == 0 )
							{
								if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
								{
									// The CSOSN is the product origin as one digit followed by the
									// configured code in a three-character field. For example,
									// origin 0 and code 102 give "0102".
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP00CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV66CMTOP10CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV67CMTOP20CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV68CMTOP30CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV69CMTOP40CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV70CMTOP41CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV71CMTOP50CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV72CMTOP51CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV73CMTOP60CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV74CMTOP70CSOSN), 3, 0);
								}
								else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
								{
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV75CMTOP90CSOSN), 3, 0);
								}
								else
								{
									// A CST outside the listed ones takes the code configured for
									// CST 00. CST 61 is not in this list, so it also lands here.
									AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP00CSOSN), 3, 0);
								}
								// AV123CEProCST holds the CST that both the tax situation and the
								// fiscal code chain below are built from.
								AV123CEProCST = A606CEProCST;
							}
							else
							{
								AV123CEProCST = A606CEProCST;
								AV115CENFPCSOSN = "";
							}
							// The tax situation is the origin digit followed by the two-character
							// CST. For example, origin 0 and CST "20" give "020".
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV123CEProCST;
							// Picks the operation type's fiscal code for the CST. For example, CST
							// "20" takes AV80CMTOPCST20 and CST "61" takes AV171CMTOPCST61.
							if ( StringUtil.StrCmp(AV123CEProCST, "00") == 0 )
							{
								AV116CENFPCFOP = AV78CMTOPCST00;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "10") == 0 )
							{
								AV116CENFPCFOP = AV79CMTOPCST10;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "20") == 0 )
							{
								AV116CENFPCFOP = AV80CMTOPCST20;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "30") == 0 )
							{
								AV116CENFPCFOP = AV81CMTOPCST30;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "40") == 0 )
							{
								AV116CENFPCFOP = AV82CMTOPCST40;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "41") == 0 )
							{
								AV116CENFPCFOP = AV83CMTOPCST41;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "50") == 0 )
							{
								AV116CENFPCFOP = AV84CMTOPCST50;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "51") == 0 )
							{
								AV116CENFPCFOP = AV85CMTOPCST51;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "60") == 0 )
							{
								AV116CENFPCFOP = AV86CMTOPCST60;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "61") == 0 )
							{
								AV116CENFPCFOP = AV171CMTOPCST61;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "70") == 0 )
							{
								AV116CENFPCFOP = AV87CMTOPCST70;
							}
							else if ( StringUtil.StrCmp(AV123CEProCST, "90") == 0 )
							{
								AV116CENFPCFOP = AV88CMTOPCST90;
							}
							else
							{
								// An unlisted CST takes the fiscal code configured for CST 00. The
								// tax situation was built on the line above, so it keeps the CST
								// as read.
								AV116CENFPCFOP = AV78CMTOPCST00;
								AV123CEProCST = "00";
							}
						}
						else
						{
							// On this branch the CSOSN is set whatever the branch's ICMS setting
							// is. The block further below recomputes it for "OSN" branches only.
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + A835CEProCSTOu;
							if ( StringUtil.StrCmp(A835CEProCSTOu, "00") == 0 )
							{
								AV116CENFPCFOP = AV78CMTOPCST00;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP00CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "10") == 0 )
							{
								AV116CENFPCFOP = AV79CMTOPCST10;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV66CMTOP10CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "20") == 0 )
							{
								AV116CENFPCFOP = AV80CMTOPCST20;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV67CMTOP20CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "30") == 0 )
							{
								AV116CENFPCFOP = AV81CMTOPCST30;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV68CMTOP30CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "40") == 0 )
							{
								AV116CENFPCFOP = AV82CMTOPCST40;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV69CMTOP40CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "41") == 0 )
							{
								AV116CENFPCFOP = AV83CMTOPCST41;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV70CMTOP41CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "50") == 0 )
							{
								AV116CENFPCFOP = AV84CMTOPCST50;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV71CMTOP50CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "51") == 0 )
							{
								AV116CENFPCFOP = AV85CMTOPCST51;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV72CMTOP51CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "60") == 0 )
							{
								AV116CENFPCFOP = AV86CMTOPCST60;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV73CMTOP60CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "61") == 0 )
							{
								AV116CENFPCFOP = AV171CMTOPCST61;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV172CMTOP61CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "70") == 0 )
							{
								AV116CENFPCFOP = AV87CMTOPCST70;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV74CMTOP70CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(A835CEProCSTOu, "90") == 0 )
							{
								AV116CENFPCFOP = AV88CMTOPCST90;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV75CMTOP90CSOSN), 3, 0);
							}
							else
							{
								AV116CENFPCFOP = AV78CMTOPCST00;
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP00CSOSN), 3, 0);
								// An unlisted alternate CST is reset to "00" in the product field,
								// which the CEPro update below writes back to the product. The tax
								// situation built above keeps the value that was read.
								A835CEProCSTOu = "00";
							}
						}
						// Characters two and three of the tax situation are the CST, after the
						// origin digit. When the operation type defines a replacement for that
						// CST, the replacement takes its place. For example, "020" with a
						// replacement of "40" for CST 20 becomes "040".
						if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "00") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CMTOPNST00))) )
						{
							// The branches are exclusive, so at most one replacement is applied,
							// and the new CST is not checked against the other entries. The origin
							// digit is always taken from the product again.
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV95CMTOPNST00;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "10") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CMTOPNST10))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV96CMTOPNST10;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "20") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CMTOPNST20))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV97CMTOPNST20;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "30") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98CMTOPNST30))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV98CMTOPNST30;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "40") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99CMTOPNST40))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV99CMTOPNST40;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "41") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV100CMTOPNST41))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV100CMTOPNST41;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "50") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV101CMTOPNST50))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV101CMTOPNST50;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "51") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV102CMTOPNST51))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV102CMTOPNST51;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "60") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CMTOPNST60))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV103CMTOPNST60;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "61") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV173CMTOPNST61))) )
						{
							// CST 61 has its own replacement here, while the OSN CSOSN rebuild
							// below has no entry for 61.
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV173CMTOPNST61;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "70") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CMTOPNST70))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV104CMTOPNST70;
						}
						else if ( ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "90") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CMTOPNST90))) )
						{
							AV114CENFPSitTri = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + AV105CMTOPNST90;
						}
						// For "OSN" branches the CSOSN is rebuilt from the final CST, so that a
						// replaced CST also decides the CSOSN. A CST not listed here keeps the
						// CSOSN set above.
						if ( StringUtil.StrCmp(AV26CMFilPerIcmSimPau, "OSN") == 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "00") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV65CMTOP00CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "10") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV66CMTOP10CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "20") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV67CMTOP20CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "30") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV68CMTOP30CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "40") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV69CMTOP40CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "41") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV70CMTOP41CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "50") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV71CMTOP50CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "51") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV72CMTOP51CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "60") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV73CMTOP60CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "70") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV74CMTOP70CSOSN), 3, 0);
							}
							else if ( StringUtil.StrCmp(StringUtil.Substring( AV114CENFPSitTri, 2, 2), "90") == 0 )
							{
								AV115CENFPCSOSN = StringUtil.Str( (decimal)(A822CEProOrg), 1, 0) + StringUtil.Str( (decimal)(AV75CMTOP90CSOSN), 3, 0);
							}
						}
					}
					// Copies the computed values into the row fields that the CENFP update sends
					// for this item.
					A4149CENFPSitTr = AV114CENFPSitTri;
					A4194CENFPCSOSN = AV115CENFPCSOSN;
					A4177CENFPCFOP = AV116CENFPCFOP;
					/* Using cursor P01XF7 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					// The product's alternate CST is written back on every item, even when it was
					// not changed.
					pr_default.execute(5, new Object[] {A835CEProCSTOu, A25CMEmpCod, A424CEProCod});
					pr_default.close(5);
					// Tells the smart cache of the Default store that CEPro has changed, right
					// after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					/* Using cursor P01XF8 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CENFP";
					// The item row is matched on company, branch, invoice sequence, product and
					// item number, so only this line is updated.
					pr_default.execute(6, new Object[] {A4149CENFPSitTr, A4194CENFPCSOSN, A4177CENFPCFOP, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
					pr_default.close(6);
					// The CENFP change is marked in the smart cache right after each item's
					// update, the same way as for CEPro.
					dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
					// Moves to the next item of the invoice. The outer CENFC loop stops after its
					// first row.
					pr_default.readNext(4);
				}
				// Closed after the last item. An invoice with no items still reaches the header
				// update with the rates computed above.
				pr_default.close(4);
				// Both rates are saved on the invoice header only after every item has been
				// processed.
				A4098CENFCICMOR = AV119CENFCICMORG;
				A4099CENFCICMDS = AV17CENFCICMDST;
				/* Using cursor P01XF9 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				// The header update writes the intermediary fields, either kept or zeroed above,
				// and both rates, keyed by company, branch and sequence.
				pr_default.execute(7, new Object[] {A9684CENFCIntCo, A9685CENFCIntMe, A4098CENFCICMOR, A4099CENFCICMDS, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Reached after the For First break, and also when no invoice row was found.
			pr_default.close(3);
			// A single commit at the end covers every update made by this run, including the CMUF
			// writes made inside S111.
			context.CommitDataStores("PCR51DD");
			// cleanup closes the connections only for an instance that owns its context, then
			// calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Looks up the state in AV118CMUFCod. On return, AV13CMUFAlqIcm holds its ICMS rate and
		/// the ST rates are loaded, or left at 0 when no row is found.
		/// </summary>
		protected void S111( )
		{
			// AV181GXLvl283 is this routine's found flag. It becomes 1 once a row is read or a
			// database error occurs, and it decides below whether the rate is forced to 0.
			AV120CMUFAlqST1 = 0;
			AV121CMUFAlqST2 = 0;
			AV181GXLvl283 = 0;
			/* Using cursor P01XF10 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMUF";
			// An empty code is queried as it is, so with no branch or customer state the lookup
			// usually finds no row and ends with a rate of 0.
			pr_default.execute(8, new Object[] {AV118CMUFCod});
			// A database error counts as "found", so no missing-rate warning is shown in that
			// case.
			if ( context.Gx_err != 0 )
			{
				AV181GXLvl283 = 1;
			}
			while ( (pr_default.getStatus(8) != 101) )
			{
				A944CMUFCod = P01XF10_A944CMUFCod[0];
				A1765CMUFAlqIcm = P01XF10_A1765CMUFAlqIcm[0];
				A1775CMUFAlqST1 = P01XF10_A1775CMUFAlqST1[0];
				A1774CMUFAlqST2 = P01XF10_A1774CMUFAlqST2[0];
				AV181GXLvl283 = 1;
				// A stored rate of zero is replaced by 18, and that value is saved to the state
				// row. Later runs then read 18 directly.
				if ( A1765CMUFAlqIcm == Convert.ToDecimal( 0 ) )
				{
					A1765CMUFAlqIcm = 18;
				}
				AV13CMUFAlqIcm = A1765CMUFAlqIcm;
				AV120CMUFAlqST1 = A1775CMUFAlqST1;
				AV121CMUFAlqST2 = A1774CMUFAlqST2;
				/* Using cursor P01XF11 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMUF";
				// The rate is written back every time a row is read, even when it was already
				// nonzero and so unchanged.
				pr_default.execute(9, new Object[] {A1765CMUFAlqIcm, A944CMUFCod});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CMUF") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(8);
			// When no state row exists, the rate is forced to 0 so that the previous call's value
			// does not carry over.
			if ( AV181GXLvl283 == 0 )
			{
				AV13CMUFAlqIcm = 0;
			}
			// A zero rate, for a missing state or for a row not read, shows a warning through
			// wcm08h1. Processing still continues with a rate of 0.
			if ( AV13CMUFAlqIcm == Convert.ToDecimal( 0 ) )
			{
				// The state code is appended directly after the fixed text, so the message names
				// the state that has no rate.
				AV125Mensagem2 = "O Estado" + AV118CMUFCod;
				// AV124Mensagem1 is not set in this procedure, so it passes an empty string or the
				// text that wcm08h1 returned on an earlier call.
				args = new Object[] {(short)99, "* A T E N Ç Ã O *", AV125Mensagem2, "Não Possui ICMS Lançado !!!", "", AV124Mensagem1, "", AV182Pgmname} ;
				// wcm08h1 is loaded by name from the fldcmwp assembly at run time, and its execute
				// is called with the context, handle and the eight arguments.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
				// The by-ref message arguments are read back only when the array still has its
				// eight entries.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV125Mensagem2 = (string)(args[2]) ;
					AV124Mensagem1 = (string)(args[5]) ;
					AV182Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Puts the state of the customer in AV122CRCliCod into AV118CMUFCod, or an empty string
		/// when the query returns no row.
		/// </summary>
		protected void S121( )
		{
			// AV183GXLvl300 is this routine's found flag. It becomes 1 once a row is read or a
			// database error occurs.
			AV183GXLvl300 = 0;
			/* Using cursor P01XF12 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// The state is taken from T3, the CRCli row whose code is stored on the CMFil row. The
			// customer in AV122CRCliCod only has to exist for the company, through T2. Branch rows
			// are filtered by company only, so the first row in company order is used.
			pr_default.execute(10, new Object[] {AV44CMEmpCod, AV122CRCliCod});
			// After a database error the flag is set, so the code is not cleared and AV118CMUFCod
			// keeps the branch's state.
			if ( context.Gx_err != 0 )
			{
				AV183GXLvl300 = 1;
			}
			while ( (pr_default.getStatus(10) != 101) )
			{
				A1785CMCEPCod = P01XF12_A1785CMCEPCod[0];
				n1785CMCEPCod = P01XF12_n1785CMCEPCod[0];
				A511CRCliCod = P01XF12_A511CRCliCod[0];
				n511CRCliCod = P01XF12_n511CRCliCod[0];
				A25CMEmpCod = P01XF12_A25CMEmpCod[0];
				A502CRCliDes = P01XF12_A502CRCliDes[0];
				A944CMUFCod = P01XF12_A944CMUFCod[0];
				A944CMUFCod = P01XF12_A944CMUFCod[0];
				AV183GXLvl300 = 1;
				AV118CMUFCod = A944CMUFCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
			// An empty code here makes the caller fall back to "SP".
			if ( AV183GXLvl300 == 0 )
			{
				AV118CMUFCod = "";
			}
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the error
		/// number and database text and passes it to evlavo70a, with "SUPERVISOR" as one of the
		/// arguments.
		/// </summary>
		protected void S131( )
		{
			// The error number is formatted into three characters before the database text. For
			// example, error 5 gives "  5" followed by that text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b as a by-ref argument, and the returned value is stored
			// back on the context.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			// evlavo70b and evlavo70a are both loaded by name from the fldcmpro assembly when an
			// error occurs.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1 ;
			args = new Object[] {Gx_msg, AV182Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
			// Only the message and program name come back, and only when the array still has six
			// entries.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV182Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it has been passed on, so the next error builds its
			// own.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			// Returns the output type constant that the base class asks for. The shown code
			// produces no report output.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// The call has no effect because CloseOpenCursors is empty. Every cursor is closed
			// explicitly after use.
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections. Instances sharing a
			// caller's context leave them open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has no body. Every path through executePrivate, S111 and S121 closes its cursors right
		/// after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates every one-element buffer and resets the string fields before creating
		/// pr_default, so each run starts from empty text and each cursor has arrays to fill.
		/// Numeric fields are not reset here, so a reused instance keeps their earlier values.
		/// </summary>
		public override void initialize( )
		{
			// The error handler is built from the context's error settings. executePrivate then
			// points it at S131.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01XF2_A26CMFilCod = new short[1] ;
			P01XF2_A25CMEmpCod = new short[1] ;
			P01XF2_A1830CMFilUF = new string[] {""} ;
			P01XF2_A1730CMFilPerIc = new string[] {""} ;
			A1830CMFilUF = "";
			A1730CMFilPerIc = "";
			AV117CMFilUF = "";
			AV26CMFilPerIcmSimPau = "";
			P01XF3_A4134CENFCSeq = new long[1] ;
			P01XF3_A26CMFilCod = new short[1] ;
			P01XF3_A25CMEmpCod = new short[1] ;
			P01XF3_A4071CENFCVlr1P = new decimal[1] ;
			P01XF3_A4123CMTOPCod = new short[1] ;
			P01XF3_n4123CMTOPCod = new bool[] {false} ;
			P01XF4_A4123CMTOPCod = new short[1] ;
			P01XF4_n4123CMTOPCod = new bool[] {false} ;
			P01XF4_A4246CMTOPCST00 = new short[1] ;
			P01XF4_A4247CMTOPCST10 = new short[1] ;
			P01XF4_A4248CMTOPCST20 = new short[1] ;
			P01XF4_A4249CMTOPCST30 = new short[1] ;
			P01XF4_A4250CMTOPCST40 = new short[1] ;
			P01XF4_A4251CMTOPCST41 = new short[1] ;
			P01XF4_A4252CMTOPCST50 = new short[1] ;
			P01XF4_A4253CMTOPCST51 = new short[1] ;
			P01XF4_A4254CMTOPCST60 = new short[1] ;
			P01XF4_A9817CMTOPCST61 = new short[1] ;
			P01XF4_A4255CMTOPCST70 = new short[1] ;
			P01XF4_A4256CMTOPCST90 = new short[1] ;
			P01XF4_A4215CMTOPCSTSE = new short[1] ;
			P01XF4_A4204CMTopTip = new string[] {""} ;
			P01XF4_A6788CMTOPCFEnt = new string[] {""} ;
			P01XF4_A4263CMTOP00CSO = new short[1] ;
			P01XF4_A4264CMTOP10CSO = new short[1] ;
			P01XF4_A4265CMTOP20CSO = new short[1] ;
			P01XF4_A4266CMTOP30CSO = new short[1] ;
			P01XF4_A4267CMTOP40CSO = new short[1] ;
			P01XF4_A4268CMTOP41CSO = new short[1] ;
			P01XF4_A4269CMTOP50CSO = new short[1] ;
			P01XF4_A4270CMTOP51CSO = new short[1] ;
			P01XF4_A4271CMTOP60CSO = new short[1] ;
			P01XF4_A4272CMTOP70CSO = new short[1] ;
			P01XF4_A4273CMTOP90CSO = new short[1] ;
			P01XF4_A5341CMTOPNST00 = new string[] {""} ;
			P01XF4_A5342CMTOPNST10 = new string[] {""} ;
			P01XF4_A5343CMTOPNST20 = new string[] {""} ;
			P01XF4_A5344CMTOPNST30 = new string[] {""} ;
			P01XF4_A5345CMTOPNST40 = new string[] {""} ;
			P01XF4_A5346CMTOPNST41 = new string[] {""} ;
			P01XF4_A5347CMTOPNST50 = new string[] {""} ;
			P01XF4_A5348CMTOPNST51 = new string[] {""} ;
			P01XF4_A5349CMTOPNST60 = new string[] {""} ;
			P01XF4_A9818CMTOPNST61 = new string[] {""} ;
			P01XF4_A5350CMTOPNST70 = new string[] {""} ;
			P01XF4_A5351CMTOPNST90 = new string[] {""} ;
			P01XF4_A5447CMTOPDifAl = new decimal[1] ;
			P01XF4_A5993CMTOPMsgV = new string[] {""} ;
			P01XF4_A4210CMTOPIPI = new string[] {""} ;
			P01XF4_A8989CMTOPIndPr = new short[1] ;
			A4204CMTopTip = "";
			A6788CMTOPCFEnt = "";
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
			A5993CMTOPMsgV = "";
			A4210CMTOPIPI = "";
			AV113CMTopTip = "";
			AV76CMTOPCFEnt = "";
			AV95CMTOPNST00 = "";
			AV96CMTOPNST10 = "";
			AV97CMTOPNST20 = "";
			AV98CMTOPNST30 = "";
			AV99CMTOPNST40 = "";
			AV100CMTOPNST41 = "";
			AV101CMTOPNST50 = "";
			AV102CMTOPNST51 = "";
			AV103CMTOPNST60 = "";
			AV173CMTOPNST61 = "";
			AV104CMTOPNST70 = "";
			AV105CMTOPNST90 = "";
			AV94CMTOPMsgV = "";
			AV93CMTOPIPI = "";
			P01XF5_A4134CENFCSeq = new long[1] ;
			P01XF5_A26CMFilCod = new short[1] ;
			P01XF5_A25CMEmpCod = new short[1] ;
			P01XF5_A4071CENFCVlr1P = new decimal[1] ;
			P01XF5_A511CRCliCod = new long[1] ;
			P01XF5_n511CRCliCod = new bool[] {false} ;
			P01XF5_A9684CENFCIntCo = new short[1] ;
			P01XF5_A9685CENFCIntMe = new short[1] ;
			P01XF5_A4098CENFCICMOR = new decimal[1] ;
			P01XF5_A4099CENFCICMDS = new decimal[1] ;
			AV118CMUFCod = "";
			P01XF6_A424CEProCod = new long[1] ;
			P01XF6_A25CMEmpCod = new short[1] ;
			P01XF6_A26CMFilCod = new short[1] ;
			P01XF6_A4134CENFCSeq = new long[1] ;
			P01XF6_A4149CENFPSitTr = new string[] {""} ;
			P01XF6_A4194CENFPCSOSN = new string[] {""} ;
			P01XF6_A4177CENFPCFOP = new short[1] ;
			P01XF6_A823CEProSer = new string[] {""} ;
			P01XF6_A606CEProCST = new string[] {""} ;
			P01XF6_A822CEProOrg = new short[1] ;
			P01XF6_A835CEProCSTOu = new string[] {""} ;
			P01XF6_A4217CENFPIte = new decimal[1] ;
			A4149CENFPSitTr = "";
			A4194CENFPCSOSN = "";
			A823CEProSer = "";
			A606CEProCST = "";
			A835CEProCSTOu = "";
			AV114CENFPSitTri = "";
			AV115CENFPCSOSN = "";
			AV123CEProCST = "";
			P01XF10_A944CMUFCod = new string[] {""} ;
			P01XF10_A1765CMUFAlqIcm = new decimal[1] ;
			P01XF10_A1775CMUFAlqST1 = new decimal[1] ;
			P01XF10_A1774CMUFAlqST2 = new decimal[1] ;
			A944CMUFCod = "";
			AV125Mensagem2 = "";
			AV124Mensagem1 = "";
			AV182Pgmname = "";
			P01XF12_A1785CMCEPCod = new int[1] ;
			P01XF12_n1785CMCEPCod = new bool[] {false} ;
			P01XF12_A511CRCliCod = new long[1] ;
			P01XF12_n511CRCliCod = new bool[] {false} ;
			P01XF12_A25CMEmpCod = new short[1] ;
			P01XF12_A502CRCliDes = new string[] {""} ;
			P01XF12_A944CMUFCod = new string[] {""} ;
			A502CRCliDes = "";
			Gx_msg = "";
			// The outer array has one entry per cursor, in getCursors order. The update cursors 5,
			// 6, 7 and 9 return no columns, so their entries are empty.
			pr_default = new DataStoreProvider(context, new pcr51dd__default(),
				new Object[][] {
				new Object[] {
				P01XF2_A26CMFilCod, P01XF2_A25CMEmpCod, P01XF2_A1830CMFilUF, P01XF2_A1730CMFilPerIc
				}
				, new Object[] {
				P01XF3_A4134CENFCSeq, P01XF3_A26CMFilCod, P01XF3_A25CMEmpCod, P01XF3_A4071CENFCVlr1P, P01XF3_A4123CMTOPCod, P01XF3_n4123CMTOPCod
				}
				, new Object[] {
				P01XF4_A4123CMTOPCod, P01XF4_A4246CMTOPCST00, P01XF4_A4247CMTOPCST10, P01XF4_A4248CMTOPCST20, P01XF4_A4249CMTOPCST30, P01XF4_A4250CMTOPCST40, P01XF4_A4251CMTOPCST41, P01XF4_A4252CMTOPCST50, P01XF4_A4253CMTOPCST51, P01XF4_A4254CMTOPCST60,
				P01XF4_A9817CMTOPCST61, P01XF4_A4255CMTOPCST70, P01XF4_A4256CMTOPCST90, P01XF4_A4215CMTOPCSTSE, P01XF4_A4204CMTopTip, P01XF4_A6788CMTOPCFEnt, P01XF4_A4263CMTOP00CSO, P01XF4_A4264CMTOP10CSO, P01XF4_A4265CMTOP20CSO, P01XF4_A4266CMTOP30CSO,
				P01XF4_A4267CMTOP40CSO, P01XF4_A4268CMTOP41CSO, P01XF4_A4269CMTOP50CSO, P01XF4_A4270CMTOP51CSO, P01XF4_A4271CMTOP60CSO, P01XF4_A4272CMTOP70CSO, P01XF4_A4273CMTOP90CSO, P01XF4_A5341CMTOPNST00, P01XF4_A5342CMTOPNST10, P01XF4_A5343CMTOPNST20,
				P01XF4_A5344CMTOPNST30, P01XF4_A5345CMTOPNST40, P01XF4_A5346CMTOPNST41, P01XF4_A5347CMTOPNST50, P01XF4_A5348CMTOPNST51, P01XF4_A5349CMTOPNST60, P01XF4_A9818CMTOPNST61, P01XF4_A5350CMTOPNST70, P01XF4_A5351CMTOPNST90, P01XF4_A5447CMTOPDifAl,
				P01XF4_A5993CMTOPMsgV, P01XF4_A4210CMTOPIPI, P01XF4_A8989CMTOPIndPr
				}
				, new Object[] {
				P01XF5_A4134CENFCSeq, P01XF5_A26CMFilCod, P01XF5_A25CMEmpCod, P01XF5_A4071CENFCVlr1P, P01XF5_A511CRCliCod, P01XF5_n511CRCliCod, P01XF5_A9684CENFCIntCo, P01XF5_A9685CENFCIntMe, P01XF5_A4098CENFCICMOR, P01XF5_A4099CENFCICMDS
				}
				, new Object[] {
				P01XF6_A424CEProCod, P01XF6_A25CMEmpCod, P01XF6_A26CMFilCod, P01XF6_A4134CENFCSeq, P01XF6_A4149CENFPSitTr, P01XF6_A4194CENFPCSOSN, P01XF6_A4177CENFPCFOP, P01XF6_A823CEProSer, P01XF6_A606CEProCST, P01XF6_A822CEProOrg,
				P01XF6_A835CEProCSTOu, P01XF6_A4217CENFPIte
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P01XF10_A944CMUFCod, P01XF10_A1765CMUFAlqIcm, P01XF10_A1775CMUFAlqST1, P01XF10_A1774CMUFAlqST2
				}
				, new Object[] {
				}
				, new Object[] {
				P01XF12_A1785CMCEPCod, P01XF12_n1785CMCEPCod, P01XF12_A511CRCliCod, P01XF12_A25CMEmpCod, P01XF12_A502CRCliDes, P01XF12_A944CMUFCod
				}
			}
			);
			// The cursor buffers must be allocated before this point, because DataStoreProvider
			// binds the arrays listed above by position.
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is passed to wcm08h1 and to evlavo70a as one of their arguments.
			AV182Pgmname = "PCR51DD";
			AV182Pgmname = "PCR51DD";
			// Clears any error left on the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The input keys: company and branch codes, with AV46CENFCSeq below as the invoice
		/// sequence.
		/// </summary>
		private short AV44CMEmpCod ;
		private short AV45CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4123CMTOPCod ;
		private short AV77CMTopCod ;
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
		private short A8989CMTOPIndPr ;
		private short AV78CMTOPCST00 ;
		private short AV79CMTOPCST10 ;
		private short AV80CMTOPCST20 ;
		private short AV81CMTOPCST30 ;
		private short AV82CMTOPCST40 ;
		private short AV83CMTOPCST41 ;
		private short AV84CMTOPCST50 ;
		private short AV85CMTOPCST51 ;
		private short AV86CMTOPCST60 ;
		private short AV171CMTOPCST61 ;
		private short AV87CMTOPCST70 ;
		private short AV88CMTOPCST90 ;
		private short AV112CMTOPSER ;
		private short AV65CMTOP00CSOSN ;
		private short AV66CMTOP10CSOSN ;
		private short AV67CMTOP20CSOSN ;
		private short AV68CMTOP30CSOSN ;
		private short AV69CMTOP40CSOSN ;
		private short AV70CMTOP41CSOSN ;
		private short AV71CMTOP50CSOSN ;
		private short AV72CMTOP51CSOSN ;
		private short AV73CMTOP60CSOSN ;
		private short AV74CMTOP70CSOSN ;
		private short AV75CMTOP90CSOSN ;
		private short AV170CMTOPIndPres ;
		private short A9684CENFCIntCo ;
		private short A9685CENFCIntMe ;
		private short A4177CENFPCFOP ;
		private short A822CEProOrg ;
		private short AV116CENFPCFOP ;
		private short AV172CMTOP61CSOSN ;
		/// <summary>
		/// The found flags of S111 and S121. Each is reset at the start of its routine.
		/// </summary>
		private short AV181GXLvl283 ;
		private short AV183GXLvl300 ;
		/// <summary>
		/// Scratch value used by S131 to pass Gx_eop through evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private int A1785CMCEPCod ;
		private long AV46CENFCSeq ;
		private long A4134CENFCSeq ;
		private long A511CRCliCod ;
		private long AV122CRCliCod ;
		private long A424CEProCod ;
		/// <summary>
		/// The destination and origin rates. They enter from the caller and are overwritten only
		/// when the invoice row is found.
		/// </summary>
		private decimal AV17CENFCICMDST ;
		private decimal AV119CENFCICMORG ;
		private decimal A4071CENFCVlr1P ;
		private decimal A5447CMTOPDifAl ;
		private decimal AV89CMTOPDifAl ;
		private decimal A4098CENFCICMOR ;
		private decimal A4099CENFCICMDS ;
		/// <summary>
		/// S111 leaves the rate of the state in AV118CMUFCod here, so this holds the branch state's
		/// rate after the first call and the destination state's rate after the second.
		/// </summary>
		private decimal AV13CMUFAlqIcm ;
		private decimal AV120CMUFAlqST1 ;
		private decimal AV121CMUFAlqST2 ;
		private decimal A4217CENFPIte ;
		private decimal A1765CMUFAlqIcm ;
		private decimal A1775CMUFAlqST1 ;
		private decimal A1774CMUFAlqST2 ;
		private string scmdbuf ;
		private string A1830CMFilUF ;
		private string A1730CMFilPerIc ;
		private string AV117CMFilUF ;
		private string AV26CMFilPerIcmSimPau ;
		private string A4204CMTopTip ;
		private string A6788CMTOPCFEnt ;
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
		private string A5993CMTOPMsgV ;
		private string A4210CMTOPIPI ;
		private string AV113CMTopTip ;
		private string AV76CMTOPCFEnt ;
		private string AV95CMTOPNST00 ;
		private string AV96CMTOPNST10 ;
		private string AV97CMTOPNST20 ;
		private string AV98CMTOPNST30 ;
		private string AV99CMTOPNST40 ;
		private string AV100CMTOPNST41 ;
		private string AV101CMTOPNST50 ;
		private string AV102CMTOPNST51 ;
		private string AV103CMTOPNST60 ;
		private string AV173CMTOPNST61 ;
		private string AV104CMTOPNST70 ;
		private string AV105CMTOPNST90 ;
		private string AV94CMTOPMsgV ;
		private string AV93CMTOPIPI ;
		/// <summary>
		/// The state code that S111 reads. It holds the branch's state first and the customer's
		/// state, or "SP", after S121.
		/// </summary>
		private string AV118CMUFCod ;
		private string A4149CENFPSitTr ;
		private string A4194CENFPCSOSN ;
		private string A823CEProSer ;
		private string A606CEProCST ;
		private string A835CEProCSTOu ;
		private string AV114CENFPSitTri ;
		private string AV115CENFPCSOSN ;
		private string AV123CEProCST ;
		private string A944CMUFCod ;
		private string AV125Mensagem2 ;
		private string AV124Mensagem1 ;
		private string AV182Pgmname ;
		private string A502CRCliDes ;
		private string Gx_msg ;
		/// <summary>
		/// Checked after every subroutine call. When set, the run stops without committing.
		/// </summary>
		private bool returnInSub ;
		private bool n4123CMTOPCod ;
		private bool n511CRCliCod ;
		private bool n1785CMCEPCod ;
		/// <summary>
		/// The Default store is the one whose smart cache is marked after each update.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private decimal aP3_CENFCICMDST ;
		private decimal aP4_CENFCICMORG ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// The provider runs every cursor by its index, in the order that getCursors returns them.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element arrays that the provider fills on each fetch. Index 0 always holds the
		/// current row's value.
		/// </summary>
		private short[] P01XF2_A26CMFilCod ;
		private short[] P01XF2_A25CMEmpCod ;
		private string[] P01XF2_A1830CMFilUF ;
		private string[] P01XF2_A1730CMFilPerIc ;
		private long[] P01XF3_A4134CENFCSeq ;
		private short[] P01XF3_A26CMFilCod ;
		private short[] P01XF3_A25CMEmpCod ;
		private decimal[] P01XF3_A4071CENFCVlr1P ;
		private short[] P01XF3_A4123CMTOPCod ;
		private bool[] P01XF3_n4123CMTOPCod ;
		private short[] P01XF4_A4123CMTOPCod ;
		private bool[] P01XF4_n4123CMTOPCod ;
		private short[] P01XF4_A4246CMTOPCST00 ;
		private short[] P01XF4_A4247CMTOPCST10 ;
		private short[] P01XF4_A4248CMTOPCST20 ;
		private short[] P01XF4_A4249CMTOPCST30 ;
		private short[] P01XF4_A4250CMTOPCST40 ;
		private short[] P01XF4_A4251CMTOPCST41 ;
		private short[] P01XF4_A4252CMTOPCST50 ;
		private short[] P01XF4_A4253CMTOPCST51 ;
		private short[] P01XF4_A4254CMTOPCST60 ;
		private short[] P01XF4_A9817CMTOPCST61 ;
		private short[] P01XF4_A4255CMTOPCST70 ;
		private short[] P01XF4_A4256CMTOPCST90 ;
		private short[] P01XF4_A4215CMTOPCSTSE ;
		private string[] P01XF4_A4204CMTopTip ;
		private string[] P01XF4_A6788CMTOPCFEnt ;
		private short[] P01XF4_A4263CMTOP00CSO ;
		private short[] P01XF4_A4264CMTOP10CSO ;
		private short[] P01XF4_A4265CMTOP20CSO ;
		private short[] P01XF4_A4266CMTOP30CSO ;
		private short[] P01XF4_A4267CMTOP40CSO ;
		private short[] P01XF4_A4268CMTOP41CSO ;
		private short[] P01XF4_A4269CMTOP50CSO ;
		private short[] P01XF4_A4270CMTOP51CSO ;
		private short[] P01XF4_A4271CMTOP60CSO ;
		private short[] P01XF4_A4272CMTOP70CSO ;
		private short[] P01XF4_A4273CMTOP90CSO ;
		private string[] P01XF4_A5341CMTOPNST00 ;
		private string[] P01XF4_A5342CMTOPNST10 ;
		private string[] P01XF4_A5343CMTOPNST20 ;
		private string[] P01XF4_A5344CMTOPNST30 ;
		private string[] P01XF4_A5345CMTOPNST40 ;
		private string[] P01XF4_A5346CMTOPNST41 ;
		private string[] P01XF4_A5347CMTOPNST50 ;
		private string[] P01XF4_A5348CMTOPNST51 ;
		private string[] P01XF4_A5349CMTOPNST60 ;
		private string[] P01XF4_A9818CMTOPNST61 ;
		private string[] P01XF4_A5350CMTOPNST70 ;
		private string[] P01XF4_A5351CMTOPNST90 ;
		private decimal[] P01XF4_A5447CMTOPDifAl ;
		private string[] P01XF4_A5993CMTOPMsgV ;
		private string[] P01XF4_A4210CMTOPIPI ;
		private short[] P01XF4_A8989CMTOPIndPr ;
		private long[] P01XF5_A4134CENFCSeq ;
		private short[] P01XF5_A26CMFilCod ;
		private short[] P01XF5_A25CMEmpCod ;
		private decimal[] P01XF5_A4071CENFCVlr1P ;
		private long[] P01XF5_A511CRCliCod ;
		private bool[] P01XF5_n511CRCliCod ;
		private short[] P01XF5_A9684CENFCIntCo ;
		private short[] P01XF5_A9685CENFCIntMe ;
		private decimal[] P01XF5_A4098CENFCICMOR ;
		private decimal[] P01XF5_A4099CENFCICMDS ;
		private long[] P01XF6_A424CEProCod ;
		private short[] P01XF6_A25CMEmpCod ;
		private short[] P01XF6_A26CMFilCod ;
		private long[] P01XF6_A4134CENFCSeq ;
		private string[] P01XF6_A4149CENFPSitTr ;
		private string[] P01XF6_A4194CENFPCSOSN ;
		private short[] P01XF6_A4177CENFPCFOP ;
		private string[] P01XF6_A823CEProSer ;
		private string[] P01XF6_A606CEProCST ;
		private short[] P01XF6_A822CEProOrg ;
		private string[] P01XF6_A835CEProCSTOu ;
		private decimal[] P01XF6_A4217CENFPIte ;
		private string[] P01XF10_A944CMUFCod ;
		private decimal[] P01XF10_A1765CMUFAlqIcm ;
		private decimal[] P01XF10_A1775CMUFAlqST1 ;
		private decimal[] P01XF10_A1774CMUFAlqST2 ;
		/// <summary>
		/// Reused for every dynamic call. It holds the by-ref values that the called program
		/// returns.
		/// </summary>
		private object[] args ;
		private int[] P01XF12_A1785CMCEPCod ;
		private bool[] P01XF12_n1785CMCEPCod ;
		private long[] P01XF12_A511CRCliCod ;
		private bool[] P01XF12_n511CRCliCod ;
		private short[] P01XF12_A25CMEmpCod ;
		private string[] P01XF12_A502CRCliDes ;
		private string[] P01XF12_A944CMUFCod ;
	}

	public partial class pcr51dd__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array index is the cursor number that execute, close and readNext in pcr51dd use, so
		/// the order here, the def order and the buffer order in initialize must all match.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
				,new UpdateCursor(def[6])
				,new UpdateCursor(def[7])
				,new ForEachCursor(def[8])
				,new UpdateCursor(def[9])
				,new ForEachCursor(def[10])
				};
		}

		/// <summary>
		/// Static, so the definitions are shared by every helper instance and built only on the
		/// first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The SELECT cursors carry their own column lists. The UPDATE cursors bind their values by
		/// position, as setParameters shows.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The definitions are static and built once, then shared by every instance of the
			// procedure.
			if ( def == null )
			   def = new CursorDef[] {
					new CursorDef("P01XF2", "SELECT CMFilCod, CMEmpCod, CMFilUF, CMFilPerIc FROM CMFil WHERE (CMEmpCod = ?) AND (CMFilCod = ?) ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF3", "SELECT CENFCSeq, CMFilCod, CMEmpCod, CENFCVlr1P, CMTOPCod FROM CENFC WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CENFCSeq = ?) ORDER BY CMEmpCod, CMFilCod, CENFCSeq ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF4", "SELECT CMTOPCod, CMTOPCST00, CMTOPCST10, CMTOPCST20, CMTOPCST30, CMTOPCST40, CMTOPCST41, CMTOPCST50, CMTOPCST51, CMTOPCST60, CMTOPCST61, CMTOPCST70, CMTOPCST90, CMTOPCSTSE, CMTopTip, CMTOPCFEnt, CMTOP00CSO, CMTOP10CSO, CMTOP20CSO, CMTOP30CSO, CMTOP40CSO, CMTOP41CSO, CMTOP50CSO, CMTOP51CSO, CMTOP60CSO, CMTOP70CSO, CMTOP90CSO, CMTOPNST00, CMTOPNST10, CMTOPNST20, CMTOPNST30, CMTOPNST40, CMTOPNST41, CMTOPNST50, CMTOPNST51, CMTOPNST60, CMTOPNST61, CMTOPNST70, CMTOPNST90, CMTOPDifAl, CMTOPMsgV, CMTOPIPI, CMTOPIndPr FROM CMTOP WHERE CMTOPCod = ? ORDER BY CMTOPCod ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF5", "SELECT CENFCSeq, CMFilCod, CMEmpCod, CENFCVlr1P, CRCliCod, CENFCIntCo, CENFCIntMe, CENFCICMOR, CENFCICMDS FROM CENFC WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CENFCSeq = ?) ORDER BY CMEmpCod, CMFilCod, CENFCSeq ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF6", "SELECT CEProCod, CMEmpCod, CMFilCod, CENFCSeq, CENFPSitTr, CENFPCSOSN, CENFPCFOP, CEProSer, CEProCST, CEProOrg, CEProCSTOu, CENFPIte FROM CENFP WHERE (CMEmpCod = ?) AND (CMFilCod = ?) AND (CENFCSeq = ?) ORDER BY CMEmpCod, CMFilCod, CENFCSeq, CEProCod ",false, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF7", "UPDATE CEPro SET CEProCSTOu=?  WHERE CMEmpCod = ? and CEProCod = ?", GxErrorMask.GX_NOMASK,prmP01XF7)
					,new CursorDef("P01XF8", "UPDATE CENFP SET CENFPSitTr=?, CENFPCSOSN=?, CENFPCFOP=?  WHERE CMEmpCod = ? and CMFilCod = ? and CENFCSeq = ? and CEProCod = ? and CENFPIte = ?", GxErrorMask.GX_NOMASK,prmP01XF8)
					,new CursorDef("P01XF9", "UPDATE CENFC SET CENFCIntCo=?, CENFCIntMe=?, CENFCICMOR=?, CENFCICMDS=?  WHERE CMEmpCod = ? and CMFilCod = ? and CENFCSeq = ?", GxErrorMask.GX_NOMASK,prmP01XF9)
					,new CursorDef("P01XF10", "SELECT CMUFCod, CMUFAlqIcm, CMUFAlqST1, CMUFAlqST2 FROM CMUF WHERE CMUFCod = ? ORDER BY CMUFCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
					,new CursorDef("P01XF11", "UPDATE CMUF SET CMUFAlqIcm=?  WHERE CMUFCod = ?", GxErrorMask.GX_NOMASK,prmP01XF11)
					,new CursorDef("P01XF12", "SELECT T1.CMCEPCod, T2.CRCliCod, T1.CMEmpCod, T3.CRCliDes, T3.CMUFCod FROM (CMFil T1 INNER JOIN CRCli T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CRCliCod = ?) INNER JOIN CRCli T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CRCliCod = T1.CRCliCod WHERE T1.CMEmpCod = ? ORDER BY T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
			};
		}

		/// <summary>
		/// The buf indexes follow the order of the arrays passed to DataStoreProvider in
		/// initialize. Changing a SELECT column list means updating both places together.
		/// </summary>
		public override void getResults( int cursor ,
													 IFieldGetter rslt ,
													 Object[] buf )
		{
			// The cursor number picks which buffer layout is filled. Each case writes only index 0
			// of its arrays.
			switch ( cursor )
			{
					// The second argument of getString is the column length, so CMFilUF is read as
					// two characters and CMFilPerIc as three.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 2);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						return;
					// wasNull(5) is read right after column 5, so buf 5 records whether that
					// invoice's operation type code was null.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						return;
					// The 43 columns map to buf 0 through 42 in order. The service fiscal code is
					// buf 13, and each replacement CST is read as three characters.
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((short[]) buf[8])[0] = rslt.getShort(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((short[]) buf[12])[0] = rslt.getShort(13);
						((short[]) buf[13])[0] = rslt.getShort(14);
						((string[]) buf[14])[0] = rslt.getString(15, 2);
						((string[]) buf[15])[0] = rslt.getString(16, 4);
						((short[]) buf[16])[0] = rslt.getShort(17);
						((short[]) buf[17])[0] = rslt.getShort(18);
						((short[]) buf[18])[0] = rslt.getShort(19);
						((short[]) buf[19])[0] = rslt.getShort(20);
						((short[]) buf[20])[0] = rslt.getShort(21);
						((short[]) buf[21])[0] = rslt.getShort(22);
						((short[]) buf[22])[0] = rslt.getShort(23);
						((short[]) buf[23])[0] = rslt.getShort(24);
						((short[]) buf[24])[0] = rslt.getShort(25);
						((short[]) buf[25])[0] = rslt.getShort(26);
						((short[]) buf[26])[0] = rslt.getShort(27);
						((string[]) buf[27])[0] = rslt.getString(28, 3);
						((string[]) buf[28])[0] = rslt.getString(29, 3);
						((string[]) buf[29])[0] = rslt.getString(30, 3);
						((string[]) buf[30])[0] = rslt.getString(31, 3);
						((string[]) buf[31])[0] = rslt.getString(32, 3);
						((string[]) buf[32])[0] = rslt.getString(33, 3);
						((string[]) buf[33])[0] = rslt.getString(34, 3);
						((string[]) buf[34])[0] = rslt.getString(35, 3);
						((string[]) buf[35])[0] = rslt.getString(36, 3);
						((string[]) buf[36])[0] = rslt.getString(37, 3);
						((string[]) buf[37])[0] = rslt.getString(38, 3);
						((string[]) buf[38])[0] = rslt.getString(39, 3);
						((decimal[]) buf[39])[0] = rslt.getDecimal(40);
						((string[]) buf[40])[0] = rslt.getString(41, 180);
						((string[]) buf[41])[0] = rslt.getString(42, 2);
						((short[]) buf[42])[0] = rslt.getShort(43);
						return;
					// The null flag for column 5 takes buf 5, so from then on a column's buf index
					// equals its column number. For example, column 8, CENFCICMOR, lands in buf 8.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((decimal[]) buf[9])[0] = rslt.getDecimal(9);
						return;
					// CENFPSitTr is read as four characters and CENFPCSOSN as five. CEProCST and
					// CEProCSTOu are read as two, which matches the two-character codes that the
					// CST chains compare with.
					case 4 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 4);
						((string[]) buf[5])[0] = rslt.getString(6, 5);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((string[]) buf[7])[0] = rslt.getString(8, 1);
						((string[]) buf[8])[0] = rslt.getString(9, 2);
						((short[]) buf[9])[0] = rslt.getShort(10);
						((string[]) buf[10])[0] = rslt.getString(11, 2);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						return;
					// Cursors 5, 6, 7 and 9 are updates and return no rows.
					case 5 :
						return;
					case 6 :
						return;
					case 7 :
						return;
					// The state code is two characters, and the three rates follow in the order
					// used by S111.
					case 8 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						return;
					case 9 :
						return;
					// buf 5 holds the state code that S121 copies into AV118CMUFCod. The null flag
					// for the first column sits in buf 1.
					case 10 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((string[]) buf[4])[0] = rslt.getString(4, 90);
						((string[]) buf[5])[0] = rslt.getString(5, 2);
						return;
			}
		}

		/// <summary>
		/// The parameter positions follow the order of the placeholders in each SQL text, for
		/// example the SET values before the WHERE keys in the update cursors.
		/// </summary>
		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
		{
			// Each case binds the parameter array that executePrivate, S111 or S121 passed for
			// that cursor, with casts that must match the types of the objects passed.
			switch ( cursor )
			{
					case 0 :
						// Company then branch, the order of the two placeholders in the CMFil
						// query.
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (short)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					case 5 :
						// The new alternate CST is bound first, then the company and product code
						// of the WHERE clause.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						return;
					// Tax situation, CSOSN and fiscal code come first, then company, branch,
					// invoice sequence, product and item number.
					case 6 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (short)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						// The item number is bound as a decimal because getResults reads CENFPIte
						// with getDecimal.
						stmt.SetParameter(8, (decimal)parms[7]);
						return;
					// The two intermediary fields and the origin and destination rates come first,
					// then the invoice key.
					case 7 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (decimal)parms[2]);
						stmt.SetParameter(4, (decimal)parms[3]);
						stmt.SetParameter(5, (short)parms[4]);
						stmt.SetParameter(6, (short)parms[5]);
						stmt.SetParameter(7, (long)parms[6]);
						return;
					case 8 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 9 :
						// The possibly replaced rate comes first, then the state code in the WHERE
						// clause.
						stmt.SetParameter(1, (decimal)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					// S121 passes company first and customer second, but the customer placeholder
					// comes first in the SQL, inside the join. That is why parms[1] is bound to
					// position 1.
					case 10 :
						stmt.SetParameter(1, (long)parms[1]);
						stmt.SetParameter(2, (short)parms[0]);
						return;
			}
		}

	}

}
