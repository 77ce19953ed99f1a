/*
 * Prints a paged report from four parallel arrays supplied by the caller (emission dates, numbers,
 * values and type codes), one row per index, with a grand total at the end. execute copies its ref
 * arguments into fields. initialize then sets the date, time, program name and output device and
 * shows the output dialog. executePrivate opens the printer and calls an external procedure,
 * loaded by name, that returns the logo path and an OK flag. It then walks the arrays until the
 * first empty date. Every band goes through H2EK0 before it is drawn, which starts a new page with
 * its header when the band would not fit.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Window wrapper that only forwards the handle and model context to GXJWin.
   /// </summary>
   public class rrcr12a5_wrapper : GXJWin
   {
     public rrcr12a5_wrapper( int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
     {
     }
   }

   /// <summary>
   /// Report procedure whose state lives entirely in fields, so each run needs initialize before
   /// executePrivate.
   /// </summary>
   public class rrcr12a5 : GXWinProcedure
   {
      public rrcr12a5( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Used as a main program: it owns a new context, loads its data stores and sets the
         // theme, and IsMain makes cleanup close the connections.
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rrcr12a5( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: the caller's context is shared and IsMain is false,
      /// so cleanup leaves that context's connections open.
      /// </summary>
      public rrcr12a5( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public rrcr12a5( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
      	this.context = context;
      	 IsMain = false;
      }

      /// <summary>
      /// Nothing to release; all resources are closed by cleanup inside executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies each ref argument into its field, runs the report, then writes the fields back.
      /// This lets the caller see the values that the external procedure may have replaced, such as
      /// AV20Ec, AV18FilCod, AV9V1 and AV8UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime[] aP2_V_CMXMLDtaEmi ,
                           ref long[] aP3_V_CMXMLNro ,
                           ref decimal[] aP4_V_CMXmlArqVlr ,
                           ref short[] aP5_V_CMXMLTip ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.AV20Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV14V_CMXMLDtaEmi = aP2_V_CMXMLDtaEmi;
         this.AV16V_CMXMLNro = aP3_V_CMXMLNro;
         this.AV15V_CMXmlArqVlr = aP4_V_CMXmlArqVlr;
         this.AV17V_CMXMLTip = aP5_V_CMXMLTip;
         this.AV9V1 = aP6_V1;
         this.AV8UsuNom = aP7_UsuNom;
         // Must run before executePrivate: it sets Gx_out and askCanceled through the dialog, and
         // executePrivate returns at once when askCanceled is true.
         initialize();
         executePrivate();
         aP0_Ec = this.AV20Ec;
         aP1_FilCod = this.AV18FilCod;
         aP2_V_CMXMLDtaEmi = this.AV14V_CMXMLDtaEmi;
         aP3_V_CMXMLNro = this.AV16V_CMXMLNro;
         aP4_V_CMXmlArqVlr = this.AV15V_CMXmlArqVlr;
         aP5_V_CMXMLTip = this.AV17V_CMXMLTip;
         aP6_V1 = this.AV9V1;
         aP7_UsuNom = this.AV8UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter. The user name is read from this
      /// instance's aP7_UsuNom field, and AV8UsuNom is returned after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime[] aP2_V_CMXMLDtaEmi ,
                                ref long[] aP3_V_CMXMLNro ,
                                ref decimal[] aP4_V_CMXmlArqVlr ,
                                ref short[] aP5_V_CMXMLTip ,
                                ref short aP6_V1 )
      {
         this.AV20Ec = aP0_Ec;
         this.AV18FilCod = aP1_FilCod;
         this.AV14V_CMXMLDtaEmi = aP2_V_CMXMLDtaEmi;
         this.AV16V_CMXMLNro = aP3_V_CMXMLNro;
         this.AV15V_CMXmlArqVlr = aP4_V_CMXmlArqVlr;
         this.AV17V_CMXMLTip = aP5_V_CMXMLTip;
         this.AV9V1 = aP6_V1;
         this.AV8UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = this.AV20Ec;
         aP1_FilCod = this.AV18FilCod;
         aP2_V_CMXMLDtaEmi = this.AV14V_CMXMLDtaEmi;
         aP3_V_CMXMLNro = this.AV16V_CMXMLNro;
         aP4_V_CMXmlArqVlr = this.AV15V_CMXmlArqVlr;
         aP5_V_CMXMLTip = this.AV17V_CMXMLTip;
         aP6_V1 = this.AV9V1;
         aP7_UsuNom = this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance. The arguments and the
      /// submit configuration of the current context are copied into it, and initialize runs on the
      /// calling thread, so the dialog appears before queuing. The ref arguments are then set from
      /// this instance's fields, which the queued run does not write.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime[] aP2_V_CMXMLDtaEmi ,
                                 ref long[] aP3_V_CMXMLNro ,
                                 ref decimal[] aP4_V_CMXmlArqVlr ,
                                 ref short[] aP5_V_CMXMLTip ,
                                 ref short aP6_V1 ,
                                 ref string aP7_UsuNom )
      {
         rrcr12a5 objrrcr12a5;
         objrrcr12a5 = new rrcr12a5();
         objrrcr12a5.AV20Ec = aP0_Ec;
         objrrcr12a5.AV18FilCod = aP1_FilCod;
         objrrcr12a5.AV14V_CMXMLDtaEmi = aP2_V_CMXMLDtaEmi;
         objrrcr12a5.AV16V_CMXMLNro = aP3_V_CMXMLNro;
         objrrcr12a5.AV15V_CMXmlArqVlr = aP4_V_CMXmlArqVlr;
         objrrcr12a5.AV17V_CMXMLTip = aP5_V_CMXMLTip;
         objrrcr12a5.AV9V1 = aP6_V1;
         objrrcr12a5.AV8UsuNom = aP7_UsuNom;
         objrrcr12a5.context.SetSubmitInitialConfig(context);
         objrrcr12a5.initialize();
         // PropagateCulture wraps the callback, so the worker formats dates and numbers with the
         // caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object)(objrrcr12a5));
         aP0_Ec = this.AV20Ec;
         aP1_FilCod = this.AV18FilCod;
         aP2_V_CMXMLDtaEmi = this.AV14V_CMXMLDtaEmi;
         aP3_V_CMXMLNro = this.AV16V_CMXMLNro;
         aP4_V_CMXmlArqVlr = this.AV15V_CMXmlArqVlr;
         aP5_V_CMXMLTip = this.AV17V_CMXMLTip;
         aP6_V1 = this.AV9V1;
         aP7_UsuNom = this.AV8UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread: stateInfo is the queued instance. Any exception is
      /// written to the event log under a fixed source name and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12a5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // When the dialog was not confirmed, nothing prints and neither the printer nor cleanup
         // is touched.
         if ( askCanceled ) return;
         M_top = 0;
         M_bot = 0;
         // Provisional page length of 66 minus the bottom margin; it is replaced by gxYPage once
         // the printer is initialized.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris();
         // lineHeight multiplies M_top in H2EK0 when skipping the top margin; with M_top at 0 no
         // space is skipped.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            /* Using printer Gx_out, (GxPrinter) null,  gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(9), (int)(16834), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1) */
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               // A failed printer init ends the run here. The return still passes through finally,
               // so the page and document are ended and endPrinter runs after cleanup.
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório SAT") ;
            getPrinter().setModal(true) ;
            // The page length is taken from gxYPage as it stands after initPrinter.
            P_lines = (int)(gxYPage);
            // Setting Gx_line past P_lines makes the first H2EK0 call open page 1 and draw the
            // header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array has 14 slots; slots 6 to 10 are empty strings, and only some slots are
            // read back after the call.
            args = new Object[] {AV20Ec,AV18FilCod,AV12CMEmpNomFa,Gx_msg,AV27Pgmname,AV28Pgmdesc,"","","","","",AV13OK,AV9V1,AV8UsuNom} ;
            // Loads the evlavo57a type from the fldcmpro assembly by name and invokes its execute
            // method. Results come back through the same args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,jContext}, "execute", args);
            // Results are applied only if the array still holds 14 entries; otherwise the fields
            // keep their earlier values.
            if ( (args != null) && (args.Length == 14) )
            {
               AV20Ec = (short)(args[0]);
               AV18FilCod = (short)(args[1]);
               AV12CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV27Pgmname = (string)(args[4]);
               AV28Pgmdesc = (string)(args[5]);
               AV13OK = (string)(args[11]);
               AV9V1 = (short)(args[12]);
               AV8UsuNom = (string)(args[13]);
            }
            // An OK flag of "N" ends the run before any page is started; cleanup runs, then
            // finally closes the printer.
            if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // Gx_msg carried the logo path. It is kept in AV10Logotipo, which H2EK0 draws on each
            // page, and Gx_msg is then cleared.
            AV10Logotipo = Gx_msg;
            AV29Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV19Idx = 0;
            AV22VlrTot = 0;
            // AV19Idx is 1-based and arrays are read at AV19Idx-1, so elements 0 to 9998 can be
            // printed. For example, with three dates set and the fourth at DateTime.MinValue, rows
            // 1 to 3 print, AV22VlrTot is the sum of the first three values, and the loop breaks
            // when AV19Idx is 4.
            while ( AV19Idx < 9999 )
            {
               AV19Idx = (long)(AV19Idx+1);
               // The type label is chosen before the end test, so the terminating element's type
               // is read too. A code not listed here keeps the previous row's label, or the empty
               // string on the first row.
               if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 0 )
               {
                  AV21DescTipo = "0 - SAT EMITIDO";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 1 )
               {
                  AV21DescTipo = "1 - CANCELAMENTO SAT";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 50 )
               {
                  AV21DescTipo = "50 - NFE EMITIDA";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 51 )
               {
                  AV21DescTipo = "51 - CANCELAMENTO NFE";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 52 )
               {
                  AV21DescTipo = "52 - NFE EMITIDA MAS CONTABILIZADA PELA -PROCNFE";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 59 )
               {
                  AV21DescTipo = "59 - NFE CFPO 5929\\6929";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 80 )
               {
                  AV21DescTipo = "80 - NFE DE ENTRADA";
               }
               else if ( AV17V_CMXMLTip[(int)(AV19Idx)-1] == 99 )
               {
                  AV21DescTipo = "99 - SEM CLASSIFICAÇÃO AINDA";
               }
               // A DateTime.MinValue date marks the end of the data.
               if ( AV14V_CMXMLDtaEmi[(int)(AV19Idx)-1] == DateTime.MinValue )
               {
                  if (true) break;
               }
               // The value is added before the row is drawn, so the total covers exactly the
               // printed rows.
               AV22VlrTot = (decimal)(AV22VlrTot+AV15V_CMXmlArqVlr[(int)(AV19Idx)-1]);
               // Reserves a 20-unit row; this may end the page and draw a fresh header before the
               // row is printed.
               H2EK0( false, 20) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14V_CMXMLDtaEmi[(int)(AV19Idx)-1], "99/99/9999"), 14, Gx_line+2, 88, Gx_line+19, 256, 0, 0, 0) ;
               // The value uses the ZZZ,ZZZ,ZZ9.99 picture, and leading blanks are trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV15V_CMXmlArqVlr[(int)(AV19Idx)-1], "ZZZ,ZZZ,ZZ9.99")), 239, Gx_line+2, 342, Gx_line+19, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21DescTipo, "@!")), 380, Gx_line+2, 746, Gx_line+19, 256, 0, 0, 0) ;
               // The number is cast to decimal for the numeric picture, with leading blanks
               // trimmed.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16V_CMXMLNro[(int)(AV19Idx)-1]), "ZZZZZZZZZ9")), 136, Gx_line+2, 210, Gx_line+19, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Advances past the row by the same 20 units reserved above.
               Gx_line = (int)(Gx_line+20);
            }
            // Reserves 63 units for the separator line, the TOTAL label and the summed AV22VlrTot
            // amount printed under the value column.
            H2EK0( false, 63) ;
            // Rule drawn above the total, spanning the value column.
            getPrinter().GxDrawLine(222, Gx_line+5, 356, Gx_line+5, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("TOTAL:", 125, Gx_line+20, 196, Gx_line+43, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrTot, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+20, 356, Gx_line+43, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+63);
            // ToSkip of P_lines+1 with bFoot true makes H2EK0 step Gx_line down to the page end.
            // There it ends the page and returns without starting a new one. Because Gx_line
            // counts up one unit per pass, it reaches P_lines before ToSkip runs out.
            ToSkip = (int)(P_lines+1);
            H2EK0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and document, tolerating interruption, so that endPrinter is reached
            // on every path out of the try.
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
         // Reached only on normal completion or interruption; the early returns call cleanup
         // themselves.
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit below Gx_line before the caller draws. When they do not, it ends
      /// the current page, starts the next one, draws the header and moves Gx_line below it. For
      /// example, with Gx_line at P_lines-20 and Inc 20 the loop is skipped and the row fits. With
      /// bFoot true it only ends the page and returns.
      /// </summary>
      protected void H2EK0( bool bFoot ,
                            int Inc )
      {
         // Entry uses "greater than" while the page break below uses "greater or equal". A pass
         // with ToSkip left but room on the page falls to the else branch.
         while ( (ToSkip>0) || ( Gx_line+Inc > P_lines) )
         {
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call there is no open page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A page break cancels any remaining skip count.
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               /* Skip Lines */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(14, Gx_line+4, 749, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 616, Gx_line+21, 645, Gx_line+37, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_time and Gx_date are captured once in initialize, so every page shows the same
               // values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 651, Gx_line+21, 744, Gx_line+38, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 603, Gx_line+36, 645, Gx_line+52, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 598, Gx_line+52, 645, Gx_line+68, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 649, Gx_line+52, 702, Gx_line+69, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 649, Gx_line+36, 694, Gx_line+53, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 649, Gx_line+5, 700, Gx_line+22, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 617, Gx_line+5, 645, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Pgmname, "")), 649, Gx_line+68, 806, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 586, Gx_line+68, 644, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Emissão", 14, Gx_line+91, 97, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor XML", 285, Gx_line+91, 341, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Número", 163, Gx_line+91, 211, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Tipo", 380, Gx_line+91, 406, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, false, false, true, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("VENDAS COM SAT", 283, Gx_line+10, 501, Gx_line+38, 256, 0, 0, 0) ;
               // Draws the logo path returned by the external procedure.
               getPrinter().GxDrawBitMap(AV10Logotipo, 20, Gx_line+10, 167, Gx_line+69) ;
               Gx_OldLine = Gx_line;
               // The header takes 107 units; rows start below the column titles drawn at +91 to
               // +107.
               Gx_line = (int)(Gx_line+107);
               // Only one page is started per call.
               if ( true ) break;
            }
            else
            {
               PrtOffset = 0;
            }
            // Skip pass: moves down one unit and uses up one skip.
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
           return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog titled with the report name. Gx_out is overwritten with the user's
      /// choice, and the confirmation is returned for initialize to invert into askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk ask = new GXAsk( "Relatório SAT", true, new GXAskObject[0]);
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context; exitApplication is called
      /// in every case.
      /// </summary>
      public override void  cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// No cursors are opened by this report.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all string and date fields, captures today's date and time, and sets the program
      /// name and description used in the header. It then picks PRN when Gx_dev is "S" and SCR
      /// otherwise as the default output, before the dialog.
      /// </summary>
      public override void initialize( )
      {
         AV12CMEmpNomFa = "";
         Gx_msg = "";
         AV27Pgmname = "";
         AV28Pgmdesc = "";
         AV13OK = "";
         AV10Logotipo = "";
         AV29Logotipo_GXI = "";
         AV21DescTipo = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV10Logotipo = "";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV28Pgmdesc = "Relatório SAT";
         AV27Pgmname = "RRCR12A5";
         Gx_line = (int)(0);
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV28Pgmdesc = "Relatório SAT";
         AV27Pgmname = "RRCR12A5";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         /* Call the dialog box */
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Running total of the printed values, drawn after the loop.
      /// </summary>
      private decimal AV22VlrTot ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Pending unit skips consumed by H2EK0; only set before the final page end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private short AV20Ec ;
      private short AV18FilCod ;
      private short AV9V1 ;
      /// <summary>
      /// 1-based position in the input arrays.
      /// </summary>
      private long AV19Idx ;
      private long[] AV16V_CMXMLNro ;
      private decimal[] AV15V_CMXmlArqVlr ;
      private string AV13OK ;
      private string AV21DescTipo ;
      private string Gx_time ;
      private DateTime[] AV14V_CMXMLDtaEmi ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog was not confirmed; checked first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private string AV8UsuNom ;
      private string AV12CMEmpNomFa ;
      private string Gx_msg ;
      private string AV27Pgmname ;
      private string AV28Pgmdesc ;
      private string AV29Logotipo_GXI ;
      private string AV10Logotipo ;
      private short[] aP5_V_CMXMLTip ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime[] aP2_V_CMXMLDtaEmi ;
      private long[] aP3_V_CMXMLNro ;
      private decimal[] aP4_V_CMXmlArqVlr ;
      private short aP6_V1 ;
      private string aP7_UsuNom ;
      private string Logotipo ;
      private short[] AV17V_CMXMLTip ;
      /// <summary>
      /// Argument array shared with the external procedure call; its length is checked before
      /// results are read.
      /// </summary>
      private Object[] args ;
   }

}
