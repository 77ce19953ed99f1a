/*
 * Sets one user's authority level for every program row that cursor P01GH2 returns for company EC.
 * For each program name, rows that cursor P01GH3 finds for EC, user and program get their level
 * rewritten through P01GH4. If P01GH3 finds none, one row is inserted through P01GH5 with filial 0
 * and the program name upper-cased. Callers go through execute, executeUdp or executeSubmit; each
 * runs initialize before executePrivate, because initialize builds the fetch buffers and the data
 * store provider that the cursor loop reads. Progress is shown in the status bar, all data stores
 * are committed once after the loop, and cleanup ends the run.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class evlavo07n : GXWinProcedure {
		/// <summary>
		/// Top-level constructors build their own context and data stores, and IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public evlavo07n( int hnd ,com.genexus.ModelContext jContext ):base( hnd, jContext ){
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo07n( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructors reuse the caller's context, so IsMain false leaves the caller's
		/// connections open in cleanup.
		/// </summary>
		public evlavo07n( IGxContext context )
			: base( -1,null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo07n( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			: base( hnd,jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}
		public void execute( ref short aP0_EC ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMUsuNom ,
							 ref short aP3_CMAutNiv )
		{
			// Arguments are copied into fields before initialize and executePrivate run, and
			// copied back afterwards, so the caller sees any change made during the run.
			this.AV15EC = aP0_EC;
			this.AV26FilCod = aP1_FilCod;
			this.AV28CMUsuNom = aP2_CMUsuNom;
			this.AV24CMAutNiv = aP3_CMAutNiv;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMUsuNom=this.AV28CMUsuNom;
			aP3_CMAutNiv=this.AV24CMAutNiv;
		}

		/// <summary>
		/// Has no level argument: the level comes from the aP3_CMAutNiv field and is also returned
		/// as the result.
		/// </summary>
		public short executeUdp( ref short aP0_EC ,
								 ref short aP1_FilCod ,
								 ref string aP2_CMUsuNom )
		{
			this.AV15EC = aP0_EC;
			this.AV26FilCod = aP1_FilCod;
			this.AV28CMUsuNom = aP2_CMUsuNom;
			this.AV24CMAutNiv = aP3_CMAutNiv;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMUsuNom=this.AV28CMUsuNom;
			aP3_CMAutNiv=this.AV24CMAutNiv;
			return AV24CMAutNiv ;
		}

		public void executeSubmit( ref short aP0_EC ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMUsuNom ,
								   ref short aP3_CMAutNiv )
		{
			// Work runs on a separate instance whose context takes the submit configuration from
			// this one, and it is queued on the thread pool.
			evlavo07n objpcm07n;
			objpcm07n = new evlavo07n();
			objpcm07n.AV15EC = aP0_EC;
			objpcm07n.AV26FilCod = aP1_FilCod;
			objpcm07n.AV28CMUsuNom = aP2_CMUsuNom;
			objpcm07n.AV24CMAutNiv = aP3_CMAutNiv;
			objpcm07n.context.SetSubmitInitialConfig(context);
			objpcm07n.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcm07n);
			// These values come from this instance's fields, not the queued copy's, and are
			// written back without waiting for the work item to finish.
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMUsuNom=this.AV28CMUsuNom;
			aP3_CMAutNiv=this.AV24CMAutNiv;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo07n)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged to the event log and then rethrown, so it still reaches
				// the thread pool.
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Database errors raised through ErrorHandler are handled by S111.
			ErrorHandler.SetRoutine(S111);
			// Gx_ope and Gx_etb are set on the context before each cursor call to record the
			// current operation and table.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMPrg";
			/* Using cursor P01GH2 */
			pr_default.execute(0, new Object[] {AV15EC});
			// Status 101 on a cursor marks the end of its rows and ends the loop.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A568CMPrgnom = P01GH2_A568CMPrgnom[0];
				A25CMEmpCod = P01GH2_A25CMEmpCod[0];
				A1698CMPrgAutNe = P01GH2_A1698CMPrgAutNe[0];
				// Keeps the program row's company code, because the inner cursor and the insert
				// both overwrite A25CMEmpCod.
				W25CMEmpCod = A25CMEmpCod;
				// The flag stays 0 only when P01GH3 yields no row and reports no error; an error
				// sets it to 1, so no insert follows.
				AV42GXLvl8 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMAut";
				/* Using cursor P01GH3 */
				pr_default.execute(1, new Object[] {AV15EC, AV28CMUsuNom, A568CMPrgnom});
				if ( ( context.Gx_err != 0 ) )
				{
					AV42GXLvl8 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A6455CMAutPrg = P01GH3_A6455CMAutPrg[0];
					A6454CMAutUsu = P01GH3_A6454CMAutUsu[0];
					A6453CMAutFil = P01GH3_A6453CMAutFil[0];
					A25CMEmpCod = P01GH3_A25CMEmpCod[0];
					A6456CMAutNiv = P01GH3_A6456CMAutNiv[0];
					AV42GXLvl8 = 1;
					// The fetched level is replaced by the input level, and the update is keyed on
					// the five fetched columns.
					A6456CMAutNiv = AV24CMAutNiv;
					context.Gx_ope = "Update";
					context.Gx_etb = "CMAut";
					/* Using cursor P01GH4 */
					pr_default.execute(2, new Object[] {A6456CMAutNiv, A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
					pr_default.close(2);
					// Marks CMAut as changed in the smart cache, so cached reads of that table are
					// refreshed.
					dsDefault.SmartCacheProvider.SetUpdated("CMAut");
					pr_default.readNext(1);
				}
				pr_default.close(1);
				if ( AV42GXLvl8 == 0 )
				{
					// Insert path: builds a row from the inputs, with filial 0 and the program
					// name upper-cased.
					W25CMEmpCod = A25CMEmpCod;
					A25CMEmpCod = AV15EC;
					A6453CMAutFil = 0;
					A6454CMAutUsu = AV28CMUsuNom;
					A6455CMAutPrg = StringUtil.Upper( A568CMPrgnom);
					A6456CMAutNiv = AV24CMAutNiv;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMAut";
					/* Using cursor P01GH5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg, A6456CMAutNiv});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CMAut");
					// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message;
					// any other status clears both.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					A25CMEmpCod = W25CMEmpCod;
				}
				// For a program named "ABC  " the status reads "PROCESSANDO AUTORIDADE: ABC
				// PROGRAMA: EVLAVO07N".
				Gx_msg = "PROCESSANDO AUTORIDADE: " + StringUtil.Trim( A568CMPrgnom) + "     PROGRAMA: " + AV44Pgmname;
				jContext.msgStatus( Gx_msg);
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// Commit runs once after the loop, so every update and insert of the run is committed
			// together.
			context.CommitDataStores("EVLAVO07N");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the three-digit error code and context.Gx_dbt, runs
		/// evlavo70b on Gx_eop, then passes the message and program name to evlavo70a with "SUPERVISOR"
		/// as the last argument.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg holds the error code right-aligned in three characters, so error 1 gives "
			// 1" followed by Gx_dbt. Gx_eop goes through GXt_int1 because evlavo70b takes it by
			// ref and may change it.
			GXt_int1 = (short)(context.Gx_eop);
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV44Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared after reporting, so the next status text starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance owns its context.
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
			// One-element buffers are filled by the provider on each fetch, and the loop reads
			// index 0 of each.
			P01GH2_A568CMPrgnom = new string[] {""} ;
			P01GH2_A25CMEmpCod = new short[1] ;
			P01GH2_A1698CMPrgAutNe = new string[] {""} ;
			A568CMPrgnom = "";
			A1698CMPrgAutNe = "";
			P01GH3_A6455CMAutPrg = new string[] {""} ;
			P01GH3_A6454CMAutUsu = new string[] {""} ;
			P01GH3_A6453CMAutFil = new short[1] ;
			P01GH3_A25CMEmpCod = new short[1] ;
			P01GH3_A6456CMAutNiv = new short[1] ;
			A6455CMAutPrg = "";
			A6454CMAutUsu = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV44Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Provider cursors 0 to 3 are P01GH2, P01GH3, P01GH4 and P01GH5. The update and insert
			// cursors return no columns, so their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new evlavo07n__default(),
				new Object[][] {
					new Object[] {
						P01GH2_A568CMPrgnom, P01GH2_A25CMEmpCod, P01GH2_A1698CMPrgAutNe
						}
						,new Object[] {
						P01GH3_A6455CMAutPrg, P01GH3_A6454CMAutUsu, P01GH3_A6453CMAutFil, P01GH3_A25CMEmpCod, P01GH3_A6456CMAutNiv
						}
						,new Object[] {
						}
						,new Object[] {
						}
					}
				);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name appears in the status message and is passed to evlavo70a by S111.
			AV44Pgmname = "EVLAVO07N";
			/* GeneXus formulas. */
			AV44Pgmname = "EVLAVO07N";
			context.Gx_err = 0;
		}

		private short AV15EC ;
		private short AV26FilCod ;
		private short AV24CMAutNiv ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Saved company code that is restored after the inner fetch and the insert.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Nonzero once P01GH3 has returned a row or reported an error for the current program.
		/// </summary>
		private short AV42GXLvl8 ;
		private short A6453CMAutFil ;
		private short A6456CMAutNiv ;
		private short GXt_int1 ;
		private int GX_INS369 ;
		private string AV28CMUsuNom ;
		private string scmdbuf ;
		private string A568CMPrgnom ;
		private string A1698CMPrgAutNe ;
		private string A6455CMAutPrg ;
		private string A6454CMAutUsu ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV44Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_EC ;
		private short aP1_FilCod ;
		private string aP2_CMUsuNom ;
		private short aP3_CMAutNiv ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private string[] P01GH2_A568CMPrgnom ;
		private short[] P01GH2_A25CMEmpCod ;
		private string[] P01GH2_A1698CMPrgAutNe ;
		private string[] P01GH3_A6455CMAutPrg ;
		private string[] P01GH3_A6454CMAutUsu ;
		private short[] P01GH3_A6453CMAutFil ;
		private short[] P01GH3_A25CMEmpCod ;
		private short[] P01GH3_A6456CMAutNiv ;
	}
}
