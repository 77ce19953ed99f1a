/*
 * Prints a product stock report called "Posicao Fisica da Loja" for one company and a range of
 * branches. Each entry point copies its arguments into fields and calls initialize, which builds
 * the cursor provider and shows the output dialog. executePrivate then opens the printer and calls
 * evlavo57a for setup values. It walks the company's products, has evlavo61a format each price,
 * and sums that product's stock over the branch range. Rows alternate between plain and shaded,
 * and grand totals are printed at the end. H2CK0 handles page breaks and draws the page header,
 * using the line counters that executePrivate shares with it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class rrce01a1 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is true, so cleanup closes this
      /// instance's connections.
      /// </summary>
      public rrce01a1( int hnd ,
                       com.genexus.ModelContext jContext ) :base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build a separate instance with its own context, which that
      /// instance owns and closes in cleanup.
      /// </summary>
      public rrce01a1( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public rrce01a1( GeneXus.Application.IGxContext context ) :base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and Java context
      /// to the base class.
      /// </summary>
      public rrce01a1( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) :base( hnd, jContext )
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
      /// All six arguments are passed by reference and written back after the run, carrying any
      /// change made by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref string aP4_CMEmpNomFa ,
                           ref string aP5_UsuNom )
      {
         // The inputs are stored before initialize runs. initialize resets many fields but none of
         // these six, so the inputs survive into executePrivate.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV67FilIni = aP2_FilIni;
         this.AV66FilFin = aP3_FilFin;
         this.AV41CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV34UsuNom = aP5_UsuNom;
         // initialize must come first: it creates pr_default, which executePrivate reads through,
         // and sets askCanceled from the output dialog.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV67FilIni;
         aP3_FilFin=this.AV66FilFin;
         aP4_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP5_UsuNom=this.AV34UsuNom;
      }

      /// <summary>
      /// Runs like execute, but the user name comes from this instance's aP5_UsuNom field rather
      /// than from a parameter. The final user name is written to that field and also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref string aP4_CMEmpNomFa )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV67FilIni = aP2_FilIni;
         this.AV66FilFin = aP3_FilFin;
         this.AV41CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV34UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV67FilIni;
         aP3_FilFin=this.AV66FilFin;
         aP4_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP5_UsuNom=this.AV34UsuNom;
         return AV34UsuNom ;
      }

      /// <summary>
      /// Copies the inputs into a fresh instance and links its context to the caller's submit
      /// settings. It initializes that instance here, so the output dialog runs on the calling
      /// thread. executePrivate then runs on a thread-pool worker, with the caller's culture
      /// carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref string aP4_CMEmpNomFa ,
                                 ref string aP5_UsuNom )
      {
         rrce01a1 objrrce01a1;
         objrrce01a1 = new rrce01a1();
         objrrce01a1.AV15Ec = aP0_Ec;
         objrrce01a1.AV16FilCod = aP1_FilCod;
         objrrce01a1.AV67FilIni = aP2_FilIni;
         objrrce01a1.AV66FilFin = aP3_FilFin;
         objrrce01a1.AV41CMEmpNomFa = aP4_CMEmpNomFa;
         objrrce01a1.AV34UsuNom = aP5_UsuNom;
         objrrce01a1.context.SetSubmitInitialConfig(context);
         objrrce01a1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrce01a1);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_FilIni=this.AV67FilIni;
         aP3_FilFin=this.AV66FilFin;
         aP4_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP5_UsuNom=this.AV34UsuNom;
      }

      /// <summary>
      /// stateInfo is the instance queued by executeSubmit. An exception is written to the event
      /// log under "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         if ( this.askCanceled )
         {
            return  ;
         }
         // No top margin and a bottom margin of 3. This first P_lines value, 66 minus 3 = 63, is
         // replaced once the printer is open.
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
               // If the printer cannot be opened, cleanup runs and the method returns. The outer
               // finally still ends the page and the document and calls endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Relatório Geral Produtos") ;
               getPrinter().setModal(true) ;
               // Reserves three line heights of 15, 45 units in total, below the last usable
               // position on the page.
               P_lines = (int)(gxYPage-(lineHeight*(3))) ;
               // Puts Gx_line past the page end, so the first H2CK0 call finds no room and starts
               // page 1 with its header.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // The fourteen-slot array matches the parameter list of evlavo57a. Slots 6 to 10 are
               // passed as empty strings and are not read back.
               args = new Object[] {AV15Ec, AV16FilCod, AV41CMEmpNomFa, Gx_msg, AV71Pgmname, AV72Pgmdesc, "", "", "", "", "", AV44OK, AV38V1, AV34UsuNom} ;
               // Looks up the class by name in "fldcmpro" and calls its execute method, which
               // writes its results back into args.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are read back only if args still has all 14 slots. Otherwise the earlier
               // field values stay.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV41CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV71Pgmname = (string)(args[4]) ;
                  AV72Pgmdesc = (string)(args[5]) ;
                  AV44OK = (string)(args[11]) ;
                  AV38V1 = (short)(args[12]) ;
                  AV34UsuNom = (string)(args[13]) ;
               }
               // An "N" answer from evlavo57a stops the report before any page is started, after the
               // printer was already initialised.
               if ( StringUtil.StrCmp(AV44OK, "N") == 0 )
               {
                  // The outer finally still runs after this return, ending the page and the
                  // document before endPrinter.
                  cleanup();
                  return;
               }
               // evlavo57a returns the logo path in Gx_msg. The path is kept for the page header, and
               // Gx_msg is then cleared so it does not carry on as a message.
               AV40Logotipo = Gx_msg ;
               AV73Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
               Gx_msg = "" ;
               /* Using cursor P02CK2 */
               pr_default.execute(0, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02CK2_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P02CK2_A1548CMEmpSisId[0] ;
                  AV31EmpSisIde = A1548CMEmpSisId ;
                  break;
               }
               pr_default.close(0);
               /* Using cursor P02CK3 */
               pr_default.execute(1, new Object[] {AV15Ec});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A424CEProCod = P02CK3_A424CEProCod[0] ;
                  A25CMEmpCod = P02CK3_A25CMEmpCod[0] ;
                  A524CEProDta_U = P02CK3_A524CEProDta_U[0] ;
                  A514CEProDes = P02CK3_A514CEProDes[0] ;
                  A554CEProPre1T = P02CK3_A554CEProPre1T[0] ;
                  A620CEProDec = P02CK3_A620CEProDec[0] ;
                  // The third slot is both input and output for evlavo61a. It starts out holding
                  // the previous product's price text, or "" for the first product.
                  GXt_char1 = A621CEProPVU1 ;
                  args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char1} ;
                  // evlavo61a turns the numeric price and its decimal count into the printed price
                  // text. The price is shown as text, not formatted here.
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // The formatted price is taken back only if all three slots came back.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A620CEProDec = (short)(args[0]) ;
                     A554CEProPre1T = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A621CEProPVU1 = GXt_char1 ;
                  AV45CEProCod = A424CEProCod ;
                  // The sale total adds the formatted price text parsed back with "." as the
                  // decimal separator. It is added once per product, whether or not any stock row
                  // exists. If evlavo61a returns text that does not parse, NumberUtil.Val decides
                  // what gets added.
                  AV46Tot_PreVenda = (decimal)(AV46Tot_PreVenda+NumberUtil.Val( A621CEProPVU1, ".")) ;
                  /* Using cursor P02CK4 */
                  pr_default.execute(2, new Object[] {AV15Ec, A424CEProCod, AV67FilIni, AV66FilFin});
                  // Every row for this product inside the branch range AV67FilIni..AV66FilFin is
                  // added to AV32TotQtd. AV39CEProFQtdAtu starts at zero for each product and
                  // sums its rows, so the printed stock line shows this product's total over the
                  // range. With no rows, AV39CEProFQtdAtu stays zero.
                  AV39CEProFQtdAtu = 0 ;
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A678CEProFilCo = P02CK4_A678CEProFilCo[0] ;
                     A25CMEmpCod = P02CK4_A25CMEmpCod[0] ;
                     A730CEProFQtdA = P02CK4_A730CEProFQtdA[0] ;
                     AV39CEProFQtdAtu = (decimal)(AV39CEProFQtdAtu+A730CEProFQtdA) ;
                     AV32TotQtd = (decimal)(AV32TotQtd+A730CEProFQtdA) ;
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // AV42Cnt flips between 0 and 1 for each product, so products 1, 3, 5 print as
                  // plain 17-unit rows and products 2, 4 as 18-unit rows on a gray 224,224,224
                  // band. Because it is a field, it starts at 0 for a new instance.
                  if ( AV42Cnt == 0 )
                  {
                     AV42Cnt = 1 ;
                     // Asks H2CK0 for 17 units of room. If the row does not fit, a new page with
                     // its header is started first, and Gx_line then points below that header.
                     H2CK0( false, 17) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+1, 119, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 124, Gx_line+1, 307, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 575, Gx_line+1, 645, Gx_line+17, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 440, Gx_line+1, 514, Gx_line+17, 256, 0, 0, 0);
                     // Gx_OldLine keeps the row's top. Gx_line moves past the row so the next draw
                     // starts below it.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17) ;
                  }
                  else
                  {
                     AV42Cnt = 0 ;
                     // Same as the plain row, but one unit taller to hold the shaded band. Each
                     // text sits one unit lower inside it.
                     H2CK0( false, 18) ;
                     getPrinter().GxDrawRect(0, Gx_line, 789, Gx_line+18, 0, 0, 0, 0, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 1, 224, 224, 224);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 124, Gx_line+2, 307, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV39CEProFQtdAtu, "ZZZZZZ9.999")), 575, Gx_line+2, 645, Gx_line+18, 258, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A621CEProPVU1, "")), 440, Gx_line+2, 514, Gx_line+18, 256, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A424CEProCod, "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+2, 119, Gx_line+18, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18) ;
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The totals block needs 49 units: the stock total on the first line and the sale
               // total 24 units lower.
               H2CK0( false, 49) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32TotQtd, "Z,ZZZ,ZZ9.999")), 546, Gx_line+2, 642, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46Tot_PreVenda, "ZZZZZZZZ9.99")), 546, Gx_line+26, 635, Gx_line+44, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Total Estoque:", 426, Gx_line+3, 544, Gx_line+20, 256, 0, 0, 0);
               getPrinter().GxDrawText("Total Venda:", 443, Gx_line+26, 544, Gx_line+43, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+49) ;
               /* Eject command */
               ToSkip = (int)(P_lines+1) ;
               H2CK0( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // Runs on every exit from the report body, including an interrupted print, which is
            // caught and ignored. Any other exception passes on after endPrinter.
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
         // Reached only when the body ran to its end or was interrupted. The early returns have
         // already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit before the caller draws. While lines are still to skip, or
      /// Gx_line plus Inc goes past P_lines, one of two things happens. With no room, it ends the
      /// current page (if any) and starts a new one with its header. Otherwise it moves down one
      /// unit. Example: Gx_line 590, Inc 17 and P_lines 600 give 607, so a new page starts.
      /// </summary>
      protected void H2CK0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses >= where the loop test uses >. So when a skip is pending and the space left
            // exactly equals Inc, a new page is started instead of single steps.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // For an eject, the loop stops once the page has ended, and no new header is
                  // drawn.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top at 0 the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+0, 789, Gx_line+114, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The branch range prints as the start value, a dash, then the end value, to the
               // right of "Filial:".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV66FilFin, "ZZZ9")), 431, Gx_line+45, 453, Gx_line+59, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV67FilIni, "ZZZ9")), 402, Gx_line+45, 424, Gx_line+59, 257, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 667, Gx_line+26, 696, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 700, Gx_line+26, 783, Gx_line+43, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 654, Gx_line+42, 696, Gx_line+58, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 649, Gx_line+57, 696, Gx_line+73, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34UsuNom, "@!")), 700, Gx_line+57, 753, Gx_line+74, 256, 0, 0, 0);
               // Page number taken from Gx_page, which was just incremented for this page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 700, Gx_line+42, 745, Gx_line+59, 258, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 702, Gx_line+10, 753, Gx_line+27, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 668, Gx_line+10, 696, Gx_line+26, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71Pgmname, "")), 700, Gx_line+73, 792, Gx_line+90, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 638, Gx_line+73, 696, Gx_line+89, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Posicao Fisica da Loja", 274, Gx_line+9, 545, Gx_line+39, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cod.", 8, Gx_line+95, 38, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText("Produto", 124, Gx_line+95, 176, Gx_line+112, 256, 0, 0, 0);
               getPrinter().GxDrawText("Preço Venda", 432, Gx_line+94, 513, Gx_line+111, 256, 0, 0, 0);
               getPrinter().GxDrawText("Estoque Atual", 549, Gx_line+94, 645, Gx_line+111, 256, 0, 0, 0);
               getPrinter().GxDrawText("Filial:", 352, Gx_line+42, 404, Gx_line+59, 256, 0, 0, 0);
               getPrinter().GxDrawText("-", 424, Gx_line+42, 432, Gx_line+59, 256, 0, 0, 0);
               // The logo is drawn from the path evlavo57a returned, on every page.
               getPrinter().GxDrawBitMap(AV40Logotipo, 7, Gx_line+8, 154, Gx_line+67);
               Gx_OldLine = Gx_line;
               // Body rows start 117 units below the header top, leaving 3 units under the
               // 114-unit header box.
               Gx_line = (int)(Gx_line+117) ;
               /* Skip cursor forced. */
               break;
            }
            else
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Tells the printer the current page number after every call, whether or not a page was
         // started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no extra prompts. The device the user picks replaces the
      /// default in Gx_out, and the return value is whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askObj = new GXAsk("Relatório Geral Produtos", true, new GXAskObject[0]);
         Gx_out = askObj.getOutput() ;
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context, before
      /// exitApplication runs.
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
      /// Resets working fields, creates the cursor provider and runs the output dialog. Each entry
      /// point calls it once before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "" ;
         AV71Pgmname = "" ;
         AV72Pgmdesc = "" ;
         AV44OK = "" ;
         AV40Logotipo = "" ;
         AV73Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // Each cursor fills slot 0 of its one-element arrays for the current row. The nested
         // arrays passed to the DataStoreProvider bind these sets to cursors 0, 1 and 2, in that
         // order.
         P02CK2_A25CMEmpCod = new short[1] ;
         P02CK2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         AV31EmpSisIde = "" ;
         P02CK3_A424CEProCod = new long[1] ;
         P02CK3_A25CMEmpCod = new short[1] ;
         P02CK3_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
         P02CK3_A514CEProDes = new string[] {""} ;
         P02CK3_A554CEProPre1T = new decimal[1] ;
         P02CK3_A620CEProDec = new short[1] ;
         A524CEProDta_U = DateTime.MinValue ;
         A514CEProDes = "" ;
         A621CEProPVU1 = "" ;
         GXt_char1 = "" ;
         P02CK4_A424CEProCod = new long[1] ;
         P02CK4_A678CEProFilCo = new short[1] ;
         P02CK4_A25CMEmpCod = new short[1] ;
         P02CK4_A730CEProFQtdA = new decimal[1] ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV40Logotipo = "" ;
         pr_default = new DataStoreProvider(context, new rrce01a1__default(),
            new Object[][] {
                new Object[] {
               P02CK2_A25CMEmpCod, P02CK2_A1548CMEmpSisId
               }
               , new Object[] {
               P02CK3_A424CEProCod, P02CK3_A25CMEmpCod, P02CK3_A524CEProDta_U, P02CK3_A514CEProDes, P02CK3_A554CEProPre1T, P02CK3_A620CEProDec
               }
               , new Object[] {
               P02CK4_A424CEProCod, P02CK4_A678CEProFilCo, P02CK4_A25CMEmpCod, P02CK4_A730CEProFQtdA
               }
            }
         );
         // Date and time are taken once per run, so every page header shows the same date and
         // time.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV72Pgmdesc = "Relatório Geral Produtos" ;
         AV71Pgmname = "RRCE01A1" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( ) ;
         AV72Pgmdesc = "Relatório Geral Produtos" ;
         AV71Pgmname = "RRCE01A1" ;
         /* GeneXus formulas. */
         context.Gx_err = 0 ;
         // Picks the default device from Gx_dev: "S" selects the printer, anything else the
         // screen. The dialog in doAsk can still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // When the user does not confirm, executePrivate returns before opening the printer.
         askCanceled = !doAsk();
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV67FilIni ;
      private short AV66FilFin ;
      private short AV38V1 ;
      private short A25CMEmpCod ;
      private short A620CEProDec ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Shading toggle for alternating product rows: 0 means the next row is plain, 1 means it is
      /// shaded.
      /// </summary>
      private short AV42Cnt ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip in H2CK0. It is set only for the final eject and is cleared when a new
      /// page starts.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV45CEProCod ;
      private decimal A554CEProPre1T ;
      /// <summary>
      /// Sum of the parsed price text over all products in the run. It is never reset, so it begins
      /// at the field default of zero.
      /// </summary>
      private decimal AV46Tot_PreVenda ;
      private decimal A730CEProFQtdA ;
      /// <summary>
      /// Stock for the current product over the branch range. It is reset to zero before each
      /// product's rows are read.
      /// </summary>
      private decimal AV39CEProFQtdAtu ;
      /// <summary>
      /// Stock summed over every product and branch in the run, printed as "Total Estoque".
      /// </summary>
      private decimal AV32TotQtd ;
      private string AV34UsuNom ;
      private string Gx_msg ;
      private string AV71Pgmname ;
      private string AV72Pgmdesc ;
      private string AV44OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV31EmpSisIde ;
      private string A514CEProDes ;
      private string A621CEProPVU1 ;
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime A524CEProDta_U ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV41CMEmpNomFa ;
      private string AV73Logotipo_GXI ;
      private string AV40Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private string aP4_CMEmpNomFa ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Reused for both external calls. Each call replaces it with a new array whose length is
      /// then checked.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P02CK2_A25CMEmpCod ;
      private string[] P02CK2_A1548CMEmpSisId ;
      private long[] P02CK3_A424CEProCod ;
      private short[] P02CK3_A25CMEmpCod ;
      private DateTime[] P02CK3_A524CEProDta_U ;
      private string[] P02CK3_A514CEProDes ;
      private decimal[] P02CK3_A554CEProPre1T ;
      private short[] P02CK3_A620CEProDec ;
      private long[] P02CK4_A424CEProCod ;
      private short[] P02CK4_A678CEProFilCo ;
      private short[] P02CK4_A25CMEmpCod ;
      private decimal[] P02CK4_A730CEProFQtdA ;
   }

}
