/*
 * Runs a per-day routine over a date range: it takes a table name, a start and end date and a
 * stock flag, checks the dates, calls S111 for each day from start to end inclusive, and then
 * commits the data stores under "PCR50H1". Each constructor binds the "FendaRa" and "Default" data
 * stores; the ones that build a new GxContext set IsMain true, and the ones given a caller's
 * context set it false. execute copies its arguments into fields, runs initialize and then
 * executePrivate, and writes the fields back to the ref parameters. executeSubmit does the same
 * setup on a new instance and queues that instance's run on the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class pcr50h1 : GXWinProcedure
    {
        /// <summary>
        /// Builds its own GxContext and loads the data stores before looking up "FendaRa" and
        /// "Default", because those lookups need the loaded context.
        /// </summary>
        public pcr50h1( int hnd ,
                        com.genexus.ModelContext jContext ) :
                        base( hnd ,
                        jContext )
        {
            IsMain = true;
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr50h1( )
        {
            context = new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Reuses the caller's context instead of creating one, so the data stores come from that
        /// context and IsMain is false.
        /// </summary>
        public pcr50h1( IGxContext context ) :
                        base( -1 ,
                        null )
        {
            base.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pcr50h1( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) :
                        base( hnd ,
                        jContext )
        {
            base.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public void release( )
        {
        }

        public void execute( ref string aP0_Tabela ,
                             ref DateTime aP1_DtaIni ,
                             ref DateTime aP2_DtaFin ,
                             ref string aP3_Bxa_Estoque )
        {
            this.AV9Tabela = aP0_Tabela;
            this.AV12DtaIni = aP1_DtaIni;
            this.AV13DtaFin = aP2_DtaFin;
            this.AV15Bxa_Estoque = aP3_Bxa_Estoque;
            initialize();
            executePrivate();
            aP0_Tabela=this.AV9Tabela;
            aP1_DtaIni=this.AV12DtaIni;
            aP2_DtaFin=this.AV13DtaFin;
            aP3_Bxa_Estoque=this.AV15Bxa_Estoque;
        }

        /// <summary>
        /// Takes three parameters and returns the fourth value instead of writing it back through a
        /// ref parameter.
        /// </summary>
        public string executeUdp( ref string aP0_Tabela ,
                                  ref DateTime aP1_DtaIni ,
                                  ref DateTime aP2_DtaFin )
        {
            this.AV9Tabela = aP0_Tabela;
            this.AV12DtaIni = aP1_DtaIni;
            this.AV13DtaFin = aP2_DtaFin;
            this.AV15Bxa_Estoque = aP3_Bxa_Estoque;
            initialize();
            executePrivate();
            aP0_Tabela=this.AV9Tabela;
            aP1_DtaIni=this.AV12DtaIni;
            aP2_DtaFin=this.AV13DtaFin;
            aP3_Bxa_Estoque=this.AV15Bxa_Estoque;
            return AV15Bxa_Estoque ;
        }

        public void executeSubmit( ref string aP0_Tabela ,
                                   ref DateTime aP1_DtaIni ,
                                   ref DateTime aP2_DtaFin ,
                                   ref string aP3_Bxa_Estoque )
        {
            pcr50h1 objpcr50h1;
            objpcr50h1 = new pcr50h1();
            objpcr50h1.AV9Tabela = aP0_Tabela;
            objpcr50h1.AV12DtaIni = aP1_DtaIni;
            objpcr50h1.AV13DtaFin = aP2_DtaFin;
            objpcr50h1.AV15Bxa_Estoque = aP3_Bxa_Estoque;
            // The new instance copies its initial configuration from this context before
            // initialize runs.
            objpcr50h1.context.SetSubmitInitialConfig(context);
            objpcr50h1.initialize();
            // Returns without waiting, so the queued run on objpcr50h1 can still be in progress
            // when the ref parameters are written below.
            System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr50h1);
            aP0_Tabela=this.AV9Tabela;
            aP1_DtaIni=this.AV12DtaIni;
            aP2_DtaFin=this.AV13DtaFin;
            aP3_Bxa_Estoque=this.AV15Bxa_Estoque;
        }

        private void executePrivateCatch( Object stateInfo )
        {
            try
            {
                ((pcr50h1)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                // Logs the exception under "SIL3000" and then rethrows it, so the failure still
                // ends the worker call.
                GXUtil.SaveToEventLog( "SIL3000", e);
                throw ;
            }
        }

        void executePrivate( )
        {
            // A cancelled run returns here before cleanup and before any commit.
            if ( askCanceled )
            {
                return;
            }
            // Registers S121 as the routine that handles data-access errors during this run.
            ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
            // An unset date (DateTime.MinValue) or a start after the end, such as start 10th and
            // end 5th, shows the message and stops without looping or committing.
            if ( (DateTime.MinValue==AV12DtaIni) || (DateTime.MinValue==AV13DtaFin) || ( AV12DtaIni > AV13DtaFin ) )
            {
                com.genexus.GXutil.msg(this, "Data Inválida !!!");
                this.cleanup();
                if (true) return;
            }
            AV8BKMOVDTA = AV12DtaIni;
            // AV14PriVez is set to "N" once for the whole range, not once per day.
            AV14PriVez = "N";
            // Both ends are inclusive: a start of the 1st and an end of the 3rd runs S111 for the
            // 1st, the 2nd and the 3rd.
            while ( AV8BKMOVDTA <= AV13DtaFin )
            {
                /* Execute user subroutine: S111 */
                S111 ();
                // If S111 sets returnInSub, the loop stops and the method returns without reaching
                // the commit.
                if (returnInSub)
                {
                    this.cleanup();
                    if (true) return;
                }
                AV8BKMOVDTA = DateTimeUtil.DAdd(AV8BKMOVDTA, 1);
            }
            // The commit runs only after every day in the range has been processed.
            context.CommitDataStores( "PCR50H1");
            this.cleanup();
        }
    }
}
