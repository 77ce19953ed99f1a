/*
 * Reserves the next unused movement sequence number for one bank of a company branch, passes it to
 * ttcc02c in "INS" mode, and commits. If no bank code is given, telmevo02e is asked for one. If
 * the bank code is still zero, a message program runs and the procedure ends without touching
 * data. Otherwise executePrivate loops: it reads the bank row's counter under an update lock,
 * increments and stores it, then looks in CCMov for a movement already using that number,
 * repeating until none is found. Callers enter through execute, executeUdp or executeSubmit, which
 * fill the instance fields, call initialize to bind the cursor buffers and then run
 * executePrivate.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcc08e : GXWinProcedure
	{
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV17BcoCod ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A336CCBcoPrxSe ;
		/// <summary>
		/// Sequence number picked in the loop; it is the value handed to ttcc02c.
		/// </summary>
		private long AV27CCMovSeqL ;
		private long A393CCMovSeqLc ;
		private string AV30UsuNom ;
		private string AV56Pgmname ;
		/// <summary>
		/// Loop flag for executePrivate: "S" ends the search, "N" makes it take another number.
		/// </summary>
		private string AV34Ok ;
		private string AV35Duplicou ;
		private string scmdbuf ;
		private string GXt_char2 ;
		private string Gx_msg ;
		private DateTime A367CCMovDtaVc ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private bool returnInSub ;
		private string AV38CMEmpNomFan ;
		private string AV25CMEmpNomFa ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private short aP3_BcoCod ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Scratch array for ClassLoader.Execute calls; the callee's results are read back from it
		/// only when its length is unchanged.
		/// </summary>
		private Object[] args ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P01302_A340CCBcoCod ;
		private short[] P01302_A26CMFilCod ;
		private short[] P01302_A25CMEmpCod ;
		private long[] P01302_A336CCBcoPrxSe ;
		private long[] P01304_A393CCMovSeqLc ;
		private short[] P01304_A340CCBcoCod ;
		private short[] P01304_A26CMFilCod ;
		private short[] P01304_A25CMEmpCod ;
		private DateTime[] P01304_A367CCMovDtaVc ;
		public pcc08e( int remoteHandle ,
		                     ModelContext modelContext )
		   : base(remoteHandle, modelContext)
		{
			// IsMain true means this instance built its own context, so cleanup closes the
			// connections.
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcc08e( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pcc08e( IGxContext context )
		   : base(-1, null)
		{
			this.context = context;
			// With a borrowed context IsMain is false, so cleanup leaves the caller's connections
			// open.
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcc08e( IGxContext context ,
									int remoteHandle ,
									ModelContext modelContext )
		   : base(remoteHandle, modelContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
	
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref short aP3_BcoCod ,
							 ref string aP4_UsuNom )
		{
			// The inputs are stored before initialize, which does not reset these fields, so the
			// order is safe.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV38CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17BcoCod = aP3_BcoCod;
			this.AV30UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			// Values go back through the refs, so a bank code chosen by telmevo02e reaches the
			// caller.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
			aP3_BcoCod=this.AV17BcoCod;
			aP4_UsuNom=this.AV30UsuNom;
		}
	
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref short aP3_BcoCod )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV38CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17BcoCod = aP3_BcoCod;
			this.AV30UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
			aP3_BcoCod=this.AV17BcoCod;
			aP4_UsuNom=this.AV30UsuNom;
			// Returns the user name left after the run.
			return AV30UsuNom ;
		}
	
		public void executeSubmit( ref short aP0_Ec ,
									 ref short aP1_FilCod ,
									 ref string aP2_CMEmpNomFan ,
									 ref short aP3_BcoCod ,
									 ref string aP4_UsuNom )
		{
			pcc08e objpcc08e ;
			objpcc08e = new pcc08e();
			objpcc08e.AV15Ec = aP0_Ec;
			objpcc08e.AV16FilCod = aP1_FilCod;
			objpcc08e.AV38CMEmpNomFan = aP2_CMEmpNomFan;
			objpcc08e.AV17BcoCod = aP3_BcoCod;
			objpcc08e.AV30UsuNom = aP4_UsuNom;
			objpcc08e.context.SetSubmitInitialConfig(context);
			objpcc08e.initialize();
			// The copy runs on a pool thread. The refs below are filled from this instance's
			// fields, not from the queued copy, so they carry no results of that run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcc08e);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
			aP3_BcoCod=this.AV17BcoCod;
			aP4_UsuNom=this.AV30UsuNom;
		}
	
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc08e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "SIL3000" and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	
		void executePrivate( )
		{
			// Makes S111 the routine run by the error handler that initialize attaches to
			// pr_default.
			ErrorHandler.SetRoutine( S111 ) ;
			// Zero means no bank was given; telmevo02e receives the bank code by ref and may set
			// it.
			if ( AV17BcoCod == 0 )
			{
				GXt_int1 = 0;
				new telmevo02e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int1, ref  AV25CMEmpNomFa, ref  AV17BcoCod, ref  AV30UsuNom) ;
				if ( AV17BcoCod == 0 )
				{
					/* 'SELECIONA_BCO' Routine */
					args = new Object[] {(short)99, "", "Não Selecionado o Banco", "Lançamento Não Vai Ser Realizado !!!", "", "", "", AV56Pgmname} ;
					// Shows code 99 with the "bank not selected" texts; the program name comes
					// back in slot 7.
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV56Pgmname = (string)(args[7]) ;
					}
					// Ends here with no update and no commit.
					cleanup();
					return;
				}
			}
			// AV35Duplicou is set here but is not read later in this class.
			AV34Ok = "N";
			AV35Duplicou = "N";
			while ( StringUtil.StrCmp(AV34Ok, "N") == 0 )
			{
				/* Using cursor P01302 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CCBco" ;
				// The UPDLOCK on P01302 holds the counter row until CommitDataStores, so
				// concurrent runs for the same bank queue instead of taking the same number.
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod});
				// Status 101 means no more rows; the break handles at most one row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A340CCBcoCod = P01302_A340CCBcoCod[0] ;
					A26CMFilCod = P01302_A26CMFilCod[0] ;
					A25CMEmpCod = P01302_A25CMEmpCod[0] ;
					A336CCBcoPrxSe = P01302_A336CCBcoPrxSe[0] ;
					// Example: a stored counter of 41 makes AV27CCMovSeqL 42, and 42 is written
					// back.
					AV27CCMovSeqL = (long)(A336CCBcoPrxSe+1) ;
					A336CCBcoPrxSe = (long)(A336CCBcoPrxSe+1) ;
					/* Using cursor P01303 */
					context.Gx_ope = "Update" ;
					context.Gx_etb = "CCBco" ;
					// Argument order follows P01303: new value first, then the three key columns.
					pr_default.execute(1, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
					pr_default.close(1);
					// Flags CCBco as changed so smart-cache readers do not serve the old counter.
					dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
					break;
				}
				pr_default.close(0);
				// Assumes the number is free; a CCMov hit below resets the flag to "N". Example:
				// the counter becomes 42, CCMov already has 42, and the next pass takes 43.
				AV34Ok = "S" ;
				/* Using cursor P01304 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CCMov" ;
				pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV17BcoCod, AV27CCMovSeqL});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A393CCMovSeqLc = P01304_A393CCMovSeqLc[0] ;
					A340CCBcoCod = P01304_A340CCBcoCod[0] ;
					A26CMFilCod = P01304_A26CMFilCod[0] ;
					A25CMEmpCod = P01304_A25CMEmpCod[0] ;
					A367CCMovDtaVc = P01304_A367CCMovDtaVc[0] ;
					AV34Ok = "N" ;
					break;
				}
				pr_default.close(2);
			}
			GXt_char2 = "INS" ;
			// Hands the reserved number to ttcc02c with mode "INS".
			new ttcc02c(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV38CMEmpNomFan, ref  AV17BcoCod, ref  AV27CCMovSeqL, ref  GXt_char2, ref  AV30UsuNom) ;
			// One commit covers the counter update and ttcc02c's work, and it releases the
			// UPDLOCK.
			context.CommitDataStores("PCC08E");
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It passes the end-of-operation code and
		/// the error message to evlavo70b and evlavo70a under this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'E_EXIT' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// The current end-of-operation code goes to evlavo70b and is written back from args if
			// they come back intact.
			GXt_int1 = context.Gx_eop ;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the error text, the program name and "SUPERVISOR" to evlavo70a.
			args = new Object[] {Gx_msg, AV56Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV56Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next error starts with an empty message.
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

	
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			// exitApplication runs whether or not connections were closed.
			exitApplication();
		}
	
		protected void CloseOpenCursors( )
		{
		}
	
		public override void initialize( )
		{
			// Attached to pr_default at the end of initialize so that cursor errors reach S111.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, this.context.ErrorHandlerInfo) ;
			AV25CMEmpNomFa = "" ;
			AV56Pgmname = "" ;
			AV34Ok = "" ;
			AV35Duplicou = "" ;
			scmdbuf = "" ;
			P01302_A340CCBcoCod = new short[1] ;
			P01302_A26CMFilCod = new short[1] ;
			P01302_A25CMEmpCod = new short[1] ;
			P01302_A336CCBcoPrxSe = new long[1] ;
			P01304_A393CCMovSeqLc = new long[1] ;
			P01304_A340CCBcoCod = new short[1] ;
			P01304_A26CMFilCod = new short[1] ;
			P01304_A25CMEmpCod = new short[1] ;
			P01304_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
			A367CCMovDtaVc = DateTime.MinValue;
			GXt_char2 = "" ;
			Gx_msg = "" ;
			// The buffer groups line up with cursors 0, 1 and 2. The group for the update is empty
			// because it returns no columns.
			pr_default = new DataStoreProvider(context, new pcc08e__default(),
				new Object[][] {
					new Object[] {
					P01302_A340CCBcoCod, P01302_A26CMFilCod, P01302_A25CMEmpCod, P01302_A336CCBcoPrxSe
					}
					, new Object[] {
					}
					, new Object[] {
					P01304_A393CCMovSeqLc, P01304_A340CCBcoCod, P01304_A26CMFilCod, P01304_A25CMEmpCod, P01304_A367CCMovDtaVc
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to the message and error programs.
			AV56Pgmname = "PCC08E" ;
			AV56Pgmname = "PCC08E" ;
			context.Gx_err = 0 ;
		}
	
	}
	
}
