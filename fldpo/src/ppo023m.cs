/*
 * For one company code, time window and status "F", recomputes the cost and profit of POCF1 rows,
 * adds the profit to matching POCF2 rows, writes the unit cost back, then runs ppo023m1 and
 * commits. execute copies its by-ref arguments into fields, initialize builds the one-element
 * fetch buffers and the data-store provider, and executePrivate does the work. executePrivate
 * makes two passes over POCF1 rows selected with the same parameters: the first runs an update on
 * POCF2 for each row, and the second computes cost and profit, adds the profit to POCF2 and
 * updates POCF1. Database errors are routed to S111, and executeSubmit runs the same job on a pool
 * thread with its own instance.
 */
using Microsoft.SqlServer.Server;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in fields shared by execute, executePrivate and S111, and each fetch
	/// overwrites the A-fields with the current row.
	/// </summary>
	public class ppo023m : GeneXus.Windows.GXWinProcedure {
		private short GXt_int1 ;
		private long A6944POCF1ProCo ;
		private long A7047POCF1Regis ;
		/// <summary>
		/// Rows processed since the last status message; both passes share it and it is not reset
		/// between them.
		/// </summary>
		private long AV21Cnt ;
		/// <summary>
		/// Product code of the previous second-pass row; it starts at 0, so the first row triggers
		/// a cost lookup unless its own product code is 0.
		/// </summary>
		private long AV17POCF1ProCod_Ant ;
		private long A424CEProCod ;
		private decimal A7407POCF1CusUn ;
		private decimal A6959POCF1Qtd ;
		private decimal A6965POCF1VlrBo ;
		private decimal A6929POCF1VlrCx ;
		private decimal A7408POCF1CusTo ;
		private decimal A7409POCF1VlrLu ;
		private decimal A538CEPro1Cus ;
		/// <summary>
		/// Product cost carried from row to row; it is only replaced when a lookup finds a row, so
		/// consecutive rows of one product share one lookup.
		/// </summary>
		private decimal AV13CEPro1Cus ;
		private decimal A7410POCF2LucCo ;
		private string AV16Operacao ;
		private string AV11UsuNom ;
		private string AV22Debug ;
		private string AV20POCF1Sts ;
		private string scmdbuf ;
		private string A6930POCF1Usu ;
		private string A6936POCF1Sts ;
		private string A6957POCF2Usu ;
		private string A6956POCF2Sts ;
		private string Gx_msg ;
		private string AV36Pgmname ;
		private DateTime AV14POCF1Tst_INI ;
		private DateTime AV15POCF1Tst_FIN ;
		private DateTime A6963POCF1TstFe ;
		private DateTime A6945POCF1Tst ;
		private DateTime A6958POCF2Tst ;
		private DateTime AV19DtaIni ;
		private DateTime AV18DtaFim ;
		short AV9Ec ;
		short A5018POEmpCod ;
		short A25CMEmpCod ;
		bool returnInSub ;
		/// <summary>
		/// Null indicators paired with the A-fields of the same number; they travel with their
		/// values as statement parameters.
		/// </summary>
		bool n6930POCF1Usu ;
		bool n6963POCF1TstFe ;
		bool n6936POCF1Sts ;
		bool n6944POCF1ProCo ;
		bool n7407POCF1CusUn ;
		bool n6959POCF1Qtd ;
		bool n6965POCF1VlrBo ;
		bool n6929POCF1VlrCx ;
		bool n6956POCF2Sts ;
		bool n7410POCF2LucCo ;
		GeneXus.Data.IGxDataStore dsFendaRa ;
		GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFim ;
		private string aP3_Operacao ;
		private string aP4_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers: the provider fills element 0 of these arrays on each fetch, and the loops
		/// copy that element into the A-fields.
		/// </summary>
		private string[] P01HM2_A6930POCF1Usu ;
		private bool[] P01HM2_n6930POCF1Usu ;
		private DateTime[] P01HM2_A6963POCF1TstFe ;
		private bool[] P01HM2_n6963POCF1TstFe ;
		private short[] P01HM2_A5018POEmpCod ;
		private string[] P01HM2_A6936POCF1Sts ;
		private bool[] P01HM2_n6936POCF1Sts ;
		private long[] P01HM2_A6944POCF1ProCo ;
		private bool[] P01HM2_n6944POCF1ProCo ;
		private DateTime[] P01HM2_A6945POCF1Tst ;
		private long[] P01HM2_A7047POCF1Regis ;
		private string[] P01HM4_A6930POCF1Usu ;
		private bool[] P01HM4_n6930POCF1Usu ;
		private DateTime[] P01HM4_A6963POCF1TstFe ;
		private bool[] P01HM4_n6963POCF1TstFe ;
		private short[] P01HM4_A5018POEmpCod ;
		private long[] P01HM4_A6944POCF1ProCo ;
		private bool[] P01HM4_n6944POCF1ProCo ;
		private string[] P01HM4_A6936POCF1Sts ;
		private bool[] P01HM4_n6936POCF1Sts ;
		private decimal[] P01HM4_A7407POCF1CusUn ;
		private bool[] P01HM4_n7407POCF1CusUn ;
		private decimal[] P01HM4_A6959POCF1Qtd ;
		private bool[] P01HM4_n6959POCF1Qtd ;
		private decimal[] P01HM4_A6965POCF1VlrBo ;
		private bool[] P01HM4_n6965POCF1VlrBo ;
		private decimal[] P01HM4_A6929POCF1VlrCx ;
		private bool[] P01HM4_n6929POCF1VlrCx ;
		private DateTime[] P01HM4_A6945POCF1Tst ;
		private long[] P01HM4_A7047POCF1Regis ;
		private long[] P01HM5_A424CEProCod ;
		private short[] P01HM5_A25CMEmpCod ;
		private decimal[] P01HM5_A538CEPro1Cus ;
		private short[] P01HM6_A5018POEmpCod ;
		private DateTime[] P01HM6_A6958POCF2Tst ;
		private string[] P01HM6_A6957POCF2Usu ;
		private string[] P01HM6_A6956POCF2Sts ;
		private bool[] P01HM6_n6956POCF2Sts ;
		private decimal[] P01HM6_A7410POCF2LucCo ;
		private bool[] P01HM6_n7410POCF2LucCo ;
		/// <summary>
		/// Argument array for the ClassLoader calls in S111; output values are read back from it
		/// after each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Standalone entry: IsMain is true and a fresh context is built, so cleanup closes the
		/// connections.
		/// </summary>
		public ppo023m( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			base.IsMain = true ;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public ppo023m( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested entry sharing the caller's context; IsMain false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public ppo023m( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo023m( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The values handed back are the fields as they stand after executePrivate, including any
		/// change made by ppo023m1, which receives them by reference.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref DateTime aP1_DtaIni ,
		                     ref DateTime aP2_DtaFim ,
		                     ref string aP3_Operacao ,
		                     ref string aP4_UsuNom )
		{
			AV9Ec = aP0_Ec;
			this.AV19DtaIni = aP1_DtaIni;
			this.AV18DtaFim = aP2_DtaFim;
			this.AV16Operacao = aP3_Operacao;
			this.AV11UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec = AV9Ec;
			aP1_DtaIni = this.AV19DtaIni;
			aP2_DtaFim = this.AV18DtaFim;
			aP3_Operacao = this.AV16Operacao;
			aP4_UsuNom = this.AV11UsuNom;
		}

		/// <summary>
		/// Passes the aP4_UsuNom field as the fifth argument and returns the resulting user name
		/// instead of a by-ref output.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref DateTime aP1_DtaIni ,
		                          ref DateTime aP2_DtaFim ,
		                          ref string aP3_Operacao )
		{
			execute(ref aP0_Ec, ref aP1_DtaIni, ref aP2_DtaFim, ref aP3_Operacao, ref aP4_UsuNom);
			return AV11UsuNom ;
		}

		/// <summary>
		/// Returns at once after queueing a new, separately initialised instance that carries the
		/// caller's submit configuration; the values written back to the arguments come from this
		/// instance's fields, not from the background one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref DateTime aP1_DtaIni ,
		                           ref DateTime aP2_DtaFim ,
		                           ref string aP3_Operacao ,
		                           ref string aP4_UsuNom )
		{
			ppo023m objppo023m;
			objppo023m = new ppo023m();
			objppo023m.AV9Ec = aP0_Ec;
			objppo023m.AV19DtaIni = aP1_DtaIni;
			objppo023m.AV18DtaFim = aP2_DtaFim;
			objppo023m.AV16Operacao = aP3_Operacao;
			objppo023m.AV11UsuNom = aP4_UsuNom;
			objppo023m.context.SetSubmitInitialConfig(context);
			objppo023m.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objppo023m);
			aP0_Ec=this.AV9Ec;
			aP1_DtaIni=this.AV19DtaIni;
			aP2_DtaFim=this.AV18DtaFim;
			aP3_Operacao=this.AV16Operacao;
			aP4_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under SIL3000 and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ppo023m)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}

		}

		private void executePrivate( )
		{
			// Database errors reported through the provider's error handler run S111.
			ErrorHandler.SetRoutine(S111) ;
			bool error = true ;
			AV22Debug = "S" ;
			AV14POCF1Tst_INI = DateTimeUtil.ResetTime( AV19DtaIni ) ;
			// The end bound is the midnight after the end date; for example, an end date of the
			// 7th gives midnight of the 8th, so the 7th itself lies before the bound.
			AV15POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV18DtaFim, (int)(1)) ) ;
			// Both passes filter on this status value.
			AV20POCF1Sts = "F" ;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF1" ;
			/* Using cursor P01HM2 */
			pr_default.execute(0, new Object[] {AV20POCF1Sts, AV14POCF1Tst_INI, AV9Ec, AV15POCF1Tst_FIN});
			// Status 101 marks the end of the cursor.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6930POCF1Usu = P01HM2_A6930POCF1Usu[0];
				n6930POCF1Usu = P01HM2_n6930POCF1Usu[0];
				A6963POCF1TstFe = P01HM2_A6963POCF1TstFe[0];
				n6963POCF1TstFe = P01HM2_n6963POCF1TstFe[0];
				A5018POEmpCod = P01HM2_A5018POEmpCod[0];
				A6936POCF1Sts = P01HM2_A6936POCF1Sts[0];
				n6936POCF1Sts = P01HM2_n6936POCF1Sts[0];
				A6944POCF1ProCo = P01HM2_A6944POCF1ProCo[0];
				n6944POCF1ProCo = P01HM2_n6944POCF1ProCo[0];
				A6945POCF1Tst = P01HM2_A6945POCF1Tst[0];
				A7047POCF1Regis = P01HM2_A7047POCF1Regis[0];
				context.Gx_ope = "Update" ;
				context.Gx_etb = "POCF2" ;
				pr_default.execute(1, new Object[] {A5018POEmpCod, n6930POCF1Usu, A6930POCF1Usu, n6963POCF1TstFe, A6963POCF1TstFe, AV20POCF1Sts});
				pr_default.close(1);
				// Marks POCF2 as changed in the smart cache so later cached reads of it are
				// refreshed.
				dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
				dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
				AV21Cnt = (long)(AV21Cnt+1) ;
				// Progress message about every 501 rows: after it the counter restarts at 0 and
				// must pass 500 again.
				if ( AV21Cnt > 500 )
				{
					AV21Cnt = 0 ;
					jContext.msgStatus( "PROCESSANDO: "+context.localUtil.TToC( A6963POCF1TstFe, 10, 8, 0, 3, "/", ":", " ") );
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "POCF1" ;
			/* Using cursor P01HM4 */
			pr_default.execute(2, new Object[] {AV20POCF1Sts, AV14POCF1Tst_INI, AV9Ec, AV15POCF1Tst_FIN});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6930POCF1Usu = P01HM4_A6930POCF1Usu[0];
				n6930POCF1Usu = P01HM4_n6930POCF1Usu[0];
				A6963POCF1TstFe = P01HM4_A6963POCF1TstFe[0];
				n6963POCF1TstFe = P01HM4_n6963POCF1TstFe[0];
				A5018POEmpCod = P01HM4_A5018POEmpCod[0];
				A6944POCF1ProCo = P01HM4_A6944POCF1ProCo[0];
				n6944POCF1ProCo = P01HM4_n6944POCF1ProCo[0];
				A6936POCF1Sts = P01HM4_A6936POCF1Sts[0];
				n6936POCF1Sts = P01HM4_n6936POCF1Sts[0];
				A7407POCF1CusUn = P01HM4_A7407POCF1CusUn[0];
				n7407POCF1CusUn = P01HM4_n7407POCF1CusUn[0];
				A6959POCF1Qtd = P01HM4_A6959POCF1Qtd[0];
				n6959POCF1Qtd = P01HM4_n6959POCF1Qtd[0];
				A6965POCF1VlrBo = P01HM4_A6965POCF1VlrBo[0];
				n6965POCF1VlrBo = P01HM4_n6965POCF1VlrBo[0];
				A6929POCF1VlrCx = P01HM4_A6929POCF1VlrCx[0];
				n6929POCF1VlrCx = P01HM4_n6929POCF1VlrCx[0];
				A6945POCF1Tst = P01HM4_A6945POCF1Tst[0];
				A7047POCF1Regis = P01HM4_A7047POCF1Regis[0];
				// Cost and profit use the unit cost as fetched, before any replacement below; for
				// example, Qtd 3, CusUn 10 and VlrCx 50 give CusTo 30 and, when VlrBo is nonzero,
				// VlrLu 20.
				A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn) ;
				// A zero VlrBo gives zero profit; both remaining branches also give 0.
				if ( A6965POCF1VlrBo != 0 )
				{
					A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo) ;
				}
				else if ( A6965POCF1VlrBo <= 0 )
				{
					A7409POCF1VlrLu = 0 ;
				}
				else
				{
					A7409POCF1VlrLu = 0 ;
				}
				// The product cost is looked up only when the product code differs from the
				// previous row's.
				if ( AV17POCF1ProCod_Ant != A6944POCF1ProCo )
				{
					AV17POCF1ProCod_Ant = A6944POCF1ProCo;
					context.Gx_ope = "Fetch" ;
					context.Gx_etb = "CEPro" ;
					/* Using cursor P01HM5 */
					pr_default.execute(3, new Object[] {AV9Ec, n6944POCF1ProCo, A6944POCF1ProCo});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P01HM5_A424CEProCod[0];
						A25CMEmpCod = P01HM5_A25CMEmpCod[0];
						A538CEPro1Cus = P01HM5_A538CEPro1Cus[0];
						AV13CEPro1Cus = A538CEPro1Cus;
						error = false ;
						break;
					}
					pr_default.close(3);
				}
				// Operation "A" always takes the product cost. Operation "0" takes it only when
				// both the product cost and the current unit cost are nonzero, so a current cost
				// of 0 stays 0 even against a product cost of 12. Any other value leaves the unit
				// cost as fetched.
				if ( StringUtil.StrCmp(AV16Operacao, "A") == 0 )
				{
					A7407POCF1CusUn = AV13CEPro1Cus;
					n7407POCF1CusUn = false;
				}
				else if ( StringUtil.StrCmp(AV16Operacao, "0") == 0 )
				{
					if ( AV13CEPro1Cus != 0 )
					{
						if ( A7407POCF1CusUn != 0 )
						{
							A7407POCF1CusUn = AV13CEPro1Cus;
							n7407POCF1CusUn = false;
						}
					}
				}
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "POCF2" ;
				/* Using cursor P01HM6 */
				pr_default.execute(4, new Object[] {A5018POEmpCod, n6930POCF1Usu, A6930POCF1Usu, n6963POCF1TstFe, A6963POCF1TstFe, AV20POCF1Sts});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A6958POCF2Tst = P01HM6_A6958POCF2Tst[0];
					A6957POCF2Usu = P01HM6_A6957POCF2Usu[0];
					A6956POCF2Sts = P01HM6_A6956POCF2Sts[0];
					n6956POCF2Sts = P01HM6_n6956POCF2Sts[0];
					A7410POCF2LucCo = P01HM6_A7410POCF2LucCo[0];
					n7410POCF2LucCo = P01HM6_n7410POCF2LucCo[0];
					// Profits add up, so several POCF1 rows with the same keys sum into one POCF2
					// total, e.g. 100 plus 20 is stored as 120; the null flag is cleared so the
					// sum is written as a value.
					A7410POCF2LucCo = (decimal)(A7410POCF2LucCo+A7409POCF1VlrLu) ;
					n7410POCF2LucCo = false ;
					context.Gx_ope = "Update" ;
					context.Gx_etb = "POCF2" ;
					// The update is keyed by company, user and the POCF2 timestamp read from this
					// cursor row.
					pr_default.execute(5, new Object[] {n7410POCF2LucCo, A7410POCF2LucCo, A5018POEmpCod, A6957POCF2Usu, A6958POCF2Tst});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("POCF2") ;
					error = false ;
					break;
				}
				pr_default.close(4);
				// Uses the same counter as the first pass, so the message cadence continues across
				// both passes.
				AV21Cnt = (long)(AV21Cnt+1) ;
				if ( AV21Cnt > 500 )
				{
					AV21Cnt = 0 ;
					jContext.msgStatus( "PROCESSANDO: "+context.localUtil.TToC( A6963POCF1TstFe, 10, 8, 0, 3, "/", ":", " ") );
				}
				context.Gx_ope = "Update" ;
				context.Gx_etb = "POCF1" ;
				// Writes back the unit cost, whether or not it was replaced, keyed by company,
				// timestamp and register number; this runs for every second-pass row.
				pr_default.execute(6, new Object[] {n7407POCF1CusUn, A7407POCF1CusUn, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("POCF1") ;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// ppo023m1 gets the same arguments by reference and the same context, so its work
			// falls under the commit that follows.
			new ppo023m1(context, remoteHandle, jContext).execute( ref  AV9Ec, ref  AV19DtaIni, ref  AV18DtaFim, ref  AV16Operacao, ref  AV11UsuNom) ;
			// One commit covers both passes and ppo023m1.
			context.CommitDataStores( "PPO023M");
			cleanup();
		}

		protected void S111( )
		{
			// The message is the error code formatted as a 3-character number followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt ;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Gx_eop goes to evlavo70b and is read back only if the array still holds exactly one
			// element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message, program name and "SUPERVISOR" then go to evlavo70a; message and program
			// name are read back before the message is cleared.
			args = new Object[] {Gx_msg, AV36Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV36Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			/* Close any open DBMS cursors */
			CloseOpenCursors();
			// Only a standalone instance closes connections.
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
			// Must run before executePrivate, which first registers S111 with this handler and
			// then uses the provider built below.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV22Debug = "" ;
			AV14POCF1Tst_INI = (DateTime)(DateTime.MinValue) ;
			AV15POCF1Tst_FIN = (DateTime)(DateTime.MinValue) ;
			AV20POCF1Sts = "" ;
			scmdbuf = "" ;
			P01HM2_A6930POCF1Usu = new string[] {""} ;
			P01HM2_n6930POCF1Usu = new bool[] {false} ;
			P01HM2_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P01HM2_n6963POCF1TstFe = new bool[] {false} ;
			P01HM2_A5018POEmpCod = new short[1] ;
			P01HM2_A6936POCF1Sts = new string[] {""} ;
			P01HM2_n6936POCF1Sts = new bool[] {false} ;
			P01HM2_A6944POCF1ProCo = new long[1] ;
			P01HM2_n6944POCF1ProCo = new bool[] {false} ;
			P01HM2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P01HM2_A7047POCF1Regis = new long[1] ;
			A6930POCF1Usu = "" ;
			A6963POCF1TstFe = (DateTime)(DateTime.MinValue) ;
			A6936POCF1Sts = "" ;
			A6945POCF1Tst = (DateTime)(DateTime.MinValue) ;
			P01HM4_A6930POCF1Usu = new string[] {""} ;
			P01HM4_n6930POCF1Usu = new bool[] {false} ;
			P01HM4_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
			P01HM4_n6963POCF1TstFe = new bool[] {false} ;
			P01HM4_A5018POEmpCod = new short[1] ;
			P01HM4_A6944POCF1ProCo = new long[1] ;
			P01HM4_n6944POCF1ProCo = new bool[] {false} ;
			P01HM4_A6936POCF1Sts = new string[] {""} ;
			P01HM4_n6936POCF1Sts = new bool[] {false} ;
			P01HM4_A7407POCF1CusUn = new decimal[1] ;
			P01HM4_n7407POCF1CusUn = new bool[] {false} ;
			P01HM4_A6959POCF1Qtd = new decimal[1] ;
			P01HM4_n6959POCF1Qtd = new bool[] {false} ;
			P01HM4_A6965POCF1VlrBo = new decimal[1] ;
			P01HM4_n6965POCF1VlrBo = new bool[] {false} ;
			P01HM4_A6929POCF1VlrCx = new decimal[1] ;
			P01HM4_n6929POCF1VlrCx = new bool[] {false} ;
			P01HM4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P01HM4_A7047POCF1Regis = new long[1] ;
			P01HM5_A424CEProCod = new long[1] ;
			P01HM5_A25CMEmpCod = new short[1] ;
			P01HM5_A538CEPro1Cus = new decimal[1] ;
			P01HM6_A5018POEmpCod = new short[1] ;
			P01HM6_A6958POCF2Tst = new DateTime[] {DateTime.MinValue} ;
			P01HM6_A6957POCF2Usu = new string[] {""} ;
			P01HM6_A6956POCF2Sts = new string[] {""} ;
			P01HM6_n6956POCF2Sts = new bool[] {false} ;
			P01HM6_A7410POCF2LucCo = new decimal[1] ;
			P01HM6_n7410POCF2LucCo = new bool[] {false} ;
			A6958POCF2Tst = (DateTime)(DateTime.MinValue) ;
			A6957POCF2Usu = "" ;
			A6956POCF2Sts = "" ;
			Gx_msg = "" ;
			AV36Pgmname = "" ;
			// Each inner array holds the fetch buffers for the statement with the same index used
			// in executePrivate: statements 0, 2, 3 and 4 return columns, while 1, 5 and 6 are
			// updates with empty lists. The buffers are allocated above because the provider is
			// given these array references.
			this.pr_default = new DataStoreProvider(context, new ppo023m__default(), new Object[][]{
				new Object[] {
				P01HM2_A6930POCF1Usu, P01HM2_n6930POCF1Usu, P01HM2_A6963POCF1TstFe, P01HM2_n6963POCF1TstFe, P01HM2_A5018POEmpCod, P01HM2_A6936POCF1Sts, P01HM2_n6936POCF1Sts, P01HM2_A6944POCF1ProCo, P01HM2_n6944POCF1ProCo, P01HM2_A6945POCF1Tst,
				P01HM2_A7047POCF1Regis
				}
				, new Object[] {
				}
				, new Object[] {
				P01HM4_A6930POCF1Usu, P01HM4_n6930POCF1Usu, P01HM4_A6963POCF1TstFe, P01HM4_n6963POCF1TstFe, P01HM4_A5018POEmpCod, P01HM4_A6944POCF1ProCo, P01HM4_n6944POCF1ProCo, P01HM4_A6936POCF1Sts, P01HM4_n6936POCF1Sts, P01HM4_A7407POCF1CusUn,
				P01HM4_n7407POCF1CusUn, P01HM4_A6959POCF1Qtd, P01HM4_n6959POCF1Qtd, P01HM4_A6965POCF1VlrBo, P01HM4_n6965POCF1VlrBo, P01HM4_A6929POCF1VlrCx, P01HM4_n6929POCF1VlrCx, P01HM4_A6945POCF1Tst, P01HM4_A7047POCF1Regis
				}
				, new Object[] {
				P01HM5_A424CEProCod, P01HM5_A25CMEmpCod, P01HM5_A538CEPro1Cus
				}
				, new Object[] {
				P01HM6_A5018POEmpCod, P01HM6_A6958POCF2Tst, P01HM6_A6957POCF2Usu, P01HM6_A6956POCF2Sts, P01HM6_n6956POCF2Sts, P01HM6_A7410POCF2LucCo, P01HM6_n7410POCF2LucCo
				}
				, new Object[] {
				}
				, new Object[] {
				}
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a.
			AV36Pgmname = "PPO023M" ;
			AV36Pgmname = "PPO023M" ;
			// Starts with no pending error code; S111 reads context.Gx_err when building its
			// message.
			context.Gx_err = 0 ;
		}

	}

}
