/*
 * Prints one movement, picked by company, branch, date and sequence, as a text-mode form: a branch
 * and client header, one row per product item, blank filler rows, and a signature footer with
 * accumulated messages. Afterwards it writes a name into the movement's client record. The execute
 * entry points copy the four keys into fields and call initialize, which binds the single-slot
 * result buffers to the cursors defined in pcr08gr3__default. executePrivate then opens the
 * printer, calls external procedures through ClassLoader, and walks cursors 0 to 4 in a fixed
 * order. HKZ0 decides page breaks before each printed block. Gx_line, AV33QtdLin, Gx_msg and the
 * shared args array carry state between these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using System.Threading;
using com.genexus;

using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcr08gr3 : GXWinProcedure		{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, and sets
		/// IsMain so that cleanup later closes the connections this instance opened.
		/// </summary>
		public pcr08gr3( int hnd ,
		                 ModelContext jContext )
			:base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-taking constructor, but without a handle or model
		/// context passed to the base.
		/// </summary>
		public pcr08gr3( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Nested-call constructor: it reuses the caller's context and data stores, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr08gr3(IGxContext context)
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		public pcr08gr3(IGxContext context, int hnd, ModelContext jContext)
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: keys go into fields, initialize must run before executePrivate so
		/// buffers and cursors exist, then fields are copied back to the ref arguments.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref string aP4_ImpNotPro ,
                             ref string aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV37ImpNotPro = aP4_ImpNotPro;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV37ImpNotPro;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Variant that returns AV15UsuNom after running the same sequence as execute.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref string aP4_ImpNotPro )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2802CRMovDta = aP2_CRMovDta;
			this.A2803CRMovSeq = aP3_CRMovSeq;
			this.AV37ImpNotPro = aP4_ImpNotPro;
			this.AV15UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV37ImpNotPro;
			aP5_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance receives the keys and an initial config taken from
		/// this context, is initialized here on the calling thread, and then runs executePrivate on
		/// a thread-pool thread through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                   ref short aP1_CMFilCod ,
                                   ref DateTime aP2_CRMovDta ,
                                   ref int aP3_CRMovSeq ,
                                   ref string aP4_ImpNotPro ,
                                   ref string aP5_UsuNom )
		{
			pcr08gr3 objpcr08gr3;
			objpcr08gr3 = new pcr08gr3();
			objpcr08gr3.A25CMEmpCod = aP0_CMEmpCod;
			objpcr08gr3.A26CMFilCod = aP1_CMFilCod;
			objpcr08gr3.A2802CRMovDta = aP2_CRMovDta;
			objpcr08gr3.A2803CRMovSeq = aP3_CRMovSeq;
			objpcr08gr3.AV37ImpNotPro = aP4_ImpNotPro;
			objpcr08gr3.AV15UsuNom = aP5_UsuNom;
			objpcr08gr3.context.SetSubmitInitialConfig(context);
			objpcr08gr3.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gr3);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.A2802CRMovDta;
			aP3_CRMovSeq=this.A2803CRMovSeq;
			aP4_ImpNotPro=this.AV37ImpNotPro;
			aP5_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: it runs the instance given as state and logs any exception to the
		/// event log under the "SIL3000" source before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gr3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Margins are zero, so in HKZ0 the top offset M_top * lineHeight adds nothing to a new
			// page's first line.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(33-M_bot);
			 getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				// Output goes to the "PRN" device; if the text printer cannot start, cleanup runs
				// and the method returns, though the finally block still ends the page and
				// document and calls endPrinter.
				Gx_out = "PRN";
				if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName( "" + "Entidade Exemplo - 33 Linhas Modo Texto") ;
				getPrinter().setModal(true);
				// After init the page height becomes gxYPage (96), replacing the earlier value 33
				// - M_bot.
				P_lines = (int)(gxYPage);
				// Setting Gx_line one past the page forces the first HKZ0 call to open page 1: 97
				// + 0 > 96, so it starts a page and resets Gx_line to 0.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// Database errors raised while cursors run are routed to S111.
				ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
				// pcr08gu receives the four movement keys and may change them; they are copied
				// back only when args returns with exactly four elements, otherwise the fields
				// keep their values.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
				ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				// evlavo32a fills AV40Var, whose 30 slots initialize set to empty strings; slots
				// 2, 6 and 12 (1-based) are printed at the top of the form.
				args = new Object[] {AV40Var} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV40Var = (string[])(args[0]) ;
				}
				// With Inc 0 and Gx_line past the page, this call only opens the first page and
				// sets the font before the raw printer command is sent.
				HKZ0( false, 0) ;
				getPrinter().GxPrnCmd( "\u001BC!") ;
				AV42Ficha = 1;
				AV33QtdLin = 0;
				// Before each cursor call the context is labelled with the operation and table it
				// touches.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00KZ2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Cursor 0 selects the movement row with left joins to client and branch, so the
				// row is kept even when no client or branch matches; the break at the end means at
				// most one movement is printed.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2747CRMov2CodC = P00KZ2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P00KZ2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P00KZ2_A1420CRMov2DesC[0];
					A1857CMFilNomSi = P00KZ2_A1857CMFilNomSi[0];
					A2745CRMov2Obs = P00KZ2_A2745CRMov2Obs[0];
					A1827CMFilBai = P00KZ2_A1827CMFilBai[0];
					A1831CMFilTel1 = P00KZ2_A1831CMFilTel1[0];
					A1828CMFilCid = P00KZ2_A1828CMFilCid[0];
					A1826CMFilEnd = P00KZ2_A1826CMFilEnd[0];
					A2749CRMov2Obs1 = P00KZ2_A2749CRMov2Obs1[0];
					A2750CRMov2Obs2 = P00KZ2_A2750CRMov2Obs2[0];
					A1857CMFilNomSi = P00KZ2_A1857CMFilNomSi[0];
					A1827CMFilBai = P00KZ2_A1827CMFilBai[0];
					A1831CMFilTel1 = P00KZ2_A1831CMFilTel1[0];
					A1828CMFilCid = P00KZ2_A1828CMFilCid[0];
					A1826CMFilEnd = P00KZ2_A1826CMFilEnd[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCli";
					/* Using cursor P00KZ3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					A3241CRCliTrbDe = P00KZ3_A3241CRCliTrbDe[0];
					n3241CRCliTrbDe = P00KZ3_n3241CRCliTrbDe[0];
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCla";
					/* Using cursor P00KZ4 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3405CRClaCod = P00KZ4_A3405CRClaCod[0];
						A5160CRCLANomPa = P00KZ4_A5160CRCLANomPa[0];
						AV43CRCLANomPat = A5160CRCLANomPa;
						break;
					}
					pr_default.close(2);
					// The class name replaces the value read from CRCli and is marked non-null, so
					// the update at cursor 4 writes this name into the client record.
					A3241CRCliTrbDe = AV43CRCLANomPat;
					n3241CRCliTrbDe = false;
					// Client code trimmed from a 14-wide string plus the description, e.g. code
					// 4521 and description "X" give "4521 - X".
					AV34CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
					// AV33QtdLin counts form rows on the current page; the header block counts as
					// 11.
					AV33QtdLin = (short)(AV33QtdLin+11);
					// The whole 187-unit header block is laid out relative to the Gx_line that
					// HKZ0 leaves, so every GxDrawText below uses offsets from that line.
					HKZ0( false, 187) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("TRABALHADOR :", 8, Gx_line+68, 112, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pedido :", 640, Gx_line+68, 704, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data", 512, Gx_line+68, 544, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("DEPENDENTE  :", 8, Gx_line+85, 112, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("LOCAL DE TRABALHO", 8, Gx_line+119, 144, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+153, 8, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+153, 768, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+170, 768, Gx_line+187, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("* * * * * * * AUTORIZACAO * * * * * * * ", 200, Gx_line+153, 520, Gx_line+170, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 0, Gx_line+34, 240, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 416, Gx_line+34, 616, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 632, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 248, Gx_line+34, 408, Gx_line+51, 0+256, 0, 0, 0) ;
					// The date is right-aligned (alignment 2 + 256) in "99/99/99" form; the
					// sequence below is also right-aligned, formatted with six digit positions and
					// left-trimmed.
					getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 552, Gx_line+68, 616, Gx_line+85, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRCliDes, "@!")), 112, Gx_line+68, 512, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 712, Gx_line+68, 760, Gx_line+85, 2+256, 0, 0, 0) ;
					// AV67Pgmname is set to "PCR08GR3" in initialize and printed inside the header
					// area.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67Pgmname, "")), 672, Gx_line+119, 912, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 112, Gx_line+85, 432, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3241CRCliTrbDe, "@!")), 152, Gx_line+119, 472, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[6-1], "")), 72, Gx_line, 96, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[12-1], "")), 32, Gx_line, 56, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40Var[2-1], "")), 0, Gx_line, 24, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1857CMFilNomSi, "@!")), 136, Gx_line, 696, Gx_line+17, 0+256, 0, 0, 0) ;
					// Each block follows the same pattern: remember the old line in Gx_OldLine,
					// then advance Gx_line by the height just drawn.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+187);
					// The observation row is printed only when the first observation text is
					// non-blank after right-trim, and it adds one to the row count.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2749CRMov2Obs1)) )
					{
						HKZ0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText("Observacoes :", 8, Gx_line, 112, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 408, Gx_line, 688, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 120, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						AV33QtdLin = (short)(AV33QtdLin+1);
					}
					// The two-line product column head adds two rows to the count.
					AV33QtdLin = (short)(AV33QtdLin+2);
					HKZ0( false, 34) ;
					getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("---------", 464, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----------", 536, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("QUANTIDADE", 568, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("-------------------", 616, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+34);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P00KZ5 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A424CEProCod = P00KZ5_A424CEProCod[0];
						A2901CRMov4Qtd = P00KZ5_A2901CRMov4Qtd[0];
						A2899CRMov4Pro_ = P00KZ5_A2899CRMov4Pro_[0];
						A814CEProBasDi = P00KZ5_A814CEProBasDi[0];
						A2900CRMov4VlrU = P00KZ5_A2900CRMov4VlrU[0];
						A2949CRMov4Dec = P00KZ5_A2949CRMov4Dec[0];
						A2950CRMov4Ite = P00KZ5_A2950CRMov4Ite[0];
						A814CEProBasDi = P00KZ5_A814CEProBasDi[0];
						// evlavo61a formats the unit value using the item's decimals. The result is
						// passed back in the third args slot.
						GXt_char1 = A2948CRMov4PVU;
						args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							A2949CRMov4Dec = (short)(args[0]) ;
							A2900CRMov4VlrU = (decimal)(args[1]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						A2948CRMov4PVU = GXt_char1;
						// Each item row adds one to the count; with no observation row, 11 + 2 +
						// 18 items reach 31.
						AV33QtdLin = (short)(AV33QtdLin+1);
						AV22CEProCod = (long)(A424CEProCod);
						// A whole quantity prints with no decimals and a fractional one with two,
						// e.g. 3.00 prints as 3 and 2.5 as 2.50, both in a 6-wide string.
						if ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal( 0 ) )
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 0);
						}
						else
						{
							AV23CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 6, 2);
						}
						AV36CRMov4VlrUntCor = StringUtil.Trim( A2948CRMov4PVU);
						HKZ0( false, 17) ;
						getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 136, Gx_line, 416, Gx_line+17, 0+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line, 112, Gx_line+17, 2+256, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRMov4Qtd, "")), 584, Gx_line, 632, Gx_line+17, 0+256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+17);
						// A814CEProBasDi, used here as a number of months added to today's date,
						// is also the limit compared with AV44Qtd further down.
						AV41DtaPrxRet = DateTimeUtil.AddMth( Gx_date, (int)(A814CEProBasDi));
						// When the count passes 30, a closing rule is drawn and Gx_line is pushed
						// past the page so the next HKZ0 starts a new page; the column head is
						// redrawn and the count restarts at 2 for those two lines.
						if ( AV33QtdLin > 30 )
						{
							HKZ0( false, 17) ;
							getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							Gx_OldLine = Gx_line;
							Gx_line = (int)(P_lines+1);
							HKZ0( false, 34) ;
							getPrinter().GxDrawText("Produto", 136, Gx_line+17, 192, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":--------------+", 0, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("---------", 464, Gx_line, 536, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----------", 536, Gx_line, 616, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("QUANTIDADE", 568, Gx_line+17, 648, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("-------------------", 616, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("----", 432, Gx_line, 464, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+34);
							AV33QtdLin = 2;
						}
						// pcr65c receives company, branch, client code, product code, AV44Qtd and
						// the current Gx_msg; all six are copied back only if args returns with
						// six elements.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2747CRMov2CodC, A424CEProCod, AV44Qtd, Gx_msg} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr65c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2747CRMov2CodC = (long)(args[2]) ;
							A424CEProCod = (long)(args[3]) ;
							AV44Qtd = (int)(args[4]) ;
							Gx_msg = (string)(args[5]) ;
						}
						// When the returned quantity reaches or passes the product's limit, a
						// warning line is appended to Gx_msg; messages accumulate over all items
						// and print in the footer.
						if ( AV44Qtd >= A814CEProBasDi )
						{
							Gx_msg = StringUtil.Trim( Gx_msg) + StringUtil.NewLine( ) + "* ATENCAO * O LIMITE PARA USO DO SERVICO JA FOI EXCEDITO !!!";
						}
						// The next item row is fetched at the end of the loop body; status 101 on
						// getStatus ends the loop.
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// Filler rows keep the table height: when the count is below 27, empty rows
					// are added until it exceeds 18, e.g. 15 becomes 19 after four rows; a count
					// from 19 to 26 adds none.
					if ( AV33QtdLin < 27 )
					{
						while ( ! ( AV33QtdLin > 18 ) )
						{
							HKZ0( false, 17) ;
							getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 120, Gx_line, 128, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(":", 424, Gx_line, 432, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							AV33QtdLin = (short)(AV33QtdLin+1);
						}
					}
					HKZ0( false, 17) ;
					getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					// The 153-unit footer holds the signature lines and Gx_msg in the area below
					// the second signature label.
					HKZ0( false, 153) ;
					getPrinter().GxDrawText(":", 0, Gx_line, 8, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line, 768, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Presidente", 64, Gx_line+51, 144, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("- - - - - - - - - - - - ", 24, Gx_line+34, 216, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("+----------------------------------------------------------------------------------------------+", 0, Gx_line+136, 768, Gx_line+153, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("- - - - - - - - - - - - ", 512, Gx_line+34, 704, Gx_line+51, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Tesoureiro", 552, Gx_line+51, 632, Gx_line+68, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_msg, "")), 16, Gx_line+85, 576, Gx_line+102, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+153);
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P00KZ6 */
					pr_default.execute(4, new Object[] {n3241CRCliTrbDe, A3241CRCliTrbDe, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
					pr_default.close(4);
					// CRCli is marked as changed in the data store's smart cache after the update.
					dsDefault.SmartCacheProvider.SetUpdated("CRCli");
					break;
				}
				// Cursors 0 and 1 are closed here, after the single pass through the loop.
				pr_default.close(0);
				pr_default.close(1);
				Gx_OldLine = Gx_line;
				// Gx_line is set past the page once more after the form is printed.
				Gx_line = (int)(P_lines+1);
			}
			catch ( GeneXus.Printer.ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					// Ending the page and document is tried on every path, including the early
					// return after a failed printer init; an interruption here is ignored so
					// endPrinter still runs.
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException )
				{
				}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// This runs on database errors. It builds a message from the error number (3 wide) and the
		/// table name, hands it to evlavo70a for the supervisor, and then clears Gx_msg so the error
		/// text never reaches the voucher footer.
		/// </summary>
		protected void S111( )
		{
			/* 'PGM_ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may adjust the error-operation flag in context before the message is
			// reported.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the first two slots of the returned args are read back; the three empty strings
			// and "SUPERVISOR" are passed as fixed values.
			args = new Object[] {Gx_msg, AV67Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV67Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Page-break check before a block of height Inc: if pending skips remain or the block
		/// would end past P_lines, it ends the current page (when one exists), starts a new one at
		/// the top margin and sets the font; otherwise it leaves Gx_line unchanged.
		/// </summary>
		protected void HKZ0( bool bFoot ,
                  int Inc )
		{
			// Example: Gx_line 70 with Inc 17 gives 87, which does not exceed 96, so no break;
			// Gx_line 80 with Inc 17 gives 97, which starts a new page.
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc) > P_lines ) )
			{
				if ( ( Gx_line + Inc) < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// No page exists yet when Gx_page is 0, so there is nothing to end before the
					// first page starts.
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// With bFoot true it returns after ending the page without starting
						// another; every call in this class passes false.
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line + (M_top * lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every check, whether or not a
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer DLL type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Cursors are closed first, connections are closed only by an instance that owns its
		/// context, and then the application exit routine runs.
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
		/// Must run before executePrivate: it creates the error handler, resets AV40Var, and
		/// allocates the single-element buffers that the cursors fill.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// 30 slots, each set to an empty string, so the fixed indexes printed in the header
			// exist even if evlavo32a returns nothing.
			AV40Var = new String [30] ;
			GX_I = 1 ;
			while ( GX_I <= 30 )
			{
				AV40Var[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00KZ2_A25CMEmpCod = new short[1] ;
			P00KZ2_A26CMFilCod = new short[1] ;
			P00KZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KZ2_A2803CRMovSeq = new int[1] ;
			P00KZ2_A2747CRMov2CodC = new long[1] ;
			P00KZ2_n2747CRMov2CodC = new bool[] {false} ;
			P00KZ2_A1420CRMov2DesC = new string[] {""} ;
			P00KZ2_A1857CMFilNomSi = new string[] {""} ;
			P00KZ2_A2745CRMov2Obs = new string[] {""} ;
			P00KZ2_A1827CMFilBai = new string[] {""} ;
			P00KZ2_A1831CMFilTel1 = new string[] {""} ;
			P00KZ2_A1828CMFilCid = new string[] {""} ;
			P00KZ2_A1826CMFilEnd = new string[] {""} ;
			P00KZ2_A2749CRMov2Obs1 = new string[] {""} ;
			P00KZ2_A2750CRMov2Obs2 = new string[] {""} ;
			A1420CRMov2DesC = "";
			A1857CMFilNomSi = "";
			A2745CRMov2Obs = "";
			A1827CMFilBai = "";
			A1831CMFilTel1 = "";
			A1828CMFilCid = "";
			A1826CMFilEnd = "";
			A2749CRMov2Obs1 = "";
			A2750CRMov2Obs2 = "";
			P00KZ3_A3241CRCliTrbDe = new string[] {""} ;
			P00KZ3_n3241CRCliTrbDe = new bool[] {false} ;
			A3241CRCliTrbDe = "";
			P00KZ4_A25CMEmpCod = new short[1] ;
			P00KZ4_A3405CRClaCod = new long[1] ;
			P00KZ4_A5160CRCLANomPa = new string[] {""} ;
			A5160CRCLANomPa = "";
			AV43CRCLANomPat = "";
			AV34CRCliDes = "";
			AV67Pgmname = "";
			P00KZ5_A25CMEmpCod = new short[1] ;
			P00KZ5_A26CMFilCod = new short[1] ;
			P00KZ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00KZ5_A2803CRMovSeq = new int[1] ;
			P00KZ5_A424CEProCod = new long[1] ;
			P00KZ5_A2901CRMov4Qtd = new decimal[1] ;
			P00KZ5_A2899CRMov4Pro_ = new string[] {""} ;
			P00KZ5_A814CEProBasDi = new short[1] ;
			P00KZ5_A2900CRMov4VlrU = new decimal[1] ;
			P00KZ5_A2949CRMov4Dec = new short[1] ;
			P00KZ5_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A2948CRMov4PVU = "";
			GXt_char1 = "";
			AV23CRMov4Qtd = "";
			AV36CRMov4VlrUntCor = "";
			AV41DtaPrxRet = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			// Each inner array lists one cursor's buffers in the same order that getResults writes
			// buf[0], buf[1] and so on; cursor 4 is the update and has none.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gr3__default(),
				new Object[][] {
					new Object[] {
					P00KZ2_A25CMEmpCod, P00KZ2_A26CMFilCod, P00KZ2_A2802CRMovDta, P00KZ2_A2803CRMovSeq, P00KZ2_A2747CRMov2CodC, P00KZ2_n2747CRMov2CodC, P00KZ2_A1420CRMov2DesC, P00KZ2_A1857CMFilNomSi, P00KZ2_A2745CRMov2Obs, P00KZ2_A1827CMFilBai,
					P00KZ2_A1831CMFilTel1, P00KZ2_A1828CMFilCid, P00KZ2_A1826CMFilEnd, P00KZ2_A2749CRMov2Obs1, P00KZ2_A2750CRMov2Obs2
					}
					, new Object[] {
					P00KZ3_A3241CRCliTrbDe, P00KZ3_n3241CRCliTrbDe
					}
					, new Object[] {
					P00KZ4_A25CMEmpCod, P00KZ4_A3405CRClaCod, P00KZ4_A5160CRCLANomPa
					}
					, new Object[] {
					P00KZ5_A25CMEmpCod, P00KZ5_A26CMFilCod, P00KZ5_A2802CRMovDta, P00KZ5_A2803CRMovSeq, P00KZ5_A424CEProCod, P00KZ5_A2901CRMov4Qtd, P00KZ5_A2899CRMov4Pro_, P00KZ5_A814CEProBasDi, P00KZ5_A2900CRMov4VlrU, P00KZ5_A2949CRMov4Dec,
					P00KZ5_A2950CRMov4Ite
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date, used as the base for the months added per item, and the program name
			// printed in the header and reported by S111.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV67Pgmname = "PCR08GR3";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			AV67Pgmname = "PCR08GR3";
			// The context error code is reset before any cursor runs.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV42Ficha ;
		/// <summary>
		/// Rows counted on the current page; it drives the page break over 30 and the filler rows
		/// below 27.
		/// </summary>
		private short AV33QtdLin ;
		private short A814CEProBasDi ;
		private short A2949CRMov4Dec ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A2950CRMov4Ite ;
		/// <summary>
		/// Quantity returned by pcr65c for the current client and product, compared with the
		/// product's limit.
		/// </summary>
		private int AV44Qtd ;
		private int GX_I ;
		private long A2747CRMov2CodC ;
		private long A3405CRClaCod ;
		private long A424CEProCod ;
		private long AV22CEProCod ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2900CRMov4VlrU ;
		private string AV37ImpNotPro ;
		private string AV15UsuNom ;
		private string[] AV40Var ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string A1827CMFilBai ;
		private string A1831CMFilTel1 ;
		private string A1828CMFilCid ;
		private string A1826CMFilEnd ;
		private string A2749CRMov2Obs1 ;
		private string A2750CRMov2Obs2 ;
		private string A5160CRCLANomPa ;
		private string AV43CRCLANomPat ;
		private string AV34CRCliDes ;
		private string AV67Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A2948CRMov4PVU ;
		private string GXt_char1 ;
		private string AV23CRMov4Qtd ;
		private string AV36CRMov4VlrUntCor ;
		/// <summary>
		/// Footer message: pcr65c and the limit warnings build it, S111 also uses it, and it is
		/// printed in the footer.
		/// </summary>
		private string Gx_msg ;
		private DateTime A2802CRMovDta ;
		private DateTime AV41DtaPrxRet ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n3241CRCliTrbDe ;
		private string A1857CMFilNomSi ;
		private string A2745CRMov2Obs ;
		private string A3241CRCliTrbDe ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_ImpNotPro ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Scratch array reused for every ClassLoader call; each call builds it anew and reads back
		/// only when its length matches.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that cursor 0 fills on each fetch; executePrivate copies them into
		/// the A fields.
		/// </summary>
		private short[] P00KZ2_A25CMEmpCod ;
		private short[] P00KZ2_A26CMFilCod ;
		private DateTime[] P00KZ2_A2802CRMovDta ;
		private int[] P00KZ2_A2803CRMovSeq ;
		private long[] P00KZ2_A2747CRMov2CodC ;
		private bool[] P00KZ2_n2747CRMov2CodC ;
		private string[] P00KZ2_A1420CRMov2DesC ;
		private string[] P00KZ2_A1857CMFilNomSi ;
		private string[] P00KZ2_A2745CRMov2Obs ;
		private string[] P00KZ2_A1827CMFilBai ;
		private string[] P00KZ2_A1831CMFilTel1 ;
		private string[] P00KZ2_A1828CMFilCid ;
		private string[] P00KZ2_A1826CMFilEnd ;
		private string[] P00KZ2_A2749CRMov2Obs1 ;
		private string[] P00KZ2_A2750CRMov2Obs2 ;
		/// <summary>
		/// Value and null flag read from cursor 1's single CRCli column.
		/// </summary>
		private string[] P00KZ3_A3241CRCliTrbDe ;
		private bool[] P00KZ3_n3241CRCliTrbDe ;
		private short[] P00KZ4_A25CMEmpCod ;
		private long[] P00KZ4_A3405CRClaCod ;
		private string[] P00KZ4_A5160CRCLANomPa ;
		private short[] P00KZ5_A25CMEmpCod ;
		private short[] P00KZ5_A26CMFilCod ;
		private DateTime[] P00KZ5_A2802CRMovDta ;
		private int[] P00KZ5_A2803CRMovSeq ;
		private long[] P00KZ5_A424CEProCod ;
		private decimal[] P00KZ5_A2901CRMov4Qtd ;
		private string[] P00KZ5_A2899CRMov4Pro_ ;
		private short[] P00KZ5_A814CEProBasDi ;
		private decimal[] P00KZ5_A2900CRMov4VlrU ;
		private short[] P00KZ5_A2949CRMov4Dec ;
		private int[] P00KZ5_A2950CRMov4Ite ;
	}

	/// <summary>
	/// Defines the five cursors used through pr_default, in index order 0 to 4, and copies fetched
	/// columns into the caller's buffers.
	/// </summary>
	public class pcr08gr3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Order matters: index 4 is an UpdateCursor and indexes 0 to 3 are read cursors, matching
		/// the execute and close calls in executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built once on first use and shared by every instance through the static field.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00KZ2;
				 prmP00KZ2 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("@AV3CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@AV4Di_dtdi",GXType.Date,8,0) ,
				new ParDef("@AV18CRMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP00KZ3;
				 prmP00KZ3 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("@CRMov2CodC",GXType.Int64,12,0){Nullable=true}
				};
				Object[] prmP00KZ4;
				 prmP00KZ4 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("@CRMov2CodC",GXType.Int64,12,0){Nullable=true}
				};
				Object[] prmP00KZ5;
				 prmP00KZ5 = new Object[] {
				new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("@AV3CMFilCod",GXType.Int16,4,0) ,
				new ParDef("@AV4Di_dtdi",GXType.Date,8,0) ,
				new ParDef("@AV18CRMovSeq",GXType.Int32,6,0)
				};
				Object[] prmP00KZ6;
				 prmP00KZ6 = new Object[] {
				new ParDef("@CRCliTrbDe",GXType.NChar,50,0){Nullable=true} ,
				new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
				new ParDef("@CRMov2CodC",GXType.Int64,12,0){Nullable=true}
				};
				// Each CursorDef pairs a statement with its parameter list; the numbers 100 and 1
				// are the fetch sizes passed to each definition, and P00KZ4 uses 1 to match its
				// TOP 1 query.
				def= new CursorDef[] {
					new CursorDef("P00KZ2", "SELECT T1.[CMEmpCod], T1.[CMFilCod] AS CMFilCod, T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2CodC] AS CRMov2CodC, T2.[CRCliDes] AS CRMov2DesC, T3.[CMFilNomSi], T1.[CRMov2Obs], T3.[CMFilBai], T3.[CMFilTel1], T3.[CMFilCid], T3.[CMFilEnd], T1.[CRMov2Obs1], T1.[CRMov2Obs2] FROM (([CRMov] T1 LEFT JOIN [CRCli] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CMFil] T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV3CMFilCod and T1.[CRMovDta] = @AV4Di_dtdi and T1.[CRMovSeq] = @AV18CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP00KZ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KZ3", "SELECT [CRCliTrbDe] FROM [CRCli] WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP00KZ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KZ4", "SELECT TOP 1 [CMEmpCod], [CRClaCod] AS CRClaCod, [CRCLANomPa] FROM [CRCLA] WHERE [CMEmpCod] = @CMEmpCod and [CRClaCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRClaCod]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP00KZ4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00KZ5", "SELECT T1.[CMEmpCod], T1.[CMFilCod] AS CMFilCod, T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod] AS CEProCod, T1.[CRMov4Qtd], T2.[CEProNomCom] AS CRMov4Pro_, T2.[CEProBasDi], T1.[CRMov4VlrU], T1.[CRMov4Dec], T1.[CRMov4Ite] FROM ([CRMov4] T1 LEFT JOIN [CEPro] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @AV3CMFilCod and T1.[CRMovDta] = @AV4Di_dtdi and T1.[CRMovSeq] = @AV18CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK, false, this,prmP00KZ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KZ6", "UPDATE [CRCli] SET [CRCliTrbDe]=@CRCliTrbDe  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK,prmP00KZ6)
				};
			}
		}

		/// <summary>
		/// Columns are read 1-based in SELECT order into buffer slot 0; string widths match the
		/// column sizes used for padding.
		/// </summary>
		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// wasNull(5) is read right after getLong(5), so the null flag for the client code
				// reflects that column.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getString(6, 30);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					((string[]) buf[8])[0] = rslt.getString(8, 250);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((string[]) buf[10])[0] = rslt.getString(10, 30);
					((string[]) buf[11])[0] = rslt.getString(11, 30);
					((string[]) buf[12])[0] = rslt.getString(12, 60);
					((string[]) buf[13])[0] = rslt.getString(13, 50);
					((string[]) buf[14])[0] = rslt.getString(14, 50);
					return;
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					return;
				// Cursor 3 fills eleven buffers in the order of P00KZ5's SELECT list, ending with
				// the item number.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 50);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
			}
		}
	}

}
