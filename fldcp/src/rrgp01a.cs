/*
 * Prints one purchase order on the report printer, or writes its items to a workbook, after
 * prompting for the code style and the header size. A caller fills the input fields through an
 * execute overload. initialize then builds the cursor buffers and the provider and shows the
 * prompt, before executePrivate runs. executePrivate asks a setup program for company data and the
 * logo, then reads the order through the cursors of rrgp01a__default, indexed 0 to 4. H2990 keeps
 * Gx_line, Gx_page and ToSkip in step for every printed block, S121 advances the workbook row, and
 * S111 reads stock for layout 4.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints one purchase order, identified by company, branch, date, sequence and order type, or
   /// exports its items to a spreadsheet. The execute overloads copy their parameters back when
   /// they finish.
   /// </summary>
   public class rrgp01a : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor for a run with a window handle. It owns a new context and marks
      /// itself main, so cleanup closes that context's connections at the end.
      /// </summary>
      public rrgp01a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true ;
         context = new GxContext( ) ;
         // The data stores are loaded into the fresh context first, and the two GetDataStore calls
         // below read from it.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, used by executeSubmit for the background worker. Like the first
      /// constructor, it owns its context and is marked main.
      /// </summary>
      public rrgp01a( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Shares the caller's context. With IsMain false, cleanup leaves that context's connections
      /// to the caller.
      /// </summary>
      public rrgp01a( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base class.
      /// </summary>
      public rrgp01a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body. Resources are released by cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The fields take the inputs, initialize builds the buffers and
      /// shows the prompt, executePrivate runs on this thread, and every input is copied back to
      /// the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CPCliDes ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref string aP5_CPMov2TpPed ,
                           ref string aP6_GerExcell ,
                           ref short aP7_Relatorio ,
                           ref string aP8_ImpCus ,
                           ref string aP9_Gx_out ,
                           ref string aP10_UsuNom )
      {
         // The inputs are stored in fields because executePrivate and its helpers take no
         // parameters. A25CMEmpCod and A26CMFilCod also feed the order and item cursors.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV19CPMovDta = aP3_CPMovDta;
         this.AV20CPMovSeq = aP4_CPMovSeq;
         this.AV57CPMov2TpPed = aP5_CPMov2TpPed;
         this.AV26GerExcell = aP6_GerExcell;
         this.AV42Relatorio = aP7_Relatorio;
         this.AV39ImpCus = aP8_ImpCus;
         this.Gx_out = aP9_Gx_out;
         this.AV12UsuNom = aP10_UsuNom;
         // initialize leaves the input fields set above untouched. It does clear the prompt
         // answers and replace pr_default, so each execute starts with a new provider and a blank
         // prompt.
         initialize();
         executePrivate();
         // A25CMEmpCod and AV12UsuNom may differ from their inputs by now. The supplier-code call
         // can write the company code back, and the setup program can write the user name back.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV57CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_ImpCus=this.AV39ImpCus;
         aP9_Gx_out=this.Gx_out;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute on the calling thread, but returns the user name as its
      /// result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CPCliDes ,
                                ref DateTime aP3_CPMovDta ,
                                ref int aP4_CPMovSeq ,
                                ref string aP5_CPMov2TpPed ,
                                ref string aP6_GerExcell ,
                                ref short aP7_Relatorio ,
                                ref string aP8_ImpCus ,
                                ref string aP9_Gx_out )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV21CPCliDes = aP2_CPCliDes;
         this.AV19CPMovDta = aP3_CPMovDta;
         this.AV20CPMovSeq = aP4_CPMovSeq;
         this.AV57CPMov2TpPed = aP5_CPMov2TpPed;
         this.AV26GerExcell = aP6_GerExcell;
         this.AV42Relatorio = aP7_Relatorio;
         this.AV39ImpCus = aP8_ImpCus;
         this.Gx_out = aP9_Gx_out;
         // This overload has no user-name parameter, so AV12UsuNom and aP10_UsuNom keep their
         // earlier field values.
         this.AV12UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV57CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_ImpCus=this.AV39ImpCus;
         aP9_Gx_out=this.Gx_out;
         aP10_UsuNom=this.AV12UsuNom;
         // Returns the user name last passed in. After this returns, it holds whatever the called
         // setup program wrote back.
         return AV12UsuNom ;
      }

      /// <summary>
      /// Queues the run on the thread pool and returns without waiting for it to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CPCliDes ,
                                 ref DateTime aP3_CPMovDta ,
                                 ref int aP4_CPMovSeq ,
                                 ref string aP5_CPMov2TpPed ,
                                 ref string aP6_GerExcell ,
                                 ref short aP7_Relatorio ,
                                 ref string aP8_ImpCus ,
                                 ref string aP9_Gx_out ,
                                 ref string aP10_UsuNom )
      {
         rrgp01a objrrgp01a;
         // The worker is a new main instance with its own context, so it closes its own
         // connections when it finishes.
         objrrgp01a = new rrgp01a();
         objrrgp01a.A25CMEmpCod = aP0_CMEmpCod;
         objrrgp01a.A26CMFilCod = aP1_CMFilCod;
         objrrgp01a.AV21CPCliDes = aP2_CPCliDes;
         objrrgp01a.AV19CPMovDta = aP3_CPMovDta;
         objrrgp01a.AV20CPMovSeq = aP4_CPMovSeq;
         objrrgp01a.AV57CPMov2TpPed = aP5_CPMov2TpPed;
         objrrgp01a.AV26GerExcell = aP6_GerExcell;
         objrrgp01a.AV42Relatorio = aP7_Relatorio;
         objrrgp01a.AV39ImpCus = aP8_ImpCus;
         objrrgp01a.Gx_out = aP9_Gx_out;
         objrrgp01a.AV12UsuNom = aP10_UsuNom;
         // The worker's context receives this instance's context as its submit configuration
         // before initialize runs on the worker.
         objrrgp01a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread. The prompt is therefore answered before the
         // work item is queued, and a cancelled prompt makes the queued run return at once.
         objrrgp01a.initialize();
         // The worker runs on a separate instance that has its own copies of the parameters. The
         // ref parameters are then copied back from this instance, not from the worker, so a
         // caller never sees changes made by the background run.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrgp01a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CPCliDes=this.AV21CPCliDes;
         aP3_CPMovDta=this.AV19CPMovDta;
         aP4_CPMovSeq=this.AV20CPMovSeq;
         aP5_CPMov2TpPed=this.AV57CPMov2TpPed;
         aP6_GerExcell=this.AV26GerExcell;
         aP7_Relatorio=this.AV42Relatorio;
         aP8_ImpCus=this.AV39ImpCus;
         aP9_Gx_out=this.Gx_out;
         aP10_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Pool-thread entry point. stateInfo is the worker that executeSubmit built; any other
      /// object fails the cast.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrgp01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged, then rethrown on the pool thread. An unhandled exception
            // there ends the process.
            GXUtil.SaveToEventLog("SIL3000", e);
            // Rethrowing with "throw e" restarts the stack trace at this point.
            throw e;
         }
      }

      /// <summary>
      /// Performs the whole run: the setup call, then either the workbook export or the printed
      /// header, column titles, item rows and totals, and finally the closing of the page and the
      /// document.
      /// </summary>
      void executePrivate( )
      {
         // When the prompt is cancelled, nothing is printed or exported. The printer and
         // connections are not touched, because the method returns before the try block.
         if ( askCanceled )
         {
            return;
         }
         // No top or bottom margin is used. The 68-line figure is replaced once initPrinter has
         // run.
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(68-M_bot) ;
         /* Using printer Gx_out  Landscape*/
         getPrinter().GxClearAttris() ;
         // Each line unit is 15 high. Besides being passed to the printer, this value is used by
         // H2990 only to scale M_top.
         lineHeight = 15 ;
         PrtOffset = 0 ;
         // initPrinter receives this 100 by 100 page size.
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            try
            {
               // A failed printer setup returns after cleanup. The finally block that follows does
               // not run, because that block belongs to the inner try.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
               {
                  cleanup();
                  return;
               }
               // Gives the print document its name and puts the printer in modal mode.
               getPrinter().GxSetDocName("Relatorio de Pedidos") ;
               getPrinter().setModal(true) ;
               // P_lines is recomputed from gxYPage after initPrinter, which may adjust it through
               // its out parameters. The earlier value based on 68 lines applies only before this
               // point.
               P_lines = (int)(gxYPage) ;
               // Starting one past the page height makes the first H2990 call open page 1 before
               // anything is drawn.
               Gx_line=P_lines+1;
               // The printer must know the page lines, line height and margins before the first
               // H2990 call starts a page.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // AV9ec and AV11FilCod start as copies of the inputs, and the setup call may change
               // them. Only these copies feed the branch cursor and the stock lookup; the order
               // and item cursors keep using A25CMEmpCod and A26CMFilCod.
               AV9ec = A25CMEmpCod;
               AV11FilCod = A26CMFilCod;
               // The array layout must match the called program's parameters exactly: 14 slots, in
               // order. Results are read back only when all 14 slots come back, and slots 6 to 10
               // are placeholders whose results are ignored.
               args = new Object[] {AV9ec, AV11FilCod, AV34CMEmpNomFa, Gx_msg, AV62Pgmname, AV63Pgmdesc, "", "", "", "", "", AV38OK, AV35V1, AV12UsuNom} ;
               // The setup program is found by assembly and class name at run time. It receives
               // this same args array, which it may write back into.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // If the call returns an array of another length, the values prepared here stay
               // unchanged, AV38OK keeps its initial empty string, and the report continues.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each cast unboxes a slot, so the setup program must leave the same type in
                  // each slot. For example, a boxed int in a short slot throws
                  // InvalidCastException.
                  AV9ec = (short)(args[0]) ;
                  AV11FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  // If the setup program returns another program name, both the workbook file name
                  // and the printed program label follow the returned value.
                  AV62Pgmname = (string)(args[4]) ;
                  AV63Pgmdesc = (string)(args[5]) ;
                  AV38OK = (string)(args[11]) ;
                  AV35V1 = (short)(args[12]) ;
                  AV12UsuNom = (string)(args[13]) ;
               }
               // Only an explicit "N" stops the report. Any other value, including an empty
               // string, lets it run.
               if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
               {
                  // Every return inside these try blocks, this one included, still passes through
                  // the outer finally. That block ends the page and the document and calls
                  // endPrinter after this cleanup.
                  this.cleanup();
                  if (true) return;
               }
               // Gx_msg is used as an out slot to carry the logo path back from the called
               // program. It is cleared afterwards so later uses do not see the path.
               AV33Logotipo = Gx_msg;
               AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Only the exact text "S" exports to the workbook. Any other value, including an
               // empty one, takes the print branch.
               if ( StringUtil.StrCmp(AV26GerExcell, "S") == 0 )
               {
                  // The spreadsheet file name is derived from the program name. For example,
                  // "RRGP01A" gives "RRGP01A.XLSX". The file is deleted first so that each run
                  // starts from a new workbook.
                  AV27Planilha = StringUtil.Trim( AV62Pgmname) + ".XLSX";
                  // GXt_int1 carries the return code through the args array and is then copied to
                  // AV30Ret.
                  GXt_int1 = AV30Ret;
                  args = new Object[] {AV27Planilha, GXt_int1} ;
                  // The deletion program is also called by name. It may rewrite the file name as
                  // well as the return code.
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     // If the deletion program changes the name, Open and OpenDocument below use
                     // the changed name.
                     AV27Planilha = (string)(args[0]) ;
                     GXt_int1 = (short)(args[1]) ;
                  }
                  AV30Ret = GXt_int1;
                  // Each spreadsheet row is addressed by AV29Linha. Every writer, S121 included,
                  // increments it before writing, so a row is never written twice.
                  AV28PExcell.Open(AV27Planilha);
                  AV28PExcell.Clear();
                  AV28PExcell.AutoFit = 1;
                  // Row trace when a branch row is found: the first blank row is 1 and the company
                  // name goes to row 2. The CGC and I.E. rows follow in 3 and 4, a blank row in 5,
                  // the column titles in 6, and the first item in 7.
                  AV29Linha = 0;
                  /* Execute user subroutine: LINHA BRANCO */
                  S121 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  /* Using cursor P02992 */
                  pr_default.execute(0, new Object[] {AV9ec, AV11FilCod});
                  // At most one branch row is read: the loop breaks after the first pass, matching
                  // the key lookup that returns a single row.
                  while ( (pr_default.getStatus(0) != 101) )
                  {
                     // The provider has already written the fetched row into element 0 of each
                     // P02992 buffer. These lines copy it into the working fields.
                     A1825CMFilRazSo = P02992_A1825CMFilRazSo[0];
                     A1834CMFilCgc = P02992_A1834CMFilCgc[0];
                     A1835CMFilInsEs = P02992_A1835CMFilInsEs[0];
                     AV29Linha = (long)(AV29Linha+1);
                     // The label and value are joined with no separator between them, unlike the
                     // "C.G.C :" and "I.E. :" rows below.
                     AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "Razão Social" + A1825CMFilRazSo;
                     /* Execute user subroutine: LINHA BRANCO */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        this.cleanup();
                        if (true) return;
                     }
                     // The blank-row routine has already advanced AV29Linha, so this text goes
                     // into the row S121 just cleared. The blank row becomes the CGC row.
                     AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "C.G.C :" + A1834CMFilCgc;
                     /* Execute user subroutine: LINHA BRANCO */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        this.cleanup();
                        if (true) return;
                     }
                     AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "I.E. :" + A1835CMFilInsEs;
                     if (true) break;
                  }
                  // When no branch row exists, the loop never runs. The next S121 then gives row 2
                  // and the titles go to row 3.
                  pr_default.close(0);
                  /* Execute user subroutine: LINHA BRANCO */
                  S121 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  // The titles row comes directly after the blank row.
                  AV29Linha = (long)(AV29Linha+1);
                  AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "Código";
                  AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "Produto";
                  AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "Quantidade Inicial";
                  AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "Quantidade Cancelada";
                  AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "Quantidade Recebida";
                  AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "Quantidade a Receber";
                  // The cost columns 7 and 8 get headers only when costs are requested. The total
                  // row below always writes to columns 8 and 9, whatever this flag is.
                  if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
                  {
                     AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "Custo Unitário";
                     AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "Custo Total";
                  }
                  /* Using cursor P02993 */
                  pr_default.execute(1, new Object[] {AV19CPMovDta, A25CMEmpCod, A26CMFilCod, AV20CPMovSeq, AV57CPMov2TpPed});
                  // Cursor 1 returns every item line of the order, ordered by item number. Each
                  // pass writes one workbook row.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A2443CPMov2CodC = P02993_A2443CPMov2CodC[0];
                     A5640CPMov2TpPe = P02993_A5640CPMov2TpPe[0];
                     A681CPMovDta = P02993_A681CPMovDta[0];
                     A682CPMovSeq = P02993_A682CPMovSeq[0];
                     A2719CPMov4QtdP = P02993_A2719CPMov4QtdP[0];
                     A2720CPMov4QtdC = P02993_A2720CPMov4QtdC[0];
                     A2636CPMov4ProQ = P02993_A2636CPMov4ProQ[0];
                     A424CEProCod = P02993_A424CEProCod[0];
                     n424CEProCod = P02993_n424CEProCod[0];
                     A515CEProFab = P02993_A515CEProFab[0];
                     A2632CPMov4TotC = P02993_A2632CPMov4TotC[0];
                     A514CEProDes = P02993_A514CEProDes[0];
                     A2628CPMov4CusP = P02993_A2628CPMov4CusP[0];
                     A2631CPMov4ProD = P02993_A2631CPMov4ProD[0];
                     A2666CPMov4Ite = P02993_A2666CPMov4Ite[0];
                     A5640CPMov2TpPe = P02993_A5640CPMov2TpPe[0];
                     A2443CPMov2CodC = P02993_A2443CPMov2CodC[0];
                     A515CEProFab = P02993_A515CEProFab[0];
                     A514CEProDes = P02993_A514CEProDes[0];
                     // Each item takes the next row. Nothing else writes between items, so the
                     // item rows are consecutive.
                     AV29Linha = (long)(AV29Linha+1);
                     // Quantity shown as received is derived as ordered minus cancelled minus
                     // pending. For example, 10 ordered, 2 cancelled and 3 pending gives 5
                     // received. A negative result is written as is.
                     AV22QtdRec = (decimal)(A2636CPMov4ProQ-A2720CPMov4QtdC-A2719CPMov4QtdP);
                     // The default display code is the product code as text, width 18 with no
                     // decimals. It is used as it is unless the supplier-code mode replaces it.
                     AV25CPMov4CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                     // AV24TipCod comes only from the prompt in doAsk. "F" swaps the numeric
                     // product code for a supplier reference, then the manufacturer code, then a
                     // labelled numeric code, in that order of preference.
                     if ( StringUtil.StrCmp(AV24TipCod, "F") == 0 )
                     {
                        // The called program may overwrite A25CMEmpCod, A2443CPMov2CodC and
                        // A424CEProCod through the shared args array, and the values are copied
                        // back below. Later rows and later cursors use A25CMEmpCod, so a change
                        // made there carries forward.
                        args = new Object[] {A25CMEmpCod, A2443CPMov2CodC, A424CEProCod, AV37CERPFRef} ;
                        // pce44c is found by assembly and class name at run time, like the other
                        // called programs.
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2443CPMov2CodC = (long)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV37CERPFRef = (string)(args[3]) ;
                        }
                        // AV37CERPFRef is not reset between rows. If the call leaves it unchanged
                        // for a product that has no reference, the previous row's reference is
                        // still used.
                        if ( StringUtil.StrCmp(AV37CERPFRef, "") != 0 )
                        {
                           AV25CPMov4CodCha = AV37CERPFRef;
                        }
                        else if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
                        {
                           AV25CPMov4CodCha = A515CEProFab;
                        }
                        else
                        {
                           // Fallback display text: the trimmed product code with a prefix. For
                           // example, code 1234 gives "CÓDIGO: 1234".
                           AV25CPMov4CodCha = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                        }
                     }
                     if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
                     {
                        // The order total accumulates only when costs are printed. Otherwise it
                        // stays 0, and the total row shows 0.
                        AV23TotalPed = (decimal)(AV23TotalPed+A2632CPMov4TotC);
                     }
                     // Columns 1 to 6 hold the display code, the description, and the ordered,
                     // cancelled, received and pending quantities.
                     AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = AV25CPMov4CodCha;
                     AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = A514CEProDes;
                     // Quantities are converted from decimal to double for the numeric cells, so
                     // digits beyond double precision are rounded.
                     AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Number = (double)(A2636CPMov4ProQ);
                     AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Number = (double)(A2720CPMov4QtdC);
                     AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Number = (double)(AV22QtdRec);
                     AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Number = (double)(A2719CPMov4QtdP);
                     if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
                     {
                        AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Number = (double)(A2628CPMov4CusP);
                        // Without costs, the cost cells are never written. Columns 7 and 8 then
                        // stay empty instead of showing 0.
                        AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Number = (double)(A2632CPMov4TotC);
                     }
                     // readNext advances the cursor. Its status turns to 101 after the last row,
                     // which ends the loop.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
                  // The total row comes directly after the last item. When the order has no items,
                  // it follows the titles row.
                  AV29Linha = (long)(AV29Linha+1);
                  AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "TOTAL";
                  // The total sits in column 9, one column to the right of the "Custo Total"
                  // column 8 used by item rows.
                  AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Number = (double)(AV23TotalPed);
                  /* Execute user subroutine: LINHA BRANCO */
                  S121 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  /* Execute user subroutine: LINHA BRANCO */
                  S121 ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     if (true) return;
                  }
                  // The two S121 calls above left two blank rows. This row of end markers across
                  // all nine columns follows them.
                  AV29Linha = (long)(AV29Linha+1);
                  AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "* FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "* FINAL *  * FINAL *  * FINAL *  * FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "* FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "* FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "* FINAL * * FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
                  AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Text = "* FINAL * * FINAL * * FINAL *";
                  // The workbook is closed before its name is handed to OpenDocument.
                  AV28PExcell.Close();
                  // The return code of the open call is stored but never checked.
                  AV30Ret = (short)(GXUtil.OpenDocument( AV27Planilha));
               }
               else
               {
                  /* Using cursor P02994 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV19CPMovDta, AV20CPMovSeq, AV57CPMov2TpPed});
                  // Only the first header row is used, because the loop breaks at its end. An
                  // order with no matching header prints no header block, but the item cursor
                  // still runs.
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     // The header row brings the supplier's address data and the branch and
                     // company details used by the block below.
                     A2443CPMov2CodC = P02994_A2443CPMov2CodC[0];
                     A5640CPMov2TpPe = P02994_A5640CPMov2TpPe[0];
                     A681CPMovDta = P02994_A681CPMovDta[0];
                     A682CPMovSeq = P02994_A682CPMovSeq[0];
                     A1835CMFilInsEs = P02994_A1835CMFilInsEs[0];
                     A1834CMFilCgc = P02994_A1834CMFilCgc[0];
                     A2440CPMov2Obs = P02994_A2440CPMov2Obs[0];
                     A2442CPMov2Obs2 = P02994_A2442CPMov2Obs2[0];
                     A2441CPMov2Obs3 = P02994_A2441CPMov2Obs3[0];
                     A790CMFilNomFa = P02994_A790CMFilNomFa[0];
                     A1825CMFilRazSo = P02994_A1825CMFilRazSo[0];
                     A1862CMFilURL = P02994_A1862CMFilURL[0];
                     A1861CMFilEMa = P02994_A1861CMFilEMa[0];
                     A1833CMFilFax = P02994_A1833CMFilFax[0];
                     A1831CMFilTel1 = P02994_A1831CMFilTel1[0];
                     A1827CMFilBai = P02994_A1827CMFilBai[0];
                     A2582CPCliCid = P02994_A2582CPCliCid[0];
                     n2582CPCliCid = P02994_n2582CPCliCid[0];
                     A2590CPCliIE = P02994_A2590CPCliIE[0];
                     n2590CPCliIE = P02994_n2590CPCliIE[0];
                     A2589CPCliCgc = P02994_A2589CPCliCgc[0];
                     n2589CPCliCgc = P02994_n2589CPCliCgc[0];
                     A2585CPCliTel1 = P02994_A2585CPCliTel1[0];
                     n2585CPCliTel1 = P02994_n2585CPCliTel1[0];
                     A2576CPCliEnd = P02994_A2576CPCliEnd[0];
                     n2576CPCliEnd = P02994_n2576CPCliEnd[0];
                     A1865CMFilEndNr = P02994_A1865CMFilEndNr[0];
                     A1826CMFilEnd = P02994_A1826CMFilEnd[0];
                     A1830CMFilUF = P02994_A1830CMFilUF[0];
                     A1828CMFilCid = P02994_A1828CMFilCid[0];
                     A2582CPCliCid = P02994_A2582CPCliCid[0];
                     n2582CPCliCid = P02994_n2582CPCliCid[0];
                     A2590CPCliIE = P02994_A2590CPCliIE[0];
                     n2590CPCliIE = P02994_n2590CPCliIE[0];
                     A2589CPCliCgc = P02994_A2589CPCliCgc[0];
                     n2589CPCliCgc = P02994_n2589CPCliCgc[0];
                     A2585CPCliTel1 = P02994_A2585CPCliTel1[0];
                     n2585CPCliTel1 = P02994_n2585CPCliTel1[0];
                     A2576CPCliEnd = P02994_A2576CPCliEnd[0];
                     n2576CPCliEnd = P02994_n2576CPCliEnd[0];
                     A1835CMFilInsEs = P02994_A1835CMFilInsEs[0];
                     A1834CMFilCgc = P02994_A1834CMFilCgc[0];
                     A790CMFilNomFa = P02994_A790CMFilNomFa[0];
                     A1825CMFilRazSo = P02994_A1825CMFilRazSo[0];
                     A1862CMFilURL = P02994_A1862CMFilURL[0];
                     A1861CMFilEMa = P02994_A1861CMFilEMa[0];
                     A1833CMFilFax = P02994_A1833CMFilFax[0];
                     A1831CMFilTel1 = P02994_A1831CMFilTel1[0];
                     A1827CMFilBai = P02994_A1827CMFilBai[0];
                     A1865CMFilEndNr = P02994_A1865CMFilEndNr[0];
                     A1826CMFilEnd = P02994_A1826CMFilEnd[0];
                     A1830CMFilUF = P02994_A1830CMFilUF[0];
                     A1828CMFilCid = P02994_A1828CMFilCid[0];
                     // Combined city text. For example, "São Paulo " and "SP" give "São Paulo-SP".
                     A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
                     // A non-empty street number is appended after " N° ". The final else branch
                     // can never be reached, because the two conditions before it cover every
                     // case.
                     if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
                     {
                        // Example: street "Rua A " and number " 10" give "Rua A N° 10", because
                        // both parts are trimmed.
                        A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
                     }
                     else if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
                     {
                        // With no number, the street is used as it is, without trimming.
                        A1867CMFilEndCo = A1826CMFilEnd;
                     }
                     else
                     {
                        A1867CMFilEndCo = "";
                     }
                     // AV36ImpRazSoc comes from the prompt. Only "S" selects the taller 279-unit
                     // header with branch details. Any other answer prints the 129-unit header.
                     if ( StringUtil.StrCmp(AV36ImpRazSoc, "S") == 0 )
                     {
                        // H2990 breaks the page when 279 more units would pass P_lines, so a
                        // header block is never split across pages.
                        H2990( false, 279) ;
                        // Every y coordinate in a block is an offset from Gx_line. After drawing,
                        // Gx_line is advanced by the same height that was passed to H2990, so page
                        // breaks stay in step with what was drawn.
                        getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+279, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        // A horizontal rule at y+158 separates the supplier part above it from the
                        // company band below it.
                        getPrinter().GxDrawLine(0, Gx_line+158, 763, Gx_line+158, 1, 0, 0, 0, 0) ;
                        // The small frame on the right, from y+186 to y+249, boxes the order
                        // label, the date and the sequence.
                        getPrinter().GxDrawRect(647, Gx_line+186, 747, Gx_line+249, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        // Each GxAttris call sets the font, size and style for the text calls that
                        // follow it, until the next GxAttris call.
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Today's date, set in initialize, printed with a two-digit year.
                        getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 702, Gx_line+7, 753, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Data", 668, Gx_line+7, 696, Gx_line+23, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Programa", 638, Gx_line+56, 696, Gx_line+72, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The program name, a dash and AV42Relatorio form the label at the top
                        // right. For layout 4 it reads RRGP01A - 4.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 700, Gx_line+56, 753, Gx_line+73, 0, 0, 0, 0);
                        // Gx_page is already the number of the page this block is on, because
                        // H2990 increments it before drawing starts.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 700, Gx_line+25, 745, Gx_line+42, 2+256, 0, 0, 0);
                        // The user name is the value the setup program wrote back, not necessarily
                        // the one the caller passed.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 700, Gx_line+41, 753, Gx_line+58, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Usuário", 649, Gx_line+41, 696, Gx_line+57, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Pagina", 654, Gx_line+25, 696, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The supplier address, phone, CNPJ and I.E. come from the CPCLI row that
                        // is joined to the order.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2576CPCliEnd, "@!")), 247, Gx_line+54, 456, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2585CPCliTel1, "@!")), 529, Gx_line+54, 608, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 430, Gx_line+77, 535, Gx_line+94, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 578, Gx_line+77, 683, Gx_line+94, 0+256, 0, 0, 0);
                        // Only the first observation line is printed in this row. Obs2 and Obs3
                        // are printed lower in the block, with Obs2 above Obs3.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 114, Gx_line+102, 636, Gx_line+119, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 665, Gx_line+209, 731, Gx_line+226, 0+256, 0, 0, 0);
                        // The sequence mask "ZZ ZZ9" holds up to five digits, so sequence 123
                        // prints as 123.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 675, Gx_line+228, 720, Gx_line+245, 1+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 488, Gx_line+211, 593, Gx_line+228, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 488, Gx_line+234, 572, Gx_line+251, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("-", 757, Gx_line+56, 762, Gx_line+72, 0+256, 0, 0, 0);
                        // Bold labels for the company band: fax, phone, email and site, plus the
                        // title of the order box.
                        getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Fax:", 163, Gx_line+234, 188, Gx_line+250, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Fone:", 13, Gx_line+234, 45, Gx_line+250, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Email:", 13, Gx_line+256, 49, Gx_line+272, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Site:", 328, Gx_line+256, 355, Gx_line+272, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("PEDIDO", 674, Gx_line+192, 720, Gx_line+208, 0+256, 0, 0, 0);
                        // The report title at the top centre in 18-point type is the same in both
                        // header sizes.
                        getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Pedido de Compra", 288, Gx_line+1, 495, Gx_line+30, 0+256, 0, 0, 0);
                        // Field labels use Arial Narrow 8 bold, and their values use Courier New
                        // 9.
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Fornecedor:", 171, Gx_line+32, 230, Gx_line+48, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cidade:", 119, Gx_line+76, 156, Gx_line+92, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Endereço:", 181, Gx_line+55, 230, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Telefone:", 466, Gx_line+55, 510, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("C.N.P.J.", 373, Gx_line+79, 413, Gx_line+95, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("I.E.", 548, Gx_line+79, 565, Gx_line+95, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Observação", 31, Gx_line+102, 87, Gx_line+118, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("I.E.", 456, Gx_line+235, 473, Gx_line+251, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("C.N.P.J.", 430, Gx_line+213, 470, Gx_line+229, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The supplier name printed is the caller's AV21CPCliDes, not a value read
                        // by the cursor.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliDes, "@!")), 247, Gx_line+32, 503, Gx_line+49, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2582CPCliCid, "@!")), 173, Gx_line+76, 356, Gx_line+93, 0+256, 0, 0, 0);
                        // District, phones, address, city and contact values in the company band
                        // come from the branch row that cursor 2 joins.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 240, Gx_line+211, 387, Gx_line+228, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 50, Gx_line+234, 160, Gx_line+251, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 197, Gx_line+234, 315, Gx_line+251, 0+256, 0, 0, 0);
                        // The address and city texts built above fill the first two lines of the
                        // company band.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 13, Gx_line+193, 306, Gx_line+210, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 13, Gx_line+211, 233, Gx_line+228, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 52, Gx_line+256, 491, Gx_line+273, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 358, Gx_line+256, 773, Gx_line+273, 0, 0, 0, 0);
                        // The company's trade name from CONEMP is printed next to the address
                        // line.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 336, Gx_line+193, 629, Gx_line+210, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2441CPMov2Obs3, "@!")), 26, Gx_line+140, 756, Gx_line+157, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2442CPMov2Obs2, "@!")), 26, Gx_line+121, 756, Gx_line+138, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Relatorio), "Z9")), 763, Gx_line+56, 779, Gx_line+73, 2+256, 0, 0, 0);
                        // The logo is the path the setup program returned, drawn into the box from
                        // x 6 to x 153.
                        getPrinter().GxDrawBitMap(AV33Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
                        getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The company's legal name is printed in 16-point bold in the band below
                        // the separator rule.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 13, Gx_line+165, 556, Gx_line+190, 0+256, 0, 0, 0);
                        // Gx_OldLine keeps the top of the block just drawn.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+279);
                     }
                     else
                     {
                        // Short header: the same title, supplier fields and page data as the tall
                        // header, but without the company band and the branch contacts. The logo
                        // still prints.
                        H2990( false, 129) ;
                        // The frame is 126 high inside a 129-unit block, which leaves three units
                        // of space below it.
                        getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+126, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The page-information texts sit seven units further left than in the tall
                        // header.
                        getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 695, Gx_line+7, 746, Gx_line+24, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Data", 660, Gx_line+7, 688, Gx_line+23, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Programa", 630, Gx_line+56, 688, Gx_line+72, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 693, Gx_line+56, 746, Gx_line+73, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 693, Gx_line+25, 738, Gx_line+42, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "@!")), 693, Gx_line+41, 746, Gx_line+58, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Usuário", 642, Gx_line+41, 689, Gx_line+57, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Pagina", 647, Gx_line+25, 689, Gx_line+41, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The supplier fields use the same positions as in the tall header.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2576CPCliEnd, "@!")), 247, Gx_line+54, 456, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2585CPCliTel1, "@!")), 529, Gx_line+54, 608, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 430, Gx_line+77, 535, Gx_line+94, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 578, Gx_line+77, 683, Gx_line+94, 0+256, 0, 0, 0);
                        // The short header prints only the first observation line.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2440CPMov2Obs, "@!")), 107, Gx_line+103, 629, Gx_line+120, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("-", 752, Gx_line+56, 757, Gx_line+72, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Pedido de Compra", 288, Gx_line+1, 495, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Fornecedor:", 171, Gx_line+32, 230, Gx_line+48, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cidade:", 119, Gx_line+76, 156, Gx_line+92, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Endereço:", 181, Gx_line+55, 230, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Telefone:", 466, Gx_line+55, 510, Gx_line+71, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("C.N.P.J.", 373, Gx_line+79, 413, Gx_line+95, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("I.E.", 548, Gx_line+79, 565, Gx_line+95, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Observação", 31, Gx_line+104, 87, Gx_line+120, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CPCliDes, "@!")), 247, Gx_line+32, 503, Gx_line+49, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2582CPCliCid, "@!")), 173, Gx_line+76, 356, Gx_line+93, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV42Relatorio), "Z9")), 761, Gx_line+56, 777, Gx_line+73, 2+256, 0, 0, 0);
                        // The logo is drawn in the same box as in the tall header.
                        getPrinter().GxDrawBitMap(AV33Logotipo, 6, Gx_line+7, 153, Gx_line+66) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+129);
                     }
                     // AV42Relatorio picks the layout. 0 gives the full quantity columns; 4 adds
                     // current stock and a notes line; any other value gives the compact layout.
                     // The same test in the item loop must choose the matching row layout.
                     if ( AV42Relatorio == 0 )
                     {
                        // Column titles for layout 0: code, description, ordered, cancelled,
                        // received, pending, unit cost and total cost. Each two-line title is
                        // drawn as two texts.
                        H2990( false, 30) ;
                        // The rule at y+28 underlines the titles.
                        getPrinter().GxDrawLine(0, Gx_line+28, 783, Gx_line+28, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código", 43, Gx_line+14, 79, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Descrição", 133, Gx_line+14, 181, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cancelada", 373, Gx_line+13, 423, Gx_line+29, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Inicial", 329, Gx_line+14, 359, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 340, Gx_line+1, 361, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 402, Gx_line+0, 423, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 542, Gx_line+1, 563, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Receber", 523, Gx_line+14, 563, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 463, Gx_line+1, 484, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Recebida", 439, Gx_line+14, 484, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 629, Gx_line+0, 658, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Unitário", 617, Gx_line+14, 657, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total", 755, Gx_line+14, 779, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 750, Gx_line+1, 779, Gx_line+17, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+30);
                     }
                     else if ( AV42Relatorio == 4 )
                     {
                        // Layout 4 titles: description, ordered, current stock, pending,
                        // cancelled, unit cost and total cost. The "Código" label is drawn inside
                        // each row instead.
                        H2990( false, 31) ;
                        getPrinter().GxDrawLine(0, Gx_line+29, 783, Gx_line+29, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Pedido", 377, Gx_line+14, 411, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 391, Gx_line+1, 412, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 527, Gx_line+0, 548, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Receber", 508, Gx_line+13, 548, Gx_line+29, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 668, Gx_line+0, 697, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Unitário", 657, Gx_line+14, 697, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total", 755, Gx_line+15, 779, Gx_line+31, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 750, Gx_line+1, 779, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Descrição", 133, Gx_line+14, 181, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 592, Gx_line+0, 613, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cancelada", 563, Gx_line+13, 613, Gx_line+29, 0+256, 0, 0, 0);
                        // Only layout 4 has the stock titles, and only its rows call S111.
                        getPrinter().GxDrawText("Estoque", 441, Gx_line+1, 481, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Atual", 454, Gx_line+14, 480, Gx_line+30, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+31);
                     }
                     else
                     {
                        // Compact titles: code, description, ordered, pending, cancelled, unit
                        // cost and total cost. This layout has no received column.
                        H2990( false, 31) ;
                        getPrinter().GxDrawLine(0, Gx_line+29, 783, Gx_line+29, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código", 43, Gx_line+14, 79, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Pedido", 389, Gx_line+14, 423, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 402, Gx_line+1, 423, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 463, Gx_line+0, 484, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Receber", 444, Gx_line+13, 484, Gx_line+29, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 629, Gx_line+0, 658, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Unitário", 617, Gx_line+14, 657, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Total", 755, Gx_line+15, 779, Gx_line+31, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Custo", 750, Gx_line+1, 779, Gx_line+17, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Descrição", 133, Gx_line+14, 181, Gx_line+30, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Qtd.", 542, Gx_line+0, 563, Gx_line+16, 0+256, 0, 0, 0);
                        getPrinter().GxDrawText("Cancelada", 513, Gx_line+13, 563, Gx_line+29, 0+256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+31);
                     }
                     // The titles print only once. Pages that H2990 starts during the item loop
                     // carry no header and no titles.
                     if (true) break;
                  }
                  pr_default.close(2);
                  /* Using cursor P02995 */
                  pr_default.execute(3, new Object[] {AV19CPMovDta, A25CMEmpCod, A26CMFilCod, AV20CPMovSeq, AV57CPMov2TpPed});
                  // Cursor 3 takes the same order key, in the same order, as cursor 1, and adds
                  // the product weight and notes.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A5640CPMov2TpPe = P02995_A5640CPMov2TpPe[0];
                     A681CPMovDta = P02995_A681CPMovDta[0];
                     A682CPMovSeq = P02995_A682CPMovSeq[0];
                     A2719CPMov4QtdP = P02995_A2719CPMov4QtdP[0];
                     A2720CPMov4QtdC = P02995_A2720CPMov4QtdC[0];
                     A2636CPMov4ProQ = P02995_A2636CPMov4ProQ[0];
                     A2632CPMov4TotC = P02995_A2632CPMov4TotC[0];
                     A746CEProPes = P02995_A746CEProPes[0];
                     A424CEProCod = P02995_A424CEProCod[0];
                     n424CEProCod = P02995_n424CEProCod[0];
                     A2443CPMov2CodC = P02995_A2443CPMov2CodC[0];
                     A515CEProFab = P02995_A515CEProFab[0];
                     A2628CPMov4CusP = P02995_A2628CPMov4CusP[0];
                     A581CEProObs = P02995_A581CEProObs[0];
                     A2631CPMov4ProD = P02995_A2631CPMov4ProD[0];
                     A2666CPMov4Ite = P02995_A2666CPMov4Ite[0];
                     A5640CPMov2TpPe = P02995_A5640CPMov2TpPe[0];
                     A2443CPMov2CodC = P02995_A2443CPMov2CodC[0];
                     A746CEProPes = P02995_A746CEProPes[0];
                     A515CEProFab = P02995_A515CEProFab[0];
                     A581CEProObs = P02995_A581CEProObs[0];
                     // The same derivation as the spreadsheet branch: received equals ordered
                     // minus cancelled minus pending. For example, 10 - 2 - 3 = 5.
                     AV22QtdRec = (decimal)(A2636CPMov4ProQ-A2720CPMov4QtdC-A2719CPMov4QtdP);
                     if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
                     {
                        AV23TotalPed = (decimal)(AV23TotalPed+A2632CPMov4TotC);
                     }
                     // Quantity and weight totals accumulate for every layout and whether or not
                     // costs are shown. Only the cost total depends on AV39ImpCus.
                     AV43CPMov4ProQtd = (decimal)(AV43CPMov4ProQtd+A2636CPMov4ProQ);
                     // The weight adds quantity times unit weight. For example, 4 units of weight
                     // 2.5 add 10 to AV32CEProPes.
                     AV32CEProPes = (decimal)(AV32CEProPes+A2636CPMov4ProQ*A746CEProPes);
                     // The display code is rebuilt for every row before the supplier-code mode may
                     // replace it, so a replacement never carries over to the next row.
                     AV25CPMov4CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                     // This uses the same supplier-code call and fallback order as the workbook
                     // loop, so the two copies must be changed together.
                     if ( StringUtil.StrCmp(AV24TipCod, "F") == 0 )
                     {
                        args = new Object[] {A25CMEmpCod, A2443CPMov2CodC, A424CEProCod, AV37CERPFRef} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A2443CPMov2CodC = (long)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV37CERPFRef = (string)(args[3]) ;
                        }
                        if ( StringUtil.StrCmp(AV37CERPFRef, "") != 0 )
                        {
                           AV25CPMov4CodCha = AV37CERPFRef;
                        }
                        else if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
                        {
                           AV25CPMov4CodCha = A515CEProFab;
                        }
                        else
                        {
                           AV25CPMov4CodCha = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                        }
                     }
                     if ( StringUtil.StrCmp(AV39ImpCus, "S") == 0 )
                     {
                        // The formatted text has width 12 and 5 decimals, and only layout 4 prints
                        // it. When costs are hidden, its value from an earlier row, or its initial
                        // empty string, is what layout 4 shows.
                        AV46CPMov4CusPro_C = StringUtil.Str( A2628CPMov4CusP, 12, 5);
                        // AV41CPMov4CusPro and AV40CPMov4TotCus carry the numeric costs. Layout 0
                        // and the compact layout print both, while layout 4 prints
                        // AV40CPMov4TotCus and the text form of the unit cost.
                        AV41CPMov4CusPro = A2628CPMov4CusP;
                        AV40CPMov4TotCus = A2632CPMov4TotC;
                     }
                     else
                     {
                        // Hidden costs print as zero rather than blank.
                        AV41CPMov4CusPro = 0;
                        AV40CPMov4TotCus = 0;
                     }
                     // A layout 0 row is 19 units high, one line per item.
                     if ( AV42Relatorio == 0 )
                     {
                        H2990( false, 19) ;
                        // The bottom rule at y+18 closes each row, so consecutive rows share their
                        // borders.
                        getPrinter().GxDrawLine(0, Gx_line+18, 783, Gx_line+18, 1, 0, 0, 0, 0) ;
                        // The vertical lines split the row into eight boxes. Their x positions
                        // bound the text boxes drawn after them and line up under the titles.
                        getPrinter().GxDrawLine(94, Gx_line+0, 94, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(343, Gx_line+0, 343, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(404, Gx_line+0, 404, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(466, Gx_line+0, 466, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(534, Gx_line+0, 534, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(600, Gx_line+0, 600, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(679, Gx_line+0, 679, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The display code sits in the first box, from x 4 to x 90, and the
                        // description from x 97 to x 342.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPMov4CodCha, "@!")), 4, Gx_line+2, 90, Gx_line+17, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 97, Gx_line+2, 342, Gx_line+17, 0, 0, 0, 0);
                        // The ordered quantity has three decimals. For example, 12.5 shows as
                        // 12.500, with the decimal mark as localUtil formats it, and LTrim removes
                        // the blank leading positions.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 347, Gx_line+2, 401, Gx_line+17, 0+2, 0, 0, 0);
                        // The cancelled and pending masks have one integer digit fewer than the
                        // ordered mask.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2720CPMov4QtdC, "ZZZZ9.999")), 406, Gx_line+2, 463, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 539, Gx_line+2, 596, Gx_line+18, 2+256, 0, 0, 0);
                        // The received quantity keeps four decimals here, one more than the other
                        // quantity columns.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22QtdRec, "ZZZZZZ9.9999")), 471, Gx_line+1, 530, Gx_line+17, 0+2, 0, 0, 0);
                        // The unit cost keeps five decimals with grouping, and the total cost
                        // keeps three.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMov4CusPro, "ZZZ,ZZ9.99999")), 607, Gx_line+2, 675, Gx_line+17, 0+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 704, Gx_line+2, 778, Gx_line+17, 0+2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                     }
                     else if ( AV42Relatorio == 4 )
                     {
                        // Layout 4 prints the product notes when they are present, otherwise the
                        // line description.
                        if ( StringUtil.StrCmp(A581CEProObs, "") != 0 )
                        {
                           AV44CEProObs = A581CEProObs;
                        }
                        else
                        {
                           AV44CEProObs = A2631CPMov4ProD;
                        }
                        // The stock lookup takes the item's product code, not the display code,
                        // which the supplier-code mode may replace with a reference, a
                        // manufacturer code or text prefixed with "CÓDIGO: ".
                        AV13CEProCod = A424CEProCod;
                        /* Execute user subroutine: BUSCA ESTOQUE ATUAL */
                        S111 ();
                        if ( returnInSub )
                        {
                           // On a subroutine return, the item cursor is closed here, because the
                           // close after the loop is skipped.
                           pr_default.close(3);
                           this.cleanup();
                           if (true) return;
                        }
                        // A layout 4 row is 39 units high: the code and figures in the upper part,
                        // the notes line below them.
                        H2990( false, 39) ;
                        getPrinter().GxDrawLine(364, Gx_line+0, 364, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(425, Gx_line+0, 425, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(551, Gx_line+0, 551, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(615, Gx_line+0, 615, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(488, Gx_line+0, 488, Gx_line+38, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The notes are printed in 7-point text from y+20, in a box that ends at x
                        // 255.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CEProObs, "@!")), 4, Gx_line+20, 255, Gx_line+34, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The code value sits to the right of the "Código" label that is drawn
                        // further down in the same row.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPMov4CodCha, "@!")), 46, Gx_line+2, 132, Gx_line+17, 0, 0, 0, 0);
                        // The figures sit at y+9, between the code line and the notes line.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 366, Gx_line+9, 420, Gx_line+24, 0+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2720CPMov4QtdC, "ZZZZ9.999")), 555, Gx_line+9, 612, Gx_line+25, 2+256, 0, 0, 0);
                        // Pending sits left of cancelled, under the titles at matching x
                        // positions.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 491, Gx_line+9, 548, Gx_line+25, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 704, Gx_line+9, 778, Gx_line+24, 0+2, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The unit cost prints from its text form, so it shows the five decimals
                        // from Str instead of a picture mask.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CPMov4CusPro_C, "")), 618, Gx_line+8, 697, Gx_line+25, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Código", 5, Gx_line+2, 41, Gx_line+18, 0+256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // AV16CEProFQtdAtu was set by S111 for this row's product just above.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16CEProFQtdAtu, "ZZZZZZ9.999")), 428, Gx_line+9, 482, Gx_line+24, 0+2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+39);
                     }
                     else
                     {
                        // A compact row is 19 units high and has a left border line. It shows the
                        // same fields as layout 0, minus the received quantity.
                        H2990( false, 19) ;
                        getPrinter().GxDrawLine(0, Gx_line+18, 783, Gx_line+18, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(94, Gx_line+0, 94, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(433, Gx_line+0, 433, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(502, Gx_line+0, 502, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(573, Gx_line+0, 573, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(668, Gx_line+0, 668, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(782, Gx_line+0, 782, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(0, Gx_line+0, 0, Gx_line+19, 1, 0, 0, 0, 0) ;
                        // The separator at x 373 closes the description box, which in this layout
                        // runs to x 370 instead of x 342.
                        getPrinter().GxDrawLine(373, Gx_line+0, 373, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CPMov4CodCha, "@!")), 4, Gx_line+2, 90, Gx_line+17, 0, 0, 0, 0);
                        // The description box here is wider than in layout 0 because this layout
                        // has no received column.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2631CPMov4ProD, "@!")), 98, Gx_line+2, 370, Gx_line+17, 0, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 376, Gx_line+2, 430, Gx_line+17, 0+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2720CPMov4QtdC, "ZZZZ9.999")), 509, Gx_line+2, 566, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2719CPMov4QtdP, "ZZZZ9.999")), 440, Gx_line+2, 497, Gx_line+18, 2+256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40CPMov4TotCus, "ZZ,ZZZ,ZZ9.999")), 704, Gx_line+2, 778, Gx_line+17, 0+2, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV41CPMov4CusPro, "ZZZ,ZZ9.99999")), 594, Gx_line+2, 662, Gx_line+17, 0+2, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                     }
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // The totals block follows the last item. H2990 may move it to a new page, and
                  // it is drawn even when the order has no items.
                  H2990( false, 26) ;
                  getPrinter().GxDrawRect(0, Gx_line+0, 783, Gx_line+26, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  // The totals frame has separators at x 364, 425 and 699, the same as layout 4's
                  // rows, whichever layout the rows used.
                  getPrinter().GxDrawLine(364, Gx_line+0, 364, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(425, Gx_line+0, 425, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(699, Gx_line+0, 699, Gx_line+26, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The order total prints under the total-cost column. Its value is built only
                  // from rows read while costs are shown.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotalPed, "ZZZZZZZ9.999")), 703, Gx_line+4, 779, Gx_line+20, 2+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // "TOTAL :" sits left of the ordered-quantity total, and "Total Peso" labels the
                  // weight total at the left edge.
                  getPrinter().GxDrawText("TOTAL :", 319, Gx_line+6, 358, Gx_line+22, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Total Peso", 16, Gx_line+6, 66, Gx_line+22, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // The weight total uses a mask with five integer digits and three decimals.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32CEProPes, "ZZ,ZZ9.999")), 88, Gx_line+5, 162, Gx_line+22, 2+256, 0, 0, 0);
                  // The quantity total sits under the ordered-quantity column.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV43CPMov4ProQtd, "ZZZZZ9.999")), 366, Gx_line+4, 420, Gx_line+19, 0+2, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+26);
               }
               // Setting ToSkip past the page height makes the closing footer call reach the
               // page-end branch. That branch closes the last page.
               ToSkip = P_lines+1;
               // With bFoot true, H2990 returns right after ending the page, so the finally
               // block's GxEndPage runs on a page that is already ended.
               H2990( true, 0) ;
            }
            catch ( ProcessInterruptedException ex )
            {
            }
         }
         finally
         {
            try
            {
               // Ends the current page and then the document. A ProcessInterruptedException from
               // either call is swallowed, so endPrinter still runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException ex )
            {
            }
            // Releases the printer on every path that reached the outer try.
            endPrinter();
         }
         // Reached only when no return ran inside the try blocks. Every early return has already
         // called cleanup itself.
         this.cleanup();
      }

      /// <summary>
      /// Reads the current stock of AV13CEProCod at the report's branch. The cursor fetches at most
      /// one row. When no row matches, the stock stays 0.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCA ESTOQUE ATUAL' Routine */
         AV16CEProFQtdAtu = 0;
         /* Using cursor P02996 */
         pr_default.execute(4, new Object[] {AV9ec, AV13CEProCod, AV11FilCod});
         // The cursor fetches at most one row, and the break also stops after the first pass.
         while ( (pr_default.getStatus(4) != 101) )
         {
            // The stock row matches AV13CEProCod, so this copy leaves A424CEProCod at the code the
            // lookup used. The supplier-code call may already have rewritten that code.
            A424CEProCod = P02996_A424CEProCod[0];
            n424CEProCod = P02996_n424CEProCod[0];
            A678CEProFilCo = P02996_A678CEProFilCo[0];
            A730CEProFQtdA = P02996_A730CEProFQtdA[0];
            AV16CEProFQtdAtu = A730CEProFQtdA;
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Advances the spreadsheet row and clears columns 1 to 9. Callers write into the same row
      /// afterwards, so the "blank" row is often filled at once.
      /// </summary>
      protected void S121( )
      {
         /* 'LINHA BRANCO' Routine */
         AV29Linha = (long)(AV29Linha+1);
         // Every column is cleared with empty text, columns 7 to 9 included, even when costs are
         // hidden.
         AV28PExcell.get_Cells((int)(AV29Linha), 1, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 2, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 3, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 4, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 5, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 6, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 7, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 8, 1, 1).Text = "";
         AV28PExcell.get_Cells((int)(AV29Linha), 9, 1, 1).Text = "";
      }

      protected void H2990( bool bFoot ,
                            int Inc )
      {
         // This pages the layout. Before drawing a block of Inc units, the loop either consumes
         // pending ToSkip lines or, when the block would pass P_lines, ends the current page and
         // starts a new one. Page 0 means nothing has printed yet, so the first call starts a page
         // without ending one.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The test uses >= here but > in the loop condition. A block that ends exactly on
            // P_lines therefore still forces a new page when ToSkip is pending.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               // In the workbook branch nothing is drawn, so Gx_page is still 0 at the closing
               // call. This test then fails, no page is ended, and the code below starts page 1,
               // which the finally block ends as an empty page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // A footer request (bFoot true) ends the page and returns without starting a new
                  // one. The closing call H2990(true, 0) depends on this so that no blank trailing
                  // page is opened.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Example with P_lines 100: a Gx_line of 90 plus a 19-unit row gives 109. Page 2
               // starts with Gx_line at M_top times lineHeight, here 0, and the row is drawn at
               // its top.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // With M_top set to 0 in executePrivate, the top margin adds nothing. For example,
               // a margin of 2 with lineHeight 15 would start drawing at 30.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               /* Skip Margin Top */
               getPrinter().GxStartPage() ;
               // ToSkip was set to zero above, so any skips still pending when a page starts are
               // dropped.
               break;
            }
            // Otherwise one pending skip is used up per pass. For example, Gx_line 10 with ToSkip
            // 3 and Inc 19 on a 100-unit page ends with Gx_line 13 and ToSkip 0.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer is told the current page number after every call, whether or not a page
         // started.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns a fixed output type, whatever the inputs are.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      private bool doAsk( )
      {
         // Each answer is one character with the "@!" picture. The first gives the code style, the
         // second the header size.
         com.genexus.ui.GUIObjectString tipCodField = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectString impRazSocField = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         // The fields show the current answers, which initialize has just cleared, so every run
         // starts with both fields blank.
         tipCodField.setValue(AV24TipCod);
         impRazSocField.setValue(AV36ImpRazSoc);
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Relatorio de Pedidos", false, new com.genexus.ui.GXAskObject[] {
            new com.genexus.ui.GXAskObject( tipCodField, "BRANCO - Código Sistema / [F] - Código do Fornecedor ", 1),
            new com.genexus.ui.GXAskObject( impRazSocField, "Imprimir Razão Social da Empresa ? [S] ", 1)
         });
         // The answers are read back even when the dialog is cancelled. askCanceled then stops the
         // run before they are used.
         AV24TipCod = tipCodField.getValue();
         AV36ImpRazSoc = impRazSocField.getValue();
         // True only when the user confirmed. initialize stores the negation in askCanceled.
         return askDialog.getConfirmed();
      }
      /// <summary>
      /// Connections are closed only for the top-level instance. An instance nested in a caller's
      /// context leaves them open, but exitApplication still runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body. Each loop closes its own cursor where it ends.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         this.exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before every executePrivate. It builds fresh buffers and a new provider, sets today's
      /// date and the program name, and finally shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start empty rather than null, before any cursor or called program fills
         // them.
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV62Pgmname = "";
         AV63Pgmdesc = "";
         AV38OK = "";
         AV33Logotipo = "";
         AV64Logotipo_GXI = "";
         AV27Planilha = "";
         // A new workbook object is created on every initialize, in print mode as well.
         AV28PExcell = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         // Each cursor buffer is a one-element array. The provider writes the current row into
         // element 0, and the read loops copy it out.
         P02992_A26CMFilCod = new short[1] ;
         P02992_A25CMEmpCod = new short[1] ;
         P02992_A1825CMFilRazSo = new string[] {""} ;
         P02992_A1834CMFilCgc = new string[] {""} ;
         P02992_A1835CMFilInsEs = new string[] {""} ;
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1835CMFilInsEs = "";
         P02993_A25CMEmpCod = new short[1] ;
         P02993_A26CMFilCod = new short[1] ;
         P02993_A5640CPMov2TpPe = new string[] {""} ;
         // Date buffers start at DateTime.MinValue until a row is fetched.
         P02993_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02993_A682CPMovSeq = new int[1] ;
         P02993_A2719CPMov4QtdP = new decimal[1] ;
         P02993_A2720CPMov4QtdC = new decimal[1] ;
         P02993_A2636CPMov4ProQ = new decimal[1] ;
         P02993_A424CEProCod = new long[1] ;
         P02993_n424CEProCod = new bool[] {false} ;
         P02993_A2443CPMov2CodC = new long[1] ;
         P02993_A515CEProFab = new string[] {""} ;
         P02993_A2632CPMov4TotC = new decimal[1] ;
         P02993_A514CEProDes = new string[] {""} ;
         P02993_A2628CPMov4CusP = new decimal[1] ;
         P02993_A2631CPMov4ProD = new string[] {""} ;
         P02993_A2666CPMov4Ite = new int[1] ;
         A5640CPMov2TpPe = "";
         A681CPMovDta = DateTime.MinValue;
         A515CEProFab = "";
         A514CEProDes = "";
         A2631CPMov4ProD = "";
         AV25CPMov4CodCha = "";
         AV24TipCod = "";
         AV37CERPFRef = "";
         P02994_A2443CPMov2CodC = new long[1] ;
         P02994_A25CMEmpCod = new short[1] ;
         P02994_A26CMFilCod = new short[1] ;
         P02994_A5640CPMov2TpPe = new string[] {""} ;
         P02994_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02994_A682CPMovSeq = new int[1] ;
         P02994_A1835CMFilInsEs = new string[] {""} ;
         P02994_A1834CMFilCgc = new string[] {""} ;
         P02994_A2440CPMov2Obs = new string[] {""} ;
         P02994_A2442CPMov2Obs2 = new string[] {""} ;
         P02994_A2441CPMov2Obs3 = new string[] {""} ;
         P02994_A790CMFilNomFa = new string[] {""} ;
         P02994_A1825CMFilRazSo = new string[] {""} ;
         P02994_A1862CMFilURL = new string[] {""} ;
         P02994_A1861CMFilEMa = new string[] {""} ;
         P02994_A1833CMFilFax = new string[] {""} ;
         P02994_A1831CMFilTel1 = new string[] {""} ;
         P02994_A1827CMFilBai = new string[] {""} ;
         P02994_A2582CPCliCid = new string[] {""} ;
         P02994_n2582CPCliCid = new bool[] {false} ;
         P02994_A2590CPCliIE = new string[] {""} ;
         P02994_n2590CPCliIE = new bool[] {false} ;
         P02994_A2589CPCliCgc = new string[] {""} ;
         P02994_n2589CPCliCgc = new bool[] {false} ;
         P02994_A2585CPCliTel1 = new string[] {""} ;
         P02994_n2585CPCliTel1 = new bool[] {false} ;
         P02994_A2576CPCliEnd = new string[] {""} ;
         P02994_n2576CPCliEnd = new bool[] {false} ;
         P02994_A1865CMFilEndNr = new string[] {""} ;
         P02994_A1826CMFilEnd = new string[] {""} ;
         P02994_A1830CMFilUF = new string[] {""} ;
         P02994_A1828CMFilCid = new string[] {""} ;
         A2440CPMov2Obs = "";
         A2442CPMov2Obs2 = "";
         A2441CPMov2Obs3 = "";
         A790CMFilNomFa = "";
         A1862CMFilURL = "";
         A1861CMFilEMa = "";
         A1833CMFilFax = "";
         A1831CMFilTel1 = "";
         A1827CMFilBai = "";
         A2582CPCliCid = "";
         A2590CPCliIE = "";
         A2589CPCliCgc = "";
         A2585CPCliTel1 = "";
         A2576CPCliEnd = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV36ImpRazSoc = "";
         Gx_date = DateTime.MinValue;
         AV33Logotipo = "";
         P02995_A25CMEmpCod = new short[1] ;
         P02995_A26CMFilCod = new short[1] ;
         P02995_A5640CPMov2TpPe = new string[] {""} ;
         P02995_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P02995_A682CPMovSeq = new int[1] ;
         P02995_A2719CPMov4QtdP = new decimal[1] ;
         P02995_A2720CPMov4QtdC = new decimal[1] ;
         P02995_A2636CPMov4ProQ = new decimal[1] ;
         P02995_A2632CPMov4TotC = new decimal[1] ;
         P02995_A746CEProPes = new decimal[1] ;
         P02995_A424CEProCod = new long[1] ;
         P02995_n424CEProCod = new bool[] {false} ;
         P02995_A2443CPMov2CodC = new long[1] ;
         P02995_A515CEProFab = new string[] {""} ;
         P02995_A2628CPMov4CusP = new decimal[1] ;
         P02995_A581CEProObs = new string[] {""} ;
         P02995_A2631CPMov4ProD = new string[] {""} ;
         P02995_A2666CPMov4Ite = new int[1] ;
         A581CEProObs = "";
         AV46CPMov4CusPro_C = "";
         AV44CEProObs = "";
         P02996_A424CEProCod = new long[1] ;
         P02996_n424CEProCod = new bool[] {false} ;
         P02996_A678CEProFilCo = new short[1] ;
         P02996_A25CMEmpCod = new short[1] ;
         P02996_A730CEProFQtdA = new decimal[1] ;
         // The buffer groups are in cursor-index order, and inside each group in the slot order
         // that getResults fills. For cursor 4, buf[2] is P02996_A678CEProFilCo and buf[4] is
         // P02996_A730CEProFQtdA. Moving a buffer here without changing getResults puts values in
         // the wrong fields or fails on the cast.
         pr_default = new DataStoreProvider(context, new rrgp01a__default(),
            new Object[][] {
                new Object[] {
               P02992_A26CMFilCod, P02992_A25CMEmpCod, P02992_A1825CMFilRazSo, P02992_A1834CMFilCgc, P02992_A1835CMFilInsEs
               }
               , new Object[] {
               P02993_A25CMEmpCod, P02993_A26CMFilCod, P02993_A5640CPMov2TpPe, P02993_A681CPMovDta, P02993_A682CPMovSeq, P02993_A2719CPMov4QtdP, P02993_A2720CPMov4QtdC, P02993_A2636CPMov4ProQ, P02993_A424CEProCod, P02993_n424CEProCod,
               P02993_A2443CPMov2CodC, P02993_A515CEProFab, P02993_A2632CPMov4TotC, P02993_A514CEProDes, P02993_A2628CPMov4CusP, P02993_A2631CPMov4ProD, P02993_A2666CPMov4Ite
               }
               , new Object[] {
               P02994_A2443CPMov2CodC, P02994_A25CMEmpCod, P02994_A26CMFilCod, P02994_A5640CPMov2TpPe, P02994_A681CPMovDta, P02994_A682CPMovSeq, P02994_A1835CMFilInsEs, P02994_A1834CMFilCgc, P02994_A2440CPMov2Obs, P02994_A2442CPMov2Obs2,
               P02994_A2441CPMov2Obs3, P02994_A790CMFilNomFa, P02994_A1825CMFilRazSo, P02994_A1862CMFilURL, P02994_A1861CMFilEMa, P02994_A1833CMFilFax, P02994_A1831CMFilTel1, P02994_A1827CMFilBai, P02994_A2582CPCliCid, P02994_n2582CPCliCid,
               P02994_A2590CPCliIE, P02994_n2590CPCliIE, P02994_A2589CPCliCgc, P02994_n2589CPCliCgc, P02994_A2585CPCliTel1, P02994_n2585CPCliTel1, P02994_A2576CPCliEnd, P02994_n2576CPCliEnd, P02994_A1865CMFilEndNr, P02994_A1826CMFilEnd,
               P02994_A1830CMFilUF, P02994_A1828CMFilCid
               }
               , new Object[] {
               P02995_A25CMEmpCod, P02995_A26CMFilCod, P02995_A5640CPMov2TpPe, P02995_A681CPMovDta, P02995_A682CPMovSeq, P02995_A2719CPMov4QtdP, P02995_A2720CPMov4QtdC, P02995_A2636CPMov4ProQ, P02995_A2632CPMov4TotC, P02995_A746CEProPes,
               P02995_A424CEProCod, P02995_n424CEProCod, P02995_A2443CPMov2CodC, P02995_A515CEProFab, P02995_A2628CPMov4CusP, P02995_A581CEProObs, P02995_A2631CPMov4ProD, P02995_A2666CPMov4Ite
               }
               , new Object[] {
               P02996_A424CEProCod, P02996_A678CEProFilCo, P02996_A25CMEmpCod, P02996_A730CEProFQtdA
               }
            }
         );
         // Today's date and the program name are set twice. The second set runs after Gx_line is
         // reset to 0, so both end with the same values.
         Gx_date = DateTimeUtil.Today( context) ;
         AV63Pgmdesc = "Relatorio de Pedidos";
         AV62Pgmname = "RRGP01A";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         AV63Pgmdesc = "Relatorio de Pedidos";
         AV62Pgmname = "RRGP01A";
         // Clears the context's error code before the prompt appears.
         context.Gx_err = 0;
         // The prompt is shown during initialize, so every execute path and the background submit
         // path all block on user input before any work starts.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// The order's company code. It is an input, can be rewritten by the supplier-code call, and
      /// is copied back to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV42Relatorio ;
      /// <summary>
      /// Company and branch used by the branch and stock cursors. The setup call may have changed
      /// them.
      /// </summary>
      private short AV9ec ;
      private short AV11FilCod ;
      private short AV35V1 ;
      /// <summary>
      /// Return code of the deletion program. It is later overwritten by the result of
      /// OpenDocument.
      /// </summary>
      private short AV30Ret ;
      private short GXt_int1 ;
      private short A678CEProFilCo ;
      /// <summary>
      /// The order sequence input, bound as the fourth parameter of cursors 1, 2 and 3.
      /// </summary>
      private int AV20CPMovSeq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending skip count for H2990. Only the closing call sets it.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Key of the current order row as read by cursors 1, 2 and 3.
      /// </summary>
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int Gx_OldLine ;
      /// <summary>
      /// The current workbook row, counted from 1. It is 0 before the first S121 call.
      /// </summary>
      private long AV29Linha ;
      /// <summary>
      /// Product code of the current item. The supplier-code call may rewrite it before the stock
      /// lookup reads it.
      /// </summary>
      private long A424CEProCod ;
      private long A2443CPMov2CodC ;
      /// <summary>
      /// Product code passed to the stock cursor.
      /// </summary>
      private long AV13CEProCod ;
      private decimal A2719CPMov4QtdP ;
      private decimal A2720CPMov4QtdC ;
      private decimal A2636CPMov4ProQ ;
      private decimal A2632CPMov4TotC ;
      private decimal A2628CPMov4CusP ;
      /// <summary>
      /// Received quantity of the current item, derived for each row.
      /// </summary>
      private decimal AV22QtdRec ;
      /// <summary>
      /// Accumulators for the order total, the total quantity and the total weight. initialize does
      /// not set them, so on a new instance they start at 0.
      /// </summary>
      private decimal AV23TotalPed ;
      private decimal A746CEProPes ;
      private decimal AV43CPMov4ProQtd ;
      private decimal AV32CEProPes ;
      private decimal AV41CPMov4CusPro ;
      private decimal AV40CPMov4TotCus ;
      /// <summary>
      /// Current stock of the product last looked up, or 0 when no row matched.
      /// </summary>
      private decimal AV16CEProFQtdAtu ;
      private decimal A730CEProFQtdA ;
      private string AV21CPCliDes ;
      /// <summary>
      /// Order type code, bound in cursors 1 to 3 as a two-character fixed-text parameter.
      /// </summary>
      private string AV57CPMov2TpPed ;
      /// <summary>
      /// Export switch and cost switch. Only "S" turns either one on.
      /// </summary>
      private string AV26GerExcell ;
      private string AV39ImpCus ;
      private string AV34CMEmpNomFa ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV62Pgmname ;
      private string AV63Pgmdesc ;
      private string AV38OK ;
      private string AV64Logotipo_GXI ;
      private string AV27Planilha ;
      private string scmdbuf ;
      private string A1825CMFilRazSo ;
      private string A1834CMFilCgc ;
      private string A1835CMFilInsEs ;
      private string A5640CPMov2TpPe ;
      private string A515CEProFab ;
      private string A514CEProDes ;
      private string A2631CPMov4ProD ;
      /// <summary>
      /// Display code of the current item, rebuilt for every row.
      /// </summary>
      private string AV25CPMov4CodCha ;
      /// <summary>
      /// Prompt answers: "F" selects supplier codes, and "S" in AV36ImpRazSoc selects the tall
      /// header.
      /// </summary>
      private string AV24TipCod ;
      private string AV37CERPFRef ;
      private string A2440CPMov2Obs ;
      private string A2442CPMov2Obs2 ;
      private string A2441CPMov2Obs3 ;
      private string A790CMFilNomFa ;
      private string A1862CMFilURL ;
      private string A1861CMFilEMa ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1827CMFilBai ;
      private string A2582CPCliCid ;
      private string A2590CPCliIE ;
      private string A2589CPCliCgc ;
      private string A2585CPCliTel1 ;
      private string A2576CPCliEnd ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string A1867CMFilEndCo ;
      private string AV36ImpRazSoc ;
      private string A581CEProObs ;
      private string AV46CPMov4CusPro_C ;
      private string AV44CEProObs ;
      private DateTime AV19CPMovDta ;
      private DateTime A681CPMovDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n2582CPCliCid ;
      private bool n2590CPCliIE ;
      private bool n2589CPCliCgc ;
      private bool n2585CPCliTel1 ;
      private bool n2576CPCliEnd ;
      /// <summary>
      /// Logo file path, printed in both header sizes.
      /// </summary>
      private string AV33Logotipo ;
      private string Logotipo ;
      /// <summary>
      /// Data stores looked up by name in each constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CPCliDes ;
      private DateTime aP3_CPMovDta ;
      private int aP4_CPMovSeq ;
      private string aP5_CPMov2TpPed ;
      private string aP6_GerExcell ;
      private short aP7_Relatorio ;
      private string aP8_ImpCus ;
      private string aP9_Gx_out ;
      private string aP10_UsuNom ;
      /// <summary>
      /// Shared argument array for every call by name. It is replaced before each call, and the
      /// results are read from it right after.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider over rrgp01a__default, created in initialize with the buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Cursor buffers, one group per cursor. Each array has one element holding the current row's
      /// value.
      /// </summary>
      private short[] P02992_A26CMFilCod ;
      private short[] P02992_A25CMEmpCod ;
      private string[] P02992_A1825CMFilRazSo ;
      private string[] P02992_A1834CMFilCgc ;
      private string[] P02992_A1835CMFilInsEs ;
      private short[] P02993_A25CMEmpCod ;
      private short[] P02993_A26CMFilCod ;
      private string[] P02993_A5640CPMov2TpPe ;
      private DateTime[] P02993_A681CPMovDta ;
      private int[] P02993_A682CPMovSeq ;
      private decimal[] P02993_A2719CPMov4QtdP ;
      private decimal[] P02993_A2720CPMov4QtdC ;
      private decimal[] P02993_A2636CPMov4ProQ ;
      private long[] P02993_A424CEProCod ;
      private bool[] P02993_n424CEProCod ;
      private long[] P02993_A2443CPMov2CodC ;
      private string[] P02993_A515CEProFab ;
      private decimal[] P02993_A2632CPMov4TotC ;
      private string[] P02993_A514CEProDes ;
      private decimal[] P02993_A2628CPMov4CusP ;
      private string[] P02993_A2631CPMov4ProD ;
      private int[] P02993_A2666CPMov4Ite ;
      private long[] P02994_A2443CPMov2CodC ;
      private short[] P02994_A25CMEmpCod ;
      private short[] P02994_A26CMFilCod ;
      private string[] P02994_A5640CPMov2TpPe ;
      private DateTime[] P02994_A681CPMovDta ;
      private int[] P02994_A682CPMovSeq ;
      private string[] P02994_A1835CMFilInsEs ;
      private string[] P02994_A1834CMFilCgc ;
      private string[] P02994_A2440CPMov2Obs ;
      private string[] P02994_A2442CPMov2Obs2 ;
      private string[] P02994_A2441CPMov2Obs3 ;
      private string[] P02994_A790CMFilNomFa ;
      private string[] P02994_A1825CMFilRazSo ;
      private string[] P02994_A1862CMFilURL ;
      private string[] P02994_A1861CMFilEMa ;
      private string[] P02994_A1833CMFilFax ;
      private string[] P02994_A1831CMFilTel1 ;
      private string[] P02994_A1827CMFilBai ;
      private string[] P02994_A2582CPCliCid ;
      private bool[] P02994_n2582CPCliCid ;
      private string[] P02994_A2590CPCliIE ;
      private bool[] P02994_n2590CPCliIE ;
      private string[] P02994_A2589CPCliCgc ;
      private bool[] P02994_n2589CPCliCgc ;
      private string[] P02994_A2585CPCliTel1 ;
      private bool[] P02994_n2585CPCliTel1 ;
      private string[] P02994_A2576CPCliEnd ;
      private bool[] P02994_n2576CPCliEnd ;
      private string[] P02994_A1865CMFilEndNr ;
      private string[] P02994_A1826CMFilEnd ;
      private string[] P02994_A1830CMFilUF ;
      private string[] P02994_A1828CMFilCid ;
      private short[] P02995_A25CMEmpCod ;
      private short[] P02995_A26CMFilCod ;
      private string[] P02995_A5640CPMov2TpPe ;
      private DateTime[] P02995_A681CPMovDta ;
      private int[] P02995_A682CPMovSeq ;
      private decimal[] P02995_A2719CPMov4QtdP ;
      private decimal[] P02995_A2720CPMov4QtdC ;
      private decimal[] P02995_A2636CPMov4ProQ ;
      private decimal[] P02995_A2632CPMov4TotC ;
      private decimal[] P02995_A746CEProPes ;
      private long[] P02995_A424CEProCod ;
      private bool[] P02995_n424CEProCod ;
      private long[] P02995_A2443CPMov2CodC ;
      private string[] P02995_A515CEProFab ;
      private decimal[] P02995_A2628CPMov4CusP ;
      private string[] P02995_A581CEProObs ;
      private string[] P02995_A2631CPMov4ProD ;
      private int[] P02995_A2666CPMov4Ite ;
      private long[] P02996_A424CEProCod ;
      private bool[] P02996_n424CEProCod ;
      private short[] P02996_A678CEProFilCo ;
      private short[] P02996_A25CMEmpCod ;
      private decimal[] P02996_A730CEProFQtdA ;
      /// <summary>
      /// Workbook handle. It is opened, filled and closed only in the export branch.
      /// </summary>
      private GeneXus.Office.ExcelDocumentI AV28PExcell ;
   }

   /// <summary>
   /// Cursor definitions for the report. Each index matches a pr_default.execute call: 0 is the
   /// branch, 1 the spreadsheet items, 2 the header, 3 the printed items and 4 the stock.
   /// </summary>
   public class rrgp01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Rebuilds def, then wraps each definition in a ForEachCursor at the index used by
      /// executePrivate and S111.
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
       };
    }

    /// <summary>
    /// The array is static and shared by all instances. cursorDefinitions replaces it on every
    /// getCursors call.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// The parameter order must match the placeholders in each SQL statement. Cursor P02994 takes
    /// company and branch first, while P02993 and P02995 take the date first.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Each ParDef gives a name, a type and a size. The name matches the colon placeholder in
       // the SQL.
       Object[] prmP02992;
       prmP02992 = new Object[] {
       new ParDef("AV9ec",GXType.Int16,4,0) ,
       new ParDef("AV11FilCod",GXType.Int16,4,0)
       };
       Object[] prmP02993;
       prmP02993 = new Object[] {
       new ParDef("AV19CPMovDta",GXType.Date,8,0) ,
       new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
       new ParDef("AV20CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("AV57CPMov2TpPed",GXType.NChar,2,0)
       };
       Object[] prmP02994;
       prmP02994 = new Object[] {
       new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
       new ParDef("AV19CPMovDta",GXType.Date,8,0) ,
       new ParDef("AV20CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("AV57CPMov2TpPed",GXType.NChar,2,0)
       };
       // prmP02995 is identical to prmP02993, because both cursors filter on the same order key.
       Object[] prmP02995;
       prmP02995 = new Object[] {
       new ParDef("AV19CPMovDta",GXType.Date,8,0) ,
       new ParDef("A25CMEmpCod",GXType.Int16,4,0) ,
       new ParDef("A26CMFilCod",GXType.Int16,4,0) ,
       new ParDef("AV20CPMovSeq",GXType.Int32,6,0) ,
       new ParDef("AV57CPMov2TpPed",GXType.NChar,2,0)
       };
       Object[] prmP02996;
       // Stock lookup key: company, product and branch, taken from AV9ec, AV13CEProCod and
       // AV11FilCod.
       prmP02996 = new Object[] {
       new ParDef("AV9ec",GXType.Int16,4,0) ,
       new ParDef("AV13CEProCod",GXType.Int64,10,0) ,
       new ParDef("AV11FilCod",GXType.Int16,4,0)
       };
       // Cursors 1 and 3 inner-join TABFILIAL, CONEMPFIL, CPMOV2 and CPMOV4, so an order whose
       // branch lacks a TABFILIAL or CONEMPFIL row yields no items. Cursor 2 also needs matching
       // CPCLI and CONEMP rows. Cursor 4 asks the database for at most one row through OFFSET 0
       // ROWS FETCH NEXT 1 ROWS ONLY.
       def= new CursorDef[] {
           new CursorDef("P02992", "SELECT CMFilCod, CMEmpCod, CMFilRazSo, CMFilCgc, CMFilInsEs FROM CONEMPFIL WHERE CMEmpCod = :AV9ec and CMFilCod = :AV11FilCod ORDER BY CMEmpCod, CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02992,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02993", "SELECT CMEmpCod, CMFilCod, CPMov2TpPe, CPMovDta, CPMovSeq, CPMov4QtdP, CPMov4QtdC, CPMov4ProQ, CEProCod, CPMov2CodC, CEProFab, CPMov4TotC, CEProDes, CPMov4CusP, CPMov4ProD, CPMov4Ite FROM (((TABFILIAL INNER JOIN CONEMPFIL ON CONEMPFIL.CMEmpCod = TABFILIAL.EmpCod AND CONEMPFIL.CMFilCod = TABFILIAL.FilCod) INNER JOIN CPMOV2 ON CPMOV2.CMEmpCod = CONEMPFIL.CMEmpCod AND CPMOV2.CMFilCod = CONEMPFIL.CMFilCod) INNER JOIN CPMOV4 ON CPMOV4.CMEmpCod = CPMOV2.CMEmpCod AND CPMOV4.CMFilCod = CPMOV2.CMFilCod AND CPMOV4.CPMovDta = CPMOV2.CPMovDta AND CPMOV4.CPMovSeq = CPMOV2.CPMovSeq) WHERE CPMOV2.CPMovDta = :AV19CPMovDta and CPMOV2.CMEmpCod = :A25CMEmpCod and CPMOV2.CMFilCod = :A26CMFilCod and CPMOV2.CPMovSeq = :AV20CPMovSeq and CPMOV2.CPMov2TpPed = :AV57CPMov2TpPed ORDER BY CPMOV2.CMEmpCod, CPMOV2.CMFilCod, CPMOV2.CPMovDta, CPMOV2.CPMovSeq, CPMOV4.CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP02993,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02994", "SELECT T1.CPMov2CodC, T1.CMEmpCod, T1.CMFilCod, T1.CPMov2TpPe, T1.CPMovDta, T1.CPMovSeq, T5.CMFilInsEs, T5.CMFilCgc, T1.CPMov2Obs, T1.CPMov2Obs2, T1.CPMov2Obs3, T7.CMFilNomFa, T5.CMFilRazSo, T5.CMFilURL, T5.CMFilEMa, T5.CMFilFax, T5.CMFilTel1, T5.CMFilBai, T2.CPCliCid, T2.CPCliIE, T2.CPCliCgc, T2.CPCliTel1, T2.CPCliEnd, T5.CMFilEndNr AS CMFilEndNr, T5.CMFilEnd AS CMFilEnd, T5.CMFilUF AS CMFilUF, T5.CMFilCid AS CMFilCid FROM (((CPMOV2 T1 INNER JOIN CPCLI T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CPCliCod = T1.CPMov2CodC) INNER JOIN TABFILIAL T4 ON T4.EmpCod = T1.CMEmpCod AND T4.FilCod = T1.CMFilCod) INNER JOIN CONEMPFIL T5 ON T5.CMEmpCod = T4.EmpCod AND T5.CMFilCod = T4.FilCod) INNER JOIN CONEMP T7 ON T7.CMEmpCod = T5.CMEmpCod WHERE T1.CMEmpCod = :A25CMEmpCod and T1.CMFilCod = :A26CMFilCod and T1.CPMovDta = :AV19CPMovDta and T1.CPMovSeq = :AV20CPMovSeq and T1.CPMov2TpPed = :AV57CPMov2TpPed ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CPMovDta, T1.CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP02994,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02995", "SELECT CMEmpCod, CMFilCod, CPMov2TpPe, CPMovDta, CPMovSeq, CPMov4QtdP, CPMov4QtdC, CPMov4ProQ, CPMov4TotC, CEProPes, CEProCod, CPMov2CodC, CEProFab, CPMov4CusP, CEProObs, CPMov4ProD, CPMov4Ite FROM (((TABFILIAL INNER JOIN CONEMPFIL ON CONEMPFIL.CMEmpCod = TABFILIAL.EmpCod AND CONEMPFIL.CMFilCod = TABFILIAL.FilCod) INNER JOIN CPMOV2 ON CPMOV2.CMEmpCod = CONEMPFIL.CMEmpCod AND CPMOV2.CMFilCod = CONEMPFIL.CMFilCod) INNER JOIN CPMOV4 ON CPMOV4.CMEmpCod = CPMOV2.CMEmpCod AND CPMOV4.CMFilCod = CPMOV2.CMFilCod AND CPMOV4.CPMovDta = CPMOV2.CPMovDta AND CPMOV4.CPMovSeq = CPMOV2.CPMovSeq) WHERE CPMOV2.CPMovDta = :AV19CPMovDta and CPMOV2.CMEmpCod = :A25CMEmpCod and CPMOV2.CMFilCod = :A26CMFilCod and CPMOV2.CPMovSeq = :AV20CPMovSeq and CPMOV2.CPMov2TpPed = :AV57CPMov2TpPed ORDER BY CPMOV2.CMEmpCod, CPMOV2.CMFilCod, CPMOV2.CPMovDta, CPMOV2.CPMovSeq, CPMOV4.CPMov4Ite ",true, GxErrorMask.GX_NOMASK, false, this,prmP02995,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P02996", "SELECT T1.CEProCod, T1.CEProFilCo, T1.CMEmpCod, T1.CEProFQtdA FROM ESTPROFIL T1 WHERE T1.CMEmpCod = :AV9ec and T1.CEProCod = :AV13CEProCod and T1.CEProFilCo = :AV11FilCod ORDER BY T1.CMEmpCod, T1.CEProCod, T1.CEProFilCo  OFFSET 0 ROWS FETCH NEXT 1 ROWS ONLY",true, GxErrorMask.GX_NOMASK, false, this,prmP02996,1, GxCacheFrequency.OFF ,true,false )
          };
    }

    /// <summary>
    /// Buffer slots follow the SELECT column order of each cursor. Nullable columns take an extra
    /// slot from wasNull right after their value, so from that point the buffer index runs ahead of
    /// the column number.
    /// </summary>
    public override void getResults( int cursor ,
                                     IFieldGetter rslt ,
                                     Object[] buf )
    {
       switch ( cursor )
       {
             // Branch row: the names and registration numbers are read as fixed-length strings of
             // 50, 25 and 25.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((string[]) buf[3])[0] = rslt.getString(4, 25);
                ((string[]) buf[4])[0] = rslt.getString(5, 25);
                return;
             // Workbook item row. CEProCod (column 9) is the only nullable column, so columns 10
             // to 16 land in buf[10] to buf[16].
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((string[]) buf[11])[0] = rslt.getString(11, 25);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 60);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 255);
                ((int[]) buf[16])[0] = rslt.getInt(16);
                return;
             // Supplier columns 19 to 23 are nullable and each one adds a flag slot. Column 19
             // lands in buf[18], but column 24, the street number, lands in buf[28]. The buffer
             // order in initialize follows the same slots.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 25);
                ((string[]) buf[7])[0] = rslt.getString(8, 25);
                ((string[]) buf[8])[0] = rslt.getString(9, 60);
                ((string[]) buf[9])[0] = rslt.getString(10, 60);
                ((string[]) buf[10])[0] = rslt.getString(11, 60);
                ((string[]) buf[11])[0] = rslt.getString(12, 50);
                ((string[]) buf[12])[0] = rslt.getString(13, 50);
                ((string[]) buf[13])[0] = rslt.getString(14, 100);
                ((string[]) buf[14])[0] = rslt.getString(15, 60);
                ((string[]) buf[15])[0] = rslt.getString(16, 20);
                ((string[]) buf[16])[0] = rslt.getString(17, 20);
                ((string[]) buf[17])[0] = rslt.getString(18, 40);
                ((string[]) buf[18])[0] = rslt.getString(19, 40);
                ((bool[]) buf[19])[0] = rslt.wasNull();
                ((string[]) buf[20])[0] = rslt.getString(20, 14);
                ((bool[]) buf[21])[0] = rslt.wasNull();
                ((string[]) buf[22])[0] = rslt.getString(21, 14);
                ((bool[]) buf[23])[0] = rslt.wasNull();
                ((string[]) buf[24])[0] = rslt.getString(22, 20);
                ((bool[]) buf[25])[0] = rslt.wasNull();
                ((string[]) buf[26])[0] = rslt.getString(23, 100);
                ((bool[]) buf[27])[0] = rslt.wasNull();
                ((string[]) buf[28])[0] = rslt.getString(24, 10);
                ((string[]) buf[29])[0] = rslt.getString(25, 100);
                ((string[]) buf[30])[0] = rslt.getString(26, 2);
                ((string[]) buf[31])[0] = rslt.getString(27, 30);
                return;
             // Printed item row. CEProCod (column 11) is nullable, so column 12 onward lands at
             // buf[12] and beyond, and the notes column is read with length 254.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((long[]) buf[10])[0] = rslt.getLong(11);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((long[]) buf[12])[0] = rslt.getLong(12);
                ((string[]) buf[13])[0] = rslt.getString(13, 25);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 254);
                ((string[]) buf[16])[0] = rslt.getString(16, 255);
                ((int[]) buf[17])[0] = rslt.getInt(17);
                return;
             // Stock row: the flag for CEProCod takes buf[1], so the current quantity (column 4)
             // lands in buf[4].
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                return;
       }
    }

 }

}
