/*
 * Builds a paged report, shown in a viewer, of invoice documents and their product lines for one
 * company, branch, product group and inclusive date range, after a dialog lets the user confirm or
 * change the group code. The rrcm08a class runs seven database cursors in a fixed order. The first
 * reads the group description for the page banner. Two nested pairs then list movement and invoice
 * headers with their items under an entry title, and a last pair lists invoices under an exit
 * title. Each header or line total comes from an external procedure loaded by name, and every
 * print block first calls H2AM0 so that page breaks and banners happen in one place. The
 * rrcm08a__default class supplies the SQL, the parameter layouts and the column-to-buffer mapping
 * that pr_default uses for cursor indices 0 to 6.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure. Fields with an A prefix hold the current row of a cursor, AV fields hold
   /// parameters and working values, and the P02AM2 to P02AM8 arrays are the one-element row
   /// buffers for cursor indices 0 to 6.
   /// </summary>
   public class rrcm08a : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor with a window handle. It creates its own context and sets IsMain so
      /// that cleanup closes the connections, then resolves the two data stores by name.
      /// </summary>
      public rrcm08a( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to build the background copy.
      /// It does the same setup as the handle constructor with the steps in a different order.
      /// </summary>
      public rrcm08a( )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. It reuses the caller's context, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public rrcm08a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the handle and model context to
      /// the base class.
      /// </summary>
      public rrcm08a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; cursor and connection closing happens in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the ref arguments into fields, runs initialize (which
      /// shows the group dialog) and then the report, and writes the fields back so the caller sees
      /// in aP4_CEGrpCod any group code the user entered.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref short aP4_CEGrpCod )
      {
         this.AV18Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV17DataIni = aP2_DataIni;
         this.AV16DataFin = aP3_DataFin;
         this.AV23CEGrpCod = aP4_CEGrpCod;
         // initialize must come after the field copies, because the dialog in doAsk is pre-filled
         // from AV23CEGrpCod.
         initialize();
         // Prints the report unless the dialog was cancelled, and finishes with cleanup in either
         // case.
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
      }

      /// <summary>
      /// Variant that returns the group code instead of taking it as a parameter. The fields are
      /// filled and the report runs as in execute, and the return value is AV23CEGrpCod as it
      /// stands after the dialog.
      /// </summary>
      public short executeUdp( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref DateTime aP2_DataIni ,
                               ref DateTime aP3_DataFin )
      {
         this.AV18Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV17DataIni = aP2_DataIni;
         this.AV16DataFin = aP3_DataFin;
         // This method has no group-code parameter, so AV23CEGrpCod is seeded from the private
         // aP4_CEGrpCod field. That field starts at 0 and afterwards holds whatever the end of the
         // previous call on this instance stored in it.
         this.AV23CEGrpCod = aP4_CEGrpCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
         // Returns the group code chosen in the dialog, which also went back into the aP4_CEGrpCod
         // field just above.
         return AV23CEGrpCod ;
      }

      /// <summary>
      /// Asynchronous entry point. It prepares a fresh instance with the arguments and queues that
      /// instance's executePrivate on the thread pool, returning before the report is printed.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref short aP4_CEGrpCod )
      {
         rrcm08a objrrcm08a;
         // A separate instance keeps the background run's fields, cursors and print position apart
         // from this object's state.
         objrrcm08a = new rrcm08a();
         objrrcm08a.AV18Ec = aP0_Ec;
         objrrcm08a.AV21FilCod = aP1_FilCod;
         objrrcm08a.AV17DataIni = aP2_DataIni;
         objrrcm08a.AV16DataFin = aP3_DataFin;
         objrrcm08a.AV23CEGrpCod = aP4_CEGrpCod;
         // Passes this instance's context to the new context's SetSubmitInitialConfig before the
         // copy is initialised.
         objrrcm08a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the group dialog appears before the work
         // is queued and its answer is already in the copy.
         objrrcm08a.initialize();
         // PropagateCulture wraps the callback. The copy is passed as the state object, and
         // executePrivateCatch casts it back to rrcm08a.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcm08a );
         // These write back this instance's fields, not those of the queued copy, whose run may
         // still be in progress.
         aP0_Ec=this.AV18Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DataIni=this.AV17DataIni;
         aP3_DataFin=this.AV16DataFin;
         aP4_CEGrpCod=this.AV23CEGrpCod;
      }

      /// <summary>
      /// Thread-pool callback. It runs the report on the instance passed as state, and logs any
      /// exception to the event log under the "SIL3000" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcm08a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. If the dialog was cancelled, it only runs cleanup. Otherwise it sets up the
      /// printer and reads the group description, then prints the entry section from two cursor
      /// pairs. If that section printed anything it forces a page break, and then it prints the
      /// exit section. The finally block ends the page and the document even after a
      /// ProcessInterruptedException, which is swallowed.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursors */
         if ( ! askCanceled )
         {
            // Top and bottom margins in lines. H2AM0 later offsets the first row of each page by
            // M_top*lineHeight, here 1*15 = 15.
            M_top = 1;
            M_bot = 1;
            // Provisional page length only; it is recomputed from gxYPage once the printer is
            // initialised.
            P_lines = (int)(66-M_bot);
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0 ;
            // These page sizes go to initPrinter, and gxYPage is then used to derive P_lines.
            gxXPage = 100 ;
            gxYPage = 100 ;
            try
            {
               Gx_out = "SCR";
               // Output goes to "SCR" with GXPRN.INI as the settings file. If initPrinter returns
               // false, the report is abandoned after cleanup and nothing is drawn.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // Sets the document name shown for this output and asks for a modal viewer.
               getPrinter().GxSetDocName("Relatório das Notas Fiscais Geradas - Alveno") ;
               getPrinter().setModal(true) ;
               // The usable height is the page height less one line. For example, with gxYPage
               // 1000 and lineHeight 15, P_lines = 985.
               P_lines = (int)(gxYPage-(lineHeight*1));
               // Starting one past the last usable line makes the first H2AM0 call see an
               // overflow, so it opens a new page with its banner before anything else is drawn.
               Gx_line = (int)(P_lines+1);
               // Page length, line height and margins are pushed to the printer object only after
               // P_lines is final.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // "N" until the first product line of the entry section is printed. Two cursor
               // pairs feed the section, and this flag makes its title appear once.
               AV19Cabecalho = "N";
               /* Using cursor P02AM2 */
               pr_default.execute(0, new Object[] {AV18Ec, AV23CEGrpCod});
               // Status 101 marks the end of the cursor's rows. The loop also breaks after its
               // first pass, so at most one group row is read.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A519CEGrpCod = P02AM2_A519CEGrpCod[0];
                  A25CMEmpCod = P02AM2_A25CMEmpCod[0];
                  A635CEGrpDes = P02AM2_A635CEGrpDes[0];
                  // If no group row matches, AV24CEGrpDes keeps the empty string set by initialize
                  // and the banner prints it blank.
                  AV24CEGrpDes = A635CEGrpDes;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 0 must run before anything is printed, because H2AM0 draws AV24CEGrpDes in
               // every page banner.
               pr_default.close(0);
               /* Using cursor P02AM3 */
               pr_default.execute(1, new Object[] {AV23CEGrpCod, AV21FilCod, AV17DataIni, AV16DataFin});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // Row values are copied out of the buffers before the external call, which may
                  // replace several of them.
                  A682CPMovSeq = P02AM3_A682CPMovSeq[0];
                  A681CPMovDta = P02AM3_A681CPMovDta[0];
                  A26CMFilCod = P02AM3_A26CMFilCod[0];
                  A25CMEmpCod = P02AM3_A25CMEmpCod[0];
                  A2444CPMov2DesC = P02AM3_A2444CPMov2DesC[0];
                  A2443CPMov2CodC = P02AM3_A2443CPMov2CodC[0];
                  A2439CPMov2DtaN = P02AM3_A2439CPMov2DtaN[0];
                  A2450CPMov2EfeL = P02AM3_A2450CPMov2EfeL[0];
                  A2503CPMov2Ped = P02AM3_A2503CPMov2Ped[0];
                  A2436CPMov2NroN = P02AM3_A2436CPMov2NroN[0];
                  A8285CPMov2IcmD = P02AM3_A8285CPMov2IcmD[0];
                  A5824CPMov2VlrS = P02AM3_A5824CPMov2VlrS[0];
                  A5823CPMov2TrtS = P02AM3_A5823CPMov2TrtS[0];
                  A2470CPMov2VlrF = P02AM3_A2470CPMov2VlrF[0];
                  A2491CPMov2TrtF = P02AM3_A2491CPMov2TrtF[0];
                  A2471CPMov2VlDe = P02AM3_A2471CPMov2VlDe[0];
                  A2489CPMov2TrtD = P02AM3_A2489CPMov2TrtD[0];
                  A2482CPMov2VlDs = P02AM3_A2482CPMov2VlDs[0];
                  A2490CPMov2TrtA = P02AM3_A2490CPMov2TrtA[0];
                  A2429CPMov2VlrI = P02AM3_A2429CPMov2VlrI[0];
                  A9249CPMov2vSTF = P02AM3_A9249CPMov2vSTF[0];
                  A2481CpMov2IcmR = P02AM3_A2481CpMov2IcmR[0];
                  A2488CPMov2VlrP = P02AM3_A2488CPMov2VlrP[0];
                  // GXt_decimal1 carries the previous total into the call, and the callee's result
                  // in args[13] replaces it.
                  GXt_decimal1 = A2492CPMov2FVlr;
                  args = new Object[] {A2488CPMov2VlrP, A2481CpMov2IcmR, A9249CPMov2vSTF, A2429CPMov2VlrI, A2490CPMov2TrtA, A2482CPMov2VlDs, A2489CPMov2TrtD, A2471CPMov2VlDe, A2491CPMov2TrtF, A2470CPMov2VlrF, A5823CPMov2TrtS, A5824CPMov2VlrS, A8285CPMov2IcmD, GXt_decimal1} ;
                  // pcp20a is loaded by name from "fldcp" and receives the row's value and
                  // treatment fields. Any of them may come back changed in args.
                  ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp20a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // Results are copied back only when args still has all 14 entries. Otherwise the
                  // row keeps its read values and the total stays at the prior GXt_decimal1.
                  if ( ( args != null ) && ( args.Length == 14 ) )
                  {
                     // The copy-back order mirrors the args array: slots 4, 6, 8 and 10 are
                     // strings and the rest are decimals, so a callee returning other types in
                     // these slots would make the casts throw.
                     A2488CPMov2VlrP = (decimal)(args[0]) ;
                     A2481CpMov2IcmR = (decimal)(args[1]) ;
                     A9249CPMov2vSTF = (decimal)(args[2]) ;
                     A2429CPMov2VlrI = (decimal)(args[3]) ;
                     A2490CPMov2TrtA = (String)(args[4]) ;
                     A2482CPMov2VlDs = (decimal)(args[5]) ;
                     A2489CPMov2TrtD = (String)(args[6]) ;
                     A2471CPMov2VlDe = (decimal)(args[7]) ;
                     A2491CPMov2TrtF = (String)(args[8]) ;
                     A2470CPMov2VlrF = (decimal)(args[9]) ;
                     A5823CPMov2TrtS = (String)(args[10]) ;
                     A5824CPMov2VlrS = (decimal)(args[11]) ;
                     A8285CPMov2IcmD = (decimal)(args[12]) ;
                     GXt_decimal1 = (decimal)(args[13]) ;
                  }
                  // This computed total is what the invoice heading prints as the document value.
                  A2492CPMov2FVlr = GXt_decimal1;
                  // The numeric document number is formatted as a 10-wide integer and trimmed, so
                  // 4711 becomes "4711".
                  AV15NumeroNF = StringUtil.Trim( StringUtil.Str( (decimal)(A2436CPMov2NroN), 10, 0));
                  // Reset for each header. Its heading is printed only when its first item
                  // arrives, so a header without matching items prints nothing at all.
                  AV20Produtos = "N";
                  /* Using cursor P02AM4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV23CEGrpCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A519CEGrpCod = P02AM4_A519CEGrpCod[0];
                     A2632CPMov4TotC = P02AM4_A2632CPMov4TotC[0];
                     A424CEProCod = P02AM4_A424CEProCod[0];
                     n424CEProCod = P02AM4_n424CEProCod[0];
                     A2628CPMov4CusP = P02AM4_A2628CPMov4CusP[0];
                     A2636CPMov4ProQ = P02AM4_A2636CPMov4ProQ[0];
                     A514CEProDes = P02AM4_A514CEProDes[0];
                     A2666CPMov4Ite = P02AM4_A2666CPMov4Ite[0];
                     A519CEGrpCod = P02AM4_A519CEGrpCod[0];
                     A514CEProDes = P02AM4_A514CEProDes[0];
                     // Kept in a working variable, which is printed as the line total.
                     AV22CPMov4TotCus = A2632CPMov4TotC;
                     // Still "N" means this is the first item of the current header, so its
                     // heading block must be drawn first.
                     if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                     {
                        AV20Produtos = "S";
                        // First printed item of the whole entry section: the section title with
                        // the period and a rule comes before the first heading.
                        if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                        {
                           AV19Cabecalho = "S";
                           // H2AM0 reserves 52 units. The drawing coordinates below are offsets
                           // from Gx_line, which the block then advances by the same 52.
                           H2AM0( false, 52) ;
                           // The title block has a thick rule at offset 41, then the period start
                           // and end dates with "a" between them, and the title text at the left.
                           getPrinter().GxDrawLine(5, Gx_line+41, 783, Gx_line+41, 2, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV17DataIni, "99/99/9999"), 308, Gx_line+14, 386, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV16DataFin, "99/99/9999"), 422, Gx_line+14, 500, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("a", 400, Gx_line+14, 410, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Notas Fiscais de ENTRADA  -  Período:", 8, Gx_line+14, 294, Gx_line+32, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+52);
                        }
                        // Heading block of 95 units. It holds the document number, issue date,
                        // counterpart code and description, and the total, followed by the column
                        // captions for the item lines.
                        H2AM0( false, 95) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        // Heading values use an 8-point face; captions switch to a 10-point bold
                        // face further down.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15NumeroNF, "")), 109, Gx_line+14, 183, Gx_line+30, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 402, Gx_line+14, 476, Gx_line+30, 256, 0, 0, 0) ;
                        // Counterpart code with the zero-suppression mask "ZZZZZZZZZZZZZ9",
                        // left-trimmed so that 42 prints as "42".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2443CPMov2CodC), "ZZZZZZZZZZZZZ9")), 109, Gx_line+40, 212, Gx_line+56, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2444CPMov2DesC, "@!")), 245, Gx_line+40, 501, Gx_line+56, 256, 0, 0, 0) ;
                        // The total from pcp20a, formatted with thousands groups and two decimals.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2492CPMov2FVlr, "ZZZ,ZZZ,ZZ9.99")), 666, Gx_line+14, 769, Gx_line+30, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nota Fiscal", 14, Gx_line+13, 97, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Emissão", 323, Gx_line+13, 387, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 46, Gx_line+39, 97, Gx_line+57, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 571, Gx_line+13, 652, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, true, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 110, Gx_line+69, 167, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade", 439, Gx_line+69, 523, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 548, Gx_line+69, 648, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total", 734, Gx_line+69, 773, Gx_line+87, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Gx_OldLine keeps the start of the block just drawn, and Gx_line moves
                        // past it by the height reserved in H2AM0.
                        Gx_line = (int)(Gx_line+95);
                     }
                     // Each item line takes 25 units: product code, description, quantity, unit
                     // cost and total.
                     H2AM0( false, 25) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 177, Gx_line+4, 433, Gx_line+20, 256, 0, 0, 0) ;
                     // Quantity is shown with three decimals, unit cost with five and the total
                     // with two.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 449, Gx_line+4, 523, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2628CPMov4CusP, "ZZZ,ZZ9.99999")), 545, Gx_line+4, 641, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22CPMov4TotCus, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+4, 773, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 35, Gx_line+4, 167, Gx_line+20, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                     // readNext advances cursor 2, and the loop ends when its status becomes 101.
                     pr_default.readNext(2);
                  }
                  // Each cursor is closed after its loop so the same index can be reopened with
                  // the next header's keys.
                  pr_default.close(2);
                  // A header that printed at least one item is closed off with a thin rule at
                  // offset 9 in an 18-unit block.
                  if ( StringUtil.StrCmp(AV20Produtos, "S") == 0 )
                  {
                     H2AM0( false, 18) ;
                     getPrinter().GxDrawLine(5, Gx_line+9, 783, Gx_line+9, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // Advances to the next movement header. Cursor 2 has been reopened for each one.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               /* Using cursor P02AM5 */
               pr_default.execute(3, new Object[] {AV18Ec, AV21FilCod, AV23CEGrpCod, AV17DataIni, AV16DataFin});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A4134CENFCSeq = P02AM5_A4134CENFCSeq[0];
                  A26CMFilCod = P02AM5_A26CMFilCod[0];
                  A25CMEmpCod = P02AM5_A25CMEmpCod[0];
                  A502CRCliDes = P02AM5_A502CRCliDes[0];
                  A511CRCliCod = P02AM5_A511CRCliCod[0];
                  n511CRCliCod = P02AM5_n511CRCliCod[0];
                  A4029CENFCDTAEM = P02AM5_A4029CENFCDTAEM[0];
                  A4055CENFCSts = P02AM5_A4055CENFCSts[0];
                  A4028CENFCNroNF = P02AM5_A4028CENFCNroNF[0];
                  A4056CENFCVlrDs = P02AM5_A4056CENFCVlrDs[0];
                  A4057CENFCVlrAc = P02AM5_A4057CENFCVlrAc[0];
                  A4034CENFCVlrPr = P02AM5_A4034CENFCVlrPr[0];
                  A6811CENFCVlrIN = P02AM5_A6811CENFCVlrIN[0];
                  A5406CENFCVlrDi = P02AM5_A5406CENFCVlrDi[0];
                  A4132CENFCRedAc = P02AM5_A4132CENFCRedAc[0];
                  A9200CENFCVrSTF = P02AM5_A9200CENFCVrSTF[0];
                  A4032CENFCVlrIS = P02AM5_A4032CENFCVlrIS[0];
                  A4038CENFCVlrIP = P02AM5_A4038CENFCVlrIP[0];
                  A4069CENFCVLRSS = P02AM5_A4069CENFCVLRSS[0];
                  A4067CENFCISSVl = P02AM5_A4067CENFCISSVl[0];
                  A4036CENFCVlrSe = P02AM5_A4036CENFCVlrSe[0];
                  A4037CENFCVlDsp = P02AM5_A4037CENFCVlDsp[0];
                  A4035CENFCVlrFr = P02AM5_A4035CENFCVlrFr[0];
                  A502CRCliDes = P02AM5_A502CRCliDes[0];
                  // Net product value is products plus additions minus discounts; for example,
                  // 1000 + 50 - 30 = 1020.
                  A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
                  // Document total built on the net value. It adds VlrFr, VlDsp, VlrSe, VlrIP,
                  // VlrIS, VrSTF and RedAc, and subtracts ISSVl, VLRSS, VlrDi and VlrIN. With a
                  // net of 1020, 80 added and 20 subtracted, the result is 1080.
                  A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
                  // Here the stored number is text. It is trimmed, parsed as a number with "." as
                  // the decimal point and reformatted, so "000123" prints as "123".
                  AV15NumeroNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
                  // Reset for each invoice, so its heading appears only above its first printed
                  // line.
                  AV20Produtos = "N";
                  /* Using cursor P02AM6 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // Item values come from cursor 4's buffers. The company and branch fields
                     // keep the header's values.
                     A4177CENFPCFOP = P02AM6_A4177CENFPCFOP[0];
                     A519CEGrpCod = P02AM6_A519CEGrpCod[0];
                     A514CEProDes = P02AM6_A514CEProDes[0];
                     A424CEProCod = P02AM6_A424CEProCod[0];
                     n424CEProCod = P02AM6_n424CEProCod[0];
                     A4146CENFPVlrUn = P02AM6_A4146CENFPVlrUn[0];
                     A4163CENFPQtdAu = P02AM6_A4163CENFPQtdAu[0];
                     A4144CENFPQtd = P02AM6_A4144CENFPQtd[0];
                     A4217CENFPIte = P02AM6_A4217CENFPIte[0];
                     A519CEGrpCod = P02AM6_A519CEGrpCod[0];
                     A514CEProDes = P02AM6_A514CEProDes[0];
                     // As in the movement loop, GXt_decimal1 passes in the previous line total and
                     // receives the new one.
                     GXt_decimal1 = A4147CENFPVlrTo;
                     // pce58i, loaded from "fldcepro", receives company, branch, the constant 99,
                     // quantity, the integer quantity field and the unit value. The last slot
                     // carries the computed line total back.
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     // Only slots 0, 1, 3, 4, 5 and 6 are read back, and the constant in slot 2 is
                     // not. With any other array length, the previous total is kept.
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        // Company and branch values returned here overwrite the A fields and are
                        // passed to the next line's call.
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4144CENFPQtd = (decimal)(args[3]) ;
                        A4163CENFPQtdAu = (int)(args[4]) ;
                        A4146CENFPVlrUn = (decimal)(args[5]) ;
                        GXt_decimal1 = (decimal)(args[6]) ;
                     }
                     // This line total is what the Total column prints.
                     A4147CENFPVlrTo = GXt_decimal1;
                     // Same heading logic as in the movement loop. It shares AV19Cabecalho with
                     // that loop, so the entry title is not repeated.
                     if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                     {
                        AV20Produtos = "S";
                        if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                        {
                           AV19Cabecalho = "S";
                           H2AM0( false, 52) ;
                           getPrinter().GxDrawLine(5, Gx_line+41, 783, Gx_line+41, 2, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV17DataIni, "99/99/9999"), 308, Gx_line+14, 386, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV16DataFin, "99/99/9999"), 422, Gx_line+14, 500, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("a", 400, Gx_line+14, 410, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Notas Fiscais de ENTRADA  -  Período:", 8, Gx_line+14, 294, Gx_line+32, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+52);
                        }
                        H2AM0( false, 95) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15NumeroNF, "")), 109, Gx_line+14, 183, Gx_line+30, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 402, Gx_line+14, 476, Gx_line+30, 256, 0, 0, 0) ;
                        // The heading shows the client code and description taken from the invoice
                        // header row.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 109, Gx_line+40, 212, Gx_line+56, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 232, Gx_line+40, 488, Gx_line+56, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+14, 773, Gx_line+30, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nota Fiscal", 14, Gx_line+13, 97, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Emissão", 323, Gx_line+13, 387, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 46, Gx_line+39, 97, Gx_line+57, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 571, Gx_line+13, 652, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, true, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 110, Gx_line+69, 167, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade", 439, Gx_line+69, 523, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 548, Gx_line+69, 648, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total", 734, Gx_line+69, 773, Gx_line+87, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+95);
                     }
                     // Item line: code, description, quantity with three decimals, unit value with
                     // four decimals and the line total.
                     H2AM0( false, 25) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 35, Gx_line+4, 167, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 177, Gx_line+4, 433, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4144CENFPQtd, "ZZZZ9.999")), 456, Gx_line+4, 545, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4146CENFPVlrUn, "Z,ZZZ,ZZ9.9999")), 545, Gx_line+4, 648, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4147CENFPVlrTo, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+4, 773, Gx_line+20, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                     pr_default.readNext(4);
                  }
                  // Closed so cursor 4 can be reopened with the next invoice's keys.
                  pr_default.close(4);
                  // Rule after each invoice that printed items, the same 18-unit block as for
                  // movements.
                  if ( StringUtil.StrCmp(AV20Produtos, "S") == 0 )
                  {
                     H2AM0( false, 18) ;
                     getPrinter().GxDrawLine(5, Gx_line+9, 783, Gx_line+9, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  // Moves to the next invoice header of cursor 3.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // If the entry section printed anything, Gx_line is moved past P_lines. The next
               // H2AM0 call then starts a new page, so the exit section begins on a fresh page.
               if ( StringUtil.StrCmp(AV19Cabecalho, "S") == 0 )
               {
                  /* Eject command */
                  Gx_OldLine = Gx_line;
                  Gx_line = P_lines+1;
               }
               // Reset so that the exit section prints its own title once.
               AV19Cabecalho = "N";
               /* Using cursor P02AM7 */
               pr_default.execute(5, new Object[] {AV18Ec, AV21FilCod, AV23CEGrpCod, AV17DataIni, AV16DataFin});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A4134CENFCSeq = P02AM7_A4134CENFCSeq[0];
                  A26CMFilCod = P02AM7_A26CMFilCod[0];
                  A25CMEmpCod = P02AM7_A25CMEmpCod[0];
                  A502CRCliDes = P02AM7_A502CRCliDes[0];
                  A511CRCliCod = P02AM7_A511CRCliCod[0];
                  n511CRCliCod = P02AM7_n511CRCliCod[0];
                  A4029CENFCDTAEM = P02AM7_A4029CENFCDTAEM[0];
                  A4055CENFCSts = P02AM7_A4055CENFCSts[0];
                  A4028CENFCNroNF = P02AM7_A4028CENFCNroNF[0];
                  A4056CENFCVlrDs = P02AM7_A4056CENFCVlrDs[0];
                  A4057CENFCVlrAc = P02AM7_A4057CENFCVlrAc[0];
                  A4034CENFCVlrPr = P02AM7_A4034CENFCVlrPr[0];
                  A6811CENFCVlrIN = P02AM7_A6811CENFCVlrIN[0];
                  A5406CENFCVlrDi = P02AM7_A5406CENFCVlrDi[0];
                  A4132CENFCRedAc = P02AM7_A4132CENFCRedAc[0];
                  A9200CENFCVrSTF = P02AM7_A9200CENFCVrSTF[0];
                  A4032CENFCVlrIS = P02AM7_A4032CENFCVlrIS[0];
                  A4038CENFCVlrIP = P02AM7_A4038CENFCVlrIP[0];
                  A4069CENFCVLRSS = P02AM7_A4069CENFCVLRSS[0];
                  A4067CENFCISSVl = P02AM7_A4067CENFCISSVl[0];
                  A4036CENFCVlrSe = P02AM7_A4036CENFCVlrSe[0];
                  A4037CENFCVlDsp = P02AM7_A4037CENFCVlDsp[0];
                  A4035CENFCVlrFr = P02AM7_A4035CENFCVlrFr[0];
                  A502CRCliDes = P02AM7_A502CRCliDes[0];
                  // Same net-value and document-total derivation as for the entry invoices.
                  A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
                  A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
                  // Same text-to-number reformatting of the invoice number as in the entry
                  // section.
                  AV15NumeroNF = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), "."), 10, 0));
                  AV20Produtos = "N";
                  /* Using cursor P02AM8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A4177CENFPCFOP = P02AM8_A4177CENFPCFOP[0];
                     A519CEGrpCod = P02AM8_A519CEGrpCod[0];
                     A514CEProDes = P02AM8_A514CEProDes[0];
                     A424CEProCod = P02AM8_A424CEProCod[0];
                     n424CEProCod = P02AM8_n424CEProCod[0];
                     A4146CENFPVlrUn = P02AM8_A4146CENFPVlrUn[0];
                     A4163CENFPQtdAu = P02AM8_A4163CENFPQtdAu[0];
                     A4144CENFPQtd = P02AM8_A4144CENFPQtd[0];
                     A4217CENFPIte = P02AM8_A4217CENFPIte[0];
                     A519CEGrpCod = P02AM8_A519CEGrpCod[0];
                     A514CEProDes = P02AM8_A514CEProDes[0];
                     GXt_decimal1 = A4147CENFPVlrTo;
                     args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
                     // Same line-total call as for entry invoices, with the same copy-back rule.
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 7 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        A4144CENFPQtd = (decimal)(args[3]) ;
                        A4163CENFPQtdAu = (int)(args[4]) ;
                        A4146CENFPVlrUn = (decimal)(args[5]) ;
                        GXt_decimal1 = (decimal)(args[6]) ;
                     }
                     A4147CENFPVlrTo = GXt_decimal1;
                     if ( StringUtil.StrCmp(AV20Produtos, "N") == 0 )
                     {
                        AV20Produtos = "S";
                        // First printed item of the exit section: its title block is drawn once,
                        // before the first heading.
                        if ( StringUtil.StrCmp(AV19Cabecalho, "N") == 0 )
                        {
                           AV19Cabecalho = "S";
                           H2AM0( false, 52) ;
                           // The exit title uses the same 52-unit block, but its rule sits at
                           // offset 39 instead of 41.
                           getPrinter().GxDrawLine(5, Gx_line+39, 783, Gx_line+39, 2, 0, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           // Only the title text differs; the dates and the "a" separator are
                           // drawn at the same positions as in the entry title.
                           getPrinter().GxDrawText("Notas Fiscais de SAÍDA  -  Período:", 35, Gx_line+14, 292, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV17DataIni, "99/99/9999"), 308, Gx_line+14, 386, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV16DataFin, "99/99/9999"), 422, Gx_line+14, 500, Gx_line+32, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("a", 400, Gx_line+14, 410, Gx_line+32, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+52);
                        }
                        H2AM0( false, 95) ;
                        getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15NumeroNF, "")), 109, Gx_line+14, 183, Gx_line+30, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( A4029CENFCDTAEM, "99/99/9999"), 402, Gx_line+14, 476, Gx_line+30, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 109, Gx_line+40, 212, Gx_line+56, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 232, Gx_line+40, 488, Gx_line+56, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+14, 773, Gx_line+30, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Nota Fiscal", 14, Gx_line+13, 97, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Emissão", 323, Gx_line+13, 387, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cliente", 46, Gx_line+39, 97, Gx_line+57, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Total", 571, Gx_line+13, 652, Gx_line+31, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, true, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Produto", 110, Gx_line+69, 167, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText("Quantidade", 439, Gx_line+69, 523, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor Unitário", 548, Gx_line+69, 648, Gx_line+87, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Total", 734, Gx_line+69, 773, Gx_line+87, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+95);
                     }
                     H2AM0( false, 25) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 35, Gx_line+4, 167, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 177, Gx_line+4, 433, Gx_line+20, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4144CENFPQtd, "ZZZZ9.999")), 456, Gx_line+4, 545, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4146CENFPVlrUn, "Z,ZZZ,ZZ9.9999")), 545, Gx_line+4, 648, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4147CENFPVlrTo, "ZZZ,ZZZ,ZZ9.99")), 670, Gx_line+4, 773, Gx_line+20, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+25);
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  if ( StringUtil.StrCmp(AV20Produtos, "S") == 0 )
                  {
                     H2AM0( false, 18) ;
                     getPrinter().GxDrawLine(5, Gx_line+9, 783, Gx_line+9, 1, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  pr_default.readNext(5);
               }
               // Last cursor closed; the finally block then ends the page and the document.
               pr_default.close(5);
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            finally
            {
               // Ending the page and the document can itself raise ProcessInterruptedException. It
               // is swallowed so that endPrinter still runs.
               try
               {
                  getPrinter().GxEndPage();
                  getPrinter().GxEndDocument();
               }
               catch ( GeneXus.Printer.ProcessInterruptedException e )
               {
               }
               // endPrinter runs on every path that got past initPrinter, including an
               // interruption.
               endPrinter();
            }
         }
         // Also reached when the dialog was cancelled, so cleanup happens even when nothing was
         // printed.
         cleanup();
      }

      /// <summary>
      /// Makes room for a block of Inc units before the caller draws it. When Gx_line + Inc would
      /// pass P_lines, it ends the current page if there is one, starts a new page and draws the
      /// banner with the group description, leaving Gx_line 60 units below the top margin. With
      /// bFoot true it would return right after ending the page; every call in this class passes
      /// false.
      /// </summary>
      protected void H2AM0( bool bFoot ,
                            int Inc )
      {
         // ToSkip counts pending skip lines. The loop runs while any are left or while the block
         // would overflow the page.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // This test uses >= where the loop uses >. A block ending exactly at P_lines enters
            // the loop only when ToSkip > 0, and then still causes a page break.
            if ( Gx_line + Inc >= P_lines )
            {
               // While Gx_page is 0, no page is ended before the first GxStartPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  // Gx_line is pinned to P_lines before the current page is ended.
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Worked example: with M_top 1 and lineHeight 15, Gx_line becomes 15 and the banner
               // box spans 22 to 67. After the banner, Gx_line is 75.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               // Starts the new page, then draws a framed banner box across the width with the
               // fixed title in a 14-point bold face.
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(5, Gx_line+7, 783, Gx_line+52, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório das Notas Fiscais de Entrada e Saída ", 23, Gx_line+16, 484, Gx_line+41, 256, 0, 0, 0) ;
               // The group description read by cursor 0 appears in every page banner.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CEGrpDes, "@!")), 481, Gx_line+17, 752, Gx_line+40, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+60);
               // At most one page break per call, after which the caller's block starts at the new
               // Gx_line.
               break;
            }
            else
            {
               // Consumes one pending skip by moving down a single unit.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Declares report-viewer output for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows a prompt with one numeric field (mask "ZZ9", up to three digits) asking for the
      /// group, pre-filled with AV23CEGrpCod. The entered value replaces AV23CEGrpCod even when the
      /// prompt is not confirmed. The return value says whether it was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectShort simpleas1CEGrpCod = new GUIObjectShort(new GXEdit(3, "ZZ9", GXTypeConstants.NUMERIC));
         simpleas1CEGrpCod.setValue(AV23CEGrpCod);
         GXAsk ask = new GXAsk("Relatório das Notas Fiscais Geradas - Alveno", false, new GXAskObject[] { new GXAskObject(simpleas1CEGrpCod, "Informar o Grupo:", 3) });
         AV23CEGrpCod = simpleas1CEGrpCod.getValue();
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context
      /// (IsMain), and then calls exitApplication in every case.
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

      /// <summary>
      /// Has no body; each cursor is already closed right after its loop in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every one-element row buffer and hands them to a DataStoreProvider in
      /// cursor-index order. It then resets the line counter and error code and runs the group
      /// dialog. askCanceled records a dialog that was not confirmed, and executePrivate then
      /// prints nothing.
      /// </summary>
      public override void initialize( )
      {
         // The two flags start empty here; executePrivate sets them to "N" before they are tested.
         AV19Cabecalho = "";
         scmdbuf = "";
         P02AM2_A519CEGrpCod = new short[1] ;
         P02AM2_A25CMEmpCod = new short[1] ;
         P02AM2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         AV24CEGrpDes = "";
         P02AM3_A682CPMovSeq = new int[1] ;
         P02AM3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AM3_A26CMFilCod = new short[1] ;
         P02AM3_A25CMEmpCod = new short[1] ;
         P02AM3_A2444CPMov2DesC = new string[] {""} ;
         P02AM3_A2443CPMov2CodC = new long[1] ;
         P02AM3_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         P02AM3_A2450CPMov2EfeL = new string[] {""} ;
         P02AM3_A2503CPMov2Ped = new string[] {""} ;
         P02AM3_A2436CPMov2NroN = new long[1] ;
         P02AM3_A8285CPMov2IcmD = new decimal[1] ;
         P02AM3_A5824CPMov2VlrS = new decimal[1] ;
         P02AM3_A5823CPMov2TrtS = new string[] {""} ;
         P02AM3_A2470CPMov2VlrF = new decimal[1] ;
         P02AM3_A2491CPMov2TrtF = new string[] {""} ;
         P02AM3_A2471CPMov2VlDe = new decimal[1] ;
         P02AM3_A2489CPMov2TrtD = new string[] {""} ;
         P02AM3_A2482CPMov2VlDs = new decimal[1] ;
         P02AM3_A2490CPMov2TrtA = new string[] {""} ;
         P02AM3_A2429CPMov2VlrI = new decimal[1] ;
         P02AM3_A9249CPMov2vSTF = new decimal[1] ;
         P02AM3_A2481CpMov2IcmR = new decimal[1] ;
         P02AM3_A2488CPMov2VlrP = new decimal[1] ;
         A681CPMovDta = DateTime.MinValue;
         A2444CPMov2DesC = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         A2450CPMov2EfeL = "";
         A2503CPMov2Ped = "";
         A5823CPMov2TrtS = "";
         A2491CPMov2TrtF = "";
         A2489CPMov2TrtD = "";
         A2490CPMov2TrtA = "";
         AV15NumeroNF = "";
         AV20Produtos = "";
         P02AM4_A25CMEmpCod = new short[1] ;
         P02AM4_A26CMFilCod = new short[1] ;
         P02AM4_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02AM4_A682CPMovSeq = new int[1] ;
         P02AM4_A519CEGrpCod = new short[1] ;
         P02AM4_A2632CPMov4TotC = new decimal[1] ;
         P02AM4_A424CEProCod = new long[1] ;
         P02AM4_n424CEProCod = new bool[] {false} ;
         P02AM4_A2628CPMov4CusP = new decimal[1] ;
         P02AM4_A2636CPMov4ProQ = new decimal[1] ;
         P02AM4_A514CEProDes = new string[] {""} ;
         P02AM4_A2666CPMov4Ite = new int[1] ;
         A514CEProDes = "";
         P02AM5_A4134CENFCSeq = new long[1] ;
         P02AM5_A26CMFilCod = new short[1] ;
         P02AM5_A25CMEmpCod = new short[1] ;
         P02AM5_A502CRCliDes = new string[] {""} ;
         P02AM5_A511CRCliCod = new long[1] ;
         P02AM5_n511CRCliCod = new bool[] {false} ;
         P02AM5_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02AM5_A4055CENFCSts = new string[] {""} ;
         P02AM5_A4028CENFCNroNF = new string[] {""} ;
         P02AM5_A4056CENFCVlrDs = new decimal[1] ;
         P02AM5_A4057CENFCVlrAc = new decimal[1] ;
         P02AM5_A4034CENFCVlrPr = new decimal[1] ;
         P02AM5_A6811CENFCVlrIN = new decimal[1] ;
         P02AM5_A5406CENFCVlrDi = new decimal[1] ;
         P02AM5_A4132CENFCRedAc = new decimal[1] ;
         P02AM5_A9200CENFCVrSTF = new decimal[1] ;
         P02AM5_A4032CENFCVlrIS = new decimal[1] ;
         P02AM5_A4038CENFCVlrIP = new decimal[1] ;
         P02AM5_A4069CENFCVLRSS = new decimal[1] ;
         P02AM5_A4067CENFCISSVl = new decimal[1] ;
         P02AM5_A4036CENFCVlrSe = new decimal[1] ;
         P02AM5_A4037CENFCVlDsp = new decimal[1] ;
         P02AM5_A4035CENFCVlrFr = new decimal[1] ;
         A502CRCliDes = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         A4055CENFCSts = "";
         A4028CENFCNroNF = "";
         P02AM6_A4134CENFCSeq = new long[1] ;
         P02AM6_A4177CENFPCFOP = new short[1] ;
         P02AM6_A519CEGrpCod = new short[1] ;
         P02AM6_A514CEProDes = new string[] {""} ;
         P02AM6_A424CEProCod = new long[1] ;
         P02AM6_n424CEProCod = new bool[] {false} ;
         P02AM6_A25CMEmpCod = new short[1] ;
         P02AM6_A26CMFilCod = new short[1] ;
         P02AM6_A4146CENFPVlrUn = new decimal[1] ;
         P02AM6_A4163CENFPQtdAu = new int[1] ;
         P02AM6_A4144CENFPQtd = new decimal[1] ;
         P02AM6_A4217CENFPIte = new decimal[1] ;
         P02AM7_A4134CENFCSeq = new long[1] ;
         P02AM7_A26CMFilCod = new short[1] ;
         P02AM7_A25CMEmpCod = new short[1] ;
         P02AM7_A502CRCliDes = new string[] {""} ;
         P02AM7_A511CRCliCod = new long[1] ;
         P02AM7_n511CRCliCod = new bool[] {false} ;
         P02AM7_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P02AM7_A4055CENFCSts = new string[] {""} ;
         P02AM7_A4028CENFCNroNF = new string[] {""} ;
         P02AM7_A4056CENFCVlrDs = new decimal[1] ;
         P02AM7_A4057CENFCVlrAc = new decimal[1] ;
         P02AM7_A4034CENFCVlrPr = new decimal[1] ;
         P02AM7_A6811CENFCVlrIN = new decimal[1] ;
         P02AM7_A5406CENFCVlrDi = new decimal[1] ;
         P02AM7_A4132CENFCRedAc = new decimal[1] ;
         P02AM7_A9200CENFCVrSTF = new decimal[1] ;
         P02AM7_A4032CENFCVlrIS = new decimal[1] ;
         P02AM7_A4038CENFCVlrIP = new decimal[1] ;
         P02AM7_A4069CENFCVLRSS = new decimal[1] ;
         P02AM7_A4067CENFCISSVl = new decimal[1] ;
         P02AM7_A4036CENFCVlrSe = new decimal[1] ;
         P02AM7_A4037CENFCVlDsp = new decimal[1] ;
         P02AM7_A4035CENFCVlrFr = new decimal[1] ;
         P02AM8_A4134CENFCSeq = new long[1] ;
         P02AM8_A4177CENFPCFOP = new short[1] ;
         P02AM8_A519CEGrpCod = new short[1] ;
         P02AM8_A514CEProDes = new string[] {""} ;
         P02AM8_A424CEProCod = new long[1] ;
         P02AM8_n424CEProCod = new bool[] {false} ;
         P02AM8_A25CMEmpCod = new short[1] ;
         P02AM8_A26CMFilCod = new short[1] ;
         P02AM8_A4146CENFPVlrUn = new decimal[1] ;
         P02AM8_A4163CENFPQtdAu = new int[1] ;
         P02AM8_A4144CENFPQtd = new decimal[1] ;
         P02AM8_A4217CENFPIte = new decimal[1] ;
         // The buffer groups must follow cursor indices 0 to 6. Within each group, they must
         // follow the buf positions that getResults writes; a misplaced array would receive
         // another column's value or fail its cast.
         pr_default = new DataStoreProvider(context, new rrcm08a__default(),
            new Object[][] {
                new Object[] {
               P02AM2_A519CEGrpCod, P02AM2_A25CMEmpCod, P02AM2_A635CEGrpDes
               }
               , new Object[] {
               P02AM3_A682CPMovSeq, P02AM3_A681CPMovDta, P02AM3_A26CMFilCod, P02AM3_A25CMEmpCod, P02AM3_A2444CPMov2DesC, P02AM3_A2443CPMov2CodC, P02AM3_A2439CPMov2DtaN, P02AM3_A2450CPMov2EfeL, P02AM3_A2503CPMov2Ped, P02AM3_A2436CPMov2NroN,
               P02AM3_A8285CPMov2IcmD, P02AM3_A5824CPMov2VlrS, P02AM3_A5823CPMov2TrtS, P02AM3_A2470CPMov2VlrF, P02AM3_A2491CPMov2TrtF, P02AM3_A2471CPMov2VlDe, P02AM3_A2489CPMov2TrtD, P02AM3_A2482CPMov2VlDs, P02AM3_A2490CPMov2TrtA, P02AM3_A2429CPMov2VlrI,
               P02AM3_A9249CPMov2vSTF, P02AM3_A2481CpMov2IcmR, P02AM3_A2488CPMov2VlrP
               }
               , new Object[] {
               P02AM4_A25CMEmpCod, P02AM4_A26CMFilCod, P02AM4_A681CPMovDta, P02AM4_A682CPMovSeq, P02AM4_A519CEGrpCod, P02AM4_A2632CPMov4TotC, P02AM4_A424CEProCod, P02AM4_n424CEProCod, P02AM4_A2628CPMov4CusP, P02AM4_A2636CPMov4ProQ,
               P02AM4_A514CEProDes, P02AM4_A2666CPMov4Ite
               }
               , new Object[] {
               P02AM5_A4134CENFCSeq, P02AM5_A26CMFilCod, P02AM5_A25CMEmpCod, P02AM5_A502CRCliDes, P02AM5_A511CRCliCod, P02AM5_n511CRCliCod, P02AM5_A4029CENFCDTAEM, P02AM5_A4055CENFCSts, P02AM5_A4028CENFCNroNF, P02AM5_A4056CENFCVlrDs,
               P02AM5_A4057CENFCVlrAc, P02AM5_A4034CENFCVlrPr, P02AM5_A6811CENFCVlrIN, P02AM5_A5406CENFCVlrDi, P02AM5_A4132CENFCRedAc, P02AM5_A9200CENFCVrSTF, P02AM5_A4032CENFCVlrIS, P02AM5_A4038CENFCVlrIP, P02AM5_A4069CENFCVLRSS, P02AM5_A4067CENFCISSVl,
               P02AM5_A4036CENFCVlrSe, P02AM5_A4037CENFCVlDsp, P02AM5_A4035CENFCVlrFr
               }
               , new Object[] {
               P02AM6_A4134CENFCSeq, P02AM6_A4177CENFPCFOP, P02AM6_A519CEGrpCod, P02AM6_A514CEProDes, P02AM6_A424CEProCod, P02AM6_A25CMEmpCod, P02AM6_A26CMFilCod, P02AM6_A4146CENFPVlrUn, P02AM6_A4163CENFPQtdAu, P02AM6_A4144CENFPQtd,
               P02AM6_A4217CENFPIte
               }
               , new Object[] {
               P02AM7_A4134CENFCSeq, P02AM7_A26CMFilCod, P02AM7_A25CMEmpCod, P02AM7_A502CRCliDes, P02AM7_A511CRCliCod, P02AM7_n511CRCliCod, P02AM7_A4029CENFCDTAEM, P02AM7_A4055CENFCSts, P02AM7_A4028CENFCNroNF, P02AM7_A4056CENFCVlrDs,
               P02AM7_A4057CENFCVlrAc, P02AM7_A4034CENFCVlrPr, P02AM7_A6811CENFCVlrIN, P02AM7_A5406CENFCVlrDi, P02AM7_A4132CENFCRedAc, P02AM7_A9200CENFCVrSTF, P02AM7_A4032CENFCVlrIS, P02AM7_A4038CENFCVlrIP, P02AM7_A4069CENFCVLRSS, P02AM7_A4067CENFCISSVl,
               P02AM7_A4036CENFCVlrSe, P02AM7_A4037CENFCVlDsp, P02AM7_A4035CENFCVlrFr
               }
               , new Object[] {
               P02AM8_A4134CENFCSeq, P02AM8_A4177CENFPCFOP, P02AM8_A519CEGrpCod, P02AM8_A514CEProDes, P02AM8_A424CEProCod, P02AM8_A25CMEmpCod, P02AM8_A26CMFilCod, P02AM8_A4146CENFPVlrUn, P02AM8_A4163CENFPQtdAu, P02AM8_A4144CENFPQtd,
               P02AM8_A4217CENFPIte
               }
            }
         );
         /* Execute Start event if defined. */
         Gx_line = (int)(0);
         context.Gx_err = 0;
         // The dialog runs during initialize, so each entry point shows it before any report work
         // starts.
         askCanceled = !( doAsk() );
      }

      /// <summary>
      /// Company code. It filters cursors 0 and 3, and cursor 5 compares CMFilCod against it.
      /// </summary>
      private short AV18Ec ;
      /// <summary>
      /// Branch code, used by cursors 1, 3 and 5.
      /// </summary>
      private short AV21FilCod ;
      /// <summary>
      /// Group code. It starts from the caller's value, the dialog replaces it, and cursors 0, 1,
      /// 2, 3 and 5 filter on it.
      /// </summary>
      private short AV23CEGrpCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A4177CENFPCFOP ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int Gx_OldLine ;
      private int A4163CENFPQtdAu ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      private long A424CEProCod ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private decimal A8285CPMov2IcmD ;
      private decimal A5824CPMov2VlrS ;
      private decimal A2470CPMov2VlrF ;
      private decimal A2471CPMov2VlDe ;
      private decimal A2482CPMov2VlDs ;
      private decimal A2429CPMov2VlrI ;
      private decimal A9249CPMov2vSTF ;
      private decimal A2481CpMov2IcmR ;
      private decimal A2488CPMov2VlrP ;
      private decimal A2492CPMov2FVlr ;
      private decimal A2632CPMov4TotC ;
      private decimal A2628CPMov4CusP ;
      private decimal A2636CPMov4ProQ ;
      private decimal AV22CPMov4TotCus ;
      private decimal A4056CENFCVlrDs ;
      private decimal A4057CENFCVlrAc ;
      private decimal A4034CENFCVlrPr ;
      private decimal A6811CENFCVlrIN ;
      private decimal A5406CENFCVlrDi ;
      private decimal A4132CENFCRedAc ;
      private decimal A9200CENFCVrSTF ;
      private decimal A4032CENFCVlrIS ;
      private decimal A4038CENFCVlrIP ;
      private decimal A4069CENFCVLRSS ;
      private decimal A4067CENFCISSVl ;
      private decimal A4036CENFCVlrSe ;
      private decimal A4037CENFCVlDsp ;
      private decimal A4035CENFCVlrFr ;
      /// <summary>
      /// Net product value of the current invoice header, an input to A4039CENFCVlrOr.
      /// </summary>
      private decimal A4058CENFCVlrLi ;
      /// <summary>
      /// Document total printed in each invoice heading.
      /// </summary>
      private decimal A4039CENFCVlrOr ;
      private decimal A4146CENFPVlrUn ;
      private decimal A4144CENFPQtd ;
      private decimal A4217CENFPIte ;
      private decimal A4147CENFPVlrTo ;
      /// <summary>
      /// Shared in/out slot for the totals from both external calls. It is reused across rows, so
      /// it carries the previous row's value into each call.
      /// </summary>
      private decimal GXt_decimal1 ;
      /// <summary>
      /// "N"/"S" flag saying whether the current section's title has been printed.
      /// </summary>
      private string AV19Cabecalho ;
      private string scmdbuf ;
      private String A635CEGrpDes ;
      /// <summary>
      /// Group description drawn in every page banner.
      /// </summary>
      private String AV24CEGrpDes ;
      private String A2444CPMov2DesC ;
      private String A2450CPMov2EfeL ;
      private String A2503CPMov2Ped ;
      private String A5823CPMov2TrtS ;
      private String A2491CPMov2TrtF ;
      private String A2489CPMov2TrtD ;
      private String A2490CPMov2TrtA ;
      /// <summary>
      /// Document number as trimmed text for the heading.
      /// </summary>
      private String AV15NumeroNF ;
      /// <summary>
      /// "N"/"S" flag per header saying whether its heading and at least one item have been
      /// printed.
      /// </summary>
      private String AV20Produtos ;
      private String A514CEProDes ;
      private String A502CRCliDes ;
      private String A4055CENFCSts ;
      private String A4028CENFCNroNF ;
      private DateTime AV17DataIni ;
      private DateTime AV16DataFin ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime A4029CENFCDTAEM ;
      /// <summary>
      /// True when the dialog was not confirmed; executePrivate then skips all printing.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicator filled by getResults from the product code column.
      /// </summary>
      private bool n424CEProCod ;
      private bool n511CRCliCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DataIni ;
      private DateTime aP3_DataFin ;
      private short aP4_CEGrpCod ;
      /// <summary>
      /// Runs the cursors by index and fills the row buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. Each holds one column of the current row in element 0.
      /// </summary>
      private short[] P02AM2_A519CEGrpCod ;
      private short[] P02AM2_A25CMEmpCod ;
      private String[] P02AM2_A635CEGrpDes ;
      private int[] P02AM3_A682CPMovSeq ;
      private DateTime[] P02AM3_A681CPMovDta ;
      private short[] P02AM3_A26CMFilCod ;
      private short[] P02AM3_A25CMEmpCod ;
      private String[] P02AM3_A2444CPMov2DesC ;
      private long[] P02AM3_A2443CPMov2CodC ;
      private DateTime[] P02AM3_A2439CPMov2DtaN ;
      private String[] P02AM3_A2450CPMov2EfeL ;
      private String[] P02AM3_A2503CPMov2Ped ;
      private long[] P02AM3_A2436CPMov2NroN ;
      private decimal[] P02AM3_A8285CPMov2IcmD ;
      private decimal[] P02AM3_A5824CPMov2VlrS ;
      private String[] P02AM3_A5823CPMov2TrtS ;
      private decimal[] P02AM3_A2470CPMov2VlrF ;
      private String[] P02AM3_A2491CPMov2TrtF ;
      private decimal[] P02AM3_A2471CPMov2VlDe ;
      private String[] P02AM3_A2489CPMov2TrtD ;
      private decimal[] P02AM3_A2482CPMov2VlDs ;
      private String[] P02AM3_A2490CPMov2TrtA ;
      private decimal[] P02AM3_A2429CPMov2VlrI ;
      private decimal[] P02AM3_A9249CPMov2vSTF ;
      private decimal[] P02AM3_A2481CpMov2IcmR ;
      private decimal[] P02AM3_A2488CPMov2VlrP ;
      /// <summary>
      /// Argument array for the by-name calls. It is rebuilt for each call and read back
      /// afterwards.
      /// </summary>
      private Object[] args ;
      private short[] P02AM4_A25CMEmpCod ;
      private short[] P02AM4_A26CMFilCod ;
      private DateTime[] P02AM4_A681CPMovDta ;
      private int[] P02AM4_A682CPMovSeq ;
      private short[] P02AM4_A519CEGrpCod ;
      private decimal[] P02AM4_A2632CPMov4TotC ;
      private long[] P02AM4_A424CEProCod ;
      private bool[] P02AM4_n424CEProCod ;
      private decimal[] P02AM4_A2628CPMov4CusP ;
      private decimal[] P02AM4_A2636CPMov4ProQ ;
      private String[] P02AM4_A514CEProDes ;
      private int[] P02AM4_A2666CPMov4Ite ;
      private long[] P02AM5_A4134CENFCSeq ;
      private short[] P02AM5_A26CMFilCod ;
      private short[] P02AM5_A25CMEmpCod ;
      private String[] P02AM5_A502CRCliDes ;
      private long[] P02AM5_A511CRCliCod ;
      private bool[] P02AM5_n511CRCliCod ;
      private DateTime[] P02AM5_A4029CENFCDTAEM ;
      private String[] P02AM5_A4055CENFCSts ;
      private String[] P02AM5_A4028CENFCNroNF ;
      private decimal[] P02AM5_A4056CENFCVlrDs ;
      private decimal[] P02AM5_A4057CENFCVlrAc ;
      private decimal[] P02AM5_A4034CENFCVlrPr ;
      private decimal[] P02AM5_A6811CENFCVlrIN ;
      private decimal[] P02AM5_A5406CENFCVlrDi ;
      private decimal[] P02AM5_A4132CENFCRedAc ;
      private decimal[] P02AM5_A9200CENFCVrSTF ;
      private decimal[] P02AM5_A4032CENFCVlrIS ;
      private decimal[] P02AM5_A4038CENFCVlrIP ;
      private decimal[] P02AM5_A4069CENFCVLRSS ;
      private decimal[] P02AM5_A4067CENFCISSVl ;
      private decimal[] P02AM5_A4036CENFCVlrSe ;
      private decimal[] P02AM5_A4037CENFCVlDsp ;
      private decimal[] P02AM5_A4035CENFCVlrFr ;
      private long[] P02AM6_A4134CENFCSeq ;
      private short[] P02AM6_A4177CENFPCFOP ;
      private short[] P02AM6_A519CEGrpCod ;
      private String[] P02AM6_A514CEProDes ;
      private long[] P02AM6_A424CEProCod ;
      private bool[] P02AM6_n424CEProCod ;
      private short[] P02AM6_A25CMEmpCod ;
      private short[] P02AM6_A26CMFilCod ;
      private decimal[] P02AM6_A4146CENFPVlrUn ;
      private int[] P02AM6_A4163CENFPQtdAu ;
      private decimal[] P02AM6_A4144CENFPQtd ;
      private decimal[] P02AM6_A4217CENFPIte ;
      private long[] P02AM7_A4134CENFCSeq ;
      private short[] P02AM7_A26CMFilCod ;
      private short[] P02AM7_A25CMEmpCod ;
      private String[] P02AM7_A502CRCliDes ;
      private long[] P02AM7_A511CRCliCod ;
      private bool[] P02AM7_n511CRCliCod ;
      private DateTime[] P02AM7_A4029CENFCDTAEM ;
      private String[] P02AM7_A4055CENFCSts ;
      private String[] P02AM7_A4028CENFCNroNF ;
      private decimal[] P02AM7_A4056CENFCVlrDs ;
      private decimal[] P02AM7_A4057CENFCVlrAc ;
      private decimal[] P02AM7_A4034CENFCVlrPr ;
      private decimal[] P02AM7_A6811CENFCVlrIN ;
      private decimal[] P02AM7_A5406CENFCVlrDi ;
      private decimal[] P02AM7_A4132CENFCRedAc ;
      private decimal[] P02AM7_A9200CENFCVrSTF ;
      private decimal[] P02AM7_A4032CENFCVlrIS ;
      private decimal[] P02AM7_A4038CENFCVlrIP ;
      private decimal[] P02AM7_A4069CENFCVLRSS ;
      private decimal[] P02AM7_A4067CENFCISSVl ;
      private decimal[] P02AM7_A4036CENFCVlrSe ;
      private decimal[] P02AM7_A4037CENFCVlDsp ;
      private decimal[] P02AM7_A4035CENFCVlrFr ;
      private long[] P02AM8_A4134CENFCSeq ;
      private short[] P02AM8_A4177CENFPCFOP ;
      private short[] P02AM8_A519CEGrpCod ;
      private String[] P02AM8_A514CEProDes ;
      private long[] P02AM8_A424CEProCod ;
      private bool[] P02AM8_n424CEProCod ;
      private short[] P02AM8_A25CMEmpCod ;
      private short[] P02AM8_A26CMFilCod ;
      private decimal[] P02AM8_A4146CENFPVlrUn ;
      private int[] P02AM8_A4163CENFPQtdAu ;
      private decimal[] P02AM8_A4144CENFPQtd ;
      private decimal[] P02AM8_A4217CENFPIte ;
   }

   /// <summary>
   /// Data-store helper. It defines the seven SQL statements with their parameters and copies each
   /// fetched row into the buffers supplied by rrcm08a.initialize.
   /// </summary>
   public class rrcm08a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition. The array position is the cursor index used by
      /// pr_default.execute, readNext and close.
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
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def ;
    /// <summary>
    /// Builds the parameter lists and cursor definitions on first use only. Each list's order must
    /// match the Object[] passed to pr_default.execute for that cursor and the order of the
    /// placeholders in its SQL.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02AM2;
          // For example, cursor 0 binds AV18Ec then AV23CEGrpCod, matching the values passed when
          // index 0 is executed.
          prmP02AM2 = new Object[] {
          new ParDef("AV18Ec",GXType.Int16,2,0) ,
          new ParDef("AV23CEGrpCod",GXType.Int16,3,0)
          };
          Object[] prmP02AM3;
          prmP02AM3 = new Object[] {
          new ParDef("AV23CEGrpCod",GXType.Int16,3,0) ,
          new ParDef("AV21FilCod",GXType.Int16,2,0) ,
          new ParDef("AV17DataIni",GXType.Date,8,0) ,
          new ParDef("AV16DataFin",GXType.Date,8,0)
          };
          Object[] prmP02AM4;
          prmP02AM4 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,6,0) ,
          new ParDef("AV23CEGrpCod",GXType.Int16,3,0)
          };
          Object[] prmP02AM5;
          prmP02AM5 = new Object[] {
          new ParDef("AV18Ec",GXType.Int16,2,0) ,
          new ParDef("AV21FilCod",GXType.Int16,2,0) ,
          new ParDef("AV23CEGrpCod",GXType.Int16,3,0) ,
          new ParDef("AV17DataIni",GXType.Date,8,0) ,
          new ParDef("AV16DataFin",GXType.Date,8,0)
          };
          Object[] prmP02AM6;
          prmP02AM6 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CENFCSeq",GXType.Int64,10,0)
          };
          Object[] prmP02AM7;
          prmP02AM7 = new Object[] {
          new ParDef("AV18Ec",GXType.Int16,2,0) ,
          new ParDef("AV21FilCod",GXType.Int16,2,0) ,
          new ParDef("AV23CEGrpCod",GXType.Int16,3,0) ,
          new ParDef("AV17DataIni",GXType.Date,8,0) ,
          new ParDef("AV16DataFin",GXType.Date,8,0)
          };
          Object[] prmP02AM8;
          prmP02AM8 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("CMFilCod",GXType.Int16,2,0) ,
          new ParDef("CENFCSeq",GXType.Int64,10,0)
          };
          // Cursor 0 also requires CEGrpCod below 900, so a group code of 900 or more yields no
          // banner description. Cursors 4 and 6 select CENFPQtd converted to CHAR(22), and
          // getResults reads it with getDecimal.
          def = new CursorDef[] {
              new CursorDef("P02AM2", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEGrupo WHERE (CMEmpCod = ( :AV18Ec)) AND (CEGrpCod < 900) AND (CEGrpCod = ( :AV23CEGrpCod)) ORDER BY CMEmpCod, CEGrpCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM2,0,0,true,false )
             ,new CursorDef("P02AM3", "SELECT T1.CPMovSeq, T1.CPMovDta, T1.CMFilCod, T1.CMEmpCod, T1.CPMov2DesC, T1.CPMov2CodC, T1.CPMov2DtaN, T1.CPMov2EfeL, T1.CPMov2Ped, T1.CPMov2NroN, T1.CPMov2IcmD, T1.CPMov2VlrS, T1.CPMov2TrtS, T1.CPMov2VlrF, T1.CPMov2TrtF, T1.CPMov2VlDe, T1.CPMov2TrtD, T1.CPMov2VlDs, T1.CPMov2TrtA, T1.CPMov2VlrI, T1.CPMov2vSTF, T1.CPMov2IcmR, T1.CPMov2VlrP FROM CPMov02 T1 INNER JOIN CEGrpMov T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CPMovDta = T1.CPMovDta AND T2.CPMovSeq = T1.CPMovSeq WHERE (T1.CPMovSit = 'A' and T1.CPMov2Ori = ( '2') and T2.CEGrpCod = ( :AV23CEGrpCod) and T1.CMFilCod = ( :AV21FilCod) and T1.CPMovDta >= ( :AV17DataIni) and T1.CPMovDta <= ( :AV16DataFin)) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMov2NroN, T1.CPMovDta ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM3,100,0,false,false )
             ,new CursorDef("P02AM4", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CEGrpCod, T1.CPMov4TotC, T1.CEProCod, T1.CPMov4CusP, T1.CPMov4ProQ, T2.CEProDes, T1.CPMov4Ite FROM (CPMov04 T1 INNER JOIN CEProduto T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CPMovDta = :CPMovDta and T1.CPMovSeq = :CPMovSeq and T1.CPMovSit = 'A' and T1.CEGrpCod = ( :AV23CEGrpCod) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CEGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM4,100,0,false,false )
             ,new CursorDef("P02AM5", "SELECT T1.CENFCSeq, T1.CMFilCod, T1.CMEmpCod, T1.CRCliDes, T1.CRCliCod, T1.CENFCDTAEM, T1.CENFCSts, T1.CENFCNroNF, T1.CENFCVlrDs, T1.CENFCVlrAc, T1.CENFCVlrPr, T1.CENFCVlrIN, T1.CENFCVlrDi, T1.CENFCRedAc, T1.CENFCVrSTF, T1.CENFCVlrIS, T1.CENFCVlrIP, T1.CENFCVLRSS, T1.CENFCISSVl, T1.CENFCVlrSe, T1.CENFCVlDsp, T1.CENFCVlrFr FROM CENFCab01 T1 INNER JOIN CEProduto T2 ON T2.CEProCod = T1.CEProCod INNER JOIN CEGrpCFOP T3 ON T3.CEGrpCod = T2.CEGrpCod WHERE T1.CENFCIE = 'S' and T1.CENFCSts = ( 'A') and T1.CMEmpCod = ( :AV18Ec) and T1.CMFilCod = ( :AV21FilCod) and T3.CEGrpCod = ( :AV23CEGrpCod) and T1.CENFCDTAEM >= ( :AV17DataIni) and T1.CENFCDTAEM <= ( :AV16DataFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRCliDes, T1.CENFCNroNF ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM5,100,0,true,false )
             ,new CursorDef("P02AM6", "SELECT T1.CENFCSeq, T1.CENFPCFOP, T2.CEGrpCod, T2.CEProDes, T1.CEProCod, T1.CMEmpCod, T1.CMFilCod, T1.CENFPVlrUn, T1.CENFPQtdAu, convert(T1.CENFPQtd, CHAR(22)) AS CENFPQtd, T1.CENFPIte FROM (CENFProduto T1 INNER JOIN CEProduto T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CENFCSeq = :CENFCSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM6,100,0,false,false )
             ,new CursorDef("P02AM7", "SELECT T1.CENFCSeq, T1.CMFilCod, T1.CMEmpCod, T1.CRCliDes, T1.CRCliCod, T1.CENFCDTAEM, T1.CENFCSts, T1.CENFCNroNF, T1.CENFCVlrDs, T1.CENFCVlrAc, T1.CENFCVlrPr, T1.CENFCVlrIN, T1.CENFCVlrDi, T1.CENFCRedAc, T1.CENFCVrSTF, T1.CENFCVlrIS, T1.CENFCVlrIP, T1.CENFCVLRSS, T1.CENFCISSVl, T1.CENFCVlrSe, T1.CENFCVlDsp, T1.CENFCVlrFr FROM CENFCab01 T1 INNER JOIN CEProduto T2 ON T2.CEProCod = T1.CEProCod INNER JOIN CEGrpCFOP T3 ON T3.CEGrpCod = T2.CEGrpCod WHERE T1.CENFCIE = 'S' and T1.CENFCSts = ( 'A') and T1.CMFilCod = ( :AV21FilCod) and T1.CMFilCod <> ( :AV18Ec) and T3.CEGrpCod = ( :AV23CEGrpCod) and T1.CENFCDTAEM >= ( :AV17DataIni) and T1.CENFCDTAEM <= ( :AV16DataFin) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRCliDes, T1.CENFCNroNF ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM7,100,0,true,false )
             ,new CursorDef("P02AM8", "SELECT T1.CENFCSeq, T1.CENFPCFOP, T2.CEGrpCod, T2.CEProDes, T1.CEProCod, T1.CMEmpCod, T1.CMFilCod, T1.CENFPVlrUn, T1.CENFPQtdAu, convert(T1.CENFPQtd, CHAR(22)) AS CENFPQtd, T1.CENFPIte FROM (CENFProduto T1 INNER JOIN CEProduto T2 ON T2.CEProCod = T1.CEProCod) WHERE T1.CMEmpCod = :CMEmpCod and T1.CMFilCod = :CMFilCod and T1.CENFCSeq = :CENFCSeq ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CENFCSeq ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02AM8,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer. Column numbers are
    /// 1-based and follow the SELECT list, while buf positions follow the group order in
    /// initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0: group code, company and a description read at width 10.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             // Cursor 1: 23 columns, with text fields read at widths 60, 5, 15 and 20.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 5);
                ((string[]) buf[8])[0] = rslt.getString(9, 15);
                ((long[]) buf[9])[0] = rslt.getLong(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 20);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((string[]) buf[14])[0] = rslt.getString(15, 20);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 20);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((string[]) buf[18])[0] = rslt.getString(19, 20);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                return;
             // Cursor 2: wasNull on column 7 sets the product-code null flag right after the code
             // itself is read.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 60);
                ((int[]) buf[11])[0] = rslt.getInt(11);
                return;
             // Cursor 3: column 5, the client code, also gets a null flag; the remaining columns
             // are header values.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 5);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                return;
             // Cursor 4: item columns, where column 10 is the converted quantity.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
             // Cursor 5 maps exactly like cursor 3, since their SELECT lists are identical.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 5);
                ((string[]) buf[8])[0] = rslt.getString(8, 15);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
                return;
             // Cursor 6 maps exactly like cursor 4, for the same reason.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                return;
       }
    }

 }

}
