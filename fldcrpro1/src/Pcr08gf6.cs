/*
 * Prints a sale receipt on a text printer for one sales movement, identified by company, branch,
 * movement date and sequence. An entry method copies the ref arguments into fields and calls
 * initialize, which builds the cursor buffers and the data store provider. executePrivate then
 * opens the printer and reads the movement header, the company, branch, client and type rows. It
 * prints a header band, one band per item, totals, payment and signature sections and
 * observations, then writes the client document number back to the movement row and commits. S111
 * fills the client document number and balance fields that the balance block later prints, and
 * S121 is the routine called on data errors. Every band calls HIX0 first, because HIX0 opens pages
 * and keeps Gx_line, the vertical position that every GxDrawText call is relative to.
 */
using System;
using System.Resources;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state for a run lives in instance fields: initialize resets them and executePrivate
	/// fills and prints them. executeSubmit runs its work on a fresh instance, so the pool thread
	/// does not use the caller's object.
	/// </summary>
	public class pcr08gf6 : GXWinProcedure
	{
		public pcr08gf6( int hnd ,
							com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			// A standalone instance builds its own context and loads the data stores itself.
			// IsMain is true, so cleanup closes the connections this instance opened.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does the same setup as the handle-taking standalone constructor in a different order.
		/// IsMain ends up true and both data stores are resolved from the new context.
		/// </summary>
		public pcr08gf6( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr08gf6( IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
			// connections open.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gf6( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			// Same as the shared-context constructor, with a window handle and model context
			// passed to the base class.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The key arguments and options are copied into fields, the
		/// report runs, and every field is copied back. Values changed during the run, such as key
		/// fields rewritten by the pcr08gu and S111 call write-backs, therefore reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_SalLin ,
							 ref short aP5_TipRec ,
							 ref string aP6_CMFilNomImp ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize has to come before executePrivate, because it creates the buffers and the
			// cursor provider that executePrivate reads.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same initialize and executePrivate sequence as execute, copies the fields back
		/// into the ref arguments and returns the value held in AV15UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref string aP4_SalLin ,
								  ref short aP5_TipRec ,
								  ref string aP6_CMFilNomImp )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV26SalLin = aP4_SalLin;
			this.AV28TipRec = aP5_TipRec;
			this.AV37CMFilNomImp = aP6_CMFilNomImp;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point. A new instance receives the arguments and the submit
		/// configuration of this context, is initialized here, and is then queued to run on a
		/// thread-pool thread. The method returns without waiting for printing to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_SalLin ,
								   ref short aP5_TipRec ,
								   ref string aP6_CMFilNomImp ,
								   ref string aP7_UsuNom )
		{
			pcr08gf6 objpcr08gf6;
			objpcr08gf6 = new pcr08gf6();
			objpcr08gf6.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gf6.A26CMFilCod = aP1_CMFilCod;
			objpcr08gf6.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gf6.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gf6.AV26SalLin = aP4_SalLin;
			objpcr08gf6.AV28TipRec = aP5_TipRec;
			objpcr08gf6.AV37CMFilNomImp = aP6_CMFilNomImp;
			objpcr08gf6.AV15UsuNom = aP7_UsuNom;
			// Copies this context's submit settings into the new instance's context before
			// initialize, so the queued run starts from them.
			objpcr08gf6.context.SetSubmitInitialConfig(context);
			objpcr08gf6.initialize();
			// PropagateCulture wraps the callback so the pool thread works with the culture of the
			// submitting thread. executePrivateCatch receives the new instance as its state
			// object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gf6);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_SalLin=this.AV26SalLin;
			aP5_TipRec=this.AV28TipRec;
			aP6_CMFilNomImp=this.AV37CMFilNomImp;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread for executeSubmit. Any exception is written to the event log
		/// under the "SIL3000" source and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gf6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Does the actual printing and the single database update. The printer is opened first. If
		/// that fails, the method returns inside the try, so the finally block still ends the page
		/// and document. The cleanup at the end of the method is skipped in that case, and cleanup
		/// has already run once.
		/// </summary>
		void executePrivate( )
		{
			// Zero top and bottom margins, 17 units per text line and 96 units per inch in both
			// directions. The band heights used below (17, 34, 51, 68, 136) are multiples of
			// lineHeight.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN" ;
				// Opens the text printer named by the AV37CMFilNomImp argument with the GXPRN.INI
				// settings. A false result means no printer is available, and the run stops here.
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV37CMFilNomImp, "", 1, 16834, 11909, 8, 17, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName(" Somente Produtos Daruma Termica Modelo 42") ;
				getPrinter().setModal(true) ;
				// The page length becomes 96 units, and Gx_line is set one unit past it. The first
				// HIX0 call therefore sees an overflow and starts page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, errors raised by the data store provider call S121.
				ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ));
				// Passes the four key values to pcr08gu. They are read back only when args still
				// holds exactly four elements; otherwise the key fields keep the values the caller
				// supplied.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// Fills all 20 slots with two spaces. Slots 7 and 15 to 19 are not reassigned
				// below and keep this value.
				GX_I = 1;
				while ( GX_I <= 20 )
				{
					AV40Var[GX_I-1] = "  ";
					GX_I = (int)(GX_I+1);
				}
				// Stores fixed control character sequences. Of these, only slots 0, 8 and 9 are
				// used, drawn as text in the first row of the header band.
				AV40Var[0] = StringUtil.Chr( 15);
				AV40Var[1] = StringUtil.Chr( 18);
				AV40Var[2] = StringUtil.Chr( 27)+StringUtil.Chr( 48);
				AV40Var[3] = StringUtil.Chr( 27)+StringUtil.Chr( 50);
				AV40Var[4] = StringUtil.Chr( 27)+StringUtil.Chr( 80);
				AV40Var[5] = StringUtil.Chr( 27)+StringUtil.Chr( 77);
				AV40Var[6] = StringUtil.Chr( 27)+StringUtil.Chr( 64);
				AV40Var[8] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 49);
				AV40Var[9] = StringUtil.Chr( 27)+StringUtil.Chr( 87)+StringUtil.Chr( 48);
				AV40Var[10] = StringUtil.Chr( 27)+StringUtil.Chr( 69);
				AV40Var[11] = StringUtil.Chr( 27)+StringUtil.Chr( 70);
				AV40Var[12] = StringUtil.Chr( 27)+StringUtil.Chr( 52);
				AV40Var[13] = StringUtil.Chr( 27)+StringUtil.Chr( 53);
				AV40Var[14] = StringUtil.Chr( 27)+StringUtil.Chr( 119);
				// A zero-height HIX0 before each raw command makes sure a page is open when the
				// command is sent. The first of these calls is the one that starts page 1.
				HIX0( false, 0) ;
				getPrinter().GxPrnCmd( "\u001B@" );
				HIX0( false, 0) ;
				getPrinter().GxPrnCmd( "\u001BC\u0001" );
				HIX0( false, 0) ;
				getPrinter().GxPrnCmd( "\u000F" );
				// The operation name and table name are written to the context before each cursor
				// runs, so they always describe the query in progress.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00IX2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 marks the end of the rows. The loop breaks after its first row, so at
				// most one movement is printed. With no row, only the closing line-feed loop runs,
				// and it prints nothing while AV42CMFilNroLinSal is still 0.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1420CRMov2DesC = P00IX2_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P00IX2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00IX2_n2747CRMov2CodC[0];
					A2996CRMov2CPF = P00IX2_A2996CRMov2CPF[0];
					A2731CRMov2Vend = P00IX2_A2731CRMov2Vend[0];
					A2746CRMov2Sit = P00IX2_A2746CRMov2Sit[0];
					A2734CRMov2VlrO = P00IX2_A2734CRMov2VlrO[0];
					A2754CRMov2VlAc = P00IX2_A2754CRMov2VlAc[0];
					A2756CRMov2VlrD = P00IX2_A2756CRMov2VlrD[0];
					A2778CRMov2VlrT = P00IX2_A2778CRMov2VlrT[0];
					A2749CRMov2Obs1 = P00IX2_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00IX2_A2750CRMov2Obs2[0];
					A2755CRMov2VlrA = P00IX2_A2755CRMov2VlrA[0];
					// Keeps the last four of six digits of the sequence. Example: 123456 formats
					// as "123456" and characters 3 to 6 give "3456", so 3456. For 42, "    42"
					// gives "  42", so 42.
					A2729CRMov2SeqA = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), 3, 4), "."));
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00IX3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod});
					A1548CMEmpSisId = P00IX3_A1548CMEmpSisId[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00IX4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
					A1855CMFilNroLi = P00IX4_A1855CMFilNroLi[0];
					A1936CMFilImpHo = P00IX4_A1936CMFilImpHo[0];
					A1905CMFilDesRe = P00IX4_A1905CMFilDesRe[0];
					A1828CMFilCid = P00IX4_A1828CMFilCid[0];
					A1826CMFilEnd = P00IX4_A1826CMFilEnd[0];
					A1831CMFilTel1 = P00IX4_A1831CMFilTel1[0];
					A1928CMFilImpDe = P00IX4_A1928CMFilImpDe[0];
					A1993CMFilImpTi = P00IX4_A1993CMFilImpTi[0];
					A2041CMFilImpVl = P00IX4_A2041CMFilImpVl[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00IX5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A1014CRTipCod = P00IX5_A1014CRTipCod[0];
					n1014CRTipCod = P00IX5_n1014CRTipCod[0];
					A3220CRCliVdaVi = P00IX5_A3220CRCliVdaVi[0];
					n3220CRCliVdaVi = P00IX5_n3220CRCliVdaVi[0];
					A3182CRCliEnd = P00IX5_A3182CRCliEnd[0];
					n3182CRCliEnd = P00IX5_n3182CRCliEnd[0];
					A3228CRCliNroCa = P00IX5_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P00IX5_n3228CRCliNroCa[0];
					A3191CRCliTel1 = P00IX5_A3191CRCliTel1[0];
					n3191CRCliTel1 = P00IX5_n3191CRCliTel1[0];
					A3183CRCliBai = P00IX5_A3183CRCliBai[0];
					n3183CRCliBai = P00IX5_n3183CRCliBai[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRTip";
					/* Using cursor P00IX6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, n1014CRTipCod, A1014CRTipCod});
					A1015CRTipDes = P00IX6_A1015CRTipDes[0];
					// Kept in a working variable because the line-feed loop after the movement
					// loop uses it once the cursors are closed.
					AV42CMFilNroLinSal = A1855CMFilNroLi;
					// Only the branch flag "N" leaves the time text empty. Any other value,
					// including an empty one, takes the time captured in initialize.
					if ( StringUtil.StrCmp(A1936CMFilImpHo, "N") == 0 )
					{
						AV27TimeCha = "";
					}
					else
					{
						AV27TimeCha = Gx_time;
					}
					// Builds "code-name" from the trimmed client code and description. Example:
					// code 1523 and description "XYZ " give "1523-XYZ".
					AV44Cliente = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+StringUtil.Trim(A1420CRMov2DesC);
					// Codes 0 and 1 skip the lookup. The printed CPF/CNPJ text then stays as
					// initialize left it, "", and the movement's own CPF column keeps the value it
					// was fetched with.
					if ( A2747CRMov2CodC > 1 )
					{
						AV45CRCliCod = A2747CRMov2CodC;
						/* Execute user subroutine: 'BUSCACPF' */
						S111 ();
						// When S111 asks to stop, the five cursors open at this point are closed
						// before cleanup. The finally block below still ends the page and the
						// document.
						if (returnInSub) 
						{
							pr_default.close(0);
							pr_default.close(1);
							pr_default.close(2);
							pr_default.close(3);
							pr_default.close(4);
							cleanup();
							if (true) return;
						}
						// Replaces the fetched CPF with the looked-up value. The update through
						// cursor 8 later stores this value in the movement row.
						A2996CRMov2CPF = AV46CRCliCPFCGC;
					}
					// The header band is 136 units: eight rows of 17, at offsets 0 to 119 from
					// Gx_line. Each GxDrawText call takes left, top, right and bottom coordinates,
					// and 2 in the alignment argument right-aligns numbers.
					HIX0( false, 136) ;
					getPrinter().GxDrawText("Dt. Venda", 8, Gx_line+102, 80, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Seq.", 176, Gx_line+102, 208, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor:", 256, Gx_line+102, 328, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Loja", 376, Gx_line+0, 408, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("--------------------------------------------------------", 8, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("CPF/CNPJ:", 8, Gx_line+85, 80, Gx_line+102, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("--------------------------------------------------------", 8, Gx_line+119, 456, Gx_line+136, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Cliente:", 8, Gx_line+68, 72, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(A2802CRMovDta, "99/99/99"), 88, Gx_line+102, 152, Gx_line+119, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 336, Gx_line+102, 416, Gx_line+119, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2729CRMov2SeqA), "ZZZ9")), 216, Gx_line+102, 248, Gx_line+119, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 32, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 216, Gx_line+17, 336, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+34, 248, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+17, 208, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 416, Gx_line+0, 440, Gx_line+17, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 256, Gx_line+34, 416, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70Pgmname, "")), 344, Gx_line+17, 584, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[8], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[9], "")), 264, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[0], "")), 304, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28TipRec), "ZZ9")), 432, Gx_line+17, 456, Gx_line+34, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44Cliente, "")), 80, Gx_line+68, 440, Gx_line+85, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CRCliCPFCGC, "")), 80, Gx_line+85, 240, Gx_line+102, 0+256, 0, 0, 0);
					// After a band is drawn, Gx_OldLine remembers where it started and Gx_line
					// moves past it. The next HIX0 call decides page breaks from that new
					// position.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+136);
					// One 17-unit row of column titles for the item list.
					HIX0( false, 17) ;
					getPrinter().GxDrawText("Produto", 8, Gx_line+0, 64, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Quantidade", 160, Gx_line+0, 240, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("V.Unitario", 264, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Total", 416, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					AV22Total = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00IX7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// All item rows of the movement are printed, one 17-unit band each. HIX0 may
					// start a new page before any of them.
					while ( (pr_default.getStatus(5) != 101) )
					{
						A424CEProCod = P00IX7_A424CEProCod[0];
						A2906CRMov4VlrA = P00IX7_A2906CRMov4VlrA[0];
						A2899CRMov4Pro_ = P00IX7_A2899CRMov4Pro_[0];
						A2900CRMov4VlrU = P00IX7_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P00IX7_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P00IX7_A3088CRMov4ArrT[0];
						A2950CRMov4Ite = P00IX7_A2950CRMov4Ite[0];
						// GXt_decimal1 carries the item total into pce58b and back out, together
						// with the rounding text, quantity and unit price. If args does not come
						// back with four elements, the total keeps its previous field value.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						AV38CEProCod = (long)(NumberUtil.Val( StringUtil.Str( (decimal)(A424CEProCod), 13, 0), "."));
						// Cuts the product text to its first 24 characters, so it fits the column
						// from 8 to 160.
						AV39CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 24);
						AV22Total = AV22Total + A2901CRMov4Qtd*A2906CRMov4VlrA;
						AV24CRMov4VlrA = A2906CRMov4VlrA;
						AV32VlrTot = A2902CRMov4VlrT;
						HIX0( false, 17) ;
						getPrinter().GxDrawText("X", 248, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("=", 352, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 168, Gx_line+0, 240, Gx_line+17, 2, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CRMov4VlrA, "ZZZ,ZZ9.99")), 264, Gx_line+0, 344, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTot, "Z,ZZZ,ZZ9.99")), 360, Gx_line+0, 456, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CEProDes, "@!")), 8, Gx_line+0, 160, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						pr_default.readNext(5);
					}
					// Cursor 5 is closed before the payment cursors run, and its next execution
					// starts a fresh read.
					pr_default.close(5);
					// Situation codes 1, 2, 3, 5 and 6 map to sale type labels. Any other code,
					// such as 4, leaves AV43TipVda unchanged, which is "" on a freshly initialized
					// instance.
					if ( A2746CRMov2Sit == 1 )
					{
						AV43TipVda = "Vista";
					}
					else
					{
						if ( A2746CRMov2Sit == 2 )
						{
							AV43TipVda = "Crediário";
						}
						else
						{
							if ( A2746CRMov2Sit == 3 )
							{
								AV43TipVda = "Cheque Pré-Datado";
							}
							else
							{
								if ( A2746CRMov2Sit == 5 )
								{
									AV43TipVda = "Cartão de Crédito";
								}
								else
								{
									if ( A2746CRMov2Sit == 6 )
									{
										AV43TipVda = "Boleto Bancário";
									}
								}
							}
						}
					}
					// A 68-unit band with a separator row, the final value row and the sale type
					// row.
					HIX0( false, 68) ;
					getPrinter().GxDrawText("Valor Final:", 224, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("================", 328, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Tipo Venda:", 0, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+34, 456, Gx_line+51, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43TipVda, "")), 96, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+68);
					// Any branch flag value other than "N" turns on the discount/addition line and
					// the payment sums.
					if ( StringUtil.StrCmp(A1928CMFilImpDe, "N") != 0 )
					{
						// The line prints only when the discount or the addition is nonzero, and
						// receipt types 11 and 15 suppress it. Example: an addition of 5.5 becomes
						// "Acrescimo : 5.50" through the 12,2 formatting and trimming.
						if ( ( A2756CRMov2VlrD != Convert.ToDecimal( 0)) || ( A2754CRMov2VlAc != Convert.ToDecimal( 0)) )
						{
							if ( ( AV28TipRec != 11 ) && ( AV28TipRec != 15 ) )
							{
								AV29CRMov2VlAcre = "Acrescimo : "+StringUtil.Trim( StringUtil.Str( A2754CRMov2VlAc, 12, 2));
								AV30CRMov2VlrDesc = "Desconto : "+StringUtil.Trim( StringUtil.Str( A2756CRMov2VlrD, 12, 2));
								HIX0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRMov2VlrDesc, "")), 200, Gx_line+0, 360, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov2VlAcre, "")), 8, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
						}
						// Both sums start from zero for this movement before the installment rows
						// are added.
						AV63VlrPag = 0;
						AV65VlrMar = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00IX8 */
						pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(6) != 101) )
						{
							A5724CRMov3NroD = P00IX8_A5724CRMov3NroD[0];
							A2844CRMov3DtaV = P00IX8_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P00IX8_A2842CRMov3VlrO[0];
							A2877CRMov3Par = P00IX8_A2877CRMov3Par[0];
							// Installments due on the movement date count as paid; all others
							// count as marked. Example: sale on 10/03 with 50 due 10/03 and two of
							// 100 due later gives VlrPag 50 and VlrMar 200.
							if ( A2802CRMovDta == A2844CRMov3DtaV )
							{
								AV63VlrPag = AV63VlrPag + A2842CRMov3VlrO;
							}
							else
							{
								AV65VlrMar = AV65VlrMar + A2842CRMov3VlrO;
							}
							pr_default.readNext(6);
						}
						pr_default.close(6);
						// Prints the paid/change row when either the paid sum or the stored change
						// is nonzero.
						if ( ( AV63VlrPag != Convert.ToDecimal( 0)) || ( A2778CRMov2VlrT != Convert.ToDecimal( 0)) )
						{
							HIX0( false, 17) ;
							getPrinter().GxDrawText("Valor do Troco", 232, Gx_line+0, 344, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Pago", 24, Gx_line+0, 104, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2778CRMov2VlrT, "ZZZ,ZZZ,ZZ9.99")), 344, Gx_line+0, 456, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV63VlrPag, "ZZZ,ZZZ,ZZ9.99")), 112, Gx_line+0, 224, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// The marked amount prints only for situation 2, even when other
						// situations have installments due after the movement date.
						if ( ( AV65VlrMar != Convert.ToDecimal( 0)) && ( A2746CRMov2Sit == 2 ) )
						{
							HIX0( false, 17) ;
							getPrinter().GxDrawText("Valor Marcado Crediario", 8, Gx_line+0, 192, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV65VlrMar, "ZZZ,ZZZ,ZZ9.99")), 200, Gx_line+0, 312, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					// Situation 5 gets the card banner and situation 2 gets the signature section.
					// Every other situation prints neither.
					if ( A2746CRMov2Sit == 5 )
					{
						HIX0( false, 17) ;
						getPrinter().GxDrawText("* * * * * * Cartao de Credito * * * * * ", 48, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// The type description prints only when the branch flag is "S".
						if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
						{
							AV31CRTipDes = A1015CRTipDes;
							HIX0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
					}
					else
					{
						// The signature band leaves an empty first row, then the line and the
						// client name under it.
						if ( A2746CRMov2Sit == 2 )
						{
							HIX0( false, 51) ;
							getPrinter().GxDrawText("Ass.", 8, Gx_line+17, 40, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("---------------------------------------------------", 48, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 48, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+51);
							if ( StringUtil.StrCmp(A1993CMFilImpTi, "S") == 0 )
							{
								AV31CRTipDes = A1015CRTipDes;
								HIX0( false, 17) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+17);
							}
							else
							{
								// Without the "S" flag, a type code above 1 prints as "Convenio: "
								// followed by the description. Codes 0 and 1 print nothing.
								if ( A1014CRTipCod > 1 )
								{
									AV31CRTipDes = "Convenio: "+A1015CRTipDes;
									HIX0( false, 17) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CRTipDes, "@!")), 8, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+17);
								}
								else
								{
									AV31CRTipDes = "";
								}
							}
						}
					}
					// Each observation line is printed only when it is not exactly empty.
					if ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 )
					{
						HIX0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 48, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					if ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 )
					{
						HIX0( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 48, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFIA";
					/* Using cursor P00IX9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
					// Reads only the first branch observation row. Both of its lines print when
					// the first one is not blank, even if the second one is blank.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2068CMFiACod = P00IX9_A2068CMFiACod[0];
						A2118CMFiAObs1C = P00IX9_A2118CMFiAObs1C[0];
						A2119CMFiAObs2C = P00IX9_A2119CMFiAObs2C[0];
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2118CMFiAObs1C)) )
						{
							HIX0( false, 34) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2118CMFiAObs1C, "@!")), 48, Gx_line+0, 368, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2119CMFiAObs2C, "@!")), 48, Gx_line+17, 368, Gx_line+34, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(7);
					// The client address block needs client flag "S" or "C" and a non-blank street
					// address. The neighbourhood, phone and number are printed as found, even when
					// blank.
					if ( ( StringUtil.StrCmp(A3220CRCliVdaVi, "S") == 0 ) || ( StringUtil.StrCmp(A3220CRCliVdaVi, "C") == 0 ) )
					{
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3182CRCliEnd)) )
						{
							HIX0( false, 34) ;
							getPrinter().GxDrawText("Bairro", 0, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 56, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 224, Gx_line+17, 344, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 248, Gx_line+0, 288, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+0, 320, Gx_line+17, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
						}
					}
					// The balance block needs the branch flag "S", a movement dated today (Gx_date
					// from initialize) and situation 2. Example: an open total of 500 and a
					// movement value of 120 print 380 as the earlier balance.
					if ( ( StringUtil.StrCmp(A2041CMFilImpVl, "S") == 0 ) && ( A2802CRMovDta == Gx_date ) )
					{
						if ( A2746CRMov2Sit == 2 )
						{
							// AV48CRCliVlrTA and AV49CRCliDPA are set only by S111. When the
							// lookup did not run, they hold their earlier values, which are 0 and
							// DateTime.MinValue on a fresh instance.
							AV47VlrAnt = AV48CRCliVlrTA - A2755CRMov2VlrA;
							HIX0( false, 68) ;
							getPrinter().GxDrawText("Valor Aberto Anterior :", 136, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor Atual :", 216, Gx_line+34, 320, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Desde", 16, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48CRCliVlrTA, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+34, 440, Gx_line+51, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(context.localUtil.Format(AV49CRCliDPA, "99/99/9999"), 64, Gx_line+34, 144, Gx_line+51, 2+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+68);
						}
					}
					// Stores the CPF in the movement row for the same four key values and closes
					// the cursor right away. SetUpdated marks CRMov2 as changed in the Default
					// store's smart cache.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00IX10 */
					pr_default.execute(8, new Object[] {A2996CRMov2CPF, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursors 0 to 4 are closed here. Cursors 5 to 8 were already closed after their
				// own use.
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				pr_default.close(4);
				pr_default.close(1);
				/* 'SALTALINHA' Routine */
				AV41Salto = 0;
				while ( AV41Salto < AV42CMFilNroLinSal )
				{
					AV41Salto = (short)(AV41Salto+1);
					HIX0( false, 17) ;
					getPrinter().GxDrawText(".", 160, Gx_line+0, 168, Gx_line+17, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
				}
				// Commits the CPF update only after everything has printed without an exception.
				context.CommitDataStores( "PCR08GF6");
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// Runs after normal completion, after an early return and after an interrupted
				// print. The page and document are ended, each interruption there is ignored, and
				// endPrinter releases the printer.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finished without returning. The early-return paths
			// have already called cleanup.
			cleanup();
		}

		/// <summary>
		/// Reads the client for AV45CRCliCod and fills AV46CRCliCPFCGC, the balance fields AV48 to
		/// AV51 and the date AV49. AV46 is reset first, so a missing client prints an empty
		/// CPF/CNPJ.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCACPF' Routine */
			AV46CRCliCPFCGC = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P00IX11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, AV45CRCliCod});
			// Only the first row is used. With no row, the balance fields keep whatever they held
			// before.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A511CRCliCod = P00IX11_A511CRCliCod[0];
				// Each external call gets the current value through args and takes the result back
				// only when args keeps its expected length. These write-backs also overwrite
				// A25CMEmpCod and A511CRCliCod, and the later cursors and the caller's ref
				// arguments read A25CMEmpCod.
				GXt_date2 = A506CRCliDPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_date2} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18j", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_date2 = (DateTime)(args[2]) ;
				}
				A506CRCliDPA = GXt_date2;
				GXt_decimal1 = A505CRCliVlrBA;
				// The third argument is a fixed empty string, and its returned slot is not read
				// back.
				args = new Object[] {A25CMEmpCod, A511CRCliCod, "", GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[3]) ;
				}
				A505CRCliVlrBA = GXt_decimal1;
				GXt_decimal1 = A504CRCliVlrPA;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_decimal1} ;
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18c", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				A504CRCliVlrPA = GXt_decimal1;
				// The total open amount is the sum of the two parts. Example: 300 plus 200 gives
				// 500, which the balance block prints as the current value.
				A503CRCliVlrTA = (decimal)(A505CRCliVlrBA+A504CRCliVlrPA);
				GXt_char3 = A3238CRCliCPFCG;
				args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char3} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A511CRCliCod = (long)(args[1]) ;
					GXt_char3 = (string)(args[2]) ;
				}
				A3238CRCliCPFCG = GXt_char3;
				// The results are copied into working variables because the balance block in
				// executePrivate reads those and not the row fields.
				AV46CRCliCPFCGC = A3238CRCliCPFCG;
				AV50CRCliVlrPA = A504CRCliVlrPA;
				AV51CRCliVlrBA = A505CRCliVlrBA;
				AV48CRCliVlrTA = A503CRCliVlrTA;
				AV49CRCliDPA = A506CRCliDPA;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// The data error routine. The message is the error code formatted to three characters
		/// followed by the context's error text. Example: code 1 gives "  1" followed by that text.
		/// </summary>
		protected void S121( )
		{
			/* 'S110_CONTROLE_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Passes the context's Gx_eop value through evlavo70b and stores the returned value
			// back in the context.
			GXt_int4 = context.Gx_eop;
			args = new Object[] {GXt_int4} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int4 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int4;
			// Sends the message, the program name "PCR08GF6" and the fixed value "SUPERVISOR" to
			// evlavo70a. The message and program name are read back only when all six arguments
			// return.
			args = new Object[] {Gx_msg, AV70Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV70Pgmname = (string)(args[1]) ;
			}
			// The message is cleared, so nothing from this error carries into the next one.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a band of Inc units before it is drawn. If the band would pass P_lines,
		/// the current page ends and a new one starts with Gx_line at the top margin. It also burns
		/// any pending ToSkip lines one unit at a time, and it tells the printer the current page
		/// number.
		/// </summary>
		protected void HIX0( bool bFoot ,
							 int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Example: at Gx_line 85 a 17-unit band reaches 102, which is more than 96, so the
				// page ends and the band is drawn at 0 on the next page.
				if ( Gx_line + Inc >= P_lines )
				{
					// No page has been started when Gx_page is 0, so the first break only opens
					// page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						// With bFoot true, the method returns after ending the page and does not
						// start a new one. Every call in this procedure passes false.
						if ( bFoot )
						{
							return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					// Every new page gets the fixed-pitch font again, 10 points, with no bold,
					// italic, underline or strikeout.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// Used when the band fits but lines are still pending: each pass moves Gx_line
				// down one unit and uses up one pending skip.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Reports the output kind to the GeneXus print framework as the report viewer DLL
		/// constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes open cursors, closes the context's connections only when this instance created
		/// the context, and then exits the application.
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
		/// Must run before executePrivate. It creates the error handler, the control-string array,
		/// the one-element buffers that each cursor fills, the cursor provider, and the date, time
		/// and program-name values.
		/// </summary>
		public override void initialize( )
		{
			// Starts without a routine; executePrivate installs S121 after the printer opens.
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			AV40Var = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV40Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer is a one-element array. The provider writes the current row of its
			// cursor into element 0, and the loops copy it out after each execute or readNext.
			P00IX2_A25CMEmpCod = new short[1] ;
			P00IX2_A26CMFilCod = new short[1] ;
			P00IX2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IX2_A1420CRMov2DesC = new string[] {""} ;
			P00IX2_A2747CRMov2CodC = new long[1] ;
			P00IX2_n2747CRMov2CodC = new bool[] {false} ;
			P00IX2_A2996CRMov2CPF = new string[] {""} ;
			P00IX2_A2731CRMov2Vend = new string[] {""} ;
			P00IX2_A2746CRMov2Sit = new short[1] ;
			P00IX2_A2734CRMov2VlrO = new decimal[1] ;
			P00IX2_A2754CRMov2VlAc = new decimal[1] ;
			P00IX2_A2756CRMov2VlrD = new decimal[1] ;
			P00IX2_A2778CRMov2VlrT = new decimal[1] ;
			P00IX2_A2749CRMov2Obs1 = new string[] {""} ;
			P00IX2_A2750CRMov2Obs2 = new string[] {""} ;
			P00IX2_A2755CRMov2VlrA = new decimal[1] ;
			P00IX2_A2803CRMovSeq = new int[1] ;
			A1420CRMov2DesC = "";
			A2996CRMov2CPF = "";
			A2731CRMov2Vend = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			P00IX3_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			P00IX4_A1855CMFilNroLi = new short[1] ;
			P00IX4_A1936CMFilImpHo = new string[] {""} ;
			P00IX4_A1905CMFilDesRe = new string[] {""} ;
			P00IX4_A1828CMFilCid = new string[] {""} ;
			P00IX4_A1826CMFilEnd = new string[] {""} ;
			P00IX4_A1831CMFilTel1 = new string[] {""} ;
			P00IX4_A1928CMFilImpDe = new string[] {""} ;
			P00IX4_A1993CMFilImpTi = new string[] {""} ;
			P00IX4_A2041CMFilImpVl = new string[] {""} ;
			A1936CMFilImpHo = "";
			A1905CMFilDesRe = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1831CMFilTel1 = "";
			A1928CMFilImpDe = "";
			A1993CMFilImpTi = "";
			A2041CMFilImpVl = "";
			P00IX5_A1014CRTipCod = new short[1] ;
			P00IX5_n1014CRTipCod = new bool[] {false} ;
			P00IX5_A3220CRCliVdaVi = new string[] {""} ;
			P00IX5_n3220CRCliVdaVi = new bool[] {false} ;
			P00IX5_A3182CRCliEnd = new string[] {""} ;
			P00IX5_n3182CRCliEnd = new bool[] {false} ;
			P00IX5_A3228CRCliNroCa = new string[] {""} ;
			P00IX5_n3228CRCliNroCa = new bool[] {false} ;
			P00IX5_A3191CRCliTel1 = new string[] {""} ;
			P00IX5_n3191CRCliTel1 = new bool[] {false} ;
			P00IX5_A3183CRCliBai = new string[] {""} ;
			P00IX5_n3183CRCliBai = new bool[] {false} ;
			A3220CRCliVdaVi = "";
			A3182CRCliEnd = "";
			A3228CRCliNroCa = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			P00IX6_A1015CRTipDes = new string[] {""} ;
			A1015CRTipDes = "";
			AV27TimeCha = "";
			Gx_time = "";
			AV44Cliente = "";
			AV46CRCliCPFCGC = "";
			AV70Pgmname = "";
			P00IX7_A25CMEmpCod = new short[1] ;
			P00IX7_A26CMFilCod = new short[1] ;
			P00IX7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IX7_A2803CRMovSeq = new int[1] ;
			P00IX7_A424CEProCod = new long[1] ;
			P00IX7_A2906CRMov4VlrA = new decimal[1] ;
			P00IX7_A2899CRMov4Pro_ = new string[] {""} ;
			P00IX7_A2900CRMov4VlrU = new decimal[1] ;
			P00IX7_A2901CRMov4Qtd = new decimal[1] ;
			P00IX7_A3088CRMov4ArrT = new string[] {""} ;
			P00IX7_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			AV39CEProDes = "";
			AV43TipVda = "";
			AV29CRMov2VlAcre = "";
			AV30CRMov2VlrDesc = "";
			P00IX8_A25CMEmpCod = new short[1] ;
			P00IX8_A26CMFilCod = new short[1] ;
			P00IX8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00IX8_A2803CRMovSeq = new int[1] ;
			P00IX8_A5724CRMov3NroD = new string[] {""} ;
			P00IX8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00IX8_A2842CRMov3VlrO = new decimal[1] ;
			P00IX8_A2877CRMov3Par = new short[1] ;
			A5724CRMov3NroD = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			AV31CRTipDes = "";
			P00IX9_A25CMEmpCod = new short[1] ;
			P00IX9_A2068CMFiACod = new short[1] ;
			P00IX9_A2118CMFiAObs1C = new string[] {""} ;
			P00IX9_A2119CMFiAObs2C = new string[] {""} ;
			A2118CMFiAObs1C = "";
			A2119CMFiAObs2C = "";
			Gx_date = DateTime.MinValue;
			AV49CRCliDPA = DateTime.MinValue;
			P00IX11_A25CMEmpCod = new short[1] ;
			P00IX11_A511CRCliCod = new long[1] ;
			A506CRCliDPA = DateTime.MinValue;
			GXt_date2 = DateTime.MinValue;
			A3238CRCliCPFCG = "";
			GXt_char3 = "";
			Gx_msg = "";
			// The position in the outer array is the cursor number passed to execute, getStatus,
			// readNext and close. Cursor 8, the update, returns no columns, so its array is empty.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gf6__default(),
				new Object[][] {
					new Object[] {
					P00IX2_A25CMEmpCod, P00IX2_A26CMFilCod, P00IX2_A2802CRMovDta, P00IX2_A1420CRMov2DesC, P00IX2_A2747CRMov2CodC, P00IX2_n2747CRMov2CodC, P00IX2_A2996CRMov2CPF, P00IX2_A2731CRMov2Vend, P00IX2_A2746CRMov2Sit, P00IX2_A2734CRMov2VlrO,
					P00IX2_A2754CRMov2VlAc, P00IX2_A2756CRMov2VlrD, P00IX2_A2778CRMov2VlrT, P00IX2_A2749CRMov2Obs1, P00IX2_A2750CRMov2Obs2, P00IX2_A2755CRMov2VlrA, P00IX2_A2803CRMovSeq
					}
					, new Object[] {
					P00IX3_A1548CMEmpSisId
					}
					, new Object[] {
					P00IX4_A1855CMFilNroLi, P00IX4_A1936CMFilImpHo, P00IX4_A1905CMFilDesRe, P00IX4_A1828CMFilCid, P00IX4_A1826CMFilEnd, P00IX4_A1831CMFilTel1, P00IX4_A1928CMFilImpDe, P00IX4_A1993CMFilImpTi, P00IX4_A2041CMFilImpVl
					}
					, new Object[] {
					P00IX5_A1014CRTipCod, P00IX5_n1014CRTipCod, P00IX5_A3220CRCliVdaVi, P00IX5_n3220CRCliVdaVi, P00IX5_A3182CRCliEnd, P00IX5_n3182CRCliEnd, P00IX5_A3228CRCliNroCa, P00IX5_n3228CRCliNroCa, P00IX5_A3191CRCliTel1, P00IX5_n3191CRCliTel1,
					P00IX5_A3183CRCliBai, P00IX5_n3183CRCliBai
					}
					, new Object[] {
					P00IX6_A1015CRTipDes
					}
					, new Object[] {
					P00IX7_A25CMEmpCod, P00IX7_A26CMFilCod, P00IX7_A2802CRMovDta, P00IX7_A2803CRMovSeq, P00IX7_A424CEProCod, P00IX7_A2906CRMov4VlrA, P00IX7_A2899CRMov4Pro_, P00IX7_A2900CRMov4VlrU, P00IX7_A2901CRMov4Qtd, P00IX7_A3088CRMov4ArrT,
					P00IX7_A2950CRMov4Ite
					}
					, new Object[] {
					P00IX8_A25CMEmpCod, P00IX8_A26CMFilCod, P00IX8_A2802CRMovDta, P00IX8_A2803CRMovSeq, P00IX8_A5724CRMov3NroD, P00IX8_A2844CRMov3DtaV, P00IX8_A2842CRMov3VlrO, P00IX8_A2877CRMov3Par
					}
					, new Object[] {
					P00IX9_A25CMEmpCod, P00IX9_A2068CMFiACod, P00IX9_A2118CMFiAObs1C, P00IX9_A2119CMFiAObs2C
					}
					, new Object[] {
					}
					, new Object[] {
					P00IX11_A25CMEmpCod, P00IX11_A511CRCliCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas */
			Gx_date = DateTimeUtil.Today( context);
			AV70Pgmname = "PCR08GF6";
			Gx_time = context.localUtil.Time( );
			// executePrivate moves Gx_line past the page end before the first band, so this zero
			// is not where printing starts.
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV70Pgmname = "PCR08GF6";
			Gx_time = context.localUtil.Time( );
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV28TipRec ;
		private short A2746CRMov2Sit ;
		private short A2729CRMov2SeqA ;
		private short A1855CMFilNroLi ;
		private short A1014CRTipCod ;
		/// <summary>
		/// Number of line-feed bands printed at the end, copied from the branch row; 0 when no
		/// movement row was read.
		/// </summary>
		private short AV42CMFilNroLinSal ;
		private short A2877CRMov3Par ;
		private short A2068CMFiACod ;
		private short AV41Salto ;
		private short GXt_int4 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip before the next band. HIX0 reduces it one unit per pass or clears it
		/// on a new page.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long AV45CRCliCod ;
		private long A424CEProCod ;
		private long AV38CEProCod ;
		private long A511CRCliCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2754CRMov2VlAc ;
		private decimal A2756CRMov2VlrD ;
		private decimal A2778CRMov2VlrT ;
		private decimal A2755CRMov2VlrA ;
		private decimal AV22Total ;
		private decimal A2906CRMov4VlrA ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal AV24CRMov4VlrA ;
		private decimal AV32VlrTot ;
		/// <summary>
		/// Sum of the installments due on the movement date, printed as the paid value.
		/// </summary>
		private decimal AV63VlrPag ;
		/// <summary>
		/// Sum of the installments due on other dates, printed for situation 2 as the marked value.
		/// </summary>
		private decimal AV65VlrMar ;
		private decimal A2842CRMov3VlrO ;
		private decimal AV47VlrAnt ;
		/// <summary>
		/// Open total set by S111 and read by the balance block when it computes the earlier
		/// balance.
		/// </summary>
		private decimal AV48CRCliVlrTA ;
		private decimal A505CRCliVlrBA ;
		private decimal A504CRCliVlrPA ;
		private decimal GXt_decimal1 ;
		private decimal A503CRCliVlrTA ;
		private decimal AV50CRCliVlrPA ;
		private decimal AV51CRCliVlrBA ;
		private string AV26SalLin ;
		private string AV37CMFilNomImp ;
		private string AV15UsuNom ;
		/// <summary>
		/// Twenty control strings. Slots 0, 8 and 9 are drawn in the header; the others are built
		/// but not drawn.
		/// </summary>
		private string[] AV40Var ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A2996CRMov2CPF ;
		private string A2731CRMov2Vend ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A1548CMEmpSisId ;
		private string A1936CMFilImpHo ;
		private string A1905CMFilDesRe ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1831CMFilTel1 ;
		private string A1928CMFilImpDe ;
		private string A1993CMFilImpTi ;
		private string A2041CMFilImpVl ;
		private string A3220CRCliVdaVi ;
		private string A3228CRCliNroCa ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A1015CRTipDes ;
		private string AV27TimeCha ;
		private string Gx_time ;
		private string AV44Cliente ;
		private string AV46CRCliCPFCGC ;
		private string AV70Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string AV39CEProDes ;
		private string AV43TipVda ;
		private string AV29CRMov2VlAcre ;
		private string AV30CRMov2VlrDesc ;
		private string A5724CRMov3NroD ;
		private string AV31CRTipDes ;
		private string A3238CRCliCPFCG ;
		private string GXt_char3 ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime Gx_date ;
		private DateTime AV49CRCliDPA ;
		private DateTime A506CRCliDPA ;
		private DateTime GXt_date2 ;
		/// <summary>
		/// Checked after S111 returns; when true, executePrivate closes its cursors and stops.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Null indicators that travel with the matching columns. The client code's flag is passed
		/// into the client lookup, and the type code's flag into the type lookup.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n1014CRTipCod ;
		private bool n3220CRCliVdaVi ;
		private bool n3182CRCliEnd ;
		private bool n3228CRCliNroCa ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private string A3182CRCliEnd ;
		private string A2118CMFiAObs1C ;
		private string A2119CMFiAObs2C ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_SalLin ;
		private short aP5_TipRec ;
		private string aP6_CMFilNomImp ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by every external call. Results are read back from it by position.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the numbered cursors and fills the P00IX buffers with each fetched row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00IX2_A25CMEmpCod ;
		private short[] P00IX2_A26CMFilCod ;
		private DateTime[] P00IX2_A2802CRMovDta ;
		private string[] P00IX2_A1420CRMov2DesC ;
		private long[] P00IX2_A2747CRMov2CodC ;
		private bool[] P00IX2_n2747CRMov2CodC ;
		private string[] P00IX2_A2996CRMov2CPF ;
		private string[] P00IX2_A2731CRMov2Vend ;
		private short[] P00IX2_A2746CRMov2Sit ;
		private decimal[] P00IX2_A2734CRMov2VlrO ;
		private decimal[] P00IX2_A2754CRMov2VlAc ;
		private decimal[] P00IX2_A2756CRMov2VlrD ;
		private decimal[] P00IX2_A2778CRMov2VlrT ;
		private string[] P00IX2_A2749CRMov2Obs1 ;
		private string[] P00IX2_A2750CRMov2Obs2 ;
		private decimal[] P00IX2_A2755CRMov2VlrA ;
		private int[] P00IX2_A2803CRMovSeq ;
		private string[] P00IX3_A1548CMEmpSisId ;
		private short[] P00IX4_A1855CMFilNroLi ;
		private string[] P00IX4_A1936CMFilImpHo ;
		private string[] P00IX4_A1905CMFilDesRe ;
		private string[] P00IX4_A1828CMFilCid ;
		private string[] P00IX4_A1826CMFilEnd ;
		private string[] P00IX4_A1831CMFilTel1 ;
		private string[] P00IX4_A1928CMFilImpDe ;
		private string[] P00IX4_A1993CMFilImpTi ;
		private string[] P00IX4_A2041CMFilImpVl ;
		private short[] P00IX5_A1014CRTipCod ;
		private bool[] P00IX5_n1014CRTipCod ;
		private string[] P00IX5_A3220CRCliVdaVi ;
		private bool[] P00IX5_n3220CRCliVdaVi ;
		private string[] P00IX5_A3182CRCliEnd ;
		private bool[] P00IX5_n3182CRCliEnd ;
		private string[] P00IX5_A3228CRCliNroCa ;
		private bool[] P00IX5_n3228CRCliNroCa ;
		private string[] P00IX5_A3191CRCliTel1 ;
		private bool[] P00IX5_n3191CRCliTel1 ;
		private string[] P00IX5_A3183CRCliBai ;
		private bool[] P00IX5_n3183CRCliBai ;
		private string[] P00IX6_A1015CRTipDes ;
		private short[] P00IX7_A25CMEmpCod ;
		private short[] P00IX7_A26CMFilCod ;
		private DateTime[] P00IX7_A2802CRMovDta ;
		private int[] P00IX7_A2803CRMovSeq ;
		private long[] P00IX7_A424CEProCod ;
		private decimal[] P00IX7_A2906CRMov4VlrA ;
		private string[] P00IX7_A2899CRMov4Pro_ ;
		private decimal[] P00IX7_A2900CRMov4VlrU ;
		private decimal[] P00IX7_A2901CRMov4Qtd ;
		private string[] P00IX7_A3088CRMov4ArrT ;
		private int[] P00IX7_A2950CRMov4Ite ;
		private short[] P00IX8_A25CMEmpCod ;
		private short[] P00IX8_A26CMFilCod ;
		private DateTime[] P00IX8_A2802CRMovDta ;
		private int[] P00IX8_A2803CRMovSeq ;
		private string[] P00IX8_A5724CRMov3NroD ;
		private DateTime[] P00IX8_A2844CRMov3DtaV ;
		private decimal[] P00IX8_A2842CRMov3VlrO ;
		private short[] P00IX8_A2877CRMov3Par ;
		private short[] P00IX9_A25CMEmpCod ;
		private short[] P00IX9_A2068CMFiACod ;
		private string[] P00IX9_A2118CMFiAObs1C ;
		private string[] P00IX9_A2119CMFiAObs2C ;
		private short[] P00IX11_A25CMEmpCod ;
		private long[] P00IX11_A511CRCliCod ;
	}

}
