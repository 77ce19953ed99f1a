/*
 * Prints a one-movement receipt, selected by company, branch, date and sequence, to the printer
 * through the GeneXus report runtime. Each entry point (execute, executeUdp or executeSubmit)
 * copies the keys into fields, calls initialize to build the cursor buffers, and then runs
 * executePrivate. executePrivate reads the movement row through cursor 0 and prints the header and
 * the previous credit. It then loops cursor 1 over the movement's items with positive quantity,
 * calling external programs through ClassLoader for each item's display texts and total, and ends
 * with the current credit and the original value. H2OK0 runs before every printed block to start a
 * new page when needed, S111 is the registered database error routine, and pcr08g6d__default
 * supplies both SQL cursors.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds all report state in fields shared by executePrivate, H2OK0 and S111, so an instance
	/// runs one report at a time; executeSubmit builds a separate instance to run on the thread
	/// pool.
	/// </summary>
	public class pcr08g6d : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context, so IsMain is true and cleanup will close its
		/// connections; the remoteHandle and context arguments go only to the base constructor.
		/// </summary>
		public pcr08g6d( int remoteHandle ,
							 ModelContext context ) :base(remoteHandle, context)
		{
			IsMain = true;
			this.context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the constructor above it builds its own
		/// context and data stores and marks itself as main.
		/// </summary>
		public pcr08g6d( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain is false so cleanup leaves that caller's
		/// connections open.
		/// </summary>
		public pcr08g6d( IGxContext context ) :base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, with the remote handle and model context also passed to
		/// the base.
		/// </summary>
		public pcr08g6d( IGxContext context ,
							 int remoteHandle ,
							 ModelContext modelContext ) :base(remoteHandle, modelContext)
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
		/// Synchronous entry: copies the seven arguments into fields, runs the report, then writes
		/// the fields back. A25CMEmpCod can be replaced by the pce56a write-back during the item
		/// loop, so aP0 may return a different value than was passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref DateTime aP2_CRMovDta ,
                            ref int aP3_CRMovSeq ,
                            ref short aP4_CMFilCRTipCarRec ,
                            ref short aP5_QtdRec ,
                            ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV13CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV47QtdRec = aP5_QtdRec;
			this.AV53UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV13CMFilCRTipCarRec;
			aP5_QtdRec=this.AV47QtdRec;
			aP6_UsuNom=this.AV53UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a user-name parameter: AV53UsuNom is loaded from the
		/// aP6_UsuNom field, and that value is also what is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CMFilCRTipCarRec ,
                                 ref short aP5_QtdRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV13CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			this.AV47QtdRec = aP5_QtdRec;
			this.AV53UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV13CMFilCRTipCarRec;
			aP5_QtdRec=this.AV47QtdRec;
			aP6_UsuNom=this.AV53UsuNom;
			return AV53UsuNom ;
		}

		/// <summary>
		/// The inputs go to a new instance, which takes its initial configuration from this context
		/// and is initialized here; executePrivateCatch then runs it on a thread-pool thread with
		/// the current culture. The ref arguments are afterwards set from this instance's own
		/// fields, not from the queued run, which may still be running.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref short aP4_CMFilCRTipCarRec ,
                                  ref short aP5_QtdRec ,
                                  ref string aP6_UsuNom )
		{
			pcr08g6d objpcr08g6d;
			objpcr08g6d = new pcr08g6d();
			objpcr08g6d.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08g6d.A26CMFilCod = aP1_CMFilCod;
			objpcr08g6d.A2802CRMovDta = aP2_CRMovDta;
			objpcr08g6d.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08g6d.AV13CMFilCRTipCarRec = aP4_CMFilCRTipCarRec;
			objpcr08g6d.AV47QtdRec = aP5_QtdRec;
			objpcr08g6d.AV53UsuNom = aP6_UsuNom;
			objpcr08g6d.context.SetSubmitInitialConfig(context);
			objpcr08g6d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08g6d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_CMFilCRTipCarRec=this.AV13CMFilCRTipCarRec;
			aP5_QtdRec=this.AV47QtdRec;
			aP6_UsuNom=this.AV53UsuNom;
		}

		/// <summary>
		/// Thread-pool callback; stateInfo must be the pcr08g6d built by executeSubmit. Any
		/// exception is written to the event log under the source name SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g6d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Gx_line is the vertical position on the current page: every block calls H2OK0 with its
		/// height, draws at offsets from Gx_line, then advances Gx_line by that same height, so
		/// those two figures must match or blocks overlap or leave gaps.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// Placeholder page length until the printer is set up; it is replaced by gxYPage
			// below.
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = (int)(15) ;
			PrtOffset = 0;
			gxXPage = (int)(100) ;
			gxYPage = (int)(100) ;
			try
			{
				Gx_out = "PRN" ;
				// If the printer cannot be opened the report ends at once through cleanup without
				// printing anything.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("40 Colunas Recibo Simples (Pousada)") ;
				getPrinter().setModal(true) ;
				P_lines = (int)(gxYPage);
				// Starting one past the page length forces the first H2OK0 call to open page 1.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Routes database errors raised on pr_default's cursors to S111.
				ErrorHandler.SetRoutine(S111);
				// Gx_ope and Gx_etb name the current operation and table for error reporting.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02OK2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 marks the end of the result set; with no matching row the loop body
				// never runs and the finally block still closes the printer.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A9680CRMov2CnfM = P02OK2_A9680CRMov2CnfM[0];
					A2739CRMov2CHor = P02OK2_A2739CRMov2CHor[0];
					A2747CRMov2CodC = P02OK2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02OK2_n2747CRMov2CodC[0];
					A1548CMEmpSisId = P02OK2_A1548CMEmpSisId[0];
					A3312CRCliVlrCr = P02OK2_A3312CRCliVlrCr[0];
					n3312CRCliVlrCr = P02OK2_n3312CRCliVlrCr[0];
					A2734CRMov2VlrO = P02OK2_A2734CRMov2VlrO[0];
					// Header block, 72 units high: system id across the top, date, time and
					// sequence on the middle row with the program name and type code at the right,
					// and the FICHA code below the rule drawn at offset 46.
					H2OK0( false, 72) ;
					getPrinter().GxDrawLine(0, Gx_line+46, 281, Gx_line+46, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72Pgmname, "")), 200, Gx_line+28, 251, Gx_line+42, 0, 0, 0, 2) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("-", 254, Gx_line+29, 258, Gx_line+42, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CMFilCRTipCarRec), "ZZ9")), 257, Gx_line+28, 275, Gx_line+42, 0, 0, 0, 2) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 34, Gx_line+26, 79, Gx_line+42, 0+256, 0, 0, 2) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2739CRMov2CHor, "@!")), 80, Gx_line+26, 125, Gx_line+42, 0, 0, 0, 2) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 49, Gx_line+51, 132, Gx_line+68, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 2, Gx_line+2, 280, Gx_line+22, 1, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data:", 4, Gx_line+25, 29, Gx_line+42, 0+256, 0, 0, 2) ;
					getPrinter().GxDrawText("Seq.", 131, Gx_line+25, 154, Gx_line+42, 0+256, 0, 0, 2) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("FICHA:", 5, Gx_line+50, 46, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 155, Gx_line+27, 194, Gx_line+42, 0+256, 0, 0, 2) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+72);
					// The previous credit shown is the client credit value read with the movement
					// row.
					AV56VlrAnt = A3312CRCliVlrCr;
					// Worked page break: the header left Gx_line at 72, and 72 + 31 = 103 exceeds
					// the 100-unit page, so H2OK0 ends page 1 and this block starts page 2 at 0.
					H2OK0( false, 31) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56VlrAnt, "ZZZ,ZZZ,ZZ9.99")), 166, Gx_line+5, 240, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Crédito Anterior:", 39, Gx_line+5, 163, Gx_line+23, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+31);
					// S means the item column headings are still to be printed; the first item
					// turns it to N, so headings appear once, and not at all when there are no
					// items.
					AV60ImpCab = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P02OK3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2899CRMov4Pro_ = P02OK3_A2899CRMov4Pro_[0];
						A424CEProCod = P02OK3_A424CEProCod[0];
						A3088CRMov4ArrT = P02OK3_A3088CRMov4ArrT[0];
						A2900CRMov4VlrU = P02OK3_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P02OK3_A2949CRMov4Dec[0];
						A2901CRMov4Qtd = P02OK3_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P02OK3_A2950CRMov4Ite[0];
						// Each ClassLoader.Execute call passes an args array and, when it comes
						// back with the expected length, copies the elements back, so the callee's
						// changes act like ref parameters. GXt_char1 is seeded with the previous
						// item's A3076CRMov4PQA before this call.
						GXt_char1 = A3076CRMov4PQA;
						args = new Object[] {(short)A25CMEmpCod,(decimal)A2901CRMov4Qtd,(string)GXt_char1} ;
						// pce56a receives company code and quantity and fills the text printed in
						// the quantity column; its write-back can also replace A25CMEmpCod and the
						// quantity.
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A3076CRMov4PQA = GXt_char1;
						// pce58b computes the line total from ArrT, quantity and unit value; the
						// result becomes A2902CRMov4VlrT, printed in the Vlr. Total column.
						GXt_decimal2 = A2902CRMov4VlrT;
						args = new Object[] {(string)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
						ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal2 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal2;
						// evlavo61a turns the unit value, together with the item's Dec value, into
						// the text printed in the Vlr. Unitário column.
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {(short)A2949CRMov4Dec,(decimal)A2900CRMov4VlrU,(string)GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						if ( StringUtil.StrCmp(AV60ImpCab, "S") == 0 )
						{
							AV60ImpCab = "N";
							// Column headings, reserving 22 units though the frame drawn is 18
							// high.
							H2OK0( false, 22) ;
							getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Quantidade", 116, Gx_line+0, 181, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Unitário", 37, Gx_line+0, 103, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Vlr. Total", 220, Gx_line+0, 269, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+22);
						}
						// For code 123 and a name of SOAP with trailing blanks this yields
						// 123-SOAP, since Str pads the code to 18 places and both parts are
						// trimmed.
						AV34DesCodPro = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + StringUtil.Trim( A2899CRMov4Pro_);
						AV68CRMov4PQA = StringUtil.Trim( A3076CRMov4PQA);
						// Item block, 33 units: description at the top, then unit value, X,
						// quantity, = and total on the row below. After the 31-unit credit block
						// and 22-unit headings Gx_line is 53, so the first item ends at 86 and the
						// next, needing 86 + 33 = 119, starts a new page.
						H2OK0( false, 33) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2902CRMov4VlrT, "ZZZ,ZZZ,ZZ9.99")), 180, Gx_line+16, 269, Gx_line+32, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2948CRMov4PVU, "")), 29, Gx_line+16, 103, Gx_line+32, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68CRMov4PQA, "")), 116, Gx_line+16, 169, Gx_line+32, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("X", 106, Gx_line+16, 114, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("=", 170, Gx_line+16, 179, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Courier New", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34DesCodPro, "")), 1, Gx_line+1, 288, Gx_line+15, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+33);
						// Advances cursor 1; the loop ends when getStatus(1) reports 101.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// Current credit is the previous credit minus the movement's original value,
					// for example 150.00 - 40.00 = 110.00.
					AV59VlrAtu = (decimal)(A3312CRCliVlrCr-A2734CRMov2VlrO);
					H2OK0( false, 31) ;
					getPrinter().GxDrawRect(0, Gx_line+0, 282, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59VlrAtu, "ZZZ,ZZZ,ZZ9.99")), 166, Gx_line+5, 240, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Valor Crédito Atual:", 55, Gx_line+5, 163, Gx_line+23, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+31);
					// The original value is formatted once into a string, then printed as that
					// string with an empty picture.
					AV55Vlr_Orginal = context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99");
					// Final 63-unit block: original value at the top right and a single dot near
					// the bottom edge at offset 45.
					H2OK0( false, 63) ;
					getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Vlr_Orginal, "")), 143, Gx_line+4, 269, Gx_line+22, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(".", 2, Gx_line+45, 6, Gx_line+63, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+63);
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Only the first matching movement row is printed, because the loop above exits by
				// break without calling readNext(0).
				pr_default.close(0);
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				/* Close printer file */
				try
				{
					// The page and document are ended even after an interruption, and endPrinter
					// runs whether or not those calls were interrupted.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// cleanup runs after the printer is released; it is also the early exit when
			// initPrinter fails.
			cleanup();
		}

		/// <summary>
		/// The message is the error number padded to three characters followed by Gx_dbt; for error
		/// 5 and a Gx_dbt of CRMov2 it reads "  5CRMov2".
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through evlavo70b and stored back, and then the message is logged.
			GXt_int3 = context.Gx_eop;
			args = new Object[] {(short)GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3;
			// evlavo70a receives the message, program name, three empty strings and SUPERVISOR;
			// message and program name are copied back, then Gx_msg is cleared for the next error.
			args = new Object[] {(string)Gx_msg,(string)AV72Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV72Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break guard called before each block of Inc units. When Gx_line + Inc would pass
		/// P_lines it closes the open page, if any, and opens the next with Gx_line set to M_top
		/// times lineHeight, which is 0 here. bFoot true stops after closing the page without
		/// opening another; every call here passes false.
		/// </summary>
		protected void H2OK0( bool bFoot ,
                                 int Inc )
		{
			// The else branch runs only while ToSkip is positive and the block fits, moving down
			// one line per pending skip.
			while ( ToSkip > 0 || Gx_line + Inc > P_lines )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					// Gx_page is 0 before the first page, so no page is ended for the first block.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top * lineHeight));
					getPrinter().GxStartPage() ;
					break ;
				}
				else
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Reports the current page number to the printer after every call, whether or not a
			// break happened.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the report runtime which output kind this report produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only by an instance that built its own context; one running
		/// inside a caller's context leaves them open.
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
		/// Called before executePrivate by every entry point. Each P02OK2_ and P02OK3_ array holds
		/// one value and receives one column of the current row, so their order in the
		/// DataStoreProvider lists must match the buf indices written in
		/// pcr08g6d__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02OK2_A25CMEmpCod = new short[1] ;
			P02OK2_A26CMFilCod = new short[1] ;
			P02OK2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02OK2_A2803CRMovSeq = new int[1] ;
			P02OK2_A9680CRMov2CnfM = new string[] {""} ;
			P02OK2_A2739CRMov2CHor = new string[] {""} ;
			P02OK2_A2747CRMov2CodC = new long[1] ;
			P02OK2_n2747CRMov2CodC = new bool[] {false} ;
			P02OK2_A1548CMEmpSisId = new string[] {""} ;
			P02OK2_A3312CRCliVlrCr = new decimal[1] ;
			P02OK2_n3312CRCliVlrCr = new bool[] {false} ;
			P02OK2_A2734CRMov2VlrO = new decimal[1] ;
			A9680CRMov2CnfM = "";
			A2739CRMov2CHor = "";
			A1548CMEmpSisId = "";
			AV72Pgmname = "";
			AV60ImpCab = "";
			P02OK3_A26CMFilCod = new short[1] ;
			P02OK3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02OK3_A2803CRMovSeq = new int[1] ;
			P02OK3_A2899CRMov4Pro_ = new string[] {""} ;
			P02OK3_A424CEProCod = new long[1] ;
			P02OK3_A25CMEmpCod = new short[1] ;
			P02OK3_A3088CRMov4ArrT = new string[] {""} ;
			P02OK3_A2900CRMov4VlrU = new decimal[1] ;
			P02OK3_A2949CRMov4Dec = new short[1] ;
			P02OK3_A2901CRMov4Qtd = new decimal[1] ;
			P02OK3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			A3076CRMov4PQA = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV34DesCodPro = "";
			AV68CRMov4PQA = "";
			AV55Vlr_Orginal = "";
			Gx_msg = "";
			// Provider indexes 0 and 1 pair these buffer lists with cursors P02OK2 and P02OK3.
			pr_default = new DataStoreProvider(context, new pcr08g6d__default(),
				new Object[][] {
					new Object[] {
					P02OK2_A25CMEmpCod, P02OK2_A26CMFilCod, P02OK2_A2802CRMovDta, P02OK2_A2803CRMovSeq, P02OK2_A9680CRMov2CnfM, P02OK2_A2739CRMov2CHor, P02OK2_A2747CRMov2CodC, P02OK2_n2747CRMov2CodC, P02OK2_A1548CMEmpSisId, P02OK2_A3312CRCliVlrCr,
					P02OK2_n3312CRCliVlrCr, P02OK2_A2734CRMov2VlrO
					}
					, new Object[] {
					P02OK3_A26CMFilCod, P02OK3_A2802CRMovDta, P02OK3_A2803CRMovSeq, P02OK3_A2899CRMov4Pro_, P02OK3_A424CEProCod, P02OK3_A25CMEmpCod, P02OK3_A3088CRMov4ArrT, P02OK3_A2900CRMov4VlrU, P02OK3_A2949CRMov4Dec, P02OK3_A2901CRMov4Qtd,
					P02OK3_A2950CRMov4Ite
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV72Pgmname is printed in the header and passed to the error routine.
			AV72Pgmname = "PCR08G6D";
			Gx_line = 0;
			AV72Pgmname = "PCR08G6D";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV13CMFilCRTipCarRec ;
		private short AV47QtdRec ;
		private short A2949CRMov4Dec ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A3312CRCliVlrCr ;
		private decimal A2734CRMov2VlrO ;
		private decimal AV56VlrAnt ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal AV59VlrAtu ;
		private string AV53UsuNom ;
		private string scmdbuf ;
		private string A9680CRMov2CnfM ;
		private string A2739CRMov2CHor ;
		private string A1548CMEmpSisId ;
		private string AV72Pgmname ;
		/// <summary>
		/// S until the item headings are printed, N afterwards.
		/// </summary>
		private string AV60ImpCab ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A3076CRMov4PQA ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV34DesCodPro ;
		private string AV68CRMov4PQA ;
		private string AV55Vlr_Orginal ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		/// <summary>
		/// Each n-prefixed flag records whether the matching column was null in the current row.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3312CRCliVlrCr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_CMFilCRTipCarRec ;
		private short aP5_QtdRec ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P02OK2_A25CMEmpCod ;
		private short[] P02OK2_A26CMFilCod ;
		private DateTime[] P02OK2_A2802CRMovDta ;
		private int[] P02OK2_A2803CRMovSeq ;
		private string[] P02OK2_A9680CRMov2CnfM ;
		private string[] P02OK2_A2739CRMov2CHor ;
		private long[] P02OK2_A2747CRMov2CodC ;
		private bool[] P02OK2_n2747CRMov2CodC ;
		private string[] P02OK2_A1548CMEmpSisId ;
		private decimal[] P02OK2_A3312CRCliVlrCr ;
		private bool[] P02OK2_n3312CRCliVlrCr ;
		private decimal[] P02OK2_A2734CRMov2VlrO ;
		private short[] P02OK3_A26CMFilCod ;
		private DateTime[] P02OK3_A2802CRMovDta ;
		private int[] P02OK3_A2803CRMovSeq ;
		private string[] P02OK3_A2899CRMov4Pro_ ;
		private long[] P02OK3_A424CEProCod ;
		private short[] P02OK3_A25CMEmpCod ;
		private string[] P02OK3_A3088CRMov4ArrT ;
		private decimal[] P02OK3_A2900CRMov4VlrU ;
		private short[] P02OK3_A2949CRMov4Dec ;
		private decimal[] P02OK3_A2901CRMov4Qtd ;
		private int[] P02OK3_A2950CRMov4Ite ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL and parameter layouts for the two cursors and copies each fetched row into
	/// the buffers registered by pcr08g6d.initialize.
	/// </summary>
	public class pcr08g6d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Indexes 0 and 1 of the returned array are the cursors run by pr_default.execute(0) and
		/// execute(1).
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			  ,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, and rebuilt on each getCursors call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Column ordinals are 1-based and follow the SELECT list; wasNull on the ordinal just read
		/// fills the matching n-flag, as for CRMov2CodC at 7 and CRCliVlrCr at 9.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// EmpSisId, ordinal 8, comes from the left-joined CRMov, so the query returns it
				// as null when no CRMov row matches.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 5);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 2);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					break;
				// Pro_, ArrT and Dec come from the left-joined CEPro row for the item's product;
				// the second getString argument is the length requested.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 18);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					break;
			}
		}

		/// <summary>
		/// Both cursors take the same four key parameters in the order the callers pass them;
		/// GXType and the size figures describe each parameter.
		/// </summary>
		protected void cursorDefinitions( )
		{
			Object[] prmP02OK2;
			prmP02OK2 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,3,0) ,
			new ParDef("@CRMovDta",GXType.Date,8,0) ,
			new ParDef("@CRMovSeq",GXType.Int32,6,0)
			};
			Object[] prmP02OK3;
			prmP02OK3 = new Object[] {
			new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("@CMFilCod",GXType.Int16,3,0) ,
			new ParDef("@CRMovDta",GXType.Date,8,0) ,
			new ParDef("@CRMovSeq",GXType.Int32,6,0)
			};
			// Both queries read with the SQL Server NOLOCK hint and filter on the full movement
			// key; P02OK3 also requires CRMov4Qtd > 0 and orders by item number, which sets the
			// printed item order.
			def= new CursorDef[] {
					new CursorDef("P02OK2", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CnfM], T1.[CRMov2CHor], T1.[CRMov2CodC], T2.[EmpSisId], T1.[CRCliVlrCr], T1.[CRMov2VlrO] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRMov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OK2,100,0,true,false )
					,new CursorDef("P02OK3", "SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T2.[Pro_], T1.[CEProCod], T1.[CMEmpCod], T2.[ArrT], T1.[CRMov4VlrU], T2.[Dec], T1.[CRMov4Qtd], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CRMov4Qtd] > 0 ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02OK3,100,0,false,false )
			};
		}
	}

}
