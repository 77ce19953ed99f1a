/*
 * Prints a payment receipt as a text-mode report. It reads one movement row for a company, branch
 * and sequence, then prints a store and customer header, the account totals, the paid parcels and
 * the remaining balance. The execute entry points copy their ref arguments into fields, call
 * initialize to build the cursor buffers and data provider, and then run executePrivate.
 * executePrivate opens the printer, walks the cursors and calls H1FQ0 before each band, and H1FQ0
 * starts new pages by moving the shared Gx_line position. Helper procedures are loaded by name
 * through ClassLoader, and S111 is registered as the database error routine.
 */
namespace GeneXus.Programs {
   using System;
   using System.Threading;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   /// <summary>
   /// One instance holds every value of a run in fields. initialize must run before executePrivate,
   /// because executePrivate reads the buffers that initialize allocates and the provider it binds
   /// to them.
   /// </summary>
   public class pcr08gm8 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor. It builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup closes the connections.
      /// </summary>
      public pcr08gm8( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the handle-based standalone constructor, but without a window handle or model
      /// context. executeSubmit uses it to build its worker instance.
      /// </summary>
      public pcr08gm8( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested constructor. It shares the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr08gm8( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested constructor that also passes the handle and model context to the base class. It
      /// shares the caller's context in the same way as the constructor above.
      /// </summary>
      public pcr08gm8( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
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
      /// Synchronous entry. All five values go in through fields and come back after the run, so
      /// callers see any company, branch or user name that pcr08gc2 changed during the run.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref string aP3_Gx_out ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.Gx_out = aP3_Gx_out;
         this.AV15UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the user name is not a parameter. It is read from the aP4_UsuNom
      /// field, stored back there afterwards and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov6Seq ,
                                ref string aP3_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3150CRMov6Seq = aP2_CRMov6Seq;
         this.Gx_out = aP3_Gx_out;
         // aP4_UsuNom is only written by this method, so on the first call it holds its default
         // value. Later calls on the same instance start from the name the previous call left
         // behind.
         this.AV15UsuNom = this.aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         this.aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. A fresh instance gets the arguments, copies the submit settings from
      /// this context and is initialized on the calling thread. Only executePrivate runs on a
      /// thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov6Seq ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
      {
         pcr08gm8 objpcr08gm8;
         objpcr08gm8 = new pcr08gm8();
         objpcr08gm8.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gm8.A26CMFilCod = aP1_CMFilCod;
         objpcr08gm8.A3150CRMov6Seq = aP2_CRMov6Seq;
         objpcr08gm8.Gx_out = aP3_Gx_out;
         objpcr08gm8.AV15UsuNom = aP4_UsuNom;
         objpcr08gm8.context.SetSubmitInitialConfig(context);
         objpcr08gm8.initialize();
         // The delegate is bound to this instance, but executePrivateCatch casts the state object
         // and runs the queued instance. This means the report runs on objpcr08gm8's own fields
         // and context.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr08gm8);
         // These values come from this instance's fields, not from the queued one. They therefore
         // never reflect what the background run did.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is logged to the event log under
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gm8)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the text printer cannot be opened for Gx_out, the run ends here through cleanup
            // and prints nothing.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", 1, 16834, 11909, 8, 17, 0) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Texto (Bematch Termica MP4200 TH)") ;
            getPrinter().setModal(true);
            // A page is 96 lines here. Gx_line starts at 97 so that the first H1FQ0 call sees the
            // page as full and starts page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through pr_default reach this handler, because initialize
            // attached ErrorHandler to the provider. From here on they run S111.
            ErrorHandler.SetRoutine(S111);
            /* Indirect procedure: fldcmpro fldcmpro GeneXus.Programs.evlavo32b*/
            args= new Object[] {AV55Var};
            // evlavo32b fills AV55Var. The array is replaced only when exactly one argument comes
            // back. Only element 0 is printed, in the header.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo32b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV55Var = (string[])(args[0]) ;
            }
            H1FQ0( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\0") ;
            H1FQ0( false, 0) ;
            getPrinter().GxPrnCmd("\x000f") ;
            AV53Imprime = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov6";
            /* Using cursor P01FQ2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            // A status of 101 ends the loop. If no row matches, no band is drawn, but the finally
            // block still ends the page and the document.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A2959CRMov6DtaL = P01FQ2_A2959CRMov6DtaL[0];
               A3124CRMov6CUsu = P01FQ2_A3124CRMov6CUsu[0];
               A2007CMFilImpPr = P01FQ2_A2007CMFilImpPr[0];
               A3125CRMov6DesC = P01FQ2_A3125CRMov6DesC[0];
               A1905CMFilDesRe = P01FQ2_A1905CMFilDesRe[0];
               A1828CMFilCid = P01FQ2_A1828CMFilCid[0];
               A1826CMFilEnd = P01FQ2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01FQ2_A1831CMFilTel1[0];
               A1548CMEmpSisId = P01FQ2_A1548CMEmpSisId[0];
               A3126CRMov6VLrE = P01FQ2_A3126CRMov6VLrE[0];
               A3129CRMov6VlrT = P01FQ2_A3129CRMov6VlrT[0];
               A3128CRMov6VlrA = P01FQ2_A3128CRMov6VlrA[0];
               A3127CRMov6VLrD = P01FQ2_A3127CRMov6VLrD[0];
               A3130CRMov6VlrR = P01FQ2_A3130CRMov6VlrR[0];
               A1548CMEmpSisId = P01FQ2_A1548CMEmpSisId[0];
               A2007CMFilImpPr = P01FQ2_A2007CMFilImpPr[0];
               A1905CMFilDesRe = P01FQ2_A1905CMFilDesRe[0];
               A1828CMFilCid = P01FQ2_A1828CMFilCid[0];
               A1826CMFilEnd = P01FQ2_A1826CMFilEnd[0];
               A1831CMFilTel1 = P01FQ2_A1831CMFilTel1[0];
               AV49DtaHoj = Gx_date;
               if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
               {
                  /* Indirect procedure: fldcrpro1 fldcrpro1 GeneXus.Programs.pcr08gc2*/
                  args= new Object[] {A25CMEmpCod,A26CMFilCod,"",AV15UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV15UsuNom = (string)(args[3]) ;
                  }
               }
               // Header band, 119 units tall. Each draw call gets a box relative to Gx_line (left,
               // top, right, bottom), so every row within the band is an offset of 0, 17, 34, 51,
               // 68, 85 or 102.
               H1FQ0( false, 119) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+102, 456, Gx_line+119, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja", 368, Gx_line+17, 400, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente", 8, Gx_line+68, 64, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO )", 120, Gx_line+85, 344, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("===========", 368, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("============", 0, Gx_line+85, 96, Gx_line+102, 0+256, 0, 0, 0) ;
               // Values are formatted by picture and trimmed. Text fields use "@!", amounts use
               // "ZZZ,ZZZ,ZZ9.99" and the store number uses "ZZ9", and these are left-trimmed so
               // the number starts at the box edge.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 56, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
               // Only element 0 of the array that evlavo32b filled is printed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV55Var[0], "")), 304, Gx_line+0, 328, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 8, Gx_line+17, 128, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 8, Gx_line+51, 248, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 8, Gx_line+34, 208, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 408, Gx_line+17, 432, Gx_line+34, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1905CMFilDesRe, "@!")), 272, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3125CRMov6DesC, "@!")), 72, Gx_line+68, 352, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV99Pgmname, "")), 360, Gx_line+51, 600, Gx_line+68, 0+256, 0, 0, 0) ;
               // After each band Gx_OldLine keeps the band's top and Gx_line moves down by the
               // band height. That height must match the Inc passed to H1FQ0 for the band, or the
               // next band overlaps or leaves a gap.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+119);
               // Totals band: account total, discount, addition and amount paid, each
               // right-aligned in the column from 224 to 336.
               H1FQ0( false, 102) ;
               getPrinter().GxDrawText("Desconto", 160, Gx_line+17, 224, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Acrescimo", 152, Gx_line+34, 224, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Total da Conta", 64, Gx_line+0, 224, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor Pago", 144, Gx_line+68, 224, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("==============", 224, Gx_line+51, 336, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+85, 456, Gx_line+102, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+17, 336, Gx_line+34, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+34, 336, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+0, 336, Gx_line+17, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 224, Gx_line+68, 336, Gx_line+85, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+102);
               // Heading band for the parcel list: a title line plus column labels for sale date,
               // parcel, due date and amount.
               H1FQ0( false, 34) ;
               getPrinter().GxDrawText("Data Venda", 8, Gx_line+17, 88, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 392, Gx_line+17, 432, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Parcela", 120, Gx_line+17, 176, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vencimento", 224, Gx_line+17, 304, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Relacao das Parcelas Pagas", 128, Gx_line+0, 336, Gx_line+17, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+34);
               // A sequence of 0 skips the parcel list. The footer with the remaining balance is
               // still printed.
               if ( A3150CRMov6Seq != 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov5";
                  /* Using cursor P01FQ3 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3032CRMov5DtaM = P01FQ3_A3032CRMov5DtaM[0];
                     A3062CRMov5CRMo = P01FQ3_A3062CRMov5CRMo[0];
                     A2958CRMov5VlrT = P01FQ3_A2958CRMov5VlrT[0];
                     A3065CRMov5DtaV = P01FQ3_A3065CRMov5DtaV[0];
                     A2877CRMov3Par = P01FQ3_A2877CRMov3Par[0];
                     A2802CRMovDta = P01FQ3_A2802CRMovDta[0];
                     A2803CRMovSeq = P01FQ3_A2803CRMovSeq[0];
                     A2955CRMov5Cod = P01FQ3_A2955CRMov5Cod[0];
                     H1FQ0( false, 17) ;
                     // The sale date uses the picture "99/99/99" and the due date uses
                     // "99/99/9999", so the two dates print with different year widths.
                     getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 8, Gx_line+0, 72, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2877CRMov3Par), "Z9")), 136, Gx_line+0, 152, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2958CRMov5VlrT, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+0, 424, Gx_line+17, 0+258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( A3065CRMov5DtaV, "99/99/9999"), 216, Gx_line+0, 296, Gx_line+17, 0+258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                     // readNext moves cursor 1 and refreshes the P01FQ3 buffers. The loop ends
                     // when the status becomes 101, and the cursor is then closed.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               // Footer band: a separator, the remaining balance, a note that the parcels may have
               // been partly paid, and a closing separator.
               H1FQ0( false, 68) ;
               getPrinter().GxDrawText("Obs: Estas Parcelas Podem ter sido", 8, Gx_line+34, 280, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Restante da Conta", 8, Gx_line+17, 144, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("parcialmente", 336, Gx_line+34, 432, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("pagas", 288, Gx_line+34, 328, Gx_line+51, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+0, 456, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("---------------------------------------------------------", 0, Gx_line+51, 456, Gx_line+68, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3130CRMov6VlrR, "ZZZ,ZZZ,ZZ9.99")), 160, Gx_line+17, 272, Gx_line+34, 0+258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Cursor 0 is closed whether the loop ended by the break or by status 101.
            pr_default.close(0);
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally {
            // The page and the document are ended in this order, and each call tolerates an
            // interruption. endPrinter then runs in every case.
            try {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Database error routine. It builds a message from the error code, formatted to 3 digits,
      /// followed by the context's Gx_dbt text. It passes context.Gx_eop through evlavo70b, then hands
      /// the message and program name to evlavo70a with "SUPERVISOR". The message is cleared at the
      /// end.
      /// </summary>
      protected void S111( )
      {
         /* 'AVISO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop passes through a short temporary so that it can go into the args array and be
         // read back as a short.
         GXt_int1 = context.Gx_eop;
         /* Indirect procedure: fldcmpro fldcmpro GeneXus.Programs.evlavo70b*/
         args= new Object[] {GXt_int1};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // evlavo70b may change context.Gx_eop. The value is written back only if one argument comes
         // back.
         context.Gx_eop = GXt_int1;
         /* Indirect procedure: fldcmpro fldcmpro GeneXus.Programs.evlavo70a*/
         args= new Object[] {Gx_msg,AV99Pgmname,"","","","SUPERVISOR"};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         // If evlavo70a returns all six arguments, the message and program name are taken back.
         // The message is emptied right after this anyway.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV99Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination check run before each band, with Inc as the band height. If Gx_line plus Inc
      /// does not fit below P_lines, it ends the current page (if one has started) and opens a new
      /// one. Example: Gx_line 97, Inc 0, page 0 gives no page end, page 1, Gx_line 0 and a new
      /// page.
      /// </summary>
      protected void H1FQ0( bool bFoot ,
                            int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Equality counts as no room here, while the loop test only enters when Gx_line plus
            // Inc exceeds P_lines. A band ending exactly on the last line therefore never reaches
            // this branch.
            if ( ! ( Gx_line + Inc < P_lines ) )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // For a footer band (bFoot true), a page break only ends the page and returns,
                  // without opening a new one.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The font is set again on each new page because the printer attributes were
               // cleared at the start of the run.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
            // When ToSkip is pending and the band fits, one line is skipped per pass until ToSkip
            // reaches 0.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by the instance that created its own context. exitApplication
      /// runs in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Empty. executePrivate closes both cursors itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Rebuilds all per-run state. It is called by every entry point before executePrivate, and
      /// on the worker instance it is called before the thread is queued.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         // The twenty entries are pre-filled with empty strings, so AV55Var[0] can be read even if
         // evlavo32b returns nothing usable.
         AV55Var = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV55Var[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV53Imprime = "" ;
         scmdbuf = "" ;
         // Each cursor column has a one-element buffer. The provider writes the current row into
         // element 0, and executePrivate copies it out.
         P01FQ2_A25CMEmpCod = new short[1] ;
         P01FQ2_A26CMFilCod = new short[1] ;
         P01FQ2_A3150CRMov6Seq = new long[1] ;
         P01FQ2_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P01FQ2_A3124CRMov6CUsu = new string[] {""} ;
         P01FQ2_A2007CMFilImpPr = new string[] {""} ;
         P01FQ2_A3125CRMov6DesC = new string[] {""} ;
         P01FQ2_A1905CMFilDesRe = new string[] {""} ;
         P01FQ2_A1828CMFilCid = new string[] {""} ;
         P01FQ2_A1826CMFilEnd = new string[] {""} ;
         P01FQ2_A1831CMFilTel1 = new string[] {""} ;
         P01FQ2_A1548CMEmpSisId = new string[] {""} ;
         P01FQ2_A3126CRMov6VLrE = new decimal[1] ;
         P01FQ2_A3129CRMov6VlrT = new decimal[1] ;
         P01FQ2_A3128CRMov6VlrA = new decimal[1] ;
         P01FQ2_A3127CRMov6VLrD = new decimal[1] ;
         P01FQ2_A3130CRMov6VlrR = new decimal[1] ;
         A2959CRMov6DtaL = DateTime.MinValue ;
         A3124CRMov6CUsu = "" ;
         A2007CMFilImpPr = "" ;
         A3125CRMov6DesC = "" ;
         A1905CMFilDesRe = "" ;
         A1828CMFilCid = "" ;
         A1826CMFilEnd = "" ;
         A1831CMFilTel1 = "" ;
         A1548CMEmpSisId = "" ;
         AV49DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue ;
         AV99Pgmname = "" ;
         P01FQ3_A25CMEmpCod = new short[1] ;
         P01FQ3_A26CMFilCod = new short[1] ;
         P01FQ3_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P01FQ3_A3062CRMov5CRMo = new long[1] ;
         P01FQ3_A2958CRMov5VlrT = new decimal[1] ;
         P01FQ3_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P01FQ3_A2877CRMov3Par = new short[1] ;
         P01FQ3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01FQ3_A2803CRMovSeq = new int[1] ;
         P01FQ3_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue ;
         A3065CRMov5DtaV = DateTime.MinValue ;
         A2802CRMovDta = DateTime.MinValue ;
         Gx_msg = "" ;
         // The first inner array binds the columns of cursor 0 and the second those of cursor 1.
         // Each array's position in the list decides which selected column it receives.
         pr_default = new DataStoreProvider(context, new pcr08gm8__default(),
            new Object[][] {
                new Object[] {
               P01FQ2_A25CMEmpCod, P01FQ2_A26CMFilCod, P01FQ2_A3150CRMov6Seq, P01FQ2_A2959CRMov6DtaL, P01FQ2_A3124CRMov6CUsu, P01FQ2_A2007CMFilImpPr, P01FQ2_A3125CRMov6DesC, P01FQ2_A1905CMFilDesRe, P01FQ2_A1828CMFilCid, P01FQ2_A1826CMFilEnd,
               P01FQ2_A1831CMFilTel1, P01FQ2_A1548CMEmpSisId, P01FQ2_A3126CRMov6VLrE, P01FQ2_A3129CRMov6VlrT, P01FQ2_A3128CRMov6VlrA, P01FQ2_A3127CRMov6VLrD, P01FQ2_A3130CRMov6VlrR
               }
               , new Object[] {
               P01FQ3_A25CMEmpCod, P01FQ3_A26CMFilCod, P01FQ3_A3032CRMov5DtaM, P01FQ3_A3062CRMov5CRMo, P01FQ3_A2958CRMov5VlrT, P01FQ3_A3065CRMov5DtaV, P01FQ3_A2877CRMov3Par, P01FQ3_A2802CRMovDta, P01FQ3_A2803CRMovSeq, P01FQ3_A2955CRMov5Cod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is printed in the header and passed to evlavo70a when an error is
         // reported.
         AV99Pgmname = "PCR08GM8" ;
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         Gx_line = 0;
         /* GeneXus formulas. */
         AV99Pgmname = "PCR08GM8" ;
         Gx_date = DateTimeUtil.Today( context) ;
         // Clears the context error code so that a run starts with no error left over from before.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      private long A3150CRMov6Seq ;
      private long A3062CRMov5CRMo ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3130CRMov6VlrR ;
      private decimal A2958CRMov5VlrT ;
      private string AV15UsuNom ;
      /// <summary>
      /// Twenty entries filled by evlavo32b. Only element 0 is read, in the header.
      /// </summary>
      private string[] AV55Var ;
      private string AV53Imprime ;
      private string scmdbuf ;
      private string A3124CRMov6CUsu ;
      private string A2007CMFilImpPr ;
      private string A3125CRMov6DesC ;
      private string A1905CMFilDesRe ;
      private string A1828CMFilCid ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1548CMEmpSisId ;
      private string AV99Pgmname ;
      private string Gx_msg ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV49DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov6Seq ;
      private string aP3_Gx_out ;
      /// <summary>
      /// Keeps the user name between executeUdp calls on the same instance. No other method writes
      /// it.
      /// </summary>
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A single array is reused for every indirect call. After each call it is read only if the
      /// expected number of arguments comes back.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data provider for cursors 0 and 1. It is rebuilt by every call to initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01FQ2_A25CMEmpCod ;
      private short[] P01FQ2_A26CMFilCod ;
      private long[] P01FQ2_A3150CRMov6Seq ;
      private DateTime[] P01FQ2_A2959CRMov6DtaL ;
      private string[] P01FQ2_A3124CRMov6CUsu ;
      private string[] P01FQ2_A2007CMFilImpPr ;
      private string[] P01FQ2_A3125CRMov6DesC ;
      private string[] P01FQ2_A1905CMFilDesRe ;
      private string[] P01FQ2_A1828CMFilCid ;
      private string[] P01FQ2_A1826CMFilEnd ;
      private string[] P01FQ2_A1831CMFilTel1 ;
      private string[] P01FQ2_A1548CMEmpSisId ;
      private decimal[] P01FQ2_A3126CRMov6VLrE ;
      private decimal[] P01FQ2_A3129CRMov6VlrT ;
      private decimal[] P01FQ2_A3128CRMov6VlrA ;
      private decimal[] P01FQ2_A3127CRMov6VLrD ;
      private decimal[] P01FQ2_A3130CRMov6VlrR ;
      private short[] P01FQ3_A25CMEmpCod ;
      private short[] P01FQ3_A26CMFilCod ;
      private DateTime[] P01FQ3_A3032CRMov5DtaM ;
      private long[] P01FQ3_A3062CRMov5CRMo ;
      private decimal[] P01FQ3_A2958CRMov5VlrT ;
      private DateTime[] P01FQ3_A3065CRMov5DtaV ;
      private short[] P01FQ3_A2877CRMov3Par ;
      private DateTime[] P01FQ3_A2802CRMovDta ;
      private int[] P01FQ3_A2803CRMovSeq ;
      private short[] P01FQ3_A2955CRMov5Cod ;
   }

}
