/*
 * Prints a one-page customer letter. A prompt first asks for two observation lines and a date
 * range. The code then reads a setting through ec and FilCod, one customer row and, when a start
 * date is given, up to twelve movement rows, and draws them at fixed positions on the text
 * printer. Each entry point copies its parameters into AV fields, calls initialize (buffers, data
 * store provider, prompt) and then executePrivate; executeSubmit runs executePrivate on a
 * thread-pool worker. All bands go through H0A0, which owns the page counter and the current
 * position Gx_line.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Printer;
using System;
using System.Drawing.Printing;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using com.genexus ;
using com.genexus.ui ;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure with four constructors. Two create their own GxContext and set IsMain, and
	/// two reuse the caller's context with IsMain false, which decides whether cleanup closes that
	/// context's connections.
	/// </summary>
	public class rrcr02i : GXWinProcedure
	{
		/// <summary>
		/// Builds a private context, loads its data stores and sets IsMain, so cleanup closes this
		/// context's connections when the report ends.
		/// </summary>
		public rrcr02i( int hnd ,
							ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but nothing is passed on to the base class.
		/// </summary>
		public rrcr02i( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; with IsMain false, cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public rrcr02i( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also hands the remote handle and model context to
		/// the base class; the ClassLoader calls in executePrivate pass these on.
		/// </summary>
		public rrcr02i( IGxContext context ,
							int remoteHandle ,
							ModelContext pContext ) : base(remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Does nothing; connections and the printer are closed by cleanup and endPrinter at the
		/// end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The ref values are copied into fields, initialize runs the prompt and
		/// executePrivate prints. The fields are then copied back, so observations or dates changed
		/// in the prompt reach the caller.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref long aP2_CRCliCod ,
							 ref string aP3_Obs1 ,
							 ref string aP4_Obs2 ,
							 ref DateTime aP5_DtaIni ,
							 ref DateTime aP6_DtaFin )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CRCliCod = aP2_CRCliCod;
			this.AV20Obs1 = aP3_Obs1;
			this.AV21Obs2 = aP4_Obs2;
			this.AV25DtaIni = aP5_DtaIni;
			this.AV26DtaFin = aP6_DtaFin;
			// initialize must come before executePrivate: it allocates the arrays and fetch
			// buffers and sets askCanceled, which executePrivate checks first.
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV25DtaIni;
			aP6_DtaFin=this.AV26DtaFin;
		}

		/// <summary>
		/// Same flow as execute, but the end date has no parameter here; it is returned as the
		/// method result once the prompt and printing have run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_ec ,
									ref short aP1_FilCod ,
									ref long aP2_CRCliCod ,
									ref string aP3_Obs1 ,
									ref string aP4_Obs2 ,
									ref DateTime aP5_DtaIni )
		{
			this.AV15ec = aP0_ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV19CRCliCod = aP2_CRCliCod;
			this.AV20Obs1 = aP3_Obs1;
			this.AV21Obs2 = aP4_Obs2;
			this.AV25DtaIni = aP5_DtaIni;
			this.AV26DtaFin = aP6_DtaFin;
			initialize();
			executePrivate();
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV25DtaIni;
			aP6_DtaFin=this.AV26DtaFin;
			return AV26DtaFin ;
		}

		/// <summary>
		/// Asynchronous entry. A new instance takes the parameters and this context's submit
		/// configuration, and runs initialize, and with it the prompt, on the calling thread. Only
		/// executePrivate is queued to the thread pool, with the current culture carried over.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
									 ref short aP1_FilCod ,
									 ref long aP2_CRCliCod ,
									 ref string aP3_Obs1 ,
									 ref string aP4_Obs2 ,
									 ref DateTime aP5_DtaIni ,
									 ref DateTime aP6_DtaFin )
		{
			rrcr02i objrrcr02i;
			objrrcr02i = new rrcr02i();
			objrrcr02i.AV15ec = aP0_ec;
			objrrcr02i.AV16FilCod = aP1_FilCod;
			objrrcr02i.AV19CRCliCod = aP2_CRCliCod;
			objrrcr02i.AV20Obs1 = aP3_Obs1;
			objrrcr02i.AV21Obs2 = aP4_Obs2;
			objrrcr02i.AV25DtaIni = aP5_DtaIni;
			objrrcr02i.AV26DtaFin = aP6_DtaFin;
			// Done before initialize, which builds the new instance's data store provider on that
			// context.
			objrrcr02i.context.SetSubmitInitialConfig(context);
			objrrcr02i.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objrrcr02i);
			aP0_ec=this.AV15ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV19CRCliCod;
			aP3_Obs1=this.AV20Obs1;
			aP4_Obs2=this.AV21Obs2;
			aP5_DtaIni=this.AV25DtaIni;
			aP6_DtaFin=this.AV26DtaFin;
		}

		/// <summary>
		/// Thread-pool callback: runs executePrivate on the queued instance and logs any exception
		/// to the event log under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr02i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once when the prompt was cancelled. Otherwise it sets up the printer, loads
		/// AV22Var, reads cursor 0 for the layout choice and the first row of cursor 1, draws the
		/// address band and, when needed, the observation band, then closes the page and document.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			// Margins are counted in lines: none at the top and three at the bottom. P_lines here
			// is a provisional 33 - 3 = 30 that is replaced once the printer is set up.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(33-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be set up, the report stops after cleanup, before any
				// cursor is opened.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (short)(1), 7200, 14515, 8, (short)(17), 33) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Clientes BELNOVO - Carta") ;
				getPrinter().setModal(true) ;
				// Page length in pixels is gxYPage less three line heights; with gxYPage still 96
				// this is 96 - 3*17 = 45. Gx_line starts one past it, so Gx_line+Inc always
				// exceeds P_lines and the first H0A0 call opens page one.
				P_lines = (int)(gxYPage-lineHeight*3);
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// evlavo32a is loaded by name and fills AV22Var. The result is taken only when
				// exactly one argument comes back. Otherwise AV22Var keeps the 30 empty strings
				// from initialize. Indexes 0, 4, 6, 8, 9, 10 and 11 are printed in the letter
				// header.
				args = new Object[] {(string[])AV22Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV22Var = (string[])(args[0]) ;
				}
				/* Using cursor P026A2 */
				pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
				// Cursor 0 runs with ec and FilCod, and only its first row is used. Its
				// A993CMFilCli becomes AV24CMFilCli, which picks the layout below; with no row
				// AV24CMFilCli stays 0 and the second layout is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P026A2_A26CMFilCod[0];
					A25CMEmpCod = P026A2_A25CMEmpCod[0];
					A993CMFilCli = P026A2_A993CMFilCli[0];
					AV24CMFilCli = A993CMFilCli;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reached both after the break and when the cursor returned no row, so the cursor
				// is closed either way.
				pr_default.close(0);
				/* Using cursor P026A3 */
				pr_default.execute(1, new Object[] {AV15ec, AV19CRCliCod});
				// Cursor 1 runs with ec and CRCliCod, and again only the first row is used. With
				// no row nothing is drawn, and the closing H0A0 call, finding Gx_page still 0,
				// starts page one, so the document holds one blank page.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A511CRCliCod = P026A3_A511CRCliCod[0];
					A25CMEmpCod = P026A3_A25CMEmpCod[0];
					A3181CRCliFan = P026A3_A3181CRCliFan[0];
					A502CRCliDes = P026A3_A502CRCliDes[0];
					A944CMUFCod = P026A3_A944CMUFCod[0];
					A1785CMCEPCod = P026A3_A1785CMCEPCod[0];
					n1785CMCEPCod = P026A3_n1785CMCEPCod[0];
					A1776CMCEPDes = P026A3_A1776CMCEPDes[0];
					A3216CRCliRazSo = P026A3_A3216CRCliRazSo[0];
					A3178CRCliCGC1 = P026A3_A3178CRCliCGC1[0];
					A3180CRCliIE1 = P026A3_A3180CRCliIE1[0];
					A3194CRCliTel3 = P026A3_A3194CRCliTel3[0];
					A3191CRCliTel1 = P026A3_A3191CRCliTel1[0];
					A3184CRCliLog = P026A3_A3184CRCliLog[0];
					A3183CRCliBai = P026A3_A3183CRCliBai[0];
					A3228CRCliNroCa = P026A3_A3228CRCliNroCa[0];
					A3182CRCliEnd = P026A3_A3182CRCliEnd[0];
					A944CMUFCod = P026A3_A944CMUFCod[0];
					A1776CMCEPDes = P026A3_A1776CMCEPDes[0];
					// GXt_char1 carries pcr18n's third argument in and out. It is seeded with
					// A3229CRCliEndCo, which is still the empty string from initialize at this
					// point.
					GXt_char1 = A3229CRCliEndCo;
					// pcr18n gets A3182CRCliEnd, A3228CRCliNroCa and GXt_char1. The three values
					// are read back only when exactly three arguments return; otherwise the cursor
					// values stay and GXt_char1 keeps its seed.
					args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
					ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A3182CRCliEnd = (string)(args[0]) ;
						A3228CRCliNroCa = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					// A3229CRCliEndCo is the text printed on the address row in both layouts.
					A3229CRCliEndCo = GXt_char1;
					// An empty start date (DateTime.MinValue) skips cursor 2. AV27Boleto then
					// keeps the empty strings from initialize and AV28Valor stays empty.
					if ( ! DateTime.MinValue.Equals( AV25DtaIni ) )
					{
						// Clears all twelve slots before they are refilled.
						GX_I = 1;
						while ( GX_I <= 12 )
						{
							AV27Boleto[GX_I-1] = "";
							GX_I = (int)(GX_I+1);
						}
						// AV29Cnt is the 1-based next slot: each row writes slot AV29Cnt-1, and
						// reaching 13 stops the loop, so at most twelve rows are kept, in the
						// cursor's order.
						AV29Cnt = 1;
						/* Using cursor P026A4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV25DtaIni, AV26DtaFin});
						// Cursor 2 runs with the customer row's A25CMEmpCod and A511CRCliCod and
						// the prompted AV25DtaIni and AV26DtaFin; unlike cursors 0 and 1 it is
						// walked with readNext.
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2841CRMov3CodC = P026A4_A2841CRMov3CodC[0];
							A2844CRMov3DtaV = P026A4_A2844CRMov3DtaV[0];
							A2842CRMov3VlrO = P026A4_A2842CRMov3VlrO[0];
							A2807CRMov3CodB = P026A4_A2807CRMov3CodB[0];
							A2847CRMov3Flag = P026A4_A2847CRMov3Flag[0];
							A26CMFilCod = P026A4_A26CMFilCod[0];
							A2802CRMovDta = P026A4_A2802CRMovDta[0];
							A2803CRMovSeq = P026A4_A2803CRMovSeq[0];
							A2877CRMov3Par = P026A4_A2877CRMov3Par[0];
							// The value becomes a 12-character zero-filled string: 1500 is
							// formatted as eight spaces and 1500, then each space becomes '0',
							// giving 000000001500. It is overwritten on every row, so only the
							// last row read is printed.
							AV28Valor = StringUtil.StringReplace( StringUtil.Str( A2842CRMov3VlrO, 12, 0), " ", "0");
							// Each slot holds the due date from DToC with a slash separator, a
							// hyphen, then A2807CRMov3CodB trimmed with no padding; code 12345
							// ends the text in -12345.
							AV27Boleto[AV29Cnt-1] = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/")+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A2807CRMov3CodB), 18, 0));
							AV29Cnt = (short)(AV29Cnt+1);
							// The break skips readNext; close(2) after the loop covers both this
							// exit and the cursor running out.
							if ( AV29Cnt == 13 )
							{
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							pr_default.readNext(2);
						}
						pr_default.close(2);
					}
					// Uses A3181CRCliFan when it is not empty and A502CRCliDes otherwise, then
					// appends a hyphen and the code: "ABC" with code 42 gives "ABC-42".
					if ( StringUtil.StrCmp(A3181CRCliFan, "") != 0 )
					{
						AV23CRCliFan = StringUtil.Trim( A3181CRCliFan)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
					}
					else
					{
						AV23CRCliFan = StringUtil.Trim( A502CRCliDes)+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0));
					}
					AV23CRCliFan = StringUtil.Trim( AV23CRCliFan);
					// A value of 3 picks the fuller layout. It adds R.Social, C.N.P.J., state
					// registration, the customer code, AV28Valor and the twelve AV27Boleto slots.
					// Any other value prints name, address, C.E.P., state and phones only.
					if ( AV24CMFilCli == 3 )
					{
						// Reserves a 204-pixel band, opening a new page first if it does not fit;
						// every y below is an offset from the Gx_line that H0A0 leaves.
						H0A0( false, 204) ;
						getPrinter().GxDrawText("-", 144, Gx_line+136, 152, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço :", 8, Gx_line+85, 88, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 24, Gx_line+102, 88, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 24, Gx_line+119, 88, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones :", 280, Gx_line+136, 368, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("C.N.P.J. :", 504, Gx_line+85, 584, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Inscricao Estadual :", 424, Gx_line+102, 584, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 24, Gx_line+136, 88, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("R.Social :", 8, Gx_line+68, 88, Gx_line+85, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Estado :", 304, Gx_line+119, 368, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Codigo BELNOVO  :", 448, Gx_line+119, 584, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("V:", 632, Gx_line+136, 648, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 96, Gx_line+85, 496, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 96, Gx_line+102, 256, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 160, Gx_line+136, 184, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 376, Gx_line+136, 496, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 504, Gx_line+136, 624, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 592, Gx_line+102, 720, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 592, Gx_line+85, 752, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 96, Gx_line+68, 576, Gx_line+85, 256+0, 0, 0, 0) ;
						// The AV22Var entries sit in the top rows of the band, at offsets 0, 34
						// and 51, with an empty picture. AV23CRCliFan takes offset 17, and the
						// registration and address rows run from offset 68 down.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[0], "")), 168, Gx_line+51, 192, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[9], "")), 56, Gx_line+34, 80, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[8], "")), 0, Gx_line, 24, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[10], "")), 40, Gx_line, 64, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[11], "")), 0, Gx_line+34, 24, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[4], "")), 112, Gx_line+51, 136, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[6], "")), 56, Gx_line+51, 80, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliFan, "@!")), 0, Gx_line+17, 360, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 592, Gx_line+119, 704, Gx_line+136, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+119, 296, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 96, Gx_line+136, 136, Gx_line+153, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 376, Gx_line+119, 392, Gx_line+136, 256+0, 0, 0, 0) ;
						// The twelve AV27Boleto slots are laid out four per row at offsets 153,
						// 170 and 187, in columns starting at x 24, 232, 440 and 648, in index
						// order.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[0], "")), 24, Gx_line+153, 224, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[1], "")), 232, Gx_line+153, 432, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[2], "")), 440, Gx_line+153, 640, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[3], "")), 648, Gx_line+153, 848, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[4], "")), 24, Gx_line+170, 224, Gx_line+187, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[5], "")), 232, Gx_line+170, 432, Gx_line+187, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[7], "")), 648, Gx_line+170, 848, Gx_line+187, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[6], "")), 440, Gx_line+170, 640, Gx_line+187, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[8], "")), 24, Gx_line+187, 224, Gx_line+204, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[9], "")), 232, Gx_line+187, 432, Gx_line+204, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[11], "")), 648, Gx_line+187, 848, Gx_line+204, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Boleto[10], "")), 440, Gx_line+187, 640, Gx_line+204, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Valor, "")), 648, Gx_line+136, 808, Gx_line+153, 256+0, 0, 0, 0) ;
						// Gx_OldLine keeps the band start, and Gx_line moves past the 204 pixels
						// so the next H0A0 call measures from below this band.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+204);
					}
					else
					{
						// Same 204-pixel height, but the columns are shifted 8 pixels right and
						// the phones get their own row at offset 153 instead of sitting beside
						// C.E.P.
						H0A0( false, 204) ;
						getPrinter().GxDrawText("-", 152, Gx_line+136, 160, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Endereço :", 16, Gx_line+85, 96, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Bairro :", 32, Gx_line+102, 96, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Cidade :", 32, Gx_line+119, 96, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Telefones :", 8, Gx_line+153, 96, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("C.E.P. :", 32, Gx_line+136, 96, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("Estado :", 312, Gx_line+119, 376, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 104, Gx_line+85, 504, Gx_line+102, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 104, Gx_line+102, 264, Gx_line+119, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 168, Gx_line+136, 192, Gx_line+153, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 104, Gx_line+153, 224, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 232, Gx_line+153, 352, Gx_line+170, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[0], "")), 176, Gx_line+51, 200, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[9], "")), 64, Gx_line+34, 88, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[8], "")), 8, Gx_line, 32, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[10], "")), 48, Gx_line, 72, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[11], "")), 8, Gx_line+34, 32, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[4], "")), 120, Gx_line+51, 144, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Var[6], "")), 64, Gx_line+51, 88, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliFan, "@!")), 8, Gx_line+17, 368, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 104, Gx_line+119, 304, Gx_line+136, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 104, Gx_line+136, 144, Gx_line+153, 256+2, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 384, Gx_line+119, 400, Gx_line+136, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+204);
					}
					// The observation box prints only when AV20Obs1 has non-blank text. AV21Obs2
					// alone does not trigger it, but is printed inside the box when it does.
					if ( StringUtil.Len( StringUtil.RTrim( AV20Obs1)) > 0 )
					{
						// 68 pixels hold four 17-pixel rows: top border, two text rows framed by
						// ':' at both edges, and the bottom border.
						H0A0( false, 68) ;
						getPrinter().GxDrawText("Observacoes", 32, Gx_line+17, 120, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("+-----------------------------------------------------------------------------------------------+", 16, Gx_line, 792, Gx_line+17, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText("+-----------------------------------------------------------------------------------------------+", 16, Gx_line+51, 792, Gx_line+68, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 16, Gx_line+17, 24, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 16, Gx_line+34, 24, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 784, Gx_line+17, 792, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 784, Gx_line+34, 792, Gx_line+51, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Obs1, "")), 136, Gx_line+17, 776, Gx_line+34, 256+0, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Obs2, "")), 136, Gx_line+34, 776, Gx_line+51, 256+0, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+68);
					}
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reached after the single-row break or when cursor 1 had no row, so the cursor is
				// closed in both cases.
				pr_default.close(1);
				// With Gx_line and ToSkip past P_lines, H0A0(true, 0) ends the current page and
				// returns. If no page was ever started, it opens page one instead.
				Gx_OldLine = Gx_line;
				Gx_line = (int)(P_lines+1);
				ToSkip = (int)(P_lines+1);
				/* Close printer file */
				H0A0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// The page and document are ended even after an interruption. A
				// ProcessInterruptedException from these calls is also swallowed, so endPrinter
				// still runs in that case.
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
			// Runs after normal completion or a swallowed interruption; any other exception leaves
			// the method after the finally block without reaching this call.
			cleanup();
		}

		/// <summary>
		/// Places a band of Inc pixels. While skips are pending or the band would pass P_lines, it
		/// either ends the page and starts the next one, or moves Gx_line down one and uses up one
		/// ToSkip. With bFoot true it ends the current page and returns without starting another.
		/// </summary>
		protected void H0A0( bool bFoot ,
							 int Inc )
		{
			while ( (ToSkip > 0) || (Gx_line+Inc > P_lines) )
			{
				// Example: with P_lines 45 and Gx_line 204 after the address band, a 68-pixel band
				// gives 272 >= 45. Page one is ended, and page two starts at Gx_line 0.
				if ( Gx_line+Inc >= P_lines )
				{
					/* Eject and skip empty page */
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					// New page: skips are cleared, Gx_line goes to the top margin (M_top lines of
					// lineHeight, 0 here), and the font is set to Courier New 10. Leaving the loop
					// lets the caller draw at that position.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				// The band fits but skips are pending: Gx_line moves down one per pass until
				// ToSkip reaches 0 or the band no longer fits.
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer; the bFoot return above skips this.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Reports the report viewer output kind defined by GxReportUtils to the base machinery.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Builds a four-field GXAsk prompt seeded with the current observations and dates. It
		/// copies the entered values back into the fields whatever the answer and returns whether
		/// the prompt was confirmed. The locals share the fields' names, so this. is what reaches
		/// the fields.
		/// </summary>
		private bool doAsk()
		{
			 // The observation edits are 80 characters long; the date edits have length 8 with the
			 // 99/99/9999 picture.
			 GUIObjectString AV20Obs1= new GUIObjectString ( new GXEdit(80, "", GXTypeConstants.CHAR) );
			 GUIObjectString AV21Obs2= new GUIObjectString ( new GXEdit(80, "", GXTypeConstants.CHAR) );
			 GUIObjectDatetime AV25DtaIni= new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
			 GUIObjectDatetime AV26DtaFin= new GUIObjectDatetime ( new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
			((GUIObject)AV20Obs1).setValue(this.AV20Obs1);
			((GUIObject)AV21Obs2).setValue(this.AV21Obs2);
			AV25DtaIni.setValue(this.AV25DtaIni);
			AV26DtaFin.setValue(this.AV26DtaFin);
			GXAsk combAsk = new GXAsk("Clientes BELNOVO - Carta", false, new GXAskObject[] {
			new GXAskObject( AV20Obs1, "Observação 01", 80) ,
			new GXAskObject( AV21Obs2, "Observação 02", 80) ,
			new GXAskObject( AV25DtaIni, "Data Inicial", 10) ,
			new GXAskObject( AV26DtaFin, "Data Final", 10) });
			this.AV20Obs1 = AV20Obs1.getValue();
			this.AV21Obs2 = AV21Obs2.getValue();
			this.AV25DtaIni = AV25DtaIni.getValue();
			this.AV26DtaFin = AV26DtaFin.getValue();
			return combAsk.getConfirmed();
		}

		/// <summary>
		/// Closes cursors (an empty step here) and closes connections only when this instance
		/// created its own context, then calls exitApplication.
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
		/// Prepares all state for executePrivate. AV22Var gets 30 empty strings and AV27Boleto 12,
		/// the one-element fetch buffers are allocated and bound to the provider, and the prompt
		/// runs last to set askCanceled.
		/// </summary>
		public override void initialize( )
		{
			// executePrivate reads indexes up to 11; evlavo32a may hand back its own array in
			// place of this one.
			AV22Var = new string [30] ;
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				AV22Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			AV27Boleto = new string [12] ;
			GX_I = 1;
			while ( GX_I <= 12 )
			{
				AV27Boleto[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			A2844CRMov3DtaV = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2802CRMovDta = DateTime.MinValue;
			AV28Valor = "";
			AV23CRCliFan = "";
			// One-element buffers: executePrivate reads index 0 after each execute or readNext, so
			// each holds one column of the current row.
			P026A2_A26CMFilCod = new short[1] ;
			P026A2_A25CMEmpCod = new short[1] ;
			P026A2_A993CMFilCli = new short[1] ;
			P026A3_A511CRCliCod = new long[1] ;
			P026A3_A25CMEmpCod = new short[1] ;
			P026A3_A3181CRCliFan = new string[] {""} ;
			P026A3_A502CRCliDes = new string[] {""} ;
			P026A3_A944CMUFCod = new string[] {""} ;
			P026A3_A1785CMCEPCod = new int[1] ;
			P026A3_n1785CMCEPCod = new bool[] {false} ;
			P026A3_A1776CMCEPDes = new string[] {""} ;
			P026A3_A3216CRCliRazSo = new string[] {""} ;
			P026A3_A3178CRCliCGC1 = new string[] {""} ;
			P026A3_A3180CRCliIE1 = new string[] {""} ;
			P026A3_A3194CRCliTel3 = new string[] {""} ;
			P026A3_A3191CRCliTel1 = new string[] {""} ;
			P026A3_A3184CRCliLog = new string[] {""} ;
			P026A3_A3183CRCliBai = new string[] {""} ;
			P026A3_A3228CRCliNroCa = new string[] {""} ;
			P026A3_A3182CRCliEnd = new string[] {""} ;
			A3181CRCliFan = "";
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
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A3229CRCliEndCo = "";
			GXt_char1 = "";
			P026A4_A25CMEmpCod = new short[1] ;
			P026A4_A2841CRMov3CodC = new long[1] ;
			P026A4_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P026A4_A2842CRMov3VlrO = new decimal[1] ;
			P026A4_A2807CRMov3CodB = new long[1] ;
			P026A4_A2847CRMov3Flag = new string[] {""} ;
			P026A4_A26CMFilCod = new short[1] ;
			P026A4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P026A4_A2803CRMovSeq = new int[1] ;
			P026A4_A2877CRMov3Par = new short[1] ;
			// The three Object[] groups sit in the order of cursor numbers 0, 1 and 2 used in
			// executePrivate, and each group's buffer order matches the columns copied from it
			// there.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr02i__default(),
				new Object[][] {
					new Object[] {
					P026A2_A26CMFilCod, P026A2_A25CMEmpCod, P026A2_A993CMFilCli
					}
					, new Object[] {
					P026A3_A511CRCliCod, P026A3_A25CMEmpCod, P026A3_A3181CRCliFan, P026A3_A502CRCliDes, P026A3_A944CMUFCod, P026A3_A1785CMCEPCod, P026A3_n1785CMCEPCod, P026A3_A1776CMCEPDes, P026A3_A3216CRCliRazSo, P026A3_A3178CRCliCGC1,
					P026A3_A3180CRCliIE1, P026A3_A3194CRCliTel3, P026A3_A3191CRCliTel1, P026A3_A3184CRCliLog, P026A3_A3183CRCliBai, P026A3_A3228CRCliNroCa, P026A3_A3182CRCliEnd
					}
					, new Object[] {
					P026A4_A25CMEmpCod, P026A4_A2841CRMov3CodC, P026A4_A2844CRMov3DtaV, P026A4_A2842CRMov3VlrO, P026A4_A2807CRMov3CodB, P026A4_A2847CRMov3Flag, P026A4_A26CMFilCod, P026A4_A2802CRMovDta, P026A4_A2803CRMovSeq, P026A4_A2877CRMov3Par
					}
				}
			);
			// Reset here; executePrivate later moves Gx_line past P_lines so the first band opens
			// a page.
			Gx_line = 0;
			context.Gx_err = 0;
			// The prompt runs as the last step; a cancelled prompt makes executePrivate return
			// before the printer is touched.
			askCanceled = ! doAsk();
		}

		private int PrtOffset ;
		/// <summary>
		/// Units H0A0 must still move down before drawing; executePrivate sets it past P_lines
		/// before the closing call so the final page is ended.
		/// </summary>
		private int ToSkip ;
		private short AV15ec ;
		private short AV16FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A993CMFilCli ;
		private short AV24CMFilCli ;
		/// <summary>
		/// Next 1-based slot in AV27Boleto; reaching 13 ends the fill.
		/// </summary>
		private short AV29Cnt ;
		private short A2877CRMov3Par ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int A1785CMCEPCod ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int Gx_OldLine ;
		private long AV19CRCliCod ;
		private long A511CRCliCod ;
		private long A2841CRMov3CodC ;
		private long A2807CRMov3CodB ;
		private decimal A2842CRMov3VlrO ;
		private string AV20Obs1 ;
		private string AV21Obs2 ;
		/// <summary>
		/// Replaced by evlavo32a's returned array whenever exactly one argument comes back, so its
		/// length then depends on that program.
		/// </summary>
		private string[] AV22Var ;
		private string scmdbuf ;
		private string A3181CRCliFan ;
		private string A502CRCliDes ;
		private string A944CMUFCod ;
		private string A1776CMCEPDes ;
		private string A3178CRCliCGC1 ;
		private string A3180CRCliIE1 ;
		private string A3194CRCliTel3 ;
		private string A3191CRCliTel1 ;
		private string A3184CRCliLog ;
		private string A3183CRCliBai ;
		private string A3228CRCliNroCa ;
		private string GXt_char1 ;
		/// <summary>
		/// Twelve date-hyphen-code strings, filled from cursor 2 only when a start date is given.
		/// </summary>
		private string[] AV27Boleto ;
		private string A2847CRMov3Flag ;
		private string AV28Valor ;
		private string AV23CRCliFan ;
		private DateTime AV25DtaIni ;
		private DateTime AV26DtaFin ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Set by initialize from the prompt's answer and checked first by executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n1785CMCEPCod ;
		private string A3216CRCliRazSo ;
		private string A3182CRCliEnd ;
		private string A3229CRCliEndCo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private string aP3_Obs1 ;
		private string aP4_Obs2 ;
		private DateTime aP5_DtaIni ;
		private DateTime aP6_DtaFin ;
		/// <summary>
		/// Shared argument array for the ClassLoader calls, rebuilt before each call and read back
		/// after it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider built in initialize; cursors 0 to 2 fill the matching buffer groups
		/// below.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0.
		/// </summary>
		private short[] P026A2_A26CMFilCod ;
		private short[] P026A2_A25CMEmpCod ;
		private short[] P026A2_A993CMFilCli ;
		/// <summary>
		/// Fetch buffers for cursor 1, the customer row.
		/// </summary>
		private long[] P026A3_A511CRCliCod ;
		private short[] P026A3_A25CMEmpCod ;
		private string[] P026A3_A3181CRCliFan ;
		private string[] P026A3_A502CRCliDes ;
		private string[] P026A3_A944CMUFCod ;
		private int[] P026A3_A1785CMCEPCod ;
		private bool[] P026A3_n1785CMCEPCod ;
		private string[] P026A3_A1776CMCEPDes ;
		private string[] P026A3_A3216CRCliRazSo ;
		private string[] P026A3_A3178CRCliCGC1 ;
		private string[] P026A3_A3180CRCliIE1 ;
		private string[] P026A3_A3194CRCliTel3 ;
		private string[] P026A3_A3191CRCliTel1 ;
		private string[] P026A3_A3184CRCliLog ;
		private string[] P026A3_A3183CRCliBai ;
		private string[] P026A3_A3228CRCliNroCa ;
		private string[] P026A3_A3182CRCliEnd ;
		/// <summary>
		/// Fetch buffers for cursor 2, the movement rows.
		/// </summary>
		private short[] P026A4_A25CMEmpCod ;
		private long[] P026A4_A2841CRMov3CodC ;
		private DateTime[] P026A4_A2844CRMov3DtaV ;
		private decimal[] P026A4_A2842CRMov3VlrO ;
		private long[] P026A4_A2807CRMov3CodB ;
		private string[] P026A4_A2847CRMov3Flag ;
		private short[] P026A4_A26CMFilCod ;
		private DateTime[] P026A4_A2802CRMovDta ;
		private int[] P026A4_A2803CRMovSeq ;
		private short[] P026A4_A2877CRMov3Par ;
	}

}
