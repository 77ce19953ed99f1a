/*
 * Rebuilds the per-client summary rows in CRHCL1 and CRHCL2 for one company. For each CRCli client
 * in a code range, it deletes that client's CRHCL1 and CRHCL2 rows. It then walks the client's
 * CRMOV2 movements for one branch and date window, and keeps those that pcr70f marks "S" or "P".
 * Each CRMOV3 installment of a kept movement is folded into a CRHCL2 row per year-month, and
 * payment-delay figures are gathered from CRMOV5. When anything was written, a CRHCL1 row is
 * inserted and the client's CRCli stamp is set; all changes are committed once after the last
 * client.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds all state for one run in fields. The A-prefixed fields mirror columns of the row being
   /// processed, and the AV-prefixed ones hold parameters and running totals. Each P00OK* array is
   /// a one-element buffer that pcr26a__default.getResults fills on every fetch.
   /// </summary>
   public class pcr26a : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Company code taken from the first parameter and passed as the company filter of every
      /// cursor. The CRHCL2 and CRHCL1 fetches overwrite it with the fetched row's value, so it is
      /// put back from W25CMEmpCod after them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV16V1 ;
      /// <summary>
      /// Copy of the company code taken before steps that reload A25CMEmpCod from a fetched row.
      /// Writing it back keeps the next statements on the requested company.
      /// </summary>
      private short W25CMEmpCod ;
      private short A2877CRMov3Par ;
      private short A2955CRMov5Cod ;
      /// <summary>
      /// Found flag for the CRHCL2 month lookup: 1 when a row was found or the lookup reported an
      /// error. It stays 0 only when a new CRHCL2 row must be inserted.
      /// </summary>
      private short AV49GXLvl75 ;
      /// <summary>
      /// Found flag for the CRHCL1 lookup, with the same meaning for the CRHCL1 insert.
      /// </summary>
      private short AV50GXLvl99 ;
      private short GXt_int2 ;
      /// <summary>
      /// Largest day difference of a single CRMOV5 row for the current client. It restarts at 0 per
      /// client, so a client whose payments are all on time or early keeps 0.
      /// </summary>
      private int AV34QtdDiaMaiA ;
      private int A2803CRMovSeq ;
      private int GX_INS197 ;
      private int GX_INS196 ;
      private int A3658CRHCl1DiaM ;
      private int A3657CRHCl1MedP ;
      private long A511CRCliCod ;
      private long AV39CRCliCod ;
      private long A3665CRHCl1CliC ;
      /// <summary>
      /// Number of CRMOV5 rows read for the current client, used as the divisor of the average in
      /// AV33MedDiaPgt.
      /// </summary>
      private long AV38QtdPgto ;
      /// <summary>
      /// Running sum of the CRMOV5 day differences for the current client.
      /// </summary>
      private long AV35DifDias ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private decimal A3653CRHCl1_Tot ;
      /// <summary>
      /// Open value of the current installment, set only for flag "A" rows and added into
      /// CRHCl2_Tot of its month.
      /// </summary>
      private decimal AV24VlrAbe ;
      /// <summary>
      /// Overdue value of the current installment: its open value when its due date is on or before
      /// AV23DtaConAtr, otherwise 0. Added into CRHCl2TotA.
      /// </summary>
      private decimal AV27VlrAtr ;
      /// <summary>
      /// Value of a flag "C" installment, added into CRHCl2TotC.
      /// </summary>
      private decimal AV25VlrCan ;
      private decimal AV26VlrFec ;
      /// <summary>
      /// Average day difference per CRMOV5 row for the current client, truncated to an int when
      /// stored in CRHCl1MedP.
      /// </summary>
      private decimal AV33MedDiaPgt ;
      private decimal A2843CRMov3VlAb ;
      private decimal A2842CRMov3VlrO ;
      private decimal A3664CRHCl2TotA ;
      private decimal A3661CRHCl2_Tot ;
      private decimal A3662CRHCl2TotF ;
      private decimal A3663CRHCl2TotC ;
      private string AV20CliIni ;
      private string AV21CliFIn ;
      private string AV36HorImpEtq ;
      private string AV17UsuNom ;
      private string AV18FlagA ;
      private string Gx_time ;
      private string scmdbuf ;
      private string A502CRCliDes ;
      private string A3204CRCliHorIm ;
      private string AV37CRCliDes ;
      /// <summary>
      /// Becomes "S" once any installment of the client has been folded into CRHCL2. Only then is a
      /// CRHCL1 row inserted and the CRCli stamp changed.
      /// </summary>
      private string AV28Gravou ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      /// <summary>
      /// Output of pcr70f for the current movement. Only the values "S" and "P" let the movement's
      /// installments be counted.
      /// </summary>
      private string A5617CRMov2X ;
      private string GXt_char1 ;
      private string A2847CRMov3Flag ;
      private string AV31Mes ;
      /// <summary>
      /// Year-month key of an installment's due date, in the form "yyyy-MM", used to find or create
      /// its CRHCL2 row.
      /// </summary>
      private string AV22CRTm2AnoMe ;
      private string A3666CRHCl2AnoM ;
      private string Gx_emsg ;
      private string A3649CRHCl1CliD ;
      private string Gx_msg ;
      private string AV55Pgmname ;
      private DateTime AV29DtaIni ;
      private DateTime AV30DtaFin ;
      /// <summary>
      /// Cutoff date: an open installment due on or before it counts as overdue.
      /// </summary>
      private DateTime AV23DtaConAtr ;
      private DateTime A3203CRCliDtaIm ;
      /// <summary>
      /// Earliest due date among the client's flag "A" installments. DateTime.MinValue means none
      /// has been seen yet.
      /// </summary>
      private DateTime AV15DtaPriAbe ;
      /// <summary>
      /// Latest movement date among the client's counted movements.
      /// </summary>
      private DateTime AV19DtaUltCom ;
      /// <summary>
      /// Earliest movement date among the client's counted movements. DateTime.MinValue means none
      /// has been seen yet.
      /// </summary>
      private DateTime AV32DtaPriCom ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A3065CRMov5DtaV ;
      private DateTime A3033CRMov5DtaP ;
      private DateTime A3654CRHCl1DtaM ;
      private DateTime A3656CRHCl1DtaP ;
      private DateTime A3655CRHCl1DtaU ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private bool n3653CRHCl1_Tot ;
      private bool n2747CRMov2CodC ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private string aP2_CliIni ;
      private string aP3_CliFIn ;
      private DateTime aP4_DtaIni ;
      private DateTime aP5_DtaFin ;
      private DateTime aP6_DtaConAtr ;
      private string aP7_HorImpEtq ;
      private short aP8_V1 ;
      private string aP9_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the statements of pcr26a__default by index (0 to 13) and copies fetched columns into
      /// the buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00OK2_A25CMEmpCod ;
      private long[] P00OK2_A511CRCliCod ;
      private string[] P00OK2_A502CRCliDes ;
      private string[] P00OK2_A3204CRCliHorIm ;
      private DateTime[] P00OK2_A3203CRCliDtaIm ;
      private short[] P00OK3_A25CMEmpCod ;
      private long[] P00OK3_A3665CRHCl1CliC ;
      private decimal[] P00OK5_A3653CRHCl1_Tot ;
      private bool[] P00OK5_n3653CRHCl1_Tot ;
      private short[] P00OK8_A25CMEmpCod ;
      private long[] P00OK8_A2747CRMov2CodC ;
      private bool[] P00OK8_n2747CRMov2CodC ;
      private short[] P00OK8_A26CMFilCod ;
      private int[] P00OK8_A2803CRMovSeq ;
      private DateTime[] P00OK8_A2802CRMovDta ;
      private long[] P00OK8_A2742CRMov2NroC ;
      private string[] P00OK8_A2794CRMov2ComV ;
      private string[] P00OK8_A2748CRMov2Flag ;
      private string[] P00OK8_A2767CRMov2VdaC ;
      /// <summary>
      /// Argument array reused for every dynamic call. The called program may replace its elements,
      /// and they are read back only when the array length still matches.
      /// </summary>
      private Object[] args ;
      private short[] P00OK9_A25CMEmpCod ;
      private short[] P00OK9_A26CMFilCod ;
      private DateTime[] P00OK9_A2802CRMovDta ;
      private int[] P00OK9_A2803CRMovSeq ;
      private decimal[] P00OK9_A2843CRMov3VlAb ;
      private decimal[] P00OK9_A2842CRMov3VlrO ;
      private short[] P00OK9_A2877CRMov3Par ;
      private string[] P00OK9_A2847CRMov3Flag ;
      private DateTime[] P00OK9_A2844CRMov3DtaV ;
      private short[] P00OK10_A25CMEmpCod ;
      private short[] P00OK10_A26CMFilCod ;
      private DateTime[] P00OK10_A2802CRMovDta ;
      private int[] P00OK10_A2803CRMovSeq ;
      private short[] P00OK10_A2877CRMov3Par ;
      private DateTime[] P00OK10_A3065CRMov5DtaV ;
      private DateTime[] P00OK10_A3033CRMov5DtaP ;
      private short[] P00OK10_A2955CRMov5Cod ;
      private string[] P00OK11_A3666CRHCl2AnoM ;
      private long[] P00OK11_A3665CRHCl1CliC ;
      private short[] P00OK11_A25CMEmpCod ;
      private decimal[] P00OK11_A3664CRHCl2TotA ;
      private decimal[] P00OK11_A3661CRHCl2_Tot ;
      private decimal[] P00OK11_A3662CRHCl2TotF ;
      private decimal[] P00OK11_A3663CRHCl2TotC ;
      private long[] P00OK14_A3665CRHCl1CliC ;
      private short[] P00OK14_A25CMEmpCod ;
      private string[] P00OK14_A3649CRHCl1CliD ;

      /// <summary>
      /// Constructor for a standalone run. It creates its own context and loads the data stores, so
      /// IsMain is true and cleanup closes the connections.
      /// </summary>
      public pcr26a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, used by executeSubmit for the background instance.
      /// It sets up the same way as the constructor above.
      /// </summary>
      public pcr26a( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for calls from another program. It shares the caller's context, so IsMain is
      /// false and cleanup leaves that context's connections open.
      /// </summary>
      public pcr26a( GeneXus.Application.IGxContext context )
      : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public pcr26a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the procedure synchronously on this instance: it copies the parameters into fields,
      /// prepares, runs and copies the fields back. Of the returned values, AV36HorImpEtq comes
      /// back replaced by the run's time string.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CliIni ,
                           ref string aP3_CliFIn ,
                           ref DateTime aP4_DtaIni ,
                           ref DateTime aP5_DtaFin ,
                           ref DateTime aP6_DtaConAtr ,
                           ref string aP7_HorImpEtq ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV20CliIni = aP2_CliIni;
         AV21CliFIn = aP3_CliFIn;
         AV29DtaIni = aP4_DtaIni;
         AV30DtaFin = aP5_DtaFin;
         AV23DtaConAtr = aP6_DtaConAtr;
         AV36HorImpEtq = aP7_HorImpEtq;
         AV16V1 = aP8_V1;
         AV17UsuNom = aP9_UsuNom;
         // initialize must come before executePrivate: it creates the error handler, the fetch
         // buffers and pr_default that executePrivate uses.
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CliIni = AV20CliIni;
         aP3_CliFIn = AV21CliFIn;
         aP4_DtaIni = AV29DtaIni;
         aP5_DtaFin = AV30DtaFin;
         aP6_DtaConAtr = AV23DtaConAtr;
         aP7_HorImpEtq = AV36HorImpEtq;
         aP8_V1 = AV16V1;
         aP9_UsuNom = AV17UsuNom;
      }

      /// <summary>
      /// Same flow as execute without the last parameter; it returns AV17UsuNom after the run.
      /// </summary>
      public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CliIni ,
                                ref string aP3_CliFIn ,
                                ref DateTime aP4_DtaIni ,
                                ref DateTime aP5_DtaFin ,
                                ref DateTime aP6_DtaConAtr ,
                                ref string aP7_HorImpEtq ,
                                ref short aP8_V1 )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV20CliIni = aP2_CliIni;
         AV21CliFIn = aP3_CliFIn;
         AV29DtaIni = aP4_DtaIni;
         AV30DtaFin = aP5_DtaFin;
         AV23DtaConAtr = aP6_DtaConAtr;
         AV36HorImpEtq = aP7_HorImpEtq;
         AV16V1 = aP8_V1;
         AV17UsuNom = aP9_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = A25CMEmpCod;
         aP1_CMFilCod = A26CMFilCod;
         aP2_CliIni = AV20CliIni;
         aP3_CliFIn = AV21CliFIn;
         aP4_DtaIni = AV29DtaIni;
         aP5_DtaFin = AV30DtaFin;
         aP6_DtaConAtr = AV23DtaConAtr;
         aP7_HorImpEtq = AV36HorImpEtq;
         aP8_V1 = AV16V1;
         aP9_UsuNom = AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Starts the procedure in the background and returns at once. A new instance gets the
      /// parameter values and is prepared here, then a thread-pool thread runs its executePrivate.
      /// The values copied back come from this instance, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CliIni ,
                                 ref string aP3_CliFIn ,
                                 ref DateTime aP4_DtaIni ,
                                 ref DateTime aP5_DtaFin ,
                                 ref DateTime aP6_DtaConAtr ,
                                 ref string aP7_HorImpEtq ,
                                 ref short aP8_V1 ,
                                 ref string aP9_UsuNom )
      {
         pcr26a objpcr26a;
         objpcr26a = new pcr26a();
         objpcr26a.A25CMEmpCod = aP0_CMEmpCod;
         objpcr26a.A26CMFilCod = aP1_CMFilCod;
         objpcr26a.AV20CliIni = aP2_CliIni;
         objpcr26a.AV21CliFIn = aP3_CliFIn;
         objpcr26a.AV29DtaIni = aP4_DtaIni;
         objpcr26a.AV30DtaFin = aP5_DtaFin;
         objpcr26a.AV23DtaConAtr = aP6_DtaConAtr;
         objpcr26a.AV36HorImpEtq = aP7_HorImpEtq;
         objpcr26a.AV16V1 = aP8_V1;
         objpcr26a.AV17UsuNom = aP9_UsuNom;
         // Gives the new instance the submit configuration of the caller's context before it is
         // prepared.
         objpcr26a.context.SetSubmitInitialConfig(context);
         objpcr26a.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr26a);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CliIni=this.AV20CliIni;
         aP3_CliFIn=this.AV21CliFIn;
         aP4_DtaIni=this.AV29DtaIni;
         aP5_DtaFin=this.AV30DtaFin;
         aP6_DtaConAtr=this.AV23DtaConAtr;
         aP7_HorImpEtq=this.AV36HorImpEtq;
         aP8_V1=this.AV16V1;
         aP9_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point. Any exception from the run is written to the event log under
      /// "SIL3000" and then rethrown on that worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr26a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // Database errors raised through the error handler are routed to S111, which reports them
         // through evlavo70b and evlavo70a.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         AV18FlagA = "A" ;
         // The time parameter is replaced by the run's time captured in initialize. This value is
         // later stamped into CRCliHorIm, so every client updated in one run gets the same time.
         AV36HorImpEtq = Gx_time ;
         // Before each statement, Gx_ope and Gx_etb are set to the operation and table it touches,
         // so the context always names the statement in progress.
         context.Gx_ope = "Fetch" ;
         context.Gx_etb = "CRCli" ;
         /* Using cursor P00OK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV20CliIni, AV21CliFIn});
         // A status of 101 marks that the cursor has no more rows; every fetch loop here stops on
         // it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511CRCliCod = P00OK2_A511CRCliCod[0] ;
            A502CRCliDes = P00OK2_A502CRCliDes[0] ;
            A3204CRCliHorIm = P00OK2_A3204CRCliHorIm[0] ;
            A3203CRCliDtaIm = P00OK2_A3203CRCliDtaIm[0] ;
            // Saves the company code before the inner fetches can overwrite A25CMEmpCod.
            W25CMEmpCod = A25CMEmpCod ;
            AV39CRCliCod = A511CRCliCod ;
            AV37CRCliDes = A502CRCliDes ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRHCL1" ;
            /* Using cursor P00OK3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3665CRHCl1CliC = P00OK3_A3665CRHCl1CliC[0] ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRHCL1" ;
               /* Using cursor P00OK5 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
               if ( (pr_default.getStatus(2) != 101) )
               {
                  A3653CRHCl1_Tot = P00OK5_A3653CRHCl1_Tot[0] ;
                  n3653CRHCl1_Tot = P00OK5_n3653CRHCl1_Tot[0] ;
               }
               else
               {
                  A3653CRHCl1_Tot = 0 ;
                  n3653CRHCl1_Tot = false ;
               }
               pr_default.close(2);
               context.Gx_ope = "Delete" ;
               context.Gx_etb = "CRHCL1" ;
               /* Using cursor P00OK6 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3665CRHCl1CliC});
               pr_default.close(3);
               // Tells the smart cache that CRHCL1 changed, so cached reads of that table are not
               // reused.
               dsDefault.SmartCacheProvider.SetUpdated("CRHCL1") ;
               break;
            }
            pr_default.close(1);
            pr_default.close(2);
            context.Gx_ope = "Delete" ;
            context.Gx_etb = "CRHCL2" ;
            /* Using cursor P00OK7 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CRHCL2") ;
            // All per-client dates and totals restart here. The dates use DateTime.MinValue as
            // "not yet set", which the min/max comparisons below depend on.
            AV15DtaPriAbe = DateTime.MinValue ;
            AV19DtaUltCom = DateTime.MinValue ;
            AV32DtaPriCom = DateTime.MinValue ;
            AV24VlrAbe = 0 ;
            AV27VlrAtr = 0 ;
            AV25VlrCan = 0 ;
            AV26VlrFec = 0 ;
            AV28Gravou = "N" ;
            AV34QtdDiaMaiA = 0 ;
            AV33MedDiaPgt = 0 ;
            AV38QtdPgto = 0 ;
            AV35DifDias = 0 ;
            context.Gx_ope = "Fetch" ;
            context.Gx_etb = "CRMov2" ;
            /* Using cursor P00OK8 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod, A26CMFilCod, AV16V1, AV29DtaIni, AV30DtaFin});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A2747CRMov2CodC = P00OK8_A2747CRMov2CodC[0] ;
               n2747CRMov2CodC = P00OK8_n2747CRMov2CodC[0] ;
               A2803CRMovSeq = P00OK8_A2803CRMovSeq[0] ;
               A2802CRMovDta = P00OK8_A2802CRMovDta[0] ;
               A2742CRMov2NroC = P00OK8_A2742CRMov2NroC[0] ;
               A2794CRMov2ComV = P00OK8_A2794CRMov2ComV[0] ;
               A2748CRMov2Flag = P00OK8_A2748CRMov2Flag[0] ;
               A2767CRMov2VdaC = P00OK8_A2767CRMov2VdaC[0] ;
               // A5617CRMov2X is passed in as the fourth argument and receives pcr70f's result
               // from that slot.
               GXt_char1 = A5617CRMov2X ;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               // Calls pcr70f from assembly fldcrpro5 by name, passing the movement's VdaC, Flag
               // and ComV values and the result slot.
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  this.A2767CRMov2VdaC = (string)args[0] ;
                  this.A2748CRMov2Flag = (string)args[1] ;
                  this.A2794CRMov2ComV = (string)args[2] ;
                  this.GXt_char1 = (string)args[3] ;
               }
               A5617CRMov2X = GXt_char1 ;
               // Only movements classified "S" or "P" count. Any other result, including an empty
               // string, skips the movement's installments entirely.
               if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
               {
                  W25CMEmpCod = A25CMEmpCod ;
                  // Keeps the earliest counted movement date. The MinValue test makes the first
                  // movement always set it; without that test MinValue would stay the minimum
                  // forever.
                  if ( ( AV32DtaPriCom > A2802CRMovDta ) || (DateTime.MinValue == AV32DtaPriCom) )
                  {
                     AV32DtaPriCom = A2802CRMovDta ;
                  }
                  // Keeps the latest counted movement date. MinValue is below any real date, so
                  // the first movement always sets it.
                  if ( AV19DtaUltCom < A2802CRMovDta )
                  {
                     AV19DtaUltCom = A2802CRMovDta ;
                  }
                  context.Gx_ope = "Fetch" ;
                  context.Gx_etb = "CRMov3" ;
                  /* Using cursor P00OK9 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2843CRMov3VlAb = P00OK9_A2843CRMov3VlAb[0] ;
                     A2842CRMov3VlrO = P00OK9_A2842CRMov3VlrO[0] ;
                     A2877CRMov3Par = P00OK9_A2877CRMov3Par[0] ;
                     A2847CRMov3Flag = P00OK9_A2847CRMov3Flag[0] ;
                     A2844CRMov3DtaV = P00OK9_A2844CRMov3DtaV[0] ;
                     W25CMEmpCod = A25CMEmpCod ;
                     // Resets the three per-installment amounts so that each CRMOV3 row adds only
                     // its own values to its month.
                     AV27VlrAtr = 0 ;
                     AV25VlrCan = 0 ;
                     AV24VlrAbe = 0 ;
                     if ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 )
                     {
                        AV24VlrAbe = A2843CRMov3VlAb ;
                        // Keeps the earliest due date among open installments, with the same
                        // MinValue rule as the movement dates.
                        if ( ( A2844CRMov3DtaV < AV15DtaPriAbe ) || (DateTime.MinValue == AV15DtaPriAbe) )
                        {
                           AV15DtaPriAbe = A2844CRMov3DtaV ;
                        }
                        // Open installments due on or before the cutoff are overdue. Example: with
                        // cutoff 2024-03-31, an installment due 2024-03-15 with open value 50 sets
                        // AV27VlrAtr to 50; one due 2024-04-02 leaves it at 0.
                        if ( A2844CRMov3DtaV <= AV23DtaConAtr )
                        {
                           AV27VlrAtr = A2843CRMov3VlAb ;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                        {
                           context.Gx_ope = "Fetch" ;
                           context.Gx_etb = "CRMov5" ;
                           /* Using cursor P00OK10 */
                           pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                           while ( (pr_default.getStatus(7) != 101) )
                           {
                              A3065CRMov5DtaV = P00OK10_A3065CRMov5DtaV[0] ;
                              A3033CRMov5DtaP = P00OK10_A3033CRMov5DtaP[0] ;
                              A2955CRMov5Cod = P00OK10_A2955CRMov5Cod[0] ;
                              // DDiff gives paid date minus due date in days. Example: due
                              // 2024-03-10 and paid 2024-03-13 add 3; paid 2024-03-08 adds -2.
                              AV35DifDias = (long)(AV35DifDias+DateTimeUtil.DDiff(A3033CRMov5DtaP,A3065CRMov5DtaV)) ;
                              AV38QtdPgto = (long)(AV38QtdPgto+1) ;
                              // Computes DDiff again for the comparison, keeping the single
                              // largest difference over all the client's CRMOV5 rows.
                              if ( AV34QtdDiaMaiA < DateTimeUtil.DDiff(A3033CRMov5DtaP,A3065CRMov5DtaV) )
                              {
                                 AV34QtdDiaMaiA = DateTimeUtil.DDiff(A3033CRMov5DtaP,A3065CRMov5DtaV) ;
                              }
                              // The average is recomputed after every row, and the count was just
                              // incremented, so it is never 0 here. Example: differences 3 and 8
                              // give 11 / 2 = 5.5.
                              AV33MedDiaPgt = (decimal)(AV35DifDias)/ (decimal)(AV38QtdPgto) ;
                              pr_default.readNext(7);
                           }
                           pr_default.close(7);
                        }
                        else
                        {
                           // Only 'A', 'F' and 'C' rows are fetched, so this branch handles flag
                           // 'C', taking the installment's CRMov3VlrO value.
                           AV25VlrCan = A2842CRMov3VlrO ;
                        }
                     }
                     if ( DateTimeUtil.Month( A2844CRMov3DtaV) < 10 )
                     {
                        // Str(month, 2, 0) pads to two characters, so for month 3 it gives " 3".
                        // The substring at position 2 keeps "3", and the "0" prefix makes "03".
                        AV31Mes = StringUtil.Concat( "0", StringUtil.Substring( StringUtil.Str( DateTimeUtil.Month( A2844CRMov3DtaV), 2, 0), 2, 1), "");
                     }
                     else
                     {
                        AV31Mes = StringUtil.Str( DateTimeUtil.Month( A2844CRMov3DtaV), 2, 0) ;
                     }
                     // Joins the four-digit year and the two-digit month with "-". Example: due
                     // date 2024-03-15 gives "2024-03", seven characters, which matches the
                     // NChar(7) key of CRHCL2.
                     AV22CRTm2AnoMe = StringUtil.Concat( StringUtil.Str( DateTimeUtil.Year( A2844CRMov3DtaV), 4, 0), AV31Mes, "-");
                     AV49GXLvl75 = 0 ;
                     context.Gx_ope = "Fetch" ;
                     context.Gx_etb = "CRHCL2" ;
                     /* Using cursor P00OK11 */
                     pr_default.execute(8, new Object[] {A25CMEmpCod, AV39CRCliCod, AV22CRTm2AnoMe});
                     // If the lookup raised an error, the flag is set so that no insert is tried
                     // for this month.
                     if ( context.Gx_err != 0 )
                     {
                        AV49GXLvl75 = 1 ;
                     }
                     while ( (pr_default.getStatus(8) != 101) )
                     {
                        A3666CRHCl2AnoM = P00OK11_A3666CRHCl2AnoM[0] ;
                        A3665CRHCl1CliC = P00OK11_A3665CRHCl1CliC[0] ;
                        // The fetch overwrites the company code; it is restored from W25CMEmpCod
                        // at the end of the installment.
                        A25CMEmpCod = P00OK11_A25CMEmpCod[0] ;
                        A3664CRHCl2TotA = P00OK11_A3664CRHCl2TotA[0] ;
                        A3661CRHCl2_Tot = P00OK11_A3661CRHCl2_Tot[0] ;
                        A3662CRHCl2TotF = P00OK11_A3662CRHCl2TotF[0] ;
                        A3663CRHCl2TotC = P00OK11_A3663CRHCl2TotC[0] ;
                        AV49GXLvl75 = 1 ;
                        // Several installments can share a month, so the existing totals are
                        // increased rather than replaced.
                        A3664CRHCl2TotA = A3664CRHCl2TotA + AV27VlrAtr ;
                        A3661CRHCl2_Tot = A3661CRHCl2_Tot + AV24VlrAbe ;
                        // Every installment, whatever its flag, adds CRMov3VlrO minus CRMov3VlAb
                        // to CRHCl2TotF. Example: VlrO 100 and VlAb 30 add 70.
                        A3662CRHCl2TotF = (decimal)(A3662CRHCl2TotF+A2842CRMov3VlrO-A2843CRMov3VlAb) ;
                        A3663CRHCl2TotC = A3663CRHCl2TotC + AV25VlrCan ;
                        context.Gx_ope = "Update" ;
                        context.Gx_etb = "CRHCL2" ;
                        /* Using cursor P00OK13 */
                        pr_default.execute(9, new Object[] {A3664CRHCl2TotA, A3661CRHCl2_Tot, A3662CRHCl2TotF, A3663CRHCl2TotC, A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CRHCL2") ;
                        // Only the first matching row is updated, since the lookup uses the full
                        // key of company, client and year-month.
                        break;
                     }
                     pr_default.close(8);
                     if ( AV49GXLvl75 == 0 )
                     {
                        W25CMEmpCod = A25CMEmpCod ;
                        A3665CRHCl1CliC = AV39CRCliCod ;
                        A3666CRHCl2AnoM = AV22CRTm2AnoMe ;
                        A3664CRHCl2TotA = AV27VlrAtr ;
                        A3661CRHCl2_Tot = AV24VlrAbe ;
                        // A new month row starts from this installment alone, with the same VlrO
                        // minus VlAb rule as the update path.
                        A3662CRHCl2TotF = (decimal)(A2842CRMov3VlrO-A2843CRMov3VlAb) ;
                        A3663CRHCl2TotC = AV25VlrCan ;
                        context.Gx_ope = "Insert" ;
                        context.Gx_etb = "CRHCL2" ;
                        /* Using cursor P00OK12 */
                        pr_default.execute(10, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3666CRHCl2AnoM, A3661CRHCl2_Tot, A3662CRHCl2TotF, A3663CRHCl2TotC, A3664CRHCl2TotA});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CRHCL2") ;
                        // A status of 1 after the insert is treated as a failure: Gx_err becomes 1
                        // and Gx_emsg gets the GXM_noupdate message. Otherwise both are cleared.
                        if ( (pr_default.getStatus(10) == 1) )
                        {
                           context.Gx_err = 1 ;
                           Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                        }
                        else
                        {
                           context.Gx_err = 0 ;
                           Gx_emsg = "" ;
                        }
                        A25CMEmpCod = W25CMEmpCod ;
                     }
                     // The client is marked as written even when the insert reported a failure.
                     AV28Gravou = "S" ;
                     A25CMEmpCod = W25CMEmpCod ;
                     // Moves on to the movement's next installment.
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // Restores the company code after the installment loop, before the next movement
                  // is read.
                  A25CMEmpCod = W25CMEmpCod ;
               }
               pr_default.readNext(5);
            }
            pr_default.close(5);
            // With no counted installment, the client gets no CRHCL1 row and its CRCli stamp keeps
            // the values read from CRCli.
            if ( StringUtil.StrCmp(AV28Gravou, "S") == 0 )
            {
               AV50GXLvl99 = 0 ;
               context.Gx_ope = "Fetch" ;
               context.Gx_etb = "CRHCL1" ;
               /* Using cursor P00OK14 */
               pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
               if ( context.Gx_err != 0 )
               {
                  AV50GXLvl99 = 1 ;
               }
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A3665CRHCl1CliC = P00OK14_A3665CRHCl1CliC[0] ;
                  A25CMEmpCod = P00OK14_A25CMEmpCod[0] ;
                  A3649CRHCl1CliD = P00OK14_A3649CRHCl1CliD[0] ;
                  AV50GXLvl99 = 1 ;
                  break;
               }
               pr_default.close(11);
               if ( AV50GXLvl99 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod ;
                  A3665CRHCl1CliC = A511CRCliCod ;
                  A3654CRHCl1DtaM = AV15DtaPriAbe ;
                  A3656CRHCl1DtaP = AV32DtaPriCom ;
                  A3655CRHCl1DtaU = AV19DtaUltCom ;
                  // AV34QtdDiaMaiA is already an int. The average is a decimal, and the int cast
                  // drops the fraction: 5.5 becomes 5, and -2.5 becomes -2.
                  A3658CRHCl1DiaM = (int)(AV34QtdDiaMaiA) ;
                  A3657CRHCl1MedP = (int)(AV33MedDiaPgt) ;
                  // The stored description is the one read from CRCli at the start of the client
                  // loop.
                  A3649CRHCl1CliD = AV37CRCliDes ;
                  context.Gx_ope = "Insert" ;
                  context.Gx_etb = "CRHCL1" ;
                  /* Using cursor P00OK16 */
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A3665CRHCl1CliC, A3649CRHCl1CliD, A3654CRHCl1DtaM, A3655CRHCl1DtaU, A3656CRHCl1DtaP, A3657CRHCl1MedP, A3658CRHCl1DiaM});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CRHCL1") ;
                  // Same status-1 failure handling as the CRHCL2 insert.
                  if ( (pr_default.getStatus(12) == 1) )
                  {
                     context.Gx_err = 1 ;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
                  }
                  else
                  {
                     context.Gx_err = 0 ;
                     Gx_emsg = "" ;
                  }
                  A25CMEmpCod = W25CMEmpCod ;
               }
               // Stamps the client with the run's time and today's date captured in initialize.
               A3204CRCliHorIm = AV36HorImpEtq ;
               A3203CRCliDtaIm = Gx_date ;
            }
            // Cursor 13 updates CRCli for every client in the range. When nothing was written, it
            // stores the same HorIm and DtaIm values that were read.
            context.Gx_ope = "Update" ;
            context.Gx_etb = "CRCli" ;
            /* Using cursor P00OK17 */
            pr_default.execute(13, new Object[] {A3204CRCliHorIm, A3203CRCliDtaIm, A25CMEmpCod, A511CRCliCod});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
            // Restores the company code before the next CRCli row is read.
            A25CMEmpCod = W25CMEmpCod ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // A single commit for the whole run, after the last client.
         context.CommitDataStores( "PCR26A");
         cleanup();
      }

      /// <summary>
      /// Error routine. It builds a message from the error code and the table name, lets evlavo70b
      /// adjust the operation code, and passes the message to evlavo70a with the program name and
      /// "SUPERVISOR". The message is then cleared.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERROR RULES' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Passes Gx_eop to evlavo70b and stores whatever comes back in that slot into
         // context.Gx_eop.
         GXt_int2 = context.Gx_eop ;
         args = new Object[] {GXt_int2} ;
         // evlavo70b is loaded by name from assembly fldcmpro.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            this.GXt_int2 = (short)args[0] ;
         }
         context.Gx_eop = GXt_int2 ;
         // Sends the message, the program name, three empty strings and "SUPERVISOR" to evlavo70a.
         // Only the message and the program name are read back, and only when six elements remain.
         args = new Object[] {Gx_msg, AV55Pgmname, "", "", "", "SUPERVISOR"} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            Gx_msg = (string)args[0] ;
            this.AV55Pgmname = (string)args[1] ;
         }
         Gx_msg = "" ;
      }

      /// <summary>
      /// Reports OUTPUT_RVIEWER_DLL as the output type.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance created its own context (IsMain), then calls
      /// exitApplication.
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
      /// Must run before each execution. It creates the error handler and every fetch buffer,
      /// builds pr_default over those buffers, and captures the run's date and time.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV18FlagA = "" ;
         Gx_time = "" ;
         scmdbuf = "" ;
         P00OK2_A25CMEmpCod = new short[1] ;
         P00OK2_A511CRCliCod = new long[1] ;
         P00OK2_A502CRCliDes = new string[] {""} ;
         P00OK2_A3204CRCliHorIm = new string[] {""} ;
         P00OK2_A3203CRCliDtaIm = new DateTime[] {DateTime.MinValue} ;
         A502CRCliDes = "" ;
         A3204CRCliHorIm = "" ;
         A3203CRCliDtaIm = DateTime.MinValue ;
         AV37CRCliDes = "" ;
         P00OK3_A25CMEmpCod = new short[1] ;
         P00OK3_A3665CRHCl1CliC = new long[1] ;
         P00OK5_A3653CRHCl1_Tot = new decimal[1] ;
         P00OK5_n3653CRHCl1_Tot = new bool[] {false} ;
         AV15DtaPriAbe = DateTime.MinValue ;
         AV19DtaUltCom = DateTime.MinValue ;
         AV32DtaPriCom = DateTime.MinValue ;
         AV28Gravou = "" ;
         P00OK8_A25CMEmpCod = new short[1] ;
         P00OK8_A2747CRMov2CodC = new long[1] ;
         P00OK8_n2747CRMov2CodC = new bool[] {false} ;
         P00OK8_A26CMFilCod = new short[1] ;
         P00OK8_A2803CRMovSeq = new int[1] ;
         P00OK8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OK8_A2742CRMov2NroC = new long[1] ;
         P00OK8_A2794CRMov2ComV = new string[] {""} ;
         P00OK8_A2748CRMov2Flag = new string[] {""} ;
         P00OK8_A2767CRMov2VdaC = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue ;
         A2794CRMov2ComV = "" ;
         A2748CRMov2Flag = "" ;
         A2767CRMov2VdaC = "" ;
         A5617CRMov2X = "" ;
         GXt_char1 = "" ;
         P00OK9_A25CMEmpCod = new short[1] ;
         P00OK9_A26CMFilCod = new short[1] ;
         P00OK9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OK9_A2803CRMovSeq = new int[1] ;
         P00OK9_A2843CRMov3VlAb = new decimal[1] ;
         P00OK9_A2842CRMov3VlrO = new decimal[1] ;
         P00OK9_A2877CRMov3Par = new short[1] ;
         P00OK9_A2847CRMov3Flag = new string[] {""} ;
         P00OK9_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A2847CRMov3Flag = "" ;
         A2844CRMov3DtaV = DateTime.MinValue ;
         P00OK10_A25CMEmpCod = new short[1] ;
         P00OK10_A26CMFilCod = new short[1] ;
         P00OK10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00OK10_A2803CRMovSeq = new int[1] ;
         P00OK10_A2877CRMov3Par = new short[1] ;
         P00OK10_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
         P00OK10_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
         P00OK10_A2955CRMov5Cod = new short[1] ;
         A3065CRMov5DtaV = DateTime.MinValue ;
         A3033CRMov5DtaP = DateTime.MinValue ;
         AV31Mes = "" ;
         AV22CRTm2AnoMe = "" ;
         P00OK11_A3666CRHCl2AnoM = new string[] {""} ;
         P00OK11_A3665CRHCl1CliC = new long[1] ;
         P00OK11_A25CMEmpCod = new short[1] ;
         P00OK11_A3664CRHCl2TotA = new decimal[1] ;
         P00OK11_A3661CRHCl2_Tot = new decimal[1] ;
         P00OK11_A3662CRHCl2TotF = new decimal[1] ;
         P00OK11_A3663CRHCl2TotC = new decimal[1] ;
         A3666CRHCl2AnoM = "" ;
         Gx_emsg = "" ;
         P00OK14_A3665CRHCl1CliC = new long[1] ;
         P00OK14_A25CMEmpCod = new short[1] ;
         P00OK14_A3649CRHCl1CliD = new string[] {""} ;
         A3649CRHCl1CliD = "" ;
         A3654CRHCl1DtaM = DateTime.MinValue ;
         A3656CRHCl1DtaP = DateTime.MinValue ;
         A3655CRHCl1DtaU = DateTime.MinValue ;
         Gx_date = DateTime.MinValue ;
         Gx_msg = "" ;
         AV55Pgmname = "" ;
         // The outer array order must match the cursor indexes in pcr26a__default.getCursors, and
         // each inner array must list its buffers in the order getResults writes them. The DELETE,
         // UPDATE and INSERT cursors get empty arrays because they return no rows.
         pr_default = new DataStoreProvider(context, new pcr26a__default(),
            new Object[][] {
                new Object[] {
               P00OK2_A25CMEmpCod, P00OK2_A511CRCliCod, P00OK2_A502CRCliDes, P00OK2_A3204CRCliHorIm, P00OK2_A3203CRCliDtaIm
               }
               , new Object[] {
               P00OK3_A25CMEmpCod, P00OK3_A3665CRHCl1CliC
               }
               , new Object[] {
               P00OK5_A3653CRHCl1_Tot, P00OK5_n3653CRHCl1_Tot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00OK8_A25CMEmpCod, P00OK8_A2747CRMov2CodC, P00OK8_n2747CRMov2CodC, P00OK8_A26CMFilCod, P00OK8_A2803CRMovSeq, P00OK8_A2802CRMovDta, P00OK8_A2742CRMov2NroC, P00OK8_A2794CRMov2ComV, P00OK8_A2748CRMov2Flag, P00OK8_A2767CRMov2VdaC
               }
               , new Object[] {
               P00OK9_A25CMEmpCod, P00OK9_A26CMFilCod, P00OK9_A2802CRMovDta, P00OK9_A2803CRMovSeq, P00OK9_A2843CRMov3VlAb, P00OK9_A2842CRMov3VlrO, P00OK9_A2877CRMov3Par, P00OK9_A2847CRMov3Flag, P00OK9_A2844CRMov3DtaV
               }
               , new Object[] {
               P00OK10_A25CMEmpCod, P00OK10_A26CMFilCod, P00OK10_A2802CRMovDta, P00OK10_A2803CRMovSeq, P00OK10_A2877CRMov3Par, P00OK10_A3065CRMov5DtaV, P00OK10_A3033CRMov5DtaP, P00OK10_A2955CRMov5Cod
               }
               , new Object[] {
               P00OK11_A3666CRHCl2AnoM, P00OK11_A3665CRHCl1CliC, P00OK11_A25CMEmpCod, P00OK11_A3664CRHCl2TotA, P00OK11_A3661CRHCl2_Tot, P00OK11_A3662CRHCl2TotF, P00OK11_A3663CRHCl2TotC
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00OK14_A3665CRHCl1CliC, P00OK14_A25CMEmpCod, P00OK14_A3649CRHCl1CliD
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes database errors from pr_default to the error handler, which executePrivate
         // points at S111.
         pr_default.setErrorHandler(ErrorHandler);
         AV55Pgmname = "PCR26A";
         // Today's date and the time are taken once here, so all clients stamped in the same run
         // share them.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         AV55Pgmname = "PCR26A";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( ) ;
         // Starts the run with no error recorded.
         context.Gx_err = 0 ;
      }

   }

   /// <summary>
   /// Supplies the SQL text, parameter lists and result mapping for the statements that pcr26a runs
   /// through pr_default.
   /// </summary>
   public class pcr26a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the 14 cursors in index order. Reads become ForEachCursor and writes become
      /// UpdateCursor; a position here is the number passed to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
       };
    }

    /// <summary>
    /// Shared by every instance and built on the first call to cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter list gives names, types and sizes in the order the execute calls supply
          // their values.
          Object[] prmP00OK7;
          prmP00OK7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV39CRCliCod",GXType.Int64,9,0)
          };
          Object[] prmP00OK6;
          prmP00OK6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRHCl1CliC",GXType.Int64,9,0)
          };
          Object[] prmP00OK12;
          prmP00OK12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRHCl1CliC",GXType.Int64,9,0) ,
          new ParDef("@CRHCl2AnoM",GXType.NChar,7,0) ,
          new ParDef("@CRHCl2_Tot",GXType.Number,16,2) ,
          new ParDef("@CRHCl2TotF",GXType.Number,16,2) ,
          new ParDef("@CRHCl2TotC",GXType.Number,16,2) ,
          new ParDef("@CRHCl2TotA",GXType.Number,16,2)
          };
          Object[] prmP00OK17;
          prmP00OK17 = new Object[] {
          new ParDef("@CRCliHorIm",GXType.NChar,8,0) ,
          new ParDef("@CRCliDtaIm",GXType.Date,8,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRCliCod",GXType.Int64,9,0)
          };
          Object[] prmP00OK16;
          prmP00OK16 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRHCl1CliC",GXType.Int64,9,0) ,
          new ParDef("@CRHCl1CliD",GXType.NVarChar,40,0) ,
          new ParDef("@CRHCl1DtaM",GXType.Date,8,0) ,
          new ParDef("@CRHCl1DtaU",GXType.Date,8,0) ,
          new ParDef("@CRHCl1DtaP",GXType.Date,8,0) ,
          new ParDef("@CRHCl1MedP",GXType.Int32,9,0) ,
          new ParDef("@CRHCl1DiaM",GXType.Int32,9,0)
          };
          Object[] prmP00OK14;
          prmP00OK14 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRCliCod",GXType.Int64,9,0)
          };
          Object[] prmP00OK2;
          // Both range bounds of the client query are bound as Int64.
          prmP00OK2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV20CliIni",GXType.Int64,9,0) ,
          new ParDef("@AV21CliFIn",GXType.Int64,9,0)
          };
          Object[] prmP00OK3;
          prmP00OK3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRCliCod",GXType.Int64,9,0)
          };
          Object[] prmP00OK13;
          // The SET values come first and the key columns last, matching the UPDATE text of
          // P00OK13.
          prmP00OK13 = new Object[] {
          new ParDef("@CRHCl2TotA",GXType.Number,16,2) ,
          new ParDef("@CRHCl2_Tot",GXType.Number,16,2) ,
          new ParDef("@CRHCl2TotF",GXType.Number,16,2) ,
          new ParDef("@CRHCl2TotC",GXType.Number,16,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRHCl1CliC",GXType.Int64,9,0) ,
          new ParDef("@CRHCl2AnoM",GXType.NChar,7,0)
          };
          Object[] prmP00OK5;
          prmP00OK5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRHCl1CliC",GXType.Int64,9,0)
          };
          Object[] prmP00OK9;
          prmP00OK9 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,9,0)
          };
          Object[] prmP00OK10;
          prmP00OK10 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CRMovDta",GXType.Date,8,0) ,
          new ParDef("@CRMovSeq",GXType.Int32,9,0) ,
          new ParDef("@CRMov3Par",GXType.Int16,4,0)
          };
          Object[] prmP00OK11;
          prmP00OK11 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV39CRCliCod",GXType.Int64,9,0) ,
          new ParDef("@AV22CRTm2AnoMe",GXType.NChar,7,0)
          };
          Object[] prmP00OK8;
          prmP00OK8 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CRCliCod",GXType.Int64,9,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@AV16V1",GXType.Int16,4,0) ,
          new ParDef("@AV29DtaIni",GXType.Date,8,0) ,
          new ParDef("@AV30DtaFin",GXType.Date,8,0)
          };
          // The array position is the cursor index: 9 is the UPDATE P00OK13 and 10 is the INSERT
          // P00OK12. CRCli, CRHCL1 and CRHCL2 are read WITH (UPDLOCK), and the three movement
          // tables WITH (NOLOCK).
          def= new CursorDef[] {
              new CursorDef("P00OK2", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliHorIm], [CRCliDtaIm] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRCliCod] >= @AV20CliIni and [CRCliCod] <= @AV21CliFIn) ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OK3", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [CRHCL1] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CRHCl1CliC] = @CRCliCod) ORDER BY [CMEmpCod], [CRHCl1CliC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OK5", " SELECT COALESCE( T1.[CRHCl1_Tot], 0) AS CRHCl1_Tot FROM (SELECT SUM([CRHCl2_Tot]) AS CRHCl1_Tot FROM [CRHCL2] WHERE [CMEmpCod] = @CMEmpCod and [CRHCl1CliC] = @CRHCl1CliC ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK5,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00OK6", "DELETE FROM [CRHCL1]  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEY,prmP00OK6)
             ,new CursorDef("P00OK7", "DELETE FROM [CRHCL2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @AV39CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEY,prmP00OK7)
             ,new CursorDef("P00OK8", "SELECT [CMEmpCod], [CRMov2CodC], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2NroC], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CMFilCod] = @CMFilCod and [CRMov2MvCC] = @AV16V1 and [CRMovDta] >= @AV29DtaIni and [CRMovDta] <= @AV30DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod], [CRMovDta], [CRMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK8,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00OK9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlAb], [CRMov3VlrO], [CRMov3Par], [CRMov3Flag], [CRMov3DtaV] FROM [CRMOV3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov3Flag] = 'A' or [CRMov3Flag] = 'F' or [CRMov3Flag] = 'C') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3VlAb] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK9,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00OK10", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5DtaV], [CRMov5DtaP], [CRMov5Cod] FROM [CRMOV5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK10,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00OK11", "SELECT [CRHCl2AnoM], [CRHCl1CliC], [CMEmpCod], [CRHCl2TotA], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC] FROM [CRHCL2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @AV39CRCliCod AND [CRHCl2AnoM] = @AV22CRTm2AnoMe ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK11,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OK13", "UPDATE [CRHCL2] SET [CRHCl2TotA]=@CRHCl2TotA, [CRHCl2_Tot]=@CRHCl2_Tot, [CRHCl2TotF]=@CRHCl2TotF, [CRHCl2TotC]=@CRHCl2TotC  WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRHCl1CliC AND [CRHCl2AnoM] = @CRHCl2AnoM", GxErrorMask.GX_NOMASK,prmP00OK13)
             ,new CursorDef("P00OK12", "INSERT INTO [CRHCL2]([CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM], [CRHCl2_Tot], [CRHCl2TotF], [CRHCl2TotC], [CRHCl2TotA]) VALUES(@CMEmpCod, @CRHCl1CliC, @CRHCl2AnoM, @CRHCl2_Tot, @CRHCl2TotF, @CRHCl2TotC, @CRHCl2TotA)", GxErrorMask.GX_NOMASK,prmP00OK12)
             ,new CursorDef("P00OK14", "SELECT [CRHCl1CliC], [CMEmpCod], [CRHCl1CliD] FROM [CRHCL1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRHCl1CliC] = @CRCliCod ORDER BY [CMEmpCod], [CRHCl1CliC] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OK14,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OK16", "INSERT INTO [CRHCL1]([CMEmpCod], [CRHCl1CliC], [CRHCl1CliD], [CRHCl1DtaM], [CRHCl1DtaU], [CRHCl1DtaP], [CRHCl1MedP], [CRHCl1DiaM]) VALUES(@CMEmpCod, @CRHCl1CliC, @CRHCl1CliD, @CRHCl1DtaM, @CRHCl1DtaU, @CRHCl1DtaP, CAST(@CRHCl1MedP AS int), @CRHCl1DiaM)", GxErrorMask.GX_NOMASK,prmP00OK16)
             ,new CursorDef("P00OK17", "UPDATE [CRCli] SET [CRCliHorIm]=@CRCliHorIm, [CRCliDtaIm]=@CRCliDtaIm  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00OK17)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize for the given cursor.
    /// Column numbers start at 1, and string lengths match the column sizes.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Client row: company, code, a 40-character description, an 8-character time and a
             // date.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 8);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
             // The summed total and whether it was null, though the COALESCE already maps an empty
             // sum to 0.
             case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Movement row: wasNull(2) records whether CRMov2CodC was null. ComV is read as 5
             // characters, and Flag and VdaC as one character each.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((int[]) buf[4])[0] = rslt.getInt(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
                ((long[]) buf[6])[0] = rslt.getLong(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 5);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((string[]) buf[9])[0] = rslt.getString(9, 1);
                return;
             // Installment row, including both amounts, the installment number, the one-character
             // flag and the due date.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                return;
             // Payment row: its due date (column 6) and paid date (column 7) feed the day
             // differences.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // CRHCL2 row: the 7-character year-month key, the client, the company and the four
             // totals.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // CRHCL1 row found by the existence check; only the fact that a row came back is
             // used.
             case 11 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                return;
       }
    }

 }

}
