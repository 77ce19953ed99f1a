/*
 * Prints labels in two columns, one pair per 100-unit printer page, for a single CMEmpCod: first
 * the CRCli rows whose CRCliDtaIm (and optionally CRCliHorIm) match the caller's values, then the
 * CRDep rows whose CRDepDtaHo matches. A call to execute fills the parameter fields, then
 * initialize resets state and shows the output dialog, then executePrivate drives both cursors
 * defined in rrcr02c__default. For each row, the address is composed by the external pcr18n
 * procedure. The AV19Imprime flag holds one row's values until the next row arrives, so each
 * printed row shows two labels. H25Z0 does the page handling between rows, and cleanup releases
 * the printer and connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose state lives in fields shared by initialize, executePrivate and H25Z0,
   /// so an instance runs one report at a time.
   /// </summary>
   public class rrcr02c : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle: builds its own context and data stores and sets IsMain, so
      /// cleanup later closes that context's connections.
      /// </summary>
      public rrcr02c( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit. Like the handle form, it owns a fresh context
      /// and marks itself main.
      /// </summary>
      public rrcr02c( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded form: reuses the caller's context and clears IsMain, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr02c( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded form, but also passes the handle and ModelContext to the base class.
      /// </summary>
      public rrcr02c( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: copies the five ref arguments into fields, runs initialize (which shows
      /// the dialog) and then executePrivate, and writes the fields back to the arguments. Only
      /// A25CMEmpCod and the three date/hour values are read by the queries.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRCliDtaImpEtq ,
                           ref string aP3_CRCliHorImpEtq ,
                           ref DateTime aP4_CRDepDtaHorEtq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         this.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         this.AV34CRDepDtaHorEtq = aP4_CRDepDtaHorEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
         aP4_CRDepDtaHorEtq=this.AV34CRDepDtaHorEtq;
      }

      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod ,
                                  ref DateTime aP2_CRCliDtaImpEtq ,
                                  ref string aP3_CRCliHorImpEtq )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         this.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         this.AV34CRDepDtaHorEtq = aP4_CRDepDtaHorEtq;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
         aP4_CRDepDtaHorEtq=this.AV34CRDepDtaHorEtq;
         return AV34CRDepDtaHorEtq ;
      }

      /// <summary>
      /// Asynchronous entry: fills a new instance, copies the submit configuration from this
      /// context, initializes it (the dialog still appears on the calling thread) and queues its
      /// executePrivate on the thread pool with culture propagation. It returns at once, writing
      /// back this instance's fields rather than the queued one's.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRCliDtaImpEtq ,
                                 ref string aP3_CRCliHorImpEtq ,
                                 ref DateTime aP4_CRDepDtaHorEtq )
      {
         rrcr02c objrrcr02c;
         objrrcr02c = new rrcr02c();
         objrrcr02c.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr02c.A26CMFilCod = aP1_CMFilCod;
         objrrcr02c.AV32CRCliDtaImpEtq = aP2_CRCliDtaImpEtq;
         objrrcr02c.AV33CRCliHorImpEtq = aP3_CRCliHorImpEtq;
         objrrcr02c.AV34CRDepDtaHorEtq = aP4_CRDepDtaHorEtq;
         objrrcr02c.context.SetSubmitInitialConfig(context);
         objrrcr02c.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr02c);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRCliDtaImpEtq=this.AV32CRCliDtaImpEtq;
         aP3_CRCliHorImpEtq=this.AV33CRCliHorImpEtq;
         aP4_CRDepDtaHorEtq=this.AV34CRDepDtaHorEtq;
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the instance passed as state, and logs any
      /// exception under the "SIL3000" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It sets up the printer, walks cursor 0 and then cursor 1, and prints any
      /// label still held. The printer is always ended in finally, even after a printer
      /// interruption.
      /// </summary>
      private void executePrivate( )
      {
         // A declined dialog in initialize stops the run here, before the printer is touched.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (short)(8-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Opens the printer for the output chosen in initialize ("PRN" or "SCR"). On failure,
            // cleanup runs and the return still passes through the finally block below.
            if ( ! ( initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 1440, 20160, 0, 1, 1, 0, 1, 1)) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiquetas Aniversariantes") ;
            getPrinter().setModal(true);
            // The page height is gxYPage, which is 100 units. Each label row also takes 100 units,
            // so every row lands on its own page.
            P_lines = (short)(gxYPage) ;
            // Starting one past the page height makes the first H25Z0 call open page 1 instead of
            // writing onto a page that was never started.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Pairing flag. "N" means no label is held, and "S" means the previous row's values
            // wait in the AV fields for a partner.
            AV19Imprime = "N" ;
            /* Using cursor P025Z2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, AV32CRCliDtaImpEtq, AV33CRCliHorImpEtq});
            // Reads rows while cursor 0's status is not 101. Each pass copies the one-element
            // buffers that getResults filled and then calls readNext.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3177CRCliImpEt = P025Z2_A3177CRCliImpEt[0] ;
               A3204CRCliHorIm = P025Z2_A3204CRCliHorIm[0] ;
               A3203CRCliDtaIm = P025Z2_A3203CRCliDtaIm[0] ;
               A3230CRCliCom = P025Z2_A3230CRCliCom[0] ;
               A3176CRCliDtaNs = P025Z2_A3176CRCliDtaNs[0] ;
               A944CMUFCod = P025Z2_A944CMUFCod[0] ;
               A1776CMCEPDes = P025Z2_A1776CMCEPDes[0] ;
               A3184CRCliLog = P025Z2_A3184CRCliLog[0] ;
               A1785CMCEPCod = P025Z2_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P025Z2_n1785CMCEPCod[0] ;
               A3183CRCliBai = P025Z2_A3183CRCliBai[0] ;
               A502CRCliDes = P025Z2_A502CRCliDes[0] ;
               A3228CRCliNroCa = P025Z2_A3228CRCliNroCa[0] ;
               A3182CRCliEnd = P025Z2_A3182CRCliEnd[0] ;
               A511CRCliCod = P025Z2_A511CRCliCod[0] ;
               A944CMUFCod = P025Z2_A944CMUFCod[0] ;
               A1776CMCEPDes = P025Z2_A1776CMCEPDes[0] ;
               // Composes an address from CRCliEnd and CRCliNroCa by calling pcr18n through the
               // class loader. The third slot of args carries the result back and is read only
               // when the array still has three entries.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A3182CRCliEnd = (String)(args[0]) ;
                  A3228CRCliNroCa = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Prefers CRCliCom when it is longer after trimming. For example, a CRCliCom of 15
               // characters against a CRCliEnd of 5 characters picks CRCliCom; on a tie or a
               // shorter value the composed address is used.
               if ( StringUtil.Len( StringUtil.Trim( A3230CRCliCom)) > StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) )
               {
                  AV36CRCliEndCom = A3230CRCliCom;
               }
               else
               {
                  AV36CRCliEndCom = A3229CRCliEndCo;
               }
               // Second row of a pair: the current row goes in the left column (x from 0) and the
               // held row in the right column (x from 322).
               if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
               {
                  // Formats A3176CRCliDtaNs as text with DToC using format 4 and "/" as separator.
                  AV35CRCliEtqNom = context.localUtil.DToC( A3176CRCliDtaNs, 4, "/");
                  AV37CRCliEndCom1 = AV36CRCliEndCom;
                  // Gets room for a 100-unit row. After this call Gx_line is the top of the row,
                  // and the texts sit at offsets 0, 17, 33, 50 and 67 below it.
                  H25Z0( false, 100) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliEndCom1, "@!")), 0, Gx_line+33, 261, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliEndCom2, "@!")), 322, Gx_line+33, 583, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 322, Gx_line, 578, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEtqN, "@!")), 322, Gx_line+17, 578, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliBai, "@!")), 322, Gx_line+50, 469, Gx_line+66, 256, 0, 0, 0) ;
                  // Numeric value formatted with the "ZZZZ9" picture, left-trimmed, and drawn with
                  // the alignment value 258 instead of the 256 used for text.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 175, Gx_line+50, 212, Gx_line+66, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 233, Gx_line+50, 256, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 190, Gx_line+67, 206, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CMCepCod), "ZZZZ9")), 482, Gx_line+50, 519, Gx_line+66, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliLog, "@!")), 526, Gx_line+50, 549, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCepDes, "@!")), 322, Gx_line+67, 505, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMUfCod, "@!")), 519, Gx_line+67, 535, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliEtqNom, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Bold separator drawn between the two left-column values on the +50 line; the
                  // next line does the same in the right column.
                  getPrinter().GxDrawText("-", 219, Gx_line+50, 227, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 519, Gx_line+50, 527, Gx_line+67, 256, 0, 0, 0) ;
                  // Moves past the printed row and clears the flag, so the next row becomes the
                  // held one.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+100);
                  AV19Imprime = "N" ;
               }
               else
               {
                  AV24CMCepCod = A1785CMCEPCod ;
                  AV26CMCepDes = A1776CMCEPDes ;
                  AV27CMUfCod = A944CMUFCod ;
                  AV23CRCliBai = A3183CRCliBai ;
                  AV20CRCliDes = A502CRCliDes ;
                  // Keeps only characters 1 to 35 of the composed address.
                  AV22CRCliEnd = StringUtil.Substring( A3229CRCliEndCo, 1, 35) ;
                  AV21CRCliEtqN = context.localUtil.DToC( A3176CRCliDtaNs, 4, "/");
                  AV25CRCliLog = A3184CRCliLog ;
                  AV19Imprime = "S" ;
                  AV38CRCliEndCom2 = AV36CRCliEndCom;
               }
               pr_default.readNext(0);
            }
            // Closes cursor 0 before cursor 1 is opened on the same provider.
            pr_default.close(0);
            /* Using cursor P025Z3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, AV34CRDepDtaHorEtq});
            // Same read loop as above for cursor 0, but over cursor 1: each row joins a CRDep
            // entry to its CRCli row and CMCEP data.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A511CRCliCod = P025Z3_A511CRCliCod[0] ;
               A3330CRDepDtaHo = P025Z3_A3330CRDepDtaHo[0] ;
               A3325CRDepDtaNs = P025Z3_A3325CRDepDtaNs[0] ;
               A3338CRDepNom = P025Z3_A3338CRDepNom[0] ;
               A944CMUFCod = P025Z3_A944CMUFCod[0] ;
               A1776CMCEPDes = P025Z3_A1776CMCEPDes[0] ;
               A3184CRCliLog = P025Z3_A3184CRCliLog[0] ;
               A1785CMCEPCod = P025Z3_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P025Z3_n1785CMCEPCod[0] ;
               A3183CRCliBai = P025Z3_A3183CRCliBai[0] ;
               A3228CRCliNroCa = P025Z3_A3228CRCliNroCa[0] ;
               A3182CRCliEnd = P025Z3_A3182CRCliEnd[0] ;
               A3184CRCliLog = P025Z3_A3184CRCliLog[0] ;
               A1785CMCEPCod = P025Z3_A1785CMCEPCod[0] ;
               n1785CMCEPCod = P025Z3_n1785CMCEPCod[0] ;
               A3183CRCliBai = P025Z3_A3183CRCliBai[0] ;
               A3228CRCliNroCa = P025Z3_A3228CRCliNroCa[0] ;
               A3182CRCliEnd = P025Z3_A3182CRCliEnd[0] ;
               A944CMUFCod = P025Z3_A944CMUFCod[0] ;
               A1776CMCEPDes = P025Z3_A1776CMCEPDes[0] ;
               // Composes the address of the joined CRCli row with pcr18n, as in the first loop.
               // No CRCliCom alternative is used here.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  A3182CRCliEnd = (String)(args[0]) ;
                  A3228CRCliNroCa = (String)(args[1]) ;
                  GXt_char1 = (String)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               // Prints the pair with the same layout as the first loop. The current CRDep name
               // and date go in the left column, and a few right-column x positions differ
               // slightly.
               if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
               {
                  // Uses the CRDep date column A3325CRDepDtaNs, formatted the same way as in the
                  // first loop.
                  AV35CRCliEtqNom = context.localUtil.DToC( A3325CRDepDtaNs, 4, "/");
                  AV37CRCliEndCom1 = A3229CRCliEndCo;
                  H25Z0( false, 100) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV37CRCliEndCom1 holds the address composed for this dependent's customer row.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliEndCom1, "@!")), 0, Gx_line+33, 261, Gx_line+49, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliEndCom2, "@!")), 322, Gx_line+34, 583, Gx_line+50, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 322, Gx_line, 578, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEtqN, "@!")), 322, Gx_line+17, 578, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliBai, "@!")), 322, Gx_line+50, 469, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 175, Gx_line+50, 212, Gx_line+66, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 233, Gx_line+50, 256, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 190, Gx_line+67, 206, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CMCepCod), "ZZZZ9")), 490, Gx_line+50, 527, Gx_line+66, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliLog, "@!")), 533, Gx_line+50, 556, Gx_line+66, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCepDes, "@!")), 322, Gx_line+67, 505, Gx_line+83, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMUfCod, "@!")), 519, Gx_line+67, 535, Gx_line+83, 256, 0, 0, 0) ;
                  // The left-column name comes from A3338CRDepNom in place of A502CRCliDes.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3338CRDepNom, "@!")), 0, Gx_line, 256, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliEtqNom, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("-", 219, Gx_line+50, 227, Gx_line+67, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 526, Gx_line+50, 534, Gx_line+67, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+100);
                  AV19Imprime = "N" ;
               }
               else
               {
                  // Holds this CRDep row for the right column. The name comes from A3338CRDepNom,
                  // and AV38CRCliEndCom2 is not assigned in this branch.
                  AV24CMCepCod = A1785CMCEPCod ;
                  AV26CMCepDes = A1776CMCEPDes ;
                  AV27CMUfCod = A944CMUFCod ;
                  AV23CRCliBai = A3183CRCliBai ;
                  AV20CRCliDes = A3338CRDepNom ;
                  AV22CRCliEnd = StringUtil.Substring( A3229CRCliEndCo, 1, 35) ;
                  AV21CRCliEtqN = context.localUtil.DToC( A3325CRDepDtaNs, 4, "/");
                  AV25CRCliLog = A3184CRCliLog ;
                  AV19Imprime = "S" ;
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Prints a leftover odd label alone in the left column. For example, 5 matching rows
            // in total print as pairs 1+2 and 3+4, and row 5 is printed here from the held values.
            if ( StringUtil.StrCmp(AV19Imprime, "S") == 0 )
            {
               H25Z0( false, 100) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliEndCom2, "@!")), 0, Gx_line+33, 261, Gx_line+49, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRCliDes, "@!")), 0, Gx_line, 256, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliEtqN, "@!")), 0, Gx_line+17, 256, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CRCliBai, "@!")), 0, Gx_line+50, 147, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CMCepCod), "ZZZZ9")), 175, Gx_line+50, 212, Gx_line+66, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCliLog, "@!")), 219, Gx_line+50, 242, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCepDes, "@!")), 0, Gx_line+67, 183, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27CMUfCod, "@!")), 197, Gx_line+67, 213, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 211, Gx_line+50, 219, Gx_line+67, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+100);
            }
            // Final flush: a positive ToSkip together with bFoot true makes H25Z0 end the current
            // page and return.
            ToSkip = (int)(P_lines+1) ;
            H25Z0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption. A second interruption
            // here is ignored, so endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      protected void H25Z0( bool bFoot ,
                            int Inc )
      {
         // Keeps looping while rows must be skipped or the requested height does not fit on the
         // rest of the page.
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Still room below: skip one line and count down ToSkip.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // Only a started page is ended. On the first call Gx_page is 0, so the code goes
               // straight to opening page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines ;
                  getPrinter().GxEndPage();
                  // Used by the final flush. The page is closed and no new page is opened, and
                  // setPage below is skipped.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage();
               break;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base class to send the output to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the confirmation dialog, which has no extra fields. It sets Gx_out from the user's
      /// choice of output and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Etiquetas Aniversariantes", true, new com.genexus.ui.GXAskObject[] {}) ;
         Gx_out = dialog.getOutput() ;
         return dialog.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then exits
      /// through the base class. On the normal path this runs at the end of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication();
      }

      /// <summary>
      /// Has no statements. Both cursors are closed by executePrivate after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before every report: resets all values, allocates one-element fetch buffers, binds
      /// them to the cursors, picks the default output and asks the user. A cancel sets
      /// askCanceled, which executePrivate checks first.
      /// </summary>
      public override void initialize( )
      {
         AV19Imprime = "";
         scmdbuf = "";
         P025Z2_A25CMEmpCod = new short[1] ;
         P025Z2_A3177CRCliImpEt = new string[] {""} ;
         P025Z2_A3204CRCliHorIm = new string[] {""} ;
         P025Z2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         P025Z2_A3230CRCliCom = new string[] {""} ;
         P025Z2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P025Z2_A944CMUFCod = new string[] {""} ;
         P025Z2_A1776CMCEPDes = new string[] {""} ;
         P025Z2_A3184CRCliLog = new string[] {""} ;
         P025Z2_A1785CMCEPCod = new int[1] ;
         P025Z2_n1785CMCEPCod = new bool[] {false} ;
         P025Z2_A3183CRCliBai = new string[] {""} ;
         P025Z2_A502CRCliDes = new string[] {""} ;
         P025Z2_A3228CRCliNroCa = new string[] {""} ;
         P025Z2_A3182CRCliEnd = new string[] {""} ;
         P025Z2_A511CRCliCod = new long[1] ;
         A3177CRCliImpEt = "";
         A3204CRCliHorIm = "";
         A3203CRCliDtaIm = DateTime.MinValue;
         A3230CRCliCom = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         AV36CRCliEndCom = "";
         AV35CRCliEtqNom = "";
         AV37CRCliEndCom1 = "";
         AV38CRCliEndCom2 = "";
         AV20CRCliDes = "";
         AV21CRCliEtqN = "";
         AV23CRCliBai = "";
         AV25CRCliLog = "";
         AV26CMCepDes = "";
         AV27CMUfCod = "";
         AV22CRCliEnd = "";
         P025Z3_A511CRCliCod = new long[1] ;
         P025Z3_A25CMEmpCod = new short[1] ;
         P025Z3_A3330CRDepDtaHo = new DateTime[] {DateTime.MinValue} ;
         P025Z3_A3325CRDepDtaNs = new DateTime[] {DateTime.MinValue} ;
         P025Z3_A3338CRDepNom = new string[] {""} ;
         P025Z3_A944CMUFCod = new string[] {""} ;
         P025Z3_A1776CMCEPDes = new string[] {""} ;
         P025Z3_A3184CRCliLog = new string[] {""} ;
         P025Z3_A1785CMCEPCod = new int[1] ;
         P025Z3_n1785CMCEPCod = new bool[] {false} ;
         P025Z3_A3183CRCliBai = new string[] {""} ;
         P025Z3_A3228CRCliNroCa = new string[] {""} ;
         P025Z3_A3182CRCliEnd = new string[] {""} ;
         A3330CRDepDtaHo = DateTime.MinValue;
         A3325CRDepDtaNs = DateTime.MinValue;
         A3338CRDepNom = "";
         GXt_char1 = "";
         // The buffer lists must keep the same order and count as the slots that
         // rrcr02c__default.getResults fills: 16 slots for cursor 0 and 13 for cursor 1.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr02c__default(),
            new Object[][] {
                new Object[] {
               P025Z2_A25CMEmpCod, P025Z2_A3177CRCliImpEt, P025Z2_A3204CRCliHorIm, P025Z2_A3203CRCliDtaIm, P025Z2_A3230CRCliCom, P025Z2_A3176CRCliDtaNs, P025Z2_A944CMUFCod, P025Z2_A1776CMCEPDes, P025Z2_A3184CRCliLog, P025Z2_A1785CMCEPCod,
               P025Z2_n1785CMCEPCod, P025Z2_A3183CRCliBai, P025Z2_A502CRCliDes, P025Z2_A3228CRCliNroCa, P025Z2_A3182CRCliEnd, P025Z2_A511CRCliCod
               }
               , new Object[] {
               P025Z3_A511CRCliCod, P025Z3_A25CMEmpCod, P025Z3_A3330CRDepDtaHo, P025Z3_A3325CRDepDtaNs, P025Z3_A3338CRDepNom, P025Z3_A944CMUFCod, P025Z3_A1776CMCEPDes, P025Z3_A3184CRCliLog, P025Z3_A1785CMCEPCod, P025Z3_n1785CMCEPCod,
               P025Z3_A3183CRCliBai, P025Z3_A3228CRCliNroCa, P025Z3_A3182CRCliEnd
               }
            }
         );
         Gx_line = 0 ;
         context.Gx_err = 0 ;
         // Gx_dev equal to "S" selects the printer ("PRN"). Any other value selects the screen
         // ("SCR"). The dialog in doAsk can then change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         askCanceled = !( doAsk() );
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int AV24CMCepCod ;
      private int Gx_OldLine ;
      private long A511CRCliCod ;
      private String AV33CRCliHorImpEtq ;
      /// <summary>
      /// Pairing flag: "S" while one label's values are held in the AV fields, "N" otherwise.
      /// </summary>
      private String AV19Imprime ;
      private String scmdbuf ;
      private String A3177CRCliImpEt ;
      private String A3204CRCliHorIm ;
      private String A944CMUFCod ;
      private String A1776CMCEPDes ;
      private String A3184CRCliLog ;
      private String A3183CRCliBai ;
      private String A502CRCliDes ;
      private String A3228CRCliNroCa ;
      private String AV35CRCliEtqNom ;
      private String AV20CRCliDes ;
      private String AV21CRCliEtqN ;
      private String AV23CRCliBai ;
      private String AV25CRCliLog ;
      private String AV26CMCepDes ;
      private String AV27CMUfCod ;
      private String AV22CRCliEnd ;
      private String A3338CRDepNom ;
      /// <summary>
      /// Receives the composed address from pcr18n through the third slot of args.
      /// </summary>
      private String GXt_char1 ;
      private DateTime AV34CRDepDtaHorEtq ;
      private DateTime A3330CRDepDtaHo ;
      private DateTime AV32CRCliDtaImpEtq ;
      private DateTime A3203CRCliDtaIm ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime A3325CRDepDtaNs ;
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private String A3230CRCliCom ;
      private String A3182CRCliEnd ;
      private String A3229CRCliEndCo ;
      /// <summary>
      /// Address picked for the current CRCli row: the longer trimmed CRCliCom, or else the
      /// composed address.
      /// </summary>
      private String AV36CRCliEndCom ;
      private String AV37CRCliEndCom1 ;
      /// <summary>
      /// Address of the held label. It is printed in the right column, or in the left column for a
      /// leftover label.
      /// </summary>
      private String AV38CRCliEndCom2 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRCliDtaImpEtq ;
      private string aP3_CRCliHorImpEtq ;
      private DateTime aP4_CRDepDtaHorEtq ;
      /// <summary>
      /// Data provider that runs the cursors from rrcr02c__default and copies each fetched row into
      /// the P025Z2 and P025Z3 buffers.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0. Each readNext overwrites index 0, so values must
      /// be copied out before the next read.
      /// </summary>
      private short[] P025Z2_A25CMEmpCod ;
      private String[] P025Z2_A3177CRCliImpEt ;
      private String[] P025Z2_A3204CRCliHorIm ;
      private DateTime[] P025Z2_A3203CRCliDtaIm ;
      private String[] P025Z2_A3230CRCliCom ;
      private DateTime[] P025Z2_A3176CRCliDtaNs ;
      private String[] P025Z2_A944CMUFCod ;
      private String[] P025Z2_A1776CMCEPDes ;
      private String[] P025Z2_A3184CRCliLog ;
      private int[] P025Z2_A1785CMCEPCod ;
      private bool[] P025Z2_n1785CMCEPCod ;
      private String[] P025Z2_A3183CRCliBai ;
      private String[] P025Z2_A502CRCliDes ;
      private String[] P025Z2_A3228CRCliNroCa ;
      private String[] P025Z2_A3182CRCliEnd ;
      private long[] P025Z2_A511CRCliCod ;
      /// <summary>
      /// Argument array for the class-loader call. The callee may replace its entries, which are
      /// then read back by index.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// One-element fetch buffers for cursor 1, refilled on each readNext.
      /// </summary>
      private long[] P025Z3_A511CRCliCod ;
      private short[] P025Z3_A25CMEmpCod ;
      private DateTime[] P025Z3_A3330CRDepDtaHo ;
      private DateTime[] P025Z3_A3325CRDepDtaNs ;
      private String[] P025Z3_A3338CRDepNom ;
      private String[] P025Z3_A944CMUFCod ;
      private String[] P025Z3_A1776CMCEPDes ;
      private String[] P025Z3_A3184CRCliLog ;
      private int[] P025Z3_A1785CMCEPCod ;
      private bool[] P025Z3_n1785CMCEPCod ;
      private String[] P025Z3_A3183CRCliBai ;
      private String[] P025Z3_A3228CRCliNroCa ;
      private String[] P025Z3_A3182CRCliEnd ;
   }

   /// <summary>
   /// Supplies the SQL text, parameter bindings and column readers for the two cursors that rrcr02c
   /// runs through pr_default.
   /// </summary>
   public class rrcr02c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Returns "fldcrrel" whatever procedure name is passed.
      /// </summary>
      public string getResourceName( string sProc )
      {
         return "fldcrrel" ;
      }

      /// <summary>
      /// Cursor order matters: index 0 is P025Z2 and index 1 is P025Z3, matching
      /// pr_default.execute(0) and execute(1).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on the first call and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and SQL once. The parameter names must match the @ placeholders
    /// in the statements.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP025Z2 ;
          prmP025Z2 = new Object[] {
          new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV32CRCliDtaImpEtq",System.Data.SqlDbType.DateTime,8,5} ,
          new Object[] {"@AV33CRCliHorImpEtq",System.Data.SqlDbType.Char,5,0}
          } ;
          Object[] prmP025Z3 ;
          prmP025Z3 = new Object[] {
          new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AV34CRDepDtaHorEtq",System.Data.SqlDbType.DateTime,8,5}
          } ;
          // P025Z2 reads CRCli rows for the company and print date. The hour condition also passes
          // when the hour parameter equals an empty literal. The LEFT JOIN keeps rows without a
          // CMCEP match. P025Z3 keeps only CRDep rows with a matching CRCli row, and both
          // statements sort by name so pairs follow that order.
          def= new CursorDef[] {
              new CursorDef("P025Z2", "SELECT T1.[CMEmpCod], T1.[CRCliImpEt], T1.[CRCliHorIm], T1.[CRCliDtaIm], T1.[CRCliCom], T1.[CRCliDtaNs], T2.[CMUFCod], T2.[CMCEPDes], T1.[CRCliLog], T1.[CMCEPCod], T1.[CRCliBai], T1.[CRCliDes], T1.[CRCliNroCa], T1.[CRCliEnd], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRCliDtaIm] = @AV32CRCliDtaImpEtq) AND (T1.[CRCliHorIm] = @AV33CRCliHorImpEtq or @AV33CRCliHorImpEtq = '') ORDER BY T1.[CMEmpCod], T1.[CRCliDtaIm], T1.[CRCliDes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025Z2,100,0,true,false )
             ,new CursorDef("P025Z3", "SELECT T1.[CRCliCod], T1.[CMEmpCod], T1.[CRDepDtaHo], T1.[CRDepDtaNs], T1.[CRDepNom], T3.[CMUFCod], T3.[CMCEPDes], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliBai], T2.[CRCliNroCa], T2.[CRCliEnd] FROM (([CRDep] T1 WITH (NOLOCK) INNER JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [CMCEP] T3 WITH (NOLOCK) ON T3.[CMCEPCod] = T2.[CMCEPCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CRDepDtaHo] = @AV34CRDepDtaHorEtq ORDER BY T1.[CMEmpCod], T1.[CRDepDtaHo], T1.[CRDepNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP025Z3,100,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers. Result columns are 1-based and buffer slots are
    /// 0-based, so column n goes to buf[n-1]. The target types must match the arrays built in
    /// rrcr02c.initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The null flag for CMCEPCod is read right after the value into buf[10], and it is
             // set when the LEFT JOIN or the column yields null.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                ((string[]) buf[2])[0] = rslt.getString(3, 5) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTimeNull(6) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 2) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 50) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 30) ;
                ((string[]) buf[12])[0] = rslt.getString(12, 200) ;
                ((string[]) buf[13])[0] = rslt.getString(13, 10) ;
                ((string[]) buf[14])[0] = rslt.getVarchar(14) ;
                ((long[]) buf[15])[0] = rslt.getLong(15) ;
                return;
             // Same mapping for P025Z3, with the CMCEPCod null flag in buf[9].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTimeNull(4) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 30) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 2) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 50) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 30) ;
                ((string[]) buf[11])[0] = rslt.getString(11, 10) ;
                ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                return;
       }
    }

    /// <summary>
    /// Binds parameters by position from the array given to pr_default.execute. The casts must
    /// match the boxed field types, for example the short A25CMEmpCod.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds CMEmpCod, then the print date, then the hour string for P025Z2.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             // Binds CMEmpCod and then the CRDepDtaHo date for P025Z3.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                return;
       }
    }

 }

}
