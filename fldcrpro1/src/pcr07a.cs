/*
 * Reads one CRMov2 row for the company, branch, date and sequence passed in. For each installment
 * number from 1 up to its CRMov2NroP, it inserts a CRMov3 row unless one with that number already
 * exists. Each new row gets an equal share of CRMov2VlrO and a due date that starts at the given
 * date, or today when that is empty, and moves one month per installment. It also gets a
 * CRMov3CodB taken from NroBol, which rises by one per installment when nonzero. The execute entry
 * points copy their ref arguments into fields, call initialize, then executePrivate, which works
 * through cursors 0 to 3 and commits at the end, with data-access errors routed to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr07a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds its own context and loads the data stores; IsMain is set so that cleanup closes
		/// the connections when the run ends.
		/// </summary>
		public pcr07a( int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public pcr07a( )
		{
			context = new GeneXus.Application.GxContext();
			Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr07a( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public pcr07a( IGxContext context ,
				int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		public void execute(ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CRMovDta ,
			ref int aP3_CRMovSeq ,
			ref DateTime aP4_DtaVct ,
			ref long aP5_NroBol )
		{
			// Inputs go into the fields executePrivate reads; initialize must come first, since it
			// builds the cursors and error handler that executePrivate uses.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV21DtaVct = aP4_DtaVct;
			this.AV22NroBol = aP5_NroBol;
			initialize();
			executePrivate();
			// Fields are copied back after the run, so NroBol returns advanced past the last
			// installment handled: 500 with three installments comes back as 503, unless pcr29f
			// hands back another value.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_DtaVct=this.AV21DtaVct;
			aP5_NroBol=this.AV22NroBol;
		}
		/// <summary>
		/// Same run as execute, but NroBol is not a parameter; the value left in AV22NroBol after
		/// the run is returned.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CRMovDta ,
			ref int aP3_CRMovSeq ,
			ref DateTime aP4_DtaVct )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV21DtaVct = aP4_DtaVct;
			this.AV22NroBol = aP5_NroBol;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_DtaVct=this.AV21DtaVct;
			aP5_NroBol=this.AV22NroBol;
			return AV22NroBol ;
		}
		public void executeSubmit( ref short aP0_CMEmpCod ,
			ref short aP1_CMFilCod ,
			ref DateTime aP2_CRMovDta ,
			ref int aP3_CRMovSeq ,
			ref DateTime aP4_DtaVct ,
			ref long aP5_NroBol )
		{
			// The run goes to a fresh instance queued on a thread-pool thread, with the callback
			// wrapped by PropagateCulture, and this call returns without waiting for it.
			pcr07a objpcr07a;
			objpcr07a = new pcr07a();
			objpcr07a.A25CMEmpCod = aP0_CMEmpCod;
			objpcr07a.A26CMFilCod = aP1_CMFilCod;
			objpcr07a.A2802CRMovDta = aP2_CRMovDta;
			objpcr07a.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr07a.AV21DtaVct = aP4_DtaVct;
			objpcr07a.AV22NroBol = aP5_NroBol;
			objpcr07a.context.SetSubmitInitialConfig(context);
			objpcr07a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr07a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_DtaVct=this.AV21DtaVct;
			aP5_NroBol=this.AV22NroBol;
		}

		/// <summary>
		/// Worker-thread entry point: any exception is written to the event log under SIL3000 and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr07a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered first so that data-access errors in the cursor calls below reach
			// it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			AV20AuxNroPar = 1;
			// An empty due date (DateTime.MinValue) makes the first installment fall due today.
			if ( (DateTime.MinValue==AV21DtaVct) )
			{
				AV19CRMov2DatV = DateTimeUtil.Today( context);
			}
			else
			{
				AV19CRMov2DatV = AV21DtaVct;
			}
			/* Using cursor P00GU2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// The loop below breaks after its first row, so at most one CRMov2 row is handled;
			// with no row nothing is written, but the commit still runs.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2747CRMov2CodC = P00GU2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P00GU2_n2747CRMov2CodC[0];
				A2759CRMov2NroP = P00GU2_A2759CRMov2NroP[0];
				A2734CRMov2VlrO = P00GU2_A2734CRMov2VlrO[0];
				// The key is saved in the W fields because fetching cursor 1 overwrites the A key
				// fields; they are put back after each insert and after the update.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W2802CRMovDta = A2802CRMovDta;
				W2803CRMovSeq = A2803CRMovSeq;
				// A client code of zero stops the run with a message naming the sequence; the
				// cursor is closed and cleanup runs, returning before the commit step.
				if ( (A2747CRMov2CodC==0) )
				{
					GXutil.msg( this, "* E R R O * A Venda com Sequência = "+StringUtil.Str( (decimal)(A2803CRMovSeq), 10, 0)+" Está com o Cliente = 0 !!! (PCR07A)");
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				n2747CRMov2CodC = false;
				// AV20AuxNroPar starts at 1, so a CRMov2NroP of 0 or less skips this loop and only
				// the update below runs.
				while ( (AV20AuxNroPar<=A2759CRMov2NroP) )
				{
					// With a NroBol set, pcr29f is called for each installment with company,
					// branch, NroBol and status, and the four values it hands back replace those
					// fields.
					if ( (AV22NroBol>0) )
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, AV22NroBol, AV24Status} ;
						ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr29f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							AV22NroBol = (long)(args[2]) ;
							AV24Status = (String)(args[3]) ;
						}
					}
					// AV32GXLvl21 marks whether this installment already exists: it becomes 1 when
					// cursor 1 finds a row or reports an error, and only 0 leads to an insert.
					AV32GXLvl21 = 0;
					/* Using cursor P00GU3 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV20AuxNroPar});
					if ( (context.Gx_err != 0) )
					{
						AV32GXLvl21 = 1;
					}
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2877CRMov3Par = P00GU3_A2877CRMov3Par[0];
						A2803CRMovSeq = P00GU3_A2803CRMovSeq[0];
						A2802CRMovDta = P00GU3_A2802CRMovDta[0];
						A26CMFilCod = P00GU3_A26CMFilCod[0];
						A25CMEmpCod = P00GU3_A25CMEmpCod[0];
						A2807CRMov3CodB = P00GU3_A2807CRMov3CodB[0];
						AV32GXLvl21 = 1;
						if (true) break;
					}
					pr_default.close(1);
					if ( (AV32GXLvl21==0) )
					{
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						W2802CRMovDta = A2802CRMovDta;
						W2803CRMovSeq = A2803CRMovSeq;
						A2877CRMov3Par = AV20AuxNroPar;
						A2841CRMov3CodC = A2747CRMov2CodC;
						// The value is split evenly: a CRMov2VlrO of 300 over 3 installments gives
						// 100 per row, with the same amount in CRMov3VlAb. The divisor is at least
						// 1 here, because the loop only runs while AV20AuxNroPar, starting at 1,
						// does not exceed it.
						A2842CRMov3VlrO = (decimal)(A2734CRMov2VlrO/ (decimal)(A2759CRMov2NroP));
						A2843CRMov3VlAb = A2842CRMov3VlrO;
						A2844CRMov3DtaV = AV19CRMov2DatV;
						A2852CRMov3PrxC = 1;
						A2848CRMov3CDta = DateTimeUtil.Today( context);
						A2849CRMov3CUsu = AV16UsuNom;
						A2850CRMov3CHor = context.localUtil.Time( );
						A2851CRMov3CPrg = "PCR07A    ";
						A3026CRMov3DtaO = AV19CRMov2DatV;
						A2853CRMov3DtaT = DateTimeUtil.Today( context);
						A2847CRMov3Flag = "A";
						A2807CRMov3CodB = AV22NroBol;
						/* Using cursor P00GU4 */
						context.Gx_ope = "Insert";
						context.Gx_etb = "CRMov3";
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2807CRMov3CodB, A3026CRMov3DtaO});
						pr_default.close(2);
						// SetUpdated marks CRMov3 as changed for the smart cache once the insert
						// has run.
						dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
						// An insert status of 1 becomes Gx_err 1 with the GXM_noupdate message;
						// any other status clears the error.
						if ( (pr_default.getStatus(2) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						A2802CRMovDta = W2802CRMovDta;
						A2803CRMovSeq = W2803CRMovSeq;
					}
					// Each installment, inserted or not, moves the due date one month on, for
					// example 10 Jan, 10 Feb, 10 Mar, and raises a nonzero NroBol by one, so the
					// numbers stay in step with the installment numbers.
					AV19CRMov2DatV = DateTimeUtil.AddMth( AV19CRMov2DatV, 1);
					AV20AuxNroPar = (short)(AV20AuxNroPar+1);
					if ( (AV22NroBol!=0) )
					{
						AV22NroBol = (long)(AV22NroBol+1);
					}
				}
				/* Using cursor P00GU5 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov2";
				// Cursor 3 writes the client code and its null flag, set to false above, back to
				// the CRMov2 row under the saved key.
				pr_default.execute(3, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A2802CRMovDta = W2802CRMovDta;
				A2803CRMovSeq = W2803CRMovSeq;
				if (true) break;
			}
			pr_default.close(0);
			// All inserts and the update are committed together here, under the name PCR07A.
			context.CommitDataStores( "PCR07A");
			cleanup();
		}

		/// <summary>
		/// This is the data-access error routine set at the start of the run. It builds a message
		/// from the error code and database text and passes it to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes to evlavo70b by reference through args, and the value it hands back is
			// stored in context.Gx_eop again.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name and SUPERVISOR; Gx_msg is emptied
			// once it returns.
			args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV36Pgmname = (String)(args[1]) ;
			}
			/* End Error Routine */
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this run owns its context (IsMain); exitApplication
			// is reached in both cases.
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

		public override void initialize( )
		{
			// The handler is built from the context's error settings and attached to the provider
			// below, so cursor errors reach S111.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo);
			AV19CRMov2DatV = DateTime.MinValue;
			scmdbuf = "";
			// Each one-element array is a fetch buffer that cursor 0 fills for the current row;
			// executePrivate reads index 0.
			P00GU2_A25CMEmpCod = new short[1] ;
			P00GU2_A26CMFilCod = new short[1] ;
			P00GU2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00GU2_A2803CRMovSeq = new int[1] ;
			P00GU2_A2747CRMov2CodC = new long[1] ;
			P00GU2_n2747CRMov2CodC = new bool[] {false} ;
			P00GU2_A2759CRMov2NroP = new short[1] ;
			P00GU2_A2734CRMov2VlrO = new decimal[1] ;
			W2802CRMovDta = DateTime.MinValue;
			AV24Status = "";
			// Fetch buffers for cursor 1, which overwrite the A key fields when a row is found.
			P00GU3_A2877CRMov3Par = new short[1] ;
			P00GU3_A2803CRMovSeq = new int[1] ;
			P00GU3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00GU3_A26CMFilCod = new short[1] ;
			P00GU3_A25CMEmpCod = new short[1] ;
			P00GU3_A2807CRMov3CodB = new long[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2848CRMov3CDta = DateTime.MinValue;
			A2849CRMov3CUsu = "";
			AV16UsuNom = "";
			A2850CRMov3CHor = "";
			A2851CRMov3CPrg = "";
			A3026CRMov3DtaO = DateTime.MinValue;
			A2853CRMov3DtaT = DateTime.MinValue;
			A2847CRMov3Flag = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV36Pgmname = "";
			// The provider binds buffers by cursor number: 0 and 1 fetch into the arrays above,
			// while 2 and 3 return no columns.
			pr_default = new DataStoreProvider(context, new pcr07a__default(),
				new Object[][] {
					new Object[] {
					P00GU2_A25CMEmpCod, P00GU2_A26CMFilCod, P00GU2_A2802CRMovDta, P00GU2_A2803CRMovSeq, P00GU2_A2747CRMov2CodC, P00GU2_n2747CRMov2CodC, P00GU2_A2759CRMov2NroP, P00GU2_A2734CRMov2VlrO
					}
					, new Object[] {
					P00GU3_A2877CRMov3Par, P00GU3_A2803CRMovSeq, P00GU3_A2802CRMovDta, P00GU3_A26CMFilCod, P00GU3_A25CMEmpCod, P00GU3_A2807CRMov3CodB
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name set here is what S111 passes to evlavo70a.
			AV36Pgmname = "PCR07A";
			/* GeneXus formulas. */
			AV36Pgmname = "PCR07A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// 1-based installment counter that drives the loop and the CRMov3Par of each inserted row.
		/// </summary>
		private short AV20AuxNroPar ;
		private short A2759CRMov2NroP ;
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV32GXLvl21 ;
		private short A2877CRMov3Par ;
		private short A2852CRMov3PrxC ;
		private short GXt_int1 ;
		private int A2803CRMovSeq ;
		private int W2803CRMovSeq ;
		private int GX_INS164 ;
		private long AV22NroBol ;
		private long A2747CRMov2CodC ;
		private long A2807CRMov3CodB ;
		private long A2841CRMov3CodC ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		private String scmdbuf ;
		private String AV24Status ;
		private String A2849CRMov3CUsu ;
		private String AV16UsuNom ;
		private String A2850CRMov3CHor ;
		private String A2851CRMov3CPrg ;
		private String A2847CRMov3Flag ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV36Pgmname ;
		private DateTime A2802CRMovDta ;
		private DateTime AV21DtaVct ;
		private DateTime AV19CRMov2DatV ;
		private DateTime W2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2848CRMov3CDta ;
		private DateTime A3026CRMov3DtaO ;
		private DateTime A2853CRMov3DtaT ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private DateTime aP4_DtaVct ;
		private long aP5_NroBol ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00GU2_A25CMEmpCod ;
		private short[] P00GU2_A26CMFilCod ;
		private DateTime[] P00GU2_A2802CRMovDta ;
		private int[] P00GU2_A2803CRMovSeq ;
		private long[] P00GU2_A2747CRMov2CodC ;
		private bool[] P00GU2_n2747CRMov2CodC ;
		private short[] P00GU2_A2759CRMov2NroP ;
		private decimal[] P00GU2_A2734CRMov2VlrO ;
		private object[] args ;
		private short[] P00GU3_A2877CRMov3Par ;
		private int[] P00GU3_A2803CRMovSeq ;
		private DateTime[] P00GU3_A2802CRMovDta ;
		private short[] P00GU3_A26CMFilCod ;
		private short[] P00GU3_A25CMEmpCod ;
		private long[] P00GU3_A2807CRMov3CodB ;
	}

}
