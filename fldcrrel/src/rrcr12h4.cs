/*
 * Prints a quotation report. It asks for warranty months and delivery days, then calls an external
 * procedure that returns company data, a logo path, the user name and an OK flag. Next it reads
 * the branch, the quote header, the client, the quote items, each product's manufacturer code and
 * the client's postal code through six cursors, drawing boxes and text at fixed coordinates.
 * Instance fields carry state between steps: AV fields hold inputs and computed values, A fields
 * hold the current row, and the single-slot P02DT arrays are the buffers the data store provider
 * fills. The call order is constructor, execute, initialize (builds the provider and runs the
 * dialog), then executePrivate, with H2DT0 paginating before each band.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using System.Threading;
using System.Resources;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Printer;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose whole run state lives in instance fields, so each concurrent run needs
   /// its own instance; executeSubmit creates one for its background run.
   /// </summary>
   public class rrcr12h4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext rather than borrowing one, and marks itself as
      /// main so cleanup closes that context's connections.
      /// </summary>
      public rrcr12h4( int hnd ,
                       ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain decides at 595 whether cleanup closes the context's connections; only the two
         // constructors that create their own context set it true.
         IsMain = true ;
         this.context = new GxContext( ) ;
         // Data stores must be registered on the new context before the GetDataStore lookups on
         // the next lines can find "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor; executeSubmit uses it to get a fresh
      /// instance with its own context for the queued run.
      /// </summary>
      public rrcr12h4( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call form: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public rrcr12h4( IGxContext context )
         : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public rrcr12h4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds no resources of its own; closing connections and the printer happens in cleanup and
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: copies the five ref arguments into fields, runs initialize (which shows
      /// the dialog and may set askCanceled), runs the report, then writes the fields back so the
      /// caller sees values the external call at 174 may have replaced.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_CROrcDtaHor ,
                           ref long aP3_CROrc1Cod ,
                           ref string aP4_UsuNom )
      {
         // initialize resets working strings and buffers but never touches these five fields, so
         // values assigned here survive it and reach the cursors and the external call.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV16CROrc1Cod = aP3_CROrc1Cod;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         // Write-back order mirrors the read-in; AV9Ec, AV10FilCod and AV11UsuNom can differ from
         // the inputs because 177-185 overwrite them from the external call's results.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CROrc1Cod=this.AV16CROrc1Cod;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Variant with four ref parameters that hands back the user name as its return value instead
      /// of through a fifth ref parameter.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_CROrcDtaHor ,
                                ref long aP3_CROrc1Cod )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         this.AV16CROrc1Cod = aP3_CROrc1Cod;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CROrc1Cod=this.AV16CROrc1Cod;
         aP4_UsuNom=this.AV11UsuNom;
         // Returned after executePrivate, so it is the name as left by the external call at 174,
         // if that call ran.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Background run: a fresh instance gets the arguments and runs initialize, including the
      /// dialog, on the calling thread, and only executePrivate is queued to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_CROrcDtaHor ,
                                 ref long aP3_CROrc1Cod ,
                                 ref string aP4_UsuNom )
      {
         rrcr12h4 objrrcr12h4;
         objrrcr12h4 = new rrcr12h4();
         objrrcr12h4.AV9Ec = aP0_Ec;
         objrrcr12h4.AV10FilCod = aP1_FilCod;
         objrrcr12h4.AV13CROrcDtaHor = aP2_CROrcDtaHor;
         objrrcr12h4.AV16CROrc1Cod = aP3_CROrc1Cod;
         objrrcr12h4.AV11UsuNom = aP4_UsuNom;
         // Hands this instance's context to the new instance's context setup before initialize
         // builds the data store provider on it.
         objrrcr12h4.context.SetSubmitInitialConfig(context);
         objrrcr12h4.initialize();
         // The new instance travels as the work item's state, and executePrivateCatch casts it
         // back and runs it on a pool thread.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrcr12h4);
         // Runs as soon as the work is queued, without waiting for it, so these values come from
         // this instance's fields, not from the queued run.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CROrcDtaHor=this.AV13CROrcDtaHor;
         aP3_CROrc1Cod=this.AV16CROrc1Cod;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Worker entry for executeSubmit: any exception from the report is written to the event log
      /// under the given source name and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12h4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main report body. It opens the printer, fetches company data externally, then prints in
      /// order the branch header band, the client band with item column titles, one row per item,
      /// and a totals footer. Each band first calls H2DT0 with its height, which may start a new
      /// page. All cursors go through pr_default and are closed before the next one opens.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled comes from the dialog run in initialize; when set, the method ends before
         // the printer is opened and without calling cleanup.
         if ( askCanceled )
         {
            return ;
         }
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 66 - 0 = 66; it is replaced by gxYPage at 167 once the
         // printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Both page dimensions are handed to initPrinter below; the vertical one then becomes the
         // page length P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out is "PRN" or "SCR" from initialize, unless the dialog's output choice replaced
            // it. On failure cleanup runs before return, and the finally block below still ends
            // the page and document and calls endPrinter.
            if ( ! initPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório de Orçamento Oficina Modelo") ;
            getPrinter().setModal(true) ;
            // Page length used by H2DT0 to decide when a band no longer fits.
            P_lines = gxYPage;
            // Starting one past the page length forces the first H2DT0 call to open page 1. With
            // P_lines 100, Gx_line is 101 and H2DT0(false, 157) sees 258 > 100, so with Gx_page at
            // 0 it skips GxEndPage, sets Gx_line to 0 and starts page 1.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen-slot argument array for the external procedure; slots 6 to 10 go in as
            // empty strings and are never read back.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV54Pgmname, AV55Pgmdesc, "", "", "", "", "", AV15OK, AV12V1, AV11UsuNom};
            // Loads and runs the external procedure by assembly and class name, passing this
            // context, the remote handle and jContext; results come back through args.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only if args still has 14 slots. Each slot is cast to its
            // field type, so a slot of another type throws here.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV54Pgmname = (string)(args[4]) ;
               AV55Pgmdesc = (string)(args[5]) ;
               AV15OK = (string)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (string)(args[13]) ;
            }
            // A flag of "N" ends the run before any cursor opens. cleanup runs first, then the
            // return passes through the finally block, which ends the page and document; the
            // cleanup call at 402 is not reached.
            if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
            {
               this.cleanup();
               return;
            }
            // Gx_msg comes back from the external call holding the logo path; it is kept for the
            // bitmap at 248 and as a URL, then cleared.
            AV14Logotipo = Gx_msg;
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02DT2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P02DT2_A26CMFilCod[0];
               A25CMEmpCod = P02DT2_A25CMEmpCod[0];
               A1830CMFilUF = P02DT2_A1830CMFilUF[0];
               A1828CMFilCid = P02DT2_A1828CMFilCid[0];
               A1827CMFilBai = P02DT2_A1827CMFilBai[0];
               A1835CMFilInsEs = P02DT2_A1835CMFilInsEs[0];
               A1834CMFilCgc = P02DT2_A1834CMFilCgc[0];
               A1865CMFilEndNr = P02DT2_A1865CMFilEndNr[0];
               A1826CMFilEnd = P02DT2_A1826CMFilEnd[0];
               // Street and number are joined only when the number is non-empty. For example
               // street "R1 " and number "12" give "R1 N° 12", while an empty number leaves the
               // street as it is.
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
               // Single address line built from the joined street, district, city and state. For
               // example "R1 N° 12", "B1", "C1" and "S1" become "R1 N° 12 - B1 C1-S1".
               AV45EndCompleto = StringUtil.Trim( A1867CMFilEndCo) + " - " + StringUtil.Trim( A1827CMFilBai) + " " + StringUtil.Trim( A1828CMFilCid) + "-" + StringUtil.Trim( A1830CMFilUF);
               // Reserves 157 units for the header band before drawing; H2DT0 may start a new
               // page, and every coordinate below is an offset from the Gx_line it leaves.
               H2DT0( false, 157) ;
               // Outer frame of the header band; the second rectangle boxes the quote title and
               // number in the top right corner.
               getPrinter().GxDrawRect(7, Gx_line+5, 791, Gx_line+154, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawRect(662, Gx_line+5, 790, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1834CMFilCgc, "@!")), 331, Gx_line+134, 457, Gx_line+151, 256+0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1835CMFilInsEs, "@!")), 492, Gx_line+134, 593, Gx_line+151, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45EndCompleto, "@!")), 286, Gx_line+115, 693, Gx_line+133, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Nº", 685, Gx_line+34, 701, Gx_line+51, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("DATA:", 599, Gx_line+134, 639, Gx_line+151, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("E-MAIL: contato@oficina-modelo.example", 286, Gx_line+97, 578, Gx_line+114, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("CNPJ:", 286, Gx_line+134, 327, Gx_line+151, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("IE:", 468, Gx_line+134, 486, Gx_line+151, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("ORÇAMENTO", 668, Gx_line+11, 778, Gx_line+31, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("BICOS E INJEÇÃO ELETRÔNICA", 314, Gx_line+38, 575, Gx_line+58, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("TEL: (00) 0000-0000", 380, Gx_line+57, 537, Gx_line+77, 256+0, 0, 0, 0);
               getPrinter().GxDrawText("CEL: (00) 0-0000-0000 - (00) 0-0000-0000", 286, Gx_line+77, 602, Gx_line+97, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 12, true, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("OFICINA MODELO", 284, Gx_line+10, 614, Gx_line+30, 256+0, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Quote number from the caller, drawn with leading zeros suppressed by the
               // ten-digit picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16CROrc1Cod), "ZZZZZZZZZ9")), 705, Gx_line+35, 779, Gx_line+52, 258+0, 0, 0, 0);
               // Quote date-time from the caller, printed with its time of day.
               getPrinter().GxDrawText( context.localUtil.Format( AV13CROrcDtaHor, "99/99/9999 99:99:99"), 643, Gx_line+134, 783, Gx_line+151, 256+0, 0, 0, 0);
               // Logo from the path the external call returned in Gx_msg, drawn in the band's left
               // area.
               getPrinter().GxDrawBitMap(AV14Logotipo, 10, Gx_line+9, 278, Gx_line+151) ;
               // Moves the line cursor past the whole band so the next H2DT0 call measures from
               // the band's bottom.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+157);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 0 before cursor 1 is executed on the same provider.
            pr_default.close(0);
            /* Using cursor P02DT4 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3566CROrcDtaHo = P02DT4_A3566CROrcDtaHo[0];
               A26CMFilCod = P02DT4_A26CMFilCod[0];
               A25CMEmpCod = P02DT4_A25CMEmpCod[0];
               A3785CROrc1CliC = P02DT4_A3785CROrc1CliC[0];
               A3787CROrc1Obs = P02DT4_A3787CROrc1Obs[0];
               A6907CROrc1Cha3 = P02DT4_A6907CROrc1Cha3[0];
               A3922CROrc1CP1 = P02DT4_A3922CROrc1CP1[0];
               A6906CROrc1Cha2 = P02DT4_A6906CROrc1Cha2[0];
               A3923CROrc1CP2 = P02DT4_A3923CROrc1CP2[0];
               A3924CROrc1CP3 = P02DT4_A3924CROrc1CP3[0];
               A3925CROrc1CP4 = P02DT4_A3925CROrc1CP4[0];
               A3797CROrc1TotD = P02DT4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02DT4_A3790CROrc1TotP[0];
               A3797CROrc1TotD = P02DT4_A3797CROrc1TotD[0];
               A3790CROrc1TotP = P02DT4_A3790CROrc1TotP[0];
               // Stored grand total is the parts total plus the discount field. For example TotP
               // 900 and TotD 50 give TotS 950.
               A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
               // Client code for the lookup in S111.
               AV17CROrc1CliCod = A3785CROrc1CliC;
               // Prints the client band, which also holds the item column titles, before any item
               // row. If returnInSub is set afterwards, the cursor is closed and the run ends
               // through cleanup.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  this.cleanup();
                  if (true) return;
               }
               // Each long text is split into two printed lines: characters 1 to 75 and 76 to 125.
               // A 130-character observation loses its last 5 characters, and text shorter than 76
               // leaves the second line empty.
               AV18Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 75);
               AV19Obs2 = StringUtil.Substring( A3787CROrc1Obs, 76, 50);
               AV46Obs3 = StringUtil.Substring( A6907CROrc1Cha3, 1, 75);
               AV47Obs4 = StringUtil.Substring( A6907CROrc1Cha3, 76, 50);
               AV28CROrc1CP1 = A3922CROrc1CP1;
               // Vehicle line is the trimmed CP2 and Cha2 values joined by a single space.
               AV50Veiculo = StringUtil.Trim( A3923CROrc1CP2) + " " + StringUtil.Trim( A6906CROrc1Cha2);
               AV43CROrc1CP3 = A3924CROrc1CP3;
               AV44CROrc1CP4 = A3925CROrc1CP4;
               /* Using cursor P02DT5 */
               pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV13CROrcDtaHor});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3566CROrcDtaHo = P02DT5_A3566CROrcDtaHo[0];
                  A26CMFilCod = P02DT5_A26CMFilCod[0];
                  A25CMEmpCod = P02DT5_A25CMEmpCod[0];
                  A3828CROrc2ProC = P02DT5_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02DT5_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P02DT5_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02DT5_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02DT5_A3827CROrc2Ite[0];
                  // Line total is quantity times unit price. For example 2.5 × 40.00 gives 100.00.
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
                  AV39CROrc2ProCod = A3828CROrc2ProC;
                  // Fetches the product's manufacturer code into AV40CEProFab for column 321. That
                  // field is assigned only when a product row is found, otherwise it keeps
                  // whatever value it last held.
                  S131 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     this.cleanup();
                     if (true) return;
                  }
                  // Items whose product code is 2 are not printed as rows; their line totals feed
                  // AV22TotalMaodeObra at 330 instead. Every other code gets a 19-unit row.
                  if ( A3828CROrc2ProC != 2 )
                  {
                     H2DT0( false, 19) ;
                     // Left and right borders plus a bottom rule make each item row a boxed line
                     // that joins the frame above.
                     getPrinter().GxDrawLine(6, Gx_line, 6, Gx_line+19, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(791, Gx_line, 791, Gx_line+19, 1, 0, 0, 0, 0);
                     getPrinter().GxDrawLine(6, Gx_line+18, 791, Gx_line+18, 1, 0, 0, 0, 0);
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 13, Gx_line+1, 87, Gx_line+18, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 255, Gx_line+1, 438, Gx_line+18, 256+0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CEProFab, "@!")), 108, Gx_line+1, 202, Gx_line+17, 0+0, 0, 0, 0);
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3814CROrc2Pre1, "Z,ZZZ,ZZ9.9999")), 519, Gx_line+1, 622, Gx_line+18, 258+0, 0, 0, 0);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 688, Gx_line+1, 791, Gx_line+18, 258+0, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
                  if ( A3828CROrc2ProC == 2 )
                  {
                     // Running labor sum across items. It starts from the field's current value,
                     // and initialize does not reset it.
                     AV22TotalMaodeObra = (decimal)(AV22TotalMaodeObra+A3815CROrc2TotP);
                  }
                  // Advances cursor 2; the loop ends when its status turns 101.
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               AV48TotVlrDsc = A3797CROrc1TotD;
               // Parts-only total is the stored grand total minus labor. Continuing the example,
               // 950 - 300 = 650.
               AV23TotalSemMaodeObra = (decimal)(A7836CROrc1TotS-AV22TotalMaodeObra);
               // Final total adds labor back and subtracts the discount: 650 + 300 - 50 = 900,
               // which equals TotP from the quote row.
               AV34TotalGeral = (decimal)(AV23TotalSemMaodeObra+AV22TotalMaodeObra-A3797CROrc1TotD);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Closes cursor 1 even when the loop body never ran because no quote matched.
            pr_default.close(1);
            // Warranty and delivery values come from the dialog and are rendered with no decimals
            // and trimmed. For example 6 gives "GARANTIA : 6 meses".
            AV25Desc_Garantia = "GARANTIA : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Garantia), 10, 0)) + " meses";
            AV27Desc_Entrega = "PRAZO ENTREGA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV26Entrega), 10, 0)) + " dias";
            // These texts use the AV copies set from the quote row; if no quote matched they stay
            // "" from initialize, so only the labels print.
            AV32CondicaoPgto = "Condição de Pgto: " + StringUtil.Trim( AV28CROrc1CP1);
            AV41Danfe = "Nº DANFE: " + StringUtil.Trim( AV43CROrc1CP3);
            AV42NFeS = "Nº NFS´e: " + StringUtil.Trim( AV44CROrc1CP4);
            // Footer band of 221 units: labor description box with four observation lines, totals
            // column on the right, and a bottom strip with warranty, delivery, payment terms and
            // document numbers.
            H2DT0( false, 221) ;
            getPrinter().GxDrawRect(6, Gx_line+38, 565, Gx_line+167, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(6, Gx_line+57, 565, Gx_line+57, 1, 0, 0, 0, 0);
            getPrinter().GxDrawRect(6, Gx_line+175, 791, Gx_line+217, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(6, Gx_line+195, 791, Gx_line+195, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(258, Gx_line+175, 258, Gx_line+217, 1, 0, 0, 0, 0);
            getPrinter().GxDrawLine(573, Gx_line+175, 573, Gx_line+217, 1, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Danfe, "")), 578, Gx_line+177, 787, Gx_line+194, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42NFeS, "")), 578, Gx_line+198, 787, Gx_line+215, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("DESCRIÇÃO DA MÃO-DE-OBRA", 184, Gx_line+40, 387, Gx_line+57, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL GERAL:", 594, Gx_line+132, 693, Gx_line+149, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("DESCONTO:", 612, Gx_line+107, 692, Gx_line+124, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("MÃO DE OBRA:", 592, Gx_line+82, 693, Gx_line+99, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("TOTAL DE PEÇAS:", 572, Gx_line+57, 693, Gx_line+74, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("VALIDADE DA PROPOSTA: 15 DIAS", 265, Gx_line+198, 494, Gx_line+215, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25Desc_Garantia, "")), 10, Gx_line+177, 136, Gx_line+195, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Desc_Entrega, "")), 10, Gx_line+198, 136, Gx_line+216, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CondicaoPgto, "")), 265, Gx_line+177, 454, Gx_line+195, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("VEÍCULO:", 6, Gx_line+8, 71, Gx_line+25, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Veiculo, "")), 80, Gx_line+8, 581, Gx_line+26, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Amounts are right-side columns in a fixed-width font, each drawn with the same
            // two-decimal picture.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TotVlrDsc, "ZZ,ZZZ,ZZ9.99")), 698, Gx_line+107, 794, Gx_line+124, 258+0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34TotalGeral, "ZZ,ZZZ,ZZ9.99")), 698, Gx_line+132, 794, Gx_line+149, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22TotalMaodeObra, "ZZ,ZZZ,ZZ9.99")), 698, Gx_line+82, 794, Gx_line+99, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotalSemMaodeObra, "ZZ,ZZZ,ZZ9.99")), 698, Gx_line+57, 794, Gx_line+74, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18Obs1, "")), 12, Gx_line+65, 560, Gx_line+82, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19Obs2, "")), 12, Gx_line+90, 560, Gx_line+107, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46Obs3, "")), 12, Gx_line+115, 560, Gx_line+132, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47Obs4, "")), 12, Gx_line+140, 560, Gx_line+157, 256+0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+221);
            // Forces the closing H2DT0 call to finish the page. With ToSkip above zero it moves
            // Gx_line down one unit per pass until it reaches P_lines, then calls GxEndPage and
            // returns because bFoot is true. For example, Gx_line 60 and P_lines 100 take 40
            // passes.
            ToSkip = P_lines+1;
            H2DT0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Runs on every exit from the try, including the early returns at 163 and 190, so the
            // page and document are ended and endPrinter is called once the printer has been
            // opened.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only on normal completion or after an interruption; the early returns above
         // have already called cleanup themselves.
         cleanup();
      }

      /// <summary>
      /// Client band. Cursor 3 finds the client by company and code and only its first row is used.
      /// An external procedure builds the full address from street and number, and S125 resolves
      /// the postal code to city and state. Then a 181-unit band is drawn whose last strip holds
      /// the item column titles, so the titles appear once above the rows printed at 314.
      /// </summary>
      protected void S111( )
      {
         /* 'CRCLIENTE' Routine */
         /* Using cursor P02DT6 */
         pr_default.execute(3, new Object[] {AV9Ec, AV17CROrc1CliCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A511CRCliCod = P02DT6_A511CRCliCod[0];
            A25CMEmpCod = P02DT6_A25CMEmpCod[0];
            A1785CMCEPCod = P02DT6_A1785CMCEPCod[0];
            n1785CMCEPCod = P02DT6_n1785CMCEPCod[0];
            A3313CRCliObs1 = P02DT6_A3313CRCliObs1[0];
            A3314CRCliObs2 = P02DT6_A3314CRCliObs2[0];
            A3315CRCliObs3 = P02DT6_A3315CRCliObs3[0];
            A3316CRCliObs4 = P02DT6_A3316CRCliObs4[0];
            A3230CRCliCom = P02DT6_A3230CRCliCom[0];
            A3184CRCliLog = P02DT6_A3184CRCliLog[0];
            A3221CRCliEMa = P02DT6_A3221CRCliEMa[0];
            A3195CRCliTel4 = P02DT6_A3195CRCliTel4[0];
            A3194CRCliTel3 = P02DT6_A3194CRCliTel3[0];
            A3191CRCliTel1 = P02DT6_A3191CRCliTel1[0];
            A3180CRCliIE1 = P02DT6_A3180CRCliIE1[0];
            A3178CRCliCGC1 = P02DT6_A3178CRCliCGC1[0];
            A3183CRCliBai = P02DT6_A3183CRCliBai[0];
            A502CRCliDes = P02DT6_A502CRCliDes[0];
            A3228CRCliNroCa = P02DT6_A3228CRCliNroCa[0];
            A3182CRCliEnd = P02DT6_A3182CRCliEnd[0];
            // GXt_char1 goes in as the third argument holding the previous full address and is
            // replaced by the procedure's result only when args still has three slots.
            GXt_char1 = A3229CRCliEndCo;
            args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1};
            // Loaded and run by assembly and class name with this context; its first two slots may
            // also be rewritten and are copied back.
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char1;
            // Postal code for the S125 lookup; 0 when the column is null, since the buffer keeps
            // the getInt result and the null flag is stored separately.
            AV31CMCEPCod = A1785CMCEPCod;
            // Fills AV30CMUFCod and AV33CMCEPDes. If no postal row matches, both keep their
            // earlier values, which are "" on a first run.
            S125 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            AV35CRCliObs1 = A3313CRCliObs1;
            AV36CRCliObs2 = A3314CRCliObs2;
            AV37CRCliObs3 = A3315CRCliObs3;
            AV38CRCliObs4 = A3316CRCliObs4;
            H2DT0( false, 181) ;
            getPrinter().GxDrawRect(6, Gx_line+0, 791, Gx_line+163, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(6, Gx_line+161, 791, Gx_line+180, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawRect(413, Gx_line+69, 792, Gx_line+163, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 63, Gx_line+4, 283, Gx_line+22, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 95, Gx_line+25, 409, Gx_line+43, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 74, Gx_line+45, 200, Gx_line+63, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3178CRCliCGC1, "@!")), 57, Gx_line+84, 183, Gx_line+102, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3180CRCliIE1, "@!")), 55, Gx_line+104, 156, Gx_line+122, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 74, Gx_line+124, 169, Gx_line+142, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 184, Gx_line+124, 279, Gx_line+142, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 295, Gx_line+124, 390, Gx_line+142, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 67, Gx_line+144, 389, Gx_line+161, 0+0, 0, 0, 0);
            // Postal code description drawn on the "CIDADE:" row (same +65 offset as the label at
            // 474).
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMCEPDes, "@!")), 74, Gx_line+65, 231, Gx_line+83, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3230CRCliCom, "@!")), 401, Gx_line+45, 777, Gx_line+63, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("NOME:", 13, Gx_line+4, 58, Gx_line+21, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("ENDEREÇO:", 13, Gx_line+25, 91, Gx_line+42, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("BAIRRO:", 13, Gx_line+45, 70, Gx_line+62, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("CIDADE:", 13, Gx_line+65, 68, Gx_line+82, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("CNPJ: ", 13, Gx_line+84, 58, Gx_line+101, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("INSC.", 13, Gx_line+104, 50, Gx_line+121, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("FONE´S: ", 13, Gx_line+124, 72, Gx_line+141, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("E-MAIL:", 13, Gx_line+144, 64, Gx_line+161, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("CEP:", 494, Gx_line+25, 526, Gx_line+42, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("ESTADO:", 649, Gx_line+25, 708, Gx_line+42, 256+0, 0, 0, 0);
            // Item column titles sit in the band's bottom strip (offsets 161 to 181), so they line
            // up with the columns drawn at 319-324.
            getPrinter().GxDrawText("Qtde", 13, Gx_line+163, 45, Gx_line+180, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("Nº  da Peça", 108, Gx_line+163, 186, Gx_line+180, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("Descrição das Peças", 255, Gx_line+164, 391, Gx_line+181, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("Preço Unit.", 548, Gx_line+163, 622, Gx_line+180, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("Preço Total", 704, Gx_line+163, 780, Gx_line+180, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("-", 579, Gx_line+25, 584, Gx_line+42, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("Observações Cliente", 420, Gx_line+71, 556, Gx_line+88, 256+0, 0, 0, 0);
            getPrinter().GxDrawText("COMPLEMENTO:", 288, Gx_line+45, 398, Gx_line+62, 256+0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Postal code drawn as a number with a five-position picture next to the "CEP:" label.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 532, Gx_line+25, 569, Gx_line+42, 258+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 595, Gx_line+25, 618, Gx_line+42, 256+0, 0, 0, 0);
            // State code from S125 under the "ESTADO:" label.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CMUFCod, "@!")), 715, Gx_line+25, 731, Gx_line+42, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CRCliObs1, "@!")), 420, Gx_line+91, 786, Gx_line+108, 256+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CRCliObs2, "@!")), 420, Gx_line+107, 785, Gx_line+123, 0+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CRCliObs3, "@!")), 420, Gx_line+124, 785, Gx_line+140, 0+0, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38CRCliObs4, "@!")), 420, Gx_line+141, 785, Gx_line+157, 0+0, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+181);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed here on the normal path; the early exit at 446 closes it itself.
         pr_default.close(3);
      }

      /// <summary>
      /// Looks up the product by company and AV39CROrc2ProCod and keeps only its trimmed
      /// manufacturer code; the break means at most one row is read.
      /// </summary>
      protected void S131( )
      {
         /* 'CRPROCODFAB' Routine */
         /* Using cursor P02DT7 */
         pr_default.execute(4, new Object[] {AV9Ec, AV39CROrc2ProCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A424CEProCod = P02DT7_A424CEProCod[0];
            A25CMEmpCod = P02DT7_A25CMEmpCod[0];
            A515CEProFab = P02DT7_A515CEProFab[0];
            AV40CEProFab = StringUtil.Trim( A515CEProFab);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Looks up the postal code row by AV31CMCEPCod and copies its state code and description
      /// into AV fields; the SQL limits the result to one row and turns a null code into 0.
      /// </summary>
      protected void S125( )
      {
         /* 'CMCEP' Routine */
         /* Using cursor P02DT8 */
         pr_default.execute(5, new Object[] {AV31CMCEPCod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1785CMCEPCod = P02DT8_A1785CMCEPCod[0];
            n1785CMCEPCod = P02DT8_n1785CMCEPCod[0];
            A944CMUFCod = P02DT8_A944CMUFCod[0];
            A1776CMCEPDes = P02DT8_A1776CMCEPDes[0];
            AV30CMUFCod = A944CMUFCod;
            AV33CMCEPDes = A1776CMCEPDes;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Paginator called before each band with the band's height Inc. When ToSkip is 0 and Gx_line
      /// + Inc fits within P_lines, it only tags the current page number. Otherwise it ends the
      /// current page (if any) and starts a new one at the top margin. For example, P_lines 100,
      /// Gx_line 30 and Inc 19 fit, while Gx_line 90 and Inc 19 give 109 &gt; 100 and a new page.
      /// </summary>
      protected void H2DT0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // Only reachable with ToSkip > 0: moves down one unit per pass while the band would
            // still fit strictly below P_lines.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // On page 1 no page is open yet, so GxEndPage is skipped; with bFoot true it returns
            // after ending the page, without starting a new one or calling setPage.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage();
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // Top margin in lines times lineHeight; with M_top 0 the new page starts at 0.
            Gx_line = (int)(Gx_line+(M_top*lineHeight));
            getPrinter().GxStartPage();
            break;
         }
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the base report machinery which output kind this report produces.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Builds the two-field prompt for warranty months and delivery days, seeded from
      /// AV24Garantia and AV26Entrega (0 on a fresh instance). It reads the edited values back,
      /// takes the chosen output into Gx_out, and returns whether the prompt was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectLong tmpGUIObjectLong1;
         tmpGUIObjectLong1 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         GUIObjectLong tmpGUIObjectLong2;
         tmpGUIObjectLong2 = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", GXTypeConstants.NUMERIC));
         tmpGUIObjectLong1.setValue( AV24Garantia );
         tmpGUIObjectLong2.setValue( AV26Entrega );
         GXAsk askObj = new GXAsk( "Relatório de Orçamento Oficina Modelo", true ,new GXAskObject[] {new GXAskObject( (GUIObject)(tmpGUIObjectLong1), "QUANTIDADE DE MESES DE GARANTIA (MESES): ",10),new GXAskObject( (GUIObject)(tmpGUIObjectLong2), "PRAZO DE ENTREGA (DIAS): ",10)});
         // Values are read back regardless of confirmation; initialize only uses the confirmation
         // to set askCanceled.
         AV24Garantia = tmpGUIObjectLong1.getValue();
         AV26Entrega = tmpGUIObjectLong2.getValue();
         Gx_out = askObj.getOutput();
         return askObj.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has nothing to close, because executePrivate and the subroutines close each cursor right
      /// after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: clears working strings and allocates one-slot result buffers, builds the
      /// data store provider over them, sets program name and description, picks the default output
      /// from Gx_dev, and finally shows the dialog. Because the dialog runs here, executeSubmit
      /// shows it on the caller's thread.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV54Pgmname = "";
         AV55Pgmdesc = "";
         AV15OK = "";
         AV14Logotipo = "";
         AV56Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has exactly one slot because the provider writes the current row into index
         // 0, which the loops copy into the A fields.
         P02DT2_A26CMFilCod = new short[1] ;
         P02DT2_A25CMEmpCod = new short[1] ;
         P02DT2_A1830CMFilUF = new string[] {""} ;
         P02DT2_A1828CMFilCid = new string[] {""} ;
         P02DT2_A1827CMFilBai = new string[] {""} ;
         P02DT2_A1835CMFilInsEs = new string[] {""} ;
         P02DT2_A1834CMFilCgc = new string[] {""} ;
         P02DT2_A1865CMFilEndNr = new string[] {""} ;
         P02DT2_A1826CMFilEnd = new string[] {""} ;
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1835CMFilInsEs = "";
         A1834CMFilCgc = "";
         A1865CMFilEndNr = "";
         A1826CMFilEnd = "";
         A1867CMFilEndCo = "";
         AV45EndCompleto = "";
         AV14Logotipo = "";
         P02DT4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DT4_A26CMFilCod = new short[1] ;
         P02DT4_A25CMEmpCod = new short[1] ;
         P02DT4_A3785CROrc1CliC = new long[1] ;
         P02DT4_A3787CROrc1Obs = new string[] {""} ;
         P02DT4_A6907CROrc1Cha3 = new string[] {""} ;
         P02DT4_A3922CROrc1CP1 = new string[] {""} ;
         P02DT4_A6906CROrc1Cha2 = new string[] {""} ;
         P02DT4_A3923CROrc1CP2 = new string[] {""} ;
         P02DT4_A3924CROrc1CP3 = new string[] {""} ;
         P02DT4_A3925CROrc1CP4 = new string[] {""} ;
         P02DT4_A3797CROrc1TotD = new decimal[1] ;
         P02DT4_A3790CROrc1TotP = new decimal[1] ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3787CROrc1Obs = "";
         A6907CROrc1Cha3 = "";
         A3922CROrc1CP1 = "";
         A6906CROrc1Cha2 = "";
         A3923CROrc1CP2 = "";
         A3924CROrc1CP3 = "";
         A3925CROrc1CP4 = "";
         AV18Obs1 = "";
         AV19Obs2 = "";
         AV46Obs3 = "";
         AV47Obs4 = "";
         AV28CROrc1CP1 = "";
         AV50Veiculo = "";
         AV43CROrc1CP3 = "";
         AV44CROrc1CP4 = "";
         P02DT5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02DT5_A26CMFilCod = new short[1] ;
         P02DT5_A25CMEmpCod = new short[1] ;
         P02DT5_A3828CROrc2ProC = new long[1] ;
         P02DT5_A3809CROrc2ProD = new string[] {""} ;
         P02DT5_A3814CROrc2Pre1 = new decimal[1] ;
         P02DT5_A3810CROrc2Qtd = new decimal[1] ;
         P02DT5_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         AV40CEProFab = "";
         AV25Desc_Garantia = "";
         AV27Desc_Entrega = "";
         AV32CondicaoPgto = "";
         AV41Danfe = "";
         AV42NFeS = "";
         P02DT6_A511CRCliCod = new long[1] ;
         P02DT6_A25CMEmpCod = new short[1] ;
         P02DT6_A1785CMCEPCod = new int[1] ;
         P02DT6_n1785CMCEPCod = new bool[] {false} ;
         P02DT6_A3313CRCliObs1 = new string[] {""} ;
         P02DT6_A3314CRCliObs2 = new string[] {""} ;
         P02DT6_A3315CRCliObs3 = new string[] {""} ;
         P02DT6_A3316CRCliObs4 = new string[] {""} ;
         P02DT6_A3230CRCliCom = new string[] {""} ;
         P02DT6_A3184CRCliLog = new string[] {""} ;
         P02DT6_A3221CRCliEMa = new string[] {""} ;
         P02DT6_A3195CRCliTel4 = new string[] {""} ;
         P02DT6_A3194CRCliTel3 = new string[] {""} ;
         P02DT6_A3191CRCliTel1 = new string[] {""} ;
         P02DT6_A3180CRCliIE1 = new string[] {""} ;
         P02DT6_A3178CRCliCGC1 = new string[] {""} ;
         P02DT6_A3183CRCliBai = new string[] {""} ;
         P02DT6_A502CRCliDes = new string[] {""} ;
         P02DT6_A3228CRCliNroCa = new string[] {""} ;
         P02DT6_A3182CRCliEnd = new string[] {""} ;
         A3313CRCliObs1 = "";
         A3314CRCliObs2 = "";
         A3315CRCliObs3 = "";
         A3316CRCliObs4 = "";
         A3230CRCliCom = "";
         A3184CRCliLog = "";
         A3221CRCliEMa = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A3180CRCliIE1 = "";
         A3178CRCliCGC1 = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV35CRCliObs1 = "";
         AV36CRCliObs2 = "";
         AV37CRCliObs3 = "";
         AV38CRCliObs4 = "";
         AV33CMCEPDes = "";
         AV30CMUFCod = "";
         P02DT7_A424CEProCod = new long[1] ;
         P02DT7_A25CMEmpCod = new short[1] ;
         P02DT7_A515CEProFab = new string[] {""} ;
         A515CEProFab = "";
         P02DT8_A1785CMCEPCod = new int[1] ;
         P02DT8_n1785CMCEPCod = new bool[] {false} ;
         P02DT8_A944CMUFCod = new string[] {""} ;
         P02DT8_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         // The outer array's order must match the cursor numbers passed to execute (0 to 5), and
         // each inner array's order must match the buf indices used in getResults for that cursor.
         // For example cursor 3 puts the null flag at slot 3, and cursor 5 lists three buffers
         // because case 5 fills buf[0] to buf[2].
         pr_default = new DataStoreProvider(context, new rrcr12h4__default(),
            new Object[][] {
                new Object[] {
               P02DT2_A26CMFilCod, P02DT2_A25CMEmpCod, P02DT2_A1830CMFilUF, P02DT2_A1828CMFilCid, P02DT2_A1827CMFilBai, P02DT2_A1835CMFilInsEs, P02DT2_A1834CMFilCgc, P02DT2_A1865CMFilEndNr, P02DT2_A1826CMFilEnd
               }
               , new Object[] {
               P02DT4_A3566CROrcDtaHo, P02DT4_A26CMFilCod, P02DT4_A25CMEmpCod, P02DT4_A3785CROrc1CliC, P02DT4_A3787CROrc1Obs, P02DT4_A6907CROrc1Cha3, P02DT4_A3922CROrc1CP1, P02DT4_A6906CROrc1Cha2, P02DT4_A3923CROrc1CP2, P02DT4_A3924CROrc1CP3,
               P02DT4_A3925CROrc1CP4, P02DT4_A3797CROrc1TotD, P02DT4_A3790CROrc1TotP
               }
               , new Object[] {
               P02DT5_A3566CROrcDtaHo, P02DT5_A26CMFilCod, P02DT5_A25CMEmpCod, P02DT5_A3828CROrc2ProC, P02DT5_A3809CROrc2ProD, P02DT5_A3814CROrc2Pre1, P02DT5_A3810CROrc2Qtd, P02DT5_A3827CROrc2Ite
               }
               , new Object[] {
               P02DT6_A511CRCliCod, P02DT6_A25CMEmpCod, P02DT6_A1785CMCEPCod, P02DT6_n1785CMCEPCod, P02DT6_A3313CRCliObs1, P02DT6_A3314CRCliObs2, P02DT6_A3315CRCliObs3, P02DT6_A3316CRCliObs4, P02DT6_A3230CRCliCom, P02DT6_A3184CRCliLog,
               P02DT6_A3221CRCliEMa, P02DT6_A3195CRCliTel4, P02DT6_A3194CRCliTel3, P02DT6_A3191CRCliTel1, P02DT6_A3180CRCliIE1, P02DT6_A3178CRCliCGC1, P02DT6_A3183CRCliBai, P02DT6_A502CRCliDes, P02DT6_A3228CRCliNroCa, P02DT6_A3182CRCliEnd
               }
               , new Object[] {
               P02DT7_A424CEProCod, P02DT7_A25CMEmpCod, P02DT7_A515CEProFab
               }
               , new Object[] {
               P02DT8_A1785CMCEPCod, P02DT8_A944CMUFCod, P02DT8_A1776CMCEPDes
               }
            }
         );
         AV55Pgmdesc = "Relatório de Orçamento Oficina Modelo";
         AV54Pgmname = "RRCR12H4";
         /* GeneXus formulas. */
         AV55Pgmdesc = "Relatório de Orçamento Oficina Modelo";
         AV54Pgmname = "RRCR12H4";
         Gx_line = 0;
         context.Gx_err = 0;
         // Gx_dev "S" selects printer output and anything else selects screen; the dialog at 588
         // can still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Runs the prompt last so all fields above are ready; a declined prompt makes
         // executePrivate return at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Company code: first parameter of cursors 0 to 4 and of the external company call.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Branch code: second parameter of cursors 0 to 2.
      /// </summary>
      private short AV10FilCod ;
      private short AV12V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Ruling and paging state: ToSkip counts forced line advances in H2DT0, and Gx_OldLine keeps
      /// the previous band's start.
      /// </summary>
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1785CMCEPCod ;
      private int AV31CMCEPCod ;
      /// <summary>
      /// Quote number supplied by the caller, only printed in the header; the quote itself is
      /// selected by AV13CROrcDtaHor.
      /// </summary>
      private long AV16CROrc1Cod ;
      private long A3785CROrc1CliC ;
      private long AV17CROrc1CliCod ;
      private long A3828CROrc2ProC ;
      private long AV39CROrc2ProCod ;
      /// <summary>
      /// Dialog values for warranty months and delivery days, shown as whole numbers in the footer.
      /// </summary>
      private long AV24Garantia ;
      private long AV26Entrega ;
      private long A511CRCliCod ;
      private long A424CEProCod ;
      private decimal A3797CROrc1TotD ;
      private decimal A3790CROrc1TotP ;
      private decimal A7836CROrc1TotS ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      private decimal A3815CROrc2TotP ;
      /// <summary>
      /// Sum of item totals with product code 2; it is subtracted from the stored total and printed
      /// on the labor line.
      /// </summary>
      private decimal AV22TotalMaodeObra ;
      private decimal AV48TotVlrDsc ;
      private decimal AV23TotalSemMaodeObra ;
      private decimal AV34TotalGeral ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV54Pgmname ;
      private string AV55Pgmdesc ;
      private string AV15OK ;
      private string scmdbuf ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1835CMFilInsEs ;
      private string A1834CMFilCgc ;
      private string A1865CMFilEndNr ;
      private string A1826CMFilEnd ;
      private string AV45EndCompleto ;
      private string AV18Obs1 ;
      private string AV19Obs2 ;
      private string AV46Obs3 ;
      private string AV47Obs4 ;
      private string AV50Veiculo ;
      private string A3809CROrc2ProD ;
      private string AV40CEProFab ;
      private string AV25Desc_Garantia ;
      private string AV27Desc_Entrega ;
      private string AV32CondicaoPgto ;
      private string AV41Danfe ;
      private string AV42NFeS ;
      private string A3184CRCliLog ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A3180CRCliIE1 ;
      private string A3178CRCliCGC1 ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      private string AV33CMCEPDes ;
      private string AV30CMUFCod ;
      private string A515CEProFab ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      /// <summary>
      /// Quote key for cursors 1 and 2, matched by exact equality on the stored date-time.
      /// </summary>
      private DateTime AV13CROrcDtaHor ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Set by initialize when the prompt is not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after S111 and S131; when true the open cursor is closed and the run ends through
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1785CMCEPCod ;
      private string AV8CMEmpNomFa ;
      private string AV56Logotipo_GXI ;
      private string A1867CMFilEndCo ;
      private string A3787CROrc1Obs ;
      private string A6907CROrc1Cha3 ;
      private string A3922CROrc1CP1 ;
      private string A6906CROrc1Cha2 ;
      private string A3923CROrc1CP2 ;
      private string A3924CROrc1CP3 ;
      private string A3925CROrc1CP4 ;
      private string AV28CROrc1CP1 ;
      private string AV43CROrc1CP3 ;
      private string AV44CROrc1CP4 ;
      private string A3313CRCliObs1 ;
      private string A3314CRCliObs2 ;
      private string A3315CRCliObs3 ;
      private string A3316CRCliObs4 ;
      private string A3230CRCliCom ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string AV35CRCliObs1 ;
      private string AV36CRCliObs2 ;
      private string AV37CRCliObs3 ;
      private string AV38CRCliObs4 ;
      private string AV14Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_CROrcDtaHor ;
      private long aP3_CROrc1Cod ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array reused by both external calls; each call replaces it before use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs the six cursors defined in rrcr12h4__default and fills the P02DT
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02DT2_A26CMFilCod ;
      private short[] P02DT2_A25CMEmpCod ;
      private string[] P02DT2_A1830CMFilUF ;
      private string[] P02DT2_A1828CMFilCid ;
      private string[] P02DT2_A1827CMFilBai ;
      private string[] P02DT2_A1835CMFilInsEs ;
      private string[] P02DT2_A1834CMFilCgc ;
      private string[] P02DT2_A1865CMFilEndNr ;
      private string[] P02DT2_A1826CMFilEnd ;
      private DateTime[] P02DT4_A3566CROrcDtaHo ;
      private short[] P02DT4_A26CMFilCod ;
      private short[] P02DT4_A25CMEmpCod ;
      private long[] P02DT4_A3785CROrc1CliC ;
      private string[] P02DT4_A3787CROrc1Obs ;
      private string[] P02DT4_A6907CROrc1Cha3 ;
      private string[] P02DT4_A3922CROrc1CP1 ;
      private string[] P02DT4_A6906CROrc1Cha2 ;
      private string[] P02DT4_A3923CROrc1CP2 ;
      private string[] P02DT4_A3924CROrc1CP3 ;
      private string[] P02DT4_A3925CROrc1CP4 ;
      private decimal[] P02DT4_A3797CROrc1TotD ;
      private decimal[] P02DT4_A3790CROrc1TotP ;
      private DateTime[] P02DT5_A3566CROrcDtaHo ;
      private short[] P02DT5_A26CMFilCod ;
      private short[] P02DT5_A25CMEmpCod ;
      private long[] P02DT5_A3828CROrc2ProC ;
      private string[] P02DT5_A3809CROrc2ProD ;
      private decimal[] P02DT5_A3814CROrc2Pre1 ;
      private decimal[] P02DT5_A3810CROrc2Qtd ;
      private short[] P02DT5_A3827CROrc2Ite ;
      private long[] P02DT6_A511CRCliCod ;
      private short[] P02DT6_A25CMEmpCod ;
      private int[] P02DT6_A1785CMCEPCod ;
      private bool[] P02DT6_n1785CMCEPCod ;
      private string[] P02DT6_A3313CRCliObs1 ;
      private string[] P02DT6_A3314CRCliObs2 ;
      private string[] P02DT6_A3315CRCliObs3 ;
      private string[] P02DT6_A3316CRCliObs4 ;
      private string[] P02DT6_A3230CRCliCom ;
      private string[] P02DT6_A3184CRCliLog ;
      private string[] P02DT6_A3221CRCliEMa ;
      private string[] P02DT6_A3195CRCliTel4 ;
      private string[] P02DT6_A3194CRCliTel3 ;
      private string[] P02DT6_A3191CRCliTel1 ;
      private string[] P02DT6_A3180CRCliIE1 ;
      private string[] P02DT6_A3178CRCliCGC1 ;
      private string[] P02DT6_A3183CRCliBai ;
      private string[] P02DT6_A502CRCliDes ;
      private string[] P02DT6_A3228CRCliNroCa ;
      private string[] P02DT6_A3182CRCliEnd ;
      private long[] P02DT7_A424CEProCod ;
      private short[] P02DT7_A25CMEmpCod ;
      private string[] P02DT7_A515CEProFab ;
      private int[] P02DT8_A1785CMCEPCod ;
      private bool[] P02DT8_n1785CMCEPCod ;
      private string[] P02DT8_A944CMUFCod ;
      private string[] P02DT8_A1776CMCEPDes ;
   }

   /// <summary>
   /// Cursor catalog for the report: SQL text, parameter definitions and the column-to-buffer
   /// mapping for the six cursors the procedure runs by index.
   /// </summary>
   public class rrcr12h4__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds the static definitions on first use, then wraps each one in a forward-only
         // cursor whose array position is the index used in pr_default.execute.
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
    /// Shared by every instance and filled once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP02DT2;
          // ParDef names match the SQL's @ parameters, and their order matches the value arrays
          // passed to execute. For example cursor 0 receives {AV9Ec, AV10FilCod}.
          prmP02DT2 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0)
          };
          Object[] prmP02DT4;
          prmP02DT4 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP02DT5;
          prmP02DT5 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV10FilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CROrcDtaHor",GXType.DateTime,8,5)
          };
          Object[] prmP02DT6;
          prmP02DT6 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV17CROrc1CliCod",GXType.Int64,11,0)
          };
          Object[] prmP02DT7;
          prmP02DT7 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,2,0) ,
          new ParDef("AV39CROrc2ProCod",GXType.Int64,11,0)
          };
          Object[] prmP02DT8;
          prmP02DT8 = new Object[] {
          new ParDef("AV31CMCEPCod",GXType.Int32,8,0)
          };
          // All queries read with the NOLOCK table hint, so they take no shared locks and can see
          // uncommitted rows. Each CursorDef pairs its SQL with the parameter list built above.
          def= new CursorDef[] {
              new CursorDef("P02DT2", "SELECT [CMFilCod], [CMEmpCod], [CMFilUF], [CMFilCid], [CMFilBai], [CMFilInsEs], [CMFilCgc], [CMFilEndNr], [CMFilEnd] FROM [CMFIL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT2,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02DT4", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC], [CROrc1Obs], [CROrc1Cha3], [CROrc1CP1], [CROrc1Cha2], [CROrc1CP2], [CROrc1CP3], [CROrc1CP4], [CROrc1TotD], [CROrc1TotP] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT4,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02DT5", "SELECT [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProC], [CROrc2ProD], [CROrc2Pre1], [CROrc2Qtd], [CROrc2Ite] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CROrcDtaHo] = @AV13CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT5,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02DT6", "SELECT [CRCliCod], [CMEmpCod], [CMCEPCod], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliCom], [CRCliLog], [CRCliEMa], [CRCliTel4], [CRCliTel3], [CRCliTel1], [CRCliIE1], [CRCliCGC1], [CRCliBai], [CRCliDes], [CRCliNroCa], [CRCliEnd] FROM [CRCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CRCliCod] = @AV17CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT6,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("P02DT7", "SELECT [CEProCod], [CMEmpCod], [CEProFab] FROM [CEPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV39CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT7,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("P02DT8", "SELECT COALESCE( T1.[CMCEPCod], 0) AS CMCEPCod, T1.[CMUFCod], T1.[CMCEPDes] FROM (SELECT TOP 1 [CMCEPCod], [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @AV31CMCEPCod ORDER BY [CMCEPCod] ) T1 ",true, GxErrorMask.GX_NOMASK, false, this,prmP02DT8,1,GxCacheFrequency.OFF,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row's columns (1-based) into the buffers registered for the cursor
    /// (0-based) in initialize; a wrong index or type here breaks the matching loop in rrcr12h4.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Branch row: codes as shorts and the seven text columns in SELECT order.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                return;
             // Quote header: the observation and two Cha columns use long-text reads; the last two
             // decimals are the discount and parts totals.
             case 1 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(5);
                ((string[]) buf[5])[0] = rslt.getLongVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                return;
             // Item row: product code, description, unit price, quantity and item number.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Client row: buf[3] holds the null flag of column 3 (the postal code), so from
             // column 4 onward column k lands in buf[k], one slot past a plain 0-based mapping.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                ((string[]) buf[9])[0] = rslt.getVarchar(9);
                ((string[]) buf[10])[0] = rslt.getVarchar(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((string[]) buf[12])[0] = rslt.getVarchar(12);
                ((string[]) buf[13])[0] = rslt.getVarchar(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((string[]) buf[17])[0] = rslt.getVarchar(17);
                ((string[]) buf[18])[0] = rslt.getVarchar(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Postal code row: the code column is already coalesced to 0 in the SQL, so no null
             // flag is read.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
       }
    }

 }

}
