/*
 * Prints a report for one movement identified by AV15Ec, AV16FilCod, AV22CRMovDta and
 * AV23CRMovSeq. The report has a page header, an order band, either the customer address or a
 * delivery address, phones and notes, one line per product item, any note rows, and a signature
 * block. initialize resets state, binds the cursor buffers and shows a dialog that can replace the
 * date, sequence, montador and address choice. execute, executeUdp or executeSubmit then run
 * executePrivate, which calls two external programs, reads four cursors through pr_default and
 * draws bands. Every band first calls H2150, which owns paging and advances the shared Gx_line
 * cursor.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data.Common;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Report procedure with one lifetime per run. The constructors pick the context, initialize
	/// fills buffers and asks the user, executePrivate prints, and cleanup ends the application.
	/// The AV-, A- and P0215x- fields carry parameters, the current cursor row and the fetch
	/// buffers between these steps.
	/// </summary>
	public class rrce01h8 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry taking a window handle and model context. It creates its own GxContext
		/// and loads its data stores. IsMain is set to true so that cleanup also closes this
		/// context's connections.
		/// </summary>
		public rrce01h8( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// IsMain decides in cleanup whether CloseConnections runs. Only the constructors that
			// build their own context set it to true.
			this.IsMain = true;
			context = new GxContext();
			// The data stores must be loaded into the new context before GetDataStore can return
			// the "FendaRa" and "Default" stores below.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor. It sets up the same state as the handle-based one,
		/// and executeSubmit uses it to create the worker instance.
		/// </summary>
		public rrce01h8( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context and sets
		/// IsMain to false, so cleanup leaves the shared connections open for the caller.
		/// </summary>
		public rrce01h8( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the handle and model context to
		/// the base class. IsMain stays false.
		/// </summary>
		public rrce01h8( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so calling it releases nothing. Resources are freed through cleanup at the
		/// end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The five ref parameters are copied into fields, initialize runs
		/// (which shows the dialog), and executePrivate prints. The fields are then copied back, so
		/// the caller receives the date, sequence and montador as the user left them in the dialog,
		/// not only as passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref string aP4_Montador )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CRMovDta = aP2_CRMovDta;
			this.AV23CRMovSeq = aP3_CRMovSeq;
			this.AV24Montador = aP4_Montador;
			// initialize must run after the parameters are stored. doAsk, called at its end,
			// prefills the dialog from AV22CRMovDta, AV23CRMovSeq and AV24Montador.
			initialize();
			executePrivate();
			// Write-back happens even when the dialog was cancelled or printing stopped early. In
			// those cases the caller gets whatever the fields held at that point.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.AV22CRMovDta;
			aP3_CRMovSeq=this.AV23CRMovSeq;
			aP4_Montador=this.AV24Montador;
		}

		/// <summary>
		/// Variant of execute for callers that want the montador as a return value. It takes four
		/// ref parameters and reads the initial montador from the aP4_Montador field instead of a
		/// parameter. After printing, it returns AV24Montador.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CRMovDta ,
								  ref int aP3_CRMovSeq )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CRMovDta = aP2_CRMovDta;
			this.AV23CRMovSeq = aP3_CRMovSeq;
			// aP4_Montador here is the class field of that name, not a method parameter, because
			// this overload has no fifth argument.
			this.AV24Montador = aP4_Montador;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.AV22CRMovDta;
			aP3_CRMovSeq=this.AV23CRMovSeq;
			aP4_Montador=this.AV24Montador;
			// The returned value is AV24Montador after the dialog and printing, which is the same
			// value written into the aP4_Montador field just above.
			return AV24Montador ;
		}

		/// <summary>
		/// Asynchronous entry point. A fresh instance gets copies of the parameters and this
		/// instance's submit configuration. It runs initialize on the calling thread, so the dialog
		/// appears here. Printing is then queued on the thread pool, and the method returns without
		/// waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref string aP4_Montador )
		{
			rrce01h8 objrrce01h8;
			// The parameterless constructor gives the worker its own GxContext with IsMain true.
			// Its cleanup therefore closes that context's connections, not the caller's.
			objrrce01h8 = new rrce01h8();
			objrrce01h8.AV15Ec = aP0_Ec;
			objrrce01h8.AV16FilCod = aP1_FilCod;
			objrrce01h8.AV22CRMovDta = aP2_CRMovDta;
			objrrce01h8.AV23CRMovSeq = aP3_CRMovSeq;
			objrrce01h8.AV24Montador = aP4_Montador;
			// SetSubmitInitialConfig copies settings from the caller's context into the worker's
			// context before initialize runs there.
			objrrce01h8.context.SetSubmitInitialConfig(context);
			// initialize runs synchronously, so the dialog and the askCanceled decision happen
			// before the job is queued. executePrivate on the worker returns at once if the dialog
			// was cancelled.
			objrrce01h8.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture. The worker instance is passed as the state object for executePrivateCatch.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce01h8);
			// These assignments read this instance's fields, not the worker's. They run right
			// after queueing, so they do not reflect anything the worker's dialog or printing
			// changed.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRMovDta=this.AV22CRMovDta;
			aP3_CRMovSeq=this.AV23CRMovSeq;
			aP4_Montador=this.AV24Montador;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state back to the worker instance and runs its
		/// executePrivate. Any exception is written to the event log under the source "SIL3000" and
		/// then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrce01h8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e) ;
				throw e ;
			}
		}

		/// <summary>
		/// Main printing routine. It sets up page metrics, opens the printer and calls the two
		/// external programs. It stops if AV20OK comes back "N", then prints the order bands from
		/// cursor 0 (one row), the item lines from cursor 1 (all rows), the notes via S111 and the
		/// signature block. The finally block ends the page and document on every way out of the
		/// try.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled holds the negated result of doAsk from initialize. When the dialog was
			// not confirmed, nothing is opened, printed or cleaned up here.
			if ( askCanceled )
			{
				return;
			}
			// With both margins at zero, the M_top*lineHeight offset that H2150 adds on each new
			// page is also zero.
			M_top = 0;
			M_bot = 0;
			// Provisional value only. P_lines is recomputed from gxYPage once initPrinter has run.
			P_lines = (int)(72-M_bot);
			// Clears any text attributes left on the printer before the first GxAttris call.
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			// gxXPage and gxYPage start at 100 and are passed to initPrinter. P_lines is later
			// derived from gxYPage as it stands after that call.
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// initPrinter opens the output named by Gx_out, which doAsk set from the dialog,
				// using the given settings file. If it returns false, cleanup runs and the method
				// returns. The finally block below still calls GxEndPage, GxEndDocument and
				// endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// Names the print job and makes the printer modal before any page is started.
				getPrinter().GxSetDocName("Ordem de Montagem") ;
				getPrinter().setModal(true) ;
				// lineHeight*0 is zero, so the printable height P_lines equals gxYPage. Every
				// later overflow test in H2150 compares against this value.
				P_lines = (int)(gxYPage-(lineHeight*0));
				// Starting one past P_lines guarantees that the first H2150 call sees an overflow.
				// That first call therefore starts page 1 and draws the header, whatever band
				// height is asked for.
				Gx_line = (int)(P_lines+1);
				// The printer is given the same page length, line height and margins that H2150
				// uses for its own arithmetic.
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Positional argument array for the external program evlavo57a: 14 slots, with
				// slots 6 to 10 passed as empty strings. The read-back below maps the slots by the
				// same positions, so any change to the order must be made in both places.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(string)AV27CMEmpNomFa,(string)Gx_msg,(string)AV43Pgmname,(string)AV44Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV20OK,(short)AV28V1,(string)AV18UsuNom} ;
				// Loads "GeneXus.Programs.evlavo57a" from the "fldcmpro" assembly by reflection
				// and calls its execute with this context, remoteHandle and jContext. Values come
				// back through the args array, not a return value.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context , remoteHandle, jContext }, "execute", args);
				// The results are copied back only if the array still has exactly 14 elements.
				// Slot 2 fills AV27CMEmpNomFa, slot 3 the logo path in Gx_msg, slots 4 and 5 the
				// program name and description, slot 11 the AV20OK flag, slot 12 AV28V1 and slot
				// 13 the user name printed in the page header.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV43Pgmname = (string)(args[4]) ;
					AV44Pgmdesc = (string)(args[5]) ;
					AV20OK = (string)(args[11]) ;
					AV28V1 = (short)(args[12]) ;
					AV18UsuNom = (string)(args[13]) ;
				}
				// If the external program set AV20OK to "N", printing stops here. cleanup runs,
				// then the return passes through the finally block, which closes the page and the
				// document.
				if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
				{
					this.cleanup();
					if (true) return;
				}
				// Gx_msg carries the logo path returned by evlavo57a. It is stored in
				// AV26Logotipo, which H2150 draws as a bitmap on every new page. Gx_msg is then
				// cleared so the path does not remain in it.
				AV26Logotipo = Gx_msg;
				AV45Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Second external call, to pcr90f in "fldcrpro5", with six positional arguments.
				// Slot 4 is passed as an empty string and is not read back. The key fields and
				// AV18UsuNom are copied back if the array length is still 6.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV22CRMovDta,(int)AV23CRMovSeq,(string)"",(string)AV18UsuNom} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr90f", new Object[] {context , remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV22CRMovDta = (DateTime)(args[2]) ;
					AV23CRMovSeq = (int)(args[3]) ;
					AV18UsuNom = (string)(args[5]) ;
				}
				/* Using cursor P02152 */
				pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV22CRMovDta, AV23CRMovSeq});
				// Cursor 0 is opened with the four key values. The loop condition tests for status
				// 101, which every cursor loop in this class treats as having no more rows. The
				// break at the end of the body means at most the first row is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// The provider writes each fetched column into element 0 of its P02152 buffer.
					// These assignments copy that row into the A- fields that the drawing calls
					// and S121 read.
					A2803CRMovSeq = P02152_A2803CRMovSeq[0];
					A2802CRMovDta = P02152_A2802CRMovDta[0];
					A26CMFilCod = P02152_A26CMFilCod[0];
					A25CMEmpCod = P02152_A25CMEmpCod[0];
					A1420CRMov2DesC = P02152_A1420CRMov2DesC[0];
					A2747CRMov2CodC = P02152_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P02152_n2747CRMov2CodC[0];
					A3230CRCliCom = P02152_A3230CRCliCom[0];
					n3230CRCliCom = P02152_n3230CRCliCom[0];
					A3228CRCliNroCa = P02152_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02152_n3228CRCliNroCa[0];
					A1776CMCEPDes = P02152_A1776CMCEPDes[0];
					A1785CMCEPCod = P02152_A1785CMCEPCod[0];
					n1785CMCEPCod = P02152_n1785CMCEPCod[0];
					A3183CRCliBai = P02152_A3183CRCliBai[0];
					n3183CRCliBai = P02152_n3183CRCliBai[0];
					A3182CRCliEnd = P02152_A3182CRCliEnd[0];
					n3182CRCliEnd = P02152_n3182CRCliEnd[0];
					A2731CRMov2Vend = P02152_A2731CRMov2Vend[0];
					A2749CRMov2Obs1 = P02152_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P02152_A2750CRMov2Obs2[0];
					A3195CRCliTel4 = P02152_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02152_n3195CRCliTel4[0];
					A3194CRCliTel3 = P02152_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02152_n3194CRCliTel3[0];
					A3192CRCliTel2 = P02152_A3192CRCliTel2[0];
					n3192CRCliTel2 = P02152_n3192CRCliTel2[0];
					A3191CRCliTel1 = P02152_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02152_n3191CRCliTel1[0];
					// These columns were already assigned a few lines above. Assigning them again
					// leaves their values the same.
					A3230CRCliCom = P02152_A3230CRCliCom[0];
					n3230CRCliCom = P02152_n3230CRCliCom[0];
					A3228CRCliNroCa = P02152_A3228CRCliNroCa[0];
					n3228CRCliNroCa = P02152_n3228CRCliNroCa[0];
					A1785CMCEPCod = P02152_A1785CMCEPCod[0];
					n1785CMCEPCod = P02152_n1785CMCEPCod[0];
					A3183CRCliBai = P02152_A3183CRCliBai[0];
					n3183CRCliBai = P02152_n3183CRCliBai[0];
					A3182CRCliEnd = P02152_A3182CRCliEnd[0];
					n3182CRCliEnd = P02152_n3182CRCliEnd[0];
					A3195CRCliTel4 = P02152_A3195CRCliTel4[0];
					n3195CRCliTel4 = P02152_n3195CRCliTel4[0];
					A3194CRCliTel3 = P02152_A3194CRCliTel3[0];
					n3194CRCliTel3 = P02152_n3194CRCliTel3[0];
					A3192CRCliTel2 = P02152_A3192CRCliTel2[0];
					n3192CRCliTel2 = P02152_n3192CRCliTel2[0];
					A3191CRCliTel1 = P02152_A3191CRCliTel1[0];
					n3191CRCliTel1 = P02152_n3191CRCliTel1[0];
					A1776CMCEPDes = P02152_A1776CMCEPDes[0];
					// Order band, 34 units high. H2150 starts a new page first if Gx_line+34 would
					// pass P_lines. The labels are drawn at Gx_line+1, and the values one row
					// lower at Gx_line+18 to Gx_line+20.
					H2150( false, 34) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Nome", 92, Gx_line+1, 136, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 5, Gx_line+1, 59, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data", 609, Gx_line+1, 643, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Montador", 456, Gx_line+1, 528, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Nº Pedido", 718, Gx_line+1, 792, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The picture "ZZZZZZZZZZZZZ9" pads the code with leading blanks, and LTrim
					// removes them. For example, 1234 prints as "1234" at the left edge of its
					// box.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 5, Gx_line+20, 82, Gx_line+35, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 92, Gx_line+20, 347, Gx_line+35, 0, 0, 0, 0);
					// AV24Montador comes from the parameters or the dialog, not from the cursor.
					// The "@!" picture formats it in upper case, and RTrim drops the padding.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Montador, "@!")), 456, Gx_line+18, 582, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 609, Gx_line+18, 677, Gx_line+36, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 718, Gx_line+18, 769, Gx_line+36, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					// Every band ends the same way: Gx_OldLine keeps the band's start and Gx_line
					// moves down by the height that was given to H2150. The next band's overflow
					// test depends on this.
					Gx_line = (int)(Gx_line+34);
					// The dialog's "S" answer selects the delivery-address block from S121. Any
					// other value, including empty, prints the customer address from the current
					// cursor 0 row.
					if ( StringUtil.StrCmp(AV36EndEntrega, "S") == 0 )
					{
						// S121 prints at most one delivery-address band from cursor 3. If cursor 3
						// returns no row, no address block appears at all.
						S121 ();
						// If returnInSub is set after the subroutine, cursor 0 is closed before
						// cleanup, because the method returns before the close that follows the
						// loop.
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						// Customer-address band, 69 units high. It has two rows of labels and
						// values: street, number, district, postal code and city on top, the
						// complement below at Gx_line+32 to Gx_line+69.
						H2150( false, 69) ;
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Values sit 18 units under their labels, which are drawn at Gx_line+0.
						// The complement value is placed further down, at Gx_line+51, under its
						// own label.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 10, Gx_line+18, 261, Gx_line+36, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 10, Gx_line+51, 386, Gx_line+69, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Endereço", 10, Gx_line+0, 83, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Nro.", 272, Gx_line+0, 304, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("C.E.P", 515, Gx_line+0, 557, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Cidade", 571, Gx_line+0, 624, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Bairro", 330, Gx_line+0, 377, Gx_line+19, 256, 0, 0, 0);
						getPrinter().GxDrawText("Complemento", 10, Gx_line+32, 113, Gx_line+51, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 330, Gx_line+18, 498, Gx_line+36, 256, 0, 0, 0);
						// The picture "ZZZZ9" allows at most five digits. After LTrim, 1234 prints
						// as "1234".
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 515, Gx_line+18, 558, Gx_line+36, 258, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 566, Gx_line+18, 775, Gx_line+36, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 273, Gx_line+18, 316, Gx_line+36, 256, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+69);
					}
					// Band of 57 units for the two note fields, the four phone fields and the
					// salesperson. The note labels are at the top, the note values at +19 and the
					// phones at +39.
					H2150( false, 57) ;
					getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 91, Gx_line+39, 186, Gx_line+57, 256, 0, 0, 0);
					// This phone column uses an empty picture instead of "@!", so its text is
					// printed without the upper-case formatting the others get.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 243, Gx_line+39, 338, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 393, Gx_line+39, 488, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 542, Gx_line+39, 637, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 330, Gx_line+19, 550, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 10, Gx_line+19, 230, Gx_line+37, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Observação", 10, Gx_line+0, 101, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone", 10, Gx_line+39, 77, Gx_line+58, 256, 0, 0, 0);
					getPrinter().GxDrawText("Vendedor", 573, Gx_line+2, 645, Gx_line+21, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 650, Gx_line+3, 734, Gx_line+21, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+57);
					// Column headings for the item lines that follow, 18 units high. They print
					// only if cursor 0 returned a row, because they sit inside its loop.
					H2150( false, 18) ;
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("QTD.", 5, Gx_line+1, 45, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Código", 101, Gx_line+1, 155, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Produto", 261, Gx_line+1, 321, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText("Filial Saida", 604, Gx_line+1, 684, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+18);
					// Ends the loop after the first row, so these bands print once per report even
					// if cursor 0 returns more rows.
					if (true) break;
				}
				// Cursor 0 is closed before cursor 1 is opened. If cursor 0 had no row, every band
				// above was skipped, and A1420CRMov2DesC keeps the empty value set in initialize.
				pr_default.close(0);
				/* Using cursor P02153 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV22CRMovDta, AV23CRMovSeq});
				// Cursor 1 is opened with the same four keys and read to the end. Each row prints
				// a 22-unit item line, and readNext fetches the next row into the P02153 buffers.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2803CRMovSeq = P02153_A2803CRMovSeq[0];
					A2802CRMovDta = P02153_A2802CRMovDta[0];
					A26CMFilCod = P02153_A26CMFilCod[0];
					A25CMEmpCod = P02153_A25CMEmpCod[0];
					A2911CRMov4FilS = P02153_A2911CRMov4FilS[0];
					A2901CRMov4Qtd = P02153_A2901CRMov4Qtd[0];
					A2899CRMov4Pro_ = P02153_A2899CRMov4Pro_[0];
					A424CEProCod = P02153_A424CEProCod[0];
					A2950CRMov4Ite = P02153_A2950CRMov4Ite[0];
					// H2150 runs for each item, so a long item list continues on new pages. Each
					// new page repeats the header but not the column headings.
					H2150( false, 22) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 98, Gx_line+1, 249, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 261, Gx_line+0, 517, Gx_line+19, 256, 0, 0, 0);
					// The picture "ZZZZ9.999" gives three decimals and up to five integer digits.
					// For example, a quantity of 2.5 prints as "2.500".
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 5, Gx_line+0, 81, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2911CRMov4FilS), "ZZ9")), 638, Gx_line+2, 664, Gx_line+21, 258, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// readNext is required here. Without it the status would never change and the
					// same row would print forever.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// S111 prints the note rows from cursor 2 between the item lines and the signature
				// block.
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
				// Closing signature block, 139 units high. It draws two signature lines at +35,
				// labels at +45, and two fixed declaration lines at +75 and +101.
				H2150( false, 139) ;
				getPrinter().GxDrawLine(20, Gx_line+35, 284, Gx_line+35, 1, 0, 0, 0, 0);
				getPrinter().GxDrawLine(429, Gx_line+35, 693, Gx_line+35, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("Assinatura do Encarregado", 29, Gx_line+45, 264, Gx_line+63, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				// The text under the second signature line is the name field of the cursor 0 row,
				// which is still held from the loop above. It is empty if that cursor returned
				// nothing.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 438, Gx_line+45, 693, Gx_line+60, 0, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("ACOMPANHEI E REVISEI A MONTAGEM DO PRODUTO DESCRITO ", 19, Gx_line+75, 616, Gx_line+98, 256, 0, 0, 0);
				getPrinter().GxDrawText("ACIMA, CIENTE QUE ESTÁ EM PERFEITA CONDIÇÕES", 19, Gx_line+101, 524, Gx_line+124, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+139);
				// Setting ToSkip to P_lines+1 makes the final H2150 call walk Gx_line down to the
				// page end. There it ends the page and, because bFoot is true, returns without
				// starting a new one.
				ToSkip = P_lines+1;
				H2150( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// This block runs after a normal finish, an early return or a swallowed
				// ProcessInterruptedException. An interruption while ending the page or document
				// is also ignored, so endPrinter is still reached.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finished without returning. The early-return paths
			// call cleanup themselves before leaving.
			cleanup();
		}

		/// <summary>
		/// Prints the note blocks from cursor 2 for the same four keys. For each row whose first
		/// note field is not empty, it prints a boxed "Observações:" heading and that note, then
		/// each later note field in turn. It stops at the first empty one.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P02154 */
			pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV22CRMovDta, AV23CRMovSeq});
			// All rows are read, with readNext at the bottom. Each qualifying row repeats the
			// boxed heading, so two note rows produce two headings.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A6146CRMovADtaL = P02154_A6146CRMovADtaL[0];
				A6145CRMovATip = P02154_A6145CRMovATip[0];
				A2803CRMovSeq = P02154_A2803CRMovSeq[0];
				A2802CRMovDta = P02154_A2802CRMovDta[0];
				A26CMFilCod = P02154_A26CMFilCod[0];
				A25CMEmpCod = P02154_A25CMEmpCod[0];
				A6116CRMovAObs1 = P02154_A6116CRMovAObs1[0];
				A6117CRMovAObs2 = P02154_A6117CRMovAObs2[0];
				A6119CRMovAObs3 = P02154_A6119CRMovAObs3[0];
				A6120CRMovAObs4 = P02154_A6120CRMovAObs4[0];
				A6122CRMovAObs5 = P02154_A6122CRMovAObs5[0];
				A6121CRMovAObs6 = P02154_A6121CRMovAObs6[0];
				A6123CRMovAObs7 = P02154_A6123CRMovAObs7[0];
				A6124CRMovAObs8 = P02154_A6124CRMovAObs8[0];
				A6125CRMovAObs9 = P02154_A6125CRMovAObs9[0];
				A6147CRMovASeq = P02154_A6147CRMovASeq[0];
				// A row whose first note field is empty prints nothing, even if later note fields
				// hold text.
				if ( StringUtil.StrCmp(A6116CRMovAObs1, "") != 0 )
				{
					H2150( false, 23) ;
					// A 23-unit boxed heading across the width of 797, followed by a 19-unit band
					// per note line. H2150 runs before each line, so the notes can break across
					// pages.
					getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Observações:", 5, Gx_line+2, 109, Gx_line+21, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+23);
					H2150( false, 19) ;
					getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6116CRMovAObs1, "@!")), 6, Gx_line+1, 797, Gx_line+19, 0, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+19);
					// The nesting means each later note prints only if all earlier ones were
					// non-empty. For example, if note 1 is "A", note 2 is empty and note 3 is "C",
					// only the heading and "A" print.
					if ( StringUtil.StrCmp(A6117CRMovAObs2, "") != 0 )
					{
						H2150( false, 19) ;
						getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6117CRMovAObs2, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+19);
						if ( StringUtil.StrCmp(A6119CRMovAObs3, "") != 0 )
						{
							H2150( false, 19) ;
							getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6119CRMovAObs3, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+19);
							if ( StringUtil.StrCmp(A6120CRMovAObs4, "") != 0 )
							{
								H2150( false, 19) ;
								getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6120CRMovAObs4, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+19);
								if ( StringUtil.StrCmp(A6122CRMovAObs5, "") != 0 )
								{
									H2150( false, 19) ;
									getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6122CRMovAObs5, "@!")), 6, Gx_line+1, 797, Gx_line+19, 0, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+19);
									if ( StringUtil.StrCmp(A6121CRMovAObs6, "") != 0 )
									{
										H2150( false, 19) ;
										getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
										getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6121CRMovAObs6, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
										Gx_OldLine = Gx_line;
										Gx_line = (int)(Gx_line+19);
										if ( StringUtil.StrCmp(A6123CRMovAObs7, "") != 0 )
										{
											H2150( false, 19) ;
											getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
											getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6123CRMovAObs7, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
											Gx_OldLine = Gx_line;
											Gx_line = (int)(Gx_line+19);
											if ( StringUtil.StrCmp(A6124CRMovAObs8, "") != 0 )
											{
												H2150( false, 19) ;
												getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
												getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6124CRMovAObs8, "@!")), 6, Gx_line+0, 797, Gx_line+18, 0, 0, 0, 0);
												Gx_OldLine = Gx_line;
												Gx_line = (int)(Gx_line+19);
												if ( StringUtil.StrCmp(A6125CRMovAObs9, "") != 0 )
												{
													H2150( false, 19) ;
													getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
													getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6125CRMovAObs9, "@!")), 6, Gx_line+1, 797, Gx_line+19, 0, 0, 0, 0);
													Gx_OldLine = Gx_line;
													Gx_line = (int)(Gx_line+19);
												}
											}
										}
									}
								}
							}
						}
					}
				}
				// Moves to the next note row. The loop ends when the status turns 101.
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Prints the delivery-address band from cursor 3 for the same four keys. It is called only
		/// when AV36EndEntrega is "S". Only the first row is used, and nothing prints if the cursor
		/// is empty.
		/// </summary>
		protected void S121( )
		{
			/* Using cursor P02155 */
			pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV22CRMovDta, AV23CRMovSeq});
			// The loop has no readNext, and the break after drawing exits after the first row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2887CRMov8SeqO = P02155_A2887CRMov8SeqO[0];
				A2886CRMov8DtaO = P02155_A2886CRMov8DtaO[0];
				A2803CRMovSeq = P02155_A2803CRMovSeq[0];
				A2802CRMovDta = P02155_A2802CRMovDta[0];
				A26CMFilCod = P02155_A26CMFilCod[0];
				A25CMEmpCod = P02155_A25CMEmpCod[0];
				A8940CRMov8NroE = P02155_A8940CRMov8NroE[0];
				A8941CRMov8BaiE = P02155_A8941CRMov8BaiE[0];
				A8945CRMov8UFE = P02155_A8945CRMov8UFE[0];
				A8943CRMov8LogE = P02155_A8943CRMov8LogE[0];
				A8939CRMov8EndE = P02155_A8939CRMov8EndE[0];
				A8944CRMov8CidE = P02155_A8944CRMov8CidE[0];
				A8942CRMov8CEPE = P02155_A8942CRMov8CEPE[0];
				// One 48-unit boxed band: a large "Entrega" title on the left and address values
				// in two rows, at +7 and at +27.
				H2150( false, 48) ;
				getPrinter().GxDrawRect(0, Gx_line+0, 797, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
				// Differs from the other bands' colours, using the non-zero values 153, 180, 209
				// after the size and style flags.
				getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 153, 180, 209, 0, 255, 255, 255);
				getPrinter().GxDrawText("Entrega", 13, Gx_line+5, 120, Gx_line+38, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8939CRMov8EndE, "@!")), 191, Gx_line+7, 484, Gx_line+23, 256, 0, 0, 0);
				getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A8942CRMov8CEPE), "ZZZZ9")), 190, Gx_line+27, 227, Gx_line+44, 258, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8944CRMov8CidE, "@!")), 309, Gx_line+27, 529, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8943CRMov8LogE, "@!")), 236, Gx_line+27, 259, Gx_line+44, 256, 0, 0, 0);
				// This column uses an empty picture instead of "@!", so its value is printed
				// without the upper-case formatting.
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8945CRMov8UFE, "")), 615, Gx_line+27, 631, Gx_line+44, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8941CRMov8BaiE, "@!")), 615, Gx_line+7, 762, Gx_line+24, 256, 0, 0, 0);
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A8940CRMov8NroE, "@!")), 538, Gx_line+7, 575, Gx_line+24, 256, 0, 0, 0);
				getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
				getPrinter().GxDrawText("C.E.P.", 147, Gx_line+28, 186, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("Endereço", 129, Gx_line+8, 186, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxDrawText("Nro", 509, Gx_line+8, 531, Gx_line+22, 256, 0, 0, 0);
				getPrinter().GxDrawText("Cidade", 264, Gx_line+28, 306, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("U.F.", 584, Gx_line+28, 610, Gx_line+42, 256, 0, 0, 0);
				getPrinter().GxDrawText("Bairro", 578, Gx_line+7, 613, Gx_line+21, 256, 0, 0, 0);
				Gx_OldLine = Gx_line;
				Gx_line = (int)(Gx_line+48);
				// Exits after the first row.
				if (true) break;
			}
			// Cursor 3 is closed on the normal path before control returns to executePrivate.
			pr_default.close(3);
		}

		/// <summary>
		/// Page controller called before every band, with the band height in Inc. If ToSkip is
		/// positive or Gx_line+Inc would pass P_lines, it advances lines or ends the current page
		/// and starts a new one with the full header. With bFoot true, it ends the page and returns
		/// instead of starting another one.
		/// </summary>
		protected void H2150( bool bFoot ,
							  int Inc )
		{
			// No action is needed when the band fits. For example, with a P_lines of 1000, Gx_line
			// 900 and Inc 22, 922 is not above 1000, so only setPage runs.
			if ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
			{
				// Each pass either moves Gx_line down by one (while ToSkip counts down) or handles
				// a page break and leaves with break or return. The loop cannot go on past a page
				// change.
				for ( ; ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) ; ToSkip-- )
				{
					// This branch only skips blank lines, used by the final ToSkip run. For
					// example, with P_lines of 1000 and Gx_line 950, fifty passes bring Gx_line to
					// 1000, and the next pass takes the else branch.
					if ( Gx_line+Inc < P_lines )
					{
						PrtOffset = 0;
						Gx_line = (int)(Gx_line+1);
					}
					else
					{
						// Gx_page is 0 before the first page, so no GxEndPage is sent for a page
						// that was never started.
						if ( Gx_page > 0 )
						{
							// Gx_line is set to the page end before GxEndPage. For the footer
							// call, this is the value left when returning.
							Gx_line = P_lines;
							getPrinter().GxEndPage();
							// Footer mode ends the last page without opening a new one. The return
							// also skips the setPage call at the end of the method.
							if ( bFoot )
							{
								return;
							}
						}
						// Starting a page clears any pending ToSkip, resets Gx_line, and
						// increments Gx_page. The header then prints the new page number.
						ToSkip = 0;
						Gx_line = 0;
						Gx_page = (int)(Gx_page+1);
						Gx_line = (int)(Gx_line+M_top*lineHeight);
						getPrinter().GxStartPage();
						// Header frame 90 units high. The header ends with Gx_line advanced by 95,
						// so the first band starts 5 units below the frame.
						getPrinter().GxDrawRect(0, Gx_line+1, 797, Gx_line+90, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Hora", 659, Gx_line+16, 688, Gx_line+32, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Gx_time and Gx_date are taken once in initialize. Every page shows the
						// same time and date even if printing spans a longer period.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 693, Gx_line+16, 786, Gx_line+33, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagina", 647, Gx_line+31, 689, Gx_line+47, 256, 0, 0, 0);
						getPrinter().GxDrawText("Usuário", 642, Gx_line+47, 689, Gx_line+63, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 693, Gx_line+47, 746, Gx_line+64, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+31, 738, Gx_line+48, 258, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+0, 746, Gx_line+17, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data", 660, Gx_line+0, 688, Gx_line+16, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43Pgmname, "")), 693, Gx_line+63, 850, Gx_line+80, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Programa", 630, Gx_line+63, 688, Gx_line+79, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("ORDEM DE MONTAGEM", 278, Gx_line+17, 512, Gx_line+40, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1550CMEmpEnd, "@!")), 13, Gx_line+69, 295, Gx_line+88, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1553CMEmpCid, "@!")), 247, Gx_line+69, 424, Gx_line+84, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1555CMEmpTel1, "@!")), 440, Gx_line+69, 582, Gx_line+88, 256, 0, 0, 0);
						// Draws the logo from the path that evlavo57a returned in Gx_msg. It is
						// redrawn on each new page.
						getPrinter().GxDrawBitMap(AV26Logotipo, 3, Gx_line+3, 150, Gx_line+62);
						Gx_OldLine = Gx_line;
						// After the header, Gx_line is 95 (plus the top margin offset). The
						// caller's band is then drawn from there without a second overflow check.
						Gx_line = (int)(Gx_line+95);
						// Leaves the loop right after one new page. This prevents a tall band from
						// causing repeated page starts.
						break;
					}
				}
			}
			// Reports the current page number to the printer after each band check.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class to send the output to the report viewer output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the parameter dialog. It has four edit fields: date with picture "99/99/99", a
		/// 6-digit sequence, a 15-character montador in upper case, and a 1-character address
		/// choice. The fields are prefilled from the current values, the edits are written back,
		/// and the chosen output target goes into Gx_out. It returns whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			GeneXus.Windows.GUIObjectDatetime askDate = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.GXTypeConstants.DATE));
			com.genexus.ui.GUIObjectInt askSeq = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(6, "999999", com.genexus.GXTypeConstants.NUMERIC));
			com.genexus.ui.GUIObjectString askMontador = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(15, "@!", com.genexus.GXTypeConstants.CHAR));
			com.genexus.ui.GUIObjectString askEndEntrega = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent)new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			// Prefilling makes the execute parameters the dialog's defaults. A value the user does
			// not change is printed as passed in.
			askDate.setValue(AV22CRMovDta);
			((com.genexus.ui.GUIObject)askSeq).setValue((long)AV23CRMovSeq);
			((com.genexus.ui.GUIObject)askMontador).setValue(AV24Montador);
			((com.genexus.ui.GUIObject)askEndEntrega).setValue(AV36EndEntrega);
			// The title "Ordem de Montagem" and the four prompts are passed together. The last
			// argument of each prompt equals the length of its edit field.
			com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Ordem de Montagem", true, new com.genexus.ui.GXAskObject[] {
				new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)askDate, "Informar a Data", 8)
				, new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)askSeq, "Informar o Numero da Venda", 6)
				, new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)askMontador, "Informe Nome Montador", 15)
				, new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject)askEndEntrega, "Imprimir Endereço de Entrega ?  [S] - Usar o Endereço de Entrega ", 1)
			});
			// The values are copied back without any check, so a confirmed dialog can change the
			// record keys used by all four cursors.
			AV22CRMovDta = askDate.getValue();
			AV23CRMovSeq = askSeq.getValue();
			AV24Montador = askMontador.getValue();
			AV36EndEntrega = askEndEntrega.getValue();
			// The dialog's output choice replaces the PRN or SCR default that initialize picked
			// from Gx_dev.
			Gx_out = ask.getOutput();
			// initialize stores the negation in askCanceled, which executePrivate checks before
			// printing.
			return ask.getConfirmed();
		}

		/// <summary>
		/// Final teardown. It calls CloseOpenCursors, closes the context's connections only for
		/// instances that own their context (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Called at the end of every run path of executePrivate, so each run ends with
			// exitApplication.
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares one run. It resets the working fields to empty values, allocates one-element
		/// fetch buffers for each cursor column, and builds pr_default over them. It sets the date,
		/// time and program name, picks the default output from Gx_dev, and finally shows the
		/// dialog. Because doAsk runs last, the dialog sees the parameters stored before initialize
		/// was called.
		/// </summary>
		public override void initialize( )
		{
			// These values are reset here and then filled by evlavo57a in executePrivate.
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV43Pgmname = "";
			AV44Pgmdesc = "";
			AV20OK = "";
			AV18UsuNom = "";
			AV26Logotipo = "";
			AV45Logotipo_GXI = "";
			scmdbuf = "";
			// Fetch buffers for cursor 0. Each is a one-element array that the provider fills on
			// each fetch, and the loops read element [0]. Arrays of reference type start with an
			// element set to "" or DateTime.MinValue.
			P02152_A2803CRMovSeq = new int[1] ;
			P02152_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02152_A26CMFilCod = new short[1] ;
			P02152_A25CMEmpCod = new short[1] ;
			P02152_A1420CRMov2DesC = new string[] {""} ;
			P02152_A2747CRMov2CodC = new long[1] ;
			P02152_n2747CRMov2CodC = new bool[] {false} ;
			P02152_A3230CRCliCom = new string[] {""} ;
			P02152_n3230CRCliCom = new bool[] {false} ;
			P02152_A3228CRCliNroCa = new string[] {""} ;
			P02152_n3228CRCliNroCa = new bool[] {false} ;
			P02152_A1776CMCEPDes = new string[] {""} ;
			P02152_A1785CMCEPCod = new int[1] ;
			P02152_n1785CMCEPCod = new bool[] {false} ;
			P02152_A3183CRCliBai = new string[] {""} ;
			P02152_n3183CRCliBai = new bool[] {false} ;
			P02152_A3182CRCliEnd = new string[] {""} ;
			P02152_n3182CRCliEnd = new bool[] {false} ;
			P02152_A2731CRMov2Vend = new string[] {""} ;
			P02152_A2749CRMov2Obs1 = new string[] {""} ;
			P02152_A2750CRMov2Obs2 = new string[] {""} ;
			P02152_A3195CRCliTel4 = new string[] {""} ;
			P02152_n3195CRCliTel4 = new bool[] {false} ;
			P02152_A3194CRCliTel3 = new string[] {""} ;
			P02152_n3194CRCliTel3 = new bool[] {false} ;
			P02152_A3192CRCliTel2 = new string[] {""} ;
			P02152_n3192CRCliTel2 = new bool[] {false} ;
			P02152_A3191CRCliTel1 = new string[] {""} ;
			P02152_n3191CRCliTel1 = new bool[] {false} ;
			// The current-row fields start out empty. If a cursor returns no row, the values
			// printed later, such as the signature name, are these defaults.
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A3230CRCliCom = "";
			A3228CRCliNroCa = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			A3182CRCliEnd = "";
			A2731CRMov2Vend = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			AV36EndEntrega = "";
			P02153_A2803CRMovSeq = new int[1] ;
			P02153_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02153_A26CMFilCod = new short[1] ;
			P02153_A25CMEmpCod = new short[1] ;
			P02153_A2911CRMov4FilS = new short[1] ;
			P02153_A2901CRMov4Qtd = new decimal[1] ;
			P02153_A2899CRMov4Pro_ = new string[] {""} ;
			P02153_A424CEProCod = new long[1] ;
			P02153_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			P02154_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P02154_A6145CRMovATip = new short[1] ;
			P02154_A2803CRMovSeq = new int[1] ;
			P02154_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02154_A26CMFilCod = new short[1] ;
			P02154_A25CMEmpCod = new short[1] ;
			P02154_A6116CRMovAObs1 = new string[] {""} ;
			P02154_A6117CRMovAObs2 = new string[] {""} ;
			P02154_A6119CRMovAObs3 = new string[] {""} ;
			P02154_A6120CRMovAObs4 = new string[] {""} ;
			P02154_A6122CRMovAObs5 = new string[] {""} ;
			P02154_A6121CRMovAObs6 = new string[] {""} ;
			P02154_A6123CRMovAObs7 = new string[] {""} ;
			P02154_A6124CRMovAObs8 = new string[] {""} ;
			P02154_A6125CRMovAObs9 = new string[] {""} ;
			P02154_A6147CRMovASeq = new decimal[1] ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			A6117CRMovAObs2 = "";
			A6119CRMovAObs3 = "";
			A6120CRMovAObs4 = "";
			A6122CRMovAObs5 = "";
			A6121CRMovAObs6 = "";
			A6123CRMovAObs7 = "";
			A6124CRMovAObs8 = "";
			A6125CRMovAObs9 = "";
			P02155_A2887CRMov8SeqO = new int[1] ;
			P02155_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
			P02155_A2803CRMovSeq = new int[1] ;
			P02155_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02155_A26CMFilCod = new short[1] ;
			P02155_A25CMEmpCod = new short[1] ;
			P02155_A8940CRMov8NroE = new string[] {""} ;
			P02155_A8941CRMov8BaiE = new string[] {""} ;
			P02155_A8945CRMov8UFE = new string[] {""} ;
			P02155_A8943CRMov8LogE = new string[] {""} ;
			P02155_A8939CRMov8EndE = new string[] {""} ;
			P02155_A8944CRMov8CidE = new string[] {""} ;
			P02155_A8942CRMov8CEPE = new int[1] ;
			A2886CRMov8DtaO = DateTime.MinValue;
			A8940CRMov8NroE = "";
			A8941CRMov8BaiE = "";
			A8945CRMov8UFE = "";
			A8943CRMov8LogE = "";
			A8939CRMov8EndE = "";
			A8944CRMov8CidE = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			A1550CMEmpEnd = "";
			A1553CMEmpCid = "";
			A1555CMEmpTel1 = "";
			AV26Logotipo = "";
			// Binds the cursor definitions in rrce01h8__default to the buffer groups. The inner
			// arrays are in cursor-index order 0 to 3, matching the numbers passed to execute,
			// getStatus, readNext and close, and each group lists its buffers in fetch-column
			// order.
			pr_default = new DataStoreProvider(context, new rrce01h8__default(),
				new Object[][] {
					new Object[] {
					P02152_A2803CRMovSeq, P02152_A2802CRMovDta, P02152_A26CMFilCod, P02152_A25CMEmpCod, P02152_A1420CRMov2DesC, P02152_A2747CRMov2CodC, P02152_n2747CRMov2CodC, P02152_A3230CRCliCom, P02152_n3230CRCliCom, P02152_A3228CRCliNroCa,
					P02152_n3228CRCliNroCa, P02152_A1776CMCEPDes, P02152_A1785CMCEPCod, P02152_n1785CMCEPCod, P02152_A3183CRCliBai, P02152_n3183CRCliBai, P02152_A3182CRCliEnd, P02152_n3182CRCliEnd, P02152_A2731CRMov2Vend, P02152_A2749CRMov2Obs1,
					P02152_A2750CRMov2Obs2, P02152_A3195CRCliTel4, P02152_n3195CRCliTel4, P02152_A3194CRCliTel3, P02152_n3194CRCliTel3, P02152_A3192CRCliTel2, P02152_n3192CRCliTel2, P02152_A3191CRCliTel1, P02152_n3191CRCliTel1
					}
					, new Object[] {
					P02153_A2803CRMovSeq, P02153_A2802CRMovDta, P02153_A26CMFilCod, P02153_A25CMEmpCod, P02153_A2911CRMov4FilS, P02153_A2901CRMov4Qtd, P02153_A2899CRMov4Pro_, P02153_A424CEProCod, P02153_A2950CRMov4Ite
					}
					, new Object[] {
					P02154_A6146CRMovADtaL, P02154_A6145CRMovATip, P02154_A2803CRMovSeq, P02154_A2802CRMovDta, P02154_A26CMFilCod, P02154_A25CMEmpCod, P02154_A6116CRMovAObs1, P02154_A6117CRMovAObs2, P02154_A6119CRMovAObs3, P02154_A6120CRMovAObs4,
					P02154_A6122CRMovAObs5, P02154_A6121CRMovAObs6, P02154_A6123CRMovAObs7, P02154_A6124CRMovAObs8, P02154_A6125CRMovAObs9, P02154_A6147CRMovASeq
					}
					, new Object[] {
					P02155_A2887CRMov8SeqO, P02155_A2886CRMov8DtaO, P02155_A2803CRMovSeq, P02155_A2802CRMovDta, P02155_A26CMFilCod, P02155_A25CMEmpCod, P02155_A8940CRMov8NroE, P02155_A8941CRMov8BaiE, P02155_A8945CRMov8UFE, P02155_A8943CRMov8LogE,
					P02155_A8939CRMov8EndE, P02155_A8944CRMov8CidE, P02155_A8942CRMov8CEPE
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// Taken once per run, so every page header repeats this same date and time.
			Gx_time = context.localUtil.Time( );
			AV44Pgmdesc = "Ordem de Montagem";
			AV43Pgmname = "RRCE01H8";
			Gx_line = 0;
			// These four assignments repeat the ones just above with the same values.
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV44Pgmdesc = "Ordem de Montagem";
			AV43Pgmname = "RRCE01H8";
			// Clears the context error code before the run.
			context.Gx_err = 0;
			// Gx_dev "S" selects the printer ("PRN"), and anything else the screen ("SCR"). doAsk
			// then overrides this with the dialog's output choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Runs the dialog last. executePrivate reads askCanceled and does nothing if the user
			// did not confirm.
			askCanceled = !doAsk( );
		}

		/// <summary>
		/// Key values of the movement. They are passed by the caller, can be changed by the dialog
		/// or the external programs, and are used as the four parameters of every cursor.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV28V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2911CRMov4FilS ;
		private short A6145CRMovATip ;
		private int AV23CRMovSeq ;
		/// <summary>
		/// Top and bottom margins in lines. Both are set to 0 in executePrivate and used by H2150
		/// when a new page starts.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of blank-line steps H2150 still has to take. It is non-zero only for the final
		/// footer call, where executePrivate sets it to P_lines+1.
		/// </summary>
		private int ToSkip ;
		/// <summary>
		/// Reset to 0 by H2150 while skipping lines. No drawing call here reads it.
		/// </summary>
		private int PrtOffset ;
		private int A2803CRMovSeq ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Start of the most recent band. Each band stores it just before advancing Gx_line.
		/// </summary>
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		private int A2887CRMov8SeqO ;
		private int A8942CRMov8CEPE ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private decimal A6147CRMovASeq ;
		/// <summary>
		/// Name printed in the order band. It comes from the caller or the dialog, and executeUdp
		/// returns it.
		/// </summary>
		private string AV24Montador ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string AV44Pgmdesc ;
		private string AV20OK ;
		private string AV18UsuNom ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A3228CRCliNroCa ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string A2731CRMov2Vend ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A3195CRCliTel4 ;
		private string A3194CRCliTel3 ;
		private string A3192CRCliTel2 ;
		private string A3191CRCliTel1 ;
		private string AV36EndEntrega ;
		private string A2899CRMov4Pro_ ;
		private string A8940CRMov8NroE ;
		private string A8941CRMov8BaiE ;
		private string A8945CRMov8UFE ;
		private string A8943CRMov8LogE ;
		private string A8944CRMov8CidE ;
		private string Gx_time ;
		private string A1550CMEmpEnd ;
		private string A1555CMEmpTel1 ;
		/// <summary>
		/// Movement date passed to every cursor. It is prefilled into the dialog as a date with
		/// picture "99/99/99".
		/// </summary>
		private DateTime AV22CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime A6146CRMovADtaL ;
		private DateTime A2886CRMov8DtaO ;
		private DateTime Gx_date ;
		/// <summary>
		/// True when the dialog was not confirmed. It is set in initialize and checked first by
		/// executePrivate.
		/// </summary>
		private bool askCanceled ;
		/// <summary>
		/// Flags fetched alongside cursor 0 columns into matching P02152_n buffers. The printing
		/// code formats the value fields directly.
		/// </summary>
		private bool n2747CRMov2CodC ;
		private bool n3230CRCliCom ;
		private bool n3228CRCliNroCa ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n3182CRCliEnd ;
		private bool n3195CRCliTel4 ;
		private bool n3194CRCliTel3 ;
		private bool n3192CRCliTel2 ;
		private bool n3191CRCliTel1 ;
		/// <summary>
		/// After S111 and S121 are called, this flag is checked. When it is true, executePrivate
		/// cleans up and returns before printing the rest.
		/// </summary>
		private bool returnInSub ;
		private string AV27CMEmpNomFa ;
		private string AV45Logotipo_GXI ;
		private string A3230CRCliCom ;
		private string A3182CRCliEnd ;
		private string A6116CRMovAObs1 ;
		private string A6117CRMovAObs2 ;
		private string A6119CRMovAObs3 ;
		private string A6120CRMovAObs4 ;
		private string A6122CRMovAObs5 ;
		private string A6121CRMovAObs6 ;
		private string A6123CRMovAObs7 ;
		private string A6124CRMovAObs8 ;
		private string A6125CRMovAObs9 ;
		private string A8939CRMov8EndE ;
		private string A1553CMEmpCid ;
		private string AV26Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// The "FendaRa" and "Default" data stores, taken from the context in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Montador ;
		/// <summary>
		/// Positional argument array reused for both ClassLoader calls. Its length is checked
		/// before the results are read back.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Data-access provider over rrce01h8__default. Cursors 0 to 3 are opened with the four key
		/// values and read through the P0215x buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, the single order row: keys, code and name, address, phones,
		/// salesperson and two notes.
		/// </summary>
		private int[] P02152_A2803CRMovSeq ;
		private DateTime[] P02152_A2802CRMovDta ;
		private short[] P02152_A26CMFilCod ;
		private short[] P02152_A25CMEmpCod ;
		private string[] P02152_A1420CRMov2DesC ;
		private long[] P02152_A2747CRMov2CodC ;
		private bool[] P02152_n2747CRMov2CodC ;
		private string[] P02152_A3230CRCliCom ;
		private bool[] P02152_n3230CRCliCom ;
		private string[] P02152_A3228CRCliNroCa ;
		private bool[] P02152_n3228CRCliNroCa ;
		private string[] P02152_A1776CMCEPDes ;
		private int[] P02152_A1785CMCEPCod ;
		private bool[] P02152_n1785CMCEPCod ;
		private string[] P02152_A3183CRCliBai ;
		private bool[] P02152_n3183CRCliBai ;
		private string[] P02152_A3182CRCliEnd ;
		private bool[] P02152_n3182CRCliEnd ;
		private string[] P02152_A2731CRMov2Vend ;
		private string[] P02152_A2749CRMov2Obs1 ;
		private string[] P02152_A2750CRMov2Obs2 ;
		private string[] P02152_A3195CRCliTel4 ;
		private bool[] P02152_n3195CRCliTel4 ;
		private string[] P02152_A3194CRCliTel3 ;
		private bool[] P02152_n3194CRCliTel3 ;
		private string[] P02152_A3192CRCliTel2 ;
		private bool[] P02152_n3192CRCliTel2 ;
		private string[] P02152_A3191CRCliTel1 ;
		private bool[] P02152_n3191CRCliTel1 ;
		/// <summary>
		/// Buffers for cursor 1, one item line per fetch: keys, branch, quantity, product text,
		/// product code and item number.
		/// </summary>
		private int[] P02153_A2803CRMovSeq ;
		private DateTime[] P02153_A2802CRMovDta ;
		private short[] P02153_A26CMFilCod ;
		private short[] P02153_A25CMEmpCod ;
		private short[] P02153_A2911CRMov4FilS ;
		private decimal[] P02153_A2901CRMov4Qtd ;
		private string[] P02153_A2899CRMov4Pro_ ;
		private long[] P02153_A424CEProCod ;
		private int[] P02153_A2950CRMov4Ite ;
		/// <summary>
		/// Buffers for cursor 2, the note rows: keys plus nine note fields. S111 prints them in the
		/// order 1, 2, 3, 4, 5, 6, 7, 8, 9 as named.
		/// </summary>
		private DateTime[] P02154_A6146CRMovADtaL ;
		private short[] P02154_A6145CRMovATip ;
		private int[] P02154_A2803CRMovSeq ;
		private DateTime[] P02154_A2802CRMovDta ;
		private short[] P02154_A26CMFilCod ;
		private short[] P02154_A25CMEmpCod ;
		private string[] P02154_A6116CRMovAObs1 ;
		private string[] P02154_A6117CRMovAObs2 ;
		private string[] P02154_A6119CRMovAObs3 ;
		private string[] P02154_A6120CRMovAObs4 ;
		private string[] P02154_A6122CRMovAObs5 ;
		private string[] P02154_A6121CRMovAObs6 ;
		private string[] P02154_A6123CRMovAObs7 ;
		private string[] P02154_A6124CRMovAObs8 ;
		private string[] P02154_A6125CRMovAObs9 ;
		private decimal[] P02154_A6147CRMovASeq ;
		/// <summary>
		/// Buffers for cursor 3, the delivery-address row used by S121: keys plus number, district,
		/// state, address parts, city and postal code.
		/// </summary>
		private int[] P02155_A2887CRMov8SeqO ;
		private DateTime[] P02155_A2886CRMov8DtaO ;
		private int[] P02155_A2803CRMovSeq ;
		private DateTime[] P02155_A2802CRMovDta ;
		private short[] P02155_A26CMFilCod ;
		private short[] P02155_A25CMEmpCod ;
		private string[] P02155_A8940CRMov8NroE ;
		private string[] P02155_A8941CRMov8BaiE ;
		private string[] P02155_A8945CRMov8UFE ;
		private string[] P02155_A8943CRMov8LogE ;
		private string[] P02155_A8939CRMov8EndE ;
		private string[] P02155_A8944CRMov8CidE ;
		private int[] P02155_A8942CRMov8CEPE ;
	}

}
