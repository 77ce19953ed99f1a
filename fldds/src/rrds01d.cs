/*
 * Prints a summary of movements for one company, branch, group, cost center and inclusive date
 * range. Each subgroup of the group gets a line with its signed net amount and its percentage of
 * the group's net, and a total line follows. The execute entry points copy their parameters into
 * AV fields, call initialize to reset state, bind the cursor buffers and show the output dialog,
 * and then run executePrivate. executePrivate fetches header values from evlavo57a, reads the
 * company row, and has S121 and S136 sum the whole group first. It then walks the subgroups with
 * S111 and prints each line through H28L0, which breaks pages and draws the header, while
 * rrds01d__default supplies the five SQL cursors and copies each fetched row into the one-element
 * buffers rrds01d reads.
 */
using System;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report rrds01d
   /// </summary>
   public class rrds01d : GXWinProcedure
   {
      /// <summary>
      /// Builds a report that owns a new GxContext: IsMain is true, the data stores are loaded into
      /// it, the theme is set and the FendaRa and Default stores are looked up. Because IsMain is
      /// true, cleanup closes this context's connections at the end of the run.
      /// </summary>
      public rrds01d( int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor but with the base class's default
      /// construction. executeSubmit uses it, so the background run gets its own context and has
      /// IsMain set to true.
      /// </summary>
      public rrds01d( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context instead of creating one, so IsMain is false and cleanup leaves
      /// the caller's connections open. The base class receives -1 and null for the handle and
      /// ModelContext.
      /// </summary>
      public rrds01d( IGxContext context )
         :base( -1 , null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the previous constructor, it shares the caller's context with IsMain false, but it
      /// passes the caller's handle and ModelContext through to the base class.
      /// </summary>
      public rrds01d( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release has no body; connections and printer output are handled in cleanup and in the
      /// finally block of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report on the calling thread and afterwards writes all eight AV fields back to
      /// the ref parameters. Company, branch and user name can come back changed, because evlavo57a
      /// may rewrite those slots; if it returns company 7 in slot 0, the caller's aP0_Ec becomes 7.
      /// The other five come back as they were passed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_GrpCod ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim ,
                           ref short aP5_CMCCuCod ,
                           ref string aP6_CMCCuDes ,
                           ref string aP7_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpCod = aP2_GrpCod;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV34CMCCuCod = aP5_CMCCuCod;
         this.AV35CMCCuDes = aP6_CMCCuDes;
         this.AV20UsuNom = aP7_UsuNom;
         // initialize has to run first, because it allocates the cursor buffers, builds pr_default
         // and sets askCanceled through the output dialog, and executePrivate depends on all
         // three.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpCod=this.AV17GrpCod;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CMCCuCod=this.AV34CMCCuCod;
         aP6_CMCCuDes=this.AV35CMCCuDes;
         aP7_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Follows the same path as execute and returns AV20UsuNom as it stands after the run, so a
      /// user name rewritten by evlavo57a reaches the caller as the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_GrpCod ,
                                ref DateTime aP3_DatIni ,
                                ref DateTime aP4_DatFim ,
                                ref short aP5_CMCCuCod ,
                                ref string aP6_CMCCuDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17GrpCod = aP2_GrpCod;
         this.AV18DatIni = aP3_DatIni;
         this.AV19DatFim = aP4_DatFim;
         this.AV34CMCCuCod = aP5_CMCCuCod;
         this.AV35CMCCuDes = aP6_CMCCuDes;
         // AV20UsuNom is taken from the aP7_UsuNom field here, not from a parameter, because this
         // overload has no user-name argument; the name is handed back through the string return
         // value instead.
         this.AV20UsuNom = aP7_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpCod=this.AV17GrpCod;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CMCCuCod=this.AV34CMCCuCod;
         aP6_CMCCuDes=this.AV35CMCCuDes;
         aP7_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background and returns at once without waiting for it. A fresh
      /// instance built with the parameterless constructor receives copies of the parameters and
      /// does all the work; this instance only queues it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_GrpCod ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim ,
                                 ref short aP5_CMCCuCod ,
                                 ref string aP6_CMCCuDes ,
                                 ref string aP7_UsuNom )
      {
         rrds01d objrrds01d;
         objrrds01d = new rrds01d();
         objrrds01d.AV15Ec = aP0_Ec;
         objrrds01d.AV16FilCod = aP1_FilCod;
         objrrds01d.AV17GrpCod = aP2_GrpCod;
         objrrds01d.AV18DatIni = aP3_DatIni;
         objrrds01d.AV19DatFim = aP4_DatFim;
         objrrds01d.AV34CMCCuCod = aP5_CMCCuCod;
         objrrds01d.AV35CMCCuDes = aP6_CMCCuDes;
         objrrds01d.AV20UsuNom = aP7_UsuNom;
         // The new instance works on its own context, seeded from this one, and runs on a
         // thread-pool thread. The caller's ref values are written back from this instance and are
         // not the report's results.
         objrrds01d.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog is shown and
         // askCanceled is decided before the work item is queued. If the user cancels, the queued
         // executePrivate returns at its first test.
         objrrds01d.initialize();
         // The callback is bound to this instance's executePrivateCatch, but the new instance is
         // passed as the state object. executePrivateCatch casts it back and runs executePrivate
         // on it, and PropagateCulture wraps the callback before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01d);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_GrpCod=this.AV17GrpCod;
         aP3_DatIni=this.AV18DatIni;
         aP4_DatFim=this.AV19DatFim;
         aP5_CMCCuCod=this.AV34CMCCuCod;
         aP6_CMCCuDes=this.AV35CMCCuDes;
         aP7_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Runs on a thread-pool thread. All of the report's work happens on the instance passed in
      /// stateInfo, not on the one whose method is called.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The error is logged before it is rethrown, because an exception on a thread-pool
            // thread would otherwise end the process without a trace.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Does the whole report in a fixed order: page setup, opening the printer, the evlavo57a
      /// call, the company lookup, the group total, the subgroup lines, the total line and the last
      /// eject. The group total has to be complete before the subgroup loop, because every
      /// percentage divides by it. The finally block ends page and document and calls endPrinter
      /// whether the body finishes, returns early or is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         // doAsk, called from initialize, sets askCanceled. When the user dismisses the output
         // dialog, nothing is printed.
         if ( askCanceled ) return;
         // With M_top at 0, H28L0 starts each page at Gx_line 0, because it places the first line
         // at M_top times lineHeight.
         M_top = (int)(0);
         M_bot = (int)(3);
         P_lines = (int)(66-M_bot);
         // Clears any font and color attributes left on the printer object before this run sets
         // its own.
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // initPrinter receives the device chosen in the ask dialog through Gx_out. When it
            // fails, cleanup runs and the method returns. The finally block still calls GxEndPage,
            // GxEndDocument and endPrinter on the way out, and the cleanup at the end of the
            // method is not reached.
            if ( ! initPrinter ( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            // Names the print document with the same title that the ask dialog and AV42Pgmdesc
            // use, and makes the printer output modal.
            getPrinter().GxSetDocName("Movimento 1 Grupo/Data") ;
            getPrinter().setModal(true) ;
            // With the 100-unit page set above and a line height of 15, P_lines comes to 55. This
            // replaces the 63 worked out earlier from 66 lines.
            P_lines = (int)(gxYPage-lineHeight*3);
            // Starting one past the last line makes the first call to H28L0 open page 1 and draw
            // the header.
            Gx_line = (int)(P_lines+1);
            // H28L0 uses P_lines, lineHeight and M_top for its own page-break arithmetic, and
            // these calls hand the same values to the printer object.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a takes a 14-slot argument array and may rewrite any slot. Slots 6 to 10 are
            // sent empty and never read back.
            args = new Object[] {AV15Ec, AV16FilCod, AV31CMEmpNomFa, Gx_msg, AV41Pgmname, AV42Pgmdesc, "", "", "", "", "", AV33OK, AV32V1, AV20UsuNom} ;
            // evlavo57a is found by name at run time and its execute method is called with args as
            // its parameters, while context, remoteHandle and jContext are passed for its
            // construction. Because the array object is shared, whatever it writes into the slots
            // is visible here afterwards.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array comes back whole with 14 slots;
            // otherwise the values set before the call are kept.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is unboxed with a direct cast, so a slot that comes back holding a
               // different type throws InvalidCastException. That exception is not caught here; it
               // leaves the method after the finally block has ended the printer output.
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV41Pgmname = (string)(args[4]) ;
               AV42Pgmdesc = (string)(args[5]) ;
               AV33OK = (string)(args[11]) ;
               AV32V1 = (short)(args[12]) ;
               AV20UsuNom = (string)(args[13]) ;
            }
            // An "N" from evlavo57a in AV33OK stops the report before any page is printed.
            if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. It is saved for the page header
            // and then cleared.
            AV30Logotipo = Gx_msg;
            // GXDbFile.PathToUrl turns the same path into URL form for AV43Logotipo_GXI, while the
            // page header draws from AV30Logotipo.
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P028L2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            // P028L2 selects by company code, so at most the first row is used and the loop breaks
            // after it. If the company is missing, the system id and currency fields keep the
            // empty values set in initialize.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider writes each fetched row into the one-element arrays registered in
               // initialize, so index 0 holds the row just read.
               A25CMEmpCod = P028L2_A25CMEmpCod[0];
               A1548CMEmpSisId = P028L2_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P028L2_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P028L2_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P028L2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028L2_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P028L2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028L2_n1597CMEmpMoeDe[0];
               AV26SisIde = A1548CMEmpSisId;
               AV29CMMoeCod = A398CMEmpMoeCo;
               AV28CMMoeDes = A1597CMEmpMoeDe;
               break;
            }
            // Cursor 0 is closed right after its single row, since it is not read again in this
            // run.
            pr_default.close(0);
            /* Execute user subroutine: 'LOADMOENDO' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            /* Using cursor P028L3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV17GrpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A401DSGrpCod = P028L3_A401DSGrpCod[0];
               A25CMEmpCod = P028L3_A25CMEmpCod[0];
               A403DSSgrCod = P028L3_A403DSSgrCod[0];
               A404DSSgrDes = P028L3_A404DSSgrDes[0];
               // AV25SgrCod is the subgroup parameter that S111 binds into cursor 2. S121 also
               // sets it while building the total, but that finishes before this loop starts, so
               // here the value always belongs to the current row.
               AV25SgrCod = A403DSSgrCod;
               // The subgroup sum is cleared for each row before S111 adds to it, so amounts from
               // one subgroup never carry into the next.
               AV21TotFix = 0;
               /* Execute user subroutine: 'LOADSUBST' */
               S111 ();
               if ( returnInSub )
               {
                  // Cursor 1 is closed before returning, so it is not left open when cleanup runs.
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Subgroups that net to zero print no line at all, including those with no
               // movements in the range. A subgroup whose revenue and expenses cancel exactly is
               // hidden the same way.
               if ( AV21TotFix != Convert.ToDecimal( 0 ) )
               {
                  if ( AV23Total != Convert.ToDecimal( 0 ) )
                  {
                     // The share is taken against the net total of the whole group, which S121
                     // builds from the same filters. A subgroup net of 250 against a group total
                     // of 1000 prints 25.00. When expenses outweigh revenue the total is negative,
                     // and a positive subgroup then shows a negative share.
                     AV27Perc1 = AV21TotFix/ (decimal)(AV23Total)*100;
                  }
                  else
                  {
                     AV27Perc1 = 0;
                  }
                  /* Eject before print... */
                  H28L0( false, 17) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
                  getPrinter().GxDrawText("-", 365, Gx_line, 370, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 734, Gx_line, 746, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
                  // The picture ZZZZZ9 blanks leading zeros and the result is left-trimmed, so
                  // subgroup 42 becomes four blanks followed by 42 and prints as 42.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A403DSSgrCod), "ZZZZZ9")), 314, Gx_line, 359, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A404DSSgrDes, "@!")), 379, Gx_line, 510, Gx_line+17, 256, 0, 0, 0) ;
                  // The amount picture allows nine integer digits with grouping and two decimals.
                  // With comma grouping and a decimal point in localUtil, 1234.5 prints as
                  // 1,234.50.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21TotFix, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line, 655, Gx_line+17, 258, 0, 0, 0) ;
                  // The share uses ZZ9.99, which gives three integer digits and two decimals, so a
                  // share of 25 prints as 25.00.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV27Perc1, "ZZ9.99")), 683, Gx_line, 728, Gx_line+17, 258, 0, 0, 0) ;
                  // Gx_OldLine keeps where this line started. Gx_line then moves down by the same
                  // 17 units reserved in H28L0, so the next reservation starts at the bottom of
                  // this line.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  // A subgroup that nets to zero only clears AV27Perc1 and prints nothing, and the
                  // cursor still advances to the next subgroup.
                  AV27Perc1 = 0;
               }
               // readNext moves cursor 1 to the next subgroup, and the loop ends when getStatus
               // reports 101.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // The total line is skipped when the group nets to zero, which also covers a group
            // with no movements at all.
            if ( AV23Total != Convert.ToDecimal( 0 ) )
            {
               // Reserves 33 units so the total, printed 10 to 30 units below the current line,
               // stays on the same page.
               H28L0( false, 33) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // The amount sits in the same column as the detail amounts, 10 units below the
               // current line. A bold 10-point label is placed to its left, 13 units down.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23Total, "ZZZ,ZZZ,ZZ9.99")), 552, Gx_line+10, 655, Gx_line+27, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Total", 513, Gx_line+13, 546, Gx_line+30, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Gx_line advances by the full 33 units that were reserved for the total.
               Gx_line = (int)(Gx_line+33);
            }
            // Setting ToSkip past the page length makes H28L0 reach its page-break branch. With
            // bFoot true, it closes the last page and returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            /* Eject last page */
            H28L0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are always closed, even after an interruption, so the printer
            // output is not left open.
            try
            {
               // An interruption raised while ending the page or the document is caught here, so
               // endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // This line is reached only when the body finishes or is interrupted; each early return
         // has already called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Sums into AV21TotFix the signed amounts of every RDS11 movement matching the company,
      /// branch, cost center and the subgroup in AV25SgrCod, dated from AV18DatIni to AV19DatFim
      /// inclusive. It adds to the current value without resetting it, so the caller zeroes
      /// AV21TotFix first.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADSUBST' Routine */
         /* Using cursor P028L4 */
         pr_default.execute(2, new Object[] {AV15Ec, AV18DatIni, AV34CMCCuCod, AV25SgrCod, AV16FilCod, AV19DatFim});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Every column of the row is copied into the A fields, but only the flag in
            // A400DSDspRecDs and the value in A4787DSMov2Vlr feed the sum.
            A382DSDspCod = P028L4_A382DSDspCod[0];
            A4798DSMov2CCuC = P028L4_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P028L4_n4798DSMov2CCuC[0];
            A26CMFilCod = P028L4_A26CMFilCod[0];
            A403DSSgrCod = P028L4_A403DSSgrCod[0];
            A4782DSMov2DspD = P028L4_A4782DSMov2DspD[0];
            A25CMEmpCod = P028L4_A25CMEmpCod[0];
            A400DSDspRecDs = P028L4_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P028L4_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P028L4_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P028L4_A4816DSMov2Seq[0];
            A403DSSgrCod = P028L4_A403DSSgrCod[0];
            A400DSDspRecDs = P028L4_A400DSDspRecDs[0];
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               // Revenue rows (flag "R") count positive, every other flag counts negative, so a
               // revenue of 500 and an expense of 200 net to 300. The final else branch can never
               // be reached, because the two tests before it cover every value.
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               // Any flag other than "R" is negated, including an empty flag.
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
            }
            else
            {
               A4788DSMov2VlrM = 0;
            }
            // Each signed value is added to the running subgroup net. For movements of 120 flagged
            // R, 45 with another flag and 30 flagged R, AV21TotFix goes 120, 75, 105.
            AV21TotFix = (decimal)(AV21TotFix+A4788DSMov2VlrM);
            pr_default.readNext(2);
         }
         // Closing cursor 2 here lets the next subgroup execute it again with a new AV25SgrCod.
         pr_default.close(2);
      }

      /// <summary>
      /// Builds the group net in AV23Total. It starts from zero and lists every subgroup of the
      /// group with cursor 3, which runs the same filter on RDS04 as cursor 1, and S136 adds each
      /// subgroup's signed movements.
      /// </summary>
      protected void S121( )
      {
         /* 'LOADMOENDO' Routine */
         AV23Total = 0;
         /* Using cursor P028L5 */
         pr_default.execute(3, new Object[] {AV15Ec, AV17GrpCod});
         while ( (pr_default.getStatus(3) != 101) )
         {
            // Of this row's columns, only the subgroup code is used further on, through
            // AV25SgrCod, which S136 binds into cursor 4.
            A401DSGrpCod = P028L5_A401DSGrpCod[0];
            A25CMEmpCod = P028L5_A25CMEmpCod[0];
            A404DSSgrDes = P028L5_A404DSSgrDes[0];
            A403DSSgrCod = P028L5_A403DSSgrCod[0];
            AV25SgrCod = A403DSSgrCod;
            /* Execute user subroutine: 'LOADLINE' */
            S136 ();
            if ( returnInSub )
            {
               // Cursor 3 is closed before the early return.
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Adds to AV23Total the signed movements of the subgroup in AV25SgrCod, for the same
      /// company, branch, cost center and inclusive date range. It does not reset the total; S121
      /// clears it before its first call.
      /// </summary>
      protected void S136( )
      {
         /* 'LOADLINE' Routine */
         /* Using cursor P028L6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV18DatIni, AV34CMCCuCod, AV25SgrCod, AV16FilCod, AV19DatFim});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A382DSDspCod = P028L6_A382DSDspCod[0];
            A4798DSMov2CCuC = P028L6_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P028L6_n4798DSMov2CCuC[0];
            A26CMFilCod = P028L6_A26CMFilCod[0];
            A4809DSMov2SgrC = P028L6_A4809DSMov2SgrC[0];
            A4782DSMov2DspD = P028L6_A4782DSMov2DspD[0];
            A25CMEmpCod = P028L6_A25CMEmpCod[0];
            A400DSDspRecDs = P028L6_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P028L6_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P028L6_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P028L6_A4816DSMov2Seq[0];
            A400DSDspRecDs = P028L6_A400DSDspRecDs[0];
            // A movement of 80 flagged R adds 80, and the same 80 with any other flag subtracts
            // 80, so the group total is revenue minus everything else.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
            {
               A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
            }
            else
            {
               A4788DSMov2VlrM = 0;
            }
            // This mirrors the sign rule in S111 but filters on DSMov2SgrC instead of DSSgrCod.
            // The grand total and the per-subgroup amounts therefore come from different columns
            // of RDS11. If those columns disagree for a row, the shares will not add up to 100.
            AV23Total = (decimal)(AV23Total+A4788DSMov2VlrM);
            pr_default.readNext(4);
         }
         // Cursor 4 is closed so that S121 can execute it again for its next subgroup.
         pr_default.close(4);
      }

      /// <summary>
      /// Reserves Inc units below Gx_line before something is drawn there. When the reservation
      /// does not fit, or a skip is pending, it starts a page and draws the header; with bFoot true
      /// it closes the last page instead. Except on that bFoot return, it finishes by giving the
      /// printer the current page number.
      /// </summary>
      protected void H28L0( bool bFoot ,
                            int Inc )
      {
         // Each loop either starts a new page or uses up one skipped line. A new page is started
         // when the next Inc units would run past P_lines, or when ToSkip forces a break.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The loop is entered only when Gx_line plus Inc is above P_lines, but a page is
            // started as soon as the sum reaches P_lines. With P_lines 55, Gx_line 38 and Inc 17
            // the sum is 55. Without a pending skip the loop is not entered and the line fits;
            // with ToSkip above zero a new page starts.
            if ( Gx_line + Inc >= P_lines )
            {
               // There is no page to close before the first one is started.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the page end before GxEndPage, so on the bFoot return it is
                  // left at P_lines.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // When called for the footer, the last page is closed and no new page is begun.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears the pending skips, so ToSkip does not carry from one page to
               // the next. The page counter rises before the header is drawn, so the first header
               // shows page 1.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top at 0 this leaves Gx_line at 0; a top margin of 2 lines with lineHeight
               // 15 would start the page at 30.
               Gx_line = (int)(Gx_line+(M_top)*lineHeight);
               getPrinter().GxStartPage() ;
               // The header box takes 116 units, and the content starts 117 units below the top
               // margin.
               getPrinter().GxDrawRect(0, Gx_line, 765, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Filial", 5, Gx_line+63, 33, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // The top row shows the company code with ZZ9, with the system id from cursor 0
               // beside it; the system id stays empty when the company has no row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 177, Gx_line, 200, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26SisIde, "@!")), 203, Gx_line, 334, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo", 292, Gx_line+47, 328, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 0, Gx_line+78, 210, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // The branch code is the one passed in, or the one evlavo57a returned in slot 1.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 36, Gx_line+63, 59, Gx_line+80, 258, 0, 0, 0) ;
               // The group code and description printed here are whatever values are in
               // A401DSGrpCod and A402DSGrpDes at that moment. The code comes from the last cursor
               // row read, and the description is never loaded, so it stays empty.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 333, Gx_line+47, 378, Gx_line+64, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 385, Gx_line+47, 516, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Período de", 265, Gx_line+78, 329, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // Currency code and description come from the company row of cursor 0. When that
               // row is missing, the description is printed empty.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29CMMoeCod), "Z,ZZ9")), 339, Gx_line+63, 376, Gx_line+80, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CMMoeDes, "@!")), 385, Gx_line+63, 542, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("até", 406, Gx_line+78, 425, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // Both period dates are printed with the 99/99/9999 picture, a four-digit year,
               // while the run date beside the Data label uses 99/99/99.
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 339, Gx_line+78, 405, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 438, Gx_line+78, 504, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 630, Gx_line+16, 659, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // Gx_time and Gx_date are taken in initialize and nowhere else, so every page
               // header shows when initialize ran, not when that page was printed.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 664, Gx_line+16, 757, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 618, Gx_line+31, 660, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 613, Gx_line+47, 660, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // The user name is the value passed in, or slot 13 as evlavo57a returned it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "")), 664, Gx_line+47, 717, Gx_line+64, 256, 0, 0, 0) ;
               // Gx_page was raised just before the header was drawn, so this shows the number of
               // the page being started.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 664, Gx_line+31, 709, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 666, Gx_line, 717, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 631, Gx_line, 659, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // initialize sets AV41Pgmname to RRDS01D, but slot 4 of the evlavo57a call can
               // replace it.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 664, Gx_line+63, 821, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 601, Gx_line+63, 659, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Moeda", 289, Gx_line+63, 329, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 233, Gx_line+95, 328, Gx_line+111, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0, 255, 255, 255);
               // The cost center code and description are printed as they were passed in; the
               // description is not looked up from the code.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV34CMCCuCod), "ZZ9")), 339, Gx_line+95, 362, Gx_line+112, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CMCCuDes, "@!")), 364, Gx_line+95, 495, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0,0,0,0,0, 255, 255, 255);
               getPrinter().GxDrawText("Resumo do Movimento", 245, Gx_line+16, 523, Gx_line+46, 256, 0, 0, 0) ;
               // AV30Logotipo holds the path returned by evlavo57a.
               getPrinter().GxDrawBitMap(AV30Logotipo, 2, Gx_line+2, 149, Gx_line+61) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+117);
               // The header is drawn at most once per call, because the loop ends right after it,
               // so any pending skip units are dropped along with the old page.
               break;
            }
            // This is reached only when there is room but ToSkip is above zero, and each pass
            // moves down one unit and uses one skip. With ToSkip 3, Gx_line 20, Inc 0 and P_lines
            // 55, three passes leave Gx_line at 23 and ToSkip at 0.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // setPage is skipped on the bFoot return, which leaves the method before this point.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports GxReportUtils.OUTPUT_RVIEWER_DLL to the base class as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the GXAsk dialog, titled with the report name and with no extra prompts. The output
      /// device chosen there replaces Gx_out, and the method returns whether the user confirmed;
      /// initialize stores the negation in askCanceled.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk askobj = new GXAsk( "Movimento 1 Grupo/Data", true, new GXAskObject[0]);
         Gx_out = askobj.getOutput();
         return askobj.getConfirmed() ;
      }

      /// <summary>
      /// executePrivate calls this on every exit except the askCanceled return. exitApplication
      /// runs whether or not IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this report owns its context. A report running inside
         // a caller's context leaves them open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// This method has no body; on the normal paths each cursor is closed by the code that opened
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the run's fields, allocates the one-element row buffers and builds pr_default on
      /// them. It then sets the program name, date and time, picks the default device and shows the
      /// output dialog. The buffers must exist before DataStoreProvider receives them, because
      /// getResults writes into the arrays passed here and the report reads the same field
      /// references.
      /// </summary>
      public override void initialize( )
      {
         AV31CMEmpNomFa = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV42Pgmdesc = "";
         AV33OK = "";
         AV30Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         // Every buffer holds one element because a cursor delivers one row at a time. String
         // buffers start as an empty string and date buffers as DateTime.MinValue.
         P028L2_A25CMEmpCod = new short[1] ;
         P028L2_A1548CMEmpSisId = new string[] {""} ;
         P028L2_A398CMEmpMoeCo = new short[1] ;
         P028L2_n398CMEmpMoeCo = new bool[] {false} ;
         P028L2_A1597CMEmpMoeDe = new string[] {""} ;
         P028L2_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV26SisIde = "";
         AV28CMMoeDes = "";
         P028L3_A401DSGrpCod = new int[1] ;
         P028L3_A25CMEmpCod = new short[1] ;
         P028L3_A403DSSgrCod = new int[1] ;
         P028L3_A404DSSgrDes = new string[] {""} ;
         A404DSSgrDes = "";
         P028L4_A382DSDspCod = new int[1] ;
         P028L4_A4798DSMov2CCuC = new short[1] ;
         P028L4_n4798DSMov2CCuC = new bool[] {false} ;
         P028L4_A26CMFilCod = new short[1] ;
         P028L4_A403DSSgrCod = new int[1] ;
         P028L4_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028L4_A25CMEmpCod = new short[1] ;
         P028L4_A400DSDspRecDs = new string[] {""} ;
         P028L4_A4787DSMov2Vlr = new decimal[1] ;
         P028L4_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028L4_A4816DSMov2Seq = new int[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A400DSDspRecDs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         P028L5_A401DSGrpCod = new int[1] ;
         P028L5_A25CMEmpCod = new short[1] ;
         P028L5_A404DSSgrDes = new string[] {""} ;
         P028L5_A403DSSgrCod = new int[1] ;
         P028L6_A382DSDspCod = new int[1] ;
         P028L6_A4798DSMov2CCuC = new short[1] ;
         P028L6_n4798DSMov2CCuC = new bool[] {false} ;
         P028L6_A26CMFilCod = new short[1] ;
         P028L6_A4809DSMov2SgrC = new int[1] ;
         P028L6_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028L6_A25CMEmpCod = new short[1] ;
         P028L6_A400DSDspRecDs = new string[] {""} ;
         P028L6_A4787DSMov2Vlr = new decimal[1] ;
         P028L6_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028L6_A4816DSMov2Seq = new int[1] ;
         A402DSGrpDes = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV30Logotipo = "";
         // The inner arrays go in cursor order 0 to 4, and within each array the buffers follow
         // the slot order that getResults writes. Changing either order puts values into the wrong
         // fields.
         this.pr_default = new DataStoreProvider(context, new rrds01d__default(),
            new Object[][]
            {
                new Object[] {
               P028L2_A25CMEmpCod, P028L2_A1548CMEmpSisId, P028L2_A398CMEmpMoeCo, P028L2_n398CMEmpMoeCo, P028L2_A1597CMEmpMoeDe, P028L2_n1597CMEmpMoeDe
               }
               , new Object[] {
               P028L3_A401DSGrpCod, P028L3_A25CMEmpCod, P028L3_A403DSSgrCod, P028L3_A404DSSgrDes
               }
               , new Object[] {
               P028L4_A382DSDspCod, P028L4_A4798DSMov2CCuC, P028L4_n4798DSMov2CCuC, P028L4_A26CMFilCod, P028L4_A403DSSgrCod, P028L4_A4782DSMov2DspD, P028L4_A25CMEmpCod, P028L4_A400DSDspRecDs, P028L4_A4787DSMov2Vlr, P028L4_A4815DSMov2Dta,
               P028L4_A4816DSMov2Seq
               }
               , new Object[] {
               P028L5_A401DSGrpCod, P028L5_A25CMEmpCod, P028L5_A404DSSgrDes, P028L5_A403DSSgrCod
               }
               , new Object[] {
               P028L6_A382DSDspCod, P028L6_A4798DSMov2CCuC, P028L6_n4798DSMov2CCuC, P028L6_A26CMFilCod, P028L6_A4809DSMov2SgrC, P028L6_A4782DSMov2DspD, P028L6_A25CMEmpCod, P028L6_A400DSDspRecDs, P028L6_A4787DSMov2Vlr, P028L6_A4815DSMov2Dta,
               P028L6_A4816DSMov2Seq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "Movimento 1 Grupo/Data";
         // AV41Pgmname and AV42Pgmdesc are sent to evlavo57a in slots 4 and 5 and may come back
         // changed.
         AV41Pgmname = "RRDS01D";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV42Pgmdesc = "Movimento 1 Grupo/Data";
         AV41Pgmname = "RRDS01D";
         // Clears the context's error code before the run.
         context.Gx_err = 0;
         // Gx_dev picks between printer and screen output before the ask dialog lets the user
         // change it.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog comes last, after all state is ready. A cancel makes executePrivate return
         // before the printer is opened.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// The company code is the first parameter of every cursor, and evlavo57a may replace it.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV34CMCCuCod ;
      private short AV32V1 ;
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV29CMMoeCod ;
      private short A4798DSMov2CCuC ;
      private short A26CMFilCod ;
      /// <summary>
      /// The group code is bound into cursors 1 and 3 to list the subgroups.
      /// </summary>
      private int AV17GrpCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units that H28L0 still has to skip. It is set past the page length only to force the final
      /// eject.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      /// <summary>
      /// The current subgroup code, shared by S111 and S136 as the subgroup parameter of cursors 2
      /// and 4.
      /// </summary>
      private int AV25SgrCod ;
      private int Gx_OldLine ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int A4809DSMov2SgrC ;
      /// <summary>
      /// Net of the subgroup being printed, reset for each subgroup before S111 adds to it.
      /// </summary>
      private decimal AV21TotFix ;
      /// <summary>
      /// Share of the group net for the current line, which is 0 when the group net is 0.
      /// </summary>
      private decimal AV27Perc1 ;
      /// <summary>
      /// Group net built by S121 and S136, used as the divisor for every share and as the amount on
      /// the total line.
      /// </summary>
      private decimal AV23Total ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private string AV35CMCCuDes ;
      private string AV20UsuNom ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV42Pgmdesc ;
      private string AV33OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string A1597CMEmpMoeDe ;
      private string AV26SisIde ;
      private string AV28CMMoeDes ;
      private string A404DSSgrDes ;
      private string A400DSDspRecDs ;
      private string A402DSGrpDes ;
      private string Gx_time ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set by initialize when the output dialog is not confirmed.
      /// </summary>
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      /// <summary>
      /// Checked after each subroutine call; when it is true, the caller closes its cursor and
      /// stops.
      /// </summary>
      private bool returnInSub ;
      private bool n4798DSMov2CCuC ;
      private string AV31CMEmpNomFa ;
      private string AV43Logotipo_GXI ;
      private string AV30Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// executeUdp reads its user name from aP7_UsuNom and writes the final user name back to it.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_GrpCod ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      private short aP5_CMCCuCod ;
      private string aP6_CMCCuDes ;
      private string aP7_UsuNom ;
      /// <summary>
      /// The 14-slot array shared with evlavo57a for one call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the five cursors of rrds01d__default by index and fills the P028L buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P028L2_A25CMEmpCod ;
      private string[] P028L2_A1548CMEmpSisId ;
      private short[] P028L2_A398CMEmpMoeCo ;
      private bool[] P028L2_n398CMEmpMoeCo ;
      private string[] P028L2_A1597CMEmpMoeDe ;
      private bool[] P028L2_n1597CMEmpMoeDe ;
      private int[] P028L3_A401DSGrpCod ;
      private short[] P028L3_A25CMEmpCod ;
      private int[] P028L3_A403DSSgrCod ;
      private string[] P028L3_A404DSSgrDes ;
      private int[] P028L4_A382DSDspCod ;
      private short[] P028L4_A4798DSMov2CCuC ;
      private bool[] P028L4_n4798DSMov2CCuC ;
      private short[] P028L4_A26CMFilCod ;
      private int[] P028L4_A403DSSgrCod ;
      private DateTime[] P028L4_A4782DSMov2DspD ;
      private short[] P028L4_A25CMEmpCod ;
      private string[] P028L4_A400DSDspRecDs ;
      private decimal[] P028L4_A4787DSMov2Vlr ;
      private DateTime[] P028L4_A4815DSMov2Dta ;
      private int[] P028L4_A4816DSMov2Seq ;
      private int[] P028L5_A401DSGrpCod ;
      private short[] P028L5_A25CMEmpCod ;
      private string[] P028L5_A404DSSgrDes ;
      private int[] P028L5_A403DSSgrCod ;
      private int[] P028L6_A382DSDspCod ;
      private short[] P028L6_A4798DSMov2CCuC ;
      private bool[] P028L6_n4798DSMov2CCuC ;
      private short[] P028L6_A26CMFilCod ;
      private int[] P028L6_A4809DSMov2SgrC ;
      private DateTime[] P028L6_A4782DSMov2DspD ;
      private short[] P028L6_A25CMEmpCod ;
      private string[] P028L6_A400DSDspRecDs ;
      private decimal[] P028L6_A4787DSMov2Vlr ;
      private DateTime[] P028L6_A4815DSMov2Dta ;
      private int[] P028L6_A4816DSMov2Seq ;
   }

   /// <summary>
   /// Defines the five cursors that rrds01d runs and copies each fetched row into the buffers the
   /// provider was given. The cursor number passed to execute, getStatus, readNext and close is the
   /// index into def.
   /// </summary>
   public class rrds01d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure def is built, then returns one ForEachCursor per definition in the same order
      /// as def.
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

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The cursor definitions are static and built once, then shared by every instance.
       if ( def == null )
       {
          // Each ParDef gives a parameter's name, type and size, and their order must match the
          // order of the values rrds01d passes to execute for that cursor.
          Object[] prmP028L2;
          prmP028L2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP028L3;
          prmP028L3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV17GrpCod",GXType.Int32,6,0)
          };
          // Cursor 2 takes six values, and rrds01d passes company, start date, cost center,
          // subgroup, branch and end date in exactly this order.
          Object[] prmP028L4;
          prmP028L4 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV18DatIni",GXType.Date,8,0) ,
          new ParDef("AV34CMCCuCod",GXType.Int16,3,0) ,
          new ParDef("AV25SgrCod",GXType.Int32,6,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0) ,
          new ParDef("AV19DatFim",GXType.Date,8,0)
          };
          Object[] prmP028L5;
          prmP028L5 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV17GrpCod",GXType.Int32,6,0)
          };
          Object[] prmP028L6;
          prmP028L6 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV18DatIni",GXType.Date,8,0) ,
          new ParDef("AV34CMCCuCod",GXType.Int16,3,0) ,
          new ParDef("AV25SgrCod",GXType.Int32,6,0) ,
          new ParDef("AV16FilCod",GXType.Int16,3,0) ,
          new ParDef("AV19DatFim",GXType.Date,8,0)
          };
          // P028L2 uses a LEFT JOIN, so the company row is returned even without a currency row.
          // P028L3 and P028L5 read the same RDS04 rows with the columns in a different order, and
          // P028L4 and P028L6 differ only in filtering and ordering by DSSgrCod or DSMov2SgrC.
          // Both date bounds use >= and <=, so movements on the start and end dates are included.
          def= new CursorDef[] {
              new CursorDef("P028L2", "SELECT T1.CMEmpCod, T1.CMEmpSisId, T1.CMEmpMoeCo AS CMEmpMoeCo, T2.CMMoeDes AS CMEmpMoeDe FROM (CM860 T1 LEFT JOIN CM090 T2 ON T2.CMMoeCod = T1.CMEmpMoeCo) WHERE T1.CMEmpCod = :AV15Ec ORDER BY T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP028L2,1,0,true,true )
             ,new CursorDef("P028L3", "SELECT DSGrpCod, CMEmpCod, DSSgrCod, DSSgrDes FROM RDS04 WHERE (CMEmpCod = :AV15Ec) AND (DSGrpCod = :AV17GrpCod) ORDER BY CMEmpCod, DSGrpCod, DSSgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP028L3,100,0,false,false )
             ,new CursorDef("P028L4", "SELECT DSDspCod, CMCCuCod AS CMCCuCod, CMFilCod, DSSgrCod, DSMov2DspD, CMEmpCod, DSDspRecDs, DSMov2Vlr, DSMov2Dta, DSMov2Seq FROM RDS11 WHERE ((CMEmpCod = :AV15Ec) AND (DSMov2DspD >= :AV18DatIni) AND (CMCCuCod = :AV34CMCCuCod) AND (DSSgrCod = :AV25SgrCod) AND (CMFilCod = :AV16FilCod) AND (DSMov2DspD <= :AV19DatFim)) ORDER BY CMEmpCod, DSSgrCod, DSMov2DspD, DSMov2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP028L4,100,0,false,false )
             ,new CursorDef("P028L5", "SELECT DSGrpCod, CMEmpCod, DSSgrDes, DSSgrCod FROM RDS04 WHERE (CMEmpCod = :AV15Ec) AND (DSGrpCod = :AV17GrpCod) ORDER BY CMEmpCod, DSGrpCod, DSSgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP028L5,100,0,false,false )
             ,new CursorDef("P028L6", "SELECT DSDspCod, CMCCuCod AS CMCCuCod, CMFilCod, DSMov2SgrC, DSMov2DspD, CMEmpCod, DSDspRecDs, DSMov2Vlr, DSMov2Dta, DSMov2Seq FROM RDS11 WHERE ((CMEmpCod = :AV15Ec) AND (DSMov2DspD >= :AV18DatIni) AND (CMCCuCod = :AV34CMCCuCod) AND (DSMov2SgrC = :AV25SgrCod) AND (CMFilCod = :AV16FilCod) AND (DSMov2DspD <= :AV19DatFim)) ORDER BY CMEmpCod, DSMov2SgrC, DSMov2DspD, DSMov2Seq ",true, GxErrorMask.GX_NOMASK, false, this,prmP028L6,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into its buffers. SQL column numbers start at 1
    /// while buffer slots start at 0, and each wasNull reports on the column read just before it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The wasNull checks after columns 3 and 4 tell an absent currency from a real code
             // or description, since the LEFT JOIN can return no currency row.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getLongVarchar(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                return;
             // No null flags are read for subgroup rows, so column n fills slot n minus 1.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getLongVarchar(4);
                return;
             // For cursors 2 and 4, column 1 fills slot 0 and column 2 fills slot 1, and the null
             // flag of column 2 takes slot 2. From column 3 on, each column n fills slot n.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getLongVarchar(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
       }
    }

 }

}
