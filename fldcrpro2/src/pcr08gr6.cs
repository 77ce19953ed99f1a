/*
 * Prints a receipt for one movement, picked by company, branch, date and sequence, as a text
 * report made of boxed rows. Each execute entry point copies that key into fields, calls
 * initialize, which builds the cursor buffers and shows the output dialog, and then runs
 * executePrivate; executeSubmit does the same on a new instance queued on the thread pool.
 * executePrivate lets other programs adjust the key and fill a string table. It then reads the
 * movement row, totals its items with GetCRMov2VlrP, and prints a header band, one row per item
 * and a footer with the totals and customer data. Every band calls HL20 before drawing, and HL20
 * starts a new page when the band would pass P_lines, so Gx_line, P_lines and Gx_page are the
 * state all drawing code shares. Database errors go to S111, which reports them through other
 * programs.
 */
using System;
using System.Threading;
using System.Net.Mail;
using System.Net.Mime;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure. The public entry points fill the key fields, call initialize, then
	/// executePrivate. initialize and executePrivate keep their state in instance fields, so one
	/// instance serves one run at a time.
	/// </summary>
	public class pcr08gr6 : GXWinProcedure
	{
		/// <summary>
		/// Standalone form: it makes and owns a fresh GxContext with the data stores loaded. IsMain
		/// is true, so cleanup also closes the context's connections.
		/// </summary>
		public pcr08gr6( int hnd ,
							ModelContext jContext ) : base( hnd ,jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context) ;
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Loads the same setup as the (hnd, jContext) constructor, only in a different order.
		/// IsMain is again true, so this instance owns its connections.
		/// </summary>
		public pcr08gr6( )
		{
			/* Constructor for serialization */
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr08gr6( IGxContext context ) : base( -1 ,null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr08gr6( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base( hnd ,jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// Has an empty body. Connections and the printer are released in cleanup and in the
		/// finally block of executePrivate.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Runs the report synchronously. All six values are ref, and the current field values are
		/// copied back into them after executePrivate returns, so callers see any key that pcr08gu
		/// changed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_TipRec ,
							 ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			// initialize must come before executePrivate. It builds the cursor buffers and the
			// error handler, and it shows the output dialog whose answer executePrivate checks
			// first.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is not a parameter. AV15UsuNom is taken from the
		/// aP5_UsuNom field, and its value after the run is the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq ,
								  ref short aP4_TipRec )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV49TipRec = aP4_TipRec;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Queues the report on a separate instance and returns at once, usually before anything is
		/// printed. That instance gets its own copies of the inputs and of the caller's submit
		/// settings.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_TipRec ,
								   ref string aP5_UsuNom )
		{
			// A new instance is used so the queued run does not share fields with this object
			// while both are live.
			pcr08gr6 objpcr08gr6;
			objpcr08gr6 = new pcr08gr6();
			objpcr08gr6.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gr6.A26CMFilCod = aP1_CMFilCod;
			objpcr08gr6.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gr6.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gr6.AV49TipRec = aP4_TipRec;
			objpcr08gr6.AV15UsuNom = aP5_UsuNom;
			objpcr08gr6.context.SetSubmitInitialConfig(context);
			objpcr08gr6.initialize();
			// executePrivateCatch receives the new instance as its state object and runs
			// executePrivate on it from a pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gr6);
			// These copy back this instance's fields, not the queued instance's results, so the
			// ref parameters come back holding the values this object already had.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_TipRec=this.AV49TipRec;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool wrapper for submitted runs. Any exception from the report is written to the
		/// event log under the fixed source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08gr6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main report body. It opens the text printer, fetches the movement, draws the header,
		/// item and footer bands in that order, and always closes the page and document in the
		/// finally block.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set in initialize when the output dialog is not confirmed. In that
			// case nothing is printed, and this return also skips cleanup.
			if ( askCanceled )
			{
				return ;
			}
			M_top = 0 ;
			M_bot = 0 ;
			// With M_bot at 0 this first gives 33, but the value is replaced by gxYPage once the
			// printer has been set up.
			P_lines = (int)(33-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			gxXPage = 96 ;
			gxYPage = 96 ;
			try
			{
				try
				{
					// When the text printer can't be opened for the output in Gx_out, cleanup runs
					// and the method ends without printing.
					if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
					{
						cleanup();
						return;
					}
					getPrinter().GxSetDocName("Recibo 80 Colunas 33 Linhas Texto CNPJ/Fantasia Grande Modelo 34");
					getPrinter().setModal(true) ;
					// From here on, page capacity is measured in the same vertical units as the
					// band offsets.
					P_lines = (int)(gxYPage) ;
					// Setting Gx_line one past P_lines makes the first HL20 call see a full page,
					// so page 1 is started before anything is drawn.
					Gx_line = (int)(P_lines+1) ;
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From now on a database error calls S111, which builds the error message and
					// passes it to the reporting programs.
					ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 )) ;
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
					// pcr08gu gets the four key values and may change them. They are read back
					// here before any cursor uses them, so the printed receipt follows the
					// adjusted key.
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
					}
					// HL20 with height 0 only makes sure a page is open, because the raw printer
					// command below has to go onto a started page.
					HL20( false, 0) ;
					// Sends a raw printer command string straight to the device. The string is not
					// drawn as text.
					getPrinter().GxPrnCmd("\u001BC!");
					// AV58Var is filled by evlavo32a. The indices below use 1-based positions minus
					// one, so AV58Var[9-1] is element 9.
					args = new Object[] {AV58Var} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					// A result that is not a one-entry array leaves the table as initialize built
					// it.
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						// If evlavo32a does not return a one-entry array, AV58Var keeps the 30 empty
						// strings from initialize.
						AV58Var = (string[])(args[0]) ;
					}
					/* Optimized group. */
					/* Using cursor P00L23 */
					context.Gx_ope = "Fetch" ;
					// Gx_ope and Gx_etb name the current operation and table in the context, which
					// is where an error report made during the fetch would find them.
					context.Gx_etb = "CRMov2" ;
					// Cursor 0 is opened with the four key values. Status 101 is what the loop
					// tests for "no row left", so an unknown key skips every band and goes
					// straight to closing the document.
					pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Copies the fetched row out of the single-slot buffers that initialize
						// bound to this cursor. Each n-prefixed flag holds the null state of the
						// column copied next to it.
						A1548CMEmpSisId = P00L23_A1548CMEmpSisId[0];
						A9163CMEmpWatUp = P00L23_A9163CMEmpWatUp[0];
						A1835CMFilInsEs = P00L23_A1835CMFilInsEs[0];
						A1834CMFilCgc = P00L23_A1834CMFilCgc[0];
						A1829CMFilCep = P00L23_A1829CMFilCep[0];
						A1825CMFilRazSo = P00L23_A1825CMFilRazSo[0];
						A1827CMFilBai = P00L23_A1827CMFilBai[0];
						A1831CMFilTel1 = P00L23_A1831CMFilTel1[0];
						A1828CMFilCid = P00L23_A1828CMFilCid[0];
						A1826CMFilEnd = P00L23_A1826CMFilEnd[0];
						A1420CRMov2DesC = P00L23_A1420CRMov2DesC[0];
						A2747CRMov2CodC = P00L23_A2747CRMov2CodC[0];
						n2747CRMov2CodC = P00L23_n2747CRMov2CodC[0];
						A2746CRMov2Sit = P00L23_A2746CRMov2Sit[0];
						A3194CRCliTel3 = P00L23_A3194CRCliTel3[0];
						n3194CRCliTel3 = P00L23_n3194CRCliTel3[0];
						A3192CRCliTel2 = P00L23_A3192CRCliTel2[0];
						n3192CRCliTel2 = P00L23_n3192CRCliTel2[0];
						A3230CRCliCom = P00L23_A3230CRCliCom[0];
						n3230CRCliCom = P00L23_n3230CRCliCom[0];
						A3221CRCliEMa = P00L23_A3221CRCliEMa[0];
						n3221CRCliEMa = P00L23_n3221CRCliEMa[0];
						A1862CMFilURL = P00L23_A1862CMFilURL[0];
						A1776CMCEPDes = P00L23_A1776CMCEPDes[0];
						A2731CRMov2Vend = P00L23_A2731CRMov2Vend[0];
						A2734CRMov2VlrO = P00L23_A2734CRMov2VlrO[0];
						A3255CRCliCon1 = P00L23_A3255CRCliCon1[0];
						n3255CRCliCon1 = P00L23_n3255CRCliCon1[0];
						A3184CRCliLog = P00L23_A3184CRCliLog[0];
						n3184CRCliLog = P00L23_n3184CRCliLog[0];
						A1785CMCEPCod = P00L23_A1785CMCEPCod[0];
						n1785CMCEPCod = P00L23_n1785CMCEPCod[0];
						A3178CRCliCGC1 = P00L23_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P00L23_n3178CRCliCGC1[0];
						A3180CRCliIE1 = P00L23_A3180CRCliIE1[0];
						n3180CRCliIE1 = P00L23_n3180CRCliIE1[0];
						A3191CRCliTel1 = P00L23_A3191CRCliTel1[0];
						n3191CRCliTel1 = P00L23_n3191CRCliTel1[0];
						A3183CRCliBai = P00L23_A3183CRCliBai[0];
						n3183CRCliBai = P00L23_n3183CRCliBai[0];
						A3228CRCliNroCa = P00L23_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00L23_n3228CRCliNroCa[0];
						A3182CRCliEnd = P00L23_A3182CRCliEnd[0];
						n3182CRCliEnd = P00L23_n3182CRCliEnd[0];
						A2982CRMov2Qtd = P00L23_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P00L23_n2982CRMov2Qtd[0];
						A1548CMEmpSisId = P00L23_A1548CMEmpSisId[0];
						A9163CMEmpWatUp = P00L23_A9163CMEmpWatUp[0];
						A3194CRCliTel3 = P00L23_A3194CRCliTel3[0];
						n3194CRCliTel3 = P00L23_n3194CRCliTel3[0];
						A3192CRCliTel2 = P00L23_A3192CRCliTel2[0];
						n3192CRCliTel2 = P00L23_n3192CRCliTel2[0];
						A3230CRCliCom = P00L23_A3230CRCliCom[0];
						n3230CRCliCom = P00L23_n3230CRCliCom[0];
						A3221CRCliEMa = P00L23_A3221CRCliEMa[0];
						n3221CRCliEMa = P00L23_n3221CRCliEMa[0];
						A3255CRCliCon1 = P00L23_A3255CRCliCon1[0];
						n3255CRCliCon1 = P00L23_n3255CRCliCon1[0];
						A3184CRCliLog = P00L23_A3184CRCliLog[0];
						n3184CRCliLog = P00L23_n3184CRCliLog[0];
						A1785CMCEPCod = P00L23_A1785CMCEPCod[0];
						n1785CMCEPCod = P00L23_n1785CMCEPCod[0];
						A3178CRCliCGC1 = P00L23_A3178CRCliCGC1[0];
						n3178CRCliCGC1 = P00L23_n3178CRCliCGC1[0];
						A3180CRCliIE1 = P00L23_A3180CRCliIE1[0];
						n3180CRCliIE1 = P00L23_n3180CRCliIE1[0];
						A3191CRCliTel1 = P00L23_A3191CRCliTel1[0];
						n3191CRCliTel1 = P00L23_n3191CRCliTel1[0];
						A3183CRCliBai = P00L23_A3183CRCliBai[0];
						n3183CRCliBai = P00L23_n3183CRCliBai[0];
						A3228CRCliNroCa = P00L23_A3228CRCliNroCa[0];
						n3228CRCliNroCa = P00L23_n3228CRCliNroCa[0];
						A3182CRCliEnd = P00L23_A3182CRCliEnd[0];
						n3182CRCliEnd = P00L23_n3182CRCliEnd[0];
						A1776CMCEPDes = P00L23_A1776CMCEPDes[0];
						A1835CMFilInsEs = P00L23_A1835CMFilInsEs[0];
						A1834CMFilCgc = P00L23_A1834CMFilCgc[0];
						A1829CMFilCep = P00L23_A1829CMFilCep[0];
						A1825CMFilRazSo = P00L23_A1825CMFilRazSo[0];
						A1827CMFilBai = P00L23_A1827CMFilBai[0];
						A1831CMFilTel1 = P00L23_A1831CMFilTel1[0];
						A1828CMFilCid = P00L23_A1828CMFilCid[0];
						A1826CMFilEnd = P00L23_A1826CMFilEnd[0];
						A1862CMFilURL = P00L23_A1862CMFilURL[0];
						A2982CRMov2Qtd = P00L23_A2982CRMov2Qtd[0];
						n2982CRMov2Qtd = P00L23_n2982CRMov2Qtd[0];
						// The item total is worked out before any drawing, because the footer
						// prints A2757CRMov2VlrP and the item cursor is busy once printing starts.
						GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
						// Header band one row (17 units) tall. The x values run from 0 to 768
						// across the page, and each text row spans Gx_line+offset to
						// Gx_line+offset+17.
						HL20( false, 17) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[9-1], "")), 8, Gx_line+0, 32, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 72, Gx_line+0, 272, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[10-1], "")), 288, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
						// Advancing Gx_line by the band height after each band makes the next
						// band's offsets start directly below it. Gx_OldLine keeps the row where
						// the band began.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// A 119-unit band, seven rows of 17. The ":" cells at x 0 and x 760 on
						// each row draw the sides of the box, and the dashed text lines draw its
						// rules.
						HL20( false, 119) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						// Top rule of the branch box, spanning x 0 to 768 on the band's first row.
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone :", 280, Gx_line+51, 360, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razao Social :", 16, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco :", 48, Gx_line+34, 128, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+51, 128, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+68, 128, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E. :", 312, Gx_line+68, 360, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Data:", 528, Gx_line+68, 568, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Seq:", 664, Gx_line+68, 696, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo", 64, Gx_line+102, 112, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vlr.Unitario", 552, Gx_line+102, 648, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Total", 664, Gx_line+102, 752, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Produto", 136, Gx_line+102, 192, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line+102, 128, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 496, Gx_line+102, 504, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 656, Gx_line+102, 664, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 416, Gx_line+102, 496, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 408, Gx_line+102, 416, Gx_line+119, 0+256, 0, 0, 0) ;
						// Dashed pieces on row 85 together form the rule above the item column
						// headings, with "+" marking the column joints.
						getPrinter().GxDrawText(":--------------+", 0, Gx_line+85, 128, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------+", 464, Gx_line+85, 520, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-----------+", 520, Gx_line+85, 616, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------", 616, Gx_line+85, 760, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("----", 432, Gx_line+85, 464, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("UN", 512, Gx_line+102, 528, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 536, Gx_line+102, 544, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("-34", 736, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("WhatsApp:", 496, Gx_line+51, 568, Gx_line+68, 0+256, 0, 0, 0) ;
						// Branch fields are printed with the "@!" picture, each in a fixed cell on
						// the row of its label.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+34, 376, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+51, 488, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV97Pgmname, "")), 648, Gx_line+17, 888, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+17, 456, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+51, 208, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+68, 296, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 368, Gx_line+68, 496, Gx_line+85, 0+256, 0, 0, 0) ;
						// The movement date uses the 99/99/99 picture and the sequence the 999999
						// picture. Both go on the same row as the CNPJ and IE of the branch.
						getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 576, Gx_line+68, 640, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+68, 752, Gx_line+85, 2+256, 0, 0, 0) ;
						// Entries 2, 4 and 6 of the table go in the first three cells of the
						// band's first row, left of the rule drawn on that row.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[2-1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[4-1], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[6-1], "")), 64, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9163CMEmpWatUp, "@!")), 576, Gx_line+51, 736, Gx_line+68, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+119);
						// Row count for the item area, starting at 7. Each printed item adds one,
						// and the test after the item loop reads the result.
						AV31QtdLin = 7;
						// Each raw command is preceded by a zero-height HL20 call, which only
						// opens a new page if Gx_line is already past P_lines.
						HL20( false, 0) ;
						getPrinter().GxPrnCmd("\u001B!\u0001");
						HL20( false, 0) ;
						getPrinter().GxPrnCmd("\u001Bx\u0000");
						HL20( false, 0) ;
						getPrinter().GxPrnCmd("\u001Bk\u0000");
						// The customer code is turned into text with width 14 and no decimals,
						// then trimmed and joined to the description. For example, code 42 and
						// description ANA give "42 - ANA".
						AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
						// Chooses the banner text from the movement's situation code. Codes 1 to 6
						// each have their own text, and any other value, including 0, gets the row
						// of asterisks.
						if ( A2746CRMov2Sit == 1 )
						{
							AV26TipVda = "* *  A VISTA * *";
						}
						else if ( A2746CRMov2Sit == 2 )
						{
							AV26TipVda = "* *  A PRAZO * *";
						}
						else if ( A2746CRMov2Sit == 3 )
						{
							AV26TipVda = "* * CHEQUE PRE-DATADO * * ";
						}
						else if ( A2746CRMov2Sit == 4 )
						{
							AV26TipVda = "* * CONDICIONAL * * ";
						}
						else if ( A2746CRMov2Sit == 5 )
						{
							AV26TipVda = "* * CARTAO CREDITO * * ";
						}
						else if ( A2746CRMov2Sit == 6 )
						{
							AV26TipVda = "* * BOLETO BANCARIO * * ";
						}
						else
						{
							AV26TipVda = "* * * * * *";
						}
						/* Using cursor P00L24 */
						context.Gx_ope = "Fetch" ;
						context.Gx_etb = "CRMov4" ;
						// Cursor 1 lists the item rows of the same movement. Each item prints one
						// row, so a long list can run onto more pages through HL20.
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							// The product description is copied twice from the same buffer, so
							// both copies hold the same value.
							A424CEProCod = P00L24_A424CEProCod[0];
							A514CEProDes = P00L24_A514CEProDes[0];
							A2901CRMov4Qtd = P00L24_A2901CRMov4Qtd[0];
							A3088CRMov4ArrT = P00L24_A3088CRMov4ArrT[0];
							A2900CRMov4VlrU = P00L24_A2900CRMov4VlrU[0];
							A2949CRMov4Dec = P00L24_A2949CRMov4Dec[0];
							A2950CRMov4Ite = P00L24_A2950CRMov4Ite[0];
							A514CEProDes = P00L24_A514CEProDes[0];
							// GXt_char1 carries the formatted unit price to and from evlavo61a. It
							// starts from the previous item's text and is overwritten when
							// evlavo61a returns three entries.
							GXt_char1 = A2948CRMov4PVU;
							args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							// Decimal count and unit price are also read back, so evlavo61a may
							// change them before the total is worked out.
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								A2949CRMov4Dec = (short)(args[0]) ;
								A2900CRMov4VlrU = (decimal)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							// The item total below comes from pce58b alone. GXt_decimal2 starts
							// from the last total only as the input slot for the fourth argument.
							A2948CRMov4PVU = GXt_char1;
							GXt_decimal2 = A2902CRMov4VlrT;
							// pce58b gets the rounding text, quantity and unit price and returns
							// the line total in the fourth entry. It may also change the first
							// three values, which are read back.
							args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
							ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A3088CRMov4ArrT = (string)(args[0]) ;
								A2901CRMov4Qtd = (decimal)(args[1]) ;
								A2900CRMov4VlrU = (decimal)(args[2]) ;
								GXt_decimal2 = (decimal)(args[3]) ;
							}
							A2902CRMov4VlrT = GXt_decimal2;
							// A whole quantity prints with no decimals, any other with three. For
							// example, 3 gives (long)3 = 3, a difference of 0 and so "3"; 2.5
							// gives 2.5 - 2 = 0.5 and so "2.500". Both are right-aligned in a
							// width of 9.
							if ( ( A2901CRMov4Qtd - NumberUtil.Int( (long)(A2901CRMov4Qtd)) == Convert.ToDecimal( 0 )) )
							{
								AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
							}
							else
							{
								AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
							}
							// The unit price is printed as text already formatted by evlavo61a, using
							// the item's decimal count, and not through a picture here.
							AV54CRMov4VlrUnt = StringUtil.Trim( A2948CRMov4PVU);
							// The line total gets two decimals in a width of 12 (15.5 prints as
							// 15.50). The product code gets no decimals in a width of 13.
							AV55CRMOV4VLRTOT = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
							AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
							// One 17-unit row per item. If it would pass P_lines, HL20 ends the
							// page and the row is printed at the top of the next one.
							HL20( false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 440, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "")), 656, Gx_line+0, 752, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 8, Gx_line+0, 112, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+0, 416, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 536, Gx_line+0, 632, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV31QtdLin = (short)(AV31QtdLin+1);
							// Loads the next item into the P00L24 buffers. The loop stops when the
							// cursor reports status 101.
							pr_default.readNext(1);
						}
						// Closes the item cursor before the footer. Cursor 0 stays open until
						// after the break below.
						pr_default.close(1);
						// Adds at most one blank ruled row, never enough to fill up to 24. For
						// example, 7 + 3 items = 10, which is under 24, so one row is added and
						// the count becomes 11; with 17 items the count is 24 and nothing is
						// added.
						if ( AV31QtdLin < 24 )
						{
							AV31QtdLin = (short)(AV31QtdLin+1);
							HL20( false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						// Footer band, 221 units (13 rows) tall. It draws the final value and
						// signature area, the seller, quantity and product-total row, and the
						// customer box with address, CEP, CNPJ, IE and e-mail.
						HL20( false, 221) ;
						getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+136, 8, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereco :", 8, Gx_line+119, 88, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 320, Gx_line+153, 384, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+170, 88, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("I.E:", 264, Gx_line+170, 296, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Tel:", 600, Gx_line+102, 632, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cliente :", 16, Gx_line+102, 88, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nro :", 344, Gx_line+119, 384, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 456, Gx_line+119, 520, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 24, Gx_line+153, 88, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Total Produtos", 520, Gx_line+68, 632, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Valor Final :", 512, Gx_line+17, 616, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Quantidade", 256, Gx_line+68, 336, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor ", 8, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 472, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Assinatura :", 8, Gx_line+34, 104, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("------------------------------------", 472, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 464, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+170, 8, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Email :", 32, Gx_line+187, 88, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo :", 384, Gx_line+102, 448, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+204, 768, Gx_line+221, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 0, Gx_line+187, 8, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line+187, 768, Gx_line+204, 0+256, 0, 0, 0) ;
						// Customer fields use the "@!" picture, each placed on the row of its
						// label inside the customer box.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+119, 416, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 392, Gx_line+119, 432, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 528, Gx_line+119, 688, Gx_line+136, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 640, Gx_line+102, 760, Gx_line+119, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+170, 432, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+170, 256, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 392, Gx_line+153, 432, Gx_line+170, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 440, Gx_line+153, 464, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 480, Gx_line+153, 760, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+102, 376, Gx_line+119, 0+256, 0, 0, 0) ;
						// A2757CRMov2VlrP is the sum of the item totals from GetCRMov2VlrP,
						// printed as "Total Produtos". A2734CRMov2VlrO is taken from the movement
						// row itself and printed beside "Valor Final :".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+68, 752, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 360, Gx_line+68, 448, Gx_line+85, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 104, Gx_line+68, 184, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+153, 296, Gx_line+170, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 440, Gx_line+170, 920, Gx_line+187, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 456, Gx_line+102, 568, Gx_line+119, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 96, Gx_line+187, 576, Gx_line+204, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 96, Gx_line+136, 576, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 640, Gx_line+136, 760, Gx_line+153, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 640, Gx_line+187, 760, Gx_line+204, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Gx_line moves past the whole footer. Only Gx_OldLine keeps the row where
						// the footer began.
						Gx_line = (int)(Gx_line+221);
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					// Closes cursor 0 whether the loop ran once or not at all. The break above
					// means only the first fetched movement row is ever printed.
					pr_default.close(0);
					Gx_OldLine = Gx_line;
					// Marks the page as full, so any further band would start a new page.
					Gx_line = (int)(P_lines+1);
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Runs in the finally block, so the open page and the document are closed even
				// when the report was interrupted. Other exceptions still propagate once this
				// block has run.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				// endPrinter comes after the document has ended. cleanup only runs when no
				// exception escaped the finally block.
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Error routine registered in executePrivate. It formats the context's error code and
		/// text, runs Gx_eop through evlavo70b, and hands the message and program name to evlavo70a
		/// with the fixed value "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'SHOW_ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The value from context.Gx_eop goes through evlavo70b, and the result is stored back
			// into the context.
			GXt_int3 = context.Gx_eop ;
			args = new Object[] {GXt_int3} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int3 ;
			// evlavo70a receives the message, the program name, three empty strings and
			// "SUPERVISOR". Only the first two entries are read back.
			args = new Object[] {Gx_msg, AV97Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV97Pgmname = (string)(args[1]) ;
			}
			// The message is cleared afterwards, so a later error starts from an empty text.
			Gx_msg = "" ;
		}

		protected void HL20( bool bFoot ,
							 int Inc )
		{
			/* Skip the required number of lines */
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The page is full when the band reaches or passes P_lines. Otherwise the else
				// branch only uses up the skip count.
				if ( Gx_line + Inc >= P_lines )
				{
					// Before the first page, Gx_page is 0 and there is no page to end. With bFoot
					// true, the method returns right after ending the page, without starting a new
					// one.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines ;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return ;
						}
					}
					// Resets the line and skip counters, raises the page number, and positions
					// below the top margin, which is M_top * lineHeight = 0 * 17 = 0 here.
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					/* Skip Margin Top Lines */
					Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
					getPrinter().GxStartPage() ;
					// The font is set again on every new page, so each page starts in Courier New
					// 10.
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Leaves the loop once a new page is open, so a band taller than a page is
					// still drawn rather than looping for ever.
					if (true) break;
				}
				else
				{
					// Only reached when ToSkip > 0 and the band fits. Each pass moves down one
					// unit and uses up one skip.
					PrtOffset = 0 ;
					Gx_line = (int)(Gx_line+1) ;
				}
				ToSkip = (int)(ToSkip-1) ;
			}
			// Reports the current page number to the printer after every call, whether or not a
			// page was started.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Selects the report viewer output type from GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Sums the item totals of one movement into A2757CRMov2VlrP. Its parameters hide the key
		/// fields of the same names, so callers pass the key explicitly.
		/// </summary>
		protected void GetCRMov2VlrP( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			// Starts from 0, so each call gives a fresh sum instead of adding to the previous
			// movement's total.
			A2757CRMov2VlrP = 0 ;
			/* Using cursor P00L25 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CRMov4" ;
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// Besides the end-of-data status, the loop stops at the first row whose key differs
			// from the one passed in.
			while ( (pr_default.getStatus(2) != 101) && ( P00L25_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L25_A26CMFilCod[0] == A26CMFilCod ) && ( P00L25_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L25_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// Each row's total comes from pce58b, the same program the item band uses, so the
				// footer total matches the printed line totals. Worked example: items of 10.00 and
				// 5.50 give 15.50.
				GXt_decimal2 = A2902CRMov4VlrT;
				args = new Object[] {P00L25_A3088CRMov4ArrT[0], P00L25_A2901CRMov4Qtd[0], P00L25_A2900CRMov4VlrU[0], GXt_decimal2} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P00L25_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					P00L25_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					P00L25_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal2 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal2;
				// A2902CRMov4VlrT is left at the last item's total, and the item loop in
				// executePrivate sets it again for each row.
				A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Shows the output dialog titled with the report name. The chosen output replaces the
		/// Gx_out that initialize set from Gx_dev. The return value is whether the user confirmed.
		/// </summary>
		private bool doAsk()
		{
			GXAsk gxask = new GXAsk("Recibo 80 Colunas 33 Linhas Texto CNPJ/Fantasia Grande Modelo 34", true, new GXAskObject[0]);
			Gx_out = gxask.getOutput() ;
			return gxask.getConfirmed() ;
		}

		/// <summary>
		/// CloseOpenCursors has an empty body. Connections are closed only by an instance that owns
		/// its context (IsMain), and exitApplication is called in every case.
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
		/// Builds all state for one run: the error handler, the string table, the cursor buffers
		/// and the data store provider. It ends by showing the output dialog.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// Thirty slots, all set to the empty string, so the header cells print blank if
			// evlavo32a returns nothing usable.
			AV58Var = new string [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV58Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			scmdbuf = "";
			// Each cursor column gets a one-element array. The provider writes the current row
			// into element 0, which is why the loops read every value with [0].
			P00L23_A25CMEmpCod = new short[1] ;
			P00L23_A26CMFilCod = new short[1] ;
			P00L23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L23_A2803CRMovSeq = new int[1] ;
			P00L23_A1548CMEmpSisId = new string[] {""} ;
			P00L23_A9163CMEmpWatUp = new string[] {""} ;
			P00L23_A1835CMFilInsEs = new string[] {""} ;
			P00L23_A1834CMFilCgc = new string[] {""} ;
			P00L23_A1829CMFilCep = new string[] {""} ;
			P00L23_A1825CMFilRazSo = new string[] {""} ;
			P00L23_A1827CMFilBai = new string[] {""} ;
			P00L23_A1831CMFilTel1 = new string[] {""} ;
			P00L23_A1828CMFilCid = new string[] {""} ;
			P00L23_A1826CMFilEnd = new string[] {""} ;
			P00L23_A1420CRMov2DesC = new string[] {""} ;
			P00L23_A2747CRMov2CodC = new long[1] ;
			P00L23_n2747CRMov2CodC = new bool[] {false} ;
			P00L23_A2746CRMov2Sit = new short[1] ;
			P00L23_A3194CRCliTel3 = new string[] {""} ;
			P00L23_n3194CRCliTel3 = new bool[] {false} ;
			P00L23_A3192CRCliTel2 = new string[] {""} ;
			P00L23_n3192CRCliTel2 = new bool[] {false} ;
			P00L23_A3230CRCliCom = new string[] {""} ;
			P00L23_n3230CRCliCom = new bool[] {false} ;
			P00L23_A3221CRCliEMa = new string[] {""} ;
			P00L23_n3221CRCliEMa = new bool[] {false} ;
			P00L23_A1862CMFilURL = new string[] {""} ;
			P00L23_A1776CMCEPDes = new string[] {""} ;
			P00L23_A2731CRMov2Vend = new string[] {""} ;
			P00L23_A2734CRMov2VlrO = new decimal[1] ;
			P00L23_A3255CRCliCon1 = new string[] {""} ;
			P00L23_n3255CRCliCon1 = new bool[] {false} ;
			P00L23_A3184CRCliLog = new string[] {""} ;
			P00L23_n3184CRCliLog = new bool[] {false} ;
			P00L23_A1785CMCEPCod = new int[1] ;
			P00L23_n1785CMCEPCod = new bool[] {false} ;
			P00L23_A3178CRCliCGC1 = new string[] {""} ;
			P00L23_n3178CRCliCGC1 = new bool[] {false} ;
			P00L23_A3180CRCliIE1 = new string[] {""} ;
			P00L23_n3180CRCliIE1 = new bool[] {false} ;
			P00L23_A3191CRCliTel1 = new string[] {""} ;
			P00L23_n3191CRCliTel1 = new bool[] {false} ;
			P00L23_A3183CRCliBai = new string[] {""} ;
			P00L23_n3183CRCliBai = new bool[] {false} ;
			P00L23_A3228CRCliNroCa = new string[] {""} ;
			P00L23_n3228CRCliNroCa = new bool[] {false} ;
			P00L23_A3182CRCliEnd = new string[] {""} ;
			P00L23_n3182CRCliEnd = new bool[] {false} ;
			P00L23_A2982CRMov2Qtd = new decimal[1] ;
			P00L23_n2982CRMov2Qtd = new bool[] {false} ;
			A1548CMEmpSisId = "";
			A9163CMEmpWatUp = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A1420CRMov2DesC = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3230CRCliCom = "";
			A3221CRCliEMa = "";
			A1862CMFilURL = "";
			A1776CMCEPDes = "";
			A2731CRMov2Vend = "";
			A3255CRCliCon1 = "";
			A3184CRCliLog = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3191CRCliTel1 = "";
			A3183CRCliBai = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			AV97Pgmname = "";
			AV32CRCliDes = "";
			AV26TipVda = "";
			P00L24_A25CMEmpCod = new short[1] ;
			P00L24_A26CMFilCod = new short[1] ;
			P00L24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L24_A2803CRMovSeq = new int[1] ;
			P00L24_A424CEProCod = new long[1] ;
			P00L24_A514CEProDes = new string[] {""} ;
			P00L24_A2901CRMov4Qtd = new decimal[1] ;
			P00L24_A3088CRMov4ArrT = new string[] {""} ;
			P00L24_A2900CRMov4VlrU = new decimal[1] ;
			P00L24_A2949CRMov4Dec = new short[1] ;
			P00L24_A2950CRMov4Ite = new int[1] ;
			A514CEProDes = "";
			A3088CRMov4ArrT = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV53CRMov4Qtd = "";
			AV54CRMov4VlrUnt = "";
			AV55CRMOV4VLRTOT = "";
			AV52CEProCod = "";
			Gx_msg = "";
			P00L25_A25CMEmpCod = new short[1] ;
			P00L25_A26CMFilCod = new short[1] ;
			P00L25_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00L25_A2803CRMovSeq = new int[1] ;
			P00L25_A424CEProCod = new long[1] ;
			P00L25_A2950CRMov4Ite = new int[1] ;
			P00L25_A2900CRMov4VlrU = new decimal[1] ;
			P00L25_A2901CRMov4Qtd = new decimal[1] ;
			P00L25_A3088CRMov4ArrT = new string[] {""} ;
			// The arrays are bound by position, so each group's order has to match the column
			// order of its cursor (0, 1 and 2) in pcr08gr6__default. Moving or dropping one entry
			// would shift every later column into the wrong field.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gr6__default(),
				new Object[][] {
					new Object[] {
					P00L23_A25CMEmpCod, P00L23_A26CMFilCod, P00L23_A2802CRMovDta, P00L23_A2803CRMovSeq, P00L23_A1548CMEmpSisId, P00L23_A9163CMEmpWatUp, P00L23_A1835CMFilInsEs, P00L23_A1834CMFilCgc, P00L23_A1829CMFilCep, P00L23_A1825CMFilRazSo,
					P00L23_A1827CMFilBai, P00L23_A1831CMFilTel1, P00L23_A1828CMFilCid, P00L23_A1826CMFilEnd, P00L23_A1420CRMov2DesC, P00L23_A2747CRMov2CodC, P00L23_n2747CRMov2CodC, P00L23_A2746CRMov2Sit, P00L23_A3194CRCliTel3, P00L23_n3194CRCliTel3,
					P00L23_A3192CRCliTel2, P00L23_n3192CRCliTel2, P00L23_A3230CRCliCom, P00L23_n3230CRCliCom, P00L23_A3221CRCliEMa, P00L23_n3221CRCliEMa, P00L23_A1862CMFilURL, P00L23_A1776CMCEPDes, P00L23_A2731CRMov2Vend, P00L23_A2734CRMov2VlrO,
					P00L23_A3255CRCliCon1, P00L23_n3255CRCliCon1, P00L23_A3184CRCliLog, P00L23_n3184CRCliLog, P00L23_A1785CMCEPCod, P00L23_n1785CMCEPCod, P00L23_A3178CRCliCGC1, P00L23_n3178CRCliCGC1, P00L23_A3180CRCliIE1, P00L23_n3180CRCliIE1,
					P00L23_A3191CRCliTel1, P00L23_n3191CRCliTel1, P00L23_A3183CRCliBai, P00L23_n3183CRCliBai, P00L23_A3228CRCliNroCa, P00L23_n3228CRCliNroCa, P00L23_A3182CRCliEnd, P00L23_n3182CRCliEnd, P00L23_A2982CRMov2Qtd, P00L23_n2982CRMov2Qtd
					}
					, new Object[] {
					P00L24_A25CMEmpCod, P00L24_A26CMFilCod, P00L24_A2802CRMovDta, P00L24_A2803CRMovSeq, P00L24_A424CEProCod, P00L24_A514CEProDes, P00L24_A2901CRMov4Qtd, P00L24_A3088CRMov4ArrT, P00L24_A2900CRMov4VlrU, P00L24_A2949CRMov4Dec,
					P00L24_A2950CRMov4Ite
					}
					, new Object[] {
					P00L25_A25CMEmpCod, P00L25_A26CMFilCod, P00L25_A2802CRMovDta, P00L25_A2803CRMovSeq, P00L25_A424CEProCod, P00L25_A2950CRMov4Ite, P00L25_A2900CRMov4VlrU, P00L25_A2901CRMov4Qtd, P00L25_A3088CRMov4ArrT
					}
				}
			);
			// Database errors raised by the provider go to the same handler that executePrivate
			// later points at S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV97Pgmname = "PCR08GR6" ;
			/* GeneXus formulas. */
			Gx_line = 0 ;
			AV97Pgmname = "PCR08GR6" ;
			context.Gx_err = 0 ;
			// Gx_dev "S" selects printer output and any other value selects the screen. doAsk may
			// still replace the choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN" ;
			}
			else
			{
				Gx_out = "SCR" ;
			}
			// The dialog runs here, before executePrivate, and a canceled dialog makes
			// executePrivate return without printing.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company, branch, date and sequence together form the movement key that the three cursors
		/// are opened with.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV49TipRec ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Row counter for the item area. Only the padding test after the item loop reads it.
		/// </summary>
		private short AV31QtdLin ;
		private short A2949CRMov4Dec ;
		private short GXt_int3 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2982CRMov2Qtd ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		/// <summary>
		/// Line total of the current item as returned by pce58b. Both the item loop and
		/// GetCRMov2VlrP write it.
		/// </summary>
		private decimal A2902CRMov4VlrT ;
		/// <summary>
		/// Sum of the movement's item totals. GetCRMov2VlrP sets it before the header is drawn, and
		/// the footer prints it.
		/// </summary>
		private decimal A2757CRMov2VlrP ;
		private decimal GXt_decimal2 ;
		private string AV15UsuNom ;
		/// <summary>
		/// Table filled by evlavo32a. Entries 2, 4, 6, 9 and 10 are drawn in the header bands.
		/// </summary>
		private string[] AV58Var ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string A9163CMEmpWatUp ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A1420CRMov2DesC ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A1862CMFilURL ;
		private string A1776CMCEPDes ;
		private string A2731CRMov2Vend ;
		private string A3255CRCliCon1 ;
		private string A3184CRCliLog ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3191CRCliTel1 ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string AV97Pgmname ;
		private string AV32CRCliDes ;
		private string AV26TipVda ;
		private string A514CEProDes ;
		private string A3088CRMov4ArrT ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV53CRMov4Qtd ;
		private string AV54CRMov4VlrUnt ;
		private string AV55CRMOV4VLRTOT ;
		private string AV52CEProCod ;
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// True when the output dialog in initialize was not confirmed. executePrivate checks it
		/// first.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3194CRCliTel3 ;
		private bool n3192CRCliTel2 ;
		private bool n3230CRCliCom ;
		private bool n3221CRCliEMa ;
		private bool n3255CRCliCon1 ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3178CRCliCGC1 ;
		private bool n3180CRCliIE1 ;
		private bool n3191CRCliTel1 ;
		private bool n3183CRCliBai ;
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n2982CRMov2Qtd ;
		private string A1825CMFilRazSo ;
		private string A3230CRCliCom ;
		private string A3221CRCliEMa ;
		private string A3182CRCliEnd ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_TipRec ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single argument array reused for every external call. Each call replaces it, so its
		/// values only hold until the next call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs the three cursors: 0 reads the movement row, 1 lists its items for printing, and 2
		/// lists them again for the total.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of cursor 0, bound by position in initialize and refreshed on every fetch.
		/// </summary>
		private short[] P00L23_A25CMEmpCod ;
		private short[] P00L23_A26CMFilCod ;
		private DateTime[] P00L23_A2802CRMovDta ;
		private int[] P00L23_A2803CRMovSeq ;
		private string[] P00L23_A1548CMEmpSisId ;
		private string[] P00L23_A9163CMEmpWatUp ;
		private string[] P00L23_A1835CMFilInsEs ;
		private string[] P00L23_A1834CMFilCgc ;
		private string[] P00L23_A1829CMFilCep ;
		private string[] P00L23_A1825CMFilRazSo ;
		private string[] P00L23_A1827CMFilBai ;
		private string[] P00L23_A1831CMFilTel1 ;
		private string[] P00L23_A1828CMFilCid ;
		private string[] P00L23_A1826CMFilEnd ;
		private string[] P00L23_A1420CRMov2DesC ;
		private long[] P00L23_A2747CRMov2CodC ;
		private bool[] P00L23_n2747CRMov2CodC ;
		private short[] P00L23_A2746CRMov2Sit ;
		private string[] P00L23_A3194CRCliTel3 ;
		private bool[] P00L23_n3194CRCliTel3 ;
		private string[] P00L23_A3192CRCliTel2 ;
		private bool[] P00L23_n3192CRCliTel2 ;
		private string[] P00L23_A3230CRCliCom ;
		private bool[] P00L23_n3230CRCliCom ;
		private string[] P00L23_A3221CRCliEMa ;
		private bool[] P00L23_n3221CRCliEMa ;
		private string[] P00L23_A1862CMFilURL ;
		private string[] P00L23_A1776CMCEPDes ;
		private string[] P00L23_A2731CRMov2Vend ;
		private decimal[] P00L23_A2734CRMov2VlrO ;
		private string[] P00L23_A3255CRCliCon1 ;
		private bool[] P00L23_n3255CRCliCon1 ;
		private string[] P00L23_A3184CRCliLog ;
		private bool[] P00L23_n3184CRCliLog ;
		private int[] P00L23_A1785CMCEPCod ;
		private bool[] P00L23_n1785CMCEPCod ;
		private string[] P00L23_A3178CRCliCGC1 ;
		private bool[] P00L23_n3178CRCliCGC1 ;
		private string[] P00L23_A3180CRCliIE1 ;
		private bool[] P00L23_n3180CRCliIE1 ;
		private string[] P00L23_A3191CRCliTel1 ;
		private bool[] P00L23_n3191CRCliTel1 ;
		private string[] P00L23_A3183CRCliBai ;
		private bool[] P00L23_n3183CRCliBai ;
		private string[] P00L23_A3228CRCliNroCa ;
		private bool[] P00L23_n3228CRCliNroCa ;
		private string[] P00L23_A3182CRCliEnd ;
		private bool[] P00L23_n3182CRCliEnd ;
		private decimal[] P00L23_A2982CRMov2Qtd ;
		private bool[] P00L23_n2982CRMov2Qtd ;
		/// <summary>
		/// Row buffers of cursor 1, the item list printed one row per item.
		/// </summary>
		private short[] P00L24_A25CMEmpCod ;
		private short[] P00L24_A26CMFilCod ;
		private DateTime[] P00L24_A2802CRMovDta ;
		private int[] P00L24_A2803CRMovSeq ;
		private long[] P00L24_A424CEProCod ;
		private string[] P00L24_A514CEProDes ;
		private decimal[] P00L24_A2901CRMov4Qtd ;
		private string[] P00L24_A3088CRMov4ArrT ;
		private decimal[] P00L24_A2900CRMov4VlrU ;
		private short[] P00L24_A2949CRMov4Dec ;
		private int[] P00L24_A2950CRMov4Ite ;
		/// <summary>
		/// Row buffers of cursor 2, used only by GetCRMov2VlrP. That method writes pce58b's results
		/// back into some of them.
		/// </summary>
		private short[] P00L25_A25CMEmpCod ;
		private short[] P00L25_A26CMFilCod ;
		private DateTime[] P00L25_A2802CRMovDta ;
		private int[] P00L25_A2803CRMovSeq ;
		private long[] P00L25_A424CEProCod ;
		private int[] P00L25_A2950CRMov4Ite ;
		private decimal[] P00L25_A2900CRMov4VlrU ;
		private decimal[] P00L25_A2901CRMov4Qtd ;
		private string[] P00L25_A3088CRMov4ArrT ;
	}

}
