/*
 * Marks one check row in CRChA with status "P" and stores the movement values the caller passes:
 * date, part, sequence, client code, description and branch. When the caller passes a zero
 * AV23CRChaCPCli, the client code and description are first taken from the CPMov2 row with the
 * same company, branch, date and sequence. Callers use execute (synchronous, with ref values
 * written back), executeUdp (which returns the description) or executeSubmit (which runs a copy on
 * the thread pool). Every path calls initialize before executePrivate, because initialize builds
 * pr_default, whose three cursors come from pcr33m__default and fill the one-element P00PY arrays.
 * A missing check is reported through wcm08h1, and database errors go to S111.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds the call's inputs in fields so that executePrivate, S111 and the cursor parameters all
	/// read the same values during one run.
	/// </summary>
	public class pcr33m : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext instead of using the ModelContext it is given, loads the data
		/// stores and sets IsMain, so cleanup will later close the connections.
		/// </summary>
		public pcr33m( int remoteHandle ,
                       ModelContext context ) : base(remoteHandle, context)
		{
			IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
		   dsFendaRa = this.context.GetDataStore("FendaRa");
		   dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same work as the remoteHandle constructor; executeSubmit uses this one, so each
		/// queued run gets a fresh context with its own connections.
		/// </summary>
		public pcr33m( )
		{
         context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and its open connections; IsMain false keeps cleanup from
		/// closing them.
		/// </summary>
		public pcr33m( GeneXus.Application.IGxContext context )
		   : base( -1, null )
		{
         this.context = context;
         IsMain = false ;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, and passes the handle and
		/// ModelContext on to the base class.
		/// </summary>
		public pcr33m( GeneXus.Application.IGxContext context, int remoteHandle ,
                       ModelContext mposContext ) : base(remoteHandle, mposContext)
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
		/// All nine values are ref. Inputs are copied to fields, and after the run the fields are
		/// copied back, so the caller sees the AV23CRChaCPCli and AV16CRChADesChq filled from
		/// CPMov2 when the client code came in as zero.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref int aP2_CRChACod ,
                           ref short aP3_CRChACPFil ,
                           ref DateTime aP4_CRChaCPDta ,
                           ref short aP5_CRChaCPPar ,
                           ref int aP6_CRChaCPSeq ,
                           ref long aP7_CRChaCPCli ,
                           ref string aP8_CRChADesChq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3432CRChACod = aP2_CRChACod;
			this.AV17CRChACPFil = aP3_CRChACPFil;
			this.AV12CRChaCPDta = aP4_CRChaCPDta;
			this.AV13CRChaCPPar = aP5_CRChaCPPar;
			this.AV14CRChaCPSeq = aP6_CRChaCPSeq;
			this.AV23CRChaCPCli = aP7_CRChaCPCli;
			this.AV16CRChADesChq = aP8_CRChADesChq;
			// initialize must come first: it creates pr_default and resets Gx_err, and
			// executePrivate relies on both.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.A3432CRChACod;
			aP3_CRChACPFil=this.AV17CRChACPFil;
			aP4_CRChaCPDta=this.AV12CRChaCPDta;
			aP5_CRChaCPPar=this.AV13CRChaCPPar;
			aP6_CRChaCPSeq=this.AV14CRChaCPSeq;
			aP7_CRChaCPCli=this.AV23CRChaCPCli;
			aP8_CRChADesChq=this.AV16CRChADesChq;
		}

		/// <summary>
		/// Returns AV16CRChADesChq after a synchronous run: the CPMov2 description when aP7 was
		/// zero and a matching row existed, or "" when none did.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref int aP2_CRChACod ,
                                ref short aP3_CRChACPFil ,
                                ref DateTime aP4_CRChaCPDta ,
                                ref short aP5_CRChaCPPar ,
                                ref int aP6_CRChaCPSeq ,
                                ref long aP7_CRChaCPCli )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRChACod, ref aP3_CRChACPFil, ref aP4_CRChaCPDta, ref aP5_CRChaCPPar, ref aP6_CRChaCPSeq, ref aP7_CRChaCPCli, ref aP8_CRChADesChq);
			return AV16CRChADesChq ;
		}

		/// <summary>
		/// Queues the work on a new instance and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref int aP2_CRChACod ,
                                 ref short aP3_CRChACPFil ,
                                 ref DateTime aP4_CRChaCPDta ,
                                 ref short aP5_CRChaCPPar ,
                                 ref int aP6_CRChaCPSeq ,
                                 ref long aP7_CRChaCPCli ,
                                 ref string aP8_CRChADesChq )
		{
			pcr33m objpcr33m;
			objpcr33m = new pcr33m();
			objpcr33m.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33m.A26CMFilCod = aP1_CMFilCod;
			objpcr33m.A3432CRChACod = aP2_CRChACod;
			objpcr33m.AV17CRChACPFil = aP3_CRChACPFil;
			objpcr33m.AV12CRChaCPDta = aP4_CRChaCPDta;
			objpcr33m.AV13CRChaCPPar = aP5_CRChaCPPar;
			objpcr33m.AV14CRChaCPSeq = aP6_CRChaCPSeq;
			objpcr33m.AV23CRChaCPCli = aP7_CRChaCPCli;
			objpcr33m.AV16CRChADesChq = aP8_CRChADesChq;
			// Carries this instance's context settings into the new instance's own context before
			// initialize builds its cursors.
			objpcr33m.context.SetSubmitInitialConfig(context);
			objpcr33m.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the current
			// culture; executePrivateCatch receives objpcr33m as its state.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr33m);
			// These values come from this instance's fields, not from objpcr33m, so nothing
			// computed by the background run reaches the caller.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.A3432CRChACod;
			aP3_CRChACPFil=this.AV17CRChACPFil;
			aP4_CRChaCPDta=this.AV12CRChaCPDta;
			aP5_CRChaCPPar=this.AV13CRChaCPPar;
			aP6_CRChaCPSeq=this.AV14CRChaCPSeq;
			aP7_CRChaCPCli=this.AV23CRChaCPCli;
			aP8_CRChADesChq=this.AV16CRChADesChq;
		}

		/// <summary>
		/// Runs on a pool thread; any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr33m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
		   // Registers S111, so database errors raised through the error handler run that routine.
		   ErrorHandler.SetRoutine(S111);
		   // A zero client code means the code and description are taken from the CPMov2 movement
		   // with the same company, branch, date and sequence.
		   if ( AV23CRChaCPCli == 0 )
		   {
		      // AV30GXLvl6 records whether a CPMov2 row was reached; 0 after the loop means none
		      // was.
		      AV30GXLvl6 = 0;
		      context.Gx_ope = "Fetch";
		      context.Gx_etb = "CPMov2";
		      /* Using cursor P00PY2 */
		      pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV12CRChaCPDta, AV14CRChaCPSeq});
		      // After a failed open the flag is set to 1, so AV16CRChADesChq keeps the value the
		      // caller passed instead of being cleared.
		      if ( context.Gx_err != 0 )
		      {
		         AV30GXLvl6 = 1;
		      }
		      // Only the first row is used: break leaves after its description and code are copied
		      // into the values that are later written to CRChA.
		      while ( (pr_default.getStatus(0) != 101) )
		      {
		         A682CPMovSeq = P00PY2_A682CPMovSeq[0];
		         A681CPMovDta = P00PY2_A681CPMovDta[0];
		         A2444CPMov2DesC = P00PY2_A2444CPMov2DesC[0];
		         A2443CPMov2CodC = P00PY2_A2443CPMov2CodC[0];
		         AV30GXLvl6 = 1;
		         AV16CRChADesChq = A2444CPMov2DesC;
		         AV23CRChaCPCli = A2443CPMov2CodC;
		         break;
		      }
		      pr_default.close(0);
		      // With no matching movement the description becomes empty and the client code stays
		      // 0.
		      if ( AV30GXLvl6 == 0 )
		      {
		         AV16CRChADesChq = "";
		      }
		   }
		   // The check itself follows the same pattern: AV31GXLvl15 stays 0 only when no CRChA row
		   // was found and no error occurred.
		   AV31GXLvl15 = 0;
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CRChA";
		   /* Using cursor P00PY3 */
		   pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
		   if ( context.Gx_err != 0 )
		   {
		      AV31GXLvl15 = 1;
		   }
		   while ( (pr_default.getStatus(1) != 101) )
		   {
		      A3429CRChaCPDta = P00PY3_A3429CRChaCPDta[0];
		      A3431CRChaCPPar = P00PY3_A3431CRChaCPPar[0];
		      A3430CRChaCPSeq = P00PY3_A3430CRChaCPSeq[0];
		      A8990CRChaCPCli = P00PY3_A8990CRChaCPCli[0];
		      A3418CRChASts = P00PY3_A3418CRChASts[0];
		      A3413CRChADesCh = P00PY3_A3413CRChADesCh[0];
		      A8959CRChACPFil = P00PY3_A8959CRChACPFil[0];
		      AV31GXLvl15 = 1;
		      // Every value just read is replaced by the caller's value or the CPMov2-derived
		      // value, and the status becomes "P"; the read only locates and locks the row.
		      A3429CRChaCPDta = AV12CRChaCPDta;
		      A3431CRChaCPPar = AV13CRChaCPPar;
		      A3430CRChaCPSeq = AV14CRChaCPSeq;
		      A8990CRChaCPCli = AV23CRChaCPCli;
		      A3418CRChASts = "P";
		      A3413CRChADesCh = AV16CRChADesChq;
		      A8959CRChACPFil = AV17CRChACPFil;
		      context.Gx_ope = "Update";
		      context.Gx_etb = "CRChA";
		      /* Using cursor P00PY4 */
		      pr_default.execute(2, new Object[] {A3429CRChaCPDta, A3431CRChaCPPar, A3430CRChaCPSeq, A8990CRChaCPCli, A3418CRChASts, A3413CRChADesCh, A8959CRChACPFil, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
		      pr_default.close(2);
		      // Tells the smart cache that CRChA changed, so cached reads of that table are not
		      // reused.
		      dsDefault.SmartCacheProvider.SetUpdated("CRChA");
		      break;
		   }
		   pr_default.close(1);
		   // When no check row exists, five message lines are built and shown through wcm08h1,
		   // with 99 as the leading value.
		   if ( AV31GXLvl15 == 0 )
		   {
		      AV18Mensagem1 = "NÃO LOCALIZADO O CHEQUE PARA LANÇAR";
		      AV19Mensagem2 = "INFORMAÇÕES DO CONTAS A PAGAR (BAIXANDO DUPLICATE)";
		      // Str pads each number to the given width; for example, company 5 and branch 12 give
		      // "EMPRESA =   5 FILIAL =  12".
		      AV20Mensagem3 = "EMPRESA = " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL = " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
		      AV21Mensagem4 = "SEQUENCIA DO CHEQUE (CRChACod) = " + StringUtil.Str( (decimal)(A3432CRChACod), 9, 0);
		      AV22Mensagem5 = "";
		      args = new Object[] {(short)99, AV18Mensagem1, AV19Mensagem2, AV20Mensagem3, AV21Mensagem4, AV22Mensagem5, "", AV32Pgmname};
		      // The class is loaded by name from the fldcmwp assembly and its execute method is
		      // called with args; any values it changes come back through the same array.
		      ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
		      // Values are read back only from an array of the expected length; index 6, the empty
		      // string passed in, is not kept.
		      if ( ( args != null ) && ( args.Length == 8 ) )
		      {
		         AV18Mensagem1 = (string)(args[1]);
		         AV19Mensagem2 = (string)(args[2]);
		         AV20Mensagem3 = (string)(args[3]);
		         AV21Mensagem4 = (string)(args[4]);
		         AV22Mensagem5 = (string)(args[5]);
		         AV32Pgmname = (string)(args[7]);
		      }
		   }
		   // Commits whether or not the check was found; cleanup then closes connections only for
		   // a main instance.
		   context.CommitDataStores("PCR33M");
		   cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number (3 digits) and the database text,
		/// and passes it with the program name and "SUPERVISOR" to evlavo70a. Before that, evlavo70b is
		/// given the current Gx_eop and may change it.
		/// </summary>
		protected void S111( )
		{
		   /* 'ERRORHANDLER' Routine */
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   GXt_int1 = context.Gx_eop;
		   args = new Object[] {GXt_int1};
		   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
		   // Every read-back is guarded by array length, so a callee that returns args in another
		   // shape leaves the current values in place.
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
		      GXt_int1 = (short)(args[0]);
		   }
		   context.Gx_eop = GXt_int1;
		   args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"};
		   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
		      Gx_msg = (string)(args[0]);
		      AV32Pgmname = (string)(args[1]);
		   }
		   // Cleared after reporting; the next error call rebuilds it from Gx_err and Gx_dbt.
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Returns a constant output type to the base class.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
		   // Connections are closed only when this instance built its own context (IsMain); a
		   // shared context's connections are left to the caller.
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
         // Fresh buffers and empty strings are set on each call. The P00PY arrays hold one element
         // because each cursor delivers one row at a time into index 0.
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00PY2_A25CMEmpCod = new short[1] ;
			P00PY2_A26CMFilCod = new short[1] ;
			P00PY2_A682CPMovSeq = new int[1] ;
			P00PY2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P00PY2_A2444CPMov2DesC = new string[] {""} ;
			P00PY2_A2443CPMov2CodC = new long[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2444CPMov2DesC = "";
			P00PY3_A25CMEmpCod = new short[1] ;
			P00PY3_A26CMFilCod = new short[1] ;
			P00PY3_A3432CRChACod = new int[1] ;
			P00PY3_A3429CRChaCPDta = new DateTime[] {DateTime.MinValue} ;
			P00PY3_A3431CRChaCPPar = new short[1] ;
			P00PY3_A3430CRChaCPSeq = new int[1] ;
			P00PY3_A8990CRChaCPCli = new long[1] ;
			P00PY3_A3418CRChASts = new string[] {""} ;
			P00PY3_A3413CRChADesCh = new string[] {""} ;
			P00PY3_A8959CRChACPFil = new short[1] ;
			A3429CRChaCPDta = DateTime.MinValue;
			A3418CRChASts = "";
			A3413CRChADesCh = "";
			AV18Mensagem1 = "";
			AV19Mensagem2 = "";
			AV20Mensagem3 = "";
			AV21Mensagem4 = "";
			AV22Mensagem5 = "";
			AV32Pgmname = "";
			Gx_msg = "";
         // The buffer groups follow cursor order 0, 1, 2. Within each group the array order is the
         // buf index that getResults writes, and the UPDATE has no result buffers.
         pr_default = new DataStoreProvider(context, new pcr33m__default(),
            new Object[][] {
                new Object[] {
               P00PY2_A25CMEmpCod, P00PY2_A26CMFilCod, P00PY2_A682CPMovSeq, P00PY2_A681CPMovDta, P00PY2_A2444CPMov2DesC, P00PY2_A2443CPMov2CodC
               }
               , new Object[] {
               P00PY3_A25CMEmpCod, P00PY3_A26CMFilCod, P00PY3_A3432CRChACod, P00PY3_A3429CRChaCPDta, P00PY3_A3431CRChaCPPar, P00PY3_A3430CRChaCPSeq, P00PY3_A8990CRChaCPCli, P00PY3_A3418CRChASts, P00PY3_A3413CRChADesCh, P00PY3_A8959CRChACPFil
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV32Pgmname = "PCR33M";
         // Resets the error code, so the checks after each cursor open see only errors from this
         // run.
         context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV17CRChACPFil ;
		private short AV13CRChaCPPar ;
		/// <summary>
		/// Found flags for the CPMov2 and CRChA reads; each is also set to 1 after a database
		/// error.
		/// </summary>
		private short AV30GXLvl6 ;
		private short AV31GXLvl15 ;
		private short A3431CRChaCPPar ;
		private short A8959CRChACPFil ;
		private short GXt_int1 ;
		private int A3432CRChACod ;
		private int AV14CRChaCPSeq ;
		private int A682CPMovSeq ;
		private int A3430CRChaCPSeq ;
		private long AV23CRChaCPCli ;
		private long A2443CPMov2CodC ;
		private long A8990CRChaCPCli ;
		private string scmdbuf ;
		private string A2444CPMov2DesC ;
		private string A3418CRChASts ;
		private string AV18Mensagem1 ;
		private string AV19Mensagem2 ;
		private string AV20Mensagem3 ;
		private string AV21Mensagem4 ;
		private string AV22Mensagem5 ;
		private string AV32Pgmname ;
		private string Gx_msg ;
		private DateTime AV12CRChaCPDta ;
		private DateTime A681CPMovDta ;
		private DateTime A3429CRChaCPDta ;
		private bool returnInSub ;
		private string AV16CRChADesChq ;
		private string A3413CRChADesCh ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP3_CRChACPFil ;
		private short aP5_CRChaCPPar ;
		private int aP2_CRChACod ;
		private int aP6_CRChaCPSeq ;
		private DateTime aP4_CRChaCPDta ;
		private long aP7_CRChaCPCli ;
		private string aP8_CRChADesChq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00PY2_A25CMEmpCod ;
		private short[] P00PY2_A26CMFilCod ;
		private int[] P00PY2_A682CPMovSeq ;
		private DateTime[] P00PY2_A681CPMovDta ;
		private string[] P00PY2_A2444CPMov2DesC ;
		private long[] P00PY2_A2443CPMov2CodC ;
		private short[] P00PY3_A25CMEmpCod ;
		private short[] P00PY3_A26CMFilCod ;
		private int[] P00PY3_A3432CRChACod ;
		private DateTime[] P00PY3_A3429CRChaCPDta ;
		private short[] P00PY3_A3431CRChaCPPar ;
		private int[] P00PY3_A3430CRChaCPSeq ;
		private long[] P00PY3_A8990CRChaCPCli ;
		private string[] P00PY3_A3418CRChASts ;
		private string[] P00PY3_A3413CRChADesCh ;
		private short[] P00PY3_A8959CRChACPFil ;
		private Object[] args ;
	}

	/// <summary>
	/// Describes the three SQL statements pcr33m uses and moves values between them and the
	/// caller's buffers by cursor index.
	/// </summary>
	public class pcr33m__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; later calls reuse it.
			if ( def == null )
			{
				Object[] prmP00PY2 ;
				prmP00PY2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV12CRChaCPDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV14CRChaCPSeq",SqlDbType.Int,6,0}
				};
				Object[] prmP00PY3 ;
				prmP00PY3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				};
				Object[] prmP00PY4 ;
				prmP00PY4 = new Object[] {
				new Object[] {"@CRChaCPDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChaCPPar",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRChaCPSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRChaCPCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRChASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRChADesCh",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRChACPFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRChACod",SqlDbType.Int,9,0}
				};
				// P00PY2 reads CPMov2 with NOLOCK, P00PY3 locks the CRChA row with UPDLOCK, and
				// P00PY4 updates that row by its three key columns.
				def = new CursorDef[] {
				    new CursorDef("P00PY2", "SELECT [CMEmpCod], [CMFilCod], [CPMovSeq], [CPMovDta], [CPMov2DesC], [CPMov2CodC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @AV12CRChaCPDta and [CPMovSeq] = @AV14CRChaCPSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PY2,1, 0, false, true )
				   ,new CursorDef("P00PY3", "SELECT [CMEmpCod], [CMFilCod], [CRChACod], [CRChaCPDta], [CRChaCPPar], [CRChaCPSeq], [CRChaCPCli], [CRChASts], [CRChADesCh], [CRChACPFil] FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PY3,1, 0, true, true )
				   ,new CursorDef("P00PY4", "UPDATE [CRChA] SET [CRChaCPDta]=@CRChaCPDta, [CRChaCPPar]=@CRChaCPPar, [CRChaCPSeq]=@CRChaCPSeq, [CRChaCPCli]=@CRChaCPCli, [CRChASts]=@CRChASts, [CRChADesCh]=@CRChADesCh, [CRChACPFil]=@CRChACPFil  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PY4)
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Column numbers are 1-based in SELECT order. Column 5 of cursor 0 is read with length
			// 35 and the status column with length 1, while CRChADesCh is read as varchar.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Positions follow the @ placeholders in order; for cursor 1, parms {company, branch,
			// check} bind to @CMEmpCod, @CMFilCod and @CRChACod.
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// CRChaCPCli is bound from a long, while prmP00PY4 declares it Decimal 18,0; the
				// last three parameters form the WHERE key.
				case 2 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
			}
		}

	}

}
