/*
 * Produces a client listing for the ec value and a range of client types, either drawn page by
 * page through the report printer or written row by row into a spreadsheet when report 6 is asked
 * for. A run goes through execute, executeUdp or executeSubmit, which copy the parameters into
 * fields, call initialize to bind the query buffers and show the parameter dialog, and then run
 * executePrivate. executePrivate opens the printer, asks two external routines for header data and
 * an operation code, reads the company row, and walks the client rows, choosing a layout for each
 * client from the mode string and the report number. Every block is preceded by a call to H2680,
 * which shares the line, page and skip counters with executePrivate and starts a new page with its
 * header when the block would not fit. rrcr02h__default holds the four SQL cursors and copies each
 * result row into the one-element arrays that the loops read.
 */
using System;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus.ui;
using GXTypeConstants = com.genexus.GXTypeConstants;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in instance fields that both executePrivate and the paging helper
   /// H2680 read and write, so one instance carries the state of a single run, and the line counter
   /// only has meaning between those two methods.
   /// </summary>
   public class rrcr02h : GXWinProcedure {
      /// <summary>
      /// Used when the program runs on its own with a remote handle. The handle and model context
      /// go to the base class and are later passed to every external routine the report calls.
      /// </summary>
      public rrcr02h( int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         // A program started standalone builds its own context and loads the data stores itself.
         this.IsMain = true;
         context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext( ))) ;
         DataStoreUtil.LoadDataStores(context);
         // The theme is set only by the two standalone constructors. The context-based ones keep
         // whatever theme the caller's context already has.
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
	 }

      /// <summary>
      /// Same set-up as the constructor above, without a remote handle. executeSubmit builds its
      /// background copy with this form, so that copy always owns a new context, counts as the main
      /// program and closes its own connections in cleanup.
      /// </summary>
      public rrcr02h( )
      {
         context = ((GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext( ))) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When built from a caller's context, the instance is not the main program and shares that
      /// context's stores.
      /// </summary>
      public rrcr02h( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Joins an existing context like the constructor above, and also hands the remote handle and
      /// model context to the base class.
      /// </summary>
      public rrcr02h( IGxContext context ,
                      int remoteHandle ,
                      com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held here that needs releasing. Cursors are closed inside executePrivate and
      /// connections in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the caller's thread. The seven parameters are copied into fields, the
      /// run happens, and the fields are copied back. The caller therefore sees values changed
      /// during the run: the dialog can replace the type range, and the header routine can rewrite
      /// ec, FilCod and the user name.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CRTipCodIni ,
                           ref short aP3_CRTipCodFin ,
                           ref short aP4_Relatorio ,
                           ref string aP5_ModRel ,
                           ref string aP6_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV32CRTipCodIni = aP2_CRTipCodIni;
         this.AV33CRTipCodFin = aP3_CRTipCodFin;
         this.AV40Relatorio = aP4_Relatorio;
         this.AV28ModRel = aP5_ModRel;
         this.AV18UsuNom = aP6_UsuNom;
         // initialize has to come after the copy-in and before executePrivate. It builds the
         // cursor provider that executePrivate uses, and it loads the type range just copied in
         // into the dialog as starting values.
         initialize();
         executePrivate();
         // The copy-out runs only after executePrivate returns normally. If an exception is raised
         // there, the caller's variables keep the values they had before the call.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCodIni=this.AV32CRTipCodIni;
         aP3_CRTipCodFin=this.AV33CRTipCodFin;
         aP4_Relatorio=this.AV40Relatorio;
         aP5_ModRel=this.AV28ModRel;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same sequence as execute, for callers that pass no user name. The user-name field is
      /// returned as it stands after the run, after the header routine has had the chance to
      /// rewrite it.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CRTipCodIni ,
                                ref short aP3_CRTipCodFin ,
                                ref short aP4_Relatorio ,
                                ref string aP5_ModRel )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV32CRTipCodIni = aP2_CRTipCodIni;
         this.AV33CRTipCodFin = aP3_CRTipCodFin;
         this.AV40Relatorio = aP4_Relatorio;
         this.AV28ModRel = aP5_ModRel;
         this.AV18UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCodIni=this.AV32CRTipCodIni;
         aP3_CRTipCodFin=this.AV33CRTipCodFin;
         aP4_Relatorio=this.AV40Relatorio;
         aP5_ModRel=this.AV28ModRel;
         aP6_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CRTipCodIni ,
                                 ref short aP3_CRTipCodFin ,
                                 ref short aP4_Relatorio ,
                                 ref string aP5_ModRel ,
                                 ref string aP6_UsuNom )
      {
         // A separate instance, created with the parameterless constructor, does the work, so the
         // worker thread never touches this instance's fields. The inputs are copied into it one
         // by one.
         rrcr02h objrrcr02h;
         objrrcr02h = new rrcr02h();
         objrrcr02h.AV15ec = aP0_ec;
         objrrcr02h.AV16FilCod = aP1_FilCod;
         objrrcr02h.AV32CRTipCodIni = aP2_CRTipCodIni;
         objrrcr02h.AV33CRTipCodFin = aP3_CRTipCodFin;
         objrrcr02h.AV40Relatorio = aP4_Relatorio;
         objrrcr02h.AV28ModRel = aP5_ModRel;
         objrrcr02h.AV18UsuNom = aP6_UsuNom;
         // The queued copy takes its setup from the caller's context before it is initialized.
         objrrcr02h.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. The parameter dialog therefore appears
         // before the work is queued, and a cancelled dialog makes the queued run return at once.
         objrrcr02h.initialize();
         // The copy runs on a thread-pool thread and this call returns at once. The ref outputs
         // are taken from this instance, not from the queued one.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objrrcr02h));
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CRTipCodIni=this.AV32CRTipCodIni;
         aP3_CRTipCodFin=this.AV33CRTipCodFin;
         aP4_Relatorio=this.AV40Relatorio;
         aP5_ModRel=this.AV28ModRel;
         aP6_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread. The state object is the queued copy, so executePrivate
      /// runs on that copy's fields and context and not on the instance that queued it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            // Failures of the background run are logged under this source name and then rethrown.
            throw e;
         }
      }

      /// <summary>
      /// Does the whole run after initialize, in a fixed order: printer set-up, header routine,
      /// company row, operation routine, optional spreadsheet titles, the client loop with its
      /// per-client lookups and layouts, totals, and the final page close. A
      /// ProcessInterruptedException ends it quietly, and the finally block always tries to end the
      /// page and document before calling endPrinter.
      /// </summary>
      void executePrivate( )
      {
         // The parameter dialog runs inside initialize. Cancelling it ends the run before any
         // printer or database work.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 6;
         // This length is provisional: 66 less the bottom margin of 6 gives 60. It is replaced
         // once the printer is open, and only the replacement is used for paging.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // The line height of 15 is used both for the six-line reserve subtracted from the page
         // height and for the top margin that H2680 adds, which is zero lines here.
         lineHeight = (int)(15) ;
         PrtOffset = 0 ;
         // Both page figures go to initPrinter below, and the page height is read again afterwards
         // to work out the usable height.
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         try
         {
            // If the printer cannot be initialized, the run cleans up and stops without querying
            // data.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // Returning from inside the try still runs the finally block. The page-end and
               // document-end calls and endPrinter are therefore attempted even though
               // initialization failed, and an interruption raised by them is ignored.
               cleanup();
               return;
            }
            // The document name is the fixed report title, the same text the parameter dialog
            // shows.
            getPrinter().GxSetDocName("Relação de Clientes MS") ;
            getPrinter().setModal(true) ;
            // The usable height is the page height less six line heights. Setting the current line
            // one past it makes the first call of the paging helper start page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6)) ;
            // This must stay above the usable height, or the first detail row would be drawn
            // before any page was started.
            Gx_line = (int)(P_lines+1) ;
            // The printer gets the same page length, line height and margins that H2680 counts
            // with.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The header routine fills in the company name, logo path, program name and the OK
            // flag through this array. The empty slots are positions it also expects, so the array
            // must keep 14 entries in this order.
            args = new Object[] {AV15ec, AV16FilCod, AV42CMEmpNomFa, Gx_msg, AV58Pgmname, AV59Pgmdesc, "", "", "", "", "", AV22OK, AV43V1, AV18UsuNom} ;
            // The header routine is called by assembly and class name with the array above. Its
            // results are read from that same array afterwards, not from a return value.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the call returned the array at its expected
            // length. Otherwise the values set before the call stay in use.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV42CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV58Pgmname = (string)(args[4]) ;
               AV59Pgmdesc = (string)(args[5]) ;
               // Only slots 0 to 5 and 11 to 13 are read back. Slot 11 is the OK flag tested just
               // below, and slot 3 carries the logo path.
               AV22OK = (string)(args[11]) ;
               AV43V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // An answer of "N" from the header routine ends the run before any page or spreadsheet
            // is opened.
            if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message slot carries the logo path back from the header routine. It is saved as
            // the logo and then cleared so later code does not read it as a message.
            AV41Logotipo = Gx_msg ;
            AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
            Gx_msg = "" ;
            /* Using cursor P02682 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Only the first company row is used, and it supplies the system name printed in each
            // page header.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02682_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P02682_A1548CMEmpSisId[0] ;
               AV17EmpSisIde = A1548CMEmpSisId ;
               break;
            }
            // Cursor 0 is closed right after the first row and is not opened again during the run.
            pr_default.close(0);
            // Printed output is the default, and only report 6 switches this flag to "S". The
            // drawing steps of the contact, billing and card layouts and of the totals line check
            // it for "N", and every spreadsheet step checks it for "S".
            AV49Ger_Excell = "N" ;
            // The report number sets both the operation passed to the next routine and whether
            // output goes to a spreadsheet. Report 6 is the spreadsheet export and uses operation
            // 2. Any other number leaves the operation at zero.
            if ( AV40Relatorio == 1 )
            {
               AV39Operacao = 1 ;
            }
            else if ( AV40Relatorio == 2 )
            {
               AV39Operacao = 2 ;
            }
            else if ( AV40Relatorio == 3 || AV40Relatorio == 4 || AV40Relatorio == 5 )
            {
               // Reports 3, 4 and 5 share operation 3. The trade-name flag set later is what
               // separates 4 and 5 from 3.
               AV39Operacao = 3 ;
            }
            else if ( AV40Relatorio == 6 )
            {
               AV39Operacao = 2 ;
               AV49Ger_Excell = "S" ;
            }
            // The operation picked above goes to a second routine together with ec. Both may come
            // back changed, and the ec read back is the one that filters the client cursor below.
            args = new Object[] {AV15ec, AV39Operacao} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr12h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV39Operacao = (short)(args[1]) ;
            }
            // The spreadsheet is named after the program, opened and cleared, and then gets one
            // title row. Auto-fit is on only while the titles are written. Data rows start on row
            // 2.
            if ( StringUtil.StrCmp(AV49Ger_Excell, "S") == 0 )
            {
               AV51Linha = 1 ;
               AV50Excell.AutoFit = 1;
               // With the program name set in initialize and left unchanged by the header routine,
               // the file is "RRCR02H.xls". The same name is opened again for every data row.
               AV52Planilha = StringUtil.Trim( AV58Pgmname) + ".xls";
               AV50Excell.Open(AV52Planilha);
               AV50Excell.Clear();
               AV50Excell.get_Cells((int)AV51Linha, 1, 1, 1).Text = "CÓDIGO" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 2, 1, 1).Text = "DESCRIÇÃO" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 3, 1, 1).Text = "FILIAL";
               AV50Excell.get_Cells((int)AV51Linha, 4, 1, 1).Text = "VERSÃO DO PROGRAMA";
               AV50Excell.get_Cells((int)AV51Linha, 5, 1, 1).Text = "ATRASADO";
               AV50Excell.get_Cells((int)AV51Linha, 6, 1, 1).Text = "ÚLTIMO AUMENTO";
               AV50Excell.get_Cells((int)AV51Linha, 7, 1, 1).Text = "ÚLTIMO BOLETO VENCE EM";
               AV50Excell.get_Cells((int)AV51Linha, 8, 1, 1).Text = "CLIENTE";
               AV50Excell.get_Cells((int)AV51Linha, 9, 1, 1).Text = "VALOR ATUAL";
               AV50Excell.get_Cells((int)AV51Linha, 10, 1, 1).Text = "NOVO VALOR";
               AV50Excell.get_Cells((int)AV51Linha, 11, 1, 1).Text = "ESTÁ NA HORA DE EMITIR COBRANÇA ?";
               AV50Excell.get_Cells((int)AV51Linha, 12, 1, 1).Text = "TELEFONE" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 13, 1, 1).Text = "CONTATO" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 13, 1, 1).Text = "CIDADE" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 14, 1, 1).Text = "RAZÃO SOCIAL" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 15, 1, 1).Text = "NOME FANTASIA" + StringUtil.Space( 50) + ".";
               AV50Excell.get_Cells((int)AV51Linha, 16, 1, 1).Text = "CRTIPCOD";
               AV50Excell.AutoFit = 0;
               AV51Linha = (long)(AV51Linha+1) ;
            }
            // Reports 4 and 5 switch on the layout that includes the trade name.
            if ( AV40Relatorio == 4 || AV40Relatorio == 5 )
            {
               // For other reports the flag keeps the empty value from initialize. The billing
               // modes then use the compact row that shows the client type, instead of the
               // two-line row with the trade name.
               AV36NomFan = "S" ;
            }
            // The fee total and the client count start at zero here. Both grow once per client
            // outside mode "6", and the totals line and the spreadsheet totals read them after the
            // loop.
            AV25Total = 0 ;
            AV26QtdCli = 0 ;
            /* Using cursor P02683 */
            pr_default.execute(1, new Object[] {AV32CRTipCodIni, AV33CRTipCodFin, AV15ec});
            // Clients come ordered by type and then description, which sets the order of both
            // printed rows and spreadsheet rows.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each pass copies the current row's buffers into scalar fields. The buffers hold
               // one row only, so the values must be taken before the readNext at the end of the
               // pass overwrites them with the next row.
               A1014CRTipCod = P02683_A1014CRTipCod[0] ;
               A3239CRCliAuxCP = P02683_A3239CRCliAuxCP[0] ;
               A3216CRCliRazSo = P02683_A3216CRCliRazSo[0] ;
               A502CRCliDes = P02683_A502CRCliDes[0] ;
               A3267CRCliOutRe = P02683_A3267CRCliOutRe[0] ;
               A3181CRCliFan = P02683_A3181CRCliFan[0] ;
               A2805CRCliVlrAt = P02683_A2805CRCliVlrAt[0] ;
               A3281CRCliFecMe = P02683_A3281CRCliFecMe[0] ;
               A3194CRCliTel3 = P02683_A3194CRCliTel3[0] ;
               A3191CRCliTel1 = P02683_A3191CRCliTel1[0] ;
               A2804CRCliDtaBo = P02683_A2804CRCliDtaBo[0] ;
               A2806CRCliTipBo = P02683_A2806CRCliTipBo[0] ;
               A3317CRCliDtaIn = P02683_A3317CRCliDtaIn[0] ;
               A3318CRCliDta_U = P02683_A3318CRCliDta_U[0] ;
               A3180CRCliIE1 = P02683_A3180CRCliIE1[0] ;
               A3178CRCliCGC1 = P02683_A3178CRCliCGC1[0] ;
               A3195CRCliTel4 = P02683_A3195CRCliTel4[0] ;
               A3314CRCliObs2 = P02683_A3314CRCliObs2[0] ;
               A3313CRCliObs1 = P02683_A3313CRCliObs1[0] ;
               A3184CRCliLog = P02683_A3184CRCliLog[0] ;
               A1785CMCEPCod = P02683_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P02683_n1785CMCEPCod[0] ;
               A3183CRCliBai = P02683_A3183CRCliBai[0] ;
               A3192CRCliTel2 = P02683_A3192CRCliTel2[0] ;
               A3256CRCliCon2 = P02683_A3256CRCliCon2[0] ;
               A3255CRCliCon1 = P02683_A3255CRCliCon1[0] ;
               A3259CRCliIdx = P02683_A3259CRCliIdx[0] ;
               A3228CRCliNroCa = P02683_A3228CRCliNroCa[0] ;
               A3182CRCliEnd = P02683_A3182CRCliEnd[0] ;
               A511CRCliCod = P02683_A511CRCliCod[0] ;
               A25CMEmpCod = P02683_A25CMEmpCod[0] ;
               A944CMUFCod = P02683_A944CMUFCod[0] ;
               A1776CMCEPDes = P02683_A1776CMCEPDes[0] ;
               A944CMUFCod = P02683_A944CMUFCod[0] ;
               A1776CMCEPDes = P02683_A1776CMCEPDes[0] ;
               // The temporary string carries the value in and out of the external call. It is
               // copied back only when the call returned the expected three-slot array.
               GXt_char1 = A3238CRCliCPFCG;
               args = new Object[] {A25CMEmpCod, A511CRCliCod, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46f1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A511CRCliCod = (long)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3238CRCliCPFCG = GXt_char1;
               // The second lookup follows the same pattern. Street and number go to an external
               // routine, and its third slot comes back as the text that the full card prints
               // beside its "Endereço" label and that the mode "6" label also prints.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // The city and state are joined as "city-state" for the mode "6" label.
               A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
               // Mode "6" only prints a label block, and only for clients whose auxiliary code is
               // non-zero. It skips counting, totals and the spreadsheet entirely.
               if ( StringUtil.StrCmp(AV28ModRel, "6") == 0 )
               {
                  if ( A3239CRCliAuxCP != 0 )
                  {
                     // Each block first calls H2680 with its height, 42 here, so a block never
                     // straddles a page. When 42 more units would pass the usable height, a new
                     // page with its header is started before the block is drawn.
                     H2680(false, 42) ;
                     getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+42), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 503, (int)(Gx_line+4), 764, (int)(Gx_line+20), 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 4, (int)(Gx_line+4), 260, (int)(Gx_line+20), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3238CRCliCPFCG, "")), 322, (int)(Gx_line+4), 469, (int)(Gx_line+20), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 73, (int)(Gx_line+23), 373, (int)(Gx_line+38), 0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 503, (int)(Gx_line+23), 708, (int)(Gx_line+39), 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("R.Social", 6, (int)(Gx_line+22), 65, (int)(Gx_line+39), 0+256, 0, 0, 0);
                     // Gx_OldLine keeps the top of the block just drawn. Gx_line then moves past
                     // the block, and the next H2680 call tests from that position.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+42) ;
                  }
               }
               else
               {
                  // The version is formatted to a 3-character number with no decimals.
                  AV37Versao = StringUtil.Str( A3267CRCliOutRe, 3, 0) ;
                  // For report 5, the company name is preferred whenever it is present. Otherwise
                  // the description is used, each followed by " - " and the client code.
                  if ( AV40Relatorio == 5 )
                  {
                     if ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 )
                     {
                        // Example: company name "ALFA LTDA" and client code 305 give "ALFA LTDA -
                        // 305". The code is formatted into 14 positions with no decimals and then
                        // trimmed, so the label keeps no padding.
                        AV23CRCliDes = StringUtil.Trim( A3216CRCliRazSo) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) ;
                     }
                     else
                     {
                        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3181CRCliFan)) && ( AV40Relatorio == 3 || AV40Relatorio == 4 ) )
                        {
                           AV23CRCliDes = StringUtil.Trim( A3181CRCliFan) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) ;
                        }
                        else
                        {
                           AV23CRCliDes = StringUtil.Trim( A502CRCliDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) ;
                        }
                     }
                  }
                  else
                  {
                     // The trade name replaces the description only for reports 3 and 4, and only
                     // when it is not blank. Example: trade name "ACME" with code 12 gives "ACME -
                     // 12".
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3181CRCliFan)) && ( AV40Relatorio == 3 || AV40Relatorio == 4 ) )
                     {
                        AV23CRCliDes = StringUtil.Trim( A3181CRCliFan) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) ;
                     }
                     else
                     {
                        // Reports other than 3, 4 and 5 always take this branch, as do 3 and 4
                        // when the trade name is blank. Example: description "LOJA CENTRO" with
                        // code 7 gives "LOJA CENTRO - 7".
                        AV23CRCliDes = StringUtil.Trim( A502CRCliDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0)) ;
                     }
                  }
                  // Only modes "F" and "A" prepare the whole-number fee and the paying count. Mode
                  // "R" does neither here, although it shares the billing layouts below.
                  if ( ( StringUtil.StrCmp(AV28ModRel, "F") == 0 ) || ( StringUtil.StrCmp(AV28ModRel, "A") == 0 ) )
                  {
                     // The fee is cast to int here, so the printed current value and the
                     // projections drop any fraction. Example: 499.90 becomes 499.
                     AV24CRCliVlrAtuMen = (int)(A2805CRCliVlrAt) ;
                     // A client counts as paying only with a non-zero fee and the closing flag set
                     // to "S". Both the total line and the spreadsheet totals read this counter.
                     if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )&& StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
                     {
                        AV29TotCliPag = (short)(AV29TotCliPag+1) ;
                     }
                  }
                  // Every client outside mode "6" is counted here, before any filter. The count
                  // therefore includes clients whose row is later hidden by the "only missing
                  // slip" answer, and zero-fee clients left out when detail is off.
                  AV26QtdCli = (short)(AV26QtdCli+1) ;
                  // Every listed client's fee is added to an int total, so each addition truncates
                  // the fraction. Example: 100.60 + 200.70 adds 100 and then 301.30 is cast to
                  // 301.
                  AV25Total = (int)(AV25Total+A2805CRCliVlrAt) ;
                  // The overdue text is reset for each client so that a client with no instalment
                  // row does not inherit the previous client's date.
                  AV27CRMov3DtaVcto = "" ;
                  /* Using cursor P02684 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
                  // The cursor returns at most one row, the latest sequence of the open
                  // instalments. The loop breaks after reading it.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2841CRMov3CodC = P02684_A2841CRMov3CodC[0] ;
                     A2847CRMov3Flag = P02684_A2847CRMov3Flag[0] ;
                     A2844CRMov3DtaV = P02684_A2844CRMov3DtaV[0] ;
                     A26CMFilCod = P02684_A26CMFilCod[0] ;
                     A2802CRMovDta = P02684_A2802CRMovDta[0] ;
                     A2803CRMovSeq = P02684_A2803CRMovSeq[0] ;
                     A2877CRMov3Par = P02684_A2877CRMov3Par[0] ;
                     // The text form of the due date is what goes into the overdue column of the
                     // printed rows and into column 5 of the spreadsheet.
                     AV27CRMov3DtaVcto = context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") ;
                     // The raw date is kept for the 30-day test below. When no row is read, it
                     // still holds an earlier client's date, or DateTime.MinValue for the first
                     // client. The overdue text is already empty in that case, so the test can
                     // only blank it again.
                     AV38CRMov3DtaVctoAux = A2844CRMov3DtaV ;
                     break;
                  }
                  pr_default.close(2);
                  // The overdue date is shown only once the instalment is at least 30 days past
                  // due. Otherwise it is blanked. Example: due on 1 March and today is 20 March,
                  // so 1 March + 30 = 31 March is after today and the column stays empty. On 1
                  // April the same date would be printed.
                  if ( DateTimeUtil.DAdd( AV38CRMov3DtaVctoAux ,30) > Gx_date )
                  {
                     AV27CRMov3DtaVcto = "" ;
                  }
                  // Mode "S" is the contact list: description, two phones and city, with nothing
                  // from billing.
                  if ( StringUtil.StrCmp(AV28ModRel, "S") == 0 )
                  {
                     // In spreadsheet mode nothing is drawn here, but the client still reaches the
                     // spreadsheet step after the layouts.
                     if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                     {
                        // The contact row is 21 units high. Its four vertical lines split it into
                        // description, first phone, third phone and city.
                        H2680(false, 21) ;
                        getPrinter().GxDrawRect(0, Gx_line, 772, (int)(Gx_line+21), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxDrawLine(295, Gx_line, 295, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(414, Gx_line, 414, (int)(Gx_line+20), 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(529, Gx_line, 529, (int)(Gx_line+21), 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(716, Gx_line, 716, (int)(Gx_line+21), 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 1, (int)(Gx_line+2), 294, (int)(Gx_line+18), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 300, (int)(Gx_line+2), 410, (int)(Gx_line+18), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 415, (int)(Gx_line+2), 525, (int)(Gx_line+18), 0+256, 0, 0, 0);
                        // The city printed here is the CMCEPDes column that cursor 1 joins in from
                        // SITE_CEP.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 532, (int)(Gx_line+2), 715, (int)(Gx_line+18), 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+21) ;
                     }
                  }
                  else
                  {
                     // Modes "F", "R" and "A" share the billing logic. Any other mode falls to the
                     // full card layout at the end.
                     if ( ( StringUtil.StrCmp(AV28ModRel, "F") == 0 ) || StringUtil.StrCmp(AV28ModRel, "R") == 0 || ( StringUtil.StrCmp(AV28ModRel, "A") == 0 ) )
                     {
                        // Both markers are cleared per client. They feed the filters, the printed
                        // markers and the spreadsheet "NÃO" test.
                        AV31Cha10 = "" ;
                        AV34Cha6 = "" ;
                        // Clients with a zero fee skip the marker logic. With detail on, they are
                        // shown as "NAO PAGA" instead.
                        if ( A2805CRCliVlrAt != Convert.ToDecimal( 0 ) )
                        {
                           // This marks a client for billing when the next slip date minus 45 days
                           // is already before today, that is, when the slip falls due within the
                           // next 45 days or has passed. Example: slip due 10 May and today 1
                           // April gives 26 March < 1 April, so the client is flagged. Zero-fee
                           // clients never reach this test.
                           if ( DateTimeUtil.DAdd( A2804CRCliDtaBo ,-45) < Gx_date )
                           {
                              // The slip type picks the marker. "MSI" sets only the six-character
                              // marker and "CBS" sets only the ten-character one. Any other type
                              // sets both to error text, so an unknown type still shows up as
                              // needing attention and counts as non-empty in the filters below.
                              if ( StringUtil.StrCmp(A2806CRCliTipBo, "MSI") == 0 )
                              {
                                 AV34Cha6 = "RECIBO" ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") == 0 )
                                 {
                                    AV31Cha10 = "BOLETO => " ;
                                 }
                                 else
                                 {
                                    AV31Cha10 = "* E R R O *" ;
                                    AV34Cha6 = "*ERRO*" ;
                                 }
                              }
                           }
                           else
                           {
                              AV31Cha10 = "" ;
                           }
                           // Mode "A" prints the fee projections. Other billing modes print either
                           // the trade-name layout or the compact layout.
                           if ( StringUtil.StrCmp(AV28ModRel, "A") == 0 )
                           {
                              // Both projected fees are the current fee times (1 + percent / 100).
                              // Example: a fee of 500 with 6.50 gives 532.50, and with 4.00 gives
                              // 520.00. The base is the whole-number fee copied earlier, so any
                              // cents in the stored fee are not part of it.
                              AV46CRCliVlrAtuMen1 = (decimal)(AV24CRCliVlrAtuMen)*((decimal)(1+AV44Indice01/ (decimal)(100))) ;
                              AV47CRCliVlrAtuMen2 = (decimal)(AV24CRCliVlrAtuMen)*((decimal)(1+AV45Indice02/ (decimal)(100))) ;
                              // && binds tighter than ||. The row prints when the "only missing
                              // slip" answer is not "S". When it is "S", the row prints only if at
                              // least one marker was set by the 45-day test above.
                              if ( ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") != 0 ) || ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") == 0 ) && ( ( StringUtil.StrCmp(AV34Cha6, "") != 0 ) || ( StringUtil.StrCmp(AV31Cha10, "") != 0 ) ) )
                              {
                                 // Only printed output draws the row. A spreadsheet run has still
                                 // counted the client and writes its sheet row further down.
                                 if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                 {
                                    H2680(false, 23) ;
                                    getPrinter().GxDrawLine(394, Gx_line, 394, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(568, Gx_line, 568, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(318, Gx_line, 318, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+23), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                    getPrinter().GxDrawLine(686, Gx_line, 686, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(454, Gx_line, 454, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxDrawLine(233, Gx_line, 233, (int)(Gx_line+23), 1, 0, 0, 0, 0) ;
                                    getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 9, (int)(Gx_line+5), 177, (int)(Gx_line+19), 0+256, 0, 0, 0);
                                    getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 402, (int)(Gx_line+5), 451, (int)(Gx_line+19), 0+256, 0, 0, 0);
                                    getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    // The current fee is printed from the whole-number copy with
                                    // no decimals, while the two projections beside it keep two
                                    // decimals, for example 500 next to 532.50 and 520.00.
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRCliVlrAtuMen), "Z,ZZZ,ZZ9")), 327, (int)(Gx_line+3), 384, (int)(Gx_line+19), 2+256, 0, 0, 0);
                                    getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46CRCliVlrAtuMen1, "ZZZ,ZZZ,ZZ9.99")), 460, (int)(Gx_line+2), 563, (int)(Gx_line+18), 2+256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47CRCliVlrAtuMen2, "ZZZ,ZZZ,ZZ9.99")), 578, (int)(Gx_line+2), 681, (int)(Gx_line+18), 2+256, 0, 0, 0);
                                    getPrinter().GxDrawText( context.localUtil.Format(A3317CRCliDtaIn, "99/99/9999"), 239, (int)(Gx_line+5), 313, (int)(Gx_line+21), 0+256, 0, 0, 0);
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+23) ;
                                 }
                              }
                           }
                           else
                           {
                              // Reports 4 and 5 set the trade-name flag and get the 38-unit
                              // two-line row with trade name, version and closing flag. Other
                              // reports get the 17-unit single line, which also shows the client
                              // type.
                              if ( StringUtil.StrCmp(AV36NomFan, "S") == 0 )
                              {
                                 // This is the same filter as in mode "A": a row is hidden only
                                 // when the answer is "S" and neither marker was set.
                                 if ( ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") != 0 ) || ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") == 0 ) && ( ( StringUtil.StrCmp(AV34Cha6, "") != 0 ) || ( StringUtil.StrCmp(AV31Cha10, "") != 0 ) ) )
                                 {
                                    if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                    {
                                       H2680(false, 38) ;
                                       getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+38), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxDrawLine(361, Gx_line, 361, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(538, Gx_line, 538, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(697, Gx_line, 697, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(446, Gx_line, 446, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Versao, "")), 411, (int)(Gx_line+22), 440, (int)(Gx_line+36), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText("Versão", 371, (int)(Gx_line+22), 404, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("Cliente", 700, (int)(Gx_line+22), 734, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 65, (int)(Gx_line+2), 358, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov3DtaVcto, "")), 367, (int)(Gx_line+6), 441, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A2804CRCliDtaBo, "99/99/9999"), 621, (int)(Gx_line+6), 695, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRCliVlrAtuMen), "Z,ZZZ,ZZ9")), 701, (int)(Gx_line+6), 768, (int)(Gx_line+22), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 458, (int)(Gx_line+6), 532, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cha10, "")), 543, (int)(Gx_line+6), 617, (int)(Gx_line+22), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Cha6, "")), 10, (int)(Gx_line+2), 55, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                       // The trade name sits on the second line of the row, beside
                                       // the bold "Fantasia" label drawn last.
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 127, (int)(Gx_line+19), 356, (int)(Gx_line+34), 0, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3281CRCliFecMe, "")), 738, (int)(Gx_line+21), 746, (int)(Gx_line+37), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText("Fantasia", 63, (int)(Gx_line+18), 122, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+38) ;
                                    }
                                 }
                              }
                              else
                              {
                                 if ( ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") != 0 ) || ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") == 0 ) && ( ( StringUtil.StrCmp(AV34Cha6, "") != 0 ) || ( StringUtil.StrCmp(AV31Cha10, "") != 0 ) ) )
                                 {
                                    if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                    {
                                       // The compact row is 17 units high. It prints the client
                                       // type with the ZZZ9 picture and the version text between
                                       // the vertical lines at 400 and 433.
                                       H2680(false, 17) ;
                                       getPrinter().GxDrawLine(433, Gx_line, 433, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(550, Gx_line, 550, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(695, Gx_line, 695, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(492, Gx_line, 492, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(373, Gx_line, 373, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+17), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxDrawLine(400, Gx_line, 400, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 78, (int)(Gx_line+2), 246, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov3DtaVcto, "")), 439, (int)(Gx_line+2), 482, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A2804CRCliDtaBo, "99/99/9999"), 619, (int)(Gx_line+2), 668, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRCliVlrAtuMen), "Z,ZZZ,ZZ9")), 718, (int)(Gx_line+2), 766, (int)(Gx_line+16), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 498, (int)(Gx_line+2), 547, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 375, (int)(Gx_line+2), 397, (int)(Gx_line+16), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Versao, "")), 402, (int)(Gx_line+2), 431, (int)(Gx_line+16), 1+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3281CRCliFecMe, "")), 704, (int)(Gx_line+2), 714, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cha10, "")), 567, (int)(Gx_line+2), 610, (int)(Gx_line+15), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Cha6, "")), 8, (int)(Gx_line+2), 65, (int)(Gx_line+15), 0+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17) ;
                                    }
                                 }
                              }
                           }
                           // With detailed instalments set to "S", a title line and one line per
                           // open instalment follow the client row. The row is read again with its
                           // entry date, due date, value and slip number.
                           if ( StringUtil.StrCmp(AV35DetPar, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                              {
                                 // The title line is printed even when the client turns out to
                                 // have no open instalments, so such a client shows the title with
                                 // nothing under it.
                                 H2680(false, 18) ;
                                 getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                 getPrinter().GxDrawText("Lançamento", 35, (int)(Gx_line+1), 109, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                 getPrinter().GxDrawText("Vencimento", 129, (int)(Gx_line+1), 203, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                 getPrinter().GxDrawText("Valor", 286, (int)(Gx_line+1), 323, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                 getPrinter().GxDrawText("Boleto Bancário", 405, (int)(Gx_line+1), 515, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                 Gx_OldLine = Gx_line;
                                 Gx_line = (int)(Gx_line+18) ;
                              }
                              /* Using cursor P02685 */
                              pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
                              while ( (pr_default.getStatus(3) != 101) )
                              {
                                 A2841CRMov3CodC = P02685_A2841CRMov3CodC[0] ;
                                 A2847CRMov3Flag = P02685_A2847CRMov3Flag[0] ;
                                 A2807CRMov3CodB = P02685_A2807CRMov3CodB[0] ;
                                 A2842CRMov3VlrO = P02685_A2842CRMov3VlrO[0] ;
                                 A2802CRMovDta = P02685_A2802CRMovDta[0] ;
                                 A2844CRMov3DtaV = P02685_A2844CRMov3DtaV[0] ;
                                 A26CMFilCod = P02685_A26CMFilCod[0] ;
                                 A2803CRMovSeq = P02685_A2803CRMovSeq[0] ;
                                 A2877CRMov3Par = P02685_A2877CRMov3Par[0] ;
                                 // Each instalment line is 18 units high and goes through H2680
                                 // like any other block, so one client's instalments can run over
                                 // several pages, each with its own header.
                                 if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                 {
                                    H2680(false, 18) ;
                                    getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                    // The entry date uses a two-digit year, while the due date
                                    // beside it uses four digits.
                                    getPrinter().GxDrawText( context.localUtil.Format(A2802CRMovDta, "99/99/99"), 35, (int)(Gx_line+1), 94, (int)(Gx_line+17), 0+256, 0, 0, 0);
                                    getPrinter().GxDrawText( context.localUtil.Format(A2844CRMov3DtaV, "99/99/9999"), 129, (int)(Gx_line+1), 203, (int)(Gx_line+17), 0+256, 0, 0, 0);
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2842CRMov3VlrO, "ZZZ,ZZZ,ZZ9.99")), 221, (int)(Gx_line+1), 324, (int)(Gx_line+17), 2+256, 0, 0, 0);
                                    // The slip number is cast to decimal and printed with an
                                    // 18-position picture.
                                    getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2807CRMov3CodB), "ZZZZZZZZZZZZZZZZZ9")), 347, (int)(Gx_line+1), 479, (int)(Gx_line+17), 2+256, 0, 0, 0);
                                    Gx_OldLine = Gx_line;
                                    Gx_line = (int)(Gx_line+18) ;
                                 }
                                 // readNext moves cursor 3 to the next instalment, and the loop
                                 // ends when the status check at its head fails.
                                 pr_default.readNext(3);
                              }
                              pr_default.close(3);
                           }
                        }
                        else
                        {
                           // Zero-fee clients appear only when detail is "S". The overdue date is
                           // cleared and the marker reads "NAO PAGA", which makes them pass the
                           // "only missing slip" filter.
                           if ( StringUtil.StrCmp(AV35DetPar, "S") == 0 )
                           {
                              // Any overdue date found by cursor 2 is dropped for zero-fee
                              // clients, even when it is old enough to be shown.
                              AV27CRMov3DtaVcto = "" ;
                              AV31Cha10 = "NAO PAGA" ;
                              // The two layouts below repeat the paying-client rows with the same
                              // coordinates and heights, 38 and 17 units.
                              if ( StringUtil.StrCmp(AV36NomFan, "S") == 0 )
                              {
                                 if ( ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") != 0 ) || ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") == 0 ) && ( ( StringUtil.StrCmp(AV34Cha6, "") != 0 ) || ( StringUtil.StrCmp(AV31Cha10, "") != 0 ) ) )
                                 {
                                    if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                    {
                                       H2680(false, 38) ;
                                       getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+38), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxDrawLine(361, Gx_line, 361, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(538, Gx_line, 538, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(697, Gx_line, 697, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(446, Gx_line, 446, (int)(Gx_line+38), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Versao, "")), 411, (int)(Gx_line+22), 440, (int)(Gx_line+36), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText("Versão", 371, (int)(Gx_line+22), 404, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText("Cliente", 700, (int)(Gx_line+22), 734, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 65, (int)(Gx_line+2), 358, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov3DtaVcto, "")), 367, (int)(Gx_line+6), 441, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A2804CRCliDtaBo, "99/99/9999"), 621, (int)(Gx_line+6), 695, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRCliVlrAtuMen), "Z,ZZZ,ZZ9")), 701, (int)(Gx_line+6), 768, (int)(Gx_line+22), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 458, (int)(Gx_line+6), 532, (int)(Gx_line+22), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cha10, "")), 543, (int)(Gx_line+6), 617, (int)(Gx_line+22), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Cha6, "")), 10, (int)(Gx_line+2), 55, (int)(Gx_line+18), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3181CRCliFan, "@!")), 127, (int)(Gx_line+19), 356, (int)(Gx_line+34), 0, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3281CRCliFecMe, "")), 738, (int)(Gx_line+21), 746, (int)(Gx_line+37), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText("Fantasia", 63, (int)(Gx_line+18), 122, (int)(Gx_line+35), 0+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+38) ;
                                    }
                                 }
                              }
                              else
                              {
                                 if ( ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") != 0 ) || ( StringUtil.StrCmp(AV48Somente_Falta_Boleto, "S") == 0 ) && ( ( StringUtil.StrCmp(AV34Cha6, "") != 0 ) || ( StringUtil.StrCmp(AV31Cha10, "") != 0 ) ) )
                                 {
                                    if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                                    {
                                       H2680(false, 17) ;
                                       getPrinter().GxDrawLine(433, Gx_line, 433, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(550, Gx_line, 550, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(695, Gx_line, 695, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(492, Gx_line, 492, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawLine(373, Gx_line, 373, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+17), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                                       getPrinter().GxDrawLine(400, Gx_line, 400, (int)(Gx_line+17), 1, 0, 0, 0, 0) ;
                                       getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 78, (int)(Gx_line+2), 246, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CRMov3DtaVcto, "")), 439, (int)(Gx_line+2), 482, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A2804CRCliDtaBo, "99/99/9999"), 619, (int)(Gx_line+2), 668, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRCliVlrAtuMen), "Z,ZZZ,ZZ9")), 718, (int)(Gx_line+2), 766, (int)(Gx_line+16), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 498, (int)(Gx_line+2), 547, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 375, (int)(Gx_line+2), 397, (int)(Gx_line+16), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Versao, "")), 402, (int)(Gx_line+2), 431, (int)(Gx_line+16), 1+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3281CRCliFecMe, "")), 704, (int)(Gx_line+2), 714, (int)(Gx_line+16), 0+256, 0, 0, 0);
                                       getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31Cha10, "")), 567, (int)(Gx_line+2), 610, (int)(Gx_line+15), 2+256, 0, 0, 0);
                                       getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Cha6, "")), 8, (int)(Gx_line+2), 65, (int)(Gx_line+15), 0+256, 0, 0, 0);
                                       Gx_OldLine = Gx_line;
                                       Gx_line = (int)(Gx_line+17) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                        {
                           // The paging check reserves 95 units, and the full card draws its box
                           // 93 high and then advances 95.
                           H2680(false, 95) ;
                           // The card box is 93 units high, while 95 are reserved and advanced,
                           // which leaves two units between consecutive cards.
                           getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+93), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 71, (int)(Gx_line+22), 332, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 71, (int)(Gx_line+39), 218, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 203, (int)(Gx_line+39), 240, (int)(Gx_line+55), 2+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 261, (int)(Gx_line+39), 284, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 436, (int)(Gx_line+39), 619, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 627, (int)(Gx_line+39), 643, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText( context.localUtil.Format(A3318CRCliDta_U, "99/99/9999"), 436, (int)(Gx_line+22), 510, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3313CRCliObs1, "@!")), 71, (int)(Gx_line+55), 437, (int)(Gx_line+71), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3314CRCliObs2, "@!")), 436, (int)(Gx_line+55), 767, (int)(Gx_line+70), 0, 0, 0, 0);
                           getPrinter().GxDrawText( context.localUtil.Format(A3317CRCliDtaIn, "99/99/9999"), 671, (int)(Gx_line+22), 745, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliDes, "@!")), 71, (int)(Gx_line+5), 364, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 436, (int)(Gx_line+5), 546, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 549, (int)(Gx_line+5), 659, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 660, (int)(Gx_line+5), 770, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3216CRCliRazSo, "@!")), 290, (int)(Gx_line+72), 590, (int)(Gx_line+87), 0, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 71, (int)(Gx_line+72), 218, (int)(Gx_line+88), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 646, (int)(Gx_line+72), 764, (int)(Gx_line+88), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 701, (int)(Gx_line+39), 761, (int)(Gx_line+54), 0, 0, 0, 0);
                           // In this card, the field that the other layouts print as a
                           // three-character version is formatted with two decimals.
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3267CRCliOutRe, "ZZZ,ZZZ,ZZ9.99")), 342, (int)(Gx_line+39), 359, (int)(Gx_line+54), 2, 0, 0, 0);
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText("-", 247, (int)(Gx_line+38), 255, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Último Aumento", 332, (int)(Gx_line+21), 435, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Endereço", 4, (int)(Gx_line+21), 63, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Bairro", 19, (int)(Gx_line+38), 64, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cidade", 391, (int)(Gx_line+38), 436, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente Desde", 567, (int)(Gx_line+21), 663, (int)(Gx_line+38), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Obs -", 25, (int)(Gx_line+54), 62, (int)(Gx_line+71), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Cliente", 11, (int)(Gx_line+4), 63, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Telefones", 369, (int)(Gx_line+4), 436, (int)(Gx_line+21), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("R.Social", 227, (int)(Gx_line+71), 286, (int)(Gx_line+88), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("C.N.P.J.", 11, (int)(Gx_line+71), 70, (int)(Gx_line+88), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("I.E.", 598, (int)(Gx_line+71), 628, (int)(Gx_line+88), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("CALMELIX:", 649, (int)(Gx_line+38), 701, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           getPrinter().GxDrawText("Versão", 294, (int)(Gx_line+38), 339, (int)(Gx_line+55), 0+256, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+95) ;
                        }
                     }
                  }
                  // Spreadsheet rows are written only for clients with a non-zero code. The row
                  // counter advances only here, so skipped clients leave no gap.
                  if ( StringUtil.StrCmp(AV49Ger_Excell, "S") == 0 && A511CRCliCod != 0 )
                  {
                     AV50Excell.AutoFit = 0;
                     // The workbook is reopened for each row before its cells are written.
                     AV50Excell.Open(AV52Planilha);
                     AV50Excell.get_Cells((int)AV51Linha, 1, 1, 1).Number = A511CRCliCod;
                     AV50Excell.get_Cells((int)AV51Linha, 2, 1, 1).Text = AV23CRCliDes;
                     AV50Excell.get_Cells((int)AV51Linha, 3, 1, 1).Number = A1014CRTipCod;
                     AV50Excell.get_Cells((int)AV51Linha, 4, 1, 1).Text = AV37Versao;
                     AV50Excell.get_Cells((int)AV51Linha, 5, 1, 1).Text = AV27CRMov3DtaVcto;
                     // ResetTime drops the time of day, so both date cells hold dates only.
                     // GXt_dtime2 is reused for the second date column.
                     GXt_dtime2 = DateTimeUtil.ResetTime( A3318CRCliDta_U ) ;
                     // The date format is set before each date cell so that both date columns use
                     // the same format.
                     AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV50Excell.get_Cells((int)AV51Linha, 6, 1, 1).Date = (DateTime)(GXt_dtime2);
                     GXt_dtime2 = DateTimeUtil.ResetTime( A2804CRCliDtaBo ) ;
                     AV50Excell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
                     AV50Excell.get_Cells((int)AV51Linha, 7, 1, 1).Date = (DateTime)(GXt_dtime2);
                     AV50Excell.get_Cells((int)AV51Linha, 8, 1, 1).Text = A3281CRCliFecMe;
                     // The sheet gets the full decimal fee, so 499.90 appears as 499.9, while the
                     // printed rows show the whole-number copy 499.
                     AV50Excell.get_Cells((int)AV51Linha, 9, 1, 1).Number = (double)(A2805CRCliVlrAt);
                     // The new-value column is always written as zero.
                     AV50Excell.get_Cells((int)AV51Linha, 10, 1, 1).Number = 0;
                     // The billing column reads "NÃO" when neither marker is set, and otherwise
                     // holds both markers separated by a space.
                     if ( StringUtil.StrCmp(AV34Cha6, "") == 0 && StringUtil.StrCmp(AV31Cha10, "") == 0 )
                     {
                        AV50Excell.get_Cells((int)AV51Linha, 11, 1, 1).Text = "NÃO";
                     }
                     else
                     {
                        // Examples: slip type "MSI" gives "RECIBO " with a trailing space, "CBS"
                        // gives " BOLETO => " with a leading space, any other type gives "*ERRO* *
                        // E R R O *", and a zero-fee client with detail on gives " NAO PAGA".
                        AV50Excell.get_Cells((int)AV51Linha, 11, 1, 1).Text = AV34Cha6 + " " + AV31Cha10;
                     }
                     AV50Excell.get_Cells((int)AV51Linha, 12, 1, 1).Text = StringUtil.Trim( A3191CRCliTel1) + " " + StringUtil.Trim( A3192CRCliTel2) + " " + StringUtil.Trim( A3194CRCliTel3) + StringUtil.Trim( A3195CRCliTel4);
                     AV50Excell.get_Cells((int)AV51Linha, 13, 1, 1).Text = StringUtil.Trim( A3255CRCliCon1) + " " + StringUtil.Trim( A3256CRCliCon2);
                     AV50Excell.get_Cells((int)AV51Linha, 14, 1, 1).Text = A3216CRCliRazSo;
                     AV50Excell.get_Cells((int)AV51Linha, 15, 1, 1).Text = A3181CRCliFan;
                     AV50Excell.get_Cells((int)AV51Linha, 16, 1, 1).Number = A1014CRTipCod;
                     AV51Linha = (long)(AV51Linha+1) ;
                  }
               }
               // Every client reaches this readNext whatever branch it took. It loads the next row
               // into the buffers before the status test at the loop head.
               pr_default.readNext(1);
            }
            // Cursor 1 is closed only after the last client, so it stays open while cursors 2 and
            // 3 are opened and closed many times inside its loop.
            pr_default.close(1);
            if ( StringUtil.StrCmp(AV28ModRel, "F") == 0 )
            {
               // The totals line is printed only in mode "F" and only when the fee total is
               // non-zero, so an empty range prints no totals.
               if ( AV25Total != 0 )
               {
                  if ( AV29TotCliPag != 0 )
                  {
                     // The average per paying client is total / paying count. It is skipped when
                     // there are no paying clients, which avoids a division by zero and leaves the
                     // average at its prior value of zero. Example: 10000 over 8 clients gives
                     // 1250.00.
                     AV30MedPag = (decimal)(AV25Total)/ (decimal)(AV29TotCliPag) ;
                  }
                  // The 18-unit totals line is skipped in spreadsheet mode, where the sheet gets
                  // its own totals below.
                  if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
                  {
                     H2680(false, 18) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The fee total prints with no decimals, matching how it was accumulated. The
                     // average beside it keeps two decimals, for example 1250.00.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25Total), "ZZZ,ZZZ,ZZ9")), 3, (int)(Gx_line+1), 84, (int)(Gx_line+17), 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV26QtdCli), "ZZZ9")), 731, (int)(Gx_line+1), 761, (int)(Gx_line+17), 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV30MedPag, "ZZZ,ZZZ,ZZ9.99")), 486, (int)(Gx_line+1), 589, (int)(Gx_line+17), 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29TotCliPag), "ZZZ9")), 301, (int)(Gx_line+1), 331, (int)(Gx_line+17), 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Total de Clientes", 600, (int)(Gx_line+0), 725, (int)(Gx_line+17), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Total de Clientes Pagantes", 104, (int)(Gx_line+0), 295, (int)(Gx_line+17), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Média por Cliente", 358, (int)(Gx_line+0), 483, (int)(Gx_line+17), 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                  }
               }
            }
            if ( StringUtil.StrCmp(AV49Ger_Excell, "S") == 0 )
            {
               // One blank row is left between the last client and the three total cells.
               AV51Linha = (long)(AV51Linha+1) ;
               // Str pads the count on the left to four positions, so 12 clients give "TOTAL
               // CLIENTES    :   12". The fee total is padded to nine positions in the third cell.
               AV50Excell.get_Cells((int)AV51Linha, 1, 1, 1).Text = "TOTAL CLIENTES    : " + StringUtil.Str( (decimal)(AV26QtdCli), 4, 0) ;
               AV50Excell.get_Cells((int)AV51Linha, 2, 1, 1).Text = "CLIENTES PAGANTES : " + StringUtil.Str( (decimal)(AV29TotCliPag), 4, 0) ;
               AV50Excell.get_Cells((int)AV51Linha, 3, 1, 1).Text = "VALOR MENSALIDADES: " + StringUtil.Str( (decimal)(AV25Total), 9, 0) ;
               // The sheet is shown and then released. No further cell writes follow it.
               AV50Excell.Show();
               AV50Excell.Unbind();
               AV50Excell.Close();
            }
            // Setting the skip count past the page length forces the paging helper into its
            // page-end branch. The true footer flag then makes it close the last page and return
            // without starting a new one.
            ToSkip = P_lines+1 ;
            H2680(true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is attempted after both normal completion and errors.
            // An interruption raised here is ignored, so endPrinter still runs.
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
         // cleanup is reached only after normal completion or an interruption. Any other exception
         // leaves through the finally block and skips it.
         this.cleanup();
      }

      /// <summary>
      /// Paging helper called before each block with the block's height in Inc. bFoot is true only
      /// for the last call, after the totals. It reads and updates Gx_line, Gx_page and ToSkip and
      /// compares against P_lines, all of which are shared with executePrivate.
      /// </summary>
      protected void H2680( bool bFoot ,
                            int Inc )
      {
         // The helper loops while lines remain to skip or the next block of Inc units would pass
         // the usable page height. A block that fits leaves the page as it is.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // A new page is needed when the block would reach or cross the last usable line.
            // Example: with usable lines 900, current line 880 and a block of 23, the sum 903 ≥
            // 900 starts a new page.
            if ( ( Gx_line+Inc ) >= P_lines )
            {
               // On the very first call the page count is still zero, so there is no open page to
               // end. The helper goes straight to starting page 1 and drawing the header.
               if ( Gx_page > 0 )
               {
                  /* Eject command */
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // At the end of the report, the helper closes the page and returns here. This
                  // keeps it from opening an empty trailing page with a header.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears any pending skip count. Together with the break below,
               // this makes a skip request end at the page break.
               ToSkip = 0 ;
               Gx_line = 0 ;
               // The page count feeds both the number printed in the header and the setPage call
               // at the end of the helper.
               Gx_page = (int)(Gx_page+1) ;
               // With the top margin at zero, the header is drawn right at the top of each page.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               // In spreadsheet mode pages are still started, but no header is drawn, so the
               // printed document stays blank.
               if ( StringUtil.StrCmp(AV49Ger_Excell, "N") == 0 )
               {
                  // The header box is 81 units high. The 84 units added below leave three units
                  // before the first title line or block.
                  getPrinter().GxDrawRect(0, Gx_line, 774, (int)(Gx_line+81), 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Filial", 165, (int)(Gx_line+49), 186, (int)(Gx_line+63), 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Hora", 674, (int)(Gx_line+15), 696, (int)(Gx_line+29), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Time and date were read once in initialize, so every page of a run shows the
                  // same time and date.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 699, (int)(Gx_line+13), 775, (int)(Gx_line+27), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Página", 666, (int)(Gx_line+26), 696, (int)(Gx_line+40), 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 661, (int)(Gx_line+38), 695, (int)(Gx_line+52), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The user name printed is the value after the header routine, which may have
                  // replaced the one passed in.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 699, (int)(Gx_line+40), 742, (int)(Gx_line+54), 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 699, (int)(Gx_line+27), 731, (int)(Gx_line+41), 2+256, 0, 0, 0);
                  getPrinter().GxDrawText( context.localUtil.Format(Gx_date, "99/99/99"), 699, (int)(Gx_line+0), 738, (int)(Gx_line+14), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 674, (int)(Gx_line+0), 696, (int)(Gx_line+14), 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Programa", 653, (int)(Gx_line+52), 696, (int)(Gx_line+66), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Clientes", 349, (int)(Gx_line+33), 428, (int)(Gx_line+56), 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // ec and FilCod are printed as they stand after the header routine. The system
                  // name beside ec comes from cursor 0 and is empty if no company row was found.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, (int)(Gx_line+3), 199, (int)(Gx_line+19), 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, (int)(Gx_line+3), 389, (int)(Gx_line+19), 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 190, (int)(Gx_line+48), 213, (int)(Gx_line+64), 2+256, 0, 0, 0);
                  // The logo path is the one the header routine returned in its message slot.
                  getPrinter().GxDrawBitMap(AV41Logotipo, 3, (int)(Gx_line+3), 150, (int)(Gx_line+62));
                  getPrinter().GxAttris("Microsoft Sans Serif", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Pgmname, "")), 699, (int)(Gx_line+53), 825, (int)(Gx_line+67), 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // The header block takes 84 units. The column titles below it add 18 in mode "A"
                  // or 16 in modes "F"/"R", and nothing in the other modes.
                  Gx_line = (int)(Gx_line+84) ;
                  if ( StringUtil.StrCmp(AV28ModRel, "A") == 0 )
                  {
                     getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor Atual", 331, (int)(Gx_line+3), 383, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("S.Mínimo", 522, (int)(Gx_line+3), 567, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("IGPM", 654, (int)(Gx_line+3), 679, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor Lançado", 699, (int)(Gx_line+3), 769, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("%", 460, (int)(Gx_line+3), 469, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("%", 597, (int)(Gx_line+3), 606, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Ult.Aumento", 394, (int)(Gx_line+3), 452, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Cliente Desde", 244, (int)(Gx_line+3), 311, (int)(Gx_line+16), 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // Both percentages come from the dialog and appear in the mode "A" column
                     // titles on every page.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV44Indice01, "ZZ9.99")), 471, (int)(Gx_line+2), 516, (int)(Gx_line+18), 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV45Indice02, "ZZ9.99")), 606, (int)(Gx_line+2), 651, (int)(Gx_line+18), 2+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV28ModRel, "F") == 0 ) || ( StringUtil.StrCmp(AV28ModRel, "R") == 0 ) )
                     {
                        getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Atrasado", 446, (int)(Gx_line+2), 488, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Tipo", 375, (int)(Gx_line+2), 397, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Versão", 398, (int)(Gx_line+2), 431, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cliente", 693, (int)(Gx_line+2), 727, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 741, (int)(Gx_line+2), 767, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Último Boleto Vence em ", 564, (int)(Gx_line+1), 685, (int)(Gx_line+16), 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Ult.Aumento", 495, (int)(Gx_line+1), 556, (int)(Gx_line+15), 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+16) ;
                     }
                  }
               }
               // After a page break the loop ends at once, so the skip countdown below only runs
               // when no break was needed.
               break;
            }
            PrtOffset = 0 ;
            // Each skipped step moves the line down by one unit until the skip count reaches zero.
            Gx_line = (int)(Gx_line+1) ;
            // Example of the final call: with P_lines at 900 and Gx_line at 850, each pass adds
            // one to the line, and after 50 passes Gx_line reaches 900 and the page-end branch
            // runs. ToSkip starts at 901, so it cannot reach zero first.
            ToSkip = (int)(ToSkip-1) ;
         }
         // This line is not reached after the final page-end return. On every other call the
         // printer is told the current page count.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the output kind to the base class as a fixed constant from the report utilities.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the six-field dialog pre-filled with the current field values, copies the answers
      /// back into the fields, takes the output device from the dialog, and returns whether the
      /// user confirmed.
      /// </summary>
      protected bool doAsk( )
      {
         // The type bounds use a four-digit numeric picture, the same ZZZ9 picture used when a
         // type is printed.
         GUIObjectShort GXt_int10 = new GUIObjectShort(new GXEdit( 4 , "ZZZ9" , GXTypeConstants.NUMERIC)) ;
         GUIObjectShort GXt_int11 = new GUIObjectShort(new GXEdit( 4 , "ZZZ9" , GXTypeConstants.NUMERIC)) ;
         GUIObjectString GXt_char12 = new GUIObjectString(new GXEdit( 1 , "" , GXTypeConstants.CHAR)) ;
         // Both percentage fields use the picture ZZ9.99, with three integer positions and two
         // decimals.
         GUIObjectDecimal2 GXt_decimal13 = new GUIObjectDecimal2(new GXEdit( 6 , "ZZ9.99" , GXTypeConstants.NUMERIC)) ;
         GUIObjectDecimal2 GXt_decimal14 = new GUIObjectDecimal2(new GXEdit( 6 , "ZZ9.99" , GXTypeConstants.NUMERIC)) ;
         GUIObjectString GXt_char15 = new GUIObjectString(new GXEdit( 1 , "@!" , GXTypeConstants.CHAR)) ;
         GXt_int10.setValue( AV32CRTipCodIni );
         GXt_int11.setValue( AV33CRTipCodFin );
         GXt_char12.setValue( AV35DetPar );
         GXt_decimal13.setValue( AV44Indice01 );
         GXt_decimal14.setValue( AV45Indice02 );
         GXt_char15.setValue( AV48Somente_Falta_Boleto );
         GXAsk GXt_result = new GXAsk("Relação de Clientes MS", true, 
                                      new GXAskObject[]
                                      {
                                      new GXAskObject(GXt_int10, "Tipo de Cliente Inicial :", 4)
                                      ,new GXAskObject(GXt_int11, "Tipo de Cliente Final   :", 4)
                                      ,new GXAskObject(GXt_char12, "Detalhar as Parcelas    :", 1)
                                      ,new GXAskObject(GXt_decimal13, "% Aumento Pelo Salário Mínimo :", 6)
                                      ,new GXAskObject(GXt_decimal14, "% Aumento Pelo IGPM           :", 6)
                                      ,new GXAskObject(GXt_char15, "Somente Falta Emitir Boleto [S] :", 1)
                                      }
                                      ) ;
         // The answers are copied back whether or not the dialog was confirmed. A cancelled run
         // stops in executePrivate before any of them is used.
         AV32CRTipCodIni = GXt_int10.getValue() ;
         AV33CRTipCodFin = GXt_int11.getValue() ;
         AV35DetPar = GXt_char12.getValue() ;
         AV44Indice01 = GXt_decimal13.getValue() ;
         AV45Indice02 = GXt_decimal14.getValue() ;
         AV48Somente_Falta_Boleto = GXt_char15.getValue() ;
         // The device chosen in the dialog replaces the "PRN" or "SCR" value that initialize set
         // just before calling doAsk.
         Gx_out = GXt_result.getOutput() ;
         return GXt_result.getConfirmed() ;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors has nothing to close, because each cursor is closed right after its
         // loop in executePrivate.
         CloseOpenCursors();
         // Only an instance started as the main program closes the connections. Instances built
         // from a caller's context leave them open for the caller.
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
      /// Prepares one run: it resets the working fields, binds the one-element buffers to the four
      /// cursors, captures today's date and time, picks the output device and, as its last step,
      /// shows the dialog. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV42CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV58Pgmname = "" ;
         AV59Pgmdesc = "" ;
         AV22OK = "" ;
         AV41Logotipo = "" ;
         AV60Logotipo_GXI = "" ;
         scmdbuf = "" ;
         P02682_A25CMEmpCod = new short[1] ;
         P02682_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         AV17EmpSisIde = "" ;
         AV49Ger_Excell = "" ;
         // The spreadsheet object is created in every run, but it is opened and written only when
         // report 6 sets the spreadsheet flag.
         AV50Excell = new ExcelDocumentI();
         AV52Planilha = "" ;
         AV36NomFan = "" ;
         P02683_A1014CRTipCod = new short[1] ;
         P02683_A3239CRCliAuxCP = new long[1] ;
         P02683_A3216CRCliRazSo = new string[] {""} ;
         P02683_A502CRCliDes = new string[] {""} ;
         P02683_A3267CRCliOutRe = new decimal[1] ;
         P02683_A3181CRCliFan = new string[] {""} ;
         P02683_A2805CRCliVlrAt = new decimal[1] ;
         P02683_A3281CRCliFecMe = new string[] {""} ;
         P02683_A3194CRCliTel3 = new string[] {""} ;
         P02683_A3191CRCliTel1 = new string[] {""} ;
         P02683_A2804CRCliDtaBo = new DateTime[] {DateTime.MinValue} ;
         P02683_A2806CRCliTipBo = new string[] {""} ;
         P02683_A3317CRCliDtaIn = new DateTime[] {DateTime.MinValue} ;
         P02683_A3318CRCliDta_U = new DateTime[] {DateTime.MinValue} ;
         P02683_A3180CRCliIE1 = new string[] {""} ;
         P02683_A3178CRCliCGC1 = new string[] {""} ;
         P02683_A3195CRCliTel4 = new string[] {""} ;
         P02683_A3314CRCliObs2 = new string[] {""} ;
         P02683_A3313CRCliObs1 = new string[] {""} ;
         P02683_A3184CRCliLog = new string[] {""} ;
         P02683_A1785CMCEPCod = new int[1] ;
         P02683_n1785CMCEPCod = new bool[] {false} ;
         P02683_A3183CRCliBai = new string[] {""} ;
         P02683_A3192CRCliTel2 = new string[] {""} ;
         P02683_A3256CRCliCon2 = new string[] {""} ;
         P02683_A3255CRCliCon1 = new string[] {""} ;
         P02683_A3259CRCliIdx = new string[] {""} ;
         P02683_A3228CRCliNroCa = new string[] {""} ;
         P02683_A3182CRCliEnd = new string[] {""} ;
         P02683_A511CRCliCod = new long[1] ;
         P02683_A25CMEmpCod = new short[1] ;
         P02683_A944CMUFCod = new string[] {""} ;
         P02683_A1776CMCEPDes = new string[] {""} ;
         A3216CRCliRazSo = "" ;
         A502CRCliDes = "" ;
         A3181CRCliFan = "" ;
         A3281CRCliFecMe = "" ;
         A3194CRCliTel3 = "" ;
         A3191CRCliTel1 = "" ;
         A2804CRCliDtaBo = DateTime.MinValue ;
         A2806CRCliTipBo = "" ;
         A3317CRCliDtaIn = DateTime.MinValue ;
         A3318CRCliDta_U = DateTime.MinValue ;
         A3180CRCliIE1 = "" ;
         A3178CRCliCGC1 = "" ;
         A3195CRCliTel4 = "" ;
         A3314CRCliObs2 = "" ;
         A3313CRCliObs1 = "" ;
         A3184CRCliLog = "" ;
         A3183CRCliBai = "" ;
         A3192CRCliTel2 = "" ;
         A3256CRCliCon2 = "" ;
         A3255CRCliCon1 = "" ;
         A3259CRCliIdx = "" ;
         A3228CRCliNroCa = "" ;
         A3182CRCliEnd = "" ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         A3238CRCliCPFCG = "" ;
         A3229CRCliEndCo = "" ;
         GXt_char1 = "" ;
         A1783CMCEPDesCo = "" ;
         AV37Versao = "" ;
         AV23CRCliDes = "" ;
         AV27CRMov3DtaVcto = "" ;
         P02684_A25CMEmpCod = new short[1] ;
         P02684_A2841CRMov3CodC = new long[1] ;
         P02684_A2847CRMov3Flag = new string[] {""} ;
         P02684_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02684_A26CMFilCod = new short[1] ;
         P02684_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02684_A2803CRMovSeq = new int[1] ;
         P02684_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         A2802CRMovDta = DateTime.MinValue ;
         AV38CRMov3DtaVctoAux = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         AV31Cha10 = "" ;
         AV34Cha6 = "" ;
         AV48Somente_Falta_Boleto = "" ;
         AV35DetPar = "" ;
         P02685_A25CMEmpCod = new short[1] ;
         P02685_A2841CRMov3CodC = new long[1] ;
         P02685_A2847CRMov3Flag = new string[] {""} ;
         P02685_A2807CRMov3CodB = new long[1] ;
         P02685_A2842CRMov3VlrO = new decimal[1] ;
         P02685_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02685_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P02685_A26CMFilCod = new short[1] ;
         P02685_A2803CRMovSeq = new int[1] ;
         P02685_A2877CRMov3Par = new short[1] ;
         GXt_dtime2 = DateTime.MinValue ;
         Gx_time = "" ;
         AV41Logotipo = "" ;
         // Each inner array lists the buffers for one cursor index, 0 to 3, in the same order as
         // the buf indices written by getResults. A buffer out of place here would receive another
         // column's value.
         pr_default = new DataStoreProvider(context, new rrcr02h__default(),
            new Object[][] {
                new Object[] {
               P02682_A25CMEmpCod, P02682_A1548CMEmpSisId
               }
               , new Object[] {
               P02683_A1014CRTipCod, P02683_A3239CRCliAuxCP, P02683_A3216CRCliRazSo, P02683_A502CRCliDes, P02683_A3267CRCliOutRe, P02683_A3181CRCliFan, P02683_A2805CRCliVlrAt, P02683_A3281CRCliFecMe, P02683_A3194CRCliTel3, P02683_A3191CRCliTel1,
               P02683_A2804CRCliDtaBo, P02683_A2806CRCliTipBo, P02683_A3317CRCliDtaIn, P02683_A3318CRCliDta_U, P02683_A3180CRCliIE1, P02683_A3178CRCliCGC1, P02683_A3195CRCliTel4, P02683_A3314CRCliObs2, P02683_A3313CRCliObs1, P02683_A3184CRCliLog,
               P02683_A1785CMCEPCod, P02683_n1785CMCEPCod, P02683_A3183CRCliBai, P02683_A3192CRCliTel2, P02683_A3256CRCliCon2, P02683_A3255CRCliCon1, P02683_A3259CRCliIdx, P02683_A3228CRCliNroCa, P02683_A3182CRCliEnd, P02683_A511CRCliCod,
               P02683_A25CMEmpCod, P02683_A944CMUFCod, P02683_A1776CMCEPDes
               }
               , new Object[] {
               P02684_A25CMEmpCod, P02684_A2841CRMov3CodC, P02684_A2847CRMov3Flag, P02684_A2844CRMov3DtaV, P02684_A26CMFilCod, P02684_A2802CRMovDta, P02684_A2803CRMovSeq, P02684_A2877CRMov3Par
               }
               , new Object[] {
               P02685_A25CMEmpCod, P02685_A2841CRMov3CodC, P02685_A2847CRMov3Flag, P02685_A2807CRMov3CodB, P02685_A2842CRMov3VlrO, P02685_A2802CRMovDta, P02685_A2844CRMov3DtaV, P02685_A26CMFilCod, P02685_A2803CRMovSeq, P02685_A2877CRMov3Par
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV59Pgmdesc = "Relação de Clientes MS" ;
         AV58Pgmname = "RRCR02H" ;
         Gx_line = 0 ;
         // Today's date is taken here once per run. It is the reference for the 30-day overdue
         // test and the 45-day billing test, and it is the date printed in every header.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV59Pgmdesc = "Relação de Clientes MS" ;
         AV58Pgmname = "RRCR02H" ;
         // The context's error code is cleared before the dialog and the run.
         context.Gx_err = 0 ;
         // A device flag of "S" sends output to the printer, and any other value sends it to the
         // screen viewer.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The dialog answers fill the type range, the detail flag, both percentages and the "only
         // missing slip" filter. Any values passed in beforehand are replaced by whatever the user
         // confirms.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Passed in and possibly rewritten by both external routines. Cursors 0 and 1 compare it
      /// with CMEmpCod, and it is printed in every header.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV32CRTipCodIni ;
      private short AV33CRTipCodFin ;
      private short AV40Relatorio ;
      private short AV43V1 ;
      private short A25CMEmpCod ;
      private short AV39Operacao ;
      /// <summary>
      /// Count of clients listed outside mode "6". It is shown on the totals line and in the
      /// spreadsheet totals.
      /// </summary>
      private short AV26QtdCli ;
      private short A1014CRTipCod ;
      /// <summary>
      /// Count of paying clients. It is raised only in modes "F" and "A", and it is the divisor for
      /// the average.
      /// </summary>
      private short AV29TotCliPag ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit steps for H2680. Only the final call sets it, to one more than the usable
      /// height.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Fee total held as an int, so each addition truncates the fraction.
      /// </summary>
      private int AV25Total ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      /// <summary>
      /// Whole-number copy of the current fee. It is set in modes "F" and "A", printed in the
      /// billing rows, and used as the base of both projections.
      /// </summary>
      private int AV24CRCliVlrAtuMen ;
      private int A2803CRMovSeq ;
      /// <summary>
      /// Next spreadsheet row: 1 for the titles, then one more per written client, and one more for
      /// the blank row before the totals.
      /// </summary>
      private long AV51Linha ;
      private long A3239CRCliAuxCP ;
      private long A511CRCliCod ;
      private long A2841CRMov3CodC ;
      private long A2807CRMov3CodB ;
      private decimal A3267CRCliOutRe ;
      private decimal A2805CRCliVlrAt ;
      private decimal AV46CRCliVlrAtuMen1 ;
      private decimal AV44Indice01 ;
      private decimal AV47CRCliVlrAtuMen2 ;
      private decimal AV45Indice02 ;
      private decimal A2842CRMov3VlrO ;
      /// <summary>
      /// Average fee per paying client. It stays zero unless mode "F" finds a non-zero total and
      /// paying clients.
      /// </summary>
      private decimal AV30MedPag ;
      private string AV28ModRel ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV58Pgmname ;
      private string AV59Pgmdesc ;
      private string AV22OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17EmpSisIde ;
      private string AV49Ger_Excell ;
      private string AV52Planilha ;
      private string AV36NomFan ;
      private string A502CRCliDes ;
      private string A3181CRCliFan ;
      private string A3281CRCliFecMe ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A2806CRCliTipBo ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3195CRCliTel4 ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3192CRCliTel2 ;
      private string A3256CRCliCon2 ;
      private string A3255CRCliCon1 ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A3238CRCliCPFCG ;
      private string GXt_char1 ;
      private string A1783CMCEPDesCo ;
      private string AV37Versao ;
      private string AV23CRCliDes ;
      private string AV27CRMov3DtaVcto ;
      private string A2847CRMov3Flag ;
      /// <summary>
      /// Ten-character billing marker: "BOLETO =&gt; ", error text, "NAO PAGA" or empty. It is
      /// cleared for each billed client.
      /// </summary>
      private string AV31Cha10 ;
      /// <summary>
      /// Six-character billing marker: "RECIBO", error text or empty.
      /// </summary>
      private string AV34Cha6 ;
      private string AV48Somente_Falta_Boleto ;
      private string AV35DetPar ;
      private string Gx_time ;
      private DateTime GXt_dtime2 ;
      private DateTime A2804CRCliDtaBo ;
      private DateTime A3317CRCliDtaIn ;
      private DateTime A3318CRCliDta_U ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2802CRMovDta ;
      private DateTime AV38CRMov3DtaVctoAux ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result. When true, executePrivate returns before any
      /// printer work.
      /// </summary>
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private string AV42CMEmpNomFa ;
      private string AV60Logotipo_GXI ;
      private string A3216CRCliRazSo ;
      private string A3314CRCliObs2 ;
      private string A3313CRCliObs1 ;
      private string A3259CRCliIdx ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV41Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_CRTipCodIni ;
      private short aP3_CRTipCodFin ;
      private short aP4_Relatorio ;
      private string aP5_ModRel ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array reused for every external call. It is replaced before each call and read
      /// back only when its length is the expected one.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers. getResults writes the current row of cursor 0 into element 0 of each,
      /// and executePrivate copies the values out.
      /// </summary>
      private short[] P02682_A25CMEmpCod ;
      private string[] P02682_A1548CMEmpSisId ;
      /// <summary>
      /// Buffers for cursor 1 in the column order of its select, one per column plus the null flag
      /// of CMCEPCod.
      /// </summary>
      private short[] P02683_A1014CRTipCod ;
      private long[] P02683_A3239CRCliAuxCP ;
      private string[] P02683_A3216CRCliRazSo ;
      private string[] P02683_A502CRCliDes ;
      private decimal[] P02683_A3267CRCliOutRe ;
      private string[] P02683_A3181CRCliFan ;
      private decimal[] P02683_A2805CRCliVlrAt ;
      private string[] P02683_A3281CRCliFecMe ;
      private string[] P02683_A3194CRCliTel3 ;
      private string[] P02683_A3191CRCliTel1 ;
      private DateTime[] P02683_A2804CRCliDtaBo ;
      private string[] P02683_A2806CRCliTipBo ;
      private DateTime[] P02683_A3317CRCliDtaIn ;
      private DateTime[] P02683_A3318CRCliDta_U ;
      private string[] P02683_A3180CRCliIE1 ;
      private string[] P02683_A3178CRCliCGC1 ;
      private string[] P02683_A3195CRCliTel4 ;
      private string[] P02683_A3314CRCliObs2 ;
      private string[] P02683_A3313CRCliObs1 ;
      private string[] P02683_A3184CRCliLog ;
      private int[] P02683_A1785CMCEPCod ;
      private bool[] P02683_n1785CMCEPCod ;
      private string[] P02683_A3183CRCliBai ;
      private string[] P02683_A3192CRCliTel2 ;
      private string[] P02683_A3256CRCliCon2 ;
      private string[] P02683_A3255CRCliCon1 ;
      private string[] P02683_A3259CRCliIdx ;
      private string[] P02683_A3228CRCliNroCa ;
      private string[] P02683_A3182CRCliEnd ;
      private long[] P02683_A511CRCliCod ;
      private short[] P02683_A25CMEmpCod ;
      private string[] P02683_A944CMUFCod ;
      private string[] P02683_A1776CMCEPDes ;
      /// <summary>
      /// Buffers for cursor 2, holding the single open instalment read for each client.
      /// </summary>
      private short[] P02684_A25CMEmpCod ;
      private long[] P02684_A2841CRMov3CodC ;
      private string[] P02684_A2847CRMov3Flag ;
      private DateTime[] P02684_A2844CRMov3DtaV ;
      private short[] P02684_A26CMFilCod ;
      private DateTime[] P02684_A2802CRMovDta ;
      private int[] P02684_A2803CRMovSeq ;
      private short[] P02684_A2877CRMov3Par ;
      /// <summary>
      /// Buffers for cursor 3, refilled once per instalment line in the detail listing.
      /// </summary>
      private short[] P02685_A25CMEmpCod ;
      private long[] P02685_A2841CRMov3CodC ;
      private string[] P02685_A2847CRMov3Flag ;
      private long[] P02685_A2807CRMov3CodB ;
      private decimal[] P02685_A2842CRMov3VlrO ;
      private DateTime[] P02685_A2802CRMovDta ;
      private DateTime[] P02685_A2844CRMov3DtaV ;
      private short[] P02685_A26CMFilCod ;
      private int[] P02685_A2803CRMovSeq ;
      private short[] P02685_A2877CRMov3Par ;
      private GeneXus.Office.ExcelDocumentI AV50Excell ;
   }

   /// <summary>
   /// Query side of the report. It builds the four cursor definitions once and, for each fetched
   /// row, copies the columns into the buffers that rrcr02h registered for that cursor index.
   /// </summary>
   public class rrcr02h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number used by pr_default.execute, getStatus, readNext
      /// and close: 0 company, 1 clients, 2 one open instalment, 3 all open instalments.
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
    /// The field is static, so once built the definitions are shared by every instance, including
    /// background copies.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built once. Every instance shares them afterwards.
       if ( def == null )
       {
          // Each parameter list goes to its cursor definition, and its names match the @
          // placeholders in that cursor's SQL.
          Object[] prmP02682;
          prmP02682 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0)
          };
          Object[] prmP02683;
          prmP02683 = new Object[] {
          new ParDef("@AV32CRTipCodIni",GXType.Int16,3,0) ,
          new ParDef("@AV33CRTipCodFin",GXType.Int16,3,0) ,
          new ParDef("@AV15ec",GXType.Int16,3,0)
          };
          // For cursors 2 and 3 the first parameter is compared with CMEmpCod in the SQL, and
          // executePrivate passes the client row's CMEmpCod in that slot.
          Object[] prmP02684;
          prmP02684 = new Object[] {
          new ParDef("@CRMov3CodCla",GXType.Int16,6,0) ,
          new ParDef("@CRCliCod",GXType.Int64,14,0)
          };
          Object[] prmP02685;
          prmP02685 = new Object[] {
          new ParDef("@CRMov3CodCla",GXType.Int16,6,0) ,
          new ParDef("@CRCliCod",GXType.Int64,14,0)
          };
          // Cursor 1 inner-joins SITE_CLI to SITE_CEP on CMPaiCod and CMCEPCod, so a client with
          // no matching SITE_CEP row is never listed in any mode. Cursor 2 fixes company, client
          // and flag and keeps parcels above zero. Because it orders by parcel ascending and then
          // sequence descending, its single row has the lowest parcel number and, among equal
          // parcels, the highest sequence. Cursor 3 drops the parcel condition and the row limit.
          def= new CursorDef[] {
              new CursorDef("P02682", "SELECT [GXC1] FROM ([SITKH223].[GX_EMP]) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02682,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02683", "SELECT T1.[CRTipCod] AS CRTipCod, T1.[CRCliAuxCP], T1.[CRCliRazSo], T1.[CRCliDes], T1.[CRCliOutRe], T1.[CRCliFan], T1.[CRCliVlrAt], T1.[CRCliFecMe], T1.[CRCliTel3], T1.[CRCliTel1], T1.[CRCli2DtaBo] AS CRCliDtaBo, T1.[CRCli2TipBo] AS CRCliTipBo, T1.[CRCliDtaIn], T1.[CRCliDta_U], T1.[CRCliIE1], T1.[CRCliCGC1], T1.[CRCliTel4], T1.[CRCliObs2], T1.[CRCliObs1], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliTel2], T1.[CRCliCon2], T1.[CRCliCon1], T1.[CRCliIdx], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod], T1.[CMEmpCod], T2.[CMUFCod], T2.[CMCEPDes] FROM ([SITKH223].[SITE_CLI] T1 WITH (NOLOCK) INNER JOIN [SITKH223].[SITE_CEP] T2 WITH (NOLOCK) ON T2.[CMUFPaiCod] = T1.[CMPaiCod] AND T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CRTipCod] >= @AV32CRTipCodIni and T1.[CRTipCod] <= @AV33CRTipCodFin and T1.[CMEmpCod] = @AV15ec ORDER BY T1.[CRTipCod], T1.[CRCliDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02683,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02684", "SELECT TOP 1 [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3DtaV], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [SITKH223].[SITE_CROMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CRMov3CodCla and [CRCliCod] = @CRCliCod) AND ([CRMov3Flag] = 'NFB' and [CRMov3Par] > 0) ORDER BY [CMEmpCod], [CRCliCod], [CRMov3Flag], [CRMov3Par], [CRMovSeq] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02684,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P02685", "SELECT [CMEmpCod], [CRMov3CodC], [CRMov3Flag], [CRMov3CodB], [CRMov3VlrO], [CRMovDta], [CRMov3DtaV], [CMFilCod], [CRMovSeq], [CRMov3Par] FROM [SITKH223].[SITE_CROMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CRMov3CodCla and [CRCliCod] = @CRCliCod) AND ([CRMov3Flag] = 'NFB') ORDER BY [CMEmpCod], [CRCliCod], [CRMov3Flag] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02685,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Called once per fetched row with the cursor index. Each case writes one column into element
    /// 0 of one buffer, so the buffers registered in initialize must follow the same order as these
    /// assignments.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The field order in each case must match the column order of the matching SELECT.
             // The number given to getString is the fixed width read.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Case 1 fills 33 buffers from 32 columns. Columns 1 to 21 go to buffer index column
             // minus one, buf[21] takes the null flag of column 21, and columns 22 to 32 go to the
             // index equal to their column number.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 100);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 3);
                ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                ((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 30);
                ((string[]) buf[15])[0] = rslt.getString(16, 30);
                ((string[]) buf[16])[0] = rslt.getVarchar(17);
                ((string[]) buf[17])[0] = rslt.getString(18, 100);
                ((string[]) buf[18])[0] = rslt.getString(19, 100);
                ((string[]) buf[19])[0] = rslt.getString(20, 100);
                ((int[]) buf[20])[0] = rslt.getInt(21);
                ((bool[]) buf[21])[0] = rslt.wasNull(21);
                ((string[]) buf[22])[0] = rslt.getString(22, 100);
                ((string[]) buf[23])[0] = rslt.getVarchar(23);
                ((string[]) buf[24])[0] = rslt.getVarchar(24);
                ((string[]) buf[25])[0] = rslt.getVarchar(25);
                ((string[]) buf[26])[0] = rslt.getVarchar(26);
                ((string[]) buf[27])[0] = rslt.getString(27, 15);
                ((string[]) buf[28])[0] = rslt.getString(28, 100);
                ((long[]) buf[29])[0] = rslt.getLong(29);
                ((short[]) buf[30])[0] = rslt.getShort(30);
                ((string[]) buf[31])[0] = rslt.getString(31, 2);
                ((string[]) buf[32])[0] = rslt.getVarchar(32);
                return;
             // Case 2 reads the eight columns of cursor 2 directly into buffers 0 to 7.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Case 3 reads the ten columns of cursor 3 into buffers 0 to 9, including the value
             // and the slip number printed on each instalment line.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
       }
    }

 }

}
