/*
 * Prints a two-copy delivery control slip for one stored quote on a text printer, using the quote
 * header, the client's address and the quote's item lines read from the database. Each entry point
 * copies its arguments into fields, initialize builds the one-row fetch buffers and the data store
 * provider, and executePrivate opens the printer, runs the header query, calls S111 for the client
 * lookup and then loops over the items. Every band is drawn at the shared vertical position
 * Gx_line, and H2A00 is called before each band so it can end or start pages first. The helper
 * class at the end holds the three SQL statements and copies each fetched row into the buffers
 * that initialize registered.
 */
using System;
using Microsoft.Win32;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose instance fields carry the call arguments, the current row of each
   /// query and the print position from one method to the next, so one instance serves one run;
   /// executeSubmit creates a fresh instance for its background run.
   /// </summary>
   public class rrcr12c3 : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns its own context and loads the data stores, so IsMain is true and cleanup
      /// will later close the connections this instance opened.
      /// </summary>
      public rrcr12c3( int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Reaches the same state as the constructor above without a remote handle: its own context,
      /// both data store handles fetched, and IsMain true.
      /// </summary>
      public rrcr12c3( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");;
      }

      /// <summary>
      /// Shares the caller's context instead of creating one, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrcr12c3( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, sharing the caller's context, but also passes the remote
      /// handle and model context on to the base class.
      /// </summary>
      public rrcr12c3( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base( remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the four by-ref arguments into fields, then calls
      /// initialize before executePrivate, because initialize creates the buffers and the provider
      /// that the queries depend on. Afterwards it writes the field values back to the caller's
      /// variables.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref string aP3_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute, with three by-ref arguments, and returns the value of
      /// AV18UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV18UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives the arguments, a context configured from
      /// this one, and its own initialize call. It is then queued on a thread-pool thread with the
      /// current culture propagated, and this method returns without waiting for printing to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref string aP3_UsuNom )
      {
         rrcr12c3 objrrcr12c3;
         objrrcr12c3 = new rrcr12c3();
         objrrcr12c3.AV15ec = aP0_ec;
         objrrcr12c3.AV16FilCod = aP1_FilCod;
         objrrcr12c3.AV45CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12c3.AV18UsuNom = aP3_UsuNom;
         objrrcr12c3.context.SetSubmitInitialConfig(context);
         objrrcr12c3.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12c3);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CROrcDtaHor=this.AV45CROrcDtaHor;
         aP3_UsuNom=this.AV18UsuNom;
         return;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance queued by executeSubmit; any exception is
      /// written to the event log under the source "SIL3000" and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12c3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw (e);
         }
      }

      /// <summary>
      /// Runs the whole print: printer setup, header query with client lookup, header band, item
      /// rows, footer band, filler rows, and the end of the document. A ProcessInterruptedException
      /// from the printer is swallowed. The finally block ends the page and document and releases
      /// the printer on every exit from the try block, including the early returns inside it.
      /// </summary>
      void executePrivate( )
      {
         // Top and bottom margins are zero. P_lines gets a provisional 33 here and is replaced by
         // gxYPage once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(33-M_bot);
         getPrinter().GxClearAttris();
         // lineHeight 17 matches the 17-unit step by which every printed row below advances
         // Gx_line.
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            // If initTextPrinter fails, cleanup runs and the return still passes through the
            // finally block below, so no query runs and nothing is drawn.
            Gx_out = "PRN" ;
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 16834, 24120, 8, 17, 33) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Orçamento 33 Colunas - Loja Exemplo") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 96, P_lines becomes 96 and Gx_line starts at 97. The first H2A00
            // call therefore sees 97 > 96 and starts page 1.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // This Inc 0 call opens page 1 before the first raw printer command is sent; the
            // command string is passed to the printer unchanged.
            H2A00( false, 0) ;
            getPrinter().GxPrnCmd("\u001BC!");
            // Calls another procedure by assembly and type name through ClassLoader, passing this
            // array as its argument list. The first element is copied back into AV51Var only when
            // the array still holds exactly one element.
            args = new Object[] {AV51Var} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo32a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV51Var = (string[])(args[0]) ;
            }
            // Counts the printed item rows; the filler loop after the footer reads this count.
            AV47QtdLin = 0;
            /* Using cursor P02A03 */
            pr_default.execute(0, new Object[] {AV15ec, AV16FilCod, AV45CROrcDtaHor});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched row out of the one-element buffers that getResults filled for
               // cursor 0.
               A3566CROrcDtaHo = P02A03_A3566CROrcDtaHo[0];
               A26CMFilCod = P02A03_A26CMFilCod[0];
               A25CMEmpCod = P02A03_A25CMEmpCod[0];
               A3785CROrc1CliC = P02A03_A3785CROrc1CliC[0];
               A1548CMEmpSisId = P02A03_A1548CMEmpSisId[0];
               A5411CROrc1DtaP = P02A03_A5411CROrc1DtaP[0];
               A3783CROrc1Cli = P02A03_A3783CROrc1Cli[0];
               A3790CROrc1TotP = P02A03_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02A03_n3790CROrc1TotP[0];
               A1548CMEmpSisId = P02A03_A1548CMEmpSisId[0];
               A3790CROrc1TotP = P02A03_A3790CROrc1TotP[0];
               n3790CROrc1TotP = P02A03_n3790CROrc1TotP[0];
               // S111 uses AV65CRCliCod as a query parameter, so it has to be set before the call.
               AV65CRCliCod = A3785CROrc1CliC;
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is true, the header cursor is closed and cleanup runs; the
               // return then still passes through the finally block.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  if (true) return;
               }
               // Four rows of AV60Aux, which initialize sets to an empty string and nothing in
               // this class changes, so they print as blank lines. Each H2A00(false, 17) reserves
               // a 17-unit row first. Starting from Gx_line 0 on page 1, they leave Gx_line at 68.
               H2A00( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Aux, "")), 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  // Keeps the old position and advances by the height of the band just drawn;
                  // every band below follows the same pattern with its own height.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               H2A00( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Aux, "")), 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               H2A00( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Aux, "")), 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               H2A00( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Aux, "")), 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               // Raw printer commands between the blank rows and the company row. Each is preceded
               // by an Inc 0 H2A00 call, which changes pages only if Gx_line is already past
               // P_lines.
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001BE");
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001B!\u0001");
               H2A00( false, 17) ;
               // The company identifier from the header row is drawn twice, at x 88 and x 496. At
               // Gx_line 68 the row fits (68 + 17 = 85 ≤ 96), and Gx_line becomes 85.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 88, (float)(Gx_line), (float)(288), (float)(Gx_line+17), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1548CMEmpSisId, "@!")), 496, (float)(Gx_line), (float)(696), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001BF");
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001Bx\u0000");
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001Bk\u0000");
               H2A00( false, 0) ;
               getPrinter().GxPrnCmd("\u001B\u000F");
               // Header band of 170 units. From Gx_line 85, 85 + 170 = 255 exceeds P_lines 96, so
               // H2A00 ends page 1 and starts page 2 at Gx_line 0 before the band is drawn. All y
               // positions inside the band are offsets from Gx_line on a 17-unit grid.
               H2A00( false, 170) ;
               // Each element of the band is drawn once for the left copy, within x 0 to 592, and
               // once for the right copy, which is the same layout shifted 640 units to the right
               // (x 640 to 1232).
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+34), (float)(8), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+17), (float)(8), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTROLE DE ENTREGAS", 16, (float)(Gx_line+17), (float)(176), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE:", 24, (float)(Gx_line+34), (float)(88), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 16, (float)(Gx_line+136), (float)(96), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 120, (float)(Gx_line+136), (float)(176), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 528, (float)(Gx_line+136), (float)(568), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 0, (float)(Gx_line+119), (float)(592), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 0, (float)(Gx_line+153), (float)(592), (float)(Gx_line+170), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+136), (float)(8), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+136), (float)(592), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 104, (float)(Gx_line+136), (float)(112), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 432, (float)(Gx_line+136), (float)(440), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+17), (float)(592), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+34), (float)(592), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+34), (float)(648), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+17), (float)(648), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTROLE DE ENTREGAS", 656, (float)(Gx_line+17), (float)(816), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CLIENTE:", 664, (float)(Gx_line+34), (float)(728), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 656, (float)(Gx_line+136), (float)(736), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 760, (float)(Gx_line+136), (float)(816), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total", 1168, (float)(Gx_line+136), (float)(1208), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 640, (float)(Gx_line+119), (float)(1232), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 640, (float)(Gx_line+153), (float)(1232), (float)(Gx_line+170), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+136), (float)(648), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+136), (float)(1232), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 744, (float)(Gx_line+136), (float)(752), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1072, (float)(Gx_line+136), (float)(1080), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+17), (float)(1232), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+34), (float)(1232), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+51), (float)(8), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+68), (float)(8), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+85), (float)(8), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+102), (float)(8), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+51), (float)(1232), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+68), (float)(1232), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+85), (float)(1232), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+102), (float)(1232), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA FATURAMENTO", 304, (float)(Gx_line+17), (float)(432), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("DATA FATURAMENTO", 944, (float)(Gx_line+17), (float)(1072), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ENDERECO:", 16, (float)(Gx_line+51), (float)(88), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("BAIRRO:", 32, (float)(Gx_line+85), (float)(88), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TELEFONE:", 16, (float)(Gx_line+102), (float)(88), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+51), (float)(592), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+68), (float)(592), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+85), (float)(592), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+102), (float)(592), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+51), (float)(648), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+68), (float)(648), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+85), (float)(648), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+102), (float)(648), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CIDADE:", 32, (float)(Gx_line+68), (float)(88), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ENDERECO:", 656, (float)(Gx_line+51), (float)(728), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("BAIRRO:", 672, (float)(Gx_line+85), (float)(728), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TELEFONE:", 656, (float)(Gx_line+102), (float)(728), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CIDADE:", 672, (float)(Gx_line+68), (float)(728), (float)(Gx_line+85), 256, 0, 0, 0) ;
               // The client name uses the "@!" picture for upper case, and trailing blanks are
               // trimmed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 216, (float)(Gx_line+34), (float)(536), (float)(Gx_line+51), 256, 0, 0, 0) ;
               // The "Z" picture blanks leading zeros and LTrim removes those blanks, so client
               // code 42 prints as "42". Formatted numbers and dates are drawn with flag 258,
               // while labels and text use 256.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 96, (float)(Gx_line+34), (float)(208), (float)(Gx_line+51), 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 848, (float)(Gx_line+34), (float)(1168), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3785CROrc1CliC), "ZZZZZZZZZZZZZ9")), 728, (float)(Gx_line+34), (float)(840), (float)(Gx_line+51), 258, 0, 0, 0) ;
               // The date comes from the header row, formatted with the "99/99/9999" picture and
               // drawn in both copies.
               getPrinter().GxDrawText( context.localUtil.Format(A5411CROrc1DtaP, "99/99/9999"), 440, (float)(Gx_line+17), (float)(520), (float)(Gx_line+34), 258, 0, 0, 0) ;
               getPrinter().GxDrawText( context.localUtil.Format(A5411CROrc1DtaP, "99/99/9999"), 1080, (float)(Gx_line+17), (float)(1160), (float)(Gx_line+34), 258, 0, 0, 0) ;
               // Address, neighbourhood, phones and city/state come from fields that S111 filled.
               // If S111 found no client, these fields keep their previous values, which are empty
               // strings on a fresh run.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRCLIENDCOM, "@!")), 96, (float)(Gx_line+51), (float)(496), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCLIBAI, "@!")), 96, (float)(Gx_line+85), (float)(256), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCLITEL, "")), 96, (float)(Gx_line+102), (float)(416), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMCEPDESCOM, "")), 96, (float)(Gx_line+68), (float)(320), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61CRCLIENDCOM, "@!")), 736, (float)(Gx_line+51), (float)(1136), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCLIBAI, "@!")), 736, (float)(Gx_line+85), (float)(896), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV64CMCEPDESCOM, "")), 736, (float)(Gx_line+68), (float)(960), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63CRCLITEL, "")), 736, (float)(Gx_line+102), (float)(1056), (float)(Gx_line+119), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  // Advances past the whole 170-unit header band at once. In the trace above,
                  // Gx_line becomes 170 on page 2.
                  Gx_line = (int)(Gx_line+170);
               }
               /* Using cursor P02A04 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3809CROrc2ProD = P02A04_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P02A04_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02A04_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02A04_A3827CROrc2Ite[0];
                  A3828CROrc2ProC = P02A04_A3828CROrc2ProC[0];
                  // The line total is computed here rather than read from the table. For example,
                  // quantity 3 at a price of 12.50 gives 37.50, which the "ZZZ,ZZZ,ZZ9.99" picture
                  // plus LTrim prints as "37.50".
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  // Short counter incremented once per printed item row.
                  AV47QtdLin = (short)(AV47QtdLin+1);
                  // The decimal quantity is converted to short for the "ZZZ9" picture. The
                  // explicit conversion drops the fraction (2.5 becomes 2) and throws
                  // OverflowException outside the short range.
                  AV59Quantidade = (short)(A3810CROrc2Qtd);
                  // Each item row is 17 units high. The first one, at Gx_line 170, fails the 170 +
                  // 17 ≤ 96 test, so H2A00 starts a new page and the row prints at 0. Following
                  // rows fit at 17, 34, 51 and 68, so five rows go on each page before the next
                  // break.
                  H2A00( false, 17) ;
                  // Column separators for both copies, at the same x positions as the separators
                  // in the header band's title row.
                  getPrinter().GxDrawText(":", 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 104, (float)(Gx_line), (float)(112), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 432, (float)(Gx_line), (float)(440), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 584, (float)(Gx_line), (float)(592), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 640, (float)(Gx_line), (float)(648), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 744, (float)(Gx_line), (float)(752), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1072, (float)(Gx_line), (float)(1080), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(":", 1224, (float)(Gx_line), (float)(1232), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 136, (float)(Gx_line), (float)(416), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 456, (float)(Gx_line), (float)(568), (float)(Gx_line+17), 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59Quantidade), "ZZZ9")), 32, (float)(Gx_line), (float)(64), (float)(Gx_line+17), 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 776, (float)(Gx_line), (float)(1056), (float)(Gx_line+17), 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 1096, (float)(Gx_line), (float)(1208), (float)(Gx_line+17), 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV59Quantidade), "ZZZ9")), 672, (float)(Gx_line), (float)(704), (float)(Gx_line+17), 258, 0, 0, 0) ;
                  {
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
                  /* using cursor P02A04 */
                  pr_default.readNext(1);
               }
               // Closes the item cursor before the footer is drawn and before the header cursor is
               // closed.
               pr_default.close(1);
               // Footer band of 170 units. Because Gx_line + 170 > 96 holds for any Gx_line ≥ 0,
               // this band always starts on a fresh page.
               H2A00( false, 170) ;
               getPrinter().GxDrawText("Total Entrega:", 344, (float)(Gx_line+17), (float)(456), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+17), (float)(592), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------+", 328, (float)(Gx_line+34), (float)(592), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recebi as Mercadorias Acima", 40, (float)(Gx_line+119), (float)(256), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-----------------------------+", 32, (float)(Gx_line+102), (float)(280), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 328, (float)(Gx_line+17), (float)(336), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+51), (float)(592), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+68), (float)(592), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+119), (float)(592), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+85), (float)(592), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+102), (float)(592), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 584, (float)(Gx_line+136), (float)(592), (float)(Gx_line+153), 256, 0, 0, 0) ;
               // The footer repeats the left and right copies, with separator columns at x 0, 328,
               // 584 for the left copy and 640, 968, 1224 for the right copy.
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 0, (float)(Gx_line), (float)(592), (float)(Gx_line+17), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+17), (float)(8), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+51), (float)(8), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+68), (float)(8), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+119), (float)(8), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+102), (float)(8), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+136), (float)(8), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+85), (float)(8), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 0, (float)(Gx_line+34), (float)(8), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 0, (float)(Gx_line+153), (float)(592), (float)(Gx_line+170), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Total Entrega:", 984, (float)(Gx_line+17), (float)(1096), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+17), (float)(1232), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("--------------------------------+", 968, (float)(Gx_line+34), (float)(1232), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Recebi as Mercadorias Acima", 680, (float)(Gx_line+119), (float)(896), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+-----------------------------+", 672, (float)(Gx_line+102), (float)(920), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 968, (float)(Gx_line+17), (float)(976), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+51), (float)(1232), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+68), (float)(1232), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+119), (float)(1232), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+85), (float)(1232), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+102), (float)(1232), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 1224, (float)(Gx_line+136), (float)(1232), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 640, (float)(Gx_line), (float)(1232), (float)(Gx_line+17), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+17), (float)(648), (float)(Gx_line+34), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+51), (float)(648), (float)(Gx_line+68), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+68), (float)(648), (float)(Gx_line+85), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+119), (float)(648), (float)(Gx_line+136), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+102), (float)(648), (float)(Gx_line+119), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+136), (float)(648), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+85), (float)(648), (float)(Gx_line+102), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(":", 640, (float)(Gx_line+34), (float)(648), (float)(Gx_line+51), 256, 0, 0, 0) ;
               getPrinter().GxDrawText("+------------------------------------------------------------------------+", 640, (float)(Gx_line+153), (float)(1232), (float)(Gx_line+170), 256, 0, 0, 0) ;
               // The printed total is the header's order total, which the query turns into 0 when
               // it is null. It is not a sum of the line totals computed in the item loop.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 464, (float)(Gx_line+17), (float)(576), (float)(Gx_line+34), 258, 0, 0, 0) ;
               // The program name set in initialize is printed in both copies of the footer.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV107Pgmname, "")), 488, (float)(Gx_line+136), (float)(728), (float)(Gx_line+153), 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3790CROrc1TotP, "ZZZ,ZZZ,ZZ9.99")), 1104, (float)(Gx_line+17), (float)(1216), (float)(Gx_line+34), 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV107Pgmname, "")), 1128, (float)(Gx_line+136), (float)(1368), (float)(Gx_line+153), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+170);
               }
               // Leaves after the first header row, matching the LIMIT 1 in the query.
               if (true) break;
            }
            // Reached with or without a header row. When no quote matches, nothing was drawn
            // except the start of page 1, and the filler loop below prints seven blank rows from
            // Gx_line 0.
            pr_default.close(0);
            // Pads with blank rows until the count passes 6. Three items leave AV47QtdLin at 3, so
            // the loop runs for 3, 4, 5 and 6 and prints four blank rows; no items gives seven.
            // These rows come after the footer band, not between the items and the footer.
            while ( (AV47QtdLin <= 6) )
            {
               H2A00( false, 17) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Aux, "")), 0, (float)(Gx_line), (float)(8), (float)(Gx_line+17), 256, 0, 0, 0) ;
               {
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               AV47QtdLin = (short)(AV47QtdLin+1);
            }
            // Setting ToSkip to P_lines + 1 (97) makes H2A00 step Gx_line down one unit at a time
            // until it reaches 96. There the else branch ends the page, and with bFoot true it
            // returns without starting another page.
            ToSkip = P_lines+1;
            H2A00( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document. An interruption at this point is ignored so that
            // endPrinter still runs.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block completes without returning, since the early returns
         // have already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Looks up the client for company AV15ec and code AV65CRCliCod (cursor 2, LIMIT 1) and fills
      /// the four fields the header band prints. The LEFT JOINs keep the client row even when its
      /// postal code or state has no match. The loop breaks after the first row; when no client
      /// matches, the fields are left unchanged.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02A05 */
         pr_default.execute(2, new Object[] {AV15ec, AV65CRCliCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1785CMCEPCod = P02A05_A1785CMCEPCod[0];
            // This flag records whether the postal code column came back null from the LEFT JOIN.
            n1785CMCEPCod = P02A05_n1785CMCEPCod[0];
            A511CRCliCod = P02A05_A511CRCliCod[0];
            A25CMEmpCod = P02A05_A25CMEmpCod[0];
            A3183CRCliBai = P02A05_A3183CRCliBai[0];
            A3195CRCliTel4 = P02A05_A3195CRCliTel4[0];
            A3194CRCliTel3 = P02A05_A3194CRCliTel3[0];
            A3192CRCliTel2 = P02A05_A3192CRCliTel2[0];
            A3191CRCliTel1 = P02A05_A3191CRCliTel1[0];
            A3228CRCliNroCa = P02A05_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02A05_A3182CRCliEnd[0];
            A944CMUFCod = P02A05_A944CMUFCod[0];
            A1776CMCEPDes = P02A05_A1776CMCEPDes[0];
            A944CMUFCod = P02A05_A944CMUFCod[0];
            A1776CMCEPDes = P02A05_A1776CMCEPDes[0];
            // GXt_char1 starts as the previous combined address and goes to pcr18n as the third
            // argument, after street and number. All three values are read back only when the
            // array still holds three elements; otherwise the combined address keeps its previous
            // value.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // City and state are joined by a hyphen after the city is trimmed, so "Santos " and
            // "SP" give "Santos-SP".
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
            AV64CMCEPDESCOM = A1783CMCEPDesCo;
            AV62CRCLIBAI = A3183CRCliBai;
            AV61CRCLIENDCOM = A3229CRCliEndCo;
            // The four phone fields are each trimmed and joined by single spaces. Empty fields
            // still contribute their separator, so "1234" followed by three empty fields gives
            // "1234" plus three spaces, which the RTrim at print time removes.
            AV63CRCLITEL = StringUtil.Trim( A3191CRCliTel1) + " " + StringUtil.Trim( A3192CRCliTel2) + " " + StringUtil.Trim( A3194CRCliTel3) + " " + StringUtil.Trim( A3195CRCliTel4);
            if (true) break;
         }
         // Closed whether or not a client row was found.
         pr_default.close(2);
      }

      /// <summary>
      /// Manages the vertical position on the page. It is called before each band with the band
      /// height Inc and starts a new page when Gx_line + Inc would pass P_lines; it also works off
      /// ToSkip one unit at a time. bFoot is true only for the final call, which ends the page and
      /// returns without starting a new one.
      /// </summary>
      protected void H2A00( bool bFoot ,
                            int Inc )
      {
         // The loop runs while skip units are pending or while the band would overflow the page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // When there is still room, it moves down one unit per pass and counts one skip unit
            // off.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page is 0 before the first page, so the first call starts page 1 without
               // ending any page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starts a new page. Pending skips are dropped, Gx_line returns to the top margin
               // (M_top × lineHeight = 0 × 17 = 0 here), the page counter goes up, and the page
               // font is set to Courier New 10.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
               // Exits after starting one new page, even if the band is taller than the page, so a
               // 170-unit band is still drawn on a 96-unit page.
               break;
            }
         }
         // Not reached when the bFoot return above is taken.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance created its own context
      /// (IsMain), and then calls exitApplication.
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
      /// Resets all per-run state and builds the data store provider, so it must run before
      /// executePrivate. Each fetch buffer is a one-element array because getResults writes each
      /// column into element 0. The arrays are listed per cursor in the same order in which
      /// getResults fills buf, so reordering either side would place values in the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         // Thirty empty strings passed to the external call in executePrivate. GX_I runs from 1 to
         // 30 while the array is indexed from 0.
         AV51Var = new string [30] ;
         for ( GX_I = 1 ; GX_I <= 30 ; GX_I = (int)(GX_I+1) )
         {
            AV51Var[GX_I-1] = "";
         }
         scmdbuf = "";
         P02A03_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A03_A26CMFilCod = new short[1] ;
         P02A03_A25CMEmpCod = new short[1] ;
         P02A03_A3785CROrc1CliC = new long[1] ;
         P02A03_A1548CMEmpSisId = new string[] {""} ;
         P02A03_A5411CROrc1DtaP = new DateTime[] {DateTime.MinValue} ;
         P02A03_A3783CROrc1Cli = new string[] {""} ;
         P02A03_A3790CROrc1TotP = new decimal[1] ;
         P02A03_n3790CROrc1TotP = new bool[] {false} ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A1548CMEmpSisId = "";
         A5411CROrc1DtaP = (DateTime)(DateTime.MinValue);
         A3783CROrc1Cli = "";
         AV60Aux = "";
         AV61CRCLIENDCOM = "";
         AV62CRCLIBAI = "";
         AV63CRCLITEL = "";
         AV64CMCEPDESCOM = "";
         P02A04_A25CMEmpCod = new short[1] ;
         P02A04_A26CMFilCod = new short[1] ;
         P02A04_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02A04_A3809CROrc2ProD = new string[] {""} ;
         P02A04_A3814CROrc2Pre1 = new decimal[1] ;
         P02A04_A3810CROrc2Qtd = new decimal[1] ;
         P02A04_A3827CROrc2Ite = new short[1] ;
         P02A04_A3828CROrc2ProC = new long[1] ;
         A3809CROrc2ProD = "";
         AV107Pgmname = "";
         P02A05_A1785CMCEPCod = new int[1] ;
         P02A05_n1785CMCEPCod = new bool[] {false} ;
         P02A05_A511CRCliCod = new long[1] ;
         P02A05_A25CMEmpCod = new short[1] ;
         P02A05_A3183CRCliBai = new string[] {""} ;
         P02A05_A3195CRCliTel4 = new string[] {""} ;
         P02A05_A3194CRCliTel3 = new string[] {""} ;
         P02A05_A3192CRCliTel2 = new string[] {""} ;
         P02A05_A3191CRCliTel1 = new string[] {""} ;
         P02A05_A3228CRCliNroCa = new string[] {""} ;
         P02A05_A3182CRCliEnd = new string[] {""} ;
         P02A05_A944CMUFCod = new string[] {""} ;
         P02A05_A1776CMCEPDes = new string[] {""} ;
         A3183CRCliBai = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3192CRCliTel2 = "";
         A3191CRCliTel1 = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         A1783CMCEPDesCo = "";
         Gx_line = 0;
         // Replaces the empty string assigned a few lines earlier; this name is printed in the
         // footer.
         AV107Pgmname = "RRCR12C3";
         // The position of each buffer group here (0, 1, 2) must match the cursor order from
         // getCursors and the indexes used in pr_default.execute, readNext and close.
         pr_default = new DataStoreProvider(context, new rrcr12c3__default(),
            new Object[][] {
                new Object[] {
               P02A03_A3566CROrcDtaHo, P02A03_A26CMFilCod, P02A03_A25CMEmpCod, P02A03_A3785CROrc1CliC, P02A03_A1548CMEmpSisId, P02A03_A5411CROrc1DtaP, P02A03_A3783CROrc1Cli, P02A03_A3790CROrc1TotP, P02A03_n3790CROrc1TotP
               }
               , new Object[] {
               P02A04_A25CMEmpCod, P02A04_A26CMFilCod, P02A04_A3566CROrcDtaHo, P02A04_A3809CROrc2ProD, P02A04_A3814CROrc2Pre1, P02A04_A3810CROrc2Qtd, P02A04_A3827CROrc2Ite, P02A04_A3828CROrc2ProC
               }
               , new Object[] {
               P02A05_A1785CMCEPCod, P02A05_n1785CMCEPCod, P02A05_A511CRCliCod, P02A05_A25CMEmpCod, P02A05_A3183CRCliBai, P02A05_A3195CRCliTel4, P02A05_A3194CRCliTel3, P02A05_A3192CRCliTel2, P02A05_A3191CRCliTel1, P02A05_A3228CRCliNroCa,
               P02A05_A3182CRCliEnd, P02A05_A944CMUFCod, P02A05_A1776CMCEPDes
               }
            }
         );
         // The error code starts at zero for each run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code from the caller. It filters both the header query and the client lookup.
      /// </summary>
      private short AV15ec ;
      /// <summary>
      /// Branch code from the caller; it is used only in the header query.
      /// </summary>
      private short AV16FilCod ;
      /// <summary>
      /// Number of item rows printed so far; the filler loop adds blank rows until it passes 6.
      /// </summary>
      private short AV47QtdLin ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private short AV59Quantidade ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H2A00 still has to move down before the next band. It is nonzero only for the final
      /// page-ending call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Position before the most recent advance of Gx_line.
      /// </summary>
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int GX_I ;
      private long A3785CROrc1CliC ;
      /// <summary>
      /// Client code copied from the header row for S111's query.
      /// </summary>
      private long AV65CRCliCod ;
      private long A3828CROrc2ProC ;
      private long A511CRCliCod ;
      /// <summary>
      /// Header order total, already 0 when the column is null because of the COALESCE in the SQL.
      /// </summary>
      private decimal A3790CROrc1TotP ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Line total, derived as quantity × unit price for each item row.
      /// </summary>
      private decimal A3815CROrc2TotP ;
      private string AV18UsuNom ;
      /// <summary>
      /// Thirty-element string array exchanged with the external call at the start of the print.
      /// </summary>
      private string[] AV51Var ;
      private String scmdbuf;
      private string A1548CMEmpSisId ;
      private string AV60Aux ;
      private string AV62CRCLIBAI ;
      private string AV63CRCLITEL ;
      private string AV64CMCEPDESCOM ;
      private string A3809CROrc2ProD ;
      private string AV107Pgmname ;
      private string A3183CRCliBai ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3192CRCliTel2 ;
      private string A3191CRCliTel1 ;
      private string A3228CRCliNroCa ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string GXt_char1 ;
      private string A1783CMCEPDesCo ;
      private DateTime AV45CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime A5411CROrc1DtaP ;
      /// <summary>
      /// Null flag read back for the coalesced header total column.
      /// </summary>
      private bool n3790CROrc1TotP ;
      /// <summary>
      /// Checked after S111; while false, printing continues.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string A3783CROrc1Cli ;
      private string AV61CRCLIENDCOM ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      /// <summary>
      /// Data store handles fetched from the context by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Argument array shared by both ClassLoader calls and rebuilt before each one.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the three cursors by index, using the helper class below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private DateTime[] P02A03_A3566CROrcDtaHo ;
      private short[] P02A03_A26CMFilCod ;
      private short[] P02A03_A25CMEmpCod ;
      private long[] P02A03_A3785CROrc1CliC ;
      private string[] P02A03_A1548CMEmpSisId ;
      private DateTime[] P02A03_A5411CROrc1DtaP ;
      private string[] P02A03_A3783CROrc1Cli ;
      private decimal[] P02A03_A3790CROrc1TotP ;
      private bool[] P02A03_n3790CROrc1TotP ;
      private short[] P02A04_A25CMEmpCod ;
      private short[] P02A04_A26CMFilCod ;
      private DateTime[] P02A04_A3566CROrcDtaHo ;
      private string[] P02A04_A3809CROrc2ProD ;
      private decimal[] P02A04_A3814CROrc2Pre1 ;
      private decimal[] P02A04_A3810CROrc2Qtd ;
      private short[] P02A04_A3827CROrc2Ite ;
      private long[] P02A04_A3828CROrc2ProC ;
      private int[] P02A05_A1785CMCEPCod ;
      private bool[] P02A05_n1785CMCEPCod ;
      private long[] P02A05_A511CRCliCod ;
      private short[] P02A05_A25CMEmpCod ;
      private string[] P02A05_A3183CRCliBai ;
      private string[] P02A05_A3195CRCliTel4 ;
      private string[] P02A05_A3194CRCliTel3 ;
      private string[] P02A05_A3192CRCliTel2 ;
      private string[] P02A05_A3191CRCliTel1 ;
      private string[] P02A05_A3228CRCliNroCa ;
      private string[] P02A05_A3182CRCliEnd ;
      private string[] P02A05_A944CMUFCod ;
      private string[] P02A05_A1776CMCEPDes ;
   }

   /// <summary>
   /// Supplies the three cursors to the provider and copies each result row into the buffers
   /// registered in initialize. All of them use the "FendaRa" store name returned below.
   /// </summary>
   public class rrcr12c3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes cursor indexes 0 to 2 as used throughout the report
      /// procedure.
      /// </summary>
      public ICursor[] getCursors( )
      {
        cursorDefinitions();
        return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
          };
      }

      public override string getDataStoreName( )
      {
         return "FendaRa";
      }

      /// <summary>
      /// Static, so it is built once and then shared by every helper instance.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Builds the definitions lazily, on the first call to getCursors.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // P02A03 reads one quote header joined with its company and turns a null total into 0.
            // P02A04 reads the quote's items, inner-joined with the header. P02A05 reads one
            // client, LEFT JOINed with postal code and state. The parameter types follow the
            // fields passed in: Int16 for company and branch codes, DateTime for the timestamp,
            // and Int64 for the long client code.
            def= new CursorDef[] {
                  new ForEachCursorDef("P02A03", "SELECT T1.CROrcDtaHor, T1.CMFilCod, T1.CMEmpCod, T1.CROrc1CliCod, T2.CMEmpSisId, T1.CROrc1DtaPrev, T1.CROrc1CliNom, COALESCE( T1.CROrc1OrcTotPr, 0) AS CROrc1TotP FROM (CROrcamento T1 INNER JOIN CMEmpresa T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE (T1.CMEmpCod = @ec) AND (T1.CMFilCod = @FilCod) AND (T1.CROrcDtaHor = @CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHor LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
                  new ParDef("ec",GXType.Int16,4,0) ,new ParDef("FilCod",GXType.Int16,4,0) ,new ParDef("CROrcDtaHor",GXType.DateTime,8,5)
                  })
                  ,new ForEachCursorDef("P02A04", "SELECT T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHor, T1.CROrc2ProD, T1.CROrc2Pre1, T1.CROrc2Qtd, T1.CROrc2Ite, T1.CROrc2ProCod FROM (CROrcamento2 T1 INNER JOIN CROrcamento T2 ON T2.CROrcDtaHor = T1.CROrcDtaHor AND T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = @CMEmpCod) AND (T1.CMFilCod = @CMFilCod) AND (T1.CROrcDtaHor = @CROrcDtaHor) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CROrcDtaHor",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
                  new ParDef("CMEmpCod",GXType.Int16,4,0) ,new ParDef("CMFilCod",GXType.Int16,4,0) ,new ParDef("CROrcDtaHor",GXType.DateTime,8,5)
                  })
                  ,new ForEachCursorDef("P02A05", "SELECT T1.CMCEPCod, T2.CRCliCod, T2.CMEmpCod, T2.CRCliBai, T2.CRCliTel4, T2.CRCliTel3, T2.CRCliTel2, T2.CRCliTel1, T2.CRCliNroCa, T2.CRCliEnd, T3.CMUFCod, T1.CMCEPDes FROM ((CrCliente T2 LEFT JOIN CMCEP T1 ON T1.CMCEPCod = T2.CRCliCEP) LEFT JOIN CMUF T3 ON T3.CMUFCod = T2.CRCliUF) WHERE (T2.CMEmpCod = @ec) AND (T2.CRCliCod = @CRCliCod) ORDER BY T2.CMEmpCod, T2.CRCliCod LIMIT 1",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
                  new ParDef("ec",GXType.Int16,4,0) ,new ParDef("CRCliCod",GXType.Int64,10,0)
                  })
            } ;
         }
      }

      /// <summary>
      /// For cursors 0 and 1, column n (1-based) goes to element 0 of buf[n-1]. Each wasNull call
      /// comes right after the read of the column it refers to.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Header row: column 1 is read as a date-time, column 6 as a date only, and column
               // 8 is the coalesced total followed by its null flag.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  return;
               // Item row: eight columns in SELECT order, with price and quantity both read as
               // decimals.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((long[]) buf[7])[0] = rslt.getLong(8) ;
                  return;
               // Client row: buf[1] holds the postal code null flag, so from column 2 onward
               // column n goes to buf[n], one position later than its column number minus one.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
                  ((string[]) buf[9])[0] = rslt.getVarchar(9) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(10) ;
                  ((string[]) buf[11])[0] = rslt.getVarchar(11) ;
                  ((string[]) buf[12])[0] = rslt.getVarchar(12) ;
                  return;
         }
      }
   }
}
