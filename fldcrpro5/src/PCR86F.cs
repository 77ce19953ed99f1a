/*
 * Prints a vehicle data sheet as a GeneXus Windows report. It draws one block with a company
 * branch's registration and address data, then one block with a vehicle's owner, vehicle and
 * tachograph data. A caller passes company code, branch code, plate and a few values through
 * execute, executeUdp or executeSubmit. Each of these copies them into fields, calls initialize
 * (which builds the cursor buffers and shows the output dialog) and then runs executePrivate.
 * executePrivate opens the printer, gets a go/no-go flag and a logo path from evlavo57a, runs S111
 * to fetch and draw both blocks, commits, and closes the last page. H1C20 keeps the current line
 * and page in step with the printer, and S121 handles database errors.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields prefixed AV hold parameters and working variables, and fields prefixed A hold the
   /// current row's column values. The P01C22_ and P01C23_ arrays are one-row buffers that the two
   /// cursors fill. S111 copies slot 0 of those buffers into the A fields before drawing, so the
   /// draw calls only ever read the A and AV fields.
   /// </summary>
   public class pcr86f : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It creates its own GxContext and loads the data
      /// stores, so IsMain is true and cleanup will close this context's connections at the end of
      /// the run.
      /// </summary>
      public pcr86f( int hnd ,
                     ModelContext jContext ) : base( hnd ,jContext)
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued instance. Like the handle form it
      /// owns a fresh context and sets IsMain, so cleanup closes that context's connections.
      /// </summary>
      public pcr86f( ) : base( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program with that program's context. IsMain is false, so cleanup
      /// leaves the shared connections open for the caller. No theme is set here; the passed
      /// context keeps its own.
      /// </summary>
      public pcr86f( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form but also passes a window handle and model context to the
      /// base class; connections stay owned by the caller.
      /// </summary>
      public pcr86f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; connection and printer closing happen in cleanup and
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. Parameters are copied into fields first because initialize and
      /// executePrivate work only on fields. After the run each ref parameter receives the field's
      /// value, which evlavo57a may have changed through its argument array (ec, FilCod,
      /// CMEmpNomFa, V1 and UsuNom).
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CRVeiPlc ,
                           ref short aP4_V1 ,
                           ref string aP5_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3946CRVeiPlc = aP3_CRVeiPlc;
         this.AV22V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         // initialize must come after the copy-in: it resets working fields, builds the cursors
         // and shows the output dialog, and it leaves these parameter fields as set.
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_CRVeiPlc=this.A3946CRVeiPlc;
         aP4_V1=this.AV22V1;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Same run as execute without a user-name parameter; the value held in AV18UsuNom after the
      /// run is returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref string aP3_CRVeiPlc ,
                                ref short aP4_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.A3946CRVeiPlc = aP3_CRVeiPlc;
         this.AV22V1 = aP4_V1;
         this.AV18UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_CRVeiPlc=this.A3946CRVeiPlc;
         aP4_V1=this.AV22V1;
         aP5_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Asynchronous run. A fresh pcr86f gets the input values and is initialized here on the
      /// calling thread, so the output dialog from doAsk appears before anything is queued. The
      /// report itself then runs on a thread-pool thread through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_CRVeiPlc ,
                                 ref short aP4_V1 ,
                                 ref string aP5_UsuNom )
      {
         pcr86f objpcr86f;
         objpcr86f = new pcr86f();
         objpcr86f.AV15ec = aP0_ec;
         objpcr86f.AV16FilCod = aP1_FilCod;
         objpcr86f.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr86f.A3946CRVeiPlc = aP3_CRVeiPlc;
         objpcr86f.AV22V1 = aP4_V1;
         objpcr86f.AV18UsuNom = aP5_UsuNom;
         // The new instance's own context receives the caller's context as its submit
         // configuration before initialize creates the error handler and the data store provider
         // from it.
         objpcr86f.context.SetSubmitInitialConfig(context);
         objpcr86f.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; the queued object is passed as the callback state.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr86f);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_CRVeiPlc=this.A3946CRVeiPlc;
         aP4_V1=this.AV22V1;
         aP5_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; stateInfo is the queued pcr86f. Any exception is written to the
      /// event log under the source name SIL3000 and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr86f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. The order is: printer setup and page geometry, the evlavo57a check, S111
      /// drawing, a commit, and a final H1C20 call with bFoot true to close the last page. The
      /// finally block ends the page and the document and calls endPrinter whenever control leaves
      /// the try block. A ProcessInterruptedException is swallowed both in the body and in the
      /// finally block.
      /// </summary>
      void executePrivate( )
      {
         // A cancel in the output dialog shown by initialize stops the run here, before any
         // printer is opened.
         if ( askCanceled )
         {
            return  ;
         }
         // Initial geometry: 66 lines minus M_bot 3 gives 63. P_lines is recomputed once the
         // printer is open.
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
            // If initPrinter reports failure, cleanup runs and nothing is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imprimir Dados do Veículo") ;
            getPrinter().setModal(true);
            // Page height in layout units: gxYPage 100 minus 3 lines of 15 gives 55. gxYPage was
            // passed to initPrinter by value, so it is still 100 here.
            P_lines = (int)(gxYPage-((lineHeight)*(3))) ;
            // Starting one past the page end makes the first H1C20 call open a page: Gx_line 56
            // plus any non-negative Inc exceeds 55.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Database errors raised through the provider from here on run S121.
            ErrorHandler.SetRoutine(new ErrorHandler(S121));
            // evlavo57a gets a 14-slot array. Slots 6 to 10 are sent as empty strings, and only
            // slots 0 to 5 and 11 to 13 are read back.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(string)AV23CMEmpNomFa,(string)Gx_msg,(string)AV30Pgmname,(string)AV31Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV25OK,(short)AV22V1,(string)AV18UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has all 14 slots. Otherwise the
            // fields keep their prior values, so AV25OK stays empty from initialize and the run
            // continues.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV23CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV30Pgmname = (string)(args[4]) ;
               AV31Pgmdesc = (string)(args[5]) ;
               AV25OK = (string)(args[11]) ;
               AV22V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            // Only an exact "N" stops the report; any other value, including an empty one, lets it
            // continue.
            if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message slot returned by evlavo57a carries the logo path. It is kept in
            // AV21Logotipo for GxDrawBitMap, converted to URL form in AV32Logotipo_GXI, and Gx_msg
            // is then cleared.
            AV21Logotipo = Gx_msg;
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            S111 ();
            // returnInSub is checked after the S111 call so a subroutine can abort the printout
            // through cleanup().
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Commits the data stores under this program's name after drawing and before the
            // closing page handling.
            context.CommitDataStores("PCR86F");
            // ToSkip above zero forces the closing H1C20 call into its loop. Traced with both
            // blocks printed: Gx_line is 414, and 414 is not below 55. A page is open, so H1C20
            // sets Gx_line to 55, ends the page and returns because bFoot is true.
            ToSkip = (int)(P_lines+1) ;
            H1C20( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            try
            {
               // Ends the page and the document even after an interrupted run; an interruption
               // here is caught too, so endPrinter still runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Fetches and draws the two report blocks. Cursor 0 (P01C22) is run with ec and FilCod, and
      /// cursor 1 (P01C23) with the plate A3946CRVeiPlc. Each loop stops when the cursor status is
      /// 101 and also breaks after its first row, so at most one branch block and one vehicle block
      /// are drawn. When a cursor returns no row, its block is skipped and Gx_line is left
      /// unchanged.
      /// </summary>
      protected void S111( )
      {
         // The current operation and table are recorded on the context before each cursor runs.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01C22 */
         pr_default.execute(0, new Object[] {AV15ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copy the fetched row from buffer slot 0 into the column fields the draw calls read.
            A26CMFilCod = P01C22_A26CMFilCod[0] ;
            A25CMEmpCod = P01C22_A25CMEmpCod[0] ;
            A1548CMEmpSisId = P01C22_A1548CMEmpSisId[0] ;
            A1865CMFilEndNr = P01C22_A1865CMFilEndNr[0] ;
            A1830CMFilUF = P01C22_A1830CMFilUF[0] ;
            A1828CMFilCid = P01C22_A1828CMFilCid[0] ;
            A1825CMFilRazSo = P01C22_A1825CMFilRazSo[0] ;
            A1861CMFilEMa = P01C22_A1861CMFilEMa[0] ;
            A1835CMFilInsEs = P01C22_A1835CMFilInsEs[0] ;
            A1834CMFilCgc = P01C22_A1834CMFilCgc[0] ;
            A1833CMFilFax = P01C22_A1833CMFilFax[0] ;
            A1831CMFilTel1 = P01C22_A1831CMFilTel1[0] ;
            A1829CMFilCep = P01C22_A1829CMFilCep[0] ;
            A1827CMFilBai = P01C22_A1827CMFilBai[0] ;
            A1826CMFilEnd = P01C22_A1826CMFilEnd[0] ;
            A1548CMEmpSisId = P01C22_A1548CMEmpSisId[0] ;
            // The company system identifier is printed as the large bold title at the top of the
            // header block.
            AV17EmpSisIde = A1548CMEmpSisId;
            // Reserve 123 units for the header block. This exceeds the 55-unit page for any
            // non-negative Gx_line, so H1C20 starts a new page, ending an open one first, and
            // Gx_line becomes 0 before drawing.
            H1C20( false, 123) ;
            // All coordinates are offsets from Gx_line, so the whole block moves with the current
            // line; this rectangle frames the 123-unit block.
            getPrinter().GxDrawRect(16, Gx_line+0, 782, Gx_line+123, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            // The font set by GxAttris applies to each following GxDrawText until the next
            // GxAttris, so labels and values are grouped by font.
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("CNPJ:", 20, Gx_line+83, 53, Gx_line+98, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("I.E.:", 33, Gx_line+102, 53, Gx_line+117, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Email", 522, Gx_line+102, 553, Gx_line+117, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro", 436, Gx_line+61, 471, Gx_line+76, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cep", 499, Gx_line+43, 523, Gx_line+58, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Tel.", 471, Gx_line+24, 492, Gx_line+39, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fax", 533, Gx_line+83, 553, Gx_line+98, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Rua", 191, Gx_line+43, 213, Gx_line+58, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade", 173, Gx_line+61, 214, Gx_line+76, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF", 402, Gx_line+61, 417, Gx_line+76, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N°", 438, Gx_line+43, 450, Gx_line+58, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30Pgmname, "")), 694, Gx_line+3, 851, Gx_line+20, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Programa", 631, Gx_line+3, 689, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("-", 755, Gx_line+3, 760, Gx_line+19, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // The ZZ9 picture pads with spaces instead of leading zeros and LTrim removes the
            // padding, so an ec of 7 prints as 7.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 183, Gx_line+6, 206, Gx_line+22, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 57, Gx_line+83, 204, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 57, Gx_line+102, 175, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 556, Gx_line+102, 995, Gx_line+118, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1825CMFilRazSo, "@!")), 176, Gx_line+24, 469, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1830CMFilUF, "@!")), 419, Gx_line+61, 435, Gx_line+77, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CMPrFModRel), "Z9")), 763, Gx_line+4, 779, Gx_line+20, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 454, Gx_line+43, 491, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 215, Gx_line+42, 435, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 473, Gx_line+60, 620, Gx_line+77, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1829CMFilCep, "@!")), 527, Gx_line+42, 594, Gx_line+59, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 495, Gx_line+24, 605, Gx_line+41, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1833CMFilFax, "@!")), 556, Gx_line+82, 674, Gx_line+99, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 215, Gx_line+60, 398, Gx_line+77, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 295, Gx_line+3, 556, Gx_line+23, 0+256, 0, 0, 0) ;
            // The logo path taken from evlavo57a is drawn into the top-left box of the header.
            getPrinter().GxDrawBitMap(AV21Logotipo, 20, Gx_line+5, 167, Gx_line+64) ;
            // Move past the block so the next H1C20 call measures from its bottom; after a new
            // page this gives 0 + 123 = 123.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+123) ;
            // Only the first branch row is printed.
            break;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRVEI";
         /* Using cursor P01C23 */
         pr_default.execute(1, new Object[] {A3946CRVeiPlc});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3944CRVeiMedCo = P01C23_A3944CRVeiMedCo[0] ;
            A6402CRVeiRen = P01C23_A6402CRVeiRen[0] ;
            A6449CRVeiCadSe = P01C23_A6449CRVeiCadSe[0] ;
            A6406CRVeiTacSe = P01C23_A6406CRVeiTacSe[0] ;
            A6405CRVeiTacMo = P01C23_A6405CRVeiTacMo[0] ;
            A6404CRVeiTacMa = P01C23_A6404CRVeiTacMa[0] ;
            A6412CRVeiTacDt = P01C23_A6412CRVeiTacDt[0] ;
            A6407CRVeiTac8C = P01C23_A6407CRVeiTac8C[0] ;
            A6415CRVeiTac7R = P01C23_A6415CRVeiTac7R[0] ;
            A6414CRVeiTac6N = P01C23_A6414CRVeiTac6N[0] ;
            A6413CRVeiTac5N = P01C23_A6413CRVeiTac5N[0] ;
            A6411CRVeiTac4R = P01C23_A6411CRVeiTac4R[0] ;
            A6410CRVeiTac3R = P01C23_A6410CRVeiTac3R[0] ;
            A6409CRVeiTac2A = P01C23_A6409CRVeiTac2A[0] ;
            A6408CRVeiTac1S = P01C23_A6408CRVeiTac1S[0] ;
            A3941CRVeiAno = P01C23_A3941CRVeiAno[0] ;
            A3938CRVeiMar = P01C23_A3938CRVeiMar[0] ;
            A3945CRVeiDes = P01C23_A3945CRVeiDes[0] ;
            A6403CRVeiCoeW = P01C23_A6403CRVeiCoeW[0] ;
            A6401CRVeiPneu = P01C23_A6401CRVeiPneu[0] ;
            A6400CRVeiMod = P01C23_A6400CRVeiMod[0] ;
            A3943CRVeiChas = P01C23_A3943CRVeiChas[0] ;
            A6399CRVeiTel3 = P01C23_A6399CRVeiTel3[0] ;
            A6398CRVeiTel2 = P01C23_A6398CRVeiTel2[0] ;
            A6397CRVeiTel1 = P01C23_A6397CRVeiTel1[0] ;
            A6394CRVeiLog = P01C23_A6394CRVeiLog[0] ;
            A6393CRVeiCep = P01C23_A6393CRVeiCep[0] ;
            A6388CRVeiCPF_C = P01C23_A6388CRVeiCPF_C[0] ;
            A6391CRVeiBai = P01C23_A6391CRVeiBai[0] ;
            A6390CRVeiEndNr = P01C23_A6390CRVeiEndNr[0] ;
            A6389CRVeiEnd = P01C23_A6389CRVeiEnd[0] ;
            A6387CRVeiPro = P01C23_A6387CRVeiPro[0] ;
            A6396CRVeiUF = P01C23_A6396CRVeiUF[0] ;
            // The n fields receive the null flags that come with the UF and city columns.
            n6396CRVeiUF = P01C23_n6396CRVeiUF[0] ;
            A6395CRVeiCid = P01C23_A6395CRVeiCid[0] ;
            n6395CRVeiCid = P01C23_n6395CRVeiCid[0] ;
            A6396CRVeiUF = P01C23_A6396CRVeiUF[0] ;
            n6396CRVeiUF = P01C23_n6396CRVeiUF[0] ;
            A6395CRVeiCid = P01C23_A6395CRVeiCid[0] ;
            n6395CRVeiCid = P01C23_n6395CRVeiCid[0] ;
            // Maps the code T, M or R to a descriptive text. Any other code leaves AV24DesMedCom
            // unchanged, which is empty after initialize.
            if ( StringUtil.StrCmp(A3944CRVeiMedCo, "T") == 0 )
            {
               AV24DesMedCom = "TANQUE CHEIO";
            }
            else if ( StringUtil.StrCmp(A3944CRVeiMedCo, "M") == 0 )
            {
               AV24DesMedCom = "MEIO";
            }
            else if ( StringUtil.StrCmp(A3944CRVeiMedCo, "R") == 0 )
            {
               AV24DesMedCom = "RESERVA";
            }
            H1C20( false, 414) ;
            // Two shaded bands, at offsets 0 to 30 and 174 to 204, hold the section titles drawn
            // at the end of this block.
            getPrinter().GxDrawRect(15, Gx_line+0, 780, Gx_line+30, 1, 192, 192, 192, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(15, Gx_line+174, 780, Gx_line+204, 1, 192, 192, 192, 1, 224, 224, 224, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6408CRVeiTac1S, "@!")), 189, Gx_line+233, 772, Gx_line+248, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6409CRVeiTac2A, "@!")), 189, Gx_line+252, 772, Gx_line+267, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6410CRVeiTac3R, "@!")), 189, Gx_line+271, 772, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6411CRVeiTac4R, "@!")), 189, Gx_line+290, 772, Gx_line+305, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Proprietário", 21, Gx_line+55, 91, Gx_line+70, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CPF/CNPJ", 546, Gx_line+55, 601, Gx_line+70, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Endereço", 35, Gx_line+75, 90, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Bairro", 566, Gx_line+75, 601, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("CEP", 68, Gx_line+95, 91, Gx_line+110, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cidade", 193, Gx_line+95, 234, Gx_line+110, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("UF", 455, Gx_line+95, 470, Gx_line+110, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Fone", 61, Gx_line+36, 90, Gx_line+51, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Placa", 60, Gx_line+116, 90, Gx_line+131, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Marca", 198, Gx_line+116, 233, Gx_line+131, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Modelo", 609, Gx_line+94, 653, Gx_line+109, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Ano", 255, Gx_line+134, 279, Gx_line+149, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pneu", 355, Gx_line+134, 385, Gx_line+149, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Renavan", 604, Gx_line+113, 653, Gx_line+128, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Chassi", 50, Gx_line+134, 91, Gx_line+149, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Coeficiente W", 573, Gx_line+131, 653, Gx_line+146, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Veículo", 48, Gx_line+154, 91, Gx_line+169, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6387CRVeiPro, "@!")), 98, Gx_line+54, 359, Gx_line+71, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6389CRVeiEnd, "@!")), 98, Gx_line+74, 307, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6390CRVeiEndNr, "")), 395, Gx_line+74, 453, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6391CRVeiBai, "@!")), 613, Gx_line+74, 770, Gx_line+91, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6395CRVeiCid, "@!")), 242, Gx_line+94, 451, Gx_line+111, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6396CRVeiUF, "@!")), 475, Gx_line+94, 499, Gx_line+111, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6388CRVeiCPF_C, "@!")), 613, Gx_line+54, 713, Gx_line+71, 0+256, 0, 0, 0) ;
            // The CEP is an integer, so it goes through the numeric picture ZZZZ9 and LTrim rather
            // than the text picture and RTrim.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6393CRVeiCep), "ZZZZ9")), 98, Gx_line+94, 135, Gx_line+111, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6394CRVeiLog, "")), 142, Gx_line+94, 177, Gx_line+111, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6397CRVeiTel1, "@!")), 98, Gx_line+35, 203, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6398CRVeiTel2, "@!")), 221, Gx_line+35, 326, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6399CRVeiTel3, "@!")), 341, Gx_line+35, 446, Gx_line+52, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3943CRVeiChas, "@!")), 98, Gx_line+133, 203, Gx_line+150, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6400CRVeiMod, "@!")), 658, Gx_line+93, 763, Gx_line+110, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6401CRVeiPneu, "@!")), 390, Gx_line+133, 495, Gx_line+150, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6403CRVeiCoeW, "@!")), 658, Gx_line+130, 763, Gx_line+147, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3945CRVeiDes, "@!")), 98, Gx_line+153, 307, Gx_line+170, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3946CRVeiPlc, "@!")), 98, Gx_line+115, 179, Gx_line+132, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3938CRVeiMar, "@!")), 242, Gx_line+115, 425, Gx_line+132, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3941CRVeiAno, "@!")), 288, Gx_line+133, 335, Gx_line+150, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6413CRVeiTac5N, "@!")), 302, Gx_line+309, 407, Gx_line+326, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6414CRVeiTac6N, "@!")), 478, Gx_line+309, 531, Gx_line+326, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6415CRVeiTac7R, "@!")), 189, Gx_line+329, 398, Gx_line+346, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6407CRVeiTac8C, "@!")), 647, Gx_line+214, 752, Gx_line+231, 0+256+0, 0, 0, 0) ;
            // The service date is formatted with the 99/99/9999 picture and drawn without
            // trimming.
            getPrinter().GxDrawText( context.localUtil.Format(A6412CRVeiTacDt, "99/99/9999"), 189, Gx_line+310, 255, Gx_line+327, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6404CRVeiTacMa, "@!")), 78, Gx_line+214, 183, Gx_line+231, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6405CRVeiTacMo, "@!")), 248, Gx_line+214, 353, Gx_line+231, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6406CRVeiTacSe, "@!")), 443, Gx_line+214, 548, Gx_line+231, 0+256+0, 0, 0, 0) ;
            // The 64-bit registration number uses a 15-position zero-suppressed picture and is
            // left-trimmed like the other numeric fields.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A6449CRVeiCadSe), "ZZZZZZZZZZZZZZ9")), 694, Gx_line+309, 804, Gx_line+326, 2+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6402CRVeiRen, "@!")), 658, Gx_line+111, 763, Gx_line+128, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("N°", 375, Gx_line+74, 390, Gx_line+90, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Marca", 28, Gx_line+214, 67, Gx_line+230, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Modelo", 198, Gx_line+214, 242, Gx_line+230, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Série", 385, Gx_line+214, 434, Gx_line+230, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Constante K", 565, Gx_line+214, 638, Gx_line+230, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Selo Plástico Colocado", 30, Gx_line+232, 183, Gx_line+248, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Selo Plástico Retirado", 35, Gx_line+270, 183, Gx_line+286, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Selo Adesivo Colocado", 31, Gx_line+251, 183, Gx_line+267, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° Selo Adesivo Retirado", 36, Gx_line+289, 183, Gx_line+305, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data Serviço", 107, Gx_line+309, 183, Gx_line+325, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("OS N°", 264, Gx_line+309, 299, Gx_line+325, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Responsável", 106, Gx_line+328, 183, Gx_line+344, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("N° NF", 442, Gx_line+309, 474, Gx_line+325, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cadastro Serviço Inmetro", 538, Gx_line+309, 690, Gx_line+325, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Section titles are drawn in 12-point bold inside the two shaded bands.
            getPrinter().GxDrawText("IDENTIFICAÇÃO DO CRONOTACÓGRAFO", 226, Gx_line+180, 558, Gx_line+200, 0+256+0, 0, 0, 0) ;
            getPrinter().GxDrawText("IDENTIFICAÇÃO DO VEÍCULO", 255, Gx_line+6, 495, Gx_line+26, 0+256+0, 0, 0, 0) ;
            // Move 414 units down; the closing H1C20 call in executePrivate measures from this
            // line.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+414) ;
            // Only the first vehicle row for this plate is printed.
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. It builds "code + table" into Gx_msg, lets
      /// evlavo70b update Gx_eop and evlavo70a report the message, then clears Gx_msg. For example, error
      /// 5 on table CMFil gives "  5CMFil".
      /// </summary>
      protected void S121( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes out through GXt_int1 in the boxed argument array. The short read back
         // replaces the context value only if the array kept its one slot; otherwise the original
         // value is written back.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {(short)GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message is sent with the program name and the literal SUPERVISOR in the last slot;
         // the message and program name are read back only when all six slots remain.
         args = new Object[] {(string)Gx_msg,(string)AV30Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV30Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-flow check before drawing a block of Inc units. While lines remain to skip or the
      /// block does not fit below P_lines, it either advances one line (if the block still fits) or
      /// breaks the page. With bFoot true it returns right after ending the page; otherwise a new
      /// page starts and the loop stops. Example with P_lines 55: Gx_line 10, Inc 20, ToSkip 3
      /// steps to 13 and exits; Gx_line 56, Inc 123 starts a new page at 0.
      /// </summary>
      protected void H1C20( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ( Gx_line + Inc > P_lines ) )
         {
            // Strict less-than: while skipping, a block that would end exactly at P_lines goes to
            // the page-break branch. Without skips the loop is not entered for that case.
            if ( Gx_line + Inc < P_lines )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
               continue;
            }
            // Ends the page only if one was started; Gx_line is set to P_lines first.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               // Footer mode only closes the page and returns, without starting another page or
               // calling setPage.
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0 ;
            Gx_line = 0 ;
            Gx_page = (int)(Gx_page+1) ;
            Gx_line = (int)(Gx_line+M_top*lineHeight) ;
            getPrinter().GxStartPage();
            break;
         }
         // Passes the current page number to the printer after any page change.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Selects the report viewer output type for this procedure.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. The chosen output replaces the Gx_out
      /// default set in initialize, and an unconfirmed dialog makes executePrivate return at once.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk GXAskObj;
         GXAskObj = new GXAsk( "Imprimir Dados do Veículo", true);
         Gx_out = GXAskObj.getOutput();
         return GXAskObj.getConfirmed();
      }

      /// <summary>
      /// Called at the end of executePrivate and on its early returns. It closes connections only
      /// for instances that built their own context (IsMain), then calls exitApplication.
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
      /// Has nothing to close here; S111 closes both cursors itself after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets working fields, builds the data store provider with the one-row buffers for both
      /// cursors, registers the error handler with it and sets the output defaults. It ends by
      /// showing the output dialog. It must run before executePrivate, because the provider and
      /// ErrorHandler are created only here.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created first because the provider is wired to it further down.
         ErrorHandler = new GxErrorHandler( null, this.context.ErrorHandlerInfo );
         Gx_msg = "" ;
         AV30Pgmname = "" ;
         AV31Pgmdesc = "" ;
         AV25OK = "" ;
         AV21Logotipo = "" ;
         AV32Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // Each buffer is a one-element array; the provider writes the fetched row into slot 0,
         // which S111 reads.
         P01C22_A26CMFilCod = new short[1] ;
         P01C22_A25CMEmpCod = new short[1] ;
         P01C22_A1548CMEmpSisId = new string[] {""} ;
         P01C22_A1865CMFilEndNr = new string[] {""} ;
         P01C22_A1830CMFilUF = new string[] {""} ;
         P01C22_A1828CMFilCid = new string[] {""} ;
         P01C22_A1825CMFilRazSo = new string[] {""} ;
         P01C22_A1861CMFilEMa = new string[] {""} ;
         P01C22_A1835CMFilInsEs = new string[] {""} ;
         P01C22_A1834CMFilCgc = new string[] {""} ;
         P01C22_A1833CMFilFax = new string[] {""} ;
         P01C22_A1831CMFilTel1 = new string[] {""} ;
         P01C22_A1829CMFilCep = new string[] {""} ;
         P01C22_A1827CMFilBai = new string[] {""} ;
         P01C22_A1826CMFilEnd = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         A1865CMFilEndNr = "" ;
         A1830CMFilUF = "" ;
         A1828CMFilCid = "" ;
         A1825CMFilRazSo = "" ;
         A1861CMFilEMa = "" ;
         A1835CMFilInsEs = "" ;
         A1834CMFilCgc = "" ;
         A1833CMFilFax = "" ;
         A1831CMFilTel1 = "" ;
         A1829CMFilCep = "" ;
         A1827CMFilBai = "" ;
         A1826CMFilEnd = "" ;
         AV17EmpSisIde = "" ;
         AV21Logotipo = "" ;
         P01C23_A1785CMCEPCod = new int[1] ;
         P01C23_A3946CRVeiPlc = new string[] {""} ;
         P01C23_A3944CRVeiMedCo = new string[] {""} ;
         P01C23_A6402CRVeiRen = new string[] {""} ;
         P01C23_A6449CRVeiCadSe = new long[1] ;
         P01C23_A6406CRVeiTacSe = new string[] {""} ;
         P01C23_A6405CRVeiTacMo = new string[] {""} ;
         P01C23_A6404CRVeiTacMa = new string[] {""} ;
         P01C23_A6412CRVeiTacDt = new DateTime[] {DateTime.MinValue} ;
         P01C23_A6407CRVeiTac8C = new string[] {""} ;
         P01C23_A6415CRVeiTac7R = new string[] {""} ;
         P01C23_A6414CRVeiTac6N = new string[] {""} ;
         P01C23_A6413CRVeiTac5N = new string[] {""} ;
         P01C23_A6411CRVeiTac4R = new string[] {""} ;
         P01C23_A6410CRVeiTac3R = new string[] {""} ;
         P01C23_A6409CRVeiTac2A = new string[] {""} ;
         P01C23_A6408CRVeiTac1S = new string[] {""} ;
         P01C23_A3941CRVeiAno = new string[] {""} ;
         P01C23_A3938CRVeiMar = new string[] {""} ;
         P01C23_A3945CRVeiDes = new string[] {""} ;
         P01C23_A6403CRVeiCoeW = new string[] {""} ;
         P01C23_A6401CRVeiPneu = new string[] {""} ;
         P01C23_A6400CRVeiMod = new string[] {""} ;
         P01C23_A3943CRVeiChas = new string[] {""} ;
         P01C23_A6399CRVeiTel3 = new string[] {""} ;
         P01C23_A6398CRVeiTel2 = new string[] {""} ;
         P01C23_A6397CRVeiTel1 = new string[] {""} ;
         P01C23_A6394CRVeiLog = new string[] {""} ;
         P01C23_A6393CRVeiCep = new int[1] ;
         P01C23_A6388CRVeiCPF_C = new string[] {""} ;
         P01C23_A6391CRVeiBai = new string[] {""} ;
         P01C23_A6390CRVeiEndNr = new string[] {""} ;
         P01C23_A6389CRVeiEnd = new string[] {""} ;
         P01C23_A6387CRVeiPro = new string[] {""} ;
         P01C23_A6396CRVeiUF = new string[] {""} ;
         P01C23_n6396CRVeiUF = new bool[] {false} ;
         P01C23_A6395CRVeiCid = new string[] {""} ;
         P01C23_n6395CRVeiCid = new bool[] {false} ;
         A3944CRVeiMedCo = "" ;
         A6402CRVeiRen = "" ;
         A6406CRVeiTacSe = "" ;
         A6405CRVeiTacMo = "" ;
         A6404CRVeiTacMa = "" ;
         A6412CRVeiTacDt = DateTime.MinValue ;
         A6407CRVeiTac8C = "" ;
         A6415CRVeiTac7R = "" ;
         A6414CRVeiTac6N = "" ;
         A6413CRVeiTac5N = "" ;
         A6411CRVeiTac4R = "" ;
         A6410CRVeiTac3R = "" ;
         A6409CRVeiTac2A = "" ;
         A6408CRVeiTac1S = "" ;
         A3941CRVeiAno = "" ;
         A3938CRVeiMar = "" ;
         A3945CRVeiDes = "" ;
         A6403CRVeiCoeW = "" ;
         A6401CRVeiPneu = "" ;
         A6400CRVeiMod = "" ;
         A3943CRVeiChas = "" ;
         A6399CRVeiTel3 = "" ;
         A6398CRVeiTel2 = "" ;
         A6397CRVeiTel1 = "" ;
         A6394CRVeiLog = "" ;
         A6388CRVeiCPF_C = "" ;
         A6391CRVeiBai = "" ;
         A6390CRVeiEndNr = "" ;
         A6389CRVeiEnd = "" ;
         A6387CRVeiPro = "" ;
         A6396CRVeiUF = "" ;
         A6395CRVeiCid = "" ;
         AV24DesMedCom = "" ;
         // The first inner array serves cursor 0 and the second cursor 1, matching the indexes
         // S111 passes to pr_default.execute. Entries are positional, so their order must stay as
         // listed.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr86f__default(),
            new Object[][] {
                new Object[] {
               P01C22_A26CMFilCod, P01C22_A25CMEmpCod, P01C22_A1548CMEmpSisId, P01C22_A1865CMFilEndNr, P01C22_A1830CMFilUF, P01C22_A1828CMFilCid, P01C22_A1825CMFilRazSo, P01C22_A1861CMFilEMa, P01C22_A1835CMFilInsEs, P01C22_A1834CMFilCgc,
               P01C22_A1833CMFilFax, P01C22_A1831CMFilTel1, P01C22_A1829CMFilCep, P01C22_A1827CMFilBai, P01C22_A1826CMFilEnd
               }
               , new Object[] {
               P01C23_A1785CMCEPCod, P01C23_A3946CRVeiPlc, P01C23_A3944CRVeiMedCo, P01C23_A6402CRVeiRen, P01C23_A6449CRVeiCadSe, P01C23_A6406CRVeiTacSe, P01C23_A6405CRVeiTacMo, P01C23_A6404CRVeiTacMa, P01C23_A6412CRVeiTacDt, P01C23_A6407CRVeiTac8C,
               P01C23_A6415CRVeiTac7R, P01C23_A6414CRVeiTac6N, P01C23_A6413CRVeiTac5N, P01C23_A6411CRVeiTac4R, P01C23_A6410CRVeiTac3R, P01C23_A6409CRVeiTac2A, P01C23_A6408CRVeiTac1S, P01C23_A3941CRVeiAno, P01C23_A3938CRVeiMar, P01C23_A3945CRVeiDes,
               P01C23_A6403CRVeiCoeW, P01C23_A6401CRVeiPneu, P01C23_A6400CRVeiMod, P01C23_A3943CRVeiChas, P01C23_A6399CRVeiTel3, P01C23_A6398CRVeiTel2, P01C23_A6397CRVeiTel1, P01C23_A6394CRVeiLog, P01C23_A6393CRVeiCep, P01C23_A6388CRVeiCPF_C,
               P01C23_A6391CRVeiBai, P01C23_A6390CRVeiEndNr, P01C23_A6389CRVeiEnd, P01C23_A6387CRVeiPro, P01C23_A6396CRVeiUF, P01C23_n6396CRVeiUF, P01C23_A6395CRVeiCid, P01C23_n6395CRVeiCid
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name and description are used in the header block, passed to evlavo57a, and
         // sent with error messages from S121.
         AV31Pgmdesc = "Imprimir Dados do Veículo" ;
         AV30Pgmname = "PCR86F" ;
         Gx_line = 0 ;
         AV31Pgmdesc = "Imprimir Dados do Veículo" ;
         AV30Pgmname = "PCR86F" ;
         context.Gx_err = 0 ;
         // Gx_dev equal to S selects the printer and anything else the screen. This is only a
         // default, because doAsk then sets Gx_out from the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Must stay last: the dialog result sets askCanceled, which executePrivate checks before
         // anything else.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Input/output parameters, copied in from the caller before initialize and copied back after
      /// the run; evlavo57a may change them through args.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV22V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short AV20CMPrFModRel ;
      private short GXt_int1 ;
      /// <summary>
      /// Top and bottom margins in lines; M_top scales the start line of each new page in H1C20.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block. executePrivate sets it to P_lines + 1 so the
      /// final H1C20 call enters its page-break branch.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A6393CRVeiCep ;
      private long A6449CRVeiCadSe ;
      /// <summary>
      /// Plate parameter; it is also the only parameter of the vehicle cursor and the text drawn in
      /// the Placa field.
      /// </summary>
      private string A3946CRVeiPlc ;
      private string AV18UsuNom ;
      /// <summary>
      /// Shared message field: it holds the logo path after evlavo57a and the error text while S121
      /// runs.
      /// </summary>
      private string Gx_msg ;
      private string AV30Pgmname ;
      private string AV31Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; an exact N stops the report.
      /// </summary>
      private string AV25OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1865CMFilEndNr ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1861CMFilEMa ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1833CMFilFax ;
      private string A1831CMFilTel1 ;
      private string A1829CMFilCep ;
      private string A1827CMFilBai ;
      private string A1826CMFilEnd ;
      private string AV17EmpSisIde ;
      private string A3944CRVeiMedCo ;
      private string A6402CRVeiRen ;
      private string A6406CRVeiTacSe ;
      private string A6405CRVeiTacMo ;
      private string A6404CRVeiTacMa ;
      private string A6407CRVeiTac8C ;
      private string A6414CRVeiTac6N ;
      private string A6413CRVeiTac5N ;
      private string A3941CRVeiAno ;
      private string A3938CRVeiMar ;
      private string A6403CRVeiCoeW ;
      private string A6401CRVeiPneu ;
      private string A6400CRVeiMod ;
      private string A3943CRVeiChas ;
      private string A6399CRVeiTel3 ;
      private string A6398CRVeiTel2 ;
      private string A6397CRVeiTel1 ;
      private string A6394CRVeiLog ;
      private string A6388CRVeiCPF_C ;
      private string A6391CRVeiBai ;
      private string A6390CRVeiEndNr ;
      private string A6396CRVeiUF ;
      private string AV24DesMedCom ;
      private DateTime A6412CRVeiTacDt ;
      /// <summary>
      /// Set by initialize when the output dialog is not confirmed; checked first in
      /// executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n6396CRVeiUF ;
      private bool n6395CRVeiCid ;
      private string AV23CMEmpNomFa ;
      private string AV32Logotipo_GXI ;
      private string A1825CMFilRazSo ;
      private string A6415CRVeiTac7R ;
      private string A6411CRVeiTac4R ;
      private string A6410CRVeiTac3R ;
      private string A6409CRVeiTac2A ;
      private string A6408CRVeiTac1S ;
      private string A3945CRVeiDes ;
      private string A6389CRVeiEnd ;
      private string A6387CRVeiPro ;
      private string A6395CRVeiCid ;
      private string AV21Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private string aP3_CRVeiPlc ;
      private short aP4_V1 ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for every ClassLoader.Execute call; each call replaces it and its
      /// results are read back from it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for both cursors: index 0 reads the branch row and index 1 the vehicle row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-row buffers filled by cursor 0.
      /// </summary>
      private short[] P01C22_A26CMFilCod ;
      private short[] P01C22_A25CMEmpCod ;
      private string[] P01C22_A1548CMEmpSisId ;
      private string[] P01C22_A1865CMFilEndNr ;
      private string[] P01C22_A1830CMFilUF ;
      private string[] P01C22_A1828CMFilCid ;
      private string[] P01C22_A1825CMFilRazSo ;
      private string[] P01C22_A1861CMFilEMa ;
      private string[] P01C22_A1835CMFilInsEs ;
      private string[] P01C22_A1834CMFilCgc ;
      private string[] P01C22_A1833CMFilFax ;
      private string[] P01C22_A1831CMFilTel1 ;
      private string[] P01C22_A1829CMFilCep ;
      private string[] P01C22_A1827CMFilBai ;
      private string[] P01C22_A1826CMFilEnd ;
      /// <summary>
      /// One-row buffers filled by cursor 1; the n arrays carry the null flags of UF and city.
      /// </summary>
      private int[] P01C23_A1785CMCEPCod ;
      private string[] P01C23_A3946CRVeiPlc ;
      private string[] P01C23_A3944CRVeiMedCo ;
      private string[] P01C23_A6402CRVeiRen ;
      private long[] P01C23_A6449CRVeiCadSe ;
      private string[] P01C23_A6406CRVeiTacSe ;
      private string[] P01C23_A6405CRVeiTacMo ;
      private string[] P01C23_A6404CRVeiTacMa ;
      private DateTime[] P01C23_A6412CRVeiTacDt ;
      private string[] P01C23_A6407CRVeiTac8C ;
      private string[] P01C23_A6415CRVeiTac7R ;
      private string[] P01C23_A6414CRVeiTac6N ;
      private string[] P01C23_A6413CRVeiTac5N ;
      private string[] P01C23_A6411CRVeiTac4R ;
      private string[] P01C23_A6410CRVeiTac3R ;
      private string[] P01C23_A6409CRVeiTac2A ;
      private string[] P01C23_A6408CRVeiTac1S ;
      private string[] P01C23_A3941CRVeiAno ;
      private string[] P01C23_A3938CRVeiMar ;
      private string[] P01C23_A3945CRVeiDes ;
      private string[] P01C23_A6403CRVeiCoeW ;
      private string[] P01C23_A6401CRVeiPneu ;
      private string[] P01C23_A6400CRVeiMod ;
      private string[] P01C23_A3943CRVeiChas ;
      private string[] P01C23_A6399CRVeiTel3 ;
      private string[] P01C23_A6398CRVeiTel2 ;
      private string[] P01C23_A6397CRVeiTel1 ;
      private string[] P01C23_A6394CRVeiLog ;
      private int[] P01C23_A6393CRVeiCep ;
      private string[] P01C23_A6388CRVeiCPF_C ;
      private string[] P01C23_A6391CRVeiBai ;
      private string[] P01C23_A6390CRVeiEndNr ;
      private string[] P01C23_A6389CRVeiEnd ;
      private string[] P01C23_A6387CRVeiPro ;
      private string[] P01C23_A6396CRVeiUF ;
      private bool[] P01C23_n6396CRVeiUF ;
      private string[] P01C23_A6395CRVeiCid ;
      private bool[] P01C23_n6395CRVeiCid ;
   }

}
