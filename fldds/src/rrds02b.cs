/*
 * Prints an expense report for one company code. A caller passes the company code, a filial code,
 * a mode flag and a user name. initialize resets state, binds two cursors to their fetch buffers,
 * stamps the date and time, and asks for the output target; executePrivate then sets up the
 * printer and calls an external program for the logo path and an OK flag. It reads the company's
 * system id, then walks the expense cursor, drawing one 16-pixel band per printed row through
 * H28S0, which handles page breaks and the page header. The report ends with a final H28S0 call
 * that closes the last page, before the printer and connections are released.
 */
using System;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure; every run goes through initialize and then executePrivate, and the fields
   /// below carry state between those two steps and H28S0.
   /// </summary>
   public class rrds02b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own GxContext and loads its data stores instead of
      /// reusing one, and IsMain = true makes cleanup close that context's connections.
      /// </summary>
      public rrds02b( int remoteHandle ,
                      ModelContext context ) : base( remoteHandle ,
                                                     context )
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit to get a fresh instance with
      /// its own context; like the constructor above, it marks the instance as main.
      /// </summary>
      public rrds02b( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: it borrows the caller's context, so IsMain = false keeps cleanup
      /// from closing connections the caller still owns.
      /// </summary>
      public rrds02b( IGxContext context ) : base( -1 ,
                                                   (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor but forwards the remote handle and model context to the
      /// base class.
      /// </summary>
      public rrds02b( IGxContext context ,
                      int remoteHandle ,
                      ModelContext intModelContext ) : base( remoteHandle ,
                                                             intModelContext )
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
      /// Synchronous entry point: the parameters are copied into fields before initialize runs, and
      /// copied back afterwards, so the caller sees any value the run changed, such as the user
      /// name returned by the external call.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_AnaSin ,
                           ref string aP3_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV28FilCod = aP1_FilCod;
         this.AV15AnaSin = aP2_AnaSin;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_FilCod = this.AV28FilCod;
         aP2_AnaSin = this.AV15AnaSin;
         aP3_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Variant without the user-name parameter; it returns the final user-name field instead,
      /// after the same initialize and executePrivate sequence.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_FilCod ,
                                ref string aP2_AnaSin )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV28FilCod = aP1_FilCod;
         this.AV15AnaSin = aP2_AnaSin;
         this.AV16UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_FilCod = this.AV28FilCod;
         aP2_AnaSin = this.AV15AnaSin;
         aP3_UsuNom = this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: a separate instance receives the parameters and inherits the
      /// submit configuration from this context. Its initialize runs here, on the calling thread,
      /// including the output dialog, before the report itself is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_AnaSin ,
                                 ref string aP3_UsuNom )
      {
         rrds02b objrrds02b = new rrds02b();
         objrrds02b.A25CMEmpCod = aP0_CMEmpCod;
         objrrds02b.AV28FilCod = aP1_FilCod;
         objrrds02b.AV15AnaSin = aP2_AnaSin;
         objrrds02b.AV16UsuNom = aP3_UsuNom;
         objrrds02b.context.SetSubmitInitialConfig(context);
         objrrds02b.initialize();
         // The worker thread runs executePrivateCatch with the new instance as its state object,
         // and PropagateCulture carries the caller's culture settings to that thread.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds02b);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_FilCod = this.AV28FilCod;
         aP2_AnaSin = this.AV15AnaSin;
         aP3_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo must be an rrds02b instance, since it is cast without a
      /// check.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds02b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "SIL3000" source before it is
            // rethrown.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Report body. The order matters: printer setup, then the external call for the logo and OK
      /// flag, then the system id lookup, then the expense rows, and finally the footer call that
      /// flushes the last page.
      /// </summary>
      void executePrivate( )
      {
         // Set by initialize when the output dialog was not confirmed; the report stops before the
         // printer is touched and without calling cleanup.
         if ( askCanceled )
         {
            return  ;
         }
         // No top margin and a 3-line bottom margin. The provisional P_lines of 66 - 3 = 63 is
         // replaced once the printer has been initialized.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized for the chosen Gx_out target, the run ends
            // after cleanup; the finally block still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio Das Despesas") ;
            getPrinter().setModal(true) ;
            // Usable page height in pixels: three line heights (3 × 15 = 45) are kept free below
            // gxYPage.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one pixel past the usable height makes the first H28S0 call see an overflow
            // and draw page 1 with its header. Gx_page is still 0, so no page is ended first.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The company code goes to the external program in a copy, so A25CMEmpCod stays fixed
            // for the cursor queries that follow.
            AV29Ec = A25CMEmpCod;
            // Arguments are passed positionally as a 14-element array; elements 6 to 10 are sent
            // as empty strings and are not read back.
            args = new Object[] {(short)AV29Ec,(short)AV28FilCod,(string)AV25CMEmpNomFa,(string)Gx_msg,(string)AV33Pgmname,(string)AV34Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV27OK,(short)AV26V1,(string)AV16UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are taken back only if the array still has exactly 14 elements; otherwise
            // the fields keep the values they were sent with.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV29Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV25CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV33Pgmname = (string)(args[4]) ;
               AV34Pgmdesc = (string)(args[5]) ;
               AV27OK = (string)(args[11]) ;
               AV26V1 = (short)(args[12]) ;
               AV16UsuNom = (string)(args[13]) ;
            }
            // An OK flag of "N" from the external program ends the report before any data is read.
            if ( StringUtil.StrCmp(AV27OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // The message field holds the logo file path on return: it is kept for GxDrawBitMap in
            // the page header, converted to a URL form in the _GXI field, and then cleared.
            AV24Logotipo = Gx_msg;
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P028S2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            // A status of 101 ends the loop; the unconditional break means only the first row is
            // used. If no row comes back, AV17SisIde stays empty and the header prints it blank.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1548CMEmpSisId = P028S2_A1548CMEmpSisId[0];
               AV17SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // Pairing toggle for mode "S": "N" means no row is held, and "S" means the previous
            // row's fields are held in AV18 to AV22.
            AV23Imprime = "N";
            /* Using cursor P028S3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod});
            // Expense rows for the company; each readNext refills the P028S3 buffers, which are
            // copied into the A fields at the start of each pass.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4830DSDspVlrFi = P028S3_A4830DSDspVlrFi[0];
               A404DSSgrDes = P028S3_A404DSSgrDes[0];
               A403DSSgrCod = P028S3_A403DSSgrCod[0];
               A402DSGrpDes = P028S3_A402DSGrpDes[0];
               A401DSGrpCod = P028S3_A401DSGrpCod[0];
               A4817DSDspFixVa = P028S3_A4817DSDspFixVa[0];
               A382DSDspCod = P028S3_A382DSDspCod[0];
               A399DSDspDes = P028S3_A399DSDspDes[0];
               A402DSGrpDes = P028S3_A402DSGrpDes[0];
               A404DSSgrDes = P028S3_A404DSSgrDes[0];
               // In mode "S", rows alternate. For example, with rows R1, R2 and R3, R1 is held, R2
               // is printed and the toggle resets, then R3 is held and is printed after the loop.
               if ( StringUtil.StrCmp(AV15AnaSin, "S") == 0 )
               {
                  // A held row exists, so the current row's fields are printed and the toggle
                  // returns to "N".
                  if ( StringUtil.StrCmp(AV23Imprime, "S") == 0 )
                  {
                     // Makes sure 16 pixels fit on the page; if they don't, H28S0 ends the page
                     // and draws a new header before this band is drawn.
                     H28S0( false, 16) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 56, Gx_line+0, 213, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4817DSDspFixVa, "@!")), 233, Gx_line+0, 244, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 297, Gx_line+0, 336, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 341, Gx_line+0, 472, Gx_line+16, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 508, Gx_line+0, 547, Gx_line+16, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A404DSSgrDes, "@!")), 555, Gx_line+0, 686, Gx_line+16, 0+256, 0, 0, 0) ;
                     // The value column is the only one formatted with thousands separators and
                     // two decimals.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4830DSDspVlrFi, "ZZZ,ZZZ,ZZ9.99")), 691, Gx_line+0, 752, Gx_line+15, 2, 0, 0, 0) ;
                     // Every band advances Gx_line by its height, and H28S0 compares this position
                     // with P_lines to decide on page breaks.
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+16);
                     AV23Imprime = "N";
                  }
                  else
                  {
                     // No row is held yet, so this row's fields are stored in the AV fields and
                     // nothing is printed for it.
                     AV23Imprime = "S";
                     AV18DsDspCod = A382DSDspCod;
                     AV19DsDspDes = A399DSDspDes;
                     AV20FixVar = A4817DSDspFixVa;
                     AV21DsGrpCod = A401DSGrpCod;
                     AV22DsSgrCod = A403DSSgrCod;
                  }
               }
               else
               {
                  // In any mode other than "S", each row prints a 16-pixel band that places the
                  // held AV fields before the current row's fields.
                  H28S0( false, 16) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19DsDspDes, "@!")), 51, Gx_line+0, 208, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20FixVar, "@!")), 350, Gx_line+0, 361, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21DsGrpCod), "ZZZZZ9")), 252, Gx_line+0, 291, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22DsSgrCod), "ZZZZZ9")), 296, Gx_line+0, 335, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A382DSDspCod), "ZZZZZ9")), 393, Gx_line+0, 432, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A399DSDspDes, "@!")), 439, Gx_line+0, 596, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4817DSDspFixVa, "@!")), 649, Gx_line+0, 660, Gx_line+16, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 679, Gx_line+0, 718, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 724, Gx_line+0, 763, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 9, Gx_line+0, 48, Gx_line+16, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+16);
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // After the cursor closes, this block runs when the toggle reads "S", which means a
            // row is still held without a pair. It prints the held fields in a 17-pixel band.
            if ( ( StringUtil.StrCmp(AV15AnaSin, "S") == 0 ) && ( StringUtil.StrCmp(AV23Imprime, "S") == 0 ) )
            {
               H28S0( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 11, Gx_line+0, 50, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19DsDspDes, "@!")), 53, Gx_line+0, 210, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20FixVar, "@!")), 352, Gx_line+0, 363, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21DsGrpCod), "ZZZZZ9")), 254, Gx_line+0, 293, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22DsSgrCod), "ZZZZZ9")), 298, Gx_line+0, 337, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 11, Gx_line+0, 50, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV18DsDspCod), "ZZZZZ9")), 11, Gx_line+0, 50, Gx_line+16, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Forces the H28S0 loop to run until the page is used up. With bFoot set, it ends the
            // current page and returns instead of starting a new one.
            ToSkip = (int)(P_lines+1);
            // If no band was ever printed (Gx_page still 0), this call draws page 1 with its
            // header, so an empty report still produces a page.
            H28S0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are ended on every path out of the try block, including early
            // returns and interruption, before endPrinter releases the printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Band allocator: it ensures Inc pixels fit below Gx_line, or skips ToSkip pixels. When the
      /// usable height is reached, it ends the page and starts a new one with the header.
      /// </summary>
      protected void H28S0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while pixels remain to skip or the band would pass P_lines. For example,
         // with P_lines 55 and Gx_line 45, a 16-pixel band gives 61 > 55, so a new page starts.
         for ( ; ToSkip > 0 || ( Gx_line + Inc > P_lines ) ; ToSkip -= 1 )
         {
            // A band that ends exactly at P_lines also triggers a page break, because this test
            // uses < rather than <=.
            if ( ! ( ( Gx_line + Inc < P_lines ) ) )
            {
               // A page is open only after the first header, so the first call skips GxEndPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer call only closes the page; it never opens an empty trailing page.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any pending skip is cancelled once a new page starts.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0, the header starts at pixel 0 of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // Page header box, 93 pixels tall, with the company code, system id, date, time,
               // page number, user name, program name and logo.
               getPrinter().GxDrawRect(0, Gx_line+0, 765, Gx_line+93, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A25CMEmpCod), "ZZ9")), 157, Gx_line+0, 180, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17SisIde, "@!")), 195, Gx_line+0, 326, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 666, Gx_line+21, 759, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 666, Gx_line+54, 719, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 666, Gx_line+38, 711, Gx_line+55, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line+4, 717, Gx_line+21, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 666, Gx_line+71, 823, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial - GERAL", 17, Gx_line+69, 94, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 636, Gx_line+21, 665, Gx_line+37, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 622, Gx_line+38, 664, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 615, Gx_line+54, 662, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 636, Gx_line+4, 664, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 607, Gx_line+71, 667, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Despesas ", 340, Gx_line+14, 463, Gx_line+44, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV24Logotipo, 4, Gx_line+6, 151, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+93);
               // The column-header band depends on the mode flag: "A" gets a 46-pixel box and
               // advances 48, and any other value gets a 39-pixel box and advances 42.
               if ( StringUtil.StrCmp(AV15AnaSin, "A") == 0 )
               {
                  getPrinter().GxDrawRect(0, Gx_line+0, 765, Gx_line+46, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Tipo = (F)ixo \\ (P)revião\\(V)ariável", 7, Gx_line+3, 194, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Tipo", 733, Gx_line+26, 759, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 6, Gx_line+26, 48, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 56, Gx_line+26, 117, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo", 254, Gx_line+26, 290, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sub", 310, Gx_line+10, 334, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 390, Gx_line+26, 432, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 439, Gx_line+26, 500, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo", 298, Gx_line+26, 334, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Tipo", 342, Gx_line+26, 368, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo", 632, Gx_line+26, 668, Gx_line+42, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sub", 694, Gx_line+10, 718, Gx_line+26, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo", 681, Gx_line+26, 717, Gx_line+42, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+48);
               }
               else
               {
                  getPrinter().GxDrawRect(0, Gx_line+0, 765, Gx_line+39, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(F)ixo \\", 233, Gx_line+3, 273, Gx_line+19, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Sub-Grupo", 526, Gx_line+19, 590, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 11, Gx_line+19, 53, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 56, Gx_line+19, 117, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(V)ariável", 233, Gx_line+19, 290, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Grupo", 302, Gx_line+19, 338, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 723, Gx_line+19, 754, Gx_line+35, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Código", 11, Gx_line+19, 53, Gx_line+35, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+42);
               }
               // After a new page and its header, the loop is left without the one-pixel skip
               // below and without decrementing ToSkip.
               if (true) break;
            }
            // Skip step: it runs only while the band still fits, moving down one pixel per
            // iteration as ToSkip counts down.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Reports the current page number to the printer after every call.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer type defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with no prompt fields; the chosen target replaces Gx_out, and the
      /// return value tells whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk("Relatorio Das Despesas", true, new GXAskObject[0]) ;
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Called on every exit path of executePrivate. Connections are closed only when this
      /// instance owns its context.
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
      /// Must run before executePrivate: it resets all state, binds cursor buffers, stamps the date
      /// and time, and shows the output dialog whose answer sets askCanceled.
      /// </summary>
      public override void initialize( )
      {
         AV25CMEmpNomFa = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV34Pgmdesc = "";
         AV27OK = "";
         AV24Logotipo = "";
         AV35Logotipo_GXI = "";
         scmdbuf = "";
         // One-element buffers: the data store provider writes each fetched column into slot 0,
         // which is why the report reads index [0].
         P028S2_A25CMEmpCod = new short[1] ;
         P028S2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17SisIde = "";
         AV23Imprime = "";
         P028S3_A25CMEmpCod = new short[1] ;
         P028S3_A4830DSDspVlrFi = new decimal[1] ;
         P028S3_A404DSSgrDes = new string[] {""} ;
         P028S3_A403DSSgrCod = new int[1] ;
         P028S3_A402DSGrpDes = new string[] {""} ;
         P028S3_A401DSGrpCod = new int[1] ;
         P028S3_A4817DSDspFixVa = new string[] {""} ;
         P028S3_A382DSDspCod = new int[1] ;
         P028S3_A399DSDspDes = new string[] {""} ;
         A404DSSgrDes = "";
         A402DSGrpDes = "";
         A4817DSDspFixVa = "";
         A399DSDspDes = "";
         AV19DsDspDes = "";
         AV20FixVar = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV24Logotipo = "";
         // Cursor 0 fills the P028S2 buffers and cursor 1 fills the P028S3 buffers, in the column
         // order listed here.
         pr_default = new DataStoreProvider(context, new rrds02b__default(),
            new Object[][] {
                new Object[] {
               P028S2_A25CMEmpCod, P028S2_A1548CMEmpSisId
               }
               , new Object[] {
               P028S3_A25CMEmpCod, P028S3_A4830DSDspVlrFi, P028S3_A404DSSgrDes, P028S3_A403DSSgrCod, P028S3_A402DSGrpDes, P028S3_A401DSGrpCod, P028S3_A4817DSDspFixVa, P028S3_A382DSDspCod, P028S3_A399DSDspDes
               }
            }
         );
         // Date, time, description and program name are each assigned twice; the later assignments
         // give the values used.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatorio Das Despesas";
         AV33Pgmname = "RRDS02B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatorio Das Despesas";
         AV33Pgmname = "RRDS02B";
         context.Gx_err = 0;
         // Default output target from the device setting: "S" selects the printer and anything
         // else the screen, and the dialog below may override it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }

      private short A25CMEmpCod ;
      private short AV28FilCod ;
      private short AV29Ec ;
      private short AV26V1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pixels still to skip in H28S0; it is set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A403DSSgrCod ;
      private int A401DSGrpCod ;
      private int A382DSDspCod ;
      private int Gx_OldLine ;
      /// <summary>
      /// AV18 to AV22 hold the fields of the row waiting for its pair in mode "S".
      /// </summary>
      private int AV18DsDspCod ;
      private int AV21DsGrpCod ;
      private int AV22DsSgrCod ;
      private decimal A4830DSDspVlrFi ;
      /// <summary>
      /// Report mode flag: "S" selects row pairing in the body and "A" selects the wider column
      /// header.
      /// </summary>
      private string AV15AnaSin ;
      private string AV16UsuNom ;
      private string Gx_msg ;
      private string AV33Pgmname ;
      private string AV34Pgmdesc ;
      private string AV27OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17SisIde ;
      /// <summary>
      /// Pairing toggle, "S" while a row is held; it is checked again after the loop to print a
      /// leftover row.
      /// </summary>
      private string AV23Imprime ;
      private string A404DSSgrDes ;
      private string A402DSGrpDes ;
      private string A4817DSDspFixVa ;
      private string A399DSDspDes ;
      private string AV19DsDspDes ;
      private string AV20FixVar ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV25CMEmpNomFa ;
      private string AV35Logotipo_GXI ;
      private string AV24Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_FilCod ;
      private string aP2_AnaSin ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Argument array shared with the external program; its 14 positions are read back by index
      /// after the call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider for cursors 0 and 1, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P028S2_A25CMEmpCod ;
      private string[] P028S2_A1548CMEmpSisId ;
      private short[] P028S3_A25CMEmpCod ;
      private decimal[] P028S3_A4830DSDspVlrFi ;
      private string[] P028S3_A404DSSgrDes ;
      private int[] P028S3_A403DSSgrCod ;
      private string[] P028S3_A402DSGrpDes ;
      private int[] P028S3_A401DSGrpCod ;
      private string[] P028S3_A4817DSDspFixVa ;
      private int[] P028S3_A382DSDspCod ;
      private string[] P028S3_A399DSDspDes ;
   }

}
