/*
 * Prints an order receipt on a text printer for one movement, identified by company, branch, date
 * and sequence, laid out in fixed 17-unit rows. A caller runs it through execute on the calling
 * thread, or through executeSubmit, which queues the same work on the thread pool; both call
 * initialize first, which builds the buffers and the data provider and asks the user for the
 * output target. executePrivate then opens the printer and lets external procedures adjust the
 * keys and supply header texts. It reads the movement header through cursor 0 and its item lines
 * through cursor 1, and draws the header, item, padding, customer and signature bands. HL10 runs
 * before each band to start a new page when the band would not fit, and a finally block always
 * ends the document and the printer.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose fields carry the keys, the current cursor row and the page position
   /// between execute, executePrivate, HL10 and S111. One instance serves one run, because
   /// initialize resets all of this state.
   /// </summary>
   public class pcr08gr5 : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It builds a fresh context and loads its data
      /// stores, and marks the instance as main so cleanup closes the connections this instance
      /// opened.
      /// </summary>
      public pcr08gr5( int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext )
      {
         IsMain = true ;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. Like the handle form, it owns a new context and
      /// sets IsMain, so the queued run closes its own connections.
      /// </summary>
      public pcr08gr5( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext()));
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form that reuses the caller's context and its connections. IsMain is false, so
      /// cleanup leaves those connections open.
      /// </summary>
      public pcr08gr5( IGxContext context )
         : base(-1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but it also passes the window handle and the model context to
      /// the base class.
      /// </summary>
      public pcr08gr5( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext )
         : base(hnd, jContext )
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
      /// Runs the report on the calling thread. The ref values go into fields, initialize builds
      /// the buffers and shows the output dialog, and executePrivate prints. The fields are then
      /// copied back, so the four keys return with any change pcr08gu made to them.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Variant of execute that takes only the four keys and returns AV15UsuNom as its result
      /// after the report has run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background. A new instance receives the inputs and takes its
      /// initial configuration from this instance's context. initialize runs on it here, so the
      /// output dialog is answered before anything is queued. executePrivate then runs on a
      /// thread-pool thread with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_UsuNom )
      {
         pcr08gr5 objpcr08gr5;
         objpcr08gr5 = new pcr08gr5();
         objpcr08gr5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gr5.A26CMFilCod = aP1_CMFilCod;
         objpcr08gr5.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gr5.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gr5.AV15UsuNom = aP4_UsuNom;
         objpcr08gr5.context.SetSubmitInitialConfig(context);
         objpcr08gr5.initialize();
         // The new instance is passed as the work item's state, and executePrivateCatch casts it
         // back before running it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gr5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from the run is written to the event log under
      /// "SIL3000" and then raised again.
      /// </summary>
      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gr5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Prints the receipt. It returns at once if the user cancelled the dialog in initialize. It
      /// calls cleanup itself, both after an early printer failure and at the normal end.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
            return  ;
         // With no top or bottom margin, HL10 starts each new page at Gx_line 0.
         M_top = 0 ;
         M_bot = 0 ;
         // P_lines starts as 33 minus the bottom margin. It is replaced by gxYPage once the
         // printer has been opened.
         P_lines = (int)(33-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Every printed row is 17 units high. The band heights passed to HL10 (17, 68, 136 and
         // 153) are whole multiples of it.
         lineHeight = 17 ;
         PrtOffset = 0 ;
         // Horizontal and vertical page sizes passed to initTextPrinter. The vertical size later
         // becomes the page length P_lines.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            // If the text printer cannot be opened for the chosen output Gx_out, nothing is
            // printed and the run ends after cleanup.
            if (!initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 18115, 8, 17, 33) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo 80 Colunas 33 Linhas Texto Ultra Rapido") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised during the cursor calls below are routed to S111.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
            // pcr08gu receives the four keys through the shared args array. Its values are copied
            // back only when the array still has four entries, and they become the keys both
            // cursors use.
            args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Each cast expects the type that was passed in. A value of another type coming
               // back would throw InvalidCastException here.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            // Opens the first page before the raw printer command is sent, so that the command
            // lands inside a started page.
            HL10( false, 0) ;
            // Raw control bytes are sent straight to the printer. They bypass the text layout and
            // do not move Gx_line.
            getPrinter().GxPrnCmd("\u001BC!");
            args = new Object[] {AV58Var} ;
            // evlavo32a gets AV58Var and its result replaces the array. Entries 1, 3 and 5 are
            // drawn at the top left of the header.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV58Var = (string[])(args[0]) ;
            }
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00L12 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Cursor 0 selects the movement header by the four keys, and status 101 ends the loop.
            // If no row matches, only the opened page and the printer command reach the output.
            // The body ends with an unconditional break, so at most the first row is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each column is read from slot 0 of its one-element result buffer, which the fetch
               // fills.
               A1835CMFilInsEs = P00L12_A1835CMFilInsEs[0] ;
               A1834CMFilCgc = P00L12_A1834CMFilCgc[0] ;
               A1829CMFilCep = P00L12_A1829CMFilCep[0] ;
               A1825CMFilRazSo = P00L12_A1825CMFilRazSo[0] ;
               A1827CMFilBai = P00L12_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P00L12_A1831CMFilTel1[0] ;
               A1828CMFilCid = P00L12_A1828CMFilCid[0] ;
               A1826CMFilEnd = P00L12_A1826CMFilEnd[0] ;
               A1420CRMov2DesC = P00L12_A1420CRMov2DesC[0] ;
               A2747CRMov2CodC = P00L12_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00L12_n2747CRMov2CodC[0] ;
               A2746CRMov2Sit = P00L12_A2746CRMov2Sit[0] ;
               A3182CRCliEnd = P00L12_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00L12_n3182CRCliEnd[0] ;
               A3228CRCliNroCa = P00L12_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00L12_n3228CRCliNroCa[0] ;
               A2734CRMov2VlrO = P00L12_A2734CRMov2VlrO[0] ;
               A3255CRCliCon1 = P00L12_A3255CRCliCon1[0] ;
               n3255CRCliCon1 = P00L12_n3255CRCliCon1[0] ;
               A3184CRCliLog = P00L12_A3184CRCliLog[0] ;
               n3184CRCliLog = P00L12_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00L12_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00L12_n1785CMCEPCod[0] ;
               A3178CRCliCGC1 = P00L12_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P00L12_n3178CRCliCGC1[0] ;
               A3180CRCliIE1 = P00L12_A3180CRCliIE1[0] ;
               n3180CRCliIE1 = P00L12_n3180CRCliIE1[0] ;
               A3191CRCliTel1 = P00L12_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00L12_n3191CRCliTel1[0] ;
               A3183CRCliBai = P00L12_A3183CRCliBai[0] ;
               n3183CRCliBai = P00L12_n3183CRCliBai[0] ;
               A2731CRMov2Vend = P00L12_A2731CRMov2Vend[0] ;
               A944CMUFCod = P00L12_A944CMUFCod[0] ;
               A1776CMCEPDes = P00L12_A1776CMCEPDes[0] ;
               A3182CRCliEnd = P00L12_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00L12_n3182CRCliEnd[0] ;
               A3228CRCliNroCa = P00L12_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00L12_n3228CRCliNroCa[0] ;
               A3255CRCliCon1 = P00L12_A3255CRCliCon1[0] ;
               n3255CRCliCon1 = P00L12_n3255CRCliCon1[0] ;
               A3184CRCliLog = P00L12_A3184CRCliLog[0] ;
               n3184CRCliLog = P00L12_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00L12_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00L12_n1785CMCEPCod[0] ;
               A3178CRCliCGC1 = P00L12_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P00L12_n3178CRCliCGC1[0] ;
               A3180CRCliIE1 = P00L12_A3180CRCliIE1[0] ;
               n3180CRCliIE1 = P00L12_n3180CRCliIE1[0] ;
               A3191CRCliTel1 = P00L12_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00L12_n3191CRCliTel1[0] ;
               A3183CRCliBai = P00L12_A3183CRCliBai[0] ;
               n3183CRCliBai = P00L12_n3183CRCliBai[0] ;
               A944CMUFCod = P00L12_A944CMUFCod[0] ;
               A1776CMCEPDes = P00L12_A1776CMCEPDes[0] ;
               A1835CMFilInsEs = P00L12_A1835CMFilInsEs[0] ;
               A1834CMFilCgc = P00L12_A1834CMFilCgc[0] ;
               A1829CMFilCep = P00L12_A1829CMFilCep[0] ;
               A1825CMFilRazSo = P00L12_A1825CMFilRazSo[0] ;
               A1827CMFilBai = P00L12_A1827CMFilBai[0] ;
               A1831CMFilTel1 = P00L12_A1831CMFilTel1[0] ;
               A1828CMFilCid = P00L12_A1828CMFilCid[0] ;
               A1826CMFilEnd = P00L12_A1826CMFilEnd[0] ;
               // Builds the city line from the trimmed place description, a dash and the state
               // code: "ABC " and "XY" give "ABC-XY". It is printed later in the customer band.
               A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod ;
               // Header band of 136 units, which is eight 17-unit rows measured down from Gx_line.
               // HL10 first moves to a new page if those rows would pass P_lines.
               HL10( false, 136) ;
               // Colons at x 0 and 760 and the dashed rules draw the left and right frame of the
               // box around the branch data.
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 280, Gx_line+68, 360, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Razão Social :", 16, Gx_line+34, 128, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco :", 48, Gx_line+51, 128, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P. :", 64, Gx_line+68, 128, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J. :", 48, Gx_line+85, 128, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E. :", 312, Gx_line+85, 360, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data:", 496, Gx_line+85, 536, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pedido Nº:", 624, Gx_line+85, 704, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vlr.Unitario", 536, Gx_line+119, 632, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 664, Gx_line+119, 752, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 136, Gx_line+119, 192, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 120, Gx_line+119, 128, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, Gx_line+119, 648, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 32, Gx_line+119, 112, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 520, Gx_line+119, 528, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":--------------+", 0, Gx_line+102, 128, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------------------+", 128, Gx_line+102, 528, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------+", 520, Gx_line+102, 648, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------", 648, Gx_line+102, 760, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
               // Row 0 holds the title and the AV58Var texts. Rows 2 to 5 hold the branch name,
               // address, CEP, phone, CNPJ, IE, date and order number, row 6 is a rule, and row 7
               // has the item column titles.
               getPrinter().GxDrawText("PEDIDO", 336, Gx_line, 384, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 560, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 368, Gx_line+68, 488, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 384, Gx_line+51, 544, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 672, Gx_line+34, 912, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 136, Gx_line+34, 456, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 136, Gx_line+68, 208, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 136, Gx_line+85, 296, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 360, Gx_line+85, 488, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 536, Gx_line+85, 600, Gx_line+102, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 704, Gx_line+85, 752, Gx_line+102, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[3], "")), 32, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[5], "")), 64, Gx_line+0, 88, Gx_line+17, 256, 0, 0, 0) ;
               // After each band the previous position is kept in Gx_OldLine, and Gx_line moves
               // down by the band height so the next band starts below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+136) ;
               // AV31QtdLin starts at 7 and gains one per item line. After the items it decides
               // whether one blank framed row is added.
               AV31QtdLin = 7 ;
               // Each raw command is preceded by HL10 with height zero. That call only opens a new
               // page when the current one is already full.
               HL10( false, 0) ;
               getPrinter().GxPrnCmd("\x1B!\x01");
               HL10( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bx\0");
               HL10( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bk\0");
               AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC ;
               if ( A2746CRMov2Sit == 1 )
               {
                  AV26TipVda = "* *  A VISTA * *" ;
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV26TipVda = "* *  A PRAZO * *" ;
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV26TipVda = "* * CHEQUE PRE-DATADO * * " ;
               }
               else if ( A2746CRMov2Sit == 4 )
               {
                  AV26TipVda = "* * CONDICIONAL * * " ;
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV26TipVda = "* * CARTAO CREDITO * * " ;
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV26TipVda = "* * BOLETO BANCARIO * * " ;
               }
               else
               {
                  AV26TipVda = "* * * * * *" ;
               }
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P00L13 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               // Cursor 1 returns the item lines of the same movement. Each line is formatted and
               // drawn as one 17-unit row until the status reads 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P00L13_A424CEProCod[0] ;
                  A514CEProDes = P00L13_A514CEProDes[0] ;
                  A2901CRMov4Qtd = P00L13_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P00L13_A3088CRMov4ArrT[0] ;
                  A2900CRMov4VlrU = P00L13_A2900CRMov4VlrU[0] ;
                  A2949CRMov4Dec = P00L13_A2949CRMov4Dec[0] ;
                  A2950CRMov4Ite = P00L13_A2950CRMov4Ite[0] ;
                  A514CEProDes = P00L13_A514CEProDes[0] ;
                  // evlavo61a formats the unit price into text using the line's decimal count in
                  // A2949CRMov4Dec.
                  GXt_char1 = A2948CRMov4PVU;
                  args = new Object[] {A2949CRMov4Dec,A2900CRMov4VlrU,GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // The formatted price comes back in the third slot. The decimal count and the
                  // price may also be replaced by what the call returns.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // pce58b gets the rounding text, the quantity and the unit price. The fourth
                  // value it hands back becomes the line total printed in the last column.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT,A2901CRMov4Qtd,A2900CRMov4VlrU,GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A quantity with no fractional part prints with no decimals, otherwise with
                  // three. 2 fills the nine-wide field as "        2", and 2.5 as "    2.500".
                  if ( A2901CRMov4Qtd - NumberUtil.Int( (long)(A2901CRMov4Qtd)) == Convert.ToDecimal( 0 ) )
                  {
                     AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
                  }
                  else
                  {
                     AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
                  }
                  AV54CRMov4VlrUnt = A2948CRMov4PVU;
                  // The total becomes a twelve-wide text with two decimals. The unit price column
                  // uses the text that evlavo61a produced.
                  AV55CRMOV4VLRTOT = StringUtil.Str( A2902CRMov4VlrT, 12, 2);
                  AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 13, 0);
                  // Item row: frame colons at x 0, 120, 520, 640 and 760 separate the quantity,
                  // product, unit price and total columns.
                  HL10( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 32, Gx_line+0, 104, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "")), 656, Gx_line+0, 752, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 136, Gx_line+0, 416, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 536, Gx_line+0, 632, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
                  AV31QtdLin = (short)(AV31QtdLin+1) ;
                  // Advances cursor 1. Its status is checked again at the top of the loop.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the footer is drawn, once all item lines have been
               // read.
               pr_default.close(1);
               // Adds at most one blank framed row, not a fill up to 25. With 3 items the counter
               // is 10, becomes 11, and one empty row is drawn. With 18 or more items the counter
               // is already 25 or above and nothing is added.
               if ( AV31QtdLin < 25 )
               {
                  AV31QtdLin = (short)(AV31QtdLin+1) ;
                  HL10( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, Gx_line+0, 648, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 520, Gx_line+0, 528, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17) ;
               }
               // Footer band of 153 units, nine rows. Rows 0 to 2 hold the final value box and row
               // 3 is a full rule. Rows 4 to 7 show the customer name, contact, address, number,
               // district, city line, CEP code, CNPJ, IE and phone, and row 8 is the closing rule.
               HL10( false, 153) ;
               getPrinter().GxDrawText(":", 0, Gx_line+85, 8, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+102, 8, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+119, 8, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+85, 768, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+102, 768, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+119, 768, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+136, 768, Gx_line+153, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco :", 8, Gx_line+85, 88, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P.:", 424, Gx_line+102, 480, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+119, 88, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E. :", 336, Gx_line+119, 384, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contato:", 416, Gx_line+68, 480, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 528, Gx_line+119, 608, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente :", 16, Gx_line+68, 88, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 424, Gx_line+85, 480, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade :", 24, Gx_line+102, 88, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final :", 512, Gx_line+17, 616, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------", 472, Gx_line+0, 760, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 464, Gx_line+0, 472, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 464, Gx_line+17, 472, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------", 472, Gx_line+34, 760, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 464, Gx_line+34, 472, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 480, Gx_line+85, 640, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 616, Gx_line+119, 736, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 392, Gx_line+119, 520, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+119, 256, Gx_line+136, 256, 0, 0, 0) ;
               // The CEP code uses picture ZZZZ9, so leading zeros are blanked and then trimmed
               // away.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 496, Gx_line+102, 536, Gx_line+119, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 552, Gx_line+102, 576, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 480, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+68, 376, Gx_line+85, 256, 0, 0, 0) ;
               // The final value uses picture ZZZ,ZZZ,ZZ9.99, which gives digit grouping and two
               // decimals, and is left-trimmed to sit against its box.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1783CMCEPDesCo, "")), 96, Gx_line+102, 320, Gx_line+119, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 344, Gx_line+85, 384, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+85, 416, Gx_line+102, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+153) ;
               // Signature band of 68 units, four rows. It holds the seller label and name, the
               // signature label and line, and the delivery forecast and execution date labels.
               HL10( false, 68) ;
               getPrinter().GxDrawText("Vendedor:", 560, Gx_line+17, 632, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura :", 64, Gx_line+17, 160, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Previsão de Entrega:", 0, Gx_line+51, 160, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data de Execuçao:", 496, Gx_line+51, 632, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------", 168, Gx_line+34, 480, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 640, Gx_line+17, 720, Gx_line+34, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68) ;
               // Unconditional exit after the first header row. Cursor 0 is then closed below.
               if (true) break;
            }
            pr_default.close(0);
            Gx_OldLine = Gx_line;
            // Marks the page as full, so any later HL10 call would start a new page.
            Gx_line = (int)(P_lines+1) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ending the page and the document is attempted even after an interruption. An
            // interruption raised here is ignored, and endPrinter still runs.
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
         // Closes the cursors, closes the connections when this instance owns them, and ends the
         // application.
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error number and table, then passes
      /// it to evlavo70b and evlavo70a with the program name and the "SUPERVISOR" tag.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR_HANDLING' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // The message built just above pads the error number to width three (5 gives "  5")
         // before appending Gx_dbt. evlavo70b then receives the context's Gx_eop, and the value it
         // returns is stored back in the context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // Only the message and the program name are read back from evlavo70a's array. The message
         // is cleared afterwards, so a later error starts from an empty text.
         args = new Object[] {Gx_msg,AV99Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV99Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break check run before a band of Inc units. When the band would pass P_lines, it ends
      /// the open page (Gx_page above 0), resets Gx_line to the top margin and counts the page. It
      /// then starts a new page in Courier New 10 and stops. With bFoot true it returns right after
      /// ending the page and opens none.
      /// </summary>
      protected void HL10( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The current page number is handed to the printer after every call, even when no break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares the report-viewer output type to the base procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the document name. The user's choice replaces Gx_out,
      /// and the return value tells whether the run was confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk dlg;
         dlg = new com.genexus.ui.GXAsk("Recibo 80 Colunas 33 Linhas Texto Ultra Rapido", true);
         Gx_out=dlg.getOutput();
         return (dlg.getConfirmed());
      }

      /// <summary>
      /// Called from executePrivate on both the early printer failure and the normal end.
      /// Connections are closed only by an instance that created its own context.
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
      /// Prepares a run: the error handler, empty result buffers and field defaults, the data
      /// provider with both cursors' buffers, the program name and the output device. It ends with
      /// the dialog; cancelling it makes executePrivate return at once.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, this.context.ErrorHandlerInfo);
         // Thirty entries, all set to empty, so the indices 1, 3 and 5 read in the header always
         // exist even if evlavo32a returns fewer.
         AV58Var = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV58Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "" ;
         // One-element arrays that receive each fetched column. The loops in executePrivate read
         // index 0.
         P00L12_A25CMEmpCod = new short[1] ;
         P00L12_A26CMFilCod = new short[1] ;
         P00L12_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L12_A2803CRMovSeq = new int[1] ;
         P00L12_A1835CMFilInsEs = new string[] {""} ;
         P00L12_A1834CMFilCgc = new string[] {""} ;
         P00L12_A1829CMFilCep = new string[] {""} ;
         P00L12_A1825CMFilRazSo = new string[] {""} ;
         P00L12_A1827CMFilBai = new string[] {""} ;
         P00L12_A1831CMFilTel1 = new string[] {""} ;
         P00L12_A1828CMFilCid = new string[] {""} ;
         P00L12_A1826CMFilEnd = new string[] {""} ;
         P00L12_A1420CRMov2DesC = new string[] {""} ;
         P00L12_A2747CRMov2CodC = new long[1] ;
         P00L12_n2747CRMov2CodC = new bool[] {false} ;
         P00L12_A2746CRMov2Sit = new short[1] ;
         P00L12_A3182CRCliEnd = new string[] {""} ;
         P00L12_n3182CRCliEnd = new bool[] {false} ;
         P00L12_A3228CRCliNroCa = new string[] {""} ;
         P00L12_n3228CRCliNroCa = new bool[] {false} ;
         P00L12_A2734CRMov2VlrO = new decimal[1] ;
         P00L12_A3255CRCliCon1 = new string[] {""} ;
         P00L12_n3255CRCliCon1 = new bool[] {false} ;
         P00L12_A3184CRCliLog = new string[] {""} ;
         P00L12_n3184CRCliLog = new bool[] {false} ;
         P00L12_A1785CMCEPCod = new int[1] ;
         P00L12_n1785CMCEPCod = new bool[] {false} ;
         P00L12_A3178CRCliCGC1 = new string[] {""} ;
         P00L12_n3178CRCliCGC1 = new bool[] {false} ;
         P00L12_A3180CRCliIE1 = new string[] {""} ;
         P00L12_n3180CRCliIE1 = new bool[] {false} ;
         P00L12_A3191CRCliTel1 = new string[] {""} ;
         P00L12_n3191CRCliTel1 = new bool[] {false} ;
         P00L12_A3183CRCliBai = new string[] {""} ;
         P00L12_n3183CRCliBai = new bool[] {false} ;
         P00L12_A2731CRMov2Vend = new string[] {""} ;
         P00L12_A944CMUFCod = new string[] {""} ;
         P00L12_A1776CMCEPDes = new string[] {""} ;
         A1835CMFilInsEs = "" ;
         A1834CMFilCgc = "" ;
         A1829CMFilCep = "" ;
         A1825CMFilRazSo = "" ;
         A1827CMFilBai = "" ;
         A1831CMFilTel1 = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1420CRMov2DesC = "" ;
         A3182CRCliEnd = "" ;
         A3228CRCliNroCa = "" ;
         A3255CRCliCon1 = "" ;
         A3184CRCliLog = "" ;
         A3178CRCliCGC1 = "" ;
         A3180CRCliIE1 = "" ;
         A3191CRCliTel1 = "" ;
         A3183CRCliBai = "" ;
         A2731CRMov2Vend = "" ;
         A944CMUFCod = "" ;
         A1776CMCEPDes = "" ;
         A1783CMCEPDesCo = "" ;
         AV99Pgmname = "" ;
         AV32CRCliDes = "" ;
         AV26TipVda = "" ;
         P00L13_A25CMEmpCod = new short[1] ;
         P00L13_A26CMFilCod = new short[1] ;
         P00L13_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L13_A2803CRMovSeq = new int[1] ;
         P00L13_A424CEProCod = new long[1] ;
         P00L13_A514CEProDes = new string[] {""} ;
         P00L13_A2901CRMov4Qtd = new decimal[1] ;
         P00L13_A3088CRMov4ArrT = new string[] {""} ;
         P00L13_A2900CRMov4VlrU = new decimal[1] ;
         P00L13_A2949CRMov4Dec = new short[1] ;
         P00L13_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "" ;
         A3088CRMov4ArrT = "" ;
         A2948CRMov4PVU = "" ;
         GXt_char1 = "" ;
         AV53CRMov4Qtd = "" ;
         AV54CRMov4VlrUnt = "" ;
         AV55CRMOV4VLRTOT = "" ;
         AV52CEProCod = "" ;
         Gx_msg = "" ;
         // The first buffer list serves cursor 0 (the movement header) and the second serves
         // cursor 1 (the item lines). This matches the numbers passed to pr_default.execute.
         pr_default = new DataStoreProvider(context, new pcr08gr5__default(),
            new Object[][] {
                new Object[] {
               P00L12_A25CMEmpCod, P00L12_A26CMFilCod, P00L12_A2802CRMovDta, P00L12_A2803CRMovSeq, P00L12_A1835CMFilInsEs, P00L12_A1834CMFilCgc, P00L12_A1829CMFilCep, P00L12_A1825CMFilRazSo, P00L12_A1827CMFilBai, P00L12_A1831CMFilTel1,
               P00L12_A1828CMFilCid, P00L12_A1826CMFilEnd, P00L12_A1420CRMov2DesC, P00L12_A2747CRMov2CodC, P00L12_n2747CRMov2CodC, P00L12_A2746CRMov2Sit, P00L12_A3182CRCliEnd, P00L12_n3182CRCliEnd, P00L12_A3228CRCliNroCa, P00L12_n3228CRCliNroCa,
               P00L12_A2734CRMov2VlrO, P00L12_A3255CRCliCon1, P00L12_n3255CRCliCon1, P00L12_A3184CRCliLog, P00L12_n3184CRCliLog, P00L12_A1785CMCEPCod, P00L12_n1785CMCEPCod, P00L12_A3178CRCliCGC1, P00L12_n3178CRCliCGC1, P00L12_A3180CRCliIE1,
               P00L12_n3180CRCliIE1, P00L12_A3191CRCliTel1, P00L12_n3191CRCliTel1, P00L12_A3183CRCliBai, P00L12_n3183CRCliBai, P00L12_A2731CRMov2Vend, P00L12_A944CMUFCod, P00L12_A1776CMCEPDes
               }
               , new Object[] {
               P00L13_A25CMEmpCod, P00L13_A26CMFilCod, P00L13_A2802CRMovDta, P00L13_A2803CRMovSeq, P00L13_A424CEProCod, P00L13_A514CEProDes, P00L13_A2901CRMov4Qtd, P00L13_A3088CRMov4ArrT, P00L13_A2900CRMov4VlrU, P00L13_A2949CRMov4Dec,
               P00L13_A2950CRMov4Ite
               }
            }
         );
         // Database errors from the provider pass through this handler. executePrivate later sets
         // its routine to S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV99Pgmname = "PCR08GR5" ;
         Gx_line = 0 ;
         AV99Pgmname = "PCR08GR5" ;
         // Clears any error number left in a shared context before the run starts.
         context.Gx_err = 0 ;
         // The default target is the printer when Gx_dev is "S" and the screen otherwise. doAsk
         // may then replace it with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         askCanceled = ! ( doAsk() ) ;
      }

      /// <summary>
      /// First part of the movement key: company and branch here, with date and sequence below.
      /// They are set by the execute entry points and may be changed by pcr08gu.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short AV31QtdLin ;
      private short A2949CRMov4Dec ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private string AV15UsuNom ;
      private string[] AV58Var ;
      private string scmdbuf ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1831CMFilTel1 ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1420CRMov2DesC ;
      private string A3228CRCliNroCa ;
      private string A3255CRCliCon1 ;
      private string A3184CRCliLog ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A3191CRCliTel1 ;
      private string A3183CRCliBai ;
      private string A2731CRMov2Vend ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string A1783CMCEPDesCo ;
      private string AV99Pgmname ;
      private string AV32CRCliDes ;
      private string AV26TipVda ;
      private string A514CEProDes ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV53CRMov4Qtd ;
      private string AV54CRMov4VlrUnt ;
      private string AV55CRMOV4VLRTOT ;
      private string AV52CEProCod ;
      private string Gx_msg ;
      private DateTime A2802CRMovDta ;
      /// <summary>
      /// Set by initialize from the dialog result. When true, executePrivate returns before opening
      /// the printer.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3255CRCliCon1 ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3178CRCliCGC1 ;
      private bool n3180CRCliIE1 ;
      private bool n3191CRCliTel1 ;
      private bool n3183CRCliBai ;
      private string A1825CMFilRazSo ;
      private string A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_UsuNom ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every dynamic ClassLoader call, and each call overwrites it.
      /// Results are read back only when its length is the one expected.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P00L12_A25CMEmpCod ;
      private short[] P00L12_A26CMFilCod ;
      private DateTime[] P00L12_A2802CRMovDta ;
      private int[] P00L12_A2803CRMovSeq ;
      private string[] P00L12_A1835CMFilInsEs ;
      private string[] P00L12_A1834CMFilCgc ;
      private string[] P00L12_A1829CMFilCep ;
      private string[] P00L12_A1825CMFilRazSo ;
      private string[] P00L12_A1827CMFilBai ;
      private string[] P00L12_A1831CMFilTel1 ;
      private string[] P00L12_A1828CMFilCid ;
      private string[] P00L12_A1826CMFilEnd ;
      private string[] P00L12_A1420CRMov2DesC ;
      private long[] P00L12_A2747CRMov2CodC ;
      private bool[] P00L12_n2747CRMov2CodC ;
      private short[] P00L12_A2746CRMov2Sit ;
      private string[] P00L12_A3182CRCliEnd ;
      private bool[] P00L12_n3182CRCliEnd ;
      private string[] P00L12_A3228CRCliNroCa ;
      private bool[] P00L12_n3228CRCliNroCa ;
      private decimal[] P00L12_A2734CRMov2VlrO ;
      private string[] P00L12_A3255CRCliCon1 ;
      private bool[] P00L12_n3255CRCliCon1 ;
      private string[] P00L12_A3184CRCliLog ;
      private bool[] P00L12_n3184CRCliLog ;
      private int[] P00L12_A1785CMCEPCod ;
      private bool[] P00L12_n1785CMCEPCod ;
      private string[] P00L12_A3178CRCliCGC1 ;
      private bool[] P00L12_n3178CRCliCGC1 ;
      private string[] P00L12_A3180CRCliIE1 ;
      private bool[] P00L12_n3180CRCliIE1 ;
      private string[] P00L12_A3191CRCliTel1 ;
      private bool[] P00L12_n3191CRCliTel1 ;
      private string[] P00L12_A3183CRCliBai ;
      private bool[] P00L12_n3183CRCliBai ;
      private string[] P00L12_A2731CRMov2Vend ;
      private string[] P00L12_A944CMUFCod ;
      private string[] P00L12_A1776CMCEPDes ;
      private short[] P00L13_A25CMEmpCod ;
      private short[] P00L13_A26CMFilCod ;
      private DateTime[] P00L13_A2802CRMovDta ;
      private int[] P00L13_A2803CRMovSeq ;
      private long[] P00L13_A424CEProCod ;
      private string[] P00L13_A514CEProDes ;
      private decimal[] P00L13_A2901CRMov4Qtd ;
      private string[] P00L13_A3088CRMov4ArrT ;
      private decimal[] P00L13_A2900CRMov4VlrU ;
      private short[] P00L13_A2949CRMov4Dec ;
      private int[] P00L13_A2950CRMov4Ite ;
   }

}
