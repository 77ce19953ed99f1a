/*
 * Reassigns one company's CEPro rows from an origin group and subgroup to a destination group and
 * subgroup entered in a dialog, and moves the related CECGS, CETSA and CETSM rows with them.
 * initialize binds the cursor buffers and shows the dialog. execute, executeUdp or executeSubmit
 * then run executePrivate, which returns at once if the dialog was not confirmed. It checks that
 * the destination exists, clears CETM23, moves rows, updates CEPro, optionally deletes the origin
 * subgroup and group, reports through wcm08h1 and commits. Database errors are routed to S111,
 * which reports the step in progress to a supervisor.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A one-shot procedure: every run method calls initialize, then executePrivate, and ends in
   /// cleanup, which calls exitApplication.
   /// </summary>
   public class pce24f : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle: builds its own context and loads all data stores.
      /// IsMain is true, so cleanup closes the connections.
      /// </summary>
      public pce24f( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true;
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, used by executeSubmit to get an independent instance with
      /// its own context.
      /// </summary>
      public pce24f( )
      {
         context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext());
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call form: shares the caller's context and connections. IsMain is false, so cleanup
      /// leaves the connections open for the caller.
      /// </summary>
      public pce24f( GeneXus.Application.IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested call form with a window handle. The caller's context is reused and, as in the other
      /// nested form, connections stay open after cleanup.
      /// </summary>
      public pce24f( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; all resources are released in cleanup at the end of executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. The origin group and subgroup go in by reference. On a completed run the
      /// group comes back as the destination group, and the subgroup comes back as it went in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_Org_CEGrpCod ,
                           ref short aP2_Org_CESgrCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17Org_CEGrpCod = aP1_Org_CEGrpCod;
         this.AV18Org_CESgrCod = aP2_Org_CESgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Org_CEGrpCod=this.AV17Org_CEGrpCod;
         aP2_Org_CESgrCod=this.AV18Org_CESgrCod;
      }

      /// <summary>
      /// Two-parameter form. The subgroup is read from the aP2_Org_CESgrCod field rather than from
      /// a parameter, and the final subgroup value is returned as the method result.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_Org_CEGrpCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV17Org_CEGrpCod = aP1_Org_CEGrpCod;
         this.AV18Org_CESgrCod = aP2_Org_CESgrCod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Org_CEGrpCod=this.AV17Org_CEGrpCod;
         aP2_Org_CESgrCod=this.AV18Org_CESgrCod;
         return AV18Org_CESgrCod ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance. Inputs are copied to that
      /// instance, and initialize runs here, so the dialog appears on the calling thread before the
      /// work is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_Org_CEGrpCod ,
                                 ref short aP2_Org_CESgrCod )
      {
         pce24f objpce24f;
         objpce24f = new pce24f();
         objpce24f.A25CMEmpCod = aP0_CMEmpCod;
         objpce24f.AV17Org_CEGrpCod = aP1_Org_CEGrpCod;
         objpce24f.AV18Org_CESgrCod = aP2_Org_CESgrCod;
         objpce24f.context.SetSubmitInitialConfig(context);
         objpce24f.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The instance is passed as state and executePrivateCatch casts it back.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce24f);
         // The queued run finishes later on another thread, so the ref parameters receive this
         // instance's fields and not the results of that run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_Org_CEGrpCod=this.AV17Org_CEGrpCod;
         aP2_Org_CESgrCod=this.AV18Org_CESgrCod;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception is written to the event log under source "SIL3000"
      /// and then raised again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce24f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. Every cancel path calls cleanup and returns before any write is made. Only the
      /// path that reaches the end commits.
      /// </summary>
      private void executePrivate( )
      {
         // Set by initialize when the user did not confirm the dialog; nothing is read or written
         // in that case.
         if ( askCanceled )
         {
            return  ;
         }
         // From here on, data-access errors are handed to S111 instead of being raised.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Source and destination are the same pair, for example group 2 subgroup 3 to group 2
         // subgroup 3. wcm08h1 gets code 99 with the message lines and the program name, and the
         // run ends.
         if ( AV17Org_CEGrpCod == AV19Dst_CEGrpCod && AV18Org_CESgrCod == AV20Dst_CESgrCod )
         {
            /* Execute user subroutine: 'CANCELA PROCESSO' */
            args = new Object[] {(short)(99),(object)"ORIGEM E DESTINO IGUAIS  !!!",(object)"",(object)"",(object)"",(object)"(PROCESSAMENTO NÃO REALIZADO)",(object)"",(object)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // wcm08h1 can hand values back through the same array, so slot 7 is copied back into
            // the program name.
            if ( args != null && args.Length == 8 )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            // cleanup has already called exitApplication. The return stops executePrivate in case
            // control comes back here.
            if (true) return;
         }
         // Flag that turns to 1 when the destination group is found. A fetch error also sets it to
         // 1, so an error is not reported as "not found".
         AV29GXLvl9 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEGrp";
         /* Using cursor P01JZ2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV19Dst_CEGrpCod});
         if ( context.Gx_err != 0 )
         {
            AV29GXLvl9 = 1;
         }
         // Reads at most one row, because the break leaves the loop after the first fetch. Status
         // 101 from getStatus means no row was returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A519CEGrpCod = P01JZ2_A519CEGrpCod[0] ;
            A635CEGrpDes = P01JZ2_A635CEGrpDes[0] ;
            AV29GXLvl9 = 1;
            if (true) break;
         }
         pr_default.close(0);
         if ( AV29GXLvl9 == 0 )
         {
            // Str pads the number to three characters with no decimals. Group 7 gives "CÓDIGO DO
            // GRUPO:   7". This text goes to wcm08h1 as the second message line.
            Gx_msg = "CÓDIGO DO GRUPO: " + StringUtil.Str( (decimal)(AV19Dst_CEGrpCod), 3, 0) ;
            /* Execute user subroutine: 'CANCELA PROCESSO' */
            args = new Object[] {(short)(99),(object)"NÃO LOCALIZADO O GRUPO DE DESTINO !!!",(object)Gx_msg,(object)"",(object)"",(object)"(PROCESSAMENTO NÃO REALIZADO)",(object)"",(object)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)(args[2]) ;
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         // Same existence check for the destination subgroup within the destination group. The
         // message shows the group in three characters and the subgroup in four.
         AV31GXLvl18 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CESgr";
         /* Using cursor P01JZ3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, AV19Dst_CEGrpCod, AV20Dst_CESgrCod});
         if ( context.Gx_err != 0 )
         {
            AV31GXLvl18 = 1;
         }
         while ( (pr_default.getStatus(1) != 101) )
         {
            A520CESgrCod = P01JZ3_A520CESgrCod[0] ;
            A519CEGrpCod = P01JZ3_A519CEGrpCod[0] ;
            A634CESgrDes = P01JZ3_A634CESgrDes[0] ;
            n634CESgrDes = P01JZ3_n634CESgrDes[0] ;
            AV31GXLvl18 = 1;
            if (true) break;
         }
         pr_default.close(1);
         if ( AV31GXLvl18 == 0 )
         {
            Gx_msg = "CÓDIGO DO GRUPO: " + StringUtil.Str( (decimal)(AV19Dst_CEGrpCod), 3, 0) + " SUBGRUPO: " + StringUtil.Str( (decimal)(AV20Dst_CESgrCod), 4, 0) ;
            /* Execute user subroutine: 'CANCELA PROCESSO' */
            args = new Object[] {(short)(99),(object)"NÃO LOCALIZADO O GRUPO\\SUBGRUPO DE DESTINO !!!",(object)Gx_msg,(object)"",(object)"",(object)"(PROCESSAMENTO NÃO REALIZADO)",(object)"",(object)AV28Pgmname} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               Gx_msg = (string)(args[2]) ;
               AV28Pgmname = (string)(args[7]) ;
            }
            cleanup();
            if (true) return;
         }
         // AV25Erro_V100 names the step in progress. S111 appends it to the error report, so each
         // table step sets it before touching the database.
         AV25Erro_V100 = "LIMPANDO TABELA CETM23";
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM23";
         /* Using cursor P01JZ4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod});
         pr_default.close(2);
         // Marks the table as changed in the smart cache so that cached query results for it are
         // not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CETM23") ;
         AV25Erro_V100 = "TRATANDO TABELA CECGS";
         // CECGS step. Rows are copied only when the destination subgroup has no CECGS rows yet.
         // This first scan only sets the flag; the values it reads are not used afterwards.
         AV33GXLvl42 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECGS";
         /* Using cursor P01JZ5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, AV19Dst_CEGrpCod, AV20Dst_CESgrCod});
         if ( context.Gx_err != 0 )
         {
            AV33GXLvl42 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A520CESgrCod = P01JZ5_A520CESgrCod[0] ;
            A519CEGrpCod = P01JZ5_A519CEGrpCod[0] ;
            A1011CECGSPerVd = P01JZ5_A1011CECGSPerVd[0] ;
            A1013CECGSCod = P01JZ5_A1013CECGSCod[0] ;
            AV33GXLvl42 = 1;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The destination is empty, so each CECGS row of the origin pair is moved there.
         if ( AV33GXLvl42 == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECGS";
            /* Using cursor P01JZ6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod, AV18Org_CESgrCod});
            if ( context.Gx_err != 0 )
            {
               AV33GXLvl42 = 1;
            }
            while ( (pr_default.getStatus(4) != 101) )
            {
               A520CESgrCod = P01JZ6_A520CESgrCod[0] ;
               A519CEGrpCod = P01JZ6_A519CEGrpCod[0] ;
               A1012CECGSPrcDs = P01JZ6_A1012CECGSPrcDs[0] ;
               A1011CECGSPerVd = P01JZ6_A1011CECGSPerVd[0] ;
               A1013CECGSCod = P01JZ6_A1013CECGSCod[0] ;
               // Saves the origin row, because the same A fields are reused for the insert. The W
               // copies bring back the original key for the delete that follows.
               W25CMEmpCod = A25CMEmpCod ;
               W1013CECGSCod = A1013CECGSCod ;
               W519CEGrpCod = A519CEGrpCod ;
               W520CESgrCod = A520CESgrCod ;
               W1011CECGSPerVd = A1011CECGSPerVd ;
               W1012CECGSPrcDs = A1012CECGSPrcDs ;
               // Only group and subgroup change. Row (company 1, code 5, group 2, subgroup 3) is
               // inserted as (1, 5, destination group, destination subgroup).
               A519CEGrpCod = AV19Dst_CEGrpCod ;
               A520CESgrCod = AV20Dst_CESgrCod ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CECGS";
               /* Using cursor P01JZ7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod, A1011CECGSPerVd, A1012CECGSPrcDs});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CECGS") ;
               // Status 1 from the insert is turned into Gx_err 1 with the GXM_noupdate message;
               // any other status clears both. The delete below runs whatever this status is.
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               // Restores the origin key so that the delete removes the row just copied, such as
               // (1, 5, 2, 3) in the earlier example.
               A25CMEmpCod = W25CMEmpCod ;
               A1013CECGSCod = W1013CECGSCod ;
               A519CEGrpCod = W519CEGrpCod ;
               A520CESgrCod = W520CESgrCod ;
               A1011CECGSPerVd = W1011CECGSPerVd ;
               A1012CECGSPrcDs = W1012CECGSPrcDs ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CECGS";
               /* Using cursor P01JZ8 */
               pr_default.execute(6, new Object[] {A25CMEmpCod, A1013CECGSCod, A519CEGrpCod, A520CESgrCod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("CECGS") ;
               // Moves to the next origin row; the loop ends when cursor 4 reports status 101.
               pr_default.readNext(4);
            }
            pr_default.close(4);
         }
         // CETSA step, which follows the CECGS pattern. The key here is company, year, group and
         // subgroup, and rows are copied only when the destination has none.
         AV25Erro_V100 = "TRATANDO TABELA CETSA";
         AV35GXLvl69 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETSA";
         /* Using cursor P01JZ9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV19Dst_CEGrpCod, AV20Dst_CESgrCod});
         if ( context.Gx_err != 0 )
         {
            AV35GXLvl69 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A520CESgrCod = P01JZ9_A520CESgrCod[0] ;
            A519CEGrpCod = P01JZ9_A519CEGrpCod[0] ;
            A1009CETGAAno = P01JZ9_A1009CETGAAno[0] ;
            AV35GXLvl69 = 1;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         if ( AV35GXLvl69 == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETSA";
            /* Using cursor P01JZ10 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod, AV18Org_CESgrCod});
            if ( context.Gx_err != 0 )
            {
               AV35GXLvl69 = 1;
            }
            while ( (pr_default.getStatus(8) != 101) )
            {
               A520CESgrCod = P01JZ10_A520CESgrCod[0] ;
               A519CEGrpCod = P01JZ10_A519CEGrpCod[0] ;
               A1009CETGAAno = P01JZ10_A1009CETGAAno[0] ;
               // Saves the origin key before group and subgroup are replaced with the destination
               // values for the insert.
               W25CMEmpCod = A25CMEmpCod ;
               W1009CETGAAno = A1009CETGAAno ;
               W519CEGrpCod = A519CEGrpCod ;
               W520CESgrCod = A520CESgrCod ;
               A519CEGrpCod = AV19Dst_CEGrpCod ;
               A520CESgrCod = AV20Dst_CESgrCod ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETSA";
               /* Using cursor P01JZ11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CETSA") ;
               // Records the insert result in Gx_err and Gx_emsg. The origin row is deleted in
               // either case.
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               // Restores the origin key so the delete removes the origin row.
               A25CMEmpCod = W25CMEmpCod ;
               A1009CETGAAno = W1009CETGAAno ;
               A519CEGrpCod = W519CEGrpCod ;
               A520CESgrCod = W520CESgrCod ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETSA";
               /* Using cursor P01JZ12 */
               pr_default.execute(10, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CETSA") ;
               pr_default.readNext(8);
            }
            pr_default.close(8);
         }
         // CETSM step. The key adds the month to company, year, group and subgroup. The five
         // quantity and value columns are copied unchanged.
         AV25Erro_V100 = "TRATANDO TABELA CETSM";
         AV37GXLvl94 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETSM";
         /* Using cursor P01JZ13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, AV19Dst_CEGrpCod, AV20Dst_CESgrCod});
         if ( context.Gx_err != 0 )
         {
            AV37GXLvl94 = 1;
         }
         while ( (pr_default.getStatus(11) != 101) )
         {
            A519CEGrpCod = P01JZ13_A519CEGrpCod[0] ;
            A520CESgrCod = P01JZ13_A520CESgrCod[0] ;
            A1008CETSMQtdCo = P01JZ13_A1008CETSMQtdCo[0] ;
            A1009CETGAAno = P01JZ13_A1009CETGAAno[0] ;
            A1010CETSMMes = P01JZ13_A1010CETSMMes[0] ;
            AV37GXLvl94 = 1;
            pr_default.readNext(11);
         }
         pr_default.close(11);
         if ( AV37GXLvl94 == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETSM";
            /* Using cursor P01JZ14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod, AV18Org_CESgrCod});
            if ( context.Gx_err != 0 )
            {
               AV37GXLvl94 = 1;
            }
            while ( (pr_default.getStatus(12) != 101) )
            {
               A519CEGrpCod = P01JZ14_A519CEGrpCod[0] ;
               A520CESgrCod = P01JZ14_A520CESgrCod[0] ;
               A1008CETSMQtdCo = P01JZ14_A1008CETSMQtdCo[0] ;
               A1007CETSMEstAt = P01JZ14_A1007CETSMEstAt[0] ;
               A1006CETSMVlrCu = P01JZ14_A1006CETSMVlrCu[0] ;
               A1005CETSMVlrVd = P01JZ14_A1005CETSMVlrVd[0] ;
               A1004CETSMQtdVd = P01JZ14_A1004CETSMQtdVd[0] ;
               A1010CETSMMes = P01JZ14_A1010CETSMMes[0] ;
               A1009CETGAAno = P01JZ14_A1009CETGAAno[0] ;
               // Saves all origin columns. The insert reuses the A fields, and the restore below
               // puts them back for the delete.
               W25CMEmpCod = A25CMEmpCod ;
               W1009CETGAAno = A1009CETGAAno ;
               W1010CETSMMes = A1010CETSMMes ;
               W519CEGrpCod = A519CEGrpCod ;
               W520CESgrCod = A520CESgrCod ;
               W1007CETSMEstAt = A1007CETSMEstAt ;
               W1008CETSMQtdCo = A1008CETSMQtdCo ;
               W1006CETSMVlrCu = A1006CETSMVlrCu ;
               W1004CETSMQtdVd = A1004CETSMQtdVd ;
               W1005CETSMVlrVd = A1005CETSMVlrVd ;
               // Only the group and the subgroup are replaced; year, month and the amounts are
               // inserted as they were read.
               A519CEGrpCod = AV19Dst_CEGrpCod ;
               A520CESgrCod = AV20Dst_CESgrCod ;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETSM";
               /* Using cursor P01JZ15 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes, A1004CETSMQtdVd, A1005CETSMVlrVd, A1006CETSMVlrCu, A1007CETSMEstAt, A1008CETSMQtdCo});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
               // A status of 1 sets Gx_err and the GXM_noupdate message; otherwise both are
               // cleared before the delete.
               if ( (pr_default.getStatus(13) == 1) )
               {
                  context.Gx_err = 1 ;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
               }
               else
               {
                  context.Gx_err = 0 ;
                  Gx_emsg = "" ;
               }
               // Brings the origin values back; the delete keys on company, year, group, subgroup
               // and month.
               A25CMEmpCod = W25CMEmpCod ;
               A1009CETGAAno = W1009CETGAAno ;
               A1010CETSMMes = W1010CETSMMes ;
               A519CEGrpCod = W519CEGrpCod ;
               A520CESgrCod = W520CESgrCod ;
               A1007CETSMEstAt = W1007CETSMEstAt ;
               A1008CETSMQtdCo = W1008CETSMQtdCo ;
               A1006CETSMVlrCu = W1006CETSMVlrCu ;
               A1004CETSMQtdVd = W1004CETSMQtdVd ;
               A1005CETSMVlrVd = W1005CETSMVlrVd ;
               context.Gx_ope = "Delete";
               context.Gx_etb = "CETSM";
               /* Using cursor P01JZ16 */
               pr_default.execute(14, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod, A1010CETSMMes});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
         // Points every CEPro row of this company that is in the origin pair to the destination
         // pair. This runs whether or not the three tables above were copied.
         AV25Erro_V100 = "TRATANDO TABELA CEPRO";
         context.Gx_ope = "Update";
         context.Gx_etb = "CEPro";
         /* Using cursor P01JZ17 */
         pr_default.execute(15, new Object[] {AV19Dst_CEGrpCod, AV20Dst_CESgrCod, A25CMEmpCod, AV17Org_CEGrpCod, AV18Org_CESgrCod});
         pr_default.close(15);
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
         // The dialog field is one uppercase character. Only "S" deletes the origin subgroup; any
         // other value, including empty, keeps it.
         if ( StringUtil.StrCmp(AV21Deletar_OK, "S") == 0 )
         {
            AV25Erro_V100 = "TRATANDO TABELA CESGR DELETANDO";
            context.Gx_ope = "Delete";
            context.Gx_etb = "CESgr";
            /* Using cursor P01JZ18 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod, AV18Org_CESgrCod});
            pr_default.close(16);
            dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
            // Counts the subgroups still left in the origin group. A count of 0 means the group is
            // empty and can be deleted too.
            AV24Cnt = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CESgr";
            /* Using cursor P01JZ19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod});
            cV24Cnt = P01JZ19_AV24Cnt[0] ;
            pr_default.close(17);
            AV24Cnt = (short)(AV24Cnt+cV24Cnt);
            // Group 2 had subgroups 3 and 4, and 3 was just deleted: the count is 1 and group 2 is
            // kept. If 3 was the only one, the count is 0 and the group is deleted.
            if ( AV24Cnt == 0 )
            {
               AV25Erro_V100 = "TRATANDO TABELA CEGRP DELETANDO";
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEGrp";
               /* Using cursor P01JZ20 */
               pr_default.execute(18, new Object[] {A25CMEmpCod, AV17Org_CEGrpCod});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CEGrp") ;
            }
         }
         /* Execute user subroutine: 'PROCESSO CONCLUIDO' */
         args = new Object[] {(short)(10),(object)"",(object)"",(object)"",(object)"",(object)"",(object)"",(object)AV28Pgmname} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 8 )
         {
            AV28Pgmname = (string)(args[7]) ;
         }
         // Through the ref parameter, the caller now sees the destination group as the group. The
         // subgroup is left as the origin subgroup.
         AV17Org_CEGrpCod = AV19Dst_CEGrpCod ;
         // Commits all data stores. This is the only commit, so writes made by an earlier step are
         // committed together with those of later steps.
         context.CommitDataStores( "PCE24F");
         cleanup();
      }

      /// <summary>
      /// Error routine for data-access failures, set in executePrivate. Gx_msg gets the error code
      /// in three characters and Gx_dbt, then a new line and the trimmed step text. For example,
      /// Gx_err 1 during the CETSA step gives "  1" plus Gx_dbt, then "TRATANDO TABELA CETSA".
      /// </summary>
      protected void S111( )
      {
         /* 'CANCELA PROCESSO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt + StringUtil.NewLine( ) + StringUtil.Trim( AV25Erro_V100) ;
         // Gx_eop goes through evlavo70b and the returned value is written back to the context.
         GXt_int1 = context.Gx_eop ;
         args = new Object[] {(short)(GXt_int1)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The report goes to evlavo70a with the recipient "SUPERVISOR". Gx_msg is then cleared so
         // the text does not carry over into later messages.
         args = new Object[] {(object)(Gx_msg),(object)(AV28Pgmname),(object)"",(object)"",(object)"",(object)("SUPERVISOR")} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports the report-viewer output type to the framework; this procedure sends messages and
      /// writes no report of its own.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows one dialog with three fields. The destination group takes up to three digits
      /// (picture ZZ9), the subgroup up to four (ZZZ9), and the delete flag one character forced to
      /// upper case by @!. The current values prefill the fields, and the entered values are stored
      /// back whatever the user chooses. The result is whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectShort gxattributevariable0 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectShort gxattributevariable1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", com.genexus.GXTypeConstants.NUMERIC));
         com.genexus.ui.GUIObjectString gxattributevariable2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         gxattributevariable0.setValue((long)(AV19Dst_CEGrpCod));
         gxattributevariable1.setValue((long)(AV20Dst_CESgrCod));
         gxattributevariable2.setValue(AV21Deletar_OK);
         com.genexus.ui.GXAsk GXAskObj = new com.genexus.ui.GXAsk("Trocar Grupo\\SubGrupo dos Produtos",  false ,
         		  new com.genexus.ui.GXAskObject(gxattributevariable0, "INFORMAR GRUPO DESTINO:", 3), new com.genexus.ui.GXAskObject(gxattributevariable1, "INFORMAR SUBGRUPO DESTINO:", 4), new com.genexus.ui.GXAskObject(gxattributevariable2, "EXCLUIR\\SUBGRUPO GRUPO ORIGINAL:", 1)		);
         AV19Dst_CEGrpCod = gxattributevariable0.getValue();
         AV20Dst_CESgrCod = gxattributevariable1.getValue();
         AV21Deletar_OK = gxattributevariable2.getValue() ;
         return GXAskObj.getConfirmed();
      }

      /// <summary>
      /// Closes connections only for a standalone instance, so a nested call does not close the
      /// caller's connections. exitApplication runs in both cases.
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
      /// Must run before executePrivate. It creates the error handler and the fetch buffers, binds
      /// the buffers to the cursors, and finally shows the dialog.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         AV28Pgmname = "";
         scmdbuf = "";
         P01JZ2_A25CMEmpCod = new short[1] ;
         P01JZ2_A519CEGrpCod = new short[1] ;
         P01JZ2_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         Gx_msg = "";
         P01JZ3_A25CMEmpCod = new short[1] ;
         P01JZ3_A520CESgrCod = new short[1] ;
         P01JZ3_A519CEGrpCod = new short[1] ;
         P01JZ3_A634CESgrDes = new string[] {""} ;
         P01JZ3_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV25Erro_V100 = "";
         P01JZ5_A520CESgrCod = new short[1] ;
         P01JZ5_A519CEGrpCod = new short[1] ;
         P01JZ5_A25CMEmpCod = new short[1] ;
         P01JZ5_A1011CECGSPerVd = new string[] {""} ;
         P01JZ5_A1013CECGSCod = new short[1] ;
         A1011CECGSPerVd = "";
         P01JZ6_A520CESgrCod = new short[1] ;
         P01JZ6_A519CEGrpCod = new short[1] ;
         P01JZ6_A1012CECGSPrcDs = new decimal[1] ;
         P01JZ6_A1011CECGSPerVd = new string[] {""} ;
         P01JZ6_A1013CECGSCod = new short[1] ;
         P01JZ6_A25CMEmpCod = new short[1] ;
         W1011CECGSPerVd = "";
         Gx_emsg = "";
         P01JZ9_A520CESgrCod = new short[1] ;
         P01JZ9_A519CEGrpCod = new short[1] ;
         P01JZ9_A25CMEmpCod = new short[1] ;
         P01JZ9_A1009CETGAAno = new short[1] ;
         P01JZ10_A520CESgrCod = new short[1] ;
         P01JZ10_A519CEGrpCod = new short[1] ;
         P01JZ10_A1009CETGAAno = new short[1] ;
         P01JZ10_A25CMEmpCod = new short[1] ;
         P01JZ13_A519CEGrpCod = new short[1] ;
         P01JZ13_A520CESgrCod = new short[1] ;
         P01JZ13_A25CMEmpCod = new short[1] ;
         P01JZ13_A1008CETSMQtdCo = new decimal[1] ;
         P01JZ13_A1009CETGAAno = new short[1] ;
         P01JZ13_A1010CETSMMes = new short[1] ;
         P01JZ14_A519CEGrpCod = new short[1] ;
         P01JZ14_A520CESgrCod = new short[1] ;
         P01JZ14_A1008CETSMQtdCo = new decimal[1] ;
         P01JZ14_A1007CETSMEstAt = new decimal[1] ;
         P01JZ14_A1006CETSMVlrCu = new decimal[1] ;
         P01JZ14_A1005CETSMVlrVd = new decimal[1] ;
         P01JZ14_A1004CETSMQtdVd = new decimal[1] ;
         P01JZ14_A1010CETSMMes = new short[1] ;
         P01JZ14_A1009CETGAAno = new short[1] ;
         P01JZ14_A25CMEmpCod = new short[1] ;
         AV21Deletar_OK = "";
         P01JZ19_AV24Cnt = new short[1] ;
         // The outer array is indexed by cursor number, 0 to 18, in the order executePrivate uses
         // them. Each inner array holds the buffers that fetch fills. The empty ones belong to the
         // insert, update and delete statements, which return no columns. The statements
         // themselves are defined in pce24f__default.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pce24f__default(),
            new Object[][] {
                new Object[] {
               P01JZ2_A25CMEmpCod, P01JZ2_A519CEGrpCod, P01JZ2_A635CEGrpDes
               }
               , new Object[] {
               P01JZ3_A25CMEmpCod, P01JZ3_A520CESgrCod, P01JZ3_A519CEGrpCod, P01JZ3_A634CESgrDes, P01JZ3_n634CESgrDes
               }
               , new Object[] {
               }
               , new Object[] {
               P01JZ5_A520CESgrCod, P01JZ5_A519CEGrpCod, P01JZ5_A25CMEmpCod, P01JZ5_A1011CECGSPerVd, P01JZ5_A1013CECGSCod
               }
               , new Object[] {
               P01JZ6_A520CESgrCod, P01JZ6_A519CEGrpCod, P01JZ6_A1012CECGSPrcDs, P01JZ6_A1011CECGSPerVd, P01JZ6_A1013CECGSCod, P01JZ6_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01JZ9_A520CESgrCod, P01JZ9_A519CEGrpCod, P01JZ9_A25CMEmpCod, P01JZ9_A1009CETGAAno
               }
               , new Object[] {
               P01JZ10_A520CESgrCod, P01JZ10_A519CEGrpCod, P01JZ10_A1009CETGAAno, P01JZ10_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P01JZ13_A519CEGrpCod, P01JZ13_A520CESgrCod, P01JZ13_A25CMEmpCod, P01JZ13_A1008CETSMQtdCo, P01JZ13_A1009CETGAAno, P01JZ13_A1010CETSMMes
               }
               , new Object[] {
               P01JZ14_A519CEGrpCod, P01JZ14_A520CESgrCod, P01JZ14_A1008CETSMQtdCo, P01JZ14_A1007CETSMEstAt, P01JZ14_A1006CETSMVlrCu, P01JZ14_A1005CETSMVlrVd, P01JZ14_A1004CETSMQtdVd, P01JZ14_A1010CETSMMes, P01JZ14_A1009CETGAAno, P01JZ14_A25CMEmpCod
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
               P01JZ19_AV24Cnt
               }
               , new Object[] {
               }
            }
         );
         // Hands data-access errors to the handler, whose routine executePrivate later sets to
         // S111.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formula. */
         AV28Pgmname = "PCE24F";
         /* GeneXus formula. */
         AV28Pgmname = "PCE24F";
         // Clears any earlier error before the dialog, so the flag checks in executePrivate see
         // only errors from this run.
         context.Gx_err = 0;
         // Runs the dialog during initialization. Cancelling sets askCanceled, and executePrivate
         // then returns before doing anything.
         askCanceled = !(doAsk()) ;
      }

      /// <summary>
      /// Company code passed by the caller; every cursor filters on it.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Origin group and subgroup from the caller. The group is replaced by the destination group
      /// at the end of a completed run.
      /// </summary>
      private short AV17Org_CEGrpCod ;
      private short AV18Org_CESgrCod ;
      /// <summary>
      /// Destination group and subgroup, taken from the dialog in doAsk.
      /// </summary>
      private short AV19Dst_CEGrpCod ;
      private short AV20Dst_CESgrCod ;
      /// <summary>
      /// Each GXLvl field is set to 1 if its lookup returned a row or raised an error, and stays 0
      /// otherwise.
      /// </summary>
      private short AV29GXLvl9 ;
      private short A519CEGrpCod ;
      private short AV31GXLvl18 ;
      private short A520CESgrCod ;
      private short AV33GXLvl42 ;
      private short A1013CECGSCod ;
      /// <summary>
      /// W fields keep the origin row while the A fields hold the destination values for an insert.
      /// </summary>
      private short W25CMEmpCod ;
      private short W1013CECGSCod ;
      private short W519CEGrpCod ;
      private short W520CESgrCod ;
      private short AV35GXLvl69 ;
      private short A1009CETGAAno ;
      private short W1009CETGAAno ;
      private short AV37GXLvl94 ;
      private short A1010CETSMMes ;
      private short W1010CETSMMes ;
      /// <summary>
      /// Number of subgroups left in the origin group, used to decide whether to delete the group.
      /// </summary>
      private short AV24Cnt ;
      private short cV24Cnt ;
      private short GXt_int1 ;
      private int GX_INS44 ;
      private int GX_INS42 ;
      private int GX_INS43 ;
      private decimal A1012CECGSPrcDs ;
      private decimal W1012CECGSPrcDs ;
      private decimal A1008CETSMQtdCo ;
      private decimal A1007CETSMEstAt ;
      private decimal A1006CETSMVlrCu ;
      private decimal A1005CETSMVlrVd ;
      private decimal A1004CETSMQtdVd ;
      private decimal W1007CETSMEstAt ;
      private decimal W1008CETSMQtdCo ;
      private decimal W1006CETSMVlrCu ;
      private decimal W1004CETSMQtdVd ;
      private decimal W1005CETSMVlrVd ;
      /// <summary>
      /// Program name, fixed to "PCE24F" in initialize and passed to every message call.
      /// </summary>
      private string AV28Pgmname ;
      private string scmdbuf ;
      private string A635CEGrpDes ;
      private string Gx_msg ;
      private string A634CESgrDes ;
      private string A1011CECGSPerVd ;
      private string W1011CECGSPerVd ;
      private string Gx_emsg ;
      /// <summary>
      /// Delete flag from the dialog; only "S" deletes the origin subgroup and, if that leaves it
      /// empty, the group.
      /// </summary>
      private string AV21Deletar_OK ;
      private bool askCanceled ;
      private bool returnInSub ;
      private bool n634CESgrDes ;
      /// <summary>
      /// Text naming the current table step, used by S111 in error reports.
      /// </summary>
      private string AV25Erro_V100 ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_Org_CEGrpCod ;
      private short aP2_Org_CESgrCod ;
      private GeneXus.Data.GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each dynamic call. Values the callee returns are read back from
      /// it by position.
      /// </summary>
      private Object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// P01JZ buffers hold the current row of each fetch cursor and are copied into the A fields
      /// after every read.
      /// </summary>
      private short[] P01JZ2_A25CMEmpCod ;
      private short[] P01JZ2_A519CEGrpCod ;
      private string[] P01JZ2_A635CEGrpDes ;
      private short[] P01JZ3_A25CMEmpCod ;
      private short[] P01JZ3_A520CESgrCod ;
      private short[] P01JZ3_A519CEGrpCod ;
      private string[] P01JZ3_A634CESgrDes ;
      private bool[] P01JZ3_n634CESgrDes ;
      private short[] P01JZ5_A520CESgrCod ;
      private short[] P01JZ5_A519CEGrpCod ;
      private short[] P01JZ5_A25CMEmpCod ;
      private string[] P01JZ5_A1011CECGSPerVd ;
      private short[] P01JZ5_A1013CECGSCod ;
      private short[] P01JZ6_A520CESgrCod ;
      private short[] P01JZ6_A519CEGrpCod ;
      private decimal[] P01JZ6_A1012CECGSPrcDs ;
      private string[] P01JZ6_A1011CECGSPerVd ;
      private short[] P01JZ6_A1013CECGSCod ;
      private short[] P01JZ6_A25CMEmpCod ;
      private short[] P01JZ9_A520CESgrCod ;
      private short[] P01JZ9_A519CEGrpCod ;
      private short[] P01JZ9_A25CMEmpCod ;
      private short[] P01JZ9_A1009CETGAAno ;
      private short[] P01JZ10_A520CESgrCod ;
      private short[] P01JZ10_A519CEGrpCod ;
      private short[] P01JZ10_A1009CETGAAno ;
      private short[] P01JZ10_A25CMEmpCod ;
      private short[] P01JZ13_A519CEGrpCod ;
      private short[] P01JZ13_A520CESgrCod ;
      private short[] P01JZ13_A25CMEmpCod ;
      private decimal[] P01JZ13_A1008CETSMQtdCo ;
      private short[] P01JZ13_A1009CETGAAno ;
      private short[] P01JZ13_A1010CETSMMes ;
      private short[] P01JZ14_A519CEGrpCod ;
      private short[] P01JZ14_A520CESgrCod ;
      private decimal[] P01JZ14_A1008CETSMQtdCo ;
      private decimal[] P01JZ14_A1007CETSMEstAt ;
      private decimal[] P01JZ14_A1006CETSMVlrCu ;
      private decimal[] P01JZ14_A1005CETSMVlrVd ;
      private decimal[] P01JZ14_A1004CETSMQtdVd ;
      private short[] P01JZ14_A1010CETSMMes ;
      private short[] P01JZ14_A1009CETGAAno ;
      private short[] P01JZ14_A25CMEmpCod ;
      private short[] P01JZ19_AV24Cnt ;
   }

}
