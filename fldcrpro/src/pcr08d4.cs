/*
 * Reprices the item rows under one CMEmpCod, CMFilCod and CROrcDtaHo key, then refreshes a header
 * value for that key. executePrivate reads the item rows through statement 0 and looks up a price
 * for each row's product with statement 1, using 0 when nothing is found. It writes each price
 * back with statement 2, calls pcr19b1 by name to get AV8CROrc1VlrFin, stores that with statement
 * 3 and commits. initialize must run before executePrivate, because it creates the provider and
 * the one-element buffers through which rows reach the fields. executeSubmit runs the same work on
 * a pool thread with a separate instance.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Only passes the window handle and model context to its GXJWin base; it adds no members.
   /// </summary>
   public class pcr08d4_wrapper : GXJWin
   {
      public pcr08d4_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
   /// <summary>
   /// The key fields A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo are both input and output:
   /// pcr19b1 may change them, and the execute methods copy them back to the caller.
   /// </summary>
   public class pcr08d4 : GXWinProcedure
   {
      public pcr08d4( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // Standalone construction creates and owns its context, so IsMain is true and cleanup
         // will close the connections.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08d4( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves the connections open
      /// for the caller.
      /// </summary>
      public pcr08d4( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pcr08d4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
      /// Synchronous entry point: the three ref arguments carry the key in and, after the run,
      /// carry back the key as pcr19b1 left it.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
      }

      /// <summary>
      /// Returns the date-time key instead of taking it. The input date comes from the
      /// aP2_CROrcDtaHo field, which is DateTime.MinValue on a new instance and afterwards holds
      /// the result of the previous call.
      /// </summary>
      public DateTime executeUdp( ref short aP0_CMEmpCod ,
                                  ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = this.aP2_CROrcDtaHo;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         this.aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
         return A3566CROrcDtaHo ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo )
      {
         pcr08d4 objpcr08d4;
         objpcr08d4 = new pcr08d4();
         objpcr08d4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08d4.A26CMFilCod = aP1_CMFilCod;
         objpcr08d4.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         // The new instance takes its submit configuration from this context and is initialized
         // before queuing, so its provider and buffers exist when the pool thread starts.
         objpcr08d4.context.SetSubmitInitialConfig(context);
         objpcr08d4.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08d4);
         // These values come from this instance's fields, not from the queued run, which may still
         // be in progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CROrcDtaHo=this.A3566CROrcDtaHo;
      }

      /// <summary>
      /// Pool-thread body that writes any exception to the event log under SIL3000 and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08d4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
              GXUtil.SaveToEventLog("SIL3000", e);
              throw e;
         }
      }

      private void executePrivate( )
      {
         // Opens the item rows for the key; each readNext refills the P02K82 buffers with the next
         // row.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // The loop stops when status 101 is reported. With no item rows the body never runs, and
         // only the header steps that follow are executed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3828CROrc2ProC = P02K82_A3828CROrc2ProC[0];
            A3808CROrc2Aux = P02K82_A3808CROrc2Aux[0];
            A3814CROrc2Pre1 = P02K82_A3814CROrc2Pre1[0];
            A3827CROrc2Ite = P02K82_A3827CROrc2Ite[0];
            // Looks up the product's price by company and product code only, without the branch or
            // date.
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When the lookup returns no row, the price becomes 0 and is marked not null. For
            // example, an item whose product has no entry is saved with price 0.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = P02K83_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = P02K83_n3818CROrc2OrgP[0];
            }
            else
            {
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            // The looked-up price replaces the price that was read from the row.
            A3814CROrc2Pre1 = A3818CROrc2OrgP;
            pr_default.execute(2, new Object[] {A3814CROrc2Pre1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // The update returns no rows, so it is closed right after each item.
            pr_default.close(2);
            // Marks CROrc2 as updated in the data store's cache after every item write.
            dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Statement 1 is executed once per item and is closed only here, after the loop.
         pr_default.close(1);
         // Six positional arguments for pcr19b1: company and branch codes, an empty string, the
         // date-time key, the current final value (0 on a new instance) and another empty string.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "", A3566CROrcDtaHo, AV8CROrc1VlrFin, ""} ;
         // Loads class pcr19b1 from fldcrpro4 by name, builds it with this context, handle and
         // model context, and calls execute with args, which also receives its outputs.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr19b1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Results are copied back only when the array still has six items. Items 2 and 5 are not
         // read, and items 0, 1 and 3 can change the key used by the header update.
         if ( (args != null) && (args.Length == 6) )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A3566CROrcDtaHo = (DateTime)args[3];
            AV8CROrc1VlrFin = (decimal)args[4];
         }
         // Writes the final value into the header for the key, which pcr19b1 may have changed.
         pr_default.execute(3, new Object[] {AV8CROrc1VlrFin, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
         // A single commit covers every item update and the header update of this run, so an
         // exception before this line leaves them uncommitted.
         context.CommitDataStores( "PCR08D4");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         // Connections are closed only for a standalone instance, because a caller-provided
         // context stays in use after this run.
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
      /// Must run before executePrivate. Each buffer is a one-element array whose element 0 the
      /// provider overwrites on every row, so the loop copies it into fields before calling
      /// readNext.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P02K82_A3828CROrc2ProC = new long[1] ;
         P02K82_A25CMEmpCod = new short[1] ;
         P02K82_A26CMFilCod = new short[1] ;
         P02K82_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02K82_A3808CROrc2Aux = new short[1] ;
         P02K82_A3814CROrc2Pre1 = new decimal[1] ;
         P02K82_A3827CROrc2Ite = new short[1] ;
         P02K83_A3818CROrc2OrgP = new decimal[1] ;
         P02K83_n3818CROrc2OrgP = new bool[] {false} ;
         // The outer array is indexed by statement number, and each inner array lists the buffers
         // that receive that statement's columns in order. Statements 2 and 3 get empty arrays
         // because they return no rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08d4__default(),
            new Object[][] {
                new Object[] {
               P02K82_A3828CROrc2ProC, P02K82_A25CMEmpCod, P02K82_A26CMFilCod, P02K82_A3566CROrcDtaHo, P02K82_A3808CROrc2Aux, P02K82_A3814CROrc2Pre1, P02K82_A3827CROrc2Ite
               }
               , new Object[] {
               P02K83_A3818CROrc2OrgP, P02K83_n3818CROrc2OrgP
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the context's error code so this run does not start with an error from an
         // earlier one.
         context.Gx_err = 0;
      }

      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A3808CROrc2Aux ;
      private short A3827CROrc2Ite ;
      private long A3828CROrc2ProC ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3818CROrc2OrgP ;
      /// <summary>
      /// Final value passed to pcr19b1 and written to the header. initialize does not reset it, so
      /// it is 0 only on a new instance.
      /// </summary>
      private decimal AV8CROrc1VlrFin ;
      private decimal A3926CROrc1VlrF ;
      private String scmdbuf ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Null flag read with A3818CROrc2OrgP, set to false when the lookup finds no row.
      /// </summary>
      private bool n3818CROrc2OrgP ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      /// <summary>
      /// Keeps the date-time key between executeUdp calls on the same instance, serving as that
      /// method's input and its stored result.
      /// </summary>
      private DateTime aP2_CROrcDtaHo ;
      /// <summary>
      /// Created in initialize; execute, readNext and close on it take the statement number as the
      /// first argument.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P02K82_A3828CROrc2ProC ;
      private short[] P02K82_A25CMEmpCod ;
      private short[] P02K82_A26CMFilCod ;
      private DateTime[] P02K82_A3566CROrcDtaHo ;
      private short[] P02K82_A3808CROrc2Aux ;
      private decimal[] P02K82_A3814CROrc2Pre1 ;
      private short[] P02K82_A3827CROrc2Ite ;
      private decimal[] P02K83_A3818CROrc2OrgP ;
      private bool[] P02K83_n3818CROrc2OrgP ;
      private Object[] args ;
   }

}
