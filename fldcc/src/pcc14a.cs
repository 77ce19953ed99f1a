/*
 * Recomputes one bank account's monthly totals, keyed by company, branch and bank code, and can
 * also close the month. executePrivate first reads the month's CCMes row and refuses to run if its
 * status is "F". Otherwise it deletes the month's CCTMM rows, then reads the CCBco row. It adds
 * each CCMov movement dated inside the month to the CCMes credit or debit total and to a CCTMM
 * total per CCTmvCod, inserting rows that do not exist yet. When Fechar_Mes is "S", it also moves
 * the month's closing balance into the next month's opening balance. Every entry point copies its
 * parameters into fields, then calls initialize and executePrivate; each pr_default.execute index
 * refers to the same position in pcc14a__default's cursor list.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters, row values and flags are all instance fields, shared by the entry points,
	/// executePrivate, S111 and S121. Each P016F* one-element array is a buffer that
	/// pcc14a__default.getResults fills with the current row of one cursor.
	/// </summary>
	public class pcc14a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone construction: IsMain is true, and the object builds its own GxContext and
		/// loads the data stores. Because IsMain is true, cleanup also closes the connections.
		/// </summary>
		public pcc14a( int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle. executeSubmit uses it to
		/// build the separate instance it queues.
		/// </summary>
		public pcc14a( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open and the caller keeps control of them.
		/// </summary>
		public pcc14a(IGxContext context) : base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, with a handle and ModelContext passed on to the
		/// base class.
		/// </summary>
		public pcc14a( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so there is nothing to release after a run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point; the call order is parameters in, initialize, executePrivate,
		/// parameters out. On return Erro is "N", or "S" when the run was refused. When closing
		/// ("S"), year and month come back advanced to the following month: month 12 comes back as
		/// month 1 of the next year, and month 5 comes back as month 6.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref short aP3_CCAnoAno ,
							 ref int aP4_CCMesMes ,
							 ref String aP5_Fechar_Mes ,
							 ref String aP6_Erro ,
							 ref String aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV27CCAnoAno = aP3_CCAnoAno;
			this.AV28CCMesMes = aP4_CCMesMes;
			this.AV35Fechar_Mes = aP5_Fechar_Mes;
			this.AV38Erro = aP6_Erro;
			this.AV17UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCAnoAno=this.AV27CCAnoAno;
			aP4_CCMesMes=this.AV28CCMesMes;
			aP5_Fechar_Mes=this.AV35Fechar_Mes;
			aP6_Erro=this.AV38Erro;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Same flow as execute for the first seven parameters. The user name is read from the
		/// aP7_UsuNom field instead of from a parameter, and its value after the run is the return
		/// value.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CCBcoCod ,
								  ref short aP3_CCAnoAno ,
								  ref int aP4_CCMesMes ,
								  ref String aP5_Fechar_Mes ,
								  ref String aP6_Erro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV27CCAnoAno = aP3_CCAnoAno;
			this.AV28CCMesMes = aP4_CCMesMes;
			this.AV35Fechar_Mes = aP5_Fechar_Mes;
			this.AV38Erro = aP6_Erro;
			this.AV17UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCAnoAno=this.AV27CCAnoAno;
			aP4_CCMesMes=this.AV28CCMesMes;
			aP5_Fechar_Mes=this.AV35Fechar_Mes;
			aP6_Erro=this.AV38Erro;
			aP7_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. It fills a fresh instance with the parameters, configures that
		/// instance's context from this one, initializes it and queues it on the thread pool, then
		/// returns without waiting. The ref parameters are then written from this instance's own
		/// fields, not from the queued run, so they don't carry its results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref short aP3_CCAnoAno ,
								   ref int aP4_CCMesMes ,
								   ref String aP5_Fechar_Mes ,
								   ref String aP6_Erro ,
								   ref String aP7_UsuNom )
		{
			pcc14a objpcc14a;
			objpcc14a = new pcc14a();
			objpcc14a.A25CMEmpCod = aP0_CMEmpCod;
			objpcc14a.A26CMFilCod = aP1_CMFilCod;
			objpcc14a.A340CCBcoCod = aP2_CCBcoCod;
			objpcc14a.AV27CCAnoAno = aP3_CCAnoAno;
			objpcc14a.AV28CCMesMes = aP4_CCMesMes;
			objpcc14a.AV35Fechar_Mes = aP5_Fechar_Mes;
			objpcc14a.AV38Erro = aP6_Erro;
			objpcc14a.AV17UsuNom = aP7_UsuNom;
			objpcc14a.context.SetSubmitInitialConfig(context);
			objpcc14a.initialize();
			// The queued work item hands the new instance to executePrivateCatch as its state
			// object; executePrivate then runs on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc14a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCAnoAno=this.AV27CCAnoAno;
			aP4_CCMesMes=this.AV28CCMesMes;
			aP5_Fechar_Mes=this.AV35Fechar_Mes;
			aP6_Erro=this.AV38Erro;
			aP7_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs executePrivate on the instance passed as state. Any exception is written to the
		/// event log under "SIL3000" and then rethrown unchanged, so it stays unhandled on the pool
		/// thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc14a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw ;
			}
		}

		/// <summary>
		/// Fixed order: error routine, month dates, status check, CCTMM delete, bank and movement
		/// loop, optional carry-forward, then one commit. Both refusal paths call cleanup and
		/// return before CommitDataStores, so a refused run commits nothing.
		/// </summary>
		private void executePrivate( )
		{
			// Registered before any cursor opens, so a database error raised by any of the cursors
			// below is routed to S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
			AV38Erro = "N";
			// The month range runs from day 1 to the last day of the month; for example, month 4
			// gives day 1 and day 30. The movement cursor below uses both ends of this range
			// inclusively.
			AV19DtaIni = context.localUtil.YMDToD( AV27CCAnoAno, AV28CCMesMes, 1);
			AV16DatFin = DateTimeUtil.DateEndOfMonth( AV19DtaIni);
			AV29CCMesSts = "";
			// Every cursor call is preceded by setting the operation name and table name on the
			// context.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMes";
			/* Using cursor P016F2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes});
			// The break means that at most one row is read. If the month has no CCMes row,
			// AV29CCMesSts keeps "", so the month is treated as not closed and processing goes on.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5777CCMesMes = P016F2_A5777CCMesMes[0];
				A5776CCAnoAno = P016F2_A5776CCAnoAno[0];
				A5762CCMesVlrCr = P016F2_A5762CCMesVlrCr[0];
				A5764CCMesSts = P016F2_A5764CCMesSts[0];
				AV29CCMesSts = A5764CCMesSts;
				break;
			}
			pr_default.close(0);
			// Status "F" stops the whole run. Nothing is deleted or recomputed; a message is shown
			// through wcm08h1 and Erro becomes "S".
			if ( StringUtil.StrCmp(AV29CCMesSts, "F") == 0 )
			{
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
				AV30Mensagem1 = "O BANCO: ";
				// Str with length 4 and 0 decimals pads the bank code into four positions. The
				// year is formatted the same way, and the month uses length 6.
				AV30Mensagem1 += StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0);
				AV30Mensagem1 += " - ";
				AV30Mensagem1 += A328CCBcoDes;
				AV31Mensagem2 = "NO ANO: ";
				AV31Mensagem2 += StringUtil.Str( (decimal)(AV27CCAnoAno), 4, 0);
				AV31Mensagem2 += " MÊS: ";
				AV31Mensagem2 += StringUtil.Str( (decimal)(AV28CCMesMes), 6, 0);
				AV32Mensagem3 = "JÁ SE ENCONTRA FECHADO !!! ";
				AV32Mensagem3 += context.localUtil.DToC( AV16DatFin, 4, "/");
				AV33Mensagem4 = "";
				// Eight arguments are passed in this order: code 99, five message lines, an empty
				// string, and the program name. ClassLoader finds wcm08h1 by name in "fldcmwp" and
				// calls its execute; the array is then read back as updated ref values.
				args = new Object[] {(short)99,(String)AV30Mensagem1,(String)AV31Mensagem2,(String)AV32Mensagem3,(String)AV33Mensagem4,(String)AV34Mensagem5,(String)"",(String)AV51Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the array still holds eight entries.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV30Mensagem1 = (String)(args[1]) ;
					AV31Mensagem2 = (String)(args[2]) ;
					AV32Mensagem3 = (String)(args[3]) ;
					AV33Mensagem4 = (String)(args[4]) ;
					AV34Mensagem5 = (String)(args[5]) ;
					AV51Pgmname = (String)(args[7]) ;
				}
				// Erro "S" is the only signal the caller gets that the month was already closed.
				AV38Erro = "S";
				cleanup();
				if (true) return;
			}
			// The month's per-type CCTMM totals are deleted first, so the loop below rebuilds them
			// from zero. Without this, each run would add the same movements on top of the
			// previous sums. The CCMes credit and debit totals are not cleared here.
			context.Gx_ope = "Delete";
			context.Gx_etb = "CCTMM";
			/* Using cursor P016F3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes});
			pr_default.close(1);
			// Marks CCTMM as changed in the Default store's smart cache. The same call follows
			// every write below.
			dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P016F4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			// The bank row is locked with UPDLOCK and the loop breaks after the first row, so only
			// one bank row is processed. If no CCBco row exists, no movements are counted and
			// CCBco is not updated, but the carry-forward step still runs.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A334CCBcoDtaCo = P016F4_A334CCBcoDtaCo[0];
				A328CCBcoDes = P016F4_A328CCBcoDes[0];
				A5779CCBcoAnoFe = P016F4_A5779CCBcoAnoFe[0];
				A5780CCBcoMesFe = P016F4_A5780CCBcoMesFe[0];
				A5781CCBcoTSTPr = P016F4_A5781CCBcoTSTPr[0];
				// Refuses the close only when closing is requested ("S") and the stored statement
				// date is later than the month's last day. A run without "S" totals the
				// movements even when the statement is ahead.
				AV26CCBcoCod = A340CCBcoCod;
				if ( ( A334CCBcoDtaCo > AV16DatFin ) && ( StringUtil.StrCmp(AV35Fechar_Mes, "S") == 0 ) )
				{
					S111 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					// Message lines for the refusal: the bank, the stored statement date, the
					// month's last day, and the statement that the closing was not run.
					AV30Mensagem1 = "O BANCO: ";
					AV30Mensagem1 += StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0);
					AV30Mensagem1 += " - ";
					AV30Mensagem1 += A328CCBcoDes;
					AV31Mensagem2 = "DATA DO EXTRATO: ";
					AV31Mensagem2 += context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
					AV31Mensagem2 += " ESTÁ MAIOR QUE";
					AV32Mensagem3 = "DATA FINAL DO FECHAMENTO: ";
					AV32Mensagem3 += context.localUtil.DToC( AV16DatFin, 4, "/");
					AV33Mensagem4 = "O PROCESSO FECHAMENTO NÃO EXECUTADO !!!";
					args = new Object[] {(short)99,(String)AV30Mensagem1,(String)AV31Mensagem2,(String)AV32Mensagem3,(String)AV33Mensagem4,(String)AV34Mensagem5,(String)"",(String)AV51Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV30Mensagem1 = (String)(args[1]) ;
						AV31Mensagem2 = (String)(args[2]) ;
						AV32Mensagem3 = (String)(args[3]) ;
						AV33Mensagem4 = (String)(args[4]) ;
						AV34Mensagem5 = (String)(args[5]) ;
						AV51Pgmname = (String)(args[7]) ;
					}
					// The open bank cursor is closed before cleanup, because this return skips the
					// close that follows the loop.
					AV38Erro = "S";
					pr_default.close(2);
					cleanup();
					if (true) return;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMov";
				/* Using cursor P016F5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV19DtaIni, AV16DatFin});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A369CCTmvCod = P016F5_A369CCTmvCod[0];
					n369CCTmvCod = P016F5_n369CCTmvCod[0];
					A375CCMovDC = P016F5_A375CCMovDC[0];
					A376CCMovVlr = P016F5_A376CCMovVlr[0];
					A373CCMovFlag = P016F5_A373CCMovFlag[0];
					A372CCMovDtaPg = P016F5_A372CCMovDtaPg[0];
					A393CCMovSeqLc = P016F5_A393CCMovSeqLc[0];
					// The flag records whether the month's CCMes row was found. It starts at 0,
					// becomes 1 when a row is read, and also becomes 1 when the context reports an
					// error after the cursor opens. In both of those cases no insert is attempted.
					AV55GXLvl48 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CCMes";
					/* Using cursor P016F6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes});
					if ( context.Gx_err != 0 )
					{
						AV55GXLvl48 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A5777CCMesMes = P016F6_A5777CCMesMes[0];
						A5776CCAnoAno = P016F6_A5776CCAnoAno[0];
						A5773CCMesADG = P016F6_A5773CCMesADG[0];
						A5762CCMesVlrCr = P016F6_A5762CCMesVlrCr[0];
						A5763CCMesVlrDe = P016F6_A5763CCMesVlrDe[0];
						AV55GXLvl48 = 1;
						// Only "C" counts as credit. Any other value of CCMovDC, including blank,
						// is added to the debit total.
						if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
						{
							// Adds to the stored total; for example, a stored credit of 100.00
							// plus a movement of 25.50 gives 125.50, which the UPDATE below writes
							// back.
							A5762CCMesVlrCr = (decimal)(A5762CCMesVlrCr+A376CCMovVlr);
						}
						else
						{
							A5763CCMesVlrDe = (decimal)(A5763CCMesVlrDe+A376CCMovVlr);
						}
						context.Gx_ope = "Update";
						context.Gx_etb = "CCMes";
						/* Using cursor P016F7 */
						pr_default.execute(5, new Object[] {A5762CCMesVlrCr, A5763CCMesVlrDe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CCMes");
						// Only the one locked month row is updated for each movement.
						break;
					}
					pr_default.close(4);
					// No month row exists yet, so one is created holding only this movement's
					// value, with the other side set to 0. Later movements in the same run find
					// this row and add to it.
					if ( AV55GXLvl48 == 0 )
					{
						if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
						{
							A5762CCMesVlrCr = A376CCMovVlr;
							A5763CCMesVlrDe = 0;
						}
						else
						{
							A5763CCMesVlrDe = A376CCMovVlr;
							A5762CCMesVlrCr = 0;
						}
						/*
							INSERT RECORD ON TABLE CCMes

						*/
						A5776CCAnoAno = AV27CCAnoAno;
						A5777CCMesMes = AV28CCMesMes;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CCMes";
						/* Using cursor P016F8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5762CCMesVlrCr, A5763CCMesVlrDe});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CCMes");
						// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate
						// message; any other status clears both.
						if ( (pr_default.getStatus(6) == 1) )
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
					// Same find-or-insert pattern, this time for the per-type total keyed by
					// CCTmvCod. n369CCTmvCod goes to the cursor as the column's null flag. The
					// amount is added without regard to "C" or "D": movements of 10.00 C and 4.00
					// D of the same type give 14.00.
					AV56GXLvl68 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CCTMM";
					/* Using cursor P016F9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes, n369CCTmvCod, A369CCTmvCod});
					if ( context.Gx_err != 0 )
					{
						AV56GXLvl68 = 1;
					}
					while ( (pr_default.getStatus(7) != 101) )
					{
						A5778CCTMMCod = P016F9_A5778CCTMMCod[0];
						A5777CCMesMes = P016F9_A5777CCMesMes[0];
						A5776CCAnoAno = P016F9_A5776CCAnoAno[0];
						A8710CCTMMDebCr = P016F9_A8710CCTMMDebCr[0];
						A5775CCTMMVlr = P016F9_A5775CCTMMVlr[0];
						AV56GXLvl68 = 1;
						// Adds the movement amount to the type's existing total; the UPDATE below
						// writes the new value back.
						A5775CCTMMVlr = (decimal)(A5775CCTMMVlr+A376CCMovVlr);
						context.Gx_ope = "Update";
						context.Gx_etb = "CCTMM";
						/* Using cursor P016F10 */
						pr_default.execute(8, new Object[] {A5775CCTMMVlr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
						break;
					}
					pr_default.close(7);
					if ( AV56GXLvl68 == 0 )
					{
						// The new CCTMM row takes this movement's amount as its starting total,
						// keyed by the movement's type code.
						A5775CCTMMVlr = A376CCMovVlr;
						A5776CCAnoAno = AV27CCAnoAno;
						A5777CCMesMes = AV28CCMesMes;
						A5778CCTMMCod = A369CCTmvCod;
						/*
							INSERT RECORD ON TABLE CCTMM

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CCTMM";
						/* Using cursor P016F11 */
						pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5778CCTMMCod, A5775CCTMMVlr});
						pr_default.close(9);
						dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
						if ( (pr_default.getStatus(9) == 1) )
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
					// Moves to the next movement; the loop ends when the cursor reports status
					// 101.
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// When closing, the bank records the closed year and month. The statement date is
				// raised to the month's last day if it is earlier and is never lowered: a date on
				// day 20 of the month becomes the last day.
				if ( StringUtil.StrCmp(AV35Fechar_Mes, "S") == 0 )
				{
					A5779CCBcoAnoFe = AV27CCAnoAno;
					A5780CCBcoMesFe = (short)(AV28CCMesMes);
					if ( AV16DatFin > A334CCBcoDtaCo )
					{
						A334CCBcoDtaCo = AV16DatFin;
					}
				}
				// The processing timestamp is refreshed on every run that reaches this point. When
				// not closing, the other three CCBco columns are written back unchanged.
				A5781CCBcoTSTPr = DateTimeUtil.Now( context);
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				/* Using cursor P016F12 */
				pr_default.execute(10, new Object[] {A334CCBcoDtaCo, A5779CCBcoAnoFe, A5780CCBcoMesFe, A5781CCBcoTSTPr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				// The bank cursor's key is the full primary key, so a single pass is enough.
				break;
			}
			pr_default.close(2);
			// When closing is requested ("S"), the month's closing balance is carried into the
			// next month's opening balance.
			if ( StringUtil.StrCmp(AV35Fechar_Mes, "S") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMes";
				/* Using cursor P016F13 */
				pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes});
				// Closing balance = opening + credits − debits; for example, 1000.00 + 250.00 −
				// 400.00 = 850.00. If the month has no CCMes row, AV36CCMesExtIni is not assigned
				// in this run and keeps its earlier value, which is 0 on a new instance.
				while ( (pr_default.getStatus(11) != 101) )
				{
					A5777CCMesMes = P016F13_A5777CCMesMes[0];
					A5776CCAnoAno = P016F13_A5776CCAnoAno[0];
					A5763CCMesVlrDe = P016F13_A5763CCMesVlrDe[0];
					A5762CCMesVlrCr = P016F13_A5762CCMesVlrCr[0];
					A5760CCMesExtIn = P016F13_A5760CCMesExtIn[0];
					A5761CCMesExtFi = (decimal)(A5760CCMesExtIn+A5762CCMesVlrCr-A5763CCMesVlrDe);
					AV36CCMesExtIni = A5761CCMesExtFi;
					break;
				}
				pr_default.close(11);
				// Moves to the following month: month 12 becomes month 1 of the next year. Because
				// AV27CCAnoAno and AV28CCMesMes are also output parameters, the caller receives
				// the advanced values.
				if ( AV28CCMesMes == 12 )
				{
					AV27CCAnoAno = (short)(AV27CCAnoAno+1);
					AV28CCMesMes = 1;
				}
				else
				{
					AV28CCMesMes = (int)(AV28CCMesMes+1);
				}
				// Same find-or-insert pattern. An existing next-month row gets only its opening
				// balance replaced; a missing one is created with just the key and that balance.
				AV58GXLvl104 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMes";
				/* Using cursor P016F14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV27CCAnoAno, AV28CCMesMes});
				if ( context.Gx_err != 0 )
				{
					AV58GXLvl104 = 1;
				}
				while ( (pr_default.getStatus(12) != 101) )
				{
					A5777CCMesMes = P016F14_A5777CCMesMes[0];
					A5776CCAnoAno = P016F14_A5776CCAnoAno[0];
					A5762CCMesVlrCr = P016F14_A5762CCMesVlrCr[0];
					A5760CCMesExtIn = P016F14_A5760CCMesExtIn[0];
					AV58GXLvl104 = 1;
					A5760CCMesExtIn = AV36CCMesExtIni;
					context.Gx_ope = "Update";
					context.Gx_etb = "CCMes";
					/* Using cursor P016F15 */
					pr_default.execute(13, new Object[] {A5760CCMesExtIn, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes});
					pr_default.close(13);
					dsDefault.SmartCacheProvider.SetUpdated("CCMes");
					break;
				}
				pr_default.close(12);
				if ( AV58GXLvl104 == 0 )
				{
					A5760CCMesExtIn = AV36CCMesExtIni;
					A5776CCAnoAno = AV27CCAnoAno;
					A5777CCMesMes = AV28CCMesMes;
					/*
						INSERT RECORD ON TABLE CCMes

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CCMes";
					/* Using cursor P016F16 */
					pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno, A5777CCMesMes, A5760CCMesExtIn});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CCMes");
					if ( (pr_default.getStatus(14) == 1) )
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
			// All deletes, updates and inserts of the run are committed together here. This point
			// is reached only when the run is not refused.
			context.CommitDataStores( "PCC14A");
			cleanup();
		}

		/// <summary>
		/// Blanks the five message lines so that each refusal message starts empty.
		/// </summary>
		protected void S111( )
		{
			AV30Mensagem1 = "";
			AV31Mensagem2 = "";
			AV32Mensagem3 = "";
			AV33Mensagem4 = "";
			AV34Mensagem5 = "";
		}

		/// <summary>
		/// Error routine set in executePrivate. It builds a text from the error number (three
		/// digits) and the context's Gx_dbt, hands Gx_eop to evlavo70b and takes back its result, then
		/// passes the text and the program name to evlavo70a under "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'DO ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through evlavo70b as a one-element ref array and stored back on the
			// context only if the array keeps its length.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The six-entry array ends with "SUPERVISOR"; the text and the program name are read
			// back only when the array still has six entries.
			args = new Object[] {(String)Gx_msg,(String)AV51Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV51Pgmname = (String)(args[1]) ;
			}
			// Cleared after the hand-off, so the text does not carry over into a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Returns the viewer-DLL output type constant; this procedure itself produces no
			// report.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit from executePrivate. Connections are closed only for a standalone
		/// instance (IsMain), then exitApplication runs.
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
		/// Has no body, so no cursors are closed here; executePrivate closes each cursor itself.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It builds the error handler, resets working values,
		/// allocates the row buffers and creates pr_default. executeSubmit calls it on the new
		/// instance before queuing it.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV19DtaIni = DateTime.MinValue;
			AV16DatFin = DateTime.MinValue;
			AV29CCMesSts = "";
			scmdbuf = "";
			P016F2_A25CMEmpCod = new short[1] ;
			P016F2_A26CMFilCod = new short[1] ;
			P016F2_A340CCBcoCod = new short[1] ;
			P016F2_A5777CCMesMes = new int[1] ;
			P016F2_A5776CCAnoAno = new short[1] ;
			P016F2_A5762CCMesVlrCr = new decimal[1] ;
			P016F2_A5764CCMesSts = new String[] {""} ;
			A5764CCMesSts = "";
			AV30Mensagem1 = "";
			A328CCBcoDes = "";
			AV31Mensagem2 = "";
			AV32Mensagem3 = "";
			AV33Mensagem4 = "";
			AV34Mensagem5 = "";
			AV51Pgmname = "";
			P016F4_A25CMEmpCod = new short[1] ;
			P016F4_A26CMFilCod = new short[1] ;
			P016F4_A340CCBcoCod = new short[1] ;
			P016F4_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
			P016F4_A328CCBcoDes = new String[] {""} ;
			P016F4_A5779CCBcoAnoFe = new short[1] ;
			P016F4_A5780CCBcoMesFe = new short[1] ;
			P016F4_A5781CCBcoTSTPr = new DateTime[] {DateTime.MinValue} ;
			A334CCBcoDtaCo = DateTime.MinValue;
			A5781CCBcoTSTPr = (DateTime)(DateTime.MinValue);
			P016F5_A25CMEmpCod = new short[1] ;
			P016F5_A26CMFilCod = new short[1] ;
			P016F5_A340CCBcoCod = new short[1] ;
			P016F5_A369CCTmvCod = new long[1] ;
			P016F5_n369CCTmvCod = new bool[] {false} ;
			P016F5_A375CCMovDC = new String[] {""} ;
			P016F5_A376CCMovVlr = new decimal[1] ;
			P016F5_A373CCMovFlag = new String[] {""} ;
			P016F5_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P016F5_A393CCMovSeqLc = new long[1] ;
			A375CCMovDC = "";
			A373CCMovFlag = "";
			A372CCMovDtaPg = DateTime.MinValue;
			P016F6_A25CMEmpCod = new short[1] ;
			P016F6_A26CMFilCod = new short[1] ;
			P016F6_A340CCBcoCod = new short[1] ;
			P016F6_A5777CCMesMes = new int[1] ;
			P016F6_A5776CCAnoAno = new short[1] ;
			P016F6_A5773CCMesADG = new decimal[1] ;
			P016F6_A5762CCMesVlrCr = new decimal[1] ;
			P016F6_A5763CCMesVlrDe = new decimal[1] ;
			Gx_emsg = "";
			P016F9_A25CMEmpCod = new short[1] ;
			P016F9_A26CMFilCod = new short[1] ;
			P016F9_A340CCBcoCod = new short[1] ;
			P016F9_A5778CCTMMCod = new long[1] ;
			P016F9_A5777CCMesMes = new int[1] ;
			P016F9_A5776CCAnoAno = new short[1] ;
			P016F9_A8710CCTMMDebCr = new String[] {""} ;
			P016F9_A5775CCTMMVlr = new decimal[1] ;
			A8710CCTMMDebCr = "";
			P016F13_A25CMEmpCod = new short[1] ;
			P016F13_A26CMFilCod = new short[1] ;
			P016F13_A340CCBcoCod = new short[1] ;
			P016F13_A5777CCMesMes = new int[1] ;
			P016F13_A5776CCAnoAno = new short[1] ;
			P016F13_A5763CCMesVlrDe = new decimal[1] ;
			P016F13_A5762CCMesVlrCr = new decimal[1] ;
			P016F13_A5760CCMesExtIn = new decimal[1] ;
			P016F14_A25CMEmpCod = new short[1] ;
			P016F14_A26CMFilCod = new short[1] ;
			P016F14_A340CCBcoCod = new short[1] ;
			P016F14_A5777CCMesMes = new int[1] ;
			P016F14_A5776CCAnoAno = new short[1] ;
			P016F14_A5762CCMesVlrCr = new decimal[1] ;
			P016F14_A5760CCMesExtIn = new decimal[1] ;
			Gx_msg = "";
			// The outer array has one entry per cursor index, 0 to 14. Each select cursor gets its
			// buffers in the same order that getResults writes buf[0], buf[1] and so on. DELETE,
			// UPDATE and INSERT cursors get empty arrays. Reordering either side breaks the
			// mapping.
			pr_default = new DataStoreProvider(context, new pcc14a__default(),
				new Object[][] {
					new Object[] {
					P016F2_A25CMEmpCod, P016F2_A26CMFilCod, P016F2_A340CCBcoCod, P016F2_A5777CCMesMes, P016F2_A5776CCAnoAno, P016F2_A5762CCMesVlrCr, P016F2_A5764CCMesSts
					}
					, new Object[] {
					}
					, new Object[] {
					P016F4_A25CMEmpCod, P016F4_A26CMFilCod, P016F4_A340CCBcoCod, P016F4_A334CCBcoDtaCo, P016F4_A328CCBcoDes, P016F4_A5779CCBcoAnoFe, P016F4_A5780CCBcoMesFe, P016F4_A5781CCBcoTSTPr
					}
					, new Object[] {
					P016F5_A25CMEmpCod, P016F5_A26CMFilCod, P016F5_A340CCBcoCod, P016F5_A369CCTmvCod, P016F5_n369CCTmvCod, P016F5_A375CCMovDC, P016F5_A376CCMovVlr, P016F5_A373CCMovFlag, P016F5_A372CCMovDtaPg, P016F5_A393CCMovSeqLc
					}
					, new Object[] {
					P016F6_A25CMEmpCod, P016F6_A26CMFilCod, P016F6_A340CCBcoCod, P016F6_A5777CCMesMes, P016F6_A5776CCAnoAno, P016F6_A5773CCMesADG, P016F6_A5762CCMesVlrCr, P016F6_A5763CCMesVlrDe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P016F9_A25CMEmpCod, P016F9_A26CMFilCod, P016F9_A340CCBcoCod, P016F9_A5778CCTMMCod, P016F9_A5777CCMesMes, P016F9_A5776CCAnoAno, P016F9_A8710CCTMMDebCr, P016F9_A5775CCTMMVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P016F13_A25CMEmpCod, P016F13_A26CMFilCod, P016F13_A340CCBcoCod, P016F13_A5777CCMesMes, P016F13_A5776CCAnoAno, P016F13_A5763CCMesVlrDe, P016F13_A5762CCMesVlrCr, P016F13_A5760CCMesExtIn
					}
					, new Object[] {
					P016F14_A25CMEmpCod, P016F14_A26CMFilCod, P016F14_A340CCBcoCod, P016F14_A5777CCMesMes, P016F14_A5776CCAnoAno, P016F14_A5762CCMesVlrCr, P016F14_A5760CCMesExtIn
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Connects pr_default to the handler whose routine S121 is installed in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// AV51Pgmname names this program to wcm08h1 and evlavo70a.
			AV51Pgmname = "PCC14A";
			/* GeneXus formulas. */
			AV51Pgmname = "PCC14A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short AV27CCAnoAno ;
		private short A5776CCAnoAno ;
		private short A5779CCBcoAnoFe ;
		private short A5780CCBcoMesFe ;
		private short AV26CCBcoCod ;
		/// <summary>
		/// The three GXLvl flags record whether the related find cursor produced a row (1) or not
		/// (0), and so choose between update and insert.
		/// </summary>
		private short AV55GXLvl48 ;
		private short AV56GXLvl68 ;
		private short AV58GXLvl104 ;
		private short GXt_int1 ;
		private int AV28CCMesMes ;
		private int A5777CCMesMes ;
		private int GX_INS338 ;
		private int GX_INS339 ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A5778CCTMMCod ;
		private decimal A5762CCMesVlrCr ;
		private decimal A376CCMovVlr ;
		private decimal A5773CCMesADG ;
		private decimal A5763CCMesVlrDe ;
		private decimal A5775CCTMMVlr ;
		private decimal A5760CCMesExtIn ;
		private decimal A5761CCMesExtFi ;
		/// <summary>
		/// Carries the month's closing balance from cursor 11 into the next month's opening balance
		/// at cursor 13 or 14.
		/// </summary>
		private decimal AV36CCMesExtIni ;
		private String AV35Fechar_Mes ;
		private String AV38Erro ;
		private String AV17UsuNom ;
		private String AV29CCMesSts ;
		private String scmdbuf ;
		private String A5764CCMesSts ;
		private String AV30Mensagem1 ;
		private String A328CCBcoDes ;
		private String AV31Mensagem2 ;
		private String AV32Mensagem3 ;
		private String AV33Mensagem4 ;
		private String AV34Mensagem5 ;
		private String AV51Pgmname ;
		private String A375CCMovDC ;
		private String A373CCMovFlag ;
		private String Gx_emsg ;
		private String A8710CCTMMDebCr ;
		private String Gx_msg ;
		private DateTime A5781CCBcoTSTPr ;
		private DateTime AV19DtaIni ;
		private DateTime AV16DatFin ;
		private DateTime A334CCBcoDtaCo ;
		private DateTime A372CCMovDtaPg ;
		private bool returnInSub ;
		private bool n369CCTmvCod ;
		private IGxDataStore dsFendaRa ;
		/// <summary>
		/// Used to mark tables as changed in the smart cache after each write.
		/// </summary>
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private short aP3_CCAnoAno ;
		private int aP4_CCMesMes ;
		private String aP5_Fechar_Mes ;
		private String aP6_Erro ;
		private String aP7_UsuNom ;
		private IDataStoreProvider pr_default ;
		private short[] P016F2_A25CMEmpCod ;
		private short[] P016F2_A26CMFilCod ;
		private short[] P016F2_A340CCBcoCod ;
		private int[] P016F2_A5777CCMesMes ;
		private short[] P016F2_A5776CCAnoAno ;
		private decimal[] P016F2_A5762CCMesVlrCr ;
		private String[] P016F2_A5764CCMesSts ;
		/// <summary>
		/// Reused for every ClassLoader call; each call replaces it with a new array, which is then
		/// read back as ref values.
		/// </summary>
		private object[] args ;
		private short[] P016F4_A25CMEmpCod ;
		private short[] P016F4_A26CMFilCod ;
		private short[] P016F4_A340CCBcoCod ;
		private DateTime[] P016F4_A334CCBcoDtaCo ;
		private String[] P016F4_A328CCBcoDes ;
		private short[] P016F4_A5779CCBcoAnoFe ;
		private short[] P016F4_A5780CCBcoMesFe ;
		private DateTime[] P016F4_A5781CCBcoTSTPr ;
		private short[] P016F5_A25CMEmpCod ;
		private short[] P016F5_A26CMFilCod ;
		private short[] P016F5_A340CCBcoCod ;
		private long[] P016F5_A369CCTmvCod ;
		private bool[] P016F5_n369CCTmvCod ;
		private String[] P016F5_A375CCMovDC ;
		private decimal[] P016F5_A376CCMovVlr ;
		private String[] P016F5_A373CCMovFlag ;
		private DateTime[] P016F5_A372CCMovDtaPg ;
		private long[] P016F5_A393CCMovSeqLc ;
		private short[] P016F6_A25CMEmpCod ;
		private short[] P016F6_A26CMFilCod ;
		private short[] P016F6_A340CCBcoCod ;
		private int[] P016F6_A5777CCMesMes ;
		private short[] P016F6_A5776CCAnoAno ;
		private decimal[] P016F6_A5773CCMesADG ;
		private decimal[] P016F6_A5762CCMesVlrCr ;
		private decimal[] P016F6_A5763CCMesVlrDe ;
		private short[] P016F9_A25CMEmpCod ;
		private short[] P016F9_A26CMFilCod ;
		private short[] P016F9_A340CCBcoCod ;
		private long[] P016F9_A5778CCTMMCod ;
		private int[] P016F9_A5777CCMesMes ;
		private short[] P016F9_A5776CCAnoAno ;
		private String[] P016F9_A8710CCTMMDebCr ;
		private decimal[] P016F9_A5775CCTMMVlr ;
		private short[] P016F13_A25CMEmpCod ;
		private short[] P016F13_A26CMFilCod ;
		private short[] P016F13_A340CCBcoCod ;
		private int[] P016F13_A5777CCMesMes ;
		private short[] P016F13_A5776CCAnoAno ;
		private decimal[] P016F13_A5763CCMesVlrDe ;
		private decimal[] P016F13_A5762CCMesVlrCr ;
		private decimal[] P016F13_A5760CCMesExtIn ;
		private short[] P016F14_A25CMEmpCod ;
		private short[] P016F14_A26CMFilCod ;
		private short[] P016F14_A340CCBcoCod ;
		private int[] P016F14_A5777CCMesMes ;
		private short[] P016F14_A5776CCAnoAno ;
		private decimal[] P016F14_A5762CCMesVlrCr ;
		private decimal[] P016F14_A5760CCMesExtIn ;
		private GxErrorHandler ErrorHandler ;
	}

	/// <summary>
	/// Supplies the SQL, parameter layouts and row readers for pr_default. Positions 0 to 14 in
	/// getCursors correspond one to one with def and with the indexes that executePrivate passes to
	/// execute, readNext, getStatus and close.
	/// </summary>
	public class pcc14a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on every call. Selects become ForEachCursor; DELETE, UPDATE and
		/// INSERT statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			 ,new ForEachCursor(def[2])
			 ,new ForEachCursor(def[3])
			 ,new ForEachCursor(def[4])
			 ,new UpdateCursor(def[5])
			 ,new UpdateCursor(def[6])
			 ,new ForEachCursor(def[7])
			 ,new UpdateCursor(def[8])
			 ,new UpdateCursor(def[9])
			 ,new UpdateCursor(def[10])
			 ,new ForEachCursor(def[11])
			 ,new ForEachCursor(def[12])
			 ,new UpdateCursor(def[13])
			 ,new UpdateCursor(def[14])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances; each getCursors call reassigns it.
		/// </summary>
		private static CursorDef[] def;
		protected void cursorDefinitions( )
		{
			Object[] prmP016F2;
			// Each entry holds the parameter name, SQL type, length and decimals. The entries bind
			// by position to the Object[] passed to execute, so the order of the values passed at
			// each call must follow this list.
			prmP016F2 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV27CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV28CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F3;
			prmP016F3 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV27CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV28CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F4;
			prmP016F4 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP016F5;
			prmP016F5 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV19DtaIni",SqlDbType.DateTime,10,8} ,
			new Object[] {"@AV16DatFin",SqlDbType.DateTime,10,8}
			} ;
			Object[] prmP016F6;
			prmP016F6 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV27CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV28CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F7;
			// Update parameters put the new values first and the key columns last, matching the
			// order in which executePrivate passes them.
			prmP016F7 = new Object[] {
			new Object[] {"@CCMesVlrCr",SqlDbType.Decimal,17,2} ,
			new Object[] {"@CCMesVlrDe",SqlDbType.Decimal,17,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F8;
			prmP016F8 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0} ,
			new Object[] {"@CCMesVlrCr",SqlDbType.Decimal,17,2} ,
			new Object[] {"@CCMesVlrDe",SqlDbType.Decimal,17,2}
			} ;
			Object[] prmP016F9;
			prmP016F9 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV27CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@AV28CCMesMes",SqlDbType.Int,3,0} ,
			new Object[] {"@CCTmvCod",SqlDbType.BigInt,10,0}
			} ;
			Object[] prmP016F10;
			prmP016F10 = new Object[] {
			new Object[] {"@CCTMMVlr",SqlDbType.Decimal,17,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0} ,
			new Object[] {"@CCTMMCod",SqlDbType.BigInt,10,0}
			} ;
			Object[] prmP016F11;
			prmP016F11 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0} ,
			new Object[] {"@CCTMMCod",SqlDbType.BigInt,10,0} ,
			new Object[] {"@CCTMMVlr",SqlDbType.Decimal,17,2}
			} ;
			Object[] prmP016F12;
			// The timestamp parameter uses length 8 with decimals -1, unlike the date-only
			// parameters that use length 10 with 8 decimals.
			prmP016F12 = new Object[] {
			new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,10,8} ,
			new Object[] {"@CCBcoAnoFe",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoMesFe",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoTSTPr",SqlDbType.DateTime,8,-1} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
			} ;
			Object[] prmP016F13;
			prmP016F13 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F14;
			prmP016F14 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F15;
			prmP016F15 = new Object[] {
			new Object[] {"@CCMesExtIn",SqlDbType.Decimal,17,2} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0}
			} ;
			Object[] prmP016F16;
			prmP016F16 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCAnoAno",SqlDbType.SmallInt,4,0} ,
			new Object[] {"@CCMesMes",SqlDbType.Int,3,0} ,
			new Object[] {"@CCMesExtIn",SqlDbType.Decimal,17,2}
			} ;
			// The selects on CCMes, CCBco and CCTMM use the SQL Server UPDLOCK hint, so rows read
			// for later update stay locked until the commit. OPTION (FAST 1) asks the optimizer to
			// favour returning the first row quickly.
			def= new CursorDef[] {
			new CursorDef("P016F2", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesVlrCr], [CCMesSts] FROM [CCMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @AV27CCAnoAno and [CCMesMes] = @AV28CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F2,11, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F3", "DELETE FROM [CCTMM]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @AV27CCAnoAno and [CCMesMes] = @AV28CCMesMes", GxErrorMask.GX_NOMASK,prmP016F3)
			,new CursorDef("P016F4", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDtaCo], [CCBcoDes], [CCBcoAnoFe], [CCBcoMesFe], [CCBcoTSTPr] FROM [CCBco] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F4,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F5", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTmvCod], [CCMovDC], [CCMovVlr], [CCMovFlag], [CCMovDtaPg], [CCMovSeqLc] FROM [CCMov] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaPg] >= @AV19DtaIni and [CCMovDtaPg] <= @AV16DatFin ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F5,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F6", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesADG], [CCMesVlrCr], [CCMesVlrDe] FROM [CCMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @AV27CCAnoAno and [CCMesMes] = @AV28CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F6,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F7", "UPDATE [CCMes] SET [CCMesVlrCr]=@CCMesVlrCr, [CCMesVlrDe]=@CCMesVlrDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes", GxErrorMask.GX_NOMASK,prmP016F7)
			,new CursorDef("P016F8", "INSERT INTO [CCMes] ([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCMesVlrCr], [CCMesVlrDe]) VALUES (@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCMesVlrCr, @CCMesVlrDe)", GxErrorMask.GX_NOMASK,prmP016F8)
			,new CursorDef("P016F9", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCTMMCod], [CCMesMes], [CCAnoAno], [CCTMMDebCr], [CCTMMVlr] FROM [CCTMM] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @AV27CCAnoAno and [CCMesMes] = @AV28CCMesMes and [CCTmvCod] = @CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F9,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F10", "UPDATE [CCTMM] SET [CCTMMVlr]=@CCTMMVlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes AND [CCTMMCod] = @CCTMMCod", GxErrorMask.GX_NOMASK,prmP016F10)
			,new CursorDef("P016F11", "INSERT INTO [CCTMM] ([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCTMMCod], [CCTMMVlr]) VALUES (@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCTMMCod, @CCTMMVlr)", GxErrorMask.GX_NOMASK,prmP016F11)
			,new CursorDef("P016F12", "UPDATE [CCBco] SET [CCBcoDtaCo]=@CCBcoDtaCo, [CCBcoAnoFe]=@CCBcoAnoFe, [CCBcoMesFe]=@CCBcoMesFe, [CCBcoTSTPr]=@CCBcoTSTPr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK,prmP016F12)
			,new CursorDef("P016F13", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesVlrDe], [CCMesVlrCr], [CCMesExtIn] FROM [CCMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @CCAnoAno and [CCMesMes] = @CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F13,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F14", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno], [CCMesVlrCr], [CCMesExtIn] FROM [CCMes] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCAnoAno] = @CCAnoAno and [CCMesMes] = @CCMesMes ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMesMes], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmP016F14,1, GxCacheFrequency.OFF ,false,false )
			,new CursorDef("P016F15", "UPDATE [CCMes] SET [CCMesExtIn]=@CCMesExtIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno AND [CCMesMes] = @CCMesMes", GxErrorMask.GX_NOMASK,prmP016F15)
			,new CursorDef("P016F16", "INSERT INTO [CCMes] ([CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno], [CCMesMes], [CCMesExtIn]) VALUES (@CMEmpCod, @CMFilCod, @CCBcoCod, @CCAnoAno, @CCMesMes, @CCMesExtIn)", GxErrorMask.GX_NOMASK,prmP016F16)
			};
		}

		/// <summary>
		/// Copies the current row into the buffers from initialize, by cursor index. Only select
		/// cursors have a case here. Column numbers are 1-based, and string lengths are 1 for flag
		/// or status columns and 30 for the bank description.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 reads the month's status column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((String[]) buf[6])[0] = rslt.getString(7, 1);
					break;
				// Cursor 2 reads the bank row: a date-only statement date and a full date-time
				// processing timestamp.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((String[]) buf[4])[0] = rslt.getString(5, 30);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getDateTime(8);
					break;
				// wasNull(4) is read right after the CCTmvCod value and becomes n369CCTmvCod,
				// which cursor 7 later receives together with the code.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((String[]) buf[5])[0] = rslt.getString(5, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((String[]) buf[7])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[8])[0] = rslt.getDateTime(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					break;
				// Cursor 4 reads the month's credit and debit totals before the movement's value
				// is added.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// Cursor 7 reads the existing per-type total that the movement's value is added
				// to.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((String[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// Cursor 11's decimals come in the order debit, credit, opening balance, matching
				// the SELECT list of P016F13.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
				// Cursor 12 reads the next month's row; only its key is needed before the opening
				// balance is replaced.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
			}
		}

	}

}
