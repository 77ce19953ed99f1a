/*
 * Prints a 40-column purchase-order text report for one quotation and one supplier, sending it to
 * a text printer in 17-unit lines. The entry points copy their reference arguments into fields,
 * call initialize to build the row buffers and the cursor provider, then run executePrivate.
 * executePrivate reads the company identifier and then walks the quotation rows. For each row it
 * prints a title block and two lines per quoted product. It then lists the quotation's products
 * that have no quote and closes with a shared routine loaded by name, used either as header or as
 * footer. H2400 handles all page breaks through the shared fields Gx_line, P_lines, ToSkip and
 * Gx_page. rrce08c__default defines the four SQL cursors and copies each fetched row into one-slot
 * buffer arrays.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields: parameters, cursor buffers,
   /// line position and page count. One instance therefore serves one run, and executeSubmit
   /// creates a separate instance for a background run.
   /// </summary>
   public class rrce08c : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone constructor. IsMain is true, so cleanup later closes the connections of the
      /// context created here. The two data stores are looked up only after LoadDataStores has
      /// filled the new context.
      /// </summary>
      public rrce08c( int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         this.IsMain = true ;
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless stand-alone form, used by executeSubmit to build the background instance. It
      /// does the same setup as the handle constructor, in a different order.
      /// </summary>
      public rrce08c( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor that reuses the caller's context. IsMain is false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrce08c( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Embedded form with a handle, passed to the base class, and the caller's context. Cleanup
      /// does not close connections here either.
      /// </summary>
      public rrce08c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held that needs releasing here. Printer and connection teardown happen in
      /// executePrivate and cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the seven arguments into fields, runs the report, then copies the fields back. Only
      /// AV15ec, AV16FilCod and AV19UsuNom are reassigned during the run, by the write-back from
      /// the loaded routine. The other arguments come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CECot1Seq ,
                           ref string aP3_CMEmpNomFa ,
                           ref long aP4_PRM_CPCliCod ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CECot1Seq = aP2_CECot1Seq;
         this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV34PRM_CPCliCod = aP4_PRM_CPCliCod;
         this.AV26V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate, because it allocates the buffer arrays and
         // pr_default that the cursor loops read.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_PRM_CPCliCod=this.AV34PRM_CPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute, and also returns the user name. The loaded header/footer routine may
      /// have replaced that name through its reference arguments.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CECot1Seq ,
                                ref string aP3_CMEmpNomFa ,
                                ref long aP4_PRM_CPCliCod ,
                                ref short aP5_V1 ,
                                ref string aP6_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CECot1Seq = aP2_CECot1Seq;
         this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV34PRM_CPCliCod = aP4_PRM_CPCliCod;
         this.AV26V1 = aP5_V1;
         this.AV19UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_PRM_CPCliCod=this.AV34PRM_CPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Queues the report on a thread pool thread and returns at once. The values written back to
      /// the caller are read from this instance's fields, not from the queued instance, so they do
      /// not carry results of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref string aP3_CMEmpNomFa ,
                                 ref long aP4_PRM_CPCliCod ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrce08c objrrce08c;
         objrrce08c = new rrce08c();
         objrrce08c.AV15ec = aP0_ec;
         objrrce08c.AV16FilCod = aP1_FilCod;
         objrrce08c.AV30CECot1Seq = aP2_CECot1Seq;
         objrrce08c.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         objrrce08c.AV34PRM_CPCliCod = aP4_PRM_CPCliCod;
         objrrce08c.AV26V1 = aP5_V1;
         objrrce08c.AV19UsuNom = aP6_UsuNom;
         // The new instance's context is configured from the caller's context before initialize
         // builds the cursor provider on it.
         objrrce08c.context.SetSubmitInitialConfig(context);
         objrrce08c.initialize();
         // The new instance is passed as the callback state. executePrivateCatch casts it back and
         // runs the report on that object, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objrrce08c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_PRM_CPCliCod=this.AV34PRM_CPCliCod;
         aP5_V1=this.AV26V1;
         aP6_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Worker-thread entry for executeSubmit. Any exception is written to the event log and then
      /// rethrown, so the failure is recorded and not swallowed.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce08c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Runs one report: set up the page geometry, open the printer, print the sections in a fixed
      /// order, then end the document in the finally block. Every band is drawn at offsets from
      /// Gx_line and then Gx_line is advanced by the band height, so H2400 must be called before
      /// each band to reserve its height.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length, replaced once the printer is initialised. Until then any band
         // request forces a page break.
         P_lines = (int)(1-M_bot) ;
         getPrinter().GxClearAttris() ;
         // Each printed line is 17 units high. Every band height below is a multiple of it, for
         // example 34 for two lines and 68 for four.
         lineHeight = (int)(17) ;
         PrtOffset = 0 ;
         // The page resolution passed to initTextPrinter. gxYPage also becomes the page length
         // P_lines once the printer is open.
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            try
            {
               Gx_out = "PRN" ;
               // If the printer cannot be opened, cleanup runs and the method returns without
               // printing. The finally block below still runs its end-page, end-document and
               // endPrinter calls on the way out.
               if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1440, 4910, 8, 17, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Pedido P.Fornec 40 Col.Cotacao") ;
               getPrinter().setModal(true) ;
               // The page length is gxYPage, 96 units. With 17-unit lines a page holds five full
               // lines before H2400 breaks to a new one.
               P_lines = (int)(gxYPage) ;
               // Starting one line past the page end makes the first H2400 call open page 1
               // instead of printing on a page that was never started.
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Called with height 0 only to start the first page. The control sequence below
               // then goes into a started page.
               H2400( false, 0) ;
               getPrinter().GxPrnCmd("\u001BC\u0001") ;
               /* Using cursor P02402 */
               pr_default.execute(0, new Object[] {AV15ec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P02402_A25CMEmpCod[0];
                  A1548CMEmpSisId = P02402_A1548CMEmpSisId[0];
                  AV18EmpSisIde = A1548CMEmpSisId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P02403 */
               pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq, AV34PRM_CPCliCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A685CPCliCod = P02403_A685CPCliCod[0];
                  A1324CECot1Seq = P02403_A1324CECot1Seq[0];
                  A26CMFilCod = P02403_A26CMFilCod[0];
                  A25CMEmpCod = P02403_A25CMEmpCod[0];
                  A1308CECot1Des = P02403_A1308CECot1Des[0];
                  A963CPCliDes = P02403_A963CPCliDes[0];
                  A1329CECot3PrcA = P02403_A1329CECot3PrcA[0];
                  A2007CMFilImpPr = P02403_A2007CMFilImpPr[0];
                  // The repeated assignments are harmless re-reads of the same buffer slot.
                  A2007CMFilImpPr = P02403_A2007CMFilImpPr[0];
                  A1308CECot1Des = P02403_A1308CECot1Des[0];
                  A963CPCliDes = P02403_A963CPCliDes[0];
                  // When the branch setting is "N", the shared header/footer routine runs here as
                  // a header, once per quotation row. The setting is remembered so the footer at
                  // the end is skipped for the same branch. It keeps its initial empty value when
                  // no row is read, so in that case the footer still runs.
                  if ( StringUtil.StrCmp(A2007CMFilImpPr, "N") == 0 )
                  {
                     AV33CMFilImpPrxCab = A2007CMFilImpPr;
                     args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)"",(string)AV19UsuNom} ;
                     ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     // The called routine may change its reference arguments. Writing them back
                     // keeps company, branch and user in step with it. The company and branch
                     // written back here become the keys of the product cursor below.
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A26CMFilCod = (short)(args[1]) ;
                        AV19UsuNom = (string)(args[3]) ;
                     }
                  }
                  // The supplier code is copied so cursor P02404 can filter both joined tables by
                  // the same supplier. Its fourth and fifth parameters are always equal.
                  AV28CPCliCod = A685CPCliCod;
                  // Marks that the title block has not yet been printed for this quotation. It is
                  // reset per quotation row so each supplier gets its own title block.
                  AV29PriVez = "S";
                  /* Using cursor P02404 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod, AV28CPCliCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A424CEProCod = P02404_A424CEProCod[0];
                     A1319CECot2Sit = P02404_A1319CECot2Sit[0];
                     A1317CECot2CodF = P02404_A1317CECot2CodF[0];
                     A1315CECot2CusC = P02404_A1315CECot2CusC[0];
                     A1318CECot2Qtd = P02404_A1318CECot2Qtd[0];
                     A1325CECot2ProD = P02404_A1325CECot2ProD[0];
                     A1319CECot2Sit = P02404_A1319CECot2Sit[0];
                     A1317CECot2CodF = P02404_A1317CECot2CodF[0];
                     A1315CECot2CusC = P02404_A1315CECot2CusC[0];
                     A1318CECot2Qtd = P02404_A1318CECot2Qtd[0];
                     // The title block is printed only before the first product line. A quotation
                     // with no products prints no title block.
                     if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
                     {
                        AV29PriVez = "N";
                        // Reserve 153 units, which is nine 17-unit lines, so the whole title block
                        // lands on one page. All offsets below are relative to the line where it
                        // starts.
                        H2400( false, 153) ;
                        // Title-block layout by offset: rule line at +17, company identifier and
                        // document title at +34, supplier label at +68, supplier name at +85,
                        // quotation at +102, then column headings at +119 and +136. The last
                        // heading ends at +153, the reserved height.
                        getPrinter().GxDrawText("Fornecedor", 0, Gx_line+68, 80, Gx_line+85, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Produto", 0, Gx_line+119, 56, Gx_line+136, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Quantidade", 0, Gx_line+136, 80, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Valor", 280, Gx_line+136, 320, Gx_line+153, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Cotaçao :", 0, Gx_line+102, 72, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pedido de Compra", 184, Gx_line+34, 312, Gx_line+51, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText("========================================", 0, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                        // The "@!" picture is applied to the supplier name before trailing blanks
                        // are trimmed. The same is done for the quotation description and the
                        // company identifier below.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 0, Gx_line+85, 280, Gx_line+102, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1308CECot1Des, "@!")), 80, Gx_line+102, 280, Gx_line+119, 0+256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 0, Gx_line+34, 200, Gx_line+51, 0+256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+153);
                     }
                     // The unit cost is scaled by 1000 and truncated to a long, so only three
                     // decimals survive. For example, 12.3456 becomes 12345. The cost cannot
                     // exceed the range of a long once scaled.
                     AV32Nro15 = (long)(A1315CECot2CusC*(new Decimal(1000)));
                     // The scaled cost is printed as text with a point inserted by position, not
                     // through a numeric picture. Str with width 15 right-aligns the digits, so
                     // chars 1-12 hold the integer part and chars 13-15 the three decimals. For
                     // example, 12345 pads to twelve blanks plus "12345", giving "12.345".
                     if ( A1315CECot2CusC >= Convert.ToDecimal( 1 ) )
                     {
                        AV31CusAux = StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV32Nro15), 15, 0), 1, 12)) + "." + StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(AV32Nro15), 15, 0), 13, 3));
                     }
                     else
                     {
                        // Costs below 1, including negative ones, take this branch. It prefixes
                        // "0." to the scaled cost, which is not first truncated to a long.
                        AV31CusAux = "0." + StringUtil.Trim( StringUtil.Substring( StringUtil.Str( A1315CECot2CusC*(new Decimal(1000)), 12, 0), 1, 12));
                     }
                     // Each product takes two 17-unit lines: the name, then quantity and cost.
                     // Reserving 34 keeps the two lines together across a page break.
                     H2400( false, 34) ;
                     // Line one of the product band holds the product name. Line two, at +17,
                     // holds the quantity on the left and the cost text from 200 to 320.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                     // Alignment 258 right-justifies the quantity, while 256 left-justifies the
                     // other texts.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 0, Gx_line+17, 64, Gx_line+34, 0+258, 0, 0, 0) ;
                     // The cost is already text, so an empty picture is used and only trailing
                     // blanks are removed.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CusAux, "")), 200, Gx_line+17, 320, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // Advancing by the band height keeps Gx_line at the next free unit. H2400
                     // depends on this to decide whether the following band fits.
                     Gx_line = (int)(Gx_line+34);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // The product cursor is closed before the quotation cursor advances, so the next
                  // quotation row re-executes it with fresh keys.
                  pr_default.readNext(1);
               }
               // The quotation cursor is closed before the unquoted-products cursor opens. The
               // flag AV33CMFilImpPrxCab keeps whatever the quotation rows set.
               pr_default.close(1);
               // Resets the flag so the heading of the unquoted-products section is printed once,
               // before its first row. When no row exists, no heading is printed.
               AV29PriVez = "S";
               /* Using cursor P02405 */
               pr_default.execute(3, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq});
               // Lists every product of the quotation that has no matching row in the per-supplier
               // product table, across all suppliers. It does not depend on the supplier
               // parameter.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1319CECot2Sit = P02405_A1319CECot2Sit[0];
                  A1317CECot2CodF = P02405_A1317CECot2CodF[0];
                  A1324CECot1Seq = P02405_A1324CECot1Seq[0];
                  A26CMFilCod = P02405_A26CMFilCod[0];
                  A25CMEmpCod = P02405_A25CMEmpCod[0];
                  A1308CECot1Des = P02405_A1308CECot1Des[0];
                  A1315CECot2CusC = P02405_A1315CECot2CusC[0];
                  A1318CECot2Qtd = P02405_A1318CECot2Qtd[0];
                  A1325CECot2ProD = P02405_A1325CECot2ProD[0];
                  A424CEProCod = P02405_A424CEProCod[0];
                  A1308CECot1Des = P02405_A1308CECot1Des[0];
                  if ( StringUtil.StrCmp(AV29PriVez, "S") == 0 )
                  {
                     AV29PriVez = "N";
                     // The heading takes four lines, 68 units. Offsets: section title at 0,
                     // quotation label and description at +17, product label at +34, quantity and
                     // value labels at +51.
                     H2400( false, 68) ;
                     getPrinter().GxDrawText("Produtos que não tiveram cotação", 0, Gx_line+0, 256, Gx_line+17, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto", 0, Gx_line+34, 56, Gx_line+51, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade", 0, Gx_line+51, 80, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 280, Gx_line+51, 320, Gx_line+68, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cotaçao", 0, Gx_line+17, 56, Gx_line+34, 0+256, 0, 0, 0) ;
                     // The description comes from the current row. Since the heading prints only
                     // once, the first unquoted product's quotation description is shown.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1308CECot1Des, "@!")), 64, Gx_line+17, 264, Gx_line+34, 0+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+68);
                  }
                  H2400( false, 34) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 0, Gx_line+0, 280, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 0, Gx_line+17, 64, Gx_line+34, 0+258, 0, 0, 0) ;
                  // Unlike the quoted section, this cost uses a numeric picture with three
                  // decimals and is right-justified (alignment 258) in columns 208 to 320.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1315CECot2CusC, "ZZ,ZZZ,ZZ9.999")), 208, Gx_line+17, 320, Gx_line+34, 0+258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
                  pr_default.readNext(3);
               }
               // This cursor is closed before the footer call, so no cursor is open while the
               // loaded routine runs.
               pr_default.close(3);
               // The footer runs only when the header was not printed above, so the shared routine
               // appears once, either as header or as footer.
               if ( StringUtil.StrCmp(AV33CMFilImpPrxCab, "N") != 0 )
               {
                  // The footer call passes the company and branch parameters, not row values. The
                  // write-back then updates those parameter fields, which execute and executeUdp
                  // return to the caller.
                  args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)"",(string)AV19UsuNom} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV15ec = (short)(args[0]) ;
                     AV16FilCod = (short)(args[1]) ;
                     AV19UsuNom = (string)(args[3]) ;
                  }
               }
               // Setting ToSkip past the page length makes H2400 advance to the page end before
               // the footer call.
               ToSkip = (int)(P_lines+1);
               // With bFoot true, H2400 closes the current page and returns without opening a new
               // one.
               H2400( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
         }
         finally
         {
            // The page and document are closed even after an interruption, so the printer job is
            // always ended.
            try
            {
               // These end calls run after normal completion, after an interruption and after a
               // failed printer start.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            // Releases the printer after the document has been ended.
            endPrinter();
         }
         // Reached only when the try block did not return early. On printer-start failure, cleanup
         // has already run inside the try.
         cleanup();
      }

      /// <summary>
      /// Page-break handler. It advances Gx_line over the lines still to skip and starts a new page
      /// when Inc more units would not fit. On the first page no previous page is ended. For a
      /// footer call it ends the page and returns without opening another.
      /// </summary>
      protected void H2400( bool bFoot ,
                            int Inc )
      {
         while ( ( ( ToSkip > 0 ) ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // While there is room, the loop only consumes skip lines one unit at a time. It breaks
            // to a new page only once the band no longer fits.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Gx_page starts at 0, so the very first call opens page 1 without ending a page that
            // was never started.
            if ( Gx_page > 0 )
            {
               // Gx_line is set to the page end before ending the page. A footer call then leaves
               // it there, so nothing further fits on that page.
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            // Pending skip lines are dropped at a page break. They never carry onto the new page.
            ToSkip = 0 ;
            Gx_line = (int)(0) ;
            Gx_page = (int)(Gx_page+1) ;
            // M_top is 0 here, so a new page starts at line 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
            getPrinter().GxStartPage() ;
            // Every new page resets to a fixed-width font, which the 40-column layout depends on.
            getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
            // One page break per call is enough. The caller then draws its band at the new Gx_line
            // even if the band is taller than the page.
            break  ;
         }
         // The current page number is passed to the printer on every call, whether or not a break
         // happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the framework output-type constant for this report procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain). exitApplication
      /// runs in both cases.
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
      /// Empty because each cursor is closed explicitly in executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffer arrays for every cursor column. getResults overwrites slot 0
      /// on each fetch, and executePrivate copies it into the A-prefixed fields. The order of
      /// arrays in each group below must match the buffer indexes in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02402_A25CMEmpCod = new short[1] ;
         P02402_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV18EmpSisIde = "";
         P02403_A685CPCliCod = new long[1] ;
         P02403_A1324CECot1Seq = new int[1] ;
         P02403_A26CMFilCod = new short[1] ;
         P02403_A25CMEmpCod = new short[1] ;
         P02403_A1308CECot1Des = new string[] {""} ;
         P02403_A963CPCliDes = new string[] {""} ;
         P02403_A1329CECot3PrcA = new decimal[1] ;
         P02403_A2007CMFilImpPr = new string[] {""} ;
         A1308CECot1Des = "";
         A963CPCliDes = "";
         A2007CMFilImpPr = "";
         AV33CMFilImpPrxCab = "";
         AV29PriVez = "";
         P02404_A424CEProCod = new long[1] ;
         P02404_A25CMEmpCod = new short[1] ;
         P02404_A26CMFilCod = new short[1] ;
         P02404_A1324CECot1Seq = new int[1] ;
         P02404_A685CPCliCod = new long[1] ;
         P02404_A1319CECot2Sit = new string[] {""} ;
         P02404_A1317CECot2CodF = new long[1] ;
         P02404_A1315CECot2CusC = new decimal[1] ;
         P02404_A1318CECot2Qtd = new decimal[1] ;
         P02404_A1325CECot2ProD = new string[] {""} ;
         A1319CECot2Sit = "";
         A1325CECot2ProD = "";
         AV31CusAux = "";
         P02405_A1319CECot2Sit = new string[] {""} ;
         P02405_A1317CECot2CodF = new long[1] ;
         P02405_A1324CECot1Seq = new int[1] ;
         P02405_A26CMFilCod = new short[1] ;
         P02405_A25CMEmpCod = new short[1] ;
         P02405_A1308CECot1Des = new string[] {""} ;
         P02405_A1315CECot2CusC = new decimal[1] ;
         P02405_A1318CECot2Qtd = new decimal[1] ;
         P02405_A1325CECot2ProD = new string[] {""} ;
         P02405_A424CEProCod = new long[1] ;
         // The outer array index is the cursor number used by execute, readNext and close: 0
         // company, 1 quotation, 2 quoted products, 3 unquoted products.
         pr_default = new DataStoreProvider(context, new rrce08c__default(),
            new Object[][] {
                new Object[] {
               P02402_A25CMEmpCod, P02402_A1548CMEmpSisId
               }
               , new Object[] {
               P02403_A685CPCliCod, P02403_A1324CECot1Seq, P02403_A26CMFilCod, P02403_A25CMEmpCod, P02403_A1308CECot1Des, P02403_A963CPCliDes, P02403_A1329CECot3PrcA, P02403_A2007CMFilImpPr
               }
               , new Object[] {
               P02404_A424CEProCod, P02404_A25CMEmpCod, P02404_A26CMFilCod, P02404_A1324CECot1Seq, P02404_A685CPCliCod, P02404_A1319CECot2Sit, P02404_A1317CECot2CodF, P02404_A1315CECot2CusC, P02404_A1318CECot2Qtd, P02404_A1325CECot2ProD
               }
               , new Object[] {
               P02405_A1319CECot2Sit, P02405_A1317CECot2CodF, P02405_A1324CECot1Seq, P02405_A26CMFilCod, P02405_A25CMEmpCod, P02405_A1308CECot1Des, P02405_A1315CECot2CusC, P02405_A1318CECot2Qtd, P02405_A1325CECot2ProD, P02405_A424CEProCod
               }
            }
         );
         // Gx_line is reset here, and executePrivate moves it past the page end before the first
         // band so that a page is opened.
         Gx_line = 0;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code parameter, used as the key of cursors 0, 1 and 3 and as the first
      /// footer-routine argument.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private int AV30CECot1Seq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units still to skip before the next band. Only the footer path sets it, so that H2400
      /// advances to the page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A1324CECot1Seq ;
      private int Gx_OldLine ;
      private long AV34PRM_CPCliCod ;
      private long A685CPCliCod ;
      private long AV28CPCliCod ;
      private long A424CEProCod ;
      private long A1317CECot2CodF ;
      /// <summary>
      /// The unit cost times 1000, truncated, used to build the cost text AV31CusAux.
      /// </summary>
      private long AV32Nro15 ;
      private decimal A1329CECot3PrcA ;
      private decimal A1315CECot2CusC ;
      private decimal A1318CECot2Qtd ;
      private string AV19UsuNom ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV18EmpSisIde ;
      private string A1308CECot1Des ;
      private string A963CPCliDes ;
      private string A2007CMFilImpPr ;
      /// <summary>
      /// Holds "N" once any quotation row had the branch setting "N", and is empty otherwise. The
      /// footer call is decided from it after all rows.
      /// </summary>
      private string AV33CMFilImpPrxCab ;
      /// <summary>
      /// First-row flag shared by both sections: "S" before a section's heading has printed, "N"
      /// after.
      /// </summary>
      private string AV29PriVez ;
      private string A1319CECot2Sit ;
      private string A1325CECot2ProD ;
      private string AV31CusAux ;
      private string AV27CMEmpNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private int aP2_CECot1Seq ;
      private string aP3_CMEmpNomFa ;
      private long aP4_PRM_CPCliCod ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Runs the four cursors defined in rrce08c__default and fills the buffer arrays built in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02402_A25CMEmpCod ;
      private string[] P02402_A1548CMEmpSisId ;
      private long[] P02403_A685CPCliCod ;
      private int[] P02403_A1324CECot1Seq ;
      private short[] P02403_A26CMFilCod ;
      private short[] P02403_A25CMEmpCod ;
      private string[] P02403_A1308CECot1Des ;
      private string[] P02403_A963CPCliDes ;
      private decimal[] P02403_A1329CECot3PrcA ;
      private string[] P02403_A2007CMFilImpPr ;
      /// <summary>
      /// Argument array passed to the loaded routine. It is reused after the call to read back the
      /// reference arguments.
      /// </summary>
      private Object[] args ;
      private long[] P02404_A424CEProCod ;
      private short[] P02404_A25CMEmpCod ;
      private short[] P02404_A26CMFilCod ;
      private int[] P02404_A1324CECot1Seq ;
      private long[] P02404_A685CPCliCod ;
      private string[] P02404_A1319CECot2Sit ;
      private long[] P02404_A1317CECot2CodF ;
      private decimal[] P02404_A1315CECot2CusC ;
      private decimal[] P02404_A1318CECot2Qtd ;
      private string[] P02404_A1325CECot2ProD ;
      private string[] P02405_A1319CECot2Sit ;
      private long[] P02405_A1317CECot2CodF ;
      private int[] P02405_A1324CECot1Seq ;
      private short[] P02405_A26CMFilCod ;
      private short[] P02405_A25CMEmpCod ;
      private string[] P02405_A1308CECot1Des ;
      private decimal[] P02405_A1315CECot2CusC ;
      private decimal[] P02405_A1318CECot2Qtd ;
      private string[] P02405_A1325CECot2ProD ;
      private long[] P02405_A424CEProCod ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for this report. The cursor numbers here are the indexes
   /// executePrivate passes to pr_default.
   /// </summary>
   public class rrce08c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one forward-only cursor per definition, in definition order, so the array index
      /// equals the cursor number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
     }

     /// <summary>
     /// Static, so it is shared by every instance and built on the first call to cursorDefinitions.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // The definitions are built once and kept in a static field shared by all instances. The
       // parameter order of each definition must match the values passed to execute.
       if ( def == null )
       {
        Object[] prmP02402;
        prmP02402 = new Object[] {
        new ParDef("@AV15ec",GXType.Int16,2,0)
        };
        Object[] prmP02403;
        prmP02403 = new Object[] {
        new ParDef("@AV15ec",GXType.Int16,2,0) ,
        new ParDef("@AV16FilCod",GXType.Int16,2,0) ,
        new ParDef("@AV30CECot1Seq",GXType.Int32,8,0) ,
        new ParDef("@AV34PRM_CPCliCod",GXType.Int64,10,0)
        };
        Object[] prmP02404;
        prmP02404 = new Object[] {
        new ParDef("@EmpCod",GXType.Int16,2,0) ,
        new ParDef("@FilCod",GXType.Int16,2,0) ,
        new ParDef("@CECot1Seq",GXType.Int32,8,0) ,
        new ParDef("@CPCliCod",GXType.Int64,10,0) ,
        new ParDef("@AV28CPCliCod",GXType.Int64,10,0)
        };
        Object[] prmP02405;
        prmP02405 = new Object[] {
        new ParDef("@AV15ec",GXType.Int16,2,0) ,
        new ParDef("@AV16FilCod",GXType.Int16,2,0) ,
        new ParDef("@AV30CECot1Seq",GXType.Int32,8,0)
        };
        // Every query reads with WITH (NOLOCK) hints, so reads take no shared locks and may see
        // uncommitted rows.
        def= new CursorDef[] {
            new CursorDef("P02402", "SELECT [CMEmpCod], [CMEmpSisId] FROM [DORVEVEX_EMPRESA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02402,0,GxCacheFrequency.OFF,true,true )
           ,new CursorDef("P02403", "SELECT T1.[CPCliCod], T1.[CECot1Seq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CECot1Des], T2.[CPCliDes], T3.[CECot3PrcA], T4.[CMFilImpPr] FROM ((([ERP_COTACAO] T1 WITH (NOLOCK) INNER JOIN [CLIENTE] T2 WITH (NOLOCK) ON T2.[CPCliCod] = T1.[CPCliCod]) INNER JOIN [ERP_COTACAO3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CECot1Seq] = T1.[CECot1Seq] AND T3.[CPCliCod] = T1.[CPCliCod]) INNER JOIN [DORVEVEX_FILIAL] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CMFilCod] = @AV16FilCod) AND (T1.[CECot1Seq] = @AV30CECot1Seq) AND (T1.[CPCliCod] = @AV34PRM_CPCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPCliCod], T1.[CECot1Seq] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02403,0,GxCacheFrequency.OFF,true,true )
           ,new CursorDef("P02404", "SELECT T1.[CECot2ProCod], T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T1.[CECot2Sit], T2.[CECot2CodF], T2.[CECot2CusC], T2.[CECot2Qtd], T3.[CECot2ProD] FROM ((([ERP_COTACAO2] T1 WITH (NOLOCK) INNER JOIN [ERP_COTACAO21] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq] AND T2.[CPCliCod] = T1.[CPCliCod] AND T2.[CECot2ProCod] = T1.[CECot2ProCod]) INNER JOIN [ERP_COTACAO1] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CECot1Seq] = T1.[CECot1Seq]) INNER JOIN [ERP_PRODUTO] T4 WITH (NOLOCK) ON T4.[CEProCod] = T2.[CECot2CodF]) WHERE (T1.[CMEmpCod] = @EmpCod) AND (T1.[CMFilCod] = @FilCod) AND (T1.[CECot1Seq] = @CECot1Seq) AND (T1.[CPCliCod] = @CPCliCod) AND (T2.[CPCliCod] = @AV28CPCliCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T2.[CECot2CodF] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02404,0,GxCacheFrequency.OFF,true,true )
           ,new CursorDef("P02405", "SELECT T1.[CECot2Sit], T1.[CECot2CodF], T2.[CECot1Seq], T2.[CMFilCod], T2.[CMEmpCod], T3.[CECot1Des], T1.[CECot2CusC], T1.[CECot2Qtd], T4.[CECot2ProD], T1.[CECot2CodF] AS CEProCod FROM (((([ERP_COTACAO21] T1 WITH (NOLOCK) INNER JOIN [ERP_COTACAO1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq]) INNER JOIN [ERP_COTACAO] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod] AND T3.[CPCliCod] = T2.[CPCliCod] AND T3.[CECot1Seq] = T2.[CECot1Seq]) LEFT JOIN [ERP_COTACAO3] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CECot1Seq] = T1.[CECot1Seq] AND T4.[CPCliCod] = T1.[CPCliCod] AND T4.[CECot3CodF] = T1.[CECot2CodF]) LEFT JOIN [ERP_COTACAO2] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CECot1Seq] = T1.[CECot1Seq] AND T5.[CPCliCod] = T1.[CPCliCod] AND T5.[CECot2ProCod] = T1.[CECot2CodF]) WHERE (T2.[CMEmpCod] = @AV15ec) AND (T2.[CMFilCod] = @AV16FilCod) AND (T2.[CECot1Seq] = @AV30CECot1Seq) AND (T5.[CPCliCod] IS NULL) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CECot2CodF] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02405,100,GxCacheFrequency.OFF,true,true )
        };
       }
     }

     /// <summary>
     /// The column order read here must match both the SELECT list of each cursor and the buffer
     /// arrays given in initialize.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
       // Column numbers passed to rslt are 1-based and follow each SELECT list. A cursor number
       // outside 0 to 3 writes nothing.
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                return;
             // buf[6] receives the ERP_COTACAO3 price column, and buf[7] receives the branch
             // setting that decides header or footer placement.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((string[]) buf[7])[0] = rslt.getVarchar(8) ;
                return;
             // buf[7] and buf[8] are the unit cost and quantity that feed the cost-text conversion
             // and the quantity picture in executePrivate.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((long[]) buf[4])[0] = rslt.getLong(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((long[]) buf[6])[0] = rslt.getLong(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9) ;
                ((string[]) buf[9])[0] = rslt.getVarchar(10) ;
                return;
             // Column 10 is the CEProCod alias of CECot2CodF, so buf[9] receives the same value as
             // buf[1].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                ((string[]) buf[8])[0] = rslt.getVarchar(9) ;
                ((long[]) buf[9])[0] = rslt.getLong(10) ;
                return;
       }
     }
  }

}
