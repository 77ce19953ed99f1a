/*
 * Applies one operation code to a single CPMov3 row, chosen by company, branch, movement date,
 * sequence and installment number, and then commits. execute and executeUdp copy their ref
 * arguments into fields, call initialize to build the fetch buffers and the DataStoreProvider, run
 * executePrivate and copy the fields back; executeSubmit does this on a new instance queued to the
 * thread pool. executePrivate locks and reads the row and loads related CMFil, CPMov2 and CRCli
 * values. Depending on the code it then deletes the row, sets its flag to "F", or resets it to
 * "A", calling S111 to change matching CCMov entries and pcp08a or pcmcp01a for further postings.
 * The SQL text and the result mapping are in pcp03a__default, which uses the same cursor numbers
 * that executePrivate passes to pr_default.
 */
using System;
using GeneXus.XML;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure class that runs either as its own program (the IsMain constructors) or inside a
	/// caller's context. All per-call state is held in instance fields, so one instance serves one
	/// call at a time. That state includes the arguments, the values fetched by each cursor, and
	/// temporaries passed by ref to pcp08a.
	/// </summary>
	public class pcp03a : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds a new GxContext and loads its data stores, and because
		/// IsMain is true, cleanup later closes those connections. The FendaRa and Default stores
		/// are looked up only after LoadDataStores has filled the context.
		/// </summary>
		public pcp03a( int hnd ,
							 ModelContext jContext )  : base( hnd , jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone form, also used by executeSubmit to get a fresh instance with
		/// its own context. The store lookups still come after LoadDataStores.
		/// </summary>
		public pcp03a( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Nested form: it reuses the caller's context and its open stores, and IsMain false keeps
		/// cleanup from closing connections that the caller still holds. The base class is given
		/// handle -1 and no ModelContext.
		/// </summary>
		public pcp03a( IGxContext context )  : base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nested form that also passes the caller's handle and ModelContext to the base class;
		/// executePrivate forwards them as remoteHandle and jContext to every program it calls.
		/// </summary>
		public pcp03a( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )  : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; the end of executePrivate and each early return go through cleanup
		/// instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP0 to aP4 select the CPMov3 row, aP9 holds the operation code
		/// ("D", "S", "B", "G" or "E"), and the rest supply new values. Any other code leaves the
		/// fetched columns as they were read, but the row is still rewritten with today's
		/// CPMov3DtaT. Every parameter is ref, so the caller gets back whatever the run left in the
		/// matching field, including keys and user name that called programs may rewrite.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CPMovDta ,
							 ref int aP3_CPMovSeq ,
							 ref short aP4_CPMov3Par ,
							 ref decimal aP5_VlrAcre ,
							 ref decimal aP6_VlrDesc ,
							 ref DateTime aP7_DatPgto ,
							 ref short aP8_Situacao ,
							 ref string aP9_Operacao ,
							 ref short aP10_CPMov3BcoC ,
							 ref long aP11_CPMov3Chq ,
							 ref int aP12_CPMov3CCrCod ,
							 ref string aP13_CPMov3Obs ,
							 ref string aP14_UsuNom )
		{
			// Arguments are stored before initialize runs; initialize does not reset these fields,
			// so the values reach executePrivate intact.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.A2532CPMov3Par = aP4_CPMov3Par;
			this.AV15VlrAcre = aP5_VlrAcre;
			this.AV16VlrDesc = aP6_VlrDesc;
			this.AV17DatPgto = aP7_DatPgto;
			this.AV18Situacao = aP8_Situacao;
			this.AV19Operacao = aP9_Operacao;
			this.AV31CPMov3BcoC = aP10_CPMov3BcoC;
			this.AV30CPMov3Chq = aP11_CPMov3Chq;
			this.AV35CPMov3CCrCod = aP12_CPMov3CCrCod;
			this.AV36CPMov3Obs = aP13_CPMov3Obs;
			this.AV20UsuNom = aP14_UsuNom;
			// initialize must come first: it creates the fetch buffers, binds them to pr_default
			// and sets Gx_date and AV59Pgmname, all of which executePrivate reads.
			initialize();
			executePrivate();
			// Every field is copied back, including ones that are only read, so all fifteen ref
			// arguments reflect the state after the run.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_VlrAcre=this.AV15VlrAcre;
			aP6_VlrDesc=this.AV16VlrDesc;
			aP7_DatPgto=this.AV17DatPgto;
			aP8_Situacao=this.AV18Situacao;
			aP9_Operacao=this.AV19Operacao;
			aP10_CPMov3BcoC=this.AV31CPMov3BcoC;
			aP11_CPMov3Chq=this.AV30CPMov3Chq;
			aP12_CPMov3CCrCod=this.AV35CPMov3CCrCod;
			aP13_CPMov3Obs=this.AV36CPMov3Obs;
			aP14_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but it returns AV20UsuNom, the user name as it stands after the
		/// run, as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CPMovDta ,
								  ref int aP3_CPMovSeq ,
								  ref short aP4_CPMov3Par ,
								  ref decimal aP5_VlrAcre ,
								  ref decimal aP6_VlrDesc ,
								  ref DateTime aP7_DatPgto ,
								  ref short aP8_Situacao ,
								  ref string aP9_Operacao ,
								  ref short aP10_CPMov3BcoC ,
								  ref long aP11_CPMov3Chq ,
								  ref int aP12_CPMov3CCrCod ,
								  ref string aP13_CPMov3Obs )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A681CPMovDta = aP2_CPMovDta;
			this.A682CPMovSeq = aP3_CPMovSeq;
			this.A2532CPMov3Par = aP4_CPMov3Par;
			this.AV15VlrAcre = aP5_VlrAcre;
			this.AV16VlrDesc = aP6_VlrDesc;
			this.AV17DatPgto = aP7_DatPgto;
			this.AV18Situacao = aP8_Situacao;
			this.AV19Operacao = aP9_Operacao;
			this.AV31CPMov3BcoC = aP10_CPMov3BcoC;
			this.AV30CPMov3Chq = aP11_CPMov3Chq;
			this.AV35CPMov3CCrCod = aP12_CPMov3CCrCod;
			this.AV36CPMov3Obs = aP13_CPMov3Obs;
			this.AV20UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_VlrAcre=this.AV15VlrAcre;
			aP6_VlrDesc=this.AV16VlrDesc;
			aP7_DatPgto=this.AV17DatPgto;
			aP8_Situacao=this.AV18Situacao;
			aP9_Operacao=this.AV19Operacao;
			aP10_CPMov3BcoC=this.AV31CPMov3BcoC;
			aP11_CPMov3Chq=this.AV30CPMov3Chq;
			aP12_CPMov3CCrCod=this.AV35CPMov3CCrCod;
			aP13_CPMov3Obs=this.AV36CPMov3Obs;
			aP14_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Fire-and-forget form. A new standalone instance receives the arguments, takes the
		/// caller's submit configuration and is initialized here, and then its executePrivate runs
		/// on a thread-pool thread. The method returns without waiting, and the ref parameters are
		/// assigned from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CPMovDta ,
								   ref int aP3_CPMovSeq ,
								   ref short aP4_CPMov3Par ,
								   ref decimal aP5_VlrAcre ,
								   ref decimal aP6_VlrDesc ,
								   ref DateTime aP7_DatPgto ,
								   ref short aP8_Situacao ,
								   ref string aP9_Operacao ,
								   ref short aP10_CPMov3BcoC ,
								   ref long aP11_CPMov3Chq ,
								   ref int aP12_CPMov3CCrCod ,
								   ref string aP13_CPMov3Obs ,
								   ref string aP14_UsuNom )
		{
			pcp03a objpcp03a;
			objpcp03a = new pcp03a();
			objpcp03a.A25CMEmpCod = aP0_CMEmpCod;
			objpcp03a.A26CMFilCod = aP1_CMFilCod;
			objpcp03a.A681CPMovDta = aP2_CPMovDta;
			objpcp03a.A682CPMovSeq = aP3_CPMovSeq;
			objpcp03a.A2532CPMov3Par = aP4_CPMov3Par;
			objpcp03a.AV15VlrAcre = aP5_VlrAcre;
			objpcp03a.AV16VlrDesc = aP6_VlrDesc;
			objpcp03a.AV17DatPgto = aP7_DatPgto;
			objpcp03a.AV18Situacao = aP8_Situacao;
			objpcp03a.AV19Operacao = aP9_Operacao;
			objpcp03a.AV31CPMov3BcoC = aP10_CPMov3BcoC;
			objpcp03a.AV30CPMov3Chq = aP11_CPMov3Chq;
			objpcp03a.AV35CPMov3CCrCod = aP12_CPMov3CCrCod;
			objpcp03a.AV36CPMov3Obs = aP13_CPMov3Obs;
			objpcp03a.AV20UsuNom = aP14_UsuNom;
			// The submit configuration is applied to the new instance's context before initialize,
			// so its buffers and provider are built against that context.
			objpcp03a.context.SetSubmitInitialConfig(context);
			objpcp03a.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture;
			// the new instance travels as the state object and is unpacked in executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcp03a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CPMovDta=this.A681CPMovDta;
			aP3_CPMovSeq=this.A682CPMovSeq;
			aP4_CPMov3Par=this.A2532CPMov3Par;
			aP5_VlrAcre=this.AV15VlrAcre;
			aP6_VlrDesc=this.AV16VlrDesc;
			aP7_DatPgto=this.AV17DatPgto;
			aP8_Situacao=this.AV18Situacao;
			aP9_Operacao=this.AV19Operacao;
			aP10_CPMov3BcoC=this.AV31CPMov3BcoC;
			aP11_CPMov3Chq=this.AV30CPMov3Chq;
			aP12_CPMov3CCrCod=this.AV35CPMov3CCrCod;
			aP13_CPMov3Obs=this.AV36CPMov3Obs;
			aP14_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. It runs executePrivate on the instance passed as state, not on
		/// this one. On an exception it writes the exception to the event log under "SIL3000" and
		/// throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcp03a)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Core routine. It reads configuration slot 51 through evlavo07e, fetches the target
		/// CPMov3 row under UPDLOCK along with its related rows, and takes the branch chosen by
		/// AV19Operacao. It then writes the row back, closes the cursors, calls pcp03c for the
		/// movement keys and commits. Code "G" gets one more pcp08a posting after the commit, built
		/// from values saved before the row was changed.
		/// </summary>
		void executePrivate( )
		{
			// S121 is registered before any cursor runs, so a database error raised by the
			// statements below goes to that routine.
			ErrorHandler.SetRoutine ( new GeneXus.Data.ErrorHandler ( S121 ) ) ;
			// evlavo07e is loaded by name and fills AV46Vetor for this company, branch and
			// "TCP01A". Results come back through the args array, and they are read only when it
			// still has its four slots.
			args = new Object[]{A25CMEmpCod,A26CMFilCod,"TCP01A",AV46Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if (args!=null && args.Length==4) { A25CMEmpCod=(short)args[0]; A26CMFilCod=(short)args[1]; AV46Vetor=(String[])args[3]; }
			// Slot 51 is the 52nd entry. Its trimmed value is compared with "S" on the "S"/"B"/"G"
			// and "E" paths to decide whether pcp08a runs.
			AV45RegimeCompetencia = StringUtil.Trim( AV46Vetor[51]);
			// An unset payment date (DateTime.MinValue) becomes today's date, and the new value is
			// also returned to the caller through aP7.
			if ( DateTime.MinValue==AV17DatPgto )
			{
				AV17DatPgto = DateTimeUtil.Today( context);
			}
			/* Using cursor P00ES2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov3";
			// Cursor 0 binds all five key columns and reads WITH (UPDLOCK). When no row matches,
			// the loop body never runs, and only pcp03c, the commit and the "G" check follow.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
			// Status 101 signals that no row was found. The break at the end of the body means at
			// most one row is handled.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Fetched columns are moved into working fields; the branches below change these
				// fields, and cursor 5 writes them back.
				A2521CPMov3BcoC = P00ES2_A2521CPMov3BcoC[0];
				A2520CPMov3Chq = P00ES2_A2520CPMov3Chq[0];
				A2512CPMov3DtaV = P00ES2_A2512CPMov3DtaV[0];
				A2535CPMov3SeqL = P00ES2_A2535CPMov3SeqL[0];
				A2538CPMov3FilD = P00ES2_A2538CPMov3FilD[0];
				A2534CPMov3DtaL = P00ES2_A2534CPMov3DtaL[0];
				A2522CPMov3CCuC = P00ES2_A2522CPMov3CCuC[0];
				A2513CPMov3DtaP = P00ES2_A2513CPMov3DtaP[0];
				A2528CPMov3SaiD = P00ES2_A2528CPMov3SaiD[0];
				A2516CPMov3CDta = P00ES2_A2516CPMov3CDta[0];
				A2517CPMov3CUsu = P00ES2_A2517CPMov3CUsu[0];
				A2518CPMov3CHor = P00ES2_A2518CPMov3CHor[0];
				A2526CPMov3CPrg = P00ES2_A2526CPMov3CPrg[0];
				A2533CPMov3Sit = P00ES2_A2533CPMov3Sit[0];
				A2536CPMov3CCrC = P00ES2_A2536CPMov3CCrC[0];
				n2536CPMov3CCrC = P00ES2_n2536CPMov3CCrC[0];
				A2527CPMov3FlgC = P00ES2_A2527CPMov3FlgC[0];
				A2514CPMov3Obs = P00ES2_A2514CPMov3Obs[0];
				A2524CPMov3DspC = P00ES2_A2524CPMov3DspC[0];
				A2519CPMov3DtaT = P00ES2_A2519CPMov3DtaT[0];
				A2515CPMov3Flag = P00ES2_A2515CPMov3Flag[0];
				A2510CPMov3VlrA = P00ES2_A2510CPMov3VlrA[0];
				A2511CPMov3VlrD = P00ES2_A2511CPMov3VlrD[0];
				A2509CPMov3VlrO = P00ES2_A2509CPMov3VlrO[0];
				/* Using cursor P00ES3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// The branch's CMFilBcoCo is compared with the row's bank code to decide whether a
				// row with no check still needs a pcmcp01a entry.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				A392CMFilBcoCo = P00ES3_A392CMFilBcoCo[0];
				/* Using cursor P00ES4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov2";
				// CPMov2 supplies several values: the customer code for the CRCli lookup, the
				// description and observation used as pcp08a text, group and subgroup, CPMov2LctA
				// compared with "T", and CPMov2DtSp used on the "E" path.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				A2494CPMov2CliC = P00ES4_A2494CPMov2CliC[0];
				A2444CPMov2DesC = P00ES4_A2444CPMov2DesC[0];
				A2421CPMov2GrpD = P00ES4_A2421CPMov2GrpD[0];
				A2423CPMov2SgrD = P00ES4_A2423CPMov2SgrD[0];
				A2440CPMov2Obs = P00ES4_A2440CPMov2Obs[0];
				A9232CPMov2LctA = P00ES4_A9232CPMov2LctA[0];
				A9071CPMov2DtSp = P00ES4_A9071CPMov2DtSp[0];
				/* Using cursor P00ES5 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
				// If no customer is found, the description is set empty rather than keeping a
				// value from a previous call.
				if ( (pr_default.getStatus(3) != 101) )
				{
					A2493CPMov2CliD = P00ES5_A2493CPMov2CliD[0];
					n2493CPMov2CliD = P00ES5_n2493CPMov2CliD[0];
				}
				else
				{
					A2493CPMov2CliD = "";
					n2493CPMov2CliD = false;
				}
				// Only rows flagged "F" get a value for pcmcp01a: original minus discount plus
				// addition. For example, VlrO 100.00, VlrD 5.00 and VlrA 2.50 give 97.50. Any
				// other flag gives 0.
				if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
				{
					A2545CPMov3VlrP = (decimal)(A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA);
				}
				else
				{
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
					{
						A2545CPMov3VlrP = Convert.ToDecimal(0);
					}
					else
					{
						A2545CPMov3VlrP = Convert.ToDecimal(0);
					}
				}
				// Operation "D": undo the row's bank side, run pcp08a when a CPMov3SeqL exists,
				// then delete the row.
				if ( StringUtil.StrCmp(AV19Operacao, "D") == 0 )
				{
					// The block runs when the row has a check number, or when it has none but the
					// branch's bank code is nonzero and equals the row's. For example, Chq 0 with
					// branch bank 3 and row bank 3 goes to pcmcp01a, while Chq 0 with branch bank
					// 0 skips the block.
					if ( ! ( (0==A2520CPMov3Chq) && ( (A392CMFilBcoCo!=A2521CPMov3BcoC) || (0==A392CMFilBcoCo) ) ) )
					{
						if ( ! (0==A2520CPMov3Chq) )
						{
							// S111 works from the bank, check number and check value set here.
							AV21Ec = A25CMEmpCod;
							AV22BcoCod = A2521CPMov3BcoC;
							AV23Cheque = A2520CPMov3Chq;
							AV29CCMovDtaV = A2512CPMov3DtaV;
							AV27VLrChq = A2509CPMov3VlrO;
							S111 ();
							// If S111 stopped on a closed or repeated check, the open cursors are
							// closed and the run ends through cleanup before anything is deleted,
							// updated or committed.
							if ( returnInSub )
							{
								pr_default.close(0);
								pr_default.close(1);
								pr_default.close(2);
								pr_default.close(3);
								this.cleanup();
								if (true) return;
							}
						}
						else
						{
							// With no check, pcmcp01a gets 20 positional arguments. They include
							// the keys, the row bank, a zero check, the computed A2545, type "C",
							// the CPMov2 description, a fixed history text, Gx_date, AV34Erro,
							// AV33CPMov3CCSeqLct and the user. Changed values are read back only
							// when all 20 slots are present.
							args = new Object[]{A25CMEmpCod,A26CMFilCod,A2521CPMov3BcoC,(long)0,A2545CPMov3VlrP,"C",A2444CPMov2DesC,"ESTORNO DE PGTO CONTAS A PAGAR",Gx_date," ",AV34Erro,"CP",A681CPMovDta,A682CPMovSeq,AV33CPMov3CCSeqLct,(int)(0),(int)(0),(int)(0),(int)(0),AV20UsuNom} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context,remoteHandle,jContext}, "execute", args);
							if (args!=null && args.Length==20) { A25CMEmpCod=(short)args[0]; A26CMFilCod=(short)args[1]; A2521CPMov3BcoC=(short)args[2]; A2545CPMov3VlrP=(decimal)args[4]; A2444CPMov2DesC=(string)args[6]; Gx_date=(DateTime)args[8]; AV34Erro=(string)args[10]; A681CPMovDta=(DateTime)args[12]; A682CPMovSeq=(int)args[13]; AV33CPMov3CCSeqLct=(long)args[14]; AV20UsuNom=(string)args[19]; }
						}
					}
					// A nonzero CPMov3SeqL makes pcp08a run with type "D" and zero amount and
					// codes. CPMov3DtaL is passed for both date arguments, along with the row's
					// keys, bank, check and payment date.
					if ( A2535CPMov3SeqL != 0 )
					{
						GXt_int1 = 0;
						GXt_decimal2 = 0;
						GXt_char3 = "D";
						GXt_char4 = "";
						GXt_int5 = 0;
						GXt_int6 = 0;
						GXt_char7 = "";
						new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2534CPMov3DtaL, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  GXt_int1, ref  GXt_decimal2, ref  GXt_char3, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  A2528CPMov3SaiD, ref  GXt_char4, ref  GXt_int5, ref  GXt_int6, ref  GXt_char7, ref  AV20UsuNom) ;
					}
					/* Using cursor P00ES6 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "CPMov3";
					// Cursor 4 deletes the row that cursor 0 locked, and the CPMov3 smart cache is
					// marked as updated so later cached reads see the change.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
				}
				else if ( ( StringUtil.StrCmp(AV19Operacao, "S") == 0 ) || ( StringUtil.StrCmp(AV19Operacao, "B") == 0 ) || ( StringUtil.StrCmp(AV19Operacao, "G") == 0 ) )
				{
					A2510CPMov3VlrA = AV15VlrAcre;
					A2511CPMov3VlrD = AV16VlrDesc;
					A2513CPMov3DtaP = AV17DatPgto;
					A2515CPMov3Flag = "F";
					A2516CPMov3CDta = DateTimeUtil.Today( context);
					A2517CPMov3CUsu = AV20UsuNom;
					A2518CPMov3CHor = context.localUtil.Time( );
					// The literal is padded to the ten characters of the CPMov3CPrg parameter.
					A2526CPMov3CPrg = "PCR03A    ";
					A2533CPMov3Sit = AV18Situacao;
					A2520CPMov3Chq = AV30CPMov3Chq;
					A2521CPMov3BcoC = AV31CPMov3BcoC;
					// A zero code means no value: n2536 ends true, so the update cursor sends
					// CPMov3CCrC as NULL, and CPMov3FlgC is cleared with it.
					if ( AV35CPMov3CCrCod != 0 )
					{
						A2536CPMov3CCrC = AV35CPMov3CCrCod;
						n2536CPMov3CCrC = false;
					}
					else
					{
						A2536CPMov3CCrC = 0;
						n2536CPMov3CCrC = false;
						n2536CPMov3CCrC = true;
						A2527CPMov3FlgC = "";
					}
					// A non-empty new observation goes in front of the stored one; both are
					// trimmed and joined with no separator, so "ABC " and " XYZ" give "ABCXYZ".
					if ( StringUtil.StrCmp(AV36CPMov3Obs, "") != 0 )
					{
						A2514CPMov3Obs = StringUtil.Trim( AV36CPMov3Obs) + StringUtil.Trim( A2514CPMov3Obs);
					}
					// Values needed by the "G" posting after the commit are saved here, because
					// the row fields are passed by ref to pcp08a below and may change.
					AV37CPMov3DspCod = A2524CPMov3DspC;
					AV38CPMov3FilDsp = A2538CPMov3FilD;
					AV39CPMov3SeqLctDsp = A2535CPMov3SeqL;
					AV40CPMov3CCuCod = A2522CPMov3CCuC;
					AV41CPMov2GrpDsp = A2421CPMov2GrpD;
					AV42CPMov2SgrDsp = A2423CPMov2SgrD;
					AV43DSMov2Obs = A2493CPMov2CliD;
					AV44CPMov3VlrOrg = A2509CPMov3VlrO;
					// Text for pcp08a, when CPMov3DspC is nonzero: the first 30 characters of the
					// row observation, or else of the CPMov2 observation, or else of the CPMov2
					// description. When DspC is 0, the CRCli description is used.
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
					{
						AV52Aux_DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30);
					}
					else
					{
						if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
						{
							AV52Aux_DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30);
						}
						else
						{
							if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
							{
								AV52Aux_DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
							}
							else
							{
								AV52Aux_DSMov2Obs = AV43DSMov2Obs;
							}
						}
					}
					// pcp08a posts with type "L" only when DspC is nonzero, CPMov2LctA is not "T"
					// and slot 51 is not "S". The payment date is passed twice, with the due date
					// as the second date argument.
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") != 0 ) && ( StringUtil.StrCmp(AV45RegimeCompetencia, "S") != 0 ) )
					{
						GXt_char7 = "L";
						GXt_char4 = " ";
						GXt_char3 = "";
						new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2513CPMov3DtaP, ref  A2512CPMov3DtaV, ref  A2535CPMov3SeqL, ref  A2524CPMov3DspC, ref  A2509CPMov3VlrO, ref  GXt_char7, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char4, ref  AV52Aux_DSMov2Obs, ref  A2421CPMov2GrpD, ref  A2423CPMov2SgrD, ref  GXt_char3, ref  AV20UsuNom) ;
					}
				}
				else if ( StringUtil.StrCmp(AV19Operacao, "E") == 0 )
				{
					// Operation "E" acts only on rows flagged "F"; other rows are written back as
					// fetched, apart from CPMov3DtaT.
					if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
					{
						// Same bank undo as on the "D" path, with the same early exit when S111
						// sets returnInSub.
						if ( ! ( (0==A2520CPMov3Chq) && ( (A392CMFilBcoCo!=A2521CPMov3BcoC) || (0==A392CMFilBcoCo) ) ) )
						{
							if ( ! (0==A2520CPMov3Chq) )
							{
								AV21Ec = A25CMEmpCod;
								AV22BcoCod = A2521CPMov3BcoC;
								AV23Cheque = A2520CPMov3Chq;
								AV29CCMovDtaV = A2512CPMov3DtaV;
								AV27VLrChq = A2509CPMov3VlrO;
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(0);
									pr_default.close(1);
									pr_default.close(2);
									pr_default.close(3);
									this.cleanup();
									if (true) return;
								}
							}
							else
							{
								args = new Object[]{A25CMEmpCod,A26CMFilCod,A2521CPMov3BcoC,(long)0,A2545CPMov3VlrP,"C",A2444CPMov2DesC,"ESTORNO DE PGTO CONTAS A PAGAR",Gx_date," ",AV34Erro,"CP",A681CPMovDta,A682CPMovSeq,AV33CPMov3CCSeqLct,(int)(0),(int)(0),(int)(0),(int)(0),AV20UsuNom} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.pcmcp01a", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if (args!=null && args.Length==20) { A25CMEmpCod=(short)args[0]; A26CMFilCod=(short)args[1]; A2521CPMov3BcoC=(short)args[2]; A2545CPMov3VlrP=(decimal)args[4]; A2444CPMov2DesC=(string)args[6]; Gx_date=(DateTime)args[8]; AV34Erro=(string)args[10]; A681CPMovDta=(DateTime)args[12]; A682CPMovSeq=(int)args[13]; AV33CPMov3CCSeqLct=(long)args[14]; AV20UsuNom=(string)args[19]; }
							}
						}
						if ( A2535CPMov3SeqL != 0 )
						{
							// pcp08a with type "D" is skipped only when slot 51 is "S" and
							// CPMov2LctA is "T" at the same time.
							if ( ( StringUtil.StrCmp(AV45RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) )
							{
							}
							else
							{
								GXt_int6 = 0;
								GXt_decimal2 = 0;
								GXt_char7 = "D";
								GXt_char4 = " ";
								GXt_char3 = "";
								GXt_int5 = 0;
								GXt_int1 = 0;
								GXt_char8 = "";
								new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2538CPMov3FilD, ref  A2534CPMov3DtaL, ref  A2534CPMov3DtaL, ref  A2535CPMov3SeqL, ref  GXt_int6, ref  GXt_decimal2, ref  GXt_char7, ref  A2522CPMov3CCuC, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  A2513CPMov3DtaP, ref  GXt_char4, ref  GXt_char3, ref  GXt_int5, ref  GXt_int1, ref  GXt_char8, ref  AV20UsuNom) ;
							}
						}
						// Addition, discount, check, bank, CPMov3DtaL and payment date are cleared
						// and the flag becomes "A". The audit columns are stamped as on the
						// "S"/"B"/"G" path.
						A2510CPMov3VlrA = 0;
						A2511CPMov3VlrD = 0;
						A2520CPMov3Chq = 0;
						A2521CPMov3BcoC = 0;
						A2534CPMov3DtaL = DateTime.MinValue;
						// CPMov3SeqL is kept only when CPMov2DtSp is earlier than the movement
						// date and has a different month number; otherwise it is reset to 0. Only
						// month numbers are compared, so two dates in the same month of different
						// years still reset it.
						if ( ( A9071CPMov2DtSp < A681CPMovDta ) && ( DateTimeUtil.Month( A9071CPMov2DtSp) != DateTimeUtil.Month( A681CPMovDta)) )
						{
						}
						else
						{
							A2535CPMov3SeqL = 0;
						}
						A2513CPMov3DtaP = DateTime.MinValue;
						A2515CPMov3Flag = "A";
						A2516CPMov3CDta = DateTimeUtil.Today( context);
						A2517CPMov3CUsu = AV20UsuNom;
						A2518CPMov3CHor = context.localUtil.Time( );
						A2526CPMov3CPrg = "PCR03A    ";
						A2533CPMov3Sit = AV18Situacao;
						if ( AV35CPMov3CCrCod != 0 )
						{
							A2536CPMov3CCrC = AV35CPMov3CCrCod;
							n2536CPMov3CCrC = false;
						}
						else
						{
							A2536CPMov3CCrC = 0;
							n2536CPMov3CCrC = false;
							n2536CPMov3CCrC = true;
							A2527CPMov3FlgC = "";
						}
					}
				}
				// Each path that reaches this point stamps CPMov3DtaT with today's date before the
				// update.
				A2519CPMov3DtaT = DateTimeUtil.Today( context);
				/* Using cursor P00ES7 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CPMov3";
				// Cursor 5 rewrites 17 columns, keyed by the five key fields; CPMov3VlrO and the
				// computed A2545 are not written. The n2536 flag comes right before its value
				// because the CPMov3CCrC parameter is nullable.
				pr_default.execute(5, new Object[] {A2521CPMov3BcoC, A2520CPMov3Chq, A2535CPMov3SeqL, A2534CPMov3DtaL, A2513CPMov3DtaP, A2516CPMov3CDta, A2517CPMov3CUsu, A2518CPMov3CHor, A2526CPMov3CPrg, A2533CPMov3Sit, n2536CPMov3CCrC, A2536CPMov3CCrC, A2527CPMov3FlgC, A2514CPMov3Obs, A2519CPMov3DtaT, A2515CPMov3Flag, A2510CPMov3VlrA, A2511CPMov3VlrD, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
				break;
			}
			// The read cursors are closed before the nested call and the commit.
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			// pcp03c gets only the movement keys and the user and shares this context, so its
			// changes fall under the commit that follows.
			new pcp03c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV20UsuNom) ;
			// One commit covers the row change, the CCMov changes made by S111, and the work of
			// the called programs that share this context.
			context.CommitDataStores("PCP03A");
			// For "G", a second pcp08a posting runs after the commit. It uses the values saved in
			// AV37 to AV44, Gx_date for both date arguments and AV17DatPgto as the payment date,
			// and no further commit follows it here.
			if ( ( StringUtil.StrCmp(AV19Operacao, "G") == 0 ) && ( AV37CPMov3DspCod != 0 ) )
			{
				GXt_char8 = "L";
				GXt_char7 = " ";
				GXt_char4 = "";
				new pcp08a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV38CPMov3FilDsp, ref  Gx_date, ref  Gx_date, ref  AV39CPMov3SeqLctDsp, ref  AV37CPMov3DspCod, ref  AV44CPMov3VlrOrg, ref  GXt_char8, ref  AV40CPMov3CCuCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2532CPMov3Par, ref  A2521CPMov3BcoC, ref  A2520CPMov3Chq, ref  AV17DatPgto, ref  GXt_char7, ref  AV43DSMov2Obs, ref  AV41CPMov2GrpDsp, ref  AV42CPMov2SgrDsp, ref  GXt_char4, ref  AV20UsuNom) ;
			}
			// cleanup ends the run; in the IsMain case it also closes the connections the
			// constructor opened.
			this.cleanup();
		}

		/// <summary>
		/// Undoes check AV23Cheque of bank AV22BcoCod in CCMov. A first pass stops at any matching
		/// row flagged "*" and shows a message through wcm08h1. A second stop comes when more than
		/// one row matches, and both stops set returnInSub for the caller. Otherwise each matching
		/// row is reduced by AV27VLrChq, or deleted when nothing would remain.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA_CHEQUE' Routine */
			AV32QtdLct = 0;
			// Message context: the bank is right-aligned in a width of 4 and the check in a width
			// of 10, so bank 7 becomes "BANCO:    7".
			Gx_msg = "BANCO: " + StringUtil.Str( (decimal)(AV22BcoCod), 4, 0) + " CHEQUE: " + StringUtil.Str( (decimal)(AV23Cheque), 10, 0);
			/* Using cursor P00ES8 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, AV22BcoCod, AV23Cheque});
			// This pass only checks flags and counts rows; cursor 6 is closed before the early
			// return so it does not stay open.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A340CCBcoCod = P00ES8_A340CCBcoCod[0];
				A368CCMovNro = P00ES8_A368CCMovNro[0];
				A373CCMovFlag = P00ES8_A373CCMovFlag[0];
				A393CCMovSeqLc = P00ES8_A393CCMovSeqLc[0];
				if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
				{
					// The message program gets code 99, two text lines and the program name; only
					// slots 2 and 7 are read back.
					args = new Object[]{(short)(99),"CHEQUE JÁ FECHADO NO CONTA CORRENTE !!!",Gx_msg,"","","","",AV59Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if (args!=null && args.Length==8) { Gx_msg=(string)args[2]; AV59Pgmname=(string)args[7]; }
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				AV32QtdLct = (long)(AV32QtdLct+1);
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// With two or more rows for the same check, nothing in CCMov is changed and the caller
			// ends the run.
			if ( AV32QtdLct > 1 )
			{
				args = new Object[]{(short)(99),"EXISTE MAIS DE UM CHEQUE","COM ESSE NÚMERO LANÇADO NO CONTA CORRENTE !!!",Gx_msg,"","","",AV59Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
				if (args!=null && args.Length==8) { Gx_msg=(string)args[3]; AV59Pgmname=(string)args[7]; }
				returnInSub = true;
				if (true) return;
			}
			/* Using cursor P00ES9 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			// Second pass over the same rows, now reading the amounts.
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, AV22BcoCod, AV23Cheque});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A340CCBcoCod = P00ES9_A340CCBcoCod[0];
				A368CCMovNro = P00ES9_A368CCMovNro[0];
				A376CCMovVlr = P00ES9_A376CCMovVlr[0];
				A8569CCMovVlrOr = P00ES9_A8569CCMovVlrOr[0];
				A393CCMovSeqLc = P00ES9_A393CCMovSeqLc[0];
				// Dif is the entry value minus the check value. For example, 500.00 - 200.00 =
				// 300.00 leaves the entry at 300.00 with CCMovVlrOr set to match, while 200.00 -
				// 200.00 = 0 deletes the entry by CCMovSeqLc.
				AV28Dif = A376CCMovVlr-AV27VLrChq;
				if ( AV28Dif <= Convert.ToDecimal(0) )
				{
					/* Using cursor P00ES10 */
					context.Gx_ope = "Delete";
					context.Gx_etb = "CCMov";
					pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				}
				else
				{
					A376CCMovVlr = (decimal)(A376CCMovVlr-AV27VLrChq);
					A8569CCMovVlrOr = A376CCMovVlr;
				}
				/* Using cursor P00ES11 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCMov";
				// Cursor 9 writes the amount fields keyed by CCMovSeqLc, and the CCMov smart cache
				// is marked as updated.
				pr_default.execute(9, new Object[] {A376CCMovVlr, A8569CCMovVlrOr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				pr_default.readNext(7);
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Error routine registered with the error handler. It reports the database error code and
		/// text to the supervisor through evlavo70a, after evlavo70b has adjusted Gx_eop, then clears the
		/// message.
		/// </summary>
		protected void S121( )
		{
			/* 'TRATAERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b in a one-slot args array and is stored back in the context
			// only after that call returns.
			GXt_int9 = context.Gx_eop;
			args = new Object[]{GXt_int9} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if (args!=null && args.Length==1) { GXt_int9=(short)args[0]; }
			context.Gx_eop = GXt_int9;
			// The six-slot call carries the message and the program name, with "SUPERVISOR" as the
			// last argument.
			args = new Object[]{Gx_msg,AV59Pgmname,"","","","SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if (args!=null && args.Length==6) { Gx_msg=(string)args[0]; AV59Pgmname=(string)args[1]; }
			Gx_msg = "";
			return  ;
		}

		/// <summary>
		/// Returns the fixed output type constant that the base procedure class asks for.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance created its own context, then
		/// exits.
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

		/// <summary>
		/// Empty; executePrivate and S111 close their cursors themselves.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares per-call state: the error handler from the context, the 100-slot vector,
		/// one-element fetch buffers for each cursor, and pr_default, which binds those buffers to
		/// the cursors of pcp03a__default. String and date fields start as empty and
		/// DateTime.MinValue.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// The vector has 100 slots, all set to empty before evlavo07e fills them, so reading
			// position 51 never returns null.
			AV46Vetor = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV46Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV45RegimeCompetencia = "";
			scmdbuf = "";
			// Each buffer holds one value because a cursor delivers one row at a time; getResults
			// writes slot 0.
			P00ES2_A25CMEmpCod = new short[1] ;
			P00ES2_A26CMFilCod = new short[1] ;
			P00ES2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A682CPMovSeq = new int[1] ;
			P00ES2_A2532CPMov3Par = new short[1] ;
			P00ES2_A2521CPMov3BcoC = new short[1] ;
			P00ES2_A2520CPMov3Chq = new long[1] ;
			P00ES2_A2512CPMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A2535CPMov3SeqL = new int[1] ;
			P00ES2_A2538CPMov3FilD = new short[1] ;
			P00ES2_A2534CPMov3DtaL = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A2522CPMov3CCuC = new short[1] ;
			P00ES2_A2513CPMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A2528CPMov3SaiD = new String[] {""} ;
			P00ES2_A2516CPMov3CDta = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A2517CPMov3CUsu = new String[] {""} ;
			P00ES2_A2518CPMov3CHor = new String[] {""} ;
			P00ES2_A2526CPMov3CPrg = new String[] {""} ;
			P00ES2_A2533CPMov3Sit = new short[1] ;
			P00ES2_A2536CPMov3CCrC = new int[1] ;
			P00ES2_n2536CPMov3CCrC = new bool[] {false} ;
			P00ES2_A2527CPMov3FlgC = new String[] {""} ;
			P00ES2_A2514CPMov3Obs = new String[] {""} ;
			P00ES2_A2524CPMov3DspC = new int[1] ;
			P00ES2_A2519CPMov3DtaT = new DateTime[] {DateTime.MinValue} ;
			P00ES2_A2515CPMov3Flag = new String[] {""} ;
			P00ES2_A2510CPMov3VlrA = new decimal[1] ;
			P00ES2_A2511CPMov3VlrD = new decimal[1] ;
			P00ES2_A2509CPMov3VlrO = new decimal[1] ;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2534CPMov3DtaL = DateTime.MinValue;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2528CPMov3SaiD = "";
			A2516CPMov3CDta = DateTime.MinValue;
			A2517CPMov3CUsu = "";
			A2518CPMov3CHor = "";
			A2526CPMov3CPrg = "";
			A2527CPMov3FlgC = "";
			A2514CPMov3Obs = "";
			A2519CPMov3DtaT = DateTime.MinValue;
			A2515CPMov3Flag = "";
			P00ES3_A392CMFilBcoCo = new short[1] ;
			P00ES4_A2494CPMov2CliC = new long[1] ;
			P00ES4_A2444CPMov2DesC = new String[] {""} ;
			P00ES4_A2421CPMov2GrpD = new int[1] ;
			P00ES4_A2423CPMov2SgrD = new int[1] ;
			P00ES4_A2440CPMov2Obs = new String[] {""} ;
			P00ES4_A9232CPMov2LctA = new String[] {""} ;
			P00ES4_A9071CPMov2DtSp = new DateTime[] {DateTime.MinValue} ;
			A2444CPMov2DesC = "";
			A2440CPMov2Obs = "";
			A9232CPMov2LctA = "";
			A9071CPMov2DtSp = DateTime.MinValue;
			P00ES5_A2493CPMov2CliD = new String[] {""} ;
			P00ES5_n2493CPMov2CliD = new bool[] {false} ;
			A2493CPMov2CliD = "";
			AV29CCMovDtaV = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV34Erro = "";
			AV43DSMov2Obs = "";
			AV52Aux_DSMov2Obs = "";
			GXt_char3 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char4 = "";
			Gx_msg = "";
			P00ES8_A25CMEmpCod = new short[1] ;
			P00ES8_A26CMFilCod = new short[1] ;
			P00ES8_A340CCBcoCod = new short[1] ;
			P00ES8_A368CCMovNro = new long[1] ;
			P00ES8_A373CCMovFlag = new String[] {""} ;
			P00ES8_A393CCMovSeqLc = new long[1] ;
			A373CCMovFlag = "";
			AV59Pgmname = "";
			P00ES9_A25CMEmpCod = new short[1] ;
			P00ES9_A26CMFilCod = new short[1] ;
			P00ES9_A340CCBcoCod = new short[1] ;
			P00ES9_A368CCMovNro = new long[1] ;
			P00ES9_A376CCMovVlr = new decimal[1] ;
			P00ES9_A8569CCMovVlrOr = new decimal[1] ;
			P00ES9_A393CCMovSeqLc = new long[1] ;
			// The outer array is indexed like the cursors: entry n lists the buffers that
			// getResults case n fills, in column order. Cursors 4, 5, 8 and 9 change data and
			// return no rows, so their lists are empty.
			pr_default = new DataStoreProvider(context, new pcp03a__default(),
				new Object[][] {
					new Object[] {
					P00ES2_A25CMEmpCod, P00ES2_A26CMFilCod, P00ES2_A681CPMovDta, P00ES2_A682CPMovSeq, P00ES2_A2532CPMov3Par, P00ES2_A2521CPMov3BcoC, P00ES2_A2520CPMov3Chq, P00ES2_A2512CPMov3DtaV, P00ES2_A2535CPMov3SeqL, P00ES2_A2538CPMov3FilD,
					P00ES2_A2534CPMov3DtaL, P00ES2_A2522CPMov3CCuC, P00ES2_A2513CPMov3DtaP, P00ES2_A2528CPMov3SaiD, P00ES2_A2516CPMov3CDta, P00ES2_A2517CPMov3CUsu, P00ES2_A2518CPMov3CHor, P00ES2_A2526CPMov3CPrg, P00ES2_A2533CPMov3Sit, P00ES2_A2536CPMov3CCrC,
					P00ES2_n2536CPMov3CCrC, P00ES2_A2527CPMov3FlgC, P00ES2_A2514CPMov3Obs, P00ES2_A2524CPMov3DspC, P00ES2_A2519CPMov3DtaT, P00ES2_A2515CPMov3Flag, P00ES2_A2510CPMov3VlrA, P00ES2_A2511CPMov3VlrD, P00ES2_A2509CPMov3VlrO
					}
					, new Object[] {
					P00ES3_A392CMFilBcoCo
					}
					, new Object[] {
					P00ES4_A2494CPMov2CliC, P00ES4_A2444CPMov2DesC, P00ES4_A2421CPMov2GrpD, P00ES4_A2423CPMov2SgrD, P00ES4_A2440CPMov2Obs, P00ES4_A9232CPMov2LctA, P00ES4_A9071CPMov2DtSp
					}
					, new Object[] {
					P00ES5_A2493CPMov2CliD, P00ES5_n2493CPMov2CliD
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00ES8_A25CMEmpCod, P00ES8_A26CMFilCod, P00ES8_A340CCBcoCod, P00ES8_A368CCMovNro, P00ES8_A373CCMovFlag, P00ES8_A393CCMovSeqLc
					}
					, new Object[] {
					P00ES9_A25CMEmpCod, P00ES9_A26CMFilCod, P00ES9_A340CCBcoCod, P00ES9_A368CCMovNro, P00ES9_A376CCMovVlr, P00ES9_A8569CCMovVlrOr, P00ES9_A393CCMovSeqLc
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// The provider reports database errors to this handler, which executePrivate points at
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name used in messages; Gx_date is today's date and is passed to pcmcp01a and
			// to the pcp08a call after the commit.
			AV59Pgmname = "PCP03A";
			Gx_date = DateTimeUtil.Today( context);
			AV59Pgmname = "PCP03A";
			Gx_date = DateTimeUtil.Today( context);
			// Start with no pending error code.
			context.Gx_err = 0;
		}

		/// <summary>
		/// A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq and A2532CPMov3Par are the five key
		/// values bound to cursors 0, 4 and 5.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2532CPMov3Par ;
		private short AV18Situacao ;
		private short AV31CPMov3BcoC ;
		private short A2521CPMov3BcoC ;
		private short A2538CPMov3FilD ;
		private short A2522CPMov3CCuC ;
		private short A2533CPMov3Sit ;
		private short A392CMFilBcoCo ;
		private short AV21Ec ;
		private short AV22BcoCod ;
		private short AV38CPMov3FilDsp ;
		private short AV40CPMov3CCuCod ;
		private short A340CCBcoCod ;
		private short GXt_int9 ;
		private int A682CPMovSeq ;
		private int AV35CPMov3CCrCod ;
		private int A2535CPMov3SeqL ;
		private int A2536CPMov3CCrC ;
		private int A2524CPMov3DspC ;
		private int A2421CPMov2GrpD ;
		private int A2423CPMov2SgrD ;
		private int AV37CPMov3DspCod ;
		private int AV39CPMov3SeqLctDsp ;
		private int AV41CPMov2GrpDsp ;
		private int AV42CPMov2SgrDsp ;
		/// <summary>
		/// Temporaries passed by ref to pcp08a in place of constants; they are set again before
		/// each call because pcp08a may change them.
		/// </summary>
		private int GXt_int6 ;
		private int GXt_int5 ;
		private int GXt_int1 ;
		private int GX_I ;
		private long AV30CPMov3Chq ;
		private long A2520CPMov3Chq ;
		private long A2494CPMov2CliC ;
		private long AV23Cheque ;
		private long AV33CPMov3CCSeqLct ;
		private long AV32QtdLct ;
		private long A368CCMovNro ;
		private long A393CCMovSeqLc ;
		private decimal AV15VlrAcre ;
		private decimal AV16VlrDesc ;
		private decimal A2510CPMov3VlrA ;
		private decimal A2511CPMov3VlrD ;
		private decimal A2509CPMov3VlrO ;
		private decimal A2545CPMov3VlrP ;
		private decimal AV27VLrChq ;
		private decimal AV44CPMov3VlrOrg ;
		private decimal GXt_decimal2 ;
		private decimal A376CCMovVlr ;
		private decimal A8569CCMovVlrOr ;
		private decimal AV28Dif ;
		private String AV19Operacao ;
		private String AV20UsuNom ;
		/// <summary>
		/// Filled by evlavo07e; only slot 51 is read here.
		/// </summary>
		private String[] AV46Vetor ;
		private String AV45RegimeCompetencia ;
		private String scmdbuf ;
		private String A2528CPMov3SaiD ;
		private String A2517CPMov3CUsu ;
		private String A2518CPMov3CHor ;
		private String A2526CPMov3CPrg ;
		private String A2527CPMov3FlgC ;
		private String A2515CPMov3Flag ;
		private String A2444CPMov2DesC ;
		private String A9232CPMov2LctA ;
		private String A2493CPMov2CliD ;
		private String AV34Erro ;
		private String AV43DSMov2Obs ;
		private String AV52Aux_DSMov2Obs ;
		private String GXt_char3 ;
		private String GXt_char8 ;
		private String GXt_char7 ;
		private String GXt_char4 ;
		private String Gx_msg ;
		private String A373CCMovFlag ;
		private String AV59Pgmname ;
		private DateTime A681CPMovDta ;
		private DateTime AV17DatPgto ;
		private DateTime A2512CPMov3DtaV ;
		private DateTime A2534CPMov3DtaL ;
		private DateTime A2513CPMov3DtaP ;
		private DateTime A2516CPMov3CDta ;
		private DateTime A2519CPMov3DtaT ;
		private DateTime A9071CPMov2DtSp ;
		private DateTime AV29CCMovDtaV ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set by S111 when it stops on a closed or repeated check; executePrivate tests it after
		/// each S111 call and ends the run early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// True makes the update cursor send CPMov3CCrC as NULL.
		/// </summary>
		private bool n2536CPMov3CCrC ;
		private bool n2493CPMov2CliD ;
		private String AV36CPMov3Obs ;
		private String A2514CPMov3Obs ;
		private String A2440CPMov2Obs ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Store whose smart cache is told about changes to CPMov3 and CCMov.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CPMovDta ;
		private int aP3_CPMovSeq ;
		private short aP4_CPMov3Par ;
		private decimal aP5_VlrAcre ;
		private decimal aP6_VlrDesc ;
		private DateTime aP7_DatPgto ;
		private short aP8_Situacao ;
		private String aP9_Operacao ;
		private short aP10_CPMov3BcoC ;
		private long aP11_CPMov3Chq ;
		private int aP12_CPMov3CCrCod ;
		private String aP13_CPMov3Obs ;
		private String aP14_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for programs loaded by name; each call replaces it, and results
		/// are read back by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the pcp03a__default cursors by number; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, in select column order.
		/// </summary>
		private short[] P00ES2_A25CMEmpCod ;
		private short[] P00ES2_A26CMFilCod ;
		private DateTime[] P00ES2_A681CPMovDta ;
		private int[] P00ES2_A682CPMovSeq ;
		private short[] P00ES2_A2532CPMov3Par ;
		private short[] P00ES2_A2521CPMov3BcoC ;
		private long[] P00ES2_A2520CPMov3Chq ;
		private DateTime[] P00ES2_A2512CPMov3DtaV ;
		private int[] P00ES2_A2535CPMov3SeqL ;
		private short[] P00ES2_A2538CPMov3FilD ;
		private DateTime[] P00ES2_A2534CPMov3DtaL ;
		private short[] P00ES2_A2522CPMov3CCuC ;
		private DateTime[] P00ES2_A2513CPMov3DtaP ;
		private String[] P00ES2_A2528CPMov3SaiD ;
		private DateTime[] P00ES2_A2516CPMov3CDta ;
		private String[] P00ES2_A2517CPMov3CUsu ;
		private String[] P00ES2_A2518CPMov3CHor ;
		private String[] P00ES2_A2526CPMov3CPrg ;
		private short[] P00ES2_A2533CPMov3Sit ;
		private int[] P00ES2_A2536CPMov3CCrC ;
		private bool[] P00ES2_n2536CPMov3CCrC ;
		private String[] P00ES2_A2527CPMov3FlgC ;
		private String[] P00ES2_A2514CPMov3Obs ;
		private int[] P00ES2_A2524CPMov3DspC ;
		private DateTime[] P00ES2_A2519CPMov3DtaT ;
		private String[] P00ES2_A2515CPMov3Flag ;
		private decimal[] P00ES2_A2510CPMov3VlrA ;
		private decimal[] P00ES2_A2511CPMov3VlrD ;
		private decimal[] P00ES2_A2509CPMov3VlrO ;
		private short[] P00ES3_A392CMFilBcoCo ;
		private long[] P00ES4_A2494CPMov2CliC ;
		private String[] P00ES4_A2444CPMov2DesC ;
		private int[] P00ES4_A2421CPMov2GrpD ;
		private int[] P00ES4_A2423CPMov2SgrD ;
		private String[] P00ES4_A2440CPMov2Obs ;
		private String[] P00ES4_A9232CPMov2LctA ;
		private DateTime[] P00ES4_A9071CPMov2DtSp ;
		private String[] P00ES5_A2493CPMov2CliD ;
		private bool[] P00ES5_n2493CPMov2CliD ;
		private short[] P00ES8_A25CMEmpCod ;
		private short[] P00ES8_A26CMFilCod ;
		private short[] P00ES8_A340CCBcoCod ;
		private long[] P00ES8_A368CCMovNro ;
		private String[] P00ES8_A373CCMovFlag ;
		private long[] P00ES8_A393CCMovSeqLc ;
		private short[] P00ES9_A25CMEmpCod ;
		private short[] P00ES9_A26CMFilCod ;
		private short[] P00ES9_A340CCBcoCod ;
		private long[] P00ES9_A368CCMovNro ;
		private decimal[] P00ES9_A376CCMovVlr ;
		private decimal[] P00ES9_A8569CCMovVlrOr ;
		private long[] P00ES9_A393CCMovSeqLc ;
	}

	/// <summary>
	/// Cursor catalog for pcp03a: SQL text, parameter lists and column readers, numbered 0 to 9 as
	/// used by pr_default.execute.
	/// </summary>
	public class pcp03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Position in the returned array is the cursor number: SELECT statements become
		/// ForEachCursor, and DELETE and UPDATE statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			}
		 ;
		}

		/// <summary>
		/// Static and built on the first getCursors call, so all instances share the same
		/// definitions.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00ES2 ;
				// Parameter order matches the argument arrays built in executePrivate and S111,
				// with widths taken from the column types.
				prmP00ES2 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CPMovDta",GXType.Date,8,0) ,
				new ParDef("CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("CPMov3Par",GXType.Int16,4,0)
				} ;
				Object[] prmP00ES3 ;
				prmP00ES3 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0)
				} ;
				Object[] prmP00ES4 ;
				prmP00ES4 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CPMovDta",GXType.Date,8,0) ,
				new ParDef("CPMovSeq",GXType.Int32,6,0)
				} ;
				Object[] prmP00ES5 ;
				prmP00ES5 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CPMov2CliC",GXType.Int64,10,0)
				} ;
				Object[] prmP00ES6 ;
				prmP00ES6 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CPMovDta",GXType.Date,8,0) ,
				new ParDef("CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("CPMov3Par",GXType.Int16,4,0)
				} ;
				Object[] prmP00ES7 ;
				// Seventeen SET values come first, then the five keys. CPMov3CCrC is marked
				// nullable, so the matching argument array has a null flag placed just before its
				// value.
				prmP00ES7 = new Object[] {
				new ParDef("CPMov3BcoC",GXType.Int16,4,0) ,
				new ParDef("CPMov3Chq",GXType.Int64,10,0) ,
				new ParDef("CPMov3SeqL",GXType.Int32,6,0) ,
				new ParDef("CPMov3DtaL",GXType.Date,8,0) ,
				new ParDef("CPMov3DtaP",GXType.Date,8,0) ,
				new ParDef("CPMov3CDta",GXType.Date,8,0) ,
				new ParDef("CPMov3CUsu",GXType.Char,20,0) ,
				new ParDef("CPMov3CHor",GXType.Char,5,0) ,
				new ParDef("CPMov3CPrg",GXType.Char,10,0) ,
				new ParDef("CPMov3Sit",GXType.Int16,4,0) ,
				new ParDef("CPMov3CCrC",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("CPMov3FlgC",GXType.Char,1,0) ,
				new ParDef("CPMov3Obs",GXType.LongVarChar,2147483647,0) ,
				new ParDef("CPMov3DtaT",GXType.Date,8,0) ,
				new ParDef("CPMov3Flag",GXType.Char,1,0) ,
				new ParDef("CPMov3VlrA",GXType.Number,14,2) ,
				new ParDef("CPMov3VlrD",GXType.Number,14,2) ,
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CPMovDta",GXType.Date,8,0) ,
				new ParDef("CPMovSeq",GXType.Int32,6,0) ,
				new ParDef("CPMov3Par",GXType.Int16,4,0)
				} ;
				Object[] prmP00ES8 ;
				prmP00ES8 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CCBcoCod",GXType.Int16,4,0) ,
				new ParDef("CCMovNro",GXType.Int64,10,0)
				} ;
				Object[] prmP00ES9 ;
				prmP00ES9 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CCBcoCod",GXType.Int16,4,0) ,
				new ParDef("CCMovNro",GXType.Int64,10,0)
				} ;
				Object[] prmP00ES10 ;
				prmP00ES10 = new Object[] {
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CCBcoCod",GXType.Int16,4,0) ,
				new ParDef("CCMovSeqLc",GXType.Int64,10,0)
				} ;
				Object[] prmP00ES11 ;
				prmP00ES11 = new Object[] {
				new ParDef("CCMovVlr",GXType.Number,14,2) ,
				new ParDef("CCMovVlrOr",GXType.Number,14,2) ,
				new ParDef("CMEmpCod",GXType.Int16,4,0) ,
				new ParDef("CMFilCod",GXType.Int16,4,0) ,
				new ParDef("CCBcoCod",GXType.Int16,4,0) ,
				new ParDef("CCMovSeqLc",GXType.Int64,10,0)
				} ;
				 // P00ES2, P00ES8 and P00ES9 read WITH (UPDLOCK) the rows that are about to
				 // change, while the lookups P00ES3 to P00ES5 read WITH (NOLOCK). P00ES10 and
				 // P00ES11 address CCMov by CCMovSeqLc, not by check number.
				 def = new CursorDef[] {
					 new CursorDef("P00ES2", "SELECT CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par, CPMov3BcoC, CPMov3Chq, CPMov3DtaV, CPMov3SeqL, CPMov3FilD, CPMov3DtaL, CPMov3CCuC, CPMov3DtaP, CPMov3SaiD, CPMov3CDta, CPMov3CUsu, CPMov3CHor, CPMov3CPrg, CPMov3Sit, CPMov3CCrC, CPMov3FlgC, CPMov3Obs, CPMov3DspC, CPMov3DtaT, CPMov3Flag, CPMov3VlrA, CPMov3VlrD, CPMov3VlrO FROM CPMov3 WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq and CPMov3Par = :CPMov3Par ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq, CPMov3Par  OPTION (OPTIMIZE FOR (:CMEmpCod = :CMEmpCod AND :CMFilCod = :CMFilCod AND :CPMovDta = :CPMovDta AND :CPMovSeq = :CPMovSeq))" ,true, GxErrorMask.GX_NOMASK, false, this,prmP00ES2,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00ES3", "SELECT CMFilBcoCo FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ES3,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00ES4", "SELECT CPMov2CliC, CPMov2DesC, CPMov2GrpD, CPMov2SgrD, CPMov2Obs, CPMov2LctA, CPMov2DtSp FROM CPMov2 WITH (NOLOCK) WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq ORDER BY CMEmpCod, CMFilCod, CPMovDta, CPMovSeq  OPTION (OPTIMIZE FOR (:CMEmpCod = :CMEmpCod AND :CMFilCod = :CMFilCod AND :CPMovDta = :CPMovDta AND :CPMovSeq = :CPMovSeq))" ,true, GxErrorMask.GX_NOMASK, false, this,prmP00ES4,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00ES5", "SELECT CRCliDesc FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = :CMEmpCod AND CRCliCod = :CPMov2CliC ORDER BY CMEmpCod, CRCliCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ES5,1, GxCacheFrequency.OFF ,true,true )
				,new CursorDef("P00ES6", "DELETE FROM CPMov3  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq and CPMov3Par = :CPMov3Par", GxErrorMask.GX_NOMASK,prmP00ES6)
				,new CursorDef("P00ES7", "UPDATE CPMov3 SET CPMov3BcoC=:CPMov3BcoC, CPMov3Chq=:CPMov3Chq, CPMov3SeqL=:CPMov3SeqL, CPMov3DtaL=:CPMov3DtaL, CPMov3DtaP=:CPMov3DtaP, CPMov3CDta=:CPMov3CDta, CPMov3CUsu=:CPMov3CUsu, CPMov3CHor=:CPMov3CHor, CPMov3CPrg=:CPMov3CPrg, CPMov3Sit=:CPMov3Sit, CPMov3CCrC=:CPMov3CCrC, CPMov3FlgC=:CPMov3FlgC, CPMov3Obs=:CPMov3Obs, CPMov3DtaT=:CPMov3DtaT, CPMov3Flag=:CPMov3Flag, CPMov3VlrA=:CPMov3VlrA, CPMov3VlrD=:CPMov3VlrD  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CPMovDta = :CPMovDta AND CPMovSeq = :CPMovSeq AND CPMov3Par = :CPMov3Par", GxErrorMask.GX_NOMASK,prmP00ES7)
				,new CursorDef("P00ES8", "SELECT CMEmpCod, CMFilCod, CCBcoCod, CCMovNro, CCMovFlag, CCMovSeqLc FROM CCMov WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CCBcoCod = :CCBcoCod AND CCMovNro = :CCMovNro ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovNro  OPTION (OPTIMIZE FOR (:CMEmpCod = :CMEmpCod AND :CMFilCod = :CMFilCod AND :CCBcoCod = :CCBcoCod AND :CCMovNro = :CCMovNro))" ,true, GxErrorMask.GX_NOMASK, false, this,prmP00ES8,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00ES9", "SELECT CMEmpCod, CMFilCod, CCBcoCod, CCMovNro, CCMovVlr, CCMovVlrOr, CCMovSeqLc FROM CCMov WITH (UPDLOCK) WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CCBcoCod = :CCBcoCod AND CCMovNro = :CCMovNro ORDER BY CMEmpCod, CMFilCod, CCBcoCod, CCMovNro  OPTION (OPTIMIZE FOR (:CMEmpCod = :CMEmpCod AND :CMFilCod = :CMFilCod AND :CCBcoCod = :CCBcoCod AND :CCMovNro = :CCMovNro))" ,true, GxErrorMask.GX_NOMASK, false, this,prmP00ES9,1, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("P00ES10", "DELETE FROM CCMov  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CCBcoCod = :CCBcoCod AND CCMovSeqLc = :CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00ES10)
				,new CursorDef("P00ES11", "UPDATE CCMov SET CCMovVlr=:CCMovVlr, CCMovVlrOr=:CCMovVlrOr  WHERE CMEmpCod = :CMEmpCod AND CMFilCod = :CMFilCod AND CCBcoCod = :CCBcoCod AND CCMovSeqLc = :CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00ES11)
			 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers bound in initialize. Column numbers are 1-based
		/// and buffer indexes 0-based. Cursors 4, 5, 8 and 9 have no case because they return no
		/// rows.
		/// </summary>
		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					// wasNull(20) is read right after column 20 so its null state lands in
					// buf[20]. Column 22 is read as long text; the others use fixed lengths, such
					// as 20 for the user.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((String[]) buf[13])[0] = rslt.getString(14, 1);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((String[]) buf[15])[0] = rslt.getString(16, 20);
					((String[]) buf[16])[0] = rslt.getString(17, 5);
					((String[]) buf[17])[0] = rslt.getString(18, 10);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((bool[]) buf[20])[0] = rslt.wasNull(20);
					((String[]) buf[21])[0] = rslt.getString(21, 1);
					((String[]) buf[22])[0] = rslt.getLongVarchar(22);
					((int[]) buf[23])[0] = rslt.getInt(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
					((String[]) buf[25])[0] = rslt.getString(25, 1);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((decimal[]) buf[28])[0] = rslt.getDecimal(28);
					break;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					break;
					// Description as varchar, observation as long text, and CPMov2LctA as one
					// character.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((String[]) buf[4])[0] = rslt.getLongVarchar(5);
					((String[]) buf[5])[0] = rslt.getString(6, 1);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					break;
					// Customer description and its null flag.
					case 3 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
					// S111 reads the flag from here to detect closed checks and counts the rows.
					case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					break;
					// Amounts for the second pass; CCMovSeqLc is the key used for the delete and
					// the update.
					case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					break;
			}
		}

	}

}
