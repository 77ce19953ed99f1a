/*
 * Renders service invoices to the GeneXus printer. Each invoice row read for a company and branch
 * code gets a header box, two party sections, item rows or free text, a tax estimate line and a
 * values grid, all placed at absolute coordinates. execute copies its ref arguments into fields.
 * initialize then allocates the one-element buffers that rnfse999__default fills per cursor.
 * executePrivate drives the printer and the four cursors in order. Before each block, H2BD0
 * receives that block's height and starts a new page when the block does not fit. Every drawing
 * call offsets its coordinates by the shared Gx_line, which each block advances by its own height.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every column read by the four cursors as an A-prefixed field and every computed value
	/// as an AV-prefixed field. Both survive from one invoice row to the next, so a value that is
	/// not reassigned for a row keeps what the previous row left there.
	/// </summary>
	public class rnfse999 : GXWinProcedure
	{
		/// <summary>
		/// Works inside a caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open for the caller. The constructor only looks up the two named data
		/// stores; it does not load them.
		/// </summary>
		public rnfse999( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the constructor above, but also forwards the handle and ModelContext to the base
		/// class. Nested calls made later in executePrivate pass remoteHandle and jContext on to
		/// the procedures they start.
		/// </summary>
		public rnfse999( IGxContext context ,
						 int hnd ,
						 ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Builds a fresh GxContext and loads its data stores before looking them up, because
		/// GetDataStore needs them loaded. IsMain is true here, so cleanup also closes this
		/// context's connections.
		/// </summary>
		public rnfse999( int hnd ,
						 ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form used by executeSubmit for the worker instance. It owns its own
		/// context, loads the data stores and sets the theme, just like the handle-taking
		/// standalone constructor.
		/// </summary>
		public rnfse999( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry point. initialize must run before executePrivate because it creates
		/// pr_default and the buffer arrays the cursors write into. The three ref arguments are
		/// written back afterwards, so the caller sees any changes made to Gx_out, AV9Ec or
		/// AV10FilCod.
		/// </summary>
		public void execute( ref string aP0_Gx_out ,
							 ref short aP1_Ec ,
							 ref short aP2_FilCod )
		{
			Gx_out = aP0_Gx_out;
			this.AV9Ec = aP1_Ec;
			this.AV10FilCod = aP2_FilCod;
			initialize();
			executePrivate();
			aP0_Gx_out=Gx_out;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
		}
		/// <summary>
		/// Runs the same initialize-then-executePrivate sequence as execute, but takes only two ref
		/// arguments. It hands AV10FilCod back as the return value.
		/// </summary>
		public short executeUdp( ref string aP0_Gx_out ,
								 ref short aP1_Ec )
		{
			Gx_out = aP0_Gx_out;
			this.AV9Ec = aP1_Ec;
			this.AV10FilCod = aP2_FilCod;
			initialize();
			executePrivate();
			aP0_Gx_out=Gx_out;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
			return AV10FilCod ;
		}
		/// <summary>
		/// Asynchronous entry point. It builds a separate instance, copies the arguments into it
		/// and runs initialize on the calling thread. The rendering itself is queued to the thread
		/// pool, so this method returns before any page is drawn.
		/// </summary>
		public void executeSubmit( ref string aP0_Gx_out ,
								   ref short aP1_Ec ,
								   ref short aP2_FilCod )
		{
			rnfse999 objrnfse999;
			objrnfse999 = new rnfse999();
			objrnfse999.Gx_out = aP0_Gx_out;
			objrnfse999.AV9Ec = aP1_Ec;
			objrnfse999.AV10FilCod = aP2_FilCod;
			// Gives the worker's own context the caller's context before initialize, so the new
			// DataStoreProvider is created against a context that already received it.
			objrnfse999.context.SetSubmitInitialConfig(context);
			objrnfse999.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture. It receives the new
			// instance as state, and executePrivateCatch casts that state and runs executePrivate
			// on it, not on this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrnfse999);
			// These values come from this instance's fields, not from the queued run, which may
			// still be in progress when they are copied.
			aP0_Gx_out=this.Gx_out;
			aP1_Ec=this.AV9Ec;
			aP2_FilCod=this.AV10FilCod;
		}

		/// <summary>
		/// Thread-pool body for executeSubmit. It runs executePrivate on the instance passed as
		/// state. Any exception is written to the event log under the source name "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rnfse999)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw( e );
			}
		}

		/// <summary>
		/// Draws the whole document. It sets the page geometry and opens the printer, reads a
		/// percentage from the first branch row, then draws one full invoice layout per row of
		/// cursor 1. Pages are closed in the finally block whether the loop ends normally or is
		/// interrupted.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			this.P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			// gxXPage and gxYPage are passed to initPrinter. gxYPage also becomes the page height
			// in line units that H2BD0 compares against.
			this.gxXPage = 100;
			this.gxYPage = 100;
			try
			{
				// When initPrinter fails, cleanup runs and the method returns without drawing.
				// Because the return sits inside the try, the finally block below still runs
				// GxEndPage, GxEndDocument and endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Imagem da NFSe") ;
				getPrinter().setModal(true) ;
				// With lineHeight multiplied by zero, P_lines equals gxYPage. Gx_line is placed
				// one past that limit, so the first H2BD0 call sees an overflow and opens page one
				// before anything is drawn.
				P_lines = (int)(gxYPage-(lineHeight*0));
				Gx_line = (int)(P_lines+1);
				// The printer receives the same page lines, line height and margins that H2BD0
				// uses, so both agree on where a page ends.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				/* Using cursor P02BD2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02BD2_A26CMFilCod[0];
					A25CMEmpCod = P02BD2_A25CMEmpCod[0];
					A6741CMFilPerIm = P02BD2_A6741CMFilPerIm[0];
					AV15CMFilPerImpCup = A6741CMFilPerIm;
					break;
				}
				// Cursor 0 is closed before cursor 1 opens, so only the outer invoice cursor and,
				// in turn, the count and item cursors are open at once.
				pr_default.close(0);
				/* Using cursor P02BD3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Copies every column from the one-element buffers into the fields. The
					// drawing code and the nested cursors read only the fields, never the buffers.
					A6474CERPSNum = P02BD3_A6474CERPSNum[0];
					A6473CERPSSerie = P02BD3_A6473CERPSSerie[0];
					A6472CERPSTipo = P02BD3_A6472CERPSTipo[0];
					A26CMFilCod = P02BD3_A26CMFilCod[0];
					A25CMEmpCod = P02BD3_A25CMEmpCod[0];
					A7280CERPSPedIm = P02BD3_A7280CERPSPedIm[0];
					A6470CERPSStatu = P02BD3_A6470CERPSStatu[0];
					A6726CERPSNumNF = P02BD3_A6726CERPSNumNF[0];
					A6716CERPSCToma = P02BD3_A6716CERPSCToma[0];
					A6728CERPSCtrNF = P02BD3_A6728CERPSCtrNF[0];
					A6914CERPSCplTo = P02BD3_A6914CERPSCplTo[0];
					A6915CERPSCidTo = P02BD3_A6915CERPSCidTo[0];
					A6913CERPSFToma = P02BD3_A6913CERPSFToma[0];
					A1831CMFilTel1 = P02BD3_A1831CMFilTel1[0];
					A1826CMFilEnd = P02BD3_A1826CMFilEnd[0];
					A1829CMFilCep = P02BD3_A1829CMFilCep[0];
					A1865CMFilEndNr = P02BD3_A1865CMFilEndNr[0];
					A6714CMFilInsMu = P02BD3_A6714CMFilInsMu[0];
					A1834CMFilCgc = P02BD3_A1834CMFilCgc[0];
					A790CMFilNomFa = P02BD3_A790CMFilNomFa[0];
					A1825CMFilRazSo = P02BD3_A1825CMFilRazSo[0];
					A6725CERPSTelTo = P02BD3_A6725CERPSTelTo[0];
					A6724CERPSCepTo = P02BD3_A6724CERPSCepTo[0];
					A6720CERPSNumTo = P02BD3_A6720CERPSNumTo[0];
					A6719CERPSEndTo = P02BD3_A6719CERPSEndTo[0];
					A6717CERPSIToma = P02BD3_A6717CERPSIToma[0];
					A6718CERPSRToma = P02BD3_A6718CERPSRToma[0];
					A6899CERPSEmail = P02BD3_A6899CERPSEmail[0];
					A1861CMFilEMa = P02BD3_A1861CMFilEMa[0];
					A6702CERPSDiscr = P02BD3_A6702CERPSDiscr[0];
					A6480CERPSVlr01 = P02BD3_A6480CERPSVlr01[0];
					A8346CERPSVlr15 = P02BD3_A8346CERPSVlr15[0];
					A6490CERPSVlr11 = P02BD3_A6490CERPSVlr11[0];
					A6487CERPSVlr08 = P02BD3_A6487CERPSVlr08[0];
					A6494CERPSAlq01 = P02BD3_A6494CERPSAlq01[0];
					A6489CERPSVlr10 = P02BD3_A6489CERPSVlr10[0];
					A6488CERPSVlr09 = P02BD3_A6488CERPSVlr09[0];
					A6492CERPSVlr13 = P02BD3_A6492CERPSVlr13[0];
					A6491CERPSVlr12 = P02BD3_A6491CERPSVlr12[0];
					A6486CERPSVlr07 = P02BD3_A6486CERPSVlr07[0];
					A6484CERPSVlr05 = P02BD3_A6484CERPSVlr05[0];
					A6485CERPSVlr06 = P02BD3_A6485CERPSVlr06[0];
					A6483CERPSVlr04 = P02BD3_A6483CERPSVlr04[0];
					A6482CERPSVlr03 = P02BD3_A6482CERPSVlr03[0];
					A6493CERPSVlr14 = P02BD3_A6493CERPSVlr14[0];
					A6701CERPSCodTr = P02BD3_A6701CERPSCodTr[0];
					A6700CERPSItemL = P02BD3_A6700CERPSItemL[0];
					A6495CERPSRet01 = P02BD3_A6495CERPSRet01[0];
					A1830CMFilUF = P02BD3_A1830CMFilUF[0];
					A1828CMFilCid = P02BD3_A1828CMFilCid[0];
					A6918CERPSDataE = P02BD3_A6918CERPSDataE[0];
					A6727CERPSEmiNF = P02BD3_A6727CERPSEmiNF[0];
					A1831CMFilTel1 = P02BD3_A1831CMFilTel1[0];
					A1826CMFilEnd = P02BD3_A1826CMFilEnd[0];
					A1829CMFilCep = P02BD3_A1829CMFilCep[0];
					A1865CMFilEndNr = P02BD3_A1865CMFilEndNr[0];
					A6714CMFilInsMu = P02BD3_A6714CMFilInsMu[0];
					A1834CMFilCgc = P02BD3_A1834CMFilCgc[0];
					A790CMFilNomFa = P02BD3_A790CMFilNomFa[0];
					A1825CMFilRazSo = P02BD3_A1825CMFilRazSo[0];
					A1861CMFilEMa = P02BD3_A1861CMFilEMa[0];
					A1830CMFilUF = P02BD3_A1830CMFilUF[0];
					A1828CMFilCid = P02BD3_A1828CMFilCid[0];
					// Rebuilds the emission text from fixed 1-based positions: characters 9–10,
					// then "/", characters 6–7, "/", characters 1–4, a space and characters 12–19.
					// A value laid out as yyyy-MM-dd HH:mm:ss therefore prints as dd/MM/yyyy
					// HH:mm:ss. A shorter or differently shaped string yields whatever those
					// positions hold.
					A7284CERPSDHNF = StringUtil.Substring( A6727CERPSEmiNF, 9, 2) + "/" + StringUtil.Substring( A6727CERPSEmiNF, 6, 2) + "/" + StringUtil.Substring( A6727CERPSEmiNF, 1, 4) + " " + StringUtil.Substring( A6727CERPSEmiNF, 12, 8);
					GXt_char1 = A6917CERPSCompe;
					// evlavo60c is called by reflection with the "MM/AAAA" pattern. Its result is
					// taken from args only when the array comes back with three entries. Otherwise
					// A6917CERPSCompe keeps its value from the previous invoice.
					args = new Object[] {A6918CERPSDataE, "MM/AAAA", GXt_char1} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A6918CERPSDataE = (DateTime)(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A6917CERPSCompe = GXt_char1;
					// Turns the one-character flag into checkbox text: "S" marks the first box,
					// "N" marks the second, and any other value, including an empty one, leaves
					// both boxes unmarked. The result is drawn in the values block.
					if ( StringUtil.StrCmp(A6495CERPSRet01, "S") == 0 )
					{
						A6912CERPSRet02 = "(X) Sim   ( ) Não";
					}
					else
					{
						if ( StringUtil.StrCmp(A6495CERPSRet01, "N") == 0 )
						{
							A6912CERPSRet02 = "( ) Sim   (X) Não";
						}
						else
						{
							A6912CERPSRet02 = "( ) Sim   ( ) Não";
						}
					}
					// pnfse004 receives the item-list and tax codes by reference and returns the
					// service text through GXt_char1. That text is stored in A6916CERPSServX and
					// drawn under the service heading of the values block.
					GXt_char1 = A6916CERPSServX;
					new GeneXus.Programs.pnfse004(context, remoteHandle, jContext).execute( ref  A6700CERPSItemL, ref  A6701CERPSCodTr, ref  GXt_char1) ;
					A6916CERPSServX = GXt_char1;
					// Only the city is trimmed before the dash, so a city of "ABC  " with UF "XY"
					// gives "ABC-XY". Trailing spaces in the UF are kept.
					A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
					// Both branches reserve 102 units and draw the same frame, logo and number
					// box. Status 2 draws the two title lines smaller and puts the large
					// "CANCELADA" banner where the other branch draws its third title line.
					if ( A6470CERPSStatu == 2 )
					{
						// Reserves the 102-unit header before drawing. If Gx_line plus 102 would
						// pass P_lines, H2BD0 closes the current page first, so the coordinates
						// below are relative to the new page.
						H2BD0( false, 102) ;
						getPrinter().GxDrawLine(8, Gx_line+4, 783, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(164, Gx_line+4, 164, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(669, Gx_line+4, 669, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+101, 783, Gx_line+101, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(782, Gx_line+4, 782, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+4, 8, Gx_line+102, 1, 0, 0, 0, 0) ;
						// The logo path is resolved through the context's current theme, so the
						// theme set in the standalone constructors affects which image file is
						// used.
						getPrinter().GxDrawBitMap(context.GetImagePath( "712fefac-c9fb-086f-936c-cba45051b347", "", context.GetTheme( )), 14, Gx_line+8, 158, Gx_line+98) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE FRANCA", 296, Gx_line+9, 538, Gx_line+26, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("SECRETARIA MUNICIPAL DE FINANÇAS", 290, Gx_line+30, 544, Gx_line+47, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Número da", 685, Gx_line+10, 766, Gx_line+29, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("NFS-e", 702, Gx_line+35, 751, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// The "ZZZZZZZZ9" picture blanks leading zeros and LTrim removes the
						// padding, so invoice number 42 prints as "42" inside the 674–778 box.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6726CERPSNumNF), "ZZZZZZZZ9")), 674, Gx_line+67, 778, Gx_line+91, 1+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("###   NFS-e  CANCELADA   ###", 206, Gx_line+59, 628, Gx_line+92, 0+256, 0, 0, 0) ;
						// Every block follows the same pattern: it keeps the old position in
						// Gx_OldLine and then moves Gx_line down by exactly the height it reserved
						// in H2BD0.
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+102;
					}
					else
					{
						// Regular-status header. It has the same 102-unit height and number box as
						// the cancelled variant, but draws three title lines at 12 points and no
						// banner.
						H2BD0( false, 102) ;
						getPrinter().GxDrawLine(8, Gx_line+4, 783, Gx_line+4, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(164, Gx_line+4, 164, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(669, Gx_line+4, 669, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+101, 783, Gx_line+101, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawBitMap(context.GetImagePath( "712fefac-c9fb-086f-936c-cba45051b347", "", context.GetTheme( )), 14, Gx_line+8, 158, Gx_line+98) ;
						getPrinter().GxDrawLine(782, Gx_line+4, 782, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+4, 8, Gx_line+102, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE FRANCA", 270, Gx_line+14, 564, Gx_line+33, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("SECRETARIA MUNICIPAL DE FINANÇAS", 263, Gx_line+42, 572, Gx_line+61, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("NOTA FISCAL ELETRONICA DE SERVIÇO - NFS-e", 227, Gx_line+70, 607, Gx_line+89, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número da", 685, Gx_line+10, 766, Gx_line+29, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("NFS-e", 702, Gx_line+35, 751, Gx_line+54, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6726CERPSNumNF), "ZZZZZZZZ9")), 674, Gx_line+67, 778, Gx_line+91, 1+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+102;
					}
					// Str with length 14 and no decimals right-justifies the number, and Trim
					// keeps just the digits. For example, 12345678901 becomes an 11-character
					// string, so AV19Len is 11.
					AV20CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(A6716CERPSCToma), 14, 0));
					AV19Len = StringUtil.Len( AV20CharAux);
					// Lengths 9 to 11 take the 11-digit route and lengths 12 to 14 take the
					// 14-digit route. A length outside 1–14 matches neither branch, so AV18CNPJCPF
					// keeps the text built for an earlier row, which is empty on the first one.
					if ( ( AV19Len >= 9 ) && ( AV19Len <= 11 ) )
					{
						GXt_char1 = AV18CNPJCPF;
						args = new Object[] {AV20CharAux, (short)(11), GXt_char1} ;
						// evlavo60h pads the digits to the width given. evlavo46b and evlavo46c then apply
						// the 11-digit and 14-digit masks. Each result is used only when args
						// returns with the expected length.
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV20CharAux = (string)(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						// Both steps feed the padded value from evlavo60h into evlavo46b, and the
						// last assignment keeps only the masked text that evlavo46b returned.
						AV18CNPJCPF = GXt_char1;
						GXt_char1 = AV18CNPJCPF;
						args = new Object[] {AV18CNPJCPF, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV18CNPJCPF = (string)(args[0]) ;
							GXt_char1 = (string)(args[1]) ;
						}
						AV18CNPJCPF = GXt_char1;
					}
					else
					{
						// Same two-step chain as above, but the digits are padded to 14 and the
						// mask step is evlavo46c.
						if ( ( AV19Len >= 12 ) && ( AV19Len <= 14 ) )
						{
							GXt_char1 = AV18CNPJCPF;
							args = new Object[] {AV20CharAux, (short)(14), GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60h", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV20CharAux = (string)(args[0]) ;
								GXt_char1 = (string)(args[2]) ;
							}
							AV18CNPJCPF = GXt_char1;
							GXt_char1 = AV18CNPJCPF;
							args = new Object[] {AV18CNPJCPF, GXt_char1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 2 ) )
							{
								AV18CNPJCPF = (string)(args[0]) ;
								GXt_char1 = (string)(args[1]) ;
							}
							AV18CNPJCPF = GXt_char1;
						}
					}
					// The 415-unit party block. The vertical border lines stop at offset 384, and
					// the shaded band drawn from 383 to 414 carries the item-section heading. The
					// rows that follow start right under that band.
					H2BD0( false, 415) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+384, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+384, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 783, Gx_line+0, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+30, 783, Gx_line+30, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(536, Gx_line+0, 536, Gx_line+59, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(279, Gx_line+0, 279, Gx_line+59, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+59, 783, Gx_line+90, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// The horizontal rules from x 90 and the vertical divider at x 90 frame the
					// branch section, leaving the left strip beside it open. The later rules from
					// x 8 span the full width for the taker section.
					getPrinter().GxDrawLine(90, Gx_line+116, 784, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(90, Gx_line+142, 784, Gx_line+142, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(90, Gx_line+169, 784, Gx_line+169, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(90, Gx_line+195, 784, Gx_line+195, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+222, 783, Gx_line+253, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(90, Gx_line+91, 90, Gx_line+223, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+279, 783, Gx_line+279, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+305, 783, Gx_line+305, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+330, 783, Gx_line+330, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+356, 783, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(301, Gx_line+142, 301, Gx_line+170, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(519, Gx_line+142, 519, Gx_line+170, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(272, Gx_line+196, 272, Gx_line+222, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(438, Gx_line+196, 438, Gx_line+222, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(245, Gx_line+305, 245, Gx_line+331, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(491, Gx_line+305, 491, Gx_line+331, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(258, Gx_line+356, 258, Gx_line+384, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(393, Gx_line+356, 393, Gx_line+384, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(538, Gx_line+330, 538, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(678, Gx_line+330, 678, Gx_line+356, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(479, Gx_line+169, 479, Gx_line+195, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(619, Gx_line+169, 619, Gx_line+195, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+383, 783, Gx_line+383, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+383, 783, Gx_line+414, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Captions are drawn first at 8 points. GxAttris changes the font for every
					// GxDrawText that follows until the next GxAttris call, so the order of these
					// calls matters.
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data e Hora da Emissão", 19, Gx_line+7, 140, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Competência", 349, Gx_line+7, 415, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código de Verificação", 552, Gx_line+7, 663, Gx_line+22, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Número do RPS", 60, Gx_line+38, 139, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("No. da NFS-e substituída", 290, Gx_line+38, 415, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Local da Prestação", 566, Gx_line+38, 664, Gx_line+53, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Razão Social/Nome", 100, Gx_line+96, 198, Gx_line+111, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome Fantasia", 100, Gx_line+122, 175, Gx_line+137, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ / CPF", 100, Gx_line+149, 156, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço e CEP", 100, Gx_line+175, 181, Gx_line+190, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Complemento", 100, Gx_line+201, 168, Gx_line+216, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição Municipal", 310, Gx_line+149, 406, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Município", 530, Gx_line+149, 577, Gx_line+164, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 280, Gx_line+201, 324, Gx_line+216, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("e-mail:", 445, Gx_line+201, 478, Gx_line+216, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Complemento", 20, Gx_line+364, 88, Gx_line+379, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("e-mail:", 398, Gx_line+364, 431, Gx_line+379, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Telefone", 266, Gx_line+364, 310, Gx_line+379, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Município", 499, Gx_line+311, 546, Gx_line+326, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Inscrição Municipal", 251, Gx_line+311, 347, Gx_line+326, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Endereço", 20, Gx_line+336, 69, Gx_line+351, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nome Fantasia", 20, Gx_line+285, 95, Gx_line+300, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Razão Social/Nome", 20, Gx_line+259, 118, Gx_line+274, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CNPJ / CPF", 20, Gx_line+311, 76, Gx_line+326, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP", 686, Gx_line+336, 707, Gx_line+351, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Número", 553, Gx_line+336, 593, Gx_line+351, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("CEP", 632, Gx_line+175, 653, Gx_line+190, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Número", 493, Gx_line+175, 533, Gx_line+190, 0+256, 0, 0, 0) ;
					// From here the field values are drawn. Each value is placed next to its
					// caption at nearly the same vertical offset, so changing one offset without
					// the other misaligns the pair.
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7284CERPSDHNF, "")), 160, Gx_line+6, 265, Gx_line+22, 0+256, 0, 0, 0) ;
					// The 15-position picture blanks leading zeros, and LTrim then shifts the
					// digits into the box starting at x 676.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6728CERPSCtrNF), "ZZZZZZZZZZZZZZ9")), 676, Gx_line+7, 771, Gx_line+23, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6474CERPSNum), "ZZZZZZZZZZZZZZ9")), 160, Gx_line+36, 270, Gx_line+53, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 488, Gx_line+200, 777, Gx_line+216, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6899CERPSEmail, "@!")), 440, Gx_line+363, 775, Gx_line+379, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6718CERPSRToma, "@!")), 140, Gx_line+258, 599, Gx_line+274, 0, 0, 0, 0) ;
					// AV18CNPJCPF is the masked document number from the branches above, or the
					// previous row's value when neither branch ran.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CNPJCPF, "@!")), 85, Gx_line+310, 174, Gx_line+327, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6717CERPSIToma, "")), 368, Gx_line+310, 463, Gx_line+327, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6719CERPSEndTo, "")), 85, Gx_line+335, 529, Gx_line+351, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6720CERPSNumTo, "")), 606, Gx_line+335, 670, Gx_line+352, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6724CERPSCepTo), "ZZZZZZZ9")), 716, Gx_line+335, 775, Gx_line+352, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6725CERPSTelTo, "")), 316, Gx_line+363, 386, Gx_line+380, 0+256, 0, 0, 0) ;
					// Branch columns fill the upper section (offsets 95–216) and taker columns
					// from the invoice row fill the lower section (258–380). The SQL maps blank
					// branch telephone, CEP, number, municipal registration and e-mail to a single
					// space.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 213, Gx_line+95, 464, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 213, Gx_line+121, 464, Gx_line+138, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 166, Gx_line+148, 292, Gx_line+165, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6714CMFilInsMu, "")), 416, Gx_line+148, 511, Gx_line+165, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 586, Gx_line+148, 775, Gx_line+165, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 544, Gx_line+174, 608, Gx_line+191, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 664, Gx_line+174, 778, Gx_line+191, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+174, 471, Gx_line+190, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 335, Gx_line+200, 430, Gx_line+217, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6913CERPSFToma, "@!")), 140, Gx_line+284, 599, Gx_line+300, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6915CERPSCidTo, "@!")), 552, Gx_line+310, 776, Gx_line+326, 0, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6914CERPSCplTo, "")), 99, Gx_line+363, 225, Gx_line+380, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6917CERPSCompe, "")), 436, Gx_line+6, 525, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The place text is a fixed literal. It does not come from any field of the
					// row.
					getPrinter().GxDrawText("FRANCA - SP", 685, Gx_line+36, 761, Gx_line+52, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Dados do Prestador de Serviços", 267, Gx_line+65, 525, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dados do Tomador de Serviços", 271, Gx_line+227, 522, Gx_line+247, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Discriminação dos Serviços", 284, Gx_line+389, 507, Gx_line+409, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// After this, Gx_line points just below the item-heading band, which is where
					// the first item row is drawn.
					Gx_line = Gx_line+415;
					// Cursor 2 returns a single COUNT(*) row, so its buffer is read once without a
					// loop. The count is added to a freshly zeroed total, giving the number of
					// item rows this invoice has.
					AV16TotItens = 0;
					/* Using cursor P02BD4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A6472CERPSTipo, A6473CERPSSerie, A6474CERPSNum});
					cV16TotItens = P02BD4_AV16TotItens[0];
					pr_default.close(2);
					AV16TotItens = (long)(AV16TotItens+cV16TotItens);
					// Chooses how many item slots to fill: 7 when the invoice has up to 7 items,
					// otherwise 28. Any value above 7 also triggers the continuation page further
					// down.
					if ( AV16TotItens > 7 )
					{
						AV17MaxItens = 28;
					}
					else
					{
						AV17MaxItens = 7;
					}
					// Counts every slot drawn, real rows and padding alike, so the padding loop
					// can stop at AV17MaxItens.
					AV12Itens = 0;
					/* Using cursor P02BD5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A6472CERPSTipo, A6473CERPSSerie, A6474CERPSNum});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A7303CERPSTotal = P02BD5_A7303CERPSTotal[0];
						A7302CERPSUnit = P02BD5_A7302CERPSUnit[0];
						A7301CERPSQuant = P02BD5_A7301CERPSQuant[0];
						A7300CERPSDescr = P02BD5_A7300CERPSDescr[0];
						A7304CERPSItem = P02BD5_A7304CERPSItem[0];
						AV12Itens = (short)(AV12Itens+1);
						// Each item takes 18 units and draws only the two side borders.
						// Consecutive rows therefore form a continuous frame, and H2BD0 can still
						// break the page between any two rows.
						H2BD0( false, 18) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+18, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7300CERPSDescr, "@!")), 28, Gx_line+2, 410, Gx_line+17, 0, 0, 0, 0) ;
						// Quantity, unit price and total use numeric pictures through
						// context.localUtil, so group and decimal separators follow the context's
						// locale. LTrim left-aligns the text before the box's alignment flag is
						// applied.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7301CERPSQuant, "Z,ZZ9")), 463, Gx_line+1, 546, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7302CERPSUnit, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 563, Gx_line+1, 646, Gx_line+17, 2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A7303CERPSTotal, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 664, Gx_line+1, 747, Gx_line+17, 2, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+18;
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// With at least one item, blank bordered rows are added until the slot count
					// reaches AV17MaxItens. With none, the free-text description is drawn instead.
					if ( AV16TotItens > 0 )
					{
						// For example, 5 items with a maximum of 7 add 2 blank rows, giving 7 rows
						// of 18 units. With 10 items and a maximum of 28, 18 blank rows follow.
						// With more than 28 items the condition is already false, so no padding is
						// added.
						while ( AV12Itens < AV17MaxItens )
						{
							AV12Itens = (short)(AV12Itens+1);
							H2BD0( false, 18) ;
							getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+18, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+18, 1, 0, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+18;
						}
					}
					else
					{
						// Splits the trimmed description into four 1-based slices of 50
						// characters: 1–50, 51–100, 101–150 and 151–200. A 120-character text
						// fills three slices and leaves the fourth empty. Anything after character
						// 200 is not printed.
						AV11Discriminacao[0] = StringUtil.Substring( StringUtil.Trim( A6702CERPSDiscr), 1, 50);
						AV11Discriminacao[1] = StringUtil.Substring( StringUtil.Trim( A6702CERPSDiscr), 51, 50);
						AV11Discriminacao[2] = StringUtil.Substring( StringUtil.Trim( A6702CERPSDiscr), 101, 50);
						AV11Discriminacao[3] = StringUtil.Substring( StringUtil.Trim( A6702CERPSDiscr), 151, 50);
						// The free-text block is 140 units tall. The fourth slice sits at offset
						// 69, so the lower part of the block is left blank.
						H2BD0( false, 140) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+140, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+140, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Discriminacao[0], "")), 20, Gx_line+5, 771, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Discriminacao[1], "")), 20, Gx_line+26, 771, Gx_line+43, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Discriminacao[2], "")), 20, Gx_line+47, 771, Gx_line+64, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11Discriminacao[3], "")), 20, Gx_line+69, 771, Gx_line+86, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+140;
					}
					// The estimate is the service value times the branch percentage, divided by
					// 100 and rounded to 2 places. For example, 1000.00 at 13.45 gives 134.50, and
					// the line reads "…13.45% => R$ 134.50…".
					AV14ValorAprox = NumberUtil.Round( (A6480CERPSVlr01*AV15CMFilPerImpCup)/ (decimal)(100), 2);
					// Str(…, 6, 2) and Str(…, 10, 2) are trimmed so the numbers join the message
					// without padding. A value needing more than 10 positions would not fit the
					// width requested from Str.
					AV13ImpostosAprox = "Lei 12.741/12 - Valor aproximado os tributos - " + StringUtil.Trim( StringUtil.Str( AV15CMFilPerImpCup, 6, 2)) + "% =>  R$ " + StringUtil.Trim( StringUtil.Str( AV14ValorAprox, 10, 2)) + " (Fonte: IBPT)";
					H2BD0( false, 20) ;
					getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+20, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13ImpostosAprox, "")), 20, Gx_line+2, 766, Gx_line+18, 0, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = Gx_line+20;
					// Applies only when more than 7 items were found, that is when AV17MaxItens is
					// 28. A closing rule and a continuation note are drawn, and the rest of the
					// invoice is forced onto a new page.
					if ( AV17MaxItens > 7 )
					{
						H2BD0( false, 49) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 783, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("(  continua na próxima página ...  )", 264, Gx_line+17, 530, Gx_line+37, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						// Gx_line set past P_lines makes the next H2BD0 call end the current page
						// and start a fresh one, whatever space is left on this page.
						Gx_line = Gx_line+49;
						Gx_OldLine = Gx_line;
						Gx_line = P_lines+1;
						// Repeats the status-dependent header on the new page so that it carries
						// the same number and banner as the first page.
						if ( A6470CERPSStatu == 2 )
						{
							H2BD0( false, 102) ;
							getPrinter().GxDrawLine(8, Gx_line+4, 783, Gx_line+4, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(164, Gx_line+4, 164, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(669, Gx_line+4, 669, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(8, Gx_line+101, 783, Gx_line+101, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(782, Gx_line+4, 782, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(8, Gx_line+4, 8, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "712fefac-c9fb-086f-936c-cba45051b347", "", context.GetTheme( )), 14, Gx_line+8, 158, Gx_line+98) ;
							getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE FRANCA", 296, Gx_line+9, 538, Gx_line+26, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SECRETARIA MUNICIPAL DE FINANÇAS", 290, Gx_line+30, 544, Gx_line+47, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Número da", 685, Gx_line+10, 766, Gx_line+29, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NFS-e", 702, Gx_line+35, 751, Gx_line+54, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6726CERPSNumNF), "ZZZZZZZZ9")), 674, Gx_line+67, 778, Gx_line+91, 1+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("###   NFS-e  CANCELADA   ###", 206, Gx_line+59, 628, Gx_line+92, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+102;
						}
						else
						{
							H2BD0( false, 102) ;
							getPrinter().GxDrawLine(8, Gx_line+4, 783, Gx_line+4, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(164, Gx_line+4, 164, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(669, Gx_line+4, 669, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(8, Gx_line+101, 783, Gx_line+101, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawBitMap(context.GetImagePath( "712fefac-c9fb-086f-936c-cba45051b347", "", context.GetTheme( )), 14, Gx_line+8, 158, Gx_line+98) ;
							getPrinter().GxDrawLine(782, Gx_line+4, 782, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxDrawLine(8, Gx_line+4, 8, Gx_line+102, 1, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("PREFEITURA MUNICIPAL DE FRANCA", 270, Gx_line+14, 564, Gx_line+33, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("SECRETARIA MUNICIPAL DE FINANÇAS", 263, Gx_line+42, 572, Gx_line+61, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NOTA FISCAL ELETRONICA DE SERVIÇO - NFS-e", 227, Gx_line+70, 607, Gx_line+89, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Número da", 685, Gx_line+10, 766, Gx_line+29, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("NFS-e", 702, Gx_line+35, 751, Gx_line+54, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6726CERPSNumNF), "ZZZZZZZZ9")), 674, Gx_line+67, 778, Gx_line+91, 1+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = Gx_line+102;
						}
						// Repeats the full party block with the same fields, so the values block
						// that follows sits under the same identification as on the first page.
						H2BD0( false, 415) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 8, Gx_line+384, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+384, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+0, 783, Gx_line+0, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+30, 783, Gx_line+30, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(536, Gx_line+0, 536, Gx_line+59, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(279, Gx_line+0, 279, Gx_line+59, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(8, Gx_line+59, 783, Gx_line+90, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(90, Gx_line+116, 784, Gx_line+116, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(90, Gx_line+142, 784, Gx_line+142, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(90, Gx_line+169, 784, Gx_line+169, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(90, Gx_line+195, 784, Gx_line+195, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(8, Gx_line+222, 783, Gx_line+253, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(90, Gx_line+91, 90, Gx_line+223, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+279, 783, Gx_line+279, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+305, 783, Gx_line+305, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+330, 783, Gx_line+330, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+356, 783, Gx_line+356, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(301, Gx_line+142, 301, Gx_line+170, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(519, Gx_line+142, 519, Gx_line+170, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(272, Gx_line+196, 272, Gx_line+222, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(438, Gx_line+196, 438, Gx_line+222, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(245, Gx_line+305, 245, Gx_line+331, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(491, Gx_line+305, 491, Gx_line+331, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(258, Gx_line+356, 258, Gx_line+384, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(393, Gx_line+356, 393, Gx_line+384, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(538, Gx_line+330, 538, Gx_line+356, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(678, Gx_line+330, 678, Gx_line+356, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(479, Gx_line+169, 479, Gx_line+195, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(619, Gx_line+169, 619, Gx_line+195, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawLine(8, Gx_line+383, 783, Gx_line+383, 1, 0, 0, 0, 0) ;
						getPrinter().GxDrawRect(8, Gx_line+383, 783, Gx_line+414, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Data e Hora da Emissão", 19, Gx_line+7, 140, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Competência", 349, Gx_line+7, 415, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Código de Verificação", 552, Gx_line+7, 663, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número do RPS", 60, Gx_line+38, 139, Gx_line+53, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("No. da NFS-e substituída", 290, Gx_line+38, 415, Gx_line+53, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Local da Prestação", 566, Gx_line+38, 664, Gx_line+53, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razão Social/Nome", 100, Gx_line+96, 198, Gx_line+111, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome Fantasia", 100, Gx_line+122, 175, Gx_line+137, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CNPJ / CPF", 100, Gx_line+149, 156, Gx_line+164, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço e CEP", 100, Gx_line+175, 181, Gx_line+190, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento", 100, Gx_line+201, 168, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inscrição Municipal", 310, Gx_line+149, 406, Gx_line+164, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município", 530, Gx_line+149, 577, Gx_line+164, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 280, Gx_line+201, 324, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("e-mail:", 445, Gx_line+201, 478, Gx_line+216, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Complemento", 20, Gx_line+364, 88, Gx_line+379, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("e-mail:", 398, Gx_line+364, 431, Gx_line+379, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefone", 266, Gx_line+364, 310, Gx_line+379, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Município", 499, Gx_line+311, 546, Gx_line+326, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Inscrição Municipal", 251, Gx_line+311, 347, Gx_line+326, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço", 20, Gx_line+336, 69, Gx_line+351, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Nome Fantasia", 20, Gx_line+285, 95, Gx_line+300, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Razão Social/Nome", 20, Gx_line+259, 118, Gx_line+274, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CNPJ / CPF", 20, Gx_line+311, 76, Gx_line+326, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 686, Gx_line+336, 707, Gx_line+351, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 553, Gx_line+336, 593, Gx_line+351, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("CEP", 632, Gx_line+175, 653, Gx_line+190, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Número", 493, Gx_line+175, 533, Gx_line+190, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A7284CERPSDHNF, "")), 160, Gx_line+6, 265, Gx_line+22, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6728CERPSCtrNF), "ZZZZZZZZZZZZZZ9")), 676, Gx_line+7, 771, Gx_line+23, 2+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6474CERPSNum), "ZZZZZZZZZZZZZZ9")), 160, Gx_line+36, 270, Gx_line+53, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 488, Gx_line+200, 777, Gx_line+216, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6899CERPSEmail, "@!")), 440, Gx_line+363, 775, Gx_line+379, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6718CERPSRToma, "@!")), 140, Gx_line+258, 599, Gx_line+274, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CNPJCPF, "@!")), 85, Gx_line+310, 174, Gx_line+327, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6717CERPSIToma, "")), 368, Gx_line+310, 463, Gx_line+327, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6719CERPSEndTo, "")), 85, Gx_line+335, 529, Gx_line+351, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6720CERPSNumTo, "")), 606, Gx_line+335, 670, Gx_line+352, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6724CERPSCepTo), "ZZZZZZZ9")), 716, Gx_line+335, 775, Gx_line+352, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6725CERPSTelTo, "")), 316, Gx_line+363, 386, Gx_line+380, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 213, Gx_line+95, 464, Gx_line+112, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 213, Gx_line+121, 464, Gx_line+138, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 166, Gx_line+148, 292, Gx_line+165, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6714CMFilInsMu, "")), 416, Gx_line+148, 511, Gx_line+165, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 586, Gx_line+148, 775, Gx_line+165, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 544, Gx_line+174, 608, Gx_line+191, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 664, Gx_line+174, 778, Gx_line+191, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 199, Gx_line+174, 471, Gx_line+190, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 335, Gx_line+200, 430, Gx_line+217, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6913CERPSFToma, "@!")), 140, Gx_line+284, 599, Gx_line+300, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6915CERPSCidTo, "@!")), 552, Gx_line+310, 776, Gx_line+326, 0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6914CERPSCplTo, "")), 99, Gx_line+363, 225, Gx_line+380, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6917CERPSCompe, "")), 436, Gx_line+6, 525, Gx_line+23, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("FRANCA - SP", 685, Gx_line+36, 761, Gx_line+52, 0+256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Dados do Prestador de Serviços", 267, Gx_line+65, 525, Gx_line+85, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Dados do Tomador de Serviços", 271, Gx_line+227, 522, Gx_line+247, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Discriminação dos Serviços", 284, Gx_line+389, 507, Gx_line+409, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = Gx_line+415;
					}
					H2BD0( false, 460) ;
					getPrinter().GxDrawLine(493, Gx_line+229, 784, Gx_line+229, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+256, 783, Gx_line+256, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+229, 324, Gx_line+229, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+171, 783, Gx_line+202, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+116, 783, Gx_line+147, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+0, 783, Gx_line+31, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(8, Gx_line+60, 783, Gx_line+91, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(395, Gx_line+92, 395, Gx_line+116, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(142, Gx_line+147, 142, Gx_line+171, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(297, Gx_line+147, 297, Gx_line+171, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(447, Gx_line+147, 447, Gx_line+171, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(613, Gx_line+147, 613, Gx_line+171, 1, 0, 0, 0, 0) ;
					// The vertical lines at x 196, 324, 492 and 665 split the lower grid into
					// value columns. Each drawn amount box lies between two of these lines, so
					// moving a line means moving the matching boxes too.
					getPrinter().GxDrawLine(196, Gx_line+202, 196, Gx_line+423, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(324, Gx_line+171, 324, Gx_line+423, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(492, Gx_line+171, 492, Gx_line+423, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(665, Gx_line+202, 665, Gx_line+423, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+311, 783, Gx_line+311, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+367, 783, Gx_line+367, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+422, 783, Gx_line+422, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+340, 324, Gx_line+340, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+284, 324, Gx_line+284, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(493, Gx_line+340, 784, Gx_line+340, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(493, Gx_line+284, 784, Gx_line+284, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+459, 783, Gx_line+459, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(90, Gx_line+423, 90, Gx_line+461, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(8, Gx_line+30, 8, Gx_line+460, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(782, Gx_line+30, 782, Gx_line+460, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("CSLL (R$)", 623, Gx_line+152, 676, Gx_line+167, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("INSS (R$)", 457, Gx_line+152, 507, Gx_line+167, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("IR (R$)", 306, Gx_line+152, 341, Gx_line+167, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("COFINS", 152, Gx_line+152, 192, Gx_line+167, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("PIS", 20, Gx_line+152, 37, Gx_line+167, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("1 - Tributação no município", 342, Gx_line+233, 477, Gx_line+248, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  Deduções permitidas em lei", 498, Gx_line+236, 660, Gx_line+251, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor dos Serviços  R$", 498, Gx_line+209, 615, Gx_line+224, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  Desconto Incondicionado", 20, Gx_line+236, 172, Gx_line+251, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor dos Serviços  R$", 20, Gx_line+209, 137, Gx_line+224, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código da Obra", 78, Gx_line+97, 157, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Código ART", 476, Gx_line+97, 535, Gx_line+112, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  Desconto Condicionado", 20, Gx_line+264, 165, Gx_line+279, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  Retenções Federais", 20, Gx_line+291, 147, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Outras Retenções", 20, Gx_line+319, 113, Gx_line+334, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  ISS Retido", 20, Gx_line+346, 97, Gx_line+361, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( = )  Valor Líquido  R$", 20, Gx_line+386, 132, Gx_line+401, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( - )  Desconto Incondicionado", 498, Gx_line+264, 650, Gx_line+279, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Base de Cálculo", 498, Gx_line+291, 580, Gx_line+306, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( x )  Alíquota  %", 498, Gx_line+319, 582, Gx_line+334, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("ISS a reter", 498, Gx_line+346, 552, Gx_line+361, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("( = )  Valor do ISS  R$", 498, Gx_line+386, 607, Gx_line+401, 0+256, 0, 0, 0) ;
					// These option texts are fixed literals and are not read from any field of the
					// row.
					getPrinter().GxDrawText("0 - Nenhum", 380, Gx_line+289, 438, Gx_line+304, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2-Não", 394, Gx_line+344, 425, Gx_line+359, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2-Não", 394, Gx_line+399, 425, Gx_line+414, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Avisos", 30, Gx_line+433, 66, Gx_line+448, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("1 - Uma via desta Nota Fiscal será enviada através do e-mail fornecido pelo Tomador de Serviços.", 105, Gx_line+426, 598, Gx_line+441, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("2 - A autenticidade desta Nota Fiscal poderá ser verificada no site  franca.ginfes.com.br com a utilização do Código de Verificação.", 105, Gx_line+443, 763, Gx_line+458, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Natureza Operação:", 354, Gx_line+210, 465, Gx_line+225, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Regime Especial Tributação", 331, Gx_line+266, 488, Gx_line+281, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Opção Simples Nacional", 342, Gx_line+321, 478, Gx_line+336, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Incentivador Cultura", 351, Gx_line+376, 468, Gx_line+391, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6912CERPSRet02, "")), 672, Gx_line+346, 777, Gx_line+362, 1+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6480CERPSVlr01, "Z,ZZZ,ZZ9.99")), 684, Gx_line+208, 773, Gx_line+225, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6493CERPSVlr14, "Z,ZZZ,ZZ9.99")), 225, Gx_line+235, 314, Gx_line+252, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cálculo do ISSQN devido no Município", 507, Gx_line+178, 729, Gx_line+194, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Outras Retenções", 355, Gx_line+177, 463, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Detalhamento de Valores - Prestador dos Serviços", 15, Gx_line+177, 314, Gx_line+193, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6480CERPSVlr01, "Z,ZZZ,ZZ9.99")), 225, Gx_line+208, 314, Gx_line+225, 2+256, 0, 0, 0) ;
					// By x position, the values of the five-tax row are Vlr03 under PIS, Vlr04
					// under COFINS, Vlr06 under IR, Vlr05 under INSS and Vlr07 under CSLL. The
					// field numbering does not follow the caption order.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6482CERPSVlr03, "Z,ZZZ,ZZ9.99")), 45, Gx_line+151, 134, Gx_line+168, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6483CERPSVlr04, "Z,ZZZ,ZZ9.99")), 200, Gx_line+151, 289, Gx_line+168, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6485CERPSVlr06, "Z,ZZZ,ZZ9.99")), 351, Gx_line+151, 440, Gx_line+168, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6484CERPSVlr05, "Z,ZZZ,ZZ9.99")), 516, Gx_line+151, 605, Gx_line+168, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6486CERPSVlr07, "Z,ZZZ,ZZ9.99")), 684, Gx_line+151, 773, Gx_line+168, 2+256, 0, 0, 0) ;
					// Prints the service text returned by pnfse004 across the band under the
					// service heading.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6916CERPSServX, "@!")), 83, Gx_line+38, 709, Gx_line+55, 1+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6491CERPSVlr12, "Z,ZZZ,ZZ9.99")), 225, Gx_line+345, 314, Gx_line+362, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6492CERPSVlr13, "Z,ZZZ,ZZ9.99")), 225, Gx_line+263, 314, Gx_line+280, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6488CERPSVlr09, "Z,ZZZ,ZZ9.99")), 225, Gx_line+318, 314, Gx_line+335, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6489CERPSVlr10, "Z,ZZZ,ZZ9.99")), 684, Gx_line+290, 773, Gx_line+307, 2+256, 0, 0, 0) ;
					// The rate uses four decimal places ("ZZ9.9999"), unlike the two-decimal
					// amount pictures around it.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6494CERPSAlq01, "ZZ9.9999")), 714, Gx_line+318, 773, Gx_line+335, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6487CERPSVlr08, "Z,ZZZ,ZZ9.99")), 684, Gx_line+385, 773, Gx_line+402, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6490CERPSVlr11, "Z,ZZZ,ZZ9.99")), 225, Gx_line+385, 314, Gx_line+402, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// This amount uses a picture without group separators and an alignment flag
					// without the 256 added to the other amount boxes, so it may render
					// differently from its neighbours.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8346CERPSVlr15, "ZZZZZZ9.99")), 225, Gx_line+290, 313, Gx_line+306, 2, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Código do Serviço / Atividade", 279, Gx_line+5, 513, Gx_line+25, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Detalhamento Específico da Construção Civil", 217, Gx_line+66, 576, Gx_line+86, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tributos Federais", 326, Gx_line+121, 466, Gx_line+141, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					// readNext advances cursor 1 only after the whole invoice, including its
					// nested item cursor, has been drawn.
					Gx_line = Gx_line+460;
					pr_default.readNext(1);
				}
				// Closes the invoice cursor before the last page is ended.
				pr_default.close(1);
				// Ends the last page. ToSkip is made larger than P_lines, so H2BD0 steps Gx_line
				// forward until it reaches P_lines, then calls GxEndPage and returns because bFoot
				// is true. If no page was ever opened, the same call starts one instead.
				ToSkip = (int)(P_lines+1);
				H2BD0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				// The closing calls have their own catch, so an interruption raised while closing
				// still lets endPrinter run.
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
			if(true) cleanup();
		}

		/// <summary>
		/// Pagination helper, called before each block with its height. With P_lines 100, Gx_line
		/// 60 and Inc 18, the total is 78, so the loop is skipped and only setPage runs. With
		/// Gx_line 90, the total is 108: an open page is ended, and a new one starts at the top
		/// margin. With bFoot true, the helper returns right after ending the page.
		/// </summary>
		protected void H2BD0( bool bFoot ,
							  int Inc )
		{
			while ( (ToSkip > 0) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				// Reached either on an overflow or while ToSkip is being consumed. The test is
				// "not below P_lines", so a skip that lands exactly on P_lines also takes this
				// branch.
				if ( ! ( Gx_line + Inc < P_lines ) )
				{
					// A page is ended only when one is open, that is when Gx_page is above zero.
					// On the first call the branch is skipped and page one is simply started.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// Starting a page clears any pending skip and resets Gx_line to the top
					// margin, which is zero here because M_top is zero. It then counts the page
					// and breaks, so only one page is started per call.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line + (M_top * lineHeight)) ;
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the viewer output type to the GeneXus report infrastructure.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors does nothing, because every cursor is closed where it is used.
		/// Connections are closed only when this instance created its own context, and
		/// exitApplication runs in every case.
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
		/// Must run before executePrivate. Each cursor column gets a one-element array that
		/// getResults fills at index 0. String fields start as "", so the first invoice's derived
		/// texts begin empty.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P02BD2_A26CMFilCod = new short[1] ;
			P02BD2_A25CMEmpCod = new short[1] ;
			P02BD2_A6741CMFilPerIm = new decimal[1] ;
			P02BD3_A6474CERPSNum = new long[1] ;
			P02BD3_A6473CERPSSerie = new string[] {""} ;
			P02BD3_A6472CERPSTipo = new short[1] ;
			P02BD3_A26CMFilCod = new short[1] ;
			P02BD3_A25CMEmpCod = new short[1] ;
			P02BD3_A7280CERPSPedIm = new string[] {""} ;
			P02BD3_A6470CERPSStatu = new short[1] ;
			P02BD3_A6726CERPSNumNF = new int[1] ;
			P02BD3_A6716CERPSCToma = new long[1] ;
			P02BD3_A6728CERPSCtrNF = new long[1] ;
			P02BD3_A6914CERPSCplTo = new string[] {""} ;
			P02BD3_A6915CERPSCidTo = new string[] {""} ;
			P02BD3_A6913CERPSFToma = new string[] {""} ;
			P02BD3_A1831CMFilTel1 = new string[] {""} ;
			P02BD3_A1826CMFilEnd = new string[] {""} ;
			P02BD3_A1829CMFilCep = new string[] {""} ;
			P02BD3_A1865CMFilEndNr = new string[] {""} ;
			P02BD3_A6714CMFilInsMu = new string[] {""} ;
			P02BD3_A1834CMFilCgc = new string[] {""} ;
			P02BD3_A790CMFilNomFa = new string[] {""} ;
			P02BD3_A1825CMFilRazSo = new string[] {""} ;
			P02BD3_A6725CERPSTelTo = new string[] {""} ;
			P02BD3_A6724CERPSCepTo = new int[1] ;
			P02BD3_A6720CERPSNumTo = new string[] {""} ;
			P02BD3_A6719CERPSEndTo = new string[] {""} ;
			P02BD3_A6717CERPSIToma = new string[] {""} ;
			P02BD3_A6718CERPSRToma = new string[] {""} ;
			P02BD3_A6899CERPSEmail = new string[] {""} ;
			P02BD3_A1861CMFilEMa = new string[] {""} ;
			P02BD3_A6702CERPSDiscr = new string[] {""} ;
			P02BD3_A6480CERPSVlr01 = new decimal[1] ;
			P02BD3_A8346CERPSVlr15 = new decimal[1] ;
			P02BD3_A6490CERPSVlr11 = new decimal[1] ;
			P02BD3_A6487CERPSVlr08 = new decimal[1] ;
			P02BD3_A6494CERPSAlq01 = new decimal[1] ;
			P02BD3_A6489CERPSVlr10 = new decimal[1] ;
			P02BD3_A6488CERPSVlr09 = new decimal[1] ;
			P02BD3_A6492CERPSVlr13 = new decimal[1] ;
			P02BD3_A6491CERPSVlr12 = new decimal[1] ;
			P02BD3_A6486CERPSVlr07 = new decimal[1] ;
			P02BD3_A6484CERPSVlr05 = new decimal[1] ;
			P02BD3_A6485CERPSVlr06 = new decimal[1] ;
			P02BD3_A6483CERPSVlr04 = new decimal[1] ;
			P02BD3_A6482CERPSVlr03 = new decimal[1] ;
			P02BD3_A6493CERPSVlr14 = new decimal[1] ;
			P02BD3_A6701CERPSCodTr = new string[] {""} ;
			P02BD3_A6700CERPSItemL = new string[] {""} ;
			P02BD3_A6495CERPSRet01 = new string[] {""} ;
			P02BD3_A1830CMFilUF = new string[] {""} ;
			P02BD3_A1828CMFilCid = new string[] {""} ;
			P02BD3_A6918CERPSDataE = new DateTime[] {DateTime.MinValue} ;
			P02BD3_A6727CERPSEmiNF = new string[] {""} ;
			A6473CERPSSerie = "";
			A7280CERPSPedIm = "";
			A6914CERPSCplTo = "";
			A6915CERPSCidTo = "";
			A6913CERPSFToma = "";
			A1831CMFilTel1 = "";
			A1826CMFilEnd = "";
			A1829CMFilCep = "";
			A1865CMFilEndNr = "";
			A6714CMFilInsMu = "";
			A1834CMFilCgc = "";
			A790CMFilNomFa = "";
			A1825CMFilRazSo = "";
			A6725CERPSTelTo = "";
			A6720CERPSNumTo = "";
			A6719CERPSEndTo = "";
			A6717CERPSIToma = "";
			A6718CERPSRToma = "";
			A6899CERPSEmail = "";
			A1861CMFilEMa = "";
			A6702CERPSDiscr = "";
			A6701CERPSCodTr = "";
			A6700CERPSItemL = "";
			A6495CERPSRet01 = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A6918CERPSDataE = DateTime.MinValue;
			A6727CERPSEmiNF = "";
			A7284CERPSDHNF = "";
			A6917CERPSCompe = "";
			A6912CERPSRet02 = "";
			A6916CERPSServX = "";
			A1868CMFilCidCo = "";
			AV20CharAux = "";
			AV18CNPJCPF = "";
			GXt_char1 = "";
			P02BD4_AV16TotItens = new long[1] ;
			P02BD5_A25CMEmpCod = new short[1] ;
			P02BD5_A26CMFilCod = new short[1] ;
			P02BD5_A6472CERPSTipo = new short[1] ;
			P02BD5_A6473CERPSSerie = new string[] {""} ;
			P02BD5_A6474CERPSNum = new long[1] ;
			P02BD5_A7303CERPSTotal = new decimal[1] ;
			P02BD5_A7302CERPSUnit = new decimal[1] ;
			P02BD5_A7301CERPSQuant = new decimal[1] ;
			P02BD5_A7300CERPSDescr = new string[] {""} ;
			P02BD5_A7304CERPSItem = new short[1] ;
			A7300CERPSDescr = "";
			AV11Discriminacao = new string [4] ;
			for ( GX_I = 1; GX_I <= 4 ; GX_I = (int)(GX_I+1) )
			{
				AV11Discriminacao[GX_I-1] = "";
			}
			AV13ImpostosAprox = "";
			// The outer array is indexed by cursor number, matching the execute(n) calls and the
			// cases in getResults. Within each inner array, the buffer order must match the column
			// order that getResults writes to buf[0], buf[1] and so on.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rnfse999__default(),
				new Object[][] {
					new Object[] {
					P02BD2_A26CMFilCod, P02BD2_A25CMEmpCod, P02BD2_A6741CMFilPerIm
					}
					, new Object[] {
					P02BD3_A6474CERPSNum, P02BD3_A6473CERPSSerie, P02BD3_A6472CERPSTipo, P02BD3_A26CMFilCod, P02BD3_A25CMEmpCod, P02BD3_A7280CERPSPedIm, P02BD3_A6470CERPSStatu, P02BD3_A6726CERPSNumNF, P02BD3_A6716CERPSCToma, P02BD3_A6728CERPSCtrNF,
					P02BD3_A6914CERPSCplTo, P02BD3_A6915CERPSCidTo, P02BD3_A6913CERPSFToma, P02BD3_A1831CMFilTel1, P02BD3_A1826CMFilEnd, P02BD3_A1829CMFilCep, P02BD3_A1865CMFilEndNr, P02BD3_A6714CMFilInsMu, P02BD3_A1834CMFilCgc, P02BD3_A790CMFilNomFa,
					P02BD3_A1825CMFilRazSo, P02BD3_A6725CERPSTelTo, P02BD3_A6724CERPSCepTo, P02BD3_A6720CERPSNumTo, P02BD3_A6719CERPSEndTo, P02BD3_A6717CERPSIToma, P02BD3_A6718CERPSRToma, P02BD3_A6899CERPSEmail, P02BD3_A1861CMFilEMa, P02BD3_A6702CERPSDiscr,
					P02BD3_A6480CERPSVlr01, P02BD3_A8346CERPSVlr15, P02BD3_A6490CERPSVlr11, P02BD3_A6487CERPSVlr08, P02BD3_A6494CERPSAlq01, P02BD3_A6489CERPSVlr10, P02BD3_A6488CERPSVlr09, P02BD3_A6492CERPSVlr13, P02BD3_A6491CERPSVlr12, P02BD3_A6486CERPSVlr07,
					P02BD3_A6484CERPSVlr05, P02BD3_A6485CERPSVlr06, P02BD3_A6483CERPSVlr04, P02BD3_A6482CERPSVlr03, P02BD3_A6493CERPSVlr14, P02BD3_A6701CERPSCodTr, P02BD3_A6700CERPSItemL, P02BD3_A6495CERPSRet01, P02BD3_A1830CMFilUF, P02BD3_A1828CMFilCid,
					P02BD3_A6918CERPSDataE, P02BD3_A6727CERPSEmiNF
					}
					, new Object[] {
					P02BD4_AV16TotItens
					}
					, new Object[] {
					P02BD5_A25CMEmpCod, P02BD5_A26CMFilCod, P02BD5_A6472CERPSTipo, P02BD5_A6473CERPSSerie, P02BD5_A6474CERPSNum, P02BD5_A7303CERPSTotal, P02BD5_A7302CERPSUnit, P02BD5_A7301CERPSQuant, P02BD5_A7300CERPSDescr, P02BD5_A7304CERPSItem
					}
				}
			);
			// Resets the line position and the context error code. executePrivate then sets
			// Gx_line past the page end once the printer is open.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company code. It is bound to the first parameter of cursor 1, which filters on
		/// [CERPS].[CMEmpCod].
		/// </summary>
		private short AV9Ec ;
		/// <summary>
		/// Branch code. It is bound to the second parameter of cursor 1, which filters on
		/// [CERPS].[CMFilCod].
		/// </summary>
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A6472CERPSTipo ;
		private short A6470CERPSStatu ;
		/// <summary>
		/// Number of item slots drawn for the current invoice, padding included. It is reset to
		/// zero before each item cursor opens.
		/// </summary>
		private short AV12Itens ;
		private short A7304CERPSItem ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int A6726CERPSNumNF ;
		private int A6724CERPSCepTo ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long A6474CERPSNum ;
		private long A6716CERPSCToma ;
		private long A6728CERPSCtrNF ;
		/// <summary>
		/// Digit count of the taker's document number. It selects the 11-digit or 14-digit masking
		/// route.
		/// </summary>
		private long AV19Len ;
		/// <summary>
		/// Item count of the current invoice, reset and then summed from the COUNT(*) result in
		/// cV16TotItens.
		/// </summary>
		private long AV16TotItens ;
		private long cV16TotItens ;
		/// <summary>
		/// Item slots to fill, 7 or 28. A value above 7 triggers the continuation page.
		/// </summary>
		private long AV17MaxItens ;
		private decimal A6741CMFilPerIm ;
		/// <summary>
		/// Percentage from the first branch row, read once before the invoice loop and applied to
		/// every invoice.
		/// </summary>
		private decimal AV15CMFilPerImpCup ;
		private decimal A6480CERPSVlr01 ;
		private decimal A8346CERPSVlr15 ;
		private decimal A6490CERPSVlr11 ;
		private decimal A6487CERPSVlr08 ;
		private decimal A6494CERPSAlq01 ;
		private decimal A6489CERPSVlr10 ;
		private decimal A6488CERPSVlr09 ;
		private decimal A6492CERPSVlr13 ;
		private decimal A6491CERPSVlr12 ;
		private decimal A6486CERPSVlr07 ;
		private decimal A6484CERPSVlr05 ;
		private decimal A6485CERPSVlr06 ;
		private decimal A6483CERPSVlr04 ;
		private decimal A6482CERPSVlr03 ;
		private decimal A6493CERPSVlr14 ;
		private decimal A7303CERPSTotal ;
		private decimal A7302CERPSUnit ;
		private decimal A7301CERPSQuant ;
		private decimal AV14ValorAprox ;
		private string scmdbuf ;
		private string A6473CERPSSerie ;
		private string A7280CERPSPedIm ;
		private string A6914CERPSCplTo ;
		private string A1831CMFilTel1 ;
		private string A1826CMFilEnd ;
		private string A1829CMFilCep ;
		private string A1865CMFilEndNr ;
		private string A6714CMFilInsMu ;
		private string A1834CMFilCgc ;
		private string A6725CERPSTelTo ;
		private string A6720CERPSNumTo ;
		private string A6717CERPSIToma ;
		private string A1861CMFilEMa ;
		private string A6701CERPSCodTr ;
		private string A6700CERPSItemL ;
		private string A6495CERPSRet01 ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A6727CERPSEmiNF ;
		private string A7284CERPSDHNF ;
		private string A6917CERPSCompe ;
		private string A6912CERPSRet02 ;
		private string A1868CMFilCidCo ;
		private string AV20CharAux ;
		private string AV18CNPJCPF ;
		/// <summary>
		/// Scratch string that carries each nested call's output before it is stored in its target
		/// field.
		/// </summary>
		private string GXt_char1 ;
		private string[] AV11Discriminacao ;
		private string AV13ImpostosAprox ;
		private DateTime A6918CERPSDataE ;
		private string A6915CERPSCidTo ;
		private string A6913CERPSFToma ;
		private string A790CMFilNomFa ;
		private string A1825CMFilRazSo ;
		private string A6719CERPSEndTo ;
		private string A6718CERPSRToma ;
		private string A6899CERPSEmail ;
		private string A6702CERPSDiscr ;
		private string A6916CERPSServX ;
		private string A7300CERPSDescr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_Gx_out ;
		private short aP1_Ec ;
		private short aP2_FilCod ;
		private IDataStoreProvider pr_default ;
		private short[] P02BD2_A26CMFilCod ;
		private short[] P02BD2_A25CMEmpCod ;
		private decimal[] P02BD2_A6741CMFilPerIm ;
		private long[] P02BD3_A6474CERPSNum ;
		private string[] P02BD3_A6473CERPSSerie ;
		private short[] P02BD3_A6472CERPSTipo ;
		private short[] P02BD3_A26CMFilCod ;
		private short[] P02BD3_A25CMEmpCod ;
		private string[] P02BD3_A7280CERPSPedIm ;
		private short[] P02BD3_A6470CERPSStatu ;
		private int[] P02BD3_A6726CERPSNumNF ;
		private long[] P02BD3_A6716CERPSCToma ;
		private long[] P02BD3_A6728CERPSCtrNF ;
		private string[] P02BD3_A6914CERPSCplTo ;
		private string[] P02BD3_A6915CERPSCidTo ;
		private string[] P02BD3_A6913CERPSFToma ;
		private string[] P02BD3_A1831CMFilTel1 ;
		private string[] P02BD3_A1826CMFilEnd ;
		private string[] P02BD3_A1829CMFilCep ;
		private string[] P02BD3_A1865CMFilEndNr ;
		private string[] P02BD3_A6714CMFilInsMu ;
		private string[] P02BD3_A1834CMFilCgc ;
		private string[] P02BD3_A790CMFilNomFa ;
		private string[] P02BD3_A1825CMFilRazSo ;
		private string[] P02BD3_A6725CERPSTelTo ;
		private int[] P02BD3_A6724CERPSCepTo ;
		private string[] P02BD3_A6720CERPSNumTo ;
		private string[] P02BD3_A6719CERPSEndTo ;
		private string[] P02BD3_A6717CERPSIToma ;
		private string[] P02BD3_A6718CERPSRToma ;
		private string[] P02BD3_A6899CERPSEmail ;
		private string[] P02BD3_A1861CMFilEMa ;
		private string[] P02BD3_A6702CERPSDiscr ;
		private decimal[] P02BD3_A6480CERPSVlr01 ;
		private decimal[] P02BD3_A8346CERPSVlr15 ;
		private decimal[] P02BD3_A6490CERPSVlr11 ;
		private decimal[] P02BD3_A6487CERPSVlr08 ;
		private decimal[] P02BD3_A6494CERPSAlq01 ;
		private decimal[] P02BD3_A6489CERPSVlr10 ;
		private decimal[] P02BD3_A6488CERPSVlr09 ;
		private decimal[] P02BD3_A6492CERPSVlr13 ;
		private decimal[] P02BD3_A6491CERPSVlr12 ;
		private decimal[] P02BD3_A6486CERPSVlr07 ;
		private decimal[] P02BD3_A6484CERPSVlr05 ;
		private decimal[] P02BD3_A6485CERPSVlr06 ;
		private decimal[] P02BD3_A6483CERPSVlr04 ;
		private decimal[] P02BD3_A6482CERPSVlr03 ;
		private decimal[] P02BD3_A6493CERPSVlr14 ;
		private string[] P02BD3_A6701CERPSCodTr ;
		private string[] P02BD3_A6700CERPSItemL ;
		private string[] P02BD3_A6495CERPSRet01 ;
		private string[] P02BD3_A1830CMFilUF ;
		private string[] P02BD3_A1828CMFilCid ;
		private DateTime[] P02BD3_A6918CERPSDataE ;
		private string[] P02BD3_A6727CERPSEmiNF ;
		/// <summary>
		/// Argument array for the ClassLoader.Execute calls. It is rebuilt before each call, and
		/// its entries are read back only when the array has the expected length.
		/// </summary>
		private Object[] args ;
		private long[] P02BD4_AV16TotItens ;
		private short[] P02BD5_A25CMEmpCod ;
		private short[] P02BD5_A26CMFilCod ;
		private short[] P02BD5_A6472CERPSTipo ;
		private string[] P02BD5_A6473CERPSSerie ;
		private long[] P02BD5_A6474CERPSNum ;
		private decimal[] P02BD5_A7303CERPSTotal ;
		private decimal[] P02BD5_A7302CERPSUnit ;
		private decimal[] P02BD5_A7301CERPSQuant ;
		private string[] P02BD5_A7300CERPSDescr ;
		private short[] P02BD5_A7304CERPSItem ;
	}

	/// <summary>
	/// Cursor definitions and row readers for the four queries. getCursors builds the cursors from
	/// def, and getResults copies each fetched row into the buffer arrays that initialize
	/// registered.
	/// </summary>
	public class rnfse999__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on every call, then wraps each one in a ForEachCursor whose
		/// index matches the execute(n) numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is shared by all instances. Each call to cursorDefinitions replaces it
		/// with an equal set.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Parameter lists. Their order and types must match the Object arrays passed to
			// pr_default.execute for each cursor.
			Object[] prmP02BD2;
			prmP02BD2 = new Object[] {
			new ParDef("AV9Ec",GXType.Int16,4,0) ,
			new ParDef("AV10FilCod",GXType.Int16,4,0)
			};
			Object[] prmP02BD3;
			prmP02BD3 = new Object[] {
			new ParDef("AV9Ec",GXType.Int16,4,0) ,
			new ParDef("AV10FilCod",GXType.Int16,4,0)
			};
			// The item count and the item read use the same five key parameters: series as
			// NVarChar of length 5 and number as Int64 of 15 digits. These match the key columns
			// copied from the current invoice row.
			Object[] prmP02BD4;
			prmP02BD4 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CERPSTipo",GXType.Int16,4,0) ,
			new ParDef("CERPSSerie",GXType.NVarChar,5,0) ,
			new ParDef("CERPSNum",GXType.Int64,15,0)
			};
			Object[] prmP02BD5;
			prmP02BD5 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,4,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CERPSTipo",GXType.Int16,4,0) ,
			new ParDef("CERPSSerie",GXType.NVarChar,5,0) ,
			new ParDef("CERPSNum",GXType.Int64,15,0)
			};
			// Cursor 0 takes the first branch row of company 1, ordered by branch code. Cursor 1
			// joins invoice, item and branch rows and maps blank text columns to a single space.
			// Cursor 2 counts the items of one invoice, and cursor 3 lists them, using the same
			// five-column key.
			def= new CursorDef[] {
				  new CursorDef("P02BD2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilPerIm] FROM [CMUYARA_FRANCA_NEW]..[CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = 1 ORDER BY [CMFilCod] ,[CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BD2,1,0,true,true )
				, new CursorDef("P02BD3", "SELECT [CERPSNum], [CERPSSerie], [CERPSTipo], [CMFilCod], [CMEmpCod], [CERPSPedIm], [CERPSStatu], [CERPSNumNF], [CERPSCToma], [CERPSCtrNF], [CERPSCplTo], [CERPSCidTo], [CERPSFToma], CASE LTRIM(RTRIM([CMFilTel1])) WHEN N'' THEN N' ' ELSE [CMFilTel1] END AS CMFilTel1, [CMFilEnd], CASE LTRIM(RTRIM([CMFilCep])) WHEN N'' THEN N' ' ELSE [CMFilCep] END AS CMFilCep, CASE LTRIM(RTRIM([CMFilEndNr])) WHEN N'' THEN N' ' ELSE [CMFilEndNr] END AS CMFilEndNr, CASE LTRIM(RTRIM([CMFilInsMu])) WHEN N'' THEN N' ' ELSE [CMFilInsMu] END AS CMFilInsMu, [CMFilCgc], [CMFilNomFa], [CMFilRazSo], [CERPSTelTo], [CERPSCepTo], [CERPSNumTo], [CERPSEndTo], [CERPSIToma], [CERPSRToma], [CERPSEmail], CASE LTRIM(RTRIM([CMFilEMa])) WHEN N'' THEN N' ' ELSE [CMFilEMa] END AS CMFilEMa, [CERPSDiscr], [CERPSVlr01], [CERPSVlr15], CASE LTRIM(RTRIM([CERPSVlr11])) WHEN N'' THEN N' ' ELSE [CERPSVlr11] END AS CERPSVlr11, [CERPSVlr08], [CERPSAlq01], [CERPSVlr10], [CERPSVlr09], [CERPSVlr13], [CERPSVlr12], [CERPSVlr07], [CERPSVlr05], CASE LTRIM(RTRIM([CERPSVlr06])) WHEN N'' THEN N' ' ELSE [CERPSVlr06] END AS CERPSVlr06, [CERPSVlr04], [CERPSVlr03], CASE LTRIM(RTRIM([CERPSVlr14])) WHEN N'' THEN N' ' ELSE [CERPSVlr14] END AS CERPSVlr14, [CERPSCodTr], [CERPSItemL], [CERPSRet01], [CMFilUF], [CMFilCid], [CERPSDataE], [CERPSEmiNF] FROM [CMUYARA_FRANCA_NEW]..[CMFil],  [CERPS] WITH (NOLOCK) INNER JOIN [CERPSItem] WITH (NOLOCK) ON [CERPSItem].[CMEmpCod] = [CERPS].[CMEmpCod] AND [CERPSItem].[CMFilCod] = [CERPS].[CMFilCod] AND [CERPSItem].[CERPSTipo] = [CERPS].[CERPSTipo] AND [CERPSItem].[CERPSSerie] = [CERPS].[CERPSSerie] AND [CERPSItem].[CERPSNum] = [CERPS].[CERPSNum] WHERE ([CERPS].[CMEmpCod] =  @AV9Ec) AND ([CERPS].[CMFilCod] =  @AV10FilCod) ORDER BY [CERPS].[CMEmpCod], [CERPS].[CMFilCod], [CERPS].[CERPSTipo] DESC, [CERPS].[CERPSSerie] DESC, [CERPS].[CERPSNum] DESC, [CERPSItem].[CMEmpCod], [CERPSItem].[CMFilCod], [CERPSItem].[CERPSTipo], [CERPSItem].[CERPSSerie], [CERPSItem].[CERPSNum] ,[CERPS].[CMEmpCod], [CERPS].[CMFilCod], [CERPS].[CERPSTipo], [CERPS].[CERPSSerie], [CERPS].[CERPSNum] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BD3,4,0,true,true )
				, new CursorDef("P02BD4", "SELECT COUNT(*) FROM [CERPSItem] WITH (NOLOCK) WHERE [CERPSItem].[CMEmpCod] = @CMEmpCod and [CERPSItem].[CMFilCod] = @CMFilCod and [CERPSItem].[CERPSTipo] = @CERPSTipo and [CERPSItem].[CERPSSerie] = @CERPSSerie and [CERPSItem].[CERPSNum] = @CERPSNum ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BD4,1,0,true,false )
				, new CursorDef("P02BD5", "SELECT [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum], [CERPSTotal], [CERPSUnit], [CERPSQuant], [CERPSDescr], [CERPSItem] FROM [CERPSItem] WITH (NOLOCK) WHERE [CERPSItem].[CMEmpCod] = @CMEmpCod and [CERPSItem].[CMFilCod] = @CMFilCod and [CERPSItem].[CERPSTipo] = @CERPSTipo and [CERPSItem].[CERPSSerie] = @CERPSSerie and [CERPSItem].[CERPSNum] = @CERPSNum ORDER BY [CERPSItem].[CMEmpCod], [CERPSItem].[CMFilCod], [CERPSItem].[CERPSTipo], [CERPSItem].[CERPSSerie], [CERPSItem].[CERPSNum] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BD5,0,0,true,false )
			};
		}

		/// <summary>
		/// Copies the current row into the cursor's buffers. Result columns are 1-based, buffer
		/// slots are 0-based, and each value lands in element 0 of its array.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Code, company and percentage, in SELECT order.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						return;
					// 53 columns go into slots 0–52. getString takes a fixed length that matches
					// the column width, and getVarchar reads variable-length text. Adding a column
					// to the SELECT shifts every later index here and in initialize.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getString(2, 5);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((short[]) buf[6])[0] = rslt.getShort(7);
						((int[]) buf[7])[0] = rslt.getInt(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((string[]) buf[10])[0] = rslt.getString(11, 30);
						((string[]) buf[11])[0] = rslt.getString(12, 1);
						((string[]) buf[12])[0] = rslt.getVarchar(13);
						((string[]) buf[13])[0] = rslt.getVarchar(14);
						((string[]) buf[14])[0] = rslt.getVarchar(15);
						((string[]) buf[15])[0] = rslt.getString(16, 8);
						((string[]) buf[16])[0] = rslt.getVarchar(17);
						((string[]) buf[17])[0] = rslt.getString(18, 10);
						((string[]) buf[18])[0] = rslt.getVarchar(19);
						((string[]) buf[19])[0] = rslt.getVarchar(20);
						((string[]) buf[20])[0] = rslt.getVarchar(21);
						((string[]) buf[21])[0] = rslt.getString(22, 15);
						((int[]) buf[22])[0] = rslt.getInt(23);
						((string[]) buf[23])[0] = rslt.getVarchar(24);
						((string[]) buf[24])[0] = rslt.getVarchar(25);
						((string[]) buf[25])[0] = rslt.getString(26, 1);
						((string[]) buf[26])[0] = rslt.getString(27, 1);
						((string[]) buf[27])[0] = rslt.getString(28, 100);
						((string[]) buf[28])[0] = rslt.getString(29, 100);
						((string[]) buf[29])[0] = rslt.getString(30, 100);
						((decimal[]) buf[30])[0] = rslt.getDecimal(31);
						((decimal[]) buf[31])[0] = rslt.getDecimal(32);
						((decimal[]) buf[32])[0] = rslt.getDecimal(33);
						((decimal[]) buf[33])[0] = rslt.getDecimal(34);
						((decimal[]) buf[34])[0] = rslt.getDecimal(35);
						((decimal[]) buf[35])[0] = rslt.getDecimal(36);
						((decimal[]) buf[36])[0] = rslt.getDecimal(37);
						((decimal[]) buf[37])[0] = rslt.getDecimal(38);
						((decimal[]) buf[38])[0] = rslt.getDecimal(39);
						((decimal[]) buf[39])[0] = rslt.getDecimal(40);
						((decimal[]) buf[40])[0] = rslt.getDecimal(41);
						((decimal[]) buf[41])[0] = rslt.getDecimal(42);
						((decimal[]) buf[42])[0] = rslt.getDecimal(43);
						((decimal[]) buf[43])[0] = rslt.getDecimal(44);
						((decimal[]) buf[44])[0] = rslt.getDecimal(45);
						((decimal[]) buf[45])[0] = rslt.getDecimal(46);
						((string[]) buf[46])[0] = rslt.getString(47, 1);
						((string[]) buf[47])[0] = rslt.getString(48, 1);
						((string[]) buf[48])[0] = rslt.getString(49, 18);
						((string[]) buf[49])[0] = rslt.getString(50, 2);
						((string[]) buf[50])[0] = rslt.getString(51, 30);
						((DateTime[]) buf[51])[0] = rslt.getGXDateTime(52);
						((string[]) buf[52])[0] = rslt.getVarchar(53);
						return;
					// A single COUNT(*) value, read into the slot that executePrivate reads as
					// cV16TotItens.
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
					// Ten item columns: the five key columns followed by total, unit price,
					// quantity, description and item number, in SELECT order.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 5);
						((long[]) buf[4])[0] = rslt.getLong(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((decimal[]) buf[7])[0] = rslt.getDecimal(8);
						((string[]) buf[8])[0] = rslt.getVarchar(9);
						((short[]) buf[9])[0] = rslt.getShort(10);
						return;
			}
		}
	}

}
