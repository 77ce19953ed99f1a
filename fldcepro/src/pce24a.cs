/*
 * Deletes a product group's subgroups in an inclusive code range, and with it the group's related
 * rows, for one company. It first checks that no product in CEPro uses a subgroup in that range.
 * execute copies its arguments into fields and calls initialize, which builds the cursor buffers
 * and the data store provider. executePrivate then runs the check, the delete subroutines in a
 * fixed order and the commit. pce24a__default holds the SQL for every cursor; the index of each
 * cursor there is the number passed to pr_default.execute, and getResults fills the buffer arrays
 * that the subroutines read after each fetch.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System;
  using GeneXus.Data;
  using System.Threading;
  using System.Xml.Serialization;
  using GeneXus.Data.NTier.ADO;
  using System.Drawing.Imaging;
  using GeneXus.Application;
  using GeneXus.Utils;
  using GeneXus.Procedure;
  using GeneXus.Windows;
  using GeneXus.Metadata;
  using com.genexus;
namespace GeneXus.Programs {
   public class pce24a : GXWinProcedure
   {
      /// <summary>
      /// Runs as a main program with its own new context and loaded data stores. IsMain is true, so
      /// cleanup also closes the database connections.
      /// </summary>
      public pce24a( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         this.context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless main-program constructor, also used by executeSubmit to create a separate
      /// instance for the background run. It opens its own context, so cleanup closes that
      /// context's connections.
      /// </summary>
      public pce24a( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open, and the commit in executePrivate is issued on that shared context.
      /// </summary>
      public pce24a(IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and ModelContext to the
      /// base class.
      /// </summary>
      public pce24a( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously. initialize must run before executePrivate, because it
      /// creates pr_default and the buffers that the cursors write into. executePrivate only
      /// changes AV11EliOK, so the other ref arguments come back with the values they were passed
      /// in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CEGrpCod ,
                           ref short aP2_CESgrCodI ,
                           ref short aP3_CESgrCodF ,
                           ref String aP4_Operacao ,
                           ref String aP5_EliOK )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CEGrpCod = aP1_CEGrpCod;
         this.AV9CESgrCodI = aP2_CESgrCodI;
         this.AV10CESgrCodF = aP3_CESgrCodF;
         this.AV12Operacao = aP4_Operacao;
         // The incoming value of the flag does not matter: executePrivate sets it to "S" before
         // the check and may then change it to "N".
         this.AV11EliOK = aP5_EliOK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCodI=this.AV9CESgrCodI;
         aP3_CESgrCodF=this.AV10CESgrCodF;
         aP4_Operacao=this.AV12Operacao;
         aP5_EliOK=this.AV11EliOK;
      }

      /// <summary>
      /// Synchronous variant that returns the result flag ("S" when no product blocked the
      /// deletion, "N" otherwise) instead of returning it through a ref argument.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CEGrpCod ,
                                ref short aP2_CESgrCodI ,
                                ref short aP3_CESgrCodF ,
                                ref String aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV8CEGrpCod = aP1_CEGrpCod;
         this.AV9CESgrCodI = aP2_CESgrCodI;
         this.AV10CESgrCodF = aP3_CESgrCodF;
         this.AV12Operacao = aP4_Operacao;
         this.AV11EliOK = aP5_EliOK;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCodI=this.AV9CESgrCodI;
         aP3_CESgrCodF=this.AV10CESgrCodF;
         aP4_Operacao=this.AV12Operacao;
         aP5_EliOK=this.AV11EliOK;
         return AV11EliOK ;
      }

      /// <summary>
      /// Starts the deletion on a thread-pool thread and returns without waiting. The work runs on
      /// a new instance that is set up from the caller's context configuration. The ref arguments
      /// are then copied from this object's own fields, not from the background instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CEGrpCod ,
                                 ref short aP2_CESgrCodI ,
                                 ref short aP3_CESgrCodF ,
                                 ref String aP4_Operacao ,
                                 ref String aP5_EliOK )
      {
         pce24a objpce24a;
         objpce24a = new pce24a();
         objpce24a.A25CMEmpCod = aP0_CMEmpCod;
         objpce24a.AV8CEGrpCod = aP1_CEGrpCod;
         objpce24a.AV9CESgrCodI = aP2_CESgrCodI;
         objpce24a.AV10CESgrCodF = aP3_CESgrCodF;
         objpce24a.AV12Operacao = aP4_Operacao;
         objpce24a.AV11EliOK = aP5_EliOK;
         objpce24a.context.SetSubmitInitialConfig(context);
         objpce24a.initialize();
         // The new instance is passed as the work-item state, and executePrivateCatch casts it
         // back and runs executePrivate on it. PropagateCulture wraps the callback so that the
         // worker thread uses the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpce24a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CEGrpCod=this.AV8CEGrpCod;
         aP2_CESgrCodI=this.AV9CESgrCodI;
         aP3_CESgrCodF=this.AV10CESgrCodF;
         aP4_Operacao=this.AV12Operacao;
         aP5_EliOK=this.AV11EliOK;
      }

      /// <summary>
      /// Entry point on the worker thread. An exception is written to the event log under the
      /// "SIL3000" source and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce24a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Checks whether the deletion may go ahead, runs the delete subroutines for the chosen
      /// operation, then commits and cleans up. The commit runs on every path that reaches the end,
      /// even when nothing was deleted or the operation is neither "S" nor "G".
      /// </summary>
      private void executePrivate( )
      {
         // Sends data store errors raised during the cursor calls to S181, which logs them.
         ErrorHandler.SetRoutine(S181);
         // The range is assumed free of products until the scan below finds a row.
         AV11EliOK = "S";
         /* Using cursor P00612 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         // Cursor 0 selects CEPro rows for the company and group whose subgroup lies within
         // AV9..AV10 inclusive. For example, group 5 with range 1..3 and a product in subgroup 2
         // gives one row, so the flag becomes "N" and nothing is deleted.
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV9CESgrCodI, AV10CESgrCodF});
         // Status 101 ends the scan. Every row fetched sets the flag to "N", so one row is enough
         // to block the deletion.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A520CESgrCod = P00612_A520CESgrCod[0];
            A519CEGrpCod = P00612_A519CEGrpCod[0];
            A514CEProDes = P00612_A514CEProDes[0];
            A424CEProCod = P00612_A424CEProCod[0];
            AV11EliOK = "N";
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( StringUtil.StrCmp(AV11EliOK, "S") == 0 )
         {
            // Operation "S" removes only the subgroup data: CECGS, CETM23, CETM22, CETSM and CETSA
            // first, and the CESgr subgroup rows last.
            if ( StringUtil.StrCmp(AV12Operacao, "S") == 0 )
            {
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            else if ( StringUtil.StrCmp(AV12Operacao, "G") == 0 )
            {
               // Operation "G" runs the same steps as "S", adds S111 for the group's CETGA rows
               // before the subgroups are removed, and finally deletes the CEGrp row itself.
               S141 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S151 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S131 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               /* Using cursor P00616 */
               context.Gx_ope = "Delete";
               context.Gx_etb = "CEGrp";
               // The group row is deleted only after every dependent table has been cleared,
               // because it is the last statement in this branch.
               pr_default.execute(1, new Object[] {A25CMEmpCod, AV8CEGrpCod});
               pr_default.close(1);
               // Marks CEGrp as changed in the smart cache, so cached reads of that table are not
               // served stale.
               dsDefault.SmartCacheProvider.SetUpdated("CEGrp") ;
            }
         }
         else
         {
            // The message says that the group or subgroup cannot be removed because products use
            // it. No deletion runs, but the commit below still executes.
            GXutil.msg( this, "* E R R O * Não é Possível Eliminar o Grupo\\SubGrupo Existe Produtos que Utilizam o Grupo\\SubGrupo !!! ( PCE24A)");
         }
         // Commits every delete issued above as one unit of work under the name "PCE24A".
         context.CommitDataStores( "PCE24A");
         cleanup();
      }

      /// <summary>
      /// Removes the group's per-year CETGA rows one at a time. Cursor 2 lists the years for the
      /// company and group. For each year, cursor 3 reads the quantity by its full key and cursor 4
      /// deletes that single row.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00614 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETGA";
         pr_default.execute(2, new Object[] {A25CMEmpCod, AV8CEGrpCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1009CETGAAno = P00614_A1009CETGAAno[0];
            A519CEGrpCod = P00614_A519CEGrpCod[0];
            /* Using cursor P00617 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETGA";
            pr_default.execute(3, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod});
            // When the keyed read finds no row, the quantity is set to zero and its null flag to
            // false.
            if ( (pr_default.getStatus(3) != 101) )
            {
               A994CETGAQtdVd = P00617_A994CETGAQtdVd[0];
               n994CETGAQtdVd = P00617_n994CETGAQtdVd[0];
            }
            else
            {
               A994CETGAQtdVd = 0;
               n994CETGAQtdVd = false;
            }
            pr_default.close(3);
            /* Using cursor P00618 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETGA";
            pr_default.execute(4, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod});
            pr_default.close(4);
            // Marks CETGA as changed in the smart cache after each row is deleted.
            dsDefault.SmartCacheProvider.SetUpdated("CETGA") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Removes the per-year subgroup totals in CETSA, one row at a time. The cursor matches
      /// subgroups in the inclusive range between the two bounds.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00619 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CETSA";
         // The range bounds AV9 and AV10 are inclusive, as in the product check, so this removes
         // exactly the subgroups that the check covered.
         pr_default.execute(5, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV9CESgrCodI, AV10CESgrCodF});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A1009CETGAAno = P00619_A1009CETGAAno[0];
            A520CESgrCod = P00619_A520CESgrCod[0];
            A519CEGrpCod = P00619_A519CEGrpCod[0];
            /* Using cursor P006111 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETSA";
            // Reads the value of the current CETSA row by year, group and subgroup. When no row is
            // found, the value is set to zero and its null flag to false.
            pr_default.execute(6, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(6) != 101) )
            {
               A1000CETSAVlrVd = P006111_A1000CETSAVlrVd[0];
               n1000CETSAVlrVd = P006111_n1000CETSAVlrVd[0];
            }
            else
            {
               A1000CETSAVlrVd = 0;
               n1000CETSAVlrVd = false;
            }
            pr_default.close(6);
            /* Using cursor P006112 */
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETSA";
            // Deletes the single CETSA row identified by the key just fetched. The outer cursor 5
            // then moves on with readNext.
            pr_default.execute(7, new Object[] {A25CMEmpCod, A1009CETGAAno, A519CEGrpCod, A520CESgrCod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CETSA") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
         pr_default.close(6);
      }

      /// <summary>
      /// Deletes, in one statement, all CETSM rows for the company and group whose subgroup lies in
      /// the inclusive range.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P006113 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETSM";
         // The arguments are in the order of prmP006113 (company, lower bound, upper bound,
         // group), which differs from the other range deletes and must stay aligned with that
         // definition.
         pr_default.execute(8, new Object[] {A25CMEmpCod, AV9CESgrCodI, AV10CESgrCodF, AV8CEGrpCod});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("CETSM") ;
      }

      /// <summary>
      /// Deletes, in one statement, the CECGS rows for the company and group whose subgroup lies in
      /// the inclusive range.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P006114 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CECGS";
         pr_default.execute(9, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV9CESgrCodI, AV10CESgrCodF});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("CECGS") ;
      }

      /// <summary>
      /// Deletes, in one statement, the CETM23 rows for the company and group whose subgroup lies
      /// in the inclusive range.
      /// </summary>
      protected void S151( )
      {
         /* Using cursor P006115 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM23";
         pr_default.execute(10, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV9CESgrCodI, AV10CESgrCodF});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CETM23") ;
      }

      /// <summary>
      /// Deletes every CETM22 row for the company and group. The subgroup range is not part of this
      /// statement, so operation "S" also clears this table for the whole group.
      /// </summary>
      protected void S161( )
      {
         /* Using cursor P006116 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CETM22";
         pr_default.execute(11, new Object[] {A25CMEmpCod, AV8CEGrpCod});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("CETM22") ;
      }

      /// <summary>
      /// Deletes the CESgr subgroup rows in the inclusive range. In operation "S" it runs after
      /// every dependent subgroup table has been cleared.
      /// </summary>
      protected void S171( )
      {
         /* Using cursor P006117 */
         context.Gx_ope = "Delete";
         context.Gx_etb = "CESgr";
         pr_default.execute(12, new Object[] {A25CMEmpCod, AV8CEGrpCod, AV9CESgrCodI, AV10CESgrCodF});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("CESgr") ;
      }

      /// <summary>
      /// Error routine registered with the error handler. It builds a message from the error number
      /// and Gx_dbt and then passes it on for logging.
      /// </summary>
      protected void S181( )
      {
         /* 'STANDARD ERROR ROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Calls evlavo70b by name at run time, passing the current error-option value by reference.
         // A value only comes back if the returned argument array still holds exactly one element.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // Stores the error-option value back into the context, whether or not the called program
         // changed it.
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
         // Sends the message, the program name and a fixed "SUPERVISOR" argument to evlavo70a, which
         // writes it to the central error log. The message is cleared afterwards so that it does
         // not carry over into a later error.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV27Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Tells the framework which output type this procedure reports.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this object owns its context (IsMain),
      /// and then exits. executePrivate calls it as its last step.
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
      /// Prepares the per-run state that executePrivate needs. It creates the error handler and
      /// one-element buffer arrays, then builds pr_default over them. The buffer arrays cannot be
      /// reallocated after this point, because the provider holds references to them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "" ;
         P00612_A25CMEmpCod = new short[1] ;
         P00612_A520CESgrCod = new short[1] ;
         P00612_A519CEGrpCod = new short[1] ;
         P00612_A514CEProDes = new String[] {""} ;
         P00612_A424CEProCod = new long[1] ;
         A514CEProDes = "" ;
         P00614_A1009CETGAAno = new short[1] ;
         P00614_A25CMEmpCod = new short[1] ;
         P00614_A519CEGrpCod = new short[1] ;
         P00617_A994CETGAQtdVd = new decimal[1] ;
         P00617_n994CETGAQtdVd = new bool[] {false} ;
         P00619_A1009CETGAAno = new short[1] ;
         P00619_A25CMEmpCod = new short[1] ;
         P00619_A520CESgrCod = new short[1] ;
         P00619_A519CEGrpCod = new short[1] ;
         P006111_A1000CETSAVlrVd = new decimal[1] ;
         P006111_n1000CETSAVlrVd = new bool[] {false} ;
         Gx_msg = "" ;
         AV27Pgmname = "" ;
         // One buffer group for each cursor, in the same order as getCursors. Delete cursors have
         // an empty group, and each non-empty group lists its arrays in the column order that
         // getResults writes.
         pr_default = new DataStoreProvider(context, new pce24a__default(),
            new Object[][] {
                new Object[] {
               P00612_A25CMEmpCod, P00612_A520CESgrCod, P00612_A519CEGrpCod, P00612_A514CEProDes, P00612_A424CEProCod
               }
               , new Object[] {
               }
               , new Object[] {
               P00614_A1009CETGAAno, P00614_A25CMEmpCod, P00614_A519CEGrpCod
               }
               , new Object[] {
               P00617_A994CETGAQtdVd, P00617_n994CETGAQtdVd
               }
               , new Object[] {
               }
               , new Object[] {
               P00619_A1009CETGAAno, P00619_A25CMEmpCod, P00619_A520CESgrCod, P00619_A519CEGrpCod
               }
               , new Object[] {
               P006111_A1000CETSAVlrVd, P006111_n1000CETSAVlrVd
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
         // Sends the provider's errors to the handler whose routine is S181, as set in
         // executePrivate.
         pr_default.setErrorHandler(ErrorHandler);
         AV27Pgmname = "PCE24A";
         AV27Pgmname = "PCE24A";
         // Clears any error number left on the context, so S181 only reports errors from this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. It bounds every query and delete in this class.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Group code, with AV9 and AV10 as the inclusive lower and upper subgroup bounds used by the
      /// check and by the range deletes.
      /// </summary>
      private short AV8CEGrpCod ;
      private short AV9CESgrCodI ;
      private short AV10CESgrCodF ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short A1009CETGAAno ;
      private short GXt_int1 ;
      private long A424CEProCod ;
      private decimal A994CETGAQtdVd ;
      private decimal A1000CETSAVlrVd ;
      /// <summary>
      /// "S" deletes the subgroup range and "G" also deletes the group. Any other value deletes
      /// nothing.
      /// </summary>
      private String AV12Operacao ;
      /// <summary>
      /// Result flag: "S" when no product uses the range, "N" when at least one does.
      /// </summary>
      private String AV11EliOK ;
      private String scmdbuf ;
      private String A514CEProDes ;
      private String Gx_msg ;
      private String AV27Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// Null flags filled from wasNull for the two decimal columns read by cursors 3 and 6.
      /// </summary>
      private bool n994CETGAQtdVd ;
      private bool n1000CETSAVlrVd ;
      private short aP0_CMEmpCod ;
      private short aP1_CEGrpCod ;
      private short aP2_CESgrCodI ;
      private short aP3_CESgrCodF ;
      private String aP4_Operacao ;
      private String aP5_EliOK ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors defined by pce24a__default, by their index, over the buffers built in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers written by getResults. Each fetch overwrites element 0, and the
      /// subroutines copy it into the matching scalar field.
      /// </summary>
      private short[] P00612_A25CMEmpCod ;
      private short[] P00612_A520CESgrCod ;
      private short[] P00612_A519CEGrpCod ;
      private String[] P00612_A514CEProDes ;
      private long[] P00612_A424CEProCod ;
      private short[] P00614_A1009CETGAAno ;
      private short[] P00614_A25CMEmpCod ;
      private short[] P00614_A519CEGrpCod ;
      private decimal[] P00617_A994CETGAQtdVd ;
      private bool[] P00617_n994CETGAQtdVd ;
      private short[] P00619_A1009CETGAAno ;
      private short[] P00619_A25CMEmpCod ;
      private short[] P00619_A520CESgrCod ;
      private short[] P00619_A519CEGrpCod ;
      private decimal[] P006111_A1000CETSAVlrVd ;
      private bool[] P006111_n1000CETSAVlrVd ;
      private Object[] args ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and result mapping for the thirteen cursors used by
   /// pce24a.
   /// </summary>
   public class pce24a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor in this array is the number used with pr_default.execute.
      /// Reads use ForEachCursor and deletes use UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
        ,new UpdateCursor(def[1])
        ,new ForEachCursor(def[2])
        ,new ForEachCursor(def[3])
        ,new UpdateCursor(def[4])
        ,new ForEachCursor(def[5])
        ,new ForEachCursor(def[6])
        ,new UpdateCursor(def[7])
        ,new UpdateCursor(def[8])
        ,new UpdateCursor(def[9])
        ,new UpdateCursor(def[10])
        ,new UpdateCursor(def[11])
        ,new UpdateCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so it is built once on first use and then shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
     if ( def == null )
     {
         Object[] prmP00612;
         // Parameter lists are declared as 4-digit Int16 values, in the same order as the
         // placeholders in each statement and as the argument arrays passed to execute.
         prmP00612 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0)
         };
         Object[] prmP00616;
         prmP00616 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP00614;
         prmP00614 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP00617;
         prmP00617 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CETGAAno",GXType.Int16,4,0) ,
         new ParDef("@CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP00619;
         prmP00619 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0)
         };
         Object[] prmP006111;
         prmP006111 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CETGAAno",GXType.Int16,4,0) ,
         new ParDef("@CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@CESgrCod",GXType.Int16,4,0)
         };
         Object[] prmP00618;
         prmP00618 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CETGAAno",GXType.Int16,4,0) ,
         new ParDef("@CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP006112;
         prmP006112 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@CETGAAno",GXType.Int16,4,0) ,
         new ParDef("@CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@CESgrCod",GXType.Int16,4,0)
         };
         Object[] prmP006113;
         prmP006113 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP006114;
         prmP006114 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0)
         };
         Object[] prmP006115;
         prmP006115 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0)
         };
         Object[] prmP006116;
         prmP006116 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0)
         };
         Object[] prmP006117;
         prmP006117 = new Object[] {
         new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
         new ParDef("@AV8CEGrpCod",GXType.Int16,4,0) ,
         new ParDef("@AV9CESgrCodI",GXType.Int16,4,0) ,
         new ParDef("@AV10CESgrCodF",GXType.Int16,4,0)
         };
         // Statement order here must match getCursors and the buffer groups in initialize: 0 is
         // the product check, 1 the group delete, 2 to 4 CETGA, 5 to 7 CETSA, and 8 to 12 the
         // range deletes. The number after the parameter list is the fetch size, 1 for keyed
         // single-row reads and 100 for the per-year scans. The product check left-joins CESgr and
         // uses COALESCE, so a product with no matching subgroup row still comes back, with
         // subgroup 0.
         def= new CursorDef[] {
             new CursorDef("P00612", "SELECT T1.[CMEmpCod] AS CMEmpCod, COALESCE( T2.[CESgrCod], 0) AS CESgrCod, T1.[CEGrpCod], T2.[CEProDes], T1.[CEProCod] FROM ([CEPro] T1 LEFT JOIN [CESgr] T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEGrpCod] = @AV8CEGrpCod and (T1.[CESgrCod] >= @AV9CESgrCodI and T1.[CESgrCod] <= @AV10CESgrCodF) ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00612,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00616", "DELETE FROM [CEGrp]  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod", GxErrorMask.GX_NOMASK,prmP00616)
             ,new CursorDef("P00614", "SELECT [CETGAAno], [CMEmpCod], [CEGrpCod] FROM [CETGA] WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod ORDER BY [CMEmpCod], [CEGrpCod], [CETGAAno] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00614,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00617", "SELECT [CETGAQtdVd] FROM [CETGA] WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00617,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00618", "DELETE FROM [CETGA]  WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod", GxErrorMask.GX_NOMASK,prmP00618)
             ,new CursorDef("P00619", "SELECT [CETGAAno], [CMEmpCod], [CESgrCod], [CEGrpCod] FROM [CETSA] WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod and (([CESgrCod] >= @AV9CESgrCodI and [CESgrCod] <= @AV10CESgrCodF)) ORDER BY [CMEmpCod], [CESgrCod], [CEGrpCod], [CETGAAno] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00619,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006111", "SELECT [CETSAVlrVd] FROM [CETSA] WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP006111,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P006112", "DELETE FROM [CETSA]  WHERE [CMEmpCod] = @CMEmpCod AND [CETGAAno] = @CETGAAno AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP006112)
             ,new CursorDef("P006113", "DELETE FROM [CETSM]  WHERE [CMEmpCod] = @CMEmpCod and [CESgrCod] >= @AV9CESgrCodI and [CESgrCod] <= @AV10CESgrCodF and [CEGrpCod] = @AV8CEGrpCod", GxErrorMask.GX_NOMASK,prmP006113)
             ,new CursorDef("P006114", "DELETE FROM [CECGS]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @AV8CEGrpCod AND [CESgrCod] >= @AV9CESgrCodI and [CESgrCod] <= @AV10CESgrCodF", GxErrorMask.GX_NOMASK,prmP006114)
             ,new CursorDef("P006115", "DELETE FROM [CETM23]  WHERE [CMEmpCod] = @CMEmpCod and [CESgrCod] >= @AV9CESgrCodI and [CESgrCod] <= @AV10CESgrCodF and [CEGrpCod] = @AV8CEGrpCod", GxErrorMask.GX_NOMASK,prmP006115)
             ,new CursorDef("P006116", "DELETE FROM [CETM22]  WHERE [CMEmpCod] = @CMEmpCod and [CEGrpCod] = @AV8CEGrpCod", GxErrorMask.GX_NOMASK,prmP006116)
             ,new CursorDef("P006117", "DELETE FROM [CESgr]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @AV8CEGrpCod AND [CESgrCod] >= @AV9CESgrCodI AND [CESgrCod] <= @AV10CESgrCodF", GxErrorMask.GX_NOMASK,prmP006117)
         };
     }
    }

    /// <summary>
    /// Copies the current row's columns, by position, into element 0 of each buffer array for the
    /// cursor being fetched. Delete cursors have no case because they return no rows.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1 to 5 of the product check. The description is read as a string of length
             // 30.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 30);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Reads the quantity, and wasNull sets the matching null flag when the column was
             // NULL. Case 6 does the same for the CETSA value.
             case 3 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 6 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
