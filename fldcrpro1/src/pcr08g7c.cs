/*
 * Prints a graphical report of one customer's open sales and their installments, using GeneXus
 * printer calls and data-store cursors. A caller comes in through execute, executeUdp or
 * executeSubmit. Each copies the arguments into fields and runs initialize, which builds the ten
 * cursors and shows the option dialog through doAsk, then runs executePrivate. executePrivate
 * opens the printer and runs evlavo57a, whose OK flag can end the run. It then reads branch,
 * client and company rows, loops over sale movements and, per the dialog answers, prints sale
 * lines, installments, product lines (flat or grouped through S121 and S111), observations and a
 * totals footer. Every block first calls HHU0, which moves Gx_line and starts a new page when the
 * block would not fit, and S131 handles data-store errors.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// GXWinProcedure subclass whose instance fields carry all state between the entry points, the
	/// report body and its subroutines. The running totals AV29TotJrs, AV51TotCom and AV22TotAbe
	/// start from the field default of zero and are not reset by initialize or executePrivate.
	/// </summary>
	public class pcr08g7c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Stand-alone constructor taking a window handle and model context: it creates its own
		/// GxContext, so IsMain is true and cleanup will close that context's connections.
		/// LoadDataStores runs first so that the FendaRa and Default lookups find their stores in
		/// the new context.
		/// </summary>
		public pcr08g7c( int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext();

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public pcr08g7c()
		{
			// Parameterless form, which executeSubmit uses for its background instance. It owns a
			// new GxContext, so IsMain is true and cleanup closes that context's connections when
			// the run ends.
			context = new GeneXus.Application.GxContext();

			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Uses a caller's context rather than creating one, so IsMain is false and cleanup leaves
		/// that context's connections open for the caller; the base receives -1 and null for the
		/// handle and model context.
		/// </summary>
		public pcr08g7c( IGxContext context)
			:base(-1, null)
		{
            this.context = context;
            this.IsMain = false;

            dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
         /// <summary>
         /// Shares the caller's context in the same way as the previous constructor, but passes the
         /// caller's handle and model context on to the base.
         /// </summary>
         public pcr08g7c( IGxContext context, int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
            this.IsMain = false;

            dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections and the printer are released by cleanup and by the finally
		/// block in executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every ref argument goes into its field before initialize, so
		/// doAsk shows the caller's AV18DetPro, AV19DetPar and AV67ImpTodFil as dialog defaults;
		/// initialize empties others, such as AV77ImpCusto and the dates, first. After
		/// executePrivate all fields are copied back, so the caller sees any change the run made,
		/// for example evlavo57a's answers or AV19DetPar and AV18DetPro forced to "N" by summary
		/// mode.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref long aP3_CRCliCod ,
                             ref string aP4_DetPro ,
                             ref string aP5_DetPar ,
                             ref string aP6_ImpTodFil ,
                             ref short aP7_Relatorio ,
                             ref string aP8_Gx_out ,
                             ref long aP9_CRMov2NroNf ,
                             ref short aP10_V1 ,
                             ref string aP11_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
            this.AV16FilCod = aP1_FilCod;
            this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV17CRCliCod = aP3_CRCliCod;
            this.AV18DetPro = aP4_DetPro;
            this.AV19DetPar = aP5_DetPar;
            this.AV67ImpTodFil = aP6_ImpTodFil;
            this.AV55Relatorio = aP7_Relatorio;
            this.Gx_out = aP8_Gx_out;
            this.AV75CRMov2NroNf = aP9_CRMov2NroNf;
            this.AV20V1 = aP10_V1;
            this.AV21UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_ImpTodFil=this.AV67ImpTodFil;
         aP7_Relatorio=this.AV55Relatorio;
         aP8_Gx_out=this.Gx_out;
         aP9_CRMov2NroNf=this.AV75CRMov2NroNf;
         aP10_V1=this.AV20V1;
         aP11_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same flow as execute without a user-name parameter: the lines naming aP11_UsuNom read
		/// and write the private field of that name, and the method returns AV21UsuNom after the
		/// run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref long aP3_CRCliCod ,
                                  ref string aP4_DetPro ,
                                  ref string aP5_DetPar ,
                                  ref string aP6_ImpTodFil ,
                                  ref short aP7_Relatorio ,
                                  ref string aP8_Gx_out ,
                                  ref long aP9_CRMov2NroNf ,
                                  ref short aP10_V1 )
		{
			this.AV15Ec = aP0_Ec;
            this.AV16FilCod = aP1_FilCod;
            this.AV53CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV17CRCliCod = aP3_CRCliCod;
            this.AV18DetPro = aP4_DetPro;
            this.AV19DetPar = aP5_DetPar;
            this.AV67ImpTodFil = aP6_ImpTodFil;
            this.AV55Relatorio = aP7_Relatorio;
            this.Gx_out = aP8_Gx_out;
            this.AV75CRMov2NroNf = aP9_CRMov2NroNf;
            this.AV20V1 = aP10_V1;
            this.AV21UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_DetPro=this.AV18DetPro;
         aP5_DetPar=this.AV19DetPar;
         aP6_ImpTodFil=this.AV67ImpTodFil;
         aP7_Relatorio=this.AV55Relatorio;
         aP8_Gx_out=this.Gx_out;
         aP9_CRMov2NroNf=this.AV75CRMov2NroNf;
         aP10_V1=this.AV20V1;
         aP11_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Asynchronous entry point: a new instance with its own context receives the arguments,
		/// and only the report body runs on a thread-pool thread.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref long aP3_CRCliCod ,
                                   ref string aP4_DetPro ,
                                   ref string aP5_DetPar ,
                                   ref string aP6_ImpTodFil ,
                                   ref short aP7_Relatorio ,
                                   ref string aP8_Gx_out ,
                                   ref long aP9_CRMov2NroNf ,
                                   ref short aP10_V1 ,
                                   ref string aP11_UsuNom )
		{
			pcr08g7c objpcr08g7c;
			objpcr08g7c = new pcr08g7c();
			objpcr08g7c.AV15Ec = aP0_Ec;
			objpcr08g7c.AV16FilCod = aP1_FilCod;
			objpcr08g7c.AV53CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr08g7c.AV17CRCliCod = aP3_CRCliCod;
			objpcr08g7c.AV18DetPro = aP4_DetPro;
			objpcr08g7c.AV19DetPar = aP5_DetPar;
			objpcr08g7c.AV67ImpTodFil = aP6_ImpTodFil;
			objpcr08g7c.AV55Relatorio = aP7_Relatorio;
			objpcr08g7c.Gx_out = aP8_Gx_out;
			objpcr08g7c.AV75CRMov2NroNf = aP9_CRMov2NroNf;
			objpcr08g7c.AV20V1 = aP10_V1;
			objpcr08g7c.AV21UsuNom = aP11_UsuNom;
			// The new instance gets the caller's context through SetSubmitInitialConfig before
			// initialize, which depends on the context for its error handler, dates and data
			// stores.
			objpcr08g7c.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the option dialog appears before the
			// work is queued; if the user cancels, the queued executePrivate returns at once.
			objpcr08g7c.initialize();
			// The callback is wrapped by GXProcedure.PropagateCulture before queuing; the new
			// object travels as the state argument and executePrivateCatch casts it back to run
			// it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08g7c);
			// The values written back come from this instance's fields, not from the queued
			// object, whose run may not have started when this method returns.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV53CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_DetPro=this.AV18DetPro;
			aP5_DetPar=this.AV19DetPar;
			aP6_ImpTodFil=this.AV67ImpTodFil;
			aP7_Relatorio=this.AV55Relatorio;
			aP8_Gx_out=this.Gx_out;
			aP9_CRMov2NroNf=this.AV75CRMov2NroNf;
			aP10_V1=this.AV20V1;
			aP11_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Body of the queued work item: casts the state object to pcr08g7c and runs its
		/// executePrivate. Any exception is passed to GXUtil.SaveToEventLog with the tag "SIL3000"
		/// and then thrown again on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr08g7c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Builds the whole report. It calls cleanup and stops when the printer cannot be opened or
		/// evlavo57a answers OK = "N". Otherwise it reads one branch row, draws the client header,
		/// reads the company setting, loops over the sale movements with nested installment and
		/// product cursors, and ends with totals. The finally block ends the page and document and
		/// closes the printer in every case once the try is entered, including the two early
		/// returns and a ProcessInterruptedException. cleanup runs after it on the normal path and
		/// before it on the early returns.
		/// </summary>
		void executePrivate( )
		{
         // Set by initialize when the dialog was not confirmed; the method then returns before any
         // printer or cursor work and without calling cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins of zero: P_lines is briefly 1 - M_bot = 1 and is replaced by gxYPage once the
         // printer has opened.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight only matters through M_top × lineHeight in HHU0; with M_top 0 every page
         // starts at Gx_line 0.
         lineHeight = 15;
         PrtOffset = 0;
         // Both sizes go to initPrinter, and gxYPage later becomes P_lines, the page height HHU0
         // checks every block against.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // initPrinter opens the output named by Gx_out with these settings; a false result
            // ends the run through cleanup, and because the return is inside the try the finally
            // block still ends the document.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Vendas em Aberto do Clientes 80 Colunas Modo Gráfico") ;
            getPrinter().setModal(true) ;
            // With gxYPage 100, P_lines becomes 100 and Gx_line 101, already past the page end, so
            // the first HHU0 call goes straight to its page-start branch and opens page one.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, errors the data store reports through ErrorHandler run S131, which
            // passes the code and description to evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
            // The 14-element array serves as input and output: ClassLoader.Execute runs
            // GeneXus.Programs.evlavo57a with "fldcmpro" as the module argument, and results are
            // read back only if the array still has 14 elements. Slots 6 to 10 are sent as empty
            // strings and are not read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV53CMEmpNomFa, Gx_msg, AV85Pgmname, AV86Pgmdesc, "", "", "", "", "", AV54OK, AV20V1, AV21UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV53CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV85Pgmname = (string)(args[4]) ;
               AV86Pgmdesc = (string)(args[5]) ;
               AV54OK = (string)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (string)(args[13]) ;
            }
            // An OK of "N" ends the run before any cursor opens; any other value, including an
            // empty one, lets the report continue.
            if ( StringUtil.StrCmp(AV54OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a hands back an image path in the Gx_msg slot; it becomes the logo drawn at
            // the top left of the client header, and Gx_msg is then cleared.
            AV50Logotipo = Gx_msg;
            AV87Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Totals for the cost footer and the installment-header flag are reset at the start of
            // each body run; AV38ImpCabPar "N" means the installment header has not been drawn
            // yet.
            AV26TtzFinal = 0;
            AV31TtzJrs = 0;
            AV38ImpCabPar = "N";
            AV79totCusVda = 0;
            AV80totCusGeral = 0;
            // Upper-casing lets a lower-case "s" typed in the dialog match the "S" tests below;
            // the other flag fields in doAsk use the "@!" picture, but the cost field does not.
            AV77ImpCusto = StringUtil.Upper( AV77ImpCusto);
            // When no start date was entered, evlavo05b supplies both the start and end dates. A
            // start date typed by the user is never replaced, even if the end date was left empty.
            if ( (DateTime.MinValue==AV47DtaIni) )
            {
               // Both dates travel in and out through the two-element array and are taken back
               // only when evlavo05b returns an array of that length.
               args = new Object[] {AV47DtaIni, AV48DtaFin} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV47DtaIni = (DateTime)(args[0]) ;
                  AV48DtaFin = (DateTime)(args[1]) ;
               }
            }
            // Cursor 0 is P00HU2: each cursor number used with pr_default is the P00HU number
            // minus two, matching the order of the buffer groups given in initialize.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00HU2 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
            // Reads only the first row: the unconditional break leaves the loop after one pass, so
            // AV45CMFilNroLinSal holds A1855CMFilNroLi of branch AV16FilCod, or stays 0 when no
            // row comes back.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P00HU2_A26CMFilCod[0];
               A25CMEmpCod = P00HU2_A25CMEmpCod[0];
               A1855CMFilNroLi = P00HU2_A1855CMFilNroLi[0];
               AV45CMFilNroLinSal = A1855CMFilNroLi;
               if (true) break;
            }
            pr_default.close(0);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00HU3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod});
            // Client row for AV17CRCliCod, first row only. With a row, the address is composed and
            // the 134-unit header block is drawn; with none, no header is drawn and the first page
            // is opened by the next HHU0 call.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P00HU3_A511CRCliCod[0];
               A25CMEmpCod = P00HU3_A25CMEmpCod[0];
               A3184CRCliLog = P00HU3_A3184CRCliLog[0];
               A944CMUFCod = P00HU3_A944CMUFCod[0];
               A1776CMCEPDes = P00HU3_A1776CMCEPDes[0];
               A1785CMCEPCod = P00HU3_A1785CMCEPCod[0];
               n1785CMCEPCod = P00HU3_n1785CMCEPCod[0];
               A3183CRCliBai = P00HU3_A3183CRCliBai[0];
               A502CRCliDes = P00HU3_A502CRCliDes[0];
               A3228CRCliNroCa = P00HU3_A3228CRCliNroCa[0];
               A3182CRCliEnd = P00HU3_A3182CRCliEnd[0];
               A944CMUFCod = P00HU3_A944CMUFCod[0];
               A1776CMCEPDes = P00HU3_A1776CMCEPDes[0];
               // GXt_char1 is the in/out slot for pcr18n's third argument; pcr18n receives the
               // street A3182CRCliEnd and A3228CRCliNroCa, and its result is copied into
               // A3229CRCliEndCo only after the call, for printing after "Endereço".
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Reserves 134 units for the header; as the first block of the report this call
               // opens page one, so the header sits at the top of the page.
               HHU0( false, 134) ;
               // Every coordinate is relative to Gx_line, so the whole block moves with the
               // current print position; the rectangle frames the block from +2 to +128.
               getPrinter().GxDrawRect(0, Gx_line+2, 778, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are taken in initialize before the dialog opens, so the
               // header shows that moment rather than the print time.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+16, 776, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 683, Gx_line+47, 736, Gx_line+64, 256, 0, 0, 0) ;
               // Gx_page is the number HHU0 gave the current page, formatted without leading
               // zeros.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+31, 728, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 683, Gx_line, 734, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 651, Gx_line, 679, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), 683, Gx_line+62, 775, Gx_line+79, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 621, Gx_line+63, 679, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcelas do Cliente", 305, Gx_line+22, 496, Gx_line+46, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 10, Gx_line+74, 80, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 284, Gx_line+107, 493, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 531, Gx_line+107, 615, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 690, Gx_line+107, 717, Gx_line+125, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 52, Gx_line+108, 157, Gx_line+126, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 163, Gx_line+108, 183, Gx_line+126, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 724, Gx_line+107, 753, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Dias de Carência dos Juros", 310, Gx_line+46, 461, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço", 227, Gx_line+106, 280, Gx_line+124, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade", 8, Gx_line+107, 48, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P.", 641, Gx_line+106, 674, Gx_line+124, 256, 0, 0, 0) ;
               // AV50Logotipo is the path evlavo57a returned; it is drawn inside the header
               // rectangle at the top left.
               getPrinter().GxDrawBitMap(AV50Logotipo, 9, Gx_line+5, 156, Gx_line+64) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+6, 191, Gx_line+23, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 197, Gx_line+6, 328, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CMEmpCarJr), "ZZ9")), 508, Gx_line+47, 531, Gx_line+64, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 85, Gx_line+74, 378, Gx_line+100, 256, 0, 0, 0) ;
               // Gx_OldLine keeps the start of the block and Gx_line moves past the 134 units
               // reserved; every block below ends with the same two steps.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+134);
               if (true) break;
            }
            pr_default.close(1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00HU4 */
            pr_default.execute(2, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P00HU4_A25CMEmpCod[0];
               A1588CMEmpCRPar = P00HU4_A1588CMEmpCRPar[0];
               if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
               {
                  AV37CMEmpCRParVdaCre = "S";
               }
               else
               {
                  AV37CMEmpCRParVdaCre = A1588CMEmpCRPar;
               }
               if (true) break;
            }
            pr_default.close(2);
            // Optional installment column header printed once before the movement list. It does
            // not set AV38ImpCabPar, so when installment detail is on, the header at the first
            // installment block is drawn as well.
            if ( StringUtil.StrCmp(AV44ImpCabParIni, "S") == 0 )
            {
               HHU0( false, 18) ;
               getPrinter().GxDrawLine(701, Gx_line, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(90, Gx_line, 701, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Parcela", 101, Gx_line, 142, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 156, Gx_line, 222, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 308, Gx_line, 337, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Juros", 463, Gx_line, 495, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atraso", 638, Gx_line, 674, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor com Juros", 518, Gx_line, 608, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagamento", 238, Gx_line, 300, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vl.Aberto", 386, Gx_line, 437, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            // Summary mode overrides the dialog: installment and product detail are switched off
            // and the sale line is forced on, so each sale prints as one line. These fields are
            // copied back by execute, so the caller receives the "N" values too.
            if ( StringUtil.StrCmp(AV49ImpRes, "S") == 0 )
            {
               AV19DetPar = "N";
               AV18DetPro = "N";
               AV37CMEmpCRParVdaCre = "S";
            }
            // dynParam hands the data store the filter values for cursor 3 (P00HU5) together with
            // the row attributes they relate to, before the cursor is opened with the same values
            // below.
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV75CRMov2NroNf ,
                                                 A8708CRMov2NroN ,
                                                 A2742CRMov2NroC ,
                                                 AV20V1 ,
                                                 A26CMFilCod ,
                                                 AV16FilCod ,
                                                 AV67ImpTodFil ,
                                                 A2802CRMovDta ,
                                                 AV47DtaIni ,
                                                 AV48DtaFin ,
                                                 A5617CRMov2X ,
                                                 A2767CRMov2VdaC ,
                                                 A2748CRMov2Flag ,
                                                 AV46ImpFec ,
                                                 AV15Ec ,
                                                 AV17CRCliCod ,
                                                 A25CMEmpCod ,
                                                 A2747CRMov2CodC } ,
                                                 new int[]{
                                                 4, 4, 4, 2, 2, 2, 7, 8, 8, 8, 7, 7, 7, 7, 2, 4, 2, 4, 10
                                                 }
            });
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00HU5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV16FilCod, AV67ImpTodFil, AV47DtaIni, AV48DtaFin, AV46ImpFec, AV75CRMov2NroNf});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A25CMEmpCod = P00HU5_A25CMEmpCod[0];
               A26CMFilCod = P00HU5_A26CMFilCod[0];
               A2802CRMovDta = P00HU5_A2802CRMovDta[0];
               A2803CRMovSeq = P00HU5_A2803CRMovSeq[0];
               A2759CRMov2NroP = P00HU5_A2759CRMov2NroP[0];
               A8708CRMov2NroN = P00HU5_A8708CRMov2NroN[0];
               A2747CRMov2CodC = P00HU5_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00HU5_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P00HU5_A2742CRMov2NroC[0];
               A2756CRMov2VlrD = P00HU5_A2756CRMov2VlrD[0];
               A2755CRMov2VlrA = P00HU5_A2755CRMov2VlrA[0];
               A2734CRMov2VlrO = P00HU5_A2734CRMov2VlrO[0];
               A2735CRMov2VlrC = P00HU5_A2735CRMov2VlrC[0];
               A2750CRMov2Obs2 = P00HU5_A2750CRMov2Obs2[0];
               A2749CRMov2Obs1 = P00HU5_A2749CRMov2Obs1[0];
               A2745CRMov2Obs = P00HU5_A2745CRMov2Obs[0];
               A2794CRMov2ComV = P00HU5_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00HU5_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00HU5_A2767CRMov2VdaC[0];
               // pcr70f derives A5617CRMov2X from A2767CRMov2VdaC, A2748CRMov2Flag and
               // A2794CRMov2ComV, all passed in and out; the four slots are read back only when
               // the array length is still 4.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (string)(args[0]) ;
                  A2748CRMov2Flag = (string)(args[1]) ;
                  A2794CRMov2ComV = (string)(args[2]) ;
                  GXt_char1 = (string)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // A movement is printed and added to the totals only when the derived value is "S"
               // or "P", or A2767CRMov2VdaC is "S". For example X = "N" with VdaC = "N" is read
               // and skipped and adds nothing to any total.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) || ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 ) )
               {
                  AV36NroLin = AV45CMFilNroLinSal;
                  // Sale line, drawn only when AV37CMEmpCRParVdaCre is "S". AV65Modelo "S" picks
                  // the shorter layout without the sale value; otherwise AV77ImpCusto picks the
                  // standard layout or the one with a cost column. All three reserve 27 units.
                  if ( StringUtil.StrCmp(AV37CMEmpCRParVdaCre, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV65Modelo, "S") == 0 )
                     {
                        HHU0( false, 27) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // The sale date prints as 99/99/99 with the sequence A2803CRMovSeq after a
                        // dash, so date and sequence together identify the sale on paper.
                        getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 94, Gx_line+6, 139, Gx_line+22, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 159, Gx_line+6, 198, Gx_line+22, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+6, 722, Gx_line+21, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line+7, 607, Gx_line+21, 2, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 258, Gx_line+6, 322, Gx_line+22, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 33, Gx_line+6, 53, Gx_line+22, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Venda", 55, Gx_line+5, 90, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("-", 131, Gx_line+5, 136, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Aberto", 616, Gx_line+5, 653, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Sts", 726, Gx_line+5, 746, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Desconto", 490, Gx_line+5, 544, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("N°  Nota", 207, Gx_line+5, 254, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Filial", 3, Gx_line+5, 30, Gx_line+23, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 748, Gx_line+6, 760, Gx_line+23, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+27);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV77ImpCusto, "S") != 0 )
                        {
                           HHU0( false, 27) ;
                           getPrinter().GxDrawLine(1, Gx_line+1, 778, Gx_line+1, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(35, Gx_line+24, 735, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 94, Gx_line+7, 139, Gx_line+23, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 159, Gx_line+7, 198, Gx_line+23, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 657, Gx_line+7, 722, Gx_line+22, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 397, Gx_line+7, 486, Gx_line+23, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line+8, 607, Gx_line+22, 2, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 258, Gx_line+7, 322, Gx_line+23, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 31, Gx_line+7, 51, Gx_line+23, 258, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Venda", 55, Gx_line+6, 90, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("-", 152, Gx_line+6, 157, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Aberto", 616, Gx_line+6, 653, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Venda", 327, Gx_line+6, 394, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Sts", 726, Gx_line+6, 746, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Desconto", 490, Gx_line+6, 544, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("N°  Nota", 207, Gx_line+6, 254, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Filial", 1, Gx_line+6, 28, Gx_line+24, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 748, Gx_line+7, 760, Gx_line+24, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                        else
                        {
                           // Cost layout: prints A2735CRMov2VlrC after "Custo"; the same field is
                           // added to AV80totCusGeral for each printed movement.
                           HHU0( false, 27) ;
                           getPrinter().GxDrawLine(21, Gx_line+24, 761, Gx_line+24, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 33, Gx_line+6, 53, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2742CRMov2NroC), "ZZZZZ9")), 206, Gx_line+6, 270, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 584, Gx_line+8, 639, Gx_line+22, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 342, Gx_line+6, 423, Gx_line+22, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2755CRMov2VlrA, "ZZZ,ZZZ,ZZ9.99")), 680, Gx_line+7, 745, Gx_line+22, 0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 143, Gx_line+6, 182, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 91, Gx_line+6, 136, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Filial", 3, Gx_line+4, 30, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Nf", 188, Gx_line+4, 202, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Desconto", 529, Gx_line+4, 583, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Sts", 747, Gx_line+4, 767, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor Venda", 275, Gx_line+4, 342, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Aberto", 643, Gx_line+4, 680, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("-", 136, Gx_line+4, 141, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Venda", 57, Gx_line+4, 92, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Custo", 424, Gx_line+4, 458, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2748CRMov2Flag, "@!")), 769, Gx_line+5, 781, Gx_line+22, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2735CRMov2VlrC, "ZZZ,ZZZ,ZZ9.99")), 457, Gx_line+5, 540, Gx_line+22, 0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+27);
                        }
                     }
                  }
                  // Installment block: the column header is drawn only before the first sale that
                  // lists installments, because AV38ImpCabPar becomes "S" here and nothing in the
                  // run sets it back to "N".
                  if ( StringUtil.StrCmp(AV19DetPar, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV38ImpCabPar, "N") == 0 )
                     {
                        HHU0( false, 18) ;
                        getPrinter().GxDrawLine(701, Gx_line, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(90, Gx_line, 701, Gx_line, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Parcela", 101, Gx_line, 142, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento", 156, Gx_line, 222, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 308, Gx_line, 337, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Juros", 463, Gx_line, 495, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Atraso", 638, Gx_line, 674, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor com Juros", 518, Gx_line, 608, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagamento", 238, Gx_line, 300, Gx_line+18, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vl.Aberto", 386, Gx_line, 437, Gx_line+18, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        AV38ImpCabPar = "S";
                     }
                     // Cursor 4 (P00HU6) lists the installments of the current movement by
                     // company, branch, date and sequence, filtered by the date range and
                     // AV46ImpFec.
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     /* Using cursor P00HU6 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV47DtaIni, AV48DtaFin, AV46ImpFec});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A2847CRMov3Flag = P00HU6_A2847CRMov3Flag[0];
                        A2844CRMov3DtaV = P00HU6_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00HU6_A2877CRMov3Par[0];
                        A2843CRMov3VlAb = P00HU6_A2843CRMov3VlAb[0];
                        A2845CRMov3DtaP = P00HU6_A2845CRMov3DtaP[0];
                        A2842CRMov3VlrO = P00HU6_A2842CRMov3VlrO[0];
                        // pcr05c fills, by reference, the interest AV27VlrJrs, AV43VlrDesAux and
                        // the days late AV28DiasAtr for this installment as of Gx_date; the key
                        // fields and AV21UsuNom are passed by reference too.
                        new pcr05c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  Gx_date, ref  AV27VlrJrs, ref  AV43VlrDesAux, ref  AV28DiasAtr, ref  AV21UsuNom) ;
                        // Interest is summed before the days-late value is clamped and feeds the
                        // footer's interest and final totals; with installment detail off nothing
                        // is summed and the footer shows 0.00 interest.
                        AV29TotJrs = (decimal)(AV29TotJrs+AV27VlrJrs);
                        // A negative day count prints as 0; the interest already added to the
                        // total is left as pcr05c returned it.
                        if ( AV28DiasAtr < 0 )
                        {
                           AV28DiasAtr = 0;
                        }
                        // Open amount plus interest for this installment: 150.00 open with 4.50
                        // interest gives 154.50, printed under "Valor com Juros".
                        AV42VlrAbeJrs = (decimal)(A2843CRMov3VlAb+AV27VlrJrs);
                        // Label "installment / total": installment 3 of a sale whose
                        // A2759CRMov2NroP is 10 gives "3 / 10"; Str pads each number to width 2
                        // and Trim removes the padding.
                        AV66Parcela = StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0))+" / "+StringUtil.Trim( StringUtil.Str( (decimal)(A2759CRMov2NroP), 2, 0));
                        HHU0( false, 18) ;
                        getPrinter().GxDrawLine(91, Gx_line, 91, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(701, Gx_line, 701, Gx_line+17, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Parcela, "")), 101, Gx_line+1, 154, Gx_line+17, 256, 0, 0, 0) ;
                        // Due and payment dates print with four-digit years, unlike the sale date
                        // on the sale line.
                        getPrinter().GxDrawText(context.localUtil.Format( A2844CRMov3DtaV, "99/99/9999"), 169, Gx_line+1, 226, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27VlrJrs, "ZZZ9.99")), 455, Gx_line+1, 500, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28DiasAtr), "ZZZZZ9")), 644, Gx_line+1, 683, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42VlrAbeJrs, "ZZZ,ZZZ,ZZ9.99")), 540, Gx_line+1, 629, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 306, Gx_line, 371, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2843CRMov3VlAb, "ZZZ,ZZZ,ZZ9.99")), 386, Gx_line, 447, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2845CRMov3DtaP, "99/99/9999"), 235, Gx_line+2, 292, Gx_line+18, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                  }
                  // Totals for every printed movement, whatever the layout: AV51TotCom sums
                  // A2734CRMov2VlrO (Total Compra) and AV22TotAbe sums A2755CRMov2VlrA (Total
                  // Aberto).
                  AV51TotCom = (decimal)(AV51TotCom+A2734CRMov2VlrO);
                  AV22TotAbe = (decimal)(AV22TotAbe+A2755CRMov2VlrA);
                  // Product detail: first a 25-unit column header in one of two layouts, then
                  // either the grouped listing when AV55Relatorio is 17 or a flat list of the
                  // sale's items.
                  if ( StringUtil.StrCmp(AV18DetPro, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV77ImpCusto, "S") != 0 )
                     {
                        HHU0( false, 25) ;
                        getPrinter().GxDrawLine(91, Gx_line, 704, Gx_line, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 161, Gx_line+7, 207, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 367, Gx_line+7, 432, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 560, Gx_line+7, 636, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 670, Gx_line+7, 729, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("EAN", 16, Gx_line+5, 40, Gx_line+23, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+25);
                     }
                     else
                     {
                        HHU0( false, 25) ;
                        getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Valor Total", 671, Gx_line+7, 730, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 561, Gx_line+7, 637, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Custo", 459, Gx_line+7, 525, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 368, Gx_line+7, 433, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Produto", 161, Gx_line+7, 207, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("EAN", 17, Gx_line+7, 41, Gx_line+25, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+25);
                     }
                     // Grouped listing: for every group of the company from cursor 5 (P00HU7),
                     // S121 prints this sale's items whose product belongs to that group. The sale
                     // key is copied into AV61 to AV64 on each pass because S121's cursor reads
                     // its key from those fields.
                     if ( AV55Relatorio == 17 )
                     {
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEGrp";
                        /* Using cursor P00HU7 */
                        pr_default.execute(5, new Object[] {A25CMEmpCod});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A635CEGrpDes = P00HU7_A635CEGrpDes[0];
                           A519CEGrpCod = P00HU7_A519CEGrpCod[0];
                           // Reset for each group so S121 draws the title only before that group's
                           // first matching item; a group with no matching item prints nothing at
                           // all.
                           AV56CabGrupo = "N";
                           // Title text: a group with code 7 and description TOOLS gives "GRUPO:
                           // 7-TOOLS"; Str pads the code to width 3 and Trim removes it.
                           AV57CEGrpDes = "GRUPO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A519CEGrpCod), 3, 0))+"-"+A635CEGrpDes;
                           AV59CEGrpCod = A519CEGrpCod;
                           AV61CMEmpCod = A25CMEmpCod;
                           AV62CMFilCod = A26CMFilCod;
                           AV63CRMovDta = A2802CRMovDta;
                           AV64CRMovSeq = A2803CRMovSeq;
                           S121( ) ;
                           // When S121 returns with returnInSub set, the group cursor is closed
                           // and the run stops through cleanup; the finally block still ends the
                           // document.
                           if ( returnInSub )
                           {
                              pr_default.close(5);
                              cleanup();
                              return;
                           }
                           pr_default.readNext(5);
                        }
                        pr_default.close(5);
                     }
                     else
                     {
                        // Flat item list: cursor 6 (P00HU8) without cost, or cursor 7 (P00HU9)
                        // with the product cost column; both take the sale's company, branch, date
                        // and sequence.
                        if ( StringUtil.StrCmp(AV77ImpCusto, "S") != 0 )
                        {
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           /* Using cursor P00HU8 */
                           pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(6) != 101) )
                           {
                              A2899CRMov4Pro_ = P00HU8_A2899CRMov4Pro_[0];
                              A424CEProCod = P00HU8_A424CEProCod[0];
                              A2906CRMov4VlrA = P00HU8_A2906CRMov4VlrA[0];
                              A2910CRMov4PreT = P00HU8_A2910CRMov4PreT[0];
                              A2901CRMov4Qtd = P00HU8_A2901CRMov4Qtd[0];
                              A2950CRMov4Ite = P00HU8_A2950CRMov4Ite[0];
                              // Line total is quantity times unit price: 2.500 at 10.00 gives
                              // 25.00, printed under "Valor Total".
                              A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                              HHU0( false, 18) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 367, Gx_line, 434, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line, 773, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 560, Gx_line, 663, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 16, Gx_line+1, 148, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+1, 344, Gx_line+18, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                              pr_default.readNext(6);
                           }
                           pr_default.close(6);
                        }
                        else
                        {
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           /* Using cursor P00HU9 */
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                           while ( (pr_default.getStatus(7) != 101) )
                           {
                              A2903CRMov4CusP = P00HU9_A2903CRMov4CusP[0];
                              A424CEProCod = P00HU9_A424CEProCod[0];
                              A2899CRMov4Pro_ = P00HU9_A2899CRMov4Pro_[0];
                              A2906CRMov4VlrA = P00HU9_A2906CRMov4VlrA[0];
                              A2910CRMov4PreT = P00HU9_A2910CRMov4PreT[0];
                              A2901CRMov4Qtd = P00HU9_A2901CRMov4Qtd[0];
                              A2950CRMov4Ite = P00HU9_A2950CRMov4Ite[0];
                              A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                              AV79totCusVda = (decimal)(AV79totCusVda+A2903CRMov4CusP);
                              // Cost item lines reserve 23 units, plain ones 18, so the two
                              // layouts paginate differently.
                              HHU0( false, 23) ;
                              getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 671, Gx_line+5, 774, Gx_line+22, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 561, Gx_line+5, 664, Gx_line+22, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2903CRMov4CusP, "ZZ,ZZZ,ZZ9.999")), 459, Gx_line+5, 562, Gx_line+22, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 368, Gx_line+5, 435, Gx_line+22, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+6, 344, Gx_line+23, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 21, Gx_line+6, 153, Gx_line+23, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+23);
                              pr_default.readNext(7);
                           }
                           pr_default.close(7);
                        }
                     }
                  }
                  // Observation box only when AV52LisObs is "S" and at least one of the three
                  // observation texts is not empty; all three share one 19-unit line in a framed
                  // box.
                  if ( ( StringUtil.StrCmp(AV52LisObs, "S") == 0 ) && ( ( StringUtil.StrCmp(A2745CRMov2Obs, "") != 0 ) || ( StringUtil.StrCmp(A2749CRMov2Obs1, "") != 0 ) || ( StringUtil.StrCmp(A2750CRMov2Obs2, "") != 0 ) ) )
                  {
                     HHU0( false, 19) ;
                     getPrinter().GxDrawRect(5, Gx_line, 776, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2745CRMov2Obs, "@!")), 116, Gx_line+2, 325, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2749CRMov2Obs1, "@!")), 345, Gx_line+2, 528, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 572, Gx_line+2, 755, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Observações:", 10, Gx_line+1, 86, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  // Added for every printed movement whatever the layout, but shown only in the
                  // cost footer.
                  AV80totCusGeral = (decimal)(AV80totCusGeral+A2735CRMov2VlrC);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The footer is printed only when the purchase total or the open total is nonzero;
            // with no printed rows, or all-zero amounts, the report ends without totals.
            if ( ( AV51TotCom != Convert.ToDecimal( 0 )) || ( AV22TotAbe != Convert.ToDecimal( 0 )) )
            {
               // Final open total is open plus interest: 1,200.00 open and 35.40 interest give
               // 1,235.40.
               AV30TotGer = (decimal)(AV22TotAbe+AV29TotJrs);
               // Three footer layouts matching the sale-line choice: compact (no purchase total),
               // standard (purchase, open, interest and final), and cost (purchase, open, cost and
               // final, without interest).
               if ( StringUtil.StrCmp(AV65Modelo, "S") == 0 )
               {
                  HHU0( false, 72) ;
                  getPrinter().GxDrawRect(0, Gx_line+28, 781, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Total Aberto", 33, Gx_line+42, 101, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Juros", 318, Gx_line+42, 350, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Final Aberto", 558, Gx_line+42, 656, Gx_line+60, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Observações :", 11, Gx_line+5, 90, Gx_line+23, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotAbe, "ZZZ,ZZZ,ZZ9.99")), 128, Gx_line+43, 231, Gx_line+60, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotJrs, "ZZZ,ZZZ,ZZ9.99")), 361, Gx_line+43, 464, Gx_line+60, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+43, 777, Gx_line+60, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+72);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV77ImpCusto, "S") != 0 )
                  {
                     HHU0( false, 78) ;
                     getPrinter().GxDrawRect(0, Gx_line+34, 781, Gx_line+78, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Aberto", 224, Gx_line+50, 292, Gx_line+68, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Juros", 411, Gx_line+48, 443, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Final Aberto", 565, Gx_line+48, 663, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Observações :", 11, Gx_line+11, 90, Gx_line+29, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Compra", 8, Gx_line+48, 82, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotAbe, "ZZZ,ZZZ,ZZ9.99")), 298, Gx_line+49, 401, Gx_line+66, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TotJrs, "ZZZ,ZZZ,ZZ9.99")), 449, Gx_line+49, 552, Gx_line+66, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 674, Gx_line+49, 777, Gx_line+66, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51TotCom, "ZZZ,ZZZ,ZZ9.99")), 105, Gx_line+49, 208, Gx_line+66, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+78);
                  }
                  else
                  {
                     HHU0( false, 79) ;
                     getPrinter().GxDrawRect(0, Gx_line+32, 781, Gx_line+76, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Total Compra", 9, Gx_line+46, 83, Gx_line+64, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Final Aberto", 566, Gx_line+46, 664, Gx_line+64, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Aberto", 218, Gx_line+46, 286, Gx_line+64, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Total Custo", 395, Gx_line+46, 460, Gx_line+64, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Resumo Final", 12, Gx_line+9, 88, Gx_line+27, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51TotCom, "ZZZ,ZZZ,ZZ9.99")), 95, Gx_line+46, 198, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30TotGer, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+46, 778, Gx_line+63, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotAbe, "ZZZ,ZZZ,ZZ9.99")), 284, Gx_line+46, 387, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV80totCusGeral, "ZZZZZZZZ9.99")), 459, Gx_line+46, 548, Gx_line+63, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+79);
                  }
               }
            }
            // Closing call: ToSkip of P_lines + 1 makes HHU0 step Gx_line down to the page end and
            // then finish the page with bFoot true, so no new page is opened. From Gx_line 60 with
            // P_lines 100 it advances 40 times, ends the page and returns.
            ToSkip = (int)(P_lines+1);
            HHU0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Page and document are ended even after an interruption in the body; an interruption
            // while ending them is ignored too, and endPrinter runs in both cases.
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
         // Reached when the body finishes or is interrupted; the two early exits inside the try
         // have already called cleanup before the finally block ran.
         cleanup();
      }

      /// <summary>
      /// Sets AV60GrpOK to "S" when product AV58CEProCod of company AV15Ec is in group
      /// AV59CEGrpCod, and to "N" otherwise, including when no product row is found. It reads only
      /// the first row of cursor 8 (P00HU10).
      /// </summary>
      protected void S111( )
      {
         AV60GrpOK = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00HU10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV58CEProCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A424CEProCod = P00HU10_A424CEProCod[0];
            A25CMEmpCod = P00HU10_A25CMEmpCod[0];
            A519CEGrpCod = P00HU10_A519CEGrpCod[0];
            if ( A519CEGrpCod == AV59CEGrpCod )
            {
               AV60GrpOK = "S";
            }
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Lists the items of one sale, keyed by AV61CMEmpCod, AV62CMFilCod, AV63CRMovDta and
      /// AV64CRMovSeq, through cursor 9 (P00HU11), checking each product with S111 against the
      /// current group AV59CEGrpCod. Matching items print under the group title, which the first
      /// match draws. It overwrites the shared A fields for company, branch, date and sequence with
      /// the item row's values, which carry the same key.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00HU11 */
         pr_default.execute(9, new Object[] {AV61CMEmpCod, AV62CMFilCod, AV63CRMovDta, AV64CRMovSeq});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2803CRMovSeq = P00HU11_A2803CRMovSeq[0];
            A2802CRMovDta = P00HU11_A2802CRMovDta[0];
            A26CMFilCod = P00HU11_A26CMFilCod[0];
            A25CMEmpCod = P00HU11_A25CMEmpCod[0];
            A424CEProCod = P00HU11_A424CEProCod[0];
            A2899CRMov4Pro_ = P00HU11_A2899CRMov4Pro_[0];
            A2906CRMov4VlrA = P00HU11_A2906CRMov4VlrA[0];
            A2910CRMov4PreT = P00HU11_A2910CRMov4PreT[0];
            A2901CRMov4Qtd = P00HU11_A2901CRMov4Qtd[0];
            A2950CRMov4Ite = P00HU11_A2950CRMov4Ite[0];
            // Same line total rule as the flat list: quantity times unit price.
            A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
            // S111 reads its product code from AV58CEProCod, so the item's product must be copied
            // there before each call.
            AV58CEProCod = A424CEProCod;
            S111( ) ;
            // returnInSub is left set for the caller, which closes the group cursor and stops the
            // run.
            if ( returnInSub )
            {
               pr_default.close(9);
               returnInSub = true;
               return;
            }
            if ( StringUtil.StrCmp(AV60GrpOK, "S") == 0 )
            {
               // AV56CabGrupo "N" means this group has no printed item yet; the title goes in
               // before the first one and the flag turns "S".
               if ( StringUtil.StrCmp(AV56CabGrupo, "N") == 0 )
               {
                  HHU0( false, 22) ;
                  // Title bar 22 units high across the page width, filled with RGB 224,224,224,
                  // with the group text drawn over the same fill.
                  getPrinter().GxDrawRect(0, Gx_line, 778, Gx_line+22, 1, 224, 224, 224, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CEGrpDes, "@!")), 227, Gx_line+3, 541, Gx_line+20, 257, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  AV56CabGrupo = "S";
               }
               HHU0( false, 18) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 367, Gx_line, 434, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2928CRMov4TotP, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line, 773, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2906CRMov4VlrA, "Z,ZZZ,ZZ9.9999")), 560, Gx_line, 663, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 16, Gx_line+1, 148, Gx_line+18, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 161, Gx_line+1, 344, Gx_line+18, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+18);
            }
            pr_default.readNext(9);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Error routine for data-store failures: builds "code+description", passes the error through
      /// evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S131( )
      {
         /* 'DO ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b in a one-element array and is written back to the
         // context, changed or not; it stays as it was if the array comes back with another
         // length.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name and "SUPERVISOR"; message and program
         // name are read back only when six elements return.
         args = new Object[] {Gx_msg, AV85Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV85Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      protected void HHU0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // One-line step used while skipping: with Gx_line 95, Inc 0 and ToSkip 3, three passes
            // bring Gx_line to 98 and ToSkip to 0.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // While Gx_page is 0 no page has been opened, so nothing is ended before the first
               // page starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // ToSkip is dropped on a new page, so remaining skip lines never carry over to the
               // next page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               break;
            }
         }
         // Tells the printer the page number after each call that did not return early, keeping it
         // in step with Gx_page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the output type from GxReportUtils as the report-viewer DLL kind.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one modal dialog with eleven fields, each pre-filled from its field, and copies all
      /// eleven answers back whether the user confirms or not. It returns getConfirmed, which
      /// initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         // One-character text fields with the "@!" picture; the cost field at the end has an empty
         // picture, and executePrivate upper-cases AV77ImpCusto after the dialog.
         com.genexus.ui.GUIObjectString askImpCabParIni = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askDetPar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askDetPro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askImpFec = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askImpRes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         // Date fields of length 8 with picture 99/99/9999, pre-filled with the DateTime.MinValue
         // that initialize sets just before the dialog.
         GeneXus.Windows.GUIObjectDatetime askDtaIni = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         GeneXus.Windows.GUIObjectDatetime askDtaFin = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.GXTypeConstants.DATE));
         com.genexus.ui.GUIObjectString askLisObs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askModelo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askImpTodFil = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString askImpCusto = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.GXTypeConstants.CHAR));
         askImpCabParIni.setValue(AV44ImpCabParIni);
         askDetPar.setValue(AV19DetPar);
         askDetPro.setValue(AV18DetPro);
         askImpFec.setValue(AV46ImpFec);
         askImpRes.setValue(AV49ImpRes);
         askDtaIni.setValue(AV47DtaIni);
         askDtaFin.setValue(AV48DtaFin);
         askLisObs.setValue(AV52LisObs);
         askModelo.setValue(AV65Modelo);
         askImpTodFil.setValue(AV67ImpTodFil);
         askImpCusto.setValue(AV77ImpCusto);
         // The dialog title is the same text executePrivate uses as the printed document name.
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Vendas em Aberto do Clientes 80 Colunas Modo Gráfico", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject(askImpCabParIni, "Imprimir Cabeçalho das Parcelas", 1),
            new com.genexus.ui.GXAskObject(askDetPar, "Imprimir AS Parcelas  ? [S/] ", 1),
            new com.genexus.ui.GXAskObject(askDetPro, "Detalhar por Produto  ? [S/] ", 1),
            new com.genexus.ui.GXAskObject(askImpFec, "Imprimir as Vendas Fechadas [S/] : ", 1),
            new com.genexus.ui.GXAskObject(askImpRes, "Imprimir Resumido  [S/] Somente a CRMov2 ", 1),
            new com.genexus.ui.GXAskObject(askDtaIni, "Data Inicial : ", 10),
            new com.genexus.ui.GXAskObject(askDtaFin, "Data Final   : ", 10),
            new com.genexus.ui.GXAskObject(askLisObs, "Imprimir Observações [S]: ", 1),
            new com.genexus.ui.GXAskObject(askModelo, "Imprimir Modelo Cristal? [S] ", 1),
            new com.genexus.ui.GXAskObject(askImpTodFil, "Imprimir Todas Filiais ? [S] ", 1),
            new com.genexus.ui.GXAskObject(askImpCusto, "Imprimir Custo Produto ? [S] ", 1)
         });
         AV44ImpCabParIni = askImpCabParIni.getValue();
         AV19DetPar = askDetPar.getValue();
         AV18DetPro = askDetPro.getValue();
         AV46ImpFec = askImpFec.getValue();
         AV49ImpRes = askImpRes.getValue();
         AV47DtaIni = askDtaIni.getValue();
         AV48DtaFin = askDtaFin.getValue();
         AV52LisObs = askLisObs.getValue();
         AV65Modelo = askModelo.getValue();
         AV67ImpTodFil = askImpTodFil.getValue();
         AV77ImpCusto = askImpCusto.getValue();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Runs CloseOpenCursors, which has no body here, closes the context's connections only when
      /// this instance owns its context (IsMain), then calls exitApplication. Each cursor is closed
      /// by executePrivate or S111/S121 after its loop.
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

      /* VARIAVEIS */
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV55Relatorio ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1855CMFilNroLi ;
      /// <summary>
      /// A1855CMFilNroLi from the first branch row read by cursor 0; 0 when that cursor returns no
      /// row.
      /// </summary>
      private short AV45CMFilNroLinSal ;
      private short AV41CMEmpCarJr ;
      private short A2759CRMov2NroP ;
      private short AV36NroLin ;
      private short A2877CRMov3Par ;
      private short A519CEGrpCod ;
      private short AV59CEGrpCod ;
      private short AV61CMEmpCod ;
      private short AV62CMFilCod ;
      /// <summary>
      /// In/out slot for context.Gx_eop around the evlavo70b call in S131.
      /// </summary>
      private short GXt_int2 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines HHU0 must still advance before a block; it stays 0 during the body and is set to
      /// P_lines + 1 only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int AV28DiasAtr ;
      private int AV64CRMovSeq ;
      private int A2950CRMov4Ite ;
      private long AV17CRCliCod ;
      private long AV75CRMov2NroNf ;
      private long A511CRCliCod ;
      private long A8708CRMov2NroN ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long AV58CEProCod ;
      private decimal AV26TtzFinal ;
      private decimal AV31TtzJrs ;
      private decimal AV79totCusVda ;
      /// <summary>
      /// Sum of A2735CRMov2VlrC over printed movements, reset to 0 at the start of executePrivate
      /// and shown only in the cost footer.
      /// </summary>
      private decimal AV80totCusGeral ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2735CRMov2VlrC ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV27VlrJrs ;
      private decimal AV43VlrDesAux ;
      /// <summary>
      /// Sum of the pcr05c interest over every printed installment; it only grows when installment
      /// detail is on.
      /// </summary>
      private decimal AV29TotJrs ;
      private decimal AV42VlrAbeJrs ;
      /// <summary>
      /// Sum of A2734CRMov2VlrO over printed movements, shown as Total Compra and used in the test
      /// for printing the footer.
      /// </summary>
      private decimal AV51TotCom ;
      /// <summary>
      /// Sum of A2755CRMov2VlrA over printed movements, shown as Total Aberto and used in the test
      /// for printing the footer.
      /// </summary>
      private decimal AV22TotAbe ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2910CRMov4PreT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2928CRMov4TotP ;
      private decimal A2903CRMov4CusP ;
      /// <summary>
      /// AV22TotAbe + AV29TotJrs, computed once just before the footer is drawn.
      /// </summary>
      private decimal AV30TotGer ;
      private string AV18DetPro ;
      private string AV19DetPar ;
      private string AV67ImpTodFil ;
      private string AV21UsuNom ;
      private string Gx_msg ;
      private string AV85Pgmname ;
      private string AV86Pgmdesc ;
      private string AV54OK ;
      /// <summary>
      /// "N" until the installment column header is first drawn in a run, then "S".
      /// </summary>
      private string AV38ImpCabPar ;
      private string AV77ImpCusto ;
      private string scmdbuf ;
      private string A3184CRCliLog ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string Gx_time ;
      private string AV24SisIde ;
      private string A1588CMEmpCRPar ;
      /// <summary>
      /// Whether each printed movement gets its own sale line: "S" when product detail or summary
      /// mode is on, otherwise the company setting A1588CMEmpCRPar.
      /// </summary>
      private string AV37CMEmpCRParVdaCre ;
      private string AV44ImpCabParIni ;
      private string AV49ImpRes ;
      private string A5617CRMov2X ;
      private string A2767CRMov2VdaC ;
      private string A2748CRMov2Flag ;
      private string AV46ImpFec ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      private string A2794CRMov2ComV ;
      private string GXt_char1 ;
      private string AV65Modelo ;
      private string A2847CRMov3Flag ;
      private string AV66Parcela ;
      private string A635CEGrpDes ;
      /// <summary>
      /// Group-title flag for S121, reset to "N" for each group in the grouped listing.
      /// </summary>
      private string AV56CabGrupo ;
      private string AV57CEGrpDes ;
      private string A2899CRMov4Pro_ ;
      private string AV52LisObs ;
      /// <summary>
      /// Result of S111: "S" when the current item's product is in the current group AV59CEGrpCod.
      /// </summary>
      private string AV60GrpOK ;
      private DateTime AV47DtaIni ;
      private DateTime AV48DtaFin ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime AV63CRMovDta ;
      /// <summary>
      /// True when the dialog was not confirmed; executePrivate checks it before doing anything
      /// else.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S121 and inside it after S111; when set, the grouped listing stops the whole
      /// run.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private bool n2747CRMov2CodC ;
      private string AV53CMEmpNomFa ;
      private string AV87Logotipo_GXI ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string A2745CRMov2Obs ;
      /// <summary>
      /// Logo image path from evlavo57a, drawn in the client header.
      /// </summary>
      private string AV50Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_DetPro ;
      private string aP5_DetPar ;
      private string aP6_ImpTodFil ;
      private short aP7_Relatorio ;
      private string aP8_Gx_out ;
      private long aP9_CRMov2NroNf ;
      private short aP10_V1 ;
      private string aP11_UsuNom ;
      /// <summary>
      /// Created in initialize from context.ErrorHandlerInfo and given to pr_default;
      /// executePrivate later points its routine at S131.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared in/out array for every ClassLoader.Execute call; each call replaces it, and results
      /// are read only when its length equals what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data-store provider holding the ten cursors; cursor n fills the P00HU(n+2) buffers, for
      /// example cursor 3 fills the P00HU5 arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers: after execute or readNext on a cursor, element 0 of each of its
      /// arrays holds the current row's value for that column, which the loops copy into the A
      /// fields.
      /// </summary>
      private short[] P00HU2_A26CMFilCod ;
      private short[] P00HU2_A25CMEmpCod ;
      private short[] P00HU2_A1855CMFilNroLi ;
      private long[] P00HU3_A511CRCliCod ;
      private short[] P00HU3_A25CMEmpCod ;
      private string[] P00HU3_A3184CRCliLog ;
      private string[] P00HU3_A944CMUFCod ;
      private string[] P00HU3_A1776CMCEPDes ;
      private int[] P00HU3_A1785CMCEPCod ;
      private bool[] P00HU3_n1785CMCEPCod ;
      private string[] P00HU3_A3183CRCliBai ;
      private string[] P00HU3_A502CRCliDes ;
      private string[] P00HU3_A3228CRCliNroCa ;
      private string[] P00HU3_A3182CRCliEnd ;
      private short[] P00HU4_A25CMEmpCod ;
      private string[] P00HU4_A1588CMEmpCRPar ;
      private short[] P00HU5_A25CMEmpCod ;
      private short[] P00HU5_A26CMFilCod ;
      private DateTime[] P00HU5_A2802CRMovDta ;
      private int[] P00HU5_A2803CRMovSeq ;
      private short[] P00HU5_A2759CRMov2NroP ;
      private long[] P00HU5_A8708CRMov2NroN ;
      private long[] P00HU5_A2747CRMov2CodC ;
      private bool[] P00HU5_n2747CRMov2CodC ;
      private long[] P00HU5_A2742CRMov2NroC ;
      private decimal[] P00HU5_A2756CRMov2VlrD ;
      private decimal[] P00HU5_A2755CRMov2VlrA ;
      private decimal[] P00HU5_A2734CRMov2VlrO ;
      private decimal[] P00HU5_A2735CRMov2VlrC ;
      private string[] P00HU5_A2750CRMov2Obs2 ;
      private string[] P00HU5_A2749CRMov2Obs1 ;
      private string[] P00HU5_A2745CRMov2Obs ;
      private string[] P00HU5_A2794CRMov2ComV ;
      private string[] P00HU5_A2748CRMov2Flag ;
      private string[] P00HU5_A2767CRMov2VdaC ;
      private short[] P00HU6_A25CMEmpCod ;
      private short[] P00HU6_A26CMFilCod ;
      private DateTime[] P00HU6_A2802CRMovDta ;
      private int[] P00HU6_A2803CRMovSeq ;
      private string[] P00HU6_A2847CRMov3Flag ;
      private DateTime[] P00HU6_A2844CRMov3DtaV ;
      private short[] P00HU6_A2877CRMov3Par ;
      private decimal[] P00HU6_A2843CRMov3VlAb ;
      private DateTime[] P00HU6_A2845CRMov3DtaP ;
      private decimal[] P00HU6_A2842CRMov3VlrO ;
      private short[] P00HU7_A25CMEmpCod ;
      private string[] P00HU7_A635CEGrpDes ;
      private short[] P00HU7_A519CEGrpCod ;
      private short[] P00HU8_A25CMEmpCod ;
      private short[] P00HU8_A26CMFilCod ;
      private DateTime[] P00HU8_A2802CRMovDta ;
      private int[] P00HU8_A2803CRMovSeq ;
      private string[] P00HU8_A2899CRMov4Pro_ ;
      private long[] P00HU8_A424CEProCod ;
      private decimal[] P00HU8_A2906CRMov4VlrA ;
      private decimal[] P00HU8_A2910CRMov4PreT ;
      private decimal[] P00HU8_A2901CRMov4Qtd ;
      private int[] P00HU8_A2950CRMov4Ite ;
      private short[] P00HU9_A25CMEmpCod ;
      private short[] P00HU9_A26CMFilCod ;
      private DateTime[] P00HU9_A2802CRMovDta ;
      private int[] P00HU9_A2803CRMovSeq ;
      private decimal[] P00HU9_A2903CRMov4CusP ;
      private long[] P00HU9_A424CEProCod ;
      private string[] P00HU9_A2899CRMov4Pro_ ;
      private decimal[] P00HU9_A2906CRMov4VlrA ;
      private decimal[] P00HU9_A2910CRMov4PreT ;
      private decimal[] P00HU9_A2901CRMov4Qtd ;
      private int[] P00HU9_A2950CRMov4Ite ;
      private long[] P00HU10_A424CEProCod ;
      private short[] P00HU10_A25CMEmpCod ;
      private short[] P00HU10_A519CEGrpCod ;
      private int[] P00HU11_A2803CRMovSeq ;
      private DateTime[] P00HU11_A2802CRMovDta ;
      private short[] P00HU11_A26CMFilCod ;
      private short[] P00HU11_A25CMEmpCod ;
      private long[] P00HU11_A424CEProCod ;
      private string[] P00HU11_A2899CRMov4Pro_ ;
      private decimal[] P00HU11_A2906CRMov4VlrA ;
      private decimal[] P00HU11_A2910CRMov4PreT ;
      private decimal[] P00HU11_A2901CRMov4Qtd ;
      private int[] P00HU11_A2950CRMov4Ite ;

      /// <summary>
      /// Prepares one run: creates the error handler, empties the strings the report tests,
      /// allocates the row buffers and binds them to the cursors, stamps Gx_date and Gx_time, and
      /// shows the dialog last. It must run after the parameters are copied in, since doAsk
      /// pre-fills from fields such as AV19DetPar that it does not reset, and before
      /// executePrivate, which needs pr_default and askCanceled.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         Gx_msg = "";
         AV85Pgmname = "";
         AV86Pgmdesc = "";
         AV54OK = "";
         AV50Logotipo = "";
         AV87Logotipo_GXI = "";
         AV38ImpCabPar = "";
         AV77ImpCusto = "";
         // The dates are cleared before the dialog, so the user always starts from an empty range,
         // and an empty start date makes executePrivate ask evlavo05b for both.
         AV47DtaIni = DateTime.MinValue;
         AV48DtaFin = DateTime.MinValue;
         scmdbuf = "";
         P00HU2_A26CMFilCod = new short[1] ;
         P00HU2_A25CMEmpCod = new short[1] ;
         P00HU2_A1855CMFilNroLi = new short[1] ;
         P00HU3_A511CRCliCod = new long[1] ;
         P00HU3_A25CMEmpCod = new short[1] ;
         P00HU3_A3184CRCliLog = new string[] {""} ;
         P00HU3_A944CMUFCod = new string[] {""} ;
         P00HU3_A1776CMCEPDes = new string[] {""} ;
         P00HU3_A1785CMCEPCod = new int[1] ;
         P00HU3_n1785CMCEPCod = new bool[] {false} ;
         P00HU3_A3183CRCliBai = new string[] {""} ;
         P00HU3_A502CRCliDes = new string[] {""} ;
         P00HU3_A3228CRCliNroCa = new string[] {""} ;
         P00HU3_A3182CRCliEnd = new string[] {""} ;
         A3184CRCliLog = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV50Logotipo = "";
         AV24SisIde = "";
         P00HU4_A25CMEmpCod = new short[1] ;
         P00HU4_A1588CMEmpCRPar = new string[] {""} ;
         A1588CMEmpCRPar = "";
         AV37CMEmpCRParVdaCre = "";
         AV44ImpCabParIni = "";
         AV49ImpRes = "";
         A2802CRMovDta = DateTime.MinValue;
         A5617CRMov2X = "";
         A2767CRMov2VdaC = "";
         A2748CRMov2Flag = "";
         AV46ImpFec = "";
         P00HU5_A25CMEmpCod = new short[1] ;
         P00HU5_A26CMFilCod = new short[1] ;
         P00HU5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HU5_A2803CRMovSeq = new int[1] ;
         P00HU5_A2759CRMov2NroP = new short[1] ;
         P00HU5_A8708CRMov2NroN = new long[1] ;
         P00HU5_A2747CRMov2CodC = new long[1] ;
         P00HU5_n2747CRMov2CodC = new bool[] {false} ;
         P00HU5_A2742CRMov2NroC = new long[1] ;
         P00HU5_A2756CRMov2VlrD = new decimal[1] ;
         P00HU5_A2755CRMov2VlrA = new decimal[1] ;
         P00HU5_A2734CRMov2VlrO = new decimal[1] ;
         P00HU5_A2735CRMov2VlrC = new decimal[1] ;
         P00HU5_A2750CRMov2Obs2 = new string[] {""} ;
         P00HU5_A2749CRMov2Obs1 = new string[] {""} ;
         P00HU5_A2745CRMov2Obs = new string[] {""} ;
         P00HU5_A2794CRMov2ComV = new string[] {""} ;
         P00HU5_A2748CRMov2Flag = new string[] {""} ;
         P00HU5_A2767CRMov2VdaC = new string[] {""} ;
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         A2745CRMov2Obs = "";
         A2794CRMov2ComV = "";
         GXt_char1 = "";
         AV65Modelo = "";
         P00HU6_A25CMEmpCod = new short[1] ;
         P00HU6_A26CMFilCod = new short[1] ;
         P00HU6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HU6_A2803CRMovSeq = new int[1] ;
         P00HU6_A2847CRMov3Flag = new string[] {""} ;
         P00HU6_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00HU6_A2877CRMov3Par = new short[1] ;
         P00HU6_A2843CRMov3VlAb = new decimal[1] ;
         P00HU6_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
         P00HU6_A2842CRMov3VlrO = new decimal[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         AV66Parcela = "";
         P00HU7_A25CMEmpCod = new short[1] ;
         P00HU7_A635CEGrpDes = new string[] {""} ;
         P00HU7_A519CEGrpCod = new short[1] ;
         A635CEGrpDes = "";
         AV56CabGrupo = "";
         AV57CEGrpDes = "";
         AV63CRMovDta = DateTime.MinValue;
         P00HU8_A25CMEmpCod = new short[1] ;
         P00HU8_A26CMFilCod = new short[1] ;
         P00HU8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HU8_A2803CRMovSeq = new int[1] ;
         P00HU8_A2899CRMov4Pro_ = new string[] {""} ;
         P00HU8_A424CEProCod = new long[1] ;
         P00HU8_A2906CRMov4VlrA = new decimal[1] ;
         P00HU8_A2910CRMov4PreT = new decimal[1] ;
         P00HU8_A2901CRMov4Qtd = new decimal[1] ;
         P00HU8_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         P00HU9_A25CMEmpCod = new short[1] ;
         P00HU9_A26CMFilCod = new short[1] ;
         P00HU9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HU9_A2803CRMovSeq = new int[1] ;
         P00HU9_A2903CRMov4CusP = new decimal[1] ;
         P00HU9_A424CEProCod = new long[1] ;
         P00HU9_A2899CRMov4Pro_ = new string[] {""} ;
         P00HU9_A2906CRMov4VlrA = new decimal[1] ;
         P00HU9_A2910CRMov4PreT = new decimal[1] ;
         P00HU9_A2901CRMov4Qtd = new decimal[1] ;
         P00HU9_A2950CRMov4Ite = new int[1] ;
         AV52LisObs = "";
         AV60GrpOK = "";
         P00HU10_A424CEProCod = new long[1] ;
         P00HU10_A25CMEmpCod = new short[1] ;
         P00HU10_A519CEGrpCod = new short[1] ;
         P00HU11_A2803CRMovSeq = new int[1] ;
         P00HU11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00HU11_A26CMFilCod = new short[1] ;
         P00HU11_A25CMEmpCod = new short[1] ;
         P00HU11_A424CEProCod = new long[1] ;
         P00HU11_A2899CRMov4Pro_ = new string[] {""} ;
         P00HU11_A2906CRMov4VlrA = new decimal[1] ;
         P00HU11_A2910CRMov4PreT = new decimal[1] ;
         P00HU11_A2901CRMov4Qtd = new decimal[1] ;
         P00HU11_A2950CRMov4Ite = new int[1] ;
         // pcr08g7c__default supplies the cursor definitions; the ten buffer groups follow in
         // cursor order, so index 0 is P00HU2 and index 9 is P00HU11, each group listing its
         // arrays in that cursor's column order.
         pr_default = new DataStoreProvider(context, new pcr08g7c__default(),
            new Object[][] {
                new Object[] {
               P00HU2_A26CMFilCod, P00HU2_A25CMEmpCod, P00HU2_A1855CMFilNroLi
               }
               , new Object[] {
               P00HU3_A511CRCliCod, P00HU3_A25CMEmpCod, P00HU3_A3184CRCliLog, P00HU3_A944CMUFCod, P00HU3_A1776CMCEPDes, P00HU3_A1785CMCEPCod, P00HU3_n1785CMCEPCod, P00HU3_A3183CRCliBai, P00HU3_A502CRCliDes, P00HU3_A3228CRCliNroCa,
               P00HU3_A3182CRCliEnd
               }
               , new Object[] {
               P00HU4_A25CMEmpCod, P00HU4_A1588CMEmpCRPar
               }
               , new Object[] {
               P00HU5_A25CMEmpCod, P00HU5_A26CMFilCod, P00HU5_A2802CRMovDta, P00HU5_A2803CRMovSeq, P00HU5_A2759CRMov2NroP, P00HU5_A8708CRMov2NroN, P00HU5_A2747CRMov2CodC, P00HU5_n2747CRMov2CodC, P00HU5_A2742CRMov2NroC, P00HU5_A2756CRMov2VlrD,
               P00HU5_A2755CRMov2VlrA, P00HU5_A2734CRMov2VlrO, P00HU5_A2735CRMov2VlrC, P00HU5_A2750CRMov2Obs2, P00HU5_A2749CRMov2Obs1, P00HU5_A2745CRMov2Obs, P00HU5_A2794CRMov2ComV, P00HU5_A2748CRMov2Flag, P00HU5_A2767CRMov2VdaC
               }
               , new Object[] {
               P00HU6_A25CMEmpCod, P00HU6_A26CMFilCod, P00HU6_A2802CRMovDta, P00HU6_A2803CRMovSeq, P00HU6_A2847CRMov3Flag, P00HU6_A2844CRMov3DtaV, P00HU6_A2877CRMov3Par, P00HU6_A2843CRMov3VlAb, P00HU6_A2845CRMov3DtaP, P00HU6_A2842CRMov3VlrO
               }
               , new Object[] {
               P00HU7_A25CMEmpCod, P00HU7_A635CEGrpDes, P00HU7_A519CEGrpCod
               }
               , new Object[] {
               P00HU8_A25CMEmpCod, P00HU8_A26CMFilCod, P00HU8_A2802CRMovDta, P00HU8_A2803CRMovSeq, P00HU8_A2899CRMov4Pro_, P00HU8_A424CEProCod, P00HU8_A2906CRMov4VlrA, P00HU8_A2910CRMov4PreT, P00HU8_A2901CRMov4Qtd, P00HU8_A2950CRMov4Ite
               }
               , new Object[] {
               P00HU9_A25CMEmpCod, P00HU9_A26CMFilCod, P00HU9_A2802CRMovDta, P00HU9_A2803CRMovSeq, P00HU9_A2903CRMov4CusP, P00HU9_A424CEProCod, P00HU9_A2899CRMov4Pro_, P00HU9_A2906CRMov4VlrA, P00HU9_A2910CRMov4PreT, P00HU9_A2901CRMov4Qtd,
               P00HU9_A2950CRMov4Ite
               }
               , new Object[] {
               P00HU10_A424CEProCod, P00HU10_A25CMEmpCod, P00HU10_A519CEGrpCod
               }
               , new Object[] {
               P00HU11_A2803CRMovSeq, P00HU11_A2802CRMovDta, P00HU11_A26CMFilCod, P00HU11_A25CMEmpCod, P00HU11_A424CEProCod, P00HU11_A2899CRMov4Pro_, P00HU11_A2906CRMov4VlrA, P00HU11_A2910CRMov4PreT, P00HU11_A2901CRMov4Qtd, P00HU11_A2950CRMov4Ite
               }
            }
         );
         // From here data-store errors reach ErrorHandler, whose routine executePrivate sets to
         // S131 before the first cursor opens.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV86Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico";
         AV85Pgmname = "PCR08G7C";
         /* Execute Start event if defined. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV86Pgmdesc = "Vendas em Aberto do Clientes 80 Colunas Modo Gráfico";
         AV85Pgmname = "PCR08G7C";
         context.Gx_err = 0;
         // The dialog runs last; a cancel is stored in askCanceled, which makes executePrivate
         // return before opening the printer.
         askCanceled = ! doAsk( ) ;
      }

   }

}
