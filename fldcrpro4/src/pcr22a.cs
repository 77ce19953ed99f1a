/*
 * Prints a report of product quantities sold by one company over a range of branches, days and
 * hours, for sales that pass an external check and whose product lies in the caller's group and
 * subgroup ranges. The caller's arguments are copied into fields, initialize allocates the row
 * buffers and shows the output dialog, and executePrivate then does the work. It clears the CETMP1
 * work table for the branch range and walks each branch day by day, adding each qualifying sale
 * quantity into a CETMP1 row keyed by branch, chosen supplier and product text. Then it prints
 * every CETMP1 row two per line and commits. S111 chooses the supplier and checks the product's
 * group, and HOA0 handles page breaks and the page header for every printed band. pcr22a__default
 * holds the SQL of the twelve cursors that pr_default runs by index, and copies each fetched row
 * into one-element arrays that the procedure reads back.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All steps of a run share state through the instance fields declared at the end of the class,
   /// which is why executeSubmit builds a separate instance before queuing work on another thread.
   /// </summary>
   public class pcr22a : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a handle and model context. It creates and owns a new GxContext, so
      /// IsMain is true and cleanup will close that context's connections. The data stores must be
      /// loaded into the context before FendaRa and Default can be looked up from it.
      /// </summary>
      public pcr22a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for its background copy. It gets the same
      /// owned-context setup as the handle constructor, but passes no handle or model context to
      /// the base class.
      /// </summary>
      public pcr22a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Borrows the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// the shared connections open for the caller. The base class receives -1 and null as handle
      /// and model context.
      /// </summary>
      public pcr22a( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument form, but forwards the caller's
      /// handle and model context to the base class.
      /// </summary>
      public pcr22a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to release. Closing cursors and connections is done by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The fifteen arguments are copied into fields, the report runs, and the
      /// fields are copied back, so the caller can see changed values. AnaSin comes back as "S",
      /// and FilCod comes back as the last branch walked whenever the branch range held at least
      /// one branch, because executePrivate overwrites both fields.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFin ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref string aP6_HorIni ,
                           ref string aP7_HorFin ,
                           ref short aP8_GrpIni ,
                           ref short aP9_GrpFin ,
                           ref short aP10_SgrIni ,
                           ref short aP11_SgrFin ,
                           ref string aP12_AnaSin ,
                           ref short aP13_V1 ,
                           ref string aP14_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV16FilIni = aP2_FilIni;
         this.AV17FilFin = aP3_FilFin;
         this.AV18DtaIni = aP4_DtaIni;
         this.AV19DtaFin = aP5_DtaFin;
         this.AV20HorIni = aP6_HorIni;
         this.AV21HorFin = aP7_HorFin;
         this.AV22GrpIni = aP8_GrpIni;
         this.AV23GrpFin = aP9_GrpFin;
         this.AV24SgrIni = aP10_SgrIni;
         this.AV25SgrFin = aP11_SgrFin;
         this.AV26AnaSin = aP12_AnaSin;
         this.AV27V1 = aP13_V1;
         this.AV28UsuNom = aP14_UsuNom;
         // initialize must come before executePrivate. It creates pr_default and its buffers, sets
         // Gx_out, and sets askCanceled from the output dialog that executePrivate checks first.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DtaIni=this.AV18DtaIni;
         aP5_DtaFin=this.AV19DtaFin;
         aP6_HorIni=this.AV20HorIni;
         aP7_HorFin=this.AV21HorFin;
         aP8_GrpIni=this.AV22GrpIni;
         aP9_GrpFin=this.AV23GrpFin;
         aP10_SgrIni=this.AV24SgrIni;
         aP11_SgrFin=this.AV25SgrFin;
         aP12_AnaSin=this.AV26AnaSin;
         aP13_V1=this.AV27V1;
         aP14_UsuNom=this.AV28UsuNom;
      }

      /// <summary>
      /// Same run as execute, but the signature has no user-name parameter. The string returned is
      /// whatever AV28UsuNom holds after the run; the page header prints that same value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_FilIni ,
                                ref short aP3_FilFin ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref string aP6_HorIni ,
                                ref string aP7_HorFin ,
                                ref short aP8_GrpIni ,
                                ref short aP9_GrpFin ,
                                ref short aP10_SgrIni ,
                                ref short aP11_SgrFin ,
                                ref string aP12_AnaSin ,
                                ref short aP13_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV30FilCod = aP1_FilCod;
         this.AV16FilIni = aP2_FilIni;
         this.AV17FilFin = aP3_FilFin;
         this.AV18DtaIni = aP4_DtaIni;
         this.AV19DtaFin = aP5_DtaFin;
         this.AV20HorIni = aP6_HorIni;
         this.AV21HorFin = aP7_HorFin;
         this.AV22GrpIni = aP8_GrpIni;
         this.AV23GrpFin = aP9_GrpFin;
         this.AV24SgrIni = aP10_SgrIni;
         this.AV25SgrFin = aP11_SgrFin;
         this.AV26AnaSin = aP12_AnaSin;
         this.AV27V1 = aP13_V1;
         // With no UsuNom parameter in this signature, this name resolves to the aP14_UsuNom class
         // field, and the matching copy-back below also writes to that field.
         this.AV28UsuNom = aP14_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DtaIni=this.AV18DtaIni;
         aP5_DtaFin=this.AV19DtaFin;
         aP6_HorIni=this.AV20HorIni;
         aP7_HorFin=this.AV21HorFin;
         aP8_GrpIni=this.AV22GrpIni;
         aP9_GrpFin=this.AV23GrpFin;
         aP10_SgrIni=this.AV24SgrIni;
         aP11_SgrFin=this.AV25SgrFin;
         aP12_AnaSin=this.AV26AnaSin;
         aP13_V1=this.AV27V1;
         aP14_UsuNom=this.AV28UsuNom;
         return AV28UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread. A fresh instance with its own context receives
      /// the arguments, and control returns to the caller without waiting for the report or its
      /// database work to finish.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_FilIni ,
                                 ref short aP3_FilFin ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref string aP6_HorIni ,
                                 ref string aP7_HorFin ,
                                 ref short aP8_GrpIni ,
                                 ref short aP9_GrpFin ,
                                 ref short aP10_SgrIni ,
                                 ref short aP11_SgrFin ,
                                 ref string aP12_AnaSin ,
                                 ref short aP13_V1 ,
                                 ref string aP14_UsuNom )
      {
         pcr22a objpcr22a;
         // The parameterless constructor gives the background copy its own GxContext. Its
         // connections are separate from this instance's, and its own cleanup closes them.
         objpcr22a = new pcr22a();
         objpcr22a.AV15Ec = aP0_Ec;
         objpcr22a.AV30FilCod = aP1_FilCod;
         objpcr22a.AV16FilIni = aP2_FilIni;
         objpcr22a.AV17FilFin = aP3_FilFin;
         objpcr22a.AV18DtaIni = aP4_DtaIni;
         objpcr22a.AV19DtaFin = aP5_DtaFin;
         objpcr22a.AV20HorIni = aP6_HorIni;
         objpcr22a.AV21HorFin = aP7_HorFin;
         objpcr22a.AV22GrpIni = aP8_GrpIni;
         objpcr22a.AV23GrpFin = aP9_GrpFin;
         objpcr22a.AV24SgrIni = aP10_SgrIni;
         objpcr22a.AV25SgrFin = aP11_SgrFin;
         objpcr22a.AV26AnaSin = aP12_AnaSin;
         objpcr22a.AV27V1 = aP13_V1;
         objpcr22a.AV28UsuNom = aP14_UsuNom;
         objpcr22a.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the output dialog appears before the
         // work is queued. Only executePrivate runs in the background; a cancelled dialog makes
         // that queued run return at once.
         objpcr22a.initialize();
         // PropagateCulture wraps the callback so the queued run carries the caller's culture. The
         // new instance is passed as the state object, which executePrivateCatch casts back to
         // pcr22a and runs.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr22a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV30FilCod;
         aP2_FilIni=this.AV16FilIni;
         aP3_FilFin=this.AV17FilFin;
         aP4_DtaIni=this.AV18DtaIni;
         aP5_DtaFin=this.AV19DtaFin;
         aP6_HorIni=this.AV20HorIni;
         aP7_HorFin=this.AV21HorFin;
         aP8_GrpIni=this.AV22GrpIni;
         aP9_GrpFin=this.AV23GrpFin;
         aP10_SgrIni=this.AV24SgrIni;
         aP11_SgrFin=this.AV25SgrFin;
         aP12_AnaSin=this.AV26AnaSin;
         aP13_V1=this.AV27V1;
         aP14_UsuNom=this.AV28UsuNom;
      }

      /// <summary>
      /// Thread-pool body for executeSubmit, so stateInfo must be the pcr22a instance queued there.
      /// Any exception is written to the event log under the source SIL3000 and then thrown again
      /// on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr22a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole report in one pass. It opens the printer, clears and fills CETMP1 from the
      /// sale rows, prints the accumulated rows, commits, and always closes the printer in the
      /// finally block. Database errors are routed to S121 for the whole pass.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled output dialog in initialize ends the run here, before the printer is opened
         // or any table is touched.
         if ( askCanceled ) return;
         // Margins are counted in lines: no top margin and three bottom lines. P_lines is set to a
         // provisional 66 - 3 = 63, which is replaced once the printer has been initialised.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is the unit used for the usable page height and for the top-margin offset
         // that HOA0 applies at the start of each page.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialised, cleanup runs and the method returns, before
            // any CETMP1 row is deleted or written.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 256, 20160, 17280, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Rel. Produtos Vendidos Periodo") ;
            getPrinter().setModal(true) ;
            // The usable height is gxYPage minus three line heights (45 units with lineHeight 15).
            // Gx_line is set one past that limit so that the first HOA0 call starts page 1 and
            // draws the header.
            P_lines = (int)(gxYPage-(lineHeight*3));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // From here on, database errors raised by pr_default cursors are handled by S121
            // instead of stopping the run.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ));
            // The caller's AnaSin is replaced: from here the value is always "S". This selects the
            // CETMP1 clearing, the accumulation and the paired listing below, and "S" is what the
            // caller receives back.
            AV26AnaSin = "S";
            // Gx_ope and Gx_etb on the context are set to the operation and the table before each
            // cursor call throughout this method and S111.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            /* Using cursor P00OA2 */
            pr_default.execute(0, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P00OA2_A25CMEmpCod[0];
               A1548CMEmpSisId = P00OA2_A1548CMEmpSisId[0];
               AV29SisIde = A1548CMEmpSisId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
            // Deletes this company's CETMP1 rows for the branch range, so totals from an earlier
            // run are not added to. The smart cache is then told the table changed, so cached
            // reads of CETMP1 are not reused.
            if ( StringUtil.StrCmp(AV26AnaSin, "S") == 0 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETMP1";
               /* Using cursor P00OA3 */
               pr_default.execute(1, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00OA4 */
            pr_default.execute(2, new Object[] {AV15Ec, AV30FilCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P00OA4_A26CMFilCod[0];
               A25CMEmpCod = P00OA4_A25CMEmpCod[0];
               A993CMFilCli = P00OA4_A993CMFilCli[0];
               AV47CMFilCli = A993CMFilCli;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            /* Using cursor P00OA5 */
            pr_default.execute(3, new Object[] {AV15Ec, AV16FilIni, AV17FilFin});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A26CMFilCod = P00OA5_A26CMFilCod[0];
               A25CMEmpCod = P00OA5_A25CMEmpCod[0];
               // W25CMEmpCod keeps the branch row's company key while the inner cursors overwrite
               // A25CMEmpCod; it is restored before the next branch row is read.
               W25CMEmpCod = A25CMEmpCod;
               AV30FilCod = A26CMFilCod;
               // Visits each day from DtaIni to DtaFin inclusive, one day at a time through DAdd.
               // If DtaIni is later than DtaFin, no day is read for the branch and nothing is
               // accumulated.
               AV45DtaAux = AV18DtaIni;
               while ( AV45DtaAux <= AV19DtaFin )
               {
                  // Sets the hour window for this day. A single-day range uses HorIni to HorFin.
                  // Otherwise the first day runs from HorIni to 24:00:00, the last day from
                  // 00:00:00 to HorFin, and the days between are whole. Example: the 1st at
                  // 08:00:00 to the 3rd at 18:00:00 gives 08:00:00-24:00:00, 00:00:00-24:00:00 and
                  // 00:00:00-18:00:00. The bounds are compared with CRMov2CHor as text, so the
                  // ordering holds only for values in the same zero-padded hh:mm:ss form.
                  if ( AV18DtaIni == AV19DtaFin )
                  {
                     AV32HorFinAux = AV21HorFin;
                     AV31HorIniAux = AV20HorIni;
                  }
                  else
                  {
                     if ( AV18DtaIni == AV45DtaAux )
                     {
                        AV31HorIniAux = AV20HorIni;
                        AV32HorFinAux = "24:00:00";
                     }
                     else
                     {
                        if ( AV19DtaFin == AV45DtaAux )
                        {
                           AV31HorIniAux = "00:00:00";
                           AV32HorFinAux = AV21HorFin;
                        }
                        else
                        {
                           AV31HorIniAux = "00:00:00";
                           AV32HorFinAux = "24:00:00";
                        }
                     }
                  }
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P00OA6 */
                  pr_default.execute(4, new Object[] {AV15Ec, AV30FilCod, AV45DtaAux, AV27V1, AV31HorIniAux, AV32HorFinAux});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A563CEProNomLa = P00OA6_A563CEProNomLa[0];
                     n563CEProNomLa = P00OA6_n563CEProNomLa[0];
                     A2899CRMov4Pro_ = P00OA6_A2899CRMov4Pro_[0];
                     A2901CRMov4Qtd = P00OA6_A2901CRMov4Qtd[0];
                     A579CEProImpLi = P00OA6_A579CEProImpLi[0];
                     A546CEProReaPr = P00OA6_A546CEProReaPr[0];
                     A2739CRMov2CHor = P00OA6_A2739CRMov2CHor[0];
                     A26CMFilCod = P00OA6_A26CMFilCod[0];
                     A2742CRMov2NroC = P00OA6_A2742CRMov2NroC[0];
                     A2802CRMovDta = P00OA6_A2802CRMovDta[0];
                     A25CMEmpCod = P00OA6_A25CMEmpCod[0];
                     A1420CRMov2DesC = P00OA6_A1420CRMov2DesC[0];
                     A2803CRMovSeq = P00OA6_A2803CRMovSeq[0];
                     A424CEProCod = P00OA6_A424CEProCod[0];
                     A2794CRMov2ComV = P00OA6_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00OA6_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00OA6_A2767CRMov2VdaC[0];
                     A2950CRMov4Ite = P00OA6_A2950CRMov4Ite[0];
                     A2739CRMov2CHor = P00OA6_A2739CRMov2CHor[0];
                     A2742CRMov2NroC = P00OA6_A2742CRMov2NroC[0];
                     A1420CRMov2DesC = P00OA6_A1420CRMov2DesC[0];
                     A2794CRMov2ComV = P00OA6_A2794CRMov2ComV[0];
                     A2748CRMov2Flag = P00OA6_A2748CRMov2Flag[0];
                     A2767CRMov2VdaC = P00OA6_A2767CRMov2VdaC[0];
                     A563CEProNomLa = P00OA6_A563CEProNomLa[0];
                     n563CEProNomLa = P00OA6_n563CEProNomLa[0];
                     A579CEProImpLi = P00OA6_A579CEProImpLi[0];
                     A546CEProReaPr = P00OA6_A546CEProReaPr[0];
                     // GXt_char1 starts from the previous row's A5617CRMov2X. pcr70f receives
                     // VdaC, Flag and ComV together with it, and returns its flag in the fourth
                     // slot.
                     GXt_char1 = A5617CRMov2X;
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
                     // pcr70f is loaded by name from fldcrpro5 and called through ClassLoader with
                     // the current context and handles. Results are copied back only when args
                     // still holds four items; otherwise the flag from the previous row stays in
                     // effect for this row.
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char1 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char1;
                     // Only sale rows for which pcr70f returns "S" are listed or accumulated.
                     // Other rows are skipped without any further query.
                     if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                     {
                        // Saves the sale row's company and branch keys, because S111 and the
                        // CETMP1 cursors load their own rows into A25CMEmpCod and A26CMFilCod.
                        // Both keys are restored once the row has been handled.
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        // With AnaSin "A", each sale gets its own 17-unit band: date, sequence,
                        // CRMov2DesC, product text and quantity. HOA0 first starts a new page if
                        // the band would pass P_lines.
                        if ( StringUtil.StrCmp(AV26AnaSin, "A") == 0 )
                        {
                           HOA0( false, 17) ;
                           getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                           getPrinter().GxDrawText(context.localUtil.Format( A2802CRMovDta, "99/99/99"), 0, Gx_line, 59, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A2803CRMovSeq), "999999")), 79, Gx_line+1, 124, Gx_line+18, 258, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1420CRMov2DesC, "@!")), 127, Gx_line+1, 383, Gx_line+18, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A2899CRMov4Pro_, "@!")), 390, Gx_line, 646, Gx_line+17, 256, 0, 0, 0);
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A2901CRMov4Qtd, "ZZZZ9.999")), 652, Gx_line, 719, Gx_line+17, 258, 0, 0, 0);
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+17);
                        }
                        else
                        {
                           // S111 reads the product code from AV44CEProCod. It sets AV35IdeFor and
                           // AV34PerDes to the chosen supplier and its PerD, and sets AV49ProOK to
                           // "S" or "N".
                           AV44CEProCod = A424CEProCod;
                           S111 ();
                           if ( returnInSub )
                           {
                              pr_default.close(4);
                              cleanup();
                              return;
                           }
                           // Products outside the group and subgroup ranges, and products missing
                           // from CEPro, get no CETMP1 row.
                           if ( StringUtil.StrCmp(AV49ProOK, "S") == 0 )
                           {
                              // AV63GXLvl81 records whether a matching CETMP1 row was found: 0
                              // leads to an insert, 1 to none. A database error on opening the
                              // cursor also sets it to 1, so no row is inserted for that sale.
                              AV63GXLvl81 = 0;
                              context.Gx_ope = "Fetch";
                              context.Gx_etb = "CETMP1";
                              /* Using cursor P00OA7 */
                              pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, AV35IdeFor, A2899CRMov4Pro_});
                              if ( context.Gx_err != 0 )
                              {
                                 AV63GXLvl81 = 1;
                              }
                              while ( (pr_default.getStatus(5) != 101) )
                              {
                                 A1161CETMP1ProD = P00OA7_A1161CETMP1ProD[0];
                                 A5827CETMP1CUsu = P00OA7_A5827CETMP1CUsu[0];
                                 A5826CETMP1Prg = P00OA7_A5826CETMP1Prg[0];
                                 A1162CETMP1ProC = P00OA7_A1162CETMP1ProC[0];
                                 A1160CETMP1IdeF = P00OA7_A1160CETMP1IdeF[0];
                                 A26CMFilCod = P00OA7_A26CMFilCod[0];
                                 A25CMEmpCod = P00OA7_A25CMEmpCod[0];
                                 A1147CETMP1ProL = P00OA7_A1147CETMP1ProL[0];
                                 A1141CETMP1QTD = P00OA7_A1141CETMP1QTD[0];
                                 AV63GXLvl81 = 1;
                                 // Adds the sale quantity to the stored total and writes it back
                                 // using the full seven-column key of the row just read. Example:
                                 // a stored 2.500 plus a sale of 1.250 is written as 3.750.
                                 A1141CETMP1QTD = (decimal)(A1141CETMP1QTD+A2901CRMov4Qtd);
                                 context.Gx_ope = "Update";
                                 context.Gx_etb = "CETMP1";
                                 /* Using cursor P00OA8 */
                                 pr_default.execute(6, new Object[] {A1141CETMP1QTD, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu});
                                 pr_default.close(6);
                                 dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                                 /* Exit For each command. Update data (if necessary), close cursors & exit. */
                                 if (true) break;
                              }
                              pr_default.close(5);
                              // First sale for this supplier and product text. The new row gets
                              // ProC 0, empty Prg and CUsu, the supplier's PerD from S111, the
                              // sale quantity, and the product's CEProNomLa as ProL.
                              if ( AV63GXLvl81 == 0 )
                              {
                                 W25CMEmpCod = A25CMEmpCod;
                                 W26CMFilCod = A26CMFilCod;
                                 A1160CETMP1IdeF = AV35IdeFor;
                                 A1161CETMP1ProD = A2899CRMov4Pro_;
                                 A1162CETMP1ProC = 0;
                                 A5826CETMP1Prg = "";
                                 A5827CETMP1CUsu = "";
                                 A1146CETMP1PerD = AV34PerDes;
                                 A1141CETMP1QTD = A2901CRMov4Qtd;
                                 A1147CETMP1ProL = A563CEProNomLa;
                                 context.Gx_ope = "Insert";
                                 context.Gx_etb = "CETMP1";
                                 /* Using cursor P00OA9 */
                                 pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1141CETMP1QTD, A1146CETMP1PerD, A1147CETMP1ProL});
                                 pr_default.close(7);
                                 dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                                 // A status of 1 after the insert sets Gx_err to 1 with the
                                 // GXM_noupdate message; any other status clears both.
                                 if ( (pr_default.getStatus(7) == 1) )
                                 {
                                    context.Gx_err = 1;
                                    Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                                 }
                                 else
                                 {
                                    context.Gx_err = 0;
                                    Gx_emsg = "";
                                 }
                                 // Restores the keys, so the rest of this sale row's handling sees
                                 // the sale's company and branch.
                                 A25CMEmpCod = W25CMEmpCod;
                                 A26CMFilCod = W26CMFilCod;
                              }
                           }
                        }
                        // The keys are restored after both print and accumulate paths, so the next
                        // sale row and the branch loop start from the sale's own company and
                        // branch.
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
                  AV45DtaAux = DateTimeUtil.DAdd( AV45DtaAux, (1));
               }
               // Forces the next HOA0 call to start a new page, so no later band continues on the
               // page in use when this branch ended.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(P_lines+1);
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Lists the accumulated rows two per printed line. AV36Pos 1 means no row is held; 2
            // means the previous row waits in the Aux fields. Example: rows R1, R2 and R3 print as
            // one line with R2 on the left and R1 on the right, and R3 is printed alone after the
            // loop.
            if ( StringUtil.StrCmp(AV26AnaSin, "S") == 0 )
            {
               AV36Pos = 1;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETMP1";
               /* Using cursor P00OA10 */
               pr_default.execute(8);
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A1161CETMP1ProD = P00OA10_A1161CETMP1ProD[0];
                  A1162CETMP1ProC = P00OA10_A1162CETMP1ProC[0];
                  A1146CETMP1PerD = P00OA10_A1146CETMP1PerD[0];
                  A1160CETMP1IdeF = P00OA10_A1160CETMP1IdeF[0];
                  A1141CETMP1QTD = P00OA10_A1141CETMP1QTD[0];
                  A1147CETMP1ProL = P00OA10_A1147CETMP1ProL[0];
                  A25CMEmpCod = P00OA10_A25CMEmpCod[0];
                  A26CMFilCod = P00OA10_A26CMFilCod[0];
                  A5826CETMP1Prg = P00OA10_A5826CETMP1Prg[0];
                  A5827CETMP1CUsu = P00OA10_A5827CETMP1CUsu[0];
                  // Second row of a pair. The current row fills the left columns, the held row
                  // fills the right, and the slot is emptied for the next pair.
                  if ( AV36Pos == 2 )
                  {
                     AV36Pos = 1;
                     // When the caller's branch has CMFilCli 21, product codes are printed in an
                     // 18-unit band; any other value prints laboratory texts in a 17-unit band.
                     // HOA0 makes the same choice for the column headings.
                     if ( AV47CMFilCli == 21 )
                     {
                        HOA0( false, 18) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Left columns come from the current row: quantity, supplier, PerD,
                        // product text and ProC. The right columns show the same fields from the
                        // held Aux values.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1141CETMP1QTD, "ZZ,ZZZ,ZZ9.999")), 345, Gx_line+2, 424, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1160CETMP1IdeF, "@!")), 424, Gx_line+2, 500, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1146CETMP1PerD, "ZZ9.99")), 504, Gx_line+2, 536, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38QtdAux, "ZZ,ZZZ,ZZ9.999")), 905, Gx_line+2, 984, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39IdeForAux, "@!")), 985, Gx_line+2, 1061, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerDesAux, "ZZ9.99")), 1069, Gx_line+2, 1101, Gx_line+16, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37ProDesAux, "@!")), 567, Gx_line+2, 750, Gx_line+18, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1161CETMP1ProD, "@!")), 0, Gx_line+2, 183, Gx_line+18, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The right-hand code shown here is AV48CEProCodAux, the ProC saved from
                        // the held row.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV48CEProCodAux), "ZZZZZZZZZZZZZZZZZ9")), 760, Gx_line+2, 892, Gx_line+19, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1162CETMP1ProC), "ZZZZZZZZZZZZZZZZZ9")), 193, Gx_line+2, 325, Gx_line+19, 258, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+18);
                     }
                     else
                     {
                        HOA0( false, 17) ;
                        getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1141CETMP1QTD, "ZZ,ZZZ,ZZ9.999")), 345, Gx_line, 424, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1160CETMP1IdeF, "@!")), 424, Gx_line, 500, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1146CETMP1PerD, "ZZ9.99")), 504, Gx_line, 536, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38QtdAux, "ZZ,ZZZ,ZZ9.999")), 905, Gx_line, 984, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39IdeForAux, "@!")), 985, Gx_line, 1061, Gx_line+14, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerDesAux, "ZZ9.99")), 1069, Gx_line, 1101, Gx_line+14, 258, 0, 0, 0);
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1161CETMP1ProD, "@!")), 0, Gx_line, 183, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37ProDesAux, "@!")), 567, Gx_line, 750, Gx_line+16, 256, 0, 0, 0);
                        getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46NomLabAux, "@!")), 753, Gx_line, 900, Gx_line+17, 256, 0, 0, 0);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1147CETMP1ProL, "@!")), 188, Gx_line, 335, Gx_line+17, 256, 0, 0, 0);
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+17);
                     }
                  }
                  else
                  {
                     // First row of a pair is only remembered. Nothing is printed until the next
                     // row arrives or the loop ends.
                     AV37ProDesAux = A1161CETMP1ProD;
                     AV48CEProCodAux = A1162CETMP1ProC;
                     AV46NomLabAux = A1147CETMP1ProL;
                     AV40PerDesAux = A1146CETMP1PerD;
                     AV39IdeForAux = A1160CETMP1IdeF;
                     AV38QtdAux = A1141CETMP1QTD;
                     AV36Pos = 2;
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
            }
            // An odd number of rows leaves one row held. It is printed alone, between the two
            // column sets, with quantity, supplier, PerD and product text but no code or
            // laboratory.
            if ( AV36Pos == 2 )
            {
               HOA0( false, 17) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV38QtdAux, "ZZ,ZZZ,ZZ9.999")), 593, Gx_line, 672, Gx_line+14, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39IdeForAux, "@!")), 674, Gx_line, 750, Gx_line+14, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV40PerDesAux, "ZZ9.99")), 767, Gx_line, 799, Gx_line+14, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37ProDesAux, "@!")), 405, Gx_line, 588, Gx_line+16, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            // Commits this run's CETMP1 delete, updates and inserts under the name PCR22A. An
            // interruption that jumps to the catch below skips this commit.
            context.CommitDataStores( "PCR22A");
            // With ToSkip one past the page height and bFoot true, HOA0 steps down to the bottom
            // of the current page and ends it. If no page was started yet, it starts page 1 and
            // draws the header, so an empty report still has one page.
            ToSkip = (int)(P_lines+1);
            HOA0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Ends the page and document whether the run finished or was interrupted. An
               // interruption raised while closing is ignored, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup runs after the printer is closed. It closes connections only when this instance
         // owns its context.
         cleanup();
      }

      /// <summary>
      /// Works on product AV44CEProCod in branch AV30FilCod. It chooses the supplier with the
      /// highest CEDCV2PerD among active CEDCV1 headers valid today, then checks the product's
      /// group and subgroup against the caller's ranges. When no header lists the product,
      /// AV35IdeFor stays "********" and AV34PerDes stays 0, so sales are still grouped under that
      /// placeholder supplier.
      /// </summary>
      protected void S111( )
      {
         AV34PerDes = 0;
         AV35IdeFor = "********";
         // Validity is checked against today's date, not against the report's date range.
         AV42DatHoj = DateTimeUtil.Today( context);
         AV41AtiIna = "A";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEDCV1";
         /* Using cursor P00OA11 */
         pr_default.execute(9, new Object[] {AV15Ec, AV30FilCod, AV41AtiIna, AV42DatHoj});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1139CEDCV1Cod = P00OA11_A1139CEDCV1Cod[0];
            A26CMFilCod = P00OA11_A26CMFilCod[0];
            A25CMEmpCod = P00OA11_A25CMEmpCod[0];
            A1115CEDCV1IdeF = P00OA11_A1115CEDCV1IdeF[0];
            A1116CEDCV1ComV = P00OA11_A1116CEDCV1ComV[0];
            A1123CEDCV1DtaF = P00OA11_A1123CEDCV1DtaF[0];
            A1122CEDCV1DtaI = P00OA11_A1122CEDCV1DtaI[0];
            A1114CEDCV1AtiI = P00OA11_A1114CEDCV1AtiI[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P00OA12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, AV44CEProCod});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A424CEProCod = P00OA12_A424CEProCod[0];
               A1126CEDCV2PerD = P00OA12_A1126CEDCV2PerD[0];
               if ( AV34PerDes <= A1126CEDCV2PerD )
               {
                  AV34PerDes = A1126CEDCV2PerD;
                  AV35IdeFor = A1115CEDCV1IdeF;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(10);
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // ProOK starts as "N", so a product missing from CEPro is rejected.
         AV49ProOK = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P00OA13 */
         pr_default.execute(11, new Object[] {AV15Ec, AV44CEProCod});
         while ( (pr_default.getStatus(11) != 101) )
         {
            A424CEProCod = P00OA13_A424CEProCod[0];
            A25CMEmpCod = P00OA13_A25CMEmpCod[0];
            A520CESgrCod = P00OA13_A520CESgrCod[0];
            A519CEGrpCod = P00OA13_A519CEGrpCod[0];
            // All four bounds are inclusive. Example: group 3 passes for GrpIni 1 and GrpFin 3,
            // but only if the subgroup also lies within SgrIni..SgrFin.
            if ( ( A519CEGrpCod >= AV22GrpIni ) && ( A519CEGrpCod <= AV23GrpFin ) && ( A520CESgrCod >= AV24SgrIni ) && ( A520CESgrCod <= AV25SgrFin ) )
            {
               AV49ProOK = "S";
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// S121 is the database error routine. It builds a message from the 3-digit error code plus
      /// the DBMS text, and refreshes Gx_eop through evlavo70b. It then passes the message and program
      /// name to evlavo70a with "SUPERVISOR" as the last argument, and finally clears the message.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error number to three characters before the DBMS text is appended; Gx_err
         // 5 gives "  5" followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b receives Gx_eop in a one-item args array. The value reaches the context only
         // through that array, so if the call leaves a different length, the old Gx_eop is kept.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {Gx_msg, AV60Pgmname, "", "", "", "SUPERVISOR"} ;
         // evlavo70a may return a changed message and program name in the first two slots. Both
         // are read back only if six items remain, and the message is cleared afterwards
         // regardless.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV60Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Called before each band of Inc units. If Gx_line + Inc would pass P_lines, it starts a new
      /// page with the header. With bFoot true it instead fills out and ends the last page, and
      /// ToSkip counts the single-unit steps it may take to get there. Example: with P_lines 1000,
      /// Gx_line 990 and Inc 17, 1007 &gt; 1000, so the page ends and the next one begins with its
      /// header.
      /// </summary>
      protected void HOA0( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               // Page 1 has no earlier page to end. For later pages, Gx_line is moved to the page
               // end and the page is closed. With bFoot, the method stops here and no new page is
               // begun.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+23);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // A new page starts at the top margin, M_top times lineHeight, which is 0 while
               // M_top is 0.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Header values come from the run's fields: company and SisId, the date and time
               // taken in initialize, the current branch, the date and hour range, the page
               // number, the user name, the group and subgroup ranges, and the program name.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 0, Gx_line, 23, Gx_line+17, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29SisIde, "@!")), 41, Gx_line, 224, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 1027, Gx_line+1, 1086, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30FilCod), "ZZ9")), 56, Gx_line+58, 79, Gx_line+75, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 1027, Gx_line+23, 1086, Gx_line+40, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV18DtaIni, "99/99/99"), 520, Gx_line+45, 579, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText(context.localUtil.Format( AV19DtaFin, "99/99/99"), 635, Gx_line+47, 694, Gx_line+64, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 1027, Gx_line+45, 1072, Gx_line+62, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20HorIni, "")), 520, Gx_line+68, 579, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21HorFin, "")), 635, Gx_line+69, 694, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28UsuNom, "")), 1027, Gx_line+67, 1101, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22GrpIni), "ZZ9")), 443, Gx_line+88, 466, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23GrpFin), "ZZ9")), 501, Gx_line+88, 524, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24SgrIni), "ZZZ9")), 647, Gx_line+88, 677, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25SgrFin), "ZZZ9")), 705, Gx_line+88, 735, Gx_line+105, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60Pgmname, "")), 1020, Gx_line+89, 1240, Gx_line+106, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(" Filial", 0, Gx_line+57, 52, Gx_line+74, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora", 985, Gx_line+25, 1015, Gx_line+42, 256, 0, 0, 0);
               getPrinter().GxDrawText("CONTAS A RECEBER ", 0, Gx_line+88, 125, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 604, Gx_line+45, 627, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxDrawText("Página", 971, Gx_line+46, 1016, Gx_line+63, 256, 0, 0, 0);
               getPrinter().GxDrawText("Hora..:", 461, Gx_line+70, 513, Gx_line+87, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 603, Gx_line+69, 626, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 964, Gx_line+67, 1016, Gx_line+84, 256, 0, 0, 0);
               getPrinter().GxDrawText("Grupo", 395, Gx_line+88, 432, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("ate", 472, Gx_line+88, 495, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Sub.Grupo..:", 552, Gx_line+88, 641, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("ate", 676, Gx_line+88, 699, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Programa", 956, Gx_line+88, 1015, Gx_line+105, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data", 985, Gx_line+4, 1015, Gx_line+21, 256, 0, 0, 0);
               getPrinter().GxDrawText("Data..:", 461, Gx_line+45, 513, Gx_line+62, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Produtos Vendidos", 506, Gx_line+8, 684, Gx_line+27, 256, 0, 0, 0);
               Gx_OldLine = Gx_line;
               // The title block takes 104 units. The column headings below it follow the same
               // AnaSin and CMFilCli choice as the detail bands, and 17 more units are left free
               // after them.
               Gx_line = (int)(Gx_line+104);
               if ( StringUtil.StrCmp(AV26AnaSin, "A") == 0 )
               {
                  getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data Venda", 0, Gx_line, 74, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Seq", 90, Gx_line, 113, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Cliente", 128, Gx_line, 180, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Produto", 394, Gx_line, 446, Gx_line+17, 256, 0, 0, 0);
                  getPrinter().GxDrawText("Quantidade", 652, Gx_line, 726, Gx_line+17, 256, 0, 0, 0);
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
               }
               else
               {
                  if ( AV47CMFilCli == 21 )
                  {
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Produto", 0, Gx_line, 52, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 346, Gx_line, 420, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fornecedor", 444, Gx_line, 518, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Produto", 571, Gx_line, 623, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 903, Gx_line, 977, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fornecedor", 1027, Gx_line, 1101, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Código", 753, Gx_line, 798, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Código", 201, Gx_line, 246, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                  }
                  else
                  {
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Produto", 0, Gx_line, 52, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 346, Gx_line, 420, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fornecedor", 444, Gx_line, 518, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Produto", 571, Gx_line, 623, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Quantidade", 903, Gx_line, 977, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Fornecedor", 1027, Gx_line, 1101, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Laboratório", 201, Gx_line, 282, Gx_line+17, 256, 0, 0, 0);
                     getPrinter().GxDrawText("Laboratório", 753, Gx_line, 834, Gx_line+17, 256, 0, 0, 0);
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+17);
                  }
               }
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               // The break leaves the loop after a new page is set up, so one call never breaks
               // the page twice.
               break;
            }
            // The band still fits but ToSkip is counting. Each pass moves down one unit, which is
            // how the final footer call reaches the page end.
            PrtOffset = 0;
            ToSkip = (int)(ToSkip-1);
            Gx_line = (int)(Gx_line+1);
         }
         // The printer is told the current page number after every call, whether or not a page
         // break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Tells the report runtime which output this procedure produces: the OUTPUT_RVIEWER_DLL
      /// constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the titled output dialog with no prompt fields. The chosen output replaces Gx_out,
      /// and the return value says whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk("Rel. Produtos Vendidos Periodo", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed();
      }

      /// <summary>
      /// CloseConnections runs only when IsMain is true, so an instance built on a caller's context
      /// leaves that context's connections open. exitApplication runs in every case.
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
      /// Has nothing to do here, since executePrivate and S111 close each cursor right after using
      /// it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run: the error handler, empty field values, one-element buffers for every
      /// fetched column, and pr_default, which binds those buffers to the cursors of
      /// pcr22a__default by index. It ends with the output dialog, so that dialog runs on the
      /// calling thread even for executeSubmit.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV29SisIde = "";
         AV45DtaAux = DateTime.MinValue;
         AV32HorFinAux = "";
         AV31HorIniAux = "";
         AV60Pgmname = "";
         scmdbuf = "";
         P00OA2_A25CMEmpCod = new short[1] ;
         P00OA2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         P00OA4_A26CMFilCod = new short[1] ;
         P00OA4_A25CMEmpCod = new short[1] ;
         P00OA4_A993CMFilCli = new short[1] ;
         P00OA5_A26CMFilCod = new short[1] ;
         P00OA5_A25CMEmpCod = new short[1] ;
         P00OA6_A563CEProNomLa = new string[] {""} ;
         P00OA6_n563CEProNomLa = new bool[] {false} ;
         P00OA6_A2899CRMov4Pro_ = new string[] {""} ;
         P00OA6_A2901CRMov4Qtd = new decimal[1] ;
         P00OA6_A579CEProImpLi = new string[] {""} ;
         P00OA6_A546CEProReaPr = new string[] {""} ;
         P00OA6_A2739CRMov2CHor = new string[] {""} ;
         P00OA6_A26CMFilCod = new short[1] ;
         P00OA6_A2742CRMov2NroC = new long[1] ;
         P00OA6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OA6_A25CMEmpCod = new short[1] ;
         P00OA6_A1420CRMov2DesC = new string[] {""} ;
         P00OA6_A2803CRMovSeq = new int[1] ;
         P00OA6_A424CEProCod = new long[1] ;
         P00OA6_A2794CRMov2ComV = new string[] {""} ;
         P00OA6_A2748CRMov2Flag = new string[] {""} ;
         P00OA6_A2767CRMov2VdaC = new string[] {""} ;
         P00OA6_A2950CRMov4Ite = new int[1] ;
         A563CEProNomLa = "";
         A2899CRMov4Pro_ = "";
         A579CEProImpLi = "";
         A546CEProReaPr = "";
         A2739CRMov2CHor = "";
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         AV49ProOK = "";
         AV35IdeFor = "";
         P00OA7_A1161CETMP1ProD = new string[] {""} ;
         P00OA7_A5827CETMP1CUsu = new string[] {""} ;
         P00OA7_A5826CETMP1Prg = new string[] {""} ;
         P00OA7_A1162CETMP1ProC = new long[1] ;
         P00OA7_A1160CETMP1IdeF = new string[] {""} ;
         P00OA7_A26CMFilCod = new short[1] ;
         P00OA7_A25CMEmpCod = new short[1] ;
         P00OA7_A1147CETMP1ProL = new string[] {""} ;
         P00OA7_A1141CETMP1QTD = new decimal[1] ;
         A1161CETMP1ProD = "";
         A5827CETMP1CUsu = "";
         A5826CETMP1Prg = "";
         A1160CETMP1IdeF = "";
         A1147CETMP1ProL = "";
         Gx_emsg = "";
         P00OA10_A1161CETMP1ProD = new string[] {""} ;
         P00OA10_A1162CETMP1ProC = new long[1] ;
         P00OA10_A1146CETMP1PerD = new decimal[1] ;
         P00OA10_A1160CETMP1IdeF = new string[] {""} ;
         P00OA10_A1141CETMP1QTD = new decimal[1] ;
         P00OA10_A1147CETMP1ProL = new string[] {""} ;
         P00OA10_A25CMEmpCod = new short[1] ;
         P00OA10_A26CMFilCod = new short[1] ;
         P00OA10_A5826CETMP1Prg = new string[] {""} ;
         P00OA10_A5827CETMP1CUsu = new string[] {""} ;
         AV39IdeForAux = "";
         AV37ProDesAux = "";
         AV46NomLabAux = "";
         AV42DatHoj = DateTime.MinValue;
         AV41AtiIna = "";
         P00OA11_A1139CEDCV1Cod = new string[] {""} ;
         P00OA11_A26CMFilCod = new short[1] ;
         P00OA11_A25CMEmpCod = new short[1] ;
         P00OA11_A1115CEDCV1IdeF = new string[] {""} ;
         P00OA11_A1116CEDCV1ComV = new string[] {""} ;
         P00OA11_A1123CEDCV1DtaF = new DateTime[] {DateTime.MinValue} ;
         P00OA11_A1122CEDCV1DtaI = new DateTime[] {DateTime.MinValue} ;
         P00OA11_A1114CEDCV1AtiI = new string[] {""} ;
         A1139CEDCV1Cod = "";
         A1115CEDCV1IdeF = "";
         A1116CEDCV1ComV = "";
         A1123CEDCV1DtaF = DateTime.MinValue;
         A1122CEDCV1DtaI = DateTime.MinValue;
         A1114CEDCV1AtiI = "";
         P00OA12_A25CMEmpCod = new short[1] ;
         P00OA12_A26CMFilCod = new short[1] ;
         P00OA12_A1139CEDCV1Cod = new string[] {""} ;
         P00OA12_A424CEProCod = new long[1] ;
         P00OA12_A1126CEDCV2PerD = new decimal[1] ;
         P00OA13_A424CEProCod = new long[1] ;
         P00OA13_A25CMEmpCod = new short[1] ;
         P00OA13_A520CESgrCod = new short[1] ;
         P00OA13_A519CEGrpCod = new short[1] ;
         Gx_msg = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         // Each inner array lists one cursor's buffers, in the cursor order of
         // pcr22a__default.getCursors and in the column order of getResults. The empty arrays
         // belong to the delete, update and insert cursors at indices 1, 6 and 7.
         pr_default = new DataStoreProvider(context, new pcr22a__default(),
            new Object[][] {
                new Object[] {
               P00OA2_A25CMEmpCod, P00OA2_A1548CMEmpSisId
               }
               , new Object[] {
               }
               , new Object[] {
               P00OA4_A26CMFilCod, P00OA4_A25CMEmpCod, P00OA4_A993CMFilCli
               }
               , new Object[] {
               P00OA5_A26CMFilCod, P00OA5_A25CMEmpCod
               }
               , new Object[] {
               P00OA6_A563CEProNomLa, P00OA6_n563CEProNomLa, P00OA6_A2899CRMov4Pro_, P00OA6_A2901CRMov4Qtd, P00OA6_A579CEProImpLi, P00OA6_A546CEProReaPr, P00OA6_A2739CRMov2CHor, P00OA6_A26CMFilCod, P00OA6_A2742CRMov2NroC, P00OA6_A2802CRMovDta,
               P00OA6_A25CMEmpCod, P00OA6_A1420CRMov2DesC, P00OA6_A2803CRMovSeq, P00OA6_A424CEProCod, P00OA6_A2794CRMov2ComV, P00OA6_A2748CRMov2Flag, P00OA6_A2767CRMov2VdaC, P00OA6_A2950CRMov4Ite
               }
               , new Object[] {
               P00OA7_A1161CETMP1ProD, P00OA7_A5827CETMP1CUsu, P00OA7_A5826CETMP1Prg, P00OA7_A1162CETMP1ProC, P00OA7_A1160CETMP1IdeF, P00OA7_A26CMFilCod, P00OA7_A25CMEmpCod, P00OA7_A1147CETMP1ProL, P00OA7_A1141CETMP1QTD
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00OA10_A1161CETMP1ProD, P00OA10_A1162CETMP1ProC, P00OA10_A1146CETMP1PerD, P00OA10_A1160CETMP1IdeF, P00OA10_A1141CETMP1QTD, P00OA10_A1147CETMP1ProL, P00OA10_A25CMEmpCod, P00OA10_A26CMFilCod, P00OA10_A5826CETMP1Prg, P00OA10_A5827CETMP1CUsu
               }
               , new Object[] {
               P00OA11_A1139CEDCV1Cod, P00OA11_A26CMFilCod, P00OA11_A25CMEmpCod, P00OA11_A1115CEDCV1IdeF, P00OA11_A1116CEDCV1ComV, P00OA11_A1123CEDCV1DtaF, P00OA11_A1122CEDCV1DtaI, P00OA11_A1114CEDCV1AtiI
               }
               , new Object[] {
               P00OA12_A25CMEmpCod, P00OA12_A26CMFilCod, P00OA12_A1139CEDCV1Cod, P00OA12_A424CEProCod, P00OA12_A1126CEDCV2PerD
               }
               , new Object[] {
               P00OA13_A424CEProCod, P00OA13_A25CMEmpCod, P00OA13_A520CESgrCod, P00OA13_A519CEGrpCod
               }
            }
         );
         // Cursor errors go through ErrorHandler, whose routine executePrivate later sets to S121.
         pr_default.setErrorHandler(ErrorHandler);
         AV60Pgmname = "PCR22A";
         Gx_time = context.localUtil.Time( );
         // Gx_date and Gx_time are taken here, once per run, and printed in every page header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = (int)(0);
         AV60Pgmname = "PCR22A";
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
         // Gx_dev "S" preselects printer output and any other value the screen; doAsk then lets
         // the user change the choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // A cancelled dialog sets askCanceled, which makes executePrivate return at once.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Number of single-unit steps HOA0 may still take; it is set to P_lines + 1 only for the
      /// final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int Gx_OldLine ;
      private int GX_INS341 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long AV44CEProCod ;
      private long A1162CETMP1ProC ;
      private long AV48CEProCodAux ;
      private decimal A2901CRMov4Qtd ;
      private decimal A1141CETMP1QTD ;
      private decimal A1146CETMP1PerD ;
      private decimal AV34PerDes ;
      private decimal AV38QtdAux ;
      private decimal AV40PerDesAux ;
      private decimal A1126CEDCV2PerD ;
      private string A2739CRMov2CHor ;
      private string A546CEProReaPr ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV49ProOK ;
      private string A1161CETMP1ProD ;
      private string A5827CETMP1CUsu ;
      private string A5826CETMP1Prg ;
      private string A1160CETMP1IdeF ;
      private string A1147CETMP1ProL ;
      private string Gx_emsg ;
      private string AV39IdeForAux ;
      private string AV37ProDesAux ;
      private string AV46NomLabAux ;
      private string A1139CEDCV1Cod ;
      private string A1115CEDCV1IdeF ;
      private string A1116CEDCV1ComV ;
      private string A1114CEDCV1AtiI ;
      private string AV41AtiIna ;
      private string Gx_msg ;
      private string Gx_time ;
      private DateTime AV18DtaIni ;
      private DateTime AV19DtaFin ;
      private DateTime AV45DtaAux ;
      private DateTime A2802CRMovDta ;
      private DateTime AV42DatHoj ;
      private DateTime A1123CEDCV1DtaF ;
      private DateTime A1122CEDCV1DtaI ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n563CEProNomLa ;
      private string AV60Pgmname ;
      private string AV20HorIni ;
      private string AV21HorFin ;
      private string AV28UsuNom ;
      private string AV29SisIde ;
      private string AV32HorFinAux ;
      private string AV31HorIniAux ;
      private string A563CEProNomLa ;
      private string A2899CRMov4Pro_ ;
      private string A579CEProImpLi ;
      private string A1420CRMov2DesC ;
      private string AV35IdeFor ;
      private string AV26AnaSin ;
      private string A1548CMEmpSisId ;
      private string scmdbuf ;
      private short AV15Ec ;
      private short AV30FilCod ;
      private short AV16FilIni ;
      private short AV17FilFin ;
      private short AV22GrpIni ;
      private short AV23GrpFin ;
      private short AV24SgrIni ;
      private short AV25SgrFin ;
      private short AV27V1 ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Caller's branch CMFilCli: 21 selects the code layout, and any other value the laboratory
      /// layout, for the header and the listing alike.
      /// </summary>
      private short AV47CMFilCli ;
      /// <summary>
      /// W25CMEmpCod and W26CMFilCod hold the sale row's company and branch while S111 and the
      /// CETMP1 cursors reuse the A fields.
      /// </summary>
      private short W25CMEmpCod ;
      private short A26CMFilCod ;
      private short W26CMFilCod ;
      private short AV63GXLvl81 ;
      /// <summary>
      /// Pair slot for the listing: 2 when a CETMP1 row waits in the Aux fields for its partner,
      /// otherwise 1, or 0 before the listing starts.
      /// </summary>
      private short AV36Pos ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short GXt_int2 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_FilIni ;
      private short aP3_FilFin ;
      private short aP8_GrpIni ;
      private short aP9_GrpFin ;
      private short aP10_SgrIni ;
      private short aP11_SgrFin ;
      private short aP13_V1 ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private string aP6_HorIni ;
      private string aP7_HorFin ;
      private string aP12_AnaSin ;
      private string aP14_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs every cursor by its index into pcr22a__default's definitions, from 0 to 11, and fills
      /// the buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Reused for each ClassLoader call; results are read back from it by position.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The P00OAn arrays are one-element row buffers. getResults writes the current row into
      /// element 0, and executePrivate or S111 copies it into the A fields.
      /// </summary>
      private short[] P00OA2_A25CMEmpCod ;
      private string[] P00OA2_A1548CMEmpSisId ;
      private short[] P00OA4_A26CMFilCod ;
      private short[] P00OA4_A25CMEmpCod ;
      private short[] P00OA4_A993CMFilCli ;
      private short[] P00OA5_A26CMFilCod ;
      private short[] P00OA5_A25CMEmpCod ;
      private string[] P00OA6_A563CEProNomLa ;
      private bool[] P00OA6_n563CEProNomLa ;
      private string[] P00OA6_A2899CRMov4Pro_ ;
      private decimal[] P00OA6_A2901CRMov4Qtd ;
      private string[] P00OA6_A579CEProImpLi ;
      private string[] P00OA6_A546CEProReaPr ;
      private string[] P00OA6_A2739CRMov2CHor ;
      private short[] P00OA6_A26CMFilCod ;
      private long[] P00OA6_A2742CRMov2NroC ;
      private DateTime[] P00OA6_A2802CRMovDta ;
      private short[] P00OA6_A25CMEmpCod ;
      private string[] P00OA6_A1420CRMov2DesC ;
      private int[] P00OA6_A2803CRMovSeq ;
      private long[] P00OA6_A424CEProCod ;
      private string[] P00OA6_A2794CRMov2ComV ;
      private string[] P00OA6_A2748CRMov2Flag ;
      private string[] P00OA6_A2767CRMov2VdaC ;
      private int[] P00OA6_A2950CRMov4Ite ;
      private string[] P00OA7_A1161CETMP1ProD ;
      private string[] P00OA7_A5827CETMP1CUsu ;
      private string[] P00OA7_A5826CETMP1Prg ;
      private long[] P00OA7_A1162CETMP1ProC ;
      private string[] P00OA7_A1160CETMP1IdeF ;
      private short[] P00OA7_A26CMFilCod ;
      private short[] P00OA7_A25CMEmpCod ;
      private string[] P00OA7_A1147CETMP1ProL ;
      private decimal[] P00OA7_A1141CETMP1QTD ;
      private string[] P00OA10_A1161CETMP1ProD ;
      private long[] P00OA10_A1162CETMP1ProC ;
      private decimal[] P00OA10_A1146CETMP1PerD ;
      private string[] P00OA10_A1160CETMP1IdeF ;
      private decimal[] P00OA10_A1141CETMP1QTD ;
      private string[] P00OA10_A1147CETMP1ProL ;
      private short[] P00OA10_A25CMEmpCod ;
      private short[] P00OA10_A26CMFilCod ;
      private string[] P00OA10_A5826CETMP1Prg ;
      private string[] P00OA10_A5827CETMP1CUsu ;
      private string[] P00OA11_A1139CEDCV1Cod ;
      private short[] P00OA11_A26CMFilCod ;
      private short[] P00OA11_A25CMEmpCod ;
      private string[] P00OA11_A1115CEDCV1IdeF ;
      private string[] P00OA11_A1116CEDCV1ComV ;
      private DateTime[] P00OA11_A1123CEDCV1DtaF ;
      private DateTime[] P00OA11_A1122CEDCV1DtaI ;
      private string[] P00OA11_A1114CEDCV1AtiI ;
      private short[] P00OA12_A25CMEmpCod ;
      private short[] P00OA12_A26CMFilCod ;
      private string[] P00OA12_A1139CEDCV1Cod ;
      private long[] P00OA12_A424CEProCod ;
      private decimal[] P00OA12_A1126CEDCV2PerD ;
      private long[] P00OA13_A424CEProCod ;
      private short[] P00OA13_A25CMEmpCod ;
      private short[] P00OA13_A520CESgrCod ;
      private short[] P00OA13_A519CEGrpCod ;
   }

   /// <summary>
   /// Supplies the SQL and parameters of the twelve cursors and copies fetched columns into the
   /// procedure's buffers. Its cursor indices must line up with the buffer arrays that initialize
   /// gives to DataStoreProvider.
   /// </summary>
   public class pcr22a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the index pr_default.execute uses. Positions 1, 6 and 7 are
      /// update cursors for the delete, update and insert; all others fetch rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// def is static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00OA2;
          // ParDef entries are bound by position to the Object[] that executePrivate or S111
          // passes to execute, so their order must match those arrays.
          prmP00OA2 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0)
          };
          Object[] prmP00OA3;
          prmP00OA3 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilIni",GXType.Int16,3,0) ,
          new ParDef("AV17FilFin",GXType.Int16,3,0)
          };
          Object[] prmP00OA4;
          prmP00OA4 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV30FilCod",GXType.Int16,3,0)
          };
          Object[] prmP00OA5;
          prmP00OA5 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV16FilIni",GXType.Int16,3,0) ,
          new ParDef("AV17FilFin",GXType.Int16,3,0)
          };
          Object[] prmP00OA6;
          prmP00OA6 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV30FilCod",GXType.Int16,3,0) ,
          new ParDef("AV45DtaAux",GXType.Date,8,0) ,
          new ParDef("AV27V1",GXType.Int16,1,0) ,
          new ParDef("AV31HorIniAux",GXType.Char,10,0) ,
          new ParDef("AV32HorFinAux",GXType.Char,10,0)
          };
          Object[] prmP00OA7;
          prmP00OA7 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("AV35IdeFor",GXType.NChar,10,0) ,
          new ParDef("CRMov4Pro_",GXType.NVarChar,10,0)
          };
          Object[] prmP00OA8;
          // Parameter order follows the UPDATE text: the new quantity first, then the seven key
          // columns of the WHERE clause.
          prmP00OA8 = new Object[] {
          new ParDef("CETMP1QTD",GXType.Number,9,3) ,
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CETMP1IdeF",GXType.NChar,10,0) ,
          new ParDef("CETMP1ProD",GXType.NVarChar,10,0) ,
          new ParDef("CETMP1ProC",GXType.Int64,10,0) ,
          new ParDef("CETMP1Prg",GXType.NChar,10,0) ,
          new ParDef("CETMP1CUsu",GXType.NChar,10,0)
          };
          Object[] prmP00OA9;
          prmP00OA9 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CETMP1IdeF",GXType.NChar,10,0) ,
          new ParDef("CETMP1ProD",GXType.NVarChar,10,0) ,
          new ParDef("CETMP1ProC",GXType.Int64,10,0) ,
          new ParDef("CETMP1Prg",GXType.NChar,10,0) ,
          new ParDef("CETMP1CUsu",GXType.NChar,10,0) ,
          new ParDef("CETMP1QTD",GXType.Number,9,3) ,
          new ParDef("CETMP1PerD",GXType.Number,6,2) ,
          new ParDef("CETMP1ProL",GXType.NVarChar,40,0)
          };
          Object[] prmP00OA10;
          // P00OA10 takes no parameters and reads the whole CETMP1 table.
          prmP00OA10 = new Object[] {
          };
          Object[] prmP00OA11;
          prmP00OA11 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV30FilCod",GXType.Int16,3,0) ,
          new ParDef("AV41AtiIna",GXType.NChar,1,0) ,
          new ParDef("AV42DatHoj",GXType.Date,8,0)
          };
          Object[] prmP00OA12;
          prmP00OA12 = new Object[] {
          new ParDef("CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("CMFilCod",GXType.Int16,3,0) ,
          new ParDef("CEDCV1Cod",GXType.NChar,6,0) ,
          new ParDef("AV44CEProCod",GXType.Int64,10,0)
          };
          Object[] prmP00OA13;
          prmP00OA13 = new Object[] {
          new ParDef("AV15Ec",GXType.Int16,3,0) ,
          new ParDef("AV44CEProCod",GXType.Int64,10,0)
          };
          // Reads use NOLOCK except P00OA7, which uses UPDLOCK so the CETMP1 row fetched for
          // updating stays locked for the UPDATE that follows.
          def = new CursorDef[] {
              new CursorDef("P00OA2", "SELECT [CMEmpCod], [CMEmpSisId] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OA2,1, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00OA3", "DELETE FROM [CETMP1]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] >= @AV16FilIni AND [CMFilCod] <= @AV17FilFin", GxErrorMask.GX_NOMASK,prmP00OA3)
              ,new CursorDef("P00OA4", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV30FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OA4,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("P00OA5", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMFil].[CMEmpCod] = @AV15Ec and [CMFil].[CMFilCod] >= @AV16FilIni and [CMFil].[CMFilCod] <= @AV17FilFin ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OA5,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("P00OA6", "SELECT [CEProNomLa], [CRMov4Pro_], [CRMov4Qtd], [CEProImpLi], [CEProReaPr], [CRMov2CHor], [CMFilCod], [CRMov2NroC], [CRMovDta], [CMEmpCod], [CRMov2DesC], [CRMovSeq], [CEProCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov4Ite] FROM [FldCRPro4] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV30FilCod and [CRMovDta] = @AV45DtaAux and [CRMov4Mov] = @AV27V1 and [CRMov2CHor] >= @AV31HorIniAux and [CRMov2CHor] <= @AV32HorFinAux ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMov4Mov], [CRMov2CHor] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OA6,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00OA7", "SELECT [CETMP1ProD], [CETMP1CUsu], [CETMP1Prg], [CETMP1ProC], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1ProL], [CETMP1QTD] FROM [CETMP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CETMP1IdeF] = @AV35IdeFor and [CETMP1ProD] = @CRMov4Pro_ ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OA7,100, GxCacheFrequency.OFF ,true,false )
              ,new CursorDef("P00OA8", "UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP00OA8)
              ,new CursorDef("P00OA9", "INSERT INTO [CETMP1] ([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD], [CETMP1PerD], [CETMP1ProL]) VALUES (@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD, @CETMP1PerD, @CETMP1ProL)", GxErrorMask.GX_NOMASK,prmP00OA9)
              ,new CursorDef("P00OA10", "SELECT [CETMP1ProD], [CETMP1ProC], [CETMP1PerD], [CETMP1IdeF], [CETMP1QTD], [CETMP1ProL], [CMEmpCod], [CMFilCod], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OA10,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00OA11", "SELECT [CEDCV1Cod], [CMFilCod], [CMEmpCod], [CEDCV1IdeF], [CEDCV1ComV], [CEDCV1DtaF], [CEDCV1DtaI], [CEDCV1AtiI] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV30FilCod and (([CEDCV1AtiI] = @AV41AtiIna or RTRIM(LTRIM([CEDCV1AtiI])) = 'A') and [CEDCV1DtaI] <= @AV42DatHoj and [CEDCV1DtaF] >= @AV42DatHoj) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OA11,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00OA12", "SELECT [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod], [CEDCV2PerD] FROM [CEDCV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CEDCV1Cod] = @CEDCV1Cod and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CEDCV1Cod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OA12,100, GxCacheFrequency.OFF ,false,false )
              ,new CursorDef("P00OA13", "SELECT [CEProCod], [CMEmpCod], [CESgrCod], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CEProCod] = @AV44CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00OA13,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public bool getTransactionPreserved( )
    {
       return false ;
    }

    /// <summary>
    /// Copies the current row of a fetch cursor into element 0 of each buffer. Column numbers are
    /// 1-based and follow the SELECT list. Cursors 1, 6 and 7 return no rows and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Column 1 is read twice: its text, and in buf[1] whether it was NULL. Every later
             // buffer therefore sits one position after its column number.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((string[]) buf[11])[0] = rslt.getVarchar(11);
                ((int[]) buf[12])[0] = rslt.getInt(12);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((string[]) buf[14])[0] = rslt.getVarchar(14);
                ((string[]) buf[15])[0] = rslt.getVarchar(15);
                ((string[]) buf[16])[0] = rslt.getVarchar(16);
                ((int[]) buf[17])[0] = rslt.getInt(17);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 10);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                return;
             case 8 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 10);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                return;
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 10);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                return;
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 6);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
       }
    }

 }

}
