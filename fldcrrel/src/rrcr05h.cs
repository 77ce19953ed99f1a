/*
 * Prints a commission report over receivable movements for one company, branch and seller within a
 * date range. initialize asks the user whether to detail by product and builds the data store
 * provider, and it must run before executePrivate. executePrivate then calls an external header
 * routine and walks the movement cursor. For each movement that an external check marks "S", it
 * sums per-item commission, gets the table-price difference from GetCRMov2DifV, prints a row and
 * optionally one line per item, and ends with a totals block. H2740 handles page breaks and
 * headers before every block. All state is held in private fields: cursor buffers are filled on
 * each read and copied into A-prefixed fields, and AV-prefixed fields carry the parameters and
 * running totals.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that runs either synchronously through execute or executeUdp, or on a
   /// thread-pool worker through executeSubmit. Each run uses one set of instance fields, so a
   /// single instance is not meant to serve two runs at once.
   /// </summary>
   public class rrcr05h : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle: creates its own context and data stores, and sets
      /// IsMain so cleanup closes the connections it opened.
      /// </summary>
      public rrcr05h( int hnd ,
                      ModelContext jContext )  :
         base(hnd, jContext)
      {
         IsMain = true ;
         context = (IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor without a handle; executeSubmit uses it to build a
      /// separate instance for the background run.
      /// </summary>
      public rrcr05h( )
      {
         context = (IGxContext)(new GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and data stores, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr05h( IGxContext context )  :
         base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, with a handle and model context passed to the base
      /// class.
      /// </summary>
      public rrcr05h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )  :
         base(hnd, jContext)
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
      /// Copies the ref arguments into fields, initializes (which shows the prompt), runs the
      /// report, then copies the fields back. Values replaced by the external header routine, such
      /// as company, branch, the V1 value and user name, therefore reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DtaIni ,
                           ref DateTime aP3_DtaFin ,
                           ref String aP4_Vendedor ,
                           ref short aP5_V1 ,
                           ref String aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV35FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV53Vendedor = aP4_Vendedor;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV35FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_Vendedor=this.AV53Vendedor;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute without a user-name parameter and returns the final
      /// AV21UsuNom as the result.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DtaIni ,
                                ref DateTime aP3_DtaFin ,
                                ref String aP4_Vendedor ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV35FilCod = aP1_FilCod;
         this.AV18DtaIni = aP2_DtaIni;
         this.AV19DtaFin = aP3_DtaFin;
         this.AV53Vendedor = aP4_Vendedor;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV35FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_Vendedor=this.AV53Vendedor;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Prepares a new instance with the argument values and starts it on the thread pool. It
      /// returns without waiting for the report, so output arrives asynchronously.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DtaIni ,
                                 ref DateTime aP3_DtaFin ,
                                 ref String aP4_Vendedor ,
                                 ref short aP5_V1 ,
                                 ref String aP6_UsuNom )
      {
         rrcr05h objrrcr05h;
         objrrcr05h = new rrcr05h();
         objrrcr05h.AV15Ec = aP0_Ec;
         objrrcr05h.AV35FilCod = aP1_FilCod;
         objrrcr05h.AV18DtaIni = aP2_DtaIni;
         objrrcr05h.AV19DtaFin = aP3_DtaFin;
         objrrcr05h.AV53Vendedor = aP4_Vendedor;
         objrrcr05h.AV20V1 = aP5_V1;
         objrrcr05h.AV21UsuNom = aP6_UsuNom;
         // Gives the new instance's context the submit configuration taken from this instance's
         // context before any work starts.
         objrrcr05h.context.SetSubmitInitialConfig(context);
         // Initialization runs here on the calling thread, so the product-detail prompt is shown
         // and answered before the work is queued.
         objrrcr05h.initialize();
         // PropagateCulture wraps the callback so the worker uses the caller's culture, which
         // number and date formatting depend on. The instance travels as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)objrrcr05h);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV35FilCod;
         aP2_DtaIni=this.AV18DtaIni;
         aP3_DtaFin=this.AV19DtaFin;
         aP4_Vendedor=this.AV53Vendedor;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the report on the instance passed as state, writes any
      /// exception to the event log under the fixed source key, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr05h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000" , e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It returns at once when the prompt was cancelled; otherwise it sets up
      /// the printer, prints rows and totals, and in all cases ends the document in the finally
      /// block.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Output device settings */
         if (askCanceled)
            return;

         // Provisional margins in lines; P_lines starts at 66 - 6 = 60 but is recalculated once
         // the printer is initialized.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         // Line height and page size values passed to initPrinter; layout positions below are
         // expressed in the same units.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Opens the output device chosen in doAsk (Gx_out). If initialization fails, the
            // procedure cleans up and stops before drawing anything.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return;
            }

            getPrinter().GxSetDocName("Comissões por Grupo (Lordavex)");

            // Modal printer, so the caller waits on the output while it is shown.
            getPrinter().setModal(true);

            // Usable height is gxYPage minus six line heights; with lineHeight 15 that is gxYPage
            // - 90.
            P_lines = (int)(gxYPage-(lineHeight*6));
            // Starting one past the last usable line forces the first H2740 call to open page one
            // and draw the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Execute user subroutine: 'Logo' */
            args = new Object[] {AV15Ec, AV35FilCod, AV51CMEmpNomFa, Gx_msg, AV78Pgmname, AV79Pgmdesc, "", "", "", "", "", AV56OK, AV20V1, AV21UsuNom} ;
            // Runs the external header routine by class name with a 14-slot argument array.
            // Results are read back only when the array is still non-null with 14 entries; slots 6
            // to 10 are not read back.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV35FilCod = (short)(args[1]) ;
               AV51CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV78Pgmname = (String)(args[4]) ;
               AV79Pgmdesc = (String)(args[5]) ;
               AV56OK = (String)(args[11]) ;
               AV20V1 = (short)(args[12]) ;
               AV21UsuNom = (String)(args[13]) ;
            }
            // An "N" in AV56OK from the header routine aborts the report. Because the return is
            // inside the try, the finally block still ends the page and document.
            if ( StringUtil.StrCmp(AV56OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The header routine returns the logo path in Gx_msg. It is kept in AV50Logotipo for
            // the bitmap H2740 draws on each page, and Gx_msg is then cleared.
            AV50Logotipo = Gx_msg;
            AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // AV32CEGrpPrcCom is printed in every page header. AV36Total starts the sales total at
            // zero before the movement loop.
            AV32CEGrpPrcCom = 0;
            AV34DtaAux = AV18DtaIni;
            AV36Total = 0;
            /* Using cursor P02742 */
            pr_default.execute(0, new Object[] {AV15Ec, AV35FilCod, AV18DtaIni, AV20V1, AV53Vendedor, AV19DtaFin});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each read fills slot 0 of the P02742 buffers. The values are copied into A fields
               // because the item cursors, the difference routine and printing all read those
               // fields.
               A2803CRMovSeq = P02742_A2803CRMovSeq[0];
               A2802CRMovDta = P02742_A2802CRMovDta[0];
               A26CMFilCod = P02742_A26CMFilCod[0];
               A25CMEmpCod = P02742_A25CMEmpCod[0];
               A6290CRMov2PgtC = P02742_A6290CRMov2PgtC[0];
               A2731CRMov2Vend = P02742_A2731CRMov2Vend[0];
               A2742CRMov2NroC = P02742_A2742CRMov2NroC[0];
               A2734CRMov2VlrO = P02742_A2734CRMov2VlrO[0];
               A2990CRMov2Tab = P02742_A2990CRMov2Tab[0];
               A1420CRMov2DesC = P02742_A1420CRMov2DesC[0];
               A2794CRMov2ComV = P02742_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P02742_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P02742_A2767CRMov2VdaC[0];
               // External routine derives the inclusion flag from the sale, flag and commission
               // fields, returned through the fourth slot. If the array comes back malformed,
               // GXt_char1 keeps the previous A5617CRMov2X value.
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
               // Only movements whose flag is "S" are totalled and printed; all others are skipped
               // entirely.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Must run before the row is drawn, because it sets A3031CRMov2DifV, which the
                  // row prints and which is added to AV54CRMov2DifVlr below.
                  GetCRMov2DifV( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) ;
                  AV36Total = (decimal)(AV36Total+A2734CRMov2VlrO);
                  // Per-movement commission restarts at zero; AV37TotCom keeps accumulating across
                  // movements.
                  AV33VlrCom = 0;
                  /* Using cursor P02743 */
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P02743_A424CEProCod[0];
                     A519CEGrpCod = P02743_A519CEGrpCod[0];
                     A973CEGrpPrcVe = P02743_A973CEGrpPrcVe[0];
                     n973CEGrpPrcVe = P02743_n973CEGrpPrcVe[0];
                     A2906CRMov4VlrA = P02743_A2906CRMov4VlrA[0];
                     A2901CRMov4Qtd = P02743_A2901CRMov4Qtd[0];
                     A2950CRMov4Ite = P02743_A2950CRMov4Ite[0];
                     A519CEGrpCod = P02743_A519CEGrpCod[0];
                     A973CEGrpPrcVe = P02743_A973CEGrpPrcVe[0];
                     n973CEGrpPrcVe = P02743_n973CEGrpPrcVe[0];
                     // Item commission is quantity × value × percent / 100; for example 2 × 50.00
                     // × 5 / 100 = 5.00. It is added both to this movement's row and to the grand
                     // commission total. The null flag for the percent is not consulted.
                     AV33VlrCom = (decimal)(AV33VlrCom+(A2901CRMov4Qtd*A2906CRMov4VlrA*(A973CEGrpPrcVe/ (decimal)(100))));
                     AV37TotCom = (decimal)(AV37TotCom+(A2901CRMov4Qtd*A2906CRMov4VlrA*(A973CEGrpPrcVe/ (decimal)(100))));
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // Reserves 26 units for the movement row; if it would pass P_lines, H2740 ends
                  // the page and draws a new header first, which changes Gx_line.
                  H2740( false, 26) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+26, 1, 0, 0, 0, 1, 200, 200, 200, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 200, 200, 200);
                  // Every coordinate is relative to Gx_line, so the row must be drawn before
                  // Gx_line is advanced. Picture ZZZ,ZZZ,ZZ9.99 blanks leading zeros and LTrim
                  // removes the padding.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrCom, "ZZZ,ZZZ,ZZ9.99")), 603, Gx_line+4, 692, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 3, Gx_line+4, 48, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 65, Gx_line+4, 104, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2734CRMov2VlrO, "ZZZ,ZZZ,ZZ9.99")), 698, Gx_line+4, 787, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3031CRMov2DifV, "ZZZ,ZZZ,ZZ9.99")), 413, Gx_line+4, 502, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 123, Gx_line+4, 306, Gx_line+20, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2990CRMov2Tab, "")), 545, Gx_line+5, 556, Gx_line+21, 0+256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  // Advances by the row height just drawn; Gx_OldLine keeps the previous top.
                  Gx_line = (int)(Gx_line+26);
                  // AV52DetPro holds the answer to the product-detail prompt; "S" adds a column
                  // header and one line per item under the movement.
                  if ( StringUtil.StrCmp(AV52DetPro, "S") == 0 )
                  {
                     H2740( false, 23) ;
                     getPrinter().GxDrawRect(0, Gx_line+3, 792, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Produto", 8, Gx_line+4, 60, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Grupo", 213, Gx_line+4, 250, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("% Comissão", 276, Gx_line+4, 350, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 374, Gx_line+4, 448, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Preço Tabela", 467, Gx_line+4, 556, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Preço Vendido", 595, Gx_line+4, 691, Gx_line+21, 0+256, 0, 0, 0);
                     getPrinter().GxDrawText("Total <>", 727, Gx_line+4, 786, Gx_line+21, 0+256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+23);
                     /* Using cursor P02744 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A424CEProCod = P02744_A424CEProCod[0];
                        A973CEGrpPrcVe = P02744_A973CEGrpPrcVe[0];
                        n973CEGrpPrcVe = P02744_n973CEGrpPrcVe[0];
                        A519CEGrpCod = P02744_A519CEGrpCod[0];
                        A2899CRMov4Pro_ = P02744_A2899CRMov4Pro_[0];
                        A2910CRMov4PreT = P02744_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = P02744_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = P02744_A2900CRMov4VlrU[0];
                        A3088CRMov4ArrT = P02744_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = P02744_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = P02744_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = P02744_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = P02744_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = P02744_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = P02744_A6266CRMov4VDV[0];
                        A2901CRMov4Qtd = P02744_A2901CRMov4Qtd[0];
                        A2950CRMov4Ite = P02744_A2950CRMov4Ite[0];
                        A519CEGrpCod = P02744_A519CEGrpCod[0];
                        A973CEGrpPrcVe = P02744_A973CEGrpPrcVe[0];
                        n973CEGrpPrcVe = P02744_n973CEGrpPrcVe[0];
                        // Table total is quantity × table price, and the discount is that total ×
                        // percent / 100; for quantity 3 at 10.00 with 10 percent, that gives 30.00
                        // and 3.00.
                        A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                        A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                        // The external routine returns the line total from the rounding field,
                        // quantity and unit value. GXt_decimal2 is seeded with the previous line
                        // total and replaced when the args return intact.
                        GXt_decimal2 = A2902CRMov4VlrT;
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
                        // Mode 0 deducts the discount and three further deductions from the line
                        // total, for example 100.00 - 10.00 - 0 - 0 - 5.00 = 85.00; any other mode
                        // uses the line total as the net value.
                        if ( A2932CRMov4ModT == 0 )
                        {
                           A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
                        }
                        else
                        {
                           if ( A2932CRMov4ModT != 0 )
                           {
                              A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT);
                           }
                           else
                           {
                              A2931CRMov4VlrL = 0;
                           }
                        }
                        // Net unit value is net / quantity, so 85.00 / 2 = 42.50. A zero or
                        // negative quantity gives 0, which avoids a division by zero.
                        if ( A2901CRMov4Qtd > Convert.ToDecimal(0) )
                        {
                           A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd));
                        }
                        else
                        {
                           if ( A2901CRMov4Qtd <= Convert.ToDecimal(0) )
                           {
                              A2936CRMov4VUL = 0;
                           }
                           else
                           {
                              A2936CRMov4VUL = 0;
                           }
                        }
                        // Compares the two values after formatting as 12-wide, 2-decimal strings,
                        // so 40.004 and 40.00 count as equal and give 0. Otherwise the difference
                        // is (unit net - table price) × quantity, so (42.50 - 40.00) × 2 = 5.00.
                        if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) != 0 )
                        {
                           A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-A2910CRMov4PreT)*(A2901CRMov4Qtd));
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( A2910CRMov4PreT, 12, 2)) == 0 )
                           {
                              A3087CRMov4DifV = 0;
                           }
                           else
                           {
                              A3087CRMov4DifV = 0;
                           }
                        }
                        // Reserves 20 units per item line, which may trigger a page break between
                        // items.
                        H2740( false, 20) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 28, Gx_line+2, 211, Gx_line+18, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 391, Gx_line+2, 448, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A519CEGrpCod), "ZZ9")), 222, Gx_line+2, 242, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3087CRMov4DifV, "ZZZ,ZZZ,ZZ9.99")), 698, Gx_line+2, 787, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A973CEGrpPrcVe, "ZZ9.99")), 299, Gx_line+2, 338, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2910CRMov4PreT, "Z,ZZZ,ZZ9.9999")), 467, Gx_line+2, 556, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2936CRMov4VUL, "Z,ZZZ,ZZ9.9999")), 602, Gx_line+2, 691, Gx_line+18, 2+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
                  // Adds this movement's table difference to the report-wide difference total.
                  AV54CRMov2DifVlr = (decimal)(AV54CRMov2DifVlr+A3031CRMov2DifV);
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Net amount printed in the totals block is the commission total plus the difference
            // total.
            AV55VlrLiq = (decimal)(AV37TotCom+AV54CRMov2DifVlr);
            // Reserves 69 units so the whole totals block lands on one page.
            H2740( false, 69) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 791, Gx_line+69, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54CRMov2DifVlr, "ZZZ,ZZZ,ZZ9.99")), 143, Gx_line+18, 232, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36Total, "ZZZ,ZZZ,ZZ9.99")), 698, Gx_line+18, 787, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37TotCom, "ZZZ,ZZZ,ZZ9.99")), 141, Gx_line+42, 230, Gx_line+58, 2+256, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55VlrLiq, "ZZZ,ZZZ,ZZ9.99")), 414, Gx_line+18, 503, Gx_line+34, 2+256, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Comissão %:", 16, Gx_line+40, 141, Gx_line+57, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Diferenca Tabela:", 16, Gx_line+17, 141, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Vendas:", 596, Gx_line+17, 692, Gx_line+34, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total Comissão", 304, Gx_line+17, 407, Gx_line+34, 0+256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+69);
            // Forces the final page end. With ToSkip above zero, H2740 steps Gx_line down one unit
            // at a time until it reaches P_lines, then ends the page and returns because bFoot is
            // true.
            ToSkip = (int)(P_lines+1);
            H2740( true, 0) ;
         }
         catch (ProcessInterruptedException e)
         {
         }
         finally
         {
            // Runs on normal end, early return or interruption. An interrupted process is
            // swallowed so the document and printer are still closed.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch (ProcessInterruptedException e)
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break helper called before each block of Inc units. When the block would reach
      /// P_lines, it ends the current page (if any) and returns for a footer call; otherwise it
      /// opens a new page, draws a 120-unit header and stops. With P_lines 500, Gx_line 490 and Inc
      /// 26, 516 exceeds 500, so a new page starts and Gx_line ends at 120. While ToSkip is
      /// positive and the block still fits, each pass advances Gx_line by one.
      /// </summary>
      protected void H2740( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // Page zero has not been started, so the first call skips GxEndPage and only opens
               // a page.
               if (Gx_page > 0)
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     // Footer mode ends the page without starting another one, which is how the
                     // final call closes the document's last page.
                     return;
                  }
               }
               // A new page clears any pending skip, resets the line to the top margin and
               // increments the page number printed in the header.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top margin is in lines, converted to units by lineHeight; with M_top 0 the header
               // starts at 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(0, Gx_line+0, 790, Gx_line+120, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(1, Gx_line+98, 790, Gx_line+98, 1, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Header values come from the run's parameters and the fields set during initialize
               // and the header routine, so they must be set before the first H2740 call.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 168, Gx_line+0, 188, Gx_line+16, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23SisIde, "@!")), 204, Gx_line+0, 335, Gx_line+16, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/9999"), 299, Gx_line+50, 356, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/9999"), 416, Gx_line+50, 473, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEGrpPrcCom, "ZZ9.99")), 629, Gx_line+86, 668, Gx_line+102, 2+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 651, Gx_line+19, 680, Gx_line+35, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 684, Gx_line+19, 777, Gx_line+36, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 639, Gx_line+34, 681, Gx_line+50, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 633, Gx_line+50, 680, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21UsuNom, "@!")), 684, Gx_line+50, 737, Gx_line+67, 0+256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 684, Gx_line+34, 729, Gx_line+51, 2+256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 686, Gx_line+3, 737, Gx_line+20, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 652, Gx_line+3, 680, Gx_line+19, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 684, Gx_line+66, 841, Gx_line+83, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 622, Gx_line+66, 680, Gx_line+82, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV53Vendedor, "")), 345, Gx_line+75, 429, Gx_line+99, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Comissão ", 331, Gx_line+13, 443, Gx_line+40, 0+256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CONTAS A RECEBER", 0, Gx_line+68, 118, Gx_line+85, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("até", 379, Gx_line+49, 402, Gx_line+66, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Lançamento", 8, Gx_line+102, 82, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Cliente", 124, Gx_line+102, 176, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Valor", 749, Gx_line+102, 786, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Comissão", 632, Gx_line+102, 691, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("%", 679, Gx_line+86, 687, Gx_line+103, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Diferença Tabela", 383, Gx_line+102, 501, Gx_line+119, 0+256, 0, 0, 0);
               getPrinter().GxDrawText("Tabela", 526, Gx_line+102, 571, Gx_line+119, 0+256, 0, 0, 0);
               // Draws the logo from the path saved after the header routine.
               getPrinter().GxDrawBitMap(AV50Logotipo, 2, Gx_line+3, 149, Gx_line+62);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+120);
               // Stops after drawing one header, so a block is never preceded by two headers;
               // Gx_line now sits 120 units below the page top.
               if (true) break;
            }
            else
            {
               // Block still fits: consumes one pending skip by moving down one unit.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page number to the printer after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the framework to send this report to the report viewer output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Sums the table-price difference over all items of one movement into A3031CRMov2DifV, using
      /// the same line-total, net-value, unit-value and comparison rules as the detail lines. It
      /// reuses the shared A fields as scratch, so those fields hold the last item's values
      /// afterwards.
      /// </summary>
      protected void GetCRMov2DifV( short A25CMEmpCod ,
                                    short A26CMFilCod ,
                                    DateTime A2802CRMovDta ,
                                    int A2803CRMovSeq )
      {
         // Starts at zero, so a movement without items reports a difference of 0.
         A3031CRMov2DifV = 0;
         /* Using cursor P02745 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Stops at end of data or as soon as a row's key columns stop matching the movement, so
         // only that movement's items are summed.
         while ( (pr_default.getStatus(3) != 101) && ( P02745_A25CMEmpCod[0] == A25CMEmpCod ) && ( P02745_A26CMFilCod[0] == A26CMFilCod ) && ( P02745_A2802CRMovDta[0] == A2802CRMovDta ) && ( P02745_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            // Seeds the fourth slot with the previous line total; the external routine's result
            // replaces it and is used as this item's line total.
            GXt_decimal2 = A2902CRMov4VlrT;
            args = new Object[] {P02745_A3088CRMov4ArrT[0], P02745_A2901CRMov4Qtd[0], P02745_A2900CRMov4VlrU[0], GXt_decimal2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               P02745_A3088CRMov4ArrT[0] = (String)(args[0]) ;
               P02745_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
               P02745_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
               GXt_decimal2 = (decimal)(args[3]) ;
            }
            A2902CRMov4VlrT = GXt_decimal2;
            A2928CRMov4TotP = (decimal)(P02745_A2901CRMov4Qtd[0]*P02745_A2910CRMov4PreT[0]);
            A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(P02745_A2908CRMov4PerD[0]/ (decimal)(100)));
            if ( P02745_A2932CRMov4ModT[0] == 0 )
            {
               A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-P02745_A6266CRMov4VDV[0]-P02745_A8421CRMov4VAF[0]-P02745_A8422CRMov4VlDs[0]);
            }
            else
            {
               if ( P02745_A2932CRMov4ModT[0] != 0 )
               {
                  A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT);
               }
               else
               {
                  A2931CRMov4VlrL = 0;
               }
            }
            if ( P02745_A2901CRMov4Qtd[0] > Convert.ToDecimal(0) )
            {
               A2936CRMov4VUL = (decimal)(A2931CRMov4VlrL/ (decimal)(P02745_A2901CRMov4Qtd[0]));
            }
            else
            {
               if ( P02745_A2901CRMov4Qtd[0] <= Convert.ToDecimal(0) )
               {
                  A2936CRMov4VUL = 0;
               }
               else
               {
                  A2936CRMov4VUL = 0;
               }
            }
            if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( P02745_A2910CRMov4PreT[0], 12, 2)) != 0 )
            {
               A3087CRMov4DifV = (decimal)((A2936CRMov4VUL-P02745_A2910CRMov4PreT[0])*(P02745_A2901CRMov4Qtd[0]));
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.Str( A2936CRMov4VUL, 12, 2), StringUtil.Str( P02745_A2910CRMov4PreT[0], 12, 2)) == 0 )
               {
                  A3087CRMov4DifV = 0;
               }
               else
               {
                  A3087CRMov4DifV = 0;
               }
            }
            // Adds each item's difference; for items with differences 5.00 and -2.00, the movement
            // difference is 3.00.
            A3031CRMov2DifV = (decimal)(A3031CRMov2DifV+A3087CRMov4DifV);
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Shows a dialog with one uppercase, one-character field. It stores the answer in AV52DetPro
      /// and the chosen output device in Gx_out, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString cmp_AV52DetPro;
         cmp_AV52DetPro = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR) );
         cmp_AV52DetPro.setValue(AV52DetPro);
         GXAsk gxAsk = new GXAsk("Comissões por Grupo (Lordavex)", true,
            new GXAskObject[] {new GXAskObject(cmp_AV52DetPro, "Detalhar por Produto ?", 1)});
         AV52DetPro =  cmp_AV52DetPro.getValue() ;
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed();
      }

      /// <summary>
      /// Closes database connections only when this instance owns its context (IsMain), so a
      /// context shared with a caller stays open; then exits the application.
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
      /// Allocates every cursor buffer before building pr_default, because the provider receives
      /// these array references and fills slot 0 on each read. Each group's order must match the
      /// columns of cursors 0 to 3. It then sets date, time and program name, picks the output
      /// device and shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV51CMEmpNomFa = "";
         Gx_msg = "";
         AV78Pgmname = "";
         AV79Pgmdesc = "";
         AV56OK = "";
         AV50Logotipo = "";
         AV80Logotipo_GXI = "";
         AV34DtaAux = DateTime.MinValue;
         scmdbuf = "";
         P02742_A2803CRMovSeq = new int[1] ;
         P02742_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02742_A26CMFilCod = new short[1] ;
         P02742_A25CMEmpCod = new short[1] ;
         P02742_A6290CRMov2PgtC = new String[] {""} ;
         P02742_A2731CRMov2Vend = new String[] {""} ;
         P02742_A2742CRMov2NroC = new long[1] ;
         P02742_A2734CRMov2VlrO = new decimal[1] ;
         P02742_A2990CRMov2Tab = new String[] {""} ;
         P02742_A1420CRMov2DesC = new String[] {""} ;
         P02742_A2794CRMov2ComV = new String[] {""} ;
         P02742_A2748CRMov2Flag = new String[] {""} ;
         P02742_A2767CRMov2VdaC = new String[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A6290CRMov2PgtC = "";
         A2731CRMov2Vend = "";
         A2990CRMov2Tab = "";
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P02743_A424CEProCod = new long[1] ;
         P02743_A519CEGrpCod = new short[1] ;
         P02743_A25CMEmpCod = new short[1] ;
         P02743_A26CMFilCod = new short[1] ;
         P02743_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02743_A2803CRMovSeq = new int[1] ;
         P02743_A973CEGrpPrcVe = new decimal[1] ;
         P02743_n973CEGrpPrcVe = new bool[] {false} ;
         P02743_A2906CRMov4VlrA = new decimal[1] ;
         P02743_A2901CRMov4Qtd = new decimal[1] ;
         P02743_A2950CRMov4Ite = new int[1] ;
         AV52DetPro = "";
         P02744_A424CEProCod = new long[1] ;
         P02744_A25CMEmpCod = new short[1] ;
         P02744_A26CMFilCod = new short[1] ;
         P02744_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02744_A2803CRMovSeq = new int[1] ;
         P02744_A973CEGrpPrcVe = new decimal[1] ;
         P02744_n973CEGrpPrcVe = new bool[] {false} ;
         P02744_A519CEGrpCod = new short[1] ;
         P02744_A2899CRMov4Pro_ = new String[] {""} ;
         P02744_A2910CRMov4PreT = new decimal[1] ;
         P02744_A2908CRMov4PerD = new decimal[1] ;
         P02744_A2900CRMov4VlrU = new decimal[1] ;
         P02744_A3088CRMov4ArrT = new String[] {""} ;
         P02744_A2932CRMov4ModT = new short[1] ;
         P02744_A8422CRMov4VlDs = new decimal[1] ;
         P02744_n8422CRMov4VlDs = new bool[] {false} ;
         P02744_A8421CRMov4VAF = new decimal[1] ;
         P02744_n8421CRMov4VAF = new bool[] {false} ;
         P02744_A6266CRMov4VDV = new decimal[1] ;
         P02744_A2901CRMov4Qtd = new decimal[1] ;
         P02744_A2950CRMov4Ite = new int[1] ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         AV23SisIde = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV50Logotipo = "";
         P02745_A25CMEmpCod = new short[1] ;
         P02745_A26CMFilCod = new short[1] ;
         P02745_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P02745_A2803CRMovSeq = new int[1] ;
         P02745_A424CEProCod = new long[1] ;
         P02745_A2950CRMov4Ite = new int[1] ;
         P02745_A2901CRMov4Qtd = new decimal[1] ;
         P02745_A2910CRMov4PreT = new decimal[1] ;
         P02745_A2932CRMov4ModT = new short[1] ;
         P02745_A8422CRMov4VlDs = new decimal[1] ;
         P02745_n8422CRMov4VlDs = new bool[] {false} ;
         P02745_A8421CRMov4VAF = new decimal[1] ;
         P02745_n8421CRMov4VAF = new bool[] {false} ;
         P02745_A6266CRMov4VDV = new decimal[1] ;
         P02745_A2908CRMov4PerD = new decimal[1] ;
         P02745_A2900CRMov4VlrU = new decimal[1] ;
         P02745_A3088CRMov4ArrT = new String[] {""} ;
         // The four buffer groups map by position to cursor indexes 0 to 3 used with execute,
         // readNext and close.
         pr_default = new DataStoreProvider(context, new rrcr05h__default(),
            new Object[][] {
                new Object[] {
               P02742_A2803CRMovSeq, P02742_A2802CRMovDta, P02742_A26CMFilCod, P02742_A25CMEmpCod, P02742_A6290CRMov2PgtC, P02742_A2731CRMov2Vend, P02742_A2742CRMov2NroC, P02742_A2734CRMov2VlrO, P02742_A2990CRMov2Tab, P02742_A1420CRMov2DesC,
               P02742_A2794CRMov2ComV, P02742_A2748CRMov2Flag, P02742_A2767CRMov2VdaC
               }
               , new Object[] {
               P02743_A424CEProCod, P02743_A519CEGrpCod, P02743_A25CMEmpCod, P02743_A26CMFilCod, P02743_A2802CRMovDta, P02743_A2803CRMovSeq, P02743_A973CEGrpPrcVe, P02743_n973CEGrpPrcVe, P02743_A2906CRMov4VlrA, P02743_A2901CRMov4Qtd,
               P02743_A2950CRMov4Ite
               }
               , new Object[] {
               P02744_A424CEProCod, P02744_A25CMEmpCod, P02744_A26CMFilCod, P02744_A2802CRMovDta, P02744_A2803CRMovSeq, P02744_A973CEGrpPrcVe, P02744_n973CEGrpPrcVe, P02744_A519CEGrpCod, P02744_A2899CRMov4Pro_, P02744_A2910CRMov4PreT,
               P02744_A2908CRMov4PerD, P02744_A2900CRMov4VlrU, P02744_A3088CRMov4ArrT, P02744_A2932CRMov4ModT, P02744_A8422CRMov4VlDs, P02744_n8422CRMov4VlDs, P02744_A8421CRMov4VAF, P02744_n8421CRMov4VAF, P02744_A6266CRMov4VDV, P02744_A2901CRMov4Qtd,
               P02744_A2950CRMov4Ite
               }
               , new Object[] {
               P02745_A25CMEmpCod, P02745_A26CMFilCod, P02745_A2802CRMovDta, P02745_A2803CRMovSeq, P02745_A424CEProCod, P02745_A2950CRMov4Ite, P02745_A2901CRMov4Qtd, P02745_A2910CRMov4PreT, P02745_A2932CRMov4ModT, P02745_A8422CRMov4VlDs,
               P02745_n8422CRMov4VlDs, P02745_A8421CRMov4VAF, P02745_n8421CRMov4VAF, P02745_A6266CRMov4VDV, P02745_A2908CRMov4PerD, P02745_A2900CRMov4VlrU, P02745_A3088CRMov4ArrT
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Comissões por Grupo (Lordavex)";
         AV78Pgmname = "RRCR05H";
         // Line counter starts at zero here; executePrivate later sets it past P_lines to force
         // the first page.
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Comissões por Grupo (Lordavex)";
         AV78Pgmname = "RRCR05H";
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer, anything else to the screen. doAsk may then
         // replace this with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return before opening
         // the printer.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV35FilCod ;
      private short AV20V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A2932CRMov4ModT ;
      /// <summary>
      /// Top and bottom margins in lines, passed to the printer and used for header placement.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of one-unit steps H2740 must still take before a block; set large only for the
      /// final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      /// <summary>
      /// Top of the most recently drawn block, set just before Gx_line advances.
      /// </summary>
      private int Gx_OldLine ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private decimal AV32CEGrpPrcCom ;
      /// <summary>
      /// Sum of movement values over reported movements, printed as the sales total.
      /// </summary>
      private decimal AV36Total ;
      private decimal A2734CRMov2VlrO ;
      /// <summary>
      /// Commission of the current movement, reset for each movement.
      /// </summary>
      private decimal AV33VlrCom ;
      private decimal A973CEGrpPrcVe ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2901CRMov4Qtd ;
      /// <summary>
      /// Commission summed across all reported movements; added to the difference total for
      /// AV55VlrLiq.
      /// </summary>
      private decimal AV37TotCom ;
      /// <summary>
      /// Table-price difference of the current movement, filled by GetCRMov2DifV.
      /// </summary>
      private decimal A3031CRMov2DifV ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      private decimal A2902CRMov4VlrT ;
      private decimal A2931CRMov4VlrL ;
      private decimal A2936CRMov4VUL ;
      private decimal A3087CRMov4DifV ;
      /// <summary>
      /// Table-price difference summed across reported movements.
      /// </summary>
      private decimal AV54CRMov2DifVlr ;
      private decimal AV55VlrLiq ;
      private decimal GXt_decimal2 ;
      private String AV53Vendedor ;
      private String AV21UsuNom ;
      private String AV51CMEmpNomFa ;
      private String Gx_msg ;
      private String AV78Pgmname ;
      private String AV79Pgmdesc ;
      private String AV56OK ;
      private String scmdbuf ;
      private String A6290CRMov2PgtC ;
      private String A2731CRMov2Vend ;
      private String A2990CRMov2Tab ;
      private String A1420CRMov2DesC ;
      private String A2794CRMov2ComV ;
      private String A2748CRMov2Flag ;
      private String A2767CRMov2VdaC ;
      private String A5617CRMov2X ;
      private String GXt_char1 ;
      /// <summary>
      /// Product-detail answer from the prompt; "S" enables item lines.
      /// </summary>
      private String AV52DetPro ;
      private String A2899CRMov4Pro_ ;
      private String A3088CRMov4ArrT ;
      private String AV23SisIde ;
      private String Gx_time ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime AV34DtaAux ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicators filled by the cursors alongside their values; the calculations here use
      /// the values without checking them.
      /// </summary>
      private bool n973CEGrpPrcVe ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      /// <summary>
      /// Logo path drawn on each page header.
      /// </summary>
      private String AV50Logotipo ;
      private String Logotipo ;
      private String AV80Logotipo_GXI ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DtaIni ;
      private DateTime aP3_DtaFin ;
      private String aP4_Vendedor ;
      private short aP5_V1 ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Shared argument array for external calls, rebuilt before each call and checked for length
      /// afterwards.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider holding the four cursors; it fills the P0274x buffers on each read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Slot-0 buffers for the movement cursor, index 0.
      /// </summary>
      private int[] P02742_A2803CRMovSeq ;
      private DateTime[] P02742_A2802CRMovDta ;
      private short[] P02742_A26CMFilCod ;
      private short[] P02742_A25CMEmpCod ;
      private String[] P02742_A6290CRMov2PgtC ;
      private String[] P02742_A2731CRMov2Vend ;
      private long[] P02742_A2742CRMov2NroC ;
      private decimal[] P02742_A2734CRMov2VlrO ;
      private String[] P02742_A2990CRMov2Tab ;
      private String[] P02742_A1420CRMov2DesC ;
      private String[] P02742_A2794CRMov2ComV ;
      private String[] P02742_A2748CRMov2Flag ;
      private String[] P02742_A2767CRMov2VdaC ;
      /// <summary>
      /// Slot-0 buffers for the commission item cursor, index 1.
      /// </summary>
      private long[] P02743_A424CEProCod ;
      private short[] P02743_A519CEGrpCod ;
      private short[] P02743_A25CMEmpCod ;
      private short[] P02743_A26CMFilCod ;
      private DateTime[] P02743_A2802CRMovDta ;
      private int[] P02743_A2803CRMovSeq ;
      private decimal[] P02743_A973CEGrpPrcVe ;
      private bool[] P02743_n973CEGrpPrcVe ;
      private decimal[] P02743_A2906CRMov4VlrA ;
      private decimal[] P02743_A2901CRMov4Qtd ;
      private int[] P02743_A2950CRMov4Ite ;
      /// <summary>
      /// Slot-0 buffers for the product detail cursor, index 2.
      /// </summary>
      private long[] P02744_A424CEProCod ;
      private short[] P02744_A25CMEmpCod ;
      private short[] P02744_A26CMFilCod ;
      private DateTime[] P02744_A2802CRMovDta ;
      private int[] P02744_A2803CRMovSeq ;
      private decimal[] P02744_A973CEGrpPrcVe ;
      private bool[] P02744_n973CEGrpPrcVe ;
      private short[] P02744_A519CEGrpCod ;
      private String[] P02744_A2899CRMov4Pro_ ;
      private decimal[] P02744_A2910CRMov4PreT ;
      private decimal[] P02744_A2908CRMov4PerD ;
      private decimal[] P02744_A2900CRMov4VlrU ;
      private String[] P02744_A3088CRMov4ArrT ;
      private short[] P02744_A2932CRMov4ModT ;
      private decimal[] P02744_A8422CRMov4VlDs ;
      private bool[] P02744_n8422CRMov4VlDs ;
      private decimal[] P02744_A8421CRMov4VAF ;
      private bool[] P02744_n8421CRMov4VAF ;
      private decimal[] P02744_A6266CRMov4VDV ;
      private decimal[] P02744_A2901CRMov4Qtd ;
      private int[] P02744_A2950CRMov4Ite ;
      /// <summary>
      /// Slot-0 buffers for the difference cursor, index 3; GetCRMov2DifV also writes the external
      /// routine's results back into some of them.
      /// </summary>
      private short[] P02745_A25CMEmpCod ;
      private short[] P02745_A26CMFilCod ;
      private DateTime[] P02745_A2802CRMovDta ;
      private int[] P02745_A2803CRMovSeq ;
      private long[] P02745_A424CEProCod ;
      private int[] P02745_A2950CRMov4Ite ;
      private decimal[] P02745_A2901CRMov4Qtd ;
      private decimal[] P02745_A2910CRMov4PreT ;
      private short[] P02745_A2932CRMov4ModT ;
      private decimal[] P02745_A8422CRMov4VlDs ;
      private bool[] P02745_n8422CRMov4VlDs ;
      private decimal[] P02745_A8421CRMov4VAF ;
      private bool[] P02745_n8421CRMov4VAF ;
      private decimal[] P02745_A6266CRMov4VDV ;
      private decimal[] P02745_A2908CRMov4PerD ;
      private decimal[] P02745_A2900CRMov4VlrU ;
      private String[] P02745_A3088CRMov4ArrT ;
   }

}
