/*
 * Prints a single promissory note on a graphic A4 report for one company branch, filled with the
 * issuer, due date, amount and document numbers the caller supplies. A caller enters through
 * execute, executeUdp or executeSubmit. Each copies the arguments into the AV fields of an
 * instance and runs initialize to build the error handler and the data-store provider.
 * executePrivate then opens the printer, reads the branch through cursor 0, calls external
 * procedures by name through ClassLoader to turn the amount and due date into text, and draws the
 * note. HJE0 keeps the line and page counters that all drawing code shares, S111 is the error
 * routine registered for database errors, and cleanup closes connections only when the instance
 * created its own context.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Printer;
	using GeneXus.Application;
	using System.Threading;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Windows;
	using com.genexus;
	public class pcr08gj31 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors (this one and the parameterless one) create their own GxContext,
		/// load the data stores and set IsMain, so cleanup later closes the connections they open.
		/// </summary>
		public pcr08gj31( int hnd ,
							ModelContext jContext )
			   : base( hnd ,
					   jContext )
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr08gj31( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructors that receive a context share the caller's connections; IsMain is false so
		/// cleanup leaves those connections open.
		/// </summary>
		public pcr08gj31( IGxContext context )
		   : base(-1, null)
		{
			this.context = context;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcr08gj31( IGxContext context ,
						  int hnd ,
						  ModelContext jContext )
		   : base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		/// <summary>
		/// Copies the eight arguments into fields and runs initialize before executePrivate,
		/// because executePrivate needs the provider and error handler that initialize builds. The
		/// fields are then written back to the ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_Emitente ,
							 ref DateTime aP3_Vencimento ,
							 ref decimal aP4_Valor ,
							 ref String aP5_CPF_CGC ,
							 ref String aP6_RG_IE ,
							 ref String aP7_UsuNom )
		{
			this.AV47CMEmpCod = aP0_CMEmpCod;
			this.AV48CMFilCod = aP1_CMFilCod;
			this.AV49Emitente = aP2_Emitente;
			this.AV21Vencimento = aP3_Vencimento;
			this.AV52Valor = aP4_Valor;
			this.AV50CPF_CGC = aP5_CPF_CGC;
			this.AV51RG_IE = aP6_RG_IE;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV47CMEmpCod;
			aP1_CMFilCod=this.AV48CMFilCod;
			aP2_Emitente=this.AV49Emitente;
			aP3_Vencimento=this.AV21Vencimento;
			aP4_Valor=this.AV52Valor;
			aP5_CPF_CGC=this.AV50CPF_CGC;
			aP6_RG_IE=this.AV51RG_IE;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute without a user-name parameter and returns AV15UsuNom
		/// as its result; the user name it starts from is read from the aP7_UsuNom field.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref String aP2_Emitente ,
								  ref DateTime aP3_Vencimento ,
								  ref decimal aP4_Valor ,
								  ref String aP5_CPF_CGC ,
								  ref String aP6_RG_IE )
		{
			this.AV47CMEmpCod = aP0_CMEmpCod;
			this.AV48CMFilCod = aP1_CMFilCod;
			this.AV49Emitente = aP2_Emitente;
			this.AV21Vencimento = aP3_Vencimento;
			this.AV52Valor = aP4_Valor;
			this.AV50CPF_CGC = aP5_CPF_CGC;
			this.AV51RG_IE = aP6_RG_IE;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV47CMEmpCod;
			aP1_CMFilCod=this.AV48CMFilCod;
			aP2_Emitente=this.AV49Emitente;
			aP3_Vencimento=this.AV21Vencimento;
			aP4_Valor=this.AV52Valor;
			aP5_CPF_CGC=this.AV50CPF_CGC;
			aP6_RG_IE=this.AV51RG_IE;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the report in the background. A fresh instance gets the arguments and the caller's
		/// submit configuration, is initialized here and is then queued on the thread pool, so this
		/// method returns without waiting for the printing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref String aP2_Emitente ,
								   ref DateTime aP3_Vencimento ,
								   ref decimal aP4_Valor ,
								   ref String aP5_CPF_CGC ,
								   ref String aP6_RG_IE ,
								   ref String aP7_UsuNom )
		{
			pcr08gj31 objpcr08gj31;
			objpcr08gj31 = new pcr08gj31();
			objpcr08gj31.AV47CMEmpCod = aP0_CMEmpCod;
			objpcr08gj31.AV48CMFilCod = aP1_CMFilCod;
			objpcr08gj31.AV49Emitente = aP2_Emitente;
			objpcr08gj31.AV21Vencimento = aP3_Vencimento;
			objpcr08gj31.AV52Valor = aP4_Valor;
			objpcr08gj31.AV50CPF_CGC = aP5_CPF_CGC;
			objpcr08gj31.AV51RG_IE = aP6_RG_IE;
			objpcr08gj31.AV15UsuNom = aP7_UsuNom;
			objpcr08gj31.context.SetSubmitInitialConfig(context);
			objpcr08gj31.initialize();
			// The new instance is passed as the work item's state, and executePrivateCatch casts
			// it back and runs it.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gj31);
			aP0_CMEmpCod=this.AV47CMEmpCod;
			aP1_CMFilCod=this.AV48CMFilCod;
			aP2_Emitente=this.AV49Emitente;
			aP3_Vencimento=this.AV21Vencimento;
			aP4_Valor=this.AV52Valor;
			aP5_CPF_CGC=this.AV50CPF_CGC;
			aP6_RG_IE=this.AV51RG_IE;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Pool-thread entry point: any exception from the run is written to the event log under
		/// SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr08gj31)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0;
			gxXPage = 100;
			gxYPage = 100;
			try
			{
				try
				{
					Gx_out = "SCR";
					// Opens the screen output with settings from the PROMISSORIA section of
					// GXPRN.INI. If that fails, the run cleans up and returns, and the finally
					// block below still ends the page and document and calls endPrinter.
					if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Nota Promissória Modo Gráfico A4 - Parâmetros") ;
					getPrinter().setModal(true) ;
					P_lines = (int)(gxYPage);
					// Setting Gx_line past the page length makes the next HJE0 call start a page
					// at once.
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// S111 becomes the routine called on errors, which includes database errors
					// from pr_default, since initialize gave it the same ErrorHandler.
					ErrorHandler.SetRoutine(S111);
					// This first HJE0 call opens the first page before anything is drawn.
					HJE0( false, 0) ;
					// A raw control sequence is sent to the printer once the page is open.
					getPrinter().GxPrnCmd("\x1B"+"C"+"\x01");
					// The current operation and table are recorded on the context before the
					// cursor runs.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMFil";
					/* Using cursor P00JE2 */
					pr_default.execute(0, new Object[] {AV47CMEmpCod, AV48CMFilCod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						A26CMFilCod = P00JE2_A26CMFilCod[0];
						A25CMEmpCod = P00JE2_A25CMEmpCod[0];
						A1863CMFilNPRaz = P00JE2_A1863CMFilNPRaz[0];
						A1825CMFilRazSo = P00JE2_A1825CMFilRazSo[0];
						A1834CMFilCgc = P00JE2_A1834CMFilCgc[0];
						A1864CMFilNPCPF = P00JE2_A1864CMFilNPCPF[0];
						A1830CMFilUF = P00JE2_A1830CMFilUF[0];
						A1828CMFilCid = P00JE2_A1828CMFilCid[0];
						// RTrim runs first, so a name of only spaces counts as empty. An empty
						// name prints the branch's company name and C.N.P.J. with company labels;
						// otherwise the name and C.P.F. from the same row are printed with
						// personal labels.
						if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
						{
							AV41Empresa = "Empresa";
							AV44CNPJ = "C.N.P.J.";
							AV42RazaoSocial = "Razão Social";
							AV43CMFilRazSoc = A1825CMFilRazSo;
							AV45CMFilCgc = A1834CMFilCgc;
						}
						else
						{
							AV41Empresa = "";
							AV44CNPJ = "C.P.F.";
							AV42RazaoSocial = "Nome";
							AV43CMFilRazSoc = A1863CMFilNPRaz;
							AV45CMFilCgc = A1864CMFilNPCPF;
						}
						// The city with its spaces trimmed, then a slash, then the UF as stored;
						// it is printed upper-cased in two places.
						AV31CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
						// prex101 receives the amount, four text buffers and three short
						// constants. Its outputs are copied back only if the array still has 8
						// entries; otherwise the buffers keep their earlier values. AV18L1 and
						// AV19L2 are the lines the note prints.
						args = new Object[] {AV52Valor, AV17Ext, AV18L1, AV19L2, AV39L3, (short)25, (short)39, (short)151} ;
						ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV52Valor = (decimal)(args[0]) ;
							AV17Ext = (String)(args[1]) ;
							AV18L1 = (String)(args[2]) ;
							AV19L2 = (String)(args[3]) ;
							AV39L3 = (String)(args[4]) ;
						}
						AV20L4 = StringUtil.Substring( AV39L3, 1, 39);
						AV22L5 = StringUtil.Substring( AV39L3, 40, 39);
						// Str pads the amount to 12 characters with 2 decimals and Trim removes
						// the padding, so 1500 becomes ##1500.00##.
						AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( AV52Valor, 12, 2)) + "##";
						AV25Dia = (short)(DateTimeUtil.Day( AV21Vencimento));
						AV26Ano = (short)(DateTimeUtil.Year( AV21Vencimento));
						// CMonth with "por" gives the Portuguese month name. evlavo33a may overwrite
						// it.
						AV27DesMes = DateTimeUtil.CMonth( AV21Vencimento, "por");
						// evlavo33a gets the due date and the buffers for the day, month, year and
						// full text in words. Its results are copied back only when the array
						// still has 5 entries, so the month name from CMonth survives otherwise.
						args = new Object[] {AV21Vencimento, AV29DesDia, AV27DesMes, AV28DesAno, AV30Extenso} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV21Vencimento = (DateTime)(args[0]) ;
							AV29DesDia = (String)(args[1]) ;
							AV27DesMes = (String)(args[2]) ;
							AV28DesAno = (String)(args[3]) ;
							AV30Extenso = (String)(args[4]) ;
						}
						// Reserves 550 units of height for the note. Every coordinate below is an
						// offset from Gx_line, so the whole note moves with it.
						HJE0( false, 550) ;
						getPrinter().GxDrawRect(140, Gx_line+10, 601, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawLine(424, Gx_line+496, 660, Gx_line+496, 1, 0, 0, 0, 0);
						// Outer border of the note, 751 by 550 units; the smaller rectangles frame
						// the title and the amount.
						getPrinter().GxDrawRect(0, Gx_line+0, 751, Gx_line+550, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxDrawRect(366, Gx_line+148, 726, Gx_line+186, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Due date in four-digit-year form. The day, month and year words from
						// evlavo33a go between the parentheses and the two "de" labels drawn
						// further down.
						getPrinter().GxDrawText(context.localUtil.Format( AV21Vencimento, "99/99/9999"), 135, Gx_line+119, 219, Gx_line+139, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 390, Gx_line+119, 532, Gx_line+139, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 566, Gx_line+119, 727, Gx_line+139, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 251, Gx_line+119, 354, Gx_line+139, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Vencimento em ", 8, Gx_line+118, 135, Gx_line+138, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 10, Gx_line+253, 511, Gx_line+276, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 521, Gx_line+253, 616, Gx_line+277, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Valor", 380, Gx_line+151, 442, Gx_line+181, 256, 0, 0, 0);
						getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 163, Gx_line+13, 583, Gx_line+46, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Assinatura", 499, Gx_line+504, 573, Gx_line+521, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("Data Emissao", 429, Gx_line+70, 555, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxDrawText("Local de Emissao", 13, Gx_line+70, 181, Gx_line+89, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 10, Gx_line+292, 183, Gx_line+315, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CNPJ, "")), 10, Gx_line+321, 103, Gx_line+344, 256, 0, 0, 0);
						getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText("pagavel em ", 13, Gx_line+350, 140, Gx_line+373, 256, 0, 0, 0);
						getPrinter().GxDrawText("Emitente", 46, Gx_line+399, 139, Gx_line+422, 256, 0, 0, 0);
						getPrinter().GxDrawText("(", 235, Gx_line+117, 247, Gx_line+140, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 361, Gx_line+117, 385, Gx_line+140, 256, 0, 0, 0);
						getPrinter().GxDrawText("de", 538, Gx_line+117, 562, Gx_line+140, 256, 0, 0, 0);
						getPrinter().GxDrawText(")", 730, Gx_line+117, 742, Gx_line+140, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						// Program name in small type at the bottom right.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66Pgmname, "")), 688, Gx_line+529, 845, Gx_line+546, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 188, Gx_line+71, 393, Gx_line+93, 256, 0, 0, 0);
						// The issue date is the current date.
						AV35CRMovDta = DateTimeUtil.Today( context);
						// The issue date uses a two-digit year, unlike the due date.
						getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 568, Gx_line+71, 634, Gx_line+93, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 21, Gx_line+190, 647, Gx_line+216, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 21, Gx_line+215, 647, Gx_line+241, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 144, Gx_line+349, 378, Gx_line+375, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFilRazSoc, "@!")), 192, Gx_line+291, 526, Gx_line+317, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 110, Gx_line+320, 278, Gx_line+346, 256, 0, 0, 0);
						// Issuer name, CPF/CGC and RG/IE are printed as passed in, one per line
						// below the Emitente label.
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Emitente, "")), 45, Gx_line+423, 463, Gx_line+449, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CPF_CGC, "")), 45, Gx_line+449, 296, Gx_line+475, 256, 0, 0, 0);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV51RG_IE, "")), 45, Gx_line+475, 296, Gx_line+501, 256, 0, 0, 0);
						getPrinter().GxAttris("Microsoft Sans Serif", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
						getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 450, Gx_line+151, 701, Gx_line+182, 256, 0, 0, 0);
						// Gx_OldLine keeps the note's top, and Gx_line moves past the 550 units
						// just drawn.
						Gx_OldLine = Gx_line;
						Gx_line = (int)(Gx_line+550);
						/* Only the first record is printed */
						break;
					}
					// The cursor is closed whether or not a row was found.
					pr_default.close(0);
					// With ToSkip above the page length, the final HJE0 call keeps advancing until
					// it reaches the page end. It then ends the page and returns, because bFoot is
					// true.
					ToSkip = P_lines+1;
					HJE0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// GxEndPage and GxEndDocument run on every exit path, including the early return
				// after a failed initPrinter. An interruption here is ignored so endPrinter is
				// still reached.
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
			// Reached only when the printer opened; the failed-setup path has already called
			// cleanup.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the 3-digit
		/// error code followed by Gx_dbt, passes Gx_eop through evlavo70b, and hands the message, the
		/// program name and the user to evlavo70a for the supervisor. Gx_msg is cleared afterwards so
		/// no text carries into the next error.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRORCHECK' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through a short temporary because the callee works on an object array.
			// The value is stored back whatever evlavo70b returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Only the message and program name are read back; the user name and the literal
			// arguments are passed in only.
			args = new Object[] {Gx_msg, AV66Pgmname, AV15UsuNom, "IP004716", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV66Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Advances the line counter before a block of Inc units is drawn. While lines are left to
		/// skip or the block would pass P_lines, it steps Gx_line one at a time. Once Gx_line plus
		/// Inc reaches P_lines, it ends the open page if Gx_page is above 0, and returns there when
		/// bFoot is set. Otherwise it starts page Gx_page+1 at line M_top*lineHeight. Example: with
		/// P_lines 100, Gx_line 101 and Gx_page 0, it skips GxEndPage, resets Gx_line to 0 and
		/// starts page 1.
		/// </summary>
		protected void HJE0( bool bFoot ,
							int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
			{
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// The printer is told the current page number after every call, even when nothing
			// moved.
			getPrinter().setPage(Gx_page);
		}

		/// <summary>
		/// Tells the framework to send output to the report viewer.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shared exit path for failed printer setup and normal end. Connections are closed only by
		/// instances that created their own context; exitApplication is called either way.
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
		/// Must run before executePrivate. It creates the error handler, the one-element buffers
		/// that cursor 0 fills, and the provider that owns them.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00JE2_A26CMFilCod = new short[1] ;
			P00JE2_A25CMEmpCod = new short[1] ;
			P00JE2_A1863CMFilNPRaz = new string[] {""} ;
			P00JE2_A1825CMFilRazSo = new string[] {""} ;
			P00JE2_A1834CMFilCgc = new string[] {""} ;
			P00JE2_A1864CMFilNPCPF = new string[] {""} ;
			P00JE2_A1830CMFilUF = new string[] {""} ;
			P00JE2_A1828CMFilCid = new string[] {""} ;
			A1863CMFilNPRaz = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1864CMFilNPCPF = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			AV41Empresa = "";
			AV44CNPJ = "";
			AV42RazaoSocial = "";
			AV43CMFilRazSoc = "";
			AV45CMFilCgc = "";
			AV31CMFilCid = "";
			AV17Ext = "";
			AV18L1 = "";
			AV19L2 = "";
			AV39L3 = "";
			AV20L4 = "";
			AV22L5 = "";
			AV23VlrNotPro = "";
			AV27DesMes = "";
			AV29DesDia = "";
			AV28DesAno = "";
			AV30Extenso = "";
			AV66Pgmname = "";
			AV35CRMovDta = DateTime.MinValue;
			Gx_msg = "";
			// The buffer arrays are registered for cursor 0 in the same order the fetch loop reads
			// them; the loop takes each row from element 0.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gj31__default(),
				new Object[][] {
					new Object[] {
					P00JE2_A26CMFilCod, P00JE2_A25CMEmpCod, P00JE2_A1863CMFilNPRaz, P00JE2_A1825CMFilRazSo, P00JE2_A1834CMFilCgc, P00JE2_A1864CMFilNPCPF, P00JE2_A1830CMFilUF, P00JE2_A1828CMFilCid
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			/* Execute user event: GXStart */
			AV66Pgmname = "PCR08GJ31";
			// Gx_line and the error code start at zero for each run. AV66Pgmname is the name
			// printed on the note and sent with error messages.
			Gx_line = 0;
			AV66Pgmname = "PCR08GJ31";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company and branch codes received from the caller; they are the cursor's only filter
		/// values.
		/// </summary>
		private short AV47CMEmpCod ;
		private short AV48CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV25Dia ;
		private short AV26Ano ;
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private decimal AV52Valor ;
		private String AV49Emitente ;
		private String AV50CPF_CGC ;
		private String AV51RG_IE ;
		private String AV15UsuNom ;
		private String scmdbuf ;
		private String A1834CMFilCgc ;
		private String A1864CMFilNPCPF ;
		private String A1830CMFilUF ;
		private String A1828CMFilCid ;
		private String AV41Empresa ;
		private String AV44CNPJ ;
		private String AV42RazaoSocial ;
		private String AV45CMFilCgc ;
		private String AV31CMFilCid ;
		private String AV17Ext ;
		private String AV18L1 ;
		private String AV19L2 ;
		private String AV39L3 ;
		private String AV20L4 ;
		private String AV22L5 ;
		private String AV23VlrNotPro ;
		private String AV27DesMes ;
		private String AV29DesDia ;
		private String AV28DesAno ;
		private String AV30Extenso ;
		private String AV66Pgmname ;
		private String Gx_msg ;
		private DateTime AV21Vencimento ;
		private DateTime AV35CRMovDta ;
		private bool returnInSub ;
		private String A1863CMFilNPRaz ;
		private String A1825CMFilRazSo ;
		private String AV43CMFilRazSoc ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_Emitente ;
		private DateTime aP3_Vencimento ;
		private decimal aP4_Valor ;
		private String aP5_CPF_CGC ;
		private String aP6_RG_IE ;
		private String aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element receive buffers for cursor 0; element 0 holds the current row.
		/// </summary>
		private short[] P00JE2_A26CMFilCod ;
		private short[] P00JE2_A25CMEmpCod ;
		private String[] P00JE2_A1863CMFilNPRaz ;
		private String[] P00JE2_A1825CMFilRazSo ;
		private String[] P00JE2_A1834CMFilCgc ;
		private String[] P00JE2_A1864CMFilNPCPF ;
		private String[] P00JE2_A1830CMFilUF ;
		private String[] P00JE2_A1828CMFilCid ;
		/// <summary>
		/// Scratch array reused for each ClassLoader call. Callees return values by writing into
		/// it, and each call checks the array's length before reading it.
		/// </summary>
		private Object[] args ;
	}

}
