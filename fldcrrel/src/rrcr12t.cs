/*
 * Prints a one-page-per-band quote request report on screen from one row of CRORC1, with a header
 * from CMFIL and a customer block taken either from that row or from CRCLI. initialize copies
 * nothing in by itself; execute first copies the ref parameters into fields. It then runs
 * initialize, which allocates the cursor buffers, builds pr_default and shows the prompt that sets
 * AV22End. Finally it runs executePrivate, which opens the printer, calls evlavo57a through
 * ClassLoader for the logo path and an OK flag, reads the quote with cursor 0 and prints through
 * S111 and then either its own drawing code or S121. Every band goes through H2AA0, which uses the
 * shared Gx_line, P_lines, ToSkip and Gx_page counters to decide when to end and start pages.
 * rrcr12t__default holds the three SQL cursors and copies each fetched row into the one-element
 * arrays that the procedure then reads at index 0.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure run either as a main program, which owns its context and closes connections
   /// on cleanup, or inside a caller's context. IsMain, set by the constructors, chooses between
   /// the two.
   /// </summary>
   public class rrcr12t : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: creates and owns a fresh GxContext, loads its data stores and
      /// sets the theme. IsMain is true, so cleanup will close this context's connections.
      /// </summary>
      public rrcr12t( int hnd ,
                      ModelContext jContext )
         :base(hnd,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle. executeSubmit uses it to build
      /// an independent instance with its own context for the background run.
      /// </summary>
      public rrcr12t( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrcr12t( IGxContext context )
         :base(-1,(ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Caller-context constructor that also passes the handle and ModelContext to the base class.
      /// As with the one above, IsMain is false and connections stay open after cleanup.
      /// </summary>
      public rrcr12t( IGxContext context ,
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
      /// Empty; no resources are released here. Cleanup happens in cleanup, which executePrivate
      /// calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. Every parameter is ref and is written back after the run,
      /// so callers see any value the report changed, such as V1 and UsuNom returned by evlavo57a.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_V1 ,
                           ref string aP4_End ,
                           ref string aP5_UsuNom )
      {
         // The parameters are copied before initialize runs because initialize shows the prompt,
         // and doAsk seeds the prompt field from AV22End. The caller's aP4_End value is therefore
         // the default answer.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV19V1 = aP3_V1;
         this.AV22End = aP4_End;
         this.AV8UsuNom = aP5_UsuNom;
         // initialize must come first: it creates pr_default and the buffer arrays that
         // executePrivate reads, and it sets askCanceled.
         initialize();
         executePrivate();
         // Copy-back happens after the whole report, including cleanup, has run. It carries out
         // the values evlavo57a may have replaced, such as AV19V1 and AV8UsuNom.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_V1=this.AV19V1;
         aP4_End=this.AV22End;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Five-parameter variant that runs the report synchronously and returns AV8UsuNom after the
      /// run. The username is handed back as the return value instead of through a sixth ref
      /// parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_V1 ,
                                ref string aP4_End )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV19V1 = aP3_V1;
         this.AV22End = aP4_End;
         this.AV8UsuNom = aP5_UsuNom;
         // Same order as execute: prompt and buffer setup in initialize, then the report itself.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_V1=this.AV19V1;
         aP4_End=this.AV22End;
         aP5_UsuNom=this.AV8UsuNom;
         // AV8UsuNom is whatever evlavo57a left in slot 13 when its args came back with 14
         // elements; otherwise it is the value held before the call.
         return AV8UsuNom ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread with a separate instance and returns without
      /// waiting for it to finish. The prompt in initialize still runs here, on the calling thread,
      /// before the work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_V1 ,
                                 ref string aP4_End ,
                                 ref string aP5_UsuNom )
      {
         rrcr12t objrrcr12t;
         // A new instance has its own context from the parameterless constructor, so the
         // background run does not share cursors or the printer with this object.
         objrrcr12t = new rrcr12t();
         objrrcr12t.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr12t.A26CMFilCod = aP1_CMFilCod;
         objrrcr12t.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objrrcr12t.AV19V1 = aP3_V1;
         objrrcr12t.AV22End = aP4_End;
         objrrcr12t.AV8UsuNom = aP5_UsuNom;
         // Copies the submit configuration from this instance's context into the new instance's
         // context before initialize runs.
         objrrcr12t.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the parameter prompt appears before the work
         // is queued.
         objrrcr12t.initialize();
         // The queued object is the new instance, and executePrivateCatch casts stateInfo back to
         // rrcr12t to run it. The callback is wrapped by GXProcedure.PropagateCulture before it is
         // queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objrrcr12t);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         aP3_V1=this.AV19V1;
         aP4_End=this.AV22End;
         aP5_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point for executeSubmit. An exception is first written to the event log
      /// under the source "SIL3000" and then rethrown unchanged with the bare throw, which keeps
      /// its stack trace.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12t)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Main report flow: set up the printer, run evlavo57a for the company check and logo, read the
      /// quote, then print the header and one of two customer blocks. If the prompt was cancelled,
      /// nothing runs and cleanup is not called from here.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize from the prompt result. A cancelled prompt skips the
         // printer, the queries and cleanup alike.
         if ( ! askCanceled )
         {
            /* GeneXus formulas */
            /* Output device settings */
            M_top = 0;
            M_bot = 0;
            // This 66-line value is temporary: once initPrinter succeeds, P_lines is replaced by
            // gxYPage.
            P_lines = (int)(66-M_bot) ;
            getPrinter().GxClearAttris() ;
            lineHeight = 15;
            PrtOffset = 0;
            gxXPage = 100;
            gxYPage = 100;
            try
            {
               Gx_out = "SCR";
               // Opens the screen output ("SCR") with GXPRN.INI. If the printer cannot be
               // initialised, the report stops here after cleanup, and the finally block below
               // still runs EndPage, EndDocument and endPrinter.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               getPrinter().GxSetDocName("Fenrirex - Solicitação de Orçamento");
               getPrinter().setModal(true);
               // P_lines becomes 100, and Gx_line starts one past it at 101. The first H2AA0 call
               // then finds no room and starts page 1. For example, H2AA0(false, 131) sees 101+131
               // > 100, finds Gx_page at 0, resets Gx_line to 0 and calls GxStartPage.
               P_lines = (int)(gxYPage) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // evlavo57a receives these copies rather than A25CMEmpCod and A26CMFilCod. Whatever
               // it writes back into slots 0 and 1 does not change the keys used by the cursors or
               // returned to the caller.
               AV20Ec = A25CMEmpCod;
               AV21FilCod = A26CMFilCod;
               // evlavo57a gets 14 positional slots. Slot 3 comes back as the logo path in Gx_msg and
               // slot 11 as the OK flag. The five empty strings fill slots this report does not
               // read.
               args = new Object[] {AV20Ec, AV21FilCod, AV18CMEmpNomFa, Gx_msg, AV29Pgmname, AV30Pgmdesc, "", "", "", "", "", AV17OK, AV19V1, AV8UsuNom} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The results are read back only when the array still has exactly 14 elements.
               // Slots 6 to 10 are not read, and a shorter or missing array leaves every variable
               // as it was before the call.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV20Ec = (short)(args[0]) ;
                  AV21FilCod = (short)(args[1]) ;
                  AV18CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV29Pgmname = (string)(args[4]) ;
                  AV30Pgmdesc = (string)(args[5]) ;
                  AV17OK = (string)(args[11]) ;
                  AV19V1 = (short)(args[12]) ;
                  AV8UsuNom = (string)(args[13]) ;
               }
               // Only the exact value "N" stops the report; an empty or any other flag lets it
               // continue. Stopping here leaves the printer to the finally block below.
               if ( StringUtil.StrCmp(AV17OK, "N") == 0 )
               {
                  cleanup();
                  if (true) return;
               }
               // The logo path is kept in AV16Logotipo for S111 to draw, and Gx_msg is then
               // cleared. A URL form of the same path is also stored in AV31Logotipo_GXI.
               AV16Logotipo = Gx_msg;
               AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // Cursor 0 looks for the CRORC1 row whose three key columns equal the parameters
               // exactly, including the full date-time. Status 101 means no row. In that case
               // nothing is printed, and execution moves straight to the final H2AA0 call.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // getResults has just filled index 0 of each P02AA2 buffer. These assignments
                  // move that row into the fields the drawing code uses.
                  A3785CROrc1CliC = P02AA2_A3785CROrc1CliC[0];
                  A3795CROrc1Cod = P02AA2_A3795CROrc1Cod[0];
                  A3783CROrc1Cli = P02AA2_A3783CROrc1Cli[0];
                  A3800CROrc1End = P02AA2_A3800CROrc1End[0];
                  A3975CROrc1Tel = P02AA2_A3975CROrc1Tel[0];
                  // The client code feeds S121's CRCLI lookup, the quote code is printed in the
                  // S111 header, and AV14CROrcDtaHor is the date-time shown there.
                  AV11CROrc1CliCod = A3785CROrc1CliC;
                  AV12CROrc1Cod = A3795CROrc1Cod;
                  AV14CROrcDtaHor = A3566CROrcDtaHo;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // The cursor is closed explicitly before cleanup because this path returns
                  // without reaching the close after the loop.
                  if ( returnInSub )
                  {
                     pr_default.close(0);
                     cleanup();
                     if (true) return;
                  }
                  // StrCmp against "O" selects the block built from the quote's own CROrc1Cli,
                  // CROrc1End and CROrc1Tel fields. Any other answer, such as "C" or an empty
                  // string, uses S121 and the CRCLI record instead.
                  if ( StringUtil.StrCmp(AV22End, "O") == 0 )
                  {
                     // Reserves a 146-unit band. H2AA0 may end the current page and start a new
                     // one, so Gx_line must only be read after this call.
                     H2AA0( false, 146) ;
                     // Each coordinate in the band is an offset from Gx_line, so the whole band
                     // moves with the current page position.
                     getPrinter().GxDrawLine(0, Gx_line+21, 750, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 750, Gx_line+146, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Código:", 434, Gx_line+29, 479, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereco :", 14, Gx_line+49, 78, Gx_line+65, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.E.P :", 442, Gx_line+49, 479, Gx_line+65, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.N.P.J. :", 25, Gx_line+83, 75, Gx_line+99, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("I.E. :", 275, Gx_line+83, 299, Gx_line+99, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Telefone :", 19, Gx_line+101, 76, Gx_line+117, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cidade :", 29, Gx_line+67, 77, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("UF:", 460, Gx_line+67, 479, Gx_line+83, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Contato:", 470, Gx_line+101, 520, Gx_line+117, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("CLIENTE", 339, Gx_line+3, 413, Gx_line+23, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // Only the client name, address and phone come from the quote row. The other
                     // labels here (CEP, CNPJ, city and so on) are drawn with no values beside
                     // them.
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3975CROrc1Tel, "")), 81, Gx_line+100, 228, Gx_line+117, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3800CROrc1End, "@!")), 81, Gx_line+49, 374, Gx_line+66, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 81, Gx_line+29, 374, Gx_line+46, 256, 0, 0, 0) ;
                     // Moving Gx_line past the 146-unit band lets the next H2AA0 call measure the
                     // following band from the right place.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+146);
                     // The 746-unit form band, with its four application-area boxes and the two
                     // estimate lines, is drawn in the same way in S121. A layout change has to be
                     // made in both places.
                     H2AA0( false, 746) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 750, Gx_line+746, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     // The vertical line at x=356 splits the top two boxes, and a second one at
                     // the same x below splits boxes three and four.
                     getPrinter().GxDrawLine(356, Gx_line+35, 356, Gx_line+356, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+35, 750, Gx_line+35, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+66, 750, Gx_line+66, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+99, 750, Gx_line+99, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+174, 750, Gx_line+174, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+357, 750, Gx_line+357, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(356, Gx_line+358, 356, Gx_line+679, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+389, 750, Gx_line+389, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+422, 750, Gx_line+422, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+497, 750, Gx_line+497, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+678, 750, Gx_line+678, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Local de Aplicação 01", 17, Gx_line+45, 147, Gx_line+61, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto:", 17, Gx_line+78, 68, Gx_line+94, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área(M2)", 17, Gx_line+179, 72, Gx_line+195, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Preço por M2", 190, Gx_line+179, 270, Gx_line+195, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Pronta", 17, Gx_line+198, 121, Gx_line+214, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Sim", 180, Gx_line+198, 222, Gx_line+214, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Não", 246, Gx_line+198, 288, Gx_line+214, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Consumo da Superfície", 17, Gx_line+233, 156, Gx_line+249, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Pequeno", 17, Gx_line+252, 88, Gx_line+268, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Médio", 123, Gx_line+252, 177, Gx_line+268, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Grande", 201, Gx_line+252, 262, Gx_line+268, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBS:", 17, Gx_line+273, 47, Gx_line+289, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação 02", 367, Gx_line+46, 497, Gx_line+62, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto:", 367, Gx_line+79, 418, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área(M2)", 367, Gx_line+180, 422, Gx_line+196, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Preço por M2", 540, Gx_line+180, 620, Gx_line+196, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Pronta", 367, Gx_line+199, 471, Gx_line+215, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Sim", 530, Gx_line+199, 572, Gx_line+215, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Não", 596, Gx_line+199, 638, Gx_line+215, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Consumo da Superfície", 367, Gx_line+234, 506, Gx_line+250, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Pequeno", 367, Gx_line+253, 438, Gx_line+269, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Médio", 473, Gx_line+253, 527, Gx_line+269, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBS:", 367, Gx_line+274, 397, Gx_line+290, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Grande", 551, Gx_line+253, 612, Gx_line+269, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação 03", 17, Gx_line+368, 147, Gx_line+384, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto:", 17, Gx_line+401, 68, Gx_line+417, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área(M2)", 17, Gx_line+502, 72, Gx_line+518, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Preço por M2", 190, Gx_line+502, 270, Gx_line+518, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Pronta", 17, Gx_line+521, 121, Gx_line+537, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Sim", 180, Gx_line+521, 222, Gx_line+537, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Não", 246, Gx_line+521, 288, Gx_line+537, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Consumo da Superfície", 17, Gx_line+556, 156, Gx_line+572, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Pequeno", 17, Gx_line+575, 88, Gx_line+591, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Médio", 123, Gx_line+575, 177, Gx_line+591, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBS:", 17, Gx_line+596, 47, Gx_line+612, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Aplicação 04", 367, Gx_line+369, 497, Gx_line+385, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Produto:", 367, Gx_line+402, 418, Gx_line+418, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Área(M2)", 367, Gx_line+503, 422, Gx_line+519, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Preço por M2", 540, Gx_line+503, 620, Gx_line+519, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Superfície Pronta", 367, Gx_line+522, 471, Gx_line+538, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Sim", 530, Gx_line+522, 572, Gx_line+538, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Não", 596, Gx_line+522, 638, Gx_line+538, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Consumo da Superfície", 367, Gx_line+557, 506, Gx_line+573, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Pequeno", 367, Gx_line+576, 438, Gx_line+592, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Médio", 473, Gx_line+576, 527, Gx_line+592, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("OBS:", 367, Gx_line+597, 397, Gx_line+613, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Grande", 551, Gx_line+576, 612, Gx_line+592, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("(  ) Grande", 201, Gx_line+575, 262, Gx_line+591, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("TEMPO ESTIMADO PARA EXECUÇÃO DA OBRA", 16, Gx_line+692, 287, Gx_line+708, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("QUANTIDADE ESTIMADO DE MATERIAL", 16, Gx_line+722, 241, Gx_line+738, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The form title is drawn after the grid and labels but before Gx_line
                     // advances, so it is still placed relative to the top of this band.
                     getPrinter().GxDrawText("SOLICITAÇÃO DE ORÇAMENTO", 250, Gx_line+10, 505, Gx_line+30, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     // After this band Gx_line is at least 746, well past P_lines. The closing
                     // H2AA0 call therefore goes straight to ending the page.
                     Gx_line = (int)(Gx_line+746);
                  }
                  else
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(0);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // The loop is left after the first quote row, so at most one quote is printed
                  // even if several rows match.
                  if (true) break;
               }
               // The cursor is closed on the normal path, whether or not a row was found.
               pr_default.close(0);
               // The closing call forces a page end. ToSkip is 101 and Gx_line is past P_lines
               // after the bands, so H2AA0 sets Gx_line to 100, calls GxEndPage and returns
               // because bFoot is true. With no quote row and Gx_page still 0, the same call
               // instead starts page 1.
               ToSkip = (int)(P_lines+1) ;
               H2AA0( true, 0) ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            finally
            {
               try
               {
                  // EndPage and EndDocument are attempted even on the early initPrinter and
                  // OK-flag exits, and an interruption while closing is ignored. endPrinter runs
                  // whatever happens.
                  getPrinter().GxEndPage() ;
                  getPrinter().GxEndDocument() ;
               }
               catch ( ProcessInterruptedException e )
               {
               }
               endPrinter();
            }
            // Reached after printing and after an interruption. The early exits have already
            // called cleanup before the finally block runs.
            cleanup();
         }
      }

      /// <summary>
      /// Prints the 131-unit header from the CMFIL row matching A25CMEmpCod and A26CMFilCod. Cursor
      /// 1 matches with a range whose bounds are the same value, and the loop runs at most once. If
      /// CMFIL has no row, nothing is drawn and Gx_line does not move.
      /// </summary>
      protected void S111( )
      {
         /* 'PRINTCABECALHO' Routine */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // getResults case 1 has just filled these P02AA3 buffers at index 0, in the order they
            // were bound in initialize.
            A790CMFilNomFa = P02AA3_A790CMFilNomFa[0];
            A1862CMFilURL = P02AA3_A1862CMFilURL[0];
            A1861CMFilEMa = P02AA3_A1861CMFilEMa[0];
            A1825CMFilRazSo = P02AA3_A1825CMFilRazSo[0];
            A1834CMFilCgc = P02AA3_A1834CMFilCgc[0];
            A1831CMFilTel1 = P02AA3_A1831CMFilTel1[0];
            A1827CMFilBai = P02AA3_A1827CMFilBai[0];
            A1865CMFilEndNr = P02AA3_A1865CMFilEndNr[0];
            A1826CMFilEnd = P02AA3_A1826CMFilEnd[0];
            A1830CMFilUF = P02AA3_A1830CMFilUF[0];
            A1828CMFilCid = P02AA3_A1828CMFilCid[0];
            // Builds "city-UF" from the trimmed city and the raw UF. For example, city "ABC   "
            // with UF "XY" gives "ABC-XY".
            A1868CMFilCidCo = StringUtil.Trim( A1828CMFilCid) + "-" + A1830CMFilUF;
            // With a street number, it is appended after " N° ": street "Rua X " with number "12"
            // gives "Rua X N° 12". Without one, the street is used as read, untrimmed.
            if ( StringUtil.StrCmp(A1865CMFilEndNr, "") != 0 )
            {
               A1867CMFilEndCo = StringUtil.Trim( A1826CMFilEnd) + " N° " + StringUtil.Trim( A1865CMFilEndNr);
            }
            else
            {
               if ( StringUtil.StrCmp(A1865CMFilEndNr, "") == 0 )
               {
                  A1867CMFilEndCo = A1826CMFilEnd;
               }
               else
               {
                  A1867CMFilEndCo = "";
               }
            }
            // H2AA0 is called before any drawing so the header begins on a page that has room. On
            // the first call it is the one that starts page 1.
            H2AA0( false, 131) ;
            getPrinter().GxDrawRect(0, Gx_line+1, 750, Gx_line+131, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(515, Gx_line+41, 745, Gx_line+71, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 397, Gx_line+58, 502, Gx_line+75, 256, 0, 0, 0) ;
            // AV29Pgmname is "RRCR12T" from initialize, unless evlavo57a returned another value in
            // slot 4.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29Pgmname, "")), 654, Gx_line+106, 811, Gx_line+123, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 594, Gx_line+106, 652, Gx_line+122, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CNPJ:", 321, Gx_line+81, 357, Gx_line+97, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fone:", 172, Gx_line+81, 204, Gx_line+97, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The quote code is formatted with a ten-digit mask that pads with leading blanks, and
            // LTrim removes them. For example, 42 prints as "42".
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12CROrc1Cod), "ZZZZZZZZZ9")), 667, Gx_line+48, 741, Gx_line+65, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Email:", 19, Gx_line+106, 55, Gx_line+122, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Site:", 338, Gx_line+106, 365, Gx_line+122, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("ORÇAMENTO/OS:", 520, Gx_line+46, 665, Gx_line+66, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 207, Gx_line+81, 317, Gx_line+98, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 360, Gx_line+81, 507, Gx_line+98, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 58, Gx_line+106, 497, Gx_line+123, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1862CMFilURL, "@!")), 368, Gx_line+106, 807, Gx_line+123, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1867CMFilEndCo, "@!")), 171, Gx_line+40, 464, Gx_line+57, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1868CMFilCidCo, "")), 171, Gx_line+58, 391, Gx_line+75, 256, 0, 0, 0) ;
            // The quote date-time is printed with the mask "99/99/9999 99:99:99".
            getPrinter().GxDrawText(context.localUtil.Format( AV14CROrcDtaHor, "99/99/9999 99:99:99"), 580, Gx_line+81, 720, Gx_line+98, 256, 0, 0, 0) ;
            // AV16Logotipo is the path returned by evlavo57a. If it is empty or the file is missing,
            // what gets drawn depends on the printer library.
            getPrinter().GxDrawBitMap(AV16Logotipo, 6, Gx_line+9, 153, Gx_line+68) ;
            // The company name is drawn last, in 16-point bold Courier New. GxAttris changes the
            // font for every later GxDrawText call, not only this one.
            getPrinter().GxAttris("Courier New", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 170, Gx_line+11, 713, Gx_line+36, 256, 0, 0, 0) ;
            // Advancing by the band height here is what the next H2AA0 call in executePrivate
            // measures from.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+131);
            // At most one CMFIL row is printed, even if the range matched several.
            if (true) break;
         }
         // The cursor is closed on both the found and the not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Prints the customer block and the form from CRCLI for the quote's client code. It is used
      /// when the prompt answer is not "O".
      /// </summary>
      protected void S121( )
      {
         // AV15ImpCli is set to "N" here and is not read anywhere else in this class.
         AV15ImpCli = "N";
         // A client code of 0 skips the lookup entirely, so neither the customer block nor the
         // 746-unit form is printed.
         if ( AV11CROrc1CliCod != 0 )
         {
            // Cursor 2 is SELECT TOP 1 over CRCLI, filtered by company, client code and branch. At
            // most one row can arrive, and the break below also stops after one pass.
            pr_default.execute(2, new Object[] {A25CMEmpCod, AV11CROrc1CliCod, A26CMFilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               // These are the P02AA4 buffers filled by getResults case 2. The null flag for
               // CMCEPCod comes from wasNull right after that column is read.
               A511CRCliCod = P02AA4_A511CRCliCod[0];
               A3186CRCliBaiC = P02AA4_A3186CRCliBaiC[0];
               A3230CRCliCom = P02AA4_A3230CRCliCom[0];
               A3256CRCliCon2 = P02AA4_A3256CRCliCon2[0];
               A3255CRCliCon1 = P02AA4_A3255CRCliCon1[0];
               A3221CRCliEMa = P02AA4_A3221CRCliEMa[0];
               A3194CRCliTel3 = P02AA4_A3194CRCliTel3[0];
               A944CMUFCod = P02AA4_A944CMUFCod[0];
               A3184CRCliLog = P02AA4_A3184CRCliLog[0];
               A1785CMCEPCod = P02AA4_A1785CMCEPCod[0];
               n1785CMCEPCod = P02AA4_n1785CMCEPCod[0];
               A3178CRCliCGC1 = P02AA4_A3178CRCliCGC1[0];
               A3180CRCliIE1 = P02AA4_A3180CRCliIE1[0];
               A3191CRCliTel1 = P02AA4_A3191CRCliTel1[0];
               A1776CMCEPDes = P02AA4_A1776CMCEPDes[0];
               A3183CRCliBai = P02AA4_A3183CRCliBai[0];
               A3228CRCliNroCa = P02AA4_A3228CRCliNroCa[0];
               A3182CRCliEnd = P02AA4_A3182CRCliEnd[0];
               A502CRCliDes = P02AA4_A502CRCliDes[0];
               A944CMUFCod = P02AA4_A944CMUFCod[0];
               A1776CMCEPDes = P02AA4_A1776CMCEPDes[0];
               // Same 146-unit band height as the "O" branch, so both customer blocks take the
               // same room on the page.
               H2AA0( false, 146) ;
               getPrinter().GxDrawLine(0, Gx_line+21, 750, Gx_line+21, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 750, Gx_line+146, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 79, Gx_line+29, 262, Gx_line+46, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A511CRCliCod), "ZZZZZZZZZZZZZ9")), 485, Gx_line+29, 588, Gx_line+46, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 79, Gx_line+47, 288, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 377, Gx_line+47, 435, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 304, Gx_line+81, 409, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 79, Gx_line+82, 210, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 79, Gx_line+100, 158, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 626, Gx_line+65, 710, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 626, Gx_line+47, 731, Gx_line+64, 256, 0, 0, 0) ;
               // The CEP code uses the mask "ZZZZ9", which pads with leading blanks before LTrim.
               // It is drawn with alignment flags 0+2+256 rather than the plain 256 used
               // elsewhere.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 485, Gx_line+47, 522, Gx_line+64, 0+2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 528, Gx_line+47, 563, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 485, Gx_line+81, 509, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 304, Gx_line+100, 383, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 79, Gx_line+118, 393, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3255CRCliCon1, "@!")), 526, Gx_line+100, 709, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3256CRCliCon2, "@!")), 525, Gx_line+118, 708, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 79, Gx_line+65, 393, Gx_line+82, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Unlike the "O" branch, these labels sit beside real CRCLI values. They include Nº
               // and Comp.End, which that branch does not draw.
               getPrinter().GxDrawText("Cliente:", 32, Gx_line+29, 77, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código:", 434, Gx_line+29, 479, Gx_line+45, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereco :", 14, Gx_line+47, 78, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.E.P :", 442, Gx_line+47, 479, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J. :", 575, Gx_line+47, 625, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("I.E. :", 597, Gx_line+65, 621, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Email:", 41, Gx_line+119, 77, Gx_line+135, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefone :", 20, Gx_line+101, 77, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cidade :", 29, Gx_line+82, 77, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("UF:", 460, Gx_line+82, 479, Gx_line+98, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax:", 274, Gx_line+101, 299, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Contato:", 470, Gx_line+101, 520, Gx_line+117, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nº", 358, Gx_line+47, 372, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Comp.End:", 14, Gx_line+65, 78, Gx_line+81, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CLIENTE", 339, Gx_line+3, 413, Gx_line+23, 256, 0, 0, 0) ;
               // Gx_line moves past the customer band before the 746-unit form is reserved with
               // H2AA0.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+146);
               // The form below is drawn the same way as the "O" branch form in executePrivate, at
               // the same offsets.
               H2AA0( false, 746) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 750, Gx_line+746, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(356, Gx_line+35, 356, Gx_line+356, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+35, 750, Gx_line+35, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+66, 750, Gx_line+66, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+99, 750, Gx_line+99, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+174, 750, Gx_line+174, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+357, 750, Gx_line+357, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(356, Gx_line+358, 356, Gx_line+679, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+389, 750, Gx_line+389, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+422, 750, Gx_line+422, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+497, 750, Gx_line+497, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+678, 750, Gx_line+678, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Local de Aplicação 01", 17, Gx_line+45, 147, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto:", 17, Gx_line+78, 68, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Área(M2)", 17, Gx_line+179, 72, Gx_line+195, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço por M2", 190, Gx_line+179, 270, Gx_line+195, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Superfície Pronta", 17, Gx_line+198, 121, Gx_line+214, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Sim", 180, Gx_line+198, 222, Gx_line+214, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Não", 246, Gx_line+198, 288, Gx_line+214, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Consumo da Superfície", 17, Gx_line+233, 156, Gx_line+249, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Pequeno", 17, Gx_line+252, 88, Gx_line+268, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Médio", 123, Gx_line+252, 177, Gx_line+268, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Grande", 201, Gx_line+252, 262, Gx_line+268, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS:", 17, Gx_line+273, 47, Gx_line+289, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Local de Aplicação 02", 367, Gx_line+46, 497, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto:", 367, Gx_line+79, 418, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Área(M2)", 367, Gx_line+180, 422, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço por M2", 540, Gx_line+180, 620, Gx_line+196, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Superfície Pronta", 367, Gx_line+199, 471, Gx_line+215, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Sim", 530, Gx_line+199, 572, Gx_line+215, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Não", 596, Gx_line+199, 638, Gx_line+215, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Consumo da Superfície", 367, Gx_line+234, 506, Gx_line+250, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Pequeno", 367, Gx_line+253, 438, Gx_line+269, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Médio", 473, Gx_line+253, 527, Gx_line+269, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS:", 367, Gx_line+274, 397, Gx_line+290, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Grande", 551, Gx_line+253, 612, Gx_line+269, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Local de Aplicação 03", 17, Gx_line+368, 147, Gx_line+384, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto:", 17, Gx_line+401, 68, Gx_line+417, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Área(M2)", 17, Gx_line+502, 72, Gx_line+518, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço por M2", 190, Gx_line+502, 270, Gx_line+518, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Superfície Pronta", 17, Gx_line+521, 121, Gx_line+537, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Sim", 180, Gx_line+521, 222, Gx_line+537, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Não", 246, Gx_line+521, 288, Gx_line+537, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Consumo da Superfície", 17, Gx_line+556, 156, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Pequeno", 17, Gx_line+575, 88, Gx_line+591, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Médio", 123, Gx_line+575, 177, Gx_line+591, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS:", 17, Gx_line+596, 47, Gx_line+612, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Local de Aplicação 04", 367, Gx_line+369, 497, Gx_line+385, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto:", 367, Gx_line+402, 418, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Área(M2)", 367, Gx_line+503, 422, Gx_line+519, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço por M2", 540, Gx_line+503, 620, Gx_line+519, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Superfície Pronta", 367, Gx_line+522, 471, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Sim", 530, Gx_line+522, 572, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Não", 596, Gx_line+522, 638, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Consumo da Superfície", 367, Gx_line+557, 506, Gx_line+573, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Pequeno", 367, Gx_line+576, 438, Gx_line+592, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Médio", 473, Gx_line+576, 527, Gx_line+592, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("OBS:", 367, Gx_line+597, 397, Gx_line+613, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Grande", 551, Gx_line+576, 612, Gx_line+592, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("(  ) Grande", 201, Gx_line+575, 262, Gx_line+591, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("TEMPO ESTIMADO PARA EXECUÇÃO DA OBRA", 16, Gx_line+692, 287, Gx_line+708, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("QUANTIDADE ESTIMADO DE MATERIAL", 16, Gx_line+722, 241, Gx_line+738, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("SOLICITAÇÃO DE ORÇAMENTO", 250, Gx_line+10, 505, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // After this advance, the closing H2AA0(true, 0) in executePrivate ends the page.
               Gx_line = (int)(Gx_line+746);
               if (true) break;
            }
            // Closed only inside the nonzero-code branch, which is the only place cursor 2 is
            // opened.
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Makes room for a band of Inc units, or closes the page when bFoot is true. While ToSkip is
      /// positive or the band would pass P_lines, it either steps one line down, consuming ToSkip,
      /// or ends the current page and starts a new one. With P_lines at 100, each band of 131, 146
      /// or 746 exceeds the space, so it ends the page and starts the next one.
      /// </summary>
      protected void H2AA0( bool bFoot ,
                            int Inc )
      {
         while ( ( ( ( ToSkip > 0 ) ) || ( ( Gx_line+Inc > P_lines ) ) ) )
         {
            // Stepping one line at a time only happens when the band fits and ToSkip is still
            // counting. For example, Gx_line 95 with ToSkip 3 and Inc 0 moves to 98 with ToSkip 0,
            // and the loop ends.
            if ( ( ( Gx_line+Inc < P_lines ) ) )
            {
               PrtOffset = 0;
               /* Eject command */
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // No page is open before the first GxStartPage, so GxEndPage is only called once
               // Gx_page is past 0.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call ends the page and returns at once, without starting a new page
                  // or calling setPage.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Starting a page clears ToSkip and sets Gx_line to M_top*lineHeight, which is 0*15
               // = 0 here. Gx_page advances by one before GxStartPage.
               ToSkip = (int)(0) ;
               Gx_line = (int)(0) ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Only one new page is started per call, even if Inc is taller than the page.
               if (true) break;
            }
         }
         // The printer is told the current page number after each non-footer call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Sends the output to the report viewer selected by GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one upper-case text field seeded with AV22End, under the report title. The prompt
      /// text offers C or O. AV22End is overwritten with the field value whether or not the user
      /// confirms, and the return value is the confirmation.
      /// </summary>
      private bool doAsk( )
      {
         /* Parameter prompt */
         GUIObjectString GXt_char1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR));
         GXt_char1.setValue( AV22End );
         GXAsk GXt_ask1 = new GXAsk( "Fenrirex - Solicitação de Orçamento" , false, new GXAskObject[] {new GXAskObject(GXt_char1, "Imprimir Endereço Cadastro ou Orçamento ? [C = Cadastro] / [O = Orçamento]", 1)});
         AV22End = GXt_char1.getValue();
         return GXt_ask1.getConfirmed() ;
      }

      /// <summary>
      /// Called from each exit path of executePrivate. Connections are closed only for a
      /// main-program instance, and exitApplication runs in every case.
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
      /// Empty; the cursors are closed explicitly with pr_default.close in executePrivate, S111 and
      /// S121.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field a non-null start value and allocates the one-element buffer
      /// arrays that the cursors write into. It then builds pr_default, sets the program name and
      /// description, and finally shows the prompt. Both execute paths and executeSubmit call it
      /// before any query.
      /// </summary>
      public override void initialize( )
      {
         AV18CMEmpNomFa = "";
         Gx_msg = "";
         AV29Pgmname = "";
         AV30Pgmdesc = "";
         AV17OK = "";
         AV16Logotipo = "";
         AV31Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has exactly one element, because getResults writes only index 0 for the
         // current row.
         P02AA2_A25CMEmpCod = new short[1] ;
         P02AA2_A26CMFilCod = new short[1] ;
         P02AA2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02AA2_A3785CROrc1CliC = new long[1] ;
         P02AA2_A3795CROrc1Cod = new long[1] ;
         P02AA2_A3783CROrc1Cli = new string[] {""} ;
         P02AA2_A3800CROrc1End = new string[] {""} ;
         P02AA2_A3975CROrc1Tel = new string[] {""} ;
         A3783CROrc1Cli = "";
         A3800CROrc1End = "";
         A3975CROrc1Tel = "";
         AV14CROrcDtaHor = (DateTime)(DateTime.MinValue);
         P02AA3_A25CMEmpCod = new short[1] ;
         P02AA3_A26CMFilCod = new short[1] ;
         P02AA3_A790CMFilNomFa = new string[] {""} ;
         P02AA3_A1862CMFilURL = new string[] {""} ;
         P02AA3_A1861CMFilEMa = new string[] {""} ;
         P02AA3_A1825CMFilRazSo = new string[] {""} ;
         P02AA3_A1834CMFilCgc = new string[] {""} ;
         P02AA3_A1831CMFilTel1 = new string[] {""} ;
         P02AA3_A1827CMFilBai = new string[] {""} ;
         P02AA3_A1865CMFilEndNr = new string[] {""} ;
         P02AA3_A1826CMFilEnd = new string[] {""} ;
         P02AA3_A1830CMFilUF = new string[] {""} ;
         P02AA3_A1828CMFilCid = new string[] {""} ;
         A790CMFilNomFa = "";
         A1862CMFilURL = "";
         A1861CMFilEMa = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1831CMFilTel1 = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1868CMFilCidCo = "";
         A1867CMFilEndCo = "";
         AV16Logotipo = "";
         AV15ImpCli = "";
         P02AA4_A511CRCliCod = new long[1] ;
         P02AA4_A25CMEmpCod = new short[1] ;
         P02AA4_A3186CRCliBaiC = new string[] {""} ;
         P02AA4_A3230CRCliCom = new string[] {""} ;
         P02AA4_A3256CRCliCon2 = new string[] {""} ;
         P02AA4_A3255CRCliCon1 = new string[] {""} ;
         P02AA4_A3221CRCliEMa = new string[] {""} ;
         P02AA4_A3194CRCliTel3 = new string[] {""} ;
         P02AA4_A944CMUFCod = new string[] {""} ;
         P02AA4_A3184CRCliLog = new string[] {""} ;
         P02AA4_A1785CMCEPCod = new int[1] ;
         P02AA4_n1785CMCEPCod = new bool[] {false} ;
         P02AA4_A3178CRCliCGC1 = new string[] {""} ;
         P02AA4_A3180CRCliIE1 = new string[] {""} ;
         P02AA4_A3191CRCliTel1 = new string[] {""} ;
         P02AA4_A1776CMCEPDes = new string[] {""} ;
         P02AA4_A3183CRCliBai = new string[] {""} ;
         P02AA4_A3228CRCliNroCa = new string[] {""} ;
         P02AA4_A3182CRCliEnd = new string[] {""} ;
         P02AA4_A502CRCliDes = new string[] {""} ;
         A3186CRCliBaiC = "";
         A3230CRCliCom = "";
         A3256CRCliCon2 = "";
         A3255CRCliCon1 = "";
         A3221CRCliEMa = "";
         A3194CRCliTel3 = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3178CRCliCGC1 = "";
         A3180CRCliIE1 = "";
         A3191CRCliTel1 = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A502CRCliDes = "";
         // Each inner array is bound to the cursor with the same index. Its element order must
         // match the buf indexes in rrcr12t__default.getResults; for example, cursor 2 expects the
         // CEP int at buf[10] and its null flag at buf[11].
         pr_default = new DataStoreProvider(context, new rrcr12t__default(),
            new Object[][] {
                new Object[] {
               P02AA2_A25CMEmpCod, P02AA2_A26CMFilCod, P02AA2_A3566CROrcDtaHo, P02AA2_A3785CROrc1CliC, P02AA2_A3795CROrc1Cod, P02AA2_A3783CROrc1Cli, P02AA2_A3800CROrc1End, P02AA2_A3975CROrc1Tel
               }
               , new Object[] {
               P02AA3_A25CMEmpCod, P02AA3_A26CMFilCod, P02AA3_A790CMFilNomFa, P02AA3_A1862CMFilURL, P02AA3_A1861CMFilEMa, P02AA3_A1825CMFilRazSo, P02AA3_A1834CMFilCgc, P02AA3_A1831CMFilTel1, P02AA3_A1827CMFilBai, P02AA3_A1865CMFilEndNr,
               P02AA3_A1826CMFilEnd, P02AA3_A1830CMFilUF, P02AA3_A1828CMFilCid
               }
               , new Object[] {
               P02AA4_A511CRCliCod, P02AA4_A25CMEmpCod, P02AA4_A3186CRCliBaiC, P02AA4_A3230CRCliCom, P02AA4_A3256CRCliCon2, P02AA4_A3255CRCliCon1, P02AA4_A3221CRCliEMa, P02AA4_A3194CRCliTel3, P02AA4_A944CMUFCod, P02AA4_A3184CRCliLog,
               P02AA4_A1785CMCEPCod, P02AA4_n1785CMCEPCod, P02AA4_A3178CRCliCGC1, P02AA4_A3180CRCliIE1, P02AA4_A3191CRCliTel1, P02AA4_A1776CMCEPDes, P02AA4_A3183CRCliBai, P02AA4_A3228CRCliNroCa, P02AA4_A3182CRCliEnd, P02AA4_A502CRCliDes
               }
            }
         );
         // AV29Pgmname and AV30Pgmdesc are passed to evlavo57a in slots 4 and 5, and the program
         // name is printed in the S111 header.
         AV30Pgmdesc = "Fenrirex - Solicitação de Orçamento";
         AV29Pgmname = "RRCR12T";
         /* GeneXus formulas. */
         AV30Pgmdesc = "Fenrirex - Solicitação de Orçamento";
         AV29Pgmname = "RRCR12T";
         // This reset is temporary, because executePrivate sets Gx_line to P_lines+1 once the
         // printer is open.
         Gx_line = 0;
         context.Gx_err = 0;
         /* Parameter prompt */
         askCanceled = !doAsk() ;
      }

      /// <summary>
      /// Company and branch keys from the caller. They are used as cursor parameters and written
      /// back unchanged.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Passed to evlavo57a in slot 12 and replaced by whatever comes back there.
      /// </summary>
      private short AV19V1 ;
      private short AV20Ec ;
      private short AV21FilCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H2AA0 still has to step through or skip before a band. executePrivate sets it to
      /// P_lines+1 for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private long A3785CROrc1CliC ;
      private long A3795CROrc1Cod ;
      /// <summary>
      /// Client code from the quote row. Zero makes S121 skip the CRCLI lookup.
      /// </summary>
      private long AV11CROrc1CliCod ;
      private long AV12CROrc1Cod ;
      private long A511CRCliCod ;
      /// <summary>
      /// Prompt answer; "O" chooses the quote-row customer block.
      /// </summary>
      private string AV22End ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV29Pgmname ;
      private string AV30Pgmdesc ;
      private string AV17OK ;
      private string scmdbuf ;
      private string A3975CROrc1Tel ;
      private string A1862CMFilURL ;
      private string A1861CMFilEMa ;
      private string A1834CMFilCgc ;
      private string A1831CMFilTel1 ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1868CMFilCidCo ;
      private string AV15ImpCli ;
      private string A3186CRCliBaiC ;
      private string A3256CRCliCon2 ;
      private string A3255CRCliCon1 ;
      private string A3194CRCliTel3 ;
      private string A944CMUFCod ;
      private string A3184CRCliLog ;
      private string A3178CRCliCGC1 ;
      private string A3180CRCliIE1 ;
      private string A3191CRCliTel1 ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A3228CRCliNroCa ;
      private string A502CRCliDes ;
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV14CROrcDtaHor ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed. executePrivate then does nothing.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV18CMEmpNomFa ;
      private string AV31Logotipo_GXI ;
      private string A3783CROrc1Cli ;
      private string A3800CROrc1End ;
      private string A790CMFilNomFa ;
      private string A1825CMFilRazSo ;
      private string A1867CMFilEndCo ;
      private string A3230CRCliCom ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string AV16Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_V1 ;
      private string aP4_End ;
      private string aP5_UsuNom ;
      /// <summary>
      /// Runs the three cursors of rrcr12t__default by index 0, 1 and 2 and fills the P02AA
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02AA2_A25CMEmpCod ;
      private short[] P02AA2_A26CMFilCod ;
      private DateTime[] P02AA2_A3566CROrcDtaHo ;
      private long[] P02AA2_A3785CROrc1CliC ;
      private long[] P02AA2_A3795CROrc1Cod ;
      private string[] P02AA2_A3783CROrc1Cli ;
      private string[] P02AA2_A3800CROrc1End ;
      private string[] P02AA2_A3975CROrc1Tel ;
      private short[] P02AA3_A25CMEmpCod ;
      private short[] P02AA3_A26CMFilCod ;
      private string[] P02AA3_A790CMFilNomFa ;
      private string[] P02AA3_A1862CMFilURL ;
      private string[] P02AA3_A1861CMFilEMa ;
      private string[] P02AA3_A1825CMFilRazSo ;
      private string[] P02AA3_A1834CMFilCgc ;
      private string[] P02AA3_A1831CMFilTel1 ;
      private string[] P02AA3_A1827CMFilBai ;
      private string[] P02AA3_A1865CMFilEndNr ;
      private string[] P02AA3_A1826CMFilEnd ;
      private string[] P02AA3_A1830CMFilUF ;
      private string[] P02AA3_A1828CMFilCid ;
      private long[] P02AA4_A511CRCliCod ;
      private short[] P02AA4_A25CMEmpCod ;
      private string[] P02AA4_A3186CRCliBaiC ;
      private string[] P02AA4_A3230CRCliCom ;
      private string[] P02AA4_A3256CRCliCon2 ;
      private string[] P02AA4_A3255CRCliCon1 ;
      private string[] P02AA4_A3221CRCliEMa ;
      private string[] P02AA4_A3194CRCliTel3 ;
      private string[] P02AA4_A944CMUFCod ;
      private string[] P02AA4_A3184CRCliLog ;
      private int[] P02AA4_A1785CMCEPCod ;
      private bool[] P02AA4_n1785CMCEPCod ;
      private string[] P02AA4_A3178CRCliCGC1 ;
      private string[] P02AA4_A3180CRCliIE1 ;
      private string[] P02AA4_A3191CRCliTel1 ;
      private string[] P02AA4_A1776CMCEPDes ;
      private string[] P02AA4_A3183CRCliBai ;
      private string[] P02AA4_A3228CRCliNroCa ;
      private string[] P02AA4_A3182CRCliEnd ;
      private string[] P02AA4_A502CRCliDes ;
      /// <summary>
      /// Argument array for evlavo57a, which may change it. Results are read back from it only when
      /// it still has 14 elements.
      /// </summary>
      private object[] args ;
   }

   /// <summary>
   /// Supplies the three cursor definitions for pr_default and copies each fetched row's columns
   /// into the caller's buffer arrays.
   /// </summary>
   public class rrcr12t__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order fixes the cursor indexes used by pr_default.execute, getStatus and close:
      /// 0 is CRORC1, 1 is CMFIL and 2 is CRCLI.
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

     private CursorDef[] def;
     private bool hasNewCursorDefinitions;
     /// <summary>
     /// Builds the definitions once per helper instance; hasNewCursorDefinitions makes later calls
     /// return at once.
     /// </summary>
     private void cursorDefinitions( )
     {
        if ( hasNewCursorDefinitions ) return ;
        hasNewCursorDefinitions = true;
        Object[] prmP02AA2;
        // Parameter names and order match the @ placeholders in the SQL. Cursor 0 needs company,
        // branch and the full date-time.
        prmP02AA2 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,2,0) ,
        new ParDef("CMFilCod",GXType.Int16,2,0) ,
        new ParDef("CROrcDtaHo",GXType.DateTime,10,8)
        } ;
        Object[] prmP02AA3;
        prmP02AA3 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,2,0) ,
        new ParDef("CMFilCod",GXType.Int16,2,0)
        } ;
        Object[] prmP02AA4;
        // The client code is bound as a decimal of 13 digits with no scale, while the other two
        // parameters are Int16.
        prmP02AA4 = new Object[] {
        new ParDef("CMEmpCod",GXType.Int16,2,0) ,
        new ParDef("AV11CROrc1CliCod",GXType.Decimal,13,0) ,
        new ParDef("CMFilCod",GXType.Int16,2,0)
        } ;
        // All three queries read WITH (NOLOCK). Cursor 0 matches three columns for equality,
        // cursors 1 and 2 use ranges whose bounds are the same value, and cursor 2 also limits the
        // result with TOP 1.
        def= new CursorDef[] {
            new CursorDef("P02AA2", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc1CliC], [CROrc1Cod], [CROrc1Cli], [CROrc1End], [CROrc1Tel] FROM [CRORC1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKCURSORSCROLLABLE, false, this,prmP02AA2,100, GxCacheFrequency.OFF ,false,false )
           ,new CursorDef("P02AA3", "SELECT [CMEmpCod], [CMFilCod], [CMFilNomFa], [CMFilURL], [CMFilEMa], [CMFilRazSo], [CMFilCgc], [CMFilTel1], [CMFilBai], [CMFilEndNr], [CMFilEnd], [CMFilUF], [CMFilCid] FROM [CMFIL] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] >= @CMFilCod and [CMFilCod] <= @CMFilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKCURSORSCROLLABLE, true, this,prmP02AA3,100, GxCacheFrequency.OFF ,true,false )
           ,new CursorDef("P02AA4", "SELECT TOP 1 [CRCliCod], [CMEmpCod], [CRCliBaiC], [CRCliCom], [CRCliCon2], [CRCliCon1], [CRCliEMa], [CRCliTel3], [CMUFCod], [CRCliLog], [CMCEPCod], [CRCliCGC1], [CRCliIE1], [CRCliTel1], [CMCEPDes], [CRCliBai], [CRCliNroCa], [CRCliEnd], [CRCliDes] FROM [CRCLI] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] >= @AV11CROrc1CliCod and [CRCliCod] <= @AV11CROrc1CliCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKCURSORSCROLLABLE, true, this,prmP02AA4,1, GxCacheFrequency.OFF ,true,true )
        };
     }

     /// <summary>
     /// Copies the current row into buf, where each buf[i] is an array from initialize and only
     /// element 0 is written. Result columns are 1-based and buf indexes 0-based, so column n lands
     /// in buf[n-1], except in case 2 after the null flag.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // CRORC1 row: two shorts, the date-time, the two long codes, then three varchar
              // fields.
              case 0 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                 ((long[]) buf[3])[0] = rslt.getLong(4);
                 ((long[]) buf[4])[0] = rslt.getLong(5);
                 ((string[]) buf[5])[0] = rslt.getVarchar(6);
                 ((string[]) buf[6])[0] = rslt.getVarchar(7);
                 ((string[]) buf[7])[0] = rslt.getVarchar(8);
                 return;
              // CMFIL row: the phone column is read as a fixed 14-character string and UF as a
              // fixed 2-character string; the rest are varchar.
              case 1 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getVarchar(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((string[]) buf[4])[0] = rslt.getVarchar(5);
                 ((string[]) buf[5])[0] = rslt.getVarchar(6);
                 ((string[]) buf[6])[0] = rslt.getVarchar(7);
                 ((string[]) buf[7])[0] = rslt.getString(8, 14);
                 ((string[]) buf[8])[0] = rslt.getVarchar(9);
                 ((string[]) buf[9])[0] = rslt.getVarchar(10);
                 ((string[]) buf[10])[0] = rslt.getVarchar(11);
                 ((string[]) buf[11])[0] = rslt.getString(12, 2);
                 ((string[]) buf[12])[0] = rslt.getVarchar(13);
                 return;
              // CRCLI row: wasNull must come directly after getInt(11) so that it reports that
              // column. From there on, column n goes to buf[n].
              case 2 :
                 ((long[]) buf[0])[0] = rslt.getLong(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((string[]) buf[2])[0] = rslt.getVarchar(3);
                 ((string[]) buf[3])[0] = rslt.getVarchar(4);
                 ((string[]) buf[4])[0] = rslt.getVarchar(5);
                 ((string[]) buf[5])[0] = rslt.getVarchar(6);
                 ((string[]) buf[6])[0] = rslt.getVarchar(7);
                 ((string[]) buf[7])[0] = rslt.getVarchar(8);
                 ((string[]) buf[8])[0] = rslt.getString(9, 2);
                 ((string[]) buf[9])[0] = rslt.getVarchar(10);
                 ((int[]) buf[10])[0] = rslt.getInt(11);
                 ((bool[]) buf[11])[0] = rslt.wasNull();
                 ((string[]) buf[12])[0] = rslt.getString(12, 14);
                 ((string[]) buf[13])[0] = rslt.getString(13, 15);
                 ((string[]) buf[14])[0] = rslt.getVarchar(14);
                 ((string[]) buf[15])[0] = rslt.getString(15, 9);
                 ((string[]) buf[16])[0] = rslt.getVarchar(16);
                 ((string[]) buf[17])[0] = rslt.getVarchar(17);
                 ((string[]) buf[18])[0] = rslt.getVarchar(18);
                 ((string[]) buf[19])[0] = rslt.getVarchar(19);
                 return;
        }
     }

  }

}
