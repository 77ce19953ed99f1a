/*
 * Prints promissory notes in 40-column text mode: either one note for a given client and amount,
 * or the notes for one sale movement, which is then marked as printed. executePrivate picks the
 * path from the client code. A nonzero code reads the branch and the client and prints one note
 * for the passed value, dated today. Zero reads the sale movement with its company, branch, client
 * and postal-code rows, then prints either one note per installment or one note for the sale
 * total. Helper programs loaded by name through ClassLoader spell amounts and dates in words,
 * choose the signer and report errors; all values pass between steps through instance fields.
 * initialize must run before executePrivate, because it builds pr_default and the one-element
 * buffers that the cursors of pcr08gj7__default fill, matched by cursor index 0 to 9.
 */
using System;
using System.Web;
using System.Threading;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance runs one print job. execute and executeUdp copy the arguments into fields,
	/// call initialize and executePrivate, and copy the fields back, so a value changed during the
	/// job reaches the caller.
	/// </summary>
	public class pcr08gj7 : GXWinProcedure
	{
		/// <summary>
		/// The two constructors without a caller context create their own GxContext and load its
		/// data stores. They also set IsMain, which makes cleanup close the connections at the end.
		/// </summary>
		public pcr08gj7( int remoteHandle ,
                        ModelContext modelContext ): base( remoteHandle ,
                                                      modelContext )
		{
            IsMain = true;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
		}

		public pcr08gj7( )
		{
				 context = new GxContext( );
				 DataStoreUtil.LoadDataStores( context);
				 dsFendaRa = context.GetDataStore("FendaRa");
				 dsDefault = context.GetDataStore("Default");
				IsMain = true;
				context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context share the caller's context and connections, and
		/// IsMain false keeps cleanup from closing them.
		/// </summary>
		public pcr08gj7( IGxContext context ): base( -1 ,
                                                    (ModelContext)null )
		{
			this.context = context;
				IsMain = false;
				 dsFendaRa = context.GetDataStore("FendaRa");
				 dsDefault = context.GetDataStore("Default");
		}

		public pcr08gj7( IGxContext context ,
                        int remoteHandle ,
                        ModelContext modelContext ): base( remoteHandle ,
                                                      modelContext )
		{
			this.context = context;
				IsMain = false;
				 dsFendaRa = context.GetDataStore("FendaRa");
				 dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the job synchronously. initialize does not reset these seven fields, so the
		/// copied-in values survive it. The caller can get back changed values: the client path
		/// sets the date to today and the sequence to 0, prex101 may rewrite the value, and in the
		/// sale path pcr41d may replace company, branch and user name.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                             ref short aP1_CMFilCod ,
                             ref DateTime aP2_CRMovDta ,
                             ref int aP3_CRMovSeq ,
                             ref long aP4_CRCliCod ,
                             ref decimal aP5_Valor ,
                             ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV36CRMovDta = aP2_CRMovDta;
			this.AV37CRMovSeq = aP3_CRMovSeq;
			this.AV39CRCliCod = aP4_CRCliCod;
			this.AV40Valor = aP5_Valor;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV36CRMovDta;
			aP3_CRMovSeq=this.AV37CRMovSeq;
			aP4_CRCliCod=this.AV39CRCliCod;
			aP5_Valor=this.AV40Valor;
			aP6_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs the same job as execute but takes no user-name argument; the user name held after
		/// the job is returned as the method's value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRMovDta ,
                                  ref int aP3_CRMovSeq ,
                                  ref long aP4_CRCliCod ,
                                  ref decimal aP5_Valor )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV36CRMovDta = aP2_CRMovDta;
			this.AV37CRMovSeq = aP3_CRMovSeq;
			this.AV39CRCliCod = aP4_CRCliCod;
			this.AV40Valor = aP5_Valor;
			this.AV15UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMovDta=this.AV36CRMovDta;
			aP3_CRMovSeq=this.AV37CRMovSeq;
			aP4_CRCliCod=this.AV39CRCliCod;
			aP5_Valor=this.AV40Valor;
			aP6_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

      /// <summary>
      /// Starts the job on a thread-pool thread and returns without waiting for it. A fresh
      /// instance gets the arguments, the submit configuration of this context and its own
      /// initialize call before it is queued, so the queued job works on its own fields and not on
      /// this instance's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_Valor ,
                                 ref string aP6_UsuNom )
      {
         pcr08gj7 objpcr08gj7;
         objpcr08gj7 = new pcr08gj7();
         objpcr08gj7.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gj7.A26CMFilCod = aP1_CMFilCod;
         objpcr08gj7.AV36CRMovDta = aP2_CRMovDta;
         objpcr08gj7.AV37CRMovSeq = aP3_CRMovSeq;
         objpcr08gj7.AV39CRCliCod = aP4_CRCliCod;
         objpcr08gj7.AV40Valor = aP5_Valor;
         objpcr08gj7.AV15UsuNom = aP6_UsuNom;
         objpcr08gj7.context.SetSubmitInitialConfig(context);
         objpcr08gj7.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV36CRMovDta;
         aP3_CRMovSeq=this.AV37CRMovSeq;
         aP4_CRCliCod=this.AV39CRCliCod;
         aP5_Valor=this.AV40Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point, where stateInfo is the instance queued by executeSubmit. An
      /// exception is written to the event log with the tag SIL3000 and then thrown again on the
      /// pool thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gj7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

		/// <summary>
		/// All output goes through getPrinter. The outer try/finally ends the page and the document
		/// and releases the printer even when a ProcessInterruptedException stops the job; cleanup
		/// runs after that.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			M_top = 0;
			M_bot = 0;
			// With M_bot at 0 this gives a provisional single line; the real page length is taken
			// from gxYPage once the printer is open.
			P_lines = (int)(1-(M_bot));
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0 ;
			// Both values are handed to initTextPrinter, and gxYPage later becomes the page length
			// in lines, P_lines.
			gxXPage = (int)(96);
			gxYPage = (int)(96);
			try
			{
				try
				{
					Gx_out = "PRN";
					// If the text printer cannot be opened, the job ends here. The return still
					// passes through the finally block below, so the page and document are ended
					// and endPrinter runs, after cleanup.
					if (!initTextPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "", 1, 21600, 4910, 8, 17, 1))
					{
						cleanup();
						return  ;
					}
					getPrinter().GxSetDocName("Nota Promissoria (Total da Venda e por Parcal ) Modo Texto 40 Colunas") ;
					getPrinter().setModal(true) ;
					// gxYPage is passed by value, so P_lines is 96. Gx_line starts one past it, at
					// 97, so the first HJI0 call finds the page full and starts a page.
					P_lines = (int)(gxYPage);
					Gx_line = (int)(P_lines+1);
					getPrinter().setPageLines(P_lines);
					getPrinter().setLineHeight(lineHeight);
					getPrinter().setM_top(M_top);
					getPrinter().setM_bot(M_bot);
					// From here on, database errors reported through ErrorHandler are handled by
					// S111.
					ErrorHandler.SetRoutine(S111);
					// With Gx_line at 97 and Inc 0, the loop takes the page-break branch at once
					// and starts a page with Gx_line at M_top*lineHeight, which is 0.
					HJI0( false, 0) ;
					// A raw control sequence is sent to the printer on the first page, before any
					// note is drawn.
					getPrinter().GxPrnCmd("\u001bC"+"\x01");
					// The due date starts empty. The client path never sets it, so its due-date
					// field shows the formatted empty date. The single-note sale path treats
					// MinValue as "no due date found yet".
					AV22CRMov3DtaV = DateTime.MinValue ;
					// A nonzero client code selects a standalone note for that client and the
					// passed value. Zero selects the sale movement given by company, branch, date
					// and sequence.
					if ( AV39CRCliCod != 0 )
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMFil";
						/* Using cursor P00JI2 */
						pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
						while ( (pr_default.getStatus(0) != 101) )
						{
							A1827CMFilBai = P00JI2_A1827CMFilBai[0];
							A1863CMFilNPRaz = P00JI2_A1863CMFilNPRaz[0];
							A1825CMFilRazSo = P00JI2_A1825CMFilRazSo[0];
							A1834CMFilCgc = P00JI2_A1834CMFilCgc[0];
							A1864CMFilNPCPF = P00JI2_A1864CMFilNPCPF[0];
							// A blank individual-name field means the branch issues as a company,
							// with the labels Empresa, C.N.P.J. and Razão Social and the company
							// name and number. Otherwise the labels become C.P.F. and Nome, the
							// individual's name and CPF are printed, and the Empresa slot is left
							// empty.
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
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							/* Using cursor P00JI3 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, AV39CRCliCod});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A511CRCliCod = P00JI3_A511CRCliCod[0];
								A502CRCliDes = P00JI3_A502CRCliDes[0];
								A3228CRCliNroCa = P00JI3_A3228CRCliNroCa[0];
								n3228CRCliNroCa = P00JI3_n3228CRCliNroCa[0];
								A3182CRCliEnd = P00JI3_A3182CRCliEnd[0];
								n3182CRCliEnd = P00JI3_n3182CRCliEnd[0];
								A944CMUFCod = P00JI3_A944CMUFCod[0];
								A3184CRCliLog = P00JI3_A3184CRCliLog[0];
								n3184CRCliLog = P00JI3_n3184CRCliLog[0];
								A1785CMCEPCod = P00JI3_A1785CMCEPCod[0];
								n1785CMCEPCod = P00JI3_n1785CMCEPCod[0];
								A1776CMCEPDes = P00JI3_A1776CMCEPDes[0];
								A3183CRCliBai = P00JI3_A3183CRCliBai[0];
								n3183CRCliBai = P00JI3_n3183CRCliBai[0];
								A944CMUFCod = P00JI3_A944CMUFCod[0];
								A1776CMCEPDes = P00JI3_A1776CMCEPDes[0];
								// prex101 spells the amount in words and splits it into L1, L2 and
								// L3; the last three values are passed as fixed arguments. Results
								// come back through the args array and are copied only when all
								// eight elements return; otherwise the lines keep their earlier
								// text.
								args= new Object[] {AV40Valor, AV17Ext, AV18L1, AV19L2, AV20L3, (short)(25), (short)(39), (short)(151) };
								ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
								if ( args != null && args.Length == 8 )
								{
									AV40Valor = (decimal)(((decimal)args[0]));
									AV17Ext = ((string)args[1]);
									AV18L1 = ((string)args[2]);
									AV19L2 = ((string)args[3]);
									AV20L3 = ((string)args[4]);
								}
								// The note is dated today and gets sequence 0 and launch number 0,
								// because no sale movement is read in this path. execute also
								// writes the date and sequence back to the caller.
								AV36CRMovDta = Gx_date;
								AV37CRMovSeq = 0;
								AV46CRMov2SeqLctVen = 0;
								// L3 is cut into two printed lines of 39 characters, positions 1
								// to 39 and 40 to 78, so text past position 78 does not appear on
								// the note.
								AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
								AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
								// Example: a value of 1234.5 is formatted by Str to 12 characters
								// with two decimals, "     1234.50". It is then trimmed to
								// "1234.50" and printed as "##1234.50##".
								AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( AV40Valor, 12, 2))+"##";
								AV26Dia = (short)(DateTimeUtil.Day( AV36CRMovDta));
								AV27Ano = (short)(DateTimeUtil.Year( AV36CRMovDta));
								// The month name is requested in Portuguese ("por"). evlavo33a may
								// replace it at line 274, and the value it returns is what gets
								// printed.
								AV28DesMes = DateTimeUtil.CMonth( AV36CRMovDta, "por");
								args= new Object[] {AV36CRMovDta, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso } ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
								// evlavo33a gives the day, month and year in words for the due-date
								// line. If it does not return five elements, the words from the
								// previous note stay in place.
								if ( args != null && args.Length == 5 )
								{
									AV36CRMovDta = (DateTime)(args[0]);
									AV30DesDia = (string)(args[1]);
									AV28DesMes = (string)(args[2]);
									AV29DesAno = (string)(args[3]);
									AV31Extenso = (string)(args[4]);
								}
								// Every draw below is placed relative to Gx_line. The note is 629
								// units tall, 37 rows of lineHeight 17. Since 629 exceeds P_lines
								// (96), HJI0 ends any open page and starts a new one, so each note
								// gets a page of its own.
								HJI0( false, 629) ;
								// All y offsets are multiples of 17, so offset/17 is the text row;
								// Valor at 153 is row 9. All x positions are multiples of 8 up to
								// 320, the 40th column, and the dash lines fill all 40 columns.
								getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 40, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("Numero da Venda", 0, Gx_line+119, 120, Gx_line+136, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 0, Gx_line+153, 40, Gx_line+170, 256, 0, 0, 0);
								getPrinter().GxDrawText("Vencimento em", 0, Gx_line+170, 104, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText("o valor de (", 0, Gx_line+289, 96, Gx_line+306, 256, 0, 0, 0);
								getPrinter().GxDrawText(")", 312, Gx_line+340, 320, Gx_line+357, 256, 0, 0, 0);
								getPrinter().GxDrawText("pagavel em", 0, Gx_line+357, 80, Gx_line+374, 256, 0, 0, 0);
								getPrinter().GxDrawText("C.P.F.", 0, Gx_line+408, 48, Gx_line+425, 256, 0, 0, 0);
								getPrinter().GxDrawText("R.G.", 0, Gx_line+425, 32, Gx_line+442, 256, 0, 0, 0);
								getPrinter().GxDrawText("Data Emissao", 0, Gx_line+102, 96, Gx_line+119, 256, 0, 0, 0);
								getPrinter().GxDrawText("Assinatura", 88, Gx_line+578, 168, Gx_line+595, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+561, 320, Gx_line+578, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 216, Gx_line+493, 224, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText("pagarei por esta unica", 0, Gx_line+204, 176, Gx_line+221, 256, 0, 0, 0);
								getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 0, Gx_line+221, 200, Gx_line+238, 256, 0, 0, 0);
								getPrinter().GxDrawText(")", 304, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("(", 200, Gx_line+170, 208, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText("Emitente", 0, Gx_line+374, 64, Gx_line+391, 256, 0, 0, 0);
								getPrinter().GxDrawText("de", 0, Gx_line+187, 16, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("de", 104, Gx_line+187, 120, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("Local de Emissao :", 0, Gx_line+68, 144, Gx_line+85, 256, 0, 0, 0);
								getPrinter().GxDrawText("Codigo na Empresa", 0, Gx_line+442, 136, Gx_line+459, 256, 0, 0, 0);
								getPrinter().GxDrawText("PV", 0, Gx_line+136, 16, Gx_line+153, 256, 0, 0, 0);
								getPrinter().GxDrawText("Numero:", 0, Gx_line+476, 56, Gx_line+493, 256, 0, 0, 0);
								// L1 continues the text after "o valor de (" on the same row, from
								// column 13 (104/8). L2, L4 and L5 fill the next three rows, and
								// the closing parenthesis follows L5 on row 20.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 104, Gx_line+289, 304, Gx_line+306, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 0, Gx_line+306, 312, Gx_line+323, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 0, Gx_line+323, 312, Gx_line+340, 256, 0, 0, 0);
								// The "@!" picture prints text in upper case. This path does not
								// fill the signer's name, C.P.F., R.G. or the city, so they print
								// as initialize left them, empty.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 0, Gx_line+391, 280, Gx_line+408, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 56, Gx_line+408, 168, Gx_line+425, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 56, Gx_line+425, 176, Gx_line+442, 256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 112, Gx_line+170, 192, Gx_line+187, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 0, Gx_line+340, 312, Gx_line+357, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 128, Gx_line+153, 288, Gx_line+170, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+493, 160, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+510, 200, Gx_line+527, 256, 0, 0, 0);
								// "ZZZZ9" turns leading zeros into blanks, which LTrim removes;
								// 1234 prints as 1234 and 0 prints as 0.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+493, 216, Gx_line+510, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 232, Gx_line+493, 256, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 184, Gx_line+510, 200, Gx_line+527, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 88, Gx_line+357, 312, Gx_line+374, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 208, Gx_line+170, 320, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 24, Gx_line+187, 96, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 128, Gx_line+187, 304, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 0, Gx_line+85, 224, Gx_line+102, 256, 0, 0, 0);
								// The client code is shown with up to 14 digits, left-trimmed. In
								// the sale path the client code found for the sale is shown
								// instead.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRCliCod), "ZZZZZZZZZZZZZ9")), 144, Gx_line+442, 256, Gx_line+459, 258, 0, 0, 0);
								// The issue date uses "99/99/99", a two-digit year, while the due
								// date uses "99/99/9999".
								getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 128, Gx_line+102, 192, Gx_line+119, 258, 0, 0, 0);
								// The "999999" picture keeps leading zeros, so sequence 0 prints
								// as 000000 and sequence 42 as 000042.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 128, Gx_line+119, 176, Gx_line+136, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 208, Gx_line+221, 288, Gx_line+238, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 0, Gx_line+238, 120, Gx_line+255, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFilRazSoc, "@!")), 0, Gx_line+255, 320, Gx_line+272, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CNPJ, "")), 0, Gx_line+272, 64, Gx_line+289, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 72, Gx_line+272, 232, Gx_line+289, 256, 0, 0, 0);
								// The program name set in initialize, PCR08GJ7, is printed on row
								// 31 of every note.
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 0, Gx_line+527, 240, Gx_line+544, 256, 0, 0, 0);
								// This is the launch number after the PV label; it is 0 in this
								// path and prints as 0.
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CRMov2SeqLctVen), "ZZZZZZZZZZZZZZZZZ9")), 32, Gx_line+136, 176, Gx_line+153, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+459, 320, Gx_line+476, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 64, Gx_line+476, 104, Gx_line+493, 256, 0, 0, 0);
								// Gx_OldLine keeps the start of this note. Gx_line advances by the
								// same 629 that was given to HJI0, so the footer call at the end
								// sees the position after the note.
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+629);
								break;
							}
							pr_default.close(1);
							// The branch loop also stops after one row, so the client path prints
							// at most one note; both cursors are closed right after.
							break;
						}
						pr_default.close(0);
					}
					else
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov2";
						/* Using cursor P00JI4 */
						pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV36CRMovDta, AV37CRMovSeq});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A2803CRMovSeq = P00JI4_A2803CRMovSeq[0];
							A2802CRMovDta = P00JI4_A2802CRMovDta[0];
							A2740CRMov2CUsu = P00JI4_A2740CRMov2CUsu[0];
							A3011CRMov2SeqL = P00JI4_A3011CRMov2SeqL[0];
							A2747CRMov2CodC = P00JI4_A2747CRMov2CodC[0];
							n2747CRMov2CodC = P00JI4_n2747CRMov2CodC[0];
							A1420CRMov2DesC = P00JI4_A1420CRMov2DesC[0];
							// VlrA is the total printed on the single note. ImpN is the printed
							// flag, set to "S" after printing.
							A2755CRMov2VlrA = P00JI4_A2755CRMov2VlrA[0];
							A2795CRMov2ImpN = P00JI4_A2795CRMov2ImpN[0];
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CmEmp";
							/* Using cursor P00JI5 */
							pr_default.execute(3, new Object[] {A25CMEmpCod});
							A29CMEmpNomFa = P00JI5_A29CMEmpNomFa[0];
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMFil";
							/* Using cursor P00JI6 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
							A2028CMFilNotVc = P00JI6_A2028CMFilNotVc[0];
							A1863CMFilNPRaz = P00JI6_A1863CMFilNPRaz[0];
							A1825CMFilRazSo = P00JI6_A1825CMFilRazSo[0];
							A1834CMFilCgc = P00JI6_A1834CMFilCgc[0];
							A1864CMFilNPCPF = P00JI6_A1864CMFilNPCPF[0];
							A2006CMFilNotPr = P00JI6_A2006CMFilNotPr[0];
							A1830CMFilUF = P00JI6_A1830CMFilUF[0];
							A1828CMFilCid = P00JI6_A1828CMFilCid[0];
							A1918CMFilCRPar = P00JI6_A1918CMFilCRPar[0];
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							/* Using cursor P00JI7 */
							pr_default.execute(5, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
							A3182CRCliEnd = P00JI7_A3182CRCliEnd[0];
							n3182CRCliEnd = P00JI7_n3182CRCliEnd[0];
							A3228CRCliNroCa = P00JI7_A3228CRCliNroCa[0];
							n3228CRCliNroCa = P00JI7_n3228CRCliNroCa[0];
							A3184CRCliLog = P00JI7_A3184CRCliLog[0];
							n3184CRCliLog = P00JI7_n3184CRCliLog[0];
							A1785CMCEPCod = P00JI7_A1785CMCEPCod[0];
							n1785CMCEPCod = P00JI7_n1785CMCEPCod[0];
							A3183CRCliBai = P00JI7_A3183CRCliBai[0];
							n3183CRCliBai = P00JI7_n3183CRCliBai[0];
							A3196CRCliCPF = P00JI7_A3196CRCliCPF[0];
							n3196CRCliCPF = P00JI7_n3196CRCliCPF[0];
							A3121CRCliRG = P00JI7_A3121CRCliRG[0];
							n3121CRCliRG = P00JI7_n3121CRCliRG[0];
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMCEP";
							/* Using cursor P00JI8 */
							pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
							A944CMUFCod = P00JI8_A944CMUFCod[0];
							A1776CMCEPDes = P00JI8_A1776CMCEPDes[0];
							// The sale's launch number is printed after the PV label.
							AV46CRMov2SeqLctVen = A3011CRMov2SeqL;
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
							// When the branch flag is "S", pcr41d supplies the signer's name, CPF
							// and R.G. and may also replace the user name, company, branch,
							// company name and client code. The installment reads, the printed
							// client code and the update below then use the replaced values, and
							// execute returns company, branch and user name to the caller.
							if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
							{
								args= new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV34CRDepNom, AV33CRDepCPF, AV35CRDepRG, AV15UsuNom } ;
								ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
								if ( args != null && args.Length == 8 )
								{
									A25CMEmpCod = (short)(((short)args[0]));
									A26CMFilCod = (short)(((short)args[1]));
									A29CMEmpNomFa = ((string)args[2]);
									A2747CRMov2CodC = (long)(((long)args[3]));
									AV34CRDepNom = ((string)args[4]);
									AV33CRDepCPF = ((string)args[5]);
									AV35CRDepRG = ((string)args[6]);
									AV15UsuNom = ((string)args[7]);
								}
							}
							else
							{
								// Any other flag value takes the signer from the sale's
								// description and the client's CPF and R.G.
								AV34CRDepNom = A1420CRMov2DesC;
								AV33CRDepCPF = A3196CRCliCPF;
								AV35CRDepRG = A3121CRCliRG;
							}
							// If the signer name is still blank, for example because pcr41d
							// returned none, the sale's own description and the client's documents
							// are used.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV34CRDepNom)) )
							{
								AV34CRDepNom = A1420CRMov2DesC;
								AV33CRDepCPF = A3196CRCliCPF;
								AV35CRDepRG = A3121CRCliRG;
							}
							// Example: a city padded to 35 characters, such as "Recife", and the
							// state "PE" give "Recife/PE". Only the city's padding is trimmed. The
							// result is printed both after Local de Emissao and after pagavel em.
							AV32CMFilCid = StringUtil.Trim( A1828CMFilCid)+"/"+A1830CMFilUF;
							// Flag "P" prints one note per installment; any other value prints one
							// note for the whole sale.
							if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
							{
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00JI9 */
								pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(7) != 101) )
								{
									A2847CRMov3Flag = P00JI9_A2847CRMov3Flag[0];
									A2843CRMov3VlAb = P00JI9_A2843CRMov3VlAb[0];
									A2844CRMov3DtaV = P00JI9_A2844CRMov3DtaV[0];
									A2877CRMov3Par = P00JI9_A2877CRMov3Par[0];
									// Each installment's own value is spelled in words.
									args= new Object[] {A2843CRMov3VlAb, AV17Ext, AV18L1, AV19L2, AV20L3, (short)(25), (short)(39), (short)(151) };
									ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
									if ( args != null && args.Length == 8 )
									{
										A2843CRMov3VlAb = (decimal)(((decimal)args[0]));
										AV17Ext = ((string)args[1]);
										AV18L1 = ((string)args[2]);
										AV19L2 = ((string)args[3]);
										AV20L3 = ((string)args[4]);
									}
									AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
									AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
									AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2))+"##";
									// The printed numeric due date is taken from the row before
									// evlavo33a runs. A date that evlavo33a returns in args[0]
									// changes only A2844CRMov3DtaV, not the printed date.
									AV22CRMov3DtaV = A2844CRMov3DtaV;
									AV26Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
									AV27Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
									AV28DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
									args= new Object[] {A2844CRMov3DtaV, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso } ;
									ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
									if ( args != null && args.Length == 5 )
									{
										A2844CRMov3DtaV = (DateTime)(args[0]);
										AV30DesDia = (string)(args[1]);
										AV28DesMes = (string)(args[2]);
										AV29DesAno = (string)(args[3]);
										AV31Extenso = (string)(args[4]);
									}
									// Installment notes are 595 units, 35 rows, two rows shorter
									// than the sale note. The signature at offset 578 is still the
									// last drawn row.
									HJI0( false, 595) ;
									getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 40, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0);
									getPrinter().GxDrawText("Nota Promissoria", 0, Gx_line+119, 128, Gx_line+136, 256, 0, 0, 0);
									getPrinter().GxDrawText("Valor", 0, Gx_line+153, 40, Gx_line+170, 256, 0, 0, 0);
									getPrinter().GxDrawText("Vencimento em ", 0, Gx_line+170, 112, Gx_line+187, 256, 0, 0, 0);
									getPrinter().GxDrawText("pagarei por esta unica", 0, Gx_line+204, 176, Gx_line+221, 256, 0, 0, 0);
									getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 0, Gx_line+221, 200, Gx_line+238, 256, 0, 0, 0);
									getPrinter().GxDrawText("o valor de (", 0, Gx_line+289, 96, Gx_line+306, 256, 0, 0, 0);
									getPrinter().GxDrawText(")", 312, Gx_line+357, 320, Gx_line+374, 256, 0, 0, 0);
									getPrinter().GxDrawText("pagavel em ", 0, Gx_line+357, 88, Gx_line+374, 256, 0, 0, 0);
									getPrinter().GxDrawText("C.P.F.", 0, Gx_line+408, 48, Gx_line+425, 256, 0, 0, 0);
									getPrinter().GxDrawText("R.G.", 0, Gx_line+425, 32, Gx_line+442, 256, 0, 0, 0);
									getPrinter().GxDrawText("Data Emissao", 0, Gx_line+102, 96, Gx_line+119, 256, 0, 0, 0);
									getPrinter().GxDrawText("Assinatura", 88, Gx_line+578, 168, Gx_line+595, 256, 0, 0, 0);
									getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+561, 320, Gx_line+578, 256, 0, 0, 0);
									getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
									getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
									// Parcela and the installment number, picture "Z9", share the
									// issue-date row, so installment 3 prints as 3.
									getPrinter().GxDrawText("Parcela", 224, Gx_line+102, 280, Gx_line+119, 256, 0, 0, 0);
									getPrinter().GxDrawText("Emitente", 0, Gx_line+374, 64, Gx_line+391, 256, 0, 0, 0);
									getPrinter().GxDrawText("(", 192, Gx_line+170, 200, Gx_line+187, 256, 0, 0, 0);
									getPrinter().GxDrawText("de", 0, Gx_line+187, 16, Gx_line+204, 256, 0, 0, 0);
									getPrinter().GxDrawText("de", 104, Gx_line+187, 120, Gx_line+204, 256, 0, 0, 0);
									getPrinter().GxDrawText(")", 304, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0);
									getPrinter().GxDrawText("Local de Emissao :", 0, Gx_line+68, 144, Gx_line+85, 256, 0, 0, 0);
									getPrinter().GxDrawText("Codigo na Empresa", 0, Gx_line+442, 136, Gx_line+459, 256, 0, 0, 0);
									getPrinter().GxDrawText("PV", 0, Gx_line+136, 16, Gx_line+153, 256, 0, 0, 0);
									getPrinter().GxDrawText("Numero:", 0, Gx_line+476, 56, Gx_line+493, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 104, Gx_line+289, 304, Gx_line+306, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 0, Gx_line+306, 312, Gx_line+323, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 0, Gx_line+323, 312, Gx_line+340, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 0, Gx_line+391, 280, Gx_line+408, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 56, Gx_line+408, 168, Gx_line+425, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 56, Gx_line+425, 176, Gx_line+442, 256, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 112, Gx_line+170, 192, Gx_line+187, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 0, Gx_line+340, 312, Gx_line+357, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 128, Gx_line+153, 288, Gx_line+170, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 288, Gx_line+102, 304, Gx_line+119, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+510, 200, Gx_line+527, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+493, 160, Gx_line+510, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+493, 216, Gx_line+510, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 232, Gx_line+493, 256, Gx_line+510, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 208, Gx_line+510, 224, Gx_line+527, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 24, Gx_line+187, 96, Gx_line+204, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 128, Gx_line+187, 304, Gx_line+204, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 208, Gx_line+170, 320, Gx_line+187, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 88, Gx_line+357, 312, Gx_line+374, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 0, Gx_line+85, 224, Gx_line+102, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 144, Gx_line+442, 256, Gx_line+459, 258, 0, 0, 0);
									getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 136, Gx_line+102, 200, Gx_line+119, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 136, Gx_line+119, 184, Gx_line+136, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 208, Gx_line+221, 288, Gx_line+238, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 0, Gx_line+238, 120, Gx_line+255, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFilRazSoc, "@!")), 0, Gx_line+255, 320, Gx_line+272, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CNPJ, "")), 0, Gx_line+272, 64, Gx_line+289, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 72, Gx_line+272, 232, Gx_line+289, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 0, Gx_line+527, 240, Gx_line+544, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CRMov2SeqLctVen), "ZZZZZZZZZZZZZZZZZ9")), 40, Gx_line+136, 184, Gx_line+153, 258, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 64, Gx_line+476, 104, Gx_line+493, 256, 0, 0, 0);
									getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+459, 320, Gx_line+476, 256, 0, 0, 0);
									Gx_OldLine = Gx_line;
									Gx_line = (int)(Gx_line+595);
									// Moves to the next installment; the loop ends when getStatus
									// reports 101, the value every loop here treats as end of
									// rows.
									pr_default.readNext(7);
								}
								pr_default.close(7);
							}
							else
							{
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CRMov3";
								/* Using cursor P00JI10 */
								pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
								while ( (pr_default.getStatus(8) != 101) )
								{
									A2847CRMov3Flag = P00JI10_A2847CRMov3Flag[0];
									A2844CRMov3DtaV = P00JI10_A2844CRMov3DtaV[0];
									A2877CRMov3Par = P00JI10_A2877CRMov3Par[0];
									// The first row read is always taken, whatever its flag,
									// because the date is still MinValue; after that, only a later
									// date on a row flagged "A" replaces it. Example: rows due on
									// the 10th (A), the 20th (A) and the 30th (B) give the 20th.
									// With NotVc "P" the scan stops after the first row, and that
									// row's date is used.
									if ( (DateTime.MinValue==AV22CRMov3DtaV) || ( ( AV22CRMov3DtaV < A2844CRMov3DtaV ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) ) )
									{
										AV22CRMov3DtaV = A2844CRMov3DtaV;
									}
									if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
									{
										break;
									}
									pr_default.readNext(8);
								}
								pr_default.close(8);
								// The single note spells the sale's total value, not an
								// installment value.
								args= new Object[] {A2755CRMov2VlrA, AV17Ext, AV18L1, AV19L2, AV20L3, (short)(25), (short)(39), (short)(151) };
								ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
								if ( args != null && args.Length == 8 )
								{
									A2755CRMov2VlrA = (decimal)(((decimal)args[0]));
									AV17Ext = ((string)args[1]);
									AV18L1 = ((string)args[2]);
									AV19L2 = ((string)args[3]);
									AV20L3 = ((string)args[4]);
								}
								AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
								AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
								AV24VlrNotPro = "##"+StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2))+"##";
								AV26Dia = (short)(DateTimeUtil.Day( AV22CRMov3DtaV));
								AV27Ano = (short)(DateTimeUtil.Year( AV22CRMov3DtaV));
								AV28DesMes = DateTimeUtil.CMonth( AV22CRMov3DtaV, "por");
								// Unlike the installment path, the date evlavo33a returns in
								// args[0] replaces AV22CRMov3DtaV, and the returned date is the
								// one the note prints.
								args= new Object[] {AV22CRMov3DtaV, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso } ;
								ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
								if ( args != null && args.Length == 5 )
								{
									AV22CRMov3DtaV = (DateTime)(args[0]);
									AV30DesDia = (string)(args[1]);
									AV28DesMes = (string)(args[2]);
									AV29DesAno = (string)(args[3]);
									AV31Extenso = (string)(args[4]);
								}
								// Same 629-unit layout as the client note, but the signer, city,
								// address and client code come from the sale.
								HJI0( false, 629) ;
								getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 40, Gx_line+34, 296, Gx_line+51, 256, 0, 0, 0);
								getPrinter().GxDrawText("Numero da Venda", 0, Gx_line+119, 120, Gx_line+136, 256, 0, 0, 0);
								getPrinter().GxDrawText("Valor", 0, Gx_line+153, 40, Gx_line+170, 256, 0, 0, 0);
								getPrinter().GxDrawText("Vencimento em", 0, Gx_line+170, 104, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText("o valor de (", 0, Gx_line+289, 96, Gx_line+306, 256, 0, 0, 0);
								getPrinter().GxDrawText(")", 312, Gx_line+340, 320, Gx_line+357, 256, 0, 0, 0);
								getPrinter().GxDrawText("pagavel em", 0, Gx_line+357, 80, Gx_line+374, 256, 0, 0, 0);
								getPrinter().GxDrawText("C.P.F.", 0, Gx_line+408, 48, Gx_line+425, 256, 0, 0, 0);
								getPrinter().GxDrawText("R.G.", 0, Gx_line+425, 32, Gx_line+442, 256, 0, 0, 0);
								getPrinter().GxDrawText("Data Emissao", 0, Gx_line+102, 96, Gx_line+119, 256, 0, 0, 0);
								getPrinter().GxDrawText("Assinatura", 88, Gx_line+578, 168, Gx_line+595, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+561, 320, Gx_line+578, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0);
								getPrinter().GxDrawText("----------------------------------------", 0, Gx_line+51, 320, Gx_line+68, 256, 0, 0, 0);
								getPrinter().GxDrawText("-", 216, Gx_line+493, 224, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText("pagarei por esta unica", 0, Gx_line+204, 176, Gx_line+221, 256, 0, 0, 0);
								getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 0, Gx_line+221, 200, Gx_line+238, 256, 0, 0, 0);
								getPrinter().GxDrawText(")", 304, Gx_line+187, 312, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("(", 200, Gx_line+170, 208, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText("Emitente", 0, Gx_line+374, 64, Gx_line+391, 256, 0, 0, 0);
								getPrinter().GxDrawText("de", 0, Gx_line+187, 16, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("de", 104, Gx_line+187, 120, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText("Local de Emissao :", 0, Gx_line+68, 144, Gx_line+85, 256, 0, 0, 0);
								getPrinter().GxDrawText("Codigo na Empresa", 0, Gx_line+442, 136, Gx_line+459, 256, 0, 0, 0);
								getPrinter().GxDrawText("PV", 0, Gx_line+136, 16, Gx_line+153, 256, 0, 0, 0);
								getPrinter().GxDrawText("Numero:", 0, Gx_line+476, 56, Gx_line+493, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 104, Gx_line+289, 304, Gx_line+306, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 0, Gx_line+306, 312, Gx_line+323, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 0, Gx_line+323, 312, Gx_line+340, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 0, Gx_line+391, 280, Gx_line+408, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 56, Gx_line+408, 168, Gx_line+425, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 56, Gx_line+425, 176, Gx_line+442, 256, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 112, Gx_line+170, 192, Gx_line+187, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 0, Gx_line+340, 312, Gx_line+357, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 128, Gx_line+153, 288, Gx_line+170, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+493, 160, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+510, 200, Gx_line+527, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 176, Gx_line+493, 216, Gx_line+510, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 232, Gx_line+493, 256, Gx_line+510, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 184, Gx_line+510, 200, Gx_line+527, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 88, Gx_line+357, 312, Gx_line+374, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 208, Gx_line+170, 320, Gx_line+187, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 24, Gx_line+187, 96, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 128, Gx_line+187, 304, Gx_line+204, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 0, Gx_line+85, 224, Gx_line+102, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 144, Gx_line+442, 256, Gx_line+459, 258, 0, 0, 0);
								getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 128, Gx_line+102, 192, Gx_line+119, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 128, Gx_line+119, 176, Gx_line+136, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 208, Gx_line+221, 288, Gx_line+238, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 0, Gx_line+238, 120, Gx_line+255, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CMFilRazSoc, "@!")), 0, Gx_line+255, 320, Gx_line+272, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CNPJ, "")), 0, Gx_line+272, 64, Gx_line+289, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 72, Gx_line+272, 232, Gx_line+289, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Pgmname, "")), 0, Gx_line+527, 240, Gx_line+544, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV46CRMov2SeqLctVen), "ZZZZZZZZZZZZZZZZZ9")), 32, Gx_line+136, 176, Gx_line+153, 258, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 0, Gx_line+459, 320, Gx_line+476, 256, 0, 0, 0);
								getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 64, Gx_line+476, 104, Gx_line+493, 256, 0, 0, 0);
								Gx_OldLine = Gx_line;
								Gx_line = (int)(Gx_line+629);
							}
							// After the notes are drawn, the movement is marked as printed. This
							// happens in both the installment and the single-note case, but never
							// in the client path.
							A2795CRMov2ImpN = "S";
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00JI11 */
							pr_default.execute(9, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
							pr_default.close(9);
							// Marks CRMov2 as updated in the smart cache of the Default data
							// store.
							dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
							break;
						}
						// The lookup cursors opened inside the loop are closed here, after it.
						pr_default.close(2);
						pr_default.close(4);
						pr_default.close(5);
						pr_default.close(3);
						pr_default.close(6);
					}
					// Commits the printed-flag update. In the client path it also ends the
					// transaction in which cursor 0 took UPDLOCK and HOLDLOCK on the branch row;
					// SQL Server keeps such locks until the transaction ends.
					context.CommitDataStores( "PCR08GJ7");
					// ToSkip 97 makes the footer call step down to the page end and close the
					// page. After a note, Gx_line is 629, already past 96, so the page ends at
					// once. With nothing printed, Gx_line counts up one per pass from 0 to 96
					// before the page ends, and bFoot stops HJI0 from starting another page.
					ToSkip = P_lines+1;
					HJI0( true, 0) ;
				}
				catch ( ProcessInterruptedException )
				{
				}
			}
			finally
			{
				// Ending the page and document is attempted again even after the footer ended the
				// page. An interruption here is swallowed so that endPrinter still runs.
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
			// Not reached after the early return for a printer that failed to open, since cleanup
			// already ran there.
			cleanup();
		}

		/// <summary>
		/// This is the error routine. It builds a message from the three-digit error code followed
		/// by the database text, lets evlavo70b update the error-end-of-process flag, and hands the
		/// message and program name to evlavo70a with the "SUPERVISOR" role.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR_ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Example of the message built above: error code 7 with database text ABC gives "
			// 7ABC", because Str pads to three characters and no separator is added.
			GXt_int1 = context.Gx_eop;
			args= new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( args != null && args.Length == 1 )
			{
				// The flag from evlavo70b is copied back only when the callee returned the
				// one-element array.
				GXt_int1 = (short)(((short)args[0]));
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a gets the message, the program name, three empty strings and the role, and
			// may hand back a changed message and program name.
			args= new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args) ;
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]);
				AV55Pgmname = (string)(args[1]);
			}
			// The message is cleared afterwards, so only a program name changed by evlavo70a
			// outlives this call and appears on later notes.
			Gx_msg = "";
		}

		/// <summary>
		/// Keeps Gx_line inside the page. While rows remain to skip and the next Inc units still
		/// fit, it moves down one line per pass; once they do not fit, it ends the page and starts
		/// a new one in Courier New 10. Example: Gx_line 0, Inc 629, P_lines 96 gives 629 &gt; 96,
		/// so an open page is ended, Gx_line resets to 0 and the page count rises by one. Inc is
		/// never added here; callers advance Gx_line after drawing.
		/// </summary>
		protected void HJI0( bool bFoot ,
                             int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Only a position strictly below the page end moves down a line; at exactly
				// P_lines the page is broken.
				if ( Gx_line + Inc < P_lines )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// An open page is ended first. For the footer call, bFoot stops here so no
					// empty page follows the last one.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return;
						}
					}
					// A new page starts at the top margin, M_top*lineHeight, which is 0 with M_top
					// at 0.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					// Only one page is started per call, so a note taller than P_lines still takes
					// a single page.
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			// Skipped when the footer call returns early above.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Only instances built with IsMain close the context's connections; those built around a
		/// caller's context leave them open. exitApplication runs in both cases.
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
		/// Resets the working fields and builds pr_default, binding to cursor i the i-th list of
		/// one-element buffers. getResults writes columns into these arrays by position, so each
		/// list must match its case there. It runs on every call, so string fields such as the
		/// signer and the city start empty for each job; the seven argument fields are not reset.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null,context.ErrorHandlerInfo);
			AV22CRMov3DtaV = DateTime.MinValue ;
			scmdbuf = "";
			P00JI2_A25CMEmpCod = new short[1] ;
			P00JI2_A26CMFilCod = new short[1] ;
			P00JI2_A1827CMFilBai = new string[] {""} ;
			P00JI2_A1863CMFilNPRaz = new string[] {""} ;
			P00JI2_A1825CMFilRazSo = new string[] {""} ;
			P00JI2_A1834CMFilCgc = new string[] {""} ;
			P00JI2_A1864CMFilNPCPF = new string[] {""} ;
			A1827CMFilBai = "";
			A1863CMFilNPRaz = "";
			A1825CMFilRazSo = "";
			A1834CMFilCgc = "";
			A1864CMFilNPCPF = "";
			AV41Empresa = "";
			AV44CNPJ = "";
			AV42RazaoSocial = "";
			AV43CMFilRazSoc = "";
			AV45CMFilCgc = "";
			P00JI3_A25CMEmpCod = new short[1] ;
			P00JI3_A511CRCliCod = new long[1] ;
			P00JI3_A502CRCliDes = new string[] {""} ;
			P00JI3_A3228CRCliNroCa = new string[] {""} ;
			P00JI3_n3228CRCliNroCa = new bool[] {false} ;
			P00JI3_A3182CRCliEnd = new string[] {""} ;
			P00JI3_n3182CRCliEnd = new bool[] {false} ;
			P00JI3_A944CMUFCod = new string[] {""} ;
			P00JI3_A3184CRCliLog = new string[] {""} ;
			P00JI3_n3184CRCliLog = new bool[] {false} ;
			P00JI3_A1785CMCEPCod = new int[1] ;
			P00JI3_n1785CMCEPCod = new bool[] {false} ;
			P00JI3_A1776CMCEPDes = new string[] {""} ;
			P00JI3_A3183CRCliBai = new string[] {""} ;
			P00JI3_n3183CRCliBai = new bool[] {false} ;
			A502CRCliDes = "";
			A3228CRCliNroCa = "";
			A3182CRCliEnd = "";
			A944CMUFCod = "";
			A3184CRCliLog = "";
			A1776CMCEPDes = "";
			A3183CRCliBai = "";
			AV17Ext = "";
			AV18L1 = "";
			AV19L2 = "";
			AV20L3 = "";
			Gx_date = DateTime.MinValue;
			AV21L4 = "";
			AV23L5 = "";
			AV24VlrNotPro = "";
			AV28DesMes = "";
			AV30DesDia = "";
			AV29DesAno = "";
			AV31Extenso = "";
			AV34CRDepNom = "";
			AV33CRDepCPF = "";
			AV35CRDepRG = "";
			AV32CMFilCid = "";
			AV55Pgmname = "";
			P00JI4_A25CMEmpCod = new short[1] ;
			P00JI4_A26CMFilCod = new short[1] ;
			P00JI4_A2803CRMovSeq = new int[1] ;
			P00JI4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JI4_A2740CRMov2CUsu = new string[] {""} ;
			P00JI4_A3011CRMov2SeqL = new long[1] ;
			P00JI4_A2747CRMov2CodC = new long[1] ;
			P00JI4_n2747CRMov2CodC = new bool[] {false} ;
			P00JI4_A1420CRMov2DesC = new string[] {""} ;
			P00JI4_A2755CRMov2VlrA = new decimal[1] ;
			P00JI4_A2795CRMov2ImpN = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2740CRMov2CUsu = "";
			A1420CRMov2DesC = "";
			A2795CRMov2ImpN = "";
			P00JI5_A29CMEmpNomFa = new string[] {""} ;
			A29CMEmpNomFa = "";
			P00JI6_A2028CMFilNotVc = new string[] {""} ;
			P00JI6_A1863CMFilNPRaz = new string[] {""} ;
			P00JI6_A1825CMFilRazSo = new string[] {""} ;
			P00JI6_A1834CMFilCgc = new string[] {""} ;
			P00JI6_A1864CMFilNPCPF = new string[] {""} ;
			P00JI6_A2006CMFilNotPr = new string[] {""} ;
			P00JI6_A1830CMFilUF = new string[] {""} ;
			P00JI6_A1828CMFilCid = new string[] {""} ;
			P00JI6_A1918CMFilCRPar = new string[] {""} ;
			A2028CMFilNotVc = "";
			A2006CMFilNotPr = "";
			A1830CMFilUF = "";
			A1828CMFilCid = "";
			A1918CMFilCRPar = "";
			P00JI7_A3182CRCliEnd = new string[] {""} ;
			P00JI7_n3182CRCliEnd = new bool[] {false} ;
			P00JI7_A3228CRCliNroCa = new string[] {""} ;
			P00JI7_n3228CRCliNroCa = new bool[] {false} ;
			P00JI7_A3184CRCliLog = new string[] {""} ;
			P00JI7_n3184CRCliLog = new bool[] {false} ;
			P00JI7_A1785CMCEPCod = new int[1] ;
			P00JI7_n1785CMCEPCod = new bool[] {false} ;
			P00JI7_A3183CRCliBai = new string[] {""} ;
			P00JI7_n3183CRCliBai = new bool[] {false} ;
			P00JI7_A3196CRCliCPF = new string[] {""} ;
			P00JI7_n3196CRCliCPF = new bool[] {false} ;
			P00JI7_A3121CRCliRG = new string[] {""} ;
			P00JI7_n3121CRCliRG = new bool[] {false} ;
			A3196CRCliCPF = "";
			A3121CRCliRG = "";
			P00JI8_A944CMUFCod = new string[] {""} ;
			P00JI8_A1776CMCEPDes = new string[] {""} ;
			P00JI9_A25CMEmpCod = new short[1] ;
			P00JI9_A26CMFilCod = new short[1] ;
			P00JI9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JI9_A2803CRMovSeq = new int[1] ;
			P00JI9_A2847CRMov3Flag = new string[] {""} ;
			P00JI9_A2843CRMov3VlAb = new decimal[1] ;
			P00JI9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JI9_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			P00JI10_A25CMEmpCod = new short[1] ;
			P00JI10_A26CMFilCod = new short[1] ;
			P00JI10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00JI10_A2803CRMovSeq = new int[1] ;
			P00JI10_A2847CRMov3Flag = new string[] {""} ;
			P00JI10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P00JI10_A2877CRMov3Par = new short[1] ;
			Gx_msg = "";
			// The lists follow cursor order 0 to 9 (P00JI2 to P00JI11). The last list is empty
			// because the UPDATE returns no columns.
			pr_default = new DataStoreProvider(context, new pcr08gj7__default(),
				new Object[][] {
					new Object[] {
					P00JI2_A25CMEmpCod, P00JI2_A26CMFilCod, P00JI2_A1827CMFilBai, P00JI2_A1863CMFilNPRaz, P00JI2_A1825CMFilRazSo, P00JI2_A1834CMFilCgc, P00JI2_A1864CMFilNPCPF
					}
					, new Object[] {
					P00JI3_A25CMEmpCod, P00JI3_A511CRCliCod, P00JI3_A502CRCliDes, P00JI3_A3228CRCliNroCa, P00JI3_A3182CRCliEnd, P00JI3_A944CMUFCod, P00JI3_A3184CRCliLog, P00JI3_A1785CMCEPCod, P00JI3_n1785CMCEPCod, P00JI3_A1776CMCEPDes,
					P00JI3_A3183CRCliBai
					}
					, new Object[] {
					P00JI4_A25CMEmpCod, P00JI4_A26CMFilCod, P00JI4_A2803CRMovSeq, P00JI4_A2802CRMovDta, P00JI4_A2740CRMov2CUsu, P00JI4_A3011CRMov2SeqL, P00JI4_A2747CRMov2CodC, P00JI4_n2747CRMov2CodC, P00JI4_A1420CRMov2DesC, P00JI4_A2755CRMov2VlrA,
					P00JI4_A2795CRMov2ImpN
					}
					, new Object[] {
					P00JI5_A29CMEmpNomFa
					}
					, new Object[] {
					P00JI6_A2028CMFilNotVc, P00JI6_A1863CMFilNPRaz, P00JI6_A1825CMFilRazSo, P00JI6_A1834CMFilCgc, P00JI6_A1864CMFilNPCPF, P00JI6_A2006CMFilNotPr, P00JI6_A1830CMFilUF, P00JI6_A1828CMFilCid, P00JI6_A1918CMFilCRPar
					}
					, new Object[] {
					P00JI7_A3182CRCliEnd, P00JI7_n3182CRCliEnd, P00JI7_A3228CRCliNroCa, P00JI7_n3228CRCliNroCa, P00JI7_A3184CRCliLog, P00JI7_n3184CRCliLog, P00JI7_A1785CMCEPCod, P00JI7_n1785CMCEPCod, P00JI7_A3183CRCliBai, P00JI7_n3183CRCliBai,
					P00JI7_A3196CRCliCPF, P00JI7_n3196CRCliCPF, P00JI7_A3121CRCliRG, P00JI7_n3121CRCliRG
					}
					, new Object[] {
					P00JI8_A944CMUFCod, P00JI8_A1776CMCEPDes
					}
					, new Object[] {
					P00JI9_A25CMEmpCod, P00JI9_A26CMFilCod, P00JI9_A2802CRMovDta, P00JI9_A2803CRMovSeq, P00JI9_A2847CRMov3Flag, P00JI9_A2843CRMov3VlAb, P00JI9_A2844CRMov3DtaV, P00JI9_A2877CRMov3Par
					}
					, new Object[] {
					P00JI10_A25CMEmpCod, P00JI10_A26CMFilCod, P00JI10_A2802CRMovDta, P00JI10_A2803CRMovSeq, P00JI10_A2847CRMov3Flag, P00JI10_A2844CRMov3DtaV, P00JI10_A2877CRMov3Par
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name is printed on every note and passed to evlavo70a. Gx_date, today's
			// date from the context, dates the client-path note.
			AV55Pgmname = "PCR08GJ7";
			Gx_date = DateTimeUtil.Today( context) ;
			// executePrivate replaces this start value with P_lines+1 before the first page.
			Gx_line = 0;
			/* GeneXus formulas. */
			AV55Pgmname = "PCR08GJ7";
			Gx_date = DateTimeUtil.Today( context) ;
			context.Gx_err = 0;
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV26Dia ;
		private short AV27Ano ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int AV37CRMovSeq ;
		int M_top ;
		int M_bot ;
		int Line ;
		/// <summary>
		/// Number of one-line steps HJI0 still has to take before it breaks the page; only the
		/// footer call sets it.
		/// </summary>
		int ToSkip ;
		int PrtOffset ;
		private int A1785CMCEPCod ;
		int Gx_OldLine ;
		private int A2803CRMovSeq ;
		private long AV39CRCliCod ;
		private long A511CRCliCod ;
		private long AV46CRMov2SeqLctVen ;
		private long A3011CRMov2SeqL ;
		private long A2747CRMov2CodC ;
		private decimal AV40Valor ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2843CRMov3VlAb ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A1827CMFilBai ;
		private string A1863CMFilNPRaz ;
		private string A1825CMFilRazSo ;
		private string A1834CMFilCgc ;
		private string A1864CMFilNPCPF ;
		private string AV41Empresa ;
		private string AV44CNPJ ;
		private string AV42RazaoSocial ;
		private string AV43CMFilRazSoc ;
		private string AV45CMFilCgc ;
		private string A502CRCliDes ;
		private string A3228CRCliNroCa ;
		private string A3182CRCliEnd ;
		private string A944CMUFCod ;
		private string A3184CRCliLog ;
		private string A1776CMCEPDes ;
		private string A3183CRCliBai ;
		private string AV17Ext ;
		private string AV18L1 ;
		private string AV19L2 ;
		private string AV20L3 ;
		private string AV21L4 ;
		private string AV23L5 ;
		private string AV24VlrNotPro ;
		private string AV28DesMes ;
		private string AV30DesDia ;
		private string AV29DesAno ;
		private string AV31Extenso ;
		private string AV34CRDepNom ;
		private string AV33CRDepCPF ;
		private string AV35CRDepRG ;
		private string AV32CMFilCid ;
		private string AV55Pgmname ;
		private string A2740CRMov2CUsu ;
		private string A1420CRMov2DesC ;
		private string A2795CRMov2ImpN ;
		private string A29CMEmpNomFa ;
		private string A2028CMFilNotVc ;
		private string A2006CMFilNotPr ;
		private string A1830CMFilUF ;
		private string A1828CMFilCid ;
		private string A1918CMFilCRPar ;
		private string A3196CRCliCPF ;
		private string A3121CRCliRG ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private DateTime AV36CRMovDta ;
		/// <summary>
		/// Due date printed on the note; DateTime.MinValue means none has been chosen yet.
		/// </summary>
		private DateTime AV22CRMov3DtaV ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags for the A field of the same name, set where getResults reads wasNull for that
		/// column.
		/// </summary>
		private bool n3228CRCliNroCa ;
		private bool n3182CRCliEnd ;
		private bool n3184CRCliLog ;
		private bool n1785CMCEPCod ;
		private bool n3183CRCliBai ;
		private bool n2747CRMov2CodC ;
		private bool n3196CRCliCPF ;
		private bool n3121CRCliRG ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private long aP4_CRCliCod ;
		private decimal aP5_Valor ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Created in initialize. The numbers passed to execute, getStatus, readNext and close
		/// index the cursor list of pcr08gj7__default.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element result buffers: each fetch writes the current row into element 0, and
		/// executePrivate copies it into the A fields.
		/// </summary>
		private short[] P00JI2_A25CMEmpCod ;
		private short[] P00JI2_A26CMFilCod ;
		private string[] P00JI2_A1827CMFilBai ;
		private string[] P00JI2_A1863CMFilNPRaz ;
		private string[] P00JI2_A1825CMFilRazSo ;
		private string[] P00JI2_A1834CMFilCgc ;
		private string[] P00JI2_A1864CMFilNPCPF ;
		private short[] P00JI3_A25CMEmpCod ;
		private long[] P00JI3_A511CRCliCod ;
		private string[] P00JI3_A502CRCliDes ;
		private string[] P00JI3_A3228CRCliNroCa ;
		private bool[] P00JI3_n3228CRCliNroCa ;
		private string[] P00JI3_A3182CRCliEnd ;
		private bool[] P00JI3_n3182CRCliEnd ;
		private string[] P00JI3_A944CMUFCod ;
		private string[] P00JI3_A3184CRCliLog ;
		private bool[] P00JI3_n3184CRCliLog ;
		private int[] P00JI3_A1785CMCEPCod ;
		private bool[] P00JI3_n1785CMCEPCod ;
		private string[] P00JI3_A1776CMCEPDes ;
		private string[] P00JI3_A3183CRCliBai ;
		private bool[] P00JI3_n3183CRCliBai ;
		/// <summary>
		/// Each ClassLoader call puts a new array here and reads the results back from the same
		/// array; positions differ per callee.
		/// </summary>
		private object[] args ;
		private short[] P00JI4_A25CMEmpCod ;
		private short[] P00JI4_A26CMFilCod ;
		private int[] P00JI4_A2803CRMovSeq ;
		private DateTime[] P00JI4_A2802CRMovDta ;
		private string[] P00JI4_A2740CRMov2CUsu ;
		private long[] P00JI4_A3011CRMov2SeqL ;
		private long[] P00JI4_A2747CRMov2CodC ;
		private bool[] P00JI4_n2747CRMov2CodC ;
		private string[] P00JI4_A1420CRMov2DesC ;
		private decimal[] P00JI4_A2755CRMov2VlrA ;
		private string[] P00JI4_A2795CRMov2ImpN ;
		private string[] P00JI5_A29CMEmpNomFa ;
		private string[] P00JI6_A2028CMFilNotVc ;
		private string[] P00JI6_A1863CMFilNPRaz ;
		private string[] P00JI6_A1825CMFilRazSo ;
		private string[] P00JI6_A1834CMFilCgc ;
		private string[] P00JI6_A1864CMFilNPCPF ;
		private string[] P00JI6_A2006CMFilNotPr ;
		private string[] P00JI6_A1830CMFilUF ;
		private string[] P00JI6_A1828CMFilCid ;
		private string[] P00JI6_A1918CMFilCRPar ;
		private string[] P00JI7_A3182CRCliEnd ;
		private bool[] P00JI7_n3182CRCliEnd ;
		private string[] P00JI7_A3228CRCliNroCa ;
		private bool[] P00JI7_n3228CRCliNroCa ;
		private string[] P00JI7_A3184CRCliLog ;
		private bool[] P00JI7_n3184CRCliLog ;
		private int[] P00JI7_A1785CMCEPCod ;
		private bool[] P00JI7_n1785CMCEPCod ;
		private string[] P00JI7_A3183CRCliBai ;
		private bool[] P00JI7_n3183CRCliBai ;
		private string[] P00JI7_A3196CRCliCPF ;
		private bool[] P00JI7_n3196CRCliCPF ;
		private string[] P00JI7_A3121CRCliRG ;
		private bool[] P00JI7_n3121CRCliRG ;
		private string[] P00JI8_A944CMUFCod ;
		private string[] P00JI8_A1776CMCEPDes ;
		private short[] P00JI9_A25CMEmpCod ;
		private short[] P00JI9_A26CMFilCod ;
		private DateTime[] P00JI9_A2802CRMovDta ;
		private int[] P00JI9_A2803CRMovSeq ;
		private string[] P00JI9_A2847CRMov3Flag ;
		private decimal[] P00JI9_A2843CRMov3VlAb ;
		private DateTime[] P00JI9_A2844CRMov3DtaV ;
		private short[] P00JI9_A2877CRMov3Par ;
		private short[] P00JI10_A25CMEmpCod ;
		private short[] P00JI10_A26CMFilCod ;
		private DateTime[] P00JI10_A2802CRMovDta ;
		private int[] P00JI10_A2803CRMovSeq ;
		private string[] P00JI10_A2847CRMov3Flag ;
		private DateTime[] P00JI10_A2844CRMov3DtaV ;
		private short[] P00JI10_A2877CRMov3Par ;
	}

	/// <summary>
	/// Holds the SQL for the ten cursors, indexed 0 to 9 in the order executePrivate uses them.
	/// getResults copies each fetched row into the buffers bound in initialize.
	/// </summary>
	public class pcr08gj7__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds nine ForEachCursor reads and one UpdateCursor at index 9 from def. The position
		/// in this array is the number used with pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new ForEachCursor(def[8])
			,new UpdateCursor(def[9])
			}
		 ;
	}

	/// <summary>
	/// Copies the current row of the given cursor into slot 0 of its buffers. Columns are numbered
	/// from 1 in select order, the second argument of getString is the column's maximum length, and
	/// each wasNull call directly follows the read it reports on.
	/// </summary>
	public override void getResults( int cursor ,
                                    IFieldGetter rslt ,
                                    Object[] buf) 
	{
		switch (  cursor )
		{
			case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 1) ;
				((string[]) buf[3])[0] = rslt.getString(4, 10) ;
				((string[]) buf[4])[0] = rslt.getString(5, 50) ;
				((string[]) buf[5])[0] = rslt.getString(6, 18) ;
				((string[]) buf[6])[0] = rslt.getString(7, 20) ;
				break;
			// Only the postal-code column has a null flag here. It takes buffer 8, so columns 9
			// and 10 land in buffers 9 and 10.
			case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((long[]) buf[1])[0] = rslt.getLong(2) ;
				((string[]) buf[2])[0] = rslt.getString(3, 50) ;
				((string[]) buf[3])[0] = rslt.getString(4, 10) ;
				((string[]) buf[4])[0] = rslt.getString(5, 60) ;
				((string[]) buf[5])[0] = rslt.getString(6, 2) ;
				((string[]) buf[6])[0] = rslt.getString(7, 50) ;
				((int[]) buf[7])[0] = rslt.getInt(8) ;
				((bool[]) buf[8])[0] = rslt.wasNull();
				((string[]) buf[9])[0] = rslt.getString(9, 50) ;
				((string[]) buf[10])[0] = rslt.getString(10, 50) ;
				break;
			// The client-code flag takes buffer 7, so columns 8 to 10 land in buffers 8 to 10.
			case 2 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((int[]) buf[2])[0] = rslt.getInt(3) ;
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
				((string[]) buf[4])[0] = rslt.getString(5, 10) ;
				((long[]) buf[5])[0] = rslt.getLong(6) ;
				((long[]) buf[6])[0] = rslt.getLong(7) ;
				((bool[]) buf[7])[0] = rslt.wasNull();
				((string[]) buf[8])[0] = rslt.getString(8, 35) ;
				((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
				((string[]) buf[10])[0] = rslt.getString(10, 1) ;
				break;
			case 3 :
				((string[]) buf[0])[0] = rslt.getString(1, 50) ;
				break;
			case 4 :
				((string[]) buf[0])[0] = rslt.getString(1, 1) ;
				((string[]) buf[1])[0] = rslt.getString(2, 50) ;
				((string[]) buf[2])[0] = rslt.getString(3, 60) ;
				((string[]) buf[3])[0] = rslt.getString(4, 18) ;
				((string[]) buf[4])[0] = rslt.getString(5, 20) ;
				((string[]) buf[5])[0] = rslt.getString(6, 1) ;
				((string[]) buf[6])[0] = rslt.getString(7, 2) ;
				((string[]) buf[7])[0] = rslt.getString(8, 35) ;
				((string[]) buf[8])[0] = rslt.getString(9, 1) ;
				break;
			// Every column here is followed by its null flag, so buffer 2k holds column k+1 and
			// buffer 2k+1 holds that column's flag.
			case 5 :
				((string[]) buf[0])[0] = rslt.getString(1, 60) ;
				((bool[]) buf[1])[0] = rslt.wasNull();
				((string[]) buf[2])[0] = rslt.getString(2, 10) ;
				((bool[]) buf[3])[0] = rslt.wasNull();
				((string[]) buf[4])[0] = rslt.getString(3, 20) ;
				((bool[]) buf[5])[0] = rslt.wasNull();
				((int[]) buf[6])[0] = rslt.getInt(4) ;
				((bool[]) buf[7])[0] = rslt.wasNull();
				((string[]) buf[8])[0] = rslt.getString(5, 20) ;
				((bool[]) buf[9])[0] = rslt.wasNull();
				((string[]) buf[10])[0] = rslt.getString(6, 11) ;
				((bool[]) buf[11])[0] = rslt.wasNull();
				((string[]) buf[12])[0] = rslt.getString(7, 15) ;
				((bool[]) buf[13])[0] = rslt.wasNull();
				break;
			case 6 :
				((string[]) buf[0])[0] = rslt.getString(1, 2) ;
				((string[]) buf[1])[0] = rslt.getString(2, 50) ;
				break;
			case 7 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((string[]) buf[4])[0] = rslt.getString(5, 1) ;
				((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7) ;
				((short[]) buf[7])[0] = rslt.getShort(8) ;
				break;
			// Same as case 7 without the value column. No case 9 exists, because the UPDATE cursor
			// returns no rows.
			case 8 :
				((short[]) buf[0])[0] = rslt.getShort(1) ;
				((short[]) buf[1])[0] = rslt.getShort(2) ;
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
				((int[]) buf[3])[0] = rslt.getInt(4) ;
				((string[]) buf[4])[0] = rslt.getString(5, 1) ;
				((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
				((short[]) buf[6])[0] = rslt.getShort(7) ;
				break;
		}
	}

	public override void setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
	{
	}

	/// <summary>
	/// Static, so it is built once and shared by all instances; cursorDefinitions fills it only
	/// while it is null.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			 // Each ParDef list gives the name, type and size of the parameters, in the order of
			 // the Object[] handed to pr_default.execute for that cursor.
			 Object[] prmP00JI2;
			 prmP00JI2 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0)
			} ;
			 Object[] prmP00JI3;
			 prmP00JI3 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CRCliCod",GXType.Int64,12,0)
			} ;
			 Object[] prmP00JI4;
			 // P00JI4, P00JI9 and P00JI10 share the same four-part movement key.
			 prmP00JI4 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CRMovDta",GXType.Date,8,0) ,
			new ParDef("CRMovSeq",GXType.Int32,6,0)
			} ;
			 Object[] prmP00JI5;
			 prmP00JI5 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0)
			} ;
			 Object[] prmP00JI6;
			 prmP00JI6 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0)
			} ;
			 Object[] prmP00JI7;
			 // executePrivate passes the client code's null flag first and then the code itself;
			 // the postal-code cursor below receives its flag and code the same way.
			 prmP00JI7 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CRMov2CodC",GXType.Int64,12,0) ,
			new ParDef("CRCliCod",GXType.Int64,12,0)
			} ;
			 Object[] prmP00JI8;
			 prmP00JI8 = new Object[] {
			new ParDef("CMCEPCod",GXType.Int32,5,0) ,
			new ParDef("CMCEPCod",GXType.Int32,5,0)
			} ;
			 Object[] prmP00JI9;
			 prmP00JI9 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CRMovDta",GXType.Date,8,0) ,
			new ParDef("CRMovSeq",GXType.Int32,6,0)
			} ;
			 Object[] prmP00JI10;
			 prmP00JI10 = new Object[] {
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CRMovDta",GXType.Date,8,0) ,
			new ParDef("CRMovSeq",GXType.Int32,6,0)
			} ;
			 Object[] prmP00JI11;
			 // The new flag value comes first, then the four key columns, in the order of SET and
			 // WHERE in the UPDATE.
			 prmP00JI11 = new Object[] {
			new ParDef("CRMov2ImpN",GXType.VarChar,1,0) ,
			new ParDef("CMEmpCod",GXType.Int16,2,0) ,
			new ParDef("CMFilCod",GXType.Int16,4,0) ,
			new ParDef("CRMovDta",GXType.Date,8,0) ,
			new ParDef("CRMovSeq",GXType.Int32,6,0)
			} ;
			// Only P00JI2 reads with UPDLOCK and HOLDLOCK; the other reads use NOLOCK, which takes
			// no shared locks and can return uncommitted rows. In P00JI7, AND binds before OR, and
			// the first alternative is contained in the second, so the filter selects the client
			// by company and code alone.
			def= new CursorDef[] {
				new CursorDef("P00JI2", "SELECT [CMEmpCod], [CMFilCod], [CMFilBai], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF] FROM [CMFil] WITH (UPDLOCK HOLDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI2,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI3", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliNroCa], [CRCliEnd], [CMUFCod], [CRCliLog], [CMCEPCod], [CMCEPDes], [CRCliBai] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI3,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI4", "SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2CUsu], [CRMov2SeqL], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrA], [CRMov2ImpN] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI4,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI5", "SELECT [CMEmpNomFa] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI5,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00JI6", "SELECT [CMFilNotVc], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI6,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI7", "SELECT [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC and @CRMov2CodC = 0 or [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI7,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI8", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI8,1, GxCacheFrequency.OFF ,false,true )
				,new CursorDef("P00JI9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI9,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JI10,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("P00JI11", "UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK, prmP00JI11)
			};
		}
	}

}
}
