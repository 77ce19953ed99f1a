/*
 * Prints a product report for one company over a period chosen in a date dialog. It walks the
 * company's products and sums the daily sold and purchased quantities from CEDIA for the given
 * branch. It gets opening and closing stock from two external procedures and sums CECDX2
 * quantities for three operation codes. Each product becomes one row of quantities and values at
 * table price or cost, and grand totals go in a final boxed row. The report class drives control
 * and page layout through H21E0, while rrce01m1__default holds the SQL, parameter binding and
 * result copying for the five cursors that pr_default runs by index.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure whose fields carry the call parameters, cursor buffers and running totals
	/// between execute, initialize, executePrivate and H21E0.
	/// </summary>
	public class rrce01m1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: replaces the context with a fresh GxContext, loads the data
		/// stores into it and marks the run as main, so cleanup later closes that context's
		/// connections.
		/// </summary>
		public rrce01m1( int remoteHandle ,
								  ModelContext context )
			: base( remoteHandle ,
			 context )
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the remote-handle constructor, without passing anything to a
		/// base constructor.
		/// </summary>
		public rrce01m1( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context and leaves IsMain
		/// false, so cleanup does not close the caller's connections.
		/// </summary>
		public rrce01m1( IGxContext context )
			: base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, also passing the remote handle and model context to
		/// the base.
		/// </summary>
		public rrce01m1( IGxContext context ,
								  int remoteHandle ,
								  ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. It copies the five ref arguments into fields, then runs initialize,
		/// which also shows the date dialog, and executePrivate. It then copies the fields back, so
		/// the caller sees values changed during the run, such as those read back from evlavo57a.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFIlCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref String aP4_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFIlCod = aP1_CMFIlCod;
			this.AV43CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV44V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFIlCod=this.AV9CMFIlCod;
			aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
			aP3_V1=this.AV44V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name comes from the aP4_UsuNom field instead of an
		/// argument, and AV18UsuNom is returned as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFIlCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref short aP3_V1 )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFIlCod = aP1_CMFIlCod;
			this.AV43CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV44V1 = aP3_V1;
			this.AV18UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFIlCod=this.AV9CMFIlCod;
			aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
			aP3_V1=this.AV44V1;
			aP4_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. It builds a second instance with its own context, copies the
		/// arguments into it, applies the caller's submit configuration and runs its initialize on
		/// the calling thread, so the date dialog appears before anything is queued.
		/// executePrivateCatch then runs the report on a thread-pool thread, with the callback
		/// wrapped by PropagateCulture. The ref arguments are refilled from this instance's fields,
		/// not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFIlCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref short aP3_V1 ,
								   ref String aP4_UsuNom )
		{
			rrce01m1 objrrce01m1;
			objrrce01m1 = new rrce01m1();
			objrrce01m1.AV8CMEmpCod = aP0_CMEmpCod;
			objrrce01m1.AV9CMFIlCod = aP1_CMFIlCod;
			objrrce01m1.AV43CMEmpNomFa = aP2_CMEmpNomFa;
			objrrce01m1.AV44V1 = aP3_V1;
			objrrce01m1.AV18UsuNom = aP4_UsuNom;
			objrrce01m1.context.SetSubmitInitialConfig(context);
			objrrce01m1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce01m1);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFIlCod=this.AV9CMFIlCod;
			aP2_CMEmpNomFa=this.AV43CMEmpNomFa;
			aP3_V1=this.AV44V1;
			aP4_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance's executePrivate, writes any exception to
		/// the event log under a fixed tag and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01m1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000" , e);
				throw;
			}
		}

		/// <summary>
		/// Main report body, which returns at once when the date dialog was not confirmed.
		/// Otherwise it sets up the printer, fetches company data through evlavo57a, prints one row
		/// per product and a totals row. The finally block always attempts to end the page, the
		/// document and the printer.
		/// </summary>
		void executePrivate( )
		{
			if ( askCanceled )
				return ;
			/* GeneXus formulas */
			M_top = 0;
			M_bot = 0;
			// This page length is only a starting value; it is replaced by gxYPage once the
			// printer is initialized.
			P_lines = (int)(60- M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// If the printer cannot be started the run stops here; returning inside the try
				// still passes through the finally block.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Historico Vendas Produtos Periodo") ;
				getPrinter().setModal(true) ;
				// Page length becomes gxYPage (100), and Gx_line starts one past it so the first
				// H21E0 call sees an overfull page. Trace: 101 + 17 > 100 and Gx_page is 0, so no
				// page is ended; a page is started and the header leaves Gx_line at 129.
				this.P_lines = (int)(gxYPage);
				this.Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a gets copies in AV46Ec and AV45FilCod, so what it writes back to those
				// slots does not alter AV8CMEmpCod or AV9CMFIlCod, which the cursors use.
				AV46Ec = AV8CMEmpCod;
				AV45FilCod = AV9CMFIlCod;
				// Positional argument array for evlavo57a. Slots 6 to 10 are blank strings whose
				// returned values are not read back. Slot 3 returns the text later used as the
				// logo path, and slot 11 returns the flag checked below.
				args = new Object[] {(short)AV46Ec,(short)AV45FilCod,(String)AV43CMEmpNomFa,(String)Gx_msg,(String)AV51Pgmname,(String)AV52Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV20Ok,(short)AV44V1,(String)AV18UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Values are copied back only when the array still holds all 14 slots; otherwise
				// the fields keep their previous values.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV46Ec = (short)(args[0]) ;
					AV45FilCod = (short)(args[1]) ;
					AV43CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV51Pgmname = (String)(args[4]) ;
					AV52Pgmdesc = (String)(args[5]) ;
					AV20Ok = (String)(args[11]) ;
					AV44V1 = (short)(args[12]) ;
					AV18UsuNom = (String)(args[13]) ;
				}
				// A flag of "N" from evlavo57a ends the report before any row is printed; cleanup
				// runs first and the return still goes through the finally block.
				if ( StringUtil.StrCmp(AV20Ok, "N") == 0 )
				{
					cleanup();
					return;
				}
				// The text returned in Gx_msg becomes the logo path drawn by the page header;
				// Gx_msg is then cleared and the flag set back to "N".
				AV42Logotipo = Gx_msg;
				AV53Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV20Ok = "N";
				/* Using cursor P021E2 */
				pr_default.execute(0, new Object[] {AV8CMEmpCod});
				// Cursor 0 lists the company's products by descending product code. The loop ends
				// when the cursor status becomes 101, and each readNext refills the single-element
				// buffers.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P021E2_A25CMEmpCod[0];
					A424CEProCod = P021E2_A424CEProCod[0];
					A514CEProDes = P021E2_A514CEProDes[0];
					A554CEProPre1T = P021E2_A554CEProPre1T[0];
					A538CEPro1Cus = P021E2_A538CEPro1Cus[0];
					// The product's values are saved into report variables because A424CEProCod is
					// overwritten by the inner cursor below.
					AV10CeproCod = A424CEProCod;
					AV12Ceprodes = A514CEProDes;
					AV24CeproPre1Tab = A554CEProPre1T;
					AV26Cepro1Cus = A538CEPro1Cus;
					/* Using cursor P021E3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV9CMFIlCod, A424CEProCod, AV11DtaIni, AV19DtaFim});
					// Cursor 1 returns the product's daily rows for the chosen branch whose date
					// falls between the start and end date, inclusive. Sold and purchased
					// quantities go into both the per-product sums and the grand totals. With no
					// matching rows, the per-product sums stay at zero.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A1057CEDia = P021E3_A1057CEDia[0];
						A1056CEMes = P021E3_A1056CEMes[0];
						A1055CEAno = P021E3_A1055CEAno[0];
						A424CEProCod = P021E3_A424CEProCod[0];
						A26CMFilCod = P021E3_A26CMFilCod[0];
						A1046CEDiaDtaAu = P021E3_A1046CEDiaDtaAu[0];
						A1049CEDiaQtdVd = P021E3_A1049CEDiaQtdVd[0];
						A1054CEDiaQtdCo = P021E3_A1054CEDiaQtdCo[0];
						AV13CEDiaQtdVda = (decimal)(AV13CEDiaQtdVda+A1049CEDiaQtdVd);
						AV29QtdVdaTot = (decimal)(AV29QtdVdaTot+A1049CEDiaQtdVd);
						AV14CEDiaQtdCOm = (decimal)(AV14CEDiaQtdCOm+A1054CEDiaQtdCo);
						AV31QtdCompTot = (decimal)(AV31QtdCompTot+A1054CEDiaQtdCo);
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// pce02b8 receives company, branch, product and start date, and its slots 4
					// and 5 are read back into the opening quantity and a cost. AV15QtdIni goes in
					// holding the previous product's value and keeps it if the array returns with
					// a different length.
					args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFIlCod,(long)AV10CeproCod,(DateTime)AV11DtaIni,(decimal)AV15QtdIni,(decimal)AV16CEProCusUti} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b8", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFIlCod = (short)(args[1]) ;
						AV10CeproCod = (long)(args[2]) ;
						AV11DtaIni = (DateTime)(args[3]) ;
						AV15QtdIni = (decimal)(args[4]) ;
						AV16CEProCusUti = (decimal)(args[5]) ;
					}
					// Worked values: an opening quantity of 12.5 at table price 4.00 gives
					// AV21VlrIni 50.00. Sales are also priced at the table price, while purchases
					// use the cost from cursor 0, so 10 purchased at 2.50 gives AV23VlrCom 25.00.
					AV27QtdIniTot = (decimal)(AV27QtdIniTot+AV15QtdIni);
					AV21VlrIni = (decimal)(AV15QtdIni*AV24CeproPre1Tab);
					AV28VlrIniTot = (decimal)(AV28VlrIniTot+AV21VlrIni);
					AV22VlrVda = (decimal)(AV13CEDiaQtdVda*AV24CeproPre1Tab);
					AV30VlrVdaTot = (decimal)(AV30VlrVdaTot+AV22VlrVda);
					AV23VlrCom = (decimal)(AV14CEDiaQtdCOm*AV26Cepro1Cus);
					AV32VlrComTot = (decimal)(AV32VlrComTot+AV23VlrCom);
					// pce02b7 receives the end date, and its slot 4 is read back as the closing
					// quantity. All seven slots are copied back, so any change it makes to
					// company, branch, product or end date carries into the three cursors below
					// and into later products.
					args = new Object[] {(short)AV8CMEmpCod,(short)AV9CMFIlCod,(long)AV10CeproCod,(DateTime)AV19DtaFim,(decimal)AV35QtdFim,(decimal)AV16CEProCusUti,(DateTime)AV47CECdxDta_Retorno} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02b7", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV8CMEmpCod = (short)(args[0]) ;
						AV9CMFIlCod = (short)(args[1]) ;
						AV10CeproCod = (long)(args[2]) ;
						AV19DtaFim = (DateTime)(args[3]) ;
						AV35QtdFim = (decimal)(args[4]) ;
						AV16CEProCusUti = (decimal)(args[5]) ;
						AV47CECdxDta_Retorno = (DateTime)(args[6]) ;
					}
					/* Using cursor P021E4 */
					pr_default.execute(2, new Object[] {AV8CMEmpCod, AV10CeproCod, AV19DtaFim, AV11DtaIni});
					// Cursors 2 to 4 each return one summed row of CECDX2 quantity for the product
					// between the start and end dates; COALESCE gives 0 when nothing matches, so
					// the single buffer is read without a status check. They filter by company and
					// product only, not by branch. Their sums go to AV36TotSai, AV38TotSaiInv and
					// AV39TotEnt.
					c435CECdx2Qtd = P021E4_A435CECdx2Qtd[0];
					pr_default.close(2);
					AV36TotSai = (decimal)(AV36TotSai+c435CECdx2Qtd);
					/* Using cursor P021E5 */
					pr_default.execute(3, new Object[] {AV8CMEmpCod, AV10CeproCod, AV19DtaFim, AV11DtaIni});
					c435CECdx2Qtd = P021E5_A435CECdx2Qtd[0];
					pr_default.close(3);
					AV38TotSaiInv = (decimal)(AV38TotSaiInv+c435CECdx2Qtd);
					/* Using cursor P021E6 */
					pr_default.execute(4, new Object[] {AV8CMEmpCod, AV10CeproCod, AV19DtaFim, AV11DtaIni});
					c435CECdx2Qtd = P021E6_A435CECdx2Qtd[0];
					pr_default.close(4);
					AV39TotEnt = (decimal)(AV39TotEnt+c435CECdx2Qtd);
					// The closing quantity is valued at table price, so 8 at 4.00 gives 32.00. The
					// outgoing quantity is valued at cost, so 3 at 2.50 gives AV37TotVlrSai 7.50.
					AV25VlrEstIni = (decimal)(AV35QtdFim*AV24CeproPre1Tab);
					AV34VlrEstTot = (decimal)(AV34VlrEstTot+AV25VlrEstIni);
					AV33EstAtuTot = (decimal)(AV33EstAtuTot+AV35QtdFim);
					AV37TotVlrSai = (decimal)(AV36TotSai*AV26Cepro1Cus);
					AV40QtdTotSai = (decimal)(AV40QtdTotSai+AV36TotSai);
					AV41VlrTotSai = (decimal)(AV41VlrTotSai+AV37TotVlrSai);
					// Reserves 17 units for the row; H21E0 first starts a new page with its header
					// when the row would pass P_lines.
					H21E0( false, 17) ;
					getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Vertical positions are offsets from Gx_line. Each value's x range sits under
					// a heading drawn in H21E0; for example, the purchased quantity at 574 to 637
					// sits under the heading at 578 to 635.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CeproCod), "ZZZZZZZZZZZZZZZZZ9")), 0, Gx_line+2, 114, Gx_line+18, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12Ceprodes, "@!")), 119, Gx_line+2, 266, Gx_line+18, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14CEDiaQtdCOm, "ZZZ,ZZZ,ZZ9.999")), 574, Gx_line+1, 637, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV13CEDiaQtdVda, "ZZZ,ZZZ,ZZ9.999")), 851, Gx_line+2, 914, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21VlrIni, "ZZZ,ZZZ,ZZ9.99")), 345, Gx_line+2, 408, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrVda, "ZZZ,ZZZ,ZZ9.99")), 920, Gx_line+1, 983, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23VlrCom, "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+1, 705, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25VlrEstIni, "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+2, 1124, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36TotSai, "ZZZZZZ9.99")), 710, Gx_line+2, 773, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35QtdFim, "ZZZZZZ9.999")), 989, Gx_line+2, 1052, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15QtdIni, "ZZZZZZ9.999")), 280, Gx_line+2, 343, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotVlrSai, "ZZZ,ZZZ,ZZ9.99")), 781, Gx_line+2, 844, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TotEnt, "ZZZZZZ9.99")), 507, Gx_line+2, 570, Gx_line+17, 2, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotSaiInv, "ZZZZZZ9.99")), 422, Gx_line+2, 486, Gx_line+18, 258, 0, 0, 0) ;
					// Advances the line position by the 17 units reserved above.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// Per-product values are zeroed for the next product while the grand totals
					// are kept; AV23VlrCom and AV25VlrEstIni are reassigned on each pass and need
					// no reset.
					AV14CEDiaQtdCOm = 0;
					AV13CEDiaQtdVda = 0;
					AV17CEProQtdAtu = 0;
					AV22VlrVda = 0;
					AV21VlrIni = 0;
					AV36TotSai = 0;
					AV38TotSaiInv = 0;
					AV39TotEnt = 0;
					AV37TotVlrSai = 0;
					AV20Ok = "N";
					pr_default.readNext(0);
				}
				// After the last product, cursor 0 is closed and a totals row 26 units high is
				// drawn inside a rectangle from the grand totals.
				pr_default.close(0);
				H21E0( false, 26) ;
				getPrinter().GxDrawRect(0, Gx_line+2, 1124, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31QtdCompTot, "ZZZ,ZZZ,ZZ9.99")), 574, Gx_line+4, 637, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27QtdIniTot, "ZZZ,ZZZ,ZZ9.99")), 280, Gx_line+5, 343, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33EstAtuTot, "ZZZ,ZZZ,ZZ9.99")), 989, Gx_line+5, 1052, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrIniTot, "ZZZ,ZZZ,ZZ9.99")), 345, Gx_line+5, 408, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30VlrVdaTot, "ZZZ,ZZZ,ZZ9.99")), 920, Gx_line+4, 983, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrComTot, "ZZZ,ZZZ,ZZ9.99")), 642, Gx_line+4, 705, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrEstTot, "ZZZ,ZZZ,ZZ9.99")), 1061, Gx_line+5, 1124, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29QtdVdaTot, "ZZZ,ZZZ,ZZ9.99")), 851, Gx_line+5, 914, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40QtdTotSai, "ZZZZZZ9.99")), 710, Gx_line+5, 773, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41VlrTotSai, "ZZZ,ZZZ,ZZ9.99")), 781, Gx_line+5, 844, Gx_line+20, 2, 0, 0, 0) ;
				getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Totais", 120, Gx_line+5, 152, Gx_line+19, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+26);
				// Setting ToSkip past the page length makes H21E0 advance line by line until the
				// page is full, then end the page and return because bFoot is true. As a result,
				// no new page or header follows the totals.
				ToSkip = (int)(P_lines+1);
				H21E0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and the document are ended here, even after an early return or an
				// interruption; an interruption at this point is ignored so endPrinter still runs.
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
			// On the normal path, cleanup runs after the printer is ended; the early returns above
			// call cleanup before the finally block.
			cleanup();
		}

		/// <summary>
		/// Page-break routine, called with the height Inc of the next block before drawing it.
		/// While ToSkip lines are pending and the block still fits, each pass only moves down one
		/// line. When the block would pass P_lines, it ends the current page (returning there if
		/// bFoot), starts a new page, draws the header and moves Gx_line below it.
		/// </summary>
		protected void H21E0( bool bFoot ,
									   int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
					continue;
				}
				// Gx_page 0 means no page has been started, so nothing is ended on the first call.
				if ( Gx_page > 0 )
				{
					Gx_line = (int)(P_lines);
					getPrinter().GxEndPage() ;
					if ( bFoot )
					{
						// For the footer call, the routine returns after ending the page without
						// starting another, and setPage is skipped.
						return  ;
					}
				}
				ToSkip = 0;
				Gx_line = 0;
				Gx_page = (int)(Gx_page+1);
				// M_top is 0 in this report, so the header starts at the top of the page.
				Gx_line = (int)(Gx_line+M_top*lineHeight);
				getPrinter().GxStartPage() ;
				// The header box is 127 units tall, and Gx_line later advances by 129, leaving a
				// 2-unit gap before the first row.
				getPrinter().GxDrawRect(2, Gx_line+0, 1124, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1020, Gx_line+20, 1104, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 1020, Gx_line+51, 1073, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1020, Gx_line+35, 1059, Gx_line+51, 258, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 1022, Gx_line+4, 1067, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51Pgmname, "")), 1020, Gx_line+67, 1177, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Hora", 986, Gx_line+20, 1015, Gx_line+36, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Pagina", 974, Gx_line+35, 1016, Gx_line+51, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Usuário", 969, Gx_line+51, 1016, Gx_line+67, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Data", 988, Gx_line+4, 1016, Gx_line+20, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Programa", 957, Gx_line+67, 1015, Gx_line+83, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Histórico Vendas Produtos Período - Base C.D.X", 364, Gx_line+10, 829, Gx_line+33, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV11DtaIni, "99/99/99"), 549, Gx_line+47, 608, Gx_line+64, 256, 0, 0, 0) ;
				getPrinter().GxDrawText(context.localUtil.Format(AV19DtaFim, "99/99/9999"), 648, Gx_line+47, 722, Gx_line+64, 256, 0, 0, 0) ;
				// Draws the image at the path kept in AV42Logotipo from the evlavo57a result.
				getPrinter().GxDrawBitMap(AV42Logotipo, 2, Gx_line+4, 149, Gx_line+63) ;
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Período:", 497, Gx_line+48, 549, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Até..", 618, Gx_line+48, 647, Gx_line+62, 256, 0, 0, 0) ;
				getPrinter().GxAttris("Times New Roman", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText("Código", 71, Gx_line+109, 111, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Descrição", 119, Gx_line+109, 172, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd. Est. Ini", 289, Gx_line+108, 355, Gx_line+122, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd. Venda", 848, Gx_line+109, 909, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Qtd.Comp", 578, Gx_line+109, 635, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Estoque Atual", 991, Gx_line+109, 1066, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Ini", 369, Gx_line+109, 405, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Vda", 923, Gx_line+109, 965, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Comp", 648, Gx_line+109, 701, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr. Atu", 1074, Gx_line+109, 1117, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tot. Saida", 715, Gx_line+109, 768, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Vlr.Saida", 786, Gx_line+109, 837, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Inventário", 431, Gx_line+109, 488, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Tot. Entrada", 501, Gx_line+109, 566, Gx_line+123, 256, 0, 0, 0) ;
				getPrinter().GxDrawText("Saida", 457, Gx_line+101, 488, Gx_line+115, 256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+129);
				// The loop body runs at most once per new page; break leaves it after the header.
				break;
			}
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class to send output to the report viewer type.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the parameter dialog with the start date (two-digit year) and end date (four-digit
		/// year), preset to their current values. It then reads the entered dates and the output
		/// choice back and returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GXAsk gxparms = null;
			GeneXus.Windows.GUIObjectDatetime guiobjectdtadtaini = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/99" , com.genexus.GXTypeConstants.DATE ));
			GeneXus.Windows.GUIObjectDatetime guiobjectdtadtafim = new GeneXus.Windows.GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999" , com.genexus.GXTypeConstants.DATE ));
			guiobjectdtadtaini.setValue(AV11DtaIni);
			guiobjectdtadtafim.setValue(AV19DtaFim);
			gxparms = new com.genexus.ui.GXAsk( "Historico Vendas Produtos Periodo", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject(guiobjectdtadtaini,"Informe Data Inicial:", 8),new com.genexus.ui.GXAskObject(guiobjectdtadtafim,"Informe Data Final:", 10)});
			AV11DtaIni = guiobjectdtadtaini.getValue();
			AV19DtaFim = guiobjectdtadtafim.getValue();
			// The dialog's output choice replaces the PRN or SCR default set in initialize.
			Gx_out = gxparms.getOutput();
			return gxparms.getConfirmed();
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when IsMain is true, then exits
		/// the application.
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
		/// Resets strings and allocates the buffers the cursors fill, then builds pr_default over
		/// them. It sets date, time and program name, picks printer or screen output from Gx_dev,
		/// and shows the date dialog last; an unconfirmed dialog sets askCanceled, so
		/// executePrivate prints nothing.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV51Pgmname = "";
			AV52Pgmdesc = "";
			AV20Ok = "";
			AV42Logotipo = "";
			AV53Logotipo_GXI = "";
			scmdbuf = "";
			// Each cursor fills element 0 of these arrays for the current row; they must exist
			// before pr_default is built, because the provider receives these same arrays.
			P021E2_A25CMEmpCod = new short[1] ;
			P021E2_A424CEProCod = new long[1] ;
			P021E2_A514CEProDes = new String[] {""} ;
			P021E2_A554CEProPre1T = new decimal[1] ;
			P021E2_A538CEPro1Cus = new decimal[1] ;
			A514CEProDes = "";
			AV12Ceprodes = "";
			AV11DtaIni = DateTime.MinValue;
			AV19DtaFim = DateTime.MinValue;
			P021E3_A25CMEmpCod = new short[1] ;
			P021E3_A1057CEDia = new short[1] ;
			P021E3_A1056CEMes = new short[1] ;
			P021E3_A1055CEAno = new short[1] ;
			P021E3_A424CEProCod = new long[1] ;
			P021E3_A26CMFilCod = new short[1] ;
			P021E3_A1046CEDiaDtaAu = new DateTime[] {DateTime.MinValue} ;
			P021E3_A1049CEDiaQtdVd = new decimal[1] ;
			P021E3_A1054CEDiaQtdCo = new decimal[1] ;
			A1046CEDiaDtaAu = DateTime.MinValue;
			AV47CECdxDta_Retorno = DateTime.MinValue;
			P021E4_A435CECdx2Qtd = new decimal[1] ;
			P021E5_A435CECdx2Qtd = new decimal[1] ;
			P021E6_A435CECdx2Qtd = new decimal[1] ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV42Logotipo = "";
			// The inner arrays are listed in cursor order and column order, and getResults writes
			// by these positions. Adding a column therefore means changing the SQL, this list and
			// getResults together.
			this.pr_default = new DataStoreProvider(context, new rrce01m1__default(),
				new Object[][] {
					new Object[] {
					P021E2_A25CMEmpCod, P021E2_A424CEProCod, P021E2_A514CEProDes, P021E2_A554CEProPre1T, P021E2_A538CEPro1Cus
					}
					, new Object[] {
					P021E3_A25CMEmpCod, P021E3_A1057CEDia, P021E3_A1056CEMes, P021E3_A1055CEAno, P021E3_A424CEProCod, P021E3_A26CMFilCod, P021E3_A1046CEDiaDtaAu, P021E3_A1049CEDiaQtdVd, P021E3_A1054CEDiaQtdCo
					}
					, new Object[] {
					P021E4_A435CECdx2Qtd
					}
					, new Object[] {
					P021E5_A435CECdx2Qtd
					}
					, new Object[] {
					P021E6_A435CECdx2Qtd
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Historico Vendas Produtos Periodo";
			AV51Pgmname = "RRCE01M1";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV52Pgmdesc = "Historico Vendas Produtos Periodo";
			AV51Pgmname = "RRCE01M1";
			context.Gx_err = 0;
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// doAsk runs after the date fields and output default are set, so the dialog starts
			// from those values.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code from the caller; it keys every cursor and is passed to both stock
		/// procedures, which may change it.
		/// </summary>
		private short AV8CMEmpCod ;
		private short AV9CMFIlCod ;
		private short AV44V1 ;
		private short AV46Ec ;
		private short AV45FilCod ;
		private short A25CMEmpCod ;
		private short A1057CEDia ;
		private short A1056CEMes ;
		private short A1055CEAno ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of lines H21E0 still has to skip; it is used to push the totals to the page end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A424CEProCod ;
		private long AV10CeproCod ;
		private decimal A554CEProPre1T ;
		private decimal A538CEPro1Cus ;
		private decimal AV24CeproPre1Tab ;
		private decimal AV26Cepro1Cus ;
		private decimal A1049CEDiaQtdVd ;
		private decimal A1054CEDiaQtdCo ;
		private decimal AV13CEDiaQtdVda ;
		private decimal AV29QtdVdaTot ;
		private decimal AV14CEDiaQtdCOm ;
		private decimal AV31QtdCompTot ;
		private decimal AV15QtdIni ;
		private decimal AV16CEProCusUti ;
		private decimal AV27QtdIniTot ;
		private decimal AV21VlrIni ;
		private decimal AV28VlrIniTot ;
		private decimal AV22VlrVda ;
		private decimal AV30VlrVdaTot ;
		private decimal AV23VlrCom ;
		private decimal AV32VlrComTot ;
		private decimal AV35QtdFim ;
		private decimal c435CECdx2Qtd ;
		private decimal AV36TotSai ;
		private decimal AV38TotSaiInv ;
		private decimal AV39TotEnt ;
		private decimal AV25VlrEstIni ;
		private decimal AV34VlrEstTot ;
		private decimal AV33EstAtuTot ;
		private decimal AV37TotVlrSai ;
		private decimal AV40QtdTotSai ;
		private decimal AV41VlrTotSai ;
		private decimal AV17CEProQtdAtu ;
		private String AV18UsuNom ;
		private String Gx_msg ;
		private String AV51Pgmname ;
		private String AV52Pgmdesc ;
		private String AV20Ok ;
		private String scmdbuf ;
		private String A514CEProDes ;
		private String AV12Ceprodes ;
		private String Gx_time ;
		private DateTime AV11DtaIni ;
		private DateTime AV19DtaFim ;
		private DateTime A1046CEDiaDtaAu ;
		private DateTime AV47CECdxDta_Retorno ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set to true when the date dialog was not confirmed; executePrivate then returns at once.
		/// </summary>
		private bool askCanceled ;
		private String AV43CMEmpNomFa ;
		private String AV53Logotipo_GXI ;
		private String AV42Logotipo ;
		private String Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFIlCod ;
		private String aP2_CMEmpNomFa ;
		private short aP3_V1 ;
		private String aP4_UsuNom ;
		/// <summary>
		/// Reused for each ClassLoader.Execute call; its slots are positional and read back by
		/// index.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors by index 0 to 4, in the order defined in rrce01m1__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P021E2_A25CMEmpCod ;
		private long[] P021E2_A424CEProCod ;
		private String[] P021E2_A514CEProDes ;
		private decimal[] P021E2_A554CEProPre1T ;
		private decimal[] P021E2_A538CEPro1Cus ;
		private short[] P021E3_A25CMEmpCod ;
		private short[] P021E3_A1057CEDia ;
		private short[] P021E3_A1056CEMes ;
		private short[] P021E3_A1055CEAno ;
		private long[] P021E3_A424CEProCod ;
		private short[] P021E3_A26CMFilCod ;
		private DateTime[] P021E3_A1046CEDiaDtaAu ;
		private decimal[] P021E3_A1049CEDiaQtdVd ;
		private decimal[] P021E3_A1054CEDiaQtdCo ;
		private decimal[] P021E4_A435CECdx2Qtd ;
		private decimal[] P021E5_A435CECdx2Qtd ;
		private decimal[] P021E6_A435CECdx2Qtd ;
	}

	/// <summary>
	/// Cursor definitions for the report (SQL text, parameter binding and result copying), indexed
	/// 0 to 4 in the order executePrivate uses.
	/// </summary>
	public class rrce01m1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one ForEachCursor per definition; the array position is the cursor number passed
		/// to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// Definitions are built once into the static def array and shared by all instances.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Cursor 1 rebuilds each row's date from its year, month and day columns with
				 // DATEFROMPARTS and compares it inclusively to the bound start and end dates.
				 def = new CursorDef[] {
					  new CursorDef("P021E2", "SELECT CMEmpCod, CEProCod, CEProDes, CEProPre1T, CEPro1Cus FROM CEPRO WHERE CMEmpCod = ? ORDER BY CMEmpCod, CEProCod DESC ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					 ,new CursorDef("P021E3", "SELECT CMEmpCod, CEDia, CEMes, CEAno, CEProCod, CMFilCod, CEDiaDtaAu, CEDiaQtdVd, CEDiaQtdCo FROM CEDIA WHERE CMEmpCod = ? and CMFilCod = ? and CEProCod = ? and (DATEFROMPARTS(CEAno,CEMes,CEDia) >= ?) and (DATEFROMPARTS(CEAno,CEMes,CEDia) <= ?) ORDER BY CMEmpCod, CMFilCod, CEProCod, CEAno, CEMes ",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					 ,new CursorDef("P021E4", "SELECT COALESCE( T1.CECdx2Qtd, 0) AS CECdx2Qtd FROM (SELECT SUM(CECdx2Qtd) AS CECdx2Qtd FROM CECDX2 WHERE CMEmpCod = ? and CEProCod = ? and (CECdx2DtaDoc <= ?) and (CECdx2DtaDoc >= ?) and (CECdx2Ope = 'SD')) T1",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					 ,new CursorDef("P021E5", "SELECT COALESCE( T1.CECdx2Qtd, 0) AS CECdx2Qtd FROM (SELECT SUM(CECdx2Qtd) AS CECdx2Qtd FROM CECDX2 WHERE CMEmpCod = ? and CEProCod = ? and (CECdx2DtaDoc <= ?) and (CECdx2DtaDoc >= ?) and (CECdx2Ope = 'IV')) T1",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					 ,new CursorDef("P021E6", "SELECT COALESCE( T1.CECdx2Qtd, 0) AS CECdx2Qtd FROM (SELECT SUM(CECdx2Qtd) AS CECdx2Qtd FROM CECDX2 WHERE CMEmpCod = ? and CEProCod = ? and (CECdx2DtaDoc <= ?) and (CECdx2DtaDoc >= ?) and (CECdx2Ope = 'EN')) T1",true, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
					 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers: column numbers start at 1 and map in order to
		/// buf slots 0 upward, each written to element 0.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
					case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
					case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		public void getResultsBlob( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
		}

		/// <summary>
		/// Binds parameters in placeholder order. For cursors 2 to 4 the third value is the end
		/// date for "&lt;=" and the fourth is the start date for "&gt;=", so executePrivate passes
		/// AV19DtaFim before AV11DtaIni.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.setShort(1, (short)parms[0]);
					return;
					case 1 :
					stmt.setShort(1, (short)parms[0]);
					stmt.setShort(2, (short)parms[1]);
					stmt.setLong(3, (long)parms[2]);
					stmt.setDateTime(4, (DateTime)parms[3], false);
					stmt.setDateTime(5, (DateTime)parms[4], false);
					return;
					case 2 :
					stmt.setShort(1, (short)parms[0]);
					stmt.setLong(2, (long)parms[1]);
					stmt.setDateTime(3, (DateTime)parms[2], false);
					stmt.setDateTime(4, (DateTime)parms[3], false);
					return;
					case 3 :
					stmt.setShort(1, (short)parms[0]);
					stmt.setLong(2, (long)parms[1]);
					stmt.setDateTime(3, (DateTime)parms[2], false);
					stmt.setDateTime(4, (DateTime)parms[3], false);
					return;
					case 4 :
					stmt.setShort(1, (short)parms[0]);
					stmt.setLong(2, (long)parms[1]);
					stmt.setDateTime(3, (DateTime)parms[2], false);
					stmt.setDateTime(4, (DateTime)parms[3], false);
					return;
			}
		}

	}

}
