/*
 * Prints a paged report for the company code and date range passed in. The caller sets the
 * parameters through execute, executeUdp or executeSubmit. initialize prepares the error handler,
 * the two cursors and the output device, and executePrivate then draws the report. For each row of
 * cursor 0, cursor 1 is run with the company code, that row's code and the two dates, and each of
 * its rows becomes one printed line of five numbers and a date. Column totals build up over those
 * lines, and a totals band closes each group. H1IE0 handles page breaks and draws the page header,
 * which reads the current cursor 0 row, so every group starts on a fresh page.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// One instance serves one run: parameters, cursor buffers, running totals and the print
	/// position are all held in fields shared by executePrivate and H1IE0.
	/// </summary>
	public class ppo008j : GXWinProcedure
	{
		/// <summary>
		/// Builds its own GxContext and sets IsMain, so cleanup will close the connections this
		/// instance opened.
		/// </summary>
		public ppo008j( int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo008j( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			
		}

			/// <summary>
			/// Uses the caller's context and clears IsMain, so cleanup leaves the caller's
			/// connections open.
			/// </summary>
			public ppo008j( IGxContext context )
		   :base(-1, (com.genexus.ModelContext) null) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public ppo008j( IGxContext context , int hnd , com.genexus.ModelContext jContext)
		   :base(hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		
		/// <summary>
		/// Copies the ref arguments into fields, prepares and runs the report, then copies the
		/// fields back. executePrivate may overwrite the company code and user name from
		/// evlavo57a's results, so the caller can get changed values back.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
							 ref DateTime aP1_DtaIni ,
							 ref DateTime aP2_DtaFin ,
							 ref String aP3_UsuNom )
		{
			this.AV26POEmpCod = aP0_POEmpCod;
			this.AV18DtaIni = aP1_DtaIni;
			this.AV19DtaFin = aP2_DtaFin;
			this.AV25UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV26POEmpCod;
			aP1_DtaIni=this.AV18DtaIni;
			aP2_DtaFin=this.AV19DtaFin;
			aP3_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute, with no user-name argument, and returns AV25UsuNom as
		/// it stands after the run.
		/// </summary>
		public String executeUdp( ref short aP0_POEmpCod ,
								  ref DateTime aP1_DtaIni ,
								  ref DateTime aP2_DtaFin )
		{
			this.AV26POEmpCod = aP0_POEmpCod;
			this.AV18DtaIni = aP1_DtaIni;
			this.AV19DtaFin = aP2_DtaFin;
			this.AV25UsuNom = aP3_UsuNom;
			initialize();
			executePrivate();
			aP0_POEmpCod=this.AV26POEmpCod;
			aP1_DtaIni=this.AV18DtaIni;
			aP2_DtaFin=this.AV19DtaFin;
			aP3_UsuNom=this.AV25UsuNom;
			return AV25UsuNom ;
		}

		/// <summary>
		/// Builds a second instance, gives it the arguments and initializes it (which shows its
		/// output dialog), then queues its run on the thread pool with the current culture carried
		/// over and returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_POEmpCod ,
								   ref DateTime aP1_DtaIni ,
								   ref DateTime aP2_DtaFin ,
								   ref String aP3_UsuNom )
		{
			ppo008j objppo008j;
			objppo008j = new ppo008j();
			objppo008j.AV26POEmpCod = aP0_POEmpCod;
			objppo008j.AV18DtaIni = aP1_DtaIni;
			objppo008j.AV19DtaFin = aP2_DtaFin;
			objppo008j.AV25UsuNom = aP3_UsuNom;
			objppo008j.context.SetSubmitInitialConfig(context);
			objppo008j.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo008j);
			 aP0_POEmpCod=this.AV26POEmpCod;
			 aP1_DtaIni=this.AV18DtaIni;
			 aP2_DtaFin=this.AV19DtaFin;
			 aP3_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: any exception is written to the event log under the "SIL3000"
		/// key and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo008j)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// askCanceled is set by initialize when the output dialog was not confirmed, so nothing is
		/// printed then.
		/// </summary>
		void executePrivate()
		{
			if (askCanceled) return;
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// This value of 66 is replaced by gxYPage once the printer is set up.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns, but the
				// finally block below still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) { cleanup(); return;} 
				getPrinter().GxSetDocName("Resumo LMC por Tipo Combustível") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one line past the page end makes the first H1IE0 call see an overflow
				// and open page 1 with its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Every database error from here on goes to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
				// evlavo57a receives 14 positional arguments and writes back by position. Index 3
				// returns the logo path, and indexes 4, 5, 11, 12 and 13 return the program name,
				// description, OK flag, V1 and user name. The results are read back only when all
				// 14 slots are present.
				args = new Object[] {(short)(AV26POEmpCod),(short)(1),"",(String)(Gx_msg),(String)(AV39Pgmname),(String)(AV40Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV28OK),(short)(AV29V1),(String)(AV25UsuNom)} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext} , "execute", args);
				if ( args != null && args.Length == 14 )
				{
					AV26POEmpCod = (short)(Convert.ToInt16(args[0])) ;
					Gx_msg = (String)(args[3]);
					AV39Pgmname = (String)(args[4]);
					AV40Pgmdesc = (String)(args[5]);
					AV28OK = (String)(args[11]);
					AV29V1 = (short)(Convert.ToInt16(args[12])) ;
					AV25UsuNom = (String)(args[13]);
				}
				// The logo path from slot 3 is kept for the header bitmap, and Gx_msg is cleared
				// because it only carried that value.
				AV27Logotipo = Gx_msg;
				AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = StringUtil.RTrim( "");
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POTCo";
				/* Using cursor P01IE2 */
				pr_default.execute(0);
				// Cursor 0 is read until its status is 101; each pass prints one group with its
				// totals.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5013POTCoCod = P01IE2_A5013POTCoCod[0];
					A5021POTCoDes = P01IE2_A5021POTCoDes[0];
					n5021POTCoDes = P01IE2_n5021POTCoDes[0];
					// Totals restart for every cursor 0 row, so each band covers one group only.
					AV12POLMC3E_S = 0;
					AV13POLMC3EFi = 0;
					AV14POLMC3EIn = 0;
					AV15POLMC3EntNF = 0;
					AV16POLMC3Vda = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "POLMC3";
					/* Using cursor P01IE3 */
					pr_default.execute(1, new Object[] {AV26POEmpCod, A5013POTCoCod, AV18DtaIni, AV19DtaFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A7566POLMC3TCoC = P01IE3_A7566POLMC3TCoC[0];
						A5032PODtaMov = P01IE3_A5032PODtaMov[0];
						A5018POEmpCod = P01IE3_A5018POEmpCod[0];
						A7563POLMC3EntN = P01IE3_A7563POLMC3EntN[0];
						n7563POLMC3EntN = P01IE3_n7563POLMC3EntN[0];
						A7560POLMC3Ein = P01IE3_A7560POLMC3Ein[0];
						n7560POLMC3Ein = P01IE3_n7560POLMC3Ein[0];
						A7562POLMC3Vda = P01IE3_A7562POLMC3Vda[0];
						n7562POLMC3Vda = P01IE3_n7562POLMC3Vda[0];
						A7564POLMC3E_S = P01IE3_A7564POLMC3E_S[0];
						n7564POLMC3E_S = P01IE3_n7564POLMC3E_S[0];
						// The derived columns chain: for example Ein 100 plus EntN 50 gives 150,
						// less Vda 120 gives 30, plus E_S -5 gives a final value Efi of 25.
						A7672POLMC3EDi = (int)(A7560POLMC3Ein+A7563POLMC3EntN);
						A7673POLMC3EEs = (int)(A7672POLMC3EDi-A7562POLMC3Vda);
						A7561POLMC3Efi = (int)(A7673POLMC3EEs+A7564POLMC3E_S);
						// Makes sure 16 units fit before drawing the line; otherwise a new page
						// with header is started first.
						H1IE0( false, 16) ;
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// The x ranges place each value under its caption in the header drawn by
						// H1IE0, and values are drawn with the "ZZZ,ZZ9" picture.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7560POLMC3Ein), "ZZZ,ZZ9")), 193, Gx_line, 245, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7562POLMC3Vda), "ZZZ,ZZ9")), 323, Gx_line, 375, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7563POLMC3EntN), "ZZZ,ZZ9")), 429, Gx_line, 481, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7564POLMC3E_S), "ZZZ,ZZ9")), 555, Gx_line, 607, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7561POLMC3Efi), "ZZZ,ZZ9")), 674, Gx_line, 726, Gx_line+17, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A5032PODtaMov, "99/99/9999"), 10, Gx_line, 84, Gx_line+17, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						// Moves down the 16 units reserved above; Gx_OldLine keeps the previous
						// position.
						Gx_line = (int)(Gx_line+16);
						// Running totals take the stored E_S, EntN, Vda and Ein values and the
						// derived Efi of each line.
						AV12POLMC3E_S = (int)(AV12POLMC3E_S+A7564POLMC3E_S);
						AV13POLMC3EFi = (int)(AV13POLMC3EFi+A7561POLMC3Efi);
						AV14POLMC3EIn = (int)(AV14POLMC3EIn+A7560POLMC3Ein);
						AV15POLMC3EntNF = (int)(AV15POLMC3EntNF+A7563POLMC3EntN);
						AV16POLMC3Vda = (int)(AV16POLMC3Vda+A7562POLMC3Vda);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Reserves 27 units for the totals band: a box, the word Total and three of
					// the totals, each aligned under its column.
					H1IE0( false, 27) ;
					getPrinter().GxDrawRect(0, Gx_line+2, 759, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12POLMC3E_S), "ZZZ,ZZ9")), 555, Gx_line+4, 607, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15POLMC3EntNF), "ZZZ,ZZ9")), 429, Gx_line+4, 481, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16POLMC3Vda), "ZZZ,ZZ9")), 323, Gx_line+4, 375, Gx_line+21, 2+256, 0, 0, 0);
					getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Total", 91, Gx_line+5, 122, Gx_line+19, 0+256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+27);
					Gx_OldLine = Gx_line;
					// Putting Gx_line past the page end makes the next group's first H1IE0 call
					// start a new page, so the header shows that group's code and description.
					Gx_line = (int)(P_lines+1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Closing call: with ToSkip positive and Gx_line past the end, an open page is
				// ended and the footer flag makes H1IE0 return at once. If cursor 0 gave no rows,
				// Gx_page is still 0, so a single page holding only the header is printed.
				ToSkip = (int)(P_lines+1);
				H1IE0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs after success, an early return or an interruption, so the page and document
				// are always closed before endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Database error routine: builds a message from the error code and table, lets evlavo70b
		/// update the end-of-operation flag, then logs through evlavo70a with the SUPERVISOR profile.
		/// Gx_msg is cleared at the end so no error text stays behind.
		/// </summary>
		protected void S111( )
		{
			// Gx_err is formatted to width 3 and Gx_dbt is appended, so error 5 gives "  5"
			// followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)(GXt_int1)} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext} , "execute", args);
			// Results are read back only when the single slot is still present; otherwise GXt_int1
			// keeps the value it had before the call.
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(Convert.ToInt16(args[0])) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(String)(Gx_msg),(String)(AV39Pgmname),(String)(""),(String)(""),(String)(""),(String)("SUPERVISOR")} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext} , "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (String)(args[0]);
				AV39Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for a block Inc units high. While ToSkip is positive and the block still
		/// fits, it moves down one unit per pass. When the block would cross P_lines, it ends the
		/// current page and starts a new one with its header. With bFoot set it stops right after
		/// ending the page. For example, with P_lines at 1000 and Gx_line at 990, a 16-unit line
		/// gives 1006, which is past 1000, so a new page starts and Gx_line becomes 122.
		/// </summary>
		protected void H1IE0( bool bFoot ,
							  int Inc )
		{
			// Leaves the loop only when nothing remains to skip and the block fits, or through the
			// break after a header or the footer return.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( ( Gx_line + Inc < P_lines ) ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Gx_page is 0 before the first page, so there is nothing to end then.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						return  ;
					}
				}
				// A new page discards any remaining skip count.
				ToSkip = 0;
				Gx_line = 0;
				/* Skip the required number of lines */
				/* Eject and print the page header */
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 here, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				getPrinter().GxDrawRect(0, Gx_line, 759, Gx_line+117, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawRect(178, Gx_line+33, 572, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				getPrinter().GxDrawLine(1, Gx_line+91, 759, Gx_line+91, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+23, 714, Gx_line+39, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Hora", 630, Gx_line+22, 659, Gx_line+38, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 664, Gx_line+22, 757, Gx_line+39, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Pagina", 618, Gx_line+38, 660, Gx_line+54, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Usuário", 613, Gx_line+53, 660, Gx_line+69, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25UsuNom, "@!")), 664, Gx_line+53, 717, Gx_line+70, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 664, Gx_line+38, 709, Gx_line+55, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+6, 717, Gx_line+23, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Data", 631, Gx_line+6, 659, Gx_line+22, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 664, Gx_line+69, 821, Gx_line+86, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Programa", 601, Gx_line+69, 659, Gx_line+85, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Est. Inicial", 207, Gx_line+97, 267, Gx_line+113, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Estoque Final", 670, Gx_line+97, 749, Gx_line+113, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Vendas", 353, Gx_line+97, 398, Gx_line+113, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Recebimentos", 418, Gx_line+97, 504, Gx_line+113, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("- Perdas + Sobras", 523, Gx_line+97, 630, Gx_line+113, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The header shows the cursor 0 row being printed, which holds because every group
				// begins on its own page.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5021POTCoDes, "@!")), 328, Gx_line+36, 475, Gx_line+53, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5013POTCoCod), "Z9")), 306, Gx_line+36, 322, Gx_line+53, 2+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 405, Gx_line+65, 479, Gx_line+82, 0+256, 0, 0, 0);
				getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/99"), 298, Gx_line+65, 357, Gx_line+82, 0+256, 0, 0, 0);
				// Draws the logo from the path that evlavo57a returned in executePrivate.
				getPrinter().GxDrawBitMap(AV27Logotipo, 7, Gx_line+8, 154, Gx_line+67);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("RESUMO LCM POR TIPO COMBUSTÍVEL", 286, Gx_line+7, 533, Gx_line+21, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("PRODUTO:", 230, Gx_line+39, 299, Gx_line+53, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Período", 242, Gx_line+66, 290, Gx_line+80, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("até", 367, Gx_line+66, 387, Gx_line+80, 0+256, 0, 0, 0);
				getPrinter().GxDrawText("Data :", 11, Gx_line+98, 48, Gx_line+112, 0+256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				// 122 units cover the 117-unit header box plus a small gap before the first line.
				Gx_line = (int)(Gx_line+122);
				break ;
			}
			// Gives the printer the current page number after each call, whether or not a page was
			// started.
			getPrinter().setPage(Gx_page);
		}

		override public int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog with no extra fields; the device the user picks replaces Gx_out,
		/// and the result is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GXAsk askWin = new GXAsk("Resumo LMC por Tipo Combustível", true, new GXAskObject[0]);
			Gx_out = askWin.getOutput() ;
			return askWin.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// runs in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate: it creates the error handler and the cursor provider,
		/// and sets askCanceled through the dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV39Pgmname = "";
			AV40Pgmdesc = "";
			AV28OK = "";
			AV27Logotipo = "";
			AV41Logotipo_GXI = "";
			scmdbuf = "";
			P01IE2_A5013POTCoCod = new short[1] ;
			P01IE2_A5021POTCoDes = new String[] {""} ;
			P01IE2_n5021POTCoDes = new bool[] {false} ;
			A5021POTCoDes = "";
			P01IE3_A7566POLMC3TCoC = new short[1] ;
			P01IE3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P01IE3_A5018POEmpCod = new short[1] ;
			P01IE3_A7563POLMC3EntN = new int[1] ;
			P01IE3_n7563POLMC3EntN = new bool[] {false} ;
			P01IE3_A7560POLMC3Ein = new int[1] ;
			P01IE3_n7560POLMC3Ein = new bool[] {false} ;
			P01IE3_A7562POLMC3Vda = new int[1] ;
			P01IE3_n7562POLMC3Vda = new bool[] {false} ;
			P01IE3_A7564POLMC3E_S = new int[1] ;
			P01IE3_n7564POLMC3E_S = new bool[] {false} ;
			A5032PODtaMov = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_time = "";
			AV27Logotipo = "";
			// Each row is fetched into index 0 of these arrays: the first group of three arrays
			// belongs to cursor 0 and the group of eleven belongs to cursor 1. executePrivate
			// reads them after each execute or readNext.
			pr_default = new DataStoreProvider(context, new ppo008j__default(),
				new Object[][] {
				new Object[] {
				P01IE2_A5013POTCoCod, P01IE2_A5021POTCoDes, P01IE2_n5021POTCoDes
				}
				, new Object[] {
				P01IE3_A7566POLMC3TCoC, P01IE3_A5032PODtaMov, P01IE3_A5018POEmpCod, P01IE3_A7563POLMC3EntN, P01IE3_n7563POLMC3EntN, P01IE3_A7560POLMC3Ein, P01IE3_n7560POLMC3Ein, P01IE3_A7562POLMC3Vda, P01IE3_n7562POLMC3Vda, P01IE3_A7564POLMC3E_S,
				P01IE3_n7564POLMC3E_S
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmdesc = "Resumo LMC por Tipo Combustível";
			AV39Pgmname = "PPO008J";
			Gx_line = 0;
			Gx_time = context.localUtil.Time( );
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmdesc = "Resumo LMC por Tipo Combustível";
			AV39Pgmname = "PPO008J";
			context.Gx_err = 0;
			// Gx_dev set to "S" preselects the printer and any other value the screen; the dialog
			// can still change the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			askCanceled = ! doAsk( );
		}

		private bool returnInSub;
		/// <summary>
		/// Stays false unless the dialog in initialize is not confirmed.
		/// </summary>
		private bool askCanceled=false;
		private short AV26POEmpCod ;
		private short AV29V1 ;
		private short A5013POTCoCod ;
		private short A7566POLMC3TCoC ;
		private short A5018POEmpCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Per-group totals, reset for each cursor 0 row and added to once per printed line.
		/// </summary>
		private int AV12POLMC3E_S ;
		private int AV13POLMC3EFi ;
		private int AV14POLMC3EIn ;
		private int AV15POLMC3EntNF ;
		private int AV16POLMC3Vda ;
		private int A7563POLMC3EntN ;
		private int A7560POLMC3Ein ;
		private int A7562POLMC3Vda ;
		private int A7564POLMC3E_S ;
		/// <summary>
		/// Values derived on each line from the stored values, as worked out in executePrivate.
		/// </summary>
		private int A7672POLMC3EDi ;
		private int A7673POLMC3EEs ;
		private int A7561POLMC3Efi ;
		private int Gx_OldLine ;
		private string AV25UsuNom ;
		private string Gx_msg ;
		private string AV39Pgmname ;
		private string AV40Pgmdesc ;
		private string AV28OK ;
		private string scmdbuf ;
		private string A5021POTCoDes ;
		private string Gx_time ;
		private DateTime AV18DtaIni ;
		private DateTime AV19DtaFin ;
		private DateTime A5032PODtaMov ;
		private DateTime Gx_date ;
		private bool n5021POTCoDes ;
		private bool n7563POLMC3EntN ;
		private bool n7560POLMC3Ein ;
		private bool n7562POLMC3Vda ;
		private bool n7564POLMC3E_S ;
		private String AV41Logotipo_GXI ;
		private String AV27Logotipo ;
		private String Logotipo ;
		/// <summary>
		/// Looked up by name in every constructor from the context the instance uses.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_POEmpCod ;
		private DateTime aP1_DtaIni ;
		private DateTime aP2_DtaFin ;
		private String aP3_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every dynamic call; after a call, each callee's results are read back by
		/// position.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers bound to the cursors in initialize; the n-prefixed arrays hold the
		/// matching null flags.
		/// </summary>
		private short[] P01IE2_A5013POTCoCod ;
		private string[] P01IE2_A5021POTCoDes ;
		private bool[] P01IE2_n5021POTCoDes ;
		private short[] P01IE3_A7566POLMC3TCoC ;
		private DateTime[] P01IE3_A5032PODtaMov ;
		private short[] P01IE3_A5018POEmpCod ;
		private int[] P01IE3_A7563POLMC3EntN ;
		private bool[] P01IE3_n7563POLMC3EntN ;
		private int[] P01IE3_A7560POLMC3Ein ;
		private bool[] P01IE3_n7560POLMC3Ein ;
		private int[] P01IE3_A7562POLMC3Vda ;
		private bool[] P01IE3_n7562POLMC3Vda ;
		private int[] P01IE3_A7564POLMC3E_S ;
		private bool[] P01IE3_n7564POLMC3E_S ;
	}

}
