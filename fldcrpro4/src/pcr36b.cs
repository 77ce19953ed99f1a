/*
 * Recalculates minimum and maximum stock levels for one company and branch from the sales
 * quantities recorded between two dates. initialize builds the cursor buffers and shows a dialog
 * that asks for the date range, a divisor and a multiplier. executePrivate then works in three
 * phases. It first removes CETm2 rows whose CETm2ProCo is negative for the company. It then adds
 * each qualifying CRMov40 item quantity into a per-user, per-product CETm2 total. Finally it turns
 * every such total into CEProF minimum and maximum values. Database work goes through pr_default,
 * whose cursor indices match the statement list in pcr36b__default, and everything is committed
 * only after all phases finish.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object that keeps all input, dialog values, cursor buffers and row fields in
	/// instance fields, so one instance serves one run.
	/// </summary>
	public class pcr36b : GXWinProcedure {
		public pcr36b( int hnd ,
					   ModelContext jContext )
			:base( hnd ,jContext)
		{
			// Standalone constructors create their own context and mark the instance as main, so
			// cleanup also closes the database connections.
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr36b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that receive a context share the caller's context and connections; IsMain
		/// false keeps cleanup from closing them.
		/// </summary>
		public pcr36b( IGxContext context )
			:base( -1 , null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcr36b( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
			:base( hnd , jContext)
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
		/// Copies the three ref arguments into fields, runs initialize (which includes the dialog)
		/// and the body, then writes the fields back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref String aP2_UsuNom )
		{
			this.AV17Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV9UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Takes only company and branch and returns the user name field as the result; the name
		/// comes from the aP2_UsuNom field rather than from a parameter.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod )
		{
			this.AV17Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV9UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV9UsuNom;
			return AV9UsuNom ;
		}

		/// <summary>
		/// Builds a second instance with its own context, copies the inputs into it and runs its
		/// initialize, including the dialog, on the calling thread. It then queues that instance's
		/// body on the thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref String aP2_UsuNom )
		{
			pcr36b objpcr36b;
			objpcr36b = new pcr36b();
			objpcr36b.AV17Ec = aP0_Ec;
			objpcr36b.AV16FilCod = aP1_FilCod;
			objpcr36b.AV9UsuNom = aP2_UsuNom;
			objpcr36b.context.SetSubmitInitialConfig(context);
			objpcr36b.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the queued object is passed as the state argument.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcr36b);
			// These write back this instance's fields, not those of the queued instance, whose
			// work may still be running.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_UsuNom=this.AV9UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: casts the state object back to pcr36b and runs its body,
		/// logging any exception under "LORRADOR" before rethrowing it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr36b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Set by initialize when the dialog is not confirmed; the run then ends with no
			// database work and without calling cleanup.
			if ( askCanceled )
			{
				return;
			}
			// Registers S111 so database errors raised through the error handler are reported by
			// that routine.
			ErrorHandler.SetRoutine(S111);
			// Validation runs in this order, and each failure reports and stops before any
			// database change. If both dates are unset they are equal, so this test passes and the
			// null-date test below catches it.
			if ( AV10DtaIni > AV11DtaFin )
			{
				// wcm08h1 receives eight arguments: the code 99, five message lines and an empty
				// slot, and the program name last. The callee may replace the name, which is read
				// back only when the array still has eight entries.
				args = new Object[] {(short)99,"DATA INICIAL ESTÁ MAIOR","QUE A DATA FINAL !!!","","","(PROCESSAMENTO NÃO EFETUADO)","",AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
				// Every early exit calls cleanup and returns without committing.
				cleanup();
				return;
			}
			if ( AV10DtaIni == DateTime.MinValue )
			{
				args = new Object[] {(short)99,"DATA INICIAL ESTÁ NULA !!!","","","","(PROCESSAMENTO NÃO EFETUADO)","",AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
				cleanup();
				return;
			}
			if ( AV11DtaFin == DateTime.MinValue )
			{
				args = new Object[] {(short)99,"DATA FINAL ESTÁ NULA !!!","","","","(PROCESSAMENTO NÃO EFETUADO)","",AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
				cleanup();
				return;
			}
			// Both values come from three-digit numeric fields, so passing this test and the next
			// one leaves them in the range 1 to 999.
			if ( ! ( AV13Dividir > 0 ) )
			{
				args = new Object[] {(short)99,"CAMPO INFORMADO PARA DIVIDIR ESTÁ <= 0 !!!","","","","(PROCESSAMENTO NÃO EFETUADO)","",AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
				cleanup();
				return;
			}
			if ( ! ( AV14Multiplicar > 0 ) )
			{
				args = new Object[] {(short)99,"CAMPO INFORMADO PARA MULTIPLICAR ESTÁ <= 0 !!!","","","","(PROCESSAMENTO NÃO EFETUADO)","",AV22Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV22Pgmname = (String)(args[7]) ;
				}
				cleanup();
				return;
			}
			/* Optimized DELETE. */
			/* Using cursor P01LD2 */
			context.Gx_ope = "Delete";
			context.Gx_etb = "CETm2";
			// Cursor 0 runs DELETE FROM CETm2 WHERE CETm2ProCo < 0 AND CMEMPCOD equals the
			// company. The filter is on company only, not on branch or user.
			pr_default.execute(0, new Object[] {AV17Ec});
			pr_default.close(0);
			// Marks CETm2 as changed in the smart cache so later cached reads of that table are
			// not served stale data.
			dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
			/* End optimized DELETE. */
			/* Using cursor P01LD3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 1 joins CRMov20 with CRMov40 on company, branch, date and sequence,
			// restricted to the company, the branch and the inclusive date range. It locks the
			// rows with FOR UPDATE NOWAIT, and the join yields one row per matching CRMov40 item.
			pr_default.execute(1, new Object[] {AV17Ec, AV16FilCod, AV10DtaIni, AV11DtaFin});
			// Status 101 means the cursor has no more rows; each fetch refreshes the P01LD3
			// single-element buffers.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P01LD3_A2803CRMovSeq[0];
				A26CMFilCod = P01LD3_A26CMFilCod[0];
				A25CMEmpCod = P01LD3_A25CMEmpCod[0];
				A2802CRMovDta = P01LD3_A2802CRMovDta[0];
				A2733CRMov2Fil = P01LD3_A2733CRMov2Fil[0];
				A2794CRMov2ComV = P01LD3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01LD3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01LD3_A2767CRMov2VdaC[0];
				// pcr70f receives the sale, flag and commission values and writes a one-value
				// result into the fourth argument. That result is copied back only when the array
				// keeps its four entries.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows whose pcr70f result is exactly "S" contribute quantities; any other
				// value skips to the next row.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Company and branch are saved because cursor 3's fetch overwrites A25CMEmpCod
					// and A26CMFilCod; they are restored after each item and after the item loop.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					/* Using cursor P01LD4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					// Cursor 2 reads every CRMov40 item of the same movement key (company, branch,
					// date, sequence).
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A424CEProCod = P01LD4_A424CEProCod[0];
						n424CEProCod = P01LD4_n424CEProCod[0];
						A2918CRMov4CheO = P01LD4_A2918CRMov4CheO[0];
						A2901CRMov4Qtd = P01LD4_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P01LD4_A2950CRMov4Ite[0];
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						AV12CEProCod = A424CEProCod;
						AV15CRMov4Qtd = A2901CRMov4Qtd;
						// Found flag for this item: 0 means no CETm2 total exists yet and one must
						// be inserted.
						AV26GXLvl41 = 0;
						/* Using cursor P01LD5 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CETm2";
						// Cursor 3 looks for the CETm2 row of this company, branch, user name and
						// product. Its WHERE excludes every row when the null-flag parameter is
						// true, and it also locks the row with NOWAIT.
						pr_default.execute(3, new Object[] {AV17Ec, AV16FilCod, AV9UsuNom, AV12CEProCod, n424CEProCod, A424CEProCod});
						// An error when opening the cursor also sets the flag, so no insert is
						// attempted after a failed lookup.
						if ( context.Gx_err != 0 )
						{
							AV26GXLvl41 = 1;
						}
						while ( (pr_default.getStatus(3) != 101) )
						{
							A1235CETM2CodBa = P01LD5_A1235CETM2CodBa[0];
							A9496CETm2ProCo = P01LD5_A9496CETm2ProCo[0];
							A1233CETm2DesPr = P01LD5_A1233CETm2DesPr[0];
							A1234CETm2Prg = P01LD5_A1234CETm2Prg[0];
							A26CMFilCod = P01LD5_A26CMFilCod[0];
							A25CMEmpCod = P01LD5_A25CMEmpCod[0];
							A1225CETm2QtdVd = P01LD5_A1225CETm2QtdVd[0];
							AV26GXLvl41 = 1;
							// The decimal sum is cast to int, dropping any fraction: an existing
							// total of 5 plus an item quantity of 2.5 stores 7.
							A1225CETm2QtdVd = (int)(A1225CETm2QtdVd+AV15CRMov4Qtd);
							/* Using cursor P01LD6 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CETm2";
							pr_default.execute(4, new Object[] {A1225CETm2QtdVd, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
							// Only the first matching CETm2 row is updated, even if more rows
							// match.
							break;
						}
						pr_default.close(3);
						if ( AV26GXLvl41 == 0 )
						{
							// The loop's key fields are saved here because they are overwritten
							// with the new row's values for the insert.
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							W424CEProCod = A424CEProCod;
							n424CEProCod = false;
							A25CMEmpCod = AV17Ec;
							A26CMFilCod = AV16FilCod;
							// New totals are tagged with program "PCR36B" and the user name as
							// CETm2DesPr, which is how cursors 3 and 6 find them again. CETM2CodBa
							// is 0 and CETm2ProCo repeats the product code.
							A1234CETm2Prg = "PCR36B";
							A1233CETm2DesPr = AV9UsuNom;
							A424CEProCod = AV12CEProCod;
							n424CEProCod = false;
							A9496CETm2ProCo = AV12CEProCod;
							A1235CETM2CodBa = 0;
							// The first total is the item quantity truncated to int: 3.9 is stored
							// as 3.
							A1225CETm2QtdVd = (int)(AV15CRMov4Qtd);
							/* Using cursor P01LD7 */
							context.Gx_ope = "Insert";
							context.Gx_etb = "CETm2";
							pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A1225CETm2QtdVd});
							pr_default.close(5);
							dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
							// Status 1 after the insert is treated as a failed insert: Gx_err
							// becomes 1 and the localized GXM_noupdate message is stored.
							// Otherwise both are reset.
							if ( (pr_default.getStatus(5) == 1) )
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
							A424CEProCod = W424CEProCod;
							n424CEProCod = false;
						}
						// Shows the movement date currently being processed in the status area,
						// formatted with "/" separators.
						jContext.msgStatus( "Processando : "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						// Advances the item cursor; the outer cursor advances at readNext(1) only
						// after the item cursor is closed.
						pr_default.readNext(2);
					}
					pr_default.close(2);
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			/* Using cursor P01LD8 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CETm2";
			// Cursor 6 reads every CETm2 total for this company, branch and user name, including
			// rows from earlier runs that cursor 0 did not delete.
			pr_default.execute(6, new Object[] {AV17Ec, AV16FilCod, AV9UsuNom});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A424CEProCod = P01LD8_A424CEProCod[0];
				n424CEProCod = P01LD8_n424CEProCod[0];
				A25CMEmpCod = P01LD8_A25CMEmpCod[0];
				A1225CETm2QtdVd = P01LD8_A1225CETm2QtdVd[0];
				A1235CETM2CodBa = P01LD8_A1235CETM2CodBa[0];
				A1233CETm2DesPr = P01LD8_A1233CETm2DesPr[0];
				A1234CETm2Prg = P01LD8_A1234CETm2Prg[0];
				A26CMFilCod = P01LD8_A26CMFilCod[0];
				A9496CETm2ProCo = P01LD8_A9496CETm2ProCo[0];
				/* Using cursor P01LD9 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				// Cursor 7 finds the CEProF row for the product in the company and the requested
				// branch, locking it with NOWAIT. Only its first row is updated.
				pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV16FilCod});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A678CEProFilCo = P01LD9_A678CEProFilCo[0];
					A770CEProFEstM = P01LD9_A770CEProFEstM[0];
					A769CEProFEst_ = P01LD9_A769CEProFEst_[0];
					AV18Nro18 = 0;
					if ( A1225CETm2QtdVd > 0 )
					{
						// The minimum is the total divided by the divisor, rounded up. An exact
						// quotient is kept as is: 24 / 4 gives 6. Any fraction rounds up: 25 / 4 =
						// 6.25 is truncated to 6 and then 1 is added, giving 7.
						if ( (A1225CETm2QtdVd/ (decimal)(AV13Dividir)==Convert.ToDecimal(NumberUtil.Int( (long)(A1225CETm2QtdVd/ (decimal)(AV13Dividir))))) )
						{
							AV18Nro18 = (long)(A1225CETm2QtdVd/ (decimal)(AV13Dividir));
						}
						else
						{
							AV18Nro18 = NumberUtil.Int( (long)(A1225CETm2QtdVd/ (decimal)(AV13Dividir))) + 1;
						}
						// A minimum above 99999 forces the pair to 99998 and 99999; for example, a
						// total of 500000 with divisor 2 gives 250000, which is capped.
						if ( AV18Nro18 > 99999 )
						{
							A770CEProFEstM = 99998;
							A769CEProFEst_ = 99999;
						}
						else
						{
							A770CEProFEstM = AV18Nro18;
							// The maximum is the minimum times the multiplier, capped at 99999. A
							// minimum of 7 with multiplier 3 gives 21, while 50000 with multiplier
							// 3 gives 150000 and is capped to 99999.
							AV18Nro18 = (long)(A770CEProFEstM*AV14Multiplicar);
							if ( AV18Nro18 > 99999 )
							{
								A769CEProFEst_ = 99999;
							}
							else
							{
								A769CEProFEst_ = AV18Nro18;
							}
						}
					}
					else
					{
						// A total of zero or less gives minimum 0 and maximum 1, without using
						// divisor or multiplier.
						A770CEProFEstM = 0;
						A769CEProFEst_ = 1;
					}
					/* Using cursor P01LD10 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					// Cursor 8 writes both values back to the CEProF row keyed by company, product
					// and the branch read by cursor 7.
					pr_default.execute(8, new Object[] {A770CEProFEstM, A769CEProFEst_, A25CMEmpCod, n424CEProCod, A424CEProCod, A678CEProFilCo});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					break;
				}
				pr_default.close(7);
				// Shows the product code being processed, formatted as an 18-digit number.
				jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				pr_default.readNext(6);
			}
			pr_default.close(6);
			jContext.msgStatus( "");
			// Code 10 is sent to wcm08h1 after both loops finish; this is the path that ends in a
			// commit.
			args = new Object[] {(short)10,"","","","","","",AV22Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV22Pgmname = (String)(args[7]) ;
			}
			// A single commit covers the delete, the CETm2 inserts and updates, and the CEProF
			// updates of the whole run.
			context.CommitDataStores("PCR36B");
			cleanup();
		}

		/// <summary>
		/// This error routine is registered with the error handler. It builds a message from the
		/// error code and the database error text, then passes it to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through evlavo70b, which may change it, and the possibly changed value
			// is stored back in the context.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name and "SUPERVISOR"; its returned
			// message and name are copied back when the array keeps six entries.
			args = new Object[] {Gx_msg,AV22Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV22Pgmname = (String)(args[1]) ;
			}
			// The message is cleared after reporting, so nothing carries over to a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// Tells the runtime which output type this procedure produces.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds four edit controls seeded with the current values: two dates with mask
		/// "99/99/9999" and two three-digit numbers with mask "ZZ9". After the GXAsk object is
		/// built, it reads the edited values back and returns whether the dialog was confirmed.
		/// </summary>
		bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime GUICtrlAV10DtaIni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 ,"99/99/9999" , GXTypeConstants.DATE)) ;
			GeneXus.Windows.GUIObjectDatetime GUICtrlAV11DtaFin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit( 8 ,"99/99/9999" , GXTypeConstants.DATE)) ;
			com.genexus.ui.GUIObjectShort GUICtrlAV13Dividir = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 ,"ZZ9" , GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectShort GUICtrlAV14Multiplicar = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit( 3 ,"ZZ9" , GXTypeConstants.NUMERIC));
			GUICtrlAV10DtaIni.setValue(AV10DtaIni);
			GUICtrlAV11DtaFin.setValue(AV11DtaFin);
			GUICtrlAV13Dividir.setValue(AV13Dividir);
			GUICtrlAV14Multiplicar.setValue(AV14Multiplicar);
			String caption = "Calcular Estoque Mínimo e Estoque Máximo com Base nas Vendas" ;
			bool returnValue = false ;
			com.genexus.ui.GXAsk Gxm2rootcol = new com.genexus.ui.GXAsk(caption, returnValue, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(GUICtrlAV10DtaIni, "DATA INICIAL: " ,10) , new com.genexus.ui.GXAskObject(GUICtrlAV11DtaFin, "DATA FINAL  : " ,10) , new com.genexus.ui.GXAskObject(GUICtrlAV13Dividir, "PARA CALCULAR ESTOQUE INICIAL DIVIDIR POR:" ,3) , new com.genexus.ui.GXAskObject(GUICtrlAV14Multiplicar, "PARA CALCULAR ESTOQUE FINAL MULTIPLICAR O INICIAL POR:" ,3)} );
			AV10DtaIni = GUICtrlAV10DtaIni.getValue() ;
			AV11DtaFin = GUICtrlAV11DtaFin.getValue() ;
			AV13Dividir = GUICtrlAV13Dividir.getValue() ;
			AV14Multiplicar = GUICtrlAV14Multiplicar.getValue() ;
			return Gxm2rootcol.getConfirmed() ;
		}

		/// <summary>
		/// Closing connections only when IsMain leaves a caller's shared context open;
		/// exitApplication runs in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			/* GeneXus formulas. */
			AV10DtaIni = DateTime.MinValue;
			AV11DtaFin = DateTime.MinValue;
			AV22Pgmname = "";
			scmdbuf = "";
			P01LD3_A2803CRMovSeq = new int[1] ;
			P01LD3_A26CMFilCod = new short[1] ;
			P01LD3_A25CMEmpCod = new short[1] ;
			P01LD3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01LD3_A2733CRMov2Fil = new short[1] ;
			P01LD3_A2794CRMov2ComV = new String[] {""} ;
			P01LD3_A2748CRMov2Flag = new String[] {""} ;
			P01LD3_A2767CRMov2VdaC = new String[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P01LD4_A25CMEmpCod = new short[1] ;
			P01LD4_A26CMFilCod = new short[1] ;
			P01LD4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01LD4_A2803CRMovSeq = new int[1] ;
			P01LD4_A424CEProCod = new long[1] ;
			P01LD4_n424CEProCod = new bool[] {false} ;
			P01LD4_A2918CRMov4CheO = new short[1] ;
			P01LD4_A2901CRMov4Qtd = new decimal[1] ;
			P01LD4_A2950CRMov4Ite = new int[1] ;
			P01LD5_A424CEProCod = new long[1] ;
			P01LD5_n424CEProCod = new bool[] {false} ;
			P01LD5_A1235CETM2CodBa = new long[1] ;
			P01LD5_A9496CETm2ProCo = new long[1] ;
			P01LD5_A1233CETm2DesPr = new String[] {""} ;
			P01LD5_A1234CETm2Prg = new String[] {""} ;
			P01LD5_A26CMFilCod = new short[1] ;
			P01LD5_A25CMEmpCod = new short[1] ;
			P01LD5_A1225CETm2QtdVd = new int[1] ;
			A1233CETm2DesPr = "";
			A1234CETm2Prg = "";
			Gx_emsg = "";
			P01LD8_A424CEProCod = new long[1] ;
			P01LD8_n424CEProCod = new bool[] {false} ;
			P01LD8_A25CMEmpCod = new short[1] ;
			P01LD8_A1225CETm2QtdVd = new int[1] ;
			P01LD8_A1235CETM2CodBa = new long[1] ;
			P01LD8_A1233CETm2DesPr = new String[] {""} ;
			P01LD8_A1234CETm2Prg = new String[] {""} ;
			P01LD8_A26CMFilCod = new short[1] ;
			P01LD8_A9496CETm2ProCo = new long[1] ;
			P01LD9_A25CMEmpCod = new short[1] ;
			P01LD9_A424CEProCod = new long[1] ;
			P01LD9_n424CEProCod = new bool[] {false} ;
			P01LD9_A678CEProFilCo = new short[1] ;
			P01LD9_A770CEProFEstM = new decimal[1] ;
			P01LD9_A769CEProFEst_ = new decimal[1] ;
			Gx_msg = "";
			// Buffer lists are given in cursor-index order, and within each list in the order
			// getResults writes buf entries. Cursors 0, 4, 5 and 8 return no rows, so their lists
			// are empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr36b__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01LD3_A2803CRMovSeq, P01LD3_A26CMFilCod, P01LD3_A25CMEmpCod, P01LD3_A2802CRMovDta, P01LD3_A2733CRMov2Fil, P01LD3_A2794CRMov2ComV, P01LD3_A2748CRMov2Flag, P01LD3_A2767CRMov2VdaC
					}
					, new Object[] {
					P01LD4_A25CMEmpCod, P01LD4_A26CMFilCod, P01LD4_A2802CRMovDta, P01LD4_A2803CRMovSeq, P01LD4_A424CEProCod, P01LD4_A2918CRMov4CheO, P01LD4_A2901CRMov4Qtd, P01LD4_A2950CRMov4Ite
					}
					, new Object[] {
					P01LD5_A424CEProCod, P01LD5_n424CEProCod, P01LD5_A1235CETM2CodBa, P01LD5_A9496CETm2ProCo, P01LD5_A1233CETm2DesPr, P01LD5_A1234CETm2Prg, P01LD5_A26CMFilCod, P01LD5_A25CMEmpCod, P01LD5_A1225CETm2QtdVd
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P01LD8_A424CEProCod, P01LD8_n424CEProCod, P01LD8_A25CMEmpCod, P01LD8_A1225CETm2QtdVd, P01LD8_A1235CETM2CodBa, P01LD8_A1233CETm2DesPr, P01LD8_A1234CETm2Prg, P01LD8_A26CMFilCod, P01LD8_A9496CETm2ProCo
					}
					, new Object[] {
					P01LD9_A25CMEmpCod, P01LD9_A424CEProCod, P01LD9_A678CEProFilCo, P01LD9_A770CEProFEstM, P01LD9_A769CEProFEst_
					}
					,
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "PCR36B";
			AV22Pgmname = "PCR36B";
			context.Gx_err = 0;
			// The dialog runs as the last step of every initialize, so each execute and
			// executeSubmit prompts again before the body runs.
			askCanceled = ! doAsk() ;
		}

		private short AV17Ec ;
		private short AV16FilCod ;
		/// <summary>
		/// Divisor and multiplier come from the dialog; executePrivate rejects values of 0 or less
		/// before they are used.
		/// </summary>
		private short AV13Dividir ;
		private short AV14Multiplicar ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2733CRMov2Fil ;
		/// <summary>
		/// Saved copies of the loop's company and branch keys, restored after cursor 3 and the
		/// insert overwrite the A fields.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A2918CRMov4CheO ;
		/// <summary>
		/// Per-item found flag set by cursor 3's loop or by an open error; 0 selects the insert
		/// path.
		/// </summary>
		private short AV26GXLvl41 ;
		private short A678CEProFilCo ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A1225CETm2QtdVd ;
		private int GX_INS492 ;
		private long A424CEProCod ;
		private long AV12CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private long W424CEProCod ;
		/// <summary>
		/// Holds the rounded-up quotient and then the product with the multiplier, as a long so
		/// values above the 99999 caps can be detected.
		/// </summary>
		private long AV18Nro18 ;
		private decimal A2901CRMov4Qtd ;
		private decimal AV15CRMov4Qtd ;
		private decimal A770CEProFEstM ;
		private decimal A769CEProFEst_ ;
		private String AV9UsuNom ;
		private String AV22Pgmname ;
		private String scmdbuf ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String GXt_char1 ;
		private String A1233CETm2DesPr ;
		private String A1234CETm2Prg ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private DateTime AV10DtaIni ;
		private DateTime AV11DtaFin ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the dialog was not confirmed; checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array reused for every ClassLoader.Execute call; each caller checks its
		/// length before reading values back.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers filled by getResults on each fetch; the field loops copy element
		/// 0 into the matching A fields.
		/// </summary>
		private int[] P01LD3_A2803CRMovSeq ;
		private short[] P01LD3_A26CMFilCod ;
		private short[] P01LD3_A25CMEmpCod ;
		private DateTime[] P01LD3_A2802CRMovDta ;
		private short[] P01LD3_A2733CRMov2Fil ;
		private String[] P01LD3_A2794CRMov2ComV ;
		private String[] P01LD3_A2748CRMov2Flag ;
		private String[] P01LD3_A2767CRMov2VdaC ;
		private short[] P01LD4_A25CMEmpCod ;
		private short[] P01LD4_A26CMFilCod ;
		private DateTime[] P01LD4_A2802CRMovDta ;
		private int[] P01LD4_A2803CRMovSeq ;
		private long[] P01LD4_A424CEProCod ;
		private bool[] P01LD4_n424CEProCod ;
		private short[] P01LD4_A2918CRMov4CheO ;
		private decimal[] P01LD4_A2901CRMov4Qtd ;
		private int[] P01LD4_A2950CRMov4Ite ;
		private long[] P01LD5_A424CEProCod ;
		private bool[] P01LD5_n424CEProCod ;
		private long[] P01LD5_A1235CETM2CodBa ;
		private long[] P01LD5_A9496CETm2ProCo ;
		private String[] P01LD5_A1233CETm2DesPr ;
		private String[] P01LD5_A1234CETm2Prg ;
		private short[] P01LD5_A26CMFilCod ;
		private short[] P01LD5_A25CMEmpCod ;
		private int[] P01LD5_A1225CETm2QtdVd ;
		private long[] P01LD8_A424CEProCod ;
		private bool[] P01LD8_n424CEProCod ;
		private short[] P01LD8_A25CMEmpCod ;
		private int[] P01LD8_A1225CETm2QtdVd ;
		private long[] P01LD8_A1235CETM2CodBa ;
		private String[] P01LD8_A1233CETm2DesPr ;
		private String[] P01LD8_A1234CETm2Prg ;
		private short[] P01LD8_A26CMFilCod ;
		private long[] P01LD8_A9496CETm2ProCo ;
		private short[] P01LD9_A25CMEmpCod ;
		private long[] P01LD9_A424CEProCod ;
		private bool[] P01LD9_n424CEProCod ;
		private short[] P01LD9_A678CEProFilCo ;
		private decimal[] P01LD9_A770CEProFEstM ;
		private decimal[] P01LD9_A769CEProFEst_ ;
	}

	public partial class pcr36b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor here is the index used by pr_default.execute, readNext and
		/// getResults. Select statements use ForEachCursor and the UPDATE and INSERT statements use
		/// UpdateCursor, while index 0, the DELETE, is also wrapped in a ForEachCursor.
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
			 };
		}

		/// <summary>
		/// The definitions are shared by all instances and built once, on the first getCursors
		/// call, when def is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P01LD2", "DELETE FROM \"CETm2\"  WHERE (\"CETm2ProCo\" < 0) AND (\"CMEMPCOD\" = :AV17Ec)", GxErrorMask.GX_NOMASK,prmP01LD2)
					,new CursorDef("P01LD3", "SELECT T2.\"CRMovSeq\", T1.\"CMFilCod\", T1.\"CMEMPCOD\", T1.\"CRMovDta\", T1.\"CRMov2Fil\", T1.\"CRMov2ComV\", T1.\"CRMov2Flag\", T1.\"CRMov2VdaC\" FROM (\"CRMov20\" T1 INNER JOIN \"CRMov40\" T2 ON T2.\"CMEMPCOD\" = T1.\"CMEMPCOD\" AND T2.\"CMFilCod\" = T1.\"CMFilCod\" AND T2.\"CRMovDta\" = T1.\"CRMovDta\" AND T2.\"CRMovSeq\" = T1.\"CRMovSeq\") WHERE T1.\"CMEMPCOD\" = :AV17Ec and T1.\"CMFilCod\" = :AV16FilCod and T1.\"CRMovDta\" >= :AV10DtaIni and T1.\"CRMovDta\" <= :AV11DtaFin ORDER BY T1.\"CMEMPCOD\", T1.\"CMFilCod\", T1.\"CRMovDta\"  FOR UPDATE OF \"CRMov40\", \"CRMov20\" NOWAIT", GxErrorMask.GX_NOMASK,prmP01LD3)
					,new CursorDef("P01LD4", "SELECT \"CMEMPCOD\", \"CMFilCod\", \"CRMovDta\", \"CRMovSeq\", \"CEProCod\", \"CRMov4CheO\", \"CRMov4Qtd\", \"CRMov4Ite\" FROM \"CRMov40\" WHERE \"CMEMPCOD\" = :CMEMPCOD and \"CMFilCod\" = :CMFilCod and \"CRMovDta\" = :CRMovDta and \"CRMovSeq\" = :CRMovSeq ORDER BY \"CMEMPCOD\", \"CMFilCod\", \"CRMovDta\"", GxErrorMask.GX_NOMASK,prmP01LD4)
					,new CursorDef("P01LD5", "SELECT \"CEProCod\", \"CETM2CodBa\", \"CETm2ProCo\", \"CETm2DesPr\", \"CETm2Prg\", \"CMFilCod\", \"CMEMPCOD\", \"CETm2QtdVd\" FROM \"CETm2\" WHERE \"CMEMPCOD\" = :AV17Ec and \"CMFilCod\" = :AV16FilCod and \"CETm2DesPr\" = ( :AV9UsuNom) and NOT ((:N424CEProCod = true) or (:A424CEProCod IS NULL)) AND \"CEProCod\" = ( :AV12CEProCod)  FOR UPDATE NOWAIT",GxErrorMask.GX_NOMASK,prmP01LD5,1,0,false,true,false)
					,new CursorDef("P01LD6", "UPDATE \"CETm2\" SET \"CETm2QtdVd\"=:CETm2QtdVd  WHERE \"CMEMPCOD\" = :CMEMPCOD and \"CMFilCod\" = :CMFilCod and \"CETm2DesPr\" = :CETm2DesPr and \"CETm2Prg\" = :CETm2Prg and \"CETM2CodBa\" = :CETM2CodBa and \"CETm2ProCo\" = :CETm2ProCo", GxErrorMask.GX_NOMASK,prmP01LD6)
					,new CursorDef("P01LD7", "INSERT INTO \"CETm2\"(\"CMEMPCOD\", \"CMFilCod\", \"CETm2DesPr\", \"CETm2Prg\", \"CETM2CodBa\", \"CETm2ProCo\", \"CEProCod\", \"CETm2QtdVd\") VALUES(:CMEMPCOD, :CMFilCod, :CETm2DesPr, :CETm2Prg, :CETM2CodBa, :CETm2ProCo, :CEProCod, :CETm2QtdVd)", GxErrorMask.GX_NOMASK,prmP01LD7)
					,new CursorDef("P01LD8", "SELECT \"CEProCod\", \"CETm2ProCo\", \"CMEMPCOD\", \"CETm2QtdVd\", \"CETM2CodBa\", \"CETm2DesPr\", \"CETm2Prg\", \"CMFilCod\" FROM \"CETm2\" WHERE \"CMEMPCOD\" = :AV17Ec and \"CMFilCod\" = :AV16FilCod and \"CETm2DesPr\" = ( :AV9UsuNom) ORDER BY \"CMEMPCOD\", \"CMFilCod\", \"CEProCod\", \"CETm2ProCo\", \"CEProCod\", \"CMFilCod\"", GxErrorMask.GX_NOMASK,prmP01LD8,0,0,false,true,false)
					,new CursorDef("P01LD9", "SELECT \"CMEMPCOD\", \"CEProCod\", \"CEProFilCo\", \"CEProFEstM\", \"CEProFEst_\" FROM \"CEProF\" WHERE \"CMEMPCOD\" = :CMEMPCOD and NOT (:N424CEProCod = true or :A424CEProCod IS NULL) and \"CEProCod\" = :CEProCod and \"CEProFilCo\" = :AV16FilCod ORDER BY \"CMEMPCOD\", \"CEProCod\", \"CEProFilCo\"  FOR UPDATE NOWAIT",GxErrorMask.GX_NOMASK,prmP01LD9,1,0,false,true,false)
					,new CursorDef("P01LD10", "UPDATE \"CEProF\" SET \"CEProFEstM\"=:CEProFEstM, \"CEProFEst_\"=:CEProFEst_  WHERE \"CMEMPCOD\" = :CMEMPCOD and \"CEProCod\" = :CEProCod and \"CEProFilCo\" = :CEProFilCo", GxErrorMask.GX_NOMASK,prmP01LD10)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Copies the current row into the buffers for the given cursor index, using 1-based
			// column numbers. Indices 4, 5 and 8 have no case and write nothing.
			switch ( cursor )
			{
					// Cursor 0 is the DELETE and has no row to read.
					case 0 :
						return;
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((String[]) buf[5])[0] = rslt.getString(6, 2);
						((String[]) buf[6])[0] = rslt.getString(7, 2);
						((String[]) buf[7])[0] = rslt.getString(8, 2);
						return;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						return;
					// The null flag for the product code is read with wasNull right after column
					// 1, so it describes that column.
					case 3 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((String[]) buf[4])[0] = rslt.getString(4, 50);
						((String[]) buf[5])[0] = rslt.getString(5, 10);
						((short[]) buf[6])[0] = rslt.getShort(6);
						((short[]) buf[7])[0] = rslt.getShort(7);
						((int[]) buf[8])[0] = rslt.getInt(8);
						return;
					// Columns are read out of order: column 3 (company) goes to buf[2] and column
					// 2 (CETm2ProCo) to buf[8]. This matches the order of the P01LD8 arrays passed
					// in initialize.
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((String[]) buf[5])[0] = rslt.getString(6, 50);
						((String[]) buf[6])[0] = rslt.getString(7, 10);
						((short[]) buf[7])[0] = rslt.getShort(8);
						((long[]) buf[8])[0] = rslt.getLong(2);
						return;
					case 7 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						return;
			}
		}

	}

}
