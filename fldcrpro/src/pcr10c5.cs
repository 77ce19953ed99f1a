/*
 * Assigns, deletes or links vehicle sequence rows for a company and client, with the operation
 * code choosing the branch. The execute entry points copy their ref arguments into fields, and
 * initialize builds the cursor provider and its buffers. executePrivate then runs one branch
 * through pr_default cursors 0 to 6, commits and calls cleanup. Operation 1 finds the next
 * sequence number not yet in use, operation 2 deletes a given sequence, and operation 3 inserts a
 * plate row if none exists and then stamps the client code on the matching CRVEI row. Database
 * errors are routed to S111 through the handler registered at the start of executePrivate.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// The fields carry the arguments, the cursor output buffers and the error state between
   /// initialize, executePrivate and cleanup, so initialize must run before each executePrivate.
   /// </summary>
   public class pcr10c5 : GXWinProcedure
   {
      public pcr10c5( int remoteHandle ,
                      ModelContext context ) : base(remoteHandle, context)
      {
         // IsMain marks a standalone run, so cleanup also closes the context's connections.
         IsMain = true;
         this.context = new GxContext(  );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr10c5( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins a caller's context: data stores are taken from it rather than loaded, and IsMain
      /// false keeps cleanup from closing the caller's connections.
      /// </summary>
      public pcr10c5( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr10c5( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext ) : base(remoteHandle, jContext)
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
      /// Synchronous entry whose arguments come back by ref after the run, so after operation 1 the
      /// caller reads the computed sequence from aP2_CRClVSeq.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref long aP1_CRCliCod ,
                           ref short aP2_CRClVSeq ,
                           ref string aP3_CRVeiPlc ,
                           ref short aP4_Operacao )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV9CRClVSeq = aP2_CRClVSeq;
         this.AV11CRVeiPlc = aP3_CRVeiPlc;
         this.AV10Operacao = aP4_Operacao;
         // initialize must precede executePrivate because it creates the error handler, the cursor
         // buffers and pr_default.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRClVSeq=this.AV9CRClVSeq;
         aP3_CRVeiPlc=this.AV11CRVeiPlc;
         aP4_Operacao=this.AV10Operacao;
      }

      /// <summary>
      /// Runs the same steps as execute without taking an operation argument, and returns
      /// AV10Operacao after the run.
      /// </summary>
      public short executeUdp( ref short aP0_CMEmpCod ,
                               ref long aP1_CRCliCod ,
                               ref short aP2_CRClVSeq ,
                               ref string aP3_CRVeiPlc )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A511CRCliCod = aP1_CRCliCod;
         this.AV9CRClVSeq = aP2_CRClVSeq;
         this.AV11CRVeiPlc = aP3_CRVeiPlc;
         this.AV10Operacao = aP4_Operacao;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRClVSeq=this.AV9CRClVSeq;
         aP3_CRVeiPlc=this.AV11CRVeiPlc;
         aP4_Operacao=this.AV10Operacao;
         return AV10Operacao ;
      }

      /// <summary>
      /// Asynchronous entry: a fresh instance receives copies of the arguments and the caller's
      /// submit configuration, is initialized here, and then runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref long aP1_CRCliCod ,
                                 ref short aP2_CRClVSeq ,
                                 ref string aP3_CRVeiPlc ,
                                 ref short aP4_Operacao )
      {
         pcr10c5 objpcr10c5;
         objpcr10c5 = new pcr10c5();
         objpcr10c5.A25CMEmpCod = aP0_CMEmpCod;
         objpcr10c5.A511CRCliCod = aP1_CRCliCod;
         objpcr10c5.AV9CRClVSeq = aP2_CRClVSeq;
         objpcr10c5.AV11CRVeiPlc = aP3_CRVeiPlc;
         objpcr10c5.AV10Operacao = aP4_Operacao;
         objpcr10c5.context.SetSubmitInitialConfig(context);
         objpcr10c5.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture, and
         // the new instance is passed as the state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcr10c5);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CRCliCod=this.A511CRCliCod;
         aP2_CRClVSeq=this.AV9CRClVSeq;
         aP3_CRVeiPlc=this.AV11CRVeiPlc;
         aP4_Operacao=this.AV10Operacao;
      }

      /// <summary>
      /// Thread-pool callback that logs any exception under the SIL3000 source and then rethrows
      /// it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr10c5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Registers S111 before any cursor runs, so a database failure in any branch is handled
         // there.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111));
         if ( AV10Operacao == 1 )
         {
            // Starting from zero lets the value from cursor 0 alone decide the first candidate.
            AV9CRClVSeq = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRClV";
            /* Using cursor P02RO2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A511CRCliCod});
            // Cursor 0 returns one value, which is added to zero and then incremented, so a value
            // of 4 gives a first candidate of 5.
            cV9CRClVSeq = P02RO2_AV9CRClVSeq[0];
            pr_default.close(0);
            AV9CRClVSeq = (short)(AV9CRClVSeq+cV9CRClVSeq);
            AV9CRClVSeq = (short)(AV9CRClVSeq+1);
            AV12Ok = "N";
            // Probes candidates until cursor 1 finds no row for the company, client and sequence;
            // with rows at 5 and 6, the loop tries 5, then 6, and stops at 7.
            while ( StringUtil.StrCmp(AV12Ok, "N") == 0 )
            {
               // AV16GXLvl16 stays 0 only when the probe returns nothing, and that is the only
               // case that ends the search.
               AV16GXLvl16 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRClV";
               /* Using cursor P02RO3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod, AV9CRClVSeq});
               // A database error counts as a found row without raising the candidate, so the loop
               // tries the same number again.
               if ( context.Gx_err != 0 )
               {
                  AV16GXLvl16 = 1;
               }
               // Status 101 means no data; only the first row matters, so the candidate is raised
               // once and the loop breaks out.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3962CRClVSeq = P02RO3_A3962CRClVSeq[0];
                  A3966CRClVPed = P02RO3_A3966CRClVPed[0];
                  AV16GXLvl16 = 1;
                  AV9CRClVSeq = (short)(AV9CRClVSeq+1);
                  /* Exiting from a For First loop. */
                  break;
               }
               pr_default.close(1);
               if ( AV16GXLvl16 == 0 )
               {
                  AV12Ok = "S";
               }
            }
         }
         else
         {
            // Operation 2 deletes the row with the given company, client and sequence through
            // cursor 2, then marks CRClV as updated in the smart cache.
            if ( AV10Operacao == 2 )
            {
               context.Gx_ope = "Delete";
               context.Gx_etb = "CRClV";
               pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod, AV9CRClVSeq});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("CRClV");
            }
            else
            {
               // Operation 3 links the plate in AV11CRVeiPlc to the client.
               if ( AV10Operacao == 3 )
               {
                  AV18GXLvl32 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRClV";
                  /* Using cursor P02RO5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, AV11CRVeiPlc});
                  if ( context.Gx_err != 0 )
                  {
                     AV18GXLvl32 = 1;
                  }
                  // Cursor 3 reads every row for the company, client and plate, and the loop only
                  // records whether any row exists, leaving the last row's values in the A fields.
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A3946CRVeiPlc = P02RO5_A3946CRVeiPlc[0];
                     n3946CRVeiPlc = P02RO5_n3946CRVeiPlc[0];
                     A3965CRClVRac = P02RO5_A3965CRClVRac[0];
                     A3962CRClVSeq = P02RO5_A3962CRClVSeq[0];
                     AV18GXLvl32 = 1;
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // With no matching row, a new one is inserted using the caller's sequence and
                  // the plate, with the plate's null flag cleared.
                  if ( AV18GXLvl32 == 0 )
                  {
                     A3962CRClVSeq = AV9CRClVSeq;
                     A3946CRVeiPlc = AV11CRVeiPlc;
                     n3946CRVeiPlc = false;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRClV";
                     pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod, A3962CRClVSeq, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(4);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClV");
                     // Status 1 from the insert cursor is treated as a failure, which sets Gx_err
                     // and the GXM_noupdate message; any other status resets both.
                     if ( (pr_default.getStatus(4) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage("GXM_noupdate", "");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  // Runs whether or not a row was inserted: the first CRVEI row for the plate has
                  // its client code replaced through cursor 6.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRVEI";
                  /* Using cursor P02RO7 */
                  pr_default.execute(5, new Object[] {AV11CRVeiPlc});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A3946CRVeiPlc = P02RO7_A3946CRVeiPlc[0];
                     n3946CRVeiPlc = P02RO7_n3946CRVeiPlc[0];
                     A6391CRVeiBai = P02RO7_A6391CRVeiBai[0];
                     A6392CRVeiCliCo = P02RO7_A6392CRVeiCliCo[0];
                     // The value just read is overwritten with the procedure's client, which is
                     // what the update cursor writes back.
                     A6392CRVeiCliCo = A511CRCliCod;
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRVEI";
                     pr_default.execute(6, new Object[] {A6392CRVeiCliCo, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CRVEI");
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(5);
               }
            }
         }
         // Commits the work of whichever branch ran, under the program name, before cleanup closes
         // cursors and, for a main run, connections.
         context.CommitDataStores("PCR10C5");
         cleanup();
      }

      /// <summary>
      /// Formats the error code to three characters followed by the database error text, runs
      /// evlavo70b to update the stored error operation, then passes the message and program name to
      /// evlavo70a with the SUPERVISOR argument. The message is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         // For example, Gx_err 1 is formatted as "  1" and then followed by the database error
         // text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The ref result is taken back only when the call returns a one-element argument array,
         // otherwise the current Gx_eop is kept.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV23Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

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
      /// Creates the error handler, empty string defaults, one-element output buffers and the
      /// cursor provider that executePrivate reads through.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P02RO2_AV9CRClVSeq = new short[1] ;
         AV12Ok = "";
         P02RO3_A25CMEmpCod = new short[1] ;
         P02RO3_A511CRCliCod = new long[1] ;
         P02RO3_A3962CRClVSeq = new short[1] ;
         P02RO3_A3966CRClVPed = new string[] {""} ;
         A3966CRClVPed = "";
         P02RO5_A25CMEmpCod = new short[1] ;
         P02RO5_A511CRCliCod = new long[1] ;
         P02RO5_A3946CRVeiPlc = new string[] {""} ;
         P02RO5_n3946CRVeiPlc = new bool[] {false} ;
         P02RO5_A3965CRClVRac = new string[] {""} ;
         P02RO5_A3962CRClVSeq = new short[1] ;
         A3946CRVeiPlc = "";
         A3965CRClVRac = "";
         Gx_emsg = "";
         P02RO7_A3946CRVeiPlc = new string[] {""} ;
         P02RO7_n3946CRVeiPlc = new bool[] {false} ;
         P02RO7_A6391CRVeiBai = new string[] {""} ;
         P02RO7_A6392CRVeiCliCo = new long[1] ;
         A6391CRVeiBai = "";
         Gx_msg = "";
         AV23Pgmname = "";
         // Each inner array holds the output buffers for the cursor with that index, 0 to 6; the
         // empty ones belong to the delete, insert and update cursors, which return no columns,
         // and each buffer has one slot, so reads use index 0.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr10c5__default(),
            new Object[][] {
                new Object[] {
               P02RO2_AV9CRClVSeq
               }
               , new Object[] {
               P02RO3_A25CMEmpCod, P02RO3_A511CRCliCod, P02RO3_A3962CRClVSeq, P02RO3_A3966CRClVPed
               }
               , new Object[] {
               }
               , new Object[] {
               P02RO5_A25CMEmpCod, P02RO5_A511CRCliCod, P02RO5_A3946CRVeiPlc, P02RO5_n3946CRVeiPlc, P02RO5_A3965CRClVRac, P02RO5_A3962CRClVSeq
               }
               , new Object[] {
               }
               , new Object[] {
               P02RO7_A3946CRVeiPlc, P02RO7_A6391CRVeiBai, P02RO7_A6392CRVeiCliCo
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV23Pgmname = "PCR10C5";
         /* GeneXus formulas. */
         AV23Pgmname = "PCR10C5";
         // Resets the error code so that an earlier error on a caller's context does not carry
         // into this run.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      /// <summary>
      /// The sequence number is an input for operations 2 and 3 and the output of operation 1.
      /// </summary>
      private short AV9CRClVSeq ;
      /// <summary>
      /// The operation code selects branch 1, 2 or 3; any other value runs no cursor but still
      /// commits and cleans up.
      /// </summary>
      private short AV10Operacao ;
      private short cV9CRClVSeq ;
      private short AV16GXLvl16 ;
      private short A3962CRClVSeq ;
      private short AV18GXLvl32 ;
      private short GXt_int1 ;
      private int GX_INS217 ;
      private long A511CRCliCod ;
      private long A6392CRVeiCliCo ;
      private string AV11CRVeiPlc ;
      private string scmdbuf ;
      /// <summary>
      /// AV12Ok is the loop flag for operation 1, "N" while searching and "S" once a free sequence
      /// is found.
      /// </summary>
      private string AV12Ok ;
      private string A3966CRClVPed ;
      private string A3946CRVeiPlc ;
      private string A3965CRClVRac ;
      private string Gx_emsg ;
      private string A6391CRVeiBai ;
      private string Gx_msg ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      /// <summary>
      /// This is the null indicator for the plate column, passed together with the plate to the
      /// insert and update cursors.
      /// </summary>
      private bool n3946CRVeiPlc ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private long aP1_CRCliCod ;
      private short aP2_CRClVSeq ;
      private string aP3_CRVeiPlc ;
      private short aP4_Operacao ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private short[] P02RO2_AV9CRClVSeq ;
      private short[] P02RO3_A25CMEmpCod ;
      private long[] P02RO3_A511CRCliCod ;
      private short[] P02RO3_A3962CRClVSeq ;
      private string[] P02RO3_A3966CRClVPed ;
      private short[] P02RO5_A25CMEmpCod ;
      private long[] P02RO5_A511CRCliCod ;
      private string[] P02RO5_A3946CRVeiPlc ;
      private bool[] P02RO5_n3946CRVeiPlc ;
      private string[] P02RO5_A3965CRClVRac ;
      private short[] P02RO5_A3962CRClVSeq ;
      private string[] P02RO7_A3946CRVeiPlc ;
      private bool[] P02RO7_n3946CRVeiPlc ;
      private string[] P02RO7_A6391CRVeiBai ;
      private long[] P02RO7_A6392CRVeiCliCo ;
      private Object[] args ;
   }

}
