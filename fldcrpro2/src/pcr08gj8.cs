/*
 * Prints promissory notes by reading branch, client, sale-movement and installment rows through
 * the cursors defined in pcr08gj8__default and drawing each note at fixed coordinates. execute
 * copies the caller's arguments into fields and calls initialize, which binds one-slot result
 * buffers to the cursors. It then runs executePrivate, which opens the printer and prints either
 * one note for a given client and amount or notes built from a stored movement, and finally copies
 * the fields, some of them changed, back to the caller. Amount text, date text and signer data
 * come from other procedures loaded through ClassLoader, using the shared args array. HJJ0 keeps
 * the vertical position in Gx_line and starts pages, and S111 is the database error routine.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using System;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object whose fields carry the whole run: execute loads them, initialize fills the
   /// buffers, and executePrivate reads cursors into the A-prefixed fields, derives the AV-prefixed
   /// values from them and draws them. Because the state lives in fields and not in locals, one
   /// instance is meant for one run at a time. executeSubmit creates a fresh instance for its
   /// background run for the same reason.
   /// </summary>
   public class pcr08gj8 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor that builds its own GxContext and loads the data stores into it
      /// before fetching the two stores by name. IsMain is set to true so that cleanup closes this
      /// context's connections when the run ends.
      /// </summary>
      public pcr08gj8( int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data stores must be loaded before GetDataStore is called on the next lines, or the
         // lookups have nothing to find.
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for its background copy. It
      /// does the same setup as the handle-taking constructor, in a different order, and owns its
      /// connections through IsMain = true.
      /// </summary>
      public pcr08gj8( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructor used when another program calls this one inside its own context. The caller's
      /// context is reused and IsMain is false, so cleanup leaves the caller's connections open for
      /// the caller to close.
      /// </summary>
      public pcr08gj8( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the remote handle and model context
      /// to the base class.
      /// </summary>
      public pcr08gj8( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to release, because cursors are closed inside executePrivate and connections
      /// in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every argument is by ref because the run can change several of
      /// them. In the client branch the date becomes today and the sequence 0. In the movement
      /// branch the client code becomes the movement's client, and the user name may be replaced by
      /// pcr41d.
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
         // initialize has to run before executePrivate because it creates pr_default, the cursor
         // buffers and the ErrorHandler, and sets Gx_date to today. Without it the first cursor
         // call would find no provider.
         initialize();
         executePrivate();
         // These write-backs expose the values left in the fields after printing. For example, a
         // caller passing client 15 and date 2 May gets back the same client, today's date and
         // sequence 0.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV36CRMovDta;
         aP3_CRMovSeq=this.AV37CRMovSeq;
         aP4_CRCliCod=this.AV39CRCliCod;
         aP5_Valor=this.AV40Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant with no user-name argument that returns the user name held in AV15UsuNom after the
      /// run, so a caller can use it as a function. Its other six arguments are by ref and are
      /// written back just as execute does.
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
      /// Background entry point. It builds a separate instance, copies the arguments into it, gives
      /// its context the submit configuration taken from this context, initializes it and queues
      /// its executePrivate on the thread pool. The call returns without waiting for printing to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_CRCliCod ,
                                 ref decimal aP5_Valor ,
                                 ref string aP6_UsuNom )
      {
         pcr08gj8 objpcr08gj8;
         objpcr08gj8 = new pcr08gj8();
         objpcr08gj8.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gj8.A26CMFilCod = aP1_CMFilCod;
         objpcr08gj8.AV36CRMovDta = aP2_CRMovDta;
         objpcr08gj8.AV37CRMovSeq = aP3_CRMovSeq;
         objpcr08gj8.AV39CRCliCod = aP4_CRCliCod;
         objpcr08gj8.AV40Valor = aP5_Valor;
         objpcr08gj8.AV15UsuNom = aP6_UsuNom;
         // The new instance owns its own context, from the parameterless constructor. This line
         // gives that context the settings it needs to run detached from the caller.
         objpcr08gj8.context.SetSubmitInitialConfig(context);
         objpcr08gj8.initialize();
         // PropagateCulture wraps the callback so that the pool thread runs with the caller's
         // culture, which affects date and number formatting on the note. The new instance travels
         // as the work item's state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj8);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV36CRMovDta;
         aP3_CRMovSeq=this.AV37CRMovSeq;
         aP4_CRCliCod=this.AV39CRCliCod;
         aP5_Valor=this.AV40Valor;
         aP6_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit, so executePrivate
      /// runs on that copy's fields and not on the object that queued it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gj8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "SIL3000" and then thrown again on
            // the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main run. It sets up the page, opens the printer and picks one of two paths on
      /// AV39CRCliCod. A nonzero client code prints one note for the given value. Zero prints notes
      /// from the movement found by company, branch, date and sequence, and then marks that
      /// movement as printed. The commit, the page footer and the printer shutdown follow in that
      /// order.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional value from the bottom margin, which is 0 here. It is replaced at 179 once
         // the page height is known.
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Logical page size handed to initPrinter. P_lines is derived from gxYPage below, so with
         // lineHeight 15 and no line offset P_lines becomes 100.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /* Output device settings */
            Gx_out = "PRN";
            // If the printer cannot be opened, cleanup runs and the method returns at once. The
            // finally block below still runs after this return, as C# guarantees, so GxEndPage,
            // GxEndDocument and endPrinter are called here as well.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 7920, 5760, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imprime Nota Promissória Modo Gráfico Zebra") ;
            getPrinter().setModal(true);
            // P_lines = 100 - 15*0 = 100, and Gx_line starts at 101. That is past the page end, so
            // the first HJJ0 call is forced to open a page before anything is drawn.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors from pr_default are routed to S111 through the
            // ErrorHandler that initialize created.
            ErrorHandler.SetRoutine(new ErrorHandler(S111));
            Gx_out = "PRN";
            /* Using cursor P00JJ2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 0 (P00JJ2) reads the branch row for the company and branch codes. The loop
            // body ends with break, so at most the first row is used, and the branch client code
            // is kept in AV46CMFilCli.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1827CMFilBai = P00JJ2_A1827CMFilBai[0];
               A993CMFilCli = P00JJ2_A993CMFilCli[0];
               AV46CMFilCli = A993CMFilCli;
               break;
            }
            pr_default.close(0);
            // Due-date accumulator. MinValue serves as "no due date yet" for the comparison at
            // 588, and it stays MinValue on the client path, which never sets it.
            AV22CRMov3DtaV = DateTime.MinValue;
            // A nonzero client code selects the direct-print path, which uses the caller's value.
            // Zero selects the stored-movement path, which finds everything from the movement key.
            if ( AV39CRCliCod != 0 )
            {
               /* Using cursor P00JJ3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               // Cursor 1 (P00JJ3) rereads the same branch row, this time for the names and tax
               // numbers used in the issuer block of the note.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1827CMFilBai = P00JJ3_A1827CMFilBai[0];
                  A1863CMFilNPRaz = P00JJ3_A1863CMFilNPRaz[0];
                  A1825CMFilRazSo = P00JJ3_A1825CMFilRazSo[0];
                  A1834CMFilCgc = P00JJ3_A1834CMFilCgc[0];
                  A1864CMFilNPCPF = P00JJ3_A1864CMFilNPCPF[0];
                  // Picks the issuer labels. An empty CMFilNPRaz (blank after RTrim) gives
                  // "Empresa", "C.N.P.J." and "Razão Social" with the branch's razão social and
                  // CGC. Otherwise the labels read "C.P.F." and "Nome", with the NP name and NP
                  // CPF. For example, NP name "   " counts as empty, so the company labels are
                  // used.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
                  {
                     AV41Empresa = "Empresa";
                     AV43CNPJ = "C.N.P.J.";
                     AV42RazaoSocial = "Razão Social";
                     AV44CMFilRazSoc = A1825CMFilRazSo;
                     AV45CMFilCgc = A1834CMFilCgc;
                  }
                  else
                  {
                     AV41Empresa = "";
                     AV43CNPJ = "C.P.F.";
                     AV42RazaoSocial = "Nome";
                     AV44CMFilRazSoc = A1863CMFilNPRaz;
                     AV45CMFilCgc = A1864CMFilNPCPF;
                  }
                  /* Using cursor P00JJ4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // Cursor 2 (P00JJ4) fetches the client row by company and the caller's client
                  // code, taking its address, number, street type, neighbourhood, postal code and
                  // the postal code's description and state.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, AV39CRCliCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A511CRCliCod = P00JJ4_A511CRCliCod[0];
                     A502CRCliDes = P00JJ4_A502CRCliDes[0];
                     A3182CRCliEnd = P00JJ4_A3182CRCliEnd[0];
                     n3182CRCliEnd = P00JJ4_n3182CRCliEnd[0];
                     A3228CRCliNroCa = P00JJ4_A3228CRCliNroCa[0];
                     n3228CRCliNroCa = P00JJ4_n3228CRCliNroCa[0];
                     A944CMUFCod = P00JJ4_A944CMUFCod[0];
                     A3184CRCliLog = P00JJ4_A3184CRCliLog[0];
                     n3184CRCliLog = P00JJ4_n3184CRCliLog[0];
                     A1785CMCEPCod = P00JJ4_A1785CMCEPCod[0];
                     n1785CMCEPCod = P00JJ4_n1785CMCEPCod[0];
                     A1776CMCEPDes = P00JJ4_A1776CMCEPDes[0];
                     A3183CRCliBai = P00JJ4_A3183CRCliBai[0];
                     n3183CRCliBai = P00JJ4_n3183CRCliBai[0];
                     A944CMUFCod = P00JJ4_A944CMUFCod[0];
                     A1776CMCEPDes = P00JJ4_A1776CMCEPDes[0];
                     /* Using property args */
                     args = new Object[] {AV40Valor, AV17Ext, AV18L1, AV19L2, AV20L3, ((short)25), ((short)39), ((short)151)};
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // The results are copied back only if the array still holds eight entries, so
                     // a call that replaced or cleared args leaves the previous values of AV17Ext
                     // to AV20L3 in place.
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV40Valor = (decimal)(args[0]);
                        AV17Ext = (string)(args[1]);
                        AV18L1 = (string)(args[2]);
                        AV19L2 = (string)(args[3]);
                        AV20L3 = (string)(args[4]);
                     }
                     // The issue date is today and the sequence is 0 on this path. Because these
                     // are the ref fields, the caller receives them in place of what it passed.
                     AV36CRMovDta = Gx_date;
                     AV37CRMovSeq = 0;
                     // Splits L3 into two 39-character lines with 1-based positions. A
                     // 50-character L3 gives L4 = characters 1 to 39 and L5 = characters 40 to 50.
                     // A text shorter than 40 leaves L5 empty.
                     AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
                     AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
                     // Str(value, 12, 2) right-aligns the number in 12 characters with two
                     // decimals, and Trim drops the padding. For example, 1234.5 becomes "1234.50"
                     // and is printed as "##1234.50##".
                     AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( AV40Valor, 12, 2)) + "##";
                     AV26Dia = (short)(DateTimeUtil.Day( AV36CRMovDta));
                     AV27Ano = (short)(DateTimeUtil.Year( AV36CRMovDta));
                     // Month name in Portuguese. It is recomputed by evlavo33a below, and that result
                     // replaces it when the call returns its five values.
                     AV28DesMes = DateTimeUtil.CMonth( AV36CRMovDta, "por");
                     /* Using property args */
                     args = new Object[] {AV36CRMovDta, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso};
                     // evlavo33a gives the day, month and year text of the date shown on the note.
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV36CRMovDta = (DateTime)(args[0]);
                        AV30DesDia = (string)(args[1]);
                        AV28DesMes = (string)(args[2]);
                        AV29DesAno = (string)(args[3]);
                        AV31Extenso = (string)(args[4]);
                     }
                     // Makes room for a 536-unit note. Since 536 is larger than P_lines (100),
                     // HJJ0 takes its page-break branch and the note starts on a new page, at
                     // Gx_line 0.
                     HJJ0( false, 536) ;
                     // Every coordinate on the note is offset by Gx_line, the top of the note on
                     // the page, so the whole layout moves as one block. The rectangle frames the
                     // title drawn on 287.
                     getPrinter().GxDrawRect(59, Gx_line+0, 360, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     // GxAttris sets the font for every draw call after it until the next
                     // GxAttris, so the order of these calls decides each text's font.
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 90, Gx_line+9, 322, Gx_line+29, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The issuer labels chosen at 213 are drawn in regular Courier. Format with
                     // an empty picture turns them into text, and RTrim removes trailing blanks.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 61, Gx_line+228, 120, Gx_line+245, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 60, Gx_line+195, 170, Gx_line+212, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 248, Gx_line+180, 322, Gx_line+197, 0+256, 0, 0, 0);
                     // Bold captions of the note's fixed wording. The data values drawn from 317
                     // on are placed beside or under these captions.
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Numero da Venda", 59, Gx_line+95, 169, Gx_line+112, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 59, Gx_line+111, 96, Gx_line+128, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Vencimento em", 59, Gx_line+128, 155, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("o valor de (", 59, Gx_line+245, 148, Gx_line+262, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 344, Gx_line+295, 352, Gx_line+312, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("pagavel em", 59, Gx_line+311, 133, Gx_line+328, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("C.P.F.", 59, Gx_line+361, 104, Gx_line+378, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("R.G.", 59, Gx_line+378, 89, Gx_line+395, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Data Emissao", 59, Gx_line+78, 148, Gx_line+95, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Assinatura", 140, Gx_line+511, 214, Gx_line+528, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("----------------------------------------", 59, Gx_line+495, 352, Gx_line+512, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("-", 256, Gx_line+428, 264, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("pagarei por esta unica", 59, Gx_line+161, 220, Gx_line+178, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 59, Gx_line+178, 242, Gx_line+195, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 336, Gx_line+145, 344, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("(", 242, Gx_line+128, 250, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Emitente", 59, Gx_line+328, 118, Gx_line+345, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("de", 59, Gx_line+145, 75, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("de", 154, Gx_line+145, 170, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Local de Emissao :", 59, Gx_line+45, 191, Gx_line+62, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Codigo na Empresa", 59, Gx_line+395, 184, Gx_line+412, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("2-", 274, Gx_line+514, 290, Gx_line+531, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("N°", 270, Gx_line+410, 286, Gx_line+427, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The amount-in-words lines from prex101, stacked from y+245 to y+295 in L1,
                     // L2, L4, L5 order, between the opening "(" caption and the closing ")".
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 154, Gx_line+245, 285, Gx_line+262, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 59, Gx_line+261, 263, Gx_line+278, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 59, Gx_line+278, 263, Gx_line+295, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 59, Gx_line+345, 242, Gx_line+362, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 110, Gx_line+361, 184, Gx_line+378, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 110, Gx_line+378, 189, Gx_line+395, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 161, Gx_line+128, 227, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 59, Gx_line+295, 263, Gx_line+312, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 176, Gx_line+111, 281, Gx_line+128, 0+256, 0, 0, 0);
                     // The picture "@!" prints the text in upper case, as it does for the other
                     // address fields below.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 59, Gx_line+428, 164, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 59, Gx_line+445, 190, Gx_line+462, 0+256, 0, 0, 0);
                     // The picture "ZZZZ9" suppresses leading zeros, and LTrim drops the resulting
                     // blanks. For example, postal code 1234 prints as "1234" and 0 prints as "0".
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 220, Gx_line+428, 257, Gx_line+445, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 271, Gx_line+428, 306, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 227, Gx_line+445, 251, Gx_line+462, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 140, Gx_line+311, 287, Gx_line+328, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 249, Gx_line+128, 323, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 81, Gx_line+145, 185, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 176, Gx_line+145, 292, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 59, Gx_line+61, 206, Gx_line+78, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The client code is printed under "Codigo na Empresa" with a 14-digit
                     // zero-suppressed picture.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRCliCod), "ZZZZZZZZZZZZZ9")), 191, Gx_line+395, 294, Gx_line+412, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The issue date uses the two-digit-year picture 99/99/99, while the due date
                     // at 323 uses the four-digit-year picture 99/99/9999.
                     getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 176, Gx_line+78, 227, Gx_line+95, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 176, Gx_line+95, 221, Gx_line+112, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The program name, set to "PCR08GJ8" in initialize, is printed next to the
                     // "2-" caption at the bottom of the note.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 292, Gx_line+514, 449, Gx_line+531, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilRazSoc, "@!")), 60, Gx_line+213, 269, Gx_line+230, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 126, Gx_line+229, 231, Gx_line+246, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 289, Gx_line+411, 347, Gx_line+428, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 59, Gx_line+411, 268, Gx_line+428, 0+256, 0, 0, 0);
                     // Keeps the top of the note just drawn, then moves the position by the note
                     // height so the next HJJ0 call sees that the page is used.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+536);
                     // Leaves after the first client row, so a duplicated client key would still
                     // print a single note.
                     break;
                  }
                  pr_default.close(2);
                  // Leaves the branch loop after its first row, after closing cursor 2, which
                  // belongs to this row.
                  break;
               }
               pr_default.close(1);
            }
            else
            {
               /* Using cursor P00JJ5 */
               context.Gx_ope = "Fetch";
               // Cursor 3 (P00JJ5) reads the movement by company, branch, date and sequence. The
               // loop ends with break at 703, so at most one movement is printed and marked.
               context.Gx_etb = "CRMov2";
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, AV36CRMovDta, AV37CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // The movement's own key fields are used for the installment queries and for the
                  // update at 700. They do not replace the caller's date and sequence fields,
                  // which are printed on the note.
                  A2803CRMovSeq = P00JJ5_A2803CRMovSeq[0];
                  A2802CRMovDta = P00JJ5_A2802CRMovDta[0];
                  A2740CRMov2CUsu = P00JJ5_A2740CRMov2CUsu[0];
                  A2747CRMov2CodC = P00JJ5_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = P00JJ5_n2747CRMov2CodC[0];
                  A1420CRMov2DesC = P00JJ5_A1420CRMov2DesC[0];
                  A2755CRMov2VlrA = P00JJ5_A2755CRMov2VlrA[0];
                  A2795CRMov2ImpN = P00JJ5_A2795CRMov2ImpN[0];
                  /* Using cursor P00JJ6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmEmp";
                  // Cursor 4 (P00JJ6) is a single-row lookup for the company's short name, read
                  // straight from the buffer after execute. It is passed to pcr41d at 438.
                  pr_default.execute(4, new Object[] {A25CMEmpCod});
                  A29CMEmpNomFa = P00JJ6_A29CMEmpNomFa[0];
                  /* Using cursor P00JJ7 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMFil";
                  // Cursor 5 (P00JJ7) reads the branch settings that control this path: the
                  // due-date rule (NotVc), whether pcr41d supplies the signer (NotPr), the city
                  // and state, and whether notes are printed per installment (CRPar).
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
                  A2028CMFilNotVc = P00JJ7_A2028CMFilNotVc[0];
                  A1863CMFilNPRaz = P00JJ7_A1863CMFilNPRaz[0];
                  A1825CMFilRazSo = P00JJ7_A1825CMFilRazSo[0];
                  A1834CMFilCgc = P00JJ7_A1834CMFilCgc[0];
                  A1864CMFilNPCPF = P00JJ7_A1864CMFilNPCPF[0];
                  A2006CMFilNotPr = P00JJ7_A2006CMFilNotPr[0];
                  A1830CMFilUF = P00JJ7_A1830CMFilUF[0];
                  A1828CMFilCid = P00JJ7_A1828CMFilCid[0];
                  A1918CMFilCRPar = P00JJ7_A1918CMFilCRPar[0];
                  /* Using cursor P00JJ8 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRCli";
                  // Cursor 6 (P00JJ8) reads the client of the movement. The null flag of the
                  // movement's client code goes ahead of the value because that parameter is
                  // declared Nullable in prmP00JJ8.
                  pr_default.execute(6, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                  A3182CRCliEnd = P00JJ8_A3182CRCliEnd[0];
                  n3182CRCliEnd = P00JJ8_n3182CRCliEnd[0];
                  A3228CRCliNroCa = P00JJ8_A3228CRCliNroCa[0];
                  n3228CRCliNroCa = P00JJ8_n3228CRCliNroCa[0];
                  A3184CRCliLog = P00JJ8_A3184CRCliLog[0];
                  n3184CRCliLog = P00JJ8_n3184CRCliLog[0];
                  A1785CMCEPCod = P00JJ8_A1785CMCEPCod[0];
                  n1785CMCEPCod = P00JJ8_n1785CMCEPCod[0];
                  A3183CRCliBai = P00JJ8_A3183CRCliBai[0];
                  n3183CRCliBai = P00JJ8_n3183CRCliBai[0];
                  A3196CRCliCPF = P00JJ8_A3196CRCliCPF[0];
                  n3196CRCliCPF = P00JJ8_n3196CRCliCPF[0];
                  A3121CRCliRG = P00JJ8_A3121CRCliRG[0];
                  n3121CRCliRG = P00JJ8_n3121CRCliRG[0];
                  /* Using cursor P00JJ9 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CMCEP";
                  // Cursor 7 (P00JJ9) turns the client's postal code into its description and
                  // state code. The postal code's null flag is passed the same way as at 396.
                  pr_default.execute(7, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  A944CMUFCod = P00JJ9_A944CMUFCod[0];
                  A1776CMCEPDes = P00JJ9_A1776CMCEPDes[0];
                  // The movement's client replaces the caller's zero client code. It is printed as
                  // the client code on the note and written back to the caller's ref argument.
                  AV39CRCliCod = A2747CRMov2CodC;
                  // Same issuer-label choice as at 213, now using the branch fields read by cursor
                  // 5.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A1863CMFilNPRaz)) )
                  {
                     AV41Empresa = "Empresa";
                     AV43CNPJ = "C.N.P.J.";
                     AV42RazaoSocial = "Razão Social";
                     AV44CMFilRazSoc = A1825CMFilRazSo;
                     AV45CMFilCgc = A1834CMFilCgc;
                  }
                  else
                  {
                     AV41Empresa = "";
                     AV43CNPJ = "C.P.F.";
                     AV42RazaoSocial = "Nome";
                     AV44CMFilRazSoc = A1863CMFilNPRaz;
                     AV45CMFilCgc = A1864CMFilNPCPF;
                  }
                  // When the branch's NotPr flag is "S", the signer's name, CPF and RG come from
                  // pcr41d. Otherwise they come from the movement's description and the client's
                  // CPF and RG.
                  if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
                  {
                     /* Using property args */
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, A29CMEmpNomFa, A2747CRMov2CodC, AV34CRDepNom, AV33CRDepCPF, AV35CRDepRG, AV15UsuNom};
                     // pcr41d receives the company, branch, company name, client, signer fields
                     // and user name, and all eight may come back changed. The company and branch
                     // codes that come back are used by the later cursors and by the update at
                     // 700.
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41d", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A25CMEmpCod = (short)(args[0]);
                        A26CMFilCod = (short)(args[1]);
                        A29CMEmpNomFa = (string)(args[2]);
                        A2747CRMov2CodC = (long)(args[3]);
                        AV34CRDepNom = (string)(args[4]);
                        AV33CRDepCPF = (string)(args[5]);
                        AV35CRDepRG = (string)(args[6]);
                        AV15UsuNom = (string)(args[7]);
                     }
                  }
                  else
                  {
                     // With NotPr not equal to "S", the signer is the name stored on the movement
                     // together with the client's own CPF and RG.
                     AV34CRDepNom = A1420CRMov2DesC;
                     AV33CRDepCPF = A3196CRCliCPF;
                     AV35CRDepRG = A3121CRCliRG;
                  }
                  // Fallback for the case where pcr41d returned an empty name. The same movement
                  // and client values as at 453 are then used, so the signer line is not left
                  // blank.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV34CRDepNom)) )
                  {
                     AV34CRDepNom = A1420CRMov2DesC;
                     AV33CRDepCPF = A3196CRCliCPF;
                     AV35CRDepRG = A3121CRCliRG;
                  }
                  // City and state text used in two places on the note. Only the city is trimmed,
                  // so city "Campinas   " with state "SP" gives "Campinas/SP".
                  AV32CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
                  // CRPar "P" prints one note per installment row, each with its own value, due
                  // date and number. Any other value prints one note for the movement's full
                  // value, due on a date chosen from the installments.
                  if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
                  {
                     /* Using cursor P00JJ10 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     // Cursor 8 (P00JJ10) walks the movement's installment rows. Unlike the
                     // single-row cursors, it advances with readNext at 574 until the status
                     // reaches 101.
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A2847CRMov3Flag = P00JJ10_A2847CRMov3Flag[0];
                        A2843CRMov3VlAb = P00JJ10_A2843CRMov3VlAb[0];
                        A2844CRMov3DtaV = P00JJ10_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00JJ10_A2877CRMov3Par[0];
                        /* Using property args */
                        args = new Object[] {A2843CRMov3VlAb, AV17Ext, AV18L1, AV19L2, AV20L3, ((short)25), ((short)39), ((short)151)};
                        // The installment's open value goes through prex101, so each note's amount
                        // text matches that installment's amount and not the movement's total.
                        ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           A2843CRMov3VlAb = (decimal)(args[0]);
                           AV17Ext = (string)(args[1]);
                           AV18L1 = (string)(args[2]);
                           AV19L2 = (string)(args[3]);
                           AV20L3 = (string)(args[4]);
                        }
                        // Same 39-character split as at 264, applied to this installment's L3.
                        AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
                        AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
                        // The value shown on the note is the installment's value, framed with "##"
                        // as at 266. For example, 250 becomes "##250.00##".
                        AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
                        // The installment's due date is stored in the field printed as the due
                        // date, because the layout below draws AV22CRMov3DtaV and not the
                        // installment field.
                        AV22CRMov3DtaV = A2844CRMov3DtaV;
                        AV26Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
                        AV27Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
                        AV28DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
                        /* Using property args */
                        args = new Object[] {A2844CRMov3DtaV, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso};
                        // The date text is built from the installment's due date, so each note
                        // shows its own day, month and year wording.
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A2844CRMov3DtaV = (DateTime)(args[0]);
                           AV30DesDia = (string)(args[1]);
                           AV28DesMes = (string)(args[2]);
                           AV29DesAno = (string)(args[3]);
                           AV31Extenso = (string)(args[4]);
                        }
                        // Installment notes are 521 units tall, which is still above P_lines
                        // (100), so each one starts a new page.
                        HJJ0( false, 521) ;
                        // This layout sits four units lower and a few units to the right of the
                        // single-note layout, and it adds the "Parcela" caption with the
                        // installment number.
                        getPrinter().GxDrawRect(59, Gx_line+4, 360, Gx_line+44, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 90, Gx_line+14, 322, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 250, Gx_line+182, 324, Gx_line+199, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 63, Gx_line+197, 173, Gx_line+214, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 64, Gx_line+230, 123, Gx_line+247, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Nota Promissoria", 63, Gx_line+98, 181, Gx_line+115, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Valor", 63, Gx_line+115, 100, Gx_line+132, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Vencimento em ", 63, Gx_line+131, 166, Gx_line+148, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("pagarei por esta unica", 63, Gx_line+165, 224, Gx_line+182, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 63, Gx_line+181, 246, Gx_line+198, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("o valor de (", 63, Gx_line+248, 152, Gx_line+265, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(")", 347, Gx_line+315, 355, Gx_line+332, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("pagavel em ", 63, Gx_line+315, 144, Gx_line+332, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("C.P.F.", 63, Gx_line+365, 108, Gx_line+382, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("R.G.", 63, Gx_line+381, 93, Gx_line+398, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Data Emissao", 63, Gx_line+81, 152, Gx_line+98, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Assinatura", 135, Gx_line+502, 209, Gx_line+519, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("----------------------------------------", 63, Gx_line+485, 356, Gx_line+502, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Parcela", 267, Gx_line+81, 319, Gx_line+98, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Emitente", 63, Gx_line+331, 122, Gx_line+348, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("(", 238, Gx_line+131, 246, Gx_line+148, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("de", 63, Gx_line+148, 79, Gx_line+165, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("de", 195, Gx_line+148, 211, Gx_line+165, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(")", 340, Gx_line+148, 348, Gx_line+165, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Local de Emissao :", 63, Gx_line+48, 195, Gx_line+65, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Codigo Cliente", 63, Gx_line+398, 166, Gx_line+415, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("1-", 279, Gx_line+502, 295, Gx_line+519, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilRazSoc, "@!")), 63, Gx_line+215, 272, Gx_line+232, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 128, Gx_line+231, 233, Gx_line+248, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 157, Gx_line+248, 288, Gx_line+265, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 63, Gx_line+265, 267, Gx_line+282, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 63, Gx_line+281, 267, Gx_line+298, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 63, Gx_line+348, 246, Gx_line+365, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 114, Gx_line+365, 188, Gx_line+382, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 114, Gx_line+381, 193, Gx_line+398, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 165, Gx_line+131, 231, Gx_line+148, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 63, Gx_line+298, 267, Gx_line+315, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 179, Gx_line+115, 284, Gx_line+132, 0+256, 0, 0, 0);
                        // The installment number uses the picture "Z9" with LTrim, so 3 prints as
                        // "3" and 12 as "12".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 325, Gx_line+81, 341, Gx_line+98, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 63, Gx_line+448, 194, Gx_line+465, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 63, Gx_line+431, 168, Gx_line+448, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 223, Gx_line+431, 260, Gx_line+448, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 274, Gx_line+431, 309, Gx_line+448, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 252, Gx_line+448, 276, Gx_line+465, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 85, Gx_line+148, 189, Gx_line+165, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 214, Gx_line+148, 330, Gx_line+165, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 252, Gx_line+131, 326, Gx_line+148, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 143, Gx_line+315, 290, Gx_line+332, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 63, Gx_line+65, 210, Gx_line+82, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The client code here is the movement's client, set at 417.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRCliCod), "ZZZZZZZZZZZZZ9")), 194, Gx_line+398, 297, Gx_line+415, 2+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 186, Gx_line+81, 237, Gx_line+98, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 186, Gx_line+98, 231, Gx_line+115, 2+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 297, Gx_line+503, 454, Gx_line+520, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 278, Gx_line+414, 336, Gx_line+431, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 64, Gx_line+414, 273, Gx_line+431, 0+256, 0, 0, 0);
                        // Advances by this layout's height of 521, matching the value given to
                        // HJJ0 at 505.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+521);
                        // Moves to the next installment. When readNext finds no row, the status
                        // becomes 101 and the loop ends.
                        pr_default.readNext(8);
                     }
                     pr_default.close(8);
                  }
                  else
                  {
                     /* Using cursor P00JJ11 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov3";
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     // Cursor 9 (P00JJ11) scans the installments only to choose one due date for
                     // the single note. The ORDER BY columns are all fixed by the WHERE clause, so
                     // which row comes first is up to the database.
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A2844CRMov3DtaV = P00JJ11_A2844CRMov3DtaV[0];
                        A2877CRMov3Par = P00JJ11_A2877CRMov3Par[0];
                        // Keeps the latest due date seen. MinValue, from 199, marks the first row.
                        // For example, due dates 10 Jan, 10 Mar and 10 Feb leave 10 Mar. With no
                        // installment rows, the date stays MinValue.
                        if ( ( DateTime.MinValue == AV22CRMov3DtaV ) || ( AV22CRMov3DtaV < A2844CRMov3DtaV ) )
                        {
                           AV22CRMov3DtaV = A2844CRMov3DtaV;
                        }
                        // A NotVc of "P" stops after the first row, so the note carries the due
                        // date of whichever installment the database returned first, not the
                        // latest one.
                        if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
                        {
                           break;
                        }
                        pr_default.readNext(9);
                     }
                     pr_default.close(9);
                     /* Using property args */
                     args = new Object[] {A2755CRMov2VlrA, AV17Ext, AV18L1, AV19L2, AV20L3, ((short)25), ((short)39), ((short)151)};
                     ClassLoader.Execute("fldout4", "GeneXus.Programs.prex101", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A2755CRMov2VlrA = (decimal)(args[0]);
                        AV17Ext = (string)(args[1]);
                        AV18L1 = (string)(args[2]);
                        AV19L2 = (string)(args[3]);
                        AV20L3 = (string)(args[4]);
                     }
                     AV21L4 = StringUtil.Substring( AV20L3, 1, 39);
                     AV23L5 = StringUtil.Substring( AV20L3, 40, 39);
                     // Formats the total the same way as at 266. For example, 1500 prints as
                     // "##1500.00##".
                     AV24VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
                     AV26Dia = (short)(DateTimeUtil.Day( AV22CRMov3DtaV));
                     AV27Ano = (short)(DateTimeUtil.Year( AV22CRMov3DtaV));
                     AV28DesMes = DateTimeUtil.CMonth( AV22CRMov3DtaV, "por");
                     /* Using property args */
                     args = new Object[] {AV22CRMov3DtaV, AV30DesDia, AV28DesMes, AV29DesAno, AV31Extenso};
                     // The date text is built from the chosen due date, which is MinValue if the
                     // movement has no installments.
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo33a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        AV22CRMov3DtaV = (DateTime)(args[0]);
                        AV30DesDia = (string)(args[1]);
                        AV28DesMes = (string)(args[2]);
                        AV29DesAno = (string)(args[3]);
                        AV31Extenso = (string)(args[4]);
                     }
                     // The single note uses the same 536-unit layout and coordinates as the
                     // direct-print path, so a layout change must be made in both places.
                     HJJ0( false, 536) ;
                     getPrinter().GxDrawRect(59, Gx_line+0, 360, Gx_line+40, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 90, Gx_line+9, 322, Gx_line+29, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CNPJ, "")), 61, Gx_line+228, 120, Gx_line+245, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42RazaoSocial, "")), 60, Gx_line+195, 170, Gx_line+212, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Empresa, "")), 248, Gx_line+180, 322, Gx_line+197, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Numero da Venda", 59, Gx_line+95, 169, Gx_line+112, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Valor", 59, Gx_line+111, 96, Gx_line+128, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Vencimento em", 59, Gx_line+128, 155, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("o valor de (", 59, Gx_line+245, 148, Gx_line+262, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 344, Gx_line+295, 352, Gx_line+312, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("pagavel em", 59, Gx_line+311, 133, Gx_line+328, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("C.P.F.", 59, Gx_line+361, 104, Gx_line+378, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("R.G.", 59, Gx_line+378, 89, Gx_line+395, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Data Emissao", 59, Gx_line+78, 148, Gx_line+95, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Assinatura", 140, Gx_line+511, 214, Gx_line+528, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("----------------------------------------", 59, Gx_line+495, 352, Gx_line+512, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("-", 256, Gx_line+428, 264, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("pagarei por esta unica", 59, Gx_line+161, 220, Gx_line+178, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("via de NOTA PROMISSORIA a", 59, Gx_line+178, 242, Gx_line+195, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(")", 336, Gx_line+145, 344, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("(", 242, Gx_line+128, 250, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Emitente", 59, Gx_line+328, 118, Gx_line+345, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("de", 59, Gx_line+145, 75, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("de", 154, Gx_line+145, 170, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Local de Emissao :", 59, Gx_line+45, 191, Gx_line+62, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Codigo na Empresa", 59, Gx_line+395, 184, Gx_line+412, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("2-", 274, Gx_line+514, 290, Gx_line+531, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("N°", 270, Gx_line+410, 286, Gx_line+427, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 154, Gx_line+245, 285, Gx_line+262, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 59, Gx_line+261, 263, Gx_line+278, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21L4, "")), 59, Gx_line+278, 263, Gx_line+295, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepNom, "@!")), 59, Gx_line+345, 242, Gx_line+362, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepCPF, "")), 110, Gx_line+361, 184, Gx_line+378, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRDepRG, "")), 110, Gx_line+378, 189, Gx_line+395, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(context.localUtil.Format( AV22CRMov3DtaV, "99/99/9999"), 161, Gx_line+128, 227, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23L5, "")), 59, Gx_line+295, 263, Gx_line+312, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VlrNotPro, "")), 176, Gx_line+111, 281, Gx_line+128, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 59, Gx_line+428, 164, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 59, Gx_line+445, 190, Gx_line+462, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 220, Gx_line+428, 257, Gx_line+445, 2+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 271, Gx_line+428, 306, Gx_line+445, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 227, Gx_line+445, 251, Gx_line+462, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 140, Gx_line+311, 287, Gx_line+328, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30DesDia, "")), 249, Gx_line+128, 323, Gx_line+145, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesMes, "")), 81, Gx_line+145, 185, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesAno, "")), 176, Gx_line+145, 292, Gx_line+162, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCid, "@!")), 59, Gx_line+61, 206, Gx_line+78, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CRCliCod), "ZZZZZZZZZZZZZ9")), 191, Gx_line+395, 294, Gx_line+412, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV36CRMovDta, "99/99/99"), 176, Gx_line+78, 227, Gx_line+95, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMovSeq), "999999")), 176, Gx_line+95, 221, Gx_line+112, 2+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 292, Gx_line+514, 449, Gx_line+531, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMFilRazSoc, "@!")), 60, Gx_line+213, 269, Gx_line+230, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45CMFilCgc, "@!")), 126, Gx_line+229, 231, Gx_line+246, 0+256, 0, 0, 0);
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 289, Gx_line+411, 347, Gx_line+428, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 59, Gx_line+411, 268, Gx_line+428, 0+256, 0, 0, 0);
                     // Records the top of this note and moves past it, so the footer call at 713
                     // sees the page as used.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+536);
                  }
                  // Marks the movement as printed. The update at 700 writes this flag using the
                  // movement's own key fields and the company and branch codes as pcr41d may have
                  // left them.
                  A2795CRMov2ImpN = "S";
                  /* Using cursor P00JJ12 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRMov2";
                  // Cursor 10 (P00JJ12) is the update cursor. Its parameter order puts the new
                  // flag first and then the four key columns, matching prmP00JJ12.
                  pr_default.execute(10, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(10);
                  // Tells the smart cache that CRMov2 changed, so cached reads of that table are
                  // not served stale.
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  // Stops after the first movement, so at most one movement is printed and marked
                  // per run.
                  break;
               }
               // Closes the movement cursor and the four lookup cursors that were opened inside
               // the loop. Closing them after the loop covers both the installment path and the
               // single-note path.
               pr_default.close(3);
               pr_default.close(4);
               pr_default.close(5);
               pr_default.close(6);
               pr_default.close(7);
            }
            // Commits the flag update. If an exception skips this line, including the
            // ProcessInterruptedException that is swallowed below, the update is not committed
            // here.
            context.CommitDataStores( "PCR08GJ8");
            // Setting ToSkip to P_lines + 1 (101) makes HJJ0 go straight to the page-end branch,
            // so the page closes where the last note ended.
            ToSkip = (int)(P_lines+1) ;
            // Footer call with zero height. After a note, Gx_line is 536 or 521, which is above
            // P_lines, so HJJ0 ends the page and returns because bFoot is true.
            HJJ0( true, 0) ;
         }
         catch ( ProcessInterruptedException exc )
         {
         }
         finally
         {
            // Runs after a normal end, after an early return and after an interruption. It closes
            // the current page and the document before the printer is released.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException exc )
            {
            }
            // Releases the printer after the document is closed, whatever the try block did.
            endPrinter();
         }
         // Closes the connections when this instance owns its context, and exits.
         this.cleanup();
      }

      /// <summary>
      /// Error routine registered at line 190. It builds a message from the error number and the
      /// table name. evlavo70b may change the error-operation code, and evlavo70a reports the message for
      /// the supervisor.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current error-operation code is copied into GXt_int1 because evlavo70b takes it by
         // reference through args and may return a new value.
         GXt_int1 = context.Gx_eop;
         /* Using property args */
         args = new Object[] {GXt_int1};
         // The returned code is applied only when args still has one entry, so a failed or
         // replaced call leaves Gx_eop unchanged.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]);
         }
         context.Gx_eop = GXt_int1;
         /* Using property args */
         args = new Object[] {Gx_msg, AV57Pgmname, "", "", "", "SUPERVISOR"};
         // evlavo70a receives the message, the program name and the "SUPERVISOR" target. Its
         // message and name results are copied back when six entries come back.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]);
            AV57Pgmname = (string)(args[1]);
         }
         // Clears the message so that the next error builds its text from scratch.
         Gx_msg = "";
      }

      /// <summary>
      /// Page control before a block of Inc units. Inc = 536 with Gx_line = 536 gives 1072 &gt;
      /// 100, so the page is ended if one is open, Gx_line resets to M_top*lineHeight (0), and a
      /// new page starts. With bFoot true, ending a page returns at once without starting a new
      /// one.
      /// </summary>
      protected void HJJ0( bool bFoot ,
                           int Inc )
      {
         // Runs while lines remain to skip or while the block would pass P_lines. Blocks taller
         // than P_lines (100) therefore always land in the page-break branch.
         while ( ToSkip > 0 || (Gx_line+Inc) > P_lines )
         {
            // If the block still fits below the page end, one line is consumed from ToSkip and the
            // loop checks again, moving Gx_line down one unit at a time.
            if ( (Gx_line+Inc)<P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            else
            {
               // Gx_page > 0 means a page is open and must be ended first. On the first call, if
               // Gx_page is still 0, a page is started without ending one.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // The footer call stops here, after closing the last page, so it never opens an
                  // empty page after the final note.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // Pending skips are dropped when a new page begins, because the skip only served to
               // reach the end of the old page.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The top margin is 0, so drawing starts at Gx_line 0 on each new page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
         }
         // Reports the current page number to the printer on every call, including calls that did
         // not change pages.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the output type that the report framework uses for this procedure's printed
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared end step, also called when the printer fails to open. CloseOpenCursors has nothing
      /// to do here, because executePrivate closes its cursors itself.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections. One sharing a
         // caller's context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Left empty because every cursor is closed right after its use in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It creates the error handler, gives every A and AV field a defined start
      /// value, allocates one-element buffer arrays, and passes those arrays to a DataStoreProvider
      /// so that cursor results arrive in them. It also sets the program name and today's date.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         scmdbuf = "";
         // Each cursor column gets a one-element array. getResults writes a fetched value into
         // slot 0, and executePrivate reads it from there after execute or readNext.
         P00JJ2_A25CMEmpCod = new short[1] ;
         P00JJ2_A26CMFilCod = new short[1] ;
         P00JJ2_A1827CMFilBai = new string[] {""} ;
         P00JJ2_A993CMFilCli = new short[1] ;
         A1827CMFilBai = "";
         AV22CRMov3DtaV = DateTime.MinValue;
         P00JJ3_A25CMEmpCod = new short[1] ;
         P00JJ3_A26CMFilCod = new short[1] ;
         P00JJ3_A1827CMFilBai = new string[] {""} ;
         P00JJ3_A1863CMFilNPRaz = new string[] {""} ;
         P00JJ3_A1825CMFilRazSo = new string[] {""} ;
         P00JJ3_A1834CMFilCgc = new string[] {""} ;
         P00JJ3_A1864CMFilNPCPF = new string[] {""} ;
         A1863CMFilNPRaz = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1864CMFilNPCPF = "";
         AV41Empresa = "";
         AV43CNPJ = "";
         AV42RazaoSocial = "";
         AV44CMFilRazSoc = "";
         AV45CMFilCgc = "";
         P00JJ4_A25CMEmpCod = new short[1] ;
         P00JJ4_A511CRCliCod = new long[1] ;
         P00JJ4_A502CRCliDes = new string[] {""} ;
         P00JJ4_A3182CRCliEnd = new string[] {""} ;
         P00JJ4_n3182CRCliEnd = new bool[] {false} ;
         P00JJ4_A3228CRCliNroCa = new string[] {""} ;
         P00JJ4_n3228CRCliNroCa = new bool[] {false} ;
         P00JJ4_A944CMUFCod = new string[] {""} ;
         P00JJ4_A3184CRCliLog = new string[] {""} ;
         P00JJ4_n3184CRCliLog = new bool[] {false} ;
         P00JJ4_A1785CMCEPCod = new int[1] ;
         P00JJ4_n1785CMCEPCod = new bool[] {false} ;
         P00JJ4_A1776CMCEPDes = new string[] {""} ;
         P00JJ4_A3183CRCliBai = new string[] {""} ;
         P00JJ4_n3183CRCliBai = new bool[] {false} ;
         A502CRCliDes = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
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
         AV57Pgmname = "";
         P00JJ5_A25CMEmpCod = new short[1] ;
         P00JJ5_A26CMFilCod = new short[1] ;
         P00JJ5_A2803CRMovSeq = new int[1] ;
         P00JJ5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JJ5_A2740CRMov2CUsu = new string[] {""} ;
         P00JJ5_A2747CRMov2CodC = new long[1] ;
         P00JJ5_n2747CRMov2CodC = new bool[] {false} ;
         P00JJ5_A1420CRMov2DesC = new string[] {""} ;
         P00JJ5_A2755CRMov2VlrA = new decimal[1] ;
         P00JJ5_A2795CRMov2ImpN = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2795CRMov2ImpN = "";
         P00JJ6_A29CMEmpNomFa = new string[] {""} ;
         A29CMEmpNomFa = "";
         P00JJ7_A2028CMFilNotVc = new string[] {""} ;
         P00JJ7_A1863CMFilNPRaz = new string[] {""} ;
         P00JJ7_A1825CMFilRazSo = new string[] {""} ;
         P00JJ7_A1834CMFilCgc = new string[] {""} ;
         P00JJ7_A1864CMFilNPCPF = new string[] {""} ;
         P00JJ7_A2006CMFilNotPr = new string[] {""} ;
         P00JJ7_A1830CMFilUF = new string[] {""} ;
         P00JJ7_A1828CMFilCid = new string[] {""} ;
         P00JJ7_A1918CMFilCRPar = new string[] {""} ;
         A2028CMFilNotVc = "";
         A2006CMFilNotPr = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1918CMFilCRPar = "";
         P00JJ8_A3182CRCliEnd = new string[] {""} ;
         P00JJ8_n3182CRCliEnd = new bool[] {false} ;
         P00JJ8_A3228CRCliNroCa = new string[] {""} ;
         P00JJ8_n3228CRCliNroCa = new bool[] {false} ;
         P00JJ8_A3184CRCliLog = new string[] {""} ;
         P00JJ8_n3184CRCliLog = new bool[] {false} ;
         P00JJ8_A1785CMCEPCod = new int[1] ;
         P00JJ8_n1785CMCEPCod = new bool[] {false} ;
         P00JJ8_A3183CRCliBai = new string[] {""} ;
         P00JJ8_n3183CRCliBai = new bool[] {false} ;
         P00JJ8_A3196CRCliCPF = new string[] {""} ;
         P00JJ8_n3196CRCliCPF = new bool[] {false} ;
         P00JJ8_A3121CRCliRG = new string[] {""} ;
         P00JJ8_n3121CRCliRG = new bool[] {false} ;
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         P00JJ9_A944CMUFCod = new string[] {""} ;
         P00JJ9_A1776CMCEPDes = new string[] {""} ;
         P00JJ10_A25CMEmpCod = new short[1] ;
         P00JJ10_A26CMFilCod = new short[1] ;
         P00JJ10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JJ10_A2803CRMovSeq = new int[1] ;
         P00JJ10_A2847CRMov3Flag = new string[] {""} ;
         P00JJ10_A2843CRMov3VlAb = new decimal[1] ;
         P00JJ10_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JJ10_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         P00JJ11_A25CMEmpCod = new short[1] ;
         P00JJ11_A26CMFilCod = new short[1] ;
         P00JJ11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JJ11_A2803CRMovSeq = new int[1] ;
         P00JJ11_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JJ11_A2877CRMov3Par = new short[1] ;
         Gx_msg = "";
         // The outer array's position must match the cursor index used in pr_default.execute and
         // in getResults. Entry 0 serves P00JJ2 and entry 9 serves P00JJ11, while the update
         // cursor (index 10) returns nothing and has an empty list.
         pr_default = new DataStoreProvider(context, new pcr08gj8__default(),
            new Object[][]
            {
                new Object[] {
               P00JJ2_A25CMEmpCod, P00JJ2_A26CMFilCod, P00JJ2_A1827CMFilBai, P00JJ2_A993CMFilCli
               }
               , new Object[] {
               P00JJ3_A25CMEmpCod, P00JJ3_A26CMFilCod, P00JJ3_A1827CMFilBai, P00JJ3_A1863CMFilNPRaz, P00JJ3_A1825CMFilRazSo, P00JJ3_A1834CMFilCgc, P00JJ3_A1864CMFilNPCPF
               }
               , new Object[] {
               P00JJ4_A25CMEmpCod, P00JJ4_A511CRCliCod, P00JJ4_A502CRCliDes, P00JJ4_A3182CRCliEnd, P00JJ4_A3228CRCliNroCa, P00JJ4_A944CMUFCod, P00JJ4_A3184CRCliLog, P00JJ4_A1785CMCEPCod, P00JJ4_n1785CMCEPCod, P00JJ4_A1776CMCEPDes,
               P00JJ4_A3183CRCliBai
               }
               , new Object[] {
               P00JJ5_A25CMEmpCod, P00JJ5_A26CMFilCod, P00JJ5_A2803CRMovSeq, P00JJ5_A2802CRMovDta, P00JJ5_A2740CRMov2CUsu, P00JJ5_A2747CRMov2CodC, P00JJ5_n2747CRMov2CodC, P00JJ5_A1420CRMov2DesC, P00JJ5_A2755CRMov2VlrA, P00JJ5_A2795CRMov2ImpN
               }
               , new Object[] {
               P00JJ6_A29CMEmpNomFa
               }
               , new Object[] {
               P00JJ7_A2028CMFilNotVc, P00JJ7_A1863CMFilNPRaz, P00JJ7_A1825CMFilRazSo, P00JJ7_A1834CMFilCgc, P00JJ7_A1864CMFilNPCPF, P00JJ7_A2006CMFilNotPr, P00JJ7_A1830CMFilUF, P00JJ7_A1828CMFilCid, P00JJ7_A1918CMFilCRPar
               }
               , new Object[] {
               P00JJ8_A3182CRCliEnd, P00JJ8_n3182CRCliEnd, P00JJ8_A3228CRCliNroCa, P00JJ8_n3228CRCliNroCa, P00JJ8_A3184CRCliLog, P00JJ8_n3184CRCliLog, P00JJ8_A1785CMCEPCod, P00JJ8_n1785CMCEPCod, P00JJ8_A3183CRCliBai, P00JJ8_n3183CRCliBai,
               P00JJ8_A3196CRCliCPF, P00JJ8_n3196CRCliCPF, P00JJ8_A3121CRCliRG, P00JJ8_n3121CRCliRG
               }
               , new Object[] {
               P00JJ9_A944CMUFCod, P00JJ9_A1776CMCEPDes
               }
               , new Object[] {
               P00JJ10_A25CMEmpCod, P00JJ10_A26CMFilCod, P00JJ10_A2802CRMovDta, P00JJ10_A2803CRMovSeq, P00JJ10_A2847CRMov3Flag, P00JJ10_A2843CRMov3VlAb, P00JJ10_A2844CRMov3DtaV, P00JJ10_A2877CRMov3Par
               }
               , new Object[] {
               P00JJ11_A25CMEmpCod, P00JJ11_A26CMFilCod, P00JJ11_A2802CRMovDta, P00JJ11_A2803CRMovSeq, P00JJ11_A2844CRMov3DtaV, P00JJ11_A2877CRMov3Par
               }
               , new Object[] {
               }
            }
         );
         // Hands database errors to the ErrorHandler, whose routine executePrivate sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV57Pgmname = "PCR08GJ8";
         // Today's date comes from the context, so it follows the context's date handling. On the
         // direct-print path it becomes the note's issue date.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         AV57Pgmname = "PCR08GJ8";
         Gx_date = DateTimeUtil.Today( context);
         // Resets the error code so that a previous run's error does not carry over.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. It is bound to every cursor and to the update, and pcr41d
      /// may replace it during the movement path.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A993CMFilCli ;
      private short AV46CMFilCli ;
      private short AV26Dia ;
      private short AV27Ano ;
      private short A2877CRMov3Par ;
      private short GXt_int1 ;
      /// <summary>
      /// Movement sequence, an input key for cursor 3. It is set to 0 on the direct-print path and
      /// printed under the sale-number caption.
      /// </summary>
      private int AV37CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of positions still to skip before the footer. HJJ0 decrements it while the block
      /// fits, and clears it on a page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Top position of the last note drawn, saved just before Gx_line moves past it.
      /// </summary>
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private long AV39CRCliCod ;
      private long A511CRCliCod ;
      private long A2747CRMov2CodC ;
      private decimal AV40Valor ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2843CRMov3VlAb ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A1827CMFilBai ;
      private string A1834CMFilCgc ;
      private string A1864CMFilNPCPF ;
      private string AV41Empresa ;
      private string AV43CNPJ ;
      private string AV42RazaoSocial ;
      private string AV45CMFilCgc ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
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
      private string AV57Pgmname ;
      private string A2740CRMov2CUsu ;
      private string A1420CRMov2DesC ;
      private string A2795CRMov2ImpN ;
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
      /// Due date printed on the note. It is set per installment, chosen as the latest or first
      /// installment date, or left at MinValue.
      /// </summary>
      private DateTime AV22CRMov3DtaV ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags that pair with the nullable client columns, filled by wasNull in getResults.
      /// The n1785CMCEPCod flag goes with the postal code when cursor 7 is called.
      /// </summary>
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n2747CRMov2CodC ;
      private bool n3196CRCliCPF ;
      private bool n3121CRCliRG ;
      private string A1863CMFilNPRaz ;
      private string A1825CMFilRazSo ;
      private string AV44CMFilRazSoc ;
      private string A3182CRCliEnd ;
      private string A29CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_CRCliCod ;
      private decimal aP5_Valor ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Provider for the cursor set in pcr08gj8__default. Cursor indexes 0 to 10 in execute,
      /// getStatus, readNext and close refer to its definitions in order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0. The P00JJn prefix names the cursor definition each buffer
      /// group belongs to.
      /// </summary>
      private short[] P00JJ2_A25CMEmpCod ;
      private short[] P00JJ2_A26CMFilCod ;
      private string[] P00JJ2_A1827CMFilBai ;
      private short[] P00JJ2_A993CMFilCli ;
      private short[] P00JJ3_A25CMEmpCod ;
      private short[] P00JJ3_A26CMFilCod ;
      private string[] P00JJ3_A1827CMFilBai ;
      private string[] P00JJ3_A1863CMFilNPRaz ;
      private string[] P00JJ3_A1825CMFilRazSo ;
      private string[] P00JJ3_A1834CMFilCgc ;
      private string[] P00JJ3_A1864CMFilNPCPF ;
      private short[] P00JJ4_A25CMEmpCod ;
      private long[] P00JJ4_A511CRCliCod ;
      private string[] P00JJ4_A502CRCliDes ;
      private string[] P00JJ4_A3182CRCliEnd ;
      private bool[] P00JJ4_n3182CRCliEnd ;
      private string[] P00JJ4_A3228CRCliNroCa ;
      private bool[] P00JJ4_n3228CRCliNroCa ;
      private string[] P00JJ4_A944CMUFCod ;
      private string[] P00JJ4_A3184CRCliLog ;
      private bool[] P00JJ4_n3184CRCliLog ;
      private int[] P00JJ4_A1785CMCEPCod ;
      private bool[] P00JJ4_n1785CMCEPCod ;
      private string[] P00JJ4_A1776CMCEPDes ;
      private string[] P00JJ4_A3183CRCliBai ;
      private bool[] P00JJ4_n3183CRCliBai ;
      /// <summary>
      /// One array shared by every dynamic call. Each call builds a new array, and the results are
      /// read back only after checking that the length is unchanged.
      /// </summary>
      private Object[] args ;
      private short[] P00JJ5_A25CMEmpCod ;
      private short[] P00JJ5_A26CMFilCod ;
      private int[] P00JJ5_A2803CRMovSeq ;
      private DateTime[] P00JJ5_A2802CRMovDta ;
      private string[] P00JJ5_A2740CRMov2CUsu ;
      private long[] P00JJ5_A2747CRMov2CodC ;
      private bool[] P00JJ5_n2747CRMov2CodC ;
      private string[] P00JJ5_A1420CRMov2DesC ;
      private decimal[] P00JJ5_A2755CRMov2VlrA ;
      private string[] P00JJ5_A2795CRMov2ImpN ;
      private string[] P00JJ6_A29CMEmpNomFa ;
      private string[] P00JJ7_A2028CMFilNotVc ;
      private string[] P00JJ7_A1863CMFilNPRaz ;
      private string[] P00JJ7_A1825CMFilRazSo ;
      private string[] P00JJ7_A1834CMFilCgc ;
      private string[] P00JJ7_A1864CMFilNPCPF ;
      private string[] P00JJ7_A2006CMFilNotPr ;
      private string[] P00JJ7_A1830CMFilUF ;
      private string[] P00JJ7_A1828CMFilCid ;
      private string[] P00JJ7_A1918CMFilCRPar ;
      private string[] P00JJ8_A3182CRCliEnd ;
      private bool[] P00JJ8_n3182CRCliEnd ;
      private string[] P00JJ8_A3228CRCliNroCa ;
      private bool[] P00JJ8_n3228CRCliNroCa ;
      private string[] P00JJ8_A3184CRCliLog ;
      private bool[] P00JJ8_n3184CRCliLog ;
      private int[] P00JJ8_A1785CMCEPCod ;
      private bool[] P00JJ8_n1785CMCEPCod ;
      private string[] P00JJ8_A3183CRCliBai ;
      private bool[] P00JJ8_n3183CRCliBai ;
      private string[] P00JJ8_A3196CRCliCPF ;
      private bool[] P00JJ8_n3196CRCliCPF ;
      private string[] P00JJ8_A3121CRCliRG ;
      private bool[] P00JJ8_n3121CRCliRG ;
      private string[] P00JJ9_A944CMUFCod ;
      private string[] P00JJ9_A1776CMCEPDes ;
      private short[] P00JJ10_A25CMEmpCod ;
      private short[] P00JJ10_A26CMFilCod ;
      private DateTime[] P00JJ10_A2802CRMovDta ;
      private int[] P00JJ10_A2803CRMovSeq ;
      private string[] P00JJ10_A2847CRMov3Flag ;
      private decimal[] P00JJ10_A2843CRMov3VlAb ;
      private DateTime[] P00JJ10_A2844CRMov3DtaV ;
      private short[] P00JJ10_A2877CRMov3Par ;
      private short[] P00JJ11_A25CMEmpCod ;
      private short[] P00JJ11_A26CMFilCod ;
      private DateTime[] P00JJ11_A2802CRMovDta ;
      private int[] P00JJ11_A2803CRMovSeq ;
      private DateTime[] P00JJ11_A2844CRMov3DtaV ;
      private short[] P00JJ11_A2877CRMov3Par ;
   }

   /// <summary>
   /// Data-store helper that declares the cursors' SQL text, parameter types and result handling.
   /// The provider built in initialize calls getCursors and getResults through it, and cursor
   /// positions here must line up with the buffer lists in initialize.
   /// </summary>
   public class pcr08gj8__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps them. Indexes 0 to 9 are read cursors that can
      /// step through rows, and index 10 is the update cursor that marks the movement as printed.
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
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every helper instance in the
    /// process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check builds the definitions on first use only. Later calls reuse the same
       // array.
       if ( def == null )
       {
          Object[] prmP00JJ2;
          // Parameter lists give each SQL placeholder a name, a type and a size. Their order must
          // match the object arrays passed to pr_default.execute, for example {A25CMEmpCod,
          // A26CMFilCod} for cursor 0.
          prmP00JJ2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00JJ3;
          prmP00JJ3 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00JJ4;
          prmP00JJ4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CRCliCod",GXType.Int64,12,0)
          };
          Object[] prmP00JJ5;
          prmP00JJ5 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00JJ6;
          prmP00JJ6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0)
          };
          Object[] prmP00JJ7;
          prmP00JJ7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0)
          };
          Object[] prmP00JJ8;
          // The client-code parameter is marked Nullable, which is why the caller passes the null
          // flag before the value at 396.
          prmP00JJ8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CRMov2CodC",GXType.Int64,12,0){Nullable=true}
          };
          Object[] prmP00JJ9;
          // The postal-code parameter is Nullable too, matching the flag-then-value pair passed at
          // 414.
          prmP00JJ9 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmP00JJ10;
          prmP00JJ10 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00JJ11;
          prmP00JJ11 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00JJ12;
          // The update's parameters list the new flag value first and the four key columns after
          // it, in the same order as the array built at 700.
          prmP00JJ12 = new Object[] {
          new ParDef("CRMov2ImpN",GXType.Char,1,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CRMovDta",GXType.Date,8,0) ,
          new ParDef("CRMovSeq",GXType.Int32,6,0)
          };
          // Every read uses the WITH (NOLOCK) table hint, so rows are read without taking shared
          // locks. The last entry is the one UPDATE, which uses only GX_NOMASK in place of the
          // loop-lock mask the reads carry.
          def= new CursorDef[] {
              new CursorDef("P00JJ2", "SELECT CMEmpCod, CMFilCod, CMFilBai, CMFilCli FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ2,1, new short[1] {0})
             ,new CursorDef("P00JJ3", "SELECT CMEmpCod, CMFilCod, CMFilBai, CMFilNPRaz, CMFilRazSo, CMFilCgc, CMFilNPCPF FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ3,1, new short[1] {0})
             ,new CursorDef("P00JJ4", "SELECT CMEmpCod, CRCliCod, CRCliDes, CRCliEnd, CRCliNroCa, CMUFCod, CRCliLog, CMCEPCod, CMCEPDes, CRCliBai FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CRCliCod = @CRCliCod ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ4,1, new short[1] {0})
             ,new CursorDef("P00JJ5", "SELECT CMEmpCod, CMFilCod, CRMovSeq, CRMovDta, CRMov2CUsu, CRMov2CodC, CRMov2DesC, CRMov2VlrA, CRMov2ImpN FROM CRMov2 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ5,1, new short[1] {0})
             ,new CursorDef("P00JJ6", "SELECT CMEmpNomFa FROM CmEmp WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ6,1, new short[1] {0})
             ,new CursorDef("P00JJ7", "SELECT CMFilNotVc, CMFilNPRaz, CMFilRazSo, CMFilCgc, CMFilNPCPF, CMFilNotPr, CMFilUF, CMFilCid, CMFilCRPar FROM CMFil WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod ORDER BY CMEmpCod, CMFilCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ7,1, new short[1] {0})
             ,new CursorDef("P00JJ8", "SELECT CRCliEnd, CRCliNroCa, CRCliLog, CMCEPCod, CRCliBai, CRCliCPF, CRCliRG FROM CRCli WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CRCliCod = @CRMov2CodC ORDER BY CMEmpCod, CRCliCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ8,1, new short[1] {0})
             ,new CursorDef("P00JJ9", "SELECT CMUFCod, CMCEPDes FROM CMCEP WITH (NOLOCK) WHERE CMCEPCod = @CMCEPCod ORDER BY CMCEPCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ9,1, new short[1] {0})
             ,new CursorDef("P00JJ10", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Flag, CRMov3VlAb, CRMov3DtaV, CRMov3Par FROM CRMov3 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ10,1, new short[1] {0})
             ,new CursorDef("P00JJ11", "SELECT CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3DtaV, CRMov3Par FROM CRMov3 WITH (NOLOCK) WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00JJ11,1, new short[1] {0})
             ,new CursorDef("P00JJ12", "UPDATE CRMov2 SET CRMov2ImpN=@CRMov2ImpN  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CRMovDta = @CRMovDta and CRMovSeq = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JJ12)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers bound in initialize. The column numbers are 1-based
    /// positions in the SELECT list, and buf positions follow the buffer list for that cursor. The
    /// string lengths passed to getString give each column's fixed width, for example 40 for the
    /// branch neighbourhood.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P00JJ2 has four columns: the two key codes, the neighbourhood and the branch client
             // code.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // P00JJ3 returns the branch names and tax numbers used for the issuer labels, with
             // the NP name and razão social read at 50 characters each.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 50);
                ((string[]) buf[4])[0] = rslt.getString(5, 50);
                ((string[]) buf[5])[0] = rslt.getString(6, 20);
                ((string[]) buf[6])[0] = rslt.getString(7, 20);
                return;
             // P00JJ4 fills eleven slots. Slot 8 is the null flag of column 8, the postal code,
             // read by wasNull right after getInt for the same column.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 6);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 50);
                ((string[]) buf[10])[0] = rslt.getString(10, 30);
                return;
             // P00JJ5 returns the movement row. Slot 6 records whether its client code (column 6)
             // was null, and the value arrives in slot 8 as a decimal.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 100);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                return;
             // P00JJ6 has a single column, the company's short name, read at 20 characters.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                return;
             // P00JJ7 returns nine branch settings. The three single-character flags (NotPr,
             // CRPar) and the 2-character state limit the values that the comparisons at 434 and
             // 464 can see.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 200);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                return;
             // P00JJ8 pairs each client column with a null flag, so every string slot is followed
             // by its wasNull slot, fourteen slots in all.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 6);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 30);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getString(6, 14);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getString(7, 15);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                return;
             // P00JJ9 returns the state code and the postal-code description for one postal code.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                return;
             // P00JJ10 returns the installment row with its flag, open value, due date and
             // installment number. Column 7, the due date, becomes the note's due date.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // P00JJ11 returns only the due date and installment number, which is all the due-date
             // scan at 584 needs.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
       }
    }

 }

}
