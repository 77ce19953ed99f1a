/*
 * Builds a printed purchase listing of controlled products for one company and branch, covering
 * one quarter or the whole of a given year. execute copies the ref arguments into fields,
 * initialize binds the cursor buffers, and executePrivate opens the printer, reads print options
 * from row 9 of the matrix, works out the date range and loads the group, subgroup and branch
 * labels for the page header. It then walks the matching products, finds each one's medicine name
 * and presentation, and calls S111 to print that product's purchase lines and add them to the
 * running total. H20Q0 handles pagination through the shared Gx_line, P_lines, ToSkip and Gx_page
 * fields. rrce01d7__default holds the SQL and the row-to-buffer mapping for cursors 0 to 5.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Every value passed between the steps of a run lives in a field rather than a local, so
   /// executePrivate, S111 and H20Q0 work together only through this instance's state.
   /// </summary>
   public class rrce01d7 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates a new context, loads its data stores, and only then
      /// looks up the "FendaRa" and "Default" stores on that context.
      /// </summary>
      public rrce01d7( int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         // This instance owns its context, so cleanup closes the connections.
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form with the same setup as the one above. executeSubmit uses it so the
      /// queued run gets a context of its own.
      /// </summary>
      public rrce01d7( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Uses the caller's context instead of creating one, so the data-store lookups go to that
      /// context. The base receives -1 and null in place of a handle and model context.
      /// </summary>
      public rrce01d7( IGxContext context )
         : base(-1, null)
      {
         this.context = context ;
         // The context belongs to the caller, so cleanup leaves its connections open.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the form above, but it passes the caller's handle and model context to the base
      /// class.
      /// </summary>
      public rrce01d7( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Teardown happens in cleanup, which executePrivate calls at the end of each
      /// run.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread and returns when printing is done. aP4_Matrix needs
      /// at least ten rows, and row 9 needs at least eighteen columns, because executePrivate reads
      /// indexes 0, 1 and 17 of that row. A shorter array makes those reads throw.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Cmfilcod ,
                           ref short aP2_CEAno ,
                           ref short aP3_CETriCod ,
                           ref string[][] aP4_Matrix ,
                           ref string aP5_Gx_out ,
                           ref short aP6_CEGrpCod ,
                           ref short aP7_CESgrCod ,
                           ref string aP8_UsuNom )
      {
         // Inputs are copied into fields before initialize, which does not reset them. Outputs are
         // copied back afterward, so the ref arguments carry the fields' final values.
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15Cmfilcod = aP1_Cmfilcod;
         this.AV23CEAno = aP2_CEAno;
         this.AV25CETriCod = aP3_CETriCod;
         this.AV30Matrix = aP4_Matrix;
         this.Gx_out = aP5_Gx_out;
         this.AV34CEGrpCod = aP6_CEGrpCod;
         this.AV35CESgrCod = aP7_CESgrCod;
         this.AV12UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_CEAno=this.AV23CEAno;
         aP3_CETriCod=this.AV25CETriCod;
         aP4_Matrix=this.AV30Matrix;
         aP5_Gx_out=this.Gx_out;
         aP6_CEGrpCod=this.AV34CEGrpCod;
         aP7_CESgrCod=this.AV35CESgrCod;
         aP8_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Same run as execute, but with eight arguments. The user name is taken from and written
      /// back to the aP8_UsuNom field, and its final value is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_Cmfilcod ,
                                ref short aP2_CEAno ,
                                ref short aP3_CETriCod ,
                                ref string[][] aP4_Matrix ,
                                ref string aP5_Gx_out ,
                                ref short aP6_CEGrpCod ,
                                ref short aP7_CESgrCod )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV15Cmfilcod = aP1_Cmfilcod;
         this.AV23CEAno = aP2_CEAno;
         this.AV25CETriCod = aP3_CETriCod;
         this.AV30Matrix = aP4_Matrix;
         this.Gx_out = aP5_Gx_out;
         this.AV34CEGrpCod = aP6_CEGrpCod;
         this.AV35CESgrCod = aP7_CESgrCod;
         this.AV12UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_CEAno=this.AV23CEAno;
         aP3_CETriCod=this.AV25CETriCod;
         aP4_Matrix=this.AV30Matrix;
         aP5_Gx_out=this.Gx_out;
         aP6_CEGrpCod=this.AV34CEGrpCod;
         aP7_CESgrCod=this.AV35CESgrCod;
         aP8_UsuNom=this.AV12UsuNom;
         return AV12UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background and returns at once. A new instance is filled with the
      /// arguments, takes its submit settings from this instance's context, and is initialized
      /// here, so its cursor buffers are bound before the worker thread picks it up.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Cmfilcod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CETriCod ,
                                 ref string[][] aP4_Matrix ,
                                 ref string aP5_Gx_out ,
                                 ref short aP6_CEGrpCod ,
                                 ref short aP7_CESgrCod ,
                                 ref string aP8_UsuNom )
      {
         rrce01d7 objrrce01d7;
         objrrce01d7 = new rrce01d7();
         objrrce01d7.AV8CMEmpCod = aP0_CMEmpCod;
         objrrce01d7.AV15Cmfilcod = aP1_Cmfilcod;
         objrrce01d7.AV23CEAno = aP2_CEAno;
         objrrce01d7.AV25CETriCod = aP3_CETriCod;
         objrrce01d7.AV30Matrix = aP4_Matrix;
         objrrce01d7.Gx_out = aP5_Gx_out;
         objrrce01d7.AV34CEGrpCod = aP6_CEGrpCod;
         objrrce01d7.AV35CESgrCod = aP7_CESgrCod;
         objrrce01d7.AV12UsuNom = aP8_UsuNom;
         objrrce01d7.context.SetSubmitInitialConfig(context);
         objrrce01d7.initialize();
         // The report runs on a thread-pool worker with the caller's culture. The ref parameters
         // are written back from this instance right away, not from the queued run.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objrrce01d7);
         aP0_CMEmpCod=this.AV8CMEmpCod;
         aP1_Cmfilcod=this.AV15Cmfilcod;
         aP2_CEAno=this.AV23CEAno;
         aP3_CETriCod=this.AV25CETriCod;
         aP4_Matrix=this.AV30Matrix;
         aP5_Gx_out=this.Gx_out;
         aP6_CEGrpCod=this.AV34CEGrpCod;
         aP7_CESgrCod=this.AV35CESgrCod;
         aP8_UsuNom=this.AV12UsuNom;
      }

      /// <summary>
      /// Worker-thread entry point. The run happens on the instance passed as stateInfo, not on the
      /// instance this delegate belongs to, so each queued run keeps its own fields and context.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // Failures on the worker thread are logged to the event log under "SIL3000" before being
         // rethrown.
         try {
            ((rrce01d7)stateInfo).executePrivate();
         } catch (Exception e) {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// One whole report run: printer setup, parameter checks, header data, the product loop and
      /// the final flush. The printer is always closed in the finally block.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         // Start-up layout in printer lines: three bottom margin lines give 66 - 3 = 63 lines, and
         // this value is replaced once initPrinter has run.
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // Defaults passed to initPrinter together with the output target in Gx_out. lineHeight
         // also feeds the page-height formula below.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The finally
            // block still executes afterward, so GxEndPage, GxEndDocument and endPrinter follow
            // cleanup on this path.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 11909, 16862, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            // The document name and modal flag are set before any page is started.
            getPrinter().GxSetDocName("Compras dos Produtos Controlados - Anvisa 01") ;
            getPrinter().setModal(true) ;
            // The page height in lines is recomputed from gxYPage after initPrinter, replacing the
            // 66-line value set above.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Start one past the page limit so the first H20Q0 call always opens page 1 and draws
            // the header. With gxYPage 100 and lineHeight 15, P_lines is 100 - 45 = 55, so Gx_line
            // starts at 56.
            Gx_line = (int)(P_lines+1);
            // The printer gets the same page limit, line height and margins that H20Q0 uses for
            // its own bookkeeping.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Print options come from row 9 of the matrix: column 0 turns the grand total on or
            // off, and column 1 selects detailed or one-line entries. Each is active only when it
            // equals "S" exactly.
            AV27ImpTot = AV30Matrix[9][0];
            AV28ImpDet = AV30Matrix[9][1];
            // The product filter is parsed as a number with "." as the decimal separator and then
            // truncated to long. It is passed as an equality filter to the product query.
            AV13CeproCod = (long)(NumberUtil.Val( AV30Matrix[9][17], "."));
            // Only quarter codes 1 to 4 and 5 (whole year) are accepted. Any other code shows a
            // message through wcm08h1 and exits before any page is printed. The program name is
            // copied back only if the call returns all eight arguments.
            if ( ( AV25CETriCod != 1 ) && ( AV25CETriCod != 2 ) && ( AV25CETriCod != 3 ) && ( AV25CETriCod != 4 ) && ( AV25CETriCod != 5 ) )
            {
               // The message call receives code 99, the error text and the program name in the
               // last slot. The array is kept in args so that any values the callee writes back
               // can be read from it.
               args = new Object[] {(short)99,"","Trimestre Informado é Diferente de 1,2,3,4 ou Ano Todo!!!","","","","",AV48Pgmname} ;
               // The target is resolved at run time from the assembly name and type name strings.
               // Its execute method is invoked with this run's context, handle and model context.
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV48Pgmname = (string)(args[7]) ;
               }
               // Returning from inside the try still runs the finally block, so the end-page and
               // end-document calls run even though no page was drawn.
               cleanup();
               return;
            }
            // Each branch sets the header label and the first and last days. These days are
            // printed in the header and also passed to the purchase cursor as its inclusive date
            // range.
            if ( AV25CETriCod == 1 )
            {
               AV24Periodicidade = "1° Trimestre";
               // Each quarter maps to inclusive first and last days. For example, quarter 2 of
               // 2024 runs from 2024-04-01 to 2024-06-30, and code 5 covers 01-01 to 12-31.
               AV19DtaIni = context.localUtil.YMDToD( AV23CEAno, 1, 1);
               AV20DtaFin = context.localUtil.YMDToD( AV23CEAno, 3, 31);
            }
            else if ( AV25CETriCod == 2 )
            {
               AV24Periodicidade = "2° Trimestre";
               AV19DtaIni = context.localUtil.YMDToD( AV23CEAno, 4, 1);
               AV20DtaFin = context.localUtil.YMDToD( AV23CEAno, 6, 30);
            }
            else if ( AV25CETriCod == 3 )
            {
               AV24Periodicidade = "3° Trimestre";
               AV19DtaIni = context.localUtil.YMDToD( AV23CEAno, 7, 1);
               AV20DtaFin = context.localUtil.YMDToD( AV23CEAno, 9, 30);
            }
            else if ( AV25CETriCod == 4 )
            {
               AV24Periodicidade = "4° Trimestre";
               AV19DtaIni = context.localUtil.YMDToD( AV23CEAno, 10, 1);
               AV20DtaFin = context.localUtil.YMDToD( AV23CEAno, 12, 31);
            }
            else if ( AV25CETriCod == 5 )
            {
               AV24Periodicidade = "Ano Todo";
               AV19DtaIni = context.localUtil.YMDToD( AV23CEAno, 1, 1);
               AV20DtaFin = context.localUtil.YMDToD( AV23CEAno, 12, 31);
            }
            // Group 0 sets the header labels to "all", and the product query below then skips the
            // group and subgroup filters.
            if ( AV34CEGrpCod == 0 )
            {
               AV36CEGrpDes = "TODOS GRUPOS";
               AV37CESgrDes = "TODOS SUBGRUPOS";
            }
            else
            {
               /* Using cursor P020Q2 */
               pr_default.execute(0, new Object[] {AV8CMEmpCod, AV34CEGrpCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A519CEGrpCod = P020Q2_A519CEGrpCod[0];
                  A25CMEmpCod = P020Q2_A25CMEmpCod[0];
                  A635CEGrpDes = P020Q2_A635CEGrpDes[0];
                  AV36CEGrpDes = A635CEGrpDes;
                  AV37CESgrDes = "TODOS SUBGRUPOS";
                  // Only the first matching row is used; the cursor is closed right after.
                  if (true) break;
               }
               pr_default.close(0);
               /* Using cursor P020Q3 */
               pr_default.execute(1, new Object[] {AV8CMEmpCod, AV34CEGrpCod, AV35CESgrCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A520CESgrCod = P020Q3_A520CESgrCod[0];
                  A519CEGrpCod = P020Q3_A519CEGrpCod[0];
                  A25CMEmpCod = P020Q3_A25CMEmpCod[0];
                  A634CESgrDes = P020Q3_A634CESgrDes[0];
                  n634CESgrDes = P020Q3_n634CESgrDes[0];
                  AV37CESgrDes = A634CESgrDes;
                  if (true) break;
               }
               // If no subgroup row matches, the subgroup label keeps the value set by the group
               // lookup.
               pr_default.close(1);
            }
            /* Using cursor P020Q4 */
            pr_default.execute(2, new Object[] {AV8CMEmpCod, AV15Cmfilcod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P020Q4_A26CMFilCod[0];
               A25CMEmpCod = P020Q4_A25CMEmpCod[0];
               A1828CMFilCid = P020Q4_A1828CMFilCid[0];
               A1825CMFilRazSo = P020Q4_A1825CMFilRazSo[0];
               A1834CMFilCgc = P020Q4_A1834CMFilCgc[0];
               A1869CMFilN_Lic = P020Q4_A1869CMFilN_Lic[0];
               AV31CMFilRazSoc = A1825CMFilRazSo;
               AV32CMFilCGC = A1834CMFilCgc;
               AV33CMFilN_LicFun = A1869CMFilN_Lic;
               if (true) break;
            }
            // Branch name, CNPJ and licence are read once for the header. If no branch row
            // matches, they stay empty.
            pr_default.close(2);
            /* Using cursor P020Q5 */
            pr_default.execute(3, new Object[] {AV8CMEmpCod, AV13CeproCod, AV34CEGrpCod, AV35CESgrCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // The product row is copied from the buffers into the shared fields. S111 later
               // overwrites several of these fields with values from purchase rows.
               A513CEProCodBa = P020Q5_A513CEProCodBa[0];
               A520CESgrCod = P020Q5_A520CESgrCod[0];
               A519CEGrpCod = P020Q5_A519CEGrpCod[0];
               A424CEProCod = P020Q5_A424CEProCod[0];
               n424CEProCod = P020Q5_n424CEProCod[0];
               A602CEProCon = P020Q5_A602CEProCon[0];
               A25CMEmpCod = P020Q5_A25CMEmpCod[0];
               A514CEProDes = P020Q5_A514CEProDes[0];
               // This flag records whether the medicine table had a row for this barcode. If there
               // are several, the last one read wins. If there are none, both name and
               // presentation fall back to the product description.
               AV53GXLvl83 = 0;
               /* Using cursor P020Q6 */
               pr_default.execute(4, new Object[] {A513CEProCodBa});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A307med_barra = P020Q6_A307med_barra[0];
                  A292med_des = P020Q6_A292med_des[0];
                  A293med_apr = P020Q6_A293med_apr[0];
                  A320med_abc = P020Q6_A320med_abc[0];
                  AV53GXLvl83 = 1;
                  // Both names are uppercased here. The fallback below copies the product
                  // description without this step.
                  AV22med_des = StringUtil.Upper( A292med_des);
                  AV21med_apr = StringUtil.Upper( A293med_apr);
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               if ( AV53GXLvl83 == 0 )
               {
                  AV22med_des = A514CEProDes;
                  AV21med_apr = A514CEProDes;
               }
               // The purchase query in S111 filters on this copy of the product code, not on the
               // barcode.
               AV29CEProCodAux = A424CEProCod;
               // S111 prints this product's lines onto the current page, using the labels and
               // dates set above. Afterward, A424CEProCod, A513CEProCodBa and A514CEProDes may
               // hold values from the last purchase row rather than from this product.
               S111 ();
               // The outer product cursor is closed before cleanup, since the normal close below
               // would be skipped.
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return;
               }
               // readNext refills the product buffers, and the fields that S111 overwrote are set
               // again from them at the top of the next pass.
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // The total is printed once, after all products, and only when the total option is
            // "S".
            if ( StringUtil.StrCmp(AV27ImpTot, "S") == 0 )
            {
               // Reserve 32 units first, so the total box starts a new page when it would not fit
               // under the last entry.
               H20Q0( false, 32) ;
               // The box spans the full 1094-unit width that every detail row uses.
               getPrinter().GxDrawRect(0, Gx_line+0, 1094, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The mask holds five integer digits and three decimals. For example, 1234.5 prints
               // as 1234.500.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26Total, "ZZZZ9.999")), 1004, Gx_line+8, 1071, Gx_line+25, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Total Compras", 902, Gx_line+8, 987, Gx_line+22, 0+256, 0, 0, 0) ;
               // Gx_OldLine keeps the top of the block just drawn before Gx_line moves past it by
               // the same 32 units reserved above.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+32);
            }
            // Final flush. H20Q0 gets ToSkip = P_lines + 1 and bFoot true. It steps Gx_line one
            // unit at a time until the limit, then ends the page and returns. If nothing was
            // printed (Gx_page still 0), it still opens a page with a header, so the document is
            // never empty.
            ToSkip = (int)(P_lines+1);
            H20Q0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // End the page and the document even when printing was interrupted. endPrinter runs
            // only after both.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter runs after the inner try, so an interruption while ending the page or
            // document does not stop it.
            endPrinter();
         }
         // Reached after a normal run or after an interruption. Any other exception leaves through
         // the finally block without reaching this call.
         cleanup();
      }

      /// <summary>
      /// Prints every purchase line of the current product for the branch within the inclusive date
      /// range. Rows come ordered by date, purchase code and item. Each row adds its quantity to
      /// the running total.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P020Q7 */
         pr_default.execute(5, new Object[] {AV8CMEmpCod, AV15Cmfilcod, AV19DtaIni, AV29CEProCodAux, AV20DtaFin});
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Each row is copied from the cursor buffers into the shared fields that the print
            // code below reads.
            A2443CPMov2CodC = P020Q7_A2443CPMov2CodC[0];
            A2503CPMov2Ped = P020Q7_A2503CPMov2Ped[0];
            A424CEProCod = P020Q7_A424CEProCod[0];
            n424CEProCod = P020Q7_n424CEProCod[0];
            A681CPMovDta = P020Q7_A681CPMovDta[0];
            A26CMFilCod = P020Q7_A26CMFilCod[0];
            A672CERepNom = P020Q7_A672CERepNom[0];
            A582CERepCod = P020Q7_A582CERepCod[0];
            n582CERepCod = P020Q7_n582CERepCod[0];
            A513CEProCodBa = P020Q7_A513CEProCodBa[0];
            A2436CPMov2NroN = P020Q7_A2436CPMov2NroN[0];
            A963CPCliDes = P020Q7_A963CPCliDes[0];
            n963CPCliDes = P020Q7_n963CPCliDes[0];
            A2589CPCliCgc = P020Q7_A2589CPCliCgc[0];
            n2589CPCliCgc = P020Q7_n2589CPCliCgc[0];
            A514CEProDes = P020Q7_A514CEProDes[0];
            A682CPMovSeq = P020Q7_A682CPMovSeq[0];
            A2636CPMov4ProQ = P020Q7_A2636CPMov4ProQ[0];
            A25CMEmpCod = P020Q7_A25CMEmpCod[0];
            A2666CPMov4Ite = P020Q7_A2666CPMov4Ite[0];
            A582CERepCod = P020Q7_A582CERepCod[0];
            n582CERepCod = P020Q7_n582CERepCod[0];
            A513CEProCodBa = P020Q7_A513CEProCodBa[0];
            A514CEProDes = P020Q7_A514CEProDes[0];
            A672CERepNom = P020Q7_A672CERepNom[0];
            A2443CPMov2CodC = P020Q7_A2443CPMov2CodC[0];
            A2503CPMov2Ped = P020Q7_A2503CPMov2Ped[0];
            A2436CPMov2NroN = P020Q7_A2436CPMov2NroN[0];
            A963CPCliDes = P020Q7_A963CPCliDes[0];
            n963CPCliDes = P020Q7_n963CPCliDes[0];
            A2589CPCliCgc = P020Q7_A2589CPCliCgc[0];
            n2589CPCliCgc = P020Q7_n2589CPCliCgc[0];
            // The formatting call starts from the text left by the previous row. Its result is
            // what gets printed and summed.
            GXt_char1 = A2702CPMov4PQA;
            // The company, the raw decimal quantity and the previous text are passed in. All three
            // are copied back only when the call returns three arguments; otherwise the previous
            // text is kept.
            args = new Object[] {A25CMEmpCod,A2636CPMov4ProQ,GXt_char1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A2636CPMov4ProQ = (decimal)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            // For example, if the running total is 10 and the call returns "2.500", the next line
            // parses that text as 2.5 and the total becomes 12.5.
            A2702CPMov4PQA = GXt_char1;
            // The total sums the text returned by pce56a, parsed with "." as the decimal
            // separator, not the raw decimal quantity. The total only matches the printed
            // quantities as long as that text parses.
            AV26Total = (decimal)(AV26Total+NumberUtil.Val( A2702CPMov4PQA, "."));
            // The representative code is zero-padded to five digits and joined with the name. For
            // example, 42 and "ACME" give "00042-ACME". The result is cut to 40 characters.
            Gx_msg = StringUtil.StringReplace( StringUtil.Str( (decimal)(A582CERepCod), 5, 0), " ", "0")+"-"+A672CERepNom;
            AV44CERepNom = StringUtil.Substring( Gx_msg, 1, 40);
            // Detailed entries take two rows of 56 units in all. One-line entries take 22 units
            // with column separators.
            if ( StringUtil.StrCmp(AV28ImpDet, "S") == 0 )
            {
               // Reserve the block height before drawing, so a block that would not fit moves
               // whole to the next page.
               H20Q0( false, 56) ;
               // The detail block has two rows. At offset 8 are the supplier, presentation,
               // medicine name, supplier CNPJ, invoice number and the returned quantity text. At
               // offset 28 are the date, sequence, product code, description, raw quantity and
               // barcode, with their labels drawn at offset 29.
               getPrinter().GxDrawRect(0, Gx_line+0, 1094, Gx_line+56, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 595, Gx_line+8, 742, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21med_apr, "@!")), 350, Gx_line+8, 585, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22med_des, "@!")), 100, Gx_line+8, 335, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 793, Gx_line+8, 898, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 915, Gx_line+8, 979, Gx_line+24, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2702CPMov4PQA, "")), 988, Gx_line+8, 1083, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( A681CPMovDta, "99/99/9999"), 98, Gx_line+28, 172, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A682CPMovSeq), "ZZZZ9")), 247, Gx_line+28, 292, Gx_line+45, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 534, Gx_line+28, 666, Gx_line+45, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 672, Gx_line+28, 928, Gx_line+45, 0+256, 0, 0, 0) ;
               // The raw decimal quantity is printed with three decimals on the second row, apart
               // from the returned text on the first row, so 3 appears as 3.000.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2636CPMov4ProQ, "ZZZZZ9.999")), 1000, Gx_line+28, 1074, Gx_line+45, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A513CEProCodBa), "ZZZZZZZZZZZZZZZZZ9")), 333, Gx_line+28, 465, Gx_line+45, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Lançamento", 20, Gx_line+29, 93, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sequência", 179, Gx_line+29, 243, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 481, Gx_line+29, 528, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Barra", 297, Gx_line+29, 329, Gx_line+43, 0+256, 0, 0, 0) ;
               // Gx_line must advance by exactly the height reserved in the H20Q0 call above. A
               // mismatch would let blocks overlap or cross the page limit.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+56);
            }
            else
            {
               // One-line mode reserves 22 units, the same amount that is added to Gx_line at the
               // end of this branch.
               H20Q0( false, 22) ;
               // Vertical separators at x 159, 410, 666, 846, 959 and 1033 split the row into the
               // representative, name, presentation, supplier, CNPJ, invoice and quantity columns
               // drawn below.
               getPrinter().GxDrawLine(159, Gx_line+0, 159, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(1033, Gx_line+0, 1033, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(959, Gx_line+0, 959, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(846, Gx_line+0, 846, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(666, Gx_line+0, 666, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(410, Gx_line+0, 410, Gx_line+22, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 1094, Gx_line+22, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A963CPCliDes, "@!")), 670, Gx_line+3, 817, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2589CPCliCgc, "@!")), 854, Gx_line+3, 938, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2702CPMov4PQA, "")), 1039, Gx_line+3, 1090, Gx_line+18, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2436CPMov2NroN), "ZZZZZZZZZ9")), 968, Gx_line+3, 1032, Gx_line+19, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22med_des, "@!")), 170, Gx_line+3, 405, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21med_apr, "@!")), 420, Gx_line+3, 655, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The first column prints the padded representative code and name built above, in a
               // fixed-width font.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CERepNom, "@!")), 5, Gx_line+3, 152, Gx_line+20, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+22);
            }
            pr_default.readNext(5);
         }
         // The purchase cursor is closed after each product's lines and is executed again with new
         // parameters for the next product.
         pr_default.close(5);
      }

      protected void H20Q0( bool bFoot ,
                           int Inc )
      {
         // Paginator. It loops while lines are still to be skipped or the next block of Inc units
         // would pass P_lines. On the first call, and whenever the block will not fit, it closes
         // the current page if one exists, then starts a new page and draws the 172-unit header. A
         // footer call (bFoot true) with a page open closes that page and returns without starting
         // another.
         while ( ToSkip > 0 | Gx_line+Inc > P_lines )
         {
            // Example with hypothetical numbers: if P_lines were 1000 and Gx_line were 980, a
            // 56-unit block gives 1036 >= 1000. The page is ended, a new one starts, and the block
            // is drawn below the header at 172. On the first call Gx_line starts above P_lines, so
            // this branch is always taken.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the very first page Gx_page is 0, so no page is ended before the new one
               // starts.
               if ( Gx_page > 0 )
               {
                  // Clamp to the limit before ending the page, so the next pass sees a full page.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // The footer path returns before the setPage call at the bottom of the method,
                  // and Gx_page stays at the last page printed.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // Clearing ToSkip here means that a flush that has to open the first page stops
               // right after the header.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts the pages started. The setPage call below reports it to the
               // printer.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // The header frame is 172 units tall. A rule at 146 separates the title and company
               // data from the column labels drawn between 150 and 167.
               getPrinter().GxDrawLine(0, Gx_line+146, 1094, Gx_line+146, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(0, Gx_line+0, 1094, Gx_line+172, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("SubGrupo:", 684, Gx_line+124, 774, Gx_line+144, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo:", 717, Gx_line+98, 774, Gx_line+118, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Periodicidade:", 822, Gx_line+52, 939, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Exercício", 694, Gx_line+52, 769, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° da Licença de Funcionamento:", 57, Gx_line+103, 327, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("C.N.P.J.:", 257, Gx_line+77, 325, Gx_line+97, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome da Empresa :", 170, Gx_line+52, 327, Gx_line+72, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Balanço Completo dos Medicamentos", 400, Gx_line+9, 820, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37CESgrDes, "@!")), 813, Gx_line+126, 1033, Gx_line+143, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CEGrpDes, "@!")), 813, Gx_line+100, 1033, Gx_line+117, 0+256, 0, 0, 0) ;
               // Group and subgroup codes print beside their descriptions. LTrim removes the mask
               // padding, so group 7 appears as 7.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CEGrpCod), "ZZ9")), 783, Gx_line+100, 806, Gx_line+117, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CESgrCod), "ZZZ9")), 781, Gx_line+126, 811, Gx_line+143, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CMFilN_LicFun, "@!")), 332, Gx_line+105, 625, Gx_line+122, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CMFilCGC, "@!")), 332, Gx_line+81, 479, Gx_line+98, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilRazSoc, "@!")), 332, Gx_line+54, 625, Gx_line+71, 0+256, 0, 0, 0) ;
               // The program name, set in initialize or returned by the quarter-error call, is
               // printed at the top right.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48Pgmname, "")), 1009, Gx_line+7, 1229, Gx_line+24, 0+256, 0, 0, 0) ;
               // Both dates use the same 99/99/9999 mask as the purchase dates in the detail rows.
               getPrinter().GxDrawText(context.localUtil.Format( AV20DtaFin, "99/99/9999"), 776, Gx_line+78, 850, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaIni, "99/99/9999"), 692, Gx_line+78, 766, Gx_line+95, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24Periodicidade, "")), 938, Gx_line+54, 1085, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23CEAno), "ZZZ9")), 774, Gx_line+54, 804, Gx_line+71, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("CÓD\\DESC DCB", 9, Gx_line+153, 108, Gx_line+167, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde.", 1053, Gx_line+150, 1086, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Danfe", 981, Gx_line+150, 1017, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("CNPJ Fornecedor", 846, Gx_line+150, 950, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Fornecedor", 668, Gx_line+150, 736, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Apresentação e Concentração", 418, Gx_line+150, 598, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome do Medicamento", 171, Gx_line+150, 306, Gx_line+164, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 172 units, so each page holds less than the full P_lines of body
               // rows.
               Gx_line = (int)(Gx_line+172);
               // Leaves the loop right after the header, so the caller's block is drawn on the new
               // page without a second check against P_lines.
               if (true) break;
            }
            else
            {
               // Padding step used only by the flush: each pass moves one unit down and uses up
               // one skip.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            // Reached only after a padding step, because the page branch always leaves through
            // break or return.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number whenever the method leaves the loop instead
         // of returning from the footer path.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Returns the report-viewer output type constant for this report.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this report created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here. Each cursor is closed explicitly after its
         // loop in executePrivate and S111.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs in both cases, after any connections have been closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets per-run state and binds each cursor to its result buffers. The buffer order here
      /// must match the column order read in getResults.
      /// </summary>
      public override void initialize( )
      {
         // Fields from a previous run are reset here, but the argument fields copied in by execute
         // are left as they are.
         AV27ImpTot = "";
         AV28ImpDet = "";
         AV48Pgmname = "";
         AV24Periodicidade = "";
         AV19DtaIni = DateTime.MinValue;
         AV20DtaFin = DateTime.MinValue;
         AV36CEGrpDes = "";
         AV37CESgrDes = "";
         scmdbuf = "";
         // Each result buffer is a one-element array. The provider writes every fetched row into
         // index 0, and the loops copy it from there into the A-prefixed fields.
         P020Q2_A519CEGrpCod = new short[1] ;
         P020Q2_A25CMEmpCod = new short[1] ;
         P020Q2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P020Q3_A520CESgrCod = new short[1] ;
         P020Q3_A519CEGrpCod = new short[1] ;
         P020Q3_A25CMEmpCod = new short[1] ;
         P020Q3_A634CESgrDes = new string[] {""} ;
         P020Q3_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         P020Q4_A26CMFilCod = new short[1] ;
         P020Q4_A25CMEmpCod = new short[1] ;
         P020Q4_A1828CMFilCid = new string[] {""} ;
         P020Q4_A1825CMFilRazSo = new string[] {""} ;
         P020Q4_A1834CMFilCgc = new string[] {""} ;
         P020Q4_A1869CMFilN_Lic = new string[] {""} ;
         A1828CMFilCid = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1869CMFilN_Lic = "";
         AV31CMFilRazSoc = "";
         AV32CMFilCGC = "";
         AV33CMFilN_LicFun = "";
         P020Q5_A513CEProCodBa = new long[1] ;
         P020Q5_A520CESgrCod = new short[1] ;
         P020Q5_A519CEGrpCod = new short[1] ;
         P020Q5_A424CEProCod = new long[1] ;
         P020Q5_n424CEProCod = new bool[] {false} ;
         P020Q5_A602CEProCon = new string[] {""} ;
         P020Q5_A25CMEmpCod = new short[1] ;
         P020Q5_A514CEProDes = new string[] {""} ;
         A602CEProCon = "";
         A514CEProDes = "";
         P020Q6_A307med_barra = new long[1] ;
         P020Q6_A292med_des = new string[] {""} ;
         P020Q6_A293med_apr = new string[] {""} ;
         P020Q6_A320med_abc = new string[] {""} ;
         A292med_des = "";
         A293med_apr = "";
         A320med_abc = "";
         AV22med_des = "";
         AV21med_apr = "";
         P020Q7_A2443CPMov2CodC = new long[1] ;
         P020Q7_A2503CPMov2Ped = new string[] {""} ;
         P020Q7_A424CEProCod = new long[1] ;
         P020Q7_n424CEProCod = new bool[] {false} ;
         P020Q7_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P020Q7_A26CMFilCod = new short[1] ;
         P020Q7_A672CERepNom = new string[] {""} ;
         P020Q7_A582CERepCod = new int[1] ;
         P020Q7_n582CERepCod = new bool[] {false} ;
         P020Q7_A513CEProCodBa = new long[1] ;
         P020Q7_A2436CPMov2NroN = new long[1] ;
         P020Q7_A963CPCliDes = new string[] {""} ;
         P020Q7_n963CPCliDes = new bool[] {false} ;
         P020Q7_A2589CPCliCgc = new string[] {""} ;
         P020Q7_n2589CPCliCgc = new bool[] {false} ;
         P020Q7_A514CEProDes = new string[] {""} ;
         P020Q7_A682CPMovSeq = new int[1] ;
         P020Q7_A2636CPMov4ProQ = new decimal[1] ;
         P020Q7_A25CMEmpCod = new short[1] ;
         P020Q7_A2666CPMov4Ite = new int[1] ;
         A2503CPMov2Ped = "";
         A681CPMovDta = DateTime.MinValue;
         A672CERepNom = "";
         A963CPCliDes = "";
         A2589CPCliCgc = "";
         A2702CPMov4PQA = "";
         GXt_char1 = "";
         Gx_msg = "";
         AV44CERepNom = "";
         // The outer array is indexed by cursor number. Entry n must list the buffers for
         // pr_default.execute(n) in the order that getResults case n fills them: cursor 3 has
         // seven entries and cursor 5 has twenty.
         pr_default = new DataStoreProvider(context, new rrce01d7__default(),
            new Object[][] {
                new Object[] {
               P020Q2_A519CEGrpCod, P020Q2_A25CMEmpCod, P020Q2_A635CEGrpDes
               }
               , new Object[] {
               P020Q3_A520CESgrCod, P020Q3_A519CEGrpCod, P020Q3_A25CMEmpCod, P020Q3_A634CESgrDes, P020Q3_n634CESgrDes
               }
               , new Object[] {
               P020Q4_A26CMFilCod, P020Q4_A25CMEmpCod, P020Q4_A1828CMFilCid, P020Q4_A1825CMFilRazSo, P020Q4_A1834CMFilCgc, P020Q4_A1869CMFilN_Lic
               }
               , new Object[] {
               P020Q5_A513CEProCodBa, P020Q5_A520CESgrCod, P020Q5_A519CEGrpCod, P020Q5_A424CEProCod, P020Q5_A602CEProCon, P020Q5_A25CMEmpCod, P020Q5_A514CEProDes
               }
               , new Object[] {
               P020Q6_A307med_barra, P020Q6_A292med_des, P020Q6_A293med_apr, P020Q6_A320med_abc
               }
               , new Object[] {
               P020Q7_A2443CPMov2CodC, P020Q7_A2503CPMov2Ped, P020Q7_A424CEProCod, P020Q7_n424CEProCod, P020Q7_A681CPMovDta, P020Q7_A26CMFilCod, P020Q7_A672CERepNom, P020Q7_A582CERepCod, P020Q7_n582CERepCod, P020Q7_A513CEProCodBa,
               P020Q7_A2436CPMov2NroN, P020Q7_A963CPCliDes, P020Q7_n963CPCliDes, P020Q7_A2589CPCliCgc, P020Q7_n2589CPCliCgc, P020Q7_A514CEProDes, P020Q7_A682CPMovSeq, P020Q7_A2636CPMov4ProQ, P020Q7_A25CMEmpCod, P020Q7_A2666CPMov4Ite
               }
            }
         );
         // The program name is printed in the page header. The quarter-error path may replace it
         // with the value returned by the message call.
         AV48Pgmname = "RRCE01D7";
         // Gx_line is reset here. executePrivate then sets it past P_lines, so the first print
         // call opens a page.
         Gx_line = 0;
         AV48Pgmname = "RRCE01D7";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// M_top and M_bot are margins counted in lines. M_top is multiplied by lineHeight when a
      /// page starts.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip holds the padding units that H20Q0 still has to consume. Only the final flush sets
      /// it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A582CERepCod ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private short AV8CMEmpCod ;
      private short AV15Cmfilcod ;
      private short AV23CEAno ;
      private short AV25CETriCod ;
      private short AV34CEGrpCod ;
      private short AV35CESgrCod ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short A520CESgrCod ;
      private short A26CMFilCod ;
      private short AV53GXLvl83 ;
      private long AV13CeproCod ;
      private long A513CEProCodBa ;
      private long A424CEProCod ;
      private long A307med_barra ;
      private long AV29CEProCodAux ;
      private long A2443CPMov2CodC ;
      private long A2436CPMov2NroN ;
      /// <summary>
      /// Running sum of the parsed quantity texts for all products. It is printed once, when the
      /// total option is on.
      /// </summary>
      private decimal AV26Total ;
      private decimal A2636CPMov4ProQ ;
      /// <summary>
      /// Caller-supplied matrix. Only row 9 is read: the total option, the detail option and the
      /// barcode filter.
      /// </summary>
      private string[][] AV30Matrix ;
      private string AV12UsuNom ;
      private string AV27ImpTot ;
      private string AV28ImpDet ;
      private string AV48Pgmname ;
      private string AV24Periodicidade ;
      private string AV36CEGrpDes ;
      private string AV37CESgrDes ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A1828CMFilCid ;
      private string A1834CMFilCgc ;
      private string AV32CMFilCGC ;
      private string A602CEProCon ;
      private string A514CEProDes ;
      private string A320med_abc ;
      private string A2503CPMov2Ped ;
      private string A963CPCliDes ;
      private string A2589CPCliCgc ;
      private string A2702CPMov4PQA ;
      private string GXt_char1 ;
      private string Gx_msg ;
      private DateTime AV19DtaIni ;
      private DateTime AV20DtaFin ;
      private DateTime A681CPMovDta ;
      private bool n634CESgrDes ;
      private bool n424CEProCod ;
      /// <summary>
      /// Checked after each S111 call. When it is true, the product loop closes its cursor and ends
      /// the run early.
      /// </summary>
      private bool returnInSub ;
      private bool n582CERepCod ;
      private bool n963CPCliDes ;
      private bool n2589CPCliCgc ;
      private string A1825CMFilRazSo ;
      private string A1869CMFilN_Lic ;
      private string AV31CMFilRazSoc ;
      private string AV33CMFilN_LicFun ;
      private string A292med_des ;
      private string A293med_apr ;
      private string AV22med_des ;
      private string AV21med_apr ;
      private string A672CERepNom ;
      private string AV44CERepNom ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_Cmfilcod ;
      private short aP2_CEAno ;
      private short aP3_CETriCod ;
      private string[][] aP4_Matrix ;
      private string aP5_Gx_out ;
      private short aP6_CEGrpCod ;
      private short aP7_CESgrCod ;
      private string aP8_UsuNom ;
      /// <summary>
      /// Argument array reused for both run-time calls. After each call it holds what the callee
      /// returned.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 5. It is created in initialize with the result buffers and the
      /// rrce01d7__default helper.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P020Q2_A519CEGrpCod ;
      private short[] P020Q2_A25CMEmpCod ;
      private string[] P020Q2_A635CEGrpDes ;
      private short[] P020Q3_A520CESgrCod ;
      private short[] P020Q3_A519CEGrpCod ;
      private short[] P020Q3_A25CMEmpCod ;
      private string[] P020Q3_A634CESgrDes ;
      private bool[] P020Q3_n634CESgrDes ;
      private short[] P020Q4_A26CMFilCod ;
      private short[] P020Q4_A25CMEmpCod ;
      private string[] P020Q4_A1828CMFilCid ;
      private string[] P020Q4_A1825CMFilRazSo ;
      private string[] P020Q4_A1834CMFilCgc ;
      private string[] P020Q4_A1869CMFilN_Lic ;
      private long[] P020Q5_A513CEProCodBa ;
      private short[] P020Q5_A520CESgrCod ;
      private short[] P020Q5_A519CEGrpCod ;
      private long[] P020Q5_A424CEProCod ;
      private bool[] P020Q5_n424CEProCod ;
      private string[] P020Q5_A602CEProCon ;
      private short[] P020Q5_A25CMEmpCod ;
      private string[] P020Q5_A514CEProDes ;
      private long[] P020Q6_A307med_barra ;
      private string[] P020Q6_A292med_des ;
      private string[] P020Q6_A293med_apr ;
      private string[] P020Q6_A320med_abc ;
      private long[] P020Q7_A2443CPMov2CodC ;
      private string[] P020Q7_A2503CPMov2Ped ;
      private long[] P020Q7_A424CEProCod ;
      private bool[] P020Q7_n424CEProCod ;
      private DateTime[] P020Q7_A681CPMovDta ;
      private short[] P020Q7_A26CMFilCod ;
      private string[] P020Q7_A672CERepNom ;
      private int[] P020Q7_A582CERepCod ;
      private bool[] P020Q7_n582CERepCod ;
      private long[] P020Q7_A513CEProCodBa ;
      private long[] P020Q7_A2436CPMov2NroN ;
      private string[] P020Q7_A963CPCliDes ;
      private bool[] P020Q7_n963CPCliDes ;
      private string[] P020Q7_A2589CPCliCgc ;
      private bool[] P020Q7_n2589CPCliCgc ;
      private string[] P020Q7_A514CEProDes ;
      private int[] P020Q7_A682CPMovSeq ;
      private decimal[] P020Q7_A2636CPMov4ProQ ;
      private short[] P020Q7_A25CMEmpCod ;
      private int[] P020Q7_A2666CPMov4Ite ;
   }

   /// <summary>
   /// Supplies the SQL text, the parameter lists and the row mapping for the six cursors that
   /// rrce01d7 uses.
   /// </summary>
   public class rrce01d7__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in definition order, so array index n is the cursor
      /// number used in pr_default.execute(n).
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
    /// Static, so the definitions are built once and then reused by every helper instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Cursor definitions are static and built once, on first use. Parameters are bound by name, in
    /// the order listed for each cursor.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP020Q2;
          prmP020Q2 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV34CEGrpCod",GXType.Int16,3,0)
          } ;
          Object[] prmP020Q3;
          prmP020Q3 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV34CEGrpCod",GXType.Int16,3,0) ,
          new ParDef("AV35CESgrCod",GXType.Int16,4,0)
          } ;
          Object[] prmP020Q4;
          prmP020Q4 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV15Cmfilcod",GXType.Int16,4,0)
          } ;
          Object[] prmP020Q5;
          prmP020Q5 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV13CeproCod",GXType.Int64,10,0) ,
          new ParDef("AV34CEGrpCod",GXType.Int16,3,0) ,
          new ParDef("AV35CESgrCod",GXType.Int16,4,0)
          } ;
          // Cursor 4 binds the product's barcode under the name CEProCodBa.
          Object[] prmP020Q6;
          prmP020Q6 = new Object[] {
          new ParDef("CEProCodBa",GXType.Int64,10,0)
          } ;
          Object[] prmP020Q7;
          prmP020Q7 = new Object[] {
          new ParDef("AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV15Cmfilcod",GXType.Int16,4,0) ,
          new ParDef("AV19DtaIni",GXType.Date,8,0) ,
          new ParDef("AV29CEProCodAux",GXType.Int64,10,0) ,
          new ParDef("AV20DtaFin",GXType.Date,8,0)
          } ;
          // P020Q4, P020Q6 and P020Q7 read with the SQL Server NOLOCK table hint, so they take no
          // shared locks. OPTION (FAST n) asks the optimizer to favour returning the first n rows
          // quickly.
          def= new CursorDef[] {
              new CursorDef("P020Q2", "SELECT CEGrpCod, CMEmpCod, CEGrpDes FROM CEProGrup WHERE (CMEmpCod = @AV8CMEmpCod and CEGrpCod = @AV34CEGrpCod) AND (CEGrpCod = @AV34CEGrpCod) ORDER BY CMEmpCod, CEGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020Q3", "SELECT CESgrCod, CEGrpCod, CMEmpCod, CESgrDes FROM CEProSubGr WHERE (CMEmpCod = @AV8CMEmpCod and CEGrpCod = @AV34CEGrpCod) AND (CEGrpCod = @AV34CEGrpCod) AND (CESgrCod = @AV35CESgrCod) ORDER BY CMEmpCod, CEGrpCod, CESgrCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q3,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020Q4", "SELECT [CMFilCod], [CMEmpCod], [CMFilCid], [CMFilRazSo], [CMFilCgc], [CMFilN_Lic] FROM [CMEmpFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV15Cmfilcod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNONE | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020Q5", "SELECT CEProCodBa, CESgrCod, CEGrpCod, CEProCod, CEProCon, CMEmpCod, CEProDes FROM CEProduto WHERE (CMEmpCod = @AV8CMEmpCod and CEProCodBa = @AV13CeproCod) AND (@AV34CEGrpCod = 0 OR CEGrpCod = @AV34CEGrpCod) AND (@AV34CEGrpCod = 0 OR CESgrCod = @AV35CESgrCod) ORDER BY CMEmpCod, CEProCodBa DESC ,lower(CEProDes) ,CEGrpCod, CESgrCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNONE | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020Q6", "SELECT [med_barra], [med_des], [med_apr], [med_abc] FROM [medicaco] WITH (NOLOCK) WHERE [med_barra] = @CEProCodBa ORDER BY [med_barra] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKCOLWRONGTYPE | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P020Q7", "SELECT T1.CPMov2CodC, T1.CPMov2Ped, T1.CEProCod, T1.CPMovDta, T1.CMFilCod, T1.CERepNom, T1.CERepCod, T1.CEProCodBa, T1.CPMov2NroN, T1.CPCliDes, T1.CPCliCgc, T1.CEProDes, T1.CPMovSeq, T2.CPMov4ProQ, T2.CMEmpCod, T2.CPMov4Ite FROM ([CPC040] T1 WITH (NOLOCK) LEFT JOIN [CPC041] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CPMov2CodC] = T1.[CPMov2CodC]) WHERE (T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV15Cmfilcod and T1.[CPMovDta] >= @AV19DtaIni and T2.[CEProCod] = @AV29CEProCodAux) AND (T1.[CPMovDta] <= @AV20DtaFin) ORDER BY T2.[CMEmpCod], T1.[CEProCod] ,T1.[CPMovDta] ,T1.[CPMov2CodC] ,T2.[CPMov4Ite]  OPTION (FAST 851)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKCOLWRONGTYPE | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP020Q7,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one row into the buffers of the given cursor. Each wasNull reports on the column read
    /// just before it. String lengths cap the value read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column positions passed to rslt are 1-based and follow the SELECT order of each cursor's
       // SQL. Buffer indexes are 0-based and follow the lists built in initialize.
       switch ( cursor )
       {
             // Group lookup: two codes and a description capped at 60 characters.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 60);
                return;
             // Subgroup lookup. The null flag applies to the description read just before it.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 60);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             // Branch row: city, company name, CNPJ and licence, capped at 90, 75, 20 and 15
             // characters.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 90);
                ((string[]) buf[3])[0] = rslt.getString(4, 75);
                ((string[]) buf[4])[0] = rslt.getString(5, 20);
                ((string[]) buf[5])[0] = rslt.getString(6, 15);
                return;
             // Product row: seven values and no null flag, matching the seven buffers bound for
             // cursor 3.
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 60);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 60);
                return;
             // Medicine row found by barcode. The last column is capped at one character.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((string[]) buf[2])[0] = rslt.getString(3, 35);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             // Purchase cursor. The date filter is inclusive at both ends, and the quantity comes
             // from the item table joined on company and purchase code.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 255);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((string[]) buf[6])[0] = rslt.getString(6, 60);
                ((int[]) buf[7])[0] = rslt.getInt(7);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((long[]) buf[9])[0] = rslt.getLong(8);
                ((long[]) buf[10])[0] = rslt.getLong(9);
                ((string[]) buf[11])[0] = rslt.getString(10, 60);
                ((bool[]) buf[12])[0] = rslt.wasNull();
                ((string[]) buf[13])[0] = rslt.getString(11, 15);
                ((bool[]) buf[14])[0] = rslt.wasNull();
                ((string[]) buf[15])[0] = rslt.getString(12, 60);
                ((int[]) buf[16])[0] = rslt.getInt(13);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(14);
                ((short[]) buf[18])[0] = rslt.getShort(15);
                ((int[]) buf[19])[0] = rslt.getInt(16);
                return;
       }
    }

 }

}
