/*
 * Builds a per-user, hour-by-hour consolidation in table CETMP1 for one company and branch over a
 * date and time range. Each entry point (execute, executeUdp, executeSubmit) copies its arguments
 * into AV fields, calls initialize and then executePrivate; executeSubmit does this on a fresh
 * instance queued to the thread pool. executePrivate deletes the user's earlier CETMP1 rows for
 * the company and branch, then takes one of two paths. With POCF1 set to "S", it sums POCF1 rows
 * into three 7x24 matrices (weekday row by hour column) and writes one CETMP1 row per cell.
 * Otherwise it reads CRMov2 day by day, filters each movement through pcr70f, and adds it to a
 * CETMP1 row keyed by hour bucket and day of month. S111 and S121 turn a time string and a day
 * number into the bucket key, label and sort code that both paths read from shared fields, while
 * pcr22e__default holds the SQL for cursors 0 to 8, indexed as in the pr_default.execute calls and
 * the buffers wired up in initialize.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;

   /// <summary>
	/// Processa Consolidado Caixa Fiscal 1
	/// </summary>
   public class pcr22e : GXWinProcedure {
		/// <summary>
		/// Standalone entry. It builds its own GxContext, loads the data stores and marks itself as
		/// main, so cleanup later closes the connections this instance opened. The handle and model
		/// context go to the base class, which is where jContext, used for the progress messages,
		/// comes from.
		/// </summary>
		public  pcr22e(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)		{
		   context = new GeneXus.Application.GxContext( ) ;
		   DataStoreUtil.LoadDataStores( context);
		   context.SetDefaultTheme("GeneXusXEv2") ;

		   // IsMain decides in cleanup whether the context's connections are closed when the run
		   // ends.
		   this.IsMain = true;
		   dsFendaRa = this.context.GetDataStore("FendaRa");
		   dsDefault = this.context.GetDataStore("Default");
      }

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy. Like the
		/// handle-taking constructor, it owns a fresh context and counts as main.
		/// </summary>
		public  pcr22e()		{
		   context = new GeneXus.Application.GxContext( ) ;
		   DataStoreUtil.LoadDataStores( context);
		   dsFendaRa = this.context.GetDataStore("FendaRa");
		   dsDefault = this.context.GetDataStore("Default");
		   this.IsMain = true;
		   this.context.SetDefaultTheme("GeneXusXEv2") ;

      }

		/// <summary>
		/// Nested-call form. It shares the caller's context and sets IsMain false, so cleanup
		/// leaves the caller's connections open for the caller to manage.
		/// </summary>
		public  pcr22e(IGxContext context) : base(-1, (com.genexus.ModelContext)null)		{
			this.context = context;
			IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Same as the context-only constructor, but it also hands the handle and model context to
		/// the base class.
		/// </summary>
		public  pcr22e(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)		{
			this.context = context;
			IsMain = false;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Holds nothing to release; cursors and connections are handled in cleanup.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Synchronous run. It copies the ten arguments into fields, runs the consolidation, then
		/// copies the fields back into the ref arguments. Of those fields, only AV27FilCod is
		/// written during the run, and it is set from a row selected by that same code.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref string aP4_HorIni ,
                           ref string aP5_HorFin ,
                           ref string aP6_Separar_Dia_Semana ,
                           ref string aP7_POCF1 ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV20HorIni = aP4_HorIni;
			this.AV21HorFin = aP5_HorFin;
			this.AV37Separar_Dia_Semana = aP6_Separar_Dia_Semana;
			this.AV38POCF1 = aP7_POCF1;
			this.AV24V1 = aP8_V1;
			this.AV25UsuNom = aP9_UsuNom;
			// initialize must come before executePrivate: it creates the matrices, the one-element
			// result buffers and pr_default, all of which executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_HorIni=this.AV20HorIni;
			aP5_HorFin=this.AV21HorFin;
			aP6_Separar_Dia_Semana=this.AV37Separar_Dia_Semana;
			aP7_POCF1=this.AV38POCF1;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Same run as execute but with nine arguments and the user name returned as the method
		/// result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref string aP4_HorIni ,
                                ref string aP5_HorFin ,
                                ref string aP6_Separar_Dia_Semana ,
                                ref string aP7_POCF1 ,
                                ref short aP8_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV18DtaIni = aP2_DtaIni;
			this.AV19DtaFin = aP3_DtaFin;
			this.AV20HorIni = aP4_HorIni;
			this.AV21HorFin = aP5_HorFin;
			this.AV37Separar_Dia_Semana = aP6_Separar_Dia_Semana;
			this.AV38POCF1 = aP7_POCF1;
			this.AV24V1 = aP8_V1;
			this.AV25UsuNom = aP9_UsuNom;
			// Same order as in execute: buffers and cursors first, then the consolidation.
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_HorIni=this.AV20HorIni;
			aP5_HorFin=this.AV21HorFin;
			aP6_Separar_Dia_Semana=this.AV37Separar_Dia_Semana;
			aP7_POCF1=this.AV38POCF1;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV25UsuNom;
			// Returns the user name the run keyed its CETMP1 rows on.
			return AV25UsuNom ;
		}

		/// <summary>
		/// Asynchronous run. A new pcr22e, with its own context and IsMain true, receives the
		/// arguments and the caller's submit settings, is initialized here, and then executes on a
		/// thread-pool thread. The method returns as soon as the work is queued, without waiting
		/// for it.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref string aP4_HorIni ,
                                 ref string aP5_HorFin ,
                                 ref string aP6_Separar_Dia_Semana ,
                                 ref string aP7_POCF1 ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
		{
			pcr22e objpcr22e;
			objpcr22e = new pcr22e();
			objpcr22e.AV15Ec = aP0_Ec;
			objpcr22e.AV27FilCod = aP1_FilCod;
			objpcr22e.AV18DtaIni = aP2_DtaIni;
			objpcr22e.AV19DtaFin = aP3_DtaFin;
			objpcr22e.AV20HorIni = aP4_HorIni;
			objpcr22e.AV21HorFin = aP5_HorFin;
			objpcr22e.AV37Separar_Dia_Semana = aP6_Separar_Dia_Semana;
			objpcr22e.AV38POCF1 = aP7_POCF1;
			objpcr22e.AV24V1 = aP8_V1;
			objpcr22e.AV25UsuNom = aP9_UsuNom;
			// Carries the caller's submit configuration over to the new instance's context before
			// it is initialized.
			objpcr22e.context.SetSubmitInitialConfig(context);
			objpcr22e.initialize();
			// The new instance is the state object; executePrivateCatch casts it back and runs its
			// executePrivate. The callback is wrapped by PropagateCulture before it is queued.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22e);
			// These write-backs read this instance's fields, not the queued copy's, so the ref
			// arguments carry no result of the background run.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_DtaIni=this.AV18DtaIni;
			aP3_DtaFin=this.AV19DtaFin;
			aP4_HorIni=this.AV20HorIni;
			aP5_HorFin=this.AV21HorFin;
			aP6_Separar_Dia_Semana=this.AV37Separar_Dia_Semana;
			aP7_POCF1=this.AV38POCF1;
			aP8_V1=this.AV24V1;
			aP9_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit. It runs the queued instance and, on an exception,
		/// writes it to the event log under SIL3000 before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr22e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body, in order: route database errors to S131, delete the previous rows, clear the
		/// accumulators, read the branch and run either the POCF1 path or the CRMov2 path, then
		/// (POCF1 path only) write the matrix cells, commit and clean up.
		/// </summary>
		void executePrivate( )
		{
		   // From here on, a database error reported through pr_default's error handler runs S131.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S131 ));
		   // Gx_ope and Gx_etb are set on the context before each cursor call to record which
		   // operation and table it is.
		   context.Gx_ope = "Delete" ;
		   context.Gx_etb = "CETMP1" ;
		   /* Using cursor P01712 */
		   pr_default.execute(0, new Object[] {AV15Ec, AV27FilCod, AV25UsuNom});
		   pr_default.close(0);
		   // Marks CETMP1 as changed in the smart cache; the same call follows each later write.
		   dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
		   // Zero the three 7x24 accumulators. The loops count from 1, as the weekday and hour
		   // slots do, and subtract one when indexing.
		   GX_I = 1 ;
		   while ( GX_I <= 7 )
		   {
			   GX_J = 1 ;
			   while ( GX_J <= 24 )
			   {
				   AV46M_CETMP1EstMin[GX_I-1][GX_J-1] = 0 ;
				   GX_J = (int)(GX_J+1) ;
			   }
			   GX_I = (int)(GX_I+1) ;
		   }
		   // Same clearing for the cash-value sums.
		   GX_I = 1 ;
		   while ( GX_I <= 7 )
		   {
			   GX_J = 1 ;
			   while ( GX_J <= 24 )
			   {
				   AV44M_CETMP1QTD[GX_I-1][GX_J-1] = 0 ;
				   GX_J = (int)(GX_J+1) ;
			   }
			   GX_I = (int)(GX_I+1) ;
		   }
		   // Same clearing for the record counts.
		   GX_I = 1 ;
		   while ( GX_I <= 7 )
		   {
			   GX_J = 1 ;
			   while ( GX_J <= 24 )
			   {
				   AV45M_CETMP1QtdCom[GX_I-1][GX_J-1] = 0 ;
				   GX_J = (int)(GX_J+1) ;
			   }
			   GX_I = (int)(GX_I+1) ;
		   }
		   context.Gx_ope = "Fetch" ;
		   context.Gx_etb = "CMFil" ;
		   /* Using cursor P01713 */
		   pr_default.execute(1, new Object[] {AV15Ec, AV27FilCod});
		   // Status 101 is the end-of-data value that every cursor loop here stops on.
		   while ( (pr_default.getStatus(1) != 101) )
		   {
			   A26CMFilCod = P01713_A26CMFilCod[0] ;
			   A25CMEmpCod = P01713_A25CMEmpCod[0] ;
			   // W25/W26 keep the company and branch keys so they can be put back after later
			   // fetches overwrite A25CMEmpCod and A26CMFilCod.
			   W25CMEmpCod = A25CMEmpCod ;
			   W26CMFilCod = A26CMFilCod ;
			   // The branch code read equals the one filtered on, so AV27FilCod keeps its value.
			   AV27FilCod = A26CMFilCod ;
			   // Walk the range one calendar day at a time, comparing dates with the time part
			   // reset.
			   AV33DtaAux = AV18DtaIni ;
			   while ( DateTimeUtil.ResetTime ( AV33DtaAux ) <= DateTimeUtil.ResetTime ( AV19DtaFin ) )
			   {
				   // Choose the time window for this day. Example: a three-day range with HorIni
				   // 08:00:00 and HorFin 18:00:00 gives 08:00:00-23:59:59 on day one,
				   // 00:00:00-23:59:59 on day two and 00:00:00-18:00:00 on day three; a single-day
				   // range uses HorIni-HorFin directly. Windows are compared as strings, which
				   // matches time order only for zero-padded hh:mm:ss values.
				   if ( DateTimeUtil.ResetTime ( AV18DtaIni ) == DateTimeUtil.ResetTime ( AV19DtaFin ) )
				   {
					   AV29HorFinAux = AV21HorFin ;
					   AV28HorIniAux = AV20HorIni ;
				   }
				   else
				   {
					   if ( DateTimeUtil.ResetTime ( AV18DtaIni ) == DateTimeUtil.ResetTime ( AV33DtaAux ) )
					   {
						   AV28HorIniAux = AV20HorIni ;
						   AV29HorFinAux = "23:59:59" ;
					   }
					   else
					   {
						   if ( DateTimeUtil.ResetTime ( AV19DtaFin ) == DateTimeUtil.ResetTime ( AV33DtaAux ) )
						   {
							   AV28HorIniAux = "00:00:00" ;
							   AV29HorFinAux = AV21HorFin ;
						   }
						   else
						   {
							   AV28HorIniAux = "00:00:00" ;
							   AV29HorFinAux = "23:59:59" ;
						   }
					   }
				   }
				   // POCF1 path. It runs during the first day's iteration only, and the break
				   // after it leaves the day loop, so the CRMov2 query below is never reached when
				   // POCF1 is "S". The query covers the whole range in one pass, but the window
				   // tested is the one set for the first day.
				   if ( StringUtil.StrCmp(AV38POCF1, "S") == 0 )
				   {
					   // Half-open range: from midnight of DtaIni up to, but excluding, midnight
					   // after DtaFin, so every timestamp on DtaFin falls inside.
					   AV40POCF1Tst_INI = DateTimeUtil.ResetTime( AV18DtaIni) ;
					   AV41POCF1Tst_FIN = DateTimeUtil.ResetTime( DateTimeUtil.DAdd( AV19DtaFin,1)) ;
					   context.Gx_ope = "Fetch" ;
					   context.Gx_etb = "POCF1" ;
					   /* Using cursor P01714 */
					   pr_default.execute(2, new Object[] {AV40POCF1Tst_INI, AV41POCF1Tst_FIN, A25CMEmpCod, AV15Ec});
					   while ( (pr_default.getStatus(2) != 101) )
					   {
						   // Copy the current row out of the one-element buffers that getResults
						   // filled.
						   A6945POCF1Tst = P01714_A6945POCF1Tst[0] ;
						   A6959POCF1Qtd = P01714_A6959POCF1Qtd[0] ;
						   n6959POCF1Qtd = P01714_n6959POCF1Qtd[0] ;
						   A6929POCF1VlrCx = P01714_A6929POCF1VlrCx[0] ;
						   n6929POCF1VlrCx = P01714_n6929POCF1VlrCx[0] ;
						   A5018POEmpCod = P01714_A5018POEmpCod[0] ;
						   A7047POCF1Regis = P01714_A7047POCF1Regis[0] ;
						   // Formats the timestamp as a 10-character date, a space and an
						   // 8-character time, then takes the 8 characters from position 12, which
						   // is the hh:mm:ss part.
						   AV39CRMov2CHor = StringUtil.Substring( context.localUtil.TToC( A6945POCF1Tst, 10, 8, 0, 3, "/", ":", " "), 12, 8) ;
						   // Set for every row read, including rows outside the window; the matrix
						   // write later stores the last such date in CETMP1DtaI.
						   AV42CRMovDta = DateTimeUtil.ResetTime(A6945POCF1Tst) ;
						   // Only timestamps whose time lies inside the window are counted.
						   if ( ( StringUtil.StrCmp(AV39CRMov2CHor, AV28HorIniAux) >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, AV29HorFinAux) <= 0 ) )
						   {
							   // Coluna 0 matches no column shortcut in S111, so the bucket is
							   // chosen from the time string alone.
							   AV47Coluna = 0 ;
							   // S111 sets AV43CETMP1GrpCod to the hour, 0-23, of AV39CRMov2CHor.
							   S111 ();
							   // After S111, a set returnInSub closes this cursor and ends the run
							   // without committing.
							   if ( returnInSub )
							   {
								   pr_default.close(2);
								   cleanup();
								   if (true) return;
							   }
							   // The weekday number becomes the matrix row when splitting;
							   // otherwise every record goes into row 1.
							   if ( StringUtil.StrCmp(AV37Separar_Dia_Semana, "S") == 0 )
							   {
								   AV36CETMP1ProCod = DateTimeUtil.Dow(AV42CRMovDta) ;
							   }
							   else
							   {
								   AV36CETMP1ProCod = 1 ;
							   }
							   // Column is hour plus one. Example: a time of 14:35:10 on weekday 3
							   // with splitting gives GrpCod 14 and Coluna 15, so cell [2][14]
							   // gains Qtd in EstMin, VlrCx in QTD and 1 in QtdCom.
							   AV47Coluna = (short)(AV43CETMP1GrpCod+1) ;
							   AV46M_CETMP1EstMin[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1] = (decimal)(AV46M_CETMP1EstMin[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1]+A6959POCF1Qtd) ;
							   AV44M_CETMP1QTD[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1] = (decimal)(AV44M_CETMP1QTD[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1]+A6929POCF1VlrCx) ;
							   AV45M_CETMP1QtdCom[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1] = (decimal)(AV45M_CETMP1QtdCom[(int)(AV36CETMP1ProCod)-1][AV47Coluna-1]+1) ;
							   // The status line changes only when the date of the row differs
							   // from the last one shown, not for each row.
							   if ( DateTimeUtil.ResetTime ( AV42CRMovDta ) != DateTimeUtil.ResetTime ( AV50CRMovDta_Aux ) )
							   {
								   AV50CRMovDta_Aux = AV42CRMovDta ;
								   jContext.msgStatus( "Processando: "+context.localUtil.DToC( AV42CRMovDta, 4, "/"));
							   }
						   }
						   pr_default.readNext(2);
					   }
					   // Release the POCF1 cursor before leaving the day loop.
					   pr_default.close(2);
					   // Leaves the day loop after the single POCF1 pass.
					   break;
				   }
				   // CRMov2 path: one query per day with that day's window.
				   context.Gx_ope = "Fetch" ;
				   context.Gx_etb = "CRMov2" ;
				   /* Using cursor P01716 */
				   AV39CRMov2CHor = "" ;
				   // Cursor 3 reads CRMov2 rows for the company, branch and day, with operation
				   // type AV24V1 and an hour inside the window.
				   pr_default.execute(3, new Object[] {AV15Ec, AV27FilCod, AV33DtaAux, AV24V1, AV28HorIniAux, AV39CRMov2CHor, AV29HorFinAux});
				   while ( (pr_default.getStatus(3) != 101) )
				   {
					   A2803CRMovSeq = P01716_A2803CRMovSeq[0] ;
					   A2802CRMovDta = P01716_A2802CRMovDta[0] ;
					   A2739CRMov2CHor = P01716_A2739CRMov2CHor[0] ;
					   A26CMFilCod = P01716_A26CMFilCod[0] ;
					   A2742CRMov2NroC = P01716_A2742CRMov2NroC[0] ;
					   A25CMEmpCod = P01716_A25CMEmpCod[0] ;
					   A2982CRMov2Qtd = P01716_A2982CRMov2Qtd[0] ;
					   n2982CRMov2Qtd = P01716_n2982CRMov2Qtd[0] ;
					   A2794CRMov2ComV = P01716_A2794CRMov2ComV[0] ;
					   A2748CRMov2Flag = P01716_A2748CRMov2Flag[0] ;
					   A2767CRMov2VdaC = P01716_A2767CRMov2VdaC[0] ;
					   A8419CRMov2VlDs = P01716_A8419CRMov2VlDs[0] ;
					   A8270CRMov2VlVa = P01716_A8270CRMov2VlVa[0] ;
					   A3020CRMov2TxaT = P01716_A3020CRMov2TxaT[0] ;
					   A2736CRMov2VlrI = P01716_A2736CRMov2VlrI[0] ;
					   A2985CRMov2NFiS = P01716_A2985CRMov2NFiS[0] ;
					   A2984CRMov2NFiD = P01716_A2984CRMov2NFiD[0] ;
					   A2983CRMov2NFiF = P01716_A2983CRMov2NFiF[0] ;
					   A3164CRMov2VAV = P01716_A3164CRMov2VAV[0] ;
					   A2831CRMov2VAF = P01716_A2831CRMov2VAF[0] ;
					   A2775CRMov2VlrU = P01716_A2775CRMov2VlrU[0] ;
					   A2734CRMov2VlrO = P01716_A2734CRMov2VlrO[0] ;
					   A2982CRMov2Qtd = P01716_A2982CRMov2Qtd[0] ;
					   n2982CRMov2Qtd = P01716_n2982CRMov2Qtd[0] ;
					   // Net value of the movement. Example: VlrO 100, VlrU 5, VAF 2, VAV 1, NFiF
					   // 3, NFiD 0, NFiS 0, VlrI 4, TxaT 1, VlVa 0 and VlDs 6 give
					   // 100-5-2+1-3-0-0-4-1+0-6 = 80.
					   A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs) ;
					   // GXt_char1 starts with the previous movement's result and serves as the
					   // output slot for pcr70f.
					   GXt_char1 = A5617CRMov2X ;
					   args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					   // pcr70f is loaded by name from fldcrpro5 and gets VdaC, Flag, ComV and the
					   // output slot; its fourth value decides whether this movement is
					   // consolidated.
					   ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					   // Values are copied back only when the array still has four entries;
					   // otherwise GXt_char1 keeps the previous result.
					   if ( ( args != null ) && ( args.Length == 4 ) )
					   {
						   A2767CRMov2VdaC = (string)(args[0]) ;
						   A2748CRMov2Flag = (string)(args[1]) ;
						   A2794CRMov2ComV = (string)(args[2]) ;
						   GXt_char1 = (string)(args[3]) ;
					   }
					   A5617CRMov2X = GXt_char1 ;
					   // Only movements marked "S" are added to CETMP1.
					   if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
					   {
						   // Refresh the saved keys from this movement before the lookup
						   // overwrites the A fields.
						   W25CMEmpCod = A25CMEmpCod ;
						   W26CMFilCod = A26CMFilCod ;
						   AV39CRMov2CHor = A2739CRMov2CHor ;
						   AV47Coluna = 0 ;
						   // Day of month, 1-31, keys the CETMP1 row and, through S121, the sort
						   // prefix.
						   AV61Day = (short)(DateTimeUtil.Day(A2802CRMovDta)) ;
						   // Example: day 27 at 14:35:10 gives AV62Order "Z2", AV34Hora
						   // "14:00:00", label "14:00:00 Até 14:59:59", GrpCod 14 and CHA5 "Z2O".
						   S111 ();
						   if ( returnInSub )
						   {
							   pr_default.close(3);
							   cleanup();
							   if (true) return;
						   }
						   // The upper-case Portuguese weekday name becomes CHA1. ProCod is not
						   // read again on this path, since the lookup and insert key on AV61Day;
						   // without splitting, CHA1 keeps whatever value it held before.
						   if ( StringUtil.StrCmp(AV37Separar_Dia_Semana, "S") == 0 )
						   {
							   AV36CETMP1ProCod = DateTimeUtil.Dow(A2802CRMovDta) ;
							   AV49CETMP1CHA1 = StringUtil.Upper( DateTimeUtil.CDow( A2802CRMovDta, "por")) ;
						   }
						   else
						   {
							   AV36CETMP1ProCod = 1 ;
						   }
						   // AV69GXLvl85 ends up 1 when a row was found or the fetch reported an
						   // error; 0 means insert a new row.
						   AV69GXLvl85 = 0 ;
						   context.Gx_ope = "Fetch" ;
						   context.Gx_etb = "CETMP1" ;
						   /* Using cursor P01717 */
						   pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, AV34Hora, AV35CETMP1ProDes, AV61Day, AV25UsuNom});
						   // A fetch error counts as found, so no insert is tried after a failed
						   // lookup.
						   if ( context.Gx_err != 0 )
						   {
							   AV69GXLvl85 = 1 ;
						   }
						   if ( (pr_default.getStatus(4) != 101) )
						   {
							   AV69GXLvl85 = 1 ;
							   A5826CETMP1Prg = P01717_A5826CETMP1Prg[0] ;
							   A5827CETMP1CUsu = P01717_A5827CETMP1CUsu[0] ;
							   A1162CETMP1ProC = P01717_A1162CETMP1ProC[0] ;
							   A1161CETMP1ProD = P01717_A1161CETMP1ProD[0] ;
							   A1160CETMP1IdeF = P01717_A1160CETMP1IdeF[0] ;
							   A26CMFilCod = P01717_A26CMFilCod[0] ;
							   A25CMEmpCod = P01717_A25CMEmpCod[0] ;
							   A1141CETMP1QTD = P01717_A1141CETMP1QTD[0] ;
							   A1150CETMP1QtdC = P01717_A1150CETMP1QtdC[0] ;
							   A1155CETMP1PreC = P01717_A1155CETMP1PreC[0] ;
							   A1151CETMP1EstM = P01717_A1151CETMP1EstM[0] ;
							   A1157CETMP1GrpC = P01717_A1157CETMP1GrpC[0] ;
							   // Add this movement to the existing row. Example: a row holding QTD
							   // 80 and QtdC 1, plus a movement worth 40, becomes QTD 120, QtdC 2
							   // and PreC 60.
							   A1141CETMP1QTD = (decimal)(A1141CETMP1QTD+A2776CRMov2VlrV) ;
							   A1150CETMP1QtdC = (decimal)(A1150CETMP1QtdC+1) ;
							   // Guard before dividing; PreC keeps the value read when the count
							   // is zero.
							   if ( A1150CETMP1QtdC != Convert.ToDecimal(0) )
							   {
								   A1155CETMP1PreC = (decimal)(A1141CETMP1QTD/ (decimal)(A1150CETMP1QtdC)) ;
							   }
							   // EstM sums the movement quantities.
							   A1151CETMP1EstM = (decimal)(A1151CETMP1EstM+A2982CRMov2Qtd) ;
							   A1157CETMP1GrpC = (short)(AV43CETMP1GrpCod) ;
							   // Cursor 5 then updates the row by its full key, including Prg and
							   // CUsu taken from the fetched row.
							   context.Gx_ope = "Update" ;
							   context.Gx_etb = "CETMP1" ;
							   /*
								  Using cursor P01718 */
							   pr_default.execute(5, new Object[] {A1141CETMP1QTD, A1150CETMP1QtdC, A1155CETMP1PreC, A1151CETMP1EstM, A1157CETMP1GrpC, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
							   pr_default.close(5);
							   dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
						   }
						   // Close the lookup whether or not a row was found.
						   pr_default.close(4);
						   // No row found: insert a fresh one holding this movement alone, so QtdC
						   // is 1 and PreC equals its net value.
						   if ( AV69GXLvl85 == 0 )
						   {
							   W25CMEmpCod = A25CMEmpCod ;
							   W26CMFilCod = A26CMFilCod ;
							   // DtaI keeps the date of the movement that created the row; later
							   // updates don't change it.
							   A1142CETMP1DtaI = A2802CRMovDta ;
							   A1160CETMP1IdeF = AV34Hora ;
							   A1161CETMP1ProD = AV35CETMP1ProDes ;
							   A1162CETMP1ProC = AV61Day ;
							   A7694CETMP1CHA1 = AV49CETMP1CHA1 ;
							   A5827CETMP1CUsu = AV25UsuNom ;
							   // Program name stored in the key column, matching the Prg value
							   // that the update's WHERE clause uses.
							   A5826CETMP1Prg = "PCR22E" ;
							   A1141CETMP1QTD = (decimal)(A2776CRMov2VlrV) ;
							   A1150CETMP1QtdC = (decimal)(1) ;
							   if ( A1150CETMP1QtdC != Convert.ToDecimal(0) )
							   {
								   A1155CETMP1PreC = (decimal)(A1141CETMP1QTD/ (decimal)(A1150CETMP1QtdC)) ;
							   }
							   A1151CETMP1EstM = (decimal)(A2982CRMov2Qtd) ;
							   A1157CETMP1GrpC = (short)(AV43CETMP1GrpCod) ;
							   A7698CETMP1CHA5 = AV60CETMP1CHA5 ;
							   // Cursor 6 then inserts the row.
							   context.Gx_ope = "Insert" ;
							   context.Gx_etb = "CETMP1" ;
							   /*
								  Using cursor P01719 */
							   pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD, A1142CETMP1DtaI, A1150CETMP1QtdC, A1151CETMP1EstM, A1155CETMP1PreC, A1157CETMP1GrpC, A7694CETMP1CHA1, A7698CETMP1CHA5});
							   // After the insert, status 1 sets Gx_err to 1 with the GXM_noupdate
							   // message; any other status clears both.
							   pr_default.close(6);
							   dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
							   if ( pr_default.getStatus(6) == 1 )
							   {
								   context.Gx_err = 1 ;
								   Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
							   }
							   else
							   {
								   context.Gx_err = 0 ;
								   Gx_emsg = "" ;
							   }
							   // Restore the keys saved before the lookup.
							   A25CMEmpCod = W25CMEmpCod ;
							   A26CMFilCod = W26CMFilCod ;
						   }
						   // Progress message for each consolidated movement on this path.
						   jContext.msgStatus( "Processando: "+context.localUtil.DToC( A2802CRMovDta, 4, "/"));
						   A25CMEmpCod = W25CMEmpCod ;
						   A26CMFilCod = W26CMFilCod ;
					   }
					   pr_default.readNext(3);
				   }
				   pr_default.close(3);
				   // Next calendar day; the loop ends after DtaFin.
				   AV33DtaAux = DateTimeUtil.DAdd( AV33DtaAux, 1) ;
			   }
			   // Put back the branch keys and stop after the first CMFil row.
			   A25CMEmpCod = W25CMEmpCod ;
			   A26CMFilCod = W26CMFilCod ;
			   break;
		   }
		   // Release the branch cursor and clear the status line once reading is done.
		   pr_default.close(1);
		   jContext.msgStatus( "");
		   // Second half of the POCF1 path: turn the matrices into CETMP1 rows, one per weekday
		   // row and hour column.
		   if ( StringUtil.StrCmp(AV38POCF1, "S") == 0 )
		   {
			   AV48Linha = 1 ;
			   while ( AV48Linha <= 7 )
			   {
				   AV47Coluna = 1 ;
				   // Without splitting, every row uses ProCod 1. Linha 1 then inserts the 24 cells
				   // of matrix row 1, which hold all the totals, and Linhas 2-7 find those rows
				   // through cursor 7 and insert nothing.
				   if ( StringUtil.StrCmp(AV37Separar_Dia_Semana, "S") == 0 )
				   {
					   AV36CETMP1ProCod = AV48Linha ;
				   }
				   else
				   {
					   AV36CETMP1ProCod = 1 ;
				   }
				   // Weekday label for CHA1, from 1 as DOMINGO through 7 as SÁBADO.
				   if ( AV36CETMP1ProCod == 1 )
				   {
					   AV49CETMP1CHA1 = "DOMINGO" ;
				   }
				   else
				   {
					   if ( AV36CETMP1ProCod == 2 )
					   {
						   AV49CETMP1CHA1 = "SEGUNDA" ;
					   }
					   else
					   {
						   if ( AV36CETMP1ProCod == 3 )
						   {
							   AV49CETMP1CHA1 = "TERÇA" ;
						   }
						   else
						   {
							   if ( AV36CETMP1ProCod == 4 )
							   {
								   AV49CETMP1CHA1 = "QUARTA" ;
							   }
							   else
							   {
								   if ( AV36CETMP1ProCod == 5 )
								   {
									   AV49CETMP1CHA1 = "QUINTA" ;
								   }
								   else
								   {
									   if ( AV36CETMP1ProCod == 6 )
									   {
										   AV49CETMP1CHA1 = "SEXTA" ;
									   }
									   else
									   {
										   if ( AV36CETMP1ProCod == 7 )
										   {
											   AV49CETMP1CHA1 = "SÁBADO" ;
										   }
										   else
										   {
											   A7694CETMP1CHA1 = "ERRO" ;
										   }
									   }
								   }
							   }
						   }
					   }
				   }
				   // An empty time string fails every time test in S111, so the bucket follows
				   // Coluna alone: column 1 gives 00:00:00 with GrpCod 0, and column 24 gives
				   // 23:00:00 with GrpCod 23.
				   AV39CRMov2CHor = "" ;
				   while ( AV47Coluna <= 24 )
				   {
					   // AV61Day is not assigned on this path, so S121 derives the prefix from its
					   // current value; on a fresh instance it is 0, AV62Order stays empty and
					   // CHA5 is just the hour letter, "A" to "X".
					   S111 ();
					   if ( returnInSub )
					   {
						   cleanup();
						   if (true) return;
					   }
					   // Cursor 7 checks whether this user already has the cell (same company,
					   // branch, hour, label and ProCod); insert only when it doesn't.
					   AV70GXLvl161 = 0;
					   context.Gx_ope = "Fetch" ;
					   context.Gx_etb = "CETMP1" ;
					   /* Using cursor P017110 */
					   pr_default.execute(7, new Object[] {AV15Ec, AV27FilCod, AV34Hora, AV35CETMP1ProDes, AV36CETMP1ProCod, AV25UsuNom});
					   // As with cursor 4, a fetch error counts as found and blocks the insert.
					   if ( context.Gx_err != 0 )
					   {
						   AV70GXLvl161 = 1;
					   }
					   if ( (pr_default.getStatus(7) != 101) )
					   {
						   AV70GXLvl161 = 1;
						   A5827CETMP1CUsu = P017110_A5827CETMP1CUsu[0];
						   A5826CETMP1Prg = P017110_A5826CETMP1Prg[0];
						   A1162CETMP1ProC = P017110_A1162CETMP1ProC[0];
						   A1161CETMP1ProD = P017110_A1161CETMP1ProD[0];
						   A1160CETMP1IdeF = P017110_A1160CETMP1IdeF[0];
						   A26CMFilCod = P017110_A26CMFilCod[0];
						   A25CMEmpCod = P017110_A25CMEmpCod[0];
						   A1157CETMP1GrpC = P017110_A1157CETMP1GrpC[0];
					   }
					   pr_default.close(7);
					   // After the initial delete, a cell normally has no row yet, so each hour
					   // column is inserted, including cells with no records, written with zeros.
					   if ( AV70GXLvl161 == 0 )
					   {
						   // A new cell takes its totals from the matrix at [Linha-1][Coluna-1].
						   A25CMEmpCod = AV15Ec ;
						   A26CMFilCod = AV27FilCod ;
						   A1160CETMP1IdeF = AV34Hora ;
						   A1161CETMP1ProD = AV35CETMP1ProDes ;
						   A1162CETMP1ProC = AV36CETMP1ProCod ;
						   // DtaI is the date of the last POCF1 row read, or DateTime.MinValue
						   // when none was read.
						   A1142CETMP1DtaI = AV42CRMovDta ;
						   A5826CETMP1Prg = "PCR22E" ;
						   A5827CETMP1CUsu = AV25UsuNom ;
						   // QTD holds summed POCF1VlrCx and QtdC the record count. Example: QTD
						   // 300 over 4 records gives PreC 75.
						   A1141CETMP1QTD = (decimal)(AV44M_CETMP1QTD[AV48Linha-1][AV47Coluna-1]) ;
						   A1150CETMP1QtdC = (decimal)(AV45M_CETMP1QtdCom[AV48Linha-1][AV47Coluna-1]) ;
						   A1155CETMP1PreC = 0 ;
						   if ( A1150CETMP1QtdC != Convert.ToDecimal(0) )
						   {
							   // The average is only set when the cell has records. Otherwise PreC
							   // stays zero.
							   A1155CETMP1PreC = (decimal)(A1141CETMP1QTD/ (decimal)(A1150CETMP1QtdC)) ;
						   }
						   // EstM takes the summed POCF1Qtd of the cell.
						   A1151CETMP1EstM = (decimal)(AV46M_CETMP1EstMin[AV48Linha-1][AV47Coluna-1]) ;
						   A7694CETMP1CHA1 = AV49CETMP1CHA1 ;
						   A1157CETMP1GrpC = (short)(AV43CETMP1GrpCod) ;
						   // Sort code from S111: order prefix plus the hour letter.
						   A7698CETMP1CHA5 = AV60CETMP1CHA5 ;
						   // Cursor 8 then inserts the cell.
						   context.Gx_ope = "Insert" ;
						   context.Gx_etb = "CETMP1" ;
						   /*
							  Using cursor P017111 */
						   pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD, A1142CETMP1DtaI, A1150CETMP1QtdC, A1151CETMP1EstM, A1155CETMP1PreC, A1157CETMP1GrpC, A7694CETMP1CHA1, A7698CETMP1CHA5});
						   // After the insert, status 1 is reported the same way as after cursor
						   // 6.
						   pr_default.close(8);
						   dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
						   if ( pr_default.getStatus(8) == 1 )
						   {
							   context.Gx_err = 1 ;
							   Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", "")) ;
						   }
						   else
						   {
							   context.Gx_err = 0 ;
							   Gx_emsg = "" ;
						   }
					   }
					   // Next hour column; after 24 the loop moves to the next weekday row.
					   AV47Coluna = (short)(AV47Coluna+1) ;
				   }
				   AV48Linha = (short)(AV48Linha+1) ;
			   }
		   }
		   // The only commit in the run, so the delete, updates and inserts are committed here
		   // together before cleanup.
		   context.CommitDataStores( "PCR22E");
		   cleanup();
		}

		/// <summary>
		/// Maps the time in AV39CRMov2CHor, or else the column AV47Coluna, to an hour bucket. It
		/// first refreshes AV62Order through S121, then sets AV34Hora (bucket start),
		/// AV35CETMP1ProDes (label), AV43CETMP1GrpCod (hour 0-23) and AV60CETMP1CHA5 (prefix plus a
		/// letter A-X for the hour). Tests run from hour 0 upward, and the first one whose time
		/// range or column matches wins.
		/// </summary>
		protected void S111( )
		{
			// S121 runs first so the CHA5 values below use the current day prefix.
			S121 ();
			if (returnInSub) return;
			// A time inside 00:00:00-00:59:59, or Coluna 1, selects hour 0; the same pattern
			// repeats for each hour below.
			if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "00:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "00:59:59") <= 0 ) || ( AV47Coluna == 1 ) )
			{
				AV34Hora = "00:00:00" ;
				AV35CETMP1ProDes = "00:00:00 Até 00:59:59" ;
				AV43CETMP1GrpCod = 0 ;
				AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "A" ;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "01:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "01:59:59") <= 0 ) || ( AV47Coluna == 2 ) )
				{
					AV34Hora = "01:00:00" ;
					AV35CETMP1ProDes = "01:00:00 Até 01:59:59" ;
					AV43CETMP1GrpCod = 1 ;
					AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "B" ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "02:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "02:59:59") <= 0 ) || ( AV47Coluna == 3 ) )
					{
						AV34Hora = "02:00:00" ;
						AV35CETMP1ProDes = "02:00:00 Até 02:59:59" ;
						AV43CETMP1GrpCod = 2 ;
						AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "C" ;
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "03:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "03:59:59") <= 0 ) || ( AV47Coluna == 4 ) )
						{
							AV34Hora = "03:00:00" ;
							AV35CETMP1ProDes = "03:00:00 Até 03:59:59" ;
							AV43CETMP1GrpCod = 3 ;
							AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "D" ;
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "04:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "04:59:59") <= 0 ) || ( AV47Coluna == 5 ) )
							{
								AV34Hora = "04:00:00" ;
								AV35CETMP1ProDes = "04:00:00 Até 04:59:59" ;
								AV43CETMP1GrpCod = 4 ;
								AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "E" ;
							}
							else
							{
								if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "05:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "05:59:59") <= 0 ) || ( AV47Coluna == 6 ) )
								{
									AV34Hora = "05:00:00" ;
									AV35CETMP1ProDes = "05:00:00 Até 05:59:59" ;
									AV43CETMP1GrpCod = 5 ;
									AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "F" ;
								}
								else
								{
									if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "06:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "06:59:59") <= 0 ) || ( AV47Coluna == 7 ) )
									{
										AV34Hora = "06:00:00" ;
										AV35CETMP1ProDes = "06:00:00 Até 06:59:59" ;
										AV43CETMP1GrpCod = 6 ;
										AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "G" ;
									}
									else
									{
										if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "07:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "07:59:59") <= 0 ) || ( AV47Coluna == 8 ) )
										{
											AV34Hora = "07:00:00" ;
											AV35CETMP1ProDes = "07:00:00 Até 07:59:59" ;
											AV43CETMP1GrpCod = 7 ;
											AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "H" ;
										}
										else
										{
											if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "08:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "08:59:59") <= 0 ) || ( AV47Coluna == 9 ) )
											{
												AV34Hora = "08:00:00" ;
												AV35CETMP1ProDes = "08:00:00 Até 08:59:59" ;
												AV43CETMP1GrpCod = 8 ;
												AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "I" ;
											}
											else
											{
												if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "09:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "09:59:59") <= 0 ) || ( AV47Coluna == 10 ) )
												{
													AV34Hora = "09:00:00" ;
													AV35CETMP1ProDes = "09:00:00 Até 09:59:59" ;
													AV43CETMP1GrpCod = 9 ;
													AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "J" ;
												}
												else
												{
													if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "10:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "10:59:59") <= 0 ) || ( AV47Coluna == 11 ) )
													{
														AV34Hora = "10:00:00" ;
														AV35CETMP1ProDes = "10:00:00 Até 10:59:59" ;
														AV43CETMP1GrpCod = 10 ;
														AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "K" ;
													}
													else
													{
														if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "11:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "11:59:59") <= 0 ) || ( AV47Coluna == 12 ) )
														{
															AV34Hora = "11:00:00" ;
															AV35CETMP1ProDes = "11:00:00 Até 11:59:59" ;
															AV43CETMP1GrpCod = 11 ;
															AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "L" ;
														}
														else
														{
															if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "12:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "12:59:59") <= 0 ) || ( AV47Coluna == 13 ) )
															{
																AV34Hora = "12:00:00" ;
																AV35CETMP1ProDes = "12:00:00 Até 12:59:59" ;
																AV43CETMP1GrpCod = 12 ;
																AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "M" ;
															}
															else
															{
																if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "13:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "13:59:59") <= 0 ) || ( AV47Coluna == 14 ) )
																{
																	AV34Hora = "13:00:00" ;
																	AV35CETMP1ProDes = "13:00:00 Até 13:59:59" ;
																	AV43CETMP1GrpCod = 13 ;
																	AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "N" ;
																}
																else
																{
																	if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "14:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "14:59:59") <= 0 ) || ( AV47Coluna == 15 ) )
																	{
																		AV34Hora = "14:00:00" ;
																		AV35CETMP1ProDes = "14:00:00 Até 14:59:59" ;
																		AV43CETMP1GrpCod = 14 ;
																		AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "O" ;
																	}
																	else
																	{
																		if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "15:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "15:59:59") <= 0 ) || ( AV47Coluna == 16 ) )
																		{
																			AV34Hora = "15:00:00" ;
																			AV35CETMP1ProDes = "15:00:00 Até 15:59:59" ;
																			AV43CETMP1GrpCod = 15 ;
																			AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "P" ;
																		}
																		else
																		{
																			if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "16:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "16:59:59") <= 0 ) || ( AV47Coluna == 17 ) )
																			{
																				AV34Hora = "16:00:00" ;
																				AV35CETMP1ProDes = "16:00:00 Até 16:59:59" ;
																				AV43CETMP1GrpCod = 16 ;
																				AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "Q" ;
																			}
																			else
																			{
																				if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "17:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "17:59:59") <= 0 ) || ( AV47Coluna == 18 ) )
																				{
																					AV34Hora = "17:00:00" ;
																					AV35CETMP1ProDes = "17:00:00 Até 17:59:59" ;
																					AV43CETMP1GrpCod = 17 ;
																					AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "R" ;
																				}
																				else
																				{
																					if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "18:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "18:59:59") <= 0 ) || ( AV47Coluna == 19 ) )
																					{
																						AV34Hora = "18:00:00" ;
																						AV35CETMP1ProDes = "18:00:00 Até 18:59:59" ;
																						AV43CETMP1GrpCod = 18 ;
																						AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "S" ;
																					}
																					else
																					{
																						if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "19:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "19:59:59") <= 0 ) || ( AV47Coluna == 20 ) )
																						{
																							AV35CETMP1ProDes = "19:00:00 Até 19:59:59" ;
																							AV34Hora = "19:00:00" ;
																							AV43CETMP1GrpCod = 19 ;
																							AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "T" ;
																						}
																						else
																						{
																							if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "20:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "20:59:59") <= 0 ) || ( AV47Coluna == 21 ) )
																							{
																								AV34Hora = "20:00:00" ;
																								AV35CETMP1ProDes = "20:00:00 Até 20:59:59" ;
																								AV43CETMP1GrpCod = 20 ;
																								AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "U" ;
																							}
																							else
																							{
																								if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "21:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "21:59:59") <= 0 ) || ( AV47Coluna == 22 ) )
																								{
																									AV34Hora = "21:00:00" ;
																									AV35CETMP1ProDes = "21:00:00 Até 21:59:59" ;
																									AV43CETMP1GrpCod = 21 ;
																									AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "V" ;
																								}
																								else
																								{
																									if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "22:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "22:59:59") <= 0 ) || ( AV47Coluna == 23 ) )
																									{
																										AV34Hora = "22:00:00" ;
																										AV35CETMP1ProDes = "22:00:00 Até 22:59:59" ;
																										AV43CETMP1GrpCod = 22 ;
																										AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "W" ;
																									}
																									else
																									{
																										if ( ( StringUtil.StrCmp(AV39CRMov2CHor, "23:00:00") >= 0 ) && ( StringUtil.StrCmp(AV39CRMov2CHor, "23:59:59") <= 0 ) || ( AV47Coluna == 24 ) )
																										{
																											AV34Hora = "23:00:00" ;
																											AV35CETMP1ProDes = "23:00:00 Até 23:59:59" ;
																											AV43CETMP1GrpCod = 23 ;
																											AV60CETMP1CHA5 = StringUtil.Trim( AV62Order) + "X" ;
																										}
																										else
																										{
																											// No bucket matched, as with a time of "24:00:00"
																											// and Coluna 0: AV34Hora becomes ERRO, while GrpCod
																											// and CHA5 keep their previous values.
																											AV34Hora = "ERRO" ;
																											AV35CETMP1ProDes = "NÃO LOCALIZAO HORÁRIO" ;
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns the day of month in AV61Day into a sort prefix: 1-25 map to A-Y and 26-31 to
		/// Z1-Z6, so prefixes sort in day order as strings. For example, day 9 gives I, and day 30
		/// gives Z5. Any other value, 0 included, leaves AV62Order unchanged.
		/// </summary>
		protected void S121( )
		{
			if ( AV61Day == 1 )
			{
				AV62Order = "A" ;
			}
			else
			{
				if ( AV61Day == 2 )
				{
					AV62Order = "B" ;
				}
				else
				{
					if ( AV61Day == 3 )
					{
						AV62Order = "C" ;
					}
					else
					{
						if ( AV61Day == 4 )
						{
							AV62Order = "D" ;
						}
						else
						{
							if ( AV61Day == 5 )
							{
								AV62Order = "E" ;
							}
							else
							{
								if ( AV61Day == 6 )
								{
									AV62Order = "F" ;
								}
								else
								{
									if ( AV61Day == 7 )
									{
										AV62Order = "G" ;
									}
									else
									{
										if ( AV61Day == 8 )
										{
											AV62Order = "H" ;
										}
										else
										{
											if ( AV61Day == 9 )
											{
												AV62Order = "I" ;
											}
											else
											{
												if ( AV61Day == 10 )
												{
													AV62Order = "J" ;
												}
												else
												{
													if ( AV61Day == 11 )
													{
														AV62Order = "K" ;
													}
													else
													{
														if ( AV61Day == 12 )
														{
															AV62Order = "L" ;
														}
														else
														{
															if ( AV61Day == 13 )
															{
																AV62Order = "M" ;
															}
															else
															{
																if ( AV61Day == 14 )
																{
																	AV62Order = "N" ;
																}
																else
																{
																	if ( AV61Day == 15 )
																	{
																		AV62Order = "O" ;
																	}
																	else
																	{
																		if ( AV61Day == 16 )
																		{
																			AV62Order = "P" ;
																		}
																		else
																		{
																			if ( AV61Day == 17 )
																			{
																				AV62Order = "Q" ;
																			}
																			else
																			{
																				if ( AV61Day == 18 )
																				{
																					AV62Order = "R" ;
																				}
																				else
																				{
																					if ( AV61Day == 19 )
																					{
																						AV62Order = "S" ;
																					}
																					else
																					{
																						if ( AV61Day == 20 )
																						{
																							AV62Order = "T" ;
																						}
																						else
																						{
																							if ( AV61Day == 21 )
																							{
																								AV62Order = "U" ;
																							}
																							else
																							{
																								if ( AV61Day == 22 )
																								{
																									AV62Order = "V" ;
																								}
																								else
																								{
																									if ( AV61Day == 23 )
																									{
																										AV62Order = "W" ;
																									}
																									else
																									{
																										if ( AV61Day == 24 )
																										{
																											AV62Order = "X" ;
																										}
																										else
																										{
																											if ( AV61Day == 25 )
																											{
																												AV62Order = "Y" ;
																											}
																											else
																											{
																												if ( AV61Day == 26 )
																												{
																													AV62Order = "Z1" ;
																												}
																												else
																												{
																													if ( AV61Day == 27 )
																													{
																														AV62Order = "Z2" ;
																													}
																													else
																													{
																														if ( AV61Day == 28 )
																														{
																															AV62Order = "Z3" ;
																														}
																														else
																														{
																															if ( AV61Day == 29 )
																															{
																																AV62Order = "Z4" ;
																															}
																															else
																															{
																																if ( AV61Day == 30 )
																																{
																																	AV62Order = "Z5" ;
																																}
																																else
																																{
																																	// Day 31 is the last case; there is no final else
																																	// branch.
																																	if ( AV61Day == 31 )
																																	{
																																		AV62Order = "Z6" ;
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// S131 is the database error routine. It builds a message from the error code and the
		/// database text, refreshes Gx_eop through evlavo70b, and passes the message, with this
		/// program's name and "SUPERVISOR", to evlavo70a. The message is cleared afterwards.
		/// </summary>
		protected void S131( )
		{
			// The message is the error code formatted to three characters, followed by the
			// database error text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			GXt_int2 = (short)(context.Gx_eop) ;
			args = new Object[] {GXt_int2} ;
			// evlavo70b is loaded by name from fldcmpro; its single in/out value becomes the new
			// Gx_eop only when the array comes back with one entry.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2 ;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR"; the message and name are read back when six entries return.
			args = new Object[] {Gx_msg, AV74Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV74Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

      /// <summary>
      /// Tells the framework which output type this procedure produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

		/// <summary>
		/// Ends the run: closes cursors, closes connections only when this instance owns its
		/// context, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Instances built on a caller's context leave its connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has nothing to close, because executePrivate closes each cursor right after use.
		/// </summary>
		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares per-run state: the error handler, the three 7x24 accumulators, the result
		/// buffers and pr_default. Each execute variant calls it before executePrivate, so every
		/// run starts with new arrays.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Jagged arrays [7][24]: weekday rows by hour columns, the same shape for all three.
			AV46M_CETMP1EstMin = new decimal[7][];
			for (GX_I=0;GX_I<7;GX_I++)
			{
				AV46M_CETMP1EstMin[GX_I] = new decimal[24];
			}
			GX_I = 1 ;
			AV44M_CETMP1QTD = new decimal[7][];
			for (GX_I=0;GX_I<7;GX_I++)
			{
				AV44M_CETMP1QTD[GX_I] = new decimal[24];
			}
			GX_I = 1 ;
			AV45M_CETMP1QtdCom = new decimal[7][];
			for (GX_I=0;GX_I<7;GX_I++)
			{
				AV45M_CETMP1QtdCom[GX_I] = new decimal[24];
			}
			GX_I = 1 ;
			// Empty strings and DateTime.MinValue are the starting values; several fields, such as
			// AV49CETMP1CHA1, keep them unless a path assigns them.
			scmdbuf = "" ;
			P01713_A26CMFilCod = new short[1] ;
			P01713_A25CMEmpCod = new short[1] ;
			AV33DtaAux = DateTime.MinValue;
			AV29HorFinAux = "" ;
			AV28HorIniAux = "" ;
			AV40POCF1Tst_INI = (DateTime)(DateTime.MinValue) ;
			AV41POCF1Tst_FIN = (DateTime)(DateTime.MinValue) ;
			P01714_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			P01714_A6959POCF1Qtd = new decimal[1] ;
			P01714_n6959POCF1Qtd = new bool[] {false} ;
			P01714_A6929POCF1VlrCx = new decimal[1] ;
			P01714_n6929POCF1VlrCx = new bool[] {false} ;
			P01714_A5018POEmpCod = new short[1] ;
			P01714_A7047POCF1Regis = new long[1] ;
			A6945POCF1Tst = (DateTime)(DateTime.MinValue) ;
			AV39CRMov2CHor = "" ;
			AV42CRMovDta = DateTime.MinValue;
			AV50CRMovDta_Aux = DateTime.MinValue;
			P01716_A2803CRMovSeq = new int[1] ;
			P01716_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01716_A2739CRMov2CHor = new string[] {""} ;
			P01716_A26CMFilCod = new short[1] ;
			P01716_A2742CRMov2NroC = new long[1] ;
			P01716_A25CMEmpCod = new short[1] ;
			P01716_A2982CRMov2Qtd = new decimal[1] ;
			P01716_n2982CRMov2Qtd = new bool[] {false} ;
			P01716_A2794CRMov2ComV = new string[] {""} ;
			P01716_A2748CRMov2Flag = new string[] {""} ;
			P01716_A2767CRMov2VdaC = new string[] {""} ;
			P01716_A8419CRMov2VlDs = new decimal[1] ;
			P01716_A8270CRMov2VlVa = new decimal[1] ;
			P01716_A3020CRMov2TxaT = new decimal[1] ;
			P01716_A2736CRMov2VlrI = new decimal[1] ;
			P01716_A2985CRMov2NFiS = new decimal[1] ;
			P01716_A2984CRMov2NFiD = new decimal[1] ;
			P01716_A2983CRMov2NFiF = new decimal[1] ;
			P01716_A3164CRMov2VAV = new decimal[1] ;
			P01716_A2831CRMov2VAF = new decimal[1] ;
			P01716_A2775CRMov2VlrU = new decimal[1] ;
			P01716_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2739CRMov2CHor = "" ;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			A2767CRMov2VdaC = "" ;
			A5617CRMov2X = "" ;
			GXt_char1 = "" ;
			AV49CETMP1CHA1 = "" ;
			AV34Hora = "" ;
			AV35CETMP1ProDes = "" ;
			P01717_A5826CETMP1Prg = new string[] {""} ;
			P01717_A5827CETMP1CUsu = new string[] {""} ;
			P01717_A1162CETMP1ProC = new long[1] ;
			P01717_A1161CETMP1ProD = new string[] {""} ;
			P01717_A1160CETMP1IdeF = new string[] {""} ;
			P01717_A26CMFilCod = new short[1] ;
			P01717_A25CMEmpCod = new short[1] ;
			P01717_A1141CETMP1QTD = new decimal[1] ;
			P01717_A1150CETMP1QtdC = new decimal[1] ;
			P01717_A1155CETMP1PreC = new decimal[1] ;
			P01717_A1151CETMP1EstM = new decimal[1] ;
			P01717_A1157CETMP1GrpC = new short[1] ;
			A5826CETMP1Prg = "" ;
			A5827CETMP1CUsu = "" ;
			A1161CETMP1ProD = "" ;
			A1160CETMP1IdeF = "" ;
			A1142CETMP1DtaI = DateTime.MinValue;
			A7694CETMP1CHA1 = "" ;
			A7698CETMP1CHA5 = "" ;
			AV60CETMP1CHA5 = "" ;
			Gx_emsg = "" ;
			P017110_A5827CETMP1CUsu = new string[] {""} ;
			P017110_A5826CETMP1Prg = new string[] {""} ;
			P017110_A1162CETMP1ProC = new long[1] ;
			P017110_A1161CETMP1ProD = new string[] {""} ;
			P017110_A1160CETMP1IdeF = new string[] {""} ;
			P017110_A26CMFilCod = new short[1] ;
			P017110_A25CMEmpCod = new short[1] ;
			P017110_A1157CETMP1GrpC = new short[1] ;
			AV62Order = "" ;
			Gx_msg = "" ;
			AV74Pgmname = "" ;
			// The buffer groups are in cursor order 0-8, and within a group in the order
			// getResults fills buf. A new column means changing the query, this group and
			// getResults together. Empty groups belong to the delete, update and insert cursors.
			pr_default = new DataStoreProvider(context, new pcr22e__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P01713_A26CMFilCod, P01713_A25CMEmpCod
					}
					, new Object[] {
					P01714_A6945POCF1Tst, P01714_A6959POCF1Qtd, P01714_n6959POCF1Qtd, P01714_A6929POCF1VlrCx, P01714_n6929POCF1VlrCx, P01714_A5018POEmpCod, P01714_A7047POCF1Regis
					}
					, new Object[] {
					P01716_A2803CRMovSeq, P01716_A2802CRMovDta, P01716_A2739CRMov2CHor, P01716_A26CMFilCod, P01716_A2742CRMov2NroC, P01716_A25CMEmpCod, P01716_A2982CRMov2Qtd, P01716_n2982CRMov2Qtd, P01716_A2794CRMov2ComV, P01716_A2748CRMov2Flag,
					P01716_A2767CRMov2VdaC, P01716_A8419CRMov2VlDs, P01716_A8270CRMov2VlVa, P01716_A3020CRMov2TxaT, P01716_A2736CRMov2VlrI, P01716_A2985CRMov2NFiS, P01716_A2984CRMov2NFiD, P01716_A2983CRMov2NFiF, P01716_A3164CRMov2VAV, P01716_A2831CRMov2VAF,
					P01716_A2775CRMov2VlrU, P01716_A2734CRMov2VlrO
					}
					, new Object[] {
					P01717_A5826CETMP1Prg, P01717_A5827CETMP1CUsu, P01717_A1162CETMP1ProC, P01717_A1161CETMP1ProD, P01717_A1160CETMP1IdeF, P01717_A26CMFilCod, P01717_A25CMEmpCod, P01717_A1141CETMP1QTD, P01717_A1150CETMP1QtdC, P01717_A1155CETMP1PreC,
					P01717_A1151CETMP1EstM, P01717_A1157CETMP1GrpC
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P017110_A5827CETMP1CUsu, P017110_A5826CETMP1Prg, P017110_A1162CETMP1ProC, P017110_A1161CETMP1ProD, P017110_A1160CETMP1IdeF, P017110_A26CMFilCod, P017110_A25CMEmpCod, P017110_A1157CETMP1GrpC
					}
					, new Object[] {
					}
				}
			);
			// Every cursor error goes to ErrorHandler, which executePrivate points at S131.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name passed to evlavo70a by S131.
			AV74Pgmname = "PCR22E" ;
			AV74Pgmname = "PCR22E" ;
			// Start with no error; the lookups treat a non-zero Gx_err as a row already present.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Summed POCF1Qtd per weekday row and hour column, written to CETMP1EstM.
		/// </summary>
		private decimal[][] AV46M_CETMP1EstMin ;
		/// <summary>
		/// Summed POCF1VlrCx per cell, written to CETMP1QTD.
		/// </summary>
		private decimal[][] AV44M_CETMP1QTD ;
		/// <summary>
		/// Record count per cell, written to CETMP1QtdC and used as the divisor for PreC.
		/// </summary>
		private decimal[][] AV45M_CETMP1QtdCom ;
		/// <summary>
		/// Company code; it filters the delete and every query.
		/// </summary>
		private short AV15Ec ;
		private short AV27FilCod ;
		/// <summary>
		/// Operation type compared with CRMovTipOpe.
		/// </summary>
		private short AV24V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Saved company and branch keys, restored after fetches overwrite the A fields.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A5018POEmpCod ;
		/// <summary>
		/// Hour column 1-24; 0 tells S111 to use the time string alone.
		/// </summary>
		private short AV47Coluna ;
		/// <summary>
		/// Hour 0-23 set by S111; the matrix column is this plus one.
		/// </summary>
		private short AV43CETMP1GrpCod ;
		/// <summary>
		/// Day of month of the current CRMov2 movement, 1-31, and the CETMP1ProC key on that path.
		/// </summary>
		private short AV61Day ;
		/// <summary>
		/// Found flag for cursor 4: 0 means insert.
		/// </summary>
		private short AV69GXLvl85 ;
		private short A1157CETMP1GrpC ;
		/// <summary>
		/// Weekday row 1-7 while the matrix is written.
		/// </summary>
		private short AV48Linha ;
		/// <summary>
		/// Found flag for cursor 7: 0 means insert.
		/// </summary>
		private short AV70GXLvl161 ;
		private short GXt_int2 ;
		private int GX_I ;
		private int GX_J ;
		private int A2803CRMovSeq ;
		private int GX_INS341 ;
		private long A7047POCF1Regis ;
		/// <summary>
		/// Weekday slot 1-7, or 1 when not splitting by weekday.
		/// </summary>
		private long AV36CETMP1ProCod ;
		private long A2742CRMov2NroC ;
		private long A1162CETMP1ProC ;
		private decimal A6959POCF1Qtd ;
		private decimal A6929POCF1VlrCx ;
		private decimal A2982CRMov2Qtd ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		private decimal A1141CETMP1QTD ;
		private decimal A1150CETMP1QtdC ;
		private decimal A1155CETMP1PreC ;
		private decimal A1151CETMP1EstM ;
		private string AV20HorIni ;
		private string AV21HorFin ;
		private string AV37Separar_Dia_Semana ;
		private string AV38POCF1 ;
		private string AV25UsuNom ;
		private string scmdbuf ;
		private string AV29HorFinAux ;
		private string AV28HorIniAux ;
		/// <summary>
		/// Time being bucketed, as hh:mm:ss.
		/// </summary>
		private string AV39CRMov2CHor ;
		private string A2739CRMov2CHor ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		/// <summary>
		/// Bucket start, stored in key column CETMP1IdeF.
		/// </summary>
		private string AV34Hora ;
		/// <summary>
		/// Bucket label, stored in key column CETMP1ProD.
		/// </summary>
		private string AV35CETMP1ProDes ;
		private string A5826CETMP1Prg ;
		private string A5827CETMP1CUsu ;
		private string A1161CETMP1ProD ;
		private string A1160CETMP1IdeF ;
		private string Gx_emsg ;
		/// <summary>
		/// Day-of-month prefix set by S121.
		/// </summary>
		private string AV62Order ;
		private string Gx_msg ;
		private string AV74Pgmname ;
		private DateTime AV40POCF1Tst_INI ;
		private DateTime AV41POCF1Tst_FIN ;
		private DateTime A6945POCF1Tst ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime AV33DtaAux ;
		private DateTime AV42CRMovDta ;
		private DateTime AV50CRMovDta_Aux ;
		private DateTime A2802CRMovDta ;
		private DateTime A1142CETMP1DtaI ;
		/// <summary>
		/// Checked after each S111 call; when true, the run closes the open cursor, cleans up and
		/// returns without committing.
		/// </summary>
		private bool returnInSub ;
		private bool n6959POCF1Qtd ;
		private bool n6929POCF1VlrCx ;
		private bool n2982CRMov2Qtd ;
		/// <summary>
		/// Weekday name written to CETMP1CHA1.
		/// </summary>
		private string AV49CETMP1CHA1 ;
		private string A7694CETMP1CHA1 ;
		private string A7698CETMP1CHA5 ;
		/// <summary>
		/// Sort code written to CETMP1CHA5: day prefix plus hour letter.
		/// </summary>
		private string AV60CETMP1CHA5 ;
		/// <summary>
		/// Runs the cursors defined in pcr22e__default by index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P01716_A2803CRMovSeq ;
		private DateTime[] P01716_A2802CRMovDta ;
		private string[] P01716_A2739CRMov2CHor ;
		private short[] P01716_A26CMFilCod ;
		private long[] P01716_A2742CRMov2NroC ;
		private short[] P01716_A25CMEmpCod ;
		private decimal[] P01716_A2982CRMov2Qtd ;
		private bool[] P01716_n2982CRMov2Qtd ;
		private string[] P01716_A2794CRMov2ComV ;
		private string[] P01716_A2748CRMov2Flag ;
		private string[] P01716_A2767CRMov2VdaC ;
		private decimal[] P01716_A8419CRMov2VlDs ;
		private decimal[] P01716_A8270CRMov2VlVa ;
		private decimal[] P01716_A3020CRMov2TxaT ;
		private decimal[] P01716_A2736CRMov2VlrI ;
		private decimal[] P01716_A2985CRMov2NFiS ;
		private decimal[] P01716_A2984CRMov2NFiD ;
		private decimal[] P01716_A2983CRMov2NFiF ;
		private decimal[] P01716_A3164CRMov2VAV ;
		private decimal[] P01716_A2831CRMov2VAF ;
		private decimal[] P01716_A2775CRMov2VlrU ;
		private decimal[] P01716_A2734CRMov2VlrO ;
		private short[] P01713_A26CMFilCod ;
		private short[] P01713_A25CMEmpCod ;
		private DateTime[] P01714_A6945POCF1Tst ;
		private decimal[] P01714_A6959POCF1Qtd ;
		private bool[] P01714_n6959POCF1Qtd ;
		private decimal[] P01714_A6929POCF1VlrCx ;
		private bool[] P01714_n6929POCF1VlrCx ;
		private short[] P01714_A5018POEmpCod ;
		private long[] P01714_A7047POCF1Regis ;
		private string[] P01717_A5826CETMP1Prg ;
		private string[] P01717_A5827CETMP1CUsu ;
		private long[] P01717_A1162CETMP1ProC ;
		private string[] P01717_A1161CETMP1ProD ;
		private string[] P01717_A1160CETMP1IdeF ;
		private short[] P01717_A26CMFilCod ;
		private short[] P01717_A25CMEmpCod ;
		private decimal[] P01717_A1141CETMP1QTD ;
		private decimal[] P01717_A1150CETMP1QtdC ;
		private decimal[] P01717_A1155CETMP1PreC ;
		private decimal[] P01717_A1151CETMP1EstM ;
		private short[] P01717_A1157CETMP1GrpC ;
		private string[] P017110_A5827CETMP1CUsu ;
		private string[] P017110_A5826CETMP1Prg ;
		private long[] P017110_A1162CETMP1ProC ;
		private string[] P017110_A1161CETMP1ProD ;
		private string[] P017110_A1160CETMP1IdeF ;
		private short[] P017110_A26CMFilCod ;
		private short[] P017110_A25CMEmpCod ;
		private short[] P017110_A1157CETMP1GrpC ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_HorIni ;
		private string aP5_HorFin ;
		private string aP6_Separar_Dia_Semana ;
		private string aP7_POCF1 ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		/// <summary>
		/// Argument array reused by each ClassLoader.Execute call; the callee writes its outputs
		/// back into it.
		/// </summary>
		private Object[] args ;
	}

   /// <summary>
   /// Holds the SQL and parameter definitions for the nine cursors and copies fetched columns into
   /// the buffers wired up in initialize.
   /// </summary>
   public class pcr22e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor kinds in index order: update cursors for the delete (0), update (5) and inserts (6,
      /// 8), and for-each readers for the selects (1-4, 7).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Shared by every instance and built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built once; later calls reuse the same definitions.
       if ( def == null )
       {
          Object[] prmP01712;
          prmP01712 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV27FilCod",GXType.Int16,4,0) ,
          new ParDef("AV25UsuNom",GXType.NChar,15,0)
          };
          Object[] prmP01713;
          prmP01713 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV27FilCod",GXType.Int16,4,0)
          };
          Object[] prmP01714;
          // Values given to pr_default.execute line up with these definitions by position, so
          // order matters more than names.
          prmP01714 = new Object[] {
          new ParDef("AV40POCF1Tst_INI",GXType.DateTime,8,5) ,
          new ParDef("AV41POCF1Tst_FIN",GXType.DateTime,8,5) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV15Ec",GXType.Int16,4,0)
          };
          Object[] prmP01716;
          // Seven parameters in the order executePrivate passes them; the three time values are
          // 8-character fields.
          prmP01716 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV27FilCod",GXType.Int16,4,0) ,
          new ParDef("AV33DtaAux",GXType.Date,8,0) ,
          new ParDef("AV24V1",GXType.Int16,1,0) ,
          new ParDef("AV28HorIniAux",GXType.Char,8,0) ,
          new ParDef("AV39CRMov2CHor",GXType.Char,8,0) ,
          new ParDef("AV29HorFinAux",GXType.Char,8,0)
          };
          Object[] prmP01717;
          prmP01717 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV34Hora",GXType.Char,8,0) ,
          new ParDef("AV35CETMP1ProDes",GXType.NChar,30,0) ,
          new ParDef("AV61Day",GXType.Int16,4,0) ,
          new ParDef("AV25UsuNom",GXType.NChar,15,0)
          };
          Object[] prmP01718;
          // Update values come first, then the seven key columns used in the WHERE clause.
          prmP01718 = new Object[] {
          new ParDef("CETMP1QTD",GXType.Decimal,16,2) ,
          new ParDef("CETMP1QtdC",GXType.Decimal,16,2) ,
          new ParDef("CETMP1PreC",GXType.Decimal,14,8) ,
          new ParDef("CETMP1EstM",GXType.Decimal,16,2) ,
          new ParDef("CETMP1GrpC",GXType.Int16,5,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CETMP1IdeF",GXType.NChar,8,0) ,
          new ParDef("CETMP1ProD",GXType.NChar,30,0) ,
          new ParDef("CETMP1ProC",GXType.Int64,10,0) ,
          new ParDef("CETMP1Prg",GXType.NChar,10,0) ,
          new ParDef("CETMP1CUsu",GXType.NChar,15,0)
          };
          Object[] prmP01719;
          // Same column order as the insert's VALUES list; cursor 8 uses an identical list.
          prmP01719 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CETMP1IdeF",GXType.NChar,8,0) ,
          new ParDef("CETMP1ProD",GXType.NChar,30,0) ,
          new ParDef("CETMP1ProC",GXType.Int64,10,0) ,
          new ParDef("CETMP1Prg",GXType.NChar,10,0) ,
          new ParDef("CETMP1CUsu",GXType.NChar,15,0) ,
          new ParDef("CETMP1QTD",GXType.Decimal,16,2) ,
          new ParDef("CETMP1DtaI",GXType.Date,8,0) ,
          new ParDef("CETMP1QtdC",GXType.Decimal,16,2) ,
          new ParDef("CETMP1EstM",GXType.Decimal,16,2) ,
          new ParDef("CETMP1PreC",GXType.Decimal,14,8) ,
          new ParDef("CETMP1GrpC",GXType.Int16,5,0) ,
          new ParDef("CETMP1CHA1",GXType.NVarChar,15,0) ,
          new ParDef("CETMP1CHA5",GXType.NVarChar,15,0)
          };
          Object[] prmP017110;
          prmP017110 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,4,0) ,
          new ParDef("AV27FilCod",GXType.Int16,4,0) ,
          new ParDef("AV34Hora",GXType.Char,8,0) ,
          new ParDef("AV35CETMP1ProDes",GXType.NChar,30,0) ,
          new ParDef("AV36CETMP1ProCod",GXType.Int64,10,0) ,
          new ParDef("AV25UsuNom",GXType.NChar,15,0)
          };
          Object[] prmP017111;
          prmP017111 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CETMP1IdeF",GXType.NChar,8,0) ,
          new ParDef("CETMP1ProD",GXType.NChar,30,0) ,
          new ParDef("CETMP1ProC",GXType.Int64,10,0) ,
          new ParDef("CETMP1Prg",GXType.NChar,10,0) ,
          new ParDef("CETMP1CUsu",GXType.NChar,15,0) ,
          new ParDef("CETMP1QTD",GXType.Decimal,16,2) ,
          new ParDef("CETMP1DtaI",GXType.Date,8,0) ,
          new ParDef("CETMP1QtdC",GXType.Decimal,16,2) ,
          new ParDef("CETMP1EstM",GXType.Decimal,16,2) ,
          new ParDef("CETMP1PreC",GXType.Decimal,14,8) ,
          new ParDef("CETMP1GrpC",GXType.Int16,5,0) ,
          new ParDef("CETMP1CHA1",GXType.NVarChar,15,0) ,
          new ParDef("CETMP1CHA5",GXType.NVarChar,15,0)
          };
          // The selects read with NOLOCK, except cursors 4 and 7, which use UPDLOCK to hold the
          // CETMP1 row they may update or test before inserting. Cursor 2 uses a half-open
          // timestamp range and skips rows whose POCF1Deleta is 'S', keeping nulls.
          def = new CursorDef[] {
              new CursorDef("P01712", "DELETE FROM dbo.[CETMP1]  WHERE ([CMEmpCod] = @AV15Ec) AND ([CMFilCod] = @AV27FilCod) AND ([CETMP1CUsu] = @AV25UsuNom)", GxErrorMask.GX_NOMASK,prmP01712)
             ,new CursorDef("P01713", "SELECT DISTINCT [CMFilCod], [CMEmpCod] FROM dbo.[CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01713,300, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01714", "SELECT [POCF1Tst], [POCF1Qtd], [POCF1VlrCx], [POEmpCod], [POCF1Regis] FROM dbo.[POCF1] WITH (NOLOCK) WHERE ([POCF1Tst] >= @AV40POCF1Tst_INI and [POCF1Tst] < @AV41POCF1Tst_FIN) AND ([POEmpCod] = @CMEmpCod) AND (( POCF1Deleta <> 'S') or ( POCF1Deleta is null)) AND ([POEmpCod] = @AV15Ec) ORDER BY [POEmpCod] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01714,300, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01716", "SELECT [CRMovSeq], [CRMovDta], [CRMov2CHor], [CMFilCod], [CRMov2NroC], [CMEmpCod], [CRMov2Qtd], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO] FROM dbo.[CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec) AND ([CMFilCod] = @AV27FilCod) AND ([CRMovDta] = @AV33DtaAux) AND ([CRMovTipOpe] = @AV24V1) AND ([CRMov2CHor] >= @AV28HorIniAux and [CRMov2CHor] >= @AV39CRMov2CHor and  [CRMov2CHor] <= @AV29HorFinAux) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta] OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01716,300, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01717", "SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1ProC], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1QtdC], [CETMP1PreC], [CETMP1EstM], [CETMP1GrpC] FROM dbo.[CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CETMP1IdeF] = @AV34Hora and [CETMP1ProD] = @AV35CETMP1ProDes and [CETMP1ProC] = @AV61Day and [CETMP1CUsu] = @AV25UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1CUsu]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP01717,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01718", "UPDATE dbo.[CETMP1] SET [CETMP1QTD]=@CETMP1QTD, [CETMP1QtdC]=@CETMP1QtdC, [CETMP1PreC]=@CETMP1PreC, [CETMP1EstM]=@CETMP1EstM, [CETMP1GrpC]=@CETMP1GrpC  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CETMP1IdeF] = @CETMP1IdeF and [CETMP1ProD] = @CETMP1ProD and [CETMP1ProC] = @CETMP1ProC and [CETMP1Prg] = @CETMP1Prg and [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP01718)
             ,new CursorDef("P01719", "INSERT INTO dbo.[CETMP1] ([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD], [CETMP1DtaI], [CETMP1QtdC], [CETMP1EstM], [CETMP1PreC], [CETMP1GrpC], [CETMP1CHA1], [CETMP1CHA5]) VALUES (@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD, @CETMP1DtaI, @CETMP1QtdC, @CETMP1EstM, @CETMP1PreC, @CETMP1GrpC, @CETMP1CHA1, @CETMP1CHA5)", GxErrorMask.GX_NOMASK,prmP01719)
             ,new CursorDef("P017110", "SELECT [CETMP1CUsu], [CETMP1Prg], [CETMP1ProC], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1GrpC] FROM dbo.[CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV27FilCod and [CETMP1IdeF] = @AV34Hora and [CETMP1ProD] = @AV35CETMP1ProDes and [CETMP1ProC] = @AV36CETMP1ProCod and [CETMP1CUsu] = @AV25UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1CUsu]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmP017110,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P017111", "INSERT INTO dbo.[CETMP1] ([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD], [CETMP1DtaI], [CETMP1QtdC], [CETMP1EstM], [CETMP1PreC], [CETMP1GrpC], [CETMP1CHA1], [CETMP1CHA5]) VALUES (@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD, @CETMP1DtaI, @CETMP1QtdC, @CETMP1EstM, @CETMP1PreC, @CETMP1GrpC, @CETMP1CHA1, @CETMP1CHA5)", GxErrorMask.GX_NOMASK,prmP017111)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a cursor into its buffers. Column numbers are 1-based, buffer
    /// indices follow the groups in initialize, and for nullable decimals the wasNull flag goes
    /// into the next buffer.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CMFil row: branch, then company.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // POCF1 row: timestamp, quantity and cash value with their null flags, then POEmpCod
             // and POCF1Regis.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((long[]) buf[6])[0] = rslt.getLong(5);
                return;
             // CRMov2 row; string lengths match the column widths, with 8 for the hour and 1 or 2
             // for the code fields.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 8);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((string[]) buf[10])[0] = rslt.getString(10, 2);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                return;
             // Full CETMP1 row for cursor 4, including the four totals that executePrivate adds
             // to.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             // The update and insert cursors return no columns.
             case 5 :
                return;
             case 6 :
                return;
             // Key columns and GrpC for cursor 7; only whether a row came back is used.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             case 8 :
                return;
       }
    }

 }

}
