/*
 * Maintains the CE tables for one company (Ec) and branch (FilCod), then, depending on Operacao,
 * walks daily CEDia rows and sets each one's GrvAM flag to S while stamping the matching yearly
 * and monthly rows with today's date. It first makes sure a default product 1 exists, with a
 * group, a subgroup and per-branch rows. It then upserts the year row for PRM_CEAno and the month
 * row for PRM_CEMes; the month step also yields the day range that ANO_MES filters on. GERAL walks
 * every daily row of the branch, while ANO_MES walks only the rows of the given year, month and
 * day range. On each change of product, year or month, S111 and S121 upsert the CEAno and CEMes
 * rows, and the two ESTOQUE operations are handed to pce02b1d. All statements go through the
 * cursor table built in initialize, database errors go to S131, and the work is committed once at
 * the end.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object. Its fields hold the parameters, the current row's column values
   /// (A-prefixed), working variables (AV-prefixed) and one-element fetch buffers per cursor. Every
   /// execute call runs initialize again, which rebuilds the provider, the buffers and today's
   /// date.
   /// </summary>
   public class pce02b1b : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores and sets the
      /// theme. IsMain is true, so cleanup closes this context's connections.
      /// </summary>
      public pce02b1b( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Same setup as the handle constructor but without a handle. executeSubmit uses it so each
      /// background run gets its own context.
      /// </summary>
      public pce02b1b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context: no new context is created and IsMain is false. Cleanup
      /// therefore leaves the caller's connections open, and the final commit acts on the shared
      /// context.
      /// </summary>
      public pce02b1b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Like the context-only constructor, but it also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public pce02b1b( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore)(context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Empty; connections and cursors are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. It copies the seven ref arguments into fields, then runs
      /// initialize before executePrivate, because the cursors, today's date and the program name
      /// are only set there. Finally it copies the fields back to the arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Operacao ,
                           ref short aP3_PRM_CEAno ,
                           ref short aP4_PRM_CEMes ,
                           ref short aP5_PRM_CEDia ,
                           ref string aP6_CMUsuNom )
      {
         this.AV23Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV22Operacao = aP2_Operacao;
         this.AV33PRM_CEAno = aP3_PRM_CEAno;
         this.AV34PRM_CEMes = aP4_PRM_CEMes;
         this.AV39PRM_CEDia = aP5_PRM_CEDia;
         this.AV29CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_PRM_CEAno=this.AV33PRM_CEAno;
         aP4_PRM_CEMes=this.AV34PRM_CEMes;
         aP5_PRM_CEDia=this.AV39PRM_CEDia;
         aP6_CMUsuNom=this.AV29CMUsuNom;
      }

      /// <summary>
      /// Six-argument variant that returns the user name field instead of taking it as a parameter.
      /// The value it starts from is read from the aP6_CMUsuNom field; the remaining steps follow
      /// execute.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Operacao ,
                                ref short aP3_PRM_CEAno ,
                                ref short aP4_PRM_CEMes ,
                                ref short aP5_PRM_CEDia )
      {
         this.AV23Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV22Operacao = aP2_Operacao;
         this.AV33PRM_CEAno = aP3_PRM_CEAno;
         this.AV34PRM_CEMes = aP4_PRM_CEMes;
         this.AV39PRM_CEDia = aP5_PRM_CEDia;
         this.AV29CMUsuNom = aP6_CMUsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_PRM_CEAno=this.AV33PRM_CEAno;
         aP4_PRM_CEMes=this.AV34PRM_CEMes;
         aP5_PRM_CEDia=this.AV39PRM_CEDia;
         aP6_CMUsuNom=this.AV29CMUsuNom;
         return AV29CMUsuNom ;
      }

      /// <summary>
      /// Background entry point. A fresh instance receives the arguments and a context configured
      /// from this one, and it is initialized on the calling thread. executePrivate then runs on a
      /// thread-pool thread under the caller's culture, and this method returns as soon as the work
      /// is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Operacao ,
                                 ref short aP3_PRM_CEAno ,
                                 ref short aP4_PRM_CEMes ,
                                 ref short aP5_PRM_CEDia ,
                                 ref string aP6_CMUsuNom )
      {
         pce02b1b objpce02b1b;
         objpce02b1b = new pce02b1b();
         objpce02b1b.AV23Ec = aP0_Ec;
         objpce02b1b.AV17FilCod = aP1_FilCod;
         objpce02b1b.AV22Operacao = aP2_Operacao;
         objpce02b1b.AV33PRM_CEAno = aP3_PRM_CEAno;
         objpce02b1b.AV34PRM_CEMes = aP4_PRM_CEMes;
         objpce02b1b.AV39PRM_CEDia = aP5_PRM_CEDia;
         objpce02b1b.AV29CMUsuNom = aP6_CMUsuNom;
         objpce02b1b.context.SetSubmitInitialConfig(context);
         objpce02b1b.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02b1b);
         aP0_Ec=this.AV23Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_Operacao=this.AV22Operacao;
         aP3_PRM_CEAno=this.AV33PRM_CEAno;
         aP4_PRM_CEMes=this.AV34PRM_CEMes;
         aP5_PRM_CEDia=this.AV39PRM_CEDia;
         aP6_CMUsuNom=this.AV29CMUsuNom;
      }

      /// <summary>
      /// Thread-pool callback: runs the queued instance. On failure it writes the exception to the
      /// event log under SIL3000 and then rethrows it on that worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce02b1b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main body. The order of steps matters: product, year and month rows are prepared before
      /// the operation branches. The month step also computes the day range AV37CEDiaiNI to
      /// AV38CEDiaFin that the ANO_MES cursor receives.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors raised through pr_default are handled by S131.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
         jContext.msgStatus( AV51Pgmname+" PREPARANDO TABELAS ");
         // The operation and table name are stored in the context before each statement, so the
         // context always names the statement in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         // Cursor 0 reads CEGrp rows for the company. Only the first row is used, because the loop
         // ends with an unconditional break.
         pr_default.execute(0, new Object[] {AV23Ec});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A519CEGrpCod = P01B32_A519CEGrpCod[0];
            A25CMEmpCod = P01B32_A25CMEmpCod[0];
            A635CEGrpDes = P01B32_A635CEGrpDes[0];
            AV47CEGrpCod = A519CEGrpCod;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            // Cursor 1 fetches a subgroup of that group. Its code becomes the subgroup for the
            // default product, and this loop also stops after one row.
            pr_default.execute(1, new Object[] {AV23Ec, A519CEGrpCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P01B33_A25CMEmpCod[0];
               A634CESgrDes = P01B33_A634CESgrDes[0];
               n634CESgrDes = P01B33_n634CESgrDes[0];
               A520CESgrCod = P01B33_A520CESgrCod[0];
               AV48CESgrCod = A520CESgrCod;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // A group or subgroup code of 0, whether read or left unset because no row was found,
         // falls back to 1. The default product inserted below therefore gets non-zero codes.
         if ( AV47CEGrpCod == 0 )
         {
            AV47CEGrpCod = 1;
         }
         if ( AV48CESgrCod == 0 )
         {
            AV48CESgrCod = 1;
         }
         // The flag becomes 1 if any CEPro row exists for the company, or if the fetch leaves
         // Gx_err set. In either case the default product is not inserted.
         AV54GXLvl27 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         pr_default.execute(2, new Object[] {AV23Ec});
         if ( context.Gx_err != 0 )
         {
            AV54GXLvl27 = 1;
         }
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = P01B34_A424CEProCod[0];
            A25CMEmpCod = P01B34_A25CMEmpCod[0];
            A514CEProDes = P01B34_A514CEProDes[0];
            AV54GXLvl27 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // No product exists yet: build product 1, named DIVERSOS, with the group and subgroup
         // found above and the upper-cased program name as CEProCPrg.
         if ( AV54GXLvl27 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A424CEProCod = 1;
            A514CEProDes = "DIVERSOS";
            A519CEGrpCod = AV47CEGrpCod;
            A520CESgrCod = AV48CESgrCod;
            A531CEProCPrg = StringUtil.Upper( AV51Pgmname);
            // CERepCod, CEProNomLa and CEAgrCod get empty values, and each of their n-flags ends
            // as true. Cursor 3 receives every flag next to its value.
            A582CERepCod = 0;
            n582CERepCod = false;
            n582CERepCod = true;
            A563CEProNomLa = "";
            n563CEProNomLa = false;
            n563CEProNomLa = true;
            A516CEAgrCod = 0;
            n516CEAgrCod = false;
            n516CEAgrCod = true;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEPro";
            // Cursor 3 inserts the product. The cursor is closed before its status is read; status
            // 1 sets Gx_err to 1 with the GXM_noupdate message, and any other status clears both.
            // The same pattern follows every insert below.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, A531CEProCPrg, A514CEProDes, n563CEProNomLa, A563CEProNomLa, n582CERepCod, A582CERepCod});
            pr_default.close(3);
            // Marks CEPro as updated in the Default store's smart cache; every write in this file
            // is followed by the same call for its table.
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            if ( (pr_default.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Cursor 4 walks every CMFil branch of the company, not just AV17FilCod. It advances
            // with readNext until its status is 101.
            pr_default.execute(4, new Object[] {AV23Ec});
            if ( context.Gx_err != 0 )
            {
               AV54GXLvl27 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A26CMFilCod = P01B37_A26CMFilCod[0];
               A25CMEmpCod = P01B37_A25CMEmpCod[0];
               A679CMFilCECor = P01B37_A679CMFilCECor[0];
               // W25CMEmpCod saves the branch row's company code, so that A25CMEmpCod can be
               // restored after the nested fetch and insert overwrite it.
               W25CMEmpCod = A25CMEmpCod;
               AV56GXLvl46 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProF";
               // Cursor 5 checks for product rows in this branch; one row is enough to skip the
               // insert, and a fetch error also skips it.
               pr_default.execute(5, new Object[] {AV23Ec, A26CMFilCod});
               if ( context.Gx_err != 0 )
               {
                  AV56GXLvl46 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A678CEProFilCo = P01B38_A678CEProFilCo[0];
                  A424CEProCod = P01B38_A424CEProCod[0];
                  A25CMEmpCod = P01B38_A25CMEmpCod[0];
                  A730CEProFQtdA = P01B38_A730CEProFQtdA[0];
                  AV56GXLvl46 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(5);
               // No row for this branch: cursor 6 inserts product 1 for the branch under the
               // requested company.
               if ( AV56GXLvl46 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  A25CMEmpCod = AV23Ec;
                  A678CEProFilCo = A26CMFilCod;
                  A424CEProCod = 1;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CEProF";
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CEProF");
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // Year step. Cursor 7 looks up CEAno for the company, branch and PRM_CEAno, and cursor 8
         // sets the first match's DtaTr to today. Only if no row is found and the fetch left no
         // error does cursor 9 insert a product 1 row for that year, dated today.
         AV57GXLvl61 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEAno";
         pr_default.execute(7, new Object[] {AV23Ec, AV17FilCod, AV33PRM_CEAno});
         if ( context.Gx_err != 0 )
         {
            AV57GXLvl61 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A1055CEAno = P01B310_A1055CEAno[0];
            A424CEProCod = P01B310_A424CEProCod[0];
            A26CMFilCod = P01B310_A26CMFilCod[0];
            A25CMEmpCod = P01B310_A25CMEmpCod[0];
            A1024CEAnoDtaTr = P01B310_A1024CEAnoDtaTr[0];
            AV57GXLvl61 = 1;
            A1024CEAnoDtaTr = AV28DtaHoj;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEAno";
            pr_default.execute(8, new Object[] {A1024CEAnoDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
         if ( AV57GXLvl61 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV17FilCod;
            A424CEProCod = 1;
            A1055CEAno = AV33PRM_CEAno;
            A1024CEAnoDtaTr = AV28DtaHoj;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEAno";
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno");
            if ( (pr_default.getStatus(9) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
         // Month step: cursor 10 looks up CEMes for the company, branch, requested year and
         // requested month, and uses only the first row.
         AV58GXLvl78 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEMes";
         pr_default.execute(10, new Object[] {AV23Ec, AV17FilCod, AV33PRM_CEAno, AV34PRM_CEMes});
         if ( context.Gx_err != 0 )
         {
            AV58GXLvl78 = 1;
         }
         while ( (pr_default.getStatus(10) != 101) )
         {
            A424CEProCod = P01B313_A424CEProCod[0];
            A1056CEMes = P01B313_A1056CEMes[0];
            A1055CEAno = P01B313_A1055CEAno[0];
            A26CMFilCod = P01B313_A26CMFilCod[0];
            A25CMEmpCod = P01B313_A25CMEmpCod[0];
            A6264CEMesDiaPr = P01B313_A6264CEMesDiaPr[0];
            AV58GXLvl78 = 1;
            // The stored DiaPr is the first day to process, with 0 treated as 1. The last day is
            // today's day of the month, which is then written back as the new DiaPr. For example,
            // DiaPr 0 on the 15th gives the range 1 to 15 and stores 15; a later run on the 20th
            // gives 15 to 20.
            if ( A6264CEMesDiaPr == 0 )
            {
               A6264CEMesDiaPr = 1;
            }
            AV37CEDiaiNI = A6264CEMesDiaPr;
            AV38CEDiaFin = (short)(DateTimeUtil.Day( Gx_date));
            A6264CEMesDiaPr = (short)(DateTimeUtil.Day( Gx_date));
            context.Gx_ope = "Update";
            context.Gx_etb = "CEMes";
            pr_default.execute(11, new Object[] {A6264CEMesDiaPr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
            pr_default.close(11);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(10);
         // No month row: cursor 12 inserts one for product 1 with DiaPr 1. The range then becomes
         // day 1 through today's day.
         if ( AV58GXLvl78 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV17FilCod;
            A1055CEAno = AV33PRM_CEAno;
            A1056CEMes = AV34PRM_CEMes;
            A424CEProCod = 1;
            A6264CEMesDiaPr = 1;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEMes";
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A6264CEMesDiaPr});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes");
            if ( (pr_default.getStatus(12) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV37CEDiaiNI = 1;
            AV38CEDiaFin = (short)(DateTimeUtil.Day( Gx_date));
         }
         // Operacao is compared with StrCmp against each literal. A value that matches none of the
         // branches runs only the preparation steps above, followed by the commit.
         if ( StringUtil.StrCmp(AV22Operacao, "GERAL") == 0 )
         {
            // The _Ant fields start at 0, so the first row read counts as a change of product and
            // year unless its product, year and month are all 0.
            AV27CEProCod_Ant = 0;
            AV26CEMes_Ant = 0;
            AV24CEAno_Ant = 0;
            // AV25CEAno_Anterior is set to the year before today's year.
            AV25CEAno_Anterior = (short)(DateTimeUtil.Year( Gx_date)-1);
            jContext.msgStatus( AV51Pgmname+" PREPARANDO TABELAS GERAL ");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDia";
            // Cursor 13 reads every CEDia row of the company and branch, with no year, month or
            // day filter.
            pr_default.execute(13, new Object[] {AV23Ec, AV17FilCod});
            while ( (pr_default.getStatus(13) != 101) )
            {
               A26CMFilCod = P01B316_A26CMFilCod[0];
               A25CMEmpCod = P01B316_A25CMEmpCod[0];
               A1052CEDiaQtd_E = P01B316_A1052CEDiaQtd_E[0];
               A6265CEDiaGrvAM = P01B316_A6265CEDiaGrvAM[0];
               A424CEProCod = P01B316_A424CEProCod[0];
               A1056CEMes = P01B316_A1056CEMes[0];
               A1055CEAno = P01B316_A1055CEAno[0];
               A1057CEDia = P01B316_A1057CEDia[0];
               // A group break happens whenever product, year or month differs from the previous
               // row, so rows form one group only while they arrive consecutively. A product or
               // year change sets both flags to S; a month-only change sets only Grava_Mes.
               // Example: after product 7 month 3, a row for product 7, same year, month 4 runs
               // S121 only, while a row for product 8 runs S111 then S121.
               if ( (AV27CEProCod_Ant != A424CEProCod) || ( AV24CEAno_Ant != A1055CEAno ) || ( AV26CEMes_Ant != A1056CEMes ) )
               {
                  AV20Grava_Ano = "N";
                  AV21Grava_Mes = "N";
                  if ( (AV27CEProCod_Ant != A424CEProCod) || ( AV24CEAno_Ant != A1055CEAno ) )
                  {
                     AV20Grava_Ano = "S";
                     AV21Grava_Mes = "S";
                  }
                  else if ( (AV27CEProCod_Ant == A424CEProCod) && ( AV24CEAno_Ant == A1055CEAno ) && ( AV26CEMes_Ant != A1056CEMes ) )
                  {
                     AV20Grava_Ano = "N";
                     AV21Grava_Mes = "S";
                  }
                  // S111 and S121 take their keys from these three fields, so the fields must be
                  // set before either call.
                  AV30CeProCod = A424CEProCod;
                  AV31CEAno = A1055CEAno;
                  AV32CEMes = A1056CEMes;
                  if ( StringUtil.StrCmp(AV20Grava_Ano, "S") == 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // If a subroutine has set returnInSub, the cursor is closed and cleanup runs
                     // before the return. The commit at the end of executePrivate is then skipped.
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21Grava_Mes, "S") == 0 )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(13);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // AV35Cnt counts group breaks, not rows, and a status message appears on every
                  // hundredth. For 200, 200/100 is 2 and its rounded integer is 2, so the message
                  // shows; for 250, 2.5 is compared with 2, so it does not.
                  AV35Cnt = (long)(AV35Cnt+1);
                  if ( (decimal)(AV35Cnt/ (decimal)(100)) == NumberUtil.Int( (long)Math.Round(AV35Cnt/ (decimal)(100), 18, MidpointRounding.AwayFromZero)) )
                  {
                     jContext.msgStatus( "PCE02B1B -  Acumulando Ano: "+StringUtil.Str( (decimal)(A1055CEAno), 4, 0)+StringUtil.Str( (decimal)(A1056CEMes), 2, 0));
                  }
               }
               // Remember this row's keys for the next comparison, then set its GrvAM to S through
               // cursor 14; each daily row read gets one update.
               AV27CEProCod_Ant = A424CEProCod;
               AV24CEAno_Ant = A1055CEAno;
               AV26CEMes_Ant = A1056CEMes;
               A6265CEDiaGrvAM = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDia";
               pr_default.execute(14, new Object[] {A6265CEDiaGrvAM, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CEDia");
               // readNext moves cursor 13 to the next row; the loop ends when its status becomes
               // 101.
               pr_default.readNext(13);
            }
            pr_default.close(13);
         }
         else if ( StringUtil.StrCmp(AV22Operacao, "ANO_MES") == 0 )
         {
            // Same handling as GERAL, but cursor 15 limits CEDia to PRM_CEAno, PRM_CEMes and the
            // day range AV37CEDiaiNI to AV38CEDiaFin from the month step, along with the company
            // and branch.
            AV27CEProCod_Ant = 0;
            AV26CEMes_Ant = 0;
            AV24CEAno_Ant = 0;
            AV25CEAno_Anterior = (short)(DateTimeUtil.Year( Gx_date)-1);
            jContext.msgStatus( AV51Pgmname+" PREPARANDO TABELAS ANO_MES");
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDia";
            pr_default.execute(15, new Object[] {AV33PRM_CEAno, AV34PRM_CEMes, AV37CEDiaiNI, AV38CEDiaFin, AV23Ec, AV17FilCod});
            while ( (pr_default.getStatus(15) != 101) )
            {
               A6265CEDiaGrvAM = P01B318_A6265CEDiaGrvAM[0];
               A1057CEDia = P01B318_A1057CEDia[0];
               A1056CEMes = P01B318_A1056CEMes[0];
               A1055CEAno = P01B318_A1055CEAno[0];
               A26CMFilCod = P01B318_A26CMFilCod[0];
               A25CMEmpCod = P01B318_A25CMEmpCod[0];
               A1052CEDiaQtd_E = P01B318_A1052CEDiaQtd_E[0];
               A424CEProCod = P01B318_A424CEProCod[0];
               // Group breaks, subroutine calls, early return and progress counting mirror the
               // GERAL loop step for step.
               if ( (AV27CEProCod_Ant != A424CEProCod) || ( AV24CEAno_Ant != A1055CEAno ) || ( AV26CEMes_Ant != A1056CEMes ) )
               {
                  AV20Grava_Ano = "N";
                  AV21Grava_Mes = "N";
                  if ( (AV27CEProCod_Ant != A424CEProCod) || ( AV24CEAno_Ant != A1055CEAno ) )
                  {
                     AV20Grava_Ano = "S";
                     AV21Grava_Mes = "S";
                  }
                  else if ( (AV27CEProCod_Ant == A424CEProCod) && ( AV24CEAno_Ant == A1055CEAno ) && ( AV26CEMes_Ant != A1056CEMes ) )
                  {
                     AV20Grava_Ano = "N";
                     AV21Grava_Mes = "S";
                  }
                  AV30CeProCod = A424CEProCod;
                  AV31CEAno = A1055CEAno;
                  AV32CEMes = A1056CEMes;
                  if ( StringUtil.StrCmp(AV20Grava_Ano, "S") == 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(15);
                        cleanup();
                        if (true) return;
                     }
                  }
                  if ( StringUtil.StrCmp(AV21Grava_Mes, "S") == 0 )
                  {
                     /* Execute user subroutine: S121 */
                     S121 ();
                     if ( returnInSub )
                     {
                        pr_default.close(15);
                        cleanup();
                        if (true) return;
                     }
                  }
                  AV35Cnt = (long)(AV35Cnt+1);
                  if ( (decimal)(AV35Cnt/ (decimal)(100)) == NumberUtil.Int( (long)Math.Round(AV35Cnt/ (decimal)(100), 18, MidpointRounding.AwayFromZero)) )
                  {
                     jContext.msgStatus( "PCE02B1B -  Acumulando Ano: "+StringUtil.Str( (decimal)(A1055CEAno), 4, 0)+StringUtil.Str( (decimal)(A1056CEMes), 2, 0));
                  }
               }
               AV27CEProCod_Ant = A424CEProCod;
               AV24CEAno_Ant = A1055CEAno;
               AV26CEMes_Ant = A1056CEMes;
               // Each row read gets its GrvAM set to S through cursor 16, and readNext then moves
               // cursor 15 forward.
               A6265CEDiaGrvAM = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDia";
               pr_default.execute(16, new Object[] {A6265CEDiaGrvAM, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1057CEDia});
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CEDia");
               pr_default.readNext(15);
            }
            pr_default.close(15);
         }
         else if ( ( StringUtil.StrCmp(AV22Operacao, "ESTOQUE INICIAL") == 0 ) || ( StringUtil.StrCmp(AV22Operacao, "ESTOQUE FINAL") == 0 ) )
         {
            // Both ESTOQUE operations are delegated to pce02b1d with this context, handle and
            // model context. Every parameter is passed by reference, so any changes it makes land
            // back in this procedure's fields.
            new pce02b1d(context, remoteHandle, jContext ).execute( ref  AV23Ec, ref  AV17FilCod, ref  AV22Operacao, ref  AV33PRM_CEAno, ref  AV34PRM_CEMes, ref  AV39PRM_CEDia, ref  AV29CMUsuNom) ;
         }
         // Clears the status line, commits all data stores under the program name, then cleans up;
         // this is the only commit in the procedure.
         jContext.msgStatus( "");
         context.CommitDataStores("PCE02B1B");
         cleanup();
      }

      /// <summary>
      /// Upserts the CEAno row for the current group. Cursor 17 fetches it by company, branch,
      /// AV30CeProCod and AV31CEAno, and cursor 18 sets the first match's DtaTr to today. If none
      /// exists and the fetch left no error, cursor 19 inserts it dated today; status 1 on that
      /// insert leaves Gx_err at 1 with the GXM_noupdate message.
      /// </summary>
      protected void S111( )
      {
         /* 'GRAVA_ANO' Routine */
         AV62GXLvl207 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEAno";
         pr_default.execute(17, new Object[] {AV23Ec, AV17FilCod, AV30CeProCod, AV31CEAno});
         if ( context.Gx_err != 0 )
         {
            AV62GXLvl207 = 1;
         }
         while ( (pr_default.getStatus(17) != 101) )
         {
            A1055CEAno = P01B320_A1055CEAno[0];
            A424CEProCod = P01B320_A424CEProCod[0];
            A26CMFilCod = P01B320_A26CMFilCod[0];
            A25CMEmpCod = P01B320_A25CMEmpCod[0];
            A1024CEAnoDtaTr = P01B320_A1024CEAnoDtaTr[0];
            AV62GXLvl207 = 1;
            A1024CEAnoDtaTr = AV28DtaHoj;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEAno";
            pr_default.execute(18, new Object[] {A1024CEAnoDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno});
            pr_default.close(18);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(17);
         if ( AV62GXLvl207 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV17FilCod;
            A424CEProCod = AV30CeProCod;
            A1055CEAno = AV31CEAno;
            A1024CEAnoDtaTr = AV28DtaHoj;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEAno";
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1024CEAnoDtaTr});
            pr_default.close(19);
            dsDefault.SmartCacheProvider.SetUpdated("CEAno");
            if ( (pr_default.getStatus(19) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Upserts the CEMes row for the current group, adding AV32CEMes to the key. Cursor 20
      /// fetches it and cursor 21 sets the first match's MesDtaTr to today; otherwise cursor 22
      /// inserts it dated today, with the same status handling as S111.
      /// </summary>
      protected void S121( )
      {
         /* 'GRAVA_MES' Routine */
         AV63GXLvl226 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEMes";
         pr_default.execute(20, new Object[] {AV23Ec, AV17FilCod, AV30CeProCod, AV31CEAno, AV32CEMes});
         if ( context.Gx_err != 0 )
         {
            AV63GXLvl226 = 1;
         }
         while ( (pr_default.getStatus(20) != 101) )
         {
            A1056CEMes = P01B323_A1056CEMes[0];
            A1055CEAno = P01B323_A1055CEAno[0];
            A424CEProCod = P01B323_A424CEProCod[0];
            A26CMFilCod = P01B323_A26CMFilCod[0];
            A25CMEmpCod = P01B323_A25CMEmpCod[0];
            A1034CEMesDtaTr = P01B323_A1034CEMesDtaTr[0];
            AV63GXLvl226 = 1;
            A1034CEMesDtaTr = AV28DtaHoj;
            context.Gx_ope = "Update";
            context.Gx_etb = "CEMes";
            pr_default.execute(21, new Object[] {A1034CEMesDtaTr, A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes});
            pr_default.close(21);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes");
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(20);
         if ( AV63GXLvl226 == 0 )
         {
            A25CMEmpCod = AV23Ec;
            A26CMFilCod = AV17FilCod;
            A424CEProCod = AV30CeProCod;
            A1055CEAno = AV31CEAno;
            A1056CEMes = AV32CEMes;
            A1034CEMesDtaTr = AV28DtaHoj;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CEMes";
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A424CEProCod, A1055CEAno, A1056CEMes, A1034CEMesDtaTr});
            pr_default.close(22);
            dsDefault.SmartCacheProvider.SetUpdated("CEMes");
            if ( (pr_default.getStatus(22) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Error routine registered in executePrivate. It formats Gx_err to three places followed by
      /// Gx_dbt, then calls evlavo70b and evlavo70a, each loaded by name from fldcmpro.
      /// </summary>
      protected void S131( )
      {
         /* 'ERROR_ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The operation code is exchanged with evlavo70b through the argument array. It is read back
         // only when the array still holds one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV51Pgmname, "", "", "", "SUPERVISOR"} ;
         // The message goes to evlavo70a with the program name and a supervisor target. The message
         // and program name are read back when six arguments return.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV51Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is emptied once both calls return, so any message evlavo70a returned in it does
         // not outlive this routine.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the GxReportUtils report viewer DLL output type to the runtime.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context (IsMain), then
      /// calls exitApplication. Both normal completion and the early returns in executePrivate end
      /// here.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields, allocates the one-element buffers that receive each fetched row's
      /// columns, and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV51Pgmname = "";
         scmdbuf = "";
         P01B32_A519CEGrpCod = new short[1] ;
         P01B32_A25CMEmpCod = new short[1] ;
         P01B32_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         P01B33_A519CEGrpCod = new short[1] ;
         P01B33_A25CMEmpCod = new short[1] ;
         P01B33_A634CESgrDes = new string[] {""} ;
         P01B33_n634CESgrDes = new bool[] {false} ;
         P01B33_A520CESgrCod = new short[1] ;
         A634CESgrDes = "";
         P01B34_A424CEProCod = new long[1] ;
         P01B34_A25CMEmpCod = new short[1] ;
         P01B34_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         A531CEProCPrg = "";
         A563CEProNomLa = "";
         Gx_emsg = "";
         P01B37_A26CMFilCod = new short[1] ;
         P01B37_A25CMEmpCod = new short[1] ;
         P01B37_A679CMFilCECor = new string[] {""} ;
         A679CMFilCECor = "";
         P01B38_A678CEProFilCo = new short[1] ;
         P01B38_A424CEProCod = new long[1] ;
         P01B38_A25CMEmpCod = new short[1] ;
         P01B38_A730CEProFQtdA = new decimal[1] ;
         P01B310_A1055CEAno = new short[1] ;
         P01B310_A424CEProCod = new long[1] ;
         P01B310_A26CMFilCod = new short[1] ;
         P01B310_A25CMEmpCod = new short[1] ;
         P01B310_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1024CEAnoDtaTr = DateTime.MinValue;
         AV28DtaHoj = DateTime.MinValue;
         P01B313_A424CEProCod = new long[1] ;
         P01B313_A1056CEMes = new short[1] ;
         P01B313_A1055CEAno = new short[1] ;
         P01B313_A26CMFilCod = new short[1] ;
         P01B313_A25CMEmpCod = new short[1] ;
         P01B313_A6264CEMesDiaPr = new short[1] ;
         Gx_date = DateTime.MinValue;
         P01B316_A26CMFilCod = new short[1] ;
         P01B316_A25CMEmpCod = new short[1] ;
         P01B316_A1052CEDiaQtd_E = new decimal[1] ;
         P01B316_A6265CEDiaGrvAM = new string[] {""} ;
         P01B316_A424CEProCod = new long[1] ;
         P01B316_A1056CEMes = new short[1] ;
         P01B316_A1055CEAno = new short[1] ;
         P01B316_A1057CEDia = new short[1] ;
         A6265CEDiaGrvAM = "";
         AV20Grava_Ano = "";
         AV21Grava_Mes = "";
         P01B318_A6265CEDiaGrvAM = new string[] {""} ;
         P01B318_A1057CEDia = new short[1] ;
         P01B318_A1056CEMes = new short[1] ;
         P01B318_A1055CEAno = new short[1] ;
         P01B318_A26CMFilCod = new short[1] ;
         P01B318_A25CMEmpCod = new short[1] ;
         P01B318_A1052CEDiaQtd_E = new decimal[1] ;
         P01B318_A424CEProCod = new long[1] ;
         P01B320_A1055CEAno = new short[1] ;
         P01B320_A424CEProCod = new long[1] ;
         P01B320_A26CMFilCod = new short[1] ;
         P01B320_A25CMEmpCod = new short[1] ;
         P01B320_A1024CEAnoDtaTr = new DateTime[] {DateTime.MinValue} ;
         P01B323_A1056CEMes = new short[1] ;
         P01B323_A1055CEAno = new short[1] ;
         P01B323_A424CEProCod = new long[1] ;
         P01B323_A26CMFilCod = new short[1] ;
         P01B323_A25CMEmpCod = new short[1] ;
         P01B323_A1034CEMesDtaTr = new DateTime[] {DateTime.MinValue} ;
         A1034CEMesDtaTr = DateTime.MinValue;
         Gx_msg = "";
         // Entry i of this array belongs to cursor i of pce02b1b__default, numbered 0 to 22 as
         // used above. Fetch cursors get their buffers in column order, while insert and update
         // cursors get empty arrays. Adding or reordering a cursor requires keeping this array
         // aligned with those numbers.
         pr_default = new DataStoreProvider(context, new pce02b1b__default(),
            new Object[][] {
                new Object[] {
               P01B32_A519CEGrpCod, P01B32_A25CMEmpCod, P01B32_A635CEGrpDes
               }
               , new Object[] {
               P01B33_A519CEGrpCod, P01B33_A25CMEmpCod, P01B33_A634CESgrDes, P01B33_n634CESgrDes, P01B33_A520CESgrCod
               }
               , new Object[] {
               P01B34_A424CEProCod, P01B34_A25CMEmpCod, P01B34_A514CEProDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01B37_A26CMFilCod, P01B37_A25CMEmpCod, P01B37_A679CMFilCECor
               }
               , new Object[] {
               P01B38_A678CEProFilCo, P01B38_A424CEProCod, P01B38_A25CMEmpCod, P01B38_A730CEProFQtdA
               }
               , new Object[] {
               }
               , new Object[] {
               P01B310_A1055CEAno, P01B310_A424CEProCod, P01B310_A26CMFilCod, P01B310_A25CMEmpCod, P01B310_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01B313_A424CEProCod, P01B313_A1056CEMes, P01B313_A1055CEAno, P01B313_A26CMFilCod, P01B313_A25CMEmpCod, P01B313_A6264CEMesDiaPr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01B316_A26CMFilCod, P01B316_A25CMEmpCod, P01B316_A1052CEDiaQtd_E, P01B316_A6265CEDiaGrvAM, P01B316_A424CEProCod, P01B316_A1056CEMes, P01B316_A1055CEAno, P01B316_A1057CEDia
               }
               , new Object[] {
               }
               , new Object[] {
               P01B318_A6265CEDiaGrvAM, P01B318_A1057CEDia, P01B318_A1056CEMes, P01B318_A1055CEAno, P01B318_A26CMFilCod, P01B318_A25CMEmpCod, P01B318_A1052CEDiaQtd_E, P01B318_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01B320_A1055CEAno, P01B320_A424CEProCod, P01B320_A26CMFilCod, P01B320_A25CMEmpCod, P01B320_A1024CEAnoDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01B323_A1056CEMes, P01B323_A1055CEAno, P01B323_A424CEProCod, P01B323_A26CMFilCod, P01B323_A25CMEmpCod, P01B323_A1034CEMesDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The provider reports errors through ErrorHandler, which executePrivate then points at
         // S131.
         pr_default.setErrorHandler(ErrorHandler);
         // Today's date is taken from the context. AV28DtaHoj is the date written to CEAno and
         // CEMes, and Gx_date supplies the day and year used in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         AV28DtaHoj = Gx_date;
         AV51Pgmname = "PCE02B1B";
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmname = "PCE02B1B";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Parameters copied in by execute: company, branch, and the requested year, month and day.
      /// </summary>
      private short AV23Ec ;
      private short AV17FilCod ;
      private short AV33PRM_CEAno ;
      private short AV34PRM_CEMes ;
      private short AV39PRM_CEDia ;
      private short A519CEGrpCod ;
      private short A25CMEmpCod ;
      private short AV47CEGrpCod ;
      private short A520CESgrCod ;
      private short AV48CESgrCod ;
      /// <summary>
      /// Row-found flags for the fetch-then-insert steps: 0 leads to an insert, while 1 means a row
      /// was found or the fetch set Gx_err. The other GXLvl fields below follow the same rule.
      /// </summary>
      private short AV54GXLvl27 ;
      private short A26CMFilCod ;
      private short W25CMEmpCod ;
      private short AV56GXLvl46 ;
      private short A678CEProFilCo ;
      private short AV57GXLvl61 ;
      private short A1055CEAno ;
      private short AV58GXLvl78 ;
      private short A1056CEMes ;
      private short A6264CEMesDiaPr ;
      private short AV37CEDiaiNI ;
      private short AV38CEDiaFin ;
      /// <summary>
      /// Keys of the previous daily row, compared with each new row to detect group breaks.
      /// </summary>
      private short AV26CEMes_Ant ;
      private short AV24CEAno_Ant ;
      private short AV25CEAno_Anterior ;
      private short A1057CEDia ;
      private short AV31CEAno ;
      private short AV32CEMes ;
      private short AV62GXLvl207 ;
      private short AV63GXLvl226 ;
      private short GXt_int1 ;
      private int GX_INS20 ;
      private int A582CERepCod ;
      private int GX_INS24 ;
      private int GX_INS45 ;
      private int GX_INS46 ;
      private long A424CEProCod ;
      private long A516CEAgrCod ;
      private long AV27CEProCod_Ant ;
      private long AV30CeProCod ;
      private long AV35Cnt ;
      private decimal A730CEProFQtdA ;
      private decimal A1052CEDiaQtd_E ;
      private string AV22Operacao ;
      private string AV29CMUsuNom ;
      private string AV51Pgmname ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string A634CESgrDes ;
      private string A514CEProDes ;
      private string A531CEProCPrg ;
      private string A563CEProNomLa ;
      private string Gx_emsg ;
      private string A679CMFilCECor ;
      private string A6265CEDiaGrvAM ;
      private string AV20Grava_Ano ;
      private string AV21Grava_Mes ;
      private string Gx_msg ;
      private DateTime A1024CEAnoDtaTr ;
      private DateTime AV28DtaHoj ;
      private DateTime Gx_date ;
      private DateTime A1034CEMesDtaTr ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private bool n582CERepCod ;
      private bool n563CEProNomLa ;
      private bool n516CEAgrCod ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Operacao ;
      private short aP3_PRM_CEAno ;
      private short aP4_PRM_CEMes ;
      private short aP5_PRM_CEDia ;
      private string aP6_CMUsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills for each fetched row, grouped by cursor with
      /// one array per column.
      /// </summary>
      private short[] P01B32_A519CEGrpCod ;
      private short[] P01B32_A25CMEmpCod ;
      private string[] P01B32_A635CEGrpDes ;
      private short[] P01B33_A519CEGrpCod ;
      private short[] P01B33_A25CMEmpCod ;
      private string[] P01B33_A634CESgrDes ;
      private bool[] P01B33_n634CESgrDes ;
      private short[] P01B33_A520CESgrCod ;
      private long[] P01B34_A424CEProCod ;
      private short[] P01B34_A25CMEmpCod ;
      private string[] P01B34_A514CEProDes ;
      private short[] P01B37_A26CMFilCod ;
      private short[] P01B37_A25CMEmpCod ;
      private string[] P01B37_A679CMFilCECor ;
      private short[] P01B38_A678CEProFilCo ;
      private long[] P01B38_A424CEProCod ;
      private short[] P01B38_A25CMEmpCod ;
      private decimal[] P01B38_A730CEProFQtdA ;
      private short[] P01B310_A1055CEAno ;
      private long[] P01B310_A424CEProCod ;
      private short[] P01B310_A26CMFilCod ;
      private short[] P01B310_A25CMEmpCod ;
      private DateTime[] P01B310_A1024CEAnoDtaTr ;
      private long[] P01B313_A424CEProCod ;
      private short[] P01B313_A1056CEMes ;
      private short[] P01B313_A1055CEAno ;
      private short[] P01B313_A26CMFilCod ;
      private short[] P01B313_A25CMEmpCod ;
      private short[] P01B313_A6264CEMesDiaPr ;
      private short[] P01B316_A26CMFilCod ;
      private short[] P01B316_A25CMEmpCod ;
      private decimal[] P01B316_A1052CEDiaQtd_E ;
      private string[] P01B316_A6265CEDiaGrvAM ;
      private long[] P01B316_A424CEProCod ;
      private short[] P01B316_A1056CEMes ;
      private short[] P01B316_A1055CEAno ;
      private short[] P01B316_A1057CEDia ;
      private string[] P01B318_A6265CEDiaGrvAM ;
      private short[] P01B318_A1057CEDia ;
      private short[] P01B318_A1056CEMes ;
      private short[] P01B318_A1055CEAno ;
      private short[] P01B318_A26CMFilCod ;
      private short[] P01B318_A25CMEmpCod ;
      private decimal[] P01B318_A1052CEDiaQtd_E ;
      private long[] P01B318_A424CEProCod ;
      private short[] P01B320_A1055CEAno ;
      private long[] P01B320_A424CEProCod ;
      private short[] P01B320_A26CMFilCod ;
      private short[] P01B320_A25CMEmpCod ;
      private DateTime[] P01B320_A1024CEAnoDtaTr ;
      private short[] P01B323_A1056CEMes ;
      private short[] P01B323_A1055CEAno ;
      private long[] P01B323_A424CEProCod ;
      private short[] P01B323_A26CMFilCod ;
      private short[] P01B323_A25CMEmpCod ;
      private DateTime[] P01B323_A1034CEMesDtaTr ;
      /// <summary>
      /// Argument array shared by the two ClassLoader calls in S131; it is replaced before each
      /// call and read back afterwards.
      /// </summary>
      private Object[] args ;
   }

}
