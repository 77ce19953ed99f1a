/*
 * Prints a paged report of entries for one company over a date range that the user picks. The
 * execute methods call initialize, which builds the cursor buffers and shows the date prompt, then
 * call executePrivate, which opens the printer and walks four nested cursors. evlavo57a supplies
 * header values and can stop the run before any query. Entries are filtered through pcr70f and
 * their items priced through pce58b. Bands are drawn in a fixed order (entry header, item lines,
 * entry total, class receipts), H2950 handles every page break and page header, and a grand-total
 * band plus a final H2950 footer call close the report.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in instance fields, so one instance serves one run; executeSubmit builds
   /// a fresh instance instead of reusing this one.
   /// </summary>
   public class rrsd03c : GXWinProcedure
   {
      /// <summary>
      /// Window-handle entry point: it creates its own context, so IsMain is true and cleanup later
      /// closes that context's connections.
      /// </summary>
      public rrsd03c( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.IsMain = true ;
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit; like the handle form, it owns a new context and
      /// binds the same two data stores by name.
      /// </summary>
      public rrsd03c( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: it reuses the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrsd03c( IGxContext context ) : base( -1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context form, but it also passes the window handle and model context to the
      /// base class.
      /// </summary>
      public rrsd03c( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; connections and the printer are released by cleanup and endPrinter
      /// at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All three parameters are by reference and are copied back after the run. evlavo57a can
      /// overwrite them through args, so the caller may get changed values.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV18UsuNom = aP2_UsuNom;
         // initialize must run before executePrivate because it builds pr_default and asks for the
         // date range; if the prompt is cancelled, executePrivate returns at once and the
         // arguments come back as evlavo57a never saw them.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but has no user-name argument: AV18UsuNom is loaded from
      /// the aP2_UsuNom field, and its value after the run is both stored back there and returned.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV18UsuNom = aP2_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread using a fresh instance that gets the caller's
      /// submit configuration. initialize, and with it the date prompt, runs on the calling thread
      /// before queueing. The values copied back to the caller are read from this instance, not
      /// from the queued one, and this method does not wait for the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom )
      {
         rrsd03c objrrsd03c;
         objrrsd03c = new rrsd03c();
         objrrsd03c.AV15ec = aP0_ec;
         objrrsd03c.AV16FilCod = aP1_FilCod;
         objrrsd03c.AV18UsuNom = aP2_UsuNom;
         objrrsd03c.context.SetSubmitInitialConfig(context);
         objrrsd03c.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // calls its executePrivate.
         ThreadPool.QueueUserWorkItem(  (System.Threading.WaitCallback) GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrsd03c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point: any exception from the run is written to the event log under the
      /// given source name and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrsd03c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Set by initialize when doAsk was not confirmed; nothing is printed and the printer is
         // never opened.
         if ( askCanceled )
         {
            return  ;
         }
         // P_lines is provisional here and is recomputed from gxYPage after initPrinter.
         M_top = 0 ;
         M_bot = 3 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               // Opens the output device chosen in doAsk (Gx_out). If that fails the run stops,
               // but the finally block below still runs on that return.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Relatorio Lancamentos Funcionarios") ;
               getPrinter().setModal(true) ;
               // Usable height is gxYPage less three line heights; for example, a gxYPage of 1000
               // with lineHeight 15 leaves 955. Gx_line starts one past it, so the first H2950
               // call always starts page 1 and draws its header.
               P_lines = (int)(gxYPage-(lineHeight*3)) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a reads and fills this fixed 14-slot array by position. Slots 6-10 are
               // passed empty and never read back.
               args = new Object[] {AV15ec, AV16FilCod, AV29CMEmpNomFa, Gx_msg, AV36Pgmname, AV37Pgmdesc, "", "", "", "", "", AV20OK, AV30V1, AV18UsuNom} ;
               // The procedure is loaded by name at run time and works on args in place, so its
               // results are read back from the same array.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only if the array still has 14 slots; otherwise the
               // values that were sent in stay unchanged.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV29CMEmpNomFa = (String)(args[2]) ;
                  Gx_msg = (String)(args[3]) ;
                  AV36Pgmname = (String)(args[4]) ;
                  AV37Pgmdesc = (String)(args[5]) ;
                  AV20OK = (String)(args[11]) ;
                  AV30V1 = (short)(args[12]) ;
                  AV18UsuNom = (String)(args[13]) ;
               }
               Gx_msg = "";
               // An "N" returned by evlavo57a in AV20OK stops the report before any query runs.
               if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               AV28Logotipo = Gx_msg;
               AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               // From here AV20OK is reused as a per-entry flag: N means the current entry's
               // header has not been drawn yet.
               AV20OK = "N";
               /* Using cursor P02952 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02952_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P02952_A1548CMEmpSisId[0] ;
                  AV17EmpSisIde = A1548CMEmpSisId ;
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P02953 */
               pr_default.execute(1, new Object[] {AV15ec});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A25CMEmpCod = P02953_A25CMEmpCod[0] ;
                  A5192CRClaConSi = P02953_A5192CRClaConSi[0] ;
                  A5190CRClaConFe = P02953_A5190CRClaConFe[0] ;
                  A5191CRClaConAs = P02953_A5191CRClaConAs[0] ;
                  A5189CRClaMenSo = P02953_A5189CRClaMenSo[0] ;
                  A3405CRClaCod = P02953_A3405CRClaCod[0] ;
                  A3407CRClaNom = P02953_A3407CRClaNom[0] ;
                  AV26CRClaCod = A3405CRClaCod ;
                  /* Using cursor P02954 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, AV26CRClaCod, AV21DtaIni, AV22DtaFim});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2803CRMovSeq = P02954_A2803CRMovSeq[0] ;
                     A2802CRMovDta = P02954_A2802CRMovDta[0] ;
                     A26CMFilCod = P02954_A26CMFilCod[0] ;
                     A2747CRMov2CodC = P02954_A2747CRMov2CodC[0] ;
                     n2747CRMov2CodC = P02954_n2747CRMov2CodC[0] ;
                     A2750CRMov2Obs2 = P02954_A2750CRMov2Obs2[0] ;
                     A1420CRMov2DesC = P02954_A1420CRMov2DesC[0] ;
                     A2794CRMov2ComV = P02954_A2794CRMov2ComV[0] ;
                     A2748CRMov2Flag = P02954_A2748CRMov2Flag[0] ;
                     A2767CRMov2VdaC = P02954_A2767CRMov2VdaC[0] ;
                     // pcr70f derives A5617CRMov2X from three entry fields; GXt_char1 carries the
                     // value in and out through slot 3 and is read back only if the array keeps 4
                     // slots.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (String)(args[0]) ;
                        A2748CRMov2Flag = (String)(args[1]) ;
                        A2794CRMov2ComV = (String)(args[2]) ;
                        GXt_char1 = (String)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only entries whose derived value is S or P are printed. Any other entry
                     // produces no output and adds nothing to the totals.
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // The entry header has two bands, 19 and then 18 units high. Each is
                        // preceded by H2950, so a page break happens before a band is drawn and
                        // never inside it.
                        if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
                        {
                           H2950( false, 19) ;
                           getPrinter().GxDrawLine(0, Gx_line+18, 797, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line, 797, Gx_line, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(796, Gx_line+1, 796, Gx_line+19, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+18, 797, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2750CRMov2Obs2, "@!")), 374, Gx_line+2, 557, Gx_line+18, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 48, Gx_line+2, 93, Gx_line+18, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 208, Gx_line+2, 267, Gx_line+18, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Dependente:", 288, Gx_line+1, 369, Gx_line+18, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Seq.:", 15, Gx_line+2, 47, Gx_line+16, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Data Lancamento:", 96, Gx_line+2, 205, Gx_line+16, 256+256+0+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+19) ;
                           H2950( false, 18) ;
                           getPrinter().GxDrawLine(796, Gx_line, 796, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(0, Gx_line+17, 797, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 116, Gx_line+1, 372, Gx_line+17, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Nome Empregado:", 6, Gx_line+1, 114, Gx_line+15, 256+256+0+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18) ;
                           // S marks the header as drawn; the flag is set back to N after the
                           // entry's items are printed.
                           AV20OK = "S";
                        }
                        /* Using cursor P02955 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A2899CRMov4Pro_ = P02955_A2899CRMov4Pro_[0] ;
                           A424CEProCod = P02955_A424CEProCod[0] ;
                           A2910CRMov4PreT = P02955_A2910CRMov4PreT[0] ;
                           A2908CRMov4PerD = P02955_A2908CRMov4PerD[0] ;
                           A2900CRMov4VlrU = P02955_A2900CRMov4VlrU[0] ;
                           A2901CRMov4Qtd = P02955_A2901CRMov4Qtd[0] ;
                           A3088CRMov4ArrT = P02955_A3088CRMov4ArrT[0] ;
                           A2932CRMov4ModT = P02955_A2932CRMov4ModT[0] ;
                           A8422CRMov4VlDs = P02955_A8422CRMov4VlDs[0] ;
                           n8422CRMov4VlDs = P02955_n8422CRMov4VlDs[0] ;
                           A8421CRMov4VAF = P02955_A8421CRMov4VAF[0] ;
                           n8421CRMov4VAF = P02955_n8421CRMov4VAF[0] ;
                           A6266CRMov4VDV = P02955_A6266CRMov4VDV[0] ;
                           A2950CRMov4Ite = P02955_A2950CRMov4Ite[0] ;
                           GXt_decimal2 = A2902CRMov4VlrT;
                           // pce58b computes the item total A2902CRMov4VlrT from ArrT, quantity
                           // and unit value, returned in slot 3.
                           args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A3088CRMov4ArrT = (String)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              A2900CRMov4VlrU = (decimal)(args[2]) ;
                              GXt_decimal2 = (decimal)(args[3]) ;
                           }
                           A2902CRMov4VlrT = GXt_decimal2;
                           // Worked example: quantity 2 at PreT 50 gives TotP 100; with PerD 10
                           // the discount VlrD is 100 × 10 / 100 = 10.
                           A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
                           A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
                           // Mode 0 nets the total: VlrT 100 less VlrD 10, VDV 5, and zero VAF and
                           // VlDs gives VlrL 85. Any other mode prints VlrT unchanged.
                           if ( A2932CRMov4ModT == 0 )
                           {
                              A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
                           }
                           else
                           {
                              if ( A2932CRMov4ModT != 0 )
                              {
                                 A2931CRMov4VlrL = A2902CRMov4VlrT ;
                              }
                              else
                              {
                                 A2931CRMov4VlrL = 0 ;
                              }
                           }
                           // Each item takes one 18-unit band showing the product code, the
                           // product text and the net value VlrL.
                           H2950( false, 18) ;
                           getPrinter().GxDrawLine(0, Gx_line+17, 797, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(190, Gx_line, 190, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(385, Gx_line, 385, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(524, Gx_line, 524, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 67, Gx_line+2, 181, Gx_line+18, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 198, Gx_line+2, 381, Gx_line+18, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2931CRMov4VlrL, "ZZZ,ZZZ,ZZ9.99")), 430, Gx_line+2, 519, Gx_line+18, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Valor:", 394, Gx_line+2, 427, Gx_line+17, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Produto:", 7, Gx_line+1, 66, Gx_line+18, 256+256+0+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18) ;
                           // The entry total adds TotP (quantity times PreT), not the VlrL value
                           // printed on the line.
                           AV24Total = (decimal)(AV24Total+A2928CRMov4TotP) ;
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        // Items are done: reset the flag and print the entry total in its own
                        // 18-unit band.
                        AV20OK = "N";
                        H2950( false, 18) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+2, 775, Gx_line+18, 258+256+0+0, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Total:", 633, Gx_line+2, 668, Gx_line+16, 256+256+0+0, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18) ;
                        // The receipts band is drawn only when at least one of the class's four
                        // amounts is nonzero, and its total is their sum; for example, 10, 0, 5
                        // and 0 give 15. Because these amounts come from the class row, the same
                        // band repeats after each printed entry of that class.
                        if ( ( A5189CRClaMenSo != Convert.ToDecimal( 0 )) || ( A5191CRClaConAs != Convert.ToDecimal( 0 )) || ( A5190CRClaConFe != Convert.ToDecimal( 0 )) || ( A5192CRClaConSi != Convert.ToDecimal( 0 )) )
                        {
                           AV27TotRec = (decimal)(A5189CRClaMenSo+A5191CRClaConAs+A5190CRClaConFe+A5192CRClaConSi) ;
                           // The band is 34 units tall: the four amounts go on the first row and
                           // Total Receita on the second.
                           H2950( false, 34) ;
                           getPrinter().GxDrawLine(0, Gx_line+17, 797, Gx_line+17, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(188, Gx_line, 188, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(382, Gx_line, 382, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(585, Gx_line, 585, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(796, Gx_line, 796, Gx_line+18, 1, 0, 0, 0, 0) ;
                           getPrinter().GxDrawLine(585, Gx_line+17, 585, Gx_line+35, 1, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5190CRClaConFe, "ZZZ,ZZZ,ZZ9.99")), 291, Gx_line, 380, Gx_line+16, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5191CRClaConAs, "ZZZ,ZZZ,ZZ9.99")), 496, Gx_line, 585, Gx_line+16, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5192CRClaConSi, "ZZZ,ZZZ,ZZ9.99")), 686, Gx_line, 775, Gx_line+16, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Mens. Social:", 20, Gx_line, 96, Gx_line+15, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cont. Federativa:", 192, Gx_line, 289, Gx_line+15, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cont. Assistencial:", 385, Gx_line, 493, Gx_line+15, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxDrawText("Cont. Sindical:", 589, Gx_line, 670, Gx_line+15, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27TotRec, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+20, 780, Gx_line+36, 258+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Total Receita:", 589, Gx_line+20, 674, Gx_line+34, 256+256+0+0, 0, 0, 0) ;
                           getPrinter().GxAttris("Times New Roman", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A5189CRClaMenSo, "ZZZ,ZZZ,ZZ9.99")), 97, Gx_line, 186, Gx_line+16, 258+256+0+0, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+34) ;
                        }
                        // Roll the entry total into the grand total and clear it for the next
                        // printed entry.
                        AV25TotGer = (decimal)(AV25TotGer+AV24Total) ;
                        AV24Total = 0 ;
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The closing figure is the grand total accumulated at 356, plus any entry total
               // still pending.
               AV25TotGer = (decimal)(AV25TotGer+AV24Total) ;
               // The grand-total band is 20 units tall and is drawn even when no entry was
               // printed.
               H2950( false, 20) ;
               getPrinter().GxDrawLine(0, Gx_line, 797, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+19, 797, Gx_line+19, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(585, Gx_line, 585, Gx_line+20, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25TotGer, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+2, 775, Gx_line+18, 258+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Geral:", 598, Gx_line+3, 669, Gx_line+17, 256+256+0+0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+20) ;
               // Setting ToSkip past the page height makes the footer call step Gx_line down one
               // unit at a time until the page is full, then end that page. Passing bFoot as true
               // makes it return without opening another page.
               ToSkip = (int)(P_lines+1) ;
               H2950( true, 0) ;
            }
            catch (ProcessInterruptedException e1 )
            {
               /*Exception handler*/
            }
         }
         finally
         {
            // Runs on every exit, including the early returns after a failed initPrinter or an N
            // from evlavo57a: the current page and the document are ended and the printer is
            // released.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch (ProcessInterruptedException e2 )
            {
               /*Exception handler*/
            }
            endPrinter();
         }
         // Reached only when the try body did not return early; the paths that return early call
         // cleanup before returning.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next band and handles paging. If the band would pass P_lines,
      /// the open page (if any) is ended and a new one is started with its header, which leaves
      /// Gx_line 93 units below the top margin. While ToSkip is positive and the band fits, Gx_line
      /// moves down one unit per pass. Example: with P_lines 1000 and Gx_line 990, a 19-unit band
      /// reaches 1009, so the page is ended and page 2 begins.
      /// </summary>
      protected void H2950( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop test uses >, but this test uses >=. A band that exactly fills the page
            // (Gx_line+Inc == P_lines) enters the loop only while ToSkip is positive, and once
            // inside, equality forces a new page.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page 0 means no page is open yet, so nothing is ended before page 1 starts.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // In the footer call the page has just been ended, so the method leaves at once
                  // and skips both the new page and setPage.
                  if ( bFoot )
                  {
                     if ( true )
                     {
                        return  ;
                     }
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // M_top is set to 0 in executePrivate, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV21DtaIni, "99/99/99"), 367, Gx_line+54, 412, Gx_line+70, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV22DtaFim, "99/99/99"), 461, Gx_line+54, 506, Gx_line+70, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 699, Gx_line+16, 728, Gx_line+32, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 732, Gx_line+16, 788, Gx_line+32, 0+0+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 686, Gx_line+31, 728, Gx_line+47, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 681, Gx_line+47, 728, Gx_line+63, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 732, Gx_line+47, 785, Gx_line+64, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 732, Gx_line+31, 777, Gx_line+48, 258+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 734, Gx_line, 785, Gx_line+17, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 700, Gx_line, 728, Gx_line+16, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36Pgmname, "")), 732, Gx_line+63, 889, Gx_line+80, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 670, Gx_line+63, 728, Gx_line+79, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANCAMENTOS", 339, Gx_line+18, 494, Gx_line+42, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The top-left corner shows the company code and the SisId taken from cursor 0.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line, 199, Gx_line+16, 258+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line, 389, Gx_line+16, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período:", 301, Gx_line+53, 360, Gx_line+70, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Até..", 418, Gx_line+53, 455, Gx_line+70, 256+256+0+0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV28Logotipo, 3, Gx_line+4, 150, Gx_line+63) ;
               Gx_OldLine = Gx_line;
               // The header takes 93 units, and bands start below it.
               Gx_line = (int)(Gx_line+93) ;
               // Leaves after one header, so a single call never opens two pages.
               if ( true )
               {
                  break;
               }
            }
            // ToSkip stepping: each pass moves one unit down and uses up one unit of the skip.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer after every call that does not return
         // from the footer path.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Tells the base class to send output to the report viewer component.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a modal prompt with two date fields in 99/99/99 form, prefilled from AV21DtaIni and
      /// AV22DtaFim (MinValue after initialize), and stores the chosen output device in Gx_out. The
      /// dates are read back whether or not the user confirms. The return value is the
      /// confirmation, which initialize turns into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime edt1 = new GUIObjectDatetime (new GXEdit(8, "99/99/99", GXTypeConstants.DATE));
         GUIObjectDatetime edt2 = new GUIObjectDatetime (new GXEdit(8, "99/99/99", GXTypeConstants.DATE));
         edt1.setValue( AV21DtaIni) ;
         edt2.setValue( AV22DtaFim) ;
         GXAsk ask = new GXAsk("Relatorio Lancamentos Funcionarios", true, new GXAskObject[] {
                   new GXAskObject (edt1,"Informe Data Inicial...", GXTypeConstants.DATE ) ,
                   new GXAskObject (edt2,"Informe Data Final...", GXTypeConstants.DATE )
         });
         AV21DtaIni = (DateTime)(edt1.getValue()) ;
         AV22DtaFim = (DateTime)(edt2.getValue()) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes the context's connections only for an instance that created its own context, then
      /// calls exitApplication. CloseOpenCursors has no work to do because executePrivate closes
      /// each cursor right after its loop.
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
      /// Resets the string and date fields, allocates the one-element fetch buffers and registers
      /// them with pr_default by cursor index 0 to 3. It then records today's date and time for the
      /// page header, chooses the default output device and runs doAsk, whose answer decides
      /// whether executePrivate prints anything.
      /// </summary>
      public override void initialize( )
      {
         AV29CMEmpNomFa = "";
         Gx_msg = "";
         AV36Pgmname = "";
         AV37Pgmdesc = "";
         AV20OK = "";
         AV28Logotipo = "";
         AV38Logotipo_GXI = "";
         scmdbuf = "";
         P02952_A25CMEmpCod = new short[1] ;
         P02952_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         P02953_A25CMEmpCod = new short[1] ;
         P02953_A5192CRClaConSi = new decimal[1] ;
         P02953_A5190CRClaConFe = new decimal[1] ;
         P02953_A5191CRClaConAs = new decimal[1] ;
         P02953_A5189CRClaMenSo = new decimal[1] ;
         P02953_A3405CRClaCod = new long[1] ;
         P02953_A3407CRClaNom = new string[] {""} ;
         A3407CRClaNom = "";
         AV21DtaIni = DateTime.MinValue;
         AV22DtaFim = DateTime.MinValue;
         P02954_A25CMEmpCod = new short[1] ;
         P02954_A2803CRMovSeq = new int[1] ;
         P02954_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02954_A26CMFilCod = new short[1] ;
         P02954_A2747CRMov2CodC = new long[1] ;
         P02954_n2747CRMov2CodC = new bool[] {false} ;
         P02954_A2750CRMov2Obs2 = new string[] {""} ;
         P02954_A1420CRMov2DesC = new string[] {""} ;
         P02954_A2794CRMov2ComV = new string[] {""} ;
         P02954_A2748CRMov2Flag = new string[] {""} ;
         P02954_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2750CRMov2Obs2 = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02955_A25CMEmpCod = new short[1] ;
         P02955_A26CMFilCod = new short[1] ;
         P02955_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02955_A2803CRMovSeq = new int[1] ;
         P02955_A2899CRMov4Pro_ = new string[] {""} ;
         P02955_A424CEProCod = new long[1] ;
         P02955_A2910CRMov4PreT = new decimal[1] ;
         P02955_A2908CRMov4PerD = new decimal[1] ;
         P02955_A2900CRMov4VlrU = new decimal[1] ;
         P02955_A2901CRMov4Qtd = new decimal[1] ;
         P02955_A3088CRMov4ArrT = new string[] {""} ;
         P02955_A2932CRMov4ModT = new short[1] ;
         P02955_A8422CRMov4VlDs = new decimal[1] ;
         P02955_n8422CRMov4VlDs = new bool[] {false} ;
         P02955_A8421CRMov4VAF = new decimal[1] ;
         P02955_n8421CRMov4VAF = new bool[] {false} ;
         P02955_A6266CRMov4VDV = new decimal[1] ;
         P02955_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV28Logotipo = "";
         // Each inner array is the buffer set for one cursor, in the same column order that
         // executePrivate reads. A call to execute(n) or readNext(n) fills slot 0 of cursor n's
         // arrays, which is why every copy reads index 0.
         pr_default = new DataStoreProvider(context, new rrsd03c__default(),
            new Object[][] {
                new Object[] {
               P02952_A25CMEmpCod, P02952_A1548CMEmpSisId
               }
               , new Object[] {
               P02953_A25CMEmpCod, P02953_A5192CRClaConSi, P02953_A5190CRClaConFe, P02953_A5191CRClaConAs, P02953_A5189CRClaMenSo, P02953_A3405CRClaCod, P02953_A3407CRClaNom
               }
               , new Object[] {
               P02954_A25CMEmpCod, P02954_A2803CRMovSeq, P02954_A2802CRMovDta, P02954_A26CMFilCod, P02954_A2747CRMov2CodC, P02954_n2747CRMov2CodC, P02954_A2750CRMov2Obs2, P02954_A1420CRMov2DesC, P02954_A2794CRMov2ComV, P02954_A2748CRMov2Flag,
               P02954_A2767CRMov2VdaC
               }
               , new Object[] {
               P02955_A25CMEmpCod, P02955_A26CMFilCod, P02955_A2802CRMovDta, P02955_A2803CRMovSeq, P02955_A2899CRMov4Pro_, P02955_A424CEProCod, P02955_A2910CRMov4PreT, P02955_A2908CRMov4PerD, P02955_A2900CRMov4VlrU, P02955_A2901CRMov4Qtd,
               P02955_A3088CRMov4ArrT, P02955_A2932CRMov4ModT, P02955_A8422CRMov4VlDs, P02955_n8422CRMov4VlDs, P02955_A8421CRMov4VAF, P02955_n8421CRMov4VAF, P02955_A6266CRMov4VDV, P02955_A2950CRMov4Ite
               }
            }
         );
         // Date and time are taken once per run, so every page header shows the same stamp.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV37Pgmdesc = "Relatorio Lancamentos Funcionarios";
         AV36Pgmname = "RRSD03C";
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV37Pgmdesc = "Relatorio Lancamentos Funcionarios";
         AV36Pgmname = "RRSD03C";
         context.Gx_err = 0 ;
         // Gx_dev S selects printer output and anything else selects screen; doAsk can replace
         // this default with the device the user picks.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// Company code from the caller: sent to evlavo57a, used as the key for cursors 0 and 1, and
      /// printed in the page header.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV30V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A2932CRMov4ModT ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2950 must still step over; it is set only before the final footer call and cleared
      /// whenever a page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int Gx_OldLine ;
      private int A2950CRMov4Ite ;
      private long A3405CRClaCod ;
      private long AV26CRClaCod ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private decimal A5192CRClaConSi ;
      private decimal A5190CRClaConFe ;
      private decimal A5191CRClaConAs ;
      private decimal A5189CRClaMenSo ;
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
      /// <summary>
      /// Running sum of item TotP for the current entry, cleared after each printed entry.
      /// </summary>
      private decimal AV24Total ;
      private decimal AV27TotRec ;
      /// <summary>
      /// Grand total across all printed entries, printed in the last band.
      /// </summary>
      private decimal AV25TotGer ;
      private String AV18UsuNom ;
      private String Gx_msg ;
      private String AV36Pgmname ;
      private String AV37Pgmdesc ;
      /// <summary>
      /// Holds evlavo57a's answer first (N stops the run), then serves as the per-entry header
      /// flag.
      /// </summary>
      private String AV20OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV17EmpSisIde ;
      private String A3407CRClaNom ;
      private String A2750CRMov2Obs2 ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String Gx_time ;
      /// <summary>
      /// Start of the date range from doAsk; it is bound to cursor 2 with AV22DtaFim and printed in
      /// the page header.
      /// </summary>
      private DateTime AV21DtaIni ;
      private DateTime AV22DtaFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n2747CRMov2CodC ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private String AV29CMEmpNomFa ;
      private String AV38Logotipo_GXI ;
      private String AV28Logotipo ;
      private String Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private String aP2_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader call, rebuilt before each call and read back
      /// only when its length matches.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider built in initialize; the cursor indexes 0 to 3 match the buffer sets
      /// registered there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers, filled by the provider on each fetch and copied into the A
      /// fields by executePrivate.
      /// </summary>
      private short[] P02952_A25CMEmpCod ;
      private String[] P02952_A1548CMEmpSisId ;
      private short[] P02953_A25CMEmpCod ;
      private decimal[] P02953_A5192CRClaConSi ;
      private decimal[] P02953_A5190CRClaConFe ;
      private decimal[] P02953_A5191CRClaConAs ;
      private decimal[] P02953_A5189CRClaMenSo ;
      private long[] P02953_A3405CRClaCod ;
      private String[] P02953_A3407CRClaNom ;
      private short[] P02954_A25CMEmpCod ;
      private int[] P02954_A2803CRMovSeq ;
      private DateTime[] P02954_A2802CRMovDta ;
      private short[] P02954_A26CMFilCod ;
      private long[] P02954_A2747CRMov2CodC ;
      private bool[] P02954_n2747CRMov2CodC ;
      private String[] P02954_A2750CRMov2Obs2 ;
      private String[] P02954_A1420CRMov2DesC ;
      private String[] P02954_A2794CRMov2ComV ;
      private String[] P02954_A2748CRMov2Flag ;
      private String[] P02954_A2767CRMov2VdaC ;
      private short[] P02955_A25CMEmpCod ;
      private short[] P02955_A26CMFilCod ;
      private DateTime[] P02955_A2802CRMovDta ;
      private int[] P02955_A2803CRMovSeq ;
      private String[] P02955_A2899CRMov4Pro_ ;
      private long[] P02955_A424CEProCod ;
      private decimal[] P02955_A2910CRMov4PreT ;
      private decimal[] P02955_A2908CRMov4PerD ;
      private decimal[] P02955_A2900CRMov4VlrU ;
      private decimal[] P02955_A2901CRMov4Qtd ;
      private String[] P02955_A3088CRMov4ArrT ;
      private short[] P02955_A2932CRMov4ModT ;
      private decimal[] P02955_A8422CRMov4VlDs ;
      private bool[] P02955_n8422CRMov4VlDs ;
      private decimal[] P02955_A8421CRMov4VAF ;
      private bool[] P02955_n8421CRMov4VAF ;
      private decimal[] P02955_A6266CRMov4VDV ;
      private int[] P02955_A2950CRMov4Ite ;
   }

}
