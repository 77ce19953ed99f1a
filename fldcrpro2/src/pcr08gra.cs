/*
 * Prints one sales receipt for a single receivables transaction, identified by company, branch,
 * date and sequence, as fixed-position text on a paged text printer. The execute entry points copy
 * the key into fields, call initialize to build the cursor buffers and the data store provider,
 * and then run executePrivate. executePrivate opens the printer, lets external helpers adjust the
 * key and supply header strings, and reads the header row, the instalments and the item lines
 * through cursors 0 to 2, while cursor 3 feeds the product total summed in GetCRMov2VlrP. Every
 * drawn block first reserves vertical space through HL60, which starts a new page when the block
 * does not fit, and then advances Gx_line by the block height. Database errors are routed to S111,
 * and cleanup closes connections only for an instance that created its own context.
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
namespace GeneXus.Programs {
   /// <summary>
   /// This procedure prints one sales receipt for a receivables transaction as positioned text on a
   /// page-based printer. It opens its data stores from the given context or from a new one when
   /// run as main.
   /// </summary>
   public class pcr08gra : GXWinProcedure {
      /// <summary>
      /// Builds a new context, loads the data stores into it, and only then looks up FendaRa and
      /// Default from it. IsMain is set to true, so cleanup will close this context's connections
      /// at the end of a run.
      /// </summary>
      public pcr08gra( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle constructor but passes nothing to the base class. The
      /// data stores are looked up only after LoadDataStores has run on the new context.
      /// </summary>
      public pcr08gra( )
      {
         context = ((GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext())) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program. IsMain is false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public pcr08gra( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         // Stores the caller's context as is, so connections, data stores and error state are
         // shared with the caller. This constructor does not call LoadDataStores and only looks
         // the two stores up in the given context.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08gra( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Does the same as the context-only constructor, and also forwards the handle and model
         // context to the base class.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by this instance.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The key parameters are passed by ref and written back after the run, so helper calls that
      /// rewrite the key fields are visible to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_TipRec ,
                           ref String aP5_UsuNom )
      {
         // The key and options are copied into fields first, because executePrivate and the
         // GetCRMov2VlrP call inside it read only the fields, never the parameters.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV49TipRec = aP4_TipRec;
         this.AV15UsuNom = aP5_UsuNom;
         // initialize must run before executePrivate. It creates pr_default, the error handler,
         // the one-element cursor buffers and the 30-slot AV58Var array that executePrivate relies
         // on. Calling execute again on the same instance rebuilds all of them.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_TipRec=this.AV49TipRec;
         aP5_UsuNom=this.AV15UsuNom;
      }

      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_TipRec )
      {
         // This overload has no fifth parameter, so AV15UsuNom is loaded from this instance's
         // aP5_UsuNom field. After the run the value is written back to that field as well as
         // returned.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV49TipRec = aP4_TipRec;
         this.AV15UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_TipRec=this.AV49TipRec;
         aP5_UsuNom=this.AV15UsuNom;
         // The returned string is the user name as it stands after the run, the same value just
         // stored in aP5_UsuNom.
         return AV15UsuNom ;
      }

      /// <summary>
      /// This runs the receipt asynchronously on a fresh instance that carries copies of the
      /// parameters. The method returns before printing finishes, and the ref parameters are filled
      /// from this instance, not from the worker.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_TipRec ,
                                 ref String aP5_UsuNom )
      {
         pcr08gra objpcr08gra;
         // The worker is built with the parameterless constructor, so it owns a new context with
         // IsMain true, and its own cleanup closes that context's connections when the worker
         // finishes.
         objpcr08gra = new pcr08gra();
         objpcr08gra.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gra.A26CMFilCod = aP1_CMFilCod;
         objpcr08gra.A2802CRMovDta = aP2_CRMovDta;
         objpcr08gra.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr08gra.AV49TipRec = aP4_TipRec;
         objpcr08gra.AV15UsuNom = aP5_UsuNom;
         // The worker's context takes its initial configuration from this instance's context
         // before initialize runs on the worker. initialize then binds the worker's provider and
         // error handler to the worker's context.
         objpcr08gra.context.SetSubmitInitialConfig(context);
         objpcr08gra.initialize();
         // The callback is this instance's executePrivateCatch, but the worker object is passed as
         // the state argument. executePrivateCatch casts that state and runs executePrivate on the
         // worker, so this instance's fields are never printed here.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr08gra);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_TipRec=this.AV49TipRec;
         aP5_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// This runs on a thread-pool thread. Exceptions are written to the event log and then
      /// rethrown, so a failure ends that worker.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gra)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Both margins are zero, so P_lines is 33 until it is recomputed after the printer is set
         // up. Each new page in HL60 starts at Gx_line 0, because M_top times lineHeight is 0.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33-M_bot) ;
         // Text attributes are cleared before any page exists. HL60 sets the font again on every
         // page it starts.
         getPrinter().GxClearAttris() ;
         // lineHeight, gxXPage and gxYPage must be set before initTextPrinter receives the page
         // values and before P_lines is recomputed from them below.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            /* Output device settings */
            Gx_out = "PRN";
            // If the text printer cannot be set up, the run stops here. The finally block still
            // runs after this return.
            if ( ! initTextPrinter( Gx_out,gxXPage,gxYPage, "GXPRN.INI", "", "",  1,  16834,  18115, 8, 17, 33) )
            {
               cleanup();
               return  ;
            }
            // The document name is a fixed string. It is set only after initTextPrinter has
            // succeeded and before the first page is started.
            getPrinter().GxSetDocName("Recibo 80 Colunas 33 Linhas Texto CNPJ Cliente Sem Dados Empresa Recibo 56") ;
            getPrinter().setModal(true) ;
            // Page height in drawing units is gxYPage minus one line height: 96 - 17 = 79. Every
            // block height passed to HL60 is a multiple of 17.
            P_lines = (int)(gxYPage-lineHeight) ;
            // Starting past the last line forces the first HL60 call to open page 1.
            Gx_line = (int)(P_lines+1) ;
            // The printer object gets the same page lines, line height and margins that HL60 uses
            // for its own page arithmetic. A change to one side therefore has to be made on both.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 is installed as the database error routine before any cursor is opened.
            ErrorHandler.SetRoutine(S111);
            // The key is boxed with explicit casts to short, short, DateTime and int. The reads
            // below unbox with the same casts, so a helper that puts back values of other types
            // would make them throw InvalidCastException.
            args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq)} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08gu", new Object[] {context,remoteHandle, jContext}, "execute", args);
            // Key fields are overwritten only when the helper hands back exactly four arguments.
            // Any other shape leaves the caller's key untouched.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
            }
            this.HL60( false, 0) ;
            // This raw printer command is sent right after the first page is opened, so it comes
            // before any drawn text.
            getPrinter().GxPrnCmd("\u001BC!");
            // The 30-element array prepared in initialize goes to evlavo32a as the only argument.
            // It is replaced by whatever array comes back in that single slot, but only when one
            // slot is returned.
            args = new Object[] {AV58Var} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32a", new Object[] {context,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV58Var = (String[])(args[0]) ;
            }
            // Every cursor run in this class is preceded by setting context.Gx_ope to "Fetch" and
            // context.Gx_etb to the table name read by that cursor.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P00L63 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            // Only the first row of this cursor is ever printed, because the loop body ends with
            // an unconditional break. Any further rows for the same key are never read.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each A field takes the current row's value from the one-element output buffer
               // that initialize bound to cursor 0. Each n-prefixed bool takes its paired bool
               // buffer, which is read in the same fetch.
               A3178CRCliCGC1 = P00L63_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P00L63_n3178CRCliCGC1[0] ;
               A3192CRCliTel2 = P00L63_A3192CRCliTel2[0] ;
               n3192CRCliTel2 = P00L63_n3192CRCliTel2[0] ;
               A3191CRCliTel1 = P00L63_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00L63_n3191CRCliTel1[0] ;
               A3255CRCliCon1 = P00L63_A3255CRCliCon1[0] ;
               n3255CRCliCon1 = P00L63_n3255CRCliCon1[0] ;
               A2747CRMov2CodC = P00L63_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00L63_n2747CRMov2CodC[0] ;
               A1862CMFilURL = P00L63_A1862CMFilURL[0] ;
               A1861CMFilEMa = P00L63_A1861CMFilEMa[0] ;
               A1776CMCEPDes = P00L63_A1776CMCEPDes[0] ;
               A1420CRMov2DesC = P00L63_A1420CRMov2DesC[0] ;
               A3184CRCliLog = P00L63_A3184CRCliLog[0] ;
               n3184CRCliLog = P00L63_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00L63_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00L63_n1785CMCEPCod[0] ;
               A3180CRCliIE1 = P00L63_A3180CRCliIE1[0] ;
               n3180CRCliIE1 = P00L63_n3180CRCliIE1[0] ;
               A3183CRCliBai = P00L63_A3183CRCliBai[0] ;
               n3183CRCliBai = P00L63_n3183CRCliBai[0] ;
               A3228CRCliNroCa = P00L63_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00L63_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P00L63_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00L63_n3182CRCliEnd[0] ;
               A2756CRMov2VlrD = P00L63_A2756CRMov2VlrD[0] ;
               A2752CRMov2PerD = P00L63_A2752CRMov2PerD[0] ;
               A2731CRMov2Vend = P00L63_A2731CRMov2Vend[0] ;
               A2734CRMov2VlrO = P00L63_A2734CRMov2VlrO[0] ;
               A2982CRMov2Qtd = P00L63_A2982CRMov2Qtd[0] ;
               n2982CRMov2Qtd = P00L63_n2982CRMov2Qtd[0] ;
               A2746CRMov2Sit = P00L63_A2746CRMov2Sit[0] ;
               // This second group copies the same columns again from the same buffers. The field
               // values after it are therefore the same as after the first group.
               A3178CRCliCGC1 = P00L63_A3178CRCliCGC1[0] ;
               n3178CRCliCGC1 = P00L63_n3178CRCliCGC1[0] ;
               A3192CRCliTel2 = P00L63_A3192CRCliTel2[0] ;
               n3192CRCliTel2 = P00L63_n3192CRCliTel2[0] ;
               A3191CRCliTel1 = P00L63_A3191CRCliTel1[0] ;
               n3191CRCliTel1 = P00L63_n3191CRCliTel1[0] ;
               A3255CRCliCon1 = P00L63_A3255CRCliCon1[0] ;
               n3255CRCliCon1 = P00L63_n3255CRCliCon1[0] ;
               A3184CRCliLog = P00L63_A3184CRCliLog[0] ;
               n3184CRCliLog = P00L63_n3184CRCliLog[0] ;
               A1785CMCEPCod = P00L63_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P00L63_n1785CMCEPCod[0] ;
               A3180CRCliIE1 = P00L63_A3180CRCliIE1[0] ;
               n3180CRCliIE1 = P00L63_n3180CRCliIE1[0] ;
               A3183CRCliBai = P00L63_A3183CRCliBai[0] ;
               n3183CRCliBai = P00L63_n3183CRCliBai[0] ;
               A3228CRCliNroCa = P00L63_A3228CRCliNroCa[0] ;
               n3228CRCliNroCa = P00L63_n3228CRCliNroCa[0] ;
               A3182CRCliEnd = P00L63_A3182CRCliEnd[0] ;
               n3182CRCliEnd = P00L63_n3182CRCliEnd[0] ;
               A1776CMCEPDes = P00L63_A1776CMCEPDes[0] ;
               A1862CMFilURL = P00L63_A1862CMFilURL[0] ;
               A1861CMFilEMa = P00L63_A1861CMFilEMa[0] ;
               A2982CRMov2Qtd = P00L63_A2982CRMov2Qtd[0] ;
               n2982CRMov2Qtd = P00L63_n2982CRMov2Qtd[0] ;
               // The product total must be computed before the footer prints it. It sums the
               // per-item totals, which are recomputed through pce58b, and does not use a stored
               // column.
               GetCRMov2VlrP( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
               // The helper returns its result through the args array. The value is copied back
               // only when the array comes back with the expected length, otherwise GXt_char1
               // keeps its prior value.
               GXt_char1 = A2835CRMov2DesS;
               args = new Object[] {(short)(A2746CRMov2Sit), (String)(GXt_char1)} ;
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  // pcr27e can also hand back a changed status. The returned status is the value
                  // that the sale-type chain further down tests.
                  A2746CRMov2Sit = (short)(args[0]) ;
                  GXt_char1 = (String)(args[1]) ;
               }
               A2835CRMov2DesS = GXt_char1;
               // This is a running line count for the receipt body. It starts at 10 for the header
               // rows and grows by one per instalment line and per product line.
               AV31QtdLin = 10;
               this.HL60( false, 0) ;
               // Raw printer commands are each preceded by a zero-height HL60 call, so they are
               // issued on an open page.
               getPrinter().GxPrnCmd("\x1B!\x01");
               this.HL60( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bx0");
               this.HL60( false, 0) ;
               getPrinter().GxPrnCmd("\x1Bk\0");
               // The 68-unit header block spans four 17-unit rows. Row 0 holds the three AV58Var
               // strings, row 17 is a dashed rule, row 34 holds the sale type description, the
               // date and the sequence between frame colons at x 0 and 760, and row 51 is another
               // rule.
               this.HL60( false, 68) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data:", 344, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequencia :", 504, Gx_line+34, 592, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo Venda", 16, Gx_line+34, 96, Gx_line+51, 0+256, 0, 0, 0) ;
               // Only elements 1, 3 and 5 of the 30-element array filled by evlavo32a are printed at
               // the top of the receipt.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[1], "")), 0, Gx_line+0, 24, Gx_line+17, 0+256, 0, 0, 0) ;
               // Reading index 5 needs the array returned by evlavo32a to hold at least six
               // elements. A shorter array would throw IndexOutOfRangeException here.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[3], "")), 32, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58Var[5], "")), 64, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
               // The header date uses the "99/99/99" picture, while the instalment due dates
               // further down use "99/99/9999".
               getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 392, Gx_line+34, 456, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 600, Gx_line+34, 648, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2835CRMov2DesS, "")), 112, Gx_line+34, 272, Gx_line+51, 0+256, 0, 0, 0) ;
               // Every block ends the same way: Gx_OldLine keeps the block's starting line and
               // Gx_line moves down by exactly the height that was reserved in HL60. The next HL60
               // check depends on that height matching.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               // AV27Cont is a decimal slot counter, so every comparison goes through
               // Convert.ToDecimal. AV62ImpPar starts as "N" and becomes "S" once any instalment
               // row is printed.
               AV27Cont = (decimal)(1);
               AV62ImpPar = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov3";
               /* Using cursor P00L64 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Each fetch overwrites the buffers, so the current instalment's number, due
                  // date and value must be copied into a slot before readNext moves on.
                  A2877CRMov3Par = P00L64_A2877CRMov3Par[0] ;
                  A2844CRMov3DtaV = P00L64_A2844CRMov3DtaV[0] ;
                  A2842CRMov3VlrO = P00L64_A2842CRMov3VlrO[0] ;
                  // Instalments are laid out three per printed line. AV27Cont is the next free
                  // slot (1, 2 or 3), and the third instalment triggers printing of the full line.
                  // For example, 7 instalments give two full lines inside the loop, then the 7th
                  // alone after it.
                  if ( AV27Cont == Convert.ToDecimal(1) )
                  {
                     AV35CRMov3Par1 = A2877CRMov3Par;
                     AV38CRMov3Vct1 = A2844CRMov3DtaV;
                     AV41CRMov3Vlr1 = A2842CRMov3VlrO;
                     AV27Cont = (decimal)(2);
                  }
                  else
                  {
                     if ( AV27Cont == Convert.ToDecimal(2) )
                     {
                        AV36CRMov3Par2 = A2877CRMov3Par;
                        AV39CRMov3Vct2 = A2844CRMov3DtaV;
                        AV42CRMov3Vlr2 = A2842CRMov3VlrO;
                        AV27Cont = (decimal)(3);
                     }
                     else
                     {
                        // This is the third slot. It completes a line, so the line is printed and
                        // the counter goes back to slot 1.
                        AV37CRMov3Par3 = A2877CRMov3Par;
                        AV40CRMov3Vct3 = A2844CRMov3DtaV;
                        AV43CRMov3Vlr3 = A2842CRMov3VlrO;
                        AV27Cont = (decimal)(1);
                        AV31QtdLin = (short)(AV31QtdLin+1);
                        AV62ImpPar = "S";
                        this.HL60( false, 17) ;
                        // An instalment row has three columns split by colons at x 256 and 512.
                        // Each column shows a "Parc." label, the number, the due date and the
                        // value, from left to right, at x 16, 272 and 520.
                        getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                        // Instalment numbers use the "Z9" picture and are left-trimmed. Values use
                        // "ZZZ,ZZ9.99" and are also left-trimmed, so each field is drawn without
                        // padding on the left.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
                        // Due dates are formatted with a four-digit year. A slot cleared to
                        // DateTime.MinValue is formatted by the same call.
                        getPrinter().GxDrawText(context.localUtil.Format( AV38CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        AV46Imprimiu = "S";
                        // Clearing all three slots after printing means a final partial line shows
                        // zero numbers and DateTime.MinValue dates in its unused slots, not values
                        // left over from the previous line.
                        AV35CRMov3Par1 = 0;
                        AV38CRMov3Vct1 = DateTime.MinValue;
                        AV41CRMov3Vlr1 = 0;
                        AV36CRMov3Par2 = 0;
                        AV39CRMov3Vct2 = DateTime.MinValue;
                        AV42CRMov3Vlr2 = 0;
                        AV37CRMov3Par3 = 0;
                        AV40CRMov3Vct3 = DateTime.MinValue;
                        AV43CRMov3Vlr3 = 0;
                     }
                  }
                  // readNext refills the cursor 1 buffers. The loop ends when getStatus returns
                  // 101.
                  pr_default.readNext(1);
               }
               // Cursor 1 is closed before the partial-row check. That check only reads the slot
               // variables and AV27Cont, not the cursor.
               pr_default.close(1);
               // Any value other than 1 means one or two instalments are still waiting in the
               // slots after the cursor ends, so they are flushed here as a last, partial line.
               // With no instalments at all, the counter stays 1 and nothing prints.
               if ( AV27Cont != Convert.ToDecimal(1) )
               {
                  // Worked example: with 4 instalments, the third fills a row that is printed, and
                  // the fourth lands in slot 1, leaving AV27Cont at 2. This block then prints the
                  // fourth instalment with slots 2 and 3 still cleared, and the row count grows by
                  // two in total.
                  AV31QtdLin = (short)(AV31QtdLin+1);
                  AV62ImpPar = "S";
                  this.HL60( false, 17) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 256, Gx_line+0, 264, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 16, Gx_line+0, 56, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parc.", 272, Gx_line+0, 312, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CRMov3Par1), "Z9")), 56, Gx_line+0, 72, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMov3Par2), "Z9")), 312, Gx_line+0, 328, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CRMov3Par3), "Z9")), 560, Gx_line+0, 576, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV38CRMov3Vct1, "99/99/9999"), 80, Gx_line+0, 160, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV39CRMov3Vct2, "99/99/9999"), 336, Gx_line+0, 416, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV40CRMov3Vct3, "99/99/9999"), 584, Gx_line+0, 664, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CRMov3Vlr1, "ZZZ,ZZ9.99")), 168, Gx_line+0, 248, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV42CRMov3Vlr2, "ZZZ,ZZ9.99")), 424, Gx_line+0, 504, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CRMov3Vlr3, "ZZZ,ZZ9.99")), 672, Gx_line+0, 752, Gx_line+17, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // The closing rule under the instalment block is drawn only when at least one
               // instalment line was printed.
               if ( StringUtil.StrCmp(AV62ImpPar, "S") == 0 )
               {
                  this.HL60( false, 17) ;
                  getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // The 102-unit client block spans six rows. It holds name and code at 0, address,
               // number and district at 17, city, postal code, contact label and phone at 34, the
               // value beside the "C.N.P.J. :" label, "I.E:" and contact at 51, email and second
               // phone at 68, and a closing rule at 85.
               this.HL60( false, 102) ;
               getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco :", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P. :", 320, Gx_line+34, 384, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J. :", 8, Gx_line+51, 88, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E:", 264, Gx_line+51, 296, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contato:", 480, Gx_line+34, 544, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel:", 592, Gx_line+68, 624, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente :", 16, Gx_line+0, 88, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nro :", 344, Gx_line+17, 384, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro :", 456, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade :", 24, Gx_line+34, 88, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Email :", 32, Gx_line+68, 88, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo :", 456, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tel:", 592, Gx_line+34, 624, Gx_line+51, 0+256, 0, 0, 0) ;
               // Client text fields are drawn with the "@!" picture and then right-trimmed. The
               // second phone is drawn with an empty picture.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 96, Gx_line+17, 416, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 392, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 528, Gx_line+17, 688, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 304, Gx_line+51, 432, Gx_line+68, 0+256, 0, 0, 0) ;
               // The postal code is a number formatted with "ZZZZ9" and left-trimmed, so it shows
               // at most five digits with no padding on the left.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 392, Gx_line+34, 432, Gx_line+51, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 448, Gx_line+34, 472, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 96, Gx_line+0, 376, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 96, Gx_line+34, 296, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 96, Gx_line+68, 576, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 344, Gx_line+68, 824, Gx_line+85, 0+256, 0, 0, 0) ;
               // The client code is formatted with a 14-position picture, the same width that the
               // Str call uses below when building AV32CRCliDes.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2747CRMov2CodC), "ZZZZZZZZZZZZZ9")), 528, Gx_line+0, 640, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 480, Gx_line+51, 760, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 640, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
               // AV89Pgmname holds "PCR08GRA" from initialize, unless evlavo70a changed it during
               // S111. It is drawn at x 664 to the right of the client code.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV89Pgmname, "")), 664, Gx_line+0, 904, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3192CRCliTel2, "")), 632, Gx_line+34, 752, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 96, Gx_line+51, 256, Gx_line+68, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // The 34-unit table header is a dashed rule at row 0 with column captions at row
               // 17. The colon dividers at x 120, 224, 512, 552, 656 and 760 match the ones drawn
               // on every item row.
               this.HL60( false, 34) ;
               getPrinter().GxDrawText("Vl.Unitario", 568, Gx_line+17, 656, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total", 672, Gx_line+17, 760, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 512, Gx_line+17, 520, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 656, Gx_line+17, 664, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 136, Gx_line+17, 216, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":--------------+", 0, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("-------------------------------------+", 128, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------+", 464, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----+", 520, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------+", 560, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("----", 432, Gx_line+0, 464, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("UN", 528, Gx_line+17, 544, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 552, Gx_line+17, 560, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------", 664, Gx_line+0, 760, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 120, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo", 64, Gx_line+17, 112, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 224, Gx_line+17, 232, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 232, Gx_line+17, 288, Gx_line+34, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // Worked example: code 123 with description "ACME" gives Str "           123",
               // which Trim turns into "123", so the result is "123 - ACME".
               AV32CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + A1420CRMov2DesC;
               // The status returned by pcr27e is mapped here: values 1 to 6 each get their own
               // starred label, and any other value, including 0, gets the all-star label.
               if ( A2746CRMov2Sit == 1 )
               {
                  AV26TipVda = "* *  A VISTA * *";
               }
               else if ( A2746CRMov2Sit == 2 )
               {
                  AV26TipVda = "* *  A PRAZO * *";
               }
               else if ( A2746CRMov2Sit == 3 )
               {
                  AV26TipVda = "* * CHEQUE PRE-DATADO * * ";
               }
               else if ( A2746CRMov2Sit == 4 )
               {
                  AV26TipVda = "* * CONDICIONAL * * ";
               }
               else if ( A2746CRMov2Sit == 5 )
               {
                  AV26TipVda = "* * CARTAO CREDITO * * ";
               }
               else if ( A2746CRMov2Sit == 6 )
               {
                  AV26TipVda = "* * BOLETO BANCARIO * * ";
               }
               else
               {
                  AV26TipVda = "* * * * * *";
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P00L65 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Each item row's product code, description, unit, quantity, rounding flag, unit
                  // value, decimal count and item number are copied from the cursor 2 buffers
                  // before the helpers run.
                  A424CEProCod = P00L65_A424CEProCod[0] ;
                  A514CEProDes = P00L65_A514CEProDes[0] ;
                  A745CEProUnd = P00L65_A745CEProUnd[0] ;
                  A2901CRMov4Qtd = P00L65_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P00L65_A3088CRMov4ArrT[0] ;
                  A2900CRMov4VlrU = P00L65_A2900CRMov4VlrU[0] ;
                  A2949CRMov4Dec = P00L65_A2949CRMov4Dec[0] ;
                  A2950CRMov4Ite = P00L65_A2950CRMov4Ite[0] ;
                  A514CEProDes = P00L65_A514CEProDes[0] ;
                  A745CEProUnd = P00L65_A745CEProUnd[0] ;
                  // evlavo61a turns the unit value into display text using the item's decimal count.
                  // The printed unit price is this text, not a numeric format.
                  GXt_char1 = A2948CRMov4PVU;
                  // The decimal count goes first, so evlavo61a can format the unit value with as
                  // many decimals as the item records. The formatted text comes back in the third
                  // slot.
                  args = new Object[] {(short)(A2949CRMov4Dec), (decimal)(A2900CRMov4VlrU), (String)(GXt_char1)} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2949CRMov4Dec = (short)(args[0]) ;
                     A2900CRMov4VlrU = (decimal)(args[1]) ;
                     GXt_char1 = (String)(args[2]) ;
                  }
                  A2948CRMov4PVU = GXt_char1;
                  // The line total comes from pce58b using the rounding or truncation flag,
                  // quantity and unit value, so it can differ from a plain quantity times price.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {(String)(A3088CRMov4ArrT), (decimal)(A2901CRMov4Qtd), (decimal)(A2900CRMov4VlrU), (decimal)(GXt_decimal2)} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  // The per-line total stored here is what this row prints. GetCRMov2VlrP computes
                  // its own totals separately from cursor 3 for the footer.
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A whole quantity is printed without decimals and a fractional one with three.
                  // For example, 3 becomes "3" and 2.5 becomes "2.500", both right-aligned in
                  // width 9.
                  if ( A2901CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd))) == Convert.ToDecimal(0) )
                  {
                     AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 0);
                  }
                  else
                  {
                     AV53CRMov4Qtd = StringUtil.Str( A2901CRMov4Qtd, 9, 3);
                  }
                  // The unit price is printed as trimmed text, so its width follows what evlavo61a
                  // returned rather than a fixed numeric picture.
                  AV54CRMov4VlrUnt = StringUtil.Trim( A2948CRMov4PVU);
                  AV55CRMOV4VLRTOT = A2902CRMov4VlrT;
                  AV52CEProCod = A424CEProCod;
                  // An item row places the code at x 8 to 112, the quantity at 144, the
                  // description at 232, the unit at 528, the unit price at 576 and the total at
                  // 664. It is framed by colons at the table's column dividers.
                  this.HL60( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 656, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 224, Gx_line+0, 232, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53CRMov4Qtd, "")), 144, Gx_line+0, 216, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55CRMOV4VLRTOT, "Z,ZZZ,ZZ9.99")), 664, Gx_line+0, 760, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54CRMov4VlrUnt, "")), 576, Gx_line+0, 648, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 528, Gx_line+0, 552, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV52CEProCod), "ZZZZZZZZZZZZ9")), 8, Gx_line+0, 112, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 232, Gx_line+0, 512, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // Each product row adds one to the same counter as the header and the instalment
                  // rows, so the blank filler below makes up for both.
                  AV31QtdLin = (short)(AV31QtdLin+1);
                  pr_default.readNext(2);
               }
               // Cursor 2 is closed before the blank filler and the footer, which only read fields
               // that are already loaded.
               pr_default.close(2);
               // When fewer than 25 lines have been counted, blank framed rows are added until
               // the count reaches 25.
               while ( AV31QtdLin < 25 )
               {
                  // Worked example: 10 header rows plus 2 instalment rows plus 5 items give 17, so
                  // eight blank rows are added. A count already at 25 or more adds none. Blank
                  // rows put a divider at x 424 where item rows have one at 224.
                  AV31QtdLin = (short)(AV31QtdLin+1);
                  this.HL60( false, 17) ;
                  getPrinter().GxDrawText(":", 760, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 552, Gx_line+0, 560, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 512, Gx_line+0, 520, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 424, Gx_line+0, 432, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 0, Gx_line+0, 8, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 120, Gx_line+0, 128, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 656, Gx_line+0, 664, Gx_line+17, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // The 102-unit footer holds a top rule at row 0 and the totals row at 17: seller
               // after "Vend.", quantity after "QTD.", discount value and percent, and the product
               // total. A split rule follows at 34, the final value at 51, the signature line at
               // 68 and the closing rule at 85.
               this.HL60( false, 102) ;
               getPrinter().GxDrawText(":", 0, Gx_line+17, 8, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+17, 768, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Produtos", 520, Gx_line+17, 632, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Final :", 512, Gx_line+51, 616, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("QTD.", 136, Gx_line+17, 168, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vend.", 8, Gx_line+17, 48, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+0, 768, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+34, 768, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+34, 8, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+51, 768, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+51, 8, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------+------------------------------------", 8, Gx_line+34, 760, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 464, Gx_line+51, 472, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura :", 8, Gx_line+68, 104, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, Gx_line+68, 8, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 760, Gx_line+68, 768, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("------------------------------------", 472, Gx_line+68, 760, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 464, Gx_line+68, 472, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(":----------------------------------------------------------------------------------------------:", 0, Gx_line+85, 768, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("%", 504, Gx_line+17, 512, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desconto", 264, Gx_line+17, 328, Gx_line+34, 0+256, 0, 0, 0) ;
               // A2757CRMov2VlrP was filled by GetCRMov2VlrP before any drawing. Worked example:
               // item totals 10.00 and 5.50 print here as 15.50.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2757CRMov2VlrP, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+17, 752, Gx_line+34, 2+256, 0, 0, 0) ;
               // The final value is the stored A2734CRMov2VlrO from cursor 0. It is not derived
               // from the product total or the discount.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+51, 752, Gx_line+68, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2982CRMov2Qtd, "ZZZ,ZZZ,ZZ9")), 168, Gx_line+17, 256, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2731CRMov2Vend, "@!")), 48, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
               // The discount percent uses "ZZ9.99" and is drawn just left of the "%" caption at x
               // 504.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2752CRMov2PerD, "ZZ9.99")), 448, Gx_line+17, 496, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 328, Gx_line+17, 440, Gx_line+34, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               /* Exits, since it's an update loop */
               if (true) break;
            }
            // Cursor 0 is closed whether its loop ran once or not at all. With no matching header
            // row, nothing after the first raw command is drawn, and the output has only page 1.
            pr_default.close(0);
            Gx_OldLine = Gx_line;
            // Gx_line is pushed past the page so that any later HL60 call would start a new page.
            Gx_line = (int)(P_lines+1);
            /* Close printer file */
         }
         catch ( ProcessInterruptedException e1 )
         {
         }
         finally
         {
            // The page and document are closed even when the run was interrupted, and endPrinter
            // always runs after them.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e2 )
            {
            }
            // endPrinter runs after the page and document have been closed, both on the normal
            // path and on the early return taken when initTextPrinter fails.
            endPrinter();
         }
         // On the early-return path cleanup has already run inside the try, and the return skips
         // this call, so cleanup runs once on either path. An exception other than
         // ProcessInterruptedException leaves after finally without reaching it.
         cleanup();
      }

      /// <summary>
      /// This is the database error routine. It builds a message from the error code and text, lets
      /// evlavo70b adjust the end-of-processing flag, passes the message to evlavo70a with the program
      /// name, then clears the message.
      /// </summary>
      protected void S111( )
      {
         /* 'HANDLE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The end-of-processing flag is passed to evlavo70b and written back to context.Gx_eop
         // only when one slot comes back.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)(GXt_int3)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message, the program name, three empty strings and a fixed string are passed. A
         // returned message or program name is taken only when all six slots come back.
         args = new Object[] {Gx_msg, AV89Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV89Pgmname = (String)(args[1]) ;
         }
         // The message is cleared after being handed on, so a later error starts with an empty
         // Gx_msg.
         Gx_msg = "";
      }

      /// <summary>
      /// This reserves Inc units of vertical space before drawing. When the current line plus Inc
      /// would pass P_lines, the current page is ended, if any page is open, and a new one is
      /// started in Courier New 10. On the very first call Gx_page is 0, so no page is ended.
      /// </summary>
      protected void HL60( bool bFoot ,
                           int Inc )
      {
         // ToSkip forces extra advancing even when the block fits. Each skipped step moves Gx_line
         // by one unit.
         while ( ToSkip > 0 || ( ( ( Gx_line+Inc ) > P_lines ) ) )
         {
            // Every misfit makes this test true, because the loop only runs when the block does
            // not fit or ToSkip is positive. With P_lines 79 and Gx_line 68 after the header, a
            // 17-unit row gives 85, so the page ends and the row starts at 0. A 102-unit block
            // never fits, forces a new page, and is drawn from 0 without a second check.
            if ( ( Gx_line+Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the last line before the page is ended. Every call in
                  // this class passes bFoot as false, so execution always goes on to start a new
                  // page.
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  // For footers the routine returns right after ending the page and does not open
                  // a new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page discards any pending ToSkip and resets Gx_line. Gx_page goes up
               // by one, so the first page is numbered 1.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 in executePrivate, so this adds nothing and every page starts drawing
               // at Gx_line 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               // The font is applied to each new page after it starts. Text drawn on a page
               // therefore always uses Courier New 10, whatever attributes the previous page had.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               if (true) break;
            }
            else
            {
               // This branch is reached only when ToSkip is positive and the block still fits.
               // Each pass moves Gx_line down by one unit, and ToSkip then drops by one.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer's page number is updated on every call, even when no new page was started.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Reports a fixed output type, whatever printer was set up in executePrivate.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// The parameters share their names with the key fields, so the cursor keys and the match
      /// test use the arguments, while A2757CRMov2VlrP, A2902CRMov4VlrT and GXt_decimal2 are still
      /// this instance's fields. After the call, A2902CRMov4VlrT holds the last item's computed
      /// total.
      /// </summary>
      protected void GetCRMov2VlrP( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // The total is reset on each call so that repeated calls do not accumulate.
         A2757CRMov2VlrP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         /* Using cursor P00L66 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The loop also stops as soon as the fetched key no longer matches the requested
         // transaction, so only that transaction's items are summed.
         while ( (pr_default.getStatus(3) != 101) && ( P00L66_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00L66_A26CMFilCod[0] == A26CMFilCod ) && ( P00L66_A2802CRMovDta[0] == A2802CRMovDta ) && ( P00L66_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // The previous value of A2902CRMov4VlrT seeds the fourth argument. pce58b's result
            // replaces it only when four slots come back.
            GXt_decimal2 = A2902CRMov4VlrT;
            // The flag, quantity and unit value are read straight from the cursor 3 buffers.
            // Unlike the printing loop, they are not copied into fields first.
            args = new Object[] {(String)(P00L66_A3088CRMov4ArrT[0]), (decimal)(P00L66_A2901CRMov4Qtd[0]), (decimal)(P00L66_A2900CRMov4VlrU[0]), (decimal)(GXt_decimal2)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // Values that pce58b hands back are written into the cursor buffers themselves. The
               // next readNext overwrites them.
               P00L66_A3088CRMov4ArrT[0] = (String)(args[0]) ;
               P00L66_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P00L66_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            // Each item's total is added to the running sum. Worked example: totals 10.00, 5.50
            // and 0.25 give 15.75.
            A2757CRMov2VlrP = (decimal)(A2757CRMov2VlrP+A2902CRMov4VlrT);
            pr_default.readNext(3);
         }
         // Cursor 3 is closed here, so executePrivate can go on with cursor 1 afterwards.
         pr_default.close(3);
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context. A procedure called
      /// with a shared context leaves them open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body. The cursors are closed where executePrivate and
         // GetCRMov2VlrP finish each loop.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not IsMain is true.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The error handler is built from the current context's error information. It is later
         // handed to pr_default, and executePrivate installs S111 on it.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The array gets 30 empty strings so that evlavo32a and the header can index it without null
         // checks.
         AV58Var = new String [30] ;
         // GX_I counts from 1 to 30 and indexes with GX_I-1, so slots 0 to 29 each get an empty
         // string.
         GX_I = 1 ;
         while ( GX_I <= 30 )
         {
            AV58Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         scmdbuf = "";
         // Each output buffer is a one-element array. The provider writes the current row into
         // element 0, which is why every read uses index 0.
         P00L63_A25CMEmpCod = new short[1] ;
         P00L63_A26CMFilCod = new short[1] ;
         P00L63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L63_A2803CRMovSeq = new int[1] ;
         P00L63_A3178CRCliCGC1 = new String[] {""} ;
         P00L63_n3178CRCliCGC1 = new bool[] {false} ;
         P00L63_A3192CRCliTel2 = new String[] {""} ;
         P00L63_n3192CRCliTel2 = new bool[] {false} ;
         P00L63_A3191CRCliTel1 = new String[] {""} ;
         P00L63_n3191CRCliTel1 = new bool[] {false} ;
         P00L63_A3255CRCliCon1 = new String[] {""} ;
         P00L63_n3255CRCliCon1 = new bool[] {false} ;
         P00L63_A2747CRMov2CodC = new long[1] ;
         P00L63_n2747CRMov2CodC = new bool[] {false} ;
         P00L63_A1862CMFilURL = new String[] {""} ;
         P00L63_A1861CMFilEMa = new String[] {""} ;
         P00L63_A1776CMCEPDes = new String[] {""} ;
         P00L63_A1420CRMov2DesC = new String[] {""} ;
         P00L63_A3184CRCliLog = new String[] {""} ;
         P00L63_n3184CRCliLog = new bool[] {false} ;
         P00L63_A1785CMCEPCod = new int[1] ;
         P00L63_n1785CMCEPCod = new bool[] {false} ;
         P00L63_A3180CRCliIE1 = new String[] {""} ;
         P00L63_n3180CRCliIE1 = new bool[] {false} ;
         P00L63_A3183CRCliBai = new String[] {""} ;
         P00L63_n3183CRCliBai = new bool[] {false} ;
         P00L63_A3228CRCliNroCa = new String[] {""} ;
         P00L63_n3228CRCliNroCa = new bool[] {false} ;
         P00L63_A3182CRCliEnd = new String[] {""} ;
         P00L63_n3182CRCliEnd = new bool[] {false} ;
         P00L63_A2756CRMov2VlrD = new decimal[1] ;
         P00L63_A2752CRMov2PerD = new decimal[1] ;
         P00L63_A2731CRMov2Vend = new String[] {""} ;
         P00L63_A2734CRMov2VlrO = new decimal[1] ;
         P00L63_A2982CRMov2Qtd = new decimal[1] ;
         P00L63_n2982CRMov2Qtd = new bool[] {false} ;
         P00L63_A2746CRMov2Sit = new short[1] ;
         // String fields start empty, so a field that a cursor never fills is formatted as empty
         // text rather than null.
         A3178CRCliCGC1 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3255CRCliCon1 = "";
         A1862CMFilURL = "";
         A1861CMFilEMa = "";
         A1776CMCEPDes = "";
         A1420CRMov2DesC = "";
         A3184CRCliLog = "";
         A3180CRCliIE1 = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A2731CRMov2Vend = "";
         A2835CRMov2DesS = "";
         AV62ImpPar = "";
         P00L64_A25CMEmpCod = new short[1] ;
         P00L64_A26CMFilCod = new short[1] ;
         P00L64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L64_A2803CRMovSeq = new int[1] ;
         P00L64_A2877CRMov3Par = new short[1] ;
         P00L64_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00L64_A2842CRMov3VlrO = new decimal[1] ;
         // Date fields and the three due-date slots start at DateTime.MinValue, the same value
         // used when slots are cleared after printing.
         A2844CRMov3DtaV = DateTime.MinValue;
         AV38CRMov3Vct1 = DateTime.MinValue;
         AV39CRMov3Vct2 = DateTime.MinValue;
         AV40CRMov3Vct3 = DateTime.MinValue;
         AV46Imprimiu = "";
         AV89Pgmname = "";
         AV32CRCliDes = "";
         AV26TipVda = "";
         P00L65_A25CMEmpCod = new short[1] ;
         P00L65_A26CMFilCod = new short[1] ;
         P00L65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L65_A2803CRMovSeq = new int[1] ;
         P00L65_A424CEProCod = new long[1] ;
         P00L65_A514CEProDes = new String[] {""} ;
         P00L65_A745CEProUnd = new String[] {""} ;
         P00L65_A2901CRMov4Qtd = new decimal[1] ;
         P00L65_A3088CRMov4ArrT = new String[] {""} ;
         P00L65_A2900CRMov4VlrU = new decimal[1] ;
         P00L65_A2949CRMov4Dec = new short[1] ;
         P00L65_A2950CRMov4Ite = new int[1] ;
         A514CEProDes = "";
         A745CEProUnd = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV53CRMov4Qtd = "";
         AV54CRMov4VlrUnt = "";
         Gx_msg = "";
         P00L66_A25CMEmpCod = new short[1] ;
         P00L66_A26CMFilCod = new short[1] ;
         P00L66_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00L66_A2803CRMovSeq = new int[1] ;
         P00L66_A424CEProCod = new long[1] ;
         P00L66_A2950CRMov4Ite = new int[1] ;
         P00L66_A2900CRMov4VlrU = new decimal[1] ;
         P00L66_A2901CRMov4Qtd = new decimal[1] ;
         P00L66_A3088CRMov4ArrT = new String[] {""} ;
         // Each inner array binds, in order, the output buffers for cursors 0 to 3. The order must
         // match the column order of the cursor definitions in pcr08gra__default.
         pr_default = new DataStoreProvider(context, new pcr08gra__default(),
            new Object[][] {
                new Object[] {
               P00L63_A25CMEmpCod, P00L63_A26CMFilCod, P00L63_A2802CRMovDta, P00L63_A2803CRMovSeq, P00L63_A3178CRCliCGC1, P00L63_n3178CRCliCGC1, P00L63_A3192CRCliTel2, P00L63_n3192CRCliTel2, P00L63_A3191CRCliTel1, P00L63_n3191CRCliTel1,
               P00L63_A3255CRCliCon1, P00L63_n3255CRCliCon1, P00L63_A2747CRMov2CodC, P00L63_n2747CRMov2CodC, P00L63_A1862CMFilURL, P00L63_A1861CMFilEMa, P00L63_A1776CMCEPDes, P00L63_A1420CRMov2DesC, P00L63_A3184CRCliLog, P00L63_n3184CRCliLog,
               P00L63_A1785CMCEPCod, P00L63_n1785CMCEPCod, P00L63_A3180CRCliIE1, P00L63_n3180CRCliIE1, P00L63_A3183CRCliBai, P00L63_n3183CRCliBai, P00L63_A3228CRCliNroCa, P00L63_n3228CRCliNroCa, P00L63_A3182CRCliEnd, P00L63_n3182CRCliEnd,
               P00L63_A2756CRMov2VlrD, P00L63_A2752CRMov2PerD, P00L63_A2731CRMov2Vend, P00L63_A2734CRMov2VlrO, P00L63_A2982CRMov2Qtd, P00L63_n2982CRMov2Qtd, P00L63_A2746CRMov2Sit
               }
               , new Object[] {
               P00L64_A25CMEmpCod, P00L64_A26CMFilCod, P00L64_A2802CRMovDta, P00L64_A2803CRMovSeq, P00L64_A2877CRMov3Par, P00L64_A2844CRMov3DtaV, P00L64_A2842CRMov3VlrO
               }
               , new Object[] {
               P00L65_A25CMEmpCod, P00L65_A26CMFilCod, P00L65_A2802CRMovDta, P00L65_A2803CRMovSeq, P00L65_A424CEProCod, P00L65_A514CEProDes, P00L65_A745CEProUnd, P00L65_A2901CRMov4Qtd, P00L65_A3088CRMov4ArrT, P00L65_A2900CRMov4VlrU,
               P00L65_A2949CRMov4Dec, P00L65_A2950CRMov4Ite
               }
               , new Object[] {
               P00L66_A25CMEmpCod, P00L66_A26CMFilCod, P00L66_A2802CRMovDta, P00L66_A2803CRMovSeq, P00L66_A424CEProCod, P00L66_A2950CRMov4Ite, P00L66_A2900CRMov4VlrU, P00L66_A2901CRMov4Qtd, P00L66_A3088CRMov4ArrT
               }
            }
         );
         // The provider reports database errors to the same handler whose routine executePrivate
         // later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set twice to the same "PCR08GRA". Gx_line is reset to 0 in between,
         // before executePrivate pushes it past the page.
         AV89Pgmname = "PCR08GRA";
         Gx_line = 0;
         /* GeneXus formulas. */
         AV89Pgmname = "PCR08GRA";
         // context.Gx_err is reset to 0, so S111 only sees error codes raised during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// These four key fields are read by every cursor. Helpers can rewrite them, and execute
      /// copies them back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV49TipRec ;
      private short A2746CRMov2Sit ;
      /// <summary>
      /// This row count starts at 10 in executePrivate and decides how many blank rows are added
      /// before the footer.
      /// </summary>
      private short AV31QtdLin ;
      private short A2877CRMov3Par ;
      private short AV35CRMov3Par1 ;
      private short AV36CRMov3Par2 ;
      private short AV37CRMov3Par3 ;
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
      private long AV52CEProCod ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2752CRMov2PerD ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2982CRMov2Qtd ;
      /// <summary>
      /// Slot counter for laying out instalments. It only ever holds 1, 2 or 3.
      /// </summary>
      private decimal AV27Cont ;
      private decimal A2842CRMov3VlrO ;
      private decimal AV41CRMov3Vlr1 ;
      private decimal AV42CRMov3Vlr2 ;
      private decimal AV43CRMov3Vlr3 ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal AV55CRMOV4VLRTOT ;
      private decimal A2757CRMov2VlrP ;
      private decimal GXt_decimal2 ;
      private String AV15UsuNom ;
      /// <summary>
      /// A 30-element string array filled in initialize and possibly replaced by evlavo32a. Its
      /// elements 1, 3 and 5 are read for the header.
      /// </summary>
      private String[] AV58Var ;
      private String scmdbuf ;
      private String A3178CRCliCGC1 ;
      private String A3192CRCliTel2 ;
      private String A3191CRCliTel1 ;
      private String A3255CRCliCon1 ;
      private String A1862CMFilURL ;
      private String A1861CMFilEMa ;
      private String A1776CMCEPDes ;
      private String A1420CRMov2DesC ;
      private String A3184CRCliLog ;
      private String A3180CRCliIE1 ;
      private String A3183CRCliBai ;
      private String A3228CRCliNroCa ;
      private String A2731CRMov2Vend ;
      private String A2835CRMov2DesS ;
      private String AV62ImpPar ;
      private String AV46Imprimiu ;
      private String AV89Pgmname ;
      private String AV32CRCliDes ;
      private String AV26TipVda ;
      private String A514CEProDes ;
      private String A745CEProUnd ;
      private String A3088CRMov4ArrT ;
      private String A2948CRMov4PVU ;
      private String GXt_char1 ;
      private String AV53CRMov4Qtd ;
      private String AV54CRMov4VlrUnt ;
      private String Gx_msg ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV38CRMov3Vct1 ;
      private DateTime AV39CRMov3Vct2 ;
      private DateTime AV40CRMov3Vct3 ;
      private bool returnInSub ;
      private bool n3178CRCliCGC1 ;
      private bool n3192CRCliTel2 ;
      private bool n3191CRCliTel1 ;
      private bool n3255CRCliCon1 ;
      private bool n2747CRMov2CodC ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3180CRCliIE1 ;
      private bool n3183CRCliBai ;
      private bool n3228CRCliNroCa ;
      private bool n3182CRCliEnd ;
      private bool n2982CRMov2Qtd ;
      private String A3182CRCliEnd ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// These fields share names with the execute parameters. Only executeUdp reads and writes
      /// aP5_UsuNom through them.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_TipRec ;
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// One scratch array reused by every ClassLoader call. Each call builds a new array and reads
      /// results back before the next call replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The provider for cursors 0 to 3. It is created in initialize with the output buffers bound
      /// in the order declared there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, the transaction header row. Each holds one value, and the
      /// bool arrays pair with the columns they follow.
      /// </summary>
      private short[] P00L63_A25CMEmpCod ;
      private short[] P00L63_A26CMFilCod ;
      private DateTime[] P00L63_A2802CRMovDta ;
      private int[] P00L63_A2803CRMovSeq ;
      private String[] P00L63_A3178CRCliCGC1 ;
      private bool[] P00L63_n3178CRCliCGC1 ;
      private String[] P00L63_A3192CRCliTel2 ;
      private bool[] P00L63_n3192CRCliTel2 ;
      private String[] P00L63_A3191CRCliTel1 ;
      private bool[] P00L63_n3191CRCliTel1 ;
      private String[] P00L63_A3255CRCliCon1 ;
      private bool[] P00L63_n3255CRCliCon1 ;
      private long[] P00L63_A2747CRMov2CodC ;
      private bool[] P00L63_n2747CRMov2CodC ;
      private String[] P00L63_A1862CMFilURL ;
      private String[] P00L63_A1861CMFilEMa ;
      private String[] P00L63_A1776CMCEPDes ;
      private String[] P00L63_A1420CRMov2DesC ;
      private String[] P00L63_A3184CRCliLog ;
      private bool[] P00L63_n3184CRCliLog ;
      private int[] P00L63_A1785CMCEPCod ;
      private bool[] P00L63_n1785CMCEPCod ;
      private String[] P00L63_A3180CRCliIE1 ;
      private bool[] P00L63_n3180CRCliIE1 ;
      private String[] P00L63_A3183CRCliBai ;
      private bool[] P00L63_n3183CRCliBai ;
      private String[] P00L63_A3228CRCliNroCa ;
      private bool[] P00L63_n3228CRCliNroCa ;
      private String[] P00L63_A3182CRCliEnd ;
      private bool[] P00L63_n3182CRCliEnd ;
      private decimal[] P00L63_A2756CRMov2VlrD ;
      private decimal[] P00L63_A2752CRMov2PerD ;
      private String[] P00L63_A2731CRMov2Vend ;
      private decimal[] P00L63_A2734CRMov2VlrO ;
      private decimal[] P00L63_A2982CRMov2Qtd ;
      private bool[] P00L63_n2982CRMov2Qtd ;
      private short[] P00L63_A2746CRMov2Sit ;
      /// <summary>
      /// Output buffers for cursor 1, which gives the key columns followed by instalment number,
      /// due date and value.
      /// </summary>
      private short[] P00L64_A25CMEmpCod ;
      private short[] P00L64_A26CMFilCod ;
      private DateTime[] P00L64_A2802CRMovDta ;
      private int[] P00L64_A2803CRMovSeq ;
      private short[] P00L64_A2877CRMov3Par ;
      private DateTime[] P00L64_A2844CRMov3DtaV ;
      private decimal[] P00L64_A2842CRMov3VlrO ;
      /// <summary>
      /// Output buffers for cursor 2, the item rows printed in the body of the receipt.
      /// </summary>
      private short[] P00L65_A25CMEmpCod ;
      private short[] P00L65_A26CMFilCod ;
      private DateTime[] P00L65_A2802CRMovDta ;
      private int[] P00L65_A2803CRMovSeq ;
      private long[] P00L65_A424CEProCod ;
      private String[] P00L65_A514CEProDes ;
      private String[] P00L65_A745CEProUnd ;
      private decimal[] P00L65_A2901CRMov4Qtd ;
      private String[] P00L65_A3088CRMov4ArrT ;
      private decimal[] P00L65_A2900CRMov4VlrU ;
      private short[] P00L65_A2949CRMov4Dec ;
      private int[] P00L65_A2950CRMov4Ite ;
      /// <summary>
      /// Output buffers for cursor 3, the item rows that GetCRMov2VlrP sums. It reads them and
      /// writes pce58b results back into them.
      /// </summary>
      private short[] P00L66_A25CMEmpCod ;
      private short[] P00L66_A26CMFilCod ;
      private DateTime[] P00L66_A2802CRMovDta ;
      private int[] P00L66_A2803CRMovSeq ;
      private long[] P00L66_A424CEProCod ;
      private int[] P00L66_A2950CRMov4Ite ;
      private decimal[] P00L66_A2900CRMov4VlrU ;
      private decimal[] P00L66_A2901CRMov4Qtd ;
      private String[] P00L66_A3088CRMov4ArrT ;
   }

}
