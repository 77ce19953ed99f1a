/*
 * Prints a report of CROrc1 rows for one company branch and index value, under a header band with
 * the logo, branch, filter labels, period, user and run time. Callers pass filters through
 * execute, or executeSubmit for a background run. initialize resets state, builds the data
 * provider over the two cursors in rrcr12c4__default and shows the output dialog. executePrivate
 * then gets company data from a program loaded by name, maps status codes to labels, prints the
 * header from the branch row and prints one line per CROrc1 row. Every band goes through H2CA0,
 * which shares the Gx_line, P_lines and Gx_page counters to decide page breaks.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure: AV-prefixed fields carry the caller's parameters and working values,
	/// A-prefixed fields hold the current database row, and Gx_line, Gx_OldLine and Gx_page track
	/// the print position.
	/// </summary>
	public class rrcr12c4 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the data stores, so IsMain
		/// is true and cleanup will close this context's connections.
		/// </summary>
		public rrcr12c4(int hnd, ModelContext jContext) : base( hnd, jContext ) {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the handle constructor but has no base handle; executeSubmit uses it to
		/// create the background instance.
		/// </summary>
		public rrcr12c4() {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public rrcr12c4(IGxContext context) : base( -1, null ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrcr12c4(IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release() {
		}

		/// <summary>
		/// Synchronous entry: it stores every argument in its field, runs initialize (which shows
		/// the output dialog) and then the report, and writes the fields back so callers see
		/// changes, such as AV30CROrc1Ven2 being cleared at the end.
		/// </summary>
		public void execute(ref short aP0_Ec, ref short aP1_FilCod, ref String aP2_CROrc1Idx, ref String aP3_CROrc1Ven2, ref String aP4_CROrc1Sts, ref String aP5_CROrc1StsSer, ref DateTime aP6_DtaIni, ref DateTime aP7_DtaFim, ref String aP8_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV25FilCod = aP1_FilCod;
			this.AV24CROrc1Idx = aP2_CROrc1Idx;
			this.AV30CROrc1Ven2 = aP3_CROrc1Ven2;
			this.AV22CROrc1Sts = aP4_CROrc1Sts;
			this.AV37CROrc1StsSer = aP5_CROrc1StsSer;
			this.AV33DtaIni = aP6_DtaIni;
			this.AV32DtaFim = aP7_DtaFim;
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CROrc1Idx=this.AV24CROrc1Idx;
			aP3_CROrc1Ven2=this.AV30CROrc1Ven2;
			aP4_CROrc1Sts=this.AV22CROrc1Sts;
			aP5_CROrc1StsSer=this.AV37CROrc1StsSer;
			aP6_DtaIni=this.AV33DtaIni;
			aP7_DtaFim=this.AV32DtaFim;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// This overload has no user-name parameter, so it passes the aP8_UsuNom field in its place
		/// and returns the resulting AV10UsuNom.
		/// </summary>
		public String executeUdp(ref short aP0_Ec, ref short aP1_FilCod, ref String aP2_CROrc1Idx, ref String aP3_CROrc1Ven2, ref String aP4_CROrc1Sts, ref String aP5_CROrc1StsSer, ref DateTime aP6_DtaIni, ref DateTime aP7_DtaFim)
		{
			execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CROrc1Idx, ref aP3_CROrc1Ven2, ref aP4_CROrc1Sts, ref aP5_CROrc1StsSer, ref aP6_DtaIni, ref aP7_DtaFim, ref aP8_UsuNom);
			return AV10UsuNom;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread against a fresh instance. The copy gets the
		/// arguments and the caller's submit configuration and is initialized here, so its dialog
		/// runs on the calling thread. executePrivate then runs asynchronously, and this method
		/// returns before printing ends.
		/// </summary>
		public void executeSubmit(ref short aP0_Ec, ref short aP1_FilCod, ref String aP2_CROrc1Idx, ref String aP3_CROrc1Ven2, ref String aP4_CROrc1Sts, ref String aP5_CROrc1StsSer, ref DateTime aP6_DtaIni, ref DateTime aP7_DtaFim, ref String aP8_UsuNom )
		{
			rrcr12c4 objrrcr12c4;
			objrrcr12c4 = new rrcr12c4();
			objrrcr12c4.AV8Ec = aP0_Ec;
			objrrcr12c4.AV25FilCod = aP1_FilCod;
			objrrcr12c4.AV24CROrc1Idx = aP2_CROrc1Idx;
			objrrcr12c4.AV30CROrc1Ven2 = aP3_CROrc1Ven2;
			objrrcr12c4.AV22CROrc1Sts = aP4_CROrc1Sts;
			objrrcr12c4.AV37CROrc1StsSer = aP5_CROrc1StsSer;
			objrrcr12c4.AV33DtaIni = aP6_DtaIni;
			objrrcr12c4.AV32DtaFim = aP7_DtaFim;
			objrrcr12c4.AV10UsuNom = aP8_UsuNom;
			objrrcr12c4.context.SetSubmitInitialConfig(context);
			objrrcr12c4.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12c4);
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV25FilCod;
			aP2_CROrc1Idx=this.AV24CROrc1Idx;
			aP3_CROrc1Ven2=this.AV30CROrc1Ven2;
			aP4_CROrc1Sts=this.AV22CROrc1Sts;
			aP5_CROrc1StsSer=this.AV37CROrc1StsSer;
			aP6_DtaIni=this.AV33DtaIni;
			aP7_DtaFim=this.AV32DtaFim;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: it logs any failure of the queued instance with "SIL3000" and
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr12c4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate()
		{
		// initialize sets askCanceled when the output dialog is not confirmed, and then nothing is
		// printed.
		if (this.askCanceled)
			   return;
			/* Output device settings */
			M_top = 0;
			M_bot = 6;
			// Provisional value; it is recomputed from gxYPage after initPrinter.
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris();
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// If the printer cannot be set up, cleanup runs and the method returns; the
				// finally block below still ends the page and document and calls endPrinter.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
				{
					this.cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Geral Orçamentos Com dados Clientes");
				getPrinter().setModal(true);
				// The printable area stops six line heights above the page height. Gx_line starts
				// one past it so that the first H2CA0 call opens page one.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// ClassLoader.Execute invokes execute on evlavo57a by name with this array.
				// Results are read back by position only when the array still has 14 entries;
				// otherwise the fields keep their previous values.
				args = new Object[] {AV8Ec, AV25FilCod, AV27CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV29OK, AV23V1, AV10UsuNom};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV8Ec = (short)(args[0]);
					AV25FilCod = (short)(args[1]);
					AV27CMEmpNomFa = (String)(args[2]);
					Gx_msg = (String)(args[3]);
					AV54Pgmname = (String)(args[4]);
					AV55Pgmdesc = (String)(args[5]);
					AV29OK = (String)(args[11]);
					AV23V1 = (short)(args[12]);
					AV10UsuNom = (String)(args[13]);
				}
				// A value of "N" in position 11 stops the report before any page is printed;
				// cleanup runs here, and the finally block still closes the document.
				if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
				{
					this.cleanup();
					return;
				}
				// Position 3 of the result carries the logo path. It is kept for GxDrawBitMap and
				// also converted to a URL, and Gx_msg is then cleared.
				AV11Logotipo = Gx_msg;
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV30CROrc1Ven2, "") == 0 )
				{
					AV30CROrc1Ven2 = "TODOS";
				}
				// Maps the status code to the header label. An empty code gives "Aberto", and a
				// code with no branch leaves AV39Status as initialize set it, an empty string. The
				// label only appears in the header, because the detail cursor does not filter on
				// status.
				if ( StringUtil.StrCmp(AV22CROrc1Sts, "") == 0 )
				{
					AV39Status = "Aberto";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "F") == 0 )
				{
					AV39Status = "Fechado";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "C") == 0 )
				{
					AV39Status = "Cancelado";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "P") == 0 )
				{
					AV39Status = "Aguardando Peça *";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "A") == 0 )
				{
					AV39Status = "Aguardando Aprovação *";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "O") == 0 )
				{
					AV39Status = "Aprovado";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "V") == 0 )
				{
					AV39Status = "Ja Realizou Venda";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "$") == 0 )
				{
					AV39Status = "Faturando *";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "T") == 0 )
				{
					AV39Status = "Todos Status";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "N") == 0 )
				{
					AV39Status = "Andamento";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "E") == 0 )
				{
					AV39Status = "Executado";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "S") == 0 )
				{
					AV39Status = "Separado (Entrega) *";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "1") == 0 )
				{
					AV39Status = "Cotação";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "2") == 0 )
				{
					AV39Status = "Amostra";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "3") == 0 )
				{
					AV39Status = "Bonificação";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "4") == 0 )
				{
					AV39Status = "Entrada Seldetor";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "5") == 0 )
				{
					AV39Status = "Concluído";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "6") == 0 )
				{
					AV39Status = "Orçamento";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "7") == 0 )
				{
					AV39Status = "Retorno";
				}
				else if ( StringUtil.StrCmp(AV22CROrc1Sts, "8") == 0 )
				{
					AV39Status = "Aguardando Loja";
				}
				// The same mapping for the service-status header label: an empty code gives
				// "Loja", and an unlisted code leaves the label empty.
				if ( StringUtil.StrCmp(AV37CROrc1StsSer, "") == 0 )
				{
					AV40StatusSer = "Loja";
				}
				else if ( StringUtil.StrCmp(AV37CROrc1StsSer, "E") == 0 )
				{
					AV40StatusSer = "Entregue";
				}
				else if ( StringUtil.StrCmp(AV37CROrc1StsSer, "P") == 0 )
				{
					AV40StatusSer = "Prestador";
				}
				else if ( StringUtil.StrCmp(AV37CROrc1StsSer, "F") == 0 )
				{
					AV40StatusSer = "Fabrica";
				}
				else if ( StringUtil.StrCmp(AV37CROrc1StsSer, "T") == 0 )
				{
					AV40StatusSer = "Todos Status";
				}
				/* Using cursor P02CA2 */
				pr_default.execute(0, new Object[] {AV8Ec, AV25FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02CA2_A26CMFilCod[0];
					A25CMEmpCod = P02CA2_A25CMEmpCod[0];
					A790CMFilNomFa = P02CA2_A790CMFilNomFa[0];
					// Branch label: the code padded to three characters, then the trimmed name;
					// for example, code 7 and name " Centro " give "  7 - Centro".
					AV38FILIAL = StringUtil.Str( (decimal)(AV25FilCod), 3, 0) + " - " + StringUtil.Trim( A790CMFilNomFa);
					// Reserves 163 units for the header before drawing, so H2CA0 can start a new
					// page if the band would pass P_lines. All coordinates below are offsets from
					// Gx_line.
					H2CA0( false, 163) ;
					getPrinter().GxDrawRect(13, Gx_line+6, 787, Gx_line+127, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Hora", 647, Gx_line+25, 676, Gx_line+41, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 680, Gx_line+25, 773, Gx_line+42, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Pagina", 634, Gx_line+41, 676, Gx_line+57, 256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 629, Gx_line+56, 676, Gx_line+72, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10UsuNom, "")), 680, Gx_line+56, 733, Gx_line+73, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+41, 725, Gx_line+58, 258, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 680, Gx_line+9, 731, Gx_line+26, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Data", 648, Gx_line+9, 676, Gx_line+25, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 680, Gx_line+73, 837, Gx_line+90, 256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Programa", 618, Gx_line+73, 676, Gx_line+89, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Cliente", 185, Gx_line+146, 237, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("Valor Final", 597, Gx_line+146, 678, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("Telefone", 490, Gx_line+146, 549, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("OS", 11, Gx_line+146, 27, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("Data Entrega", 92, Gx_line+130, 181, Gx_line+145, 256, 0, 0, 0);
					getPrinter().GxDrawText("P/ Cliente", 92, Gx_line+146, 166, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status", 707, Gx_line+146, 752, Gx_line+161, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					// The period dates are only printed; the detail cursor selects by index and
					// branch, not by date.
					getPrinter().GxDrawText(context.localUtil.Format( AV33DtaIni, "99/99/9999"), 367, Gx_line+98, 441, Gx_line+115, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV32DtaFim, "99/99/9999"), 480, Gx_line+98, 554, Gx_line+115, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38FILIAL, "")), 367, Gx_line+44, 550, Gx_line+61, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Status, "")), 367, Gx_line+61, 550, Gx_line+78, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40StatusSer, "")), 367, Gx_line+79, 550, Gx_line+96, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Periodo:", 296, Gx_line+98, 364, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 445, Gx_line+98, 479, Gx_line+116, 256, 0, 0, 0);
					getPrinter().GxDrawText("Loja:", 321, Gx_line+44, 364, Gx_line+62, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status:", 304, Gx_line+61, 363, Gx_line+79, 256, 0, 0, 0);
					getPrinter().GxDrawText("Status Serviço:", 238, Gx_line+79, 364, Gx_line+97, 256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText("Tercerizado:", 248, Gx_line+15, 412, Gx_line+40, 256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV11Logotipo, 16, Gx_line+10, 163, Gx_line+69);
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CROrc1Ven2, "@!")), 415, Gx_line+15, 551, Gx_line+40, 256, 0, 0, 0);
					// Moves past the header band so the detail lines start beneath it.
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+163);
					/* Exit For each command. */
					break;
				}
				pr_default.close(0);
				/* Using cursor P02CA4 */
				pr_default.execute(1, new Object[] {AV24CROrc1Idx, AV25FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P02CA4_A25CMEmpCod[0];
					A3566CROrcDtaHo = P02CA4_A3566CROrcDtaHo[0];
					A6030CROrc1Idx = P02CA4_A6030CROrc1Idx[0];
					A26CMFilCod = P02CA4_A26CMFilCod[0];
					A3785CROrc1CliC = P02CA4_A3785CROrc1CliC[0];
					A3783CROrc1Cli = P02CA4_A3783CROrc1Cli[0];
					A1548CMEmpSisId = P02CA4_A1548CMEmpSisId[0];
					A3926CROrc1VlrF = P02CA4_A3926CROrc1VlrF[0];
					A5996CROrc1StsS = P02CA4_A5996CROrc1StsS[0];
					A5411CROrc1DtaP = P02CA4_A5411CROrc1DtaP[0];
					A3795CROrc1Cod = P02CA4_A3795CROrc1Cod[0];
					A3789CROrc1TotC = P02CA4_A3789CROrc1TotC[0];
					n3789CROrc1TotC = P02CA4_n3789CROrc1TotC[0];
					A1548CMEmpSisId = P02CA4_A1548CMEmpSisId[0];
					A3789CROrc1TotC = P02CA4_A3789CROrc1TotC[0];
					n3789CROrc1TotC = P02CA4_n3789CROrc1TotC[0];
					// Calls pcr48a by name with a 24-slot array seeded with the row's client code
					// and name. When the array returns with 24 entries, positions 2, 4 and 14
					// replace the client code, the client name and the phone.
					args = new Object[] {AV8Ec, AV25FilCod, A3785CROrc1CliC, 0L, A3783CROrc1Cli, "", "", "", "", "", "", "", "", "", AV35CROrc1Tel1, "", "", "", 0m, 0m, 0m, 0, "", (short)0};
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 24 ) )
					{
						AV8Ec = (short)(args[0]);
						AV25FilCod = (short)(args[1]);
						A3785CROrc1CliC = (long)(args[2]);
						A3783CROrc1Cli = (String)(args[4]);
						AV35CROrc1Tel1 = (String)(args[14]);
					}
					AV9EmpSisIde = A1548CMEmpSisId;
					// Running totals of cost and final value over every row read.
					AV34VlrCusto = (decimal)(AV34VlrCusto+A3789CROrc1TotC);
					AV31VlrTotal = (decimal)(AV31VlrTotal+A3926CROrc1VlrF);
					// Per-row service status label taken from the one-character column; an empty
					// code gives "Loja".
					if ( StringUtil.StrCmp(A5996CROrc1StsS, "") == 0 )
					{
						AV36Sts = "Loja";
					}
					else if ( StringUtil.StrCmp(A5996CROrc1StsS, "E") == 0 )
					{
						AV36Sts = "Entregue";
					}
					else if ( StringUtil.StrCmp(A5996CROrc1StsS, "P") == 0 )
					{
						AV36Sts = "Prestador";
					}
					else if ( StringUtil.StrCmp(A5996CROrc1StsS, "F") == 0 )
					{
						AV36Sts = "Fabrica";
					}
					// Each detail line reserves 21 units. When Gx_line plus 21 would pass P_lines,
					// H2CA0 ends the page and the line starts at the top of a new one.
					H2CA0( false, 21) ;
					getPrinter().GxDrawRect(6, Gx_line+0, 786, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					// Vertical separators at x 88, 178, 483, 589 and 701 split the row into the
					// OS, delivery date, client, phone, value and status columns of the header.
					getPrinter().GxDrawLine(88, Gx_line+0, 88, Gx_line+21, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(483, Gx_line+0, 483, Gx_line+21, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(178, Gx_line+0, 178, Gx_line+21, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(589, Gx_line+0, 589, Gx_line+21, 1, 0, 0, 0, 0);
					getPrinter().GxDrawLine(701, Gx_line+0, 701, Gx_line+21, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 185, Gx_line+2, 478, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 10, Gx_line+2, 84, Gx_line+19, 256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( A5411CROrc1DtaP, "99/99/9999"), 95, Gx_line+3, 169, Gx_line+20, 256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CROrc1Tel1, "")), 490, Gx_line+3, 584, Gx_line+19, 0, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 596, Gx_line+3, 699, Gx_line+20, 258, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Sts, "")), 706, Gx_line+3, 780, Gx_line+20, 256, 0, 0, 0);
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+21);
					// Fetches the next row into the P02CA4 buffers; the loop condition then checks
					// the provider status.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Cleared here, so execute hands an empty string back through its aP3 parameter.
				AV30CROrc1Ven2 = "";
				// ToSkip is one more than the page length, so the closing H2CA0(true, 0) walks
				// Gx_line up to P_lines and ends the open page, returning without starting
				// another. If no page was ever started (Gx_page 0), it starts one instead.
				ToSkip = (int)(P_lines+1);
				H2CA0( true, 0) ;
			}
			catch ( GeneXus.Printer.ProcessInterruptedException e )
			{
			}
			finally
			{
				// A ProcessInterruptedException from printing ends the run quietly. Either way the
				// page and document are closed and endPrinter runs, again ignoring an interruption
				// while closing.
				try
				{
					getPrinter().GxEndPage();
					getPrinter().GxEndDocument();
				}
				catch ( GeneXus.Printer.ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// Reached only when the try block finishes normally or is interrupted; the early
			// returns above call cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// Page-break routine, called before every band with the band height in Inc. A new page
		/// starts when Gx_line + Inc reaches P_lines: with P_lines 600 and Gx_line 590, a 21-unit
		/// line gives 611, so the open page ends and Gx_line restarts at M_top * lineHeight, here
		/// 0. With bFoot true it returns right after ending the page. While ToSkip is positive and
		/// the page is not full, each pass advances Gx_line by one.
		/// </summary>
		protected void H2CA0( bool bFoot ,
                     int Inc )
		{
			while ( ((ToSkip > 0) || ((Gx_line+Inc) > P_lines)) )
			{
				if ( ((Gx_line+Inc) >= P_lines) )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage();
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Keeps the printer's page number in step with Gx_page after every call.
			getPrinter().setPage(Gx_page);
		}
		/// <summary>
		/// Tells the printing base class which report output type this procedure uses.
		/// </summary>
		public override int getOutputType() {
			 return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows the output dialog titled with the report name, stores the chosen output in Gx_out
		/// and returns whether the user confirmed.
		/// </summary>
		protected bool doAsk()
		{
			com.genexus.ui.GXAsk GXAsk1 = new com.genexus.ui.GXAsk("Relatório Geral Orçamentos Com dados Clientes",true, new com.genexus.ui.GXAskObject[0]) ;
			Gx_out = GXAsk1.getOutput() ;
			return GXAsk1.getConfirmed();
		}

		/// <summary>
		/// Closes connections only for instances that own their context (IsMain), then calls
		/// exitApplication. It runs on each early return and at the end of executePrivate.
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
		/// Resets the working fields, allocates one-element row buffers, builds the data provider,
		/// stamps the date and time, and asks for the output device. It must run before
		/// executePrivate, which reads these buffers and askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV27CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV29OK = "";
			AV11Logotipo = "";
			AV56Logotipo_GXI = "";
			AV39Status = "";
			AV40StatusSer = "";
			scmdbuf = "";
			P02CA2_A26CMFilCod = new short[1] ;
			P02CA2_A25CMEmpCod = new short[1] ;
			P02CA2_A790CMFilNomFa = new String[] {""} ;
			A790CMFilNomFa = "";
			AV38FILIAL = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV11Logotipo = "";
			P02CA4_A25CMEmpCod = new short[1] ;
			P02CA4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02CA4_A6030CROrc1Idx = new String[] {""} ;
			P02CA4_A26CMFilCod = new short[1] ;
			P02CA4_A3785CROrc1CliC = new long[1] ;
			P02CA4_A3783CROrc1Cli = new String[] {""} ;
			P02CA4_A1548CMEmpSisId = new String[] {""} ;
			P02CA4_A3926CROrc1VlrF = new decimal[1] ;
			P02CA4_A5996CROrc1StsS = new String[] {""} ;
			P02CA4_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
			P02CA4_A3795CROrc1Cod = new long[1] ;
			P02CA4_A3789CROrc1TotC = new decimal[1] ;
			P02CA4_n3789CROrc1TotC = new bool[] {false} ;
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A6030CROrc1Idx = "";
			A3783CROrc1Cli = "";
			A1548CMEmpSisId = "";
			A5996CROrc1StsS = "";
			A5411CROrc1DtaP = DateTime.MinValue;
			AV35CROrc1Tel1 = "";
			AV9EmpSisIde = "";
			AV36Sts = "";
			// The buffer arrays are grouped per cursor in the same order in which getResults fills
			// buf, so buf[0] of the first group receives column 1 of P02CA2, and so on. Reordering
			// either side misaligns the columns.
			pr_default = new DataStoreProvider(context, new rrcr12c4__default(),
				new Object[][] {
					new Object[] {
					P02CA2_A26CMFilCod, P02CA2_A25CMEmpCod, P02CA2_A790CMFilNomFa
					}
					,
					new Object[] {
					P02CA4_A25CMEmpCod, P02CA4_A3566CROrcDtaHo, P02CA4_A6030CROrc1Idx, P02CA4_A26CMFilCod, P02CA4_A3785CROrc1CliC, P02CA4_A3783CROrc1Cli, P02CA4_A1548CMEmpSisId, P02CA4_A3926CROrc1VlrF, P02CA4_A5996CROrc1StsS, P02CA4_A5411CROrc1DtaP,
					P02CA4_A3795CROrc1Cod, P02CA4_A3789CROrc1TotC, P02CA4_n3789CROrc1TotC
					}
				}
			);
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Relatório Geral Orçamentos Com dados Clientes";
			AV54Pgmname = "RRCR12C4";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Relatório Geral Orçamentos Com dados Clientes";
			AV54Pgmname = "RRCR12C4";
			context.Gx_err = 0;
			// The default output is "PRN" when Gx_dev is "S" and "SCR" otherwise; doAsk then
			// replaces it with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// The dialog is shown during initialization, so executeSubmit's background instance
			// asks on the calling thread.
			askCanceled = !doAsk();
		}

		protected short AV8Ec ;
		protected short AV25FilCod ;
		protected short AV23V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected int M_top ;
		protected int M_bot ;
		protected int Line ;
		protected int ToSkip ;
		protected int PrtOffset ;
		protected int Gx_OldLine ;
		protected long A3785CROrc1CliC ;
		protected long A3795CROrc1Cod ;
		protected decimal A3926CROrc1VlrF ;
		protected decimal A3789CROrc1TotC ;
		protected decimal AV34VlrCusto ;
		protected decimal AV31VlrTotal ;
		protected String AV30CROrc1Ven2 ;
		protected String AV22CROrc1Sts ;
		protected String AV37CROrc1StsSer ;
		protected String AV10UsuNom ;
		protected String AV27CMEmpNomFa ;
		protected String Gx_msg ;
		protected String AV54Pgmname ;
		protected String AV55Pgmdesc ;
		protected String AV29OK ;
		protected String AV39Status ;
		protected String AV40StatusSer ;
		protected String scmdbuf ;
		protected String AV38FILIAL ;
		protected String Gx_time ;
		protected String A1548CMEmpSisId ;
		protected String A5996CROrc1StsS ;
		protected String AV35CROrc1Tel1 ;
		protected String AV9EmpSisIde ;
		protected String AV36Sts ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime AV33DtaIni ;
		protected DateTime AV32DtaFim ;
		protected DateTime Gx_date ;
		protected DateTime A5411CROrc1DtaP ;
		protected bool askCanceled ;
		protected bool n3789CROrc1TotC ;
		protected String AV24CROrc1Idx ;
		protected String AV56Logotipo_GXI ;
		protected String A790CMFilNomFa ;
		protected String A6030CROrc1Idx ;
		protected String A3783CROrc1Cli ;
		protected String AV11Logotipo ;
		protected String Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CROrc1Idx ;
		protected String aP3_CROrc1Ven2 ;
		protected String aP4_CROrc1Sts ;
		protected String aP5_CROrc1StsSer ;
		protected DateTime aP6_DtaIni ;
		protected DateTime aP7_DtaFim ;
		protected String aP8_UsuNom ;
		/// <summary>
		/// Argument array shared by both ClassLoader calls; each call site replaces it with a new
		/// array.
		/// </summary>
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers the provider fills with the current P02CA2 row; executePrivate
		/// copies them into the A fields.
		/// </summary>
		protected short[] P02CA2_A26CMFilCod ;
		protected short[] P02CA2_A25CMEmpCod ;
		protected String[] P02CA2_A790CMFilNomFa ;
		protected short[] P02CA4_A25CMEmpCod ;
		protected DateTime[] P02CA4_A3566CROrcDtaHo ;
		protected String[] P02CA4_A6030CROrc1Idx ;
		protected short[] P02CA4_A26CMFilCod ;
		protected long[] P02CA4_A3785CROrc1CliC ;
		protected String[] P02CA4_A3783CROrc1Cli ;
		protected String[] P02CA4_A1548CMEmpSisId ;
		protected decimal[] P02CA4_A3926CROrc1VlrF ;
		protected String[] P02CA4_A5996CROrc1StsS ;
		protected DateTime[] P02CA4_A5411CROrc1DtaP ;
		protected long[] P02CA4_A3795CROrc1Cod ;
		protected decimal[] P02CA4_A3789CROrc1TotC ;
		/// <summary>
		/// True when the total cost column of the current P02CA4 row was null.
		/// </summary>
		protected bool[] P02CA4_n3789CROrc1TotC ;
	}

	/// <summary>
	/// Cursor definitions and row readers for the two queries of rrcr12c4; the provider passes the
	/// cursor index, 0 for P02CA2 and 1 for P02CA4.
	/// </summary>
	public class rrcr12c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02CA2;
				 prmP02CA2 = new Object[] {
				new ParDef("@AV8Ec",GXType.Int16,3,0) ,
				new ParDef("@AV25FilCod",GXType.Int16,3,0)
				};
				Object[] prmP02CA4;
				 prmP02CA4 = new Object[] {
				new ParDef("@AV24CROrc1Idx",GXType.NVarChar,20,0) ,
				new ParDef("@AV25FilCod",GXType.Int16,3,0)
				};
				// P02CA2 reads the branch name with UPDLOCK for one company and branch. P02CA4
				// reads CROrc1 rows with NOLOCK for one index value and branch. The ParDef order
				// matches the values executePrivate passes to pr_default.execute.
				def= new CursorDef[] {
					new CursorDef("P02CA2", "SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM (SELECT [CMFilCod], [CMEmpCod], [CMFilNomFa] FROM [CMPPRM] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CMFilCod] = @AV25FilCod ORDER BY [CMEmpCod], [CMFilCod] ) DistinctT ORDER BY [CMEmpCod], [CMFilCod]  OPTION (OPTIMIZE FOR (@AV8Ec = 99.9))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02CA2,100,0,true,false )
					,new CursorDef("P02CA4", "SELECT [CMEmpCod], [CROrcDtaHo], [CROrc1Idx], [CMFilCod], [CROrc1CliCod] AS CROrc1CliC, [CROrc1CliNom] AS CROrc1Cli, [CMEmpSisId], [CROrc1VlrFin] AS CROrc1VlrF, [CROrc1StsSer] AS CROrc1StsS, [CROrc1DtaPrt] AS CROrc1DtaP, [CROrc1Cod], [CROrc1TotCus] AS CROrc1TotC FROM [CROrc1] WITH (NOLOCK) WHERE ([CROrc1Idx] = @AV24CROrc1Idx) AND ([CMFilCod] = @AV25FilCod) ORDER BY [CROrc1Idx], [CMFilCod]  OPTION (OPTIMIZE FOR (@AV25FilCod = 99.9))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmP02CA4,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// No cursor reports a warning.
		/// </summary>
		public bool getWarning(int cursor)
		{
			switch ( cursor )
			{
				case 0 :
					break;
				case 1 :
					break;
			}
			return false;
		}

		/// <summary>
		/// Copies the current row into the one-element buffers by column position. String widths
		/// match the column sizes: 20 for CROrc1Idx, 80 for the client name and 1 for the service
		/// status.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Column 12 is read twice: once for its value and once for its null flag into
				// buf[12].
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((String[]) buf[5])[0] = rslt.getString(6, 80);
					((String[]) buf[6])[0] = rslt.getString(7, 20);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((String[]) buf[8])[0] = rslt.getString(9, 1);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((bool[]) buf[12])[0] = rslt.wasNull(12);
					return;
			}
		}

	}

}
