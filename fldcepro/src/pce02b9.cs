/*
 * Recalculates per-product stock counts for one company, branch, year and quarter, writes a yearly
 * summary row, seeds the next quarter and then runs an export. The public entry points copy their
 * ref parameters into AV fields. initialize then builds the error handler, the data-store provider
 * with one buffer set per cursor index, and a 100-slot vector. executePrivate runs its passes in a
 * fixed order: opening balances, purchase items, sale items, manual outputs, closing and yearly
 * totals, carry-forward through S111, three export calls and one commit. The A fields hold
 * whichever cursor row or insert is current and are shared by every pass, so W fields keep copies
 * of them around inserts, and data-store errors are routed to S121.
 */
using GeneXus;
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
   /// All working values live in instance fields rather than locals, so one instance carries the
   /// state of one run. executeSubmit does its background work on a separate new instance, which
   /// keeps that run's fields apart from the caller's.
   /// </summary>
   public class pce02b9 : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext, so IsMain is true and cleanup later closes this context's
      /// connections. The data stores are loaded into the new context before FendaRa and Default
      /// are looked up by name in it, and the theme is set on the same context.
      /// </summary>
      public pce02b9( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// executeSubmit uses this constructor for its worker instance. Like the handle-taking
      /// constructor, it owns a fresh context, so its cleanup closes that context's connections. It
      /// differs only in the order of the IsMain and theme assignments, which does not change the
      /// result.
      /// </summary>
      public pce02b9( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// This constructor shares the caller's context, so it neither loads data stores nor closes
      /// connections at cleanup.
      /// </summary>
      public pce02b9( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the context-sharing constructor above, but also passes a handle and a model
      /// context to the base class. IsMain stays false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pce02b9( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The body is empty. Connections are closed in cleanup, and only by instances that own their
      /// context.
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// The parameters are copied in, processed, and copied back. The dates bound the movement
      /// cursors, and the company and branch scope every query.
      /// </summary>
      public  void execute( ref short aP0_CMEmpCod ,
                            ref short aP1_CMFilCod ,
                            ref short aP2_CEAno ,
                            ref short aP3_CETriCod ,
                            ref DateTime aP4_DtaIni ,
                            ref DateTime aP5_DtaFin ,
                            ref string aP6_UsuNom )
      {
         // The inputs are stored in fields because executePrivate and S111 read the company,
         // branch, year, quarter and dates from there, not from parameters.
         AV10CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV29CEAno = aP2_CEAno;
         AV30CETriCod = aP3_CETriCod;
         AV11DtaIni = aP4_DtaIni;
         AV12DtaFin = aP5_DtaFin;
         AV16UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate. It creates ErrorHandler, the pr_default
         // provider with its cursor buffers and the empty AV33Vetor, all of which executePrivate
         // uses, and it resets context.Gx_err to 0.
         initialize();
         executePrivate();
         // The caller receives the field values as they stand after the run. The company and
         // branch can differ from what was passed in, because executePrivate replaces AV10CMEmpCod
         // and AV9CMFilCod with the values each evlavo07e call returns.
         aP0_CMEmpCod=AV10CMEmpCod;
         aP1_CMFilCod=AV9CMFilCod;
         aP2_CEAno=AV29CEAno;
         aP3_CETriCod=AV30CETriCod;
         aP4_DtaIni=AV11DtaIni;
         aP5_DtaFin=AV12DtaFin;
         aP6_UsuNom=AV16UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute but takes no user-name parameter. It returns AV16UsuNom
      /// as its result instead.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CEAno ,
                                ref short aP3_CETriCod ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin )
      {
         AV10CMEmpCod = aP0_CMEmpCod;
         AV9CMFilCod = aP1_CMFilCod;
         AV29CEAno = aP2_CEAno;
         AV30CETriCod = aP3_CETriCod;
         AV11DtaIni = aP4_DtaIni;
         AV12DtaFin = aP5_DtaFin;
         AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=AV10CMEmpCod;
         aP1_CMFilCod=AV9CMFilCod;
         aP2_CEAno=AV29CEAno;
         aP3_CETriCod=AV30CETriCod;
         aP4_DtaIni=AV11DtaIni;
         aP5_DtaFin=AV12DtaFin;
         aP6_UsuNom=AV16UsuNom;
         return AV16UsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CEAno ,
                                 ref short aP3_CETriCod ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref string aP6_UsuNom )
      {
         pce02b9 objpce02b9;
         // The worker comes from the parameterless constructor. It therefore has its own context
         // with IsMain true and closes that context's connections in its own cleanup.
         objpce02b9 = new pce02b9();
         objpce02b9.AV10CMEmpCod = aP0_CMEmpCod;
         objpce02b9.AV9CMFilCod = aP1_CMFilCod;
         objpce02b9.AV29CEAno = aP2_CEAno;
         objpce02b9.AV30CETriCod = aP3_CETriCod;
         objpce02b9.AV11DtaIni = aP4_DtaIni;
         objpce02b9.AV12DtaFin = aP5_DtaFin;
         objpce02b9.AV16UsuNom = aP6_UsuNom;
         // The worker's context takes its initial configuration from this instance's context
         // before the worker's initialize runs. Its error handler and provider are then built on
         // that configured context.
         objpce02b9.context.SetSubmitInitialConfig(context);
         objpce02b9.initialize();
         // The work runs on a thread-pool thread on a new instance. The ref arguments are copied
         // back from this instance, not from the worker, so they never reflect the work's results.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02b9);
         aP0_CMEmpCod=this.AV10CMEmpCod;
         aP1_CMFilCod=this.AV9CMFilCod;
         aP2_CEAno=this.AV29CEAno;
         aP3_CETriCod=this.AV30CETriCod;
         aP4_DtaIni=this.AV11DtaIni;
         aP5_DtaFin=this.AV12DtaFin;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Any exception from the background run is written to the event log and then rethrown on the
      /// worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02b9)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole calculation. Two input checks come first, and each ends with a message and
      /// cleanup. Otherwise the passes run in a fixed order, because each one depends on rows or
      /// values left by the earlier ones. The first pass zeroes the quarter counters that passes 2
      /// to 4 add to, and the fifth pass reads those counters to compute the closing stock that
      /// S111 carries forward.
      /// </summary>
      void executePrivate( )
      {
         // S121 is registered before any cursor opens, so even the first fetch reports through it.
         // initialize passes this same ErrorHandler to pr_default.
         ErrorHandler.SetRoutine(S121) ;
         // Quarter 5 means the whole year and is refused here. Only the quarters 1 to 4 are
         // processed.
         if ( AV30CETriCod == 5 )
         {
            // The message program receives eight arguments: the code 99, four message lines, two
            // empty slots, and the program name in the last slot.
            args = new Object[] {(short)(99),"FOI INFORMADO TODO O ANO","E NÃO PODE PROCESSAR O ANO TODO","TEM QUE PROCESSAR TRIMESTRE A TRIMESTRE !!!","(Processo Não Realizado !!!)","","",(string)AV66Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Outputs are copied back only when args is non-null and still has eight entries. Of
            // those, only the program name in slot 7 is read here.
            if ( args != null && args.Length == 8) {
               AV66Pgmname = (string)(args[7]) ;
            }
            // cleanup ends the application. Because of this, execution does not continue after a
            // refusal.
            cleanup();
         }
         else
         {
            // Years before 2010 are refused with a message. Nothing is written to the database in
            // that case.
            if ( AV29CEAno < 2010 )
            {
               // Builds the second message line from the year in a four-wide field. For example,
               // year 2009 gives "ANO: 2009".
               Gx_msg = "ANO: " + StringUtil.Str( (decimal)(AV29CEAno), 4, 0) ;
               args = new Object[] {(short)(99),"O ANO ESTÁ MENOR QUE 2010  !!",(string)Gx_msg,"","(Processo Não Realizado !!!)","","",(string)AV66Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 8) {
                  // In this branch, slot 2, the line that holds the year, is read back into Gx_msg
                  // along with the program name.
                  Gx_msg = (string)(args[2]) ;
                  AV66Pgmname = (string)(args[7]) ;
               }
               cleanup();
            }
            else
            {
               if ( AV30CETriCod == 1 )
               {
                  // Quarter 1 takes its carry-forward from quarter 4 of the year before. For
                  // example, 2015/1 reads 2014/4, and 2015/3 reads 2015/2.
                  AV43CEAnoAnt = (short)(AV29CEAno-1);
                  AV44CETriCodAnt = 4;
               }
               else
               {
                  AV43CEAnoAnt = AV29CEAno;
                  AV44CETriCodAnt = (short)(AV30CETriCod-1);
               }
               /* Using cursor P002E2 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // The first pass walks the product rows that the cursor returns for this company
               // and branch. For each product it makes sure the yearly rows of the previous and
               // the current year exist and reads the previous quarter's closing. It then creates
               // or resets the current quarter row, so the later passes find a zeroed row to add
               // to.
               pr_default.execute(0, new Object[] {AV10CMEmpCod, AV9CMFilCod});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A602CEProCon = P002E2_A602CEProCon[0];
                  A678CEProFilCo = P002E2_A678CEProFilCo[0];
                  A25CMEmpCod = P002E2_A25CMEmpCod[0];
                  A424CEProCod = P002E2_A424CEProCod[0];
                  n424CEProCod = P002E2_n424CEProCod[0];
                  A602CEProCon = P002E2_A602CEProCon[0];
                  // The company code is saved before the inner cursors overwrite A25CMEmpCod. The
                  // restore just before readNext(0) uses this copy.
                  W25CMEmpCod = A25CMEmpCod;
                  // AV42CEProCod keeps the product code for the inner statements of this pass,
                  // because every cursor row read below replaces A424CEProCod.
                  AV42CEProCod = A424CEProCod;
                  // Reset for each product. A product with no previous-quarter row then opens at 0
                  // instead of inheriting the previous product's closing.
                  AV34CETriEstFin = 0;
                  AV69GXLvl32 = 0;
                  /* Using cursor P002E3 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEAno";
                  // Looks for the previous year's yearly row, AV43CEAnoAnt, for this product. Only
                  // whether a row comes back is recorded, in AV69GXLvl32.
                  pr_default.execute(1, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV42CEProCod, AV43CEAnoAnt});
                  // If the fetch reports an error, the row is treated as found, so no insert is
                  // attempted for it.
                  if ( context.Gx_err != 0 )
                  {
                     AV69GXLvl32 = 1;
                  }
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A424CEProCod = P002E3_A424CEProCod[0];
                     n424CEProCod = P002E3_n424CEProCod[0];
                     A1055CEAno = P002E3_A1055CEAno[0];
                     A26CMFilCod = P002E3_A26CMFilCod[0];
                     A25CMEmpCod = P002E3_A25CMEmpCod[0];
                     A1024CEAnoDtaTr = P002E3_A1024CEAnoDtaTr[0];
                     AV69GXLvl32 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(1);
                  // A yearly row for the previous year is created when it is missing. The
                  // quarterly carry-forward can then attach to it.
                  if ( AV69GXLvl32 == 0 )
                  {
                     // The cursor-bound fields are saved in the W copies before they are
                     // overwritten for the insert. They are restored afterwards so the outer loop
                     // keeps its own row values.
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1055CEAno = AV43CEAnoAnt;
                     A424CEProCod = AV42CEProCod;
                     n424CEProCod = false;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEAno";
                     pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno});
                     pr_default.close(2);
                     // Every insert or update is followed by SetUpdated for the table it wrote,
                     // CEAno or CETri, so the default store's smart cache treats that table as
                     // changed.
                     dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                     // Status 1 after an insert is reported as a failed update through Gx_emsg.
                     // Processing continues anyway.
                     if ( (pr_default.getStatus(2) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // The saved codes are restored even when the insert failed, so the outer
                     // product loop continues with its own values.
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  // Reads the closing stock of the previous quarter row, given by AV43CEAnoAnt and
                  // AV44CETriCodAnt, into AV34CETriEstFin. No row is created when none is found,
                  // and AV34CETriEstFin then keeps the 0 set above. For example, a product with no
                  // 2015/1 row opens 2015/2 at 0.
                  AV70GXLvl47 = 0;
                  /* Using cursor P002E5 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  pr_default.execute(3, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV43CEAnoAnt, AV44CETriCodAnt, AV42CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV70GXLvl47 = 1;
                  }
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1069CETriCod = P002E5_A1069CETriCod[0];
                     A424CEProCod = P002E5_A424CEProCod[0];
                     n424CEProCod = P002E5_n424CEProCod[0];
                     A1055CEAno = P002E5_A1055CEAno[0];
                     A26CMFilCod = P002E5_A26CMFilCod[0];
                     A25CMEmpCod = P002E5_A25CMEmpCod[0];
                     A1064CETriEstFi = P002E5_A1064CETriEstFi[0];
                     AV70GXLvl47 = 1;
                     AV34CETriEstFin = A1064CETriEstFi;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(3);
                  // Ensures that the current year's yearly row, AV29CEAno, exists for this
                  // product. It uses the same check-then-insert as the previous-year lookup above.
                  AV71GXLvl73 = 0;
                  /* Using cursor P002E6 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEAno";
                  pr_default.execute(4, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV42CEProCod, AV29CEAno});
                  if ( context.Gx_err != 0 )
                  {
                     AV71GXLvl73 = 1;
                  }
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A1055CEAno = P002E6_A1055CEAno[0];
                     A424CEProCod = P002E6_A424CEProCod[0];
                     n424CEProCod = P002E6_n424CEProCod[0];
                     A26CMFilCod = P002E6_A26CMFilCod[0];
                     A25CMEmpCod = P002E6_A25CMEmpCod[0];
                     A1024CEAnoDtaTr = P002E6_A1024CEAnoDtaTr[0];
                     AV71GXLvl73 = 1;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(4);
                  if ( AV71GXLvl73 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A424CEProCod = AV42CEProCod;
                     n424CEProCod = false;
                     A1055CEAno = AV29CEAno;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CEAno";
                     pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno});
                     pr_default.close(5);
                     dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                     if ( (pr_default.getStatus(5) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  // Looks for this product's current quarter row. When it is found, it is updated
                  // in place. When it is not, the block after the loop inserts it.
                  AV72GXLvl88 = 0;
                  /* Using cursor P002E8 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  pr_default.execute(6, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, AV42CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV72GXLvl88 = 1;
                  }
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A1069CETriCod = P002E8_A1069CETriCod[0];
                     A1055CEAno = P002E8_A1055CEAno[0];
                     A424CEProCod = P002E8_A424CEProCod[0];
                     n424CEProCod = P002E8_n424CEProCod[0];
                     A26CMFilCod = P002E8_A26CMFilCod[0];
                     A25CMEmpCod = P002E8_A25CMEmpCod[0];
                     A1063CETriEstIn = P002E8_A1063CETriEstIn[0];
                     A1059CETriQtdCo = P002E8_A1059CETriQtdCo[0];
                     A1065CETriQtdVd = P002E8_A1065CETriQtdVd[0];
                     A1061CETriQtdSa = P002E8_A1061CETriQtdSa[0];
                     AV72GXLvl88 = 1;
                     // For year 2012, quarter 1, the stored opening balance is kept as it is. For
                     // every other quarter it is overwritten with the previous quarter's closing,
                     // which is taken as 0 when no previous row exists.
                     if ( ( AV29CEAno == 2012 ) && ( AV30CETriCod == 1 ) )
                     {
                     }
                     else
                     {
                        A1063CETriEstIn = AV34CETriEstFin;
                     }
                     // Purchases, sales and manual outputs are zeroed before the movement passes
                     // below add to them. This lets the same quarter be run again without counting
                     // movements twice.
                     A1059CETriQtdCo = 0;
                     A1065CETriQtdVd = 0;
                     A1061CETriQtdSa = 0;
                     // Manual entries, A1058CETriQtdEn, are not part of this update. A stored
                     // manual-entry count therefore survives a rerun and reaches the closing
                     // formula of the fifth pass unchanged.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETri";
                     // The four new values come first. The key follows in the order company,
                     // branch, year, quarter, null flag and product code, using the key values
                     // just read from the row.
                     pr_default.execute(7, new Object[] {A1063CETriEstIn, A1059CETriQtdCo, A1065CETriQtdVd, A1061CETriQtdSa, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(6);
                  // When the current quarter has no row yet, it is created with the carried
                  // opening balance and all counters at zero.
                  if ( AV72GXLvl88 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1055CEAno = AV29CEAno;
                     A1069CETriCod = AV30CETriCod;
                     A424CEProCod = AV42CEProCod;
                     n424CEProCod = false;
                     // The opening balance is the previous quarter's closing read above. For
                     // example, a run for 2015/3 opens at 80 if the 2015/2 row closed at 80.
                     A1063CETriEstIn = AV34CETriEstFin;
                     A1059CETriQtdCo = 0;
                     A1065CETriQtdVd = 0;
                     A1061CETriQtdSa = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETri";
                     // Unlike the update, the insert takes its values in its own column order: the
                     // key first, then purchases, manual outputs, opening balance and sales.
                     pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1059CETriQtdCo, A1061CETriQtdSa, A1063CETriEstIn, A1065CETriQtdVd});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  // Shows progress for this product in the status line. The number shown is
                  // A424CEProCod in an 18-wide field.
                  jContext.msgStatus( "Processando 1/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  // The company code is restored from W before moving on, because the inner
                  // inserts and fetches overwrite the A fields.
                  pr_default.readNext(0);
               }
               pr_default.close(0);
               /* Using cursor P002E11 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CPMov4";
               // The second pass reads purchase items dated from AV11DtaIni to AV12DtaFin for this
               // company and branch. Each item is matched to quarter and yearly rows by its own
               // product code, A424CEProCod with its null flag. It is not matched by AV42CEProCod,
               // which still holds the last product of the first pass.
               pr_default.execute(9, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A2636CPMov4ProQ = P002E11_A2636CPMov4ProQ[0];
                  A2503CPMov2Ped = P002E11_A2503CPMov2Ped[0];
                  A681CPMovDta = P002E11_A681CPMovDta[0];
                  A26CMFilCod = P002E11_A26CMFilCod[0];
                  A25CMEmpCod = P002E11_A25CMEmpCod[0];
                  A682CPMovSeq = P002E11_A682CPMovSeq[0];
                  A602CEProCon = P002E11_A602CEProCon[0];
                  A424CEProCod = P002E11_A424CEProCod[0];
                  n424CEProCod = P002E11_n424CEProCod[0];
                  A2666CPMov4Ite = P002E11_A2666CPMov4Ite[0];
                  A2503CPMov2Ped = P002E11_A2503CPMov2Ped[0];
                  A602CEProCon = P002E11_A602CEProCon[0];
                  // Company and branch are saved for each item. They are restored before
                  // readNext(9), whatever the inner inserts write into the A fields.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // The status line shows the movement date followed by its sequence number in a
                  // six-wide field.
                  jContext.msgStatus( context.localUtil.DToC( A681CPMovDta, 4, "/")+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0));
                  // Only purchase items whose controlled flag is "S" feed the quarterly purchases.
                  if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 )
                  {
                     AV74GXLvl143 = 0;
                     /* Using cursor P002E12 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEAno";
                     // Checks the current year's yearly row for the item's product. Unlike the
                     // first pass, this loop reads every returned row instead of stopping at the
                     // first. Only the found flag comes out of it.
                     pr_default.execute(10, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, n424CEProCod, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV74GXLvl143 = 1;
                     }
                     while ( (pr_default.getStatus(10) != 101) )
                     {
                        A1055CEAno = P002E12_A1055CEAno[0];
                        A424CEProCod = P002E12_A424CEProCod[0];
                        n424CEProCod = P002E12_n424CEProCod[0];
                        A26CMFilCod = P002E12_A26CMFilCod[0];
                        A25CMEmpCod = P002E12_A25CMEmpCod[0];
                        A1024CEAnoDtaTr = P002E12_A1024CEAnoDtaTr[0];
                        AV74GXLvl143 = 1;
                        pr_default.readNext(10);
                     }
                     pr_default.close(10);
                     if ( AV74GXLvl143 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A25CMEmpCod = AV10CMEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        // A424CEProCod is not assigned for this insert. It still holds the item's
                        // product code, and that is the value written.
                        n424CEProCod = false;
                        A1055CEAno = AV29CEAno;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEAno";
                        pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno});
                        pr_default.close(11);
                        dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                        if ( (pr_default.getStatus(11) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                     }
                     AV75GXLvl158 = 0;
                     /* Using cursor P002E14 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CETri";
                     // Fetches the item's quarter row. The sales count is read as well, but only
                     // the purchase total is changed and written back.
                     pr_default.execute(12, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, n424CEProCod, A424CEProCod});
                     if ( context.Gx_err != 0 )
                     {
                        AV75GXLvl158 = 1;
                     }
                     while ( (pr_default.getStatus(12) != 101) )
                     {
                        A424CEProCod = P002E14_A424CEProCod[0];
                        n424CEProCod = P002E14_n424CEProCod[0];
                        A1069CETriCod = P002E14_A1069CETriCod[0];
                        A1055CEAno = P002E14_A1055CEAno[0];
                        A26CMFilCod = P002E14_A26CMFilCod[0];
                        A25CMEmpCod = P002E14_A25CMEmpCod[0];
                        A1065CETriQtdVd = P002E14_A1065CETriQtdVd[0];
                        A1059CETriQtdCo = P002E14_A1059CETriQtdCo[0];
                        AV75GXLvl158 = 1;
                        // The sum is truncated to an int. For example, 10 + 2.75 is stored as 12,
                        // so fractional quantities are dropped.
                        A1059CETriQtdCo = (int)(A1059CETriQtdCo+A2636CPMov4ProQ);
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CETri";
                        pr_default.execute(13, new Object[] {A1059CETriQtdCo, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("CETri");
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(12);
                     // The first purchase for a product in this quarter creates the quarter row,
                     // using that item's quantity as its purchase total.
                     if ( AV75GXLvl158 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        W424CEProCod = A424CEProCod;
                        n424CEProCod = false;
                        A25CMEmpCod = AV10CMEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        A1055CEAno = AV29CEAno;
                        A1069CETriCod = AV30CETriCod;
                        n424CEProCod = false;
                        // Only the key and the truncated purchase quantity are passed, so 4.9 is
                        // written as 4. The opening balance and the other counters are not among
                        // the values given. This path runs only when no quarter row exists for the
                        // product at this point, so the first pass did not create one for it.
                        A1059CETriQtdCo = (int)(A2636CPMov4ProQ);
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CETri";
                        pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1059CETriQtdCo});
                        pr_default.close(14);
                        dsDefault.SmartCacheProvider.SetUpdated("CETri");
                        if ( (pr_default.getStatus(14) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        A424CEProCod = W424CEProCod;
                        n424CEProCod = false;
                        // After a new quarter row is inserted, the yearly row for this product and
                        // year is ensured as well.
                        AV76GXLvl175 = 0;
                        /* Using cursor P002E17 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEAno";
                        pr_default.execute(15, new Object[] {AV10CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod, AV29CEAno});
                        if ( context.Gx_err != 0 )
                        {
                           AV76GXLvl175 = 1;
                        }
                        while ( (pr_default.getStatus(15) != 101) )
                        {
                           A1055CEAno = P002E17_A1055CEAno[0];
                           A26CMFilCod = P002E17_A26CMFilCod[0];
                           A25CMEmpCod = P002E17_A25CMEmpCod[0];
                           AV76GXLvl175 = 1;
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(15);
                        if ( AV76GXLvl175 == 0 )
                        {
                           // Only company and branch are saved. This insert does not overwrite
                           // A424CEProCod, so no W424 copy is needed.
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           A25CMEmpCod = AV10CMEmpCod;
                           A26CMFilCod = AV9CMFilCod;
                           A1055CEAno = AV29CEAno;
                           // A1022CEAnoIND is written as 0 here and in every later yearly insert
                           // that passes that field.
                           A1022CEAnoIND = 0;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEAno";
                           pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno, A1022CEAnoIND});
                           pr_default.close(16);
                           dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                           if ( (pr_default.getStatus(16) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                        }
                     }
                     jContext.msgStatus( "Processando 2/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  }
                  // The saved company and branch codes are restored before the next purchase item
                  // is read.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  pr_default.readNext(9);
               }
               pr_default.close(9);
               /* Using cursor P002E19 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // The third pass reads sales movements in the same date range. pcr70f classifies
               // each movement first, and only the items of accepted movements are counted.
               pr_default.execute(17, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
               while ( (pr_default.getStatus(17) != 101) )
               {
                  A2803CRMovSeq = P002E19_A2803CRMovSeq[0];
                  A2802CRMovDta = P002E19_A2802CRMovDta[0];
                  A26CMFilCod = P002E19_A26CMFilCod[0];
                  A25CMEmpCod = P002E19_A25CMEmpCod[0];
                  A1420CRMov2DesC = P002E19_A1420CRMov2DesC[0];
                  A2794CRMov2ComV = P002E19_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = P002E19_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = P002E19_A2767CRMov2VdaC[0];
                  GXt_char1 = A5617CRMov2X;
                  // pcr70f receives the movement's three flag fields and a fourth slot seeded with
                  // the previous answer. All four come back through args, so pcr70f can also
                  // change the three flag fields. If args does not come back with four entries,
                  // GXt_char1, and so A5617CRMov2X, keeps the answer from the previous movement.
                  args = new Object[] {(string)A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( args != null && args.Length == 4) {
                     A2767CRMov2VdaC = (string)(args[0]) ;
                     A2748CRMov2Flag = (string)(args[1]) ;
                     A2794CRMov2ComV = (string)(args[2]) ;
                     GXt_char1 = (string)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char1;
                  // A sales movement is counted only when pcr70f returns "S" in its fourth
                  // argument. All other movements are skipped along with their items.
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // Company and branch are saved before the item loop. The restore after that
                     // loop puts them back before readNext(17).
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     AV21DesVda = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                     /* Using cursor P002E20 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     // Items are selected by the movement's own key, taken from the A fields of
                     // the current movement. Those fields must still hold the movement's values
                     // when this cursor opens.
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     while ( (pr_default.getStatus(18) != 101) )
                     {
                        A2901CRMov4Qtd = P002E20_A2901CRMov4Qtd[0];
                        A602CEProCon = P002E20_A602CEProCon[0];
                        A424CEProCod = P002E20_A424CEProCod[0];
                        n424CEProCod = P002E20_n424CEProCod[0];
                        A2950CRMov4Ite = P002E20_A2950CRMov4Ite[0];
                        A602CEProCon = P002E20_A602CEProCon[0];
                        // Unlike purchase items, sale items are not tested on A602CEProCon here.
                        // Every item of an accepted movement adds to the sales count.
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        AV79GXLvl204 = 0;
                        /* Using cursor P002E21 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEAno";
                        // The same yearly-row check as in the purchase pass, keyed by the item's
                        // product code.
                        pr_default.execute(19, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, n424CEProCod, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV79GXLvl204 = 1;
                        }
                        while ( (pr_default.getStatus(19) != 101) )
                        {
                           A1055CEAno = P002E21_A1055CEAno[0];
                           A424CEProCod = P002E21_A424CEProCod[0];
                           n424CEProCod = P002E21_n424CEProCod[0];
                           A26CMFilCod = P002E21_A26CMFilCod[0];
                           A25CMEmpCod = P002E21_A25CMEmpCod[0];
                           A1024CEAnoDtaTr = P002E21_A1024CEAnoDtaTr[0];
                           AV79GXLvl204 = 1;
                           pr_default.readNext(19);
                        }
                        pr_default.close(19);
                        if ( AV79GXLvl204 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           W424CEProCod = A424CEProCod;
                           n424CEProCod = false;
                           A25CMEmpCod = AV10CMEmpCod;
                           A26CMFilCod = AV9CMFilCod;
                           n424CEProCod = false;
                           A1055CEAno = AV29CEAno;
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEAno";
                           pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno});
                           pr_default.close(20);
                           dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                           if ( (pr_default.getStatus(20) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                           A424CEProCod = W424CEProCod;
                           n424CEProCod = false;
                        }
                        AV80GXLvl219 = 0;
                        /* Using cursor P002E23 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CETri";
                        // Fetches the item's quarter row and adds the item quantity to its sales
                        // count. The other counters are left untouched.
                        pr_default.execute(21, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, n424CEProCod, A424CEProCod});
                        if ( context.Gx_err != 0 )
                        {
                           AV80GXLvl219 = 1;
                        }
                        while ( (pr_default.getStatus(21) != 101) )
                        {
                           A424CEProCod = P002E23_A424CEProCod[0];
                           n424CEProCod = P002E23_n424CEProCod[0];
                           A1069CETriCod = P002E23_A1069CETriCod[0];
                           A1055CEAno = P002E23_A1055CEAno[0];
                           A26CMFilCod = P002E23_A26CMFilCod[0];
                           A25CMEmpCod = P002E23_A25CMEmpCod[0];
                           A1065CETriQtdVd = P002E23_A1065CETriQtdVd[0];
                           AV80GXLvl219 = 1;
                           // Sales quantities are added with the same int truncation that is
                           // applied to purchases.
                           A1065CETriQtdVd = (int)(A1065CETriQtdVd+A2901CRMov4Qtd);
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CETri";
                           pr_default.execute(22, new Object[] {A1065CETriQtdVd, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                           pr_default.close(22);
                           dsDefault.SmartCacheProvider.SetUpdated("CETri");
                           /* Exiting from a For First loop. */
                           if (true) break;
                        }
                        pr_default.close(21);
                        if ( AV80GXLvl219 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W26CMFilCod = A26CMFilCod;
                           W424CEProCod = A424CEProCod;
                           n424CEProCod = false;
                           A25CMEmpCod = AV10CMEmpCod;
                           A26CMFilCod = AV9CMFilCod;
                           A1055CEAno = AV29CEAno;
                           A1069CETriCod = AV30CETriCod;
                           n424CEProCod = false;
                           // A new quarter row gets the truncated sales quantity as its only
                           // count, so 3.6 becomes 3.
                           A1065CETriQtdVd = (int)(A2901CRMov4Qtd);
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CETri";
                           pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1065CETriQtdVd});
                           pr_default.close(23);
                           dsDefault.SmartCacheProvider.SetUpdated("CETri");
                           if ( (pr_default.getStatus(23) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A26CMFilCod = W26CMFilCod;
                           A424CEProCod = W424CEProCod;
                           n424CEProCod = false;
                           // After the quarter row is inserted, the product's yearly row is
                           // ensured with the same check-then-insert used in the purchase pass.
                           AV81GXLvl235 = 0;
                           /* Using cursor P002E26 */
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CEAno";
                           pr_default.execute(24, new Object[] {AV10CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod, AV29CEAno});
                           if ( context.Gx_err != 0 )
                           {
                              AV81GXLvl235 = 1;
                           }
                           while ( (pr_default.getStatus(24) != 101) )
                           {
                              A1055CEAno = P002E26_A1055CEAno[0];
                              A26CMFilCod = P002E26_A26CMFilCod[0];
                              A25CMEmpCod = P002E26_A25CMEmpCod[0];
                              AV81GXLvl235 = 1;
                              /* Exiting from a For First loop. */
                              if (true) break;
                           }
                           pr_default.close(24);
                           if ( AV81GXLvl235 == 0 )
                           {
                              W25CMEmpCod = A25CMEmpCod;
                              W26CMFilCod = A26CMFilCod;
                              A25CMEmpCod = AV10CMEmpCod;
                              A26CMFilCod = AV9CMFilCod;
                              A1055CEAno = AV29CEAno;
                              A1022CEAnoIND = 0;
                              context.Gx_ope = "Insert";
                              context.Gx_etb = "CEAno";
                              pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno, A1022CEAnoIND});
                              pr_default.close(25);
                              dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                              if ( (pr_default.getStatus(25) == 1) )
                              {
                                 context.Gx_err = 1;
                                 Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                              }
                              else
                              {
                                 context.Gx_err = 0;
                                 Gx_emsg = "";
                              }
                              A25CMEmpCod = W25CMEmpCod;
                              A26CMFilCod = W26CMFilCod;
                           }
                        }
                        jContext.msgStatus( "Processando 3/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                        // The saved codes are restored before the next sale item is read, because
                        // the inner steps change them.
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                        pr_default.readNext(18);
                     }
                     pr_default.close(18);
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                  }
                  pr_default.readNext(17);
               }
               pr_default.close(17);
               /* Using cursor P002E28 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CECdx2";
               // The fourth pass reads manual stock records dated in the period. Every row is
               // counted, whatever its movement type A434CECdx2TipM or its controlled flag, since
               // neither value is tested here.
               pr_default.execute(26, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV11DtaIni, AV12DtaFin});
               while ( (pr_default.getStatus(26) != 101) )
               {
                  A434CECdx2TipM = P002E28_A434CECdx2TipM[0];
                  A602CEProCon = P002E28_A602CEProCon[0];
                  A465CECdxDta = P002E28_A465CECdxDta[0];
                  A26CMFilCod = P002E28_A26CMFilCod[0];
                  A25CMEmpCod = P002E28_A25CMEmpCod[0];
                  A435CECdx2Qtd = P002E28_A435CECdx2Qtd[0];
                  A424CEProCod = P002E28_A424CEProCod[0];
                  n424CEProCod = P002E28_n424CEProCod[0];
                  A466CECdx2Seq = P002E28_A466CECdx2Seq[0];
                  A602CEProCon = P002E28_A602CEProCon[0];
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // Manual output quantities are counted as positive values whatever their sign.
                  // For example, -7 and 7 both add 7 to the manual output total.
                  if ( A435CECdx2Qtd < Convert.ToDecimal( 0 ) )
                  {
                     AV28CECdx2Qtd = (decimal)(A435CECdx2Qtd*-1);
                  }
                  else
                  {
                     AV28CECdx2Qtd = A435CECdx2Qtd;
                  }
                  AV83GXLvl263 = 0;
                  /* Using cursor P002E29 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  // Fetches the product's quarter row and adds the positive quantity to its
                  // manual-output count.
                  pr_default.execute(27, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, n424CEProCod, A424CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV83GXLvl263 = 1;
                  }
                  while ( (pr_default.getStatus(27) != 101) )
                  {
                     A424CEProCod = P002E29_A424CEProCod[0];
                     n424CEProCod = P002E29_n424CEProCod[0];
                     A1069CETriCod = P002E29_A1069CETriCod[0];
                     A1055CEAno = P002E29_A1055CEAno[0];
                     A26CMFilCod = P002E29_A26CMFilCod[0];
                     A25CMEmpCod = P002E29_A25CMEmpCod[0];
                     A1061CETriQtdSa = P002E29_A1061CETriQtdSa[0];
                     AV83GXLvl263 = 1;
                     // The sum is truncated when it is stored. For example, 3 + 1.8 is written as
                     // 4.
                     A1061CETriQtdSa = (int)(A1061CETriQtdSa+AV28CECdx2Qtd);
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETri";
                     pr_default.execute(28, new Object[] {A1061CETriQtdSa, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(27);
                  if ( AV83GXLvl263 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1055CEAno = AV29CEAno;
                     A1069CETriCod = AV30CETriCod;
                     n424CEProCod = false;
                     // A new quarter row starts with the truncated positive quantity as its
                     // manual-output count.
                     A1061CETriQtdSa = (int)(AV28CECdx2Qtd);
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETri";
                     pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1061CETriQtdSa});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                     AV84GXLvl279 = 0;
                     /* Using cursor P002E32 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEAno";
                     pr_default.execute(30, new Object[] {AV10CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod, AV29CEAno});
                     if ( context.Gx_err != 0 )
                     {
                        AV84GXLvl279 = 1;
                     }
                     while ( (pr_default.getStatus(30) != 101) )
                     {
                        A1055CEAno = P002E32_A1055CEAno[0];
                        A26CMFilCod = P002E32_A26CMFilCod[0];
                        A25CMEmpCod = P002E32_A25CMEmpCod[0];
                        AV84GXLvl279 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(30);
                     if ( AV84GXLvl279 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        A25CMEmpCod = AV10CMEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        A1055CEAno = AV29CEAno;
                        A1022CEAnoIND = 0;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEAno";
                        pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno, A1022CEAnoIND});
                        pr_default.close(31);
                        dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                        if ( (pr_default.getStatus(31) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                     }
                  }
                  jContext.msgStatus( "Processando 4/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  pr_default.readNext(26);
               }
               pr_default.close(26);
               /* Using cursor P002E34 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // The fifth pass walks the product rows again for the same company and branch. Like
               // the first pass's cursor, this one takes no quarter or date parameter. The closing
               // stock is therefore computed for each product it returns, whether or not that
               // product moved in the period.
               pr_default.execute(32, new Object[] {AV10CMEmpCod, AV9CMFilCod});
               while ( (pr_default.getStatus(32) != 101) )
               {
                  A602CEProCon = P002E34_A602CEProCon[0];
                  A678CEProFilCo = P002E34_A678CEProFilCo[0];
                  A25CMEmpCod = P002E34_A25CMEmpCod[0];
                  A424CEProCod = P002E34_A424CEProCod[0];
                  n424CEProCod = P002E34_n424CEProCod[0];
                  A602CEProCon = P002E34_A602CEProCon[0];
                  W25CMEmpCod = A25CMEmpCod;
                  // AV42CEProCod is set again for each product. The quarter lookup, the yearly
                  // sums and the quarter-5 row below all use it.
                  AV42CEProCod = A424CEProCod;
                  AV86GXLvl301 = 0;
                  /* Using cursor P002E35 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  // This cursor is closed after the loop and reopened by S111, which reads only
                  // the closing value from the same P002E35 buffers.
                  pr_default.execute(33, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, AV42CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV86GXLvl301 = 1;
                  }
                  while ( (pr_default.getStatus(33) != 101) )
                  {
                     A424CEProCod = P002E35_A424CEProCod[0];
                     n424CEProCod = P002E35_n424CEProCod[0];
                     A1069CETriCod = P002E35_A1069CETriCod[0];
                     A1055CEAno = P002E35_A1055CEAno[0];
                     A26CMFilCod = P002E35_A26CMFilCod[0];
                     A25CMEmpCod = P002E35_A25CMEmpCod[0];
                     A1059CETriQtdCo = P002E35_A1059CETriQtdCo[0];
                     A1065CETriQtdVd = P002E35_A1065CETriQtdVd[0];
                     A1058CETriQtdEn = P002E35_A1058CETriQtdEn[0];
                     A1061CETriQtdSa = P002E35_A1061CETriQtdSa[0];
                     A1063CETriEstIn = P002E35_A1063CETriEstIn[0];
                     A1064CETriEstFi = P002E35_A1064CETriEstFi[0];
                     AV86GXLvl301 = 1;
                     // Closing stock = opening - manual outputs + manual entries - sales +
                     // purchases. For example 100 - 5 + 10 - 30 + 20 = 95. Every term is a plain
                     // int, so a very large total can overflow.
                     A1064CETriEstFi = A1063CETriEstIn - A1061CETriQtdSa + A1058CETriQtdEn - A1065CETriQtdVd + A1059CETriQtdCo;
                     // The transfer counts A1060CETriQtd_S and A1062CETriQtd_E are not read by
                     // this cursor and play no part in the closing formula. They only enter the
                     // yearly totals below.
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETri";
                     pr_default.execute(34, new Object[] {A1064CETriEstFi, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                     pr_default.close(34);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(33);
                  // A product with no row for the quarter still gets one, with closing 0, so every
                  // controlled product appears in the export.
                  if ( AV86GXLvl301 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1055CEAno = AV29CEAno;
                     A1069CETriCod = AV30CETriCod;
                     A424CEProCod = AV42CEProCod;
                     n424CEProCod = false;
                     // With no existing row, this closing value of 0 is also what S111 will carry
                     // into the next quarter.
                     A1064CETriEstFi = 0;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETri";
                     // This insert passes only the key and the closing value. The opening balance
                     // and the counters are not among its values.
                     pr_default.execute(35, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1064CETriEstFi});
                     pr_default.close(35);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     if ( (pr_default.getStatus(35) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                     AV87GXLvl317 = 0;
                     /* Using cursor P002E38 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CEAno";
                     pr_default.execute(36, new Object[] {AV10CMEmpCod, AV9CMFilCod, n424CEProCod, A424CEProCod, AV29CEAno});
                     if ( context.Gx_err != 0 )
                     {
                        AV87GXLvl317 = 1;
                     }
                     while ( (pr_default.getStatus(36) != 101) )
                     {
                        A1055CEAno = P002E38_A1055CEAno[0];
                        A26CMFilCod = P002E38_A26CMFilCod[0];
                        A25CMEmpCod = P002E38_A25CMEmpCod[0];
                        AV87GXLvl317 = 1;
                        /* Exiting from a For First loop. */
                        if (true) break;
                     }
                     pr_default.close(36);
                     if ( AV87GXLvl317 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        A25CMEmpCod = AV10CMEmpCod;
                        A26CMFilCod = AV9CMFilCod;
                        A1055CEAno = AV29CEAno;
                        A1022CEAnoIND = 0;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CEAno";
                        pr_default.execute(37, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno, A1022CEAnoIND});
                        pr_default.close(37);
                        dsDefault.SmartCacheProvider.SetUpdated("CEAno");
                        if ( (pr_default.getStatus(37) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        A25CMEmpCod = W25CMEmpCod;
                        A26CMFilCod = W26CMFilCod;
                     }
                  }
                  // The yearly totals are reset for each product, so that one product's values
                  // never carry into the next.
                  AV36CETriQtdEnt = 0;
                  AV37CETriQtdCom = 0;
                  AV38CETriQtd_SaiTrs = 0;
                  AV39CETriQtdSai = 0;
                  AV40CETriQtd_EntTrs = 0;
                  AV41CETriQtdVda = 0;
                  AV35CETriEstIni = 0;
                  AV34CETriEstFin = 0;
                  /* Using cursor P002E40 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  // Reads every row this cursor returns for the product and year, and builds the
                  // yearly totals from them.
                  pr_default.execute(38, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV42CEProCod, AV29CEAno});
                  while ( (pr_default.getStatus(38) != 101) )
                  {
                     A424CEProCod = P002E40_A424CEProCod[0];
                     n424CEProCod = P002E40_n424CEProCod[0];
                     A1069CETriCod = P002E40_A1069CETriCod[0];
                     A1055CEAno = P002E40_A1055CEAno[0];
                     A26CMFilCod = P002E40_A26CMFilCod[0];
                     A25CMEmpCod = P002E40_A25CMEmpCod[0];
                     A1063CETriEstIn = P002E40_A1063CETriEstIn[0];
                     A1058CETriQtdEn = P002E40_A1058CETriQtdEn[0];
                     A1059CETriQtdCo = P002E40_A1059CETriQtdCo[0];
                     A1060CETriQtd_S = P002E40_A1060CETriQtd_S[0];
                     A1061CETriQtdSa = P002E40_A1061CETriQtdSa[0];
                     A1062CETriQtd_E = P002E40_A1062CETriQtd_E[0];
                     A1065CETriQtdVd = P002E40_A1065CETriQtdVd[0];
                     A1064CETriEstFi = P002E40_A1064CETriEstFi[0];
                     // The yearly opening balance comes only from the quarter 1 row. If the year
                     // has no quarter 1 row, it stays 0.
                     if ( A1069CETriCod == 1 )
                     {
                        AV35CETriEstIni = A1063CETriEstIn;
                     }
                     // Each quarter's movement counts are added into yearly totals. For example,
                     // purchases of 20, 15, 0 and 5 give 40.
                     AV36CETriQtdEnt = (int)(AV36CETriQtdEnt+A1058CETriQtdEn);
                     AV37CETriQtdCom = (int)(AV37CETriQtdCom+A1059CETriQtdCo);
                     AV38CETriQtd_SaiTrs = (int)(AV38CETriQtd_SaiTrs+A1060CETriQtd_S);
                     AV39CETriQtdSai = (int)(AV39CETriQtdSai+A1061CETriQtdSa);
                     AV40CETriQtd_EntTrs = (int)(AV40CETriQtd_EntTrs+A1062CETriQtd_E);
                     AV41CETriQtdVda = (int)(AV41CETriQtdVda+A1065CETriQtdVd);
                     // The yearly closing value is whatever the last row returned by the cursor
                     // holds. It is not a sum.
                     AV34CETriEstFin = A1064CETriEstFi;
                     // Gx_msg is rebuilt on every row from the running totals. After the loop it
                     // describes the last row read.
                     Gx_msg = "PRODUTO: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.NewLine( ) + "TRIMESTRE: " + StringUtil.Str( (decimal)(A1069CETriCod), 1, 0) + StringUtil.NewLine( ) + "EST.INI  : " + StringUtil.Str( (decimal)(AV35CETriEstIni), 9, 0) + StringUtil.NewLine( ) + "ENT.MAN  : " + StringUtil.Str( (decimal)(AV36CETriQtdEnt), 9, 0) + StringUtil.NewLine( ) + "COMPRAS  : " + StringUtil.Str( (decimal)(AV37CETriQtdCom), 9, 0) + StringUtil.NewLine( ) + "SAI MANU : " + StringUtil.Str( (decimal)(AV39CETriQtdSai), 9, 0) + StringUtil.NewLine( ) + "VENDAS   : " + StringUtil.Str( (decimal)(AV41CETriQtdVda), 9, 0) + StringUtil.NewLine( ) + "EST FINA : " + StringUtil.Str( (decimal)(AV34CETriEstFin), 9, 0);
                     pr_default.readNext(38);
                  }
                  pr_default.close(38);
                  // The yearly totals are written to the quarter-5 row, which is updated if it
                  // exists and inserted if it does not.
                  AV89GXLvl371 = 0;
                  /* Using cursor P002E41 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CETri";
                  // Looks up the product's yearly summary row. The cursor takes company, branch,
                  // year and product, and the row found is updated in place with the totals just
                  // built.
                  pr_default.execute(39, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV42CEProCod});
                  if ( context.Gx_err != 0 )
                  {
                     AV89GXLvl371 = 1;
                  }
                  while ( (pr_default.getStatus(39) != 101) )
                  {
                     A424CEProCod = P002E41_A424CEProCod[0];
                     n424CEProCod = P002E41_n424CEProCod[0];
                     A1069CETriCod = P002E41_A1069CETriCod[0];
                     A1055CEAno = P002E41_A1055CEAno[0];
                     A26CMFilCod = P002E41_A26CMFilCod[0];
                     A25CMEmpCod = P002E41_A25CMEmpCod[0];
                     A1063CETriEstIn = P002E41_A1063CETriEstIn[0];
                     A1064CETriEstFi = P002E41_A1064CETriEstFi[0];
                     A1058CETriQtdEn = P002E41_A1058CETriQtdEn[0];
                     A1059CETriQtdCo = P002E41_A1059CETriQtdCo[0];
                     A1060CETriQtd_S = P002E41_A1060CETriQtd_S[0];
                     A1061CETriQtdSa = P002E41_A1061CETriQtdSa[0];
                     A1062CETriQtd_E = P002E41_A1062CETriQtd_E[0];
                     A1065CETriQtdVd = P002E41_A1065CETriQtdVd[0];
                     AV89GXLvl371 = 1;
                     // Every summary column is overwritten from the totals. For example, a quarter
                     // 1 opening of 100 replaces whatever opening the summary row held before.
                     A1063CETriEstIn = AV35CETriEstIni;
                     A1064CETriEstFi = AV34CETriEstFin;
                     A1058CETriQtdEn = AV36CETriQtdEnt;
                     A1059CETriQtdCo = AV37CETriQtdCom;
                     A1060CETriQtd_S = AV38CETriQtd_SaiTrs;
                     A1061CETriQtdSa = AV39CETriQtdSai;
                     A1062CETriQtd_E = AV40CETriQtd_EntTrs;
                     A1065CETriQtdVd = AV41CETriQtdVda;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CETri";
                     // The eight summary values come first. The key follows in the order company,
                     // branch, year, quarter, null flag and product code.
                     pr_default.execute(40, new Object[] {A1063CETriEstIn, A1064CETriEstFi, A1058CETriQtdEn, A1059CETriQtdCo, A1060CETriQtd_S, A1061CETriQtdSa, A1062CETriQtd_E, A1065CETriQtdVd, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
                     pr_default.close(40);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(39);
                  if ( AV89GXLvl371 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     W424CEProCod = A424CEProCod;
                     n424CEProCod = false;
                     A25CMEmpCod = AV10CMEmpCod;
                     A26CMFilCod = AV9CMFilCod;
                     A1055CEAno = AV29CEAno;
                     // The yearly summary row is kept under quarter code 5. That is why execution
                     // with quarter 5 is refused at the start.
                     A1069CETriCod = 5;
                     A424CEProCod = AV42CEProCod;
                     n424CEProCod = false;
                     A1063CETriEstIn = AV35CETriEstIni;
                     // The insert writes the same totals as the update above, so a first run and a
                     // rerun leave the summary row with equal values.
                     A1064CETriEstFi = AV34CETriEstFin;
                     A1058CETriQtdEn = AV36CETriQtdEnt;
                     A1059CETriQtdCo = AV37CETriQtdCom;
                     A1060CETriQtd_S = AV38CETriQtd_SaiTrs;
                     A1061CETriQtdSa = AV39CETriQtdSai;
                     A1062CETriQtd_E = AV40CETriQtd_EntTrs;
                     A1065CETriQtdVd = AV41CETriQtdVda;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CETri";
                     pr_default.execute(41, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1058CETriQtdEn, A1059CETriQtdCo, A1060CETriQtd_S, A1061CETriQtdSa, A1062CETriQtd_E, A1063CETriEstIn, A1064CETriEstFi, A1065CETriQtdVd});
                     pr_default.close(41);
                     dsDefault.SmartCacheProvider.SetUpdated("CETri");
                     if ( (pr_default.getStatus(41) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     A25CMEmpCod = W25CMEmpCod;
                     A26CMFilCod = W26CMFilCod;
                     A424CEProCod = W424CEProCod;
                     n424CEProCod = false;
                  }
                  jContext.msgStatus( "Processando 5/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  // The company code is restored before the next product is read.
                  A25CMEmpCod = W25CMEmpCod;
                  pr_default.readNext(32);
               }
               pr_default.close(32);
               // The next quarter wraps to quarter 1 of the following year. For example, 2015/4
               // leads to 2016/1, and 2015/2 leads to 2015/3.
               AV31CETriCodPrx = (short)(AV30CETriCod+1);
               if ( AV31CETriCodPrx == 5 )
               {
                  AV32CEAnoPrx = (short)(AV29CEAno+1);
                  AV31CETriCodPrx = 1;
               }
               else
               {
                  AV32CEAnoPrx = AV29CEAno;
               }
               /* Using cursor P002E44 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETri";
               // The last pass walks the quarter rows of this year and quarter. The cursor takes
               // company, branch, year and quarter but no product, and S111 is called once for
               // each row it returns.
               pr_default.execute(42, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod});
               while ( (pr_default.getStatus(42) != 101) )
               {
                  A1069CETriCod = P002E44_A1069CETriCod[0];
                  A1055CEAno = P002E44_A1055CEAno[0];
                  A26CMFilCod = P002E44_A26CMFilCod[0];
                  A25CMEmpCod = P002E44_A25CMEmpCod[0];
                  // S111 takes its product from A424CEProCod, and its insert keys come from these
                  // A fields, so they must be loaded before the call.
                  A424CEProCod = P002E44_A424CEProCod[0];
                  n424CEProCod = P002E44_n424CEProCod[0];
                  // S111 rolls each product's closing into the next quarter and makes sure that
                  // next year's row exists.
                  S111 ();
                  // When S111 asks for an early return, the open cursor is closed and cleanup
                  // runs. No commit takes place on this path.
                  if ( returnInSub )
                  {
                     pr_default.close(42);
                     cleanup();
                     return;
                  }
                  jContext.msgStatus( "Processando 6/6 = "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  pr_default.readNext(42);
               }
               pr_default.close(42);
               // The export is driven through evlavo07e three times, each with a different code in
               // slot 49. Slots 29 and 30 carry the period dates, slot 7 the quarter, and slot 8
               // the year. Keep this order and these slot positions.
               AV33Vetor[49] = "D";
               // Both dates are formatted with DToC using mode 4 and "/" as the separator, the
               // same formatting the purchase pass uses for its status line.
               AV33Vetor[29] = context.localUtil.DToC( AV11DtaIni, 4, "/");
               AV33Vetor[30] = context.localUtil.DToC( AV12DtaFin, 4, "/");
               // The argument array holds the company, the branch, a fixed text key and the
               // vector. The key is the same in all three calls.
               args = new Object[] {(short)AV10CMEmpCod,(short)AV9CMFilCod,(string)"ANVISA-TRI",(string[])AV33Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               // evlavo07e may replace the company, the branch and the array. Later calls use the
               // returned values.
               if ( args != null && args.Length == 4) {
                  AV10CMEmpCod = (short)(args[0]) ;
                  AV9CMFilCod = (short)(args[1]) ;
                  AV33Vetor = (string[])(args[3]) ;
               }
               // The second call reuses the array returned by the first. Slots 29 and 30 keep the
               // dates unless evlavo07e changed them, and only slots 49 and 7 are set anew.
               AV33Vetor[49] = "8";
               // The quarter is written as a one-character string. For example, 3 gives "3".
               AV33Vetor[7] = StringUtil.Str( (decimal)(AV30CETriCod), 1, 0);
               args = new Object[] {(short)AV10CMEmpCod,(short)AV9CMFilCod,(string)"ANVISA-TRI",(string[])AV33Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4) {
                  AV10CMEmpCod = (short)(args[0]) ;
                  AV9CMFilCod = (short)(args[1]) ;
                  AV33Vetor = (string[])(args[3]) ;
               }
               // The third call again reuses the returned array. Slot 49 is changed, and the year
               // goes into slot 8 as four characters, for example "2015".
               AV33Vetor[49] = "9";
               AV33Vetor[8] = StringUtil.Str( (decimal)(AV29CEAno), 4, 0);
               args = new Object[] {(short)AV10CMEmpCod,(short)AV9CMFilCod,(string)"ANVISA-TRI",(string[])AV33Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4) {
                  AV10CMEmpCod = (short)(args[0]) ;
                  AV9CMFilCod = (short)(args[1]) ;
                  AV33Vetor = (string[])(args[3]) ;
               }
               // All database changes are committed only here, once, at the end. The early
               // validation exits never reach this commit.
               context.CommitDataStores( "PCE02B9");
               cleanup();
            }
         }
      }

      /// <summary>
      /// S111 seeds the next quarter and ensures the next year's yearly row for the current cursor
      /// row. It relies on A25CMEmpCod, A26CMFilCod and A424CEProCod being set by the caller's
      /// loop.
      /// </summary>
      protected void S111( )
      {
         // AV42CEProCod is replaced by the product of the caller's row, which overwrites the value
         // left by the fifth pass.
         AV42CEProCod = A424CEProCod;
         // Reset so that a product with no row in the current quarter carries 0 forward.
         AV34CETriEstFin = 0;
         /* Using cursor P002E35 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETri";
         // The closing value of the first returned row is taken straight from the buffer, without
         // a loop. For example, a 2015/2 row closing at 95 gives 95 as the opening of 2015/3.
         pr_default.execute(33, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV29CEAno, AV30CETriCod, AV42CEProCod});
         if ( (pr_default.getStatus(33) != 101) )
         {
            AV34CETriEstFin = P002E35_A1064CETriEstFi[0];
         }
         pr_default.close(33);
         AV91GXLvl440 = 0;
         /* Using cursor P002E45 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETri";
         // The cursor takes the next year and quarter but no product. The loop below therefore
         // skips rows of other products, and each S111 call reads the whole next quarter for the
         // branch.
         pr_default.execute(43, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV32CEAnoPrx, AV31CETriCodPrx});
         if ( context.Gx_err != 0 )
         {
            AV91GXLvl440 = 1;
         }
         while ( (pr_default.getStatus(43) != 101) )
         {
            if ( P002E45_A424CEProCod[0] != AV42CEProCod )
            {
               pr_default.readNext(43);
               continue;
            }
            A1069CETriCod = P002E45_A1069CETriCod[0];
            A1055CEAno = P002E45_A1055CEAno[0];
            A26CMFilCod = P002E45_A26CMFilCod[0];
            A25CMEmpCod = P002E45_A25CMEmpCod[0];
            A1064CETriEstFi = P002E45_A1064CETriEstFi[0];
            A1063CETriEstIn = P002E45_A1063CETriEstIn[0];
            A424CEProCod = P002E45_A424CEProCod[0];
            n424CEProCod = P002E45_n424CEProCod[0];
            // The found flag is set only for rows of this product. Rows of other products leave it
            // at 0.
            AV91GXLvl440 = 1;
            // The next quarter's opening balance is set to this quarter's closing stock. This is
            // done for every row of this product the cursor returns.
            A1063CETriEstIn = AV34CETriEstFin;
            context.Gx_ope = "Update";
            context.Gx_etb = "CETri";
            pr_default.execute(44, new Object[] {A1063CETriEstIn, A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod});
            pr_default.close(44);
            dsDefault.SmartCacheProvider.SetUpdated("CETri");
            pr_default.readNext(43);
         }
         pr_default.close(43);
         if ( AV91GXLvl440 == 0 )
         {
            // Company, branch and product are not set here. They still hold the values of the
            // caller's P002E44 row, because the loop above overwrites them only on a matching row,
            // and a match sets the flag that skips this insert.
            A1055CEAno = AV32CEAnoPrx;
            A1069CETriCod = AV31CETriCodPrx;
            // When no next-quarter row is found, the new row takes this quarter's closing stock
            // as its opening balance.
            A1063CETriEstIn = AV34CETriEstFin;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CETri";
            // This insert passes the key and the opening balance only.
            pr_default.execute(45, new Object[] {A25CMEmpCod, A26CMFilCod, A1055CEAno, A1069CETriCod, n424CEProCod, A424CEProCod, A1063CETriEstIn});
            pr_default.close(45);
            dsDefault.SmartCacheProvider.SetUpdated("CETri");
            // A failed insert only sets Gx_err and Gx_emsg. S111 still goes on to the yearly-row
            // check below.
            if ( (pr_default.getStatus(45) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         AV92GXLvl453 = 0;
         /* Using cursor P002E48 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEAno";
         // Next year's yearly rows are filtered by product in the loop, in the same way as the
         // next-quarter rows above.
         pr_default.execute(46, new Object[] {AV10CMEmpCod, AV9CMFilCod, AV32CEAnoPrx});
         if ( context.Gx_err != 0 )
         {
            AV92GXLvl453 = 1;
         }
         while ( (pr_default.getStatus(46) != 101) )
         {
            if ( P002E48_A424CEProCod[0] != AV42CEProCod )
            {
               pr_default.readNext(46);
               continue;
            }
            A1055CEAno = P002E48_A1055CEAno[0];
            A26CMFilCod = P002E48_A26CMFilCod[0];
            A25CMEmpCod = P002E48_A25CMEmpCod[0];
            A424CEProCod = P002E48_A424CEProCod[0];
            n424CEProCod = P002E48_n424CEProCod[0];
            AV92GXLvl453 = 1;
            pr_default.readNext(46);
         }
         pr_default.close(46);
         // The next year's yearly row is inserted only when the fetch found no rows and raised no
         // error.
         if ( AV92GXLvl453 == 0 )
         {
            // No W copies are kept here. After S111 returns, the caller reads only A424CEProCod,
            // which these steps leave at the same product code, before the next row's values are
            // assigned.
            A25CMEmpCod = AV10CMEmpCod;
            A26CMFilCod = AV9CMFilCod;
            A1055CEAno = AV32CEAnoPrx;
            A1022CEAnoIND = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEAno";
            pr_default.execute(47, new Object[] {A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A1055CEAno, A1022CEAnoIND});
            pr_default.close(47);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno");
            if ( (pr_default.getStatus(47) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// This error routine reports the error code and database text through evlavo70b and evlavo70a,
      /// then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The current Gx_eop value is passed to evlavo70b, and whatever comes back in slot 0 is
         // stored in context.Gx_eop again.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1) {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // Gx_msg holds the error code in a three-wide field followed by the database text, so
         // error 1 gives "  1" followed by Gx_dbt. It goes to evlavo70a together with the program
         // name and the fixed text "SUPERVISOR" in the last slot.
         args = new Object[] {(string)Gx_msg,(string)AV66Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6) {
            Gx_msg = (string)(args[0]) ;
            AV66Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this object owns its context (IsMain). Instances built on
      /// a caller's context leave the connections open.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body. The cursors are closed right after use inside
         // executePrivate and S111.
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

      public override void initialize( )
      {
         // The handler is built from the context's error settings. executePrivate registers S121
         // on it and pr_default receives it below, so both depend on this line running first.
         ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
         AV66Pgmname = "" ;
         Gx_msg = "" ;
         scmdbuf = "" ;
         // Each cursor buffer is a one-element array. The loops read only index 0 after each fetch
         // or readNext.
         P002E2_A602CEProCon = new string[] {""} ;
         P002E2_A678CEProFilCo = new short[1] ;
         P002E2_A25CMEmpCod = new short[1] ;
         P002E2_A424CEProCod = new long[1] ;
         // The null-flag buffers start as false for every cursor that returns the product code.
         P002E2_n424CEProCod = new bool[] {false} ;
         A602CEProCon = "" ;
         P002E3_A424CEProCod = new long[1] ;
         P002E3_n424CEProCod = new bool[] {false} ;
         P002E3_A1055CEAno = new short[1] ;
         P002E3_A26CMFilCod = new short[1] ;
         P002E3_A25CMEmpCod = new short[1] ;
         P002E3_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1024CEAnoDtaTr = DateTime.MinValue;
         Gx_emsg = "" ;
         P002E5_A1069CETriCod = new short[1] ;
         P002E5_A424CEProCod = new long[1] ;
         P002E5_n424CEProCod = new bool[] {false} ;
         P002E5_A1055CEAno = new short[1] ;
         P002E5_A26CMFilCod = new short[1] ;
         P002E5_A25CMEmpCod = new short[1] ;
         P002E5_A1064CETriEstFi = new int[1] ;
         P002E6_A1055CEAno = new short[1] ;
         P002E6_A424CEProCod = new long[1] ;
         P002E6_n424CEProCod = new bool[] {false} ;
         P002E6_A26CMFilCod = new short[1] ;
         P002E6_A25CMEmpCod = new short[1] ;
         P002E6_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         P002E8_A1069CETriCod = new short[1] ;
         P002E8_A1055CEAno = new short[1] ;
         P002E8_A424CEProCod = new long[1] ;
         P002E8_n424CEProCod = new bool[] {false} ;
         P002E8_A26CMFilCod = new short[1] ;
         P002E8_A25CMEmpCod = new short[1] ;
         P002E8_A1063CETriEstIn = new int[1] ;
         P002E8_A1059CETriQtdCo = new int[1] ;
         P002E8_A1065CETriQtdVd = new int[1] ;
         P002E8_A1061CETriQtdSa = new int[1] ;
         P002E11_A2636CPMov4ProQ = new decimal[1] ;
         P002E11_A2503CPMov2Ped = new string[] {""} ;
         P002E11_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         P002E11_A26CMFilCod = new short[1] ;
         P002E11_A25CMEmpCod = new short[1] ;
         P002E11_A682CPMovSeq = new int[1] ;
         P002E11_A602CEProCon = new string[] {""} ;
         P002E11_A424CEProCod = new long[1] ;
         P002E11_n424CEProCod = new bool[] {false} ;
         P002E11_A2666CPMov4Ite = new int[1] ;
         A2503CPMov2Ped = "" ;
         A681CPMovDta = DateTime.MinValue;
         P002E12_A1055CEAno = new short[1] ;
         P002E12_A424CEProCod = new long[1] ;
         P002E12_n424CEProCod = new bool[] {false} ;
         P002E12_A26CMFilCod = new short[1] ;
         P002E12_A25CMEmpCod = new short[1] ;
         P002E12_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         P002E14_A424CEProCod = new long[1] ;
         P002E14_n424CEProCod = new bool[] {false} ;
         P002E14_A1069CETriCod = new short[1] ;
         P002E14_A1055CEAno = new short[1] ;
         P002E14_A26CMFilCod = new short[1] ;
         P002E14_A25CMEmpCod = new short[1] ;
         P002E14_A1065CETriQtdVd = new int[1] ;
         P002E14_A1059CETriQtdCo = new int[1] ;
         P002E17_A424CEProCod = new long[1] ;
         P002E17_n424CEProCod = new bool[] {false} ;
         P002E17_A1055CEAno = new short[1] ;
         P002E17_A26CMFilCod = new short[1] ;
         P002E17_A25CMEmpCod = new short[1] ;
         P002E19_A2803CRMovSeq = new int[1] ;
         P002E19_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P002E19_A26CMFilCod = new short[1] ;
         P002E19_A25CMEmpCod = new short[1] ;
         P002E19_A1420CRMov2DesC = new string[] {""} ;
         P002E19_A2794CRMov2ComV = new string[] {""} ;
         P002E19_A2748CRMov2Flag = new string[] {""} ;
         P002E19_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "" ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         AV21DesVda = "" ;
         P002E20_A25CMEmpCod = new short[1] ;
         P002E20_A26CMFilCod = new short[1] ;
         P002E20_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P002E20_A2803CRMovSeq = new int[1] ;
         P002E20_A2901CRMov4Qtd = new decimal[1] ;
         P002E20_A602CEProCon = new string[] {""} ;
         P002E20_A424CEProCod = new long[1] ;
         P002E20_n424CEProCod = new bool[] {false} ;
         P002E20_A2950CRMov4Ite = new int[1] ;
         P002E21_A1055CEAno = new short[1] ;
         P002E21_A424CEProCod = new long[1] ;
         P002E21_n424CEProCod = new bool[] {false} ;
         P002E21_A26CMFilCod = new short[1] ;
         P002E21_A25CMEmpCod = new short[1] ;
         P002E21_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         P002E23_A424CEProCod = new long[1] ;
         P002E23_n424CEProCod = new bool[] {false} ;
         P002E23_A1069CETriCod = new short[1] ;
         P002E23_A1055CEAno = new short[1] ;
         P002E23_A26CMFilCod = new short[1] ;
         P002E23_A25CMEmpCod = new short[1] ;
         P002E23_A1065CETriQtdVd = new int[1] ;
         P002E26_A424CEProCod = new long[1] ;
         P002E26_n424CEProCod = new bool[] {false} ;
         P002E26_A1055CEAno = new short[1] ;
         P002E26_A26CMFilCod = new short[1] ;
         P002E26_A25CMEmpCod = new short[1] ;
         P002E28_A434CECdx2TipM = new string[] {""} ;
         P002E28_A602CEProCon = new string[] {""} ;
         P002E28_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P002E28_A26CMFilCod = new short[1] ;
         P002E28_A25CMEmpCod = new short[1] ;
         P002E28_A435CECdx2Qtd = new decimal[1] ;
         P002E28_A424CEProCod = new long[1] ;
         P002E28_n424CEProCod = new bool[] {false} ;
         P002E28_A466CECdx2Seq = new int[1] ;
         A434CECdx2TipM = "" ;
         A465CECdxDta = DateTime.MinValue;
         P002E29_A424CEProCod = new long[1] ;
         P002E29_n424CEProCod = new bool[] {false} ;
         P002E29_A1069CETriCod = new short[1] ;
         P002E29_A1055CEAno = new short[1] ;
         P002E29_A26CMFilCod = new short[1] ;
         P002E29_A25CMEmpCod = new short[1] ;
         P002E29_A1061CETriQtdSa = new int[1] ;
         P002E32_A424CEProCod = new long[1] ;
         P002E32_n424CEProCod = new bool[] {false} ;
         P002E32_A1055CEAno = new short[1] ;
         P002E32_A26CMFilCod = new short[1] ;
         P002E32_A25CMEmpCod = new short[1] ;
         P002E34_A602CEProCon = new string[] {""} ;
         P002E34_A678CEProFilCo = new short[1] ;
         P002E34_A25CMEmpCod = new short[1] ;
         P002E34_A424CEProCod = new long[1] ;
         P002E34_n424CEProCod = new bool[] {false} ;
         P002E35_A424CEProCod = new long[1] ;
         P002E35_n424CEProCod = new bool[] {false} ;
         P002E35_A1069CETriCod = new short[1] ;
         P002E35_A1055CEAno = new short[1] ;
         P002E35_A26CMFilCod = new short[1] ;
         P002E35_A25CMEmpCod = new short[1] ;
         P002E35_A1059CETriQtdCo = new int[1] ;
         P002E35_A1065CETriQtdVd = new int[1] ;
         P002E35_A1058CETriQtdEn = new int[1] ;
         P002E35_A1061CETriQtdSa = new int[1] ;
         P002E35_A1063CETriEstIn = new int[1] ;
         P002E35_A1064CETriEstFi = new int[1] ;
         P002E38_A424CEProCod = new long[1] ;
         P002E38_n424CEProCod = new bool[] {false} ;
         P002E38_A1055CEAno = new short[1] ;
         P002E38_A26CMFilCod = new short[1] ;
         P002E38_A25CMEmpCod = new short[1] ;
         P002E40_A424CEProCod = new long[1] ;
         P002E40_n424CEProCod = new bool[] {false} ;
         P002E40_A1069CETriCod = new short[1] ;
         P002E40_A1055CEAno = new short[1] ;
         P002E40_A26CMFilCod = new short[1] ;
         P002E40_A25CMEmpCod = new short[1] ;
         P002E40_A1063CETriEstIn = new int[1] ;
         P002E40_A1058CETriQtdEn = new int[1] ;
         P002E40_A1059CETriQtdCo = new int[1] ;
         P002E40_A1060CETriQtd_S = new int[1] ;
         P002E40_A1061CETriQtdSa = new int[1] ;
         P002E40_A1062CETriQtd_E = new int[1] ;
         P002E40_A1065CETriQtdVd = new int[1] ;
         P002E40_A1064CETriEstFi = new int[1] ;
         P002E41_A424CEProCod = new long[1] ;
         P002E41_n424CEProCod = new bool[] {false} ;
         P002E41_A1069CETriCod = new short[1] ;
         P002E41_A1055CEAno = new short[1] ;
         P002E41_A26CMFilCod = new short[1] ;
         P002E41_A25CMEmpCod = new short[1] ;
         P002E41_A1063CETriEstIn = new int[1] ;
         P002E41_A1064CETriEstFi = new int[1] ;
         P002E41_A1058CETriQtdEn = new int[1] ;
         P002E41_A1059CETriQtdCo = new int[1] ;
         P002E41_A1060CETriQtd_S = new int[1] ;
         P002E41_A1061CETriQtdSa = new int[1] ;
         P002E41_A1062CETriQtd_E = new int[1] ;
         P002E41_A1065CETriQtdVd = new int[1] ;
         P002E44_A1069CETriCod = new short[1] ;
         P002E44_A1055CEAno = new short[1] ;
         P002E44_A26CMFilCod = new short[1] ;
         P002E44_A25CMEmpCod = new short[1] ;
         P002E44_A424CEProCod = new long[1] ;
         P002E44_n424CEProCod = new bool[] {false} ;
         AV33Vetor = new string [100] ;
         // The loop is 1-based while the array is 0-based, so slots 0 to 99 are all set to empty.
         // Later code writes to fixed slots and relies on the rest being empty.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV33Vetor[GX_I-1] = "";
         }
         P002E45_A1069CETriCod = new short[1] ;
         P002E45_A1055CEAno = new short[1] ;
         P002E45_A26CMFilCod = new short[1] ;
         P002E45_A25CMEmpCod = new short[1] ;
         P002E45_A1064CETriEstFi = new int[1] ;
         P002E45_A1063CETriEstIn = new int[1] ;
         P002E45_A424CEProCod = new long[1] ;
         P002E45_n424CEProCod = new bool[] {false} ;
         P002E48_A1055CEAno = new short[1] ;
         P002E48_A26CMFilCod = new short[1] ;
         P002E48_A25CMEmpCod = new short[1] ;
         P002E48_A424CEProCod = new long[1] ;
         P002E48_n424CEProCod = new bool[] {false} ;
         // The cursor buffers are listed by cursor index. The empty entries belong to the insert
         // and update statements. The indices must stay in step with the execute calls above.
         pr_default = new DataStoreProvider(context, new pce02b9__default(),
            new Object[][] {
                new Object[] {
               P002E2_A602CEProCon, P002E2_A678CEProFilCo, P002E2_A25CMEmpCod, P002E2_A424CEProCod
               }
               , new Object[] {
               P002E3_A424CEProCod, P002E3_A1055CEAno, P002E3_A26CMFilCod, P002E3_A25CMEmpCod, P002E3_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002E5_A1069CETriCod, P002E5_A424CEProCod, P002E5_A1055CEAno, P002E5_A26CMFilCod, P002E5_A25CMEmpCod, P002E5_A1064CETriEstFi
               }
               , new Object[] {
               P002E6_A1055CEAno, P002E6_A424CEProCod, P002E6_A26CMFilCod, P002E6_A25CMEmpCod, P002E6_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002E8_A1069CETriCod, P002E8_A1055CEAno, P002E8_A424CEProCod, P002E8_A26CMFilCod, P002E8_A25CMEmpCod, P002E8_A1063CETriEstIn, P002E8_A1059CETriQtdCo, P002E8_A1065CETriQtdVd, P002E8_A1061CETriQtdSa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E11_A2636CPMov4ProQ, P002E11_A2503CPMov2Ped, P002E11_A681CPMovDta, P002E11_A26CMFilCod, P002E11_A25CMEmpCod, P002E11_A682CPMovSeq, P002E11_A602CEProCon, P002E11_A424CEProCod, P002E11_n424CEProCod, P002E11_A2666CPMov4Ite
               }
               , new Object[] {
               P002E12_A1055CEAno, P002E12_A424CEProCod, P002E12_A26CMFilCod, P002E12_A25CMEmpCod, P002E12_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002E14_A424CEProCod, P002E14_A1069CETriCod, P002E14_A1055CEAno, P002E14_A26CMFilCod, P002E14_A25CMEmpCod, P002E14_A1065CETriQtdVd, P002E14_A1059CETriQtdCo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E17_A424CEProCod, P002E17_A1055CEAno, P002E17_A26CMFilCod, P002E17_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P002E19_A2803CRMovSeq, P002E19_A2802CRMovDta, P002E19_A26CMFilCod, P002E19_A25CMEmpCod, P002E19_A1420CRMov2DesC, P002E19_A2794CRMov2ComV, P002E19_A2748CRMov2Flag, P002E19_A2767CRMov2VdaC
               }
               , new Object[] {
               P002E20_A25CMEmpCod, P002E20_A26CMFilCod, P002E20_A2802CRMovDta, P002E20_A2803CRMovSeq, P002E20_A2901CRMov4Qtd, P002E20_A602CEProCon, P002E20_A424CEProCod, P002E20_A2950CRMov4Ite
               }
               , new Object[] {
               P002E21_A1055CEAno, P002E21_A424CEProCod, P002E21_A26CMFilCod, P002E21_A25CMEmpCod, P002E21_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P002E23_A424CEProCod, P002E23_A1069CETriCod, P002E23_A1055CEAno, P002E23_A26CMFilCod, P002E23_A25CMEmpCod, P002E23_A1065CETriQtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E26_A424CEProCod, P002E26_A1055CEAno, P002E26_A26CMFilCod, P002E26_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P002E28_A434CECdx2TipM, P002E28_A602CEProCon, P002E28_A465CECdxDta, P002E28_A26CMFilCod, P002E28_A25CMEmpCod, P002E28_A435CECdx2Qtd, P002E28_A424CEProCod, P002E28_A466CECdx2Seq
               }
               , new Object[] {
               P002E29_A424CEProCod, P002E29_A1069CETriCod, P002E29_A1055CEAno, P002E29_A26CMFilCod, P002E29_A25CMEmpCod, P002E29_A1061CETriQtdSa
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E32_A424CEProCod, P002E32_A1055CEAno, P002E32_A26CMFilCod, P002E32_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P002E34_A602CEProCon, P002E34_A678CEProFilCo, P002E34_A25CMEmpCod, P002E34_A424CEProCod
               }
               , new Object[] {
               P002E35_A424CEProCod, P002E35_A1069CETriCod, P002E35_A1055CEAno, P002E35_A26CMFilCod, P002E35_A25CMEmpCod, P002E35_A1059CETriQtdCo, P002E35_A1065CETriQtdVd, P002E35_A1058CETriQtdEn, P002E35_A1061CETriQtdSa, P002E35_A1063CETriEstIn,
               P002E35_A1064CETriEstFi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E38_A424CEProCod, P002E38_A1055CEAno, P002E38_A26CMFilCod, P002E38_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P002E40_A424CEProCod, P002E40_A1069CETriCod, P002E40_A1055CEAno, P002E40_A26CMFilCod, P002E40_A25CMEmpCod, P002E40_A1063CETriEstIn, P002E40_A1058CETriQtdEn, P002E40_A1059CETriQtdCo, P002E40_A1060CETriQtd_S, P002E40_A1061CETriQtdSa,
               P002E40_A1062CETriQtd_E, P002E40_A1065CETriQtdVd, P002E40_A1064CETriEstFi
               }
               , new Object[] {
               P002E41_A424CEProCod, P002E41_A1069CETriCod, P002E41_A1055CEAno, P002E41_A26CMFilCod, P002E41_A25CMEmpCod, P002E41_A1063CETriEstIn, P002E41_A1064CETriEstFi, P002E41_A1058CETriQtdEn, P002E41_A1059CETriQtdCo, P002E41_A1060CETriQtd_S,
               P002E41_A1061CETriQtdSa, P002E41_A1062CETriQtd_E, P002E41_A1065CETriQtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E44_A1069CETriCod, P002E44_A1055CEAno, P002E44_A26CMFilCod, P002E44_A25CMEmpCod, P002E44_A424CEProCod
               }
               , new Object[] {
               P002E45_A1069CETriCod, P002E45_A1055CEAno, P002E45_A26CMFilCod, P002E45_A25CMEmpCod, P002E45_A1064CETriEstFi, P002E45_A1063CETriEstIn, P002E45_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002E48_A1055CEAno, P002E48_A26CMFilCod, P002E48_A25CMEmpCod, P002E48_A424CEProCod
               }
               , new Object[] {
               }
               }
            );
         // Every cursor error is routed to the S121 routine registered at the start of
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set after the provider is built. It is passed to the message
         // programs and to S121's report.
         AV66Pgmname = "PCE02B9";
         AV66Pgmname = "PCE02B9";
         // Gx_err starts at 0, so the found-flag checks after the first fetches do not see an
         // error value left in the context before this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It starts as the caller's value and is replaced by what each evlavo07e call
      /// returns.
      /// </summary>
      private short AV10CMEmpCod ;
      private short AV9CMFilCod ;
      /// <summary>
      /// Year being processed. Values below 2010 are refused.
      /// </summary>
      private short AV29CEAno ;
      /// <summary>
      /// Quarter being processed. 5 is refused at the start, and 5 is also the quarter code of the
      /// yearly summary row.
      /// </summary>
      private short AV30CETriCod ;
      /// <summary>
      /// Year and quarter of the previous period, derived once before the first pass.
      /// </summary>
      private short AV43CEAnoAnt ;
      private short AV44CETriCodAnt ;
      private short A678CEProFilCo ;
      /// <summary>
      /// Company code of whatever row or insert is current. Every cursor loop and insert overwrites
      /// it.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Saved copies of the A codes, kept around inserts and restored before each readNext.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// The GXLvl fields are found flags, one per lookup. 0 means no row came back and no error
      /// was set; 1 means a row was read or the fetch set Gx_err. Only 0 leads to an insert.
      /// </summary>
      private short AV69GXLvl32 ;
      private short A1055CEAno ;
      private short A26CMFilCod ;
      private short W26CMFilCod ;
      private short AV70GXLvl47 ;
      private short A1069CETriCod ;
      private short AV71GXLvl73 ;
      private short AV72GXLvl88 ;
      private short AV74GXLvl143 ;
      private short AV75GXLvl158 ;
      private short AV76GXLvl175 ;
      private short AV79GXLvl204 ;
      private short AV80GXLvl219 ;
      private short AV81GXLvl235 ;
      private short AV83GXLvl263 ;
      private short AV84GXLvl279 ;
      private short AV86GXLvl301 ;
      private short AV87GXLvl317 ;
      private short AV89GXLvl371 ;
      /// <summary>
      /// Next period for S111, derived after the fifth pass, with quarter 4 wrapping to quarter 1
      /// of the next year.
      /// </summary>
      private short AV31CETriCodPrx ;
      private short AV32CEAnoPrx ;
      private short AV91GXLvl440 ;
      private short AV92GXLvl453 ;
      private short GXt_int2 ;
      /// <summary>
      /// Closing stock carried between steps. It holds the previous quarter's closing in the first
      /// pass, the yearly closing in the fifth, and the current quarter's closing in S111.
      /// </summary>
      private int AV34CETriEstFin ;
      private int GX_INS45 ;
      /// <summary>
      /// Quarter-row columns held as int: closing, opening, purchases, sales and manual outputs.
      /// Decimal movement quantities are truncated when they are added to these.
      /// </summary>
      private int A1064CETriEstFi ;
      private int A1063CETriEstIn ;
      private int A1059CETriQtdCo ;
      private int A1065CETriQtdVd ;
      private int A1061CETriQtdSa ;
      private int GX_INS48 ;
      private int A682CPMovSeq ;
      private int A2666CPMov4Ite ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int A466CECdx2Seq ;
      private int A1058CETriQtdEn ;
      /// <summary>
      /// Yearly totals for one product, reset before each product's sum in the fifth pass.
      /// </summary>
      private int AV36CETriQtdEnt ;
      private int AV37CETriQtdCom ;
      private int AV38CETriQtd_SaiTrs ;
      private int AV39CETriQtdSai ;
      private int AV40CETriQtd_EntTrs ;
      private int AV41CETriQtdVda ;
      private int AV35CETriEstIni ;
      private int A1060CETriQtd_S ;
      private int A1062CETriQtd_E ;
      private int GX_I ;
      /// <summary>
      /// Product code of the current row. n424CEProCod is its null flag and travels with it in each
      /// statement.
      /// </summary>
      private long A424CEProCod ;
      private long AV42CEProCod ;
      private long W424CEProCod ;
      /// <summary>
      /// Written as 0 in every yearly insert that passes it.
      /// </summary>
      private long A1022CEAnoIND ;
      /// <summary>
      /// Movement quantities as decimals, taken from purchase items, sale items and manual records.
      /// </summary>
      private decimal A2636CPMov4ProQ ;
      private decimal A2901CRMov4Qtd ;
      private decimal A435CECdx2Qtd ;
      /// <summary>
      /// Absolute value of the current manual quantity, so -7.5 becomes 7.5.
      /// </summary>
      private decimal AV28CECdx2Qtd ;
      private string AV16UsuNom ;
      private string AV66Pgmname ;
      private string Gx_msg ;
      private string scmdbuf ;
      private string A602CEProCon ;
      private string Gx_emsg ;
      private string A2503CPMov2Ped ;
      private string A1420CRMov2DesC ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string AV21DesVda ;
      private string A434CECdx2TipM ;
      /// <summary>
      /// Hundred-slot export vector. Slots 7, 8, 29, 30 and 49 are written before the evlavo07e
      /// calls.
      /// </summary>
      private string[] AV33Vetor ;
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFin ;
      private DateTime A1024CEAnoDtaTr ;
      private DateTime A681CPMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A465CECdxDta ;
      /// <summary>
      /// Checked after each S111 call. When it is true, executePrivate closes cursor 42 and stops
      /// before the export and the commit.
      /// </summary>
      private bool returnInSub ;
      private bool n424CEProCod ;
      private IGxDataStore dsFendaRa ;
      /// <summary>
      /// The default store, used for the smart-cache SetUpdated calls after each write.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CEAno ;
      private short aP3_CETriCod ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call. It is rebuilt before each call
      /// and read back right after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs every cursor and statement by index. The index order is fixed by the buffer list in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one set per cursor, read at index 0 by the loops that use them.
      /// </summary>
      private string[] P002E2_A602CEProCon ;
      private short[] P002E2_A678CEProFilCo ;
      private short[] P002E2_A25CMEmpCod ;
      private long[] P002E2_A424CEProCod ;
      private bool[] P002E2_n424CEProCod ;
      private long[] P002E3_A424CEProCod ;
      private bool[] P002E3_n424CEProCod ;
      private short[] P002E3_A1055CEAno ;
      private short[] P002E3_A26CMFilCod ;
      private short[] P002E3_A25CMEmpCod ;
      private DateTime[] P002E3_A1024CEAnoDtaTr ;
      private short[] P002E5_A1069CETriCod ;
      private long[] P002E5_A424CEProCod ;
      private bool[] P002E5_n424CEProCod ;
      private short[] P002E5_A1055CEAno ;
      private short[] P002E5_A26CMFilCod ;
      private short[] P002E5_A25CMEmpCod ;
      private int[] P002E5_A1064CETriEstFi ;
      private short[] P002E6_A1055CEAno ;
      private long[] P002E6_A424CEProCod ;
      private bool[] P002E6_n424CEProCod ;
      private short[] P002E6_A26CMFilCod ;
      private short[] P002E6_A25CMEmpCod ;
      private DateTime[] P002E6_A1024CEAnoDtaTr ;
      private short[] P002E8_A1069CETriCod ;
      private short[] P002E8_A1055CEAno ;
      private long[] P002E8_A424CEProCod ;
      private bool[] P002E8_n424CEProCod ;
      private short[] P002E8_A26CMFilCod ;
      private short[] P002E8_A25CMEmpCod ;
      private int[] P002E8_A1063CETriEstIn ;
      private int[] P002E8_A1059CETriQtdCo ;
      private int[] P002E8_A1065CETriQtdVd ;
      private int[] P002E8_A1061CETriQtdSa ;
      private decimal[] P002E11_A2636CPMov4ProQ ;
      private string[] P002E11_A2503CPMov2Ped ;
      private DateTime[] P002E11_A681CPMovDta ;
      private short[] P002E11_A26CMFilCod ;
      private short[] P002E11_A25CMEmpCod ;
      private int[] P002E11_A682CPMovSeq ;
      private string[] P002E11_A602CEProCon ;
      private long[] P002E11_A424CEProCod ;
      private bool[] P002E11_n424CEProCod ;
      private int[] P002E11_A2666CPMov4Ite ;
      private short[] P002E12_A1055CEAno ;
      private long[] P002E12_A424CEProCod ;
      private bool[] P002E12_n424CEProCod ;
      private short[] P002E12_A26CMFilCod ;
      private short[] P002E12_A25CMEmpCod ;
      private DateTime[] P002E12_A1024CEAnoDtaTr ;
      private long[] P002E14_A424CEProCod ;
      private bool[] P002E14_n424CEProCod ;
      private short[] P002E14_A1069CETriCod ;
      private short[] P002E14_A1055CEAno ;
      private short[] P002E14_A26CMFilCod ;
      private short[] P002E14_A25CMEmpCod ;
      private int[] P002E14_A1065CETriQtdVd ;
      private int[] P002E14_A1059CETriQtdCo ;
      private long[] P002E17_A424CEProCod ;
      private bool[] P002E17_n424CEProCod ;
      private short[] P002E17_A1055CEAno ;
      private short[] P002E17_A26CMFilCod ;
      private short[] P002E17_A25CMEmpCod ;
      private int[] P002E19_A2803CRMovSeq ;
      private DateTime[] P002E19_A2802CRMovDta ;
      private short[] P002E19_A26CMFilCod ;
      private short[] P002E19_A25CMEmpCod ;
      private string[] P002E19_A1420CRMov2DesC ;
      private string[] P002E19_A2794CRMov2ComV ;
      private string[] P002E19_A2748CRMov2Flag ;
      private string[] P002E19_A2767CRMov2VdaC ;
      private short[] P002E20_A25CMEmpCod ;
      private short[] P002E20_A26CMFilCod ;
      private DateTime[] P002E20_A2802CRMovDta ;
      private int[] P002E20_A2803CRMovSeq ;
      private decimal[] P002E20_A2901CRMov4Qtd ;
      private string[] P002E20_A602CEProCon ;
      private long[] P002E20_A424CEProCod ;
      private bool[] P002E20_n424CEProCod ;
      private int[] P002E20_A2950CRMov4Ite ;
      private short[] P002E21_A1055CEAno ;
      private long[] P002E21_A424CEProCod ;
      private bool[] P002E21_n424CEProCod ;
      private short[] P002E21_A26CMFilCod ;
      private short[] P002E21_A25CMEmpCod ;
      private DateTime[] P002E21_A1024CEAnoDtaTr ;
      private long[] P002E23_A424CEProCod ;
      private bool[] P002E23_n424CEProCod ;
      private short[] P002E23_A1069CETriCod ;
      private short[] P002E23_A1055CEAno ;
      private short[] P002E23_A26CMFilCod ;
      private short[] P002E23_A25CMEmpCod ;
      private int[] P002E23_A1065CETriQtdVd ;
      private long[] P002E26_A424CEProCod ;
      private bool[] P002E26_n424CEProCod ;
      private short[] P002E26_A1055CEAno ;
      private short[] P002E26_A26CMFilCod ;
      private short[] P002E26_A25CMEmpCod ;
      private string[] P002E28_A434CECdx2TipM ;
      private string[] P002E28_A602CEProCon ;
      private DateTime[] P002E28_A465CECdxDta ;
      private short[] P002E28_A26CMFilCod ;
      private short[] P002E28_A25CMEmpCod ;
      private decimal[] P002E28_A435CECdx2Qtd ;
      private long[] P002E28_A424CEProCod ;
      private bool[] P002E28_n424CEProCod ;
      private int[] P002E28_A466CECdx2Seq ;
      private long[] P002E29_A424CEProCod ;
      private bool[] P002E29_n424CEProCod ;
      private short[] P002E29_A1069CETriCod ;
      private short[] P002E29_A1055CEAno ;
      private short[] P002E29_A26CMFilCod ;
      private short[] P002E29_A25CMEmpCod ;
      private int[] P002E29_A1061CETriQtdSa ;
      private long[] P002E32_A424CEProCod ;
      private bool[] P002E32_n424CEProCod ;
      private short[] P002E32_A1055CEAno ;
      private short[] P002E32_A26CMFilCod ;
      private short[] P002E32_A25CMEmpCod ;
      private string[] P002E34_A602CEProCon ;
      private short[] P002E34_A678CEProFilCo ;
      private short[] P002E34_A25CMEmpCod ;
      private long[] P002E34_A424CEProCod ;
      private bool[] P002E34_n424CEProCod ;
      private long[] P002E35_A424CEProCod ;
      private bool[] P002E35_n424CEProCod ;
      private short[] P002E35_A1069CETriCod ;
      private short[] P002E35_A1055CEAno ;
      private short[] P002E35_A26CMFilCod ;
      private short[] P002E35_A25CMEmpCod ;
      private int[] P002E35_A1059CETriQtdCo ;
      private int[] P002E35_A1065CETriQtdVd ;
      private int[] P002E35_A1058CETriQtdEn ;
      private int[] P002E35_A1061CETriQtdSa ;
      private int[] P002E35_A1063CETriEstIn ;
      private int[] P002E35_A1064CETriEstFi ;
      private long[] P002E38_A424CEProCod ;
      private bool[] P002E38_n424CEProCod ;
      private short[] P002E38_A1055CEAno ;
      private short[] P002E38_A26CMFilCod ;
      private short[] P002E38_A25CMEmpCod ;
      private long[] P002E40_A424CEProCod ;
      private bool[] P002E40_n424CEProCod ;
      private short[] P002E40_A1069CETriCod ;
      private short[] P002E40_A1055CEAno ;
      private short[] P002E40_A26CMFilCod ;
      private short[] P002E40_A25CMEmpCod ;
      private int[] P002E40_A1063CETriEstIn ;
      private int[] P002E40_A1058CETriQtdEn ;
      private int[] P002E40_A1059CETriQtdCo ;
      private int[] P002E40_A1060CETriQtd_S ;
      private int[] P002E40_A1061CETriQtdSa ;
      private int[] P002E40_A1062CETriQtd_E ;
      private int[] P002E40_A1065CETriQtdVd ;
      private int[] P002E40_A1064CETriEstFi ;
      private long[] P002E41_A424CEProCod ;
      private bool[] P002E41_n424CEProCod ;
      private short[] P002E41_A1069CETriCod ;
      private short[] P002E41_A1055CEAno ;
      private short[] P002E41_A26CMFilCod ;
      private short[] P002E41_A25CMEmpCod ;
      private int[] P002E41_A1063CETriEstIn ;
      private int[] P002E41_A1064CETriEstFi ;
      private int[] P002E41_A1058CETriQtdEn ;
      private int[] P002E41_A1059CETriQtdCo ;
      private int[] P002E41_A1060CETriQtd_S ;
      private int[] P002E41_A1061CETriQtdSa ;
      private int[] P002E41_A1062CETriQtd_E ;
      private int[] P002E41_A1065CETriQtdVd ;
      private short[] P002E44_A1069CETriCod ;
      private short[] P002E44_A1055CEAno ;
      private short[] P002E44_A26CMFilCod ;
      private short[] P002E44_A25CMEmpCod ;
      private long[] P002E44_A424CEProCod ;
      private bool[] P002E44_n424CEProCod ;
      private short[] P002E45_A1069CETriCod ;
      private short[] P002E45_A1055CEAno ;
      private short[] P002E45_A26CMFilCod ;
      private short[] P002E45_A25CMEmpCod ;
      private int[] P002E45_A1064CETriEstFi ;
      private int[] P002E45_A1063CETriEstIn ;
      private long[] P002E45_A424CEProCod ;
      private bool[] P002E45_n424CEProCod ;
      private short[] P002E48_A1055CEAno ;
      private short[] P002E48_A26CMFilCod ;
      private short[] P002E48_A25CMEmpCod ;
      private long[] P002E48_A424CEProCod ;
      private bool[] P002E48_n424CEProCod ;
   }

}
