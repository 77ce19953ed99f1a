/*
 * Records the observation text of each general-code row in a per-order table. For every row that
 * cursor 0 returns for the company and general code, the row's type is mapped to a target type: 8
 * becomes 2, and 10 to 14 are kept as they are. With that type, the procedure either updates the
 * matching order row's observation or inserts a new order row. Any other type shows a cancellation
 * message and stops without a commit. The entry points copy arguments into fields and call
 * initialize, which builds the cursor provider, before executePrivate runs. Database errors go to
 * S111.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Threading;
using GeneXus.Application;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr45x : GXWinProcedure {
		/// <summary>
		/// Runs as the main program with its own context. IsMain is true, so cleanup also closes
		/// the context's connections.
		/// </summary>
		public pcr45x( int hnd , ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public pcr45x( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcr45x( IGxContext context )
		: base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public pcr45x( IGxContext context , int hnd , ModelContext jContext ):
		base( hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		public void release( )
		{
		}
		/// <summary>
		/// All five arguments are copied into fields before the run and copied back afterwards. The
		/// caller sees the values the fields hold when executePrivate finishes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CROrcDtaHo ,
							 ref long aP3_CMGenCod ,
							 ref string aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV12CMGenCod = aP3_CMGenCod;
			this.AV9UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMGenCod=this.AV12CMGenCod;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Same run as execute, but with no user-name argument; it returns the field AV9UsuNom as
		/// it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CROrcDtaHo ,
								  ref long aP3_CMGenCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			this.AV12CMGenCod = aP3_CMGenCod;
			this.AV9UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMGenCod=this.AV12CMGenCod;
			aP4_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Builds a separate instance, hands it the caller's context settings and initializes it.
		/// It then queues executePrivate on a thread-pool thread and returns without waiting, so
		/// the values copied back come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CROrcDtaHo ,
								   ref long aP3_CMGenCod ,
								   ref string aP4_UsuNom )
		{
			pcr45x objpcr45x;
			objpcr45x = new pcr45x();
			objpcr45x.A25CMEmpCod = aP0_CMEmpCod;
			objpcr45x.A26CMFilCod = aP1_CMFilCod;
			objpcr45x.A3566CROrcDtaHo = aP2_CROrcDtaHo;
			objpcr45x.AV12CMGenCod = aP3_CMGenCod;
			objpcr45x.AV9UsuNom = aP4_UsuNom;
			objpcr45x.context.SetSubmitInitialConfig(context);
			objpcr45x.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr45x);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
			aP3_CMGenCod=this.AV12CMGenCod;
			aP4_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: any exception is written to the event log before it
		/// propagates.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr45x)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors on pr_default are routed to S111.
			ErrorHandler.SetRoutine( new ErrorHandler( S111 ) ) ;
			/* Using cursor P01FT2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMGenO";
			// Cursor 0 fetches rows for company A25CMEmpCod and general code AV12CMGenCod. Status
			// 101 ends the loop, so an empty result skips straight to the commit.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV12CMGenCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6985CMGenSeq = P01FT2_A6985CMGenSeq[0];
				A7042CMGenObs1 = P01FT2_A7042CMGenObs1[0];
				A6984CMGenCod = P01FT2_A6984CMGenCod[0];
				A7001CMGenTip = P01FT2_A7001CMGenTip[0];
				A7001CMGenTip = P01FT2_A7001CMGenTip[0];
				// Keeps the company code, because cursor 1's fetch overwrites A25CMEmpCod; it is
				// restored before the next readNext.
				W25CMEmpCod = A25CMEmpCod;
				// Type mapping, for example: type 8 gives 2, type 12 stays 12, and type 9 ends the
				// run.
				if ( A7001CMGenTip == 8 )
				{
					AV14CROrc5Tip = 2;
				}
				else
				{
					if ( A7001CMGenTip == 10 || A7001CMGenTip == 11 || A7001CMGenTip == 12 || A7001CMGenTip == 13 || A7001CMGenTip == 14 )
					{
						AV14CROrc5Tip = A7001CMGenTip;
					}
					else
					{
						// The bad type is formatted to four characters and shown through wcm08h1.
						// The early return closes cursor 0 and cleans up without CommitDataStores,
						// so earlier updates in this run are not committed here.
						Gx_msg = "TIPO: "+StringUtil.Str( (decimal)(A7001CMGenTip), 4, 0);
						args = new Object[] {(short)99,"NÃO PERMITIDO ESSE TIPO DE LANÇAMENTO","TIPO DA TABELA DA CMGEN INVÁLIDO !!!", Gx_msg, "", "(Processo foi Cancelado)", "", AV23Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							Gx_msg = (string)(args[3]);
							AV23Pgmname = (string)(args[7]);
						}
						pr_default.close(0);
						cleanup();
						return  ;
					}
				}
				// Stays 0 only if cursor 1 returns no row and reports no error; only in that case
				// is a new row inserted below.
				AV24GXLvl18 = 0;
				/* Using cursor P01FT3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CROrc5";
				// Looks up the order row for this company, branch, date-time, general sequence and
				// mapped type. If the execute reports an error, the flag is set so that no insert
				// is attempted.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A6985CMGenSeq, AV14CROrc5Tip});
				if ( context.Gx_err != 0 )
				{
					AV24GXLvl18 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A6085CROrc5ProK = P01FT3_A6085CROrc5ProK[0];
					A7009CROrc5Tip = P01FT3_A7009CROrc5Tip[0];
					A3828CROrc2ProC = P01FT3_A3828CROrc2ProC[0];
					A3827CROrc2Ite = P01FT3_A3827CROrc2Ite[0];
					A3566CROrcDtaHo = P01FT3_A3566CROrcDtaHo[0];
					A26CMFilCod = P01FT3_A26CMFilCod[0];
					A25CMEmpCod = P01FT3_A25CMEmpCod[0];
					A7235CROrc5GenC = P01FT3_A7235CROrc5GenC[0];
					A6063CROrc5Obs9 = P01FT3_A6063CROrc5Obs9[0];
					AV24GXLvl18 = 1;
					// Copies the general row's observation into the found row. Cursor 2 writes it,
					// and the smart cache is marked stale for CROrc5.
					A6063CROrc5Obs9 = A7042CMGenObs1;
					/* Using cursor P01FT4 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CROrc5";
					pr_default.execute(2, new Object[] {A6063CROrc5Obs9, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
					// Only the first matching row is updated.
					break;
				}
				pr_default.close(1);
				if ( AV24GXLvl18 == 0 )
				{
					// Saves the key fields so they can be restored after the insert.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W3566CROrcDtaHo = A3566CROrcDtaHo;
					// New rows use item 0 and ProC 0, with the general sequence as ProK. They also
					// record the current time, the program name set in initialize, the user name
					// argument and the general code.
					A3827CROrc2Ite = 0;
					A3828CROrc2ProC = 0;
					A6085CROrc5ProK = A6985CMGenSeq;
					A7009CROrc5Tip = AV14CROrc5Tip;
					A6063CROrc5Obs9 = A7042CMGenObs1;
					A6077CROrc5TST = DateTimeUtil.Now( context);
					A6064CROrc5PrgC = AV23Pgmname;
					A6076CROrc5USU = AV9UsuNom;
					A7235CROrc5GenC = AV12CMGenCod;
					/* Using cursor P01FT5 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CROrc5";
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip, A6063CROrc5Obs9, A6064CROrc5PrgC, A6076CROrc5USU, A6077CROrc5TST, A7235CROrc5GenC});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CROrc5") ;
					// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message;
					// any other status clears the error.
					if ( (pr_default.getStatus(3) == 1) )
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
					A3566CROrcDtaHo = W3566CROrcDtaHo;
				}
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// All updates and inserts of this run are committed together, only after cursor 0 has
			// been read to its end.
			context.CommitDataStores( "PCR45X");
			cleanup();
		}

		/// <summary>
		/// Database error routine set at the start of executePrivate: it builds a message from the
		/// error code and database text, passes the error operation through evlavo70b and reports the
		/// message through evlavo70a.
		/// </summary>
		protected void S111( )
		{
			// The error code takes three characters and is followed by the database error text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			// evlavo70b receives the error operation code and may return a changed one, which is
			// stored back in the context.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV23Pgmname = (string)(args[1]);
			}
			// The message is cleared once reported, so it does not carry over into the next error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
		   return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance owns its context (IsMain).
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
		/// Must run before executePrivate, because it creates the error handler and pr_default that
		/// executePrivate uses.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01FT2_A25CMEmpCod = new short[1] ;
			P01FT2_A6985CMGenSeq = new int[1] ;
			P01FT2_A7042CMGenObs1 = new string[] {""} ;
			P01FT2_A6984CMGenCod = new long[1] ;
			P01FT2_A7001CMGenTip = new short[1] ;
			A7042CMGenObs1 = "";
			Gx_msg = "";
			AV23Pgmname = "";
			P01FT3_A6085CROrc5ProK = new long[1] ;
			P01FT3_A7009CROrc5Tip = new short[1] ;
			P01FT3_A3828CROrc2ProC = new long[1] ;
			P01FT3_A3827CROrc2Ite = new short[1] ;
			P01FT3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P01FT3_A26CMFilCod = new short[1] ;
			P01FT3_A25CMEmpCod = new short[1] ;
			P01FT3_A7235CROrc5GenC = new long[1] ;
			P01FT3_A6063CROrc5Obs9 = new string[] {""} ;
			A6063CROrc5Obs9 = "";
			W3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A6077CROrc5TST = (DateTime)(DateTime.MinValue);
			A6064CROrc5PrgC = "";
			A6076CROrc5USU = "";
			Gx_emsg = "";
			// The one-element arrays are the fetch buffers for cursors 0 and 1, and each fetch
			// fills element 0. Cursors 2 (update) and 3 (insert) return no columns, so their lists
			// are empty.
			pr_default = new DataStoreProvider(context, new pcr45x__default(),
				new Object[][] {
					new Object[] {
					P01FT2_A25CMEmpCod, P01FT2_A6985CMGenSeq, P01FT2_A7042CMGenObs1, P01FT2_A6984CMGenCod, P01FT2_A7001CMGenTip
					}
					, new Object[] {
					P01FT3_A6085CROrc5ProK, P01FT3_A7009CROrc5Tip, P01FT3_A3828CROrc2ProC, P01FT3_A3827CROrc2Ite, P01FT3_A3566CROrcDtaHo, P01FT3_A26CMFilCod, P01FT3_A25CMEmpCod, P01FT3_A7235CROrc5GenC, P01FT3_A6063CROrc5Obs9
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// This program name is written into inserted rows and passed to the error and
			// cancellation reports.
			AV23Pgmname = "PCR45X";
			AV23Pgmname = "PCR45X";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A7001CMGenTip ;
		private short W25CMEmpCod ;
		/// <summary>
		/// Order type derived from the general row's type: 2 for type 8, or the type itself for 10
		/// to 14.
		/// </summary>
		private short AV14CROrc5Tip ;
		/// <summary>
		/// Found flag for cursor 1: 0 means no row was found and no error was reported, which
		/// triggers the insert.
		/// </summary>
		private short AV24GXLvl18 ;
		private short A7009CROrc5Tip ;
		private short A3827CROrc2Ite ;
		/// <summary>
		/// The W fields hold key values saved across cursor 1's fetch and the insert, and are
		/// restored afterwards.
		/// </summary>
		private short W26CMFilCod ;
		private short GXt_int1 ;
		private int A6985CMGenSeq ;
		private int GX_INS402 ;
		private long AV12CMGenCod ;
		private long A6984CMGenCod ;
		private long A6085CROrc5ProK ;
		private long A3828CROrc2ProC ;
		private long A7235CROrc5GenC ;
		private string AV9UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private string A6064CROrc5PrgC ;
		private string A6076CROrc5USU ;
		private string Gx_emsg ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime W3566CROrcDtaHo ;
		private DateTime A6077CROrc5TST ;
		private bool returnInSub ;
		private string A7042CMGenObs1 ;
		private string A6063CROrc5Obs9 ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CROrcDtaHo ;
		private long aP3_CMGenCod ;
		private string aP4_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01FT2_A25CMEmpCod ;
		private int[] P01FT2_A6985CMGenSeq ;
		private string[] P01FT2_A7042CMGenObs1 ;
		private long[] P01FT2_A6984CMGenCod ;
		private short[] P01FT2_A7001CMGenTip ;
		private Object[] args ;
		private long[] P01FT3_A6085CROrc5ProK ;
		private short[] P01FT3_A7009CROrc5Tip ;
		private long[] P01FT3_A3828CROrc2ProC ;
		private short[] P01FT3_A3827CROrc2Ite ;
		private DateTime[] P01FT3_A3566CROrcDtaHo ;
		private short[] P01FT3_A26CMFilCod ;
		private short[] P01FT3_A25CMEmpCod ;
		private long[] P01FT3_A7235CROrc5GenC ;
		private string[] P01FT3_A6063CROrc5Obs9 ;
	}

}
