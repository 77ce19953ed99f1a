/*
 * Builds a paged sales report for a date range and company. execute, or executeSubmit on a worker
 * thread, copies eighteen arguments into fields. initialize binds the cursor buffers and shows the
 * output dialog. executePrivate then opens the printer, loads the company header data through
 * evlavo57a, and calls S111 once or twice to list sales. S111 walks the sales cursor and keeps
 * only rows that pass pcr70f. For each kept sale it computes a value and a product sum through
 * GetCRMov2VlrP, adds it to the sold or cancelled total, and prints optional detail, product,
 * instalment and remark bands. Every band first goes through H26V0, which starts a new page and
 * redraws the header when the band would not fit below the current Gx_line.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All run state lives in instance fields: parameters, cursor buffers, running totals and the
	/// current print line Gx_line that every drawing offset is measured from. executeSubmit
	/// therefore builds a fresh instance for its background run.
	/// </summary>
	public class rrcr03ad : GXWinProcedure {
		/// <summary>
		/// Standalone constructor with a host handle. It creates its own GxContext and loads the
		/// data stores into it, and IsMain true makes cleanup close that context's connections when
		/// the run ends.
		/// </summary>
		public rrcr03ad( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext )
		{
		         IsMain = true;
		         context = (IGxContext)new GxContext();
		         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		         context.SetDefaultTheme("GeneXusXEv2");
		         dsFendaRa = context.GetDataStore("FendaRa");
		         dsDefault = context.GetDataStore("Default");
		}
	
	
		/// <summary>
		/// Parameterless standalone form, used by executeSubmit. The setup is the same as the
		/// handle constructor, with the base class built without a handle.
		/// </summary>
		public rrcr03ad(  )
		{
		         context = (IGxContext)new GxContext();
		         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
		         dsFendaRa = context.GetDataStore("FendaRa");
		         dsDefault = context.GetDataStore("Default");
		         IsMain = true;
		         context.SetDefaultTheme("GeneXusXEv2");
		}
	
		/// <summary>
		/// Embedded constructor that reuses the caller's context. IsMain is false, so cleanup
		/// leaves the shared connections open for the caller.
		/// </summary>
		public rrcr03ad( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
		         this.context = context;
		         IsMain = false;
		            dsFendaRa = context.GetDataStore("FendaRa");
		            dsDefault = context.GetDataStore("Default");
		}
	
		/// <summary>
		/// Embedded constructor that also passes a host handle and model context to the base. Like
		/// the context-only form, it borrows the caller's context and does not own its connections.
		/// </summary>
		public rrcr03ad( IGxContext context ,
				        int hnd, com.genexus.ModelContext  jContext ) : base( hnd, jContext )
		{
		         this.context = context;
		         IsMain = false;
		            dsFendaRa = context.GetDataStore("FendaRa");
		            dsDefault = context.GetDataStore("Default");
		}
	
	
		/// <summary>
		/// Empty; release work for a run happens in cleanup, which executePrivate calls on its exit
		/// paths.
		/// </summary>
		public void release( )
		{
	     }
	
		/// <summary>
		/// Synchronous entry point. It copies every ref argument into its field, runs initialize
		/// and then executePrivate, and writes the fields back. Callers therefore see any value the
		/// run changed, such as Ec, FilCod, V1 or UsuNom returned by evlavo57a. initialize must run
		/// first because it creates the cursor buffers, pr_default and the askCanceled flag.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_LisPro ,
                           ref string aP5_LisPar ,
                           ref string aP6_LisDet ,
                           ref string aP7_LisCan ,
                           ref string aP8_LisObs ,
                           ref short aP9_CCuIni ,
                           ref short aP10_CCuFin ,
                           ref short aP11_V1 ,
                           ref string aP12_CRMov2VdaC ,
                           ref decimal aP13_DesVdaPrz ,
                           ref decimal aP14_DesVdaVis ,
                           ref short aP15_CRMov2Sit ,
                           ref short aP16_CRMov2SitTel ,
                           ref string aP17_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19LisPro = aP4_LisPro;
			this.AV20LisPar = aP5_LisPar;
			this.AV21LisDet = aP6_LisDet;
			this.AV22LisCan = aP7_LisCan;
			this.AV60LisObs = aP8_LisObs;
			this.AV50CCuIni = aP9_CCuIni;
			this.AV51CCuFin = aP10_CCuFin;
			this.AV23V1 = aP11_V1;
			this.AV24CRMov2VdaC = aP12_CRMov2VdaC;
			this.AV56DesVdaPrz = aP13_DesVdaPrz;
			this.AV55DesVdaVis = aP14_DesVdaVis;
			this.AV57CRMov2Sit = aP15_CRMov2Sit;
			this.AV63CRMov2SitTel = aP16_CRMov2SitTel;
			this.AV25UsuNom = aP17_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_LisPro=this.AV19LisPro;
			aP5_LisPar=this.AV20LisPar;
			aP6_LisDet=this.AV21LisDet;
			aP7_LisCan=this.AV22LisCan;
			aP8_LisObs=this.AV60LisObs;
			aP9_CCuIni=this.AV50CCuIni;
			aP10_CCuFin=this.AV51CCuFin;
			aP11_V1=this.AV23V1;
			aP12_CRMov2VdaC=this.AV24CRMov2VdaC;
			aP13_DesVdaPrz=this.AV56DesVdaPrz;
			aP14_DesVdaVis=this.AV55DesVdaVis;
			aP15_CRMov2Sit=this.AV57CRMov2Sit;
			aP16_CRMov2SitTel=this.AV63CRMov2SitTel;
			aP17_UsuNom=this.AV25UsuNom;
	}
	
	/// <summary>
	/// Form of execute that takes no user-name argument. The call passes the private aP17_UsuNom
	/// field in that slot and returns AV25UsuNom as it stands after the run.
	/// </summary>
	public String executeUdp( ref short aP0_Ec ,
                              ref short aP1_FilCod ,
                              ref DateTime aP2_DatIni ,
                              ref DateTime aP3_DatFim ,
                              ref string aP4_LisPro ,
                              ref string aP5_LisPar ,
                              ref string aP6_LisDet ,
                              ref string aP7_LisCan ,
                              ref string aP8_LisObs ,
                              ref short aP9_CCuIni ,
                              ref short aP10_CCuFin ,
                              ref short aP11_V1 ,
                              ref string aP12_CRMov2VdaC ,
                              ref decimal aP13_DesVdaPrz ,
                              ref decimal aP14_DesVdaVis ,
                              ref short aP15_CRMov2Sit ,
                              ref short aP16_CRMov2SitTel )
    {
    execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_DatIni, ref aP3_DatFim, ref aP4_LisPro, ref aP5_LisPar, ref aP6_LisDet, ref aP7_LisCan, ref aP8_LisObs, ref aP9_CCuIni, ref aP10_CCuFin, ref aP11_V1, ref aP12_CRMov2VdaC, ref aP13_DesVdaPrz, ref aP14_DesVdaVis, ref aP15_CRMov2Sit, ref aP16_CRMov2SitTel, ref aP17_UsuNom);
    return AV25UsuNom ;
    }
    
	/// <summary>
	/// Asynchronous entry point. It fills a new instance's fields from the arguments, initializes
	/// that instance on the calling thread (so the output dialog appears there), and queues its
	/// executePrivate on the thread pool.
	/// </summary>
	public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_LisPro ,
                                 ref string aP5_LisPar ,
                                 ref string aP6_LisDet ,
                                 ref string aP7_LisCan ,
                                 ref string aP8_LisObs ,
                                 ref short aP9_CCuIni ,
                                 ref short aP10_CCuFin ,
                                 ref short aP11_V1 ,
                                 ref string aP12_CRMov2VdaC ,
                                 ref decimal aP13_DesVdaPrz ,
                                 ref decimal aP14_DesVdaVis ,
                                 ref short aP15_CRMov2Sit ,
                                 ref short aP16_CRMov2SitTel ,
                                 ref string aP17_UsuNom )
        {
           rrcr03ad objrrcr03ad;
           objrrcr03ad = new rrcr03ad();
           objrrcr03ad.AV15Ec = aP0_Ec;
           objrrcr03ad.AV16FilCod = aP1_FilCod;
           objrrcr03ad.AV17DatIni = aP2_DatIni;
           objrrcr03ad.AV18DatFim = aP3_DatFim;
           objrrcr03ad.AV19LisPro = aP4_LisPro;
           objrrcr03ad.AV20LisPar = aP5_LisPar;
           objrrcr03ad.AV21LisDet = aP6_LisDet;
           objrrcr03ad.AV22LisCan = aP7_LisCan;
           objrrcr03ad.AV60LisObs = aP8_LisObs;
           objrrcr03ad.AV50CCuIni = aP9_CCuIni;
           objrrcr03ad.AV51CCuFin = aP10_CCuFin;
           objrrcr03ad.AV23V1 = aP11_V1;
           objrrcr03ad.AV24CRMov2VdaC = aP12_CRMov2VdaC;
           objrrcr03ad.AV56DesVdaPrz = aP13_DesVdaPrz;
           objrrcr03ad.AV55DesVdaVis = aP14_DesVdaVis;
           objrrcr03ad.AV57CRMov2Sit = aP15_CRMov2Sit;
           objrrcr03ad.AV63CRMov2SitTel = aP16_CRMov2SitTel;
           objrrcr03ad.AV25UsuNom = aP17_UsuNom;
           // Applies the caller context's submit settings to the new instance's own context before
           // that instance initializes.
           objrrcr03ad.context.SetSubmitInitialConfig(context);
           objrrcr03ad.initialize();
           // Queues the run with the current culture carried over, then returns without waiting.
           // Errors from the run surface on the worker thread through executePrivateCatch.
           ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objrrcr03ad);
           // These copy-backs read this instance's own fields, not those of the queued instance.
           aP0_Ec=this.AV15Ec;
           aP1_FilCod=this.AV16FilCod;
           aP2_DatIni=this.AV17DatIni;
           aP3_DatFim=this.AV18DatFim;
           aP4_LisPro=this.AV19LisPro;
           aP5_LisPar=this.AV20LisPar;
           aP6_LisDet=this.AV21LisDet;
           aP7_LisCan=this.AV22LisCan;
           aP8_LisObs=this.AV60LisObs;
           aP9_CCuIni=this.AV50CCuIni;
           aP10_CCuFin=this.AV51CCuFin;
           aP11_V1=this.AV23V1;
           aP12_CRMov2VdaC=this.AV24CRMov2VdaC;
           aP13_DesVdaPrz=this.AV56DesVdaPrz;
           aP14_DesVdaVis=this.AV55DesVdaVis;
           aP15_CRMov2Sit=this.AV57CRMov2Sit;
           aP16_CRMov2SitTel=this.AV63CRMov2SitTel;
           aP17_UsuNom=this.AV25UsuNom;
        }
    
        /// <summary>
        /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. An exception is
        /// written to the event log under the source name shown and then thrown again on the worker
        /// thread.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
           try
           {
              ((rrcr03ad)stateInfo).executePrivate();
           }
           catch ( Exception e )
           {
              GXUtil.SaveToEventLog("SIL3000", e);
              throw e;
           }
        }
    
		/// <summary>
		/// Report body. It sets up the printer and page geometry, loads the header data, runs S111
		/// over the status ranges, and prints the closing totals band. The finally block ends the
		/// page and document and releases the printer even when a ProcessInterruptedException stops
		/// the run.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the output dialog is not confirmed; on that
			// path nothing is printed.
			if ( askCanceled )
			{
				return;
			}
			// M_top of zero makes H26V0 start each new page at offset 0 (M_top times lineHeight).
			// The P_lines value set here is replaced once initPrinter succeeds.
			M_top = 0;
			M_bot = 3;
			P_lines = 66-M_bot;
			this.getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out comes from initialize, either PRN or SCR or the choice made in the
				// dialog. If the printer cannot be opened, the run ends through cleanup without
				// drawing anything.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				this.getPrinter().GxSetDocName("Rel. Vendas do Periodo (Gráfico)") ;
				this.getPrinter().setModal(true);
				// Usable page height is gxYPage less three line heights; with gxYPage 100 and
				// lineHeight 15 that is 100 - 45 = 55. Setting Gx_line one past it means the first
				// H26V0 call finds no room and opens page one with its header.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				this.getPrinter().setPageLines(P_lines);
				this.getPrinter().setLineHeight(lineHeight);
				this.getPrinter().setM_top(M_top);
				this.getPrinter().setM_bot(M_bot);
				// evlavo57a is called by reflection with fourteen boxed values. Slots 6 to 10 are
				// empty strings that are never read back.
				args = new Object[] {AV15Ec,AV16FilCod,AV59CMEmpNomFa,Gx_msg,AV74Pgmname,AV75Pgmdesc,"","","","","",AV61OK,AV23V1,AV25UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext} , "execute", args);
				// Results are copied back only when the array still has fourteen entries. Slot 3
				// carries the message later used as the logo path, and slot 11 carries the OK
				// flag.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
	                AV15Ec = (short)args[0];
	                AV16FilCod = (short)args[1];
	                AV59CMEmpNomFa = (string)args[2];
	                Gx_msg = (string)args[3];
	                AV74Pgmname = (string)args[4];
	                AV75Pgmdesc = (string)args[5];
	                AV61OK = (string)args[11];
	                AV23V1 = (short)args[12];
	                AV25UsuNom = (string)args[13];
				}
				// An OK flag of "N" from evlavo57a ends the run before any cursor is opened or
				// anything is printed.
				if ( StringUtil.StrCmp(AV61OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The returned Gx_msg is taken as the logo image path drawn by H26V0 on every page
				// header. A URL form is also kept, and Gx_msg is then cleared.
				AV58Logotipo = Gx_msg;
				AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Compact mode is used only when detail, instalment and product listing are all
				// "N". In that mode each sale is one row under column headers drawn once per page;
				// otherwise each sale carries its own header block.
				if ( ( StringUtil.StrCmp(AV21LisDet, "N") == 0 ) && ( StringUtil.StrCmp(AV20LisPar, "N") == 0 ) && ( StringUtil.StrCmp(AV19LisPro, "N") == 0 ) )
				{
					AV62Apenas_Crmov2 = "S";
				}
				else
				{
					AV62Apenas_Crmov2 = "N";
				}
				/* Using cursor P026V2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				// Cursor 0 is read as For First: only the first row is used, giving the system
				// identifier printed in every page header. If the cursor returns no row,
				// AV30SisIde stays empty.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P026V2_A25CMEmpCod[0];
					A1548CMEmpSisId = P026V2_A1548CMEmpSisId[0];
					AV30SisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// For a single-day range, S111 runs twice: first for status 1 only, then for
				// statuses 2 to 99, so status-1 sales are listed first. For a longer range one
				// pass covers 0 to 99. Totals are not reset between passes, so both passes add to
				// the same sums.
				if ( AV17DatIni == AV18DatFim )
				{
					AV53SitIni = 1;
					AV54SitFin = 1;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Second pass of the single-day case. It reuses the same cursor with the other
					// status bounds.
					AV53SitIni = 2;
					AV54SitFin = 99;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					// Multi-day case: one pass over every status from 0 to 99.
					AV53SitIni = 0;
					AV54SitFin = 99;
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				// Closing totals band, 71 units high, drawn after all sales. It shows AV48TotVda,
				// which leaves out cancelled sales as its label says, and AV49TotCan.
				H26V0( false, 71) ;
				this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotVda, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+32, 769, Gx_line+48, 258, 0, 0, 0) ;
				this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TotCan, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+49, 769, Gx_line+65, 258, 0, 0, 0) ;
				this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				this.getPrinter().GxDrawText("TOTAL VENDAS......:", 534, Gx_line+32, 674, Gx_line+49, 256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("( Não inclui canceladas )", 561, Gx_line+3, 744, Gx_line+20, 256, 0, 0, 0) ;
				this.getPrinter().GxDrawText("TOTAL CANCELADAS..:", 534, Gx_line+49, 674, Gx_line+66, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+71);
				// Setting ToSkip above the page height and calling H26V0 as a footer with height 0
				// moves Gx_line down one unit at a time to P_lines and ends the page. For example,
				// from Gx_line 50 with P_lines 55 it steps five times and then ends the page.
				ToSkip = (int)(P_lines+1);
				H26V0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are closed in their own try so an interruption during
				// closing still reaches endPrinter.
				try
				{
					this.getPrinter().GxEndPage() ;
					this.getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e1 )
				{
				}
				endPrinter();
			}
			cleanup();
		}
	
		/// <summary>
		/// Lists the sales between AV53SitIni and AV54SitFin, together with the other filters
		/// passed to cursor 1. It keeps a sale only when pcr70f's output or the row's flags allow
		/// it, then prints that sale's bands in this order: main row, detail, products,
		/// instalments, remarks.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P026V3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV17DatIni, AV23V1, AV50CCuIni, AV51CCuFin, AV53SitIni, AV54SitFin, AV57CRMov2Sit, AV63CRMov2SitTel, AV24CRMov2VdaC, AV18DatFim});
			// Each pass reads the current row's columns from the one-element buffers that
			// pr_default fills. Status 101 ends the loop.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2803CRMovSeq = P026V3_A2803CRMovSeq[0];
				A2802CRMovDta = P026V3_A2802CRMovDta[0];
				A26CMFilCod = P026V3_A26CMFilCod[0];
				A25CMEmpCod = P026V3_A25CMEmpCod[0];
				A2746CRMov2Sit = P026V3_A2746CRMov2Sit[0];
				A2768CRMov2CCuC = P026V3_A2768CRMov2CCuC[0];
				A2742CRMov2NroC = P026V3_A2742CRMov2NroC[0];
				A2755CRMov2VlrA = P026V3_A2755CRMov2VlrA[0];
				A2759CRMov2NroP = P026V3_A2759CRMov2NroP[0];
				A1420CRMov2DesC = P026V3_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P026V3_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P026V3_n2747CRMov2CodC[0];
				A2756CRMov2VlrD = P026V3_A2756CRMov2VlrD[0];
				A2732CRMov2DtaC = P026V3_A2732CRMov2DtaC[0];
				A2752CRMov2PerD = P026V3_A2752CRMov2PerD[0];
				A2751CRMov2PerA = P026V3_A2751CRMov2PerA[0];
				A2754CRMov2VlAc = P026V3_A2754CRMov2VlAc[0];
				A2731CRMov2Vend = P026V3_A2731CRMov2Vend[0];
				A2750CRMov2Obs2 = P026V3_A2750CRMov2Obs2[0];
				A2749CRMov2Obs1 = P026V3_A2749CRMov2Obs1[0];
				A2745CRMov2Obs = P026V3_A2745CRMov2Obs[0];
				A8419CRMov2VlDs = P026V3_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P026V3_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P026V3_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P026V3_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P026V3_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P026V3_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P026V3_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P026V3_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P026V3_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P026V3_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P026V3_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P026V3_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P026V3_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P026V3_A2767CRMov2VdaC[0];
				// pcr70f derives A5617CRMov2X from the row's VdaC, Flag and ComV values. The
				// arguments are copied back only if the array keeps four entries.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char1} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext} , "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
	                A2767CRMov2VdaC = (string)args[0];
	                A2748CRMov2Flag = (string)args[1];
	                A2794CRMov2ComV = (string)args[2];
	                GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				// A sale is kept when pcr70f returned "S", or when its flag is "S" and VdaC is not
				// "S". Rows that fail both tests print nothing and add nothing to the totals.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( ( StringUtil.StrCmp(A2748CRMov2Flag, "S") == 0 ) && ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 ) ) )
				{
					// Sale value from the row's amounts, with the signs as written. For example,
					// VlrO 1000, VlrU 100, VAV 50, VlrI 10, TxaT 5, VlVa 20, VlDs 15 and the other
					// terms 0 give 1000 - 100 + 50 - 10 - 5 + 20 - 15 = 940.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// Sets A2757CRMov2VlrP to the summed product lines of this sale. The value is
					// needed below by the detail discount and the Total Produtos band.
					GetCRMov2VlrP(A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
					// With cancelled listing set to "N", a sale flagged "C" skips every band in
					// this block and both totals. The product sum has already been computed for
					// it.
					if ( ! ( ( StringUtil.StrCmp(AV22LisCan, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) )
					{
						// Sale type text by status: 1, 2, 3 and 5 each get a label. Any other
						// status leaves AV31TipVda with the value from the previous printed sale,
						// or empty for the first one.
						if ( A2746CRMov2Sit == 1 )
						{
							AV31TipVda = "   VISTA  ";
						}
						else if ( A2746CRMov2Sit == 2 )
						{
							AV31TipVda = "CREDIARIO ";
						}
						else if ( A2746CRMov2Sit == 3 )
						{
							AV31TipVda = " CHE-PRE. ";
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							AV31TipVda = "CARTAO CRED.";
						}
						// A cancelled sale shows the cancelled label whatever its status.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
						{
							AV31TipVda = " CANCELADA";
						}
						// Each listed sale adds its computed value to exactly one total: cancelled
						// (flag "C") or sold.
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
						{
							AV48TotVda = (decimal)(AV48TotVda+A2776CRMov2VlrV);
						}
						else
						{
							AV49TotCan = (decimal)(AV49TotCan+A2776CRMov2VlrV);
						}
						// Compact row, 18 units high, printed under the column headers H26V0 draws
						// on each page in this mode.
						if ( StringUtil.StrCmp(AV62Apenas_Crmov2, "S") == 0 )
						{
							H26V0( false, 18) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 6, Gx_line, 51, Gx_line+16, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 70, Gx_line, 109, Gx_line+16, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 113, Gx_line, 202, Gx_line+16, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 204, Gx_line, 387, Gx_line+16, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31TipVda, "")), 718, Gx_line+2, 771, Gx_line+18, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 418, Gx_line, 432, Gx_line+16, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 450, Gx_line+2, 539, Gx_line+18, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 660, Gx_line+2, 671, Gx_line+18, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 554, Gx_line+2, 643, Gx_line+18, 258, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
						}
						else
						{
							// Full mode: an 18-unit gap, then a 38-unit band that carries its own
							// column titles on top and the sale's values 21 to 23 units below
							// them.
							H26V0( false, 18) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							H26V0( false, 38) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 1, Gx_line+21, 46, Gx_line+37, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 65, Gx_line+21, 104, Gx_line+37, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 107, Gx_line+21, 196, Gx_line+37, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 199, Gx_line+21, 382, Gx_line+37, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31TipVda, "")), 713, Gx_line+23, 766, Gx_line+39, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2759CRMov2NroP), "Z9")), 413, Gx_line+21, 427, Gx_line+37, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 445, Gx_line+23, 534, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 655, Gx_line+23, 666, Gx_line+39, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2776CRMov2VlrV, "ZZZ,ZZZ,ZZ9.99")), 549, Gx_line+23, 638, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText("Dt.Venda", 10, Gx_line, 69, Gx_line+17, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Código \\ Descrição Cliente", 113, Gx_line, 304, Gx_line+17, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Parc.", 398, Gx_line, 435, Gx_line+17, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Valor Aberto", 445, Gx_line+2, 534, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Valor Venda", 549, Gx_line+2, 630, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Status", 646, Gx_line+2, 691, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Tipo Venda", 703, Gx_line+2, 777, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Seq.", 75, Gx_line, 105, Gx_line+17, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38);
						}
						// The detail band shows the seller, surcharge and discount figures, the
						// cancellation date, the note number and the excess discount.
						if ( StringUtil.StrCmp(AV21LisDet, "S") == 0 )
						{
							if ( A2746CRMov2Sit == 1 )
							{
								// Allowed discount is the product sum times a percentage: the cash
								// percentage for status 1 and the term percentage otherwise. For
								// example, 200 at 5 percent gives 10.
								AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV55DesVdaVis/ (decimal)(100)));
							}
							else
							{
								AV52DesAlePer = (decimal)(A2757CRMov2VlrP*(AV56DesVdaPrz/ (decimal)(100)));
							}
							// Subtracting the discount actually given leaves a result that is zero
							// or below. With 10 allowed and 25 given, -15 is printed. With 4 given
							// the result is 6, which is reset to 0.
							AV52DesAlePer = (decimal)(AV52DesAlePer-A2756CRMov2VlrD);
							if ( AV52DesAlePer > Convert.ToDecimal( 0) )
							{
								AV52DesAlePer = 0;
							}
							// An 18-unit gap, a 30-unit title band, then the 38-unit band with the
							// labels and values.
							H26V0( false, 18) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+18);
							H26V0( false, 30) ;
							this.getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText("Canceladas", 314, Gx_line+2, 450, Gx_line+28, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+30);
							H26V0( false, 38) ;
							this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 8, Gx_line+23, 61, Gx_line+39, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2754CRMov2VlAc, "ZZZ,ZZZ,ZZ9.99")), 123, Gx_line+23, 212, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2751CRMov2PerA, "ZZ9.99")), 222, Gx_line+23, 261, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 450, Gx_line+23, 539, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 555, Gx_line+23, 594, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(context.localUtil.Format( A2732CRMov2DtaC, "99/99/9999"), 360, Gx_line+23, 417, Gx_line+39, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52DesAlePer, "ZZZ,ZZZ,ZZ9.99")), 695, Gx_line+23, 784, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 71, Gx_line+23, 135, Gx_line+39, 258, 0, 0, 0) ;
							this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText("Vendedor", 2, Gx_line+2, 61, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Acrescimo", 145, Gx_line+2, 212, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Desconto", 479, Gx_line+2, 538, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Data Cancelamento", 297, Gx_line, 422, Gx_line+17, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("%", 252, Gx_line+2, 260, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("%", 585, Gx_line+2, 593, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Desconto Além Permitido", 613, Gx_line+2, 782, Gx_line+19, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("N.F", 80, Gx_line+2, 103, Gx_line+19, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+38);
						}
						// Product block: a 33-unit title band, then cursor 2 over this sale's
						// product lines, keyed by company, branch, date and sequence.
						if ( StringUtil.StrCmp(AV19LisPro, "S") == 0 )
						{
							H26V0( false, 33) ;
							this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							this.getPrinter().GxDrawText("Código Produto", 60, Gx_line+17, 163, Gx_line+34, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Valor Unitário", 398, Gx_line+17, 501, Gx_line+34, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Quantidade", 533, Gx_line+17, 607, Gx_line+34, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Valor Total", 643, Gx_line+17, 724, Gx_line+34, 256, 0, 0, 0) ;
							this.getPrinter().GxDrawText("Descrição", 181, Gx_line+17, 248, Gx_line+34, 256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+33);
							/* Using cursor P026V4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2899CRMov4Pro_ = P026V4_A2899CRMov4Pro_[0];
								A424CEProCod = P026V4_A424CEProCod[0];
								A2901CRMov4Qtd = P026V4_A2901CRMov4Qtd[0];
								A3088CRMov4ArrT = P026V4_A3088CRMov4ArrT[0];
								A2900CRMov4VlrU = P026V4_A2900CRMov4VlrU[0];
								A2949CRMov4Dec = P026V4_A2949CRMov4Dec[0];
								A2950CRMov4Ite = P026V4_A2950CRMov4Ite[0];
								// evlavo61a turns the decimals count and unit price into the
								// unit-price text printed for the line.
								GXt_char1 = A2948CRMov4PVU;
								args = new Object[] {A2949CRMov4Dec,A2900CRMov4VlrU,GXt_char1} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle,jContext} , "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
		                            A2949CRMov4Dec = (short)args[0];
		                            A2900CRMov4VlrU = (decimal)args[1];
		                            GXt_char1 = (string)args[2];
								}
								A2948CRMov4PVU = GXt_char1;
								// pce58b computes the line total from the rounding code, quantity
								// and unit price; its result is printed as Valor Total.
								GXt_decimal2 = A2902CRMov4VlrT;
								args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext} , "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
		                            A3088CRMov4ArrT = (string)args[0];
		                            A2901CRMov4Qtd = (decimal)args[1];
		                            A2900CRMov4VlrU = (decimal)args[2];
		                            GXt_decimal2 = (decimal)args[3];
								}
								A2902CRMov4VlrT = GXt_decimal2;
								// Each product line prints an 18-unit gap, its 17-unit row, and
								// then a 23-unit Total Produtos band showing the sale's full
								// product sum.
								H26V0( false, 18) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								H26V0( false, 17) ;
								this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 51, Gx_line, 165, Gx_line+16, 258, 0, 0, 0) ;
								this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 180, Gx_line, 363, Gx_line+16, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 550, Gx_line, 607, Gx_line+16, 258, 0, 0, 0) ;
								this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 635, Gx_line, 724, Gx_line+16, 258, 0, 0, 0) ;
								this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 429, Gx_line+2, 503, Gx_line+18, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
								H26V0( false, 23) ;
								this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 635, Gx_line+8, 724, Gx_line+24, 258, 0, 0, 0) ;
								this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								this.getPrinter().GxDrawText("Total Produtos", 525, Gx_line+6, 628, Gx_line+23, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
						AV47Cont = 1;
						// Instalment listing applies only to statuses 2, 3 and 6, and only when
						// instalment listing is "S".
						if ( ( A2746CRMov2Sit == 2 ) || ( A2746CRMov2Sit == 3 ) || ( A2746CRMov2Sit == 6 ) )
						{
							if ( StringUtil.StrCmp(AV20LisPar, "S") == 0 )
							{
								H26V0( false, 18) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+18);
								H26V0( false, 28) ;
								this.getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								this.getPrinter().GxDrawText("Cheque Pré", 314, Gx_line+3, 450, Gx_line+29, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+28);
								// A 23-unit header band with a full-width rule along its top and
								// the instalment column titles.
								H26V0( false, 23) ;
								this.getPrinter().GxDrawLine(0, Gx_line+1, 791, Gx_line+1, 1, 0, 0, 0, 0) ;
								this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								this.getPrinter().GxDrawText("Parcela ", 130, Gx_line+6, 189, Gx_line+23, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText("Vencimento", 354, Gx_line+5, 428, Gx_line+22, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText("Pagamento", 448, Gx_line+5, 515, Gx_line+22, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText("Valor", 291, Gx_line+5, 328, Gx_line+22, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText("Banco", 548, Gx_line+5, 585, Gx_line+22, 256, 0, 0, 0) ;
								this.getPrinter().GxDrawText("Cheque", 648, Gx_line+5, 693, Gx_line+22, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+23);
								// S124 clears the four instalment slots before the list and again
								// after each row. If returnInSub is set, the open cursor is closed
								// and the subroutine returns at once.
								S124 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									returnInSub = true;
									if (true) return;
								}
								/* Using cursor P026V5 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								// Cursor 3 lists this sale's instalments. Each row is printed in a
								// 19-unit band with value, due date, payment date, bank and cheque
								// number.
								while ( (pr_default.getStatus(3) != 101) )
								{
									A2842CRMov3VlrO = P026V5_A2842CRMov3VlrO[0];
									A2844CRMov3DtaV = P026V5_A2844CRMov3DtaV[0];
									A3099CRMov3BcoC = P026V5_A3099CRMov3BcoC[0];
									A2877CRMov3Par = P026V5_A2877CRMov3Par[0];
									A2845CRMov3DtaP = P026V5_A2845CRMov3DtaP[0];
									A3100CRMov3ChqN = P026V5_A3100CRMov3ChqN[0];
									H26V0( false, 19) ;
									this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3100CRMov3ChqN), "ZZZZZZZZZ9")), 629, Gx_line, 693, Gx_line+16, 258, 0, 0, 0) ;
									this.getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 453, Gx_line, 510, Gx_line+16, 256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 142, Gx_line, 156, Gx_line+16, 258, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3099CRMov3BcoC), "ZZZ9")), 559, Gx_line, 585, Gx_line+16, 258, 0, 0, 0) ;
									this.getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 367, Gx_line, 424, Gx_line+16, 256, 0, 0, 0) ;
									this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 240, Gx_line, 329, Gx_line+16, 258, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
									S124 ();
									if ( returnInSub )
									{
										pr_default.close(3);
										returnInSub = true;
										if (true) return;
									}
									pr_default.readNext(3);
								}
								pr_default.close(3);
							}
						}
					}
					// Remarks print when the option is "S" and at least one of the three remark
					// fields is non-empty. This check also applies the cancellation filter, so a
					// skipped cancelled sale prints no remarks row.
					if ( ! ( ( StringUtil.StrCmp(AV22LisCan, "N") == 0 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 ) ) && ( StringUtil.StrCmp(AV60LisObs, "S") == 0 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) )
					{
						H26V0( false, 21) ;
						this.getPrinter().GxDrawRect(0, Gx_line+1, 791, Gx_line+20, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 110, Gx_line+3, 319, Gx_line+19, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 340, Gx_line+3, 523, Gx_line+19, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 567, Gx_line+3, 750, Gx_line+19, 256, 0, 0, 0) ;
						this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Observações:", 5, Gx_line+2, 94, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+21);
					}
				}
				// Advances to the next sale. Rows dropped by the filter reach this line too.
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}
	
		/// <summary>
		/// Resets the four instalment slot groups (number, date, value) to zero and
		/// DateTime.MinValue.
		/// </summary>
		protected void S124( )
		{
			AV32CrMov3Par1 = 0;
			AV33CrMov3Dat1 = DateTime.MinValue;
			AV34CrMov3Vlr1 = 0;
			AV35CrMov3Par2 = 0;
			AV36CrMov3Dat2 = DateTime.MinValue;
			AV37CrMov3Vlr2 = 0;
			AV38CrMov3Par3 = 0;
			AV39CrMov3Dat3 = DateTime.MinValue;
			AV40CrMov3Vlr3 = 0;
			AV41CrMov3Par4 = 0;
			AV42CrMov3Dat4 = DateTime.MinValue;
			AV43CrMov3Vlr4 = 0;
		}
	
		/// <summary>
		/// Fits a band of height Inc at Gx_line. When it does not fit, or ToSkip is pending, it
		/// ends the current page, starts the next one and draws the 90-unit page header. In compact
		/// mode it also draws a 20-unit column header. With bFoot true it only ends the page and
		/// returns without opening a new one.
		/// </summary>
		protected void H26V0( bool bFoot ,
                             int Inc )
		{
			// The loop runs while lines are still to be skipped or the band would pass P_lines.
			// ToSkip counts down by one on each pass that does not break.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Room remains, which can only happen while skipping, so Gx_line advances one unit
				// and the loop goes on.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// An existing page is closed first; a footer call stops here. On the first
					// call the page count is still zero, so no page is ended.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						this.getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The new page starts at the top margin; with M_top 0 that is offset 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					this.getPrinter().GxStartPage() ;
					this.getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 157, Gx_line+3, 177, Gx_line+19, 258, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SisIde, "@!")), 201, Gx_line+3, 332, Gx_line+19, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+17, 723, Gx_line+33, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(context.localUtil.Format( AV17DatIni, "99/99/9999"), 349, Gx_line+60, 406, Gx_line+76, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(context.localUtil.Format( AV18DatFim, "99/99/9999"), 458, Gx_line+60, 515, Gx_line+76, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Hora", 640, Gx_line+16, 669, Gx_line+32, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+16, 766, Gx_line+33, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Pagina", 627, Gx_line+31, 669, Gx_line+47, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Usuário", 622, Gx_line+47, 669, Gx_line+63, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 673, Gx_line+47, 726, Gx_line+64, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+31, 718, Gx_line+48, 258, 0, 0, 0) ;
					this.getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 675, Gx_line, 726, Gx_line+17, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Data", 641, Gx_line, 669, Gx_line+16, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Pgmname, "")), 673, Gx_line+63, 830, Gx_line+80, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Programa", 610, Gx_line+63, 668, Gx_line+79, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("Vendas No Periodo", 301, Gx_line+20, 504, Gx_line+46, 256, 0, 0, 0) ;
					this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					this.getPrinter().GxDrawText("-", 186, Gx_line+3, 194, Gx_line+20, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("até", 415, Gx_line+60, 438, Gx_line+77, 256, 0, 0, 0) ;
					this.getPrinter().GxDrawText("Período", 283, Gx_line+60, 335, Gx_line+77, 256, 0, 0, 0) ;
					// The logo from evlavo57a's message slot is drawn in the left of the header
					// box, 4 to 63 units down.
					this.getPrinter().GxDrawBitMap(AV58Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+90);
					// In compact mode the column titles are drawn here, once per page. Gx_line
					// then moves 20 more units, to 110 below the page top.
					if ( StringUtil.StrCmp(AV62Apenas_Crmov2, "S") == 0 )
					{
						this.getPrinter().GxDrawRect(0, Gx_line, 791, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						this.getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						this.getPrinter().GxDrawText("Dt.Venda", 16, Gx_line, 75, Gx_line+17, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Código \\ Descrição Cliente", 118, Gx_line, 309, Gx_line+17, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Parc.", 403, Gx_line, 440, Gx_line+17, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Valor Aberto", 450, Gx_line+1, 539, Gx_line+18, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Valor Venda", 554, Gx_line+1, 635, Gx_line+18, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Status", 651, Gx_line+1, 696, Gx_line+18, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Tipo Venda", 708, Gx_line+1, 782, Gx_line+18, 256, 0, 0, 0) ;
						this.getPrinter().GxDrawText("Seq.", 80, Gx_line, 110, Gx_line+17, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+20);
					}
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer the current page number after any page change.
			this.getPrinter().setPage(Gx_page) ;
		}
	
		/// <summary>
		/// Output goes to the report-viewer type that GxReportUtils names here.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}
	
		/// <summary>
		/// Recomputes A2757CRMov2VlrP for one sale. It resets the sum to 0, then adds pce58b's line
		/// total for each row of cursor 4. For example, lines of 30 and 45 give 75. The loop also
		/// stops as soon as a row's key differs from the four values passed in.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0;
			/* Using cursor P026V6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The key comparison keeps the sum to rows of this sale even if the cursor returns
			// further rows.
			while ( (pr_default.getStatus(4) != 101) && ( P026V6_A25CMEmpCod[0] == A25CMEmpCod ) && ( P026V6_A26CMFilCod[0] == A26CMFilCod ) && ( P026V6_A2802CRMovDta[0] == A2802CRMovDta ) && ( P026V6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {P026V6_A3088CRMov4ArrT[0],P026V6_A2901CRMov4Qtd[0],P026V6_A2900CRMov4VlrU[0],GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext} , "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
	                P026V6_A3088CRMov4ArrT[0] = (string)args[0];
	                P026V6_A2901CRMov4Qtd[0] = (decimal)args[1];
	                P026V6_A2900CRMov4VlrU[0] = (decimal)args[2];
	                GXt_decimal2 = (decimal)args[3];
				}
				A2902CRMov4VlrT = GXt_decimal2;
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}
	
		/// <summary>
		/// Shows the output dialog with the report title and no extra prompts, stores the chosen
		/// output in Gx_out, and reports whether it was confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk askObj = new com.genexus.ui.GXAsk("Rel. Vendas do Periodo (Gráfico)", true, new com.genexus.ui.GXAskObject[0]);
			Gx_out = askObj.getOutput();
			return askObj.getConfirmed();
		}
	
		/// <summary>
		/// Ends a run: closes cursors, closes connections only when this instance owns its context
		/// (IsMain), and exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			this.exitApplication();
		}
	
		protected void CloseOpenCursors( )
		{
		}
	
		/// <summary>
		/// Prepares one run. It clears the string fields, allocates one-element buffers for every
		/// cursor column, builds pr_default over them, stamps the date, time and program name,
		/// picks the output target, and shows the dialog whose answer executePrivate checks first.
		/// </summary>
		public override void initialize( )
		{
			AV59CMEmpNomFa = "";
			Gx_msg = "";
			AV74Pgmname = "";
			AV75Pgmdesc = "";
			AV61OK = "";
			AV58Logotipo = "";
			AV76Logotipo_GXI = "";
			AV62Apenas_Crmov2 = "";
			scmdbuf = "";
			P026V2_A25CMEmpCod = new short[1] ;
			P026V2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV30SisIde = "";
			P026V3_A2803CRMovSeq = new int[1] ;
			P026V3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026V3_A26CMFilCod = new short[1] ;
			P026V3_A25CMEmpCod = new short[1] ;
			P026V3_A2746CRMov2Sit = new short[1] ;
			P026V3_A2768CRMov2CCuC = new short[1] ;
			P026V3_A2742CRMov2NroC = new long[1] ;
			P026V3_A2755CRMov2VlrA = new decimal[1] ;
			P026V3_A2759CRMov2NroP = new short[1] ;
			P026V3_A1420CRMov2DesC = new string[] {""} ;
			P026V3_A2747CRMov2CodC = new long[1] ;
			P026V3_n2747CRMov2CodC = new bool[] {false} ;
			P026V3_A2756CRMov2VlrD = new decimal[1] ;
			P026V3_A2732CRMov2DtaC = new DateTime[] {DateTime.MinValue} ;
			P026V3_A2752CRMov2PerD = new decimal[1] ;
			P026V3_A2751CRMov2PerA = new decimal[1] ;
			P026V3_A2754CRMov2VlAc = new decimal[1] ;
			P026V3_A2731CRMov2Vend = new string[] {""} ;
			P026V3_A2750CRMov2Obs2 = new string[] {""} ;
			P026V3_A2749CRMov2Obs1 = new string[] {""} ;
			P026V3_A2745CRMov2Obs = new string[] {""} ;
			P026V3_A8419CRMov2VlDs = new decimal[1] ;
			P026V3_A8270CRMov2VlVa = new decimal[1] ;
			P026V3_A3020CRMov2TxaT = new decimal[1] ;
			P026V3_A2736CRMov2VlrI = new decimal[1] ;
			P026V3_A2985CRMov2NFiS = new decimal[1] ;
			P026V3_A2984CRMov2NFiD = new decimal[1] ;
			P026V3_A2983CRMov2NFiF = new decimal[1] ;
			P026V3_A3164CRMov2VAV = new decimal[1] ;
			P026V3_A2831CRMov2VAF = new decimal[1] ;
			P026V3_A2775CRMov2VlrU = new decimal[1] ;
			P026V3_A2734CRMov2VlrO = new decimal[1] ;
			P026V3_A2794CRMov2ComV = new string[] {""} ;
			P026V3_A2748CRMov2Flag = new string[] {""} ;
			P026V3_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2732CRMov2DtaC = DateTime.MinValue;
			A2731CRMov2Vend = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2745CRMov2Obs = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV31TipVda = "";
			P026V4_A25CMEmpCod = new short[1] ;
			P026V4_A26CMFilCod = new short[1] ;
			P026V4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026V4_A2803CRMovSeq = new int[1] ;
			P026V4_A2899CRMov4Pro_ = new string[] {""} ;
			P026V4_A424CEProCod = new long[1] ;
			P026V4_A2901CRMov4Qtd = new decimal[1] ;
			P026V4_A3088CRMov4ArrT = new string[] {""} ;
			P026V4_A2900CRMov4VlrU = new decimal[1] ;
			P026V4_A2949CRMov4Dec = new short[1] ;
			P026V4_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			P026V5_A25CMEmpCod = new short[1] ;
			P026V5_A26CMFilCod = new short[1] ;
			P026V5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026V5_A2803CRMovSeq = new int[1] ;
			P026V5_A2842CRMov3VlrO = new decimal[1] ;
			P026V5_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P026V5_A3099CRMov3BcoC = new short[1] ;
			P026V5_A2877CRMov3Par = new short[1] ;
			P026V5_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			P026V5_A3100CRMov3ChqN = new long[1] ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			AV33CrMov3Dat1 = DateTime.MinValue;
			AV36CrMov3Dat2 = DateTime.MinValue;
			AV39CrMov3Dat3 = DateTime.MinValue;
			AV42CrMov3Dat4 = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV58Logotipo = "";
			P026V6_A25CMEmpCod = new short[1] ;
			P026V6_A26CMFilCod = new short[1] ;
			P026V6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026V6_A2803CRMovSeq = new int[1] ;
			P026V6_A424CEProCod = new long[1] ;
			P026V6_A2950CRMov4Ite = new int[1] ;
			P026V6_A2900CRMov4VlrU = new decimal[1] ;
			P026V6_A2901CRMov4Qtd = new decimal[1] ;
			P026V6_A3088CRMov4ArrT = new string[] {""} ;
			// Each inner array binds the buffers of one cursor, in index order 0 to 4 as used by
			// pr_default.execute. The order of buffers inside each array must match the column
			// order the cursor reads.
			pr_default = new DataStoreProvider(context, new rrcr03ad__default(),
				new Object[][] {
					new Object[] {
					P026V2_A25CMEmpCod, P026V2_A1548CMEmpSisId
					}
					, new Object[] {
					P026V3_A2803CRMovSeq, P026V3_A2802CRMovDta, P026V3_A26CMFilCod, P026V3_A25CMEmpCod, P026V3_A2746CRMov2Sit, P026V3_A2768CRMov2CCuC, P026V3_A2742CRMov2NroC, P026V3_A2755CRMov2VlrA, P026V3_A2759CRMov2NroP, P026V3_A1420CRMov2DesC,
					P026V3_A2747CRMov2CodC, P026V3_n2747CRMov2CodC, P026V3_A2756CRMov2VlrD, P026V3_A2732CRMov2DtaC, P026V3_A2752CRMov2PerD, P026V3_A2751CRMov2PerA, P026V3_A2754CRMov2VlAc, P026V3_A2731CRMov2Vend, P026V3_A2750CRMov2Obs2, P026V3_A2749CRMov2Obs1,
					P026V3_A2745CRMov2Obs, P026V3_A8419CRMov2VlDs, P026V3_A8270CRMov2VlVa, P026V3_A3020CRMov2TxaT, P026V3_A2736CRMov2VlrI, P026V3_A2985CRMov2NFiS, P026V3_A2984CRMov2NFiD, P026V3_A2983CRMov2NFiF, P026V3_A3164CRMov2VAV, P026V3_A2831CRMov2VAF,
					P026V3_A2775CRMov2VlrU, P026V3_A2734CRMov2VlrO, P026V3_A2794CRMov2ComV, P026V3_A2748CRMov2Flag, P026V3_A2767CRMov2VdaC
					}
					, new Object[] {
					P026V4_A25CMEmpCod, P026V4_A26CMFilCod, P026V4_A2802CRMovDta, P026V4_A2803CRMovSeq, P026V4_A2899CRMov4Pro_, P026V4_A424CEProCod, P026V4_A2901CRMov4Qtd, P026V4_A3088CRMov4ArrT, P026V4_A2900CRMov4VlrU, P026V4_A2949CRMov4Dec,
					P026V4_A2950CRMov4Ite
					}
					, new Object[] {
					P026V5_A25CMEmpCod, P026V5_A26CMFilCod, P026V5_A2802CRMovDta, P026V5_A2803CRMovSeq, P026V5_A2842CRMov3VlrO, P026V5_A2844CRMov3DtaV, P026V5_A3099CRMov3BcoC, P026V5_A2877CRMov3Par, P026V5_A2845CRMov3DtaP, P026V5_A3100CRMov3ChqN
					}
					, new Object[] {
					P026V6_A25CMEmpCod, P026V6_A26CMFilCod, P026V6_A2802CRMovDta, P026V6_A2803CRMovSeq, P026V6_A424CEProCod, P026V6_A2950CRMov4Ite, P026V6_A2900CRMov4VlrU, P026V6_A2901CRMov4Qtd, P026V6_A3088CRMov4ArrT
					}
				}
			);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV75Pgmdesc = "Rel. Vendas do Periodo (Gráfico)";
			AV74Pgmname = "RRCR03AD";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV75Pgmdesc = "Rel. Vendas do Periodo (Gráfico)";
			AV74Pgmname = "RRCR03AD";
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer, and anything else the screen. doAsk then stores the
			// dialog's output choice in Gx_out.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			/* Execute user subroutine: doAsk */
			askCanceled = ! ( doAsk( ) );
		}
	
		/// <summary>
		/// Page geometry shared by executePrivate and H26V0: margins in lines, and P_lines as the
		/// usable height in drawing units.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Units still to step past in H26V0; set above P_lines only for the final footer flush.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV50CCuIni ;
		private short AV51CCuFin ;
		private short AV23V1 ;
		private short AV57CRMov2Sit ;
		private short AV63CRMov2SitTel ;
		private short A25CMEmpCod ;
		private int A2803CRMovSeq ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		/// <summary>
		/// Status bounds passed to cursor 1; executePrivate sets them before each S111 pass.
		/// </summary>
		private short AV53SitIni ;
		private short AV54SitFin ;
		private short A26CMFilCod ;
		private short A2746CRMov2Sit ;
		private short A2768CRMov2CCuC ;
		private short A2759CRMov2NroP ;
		private long A424CEProCod ;
		private int A2950CRMov4Ite ;
		private long A3100CRMov3ChqN ;
		private int AV47Cont ;
		private short A2949CRMov4Dec ;
		private short A3099CRMov3BcoC ;
		private short A2877CRMov3Par ;
		private short AV32CrMov3Par1 ;
		private short AV35CrMov3Par2 ;
		private short AV38CrMov3Par3 ;
		private short AV41CrMov3Par4 ;
		private decimal AV56DesVdaPrz ;
		private decimal AV55DesVdaVis ;
		/// <summary>
		/// Running totals of sold and cancelled sale values. They start at zero and are printed
		/// once at the end.
		/// </summary>
		private decimal AV48TotVda ;
		private decimal AV49TotCan ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2752CRMov2PerD ;
		private decimal A2751CRMov2PerA ;
		private decimal A2754CRMov2VlAc ;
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
		/// <summary>
		/// Sale value computed in S111 from the row's amounts; it feeds the totals and the Valor
		/// Venda columns.
		/// </summary>
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Excess discount for the detail band; after S111's clamp it is never above zero.
		/// </summary>
		private decimal AV52DesAlePer ;
		/// <summary>
		/// Product sum of the current sale, recomputed by GetCRMov2VlrP for each kept row.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV34CrMov3Vlr1 ;
		private decimal AV37CrMov3Vlr2 ;
		private decimal AV40CrMov3Vlr3 ;
		private decimal AV43CrMov3Vlr4 ;
		private decimal GXt_decimal2 ;
		private string AV19LisPro ;
		private string AV20LisPar ;
		private string AV21LisDet ;
		private string AV22LisCan ;
		private string AV60LisObs ;
		private string AV24CRMov2VdaC ;
		private string AV25UsuNom ;
		private string AV59CMEmpNomFa ;
		private string Gx_msg ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV30SisIde ;
		private string A1420CRMov2DesC ;
		private string A2731CRMov2Vend ;
		private string A2750CRMov2Obs2 ;
		private string A2749CRMov2Obs1 ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string AV31TipVda ;
		private string AV74Pgmname ;
		private string AV75Pgmdesc ;
		private string AV61OK ;
		/// <summary>
		/// "S" selects compact one-row-per-sale layout; read by both S111 and H26V0.
		/// </summary>
		private string AV62Apenas_Crmov2 ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime A2802CRMovDta ;
		private DateTime A2732CRMov2DtaC ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2845CRMov3DtaP ;
		private DateTime AV33CrMov3Dat1 ;
		private DateTime AV36CrMov3Dat2 ;
		private DateTime AV39CrMov3Dat3 ;
		private DateTime AV42CrMov3Dat4 ;
		private DateTime Gx_date ;
		/// <summary>
		/// askCanceled comes from the dialog in initialize; returnInSub is checked after each
		/// subroutine call to abort the run.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private string AV76Logotipo_GXI ;
		private string A2745CRMov2Obs ;
		private string AV58Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the parameters; only aP17_UsuNom is read, by executeUdp.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private string aP4_LisPro ;
		private string aP5_LisPar ;
		private string aP6_LisDet ;
		private string aP7_LisCan ;
		private string aP8_LisObs ;
		private short aP9_CCuIni ;
		private short aP10_CCuFin ;
		private short aP11_V1 ;
		private string aP12_CRMov2VdaC ;
		private decimal aP13_DesVdaPrz ;
		private decimal aP14_DesVdaVis ;
		private short aP15_CRMov2Sit ;
		private short aP16_CRMov2SitTel ;
		private string aP17_UsuNom ;
		/// <summary>
		/// Shared boxed-argument array for the reflection calls. It is replaced before each call
		/// and read back only when its length matches.
		/// </summary>
		private object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills for each cursor row, named by cursor and
		/// column.
		/// </summary>
		private short[] P026V2_A25CMEmpCod ;
		private string[] P026V2_A1548CMEmpSisId ;
		private int[] P026V3_A2803CRMovSeq ;
		private DateTime[] P026V3_A2802CRMovDta ;
		private short[] P026V3_A26CMFilCod ;
		private short[] P026V3_A25CMEmpCod ;
		private short[] P026V3_A2746CRMov2Sit ;
		private short[] P026V3_A2768CRMov2CCuC ;
		private long[] P026V3_A2742CRMov2NroC ;
		private decimal[] P026V3_A2755CRMov2VlrA ;
		private short[] P026V3_A2759CRMov2NroP ;
		private string[] P026V3_A1420CRMov2DesC ;
		private long[] P026V3_A2747CRMov2CodC ;
		private bool[] P026V3_n2747CRMov2CodC ;
		private decimal[] P026V3_A2756CRMov2VlrD ;
		private DateTime[] P026V3_A2732CRMov2DtaC ;
		private decimal[] P026V3_A2752CRMov2PerD ;
		private decimal[] P026V3_A2751CRMov2PerA ;
		private decimal[] P026V3_A2754CRMov2VlAc ;
		private string[] P026V3_A2731CRMov2Vend ;
		private string[] P026V3_A2750CRMov2Obs2 ;
		private string[] P026V3_A2749CRMov2Obs1 ;
		private string[] P026V3_A2745CRMov2Obs ;
		private decimal[] P026V3_A8419CRMov2VlDs ;
		private decimal[] P026V3_A8270CRMov2VlVa ;
		private decimal[] P026V3_A3020CRMov2TxaT ;
		private decimal[] P026V3_A2736CRMov2VlrI ;
		private decimal[] P026V3_A2985CRMov2NFiS ;
		private decimal[] P026V3_A2984CRMov2NFiD ;
		private decimal[] P026V3_A2983CRMov2NFiF ;
		private decimal[] P026V3_A3164CRMov2VAV ;
		private decimal[] P026V3_A2831CRMov2VAF ;
		private decimal[] P026V3_A2775CRMov2VlrU ;
		private decimal[] P026V3_A2734CRMov2VlrO ;
		private string[] P026V3_A2794CRMov2ComV ;
		private string[] P026V3_A2748CRMov2Flag ;
		private string[] P026V3_A2767CRMov2VdaC ;
		private short[] P026V4_A25CMEmpCod ;
		private short[] P026V4_A26CMFilCod ;
		private DateTime[] P026V4_A2802CRMovDta ;
		private int[] P026V4_A2803CRMovSeq ;
		private string[] P026V4_A2899CRMov4Pro_ ;
		private long[] P026V4_A424CEProCod ;
		private decimal[] P026V4_A2901CRMov4Qtd ;
		private string[] P026V4_A3088CRMov4ArrT ;
		private decimal[] P026V4_A2900CRMov4VlrU ;
		private short[] P026V4_A2949CRMov4Dec ;
		private int[] P026V4_A2950CRMov4Ite ;
		private short[] P026V5_A25CMEmpCod ;
		private short[] P026V5_A26CMFilCod ;
		private DateTime[] P026V5_A2802CRMovDta ;
		private int[] P026V5_A2803CRMovSeq ;
		private decimal[] P026V5_A2842CRMov3VlrO ;
		private DateTime[] P026V5_A2844CRMov3DtaV ;
		private short[] P026V5_A3099CRMov3BcoC ;
		private short[] P026V5_A2877CRMov3Par ;
		private DateTime[] P026V5_A2845CRMov3DtaP ;
		private long[] P026V5_A3100CRMov3ChqN ;
		private short[] P026V6_A25CMEmpCod ;
		private short[] P026V6_A26CMFilCod ;
		private DateTime[] P026V6_A2802CRMovDta ;
		private int[] P026V6_A2803CRMovSeq ;
		private long[] P026V6_A424CEProCod ;
		private int[] P026V6_A2950CRMov4Ite ;
		private decimal[] P026V6_A2900CRMov4VlrU ;
		private decimal[] P026V6_A2901CRMov4Qtd ;
		private string[] P026V6_A3088CRMov4ArrT ;
	}

}
