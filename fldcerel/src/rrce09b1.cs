/*
 * Prints a text report for one company and branch after asking for a group and a start date in a
 * dialog. For type "S" it checks a date range and hands each day's CECdx movements to the external
 * procedure pce21g. It then reads CETM2 rows back by program key and date number to print the end
 * date's "VENDAS DO DIA" and "MOVIMENTOS ESTOQUD" sections and a one-line-per-day summary of the
 * earlier days. For any other type it lists the group's products flagged 'A' with their branch
 * stock and, optionally, a unit cost. Each entry point copies parameters into fields and calls
 * initialize, which builds the cursors and shows the dialog, and then executePrivate, which routes
 * every printed block through H2420. The nested helper class holds the six SQL cursors and copies
 * their columns into the single-slot arrays that executePrivate reads.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// One instance carries one run: parameters, cursor buffers, page position and running totals
   /// are all instance fields. Because initialize recreates the per-day table and result buffers,
   /// an entry point must go through initialize before executePrivate.
   /// </summary>
   public class rrce09b1 : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: it makes its own GxContext, loads the data stores into it and sets
      /// IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public rrce09b1( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         // The data-store configuration is loaded into the new context before either store is
         // fetched by name below.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also with its own context. executeSubmit uses it to build
      /// the instance that runs on the thread pool.
      /// </summary>
      public rrce09b1( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         IsMain = true;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Borrows the caller's context and sets IsMain to false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rrce09b1( IGxContext context ) : base(-1, (com.genexus.ModelContext)(null))
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the borrowing constructor, but it also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public rrce09b1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty; connections and the printer are released at the end of executePrivate
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the parameters in, runs initialize (which shows the
      /// dialog) and the report, then copies the fields back. Callers can therefore see changed
      /// values after a confirmed dialog: the group and date as edited, a Dias_Resumo outside 1..31
      /// returned as 1, and a start date moved back Dias_Resumo days unless it fell on day 1 with
      /// 30 days.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CEGrpCod ,
                           ref string aP3_Tipo ,
                           ref short aP4_Dias_Resumo ,
                           ref DateTime aP5_CECdxDta_Ini ,
                           ref string aP6_Imprimir_Custo ,
                           ref string aP7_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV21CEGrpCod = aP2_CEGrpCod;
         this.AV25Tipo = aP3_Tipo;
         this.AV42Dias_Resumo = aP4_Dias_Resumo;
         this.AV27CECdxDta_Ini = aP5_CECdxDta_Ini;
         this.AV23Imprimir_Custo = aP6_Imprimir_Custo;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CEGrpCod=this.AV21CEGrpCod;
         aP3_Tipo=this.AV25Tipo;
         aP4_Dias_Resumo=this.AV42Dias_Resumo;
         aP5_CECdxDta_Ini=this.AV27CECdxDta_Ini;
         aP6_Imprimir_Custo=this.AV23Imprimir_Custo;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Runs the same flow as execute with seven parameters and returns the user name held in
      /// AV19UsuNom when the run ends.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_CEGrpCod ,
                                ref string aP3_Tipo ,
                                ref short aP4_Dias_Resumo ,
                                ref DateTime aP5_CECdxDta_Ini ,
                                ref string aP6_Imprimir_Custo )
      {
         this.AV20Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV21CEGrpCod = aP2_CEGrpCod;
         this.AV25Tipo = aP3_Tipo;
         this.AV42Dias_Resumo = aP4_Dias_Resumo;
         this.AV27CECdxDta_Ini = aP5_CECdxDta_Ini;
         this.AV23Imprimir_Custo = aP6_Imprimir_Custo;
         this.AV19UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CEGrpCod=this.AV21CEGrpCod;
         aP3_Tipo=this.AV25Tipo;
         aP4_Dias_Resumo=this.AV42Dias_Resumo;
         aP5_CECdxDta_Ini=this.AV27CECdxDta_Ini;
         aP6_Imprimir_Custo=this.AV23Imprimir_Custo;
         aP7_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the parameters and the caller's submit
      /// configuration, and its initialize, dialog included, runs on the calling thread. Only the
      /// report itself is queued on the thread pool, with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CEGrpCod ,
                                 ref string aP3_Tipo ,
                                 ref short aP4_Dias_Resumo ,
                                 ref DateTime aP5_CECdxDta_Ini ,
                                 ref string aP6_Imprimir_Custo ,
                                 ref string aP7_UsuNom )
      {
         rrce09b1 objrrce09b1;
         objrrce09b1 = new rrce09b1();
         objrrce09b1.AV20Ec = aP0_Ec;
         objrrce09b1.AV18FilCod = aP1_FilCod;
         objrrce09b1.AV21CEGrpCod = aP2_CEGrpCod;
         objrrce09b1.AV25Tipo = aP3_Tipo;
         objrrce09b1.AV42Dias_Resumo = aP4_Dias_Resumo;
         objrrce09b1.AV27CECdxDta_Ini = aP5_CECdxDta_Ini;
         objrrce09b1.AV23Imprimir_Custo = aP6_Imprimir_Custo;
         objrrce09b1.AV19UsuNom = aP7_UsuNom;
         objrrce09b1.context.SetSubmitInitialConfig(context);
         objrrce09b1.initialize();
         // The new instance is passed as the state object, so the queued work runs on that
         // instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrce09b1);
         aP0_Ec=this.AV20Ec;
         aP1_FilCod=this.AV18FilCod;
         aP2_CEGrpCod=this.AV21CEGrpCod;
         aP3_Tipo=this.AV25Tipo;
         aP4_Dias_Resumo=this.AV42Dias_Resumo;
         aP5_CECdxDta_Ini=this.AV27CECdxDta_Ini;
         aP6_Imprimir_Custo=this.AV23Imprimir_Custo;
         aP7_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper. Any exception from the run is written to the event log under the
      /// source "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce09b1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Builds the whole report. It returns at once when the dialog was cancelled; otherwise it
      /// opens the text printer, prints one of two report layouts, and always closes the page, the
      /// document and the printer in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog shown in initialize. A cancel leaves the printer
         // untouched and returns before cleanup.
         if ( askCanceled )
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-(M_bot));
         getPrinter().GxClearAttris() ;
         // Every detail row advances Gx_line by this 17. Headers take 68 (four rows), totals take
         // 34 and the summary heading takes 51.
         lineHeight = (int)(17);
         PrtOffset = 0 ;
         gxXPage = 96 ;
         gxYPage = 96 ;
         try
         {
            Gx_out = "PRN" ;
            // If the "PRN" text printer cannot be opened, the run calls cleanup and stops with
            // nothing printed.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1,1440, 8510,8,17,1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprime Produtos 40 Colunas Texto") ;
            getPrinter().setModal(true) ;
            // P_lines becomes the page height in Gx_line's units. Gx_line starts one past it so
            // that the first H2420 call opens page 1 instead of drawing on a page that was never
            // started.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // These zero-height H2420 calls only make sure a page is open before each raw control
            // string is sent to the printer.
            H2420( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC\u0001");
            this.H2420( false, 0) ;
            getPrinter().GxPrnCmd("\u000F");
            // Both header variants place company, branch, group and program name in the same
            // spots. The cost variant labels the last column "Custo". The other labels it
            // "Vendido" and prints the start date as received, before the range below is derived
            // from it.
            if ( StringUtil.StrCmp(AV23Imprimir_Custo, "S") == 0 )
            {
               this.H2420( false, 68) ;
               getPrinter().GxDrawText("Código", 0, Gx_line+34, 48, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 64, Gx_line+34, 136, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produtos - Grupo", 136, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 304, Gx_line+34, 360, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 376, Gx_line+34, 416, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line+51, 424, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 272, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 336, Gx_line+17, 576, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Ec), "ZZ9")), 0, Gx_line+17, 24, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilCod), "ZZ9")), 32, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
               // Gx_OldLine keeps the top of the block just drawn and Gx_line moves below it.
               // Every block in this method follows this pattern.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
            }
            else
            {
               this.H2420( false, 68) ;
               getPrinter().GxDrawText("Código", 0, Gx_line+34, 48, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 64, Gx_line+34, 136, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produtos - Grupo", 136, Gx_line+17, 264, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque", 304, Gx_line+34, 360, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendido", 368, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line+51, 424, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21CEGrpCod), "ZZ9")), 272, Gx_line+17, 296, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Pgmname, "")), 336, Gx_line+17, 576, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20Ec), "ZZ9")), 0, Gx_line+17, 24, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18FilCod), "ZZ9")), 32, Gx_line+17, 56, Gx_line+34, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV27CECdxDta_Ini, "99/99/9999"), 192, Gx_line+34, 272, Gx_line+51, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+68);
            }
            // A Dias_Resumo outside 1..31 becomes 1, so 0 or 40 both become 1. This also keeps the
            // day index used later within 1..32, well inside the 100 rows of AV38M_Valores.
            if ( ( AV42Dias_Resumo <= 0 ) || ( AV42Dias_Resumo > 31 ) )
            {
               AV42Dias_Resumo = 1;
            }
            // The range is built in one of two ways. A date on day 1 with 30 days covers that
            // month from its first to its last day. Otherwise the given date becomes the end and
            // the start moves back Dias_Resumo days; for example, day 10 with 3 gives days 7 to
            // 10, four days in all.
            if ( ( DateTimeUtil.Day( AV27CECdxDta_Ini) == 1 ) && ( AV42Dias_Resumo == 30 ) )
            {
               AV28CECdxDta_Fin = DateTimeUtil.DateEndOfMonth( AV27CECdxDta_Ini);
            }
            else
            {
               AV28CECdxDta_Fin = AV27CECdxDta_Ini;
               AV27CECdxDta_Ini = DateTimeUtil.DAdd( AV27CECdxDta_Ini, AV42Dias_Resumo*(-1));
            }
            // Checks for type "S", tried in order; an empty date here equals DateTime.MinValue.
            // The first failing check sends code 99, the message lines and the program name to
            // wcm08h1 and prints nothing further, keeping the program name returned when the same
            // eight-element array comes back. The final else handles every type other than "S".
            if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( DateTime.MinValue == AV27CECdxDta_Ini ) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "E A DATA INICIAL ESTÁ NULA !!!", "", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( DateTime.MinValue == AV28CECdxDta_Fin ) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "E A DATA FINAL ESTÁ NULA !!!", "", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( AV27CECdxDta_Ini > AV28CECdxDta_Fin ) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "E A DATA INICIAL ESTÁ MAIOR QUE A DATA FINAL !!!", "", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( AV42Dias_Resumo == 0 ) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "E DIAS DE RESUMO ESTÁ IGUAL A ZERO !!!", "", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( AV42Dias_Resumo > 30 ) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "E DIAS DE RESUMO ESTÁ MAIOR 30 !!!", "", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( ( StringUtil.StrCmp(AV25Tipo, "S") == 0 ) && ( AV42Dias_Resumo == 30 ) && ( AV28CECdxDta_Fin != DateTimeUtil.DateEndOfMonth( AV28CECdxDta_Fin)) )
            {
               args = new Object[] {(short)(99), "FOI SELECIONADO PRA IMPRIMIR OS MOVIMENTOS", "DE 30 DIAS ATRÁS, MAS A DATA NÃO", "ESTÁ COMO A DO ÚLTIMO DIA DO MÊS !!!", "", "", "", AV47Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV47Pgmname = (string)(args[7]) ;
               }
            }
            else if ( StringUtil.StrCmp(AV25Tipo, "S") == 0 )
            {
               // "RCE09B1" is the program key sent to pce21g. P02424 and P02425 later filter CETM2
               // by the key held in AV31CETm2Prg.
               AV31CETm2Prg = "RCE09B1";
               AV26CECdxDta = AV27CECdxDta_Ini;
               // The first pce21g call passes mode "L" with no product, type or date. Its results
               // in positions 1, 2, 5 and 24 replace the company, branch, program key and string
               // array used by the calls that follow.
               args = new Object[] {"L", AV20Ec, AV18FilCod, "", 0L, AV31CETm2Prg, 0, 0m, "", "", "", (short)(0), 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV20Ec = (short)(args[1]) ;
                  AV18FilCod = (short)(args[2]) ;
                  AV31CETm2Prg = (string)(args[5]) ;
                  AV29V_CETM2 = (string[])(args[24]) ;
               }
               // Load pass, one day at a time from the start date to the end date inclusive. For
               // each company product with CEPro1Tpo 'R', every CECdx movement of that product on
               // that day goes to pce21g, in movement-type order.
               while ( AV26CECdxDta <= AV28CECdxDta_Fin )
               {
                  /* Using cursor P02422 */
                  pr_default.execute(0, new Object[] {AV20Ec});
                  // Status 101 marks the end of a cursor. Each cursor is closed after its loop,
                  // before the same cursor number is executed again for the next product or day.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     A514CEProDes = P02422_A514CEProDes[0];
                     A424CEProCod = P02422_A424CEProCod[0];
                     n424CEProCod = P02422_n424CEProCod[0];
                     A25CMEmpCod = P02422_A25CMEmpCod[0];
                     A518CEProFlg = P02422_A518CEProFlg[0];
                     A554CEProPre1T = P02422_A554CEProPre1T[0];
                     // The product's price is kept in AV34CEProPre1Tab and sent as argument 7 in
                     // every pce21g call for this product.
                     AV34CEProPre1Tab = A554CEProPre1T;
                     /* Using cursor P02423 */
                     pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV26CECdxDta});
                     while ( (pr_default.getStatus(1) != 101) )
                     {
                        A465CECdxDta = P02423_A465CECdxDta[0];
                        A434CECdx2TipM = P02423_A434CECdx2TipM[0];
                        A435CECdx2Qtd = P02423_A435CECdx2Qtd[0];
                        A466CECdx2Seq = P02423_A466CECdx2Seq[0];
                        A26CMFilCod = P02423_A26CMFilCod[0];
                        // The date number is year*10000+month*100+day, an eight-digit value that
                        // reads as year, month, day. The same formula at the top of the later
                        // passes produces the CETm2ProCo value they filter on.
                        AV30CEProCodBar = (long)(DateTimeUtil.Year( A465CECdxDta)*10000+DateTimeUtil.Month( A465CECdxDta)*100+DateTimeUtil.Day( A465CECdxDta));
                        // Slot 0 of the shared string array carries the product description. Slot
                        // 20 carries the quantity, formatted by Str with length 10 and 3 decimals
                        // and then trimmed.
                        AV29V_CETM2[1-1] = A514CEProDes;
                        // A negative quantity of type "VDA" is sent as positive, so -2 becomes 2.
                        // Negative quantities of any other type keep their sign.
                        if ( (Convert.ToDecimal(0)>A435CECdx2Qtd) && ( StringUtil.StrCmp(A434CECdx2TipM, "VDA") == 0 ) )
                        {
                           AV37CECdx2Qtd = (decimal)(A435CECdx2Qtd*-1);
                        }
                        else
                        {
                           AV37CECdx2Qtd = A435CECdx2Qtd;
                        }
                        AV29V_CETM2[21-1] = StringUtil.Trim( StringUtil.Str( AV37CECdx2Qtd, 10, 3));
                        // Mode "1" call, once per movement, passing company, branch, movement
                        // type, product code, program key, price, date number and the string
                        // array. The returned values overwrite the same fields, including the
                        // product code that the status message below reads.
                        args = new Object[] {"1", AV20Ec, AV18FilCod, A434CECdx2TipM, A424CEProCod, AV31CETm2Prg, 0, AV34CEProPre1Tab, "", "", "", (short)(0), AV30CEProCodBar, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV29V_CETM2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 25 ) )
                        {
                           AV20Ec = (short)(args[1]) ;
                           AV18FilCod = (short)(args[2]) ;
                           A434CECdx2TipM = (string)(args[3]) ;
                           A424CEProCod = (long)(args[4]) ;
                           AV31CETm2Prg = (string)(args[5]) ;
                           AV34CEProPre1Tab = (decimal)(args[7]) ;
                           AV30CEProCodBar = (long)(args[12]) ;
                           AV29V_CETM2 = (string[])(args[24]) ;
                        }
                        pr_default.readNext(1);
                     }
                     pr_default.close(1);
                     // Progress text goes to the status line after each product is processed.
                     jContext.msgStatus( StringUtil.Trim( AV47Pgmname)+" (CARREGANDO CECDX) - "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
                     pr_default.readNext(0);
                  }
                  pr_default.close(0);
                  AV26CECdxDta = DateTimeUtil.DAdd( AV26CECdxDta, 1);
               }
               // Sales pass over the same days. CETM2 rows for the program key, company and each
               // day's date number are read, and every day feeds AV38M_Valores. Only the end date
               // prints detail lines, so the day totals below become non-zero only on that day.
               AV26CECdxDta = AV27CECdxDta_Ini;
               while ( AV26CECdxDta <= AV28CECdxDta_Fin )
               {
                  // The day totals and the header flag are reset at the start of each day.
                  AV35TotVlr = 0;
                  AV43TotQtd = 0;
                  AV33Vlr = 0;
                  AV32ImpCab = "N";
                  AV30CEProCodBar = (long)(DateTimeUtil.Year( AV26CECdxDta)*10000+DateTimeUtil.Month( AV26CECdxDta)*100+DateTimeUtil.Day( AV26CECdxDta));
                  /* Using cursor P02424 */
                  pr_default.execute(2, new Object[] {AV31CETm2Prg, AV20Ec, AV30CEProCodBar});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A1235CETM2CodBa = P02424_A1235CETM2CodBa[0];
                     A1233CETm2DesPr = P02424_A1233CETm2DesPr[0];
                     A1234CETm2Prg = P02424_A1234CETm2Prg[0];
                     A25CMEmpCod = P02424_A25CMEmpCod[0];
                     A7431CETM2VV21 = P02424_A7431CETM2VV21[0];
                     A424CEProCod = P02424_A424CEProCod[0];
                     n424CEProCod = P02424_n424CEProCod[0];
                     A7411CETM2VC01 = P02424_A7411CETM2VC01[0];
                     A1221CETm2Pre1 = P02424_A1221CETm2Pre1[0];
                     A1229CETm2Idx = P02424_A1229CETm2Idx[0];
                     A26CMFilCod = P02424_A26CMFilCod[0];
                     A9496CETm2ProCo = P02424_A9496CETm2ProCo[0];
                     // Only rows of the end date print. The "VENDAS DO DIA" header with the date
                     // is drawn once, before that day's first row.
                     if ( AV26CECdxDta == AV28CECdxDta_Fin )
                     {
                        if ( StringUtil.StrCmp(AV32ImpCab, "N") == 0 )
                        {
                           AV32ImpCab = "S";
                           this.H2420( false, 68) ;
                           getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("VENDAS DO DIA", 96, Gx_line+17, 200, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Código", 0, Gx_line+51, 48, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 216, Gx_line+51, 296, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Valor", 368, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Descrição", 64, Gx_line+51, 136, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Unit.", 320, Gx_line+51, 360, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV26CECdxDta, "99/99/9999"), 224, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+68);
                        }
                        AV22Qtd = (int)(A7431CETM2VV21);
                        AV15CEProCod = (int)(A424CEProCod);
                        // The description is cut to its first 25 characters to fit its column.
                        AV16CEProDes = StringUtil.Substring( A7411CETM2VC01, 1, 25);
                        // The line value is quantity times unit price; 3 units at 2.50 give 7.50.
                        // It adds to the day's value total, and the quantity adds to the quantity
                        // total.
                        AV33Vlr = (decimal)(A7431CETM2VV21*A1221CETm2Pre1);
                        AV35TotVlr = (decimal)(AV35TotVlr+AV33Vlr);
                        AV43TotQtd = (int)(AV43TotQtd+AV22Qtd);
                        AV41VlrUnt = A1221CETm2Pre1;
                        this.H2420( false, 17) ;
                        getPrinter().GxDrawText("X", 304, Gx_line, 312, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 0, Gx_line, 40, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Qtd), "ZZZZZ9")), 248, Gx_line, 296, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Vlr, "ZZZ9.99")), 360, Gx_line, 416, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41VlrUnt, "ZZ9.99")), 312, Gx_line, 360, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        jContext.msgStatus( StringUtil.Trim( AV47Pgmname)+" (IMPRIMINDO VENDA "+context.localUtil.DToC( AV26CECdxDta, 4, "/")+") - "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
                     }
                     // The table row counts back from the end date: the end date is row 0, and for
                     // days 7 to 10 day 7 is row 3. Column 0 collects quantity and column 1
                     // collects quantity times price, for every row of every day, printed or not.
                     AV39Linha = (long)(DateTimeUtil.DDiff( AV28CECdxDta_Fin, AV26CECdxDta)+1);
                     AV38M_Valores[(int)(AV39Linha)-1][1-1] = (decimal)(AV38M_Valores[(int)(AV39Linha)-1][1-1]+A7431CETM2VV21);
                     AV38M_Valores[(int)(AV39Linha)-1][2-1] = (decimal)(AV38M_Valores[(int)(AV39Linha)-1][2-1]+A7431CETM2VV21*A1221CETm2Pre1);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // The totals block prints only when the day's value total is non-zero. In this
                  // pass that can happen only on the end date.
                  if ( AV35TotVlr != Convert.ToDecimal(0) )
                  {
                     this.H2420( false, 34) ;
                     getPrinter().GxDrawText("-------------", 320, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor Vendido", 200, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Quantidade Vendida", 0, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotVlr, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+17, 424, Gx_line+34, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43TotQtd), "ZZZZZ9")), 144, Gx_line+17, 192, Gx_line+34, 258, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+34);
                  }
                  AV26CECdxDta = DateTimeUtil.DAdd( AV26CECdxDta, 1);
               }
               // Movement pass over the same days with P02425. It uses the same CETM2 filter as
               // P02424, but orders by product and reads no price. Column 2 of AV38M_Valores
               // collects each day's quantity, and only the end date prints rows.
               AV26CECdxDta = AV27CECdxDta_Ini;
               while ( AV26CECdxDta <= AV28CECdxDta_Fin )
               {
                  AV35TotVlr = 0;
                  AV33Vlr = 0;
                  AV32ImpCab = "N";
                  AV30CEProCodBar = (long)(DateTimeUtil.Year( AV26CECdxDta)*10000+DateTimeUtil.Month( AV26CECdxDta)*100+DateTimeUtil.Day( AV26CECdxDta));
                  /* Using cursor P02425 */
                  pr_default.execute(3, new Object[] {AV31CETm2Prg, AV20Ec, AV30CEProCodBar});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1235CETM2CodBa = P02425_A1235CETM2CodBa[0];
                     A1233CETm2DesPr = P02425_A1233CETm2DesPr[0];
                     A1234CETm2Prg = P02425_A1234CETm2Prg[0];
                     A25CMEmpCod = P02425_A25CMEmpCod[0];
                     A7431CETM2VV21 = P02425_A7431CETM2VV21[0];
                     A424CEProCod = P02425_A424CEProCod[0];
                     n424CEProCod = P02425_n424CEProCod[0];
                     A7411CETM2VC01 = P02425_A7411CETM2VC01[0];
                     A1229CETm2Idx = P02425_A1229CETm2Idx[0];
                     A26CMFilCod = P02425_A26CMFilCod[0];
                     A9496CETm2ProCo = P02425_A9496CETm2ProCo[0];
                     // The "MOVIMENTOS ESTOQUD" header with the date is drawn once, before the end
                     // date's first row.
                     if ( AV26CECdxDta == AV28CECdxDta_Fin )
                     {
                        if ( StringUtil.StrCmp(AV32ImpCab, "N") == 0 )
                        {
                           AV32ImpCab = "S";
                           this.H2420( false, 68) ;
                           getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("MOVIMENTOS ESTOQUD", 64, Gx_line+17, 208, Gx_line+34, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Código", 0, Gx_line+51, 48, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Quantidade", 344, Gx_line+51, 424, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Tipo", 296, Gx_line+51, 328, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText("Descrição", 64, Gx_line+51, 136, Gx_line+68, 256, 0, 0, 0) ;
                           getPrinter().GxDrawText(context.localUtil.Format( AV26CECdxDta, "99/99/9999"), 224, Gx_line+17, 304, Gx_line+34, 258, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+68);
                        }
                        AV22Qtd = (int)(A7431CETM2VV21);
                        AV15CEProCod = (int)(A424CEProCod);
                        AV16CEProDes = StringUtil.Substring( A7411CETM2VC01, 1, 25);
                        // The movement type shown is the first three characters of CETm2DesPr.
                        AV36CECdx2TipMov = StringUtil.Substring( A1233CETm2DesPr, 1, 3);
                        this.H2420( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Qtd), "ZZZZZ9")), 376, Gx_line, 424, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 0, Gx_line, 40, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CECdx2TipMov, "@!")), 304, Gx_line, 328, Gx_line+17, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                        // AV40Qtd1 is not reset per day. It sums the quantities printed in this
                        // pass and drives the total printed after the loop.
                        AV40Qtd1 = (int)(AV40Qtd1+AV22Qtd);
                     }
                     AV39Linha = (long)(DateTimeUtil.DDiff( AV28CECdxDta_Fin, AV26CECdxDta)+1);
                     // Column 2 sums each day's moved quantity, whether or not the row was
                     // printed.
                     AV38M_Valores[(int)(AV39Linha)-1][3-1] = (decimal)(AV38M_Valores[(int)(AV39Linha)-1][3-1]+A7431CETM2VV21);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // The status text uses the product code of the last row read, or the code left
                  // over from earlier when the day had no rows.
                  jContext.msgStatus( StringUtil.Trim( AV47Pgmname)+" (IMPRIMINDO ENTRADAS "+context.localUtil.DToC( AV26CECdxDta, 4, "/")+") - "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
                  AV26CECdxDta = DateTimeUtil.DAdd( AV26CECdxDta, 1);
               }
               // The movement total prints only when the printed quantities do not add up to zero.
               if ( AV40Qtd1 != 0 )
               {
                  this.H2420( false, 34) ;
                  getPrinter().GxDrawText("---------", 352, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade Movimentada no Estoque", 96, Gx_line+17, 360, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Qtd1), "ZZZZZ9")), 376, Gx_line+17, 424, Gx_line+34, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
               // Summary pass over the days before the end date only (note the < below), because
               // the end date was already printed in detail. For days 7 to 10 it prints days 7, 8
               // and 9 from table rows 3, 2 and 1.
               AV26CECdxDta = AV27CECdxDta_Ini;
               AV32ImpCab = "N";
               AV35TotVlr = 0;
               AV33Vlr = 0;
               AV43TotQtd = 0;
               while ( AV26CECdxDta < AV28CECdxDta_Fin )
               {
                  AV39Linha = (long)(DateTimeUtil.DDiff( AV28CECdxDta_Fin, AV26CECdxDta)+1);
                  // AV40Qtd1 is reused here for the day's sold quantity (column 0), AV33Vlr for
                  // its value (column 1) and AV22Qtd for the moved quantity (column 2).
                  AV40Qtd1 = (int)(AV38M_Valores[(int)(AV39Linha)-1][1-1]);
                  AV33Vlr = AV38M_Valores[(int)(AV39Linha)-1][2-1];
                  AV22Qtd = (int)(AV38M_Valores[(int)(AV39Linha)-1][3-1]);
                  // The "RESUMO DIAS ANTERIORES" heading prints once, before the first day.
                  if ( StringUtil.StrCmp(AV32ImpCab, "N") == 0 )
                  {
                     AV32ImpCab = "S";
                     this.H2420( false, 51) ;
                     getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line+34, 424, Gx_line+51, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("RESUMO DIAS ANTERIORES", 128, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(":---------------------------------------------------:", 0, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+51);
                  }
                  // Each earlier day gets one line, even when all three of its values are zero.
                  this.H2420( false, 17) ;
                  getPrinter().GxDrawText("Venda", 248, Gx_line, 288, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Mov.Estoque", 88, Gx_line, 176, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("R$", 352, Gx_line, 368, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(context.localUtil.Format( AV26CECdxDta, "99/99/9999"), 0, Gx_line, 80, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Qtd), "ZZZZZ9")), 184, Gx_line, 232, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV40Qtd1), "ZZZZZ9")), 296, Gx_line, 344, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Vlr, "ZZZ9.99")), 368, Gx_line, 424, Gx_line+17, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  // TotVlr sums only the previous days' values. TotQtd sums the previous days'
                  // sold quantities printed beside it.
                  AV35TotVlr = (decimal)(AV35TotVlr+AV33Vlr);
                  AV43TotQtd = (int)(AV43TotQtd+AV40Qtd1);
                  jContext.msgStatus( StringUtil.Trim( AV47Pgmname)+" (IMPRIMINDO RESUMO "+context.localUtil.DToC( AV26CECdxDta, 4, "/")+")") ;
                  AV26CECdxDta = DateTimeUtil.DAdd( AV26CECdxDta, 1);
               }
               // The total of the earlier days prints only when their value sum is non-zero.
               if ( AV35TotVlr != Convert.ToDecimal(0) )
               {
                  this.H2420( false, 34) ;
                  getPrinter().GxDrawText("-------------", 320, Gx_line, 424, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Vendido", 200, Gx_line+17, 304, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Quantidade Vendida", 0, Gx_line+17, 144, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35TotVlr, "ZZZ,ZZZ,ZZ9.99")), 312, Gx_line+17, 424, Gx_line+34, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV43TotQtd), "ZZZZZ9")), 144, Gx_line+17, 192, Gx_line+34, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+34);
               }
            }
            else
            {
               /* Using cursor P02426 */
               pr_default.execute(4, new Object[] {AV20Ec, AV21CEGrpCod});
               // Listing for every type other than "S": the company's products flagged 'A' in the
               // chosen group, ordered by product code.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A519CEGrpCod = P02426_A519CEGrpCod[0];
                  A518CEProFlg = P02426_A518CEProFlg[0];
                  A514CEProDes = P02426_A514CEProDes[0];
                  A424CEProCod = P02426_A424CEProCod[0];
                  n424CEProCod = P02426_n424CEProCod[0];
                  A25CMEmpCod = P02426_A25CMEmpCod[0];
                  // pce54a receives company, product and the current cost value, and its third
                  // returned element becomes the cost. If the call does not return a three-element
                  // array, the value left over from the previous product stays in A601CEProCusUt.
                  GXt_decimal1 = A601CEProCusUt;
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  A601CEProCusUt = GXt_decimal1;
                  AV15CEProCod = (int)(A424CEProCod);
                  AV16CEProDes = StringUtil.Substring( A514CEProDes, 1, 25);
                  /* Using cursor P02427 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod, AV18FilCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A678CEProFilCo = P02427_A678CEProFilCo[0];
                     A730CEProFQtdA = P02427_A730CEProFQtdA[0];
                     // CEProFQtdA is truncated toward zero to an int for printing.
                     AV22Qtd = (int)(A730CEProFQtdA);
                     // The cost layout shows code, description, stock quantity and unit cost. The
                     // other layout shifts code, description and quantity right by 16 and leaves
                     // the cost out.
                     if ( StringUtil.StrCmp(AV23Imprimir_Custo, "S") == 0 )
                     {
                        AV24CEProCusUti = A601CEProCusUt;
                        this.H2420( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 0, Gx_line, 40, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 48, Gx_line, 248, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CEProCusUti, "ZZ,ZZ9.99")), 352, Gx_line, 424, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Qtd), "ZZZZZ9")), 296, Gx_line, 344, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     else
                     {
                        // The cost is copied in both layouts but printed only in the cost layout.
                        AV24CEProCusUti = A601CEProCusUt;
                        this.H2420( false, 17) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15CEProCod), "ZZZZ9")), 16, Gx_line, 56, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CEProDes, "@!")), 64, Gx_line, 264, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22Qtd), "ZZZZZ9")), 312, Gx_line, 360, Gx_line+17, 258, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(5);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
            }
            // Setting ToSkip past the page height makes H2420, called with bFoot true, step down
            // to the page end and close the current page without opening a new one.
            ToSkip = (int)(P_lines+1);
            this.H2420( true, 0) ;
         }
         catch ( Exception e )
         {
            // A ProcessInterruptedException from the printer ends the report quietly. Any other
            // exception propagates once the finally block has run.
            if ( e is GeneXus.Printer.ProcessInterruptedException )
            {
            }
            else
            {
               throw ;
            }
         }
         finally
         {
            // The page and document are closed, and the printer released, even when the report
            // failed. An interruption raised while closing is ignored as well.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( Exception e )
            {
               if ( e is GeneXus.Printer.ProcessInterruptedException )
               {
               }
               else
               {
                  throw ;
               }
            }
            endPrinter();
         }
         // Reached after the printer is released. The cancelled-dialog path returned earlier
         // without getting here.
         cleanup();
      }

      protected void H2420( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // Pending skips are spent one unit at a time only while the block still fits strictly
            // below the page height. A block that would end exactly at the height already forces a
            // new page here.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // On the first call no page is open yet (Gx_page 0), so nothing is ended. Later
               // calls end the current page, and with bFoot true they return without opening
               // another.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               break;
            }
         }
         // The printer is told the current page number after every reservation.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one dialog prefilled with the group (three digits) and the movement start date. Both
      /// edited values are copied into the fields before the confirmation flag is returned, so a
      /// confirmed run uses them in place of the passed parameters.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort askCEGrpCod = new com.genexus.ui.GUIObjectShort( new com.genexus.ui.GXEdit( 3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC)) ;
         GUIObjectDatetime askCECdxDta_Ini = new GUIObjectDatetime( new com.genexus.ui.GXEdit( 8, "99/99/9999", com.genexus.GXTypeConstants.DATE)) ;
         askCEGrpCod.setValue( (long)(AV21CEGrpCod)) ;
         askCECdxDta_Ini.setValue( AV27CECdxDta_Ini) ;
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk( "Imprime Produtos 40 Colunas Texto", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject( askCEGrpCod, "Grupo", 3),
            new com.genexus.ui.GXAskObject( askCECdxDta_Ini, "Data Movimento", 10)}) ;
         AV21CEGrpCod = askCEGrpCod.getValue() ;
         AV27CECdxDta_Ini = askCECdxDta_Ini.getValue() ;
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain), then
      /// exits through exitApplication.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields, allocates the single-slot result buffers, wires them to the
      /// cursor helper and finally shows the dialog. Because it ends with doAsk, every entry point
      /// prompts the user before anything prints.
      /// </summary>
      public override void initialize( )
      {
         AV47Pgmname = "";
         AV28CECdxDta_Fin = (DateTime)(DateTime.MinValue);
         AV31CETm2Prg = "";
         AV26CECdxDta = (DateTime)(DateTime.MinValue);
         // Fifty empty strings make up the array exchanged with pce21g. Slots 0 and 20 are filled
         // before each movement call.
         AV29V_CETM2 = new string[50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV29V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         scmdbuf = "";
         P02422_A514CEProDes = new string[] {""} ;
         P02422_A424CEProCod = new long[1] ;
         P02422_n424CEProCod = new bool[] {false} ;
         P02422_A25CMEmpCod = new short[1] ;
         P02422_A518CEProFlg = new string[] {""} ;
         P02422_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         A518CEProFlg = "";
         P02423_A25CMEmpCod = new short[1] ;
         P02423_A424CEProCod = new long[1] ;
         P02423_n424CEProCod = new bool[] {false} ;
         P02423_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P02423_A434CECdx2TipM = new string[] {""} ;
         P02423_A435CECdx2Qtd = new decimal[1] ;
         P02423_A466CECdx2Seq = new int[1] ;
         P02423_A26CMFilCod = new short[1] ;
         A465CECdxDta = (DateTime)(DateTime.MinValue);
         A434CECdx2TipM = "";
         AV32ImpCab = "";
         P02424_A1235CETM2CodBa = new long[1] ;
         P02424_A1233CETm2DesPr = new string[] {""} ;
         P02424_A1234CETm2Prg = new string[] {""} ;
         P02424_A25CMEmpCod = new short[1] ;
         P02424_A7431CETM2VV21 = new decimal[1] ;
         P02424_A424CEProCod = new long[1] ;
         P02424_n424CEProCod = new bool[] {false} ;
         P02424_A7411CETM2VC01 = new string[] {""} ;
         P02424_A1221CETm2Pre1 = new decimal[1] ;
         P02424_A1229CETm2Idx = new string[] {""} ;
         P02424_A26CMFilCod = new short[1] ;
         P02424_A9496CETm2ProCo = new long[1] ;
         A1233CETm2DesPr = "";
         A1234CETm2Prg = "";
         A7411CETM2VC01 = "";
         A1229CETm2Idx = "";
         AV16CEProDes = "";
         // Per-day table of 100 rows by four columns. Rows count back from the end date, and
         // columns 0, 1 and 2 hold sold quantity, sold value and moved quantity.
         AV38M_Valores = new decimal[100][] ;
         for ( GX_I = 0 ; GX_I < 100 ; GX_I++ )
         {
            AV38M_Valores[GX_I] = new decimal[4] ;
         }
         GX_I = 1;
         P02425_A1235CETM2CodBa = new long[1] ;
         P02425_A1233CETm2DesPr = new string[] {""} ;
         P02425_A1234CETm2Prg = new string[] {""} ;
         P02425_A25CMEmpCod = new short[1] ;
         P02425_A7431CETM2VV21 = new decimal[1] ;
         P02425_A424CEProCod = new long[1] ;
         P02425_n424CEProCod = new bool[] {false} ;
         P02425_A7411CETM2VC01 = new string[] {""} ;
         P02425_A1229CETm2Idx = new string[] {""} ;
         P02425_A26CMFilCod = new short[1] ;
         P02425_A9496CETm2ProCo = new long[1] ;
         AV36CECdx2TipMov = "";
         P02426_A519CEGrpCod = new short[1] ;
         P02426_A518CEProFlg = new string[] {""} ;
         P02426_A514CEProDes = new string[] {""} ;
         P02426_A424CEProCod = new long[1] ;
         P02426_n424CEProCod = new bool[] {false} ;
         P02426_A25CMEmpCod = new short[1] ;
         P02427_A25CMEmpCod = new short[1] ;
         P02427_A424CEProCod = new long[1] ;
         P02427_n424CEProCod = new bool[] {false} ;
         P02427_A678CEProFilCo = new short[1] ;
         P02427_A730CEProFQtdA = new decimal[1] ;
         // Each buffer list must follow cursor order 0 to 5 and, within a cursor, the column order
         // that rrce09b1__default.getResults fills. For example, P02424's null flag sits at
         // position 6, right after the product code.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrce09b1__default(),
            new Object[][] {
                new Object[] {
               P02422_A514CEProDes, P02422_A424CEProCod, P02422_A25CMEmpCod, P02422_A518CEProFlg, P02422_A554CEProPre1T
               }
               , new Object[] {
               P02423_A25CMEmpCod, P02423_A424CEProCod, P02423_A465CECdxDta, P02423_A434CECdx2TipM, P02423_A435CECdx2Qtd, P02423_A466CECdx2Seq, P02423_A26CMFilCod
               }
               , new Object[] {
               P02424_A1235CETM2CodBa, P02424_A1233CETm2DesPr, P02424_A1234CETm2Prg, P02424_A25CMEmpCod, P02424_A7431CETM2VV21, P02424_A424CEProCod, P02424_n424CEProCod, P02424_A7411CETM2VC01, P02424_A1221CETm2Pre1, P02424_A1229CETm2Idx,
               P02424_A26CMFilCod, P02424_A9496CETm2ProCo
               }
               , new Object[] {
               P02425_A1235CETM2CodBa, P02425_A1233CETm2DesPr, P02425_A1234CETm2Prg, P02425_A25CMEmpCod, P02425_A7431CETM2VV21, P02425_A424CEProCod, P02425_n424CEProCod, P02425_A7411CETM2VC01, P02425_A1229CETm2Idx, P02425_A26CMFilCod,
               P02425_A9496CETm2ProCo
               }
               , new Object[] {
               P02426_A519CEGrpCod, P02426_A518CEProFlg, P02426_A514CEProDes, P02426_A424CEProCod, P02426_A25CMEmpCod
               }
               , new Object[] {
               P02427_A25CMEmpCod, P02427_A424CEProCod, P02427_A678CEProFilCo, P02427_A730CEProFQtdA
               }
            }
         );
         AV47Pgmname = "RRCE09B1";
         Gx_line = 0;
         AV47Pgmname = "RRCE09B1";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // executePrivate checks askCanceled first, so a cancelled dialog ends the run before the
         // printer is opened.
         askCanceled = !( doAsk() ) ;
      }

      /// <summary>
      /// True when the dialog was not confirmed; the report is then skipped.
      /// </summary>
      private bool askCanceled ;
      private short AV20Ec ;
      private short AV18FilCod ;
      private short AV21CEGrpCod ;
      private short AV42Dias_Resumo ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A519CEGrpCod ;
      private short A678CEProFilCo ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A466CECdx2Seq ;
      private int AV43TotQtd ;
      private int AV22Qtd ;
      private int AV15CEProCod ;
      /// <summary>
      /// Used twice: first as the end date's moved-quantity total, then as each summary day's sold
      /// quantity.
      /// </summary>
      private int AV40Qtd1 ;
      private int GX_I ;
      private long A424CEProCod ;
      /// <summary>
      /// Year*10000+month*100+day date number, sent to pce21g and used as the CETm2ProCo filter.
      /// </summary>
      private long AV30CEProCodBar ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      /// <summary>
      /// One-based row into AV38M_Valores, where 1 is the end date.
      /// </summary>
      private long AV39Linha ;
      private decimal A554CEProPre1T ;
      private decimal AV34CEProPre1Tab ;
      private decimal A435CECdx2Qtd ;
      private decimal AV37CECdx2Qtd ;
      private decimal AV35TotVlr ;
      private decimal AV33Vlr ;
      private decimal A7431CETM2VV21 ;
      private decimal A1221CETm2Pre1 ;
      private decimal AV41VlrUnt ;
      /// <summary>
      /// Per-day totals indexed back from the end date; see initialize for the columns.
      /// </summary>
      private decimal[][] AV38M_Valores ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal1 ;
      private decimal A730CEProFQtdA ;
      private decimal AV24CEProCusUti ;
      private string AV25Tipo ;
      private string AV23Imprimir_Custo ;
      private string AV19UsuNom ;
      private string AV47Pgmname ;
      private string A7411CETM2VC01 ;
      private string A1229CETm2Idx ;
      private string AV31CETm2Prg ;
      private string scmdbuf ;
      private string A514CEProDes ;
      private string A518CEProFlg ;
      private string A434CECdx2TipM ;
      /// <summary>
      /// Header flag: "N" until a section's heading is printed, then "S".
      /// </summary>
      private string AV32ImpCab ;
      private string A1233CETm2DesPr ;
      private string A1234CETm2Prg ;
      private string AV16CEProDes ;
      private string AV36CECdx2TipMov ;
      /// <summary>
      /// String array sent to and returned from pce21g.
      /// </summary>
      private string[] AV29V_CETM2 ;
      private DateTime AV27CECdxDta_Ini ;
      private DateTime AV28CECdxDta_Fin ;
      private DateTime AV26CECdxDta ;
      private DateTime A465CECdxDta ;
      private bool n424CEProCod ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsFendaRa ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_CEGrpCod ;
      private string aP3_Tipo ;
      private short aP4_Dias_Resumo ;
      private DateTime aP5_CECdxDta_Ini ;
      private string aP6_Imprimir_Custo ;
      private string aP7_UsuNom ;
      /// <summary>
      /// Reused for every ClassLoader.Execute call; results are read back from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider whose cursor numbers 0 to 5 match the definitions P02422 to P02427.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that getResults fills for each fetched row. Each loop copies slot 0
      /// into the matching A field.
      /// </summary>
      private string[] P02422_A514CEProDes ;
      private long[] P02422_A424CEProCod ;
      private bool[] P02422_n424CEProCod ;
      private short[] P02422_A25CMEmpCod ;
      private string[] P02422_A518CEProFlg ;
      private decimal[] P02422_A554CEProPre1T ;
      private short[] P02423_A25CMEmpCod ;
      private long[] P02423_A424CEProCod ;
      private bool[] P02423_n424CEProCod ;
      private DateTime[] P02423_A465CECdxDta ;
      private string[] P02423_A434CECdx2TipM ;
      private decimal[] P02423_A435CECdx2Qtd ;
      private int[] P02423_A466CECdx2Seq ;
      private short[] P02423_A26CMFilCod ;
      private long[] P02424_A1235CETM2CodBa ;
      private string[] P02424_A1233CETm2DesPr ;
      private string[] P02424_A1234CETm2Prg ;
      private short[] P02424_A25CMEmpCod ;
      private decimal[] P02424_A7431CETM2VV21 ;
      private long[] P02424_A424CEProCod ;
      private bool[] P02424_n424CEProCod ;
      private string[] P02424_A7411CETM2VC01 ;
      private decimal[] P02424_A1221CETm2Pre1 ;
      private string[] P02424_A1229CETm2Idx ;
      private short[] P02424_A26CMFilCod ;
      private long[] P02424_A9496CETm2ProCo ;
      private long[] P02425_A1235CETM2CodBa ;
      private string[] P02425_A1233CETm2DesPr ;
      private string[] P02425_A1234CETm2Prg ;
      private short[] P02425_A25CMEmpCod ;
      private decimal[] P02425_A7431CETM2VV21 ;
      private long[] P02425_A424CEProCod ;
      private bool[] P02425_n424CEProCod ;
      private string[] P02425_A7411CETM2VC01 ;
      private string[] P02425_A1229CETm2Idx ;
      private short[] P02425_A26CMFilCod ;
      private long[] P02425_A9496CETm2ProCo ;
      private short[] P02426_A519CEGrpCod ;
      private string[] P02426_A518CEProFlg ;
      private string[] P02426_A514CEProDes ;
      private long[] P02426_A424CEProCod ;
      private bool[] P02426_n424CEProCod ;
      private short[] P02426_A25CMEmpCod ;
      private short[] P02427_A25CMEmpCod ;
      private long[] P02427_A424CEProCod ;
      private bool[] P02427_n424CEProCod ;
      private short[] P02427_A678CEProFilCo ;
      private decimal[] P02427_A730CEProFQtdA ;
   }

   /// <summary>
   /// Holds the SQL of the six cursors and maps their columns into the buffers. The cursor number
   /// passed to pr_default.execute indexes both def and getResults.
   /// </summary>
   public class rrce09b1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in the same order as def.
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
    /// Static, so every instance shares the definitions once they are built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Built on the first call only; later calls reuse the same array.
       if ( def == null )
       {
          // Each parameter list follows the order of the values passed to pr_default.execute for
          // that cursor.
          Object[] prmP02422;
          prmP02422 = new Object[] {
          new ParDef("@AV20Ec",GXType.Int16,3,0){Nullable=false}
          };
          // The product code lacks Nullable=false, and execute passes the null flag n424CEProCod
          // just before it, giving four values for these three parameters.
          Object[] prmP02423;
          prmP02423 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0){Nullable=false},
          new ParDef("@CEProCod",GXType.Int64,18,0),
          new ParDef("@CECdxDta",GXType.Date,8,0){Nullable=false}
          };
          // The date number is declared Decimal(9,0), which is wide enough for the eight-digit
          // year-month-day value.
          Object[] prmP02424;
          prmP02424 = new Object[] {
          new ParDef("@AV31CETm2Prg",GXType.NChar,15,0){Nullable=false},
          new ParDef("@AV20Ec",GXType.Int16,3,0){Nullable=false},
          new ParDef("@AV30CEProC",GXType.Decimal,9,0){Nullable=false}
          };
          Object[] prmP02425;
          prmP02425 = new Object[] {
          new ParDef("@AV31CETm2Prg",GXType.NChar,15,0){Nullable=false},
          new ParDef("@AV20Ec",GXType.Int16,3,0){Nullable=false},
          new ParDef("@AV30CEProC",GXType.Decimal,9,0){Nullable=false}
          };
          Object[] prmP02426;
          prmP02426 = new Object[] {
          new ParDef("@AV20Ec",GXType.Int16,3,0){Nullable=false},
          new ParDef("@AV21CEGrpCod",GXType.Int16,3,0){Nullable=false}
          };
          Object[] prmP02427;
          prmP02427 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0){Nullable=false},
          new ParDef("@CEProCod",GXType.Int64,18,0),
          new ParDef("@AV18FilCod",GXType.Int16,3,0){Nullable=false}
          };
          // All six reads use the SQL Server NOLOCK table hint, which reads without taking shared
          // locks. P02422 selects products with CEPro1Tpo 'R'. P02423 reads one product's CECdx
          // rows on one date, by movement type. P02424 and P02425 read CETM2 rows for a program
          // key, company and date number. P02426 reads active ('A') products of one group, and
          // P02427 reads one product's stock row for a branch.
          def= new CursorDef[] {
              new CursorDef("P02422", "SELECT [CEProDes], [CEProCod], [CMEmpCod], [CEProFlg], [CEProPre1T] FROM [CEProdutos] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20Ec) AND ([CEPro1Tpo] = 'R') ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02422,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02423", "SELECT [CMEmpCod], [CEProCod], [CECdxDta], [CECdx2TipM], [CECdx2Qtd], [CECdx2Seq], [CMFilCod] FROM [CECdx] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CECdxDta] = @CECdxDta ORDER BY [CECdx2TipM], [CMEmpCod], [CEProCod], [CECdx2Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02423,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02424", "SELECT [CEProPreCo], [CETM2DesPr], [CETM2Prg], [CMEmpCod], [CETM2VV21], [CEProCod], [CETM2VC01], [CETm2Pre1], [CETm2Idx], [CMFilCod], [CETm2ProCo] FROM [CETM2] WITH (NOLOCK) WHERE ([CETM2Prg] = @AV31CETm2Prg) AND ([CMEmpCod] = @AV20Ec) AND ([CETm2ProCo] = @AV30CEProC) ORDER BY [CETM2Prg], [CMEmpCod], [CETm2CFOP], [CETm2FilCo], [CETm2ProCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02424,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02425", "SELECT [CEProPreCo], [CETM2DesPr], [CETM2Prg], [CMEmpCod], [CETM2VV21], [CEProCod], [CETM2VC01], [CETm2Idx], [CMFilCod], [CETm2ProCo] FROM [CETM2] WITH (NOLOCK) WHERE ([CETM2Prg] = @AV31CETm2Prg) AND ([CMEmpCod] = @AV20Ec) AND ([CETm2ProCo] = @AV30CEProC) ORDER BY [CETm2ProCo] ASC, [CMEmpCod], [CEProCod] ASC, [CEProPreCo] ASC, [CMFilCod] ASC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02425,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02426", "SELECT [CEGrpCod], [CEProFlg], [CEProDes], [CEProCod], [CMEmpCod] FROM [CEProdutos] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20Ec) AND ([CEProFlg] = 'A') AND ([CEGrpCod] = @AV21CEGrpCod) ORDER BY [CMEmpCod], [CEGrpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02426,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02427", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProFil] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProCod] = @CEProCod) AND ([CEProFilCo] = @AV18FilCod) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02427,1,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of the buffers registered for the cursor. Column numbers
    /// are 1-based, and the string lengths give fixed widths.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Descriptions are read at 40 characters, while the listing prints only their first
             // 25.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // For P02424, buf[6] records whether column 6, the product code, was null.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                return;
             // P02425 reads no price, so from position 8 onward its buffers sit one place earlier
             // than P02424's.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 15);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                return;
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
       }
    }

 }

}
