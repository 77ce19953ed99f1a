/*
 * Recomputes the CEKT2 rows that belong to one CEKT1 row of a company, then, unless AV14Eliminar
 * is "S", passes that CEKT1 row to pce09c. The execute entry points copy their ref arguments into
 * fields and call initialize to build the cursor buffers. They then run executePrivate, which
 * takes the first CEKT1 match from cursor 0 and walks its CEKT2 rows with cursor 1. For each CEKT2
 * row it reads a sale price from CEKT2 and a cost price from CEPro. When AV14Eliminar is "S" and
 * CEKT2QTDOr is zero or less, the row is deleted instead of having its quantity set to CEKT2QTDOr
 * and its totals recomputed; cursor 5 then writes quantity and totals back. All changes are
 * committed once at the end, and data-store errors go to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
namespace GeneXus.Programs
{
         public  class pce41d : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; because IsMain is true, cleanup closes
      /// these connections.
      /// </summary>
      public pce41d( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

        /// <summary>
        /// Same setup as the handle-taking constructor, without a window handle or model context.
        /// </summary>
        public pce41d()
        {
            context = new GeneXus.Application.GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context and data stores; IsMain false keeps cleanup from closing the
        /// caller's connections.
        /// </summary>
        public pce41d(GeneXus.Application.IGxContext context)
 :base(-1, null)
        {
                  this.context = context;
                  this.IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Like the context-only constructor, but also passes the window handle and model context
        /// to the base.
        /// </summary>
        public pce41d(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd,jContext)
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
      /// Runs synchronously on this instance; after the run every ref argument gets the field's
      /// current value back.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEKT1CodOrg ,
                           ref string aP3_Eliminar ,
                           ref string aP4_UsuNom )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
         this.AV14Eliminar = aP3_Eliminar;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP3_Eliminar=this.AV14Eliminar;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same run as execute but takes no user-name argument, and returns AV11UsuNom as its result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CEKT1CodOrg ,
                                ref string aP3_Eliminar )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
         this.AV14Eliminar = aP3_Eliminar;
         this.AV11UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP3_Eliminar=this.AV14Eliminar;
         aP4_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Runs on a fresh instance whose context is configured from this one, queued on the thread
      /// pool, so the call returns without waiting for the run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CEKT1CodOrg ,
                                 ref string aP3_Eliminar ,
                                 ref string aP4_UsuNom )
      {
         pce41d objpce41d;
         objpce41d = new pce41d();
         objpce41d.AV9CMEmpCod = aP0_CMEmpCod;
         objpce41d.AV10CMFilCod = aP1_CMFilCod;
         objpce41d.AV8CEKT1CodOrg = aP2_CEKT1CodOrg;
         objpce41d.AV14Eliminar = aP3_Eliminar;
         objpce41d.AV11UsuNom = aP4_UsuNom;
         objpce41d.context.SetSubmitInitialConfig(context);
         objpce41d.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce41d);
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CEKT1CodOrg=this.AV8CEKT1CodOrg;
         aP3_Eliminar=this.AV14Eliminar;
         aP4_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: runs the queued instance and logs any exception under "SIL3000"
      /// before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce41d)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw(e);
         }
      }

      void executePrivate( )
      {
         // S111 becomes the routine called on data-store errors; initialize must run first,
         // because it attaches ErrorHandler to pr_default.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
         AV12DtaNul = DateTime.MinValue;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEKT1";
         /* Using cursor P01KA2 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV8CEKT1CodOrg});
         // Status 101 ends the loop; because of the break below, the body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A864CEKT1CodOr = P01KA2_A864CEKT1CodOr[0];
            A25CMEmpCod = P01KA2_A25CMEmpCod[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEKT2";
            /* Using cursor P01KA3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A865CEKT2CodPr = P01KA3_A865CEKT2CodPr[0];
               A7929CEKT2QTDOr = P01KA3_A7929CEKT2QTDOr[0];
               A856CEKT2Qtd = P01KA3_A856CEKT2Qtd[0];
               A861CEKT2TotVd = P01KA3_A861CEKT2TotVd[0];
               A860CEKT2TotCu = P01KA3_A860CEKT2TotCu[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEKT2";
               /* Using cursor P01KA8 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
               if ( (pr_default.getStatus(2) != 101) )
               {
                  A858CEKT2PreVd = P01KA8_A858CEKT2PreVd[0];
                  n858CEKT2PreVd = P01KA8_n858CEKT2PreVd[0];
               }
               else
               {
                  // A missing price counts as 0, so both totals computed from it become 0.
                  A858CEKT2PreVd = 0;
                  n858CEKT2PreVd = false;
               }
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEPro";
               /* Using cursor P01KA9 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
               if ( (pr_default.getStatus(3) != 101) )
               {
                  A857CEKT2PreCu = P01KA9_A857CEKT2PreCu[0];
                  n857CEKT2PreCu = P01KA9_n857CEKT2PreCu[0];
               }
               else
               {
                  A857CEKT2PreCu = 0;
                  n857CEKT2PreCu = false;
               }
               if ( StringUtil.StrCmp(AV14Eliminar, "S") == 0 )
               {
                  // For example, a CEKT2QTDOr of 0 or -1 deletes the row, while 3 sets the
                  // quantity to 3.
                  if ( A7929CEKT2QTDOr <= Convert.ToDecimal( 0) )
                  {
                     context.Gx_ope = "Delete";
                     context.Gx_etb = "CEKT2";
                     /* Using cursor P01KA10 */
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
                  }
                  else
                  {
                     A856CEKT2Qtd = A7929CEKT2QTDOr;
                     // With a sale price of 2.50 and a quantity of 4, TotVd is 10.00; with a cost
                     // price of 1.20, TotCu is 4.80.
                     A861CEKT2TotVd = A858CEKT2PreVd * A856CEKT2Qtd;
                     A860CEKT2TotCu = A857CEKT2PreCu * A856CEKT2Qtd;
                  }
               }
               else
               {
                  // Without the "S" flag no row is deleted, so a CEKT2QTDOr of -2 gives a quantity
                  // of -2 and negative totals.
                  A856CEKT2Qtd = A7929CEKT2QTDOr;
                  A861CEKT2TotVd = A858CEKT2PreVd * A856CEKT2Qtd;
                  A860CEKT2TotCu = A857CEKT2PreCu * A856CEKT2Qtd;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CEKT2";
               /* Using cursor P01KA11 */
               pr_default.execute(5, new Object[] {A856CEKT2Qtd, A861CEKT2TotVd, A860CEKT2TotCu, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
               pr_default.close(5);
               // Marks CEKT2 as changed in the smart cache after each write.
               dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
               // Advances cursor 1 to the next CEKT2 row, which refills the P01KA3 buffers.
               pr_default.readNext(1);
            }
            // Cursors 2 and 3 are re-executed for each CEKT2 row and closed only here, after the
            // inner loop.
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            // pce09c gets the branch and user by ref, so any change it makes to them reaches the
            // caller of execute.
            if ( StringUtil.StrCmp(AV14Eliminar, "S") != 0 )
            {
               new pce09c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV10CMFilCod, ref  A864CEKT1CodOr, ref  AV11UsuNom) ;
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         // A single commit after the loop, so all deletes and updates of this run are committed
         // together.
         context.CommitDataStores("PCE41D");
         cleanup();
      }

      /// <summary>
      /// Error routine: builds Gx_msg from Gx_err, formatted to 3 characters with no decimals,
      /// followed by Gx_dbt, so error 5 gives "  5" plus that text. It lets evlavo70b set the error
      /// option and then passes the message, AV23Pgmname and "SUPERVISOR" to evlavo70a.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // Lets evlavo70b replace the error option; its value is read back only if one argument is
         // returned.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // If evlavo70b returned a different argument count, Gx_eop keeps its earlier value.
         context.Gx_eop = GXt_int1;
         // args is replaced by a fresh six-element array for the second call.
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Of the six values, only the message and program name are read back.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         // Clears the message, so the next error starts from an empty Gx_msg.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context.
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
      /// Must run before executePrivate: it creates the error handler and the data-store provider
      /// whose buffers the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV12DtaNul = DateTime.MinValue;
         scmdbuf = "";
         // Each one-element array receives a column of the current row at index 0 after each
         // execute or readNext.
         P01KA2_A864CEKT1CodOr = new long[1] ;
         P01KA2_A25CMEmpCod = new short[1] ;
         P01KA3_A865CEKT2CodPr = new long[1] ;
         P01KA3_A25CMEmpCod = new short[1] ;
         P01KA3_A864CEKT1CodOr = new long[1] ;
         P01KA3_A7929CEKT2QTDOr = new decimal[1] ;
         P01KA3_A856CEKT2Qtd = new decimal[1] ;
         P01KA3_A861CEKT2TotVd = new decimal[1] ;
         P01KA3_A860CEKT2TotCu = new decimal[1] ;
         P01KA8_A858CEKT2PreVd = new decimal[1] ;
         P01KA8_n858CEKT2PreVd = new bool[] {false} ;
         P01KA9_A857CEKT2PreCu = new decimal[1] ;
         P01KA9_n857CEKT2PreCu = new bool[] {false} ;
         Gx_msg = "";
         AV23Pgmname = "";
         // The buffer groups follow the cursor numbers 0 to 5; cursors 4 and 5 (delete and update)
         // return no columns, so their groups are empty.
         pr_default = new DataStoreProvider(context, new pce41d__default(),
            new Object[][] {
                new Object[] {
               P01KA2_A864CEKT1CodOr, P01KA2_A25CMEmpCod
               }
               , new Object[] {
               P01KA3_A865CEKT2CodPr, P01KA3_A25CMEmpCod, P01KA3_A864CEKT1CodOr, P01KA3_A7929CEKT2QTDOr, P01KA3_A856CEKT2Qtd, P01KA3_A861CEKT2TotVd, P01KA3_A860CEKT2TotCu
               }
               , new Object[] {
               P01KA8_A858CEKT2PreVd, P01KA8_n858CEKT2PreVd
               }
               , new Object[] {
               P01KA9_A857CEKT2PreCu, P01KA9_n857CEKT2PreCu
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Links the provider to ErrorHandler, which executePrivate points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCE41D";
         AV23Pgmname = "PCE41D";
         // Starts each run with no pending error code.
         context.Gx_err = 0;
      }

      /// <summary>
      /// CEKT1 code taken from the caller and matched by cursor 0 together with AV9CMEmpCod.
      /// </summary>
      private long AV8CEKT1CodOrg ;
      private long A864CEKT1CodOr ;
      private long A865CEKT2CodPr ;
      /// <summary>
      /// Quantity per CEKT2 row that decides deletion and becomes the new CEKT2Qtd.
      /// </summary>
      private decimal A7929CEKT2QTDOr ;
      private decimal A856CEKT2Qtd ;
      private decimal A861CEKT2TotVd ;
      private decimal A860CEKT2TotCu ;
      private decimal A858CEKT2PreVd ;
      private decimal A857CEKT2PreCu ;
      private string AV14Eliminar ;
      private string AV11UsuNom ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private DateTime AV12DtaNul ;
      private bool returnInSub ;
      private bool n858CEKT2PreVd ;
      private bool n857CEKT2PreCu ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      /// <summary>
      /// Company of the current CEKT1 row; it keys cursors 1 to 5 and is passed by ref to pce09c.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Holds Gx_eop while evlavo70b may replace it.
      /// </summary>
      private short GXt_int1 ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEKT1CodOrg ;
      private string aP3_Eliminar ;
      private string aP4_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private long[] P01KA2_A864CEKT1CodOr ;
      private short[] P01KA2_A25CMEmpCod ;
      private long[] P01KA3_A865CEKT2CodPr ;
      private short[] P01KA3_A25CMEmpCod ;
      private long[] P01KA3_A864CEKT1CodOr ;
      private decimal[] P01KA3_A7929CEKT2QTDOr ;
      private decimal[] P01KA3_A856CEKT2Qtd ;
      private decimal[] P01KA3_A861CEKT2TotVd ;
      private decimal[] P01KA3_A860CEKT2TotCu ;
      private decimal[] P01KA8_A858CEKT2PreVd ;
      private bool[] P01KA8_n858CEKT2PreVd ;
      private decimal[] P01KA9_A857CEKT2PreCu ;
      private bool[] P01KA9_n857CEKT2PreCu ;
      /// <summary>
      /// Argument array for the ClassLoader calls in S111, reallocated before each call.
      /// </summary>
      private Object[] args ;
   }

}
