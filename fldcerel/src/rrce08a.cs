/*
 * Prints a purchase-order report for one quotation, grouped by supplier, and then lists the
 * quotation's items that no supplier quoted. A caller runs execute or executeUdp, or executeSubmit
 * to run on a thread-pool thread. initialize loads the date, time and output device and shows an
 * option dialog; its answers (one supplier per sheet, show margin, print current cost, print
 * supplier reference) steer the rest of the run. executePrivate gets a go-ahead flag and a logo
 * path from evlavo57a, reads the company and quotation headers, prints the chosen supplier's block
 * through S111, and finally prints the unquoted items. H23Y0 is called before every drawn block
 * with that block's height and starts pages as needed. rrce08a__default holds all cursor SQL, and
 * its cursor indexes must match the execute calls and the buffer groups built in initialize.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all report state in fields. The AV fields carry parameters and dialog answers, the A
	/// fields hold the current cursor row, and the P023Y* arrays are the one-slot buffers the
	/// cursors fill.
	/// </summary>
	public class rrce08a : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry with a print handle: it creates and loads its own GxContext, so IsMain
		/// is true and cleanup will close the connections it opened.
		/// </summary>
		public rrce08a( int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but without a handle; executeSubmit builds the instance
		/// that runs on the thread pool with this form.
		/// </summary>
		public rrce08a( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open, and the data stores are taken from that context instead of being
		/// loaded.
		/// </summary>
		public rrce08a( IGxContext context )
			: base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes a print handle to the base class.
		/// </summary>
		public rrce08a( IGxContext context ,
							 int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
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
		/// Copies the nine ref arguments into fields, runs the report, then copies the fields back.
		/// Callers therefore see any value evlavo57a changed, such as AV15ec or AV19UsuNom.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref int aP2_CECot1Seq ,
							 ref string aP3_CMEmpNomFa ,
							 ref long aP4_PRM_CPCliCod ,
							 ref string aP5_SalFol ,
							 ref string aP6_Impressora ,
							 ref short aP7_V1 ,
							 ref string aP8_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV30CECot1Seq = aP2_CECot1Seq;
			this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV52PRM_CPCliCod = aP4_PRM_CPCliCod;
			this.AV34SalFol = aP5_SalFol;
			this.AV51Impressora = aP6_Impressora;
			this.AV26V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate. It builds pr_default and sets askCanceled
			// from the option dialog.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CECot1Seq=this.AV30CECot1Seq;
			aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP4_PRM_CPCliCod=this.AV52PRM_CPCliCod;
			aP5_SalFol=this.AV34SalFol;
			aP6_Impressora=this.AV51Impressora;
			aP7_V1=this.AV26V1;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Same flow as execute, and it also returns the final user-name field so the call can be
		/// used as an expression.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref int aP2_CECot1Seq ,
								  ref string aP3_CMEmpNomFa ,
								  ref long aP4_PRM_CPCliCod ,
								  ref string aP5_SalFol ,
								  ref string aP6_Impressora ,
								  ref short aP7_V1 ,
								  ref string aP8_UsuNom )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV30CECot1Seq = aP2_CECot1Seq;
			this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV52PRM_CPCliCod = aP4_PRM_CPCliCod;
			this.AV34SalFol = aP5_SalFol;
			this.AV51Impressora = aP6_Impressora;
			this.AV26V1 = aP7_V1;
			this.AV19UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CECot1Seq=this.AV30CECot1Seq;
			aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP4_PRM_CPCliCod=this.AV52PRM_CPCliCod;
			aP5_SalFol=this.AV34SalFol;
			aP6_Impressora=this.AV51Impressora;
			aP7_V1=this.AV26V1;
			aP8_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Fills a new instance, copies this context's submit settings to it and initializes it
		/// here, which shows its option dialog on this thread. It then queues its executePrivate on
		/// the thread pool and returns without waiting. The ref values written back are read from
		/// this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref int aP2_CECot1Seq ,
								   ref string aP3_CMEmpNomFa ,
								   ref long aP4_PRM_CPCliCod ,
								   ref string aP5_SalFol ,
								   ref string aP6_Impressora ,
								   ref short aP7_V1 ,
								   ref string aP8_UsuNom )
		{
			rrce08a objrrce08a;
			objrrce08a = new rrce08a();
			objrrce08a.AV15ec = aP0_ec;
			objrrce08a.AV16FilCod = aP1_FilCod;
			objrrce08a.AV30CECot1Seq = aP2_CECot1Seq;
			objrrce08a.AV27CMEmpNomFa = aP3_CMEmpNomFa;
			objrrce08a.AV52PRM_CPCliCod = aP4_PRM_CPCliCod;
			objrrce08a.AV34SalFol = aP5_SalFol;
			objrrce08a.AV51Impressora = aP6_Impressora;
			objrrce08a.AV26V1 = aP7_V1;
			objrrce08a.AV19UsuNom = aP8_UsuNom;
			objrrce08a.context.SetSubmitInitialConfig(context);
			objrrce08a.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back before running it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce08a);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CECot1Seq=this.AV30CECot1Seq;
			aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP4_PRM_CPCliCod=this.AV52PRM_CPCliCod;
			aP5_SalFol=this.AV34SalFol;
			aP6_Impressora=this.AV51Impressora;
			aP7_V1=this.AV26V1;
			aP8_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under the given
		/// source and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce08a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Returns at once when the dialog was cancelled. Otherwise it sets the page geometry,
		/// opens the printer, and prints the header, the supplier block and the unquoted-items
		/// section. The finally block ends the page and the document on every path once the printer
		/// is open.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			// Margins are counted in lines. The 66-line page length set here is provisional and is
			// replaced once the printer is open.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be opened, the report cleans up and returns before any
				// page exists.
				if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", AV51Impressora, "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Pedido para Enviar para o Fornecedor (Cotação)") ;
				getPrinter().setModal(true) ;
				// The usable height leaves three line heights free. Setting Gx_line one past it
				// forces the first H23Y0 call to start page 1.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a reads and writes this 14-slot array. Slot 3 returns a logo path in
				// Gx_msg, slot 11 returns the Ok flag, and slots 6 to 10 are passed empty.
				args = new Object[] {AV15ec, AV16FilCod, AV27CMEmpNomFa, Gx_msg, AV63Pgmname, AV64Pgmdesc, "", "", "", "", "", AV25Ok, AV26V1, AV19UsuNom} ;
				// evlavo57a is loaded by name from fldcmpro and fills args in place. Its results
				// are copied back only when the array still has 14 slots; otherwise the fields
				// keep their earlier values.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Slots 6 to 10 are not read back. AV26V1 and the user name can change here
					// and are handed back to the caller.
					AV15ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV63Pgmname = (string)(args[4]) ;
					AV64Pgmdesc = (string)(args[5]) ;
					AV25Ok = (string)(args[11]) ;
					AV26V1 = (short)(args[12]) ;
					AV19UsuNom = (string)(args[13]) ;
				}
				// An Ok of "N" from evlavo57a ends the report before any cursor is opened.
				if ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// Gx_msg held the logo path returned by evlavo57a. It is moved to AV50Logotipo and
				// then cleared so it is not read as a message.
				AV50Logotipo = Gx_msg;
				AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P023Y2 */
				pr_default.execute(0, new Object[] {AV15ec});
				// Cursor 0 joins CMPEMP to CMPEMPUSUAR on CEUsuCod = AV15ec. Only the first row is
				// used (the loop breaks), and status 101 means no row; in that case AV18EmpSisIde
				// keeps the empty value set in initialize.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P023Y2_A25CMEmpCod[0];
					A1548CMEmpSisId = P023Y2_A1548CMEmpSisId[0];
					AV18EmpSisIde = A1548CMEmpSisId;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				/* Using cursor P023Y3 */
				pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq});
				// Reads the quotation header row for the AV15ec, AV16FilCod and AV30CECot1Seq key.
				// Only its four observation lines are kept for the page header, and they stay
				// empty when no row matches.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1324CECot1Seq = P023Y3_A1324CECot1Seq[0];
					A26CMFilCod = P023Y3_A26CMFilCod[0];
					A25CMEmpCod = P023Y3_A25CMEmpCod[0];
					A1310CECot1Obs1 = P023Y3_A1310CECot1Obs1[0];
					A1311CECot1Obs2 = P023Y3_A1311CECot1Obs2[0];
					A1312CECot1Obs3 = P023Y3_A1312CECot1Obs3[0];
					A1313CECot1Obs4 = P023Y3_A1313CECot1Obs4[0];
					AV46CECot1Obs1 = A1310CECot1Obs1;
					AV47CECot1Obs2 = A1311CECot1Obs2;
					AV48CECot1Obs3 = A1312CECot1Obs3;
					AV49CECot1Obs4 = A1313CECot1Obs4;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(1);
				// AV36MrgLuc is reset once per run. S111 sets it only when margins are shown, so
				// with that option off the margin column prints empty.
				AV36MrgLuc = "";
				// With one supplier per sheet off, the header block is drawn once here on the
				// first page. With it on, H23Y0 draws the header at the top of every new page
				// instead.
				if ( StringUtil.StrCmp(AV34SalFol, "S") != 0 )
				{
					// Reserving 106 units first lets H23Y0 start page 1, because Gx_line was set
					// past P_lines.
					H23Y0( false, 106) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 173, Gx_line+0, 193, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 217, Gx_line+0, 348, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 224, Gx_line+17, 244, Gx_line+33, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CECot1Obs1, "@!")), 118, Gx_line+70, 327, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CECot1Obs2, "@!")), 353, Gx_line+70, 562, Gx_line+86, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CECot1Obs3, "@!")), 118, Gx_line+85, 327, Gx_line+101, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CECot1Obs4, "@!")), 353, Gx_line+85, 562, Gx_line+101, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Hora", 619, Gx_line+16, 648, Gx_line+32, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 652, Gx_line+16, 745, Gx_line+33, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Pagina", 606, Gx_line+31, 648, Gx_line+47, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 601, Gx_line+47, 648, Gx_line+63, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 652, Gx_line+47, 705, Gx_line+64, 0+256, 0, 0, 0);
					// Gx_page is already 1 at this point, because the H23Y0 call above started the
					// page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 652, Gx_line+31, 697, Gx_line+48, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 654, Gx_line+0, 705, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Data", 620, Gx_line+0, 648, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 652, Gx_line+63, 809, Gx_line+80, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Programa", 590, Gx_line+63, 648, Gx_line+79, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Pedido de Compra", 291, Gx_line+29, 487, Gx_line+56, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText("-", 202, Gx_line+0, 210, Gx_line+17, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Filial", 173, Gx_line+17, 218, Gx_line+34, 0+256, 0, 0, 0);
					// The logo is drawn from the path evlavo57a returned.
					getPrinter().GxDrawBitMap(AV50Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
					Gx_OldLine = Gx_line;
					// Every drawn block advances Gx_line by the same height it reserved in H23Y0,
					// which keeps the page-break test in step with what is on the page.
					Gx_line = Gx_line+106;
				}
				/* Using cursor P023Y4 */
				pr_default.execute(2, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq, AV52PRM_CPCliCod});
				// Cursor 2 reads this quotation's CECOT3 rows for the single supplier
				// AV52PRM_CPCliCod. It takes the supplier name through a left join on CPCLI and
				// the quotation description from CECOT1.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A685CPCliCod = P023Y4_A685CPCliCod[0];
					A1324CECot1Seq = P023Y4_A1324CECot1Seq[0];
					A26CMFilCod = P023Y4_A26CMFilCod[0];
					A25CMEmpCod = P023Y4_A25CMEmpCod[0];
					A1329CECot3PrcA = P023Y4_A1329CECot3PrcA[0];
					A963CPCliDes = P023Y4_A963CPCliDes[0];
					A1308CECot1Des = P023Y4_A1308CECot1Des[0];
					A1334CECot3Obs1 = P023Y4_A1334CECot3Obs1[0];
					A1335CECot3Obs2 = P023Y4_A1335CECot3Obs2[0];
					A1336CECot3Obs3 = P023Y4_A1336CECot3Obs3[0];
					A1337CECot3Obs4 = P023Y4_A1337CECot3Obs4[0];
					A1308CECot1Des = P023Y4_A1308CECot1Des[0];
					A963CPCliDes = P023Y4_A963CPCliDes[0];
					// The row is copied into AV fields because S111 reuses the A fields for its
					// own cursor. The supplier header S111 prints reads these copies.
					AV28CPCliCod = A685CPCliCod;
					AV41CPCliDes = A963CPCliDes;
					AV40CECot1Des = A1308CECot1Des;
					AV42CECot3Obs1 = A1334CECot3Obs1;
					AV43CECot3Obs2 = A1335CECot3Obs2;
					AV44CECot3Obs3 = A1336CECot3Obs3;
					AV45CECot3Obs4 = A1337CECot3Obs4;
					// Reset for each supplier: PriVez makes S111 print the supplier header before
					// its first matching item, and TtzCus starts the supplier total at zero.
					AV29PriVez = "S";
					AV33TtzCus = 0;
					S111 ();
					if (returnInSub) { pr_default.close(2); cleanup(); if (true) return;}
					// The total line prints only when the accumulated cost is non-zero. A supplier
					// with no matching lines, or only zero-cost lines, gets no total.
					if ( ( AV33TtzCus != Convert.ToDecimal( 0 )) )
					{
						H23Y0( false, 26) ;
						getPrinter().GxDrawLine(660, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33TtzCus, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+5, 753, Gx_line+21, 2+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Total do Fornecedor", 522, Gx_line+4, 662, Gx_line+21, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+26;
						// One supplier per sheet: moving Gx_line past P_lines makes the next H23Y0
						// call start a new page.
						if ( StringUtil.StrCmp(AV34SalFol, "S") == 0 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// PriVez is reused here as the first-time flag for the unquoted-items heading.
				AV29PriVez = "S";
				/* Using cursor P023Y5 */
				pr_default.execute(3, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq});
				// This reads every item line of the quotation with its product description,
				// ordered by description and supplier code, and prints those no supplier quoted.
				while ( (pr_default.getStatus(3) != 101) )
				{
					A1319CECot2Sit = P023Y5_A1319CECot2Sit[0];
					A1317CECot2CodF = P023Y5_A1317CECot2CodF[0];
					A1324CECot1Seq = P023Y5_A1324CECot1Seq[0];
					A26CMFilCod = P023Y5_A26CMFilCod[0];
					A25CMEmpCod = P023Y5_A25CMEmpCod[0];
					A1308CECot1Des = P023Y5_A1308CECot1Des[0];
					A1315CECot2CusC = P023Y5_A1315CECot2CusC[0];
					A1318CECot2Qtd = P023Y5_A1318CECot2Qtd[0];
					A424CEProCod = P023Y5_A424CEProCod[0];
					A1325CECot2ProD = P023Y5_A1325CECot2ProD[0];
					A1308CECot1Des = P023Y5_A1308CECot1Des[0];
					// Only the lines no supplier quoted (no supplier code) belong to this section;
					// the quoted ones were printed under their supplier.
					if ( A1317CECot2CodF == 0 )
					{
						// If no item line is left without a quote, the section heading is never printed.
						if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
						{
							AV29PriVez = "N";
							H23Y0( false, 61) ;
							getPrinter().GxDrawLine(0, Gx_line+0, 753, Gx_line+0, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1308CECot1Des, "@!")), 463, Gx_line+20, 594, Gx_line+36, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0,0,0,0,0,255,255,255);
							getPrinter().GxDrawText("Produtos que não tiveram cotação", 58, Gx_line+16, 391, Gx_line+39, 0+256, 0, 0, 0);
							getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
							getPrinter().GxDrawText("Produto", 186, Gx_line+45, 238, Gx_line+62, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Quantidade", 480, Gx_line+45, 554, Gx_line+62, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Valor", 648, Gx_line+45, 685, Gx_line+62, 0+256, 0, 0, 0);
							getPrinter().GxDrawText("Cotaçao", 408, Gx_line+19, 460, Gx_line+36, 0+256, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+61;
						}
						// Each unquoted item line shows the product code, quantity, cost and
						// description, and is 18 units high.
						H23Y0( false, 18) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 113, Gx_line+0, 227, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 503, Gx_line+0, 554, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1315CECot2CusC, "ZZ,ZZZ,ZZ9.999")), 597, Gx_line+0, 686, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 230, Gx_line+0, 457, Gx_line+15, 0+0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+18;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// A ToSkip past the page length, together with bFoot true, makes H23Y0 step
				// Gx_line down one unit at a time and end the last page, returning before a new
				// page starts. Example: with P_lines 700 and Gx_line 650, it steps to 700, ends
				// the page and returns. If no page was started yet, this call starts page 1
				// instead.
				ToSkip = (int)(P_lines+1);
				H23Y0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are closed even after an interruption or an exception,
				// before endPrinter runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached on the normal path; the early exits above call cleanup themselves.
			cleanup();
		}

		/// <summary>
		/// Prints one supplier's item lines. Cursor 4 reads every item line of the quotation
		/// together with product price and cost. Rows are kept only when their supplier code equals
		/// AV28CPCliCod, and each kept row adds its cost times quantity to AV33TtzCus.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P023Y6 */
			pr_default.execute(4, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq});
			// Unlike the first-row reads, this loop walks all rows with readNext until status 101.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1319CECot2Sit = P023Y6_A1319CECot2Sit[0];
				A1324CECot1Seq = P023Y6_A1324CECot1Seq[0];
				A26CMFilCod = P023Y6_A26CMFilCod[0];
				A1315CECot2CusC = P023Y6_A1315CECot2CusC[0];
				A1318CECot2Qtd = P023Y6_A1318CECot2Qtd[0];
				A554CEProPre1T = P023Y6_A554CEProPre1T[0];
				A538CEPro1Cus = P023Y6_A538CEPro1Cus[0];
				A1325CECot2ProD = P023Y6_A1325CECot2ProD[0];
				A424CEProCod = P023Y6_A424CEProCod[0];
				A1317CECot2CodF = P023Y6_A1317CECot2CodF[0];
				A25CMEmpCod = P023Y6_A25CMEmpCod[0];
				A554CEProPre1T = P023Y6_A554CEProPre1T[0];
				A538CEPro1Cus = P023Y6_A538CEPro1Cus[0];
				// GXt_char1 starts from the previous row's A8063CECot2Ref and is passed in as the
				// fourth slot.
				GXt_char1 = A8063CECot2Ref;
				args = new Object[] {A25CMEmpCod, A1317CECot2CodF, A424CEProCod, GXt_char1} ;
				// pce44c runs for every row read, including rows for other suppliers, and returns
				// a string in the last slot that becomes A8063CECot2Ref. The slots are copied back
				// only when the array comes back with 4 entries.
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A1317CECot2CodF = (long)(args[1]) ;
					A424CEProCod = (long)(args[2]) ;
					GXt_char1 = (string)(args[3]) ;
				}
				A8063CECot2Ref = GXt_char1;
				if ( A1317CECot2CodF == AV28CPCliCod )
				{
					// The first matching row prints the supplier header: code, name, quotation
					// description, the four CECOT3 observations and the column titles. With one
					// supplier per sheet, it first forces a page break.
					if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
					{
						AV29PriVez = "N";
						if ( StringUtil.StrCmp(AV34SalFol, "S") == 0 )
						{
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
						}
						H23Y0( false, 92) ;
						getPrinter().GxDrawLine(0, Gx_line+10, 748, Gx_line+10, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CECot3Obs1, "@!")), 84, Gx_line+38, 293, Gx_line+54, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CECot3Obs2, "@!")), 299, Gx_line+38, 508, Gx_line+54, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CECot3Obs3, "@!")), 299, Gx_line+55, 508, Gx_line+71, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CECot3Obs4, "@!")), 84, Gx_line+55, 293, Gx_line+71, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CECot1Des, "@!")), 588, Gx_line+36, 745, Gx_line+54, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CPCliCod), "ZZZZZZZZZZZZZ9")), 82, Gx_line+17, 214, Gx_line+37, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41CPCliDes, "@!")), 247, Gx_line+17, 503, Gx_line+37, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Fornecedor", 6, Gx_line+19, 80, Gx_line+36, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Produto", 80, Gx_line+75, 132, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("QTD.", 495, Gx_line+75, 525, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Custo", 553, Gx_line+61, 590, Gx_line+78, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cotaçao", 531, Gx_line+36, 583, Gx_line+53, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Custo Total", 671, Gx_line+75, 752, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Margem", 610, Gx_line+75, 655, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Cotação", 539, Gx_line+75, 591, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Custo Anterior", 364, Gx_line+75, 467, Gx_line+92, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Observações", 3, Gx_line+39, 84, Gx_line+56, 0+256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+92;
					}
					// Builds the cost text with exactly three decimals. For a cost of 1 or more,
					// the cost times 1000 is truncated to a whole number, printed 15 wide and
					// split after 12 characters. For example, 12.345 gives 12345, which splits
					// into "12" and "345" to form 12.345.
					AV32Nro15 = (long)(A1315CECot2CusC*1000);
					if ( A1315CECot2CusC >= Convert.ToDecimal( 1 ) )
					{
						AV31CusAux = StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV32Nro15), 15, 0), 1, 12)) + "." + StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV32Nro15), 15, 0), 13, 3));
					}
					else
					{
						// Below 1, the thousandths are padded to three digits: 0.05 gives 50,
						// padded to 050, so the text is 0.050.
						AV31CusAux = "0." + StringUtil.Trim( StringUtil.Substring( StringUtil.Str( A1315CECot2CusC*1000, 12, 0), 1, 12)).PadLeft(3, '0');
					}
					// The line total uses the full cost value, not the three-decimal text.
					AV20TotCus = (decimal)(A1315CECot2CusC*A1318CECot2Qtd);
					AV33TtzCus = (decimal)(AV33TtzCus+AV20TotCus);
					if ( StringUtil.StrCmp(AV35MosMrgLuc, "S") == 0 )
					{
						if ( A1315CECot2CusC <= Convert.ToDecimal( 0 ) )
						{
							AV36MrgLuc = "";
						}
						else
						{
							// Margin is a percent of cost: price 15 on cost 10 gives (1.5 - 1) *
							// 100 = 50, printed as 50.000 in 9 characters. A zero or negative cost
							// prints empty instead of dividing by zero.
							AV36MrgLuc = StringUtil.Str( (decimal)(((A554CEProPre1T/ (decimal)(A1315CECot2CusC))-1)*100), 9, 3);
						}
					}
					// The current product cost is shown only when that option is "S"; otherwise
					// the column prints empty.
					if ( StringUtil.StrCmp(AV37ImpCus, "S") == 0 )
					{
						AV39Texto2 = StringUtil.Str( A538CEPro1Cus, 12, 3);
					}
					else
					{
						AV38Texto1 = "";
						AV39Texto2 = "";
					}
					// The pce44c reference replaces the product code only when that option is "S"
					// and a non-empty reference came back. Otherwise the product code is printed
					// 18 wide.
					if ( ( StringUtil.StrCmp(AV53ImpRef, "S") == 0 ) && ( StringUtil.StrCmp(A8063CECot2Ref, "") != 0 ) )
					{
						AV54CECot2Ref = A8063CECot2Ref;
					}
					else
					{
						AV54CECot2Ref = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
					}
					// One item line, 18 units high.
					H23Y0( false, 18) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CECot2Ref, "")), 5, Gx_line+0, 110, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 117, Gx_line+0, 363, Gx_line+15, 0+0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 474, Gx_line+0, 525, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CusAux, "")), 538, Gx_line+0, 591, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20TotCus, "ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+0, 753, Gx_line+16, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36MrgLuc, "")), 602, Gx_line+0, 655, Gx_line+16, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Texto2, "")), 371, Gx_line+0, 466, Gx_line+15, 2+0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+18;
				}
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Makes room for a block of Inc units before it is drawn, starting new pages as needed and
		/// updating Gx_line, Gx_page and ToSkip.
		/// </summary>
		protected void H23Y0( bool bFoot ,
									int Inc )
		{
			// While lines are owed in ToSkip or the block would pass P_lines, it either advances
			// Gx_line by one (when the block still fits) or ends the page and starts the next.
			// Example: with P_lines 700, Gx_line 690 and Inc 18, 708 exceeds 700, so a new page
			// begins and the block is drawn at its top.
			while ( ( ToSkip > 0 || Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// On the first call there is no page to end, so Gx_page 0 goes straight to
					// starting page 1.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The footer call returns right after ending the page, so no empty page
						// follows.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// M_top is set to 0 in executePrivate, so new pages start at Gx_line 0.
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					// The header is repeated on each page only in one-supplier-per-sheet mode.
					if ( StringUtil.StrCmp(AV34SalFol, "S") == 0 )
					{
						getPrinter().GxDrawRect(0, Gx_line+0, 753, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 173, Gx_line+0, 193, Gx_line+16, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 217, Gx_line+0, 348, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 224, Gx_line+17, 244, Gx_line+33, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CECot1Obs1, "@!")), 118, Gx_line+70, 327, Gx_line+86, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CECot1Obs2, "@!")), 353, Gx_line+70, 562, Gx_line+86, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CECot1Obs3, "@!")), 118, Gx_line+85, 327, Gx_line+101, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CECot1Obs4, "@!")), 353, Gx_line+85, 562, Gx_line+101, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Hora", 619, Gx_line+16, 648, Gx_line+32, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 652, Gx_line+16, 745, Gx_line+33, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Pagina", 606, Gx_line+31, 648, Gx_line+47, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 601, Gx_line+47, 648, Gx_line+63, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 652, Gx_line+47, 705, Gx_line+64, 0+256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 652, Gx_line+31, 697, Gx_line+48, 2+256, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 654, Gx_line+0, 705, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Data", 620, Gx_line+0, 648, Gx_line+16, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 652, Gx_line+63, 809, Gx_line+80, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Programa", 590, Gx_line+63, 648, Gx_line+79, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 16, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Pedido de Compra", 291, Gx_line+29, 487, Gx_line+56, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0,0,0,0,0,255,255,255);
						getPrinter().GxDrawText("-", 202, Gx_line+0, 210, Gx_line+17, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Filial", 173, Gx_line+17, 218, Gx_line+34, 0+256, 0, 0, 0);
						getPrinter().GxDrawBitMap(AV50Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+106;
					}
					// Breaking here skips the ToSkip decrement; ToSkip was already zeroed when the
					// new page started.
					if (true) break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a modal prompt with four one-character fields, writes the answers back, replaces
		/// Gx_out with the chosen output and returns whether the user confirmed. AV34SalFol is
		/// prefilled with the caller's parameter, and the other three start empty from initialize.
		/// The bracketed letters are part of the labels only.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString AV34SalFol_GXEditor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR)));
			com.genexus.ui.GUIObjectString AV35MosMrgLuc_GXEditor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR)));
			com.genexus.ui.GUIObjectString AV37ImpCus_GXEditor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "", GXTypeConstants.CHAR)));
			com.genexus.ui.GUIObjectString AV53ImpRef_GXEditor = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)(new com.genexus.ui.GXEdit(1, "@!", GXTypeConstants.CHAR)));
			AV34SalFol_GXEditor.setValue( AV34SalFol );
			AV35MosMrgLuc_GXEditor.setValue( AV35MosMrgLuc );
			AV37ImpCus_GXEditor.setValue( AV37ImpCus );
			AV53ImpRef_GXEditor.setValue( AV53ImpRef );
			com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Pedido para Enviar para o Fornecedor (Cotação)", true, new com.genexus.ui.GXAskObject[] {new com.genexus.ui.GXAskObject( AV34SalFol_GXEditor, "Imprimir Um Fornecedor por Folha"+" [N]", 1), new com.genexus.ui.GXAskObject( AV35MosMrgLuc_GXEditor, "Mostrar Margem Lucro ?."+" [S]", 1), new com.genexus.ui.GXAskObject( AV37ImpCus_GXEditor, "Imprimir Custo Atual"+" [S]", 1), new com.genexus.ui.GXAskObject( AV53ImpRef_GXEditor, "Imprimir Referência do Fornecedor"+" [S]", 1)});
			AV34SalFol = AV34SalFol_GXEditor.getValue();
			AV35MosMrgLuc = AV35MosMrgLuc_GXEditor.getValue();
			AV37ImpCus = AV37ImpCus_GXEditor.getValue();
			AV53ImpRef = AV53ImpRef_GXEditor.getValue();
			Gx_out = askDialog.getOutput();
			return askDialog.getConfirmed();
		}

		/// <summary>
		/// Called on every exit path of executePrivate. Only a main instance closes the context's
		/// connections, and exitApplication runs in both cases.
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
		/// Empties the string fields, allocates the cursor buffers and binds them to pr_default,
		/// sets the date, time and program name, and chooses PRN or SCR output. The dialog runs
		/// last so that the resets above do not overwrite its answers.
		/// </summary>
		public override void initialize( )
		{
			Gx_msg = "";
			AV63Pgmname = "";
			AV64Pgmdesc = "";
			AV25Ok = "";
			AV50Logotipo = "";
			AV65Logotipo_GXI = "";
			scmdbuf = "";
			P023Y2_A25CMEmpCod = new short[1] ;
			P023Y2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV18EmpSisIde = "";
			P023Y3_A1324CECot1Seq = new int[1] ;
			P023Y3_A26CMFilCod = new short[1] ;
			P023Y3_A25CMEmpCod = new short[1] ;
			P023Y3_A1310CECot1Obs1 = new string[] {""} ;
			P023Y3_A1311CECot1Obs2 = new string[] {""} ;
			P023Y3_A1312CECot1Obs3 = new string[] {""} ;
			P023Y3_A1313CECot1Obs4 = new string[] {""} ;
			A1310CECot1Obs1 = "";
			A1311CECot1Obs2 = "";
			A1312CECot1Obs3 = "";
			A1313CECot1Obs4 = "";
			AV46CECot1Obs1 = "";
			AV47CECot1Obs2 = "";
			AV48CECot1Obs3 = "";
			AV49CECot1Obs4 = "";
			AV36MrgLuc = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV50Logotipo = "";
			P023Y4_A685CPCliCod = new long[1] ;
			P023Y4_A1324CECot1Seq = new int[1] ;
			P023Y4_A26CMFilCod = new short[1] ;
			P023Y4_A25CMEmpCod = new short[1] ;
			P023Y4_A1329CECot3PrcA = new decimal[1] ;
			P023Y4_A963CPCliDes = new string[] {""} ;
			P023Y4_A1308CECot1Des = new string[] {""} ;
			P023Y4_A1334CECot3Obs1 = new string[] {""} ;
			P023Y4_A1335CECot3Obs2 = new string[] {""} ;
			P023Y4_A1336CECot3Obs3 = new string[] {""} ;
			P023Y4_A1337CECot3Obs4 = new string[] {""} ;
			A963CPCliDes = "";
			A1308CECot1Des = "";
			A1334CECot3Obs1 = "";
			A1335CECot3Obs2 = "";
			A1336CECot3Obs3 = "";
			A1337CECot3Obs4 = "";
			AV41CPCliDes = "";
			AV40CECot1Des = "";
			AV42CECot3Obs1 = "";
			AV43CECot3Obs2 = "";
			AV44CECot3Obs3 = "";
			AV45CECot3Obs4 = "";
			AV29PriVez = "";
			P023Y5_A1319CECot2Sit = new string[] {""} ;
			P023Y5_A1317CECot2CodF = new long[1] ;
			P023Y5_A1324CECot1Seq = new int[1] ;
			P023Y5_A26CMFilCod = new short[1] ;
			P023Y5_A25CMEmpCod = new short[1] ;
			P023Y5_A1308CECot1Des = new string[] {""} ;
			P023Y5_A1315CECot2CusC = new decimal[1] ;
			P023Y5_A1318CECot2Qtd = new decimal[1] ;
			P023Y5_A424CEProCod = new long[1] ;
			P023Y5_A1325CECot2ProD = new string[] {""} ;
			A1319CECot2Sit = "";
			A1325CECot2ProD = "";
			P023Y6_A1319CECot2Sit = new string[] {""} ;
			P023Y6_A1324CECot1Seq = new int[1] ;
			P023Y6_A26CMFilCod = new short[1] ;
			P023Y6_A1315CECot2CusC = new decimal[1] ;
			P023Y6_A1318CECot2Qtd = new decimal[1] ;
			P023Y6_A554CEProPre1T = new decimal[1] ;
			P023Y6_A538CEPro1Cus = new decimal[1] ;
			P023Y6_A1325CECot2ProD = new string[] {""} ;
			P023Y6_A424CEProCod = new long[1] ;
			P023Y6_A1317CECot2CodF = new long[1] ;
			P023Y6_A25CMEmpCod = new short[1] ;
			A8063CECot2Ref = "";
			GXt_char1 = "";
			AV31CusAux = "";
			AV35MosMrgLuc = "";
			AV37ImpCus = "";
			AV39Texto2 = "";
			AV38Texto1 = "";
			AV53ImpRef = "";
			AV54CECot2Ref = "";
			// Each inner array holds one cursor's buffers, in the order getResults writes the
			// columns. The outer order must match cursor indexes 0 to 4.
			pr_default = new DataStoreProvider(context, new rrce08a__default(),
				new Object[][] {
					new Object[] {
					P023Y2_A25CMEmpCod, P023Y2_A1548CMEmpSisId
					}
					, new Object[] {
					P023Y3_A1324CECot1Seq, P023Y3_A26CMFilCod, P023Y3_A25CMEmpCod, P023Y3_A1310CECot1Obs1, P023Y3_A1311CECot1Obs2, P023Y3_A1312CECot1Obs3, P023Y3_A1313CECot1Obs4
					}
					, new Object[] {
					P023Y4_A685CPCliCod, P023Y4_A1324CECot1Seq, P023Y4_A26CMFilCod, P023Y4_A25CMEmpCod, P023Y4_A1329CECot3PrcA, P023Y4_A963CPCliDes, P023Y4_A1308CECot1Des, P023Y4_A1334CECot3Obs1, P023Y4_A1335CECot3Obs2, P023Y4_A1336CECot3Obs3,
					P023Y4_A1337CECot3Obs4
					}
					, new Object[] {
					P023Y5_A1319CECot2Sit, P023Y5_A1317CECot2CodF, P023Y5_A1324CECot1Seq, P023Y5_A26CMFilCod, P023Y5_A25CMEmpCod, P023Y5_A1308CECot1Des, P023Y5_A1315CECot2CusC, P023Y5_A1318CECot2Qtd, P023Y5_A424CEProCod, P023Y5_A1325CECot2ProD
					}
					, new Object[] {
					P023Y6_A1319CECot2Sit, P023Y6_A1324CECot1Seq, P023Y6_A26CMFilCod, P023Y6_A1315CECot2CusC, P023Y6_A1318CECot2Qtd, P023Y6_A554CEProPre1T, P023Y6_A538CEPro1Cus, P023Y6_A1325CECot2ProD, P023Y6_A424CEProCod, P023Y6_A1317CECot2CodF,
					P023Y6_A25CMEmpCod
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Date and time are read once and printed on every header, so all pages show the same
			// time.
			Gx_time = context.localUtil.Time( );
			AV64Pgmdesc = "Pedido para Enviar para o Fornecedor (Cotação)";
			AV63Pgmname = "RRCE08A";
			Gx_line = 0;
			/* Execute Start event if defined. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV64Pgmdesc = "Pedido para Enviar para o Fornecedor (Cotação)";
			AV63Pgmname = "RRCE08A";
			context.Gx_err = 0;
			// A Gx_dev of "S" selects printer output and anything else selects the screen viewer;
			// the dialog may still change this choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return before the printer is opened.
			askCanceled = !doAsk();
		}

		private short AV15ec ;
		private short AV16FilCod ;
		private short AV26V1 ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int AV30CECot1Seq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to skip in H23Y0. It is set past the page length only for the final footer
		/// call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1324CECot1Seq ;
		private int Gx_OldLine ;
		private long AV52PRM_CPCliCod ;
		private long A685CPCliCod ;
		private long AV28CPCliCod ;
		private long A1317CECot2CodF ;
		private long A424CEProCod ;
		private long AV32Nro15 ;
		private decimal A1329CECot3PrcA ;
		/// <summary>
		/// Running total of cost times quantity over the current supplier's matching lines.
		/// </summary>
		private decimal AV33TtzCus ;
		private decimal A1315CECot2CusC ;
		private decimal A1318CECot2Qtd ;
		private decimal A554CEProPre1T ;
		private decimal A538CEPro1Cus ;
		private decimal AV20TotCus ;
		/// <summary>
		/// "S" prints one supplier per page, with the header on each page.
		/// </summary>
		private string AV34SalFol ;
		private string AV51Impressora ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV63Pgmname ;
		private string AV64Pgmdesc ;
		private string AV25Ok ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV18EmpSisIde ;
		private string AV36MrgLuc ;
		private string Gx_time ;
		private string A963CPCliDes ;
		private string A1308CECot1Des ;
		private string AV41CPCliDes ;
		private string AV40CECot1Des ;
		/// <summary>
		/// "S" until the first heading of a section is printed, then "N".
		/// </summary>
		private string AV29PriVez ;
		private string A1319CECot2Sit ;
		private string A1325CECot2ProD ;
		private string A8063CECot2Ref ;
		private string GXt_char1 ;
		private string AV31CusAux ;
		private string AV35MosMrgLuc ;
		private string AV37ImpCus ;
		private string AV39Texto2 ;
		private string AV38Texto1 ;
		private string AV53ImpRef ;
		private string AV54CECot2Ref ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV27CMEmpNomFa ;
		private string AV65Logotipo_GXI ;
		private string A1310CECot1Obs1 ;
		private string A1311CECot1Obs2 ;
		private string A1312CECot1Obs3 ;
		private string A1313CECot1Obs4 ;
		private string AV46CECot1Obs1 ;
		private string AV47CECot1Obs2 ;
		private string AV48CECot1Obs3 ;
		private string AV49CECot1Obs4 ;
		private string A1334CECot3Obs1 ;
		private string A1335CECot3Obs2 ;
		private string A1336CECot3Obs3 ;
		private string A1337CECot3Obs4 ;
		private string AV42CECot3Obs1 ;
		private string AV43CECot3Obs2 ;
		private string AV44CECot3Obs3 ;
		private string AV45CECot3Obs4 ;
		private string AV50Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private int aP2_CECot1Seq ;
		private string aP3_CMEmpNomFa ;
		private long aP4_PRM_CPCliCod ;
		private string aP5_SalFol ;
		private string aP6_Impressora ;
		private short aP7_V1 ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Argument buffer shared by both ClassLoader calls; it is replaced before each call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors of rrce08a__default and writes each fetched row into the matching
		/// P023Y* buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each fetch overwrites element 0, so the row must be copied out
		/// before readNext.
		/// </summary>
		private short[] P023Y2_A25CMEmpCod ;
		private string[] P023Y2_A1548CMEmpSisId ;
		private int[] P023Y3_A1324CECot1Seq ;
		private short[] P023Y3_A26CMFilCod ;
		private short[] P023Y3_A25CMEmpCod ;
		private string[] P023Y3_A1310CECot1Obs1 ;
		private string[] P023Y3_A1311CECot1Obs2 ;
		private string[] P023Y3_A1312CECot1Obs3 ;
		private string[] P023Y3_A1313CECot1Obs4 ;
		private long[] P023Y4_A685CPCliCod ;
		private int[] P023Y4_A1324CECot1Seq ;
		private short[] P023Y4_A26CMFilCod ;
		private short[] P023Y4_A25CMEmpCod ;
		private decimal[] P023Y4_A1329CECot3PrcA ;
		private string[] P023Y4_A963CPCliDes ;
		private string[] P023Y4_A1308CECot1Des ;
		private string[] P023Y4_A1334CECot3Obs1 ;
		private string[] P023Y4_A1335CECot3Obs2 ;
		private string[] P023Y4_A1336CECot3Obs3 ;
		private string[] P023Y4_A1337CECot3Obs4 ;
		private string[] P023Y5_A1319CECot2Sit ;
		private long[] P023Y5_A1317CECot2CodF ;
		private int[] P023Y5_A1324CECot1Seq ;
		private short[] P023Y5_A26CMFilCod ;
		private short[] P023Y5_A25CMEmpCod ;
		private string[] P023Y5_A1308CECot1Des ;
		private decimal[] P023Y5_A1315CECot2CusC ;
		private decimal[] P023Y5_A1318CECot2Qtd ;
		private long[] P023Y5_A424CEProCod ;
		private string[] P023Y5_A1325CECot2ProD ;
		private string[] P023Y6_A1319CECot2Sit ;
		private int[] P023Y6_A1324CECot1Seq ;
		private short[] P023Y6_A26CMFilCod ;
		private decimal[] P023Y6_A1315CECot2CusC ;
		private decimal[] P023Y6_A1318CECot2Qtd ;
		private decimal[] P023Y6_A554CEProPre1T ;
		private decimal[] P023Y6_A538CEPro1Cus ;
		private string[] P023Y6_A1325CECot2ProD ;
		private long[] P023Y6_A424CEProCod ;
		private long[] P023Y6_A1317CECot2CodF ;
		private short[] P023Y6_A25CMEmpCod ;
	}

	/// <summary>
	/// Holds the SQL, parameter binding and result reading for the report's five cursors; indexes 0
	/// to 4 are the P023Y2 to P023Y6 statements.
	/// </summary>
	public class rrce08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one cursor per definition in index order, so pr_default.execute(n) runs def[n].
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

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Every statement reads with SQL Server's UPDLOCK table hint and filters on
				// CEUsuCod = AV15ec. The quotation cursors also filter on CMFilCod and CECot1Seq.
				// Cursors 3 and 4 both order by product description and then supplier code.
				def= new CursorDef[] {
					 new CursorDef("P023Y2", "SELECT T1.[CMEmpCod], T1.[CMEmpSisId] FROM ([CMPEMPUSUAR] T2 WITH (UPDLOCK) INNER JOIN [CMPEMP] T1 ON T1.[CMEmpCod] = T2.[CMEmpCod]) WHERE T2.[CEUsuCod] = @AV15ec ORDER BY T2.[CEUsuCod], T2.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK, false, this)
					 ,new CursorDef("P023Y3", "SELECT [CECot1Seq], [CMFilCod], [CMEmpCod], [CECot1Obs1], [CECot1Obs2], [CECot1Obs3], [CECot1Obs4] FROM [CECOT1] WITH (UPDLOCK) WHERE [CEUsuCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CECot1Seq] = @AV30CECot1Seq ORDER BY [CEUsuCod], [CMFilCod], [CECot1Seq] ",false, GxErrorMask.GX_NOMASK, false, this)
					 ,new CursorDef("P023Y4", "SELECT T1.[CPCliCod], T1.[CECot1Seq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CECot3PrcA], T3.[CPCliDes], T2.[CECot1Des], T1.[CECot3Obs1], T1.[CECot3Obs2], T1.[CECot3Obs3], T1.[CECot3Obs4] FROM (([CECOT3] T1 WITH (UPDLOCK) INNER JOIN [CECOT1] T2 WITH (UPDLOCK) ON T2.[CEUsuCod] = T1.[CEUsuCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq]) LEFT JOIN [CPCLI] T3 WITH (UPDLOCK) ON T3.[CPCliCod] = T1.[CPCliCod]) WHERE T1.[CEUsuCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq and T1.[CPCliCod] = @AV52PRM_CPCliCod ORDER BY T1.[CEUsuCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod] ",false, GxErrorMask.GX_NOMASK, false, this)
					 ,new CursorDef("P023Y5", "SELECT T1.[CECot2Sit], T1.[CECot2CodF], T1.[CECot1Seq], T1.[CMFilCod], T1.[CMEmpCod], T2.[CECot1Des], T1.[CECot2CusC], T1.[CECot2Qtd], T1.[CEProCod], T3.[CEProDes1] AS CECot2ProD FROM (([CECOT2] T1 WITH (UPDLOCK) INNER JOIN [CECOT1] T2 WITH (UPDLOCK) ON T2.[CEUsuCod] = T1.[CEUsuCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq]) INNER JOIN [CEPRONOM] T3 WITH (UPDLOCK) ON T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CEUsuCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq ORDER BY T1.[CEUsuCod], T1.[CMFilCod], T1.[CECot1Seq], T3.[CEProDes1], T1.[CECot2CodF] ",false, GxErrorMask.GX_NOMASK, false, this)
					 ,new CursorDef("P023Y6", "SELECT T1.[CECot2Sit], T1.[CECot1Seq], T1.[CMFilCod], T1.[CECot2CusC], T1.[CECot2Qtd], T2.[CEProPre1T], T2.[CEPro1Cus], T3.[CEProDes1] AS CECot2ProD, T1.[CEProCod], T1.[CECot2CodF], T1.[CMEmpCod] FROM (([CECOT2] T1 WITH (UPDLOCK) INNER JOIN [CEPRO] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) INNER JOIN [CEPRONOM] T3 WITH (UPDLOCK) ON T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CEUsuCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq ORDER BY T1.[CEUsuCod], T1.[CMFilCod], T1.[CECot1Seq], T3.[CEProDes1], T1.[CECot2CodF] ",false, GxErrorMask.GX_NOMASK, false, this)
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer. Column positions are 1-based in
		/// SELECT order, and the second getString argument is the field length read. Adding a
		/// column means changing the SELECT, this switch and the buffer group in initialize
		/// together.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 0 returns the company code and the system identifier.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					break;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					((string[]) buf[4])[0] = rslt.getString(5, 80);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((string[]) buf[6])[0] = rslt.getString(7, 80);
					break;
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getString(6, 50);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 33);
					((string[]) buf[8])[0] = rslt.getString(9, 33);
					((string[]) buf[9])[0] = rslt.getString(10, 33);
					((string[]) buf[10])[0] = rslt.getString(11, 33);
					break;
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getString(10, 80);
					break;
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 80);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					break;
			}
		}

		/// <summary>
		/// Binds the values passed to pr_default.execute to the @ parameters in order. Each value
		/// is unboxed to an exact type, so passing an int where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				// Cursor 2 is the only one with a fourth parameter, the supplier code, bound as a
				// long.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
