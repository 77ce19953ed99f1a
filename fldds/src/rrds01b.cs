/*
 * Builds and prints a summary report of signed movement values, grouped and split into two
 * sections with percentage columns. The inputs are an entity code, a branch code, a date range, a
 * cost-center code and a user name. execute copies its arguments into fields, then initialize
 * allocates the cursor row buffers and shows the output dialog. executePrivate then opens the
 * printer, reads header values from the first row of two cursors and hands off to S111. S111 first
 * calls S121, which computes the overall fixed, variable and grand totals that every percentage
 * divides by. It then walks the groups twice, calling S135 once per group for that group's sum,
 * and prints one row per non-zero group, each section's total and a grand total. Every drawing
 * step first calls H28J0, which moves the shared Gx_line cursor and starts new pages with a
 * header.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System;
using System.Drawing.Printing;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Fields hold both the run's parameters and its running state (totals, print position, cursor
   /// buffers), and all the routines below read and write them directly rather than passing values.
   /// </summary>
   public class rrds01b : GXWinProcedure
   {
      /// <summary>
      /// Creates and owns a fresh GxContext and loads its data stores. IsMain is true, so cleanup
      /// closes the context's connections at the end of the run.
      /// </summary>
      public rrds01b( int remoteHandle ,
                      ModelContext modelContext ) : base( remoteHandle , modelContext )
      {
         IsMain = true;
         context = new Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the remote-handle constructor but without base arguments; executeSubmit uses
      /// it to build the instance that runs on the worker thread.
      /// </summary>
      public rrds01b( )
      {
         context = new Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context; IsMain false makes cleanup leave that context's connections
      /// open for the caller.
      /// </summary>
      public rrds01b( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Borrowed-context variant that also passes the remote handle and model context to the base
      /// class.
      /// </summary>
      public rrds01b( IGxContext context ,
                           int remoteHandle ,
                           ModelContext modelContext )
            :base( remoteHandle , modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty; this class has nothing extra to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the arguments into fields, runs initialize (which also
      /// shows the output dialog) and then executePrivate, and writes the fields back. The report
      /// routines only read these seven fields, so the ref values come back as they went in.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref short aP4_CMCCuCod ,
                           ref string aP5_CMCCuDes ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV39CMCCuCod = aP4_CMCCuCod;
         this.AV40CMCCuDes = aP5_CMCCuDes;
         this.AV20UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_CMCCuCod=this.AV39CMCCuCod;
         aP5_CMCCuDes=this.AV40CMCCuDes;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Function-style variant of execute with six ref arguments. AV20UsuNom is filled from the
      /// aP6_UsuNom field, used in the page header, and returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref short aP4_CMCCuCod ,
                                ref string aP5_CMCCuDes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV21FilCod = aP1_FilCod;
         this.AV18DatIni = aP2_DatIni;
         this.AV19DatFim = aP3_DatFim;
         this.AV39CMCCuCod = aP4_CMCCuCod;
         this.AV40CMCCuDes = aP5_CMCCuDes;
         this.AV20UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_CMCCuCod=this.AV39CMCCuCod;
         aP5_CMCCuDes=this.AV40CMCCuDes;
         aP6_UsuNom=this.AV20UsuNom;
         return AV20UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It builds a separate instance with the parameterless
      /// constructor, copies the arguments into it and applies the submit configuration taken from
      /// this context. It runs initialize, including the dialog, on the calling thread and queues
      /// executePrivateCatch on the thread pool with the caller's culture. It returns at once; the
      /// ref arguments are written back from this instance's fields, not from the worker's.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref short aP4_CMCCuCod ,
                                 ref string aP5_CMCCuDes ,
                                 ref string aP6_UsuNom )
      {
         rrds01b objrrds01b;
         objrrds01b = new rrds01b();
         objrrds01b.AV15Ec = aP0_Ec;
         objrrds01b.AV21FilCod = aP1_FilCod;
         objrrds01b.AV18DatIni = aP2_DatIni;
         objrrds01b.AV19DatFim = aP3_DatFim;
         objrrds01b.AV39CMCCuCod = aP4_CMCCuCod;
         objrrds01b.AV40CMCCuDes = aP5_CMCCuDes;
         objrrds01b.AV20UsuNom = aP6_UsuNom;
         objrrds01b.context.SetSubmitInitialConfig(context);
         objrrds01b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrds01b);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV21FilCod;
         aP2_DatIni=this.AV18DatIni;
         aP3_DatFim=this.AV19DatFim;
         aP4_CMCCuCod=this.AV39CMCCuCod;
         aP5_CMCCuDes=this.AV40CMCCuDes;
         aP6_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance built by executeSubmit. Any exception is
      /// logged to the event log under the "SIL3000" source and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      /// <summary>
      /// Main report flow. Printer setup comes first, then header lookups, then the sections
      /// through S111, then a final flush. A finally block ends the page and document even when
      /// printing is interrupted.
      /// </summary>
      private void executePrivate( )
      {
         /* Aviso Cancelado */
         if ( askCanceled )
         {
            // Stops before any printer work when the dialog shown in initialize was not confirmed.
            return  ;
         }
         M_top = 0;
         M_bot = 3;
         // Provisional page length of 66 minus M_bot, which is 63; it is replaced once initPrinter
         // has run.
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         // Every vertical offset below is in the same units as lineHeight and Gx_line, not in text
         // lines.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns. The return
            // still passes through the finally block, so the end-page, end-document and endPrinter
            // calls run; the cleanup after the finally block is skipped on this path.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Movimento +1 Grupo/Fixo/Var.") ;
            getPrinter().setModal(true) ;
            // Usable page length is the page height minus three line heights. For example, a
            // gxYPage of 1000 with lineHeight 15 gives 1000-45=955.
            P_lines = (int)(gxYPage-(lineHeight*3));
            // Starting one past the last usable position makes the first H28J0 call see the page
            // as full, so it opens page 1 and draws the header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P028J2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P028J2_A25CMEmpCod[0];
               A1548CMEmpSisId = P028J2_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P028J2_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P028J2_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P028J2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028J2_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P028J2_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028J2_n1597CMEmpMoeDe[0];
               AV27SisIde = A1548CMEmpSisId;
               AV35CMMoeCod = A398CMEmpMoeCo;
               AV34CMMoeDes = A1597CMEmpMoeDe;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P028J3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV21FilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P028J3_A26CMFilCod[0];
               A25CMEmpCod = P028J3_A25CMEmpCod[0];
               A1827CMFilBai = P028J3_A1827CMFilBai[0];
               A1548CMEmpSisId = P028J3_A1548CMEmpSisId[0];
               A1548CMEmpSisId = P028J3_A1548CMEmpSisId[0];
               AV27SisIde = A1548CMEmpSisId;
               AV31TotGrp = 0;
               AV24Total = 0;
               AV22TotFix = 0;
               AV30TtzGrp = 0;
               AV29TtzVar = 0;
               AV36ImpFil = "N";
               /* Execute user subroutine: 'CONSULTAR' */
               S111 ();
               // A subroutine asking to stop closes this cursor and runs cleanup; the return still
               // goes through the finally block, which ends the printer document.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            // The final flush asks H28J0 to skip more lines than a page holds. With a page already
            // printed, it pads Gx_line one unit at a time until the page is full, then ends that
            // page and returns because bFoot is true. If no page was started yet (no branch row),
            // the same call opens a single page with only the header.
            ToSkip = P_lines+1;
            H28J0( true, 0) ;
         }
         catch( ProcessInterruptedException exception )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch( ProcessInterruptedException exception )
            {
            }
            endPrinter();
         }
         /* To prevent any memory leak we must always cleanup the external objects (files, connections, cursors) opened on subroutines (forms) */
         cleanup();
      }

      /// <summary>
      /// Report body. S121 must run first because both sections divide by the totals it computes.
      /// Then a pass over the groups of cursor 2 prints the first section and its total, a pass
      /// over cursor 3 prints the second section and its total, and the grand total closes the
      /// report.
      /// </summary>
      protected void S111( )
      {
         /* 'CONSULTAR' Routine */
         S121 ();
         if (returnInSub) return;
         // "N" means this section's heading has not been drawn yet. It flips to "S" at the first
         // group with a non-zero sum, so the heading prints once, and only for sections that have
         // rows.
         AV26ImpGrp = "N";
         /* Using cursor P028J4 */
         pr_default.execute(2, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A25CMEmpCod = P028J4_A25CMEmpCod[0];
            A401DSGrpCod = P028J4_A401DSGrpCod[0];
            A402DSGrpDes = P028J4_A402DSGrpDes[0];
            AV25GrpCod = A401DSGrpCod;
            AV31TotGrp = 0;
            // The kind pair "F" and "P" goes to cursor 4 as two separate parameters. S121 counts
            // rows of either code into AV28TtzFix, which is the base for this section's first
            // percentage.
            AV37DSDspFixVar1 = "F";
            AV38DSDspFixVar2 = "P";
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // Groups whose signed values sum to exactly zero, including ones whose entries cancel
            // out, print no row.
            if ( AV31TotGrp != Convert.ToDecimal( 0) )
            {
               // Marks that at least one group row was printed for this branch.
               if ( StringUtil.StrCmp(AV36ImpFil, "N") == 0 )
               {
                  AV36ImpFil = "S";
               }
               if ( StringUtil.StrCmp(AV26ImpGrp, "N") == 0 )
               {
                  AV26ImpGrp = "S";
                  // Reserves 22 units for the section heading; H28J0 starts a new page first if
                  // that block would not fit.
                  H28J0( false, 22) ;
                  getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+19, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Grupo", 259, Gx_line+4, 295, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 322, Gx_line+4, 381, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 581, Gx_line+4, 610, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DESPESAS FIXAS", 5, Gx_line+2, 152, Gx_line+22, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Share of the section total, guarded because decimal division by zero throws.
               // Example: a group sum of 250 against AV28TtzFix 1000 gives 250/1000*100=25.00.
               if ( AV28TtzFix != Convert.ToDecimal( 0) )
               {
                  AV32Perc1 = (decimal)(AV31TotGrp/ (decimal)(AV28TtzFix)*100);
               }
               else
               {
                  AV32Perc1 = 0;
               }
               // Share of the overall total from S121. Example: 250 against AV24Total 2000 gives
               // 12.50.
               if ( AV24Total != Convert.ToDecimal( 0) )
               {
                  AV33Perc2 = (decimal)(AV31TotGrp/ (decimal)(AV24Total)*100);
               }
               else
               {
                  AV33Perc2 = 0;
               }
               // Each group row is 17 units high: code, dash, description, group sum and the two
               // percentages.
               H28J0( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 306, Gx_line, 311, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 255, Gx_line, 300, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 321, Gx_line, 452, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGrp, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line, 621, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Perc1, "ZZ9.99")), 644, Gx_line, 689, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Perc2, "ZZ9.99")), 709, Gx_line, 754, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // The section total line prints only when at least one row printed. Perc1 is reused as
         // this section's share of the overall total, for example 1000/2000*100=50.00.
         if ( StringUtil.StrCmp(AV26ImpGrp, "S") == 0 )
         {
            if ( AV24Total != Convert.ToDecimal( 0) )
            {
               AV32Perc1 = (decimal)(AV28TtzFix/ (decimal)(AV24Total)*100);
            }
            else
            {
               AV32Perc1 = 0;
            }
            // Reserves 33 units, with the label offset down and the amount and percentage further
            // down inside that block.
            H28J0( false, 33) ;
            getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Despesas Fixas", 342, Gx_line+10, 499, Gx_line+29, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV28TtzFix, "ZZZ,ZZZ,ZZ9.99")), 501, Gx_line+15, 619, Gx_line+35, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Perc1, "ZZ9.99")), 644, Gx_line+15, 695, Gx_line+35, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
         }
         // Resets the heading flag so the second section draws its own heading.
         AV26ImpGrp = "N";
         /* Using cursor P028J5 */
         pr_default.execute(3, new Object[] {AV15Ec});
         // Same per-group loop as the first section, over cursor 3, with the kind pair set to "V"
         // and "V".
         while ( (pr_default.getStatus(3) != 101) )
         {
            A25CMEmpCod = P028J5_A25CMEmpCod[0];
            A401DSGrpCod = P028J5_A401DSGrpCod[0];
            A402DSGrpDes = P028J5_A402DSGrpDes[0];
            AV25GrpCod = A401DSGrpCod;
            AV31TotGrp = 0;
            AV37DSDspFixVar1 = "V";
            AV38DSDspFixVar2 = "V";
            S135 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            if ( AV31TotGrp != Convert.ToDecimal( 0) )
            {
               if ( StringUtil.StrCmp(AV26ImpGrp, "N") == 0 )
               {
                  AV26ImpGrp = "S";
                  // The second section's heading block is 28 units high, 6 more than the first;
                  // the frame and texts are shifted down inside it.
                  H28J0( false, 28) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 766, Gx_line+24, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Grupo", 259, Gx_line+5, 295, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descrição", 322, Gx_line+5, 381, Gx_line+21, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor", 578, Gx_line+8, 607, Gx_line+24, 0+256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("DESPESAS VARIAVEIS", 3, Gx_line+4, 188, Gx_line+24, 0+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+28);
               }
               // Share of the variable total AV29TtzVar, with the same zero guard as the first
               // section.
               if ( AV29TtzVar != Convert.ToDecimal( 0) )
               {
                  AV32Perc1 = (decimal)(AV31TotGrp/ (decimal)(AV29TtzVar)*100);
               }
               else
               {
                  AV32Perc1 = 0;
               }
               if ( AV24Total != Convert.ToDecimal( 0) )
               {
                  AV33Perc2 = (decimal)(AV31TotGrp/ (decimal)(AV24Total)*100);
               }
               else
               {
                  AV33Perc2 = 0;
               }
               H28J0( false, 17) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 306, Gx_line, 311, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A401DSGrpCod), "ZZZZZ9")), 255, Gx_line, 300, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A402DSGrpDes, "@!")), 321, Gx_line, 452, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31TotGrp, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line, 621, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Perc1, "ZZ9.99")), 644, Gx_line, 689, Gx_line+17, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Perc2, "ZZ9.99")), 709, Gx_line, 754, Gx_line+17, 2+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV24Total = (decimal)(AV24Total+AV23TotVar);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The second section's total line uses the same conditions as the first section's, with
         // AV29TtzVar as the amount and its share of AV24Total as the percentage.
         if ( StringUtil.StrCmp(AV26ImpGrp, "S") == 0 )
         {
            if ( AV24Total != Convert.ToDecimal( 0) )
            {
               AV32Perc1 = (decimal)(AV29TtzVar/ (decimal)(AV24Total)*100);
            }
            else
            {
               AV32Perc1 = 0;
            }
            H28J0( false, 33) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV29TtzVar, "ZZZ,ZZZ,ZZ9.99")), 518, Gx_line+17, 621, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32Perc1, "ZZ9.99")), 644, Gx_line+17, 689, Gx_line+34, 2+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Despesas Variaveis", 300, Gx_line+9, 499, Gx_line+29, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+33);
         }
         // The framed grand total prints only when the overall signed sum is non-zero; a report
         // whose values net to zero ends without it.
         if ( AV24Total != Convert.ToDecimal( 0) )
         {
            H28J0( false, 32) ;
            getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+32, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Geral", 319, Gx_line+5, 425, Gx_line+28, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Total, "ZZZ,ZZZ,ZZ9.99")), 460, Gx_line+2, 621, Gx_line+26, 2+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+32);
         }
      }

      /// <summary>
      /// Adds the signed values of one group's matching movements to AV31TotGrp; callers zero it
      /// before each call. The eight filter values go to cursor 4 in this order: entity, start
      /// date, two kind codes, cost center, group, branch, end date. Any matching beyond that is
      /// done by the data store's query.
      /// </summary>
      protected void S135( )
      {
         /* 'TOTAL GRUPO' Routine */
         /* Using cursor P028J6 */
         pr_default.execute(4, new Object[] {AV15Ec, AV18DatIni, AV37DSDspFixVar1, AV38DSDspFixVar2, AV39CMCCuCod, AV25GrpCod, AV21FilCod, AV19DatFim});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A382DSDspCod = P028J6_A382DSDspCod[0];
            A4798DSMov2CCuC = P028J6_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P028J6_n4798DSMov2CCuC[0];
            A4817DSDspFixVa = P028J6_A4817DSDspFixVa[0];
            A26CMFilCod = P028J6_A26CMFilCod[0];
            A4783DSMov2GrpC = P028J6_A4783DSMov2GrpC[0];
            A4782DSMov2DspD = P028J6_A4782DSMov2DspD[0];
            A25CMEmpCod = P028J6_A25CMEmpCod[0];
            A400DSDspRecDs = P028J6_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P028J6_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P028J6_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P028J6_A4816DSMov2Seq[0];
            A4817DSDspFixVa = P028J6_A4817DSDspFixVa[0];
            A400DSDspRecDs = P028J6_A400DSDspRecDs[0];
            // Rows with code "R" keep their value and rows with any other code are negated. For
            // example, a value of 120 adds +120 with "R" and -120 otherwise.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
               }
               else
               {
                  A4788DSMov2VlrM = 0;
               }
            }
            // The running group total can end negative, and then it prints as a negative amount.
            AV31TotGrp = (decimal)(AV31TotGrp+A4788DSMov2VlrM);
            pr_default.readNext(4);
         }
         // The cursor is closed after each call because S135 runs it again for every group.
         pr_default.close(4);
      }

      /// <summary>
      /// Recomputes the three totals from scratch: for each group of cursor 5, it runs cursor 6 for
      /// that group's movements. Signed values with kind "F" or "P" go to AV28TtzFix, every other
      /// kind goes to AV29TtzVar, and all of them go to AV24Total. Example: F +100 with "R", P 30
      /// with another code, V 50 with another code gives fixed 70, variable -50, total 20.
      /// </summary>
      protected void S121( )
      {
         /* 'SOMAR TOTAIS' Routine */
         AV28TtzFix = 0;
         // All three totals must be zeroed here because S111 reads them as the percentage bases
         // right after this call.
         AV29TtzVar = 0;
         AV24Total = 0;
         /* Using cursor P028J7 */
         pr_default.execute(5, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A401DSGrpCod = P028J7_A401DSGrpCod[0];
            A25CMEmpCod = P028J7_A25CMEmpCod[0];
            AV25GrpCod = A401DSGrpCod;
            /* Using cursor P028J8 */
            pr_default.execute(6, new Object[] {AV15Ec, AV18DatIni, A401DSGrpCod, AV39CMCCuCod, AV25GrpCod, AV21FilCod, AV19DatFim});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A382DSDspCod = P028J8_A382DSDspCod[0];
               A4798DSMov2CCuC = P028J8_A4798DSMov2CCuC[0];
               n4798DSMov2CCuC = P028J8_n4798DSMov2CCuC[0];
               A26CMFilCod = P028J8_A26CMFilCod[0];
               A4783DSMov2GrpC = P028J8_A4783DSMov2GrpC[0];
               A4782DSMov2DspD = P028J8_A4782DSMov2DspD[0];
               A25CMEmpCod = P028J8_A25CMEmpCod[0];
               A4817DSDspFixVa = P028J8_A4817DSDspFixVa[0];
               A400DSDspRecDs = P028J8_A400DSDspRecDs[0];
               A4787DSMov2Vlr = P028J8_A4787DSMov2Vlr[0];
               A4815DSMov2Dta = P028J8_A4815DSMov2Dta[0];
               A4816DSMov2Seq = P028J8_A4816DSMov2Seq[0];
               A4817DSDspFixVa = P028J8_A4817DSDspFixVa[0];
               A400DSDspRecDs = P028J8_A400DSDspRecDs[0];
               // Same sign rule as S135, so each group's sum and these totals agree for the same
               // rows.
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  A4788DSMov2VlrM = A4787DSMov2Vlr;
               }
               else
               {
                  if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
                  {
                     A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
                  }
                  else
                  {
                     A4788DSMov2VlrM = 0;
                  }
               }
               // Only "F" or "P" counts as the first bucket; any other code, empty included, lands
               // in the variable total.
               if ( ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) || ( StringUtil.StrCmp(A4817DSDspFixVa, "P") == 0 ) )
               {
                  AV28TtzFix = (decimal)(AV28TtzFix+A4788DSMov2VlrM);
               }
               else
               {
                  AV29TtzVar = (decimal)(AV29TtzVar+A4788DSMov2VlrM);
               }
               AV24Total = (decimal)(AV24Total+A4788DSMov2VlrM);
               pr_default.readNext(6);
            }
            pr_default.close(6);
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Page-flow helper called before every block is drawn. Inc is the height the block needs.
      /// While lines remain to skip, or the block would run past P_lines, it either starts a new
      /// page or advances one unit. With bFoot true, a full page is ended without opening another.
      /// Example: P_lines 955, Gx_line 945, Inc 17 gives 962&gt;955, so a new page starts.
      /// </summary>
      protected void H28J0( bool bFoot ,
                            int Inc )
      {
         // Strict > here but >= below: a block ending exactly at P_lines fits unless a skip is
         // pending. In that case the inner test still ejects the page.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + (int)(Inc) > P_lines ) ) )
         {
            if ( ( Gx_line + (int)(Inc) >= P_lines ) )
            {
               /* Execute user subroutine: 'EJECT' */
               if ( Gx_page > 0 )
               {
                  // Ends the current page (only once one exists, Gx_page > 0) with Gx_line pinned
                  // to the bottom.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // The final flush stops here, so the report does not end with an empty
                  // header-only page.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // A fresh page clears any pending skips.
               ToSkip = 0;
               Gx_line = 0;
               /* Skip Lines */
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the very top of the page.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Draw Line */
               getPrinter().GxDrawRect(0, Gx_line, 766, Gx_line+85, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 44, Gx_line+17, 49, Gx_line+33, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(" Filial", 0, Gx_line+33, 31, Gx_line+49, 0+256, 0, 0, 0) ;
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The header prints the run's parameters, lookup values and page number. Gx_time
               // and Gx_date are captured once in initialize, so every page shows the same moment.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 15, Gx_line+17, 38, Gx_line+34, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27SisIde, "@!")), 58, Gx_line+17, 189, Gx_line+34, 0+256, 0, 0, 0) ;
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("CONTROLE DESPESAS \\ RECEITAS", 0, Gx_line+50, 210, Gx_line+66, 0+256, 0, 0, 0) ;
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21FilCod), "ZZ9")), 66, Gx_line+33, 89, Gx_line+50, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("-", 416, Gx_line+50, 421, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Período de ", 260, Gx_line+67, 327, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV35CMMoeCod), "Z,ZZ9")), 372, Gx_line+50, 409, Gx_line+67, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CMMoeDes, "@!")), 430, Gx_line+50, 587, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("ate", 416, Gx_line+67, 435, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DatIni, "99/99/9999"), 335, Gx_line+67, 401, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV19DatFim, "99/99/9999"), 445, Gx_line+67, 511, Gx_line+84, 0+256, 0, 0, 0) ;
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Moeda", 266, Gx_line+47, 306, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 627, Gx_line+16, 656, Gx_line+32, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 660, Gx_line+16, 753, Gx_line+33, 0+256, 0, 0, 0) ;
               /* Write Text */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 615, Gx_line+31, 657, Gx_line+47, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 609, Gx_line+47, 656, Gx_line+63, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20UsuNom, "")), 660, Gx_line+47, 713, Gx_line+64, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 660, Gx_line+31, 705, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 663, Gx_line, 714, Gx_line+17, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 628, Gx_line, 656, Gx_line+16, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 660, Gx_line+63, 817, Gx_line+80, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 598, Gx_line+63, 656, Gx_line+79, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 0, Gx_line+67, 95, Gx_line+83, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV39CMCCuCod), "ZZ9")), 102, Gx_line+67, 125, Gx_line+84, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMCCuDes, "@!")), 127, Gx_line+67, 258, Gx_line+84, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Grupo/Fixo/Variavel", 323, Gx_line+26, 469, Gx_line+45, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Resumo do Movimento", 271, Gx_line, 549, Gx_line+30, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves past the header: an 85-unit frame plus an 8-unit gap. The loop then breaks
               // without re-checking, so the caller's block is drawn right under the header.
               Gx_line = (int)(Gx_line+93);
               if ( true ) break;
            }
            else
            {
               // No page break is due yet, so one unit of the pending skip is consumed by moving
               // down by one.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Passes the current page count to the printer after every call, including calls that
         // changed nothing.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Selects the report-viewer output type for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog with the report title and no prompt fields. It stores the chosen
      /// output in Gx_out and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk gxAsk = new GXAsk ("Movimento +1 Grupo/Fixo/Var.", true, new GXAskObject[]{ 
         }) ;
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed();
      }

      /// <summary>
      /// Closes this procedure's cursors, closes connections only when the instance owns its
      /// context (IsMain), then exits through the base class.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         base.exitApplication() ;
      }

      /// <summary>
      /// Empty because every cursor is closed right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It allocates the one-element arrays each cursor fills with
      /// its current row. The n-th group of arrays passed to DataStoreProvider belongs to cursor n
      /// in pr_default.execute(n, ...), and the loops read them back in that order. It also fixes
      /// date and time, picks the default output and shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P028J2_A25CMEmpCod = new short[1] ;
         P028J2_A1548CMEmpSisId = new string[] {""} ;
         P028J2_A398CMEmpMoeCo = new short[1] ;
         P028J2_n398CMEmpMoeCo = new bool[] {false} ;
         P028J2_A1597CMEmpMoeDe = new string[] {""} ;
         P028J2_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV27SisIde = "";
         AV34CMMoeDes = "";
         P028J3_A26CMFilCod = new short[1] ;
         P028J3_A25CMEmpCod = new short[1] ;
         P028J3_A1827CMFilBai = new string[] {""} ;
         P028J3_A1548CMEmpSisId = new string[] {""} ;
         A1827CMFilBai = "";
         AV36ImpFil = "";
         AV26ImpGrp = "";
         P028J4_A25CMEmpCod = new short[1] ;
         P028J4_A401DSGrpCod = new int[1] ;
         P028J4_A402DSGrpDes = new string[] {""} ;
         A402DSGrpDes = "";
         AV37DSDspFixVar1 = "";
         AV38DSDspFixVar2 = "";
         P028J5_A25CMEmpCod = new short[1] ;
         P028J5_A401DSGrpCod = new int[1] ;
         P028J5_A402DSGrpDes = new string[] {""} ;
         P028J6_A382DSDspCod = new int[1] ;
         P028J6_A4798DSMov2CCuC = new short[1] ;
         P028J6_n4798DSMov2CCuC = new bool[] {false} ;
         P028J6_A4817DSDspFixVa = new string[] {""} ;
         P028J6_A26CMFilCod = new short[1] ;
         P028J6_A4783DSMov2GrpC = new int[1] ;
         P028J6_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028J6_A25CMEmpCod = new short[1] ;
         P028J6_A400DSDspRecDs = new string[] {""} ;
         P028J6_A4787DSMov2Vlr = new decimal[1] ;
         P028J6_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028J6_A4816DSMov2Seq = new int[1] ;
         A4817DSDspFixVa = "";
         A4782DSMov2DspD = DateTime.MinValue;
         A400DSDspRecDs = "";
         A4815DSMov2Dta = DateTime.MinValue;
         P028J7_A401DSGrpCod = new int[1] ;
         P028J7_A25CMEmpCod = new short[1] ;
         P028J8_A382DSDspCod = new int[1] ;
         P028J8_A401DSGrpCod = new int[1] ;
         P028J8_A4798DSMov2CCuC = new short[1] ;
         P028J8_n4798DSMov2CCuC = new bool[] {false} ;
         P028J8_A26CMFilCod = new short[1] ;
         P028J8_A4783DSMov2GrpC = new int[1] ;
         P028J8_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028J8_A25CMEmpCod = new short[1] ;
         P028J8_A4817DSDspFixVa = new string[] {""} ;
         P028J8_A400DSDspRecDs = new string[] {""} ;
         P028J8_A4787DSMov2Vlr = new decimal[1] ;
         P028J8_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028J8_A4816DSMov2Seq = new int[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV50Pgmname = "";
         pr_default = new DataStoreProvider(context, new rrds01b__default(),
            new Object[][] {
                new Object[] {
               P028J2_A25CMEmpCod, P028J2_A1548CMEmpSisId, P028J2_A398CMEmpMoeCo, P028J2_n398CMEmpMoeCo, P028J2_A1597CMEmpMoeDe, P028J2_n1597CMEmpMoeDe
               }
               , new Object[] {
               P028J3_A26CMFilCod, P028J3_A25CMEmpCod, P028J3_A1827CMFilBai, P028J3_A1548CMEmpSisId
               }
               , new Object[] {
               P028J4_A25CMEmpCod, P028J4_A401DSGrpCod, P028J4_A402DSGrpDes
               }
               , new Object[] {
               P028J5_A25CMEmpCod, P028J5_A401DSGrpCod, P028J5_A402DSGrpDes
               }
               , new Object[] {
               P028J6_A382DSDspCod, P028J6_A4798DSMov2CCuC, P028J6_n4798DSMov2CCuC, P028J6_A4817DSDspFixVa, P028J6_A26CMFilCod, P028J6_A4783DSMov2GrpC, P028J6_A4782DSMov2DspD, P028J6_A25CMEmpCod, P028J6_A400DSDspRecDs, P028J6_A4787DSMov2Vlr,
               P028J6_A4815DSMov2Dta, P028J6_A4816DSMov2Seq
               }
               , new Object[] {
               P028J7_A401DSGrpCod, P028J7_A25CMEmpCod
               }
               , new Object[] {
               P028J8_A382DSDspCod, P028J8_A401DSGrpCod, P028J8_A4798DSMov2CCuC, P028J8_n4798DSMov2CCuC, P028J8_A26CMFilCod, P028J8_A4783DSMov2GrpC, P028J8_A4782DSMov2DspD, P028J8_A25CMEmpCod, P028J8_A4817DSDspFixVa, P028J8_A400DSDspRecDs,
               P028J8_A4787DSMov2Vlr, P028J8_A4815DSMov2Dta, P028J8_A4816DSMov2Seq
               }
            }
         );
         /* GeneXus formulas. */
         AV50Pgmname = "RRDS01B";
         // Date and time are read once per run, so all page headers share them.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0;
         AV50Pgmname = "RRDS01B";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0;
         // Default output is "PRN" when Gx_dev is "S", otherwise "SCR"; doAsk may replace it from
         // the dialog.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog is shown here, so under executeSubmit it appears on the calling thread
         // before the work is queued.
         askCanceled = ! ( doAsk( )) ;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines H28J0 must still skip; only the final flush sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// The current group code from cursors 2, 3 or 5; it is printed in the group row after S135
      /// has run.
      /// </summary>
      private int A401DSGrpCod ;
      private int AV25GrpCod ;
      private int Gx_OldLine ;
      private int A382DSDspCod ;
      private int A4783DSMov2GrpC ;
      private int A4816DSMov2Seq ;
      private short AV15Ec ;
      private short AV21FilCod ;
      private short AV39CMCCuCod ;
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV35CMMoeCod ;
      private short A26CMFilCod ;
      private short A4798DSMov2CCuC ;
      /// <summary>
      /// Signed sum of the current group, reset before each S135 call.
      /// </summary>
      private decimal AV31TotGrp ;
      /// <summary>
      /// Overall signed total from S121, the base for the second percentage and the grand total
      /// line.
      /// </summary>
      private decimal AV24Total ;
      private decimal AV22TotFix ;
      private decimal AV30TtzGrp ;
      /// <summary>
      /// Variable bucket: signed values whose kind is not "F" or "P".
      /// </summary>
      private decimal AV29TtzVar ;
      /// <summary>
      /// Fixed bucket: signed values with kind "F" or "P".
      /// </summary>
      private decimal AV28TtzFix ;
      /// <summary>
      /// First percentage column, reused for each section's share on its total line.
      /// </summary>
      private decimal AV32Perc1 ;
      private decimal AV33Perc2 ;
      private decimal AV23TotVar ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private String AV40CMCCuDes ;
      private String AV20UsuNom ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String A1597CMEmpMoeDe ;
      private String AV27SisIde ;
      private String AV34CMMoeDes ;
      private String A1827CMFilBai ;
      private String AV36ImpFil ;
      /// <summary>
      /// Per-section flag: "N" until the section heading is drawn, then "S".
      /// </summary>
      private String AV26ImpGrp ;
      private String A402DSGrpDes ;
      private String AV37DSDspFixVar1 ;
      private String AV38DSDspFixVar2 ;
      private String A4817DSDspFixVa ;
      private String A400DSDspRecDs ;
      private String Gx_time ;
      private String AV50Pgmname ;
      private DateTime AV18DatIni ;
      private DateTime AV19DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the dialog in initialize was not confirmed; executePrivate then prints nothing.
      /// </summary>
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      /// <summary>
      /// Checked after each subroutine call; when true, the caller closes its open cursor and
      /// returns.
      /// </summary>
      private bool returnInSub ;
      private bool n4798DSMov2CCuC ;
      /// <summary>
      /// Data stores looked up by name in every constructor.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private short aP4_CMCCuCod ;
      private String aP5_CMCCuDes ;
      private String aP6_UsuNom ;
      /// <summary>
      /// Runs the seven numbered cursors and fills the buffer arrays below with the current row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers; each readNext overwrites element 0, so values must be copied out
      /// before the next read.
      /// </summary>
      private short[] P028J2_A25CMEmpCod ;
      private String[] P028J2_A1548CMEmpSisId ;
      private short[] P028J2_A398CMEmpMoeCo ;
      private bool[] P028J2_n398CMEmpMoeCo ;
      private String[] P028J2_A1597CMEmpMoeDe ;
      private bool[] P028J2_n1597CMEmpMoeDe ;
      private short[] P028J3_A26CMFilCod ;
      private short[] P028J3_A25CMEmpCod ;
      private String[] P028J3_A1827CMFilBai ;
      private String[] P028J3_A1548CMEmpSisId ;
      private short[] P028J4_A25CMEmpCod ;
      private int[] P028J4_A401DSGrpCod ;
      private String[] P028J4_A402DSGrpDes ;
      private short[] P028J5_A25CMEmpCod ;
      private int[] P028J5_A401DSGrpCod ;
      private String[] P028J5_A402DSGrpDes ;
      private int[] P028J6_A382DSDspCod ;
      private short[] P028J6_A4798DSMov2CCuC ;
      private bool[] P028J6_n4798DSMov2CCuC ;
      private String[] P028J6_A4817DSDspFixVa ;
      private short[] P028J6_A26CMFilCod ;
      private int[] P028J6_A4783DSMov2GrpC ;
      private DateTime[] P028J6_A4782DSMov2DspD ;
      private short[] P028J6_A25CMEmpCod ;
      private String[] P028J6_A400DSDspRecDs ;
      private decimal[] P028J6_A4787DSMov2Vlr ;
      private DateTime[] P028J6_A4815DSMov2Dta ;
      private int[] P028J6_A4816DSMov2Seq ;
      private int[] P028J7_A401DSGrpCod ;
      private short[] P028J7_A25CMEmpCod ;
      private int[] P028J8_A382DSDspCod ;
      private int[] P028J8_A401DSGrpCod ;
      private short[] P028J8_A4798DSMov2CCuC ;
      private bool[] P028J8_n4798DSMov2CCuC ;
      private short[] P028J8_A26CMFilCod ;
      private int[] P028J8_A4783DSMov2GrpC ;
      private DateTime[] P028J8_A4782DSMov2DspD ;
      private short[] P028J8_A25CMEmpCod ;
      private String[] P028J8_A4817DSDspFixVa ;
      private String[] P028J8_A400DSDspRecDs ;
      private decimal[] P028J8_A4787DSMov2Vlr ;
      private DateTime[] P028J8_A4815DSMov2Dta ;
      private int[] P028J8_A4816DSMov2Seq ;
   }

}
