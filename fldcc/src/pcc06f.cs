/*
 * Runs one of three database paths over the rows keyed by a company, branch and bank code, chosen
 * by the Operacao string. "IE" walks CCMov rows in a date range, deleting or rewriting each. "EX"
 * deletes one CCMov row by sequence number. "XX" walks the CCAno year rows, calling pcc14c and
 * deleting each one, then deletes matching rows from six more tables. Callers load parameters into
 * fields, call initialize to build the cursor provider and buffers, and run executePrivate, which
 * uses the cursors pcc06f__default defines; errors go to S111, and every run commits and cleans
 * up.
 */
using GeneXus;
using System;
using GeneXus.Application;
using System.Reflection;using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds one run's inputs, current-row values and cursor buffers as instance fields, so an
   /// instance serves one call at a time; executeSubmit builds a fresh instance for its background
   /// run.
   /// </summary>
   public class pcc06f : GXWinProcedure {
      /// <summary>
      /// Top-level constructor: creates its own GxContext and sets IsMain, so cleanup later closes
      /// the connections this instance opened.
      /// </summary>
      public pcc06f( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same set-up as the handle constructor, without a handle; setting the theme after the
      /// data-store lookups leaves the same end state.
      /// </summary>
      public pcc06f( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and clears IsMain, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcc06f( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Like the context-only constructor, but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public pcc06f( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body; connections are closed in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CCBcoCod ,
                           ref string aP3_CMEmpNomFan ,
                           ref DateTime aP4_DatIni ,
                           ref DateTime aP5_DatFim ,
                           ref long aP6_CCMovSeqLct ,
                           ref string aP7_Operacao ,
                           ref string aP8_Forcar_Eliminar ,
                           ref string aP9_CMUsuNom )
      {
         // Parameters are stored in fields before initialize, which leaves these fields alone, and
         // executePrivate reads them from there.
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV23CCBcoCod = aP2_CCBcoCod;
         this.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         this.AV38DatIni = aP4_DatIni;
         this.AV37DatFim = aP5_DatFim;
         this.AV47CCMovSeqLct = aP6_CCMovSeqLct;
         this.AV46Operacao = aP7_Operacao;
         this.AV48Forcar_Eliminar = aP8_Forcar_Eliminar;
         this.AV22CMUsuNom = aP9_CMUsuNom;
         // initialize must come first: it creates pr_default and the result buffers that the
         // cursors in executePrivate write into.
         initialize();
         executePrivate();
         // Values are handed back from the fields; executePrivate assigns none of them, so callers
         // get their inputs back unchanged.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_CCMovSeqLct=this.AV47CCMovSeqLct;
         aP7_Operacao=this.AV46Operacao;
         aP8_Forcar_Eliminar=this.AV48Forcar_Eliminar;
         aP9_CMUsuNom=this.AV22CMUsuNom;
      }

      /// <summary>
      /// Same flow as execute, but without a user-name parameter; the user name is returned as the
      /// method's result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref short aP2_CCBcoCod ,
                                ref string aP3_CMEmpNomFan ,
                                ref DateTime aP4_DatIni ,
                                ref DateTime aP5_DatFim ,
                                ref long aP6_CCMovSeqLct ,
                                ref string aP7_Operacao ,
                                ref string aP8_Forcar_Eliminar )
      {
         this.AV20CMEmpCod = aP0_CMEmpCod;
         this.AV21CMFilCod = aP1_CMFilCod;
         this.AV23CCBcoCod = aP2_CCBcoCod;
         this.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         this.AV38DatIni = aP4_DatIni;
         this.AV37DatFim = aP5_DatFim;
         this.AV47CCMovSeqLct = aP6_CCMovSeqLct;
         this.AV46Operacao = aP7_Operacao;
         this.AV48Forcar_Eliminar = aP8_Forcar_Eliminar;
         // The user name is read from the aP9_CMUsuNom field, since no parameter of that name
         // exists here, and after the run it is written back to that field.
         this.AV22CMUsuNom = aP9_CMUsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_CCMovSeqLct=this.AV47CCMovSeqLct;
         aP7_Operacao=this.AV46Operacao;
         aP8_Forcar_Eliminar=this.AV48Forcar_Eliminar;
         aP9_CMUsuNom=this.AV22CMUsuNom;
         return AV22CMUsuNom ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CCBcoCod ,
                                 ref string aP3_CMEmpNomFan ,
                                 ref DateTime aP4_DatIni ,
                                 ref DateTime aP5_DatFim ,
                                 ref long aP6_CCMovSeqLct ,
                                 ref string aP7_Operacao ,
                                 ref string aP8_Forcar_Eliminar ,
                                 ref string aP9_CMUsuNom )
      {
         pcc06f objpcc06f;
         // A separate instance from the parameterless constructor owns its own context;
         // SetSubmitInitialConfig then seeds it from this instance's context.
         objpcc06f = new pcc06f();
         objpcc06f.AV20CMEmpCod = aP0_CMEmpCod;
         objpcc06f.AV21CMFilCod = aP1_CMFilCod;
         objpcc06f.AV23CCBcoCod = aP2_CCBcoCod;
         objpcc06f.AV45CMEmpNomFan = aP3_CMEmpNomFan;
         objpcc06f.AV38DatIni = aP4_DatIni;
         objpcc06f.AV37DatFim = aP5_DatFim;
         objpcc06f.AV47CCMovSeqLct = aP6_CCMovSeqLct;
         objpcc06f.AV46Operacao = aP7_Operacao;
         objpcc06f.AV48Forcar_Eliminar = aP8_Forcar_Eliminar;
         objpcc06f.AV22CMUsuNom = aP9_CMUsuNom;
         objpcc06f.context.SetSubmitInitialConfig(context);
         objpcc06f.initialize();
         // Queues the new instance on the thread pool with the current culture carried over and
         // returns without waiting; executePrivateCatch receives the instance as its state.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcc06f);
         // These copy-backs read this instance's fields, not those of the queued instance, so they
         // carry nothing from the background run.
         aP0_CMEmpCod=this.AV20CMEmpCod;
         aP1_CMFilCod=this.AV21CMFilCod;
         aP2_CCBcoCod=this.AV23CCBcoCod;
         aP3_CMEmpNomFan=this.AV45CMEmpNomFan;
         aP4_DatIni=this.AV38DatIni;
         aP5_DatFim=this.AV37DatFim;
         aP6_CCMovSeqLct=this.AV47CCMovSeqLct;
         aP7_Operacao=this.AV46Operacao;
         aP8_Forcar_Eliminar=this.AV48Forcar_Eliminar;
         aP9_CMUsuNom=this.AV22CMUsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and, on an exception, writes it to the
      /// event log under the "SIL3000" source before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcc06f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Registers S111 as the routine the error handler calls on database errors raised by the
         // cursors below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));

         if ( StringUtil.StrCmp(AV46Operacao, "IE") == 0 )
         {
            /* Using cursor P01AJ2 */
            context.Gx_ope=("Fetch"); context.Gx_etb=("CCMov");
            // Cursor 0 (P01AJ2) selects CCMov rows for the three codes whose CCBcoDtaCo lies
            // between DatIni and DatFim inclusive and whose CCMovOrg equals Forcar_Eliminar.
            pr_default.execute(0, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod, AV38DatIni, AV37DatFim, AV48Forcar_Eliminar});
            // Loops until getStatus(0) returns 101, taking one row per pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetched row lands in element 0 of the P01AJ2 buffers and is copied into the
               // A fields, which the delete and update below use as the four-part key.
               A334CCBcoDtaCo = P01AJ2_A334CCBcoDtaCo[0];
               A371CCMovDtaLa = P01AJ2_A371CCMovDtaLa[0];
               A340CCBcoCod = P01AJ2_A340CCBcoCod[0];
               A26CMFilCod = P01AJ2_A26CMFilCod[0];
               A25CMEmpCod = P01AJ2_A25CMEmpCod[0];
               A385CCMovOrg = P01AJ2_A385CCMovOrg[0];
               A6171CCMovIdeEx = P01AJ2_A6171CCMovIdeEx[0];
               A393CCMovSeqLc = P01AJ2_A393CCMovSeqLc[0];
               A334CCBcoDtaCo = P01AJ2_A334CCBcoDtaCo[0];
               // Rows whose origin is "IE" are deleted by key through cursor 1 (P01AJ3); the
               // update below still runs for them with the same key.
               if ( StringUtil.StrCmp(A385CCMovOrg, "IE") == 0 )
               {
                  /* Using cursor P01AJ3 */
                  context.Gx_ope=("Delete"); context.Gx_etb=("CCMov");
                  pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CCMov");
               }
               else
               {
                  // Other rows get CCMovIdeEx cleared, and the blank value is what the update
                  // below writes back.
                  A6171CCMovIdeEx = "";
               }
               /* Using cursor P01AJ4 */
               context.Gx_ope=("Update"); context.Gx_etb=("CCMov");
               // Cursor 2 (P01AJ4) writes A6171CCMovIdeEx to the row with the same key; the values
               // follow prmP01AJ4, with the new value first and the key after.
               pr_default.execute(2, new Object[] {A6171CCMovIdeEx, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CCMov");
               // Advances cursor 0; without it the loop would keep processing the same row.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         else if ( StringUtil.StrCmp(AV46Operacao, "EX") == 0 )
         {
            /* Using cursor P01AJ5 */
            context.Gx_ope=("Delete"); context.Gx_etb=("CCMov");
            // Deletes the single CCMov row keyed by the three codes plus CCMovSeqLct; the dates
            // and Forcar_Eliminar play no part in this path.
            pr_default.execute(3, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod, AV47CCMovSeqLct});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
         }
         else if ( StringUtil.StrCmp(AV46Operacao, "XX") == 0 )
         {
            /* Using cursor P01AJ6 */
            context.Gx_ope=("Fetch"); context.Gx_etb=("CCAno");
            // Cursor 4 (P01AJ6) lists the CCAno year rows for the three codes; each year is summed
            // and deleted before the next one is read.
            pr_default.execute(4, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5776CCAnoAno = P01AJ6_A5776CCAnoAno[0];
               A340CCBcoCod = P01AJ6_A340CCBcoCod[0];
               A26CMFilCod = P01AJ6_A26CMFilCod[0];
               A25CMEmpCod = P01AJ6_A25CMEmpCod[0];
               /* Using cursor P01AJ8 */
               context.Gx_ope=("Fetch"); context.Gx_etb=("CCAno");
               // Cursor 5 (P01AJ8) looks up this year's debit and credit totals; if it returns
               // status 101 at once, both are taken as zero.
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
               if ( (pr_default.getStatus(5) != 101) )
               {
                  A5759CCAnoVlrDe = P01AJ8_A5759CCAnoVlrDe[0];
                  A5758CCAnoVlrCr = P01AJ8_A5758CCAnoVlrCr[0];
               }
               else
               {
                  A5758CCAnoVlrCr = 0;
                  A5759CCAnoVlrDe = 0;
               }
               // Closed after each year so it can be executed again with the next year's key.
               pr_default.close(5);
               // GXt_decimal1 carries the opening balance through pcc14c's by-ref parameter; it
               // starts from the previous year's value (zero on the first row, as decimal fields
               // default to zero) and takes back whatever pcc14c leaves in it.
               GXt_decimal1 = A5756CCAnoExtIn;
               new pcc14c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5776CCAnoAno, ref  GXt_decimal1) ;
               A5756CCAnoExtIn = GXt_decimal1;
               // Closing value is opening plus credits minus debits: an opening of 1000.00 with
               // 250.00 in credits and 400.00 in debits gives 850.00.
               A5757CCAnoExtFi = A5756CCAnoExtIn+A5758CCAnoVlrCr-A5759CCAnoVlrDe;
               context.Gx_ope=("Delete"); context.Gx_etb=("CCAno");
               // Cursor 6 (P01AJ9) deletes this year's CCAno row by its four-part key, after its
               // totals were read above.
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A5776CCAnoAno});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CCAno");
               pr_default.readNext(4);
            }
            pr_default.close(4);
            pr_default.close(5);
            // With the year rows gone, cursors 7 to 12 clear the remaining tables keyed by the
            // three codes, ending with CCBco; each delete is followed by marking its table as
            // updated in the Default store's cache provider.
            context.Gx_ope=("Delete"); context.Gx_etb=("CCBxM");
            pr_default.execute(7, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CCBxM");
            context.Gx_ope=("Delete"); context.Gx_etb=("CCMes");
            pr_default.execute(8, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CCMes");
            context.Gx_ope=("Delete"); context.Gx_etb=("CCMov");
            pr_default.execute(9, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CCMov");
            context.Gx_ope=("Delete"); context.Gx_etb=("CCTMM");
            pr_default.execute(10, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(10);
            dsDefault.SmartCacheProvider.SetUpdated("CCTMM");
            context.Gx_ope=("Delete"); context.Gx_etb=("CCExt");
            pr_default.execute(11, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CCExt");
            context.Gx_ope=("Delete"); context.Gx_etb=("CCBco");
            pr_default.execute(12, new Object[] {AV20CMEmpCod, AV21CMFilCod, AV23CCBcoCod});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CCBco");
         }
         // The commit runs for every Operacao value, including values that match no branch, so all
         // changes made by this run are committed here.
         context.CommitDataStores("PCC06F");
         // cleanup closes connections only for a main instance and then calls exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Error routine set in executePrivate: builds a message from the current error, passes it to
      /// two external procedures loaded by name, and then clears it.
      /// </summary>
      protected void S111( )
      {
         // The message is Gx_err formatted with length 3 and no decimals, followed by Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         // evlavo70b is loaded by name from the "fldcmpro" assembly at run time. Its result is copied
         // back only when the argument array still has its single slot.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, AV94Pgmname, three empty strings and "SUPERVISOR"; the
         // message and program name are copied back only when all six slots are still present.
         args = new Object[] {Gx_msg, AV94Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV94Pgmname = (string)(args[1]) ;
         }
         // The message is cleared after reporting so it does not carry into a later error.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the output type as GxReportUtils.OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // Does nothing here, because each cursor is closed in executePrivate right after use.
         CloseOpenCursors();
         // Only an instance that built its own context closes connections; a nested instance
         // shares its caller's.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run: error handler, empty result buffers and the cursor provider;
      /// executePrivate relies on all three.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler per run, bound to the context's error information and handed to
         // pr_default below.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each result buffer is a one-element array; getResults overwrites element 0 on every
         // fetch, so only the current row is held.
         P01AJ2_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         P01AJ2_A371CCMovDtaLa = new DateTime[] {DateTime.MinValue} ;
         P01AJ2_A340CCBcoCod = new short[1] ;
         P01AJ2_A26CMFilCod = new short[1] ;
         P01AJ2_A25CMEmpCod = new short[1] ;
         P01AJ2_A385CCMovOrg = new string[] {""} ;
         P01AJ2_A6171CCMovIdeEx = new string[] {""} ;
         P01AJ2_A393CCMovSeqLc = new long[1] ;
         A334CCBcoDtaCo = DateTime.MinValue;
         A371CCMovDtaLa = DateTime.MinValue;
         A385CCMovOrg = "";
         A6171CCMovIdeEx = "";
         P01AJ6_A5776CCAnoAno = new short[1] ;
         P01AJ6_A340CCBcoCod = new short[1] ;
         P01AJ6_A26CMFilCod = new short[1] ;
         P01AJ6_A25CMEmpCod = new short[1] ;
         P01AJ8_A5759CCAnoVlrDe = new decimal[1] ;
         P01AJ8_A5758CCAnoVlrCr = new decimal[1] ;
         Gx_msg = "";
         AV94Pgmname = "";
         // Buffer lists are given in cursor order: slot 0 holds cursor 0's eight columns, slot 4
         // holds cursor 4's four and slot 5 holds cursor 5's two; the rest are empty because those
         // cursors return no rows. Reordering them would send columns into the wrong arrays.
         pr_default = new DataStoreProvider(context, new pcc06f__default(),
            new Object[][] {
                new Object[] {
               P01AJ2_A334CCBcoDtaCo, P01AJ2_A371CCMovDtaLa, P01AJ2_A340CCBcoCod, P01AJ2_A26CMFilCod, P01AJ2_A25CMEmpCod, P01AJ2_A385CCMovOrg, P01AJ2_A6171CCMovIdeEx, P01AJ2_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01AJ6_A5776CCAnoAno, P01AJ6_A340CCBcoCod, P01AJ6_A26CMFilCod, P01AJ6_A25CMEmpCod
               }
               , new Object[] {
               P01AJ8_A5759CCAnoVlrDe, P01AJ8_A5758CCAnoVlrCr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 reports; it is set after the blank assignment above, so it is
         // not overwritten.
         AV94Pgmname = "PCC06F";
         // The error code is reset so a previous run's value does not linger.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Caller inputs: these three codes scope every cursor, and the date range, sequence number,
      /// operation, origin filter and user name below complete the inputs.
      /// </summary>
      private short AV20CMEmpCod ;
      private short AV21CMFilCod ;
      private short AV23CCBcoCod ;
      /// <summary>
      /// Key columns of the row being processed, copied from the cursor buffers and passed to the
      /// deletes and updates.
      /// </summary>
      private short A340CCBcoCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A5776CCAnoAno ;
      /// <summary>
      /// By-ref slot for the Gx_eop value passed to evlavo70b and copied back.
      /// </summary>
      private short GXt_int2 ;
      private long AV47CCMovSeqLct ;
      private long A393CCMovSeqLc ;
      /// <summary>
      /// Year totals and balances for the "XX" path; debit and credit come from cursor 5 or default
      /// to zero.
      /// </summary>
      private decimal A5759CCAnoVlrDe ;
      private decimal A5758CCAnoVlrCr ;
      private decimal A5756CCAnoExtIn ;
      private decimal GXt_decimal1 ;
      private decimal A5757CCAnoExtFi ;
      private string AV46Operacao ;
      private string AV48Forcar_Eliminar ;
      private string AV22CMUsuNom ;
      private string scmdbuf ;
      private string A385CCMovOrg ;
      private string A6171CCMovIdeEx ;
      private string Gx_msg ;
      private string AV94Pgmname ;
      private DateTime AV38DatIni ;
      private DateTime AV37DatFim ;
      private DateTime A334CCBcoDtaCo ;
      private DateTime A371CCMovDtaLa ;
      private bool returnInSub ;
      private string AV45CMEmpNomFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private short aP2_CCBcoCod ;
      private string aP3_CMEmpNomFan ;
      private DateTime aP4_DatIni ;
      private DateTime aP5_DatFim ;
      private long aP6_CCMovSeqLct ;
      private string aP7_Operacao ;
      private string aP8_Forcar_Eliminar ;
      private string aP9_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pcc06f__default by index; it is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers that getResults fills for cursors 0, 4 and 5.
      /// </summary>
      private DateTime[] P01AJ2_A334CCBcoDtaCo ;
      private DateTime[] P01AJ2_A371CCMovDtaLa ;
      private short[] P01AJ2_A340CCBcoCod ;
      private short[] P01AJ2_A26CMFilCod ;
      private short[] P01AJ2_A25CMEmpCod ;
      private string[] P01AJ2_A385CCMovOrg ;
      private string[] P01AJ2_A6171CCMovIdeEx ;
      private long[] P01AJ2_A393CCMovSeqLc ;
      private short[] P01AJ6_A5776CCAnoAno ;
      private short[] P01AJ6_A340CCBcoCod ;
      private short[] P01AJ6_A26CMFilCod ;
      private short[] P01AJ6_A25CMEmpCod ;
      private decimal[] P01AJ8_A5759CCAnoVlrDe ;
      private decimal[] P01AJ8_A5758CCAnoVlrCr ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S111, rebuilt before each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Gives the SQL, parameters and result reading for the thirteen cursors that pr_default runs;
   /// positions in def are the indices executePrivate passes.
   /// </summary>
   public class pcc06f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The SELECT cursors (0, 4, 5) are wrapped as ForEachCursor and the rest as UpdateCursor;
      /// the array must keep def's order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so all instances share it; cursorDefinitions rebuilds it on each getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       Object[] prmP01AJ2;
       // Each entry names an SQL placeholder with its SqlDbType and size settings; entries follow
       // the order of the values executePrivate passes for this cursor.
       prmP01AJ2 = new Object[] {
       new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV38DatIni",SqlDbType.DateTime,8,5} ,
       new Object[] {"@AV37DatFim",SqlDbType.DateTime,8,5} ,
       new Object[] {"@AV48Forcar_Eliminar",SqlDbType.Char,1,0}
       } ;
       Object[] prmP01AJ3;
       // Key of one CCMov row, used by cursor 1 for the per-row delete in the "IE" path.
       prmP01AJ3 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmP01AJ4;
       // New CCMovIdeEx value first, then the four-part key, as cursor 2's UPDATE expects.
       prmP01AJ4 = new Object[] {
       new Object[] {"@CCMovIdeEx",SqlDbType.Char,30,0} ,
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmP01AJ5;
       // Cursor 3's single-row CCMov delete uses the caller's codes and CCMovSeqLct directly.
       prmP01AJ5 = new Object[] {
       new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV47CCMovSeqLct",SqlDbType.Decimal,10,0}
       } ;
       Object[] prmP01AJ6;
       prmP01AJ6 = new Object[] {
       new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV23CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ8;
       // Cursor 5's key, including the year taken from the current cursor 4 row.
       prmP01AJ8 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCAnoAno",SqlDbType.Decimal,4,0}
       } ;
       Object[] prmP01AJ9;
       // P01AJ9 sits at def index 6, so from here on the names and indices differ.
       prmP01AJ9 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCAnoAno",SqlDbType.Decimal,4,0}
       } ;
       Object[] prmP01AJ10;
       // Cursors 7 to 12 share this three-code key shape, one parameter array each.
       prmP01AJ10 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ11;
       prmP01AJ11 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ12;
       prmP01AJ12 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ13;
       prmP01AJ13 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ14;
       prmP01AJ14 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP01AJ15;
       prmP01AJ15 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
       } ;
       // This order fixes each cursor's index: 0 P01AJ2, 1 P01AJ3, 2 P01AJ4, 3 P01AJ5, 4 P01AJ6, 5
       // P01AJ8, 6 P01AJ9, and 7 to 12 P01AJ10 to P01AJ15. The SELECTs read WITH (NOLOCK), and the
       // column order of P01AJ2, P01AJ6 and P01AJ8 must match getResults.
       def = new CursorDef[] {
           new CursorDef("P01AJ2", "SELECT [CCBcoDtaCo], [CCMovDtaLa], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCMovOrg], [CCMovIdeEx], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCBcoCod] = @AV23CCBcoCod) AND ([CCBcoDtaCo] >= @AV38DatIni and [CCBcoDtaCo] <= @AV37DatFim) AND ([CCMovOrg] = @AV48Forcar_Eliminar) ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AJ2,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AJ3", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ3)
          ,new CursorDef("P01AJ4", "UPDATE [CCMov] SET [CCMovIdeEx]=@CCMovIdeEx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ4)
          ,new CursorDef("P01AJ5", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod AND [CCMovSeqLc] = @AV47CCMovSeqLct", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ5)
          ,new CursorDef("P01AJ6", "SELECT [CCAnoAno], [CCBcoCod], [CMFilCod], [CMEmpCod] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CCBcoCod] = @AV23CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AJ6,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AJ8", "SELECT [CCAnoVlrDe], [CCAnoVlrCr] FROM [CCAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCAnoAno]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01AJ8,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01AJ9", "DELETE FROM [CCAno]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCAnoAno] = @CCAnoAno", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ9)
          ,new CursorDef("P01AJ10", "DELETE FROM [CCBxM]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ10)
          ,new CursorDef("P01AJ11", "DELETE FROM [CCMes]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ11)
          ,new CursorDef("P01AJ12", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ12)
          ,new CursorDef("P01AJ13", "DELETE FROM [CCTMM]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ13)
          ,new CursorDef("P01AJ14", "DELETE FROM [CCExt]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ14)
          ,new CursorDef("P01AJ15", "DELETE FROM [CCBco]  WHERE [CMEmpCod] = @AV20CMEmpCod AND [CMFilCod] = @AV21CMFilCod AND [CCBcoCod] = @AV23CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01AJ15)
       };
    }

    /// <summary>
    /// Called for each fetched row; copies columns by 1-based ordinal into element 0 of the buffers
    /// registered for that cursor in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the three SELECT cursors have cases; the other cursors return no rows.
       switch ( cursor )
       {
             // CCBcoDtaCo is read as a date and CCMovDtaLa as a date-time; CCMovIdeEx is read as a
             // 30-character string, the size of P01AJ4's CCMovIdeEx parameter.
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 30);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                return;
             // Year and the three codes, in the column order of P01AJ6.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Debit total, then credit total, in P01AJ8's SELECT order; executePrivate maps them
             // to A5759CCAnoVlrDe and A5758CCAnoVlrCr.
             case 5 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                return;
       }
    }

 }

}
