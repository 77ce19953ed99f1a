/*
 * Writes a stock snapshot into the CEAno, CEMes and CEDia tables for each row that cursor 0
 * returns for the given Ec and FilCod. For each such row it makes sure a CEAno row exists for the
 * parameter year and a CEMes row for the parameter month. It then stores the row's quantity into
 * the CEDia row for the parameter day: as initial stock when Operacao is "ESTOQUE INICIAL", and as
 * final stock otherwise. S111 and S121 then stamp today's date on the matching year and month
 * rows. All work runs in executePrivate over shared A/AV fields, and a single commit follows the
 * loop.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure whose entry points (execute, executeUdp, executeSubmit) copy the ref arguments
	/// into AV fields, call initialize and then run executePrivate. initialize must come first
	/// because it builds pr_default and the error handler that executePrivate relies on.
	/// </summary>
	public class pce02b1d : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it owns a fresh GxContext and sets IsMain, so cleanup will also
		/// close that context's connections.
		/// </summary>
		public pce02b1d( int hnd ,
		                 ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b1d( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor for use inside another program: it borrows the caller's context and clears
		/// IsMain, so cleanup leaves the caller's connections open.
		/// </summary>
		public pce02b1d(IGxContext context)
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02b1d(IGxContext context, int hnd, ModelContext jContext):base(hnd,jContext)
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
		/// Runs synchronously on the calling thread. Every argument is written back from the fields
		/// after the run, so the caller sees any value the procedure changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_Operacao ,
		                     ref short aP3_PRM_CEAno ,
		                     ref short aP4_PRM_CEMes ,
		                     ref short aP5_PRM_CEDia ,
		                     ref String aP6_CMUsuNom )
		{
			this.AV23Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV22Operacao = aP2_Operacao;
			this.AV33PRM_CEAno = aP3_PRM_CEAno;
			this.AV34PRM_CEMes = aP4_PRM_CEMes;
			this.AV39PRM_CEDia = aP5_PRM_CEDia;
			this.AV29CMUsuNom = aP6_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Operacao=this.AV22Operacao;
			aP3_PRM_CEAno=this.AV33PRM_CEAno;
			aP4_PRM_CEMes=this.AV34PRM_CEMes;
			aP5_PRM_CEDia=this.AV39PRM_CEDia;
			aP6_CMUsuNom=this.AV29CMUsuNom;
		}

		/// <summary>
		/// Same flow as execute without the user-name argument; the user name is returned as the
		/// result instead.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_Operacao ,
		                          ref short aP3_PRM_CEAno ,
		                          ref short aP4_PRM_CEMes ,
		                          ref short aP5_PRM_CEDia )
		{
			this.AV23Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV22Operacao = aP2_Operacao;
			this.AV33PRM_CEAno = aP3_PRM_CEAno;
			this.AV34PRM_CEMes = aP4_PRM_CEMes;
			this.AV39PRM_CEDia = aP5_PRM_CEDia;
			this.AV29CMUsuNom = aP6_CMUsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Operacao=this.AV22Operacao;
			aP3_PRM_CEAno=this.AV33PRM_CEAno;
			aP4_PRM_CEMes=this.AV34PRM_CEMes;
			aP5_PRM_CEDia=this.AV39PRM_CEDia;
			aP6_CMUsuNom=this.AV29CMUsuNom;
			return AV29CMUsuNom ;
		}

		/// <summary>
		/// Queues the work on the thread pool and returns at once. The copied arguments, the
		/// initial configuration taken from this context and initialize all go to a new instance,
		/// and that instance is what runs, with the caller's culture carried over by
		/// PropagateCulture.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_Operacao ,
		                           ref short aP3_PRM_CEAno ,
		                           ref short aP4_PRM_CEMes ,
		                           ref short aP5_PRM_CEDia ,
		                           ref String aP6_CMUsuNom )
		{
			pce02b1d objpce02b1d;
			objpce02b1d = new pce02b1d();
			objpce02b1d.AV23Ec = aP0_Ec;
			objpce02b1d.AV17FilCod = aP1_FilCod;
			objpce02b1d.AV22Operacao = aP2_Operacao;
			objpce02b1d.AV33PRM_CEAno = aP3_PRM_CEAno;
			objpce02b1d.AV34PRM_CEMes = aP4_PRM_CEMes;
			objpce02b1d.AV39PRM_CEDia = aP5_PRM_CEDia;
			objpce02b1d.AV29CMUsuNom = aP6_CMUsuNom;
			objpce02b1d.context.SetSubmitInitialConfig(context);
			objpce02b1d.initialize();
			// The ref arguments below are written back from this instance's fields, not from the
			// queued instance, whose run may still be going.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpce02b1d));
			aP0_Ec=this.AV23Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_Operacao=this.AV22Operacao;
			aP3_PRM_CEAno=this.AV33PRM_CEAno;
			aP4_PRM_CEMes=this.AV34PRM_CEMes;
			aP5_PRM_CEDia=this.AV39PRM_CEDia;
			aP6_CMUsuNom=this.AV29CMUsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: it logs any exception under the given source name before
		/// rethrowing it, so failures on the background thread leave a trace in the event log.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02b1d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S131 so that database errors raised while the cursors below run are routed
			// to it. initialize has already attached this handler to pr_default.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131 ) );
			// Today's date is taken once, so every year and month row stamped by S111 and S121 in
			// this run gets the same date.
			AV28DtaHoj = DateTimeUtil.Today( context);
			// Operation and table name are set on the context before each statement, so the
			// context always describes the statement in progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P01DI2 */
			pr_default.execute(0, new Object[] {AV23Ec, AV17FilCod});
			// Outer loop over cursor 0, reading rows until the cursor reports status 101. Each
			// iteration handles one product code, A424CEProCod.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A678CEProFilCo = P01DI2_A678CEProFilCo[0];
				A25CMEmpCod = P01DI2_A25CMEmpCod[0];
				A730CEProFQtdA = P01DI2_A730CEProFQtdA[0];
				A424CEProCod = P01DI2_A424CEProCod[0];
				// The company code is saved so it can be restored at the end of the iteration,
				// after the inner cursors and inserts have overwritten A25CMEmpCod.
				W25CMEmpCod = A25CMEmpCod;
				// The quantity read from the outer row is kept in AV40CEProFQtdAtu, because the
				// inner fetches replace the shared A fields.
				AV40CEProFQtdAtu = A730CEProFQtdA;
				AV57GXLvl10 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEAno";
				/* Using cursor P01DI3 */
				pr_default.execute(1, new Object[] {AV23Ec, AV17FilCod, AV33PRM_CEAno, A424CEProCod});
				// A nonzero Gx_err after opening the cursor sets the found flag, so a failed fetch
				// does not lead to an insert.
				if ( context.Gx_err != 0 )
				{
					AV57GXLvl10 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1055CEAno = P01DI3_A1055CEAno[0];
					A424CEProCod = P01DI3_A424CEProCod[0];
					A26CMFilCod = P01DI3_A26CMFilCod[0];
					A25CMEmpCod = P01DI3_A25CMEmpCod[0];
					A1024CEAnoDtaTr = P01DI3_A1024CEAnoDtaTr[0];
					AV57GXLvl10 = 1;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// No CEAno row was found for this product and year. The key fields are saved to W
				// fields, set to the parameter values, inserted, then restored, because the later
				// cursors in this iteration still read A424CEProCod.
				if ( AV57GXLvl10 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV23Ec;
					A26CMFilCod = AV17FilCod;
					A1055CEAno = AV33PRM_CEAno;
					/*
						INSERT RECORD ON TABLE CEAno

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEAno";
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CEAno");
					// Status 1 on the insert is treated as failure: it sets Gx_err to 1 with the
					// GXM_noupdate message. Any other status clears both.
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
					A424CEProCod = W424CEProCod;
				}
				// Same check-then-insert pattern as the year block, keyed additionally by the
				// parameter month.
				AV58GXLvl24 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEMes";
				/* Using cursor P01DI5 */
				pr_default.execute(3, new Object[] {AV23Ec, AV17FilCod, AV33PRM_CEAno, AV34PRM_CEMes, A424CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV58GXLvl24 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1056CEMes = P01DI5_A1056CEMes[0];
					A1055CEAno = P01DI5_A1055CEAno[0];
					A424CEProCod = P01DI5_A424CEProCod[0];
					A26CMFilCod = P01DI5_A26CMFilCod[0];
					A25CMEmpCod = P01DI5_A25CMEmpCod[0];
					A6264CEMesDiaPr = P01DI5_A6264CEMesDiaPr[0];
					AV58GXLvl24 = 1;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				if ( AV58GXLvl24 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV23Ec;
					A26CMFilCod = AV17FilCod;
					A1055CEAno = AV33PRM_CEAno;
					A1056CEMes = AV34PRM_CEMes;
					/*
						INSERT RECORD ON TABLE CEMes

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEMes";
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CEMes");
					if ( (pr_default.getStatus(4) == 1) )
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
				}
				AV59GXLvl40 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEDia";
				/* Using cursor P01DI7 */
				pr_default.execute(5, new Object[] {AV33PRM_CEAno, AV34PRM_CEMes, AV39PRM_CEDia, A424CEProCod, AV23Ec, AV17FilCod});
				if ( context.Gx_err != 0 )
				{
					AV59GXLvl40 = 1;
				}
				// Each matching CEDia row is updated in place. Only the stock field chosen by
				// Operacao is overwritten, and the other keeps the value just fetched.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P01DI7_A424CEProCod[0];
					A1057CEDia = P01DI7_A1057CEDia[0];
					A1056CEMes = P01DI7_A1056CEMes[0];
					A1055CEAno = P01DI7_A1055CEAno[0];
					A26CMFilCod = P01DI7_A26CMFilCod[0];
					A25CMEmpCod = P01DI7_A25CMEmpCod[0];
					A1052CEDiaQtd_E = P01DI7_A1052CEDiaQtd_E[0];
					A6660CEDiaEstIn = P01DI7_A6660CEDiaEstIn[0];
					A6661CEDiaEstFi = P01DI7_A6661CEDiaEstFi[0];
					AV59GXLvl40 = 1;
					// The product, year and month from the day row are stored in AV30, AV31 and
					// AV32; S111 and S121 later use these as their keys.
					AV30CeProCod = A424CEProCod;
					AV31CEAno = A1055CEAno;
					AV32CEMes = A1056CEMes;
					// An exact string comparison: any Operacao other than "ESTOQUE INICIAL",
					// including an empty one, writes the final-stock field.
					if ( StringUtil.StrCmp(AV22Operacao, "ESTOQUE INICIAL") == 0 )
					{
						A6660CEDiaEstIn = AV40CEProFQtdAtu;
					}
					else
					{
						A6661CEDiaEstFi = AV40CEProFQtdAtu;
					}
					/*
						UPDATE RECORD ON TABLE CEDia

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "CEDia";
					pr_default.execute(6, new Object[] {A6660CEDiaEstIn, A6661CEDiaEstFi, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CEDia");
					pr_default.readNext(5);
				}
				pr_default.close(5);
				// No CEDia row exists yet, so one is inserted with the parameter keys. The stock
				// field not chosen by Operacao is set to 0. For example, with Operacao "ESTOQUE
				// INICIAL" and a quantity of 12.5, the row gets an initial stock of 12.5 and a
				// final stock of 0.
				if ( AV59GXLvl40 == 0 )
				{
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W424CEProCod = A424CEProCod;
					A25CMEmpCod = AV23Ec;
					A26CMFilCod = AV17FilCod;
					A1055CEAno = AV33PRM_CEAno;
					A1056CEMes = AV34PRM_CEMes;
					A1057CEDia = AV39PRM_CEDia;
					if ( StringUtil.StrCmp(AV22Operacao, "ESTOQUE INICIAL") == 0 )
					{
						A6660CEDiaEstIn = AV40CEProFQtdAtu;
						A6661CEDiaEstFi = 0;
					}
					else
					{
						A6660CEDiaEstIn = 0;
						A6661CEDiaEstFi = AV40CEProFQtdAtu;
					}
					// The keys for S111 and S121 are set from the parameters here, because no day
					// row was read to supply them.
					AV30CeProCod = A424CEProCod;
					AV31CEAno = AV33PRM_CEAno;
					AV32CEMes = AV34PRM_CEMes;
					/*
						INSERT RECORD ON TABLE CEDia

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "CEDia";
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia, A6660CEDiaEstIn, A6661CEDiaEstFi});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CEDia");
					if ( (pr_default.getStatus(7) == 1) )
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
				}
				// The counter counts processed outer rows and drives the progress message below.
				AV35Cnt = (long)(AV35Cnt+1);
				// True only when the counter is a multiple of 100. For example, 200/100 = 2.00
				// equals Int(2.00) = 2, so the status line is shown; 250/100 = 2.5 does not equal
				// 2, so it is not.
				if ( (AV35Cnt/ (decimal)(100))==Convert.ToDecimal(NumberUtil.Int((long)(Math.Round((AV35Cnt/ (decimal)(100)), 18, MidpointRounding.ToEven)))) )
				{
					if ( StringUtil.StrCmp(AV22Operacao, "ESTOQUE INICIAL") == 0 )
					{
						jContext.msgStatus( "PCE02B1B -  Processando Estoque Inicial : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					else
					{
						jContext.msgStatus( "PCE02B1B -  Processando Estoque Final : "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
				}
				// S111 and then S121 stamp today's date on the year and month rows. If either sets
				// returnInSub, the outer cursor is closed and cleanup runs without reaching the
				// commit below.
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				S121 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				// Restores the company code saved at the start of the iteration before the next
				// outer row is read.
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			jContext.msgStatus( "");
			// All inserts and updates from the loop are committed together under the program name.
			context.CommitDataStores("PCE02B1D");
			cleanup();
		}

		/// <summary>
		/// Sets the transfer date of the CEAno row keyed by Ec, FilCod, AV30CeProCod and AV31CEAno
		/// to today. Only the first row found is updated, because the loop breaks after it. If no
		/// row is found, a row with that date is inserted.
		/// </summary>
		protected void S111( )
		{
			AV60GXLvl91 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEAno";
			/* Using cursor P01DI10 */
			pr_default.execute(8, new Object[] {AV23Ec, AV17FilCod, AV30CeProCod, AV31CEAno});
			// As in the main loop, a nonzero Gx_err counts as found, so no insert is attempted
			// after a failed fetch.
			if ( context.Gx_err != 0 )
			{
				AV60GXLvl91 = 1;
			}
			while ( (pr_default.getStatus(8) != 101) )
			{
				A1055CEAno = P01DI10_A1055CEAno[0];
				A424CEProCod = P01DI10_A424CEProCod[0];
				A26CMFilCod = P01DI10_A26CMFilCod[0];
				A25CMEmpCod = P01DI10_A25CMEmpCod[0];
				A1024CEAnoDtaTr = P01DI10_A1024CEAnoDtaTr[0];
				AV60GXLvl91 = 1;
				A1024CEAnoDtaTr = AV28DtaHoj;
				/*
					UPDATE RECORD ON TABLE CEAno

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CEAno";
				pr_default.execute(9, new Object[] {A1024CEAnoDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CEAno");
				// The break makes this loop handle at most one row, so the cursor is not advanced
				// with readNext.
				if (true) break;
			}
			pr_default.close(8);
			if ( AV60GXLvl91 == 0 )
			{
				A25CMEmpCod = AV23Ec;
				A26CMFilCod = AV17FilCod;
				A424CEProCod = AV30CeProCod;
				A1055CEAno = AV31CEAno;
				A1024CEAnoDtaTr = AV28DtaHoj;
				/*
					INSERT RECORD ON TABLE CEAno

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEAno";
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CEAno");
				if ( (pr_default.getStatus(10) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Same as S111, applied to the CEMes row keyed additionally by AV32CEMes. It sets the
		/// month's transfer date to today, or inserts the row with that date.
		/// </summary>
		protected void S121( )
		{
			AV61GXLvl110 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEMes";
			/* Using cursor P01DI13 */
			pr_default.execute(11, new Object[] {AV23Ec, AV17FilCod, AV30CeProCod, AV31CEAno, AV32CEMes});
			if ( context.Gx_err != 0 )
			{
				AV61GXLvl110 = 1;
			}
			while ( (pr_default.getStatus(11) != 101) )
			{
				A1056CEMes = P01DI13_A1056CEMes[0];
				A1055CEAno = P01DI13_A1055CEAno[0];
				A424CEProCod = P01DI13_A424CEProCod[0];
				A26CMFilCod = P01DI13_A26CMFilCod[0];
				A25CMEmpCod = P01DI13_A25CMEmpCod[0];
				A1034CEMesDtaTr = P01DI13_A1034CEMesDtaTr[0];
				AV61GXLvl110 = 1;
				A1034CEMesDtaTr = AV28DtaHoj;
				/*
					UPDATE RECORD ON TABLE CEMes

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CEMes";
				pr_default.execute(12, new Object[] {A1034CEMesDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
				pr_default.close(12);
				dsDefault.SmartCacheProvider.SetUpdated("CEMes");
				if (true) break;
			}
			pr_default.close(11);
			if ( AV61GXLvl110 == 0 )
			{
				A25CMEmpCod = AV23Ec;
				A26CMFilCod = AV17FilCod;
				A424CEProCod = AV30CeProCod;
				A1055CEAno = AV31CEAno;
				A1056CEMes = AV32CEMes;
				A1034CEMesDtaTr = AV28DtaHoj;
				/*
					INSERT RECORD ON TABLE CEMes

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CEMes";
				pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1034CEMesDtaTr});
				pr_default.close(13);
				dsDefault.SmartCacheProvider.SetUpdated("CEMes");
				if ( (pr_default.getStatus(13) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		/// <summary>
		/// Database error handler registered in executePrivate. It builds the message from the
		/// error code and the DBMS text, then passes it to evlavo70b and evlavo70a, which are loaded by
		/// name from the fldcmpro assembly. It clears Gx_msg when done.
		/// </summary>
		protected void S131( )
		{
			// The error code is formatted as a three-character number followed by the DBMS text in
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// The args array is passed to the loaded program and read back afterwards.
			// context.Gx_eop therefore takes whatever evlavo70b leaves in args[0], but only when
			// the array still holds exactly one element.
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and the program name can be changed by evlavo70a and are read back only
			// when six elements return.
			args = new Object[] {Gx_msg, AV65Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV65Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the cursors, closes the database connections only when this instance owns its
		/// context (IsMain), then exits.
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

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element row
		/// buffers and pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each one-element array is a buffer that pr_default fills with the current row's
			// column for one cursor. The A fields are copied from index 0 after every execute or
			// readNext.
			P01DI2_A678CEProFilCo = new short[1] ;
			P01DI2_A25CMEmpCod = new short[1] ;
			P01DI2_A730CEProFQtdA = new decimal[1] ;
			P01DI2_A424CEProCod = new long[1] ;
			P01DI3_A1055CEAno = new short[1] ;
			P01DI3_A424CEProCod = new long[1] ;
			P01DI3_A26CMFilCod = new short[1] ;
			P01DI3_A25CMEmpCod = new short[1] ;
			P01DI3_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1024CEAnoDtaTr = DateTime.MinValue;
			Gx_emsg = "";
			P01DI5_A1056CEMes = new short[1] ;
			P01DI5_A1055CEAno = new short[1] ;
			P01DI5_A424CEProCod = new long[1] ;
			P01DI5_A26CMFilCod = new short[1] ;
			P01DI5_A25CMEmpCod = new short[1] ;
			P01DI5_A6264CEMesDiaPr = new short[1] ;
			P01DI7_A424CEProCod = new long[1] ;
			P01DI7_A1057CEDia = new short[1] ;
			P01DI7_A1056CEMes = new short[1] ;
			P01DI7_A1055CEAno = new short[1] ;
			P01DI7_A26CMFilCod = new short[1] ;
			P01DI7_A25CMEmpCod = new short[1] ;
			P01DI7_A1052CEDiaQtd_E = new decimal[1] ;
			P01DI7_A6660CEDiaEstIn = new decimal[1] ;
			P01DI7_A6661CEDiaEstFi = new decimal[1] ;
			P01DI10_A1055CEAno = new short[1] ;
			P01DI10_A424CEProCod = new long[1] ;
			P01DI10_A26CMFilCod = new short[1] ;
			P01DI10_A25CMEmpCod = new short[1] ;
			P01DI10_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
			AV28DtaHoj = DateTime.MinValue;
			P01DI13_A1056CEMes = new short[1] ;
			P01DI13_A1055CEAno = new short[1] ;
			P01DI13_A424CEProCod = new long[1] ;
			P01DI13_A26CMFilCod = new short[1] ;
			P01DI13_A25CMEmpCod = new short[1] ;
			P01DI13_A1034CEMesDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1034CEMesDtaTr = DateTime.MinValue;
			Gx_msg = "";
			AV65Pgmname = "";
			// The outer array is indexed by statement number, so its order must match the numbers
			// used in pr_default.execute (0 through 13). The empty entries belong to the insert
			// and update statements, which return no columns.
			pr_default = new DataStoreProvider(context, new pce02b1d__default(),
				new Object[][] {
					new Object[] {
					P01DI2_A678CEProFilCo, P01DI2_A25CMEmpCod, P01DI2_A730CEProFQtdA, P01DI2_A424CEProCod
					}
					, new Object[] {
					P01DI3_A1055CEAno, P01DI3_A424CEProCod, P01DI3_A26CMFilCod, P01DI3_A25CMEmpCod, P01DI3_A1024CEAnoDtaTr
					}
					, new Object[] {
					}
					, new Object[] {
					P01DI5_A1056CEMes, P01DI5_A1055CEAno, P01DI5_A424CEProCod, P01DI5_A26CMFilCod, P01DI5_A25CMEmpCod, P01DI5_A6264CEMesDiaPr
					}
					, new Object[] {
					}
					, new Object[] {
					P01DI7_A424CEProCod, P01DI7_A1057CEDia, P01DI7_A1056CEMes, P01DI7_A1055CEAno, P01DI7_A26CMFilCod, P01DI7_A25CMEmpCod, P01DI7_A1052CEDiaQtd_E, P01DI7_A6660CEDiaEstIn, P01DI7_A6661CEDiaEstFi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DI10_A1055CEAno, P01DI10_A424CEProCod, P01DI10_A26CMFilCod, P01DI10_A25CMEmpCod, P01DI10_A1024CEAnoDtaTr
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01DI13_A1056CEMes, P01DI13_A1055CEAno, P01DI13_A424CEProCod, P01DI13_A26CMFilCod, P01DI13_A25CMEmpCod, P01DI13_A1034CEMesDtaTr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is set here so that S131 can report which program raised a database
			// error.
			AV65Pgmname = "PCE02B1D";
			/* GeneXus formulas. */
			AV65Pgmname = "PCE02B1D";
			// Gx_err starts at 0, so the found flags in executePrivate are not set by a stale
			// error code.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Ec and FilCod are the company and branch keys taken from the call, and they filter every
		/// cursor.
		/// </summary>
		private short AV23Ec ;
		private short AV17FilCod ;
		private short AV33PRM_CEAno ;
		private short AV34PRM_CEMes ;
		private short AV39PRM_CEDia ;
		private short A678CEProFilCo ;
		private short A25CMEmpCod ;
		/// <summary>
		/// The W fields hold key values saved before an insert overwrites the shared A fields, and
		/// restored after it.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// The GXLvl flags record whether the preceding fetch found a row (1) or not (0); a value
		/// of 0 triggers the insert.
		/// </summary>
		private short AV57GXLvl10 ;
		private short A1055CEAno ;
		private short A26CMFilCod ;
		private short W26CMFilCod ;
		private short AV58GXLvl24 ;
		private short A1056CEMes ;
		private short A6264CEMesDiaPr ;
		private short AV59GXLvl40 ;
		private short A1057CEDia ;
		private short AV31CEAno ;
		private short AV32CEMes ;
		private short AV60GXLvl91 ;
		private short AV61GXLvl110 ;
		private short GXt_int1 ;
		private int GX_INS45 ;
		private int GX_INS46 ;
		private int GX_INS47 ;
		private long A424CEProCod ;
		private long W424CEProCod ;
		private long AV30CeProCod ;
		/// <summary>
		/// The count of outer rows processed in this run; it starts at 0 and is used only for the
		/// every-100 progress message.
		/// </summary>
		private long AV35Cnt ;
		private decimal A730CEProFQtdA ;
		private decimal AV40CEProFQtdAtu ;
		private decimal A1052CEDiaQtd_E ;
		private decimal A6660CEDiaEstIn ;
		private decimal A6661CEDiaEstFi ;
		private String AV22Operacao ;
		private String AV29CMUsuNom ;
		private String scmdbuf ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV65Pgmname ;
		private DateTime A1024CEAnoDtaTr ;
		private DateTime AV28DtaHoj ;
		private DateTime A1034CEMesDtaTr ;
		/// <summary>
		/// When true after S111 or S121 returns, executePrivate closes the outer cursor and cleans
		/// up at once.
		/// </summary>
		private bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_Operacao ;
		private short aP3_PRM_CEAno ;
		private short aP4_PRM_CEMes ;
		private short aP5_PRM_CEDia ;
		private String aP6_CMUsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01DI2_A678CEProFilCo ;
		private short[] P01DI2_A25CMEmpCod ;
		private decimal[] P01DI2_A730CEProFQtdA ;
		private long[] P01DI2_A424CEProCod ;
		private short[] P01DI3_A1055CEAno ;
		private long[] P01DI3_A424CEProCod ;
		private short[] P01DI3_A26CMFilCod ;
		private short[] P01DI3_A25CMEmpCod ;
		private DateTime[] P01DI3_A1024CEAnoDtaTr ;
		private short[] P01DI5_A1056CEMes ;
		private short[] P01DI5_A1055CEAno ;
		private long[] P01DI5_A424CEProCod ;
		private short[] P01DI5_A26CMFilCod ;
		private short[] P01DI5_A25CMEmpCod ;
		private short[] P01DI5_A6264CEMesDiaPr ;
		private long[] P01DI7_A424CEProCod ;
		private short[] P01DI7_A1057CEDia ;
		private short[] P01DI7_A1056CEMes ;
		private short[] P01DI7_A1055CEAno ;
		private short[] P01DI7_A26CMFilCod ;
		private short[] P01DI7_A25CMEmpCod ;
		private decimal[] P01DI7_A1052CEDiaQtd_E ;
		private decimal[] P01DI7_A6660CEDiaEstIn ;
		private decimal[] P01DI7_A6661CEDiaEstFi ;
		private short[] P01DI10_A1055CEAno ;
		private long[] P01DI10_A424CEProCod ;
		private short[] P01DI10_A26CMFilCod ;
		private short[] P01DI10_A25CMEmpCod ;
		private DateTime[] P01DI10_A1024CEAnoDtaTr ;
		private short[] P01DI13_A1056CEMes ;
		private short[] P01DI13_A1055CEAno ;
		private long[] P01DI13_A424CEProCod ;
		private short[] P01DI13_A26CMFilCod ;
		private short[] P01DI13_A25CMEmpCod ;
		private DateTime[] P01DI13_A1034CEMesDtaTr ;
		private Object[] args ;
	}

}
