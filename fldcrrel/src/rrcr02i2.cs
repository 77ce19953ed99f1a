/*
 * Prints cover sheets for payment slips on a report printer, one block or pair of bands per
 * customer code taken from a caller's table. Callers enter through execute, executeUdp or
 * executeSubmit. Each copies its parameters into fields; then initialize resets the rest of the
 * state, binds four cursors to one-element buffer arrays and asks whether to add a delivery
 * receipt, and executePrivate does the printing. executePrivate reads the slip messages once, then
 * for each positive code reads the customer, builds a combined address through pcr18n and draws
 * the bands for layout M, C or S. H2D90 owns the paging state in Gx_line, Gx_page and ToSkip, and
 * each band is drawn at offsets from Gx_line after it has been called.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Prints the payment-slip cover sheets for the customer codes passed in. The layout is chosen
	/// by Tipo, and ImpCompr adds a delivery receipt. Customer data comes from one cursor per code,
	/// and a page is filled band by band through H2D90.
	/// </summary>
	public class rrcr02i2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Runs as the main program. It builds its own context and loads the data stores, so
		/// cleanup closes this context's connections.
		/// </summary>
		public rrcr02i2( int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// IsMain is set to true before the new context exists, so cleanup later closes the
			// connections of the context created on the next line and never those of a caller.
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			// The stores are loaded into the new context before the two GetDataStore lookups
			// below, which read from that same context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}
		/// <summary>
		/// Runs as the main program with a fresh context. This is the one executeSubmit uses to get
		/// an instance that owns its connections.
		/// </summary>
		public rrcr02i2( )
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			// With IsMain true, cleanup closes the connections of this instance's own context,
			// which is what makes the instance safe to hand to a worker thread in executeSubmit.
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside the caller's context. IsMain is false, so cleanup leaves the shared
		/// connections open.
		/// </summary>
		public rrcr02i2( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			// No stores are loaded here, so the two lookups below rely on the caller's context
			// already holding FendaRa and Default.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Shares the caller's context like the constructor above, but also passes the handle and
		/// model context to the base.
		/// </summary>
		public rrcr02i2( GeneXus.Application.IGxContext context ,
                         int hnd ,
                         com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			// Same field setup as the constructor above; only the arguments passed to the base
			// constructor differ.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Has an empty body, so calling it releases nothing; connections are handled only in
		/// cleanup.
		/// </summary>
		public void release( )
		{
		}
		/// <summary>
		/// Copies the parameters into fields, prepares state, prints, and writes the fields back.
		/// ImpCompr can return changed, because initialize shows a prompt that overwrites it.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_Tipo ,
                             ref string aP3_ImpCompr ,
                             ref long[] aP4_TabCodCli )
		{
			// The fields must be set before initialize. The prompt inside it shows the current
			// ImpCompr as its default.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV40Tipo = aP2_Tipo;
			this.AV41ImpCompr = aP3_ImpCompr;
			this.AV32TabCodCli = aP4_TabCodCli;
			// initialize does not touch AV15Ec, AV16FilCod, AV40Tipo or AV32TabCodCli, so the
			// values copied above survive into executePrivate. Only AV41ImpCompr can change here,
			// through the prompt, which also decides askCanceled.
			initialize();
			executePrivate();
			// Ec and FilCod may come back changed, because evlavo57a can replace them through
			// slots 0 and 1. The table goes back as the same array reference that came in, since
			// nothing here assigns AV32TabCodCli.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Tipo=this.AV40Tipo;
			aP3_ImpCompr=this.AV41ImpCompr;
			aP4_TabCodCli=this.AV32TabCodCli;
		}
		/// <summary>
		/// Same flow as execute, but the customer table is returned instead of being passed by
		/// reference; it starts as 99999 empty codes, as execute's callers make it.
		/// </summary>
		public long[] executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_Tipo ,
                                  ref string aP3_ImpCompr )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV40Tipo = aP2_Tipo;
			this.AV41ImpCompr = aP3_ImpCompr;
			// Every entry of the new array is 0. The walk in executePrivate therefore meets its
			// end mark at the first entry, and only the opening and closing steps of the report
			// run.
			this.AV32TabCodCli = new long[99999];
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Tipo=this.AV40Tipo;
			aP3_ImpCompr=this.AV41ImpCompr;
			// This stores the table in the aP4_TabCodCli field. The caller receives the same array
			// through the return value.
			aP4_TabCodCli=this.AV32TabCodCli;
			return AV32TabCodCli ;
		}

		/// <summary>
		/// Prints on a thread-pool thread using a new instance that owns its own context. The
		/// values written back here are this instance's fields, not results of the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_Tipo ,
		                           ref string aP3_ImpCompr ,
		                           ref long[] aP4_TabCodCli )
		{
			rrcr02i2 objrrcr02i2;
			// The parameterless constructor gives the new instance its own context with IsMain
			// true. The worker's cleanup then closes that context's connections, not the caller's.
			objrrcr02i2 = new rrcr02i2();
			// The inputs go into the new instance's fields. This instance keeps its own fields,
			// and those are what the write-back below returns.
			objrrcr02i2.AV15Ec = aP0_Ec;
			objrrcr02i2.AV16FilCod = aP1_FilCod;
			objrrcr02i2.AV40Tipo = aP2_Tipo;
			objrrcr02i2.AV41ImpCompr = aP3_ImpCompr;
			objrrcr02i2.AV32TabCodCli = aP4_TabCodCli;
			// The new context takes the submit settings from this one before initialize runs, so
			// the prompt and printer start from the caller's setup.
			objrrcr02i2.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the ImpCompr prompt appears before
			// any work is queued. A cancel sets askCanceled on the new instance, and its
			// executePrivate then returns at once.
			objrrcr02i2.initialize();
			// PropagateCulture wraps the callback so the worker thread formats text with the
			// caller's culture.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrcr02i2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_Tipo=this.AV40Tipo;
			aP3_ImpCompr=this.AV41ImpCompr;
			aP4_TabCodCli=this.AV32TabCodCli;
		}

		/// <summary>
		/// Thread-pool entry point. A failure is written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			// stateInfo is the instance queued by executeSubmit, so executePrivate runs with that
			// instance's fields, context and printer, not with this one's.
			try
			{
				((rrcr02i2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main report body. It opens the printer, loads the messages and logo, and walks the
		/// customer table until it finds the first code that is zero or negative. Each customer
		/// gets one band set for the chosen layout. The finally block always ends the page and the
		/// document and releases the printer.
		/// </summary>
		private void executePrivate( )
		{
			// The user cancelled the ImpCompr prompt in initialize, so nothing is opened or
			// printed.
			if ( askCanceled )
			{
				return  ;
			}
			// Margins are counted in lines. With both set to zero, the band area starts at the
			// page top and reaches the page end.
			M_top = 0;
			M_bot = 0;
			// Provisional page length from a 66-line form. It is replaced by gxYPage once the
			// printer is open.
			this.P_lines = (int)(66-(M_bot));
			getPrinter().GxClearAttris() ;
			// lineHeight converts the top margin from lines to page units inside H2D90. gxXPage
			// and gxYPage are both set to 100 before initPrinter receives them.
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// Gx_out is passed to initPrinter as the output name and is not changed anywhere
				// else in this class.
				Gx_out = "SCR" ;
				// If the printer cannot be opened, the run stops here. No page has been started
				// yet.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				// The document name is the same text as AV61Pgmdesc and the title of the prompt in
				// doAsk.
				getPrinter().GxSetDocName("Clientes BELNOVO - Capa dos Boletos") ;
				getPrinter().setModal(true) ;
				// From here on, a page is gxYPage units tall, and every band height below is
				// measured in these units.
				P_lines = (int)(gxYPage);
				// Placing the cursor past the page end makes the first H2D90 call start page 1.
				// Gx_page is still 0, so no empty page is ended before it.
				Gx_line = (int)(P_lines+1);
				// The printer gets the same page length, line height and margins that H2D90 uses
				// for its own break checks. That way both agree on where a page ends.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo57a takes 14 slots. Only slots 0, 1, 3, 4, 5 and 11 are read back, and only
				// when the array still has 14 entries.
				args = new Object[] {AV15Ec, AV16FilCod, "", Gx_msg, AV60Pgmname, AV61Pgmdesc, "", "", "", "", "", AV39OK, (short)0, ""} ;
				// evlavo57a is loaded by name from fldcmpro at run time and receives this
				// procedure's context, remote handle and model context. Its results come back only
				// through the slots of args.
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each unboxing cast throws InvalidCastException if evlavo57a left a different
					// type in the slot, for example an int in slot 0. Only
					// ProcessInterruptedException is caught below, though the finally block still
					// ends the document.
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					Gx_msg = (string)(args[3]) ;
					AV60Pgmname = (string)(args[4]) ;
					AV61Pgmdesc = (string)(args[5]) ;
					AV39OK = (string)(args[11]) ;
				}
				// AV39OK "N" from evlavo57a stops the run before any customer is read.
				if ( StringUtil.StrCmp(AV39OK, "N") == 0 )
				{
					// The return passes through the finally block below, so the page and document
					// are ended and the printer is released even on this exit.
					cleanup();
					if (true) return;
				}
				// Slot 3 of evlavo57a (Gx_msg) is used as the image path for the top logo on every
				// layout.
				AV35LogoBELNOVO = Gx_msg;
				// The two _GXI fields hold URL forms of the image paths. The drawing calls below
				// use only the plain paths.
				AV62Logobelnovo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
				// The second image is a fixed file name, and only layout C draws it.
				AV34LogoBanco = "SICOOB.jpg";
				AV63Logobanco_GXI = GeneXus.Utils.GXDbFile.PathToUrl( "SICOOB.jpg");
				/* Using cursor P02D92 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
				// Status 101 means the cursor has no more rows.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each column is read from index 0 of the one-element arrays that initialize
					// bound to cursor 0.
					A2068CMFiACod = P02D92_A2068CMFiACod[0];
					A25CMEmpCod = P02D92_A25CMEmpCod[0];
					A8060CMFiaMsg1C = P02D92_A8060CMFiaMsg1C[0];
					A8061CMFiaMsg2C = P02D92_A8061CMFiaMsg2C[0];
					A9529CMFiaMsg3C = P02D92_A9529CMFiaMsg3C[0];
					A9530CMFiaMsg4C = P02D92_A9530CMFiaMsg4C[0];
					AV37CMFiaMsg1CBol = A8060CMFiaMsg1C;
					AV38CMFiaMsg2CBol = A8061CMFiaMsg2C;
					AV42CMFiaMsg3CBol = A9529CMFiaMsg3C;
					AV43CMFiaMsg4CBol = A9530CMFiaMsg4C;
					// Only the first row is used.
					if (true) break;
				}
				pr_default.close(0);
				// AV31Idx is 1-based and converted to a 0-based index on each access. AV33Qtd
				// counts the customers printed on the current page.
				AV31Idx = 0;
				AV33Qtd = 0;
				// The walk ends at the first code that is zero or negative, or after 99999
				// entries. The caller's array must therefore hold such an end mark, or be long
				// enough for every index reached.
				while ( AV31Idx < 99999 )
				{
					// Example: on the first pass AV31Idx becomes 1 and entry 0 is read, and on the
					// last allowed pass it becomes 99999 and entry 99998 is read. An array shorter
					// than the entries reached throws IndexOutOfRangeException, which is not
					// caught, but the finally block still closes the report.
					AV31Idx = (long)(AV31Idx+1);
					if ( AV32TabCodCli[(int)(AV31Idx)-1] > 0 )
					{
						// The code and Ec are the keys of cursor 1. A code with no matching row
						// prints nothing and leaves AV33Qtd unchanged, because the loop body never
						// runs.
						AV19CRCliCod = AV32TabCodCli[(int)(AV31Idx)-1];
						/* Using cursor P02D93 */
						pr_default.execute(1, new Object[] {AV15Ec, AV19CRCliCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							// The company code from the customer row is later the key for the
							// branch cursors 2 and 3 in layouts C and S.
							A25CMEmpCod = P02D93_A25CMEmpCod[0];
							A502CRCliDes = P02D93_A502CRCliDes[0];
							A944CMUFCod = P02D93_A944CMUFCod[0];
							A1785CMCEPCod = P02D93_A1785CMCEPCod[0];
							n1785CMCEPCod = P02D93_n1785CMCEPCod[0];
							A1776CMCEPDes = P02D93_A1776CMCEPDes[0];
							A3216CRCliRazSo = P02D93_A3216CRCliRazSo[0];
							A3178CRCliCGC1 = P02D93_A3178CRCliCGC1[0];
							A3180CRCliIE1 = P02D93_A3180CRCliIE1[0];
							A3194CRCliTel3 = P02D93_A3194CRCliTel3[0];
							A3191CRCliTel1 = P02D93_A3191CRCliTel1[0];
							A3184CRCliLog = P02D93_A3184CRCliLog[0];
							A3183CRCliBai = P02D93_A3183CRCliBai[0];
							A511CRCliCod = P02D93_A511CRCliCod[0];
							A8318CRCliRelWa = P02D93_A8318CRCliRelWa[0];
							A3228CRCliNroCa = P02D93_A3228CRCliNroCa[0];
							A3182CRCliEnd = P02D93_A3182CRCliEnd[0];
							A944CMUFCod = P02D93_A944CMUFCod[0];
							A1776CMCEPDes = P02D93_A1776CMCEPDes[0];
							// pcr18n fills the third slot with the combined address built from
							// street and number. If it does not return three slots, the previous
							// combined address stays.
							GXt_char1 = A3229CRCliEndCo;
							args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
							// pcr18n is loaded by name from fldcrpro4 at run time, in the same way
							// as evlavo57a, and it also works on the shared args array.
							GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								// Street and number are also taken back from slots 0 and 1, so
								// pcr18n may change them. The bands print only the combined value
								// that ends up in A3229CRCliEndCo.
								A3182CRCliEnd = (string)(args[0]) ;
								A3228CRCliNroCa = (string)(args[1]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							A3229CRCliEndCo = GXt_char1;
							// Counted before the layout is chosen. A Tipo outside M, C and S still
							// counts even though it prints no band.
							AV33Qtd = (long)(AV33Qtd+1);
							// Layout M with a receipt: a 335-unit delivery-receipt band with
							// signature lines, then the 335-unit sheet. Each band may be followed
							// by a 38-unit dashed cut line.
							if ( ( StringUtil.StrCmp(AV40Tipo, "M") == 0 ) && ( StringUtil.StrCmp(AV41ImpCompr, "S") == 0 ) )
							{
								// H2D90 first makes sure 335 units fit on the current page,
								// otherwise it starts a new page. All coordinates below are
								// offsets from Gx_line.
								H2D90( false, 335) ;
								// Every x coordinate is an absolute position across the page, and
								// every y is Gx_line plus an offset. The frame runs from offset 4
								// to 335, which matches the 335 units just reserved by H2D90.
								getPrinter().GxDrawRect(17, Gx_line+4, 764, Gx_line+335, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								// The two lines at offset 295 are the signature lines for the
								// deliverer on the left and the receiver on the right. Their
								// captions sit between offsets 298 and 328 below them.
								getPrinter().GxDrawLine(438, Gx_line+295, 746, Gx_line+295, 1, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(39, Gx_line+295, 347, Gx_line+295, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Each GxAttris call sets the font for the text calls that follow
								// it, so the order of attribute and text calls decides how each
								// label looks.
								getPrinter().GxDrawText("COMPROVANTE ENTREGA BOLETO", 339, Gx_line+26, 689, Gx_line+49, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("-", 146, Gx_line+230, 154, Gx_line+247, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("(quem entregou)", 157, Gx_line+314, 228, Gx_line+328, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("(quem recebeu)", 558, Gx_line+313, 626, Gx_line+327, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("ASSINATURA RESPONSÁVEL", 505, Gx_line+298, 678, Gx_line+314, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("ASSINATURA ENTREGADOR", 123, Gx_line+298, 292, Gx_line+314, 256, 0, 0, 0) ;
								// The image from evlavo57a's slot 3 fills the top-left box, from
								// offset 8 to 112.
								getPrinter().GxDrawBitMap(AV35LogoBELNOVO, 21, Gx_line+8, 300, Gx_line+112) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The blank date line sits next to the delivery-date caption drawn
								// at offset 99, so the date can be written in by hand.
								getPrinter().GxDrawText("____ / ____ / ____", 536, Gx_line+101, 662, Gx_line+117, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Endereço:", 23, Gx_line+192, 92, Gx_line+208, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R. Social:", 26, Gx_line+172, 92, Gx_line+188, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 46, Gx_line+211, 92, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cidade:", 254, Gx_line+211, 306, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP:", 58, Gx_line+230, 91, Gx_line+246, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Telefones:", 268, Gx_line+230, 339, Gx_line+246, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("UF:", 585, Gx_line+211, 609, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Inscricao Estadual:", 481, Gx_line+192, 609, Gx_line+208, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("C.N.P.J.", 555, Gx_line+172, 609, Gx_line+188, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cliente:", 40, Gx_line+151, 92, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("WhatsApp:", 539, Gx_line+151, 610, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// Each customer text value is formatted with the @! picture, which
								// upper-cases it, and then right-trimmed before it is drawn in its
								// box.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8318CRCliRelWa, "@!")), 611, Gx_line+151, 737, Gx_line+168, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 97, Gx_line+192, 463, Gx_line+210, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 97, Gx_line+211, 244, Gx_line+229, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 160, Gx_line+230, 205, Gx_line+248, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 347, Gx_line+230, 457, Gx_line+248, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 476, Gx_line+230, 586, Gx_line+248, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 611, Gx_line+192, 729, Gx_line+210, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 611, Gx_line+172, 758, Gx_line+190, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 97, Gx_line+172, 536, Gx_line+190, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 315, Gx_line+211, 498, Gx_line+229, 256, 0, 0, 0) ;
								// The CEP is a number, so it uses the ZZZZ9 picture and is
								// left-trimmed. For example, 1234 is formatted as " 1234" and
								// prints as "1234".
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 97, Gx_line+230, 140, Gx_line+248, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 611, Gx_line+211, 641, Gx_line+229, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 97, Gx_line+151, 535, Gx_line+168, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Dados do Pagador:", 28, Gx_line+132, 171, Gx_line+150, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("DATA DA ENTREGA:", 369, Gx_line+99, 518, Gx_line+118, 256, 0, 0, 0) ;
								// After each band, Gx_line moves down by the band height so the
								// next band starts below it.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+335);
								// The first three customers on a page get a dashed cut line after
								// each band.
								if ( (AV33Qtd == 1) || (AV33Qtd == 2) || (AV33Qtd == 3) )
								{
									// The cut line needs 38 units. If they do not fit, H2D90
									// starts a new page and the dashes are drawn at its top.
									H2D90( false, 38) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -", 44, Gx_line+17, 739, Gx_line+38, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+38);
								}
								// The payment sheet follows the receipt, so a customer in this
								// layout takes 335 + 38 + 335 + 38 = 746 units when both cut lines
								// print.
								H2D90( false, 335) ;
								getPrinter().GxDrawRect(17, Gx_line+7, 764, Gx_line+335, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								// The line at offset 231 separates the customer data above it from
								// the four slip messages, which are printed between offsets 242
								// and 316.
								getPrinter().GxDrawLine(17, Gx_line+231, 764, Gx_line+231, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("CARNÊ DE PAGAMENTO", 344, Gx_line+38, 642, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("-", 148, Gx_line+209, 156, Gx_line+226, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Endereço:", 25, Gx_line+171, 94, Gx_line+187, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R. Social:", 28, Gx_line+151, 94, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 48, Gx_line+191, 94, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cidade:", 256, Gx_line+191, 308, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP:", 60, Gx_line+209, 93, Gx_line+225, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Telefones:", 270, Gx_line+209, 341, Gx_line+225, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("UF:", 579, Gx_line+191, 603, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Inscricao Estadual:", 475, Gx_line+171, 603, Gx_line+187, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("C.N.P.J.", 549, Gx_line+151, 603, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawBitMap(AV35LogoBELNOVO, 21, Gx_line+14, 272, Gx_line+95) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								// The messages come from cursor 0, so every customer's sheet
								// carries the same four lines.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFiaMsg1CBol, "@!")), 30, Gx_line+242, 754, Gx_line+258, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFiaMsg2CBol, "@!")), 30, Gx_line+261, 754, Gx_line+277, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Cliente:", 42, Gx_line+130, 94, Gx_line+146, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFiaMsg3CBol, "@!")), 30, Gx_line+281, 754, Gx_line+297, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFiaMsg4CBol, "@!")), 30, Gx_line+300, 754, Gx_line+316, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 99, Gx_line+171, 465, Gx_line+189, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 99, Gx_line+191, 246, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 163, Gx_line+209, 208, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 349, Gx_line+209, 459, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 478, Gx_line+209, 588, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 609, Gx_line+171, 727, Gx_line+189, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 609, Gx_line+151, 756, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 99, Gx_line+151, 538, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 317, Gx_line+191, 500, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 99, Gx_line+209, 142, Gx_line+227, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 609, Gx_line+191, 639, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 99, Gx_line+130, 537, Gx_line+147, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Dados do Pagador:", 30, Gx_line+107, 173, Gx_line+125, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+335);
								if ( (AV33Qtd == 1) || (AV33Qtd == 2) || (AV33Qtd == 3) )
								{
									H2D90( false, 38) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -", 44, Gx_line+17, 739, Gx_line+38, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+38);
									// After the third customer, Gx_line is pushed past the page
									// end so the next band starts a new page, and the count starts
									// again. For example, with Qtd 1, 2, 3 the third customer is
									// followed by a page break and Qtd becomes 0.
									if ( AV33Qtd == 3 )
									{
										Gx_OldLine = Gx_line;
										Gx_line = (int)(P_lines+1);
										AV33Qtd = 0;
									}
								}
							}
							else if ( ( StringUtil.StrCmp(AV40Tipo, "M") == 0 ) && ( StringUtil.StrCmp(AV41ImpCompr, "S") != 0 ) )
							{
								// The coordinates and fields match the sheet band of the receipt
								// branch exactly, so both branches print the same sheet.
								H2D90( false, 335) ;
								getPrinter().GxDrawRect(17, Gx_line+7, 764, Gx_line+335, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxDrawLine(17, Gx_line+231, 764, Gx_line+231, 1, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("CARNÊ DE PAGAMENTO", 344, Gx_line+38, 642, Gx_line+68, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("-", 148, Gx_line+209, 156, Gx_line+226, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Endereço:", 25, Gx_line+171, 94, Gx_line+187, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("R. Social:", 28, Gx_line+151, 94, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Bairro:", 48, Gx_line+191, 94, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Cidade:", 256, Gx_line+191, 308, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("CEP:", 60, Gx_line+209, 93, Gx_line+225, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Telefones:", 270, Gx_line+209, 341, Gx_line+225, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("UF:", 579, Gx_line+191, 603, Gx_line+207, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Inscricao Estadual:", 475, Gx_line+171, 603, Gx_line+187, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("C.N.P.J.", 549, Gx_line+151, 603, Gx_line+167, 256, 0, 0, 0) ;
								getPrinter().GxDrawBitMap(AV35LogoBELNOVO, 21, Gx_line+14, 272, Gx_line+95) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFiaMsg1CBol, "@!")), 30, Gx_line+242, 754, Gx_line+258, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFiaMsg2CBol, "@!")), 30, Gx_line+261, 754, Gx_line+277, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Cliente:", 42, Gx_line+130, 94, Gx_line+146, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFiaMsg3CBol, "@!")), 30, Gx_line+281, 754, Gx_line+297, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFiaMsg4CBol, "@!")), 30, Gx_line+300, 754, Gx_line+316, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 99, Gx_line+171, 465, Gx_line+189, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 99, Gx_line+191, 246, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 163, Gx_line+209, 208, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 349, Gx_line+209, 459, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 478, Gx_line+209, 588, Gx_line+227, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 609, Gx_line+171, 727, Gx_line+189, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 609, Gx_line+151, 756, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 99, Gx_line+151, 538, Gx_line+169, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 317, Gx_line+191, 500, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 99, Gx_line+209, 142, Gx_line+227, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 609, Gx_line+191, 639, Gx_line+209, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 99, Gx_line+130, 537, Gx_line+147, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText("Dados do Pagador:", 30, Gx_line+107, 173, Gx_line+125, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+335);
								if ( (AV33Qtd == 1) || (AV33Qtd == 2) || (AV33Qtd == 3) )
								{
									H2D90( false, 38) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -", 44, Gx_line+17, 739, Gx_line+38, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+38);
									// Here too the third customer forces the next band onto a new
									// page. With one sheet and one cut line per customer, three
									// customers use 3 × (335 + 38) = 1119 units before that break.
									if ( AV33Qtd == 3 )
									{
										Gx_OldLine = Gx_line;
										Gx_line = (int)(P_lines+1);
										AV33Qtd = 0;
									}
								}
							}
							else if ( StringUtil.StrCmp(AV40Tipo, "C") == 0 )
							{
								/* Using cursor P02D94 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, AV16FilCod});
								while ( (pr_default.getStatus(2) != 101) )
								{
									A26CMFilCod = P02D94_A26CMFilCod[0];
									A1830CMFilUF = P02D94_A1830CMFilUF[0];
									A1835CMFilInsEs = P02D94_A1835CMFilInsEs[0];
									A1834CMFilCgc = P02D94_A1834CMFilCgc[0];
									A1829CMFilCep = P02D94_A1829CMFilCep[0];
									A1825CMFilRazSo = P02D94_A1825CMFilRazSo[0];
									A1827CMFilBai = P02D94_A1827CMFilBai[0];
									A1831CMFilTel1 = P02D94_A1831CMFilTel1[0];
									A1828CMFilCid = P02D94_A1828CMFilCid[0];
									A1826CMFilEnd = P02D94_A1826CMFilEnd[0];
									// Inside the 433 units, the header and images sit above the
									// line at 102, the issuer data between 102 and 213, the
									// customer data between 213 and 344, and the four messages
									// below 344.
									H2D90( false, 433) ;
									getPrinter().GxDrawRect(17, Gx_line+3, 764, Gx_line+431, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(17, Gx_line+344, 764, Gx_line+344, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(17, Gx_line+102, 764, Gx_line+102, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(17, Gx_line+213, 764, Gx_line+213, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("CARNÊ DE PAGAMENTO", 355, Gx_line+9, 653, Gx_line+39, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 127, Gx_line+153, 253, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 534, Gx_line+153, 639, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 369, Gx_line+174, 433, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 369, Gx_line+153, 453, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 127, Gx_line+131, 295, Gx_line+149, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 127, Gx_line+174, 212, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 534, Gx_line+130, 618, Gx_line+148, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 534, Gx_line+174, 602, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 689, Gx_line+153, 709, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Telefone :", 307, Gx_line+174, 362, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Razao Social :", 43, Gx_line+131, 122, Gx_line+149, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereco :", 61, Gx_line+153, 121, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.E.P. :", 81, Gx_line+174, 122, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.N.P.J. :", 472, Gx_line+130, 523, Gx_line+148, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("I.E. :", 497, Gx_line+174, 523, Gx_line+192, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cidade:", 479, Gx_line+153, 523, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 664, Gx_line+153, 685, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 324, Gx_line+153, 363, Gx_line+171, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("-", 148, Gx_line+318, 156, Gx_line+335, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Endereço:", 25, Gx_line+279, 94, Gx_line+295, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("R. Social:", 28, Gx_line+259, 94, Gx_line+275, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 48, Gx_line+299, 94, Gx_line+315, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cidade:", 256, Gx_line+299, 308, Gx_line+315, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("CEP:", 60, Gx_line+318, 93, Gx_line+334, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Telefones:", 238, Gx_line+318, 309, Gx_line+334, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 579, Gx_line+299, 603, Gx_line+315, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Inscricao Estadual:", 475, Gx_line+279, 603, Gx_line+295, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.N.P.J.", 549, Gx_line+259, 603, Gx_line+275, 256, 0, 0, 0) ;
									// The second image sits on the right of the header, between
									// offsets 61 and 101, just above the line at 102.
									getPrinter().GxDrawBitMap(AV34LogoBanco, 415, Gx_line+61, 567, Gx_line+101) ;
									getPrinter().GxDrawBitMap(AV35LogoBELNOVO, 21, Gx_line+7, 315, Gx_line+100) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFiaMsg1CBol, "@!")), 30, Gx_line+350, 754, Gx_line+366, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFiaMsg2CBol, "@!")), 30, Gx_line+371, 754, Gx_line+387, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Cliente:", 42, Gx_line+239, 94, Gx_line+255, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									// Message 4 is drawn before message 3, but message 3 sits at
									// offset 392 and message 4 at 411, so they appear in the same
									// order as in the other layouts.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFiaMsg4CBol, "@!")), 30, Gx_line+411, 754, Gx_line+427, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFiaMsg3CBol, "@!")), 30, Gx_line+392, 754, Gx_line+408, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 99, Gx_line+279, 465, Gx_line+297, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 99, Gx_line+299, 246, Gx_line+317, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 163, Gx_line+318, 208, Gx_line+336, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 317, Gx_line+318, 427, Gx_line+336, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 478, Gx_line+318, 588, Gx_line+336, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 609, Gx_line+279, 727, Gx_line+297, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 609, Gx_line+259, 756, Gx_line+277, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 99, Gx_line+259, 538, Gx_line+277, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 317, Gx_line+299, 500, Gx_line+317, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 99, Gx_line+318, 142, Gx_line+336, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 609, Gx_line+299, 639, Gx_line+317, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 99, Gx_line+239, 537, Gx_line+256, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Dados do Pagador:", 30, Gx_line+216, 173, Gx_line+234, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Dados Emissor:", 22, Gx_line+104, 138, Gx_line+122, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									// Gx_line moves by the full 433 units reserved, although the
									// frame ends at offset 431.
									Gx_line = (int)(Gx_line+433);
									// Only the first matching branch row is printed.
									if (true) break;
								}
								// The cursor is closed for each customer, and the next customer
								// with layout C runs it again with its own company code.
								pr_default.close(2);
							}
							else if ( StringUtil.StrCmp(AV40Tipo, "S") == 0 )
							{
								/* Using cursor P02D95 */
								pr_default.execute(3, new Object[] {A25CMEmpCod, AV16FilCod});
								while ( (pr_default.getStatus(3) != 101) )
								{
									A26CMFilCod = P02D95_A26CMFilCod[0];
									A1830CMFilUF = P02D95_A1830CMFilUF[0];
									A1835CMFilInsEs = P02D95_A1835CMFilInsEs[0];
									A1834CMFilCgc = P02D95_A1834CMFilCgc[0];
									A1829CMFilCep = P02D95_A1829CMFilCep[0];
									A1825CMFilRazSo = P02D95_A1825CMFilRazSo[0];
									A1827CMFilBai = P02D95_A1827CMFilBai[0];
									A1831CMFilTel1 = P02D95_A1831CMFilTel1[0];
									A1828CMFilCid = P02D95_A1828CMFilCid[0];
									A1826CMFilEnd = P02D95_A1826CMFilEnd[0];
									// The frame runs from offset 22 to 450, the full height
									// reserved, so nothing separates it from the next block.
									H2D90( false, 450) ;
									getPrinter().GxDrawRect(22, Gx_line+22, 769, Gx_line+450, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(22, Gx_line+374, 769, Gx_line+374, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(22, Gx_line+132, 769, Gx_line+132, 1, 0, 0, 0, 0) ;
									getPrinter().GxDrawLine(22, Gx_line+243, 769, Gx_line+243, 1, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("CARNÊ DE PAGAMENTO", 352, Gx_line+31, 650, Gx_line+61, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 132, Gx_line+183, 258, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 540, Gx_line+183, 645, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 374, Gx_line+204, 438, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 374, Gx_line+183, 458, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 132, Gx_line+161, 300, Gx_line+179, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 132, Gx_line+204, 217, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 540, Gx_line+160, 624, Gx_line+178, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 540, Gx_line+204, 608, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 694, Gx_line+183, 714, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Telefone :", 313, Gx_line+204, 368, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Razao Social :", 48, Gx_line+161, 127, Gx_line+179, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Endereco :", 67, Gx_line+183, 127, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.E.P. :", 86, Gx_line+204, 127, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.N.P.J. :", 477, Gx_line+160, 528, Gx_line+178, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("I.E. :", 502, Gx_line+204, 528, Gx_line+222, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cidade:", 484, Gx_line+183, 528, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 669, Gx_line+183, 690, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 329, Gx_line+183, 368, Gx_line+201, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("-", 153, Gx_line+348, 161, Gx_line+365, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Endereço:", 30, Gx_line+309, 99, Gx_line+325, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("R. Social:", 33, Gx_line+290, 99, Gx_line+306, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Bairro:", 53, Gx_line+329, 99, Gx_line+345, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Cidade:", 261, Gx_line+329, 313, Gx_line+345, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("CEP:", 66, Gx_line+348, 99, Gx_line+364, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Telefones:", 243, Gx_line+348, 314, Gx_line+364, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("UF:", 584, Gx_line+329, 608, Gx_line+345, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Inscricao Estadual:", 480, Gx_line+309, 608, Gx_line+325, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("C.N.P.J.", 554, Gx_line+290, 608, Gx_line+306, 256, 0, 0, 0) ;
									getPrinter().GxDrawBitMap(AV35LogoBELNOVO, 26, Gx_line+26, 314, Gx_line+123) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CMFiaMsg1CBol, "@!")), 35, Gx_line+377, 759, Gx_line+393, 0, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CMFiaMsg2CBol, "@!")), 35, Gx_line+395, 759, Gx_line+411, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Cliente:", 47, Gx_line+269, 99, Gx_line+285, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CMFiaMsg3CBol, "@!")), 35, Gx_line+413, 759, Gx_line+429, 0, 0, 0, 0) ;
									// Message 4 ends at offset 446, inside the frame that closes
									// at 450.
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFiaMsg4CBol, "@!")), 35, Gx_line+430, 759, Gx_line+446, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 104, Gx_line+309, 470, Gx_line+327, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 104, Gx_line+329, 251, Gx_line+347, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 168, Gx_line+348, 213, Gx_line+366, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 322, Gx_line+348, 432, Gx_line+366, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 483, Gx_line+348, 593, Gx_line+366, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 615, Gx_line+309, 733, Gx_line+327, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 615, Gx_line+290, 762, Gx_line+308, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 104, Gx_line+290, 543, Gx_line+308, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 322, Gx_line+329, 505, Gx_line+347, 256, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1785CMCEPCod, "ZZZZ9")), 104, Gx_line+348, 147, Gx_line+366, 258, 0, 0, 0) ;
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 615, Gx_line+329, 645, Gx_line+347, 256, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 104, Gx_line+269, 542, Gx_line+286, 0, 0, 0, 0) ;
									getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText("Dados do Pagador:", 35, Gx_line+246, 178, Gx_line+264, 256, 0, 0, 0) ;
									getPrinter().GxDrawText("Dados Emissor:", 27, Gx_line+134, 143, Gx_line+152, 256, 0, 0, 0) ;
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+450);
									if (true) break;
								}
								pr_default.close(3);
							}
							// Only the first customer row per code is used.
							if (true) break;
						}
						// Cursor 1 is closed before the next code, whether or not a row was found.
						pr_default.close(1);
					}
					else
					{
						// A code of zero or less ends the table.
						if (true) break;
					}
				}
				// Closes the report. ToSkip makes H2D90 advance line by line to the page end, end
				// that page and return (bFoot is true) without starting a new one. P_lines + 1
				// steps are always enough to reach the end from any position on the page.
				ToSkip = (int)(P_lines+1);
				// Example: with P_lines 100 and Gx_line 40, ToSkip is 101. Sixty single-unit steps
				// bring Gx_line to 100, where GxEndPage runs and bFoot returns. If no band was
				// printed, Gx_page is still 0, so this call starts page 1 instead, and the finally
				// block ends it.
				H2D90( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// The end calls sit in their own try, so an interruption while closing the
				// document still reaches endPrinter.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// This is reached only after the finally block. The earlier exits for a printer
			// failure and for OK "N" call cleanup themselves before returning.
			cleanup();
		}

		/// <summary>
		/// Makes sure a band of Inc units fits. If Gx_line + Inc would pass P_lines, it ends the
		/// current page (when one is open) and starts the next one at the top margin. With ToSkip
		/// &gt; 0 and room left, it moves down one unit per step instead. For example, with P_lines
		/// 100, Gx_line 80 and Inc 38, 118 &gt; 100, so a new page starts at 0. With bFoot set, it
		/// returns right after ending the page, without opening another.
		/// </summary>
		protected void H2D90( bool bFoot ,
                              int Inc )
		{
			// ToSkip steps and the overflow test share one loop. A skip moves down one unit per
			// pass, while an overflow starts a page and leaves through the break.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// The test here uses >=, while the loop test uses >. Example: P_lines 100, Gx_line
				// 62 and Inc 38 give exactly 100, so a fresh band is not moved. During ToSkip
				// stepping, however, reaching 100 counts as the page end.
				if ( Gx_line + Inc >= P_lines )
				{
					// Page 0 means nothing has been started yet, so there is no page to end.
					if ( Gx_page > 0 )
					{
						// Gx_line is set to the page end before GxEndPage, so a return for bFoot
						// leaves it there.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// ToSkip is cleared on a new page, so a pending skip never runs on into the
					// fresh page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					// The top margin is counted in lines, so it is converted to units. With M_top
					// 0, the band starts at 0.
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// Once a page has been started, the band fits, so the loop stops.
					if (true) break;
				}
				else
				{
					// PrtOffset is reset on each single-unit step. Nothing else in this class
					// changes it after executePrivate sets it to 0.
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				// Only the single-unit steps reach this decrement, because the page-start path
				// leaves through the break.
				ToSkip = (int)(ToSkip-1);
			}
			// Tells the printer which page number is current after any break.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// The output goes to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Asks whether to print the delivery receipt. The one-character upper-case field starts
		/// with the passed ImpCompr, and the answer overwrites it. Returns false when the user
		/// cancels.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString ObjAV41ImpCompr = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
			ObjAV41ImpCompr.setValue( AV41ImpCompr );
			com.genexus.ui.GXAsk _ask = new com.genexus.ui.GXAsk( "Clientes BELNOVO - Capa dos Boletos" , false, new com.genexus.ui.GXAskObject[]{
new com.genexus.ui.GXAskObject(ObjAV41ImpCompr, "Imprimir Comprovante de Entrega?", (short)(1))});
			// The field value is copied back even when the user cancels. ImpCompr then holds
			// whatever was typed, executePrivate does not print, and execute still returns that
			// value to the caller.
			AV41ImpCompr = ObjAV41ImpCompr.getValue() ;
			return _ask.getConfirmed() ;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context, then ends the program.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. executePrivate closes each cursor right after
			// using it.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is called for shared-context instances too. Only the connection
			// close depends on IsMain.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state, binds each cursor to the arrays it fills, and shows the ImpCompr
		/// prompt last. This way a cancel is known before executePrivate starts.
		/// </summary>
		public override void initialize( )
		{
			// Every text field starts empty. Each cursor buffer is a one-element array, since the
			// read loops take only index 0.
			Gx_msg = "";
			AV60Pgmname = "";
			AV61Pgmdesc = "";
			AV39OK = "";
			AV35LogoBELNOVO = "";
			AV62Logobelnovo_GXI = "";
			AV34LogoBanco = "";
			AV63Logobanco_GXI = "";
			scmdbuf = "";
			P02D92_A2068CMFiACod = new short[1] ;
			P02D92_A25CMEmpCod = new short[1] ;
			P02D92_A8060CMFiaMsg1C = new string[] {""} ;
			P02D92_A8061CMFiaMsg2C = new string[] {""} ;
			P02D92_A9529CMFiaMsg3C = new string[] {""} ;
			P02D92_A9530CMFiaMsg4C = new string[] {""} ;
			A8060CMFiaMsg1C = "";
			A8061CMFiaMsg2C = "";
			A9529CMFiaMsg3C = "";
			A9530CMFiaMsg4C = "";
			AV37CMFiaMsg1CBol = "";
			AV38CMFiaMsg2CBol = "";
			AV42CMFiaMsg3CBol = "";
			AV43CMFiaMsg4CBol = "";
			P02D93_A25CMEmpCod = new short[1] ;
			P02D93_A502CRCliDes = new string[] {""} ;
			P02D93_A944CMUFCod = new string[] {""} ;
			P02D93_A1785CMCEPCod = new int[1] ;
			P02D93_n1785CMCEPCod = new bool[] {false} ;
			P02D93_A1776CMCEPDes = new string[] {""} ;
			P02D93_A3216CRCliRazSo = new string[] {""} ;
			P02D93_A3178CRCliCGC1 = new string[] {""} ;
			P02D93_A3180CRCliIE1 = new string[] {""} ;
			P02D93_A3194CRCliTel3 = new string[] {""} ;
			P02D93_A3191CRCliTel1 = new string[] {""} ;
			P02D93_A3184CRCliLog = new string[] {""} ;
			P02D93_A3183CRCliBai = new string[] {""} ;
			P02D93_A511CRCliCod = new long[1] ;
			P02D93_A8318CRCliRelWa = new string[] {""} ;
			P02D93_A3228CRCliNroCa = new string[] {""} ;
			P02D93_A3182CRCliEnd = new string[] {""} ;
			A502CRCliDes = "";
			A944CMUFCod = "";
			A1776CMCEPDes = "";
			A3216CRCliRazSo = "";
			A3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			A3194CRCliTel3 = "";
			A3191CRCliTel1 = "";
			A3184CRCliLog = "";
			A3183CRCliBai = "";
			A8318CRCliRelWa = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			AV35LogoBELNOVO = "";
			P02D94_A25CMEmpCod = new short[1] ;
			P02D94_A26CMFilCod = new short[1] ;
			P02D94_A1830CMFilUF = new string[] {""} ;
			P02D94_A1835CMFilInsEs = new string[] {""} ;
			P02D94_A1834CMFilCgc = new string[] {""} ;
			P02D94_A1829CMFilCep = new string[] {""} ;
			P02D94_A1825CMFilRazSo = new string[] {""} ;
			P02D94_A1827CMFilBai = new string[] {""} ;
			P02D94_A1831CMFilTel1 = new string[] {""} ;
			P02D94_A1828CMFilCid = new string[] {""} ;
			P02D94_A1826CMFilEnd = new string[] {""} ;
			A1830CMFilUF = "";
			A1835CMFilInsEs = "";
			A1834CMFilCgc = "";
			A1829CMFilCep = "";
			A1825CMFilRazSo = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			AV34LogoBanco = "";
			P02D95_A25CMEmpCod = new short[1] ;
			P02D95_A26CMFilCod = new short[1] ;
			P02D95_A1830CMFilUF = new string[] {""} ;
			P02D95_A1835CMFilInsEs = new string[] {""} ;
			P02D95_A1834CMFilCgc = new string[] {""} ;
			P02D95_A1829CMFilCep = new string[] {""} ;
			P02D95_A1825CMFilRazSo = new string[] {""} ;
			P02D95_A1827CMFilBai = new string[] {""} ;
			P02D95_A1831CMFilTel1 = new string[] {""} ;
			P02D95_A1828CMFilCid = new string[] {""} ;
			P02D95_A1826CMFilEnd = new string[] {""} ;
			// Each array group receives the columns of one cursor, in cursor order: messages (0),
			// customer (1), branch for C (2), branch for S (3). The execute and getStatus indexes
			// above rely on this order.
			pr_default = new DataStoreProvider(context, new rrcr02i2__default(),
				new Object[][] {
					new Object[] {
					P02D92_A2068CMFiACod, P02D92_A25CMEmpCod, P02D92_A8060CMFiaMsg1C, P02D92_A8061CMFiaMsg2C, P02D92_A9529CMFiaMsg3C, P02D92_A9530CMFiaMsg4C
					}
					, new Object[] {
					P02D93_A25CMEmpCod, P02D93_A502CRCliDes, P02D93_A944CMUFCod, P02D93_A1785CMCEPCod, P02D93_n1785CMCEPCod, P02D93_A1776CMCEPDes, P02D93_A3216CRCliRazSo, P02D93_A3178CRCliCGC1, P02D93_A3180CRCliIE1, P02D93_A3194CRCliTel3,
					P02D93_A3191CRCliTel1, P02D93_A3184CRCliLog, P02D93_A3183CRCliBai, P02D93_A511CRCliCod, P02D93_A8318CRCliRelWa, P02D93_A3228CRCliNroCa, P02D93_A3182CRCliEnd
					}
					, new Object[] {
					P02D94_A25CMEmpCod, P02D94_A26CMFilCod, P02D94_A1830CMFilUF, P02D94_A1835CMFilInsEs, P02D94_A1834CMFilCgc, P02D94_A1829CMFilCep, P02D94_A1825CMFilRazSo, P02D94_A1827CMFilBai, P02D94_A1831CMFilTel1, P02D94_A1828CMFilCid,
					P02D94_A1826CMFilEnd
					}
					, new Object[] {
					P02D95_A25CMEmpCod, P02D95_A26CMFilCod, P02D95_A1830CMFilUF, P02D95_A1835CMFilInsEs, P02D95_A1834CMFilCgc, P02D95_A1829CMFilCep, P02D95_A1825CMFilRazSo, P02D95_A1827CMFilBai, P02D95_A1831CMFilTel1, P02D95_A1828CMFilCid,
					P02D95_A1826CMFilEnd
					}
				}
			);
			// Pgmname and Pgmdesc are set here and then sent to evlavo57a in slots 4 and 5, which
			// are read back, so that call may replace them.
			AV61Pgmdesc = "Clientes BELNOVO - Capa dos Boletos";
			AV60Pgmname = "RRCR02I2";
			// Gx_line starts at 0 here. executePrivate later moves it past the page end, so the
			// first band starts page 1.
			Gx_line = 0;
			AV61Pgmdesc = "Clientes BELNOVO - Capa dos Boletos";
			AV60Pgmname = "RRCR02I2";
			context.Gx_err = 0;
			// The prompt's result decides whether executePrivate prints anything at all.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// AV15Ec is a key of cursors 0 and 1, and AV16FilCod a key of cursors 0, 2 and 3. Both are
		/// also exchanged with evlavo57a and returned to the caller.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short A2068CMFiACod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// ToSkip counts the single-unit steps still pending in H2D90. It stays 0 except during the
		/// closing call at the end of executePrivate.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int A1785CMCEPCod ;
		private int Gx_OldLine ;
		/// <summary>
		/// The caller's table of customer codes. It is only read here, never written, and it is
		/// returned as the same array.
		/// </summary>
		private long[] AV32TabCodCli ;
		private long AV31Idx ;
		/// <summary>
		/// Customers counted on the current page. In layout M it is reset after the third, so it
		/// stays between 1 and 3 there, while layouts C and S only increment it.
		/// </summary>
		private long AV33Qtd ;
		private long AV19CRCliCod ;
		private long A511CRCliCod ;
		/// <summary>
		/// The layout code is compared with M, C and S. Any other value still reads each customer,
		/// but draws nothing.
		/// </summary>
		private string AV40Tipo ;
		private string AV41ImpCompr ;
		/// <summary>
		/// Gx_msg is filled only from slot 3 of evlavo57a and is then used as the path of the top
		/// image.
		/// </summary>
		private string Gx_msg ;
		private string AV60Pgmname ;
		private string AV61Pgmdesc ;
		/// <summary>
		/// AV39OK stays empty until evlavo57a fills slot 11. Only the value N stops the run.
		/// </summary>
		private string AV39OK ;
		private string scmdbuf ;
		private string A502CRCliDes ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A8318CRCliRelWa ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		private string A1830CMFilUF ;
		private string A1835CMFilInsEs ;
		private string A1834CMFilCgc ;
		private string A1829CMFilCep ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		/// <summary>
		/// Set by initialize from the prompt result. When true, executePrivate returns before
		/// opening the printer.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string AV62Logobelnovo_GXI ;
		private string AV63Logobanco_GXI ;
		private string A8060CMFiaMsg1C ;
		private string A8061CMFiaMsg2C ;
		private string A9529CMFiaMsg3C ;
		private string A9530CMFiaMsg4C ;
		private string AV37CMFiaMsg1CBol ;
		private string AV38CMFiaMsg2CBol ;
		private string AV42CMFiaMsg3CBol ;
		private string AV43CMFiaMsg4CBol ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private string A1825CMFilRazSo ;
		private string AV35LogoBELNOVO ;
		private string AV34LogoBanco ;
		private string Logobelnovo ;
		private string Logobanco ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Tipo ;
		private string aP3_ImpCompr ;
		private long[] aP4_TabCodCli ;
		/// <summary>
		/// One argument array is shared by both ClassLoader calls. It is replaced before each call,
		/// and its length is checked before any slot is read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize. The cursor numbers 0 to 3 used in executePrivate select its four
		/// buffer groups, in the order they are bound.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by cursor 0. The P02D93, P02D94 and P02D95 groups below play
		/// the same role for cursors 1, 2 and 3.
		/// </summary>
		private short[] P02D92_A2068CMFiACod ;
		private short[] P02D92_A25CMEmpCod ;
		private string[] P02D92_A8060CMFiaMsg1C ;
		private string[] P02D92_A8061CMFiaMsg2C ;
		private string[] P02D92_A9529CMFiaMsg3C ;
		private string[] P02D92_A9530CMFiaMsg4C ;
		private short[] P02D93_A25CMEmpCod ;
		private string[] P02D93_A502CRCliDes ;
		private string[] P02D93_A944CMUFCod ;
		private int[] P02D93_A1785CMCEPCod ;
		private bool[] P02D93_n1785CMCEPCod ;
		private string[] P02D93_A1776CMCEPDes ;
		private string[] P02D93_A3216CRCliRazSo ;
		private string[] P02D93_A3178CRCliCGC1 ;
		private string[] P02D93_A3180CRCliIE1 ;
		private string[] P02D93_A3194CRCliTel3 ;
		private string[] P02D93_A3191CRCliTel1 ;
		private string[] P02D93_A3184CRCliLog ;
		private string[] P02D93_A3183CRCliBai ;
		private long[] P02D93_A511CRCliCod ;
		private string[] P02D93_A8318CRCliRelWa ;
		private string[] P02D93_A3228CRCliNroCa ;
		private string[] P02D93_A3182CRCliEnd ;
		/// <summary>
		/// Cursors 2 and 3 bind separate buffer groups with the same columns, so layouts C and S
		/// never share a fetch buffer.
		/// </summary>
		private short[] P02D94_A25CMEmpCod ;
		private short[] P02D94_A26CMFilCod ;
		private string[] P02D94_A1830CMFilUF ;
		private string[] P02D94_A1835CMFilInsEs ;
		private string[] P02D94_A1834CMFilCgc ;
		private string[] P02D94_A1829CMFilCep ;
		private string[] P02D94_A1825CMFilRazSo ;
		private string[] P02D94_A1827CMFilBai ;
		private string[] P02D94_A1831CMFilTel1 ;
		private string[] P02D94_A1828CMFilCid ;
		private string[] P02D94_A1826CMFilEnd ;
		private short[] P02D95_A25CMEmpCod ;
		private short[] P02D95_A26CMFilCod ;
		private string[] P02D95_A1830CMFilUF ;
		private string[] P02D95_A1835CMFilInsEs ;
		private string[] P02D95_A1834CMFilCgc ;
		private string[] P02D95_A1829CMFilCep ;
		private string[] P02D95_A1825CMFilRazSo ;
		private string[] P02D95_A1827CMFilBai ;
		private string[] P02D95_A1831CMFilTel1 ;
		private string[] P02D95_A1828CMFilCid ;
		private string[] P02D95_A1826CMFilEnd ;
	}

}
