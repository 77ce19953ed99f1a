/*
 * Prints a commission report for sales movements in a date and branch range, in one of two
 * layouts. A caller enters through execute, executeUdp or executeSubmit. initialize prepares the
 * cursor buffers and asks for the output device, then executePrivate opens the printer and pulls
 * company data and settings through procedures loaded by name. It then draws either the
 * single-user layout (AV31Relatorio 1) or the all-users grouped layout (AV31Relatorio 2). Six
 * cursors on pr_default fill one-element arrays, and each loop copies them into A-prefixed fields
 * shared by executePrivate, S111 and S121. H2E0 is called before each band so the running Gx_line
 * stays within the page, and the grand totals build up in both the main loop and S111.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Printer ;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in instance fields, so one instance serves one report run; executeSubmit
	/// builds a second instance rather than reusing this one.
	/// </summary>
	public class rrcr15b : GXWinProcedure {
		/// <summary>
		/// Used when this procedure is the main program: it creates its own GxContext, loads the
		/// data stores into it and sets the theme, and IsMain true makes cleanup close the
		/// connections that context opened.
		/// </summary>
		public rrcr15b( int hnd ,
		                        ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
                        context = new GxContext( ) ;
                        DataStoreUtil.LoadDataStores(context);
                        context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
                        dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same effect as the handle constructor but with no handle passed to the base;
		/// executeSubmit uses it for the instance it queues.
		/// </summary>
		public rrcr15b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: the caller's context is shared, so IsMain is
		/// false and cleanup leaves the caller's connections open.
		/// </summary>
		public rrcr15b(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the previous constructor, but also passes the handle
		/// and jContext to the base.
		/// </summary>
		public rrcr15b(IGxContext context,
				int hnd,
				ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has nothing to free; the report loops close the cursors and cleanup closes the
		/// connections.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously: the nine ref arguments are copied into AV fields, the report runs,
		/// and the fields are copied back. The values that can come back changed are AV9Ec, AV12V1
		/// and AV11UsuNom, written by evlavo57a, and AV24CMUsuNom, which layout 2 overwrites while
		/// it walks the users.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				       ref short aP1_FilIni ,
				       ref short aP2_FilFin ,
				       ref DateTime aP3_DtaIni ,
				       ref DateTime aP4_DtaFin ,
				       ref String aP5_CMUsuNom ,
				       ref short aP6_Relatorio ,
				       ref short aP7_V1 ,
				       ref String aP8_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV23DtaIni = aP3_DtaIni;
			this.AV22DtaFin = aP4_DtaFin;
			this.AV24CMUsuNom = aP5_CMUsuNom;
			this.AV31Relatorio = aP6_Relatorio;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			// initialize must run before executePrivate, because it allocates the cursor buffers
			// and sets askCanceled, which executePrivate checks first.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV15FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DtaIni=this.AV23DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_CMUsuNom=this.AV24CMUsuNom;
			aP6_Relatorio=this.AV31Relatorio;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute but has no user-name parameter. AV11UsuNom is loaded
		/// from the aP8_UsuNom field, and its final value is returned.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
					       ref short aP1_FilIni ,
					       ref short aP2_FilFin ,
					       ref DateTime aP3_DtaIni ,
					       ref DateTime aP4_DtaFin ,
					       ref String aP5_CMUsuNom ,
					       ref short aP6_Relatorio ,
					       ref short aP7_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV15FilIni = aP1_FilIni;
			this.AV18FilFin = aP2_FilFin;
			this.AV23DtaIni = aP3_DtaIni;
			this.AV22DtaFin = aP4_DtaFin;
			this.AV24CMUsuNom = aP5_CMUsuNom;
			this.AV31Relatorio = aP6_Relatorio;
			this.AV12V1 = aP7_V1;
			this.AV11UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV15FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DtaIni=this.AV23DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_CMUsuNom=this.AV24CMUsuNom;
			aP6_Relatorio=this.AV31Relatorio;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
			// Returns the user name as evlavo57a left it, or the incoming value when that call
			// does not hand back 14 arguments.
			return AV11UsuNom ;
		}

		/// <summary>
		/// Starts the report on a thread-pool thread and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
					     ref short aP1_FilIni ,
					     ref short aP2_FilFin ,
					     ref DateTime aP3_DtaIni ,
					     ref DateTime aP4_DtaFin ,
					     ref String aP5_CMUsuNom ,
					     ref short aP6_Relatorio ,
					     ref short aP7_V1 ,
					     ref String aP8_UsuNom )
		{
			rrcr15b objrrcr15b;
			objrrcr15b = new rrcr15b();
			objrrcr15b.AV9Ec = aP0_Ec;
			objrrcr15b.AV15FilIni = aP1_FilIni;
			objrrcr15b.AV18FilFin = aP2_FilFin;
			objrrcr15b.AV23DtaIni = aP3_DtaIni;
			objrrcr15b.AV22DtaFin = aP4_DtaFin;
			objrrcr15b.AV24CMUsuNom = aP5_CMUsuNom;
			objrrcr15b.AV31Relatorio = aP6_Relatorio;
			objrrcr15b.AV12V1 = aP7_V1;
			objrrcr15b.AV11UsuNom = aP8_UsuNom;
			// Copies submit settings from this context into the new instance's context before
			// initialize runs on the calling thread, so the output dialog in doAsk appears on this
			// thread and not on the worker.
			objrrcr15b.context.SetSubmitInitialConfig(context);
			objrrcr15b.initialize();
			// The worker runs executePrivate on the new instance through executePrivateCatch, and
			// the callback is wrapped by GXProcedure.PropagateCulture before it is queued.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr15b);
			// These values come from this instance's own fields, not from the queued instance,
			// whose results are never copied back to the caller.
			aP0_Ec=this.AV9Ec;
			aP1_FilIni=this.AV15FilIni;
			aP2_FilFin=this.AV18FilFin;
			aP3_DtaIni=this.AV23DtaIni;
			aP4_DtaFin=this.AV22DtaFin;
			aP5_CMUsuNom=this.AV24CMUsuNom;
			aP6_Relatorio=this.AV31Relatorio;
			aP7_V1=this.AV12V1;
			aP8_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: runs the report on the instance passed as state. Any exception is
		/// written to the event log under a fixed source name and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr15b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		/// <summary>
		/// Contains the report body. Once the printer is open, evlavo57a supplies company data, the
		/// logo path and a go/no-go flag, and evlavo07e supplies the settings array that picks the
		/// representative label. AV31Relatorio then selects layout 1 or 2; any other value only
		/// starts one blank page. The finally block ends the page and document and releases the
		/// printer however the try block is left.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			if (askCanceled)
				return;
			// Both margins are zero; the 66 used here is replaced by gxYPage once the printer is
			// open.
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			this.getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// Opens output on the device chosen in initialize (Gx_out); if that fails, cleanup
				// runs and the method returns before anything is drawn.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1))
				{
					cleanup();
					return  ;
				}
				this.getPrinter().GxSetDocName("Comissão Arquiteto\\\\Decorador Galmerel e Fensaria") ;
				this.getPrinter().setModal(true);
				// P_lines takes gxYPage as the page limit. Gx_line starts one past it, so the
				// first H2E0 call always begins page 1.
				P_lines = (int)(gxYPage);
				Gx_line = (int)(P_lines+1);
				this.getPrinter().setPageLines(P_lines);
				this.getPrinter().setLineHeight(lineHeight);
				this.getPrinter().setM_top(M_top);
				this.getPrinter().setM_bot(M_bot);
				// The starting branch is the one passed to evlavo57a.
				AV10FilCod = AV15FilIni ;
				// Procedures loaded by name receive their arguments in an object array and write
				// outputs back into the same slots. The code copies them out only when the array
				// still has the expected length, so a different callee signature leaves the fields
				// as they were. Slots 6 to 10 are never read back.
				args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV63Pgmname, AV64Pgmdesc, "", "", "", "", "", AV26OK, AV12V1, AV11UsuNom} ;
				// Loads evlavo57a by name from the fldcmpro module at run time, hands it this
				// context, remoteHandle and jContext, and invokes its execute method with args.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					// Each cast assumes the callee kept the slot's type; a slot holding another
					// type throws InvalidCastException here.
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV8CMEmpNomFa = (String)(args[2]) ;
					Gx_msg = (String)(args[3]) ;
					AV63Pgmname = (String)(args[4]) ;
					AV64Pgmdesc = (String)(args[5]) ;
					AV26OK = (String)(args[11]) ;
					AV12V1 = (short)(args[12]) ;
					AV11UsuNom = (String)(args[13]) ;
				}
				// evlavo57a returns "N" in the OK slot to stop the report before anything is drawn.
				// The printer was already set up by then, but cleanup skips the finally block.
				if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// On return from evlavo57a, Gx_msg holds the logo path. It is copied out and cleared
				// so later code does not treat it as a message.
				AV21Logotipo = Gx_msg;
				// A URL form of the same path is kept next to AV21Logotipo.
				AV65Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// Slot 49 of the settings array is set before evlavo07e runs. The array goes out
				// as the fourth argument, and the returned array replaces it.
				AV58Vetor[49] = "XX";
				args = new Object[] {AV9Ec, AV10FilCod, "CONF.VENDA", AV58Vetor} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV58Vetor = (String[])(args[3]) ;
				}
				// Only an exact "S" in slot 65, after trimming, switches the label to
				// Representante. Anything else, including a slot left empty, gives Decorador.
				AV57ConfEspeciais = StringUtil.Trim( AV58Vetor[65]);
				if ( StringUtil.StrCmp(AV57ConfEspeciais, "S") == 0 )
				{
					AV59Char15 = "Representante: ";
				}
				else
				{
					AV59Char15 = "Decorador: ";
				}
				// Grand totals start at zero for both layouts; in layout 2, S111 adds to them.
				AV29CRMov4Com2_Total = 0;
				AV30CRMovVlrLiq_Total = 0;
				AV35TotVlrLiq = 0;
				// Layout 1 lists the movements for the one user named by AV24CMUsuNom.
				if ( AV31Relatorio == 1 )
				{
					/* Execute user subroutine: S121 */
					S121 ();
					if (returnInSub)
					{
						cleanup();
						if (true) return;
					}
					// Reserves 127 units for the header band and starts a new page if it does not
					// fit. Every Gx_line offset below is relative to the band's top.
					H2E0( false, 127) ;
					// The header box spans x 3 to 1132 and y +3 to +127. The line at +106
					// separates the title block from the column headings drawn at +109.
					getPrinter().GxDrawRect(3, Gx_line+3, 1132, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxDrawLine(3, Gx_line+106, 1132, Gx_line+106, 1, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// The branch range and period appear in the header. In the ZZ9 picture the
					// leading zeros become spaces, and LTrim removes them.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15FilIni), "ZZ9")), 516, Gx_line+52, 536, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 516, Gx_line+35, 573, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFin, "99/99/9999"), 625, Gx_line+35, 682, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilFin), "ZZ9")), 626, Gx_line+52, 646, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 998, Gx_line+32, 1027, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Gx_time and Gx_date were captured once in initialize, so every header
					// repeats the same run time.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1031, Gx_line+32, 1124, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 985, Gx_line+48, 1027, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 980, Gx_line+64, 1027, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1031, Gx_line+64, 1084, Gx_line+81, 256, 0, 0, 0) ;
					// Gx_page was set by the H2E0 call above, so the header shows the page it is
					// printed on.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1031, Gx_line+48, 1076, Gx_line+65, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1031, Gx_line+17, 1082, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 999, Gx_line+17, 1027, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Shows the program name, which defaults to RRCR15B but may have been replaced
					// by evlavo57a.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 1031, Gx_line+79, 1091, Gx_line+96, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 969, Gx_line+79, 1027, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 1094, Gx_line+79, 1099, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produto", 381, Gx_line+109, 429, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Venda", 754, Gx_line+109, 825, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Data Venda", 7, Gx_line+109, 75, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 134, Gx_line+109, 176, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Comissão", 833, Gx_line+109, 906, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Comissão", 932, Gx_line+109, 1026, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor Líquido", 1050, Gx_line+109, 1127, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório de Participação (Comissão)", 380, Gx_line+9, 776, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the layout number after the program name and the dash at x 1094.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Relatorio), "Z9")), 1103, Gx_line+79, 1119, Gx_line+96, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 581, Gx_line+51, 604, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial:", 457, Gx_line+51, 509, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 450, Gx_line+34, 509, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 581, Gx_line+34, 604, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the full name found by S121; it stays empty if S121 matched no user.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 513, Gx_line+79, 931, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Prints the Representante or Decorador label chosen from settings slot 65.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Char15, "")), 352, Gx_line+78, 509, Gx_line+98, 258, 0, 0, 0) ;
					// The logo is drawn in a 147 by 59 box at the top left of the header.
					getPrinter().GxDrawBitMap( AV21Logotipo, 10, Gx_line+11, 157, Gx_line+70) ;
					Gx_OldLine = Gx_line;
					// Advances the running line by the band height; Gx_OldLine keeps the band's
					// top.
					Gx_line = (int)(Gx_line+127);
					/* Using cursor P02E2 */
					pr_default.execute(0, new Object[] {AV9Ec, AV15FilIni, AV23DtaIni, AV22DtaFin, AV12V1, AV24CMUsuNom, AV18FilFin});
					while ( (pr_default.getStatus(0) != 101) )
					{
						// Copies the current row from the one-element buffers into the A fields
						// that the pricing and drawing below read.
						A2803CRMovSeq = P02E2_A2803CRMovSeq[0];
						A2742CRMov2NroC = P02E2_A2742CRMov2NroC[0];
						A2840CRMov2Ven2 = P02E2_A2840CRMov2Ven2[0];
						A2802CRMovDta = P02E2_A2802CRMovDta[0];
						A26CMFilCod = P02E2_A26CMFilCod[0];
						A25CMEmpCod = P02E2_A25CMEmpCod[0];
						A8009CRMov4Prc2 = P02E2_A8009CRMov4Prc2[0];
						n8009CRMov4Prc2 = P02E2_n8009CRMov4Prc2[0];
						A2899CRMov4Pro_ = P02E2_A2899CRMov4Pro_[0];
						A1420CRMov2DesC = P02E2_A1420CRMov2DesC[0];
						A2910CRMov4PreT = P02E2_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P02E2_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P02E2_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P02E2_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P02E2_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P02E2_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P02E2_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P02E2_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P02E2_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P02E2_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P02E2_A6266CRMov4VDV[0];
						A2794CRMov2ComV = P02E2_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02E2_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02E2_A2767CRMov2VdaC[0];
						A424CEProCod = P02E2_A424CEProCod[0];
						A2950CRMov4Ite = P02E2_A2950CRMov4Ite[0];
						A2742CRMov2NroC = P02E2_A2742CRMov2NroC[0];
						A2840CRMov2Ven2 = P02E2_A2840CRMov2Ven2[0];
						A1420CRMov2DesC = P02E2_A1420CRMov2DesC[0];
						A2794CRMov2ComV = P02E2_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02E2_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02E2_A2767CRMov2VdaC[0];
						// GXt_decimal1 is the output slot for pce58b. It is seeded with the
						// previous row's total, which stays in place if the call returns an array
						// of a different length.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						// pce58b receives the ArrT code, quantity and unit value, and its fourth
						// slot becomes the item's gross total. The first three slots are copied
						// back as well.
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// The discount is quantity times table price, times the percentage over
						// 100. For example, quantity 2 at price 50 gives 100, and 10 percent of
						// that is a discount of 10.
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						// Mode 0 subtracts the discount and the three deductions from the gross;
						// any other mode keeps the gross unchanged. With gross 100, discount 10,
						// VDV 5, VAF 0 and VlDs 8, mode 0 gives 77.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// pcr70f receives three movement flags and returns a fourth value; only
						// rows where it returns "S" go on the report.
						GXt_char2 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char2 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char2;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Layout 1 prints rows only when S121 found the user with function
							// code "D". For any other code, or when no user was found, only the
							// header and zero totals appear.
							if ( StringUtil.StrCmp(AV27CMUsuFun, "D") == 0 )
							{
								// The sale value adds VlDs back onto the net, and the net column
								// subtracts it again. With net 77 and VlDs 8, the row shows 85
								// sold, 8 in the commission column and 77 net.
								AV33VlrVenda = (decimal)(A2931CRMov4VlrL+A8422CRMov4VlDs);
								AV34VlrLiq = (decimal)(AV33VlrVenda-A8422CRMov4VlDs);
								// Each detail row is 20 units tall.
								H2E0( false, 20) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 1039, Gx_line+2, 1128, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 7, Gx_line+1, 60, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 134, Gx_line+1, 354, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 381, Gx_line+1, 601, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVenda, "ZZZ,ZZZ,ZZ9.99")), 722, Gx_line+1, 825, Gx_line+19, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8009CRMov4Prc2, "ZZ9.99")), 861, Gx_line+1, 906, Gx_line+19, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8422CRMov4VlDs, "ZZZ,ZZZ,ZZ9.99")), 938, Gx_line+1, 1026, Gx_line+18, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
								// Adds to the grand totals of sale values, commission amounts
								// (VlDs) and net values. The footer prints them beside Total Valor
								// Venda, Total Valor Comissão and Total Valor Líquido.
								AV30CRMovVlrLiq_Total = (decimal)(AV30CRMovVlrLiq_Total+AV33VlrVenda);
								AV29CRMov4Com2_Total = (decimal)(AV29CRMov4Com2_Total+A8422CRMov4VlDs);
								AV35TotVlrLiq = (decimal)(AV35TotVlrLiq+AV34VlrLiq);
							}
						}
						pr_default.readNext(0);
					}
					// Cursor 0 is closed once all rows are read, before the footer is drawn.
					pr_default.close(0);
					H2E0( false, 22) ;
					// The footer box is 22 units tall and as wide as the header box.
					getPrinter().GxDrawRect(3, Gx_line, 1132, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Valor Venda:", 371, Gx_line+3, 476, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Valor Comissão:", 615, Gx_line+3, 743, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Valor Líquido:", 872, Gx_line+3, 983, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov4Com2_Total, "ZZZ,ZZZ,ZZ9.99")), 750, Gx_line+2, 868, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CRMovVlrLiq_Total, "ZZZ,ZZZ,ZZ9.99")), 484, Gx_line+2, 602, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotVlrLiq, "ZZZ,ZZZ,ZZ9.99")), 989, Gx_line+2, 1107, Gx_line+21, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
					// The 91-unit band leaves room above the receipt-date and signature lines
					// drawn at +59.
					H2E0( false, 91) ;
					getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data do Recebimento: _____ / _____ / _____", 54, Gx_line+59, 461, Gx_line+82, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Assinatura: ___________________________", 675, Gx_line+59, 1087, Gx_line+82, 256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+91);
				}
				else if ( AV31Relatorio == 2 )
				{
					H2E0( false, 127) ;
					getPrinter().GxDrawLine(3, Gx_line+106, 1132, Gx_line+106, 1, 0, 0, 0, 0) ;
					getPrinter().GxDrawRect(3, Gx_line+3, 1132, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15FilIni), "ZZ9")), 517, Gx_line+52, 537, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV23DtaIni, "99/99/9999"), 517, Gx_line+35, 574, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1023, Gx_line+33, 1068, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFin, "99/99/9999"), 626, Gx_line+35, 683, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilFin), "ZZ9")), 627, Gx_line+52, 647, Gx_line+68, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 998, Gx_line+32, 1027, Gx_line+48, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1031, Gx_line+32, 1124, Gx_line+49, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pagina", 985, Gx_line+48, 1027, Gx_line+64, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 980, Gx_line+64, 1027, Gx_line+80, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 1031, Gx_line+64, 1084, Gx_line+81, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1031, Gx_line+48, 1076, Gx_line+65, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1031, Gx_line+17, 1082, Gx_line+34, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 999, Gx_line+17, 1027, Gx_line+33, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63Pgmname, "")), 1031, Gx_line+79, 1188, Gx_line+96, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 969, Gx_line+79, 1027, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("-", 1094, Gx_line+79, 1099, Gx_line+95, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Produto", 319, Gx_line+109, 367, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Venda", 827, Gx_line+109, 884, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("% Com.", 904, Gx_line+109, 948, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Comissão", 965, Gx_line+109, 1045, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Dta Venda", 6, Gx_line+109, 66, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Cliente", 98, Gx_line+109, 140, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Decorador", 556, Gx_line+109, 620, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Vlr Líquido", 1064, Gx_line+109, 1128, Gx_line+125, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Relatório de Participação (Comissão)", 380, Gx_line+9, 776, Gx_line+35, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31Relatorio), "Z9")), 1103, Gx_line+79, 1119, Gx_line+96, 258, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 582, Gx_line+51, 605, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Filial:", 458, Gx_line+51, 510, Gx_line+68, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período:", 451, Gx_line+34, 510, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("até", 582, Gx_line+34, 605, Gx_line+51, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("TODOS", 517, Gx_line+78, 570, Gx_line+97, 256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Char15, "")), 353, Gx_line+78, 510, Gx_line+98, 258, 0, 0, 0) ;
					getPrinter().GxDrawBitMap( AV21Logotipo, 11, Gx_line+11, 158, Gx_line+70) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+127);
					AV36CMUsuNomAnt = "";
					// AV45Idx numbers the qualifying movements from 1, in the order the cursor
					// returns them.
					AV45Idx = 0;
					AV44CRMov2Idx = "";
					AV43CRMovDta = DateTime.MinValue;
					AV42CRMovSeq = 0;
					/* Using cursor P02E3 */
					pr_default.execute(1, new Object[] {AV9Ec, AV15FilIni, AV23DtaIni, AV22DtaFin, AV12V1, AV18FilFin});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A2742CRMov2NroC = P02E3_A2742CRMov2NroC[0];
						A2802CRMovDta = P02E3_A2802CRMovDta[0];
						A26CMFilCod = P02E3_A26CMFilCod[0];
						A25CMEmpCod = P02E3_A25CMEmpCod[0];
						A2803CRMovSeq = P02E3_A2803CRMovSeq[0];
						A2794CRMov2ComV = P02E3_A2794CRMov2ComV[0];
						A2748CRMov2Flag = P02E3_A2748CRMov2Flag[0];
						A2767CRMov2VdaC = P02E3_A2767CRMov2VdaC[0];
						GXt_char2 = A5617CRMov2X;
						args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
						// Uses the same pcr70f test as layout 1; only rows it marks "S" receive an
						// index.
						ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A2767CRMov2VdaC = (String)(args[0]) ;
							A2748CRMov2Flag = (String)(args[1]) ;
							A2794CRMov2ComV = (String)(args[2]) ;
							GXt_char2 = (String)(args[3]) ;
						}
						A5617CRMov2X = GXt_char2;
						if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
						{
							// Each qualifying movement gets the next counter value. Str renders it
							// 10 characters wide and Trim strips the padding, so the third such
							// movement gets "3".
							AV45Idx = (long)(AV45Idx+1);
							AV44CRMov2Idx = StringUtil.Trim( StringUtil.Str( (decimal)(AV45Idx), 10, 0));
							// Shows progress text in the status bar while the indexes are written.
							jContext.msgStatus( "Gravando Índice ... "+StringUtil.Str( (decimal)(AV45Idx), 10, 0));
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV44CRMov2Idx} ;
							// pcr69b receives the movement's company, branch, date and sequence
							// together with the counter text, and its outputs are copied back like
							// the other calls.
							ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr69b", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV44CRMov2Idx = (String)(args[4]) ;
							}
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					// An empty value means no group has started yet, and S111 tests for that. The
					// field still holds the last counter text from the first pass, so it must be
					// cleared here.
					AV44CRMov2Idx = "";
					/* Using cursor P02E4 */
					pr_default.execute(2, new Object[] {AV9Ec});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A849CMUsuFun = P02E4_A849CMUsuFun[0];
						A25CMEmpCod = P02E4_A25CMEmpCod[0];
						A848CMUsuNom = P02E4_A848CMUsuNom[0];
						A5287CMUsuNomCo = P02E4_A5287CMUsuNomCo[0];
						A8982CMUsuIdx = P02E4_A8982CMUsuIdx[0];
						// Overwriting AV24CMUsuNom also changes the value execute hands back to
						// the caller.
						AV24CMUsuNom = A848CMUsuNom;
						AV25CMUsuNomCom = A5287CMUsuNomCo;
						/* Execute user subroutine: S111 */
						S111 ();
						if (returnInSub)
						{
							// Cursor 2 is still open here, so it is closed before cleanup.
							pr_default.close(2);
							cleanup();
							if (true) return;
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// S111 prints a group's subtotal only when the next group starts, so the last
					// group's subtotal is printed here. It is skipped when all three subtotals are
					// zero, which includes the case where no row was printed.
					if ( ( AV37TotVlrVdaDec != Convert.ToDecimal( 0 )) || ( AV38TotVlrComDec != Convert.ToDecimal( 0 )) || ( AV39TotVlrLiqDec != Convert.ToDecimal( 0 )) )
					{
						H2E0( false, 22) ;
						getPrinter().GxDrawRect(3, Gx_line, 1132, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// Uses the same subtotal layout as S111, so the last group looks like the
						// others.
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotVlrVdaDec, "ZZZ,ZZZ,ZZ9.99")), 796, Gx_line+4, 885, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotVlrComDec, "ZZZ,ZZZ,ZZ9.99")), 956, Gx_line+4, 1045, Gx_line+20, 258, 0, 0, 0) ;
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TotVlrLiqDec, "ZZZ,ZZZ,ZZ9.99")), 1053, Gx_line+4, 1126, Gx_line+19, 2, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						// AV46Vendedor holds the vendor of the last row S111 printed.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Vendedor, "@!")), 401, Gx_line+3, 662, Gx_line+20, 256, 0, 0, 0) ;
						getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
						getPrinter().GxDrawText("Total Venda", 8, Gx_line+3, 77, Gx_line+19, 256, 0, 0, 0) ;
						getPrinter().GxDrawText("Vendedor(a):", 319, Gx_line+3, 395, Gx_line+19, 256, 0, 0, 0) ;
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+22);
					}
					// The grand-total footer uses layout 1's layout, without the signature band.
					H2E0( false, 22) ;
					getPrinter().GxDrawRect(3, Gx_line, 1132, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Valor Venda:", 371, Gx_line+3, 476, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Valor Comissão:", 615, Gx_line+3, 743, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxDrawText("Total Valor Líquido:", 872, Gx_line+3, 983, Gx_line+19, 256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29CRMov4Com2_Total, "ZZZ,ZZZ,ZZ9.99")), 750, Gx_line+2, 868, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30CRMovVlrLiq_Total, "ZZZ,ZZZ,ZZ9.99")), 484, Gx_line+2, 602, Gx_line+21, 258, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotVlrLiq, "ZZZ,ZZZ,ZZ9.99")), 989, Gx_line+2, 1107, Gx_line+21, 258, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+22);
				}
				// Setting ToSkip past the page length makes H2E0 walk Gx_line to the page end and
				// close the page. With bFoot true it returns without starting another page, but if
				// no page was ever started it starts page 1.
				ToSkip = (int)(P_lines+1);
				H2E0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			 {
			}
			finally {
				// Runs whether the report finished, returned early or was interrupted. An
				// interruption while closing the page or document is ignored, so endPrinter still
				// runs.
				try {
					this.getPrinter().GxEndPage() ;
					this.getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e ) {
				}
				endPrinter();
			}
			// Reached after normal completion or an interruption; cleanup closes connections when
			// this instance owns its context and then exits.
			cleanup();
		}

		/// <summary>
		/// For the user in AV24CMUsuNom, cursor 3 (P02E5) reads the movements in the period. For
		/// each movement pcr70f marks "S", cursor 4 (P02E6) reads its items, which are priced as in
		/// layout 1, printed, and added to both the group subtotals (AV37 to AV39) and the grand
		/// totals. A subtotal band is printed when CRMov2Idx changes. Because AV44CRMov2Idx and the
		/// subtotals persist between calls, a group can continue across users.
		/// </summary>
		protected void S111( )
		{
			/* 'LE_REPRESENTANTES' Routine */
			/* Using cursor P02E5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV15FilIni, AV23DtaIni, AV22DtaFin, AV12V1, AV24CMUsuNom, AV18FilFin});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A2803CRMovSeq = P02E5_A2803CRMovSeq[0];
				A26CMFilCod = P02E5_A26CMFilCod[0];
				A25CMEmpCod = P02E5_A25CMEmpCod[0];
				// CRMov2Idx is the key the rows are grouped by; the vendor name comes from the
				// same row.
				A2825CRMov2Idx = P02E5_A2825CRMov2Idx[0];
				A2731CRMov2Vend = P02E5_A2731CRMov2Vend[0];
				A1420CRMov2DesC = P02E5_A1420CRMov2DesC[0];
				A2802CRMovDta = P02E5_A2802CRMovDta[0];
				A2840CRMov2Ven2 = P02E5_A2840CRMov2Ven2[0];
				A2742CRMov2NroC = P02E5_A2742CRMov2NroC[0];
				A2794CRMov2ComV = P02E5_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02E5_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02E5_A2767CRMov2VdaC[0];
				GXt_char2 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
				// Same pcr70f test as the other loops; a movement not marked "S" has its items
				// skipped.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char2 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char2;
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					/* Using cursor P02E6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A8009CRMov4Prc2 = P02E6_A8009CRMov4Prc2[0];
						n8009CRMov4Prc2 = P02E6_n8009CRMov4Prc2[0];
						A2899CRMov4Pro_ = P02E6_A2899CRMov4Pro_[0];
						A2910CRMov4PreT = P02E6_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P02E6_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P02E6_A2900CRMov4VlrU[0];
						A2901CRMov4Qtd = P02E6_A2901CRMov4Qtd[0];
						A3088CRMov4ArrT = P02E6_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P02E6_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P02E6_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P02E6_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P02E6_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P02E6_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P02E6_A6266CRMov4VDV[0];
						A424CEProCod = P02E6_A424CEProCod[0];
						A2950CRMov4Ite = P02E6_A2950CRMov4Ite[0];
						// Same pricing steps as layout 1, including the seeded output slot and the
						// mode test.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (String)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
						A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
						}
						else
						{
							if ( A2932CRMov4ModT != 0 )
							{
								A2931CRMov4VlrL = A2902CRMov4VlrT;
							}
							else
							{
								A2931CRMov4VlrL = 0;
							}
						}
						// Derived as in layout 1: a net of 77 with VlDs 8 gives 85 sold and 77
						// net.
						AV33VlrVenda = (decimal)(A2931CRMov4VlrL+A8422CRMov4VlDs);
						AV34VlrLiq = (decimal)(AV33VlrVenda-A8422CRMov4VlDs);
						// This resets the flag returned by evlavo57a. It runs after that flag was
						// already tested, so it does not affect the early exit.
						AV26OK = "N";
						// An empty key means this is the first row printed overall, so it opens a
						// group and no subtotal is printed yet.
						if ( StringUtil.StrCmp(AV44CRMov2Idx, "") == 0 )
						{
							AV44CRMov2Idx = A2825CRMov2Idx;
							AV46Vendedor = A2731CRMov2Vend;
							// initialize does not reset AV37 to AV39; they start at the field
							// default of zero.
							AV37TotVlrVdaDec = (decimal)(AV37TotVlrVdaDec+AV33VlrVenda);
							AV38TotVlrComDec = (decimal)(AV38TotVlrComDec+A8422CRMov4VlDs);
							AV39TotVlrLiqDec = (decimal)(AV39TotVlrLiqDec+AV34VlrLiq);
							H2E0( false, 20) ;
							getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 9, Gx_line+2, 54, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 98, Gx_line+2, 281, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 319, Gx_line+2, 502, Gx_line+18, 256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVenda, "ZZZ,ZZZ,ZZ9.99")), 796, Gx_line+2, 885, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8009CRMov4Prc2, "ZZ9.99")), 909, Gx_line+2, 948, Gx_line+18, 258, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8422CRMov4VlDs, "ZZZ,ZZZ,ZZ9.99")), 956, Gx_line+2, 1045, Gx_line+18, 258, 0, 0, 0) ;
							// The full name of the user S111 was called for fills the Decorador
							// column.
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 556, Gx_line+2, 782, Gx_line+17, 0, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 1053, Gx_line+2, 1126, Gx_line+17, 2, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+20);
						}
						else
						{
							// The key changed: print the previous group's subtotal with its
							// vendor, zero the subtotals, print this row, then start the new sums
							// with it. For example, group "1" totalling 85 prints 85 before a row
							// from group "2" starts a fresh sum at its own value.
							if ( StringUtil.StrCmp(AV44CRMov2Idx, A2825CRMov2Idx) != 0 )
							{
								AV44CRMov2Idx = A2825CRMov2Idx;
								H2E0( false, 22) ;
								// The subtotal band is 22 units tall, two more than a detail row.
								getPrinter().GxDrawRect(3, Gx_line, 1132, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotVlrVdaDec, "ZZZ,ZZZ,ZZ9.99")), 796, Gx_line+4, 885, Gx_line+20, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38TotVlrComDec, "ZZZ,ZZZ,ZZ9.99")), 956, Gx_line+4, 1045, Gx_line+20, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39TotVlrLiqDec, "ZZZ,ZZZ,ZZ9.99")), 1053, Gx_line+4, 1126, Gx_line+19, 2, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Vendedor, "@!")), 401, Gx_line+3, 662, Gx_line+20, 256, 0, 0, 0) ;
								getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText("Total Venda", 8, Gx_line+3, 77, Gx_line+19, 256, 0, 0, 0) ;
								getPrinter().GxDrawText("Vendedor(a):", 319, Gx_line+3, 395, Gx_line+19, 256, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+22);
								AV37TotVlrVdaDec = 0;
								AV38TotVlrComDec = 0;
								AV39TotVlrLiqDec = 0;
								H2E0( false, 20) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 9, Gx_line+2, 54, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 98, Gx_line+2, 281, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 319, Gx_line+2, 502, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVenda, "ZZZ,ZZZ,ZZ9.99")), 796, Gx_line+2, 885, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8009CRMov4Prc2, "ZZ9.99")), 909, Gx_line+2, 948, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8422CRMov4VlDs, "ZZZ,ZZZ,ZZ9.99")), 956, Gx_line+2, 1045, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 556, Gx_line+2, 782, Gx_line+17, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 1053, Gx_line+2, 1126, Gx_line+17, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
								// Set only after the subtotal band, so that band shows the
								// previous group's vendor.
								AV46Vendedor = A2731CRMov2Vend;
								AV37TotVlrVdaDec = (decimal)(AV37TotVlrVdaDec+AV33VlrVenda);
								AV38TotVlrComDec = (decimal)(AV38TotVlrComDec+A8422CRMov4VlDs);
								AV39TotVlrLiqDec = (decimal)(AV39TotVlrLiqDec+AV34VlrLiq);
							}
							else
							{
								// Same key: add this row to the current group and print it.
								AV46Vendedor = A2731CRMov2Vend;
								AV37TotVlrVdaDec = (decimal)(AV37TotVlrVdaDec+AV33VlrVenda);
								AV38TotVlrComDec = (decimal)(AV38TotVlrComDec+A8422CRMov4VlDs);
								AV39TotVlrLiqDec = (decimal)(AV39TotVlrLiqDec+AV34VlrLiq);
								H2E0( false, 20) ;
								getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
								getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 9, Gx_line+2, 54, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 98, Gx_line+2, 281, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 319, Gx_line+2, 502, Gx_line+18, 256, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVenda, "ZZZ,ZZZ,ZZ9.99")), 796, Gx_line+2, 885, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8009CRMov4Prc2, "ZZ9.99")), 909, Gx_line+2, 948, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A8422CRMov4VlDs, "ZZZ,ZZZ,ZZ9.99")), 956, Gx_line+2, 1045, Gx_line+18, 258, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CMUsuNomCom, "@!")), 556, Gx_line+2, 782, Gx_line+17, 0, 0, 0, 0) ;
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 1053, Gx_line+2, 1126, Gx_line+17, 2, 0, 0, 0) ;
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+20);
							}
						}
						// The grand totals grow with every printed item, whatever its group.
						AV30CRMovVlrLiq_Total = (decimal)(AV30CRMovVlrLiq_Total+AV33VlrVenda);
						AV29CRMov4Com2_Total = (decimal)(AV29CRMov4Com2_Total+A8422CRMov4VlDs);
						AV35TotVlrLiq = (decimal)(AV35TotVlrLiq+AV34VlrLiq);
						pr_default.readNext(4);
					}
					// Closes the item cursor for this movement before cursor 3 moves to the next
					// one.
					pr_default.close(4);
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Takes AV9Ec and AV24CMUsuNom as cursor 5 (P02E7) parameters and keeps the full name and
		/// function code it returns. If several rows come back the last one wins; if none do, both
		/// fields keep their earlier values, which initialize sets to empty.
		/// </summary>
		protected void S121( )
		{
			/* 'LE_USUARIO' Routine */
			/* Using cursor P02E7 */
			pr_default.execute(5, new Object[] {AV9Ec, AV24CMUsuNom});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A848CMUsuNom = P02E7_A848CMUsuNom[0];
				A25CMEmpCod = P02E7_A25CMEmpCod[0];
				A5287CMUsuNomCo = P02E7_A5287CMUsuNomCo[0];
				A849CMUsuFun = P02E7_A849CMUsuFun[0];
				A8982CMUsuIdx = P02E7_A8982CMUsuIdx[0];
				AV25CMUsuNomCom = A5287CMUsuNomCo;
				AV27CMUsuFun = A849CMUsuFun;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		protected void H2E0( bool bFoot ,
				     int Inc )
		{
			// Makes room for a band of Inc units before it is drawn. If Gx_line+Inc exceeds
			// P_lines, the open page is ended and a new one starts at the top margin; with P_lines
			// 1000 and Gx_line 990, a 20-unit row starts a new page. While ToSkip is positive and
			// the band still fits, Gx_line moves down one unit per pass. With bFoot true it
			// returns right after ending a page, without starting the next or calling setPage.
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc > P_lines ) ) )
			{
				// A fitting band reaches this test only while ToSkip is positive. A band that
				// exactly fills the rest of the page (Gx_line+Inc equal to P_lines) falls through
				// to the new-page branch.
				if ( Gx_line+Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page is open yet, so nothing is ended before the first
					// page starts.
					if ( Gx_page > 0 )
					{
						// The line counter is moved to the page end before GxEndPage.
						Gx_line = (int)(P_lines);
						this.getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = (int)(0);
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					this.getPrinter().GxStartPage() ;
					break;
				}
			}
			// Sends the current page number to the printer after any page break.
			this.getPrinter().setPage(Gx_page) ;
		}

		public override  int getOutputType( )
		{
			// Returns the output type constant for the report viewer.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name and no extra prompts. Gx_out is
		/// replaced with the device chosen there, and the result is whether the user confirmed.
		/// </summary>
		bool doAsk()
		{
			GXAsk askObject ;
			askObject = new GXAsk("Comissão Arquiteto\\Decorador Galmerel e Fensaria", true, new GXAskObject[0]) ;
			Gx_out = askObject.getOutput() ;
			return askObject.getConfirmed();
		}
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body. Connections are closed only when this instance
			// owns its context (IsMain), and exitApplication runs in every case.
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
		/// Resets the working values before a run and binds the cursor buffers to a new
		/// DataStoreProvider. It ends by choosing the default device and showing the output dialog,
		/// so calling it has a visible side effect.
		/// </summary>
		public override void initialize( )
		{
			AV8CMEmpNomFa = "";
			Gx_msg = "";
			AV63Pgmname = "";
			AV64Pgmdesc = "";
			AV26OK = "";
			AV21Logotipo = "";
			AV65Logotipo_GXI = "";
			// The array has 100 slots, indices 0 to 99, filled with empty strings so that unset
			// settings read as empty; executePrivate writes slot 49 and reads slot 65.
			AV58Vetor = new String [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV58Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV57ConfEspeciais = "";
			AV59Char15 = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV25CMUsuNomCom = "";
			AV21Logotipo = "";
			scmdbuf = "";
			// Each cursor column gets a one-element array, and the provider writes the current row
			// into element 0 on each read.
			P02E2_A2803CRMovSeq = new int[1] ;
			P02E2_A2742CRMov2NroC = new long[1] ;
			P02E2_A2840CRMov2Ven2 = new String[] {""} ;
			P02E2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E2_A26CMFilCod = new short[1] ;
			P02E2_A25CMEmpCod = new short[1] ;
			P02E2_A8009CRMov4Prc2 = new decimal[1] ;
			P02E2_n8009CRMov4Prc2 = new bool[] {false} ;
			P02E2_A2899CRMov4Pro_ = new String[] {""} ;
			P02E2_A1420CRMov2DesC = new String[] {""} ;
			P02E2_A2910CRMov4PreT = new decimal[1] ;
			P02E2_A2908CRMov4PerD = new decimal[1] ;
			P02E2_A2900CRMov4VlrU = new decimal[1] ;
			P02E2_A2901CRMov4Qtd = new decimal[1] ;
			P02E2_A3088CRMov4ArrT = new String[] {""} ;
			P02E2_A2932CRMov4ModT = new short[1] ;
			P02E2_A8422CRMov4VlDs = new decimal[1] ;
			P02E2_n8422CRMov4VlDs = new bool[] {false} ;
			P02E2_A8421CRMov4VAF = new decimal[1] ;
			P02E2_n8421CRMov4VAF = new bool[] {false} ;
			P02E2_A6266CRMov4VDV = new decimal[1] ;
			P02E2_A2794CRMov2ComV = new String[] {""} ;
			P02E2_A2748CRMov2Flag = new String[] {""} ;
			P02E2_A2767CRMov2VdaC = new String[] {""} ;
			P02E2_A424CEProCod = new long[1] ;
			P02E2_A2950CRMov4Ite = new int[1] ;
			A2840CRMov2Ven2 = "";
			A2802CRMovDta = DateTime.MinValue;
			A2899CRMov4Pro_ = "";
			A1420CRMov2DesC = "";
			A3088CRMov4ArrT = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV27CMUsuFun = "";
			AV36CMUsuNomAnt = "";
			AV44CRMov2Idx = "";
			AV43CRMovDta = DateTime.MinValue;
			P02E3_A2742CRMov2NroC = new long[1] ;
			P02E3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E3_A26CMFilCod = new short[1] ;
			P02E3_A25CMEmpCod = new short[1] ;
			P02E3_A2803CRMovSeq = new int[1] ;
			P02E3_A2794CRMov2ComV = new String[] {""} ;
			P02E3_A2748CRMov2Flag = new String[] {""} ;
			P02E3_A2767CRMov2VdaC = new String[] {""} ;
			P02E4_A849CMUsuFun = new String[] {""} ;
			P02E4_A25CMEmpCod = new short[1] ;
			P02E4_A848CMUsuNom = new String[] {""} ;
			P02E4_A5287CMUsuNomCo = new String[] {""} ;
			P02E4_A8982CMUsuIdx = new String[] {""} ;
			A849CMUsuFun = "";
			A848CMUsuNom = "";
			A5287CMUsuNomCo = "";
			A8982CMUsuIdx = "";
			AV46Vendedor = "";
			P02E5_A2803CRMovSeq = new int[1] ;
			P02E5_A26CMFilCod = new short[1] ;
			P02E5_A25CMEmpCod = new short[1] ;
			P02E5_A2825CRMov2Idx = new String[] {""} ;
			P02E5_A2731CRMov2Vend = new String[] {""} ;
			P02E5_A1420CRMov2DesC = new String[] {""} ;
			P02E5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E5_A2840CRMov2Ven2 = new String[] {""} ;
			P02E5_A2742CRMov2NroC = new long[1] ;
			P02E5_A2794CRMov2ComV = new String[] {""} ;
			P02E5_A2748CRMov2Flag = new String[] {""} ;
			P02E5_A2767CRMov2VdaC = new String[] {""} ;
			A2825CRMov2Idx = "";
			A2731CRMov2Vend = "";
			GXt_char2 = "";
			P02E6_A25CMEmpCod = new short[1] ;
			P02E6_A26CMFilCod = new short[1] ;
			P02E6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02E6_A2803CRMovSeq = new int[1] ;
			P02E6_A8009CRMov4Prc2 = new decimal[1] ;
			P02E6_n8009CRMov4Prc2 = new bool[] {false} ;
			P02E6_A2899CRMov4Pro_ = new String[] {""} ;
			P02E6_A2910CRMov4PreT = new decimal[1] ;
			P02E6_A2908CRMov4PerD = new decimal[1] ;
			P02E6_A2900CRMov4VlrU = new decimal[1] ;
			P02E6_A2901CRMov4Qtd = new decimal[1] ;
			P02E6_A3088CRMov4ArrT = new String[] {""} ;
			P02E6_A2932CRMov4ModT = new short[1] ;
			P02E6_A8422CRMov4VlDs = new decimal[1] ;
			P02E6_n8422CRMov4VlDs = new bool[] {false} ;
			P02E6_A8421CRMov4VAF = new decimal[1] ;
			P02E6_n8421CRMov4VAF = new bool[] {false} ;
			P02E6_A6266CRMov4VDV = new decimal[1] ;
			P02E6_A424CEProCod = new long[1] ;
			P02E6_A2950CRMov4Ite = new int[1] ;
			P02E7_A848CMUsuNom = new String[] {""} ;
			P02E7_A25CMEmpCod = new short[1] ;
			P02E7_A5287CMUsuNomCo = new String[] {""} ;
			P02E7_A849CMUsuFun = new String[] {""} ;
			P02E7_A8982CMUsuIdx = new String[] {""} ;
			// The six inner arrays are the buffers for cursors 0 to 5 (P02E2 to P02E7), matching
			// the indices passed to execute, readNext and close. Within each group, the buffers
			// are listed in the order the provider fills them through rrcr15b__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr15b__default(),
				new Object[][] {
					new Object[] {
					P02E2_A2803CRMovSeq, P02E2_A2742CRMov2NroC, P02E2_A2840CRMov2Ven2, P02E2_A2802CRMovDta, P02E2_A26CMFilCod, P02E2_A25CMEmpCod, P02E2_A8009CRMov4Prc2, P02E2_n8009CRMov4Prc2, P02E2_A2899CRMov4Pro_, P02E2_A1420CRMov2DesC,
					P02E2_A2910CRMov4PreT, P02E2_A2908CRMov4PerD, P02E2_A2900CRMov4VlrU, P02E2_A2901CRMov4Qtd, P02E2_A3088CRMov4ArrT, P02E2_A2932CRMov4ModT, P02E2_A8422CRMov4VlDs, P02E2_n8422CRMov4VlDs, P02E2_A8421CRMov4VAF, P02E2_n8421CRMov4VAF,
					P02E2_A6266CRMov4VDV, P02E2_A2794CRMov2ComV, P02E2_A2748CRMov2Flag, P02E2_A2767CRMov2VdaC, P02E2_A424CEProCod, P02E2_A2950CRMov4Ite
					}
					, new Object[] {
					P02E3_A2742CRMov2NroC, P02E3_A2802CRMovDta, P02E3_A26CMFilCod, P02E3_A25CMEmpCod, P02E3_A2803CRMovSeq, P02E3_A2794CRMov2ComV, P02E3_A2748CRMov2Flag, P02E3_A2767CRMov2VdaC
					}
					, new Object[] {
					P02E4_A849CMUsuFun, P02E4_A25CMEmpCod, P02E4_A848CMUsuNom, P02E4_A5287CMUsuNomCo, P02E4_A8982CMUsuIdx
					}
					, new Object[] {
					P02E5_A2803CRMovSeq, P02E5_A26CMFilCod, P02E5_A25CMEmpCod, P02E5_A2825CRMov2Idx, P02E5_A2731CRMov2Vend, P02E5_A1420CRMov2DesC, P02E5_A2802CRMovDta, P02E5_A2840CRMov2Ven2, P02E5_A2742CRMov2NroC, P02E5_A2794CRMov2ComV,
					P02E5_A2748CRMov2Flag, P02E5_A2767CRMov2VdaC
					}
					, new Object[] {
					P02E6_A25CMEmpCod, P02E6_A26CMFilCod, P02E6_A2802CRMovDta, P02E6_A2803CRMovSeq, P02E6_A8009CRMov4Prc2, P02E6_n8009CRMov4Prc2, P02E6_A2899CRMov4Pro_, P02E6_A2910CRMov4PreT, P02E6_A2908CRMov4PerD, P02E6_A2900CRMov4VlrU,
					P02E6_A2901CRMov4Qtd, P02E6_A3088CRMov4ArrT, P02E6_A2932CRMov4ModT, P02E6_A8422CRMov4VlDs, P02E6_n8422CRMov4VlDs, P02E6_A8421CRMov4VAF, P02E6_n8421CRMov4VAF, P02E6_A6266CRMov4VDV, P02E6_A424CEProCod, P02E6_A2950CRMov4Ite
					}
					, new Object[] {
					P02E7_A848CMUsuNom, P02E7_A25CMEmpCod, P02E7_A5287CMUsuNomCo, P02E7_A849CMUsuFun, P02E7_A8982CMUsuIdx
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV64Pgmdesc = "Comissão Arquiteto\\Decorador Galmerel e Fensaria";
			// This is only the default program name; evlavo57a may overwrite it.
			AV63Pgmname = "RRCR15B";
			/* GeneXus formulas. */
			Gx_line = (int)(0);
			Gx_date = DateTimeUtil.Today(context);
			Gx_time = context.localUtil.Time( );
			AV64Pgmdesc = "Comissão Arquiteto\\Decorador Galmerel e Fensaria";
			AV63Pgmname = "RRCR15B";
			/* Output device settings */
			context.Gx_err = 0;
			// The default device is the printer when Gx_dev is "S" and the screen otherwise; doAsk
			// may still change it.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog sets askCanceled, which makes executePrivate return before the
			// printer is opened.
			askCanceled = !doAsk();
		}

		private DateTime AV43CRMovDta ;
		private DateTime AV22DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime AV23DtaIni ;
		private DateTime Gx_date ;
		private bool returnInSub;
		private bool n8009CRMov4Prc2 ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		/// <summary>
		/// Company code passed to every cursor and to evlavo57a and evlavo07e, each of which may
		/// write it back.
		/// </summary>
		private short AV9Ec ;
		private short AV15FilIni ;
		private short AV18FilFin ;
		/// <summary>
		/// Selects the layout, 1 or 2; the header also prints it after the program name.
		/// </summary>
		private short AV31Relatorio ;
		private short AV12V1 ;
		private short AV10FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2932CRMov4ModT ;
		private int M_top ;
		private int M_bot ;
		private int A2803CRMovSeq ;
		private int Line ;
		private int A2950CRMov4Ite ;
		private int Gx_OldLine ;
		private int AV42CRMovSeq ;
		/// <summary>
		/// Units H2E0 still has to advance before stopping; it is nonzero only for the final page
		/// close.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		/// <summary>
		/// Counter for the indexes written in layout 2's first pass.
		/// </summary>
		private long AV45Idx ;
		/// <summary>
		/// Grand totals of commission, sale value and net value, printed in the footer of both
		/// layouts.
		/// </summary>
		private decimal AV29CRMov4Com2_Total ;
		private decimal AV30CRMovVlrLiq_Total ;
		private decimal AV35TotVlrLiq ;
		private decimal A8009CRMov4Prc2 ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal AV33VlrVenda ;
		private decimal AV34VlrLiq ;
		/// <summary>
		/// Subtotals of the current group in layout 2, zeroed when the group key changes.
		/// </summary>
		private decimal AV37TotVlrVdaDec ;
		private decimal AV38TotVlrComDec ;
		private decimal AV39TotVlrLiqDec ;
		private decimal GXt_decimal1 ;
		private String AV8CMEmpNomFa ;
		private String AV24CMUsuNom ;
		private String AV11UsuNom ;
		private String Gx_msg ;
		private String AV63Pgmname ;
		private String AV64Pgmdesc ;
		private String AV26OK ;
		private String scmdbuf ;
		private String A2840CRMov2Ven2 ;
		private String A2899CRMov4Pro_ ;
		private String A1420CRMov2DesC ;
		private String A3088CRMov4ArrT ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		/// <summary>
		/// Function code of the layout 1 user; rows print only when it is "D".
		/// </summary>
		private String AV27CMUsuFun ;
		private String AV36CMUsuNomAnt ;
		/// <summary>
		/// Holds the pcr69b counter text during the first pass, then the current group key in S111;
		/// empty means no group yet.
		/// </summary>
		private String AV44CRMov2Idx ;
		private String A849CMUsuFun ;
		private String A848CMUsuNom ;
		/// <summary>
		/// Vendor of the current group, printed in its subtotal band.
		/// </summary>
		private String AV46Vendedor ;
		private String A2825CRMov2Idx ;
		private String A2731CRMov2Vend ;
		private String GXt_char2 ;
		private String AV57ConfEspeciais ;
		private String AV59Char15 ;
		private String Gx_time ;
		/// <summary>
		/// Full name of the current user, printed in layout 1's header and in layout 2's Decorador
		/// column.
		/// </summary>
		private String AV25CMUsuNomCom ;
		private String A5287CMUsuNomCo ;
		private String A8982CMUsuIdx ;
		/// <summary>
		/// Set by initialize when the output dialog is not confirmed.
		/// </summary>
		private bool askCanceled;
		private String AV21Logotipo ;
		private String AV65Logotipo_GXI ;
		private String Logotipo ;
		/// <summary>
		/// Settings array returned by evlavo07e.
		/// </summary>
		private String[] AV58Vetor ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private String aP5_CMUsuNom ;
		private short aP6_Relatorio ;
		private short aP7_V1 ;
		private String aP8_UsuNom ;
		/// <summary>
		/// One argument array shared by every call to a procedure loaded by name. It is rebuilt
		/// before each call, so its contents are valid only right after the call that filled it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider for all six cursors, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0. The other P02E groups follow the same one-element pattern for
		/// cursors 1 to 5.
		/// </summary>
		private int[] P02E2_A2803CRMovSeq ;
		private long[] P02E2_A2742CRMov2NroC ;
		private String[] P02E2_A2840CRMov2Ven2 ;
		private DateTime[] P02E2_A2802CRMovDta ;
		private short[] P02E2_A26CMFilCod ;
		private short[] P02E2_A25CMEmpCod ;
		private decimal[] P02E2_A8009CRMov4Prc2 ;
		private bool[] P02E2_n8009CRMov4Prc2 ;
		private String[] P02E2_A2899CRMov4Pro_ ;
		private String[] P02E2_A1420CRMov2DesC ;
		private decimal[] P02E2_A2910CRMov4PreT ;
		private decimal[] P02E2_A2908CRMov4PerD ;
		private decimal[] P02E2_A2900CRMov4VlrU ;
		private decimal[] P02E2_A2901CRMov4Qtd ;
		private String[] P02E2_A3088CRMov4ArrT ;
		private short[] P02E2_A2932CRMov4ModT ;
		private decimal[] P02E2_A8422CRMov4VlDs ;
		private bool[] P02E2_n8422CRMov4VlDs ;
		private decimal[] P02E2_A8421CRMov4VAF ;
		private bool[] P02E2_n8421CRMov4VAF ;
		private decimal[] P02E2_A6266CRMov4VDV ;
		private String[] P02E2_A2794CRMov2ComV ;
		private String[] P02E2_A2748CRMov2Flag ;
		private String[] P02E2_A2767CRMov2VdaC ;
		private long[] P02E2_A424CEProCod ;
		private int[] P02E2_A2950CRMov4Ite ;
		private long[] P02E3_A2742CRMov2NroC ;
		private DateTime[] P02E3_A2802CRMovDta ;
		private short[] P02E3_A26CMFilCod ;
		private short[] P02E3_A25CMEmpCod ;
		private int[] P02E3_A2803CRMovSeq ;
		private String[] P02E3_A2794CRMov2ComV ;
		private String[] P02E3_A2748CRMov2Flag ;
		private String[] P02E3_A2767CRMov2VdaC ;
		private String[] P02E4_A849CMUsuFun ;
		private short[] P02E4_A25CMEmpCod ;
		private String[] P02E4_A848CMUsuNom ;
		private String[] P02E4_A5287CMUsuNomCo ;
		private String[] P02E4_A8982CMUsuIdx ;
		private int[] P02E5_A2803CRMovSeq ;
		private short[] P02E5_A26CMFilCod ;
		private short[] P02E5_A25CMEmpCod ;
		private String[] P02E5_A2825CRMov2Idx ;
		private String[] P02E5_A2731CRMov2Vend ;
		private String[] P02E5_A1420CRMov2DesC ;
		private DateTime[] P02E5_A2802CRMovDta ;
		private String[] P02E5_A2840CRMov2Ven2 ;
		private long[] P02E5_A2742CRMov2NroC ;
		private String[] P02E5_A2794CRMov2ComV ;
		private String[] P02E5_A2748CRMov2Flag ;
		private String[] P02E5_A2767CRMov2VdaC ;
		private short[] P02E6_A25CMEmpCod ;
		private short[] P02E6_A26CMFilCod ;
		private DateTime[] P02E6_A2802CRMovDta ;
		private int[] P02E6_A2803CRMovSeq ;
		private decimal[] P02E6_A8009CRMov4Prc2 ;
		private bool[] P02E6_n8009CRMov4Prc2 ;
		private String[] P02E6_A2899CRMov4Pro_ ;
		private decimal[] P02E6_A2910CRMov4PreT ;
		private decimal[] P02E6_A2908CRMov4PerD ;
		private decimal[] P02E6_A2900CRMov4VlrU ;
		private decimal[] P02E6_A2901CRMov4Qtd ;
		private String[] P02E6_A3088CRMov4ArrT ;
		private short[] P02E6_A2932CRMov4ModT ;
		private decimal[] P02E6_A8422CRMov4VlDs ;
		private bool[] P02E6_n8422CRMov4VlDs ;
		private decimal[] P02E6_A8421CRMov4VAF ;
		private bool[] P02E6_n8421CRMov4VAF ;
		private decimal[] P02E6_A6266CRMov4VDV ;
		private long[] P02E6_A424CEProCod ;
		private int[] P02E6_A2950CRMov4Ite ;
		private String[] P02E7_A848CMUsuNom ;
		private short[] P02E7_A25CMEmpCod ;
		private String[] P02E7_A5287CMUsuNomCo ;
		private String[] P02E7_A849CMUsuFun ;
		private String[] P02E7_A8982CMUsuIdx ;
	}

}
