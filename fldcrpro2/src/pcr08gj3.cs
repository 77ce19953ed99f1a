/*
 * Prints promissory notes for one CRMov2 row, chosen by company, branch, movement date and
 * sequence, and then sets that row's CRMov2ImpN to "S" and commits. A caller enters through
 * execute, executeUdp or executeSubmit. Each copies its arguments into fields, calls initialize to
 * build the cursors and their result buffers, and runs executePrivate. executePrivate reads the
 * company, branch, client and postal-code rows. Depending on the branch flags, it either draws one
 * note per CRMov3 installment or a single note for the total, and moves down the page through
 * HJD0. The companion class pcr08gj3__default holds the SQL and copies each fetched row into the
 * one-element arrays that executePrivate reads.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Field values set by the callers, the cursor buffers filled by pr_default
   /// and the printer line counters (Gx_line, P_lines, ToSkip, Gx_page) are shared by all methods,
   /// so initialize must run before executePrivate.
   /// </summary>
   public class pcr08gj3 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and marks the instance IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public pcr08gj3( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext();
         // Loads the data stores into the new context before the two GetDataStore lookups below,
         // which read them from this context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for the queued copy. It does
      /// the same work as the constructor above, in a slightly different order.
      /// </summary>
      public pcr08gj3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor. It reuses the caller's context and sets IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcr08gj3( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested constructor that also passes a handle and ModelContext to the base class. Like the
      /// constructor above, it keeps the caller's context and is not main.
      /// </summary>
      public pcr08gj3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Resources are released through cleanup, which executePrivate reaches on every
      /// path.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref arguments are copied into fields, the report runs, and
      /// the fields are copied back. Values changed during the run, such as those returned by
      /// pcr41d into A25CMEmpCod, A26CMFilCod and AV15UsuNom, therefore reach the caller.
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
         this.AV35CRMovDta = aP2_CRMovDta;
         this.AV36CRMovSeq = aP3_CRMovSeq;
         this.AV38CRCliCod = aP4_CRCliCod;
         this.AV39Valor = aP5_Valor;
         this.AV15UsuNom = aP6_UsuNom;
         // initialize must come before executePrivate, because it creates the result arrays and
         // the DataStoreProvider that the first cursor call uses.
         initialize();
         executePrivate();
         // Write-back happens only after executePrivate has returned, so each ref argument holds
         // the field value as the run left it.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRCliCod=this.AV38CRCliCod;
         aP5_Valor=this.AV39Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes six ref arguments, runs the same steps and returns
      /// AV15UsuNom as its result.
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
         this.AV35CRMovDta = aP2_CRMovDta;
         this.AV36CRMovSeq = aP3_CRMovSeq;
         this.AV38CRCliCod = aP4_CRCliCod;
         this.AV39Valor = aP5_Valor;
         this.AV15UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRCliCod=this.AV38CRCliCod;
         aP5_Valor=this.AV39Valor;
         aP6_UsuNom=this.AV15UsuNom;
         // The returned string is the user-name field after the run, so a value written back by
         // pcr41d is what the caller receives.
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It fills a fresh instance with the arguments, initializes it,
      /// and queues executePrivateCatch on the thread pool with that instance as state, then
      /// returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_Valor ,
                                 ref string aP6_UsuNom )
      {
         pcr08gj3 objpcr08gj3;
         objpcr08gj3 = new pcr08gj3();
         objpcr08gj3.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gj3.A26CMFilCod = aP1_CMFilCod;
         objpcr08gj3.AV35CRMovDta = aP2_CRMovDta;
         objpcr08gj3.AV36CRMovSeq = aP3_CRMovSeq;
         objpcr08gj3.AV38CRCliCod = aP4_CRCliCod;
         objpcr08gj3.AV39Valor = aP5_Valor;
         objpcr08gj3.AV15UsuNom = aP6_UsuNom;
         // Gives the queued instance's context the submit configuration taken from this instance's
         // context, before initialize builds cursors on it.
         objpcr08gj3.context.SetSubmitInitialConfig(context);
         objpcr08gj3.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The queued object, not this one, is passed as stateInfo.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj3);
         // The ref arguments are written from this instance's fields, not from the queued copy, so
         // they carry no results of the queued run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRCliCod=this.AV38CRCliCod;
         aP5_Valor=this.AV39Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs the queued instance, and any exception is
      /// written to the event log under the given source name and then thrown again on the worker
      /// thread.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gj3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LORRADOR" , e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. Sets up the printer, fetches the movement and its related rows, draws
      /// either installment notes or one total note, marks the movement as printed, commits, and
      /// closes the document.
      /// </summary>
      protected void executePrivate( )
      {
         /* GeneXus formulas */
         /* Output device settings */
         M_top = 0 ;
         // With both margins at zero, P_lines starts at 1. It is replaced by gxYPage once the
         // printer is set up.
         M_bot = 0 ;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = (int)(0) ;
         // gxXPage and gxYPage are passed to initPrinter. After it succeeds, gxYPage becomes the
         // page line count.
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         /* In case of any exception... */
         try
         {
            Gx_out = "PRN" ;
            // If the printer cannot be set up, cleanup runs and the method returns. The return
            // still passes through the finally block below, which ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "PROMISSORIA", "",1,1,9,16834,11909,0,1,1,0,1,1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Nota Promissoria (Total da Venda e por Parcal ) Modo Gráfico A4") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage ;
            // Setting Gx_line one past P_lines makes the first HJD0 call see a full page and start
            // page 1. For example, with P_lines 100, Gx_line 101 plus Inc 0 exceeds 100.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors are routed to S111, so the routine is in place before
            // the first cursor runs.
            ErrorHandler.SetRoutine( new ErrorHandler(S111));
            HJD0( false, 0) ;
            // Sends a raw command string straight to the printer before any note is drawn.
            getPrinter().GxPrnCmd("\u001BC\u0001") ;
            // Gx_ope and Gx_etb record the operation and table in the context before each cursor
            // call. The same pattern repeats before every fetch and update below.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00JD2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV35CRMovDta, AV36CRMovSeq});
            // The loop runs until the cursor status is 101, the end-of-data value it checks for.
            // If no row matches, nothing is drawn or updated and the method goes straight to
            // closing cursors and committing.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2803CRMovSeq = P00JD2_A2803CRMovSeq[0];
               A2802CRMovDta = P00JD2_A2802CRMovDta[0];
               A2740CRMov2CUsu = P00JD2_A2740CRMov2CUsu[0];
               A2747CRMov2CodC = P00JD2_A2747CRMov2CodC[0];
               // n2747CRMov2CodC is the null flag of the client code and travels with it into
               // cursor 3.
               n2747CRMov2CodC = P00JD2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P00JD2_A1420CRMov2DesC[0];
               A2755CRMov2VlrA = P00JD2_A2755CRMov2VlrA[0];
               A2795CRMov2ImpN = P00JD2_A2795CRMov2ImpN[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P00JD3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               A29CMEmpNomFa = P00JD3_A29CMEmpNomFa[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P00JD4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
               A2028CMFilNotVc = P00JD4_A2028CMFilNotVc[0];
               A1863CMFilNPRaz = P00JD4_A1863CMFilNPRaz[0];
               A1825CMFilRazSo = P00JD4_A1825CMFilRazSo[0];
               A1834CMFilCgc = P00JD4_A1834CMFilCgc[0];
               A1864CMFilNPCPF = P00JD4_A1864CMFilNPCPF[0];
               A2006CMFilNotPr = P00JD4_A2006CMFilNotPr[0];
               A1830CMFilUF = P00JD4_A1830CMFilUF[0];
               A1828CMFilCid = P00JD4_A1828CMFilCid[0];
               A1918CMFilCRPar = P00JD4_A1918CMFilCRPar[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00JD5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3184CRCliLog = P00JD5_A3184CRCliLog[0];
               n3184CRCliLog = P00JD5_n3184CRCliLog[0];
               A1785CMCEPCod = P00JD5_A1785CMCEPCod[0];
               n1785CMCEPCod = P00JD5_n1785CMCEPCod[0];
               A3183CRCliBai = P00JD5_A3183CRCliBai[0];
               n3183CRCliBai = P00JD5_n3183CRCliBai[0];
               A3196CRCliCPF = P00JD5_A3196CRCliCPF[0];
               n3196CRCliCPF = P00JD5_n3196CRCliCPF[0];
               A3121CRCliRG = P00JD5_A3121CRCliRG[0];
               n3121CRCliRG = P00JD5_n3121CRCliRG[0];
               A3178CRCliCGC1 = P00JD5_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = P00JD5_n3178CRCliCGC1[0];
               A3180CRCliIE1 = P00JD5_A3180CRCliIE1[0];
               n3180CRCliIE1 = P00JD5_n3180CRCliIE1[0];
               A3228CRCliNroCa = P00JD5_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00JD5_n3228CRCliNroCa[0];
               A3182CRCliEnd = P00JD5_A3182CRCliEnd[0];
               n3182CRCliEnd = P00JD5_n3182CRCliEnd[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               /* Using cursor P00JD6 */
               pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P00JD6_A944CMUFCod[0];
               A1776CMCEPDes = P00JD6_A1776CMCEPDes[0];
               // A blank CMFilNPRaz, after trailing spaces are trimmed, selects the company labels
               // and the branch's CMFilRazSo and CMFilCgc. Any other value selects the labels
               // "Nome" and "C.P.F." with CMFilNPRaz and CMFilNPCPF as the payee name and number.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
               {
                  AV42Empresa = "Empresa";
                  AV45CNPJ = "C.N.P.J.";
                  AV43RazaoSocial = "Razão Social";
                  AV44CMFilRazSoc = A1825CMFilRazSo;
                  AV46CMFilCgc = A1834CMFilCgc;
               }
               else
               {
                  // An empty AV42Empresa leaves the slot after "Pagarei por esta unica via de NOTA
                  // PROMISSORIA a" blank in the person case.
                  AV42Empresa = "";
                  AV45CNPJ = "C.P.F.";
                  AV43RazaoSocial = "Nome";
                  AV44CMFilRazSoc = A1863CMFilNPRaz;
                  AV46CMFilCgc = A1864CMFilNPCPF;
               }
               // When CMFilNotPr is exactly "S", pcr41d fills the issuer's name, CPF and RG. Any
               // other value takes them from the movement description and the client row.
               if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
               {
                  // The args array carries inputs and outputs. pcr41d receives the current values
                  // in the eight slots, and whatever it leaves there is read back below.
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV33CRDepNom, AV32CRDepCPF, AV34CRDepRG, AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The results are copied back only when the array still has eight slots.
                  // Otherwise the previous field values stay in place.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A29CMEmpNomFa = (string)(args[2]) ;
                     A2747CRMov2CodC = (long)(args[3]) ;
                     AV33CRDepNom = (string)(args[4]) ;
                     AV32CRDepCPF = (string)(args[5]) ;
                     AV34CRDepRG = (string)(args[6]) ;
                     AV15UsuNom = (string)(args[7]) ;
                  }
               }
               else
               {
                  // Without pcr41d, the issuer is the CRMov2 description plus the client's CPF,
                  // RG, CGC1 and IE1.
                  AV33CRDepNom = A1420CRMov2DesC;
                  AV32CRDepCPF = A3196CRCliCPF;
                  AV34CRDepRG = A3121CRCliRG;
                  AV53CRCliCGC1 = A3178CRCliCGC1;
                  AV54CRCliIE1 = A3180CRCliIE1;
               }
               // If the issuer's name is still empty after trimming, for example because pcr41d
               // returned blank, the fields fall back to the same values as the branch above. This
               // also sets AV53CRCliCGC1 and AV54CRCliIE1, which the pcr41d path does not set.
               if ( (0==StringUtil.Len( StringUtil.RTrim( AV33CRDepNom ))) )
               {
                  AV33CRDepNom = A1420CRMov2DesC;
                  AV32CRDepCPF = A3196CRCliCPF;
                  AV34CRDepRG = A3121CRCliRG;
                  AV53CRCliCGC1 = A3178CRCliCGC1;
                  AV54CRCliIE1 = A3180CRCliIE1;
               }
               // Trimmed city followed by a slash and the state code. For example, city "ITU " and
               // state "SP" give "ITU/SP", which is printed as the place of issue and the place of
               // payment.
               AV31CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
               // Trimmed street, then " N° ", then the trimmed house number. For example, "RUA A "
               // and "10 " give "RUA A N° 10".
               AV48CRCliEndCom = StringUtil.Trim( A3182CRCliEnd) + " N° " + StringUtil.Trim( A3228CRCliNroCa);
               // When CMFilCRPar is exactly "P", one note is drawn for each CRMov3 installment of
               // the movement. Any other value draws a single note for the movement total.
               if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00JD7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2847CRMov3Flag = P00JD7_A2847CRMov3Flag[0];
                     A2843CRMov3VlAb = P00JD7_A2843CRMov3VlAb[0];
                     A2844CRMov3DtaV = P00JD7_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P00JD7_A2877CRMov3Par[0];
                     // prex101 receives the installment value and three fixed numbers. Its results
                     // in slots 1 to 4 fill AV17Ext, AV18L1, AV19L2 and AV40L3, of which only
                     // AV18L1 and AV19L2 are drawn.
                     args = new Object[] {A2843CRMov3VlAb, AV17Ext, AV18L1, AV19L2, AV40L3, (short)(25), (short)(39), (short)(151)} ;
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A2843CRMov3VlAb = (decimal)(args[0]) ;
                        AV17Ext = (string)(args[1]) ;
                        AV18L1 = (string)(args[2]) ;
                        AV19L2 = (string)(args[3]) ;
                        AV40L3 = (string)(args[4]) ;
                     }
                     // Splits AV40L3 into two parts: 39 characters from position 1 and 39
                     // characters from position 40.
                     AV20L4 = StringUtil.Substring( AV40L3, 1, 39) ;
                     AV22L5 = StringUtil.Substring( AV40L3, 40, 39) ;
                     // The amount is formatted with width 12 and 2 decimals, trimmed, and wrapped
                     // in "##". For example, 1234.5 gives "##1234.50##".
                     AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
                     AV21CRMov3DtaV = A2844CRMov3DtaV;
                     AV25Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
                     AV26Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
                     // Month name in Portuguese. evlavo33a may overwrite it on the next call.
                     AV27DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
                     // The installment number printed in the "Parcela" box, using picture "Z9".
                     AV41CRMov3Par = A2877CRMov3Par;
                     // evlavo33a returns the day, month and year of the due date in words, which fill
                     // the text between the parentheses after "Vencimento em".
                     args = new Object[] {A2844CRMov3DtaV, AV29DesDia, AV27DesMes, AV28DesAno, AV30Extenso} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        // evlavo33a may also hand back a changed due date. That value replaces
                        // A2844CRMov3DtaV, but AV21CRMov3DtaV, which is printed, was copied before
                        // the call.
                        A2844CRMov3DtaV = (DateTime)(args[0]) ;
                        AV29DesDia = (string)(args[1]) ;
                        AV27DesMes = (string)(args[2]) ;
                        AV28DesAno = (string)(args[3]) ;
                        AV30Extenso = (string)(args[4]) ;
                     }
                     // Asks for 475 lines of room. If Gx_line + 475 is more than P_lines, HJD0
                     // ends the current page and starts a new one with Gx_line reset, so each note
                     // starts at the top of a fresh page.
                     HJD0( false, 475) ;
                     // Every position below is an offset from the current Gx_line, so the whole
                     // note moves with it. The rectangle at offset 0 to 45 frames the title.
                     getPrinter().GxDrawRect(145, Gx_line, 606, Gx_line+45, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(429, Gx_line+409, 665, Gx_line+409, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(385, Gx_line+128, 745, Gx_line+166, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Picture "@!" prints the text in uppercase. The other pictures print the
                     // value as formatted, and RTrim drops trailing spaces.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 51, Gx_line+327, 234, Gx_line+344, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 102, Gx_line+345, 176, Gx_line+362, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepRG, "")), 102, Gx_line+363, 181, Gx_line+380, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 51, Gx_line+443, 182, Gx_line+460, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 51, Gx_line+424, 156, Gx_line+441, 0+256, 0, 0, 0) ;
                     // Picture "ZZZZ9" blanks leading zeros and LTrim removes them. For example,
                     // 123 becomes "  123" and then "123".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 211, Gx_line+424, 248, Gx_line+441, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 263, Gx_line+424, 298, Gx_line+441, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 241, Gx_line+443, 265, Gx_line+460, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 145, Gx_line+54, 292, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The client code printed here is the AV38CRCliCod argument from the caller,
                     // not the CRMov2CodC used to find the client row.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRCliCod), "ZZZZZZZZZZZZZ9")), 182, Gx_line+385, 285, Gx_line+402, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The issue date is the AV35CRMovDta argument, printed with a two-digit year
                     // in "99/99/99".
                     getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 397, Gx_line+54, 448, Gx_line+71, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMovSeq), "999999")), 695, Gx_line+54, 740, Gx_line+71, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov3Par), "Z9")), 542, Gx_line+55, 558, Gx_line+72, 0+256+2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRCliEndCom, "@!")), 51, Gx_line+405, 312, Gx_line+422, 0+256, 0, 0, 0) ;
                     // Prints AV59Pgmname, which initialize sets to "PCR08GJ3", near the bottom
                     // right of the note.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 684, Gx_line+446, 841, Gx_line+463, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The due date uses a four-digit year. The day, month and year texts follow,
                     // in the order laid out between "(" and ")".
                     getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 141, Gx_line+90, 225, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 395, Gx_line+90, 537, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 571, Gx_line+90, 732, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 256, Gx_line+90, 359, Gx_line+110, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Vencimento em ", 14, Gx_line+89, 141, Gx_line+109, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 22, Gx_line+179, 648, Gx_line+203, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 22, Gx_line+204, 648, Gx_line+228, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 475, Gx_line+285, 709, Gx_line+309, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilRazSoc, "@!")), 203, Gx_line+254, 537, Gx_line+278, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CMFilCgc, "@!")), 122, Gx_line+283, 290, Gx_line+307, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Fixed wording of the note's promise line. The payee label, name and number
                     // from the branch block fill the lines below it.
                     getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 22, Gx_line+230, 523, Gx_line+253, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Empresa, "")), 536, Gx_line+232, 631, Gx_line+256, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Valor", 400, Gx_line+131, 462, Gx_line+161, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 470, Gx_line+131, 700, Gx_line+162, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 168, Gx_line+2, 588, Gx_line+35, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Nota Promissoria", 571, Gx_line+53, 689, Gx_line+70, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.P.F.", 51, Gx_line+345, 96, Gx_line+362, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("R.G.", 51, Gx_line+363, 81, Gx_line+380, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Emissao", 304, Gx_line+53, 393, Gx_line+70, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura", 504, Gx_line+418, 578, Gx_line+435, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parcela", 484, Gx_line+53, 536, Gx_line+70, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Emitente", 51, Gx_line+311, 110, Gx_line+328, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Emissao", 18, Gx_line+53, 136, Gx_line+70, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Codigo na Empresa", 51, Gx_line+385, 176, Gx_line+402, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.N.P.J.", 194, Gx_line+345, 253, Gx_line+362, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("I.E.", 223, Gx_line+363, 253, Gx_line+380, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CNPJ, "")), 22, Gx_line+284, 115, Gx_line+307, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RazaoSocial, "")), 22, Gx_line+255, 195, Gx_line+278, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(")", 736, Gx_line+286, 748, Gx_line+309, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("pagavel em ", 355, Gx_line+286, 482, Gx_line+309, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(", 241, Gx_line+88, 253, Gx_line+111, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 367, Gx_line+88, 391, Gx_line+111, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 543, Gx_line+88, 567, Gx_line+111, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")", 735, Gx_line+88, 747, Gx_line+111, 0+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliCGC1, "@!")), 258, Gx_line+345, 363, Gx_line+362, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRCliIE1, "@!")), 257, Gx_line+363, 341, Gx_line+380, 0+256, 0, 0, 0) ;
                     // Keeps the line where this note started, then moves Gx_line past its
                     // 475-line height so the next HJD0 call sees the space as used.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+475) ;
                     // Fetches the next installment. When it sets status 101 the loop ends and
                     // cursor 5 is closed.
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
               }
               else
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00JD8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2844CRMov3DtaV = P00JD8_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P00JD8_A2877CRMov3Par[0];
                     // Keeps the largest due date seen. The first row always replaces
                     // DateTime.MinValue. For example, with dates D1 < D2 < D3, AV21CRMov3DtaV
                     // ends as D3. With no rows it stays DateTime.MinValue.
                     if ( ( DateTime.MinValue == AV21CRMov3DtaV ) || ( AV21CRMov3DtaV < A2844CRMov3DtaV ) )
                     {
                        AV21CRMov3DtaV = A2844CRMov3DtaV;
                     }
                     // When CMFilNotVc is exactly "P", the loop stops after the first row, so the
                     // printed date is the earliest due date, D1 in the example above.
                     if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
                     {
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // Same prex101 call as in the installment branch, but with the CRMov2 total
                  // A2755CRMov2VlrA as the amount.
                  args = new Object[] {A2755CRMov2VlrA, AV17Ext, AV18L1, AV19L2, AV40L3, (short)(25), (short)(39), (short)(151)} ;
                  ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A2755CRMov2VlrA = (decimal)(args[0]) ;
                     AV17Ext = (string)(args[1]) ;
                     AV18L1 = (string)(args[2]) ;
                     AV19L2 = (string)(args[3]) ;
                     AV40L3 = (string)(args[4]) ;
                  }
                  AV20L4 = StringUtil.Substring( AV40L3, 1, 39) ;
                  AV22L5 = StringUtil.Substring( AV40L3, 40, 39) ;
                  // Formats the total the same way as an installment. For example, 980 gives
                  // "##980.00##".
                  AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
                  AV25Dia = (short)(DateTimeUtil.Day( AV21CRMov3DtaV));
                  AV26Ano = (short)(DateTimeUtil.Year( AV21CRMov3DtaV));
                  AV27DesMes = DateTimeUtil.CMonth( AV21CRMov3DtaV, "por");
                  // A total note prints installment number 0. With picture "Z9", the zero is
                  // blanked and LTrim leaves an empty text.
                  AV41CRMov3Par = 0;
                  args = new Object[] {AV21CRMov3DtaV, AV29DesDia, AV27DesMes, AV28DesAno, AV30Extenso} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV21CRMov3DtaV = (DateTime)(args[0]) ;
                     AV29DesDia = (string)(args[1]) ;
                     AV27DesMes = (string)(args[2]) ;
                     AV28DesAno = (string)(args[3]) ;
                     AV30Extenso = (string)(args[4]) ;
                  }
                  // Reserves 472 lines for the single note. A fresh page starts whenever Gx_line +
                  // 472 exceeds P_lines.
                  HJD0( false, 472) ;
                  getPrinter().GxDrawRect(140, Gx_line+10, 601, Gx_line+55, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(424, Gx_line+425, 660, Gx_line+425, 1, 0, 0, 0, 0) ;
                  // Outer frame of the whole note, from offset 0 to 472, the same height that
                  // Gx_line is advanced by at the end of this branch.
                  getPrinter().GxDrawRect(0, Gx_line, 751, Gx_line+472, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(380, Gx_line+139, 740, Gx_line+177, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 46, Gx_line+346, 229, Gx_line+363, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 97, Gx_line+364, 171, Gx_line+381, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepRG, "")), 97, Gx_line+380, 176, Gx_line+397, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 46, Gx_line+451, 177, Gx_line+468, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 46, Gx_line+432, 151, Gx_line+449, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 216, Gx_line+432, 253, Gx_line+449, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 260, Gx_line+432, 295, Gx_line+449, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 235, Gx_line+451, 259, Gx_line+468, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 140, Gx_line+65, 287, Gx_line+82, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRCliCod), "ZZZZZZZZZZZZZ9")), 177, Gx_line+395, 280, Gx_line+412, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 397, Gx_line+65, 448, Gx_line+82, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMovSeq), "999999")), 696, Gx_line+65, 741, Gx_line+82, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov3Par), "Z9")), 542, Gx_line+66, 558, Gx_line+83, 0+256+2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CRCliEndCom, "@!")), 46, Gx_line+414, 307, Gx_line+431, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59Pgmname, "")), 684, Gx_line+454, 841, Gx_line+471, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // A hyphen drawn between the postal code and the CRCliLog text on the address
                  // line.
                  getPrinter().GxDrawText("-", 250, Gx_line+431, 255, Gx_line+447, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 135, Gx_line+100, 219, Gx_line+120, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 390, Gx_line+100, 532, Gx_line+120, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 566, Gx_line+100, 727, Gx_line+120, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 251, Gx_line+100, 354, Gx_line+120, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vencimento em ", 8, Gx_line+99, 135, Gx_line+119, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 21, Gx_line+190, 647, Gx_line+214, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 21, Gx_line+215, 647, Gx_line+239, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 464, Gx_line+305, 698, Gx_line+329, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilRazSoc, "@!")), 192, Gx_line+276, 526, Gx_line+300, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CMFilCgc, "@!")), 110, Gx_line+305, 278, Gx_line+329, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 10, Gx_line+253, 511, Gx_line+276, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Empresa, "")), 521, Gx_line+253, 616, Gx_line+277, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor", 395, Gx_line+142, 457, Gx_line+172, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 465, Gx_line+142, 695, Gx_line+173, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 163, Gx_line+13, 583, Gx_line+46, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Nota Promissoria", 575, Gx_line+64, 693, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.P.F.", 46, Gx_line+364, 91, Gx_line+381, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("R.G.", 46, Gx_line+380, 76, Gx_line+397, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data Emissao", 304, Gx_line+64, 393, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Assinatura", 499, Gx_line+433, 573, Gx_line+450, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcela", 484, Gx_line+64, 536, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Emitente", 46, Gx_line+329, 105, Gx_line+346, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Local de Emissao", 13, Gx_line+64, 131, Gx_line+81, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Codigo na Empresa", 46, Gx_line+395, 171, Gx_line+412, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E.", 222, Gx_line+380, 252, Gx_line+397, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.N.P.J.", 193, Gx_line+364, 252, Gx_line+381, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43RazaoSocial, "")), 10, Gx_line+277, 183, Gx_line+300, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CNPJ, "")), 10, Gx_line+306, 103, Gx_line+329, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(")", 728, Gx_line+306, 740, Gx_line+329, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("pagavel em ", 332, Gx_line+306, 459, Gx_line+329, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(", 235, Gx_line+98, 247, Gx_line+121, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 361, Gx_line+98, 385, Gx_line+121, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("de", 538, Gx_line+98, 562, Gx_line+121, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(")", 730, Gx_line+98, 742, Gx_line+121, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRCliIE1, "@!")), 256, Gx_line+380, 340, Gx_line+397, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRCliCGC1, "@!")), 257, Gx_line+364, 362, Gx_line+381, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Advances past the 472-line note. There is only one note in this branch, so the
                  // next HJD0 call is the closing footer call.
                  Gx_line = (int)(Gx_line+472) ;
               }
               // Marks the movement as printed. Cursor 7 writes "S" to CRMov2ImpN for the same
               // four key columns that cursor 0 returned.
               A2795CRMov2ImpN = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00JD9 */
               pr_default.execute(7, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(7);
               // Tells the smart cache that CRMov2 changed, so later cached reads of that table
               // are not answered from stale data.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Closes cursor 0 and the single-row lookups 1 to 4. Cursors 5 and 6 are closed in
            // their own branches and cursor 7 right after its update.
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(4);
            // Commits the data stores, including the CRMov2ImpN update, under the program name.
            // Nothing is committed if an exception leaves the try block before this line.
            context.CommitDataStores( "PCR08GJ3");
            // A positive ToSkip forces HJD0 into its loop even though Inc is 0. With bFoot true,
            // it ends the last page and returns without starting another.
            ToSkip = (int)(P_lines+1) ;
            HJD0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption. An interruption raised by
            // these two calls is swallowed as well, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Runs after the finally block on the normal path. On the early return after a failed
         // initPrinter, cleanup has already run once at that point.
         cleanup();
      }

      /// <summary>
      /// Error routine set by the error handler. It passes the error code and database text to
      /// evlavo70a, addressed to SUPERVISOR and tagged with the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'GENEXUSERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // evlavo70b may change the end-of-operation value. It goes through a short temporary and is
         // written back only if the array keeps its single slot.
         GXt_int1 = context.Gx_eop ;
         // The array has one slot holding the current end-of-operation value.
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1 ;
         // The message, the program name, three empty texts and "SUPERVISOR" are passed in. Only
         // slots 0 and 1 are read back.
         args = new Object[] {Gx_msg, AV59Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV59Pgmname = (string)(args[1]) ;
         }
         // Clearing the message after delivery means the next call rebuilds it from the current
         // error code. For example, code 42 with database text T gives " 42T".
         Gx_msg = "" ;
      }

      /// <summary>
      /// Page-break routine. It checks whether Inc more lines still fit below Gx_line. If not, it
      /// ends the page and starts a new one, with bFoot true ending the page and returning without
      /// starting another. The page number is then handed to the printer.
      /// </summary>
      protected void HJD0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to skip or the next block does not fit. ToSkip counts
         // down once per pass that continues.
         for ( ; ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) ; ToSkip-- )
         {
            // While there is room, the line moves down by one. For example, with P_lines 100,
            // Gx_line 98, Inc 0 and ToSkip 101, two passes bring Gx_line to 100, and the third
            // pass goes on to the page break.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               continue;
            }
            // No page is ended before the first one has been started, that is while Gx_page is
            // still 0.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines ;
               getPrinter().GxEndPage() ;
               // The footer call returns right after ending the page, without starting a new one
               // and without calling setPage.
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Starting a page clears any pending skip and resets Gx_line to the top margin. With
            // M_top 0 and lineHeight 15, the top margin is 0 * 15 = 0.
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+M_top*lineHeight) ;
            getPrinter().GxStartPage() ;
            break;
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output type of this procedure to the report framework as the GxReportUtils
      /// viewer constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the context's connections only when this instance owns its context (IsMain). In
      /// every case it ends by calling exitApplication.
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

      /// <summary>
      /// Has no body. Each cursor in executePrivate is closed right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares the instance for a run. It creates the error handler, sets every text to empty
      /// and every date to DateTime.MinValue, and creates the one-element arrays that receive each
      /// cursor row. It then wires them into pr_default.
      /// </summary>
      public override void initialize( )
      {
         // The error handler has to exist before pr_default is created and receives it through
         // setErrorHandler below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each P00JDn array holds exactly one value. getResults overwrites element 0 on every
         // fetch, and executePrivate copies it into the matching field.
         P00JD2_A25CMEmpCod = new short[1] ;
         P00JD2_A26CMFilCod = new short[1] ;
         P00JD2_A2803CRMovSeq = new int[1] ;
         P00JD2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JD2_A2740CRMov2CUsu = new string[] {""} ;
         P00JD2_A2747CRMov2CodC = new long[1] ;
         P00JD2_n2747CRMov2CodC = new bool[] {false} ;
         P00JD2_A1420CRMov2DesC = new string[] {""} ;
         P00JD2_A2755CRMov2VlrA = new decimal[1] ;
         P00JD2_A2795CRMov2ImpN = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2795CRMov2ImpN = "";
         P00JD3_A29CMEmpNomFa = new string[] {""} ;
         A29CMEmpNomFa = "";
         P00JD4_A2028CMFilNotVc = new string[] {""} ;
         P00JD4_A1863CMFilNPRaz = new string[] {""} ;
         P00JD4_A1825CMFilRazSo = new string[] {""} ;
         P00JD4_A1834CMFilCgc = new string[] {""} ;
         P00JD4_A1864CMFilNPCPF = new string[] {""} ;
         P00JD4_A2006CMFilNotPr = new string[] {""} ;
         P00JD4_A1830CMFilUF = new string[] {""} ;
         P00JD4_A1828CMFilCid = new string[] {""} ;
         P00JD4_A1918CMFilCRPar = new string[] {""} ;
         A2028CMFilNotVc = "";
         A1863CMFilNPRaz = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1864CMFilNPCPF = "";
         A2006CMFilNotPr = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1918CMFilCRPar = "";
         P00JD5_A3184CRCliLog = new string[] {""} ;
         P00JD5_n3184CRCliLog = new bool[] {false} ;
         P00JD5_A1785CMCEPCod = new int[1] ;
         P00JD5_n1785CMCEPCod = new bool[] {false} ;
         P00JD5_A3183CRCliBai = new string[] {""} ;
         P00JD5_n3183CRCliBai = new bool[] {false} ;
         P00JD5_A3196CRCliCPF = new string[] {""} ;
         P00JD5_n3196CRCliCPF = new bool[] {false} ;
         P00JD5_A3121CRCliRG = new string[] {""} ;
         P00JD5_n3121CRCliRG = new bool[] {false} ;
         P00JD5_A3178CRCliCGC1 = new string[] {""} ;
         P00JD5_n3178CRCliCGC1 = new bool[] {false} ;
         P00JD5_A3180CRCliIE1 = new string[] {""} ;
         P00JD5_n3180CRCliIE1 = new bool[] {false} ;
         P00JD5_A3228CRCliNroCa = new string[] {""} ;
         P00JD5_n3228CRCliNroCa = new bool[] {false} ;
         P00JD5_A3182CRCliEnd = new string[] {""} ;
         P00JD5_n3182CRCliEnd = new bool[] {false} ;
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         P00JD6_A944CMUFCod = new string[] {""} ;
         P00JD6_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         AV42Empresa = "";
         AV45CNPJ = "";
         AV43RazaoSocial = "";
         AV44CMFilRazSoc = "";
         AV46CMFilCgc = "";
         AV33CRDepNom = "";
         AV32CRDepCPF = "";
         AV34CRDepRG = "";
         AV53CRCliCGC1 = "";
         AV54CRCliIE1 = "";
         AV31CMFilCid = "";
         AV48CRCliEndCom = "";
         P00JD7_A25CMEmpCod = new short[1] ;
         P00JD7_A26CMFilCod = new short[1] ;
         P00JD7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JD7_A2803CRMovSeq = new int[1] ;
         P00JD7_A2847CRMov3Flag = new string[] {""} ;
         P00JD7_A2843CRMov3VlAb = new decimal[1] ;
         P00JD7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JD7_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         AV17Ext = "";
         AV18L1 = "";
         AV19L2 = "";
         AV40L3 = "";
         AV20L4 = "";
         AV22L5 = "";
         AV23VlrNotPro = "";
         AV21CRMov3DtaV = DateTime.MinValue;
         AV27DesMes = "";
         AV29DesDia = "";
         AV28DesAno = "";
         AV30Extenso = "";
         AV59Pgmname = "";
         P00JD8_A25CMEmpCod = new short[1] ;
         P00JD8_A26CMFilCod = new short[1] ;
         P00JD8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JD8_A2803CRMovSeq = new int[1] ;
         P00JD8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JD8_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         // The outer array is indexed by cursor number 0 to 7. Each inner array lists the buffers
         // in the same order that getResults fills buf. The last one is empty because the update
         // cursor returns no columns.
         pr_default = new DataStoreProvider(context, new pcr08gj3__default(),
            new Object[][] {
                new Object[] {
               P00JD2_A25CMEmpCod, P00JD2_A26CMFilCod, P00JD2_A2803CRMovSeq, P00JD2_A2802CRMovDta, P00JD2_A2740CRMov2CUsu, P00JD2_A2747CRMov2CodC, P00JD2_n2747CRMov2CodC, P00JD2_A1420CRMov2DesC, P00JD2_A2755CRMov2VlrA, P00JD2_A2795CRMov2ImpN
               }
               , new Object[] {
               P00JD3_A29CMEmpNomFa
               }
               , new Object[] {
               P00JD4_A2028CMFilNotVc, P00JD4_A1863CMFilNPRaz, P00JD4_A1825CMFilRazSo, P00JD4_A1834CMFilCgc, P00JD4_A1864CMFilNPCPF, P00JD4_A2006CMFilNotPr, P00JD4_A1830CMFilUF, P00JD4_A1828CMFilCid, P00JD4_A1918CMFilCRPar
               }
               , new Object[] {
               P00JD5_A3184CRCliLog, P00JD5_n3184CRCliLog, P00JD5_A1785CMCEPCod, P00JD5_n1785CMCEPCod, P00JD5_A3183CRCliBai, P00JD5_n3183CRCliBai, P00JD5_A3196CRCliCPF, P00JD5_n3196CRCliCPF, P00JD5_A3121CRCliRG, P00JD5_n3121CRCliRG,
               P00JD5_A3178CRCliCGC1, P00JD5_n3178CRCliCGC1, P00JD5_A3180CRCliIE1, P00JD5_n3180CRCliIE1, P00JD5_A3228CRCliNroCa, P00JD5_n3228CRCliNroCa, P00JD5_A3182CRCliEnd, P00JD5_n3182CRCliEnd
               }
               , new Object[] {
               P00JD6_A944CMUFCod, P00JD6_A1776CMCEPDes
               }
               , new Object[] {
               P00JD7_A25CMEmpCod, P00JD7_A26CMFilCod, P00JD7_A2802CRMovDta, P00JD7_A2803CRMovSeq, P00JD7_A2847CRMov3Flag, P00JD7_A2843CRMov3VlAb, P00JD7_A2844CRMov3DtaV, P00JD7_A2877CRMov3Par
               }
               , new Object[] {
               P00JD8_A25CMEmpCod, P00JD8_A26CMFilCod, P00JD8_A2802CRMovDta, P00JD8_A2803CRMovSeq, P00JD8_A2844CRMov3DtaV, P00JD8_A2877CRMov3Par
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to the error handler, whose routine S111 is set in executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV59Pgmname = "PCR08GJ3";
         Gx_line = 0 ;
         AV59Pgmname = "PCR08GJ3";
         // Clears the context error code so that S111 and later checks see only errors from this
         // run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Company code taken from the first argument. It is used as a key by every cursor and may be
      /// changed by pcr41d.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short AV25Dia ;
      private short AV26Ano ;
      private short AV41CRMov3Par ;
      /// <summary>
      /// One-slot temporary that carries context.Gx_eop through evlavo70b in S111.
      /// </summary>
      private short GXt_int1 ;
      private int AV36CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip in HJD0. It is set to P_lines + 1 only before the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Gx_line at the start of the note most recently drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long AV38CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal AV39Valor ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// User name from the last argument. It is passed to pcr41d, may be replaced by it, and is
      /// returned by executeUdp.
      /// </summary>
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A1420CRMov2DesC ;
      private string A2795CRMov2ImpN ;
      private string A2028CMFilNotVc ;
      private string A1834CMFilCgc ;
      private string A1864CMFilNPCPF ;
      private string A2006CMFilNotPr ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1918CMFilCRPar ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3196CRCliCPF ;
      private string A3121CRCliRG ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV42Empresa ;
      private string AV45CNPJ ;
      private string AV43RazaoSocial ;
      private string AV46CMFilCgc ;
      private string AV33CRDepNom ;
      private string AV32CRDepCPF ;
      private string AV34CRDepRG ;
      private string AV53CRCliCGC1 ;
      private string AV54CRCliIE1 ;
      private string AV31CMFilCid ;
      private string A2847CRMov3Flag ;
      private string AV17Ext ;
      private string AV18L1 ;
      private string AV19L2 ;
      private string AV40L3 ;
      private string AV20L4 ;
      private string AV22L5 ;
      /// <summary>
      /// Amount text wrapped in "##", drawn next to the "Valor" label.
      /// </summary>
      private string AV23VlrNotPro ;
      private string AV27DesMes ;
      private string AV29DesDia ;
      private string AV28DesAno ;
      private string AV30Extenso ;
      private string AV59Pgmname ;
      private string Gx_msg ;
      private DateTime AV35CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      /// <summary>
      /// Due date that is printed. It is copied per installment, or, in the total branch, becomes
      /// the largest or first date read by cursor 6.
      /// </summary>
      private DateTime AV21CRMov3DtaV ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private bool n3178CRCliCGC1 ;
      private bool n3180CRCliIE1 ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private string A29CMEmpNomFa ;
      private string A1863CMFilNPRaz ;
      private string A1825CMFilRazSo ;
      private string A3182CRCliEnd ;
      private string AV44CMFilRazSoc ;
      private string AV48CRCliEndCom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields that share their names with the entry-point parameters. Inside the methods that
      /// declare these parameters, the names refer to the parameters, not to these fields.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private decimal aP5_Valor ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors defined by pcr08gj3__default by index and writes their rows into the
      /// P00JDn arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer for cursor 0. Slots 0 to 9 match the order in which getResults case 0 fills them.
      /// </summary>
      private short[] P00JD2_A25CMEmpCod ;
      private short[] P00JD2_A26CMFilCod ;
      private int[] P00JD2_A2803CRMovSeq ;
      private DateTime[] P00JD2_A2802CRMovDta ;
      private string[] P00JD2_A2740CRMov2CUsu ;
      private long[] P00JD2_A2747CRMov2CodC ;
      private bool[] P00JD2_n2747CRMov2CodC ;
      private string[] P00JD2_A1420CRMov2DesC ;
      private decimal[] P00JD2_A2755CRMov2VlrA ;
      private string[] P00JD2_A2795CRMov2ImpN ;
      private string[] P00JD3_A29CMEmpNomFa ;
      private string[] P00JD4_A2028CMFilNotVc ;
      private string[] P00JD4_A1863CMFilNPRaz ;
      private string[] P00JD4_A1825CMFilRazSo ;
      private string[] P00JD4_A1834CMFilCgc ;
      private string[] P00JD4_A1864CMFilNPCPF ;
      private string[] P00JD4_A2006CMFilNotPr ;
      private string[] P00JD4_A1830CMFilUF ;
      private string[] P00JD4_A1828CMFilCid ;
      private string[] P00JD4_A1918CMFilCRPar ;
      private string[] P00JD5_A3184CRCliLog ;
      private bool[] P00JD5_n3184CRCliLog ;
      private int[] P00JD5_A1785CMCEPCod ;
      private bool[] P00JD5_n1785CMCEPCod ;
      private string[] P00JD5_A3183CRCliBai ;
      private bool[] P00JD5_n3183CRCliBai ;
      private string[] P00JD5_A3196CRCliCPF ;
      private bool[] P00JD5_n3196CRCliCPF ;
      private string[] P00JD5_A3121CRCliRG ;
      private bool[] P00JD5_n3121CRCliRG ;
      private string[] P00JD5_A3178CRCliCGC1 ;
      private bool[] P00JD5_n3178CRCliCGC1 ;
      private string[] P00JD5_A3180CRCliIE1 ;
      private bool[] P00JD5_n3180CRCliIE1 ;
      private string[] P00JD5_A3228CRCliNroCa ;
      private bool[] P00JD5_n3228CRCliNroCa ;
      private string[] P00JD5_A3182CRCliEnd ;
      private bool[] P00JD5_n3182CRCliEnd ;
      private string[] P00JD6_A944CMUFCod ;
      private string[] P00JD6_A1776CMCEPDes ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. It is rebuilt before each call and read
      /// back only when its length matches.
      /// </summary>
      private Object[] args ;
      private short[] P00JD7_A25CMEmpCod ;
      private short[] P00JD7_A26CMFilCod ;
      private DateTime[] P00JD7_A2802CRMovDta ;
      private int[] P00JD7_A2803CRMovSeq ;
      private string[] P00JD7_A2847CRMov3Flag ;
      private decimal[] P00JD7_A2843CRMov3VlAb ;
      private DateTime[] P00JD7_A2844CRMov3DtaV ;
      private short[] P00JD7_A2877CRMov3Par ;
      private short[] P00JD8_A25CMEmpCod ;
      private short[] P00JD8_A26CMFilCod ;
      private DateTime[] P00JD8_A2802CRMovDta ;
      private int[] P00JD8_A2803CRMovSeq ;
      private DateTime[] P00JD8_A2844CRMov3DtaV ;
      private short[] P00JD8_A2877CRMov3Par ;
   }

   /// <summary>
   /// Cursor definitions and row readers for pcr08gj3. Seven read cursors and one update are built
   /// once into the static def array. getResults then copies each fetched row into the buffers that
   /// the procedure supplied in the same cursor order.
   /// </summary>
   public class pcr08gj3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in index order 0 to 7. The index is the number that executePrivate
      /// passes to execute, readNext, getStatus and close.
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
         ,new UpdateCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance of the helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is built only while it is still null. Later calls reuse the existing definitions.
       if ( def == null )
       {
          Object[] prmP00JD2;
          prmP00JD2 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV35CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV36CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00JD3;
          prmP00JD3 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0)
          } ;
          Object[] prmP00JD4;
          prmP00JD4 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0)
          } ;
          // The client code is marked Nullable, so a null CRMov2CodC is sent as a database null
          // through the flag that precedes it.
          Object[] prmP00JD5;
          prmP00JD5 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A2747CRMov2CodC",GXType.Int64,14,0){Nullable=true}
          } ;
          Object[] prmP00JD6;
          prmP00JD6 = new Object[] {
          new ParDef("@A1785CMCEPCod",GXType.Int32,5,0){Nullable=true}
          } ;
          Object[] prmP00JD7;
          prmP00JD7 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          } ;
          Object[] prmP00JD8;
          prmP00JD8 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          } ;
          // Parameters for the update. The new CRMov2ImpN value comes first, then the four key
          // columns of the WHERE clause, in the same order as the values passed in executePrivate.
          Object[] prmP00JD9;
          prmP00JD9 = new Object[] {
          new ParDef("@A2795CRMov2ImpN",GXType.NChar,1,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          } ;
          // Each entry pairs a cursor name with its SQL and parameter list. P00JD8 also orders by
          // CRMov3DtaV, which the earliest-or-latest date choice in executePrivate relies on.
          def= new CursorDef[] {
              new CursorDef("P00JD2", "SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrA], [CRMov2ImpN] FROM [CRMov2] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @AV35CRMovDta and [CRMovSeq] = @AV36CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD2,0, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00JD3", "SELECT [CMEmpNomFa] FROM [CMEmp] WHERE [CMEmpCod] = @A25CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00JD4", "SELECT [CMFilNotVc], [CMFilNPRaz], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00JD5", "SELECT [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliRG], [CRCliCGC1], [CRCliIE1], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00JD6", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00JD7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00JD8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JD8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00JD9", "UPDATE [CRMov2] SET [CRMov2ImpN]=@A2795CRMov2ImpN  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CRMovDta] = @A2802CRMovDta AND [CRMovSeq] = @A2803CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JD9)
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
    /// from initialize, and element 0 is overwritten.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case 7. The update cursor returns no row, so its buffer list is empty.
       switch ( cursor )
       {
             // Cursor 0 reads nine columns into ten slots. The null flag of the client code is
             // read right after that column with wasNull and goes into slot 6.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getLongVarchar(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                break;
             // Cursor 1 reads only the company's CMEmpNomFa, up to 254 characters.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 254);
                break;
             // Cursor 2 reads the branch row in SELECT order. The fixed lengths come from the
             // column definitions, for example 1 for each switch and 2 for the state.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 11);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                break;
             // Cursor 3 pairs each client column with a null flag read by wasNull immediately
             // after it. The 9 columns fill 18 slots, alternating value and flag.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getLongVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((string[]) buf[6])[0] = rslt.getString(4, 11);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((string[]) buf[8])[0] = rslt.getString(5, 9);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((string[]) buf[10])[0] = rslt.getString(6, 14);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(7, 9);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(8, 7);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((string[]) buf[16])[0] = rslt.getLongVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull();
                break;
             // Cursor 4 reads the state code and the postal-code description.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                break;
             // Cursor 5 reads the eight installment columns, the four key columns first, then
             // flag, value, due date and installment number.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                break;
             // Cursor 6 reads the four key columns, the due date and the installment number,
             // without the value and flag that cursor 5 reads.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                break;
       }
    }

   }

}
