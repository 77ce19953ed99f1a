/*
 * Prints a sales report for one company, with quantity, sale count and sales value for each
 * product group and, when asked, for each of its sub-groups, over caller-given date, branch,
 * cost-centre, status and discount filters. The execute entry points copy their ref arguments into
 * fields. initialize binds the cursor buffers and shows the output dialog. executePrivate then
 * opens the printer, consults evlavo57a and evlavo39a, and walks the groups. S111 and S131 fill
 * shared accumulator fields that the print code reads right after them. S126 and S148 decide
 * whether each item counts, H23X0 breaks pages, and rrce07d__default supplies the SQL and copies
 * rows into buffers.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value lives in instance fields shared by executePrivate and its S and H
   /// routines. Two runs on one instance would overwrite each other's totals and cursor buffers, so
   /// executeSubmit gives a background run its own new instance.
   /// </summary>
   public class rrce07d : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: owns a new context and loads data stores, so cleanup closes the
      /// connections.
      /// </summary>
      public rrce07d( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext() ;
         // Loads the configured data stores into the new context; the two GetDataStore lookups
         // below read from that context.
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. It builds its own
      /// context the same way as the handle-taking constructor, but passes no handle or model
      /// context to the base.
      /// </summary>
      public rrce07d( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: uses the caller's context, and IsMain false leaves the
      /// connections open in cleanup.
      /// </summary>
      public rrce07d( IGxContext context )
         : base( -1 ,
                 null )
      {
         // The data stores are looked up in the caller's context, so this instance shares the
         // caller's connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller's handle and model context are
      /// passed on to the base.
      /// </summary>
      public rrce07d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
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
        /// Copies the ref arguments into fields, runs the report, then copies the fields back. The
        /// caller sees any values changed by the called procedures, for example the user name set
        /// by evlavo57a.
        /// </summary>
        public void execute( ref short aP0_ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_CEGrpCod ,
                             ref short aP4_FilIni ,
                             ref short aP5_FilFin ,
                             ref DateTime aP6_DatIni ,
                             ref DateTime aP7_DatFim ,
                             ref short aP8_CCuIni ,
                             ref short aP9_CCuFin ,
                             ref decimal aP10_PerDes ,
                             ref decimal aP11_Total ,
                             ref string aP12_DetSubGrp ,
                             ref short aP13_V1 ,
                             ref string aP14_UsuNom )
        {
         // All fifteen arguments are stored before initialize runs. initialize resets only working
         // fields, so these values reach executePrivate unchanged.
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CEGrpCod = aP3_CEGrpCod;
         this.AV42FilIni = aP4_FilIni;
         this.AV41FilFin = aP5_FilFin;
         this.AV25DatIni = aP6_DatIni;
         this.AV24DatFim = aP7_DatFim;
         this.AV40CCuIni = aP8_CCuIni;
         this.AV39CCuFin = aP9_CCuFin;
         this.AV28PerDes = aP10_PerDes;
         this.AV35Total = aP11_Total;
         this.AV20DetSubGrp = aP12_DetSubGrp;
         this.AV43V1 = aP13_V1;
         this.AV19UsuNom = aP14_UsuNom;
         // initialize shows the output dialog. If it is cancelled, executePrivate returns at once,
         // and every argument goes back to the caller with its original value.
         initialize();
         executePrivate();
         // The values written back include any that evlavo57a or evlavo39a replaced. AV17CEGrpCod
         // comes back holding the code of the last group the report loop read, when at least one
         // group was read.
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
         aP3_CEGrpCod=this.AV17CEGrpCod;
         aP4_FilIni=this.AV42FilIni;
         aP5_FilFin=this.AV41FilFin;
         aP6_DatIni=this.AV25DatIni;
         aP7_DatFim=this.AV24DatFim;
         aP8_CCuIni=this.AV40CCuIni;
         aP9_CCuFin=this.AV39CCuFin;
         aP10_PerDes=this.AV28PerDes;
         aP11_Total=this.AV35Total;
         aP12_DetSubGrp=this.AV20DetSubGrp;
         aP13_V1=this.AV43V1;
         aP14_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same flow as execute. The user name is also returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CEGrpCod ,
                           ref short aP4_FilIni ,
                           ref short aP5_FilFin ,
                           ref DateTime aP6_DatIni ,
                           ref DateTime aP7_DatFim ,
                           ref short aP8_CCuIni ,
                           ref short aP9_CCuFin ,
                           ref decimal aP10_PerDes ,
                           ref decimal aP11_Total ,
                           ref string aP12_DetSubGrp ,
                           ref short aP13_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV45CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CEGrpCod = aP3_CEGrpCod;
         this.AV42FilIni = aP4_FilIni;
         this.AV41FilFin = aP5_FilFin;
         this.AV25DatIni = aP6_DatIni;
         this.AV24DatFim = aP7_DatFim;
         this.AV40CCuIni = aP8_CCuIni;
         this.AV39CCuFin = aP9_CCuFin;
         this.AV28PerDes = aP10_PerDes;
         this.AV35Total = aP11_Total;
         this.AV20DetSubGrp = aP12_DetSubGrp;
         this.AV43V1 = aP13_V1;
         // This overload has no user-name parameter, so aP14_UsuNom here is the instance field. It
         // starts with whatever the previous call on this instance left in it.
         this.AV19UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
         aP3_CEGrpCod=this.AV17CEGrpCod;
         aP4_FilIni=this.AV42FilIni;
         aP5_FilFin=this.AV41FilFin;
         aP6_DatIni=this.AV25DatIni;
         aP7_DatFim=this.AV24DatFim;
         aP8_CCuIni=this.AV40CCuIni;
         aP9_CCuFin=this.AV39CCuFin;
         aP10_PerDes=this.AV28PerDes;
         aP11_Total=this.AV35Total;
         aP12_DetSubGrp=this.AV20DetSubGrp;
         aP13_V1=this.AV43V1;
         aP14_UsuNom=this.AV19UsuNom;
         // The returned name is the same value just stored in the aP14_UsuNom field.
         return AV19UsuNom ;
      }

      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_CEGrpCod ,
                                 ref short aP4_FilIni ,
                                 ref short aP5_FilFin ,
                                 ref DateTime aP6_DatIni ,
                                 ref DateTime aP7_DatFim ,
                                 ref short aP8_CCuIni ,
                                 ref short aP9_CCuFin ,
                                 ref decimal aP10_PerDes ,
                                 ref decimal aP11_Total ,
                                 ref string aP12_DetSubGrp ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UsuNom )
      {
         rrce07d objrrce07d;
         // The new instance has its own context and its own copy of every field, so its
         // accumulators and cursors are independent of this instance's.
         objrrce07d = new rrce07d();
         objrrce07d.AV15ec = aP0_ec;
         objrrce07d.AV16FilCod = aP1_FilCod;
         objrrce07d.AV45CMEmpNomFa = aP2_CMEmpNomFa;
         objrrce07d.AV17CEGrpCod = aP3_CEGrpCod;
         objrrce07d.AV42FilIni = aP4_FilIni;
         objrrce07d.AV41FilFin = aP5_FilFin;
         objrrce07d.AV25DatIni = aP6_DatIni;
         objrrce07d.AV24DatFim = aP7_DatFim;
         objrrce07d.AV40CCuIni = aP8_CCuIni;
         objrrce07d.AV39CCuFin = aP9_CCuFin;
         objrrce07d.AV28PerDes = aP10_PerDes;
         objrrce07d.AV35Total = aP11_Total;
         objrrce07d.AV20DetSubGrp = aP12_DetSubGrp;
         objrrce07d.AV43V1 = aP13_V1;
         objrrce07d.AV19UsuNom = aP14_UsuNom;
         // Hands this instance's context settings to the new context before initialize runs on it.
         objrrce07d.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the output dialog appears before the work is
         // queued. A cancel there sets the new instance's askCanceled, and the queued run then
         // returns at once.
         objrrce07d.initialize();
         // Runs on a pool thread using the new instance, so the caller does not wait for printing.
         // Values handed back to the caller are this instance's fields, not the queued instance's
         // results.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce07d);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV45CMEmpNomFa;
         aP3_CEGrpCod=this.AV17CEGrpCod;
         aP4_FilIni=this.AV42FilIni;
         aP5_FilFin=this.AV41FilFin;
         aP6_DatIni=this.AV25DatIni;
         aP7_DatFim=this.AV24DatFim;
         aP8_CCuIni=this.AV40CCuIni;
         aP9_CCuFin=this.AV39CCuFin;
         aP10_PerDes=this.AV28PerDes;
         aP11_Total=this.AV35Total;
         aP12_DetSubGrp=this.AV20DetSubGrp;
         aP13_V1=this.AV43V1;
         aP14_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. A failure is written to the event log before it propagates.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce07d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Set when the output dialog in initialize was cancelled. Nothing is printed then.
         if ( askCanceled )
         {
            return;
         }
         // Layout values are kept in fields at first. They reach the printer through the four
         // setters below only after initPrinter has succeeded.
         M_top = 0;
         M_bot = 3;
         P_lines = 66-M_bot;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter, and gxYPage also drives the page length
         // worked out below.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // When the printer cannot be initialised, resources are released and the report
            // returns without output.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1,1,256,17280,20160,0,1,1,0,1,1) )
            {
               cleanup();
               return;
            }
            // The document name shown by the printer or viewer is the same report title that doAsk
            // uses for its dialog.
            getPrinter().GxSetDocName("Vendas por Grupo e Sub-Grupo Loja Modelo") ;
            getPrinter().setModal(true) ;
            // The page length in lines is reworked from the page height. With gxYPage 100 and
            // lineHeight 15 it gives 100 - 45 = 55, replacing the 63 set above.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the page end makes the first H23X0 call open page 1 and draw the
            // header.
            Gx_line = (int)(P_lines+1);
            // Hands the page length, line height and margins worked out above to the printer
            // object that is now open.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The slot order must match evlavo57a's parameters, because ClassLoader.Execute calls
            // its execute method by name with this array. Slots 0 to 5 and 11 to 13 are read back
            // afterwards. The empty strings in slots 6 to 10 are sent but never read.
            args = new Object[] {AV15ec, AV16FilCod, AV45CMEmpNomFa, Gx_msg, AV62Pgmname, AV63Pgmdesc, "", "", "", "", "", AV38OK, AV43V1, AV19UsuNom} ;
            // evlavo57a is found at run time from the fldcmpro assembly by its full type name. It
            // runs in this report's context, with the same remote handle and model context.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // Values are copied back only when evlavo57a returns all 14 slots. Otherwise the local
            // values stay as they were.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is unboxed back to its field's type. A slot that holds a boxed value of
               // any other type throws InvalidCastException here.
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV45CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               // Slot 4 can replace the program name printed in every page header. Otherwise it
               // stays "RRCE07D" from initialize.
               AV62Pgmname = (string)(args[4]) ;
               AV63Pgmdesc = (string)(args[5]) ;
               // Slot 11 is the reply tested just below. Slot 13 can change the user name printed
               // in each page header and passed on to evlavo39a.
               AV38OK = (string)(args[11]) ;
               AV43V1 = (short)(args[12]) ;
               AV19UsuNom = (string)(args[13]) ;
            }
            // A reply of "N" from evlavo57a stops the report before any data is read. The finally
            // block still closes the printer.
            if ( StringUtil.StrCmp(AV38OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carries the logo path back from evlavo57a. The logo is kept for the page header,
            // and Gx_msg is cleared so it is not reused as a message.
            AV54Logotipo = Gx_msg;
            AV64Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P023X2 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Only the first matching company row is read. Its identifier is printed in every page
            // header, and it stays empty when no row matches.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P023X2_A25CMEmpCod[0];
               A1548CMEmpSisId = P023X2_A1548CMEmpSisId[0];
               // AV18EmpSisIde is what H23X0 prints next to the company code at the top of every
               // page.
               AV18EmpSisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is closed here after at most one row, whether or not a row was found.
            pr_default.close(0);
            // evlavo39a fills AV46CMPrgCmp. Only entry 0 is read afterwards, to decide whether
            // cost-based figures are zeroed.
            args = new Object[] {AV15ec, "WCR02J9", AV46CMPrgCmp, AV19UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // If the reply is short, AV46CMPrgCmp keeps its 60 empty strings. Entry 0 is then
            // empty rather than "N", so cost-based figures are not zeroed.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV46CMPrgCmp = (string[])(args[2]) ;
               AV19UsuNom = (string)(args[3]) ;
            }
            /* Using cursor P023X3 */
            pr_default.execute(1, new Object[] {AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P023X3_A25CMEmpCod[0];
               A519CEGrpCod = P023X3_A519CEGrpCod[0];
               A635CEGrpDes = P023X3_A635CEGrpDes[0];
               // AV17CEGrpCod must be set before S111 runs, because S126 compares each product's
               // group with it, and S151 later lists the sub-groups of this same code.
               AV17CEGrpCod = A519CEGrpCod;
               // S111 leaves this group's totals in the shared fields that the print lines below
               // read.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Keep the group's sales value before S151 runs. S131 resets AV33VlrVda for each
               // sub-group and works out each sub-group's share against this saved figure.
               AV36TotVdaGrp = AV33VlrVda;
               // A value of "N" zeroes cost, share and both margins after they are computed. None
               // of these are printed.
               if ( StringUtil.StrCmp(AV46CMPrgCmp[0], "N") == 0 )
               {
                  AV31VlrCus = 0;
                  AV29PerGrp = 0;
                  AV26Margem = 0;
                  AV27MrgFin2 = 0;
               }
               // Reserve 55 units for the two-line group block, so it never splits across pages.
               H23X0( false, 55) ;
               // Separator line across the full page width, drawn 5 units below the current
               // position, above each group's figures.
               getPrinter().GxDrawLine(0, Gx_line+5, 799, Gx_line+5, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Every y coordinate in this block is Gx_line plus an offset of at most 48, so the
               // whole block fits inside the 55 units just reserved.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17CEGrpCod), "ZZ9")), 84, Gx_line+13, 104, Gx_line+29, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A635CEGrpDes, "@!")), 114, Gx_line+13, 271, Gx_line+29, 0+256, 0, 0, 0) ;
               // The group's sales value is shown with three decimals. The cash and card values
               // further down use two.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVda, "ZZ,ZZZ,ZZ9.999")), 600, Gx_line+13, 689, Gx_line+29, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotQtd, "ZZZ,ZZ9.999")), 444, Gx_line+13, 514, Gx_line+29, 2+256, 0, 0, 0) ;
               // The sale count is an int, cast to decimal only so it can be formatted with the
               // numeric picture.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49TotVda), "ZZZZZ9")), 333, Gx_line+13, 372, Gx_line+29, 2+256, 0, 0, 0) ;
               // AV53VlrPrz is printed on the right, next to the card label drawn below.
               // AV52VlrVis sits just after the cash label on the left.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53VlrPrz, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line+32, 689, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52VlrVis, "ZZZ,ZZZ,ZZ9.99")), 317, Gx_line+32, 406, Gx_line+48, 2+256, 0, 0, 0) ;
               // The font switches to Courier New for the fixed labels of the second line of the
               // block.
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor das Vendas a Vista", 132, Gx_line+31, 308, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor das Vendas Cartão", 427, Gx_line+31, 596, Gx_line+47, 0+256, 0, 0, 0) ;
               // Gx_line must advance by the same 55 reserved above, or the next block overlaps
               // this one.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+55);
               // Grand totals add up each group's quantity and sale count. A sale whose items span
               // several groups is counted once in each of those groups.
               AV48TtzQtd = (decimal)(AV48TtzQtd+AV47TotQtd);
               // AV51TtzVda is the running sum of the per-group sale counts printed in the
               // grand-total block.
               AV51TtzVda = (int)(AV51TtzVda+AV49TotVda);
               // The sub-group breakdown is printed under each group only when the caller passes
               // "S".
               if ( StringUtil.StrCmp(AV20DetSubGrp, "S") == 0 )
               {
                  // S151 runs after Gx_line has moved past the group block, so the sub-group rows
                  // print under their group. It reads AV17CEGrpCod, which still holds this group's
                  // code.
                  S151 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     if (true) return;
                  }
               }
               // The group cursor moves on only after the optional sub-group block, because S151
               // depends on the current group's code.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // 29 units are reserved for the grand-total block, whose text ends at Gx_line+24.
            H23X0( false, 29) ;
            // Two short rules sit above the quantity and value columns, over x ranges 444 to 513
            // and 600 to 688, the same ranges the group figures use.
            getPrinter().GxDrawLine(444, Gx_line+4, 513, Gx_line+4, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(600, Gx_line+4, 688, Gx_line+4, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // AV48TtzQtd is the sum of the group quantities added after each group was printed.
            // Sub-group quantities are not added to it.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV48TtzQtd, "ZZZ,ZZ9.999")), 444, Gx_line+8, 514, Gx_line+24, 2+256, 0, 0, 0) ;
            // The grand value printed is the AV35Total passed in by the caller, not a sum of the
            // printed group values.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35Total, "ZZZ,ZZZ,ZZ9.99")), 600, Gx_line+8, 689, Gx_line+24, 2+256, 0, 0, 0) ;
            // The grand sale count is printed at the left, next to its label drawn below.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV51TtzVda), "ZZZZZ9")), 170, Gx_line+8, 209, Gx_line+24, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Quantidade Peças", 275, Gx_line+7, 436, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total ", 545, Gx_line+7, 590, Gx_line+24, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Total Qtd de Vendas", 24, Gx_line+7, 164, Gx_line+24, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+29);
            // Forces H23X0 to step through the rest of the page. With bFoot true it ends the last
            // page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H23X0( true, 0) ;
         }
         catch ( ProcessInterruptedException ) {
         }
         finally {
            // The page and document are closed even when printing was interrupted. An interruption
            // here is also swallowed, so endPrinter always runs.
            try {
               getPrinter().GxEndPage() ;
               // GxEndDocument follows GxEndPage, so the last page is closed before the document
               // is.
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) {
            }
            // Runs on every path that reaches the finally block, including the early returns
            // inside the try block.
            endPrinter();
         }
         // Reached only when the try block ran to its end or was interrupted. The early returns
         // inside the try block have already called cleanup.
         this.cleanup();
      }

      /// <summary>
      /// Totals one group over every sale header in the date, branch and cost-centre ranges. Every
      /// accumulator is reset first, so values from the previous group never carry over.
      /// </summary>
      protected void S111( )
      {
         /* 'QTDVDAS' Routine */
         AV31VlrCus = 0;
         AV33VlrVda = 0;
         AV47TotQtd = 0;
         AV49TotVda = 0;
         AV52VlrVis = 0;
         AV53VlrPrz = 0;
         /* Using cursor P023X4 */
         pr_default.execute(2, new Object[] {AV15ec, AV25DatIni, AV43V1, AV28PerDes, AV42FilIni, AV41FilFin, AV40CCuIni, AV39CCuFin, AV24DatFim});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Only slot 0 of each buffer is read. The data store rewrites it on every fetch.
            A2803CRMovSeq = P023X4_A2803CRMovSeq[0];
            A2802CRMovDta = P023X4_A2802CRMovDta[0];
            A26CMFilCod = P023X4_A26CMFilCod[0];
            A25CMEmpCod = P023X4_A25CMEmpCod[0];
            A2752CRMov2PerD = P023X4_A2752CRMov2PerD[0];
            A2751CRMov2PerA = P023X4_A2751CRMov2PerA[0];
            A2746CRMov2Sit = P023X4_A2746CRMov2Sit[0];
            A2768CRMov2CCuC = P023X4_A2768CRMov2CCuC[0];
            A2742CRMov2NroC = P023X4_A2742CRMov2NroC[0];
            A2794CRMov2ComV = P023X4_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P023X4_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P023X4_A2767CRMov2VdaC[0];
            // The previous header's flag is passed in as the starting value. It stays the result
            // when pcr70f does not return all four slots.
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            // pcr70f receives the header's three one- or twenty-character text fields and answers
            // in slot 3.
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Only headers for which pcr70f answers "S" contribute items. All other headers are
            // skipped whole.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Reset for every header that passes the pcr70f check, before any of its items are
               // read.
               AV50SomVda = "N";
               /* Using cursor P023X5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A424CEProCod = P023X5_A424CEProCod[0];
                  A2906CRMov4VlrA = P023X5_A2906CRMov4VlrA[0];
                  A2903CRMov4CusP = P023X5_A2903CRMov4CusP[0];
                  A2901CRMov4Qtd = P023X5_A2901CRMov4Qtd[0];
                  A2950CRMov4Ite = P023X5_A2950CRMov4Ite[0];
                  // pce58c returns the item's total cost in the third slot. The value is kept only
                  // when the reply has all three entries; otherwise the previous item's cost stays
                  // in place.
                  GXt_decimal2 = A2909CRMov4TotC;
                  // The item's quantity and unit cost go in. pce58c may also send back changed
                  // values in the first two slots, and those values then feed the sums below.
                  args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2901CRMov4Qtd = (decimal)(args[0]) ;
                     A2903CRMov4CusP = (decimal)(args[1]) ;
                     GXt_decimal2 = (decimal)(args[2]) ;
                  }
                  A2909CRMov4TotC = GXt_decimal2;
                  // S126 looks the product up through AV44CEProCod, which is set from the item row
                  // just read.
                  AV44CEProCod = A424CEProCod;
                  // S126 overwrites AV38OK for every item, so the test below sees only this item's
                  // answer.
                  S126 ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     returnInSub = true;
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
                  {
                     // Gross line value: the unit value times the quantity, before the header's
                     // percentages are applied.
                     AV32VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
                     // Line value with the header's add-on and discount percentages applied, both
                     // taken from the unit value times quantity. Example: value 10, quantity 3
                     // gives 30; add-on 5 and discount 2 give 30*1.05 - 30*0.02 = 31.5 - 0.6 =
                     // 30.9.
                     AV34VlrVdaPro = (decimal)(AV32VlrTotPro*(1+(A2751CRMov2PerA/ (decimal)(100))))-(decimal)(AV32VlrTotPro*(A2752CRMov2PerD/ (decimal)(100)));
                     // The cost side adds pce58c's total for the line. The value side uses the
                     // line value worked out with the header's percentages.
                     AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
                     AV33VlrVda = (decimal)(AV33VlrVda+AV34VlrVdaPro);
                     AV47TotQtd = (decimal)(AV47TotQtd+A2901CRMov4Qtd);
                     // Sale status 1 goes to the cash total and every other status to the
                     // card/credit total. The two always add up to AV33VlrVda for the group.
                     if ( A2746CRMov2Sit == 1 )
                     {
                        AV52VlrVis = (decimal)(AV52VlrVis+AV34VlrVdaPro);
                     }
                     else
                     {
                        AV53VlrPrz = (decimal)(AV53VlrPrz+AV34VlrVdaPro);
                     }
                     // AV50SomVda is reset to "N" for each sale header, so the sale count rises at
                     // most once per header, and only when at least one of its items belongs to
                     // the group. A header with no matching items adds nothing to the count.
                     if ( StringUtil.StrCmp(AV50SomVda, "N") == 0 )
                     {
                        AV50SomVda = "S";
                        AV49TotVda = (int)(AV49TotVda+1);
                     }
                  }
                  // Moves to the next item of the same header. The loop ends when status 101 is
                  // reported.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            // The next header is read only after all its items have been handled.
            pr_default.readNext(2);
         }
         // When no header matches, every total stays 0, and the three ratios below all end up 0:
         // the share is 0 divided by the total, and both margins take their zero branches.
         pr_default.close(2);
         if ( AV35Total != DecimalUtil.ZeroDec() )
         {
            // Share of the group in the overall total passed in by the caller, as a percentage.
            // Example: 250 of 1000 gives 25. A zero total would divide by zero, so the share is
            // set to 0 instead.
            AV29PerGrp = (decimal)(AV33VlrVda/ (decimal)(AV35Total)*100);
         }
         else
         {
            AV29PerGrp = 0;
         }
         if ( AV31VlrCus != DecimalUtil.ZeroDec() )
         {
            // Markup over cost. Example: sales 150 and cost 100 give (150/100 - 1)*100 = 50. The
            // result is 0 when cost is zero.
            AV26Margem = (decimal)(((AV33VlrVda/ (decimal)(AV31VlrCus))-1)*100);
         }
         else
         {
            AV26Margem = 0;
         }
         if ( AV33VlrVda != DecimalUtil.ZeroDec() )
         {
            // Margin on sales. Example: sales 150 and cost 100 give (1 - 100/150)*100 = 33.33. The
            // result is 0 when sales are zero.
            AV27MrgFin2 = (decimal)((1-AV31VlrCus/ (decimal)(AV33VlrVda))*100);
         }
         else
         {
            AV27MrgFin2 = 0;
         }
      }

      /// <summary>
      /// Per-sub-group version of S111. It resets only cost, value and quantity, so the cash, card
      /// and sale-count fields keep the group's figures. Sub-group rows never print those fields.
      /// </summary>
      protected void S131( )
      {
         /* 'QTDVDASSGRP' Routine */
         AV31VlrCus = 0;
         AV33VlrVda = 0;
         AV47TotQtd = 0;
         // On entry A520CESgrCod still holds the sub-group row just read by P023X10. This must be
         // copied before S148 reloads A520CESgrCod from product rows.
         AV37CESgrCod = A520CESgrCod;
         /* Using cursor P023X6 */
         pr_default.execute(4, new Object[] {AV15ec, AV25DatIni, AV43V1, AV28PerDes, AV42FilIni, AV41FilFin, AV40CCuIni, AV39CCuFin, AV24DatFim});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A2803CRMovSeq = P023X6_A2803CRMovSeq[0];
            A2802CRMovDta = P023X6_A2802CRMovDta[0];
            A26CMFilCod = P023X6_A26CMFilCod[0];
            A25CMEmpCod = P023X6_A25CMEmpCod[0];
            A2752CRMov2PerD = P023X6_A2752CRMov2PerD[0];
            A2751CRMov2PerA = P023X6_A2751CRMov2PerA[0];
            // This cursor has no status column, so no cash and card split is made per sub-group.
            A2768CRMov2CCuC = P023X6_A2768CRMov2CCuC[0];
            A2742CRMov2NroC = P023X6_A2742CRMov2NroC[0];
            A2794CRMov2ComV = P023X6_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P023X6_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P023X6_A2767CRMov2VdaC[0];
            GXt_char1 = A5617CRMov2X;
            args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (string)(args[0]) ;
               A2748CRMov2Flag = (string)(args[1]) ;
               A2794CRMov2ComV = (string)(args[2]) ;
               GXt_char1 = (string)(args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // Same pcr70f rule as in S111. Only headers answered "S" have their items read.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               /* Using cursor P023X7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A424CEProCod = P023X7_A424CEProCod[0];
                  A2906CRMov4VlrA = P023X7_A2906CRMov4VlrA[0];
                  A2903CRMov4CusP = P023X7_A2903CRMov4CusP[0];
                  A2901CRMov4Qtd = P023X7_A2901CRMov4Qtd[0];
                  A2950CRMov4Ite = P023X7_A2950CRMov4Ite[0];
                  GXt_decimal2 = A2909CRMov4TotC;
                  args = new Object[] {A2901CRMov4Qtd, A2903CRMov4CusP, GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58c", new Object[] {context ,remoteHandle, jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2901CRMov4Qtd = (decimal)(args[0]) ;
                     A2903CRMov4CusP = (decimal)(args[1]) ;
                     GXt_decimal2 = (decimal)(args[2]) ;
                  }
                  A2909CRMov4TotC = GXt_decimal2;
                  AV44CEProCod = A424CEProCod;
                  // S148 compares against AV17CEGrpCod and AV37CESgrCod. It also overwrites
                  // A520CESgrCod with the product's own sub-group.
                  S148 ();
                  if ( returnInSub )
                  {
                     pr_default.close(5);
                     returnInSub = true;
                     if (true) return;
                  }
                  if ( StringUtil.StrCmp(AV38OK, "S") == 0 )
                  {
                     // Same line value and percentage formula as in S111, so a group's sub-group
                     // values add up only from items that pass both checks.
                     AV32VlrTotPro = (decimal)(A2906CRMov4VlrA*A2901CRMov4Qtd);
                     AV34VlrVdaPro = (decimal)(AV32VlrTotPro*(1+(A2751CRMov2PerA/ (decimal)(100))))-(decimal)(AV32VlrTotPro*(A2752CRMov2PerD/ (decimal)(100)));
                     AV31VlrCus = (decimal)(AV31VlrCus+A2909CRMov4TotC);
                     AV33VlrVda = (decimal)(AV33VlrVda+AV34VlrVdaPro);
                     AV47TotQtd = (decimal)(AV47TotQtd+A2901CRMov4Qtd);
                  }
                  pr_default.readNext(5);
               }
               pr_default.close(5);
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // A group with zero sales makes every sub-group share 0 rather than dividing by zero.
         if ( AV36TotVdaGrp != DecimalUtil.ZeroDec() )
         {
            // The sub-group's share is measured against the group's sales saved in AV36TotVdaGrp,
            // not against the overall total. Example: 40 of a group total of 200 gives 20.
            AV29PerGrp = (decimal)(AV33VlrVda/ (decimal)(AV36TotVdaGrp)*100);
         }
         else
         {
            AV29PerGrp = 0;
         }
         if ( AV31VlrCus != DecimalUtil.ZeroDec() )
         {
            // Same markup formula as for groups, so sub-group margins are directly comparable with
            // the group's.
            AV26Margem = (decimal)(((AV33VlrVda/ (decimal)(AV31VlrCus))-1)*100);
         }
         else
         {
            AV26Margem = 0;
         }
         if ( AV33VlrVda != DecimalUtil.ZeroDec() )
         {
            // Same margin-on-sales formula as for groups, with 0 when the sub-group has no sales.
            AV27MrgFin2 = (decimal)((1-AV31VlrCus/ (decimal)(AV33VlrVda))*100);
         }
         else
         {
            AV27MrgFin2 = 0;
         }
      }

      /// <summary>
      /// Sets AV38OK to "S" only when the product exists for the company and its group equals
      /// AV17CEGrpCod. A missing product leaves it "N", so the item is skipped. This reuses the
      /// flag that held the earlier authorization reply, which was already checked before any group
      /// was read.
      /// </summary>
      protected void S126( )
      {
         /* 'ATZ_GRUPO' Routine */
         AV38OK = "N";
         /* Using cursor P023X8 */
         pr_default.execute(6, new Object[] {AV15ec, AV44CEProCod});
         // P023X8 selects TOP 1 by company and product code, so the loop body runs at most once.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A424CEProCod = P023X8_A424CEProCod[0];
            A25CMEmpCod = P023X8_A25CMEmpCod[0];
            A529CEProCUsu = P023X8_A529CEProCUsu[0];
            A519CEGrpCod = P023X8_A519CEGrpCod[0];
            // A product from another group leaves AV38OK at "N", so that item is left out of the
            // group's totals.
            if ( A519CEGrpCod == AV17CEGrpCod )
            {
               AV38OK = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Same check as S126, but the product's sub-group must also equal AV37CESgrCod.
      /// </summary>
      protected void S148( )
      {
         /* 'ATZ_GRUPO_SGRUPO' Routine */
         AV38OK = "N";
         /* Using cursor P023X9 */
         pr_default.execute(7, new Object[] {AV15ec, AV44CEProCod});
         // TOP 1 lookup like S126's, but this query also returns the product's sub-group.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A424CEProCod = P023X9_A424CEProCod[0];
            A25CMEmpCod = P023X9_A25CMEmpCod[0];
            A529CEProCUsu = P023X9_A529CEProCUsu[0];
            A520CESgrCod = P023X9_A520CESgrCod[0];
            A519CEGrpCod = P023X9_A519CEGrpCod[0];
            // A product in the right group but a different sub-group is left out.
            if ( ( A519CEGrpCod == AV17CEGrpCod ) && ( A520CESgrCod == AV37CESgrCod ) )
            {
               AV38OK = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Prints a heading row, then one row per active sub-group of the current group. Each
      /// sub-group's totals are computed by S131 right before its row is drawn.
      /// </summary>
      protected void S151( )
      {
         /* ' QUEBRA POR SUB-GRUPO' Routine */
         H23X0( false, 18) ;
         getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
         getPrinter().GxDrawText("Sub-Grupo", 210, Gx_line+1, 277, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Descrição", 284, Gx_line+1, 351, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Valor das Vendas", 571, Gx_line+1, 689, Gx_line+18, 0+256, 0, 0, 0) ;
         getPrinter().GxDrawText("Quantidade", 440, Gx_line+1, 514, Gx_line+18, 0+256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+18);
         /* Using cursor P023X10 */
         pr_default.execute(8, new Object[] {AV15ec, AV17CEGrpCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A519CEGrpCod = P023X10_A519CEGrpCod[0];
            A25CMEmpCod = P023X10_A25CMEmpCod[0];
            A520CESgrCod = P023X10_A520CESgrCod[0];
            A634CESgrDes = P023X10_A634CESgrDes[0];
            n634CESgrDes = P023X10_n634CESgrDes[0];
            // S131 copies the same row value into AV37CESgrCod again on entry.
            AV37CESgrCod = A520CESgrCod;
            // S131 reads AV36TotVdaGrp, which the group loop set before S151 was called.
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(8);
               returnInSub = true;
               if (true) return;
            }
            // Same rule as for groups: "N" in entry 0 zeroes cost, share and margins.
            if ( StringUtil.StrCmp(AV46CMPrgCmp[0], "N") == 0 )
            {
               AV31VlrCus = 0;
               AV29PerGrp = 0;
               AV26Margem = 0;
               AV27MrgFin2 = 0;
            }
            // Each sub-group row takes 18 units, matching the advance below.
            H23X0( false, 18) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Sub-group row text is placed at Gx_line itself, with no offset, and its boxes end at
            // Gx_line+17 at most.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A634CESgrDes, "@!")), 243, Gx_line, 400, Gx_line+16, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33VlrVda, "ZZ,ZZZ,ZZ9.999")), 600, Gx_line, 689, Gx_line+16, 2+256, 0, 0, 0) ;
            // The sub-group code takes up to four digits, one more than the group code in the
            // group block.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV37CESgrCod), "ZZZ9")), 206, Gx_line, 232, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV47TotQtd, "ZZZ,ZZ9.999")), 444, Gx_line, 514, Gx_line+16, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("-", 235, Gx_line, 243, Gx_line+17, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+18);
            // Moves to the next sub-group. The loop ends when status 101 is reported.
            pr_default.readNext(8);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Page-break handler. When Inc more units would not fit, or ToSkip is pending, it ends the
      /// current page and starts a new one with the header. Gx_line then advances 103 past the
      /// header. On the first page there is no previous page to end.
      /// </summary>
      protected void H23X0( bool bFoot ,
                            int Inc )
      {
         // The loop runs for a pending ToSkip count or for a block of Inc units that would cross
         // P_lines. Example: with P_lines 900 and Gx_line 880, a 29-unit block gives 909, which
         // breaks the page, while an 18-unit block gives 898 and prints in place.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
         {
            // While there is still room the loop only moves down a unit at a time. This spends
            // ToSkip without opening a page.
            if ( ( Gx_line + Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Gx_page is 0 only before the first header, so the first break opens page 1
               // without ending anything.
               if ( Gx_page > 0 )
               {
                  // Gx_line is pinned to the page end before the page is closed.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call must not open an empty trailing page after the final one.
                  if ( bFoot )
                  {
                     if (true) return;
                  }
               }
               // Any remaining skip count is dropped once a new page starts.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The company code and, after a dash, the identifier read by P023X2 make up the
               // first header line on the left.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 178, Gx_line, 198, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 222, Gx_line, 353, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 229, Gx_line+17, 249, Gx_line+33, 2+256, 0, 0, 0) ;
               // The period printed is the caller's start and end date, shown as 99/99/9999.
               getPrinter().GxDrawText(context.localUtil.Format(AV25DatIni, "99/99/9999"), 325, Gx_line+66, 382, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(AV24DatFim, "99/99/9999"), 405, Gx_line+66, 462, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Date and time were read once in initialize, so every page shows the same time
               // stamp.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 0+256, 0, 0, 0) ;
               // The page number shown is Gx_page, which was incremented just above.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 704, Gx_line, 755, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 670, Gx_line, 698, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The program name is "RRCE07D" unless evlavo57a returned another name in slot 4.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo & Sub-Grupos", 284, Gx_line+39, 506, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Vendas por ", 329, Gx_line+14, 455, Gx_line+41, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 207, Gx_line, 215, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 178, Gx_line+17, 223, Gx_line+34, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("ESTOQUE", 1, Gx_line+71, 53, Gx_line+88, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período", 264, Gx_line+65, 316, Gx_line+82, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Grupo", 67, Gx_line+86, 104, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 114, Gx_line+86, 181, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor das Vendas", 571, Gx_line+86, 689, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 440, Gx_line+76, 514, Gx_line+93, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtd Vendas", 298, Gx_line+86, 372, Gx_line+103, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Peças", 476, Gx_line+86, 513, Gx_line+103, 0+256, 0, 0, 0) ;
               // The logo path came back from evlavo57a through Gx_msg. It is set before the first
               // page, so every header draws the same image.
               getPrinter().GxDrawBitMap(AV54Logotipo, 4, Gx_line+3, 151, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               // The last header text ends at Gx_line+103, so body text starts just below it.
               Gx_line = (int)(Gx_line+103);
               // Exactly one header is drawn per break.
               if (true) break;
            }
            // Only the one-unit step reaches this line. The header branch leaves the loop through
            // break with ToSkip already 0.
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number. The footer path returns before this line.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // A fixed output type reported to the base class. The print or screen choice itself
         // travels in Gx_out.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      private bool doAsk( )
      {
         GXAsk gxask;
         // The dialog is titled with the report name and has no input fields. Its only answers are
         // the output choice and confirm or cancel.
         gxask = new GXAsk("Vendas por Grupo e Sub-Grupo Loja Modelo", true, new GXAskObject[0]) ;
         // Overwrites the PRN or SCR value that initialize set just before calling doAsk.
         Gx_out = gxask.getOutput() ;
         return gxask.getConfirmed();
      }

      /// <summary>
      /// Only the instance that created its own context closes the connections.
      /// </summary>
      public override void cleanup( )
      {
         // Cursors are closed first, and connections only afterwards, and only for an instance
         // that built its own context.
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
      /// Resets working fields and binds each cursor's result buffers in cursor order. The indices
      /// passed to pr_default.execute depend on that order.
      /// </summary>
      public override void initialize( )
      {
         // Only working fields are reset here. The parameter fields filled by the execute entry
         // points are left as they are.
         Gx_msg = "";
         AV62Pgmname = "";
         AV63Pgmdesc = "";
         AV38OK = "";
         AV54Logotipo = "";
         AV64Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer is a one-element array. The data store writes the current row into slot 0,
         // and the code reads it right after each execute or readNext.
         P023X2_A25CMEmpCod = new short[1] ;
         P023X2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV18EmpSisIde = "";
         // Fixed at 60 entries, all empty, until evlavo39a replaces the array.
         AV46CMPrgCmp = new string [60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV46CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P023X3_A25CMEmpCod = new short[1] ;
         P023X3_A519CEGrpCod = new short[1] ;
         P023X3_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P023X4_A2803CRMovSeq = new int[1] ;
         P023X4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P023X4_A26CMFilCod = new short[1] ;
         P023X4_A25CMEmpCod = new short[1] ;
         P023X4_A2752CRMov2PerD = new decimal[1] ;
         P023X4_A2751CRMov2PerA = new decimal[1] ;
         P023X4_A2746CRMov2Sit = new short[1] ;
         P023X4_A2768CRMov2CCuC = new short[1] ;
         P023X4_A2742CRMov2NroC = new long[1] ;
         P023X4_A2794CRMov2ComV = new string[] {""} ;
         P023X4_A2748CRMov2Flag = new string[] {""} ;
         P023X4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         AV50SomVda = "";
         P023X5_A25CMEmpCod = new short[1] ;
         P023X5_A26CMFilCod = new short[1] ;
         P023X5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P023X5_A2803CRMovSeq = new int[1] ;
         P023X5_A424CEProCod = new long[1] ;
         P023X5_A2906CRMov4VlrA = new decimal[1] ;
         P023X5_A2903CRMov4CusP = new decimal[1] ;
         P023X5_A2901CRMov4Qtd = new decimal[1] ;
         P023X5_A2950CRMov4Ite = new int[1] ;
         P023X6_A2803CRMovSeq = new int[1] ;
         P023X6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P023X6_A26CMFilCod = new short[1] ;
         P023X6_A25CMEmpCod = new short[1] ;
         P023X6_A2752CRMov2PerD = new decimal[1] ;
         P023X6_A2751CRMov2PerA = new decimal[1] ;
         P023X6_A2768CRMov2CCuC = new short[1] ;
         P023X6_A2742CRMov2NroC = new long[1] ;
         P023X6_A2794CRMov2ComV = new string[] {""} ;
         P023X6_A2748CRMov2Flag = new string[] {""} ;
         P023X6_A2767CRMov2VdaC = new string[] {""} ;
         GXt_char1 = "";
         P023X7_A25CMEmpCod = new short[1] ;
         P023X7_A26CMFilCod = new short[1] ;
         P023X7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P023X7_A2803CRMovSeq = new int[1] ;
         P023X7_A424CEProCod = new long[1] ;
         P023X7_A2906CRMov4VlrA = new decimal[1] ;
         P023X7_A2903CRMov4CusP = new decimal[1] ;
         P023X7_A2901CRMov4Qtd = new decimal[1] ;
         P023X7_A2950CRMov4Ite = new int[1] ;
         P023X8_A424CEProCod = new long[1] ;
         P023X8_A25CMEmpCod = new short[1] ;
         P023X8_A529CEProCUsu = new string[] {""} ;
         P023X8_A519CEGrpCod = new short[1] ;
         A529CEProCUsu = "";
         P023X9_A424CEProCod = new long[1] ;
         P023X9_A25CMEmpCod = new short[1] ;
         P023X9_A529CEProCUsu = new string[] {""} ;
         P023X9_A520CESgrCod = new short[1] ;
         P023X9_A519CEGrpCod = new short[1] ;
         P023X10_A519CEGrpCod = new short[1] ;
         P023X10_A25CMEmpCod = new short[1] ;
         P023X10_A520CESgrCod = new short[1] ;
         P023X10_A634CESgrDes = new string[] {""} ;
         P023X10_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV54Logotipo = "";
         // The buffer groups are listed in cursor order, P023X2 through P023X10, and each group
         // follows the column order in which getResults writes its slots.
         pr_default = new DataStoreProvider(context, new rrce07d__default(),
            new Object[][] {
                new Object[] {
               P023X2_A25CMEmpCod, P023X2_A1548CMEmpSisId
               }
               , new Object[] {
               P023X3_A25CMEmpCod, P023X3_A519CEGrpCod, P023X3_A635CEGrpDes
               }
               , new Object[] {
               P023X4_A2803CRMovSeq, P023X4_A2802CRMovDta, P023X4_A26CMFilCod, P023X4_A25CMEmpCod, P023X4_A2752CRMov2PerD, P023X4_A2751CRMov2PerA, P023X4_A2746CRMov2Sit, P023X4_A2768CRMov2CCuC, P023X4_A2742CRMov2NroC, P023X4_A2794CRMov2ComV,
               P023X4_A2748CRMov2Flag, P023X4_A2767CRMov2VdaC
               }
               , new Object[] {
               P023X5_A25CMEmpCod, P023X5_A26CMFilCod, P023X5_A2802CRMovDta, P023X5_A2803CRMovSeq, P023X5_A424CEProCod, P023X5_A2906CRMov4VlrA, P023X5_A2903CRMov4CusP, P023X5_A2901CRMov4Qtd, P023X5_A2950CRMov4Ite
               }
               , new Object[] {
               P023X6_A2803CRMovSeq, P023X6_A2802CRMovDta, P023X6_A26CMFilCod, P023X6_A25CMEmpCod, P023X6_A2752CRMov2PerD, P023X6_A2751CRMov2PerA, P023X6_A2768CRMov2CCuC, P023X6_A2742CRMov2NroC, P023X6_A2794CRMov2ComV, P023X6_A2748CRMov2Flag,
               P023X6_A2767CRMov2VdaC
               }
               , new Object[] {
               P023X7_A25CMEmpCod, P023X7_A26CMFilCod, P023X7_A2802CRMovDta, P023X7_A2803CRMovSeq, P023X7_A424CEProCod, P023X7_A2906CRMov4VlrA, P023X7_A2903CRMov4CusP, P023X7_A2901CRMov4Qtd, P023X7_A2950CRMov4Ite
               }
               , new Object[] {
               P023X8_A424CEProCod, P023X8_A25CMEmpCod, P023X8_A529CEProCUsu, P023X8_A519CEGrpCod
               }
               , new Object[] {
               P023X9_A424CEProCod, P023X9_A25CMEmpCod, P023X9_A529CEProCUsu, P023X9_A520CESgrCod, P023X9_A519CEGrpCod
               }
               , new Object[] {
               P023X10_A519CEGrpCod, P023X10_A25CMEmpCod, P023X10_A520CESgrCod, P023X10_A634CESgrDes, P023X10_n634CESgrDes
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV63Pgmdesc = "Vendas por Grupo e Sub-Grupo Loja Modelo";
         AV62Pgmname = "RRCE07D";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV63Pgmdesc = "Vendas por Grupo e Sub-Grupo Loja Modelo";
         AV62Pgmname = "RRCE07D";
         // The context's error code is cleared before the run starts.
         context.Gx_err = 0;
         // "S" sends output to the printer; anything else goes to the screen viewer.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog runs here, so a cancel is known before executePrivate starts.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// Company code. It is a parameter of every cursor except P023X5 and P023X7, which take the
      /// company code of the header row just read.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// Current group code. It is overwritten by every group row and used by S126, S148 and the
      /// sub-group cursor.
      /// </summary>
      private short AV17CEGrpCod ;
      private short AV42FilIni ;
      private short AV41FilFin ;
      private short AV40CCuIni ;
      private short AV39CCuFin ;
      /// <summary>
      /// Sale status that every header must have (CRMov2Sit equals this in P023X4 and P023X6).
      /// </summary>
      private short AV43V1 ;
      private short A25CMEmpCod ;
      private short A519CEGrpCod ;
      private short A26CMFilCod ;
      private short A2746CRMov2Sit ;
      private short A2768CRMov2CCuC ;
      /// <summary>
      /// Sub-group being totalled. S148 compares each product's sub-group with it.
      /// </summary>
      private short AV37CESgrCod ;
      private short A520CESgrCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H23X0 must still step through. It is set only before the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Number of headers with at least one item in the current group. S131 does not reset it.
      /// </summary>
      private int AV49TotVda ;
      private int Gx_OldLine ;
      private int AV51TtzVda ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_I ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long AV44CEProCod ;
      /// <summary>
      /// Lower bound on the header discount: headers with a smaller CRMov2PerD are not read.
      /// </summary>
      private decimal AV28PerDes ;
      /// <summary>
      /// Caller's overall total. It is the divisor for each group's share and the grand value
      /// printed.
      /// </summary>
      private decimal AV35Total ;
      /// <summary>
      /// Group sales saved before S151. It is the divisor for each sub-group's share.
      /// </summary>
      private decimal AV36TotVdaGrp ;
      /// <summary>
      /// Sales of the group or sub-group totalled last. The print code reads it right after S111 or
      /// S131.
      /// </summary>
      private decimal AV33VlrVda ;
      private decimal AV31VlrCus ;
      private decimal AV29PerGrp ;
      private decimal AV26Margem ;
      private decimal AV27MrgFin2 ;
      private decimal AV47TotQtd ;
      private decimal AV53VlrPrz ;
      private decimal AV52VlrVis ;
      private decimal AV48TtzQtd ;
      private decimal A2752CRMov2PerD ;
      private decimal A2751CRMov2PerA ;
      private decimal A2906CRMov4VlrA ;
      private decimal A2903CRMov4CusP ;
      private decimal A2901CRMov4Qtd ;
      private decimal A2909CRMov4TotC ;
      private decimal AV32VlrTotPro ;
      private decimal AV34VlrVdaPro ;
      private decimal GXt_decimal2 ;
      private string AV20DetSubGrp ;
      private string AV19UsuNom ;
      private string Gx_msg ;
      private string AV62Pgmname ;
      private string AV63Pgmdesc ;
      private string AV38OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV18EmpSisIde ;
      /// <summary>
      /// Array returned by evlavo39a. Only entry 0 is tested, against "N".
      /// </summary>
      private string[] AV46CMPrgCmp ;
      private string A635CEGrpDes ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// "S" once the current header has been counted in AV49TotVda, and "N" until then.
      /// </summary>
      private string AV50SomVda ;
      private string GXt_char1 ;
      private string A529CEProCUsu ;
      private string A634CESgrDes ;
      private string Gx_time ;
      private DateTime AV25DatIni ;
      private DateTime AV24DatFim ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize from the dialog result and checked first by executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private string AV45CMEmpNomFa ;
      private string AV64Logotipo_GXI ;
      private string AV54Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private short aP3_CEGrpCod ;
      private short aP4_FilIni ;
      private short aP5_FilFin ;
      private DateTime aP6_DatIni ;
      private DateTime aP7_DatFim ;
      private short aP8_CCuIni ;
      private short aP9_CCuFin ;
      private decimal aP10_PerDes ;
      private decimal aP11_Total ;
      private string aP12_DetSubGrp ;
      private short aP13_V1 ;
      private string aP14_UsuNom ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Each call builds a new one before
      /// use.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Data store provider built in initialize. Cursor indices 0 to 8 address the helper's
      /// definitions in order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P023X2_A25CMEmpCod ;
      private string[] P023X2_A1548CMEmpSisId ;
      private short[] P023X3_A25CMEmpCod ;
      private short[] P023X3_A519CEGrpCod ;
      private string[] P023X3_A635CEGrpDes ;
      private int[] P023X4_A2803CRMovSeq ;
      private DateTime[] P023X4_A2802CRMovDta ;
      private short[] P023X4_A26CMFilCod ;
      private short[] P023X4_A25CMEmpCod ;
      private decimal[] P023X4_A2752CRMov2PerD ;
      private decimal[] P023X4_A2751CRMov2PerA ;
      private short[] P023X4_A2746CRMov2Sit ;
      private short[] P023X4_A2768CRMov2CCuC ;
      private long[] P023X4_A2742CRMov2NroC ;
      private string[] P023X4_A2794CRMov2ComV ;
      private string[] P023X4_A2748CRMov2Flag ;
      private string[] P023X4_A2767CRMov2VdaC ;
      private short[] P023X5_A25CMEmpCod ;
      private short[] P023X5_A26CMFilCod ;
      private DateTime[] P023X5_A2802CRMovDta ;
      private int[] P023X5_A2803CRMovSeq ;
      private long[] P023X5_A424CEProCod ;
      private decimal[] P023X5_A2906CRMov4VlrA ;
      private decimal[] P023X5_A2903CRMov4CusP ;
      private decimal[] P023X5_A2901CRMov4Qtd ;
      private int[] P023X5_A2950CRMov4Ite ;
      private int[] P023X6_A2803CRMovSeq ;
      private DateTime[] P023X6_A2802CRMovDta ;
      private short[] P023X6_A26CMFilCod ;
      private short[] P023X6_A25CMEmpCod ;
      private decimal[] P023X6_A2752CRMov2PerD ;
      private decimal[] P023X6_A2751CRMov2PerA ;
      private short[] P023X6_A2768CRMov2CCuC ;
      private long[] P023X6_A2742CRMov2NroC ;
      private string[] P023X6_A2794CRMov2ComV ;
      private string[] P023X6_A2748CRMov2Flag ;
      private string[] P023X6_A2767CRMov2VdaC ;
      private short[] P023X7_A25CMEmpCod ;
      private short[] P023X7_A26CMFilCod ;
      private DateTime[] P023X7_A2802CRMovDta ;
      private int[] P023X7_A2803CRMovSeq ;
      private long[] P023X7_A424CEProCod ;
      private decimal[] P023X7_A2906CRMov4VlrA ;
      private decimal[] P023X7_A2903CRMov4CusP ;
      private decimal[] P023X7_A2901CRMov4Qtd ;
      private int[] P023X7_A2950CRMov4Ite ;
      private long[] P023X8_A424CEProCod ;
      private short[] P023X8_A25CMEmpCod ;
      private string[] P023X8_A529CEProCUsu ;
      private short[] P023X8_A519CEGrpCod ;
      private long[] P023X9_A424CEProCod ;
      private short[] P023X9_A25CMEmpCod ;
      private string[] P023X9_A529CEProCUsu ;
      private short[] P023X9_A520CESgrCod ;
      private short[] P023X9_A519CEGrpCod ;
      private short[] P023X10_A519CEGrpCod ;
      private short[] P023X10_A25CMEmpCod ;
      private short[] P023X10_A520CESgrCod ;
      private string[] P023X10_A634CESgrDes ;
      private bool[] P023X10_n634CESgrDes ;
   }

   /// <summary>
   /// Holds the SQL text and parameter lists for the nine cursors, and copies each fetched row into
   /// the buffers rrce07d bound in initialize.
   /// </summary>
   public class rrce07d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The position in this array is the cursor index used with execute, readNext, getStatus
         // and close.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are static and built once, then shared by every instance of the helper.
       if ( def == null )
       {
          // Each parameter list names the @ placeholders of its query and gives their types, in
          // the order the caller's value array supplies them.
          Object[] prmP023X2;
          prmP023X2 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0)
          };
          Object[] prmP023X3;
          prmP023X3 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0)
          };
          Object[] prmP023X4;
          // Nine values, in the same order as the array passed at S111's execute call, with both
          // dates typed as Date.
          prmP023X4 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV25DatIni",GXType.Date,8,0) ,
          new ParDef("@AV43V1",GXType.Int16,3,0) ,
          new ParDef("@AV28PerDes",GXType.Decimal,14,2) ,
          new ParDef("@AV42FilIni",GXType.Int16,3,0) ,
          new ParDef("@AV41FilFin",GXType.Int16,3,0) ,
          new ParDef("@AV40CCuIni",GXType.Int16,3,0) ,
          new ParDef("@AV39CCuFin",GXType.Int16,3,0) ,
          new ParDef("@AV24DatFim",GXType.Date,8,0)
          };
          Object[] prmP023X5;
          // The header key columns, bound from the header row just read.
          prmP023X5 = new Object[] {
          new ParDef("@CRMov2CMEmpC",GXType.Int16,3,0) ,
          new ParDef("@CRMov2CMFilC",GXType.Int16,3,0) ,
          new ParDef("@CRMov2Data",GXType.Date,8,0) ,
          new ParDef("@CRMov2Seq",GXType.Int32,9,0)
          };
          Object[] prmP023X6;
          // Identical to prmP023X4, because P023X6 repeats P023X4's filter.
          prmP023X6 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV25DatIni",GXType.Date,8,0) ,
          new ParDef("@AV43V1",GXType.Int16,3,0) ,
          new ParDef("@AV28PerDes",GXType.Decimal,14,2) ,
          new ParDef("@AV42FilIni",GXType.Int16,3,0) ,
          new ParDef("@AV41FilFin",GXType.Int16,3,0) ,
          new ParDef("@AV40CCuIni",GXType.Int16,3,0) ,
          new ParDef("@AV39CCuFin",GXType.Int16,3,0) ,
          new ParDef("@AV24DatFim",GXType.Date,8,0)
          };
          Object[] prmP023X7;
          prmP023X7 = new Object[] {
          new ParDef("@CRMov2CMEmpC",GXType.Int16,3,0) ,
          new ParDef("@CRMov2CMFilC",GXType.Int16,3,0) ,
          new ParDef("@CRMov2Data",GXType.Date,8,0) ,
          new ParDef("@CRMov2Seq",GXType.Int32,9,0)
          };
          Object[] prmP023X8;
          // Product lookup by company and product code.
          prmP023X8 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV44CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP023X9;
          prmP023X9 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV44CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP023X10;
          // Company and group code select the sub-groups listed under one group.
          prmP023X10 = new Object[] {
          new ParDef("@AV15ec",GXType.Int16,3,0) ,
          new ParDef("@AV17CEGrpCod",GXType.Int16,3,0)
          };
          // P023X4 and P023X6 apply the same filters: company, date range inclusive at both ends,
          // status equal to AV43V1, discount at least AV28PerDes, branch range and cost-centre
          // range. P023X8 and P023X9 return at most one product row.
          def = new CursorDef[] {
              new CursorDef("P023X2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMPEMP] WHERE ([CMEmpCod] = @AV15ec) AND ([CMEmpInv] = 0) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X2,1,0,false,false )
             ,new CursorDef("P023X3", "SELECT T1.[CMEmpCod], T1.[CEGrpCod], T2.[CEGrpDes] FROM ([CEPGRP] T1 WITH (NOLOCK) INNER JOIN [CEPGRP] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEGrpInv] = 0) ORDER BY T1.[CMEmpCod], T1.[CEGrpCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X3,100,0,false,false )
             ,new CursorDef("P023X4", "SELECT T3.[CRMovSeq], T3.[CRMovDta], T3.[CMFilCod], T3.[CMEmpCod], T3.[CRMov2PerD], T3.[CRMov2PerA], T3.[CRMov2Sit], T3.[CRMov2CCuC], T3.[CRMov2NroC], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC] FROM ([CRTMOV] T3 WITH (NOLOCK) INNER JOIN [CRTMOV2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CRMovDta] = T3.[CRMovDta] AND T4.[CMFilCod] = T3.[CMFilCod] AND T4.[CRMovSeq] = T3.[CRMovSeq]) WHERE (T3.[CMEmpCod] = @AV15ec) AND (T3.[CRMovDta] >= @AV25DatIni) AND (T4.[CRMov2Sit] = @AV43V1) AND (T4.[CRMov2PerD] >= @AV28PerDes) AND (T3.[CMFilCod] >= @AV42FilIni and T3.[CMFilCod] <= @AV41FilFin) AND (T4.[CRMov2CCuC] >= @AV40CCuIni and T4.[CRMov2CCuC] <= @AV39CCuFin) AND (T3.[CRMovDta] <= @AV24DatFim) ORDER BY T3.[CMEmpCod], T3.[CRMovDta], T3.[CMFilCod], T3.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X4,1000,0,true,false )
             ,new CursorDef("P023X5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4CusP], [CRMov4Qtd], [CRMov4Ite] FROM [CRTMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CRMov2CMEmpC and [CMFilCod] = @CRMov2CMFilC and [CRMovDta] = @CRMov2Data and [CRMovSeq] = @CRMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X5,100,0,false,false )
             ,new CursorDef("P023X6", "SELECT T3.[CRMovSeq], T3.[CRMovDta], T3.[CMFilCod], T3.[CMEmpCod], T3.[CRMov2PerD], T3.[CRMov2PerA], T3.[CRMov2CCuC], T3.[CRMov2NroC], T3.[CRMov2ComV], T3.[CRMov2Flag], T3.[CRMov2VdaC] FROM ([CRTMOV] T3 WITH (NOLOCK) INNER JOIN [CRTMOV2] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T3.[CMEmpCod] AND T4.[CRMovDta] = T3.[CRMovDta] AND T4.[CMFilCod] = T3.[CMFilCod] AND T4.[CRMovSeq] = T3.[CRMovSeq]) WHERE (T3.[CMEmpCod] = @AV15ec) AND (T3.[CRMovDta] >= @AV25DatIni) AND (T4.[CRMov2Sit] = @AV43V1) AND (T4.[CRMov2PerD] >= @AV28PerDes) AND (T3.[CMFilCod] >= @AV42FilIni and T3.[CMFilCod] <= @AV41FilFin) AND (T4.[CRMov2CCuC] >= @AV40CCuIni and T4.[CRMov2CCuC] <= @AV39CCuFin) AND (T3.[CRMovDta] <= @AV24DatFim) ORDER BY T3.[CMEmpCod], T3.[CRMovDta], T3.[CMFilCod], T3.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X6,1000,0,true,false )
             ,new CursorDef("P023X7", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4VlrA], [CRMov4CusP], [CRMov4Qtd], [CRMov4Ite] FROM [CRTMOV4] WITH (NOLOCK) WHERE [CMEmpCod] = @CRMov2CMEmpC and [CMFilCod] = @CRMov2CMFilC and [CRMovDta] = @CRMov2Data and [CRMovSeq] = @CRMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK, false, this,prmP023X7,100,0,false,false )
             ,new CursorDef("P023X8", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProCUsu], [CEGrpCod] FROM [CEPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP023X8,1,0,false,true )
             ,new CursorDef("P023X9", "SELECT TOP 1 [CEProCod], [CMEmpCod], [CEProCUsu], [CESgrCod], [CEGrpCod] FROM [CEPRO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP023X9,1,0,false,true )
             ,new CursorDef("P023X10", "SELECT T1.[CEGrpCod], T1.[CMEmpCod], T1.[CESgrCod], T2.[CESgrDes] FROM ([CEPSGRP] T1 WITH (NOLOCK) LEFT JOIN [CEPSGRP] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE (T1.[CMEmpCod] = @AV15ec) AND (T1.[CEGrpCod] = @AV17CEGrpCod) AND (T1.[CESgrInv] = 0) ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP023X10,100,0,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column order and buffer slots here must match the SELECT lists and the arrays bound in
       // initialize.
       switch ( cursor )
       {
             // The case number is the cursor index. Each case fills the buffers of that cursor's
             // group in column order.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                return;
             // Column 7 is the status S111 uses to split cash from card. Case 4 has no such
             // column, so its slots shift down by one from slot 6.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 20);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((string[]) buf[11])[0] = rslt.getString(12, 1);
                return;
             // Item row: header key, product, unit value, unit cost, quantity and item number.
             // Case 5 reads the same columns.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Same columns as case 2 without the status.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 20);
                ((string[]) buf[9])[0] = rslt.getString(10, 1);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // Product row for S126. The last column is the group it is compared with.
             case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Product row for S148, with sub-group in slot 3 and group in slot 4.
             case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // Sub-group description comes from a left join, so a missing description is flagged
             // through wasNull.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
