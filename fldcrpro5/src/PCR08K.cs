/*
 * Prints a report for one sale, chosen by company, branch, date and sequence. It lists items with
 * an open quantity (sold minus delivered) and the sale's delivery rows, with a page header, a
 * client address block and a branch footer around them. initialize builds the cursor buffers and
 * shows a dialog that sets the copy count, page-break choice, address mode and output target.
 * executePrivate opens the printer, calls evlavo57a for header data and a go/no-go flag, and runs
 * S111 once or twice; S111 drives the other cursors and calls S122 for the client block and S131
 * for the footer text. Every printed band first passes through H1XH0, which owns the line and page
 * counters, and all routines share state through instance fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// All routines read and write the instance fields declared at the end of the class. The order
   /// is fixed: set the input fields, run initialize, which opens the dialog, then run
   /// executePrivate. pcr08k__default supplies the six cursors that pr_default runs by index.
   /// </summary>
   public class pcr08k : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: it builds its own GxContext and loads its data
      /// stores. IsMain is true, so cleanup later closes this context's connections.
      /// </summary>
      public pcr08k( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit for the worker copy. Like the handle form it owns
      /// a new GxContext, so IsMain is true and cleanup closes that context's connections when the
      /// run ends.
      /// </summary>
      public pcr08k( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: it reuses the caller's context and sets IsMain false. cleanup therefore
      /// leaves the caller's connections open. The base receives no handle and a null model
      /// context.
      /// </summary>
      public pcr08k( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also forwards a handle and model context to the
      /// base. IsMain is false, so the shared connections stay open after cleanup.
      /// </summary>
      public pcr08k( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point. The seven ref values are copied into fields and the report runs
      /// on this thread. The fields are then copied back, so callers see any values the dialog or
      /// evlavo57a changed. For example, Vias 0 comes back as 1, and the user name can come back
      /// from evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref long aP4_Vias ,
                           ref string aP5_ImpEnd ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CRMovDta = aP2_CRMovDta;
         this.AV14CRMovSeq = aP3_CRMovSeq;
         this.AV26Vias = aP4_Vias;
         this.AV46ImpEnd = aP5_ImpEnd;
         this.AV11UsuNom = aP6_UsuNom;
         // initialize must follow the field copies: doAsk, called at its end, prefills the dialog
         // from AV26Vias and AV46ImpEnd. Running it earlier would show stale values.
         initialize();
         executePrivate();
         // These write-backs run after executePrivate has finished, so they carry the dialog edits
         // and the evlavo57a outputs. When the user cancels, they carry the dialog's values and
         // nothing is printed.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMovSeq=this.AV14CRMovSeq;
         aP4_Vias=this.AV26Vias;
         aP5_ImpEnd=this.AV46ImpEnd;
         aP6_UsuNom=this.AV11UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref long aP4_Vias ,
                                ref string aP5_ImpEnd )
      {
         // aP6_UsuNom is the unset field here, not a caller value. The user name is only returned
         // through AV11UsuNom.
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_Vias, ref aP5_ImpEnd, ref aP6_UsuNom);
         return AV11UsuNom ;
      }

      /// <summary>
      /// Queued variant: a second instance does the printing on a thread-pool thread, and this call
      /// returns right after queuing it. The dialog still runs here, on the calling thread, because
      /// initialize is called on the copy before queuing.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref long aP4_Vias ,
                                 ref string aP5_ImpEnd ,
                                 ref string aP6_UsuNom )
      {
         pcr08k objpcr08k;
         // The copy is built with the parameterless constructor. It owns a separate GxContext, and
         // its cleanup closes that context's connections, not the caller's.
         objpcr08k = new pcr08k();
         objpcr08k.AV9Ec = aP0_Ec;
         objpcr08k.AV10FilCod = aP1_FilCod;
         objpcr08k.AV13CRMovDta = aP2_CRMovDta;
         objpcr08k.AV14CRMovSeq = aP3_CRMovSeq;
         objpcr08k.AV26Vias = aP4_Vias;
         objpcr08k.AV46ImpEnd = aP5_ImpEnd;
         objpcr08k.AV11UsuNom = aP6_UsuNom;
         // The caller's context is passed to SetSubmitInitialConfig on the copy's context. This
         // comes before initialize, which uses the copy's context to build the data store provider
         // and run the dialog.
         objpcr08k.context.SetSubmitInitialConfig(context);
         // If the user cancels here, the copy has askCanceled set, so the queued executePrivate
         // returns at once without opening the printer.
         objpcr08k.initialize();
         // The copy runs on a worker thread. The ref parameters are written back from this
         // instance right away, not from the copy, so they do not reflect that run.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr08k);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CRMovDta=this.AV13CRMovDta;
         aP3_CRMovSeq=this.AV14CRMovSeq;
         aP4_Vias=this.AV26Vias;
         aP5_ImpEnd=this.AV46ImpEnd;
         aP6_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker-thread body for executeSubmit. stateInfo is the pcr08k copy passed to
      /// QueueUserWorkItem, and PropagateCulture wraps the callback before it is queued.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // "SIL3000" is passed as-is to SaveToEventLog together with the exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            // The exception is logged and then rethrown on the worker thread.
            throw e;
         }
      }

      void executePrivate( )
      {
         // If the user cancelled the dialog in initialize, nothing is printed. The printer and the
         // connections are also never opened or closed.
         if ( askCanceled )
         {
            return  ;
         }
         /* Reset TOP and BOTTOM margins  */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // lineHeight is handed to the printer below and also scales M_top when H1XH0 starts a
         // page. PrtOffset is reset here and on every single-line step in H1XH0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         ProcessInterruptedException exception = null;
         try
         {
            // Gx_out was set by the dialog in initialize, so the user's output choice reaches the
            // printer here. The early return sits inside the try, so the finally block still runs
            // GxEndPage, GxEndDocument and endPrinter after this cleanup call.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Venda dos Produtos Entregues Parcialmente") ;
            getPrinter().setModal(true) ;
            // The page height is measured in the same 100-unit scale given to initPrinter, not in
            // the 66 lines set above.
            this.P_lines = (int)(gxYPage);
            // Setting Gx_line one past the page end makes the first H1XH0 call open page 1.
            // Example: Gx_line 101 with a 72 band gives 173 > 100, and Gx_page is still 0, so no
            // page is ended before page 1 starts.
            this.Gx_line = (int)(this.P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, the GxErrorHandler that initialize gave to pr_default calls S141. S141
            // formats the context error and passes it to evlavo70b and evlavo70a.
            ErrorHandler.SetRoutine(new ErrorHandler(S141));
            // Slot order must match what evlavo57a expects: company, branch, company name,
            // message, program name, program description, five empty strings, OK flag, V1 and user
            // name. Output is read back by the same positions below.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV20OK, AV12V1, AV11UsuNom} ;
            // evlavo57a is loaded by assembly and class name at run time and receives this
            // context, so it works on the same connections.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when the args array still has the 14 slots passed in.
            // Slots 6 to 10 are inputs only.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV54Pgmname = (string)(args[4]) ;
               AV55Pgmdesc = (string)(args[5]) ;
               AV20OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // evlavo57a can return "N" in OK to cancel the report before anything is printed.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is moved to AV19Logotipo and Gx_msg is
            // cleared before later use.
            AV19Logotipo = Gx_msg;
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV31Idx = 0;
            // Zero copies counts as one. Any value other than 1 or 2 prints only a "maximum 2
            // copies" notice and no report.
            if ( (0==AV26Vias) )
            {
               AV26Vias = 1;
            }
            // With one copy, S111 prints the whole sale once. With two copies, it runs twice, and
            // the page header, both section headers and the footer all repeat.
            if ( AV26Vias == 1 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( AV26Vias == 2 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // With "S" the second copy starts on a new page because the line is pushed past the
               // page end. Otherwise a cut line is drawn between the two copies.
               if ( StringUtil.StrCmp(AV33Saltar_Folha, "S") == 0 )
               {
                  // Gx_OldLine records the line before each jump. Here the jump is to P_lines+1,
                  // so the next H1XH0 call in S111 ends this page and starts a fresh one for the
                  // second copy.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(P_lines+1);
               }
               else
               {
                  // The separator band is 35 high. Two rules are drawn 17 below its top, from x 0
                  // to 338 and from 433 to 771, and the label sits in the gap between them, from
                  // 352 to 423.
                  H1XH0( false, 35) ;
                  getPrinter().GxDrawLine(0, Gx_line+17, 338, Gx_line+17, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(433, Gx_line+17, 771, Gx_line+17, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(Corte Aqui)", 352, Gx_line+10, 423, Gx_line+24, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+35);
               }
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else
            {
               // This notice band is drawn for a negative count or one above 2, which is possible
               // because the dialog field accepts up to ten digits. No sale data is read in this
               // case.
               H1XH0( false, 117) ;
               getPrinter().GxDrawRect(24, Gx_line+17, 771, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 28, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Máximo de Vias Permitido: 2", 157, Gx_line+39, 639, Gx_line+84, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+117);
            }
            // Setting ToSkip above P_lines together with bFoot makes H1XH0 close the last page
            // without opening an empty one.
            ToSkip = (int)(P_lines+1);
            // This call runs only after all bands are printed. It walks Gx_line one step at a time
            // to P_lines, then ends the page and returns because bFoot is true.
            H1XH0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
            exception = e;
         }
         finally
         {
            try
            {
               // The page and document are closed in finally, so even a
               // ProcessInterruptedException ends the output.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
               exception = e;
            }
            endPrinter();
         }
         // cleanup also runs on the normal path. On the early exits it runs inside the try, before
         // the finally block.
         cleanup();
      }

      /// <summary>
      /// Prints one copy of the sale. Only the first CRMov2 row is used, because the loop ends with
      /// an unconditional break. The two header flags are set to "S" first, so each copy prints its
      /// own "Faltam Entregar" and "Entregues" headers. Nothing at all is printed when no CRMov2
      /// row matches the four keys.
      /// </summary>
      protected void S111( )
      {
         /* 'PRINTMAIN' Routine */
         AV22ImpCabEnt = "S";
         AV23ImpCabFEnt = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01XH2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
         // Status 101 marks the end of the cursor. Each execute or readNext fills element 0 of the
         // P01XH2 buffer arrays, and the values are copied into the A fields right after.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P01XH2_A26CMFilCod[0];
            A25CMEmpCod = P01XH2_A25CMEmpCod[0];
            A2803CRMovSeq = P01XH2_A2803CRMovSeq[0];
            A2802CRMovDta = P01XH2_A2802CRMovDta[0];
            A1420CRMov2DesC = P01XH2_A1420CRMov2DesC[0];
            A2747CRMov2CodC = P01XH2_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01XH2_n2747CRMov2CodC[0];
            A2746CRMov2Sit = P01XH2_A2746CRMov2Sit[0];
            A2750CRMov2Obs2 = P01XH2_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = P01XH2_A2749CRMov2Obs1[0];
            // H1XH0 must run before drawing: it may start a new page and reset Gx_line, and every
            // coordinate below is relative to Gx_line. The header band is 72 high, so on a
            // 100-line page a later band of more than 28 starts a new page.
            H1XH0( false, 72) ;
            getPrinter().GxDrawRect(24, Gx_line, 771, Gx_line+72, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Pagina", 623, Gx_line+21, 665, Gx_line+37, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Usuário", 618, Gx_line+36, 665, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 669, Gx_line+36, 722, Gx_line+53, 0+256, 0, 0, 0) ;
            // Gx_page has already been updated by the H1XH0 call above, so the number printed is
            // the page this header is on.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 669, Gx_line+21, 714, Gx_line+38, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 669, Gx_line+4, 720, Gx_line+21, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 636, Gx_line+4, 664, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Pgmname, "")), 669, Gx_line+52, 826, Gx_line+69, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 606, Gx_line+52, 664, Gx_line+68, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cliente:", 261, Gx_line+28, 306, Gx_line+44, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Venda:", 236, Gx_line+48, 306, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Sequência:", 393, Gx_line+48, 459, Gx_line+64, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Produtos Entregues\\Faltam Entregar", 238, Gx_line+1, 560, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 311, Gx_line+28, 567, Gx_line+45, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 311, Gx_line+48, 370, Gx_line+65, 0+256, 0, 0, 0) ;
            // The sequence shown comes from the input AV14CRMovSeq, not the row. The cursor's
            // WHERE clause makes the two equal.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14CRMovSeq), "999999")), 471, Gx_line+48, 516, Gx_line+65, 2+256, 0, 0, 0) ;
            // AV19Logotipo holds the path returned by evlavo57a in Gx_msg. It is drawn inside the
            // header box, from x 29 to 176.
            getPrinter().GxDrawBitMap(AV19Logotipo, 29, Gx_line+5, 176, Gx_line+64) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+72);
            // S122 looks up the client by AV30CRCliCod, so this must be set before S122 is called.
            AV30CRCliCod = A2747CRMov2CodC;
            // Only sales with status 5 look in CRmov8 for notes. All other statuses use the two
            // CRMov2 note fields directly.
            if ( A2746CRMov2Sit == 5 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRmov8";
               /* Using cursor P01XH3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A2886CRMov8DtaO = P01XH3_A2886CRMov8DtaO[0];
                  A2887CRMov8SeqO = P01XH3_A2887CRMov8SeqO[0];
                  A5906CRMov8Obs9 = P01XH3_A5906CRMov8Obs9[0];
                  A5905CRMov8Obs8 = P01XH3_A5905CRMov8Obs8[0];
                  A5904CRMov8Obs7 = P01XH3_A5904CRMov8Obs7[0];
                  A2893CRMov8Obs6 = P01XH3_A2893CRMov8Obs6[0];
                  A2892CRMov8Obs5 = P01XH3_A2892CRMov8Obs5[0];
                  A2891CRMov8Obs4 = P01XH3_A2891CRMov8Obs4[0];
                  A2890CRMov8Obs3 = P01XH3_A2890CRMov8Obs3[0];
                  A2889CRMov8Obs2 = P01XH3_A2889CRMov8Obs2[0];
                  A2888CRMov8Obs1 = P01XH3_A2888CRMov8Obs1[0];
                  // Each CRmov8 row overwrites AV34Obs, so the last row returned wins. The nine
                  // fields are always joined with single spaces, so empty fields still leave
                  // spaces behind.
                  AV34Obs = StringUtil.Trim( A2888CRMov8Obs1) + " " + StringUtil.Trim( A2889CRMov8Obs2) + " " + StringUtil.Trim( A2890CRMov8Obs3) + " " + StringUtil.Trim( A2891CRMov8Obs4) + " " + StringUtil.Trim( A2892CRMov8Obs5) + " " + StringUtil.Trim( A2893CRMov8Obs6) + " " + StringUtil.Trim( A5904CRMov8Obs7) + " " + StringUtil.Trim( A5905CRMov8Obs8) + " " + StringUtil.Trim( A5906CRMov8Obs9);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // AV34Obs is only compared to "" here. Since the nine-field join always contains
               // spaces, this fallback to the sale's own notes only runs when no CRmov8 row was
               // found, and only if AV34Obs was still "" from before. AV34Obs is not reset between
               // copies, so a second copy can keep the first copy's text.
               if ( StringUtil.StrCmp(AV34Obs, "") == 0 )
               {
                  AV34Obs = StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
               }
            }
            else
            {
               AV34Obs = StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
            }
            /* Execute user subroutine: S122 */
            S122 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov4";
            /* Using cursor P01XH5 */
            pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2950CRMov4Ite = P01XH5_A2950CRMov4Ite[0];
               A3073CRMov4Ent = P01XH5_A3073CRMov4Ent[0];
               A2803CRMovSeq = P01XH5_A2803CRMovSeq[0];
               A2802CRMovDta = P01XH5_A2802CRMovDta[0];
               A26CMFilCod = P01XH5_A26CMFilCod[0];
               A25CMEmpCod = P01XH5_A25CMEmpCod[0];
               A2901CRMov4Qtd = P01XH5_A2901CRMov4Qtd[0];
               A2899CRMov4Pro_ = P01XH5_A2899CRMov4Pro_[0];
               A424CEProCod = P01XH5_A424CEProCod[0];
               A3089CRMov4Q_En = P01XH5_A3089CRMov4Q_En[0];
               n3089CRMov4Q_En = P01XH5_n3089CRMov4Q_En[0];
               A3089CRMov4Q_En = P01XH5_A3089CRMov4Q_En[0];
               n3089CRMov4Q_En = P01XH5_n3089CRMov4Q_En[0];
               // The "Faltam Entregar" header is printed once, before the first CRMov4 row. It is
               // printed even if every item is then skipped as fully delivered. S111 sets the flag
               // back to "S" so each copy gets its own header.
               if ( StringUtil.StrCmp(AV23ImpCabFEnt, "S") == 0 )
               {
                  H1XH0( false, 44) ;
                  getPrinter().GxDrawRect(24, Gx_line, 771, Gx_line+23, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 119, Gx_line+26, 162, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 168, Gx_line+26, 214, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade", 704, Gx_line+27, 772, Gx_line+43, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Faltam Entregar:", 29, Gx_line+1, 162, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
                  AV23ImpCabFEnt = "N";
               }
               // A null or zero delivered quantity leaves the full sold quantity as pending.
               // Example: sold 10, delivered 3 gives 7; sold 5 with no delivery gives 5.
               if ( A3089CRMov4Q_En > Convert.ToDecimal( 0 ) )
               {
                  AV25CRMov4Qtd = (decimal)(A2901CRMov4Qtd-(A3089CRMov4Q_En));
               }
               else
               {
                  AV25CRMov4Qtd = A2901CRMov4Qtd;
               }
               // Items already fully delivered (pending 0) get no row. Negative pending values,
               // where more was delivered than sold, are still printed.
               if ( AV25CRMov4Qtd != Convert.ToDecimal( 0 ) )
               {
                  // Each item row is 21 high. It shows the product code with an 18-digit picture,
                  // the product text, and the open quantity with picture ZZZZ9.999, so at most
                  // five integer digits and three decimals.
                  H1XH0( false, 21) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 29, Gx_line+3, 161, Gx_line+20, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 168, Gx_line+3, 351, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25CRMov4Qtd, "ZZZZ9.999")), 705, Gx_line+3, 772, Gx_line+20, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMovE";
            /* Using cursor P01XH6 */
            pr_default.execute(3, new Object[] {AV9Ec, AV10FilCod, AV13CRMovDta, AV14CRMovSeq});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A2950CRMov4Ite = P01XH6_A2950CRMov4Ite[0];
               A2803CRMovSeq = P01XH6_A2803CRMovSeq[0];
               A2802CRMovDta = P01XH6_A2802CRMovDta[0];
               A26CMFilCod = P01XH6_A26CMFilCod[0];
               A25CMEmpCod = P01XH6_A25CMEmpCod[0];
               A5976CRMovEUltL = P01XH6_A5976CRMovEUltL[0];
               A3090CRMovEQtd = P01XH6_A3090CRMovEQtd[0];
               A2899CRMov4Pro_ = P01XH6_A2899CRMov4Pro_[0];
               A424CEProCod = P01XH6_A424CEProCod[0];
               A3092CRMovETST = P01XH6_A3092CRMovETST[0];
               A3097CRMovEDta = P01XH6_A3097CRMovEDta[0];
               A3098CRMovESeq = P01XH6_A3098CRMovESeq[0];
               A2899CRMov4Pro_ = P01XH6_A2899CRMov4Pro_[0];
               // The "Entregues" header is printed once, on the first delivery row. If there are
               // no delivery rows it is not printed at all.
               if ( StringUtil.StrCmp(AV22ImpCabEnt, "S") == 0 )
               {
                  H1XH0( false, 42) ;
                  getPrinter().GxDrawRect(24, Gx_line, 771, Gx_line+25, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Código", 119, Gx_line+26, 162, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Produto", 168, Gx_line+26, 214, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Data\\Hora Entrega", 665, Gx_line+26, 772, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Entregar\\Levar", 523, Gx_line+25, 607, Gx_line+41, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Entregues:", 29, Gx_line+1, 119, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(LEVAR SOMENTE O QUE ESTIVER GRIFADO)", 214, Gx_line+1, 583, Gx_line+21, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
                  AV22ImpCabEnt = "N";
               }
               // Each delivery row shows the product code and text, the delivered quantity and the
               // CRMovETST date-time. That value is read with getGXDateTime in pcr08k__default and
               // formatted as 99/99/9999 99:99:99.
               H1XH0( false, 21) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 29, Gx_line+2, 161, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 168, Gx_line+2, 351, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3090CRMovEQtd, "ZZZZ9.999")), 541, Gx_line+2, 608, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3092CRMovETST, "99/99/9999 99:99:99"), 632, Gx_line+2, 751, Gx_line+19, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+21);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            AV30CRCliCod = A2747CRMov2CodC;
            // This 45-high band draws a rule from x 256 to 538 and prints the client description
            // from A1420CRMov2DesC beneath it.
            H1XH0( false, 45) ;
            getPrinter().GxDrawLine(256, Gx_line+20, 538, Gx_line+20, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 270, Gx_line+26, 526, Gx_line+43, 1+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+45);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               returnInSub = true;
               if (true) return;
            }
            // The branch footer is printed only if at least one of its two lines has text.
            if ( ( StringUtil.StrCmp(AV49Txt1, "") != 0 ) || ( StringUtil.StrCmp(AV50Txt2, "") != 0 ) )
            {
               H1XH0( false, 37) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Txt2, "")), 33, Gx_line+19, 763, Gx_line+37, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Txt1, "")), 33, Gx_line+1, 763, Gx_line+19, 1+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+37);
            }
            // The break stops after the first CRMov2 row, so a second row with the same keys would
            // never be printed.
            if (true) break;
         }
         // Cursor 0 is closed here on the normal path. The early returns after S122 or S131 close
         // it themselves.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the client with AV9Ec and AV30CRCliCod and prints the address lines plus one block
      /// for city, UF, phones and notes. The query joins CMCEP with an inner join, so a client
      /// whose CMCEPCod has no CMCEP row yields no row, and then no part of this block is printed,
      /// not even the notes. Only the first client row is used.
      /// </summary>
      protected void S122( )
      {
         /* 'DADOSCLIENTE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P01XH7 */
         pr_default.execute(4, new Object[] {AV9Ec, AV30CRCliCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A511CRCliCod = P01XH7_A511CRCliCod[0];
            A25CMEmpCod = P01XH7_A25CMEmpCod[0];
            A502CRCliDes = P01XH7_A502CRCliDes[0];
            A1776CMCEPDes = P01XH7_A1776CMCEPDes[0];
            A3183CRCliBai = P01XH7_A3183CRCliBai[0];
            A1785CMCEPCod = P01XH7_A1785CMCEPCod[0];
            n1785CMCEPCod = P01XH7_n1785CMCEPCod[0];
            A3184CRCliLog = P01XH7_A3184CRCliLog[0];
            A3368CrCliNroE = P01XH7_A3368CrCliNroE[0];
            A3360CRCliEndE = P01XH7_A3360CRCliEndE[0];
            A3362CRCliCidE = P01XH7_A3362CRCliCidE[0];
            A3361CRCliBaiE = P01XH7_A3361CRCliBaiE[0];
            A3363CRCliCepE = P01XH7_A3363CRCliCepE[0];
            A3364CRCliLogE = P01XH7_A3364CRCliLogE[0];
            A3194CRCliTel3 = P01XH7_A3194CRCliTel3[0];
            A3191CRCliTel1 = P01XH7_A3191CRCliTel1[0];
            A944CMUFCod = P01XH7_A944CMUFCod[0];
            A3228CRCliNroCa = P01XH7_A3228CRCliNroCa[0];
            A3182CRCliEnd = P01XH7_A3182CRCliEnd[0];
            A1776CMCEPDes = P01XH7_A1776CMCEPDes[0];
            A944CMUFCod = P01XH7_A944CMUFCod[0];
            // pcr18n is given the main street, the number and the current A3229CRCliEndCo value.
            // Its third argument is the combined main address that is printed below.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            // pcr18n is loaded from another assembly by name. Its result is read back only if the
            // args array still has three slots. Otherwise GXt_char1 keeps the old A3229CRCliEndCo
            // value.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // An empty AV46ImpEnd prints no address lines. Any value other than P, E or A also
            // prints none. In both cases the city, UF, phones and notes block below is still
            // printed.
            if ( StringUtil.StrCmp(AV46ImpEnd, "") != 0 )
            {
               if ( StringUtil.StrCmp(AV46ImpEnd, "P") == 0 )
               {
                  // "P" prints the main address only. The city line gets the CMCEP description
                  // joined through CMCEPCod, trimmed.
                  AV47CMCEPDes = StringUtil.Trim( A1776CMCEPDes);
                  H1XH0( false, 22) ;
                  getPrinter().GxDrawLine(24, Gx_line, 24, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(770, Gx_line, 770, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 708, Gx_line+2, 743, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 700, Gx_line+2, 705, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 658, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 473, Gx_line+2, 578, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 121, Gx_line+2, 382, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP:", 624, Gx_line+2, 654, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro:", 431, Gx_line+2, 470, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("End Principal:", 33, Gx_line+2, 113, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               else if ( StringUtil.StrCmp(AV46ImpEnd, "E") == 0 )
               {
                  // The delivery address is built from the street plus " N°" plus the number.
                  AV48EndEntrega = StringUtil.Trim( A3360CRCliEndE) + " N°" + StringUtil.Trim( A3368CrCliNroE);
                  AV47CMCEPDes = StringUtil.Trim( A3362CRCliCidE);
                  H1XH0( false, 22) ;
                  getPrinter().GxDrawLine(24, Gx_line, 24, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(770, Gx_line, 770, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 708, Gx_line+2, 743, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 700, Gx_line+2, 705, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 658, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 473, Gx_line+2, 578, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48EndEntrega, "")), 121, Gx_line+2, 382, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP:", 624, Gx_line+2, 654, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro:", 431, Gx_line+2, 470, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("End Entrega:", 38, Gx_line+2, 113, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               else if ( StringUtil.StrCmp(AV46ImpEnd, "A") == 0 )
               {
                  // The delivery line is built the same way as for "E". The main line uses the
                  // pcr18n result in A3229CRCliEndCo.
                  AV48EndEntrega = StringUtil.Trim( A3360CRCliEndE) + " N°" + StringUtil.Trim( A3368CrCliNroE);
                  // "A" prints both the main and the delivery address. The city line then carries
                  // both cities, labelled Princ and Entr.
                  AV47CMCEPDes = "Princ: " + StringUtil.Trim( A1776CMCEPDes) + " / Entr: " + StringUtil.Trim( A3362CRCliCidE);
                  H1XH0( false, 22) ;
                  getPrinter().GxDrawLine(24, Gx_line, 24, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(770, Gx_line, 770, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 708, Gx_line+2, 743, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 700, Gx_line+2, 705, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 658, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 473, Gx_line+2, 578, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 121, Gx_line+2, 382, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP:", 624, Gx_line+2, 654, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro:", 431, Gx_line+2, 470, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("End Principal:", 33, Gx_line+2, 113, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
                  // The second 22-high band repeats the "E" layout. In this mode the main and
                  // delivery lines each go through H1XH0 on their own, so a page break can fall
                  // between them.
                  H1XH0( false, 22) ;
                  getPrinter().GxDrawLine(24, Gx_line, 24, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(770, Gx_line, 770, Gx_line+22, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3364CRCliLogE, "@!")), 708, Gx_line+2, 743, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("-", 700, Gx_line+2, 705, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3363CRCliCepE), "ZZZZ9")), 658, Gx_line+2, 695, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3361CRCliBaiE, "@!")), 473, Gx_line+2, 578, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48EndEntrega, "")), 121, Gx_line+2, 382, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("CEP:", 624, Gx_line+2, 654, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro:", 431, Gx_line+2, 470, Gx_line+18, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("End Entrega:", 38, Gx_line+2, 113, Gx_line+18, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
            }
            // This 48-high block is printed for every AV46ImpEnd value. With an empty or unknown
            // mode AV47CMCEPDes keeps its last value, which is "" on the first pass because
            // initialize sets it, and the city line then prints that value.
            H1XH0( false, 48) ;
            getPrinter().GxDrawLine(771, Gx_line, 771, Gx_line+44, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(24, Gx_line, 24, Gx_line+44, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(25, Gx_line+44, 772, Gx_line+44, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMCEPDes, "")), 121, Gx_line+3, 435, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade:", 67, Gx_line+3, 113, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF:", 575, Gx_line+3, 596, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Telefones:", 467, Gx_line+26, 527, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Obs:", 85, Gx_line+25, 113, Gx_line+41, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // AV34Obs is drawn in a single text box 17 high, from x 121 to 455.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34Obs, "@!")), 121, Gx_line+25, 455, Gx_line+42, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 599, Gx_line+3, 615, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 533, Gx_line+25, 643, Gx_line+42, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 652, Gx_line+25, 762, Gx_line+42, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+48);
            // The break ends the client loop after the first row. Cursor 4 is then closed below.
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fills the two footer lines from CMFIA for the input branch and company. Both are reset to
      /// "" first, so a copy never shows text left over from an earlier copy. Each line joins two
      /// trimmed columns with a space, so a found row with all four columns empty still gives " "
      /// and the footer band prints.
      /// </summary>
      protected void S131( )
      {
         /* 'CABIMPRESSAO' Routine */
         AV49Txt1 = "";
         AV50Txt2 = "";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P01XH8 */
         pr_default.execute(5, new Object[] {AV10FilCod, AV9Ec});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A26CMFilCod = P01XH8_A26CMFilCod[0];
            A25CMEmpCod = P01XH8_A25CMEmpCod[0];
            A2129CMFiACab02 = P01XH8_A2129CMFiACab02[0];
            A2128CMFiACab01 = P01XH8_A2128CMFiACab01[0];
            A2131CMFiACab04 = P01XH8_A2131CMFiACab04[0];
            A2130CMFiACab03 = P01XH8_A2130CMFiACab03[0];
            A2068CMFiACod = P01XH8_A2068CMFiACod[0];
            A26CMFilCod = P01XH8_A26CMFilCod[0];
            // If there are several CMFIA rows, the last one returned sets both footer lines. If
            // there are none, both lines stay empty and the footer is skipped.
            AV49Txt1 = StringUtil.Trim( A2128CMFiACab01) + " " + StringUtil.Trim( A2129CMFiACab02);
            AV50Txt2 = StringUtil.Trim( A2130CMFiACab03) + " " + StringUtil.Trim( A2131CMFiACab04);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Error routine: it reports Gx_err and Gx_dbt through evlavo70b and evlavo70a, then clears Gx_msg.
      /// </summary>
      protected void S141( )
      {
         /* 'ERRORHANDLER' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b receives the context's Gx_eop in a one-slot array. The value read back is
         // written into context.Gx_eop.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = (short)(GXt_int2);
         // The message and program name go to evlavo70a together with three empty strings and
         // "SUPERVISOR". Message and name are read back, but Gx_msg is then cleared.
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV54Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      protected void H1XH0( bool bFoot ,
                            int Inc )
      {
         // Moves the line position on before drawing a band of Inc height. ToSkip > 0 forces
         // stepping line by line; a band that doesn't fit on the page starts a new one.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // The band still fits, so only one line is added.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page 0 means no page has been started yet, so there is no page to end. With
               // bFoot set, the call returns after ending the page and does not open a new one.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to P_lines before GxEndPage. After a bFoot return, the
                  // counters therefore still show a full page.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               // ToSkip is cleared when a page starts, so stepping stops once the band has a fresh
               // page.
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so a new page always starts at line 0.
               Gx_line = (int)(M_top*lineHeight);
               getPrinter().GxStartPage() ;
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call, including calls where no page was started, so the printer
         // always has the current Gx_page.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the GeneXus report runtime which output handler to use for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one GXAsk dialog with three fields, prefilled from the current values of copies,
      /// page-break flag and address mode. After it, the edited values replace those fields, and
      /// Gx_out takes the output target chosen in the dialog. Returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         // The copy count field takes up to ten digits with picture ZZZZZZZZZ9. Values other than
         // 0, 1 and 2 are caught later by the notice branch in executePrivate.
         GUIObjectLong AV26Vias_Object = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         GUIObjectString AV33Saltar_Folha_Object = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         GUIObjectString AV46ImpEnd_Object = new GUIObjectString(new GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR)) ;
         AV26Vias_Object.setValue( AV26Vias);
         AV33Saltar_Folha_Object.setValue( AV33Saltar_Folha);
         AV46ImpEnd_Object.setValue( AV46ImpEnd);
         String title = "Relatório de Venda dos Produtos Entregues Parcialmente";
         bool luscente = true;
         // The labels keep their leading tab characters as given, and each GXAskObject pairs an
         // edit object with its label and field width.
         GXAsk dialog = new GXAsk(
         title,
         luscente,
         new GXAskObject[] {
         new GXAskObject( AV26Vias_Object, "\t\t\t  Quantidade de Vias (Máximo 2): ", 10),
         new GXAskObject( AV33Saltar_Folha_Object, "\t\t\t\t\tS = Imprime 1 por Folha: ", 1),
         new GXAskObject( AV46ImpEnd_Object, "Endereço [P]rincipal / [E]ntrega / [A]mbos: ", 1)
         }
      );
         // The values are read back from the edit objects, not from the dialog, so they hold
         // whatever the user left in each field.
         AV26Vias = AV26Vias_Object.getValue();
         AV33Saltar_Folha = AV33Saltar_Folha_Object.getValue();
         AV46ImpEnd = AV46ImpEnd_Object.getValue();
         Gx_out = dialog.getOutput();
         return dialog.getConfirmed();
      }

      /// <summary>
      /// CloseOpenCursors is called first. Connections are closed only when this instance created
      /// its own context (IsMain), and exitApplication is always called last.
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
      /// Runs once before executePrivate. It resets the working fields, allocates the one-element
      /// cursor buffers and builds pr_default around them. It then sets the program name,
      /// description and date, and finally runs the dialog. AV9Ec, AV10FilCod, AV13CRMovDta,
      /// AV14CRMovSeq, AV26Vias, AV46ImpEnd and AV11UsuNom are not reset here, so the caller's
      /// values survive.
      /// </summary>
      public override void initialize( )
      {
         // The handler is built from the context's error info. The same object is given to
         // pr_default below and later gets S141 as its routine in executePrivate.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV54Pgmname = "";
         AV55Pgmdesc = "";
         AV20OK = "";
         AV19Logotipo = "";
         AV56Logotipo_GXI = "";
         // AV33Saltar_Folha is cleared before doAsk, so the page-break field always opens empty.
         // It prints "S" behavior only if the user types S.
         AV33Saltar_Folha = "";
         AV22ImpCabEnt = "";
         AV23ImpCabFEnt = "";
         scmdbuf = "";
         // Each buffer is a one-element array because the cursors fill index 0 on every fetch. The
         // routines copy element 0 into the matching A field right after each execute or readNext.
         P01XH2_A26CMFilCod = new short[1] ;
         P01XH2_A25CMEmpCod = new short[1] ;
         P01XH2_A2803CRMovSeq = new int[1] ;
         P01XH2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01XH2_A1420CRMov2DesC = new string[] {""} ;
         P01XH2_A2747CRMov2CodC = new long[1] ;
         P01XH2_n2747CRMov2CodC = new bool[] {false} ;
         P01XH2_A2746CRMov2Sit = new short[1] ;
         P01XH2_A2750CRMov2Obs2 = new string[] {""} ;
         P01XH2_A2749CRMov2Obs1 = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2750CRMov2Obs2 = "";
         A2749CRMov2Obs1 = "";
         Gx_date = DateTime.MinValue;
         AV19Logotipo = "";
         P01XH3_A25CMEmpCod = new short[1] ;
         P01XH3_A26CMFilCod = new short[1] ;
         P01XH3_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01XH3_A2887CRMov8SeqO = new int[1] ;
         P01XH3_A5906CRMov8Obs9 = new string[] {""} ;
         P01XH3_A5905CRMov8Obs8 = new string[] {""} ;
         P01XH3_A5904CRMov8Obs7 = new string[] {""} ;
         P01XH3_A2893CRMov8Obs6 = new string[] {""} ;
         P01XH3_A2892CRMov8Obs5 = new string[] {""} ;
         P01XH3_A2891CRMov8Obs4 = new string[] {""} ;
         P01XH3_A2890CRMov8Obs3 = new string[] {""} ;
         P01XH3_A2889CRMov8Obs2 = new string[] {""} ;
         P01XH3_A2888CRMov8Obs1 = new string[] {""} ;
         P01XH3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01XH3_A2803CRMovSeq = new int[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A5906CRMov8Obs9 = "";
         A5905CRMov8Obs8 = "";
         A5904CRMov8Obs7 = "";
         A2893CRMov8Obs6 = "";
         A2892CRMov8Obs5 = "";
         A2891CRMov8Obs4 = "";
         A2890CRMov8Obs3 = "";
         A2889CRMov8Obs2 = "";
         A2888CRMov8Obs1 = "";
         AV34Obs = "";
         P01XH5_A2950CRMov4Ite = new int[1] ;
         P01XH5_A3073CRMov4Ent = new string[] {""} ;
         P01XH5_A2803CRMovSeq = new int[1] ;
         P01XH5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01XH5_A26CMFilCod = new short[1] ;
         P01XH5_A25CMEmpCod = new short[1] ;
         P01XH5_A2901CRMov4Qtd = new decimal[1] ;
         P01XH5_A2899CRMov4Pro_ = new string[] {""} ;
         P01XH5_A424CEProCod = new long[1] ;
         P01XH5_A3089CRMov4Q_En = new decimal[1] ;
         P01XH5_n3089CRMov4Q_En = new bool[] {false} ;
         A3073CRMov4Ent = "";
         A2899CRMov4Pro_ = "";
         P01XH6_A2950CRMov4Ite = new int[1] ;
         P01XH6_A2803CRMovSeq = new int[1] ;
         P01XH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01XH6_A26CMFilCod = new short[1] ;
         P01XH6_A25CMEmpCod = new short[1] ;
         P01XH6_A5976CRMovEUltL = new string[] {""} ;
         P01XH6_A3090CRMovEQtd = new decimal[1] ;
         P01XH6_A2899CRMov4Pro_ = new string[] {""} ;
         P01XH6_A424CEProCod = new long[1] ;
         P01XH6_A3092CRMovETST = new DateTime[] {DateTime.MinValue} ;
         P01XH6_A3097CRMovEDta = new DateTime[] {DateTime.MinValue} ;
         P01XH6_A3098CRMovESeq = new short[1] ;
         A5976CRMovEUltL = "";
         A3092CRMovETST = DateTime.MinValue;
         A3097CRMovEDta = DateTime.MinValue;
         AV49Txt1 = "";
         AV50Txt2 = "";
         P01XH7_A511CRCliCod = new long[1] ;
         P01XH7_A25CMEmpCod = new short[1] ;
         P01XH7_A502CRCliDes = new string[] {""} ;
         P01XH7_A1776CMCEPDes = new string[] {""} ;
         P01XH7_A3183CRCliBai = new string[] {""} ;
         P01XH7_A1785CMCEPCod = new int[1] ;
         P01XH7_n1785CMCEPCod = new bool[] {false} ;
         P01XH7_A3184CRCliLog = new string[] {""} ;
         P01XH7_A3368CrCliNroE = new string[] {""} ;
         P01XH7_A3360CRCliEndE = new string[] {""} ;
         P01XH7_A3362CRCliCidE = new string[] {""} ;
         P01XH7_A3361CRCliBaiE = new string[] {""} ;
         P01XH7_A3363CRCliCepE = new int[1] ;
         P01XH7_A3364CRCliLogE = new string[] {""} ;
         P01XH7_A3194CRCliTel3 = new string[] {""} ;
         P01XH7_A3191CRCliTel1 = new string[] {""} ;
         P01XH7_A944CMUFCod = new string[] {""} ;
         P01XH7_A3228CRCliNroCa = new string[] {""} ;
         P01XH7_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3184CRCliLog = "";
         A3368CrCliNroE = "";
         A3360CRCliEndE = "";
         A3362CRCliCidE = "";
         A3361CRCliBaiE = "";
         A3364CRCliLogE = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A944CMUFCod = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV47CMCEPDes = "";
         AV48EndEntrega = "";
         P01XH8_A26CMFilCod = new short[1] ;
         P01XH8_A25CMEmpCod = new short[1] ;
         P01XH8_A2129CMFiACab02 = new string[] {""} ;
         P01XH8_A2128CMFiACab01 = new string[] {""} ;
         P01XH8_A2131CMFiACab04 = new string[] {""} ;
         P01XH8_A2130CMFiACab03 = new string[] {""} ;
         P01XH8_A2068CMFiACod = new short[1] ;
         A2129CMFiACab02 = "";
         A2128CMFiACab01 = "";
         A2131CMFiACab04 = "";
         A2130CMFiACab03 = "";
         // The buffer groups must be in cursor index order 0 to 5, and inside each group in the
         // same order as the buf indexes used by pcr08k__default.getResults. A swap would put
         // values into the wrong arrays or fail the casts there.
         pr_default = new DataStoreProvider(context, new pcr08k__default(),
            new Object[][] {
                new Object[] {
               P01XH2_A26CMFilCod, P01XH2_A25CMEmpCod, P01XH2_A2803CRMovSeq, P01XH2_A2802CRMovDta, P01XH2_A1420CRMov2DesC, P01XH2_A2747CRMov2CodC, P01XH2_n2747CRMov2CodC, P01XH2_A2746CRMov2Sit, P01XH2_A2750CRMov2Obs2, P01XH2_A2749CRMov2Obs1
               }
               , new Object[] {
               P01XH3_A25CMEmpCod, P01XH3_A26CMFilCod, P01XH3_A2886CRMov8DtaO, P01XH3_A2887CRMov8SeqO, P01XH3_A5906CRMov8Obs9, P01XH3_A5905CRMov8Obs8, P01XH3_A5904CRMov8Obs7, P01XH3_A2893CRMov8Obs6, P01XH3_A2892CRMov8Obs5, P01XH3_A2891CRMov8Obs4,
               P01XH3_A2890CRMov8Obs3, P01XH3_A2889CRMov8Obs2, P01XH3_A2888CRMov8Obs1, P01XH3_A2802CRMovDta, P01XH3_A2803CRMovSeq
               }
               , new Object[] {
               P01XH5_A2950CRMov4Ite, P01XH5_A3073CRMov4Ent, P01XH5_A2803CRMovSeq, P01XH5_A2802CRMovDta, P01XH5_A26CMFilCod, P01XH5_A25CMEmpCod, P01XH5_A2901CRMov4Qtd, P01XH5_A2899CRMov4Pro_, P01XH5_A424CEProCod, P01XH5_A3089CRMov4Q_En,
               P01XH5_n3089CRMov4Q_En
               }
               , new Object[] {
               P01XH6_A2950CRMov4Ite, P01XH6_A2803CRMovSeq, P01XH6_A2802CRMovDta, P01XH6_A26CMFilCod, P01XH6_A25CMEmpCod, P01XH6_A5976CRMovEUltL, P01XH6_A3090CRMovEQtd, P01XH6_A2899CRMov4Pro_, P01XH6_A424CEProCod, P01XH6_A3092CRMovETST,
               P01XH6_A3097CRMovEDta, P01XH6_A3098CRMovESeq
               }
               , new Object[] {
               P01XH7_A511CRCliCod, P01XH7_A25CMEmpCod, P01XH7_A502CRCliDes, P01XH7_A1776CMCEPDes, P01XH7_A3183CRCliBai, P01XH7_A1785CMCEPCod, P01XH7_n1785CMCEPCod, P01XH7_A3184CRCliLog, P01XH7_A3368CrCliNroE, P01XH7_A3360CRCliEndE,
               P01XH7_A3362CRCliCidE, P01XH7_A3361CRCliBaiE, P01XH7_A3363CRCliCepE, P01XH7_A3364CRCliLogE, P01XH7_A3194CRCliTel3, P01XH7_A3191CRCliTel1, P01XH7_A944CMUFCod, P01XH7_A3228CRCliNroCa, P01XH7_A3182CRCliEnd
               }
               , new Object[] {
               P01XH8_A26CMFilCod, P01XH8_A25CMEmpCod, P01XH8_A2129CMFiACab02, P01XH8_A2128CMFiACab01, P01XH8_A2131CMFiACab04, P01XH8_A2130CMFiACab03, P01XH8_A2068CMFiACod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmdesc = "Relatório de Venda dos Produtos Entregues Parcialmente";
         AV54Pgmname = "PCR08K";
         Gx_line = 0;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmdesc = "Relatório de Venda dos Produtos Entregues Parcialmente";
         AV54Pgmname = "PCR08K";
         context.Gx_err = 0;
         // Gx_dev is compared to "S" to pick PRN or SCR as a starting value. The dialog result in
         // doAsk then replaces it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs inside initialize, so every execute path asks the user. It also sets
         // Gx_out from the dialog, which replaces the PRN or SCR default set above.
         askCanceled = !( doAsk ());
      }

      /// <summary>
      /// AV9Ec and AV10FilCod are the company and branch keys passed to every cursor. AV13CRMovDta
      /// and AV14CRMovSeq complete the sale key for the CRMov2, CRMov4 and CRMovE cursors.
      /// </summary>
      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A3098CRMovESeq ;
      private short A2068CMFiACod ;
      private short GXt_int2 ;
      private int AV14CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts single-line steps that H1XH0 must take before drawing. Only the final footer
      /// call sets it, to P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2887CRMov8SeqO ;
      private int A2950CRMov4Ite ;
      private int A1785CMCEPCod ;
      private int A3363CRCliCepE ;
      /// <summary>
      /// Copy count from the caller or the dialog. 0 becomes 1, 1 and 2 select one or two runs of
      /// S111, and any other value prints the limit notice.
      /// </summary>
      private long AV26Vias ;
      private long AV31Idx ;
      private long A2747CRMov2CodC ;
      private long AV30CRCliCod ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A2901CRMov4Qtd ;
      private decimal A3089CRMov4Q_En ;
      private decimal AV25CRMov4Qtd ;
      private decimal A3090CRMovEQtd ;
      /// <summary>
      /// Address mode: "P" main, "E" delivery, "A" both. Any other value, including empty, prints
      /// no address line.
      /// </summary>
      private string AV46ImpEnd ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV54Pgmname ;
      private string AV55Pgmdesc ;
      private string AV20OK ;
      /// <summary>
      /// "S" puts the second copy on a new page. Any other value prints the cut separator between
      /// the copies.
      /// </summary>
      private string AV33Saltar_Folha ;
      /// <summary>
      /// Set to "S" at the start of each S111 run and to "N" after the matching section header
      /// prints, so each header appears once per copy.
      /// </summary>
      private string AV22ImpCabEnt ;
      private string AV23ImpCabFEnt ;
      private string scmdbuf ;
      private string A1420CRMov2DesC ;
      private string A2750CRMov2Obs2 ;
      private string A2749CRMov2Obs1 ;
      /// <summary>
      /// Notes shown in the client block. They are built in S111 before S122 prints them, and the
      /// field keeps its value between copies.
      /// </summary>
      private string AV34Obs ;
      private string A3073CRMov4Ent ;
      private string A2899CRMov4Pro_ ;
      private string A5976CRMovEUltL ;
      private string AV49Txt1 ;
      private string AV50Txt2 ;
      private string A502CRCliDes ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3184CRCliLog ;
      private string A3368CrCliNroE ;
      private string A3362CRCliCidE ;
      private string A3361CRCliBaiE ;
      private string A3364CRCliLogE ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A944CMUFCod ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV47CMCEPDes ;
      private string AV48EndEntrega ;
      private DateTime A3092CRMovETST ;
      private DateTime AV13CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A3097CRMovEDta ;
      /// <summary>
      /// Set from the dialog result in initialize. When true, executePrivate returns before
      /// touching the printer or cleanup.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3089CRMov4Q_En ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV56Logotipo_GXI ;
      private string A5906CRMov8Obs9 ;
      private string A5905CRMov8Obs8 ;
      private string A5904CRMov8Obs7 ;
      private string A2893CRMov8Obs6 ;
      private string A2892CRMov8Obs5 ;
      private string A2891CRMov8Obs4 ;
      private string A2890CRMov8Obs3 ;
      private string A2889CRMov8Obs2 ;
      private string A2888CRMov8Obs1 ;
      private string A3360CRCliEndE ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string A2129CMFiACab02 ;
      private string A2128CMFiACab01 ;
      private string A2131CMFiACab04 ;
      private string A2130CMFiACab03 ;
      private string AV19Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private long aP4_Vias ;
      private string aP5_ImpEnd ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared slot array for the run-time calls to evlavo57a, pcr18n, evlavo70b and evlavo70a.
      /// Each call replaces it, and outputs are read back by position only when its length is still
      /// the one passed in.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the six cursors from pcr08k__default by index: 0 CRMov2, 1 CRmov8, 2 CRMov4, 3
      /// CRMovE, 4 CRCli with CMCEP, 5 CMFIA.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays named by cursor, P01XH2 to P01XH8, each with one element that getResults
      /// overwrites on every row fetched.
      /// </summary>
      private short[] P01XH2_A26CMFilCod ;
      private short[] P01XH2_A25CMEmpCod ;
      private int[] P01XH2_A2803CRMovSeq ;
      private DateTime[] P01XH2_A2802CRMovDta ;
      private string[] P01XH2_A1420CRMov2DesC ;
      private long[] P01XH2_A2747CRMov2CodC ;
      private bool[] P01XH2_n2747CRMov2CodC ;
      private short[] P01XH2_A2746CRMov2Sit ;
      private string[] P01XH2_A2750CRMov2Obs2 ;
      private string[] P01XH2_A2749CRMov2Obs1 ;
      private short[] P01XH3_A25CMEmpCod ;
      private short[] P01XH3_A26CMFilCod ;
      private DateTime[] P01XH3_A2886CRMov8DtaO ;
      private int[] P01XH3_A2887CRMov8SeqO ;
      private string[] P01XH3_A5906CRMov8Obs9 ;
      private string[] P01XH3_A5905CRMov8Obs8 ;
      private string[] P01XH3_A5904CRMov8Obs7 ;
      private string[] P01XH3_A2893CRMov8Obs6 ;
      private string[] P01XH3_A2892CRMov8Obs5 ;
      private string[] P01XH3_A2891CRMov8Obs4 ;
      private string[] P01XH3_A2890CRMov8Obs3 ;
      private string[] P01XH3_A2889CRMov8Obs2 ;
      private string[] P01XH3_A2888CRMov8Obs1 ;
      private DateTime[] P01XH3_A2802CRMovDta ;
      private int[] P01XH3_A2803CRMovSeq ;
      private int[] P01XH5_A2950CRMov4Ite ;
      private string[] P01XH5_A3073CRMov4Ent ;
      private int[] P01XH5_A2803CRMovSeq ;
      private DateTime[] P01XH5_A2802CRMovDta ;
      private short[] P01XH5_A26CMFilCod ;
      private short[] P01XH5_A25CMEmpCod ;
      private decimal[] P01XH5_A2901CRMov4Qtd ;
      private string[] P01XH5_A2899CRMov4Pro_ ;
      private long[] P01XH5_A424CEProCod ;
      private decimal[] P01XH5_A3089CRMov4Q_En ;
      private bool[] P01XH5_n3089CRMov4Q_En ;
      private int[] P01XH6_A2950CRMov4Ite ;
      private int[] P01XH6_A2803CRMovSeq ;
      private DateTime[] P01XH6_A2802CRMovDta ;
      private short[] P01XH6_A26CMFilCod ;
      private short[] P01XH6_A25CMEmpCod ;
      private string[] P01XH6_A5976CRMovEUltL ;
      private decimal[] P01XH6_A3090CRMovEQtd ;
      private string[] P01XH6_A2899CRMov4Pro_ ;
      private long[] P01XH6_A424CEProCod ;
      private DateTime[] P01XH6_A3092CRMovETST ;
      private DateTime[] P01XH6_A3097CRMovEDta ;
      private short[] P01XH6_A3098CRMovESeq ;
      private long[] P01XH7_A511CRCliCod ;
      private short[] P01XH7_A25CMEmpCod ;
      private string[] P01XH7_A502CRCliDes ;
      private string[] P01XH7_A1776CMCEPDes ;
      private string[] P01XH7_A3183CRCliBai ;
      private int[] P01XH7_A1785CMCEPCod ;
      private bool[] P01XH7_n1785CMCEPCod ;
      private string[] P01XH7_A3184CRCliLog ;
      private string[] P01XH7_A3368CrCliNroE ;
      private string[] P01XH7_A3360CRCliEndE ;
      private string[] P01XH7_A3362CRCliCidE ;
      private string[] P01XH7_A3361CRCliBaiE ;
      private int[] P01XH7_A3363CRCliCepE ;
      private string[] P01XH7_A3364CRCliLogE ;
      private string[] P01XH7_A3194CRCliTel3 ;
      private string[] P01XH7_A3191CRCliTel1 ;
      private string[] P01XH7_A944CMUFCod ;
      private string[] P01XH7_A3228CRCliNroCa ;
      private string[] P01XH7_A3182CRCliEnd ;
      private short[] P01XH8_A26CMFilCod ;
      private short[] P01XH8_A25CMEmpCod ;
      private string[] P01XH8_A2129CMFiACab02 ;
      private string[] P01XH8_A2128CMFiACab01 ;
      private string[] P01XH8_A2131CMFiACab04 ;
      private string[] P01XH8_A2130CMFiACab03 ;
      private short[] P01XH8_A2068CMFiACod ;
   }

   /// <summary>
   /// Holds the SQL for the six cursors and the code that copies each result row into the buffer
   /// groups that pcr08k.initialize passes to the DataStoreProvider.
   /// </summary>
   public class pcr08k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one ForEachCursor for each definition, in def order. The position in this array is
      /// the index pcr08k passes to execute, readNext, getStatus and close.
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
       };
    }

    /// <summary>
    /// The definitions are static, so they are built once and shared by every instance in the
    /// process.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and cursor definitions on the first call only. Later calls find
    /// def set and return at once.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each ParDef list gives the SQL parameter names in the order values are passed to
          // pr_default.execute. A reordered list would bind values to the wrong columns.
          Object[] prmP01XH2;
          prmP01XH2 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,1,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV14CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01XH3;
          prmP01XH3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01XH5;
          prmP01XH5 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,1,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV14CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01XH6;
          prmP01XH6 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,1,0) ,
          new ParDef("@AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("@AV14CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP01XH7;
          prmP01XH7 = new Object[] {
          new ParDef("@AV9Ec",GXType.Int16,4,0) ,
          new ParDef("@AV30CRCliCod",GXType.Int64,8,0)
          };
          Object[] prmP01XH8;
          prmP01XH8 = new Object[] {
          new ParDef("@AV10FilCod",GXType.Int16,2,0) ,
          new ParDef("@AV9Ec",GXType.Int16,2,0)
          };
          // All six queries filter on equality of their keys and use WITH (NOLOCK), the SQL Server
          // hint that reads without shared locks, so rows from transactions still in progress can
          // be returned. P01XH7 aliases the columns: CRCliNroE and CRCliEndE are read from
          // CRCliNroCa and CRCliEnd, the same columns as the main street and number, while
          // CRCliCidE, CRCliBaiE, CRCliCepE and CRCliLogE come from CRCliCidC, CRCliBaiC,
          // CRCliCepC and CRCliLogC.
          def= new CursorDef[] {
              new CursorDef("P01XH2", "SELECT T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2DesC], T1.[CRMov2CodC], T1.[CRMov2Sit], T1.[CRMov2Obs2], T1.[CRMov2Obs1] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV13CRMovDta and T1.[CRMovSeq] = @AV14CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01XH3", "SELECT [CMEmpCod], [CMFilCod], [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs9], [CRMov8Obs8], [CRMov8Obs7], [CRMov8Obs6], [CRMov8Obs5], [CRMov8Obs4], [CRMov8Obs3], [CRMov8Obs2], [CRMov8Obs1], [CRMovDta], [CRMovSeq] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH3,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01XH5", "SELECT T1.[CRMov4Ite], T1.[CRMov4Ent], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CRMov4Qtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMov4Q_En] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV13CRMovDta and T1.[CRMovSeq] = @AV14CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH5,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01XH6", "SELECT T1.[CRMov4Ite], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod] AS CMFilCod, T1.[CMEmpCod] AS CMEmpCod, T1.[CRMovEUltL], T1.[CRMovEQtd], T1.[CRMov4Pro_], T1.[CEProCod], T1.[CRMovETST], T1.[CRMovEDta], T1.[CRMovESeq] FROM [CRMovE] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV13CRMovDta and T1.[CRMovSeq] = @AV14CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH6,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01XH7", "SELECT T1.[CRCliCod], T1.[CMEmpCod] AS CMEmpCod, T1.[CRCliDes], T2.[CMCEPDes], T1.[CRCliBai], T1.[CMCEPCod], T1.[CRCliLog], T1.[CRCliNroCa] AS CRCliNroE, T1.[CRCliEnd] AS CRCliEndE, T1.[CRCliCidC] AS CRCliCidE, T1.[CRCliBaiC] AS CRCliBaiE, T1.[CRCliCepC] AS CRCliCepE, T1.[CRCliLogC] AS CRCliLogE, T1.[CRCliTel3], T1.[CRCliTel1], T1.[CMUFCod], T1.[CRCliNroCa], T1.[CRCliEnd] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCodi] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CRCliCod] = @AV30CRCliCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH7,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P01XH8", "SELECT [CMFilCod], [CMEmpCod], [CMFiACab02], [CMFiACab01], [CMFiACab04], [CMFiACab03], [CMFiACod] FROM [CMFIA] WITH (NOLOCK) WHERE ([CMFilCod] = @AV10FilCod and [CMEmpCod] = @AV9Ec) AND ([CMFiACod] = 2) ORDER BY [CMFilCod], [CMEmpCod], [CMFiACod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01XH8,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer array. Column
    /// numbers follow the SELECT order and start at 1. wasNull is read right after its nullable
    /// column, so from then on buf indexes run one ahead of column numbers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CRMov2 row: CRMov2DesC is read with length 150, the two Obs columns as long text,
             // and the null flag for CRMov2CodC goes into buf[6].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 150);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((string[]) buf[8])[0] = rslt.getLongVarchar(8);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(9);
                return;
             // CRmov8 row: Obs9 is read with length 400 and Obs8 down to Obs1 with length 40. S111
             // joins all nine into AV34Obs.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 400);
                ((string[]) buf[5])[0] = rslt.getString(6, 40);
                ((string[]) buf[6])[0] = rslt.getString(7, 40);
                ((string[]) buf[7])[0] = rslt.getString(8, 40);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((string[]) buf[10])[0] = rslt.getString(11, 40);
                ((string[]) buf[11])[0] = rslt.getString(12, 40);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((DateTime[]) buf[13])[0] = rslt.getDate(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                return;
             // CRMov4 row: CRMov4Ent is read as long text, the product text with length 100, and
             // buf[10] records whether CRMov4Q_En was null.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                return;
             // CRMovE row: CRMovEUltL is read with length 1. CRMovETST is read with getGXDateTime,
             // keeping the time of day, while CRMovEDta is read with getDate.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 100);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                ((DateTime[]) buf[10])[0] = rslt.getDate(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             // Client row: buf[6] is the null flag for CMCEPCod, so column 7 onward goes to buf[7]
             // onward. CRCliLogC (buf[13]) and CRCliEnd (buf[18]) are read as long text, and
             // CMUFCod with length 2.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 400);
                ((string[]) buf[3])[0] = rslt.getString(4, 40);
                ((string[]) buf[4])[0] = rslt.getString(5, 40);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getString(7, 40);
                ((string[]) buf[8])[0] = rslt.getString(8, 9);
                ((string[]) buf[9])[0] = rslt.getString(9, 250);
                ((string[]) buf[10])[0] = rslt.getString(10, 40);
                ((string[]) buf[11])[0] = rslt.getString(11, 40);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                ((string[]) buf[13])[0] = rslt.getLongVarchar(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 25);
                ((string[]) buf[15])[0] = rslt.getString(15, 25);
                ((string[]) buf[16])[0] = rslt.getString(16, 2);
                ((string[]) buf[17])[0] = rslt.getString(17, 9);
                ((string[]) buf[18])[0] = rslt.getLongVarchar(18);
                return;
             // CMFIA row: the four Cab columns are read as varchar without a length, and CMFiACod
             // goes into buf[6].
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
       }
    }

 }

}
