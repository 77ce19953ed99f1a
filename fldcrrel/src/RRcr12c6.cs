/*
 * Prints a report of orders for one branch, either as one summary row per order or, when the
 * prompt is answered S, as a block per order listing its item rows with quantity, unit price and
 * line total. An entry point copies the caller's ref arguments into fields. initialize prepares
 * the cursor buffers, the date, the time and the prompt. executePrivate then opens the printer,
 * calls evlavo57a through ClassLoader for header data and a go-ahead flag, and walks three
 * cursors: one row for the header, the orders, and each order's items. Before each band is drawn,
 * H2NI0 receives its height and starts a new page when the band would not fit; afterwards Gx_line
 * is advanced by that height.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Report procedure whose state lives in fields: the AV fields hold arguments and working
	/// values, the A fields hold the current cursor row, and the P02NI arrays are the buffers the
	/// cursors fill.
	/// </summary>
	public class rrcr12c6 : GXWinProcedure
	{
		/// <summary>
		/// Entry constructor that marks the instance as the main program, builds its own GxContext,
		/// loads the data stores into it and sets the default theme, so cleanup will later close
		/// the connections of this context.
		/// </summary>
		public rrcr12c6( int remoteHandle ,
					  ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			this.IsMain = true;
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same set-up as the two-argument constructor but without a remote handle; executeSubmit
		/// uses it, so the queued copy owns a separate context.
		/// </summary>
		public rrcr12c6()
		{
			context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true; context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program passes its context. IsMain is false, so cleanup leaves that
		/// context's connections open for the caller.
		/// </summary>
		public rrcr12c6( IGxContext context ) : base(-1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the remote handle and model
		/// context to the base; the data stores are read from the parameter before the field is
		/// set.
		/// </summary>
		public rrcr12c6( IGxContext context ,
					  int remoteHandle ,
					  ModelContext pModelContext ) : base(remoteHandle , pModelContext)
		{
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.context = context;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The nine ref arguments are copied into fields, initialize shows the
		/// prompt and prepares the cursors, executePrivate prints, and the fields are copied back,
		/// so the caller sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CROrc1Idx ,
							 ref string aP3_CROrc1Ven2 ,
							 ref string aP4_CROrc1Sts ,
							 ref string aP5_CROrc1StsSer ,
							 ref DateTime aP6_DtaIni ,
							 ref DateTime aP7_DtaFim ,
							 ref string aP8_UsuNom )
		{
			this.AV25Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV15CROrc1Idx = aP2_CROrc1Idx;
			this.AV20CROrc1Ven2 = aP3_CROrc1Ven2;
			this.AV17CROrc1Sts = aP4_CROrc1Sts;
			this.AV18CROrc1StsSer = aP5_CROrc1StsSer;
			this.AV24DtaIni = aP6_DtaIni;
			this.AV23DtaFim = aP7_DtaFim;
			this.AV36UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CROrc1Idx=this.AV15CROrc1Idx;
			aP3_CROrc1Ven2=this.AV20CROrc1Ven2;
			aP4_CROrc1Sts=this.AV17CROrc1Sts;
			aP5_CROrc1StsSer=this.AV18CROrc1StsSer;
			aP6_DtaIni=this.AV24DtaIni;
			aP7_DtaFim=this.AV23DtaFim;
			aP8_UsuNom=this.AV36UsuNom;
		}

		/// <summary>
		/// Runs the report like execute but takes no user name argument and returns AV36UsuNom as
		/// its result after the other arguments are copied back.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CROrc1Idx ,
								  ref string aP3_CROrc1Ven2 ,
								  ref string aP4_CROrc1Sts ,
								  ref string aP5_CROrc1StsSer ,
								  ref DateTime aP6_DtaIni ,
								  ref DateTime aP7_DtaFim )
		{
			this.AV25Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV15CROrc1Idx = aP2_CROrc1Idx;
			this.AV20CROrc1Ven2 = aP3_CROrc1Ven2;
			this.AV17CROrc1Sts = aP4_CROrc1Sts;
			this.AV18CROrc1StsSer = aP5_CROrc1StsSer;
			this.AV24DtaIni = aP6_DtaIni;
			this.AV23DtaFim = aP7_DtaFim;
			this.AV36UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CROrc1Idx=this.AV15CROrc1Idx;
			aP3_CROrc1Ven2=this.AV20CROrc1Ven2;
			aP4_CROrc1Sts=this.AV17CROrc1Sts;
			aP5_CROrc1StsSer=this.AV18CROrc1StsSer;
			aP6_DtaIni=this.AV24DtaIni;
			aP7_DtaFim=this.AV23DtaFim;
			aP8_UsuNom=this.AV36UsuNom;
			return AV36UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry. A fresh instance receives the arguments and this context's submit
		/// configuration, then runs initialize, and so the prompt, on the calling thread.
		/// executePrivate runs on a thread-pool thread with the current culture carried over. The
		/// method returns right after queuing, and the ref arguments are assigned from this
		/// instance's fields, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CROrc1Idx ,
								   ref string aP3_CROrc1Ven2 ,
								   ref string aP4_CROrc1Sts ,
								   ref string aP5_CROrc1StsSer ,
								   ref DateTime aP6_DtaIni ,
								   ref DateTime aP7_DtaFim ,
								   ref string aP8_UsuNom )
		{
			rrcr12c6 objrrcr12c6;
			objrrcr12c6 = new rrcr12c6();
			objrrcr12c6.AV25Ec = aP0_Ec;
			objrrcr12c6.AV27FilCod = aP1_FilCod;
			objrrcr12c6.AV15CROrc1Idx = aP2_CROrc1Idx;
			objrrcr12c6.AV20CROrc1Ven2 = aP3_CROrc1Ven2;
			objrrcr12c6.AV17CROrc1Sts = aP4_CROrc1Sts;
			objrrcr12c6.AV18CROrc1StsSer = aP5_CROrc1StsSer;
			objrrcr12c6.AV24DtaIni = aP6_DtaIni;
			objrrcr12c6.AV23DtaFim = aP7_DtaFim;
			objrrcr12c6.AV36UsuNom = aP8_UsuNom;
			objrrcr12c6.context.SetSubmitInitialConfig(context);
			objrrcr12c6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch )),objrrcr12c6);
			aP0_Ec=this.AV25Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CROrc1Idx=this.AV15CROrc1Idx;
			aP3_CROrc1Ven2=this.AV20CROrc1Ven2;
			aP4_CROrc1Sts=this.AV17CROrc1Sts;
			aP5_CROrc1StsSer=this.AV18CROrc1StsSer;
			aP6_DtaIni=this.AV24DtaIni;
			aP7_DtaFim=this.AV23DtaFim;
			aP8_UsuNom=this.AV36UsuNom;
		}

		/// <summary>
		/// Thread-pool callback. The state object is the queued instance; any exception is written
		/// to the event log under the given source name and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr12c6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Returns at once when the prompt was cancelled. Otherwise the steps run in a fixed order:
		/// printer set-up, header data from evlavo57a, label mapping, header band, optional column
		/// titles, order and item loops, total line, last page. The finally block ends the page and
		/// document and releases the printer.
		/// </summary>
		void executePrivate( )
		{
			if (askCanceled) return;
			// P_lines set here is provisional; it is recomputed from gxYPage once initPrinter has
			// run.
			M_top = 0 ;
			M_bot = 6 ;
			P_lines = (int)(66-M_bot) ;
			getPrinter().GxClearAttris() ;
			lineHeight = 15 ;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			try
			{
				// When initPrinter returns false the run ends through cleanup before anything is
				// drawn.
				if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Relatório Por Tercerizados - Quantidade / Valor Unitário") ;
				getPrinter().setModal(true) ;
				// Usable page height is gxYPage minus six lines. With gxYPage still 100 and
				// lineHeight 15 this is 100 - 90 = 10. Setting Gx_line one past it makes the first
				// H2NI0 call find no room and open the first page.
				P_lines = (int)(gxYPage-(lineHeight*6)) ;
				Gx_line = (int)(P_lines+1) ;
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The 14 slots are matched by position. Slots 6 to 10 are sent as empty strings
				// and never read back; slots 0 to 5 and 11 to 13 are copied into fields
				// afterwards.
				args = new Object[] {AV25Ec, AV27FilCod, AV9CMEmpNomFa, Gx_msg, AV46Pgmname, AV47Pgmdesc, "", "", "", "", "", AV31OK, AV37V1, AV36UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				// Results are taken only if the array still has 14 slots. Otherwise the fields
				// keep their initialized values, AV31OK stays empty and the run goes on.
				if ( ( args != null ) && ( args.Length == 14 ) )
				{
					AV25Ec = (short)(args[0]) ;
					AV27FilCod = (short)(args[1]) ;
					AV9CMEmpNomFa = (string)(args[2]) ;
					Gx_msg = (string)(args[3]) ;
					AV46Pgmname = (string)(args[4]) ;
					AV47Pgmdesc = (string)(args[5]) ;
					AV31OK = (string)(args[11]) ;
					AV37V1 = (short)(args[12]) ;
					AV36UsuNom = (string)(args[13]) ;
				}
				// An answer of N from the called program ends the report before the header band is
				// drawn.
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					cleanup();
					return;
				}
				// Slot 3 carried the logo path. It is kept for GxDrawBitMap and converted to URL
				// form in AV48Logotipo_GXI, and then Gx_msg is cleared.
				AV30Logotipo = Gx_msg;
				AV48Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				if ( StringUtil.StrCmp(AV20CROrc1Ven2, "") == 0 )
				{
					AV20CROrc1Ven2 = "TODOS";
				}
				// Maps the one-character status code to its header label, and an empty code is
				// labelled Aberto. A code matching no branch leaves AV32Status empty, as
				// initialize set it, so the Status line prints blank. Status, too, affects only
				// the header text.
				if ( StringUtil.StrCmp(AV17CROrc1Sts, "") == 0 )
				{
					AV32Status = "Aberto";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "F") == 0 )
				{
					AV32Status = "Fechado";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "C") == 0 )
				{
					AV32Status = "Cancelado";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "P") == 0 )
				{
					AV32Status = "Aguardando Peça *";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "A") == 0 )
				{
					AV32Status = "Aguardando Aprovação *";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "O") == 0 )
				{
					AV32Status = "Aprovado";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "V") == 0 )
				{
					AV32Status = "Ja Realizou Venda";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "$") == 0 )
				{
					AV32Status = "Faturando *";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "T") == 0 )
				{
					AV32Status = "Todos Status";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "N") == 0 )
				{
					AV32Status = "Andamento";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "E") == 0 )
				{
					AV32Status = "Executado";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "S") == 0 )
				{
					AV32Status = "Separado (Entrega) *";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "1") == 0 )
				{
					AV32Status = "Cotação";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "2") == 0 )
				{
					AV32Status = "Amostra";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "3") == 0 )
				{
					AV32Status = "Bonificação";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "4") == 0 )
				{
					AV32Status = "Entrada Seldetor";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "5") == 0 )
				{
					AV32Status = "Concluído";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "6") == 0 )
				{
					AV32Status = "Orçamento";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "7") == 0 )
				{
					AV32Status = "Retorno";
				}
				else if ( StringUtil.StrCmp(AV17CROrc1Sts, "8") == 0 )
				{
					AV32Status = "Aguardando Loja";
				}
				// Same mapping for the service status. An empty code shows Loja, and an unmatched
				// code leaves the label empty.
				if ( StringUtil.StrCmp(AV18CROrc1StsSer, "") == 0 )
				{
					AV33StatusSer = "Loja";
				}
				else if ( StringUtil.StrCmp(AV18CROrc1StsSer, "E") == 0 )
				{
					AV33StatusSer = "Entregue";
				}
				else if ( StringUtil.StrCmp(AV18CROrc1StsSer, "P") == 0 )
				{
					AV33StatusSer = "Prestador";
				}
				else if ( StringUtil.StrCmp(AV18CROrc1StsSer, "F") == 0 )
				{
					AV33StatusSer = "Fabrica";
				}
				else if ( StringUtil.StrCmp(AV18CROrc1StsSer, "T") == 0 )
				{
					AV33StatusSer = "Todos Status";
				}
				/* Using cursor P02NI2 */
				pr_default.execute(0, new Object[] {AV25Ec, AV27FilCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = P02NI2_A26CMFilCod[0];
					A25CMEmpCod = P02NI2_A25CMEmpCod[0];
					A790CMFilNomFa = P02NI2_A790CMFilNomFa[0];
					// Example: FilCod 7 with the name " Centro " becomes "  7 - Centro", with the
					// code right-aligned in three characters and the name trimmed.
					AV28FILIAL = StringUtil.Str( (decimal)(AV27FilCod), 3, 0) + " - " + StringUtil.Trim( A790CMFilNomFa);
					// The header band is 118 units high. All offsets below are relative to
					// Gx_line, which H2NI0 may have moved to the top of a new page.
					H2NI0( false, 118) ;
					getPrinter().GxDrawRect(13, Gx_line+6, 777, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Hora", 647, Gx_line+27, 676, Gx_line+43, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					// The date and time printed are those captured in initialize, not the moment
					// of drawing.
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 680, Gx_line+27, 773, Gx_line+44, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Pagina", 634, Gx_line+43, 676, Gx_line+59, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Usuário", 629, Gx_line+58, 676, Gx_line+74, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36UsuNom, "")), 680, Gx_line+58, 733, Gx_line+75, 0+256, 0, 0, 0);
					// The page number is Gx_page as counted by H2NI0.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 680, Gx_line+43, 725, Gx_line+60, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 682, Gx_line+11, 733, Gx_line+28, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Data", 648, Gx_line+11, 676, Gx_line+27, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Pgmname, "")), 680, Gx_line+75, 837, Gx_line+92, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Programa", 618, Gx_line+75, 676, Gx_line+91, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 357, Gx_line+95, 431, Gx_line+112, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format( AV23DtaFim, "99/99/9999"), 471, Gx_line+95, 545, Gx_line+112, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28FILIAL, "")), 357, Gx_line+41, 540, Gx_line+58, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Status, "")), 357, Gx_line+58, 540, Gx_line+75, 0+256, 0, 0, 0);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33StatusSer, "")), 357, Gx_line+76, 540, Gx_line+93, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Periodo:", 286, Gx_line+95, 354, Gx_line+113, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Até:", 435, Gx_line+95, 469, Gx_line+113, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Loja:", 311, Gx_line+41, 354, Gx_line+59, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Status:", 295, Gx_line+58, 354, Gx_line+76, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Status Serviço:", 228, Gx_line+76, 354, Gx_line+94, 0+256, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 16, false, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Tercerizado:", 236, Gx_line+13, 400, Gx_line+38, 0+256, 0, 0, 0);
					getPrinter().GxDrawBitMap(AV30Logotipo, 16, Gx_line+10, 163, Gx_line+69) ;
					getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CROrc1Ven2, "@!")), 403, Gx_line+13, 539, Gx_line+38, 0+256, 0, 0, 0);
					// Every band saves the old line and advances Gx_line by the same height it
					// passed to H2NI0, so the next fit check starts from the right place.
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+118);
					break;
				}
				pr_default.close(0);
				// In summary mode, meaning any answer other than S, the column titles are printed
				// once above the one-row-per-order lines drawn in the order loop.
				if ( StringUtil.StrCmp(AV29ImpProd, "S") != 0 )
				{
					H2NI0( false, 28) ;
					getPrinter().GxDrawLine(19, Gx_line+20, 761, Gx_line+20, 1, 0, 0, 0, 0);
					getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
					getPrinter().GxDrawText("Dta/Hra Abertura", 47, Gx_line+7, 181, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("OS", 191, Gx_line+7, 209, Gx_line+24, 0, 0, 0, 0);
					getPrinter().GxDrawText("Cliente", 235, Gx_line+7, 294, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Qtd. Prod.", 468, Gx_line+7, 552, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vlr. Fin.", 653, Gx_line+7, 729, Gx_line+24, 0+256, 0, 0, 0);
					getPrinter().GxDrawText("Vlr. Unit.", 559, Gx_line+7, 642, Gx_line+24, 0, 0, 0, 0);
					Gx_OldLine = (int)(Gx_line);
					Gx_line = (int)(Gx_line+28);
				}
				/* Using cursor P02NI4 */
				pr_default.execute(1, new Object[] {AV15CROrc1Idx, AV27FilCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A26CMFilCod = P02NI4_A26CMFilCod[0];
					A25CMEmpCod = P02NI4_A25CMEmpCod[0];
					A6030CROrc1Idx = P02NI4_A6030CROrc1Idx[0];
					A3566CROrcDtaHo = P02NI4_A3566CROrcDtaHo[0];
					A1548CMEmpSisId = P02NI4_A1548CMEmpSisId[0];
					A3926CROrc1VlrF = P02NI4_A3926CROrc1VlrF[0];
					A3783CROrc1Cli = P02NI4_A3783CROrc1Cli[0];
					A3795CROrc1Cod = P02NI4_A3795CROrc1Cod[0];
					A3789CROrc1TotC = P02NI4_A3789CROrc1TotC[0];
					n3789CROrc1TotC = P02NI4_n3789CROrc1TotC[0];
					A1548CMEmpSisId = P02NI4_A1548CMEmpSisId[0];
					A3789CROrc1TotC = P02NI4_A3789CROrc1TotC[0];
					n3789CROrc1TotC = P02NI4_n3789CROrc1TotC[0];
					// The order's opening date-time, together with the row's company and branch
					// codes, is the key of the item cursor below.
					AV21CROrcDtaHor = A3566CROrcDtaHo;
					AV26EmpSisIde = A1548CMEmpSisId;
					// Both running sums cover every order read, in either mode, and AV40VlrTotal
					// is printed in the final total line. Example: orders with final values 120.50
					// and 79.50 give 200.00.
					AV39VlrCusto = (decimal)(AV39VlrCusto+A3789CROrc1TotC);
					AV40VlrTotal = (decimal)(AV40VlrTotal+A3926CROrc1VlrF);
					// Detail mode draws a shaded title band per order with client, opening
					// date-time and order code, then column titles for the item rows.
					if ( StringUtil.StrCmp(AV29ImpProd, "S") == 0 )
					{
						H2NI0( false, 66) ;
						getPrinter().GxDrawRect(11, Gx_line+4, 784, Gx_line+31, 1, 128, 128, 128, 1, 128, 128, 128, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(19, Gx_line+58, 761, Gx_line+58, 1, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 255,255,255,0,255,255,255);
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 534, Gx_line+12, 674, Gx_line+29, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 722, Gx_line+12, 782, Gx_line+29, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 78, Gx_line+12, 387, Gx_line+29, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Código", 29, Gx_line+45, 74, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Descrição", 177, Gx_line+45, 244, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Quantidade", 451, Gx_line+45, 525, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Vlr. Unitário", 559, Gx_line+45, 655, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Total", 723, Gx_line+45, 760, Gx_line+62, 0+256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 255,255,255,0,255,255,255);
						getPrinter().GxDrawText("Cliente:", 17, Gx_line+12, 76, Gx_line+29, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("Data/Hora Abertura:", 394, Gx_line+12, 534, Gx_line+29, 0+256, 0, 0, 0);
						getPrinter().GxDrawText("OS:", 698, Gx_line+12, 721, Gx_line+29, 0, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+66);
					}
					/* Using cursor P02NI5 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV21CROrcDtaHor});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A3566CROrcDtaHo = P02NI5_A3566CROrcDtaHo[0];
						A3808CROrc2Aux = P02NI5_A3808CROrc2Aux[0];
						A3814CROrc2Pre1 = P02NI5_A3814CROrc2Pre1[0];
						A3810CROrc2Qtd = P02NI5_A3810CROrc2Qtd[0];
						A3809CROrc2ProD = P02NI5_A3809CROrc2ProD[0];
						A3828CROrc2ProC = P02NI5_A3828CROrc2ProC[0];
						A3827CROrc2Ite = P02NI5_A3827CROrc2Ite[0];
						// The line total is quantity times unit price, for example 2.5 x 4.0000 =
						// 10.0000.
						AV34TotProd = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
						// The quantity sum is kept as a short. Each addition is done in decimal
						// and converted back, dropping the fraction, so item quantities 1.5 and
						// 2.75 give 1 and then 3. A sum beyond the short range makes the
						// conversion throw OverflowException.
						AV35TotQtdProd = (short)(AV35TotQtdProd+A3810CROrc2Qtd);
						// Holds the unit price of the last item read; summary mode prints it as
						// the order's unit price.
						AV42CROrc2Pre1Tab = A3814CROrc2Pre1;
						if ( StringUtil.StrCmp(AV29ImpProd, "S") == 0 )
						{
							// Detail mode prints one 17-unit line per item. In summary mode the
							// items are read only to add up quantities and keep the last price.
							H2NI0( false, 17) ;
							getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 29, Gx_line+0, 161, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 177, Gx_line+0, 433, Gx_line+17, 0+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 451, Gx_line+0, 525, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 552, Gx_line+0, 655, Gx_line+17, 2+256, 0, 0, 0);
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotProd, "ZZZZZZ9.9999")), 671, Gx_line+0, 760, Gx_line+17, 2+256, 0, 0, 0);
							Gx_OldLine = (int)(Gx_line);
							Gx_line = (int)(Gx_line+17);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
					// Closing band per order. Detail mode prints a boxed quantity total and the
					// final value; summary mode prints one row with the order's fields, its
					// quantity total and the last unit price. Both branches reset AV35TotQtdProd,
					// so the next order starts from zero.
					if ( StringUtil.StrCmp(AV29ImpProd, "S") == 0 )
					{
						H2NI0( false, 70) ;
						getPrinter().GxDrawRect(463, Gx_line+7, 760, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText("Quantidade Total de Produtos:", 468, Gx_line+14, 651, Gx_line+32, 0, 0, 0, 0);
						getPrinter().GxDrawText("Valor Final: ", 579, Gx_line+33, 652, Gx_line+51, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 652, Gx_line+33, 757, Gx_line+51, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TotQtdProd), "ZZZ9")), 652, Gx_line+14, 757, Gx_line+32, 0, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+70);
						AV35TotQtdProd = 0;
					}
					else
					{
						H2NI0( false, 27) ;
						getPrinter().GxDrawLine(29, Gx_line+20, 746, Gx_line+20, 1, 211, 211, 211, 2);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35TotQtdProd), "ZZZ9")), 495, Gx_line+3, 552, Gx_line+20, 1+0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 191, Gx_line+3, 235, Gx_line+20, 0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3926CROrc1VlrF, "ZZZ,ZZZ,ZZ9.99")), 645, Gx_line+3, 726, Gx_line+20, 2+0, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 235, Gx_line+3, 492, Gx_line+20, 0, 0, 0, 0);
						getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 47, Gx_line+3, 187, Gx_line+20, 0, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0,0,0,0,255,255,255);
						getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CROrc2Pre1Tab, "Z,ZZZ,ZZ9.9999")), 562, Gx_line+3, 636, Gx_line+20, 2+0, 0, 0, 0);
						Gx_OldLine = (int)(Gx_line);
						Gx_line = (int)(Gx_line+27);
						AV35TotQtdProd = 0;
					}
					// Advances to the next order only after the item cursor for this order has
					// been closed.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Total line after all orders: AV40VlrTotal, the sum of final values. With no
				// orders it prints 0.00.
				H2NI0( false, 34) ;
				getPrinter().GxDrawLine(19, Gx_line+3, 761, Gx_line+3, 1, 0, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText("Total Final:", 546, Gx_line+8, 624, Gx_line+27, 0+256, 0, 0, 0);
				getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0,0,0,0,255,255,255);
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40VlrTotal, "ZZZ,ZZZ,ZZ9.99")), 628, Gx_line+8, 760, Gx_line+29, 0+256, 0, 0, 0);
				Gx_OldLine = (int)(Gx_line);
				Gx_line = (int)(Gx_line+34);
				AV20CROrc1Ven2 = "";
				// Setting ToSkip to P_lines + 1 with bFoot true makes H2NI0 step Gx_line down to
				// P_lines and end the last page without starting another. Example with P_lines 10
				// and Gx_line 4: six single steps bring Gx_line to 10, then the page is ended and
				// the call returns.
				ToSkip = P_lines+1;
				H2NI0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				// An interruption while ending the page or document is ignored, so that endPrinter
				// is still reached.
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
			// Reached when the body finished or was interrupted. Cleanup then closes cursors and,
			// for a main instance, connections.
			cleanup();
		}

		/// <summary>
		/// Page-break helper called with a band's height before the band is drawn. While lines
		/// remain to skip or the band would pass P_lines, it either steps Gx_line down one line or,
		/// once the band reaches the limit, ends the current page and starts the next at the top
		/// margin. With bFoot true it returns right after ending the page, so no empty page
		/// follows.
		/// </summary>
		protected void H2NI0( bool bFoot ,
							  int Inc )
		{
			// The loop is entered on Gx_line + Inc > P_lines but breaks the page on >=. A band
			// ending exactly at P_lines is therefore placed without a new page unless lines are
			// still to be skipped.
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( ( Gx_line + Inc >= P_lines ) )
				{
					// While Gx_page is still 0, as on the first call, no page is ended; a page is
					// started and counted as page 1.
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
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage();
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, whether or not a page
			// was started.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the base class to send the output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a one-field prompt with the @! picture, one character long; its answer sets
		/// AV29ImpProd, and S selects detail mode. The dialog also sets the output device in
		/// Gx_out, and its confirmation result decides askCanceled.
		/// </summary>
		bool doAsk( )
		{
			GUIObjectString msgAskObject0 ;
			msgAskObject0 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR) );
			msgAskObject0.setValue( AV29ImpProd );
			GXAsk ask = new GXAsk( "Relatório Por Tercerizados - Quantidade / Valor Unitário", true, new GXAskObject[] {new GXAskObject( msgAskObject0,
"Imprimir Produtos? [S] - Imprime / Em Branco - Não", 1) }) ;
			AV29ImpProd = msgAskObject0.getValue( );
			Gx_out = ask.getOutput() ;
			return ask.getConfirmed();
		}

		/// <summary>
		/// CloseOpenCursors is empty here, so the work is closing connections for a main instance
		/// and then calling exitApplication.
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
		/// Resets the strings and buffers, builds the DataStoreProvider, captures the date and time
		/// and finally shows the prompt. Every entry point calls it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV9CMEmpNomFa = "";
			Gx_msg = "";
			AV46Pgmname = "";
			AV47Pgmdesc = "";
			AV31OK = "";
			AV30Logotipo = "";
			AV48Logotipo_GXI = "";
			AV32Status = "";
			AV33StatusSer = "";
			scmdbuf = "";
			P02NI2_A26CMFilCod = new short[1] ;
			P02NI2_A25CMEmpCod = new short[1] ;
			P02NI2_A790CMFilNomFa = new string[] {""} ;
			A790CMFilNomFa = "";
			AV28FILIAL = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV30Logotipo = "";
			AV29ImpProd = "";
			P02NI4_A26CMFilCod = new short[1] ;
			P02NI4_A25CMEmpCod = new short[1] ;
			P02NI4_A6030CROrc1Idx = new string[] {""} ;
			P02NI4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02NI4_A1548CMEmpSisId = new string[] {""} ;
			P02NI4_A3926CROrc1VlrF = new decimal[1] ;
			P02NI4_A3783CROrc1Cli = new string[] {""} ;
			P02NI4_A3795CROrc1Cod = new long[1] ;
			P02NI4_A3789CROrc1TotC = new decimal[1] ;
			P02NI4_n3789CROrc1TotC = new bool[] {false} ;
			A6030CROrc1Idx = "";
			A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
			A1548CMEmpSisId = "";
			A3783CROrc1Cli = "";
			AV21CROrcDtaHor = DateTime.MinValue;
			AV26EmpSisIde = "";
			P02NI5_A25CMEmpCod = new short[1] ;
			P02NI5_A26CMFilCod = new short[1] ;
			P02NI5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02NI5_A3808CROrc2Aux = new short[1] ;
			P02NI5_A3814CROrc2Pre1 = new decimal[1] ;
			P02NI5_A3810CROrc2Qtd = new decimal[1] ;
			P02NI5_A3809CROrc2ProD = new string[] {""} ;
			P02NI5_A3828CROrc2ProC = new long[1] ;
			P02NI5_A3827CROrc2Ite = new short[1] ;
			A3809CROrc2ProD = "";
			// Each inner array is the buffer set of one cursor, in cursor-number order: the first
			// serves execute(0), the second execute(1), the third execute(2). Moving a group would
			// hand a loop another cursor's buffers.
			this.pr_default = new DataStoreProvider(context, new rrcr12c6__default(),
				new Object[][] {
				new Object[] {
				P02NI2_A26CMFilCod, P02NI2_A25CMEmpCod, P02NI2_A790CMFilNomFa
				}
				, new Object[] {
				P02NI4_A26CMFilCod, P02NI4_A25CMEmpCod, P02NI4_A6030CROrc1Idx, P02NI4_A3566CROrcDtaHo, P02NI4_A1548CMEmpSisId, P02NI4_A3926CROrc1VlrF, P02NI4_A3783CROrc1Cli, P02NI4_A3795CROrc1Cod, P02NI4_A3789CROrc1TotC, P02NI4_n3789CROrc1TotC
				}
				, new Object[] {
				P02NI5_A25CMEmpCod, P02NI5_A26CMFilCod, P02NI5_A3566CROrcDtaHo, P02NI5_A3808CROrc2Aux, P02NI5_A3814CROrc2Pre1, P02NI5_A3810CROrc2Qtd, P02NI5_A3809CROrc2ProD, P02NI5_A3828CROrc2ProC, P02NI5_A3827CROrc2Ite
				}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// The date and time are taken when initialize runs, before the prompt, and these are
			// the values the header prints.
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Relatório Por Tercerizados - Quantidade / Valor Unitário";
			AV46Pgmname = "RRCR12C6";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV47Pgmdesc = "Relatório Por Tercerizados - Quantidade / Valor Unitário";
			AV46Pgmname = "RRCR12C6";
			context.Gx_err = 0;
			// Gx_dev S picks printer output and anything else the screen; doAsk may then replace
			// Gx_out with the dialog's choice.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// Because the prompt is shown here, both execute and executeSubmit ask before
			// printing. A cancelled dialog makes executePrivate return at once.
			askCanceled = !doAsk( );
		}

		private short AV25Ec ;
		private short AV27FilCod ;
		private short AV37V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3808CROrc2Aux ;
		private short A3827CROrc2Ite ;
		/// <summary>
		/// Item quantity sum for the current order, reset after its closing band.
		/// </summary>
		private short AV35TotQtdProd ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines still to step over in H2NI0; it is set only before the last call.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private long A3795CROrc1Cod ;
		private long A3828CROrc2ProC ;
		private decimal A3926CROrc1VlrF ;
		private decimal A3789CROrc1TotC ;
		private decimal AV39VlrCusto ;
		/// <summary>
		/// Sum of final values over all orders, printed in the total line.
		/// </summary>
		private decimal AV40VlrTotal ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A3810CROrc2Qtd ;
		private decimal AV34TotProd ;
		private decimal AV42CROrc2Pre1Tab ;
		private string AV20CROrc1Ven2 ;
		private string AV17CROrc1Sts ;
		private string AV18CROrc1StsSer ;
		private string AV36UsuNom ;
		private string AV9CMEmpNomFa ;
		private string Gx_msg ;
		private string AV46Pgmname ;
		private string AV47Pgmdesc ;
		private string AV31OK ;
		private string AV32Status ;
		private string AV33StatusSer ;
		private string scmdbuf ;
		private string AV28FILIAL ;
		private string Gx_time ;
		/// <summary>
		/// Prompt answer: S for detail mode with item rows, anything else for one row per order.
		/// </summary>
		private string AV29ImpProd ;
		private string A1548CMEmpSisId ;
		private string AV26EmpSisIde ;
		private string A3809CROrc2ProD ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime AV21CROrcDtaHor ;
		private DateTime AV24DtaIni ;
		private DateTime AV23DtaFim ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		/// <summary>
		/// Null flag that cursor 1 delivers along with CROrc1TotC.
		/// </summary>
		private bool n3789CROrc1TotC ;
		private string AV15CROrc1Idx ;
		private string AV48Logotipo_GXI ;
		private string A790CMFilNomFa ;
		private string A6030CROrc1Idx ;
		private string A3783CROrc1Cli ;
		private string AV30Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Runs the three cursors and fills the P02NI buffer arrays given to it in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02NI2_A26CMFilCod ;
		private short[] P02NI2_A25CMEmpCod ;
		private string[] P02NI2_A790CMFilNomFa ;
		private short[] P02NI4_A26CMFilCod ;
		private short[] P02NI4_A25CMEmpCod ;
		private string[] P02NI4_A6030CROrc1Idx ;
		private DateTime[] P02NI4_A3566CROrcDtaHo ;
		private string[] P02NI4_A1548CMEmpSisId ;
		private decimal[] P02NI4_A3926CROrc1VlrF ;
		private string[] P02NI4_A3783CROrc1Cli ;
		private long[] P02NI4_A3795CROrc1Cod ;
		private decimal[] P02NI4_A3789CROrc1TotC ;
		private bool[] P02NI4_n3789CROrc1TotC ;
		private short[] P02NI5_A25CMEmpCod ;
		private short[] P02NI5_A26CMFilCod ;
		private DateTime[] P02NI5_A3566CROrcDtaHo ;
		private short[] P02NI5_A3808CROrc2Aux ;
		private decimal[] P02NI5_A3814CROrc2Pre1 ;
		private decimal[] P02NI5_A3810CROrc2Qtd ;
		private string[] P02NI5_A3809CROrc2ProD ;
		private long[] P02NI5_A3828CROrc2ProC ;
		private short[] P02NI5_A3827CROrc2Ite ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CROrc1Idx ;
		private string aP3_CROrc1Ven2 ;
		private string aP4_CROrc1Sts ;
		private string aP5_CROrc1StsSer ;
		private DateTime aP6_DtaIni ;
		private DateTime aP7_DtaFim ;
		private string aP8_UsuNom ;
		/// <summary>
		/// Argument array for the evlavo57a call, read back by position after it returns.
		/// </summary>
		private Object[] args ;
	}

}
