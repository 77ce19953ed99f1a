/*
 * Prints a list of entry notes (note number, supplier, LMC date, note date and total value) for
 * one company code and LMC date range. initialize fills the fields with defaults, binds the result
 * buffers to cursor P02MX2 and shows a date dialog that can cancel the run. executePrivate then
 * sets up the printer and calls evlavo57a for the logo, program name and an OK flag. It reads the
 * cursor row by row and draws each row, while H2MX0 handles page breaks and the page header. All
 * methods share state through the AV and Gx fields, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class ppo008a1 : GXWinProcedure {
		/// <summary>
		/// Standalone constructors set IsMain to true and build their own context, so cleanup
		/// closes that context's connections when the report ends.
		/// </summary>
		public ppo008a1( int hnd ,
		                 ModelContext jContext )
			: base( hnd ,
			        jContext )
		{
			IsMain = true ;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo008a1( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}


		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public ppo008a1( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ppo008a1( IGxContext context ,
		                 int hnd ,
		                 ModelContext jContext )
			:base(hnd , jContext)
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
		/// Copies the arguments into fields, runs the report in this thread, and then writes the
		/// fields back to the ref arguments. The cursor filter reads only the company code and the
		/// LMC dates; the status, payment dates and cheque value are passed through as they came
		/// in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_POENFSts ,
		                     ref DateTime aP3_POENFDtaPgt_INI ,
		                     ref DateTime aP4_POENFDtaPgt_FIN ,
		                     ref long aP5_POENFChqAux ,
		                     ref DateTime aP6_DtaIni ,
		                     ref DateTime aP7_DtaFin ,
		                     ref String aP8_UsuNom )
		{
			this.AV50Ec = aP0_Ec;
			this.AV52FilCod = aP1_FilCod;
			this.AV58POENFSts = aP2_POENFSts;
			this.AV59POENFDtaPgt_INI = aP3_POENFDtaPgt_INI;
			this.AV60POENFDtaPgt_FIN = aP4_POENFDtaPgt_FIN;
			this.AV61POENFChqAux = aP5_POENFChqAux;
			this.AV23DtaIni = aP6_DtaIni;
			this.AV24DtaFin = aP7_DtaFin;
			this.AV54UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV52FilCod;
			aP2_POENFSts=this.AV58POENFSts;
			aP3_POENFDtaPgt_INI=this.AV59POENFDtaPgt_INI;
			aP4_POENFDtaPgt_FIN=this.AV60POENFDtaPgt_FIN;
			aP5_POENFChqAux=this.AV61POENFChqAux;
			aP6_DtaIni=this.AV23DtaIni;
			aP7_DtaFin=this.AV24DtaFin;
			aP8_UsuNom=this.AV54UsuNom;
		}

		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_POENFSts ,
		                          ref DateTime aP3_POENFDtaPgt_INI ,
		                          ref DateTime aP4_POENFDtaPgt_FIN ,
		                          ref long aP5_POENFChqAux ,
		                          ref DateTime aP6_DtaIni ,
		                          ref DateTime aP7_DtaFin )
		{
			this.AV50Ec = aP0_Ec;
			this.AV52FilCod = aP1_FilCod;
			this.AV58POENFSts = aP2_POENFSts;
			this.AV59POENFDtaPgt_INI = aP3_POENFDtaPgt_INI;
			this.AV60POENFDtaPgt_FIN = aP4_POENFDtaPgt_FIN;
			this.AV61POENFChqAux = aP5_POENFChqAux;
			this.AV23DtaIni = aP6_DtaIni;
			this.AV24DtaFin = aP7_DtaFin;
			this.AV54UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV52FilCod;
			aP2_POENFSts=this.AV58POENFSts;
			aP3_POENFDtaPgt_INI=this.AV59POENFDtaPgt_INI;
			aP4_POENFDtaPgt_FIN=this.AV60POENFDtaPgt_FIN;
			aP5_POENFChqAux=this.AV61POENFChqAux;
			aP6_DtaIni=this.AV23DtaIni;
			aP7_DtaFin=this.AV24DtaFin;
			aP8_UsuNom=this.AV54UsuNom;
			return AV54UsuNom ;
		}

		/// <summary>
		/// Runs the report on a pool thread in a new instance. The new instance's initialize still
		/// shows the date dialog before the work is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_POENFSts ,
		                           ref DateTime aP3_POENFDtaPgt_INI ,
		                           ref DateTime aP4_POENFDtaPgt_FIN ,
		                           ref long aP5_POENFChqAux ,
		                           ref DateTime aP6_DtaIni ,
		                           ref DateTime aP7_DtaFin ,
		                           ref String aP8_UsuNom )
		{
			ppo008a1 objppo008a1;
			objppo008a1 = new ppo008a1();
			objppo008a1.AV50Ec = aP0_Ec;
			objppo008a1.AV52FilCod = aP1_FilCod;
			objppo008a1.AV58POENFSts = aP2_POENFSts;
			objppo008a1.AV59POENFDtaPgt_INI = aP3_POENFDtaPgt_INI;
			objppo008a1.AV60POENFDtaPgt_FIN = aP4_POENFDtaPgt_FIN;
			objppo008a1.AV61POENFChqAux = aP5_POENFChqAux;
			objppo008a1.AV23DtaIni = aP6_DtaIni;
			objppo008a1.AV24DtaFin = aP7_DtaFin;
			objppo008a1.AV54UsuNom = aP8_UsuNom;
			objppo008a1.context.SetSubmitInitialConfig(context);
			objppo008a1.initialize();
			// PropagateCulture keeps this thread's culture on the worker, so dates and numbers are
			// formatted the same way there.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo008a1);
			// The ref arguments receive this instance's own fields, because the queued copy
			// finishes later and its results are not returned here.
			aP0_Ec=this.AV50Ec;
			aP1_FilCod=this.AV52FilCod;
			aP2_POENFSts=this.AV58POENFSts;
			aP3_POENFDtaPgt_INI=this.AV59POENFDtaPgt_INI;
			aP4_POENFDtaPgt_FIN=this.AV60POENFDtaPgt_FIN;
			aP5_POENFChqAux=this.AV61POENFChqAux;
			aP6_DtaIni=this.AV23DtaIni;
			aP7_DtaFin=this.AV24DtaFin;
			aP8_UsuNom=this.AV54UsuNom;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo008a1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The failure is logged under source SIL3000 before the rethrow, so it leaves a
				// record even though the rethrow ends the process.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e; /* Rethrow to terminate process. */
			}
		}
		void executePrivate( )
		{
			// askCanceled is set by initialize when the user dismisses the date dialog, and in
			// that case nothing is printed.
			if ( askCanceled )
			{
				return;
			}
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be opened, cleanup runs and the method returns before any
				// query or printing.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI","","",1,1,9,16834,11909,0,1,1,0,1,1)){
					cleanup();
					if (true) return;
				}
				getPrinter().GxSetDocName("Relatório Contas a Pagar Posto Combústivel") ;
				getPrinter().setModal(true);
				P_lines = (int)(gxYPage);
				// Starting one line past the page length makes the first call to H2MX0 open page 1
				// and draw its header.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// From here on, data access errors are sent to S111 instead of the default
				// handling.
				ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
				// This is a 14-slot argument array matched by position. Slots 6 to 10 are sent
				// empty and are not read back.
				args= new Object[] {(short)AV50Ec,(short)AV52FilCod,(String)AV62CMEmpNomFa,(String)Gx_msg,(String)AV68Pgmname,(String)AV69Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV63OK,(short)AV64V1,(String)AV54UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Values are copied back only when the array still has 14 entries; otherwise the
				// fields keep the values set in initialize.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV50Ec = (short)args[0] ;
					AV52FilCod = (short)args[1] ;
					AV62CMEmpNomFa = (String)args[2] ;
					Gx_msg = (String)args[3] ;
					AV68Pgmname = (String)args[4] ;
					AV69Pgmdesc = (String)args[5] ;
					AV63OK = (String)args[11] ;
					AV64V1 = (short)args[12] ;
					AV54UsuNom = (String)args[13] ;
				}
				// An "N" from evlavo57a ends the run before the cursor is opened, so nothing is
				// printed.
				if ( StringUtil.StrCmp(AV63OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg comes back from evlavo57a holding the logo path. It is kept as the logo and
				// then cleared, because S111 reuses Gx_msg for error text.
				AV57Logotipo = Gx_msg;
				AV70Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "POENF";
				/* Using cursor P02MX2 */
				pr_default.execute(0, new Object[] {AV23DtaIni, AV24DtaFin, AV50Ec});
				// The loop stops once getStatus reports 101. The parameters are the start date,
				// end date and company code, in the order that setParams expects.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The cursor fills the one-element P02MX2 arrays on each fetch; copying them
					// into the A fields takes a snapshot of the current row. The null flags are
					// copied too, but the drawing below prints whatever value the buffer holds.
					A5057POForCod = P02MX2_A5057POForCod[0];
					A5018POEmpCod = P02MX2_A5018POEmpCod[0];
					A5032PODtaMov = P02MX2_A5032PODtaMov[0];
					A5053POForDNF = P02MX2_A5053POForDNF[0];
					n5053POForDNF = P02MX2_n5053POForDNF[0];
					A5059POForDes = P02MX2_A5059POForDes[0];
					n5059POForDes = P02MX2_n5059POForDes[0];
					A5055POENFVlrTo = P02MX2_A5055POENFVlrTo[0];
					n5055POENFVlrTo = P02MX2_n5055POENFVlrTo[0];
					A5058POForNNF = P02MX2_A5058POForNNF[0];
					A5046POTnqCod = P02MX2_A5046POTnqCod[0];
					A5059POForDes = P02MX2_A5059POForDes[0];
					n5059POForDes = P02MX2_n5059POForDes[0];
					// Reserves 20 units for the row. If the row would pass P_lines, H2MX0 ends the
					// page and starts a new one with a header first.
					H2MX0( false, 20) ;
					getPrinter().GxDrawRect(6, (float)(Gx_line+0), 753, (float)(Gx_line+20), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					// The note number and the total value are right-aligned, and the other three
					// fields are left-aligned. Every text box sits 2 units below the row top
					// inside the 20-unit rectangle.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5058POForNNF), "ZZZZZZZZZ9")), 9, (float)(Gx_line+2), 83, (float)(Gx_line+19), 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5055POENFVlrTo, "ZZZ,ZZZ,ZZ9.99")), 646, (float)(Gx_line+2), 749, (float)(Gx_line+19), 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A5059POForDes, "@!")), 89, (float)(Gx_line+2), 382, (float)(Gx_line+19), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A5032PODtaMov, "99/99/9999"), 450, (float)(Gx_line+2), 524, (float)(Gx_line+19), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( A5053POForDNF, "99/99/9999"), 550, (float)(Gx_line+2), 624, (float)(Gx_line+19), 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+20);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Setting ToSkip above the page length makes the final H2MX0 call advance to the
				// bottom and end the last page. If the cursor returned no rows, Gx_page is still
				// 0, so that call prints a header-only page 1 instead.
				ToSkip = (int)(P_lines+1);
				H2MX0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Runs even after an interruption, so the open page and the document are
					// always closed before endPrinter.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine for data access. It builds a message from the error code (formatted to 3
		/// digits) followed by Gx_dbt, lets evlavo70b update Gx_eop, and passes the message to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args= new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)args[0] ;
			}
			context.Gx_eop = GXt_int1;
			// The last argument asks evlavo70a to handle the error at supervisor level.
			args= new Object[] {(String)Gx_msg,(String)AV68Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)args[0] ;
				AV68Pgmname = (String)args[1] ;
			}
			// Cleared so that the error text does not stay in Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Makes room for Inc units on the current page, or starts a new page when they do not fit.
		/// With bFoot true and a page already open, it ends that page and returns without opening
		/// another.
		/// </summary>
		protected void H2MX0( bool bFoot ,
		                      int Inc )
		{
			// ToSkip above 0 forces blank-line advances even when the row fits. This is how the
			// final call pushes Gx_line down to P_lines.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// No page has been started yet while Gx_page is 0, so the first break only
					// opens a page.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							if (true) return;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is 0 here, so the header starts at the top of the page.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxDrawRect(6, (float)(Gx_line+0), 753, (float)(Gx_line+90), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Hora", 618, (float)(Gx_line+22), 647, (float)(Gx_line+38), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, (float)(Gx_line+22), 744, (float)(Gx_line+39), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Pagina", 605, (float)(Gx_line+38), 647, (float)(Gx_line+54), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 600, (float)(Gx_line+53), 647, (float)(Gx_line+69), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54UsuNom, "@!")), 651, (float)(Gx_line+53), 704, (float)(Gx_line+70), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 651, (float)(Gx_line+38), 696, (float)(Gx_line+55), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 651, (float)(Gx_line+6), 702, (float)(Gx_line+23), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Data", 619, (float)(Gx_line+6), 647, (float)(Gx_line+22), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68Pgmname, "")), 651, (float)(Gx_line+69), 808, (float)(Gx_line+86), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Programa", 589, (float)(Gx_line+69), 647, (float)(Gx_line+85), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período LMC:", 247, (float)(Gx_line+40), 325, (float)(Gx_line+56), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Até:", 398, (float)(Gx_line+40), 420, (float)(Gx_line+56), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Nro Nota", 31, (float)(Gx_line+91), 83, (float)(Gx_line+107), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Fornecedor", 89, (float)(Gx_line+91), 158, (float)(Gx_line+107), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Total", 686, (float)(Gx_line+91), 748, (float)(Gx_line+107), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data LMC", 465, (float)(Gx_line+91), 522, (float)(Gx_line+107), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Nota", 566, (float)(Gx_line+91), 624, (float)(Gx_line+107), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText("Notas Entrada", 311, (float)(Gx_line+14), 448, (float)(Gx_line+37), 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV24DtaFin, "99/99/9999"), 426, (float)(Gx_line+40), 500, (float)(Gx_line+57), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 332, (float)(Gx_line+40), 406, (float)(Gx_line+57), 0+256, 0, 0, 0) ;
					getPrinter().GxDrawBitMap(AV57Logotipo, 13, (float)(Gx_line+5), 160, (float)(Gx_line+64)) ;
					Gx_OldLine = Gx_line;
					// The header takes 106 units: a 90-unit box plus the bold column titles drawn
					// at 91 to 107. The first data row therefore begins at 106.
					Gx_line = (int)(Gx_line+106);
					// Exactly one new page is opened per call, even if ToSkip is still positive.
					if (true) break;
				}
				else
				{
					// Advances one unit at a time; with a large ToSkip this walks Gx_line up until
					// it reaches P_lines.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the start and end LMC date fields prefilled with the current values. It writes the
		/// edited dates and the chosen output back into the fields, and returns false when the
		/// dialog is not confirmed.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectDatetime AV26DtaIni_Control;
			AV26DtaIni_Control = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			GUIObjectDatetime AV25DtaFin_Control;
			AV25DtaFin_Control = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE));
			AV26DtaIni_Control.setValue(AV23DtaIni);
			AV25DtaFin_Control.setValue(AV24DtaFin);
			GXAsk askperform = new GXAsk("Relatório Contas a Pagar Posto Combústivel" , true , new GXAskObject[] { new GXAskObject(AV26DtaIni_Control, "Data Inicial LMC: ",10) , new GXAskObject(AV25DtaFin_Control, "  Data Final LMC: ",10)  } ) ;
			AV23DtaIni = AV26DtaIni_Control.getValue();
			AV24DtaFin = AV25DtaFin_Control.getValue();
			// This replaces the PRN or SCR default that initialize set just before.
			Gx_out = askperform.getOutput() ;
			return ((bool)askperform.getConfirmed())  ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then exits the
		/// application.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields, binds the cursor buffers and then shows the dialog. Because the
		/// dialog is shown last, its dates override any dates passed in.
		/// </summary>
		public override void initialize( )
		{
			// Created before the data store provider so that it can be attached to the provider
			// below.
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			AV62CMEmpNomFa = "";
			Gx_msg = "";
			AV68Pgmname = "";
			AV69Pgmdesc = "";
			AV63OK = "";
			AV57Logotipo = "";
			AV70Logotipo_GXI = "";
			scmdbuf = "";
			// One-element output buffers. Their order in the array passed to DataStoreProvider
			// must match the buf indices used by getResults.
			P02MX2_A5057POForCod = new short[1] ;
			P02MX2_A5018POEmpCod = new short[1] ;
			P02MX2_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
			P02MX2_A5053POForDNF = new DateTime[] {DateTime.MinValue} ;
			P02MX2_n5053POForDNF = new bool[] {false} ;
			P02MX2_A5059POForDes = new String[] {""} ;
			P02MX2_n5059POForDes = new bool[] {false} ;
			P02MX2_A5055POENFVlrTo = new decimal[1] ;
			P02MX2_n5055POENFVlrTo = new bool[] {false} ;
			P02MX2_A5058POForNNF = new long[1] ;
			P02MX2_A5046POTnqCod = new short[1] ;
			A5032PODtaMov = DateTime.MinValue;
			A5053POForDNF = DateTime.MinValue;
			A5059POForDes = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV57Logotipo = "";
			pr_default = new DataStoreProvider(context, new ppo008a1__default(),
			                                   new Object[][] {
			                                   new Object[] {
			                                   P02MX2_A5057POForCod, P02MX2_A5018POEmpCod, P02MX2_A5032PODtaMov, P02MX2_A5053POForDNF, P02MX2_n5053POForDNF, P02MX2_A5059POForDes, P02MX2_n5059POForDes, P02MX2_A5055POENFVlrTo, P02MX2_n5055POENFVlrTo, P02MX2_A5058POForNNF,
			                                   P02MX2_A5046POTnqCod
			                                   }
			                                   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV69Pgmdesc = "Relatório Contas a Pagar Posto Combústivel";
			AV68Pgmname = "PPO008A1";
			Gx_line = 0;
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV69Pgmdesc = "Relatório Contas a Pagar Posto Combústivel";
			AV68Pgmname = "PPO008A1";
			context.Gx_err = 0;
			// Gx_dev "S" selects printer output; anything else selects the screen.
			Gx_out = (StringUtil.StrCmp(Gx_dev, "S")==0 ? "PRN" : "SCR");
			askCanceled = !doAsk( ) ;
		}

		/// <summary>
		/// Company code. It filters the cursor and is passed to and returned from evlavo57a.
		/// </summary>
		private short AV50Ec ;
		private short AV52FilCod ;
		private short A5057POForCod ;
		private short A5018POEmpCod ;
		private short A5046POTnqCod ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long AV61POENFChqAux ;
		private long AV64V1 ;
		private long A5058POForNNF ;
		private decimal A5055POENFVlrTo ;
		private String AV58POENFSts ;
		private String AV54UsuNom ;
		private String Gx_msg ;
		private String AV68Pgmname ;
		private String AV69Pgmdesc ;
		private String AV63OK ;
		private String scmdbuf ;
		private String Gx_time ;
		private DateTime AV59POENFDtaPgt_INI ;
		private DateTime AV60POENFDtaPgt_FIN ;
		/// <summary>
		/// Inclusive LMC date range. It is used by the cursor filter and printed in each page
		/// header.
		/// </summary>
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime A5032PODtaMov ;
		private DateTime A5053POForDNF ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the date dialog was not confirmed; executePrivate returns at once in that
		/// case.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n5053POForDNF ;
		private bool n5059POForDes ;
		private bool n5055POENFVlrTo ;
		private String AV62CMEmpNomFa ;
		private String AV70Logotipo_GXI ;
		private String A5059POForDes ;
		private String AV57Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_POENFSts ;
		private DateTime aP3_POENFDtaPgt_INI ;
		private DateTime aP4_POENFDtaPgt_FIN ;
		private long aP5_POENFChqAux ;
		private DateTime aP6_DtaIni ;
		private DateTime aP7_DtaFin ;
		private String aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		private short[] P02MX2_A5057POForCod ;
		private short[] P02MX2_A5018POEmpCod ;
		private DateTime[] P02MX2_A5032PODtaMov ;
		private DateTime[] P02MX2_A5053POForDNF ;
		private bool[] P02MX2_n5053POForDNF ;
		private String[] P02MX2_A5059POForDes ;
		private bool[] P02MX2_n5059POForDes ;
		private decimal[] P02MX2_A5055POENFVlrTo ;
		private bool[] P02MX2_n5055POENFVlrTo ;
		private long[] P02MX2_A5058POForNNF ;
		private short[] P02MX2_A5046POTnqCod ;
	}

}
