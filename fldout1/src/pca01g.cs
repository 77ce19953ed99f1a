/*
 * Links a CMAge row to a CRMov movement by adding a CRMov4 item for the product found in CMExA,
 * then commits in one transaction. The run reads the product code and description from CMExA and
 * the CPCli description. When the cost is positive it calls pcp01d. It then reads the CMAge row
 * for the given company, branch, user, date and hour. If that row has no linked movement (sequence
 * 0), pcr08bb creates one and item 1 is inserted; otherwise the product is appended at the next
 * item number, between two pcr09c8 calls. The CMAge row is then updated with the movement date and
 * sequence. All cursors write into the one-element buffers that initialize sets up, so initialize
 * must run before executePrivate.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
    /// <summary>
    /// Can run as a main program with its own context or inside a caller's context. All working
    /// values live in instance fields, so each run needs its own instance, which is what
    /// executeSubmit creates.
    /// </summary>
    public class pca01g : GXWinProcedure
    {
        /// <summary>
        /// Company and branch keys passed to every cursor and called program. Called programs can
        /// rewrite them through args, and later steps use the rewritten values.
        /// </summary>
        private short AV9Ec;
        private short AV10FilCod;
        private short AV12V1;
        private short A25CMEmpCod;
        private short A26CMFilCod;
        /// <summary>
        /// Saved copies of the A25CMEmpCod/A26CMFilCod key pair. The CRMov4 fetches and insert
        /// blocks overwrite A25/A26, so these copies restore them after each insert and after the
        /// CMAge update.
        /// </summary>
        private short W25CMEmpCod;
        private short W26CMFilCod;
        /// <summary>
        /// Found flags for the CRMov4 existence checks. A value of 0 means no matching row, so an
        /// insert follows. They are set to 1 when a row is read or when the fetch leaves
        /// context.Gx_err nonzero.
        /// </summary>
        private short AV64GXLvl34;
        private short AV66GXLvl80;
        private short GXt_int1;
        private int AV16CMAgxSeqEx;
        /// <summary>
        /// Reset to 0 in executePrivate and set only by pcp01d's output, then handed back to the
        /// caller.
        /// </summary>
        private int AV39CPMovSeq;
        private int A8052CMAgeSeqME;
        /// <summary>
        /// Movement sequence returned by pcr08bb for a newly created movement. It keys the CRMov4
        /// lookup and insert and becomes the CMAge link sequence.
        /// </summary>
        private int AV22CRMovSeq;
        private int A2950CRMov4Ite;
        private int A2803CRMovSeq;
        private int GX_INS166;
        /// <summary>
        /// Item number for an appended product: the last item number read from the linked movement
        /// plus one.
        /// </summary>
        private int AV29CRMov4Ite;
        private long AV17CMAgxCodEx;
        private long AV19CMAgxFCod;
        private long A7825CMExACod;
        private long A8049CMExProCod;
        private long AV27CMExProCod;
        private long AV36CMExACod;
        private long A7556CMAgeCliCo;
        private long A424CEProCod;
        private long A685CPCliCod;
        private decimal AV18CMAgxCusto;
        private decimal AV20CMAgxVenda;
        private decimal A2901CRMov4Qtd;
        private decimal A2903CRMov4CusP;
        private decimal A2900CRMov4VlrU;
        private string AV13CMAgeUsu;
        private string AV28CMExProDes;
        private string AV11UsuNom;
        private string scmdbuf;
        private string AV42CPCliDes;
        private string AV61Pgmname;
        private string A7550CMAgeUsu;
        private string A7557CMAgeCliDe;
        private string A2899CRMov4Pro_;
        private string Gx_emsg;
        /// <summary>
        /// Flag exchanged with pcr09c8. Only the value "N" after the first call lets the append
        /// proceed.
        /// </summary>
        private string AV30Erro;
        private string A963CPCliDes;
        private string Gx_msg;
        private DateTime AV15CMAgeHra;
        private DateTime A1740CMAgeHra;
        private DateTime AV14CMAgeDta;
        private DateTime A8051CMAgeDtaME;
        private DateTime A1739CMAgeDta;
        private DateTime AV23CRMovDta;
        private DateTime Gx_date;
        private DateTime A2802CRMovDta;
        /// <summary>
        /// Checked right after S111; when true, the run cleans up and returns before touching
        /// CMAge.
        /// </summary>
        private bool returnInSub;
        private string AV8CMEmpNomFa;
        private string A7821CMExADes;
        private IGxDataStore dsFendaRa;
        private IGxDataStore dsDefault;
        /// <summary>
        /// Parameter mirrors. executeUdp reads and writes aP14_UsuNom here because that method has
        /// no user-name parameter.
        /// </summary>
        private short aP0_Ec;
        private short aP1_FilCod;
        private string aP2_CMEmpNomFa;
        private string aP3_CMAgeUsu;
        private DateTime aP4_CMAgeDta;
        private DateTime aP5_CMAgeHra;
        private int aP6_CMAgxSeqEx;
        private long aP7_CMAgxCodEx;
        private long aP8_CMAgxFCod;
        private decimal aP9_CMAgxCusto;
        private decimal aP10_CMAgxVenda;
        private int aP11_CPMovSeq;
        private string aP12_CMExProDes;
        private short aP13_V1;
        private string aP14_UsuNom;
        private GxErrorHandler ErrorHandler;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element fetch buffers registered with pr_default in initialize; each fetch places
        /// the current row in element 0, which the code then copies into the A* fields.
        /// </summary>
        private long[] P01JH2_A7825CMExACod;
        private short[] P01JH2_A25CMEmpCod;
        private long[] P01JH2_A8049CMExProCod;
        private string[] P01JH2_A7821CMExADes;
        /// <summary>
        /// Argument array for ClassLoader.Execute, rebuilt before each call. The called program
        /// writes its outputs back into the same positions.
        /// </summary>
        private object[] args;
        private int[] P01JH3_A8052CMAgeSeqME;
        private DateTime[] P01JH3_A8051CMAgeDtaME;
        private DateTime[] P01JH3_A1740CMAgeHra;
        private DateTime[] P01JH3_A1739CMAgeDta;
        private string[] P01JH3_A7550CMAgeUsu;
        private short[] P01JH3_A26CMFilCod;
        private short[] P01JH3_A25CMEmpCod;
        private long[] P01JH3_A7556CMAgeCliCo;
        private string[] P01JH3_A7557CMAgeCliDe;
        private int[] P01JH4_A2950CRMov4Ite;
        private long[] P01JH4_A424CEProCod;
        private int[] P01JH4_A2803CRMovSeq;
        private DateTime[] P01JH4_A2802CRMovDta;
        private short[] P01JH4_A26CMFilCod;
        private short[] P01JH4_A25CMEmpCod;
        private decimal[] P01JH4_A2901CRMov4Qtd;
        private DateTime[] P01JH6_A2802CRMovDta;
        private int[] P01JH6_A2803CRMovSeq;
        private short[] P01JH6_A26CMFilCod;
        private short[] P01JH6_A25CMEmpCod;
        private int[] P01JH6_A2950CRMov4Ite;
        private long[] P01JH6_A424CEProCod;
        private DateTime[] P01JH7_A2802CRMovDta;
        private int[] P01JH7_A2803CRMovSeq;
        private int[] P01JH7_A2950CRMov4Ite;
        private long[] P01JH7_A424CEProCod;
        private short[] P01JH7_A26CMFilCod;
        private short[] P01JH7_A25CMEmpCod;
        private decimal[] P01JH7_A2901CRMov4Qtd;
        private long[] P01JH10_A685CPCliCod;
        private short[] P01JH10_A25CMEmpCod;
        private string[] P01JH10_A963CPCliDes;

        /// <summary>
        /// Standalone entry with its own GxContext. IsMain is true, so cleanup closes the
        /// connections.
        /// </summary>
        public pca01g( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
        {
            IsMain = true ;
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context );
            context.SetDefaultTheme("GeneXusXEv2");
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Used by executeSubmit to build the queued copy. It is standalone, like the handle-based
        /// constructor.
        /// </summary>
        public pca01g( )
        {
            context = new GxContext( );
            DataStoreUtil.LoadDataStores( context );
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true ;
            context.SetDefaultTheme("GeneXusXEv2");
        }

        /// <summary>
        /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
        /// open.
        /// </summary>
        public pca01g( IGxContext context )  : base(-1, null )
        {
            this.context = context;
            IsMain = false;
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
        }

        public pca01g( IGxContext context , int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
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
        /// Copies every ref parameter into fields, runs initialize and then executePrivate, and
        /// copies the fields back. Callers therefore see values rewritten during the run, such as
        /// AV39CPMovSeq from pcp01d, AV28CMExProDes from CMExA, and keys changed by called
        /// programs.
        /// </summary>
        public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref string aP3_CMAgeUsu ,
                             ref DateTime aP4_CMAgeDta ,
                             ref DateTime aP5_CMAgeHra ,
                             ref int aP6_CMAgxSeqEx ,
                             ref long aP7_CMAgxCodEx ,
                             ref long aP8_CMAgxFCod ,
                             ref decimal aP9_CMAgxCusto ,
                             ref decimal aP10_CMAgxVenda ,
                             ref int aP11_CPMovSeq ,
                             ref string aP12_CMExProDes ,
                             ref short aP13_V1 ,
                             ref string aP14_UsuNom )
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV13CMAgeUsu = aP3_CMAgeUsu;
            this.AV14CMAgeDta = aP4_CMAgeDta;
            this.AV15CMAgeHra = aP5_CMAgeHra;
            this.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
            this.AV17CMAgxCodEx = aP7_CMAgxCodEx;
            this.AV19CMAgxFCod = aP8_CMAgxFCod;
            this.AV18CMAgxCusto = aP9_CMAgxCusto;
            this.AV20CMAgxVenda = aP10_CMAgxVenda;
            this.AV39CPMovSeq = aP11_CPMovSeq;
            this.AV28CMExProDes = aP12_CMExProDes;
            this.AV12V1 = aP13_V1;
            this.AV11UsuNom = aP14_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_CMAgeUsu=this.AV13CMAgeUsu;
            aP4_CMAgeDta=this.AV14CMAgeDta;
            aP5_CMAgeHra=this.AV15CMAgeHra;
            aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
            aP7_CMAgxCodEx=this.AV17CMAgxCodEx;
            aP8_CMAgxFCod=this.AV19CMAgxFCod;
            aP9_CMAgxCusto=this.AV18CMAgxCusto;
            aP10_CMAgxVenda=this.AV20CMAgxVenda;
            aP11_CPMovSeq=this.AV39CPMovSeq;
            aP12_CMExProDes=this.AV28CMExProDes;
            aP13_V1=this.AV12V1;
            aP14_UsuNom=this.AV11UsuNom;
        }

        /// <summary>
        /// Same flow as execute without a user-name parameter. The user name comes from the
        /// aP14_UsuNom field, and its value after the run is also the return value.
        /// </summary>
        public string executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_CMEmpNomFa ,
                                  ref string aP3_CMAgeUsu ,
                                  ref DateTime aP4_CMAgeDta ,
                                  ref DateTime aP5_CMAgeHra ,
                                  ref int aP6_CMAgxSeqEx ,
                                  ref long aP7_CMAgxCodEx ,
                                  ref long aP8_CMAgxFCod ,
                                  ref decimal aP9_CMAgxCusto ,
                                  ref decimal aP10_CMAgxVenda ,
                                  ref int aP11_CPMovSeq ,
                                  ref string aP12_CMExProDes ,
                                  ref short aP13_V1 )
        {
            this.AV9Ec = aP0_Ec;
            this.AV10FilCod = aP1_FilCod;
            this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
            this.AV13CMAgeUsu = aP3_CMAgeUsu;
            this.AV14CMAgeDta = aP4_CMAgeDta;
            this.AV15CMAgeHra = aP5_CMAgeHra;
            this.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
            this.AV17CMAgxCodEx = aP7_CMAgxCodEx;
            this.AV19CMAgxFCod = aP8_CMAgxFCod;
            this.AV18CMAgxCusto = aP9_CMAgxCusto;
            this.AV20CMAgxVenda = aP10_CMAgxVenda;
            this.AV39CPMovSeq = aP11_CPMovSeq;
            this.AV28CMExProDes = aP12_CMExProDes;
            this.AV12V1 = aP13_V1;
            this.AV11UsuNom = aP14_UsuNom;
            initialize();
            executePrivate();
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_CMAgeUsu=this.AV13CMAgeUsu;
            aP4_CMAgeDta=this.AV14CMAgeDta;
            aP5_CMAgeHra=this.AV15CMAgeHra;
            aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
            aP7_CMAgxCodEx=this.AV17CMAgxCodEx;
            aP8_CMAgxFCod=this.AV19CMAgxFCod;
            aP9_CMAgxCusto=this.AV18CMAgxCusto;
            aP10_CMAgxVenda=this.AV20CMAgxVenda;
            aP11_CPMovSeq=this.AV39CPMovSeq;
            aP12_CMExProDes=this.AV28CMExProDes;
            aP13_V1=this.AV12V1;
            aP14_UsuNom=this.AV11UsuNom;
            return AV11UsuNom ;
        }

        /// <summary>
        /// Runs the procedure asynchronously on a fresh instance that receives copies of the
        /// inputs. The caller does not wait for completion.
        /// </summary>
        public void executeSubmit( ref short aP0_Ec ,
                                   ref short aP1_FilCod ,
                                   ref string aP2_CMEmpNomFa ,
                                   ref string aP3_CMAgeUsu ,
                                   ref DateTime aP4_CMAgeDta ,
                                   ref DateTime aP5_CMAgeHra ,
                                   ref int aP6_CMAgxSeqEx ,
                                   ref long aP7_CMAgxCodEx ,
                                   ref long aP8_CMAgxFCod ,
                                   ref decimal aP9_CMAgxCusto ,
                                   ref decimal aP10_CMAgxVenda ,
                                   ref int aP11_CPMovSeq ,
                                   ref string aP12_CMExProDes ,
                                   ref short aP13_V1 ,
                                   ref string aP14_UsuNom )
        {
            pca01g objpca01g;
            objpca01g = new pca01g();
            objpca01g.AV9Ec = aP0_Ec;
            objpca01g.AV10FilCod = aP1_FilCod;
            objpca01g.AV8CMEmpNomFa = aP2_CMEmpNomFa;
            objpca01g.AV13CMAgeUsu = aP3_CMAgeUsu;
            objpca01g.AV14CMAgeDta = aP4_CMAgeDta;
            objpca01g.AV15CMAgeHra = aP5_CMAgeHra;
            objpca01g.AV16CMAgxSeqEx = aP6_CMAgxSeqEx;
            objpca01g.AV17CMAgxCodEx = aP7_CMAgxCodEx;
            objpca01g.AV19CMAgxFCod = aP8_CMAgxFCod;
            objpca01g.AV18CMAgxCusto = aP9_CMAgxCusto;
            objpca01g.AV20CMAgxVenda = aP10_CMAgxVenda;
            objpca01g.AV39CPMovSeq = aP11_CPMovSeq;
            objpca01g.AV28CMExProDes = aP12_CMExProDes;
            objpca01g.AV12V1 = aP13_V1;
            objpca01g.AV11UsuNom = aP14_UsuNom;
            // Applies the caller's submit configuration to the copy's context before initialize
            // builds the copy's cursors.
            objpca01g.context.SetSubmitInitialConfig(context);
            objpca01g.initialize();
            // Queues the copy on the thread pool with the current culture propagated. Control
            // returns here at once.
            ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )), objpca01g);
            // These refs receive this instance's fields, not the queued copy's results, so outputs
            // from the background run never reach the caller.
            aP0_Ec=this.AV9Ec;
            aP1_FilCod=this.AV10FilCod;
            aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
            aP3_CMAgeUsu=this.AV13CMAgeUsu;
            aP4_CMAgeDta=this.AV14CMAgeDta;
            aP5_CMAgeHra=this.AV15CMAgeHra;
            aP6_CMAgxSeqEx=this.AV16CMAgxSeqEx;
            aP7_CMAgxCodEx=this.AV17CMAgxCodEx;
            aP8_CMAgxFCod=this.AV19CMAgxFCod;
            aP9_CMAgxCusto=this.AV18CMAgxCusto;
            aP10_CMAgxVenda=this.AV20CMAgxVenda;
            aP11_CPMovSeq=this.AV39CPMovSeq;
            aP12_CMExProDes=this.AV28CMExProDes;
            aP13_V1=this.AV12V1;
            aP14_UsuNom=this.AV11UsuNom;
        }

        /// <summary>
        /// Thread-pool entry point. It logs any exception to the event log under "SIL3000" and
        /// rethrows it, so the failure is not swallowed.
        /// </summary>
        private void executePrivateCatch( object stateInfo )
        {
            try
            {
                ((pca01g)stateInfo).executePrivate();
            }
            catch ( Exception e )
            {
                GXUtil.SaveToEventLog("SIL3000", e);
                throw;
            }
        }

        private void executePrivate( )
        {
            // From here on, database errors raised through pr_default are routed to S121.
            ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S121 ) );
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMExA";
            /* Using cursor P01JH2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV17CMAgxCodEx});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7825CMExACod = P01JH2_A7825CMExACod[0];
               A25CMEmpCod = P01JH2_A25CMEmpCod[0];
               A8049CMExProCod = P01JH2_A8049CMExProCod[0];
               A7821CMExADes = P01JH2_A7821CMExADes[0];
               AV27CMExProCod = A8049CMExProCod;
               AV28CMExProDes = A7821CMExADes;
               AV36CMExACod = A7825CMExACod;
               if (true) break;
            }
            pr_default.close(0);
            // S111 must run before pcp01d because it fills AV42CPCliDes, which pcp01d receives at
            // index 5.
            S111( ) ;
            if ( returnInSub )
            {
               this.cleanup();
               if (true) return;
            }
            // Ensures the sequence handed back is 0 unless pcp01d runs and returns one.
            AV39CPMovSeq = 0;
            // Only a positive cost triggers pcp01d; for example, a cost of 0 or -5 skips it and
            // AV39CPMovSeq stays 0.
            if ( AV18CMAgxCusto > Convert.ToDecimal( 0 ) )
            {
               // AV14CMAgeDta is passed at both index 2 and index 7. Both are read back, and index
               // 7 is assigned last, so it wins.
               args = new Object[] {AV9Ec, AV10FilCod, AV14CMAgeDta, AV39CPMovSeq, AV19CMAgxFCod, AV42CPCliDes, AV18CMAgxCusto, AV14CMAgeDta, "A", "", 0, 0, 0, (short)0, "", (short)0, AV11UsuNom, AV61Pgmname};
               ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp01d", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Outputs are read back only when the array still has the 18 expected positions, so
               // a failed or mismatched call leaves the fields unchanged.
               if ( ( args != null ) && ( args.Length == 18 ) )
               {
                  AV9Ec = (short)(args[0]);
                  AV10FilCod = (short)(args[1]);
                  AV14CMAgeDta = (DateTime)(args[2]);
                  AV39CPMovSeq = (int)(args[3]);
                  AV19CMAgxFCod = (long)(args[4]);
                  AV42CPCliDes = (string)(args[5]);
                  AV18CMAgxCusto = (decimal)(args[6]);
                  AV14CMAgeDta = (DateTime)(args[7]);
                  AV11UsuNom = (string)(args[16]);
                  AV61Pgmname = (string)(args[17]);
               }
            }
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01JH3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A8052CMAgeSeqME = P01JH3_A8052CMAgeSeqME[0];
               A8051CMAgeDtaME = P01JH3_A8051CMAgeDtaME[0];
               A1740CMAgeHra = P01JH3_A1740CMAgeHra[0];
               A1739CMAgeDta = P01JH3_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01JH3_A7550CMAgeUsu[0];
               A26CMFilCod = P01JH3_A26CMFilCod[0];
               A25CMEmpCod = P01JH3_A25CMEmpCod[0];
               A7556CMAgeCliCo = P01JH3_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P01JH3_A7557CMAgeCliDe[0];
               // Saves the CMAge row's keys before any CRMov4 cursor overwrites A25/A26.
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // A link sequence of 0 means the row has no movement yet, so one is created. Any
               // other value means the row points to an existing movement to append to.
               if ( A8052CMAgeSeqME == 0 )
               {
                  // Gx_date is today, set in initialize, and becomes the date of the new movement.
                  AV23CRMovDta = Gx_date;
                  // pcr08bb receives 29 arguments, including the CMAge client code and description
                  // and the sale value. The new movement sequence comes back at index 4 and the
                  // date at indices 3 and 10.
                  args = new Object[] {AV9Ec, AV10FilCod, "", AV23CRMovDta, AV22CRMovSeq, (short)0, A7556CMAgeCliCo, A7557CMAgeCliDe, AV20CMAgxVenda, AV20CMAgxVenda, AV23CRMovDta, 0L, "", "", "", "", 0, 0, 0, 0, 0L, "", "A", Gx_date, 0m, "", "", (short)0, AV11UsuNom};
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08bb", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 29 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     AV23CRMovDta = (DateTime)(args[3]);
                     AV22CRMovSeq = (int)(args[4]);
                     A7556CMAgeCliCo = (long)(args[6]);
                     A7557CMAgeCliDe = (string)(args[7]);
                     AV20CMAgxVenda = (decimal)(args[8]);
                     AV20CMAgxVenda = (decimal)(args[9]);
                     AV23CRMovDta = (DateTime)(args[10]);
                     Gx_date = (DateTime)(args[23]);
                     AV11UsuNom = (string)(args[28]);
                  }
                  AV64GXLvl34 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01JH4 */
                  pr_default.execute(2, new Object[] {AV9Ec, AV10FilCod, AV23CRMovDta, AV22CRMovSeq, AV27CMExProCod});
                  // A fetch error counts as "found", so no insert is attempted after a failed
                  // lookup.
                  if ( context.Gx_err != 0 )
                  {
                     AV64GXLvl34 = 1;
                  }
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A2950CRMov4Ite = P01JH4_A2950CRMov4Ite[0];
                     A424CEProCod = P01JH4_A424CEProCod[0];
                     A2803CRMovSeq = P01JH4_A2803CRMovSeq[0];
                     A2802CRMovDta = P01JH4_A2802CRMovDta[0];
                     A26CMFilCod = P01JH4_A26CMFilCod[0];
                     A25CMEmpCod = P01JH4_A25CMEmpCod[0];
                     A2901CRMov4Qtd = P01JH4_A2901CRMov4Qtd[0];
                     AV64GXLvl34 = 1;
                     if (true) break;
                  }
                  pr_default.close(2);
                  if ( AV64GXLvl34 == 0 )
                  {
                     W25CMEmpCod = A25CMEmpCod;
                     W26CMFilCod = A26CMFilCod;
                     // Sets the insert's keys from the run's company, branch and new movement.
                     // W25/W26 keep the CMAge row's keys for restoration afterwards.
                     A25CMEmpCod = AV9Ec;
                     A26CMFilCod = AV10FilCod;
                     A2802CRMovDta = AV23CRMovDta;
                     A2803CRMovSeq = AV22CRMovSeq;
                     A424CEProCod = AV27CMExProCod;
                     A2899CRMov4Pro_ = AV28CMExProDes;
                     A2903CRMov4CusP = AV18CMAgxCusto;
                     A2900CRMov4VlrU = AV20CMAgxVenda;
                     // The first item of a freshly created movement is numbered 1, with quantity
                     // 1, using the input cost and sale value.
                     A2950CRMov4Ite = 1;
                     A2901CRMov4Qtd = 1;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CRMov4";
                     // Cursor 3 is the insert and has no output buffers; its status after
                     // execution reports the outcome.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP});
                     pr_default.close(3);
                     // Marks CRMov4 as changed in the smart cache so cached queries on it are
                     // reread.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                     // Status 1 after the insert is treated as a failed write: Gx_err becomes 1
                     // with the GXM_noupdate message. Otherwise both are cleared. The run
                     // continues either way.
                     if ( (pr_default.getStatus(3) == 1) )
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
                  // The link values are written even when the insert was skipped because the item
                  // already existed, so the CMAge row always points at the new movement.
                  A8051CMAgeDtaME = AV23CRMovDta;
                  A8052CMAgeSeqME = AV22CRMovSeq;
               }
               else
               {
                  AV29CRMov4Ite = 0;
                  // First pcr09c8 call with "N" on the linked movement. It may rewrite the link
                  // date and sequence, and it returns the flag at index 5.
                  args = new Object[] {AV9Ec, AV10FilCod, A8051CMAgeDtaME, A8052CMAgeSeqME, "N", AV30Erro};
                  ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c8", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV9Ec = (short)(args[0]);
                     AV10FilCod = (short)(args[1]);
                     A8051CMAgeDtaME = (DateTime)(args[2]);
                     A8052CMAgeSeqME = (int)(args[3]);
                     AV30Erro = (string)(args[5]);
                  }
                  // Appending happens only when pcr09c8 returned exactly "N"; any other value
                  // leaves the movement untouched, though the CMAge update below still runs.
                  if ( StringUtil.StrCmp(AV30Erro, "N") == 0 )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01JH6 */
                     pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, A8051CMAgeDtaME, A8052CMAgeSeqME});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A2802CRMovDta = P01JH6_A2802CRMovDta[0];
                        A2803CRMovSeq = P01JH6_A2803CRMovSeq[0];
                        A26CMFilCod = P01JH6_A26CMFilCod[0];
                        A25CMEmpCod = P01JH6_A25CMEmpCod[0];
                        A2950CRMov4Ite = P01JH6_A2950CRMov4Ite[0];
                        A424CEProCod = P01JH6_A424CEProCod[0];
                        AV29CRMov4Ite = A2950CRMov4Ite;
                        pr_default.readNext(4);
                     }
                     pr_default.close(4);
                     // For example, items 1, 2 and 3 give 3 + 1 = 4. A movement with no items
                     // leaves 0, giving 1.
                     AV29CRMov4Ite = (int)(AV29CRMov4Ite+1);
                     AV66GXLvl80 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRMov4";
                     /* Using cursor P01JH7 */
                     pr_default.execute(5, new Object[] {AV9Ec, AV10FilCod, A8051CMAgeDtaME, A8052CMAgeSeqME, AV27CMExProCod, AV29CRMov4Ite});
                     if ( context.Gx_err != 0 )
                     {
                        AV66GXLvl80 = 1;
                     }
                     while ( (pr_default.getStatus(5) != 101) )
                     {
                        A2802CRMovDta = P01JH7_A2802CRMovDta[0];
                        A2803CRMovSeq = P01JH7_A2803CRMovSeq[0];
                        A2950CRMov4Ite = P01JH7_A2950CRMov4Ite[0];
                        A424CEProCod = P01JH7_A424CEProCod[0];
                        A26CMFilCod = P01JH7_A26CMFilCod[0];
                        A25CMEmpCod = P01JH7_A25CMEmpCod[0];
                        A2901CRMov4Qtd = P01JH7_A2901CRMov4Qtd[0];
                        AV66GXLvl80 = 1;
                        if (true) break;
                     }
                     pr_default.close(5);
                     if ( AV66GXLvl80 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod;
                        W26CMFilCod = A26CMFilCod;
                        A25CMEmpCod = AV9Ec;
                        A26CMFilCod = AV10FilCod;
                        A2802CRMovDta = A8051CMAgeDtaME;
                        A2803CRMovSeq = A8052CMAgeSeqME;
                        A424CEProCod = AV27CMExProCod;
                        A2899CRMov4Pro_ = AV28CMExProDes;
                        A2903CRMov4CusP = AV18CMAgxCusto;
                        A2900CRMov4VlrU = AV20CMAgxVenda;
                        // Appends the product at the computed item number with quantity 1, the
                        // input cost and the input sale value.
                        A2950CRMov4Ite = AV29CRMov4Ite;
                        A2901CRMov4Qtd = 1;
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CRMov4";
                        pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A2899CRMov4Pro_, A2900CRMov4VlrU, A2901CRMov4Qtd, A2903CRMov4CusP});
                        pr_default.close(6);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                        // Same outcome handling as the first insert: status 1 sets Gx_err to 1
                        // with GXM_noupdate, and any other status clears it.
                        if ( (pr_default.getStatus(6) == 1) )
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
                     // Second pcr09c8 call with "S" runs after the append attempt whether or not a
                     // row was inserted. Its returned flag is not checked afterwards.
                     args = new Object[] {AV9Ec, AV10FilCod, A8051CMAgeDtaME, A8052CMAgeSeqME, "S", AV30Erro};
                     ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c8", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV9Ec = (short)(args[0]);
                        AV10FilCod = (short)(args[1]);
                        A8051CMAgeDtaME = (DateTime)(args[2]);
                        A8052CMAgeSeqME = (int)(args[3]);
                        AV30Erro = (string)(args[5]);
                     }
                  }
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CMAge";
               // Writes the link sequence and date to CMAge, keyed by the current A25/A26 values
               // and the user, date and hour read from the CMAge row.
               pr_default.execute(7, new Object[] {A8052CMAgeSeqME, A8051CMAgeDtaME, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge");
               // Restores the saved keys so the A25/A26 fields again hold the values saved from
               // the CMAge row.
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               if (true) break;
            }
            pr_default.close(1);
            // Commits all inserts and the CMAge update together under "PCA01G", even when an
            // insert reported status 1.
            context.CommitDataStores("PCA01G");
            this.cleanup();
         }

         /// <summary>
         /// Fetches the CPCli description for company and AV19CMAgxFCod. Only the first row is
         /// used, and if none matches AV42CPCliDes stays at the empty value set in initialize.
         /// </summary>
         protected void S111( )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CPCLI";
            /* Using cursor P01JH10 */
            pr_default.execute(8, new Object[] {AV9Ec, AV19CMAgxFCod});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A685CPCliCod = P01JH10_A685CPCliCod[0];
               A25CMEmpCod = P01JH10_A25CMEmpCod[0];
               A963CPCliDes = P01JH10_A963CPCliDes[0];
               AV42CPCliDes = A963CPCliDes;
               if (true) break;
            }
            pr_default.close(8);
         }

         /// <summary>
         /// Error routine registered in executePrivate. It builds a message from the error code and
         /// Gx_dbt, lets evlavo70b rewrite Gx_eop, and reports through evlavo70a.
         /// </summary>
         protected void S121( )
         {
            // The error code is formatted three characters wide with no decimals, so code 1
            // becomes "  1" followed by Gx_dbt.
            Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
            GXt_int1 = context.Gx_eop;
            args = new Object[] {GXt_int1};
            // evlavo70b receives Gx_eop, and its output is written back to context.Gx_eop only if
            // the array still has one element.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               GXt_int1 = (short)(args[0]);
            }
            context.Gx_eop = GXt_int1;
            // evlavo70a receives the message, the program name and "SUPERVISOR". The message and
            // program name may be rewritten through args.
            args = new Object[] {Gx_msg, AV61Pgmname, "", "", "", "SUPERVISOR"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (string)(args[0]);
               AV61Pgmname = (string)(args[1]);
            }
            // Cleared once reported, so a later error starts with an empty message.
            Gx_msg = "";
         }

         public override int getOutputType( )
         {
            return GxReportUtils.OUTPUT_RVIEWER_DLL;
         }

         /// <summary>
         /// Ends the run: closes cursors, closes connections only when this instance owns its
         /// context, then exits.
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
         /// Must run before executePrivate. It creates the error handler, resets the fetch buffers
         /// and strings, and builds pr_default with its cursor groups.
         /// </summary>
         public override void initialize( )
         {
            ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
            scmdbuf = "";
            P01JH2_A7825CMExACod = new long[1] ;
            P01JH2_A25CMEmpCod = new short[1] ;
            P01JH2_A8049CMExProCod = new long[1] ;
            P01JH2_A7821CMExADes = new string[] {""} ;
            A7821CMExADes = "";
            AV42CPCliDes = "";
            AV61Pgmname = "";
            P01JH3_A8052CMAgeSeqME = new int[1] ;
            P01JH3_A8051CMAgeDtaME = new DateTime[] {DateTime.MinValue} ;
            P01JH3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
            P01JH3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
            P01JH3_A7550CMAgeUsu = new string[] {""} ;
            P01JH3_A26CMFilCod = new short[1] ;
            P01JH3_A25CMEmpCod = new short[1] ;
            P01JH3_A7556CMAgeCliCo = new long[1] ;
            P01JH3_A7557CMAgeCliDe = new string[] {""} ;
            A8051CMAgeDtaME = DateTime.MinValue;
            A1740CMAgeHra = (DateTime)(DateTime.MinValue);
            A1739CMAgeDta = DateTime.MinValue;
            A7550CMAgeUsu = "";
            A7557CMAgeCliDe = "";
            AV23CRMovDta = DateTime.MinValue;
            Gx_date = DateTime.MinValue;
            P01JH4_A2950CRMov4Ite = new int[1] ;
            P01JH4_A424CEProCod = new long[1] ;
            P01JH4_A2803CRMovSeq = new int[1] ;
            P01JH4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01JH4_A26CMFilCod = new short[1] ;
            P01JH4_A25CMEmpCod = new short[1] ;
            P01JH4_A2901CRMov4Qtd = new decimal[1] ;
            A2802CRMovDta = DateTime.MinValue;
            A2899CRMov4Pro_ = "";
            Gx_emsg = "";
            AV30Erro = "";
            P01JH6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01JH6_A2803CRMovSeq = new int[1] ;
            P01JH6_A26CMFilCod = new short[1] ;
            P01JH6_A25CMEmpCod = new short[1] ;
            P01JH6_A2950CRMov4Ite = new int[1] ;
            P01JH6_A424CEProCod = new long[1] ;
            P01JH7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
            P01JH7_A2803CRMovSeq = new int[1] ;
            P01JH7_A2950CRMov4Ite = new int[1] ;
            P01JH7_A424CEProCod = new long[1] ;
            P01JH7_A26CMFilCod = new short[1] ;
            P01JH7_A25CMEmpCod = new short[1] ;
            P01JH7_A2901CRMov4Qtd = new decimal[1] ;
            P01JH10_A685CPCliCod = new long[1] ;
            P01JH10_A25CMEmpCod = new short[1] ;
            P01JH10_A963CPCliDes = new string[] {""} ;
            A963CPCliDes = "";
            Gx_msg = "";
            // Buffer groups are listed in cursor-index order 0 to 8, matching the indices passed
            // to pr_default.execute. Groups 3, 6 and 7 are empty because those cursors are the two
            // inserts and the CMAge update, which return no columns.
            pr_default = new DataStoreProvider(context, new pca01g__default(),
               new Object[][] {
                   new Object[] {
                  P01JH2_A7825CMExACod, P01JH2_A25CMEmpCod, P01JH2_A8049CMExProCod, P01JH2_A7821CMExADes
                  }
                  ,new Object[] {
                  P01JH3_A8052CMAgeSeqME, P01JH3_A8051CMAgeDtaME, P01JH3_A1740CMAgeHra, P01JH3_A1739CMAgeDta, P01JH3_A7550CMAgeUsu, P01JH3_A26CMFilCod, P01JH3_A25CMEmpCod, P01JH3_A7556CMAgeCliCo, P01JH3_A7557CMAgeCliDe
                  }
                  ,new Object[] {
                  P01JH4_A2950CRMov4Ite, P01JH4_A424CEProCod, P01JH4_A2803CRMovSeq, P01JH4_A2802CRMovDta, P01JH4_A26CMFilCod, P01JH4_A25CMEmpCod, P01JH4_A2901CRMov4Qtd
                  }
                  ,
                  new Object[] {
                  }
                  ,new Object[] {
                  P01JH6_A2802CRMovDta, P01JH6_A2803CRMovSeq, P01JH6_A26CMFilCod, P01JH6_A25CMEmpCod, P01JH6_A2950CRMov4Ite, P01JH6_A424CEProCod
                  }
                  ,new Object[] {
                  P01JH7_A2802CRMovDta, P01JH7_A2803CRMovSeq, P01JH7_A2950CRMov4Ite, P01JH7_A424CEProCod, P01JH7_A26CMFilCod, P01JH7_A25CMEmpCod, P01JH7_A2901CRMov4Qtd
                  }
                  ,
                  new Object[] {
                  }
                  ,
                  new Object[] {
                  }
                  ,new Object[] {
                  P01JH10_A685CPCliCod, P01JH10_A25CMEmpCod, P01JH10_A963CPCliDes
                  }
               }
            );
            // Connects cursor errors to ErrorHandler, whose routine executePrivate sets to S121.
            pr_default.setErrorHandler(ErrorHandler);
            // Today's date, used as the movement date when pcr08bb creates a new movement.
            Gx_date = DateTimeUtil.Today( context) ;
            AV61Pgmname = "PCA01G";
            Gx_date = DateTimeUtil.Today( context) ;
            AV61Pgmname = "PCA01G";
            // Starts the run with no pending error, so the first Gx_err check reflects only this
            // run's cursors.
            context.Gx_err = 0;
         }
      }

}
