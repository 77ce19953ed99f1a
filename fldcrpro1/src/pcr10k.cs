/*
 * Prints a sales-movement report with product photos. For one movement, keyed by company, branch,
 * date and sequence, it lists each line with barcode, quantity, net unit value, net total and
 * picture, then adds a totals and payment block. The execute entry points copy their ref arguments
 * into fields, and initialize allocates the cursor buffers and shows the output prompt.
 * executePrivate then opens the printer, fetches the logo path and payment text from external
 * programs through ClassLoader, and reads three cursors in turn: branch settings, movement header,
 * movement lines. Before each band is drawn, H2FT0 starts a new page with its header if the band
 * does not fit; the shared Gx_line, Gx_page and ToSkip fields carry the page position between
 * these calls.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public class pcr10k : GXWinProcedure
   {
      /// <summary>
      /// Builds a fresh GxContext, loads its data stores and marks the instance as main, so cleanup
      /// later closes that context's connections.
      /// </summary>
      public pcr10k( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle-taking constructor but with the base's default construction;
      /// executeSubmit creates its worker instance through this form, so the worker owns its own
      /// context.
      /// </summary>
      public pcr10k( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// For calls from another program: reuses the caller's context and sets IsMain false, so
      /// cleanup leaves the shared connections open.
      /// </summary>
      public pcr10k( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but forwards the handle and model context to the base.
      /// </summary>
      public pcr10k( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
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
      /// Runs synchronously. The six arguments are copied into fields before initialize (which may
      /// show the output prompt) and executePrivate run, then copied back. A caller therefore sees
      /// any value the external calls wrote into the key fields or the user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_CRCliDes ,
                           ref string aP5_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A2802CRMovDta = aP2_CRMovDta;
         this.A2803CRMovSeq = aP3_CRMovSeq;
         this.AV18CRCliDes = aP4_CRCliDes;
         this.AV11UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRCliDes=this.AV18CRCliDes;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Passes the private aP5_UsuNom field as the sixth ref argument; execute writes the final
      /// user name into it, and that value is returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref string aP4_CRCliDes )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRMovDta, ref aP3_CRMovSeq, ref aP4_CRCliDes, ref aP5_UsuNom);
         return aP5_UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance with its own context receives the
      /// arguments, takes its initial configuration from this context and is initialized here, on
      /// the calling thread, so any prompt appears before queuing. The method returns without
      /// waiting for the report.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref string aP4_CRCliDes ,
                                 ref string aP5_UsuNom )
      {
         pcr10k objpcr10k;
         objpcr10k = new pcr10k();
         objpcr10k.A25CMEmpCod = aP0_CMEmpCod;
         objpcr10k.A26CMFilCod = aP1_CMFilCod;
         objpcr10k.A2802CRMovDta = aP2_CRMovDta;
         objpcr10k.A2803CRMovSeq = aP3_CRMovSeq;
         objpcr10k.AV18CRCliDes = aP4_CRCliDes;
         objpcr10k.AV11UsuNom = aP5_UsuNom;
         objpcr10k.context.SetSubmitInitialConfig(context);
         objpcr10k.initialize();
         // The worker instance is passed as the state object; executePrivateCatch casts it back
         // and runs executePrivate on that instance, not on this one.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr10k);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.A2802CRMovDta;
         aP3_CRMovSeq=this.A2803CRMovSeq;
         aP4_CRCliDes=this.AV18CRCliDes;
         aP5_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// An exception from the background run is written to the event log under the source
      /// "SIL3000" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr10k)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // askCanceled is set by initialize when the output prompt is not confirmed; in that case
         // no printer is opened and nothing is read.
         if ( askCanceled )
         {
            return  ;
         }
         M_top = 0 ;
         M_bot = 0 ;
         // P_lines gets 66 minus the bottom margin here, but that value is replaced by gxYPage
         // once the printer is initialized.
         this.P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialized the report stops. Because the return sits
            // inside the try, the finally block still ends the page, the document and the printer.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Produtos Vendas Com Foto") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage ;
            // Setting Gx_line one past the page length makes the first H2FT0 call find no room, so
            // it opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Execute user event: Start */
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV27OK, AV12V1, AV11UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV39Pgmname = (string)(args[4]) ;
               AV40Pgmdesc = (string)(args[5]) ;
               AV27OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // A flag of "N" ends the run before any data is read; the finally block still closes
            // the printer.
            if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carried the logo path. It is kept in AV17Logotipo for the header bitmap and
            // converted to URL form, then cleared.
            AV17Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            /* Using cursor P02FT2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
            // Status 101 ends each cursor loop here; on each row the provider refreshes element
            // [0] of the bound buffer arrays.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1884CMFilMosFo = P02FT2_A1884CMFilMosFo[0] ;
               AV20CMFilMosFotVda = A1884CMFilMosFo ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // The totals reset before any line is read, and they sum only the lines of the first
            // header row.
            AV22TotQtd = 0 ;
            AV23TotVlr = 0 ;
            /* Using cursor P02FT3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2734CRMov2VlrO = P02FT3_A2734CRMov2VlrO[0] ;
               A2759CRMov2NroP = P02FT3_A2759CRMov2NroP[0] ;
               A2756CRMov2VlrD = P02FT3_A2756CRMov2VlrD[0] ;
               A2747CRMov2CodC = P02FT3_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P02FT3_n2747CRMov2CodC[0] ;
               A2746CRMov2Sit = P02FT3_A2746CRMov2Sit[0] ;
               AV24CRMov2NroPar = A2759CRMov2NroP ;
               AV26CRMov2VlrDesc = A2756CRMov2VlrD ;
               // GXt_char1 is seeded with the current payment text, so if pcr27d returns an array
               // of another length, the earlier text is kept.
               GXt_char1 = AV25Pagamento;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2746CRMov2Sit, A2747CRMov2CodC, "", GXt_char1} ;
               // pcr27d in "fldcrpro4" receives the key, A2746CRMov2Sit and A2747CRMov2CodC. Slot
               // 7 of its result becomes AV25Pagamento, which is printed under the payment
               // heading.
               ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27d", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A2802CRMovDta = (DateTime)(args[2]) ;
                  A2803CRMovSeq = (int)(args[3]) ;
                  A2746CRMov2Sit = (short)(args[4]) ;
                  A2747CRMov2CodC = (long)(args[5]) ;
                  GXt_char1 = (string)(args[7]) ;
               }
               AV25Pagamento = GXt_char1;
               /* Using cursor P02FT4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2903CRMov4CusP = P02FT4_A2903CRMov4CusP[0] ;
                  A424CEProCod = P02FT4_A424CEProCod[0] ;
                  A513CEProCodBa = P02FT4_A513CEProCodBa[0] ;
                  A745CEProUnd = P02FT4_A745CEProUnd[0] ;
                  A2899CRMov4Pro_ = P02FT4_A2899CRMov4Pro_[0] ;
                  A2950CRMov4Ite = P02FT4_A2950CRMov4Ite[0] ;
                  A2910CRMov4PreT = P02FT4_A2910CRMov4PreT[0] ;
                  A2908CRMov4PerD = P02FT4_A2908CRMov4PerD[0] ;
                  A2900CRMov4VlrU = P02FT4_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P02FT4_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P02FT4_A3088CRMov4ArrT[0] ;
                  A2932CRMov4ModT = P02FT4_A2932CRMov4ModT[0] ;
                  A8422CRMov4VlDs = P02FT4_A8422CRMov4VlDs[0] ;
                  n8422CRMov4VlDs = P02FT4_n8422CRMov4VlDs[0] ;
                  A8421CRMov4VAF = P02FT4_A8421CRMov4VAF[0] ;
                  n8421CRMov4VAF = P02FT4_n8421CRMov4VAF[0] ;
                  A6266CRMov4VDV = P02FT4_A6266CRMov4VDV[0] ;
                  A513CEProCodBa = P02FT4_A513CEProCodBa[0] ;
                  A745CEProUnd = P02FT4_A745CEProUnd[0] ;
                  // Seeding with the previous line's A2902CRMov4VlrT means a mismatched pce58b
                  // result leaves that earlier total in place for this line.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                  // pce58b receives A3088CRMov4ArrT, A2901CRMov4Qtd and A2900CRMov4VlrU and
                  // returns, in slot 3, the value used as A2902CRMov4VlrT. All four slots are
                  // copied back only for a 4-element result.
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (string)(args[0]) ;
                     A2901CRMov4Qtd = (decimal)(args[1]) ;
                     A2900CRMov4VlrU = (decimal)(args[2]) ;
                     GXt_decimal2 = (decimal)(args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // Example: A2901CRMov4Qtd 2 times A2910CRMov4PreT 50 gives A2928CRMov4TotP 100.
                  // With A2908CRMov4PerD 10, the next line divides by 100 and gives
                  // A2907CRMov4VlrD 100 × 10/100 = 10.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
                  // When A2932CRMov4ModT is 0, the net value subtracts the computed discount and
                  // the three other deductions from A2902CRMov4VlrT. Any other value takes
                  // A2902CRMov4VlrT unchanged. Example: 100 − 10 − 0 − 0 − 0 gives 90.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
                  }
                  else
                  {
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     else
                     {
                        A2931CRMov4VlrL = 0;
                     }
                  }
                  // The net unit value divides only when the quantity is positive, so zero or
                  // negative quantities print 0 instead of dividing by zero. Example: net 90 over
                  // quantity 2 gives 45.
                  if ( A2901CRMov4Qtd > Convert.ToDecimal( 0 ) )
                  {
                     A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd)) ;
                  }
                  else
                  {
                     if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0 ) )
                     {
                        A2936CRMov4VUL = 0;
                     }
                     else
                     {
                        A2936CRMov4VUL = 0;
                     }
                  }
                  // The photo path is the trimmed folder prefix, then the product code with its
                  // padding trimmed, then ".jpg"; code 123 with prefix "fotos/" gives
                  // "fotos/123.jpg".
                  AV21Path = StringUtil.Trim( AV20CMFilMosFotVda) + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + ".jpg" ;
                  // Str right-aligns the code in 18 characters with leading spaces, and replacing
                  // each space with "0" gives a fixed-width string; 789 becomes fifteen zeros
                  // followed by 789.
                  AV28CEProCodBar = StringUtil.StringReplace( StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0), " ", "0");
                  AV19FotoProduto = AV21Path;
                  AV48Fotoproduto_GXI = GXDbFile.PathToUrl( AV21Path);
                  // The running totals add each line's quantity and net value; both are printed in
                  // the totals band after the last line.
                  AV22TotQtd = (decimal)(AV22TotQtd+A2901CRMov4Qtd) ;
                  AV23TotVlr = (decimal)(AV23TotVlr+A2931CRMov4VlrL) ;
                  // The net unit value is formatted with 12 positions and two decimals, then
                  // trimmed, before it is drawn as text.
                  AV29CRMov4VUL = StringUtil.Trim( StringUtil.Str( A2936CRMov4VUL, 12, 2)) ;
                  // Checks that a 124-unit band fits below Gx_line and starts a new page with its
                  // header when it does not. Every coordinate in this band is relative to Gx_line,
                  // so this call must come first.
                  H2FT0( false, 124) ;
                  getPrinter().GxDrawRect(18, Gx_line+0, 775, Gx_line+124, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawRect(21, Gx_line+4, 75, Gx_line+31, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(155, Gx_line+0, 155, Gx_line+124, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(418, Gx_line+0, 418, Gx_line+124, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(500, Gx_line+0, 500, Gx_line+124, 1, 0, 0, 0, 0);
                  getPrinter().GxDrawLine(617, Gx_line+0, 617, Gx_line+124, 1, 0, 0, 0, 0);
                  // In the barcode font, the zero-padded code is drawn three times at offsets 68,
                  // 77 and 86 within the band.
                  getPrinter().GxAttris("3 of 9 Barcode", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProCodBar, "")), 22, Gx_line+68, 154, Gx_line+78, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProCodBar, "")), 22, Gx_line+77, 154, Gx_line+87, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CEProCodBar, "")), 22, Gx_line+86, 154, Gx_line+96, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2950CRMov4Ite), "ZZZZZ9")), 26, Gx_line+9, 71, Gx_line+26, 1+256, 0, 0, 0);
                  // The product picture comes from the path built above and is drawn in the last
                  // column; the file name depends only on the photo folder and the product code.
                  getPrinter().GxDrawBitMap(AV19FotoProduto, 623, Gx_line+40, 770, Gx_line+99) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 159, Gx_line+9, 415, Gx_line+26, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 425, Gx_line+9, 492, Gx_line+26, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A745CEProUnd, "@!")), 469, Gx_line+33, 492, Gx_line+50, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29CRMov4VUL, "")), 504, Gx_line+9, 614, Gx_line+26, 1+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 668, Gx_line+9, 771, Gx_line+26, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A513CEProCodBa), "ZZZZZZZZZZZZZZZZZ9")), 22, Gx_line+43, 154, Gx_line+60, 1+256, 0, 0, 0);
                  // Moving Gx_line past the band means the next H2FT0 call measures free space
                  // from the bottom of this line.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+124) ;
                  // The photo fields are cleared once the band is drawn; the next row builds its
                  // own path before drawing.
                  AV19FotoProduto = "";
                  AV48Fotoproduto_GXI = GXDbFile.PathToUrl( "");
                  // Advances cursor 2 so the loop draws the next line, or ends when the status
                  // becomes 101.
                  pr_default.readNext(2);
               }
               // The lines cursor closes before the break, and the header cursor closes right
               // after the loop.
               pr_default.close(2);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The totals band needs 207 units. Its values come from the header row and the running
            // totals, so with no header row the discount and parcel count print as the fields'
            // zero defaults.
            H2FT0( false, 207) ;
            getPrinter().GxDrawLine(18, Gx_line+15, 775, Gx_line+15, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Qtde de Produtos", 375, Gx_line+55, 504, Gx_line+74, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Pedido Líquido", 355, Gx_line+27, 504, Gx_line+46, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Desconto", 18, Gx_line+27, 126, Gx_line+46, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Tipo Doc", 19, Gx_line+123, 86, Gx_line+142, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Qtd Parc.", 242, Gx_line+123, 312, Gx_line+142, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 446, Gx_line+123, 480, Gx_line+142, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("FORMA DE PAGAMENTO", 19, Gx_line+93, 223, Gx_line+112, 0+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotQtd, "ZZZZ9.999")), 511, Gx_line+56, 606, Gx_line+76, 0+256, 0, 0, 0);
            // The net total is printed twice: here under "Total" beside the payment data, and
            // again beside "Total Pedido Líquido".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVlr, "ZZZ,ZZZ,ZZ9.99")), 333, Gx_line+149, 480, Gx_line+169, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2756CRMov2VlrD, "ZZZ,ZZZ,ZZ9.99")), 131, Gx_line+27, 278, Gx_line+47, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24CRMov2NroPar), "Z9")), 290, Gx_line+149, 312, Gx_line+169, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Pagamento, "@!")), 19, Gx_line+149, 228, Gx_line+169, 0+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotVlr, "ZZZ,ZZZ,ZZ9.99")), 511, Gx_line+27, 658, Gx_line+47, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+207) ;
            /* Print footer for last page */
            ToSkip = (int)(P_lines+1) ;
            H2FT0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Runs after a normal finish, an early return or an interruption. A
               // ProcessInterruptedException raised while ending the page or document is also
               // swallowed, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Reached only on the normal path or after a cancel; the early exits inside the try call
         // cleanup themselves before returning.
         cleanup();
      }

      /// <summary>
      /// Inc is the height of the band about to be drawn, and bFoot marks the final call. The loop
      /// runs while units remain to be skipped or while the band would pass P_lines. Trace with
      /// P_lines 100, Gx_line 97, Inc 0 and ToSkip 101: three passes through the else branch bring
      /// Gx_line to 100, then the next pass ends the page and returns.
      /// </summary>
      protected void H2FT0( bool bFoot ,
                            int Inc )
      {
         /* Skip the required number of lines */
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the band does not fit, the open page (if any) is ended first; on the final call
            // the method returns there and skips setPage. Otherwise the page number goes up, the
            // header is drawn, and Gx_line ends 128 units below the top margin.
            if ( Gx_line + Inc >= P_lines )
            {
               // On the first call Gx_page is still 0, so no page is ended before page 1 starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(18, Gx_line+8, 775, Gx_line+100, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(18, Gx_line+99, 775, Gx_line+128, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 645, Gx_line+31, 674, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Gx_time and Gx_date are captured once in initialize, so every page header shows
               // the same moment.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 678, Gx_line+30, 771, Gx_line+47, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 632, Gx_line+47, 674, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 627, Gx_line+63, 674, Gx_line+79, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The user name passed to execute (or returned by the external start program) is
               // printed in uppercase through the "@!" picture.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 678, Gx_line+61, 731, Gx_line+78, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 678, Gx_line+46, 723, Gx_line+63, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 678, Gx_line+15, 729, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 646, Gx_line+16, 674, Gx_line+32, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 678, Gx_line+77, 835, Gx_line+94, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 616, Gx_line+78, 674, Gx_line+94, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 24, Gx_line+106, 67, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Descrição do Produto", 159, Gx_line+106, 284, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Qtde", 445, Gx_line+106, 473, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Unit.", 530, Gx_line+106, 588, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Total", 743, Gx_line+106, 771, Gx_line+122, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente", 195, Gx_line+43, 247, Gx_line+62, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliDes, "@!")), 251, Gx_line+44, 617, Gx_line+64, 0+256, 0, 0, 0);
               // The logo bitmap uses the path returned by the external start program.
               getPrinter().GxDrawBitMap(AV17Logotipo, 31, Gx_line+24, 178, Gx_line+83) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+128) ;
               // The loop ends right after the header is drawn; ToSkip was already set to 0 above.
               if (true) break;
            }
            else
            {
               // Step used while skipping lines: Gx_line advances one unit, and ToSkip is reduced
               // after the branch.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer; the footer return above never reaches
         // this line.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base procedure that the output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// The prompt has the report title and no parameter objects. The chosen output replaces
      /// Gx_out, and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askForm = new GXAsk("Relatório Produtos Vendas Com Foto", true, new GXAskObject[0]);
         Gx_out = askForm.getOutput() ;
         return askForm.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain); a context
      /// shared with a caller is left open.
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
      /// Resets every working field and allocates the cursor buffers. It then fixes the date, time
      /// and program name, and shows the output prompt last.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV39Pgmname = "" ;
         AV40Pgmdesc = "" ;
         AV27OK = "" ;
         AV17Logotipo = "" ;
         AV41Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // The cursor buffers are one-element arrays; the provider writes each fetched column into
         // element [0], which executePrivate reads after every execute or readNext.
         P02FT2_A25CMEmpCod = new short[1] ;
         P02FT2_A26CMFilCod = new short[1] ;
         P02FT2_A1884CMFilMosFo = new string[] {""} ;
         A1884CMFilMosFo = "" ;
         AV20CMFilMosFotVda = "" ;
         P02FT3_A25CMEmpCod = new short[1] ;
         P02FT3_A26CMFilCod = new short[1] ;
         P02FT3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FT3_A2803CRMovSeq = new int[1] ;
         P02FT3_A2734CRMov2VlrO = new decimal[1] ;
         P02FT3_A2759CRMov2NroP = new short[1] ;
         P02FT3_A2756CRMov2VlrD = new decimal[1] ;
         P02FT3_A2747CRMov2CodC = new long[1] ;
         P02FT3_n2747CRMov2CodC = new bool[] {false} ;
         P02FT3_A2746CRMov2Sit = new short[1] ;
         AV25Pagamento = "" ;
         GXt_char1 = "" ;
         P02FT4_A25CMEmpCod = new short[1] ;
         P02FT4_A26CMFilCod = new short[1] ;
         P02FT4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02FT4_A2803CRMovSeq = new int[1] ;
         P02FT4_A2903CRMov4CusP = new decimal[1] ;
         P02FT4_A424CEProCod = new long[1] ;
         P02FT4_A513CEProCodBa = new long[1] ;
         P02FT4_A745CEProUnd = new string[] {""} ;
         P02FT4_A2899CRMov4Pro_ = new string[] {""} ;
         P02FT4_A2950CRMov4Ite = new int[1] ;
         P02FT4_A2910CRMov4PreT = new decimal[1] ;
         P02FT4_A2908CRMov4PerD = new decimal[1] ;
         P02FT4_A2900CRMov4VlrU = new decimal[1] ;
         P02FT4_A2901CRMov4Qtd = new decimal[1] ;
         P02FT4_A3088CRMov4ArrT = new string[] {""} ;
         P02FT4_A2932CRMov4ModT = new short[1] ;
         P02FT4_A8422CRMov4VlDs = new decimal[1] ;
         P02FT4_n8422CRMov4VlDs = new bool[] {false} ;
         P02FT4_A8421CRMov4VAF = new decimal[1] ;
         P02FT4_n8421CRMov4VAF = new bool[] {false} ;
         P02FT4_A6266CRMov4VDV = new decimal[1] ;
         A745CEProUnd = "" ;
         A2899CRMov4Pro_ = "" ;
         A3088CRMov4ArrT = "" ;
         AV21Path = "" ;
         AV28CEProCodBar = "" ;
         AV19FotoProduto = "" ;
         AV48Fotoproduto_GXI = "" ;
         AV29CRMov4VUL = "" ;
         AV19FotoProduto = "" ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue;
         AV17Logotipo = "" ;
         // The buffer groups are bound in order, so group 0, 1 and 2 belong to the execute(0),
         // execute(1) and execute(2) calls, and each column must keep its position within the
         // group.
         pr_default = new DataStoreProvider(context, new pcr10k__default(),
            new Object[][] {
                new Object[] {
               P02FT2_A25CMEmpCod, P02FT2_A26CMFilCod, P02FT2_A1884CMFilMosFo
               }
               , new Object[] {
               P02FT3_A25CMEmpCod, P02FT3_A26CMFilCod, P02FT3_A2802CRMovDta, P02FT3_A2803CRMovSeq, P02FT3_A2734CRMov2VlrO, P02FT3_A2759CRMov2NroP, P02FT3_A2756CRMov2VlrD, P02FT3_A2747CRMov2CodC, P02FT3_n2747CRMov2CodC, P02FT3_A2746CRMov2Sit
               }
               , new Object[] {
               P02FT4_A25CMEmpCod, P02FT4_A26CMFilCod, P02FT4_A2802CRMovDta, P02FT4_A2803CRMovSeq, P02FT4_A2903CRMov4CusP, P02FT4_A424CEProCod, P02FT4_A513CEProCodBa, P02FT4_A745CEProUnd, P02FT4_A2899CRMov4Pro_, P02FT4_A2950CRMov4Ite,
               P02FT4_A2910CRMov4PreT, P02FT4_A2908CRMov4PerD, P02FT4_A2900CRMov4VlrU, P02FT4_A2901CRMov4Qtd, P02FT4_A3088CRMov4ArrT, P02FT4_A2932CRMov4ModT, P02FT4_A8422CRMov4VlDs, P02FT4_n8422CRMov4VlDs, P02FT4_A8421CRMov4VAF, P02FT4_n8421CRMov4VAF,
               P02FT4_A6266CRMov4VDV
               }
            }
         );
         // Date and time are captured once at initialization and reused on every page header.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV40Pgmdesc = "Relatório Produtos Vendas Com Foto" ;
         AV39Pgmname = "PCR10K" ;
         Gx_line = 0 ;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV40Pgmdesc = "Relatório Produtos Vendas Com Foto" ;
         AV39Pgmname = "PCR10K" ;
         context.Gx_err = 0 ;
         // Gx_out starts as "PRN" or "SCR" depending on Gx_dev, and doAsk then replaces it with
         // the output chosen in the prompt.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // A declined prompt sets askCanceled, which makes executePrivate return at once.
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// The four movement key fields (company, branch, date, sequence) are filled from the
      /// arguments, passed to every cursor and external call, and copied back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV12V1 ;
      private short A2759CRMov2NroP ;
      private short A2746CRMov2Sit ;
      private short AV24CRMov2NroPar ;
      private short A2932CRMov4ModT ;
      private int A2803CRMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts the single-unit steps H2FT0 still has to take; executePrivate sets it only
      /// for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A513CEProCodBa ;
      /// <summary>
      /// Running totals for the totals band; reset before the lines are read.
      /// </summary>
      private decimal AV22TotQtd ;
      private decimal AV23TotVlr ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2756CRMov2VlrD ;
      private decimal AV26CRMov2VlrDesc ;
      private decimal A2903CRMov4CusP ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private string AV18CRCliDes ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      private string AV27OK ;
      private string scmdbuf ;
      private string A1884CMFilMosFo ;
      private string AV20CMFilMosFotVda ;
      private string AV25Pagamento ;
      private string GXt_char1 ;
      private string A745CEProUnd ;
      private string A2899CRMov4Pro_ ;
      private string A3088CRMov4ArrT ;
      private string AV21Path ;
      private string AV28CEProCodBar ;
      private string AV29CRMov4VUL ;
      private string Gx_time ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output prompt was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string AV8CMEmpNomFa ;
      private string AV41Logotipo_GXI ;
      private string AV48Fotoproduto_GXI ;
      private string AV17Logotipo ;
      private string AV19FotoProduto ;
      private string Fotoproduto ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private string aP4_CRCliDes ;
      private string aP5_UsuNom ;
      /// <summary>
      /// One array reused for every ClassLoader call; each call replaces it before use, and results
      /// are read back from it right after.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over the statement set from pcr10k__default; opened in initialize and used
      /// through statement indexes 0 to 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02FT2_A25CMEmpCod ;
      private short[] P02FT2_A26CMFilCod ;
      private string[] P02FT2_A1884CMFilMosFo ;
      private short[] P02FT3_A25CMEmpCod ;
      private short[] P02FT3_A26CMFilCod ;
      private DateTime[] P02FT3_A2802CRMovDta ;
      private int[] P02FT3_A2803CRMovSeq ;
      private decimal[] P02FT3_A2734CRMov2VlrO ;
      private short[] P02FT3_A2759CRMov2NroP ;
      private decimal[] P02FT3_A2756CRMov2VlrD ;
      private long[] P02FT3_A2747CRMov2CodC ;
      private bool[] P02FT3_n2747CRMov2CodC ;
      private short[] P02FT3_A2746CRMov2Sit ;
      private short[] P02FT4_A25CMEmpCod ;
      private short[] P02FT4_A26CMFilCod ;
      private DateTime[] P02FT4_A2802CRMovDta ;
      private int[] P02FT4_A2803CRMovSeq ;
      private decimal[] P02FT4_A2903CRMov4CusP ;
      private long[] P02FT4_A424CEProCod ;
      private long[] P02FT4_A513CEProCodBa ;
      private string[] P02FT4_A745CEProUnd ;
      private string[] P02FT4_A2899CRMov4Pro_ ;
      private int[] P02FT4_A2950CRMov4Ite ;
      private decimal[] P02FT4_A2910CRMov4PreT ;
      private decimal[] P02FT4_A2908CRMov4PerD ;
      private decimal[] P02FT4_A2900CRMov4VlrU ;
      private decimal[] P02FT4_A2901CRMov4Qtd ;
      private string[] P02FT4_A3088CRMov4ArrT ;
      private short[] P02FT4_A2932CRMov4ModT ;
      private decimal[] P02FT4_A8422CRMov4VlDs ;
      private bool[] P02FT4_n8422CRMov4VlDs ;
      private decimal[] P02FT4_A8421CRMov4VAF ;
      private bool[] P02FT4_n8421CRMov4VAF ;
      private decimal[] P02FT4_A6266CRMov4VDV ;
   }
}
