/*
 * Prints a report titled "Relação de Fornecedores" from the rows that cursor 0 of the default
 * data-store provider returns for a type code and a status. Each execute method copies its
 * arguments into fields and calls initialize, which builds the fetch buffers, stamps the date and
 * time, and shows an output dialog that can cancel the run. executePrivate opens the printer and
 * calls the external evlavo57a program for a logo path, a program name and an OK flag, then draws
 * one 66-unit block per row. H2550 breaks pages and redraws the header, sharing Gx_line, Gx_page
 * and ToSkip with executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure that keeps all its state in fields: AV fields hold the caller's arguments
   /// and the values evlavo57a returns, A fields hold the current row, and the P02552 arrays are
   /// the one-slot fetch buffers behind the A fields.
   /// </summary>
   public class rrcp04a : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a printer handle: it creates its own context and sets IsMain, so
      /// cleanup later closes that context's connections; data stores are loaded before the two
      /// named stores are looked up.
      /// </summary>
      public rrcp04a( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit for its worker instance; it does
      /// the same setup as the handle form, loading data stores before resolving FendaRa and
      /// Default.
      /// </summary>
      public rrcp04a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form: it reuses the caller's context, so IsMain is false and cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public rrcp04a( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it passes the printer handle and model context on to
      /// the base class.
      /// </summary>
      public rrcp04a( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext)  : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments go into fields before initialize and executePrivate and are
      /// copied back afterwards, so the caller sees any values evlavo57a replaced, such as Ec,
      /// FilCod, CMEmpNomFa, V1 and UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CPTipCod ,
                           ref string aP4_CPCliSts ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CPTipCod = aP3_CPTipCod;
         this.AV17CPCliSts = aP4_CPCliSts;
         this.AV13V1 = aP5_V1;
         this.AV8UsuNom = aP6_UsuNom;
         // initialize has to come first because it creates pr_default and sets askCanceled, and
         // executePrivate reads askCanceled before anything else.
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_CPTipCod=this.AV14CPTipCod;
         aP4_CPCliSts=this.AV17CPCliSts;
         aP5_V1=this.AV13V1;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Variant without the user-name argument that returns AV8UsuNom as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref short aP3_CPTipCod ,
                                ref string aP4_CPCliSts ,
                                ref short aP5_V1 )
      {
         this.AV9Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV14CPTipCod = aP3_CPTipCod;
         this.AV17CPCliSts = aP4_CPCliSts;
         this.AV13V1 = aP5_V1;
         this.AV8UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_CPTipCod=this.AV14CPTipCod;
         aP4_CPCliSts=this.AV17CPCliSts;
         aP5_V1=this.AV13V1;
         aP6_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a new instance receives the arguments and takes its initial
      /// configuration from this context. It is initialized here, so the output dialog appears on
      /// the calling thread before the report body is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CPTipCod ,
                                 ref string aP4_CPCliSts ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         rrcp04a objrrcp04a;
         objrrcp04a = new rrcp04a();
         objrrcp04a.AV9Ec = aP0_Ec;
         objrrcp04a.AV16FilCod = aP1_FilCod;
         objrrcp04a.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         objrrcp04a.AV14CPTipCod = aP3_CPTipCod;
         objrrcp04a.AV17CPCliSts = aP4_CPCliSts;
         objrrcp04a.AV13V1 = aP5_V1;
         objrrcp04a.AV8UsuNom = aP6_UsuNom;
         objrrcp04a.context.SetSubmitInitialConfig(context);
         objrrcp04a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and QueueUserWorkItem returns
         // as soon as the item is queued, without waiting for the report.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcp04a);
         // The ref arguments receive this instance's fields, not the worker's, because the worker
         // may not have run yet.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_CPTipCod=this.AV14CPTipCod;
         aP4_CPCliSts=this.AV17CPCliSts;
         aP5_V1=this.AV13V1;
         aP6_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: it runs the passed instance's report body, logs any exception
      /// under the SIL3000 source, then rethrows it on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcp04a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e  ;
         }
      }

      /// <summary>
      /// Report body: it opens the printer, asks evlavo57a whether to go on, walks the cursor
      /// drawing each row, and then prints a closing page pass. Once the try is entered, the
      /// finally block ends the page and document and calls endPrinter, even after the early
      /// returns.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set from the dialog in initialize; returning here skips printer setup,
         // so no document is started.
         if ( askCanceled ) return;
         // Margins are counted in lines; P_lines gets a first value here and is recomputed once
         // gxYPage is known.
         M_top = 0 ;
         M_bot = 6 ;
         P_lines = (int)(66-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = (int)(100) ;
         gxYPage = (int)(100) ;
         try
         {
            try
            {
               // initPrinter opens the device named in Gx_out; if it fails, cleanup runs and the
               // method returns, with the finally block still ending the page and document.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 28800, 16834, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return  ;
               }
               getPrinter().GxSetDocName("Relação de Fornecedores") ;
               getPrinter().setModal(true) ;
               // Usable page height is 100 - 15*6 = 10. Setting Gx_line to 11, one past it, makes
               // the first H2550 call start page 1 and draw the header, even when the cursor
               // returns no rows.
               P_lines = (int)(gxYPage-(lineHeight*6)) ;
               Gx_line = (int)(P_lines+1) ;
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // Fourteen-slot array for evlavo57a: slots 0-5 and 11-13 are read back below, and
               // slots 6-10 go out as empty strings and are not read on return.
               args = new Object[] {AV9Ec, AV16FilCod, AV12CMEmpNomFa, Gx_msg, AV21Pgmname, AV22Pgmdesc, "", "", "", "", "", AV15OK, AV13V1, AV8UsuNom} ;
               // evlavo57a is loaded by name from the fldcmpro assembly and receives this context,
               // remote handle and model context.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Values are copied back only if the array still has all 14 slots; each cast
               // expects the callee to leave the slot with its original type.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV16FilCod = (short)(args[1]) ;
                  AV12CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV21Pgmname = (string)(args[4]) ;
                  AV22Pgmdesc = (string)(args[5]) ;
                  AV15OK = (string)(args[11]) ;
                  AV13V1 = (short)(args[12]) ;
                  AV8UsuNom = (string)(args[13]) ;
               }
               // An OK value of "N" from evlavo57a ends the run before any row is read.
               if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
               {
                  cleanup();
                  return  ;
               }
               // Gx_msg came back holding the logo path: it goes into AV11Logotipo, which each
               // header draws, and is converted to URL form in AV23Logotipo_GXI before Gx_msg is
               // cleared.
               AV11Logotipo = Gx_msg;
               AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               /* Using cursor P02552 */
               pr_default.execute(0, new Object[] {AV14CPTipCod, AV17CPCliSts});
               // Cursor 0 is opened with the type-code and status filters; status 101 ends the
               // loop, and readNext at the bottom fetches the next row into the buffers.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  // The current row is copied out of slot 0 of each fetch buffer before drawing;
                  // n2591CPTipCod is the null flag for the type code.
                  A6526CPCliSts = P02552_A6526CPCliSts[0] ;
                  A2591CPTipCod = P02552_A2591CPTipCod[0] ;
                  n2591CPTipCod = P02552_n2591CPTipCod[0] ;
                  A2601CPCliFil = P02552_A2601CPCliFil[0] ;
                  A2590CPCliIE = P02552_A2590CPCliIE[0] ;
                  A2589CPCliCgc = P02552_A2589CPCliCgc[0] ;
                  A2587CPCliTel3 = P02552_A2587CPCliTel3[0] ;
                  A2586CPCliFax = P02552_A2586CPCliFax[0] ;
                  A2585CPCliTel1 = P02552_A2585CPCliTel1[0] ;
                  A2584CPCliCep = P02552_A2584CPCliCep[0] ;
                  A2583CPCliUf = P02552_A2583CPCliUf[0] ;
                  A2582CPCliCid = P02552_A2582CPCliCid[0] ;
                  A2581CPCliBai = P02552_A2581CPCliBai[0] ;
                  A2576CPCliEnd = P02552_A2576CPCliEnd[0] ;
                  A2572CPCliFan = P02552_A2572CPCliFan[0] ;
                  A685CPCliCod = P02552_A685CPCliCod[0] ;
                  A963CPCliDes = P02552_A963CPCliDes[0] ;
                  A25CMEmpCod = P02552_A25CMEmpCod[0] ;
                  // H2550 is asked for 66 units of room and starts a new page with a header when
                  // the block would pass P_lines. With P_lines at 10 and Gx_line at 108 or more
                  // after any header, every call here takes the page-break branch.
                  H2550( false, 66) ;
                  // Border around the 66-unit block; the values below sit in three bands, at
                  // offsets 0, about 22 and about 42 from Gx_line.
                  getPrinter().GxDrawRect(0, Gx_line, 1096, Gx_line+66, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Numeric codes use zero-suppressing pictures and are left-trimmed, so the
                  // leading padding from the picture is not drawn.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2601CPCliFil), "ZZZ9")), 0, Gx_line, 26, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A685CPCliCod), "ZZZZZZZZZZZZZ9")), 29, Gx_line, 132, Gx_line+17, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 166, Gx_line, 422, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2572CPCliFan, "@!")), 432, Gx_line, 725, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2576CPCliEnd, "@!")), 63, Gx_line+22, 356, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2581CPCliBai, "@!")), 63, Gx_line+42, 356, Gx_line+59, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2582CPCliCid, "@!")), 373, Gx_line+44, 556, Gx_line+61, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2583CPCliUf, "@!")), 611, Gx_line+44, 627, Gx_line+61, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2584CPCliCep, "@!")), 632, Gx_line+44, 699, Gx_line+61, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2585CPCliTel1, "@!")), 731, Gx_line, 841, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2586CPCliFax, "@!")), 978, Gx_line, 1088, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2587CPCliTel3, "@!")), 863, Gx_line, 973, Gx_line+17, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 732, Gx_line+22, 879, Gx_line+39, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2590CPCliIE, "@!")), 939, Gx_line+22, 1086, Gx_line+39, 0+256, 0, 0, 0) ;
                  // Bold captions for the address, tax-number and district values go in the second
                  // and third bands, to the left of their values.
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Endereço", 2, Gx_line+23, 59, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("C.N.P.J.", 667, Gx_line+23, 717, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("I.E.", 910, Gx_line+23, 932, Gx_line+37, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Bairro", 24, Gx_line+42, 59, Gx_line+56, 0+256, 0, 0, 0) ;
                  // Gx_line moves past the 66 units just drawn, and the next H2550 call tests that
                  // position; Gx_OldLine keeps the block's top.
                  Gx_OldLine = Gx_line;
                  Gx_line = Gx_line+66;
                  pr_default.readNext(0);
               }
               // Cursor 0 is closed once the loop sees end of data.
               pr_default.close(0);
               // The final call passes bFoot true with ToSkip at P_lines+1 = 11. After rows,
               // Gx_line is past 10, so H2550 ends the current page and returns. With no rows,
               // Gx_line is still 11 and Gx_page is 0, so it starts page 1 and prints only the
               // header.
               ToSkip = (int)(P_lines+1) ;
               H2550( true, 0) ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The page and document are ended on every exit from the try, including the early
            // returns, and an interruption raised here is caught so that endPrinter still runs.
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
         // Reached after a completed or interrupted print; the early returns above have already
         // called cleanup.
         cleanup();
      }

      /// <summary>
      /// Makes room for Inc units before a block is drawn. While ToSkip is positive or Gx_line+Inc
      /// would pass P_lines, it either advances one unit, when the block still fits, or breaks the
      /// page. A break ends any current page, starts the next, draws the header and leaves Gx_line
      /// 108 below the top margin. With bFoot true it stops right after ending the page.
      /// </summary>
      protected void H2550( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // Equality counts as not fitting: when the loop runs with Gx_line+Inc equal to
            // P_lines, it takes the page-break branch.
            if ( ( Gx_line+Inc ) < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            else
            {
               // Gx_page is 0 before the first page, so the first break ends nothing and only
               // starts page 1.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines) ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: pending skips are cleared, the page is counted and Gx_line is placed at
               // the top margin, which is 0 because M_top is 0.
               ToSkip = (int)(0) ;
               Gx_line = (int)(0) ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               // Header box 108 units tall with a rule at 84. Date, time, page, user and program
               // sit at the right, the logo at the left and the title in the middle, and the
               // column captions are at +90 below the rule.
               getPrinter().GxDrawRect(0, Gx_line+2, 1096, Gx_line+108, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+84, 1096, Gx_line+84, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 971, Gx_line+16, 1000, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1004, Gx_line+16, 1097, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 958, Gx_line+31, 1000, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 953, Gx_line+47, 1000, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 1004, Gx_line+47, 1057, Gx_line+64, 0+256, 0, 0, 0) ;
               // Gx_page has already been incremented, so page numbers start at 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1004, Gx_line+31, 1049, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1006, Gx_line, 1057, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 972, Gx_line, 1000, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21Pgmname, "")), 1004, Gx_line+63, 1161, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 942, Gx_line+63, 1000, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV9Ec), "ZZ9")), 205, Gx_line, 228, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV10SisIde, "@!")), 233, Gx_line, 364, Gx_line+17, 0+256, 0, 0, 0) ;
               // The logo comes from the path evlavo57a returned, and every header page uses that
               // same path.
               getPrinter().GxDrawBitMap(AV11Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 0, Gx_line+90, 28, Gx_line+104, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor", 43, Gx_line+90, 111, Gx_line+104, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome Fantasia", 432, Gx_line+90, 521, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefones", 728, Gx_line+90, 787, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fax", 978, Gx_line+90, 1000, Gx_line+104, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Relação de Fornecedores", 445, Gx_line+36, 728, Gx_line+63, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line is left below the header and the loop is exited, so each break draws
               // exactly one header whatever ToSkip held.
               Gx_line = Gx_line+108;
               break;
            }
            // Each one-unit advance uses up one pending skip.
            ToSkip = (int)(ToSkip-1) ;
         }
         // Passes the current page number to the printer; the bFoot return above skips this call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Tells the report runtime to send output to the report viewer DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the run dialog, titled with the report name and with no extra prompts. Gx_out takes
      /// the device chosen there, replacing the default from initialize, and the return value says
      /// whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk ask = new com.genexus.ui.GXAsk("Relação de Fornecedores", true, new com.genexus.ui.GXAskObject[] {}) ;
         Gx_out = ask.getOutput() ;
         return ask.getConfirmed() ;
      }

      /// <summary>
      /// Shared exit path: connections are closed only by an instance that created its own context,
      /// and exitApplication is called in every case.
      /// </summary>
      override public void cleanup( )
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
      /// Prepares a run: it empties the string fields and creates the one-slot fetch buffers, then
      /// registers them with a DataStoreProvider built on rrcp04a__default. It also stamps today's
      /// date and the current time for the header, picks a default output device and finally shows
      /// the dialog.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV21Pgmname = "";
         AV22Pgmdesc = "";
         AV15OK = "";
         AV11Logotipo = "";
         AV23Logotipo_GXI = "";
         scmdbuf = "";
         // Each array holds one value of the current row; the provider writes fetched columns into
         // slot 0.
         P02552_A6526CPCliSts = new string[] {""} ;
         P02552_A2591CPTipCod = new short[1] ;
         P02552_n2591CPTipCod = new bool[] {false} ;
         P02552_A2601CPCliFil = new short[1] ;
         P02552_A2590CPCliIE = new string[] {""} ;
         P02552_A2589CPCliCgc = new string[] {""} ;
         P02552_A2587CPCliTel3 = new string[] {""} ;
         P02552_A2586CPCliFax = new string[] {""} ;
         P02552_A2585CPCliTel1 = new string[] {""} ;
         P02552_A2584CPCliCep = new string[] {""} ;
         P02552_A2583CPCliUf = new string[] {""} ;
         P02552_A2582CPCliCid = new string[] {""} ;
         P02552_A2581CPCliBai = new string[] {""} ;
         P02552_A2576CPCliEnd = new string[] {""} ;
         P02552_A2572CPCliFan = new string[] {""} ;
         P02552_A685CPCliCod = new long[1] ;
         P02552_A963CPCliDes = new string[] {""} ;
         P02552_A25CMEmpCod = new short[1] ;
         A6526CPCliSts = "";
         A2590CPCliIE = "";
         A2589CPCliCgc = "";
         A2587CPCliTel3 = "";
         A2586CPCliFax = "";
         A2585CPCliTel1 = "";
         A2584CPCliCep = "";
         A2583CPCliUf = "";
         A2582CPCliCid = "";
         A2581CPCliBai = "";
         A2576CPCliEnd = "";
         A2572CPCliFan = "";
         A963CPCliDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV10SisIde = "";
         AV11Logotipo = "";
         // Buffers are bound by position, so the order of this list is the column order that
         // cursor 0 fills.
         pr_default = new DataStoreProvider(context, new rrcp04a__default(),
            new Object[][] {
                new Object[] {
               P02552_A6526CPCliSts, P02552_A2591CPTipCod, P02552_n2591CPTipCod, P02552_A2601CPCliFil, P02552_A2590CPCliIE, P02552_A2589CPCliCgc, P02552_A2587CPCliTel3, P02552_A2586CPCliFax, P02552_A2585CPCliTel1, P02552_A2584CPCliCep,
               P02552_A2583CPCliUf, P02552_A2582CPCliCid, P02552_A2581CPCliBai, P02552_A2576CPCliEnd, P02552_A2572CPCliFan, P02552_A685CPCliCod, P02552_A963CPCliDes, P02552_A25CMEmpCod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         AV22Pgmdesc = "Relação de Fornecedores";
         AV21Pgmname = "RRCP04A";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         AV22Pgmdesc = "Relação de Fornecedores";
         AV21Pgmname = "RRCP04A";
         context.Gx_err = 0 ;
         // A Gx_dev of "S" sets the printer (PRN) as the default output, and any other value sets
         // the screen (SCR); doAsk can still change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the dialog was not confirmed, and executePrivate then returns
         // at once.
         askCanceled = ! doAsk();
      }

      private short AV9Ec ;
      private short AV16FilCod ;
      private short AV14CPTipCod ;
      private short AV13V1 ;
      private short A2591CPTipCod ;
      private short A2601CPCliFil ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Top and bottom margins in lines; M_top times lineHeight gives the offset at which each
      /// header starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending one-unit advances for H2550; it is set to P_lines+1 before the final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Top of the last block or header drawn.
      /// </summary>
      private int Gx_OldLine ;
      private long A685CPCliCod ;
      private string AV17CPCliSts ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV21Pgmname ;
      private string AV22Pgmdesc ;
      private string AV15OK ;
      private string scmdbuf ;
      private string A6526CPCliSts ;
      private string A2590CPCliIE ;
      private string A2589CPCliCgc ;
      private string A2587CPCliTel3 ;
      private string A2586CPCliFax ;
      private string A2585CPCliTel1 ;
      private string A2584CPCliCep ;
      private string A2583CPCliUf ;
      private string A2582CPCliCid ;
      private string A963CPCliDes ;
      private string Gx_time ;
      private string AV10SisIde ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set from the dialog result in initialize and read at the start of executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Null indicator for A2591CPTipCod, refreshed from its buffer for each row.
      /// </summary>
      private bool n2591CPTipCod ;
      private string AV12CMEmpNomFa ;
      private string AV23Logotipo_GXI ;
      private string A2581CPCliBai ;
      private string A2576CPCliEnd ;
      private string A2572CPCliFan ;
      /// <summary>
      /// Logo file path drawn in each page header.
      /// </summary>
      private string AV11Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CPTipCod ;
      private string aP4_CPCliSts ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      /// <summary>
      /// Argument array for the evlavo57a call, rebuilt each run.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Cursor provider created in initialize; cursor 0 is the row query executePrivate walks.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P02552_A6526CPCliSts ;
      private short[] P02552_A2591CPTipCod ;
      private bool[] P02552_n2591CPTipCod ;
      private short[] P02552_A2601CPCliFil ;
      private string[] P02552_A2590CPCliIE ;
      private string[] P02552_A2589CPCliCgc ;
      private string[] P02552_A2587CPCliTel3 ;
      private string[] P02552_A2586CPCliFax ;
      private string[] P02552_A2585CPCliTel1 ;
      private string[] P02552_A2584CPCliCep ;
      private string[] P02552_A2583CPCliUf ;
      private string[] P02552_A2582CPCliCid ;
      private string[] P02552_A2581CPCliBai ;
      private string[] P02552_A2576CPCliEnd ;
      private string[] P02552_A2572CPCliFan ;
      private long[] P02552_A685CPCliCod ;
      private string[] P02552_A963CPCliDes ;
      private short[] P02552_A25CMEmpCod ;
   }

}
