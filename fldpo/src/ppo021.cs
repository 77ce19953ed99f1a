/*
 * Totals fuel purchases and fuel sales for one company, branch and date range, and refills the
 * CETMP1 work table with the sold items of that branch. A caller passes four inputs and seventeen
 * output slots to execute, executeUdp or executeSubmit. Each entry point copies them into fields,
 * calls initialize to build the cursor buffers and the data store provider, and then runs
 * executePrivate. executePrivate deletes the company and branch rows of CETMP1, walks the POENF
 * purchase cursor into per-tank-type totals, then walks the sale movements and, for those that
 * pcr70f marks, their items, inserting one CETMP1 row per item and adding fuel items to per-fuel
 * sales totals. ppo021__default holds the SQL for the five cursors by index and copies each
 * fetched row into the one-element buffers that the procedure reads.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure for one company, branch and date range. It totals purchase invoices and fuel sales
   /// per fuel type, and rebuilds CETMP1 with the sold items for that branch.
   /// </summary>
   public class ppo021 : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the next one are for standalone use. They create their own context,
      /// so cleanup closes the connections.
      /// </summary>
      public ppo021( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain is what cleanup tests before it closes connections, so an instance built here
         // owns and closes the connections of the context it creates on the next line.
         IsMain = true ;
         context = new GxContext( ) ;
         // The data stores are loaded into the new context before the two GetDataStore lookups
         // below ask for them by name.
         DataStoreUtil.LoadDataStores( context) ;
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// executeSubmit uses this constructor to build its worker instance, so each queued run gets
      /// its own context and connections.
      /// </summary>
      public ppo021( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The constructors that take a context are for calls from inside another program. IsMain is
      /// false here, so cleanup leaves the caller's connections open.
      /// </summary>
      public ppo021( IGxContext context )
         : base( -1 ,
                 null )
      {
         // The caller's context is kept as is, so the cursors of this procedure run on the
         // caller's data stores and connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// The same as the constructor above, but it also passes the handle and model context on to
      /// the base class.
      /// </summary>
      public ppo021( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain is false here too, so cleanup does not close the caller's connections.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Holds nothing to free. Cursors are closed inside executePrivate, and connections are
      /// closed in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// All twenty-one parameters are by ref. The first four are inputs; the remaining seventeen
      /// are outputs that this method always overwrites.
      /// </summary>
      public void execute( ref short aP0_POEmpCod ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_PODtaMovINI ,
                           ref DateTime aP3_PODtaMovFin ,
                           ref decimal aP4_POENFVlrTot ,
                           ref long aP5_POTCFQEDie ,
                           ref long aP6_POTCFQES10 ,
                           ref long aP7_POTCFQEGas ,
                           ref long aP8_POTCFQEEta ,
                           ref decimal aP9_POTCFVEDie ,
                           ref decimal aP10_POTCFVES10 ,
                           ref decimal aP11_POTCFVEEta ,
                           ref decimal aP12_POTCFVEGas ,
                           ref long aP13_POTCFQSDie ,
                           ref long aP14_POTCFQSS10 ,
                           ref long aP15_POTCFQSGas ,
                           ref long aP16_POTCFQSEta ,
                           ref decimal aP17_POTCFVSDie ,
                           ref decimal aP18_POTCFVSS10 ,
                           ref decimal aP19_POTCFVSEta ,
                           ref decimal aP20_POTCFVSGas )
      {
         // The parameters are copied into fields because executePrivate and S111 work only on
         // fields. The seventeen output values copied here are replaced when executePrivate zeroes
         // them.
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV23FilCod = aP1_FilCod;
         this.AV8PODtaMovINI = aP2_PODtaMovINI;
         this.AV9PODtaMovFin = aP3_PODtaMovFin;
         this.AV10POENFVlrTot = aP4_POENFVlrTot;
         this.AV11POTCFQEDie = aP5_POTCFQEDie;
         this.AV25POTCFQES10 = aP6_POTCFQES10;
         this.AV12POTCFQEGas = aP7_POTCFQEGas;
         this.AV13POTCFQEEta = aP8_POTCFQEEta;
         this.AV14POTCFVEDie = aP9_POTCFVEDie;
         this.AV26POTCFVES10 = aP10_POTCFVES10;
         this.AV15POTCFVEEta = aP11_POTCFVEEta;
         this.AV16POTCFVEGas = aP12_POTCFVEGas;
         this.AV17POTCFQSDie = aP13_POTCFQSDie;
         this.AV27POTCFQSS10 = aP14_POTCFQSS10;
         this.AV18POTCFQSGas = aP15_POTCFQSGas;
         this.AV19POTCFQSEta = aP16_POTCFQSEta;
         this.AV20POTCFVSDie = aP17_POTCFVSDie;
         this.AV28POTCFVSS10 = aP18_POTCFVSS10;
         this.AV21POTCFVSEta = aP19_POTCFVSEta;
         this.AV22POTCFVSGas = aP20_POTCFVSGas;
         // initialize has to run first: it creates pr_default, the row buffers and the error
         // handler that executePrivate uses, and it sets the program name passed to the warning
         // routine.
         initialize();
         executePrivate();
         // executePrivate never assigns the four input fields, so company, branch and both dates
         // come back exactly as they were passed in.
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV23FilCod;
         aP2_PODtaMovINI=this.AV8PODtaMovINI;
         aP3_PODtaMovFin=this.AV9PODtaMovFin;
         // From here on the computed totals are copied back into the caller's variables.
         aP4_POENFVlrTot=this.AV10POENFVlrTot;
         aP5_POTCFQEDie=this.AV11POTCFQEDie;
         aP6_POTCFQES10=this.AV25POTCFQES10;
         aP7_POTCFQEGas=this.AV12POTCFQEGas;
         aP8_POTCFQEEta=this.AV13POTCFQEEta;
         aP9_POTCFVEDie=this.AV14POTCFVEDie;
         aP10_POTCFVES10=this.AV26POTCFVES10;
         aP11_POTCFVEEta=this.AV15POTCFVEEta;
         aP12_POTCFVEGas=this.AV16POTCFVEGas;
         aP13_POTCFQSDie=this.AV17POTCFQSDie;
         aP14_POTCFQSS10=this.AV27POTCFQSS10;
         aP15_POTCFQSGas=this.AV18POTCFQSGas;
         aP16_POTCFQSEta=this.AV19POTCFQSEta;
         aP17_POTCFVSDie=this.AV20POTCFVSDie;
         aP18_POTCFVSS10=this.AV28POTCFVSS10;
         aP19_POTCFVSEta=this.AV21POTCFVSEta;
         aP20_POTCFVSGas=this.AV22POTCFVSGas;
      }

      /// <summary>
      /// Does the same work as execute but takes one argument fewer. It returns the gasoline sales
      /// value instead of writing it to a parameter.
      /// </summary>
      public decimal executeUdp( ref short aP0_POEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_PODtaMovINI ,
                                 ref DateTime aP3_PODtaMovFin ,
                                 ref decimal aP4_POENFVlrTot ,
                                 ref long aP5_POTCFQEDie ,
                                 ref long aP6_POTCFQES10 ,
                                 ref long aP7_POTCFQEGas ,
                                 ref long aP8_POTCFQEEta ,
                                 ref decimal aP9_POTCFVEDie ,
                                 ref decimal aP10_POTCFVES10 ,
                                 ref decimal aP11_POTCFVEEta ,
                                 ref decimal aP12_POTCFVEGas ,
                                 ref long aP13_POTCFQSDie ,
                                 ref long aP14_POTCFQSS10 ,
                                 ref long aP15_POTCFQSGas ,
                                 ref long aP16_POTCFQSEta ,
                                 ref decimal aP17_POTCFVSDie ,
                                 ref decimal aP18_POTCFVSS10 ,
                                 ref decimal aP19_POTCFVSEta )
      {
         // The inputs are copied into fields in the same order as in execute, so executePrivate
         // sees the same state on either entry point.
         this.A5018POEmpCod = aP0_POEmpCod;
         this.AV23FilCod = aP1_FilCod;
         this.AV8PODtaMovINI = aP2_PODtaMovINI;
         this.AV9PODtaMovFin = aP3_PODtaMovFin;
         this.AV10POENFVlrTot = aP4_POENFVlrTot;
         this.AV11POTCFQEDie = aP5_POTCFQEDie;
         this.AV25POTCFQES10 = aP6_POTCFQES10;
         this.AV12POTCFQEGas = aP7_POTCFQEGas;
         this.AV13POTCFQEEta = aP8_POTCFQEEta;
         this.AV14POTCFVEDie = aP9_POTCFVEDie;
         this.AV26POTCFVES10 = aP10_POTCFVES10;
         this.AV15POTCFVEEta = aP11_POTCFVEEta;
         this.AV16POTCFVEGas = aP12_POTCFVEGas;
         this.AV17POTCFQSDie = aP13_POTCFQSDie;
         this.AV27POTCFQSS10 = aP14_POTCFQSS10;
         this.AV18POTCFQSGas = aP15_POTCFQSGas;
         this.AV19POTCFQSEta = aP16_POTCFQSEta;
         this.AV20POTCFVSDie = aP17_POTCFVSDie;
         this.AV28POTCFVSS10 = aP18_POTCFVSS10;
         this.AV21POTCFVSEta = aP19_POTCFVSEta;
         // No parameter named aP20_POTCFVSGas exists in this method, so this line reads the
         // private field of that name. Its value does not matter, because executePrivate zeroes
         // the gasoline sales total before adding to it.
         this.AV22POTCFVSGas = aP20_POTCFVSGas;
         // initialize and executePrivate run in the same order as in execute.
         initialize();
         executePrivate();
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV23FilCod;
         aP2_PODtaMovINI=this.AV8PODtaMovINI;
         aP3_PODtaMovFin=this.AV9PODtaMovFin;
         aP4_POENFVlrTot=this.AV10POENFVlrTot;
         aP5_POTCFQEDie=this.AV11POTCFQEDie;
         aP6_POTCFQES10=this.AV25POTCFQES10;
         aP7_POTCFQEGas=this.AV12POTCFQEGas;
         aP8_POTCFQEEta=this.AV13POTCFQEEta;
         aP9_POTCFVEDie=this.AV14POTCFVEDie;
         aP10_POTCFVES10=this.AV26POTCFVES10;
         aP11_POTCFVEEta=this.AV15POTCFVEEta;
         aP12_POTCFVEGas=this.AV16POTCFVEGas;
         aP13_POTCFQSDie=this.AV17POTCFQSDie;
         aP14_POTCFQSS10=this.AV27POTCFQSS10;
         aP15_POTCFQSGas=this.AV18POTCFQSGas;
         aP16_POTCFQSEta=this.AV19POTCFQSEta;
         aP17_POTCFVSDie=this.AV20POTCFVSDie;
         aP18_POTCFVSS10=this.AV28POTCFVSS10;
         aP19_POTCFVSEta=this.AV21POTCFVSEta;
         // This writes the gasoline sales total into the private field aP20_POTCFVSGas. The caller
         // gets that value only through the return value below.
         aP20_POTCFVSGas=this.AV22POTCFVSGas;
         // The returned value is the same total that execute would write to its twenty-first
         // parameter.
         return AV22POTCFVSGas ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool worker with a fresh instance. The method returns
      /// before that run finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_POEmpCod ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_PODtaMovINI ,
                                 ref DateTime aP3_PODtaMovFin ,
                                 ref decimal aP4_POENFVlrTot ,
                                 ref long aP5_POTCFQEDie ,
                                 ref long aP6_POTCFQES10 ,
                                 ref long aP7_POTCFQEGas ,
                                 ref long aP8_POTCFQEEta ,
                                 ref decimal aP9_POTCFVEDie ,
                                 ref decimal aP10_POTCFVES10 ,
                                 ref decimal aP11_POTCFVEEta ,
                                 ref decimal aP12_POTCFVEGas ,
                                 ref long aP13_POTCFQSDie ,
                                 ref long aP14_POTCFQSS10 ,
                                 ref long aP15_POTCFQSGas ,
                                 ref long aP16_POTCFQSEta ,
                                 ref decimal aP17_POTCFVSDie ,
                                 ref decimal aP18_POTCFVSS10 ,
                                 ref decimal aP19_POTCFVSEta ,
                                 ref decimal aP20_POTCFVSGas )
      {
         // A new instance is used so that the queued run has its own fields, buffers and provider,
         // apart from this object.
         ppo021 objppo021;
         objppo021 = new ppo021();
         // All twenty-one values are set on the new instance's fields before initialize, in the
         // same order execute uses.
         objppo021.A5018POEmpCod = aP0_POEmpCod;
         objppo021.AV23FilCod = aP1_FilCod;
         objppo021.AV8PODtaMovINI = aP2_PODtaMovINI;
         objppo021.AV9PODtaMovFin = aP3_PODtaMovFin;
         objppo021.AV10POENFVlrTot = aP4_POENFVlrTot;
         objppo021.AV11POTCFQEDie = aP5_POTCFQEDie;
         objppo021.AV25POTCFQES10 = aP6_POTCFQES10;
         objppo021.AV12POTCFQEGas = aP7_POTCFQEGas;
         objppo021.AV13POTCFQEEta = aP8_POTCFQEEta;
         objppo021.AV14POTCFVEDie = aP9_POTCFVEDie;
         objppo021.AV26POTCFVES10 = aP10_POTCFVES10;
         objppo021.AV15POTCFVEEta = aP11_POTCFVEEta;
         objppo021.AV16POTCFVEGas = aP12_POTCFVEGas;
         objppo021.AV17POTCFQSDie = aP13_POTCFQSDie;
         objppo021.AV27POTCFQSS10 = aP14_POTCFQSS10;
         objppo021.AV18POTCFQSGas = aP15_POTCFQSGas;
         objppo021.AV19POTCFQSEta = aP16_POTCFQSEta;
         objppo021.AV20POTCFVSDie = aP17_POTCFVSDie;
         objppo021.AV28POTCFVSS10 = aP18_POTCFVSS10;
         objppo021.AV21POTCFVSEta = aP19_POTCFVSEta;
         objppo021.AV22POTCFVSGas = aP20_POTCFVSGas;
         // The new instance's context is given the caller's context as its starting configuration
         // before initialize builds the provider on it.
         objppo021.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the worker starts with its buffers and
         // provider already built.
         objppo021.initialize();
         // The worker receives objppo021 as its state object, and executePrivateCatch runs
         // executePrivate on that instance rather than on this one. The callback is wrapped by
         // GXProcedure.PropagateCulture before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objppo021);
         aP0_POEmpCod=this.A5018POEmpCod;
         aP1_FilCod=this.AV23FilCod;
         aP2_PODtaMovINI=this.AV8PODtaMovINI;
         aP3_PODtaMovFin=this.AV9PODtaMovFin;
         aP4_POENFVlrTot=this.AV10POENFVlrTot;
         aP5_POTCFQEDie=this.AV11POTCFQEDie;
         aP6_POTCFQES10=this.AV25POTCFQES10;
         aP7_POTCFQEGas=this.AV12POTCFQEGas;
         aP8_POTCFQEEta=this.AV13POTCFQEEta;
         aP9_POTCFVEDie=this.AV14POTCFVEDie;
         aP10_POTCFVES10=this.AV26POTCFVES10;
         aP11_POTCFVEEta=this.AV15POTCFVEEta;
         aP12_POTCFVEGas=this.AV16POTCFVEGas;
         aP13_POTCFQSDie=this.AV17POTCFQSDie;
         aP14_POTCFQSS10=this.AV27POTCFQSS10;
         aP15_POTCFQSGas=this.AV18POTCFQSGas;
         aP16_POTCFQSEta=this.AV19POTCFQSEta;
         aP17_POTCFVSDie=this.AV20POTCFVSDie;
         aP18_POTCFVSS10=this.AV28POTCFVSS10;
         aP19_POTCFVSEta=this.AV21POTCFVSEta;
         aP20_POTCFVSGas=this.AV22POTCFVSGas;
      }

      /// <summary>
      /// Logs the failure to the event log before rethrowing, because an exception on a pool thread
      /// has no caller to receive it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, so all the work and its fields
         // belong to that object.
         try
         {
            ((ppo021)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Three passes run in a fixed order: clear CETMP1, total the purchases, then total the sales
      /// while copying each sold item.
      /// </summary>
      void executePrivate( )
      {
         // S111 is set as the error routine before any cursor runs, so a database error from any
         // later statement is reported through it.
         ErrorHandler.SetRoutine( new ErrorHandler( S111) );
         // Every output total is zeroed here, so whatever the caller passed in for an output
         // parameter is ignored.
         AV10POENFVlrTot = 0 ;
         // The sixteen totals after the overall value start at zero too, so each entry point
         // returns totals for this run only.
         AV11POTCFQEDie = 0 ;
         AV25POTCFQES10 = 0 ;
         AV12POTCFQEGas = 0 ;
         AV13POTCFQEEta = 0 ;
         AV14POTCFVEDie = 0 ;
         AV26POTCFVES10 = 0 ;
         AV15POTCFVEEta = 0 ;
         AV16POTCFVEGas = 0 ;
         AV17POTCFQSDie = 0 ;
         AV27POTCFQSS10 = 0 ;
         AV18POTCFQSGas = 0 ;
         AV19POTCFQSEta = 0 ;
         AV20POTCFVSDie = 0 ;
         AV28POTCFVSS10 = 0 ;
         AV21POTCFVSEta = 0 ;
         AV22POTCFVSGas = 0 ;
         // "N" means no unclassified-type warning has been raised yet in the purchase pass.
         AV24MsgOK = "N" ;
         // Gx_ope and Gx_etb are set on the context before each statement, so the context names
         // the operation and table in progress when that statement runs.
         context.Gx_ope = "Delete" ;
         context.Gx_etb = "CETMP1" ;
         /* Using cursor P010I2 */
         pr_default.execute(0, new Object[] {A5018POEmpCod, AV23FilCod});
         // The delete returns no rows, so its cursor is closed right after it runs.
         pr_default.close(0);
         // The table is marked as changed so the smart cache does not serve rows from before the
         // delete.
         dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
         // The purchase pass reads POENF through cursor 1. The P010I3 SQL filters only on company
         // and the inclusive date range, so the branch input does not narrow the purchase totals.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "POENF" ;
         /* Using cursor P010I3 */
         pr_default.execute(1, new Object[] {A5018POEmpCod, AV8PODtaMovINI, AV9PODtaMovFin});
         // Status 101 marks the end of the cursor. The loop stops on it, and an empty result
         // leaves all purchase totals at zero.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each pass of the loop copies the current row out of the one-element P010I3 buffers,
            // which getResults case 1 refills on every fetch.
            A5032PODtaMov = P010I3_A5032PODtaMov[0] ;
            A5055POENFVlrTo = P010I3_A5055POENFVlrTo[0] ;
            n5055POENFVlrTo = P010I3_n5055POENFVlrTo[0] ;
            A5457POTnqTipCo = P010I3_A5457POTnqTipCo[0] ;
            n5457POTnqTipCo = P010I3_n5457POTnqTipCo[0] ;
            A5054POENFQtd = P010I3_A5054POENFQtd[0] ;
            n5054POENFQtd = P010I3_n5054POENFQtd[0] ;
            A5044POTnqDes = P010I3_A5044POTnqDes[0] ;
            n5044POTnqDes = P010I3_n5044POTnqDes[0] ;
            A5046POTnqCod = P010I3_A5046POTnqCod[0] ;
            A5057POForCod = P010I3_A5057POForCod[0] ;
            A5058POForNNF = P010I3_A5058POForNNF[0] ;
            A5457POTnqTipCo = P010I3_A5457POTnqTipCo[0] ;
            n5457POTnqTipCo = P010I3_n5457POTnqTipCo[0] ;
            A5044POTnqDes = P010I3_A5044POTnqDes[0] ;
            n5044POTnqDes = P010I3_n5044POTnqDes[0] ;
            // The overall purchase value adds up every invoice, including ones whose type is not
            // classified. So it can be more than the sum of the four per-fuel values.
            AV10POENFVlrTot = (decimal)(AV10POENFVlrTot+A5055POENFVlrTo) ;
            // The tank type chooses the purchase total: 1 is diesel, 2 gasoline, 3 ethanol and 4
            // S10. Any other value, including a null type read as 0, only adds to the overall
            // value total.
            if ( A5457POTnqTipCo == 1 )
            {
               // Quantities are added into long fields. Any fractional part of an invoice quantity
               // has no place to go.
               AV11POTCFQEDie = (long)(AV11POTCFQEDie+A5054POENFQtd) ;
               // Each invoice value counted here for diesel was also added to the overall total
               // above, so the diesel value is always part of that overall figure.
               AV14POTCFVEDie = (decimal)(AV14POTCFVEDie+A5055POENFVlrTo) ;
            }
            else
            {
               if ( A5457POTnqTipCo == 2 )
               {
                  // Gasoline uses tank type 2. The quantity is truncated to a whole number in the
                  // same way as for diesel.
                  AV12POTCFQEGas = (long)(AV12POTCFQEGas+A5054POENFQtd) ;
                  AV16POTCFVEGas = (decimal)(AV16POTCFVEGas+A5055POENFVlrTo) ;
               }
               else
               {
                  if ( A5457POTnqTipCo == 3 )
                  {
                     AV13POTCFQEEta = (long)(AV13POTCFQEEta+A5054POENFQtd) ;
                     AV15POTCFVEEta = (decimal)(AV15POTCFVEEta+A5055POENFVlrTo) ;
                  }
                  else
                  {
                     if ( A5457POTnqTipCo == 4 )
                     {
                        // Tank type 4 feeds the S10 totals. Its fields carry numbers 25 and 26,
                        // which is not the order of the other fuels.
                        AV25POTCFQES10 = (long)(AV25POTCFQES10+A5054POENFQtd) ;
                        AV26POTCFVES10 = (decimal)(AV26POTCFVES10+A5055POENFVlrTo) ;
                     }
                     else
                     {
                        // The "N"/"S" flag makes the unclassified tank-type warning appear at most
                        // once per run, however many invoices share the problem.
                        if ( StringUtil.StrCmp(AV24MsgOK, "N") == 0 )
                        {
                           // Str with length 2 and no decimals right-aligns the codes, so a tank
                           // code of 7 shows as " 7". The description is trimmed before it is
                           // joined.
                           Gx_msg = "TANQUE: " + StringUtil.Str( (decimal)(A5046POTnqCod), 2, 0) + "-" + StringUtil.Trim( A5044POTnqDes) + " Tipo Combustível: " + StringUtil.Str( (decimal)(A5457POTnqTipCo), 2, 0) ;
                           // wcm08h1 receives eight positional values: the short 99, three text
                           // lines, three empty strings and the program name.
                           this.args = new Object[] {(short)(99),(String)"NÃO TRATADO O TIPO DE COMBUSTÍVEL",(String)Gx_msg,(String)"FAVOR INFORMAR A BELNOVO !!!",(String)"",(String)"",(String)"",(String)AV34Pgmname} ;
                           // ClassLoader.Execute loads wcm08h1 by name from fldcmwp and calls its
                           // execute method with this.args, so the called program can write values
                           // back into that array.
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
                           // Values are read back only when an eight-element array comes back.
                           // Otherwise Gx_msg and AV34Pgmname keep what they had before the call.
                           if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                           {
                              Gx_msg = (String)(this.args[2]) ;
                              AV34Pgmname = (String)(this.args[7]) ;
                           }
                           // Setting "S" here stops later invoices with an unclassified type from
                           // showing the warning again in this pass.
                           AV24MsgOK = "S" ;
                        }
                     }
                  }
               }
            }
            // readNext fetches the next row into the same buffers. After the last row the status
            // turns to 101 and the loop ends.
            pr_default.readNext(1);
         }
         // Cursor 1 is closed before cursor 2 opens, so the two passes never hold open result sets
         // at the same time.
         pr_default.close(1);
         // The warning flag is reset here so the sales pass can raise its own single warning,
         // separate from the purchase pass.
         AV24MsgOK = "N" ;
         // The sales pass reads movements for the company, branch and inclusive date range through
         // cursor 2, ordered by company, branch, date and sequence.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRMov2" ;
         /* Using cursor P010I4 */
         pr_default.execute(2, new Object[] {A5018POEmpCod, AV23FilCod, AV8PODtaMovINI, AV9PODtaMovFin});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The value in buffer 6 comes from the CRMov3Flag column of the SQL, though it lands
            // in A2748CRMov2Flag.
            A25CMEmpCod = P010I4_A25CMEmpCod[0] ;
            A26CMFilCod = P010I4_A26CMFilCod[0] ;
            A2742CRMov2NroC = P010I4_A2742CRMov2NroC[0] ;
            A2802CRMovDta = P010I4_A2802CRMovDta[0] ;
            A2803CRMovSeq = P010I4_A2803CRMovSeq[0] ;
            A2794CRMov2ComV = P010I4_A2794CRMov2ComV[0] ;
            A2748CRMov2Flag = P010I4_A2748CRMov2Flag[0] ;
            A2767CRMov2VdaC = P010I4_A2767CRMov2VdaC[0] ;
            // pcr70f takes four arguments by position and may write every one of them back. Only
            // the fourth one, which seeds A5617CRMov2X, decides the branch below.
            GXt_char1 = A5617CRMov2X;
            // pcr70f receives, in this order, A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV
            // and the seeded value. Only slot four is used afterwards.
            this.args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
            // When the array does not come back with four elements, GXt_char1 keeps the value
            // taken from A5617CRMov2X, which is still the previous movement's decision, or the
            // empty string set in initialize for the first one.
            if ( ( this.args != null ) && ( this.args.Length == 4 ) )
            {
               A2767CRMov2VdaC = (String)(this.args[0]) ;
               A2748CRMov2Flag = (String)(this.args[1]) ;
               A2794CRMov2ComV = (String)(this.args[2]) ;
               GXt_char1 = (String)(this.args[3]) ;
            }
            A5617CRMov2X = GXt_char1;
            // The company and branch of this movement are saved before the item loop, because the
            // item loop reassigns A25CMEmpCod and A26CMFilCod.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            // Only movements that pcr70f marks with "S" get their items read, copied and totalled.
            // All others are skipped entirely.
            if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
            {
               // Items are read only for movements marked "S", so the item cursor opens and closes
               // once per selected movement.
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRMov4" ;
               /* Using cursor P010I5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  // Each item row is copied from the P010I5 buffers, which getResults case 3 fills
                  // with nineteen columns and three null flags.
                  A424CEProCod = P010I5_A424CEProCod[0] ;
                  A2950CRMov4Ite = P010I5_A2950CRMov4Ite[0] ;
                  A519CEGrpCod = P010I5_A519CEGrpCod[0] ;
                  A520CESgrCod = P010I5_A520CESgrCod[0] ;
                  A977CEGrpCom = P010I5_A977CEGrpCom[0] ;
                  n977CEGrpCom = P010I5_n977CEGrpCom[0] ;
                  A514CEProDes = P010I5_A514CEProDes[0] ;
                  A2910CRMov4PreT = P010I5_A2910CRMov4PreT[0] ;
                  A2908CRMov4PerD = P010I5_A2908CRMov4PerD[0] ;
                  A2900CRMov4VlrU = P010I5_A2900CRMov4VlrU[0] ;
                  A2901CRMov4Qtd = P010I5_A2901CRMov4Qtd[0] ;
                  A3088CRMov4ArrT = P010I5_A3088CRMov4ArrT[0] ;
                  A2932CRMov4ModT = P010I5_A2932CRMov4ModT[0] ;
                  A8422CRMov4VlDs = P010I5_A8422CRMov4VlDs[0] ;
                  n8422CRMov4VlDs = P010I5_n8422CRMov4VlDs[0] ;
                  A8421CRMov4VAF = P010I5_A8421CRMov4VAF[0] ;
                  n8421CRMov4VAF = P010I5_n8421CRMov4VAF[0] ;
                  A6266CRMov4VDV = P010I5_A6266CRMov4VDV[0] ;
                  A519CEGrpCod = P010I5_A519CEGrpCod[0] ;
                  A520CESgrCod = P010I5_A520CESgrCod[0] ;
                  A514CEProDes = P010I5_A514CEProDes[0] ;
                  A977CEGrpCom = P010I5_A977CEGrpCom[0] ;
                  n977CEGrpCom = P010I5_n977CEGrpCom[0] ;
                  // GXt_decimal2 is seeded with the previous item's total before the call. Only
                  // the value that pce58b writes into slot four becomes this item's total.
                  GXt_decimal2 = A2902CRMov4VlrT;
                  // pce58b gets A3088CRMov4ArrT, the quantity and the unit value, and may write
                  // all four slots back.
                  this.args = new Object[] {(String)A3088CRMov4ArrT,(decimal)A2901CRMov4Qtd,(decimal)A2900CRMov4VlrU,(decimal)GXt_decimal2} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
                  // When the array does not come back with four elements, GXt_decimal2 keeps the
                  // previous item's total, and that value is used below.
                  if ( ( this.args != null ) && ( this.args.Length == 4 ) )
                  {
                     A3088CRMov4ArrT = (String)(this.args[0]) ;
                     A2901CRMov4Qtd = (decimal)(this.args[1]) ;
                     A2900CRMov4VlrU = (decimal)(this.args[2]) ;
                     GXt_decimal2 = (decimal)(this.args[3]) ;
                  }
                  A2902CRMov4VlrT = GXt_decimal2;
                  // A2902CRMov4VlrT is read back from the pce58b call just above, so that call has
                  // to run before any value derived from it.
                  A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT) ;
                  // Discount is a percentage of the quantity times table price. For example,
                  // quantity 10 at table price 5.00 with 2 percent gives a total of 50.00 and a
                  // discount of 1.00.
                  A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100))) ;
                  // The discount is based on the table price, while the item total comes from
                  // pce58b using the unit value. With the 1.00 discount from the example above, an
                  // item total of 48.00 and deductions of 0.50, 0 and 0 in A6266CRMov4VDV,
                  // A8421CRMov4VAF and A8422CRMov4VlDs, mode 0 gives 48.00 - 1.00 - 0.50 = 46.50.
                  if ( A2932CRMov4ModT == 0 )
                  {
                     // With mode 0 the net value is the item total minus the discount and the
                     // three further deductions read with the item. Any other mode takes the item
                     // total as the net value.
                     A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs) ;
                  }
                  else
                  {
                     if ( A2932CRMov4ModT != 0 )
                     {
                        A2931CRMov4VlrL = A2902CRMov4VlrT;
                     }
                     else
                     {
                        A2931CRMov4VlrL = 0;
                     }
                  }
                  // The W fields keep the company and branch of the current movement. They are
                  // copied back after the insert and after each item, so the outer loop keeps its
                  // key values.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  // These fields write the movement sequence, product code and item number as
                  // trimmed text into the VARCHAR(20) columns of CETMP1.
                  A1160CETMP1IdeF = StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
                  // The product code is formatted with up to 18 digits and trimmed, so code 1234
                  // is stored as "1234" without leading spaces.
                  A1161CETMP1ProD = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) ;
                  // The movement number goes unchanged into the numeric CETMP1ProC column,
                  // declared Decimal(10,0) in prmP010I14.
                  A1162CETMP1ProC = A2742CRMov2NroC;
                  // Every row this procedure inserts carries this same literal in CETMP1Prg, next
                  // to the CETMP1CHA1 literal set below.
                  A5826CETMP1Prg = "POSTO-SAT" ;
                  // The item number is stored as trimmed text, so item 3 becomes "3". Together
                  // with the sequence and product text it tells the rows of one movement apart.
                  A5827CETMP1CUsu = StringUtil.Trim( StringUtil.Str( (decimal)(A2950CRMov4Ite), 6, 0)) ;
                  // Group and subgroup are copied for every item, fuel or not. These are the same
                  // two codes that decide the sales bucket further down.
                  A1157CETMP1GrpC = A519CEGrpCod;
                  A1158CETMP1SgrC = A520CESgrCod;
                  // The product code is stored a second time, as a number in CETMP12Pro, declared
                  // Decimal(18,0).
                  A9782CETMP12Pro = A424CEProCod;
                  // The quantity keeps its fraction here: CETMP1QTD2 is Decimal(15,4), unlike the
                  // long sales quantity totals.
                  A9780CETMP1QTD2 = A2901CRMov4Qtd;
                  // The net value is cast to long before it is stored, so the fraction is dropped:
                  // 12.75 is stored as 12. The sales totals below still add the untruncated net
                  // value.
                  A7690CETMP1Nro2 = (decimal)(NumberUtil.Int( (long)(A2931CRMov4VlrL))) ;
                  // Rows from this procedure are tagged "CRMOV4" in CETMP1CHA1.
                  A7694CETMP1CHA1 = "CRMOV4" ;
                  // The operation and table are set to Insert on CETMP1 just before the statement,
                  // so they describe the insert if it fails.
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CETMP1" ;
                  /* Using cursor P010I14 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC, A5826CETMP1Prg, A5827CETMP1CUsu, A1157CETMP1GrpC, A1158CETMP1SgrC, A7690CETMP1Nro2, A7694CETMP1CHA1, A9782CETMP12Pro, A9780CETMP1QTD2});
                  // The insert returns no rows, so its cursor is closed right after it runs for
                  // each item.
                  pr_default.close(4);
                  // The same cache invalidation as after the delete, this time for each inserted
                  // row.
                  dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
                  // A status of 1 after the insert is turned into Gx_err 1 with the no-update
                  // message. Processing still goes on with the next item.
                  if ( (pr_default.getStatus(4) == 1) )
                  {
                     // Gx_err and Gx_emsg are set for each insert. Nothing in this method reads
                     // them afterwards, and the next insert overwrites them.
                     context.Gx_err = 1 ;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "";
                  }
                  // Company and branch are restored from the saved W values after the insert,
                  // before the fuel check uses the row.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  // Only products whose group flag is "C" count as fuel. A non-fuel item is still
                  // copied into CETMP1 above, but it never reaches the totals or the warning.
                  if ( StringUtil.StrCmp(A977CEGrpCom, "C") == 0 )
                  {
                     // Group 2 with subgroup 1, 2, 3 or 4 maps to ethanol, gasoline, diesel and
                     // S10 sales. This is a different code set from the purchase tank types used
                     // in the first loop.
                     if ( A519CEGrpCod == 2 && A520CESgrCod == 1 )
                     {
                        AV21POTCFVSEta = (decimal)(AV21POTCFVSEta+A2931CRMov4VlrL) ;
                        // The quantity is added as a decimal and then cast to long, which
                        // truncates toward zero. A running total of 100 plus an item of 40.75
                        // becomes 140, and the 0.75 is lost for good.
                        AV19POTCFQSEta = (long)(AV19POTCFQSEta+A2901CRMov4Qtd) ;
                     }
                     else
                     {
                        if ( A519CEGrpCod == 2 && A520CESgrCod == 2 )
                        {
                           AV22POTCFVSGas = (decimal)(AV22POTCFVSGas+A2931CRMov4VlrL) ;
                           // Gasoline sales take subgroup 2. The value total adds the full net
                           // value, and the quantity is truncated as for ethanol.
                           AV18POTCFQSGas = (long)(AV18POTCFQSGas+A2901CRMov4Qtd) ;
                        }
                        else
                        {
                           if ( A519CEGrpCod == 2 && A520CESgrCod == 3 )
                           {
                              // Diesel is subgroup 3 here, while the purchase pass uses tank type
                              // 1 for diesel.
                              AV17POTCFQSDie = (long)(AV17POTCFQSDie+A2901CRMov4Qtd) ;
                              AV20POTCFVSDie = (decimal)(AV20POTCFVSDie+A2931CRMov4VlrL) ;
                           }
                           else
                           {
                              if ( A519CEGrpCod == 2 && A520CESgrCod == 4 )
                              {
                                 // S10 sales take subgroup 4, the last subgroup with its own
                                 // bucket. Any other group or subgroup of a fuel item falls
                                 // through to the warning.
                                 AV27POTCFQSS10 = (long)(AV27POTCFQSS10+A2901CRMov4Qtd) ;
                                 AV28POTCFVSS10 = (decimal)(AV28POTCFVSS10+A2931CRMov4VlrL) ;
                              }
                              else
                              {
                                 // AV24MsgOK limits the warning to the first unclassified fuel
                                 // item in this pass. It was reset to "N" before this loop, so the
                                 // purchase pass cannot suppress it.
                                 if ( StringUtil.StrCmp(AV24MsgOK, "N") == 0 )
                                 {
                                    // The warning names the product code and description, the
                                    // movement sequence, the movement date formatted by DToC with
                                    // format 4 and "/" separators, and the trimmed movement
                                    // number.
                                    Gx_msg = "CEProCod: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + StringUtil.Trim( A514CEProDes) + " CRMOVSEQ: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) + " CRMOVDTA: " + StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")) + " N° NF" + StringUtil.Trim( StringUtil.Str( (decimal)(A2742CRMov2NroC), 10, 0)) ;
                                    // The argument layout matches the purchase warning: the short
                                    // 99, three text lines, three empty strings and the program
                                    // name.
                                    this.args = new Object[] {(short)(99),(String)"NÃO TRATADO O TIPO DE COMBUSTÍVEL",(String)Gx_msg,(String)"FAVOR INFORMAR A BELNOVO !!!",(String)"",(String)"",(String)"",(String)AV34Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
                                    // Only an eight-element array is read back. Gx_msg and the
                                    // program name may be replaced by the called program.
                                    if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                                    {
                                       Gx_msg = (String)(this.args[2]) ;
                                       AV34Pgmname = (String)(this.args[7]) ;
                                    }
                                    // From here on no other item in this sales pass shows the
                                    // warning, even from a different movement.
                                    AV24MsgOK = "S" ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Company and branch are restored after each item, so the next readNext and the
                  // outer loop keep the movement's key values.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  // The next item row is fetched into the same P010I5 buffers. Status 101 ends the
                  // item loop.
                  pr_default.readNext(3);
               }
               // Cursor 3 is closed inside the "S" branch, which is the only place it is opened.
               pr_default.close(3);
            }
            // This restore also covers movements that were skipped, where the W values were set
            // just before the "S" test.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            // The next movement row is fetched. Status 101 ends the sales pass.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // cleanup is the last step of the run. It closes connections only when IsMain is set, and
         // then calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Error routine. It formats the error code with the DBMS text, hands the current operation
      /// to evlavo70b, and reports the message under the SUPERVISOR profile through evlavo70a.
      /// </summary>
      protected void S111( )
      {
         // The error number is right-aligned in three columns and followed by the database text,
         // so error 1 becomes "  1" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         // Gx_eop is handed to evlavo70b in a one-element array, and whatever value comes back is
         // stored on the context.
         GXt_int3 = context.Gx_eop;
         this.args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
         // A one-element array is required before slot 0 is read back as a short. Otherwise Gx_eop
         // is set back to the value it had before the call.
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int3 = (short)(this.args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a gets the message, the program name, three empty strings and the profile text
         // "SUPERVISOR", in that order.
         this.args = new Object[] {(String)Gx_msg,(String)AV34Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
         // Only a six-element array is read back, which may replace the message and the program
         // name.
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (String)(this.args[0]) ;
            AV34Pgmname = (String)(this.args[1]) ;
         }
         // The message is cleared after it is reported, so the next warning or error does not
         // start from this text.
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as the output type. Nothing in this class writes printed
      /// output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors does nothing, because executePrivate closes each cursor right after
         // its loop or statement.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty, because each cursor is closed in executePrivate as soon as its rows are used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element buffers that each cursor fills for each row. The order of these
      /// arrays in the provider list must match the buf indexes in getResults.
      /// </summary>
      public override void initialize( )
      {
         // The handler built here is given to pr_default below, and executePrivate later attaches
         // S111 to it as its routine.
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo);
         AV24MsgOK = "";
         scmdbuf = "";
         // Every buffer holds one element, since the provider fetches one row at a time into
         // position 0.
         P010I3_A5018POEmpCod = new short[1] ;
         P010I3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P010I3_A5055POENFVlrTo = new decimal[1] ;
         P010I3_n5055POENFVlrTo = new bool[] {false} ;
         P010I3_A5457POTnqTipCo = new short[1] ;
         P010I3_n5457POTnqTipCo = new bool[] {false} ;
         P010I3_A5054POENFQtd = new int[1] ;
         P010I3_n5054POENFQtd = new bool[] {false} ;
         P010I3_A5044POTnqDes = new string[] {""} ;
         P010I3_n5044POTnqDes = new bool[] {false} ;
         P010I3_A5046POTnqCod = new short[1] ;
         P010I3_A5057POForCod = new short[1] ;
         P010I3_A5058POForNNF = new long[1] ;
         A5032PODtaMov = DateTime.MinValue;
         A5044POTnqDes = "";
         Gx_msg = "";
         AV34Pgmname = "";
         P010I4_A25CMEmpCod = new short[1] ;
         P010I4_A26CMFilCod = new short[1] ;
         P010I4_A2742CRMov2NroC = new long[1] ;
         P010I4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P010I4_A2803CRMovSeq = new int[1] ;
         P010I4_A2794CRMov2ComV = new string[] {""} ;
         P010I4_A2748CRMov2Flag = new string[] {""} ;
         P010I4_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char1 = "";
         P010I5_A25CMEmpCod = new short[1] ;
         P010I5_A26CMFilCod = new short[1] ;
         P010I5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P010I5_A2803CRMovSeq = new int[1] ;
         P010I5_A424CEProCod = new long[1] ;
         P010I5_A2950CRMov4Ite = new int[1] ;
         P010I5_A519CEGrpCod = new short[1] ;
         P010I5_A520CESgrCod = new short[1] ;
         P010I5_A977CEGrpCom = new string[] {""} ;
         P010I5_n977CEGrpCom = new bool[] {false} ;
         P010I5_A514CEProDes = new string[] {""} ;
         P010I5_A2910CRMov4PreT = new decimal[1] ;
         P010I5_A2908CRMov4PerD = new decimal[1] ;
         P010I5_A2900CRMov4VlrU = new decimal[1] ;
         P010I5_A2901CRMov4Qtd = new decimal[1] ;
         P010I5_A3088CRMov4ArrT = new string[] {""} ;
         P010I5_A2932CRMov4ModT = new short[1] ;
         P010I5_A8422CRMov4VlDs = new decimal[1] ;
         P010I5_n8422CRMov4VlDs = new bool[] {false} ;
         P010I5_A8421CRMov4VAF = new decimal[1] ;
         P010I5_n8421CRMov4VAF = new bool[] {false} ;
         P010I5_A6266CRMov4VDV = new decimal[1] ;
         A977CEGrpCom = "";
         A514CEProDes = "";
         A3088CRMov4ArrT = "";
         A1160CETMP1IdeF = "";
         A1161CETMP1ProD = "";
         A5826CETMP1Prg = "";
         A5827CETMP1CUsu = "";
         A7694CETMP1CHA1 = "";
         Gx_emsg = "";
         // The outer array lines up with the cursor indexes 0 to 4 of ppo021__default. Positions 0
         // and 4 are empty because the delete and the insert return no rows, and each inner list
         // has to follow the buf order in getResults.
         pr_default = new DataStoreProvider(context, new ppo021__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P010I3_A5018POEmpCod, P010I3_A5032PODtaMov, P010I3_A5055POENFVlrTo, P010I3_n5055POENFVlrTo, P010I3_A5457POTnqTipCo, P010I3_n5457POTnqTipCo, P010I3_A5054POENFQtd, P010I3_n5054POENFQtd, P010I3_A5044POTnqDes, P010I3_n5044POTnqDes,
               P010I3_A5046POTnqCod, P010I3_A5057POForCod, P010I3_A5058POForNNF
               }
               , new Object[] {
               P010I4_A25CMEmpCod, P010I4_A26CMFilCod, P010I4_A2742CRMov2NroC, P010I4_A2802CRMovDta, P010I4_A2803CRMovSeq, P010I4_A2794CRMov2ComV, P010I4_A2748CRMov2Flag, P010I4_A2767CRMov2VdaC
               }
               , new Object[] {
               P010I5_A25CMEmpCod, P010I5_A26CMFilCod, P010I5_A2802CRMovDta, P010I5_A2803CRMovSeq, P010I5_A424CEProCod, P010I5_A2950CRMov4Ite, P010I5_A519CEGrpCod, P010I5_A520CESgrCod, P010I5_A977CEGrpCom, P010I5_n977CEGrpCom,
               P010I5_A514CEProDes, P010I5_A2910CRMov4PreT, P010I5_A2908CRMov4PerD, P010I5_A2900CRMov4VlrU, P010I5_A2901CRMov4Qtd, P010I5_A3088CRMov4ArrT, P010I5_A2932CRMov4ModT, P010I5_A8422CRMov4VlDs, P010I5_n8422CRMov4VlDs, P010I5_A8421CRMov4VAF,
               P010I5_n8421CRMov4VAF, P010I5_A6266CRMov4VDV
               }
               , new Object[] {
               }
            }
         );
         // The provider reports database errors through this same handler, so they reach S111 once
         // executePrivate sets it as the routine.
         pr_default.setErrorHandler(ErrorHandler);
         // AV34Pgmname is the program name passed to the warning and error routines. Those calls
         // may replace it.
         AV34Pgmname = "PPO021" ;
         /* GeneXus formulas. */
         AV34Pgmname = "PPO021" ;
         // Gx_err starts at zero for each run, so S111 only ever reports errors raised during this
         // run.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// The company code is both an input and a parameter of the delete, the purchase cursor and
      /// the movement cursor.
      /// </summary>
      private short A5018POEmpCod ;
      /// <summary>
      /// The branch code narrows the delete and the movement cursor, but not the purchase cursor.
      /// </summary>
      private short AV23FilCod ;
      private short A5457POTnqTipCo ;
      private short A5046POTnqCod ;
      private short A5057POForCod ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// The W pair holds the current movement's company and branch while the item loop reassigns
      /// A25CMEmpCod and A26CMFilCod.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      private short A519CEGrpCod ;
      private short A520CESgrCod ;
      private short A2932CRMov4ModT ;
      private short A1157CETMP1GrpC ;
      private short A1158CETMP1SgrC ;
      private short GXt_int3 ;
      private int A5054POENFQtd ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int GX_INS341 ;
      /// <summary>
      /// The eight quantity totals are long, so every addition drops the fraction of a purchase or
      /// sale quantity.
      /// </summary>
      private long AV11POTCFQEDie ;
      private long AV25POTCFQES10 ;
      private long AV12POTCFQEGas ;
      private long AV13POTCFQEEta ;
      private long AV17POTCFQSDie ;
      private long AV27POTCFQSS10 ;
      private long AV18POTCFQSGas ;
      private long AV19POTCFQSEta ;
      private long A5058POForNNF ;
      private long A2742CRMov2NroC ;
      private long A424CEProCod ;
      private long A1162CETMP1ProC ;
      private long A9782CETMP12Pro ;
      /// <summary>
      /// The nine value totals are decimal and keep fractions, including the untruncated net value
      /// of each item.
      /// </summary>
      private decimal AV10POENFVlrTot ;
      private decimal AV14POTCFVEDie ;
      private decimal AV26POTCFVES10 ;
      private decimal AV15POTCFVEEta ;
      private decimal AV16POTCFVEGas ;
      private decimal AV20POTCFVSDie ;
      private decimal AV28POTCFVSS10 ;
      private decimal AV21POTCFVSEta ;
      private decimal AV22POTCFVSGas ;
      private decimal A5055POENFVlrTo ;
      private decimal A2910CRMov4PreT ;
      private decimal A2908CRMov4PerD ;
      private decimal A2900CRMov4VlrU ;
      private decimal A2901CRMov4Qtd ;
      private decimal A8422CRMov4VlDs ;
      private decimal A8421CRMov4VAF ;
      private decimal A6266CRMov4VDV ;
      private decimal A2902CRMov4VlrT ;
      private decimal GXt_decimal2 ;
      private decimal A2928CRMov4TotP ;
      private decimal A2907CRMov4VlrD ;
      /// <summary>
      /// The net item value is kept in full here. Only its copy in A7690CETMP1Nro2 loses the
      /// fraction.
      /// </summary>
      private decimal A2931CRMov4VlrL ;
      private decimal A9780CETMP1QTD2 ;
      private decimal A7690CETMP1Nro2 ;
      /// <summary>
      /// The warning flag holds "N" or "S" and is reset to "N" at the start of each of the two
      /// passes.
      /// </summary>
      private string AV24MsgOK ;
      private string scmdbuf ;
      private string A5044POTnqDes ;
      private string Gx_msg ;
      /// <summary>
      /// The program name set in initialize. The warning and error routines receive it and may
      /// change it.
      /// </summary>
      private string AV34Pgmname ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A5617CRMov2X ;
      /// <summary>
      /// These GXt fields carry a value into a by-position call and back, so the result can be
      /// copied to its target field afterwards.
      /// </summary>
      private string GXt_char1 ;
      private string A977CEGrpCom ;
      private string A514CEProDes ;
      private string A3088CRMov4ArrT ;
      private string A1160CETMP1IdeF ;
      private string A1161CETMP1ProD ;
      private string A5826CETMP1Prg ;
      private string A5827CETMP1CUsu ;
      private string Gx_emsg ;
      private DateTime AV8PODtaMovINI ;
      private DateTime AV9PODtaMovFin ;
      private DateTime A5032PODtaMov ;
      private DateTime A2802CRMovDta ;
      private bool returnInSub ;
      private bool n5055POENFVlrTo ;
      private bool n5457POTnqTipCo ;
      private bool n5054POENFQtd ;
      private bool n5044POTnqDes ;
      private bool n977CEGrpCom ;
      private bool n8422CRMov4VlDs ;
      private bool n8421CRMov4VAF ;
      private string A7694CETMP1CHA1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Of these aP fields, only aP20_POTCFVSGas is used, by executeUdp, which has no twenty-first
      /// parameter. The public methods use their own parameters with the same names.
      /// </summary>
      private short aP0_POEmpCod ;
      private short aP1_FilCod ;
      private DateTime aP2_PODtaMovINI ;
      private DateTime aP3_PODtaMovFin ;
      private decimal aP4_POENFVlrTot ;
      private long aP5_POTCFQEDie ;
      private long aP6_POTCFQES10 ;
      private long aP7_POTCFQEGas ;
      private long aP8_POTCFQEEta ;
      private decimal aP9_POTCFVEDie ;
      private decimal aP10_POTCFVES10 ;
      private decimal aP11_POTCFVEEta ;
      private decimal aP12_POTCFVEGas ;
      private long aP13_POTCFQSDie ;
      private long aP14_POTCFQSS10 ;
      private long aP15_POTCFQSGas ;
      private long aP16_POTCFQSEta ;
      private decimal aP17_POTCFVSDie ;
      private decimal aP18_POTCFVSS10 ;
      private decimal aP19_POTCFVSEta ;
      private decimal aP20_POTCFVSGas ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// The provider runs the five cursors of ppo021__default by index and fills the buffers that
      /// initialize registers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P010I3_A5018POEmpCod ;
      private DateTime[] P010I3_A5032PODtaMov ;
      private decimal[] P010I3_A5055POENFVlrTo ;
      private bool[] P010I3_n5055POENFVlrTo ;
      private short[] P010I3_A5457POTnqTipCo ;
      private bool[] P010I3_n5457POTnqTipCo ;
      private int[] P010I3_A5054POENFQtd ;
      private bool[] P010I3_n5054POENFQtd ;
      private string[] P010I3_A5044POTnqDes ;
      private bool[] P010I3_n5044POTnqDes ;
      private short[] P010I3_A5046POTnqCod ;
      private short[] P010I3_A5057POForCod ;
      private long[] P010I3_A5058POForNNF ;
      private short[] P010I4_A25CMEmpCod ;
      private short[] P010I4_A26CMFilCod ;
      private long[] P010I4_A2742CRMov2NroC ;
      private DateTime[] P010I4_A2802CRMovDta ;
      private int[] P010I4_A2803CRMovSeq ;
      private string[] P010I4_A2794CRMov2ComV ;
      private string[] P010I4_A2748CRMov2Flag ;
      private string[] P010I4_A2767CRMov2VdaC ;
      private short[] P010I5_A25CMEmpCod ;
      private short[] P010I5_A26CMFilCod ;
      private DateTime[] P010I5_A2802CRMovDta ;
      private int[] P010I5_A2803CRMovSeq ;
      private long[] P010I5_A424CEProCod ;
      private int[] P010I5_A2950CRMov4Ite ;
      private short[] P010I5_A519CEGrpCod ;
      private short[] P010I5_A520CESgrCod ;
      private string[] P010I5_A977CEGrpCom ;
      private bool[] P010I5_n977CEGrpCom ;
      private string[] P010I5_A514CEProDes ;
      private decimal[] P010I5_A2910CRMov4PreT ;
      private decimal[] P010I5_A2908CRMov4PerD ;
      private decimal[] P010I5_A2900CRMov4VlrU ;
      private decimal[] P010I5_A2901CRMov4Qtd ;
      private string[] P010I5_A3088CRMov4ArrT ;
      private short[] P010I5_A2932CRMov4ModT ;
      private decimal[] P010I5_A8422CRMov4VlDs ;
      private bool[] P010I5_n8422CRMov4VlDs ;
      private decimal[] P010I5_A8421CRMov4VAF ;
      private bool[] P010I5_n8421CRMov4VAF ;
      private decimal[] P010I5_A6266CRMov4VDV ;
      /// <summary>
      /// One argument array is shared by every by-position call in this class and is replaced
      /// before each call.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Cursor definitions. Indexes 0 to 4 in getCursors are the positions used by pr_default.execute
   /// in the procedure.
   /// </summary>
   public class ppo021__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs on every call, so def is rebuilt before the five cursors are
      /// wrapped. Cursors 0 and 4 are update cursors, and 1 to 3 iterate rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// def is static, so all instances share it. Each call to getCursors refills it with the same
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Each parameter entry gives the name, the SQL type, the size and the scale, in the order
       // that the values are passed to execute.
       Object[] prmP010I2;
       prmP010I2 = new Object[] {
       new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0}
       } ;
       Object[] prmP010I3;
       prmP010I3 = new Object[] {
       new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV8PODtaMovINI",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV9PODtaMovFin",SqlDbType.DateTime,8,0}
       } ;
       Object[] prmP010I4;
       prmP010I4 = new Object[] {
       new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV23FilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@AV8PODtaMovINI",SqlDbType.DateTime,8,0} ,
       new Object[] {"@AV9PODtaMovFin",SqlDbType.DateTime,8,0}
       } ;
       Object[] prmP010I5;
       prmP010I5 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
       new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
       } ;
       // The insert list has thirteen entries, in the same order as the INSERT columns and the
       // values passed by executePrivate.
       Object[] prmP010I14;
       prmP010I14 = new Object[] {
       new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0} ,
       new Object[] {"@CETMP1ProD",SqlDbType.VarChar,20,0} ,
       new Object[] {"@CETMP1ProC",SqlDbType.Decimal,10,0} ,
       new Object[] {"@CETMP1Prg",SqlDbType.VarChar,20,0} ,
       new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,20,0} ,
       new Object[] {"@CETMP1GrpC",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CETMP1SgrC",SqlDbType.SmallInt,4,0} ,
       new Object[] {"@CETMP1Nro2",SqlDbType.Decimal,18,2} ,
       new Object[] {"@CETMP1CHA1",SqlDbType.VarChar,20,0} ,
       new Object[] {"@CETMP12Pro",SqlDbType.Decimal,18,0} ,
       new Object[] {"@CETMP1QTD2",SqlDbType.Decimal,15,4}
       } ;
       // Each CursorDef joins a name, the SQL text and the parameter list above. Its position in
       // this array is the cursor index used by pr_default.
       def= new CursorDef[] {
           new CursorDef("P010I2", "DELETE FROM [CETMP1]  WHERE ([CMEmpCod] = @A5018POEmpCod) AND ([CMFilCod] = @AV23FilCod)", GxErrorMask.GX_NOMASK,prmP010I2)
          ,new CursorDef("P010I3", "SELECT [5018POEmpCod], [5032POENFDtaMov], [5055POENFVlrTo], [TqTipCod], [5054POENFQtd], [TqDesErp], [TanqCod], [Forcod], [5058POForNNF] FROM ( SELECT [5032POENFDtaMov], [5055POENFVlrTo], [TqTipCod], [5054POENFQtd], [TqDesErp], [TanqCod], [Forcod], [5058POForNNF], [5018POEmpCod] FROM [POENF] WHERE ([5018POEmpCod] = @A5018POEmpCod) AND ([5032POENFDtaMov] >= @AV8PODtaMovINI) AND ([5032POENFDtaMov] <= @AV9PODtaMovFin) ) DistinctT ORDER BY [5018POEmpCod], [5032POENFDtaMov], [5058POForNNF] OPTION (FAST 100)",GxErrorMask.GX_NOMASK,prmP010I3)
          ,new CursorDef("P010I4", "SELECT T2.[CMEmpCod], T2.[CMFilCod], T1.[CRMov2NroC], T3.[CRMovDta], T3.[CRMovSeq], T1.[CRMov2ComV], T3.[CRMov3Flag], T2.[CRMov2VdaC] FROM ((([CRMov2] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CRMov3] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMov2NroC] = T1.[CRMov2NroC] AND T3.[CRMovDta] = T1.[CRMov2DtaE]) INNER JOIN [CRNF] T4 WITH (NOLOCK) ON T4.[CRNFCod] = T1.[CRNFCod]) WHERE ((T2.[5018POEmpCod] = @A5018POEmpCod and T2.[CMFilCod] = @AV23FilCod) AND (T3.[CRMovDta] >= @AV8PODtaMovINI and T3.[CRMovDta] <= @AV9PODtaMovFin)) AND (((T4.[CRNFMVI] = 1 OR T4.[CRNFMVC] = 1) OR (T4.[CRNFMVC] = 0 AND T4.[CRNFMVI] = 0)) AND T4.[CRNFMDF] = 0) AND (T3.[CRMov3Flag] = 'S' or T3.[CRMov3Flag] = 'I' or T3.[CRMov3Flag] = 'E') AND (T1.[CRMov2ComV] > '0001-01-01 00:00:00.000' or T1.[CRMov2ComV] < '3000-12-31 00:00:00.000') ORDER BY T2.[CMEmpCod], T2.[CMFilCod], T3.[CRMovDta], T3.[CRMovSeq] OPTION (FAST 100)",GxErrorMask.GX_NOMASK,prmP010I4)
          ,new CursorDef("P010I5", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T3.[CEGrpCod], T3.[CESgrCod], T2.[CEGrpCom], T3.[CEProDes], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CEGrpCod] = T1.[CEGrpCod] AND T3.[CESgrCod] = T1.[CESgrCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] OPTION (FAST 100)",GxErrorMask.GX_NOMASK,prmP010I5)
          ,new CursorDef("P010I14", "INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1GrpC], [CETMP1SgrC], [CETMP1Nro2], [CETMP1CHA1], [CETMP12Pro], [CETMP1QTD2]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1GrpC, @CETMP1SgrC, @CETMP1Nro2, @CETMP1CHA1, @CETMP12Pro, @CETMP1QTD2)", GxErrorMask.GX_NOMASK,prmP010I14)
       };
    }

    /// <summary>
    /// Copies one row into the buffers. Each wasNull call has to come right after reading its own
    /// column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // The case numbers are cursor indexes. Cursors 0 and 4 return no rows, so they have no
       // case.
       switch ( cursor )
       {
             // Cursor 1 yields nine columns, and null flags follow value, type, quantity and
             // description, giving thirteen buffers. The tank description is read with a length of
             // 60.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((int[]) buf[6])[0] = rslt.getInt(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 60);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((short[]) buf[10])[0] = rslt.getShort(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                ((long[]) buf[12])[0] = rslt.getLong(9);
                // Returning here keeps the row copy of cursor 1 from running into the next case.
                return;
             // Cursor 2 fills eight buffers with no null flags. The three flag-like columns are
             // read as one-character strings.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                return;
             // Cursor 3 maps nineteen columns into twenty-two buffers. Null flags follow the group
             // flag and the two deduction columns A8422CRMov4VlDs and A8421CRMov4VAF. The product
             // description is read with a length of 35.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 1);
                ((bool[]) buf[9])[0] = rslt.wasNull(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 35);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
                ((string[]) buf[15])[0] = rslt.getString(15, 1);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(17);
                ((bool[]) buf[18])[0] = rslt.wasNull(17);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(18);
                ((bool[]) buf[20])[0] = rslt.wasNull(18);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(19);
                // A cursor index other than 1, 2 or 3 leaves the buffers untouched.
                return;
       }
    }

 }

}
