/*
 * Prints one payment receipt for a single movement row, picked by company code, branch code and
 * sequence, through the inherited text-printer support. The execute entry points copy their
 * arguments into fields. initialize then builds the one-element cursor buffers and the data store
 * provider, and executePrivate opens the printer and draws the receipt in a fixed order: header,
 * optional item lines from two nested cursors, customer observation lines, then the discount,
 * service, paid/change and total blocks. Before each block is drawn, HK20 is called with the
 * block's height so that a page break can happen first. After drawing, Gx_line moves forward by
 * that same height. Data store errors are routed to S111, and the printer is closed in a finally
 * block before cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Members called here without being declared in this class come from the base: getPrinter,
   /// initTextPrinter, endPrinter, exitApplication, Gx_line, Gx_page, P_lines, lineHeight, context,
   /// remoteHandle and jContext.
   /// </summary>
   public class pcr08gm5 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads its data stores, and sets IsMain so
      /// that cleanup later closes the connections this instance opened.
      /// </summary>
      public pcr08gm5( int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the standalone constructor but without a handle; executeSubmit uses it to
      /// get a separate instance with its own context.
      /// </summary>
      public pcr08gm5( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context, and IsMain false keeps cleanup
      /// from closing the caller's connections.
      /// </summary>
      public pcr08gm5( IGxContext context )
         :base( -1 ,
                null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the shared-context constructor, but also passes the caller's handle and model context
      /// to the base.
      /// </summary>
      public pcr08gm5( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         :base( hnd ,
                jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing to release; printer and connections are closed by executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. initialize must come after the fields are set and before executePrivate,
      /// because it creates pr_default and the buffers the cursors fill. The fields are copied back
      /// into the ref arguments once the report has finished.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRMov6Seq ,
                           ref string aP3_Gx_out ,
                           ref string aP4_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A3150CRMov6Seq = aP2_CRMov6Seq;
         Gx_out = aP3_Gx_out;
         AV15UsuNom = aP4_UsuNom;
         initialize();

         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same run as execute, but returns the user-name field instead of taking it as a fifth ref
      /// argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CRMov6Seq ,
                                ref string aP3_Gx_out )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         A3150CRMov6Seq = aP2_CRMov6Seq;
         Gx_out = aP3_Gx_out;
         AV15UsuNom = aP4_UsuNom;
         initialize();

         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Queues the report on the thread pool using a new instance, so this method returns before
      /// printing is done. The new instance receives the argument values and the caller's submit
      /// configuration, and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CRMov6Seq ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
      {
         pcr08gm5 objpcr08gm5;
         objpcr08gm5 = new pcr08gm5();
         objpcr08gm5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gm5.A26CMFilCod = aP1_CMFilCod;
         objpcr08gm5.A3150CRMov6Seq = aP2_CRMov6Seq;
         objpcr08gm5.Gx_out = aP3_Gx_out;
         objpcr08gm5.AV15UsuNom = aP4_UsuNom;
         objpcr08gm5.context.SetSubmitInitialConfig(context);
         objpcr08gm5.initialize();
         // The new instance travels as the callback state, and executePrivateCatch casts it back
         // before running it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr08gm5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMov6Seq=this.A3150CRMov6Seq;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper: writes any exception from the run to the event log under the
      /// "SIL3000" source, then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gm5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Draws the whole receipt; all drawing coordinates are relative to Gx_line, which holds the
      /// current vertical position on the page.
      /// </summary>
      private void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         // P_lines gets a provisional value here and is replaced by the page height once the
         // printer is open.
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         /* Clear previous temp file */
         getPrinter().GxClearAttris();
         // Every block height used below is a multiple of this 17: headers of 102 (six rows), item
         // rows of 34 (two rows), single lines of 17 and the footer of 170 (ten rows).
         lineHeight = 17;
         PrtOffset = 0;
         // Both page resolutions are 96, and gxYPage also becomes P_lines, the height HK20 checks
         // against.
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. Because the
            // return is inside the try, the finally block still ends the page and document and
            // calls endPrinter.
            if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "RECIBOPAGAMENTO", "", (short)(1), 1440, 4910, 8, 17, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Recibo Pagto. + 1 Parcela Modo Gráfico (Loja Exemplo)");
            getPrinter().setModal(true);
            // Starting Gx_line one past P_lines makes the first HK20 call open a page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Installed after the printer is open, so that errors from any of the four cursors are
            // handled by S111.
            ErrorHandler.SetRoutine( ( ) =>
            {
               S111 ();
            }
            );
            // A zero-height request whose only effect is to start the first page before the raw
            // command is sent.
            HK20( false, 0) ;
            // Sends a raw three-character control string to the printer before any text is drawn.
            getPrinter().GxPrnCmd(new string((char)27, 1) + new string((char)67, 1) + new string((char)1, 1));
            /* Using cursor P00K22 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov6";
            // Cursor 0 selects the movement by company, branch and sequence. Its values are copied
            // from the P00K22 buffers at each fetch.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
            // Status 101 ends the loop when no row is left; the break at the end of the body means
            // at most one receipt is printed.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3138CRMov6CliC = P00K22_A3138CRMov6CliC[0];
               A2959CRMov6DtaL = P00K22_A2959CRMov6DtaL[0];
               A3124CRMov6CUsu = P00K22_A3124CRMov6CUsu[0];
               A1548CMEmpSisId = P00K22_A1548CMEmpSisId[0];
               A3127CRMov6VLrD = P00K22_A3127CRMov6VLrD[0];
               A3128CRMov6VlrA = P00K22_A3128CRMov6VlrA[0];
               A3129CRMov6VlrT = P00K22_A3129CRMov6VlrT[0];
               A3135CRMov6Vlr_ = P00K22_A3135CRMov6Vlr_[0];
               A3136CRMov6VlEn = P00K22_A3136CRMov6VlEn[0];
               A3126CRMov6VLrE = P00K22_A3126CRMov6VLrE[0];
               A1548CMEmpSisId = P00K22_A1548CMEmpSisId[0];
               AV18DtaHoj = Gx_date;
               // Formats the client code as up to 14 digits with no decimals, trimmed; for
               // example, 4521 becomes "4521".
               AV19CRMOV6CLICOD = StringUtil.Trim( StringUtil.Str( (decimal)(A3138CRMov6CliC), 14, 0));
               // The header takes six rows: system id, date/time/program name, title, separator,
               // client code and separator, at offsets 0 to 85.
               HK20( false, 102) ;
               getPrinter().GxDrawText("( COMPROVANTE DE PAGAMENTO ) ", 16, Gx_line+34, 248, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("CODIGO : ", 32, Gx_line+68, 104, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+85, 256, Gx_line+102, 256, 0, 0, 0);
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+51, 256, Gx_line+68, 256, 0, 0, 0);
               // The current date taken in initialize is printed with the mask "99/99/99".
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 0, Gx_line+17, 64, Gx_line+34, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 168, Gx_line+17, 408, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 32, Gx_line+0, 232, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 80, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRMOV6CLICOD, "")), 112, Gx_line+68, 224, Gx_line+85, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+102;
               // The item list is printed only for a nonzero sequence; with a zero sequence the
               // receipt goes straight from the header to the customer lines.
               if ( A3150CRMov6Seq != 0 )
               {
                  // Column headings take two rows: product on the first row, then quantity, unit
                  // price and total.
                  HK20( false, 34) ;
                  getPrinter().GxDrawText("Produto", 0, Gx_line+0, 56, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("QTD.", 0, Gx_line+17, 32, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl.Unit.", 56, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Vl.Total", 168, Gx_line+17, 232, Gx_line+34, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
                  /* Using cursor P00K23 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov5";
                  // Cursor 1 reads the linked rows for this company, branch and sequence, using
                  // the movement date read by cursor 0; each row supplies the date and sequence
                  // that key cursor 2.
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A2959CRMov6DtaL, A26CMFilCod, A3150CRMov6Seq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A3032CRMov5DtaM = P00K23_A3032CRMov5DtaM[0];
                     A3062CRMov5CRMo = P00K23_A3062CRMov5CRMo[0];
                     A2803CRMovSeq = P00K23_A2803CRMovSeq[0];
                     A2802CRMovDta = P00K23_A2802CRMovDta[0];
                     A2958CRMov5VlrT = P00K23_A2958CRMov5VlrT[0];
                     A2877CRMov3Par = P00K23_A2877CRMov3Par[0];
                     A2955CRMov5Cod = P00K23_A2955CRMov5Cod[0];
                     /* Using cursor P00K24 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     // Cursor 2 is reopened for each cursor-1 row and returns that row's item
                     // lines.
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2899CRMov4Pro_ = P00K24_A2899CRMov4Pro_[0];
                        A2901CRMov4Qtd = P00K24_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = P00K24_A3088CRMov4ArrT[0];
                        A2900CRMov4VlrU = P00K24_A2900CRMov4VlrU[0];
                        A2949CRMov4Dec = P00K24_A2949CRMov4Dec[0];
                        A424CEProCod = P00K24_A424CEProCod[0];
                        A2950CRMov4Ite = P00K24_A2950CRMov4Ite[0];
                        // The output slot is seeded with the previous unit-price text. The results
                        // are copied back only if the array still has three elements, so on a
                        // shorter array the earlier values are kept.
                        GXt_char1 = A2948CRMov4PVU;
                        args = new Object[] {A2949CRMov4Dec, A2900CRMov4VlrU, GXt_char1} ;
                        // Loads the class named in the second argument from the assembly named in
                        // the first, and calls its execute method with the args array, which
                        // carries values in and out.
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A2949CRMov4Dec = (short)(args[0]) ;
                           A2900CRMov4VlrU = (decimal)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        A2948CRMov4PVU = GXt_char1;
                        // The line total is computed by pce58b from the rounding setting, quantity
                        // and unit price; the fourth slot returns the total, again seeded with the
                        // prior value.
                        GXt_decimal2 = A2902CRMov4VlrT;
                        args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A3088CRMov4ArrT = (string)(args[0]) ;
                           A2901CRMov4Qtd = (decimal)(args[1]) ;
                           A2900CRMov4VlrU = (decimal)(args[2]) ;
                           GXt_decimal2 = (decimal)(args[3]) ;
                        }
                        A2902CRMov4VlrT = GXt_decimal2;
                        // Substring here is 1-based, so this keeps the first 30 characters of the
                        // product description.
                        AV20CRMov4Pro_Des = StringUtil.Substring( A2899CRMov4Pro_, 1, 30);
                        // The explicit decimal-to-short cast drops any fraction (2.75 prints as
                        // 2), and it throws OverflowException above 32767.
                        AV17CRMov4Qtd = (short)(A2901CRMov4Qtd);
                        AV21CRMov4VlrUntCor = A2948CRMov4PVU;
                        AV22CRMov4VlrTotCor = A2902CRMov4VlrT;
                        // Each item takes two rows: the description on the first, then quantity,
                        // "X", unit price, "=" and total on the second.
                        HK20( false, 34) ;
                        getPrinter().GxDrawText("X", 40, Gx_line+17, 48, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText("=", 128, Gx_line+17, 136, Gx_line+34, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CRMov4Pro_Des, "@!")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CRMov4Qtd), "ZZZ9")), 0, Gx_line+17, 32, Gx_line+34, 258, 0, 0, 0);
                        // The unit price is already a formatted string from evlavo61a, so no numeric
                        // mask is applied.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRMov4VlrUntCor, "")), 56, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
                        // The total prints with at most six integer digits and two decimals, and
                        // is right-aligned by the 258 flag like the other amounts.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CRMov4VlrTotCor, "ZZZZZ9.99")), 160, Gx_line+17, 232, Gx_line+34, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = Gx_line+34;
                        // Moves to the next item; the inner cursor is closed before the outer
                        // cursor advances so it can be reopened with the next key.
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
               /* Using cursor P00K25 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               // Cursor 3 looks up the customer by company and the client code from the movement;
               // the break after the first row means only one customer's notes are printed.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3138CRMov6CliC});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A511CRCliCod = P00K25_A511CRCliCod[0];
                  A3313CRCliObs1 = P00K25_A3313CRCliObs1[0];
                  A3314CRCliObs2 = P00K25_A3314CRCliObs2[0];
                  A3315CRCliObs3 = P00K25_A3315CRCliObs3[0];
                  // An observation is printed only if it is not blank after right-trimming, and it
                  // is cut to its first 30 characters.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) )
                  {
                     AV24CRCliObs = StringUtil.Substring( A3313CRCliObs1, 1, 30);
                     HK20( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliObs, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3313CRCliObs1)) )
                  {
                     AV24CRCliObs = StringUtil.Substring( A3313CRCliObs1, 1, 30);
                     HK20( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliObs, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // The second observation follows the same blank check and 30-character cut.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3314CRCliObs2)) )
                  {
                     AV24CRCliObs = StringUtil.Substring( A3314CRCliObs2, 1, 30);
                     HK20( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliObs, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  // The third observation follows the same blank check and 30-character cut.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3315CRCliObs3)) )
                  {
                     AV24CRCliObs = StringUtil.Substring( A3315CRCliObs3, 1, 30);
                     HK20( false, 17) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliObs, "")), 0, Gx_line+0, 240, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = Gx_line+17;
                  }
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  break;
               }
               pr_default.close(3);
               // The discount line is printed only for a nonzero discount value.
               if ( A3127CRMov6VLrD != Convert.ToDecimal( 0 ) )
               {
                  HK20( false, 17) ;
                  getPrinter().GxDrawText("Desconto", 56, Gx_line+0, 120, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3127CRMov6VLrD, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+0, 232, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // The service block (a separator, then the amount) is printed only when the service
               // value is nonzero.
               if ( A3128CRMov6VlrA != Convert.ToDecimal( 0 ) )
               {
                  HK20( false, 17) ;
                  getPrinter().GxDrawText("--------------------------------", 0, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  HK20( false, 17) ;
                  getPrinter().GxDrawText("Servico", 64, Gx_line+0, 120, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3128CRMov6VlrA, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+0, 232, Gx_line+17, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
               }
               // Paid amount and change are printed only when the account total is nonzero; the
               // amount on the first row is the one labelled "Valor Pago", the one on the second
               // row is labelled "Valor Troco".
               if ( A3129CRMov6VlrT != Convert.ToDecimal( 0 ) )
               {
                  HK20( false, 17) ;
                  getPrinter().GxDrawText("--------------------------------", 0, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+17;
                  HK20( false, 34) ;
                  getPrinter().GxDrawText("Valor Pago", 40, Gx_line+0, 120, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Valor Troco", 32, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3136CRMov6VlEn, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+0, 232, Gx_line+17, 258, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3135CRMov6Vlr_, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+17, 232, Gx_line+34, 258, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+34;
               }
               // The closing block of ten rows is printed for every fetched movement, even when
               // the total is zero. It holds the account total, the "Valor" amount and the closing
               // message, and ends with a "." on its last row.
               HK20( false, 170) ;
               getPrinter().GxDrawText("Total da Conta", 8, Gx_line+17, 120, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 72, Gx_line+51, 112, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+68, 256, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText("==============", 120, Gx_line+34, 232, Gx_line+51, 256, 0, 0, 0);
               getPrinter().GxDrawText("--------------------------------", 0, Gx_line+0, 256, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(".", 248, Gx_line+153, 256, Gx_line+170, 256, 0, 0, 0);
               getPrinter().GxDrawText("OBRIGADO VOLTE SEMPRE !!!", 32, Gx_line+102, 232, Gx_line+119, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3129CRMov6VlrT, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+17, 232, Gx_line+34, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3126CRMov6VLrE, "ZZZ,ZZZ,ZZ9.99")), 120, Gx_line+51, 232, Gx_line+68, 258, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = Gx_line+170;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               break;
            }
            // Cursor 0 is closed here after the loop ends, whether it ended by break or by status
            // 101.
            pr_default.close(0);
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            /* Close printer file */
            try {
            // Runs even after an early return or an interrupted process; an interruption raised
            // while closing is also caught, so endPrinter still runs.
            getPrinter().GxEndPage();
            getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only when the printer opened; cleanup closes cursors and connections (the
         // latter only when IsMain), then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine set as the handler at step 177. It builds a message from the error code (3
      /// characters wide) and the database text, updates Gx_eop through evlavo70b, reports through
      /// evlavo70a at "SUPERVISOR" level, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // StringUtil.Str right-aligns the error code in three characters; for example, code 5
         // becomes "  5", followed directly by the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         // The value returned by evlavo70b is written back into the context's Gx_eop.
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV32Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting, so the next error starts with an empty message.
         Gx_msg = "";
      }

      protected void HK20( bool bFoot ,
                           int Inc )
      {
         while ( ToSkip > 0 || Gx_line + Inc > P_lines )
         {
            // Reached when the block would reach or pass the page bottom.
            if ( Gx_line + Inc >= P_lines )
            {
               // A page is ended only if one has been started; with bFoot true the method returns
               // without opening the next page.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = Gx_page + 1;
               Gx_line = Gx_line + (M_top*lineHeight);
               getPrinter().GxStartPage();
               // The font is set again on each new page.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, (int)(0x0));
               break;
            }
            // When the block already fits, each pass uses up one pending skip by moving down one
            // unit, until ToSkip reaches zero.
            PrtOffset = 0;
            Gx_line = Gx_line + 1;
            ToSkip = ToSkip - 1;
         }
         // Keeps the printer's page counter matched to Gx_page after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Reports which output kind this procedure produces, as one of the GxReportUtils output
         // constants.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Closes any open cursors first. Connections are closed only for a standalone run, so a
         // caller's shared context stays open.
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
      /// Must run before executePrivate. It creates the error handler, the one-element fetch
      /// buffers and the data store provider, and records the current time, date and program name.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "";
         P00K22_A25CMEmpCod = new short[1] ;
         P00K22_A26CMFilCod = new short[1] ;
         P00K22_A3150CRMov6Seq = new long[1] ;
         P00K22_A3138CRMov6CliC = new long[1] ;
         P00K22_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P00K22_A3124CRMov6CUsu = new string[] {""} ;
         P00K22_A1548CMEmpSisId = new string[] {""} ;
         P00K22_A3127CRMov6VLrD = new decimal[1] ;
         P00K22_A3128CRMov6VlrA = new decimal[1] ;
         P00K22_A3129CRMov6VlrT = new decimal[1] ;
         P00K22_A3135CRMov6Vlr_ = new decimal[1] ;
         P00K22_A3136CRMov6VlEn = new decimal[1] ;
         P00K22_A3126CRMov6VLrE = new decimal[1] ;
         A2959CRMov6DtaL = DateTime.MinValue;
         A3124CRMov6CUsu = "";
         A1548CMEmpSisId = "";
         AV18DtaHoj = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV19CRMOV6CLICOD = "";
         AV32Pgmname = "";
         Gx_time = "";
         P00K23_A25CMEmpCod = new short[1] ;
         P00K23_A26CMFilCod = new short[1] ;
         P00K23_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
         P00K23_A3062CRMov5CRMo = new long[1] ;
         P00K23_A2803CRMovSeq = new int[1] ;
         P00K23_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K23_A2958CRMov5VlrT = new decimal[1] ;
         P00K23_A2877CRMov3Par = new short[1] ;
         P00K23_A2955CRMov5Cod = new short[1] ;
         A3032CRMov5DtaM = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         P00K24_A25CMEmpCod = new short[1] ;
         P00K24_A26CMFilCod = new short[1] ;
         P00K24_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00K24_A2803CRMovSeq = new int[1] ;
         P00K24_A2899CRMov4Pro_ = new string[] {""} ;
         P00K24_A2901CRMov4Qtd = new decimal[1] ;
         P00K24_A3088CRMov4ArrT = new string[] {""} ;
         P00K24_A2900CRMov4VlrU = new decimal[1] ;
         P00K24_A2949CRMov4Dec = new short[1] ;
         P00K24_A424CEProCod = new long[1] ;
         P00K24_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char1 = "";
         AV20CRMov4Pro_Des = "";
         AV21CRMov4VlrUntCor = "";
         P00K25_A25CMEmpCod = new short[1] ;
         P00K25_A511CRCliCod = new long[1] ;
         P00K25_A3313CRCliObs1 = new string[] {""} ;
         P00K25_A3314CRCliObs2 = new string[] {""} ;
         P00K25_A3315CRCliObs3 = new string[] {""} ;
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         AV24CRCliObs = "";
         Gx_msg = "";
         // The nth group of arrays is the buffer set for cursor n (0 to 3). Each fetch writes into
         // element [0] of these arrays, so the order inside a group must match the column order
         // the cursor returns.
         pr_default = new DataStoreProvider(context, new pcr08gm5__default(),
            new Object[][] {
                new Object[] {
               P00K22_A25CMEmpCod, P00K22_A26CMFilCod, P00K22_A3150CRMov6Seq, P00K22_A3138CRMov6CliC, P00K22_A2959CRMov6DtaL, P00K22_A3124CRMov6CUsu, P00K22_A1548CMEmpSisId, P00K22_A3127CRMov6VLrD, P00K22_A3128CRMov6VlrA, P00K22_A3129CRMov6VlrT,
               P00K22_A3135CRMov6Vlr_, P00K22_A3136CRMov6VlEn, P00K22_A3126CRMov6VLrE
               }
               , new Object[] {
               P00K23_A25CMEmpCod, P00K23_A26CMFilCod, P00K23_A3032CRMov5DtaM, P00K23_A3062CRMov5CRMo, P00K23_A2803CRMovSeq, P00K23_A2802CRMovDta, P00K23_A2958CRMov5VlrT, P00K23_A2877CRMov3Par, P00K23_A2955CRMov5Cod
               }
               , new Object[] {
               P00K24_A25CMEmpCod, P00K24_A26CMFilCod, P00K24_A2802CRMovDta, P00K24_A2803CRMovSeq, P00K24_A2899CRMov4Pro_, P00K24_A2901CRMov4Qtd, P00K24_A3088CRMov4ArrT, P00K24_A2900CRMov4VlrU, P00K24_A2949CRMov4Dec, P00K24_A424CEProCod,
               P00K24_A2950CRMov4Ite
               }
               , new Object[] {
               P00K25_A25CMEmpCod, P00K25_A511CRCliCod, P00K25_A3313CRCliObs1, P00K25_A3314CRCliObs2, P00K25_A3315CRCliObs3
               }
            }
         );
         // Errors raised by the provider go through this handler, and from there to S111 once
         // executePrivate installs it.
         pr_default.setErrorHandler(ErrorHandler);
         Gx_time = context.localUtil.Time( );
         // The program name is printed in the receipt header and passed to evlavo70a when an error
         // is reported.
         AV32Pgmname = "PCR08GM5";
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         AV32Pgmname = "PCR08GM5";
         Gx_date = DateTimeUtil.Today( context);
         // The error code is reset so that a value left from an earlier run does not carry into
         // this one.
         context.Gx_err = 0;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps HK20 takes before a block; here it is only ever reset to zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Keeps the position of the block just drawn each time Gx_line moves forward.
      /// </summary>
      private int Gx_OldLine ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      private short A2949CRMov4Dec ;
      private short AV17CRMov4Qtd ;
      private short GXt_int3 ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private long A3062CRMov5CRMo ;
      private long A424CEProCod ;
      private long A511CRCliCod ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3135CRMov6Vlr_ ;
      private decimal A3136CRMov6VlEn ;
      private decimal A3126CRMov6VLrE ;
      private decimal A2958CRMov5VlrT ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal AV22CRMov4VlrTotCor ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A3124CRMov6CUsu ;
      private string A1548CMEmpSisId ;
      private string AV19CRMOV6CLICOD ;
      private string AV32Pgmname ;
      private string Gx_time ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string A2948CRMov4PVU ;
      private string GXt_char1 ;
      private string AV20CRMov4Pro_Des ;
      private string AV21CRMov4VlrUntCor ;
      private string AV24CRCliObs ;
      private string Gx_msg ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV18DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A3032CRMov5DtaM ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private string A3313CRCliObs1 ;
      private string A3314CRCliObs2 ;
      private string A3315CRCliObs3 ;
      /// <summary>
      /// Handle to the "FendaRa" data store, taken from the context in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRMov6Seq ;
      private string aP3_Gx_out ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four numbered cursors and fills the P00K2x buffers; it is created by initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers: each holds one element that the provider overwrites at every fetch, and
      /// executePrivate copies it into the matching A field.
      /// </summary>
      private short[] P00K22_A25CMEmpCod ;
      private short[] P00K22_A26CMFilCod ;
      private long[] P00K22_A3150CRMov6Seq ;
      private long[] P00K22_A3138CRMov6CliC ;
      private DateTime[] P00K22_A2959CRMov6DtaL ;
      private string[] P00K22_A3124CRMov6CUsu ;
      private string[] P00K22_A1548CMEmpSisId ;
      private decimal[] P00K22_A3127CRMov6VLrD ;
      private decimal[] P00K22_A3128CRMov6VlrA ;
      private decimal[] P00K22_A3129CRMov6VlrT ;
      private decimal[] P00K22_A3135CRMov6Vlr_ ;
      private decimal[] P00K22_A3136CRMov6VlEn ;
      private decimal[] P00K22_A3126CRMov6VLrE ;
      private short[] P00K23_A25CMEmpCod ;
      private short[] P00K23_A26CMFilCod ;
      private DateTime[] P00K23_A3032CRMov5DtaM ;
      private long[] P00K23_A3062CRMov5CRMo ;
      private int[] P00K23_A2803CRMovSeq ;
      private DateTime[] P00K23_A2802CRMovDta ;
      private decimal[] P00K23_A2958CRMov5VlrT ;
      private short[] P00K23_A2877CRMov3Par ;
      private short[] P00K23_A2955CRMov5Cod ;
      private short[] P00K24_A25CMEmpCod ;
      private short[] P00K24_A26CMFilCod ;
      private DateTime[] P00K24_A2802CRMovDta ;
      private int[] P00K24_A2803CRMovSeq ;
      private string[] P00K24_A2899CRMov4Pro_ ;
      private decimal[] P00K24_A2901CRMov4Qtd ;
      private string[] P00K24_A3088CRMov4ArrT ;
      private decimal[] P00K24_A2900CRMov4VlrU ;
      private short[] P00K24_A2949CRMov4Dec ;
      private long[] P00K24_A424CEProCod ;
      private int[] P00K24_A2950CRMov4Ite ;
      /// <summary>
      /// One shared array for the reflective calls; it is rebuilt before each call and checked for
      /// length before any result is read.
      /// </summary>
      private Object[] args ;
      private short[] P00K25_A25CMEmpCod ;
      private long[] P00K25_A511CRCliCod ;
      private string[] P00K25_A3313CRCliObs1 ;
      private string[] P00K25_A3314CRCliObs2 ;
      private string[] P00K25_A3315CRCliObs3 ;
   }

}
