/*
 * Prints a paged report of order invoices and the commissions earned on them. One of the execute
 * entry points copies the parameters into fields. initialize then prepares the cursor buffers,
 * stamps the date and time, and asks for the output target. executePrivate sets up the printer and
 * calls another program by name to obtain a logo path and a go-ahead flag. It then walks the
 * invoice item rows, grouped by invoice date and number, and prints a block for each invoice. For
 * each invoice S111 prints and accumulates the commission lines, and a per-recipient summary
 * follows at the end. H28Y0 handles page breaks and page headers. rrpd01a__default supplies the
 * four SQL cursors and copies each fetched row into the one-element arrays the procedure reads.
 */
using System;
using NetRuntime = global::System.Runtime;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Parameters, running totals, cursor buffers and print position are all instance fields, so
	/// one instance serves one run; executeSubmit creates a separate instance for a background run
	/// instead of sharing these fields.
	/// </summary>
	public class rrpd01a : GXWinProcedure {
		/// <summary>
		/// Top-level construction with a handle and model context: a new context is created and its
		/// data stores loaded before the "FendaRa" and "Default" stores are looked up. IsMain is
		/// set so cleanup closes this context's connections.
		/// </summary>
		public rrpd01a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd,  jContext)
		{
			IsMain = true;
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless top-level constructor used by executeSubmit; same setup as the
		/// handle-taking constructor, with the base class built without a handle.
		/// </summary>
		public rrpd01a( ) 
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open. No data stores are loaded here; they are only
		/// looked up in the shared context.
		/// </summary>
		public rrpd01a( IGxContext context ) : base( -1, null )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the nested-call constructor above, but the handle and model context are also
		/// passed to the base class.
		/// </summary>
		public rrpd01a( IGxContext context, int hnd ,  com.genexus.ModelContext jContext ) :base(hnd,jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is released here; cursors and connections are closed through cleanup at the end
		/// of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: all fifteen by-ref arguments are copied into fields, initialize
		/// (which also shows the output dialog) and executePrivate run on the calling thread, and
		/// the fields are then written back. The caller therefore sees values changed during the
		/// run, such as the branch or user name returned by the called program.
		/// </summary>
		public void execute( ref short aP0_Ec ,
				     ref short aP1_FilCod ,
				     ref long aP2_CodIni ,
				     ref long aP3_CodFin ,
				     ref short aP4_PDRepCodIni ,
				     ref short aP5_PDRepCodFin ,
				     ref short aP6_PDRprCodIni ,
				     ref short aP7_PDRprCodFin ,
				     ref DateTime aP8_DatIni ,
				     ref DateTime aP9_DatFim ,
				     ref string aP10_PDPDCSTSIni ,
				     ref string aP11_PDPDCStsFin ,
				     ref long aP12_PDPDCNroINi ,
				     ref long aP13_PDPDCNroFin ,
				     ref string aP14_UsuNom )
		{
			// The field numbers do not follow the argument order, e.g. argument 2 goes to
			// AV32CodIni and argument 4 to AV34PDRepCodIni, so each pair must be kept matched when
			// editing both the copy-in and copy-back blocks.
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32CodIni = aP2_CodIni;
			this.AV36CodFin = aP3_CodFin;
			this.AV34PDRepCodIni = aP4_PDRepCodIni;
			this.AV37PDRepCodFin = aP5_PDRepCodFin;
			this.AV35PDRprCodIni = aP6_PDRprCodIni;
			this.AV38PDRprCodFin = aP7_PDRprCodFin;
			this.AV17DatIni = aP8_DatIni;
			this.AV18DatFim = aP9_DatFim;
			this.AV40PDPDCSTSIni = aP10_PDPDCSTSIni;
			this.AV39PDPDCStsFin = aP11_PDPDCStsFin;
			this.AV33PDPDCNroINi = aP12_PDPDCNroINi;
			this.AV41PDPDCNroFin = aP13_PDPDCNroFin;
			this.AV21UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CodIni=this.AV32CodIni;
			aP3_CodFin=this.AV36CodFin;
			aP4_PDRepCodIni=this.AV34PDRepCodIni;
			aP5_PDRepCodFin=this.AV37PDRepCodFin;
			aP6_PDRprCodIni=this.AV35PDRprCodIni;
			aP7_PDRprCodFin=this.AV38PDRprCodFin;
			aP8_DatIni=this.AV17DatIni;
			aP9_DatFim=this.AV18DatFim;
			aP10_PDPDCSTSIni=this.AV40PDPDCSTSIni;
			aP11_PDPDCStsFin=this.AV39PDPDCStsFin;
			aP12_PDPDCNroINi=this.AV33PDPDCNroINi;
			aP13_PDPDCNroFin=this.AV41PDPDCNroFin;
			aP14_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same run as execute with fourteen arguments. After the run it returns the user name held
		/// in AV21UsuNom as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
					  ref short aP1_FilCod ,
					  ref long aP2_CodIni ,
					  ref long aP3_CodFin ,
					  ref short aP4_PDRepCodIni ,
					  ref short aP5_PDRepCodFin ,
					  ref short aP6_PDRprCodIni ,
					  ref short aP7_PDRprCodFin ,
					  ref DateTime aP8_DatIni ,
					  ref DateTime aP9_DatFim ,
					  ref string aP10_PDPDCSTSIni ,
					  ref string aP11_PDPDCStsFin ,
					  ref long aP12_PDPDCNroINi ,
					  ref long aP13_PDPDCNroFin )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV32CodIni = aP2_CodIni;
			this.AV36CodFin = aP3_CodFin;
			this.AV34PDRepCodIni = aP4_PDRepCodIni;
			this.AV37PDRepCodFin = aP5_PDRepCodFin;
			this.AV35PDRprCodIni = aP6_PDRprCodIni;
			this.AV38PDRprCodFin = aP7_PDRprCodFin;
			this.AV17DatIni = aP8_DatIni;
			this.AV18DatFim = aP9_DatFim;
			this.AV40PDPDCSTSIni = aP10_PDPDCSTSIni;
			this.AV39PDPDCStsFin = aP11_PDPDCStsFin;
			this.AV33PDPDCNroINi = aP12_PDPDCNroINi;
			this.AV41PDPDCNroFin = aP13_PDPDCNroFin;
			this.AV21UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CodIni=this.AV32CodIni;
			aP3_CodFin=this.AV36CodFin;
			aP4_PDRepCodIni=this.AV34PDRepCodIni;
			aP5_PDRepCodFin=this.AV37PDRepCodFin;
			aP6_PDRprCodIni=this.AV35PDRprCodIni;
			aP7_PDRprCodFin=this.AV38PDRprCodFin;
			aP8_DatIni=this.AV17DatIni;
			aP9_DatFim=this.AV18DatFim;
			aP10_PDPDCSTSIni=this.AV40PDPDCSTSIni;
			aP11_PDPDCStsFin=this.AV39PDPDCStsFin;
			aP12_PDPDCNroINi=this.AV33PDPDCNroINi;
			aP13_PDPDCNroFin=this.AV41PDPDCNroFin;
			aP14_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Background entry point: a fresh instance receives the arguments and a submit
		/// configuration derived from this context. It is initialized on the calling thread, so the
		/// output dialog appears before anything is queued. It then runs executePrivate on the
		/// thread pool through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
					   ref short aP1_FilCod ,
					   ref long aP2_CodIni ,
					   ref long aP3_CodFin ,
					   ref short aP4_PDRepCodIni ,
					   ref short aP5_PDRepCodFin ,
					   ref short aP6_PDRprCodIni ,
					   ref short aP7_PDRprCodFin ,
					   ref DateTime aP8_DatIni ,
					   ref DateTime aP9_DatFim ,
					   ref string aP10_PDPDCSTSIni ,
					   ref string aP11_PDPDCStsFin ,
					   ref long aP12_PDPDCNroINi ,
					   ref long aP13_PDPDCNroFin ,
					   ref string aP14_UsuNom )
		{
			rrpd01a objrrpd01a;
			objrrpd01a = new rrpd01a();
			objrrpd01a.AV15Ec = aP0_Ec;
			objrrpd01a.AV16FilCod = aP1_FilCod;
			objrrpd01a.AV32CodIni = aP2_CodIni;
			objrrpd01a.AV36CodFin = aP3_CodFin;
			objrrpd01a.AV34PDRepCodIni = aP4_PDRepCodIni;
			objrrpd01a.AV37PDRepCodFin = aP5_PDRepCodFin;
			objrrpd01a.AV35PDRprCodIni = aP6_PDRprCodIni;
			objrrpd01a.AV38PDRprCodFin = aP7_PDRprCodFin;
			objrrpd01a.AV17DatIni = aP8_DatIni;
			objrrpd01a.AV18DatFim = aP9_DatFim;
			objrrpd01a.AV40PDPDCSTSIni = aP10_PDPDCSTSIni;
			objrrpd01a.AV39PDPDCStsFin = aP11_PDPDCStsFin;
			objrrpd01a.AV33PDPDCNroINi = aP12_PDPDCNroINi;
			objrrpd01a.AV41PDPDCNroFin = aP13_PDPDCNroFin;
			objrrpd01a.AV21UsuNom = aP14_UsuNom;
			// The submit configuration is applied before initialize, which builds the cursor
			// provider on the new instance's context.
			objrrpd01a.context.SetSubmitInitialConfig(context);
			objrrpd01a.initialize();
			// The copy runs on a pool thread with the caller's culture; the by-ref parameters get
			// this instance's values back, not results from that run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrpd01a);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CodIni=this.AV32CodIni;
			aP3_CodFin=this.AV36CodFin;
			aP4_PDRepCodIni=this.AV34PDRepCodIni;
			aP5_PDRepCodFin=this.AV37PDRepCodFin;
			aP6_PDRprCodIni=this.AV35PDRprCodIni;
			aP7_PDRprCodFin=this.AV38PDRprCodFin;
			aP8_DatIni=this.AV17DatIni;
			aP9_DatFim=this.AV18DatFim;
			aP10_PDPDCSTSIni=this.AV40PDPDCSTSIni;
			aP11_PDPDCStsFin=this.AV39PDPDCStsFin;
			aP12_PDPDCNroINi=this.AV33PDPDCNroINi;
			aP13_PDPDCNroFin=this.AV41PDPDCNroFin;
			aP14_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit, so the report
		/// runs on that instance's fields and not on this one's.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrpd01a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				// The error is logged first and then rethrown on the worker thread.
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole report on this instance. Printer setup, the external call, the company
		/// lookup, the invoice loop with its per-invoice blocks, the grand total and recipient
		/// summary, and the closing of the page and document all happen here, in that order.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from the dialog shown in initialize; a cancelled dialog leaves
			// without touching the printer or the database.
			if ( askCanceled )
			{
				return;
			}
			// Top margin zero and bottom margin three; H28Y0 multiplies M_top by lineHeight when
			// it positions a new page's header.
			M_top = 0;
			M_bot = 3;
			P_lines = (int)(66-M_bot);
			// Any drawing attributes left from an earlier run are cleared before the page size and
			// line height are set.
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				// When the printer cannot be started, the run ends through cleanup without opening
				// any cursor.
				if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
				{
					cleanup();
					return;
				}
				// The document name matches the dialog title used in doAsk.
				getPrinter().GxSetDocName("Comissões dos Pedidos") ;
				getPrinter().setModal(true);
				// The page holds gxYPage minus three line heights, 100 − 3×15 = 55 units, and
				// starting Gx_line past that limit forces the first H28Y0 call to open page one.
				P_lines = (int)(gxYPage-(lineHeight*3));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top((int)(M_top));
				getPrinter().setM_bot((int)(M_bot));
				// The 14-element array is passed by position; indexes 0 to 5 and 11 to 13 are read
				// back afterwards, so the order must match the called program's parameter list.
				args= new Object[] {(short)(AV15Ec),(short)(AV16FilCod),(string)AV44CMEmpNomFa,(string)Gx_msg,(string)AV54Pgmname,(string)AV55Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV46OK,(short)AV45V1,(string)AV21UsuNom} ;
               			// The called program is loaded by name at run time and receives this
               			// context, remote handle and model context. Its results come back only
               			// through the args array, which is read right after this call.
               			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// Values are copied back only when the call returned an array of the same length.
				if ( (args!=null) && (args.Length == 14) )
				{
					AV15Ec = (short)(args[0]);
					AV16FilCod = (short)(args[1]);
					AV44CMEmpNomFa = (string)(args[2]);
					Gx_msg = (string)(args[3]);
					AV54Pgmname = (string)(args[4]);
					AV55Pgmdesc = (string)(args[5]);
					AV46OK = (string)(args[11]);
					AV45V1 = (short)(args[12]);
					AV21UsuNom = (string)(args[13]);
				}
				// An "N" in the OK flag ends the report before any cursor is opened.
				if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
				{
					cleanup();
					if (true) return;
				}
				// The text returned in Gx_msg is taken as the logo image path and then cleared.
				AV43Logotipo = Gx_msg;
				AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				/* Using cursor P028Y2 */
				pr_default.execute(0, new Object[] {AV15Ec});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P028Y2_A25CMEmpCod[0];
					A1548CMEmpSisId = P028Y2_A1548CMEmpSisId[0];
					AV24SisIde = A1548CMEmpSisId;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// DateTime.MinValue and zero mark that no invoice has been seen yet.
				AV29PDPDBDta = DateTime.MinValue;
				AV30PDPDBNroNot = 0;
				AV25TotVlr = 0;
				AV42TtzVlr = 0;
				/* Using cursor P028Y6 */
				pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod, AV33PDPDCNroINi, AV17DatIni, AV18DatFim, AV35PDRprCodIni, AV38PDRprCodFin, AV34PDRepCodIni, AV37PDRepCodFin, AV41PDPDCNroFin});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// Each field is taken from index 0 of a one-element buffer that getResults
					// overwrites on every fetch, so these copies must happen before readNext moves
					// to the next row.
					A9172PDPDiItem = P028Y6_A9172PDPDiItem[0];
					A5006PDPDNNro = P028Y6_A5006PDPDNNro[0];
					A5003PDPDCNro = P028Y6_A5003PDPDCNro[0];
					A4965PDRepCod = P028Y6_A4965PDRepCod[0];
					A4970PDRprCod = P028Y6_A4970PDRprCod[0];
					A5009PDPDBDta = P028Y6_A5009PDPDBDta[0];
					A26CMFilCod = P028Y6_A26CMFilCod[0];
					A25CMEmpCod = P028Y6_A25CMEmpCod[0];
					A5010PDPDBNroNo = P028Y6_A5010PDPDBNroNo[0];
					A4973PDPDCCliCo = P028Y6_A4973PDPDCCliCo[0];
					A4975PDPDCDta = P028Y6_A4975PDPDCDta[0];
					A4966PDRprNom = P028Y6_A4966PDRprNom[0];
					A5001PDPDNVlrUn = P028Y6_A5001PDPDNVlrUn[0];
					A5007PDPDBQtdEn = P028Y6_A5007PDPDBQtdEn[0];
					A4974PDPDCCliDe = P028Y6_A4974PDPDCCliDe[0];
					n4974PDPDCCliDe = P028Y6_n4974PDPDCCliDe[0];
					A4965PDRepCod = P028Y6_A4965PDRepCod[0];
					A4970PDRprCod = P028Y6_A4970PDRprCod[0];
					A4973PDPDCCliCo = P028Y6_A4973PDPDCCliCo[0];
					A4975PDPDCDta = P028Y6_A4975PDPDCDta[0];
					A4966PDRprNom = P028Y6_A4966PDRprNom[0];
					A5001PDPDNVlrUn = P028Y6_A5001PDPDNVlrUn[0];
					A4974PDPDCCliDe = P028Y6_A4974PDPDCCliDe[0];
					n4974PDPDCCliDe = P028Y6_n4974PDPDCCliDe[0];
					// A new invoice starts whenever the invoice date or invoice number differs
					// from the previous row; rows are ordered by date and number descending, so
					// items of one invoice arrive together and each group is closed before the
					// next begins.
					if ( ( AV29PDPDBDta != A5009PDPDBDta ) || ( AV30PDPDBNroNot != A5010PDPDBNroNo ) )
					{
						// A zero running total means nothing has been accumulated yet, as on the
						// first row, so no block is printed; an invoice whose items sum to exactly
						// zero is also skipped.
						if ( AV25TotVlr != Convert.ToDecimal( 0 ))
						{
							// The block printed here belongs to the invoice just finished, so the
							// supplier, order and client fields come from the values remembered
							// for that invoice, not from the current row.
							H28Y0( false, 55) ;
							// The rectangle frames the order block from Gx_line+1 to Gx_line+51,
							// inside the 55 units reserved by the H28Y0 call above.
							getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Representada", 379, Gx_line+7, 462, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31PDRprCod), "Z9")), 464, Gx_line+7, 480, Gx_line+24, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58PDRprNom, "@!")), 501, Gx_line+7, 710, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Pedido", 19, Gx_line+7, 61, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV57PDPDCNro), "ZZZZZZZZZ9")), 69, Gx_line+7, 143, Gx_line+24, 2+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data do Pedido", 160, Gx_line+7, 250, Gx_line+23, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(context.localUtil.Format(AV59PDPDCDta, "99/99/9999"), 253, Gx_line+7, 319, Gx_line+24, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Cliente", 19, Gx_line+25, 61, Gx_line+41, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60PDPDCCliCo), "ZZZZZZZZZZZZZ9")), 69, Gx_line+25, 172, Gx_line+42, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61PDPDCCliDe, "@!")), 174, Gx_line+25, 383, Gx_line+42, 0+256, 0, 0, 0) ;
							// Gx_OldLine keeps where the block started. Gx_line then advances by
							// the same 55 units that H28Y0 checked, so the next request measures
							// from below the block.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+55);
							// The invoice line is a separate 17-unit request, so a page break may
							// fall between the order block and its invoice line.
							H28Y0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							// Date, number and total printed here are the remembered values of the
							// invoice just finished; AV25TotVlr still holds only that invoice's
							// items because the current row has not been added yet.
							getPrinter().GxDrawText(context.localUtil.Format(AV29PDPDBDta, "99/99/9999"), 91, Gx_line, 157, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30PDPDBNroNot), "ZZZZZ9")), 186, Gx_line+1, 231, Gx_line+18, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText("Data da Nota", 9, Gx_line+1, 85, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Nota", 151, Gx_line+1, 179, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Comissão", 714, Gx_line+1, 775, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Receber Comissão", 381, Gx_line+1, 495, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("%", 657, Gx_line+1, 669, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("Valor", 236, Gx_line+1, 265, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotVlr, "ZZZ,ZZZ,ZZ9.99")), 273, Gx_line+1, 376, Gx_line+18, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							// On the first change the remembered date is DateTime.MinValue and the
							// number is zero; commissions are computed only once a real invoice
							// has been remembered.
							if ( ! ( (DateTime.MinValue==AV29PDPDBDta) && (0==AV30PDPDBNroNot) ) )
							{
								// S111 reads AV31PDRprCod and AV25TotVlr, so it must run before
								// both are overwritten for the new invoice below.
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									if (true) return;
								}
								// The invoice total is cleared only after S111 has used it;
								// resetting earlier would make every commission zero.
								AV25TotVlr = 0;
							}
						}
						// Remember the supplier, date and number of the invoice now starting so
						// the next row can be compared with them, and its order and client for
						// the block printed when it ends.
						AV31PDRprCod = A4970PDRprCod;
						AV29PDPDBDta = A5009PDPDBDta;
						AV30PDPDBNroNot = A5010PDPDBNroNo;
						AV57PDPDCNro = A5003PDPDCNro;
						AV58PDRprNom = A4966PDRprNom;
						AV59PDPDCDta = A4975PDPDCDta;
						AV60PDPDCCliCo = A4973PDPDCCliCo;
						AV61PDPDCCliDe = A4974PDPDCCliDe;
					}
					// Item value is delivered quantity times unit price, e.g. 3 × 12.50 = 37.50,
					// added to the current invoice total.
					AV25TotVlr = (decimal)(AV25TotVlr+(A5007PDPDBQtdEn*A5001PDPDNVlrUn));
					// The grand total never resets and feeds the "Total Faturado" line at the end.
					AV42TtzVlr = (decimal)(AV42TtzVlr+(A5007PDPDBQtdEn*A5001PDPDNVlrUn));
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// After the loop the last invoice is still pending and has to be flushed the same
				// way; with no rows at all the total stays zero and only an empty page is
				// produced.
				if ( AV25TotVlr != Convert.ToDecimal( 0 ))
				{
					// The block for the last invoice reads the row fields last assigned in the
					// loop. Every row since the last change of date or number belongs to that
					// pending invoice, so they describe it.
					H28Y0( false, 55) ;
					getPrinter().GxDrawRect(0, Gx_line+1, 788, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Representada", 379, Gx_line+7, 462, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4970PDRprCod), "Z9")), 464, Gx_line+7, 480, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4966PDRprNom, "@!")), 501, Gx_line+7, 710, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Pedido", 19, Gx_line+7, 61, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5003PDPDCNro), "ZZZZZZZZZ9")), 69, Gx_line+7, 143, Gx_line+24, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data do Pedido", 160, Gx_line+7, 250, Gx_line+23, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A4975PDPDCDta, "99/99/9999"), 253, Gx_line+7, 319, Gx_line+24, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Cliente", 19, Gx_line+25, 61, Gx_line+41, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4973PDPDCCliCo), "ZZZZZZZZZZZZZ9")), 69, Gx_line+25, 172, Gx_line+42, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4974PDPDCCliDe, "@!")), 174, Gx_line+25, 383, Gx_line+42, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+55);
					H28Y0( false, 17) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(A5009PDPDBDta, "99/99/9999"), 91, Gx_line, 157, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5010PDPDBNroNo), "ZZZZZ9")), 186, Gx_line+1, 231, Gx_line+18, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data da Nota", 9, Gx_line+1, 85, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Nota", 151, Gx_line+1, 179, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Comissão", 714, Gx_line+1, 775, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Receber Comissão", 381, Gx_line+1, 495, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("%", 657, Gx_line+1, 669, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Valor", 236, Gx_line+1, 265, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotVlr, "ZZZ,ZZZ,ZZ9.99")), 273, Gx_line+1, 376, Gx_line+18, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+17);
					if ( ! ( (DateTime.MinValue==AV29PDPDBDta) && (0==AV30PDPDBNroNot) ) )
					{
						// S111 still sees AV31PDRprCod and AV25TotVlr for the last invoice,
						// because nothing has replaced them since the loop ended.
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						AV25TotVlr = 0;
					}
				}
				if ( AV42TtzVlr != Convert.ToDecimal( 0 ))
				{
					// The summary needs 60 units: a frame from Gx_line+11 to Gx_line+57 holding
					// the grand total and the column titles for the recipient lines.
					H28Y0( false, 60) ;
					getPrinter().GxDrawRect(0, Gx_line+11, 788, Gx_line+57, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Receber Comissão", 193, Gx_line+40, 307, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Comissão", 531, Gx_line+40, 592, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// AV42TtzVlr is the sum of quantity times unit price over every row read,
					// including invoices whose own total was zero.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42TtzVlr, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+16, 775, Gx_line+33, 2+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Faturado", 586, Gx_line+16, 668, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Total Comissão", 295, Gx_line+15, 457, Gx_line+42, 0+256, 0, 0, 0) ;
					Gx_OldLine = Gx_line;
					Gx_line = (int)(Gx_line+60);
					/* Using cursor P028Y7 */
					pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A26CMFilCod = P028Y7_A26CMFilCod[0];
						A25CMEmpCod = P028Y7_A25CMEmpCod[0];
						A4971PDRCoCod = P028Y7_A4971PDRCoCod[0];
						// These four buffers are filled by getResults case 2 in column order.
						A4972PDRCoNom = P028Y7_A4972PDRCoNom[0];
						// Recipient codes index the 99-slot totals array shifted by one, so only
						// codes 1 to 99 are valid here; a code of 0 or above 99 throws
						// IndexOutOfRangeException.
						AV28VlrCom = AV27PDRCoCod[A4971PDRCoCod-1];
						// Recipients who earned nothing in the period are left out of the summary.
						if ( AV28VlrCom != Convert.ToDecimal( 0 ))
						{
							H28Y0( false, 17) ;
							getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4971PDRCoCod), "Z9")), 196, Gx_line, 212, Gx_line+17, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4972PDRCoNom, "@!")), 221, Gx_line, 430, Gx_line+17, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrCom, "ZZZ,ZZZ,ZZ9.99")), 490, Gx_line+1, 593, Gx_line+18, 2+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
						}
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				// Setting ToSkip past the page length makes the final H28Y0 call close the current
				// page.
				ToSkip = (int)(P_lines+1);
				// With bFoot true and ToSkip beyond the page, H28Y0 ends the current page and
				// returns without starting another.
				H28Y0( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// The page and document are always closed, even when printing was interrupted.
				try
				{
					// GxEndPage and GxEndDocument have their own interrupted-exception guard, so
					// endPrinter still runs after an interruption while closing.
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// cleanup also calls exitApplication after the connections are handled.
			cleanup();
		}

		/// <summary>
		/// Prints one line per commission recipient of supplier AV31PDRprCod for the invoice total
		/// in AV25TotVlr and adds each amount to that recipient's slot in AV27PDRCoCod.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P028Y8 */
			pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV31PDRprCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				// The supplier, branch and company values from this cursor repeat the filter
				// values. Only the rate, recipient code and name change from row to row.
				A4970PDRprCod = P028Y8_A4970PDRprCod[0];
				A26CMFilCod = P028Y8_A26CMFilCod[0];
				A25CMEmpCod = P028Y8_A25CMEmpCod[0];
				A4969PDPCRPrc = P028Y8_A4969PDPCRPrc[0];
				A4971PDRCoCod = P028Y8_A4971PDRCoCod[0];
				A4972PDRCoNom = P028Y8_A4972PDRCoNom[0];
				A4972PDRCoNom = P028Y8_A4972PDRCoNom[0];
				// The percentage is divided by 100 before multiplying, e.g. 2.50 % of 1,000.00
				// gives 0.025 × 1,000.00 = 25.00.
				AV28VlrCom = (decimal)((A4969PDPCRPrc/ (decimal)(100))*AV25TotVlr);
				// The slot index is the recipient code minus one, so codes must lie between 1 and
				// 99; the left join may leave the code at zero when no recipient row matches,
				// which would fall outside the array.
				AV27PDRCoCod[A4971PDRCoCod-1] = (decimal)(AV27PDRCoCod[A4971PDRCoCod-1]+AV28VlrCom);
				// Each recipient line takes 17 units, so H28Y0 may start a new page in the middle
				// of an invoice's commission list.
				H28Y0( false, 17) ;
				getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4971PDRCoCod), "Z9")), 378, Gx_line, 394, Gx_line+17, 2+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4972PDRCoNom, "@!")), 403, Gx_line, 612, Gx_line+17, 0+256, 0, 0, 0) ;
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28VlrCom, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+1, 775, Gx_line+18, 2+256, 0, 0, 0) ;
				// The rate is printed with the "ZZ9.99" picture, e.g. 2.5 appears as 2.50.
				getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4969PDPCRPrc, "ZZ9.99")), 625, Gx_line+1, 670, Gx_line+18, 2+256, 0, 0, 0) ;
				Gx_OldLine = Gx_line;
				// Gx_line advances past the line just drawn so the next recipient or block starts
				// below it.
				Gx_line = (int)(Gx_line+17);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Moves to a new page when Inc more units would pass P_lines, or while lines requested
		/// through ToSkip remain, and draws the page header on every new page.
		/// </summary>
		protected void H28Y0( bool bFoot ,
				      int Inc )
		{
			// With ToSkip set and room left, the loop advances one unit per pass; once the page is
			// full it ends the page and starts another.
			while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
			{
				// The strict comparison sends the case where the request fills the page exactly,
				// Gx_line+Inc equal to P_lines, to the new-page branch.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					/* Skip the required number of lines */
					PrtOffset = 0;
					Gx_line = Gx_line+1;
					ToSkip = ToSkip-1;
				}
				else
				{
					// Gx_page is zero before the first page, so no empty page is closed at the
					// start.
					if ( Gx_page > 0 )
					{
						// Gx_line is pinned to P_lines before the page is ended, so a return
						// through bFoot leaves the position at the page limit.
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						// The final call passes bFoot true, so closing the last page stops here
						// instead of opening a blank one.
						if ( bFoot )
						{
							return  ;
						}
					}
					// Any pending skip count is dropped once a new page begins; skipped lines do
					// not carry over into the next page.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					/* Skip Margin Top Fixed */
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Hora", 656, Gx_line+16, 685, Gx_line+32, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					// Every header repeats the company number, the system id read by cursor 0, the
					// run time, the date range, the user name and the program name, all captured
					// before the first page.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line+64, 23, Gx_line+81, 2+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24SisIde, "@!")), 31, Gx_line+64, 162, Gx_line+81, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 690, Gx_line+16, 783, Gx_line+33, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("até", 390, Gx_line+39, 409, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Pagina", 644, Gx_line+31, 686, Gx_line+47, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Usuário", 639, Gx_line+47, 686, Gx_line+63, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV17DatIni, "99/99/9999"), 321, Gx_line+40, 387, Gx_line+57, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(context.localUtil.Format(AV18DatFim, "99/99/9999"), 416, Gx_line+39, 482, Gx_line+56, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 690, Gx_line+47, 743, Gx_line+64, 0+256, 0, 0, 0) ;
					// Gx_page was incremented above, so the first page shows 1.
					getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 690, Gx_line+31, 735, Gx_line+48, 2+256, 0, 0, 0);
					getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 692, Gx_line, 743, Gx_line+17, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Data", 657, Gx_line, 685, Gx_line+16, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 690, Gx_line+63, 847, Gx_line+80, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Programa", 627, Gx_line+63, 685, Gx_line+79, 0+256, 0, 0, 0) ;
					getPrinter().GxDrawText("Período", 264, Gx_line+39, 310, Gx_line+55, 0+256, 0, 0, 0) ;
					getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
					getPrinter().GxDrawText("Comissões ( Pedidos )", 249, Gx_line, 535, Gx_line+33, 0+256, 0, 0, 0) ;
					// The logo is drawn from the path returned by the called program in Gx_msg; it
					// is the same image on every page.
					getPrinter().GxDrawBitMap(AV43Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
					Gx_OldLine = Gx_line;
					// The header uses 79 units; body output starts below it.
					Gx_line = (int)(Gx_line+79);
					// After one header the loop stops even if ToSkip was set, because ToSkip was
					// cleared to zero above.
					break;
				}
			}
			// The printer is told the current page number on every call, whether or not a page
			// break happened.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Output goes to the report viewer library type defined by GxReportUtils.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// The dialog has no input fields. Its output choice replaces the PRN or SCR default that
		/// initialize set in Gx_out, and its confirmation decides whether the report runs.
		/// </summary>
		bool doAsk( )
		{
			com.genexus.ui.GXAsk Form = new com.genexus.ui.GXAsk("Comissões dos Pedidos", true, new com.genexus.ui.GXAskObject[] {}) ;
			Gx_out = Form.getOutput();
			return Form.getConfirmed();
		}

		/// <summary>
		/// Called at every exit of executePrivate, including early returns after a failed printer
		/// start, an "N" flag or a return from S111.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body; the cursors are closed explicitly after each
			// loop in executePrivate and S111.
			CloseOpenCursors();
			// Connections are closed only for the top-level run; a nested call shares its caller's
			// context.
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
		/// Resets every field for a run, so the totals and the remembered invoice start empty. It
		/// also allocates the one-element buffers, builds the cursor provider and captures the date
		/// and time. It ends by showing the output dialog, whose result sets askCanceled.
		/// </summary>
		public override void initialize( )
		{
			AV44CMEmpNomFa = "";
			Gx_msg = "";
			AV54Pgmname = "";
			AV55Pgmdesc = "";
			AV46OK = "";
			AV43Logotipo = "";
			AV56Logotipo_GXI = "";
			scmdbuf = "";
			P028Y2_A25CMEmpCod = new short[1] ;
			P028Y2_A1548CMEmpSisId = new string[] {""} ;
			A1548CMEmpSisId = "";
			AV24SisIde = "";
			AV29PDPDBDta = DateTime.MinValue;
			P028Y6_A9172PDPDiItem = new short[1] ;
			P028Y6_A5006PDPDNNro = new string[] {""} ;
			P028Y6_A5003PDPDCNro = new long[1] ;
			P028Y6_A4965PDRepCod = new short[1] ;
			P028Y6_A4970PDRprCod = new short[1] ;
			P028Y6_A5009PDPDBDta = new DateTime[] {DateTime.MinValue} ;
			P028Y6_A26CMFilCod = new short[1] ;
			P028Y6_A25CMEmpCod = new short[1] ;
			P028Y6_A5010PDPDBNroNo = new int[1] ;
			P028Y6_A4973PDPDCCliCo = new long[1] ;
			P028Y6_A4975PDPDCDta = new DateTime[] {DateTime.MinValue} ;
			P028Y6_A4966PDRprNom = new string[] {""} ;
			P028Y6_A5001PDPDNVlrUn = new decimal[1] ;
			P028Y6_A5007PDPDBQtdEn = new int[1] ;
			P028Y6_A4974PDPDCCliDe = new string[] {""} ;
			P028Y6_n4974PDPDCCliDe = new bool[] {false} ;
			A5006PDPDNNro = "";
			A5009PDPDBDta = DateTime.MinValue;
			A4975PDPDCDta = DateTime.MinValue;
			A4966PDRprNom = "";
			A4974PDPDCCliDe = "";
			P028Y7_A26CMFilCod = new short[1] ;
			P028Y7_A25CMEmpCod = new short[1] ;
			P028Y7_A4971PDRCoCod = new short[1] ;
			P028Y7_A4972PDRCoNom = new string[] {""} ;
			A4972PDRCoNom = "";
			// One slot per recipient code 1 to 99, all starting at zero for each run.
			AV27PDRCoCod = new decimal [99] ;
			P028Y8_A4970PDRprCod = new short[1] ;
			P028Y8_A26CMFilCod = new short[1] ;
			P028Y8_A25CMEmpCod = new short[1] ;
			P028Y8_A4969PDPCRPrc = new decimal[1] ;
			P028Y8_A4971PDRCoCod = new short[1] ;
			P028Y8_A4972PDRCoNom = new string[] {""} ;
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV43Logotipo = "";
			// The outer array index is the cursor number used in pr_default.execute, and each
			// inner array lists buffers in the order getResults writes buf[0], buf[1] and so on.
			// Reordering either side breaks the mapping.
			pr_default = new DataStoreProvider(context, new rrpd01a__default(),
				new Object[][] {
					new Object[] {
					P028Y2_A25CMEmpCod, P028Y2_A1548CMEmpSisId
					}
					, new Object[] {
					P028Y6_A9172PDPDiItem, P028Y6_A5006PDPDNNro, P028Y6_A5003PDPDCNro, P028Y6_A4965PDRepCod, P028Y6_A4970PDRprCod, P028Y6_A5009PDPDBDta, P028Y6_A26CMFilCod, P028Y6_A25CMEmpCod, P028Y6_A5010PDPDBNroNo, P028Y6_A4973PDPDCCliCo,
					P028Y6_A4975PDPDCDta, P028Y6_A4966PDRprNom, P028Y6_A5001PDPDNVlrUn, P028Y6_A5007PDPDBQtdEn, P028Y6_A4974PDPDCCliDe, P028Y6_n4974PDPDCCliDe
					}
					, new Object[] {
					P028Y7_A26CMFilCod, P028Y7_A25CMEmpCod, P028Y7_A4971PDRCoCod, P028Y7_A4972PDRCoNom
					}
					, new Object[] {
					P028Y8_A4970PDRprCod, P028Y8_A26CMFilCod, P028Y8_A25CMEmpCod, P028Y8_A4969PDPCRPrc, P028Y8_A4971PDRCoCod, P028Y8_A4972PDRCoNom
					}
				}
			);
			// Date and time are read once per run, so every page header shows the same moment even
			// on long reports.
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Comissões dos Pedidos";
			AV54Pgmname = "RRPD01A";
			Gx_line = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			Gx_time = context.localUtil.Time( );
			AV55Pgmdesc = "Comissões dos Pedidos";
			AV54Pgmname = "RRPD01A";
			// The error code on the context is cleared before the run starts.
			context.Gx_err = 0;
			// Gx_dev decides whether output goes straight to the printer or to the screen viewer.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
			// A cancelled dialog makes executePrivate return at once without printing.
			askCanceled = ! doAsk( );
		}

		/// <summary>
		/// Filter parameters: company and branch numbers, followed by from/to ranges for the other
		/// codes, orders and statuses.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV34PDRepCodIni ;
		private short AV37PDRepCodFin ;
		private short AV35PDRprCodIni ;
		private short AV38PDRprCodFin ;
		private short AV45V1 ;
		private short A25CMEmpCod ;
		private short A9172PDPDiItem ;
		private short A4965PDRepCod ;
		private short A4970PDRprCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Supplier code of the invoice currently being accumulated; S111 passes it to cursor 3.
		/// </summary>
		private short AV31PDRprCod ;
		private long AV57PDPDCNro ;
		private string AV58PDRprNom ;
		private DateTime AV59PDPDCDta ;
		private long AV60PDPDCCliCo ;
		private string AV61PDPDCCliDe ;
		private short A4971PDRCoCod ;
		/// <summary>
		/// Commission totals per recipient; slot n−1 holds recipient n, so the array covers codes 1
		/// to 99.
		/// </summary>
		private decimal[] AV27PDRCoCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Number of single-unit steps H28Y0 still has to skip; setting it above P_lines forces the
		/// current page to end.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		/// <summary>
		/// Invoice number remembered for group-change detection; zero together with
		/// DateTime.MinValue means no invoice yet.
		/// </summary>
		private int AV30PDPDBNroNot ;
		private int A5010PDPDBNroNo ;
		private int A5007PDPDBQtdEn ;
		private int Gx_OldLine ;
		private long AV32CodIni ;
		private long AV36CodFin ;
		private long AV33PDPDCNroINi ;
		private long AV41PDPDCNroFin ;
		private long A5003PDPDCNro ;
		private long A4973PDPDCCliCo ;
		/// <summary>
		/// Item value sum for the invoice in progress; cleared after S111 has used it.
		/// </summary>
		private decimal AV25TotVlr ;
		/// <summary>
		/// Item value sum over all invoices of the run, never cleared until the next initialize.
		/// </summary>
		private decimal AV42TtzVlr ;
		private decimal A5001PDPDNVlrUn ;
		private decimal AV28VlrCom ;
		private decimal A4969PDPCRPrc ;
		private string AV40PDPDCSTSIni ;
		private string AV39PDPDCStsFin ;
		private string AV21UsuNom ;
		private string Gx_msg ;
		private string AV54Pgmname ;
		private string AV55Pgmdesc ;
		private string AV46OK ;
		private string scmdbuf ;
		private string A1548CMEmpSisId ;
		private string AV24SisIde ;
		private string A5006PDPDNNro ;
		private string Gx_time ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		private DateTime AV29PDPDBDta ;
		private DateTime A5009PDPDBDta ;
		private DateTime A4975PDPDCDta ;
		private DateTime Gx_date ;
		/// <summary>
		/// Set from the dialog in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n4974PDPDCCliDe ;
		private bool returnInSub ;
		private string AV44CMEmpNomFa ;
		private string AV56Logotipo_GXI ;
		private string A4966PDRprNom ;
		private string A4974PDPDCCliDe ;
		private string A4972PDRCoNom ;
		private string AV43Logotipo ;
		private string Logotipo ;
		/// <summary>
		/// Provider of the four cursors defined in rrpd01a__default; created in initialize with
		/// this instance's buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CodIni ;
		private long aP3_CodFin ;
		private short aP4_PDRepCodIni ;
		private short aP5_PDRepCodFin ;
		private short aP6_PDRprCodIni ;
		private short aP7_PDRprCodFin ;
		private DateTime aP8_DatIni ;
		private DateTime aP9_DatFim ;
		private string aP10_PDPDCSTSIni ;
		private string aP11_PDPDCStsFin ;
		private long aP12_PDPDCNroINi ;
		private long aP13_PDPDCNroFin ;
		private string aP14_UsuNom ;
		/// <summary>
		/// One-element result buffers: getResults writes each fetched column into index 0, and the
		/// loops copy them into the A fields.
		/// </summary>
		private short[] P028Y2_A25CMEmpCod ;
		private string[] P028Y2_A1548CMEmpSisId ;
		private short[] P028Y6_A9172PDPDiItem ;
		private string[] P028Y6_A5006PDPDNNro ;
		private long[] P028Y6_A5003PDPDCNro ;
		private short[] P028Y6_A4965PDRepCod ;
		private short[] P028Y6_A4970PDRprCod ;
		private DateTime[] P028Y6_A5009PDPDBDta ;
		private short[] P028Y6_A26CMFilCod ;
		private short[] P028Y6_A25CMEmpCod ;
		private int[] P028Y6_A5010PDPDBNroNo ;
		private long[] P028Y6_A4973PDPDCCliCo ;
		private DateTime[] P028Y6_A4975PDPDCDta ;
		private string[] P028Y6_A4966PDRprNom ;
		private decimal[] P028Y6_A5001PDPDNVlrUn ;
		private int[] P028Y6_A5007PDPDBQtdEn ;
		private string[] P028Y6_A4974PDPDCCliDe ;
		private bool[] P028Y6_n4974PDPDCCliDe ;
		private short[] P028Y7_A26CMFilCod ;
		private short[] P028Y7_A25CMEmpCod ;
		private short[] P028Y7_A4971PDRCoCod ;
		private string[] P028Y7_A4972PDRCoNom ;
		private short[] P028Y8_A4970PDRprCod ;
		private short[] P028Y8_A26CMFilCod ;
		private short[] P028Y8_A25CMEmpCod ;
		private decimal[] P028Y8_A4969PDPCRPrc ;
		private short[] P028Y8_A4971PDRCoCod ;
		private string[] P028Y8_A4972PDRCoNom ;
		/// <summary>
		/// Argument array for the program called by name; after the call it holds that program's
		/// output values by position.
		/// </summary>
		private object[] args ;
	}

	/// <summary>
	/// Defines the four SQL cursors and copies each fetched row into the buffers that rrpd01a
	/// registered for that cursor number.
	/// </summary>
	public class rrpd01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Rebuilds the definitions on each call and wraps them in forward-only cursors; the array
		/// position is the cursor number that rrpd01a passes to execute, getStatus, readNext and
		/// close.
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
		/// Shared by all instances and reassigned every time getCursors runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Each ParDef names one SQL placeholder and its type; the values passed to execute
			// must come in the same order as this list.
			Object[] prmP028Y2;
			prmP028Y2 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,3,0)
			};
			Object[] prmP028Y6;
			prmP028Y6 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,3,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("@AV33PDPDCNroINi",GXType.Int64,10,0) ,
			new ParDef("@AV17DatIni",GXType.Date,8,0) ,
			new ParDef("@AV18DatFim",GXType.Date,8,0) ,
			new ParDef("@AV35PDRprCodIni",GXType.Int16,4,0) ,
			new ParDef("@AV38PDRprCodFin",GXType.Int16,4,0) ,
			new ParDef("@AV34PDRepCodIni",GXType.Int16,4,0) ,
			new ParDef("@AV37PDRepCodFin",GXType.Int16,4,0) ,
			new ParDef("@AV41PDPDCNroFin",GXType.Int64,10,0)
			};
			Object[] prmP028Y7;
			prmP028Y7 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,3,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,4,0)
			};
			Object[] prmP028Y8;
			prmP028Y8 = new Object[] {
			new ParDef("@AV15Ec",GXType.Int16,3,0) ,
			new ParDef("@AV16FilCod",GXType.Int16,4,0) ,
			new ParDef("@AV31PDRprCod",GXType.Int16,4,0)
			};
			// P028Y2 reads one company. P028Y6 joins invoice headers to their items, orders,
			// suppliers and clients within the date, order, representative and supplier ranges,
			// ordered so that each invoice's rows are adjacent. P028Y7 lists commission
			// recipients. P028Y8 lists a supplier's commission rates with a left join to the
			// recipient names.
			def= new CursorDef[] {
					new CursorDef("P028Y2", "SELECT CMEmpCod, CMEmpSisId FROM CMEMPRESA WHERE CMEmpCod = @AV15Ec ORDER BY CMEmpCod ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028Y6", "SELECT T2.PDPDiItem, T1.PDPDNNro, T1.PDPDCNro, T3.PDRepCod AS PDRepCod, T3.PDRprCod, T1.PDPDBDta, T1.CMFilCod AS CMFilCod, T1.CMEmpCod AS CMEmpCod, T1.PDPDBNroNo, T1.PDPDCCliCo, T1.PDPDCDta, T4.PDRprNom, T2.PDPDNVlrUn, T2.PDPDBQtdEn, T5.PDPDCCliDe FROM ((((PDPDBORD T1 INNER JOIN PDPDNOT T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.PDPDBDta = T1.PDPDBDta AND T2.PDPDBNroNo = T1.PDPDBNroNo) INNER JOIN PDPDCAB T3 ON T3.CMEmpCod = T1.CMEmpCod AND T3.CMFilCod = T1.CMFilCod AND T3.PDPDNNro = T1.PDPDCNro) INNER JOIN PDRPRO T4 ON T4.CMEmpCod = T3.CMEmpCod AND T4.CMFilCod = T3.CMFilCod AND T4.PDRprCod = T3.PDRprCod) INNER JOIN PDPDCLI T5 ON T5.CMEmpCod = T3.CMEmpCod AND T5.CMFilCod = T3.CMFilCod AND T5.PDRprCod = T3.PDRprCod AND T5.PDRepCod = T3.PDRepCod AND T5.PDPDCCliCo = T3.PDPDCCliCo) WHERE (T1.CMEmpCod = @AV15Ec) AND (T1.CMFilCod = @AV16FilCod) AND (T1.PDPDCNro >= @AV33PDPDCNroINi) AND (T1.PDPDBDta >= @AV17DatIni) AND (T1.PDPDBDta <= @AV18DatFim) AND (T3.PDRepCod >= @AV34PDRepCodIni and T3.PDRepCod <= @AV37PDRepCodFin) AND (T3.PDRprCod >= @AV35PDRprCodIni and T3.PDRprCod <= @AV38PDRprCodFin) AND (T1.PDPDCNro <= @AV41PDPDCNroFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T3.PDRepCod, T3.PDRprCod, T1.PDPDBDta DESC, T1.PDPDBNroNo DESC, T1.PDPDCNro ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028Y7", "SELECT T1.CMFilCod AS CMFilCod, T1.CMEmpCod AS CMEmpCod, T2.PDRCoCod, T2.PDRCoNom FROM (PDREPCOMIS T1 INNER JOIN PDREPRE T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.PDRCoCod = T1.PDRCoCod) WHERE T1.CMEmpCod = @AV15Ec and T1.CMFilCod = @AV16FilCod ORDER BY T1.CMEmpCod, T1.CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028Y7,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P028Y8", "SELECT PDRprCod, CMFilCod, CMEmpCod, PDPCRPrc, PDRCoCod, PDRCoNom FROM (SELECT T1.PDRprCod, T1.CMFilCod AS CMFilCod, T1.CMEmpCod AS CMEmpCod, T1.PDPCRPrc, T2.PDRCoCod, T2.PDRCoNom FROM (PDRPRODCOM T1 LEFT JOIN PDREPRE T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.PDRCoCod = T1.PDRCoCod) WHERE (T1.CMEmpCod = @AV15Ec and T1.CMFilCod = @AV16FilCod) AND (T1.PDRprCod = @AV31PDRprCod)) T3 ORDER BY CMEmpCod, CMFilCod, PDRprCod, PDRCoCod ",true, GxErrorMask.GX_MASKLOOPLOCK|GxErrorMask.GX_MASKREFRESHQRS, true, this,prmP028Y8,100, GxCacheFrequency.OFF ,true,false )
					};
		}

		/// <summary>
		/// Called after each fetch with the cursor number; rslt columns are 1-based, while buf
		/// positions are 0-based and match the buffer order given in initialize.
		/// </summary>
		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// Company number and a six-character system id.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 6);
					break;
				// Sixteen buffers for fifteen columns: buf[15] records whether column 15, the
				// client description, came back null, and that flag feeds n4974PDPDCCliDe.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 6);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((int[]) buf[13])[0] = rslt.getInt(14);
					((string[]) buf[14])[0] = rslt.getString(15, 40);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					break;
				// Branch, company, recipient code and a 40-character recipient name.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					break;
				// Supplier, branch, company, rate as a decimal, then recipient code and name from
				// the left-joined table.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					break;
			}
		}

	}

}
