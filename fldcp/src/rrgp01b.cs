/*
 * Prints one order as a paged report. The caller passes a company, branch, order date, sequence
 * and order type; a program named evlavo57a is then run by name to fill in company data, a logo
 * path and an OK flag, and two cursors read the order header and its items. All three entry points
 * copy their arguments into fields and call initialize, which allocates the cursor buffers and the
 * DataStoreProvider, before executePrivate runs. executePrivate draws each band through H2BV0, so
 * a page break is taken before the band is drawn. When AV43Relatorio is 7, items are totalled by
 * description in two parallel arrays before any item line is printed.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in instance fields, and executeSubmit builds a fresh instance for its
   /// background run, so that run does not share these fields with the caller's instance.
   /// </summary>
   public class rrgp01b : GXWinProcedure
   {

      /// <summary>
      /// Creates its own GxContext and sets IsMain, so cleanup closes that context's connections at
      /// the end of the run. Both data stores are looked up after LoadDataStores has registered
      /// them.
      /// </summary>
      public rrgp01b( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor, but does not pass a handle or model
      /// context to the base class.
      /// </summary>
      public rrgp01b( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context and sets IsMain to false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrgp01b( IGxContext context ) : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, but also passes the handle and model context to the base
      /// class; cleanup still does not close the shared context.
      /// </summary>
      public rrgp01b( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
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
      /// Runs the report on the calling thread. Values that executePrivate changed, such as
      /// AV12UsuNom from evlavo57a, are copied back through the ref parameters.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CPCliDes ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref String aP5_CPMov2TpPed ,
                           ref String aP6_GerExcell ,
                           ref String aP7_ImpCus ,
                           ref String aP8_Gx_out ,
                           ref short aP9_Relatorio ,
                           ref String aP10_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV19CPMovDta = aP3_CPMovDta;
         this.AV20CPMovSeq = aP4_CPMovSeq;
         this.AV69CPMov2TpPed = aP5_CPMov2TpPed;
         this.AV26GerExcell = aP6_GerExcell;
         this.AV39ImpCus = aP7_ImpCus;
         this.Gx_out = aP8_Gx_out;
         this.AV43Relatorio = aP9_Relatorio;
         this.AV12UsuNom = aP10_UsuNom;
         // initialize resets only work variables, buffers and the cursor provider, not the fields
         // copied above, so the inputs survive it. It must run before executePrivate, which relies
         // on pr_default and the buffers it creates.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV69CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_ImpCus=this.AV39ImpCus;
         aP8_Gx_out=this.Gx_out;
         aP9_Relatorio=this.AV43Relatorio;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Takes no user-name parameter. AV12UsuNom starts from the private field aP10_UsuNom, and
      /// after the run the final user name is stored back in that field and also returned.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CPCliDes ,
                                ref DateTime aP3_CPMovDta ,
                                ref int aP4_CPMovSeq ,
                                ref String aP5_CPMov2TpPed ,
                                ref String aP6_GerExcell ,
                                ref String aP7_ImpCus ,
                                ref String aP8_Gx_out ,
                                ref short aP9_Relatorio )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV19CPMovDta = aP3_CPMovDta;
         this.AV20CPMovSeq = aP4_CPMovSeq;
         this.AV69CPMov2TpPed = aP5_CPMov2TpPed;
         this.AV26GerExcell = aP6_GerExcell;
         this.AV39ImpCus = aP7_ImpCus;
         this.Gx_out = aP8_Gx_out;
         this.AV43Relatorio = aP9_Relatorio;
         this.AV12UsuNom = this.aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV69CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_ImpCus=this.AV39ImpCus;
         aP8_Gx_out=this.Gx_out;
         aP9_Relatorio=this.AV43Relatorio;
         this.aP10_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A new instance receives the arguments, takes the
      /// submit settings from this instance's context and is initialized here, and
      /// executePrivateCatch runs it later. The method returns without waiting, so the ref
      /// parameters receive this instance's current field values, not results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CPCliDes ,
                                 ref DateTime aP3_CPMovDta ,
                                 ref int aP4_CPMovSeq ,
                                 ref String aP5_CPMov2TpPed ,
                                 ref String aP6_GerExcell ,
                                 ref String aP7_ImpCus ,
                                 ref String aP8_Gx_out ,
                                 ref short aP9_Relatorio ,
                                 ref String aP10_UsuNom )
      {
         rrgp01b objrrgp01b;
         objrrgp01b = new rrgp01b();
         objrrgp01b.A25CMEmpCod = aP0_CMEmpCod;
         objrrgp01b.A26CMFilCod = aP1_CMFilCod;
         objrrgp01b.AV21CPCliDes = aP2_CPCliDes;
         objrrgp01b.AV19CPMovDta = aP3_CPMovDta;
         objrrgp01b.AV20CPMovSeq = aP4_CPMovSeq;
         objrrgp01b.AV69CPMov2TpPed = aP5_CPMov2TpPed;
         objrrgp01b.AV26GerExcell = aP6_GerExcell;
         objrrgp01b.AV39ImpCus = aP7_ImpCus;
         objrrgp01b.Gx_out = aP8_Gx_out;
         objrrgp01b.AV43Relatorio = aP9_Relatorio;
         objrrgp01b.AV12UsuNom = aP10_UsuNom;
         // The settings are passed to the new instance's own context before initialize builds that
         // instance's DataStoreProvider on it.
         objrrgp01b.context.SetSubmitInitialConfig(context);
         objrrgp01b.initialize();
         // The new instance is passed as the state object, and executePrivateCatch casts it back
         // and runs executePrivate on it, not on this instance.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrgp01b);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV69CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_ImpCus=this.AV39ImpCus;
         aP8_Gx_out=this.Gx_out;
         aP9_Relatorio=this.AV43Relatorio;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// An exception from the background run is logged through GXUtil.SaveToEventLog with
      /// "SIL3000" and then thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrgp01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Opens the printer and gets header data from evlavo57a and cursor 0, then prints a column
      /// header and prints or totals the items from cursor 1. A final footer call to H2BV0 ends the
      /// last page. Gx_line is the current vertical position and P_lines the usable height; H2BV0
      /// updates Gx_line and Gx_page as bands are placed.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0 ;
         M_bot = 0 ;
         // This value is overwritten from gxYPage after initPrinter succeeds, so only that later
         // assignment governs page breaks.
         P_lines = (int)(68-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, the run stops here. Because this return sits inside
            // the try, the finally block still ends the page and document and calls endPrinter
            // after cleanup has run, and the cleanup call after the finally is skipped.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Relatório Por Pedido - Loja Exemplo") ;
            getPrinter().setModal(true) ;
            // No footer lines are reserved (lineHeight times 0), so the usable height equals
            // gxYPage.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one past P_lines makes the first H2BV0 call find no room, so it opens page
            // 1 whichever band comes first.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The 14 slots are passed by position to evlavo57a; slots 6 to 10 are fixed empty strings
            // and are never read back.
            args = new Object[] {AV9ec, AV11FilCod, AV34CMEmpNomFa, Gx_msg, AV74Pgmname, AV75Pgmdesc, "", "", "", "", "", AV38OK, AV35V1, AV12UsuNom} ;
            // evlavo57a is reached by class name at run time, so a change to its name or to its
            // execute signature shows up only when this line runs.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when evlavo57a returns exactly 14 slots; otherwise the
            // variables keep their earlier values, and AV38OK stays empty, so the report goes on.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // These are unboxing casts, so each slot must come back holding exactly a short or
               // a String as written here. Any other type throws InvalidCastException, which the
               // catch below does not handle, though the finally still ends the document.
               AV9ec = (short)(args[0]) ;
               AV11FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV74Pgmname = (String)(args[4]) ;
               AV75Pgmdesc = (String)(args[5]) ;
               AV38OK = (String)(args[11]) ;
               AV35V1 = (short)(args[12]) ;
               AV12UsuNom = (String)(args[13]) ;
            }
            // An "N" from evlavo57a ends the run here, after the printer was opened but before any
            // page is started or any cursor is run.
            if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // evlavo57a returns the logo file path in Gx_msg. It is kept in AV33Logotipo for drawing,
            // and Gx_msg is cleared so it is not taken for a message later.
            AV33Logotipo = Gx_msg;
            // The URL form is taken from Gx_msg before the next line clears it.
            AV76Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02BV2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV19CPMovDta, AV20CPMovSeq, AV69CPMov2TpPed});
            // The loop ends on status 101. The fields are read from the one-element buffers that
            // getResults case 0 fills for the current row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A5640CPMov2TpPe = P02BV2_A5640CPMov2TpPe[0];
               A681CPMovDta = P02BV2_A681CPMovDta[0];
               A682CPMovSeq = P02BV2_A682CPMovSeq[0];
               A2440CPMov2Obs = P02BV2_A2440CPMov2Obs[0];
               A2439CPMov2DtaN = P02BV2_A2439CPMov2DtaN[0];
               // The label is printed only when the order has an observation, so an empty note
               // leaves both label and text blank.
               if ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 )
               {
                  AV42Texto = "Observação: ";
               }
               else
               {
                  AV42Texto = "";
               }
               // The header band is 134 units high. H2BV0 first makes room for it, starting a page
               // if needed, and every draw below is placed relative to the Gx_line it leaves.
               H2BV0( false, 134) ;
               getPrinter().GxDrawRect(17, Gx_line+0, 780, Gx_line+134, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+7, 740, Gx_line+24, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 654, Gx_line+7, 682, Gx_line+23, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 624, Gx_line+44, 682, Gx_line+60, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74Pgmname, "")), 686, Gx_line+44, 843, Gx_line+61, 256+0, 0, 0, 0) ;
               // Gx_page was set by the H2BV0 call above, so the number printed is that of the
               // page holding this band.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+26, 731, Gx_line+43, 256+2, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 641, Gx_line+26, 683, Gx_line+42, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relatório Produtos Pedidos", 253, Gx_line+1, 559, Gx_line+29, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Previsão de Entrega:", 394, Gx_line+95, 541, Gx_line+110, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Pedido:", 452, Gx_line+75, 541, Gx_line+90, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42Texto, "")), 23, Gx_line+99, 170, Gx_line+115, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 23, Gx_line+115, 753, Gx_line+133, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Fornecedor:", 190, Gx_line+30, 283, Gx_line+48, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 546, Gx_line+74, 630, Gx_line+92, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A2439CPMov2DtaN, "99/99/9999"), 546, Gx_line+94, 630, Gx_line+112, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliDes, "@!")), 190, Gx_line+48, 592, Gx_line+72, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV33Logotipo, 23, Gx_line+7, 170, Gx_line+66) ;
               getPrinter().GxAttris("Courier New", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Nro.:", 190, Gx_line+74, 264, Gx_line+102, 256+0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 271, Gx_line+74, 360, Gx_line+103, 256+0, 0, 0, 0) ;
               // Gx_OldLine keeps the band's top and Gx_line moves past the band, so the next band
               // starts 134 units lower.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+134);
               // Only the first matching header row is used: the loop never reads further, and
               // this break leaves it. If the cursor finds no row, nothing is drawn and the column
               // header below opens page 1 instead.
               break;
            }
            pr_default.close(0);
            // The column header band is 19 units high and is printed once, whether or not a header
            // row was found.
            H2BV0( false, 19) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Qtd. Pedido", 477, Gx_line+2, 548, Gx_line+16, 256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 33, Gx_line+2, 93, Gx_line+16, 256+0, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+19);
            /* Using cursor P02BV3 */
            pr_default.execute(1, new Object[] {AV19CPMovDta, A25CMEmpCod, A26CMFilCod, AV20CPMovSeq, AV69CPMov2TpPed});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A5640CPMov2TpPe = P02BV3_A5640CPMov2TpPe[0];
               A681CPMovDta = P02BV3_A681CPMovDta[0];
               A682CPMovSeq = P02BV3_A682CPMovSeq[0];
               A424CEProCod = P02BV3_A424CEProCod[0];
               n424CEProCod = P02BV3_n424CEProCod[0];
               A2636CPMov4ProQ = P02BV3_A2636CPMov4ProQ[0];
               A2631CPMov4ProD = P02BV3_A2631CPMov4ProD[0];
               A2666CPMov4Ite = P02BV3_A2666CPMov4Ite[0];
               A5640CPMov2TpPe = P02BV3_A5640CPMov2TpPe[0];
               // Mode 7 totals quantities per item description instead of printing one line per
               // item. Example: items A 2, B 1, A 3 leave slot 1 as A with 5 and slot 2 as B with
               // 1, and two lines are printed later.
               if ( AV43Relatorio == 7 )
               {
                  // The scan walks the slots from the first. Slots fill in order, so the first
                  // empty slot means the description has not been seen yet. If all 9999 slots hold
                  // other descriptions, the item's quantity is not counted.
                  AV44Idx = 0;
                  while ( AV44Idx < 9999 )
                  {
                     AV44Idx = (long)(AV44Idx+1);
                     // An item whose product code is 0 is left out of the totals at once; outside
                     // mode 7 such items are still printed.
                     if ( A424CEProCod != 0 )
                     {
                        if ( StringUtil.StrCmp(AV45V_CPMov4ProDes[(int)AV44Idx-1], A2631CPMov4ProD) == 0 )
                        {
                           AV46V_CPMov4ProQtd[(int)AV44Idx-1] = (decimal)(AV46V_CPMov4ProQtd[(int)AV44Idx-1]+A2636CPMov4ProQ);
                           break;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV45V_CPMov4ProDes[(int)AV44Idx-1], "") == 0 )
                           {
                              AV45V_CPMov4ProDes[(int)AV44Idx-1] = A2631CPMov4ProD;
                              AV46V_CPMov4ProQtd[(int)AV44Idx-1] = (decimal)(A2636CPMov4ProQ);
                              break;
                           }
                        }
                     }
                     else
                     {
                        break;
                     }
                  }
               }
               else
               {
                  // Outside mode 7, each item gets its own framed 19-unit line with its
                  // description and quantity.
                  H2BV0( false, 19) ;
                  getPrinter().GxDrawRect(17, Gx_line+0, 780, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 33, Gx_line+1, 399, Gx_line+17, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 477, Gx_line+1, 551, Gx_line+17, 256+0, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            AV44Idx = 0;
            // Prints one 22-unit line per filled slot, in the order the descriptions were first
            // seen; the first empty slot ends the list.
            if ( AV43Relatorio == 7 )
            {
               while ( AV44Idx < 9999 )
               {
                  AV44Idx = (long)(AV44Idx+1);
                  if ( StringUtil.StrCmp(AV45V_CPMov4ProDes[(int)AV44Idx-1], "") == 0 )
                  {
                     break;
                  }
                  H2BV0( false, 22) ;
                  getPrinter().GxDrawRect(17, Gx_line+0, 780, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V_CPMov4ProDes[(int)AV44Idx-1], "@!")), 33, Gx_line+3, 399, Gx_line+19, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV46V_CPMov4ProQtd[(int)AV44Idx-1], "ZZZZZ9.999")), 477, Gx_line+3, 551, Gx_line+19, 256+2, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
            }
            // This is the footer call. ToSkip is larger than any remaining space, so H2BV0 moves
            // Gx_line down one unit at a time until it reaches P_lines, then ends that page and
            // returns without opening another. Example: with P_lines 100 and Gx_line 60, it takes
            // 40 steps and then calls GxEndPage.
            ToSkip = (int)(P_lines+1) ;
            H2BV0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // GxEndPage and GxEndDocument run on every path through the try, including the early
            // returns. An interruption raised here is ignored, so endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try body ran to its end or was interrupted; the early returns
         // have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Makes room for a band of Inc units before it is drawn. When Gx_line+Inc passes P_lines, it
      /// ends the current page (if one exists) and starts a new one with Gx_line at the top margin;
      /// with bFoot true it only ends the page and returns. Example with P_lines 100: Gx_line 90
      /// and Inc 19 give 109, so the page ends and the band goes at 0 on the next page; Gx_line 60
      /// and Inc 19 fit, and nothing changes.
      /// </summary>
      protected void H2BV0( bool bFoot ,
                            int Inc )
      {
         // A positive ToSkip forces the loop even when the band fits. Each pass without a page
         // break moves Gx_line down one unit and counts ToSkip down.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // This test uses >= while the loop uses >, so a band ending exactly at P_lines fits
            // when ToSkip is 0 but causes a page break while skipping.
            if ( Gx_line+Inc >= P_lines )
            {
               // No page has been started while Gx_page is 0, so there is nothing to end and the
               // code goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     // A footer call returns here, before setPage, leaving no new page open.
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top 0, bands on the new page start at 0.
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight))) ;
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer after every non-footer call.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes the context's connections only when this instance created its own context, then
      /// calls exitApplication. executePrivate calls it once on each path.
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
      /// Resets work variables and allocates the buffers before the DataStoreProvider is built,
      /// because the provider receives these same array objects and getResults writes each row into
      /// element 0. Input fields copied by the execute methods are not touched.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV74Pgmname = "";
         AV75Pgmdesc = "";
         AV38OK = "";
         AV33Logotipo = "";
         AV76Logotipo_GXI = "";
         scmdbuf = "";
         P02BV2_A25CMEmpCod = new short[1] ;
         P02BV2_A26CMFilCod = new short[1] ;
         P02BV2_A5640CPMov2TpPe = new String[] {""} ;
         P02BV2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02BV2_A682CPMovSeq = new int[1] ;
         P02BV2_A2440CPMov2Obs = new String[] {""} ;
         P02BV2_A2439CPMov2DtaN = new DateTime[] {DateTime.MinValue} ;
         A5640CPMov2TpPe = "";
         A681CPMovDta = DateTime.MinValue;
         A2440CPMov2Obs = "";
         A2439CPMov2DtaN = DateTime.MinValue;
         AV42Texto = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         P02BV3_A25CMEmpCod = new short[1] ;
         P02BV3_A26CMFilCod = new short[1] ;
         P02BV3_A5640CPMov2TpPe = new String[] {""} ;
         P02BV3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02BV3_A682CPMovSeq = new int[1] ;
         P02BV3_A424CEProCod = new long[1] ;
         P02BV3_n424CEProCod = new bool[] {false} ;
         P02BV3_A2636CPMov4ProQ = new decimal[1] ;
         P02BV3_A2631CPMov4ProD = new String[] {""} ;
         P02BV3_A2666CPMov4Ite = new int[1] ;
         A2631CPMov4ProD = "";
         // Description slots start as "" because both the totalling scan and the printing loop
         // treat "" as a free slot; quantities start at 0 in the new decimal array.
         AV45V_CPMov4ProDes = new String[9999]  ;
         GX_I = 1 ;
         while ( GX_I <= 9999 )
         {
            AV45V_CPMov4ProDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV46V_CPMov4ProQtd = new decimal[9999]  ;
         // The inner arrays are listed per cursor in cursor-index order, and within each in the
         // buf order that getResults uses, so adding a column means changing both places together.
         pr_default = new DataStoreProvider(context, new rrgp01b__default(),
            new Object[][] {
                new Object[] {
               P02BV2_A25CMEmpCod, P02BV2_A26CMFilCod, P02BV2_A5640CPMov2TpPe, P02BV2_A681CPMovDta, P02BV2_A682CPMovSeq, P02BV2_A2440CPMov2Obs, P02BV2_A2439CPMov2DtaN
               }
               , new Object[] {
               P02BV3_A25CMEmpCod, P02BV3_A26CMFilCod, P02BV3_A5640CPMov2TpPe, P02BV3_A681CPMovDta, P02BV3_A682CPMovSeq, P02BV3_A424CEProCod, P02BV3_n424CEProCod, P02BV3_A2636CPMov4ProQ, P02BV3_A2631CPMov4ProD, P02BV3_A2666CPMov4Ite
               }
            }
         );
         // Gx_date is today's date from the context and is printed in the header band.
         Gx_date = DateTimeUtil.Today( context);
         AV75Pgmdesc = "Relatório Por Pedido - Loja Exemplo";
         AV74Pgmname = "RRGP01B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         AV75Pgmdesc = "Relatório Por Pedido - Loja Exemplo";
         AV74Pgmname = "RRGP01B";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes from the caller; they double as cursor parameters and are not
      /// changed by the run.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Selects the item output mode; 7 switches from one line per item to totals per description.
      /// </summary>
      private short AV43Relatorio ;
      private short AV9ec ;
      private short AV11FilCod ;
      private short AV35V1 ;
      private int AV20CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2BV0 must still skip; it is set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A682CPMovSeq ;
      private int Gx_OldLine ;
      private int A2666CPMov4Ite ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// One-based slot counter for the totalling and printing loops; slot n is array index n-1.
      /// </summary>
      private long AV44Idx ;
      private decimal A2636CPMov4ProQ ;
      /// <summary>
      /// Quantity totals, parallel to AV45V_CPMov4ProDes by index.
      /// </summary>
      private decimal[] AV46V_CPMov4ProQtd ;
      private String AV21CPCliDes ;
      private String AV69CPMov2TpPed ;
      private String AV26GerExcell ;
      private String AV39ImpCus ;
      private String AV12UsuNom ;
      private String Gx_msg ;
      private String AV74Pgmname ;
      private String AV75Pgmdesc ;
      /// <summary>
      /// Flag from evlavo57a; "N" stops the run.
      /// </summary>
      private String AV38OK ;
      private String scmdbuf ;
      private String A5640CPMov2TpPe ;
      private String AV42Texto ;
      private DateTime AV19CPMovDta ;
      private DateTime A681CPMovDta ;
      private DateTime A2439CPMov2DtaN ;
      private DateTime Gx_date ;
      private bool n424CEProCod ;
      private String AV76Logotipo_GXI ;
      private String A2440CPMov2Obs ;
      private String A2631CPMov4ProD ;
      /// <summary>
      /// Distinct item descriptions for mode 7, filled from index 0 without gaps.
      /// </summary>
      private String[] AV45V_CPMov4ProDes ;
      private String AV34CMEmpNomFa ;
      private String AV33Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CPCliDes ;
      private DateTime aP3_CPMovDta ;
      private int aP4_CPMovSeq ;
      private String aP5_CPMov2TpPed ;
      private String aP6_GerExcell ;
      private String aP7_ImpCus ;
      private String aP8_Gx_out ;
      private short aP9_Relatorio ;
      private String aP10_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Runs both cursors: index 0 is P02BV2, the header, and index 1 is P02BV3, the items.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0, filled by getResults case 0 in this order.
      /// </summary>
      private short[] P02BV2_A25CMEmpCod ;
      private short[] P02BV2_A26CMFilCod ;
      private String[] P02BV2_A5640CPMov2TpPe ;
      private DateTime[] P02BV2_A681CPMovDta ;
      private int[] P02BV2_A682CPMovSeq ;
      private String[] P02BV2_A2440CPMov2Obs ;
      private DateTime[] P02BV2_A2439CPMov2DtaN ;
      /// <summary>
      /// Row buffers for cursor 1. P02BV3_n424CEProCod records whether the joined CEPRO code was
      /// null, that is, whether no CEPRO row matched.
      /// </summary>
      private short[] P02BV3_A25CMEmpCod ;
      private short[] P02BV3_A26CMFilCod ;
      private String[] P02BV3_A5640CPMov2TpPe ;
      private DateTime[] P02BV3_A681CPMovDta ;
      private int[] P02BV3_A682CPMovSeq ;
      private long[] P02BV3_A424CEProCod ;
      private bool[] P02BV3_n424CEProCod ;
      private decimal[] P02BV3_A2636CPMov4ProQ ;
      private String[] P02BV3_A2631CPMov4ProD ;
      private int[] P02BV3_A2666CPMov4Ite ;
   }

   /// <summary>
   /// Supplies the two cursor definitions and copies result columns into the row buffers of
   /// rrgp01b.
   /// </summary>
   public class rrgp01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use, then wraps each in a ForEachCursor. The array index
      /// is the cursor number that pr_default.execute and getResults use.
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
    /// Static, so once built the definitions are shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02BV2;
          // rrgp01b passes its values in this list's order, company first, while prmP02BV3 below
          // starts with the date.
          prmP02BV2 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CPMovSeq",GXType.Int32,9,0) ,
          new ParDef("CPMov2TpPed",GXType.NChar,1,0)
          } ;
          Object[] prmP02BV3;
          prmP02BV3 = new Object[] {
          new ParDef("CPMovDta",GXType.Date,8,0) ,
          new ParDef("CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("CMFilCod",GXType.Int16,4,0) ,
          new ParDef("CPMovSeq",GXType.Int32,9,0) ,
          new ParDef("CPMov2TpPed",GXType.NChar,1,0)
          } ;
          // P02BV2 reads the order header row from CPMOV2 matching all five keys. P02BV3 reads
          // that order's items from CPMOV4, left-joined to CEPRO so an item with no matching
          // product still appears, with a null second code. Both end with the SQL Server hint
          // OPTION (FAST 1), which asks for the first row quickly.
          def = new CursorDef[] {
              new CursorDef("P02BV2", "SELECT CMEmpCod, CMFilCod, CPMov2TpPe, CPMovDta, CPMovSeq, CPMov2Obs, CPMov2DtaN FROM CPMOV2 WHERE (( CPMovDta = :CPMovDta and CMEmpCod = :CMEmpCod and CMFilCod = :CMFilCod and CPMovSeq = :CPMovSeq) AND (CPMov2TpPe = ( :CPMov2TpPed))) ORDER BY CMEmpCod, CMFilCod , CPMovDta, CPMovSeq, CPMov2TpPe  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BV2,10, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02BV3", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CPMov2TpPe, T1.CPMovDta, T1.CPMovSeq, T1.CEProCod, T2.CEProCod AS CEProCod, T1.CPMov4ProQ, T1.CPMov4ProD, T1.CPMov4Ite FROM (CPMOV4 T1 LEFT JOIN CEPRO T2 ON T2.CEProCod = T1.CEProCod) WHERE ((T1.CPMovDta = :CPMovDta AND T1.CMEmpCod = :CMEmpCod) AND (T1.CMFilCod = :CMFilCod)) AND ((T1.CPMovSeq = :CPMovSeq) AND (T1.CPMov2TpPe = ( :CPMov2TpPed))) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq, T1.CPMov2TpPe  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BV3,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers are 1-based positions in the SELECT list, and buf holds the arrays given
       // for that cursor in initialize. Only element 0 is written, so each row overwrites the
       // previous one.
       switch ( cursor )
       {
             // Header row: the type code is read with length 1, matching the one-character
             // parameter, and the observation is read as a long varchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((String[]) buf[5])[0] = rslt.getLongVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                break;
             // Item row: column 7 is only checked for null through wasNull, and the description is
             // read with length 20.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 20);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                break;
       }
    }

 }

}
