/*
 * Prints a duplicata (trade bill) form for one sale installment. It reads the branch, the sale's
 * bank data, the sale amounts and the client through cursors of pr_default, then draws a fixed
 * 525-unit form once, or again on a second page when two copies are asked. Each public entry
 * copies its ref arguments into fields, calls initialize(), which clears the working fields,
 * builds the cursor buffers and shows the copies dialog, and then runs executePrivate(). Helper
 * programs are called by name through ClassLoader.Execute, and their changed args elements are
 * read back only when the array keeps its expected length. S111 and H29F0 read and write the same
 * fields as executePrivate, so they depend on the order in which it calls them.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// A Windows report procedure. getOutputType selects the viewer output, and the IsMain flag set
	/// by each constructor decides whether cleanup closes the context's connections.
	/// </summary>
	public class rimpdup01 : GXWinProcedure {
		/// <summary>
		/// Standalone entry with window handles. It builds its own GxContext, loads the data stores
		/// into it and marks itself main, so cleanup closes the connections this instance opened.
		/// </summary>
		public rimpdup01( int hnd ,
		                  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( );
			// The data stores have to be loaded into the new context before the GetDataStore
			// lookups below can find them.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking standalone constructor. executeSubmit uses it, so the
		/// background run gets a context of its own.
		/// </summary>
		public rimpdup01()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context, and with
		/// IsMain false cleanup leaves those shared connections open.
		/// </summary>
		public rimpdup01( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the shared-context constructor, but it also passes the handle and model context on
		/// to the base class.
		/// </summary>
		public rimpdup01( IGxContext context ,
		                  int hnd ,
		                  ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is freed here; cursors and connections are handled by cleanup at the end of each
		/// run.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the print on the calling thread. Every argument is copied back after the run. The
		/// company, branch, sale date and sequence may have been changed by evlavo57a or ttcr01d2.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref DateTime aP3_CRMovDta ,
		                     ref int aP4_CRMovSeq ,
		                     ref string aP5_UsuNom ,
		                     ref short aP6_Parcela ,
		                     ref DateTime aP7_Vencto ,
		                     ref decimal aP8_Valor ,
		                     ref string[][] aP9_Matrix ,
		                     ref string aP10_Gx_out ,
		                     ref short aP11_V1 ,
		                     ref short aP12_Vias ,
		                     ref string aP13_UsuNom )
		{
			// The inputs land in the fields that the cursors and the form read. A25CMEmpCod,
			// A26CMFilCod, A2802CRMovDta and A2803CRMovSeq select the branch and the sale.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV61CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV39UsuNom = aP5_UsuNom;
			this.AV52Parcela = aP6_Parcela;
			this.AV53Vencto = aP7_Vencto;
			this.AV51Valor = aP8_Valor;
			this.AV63Matrix = aP9_Matrix;
			this.Gx_out = aP10_Gx_out;
			this.AV67V1 = aP11_V1;
			this.AV68Vias = aP12_Vias;
			// aP13_UsuNom overwrites the value just taken from aP5_UsuNom, so the run uses aP13's
			// name, and both ref arguments get the same final name back.
			this.AV39UsuNom = aP13_UsuNom;
			// initialize() has to run first because it clears the working fields, creates the
			// buffers the cursors fill and asks for the number of copies. If the dialog is
			// cancelled, executePrivate returns at once.
			initialize();
			executePrivate();
			// The copy-back happens whether the print ran, was cancelled or stopped early. Callers
			// see any company, branch, date, sequence, user or copies value that changed during
			// the run, and AV68Vias also carries the number typed in the dialog.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_UsuNom=this.AV39UsuNom;
			aP6_Parcela=this.AV52Parcela;
			aP7_Vencto=this.AV53Vencto;
			aP8_Valor=this.AV51Valor;
			aP9_Matrix=this.AV63Matrix;
			aP10_Gx_out=this.Gx_out;
			aP11_V1=this.AV67V1;
			aP12_Vias=this.AV68Vias;
			aP13_UsuNom=this.AV39UsuNom;
		}

		/// <summary>
		/// Runs the same steps as execute, but with thirteen arguments. The user name comes only
		/// from aP5_UsuNom and is also the return value, after any change made by evlavo57a or
		/// ttcr01d2.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_CMEmpNomFa ,
		                          ref DateTime aP3_CRMovDta ,
		                          ref int aP4_CRMovSeq ,
		                          ref string aP5_UsuNom ,
		                          ref short aP6_Parcela ,
		                          ref DateTime aP7_Vencto ,
		                          ref decimal aP8_Valor ,
		                          ref string[][] aP9_Matrix ,
		                          ref string aP10_Gx_out ,
		                          ref short aP11_V1 ,
		                          ref short aP12_Vias )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV61CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.AV39UsuNom = aP5_UsuNom;
			this.AV52Parcela = aP6_Parcela;
			this.AV53Vencto = aP7_Vencto;
			this.AV51Valor = aP8_Valor;
			this.AV63Matrix = aP9_Matrix;
			this.Gx_out = aP10_Gx_out;
			this.AV67V1 = aP11_V1;
			this.AV68Vias = aP12_Vias;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_UsuNom=this.AV39UsuNom;
			aP6_Parcela=this.AV52Parcela;
			aP7_Vencto=this.AV53Vencto;
			aP8_Valor=this.AV51Valor;
			aP9_Matrix=this.AV63Matrix;
			aP10_Gx_out=this.Gx_out;
			aP11_V1=this.AV67V1;
			aP12_Vias=this.AV68Vias;
			aP13_UsuNom=this.AV39UsuNom;
			return AV39UsuNom ;
		}

		/// <summary>
		/// Starts the print on a ThreadPool thread and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMEmpNomFa ,
		                           ref DateTime aP3_CRMovDta ,
		                           ref int aP4_CRMovSeq ,
		                           ref string aP5_UsuNom ,
		                           ref short aP6_Parcela ,
		                           ref DateTime aP7_Vencto ,
		                           ref decimal aP8_Valor ,
		                           ref string[][] aP9_Matrix ,
		                           ref string aP10_Gx_out ,
		                           ref short aP11_V1 ,
		                           ref short aP12_Vias ,
		                           ref string aP13_UsuNom )
		{
			rimpdup01 objrimpdup01;
			// The fresh instance from the parameterless constructor has its own context and IsMain
			// set to true. When the background run ends, its cleanup closes that instance's
			// connections and not the caller's.
			objrimpdup01 = new rimpdup01();
			objrimpdup01.A25CMEmpCod = aP0_CMEmpCod;
			objrimpdup01.A26CMFilCod = aP1_CMFilCod;
			objrimpdup01.AV61CMEmpNomFa = aP2_CMEmpNomFa;
			objrimpdup01.A2802CRMovDta = aP3_CRMovDta;
			objrimpdup01.A2803CRMovSeq = aP4_CRMovSeq;
			objrimpdup01.AV39UsuNom = aP5_UsuNom;
			objrimpdup01.AV52Parcela = aP6_Parcela;
			objrimpdup01.AV53Vencto = aP7_Vencto;
			objrimpdup01.AV51Valor = aP8_Valor;
			objrimpdup01.AV63Matrix = aP9_Matrix;
			objrimpdup01.Gx_out = aP10_Gx_out;
			objrimpdup01.AV67V1 = aP11_V1;
			objrimpdup01.AV68Vias = aP12_Vias;
			objrimpdup01.AV39UsuNom = aP13_UsuNom;
			// The new context takes its setup from the caller's context before initialize runs on
			// the new object.
			objrimpdup01.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the copies dialog appears before any
			// work is queued. A cancel in that dialog makes the queued run return at once.
			objrimpdup01.initialize();
			// PropagateCulture wraps the callback so the queued work runs with the calling
			// thread's culture. The new instance is the state object, so executePrivateCatch runs
			// executePrivate on that instance and not on this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrimpdup01);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV61CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_UsuNom=this.AV39UsuNom;
			aP6_Parcela=this.AV52Parcela;
			aP7_Vencto=this.AV53Vencto;
			aP8_Valor=this.AV51Valor;
			aP9_Matrix=this.AV63Matrix;
			aP10_Gx_out=this.Gx_out;
			aP11_V1=this.AV67V1;
			aP12_Vias=this.AV68Vias;
			aP13_UsuNom=this.AV39UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rimpdup01)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the given source name. The bare throw then
				// rethrows it with its original stack trace, so the failure still surfaces on the
				// pool thread.
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}
		}

		void executePrivate( )
		{
         	// askCanceled is set by doAsk inside initialize. Returning here skips the printer
         	// entirely: no document is started and cleanup is not called.
         	if (askCanceled)
            {
                return;
            }
            /* Output device settings */
            M_top = 0;
            M_bot = 0;
            // This first P_lines value is replaced by gxYPage once the printer is open.
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               // If initPrinter fails, the run stops. cleanup runs first, and then the finally
               // block below still ends the page and document and calls endPrinter, because this
               // return is inside the try.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Imprime Duplicata Completa") ;
               getPrinter().setModal(true) ;
               // The page height is taken from gxYPage (100). Gx_line starts one past it, at 101,
               // so the first H29F0 call always opens page 1.
               P_lines = (int)(gxYPage);
               Gx_line = (int)(P_lines+1);
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a gets copies of the company and branch. Whatever it returns lands in
               // AV65Ec and AV66FilCod, while the cursors below keep using A25CMEmpCod and
               // A26CMFilCod.
               AV65Ec = A25CMEmpCod;
               AV66FilCod = A26CMFilCod;
               // Row 9, column 0 of the caller's matrix holds the flag compared with "S" below.
               // The matrix needs at least ten rows, each with a first element; otherwise this
               // line throws before any page is drawn, and the finally block still closes the
               // printer.
               AV60LctBco = StringUtil.Trim( AV63Matrix[9][0]);
               // Slots 6 to 10 are sent as empty strings and are not read back. Slot 11 carries
               // AV64OK, the flag tested right after the call.
               args = new Object[] {(short)AV65Ec,(short)AV66FilCod,(string)AV61CMEmpNomFa,(string)Gx_msg,(string)AV80Pgmname,(string)AV81Pgmdesc,"","","","","",(string)AV64OK,(short)AV67V1,(string)AV39UsuNom} ;
               // evlavo57a receives the company, branch, program name and user. It returns the OK
               // flag checked below and may change those values. The reply is used only when all
               // 14 arguments come back.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV65Ec = (short)(args[0]) ;
                  AV66FilCod = (short)(args[1]) ;
                  AV61CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV80Pgmname = (string)(args[4]) ;
                  AV81Pgmdesc = (string)(args[5]) ;
                  AV64OK = (string)(args[11]) ;
                  AV67V1 = (short)(args[12]) ;
                  AV39UsuNom = (string)(args[13]) ;
               }
               Gx_msg = "";
               // Only an exact "N" stops the run; an empty reply or any other value goes on. This
               // early return also passes through the finally block after cleanup has run.
               if ( StringUtil.StrCmp(AV64OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               AV62Logotipo = Gx_msg;
               AV82Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // A copies count of 0 means one copy. Only exactly 2 adds the second copy later, so
               // any other value, such as 3, prints one.
               if ( AV68Vias == 0 )
               {
                  AV68Vias = 1;
               }
               /* Using cursor P029F2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A1825CMFilRazSo = P029F2_A1825CMFilRazSo[0];
                  A1829CMFilCep = P029F2_A1829CMFilCep[0];
                  A1826CMFilEnd = P029F2_A1826CMFilEnd[0];
                  A1827CMFilBai = P029F2_A1827CMFilBai[0];
                  A1830CMFilUF = P029F2_A1830CMFilUF[0];
                  A1828CMFilCid = P029F2_A1828CMFilCid[0];
                  A1833CMFilFax = P029F2_A1833CMFilFax[0];
                  A1831CMFilTel1 = P029F2_A1831CMFilTel1[0];
                  A1834CMFilCgc = P029F2_A1834CMFilCgc[0];
                  A1835CMFilInsEs = P029F2_A1835CMFilInsEs[0];
                  AV43FilRsoc = A1825CMFilRazSo;
                  // The postal code is split into 5 + 3 characters. For example, "Rua A" with CEP
                  // "12345678" gives "Rua A - CEP : 12345-678". A shorter code gives shorter or
                  // empty pieces.
                  AV21FilEnd = StringUtil.Trim( A1826CMFilEnd)+" - CEP : "+StringUtil.Substring( A1829CMFilCep, 1, 5)+"-"+StringUtil.Substring( A1829CMFilCep, 6, 3);
                  AV44Filbair = A1827CMFilBai;
                  AV45Filcep = A1829CMFilCep;
                  // City and state are joined with a slash and no spaces, as "city/UF", after
                  // trimming only the city.
                  AV23MunNome = StringUtil.Trim( A1828CMFilCid)+"/"+A1830CMFilUF;
                  AV19FilFaxAdm = A1833CMFilFax;
                  AV18FilFoneAdm = A1831CMFilTel1;
                  AV22Cgc = A1834CMFilCgc;
                  AV20FilInEst = A1835CMFilInsEs;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed here because the loop was left by break while the cursor was
               // still open.
               pr_default.close(0);
               // The payee sentence starts with the trimmed branch name. With no branch row, the
               // sentence begins with a space.
               AV16MsgDupl = StringUtil.Trim( AV43FilRsoc)+" OU À SUA ORDEM NA PRAÇA E VENCIMENTO INDICADOS.";
               // ttcr01d2 is called only when the trimmed matrix flag is exactly "S".
               if ( StringUtil.StrCmp(AV60LctBco, "S") == 0 )
               {
                  // The sale date and sequence are sent twice, in slots 3-4 and again in slots
                  // 5-6.
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV61CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV39UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01d2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV61CMEmpNomFa = (string)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     // Slots 5 and 6 are copied after slots 3 and 4. If ttcr01d2 returns different
                     // pairs, the later pair is what the sale and bank cursors below use and what
                     // the caller gets back.
                     A2802CRMovDta = (DateTime)(args[5]) ;
                     A2803CRMovSeq = (int)(args[6]) ;
                     AV39UsuNom = (string)(args[7]) ;
                  }
               }
               // AV84GXLvl42 records whether cursor 1 returned any row.
               AV84GXLvl42 = 0;
               /* Using cursor P029F3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2886CRMov8DtaO = P029F3_A2886CRMov8DtaO[0];
                  A2887CRMov8SeqO = P029F3_A2887CRMov8SeqO[0];
                  A2894CRMov8BcoC = P029F3_A2894CRMov8BcoC[0];
                  A2895CRMov8BcoA = P029F3_A2895CRMov8BcoA[0];
                  A2896CRMov8Bco_ = P029F3_A2896CRMov8Bco_[0];
                  AV84GXLvl42 = 1;
                  AV57CRMov8BcoCod = A2894CRMov8BcoC;
                  AV58CRMov8BcoAge = A2895CRMov8BcoA;
                  AV59CRMov8Bco_Cta = A2896CRMov8Bco_;
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // With no bank row, the three bank boxes print empty.
               if ( AV84GXLvl42 == 0 )
               {
                  AV57CRMov8BcoCod = "";
                  AV58CRMov8BcoAge = "";
                  AV59CRMov8Bco_Cta = "";
               }
               /* Using cursor P029F4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2740CRMov2CUsu = P029F4_A2740CRMov2CUsu[0];
                  A2742CRMov2NroC = P029F4_A2742CRMov2NroC[0];
                  A2747CRMov2CodC = P029F4_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P029F4_n2747CRMov2CodC[0];
                  A2756CRMov2VlrD = P029F4_A2756CRMov2VlrD[0];
                  A8419CRMov2VlDs = P029F4_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = P029F4_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = P029F4_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = P029F4_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = P029F4_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = P029F4_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = P029F4_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = P029F4_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = P029F4_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = P029F4_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = P029F4_A2734CRMov2VlrO[0];
                  // The net value is VlrO minus VlrU, VAF, the three NFi amounts, VlrI and TxaT,
                  // plus VAV and VlVa, minus VlDs. For example, VlrO 1000, VlrU 100, VlVa 50, VlDs
                  // 20 and the rest 0 give 1000 - 100 + 50 - 20 = 930.
                  A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
                  // The issue date shown is the sale date. The due date comes from the Vencto
                  // argument, not from the sale row.
                  AV24DtDia = A2802CRMovDta;
                  AV26TitDtVc = AV53Vencto;
                  // The printed amount comes from the Valor argument, not from the sale row. It is
                  // turned into whole cents for pprnpict: 1234.56 becomes 123456, with 2 sent as
                  // the decimal count. The cast to long drops any fraction of a cent, so 10.005
                  // gives 1000.
                  AV47Num = (long)(AV51Valor*100);
                  args = new Object[] {(long)AV47Num,(short)2,"ZZ.ZZZ.ZZZ,ZZ",(string)AV27SValor} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pprnpict", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV47Num = (long)(args[0]) ;
                     AV27SValor = (string)(args[3]) ;
                  }
                  // The formatted text is trimmed and prefixed with five asterisks and a space.
                  // For example, a pprnpict reply of "1.234,56" prints as "***** 1.234,56".
                  AV27SValor = "***** "+StringUtil.Trim( AV27SValor);
                  // Adding 1000000 supplies the leading zeros. For NroC 4567: 4567 + 1000000 =
                  // 1004567, Str gives "1004567", and characters 2 to 7 give "004567". This holds
                  // for numbers up to 999999.
                  AV25TitNum2 = StringUtil.Substring( StringUtil.Str( (decimal)(A2742CRMov2NroC+1000000), 7, 0), 2, 6);
                  // The six digits are split into 3 + 3 with a dot, so "004567" becomes "004.567".
                  AV25TitNum2 = StringUtil.Substring( AV25TitNum2, 1, 3)+"."+StringUtil.Substring( AV25TitNum2, 4, 3);
                  // Parcela 3 gives 3 + 100 = 103, Str gives "103", and characters 2 and 3 give
                  // "03", so the order number reads "004.567/03". Installments 0 to 99 keep two
                  // digits.
                  AV28Ordem = AV25TitNum2+"/"+StringUtil.Substring( StringUtil.Str( (decimal)(AV52Parcela+100), 3, 0), 2, 2);
                  // S111 looks up this client code, so this assignment has to come before the S111
                  // call.
                  AV36Clicd = A2747CRMov2CodC;
                  // Adding 100000000000000 pads the code to 15 digits, and the text is kept from
                  // position 9 on. For example, client 123 gives "100000000000123", which becomes
                  // "0000123".
                  AV33SCliCd = StringUtil.Substring( StringUtil.Str( (decimal)(AV36Clicd+100000000000000L), 15, 0), 9, 14);
                  // S111 fills the client name, addresses, city, registration, tax id and postal
                  // code that the form prints.
                  S111 ();
                  // When returnInSub is set, the sale cursor is closed and the run ends through
                  // cleanup and the finally block.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  // pprextn gets the amount, a line width of 100 and 3 lines, plus the singular
                  // and plural currency words. It fills AV17VExt, and only elements 0 to 2 are
                  // drawn.
                  AV41Tlin = 100;
                  AV42NumLin = 3;
                  AV49Mifds = "REAL ";
                  AV50Mifdsp1 = "REAIS";
                  // The discount and net values become 12-character texts with two decimals.
                  AV30SValor2 = StringUtil.Str( A2756CRMov2VlrD, 12, 2);
                  // The freight box shows the NFiF amount of the sale row, which is also one of
                  // the deductions in the net value.
                  AV69VlrFrete = A2983CRMov2NFiF;
                  AV31SValor3 = StringUtil.Str( A2776CRMov2VlrV, 12, 2);
                  args = new Object[] {(decimal)AV51Valor,(short)AV41Tlin,(short)AV42NumLin,(string[])AV17VExt,(string)AV49Mifds,(string)AV50Mifdsp1} ;
                  ClassLoader.Execute("fldout4","GeneXus.Programs.pprextn", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV51Valor = (decimal)(args[0]) ;
                     AV41Tlin = (short)(args[1]) ;
                     AV42NumLin = (short)(args[2]) ;
                     AV17VExt = (string[])(args[3]) ;
                     AV49Mifds = (string)(args[4]) ;
                     AV50Mifdsp1 = (string)(args[5]) ;
                  }
                  // H29F0 makes room for a 525-unit block. On this first call Gx_line is 101, so
                  // 101 + 525 > 100, and with Gx_page still 0 it starts page 1 without ending any
                  // page and sets Gx_line to 0.
                  H29F0(false, 525) ;
                  // Every shape and text of the form is placed relative to Gx_line, so the whole
                  // block moves with it. The y offsets run up to 525, which is why 525 is both
                  // passed to H29F0 and added to Gx_line afterwards.
                  getPrinter().GxDrawRect(128, Gx_line+363, 764, Gx_line+426, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(214, Gx_line+364, 214, Gx_line+424, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(128, Gx_line+430, 764, Gx_line+520, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(40, Gx_line+19, 765, Gx_line+110, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(461, Gx_line+20, 461, Gx_line+109, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(40, Gx_line+113, 583, Gx_line+187, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(149, Gx_line+128, 149, Gx_line+185, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(375, Gx_line+128, 375, Gx_line+185, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(482, Gx_line+114, 482, Gx_line+186, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(41, Gx_line+128, 483, Gx_line+128, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(264, Gx_line+113, 264, Gx_line+186, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(592, Gx_line+113, 765, Gx_line+244, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(128, Gx_line+253, 764, Gx_line+358, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(41, Gx_line+149, 583, Gx_line+149, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(29, Gx_line+14, 775, Gx_line+525, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(40, Gx_line+191, 124, Gx_line+520, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  // Images are looked up by identifier in the context's current theme.
                  getPrinter().GxDrawBitMap(context.GetImagePath( "b449d478-3596-539f-7921-ced0eabc1727", "", context.GetTheme( )), 97, Gx_line+198, 119, Gx_line+515) ;
                  getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 47, Gx_line+24, 203, Gx_line+87) ;
                  // GxAttris sets the font for every text after it until the next call. Moving a
                  // GxDrawText line into another group changes its font.
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("RECONHEÇO(EMOS) A EXATIDÃO DESTA DUPLICATA DE VENDA MERCANTIL NA IMPORTÂNCIA ACIMA QUE PAGAREI(EMOS) À", 133, Gx_line+434, 719, Gx_line+448, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The sentence above ends with "À", and this line continues it with the branch
                  // name and the rest of the payee text.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16MsgDupl, "")), 133, Gx_line+450, 405, Gx_line+464, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("EM  ______/______/______", 133, Gx_line+488, 254, Gx_line+502, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("DATA DO ACEITE", 159, Gx_line+498, 238, Gx_line+512, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ASSINATURA DO SACADO", 447, Gx_line+498, 570, Gx_line+512, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("_________________________________________________________", 359, Gx_line+488, 657, Gx_line+502, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // These are the three lines of the amount in words that pprextn filled.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[0], "")), 232, Gx_line+368, 650, Gx_line+382, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[1], "")), 232, Gx_line+389, 650, Gx_line+403, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[2], "")), 232, Gx_line+409, 650, Gx_line+423, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("PRAÇA DE PAGTO.", 133, Gx_line+322, 217, Gx_line+335, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("END.DE PAGTO", 133, Gx_line+306, 205, Gx_line+319, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSC. C.N.P.J", 133, Gx_line+338, 199, Gx_line+351, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSC.ESTADUAL", 458, Gx_line+338, 534, Gx_line+351, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CEP", 627, Gx_line+291, 648, Gx_line+304, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ESTADO", 458, Gx_line+291, 495, Gx_line+304, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("MUNICÍPIO", 133, Gx_line+291, 186, Gx_line+304, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ENDEREÇO", 133, Gx_line+275, 188, Gx_line+288, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("F A T U R A", 124, Gx_line+115, 177, Gx_line+128, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("D U P L I C A T A", 324, Gx_line+115, 403, Gx_line+128, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("V A L O R", 70, Gx_line+130, 116, Gx_line+143, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("N Ú M E R O", 178, Gx_line+130, 236, Gx_line+143, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("V A L O R", 299, Gx_line+130, 345, Gx_line+143, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nº DE ORDEM", 398, Gx_line+130, 465, Gx_line+143, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("    PARA USO DA", 616, Gx_line+120, 742, Gx_line+132, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSTITUIÇÃO  FINANCEIRA", 616, Gx_line+132, 742, Gx_line+144, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Desconto ", 133, Gx_line+196, 182, Gx_line+209, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CONDIÇÕES ESPECIAIS", 133, Gx_line+217, 245, Gx_line+230, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("NOME DO SACADO", 133, Gx_line+259, 222, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CÓDIGO", 607, Gx_line+259, 648, Gx_line+272, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("ATÉ", 388, Gx_line+196, 405, Gx_line+209, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Líquido", 469, Gx_line+196, 508, Gx_line+209, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("NF:", 133, Gx_line+238, 151, Gx_line+251, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data/Sequência Venda", 306, Gx_line+217, 412, Gx_line+230, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("/", 498, Gx_line+217, 502, Gx_line+230, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Frete", 281, Gx_line+196, 306, Gx_line+209, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CliINest, "@!")), 545, Gx_line+336, 629, Gx_line+352, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CGC2, "")), 232, Gx_line+336, 327, Gx_line+352, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10EccMunNome, "@!")), 232, Gx_line+321, 389, Gx_line+337, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11EccEnd, "@!")), 232, Gx_line+305, 441, Gx_line+321, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CliCep, "")), 665, Gx_line+290, 760, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CliUFE), "ZZZZZZZZZZZZZZ9")), 503, Gx_line+290, 598, Gx_line+306, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CMunNome, "")), 232, Gx_line+290, 389, Gx_line+306, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CliEnd, "")), 232, Gx_line+274, 598, Gx_line+290, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20FilInEst, "")), 564, Gx_line+75, 659, Gx_line+91, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21FilEnd, "")), 467, Gx_line+23, 728, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23MunNome, "")), 468, Gx_line+41, 573, Gx_line+57, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data de Emissão :", 468, Gx_line+93, 559, Gx_line+108, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The issue date is printed with a four-digit year. The due date and the sale
                  // date below use a two-digit year picture.
                  getPrinter().GxDrawText(context.localUtil.Format( AV24DtDia, "99/99/9999"), 564, Gx_line+93, 621, Gx_line+109, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("INSC. C.N.P.J.:", 468, Gx_line+57, 540, Gx_line+72, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("INSC.ESTADUAL:", 468, Gx_line+75, 555, Gx_line+90, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25TitNum2, "")), 170, Gx_line+159, 244, Gx_line+175, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV26TitDtVc, "99/99/99"), 504, Gx_line+160, 549, Gx_line+176, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Ordem, "")), 403, Gx_line+160, 467, Gx_line+176, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DataAte, "")), 411, Gx_line+195, 464, Gx_line+211, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SValor2, "")), 183, Gx_line+195, 278, Gx_line+211, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31SValor3, "")), 509, Gx_line+195, 582, Gx_line+210, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CliRSoc, "@!")), 232, Gx_line+258, 546, Gx_line+274, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33SCliCd, "")), 665, Gx_line+258, 729, Gx_line+274, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa:", 647, Gx_line+91, 699, Gx_line+106, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The program name set in initialize is printed here, unless evlavo57a returned
                  // another one.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80Pgmname, "")), 700, Gx_line+90, 857, Gx_line+106, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69VlrFrete, "ZZZZZZ9.99")), 314, Gx_line+195, 378, Gx_line+211, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("VALOR ", 133, Gx_line+370, 184, Gx_line+384, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("  POR", 133, Gx_line+384, 184, Gx_line+398, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("EXTENSO", 133, Gx_line+398, 184, Gx_line+412, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencimento", 497, Gx_line+124, 567, Gx_line+139, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Banco", 616, Gx_line+173, 651, Gx_line+188, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Agência", 604, Gx_line+193, 651, Gx_line+208, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("N° Conta", 602, Gx_line+215, 651, Gx_line+230, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRMov8Bco_Cta, "@!")), 656, Gx_line+213, 709, Gx_line+230, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov8BcoAge, "@!")), 656, Gx_line+191, 709, Gx_line+208, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRMov8BcoCod, "@!")), 656, Gx_line+171, 735, Gx_line+188, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The same starred amount fills both the invoice value box and the bill value
                  // box.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SValor, "")), 45, Gx_line+159, 144, Gx_line+176, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SValor, "")), 269, Gx_line+159, 368, Gx_line+176, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("FAZER DEPÓSITO", 616, Gx_line+151, 733, Gx_line+168, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV54cmfildesc1), "@!")), 226, Gx_line+27, 435, Gx_line+44, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV55cmfildesc2), "@!")), 226, Gx_line+47, 435, Gx_line+64, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV56cmfildesc3), "@!")), 226, Gx_line+66, 435, Gx_line+83, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43FilRsoc, "@!")), 49, Gx_line+91, 342, Gx_line+108, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Cgc, "")), 564, Gx_line+58, 696, Gx_line+75, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 417, Gx_line+215, 476, Gx_line+232, 0+256, 0, 0, 0) ;
                  // The sale sequence is printed with the picture 999999.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 507, Gx_line+215, 552, Gx_line+232, 0+256, 0, 0, 0) ;
                  // Gx_line moves past the block just drawn, so from 0 it becomes 525.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+525);
                  AV38Mensagem = " C Ó P I A ";
                  // The second copy is drawn only when AV68Vias is exactly 2.
                  if ( AV68Vias == 2 )
                  {
                     // Gx_line is now 525, so 525 + 525 > 100. With Gx_page at 1, H29F0 ends page
                     // 1 and starts page 2, which puts the copy on its own page.
                     H29F0(false, 525) ;
                     // The copy repeats the form about five or six units higher and one unit to
                     // the right. It also draws one more image near the left edge.
                     getPrinter().GxDrawRect(129, Gx_line+248, 765, Gx_line+353, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(41, Gx_line+14, 766, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(463, Gx_line+15, 463, Gx_line+104, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(41, Gx_line+107, 584, Gx_line+181, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(150, Gx_line+123, 150, Gx_line+180, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(376, Gx_line+123, 376, Gx_line+180, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(483, Gx_line+108, 483, Gx_line+180, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(42, Gx_line+123, 484, Gx_line+123, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(265, Gx_line+107, 265, Gx_line+180, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(593, Gx_line+107, 766, Gx_line+238, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(42, Gx_line+144, 584, Gx_line+144, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawBitMap(context.GetImagePath( "d9940a00-31e1-97a5-2b56-07b186e0dcc8", "", context.GetTheme( )), 46, Gx_line+17, 202, Gx_line+80) ;
                     getPrinter().GxDrawRect(129, Gx_line+357, 765, Gx_line+420, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(215, Gx_line+358, 215, Gx_line+418, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(129, Gx_line+425, 765, Gx_line+515, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawBitMap(context.GetImagePath( "850d358a-00cc-bb98-8750-563c83fc1d02", "", context.GetTheme( )), 46, Gx_line+191, 87, Gx_line+508) ;
                     getPrinter().GxDrawRect(41, Gx_line+185, 125, Gx_line+514, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(29, Gx_line+8, 775, Gx_line+519, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawBitMap(context.GetImagePath( "b449d478-3596-539f-7921-ced0eabc1727", "", context.GetTheme( )), 97, Gx_line+191, 119, Gx_line+508) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The amount-in-words lines are drawn in the order 1, 0, 2. Their y offsets,
                     // not the order of the calls, decide where they appear.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[1], "")), 233, Gx_line+383, 651, Gx_line+397, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[0], "")), 233, Gx_line+363, 651, Gx_line+377, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("RECONHEÇO(EMOS) A EXATIDÃO DESTA DUPLICATA DE VENDA MERCANTIL NA IMPORTÂNCIA ACIMA QUE PAGAREI(EMOS) À", 134, Gx_line+429, 720, Gx_line+443, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16MsgDupl, "")), 134, Gx_line+445, 406, Gx_line+459, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("EM  ______/______/______", 134, Gx_line+482, 255, Gx_line+496, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("DATA DO ACEITE", 160, Gx_line+493, 239, Gx_line+507, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ASSINATURA DO SACADO", 448, Gx_line+493, 571, Gx_line+507, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("_________________________________________________________", 360, Gx_line+482, 658, Gx_line+496, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17VExt[2], "")), 233, Gx_line+404, 651, Gx_line+418, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("INSC. C.N.P.J", 134, Gx_line+332, 200, Gx_line+345, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("INSC.ESTADUAL", 459, Gx_line+332, 535, Gx_line+345, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CÓDIGO", 608, Gx_line+254, 649, Gx_line+267, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("NOME DO SACADO", 134, Gx_line+254, 223, Gx_line+267, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ENDEREÇO", 134, Gx_line+270, 189, Gx_line+283, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("MUNICÍPIO", 134, Gx_line+285, 187, Gx_line+298, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ESTADO", 459, Gx_line+285, 496, Gx_line+298, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CEP", 628, Gx_line+285, 649, Gx_line+298, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("END.DE PAGTO", 134, Gx_line+301, 206, Gx_line+314, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("PRAÇA DE PAGTO.", 134, Gx_line+317, 218, Gx_line+330, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("F A T U R A", 125, Gx_line+109, 178, Gx_line+122, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("D U P L I C A T A", 325, Gx_line+109, 404, Gx_line+122, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("V A L O R", 71, Gx_line+125, 117, Gx_line+138, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N Ú M E R O", 179, Gx_line+125, 237, Gx_line+138, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("V A L O R", 300, Gx_line+125, 346, Gx_line+138, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nº DE ORDEM", 399, Gx_line+125, 466, Gx_line+138, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("    PARA USO DA", 617, Gx_line+115, 743, Gx_line+127, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("INSTITUIÇÃO  FINANCEIRA", 617, Gx_line+127, 743, Gx_line+139, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CONDIÇÕES ESPECIAIS", 134, Gx_line+211, 246, Gx_line+224, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data/Sequência Venda", 301, Gx_line+211, 407, Gx_line+224, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("/", 493, Gx_line+211, 497, Gx_line+224, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Desconto ", 133, Gx_line+190, 182, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ATÉ", 388, Gx_line+190, 405, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Líquido", 469, Gx_line+190, 508, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Frete", 281, Gx_line+190, 306, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8CliINest, "@!")), 546, Gx_line+331, 630, Gx_line+347, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV9CGC2, "")), 233, Gx_line+331, 328, Gx_line+347, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33SCliCd, "")), 666, Gx_line+253, 730, Gx_line+269, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CliRSoc, "@!")), 233, Gx_line+253, 547, Gx_line+269, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CliEnd, "")), 233, Gx_line+269, 599, Gx_line+285, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CMunNome, "")), 233, Gx_line+284, 390, Gx_line+300, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13CliUFE), "ZZZZZZZZZZZZZZ9")), 504, Gx_line+284, 599, Gx_line+300, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12CliCep, "")), 666, Gx_line+284, 761, Gx_line+300, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11EccEnd, "@!")), 233, Gx_line+300, 442, Gx_line+316, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10EccMunNome, "@!")), 233, Gx_line+316, 390, Gx_line+332, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20FilInEst, "")), 565, Gx_line+70, 660, Gx_line+86, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21FilEnd, "")), 468, Gx_line+18, 729, Gx_line+34, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23MunNome, "")), 469, Gx_line+35, 574, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Data de Emissão :", 469, Gx_line+88, 560, Gx_line+103, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV24DtDia, "99/99/9999"), 565, Gx_line+88, 622, Gx_line+104, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("INSC. C.N.P.J.:", 469, Gx_line+52, 541, Gx_line+67, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("INSC.ESTADUAL:", 469, Gx_line+70, 556, Gx_line+85, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25TitNum2, "")), 171, Gx_line+154, 245, Gx_line+170, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV26TitDtVc, "99/99/99"), 505, Gx_line+155, 550, Gx_line+171, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28Ordem, "")), 404, Gx_line+155, 468, Gx_line+171, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DataAte, "")), 411, Gx_line+189, 464, Gx_line+205, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30SValor2, "")), 183, Gx_line+189, 278, Gx_line+205, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31SValor3, "")), 509, Gx_line+189, 582, Gx_line+204, 0, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV69VlrFrete, "ZZZZZZ9.99")), 314, Gx_line+189, 378, Gx_line+205, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vencimento", 498, Gx_line+119, 568, Gx_line+134, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("VALOR ", 134, Gx_line+365, 185, Gx_line+379, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("  POR", 134, Gx_line+379, 185, Gx_line+393, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("EXTENSO", 134, Gx_line+393, 185, Gx_line+407, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Banco", 621, Gx_line+168, 656, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Agência", 609, Gx_line+188, 656, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("N° Conta", 607, Gx_line+209, 656, Gx_line+224, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov8BcoAge, "@!")), 661, Gx_line+185, 714, Gx_line+202, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57CRMov8BcoCod, "@!")), 661, Gx_line+166, 740, Gx_line+183, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59CRMov8Bco_Cta, "@!")), 661, Gx_line+207, 714, Gx_line+224, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SValor, "")), 46, Gx_line+154, 145, Gx_line+171, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SValor, "")), 270, Gx_line+154, 369, Gx_line+171, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("FAZER DEPÓSITO", 621, Gx_line+146, 738, Gx_line+163, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial Narrow", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV54cmfildesc1), "@!")), 227, Gx_line+21, 436, Gx_line+38, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV55cmfildesc2), "@!")), 227, Gx_line+41, 436, Gx_line+58, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( (string)(AV56cmfildesc3), "@!")), 227, Gx_line+59, 436, Gx_line+76, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43FilRsoc, "@!")), 47, Gx_line+83, 340, Gx_line+100, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22Cgc, "")), 565, Gx_line+52, 697, Gx_line+69, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 411, Gx_line+209, 470, Gx_line+226, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 502, Gx_line+209, 547, Gx_line+226, 0+256, 0, 0, 0) ;
                     // After the copy, Gx_line is 1050. The final H29F0 call below only needs it
                     // to be at or past the page height.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+525);
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The cursor is closed here because the loop was left by break while the cursor was
               // still open.
               pr_default.close(2);
               // ToSkip = 101 and bFoot = true make H29F0 end the current page. Gx_line (525 or
               // 1050) is not below 100, so it takes the page branch, calls GxEndPage and returns.
               // If no form was drawn, Gx_page is 0, so it starts page 1 instead.
               ToSkip = (int)(P_lines+1);
               H29F0(true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            finally
            {
               // This block runs on every path through the try, including a failed initPrinter,
               // the early returns and an interrupted print. An interruption while ending the
               // document is ignored too, so endPrinter is still reached.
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
            // This is reached only when the try block finished without returning; the early-exit
            // paths called cleanup themselves.
            cleanup();
		}

		/// <summary>
		/// Loads the client given by AV36Clicd for the company in A25CMEmpCod and sets the client
		/// fields printed on the form. When no client row matches, those fields keep their earlier
		/// values, which on a freshly initialized run are empty.
		/// </summary>
		protected void S111( )
		{
			/* 'CARREGADUM' Routine */
			returnInSub = false;
			/* Using cursor P029F5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, AV36Clicd});
			// The break at the end of the loop keeps only the first matching client row.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A511CRCliCod = P029F5_A511CRCliCod[0];
				A3216CRCliRazSo = P029F5_A3216CRCliRazSo[0];
				A502CRCliDes = P029F5_A502CRCliDes[0];
				A3185CRCliEndC = P029F5_A3185CRCliEndC[0];
				A3183CRCliBai = P029F5_A3183CRCliBai[0];
				A3187CRCliCidC = P029F5_A3187CRCliCidC[0];
				A944CMUFCod = P029F5_A944CMUFCod[0];
				A1776CMCEPDes = P029F5_A1776CMCEPDes[0];
				A3190CRCliUfC = P029F5_A3190CRCliUfC[0];
				A3180CRCliIE1 = P029F5_A3180CRCliIE1[0];
				A3121CRCliRG = P029F5_A3121CRCliRG[0];
				A1785CMCEPCod = P029F5_A1785CMCEPCod[0];
				n1785CMCEPCod = P029F5_n1785CMCEPCod[0];
				A3184CRCliLog = P029F5_A3184CRCliLog[0];
				A3178CRCliCGC1 = P029F5_A3178CRCliCGC1[0];
				A3196CRCliCPF = P029F5_A3196CRCliCPF[0];
				A3228CRCliNroCa = P029F5_A3228CRCliNroCa[0];
				A3182CRCliEnd = P029F5_A3182CRCliEnd[0];
				A944CMUFCod = P029F5_A944CMUFCod[0];
				A1776CMCEPDes = P029F5_A1776CMCEPDes[0];
				// GXt_char1 starts as the current combined address. If pcr18n's reply is not 3
				// elements long, A3229CRCliEndCo keeps its earlier value.
				GXt_char1 = A3229CRCliEndCo;
				args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char1} ;
				// pcr18n gets the street and the number and returns the combined address in slot
				// 2. It may also change the street and number it was given.
				ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3182CRCliEnd = (string)(args[0]) ;
					A3228CRCliNroCa = (string)(args[1]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				A3229CRCliEndCo = GXt_char1;
				// The legal name is used when it is not empty; otherwise the client description is
				// used.
				if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
				{
					AV32CliRSoc = A3216CRCliRazSo;
				}
				else
				{
					AV32CliRSoc = A502CRCliDes;
				}
				AV11EccEnd = A3185CRCliEndC;
				// The address line is the trimmed combined address, then " Bairro  " and the
				// district. For example, "RUA A, 10" and "CENTRO" give "RUA A, 10 Bairro  CENTRO".
				AV15CliEnd = StringUtil.Trim( A3229CRCliEndCo)+" Bairro  "+A3183CRCliBai;
				// A city that is blank after RTrim falls back to the postal-code description and
				// the state code from the postal-code data, joined with " / ".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3187CRCliCidC)) )
				{
					AV10EccMunNome = A1776CMCEPDes+" / "+A944CMUFCod;
				}
				else
				{
					AV10EccMunNome = A3187CRCliCidC+" / "+A3190CRCliUfC;
				}
				// AV14CMunNome always comes from the postal-code data, unlike the billing city
				// line above.
				AV14CMunNome = A1776CMCEPDes+"/"+A944CMUFCod;
				AV48Cliuf = A944CMUFCod;
				// The state registration is used when present; otherwise the RG is printed in its
				// place.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3180CRCliIE1)) )
				{
					AV8CliINest = A3180CRCliIE1;
				}
				else
				{
					AV8CliINest = A3121CRCliRG;
				}
				GXt_char1 = AV12CliCep;
				// evlavo60b formats the postal code, with 5 passed as the second argument. A reply of
				// any length other than 3 leaves the value from before the call.
				args = new Object[] {(long)A1785CMCEPCod,(short)5,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					// Convert.ToInt32 brings the returned code back into A1785CMCEPCod. A value
					// outside the int range would throw an OverflowException here.
					A1785CMCEPCod = Convert.ToInt32(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV12CliCep = GXt_char1;
				// A "-" and the A3184CRCliLog value are appended to the formatted code. When
				// A3184CRCliLog is empty, the text ends in "-".
				AV12CliCep = AV12CliCep+"-";
				AV12CliCep = AV12CliCep+A3184CRCliLog;
				// The company tax id is used when present; otherwise the individual's CPF is
				// printed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3178CRCliCGC1)) )
				{
					AV9CGC2 = A3178CRCliCGC1;
				}
				else
				{
					AV9CGC2 = A3196CRCliCPF;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Handles page breaks before a block of Inc units is drawn. It makes sure the block fits
		/// below P_lines and also uses up ToSkip. If the block fits and ToSkip is 0, the loop is
		/// skipped and only setPage runs.
		/// </summary>
		protected void H29F0( bool bFoot ,
		                      int Inc )
		{
			/* 'Trailer' Routine */
			while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
			{
				// While there is room, each pass moves one line down and uses up one ToSkip. For
				// example, Gx_line 10, Inc 0 and ToSkip 3 end at Gx_line 13.
				if ( ( Gx_line+Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
					ToSkip = (int)(ToSkip-1);
				}
				else
				{
					// Gx_page 0 means no page is open yet, so there is no page to end.
					if ( Gx_page > 0 )
					{
						Gx_line = (int)(P_lines);
						getPrinter().GxEndPage() ;
						// The footer call returns right after ending the page, so no new page is
						// started and setPage is not called.
						if ( bFoot )
						{
							return;
						}
					}
					// Starting a page clears ToSkip and sets Gx_line to the top margin, M_top *
					// lineHeight.
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+M_top*lineHeight);
					getPrinter().GxStartPage() ;
					// One new page is enough, so the loop ends even when Inc is taller than the
					// page, as 525 is here.
					if (true) break;
				}
			}
			// Passes the current page number to the printer.
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Ends every run that got past the copies dialog. It closes cursors, closes the context's
		/// connections only for a main instance, and then calls exitApplication.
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
		/// Sends the report to the viewer output rather than straight to a device.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the copies dialog with a two-digit numeric field prefilled with AV68Vias. The
		/// typed number is stored in AV68Vias even when the dialog is cancelled. The method returns
		/// true only when the dialog is confirmed. The field's picture allows 0 to 99, so values
		/// above 2 reach executePrivate and print one copy.
		/// </summary>
		private bool doAsk( )
		{
			GUIObjectShort ask;
			ask = new GUIObjectShort(new GXEdit(2, "Z9", GXTypeConstants.NUMERIC));
			((GUIObject)ask).setValue((long)AV68Vias);
			GXAsk confirm = new GXAsk( "Imprime Duplicata Completa", false, new GXAskObject[] {new GXAskObject(ask, "Quantidade de Vias (Máximo 2) ", 2)});
			AV68Vias = ask.getValue();
			return (confirm.getConfirmed());
		}

		/// <summary>
		/// Resets the working fields before each run and creates the one-element buffers the
		/// cursors write into. It then builds pr_default over those buffers and finally shows the
		/// copies dialog.
		/// </summary>
		public override void initialize( )
		{
         AV60LctBco = "";
         Gx_msg = "";
         AV80Pgmname = "";
         AV81Pgmdesc = "";
         AV64OK = "";
         AV62Logotipo = "";
         AV82Logotipo_GXI = "";
         scmdbuf = "";
         // Each cursor writes the current row into element 0 of its buffers, which is why the read
         // loops take [0].
         P029F2_A25CMEmpCod = new short[1] ;
         P029F2_A26CMFilCod = new short[1] ;
         P029F2_A1825CMFilRazSo = new string[] {""} ;
         P029F2_A1829CMFilCep = new string[] {""} ;
         P029F2_A1826CMFilEnd = new string[] {""} ;
         P029F2_A1827CMFilBai = new string[] {""} ;
         P029F2_A1830CMFilUF = new string[] {""} ;
         P029F2_A1828CMFilCid = new string[] {""} ;
         P029F2_A1833CMFilFax = new string[] {""} ;
         P029F2_A1831CMFilTel1 = new string[] {""} ;
         P029F2_A1834CMFilCgc = new string[] {""} ;
         P029F2_A1835CMFilInsEs = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1829CMFilCep = "";
         A1826CMFilEnd = "";
         A1827CMFilBai = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         AV43FilRsoc = "";
         AV21FilEnd = "";
         AV44Filbair = "";
         AV45Filcep = "";
         AV23MunNome = "";
         AV19FilFaxAdm = "";
         AV18FilFoneAdm = "";
         AV22Cgc = "";
         AV20FilInEst = "";
         AV16MsgDupl = "";
         P029F3_A25CMEmpCod = new short[1] ;
         P029F3_A26CMFilCod = new short[1] ;
         P029F3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P029F3_A2887CRMov8SeqO = new int[1] ;
         P029F3_A2894CRMov8BcoC = new string[] {""} ;
         P029F3_A2895CRMov8BcoA = new string[] {""} ;
         P029F3_A2896CRMov8Bco_ = new string[] {""} ;
         P029F3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029F3_A2803CRMovSeq = new int[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2894CRMov8BcoC = "";
         A2895CRMov8BcoA = "";
         A2896CRMov8Bco_ = "";
         AV57CRMov8BcoCod = "";
         AV58CRMov8BcoAge = "";
         AV59CRMov8Bco_Cta = "";
         P029F4_A25CMEmpCod = new short[1] ;
         P029F4_A26CMFilCod = new short[1] ;
         P029F4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P029F4_A2803CRMovSeq = new int[1] ;
         P029F4_A2740CRMov2CUsu = new string[] {""} ;
         P029F4_A2742CRMov2NroC = new long[1] ;
         P029F4_A2747CRMov2CodC = new long[1] ;
         P029F4_n2747CRMov2CodC = new bool[] {false} ;
         P029F4_A2756CRMov2VlrD = new decimal[1] ;
         P029F4_A8419CRMov2VlDs = new decimal[1] ;
         P029F4_A8270CRMov2VlVa = new decimal[1] ;
         P029F4_A3020CRMov2TxaT = new decimal[1] ;
         P029F4_A2736CRMov2VlrI = new decimal[1] ;
         P029F4_A2985CRMov2NFiS = new decimal[1] ;
         P029F4_A2984CRMov2NFiD = new decimal[1] ;
         P029F4_A2983CRMov2NFiF = new decimal[1] ;
         P029F4_A3164CRMov2VAV = new decimal[1] ;
         P029F4_A2831CRMov2VAF = new decimal[1] ;
         P029F4_A2775CRMov2VlrU = new decimal[1] ;
         P029F4_A2734CRMov2VlrO = new decimal[1] ;
         A2740CRMov2CUsu = "";
         AV24DtDia = DateTime.MinValue;
         AV26TitDtVc = DateTime.MinValue;
         AV27SValor = "";
         AV25TitNum2 = "";
         AV28Ordem = "";
         AV33SCliCd = "";
         AV49Mifds = "";
         AV50Mifdsp1 = "";
         AV30SValor2 = "";
         AV31SValor3 = "";
         // There is room for 100 lines of the amount in words, all set to "" so that lines pprextn
         // leaves unfilled draw as empty text.
         AV17VExt = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17VExt[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV8CliINest = "";
         AV9CGC2 = "";
         AV10EccMunNome = "";
         AV11EccEnd = "";
         AV12CliCep = "";
         AV14CMunNome = "";
         AV15CliEnd = "";
         AV29DataAte = "";
         AV32CliRSoc = "";
         AV54cmfildesc1 = "";
         AV55cmfildesc2 = "";
         AV56cmfildesc3 = "";
         AV38Mensagem = "";
         P029F5_A25CMEmpCod = new short[1] ;
         P029F5_A511CRCliCod = new long[1] ;
         P029F5_A3216CRCliRazSo = new string[] {""} ;
         P029F5_A502CRCliDes = new string[] {""} ;
         P029F5_A3185CRCliEndC = new string[] {""} ;
         P029F5_A3183CRCliBai = new string[] {""} ;
         P029F5_A3187CRCliCidC = new string[] {""} ;
         P029F5_A944CMUFCod = new string[] {""} ;
         P029F5_A1776CMCEPDes = new string[] {""} ;
         P029F5_A3190CRCliUfC = new string[] {""} ;
         P029F5_A3180CRCliIE1 = new string[] {""} ;
         P029F5_A3121CRCliRG = new string[] {""} ;
         P029F5_A1785CMCEPCod = new int[1] ;
         P029F5_n1785CMCEPCod = new bool[] {false} ;
         P029F5_A3184CRCliLog = new string[] {""} ;
         P029F5_A3178CRCliCGC1 = new string[] {""} ;
         P029F5_A3196CRCliCPF = new string[] {""} ;
         P029F5_A3228CRCliNroCa = new string[] {""} ;
         P029F5_A3182CRCliEnd = new string[] {""} ;
         A3216CRCliRazSo = "";
         A502CRCliDes = "";
         A3185CRCliEndC = "";
         A3183CRCliBai = "";
         A3187CRCliCidC = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3190CRCliUfC = "";
         A3180CRCliIE1 = "";
         A3121CRCliRG = "";
         A3184CRCliLog = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         AV48Cliuf = "";
         GXt_char1 = "";
         // Each inner array is the buffer set for the cursor with the same index used in execute,
         // getStatus and close. Index 0 is the branch (P029F2), 1 the bank data (P029F3), 2 the
         // sale (P029F4) and 3 the client (P029F5).
         pr_default = new DataStoreProvider(context, new rimpdup01__default(),
            new Object[][] {
                new Object[] {
               P029F2_A25CMEmpCod, P029F2_A26CMFilCod, P029F2_A1825CMFilRazSo, P029F2_A1829CMFilCep, P029F2_A1826CMFilEnd, P029F2_A1827CMFilBai, P029F2_A1830CMFilUF, P029F2_A1828CMFilCid, P029F2_A1833CMFilFax, P029F2_A1831CMFilTel1,
               P029F2_A1834CMFilCgc, P029F2_A1835CMFilInsEs
               }
               , new Object[] {
               P029F3_A25CMEmpCod, P029F3_A26CMFilCod, P029F3_A2886CRMov8DtaO, P029F3_A2887CRMov8SeqO, P029F3_A2894CRMov8BcoC, P029F3_A2895CRMov8BcoA, P029F3_A2896CRMov8Bco_, P029F3_A2802CRMovDta, P029F3_A2803CRMovSeq
               }
               , new Object[] {
               P029F4_A25CMEmpCod, P029F4_A26CMFilCod, P029F4_A2802CRMovDta, P029F4_A2803CRMovSeq, P029F4_A2740CRMov2CUsu, P029F4_A2742CRMov2NroC, P029F4_A2747CRMov2CodC, P029F4_n2747CRMov2CodC, P029F4_A2756CRMov2VlrD, P029F4_A8419CRMov2VlDs,
               P029F4_A8270CRMov2VlVa, P029F4_A3020CRMov2TxaT, P029F4_A2736CRMov2VlrI, P029F4_A2985CRMov2NFiS, P029F4_A2984CRMov2NFiD, P029F4_A2983CRMov2NFiF, P029F4_A3164CRMov2VAV, P029F4_A2831CRMov2VAF, P029F4_A2775CRMov2VlrU, P029F4_A2734CRMov2VlrO
               }
               , new Object[] {
               P029F5_A25CMEmpCod, P029F5_A511CRCliCod, P029F5_A3216CRCliRazSo, P029F5_A502CRCliDes, P029F5_A3185CRCliEndC, P029F5_A3183CRCliBai, P029F5_A3187CRCliCidC, P029F5_A944CMUFCod, P029F5_A1776CMCEPDes, P029F5_A3190CRCliUfC,
               P029F5_A3180CRCliIE1, P029F5_A3121CRCliRG, P029F5_A1785CMCEPCod, P029F5_n1785CMCEPCod, P029F5_A3184CRCliLog, P029F5_A3178CRCliCGC1, P029F5_A3196CRCliCPF, P029F5_A3228CRCliNroCa, P029F5_A3182CRCliEnd
               }
            }
         );
         // The program name is printed on the form and also passed to evlavo57a.
         AV81Pgmdesc = "Imprime Duplicata Completa";
         AV80Pgmname = "RImpDup01";
         Gx_line = 0;
         AV81Pgmdesc = "Imprime Duplicata Completa";
         AV80Pgmname = "RImpDup01";
         // The error code is cleared before the run.
         context.Gx_err = 0;
         // doAsk runs last, once all fields are ready, and its result is stored inverted. A
         // cancelled dialog sets askCanceled, and executePrivate then returns at once.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// The company and branch keys used by every cursor. ttcr01d2 may replace them, and they are
      /// copied back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV52Parcela ;
      private short AV67V1 ;
      /// <summary>
      /// The number of copies. It is raised from 0 to 1, and only the value 2 prints a second page.
      /// </summary>
      private short AV68Vias ;
      private short AV65Ec ;
      private short AV66FilCod ;
      /// <summary>
      /// Set to 1 once cursor 1 has returned a row; otherwise it stays 0.
      /// </summary>
      private short AV84GXLvl42 ;
      private short AV41Tlin ;
      private short AV42NumLin ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// The lines H29F0 still has to move down before the next block. It is set to P_lines + 1 for
      /// the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2887CRMov8SeqO ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A2742CRMov2NroC ;
      private long A2747CRMov2CodC ;
      private long AV47Num ;
      private long AV36Clicd ;
      private long AV13CliUFE ;
      private long A511CRCliCod ;
      /// <summary>
      /// The amount printed in figures and in words. pprextn may return a changed value, which is
      /// copied back to the caller.
      /// </summary>
      private decimal AV51Valor ;
      private decimal A2756CRMov2VlrD ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal AV69VlrFrete ;
      private string AV39UsuNom ;
      /// <summary>
      /// The caller's matrix; only element [9][0] is read.
      /// </summary>
      private string[][] AV63Matrix ;
      private string AV60LctBco ;
      private string Gx_msg ;
      private string AV80Pgmname ;
      private string AV81Pgmdesc ;
      private string AV64OK ;
      private string scmdbuf ;
      private string A1829CMFilCep ;
      private string A1826CMFilEnd ;
      private string A1827CMFilBai ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1834CMFilCgc ;
      private string A1835CMFilInsEs ;
      private string AV21FilEnd ;
      private string AV44Filbair ;
      private string AV45Filcep ;
      private string AV23MunNome ;
      private string AV19FilFaxAdm ;
      private string AV18FilFoneAdm ;
      private string AV22Cgc ;
      private string AV20FilInEst ;
      private string AV16MsgDupl ;
      private string A2894CRMov8BcoC ;
      private string A2895CRMov8BcoA ;
      private string A2896CRMov8Bco_ ;
      private string AV57CRMov8BcoCod ;
      private string AV58CRMov8BcoAge ;
      private string AV59CRMov8Bco_Cta ;
      private string A2740CRMov2CUsu ;
      private string AV27SValor ;
      private string AV25TitNum2 ;
      private string AV28Ordem ;
      private string AV33SCliCd ;
      private string AV49Mifds ;
      private string AV50Mifdsp1 ;
      private string AV30SValor2 ;
      private string AV31SValor3 ;
      /// <summary>
      /// The amount in words, filled by pprextn; only elements 0 to 2 are printed.
      /// </summary>
      private string[] AV17VExt ;
      private string AV8CliINest ;
      private string AV9CGC2 ;
      private string AV10EccMunNome ;
      private string AV11EccEnd ;
      private string AV12CliCep ;
      private string AV14CMunNome ;
      private string AV15CliEnd ;
      private string AV29DataAte ;
      private string AV54cmfildesc1 ;
      private string AV55cmfildesc2 ;
      private string AV56cmfildesc3 ;
      private string AV38Mensagem ;
      private string A502CRCliDes ;
      private string A3183CRCliBai ;
      private string A3187CRCliCidC ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3190CRCliUfC ;
      private string A3180CRCliIE1 ;
      private string A3121CRCliRG ;
      private string A3184CRCliLog ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string A3228CRCliNroCa ;
      private string AV48Cliuf ;
      private string GXt_char1 ;
      /// <summary>
      /// Together with A2803CRMovSeq, this sale date keys the bank and sale cursors. ttcr01d2 may
      /// replace it.
      /// </summary>
      private DateTime A2802CRMovDta ;
      private DateTime AV53Vencto ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime AV24DtDia ;
      private DateTime AV26TitDtVc ;
      /// <summary>
      /// Set from the copies dialog when it is not confirmed; executePrivate returns when it is
      /// true.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      /// <summary>
      /// Cleared at the start of S111 and checked after it returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV61CMEmpNomFa ;
      private string AV82Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string AV43FilRsoc ;
      private string AV32CliRSoc ;
      private string A3216CRCliRazSo ;
      private string A3185CRCliEndC ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV62Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CMEmpNomFa ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private string aP5_UsuNom ;
      private short aP6_Parcela ;
      private DateTime aP7_Vencto ;
      private decimal aP8_Valor ;
      private string[][] aP9_Matrix ;
      private string aP10_Gx_out ;
      private short aP11_V1 ;
      private short aP12_Vias ;
      private string aP13_UsuNom ;
      /// <summary>
      /// A shared argument array for every ClassLoader.Execute call. It is replaced before each
      /// call, so each reply has to be read right after its own call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize over the buffer arrays. It runs the four cursors by index 0 to 3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P029F2_A25CMEmpCod ;
      private short[] P029F2_A26CMFilCod ;
      private string[] P029F2_A1825CMFilRazSo ;
      private string[] P029F2_A1829CMFilCep ;
      private string[] P029F2_A1826CMFilEnd ;
      private string[] P029F2_A1827CMFilBai ;
      private string[] P029F2_A1830CMFilUF ;
      private string[] P029F2_A1828CMFilCid ;
      private string[] P029F2_A1833CMFilFax ;
      private string[] P029F2_A1831CMFilTel1 ;
      private string[] P029F2_A1834CMFilCgc ;
      private string[] P029F2_A1835CMFilInsEs ;
      private short[] P029F3_A25CMEmpCod ;
      private short[] P029F3_A26CMFilCod ;
      private DateTime[] P029F3_A2886CRMov8DtaO ;
      private int[] P029F3_A2887CRMov8SeqO ;
      private string[] P029F3_A2894CRMov8BcoC ;
      private string[] P029F3_A2895CRMov8BcoA ;
      private string[] P029F3_A2896CRMov8Bco_ ;
      private DateTime[] P029F3_A2802CRMovDta ;
      private int[] P029F3_A2803CRMovSeq ;
      private short[] P029F4_A25CMEmpCod ;
      private short[] P029F4_A26CMFilCod ;
      private DateTime[] P029F4_A2802CRMovDta ;
      private int[] P029F4_A2803CRMovSeq ;
      private string[] P029F4_A2740CRMov2CUsu ;
      private long[] P029F4_A2742CRMov2NroC ;
      private long[] P029F4_A2747CRMov2CodC ;
      private bool[] P029F4_n2747CRMov2CodC ;
      private decimal[] P029F4_A2756CRMov2VlrD ;
      private decimal[] P029F4_A8419CRMov2VlDs ;
      private decimal[] P029F4_A8270CRMov2VlVa ;
      private decimal[] P029F4_A3020CRMov2TxaT ;
      private decimal[] P029F4_A2736CRMov2VlrI ;
      private decimal[] P029F4_A2985CRMov2NFiS ;
      private decimal[] P029F4_A2984CRMov2NFiD ;
      private decimal[] P029F4_A2983CRMov2NFiF ;
      private decimal[] P029F4_A3164CRMov2VAV ;
      private decimal[] P029F4_A2831CRMov2VAF ;
      private decimal[] P029F4_A2775CRMov2VlrU ;
      private decimal[] P029F4_A2734CRMov2VlrO ;
      private short[] P029F5_A25CMEmpCod ;
      private long[] P029F5_A511CRCliCod ;
      private string[] P029F5_A3216CRCliRazSo ;
      private string[] P029F5_A502CRCliDes ;
      private string[] P029F5_A3185CRCliEndC ;
      private string[] P029F5_A3183CRCliBai ;
      private string[] P029F5_A3187CRCliCidC ;
      private string[] P029F5_A944CMUFCod ;
      private string[] P029F5_A1776CMCEPDes ;
      private string[] P029F5_A3190CRCliUfC ;
      private string[] P029F5_A3180CRCliIE1 ;
      private string[] P029F5_A3121CRCliRG ;
      private int[] P029F5_A1785CMCEPCod ;
      private bool[] P029F5_n1785CMCEPCod ;
      private string[] P029F5_A3184CRCliLog ;
      private string[] P029F5_A3178CRCliCGC1 ;
      private string[] P029F5_A3196CRCliCPF ;
      private string[] P029F5_A3228CRCliNroCa ;
      private string[] P029F5_A3182CRCliEnd ;
   }

}
