/*
 * Records one DSMov2 movement for a company, branch, date and sequence key, but only when no row
 * with that key exists yet. executePrivate first gets the sequence from pds02a. It then reads the
 * group and subgroup codes from the first DSDsp row and gets a cheque-out value from evlavo09g.
 * Next it inserts the row, calls pds04a with "R", commits and cleans up. The caller's parameters
 * are copied into fields, which carry all state between steps, so initialize must run before
 * executePrivate to build the cursor provider and its row buffers. Database errors are sent to
 * S111, which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
   /// <summary>
   /// pds12a
   /// </summary>
   public class pds12a : GXWinProcedure
   {
      /// <summary>
      /// Standalone form: it builds its own GxContext and loads the data stores into it. IsMain is
      /// true, so cleanup later closes that context's connections.
      /// </summary>
      public pds12a( int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle form but without a base handle. executeSubmit uses it so the
      /// queued run gets its own context and fields.
      /// </summary>
      public pds12a( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context );
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context. IsMain is false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public pds12a( IGxContext context )
         : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument form, and also passes the handle and
      /// ModelContext to the base class.
      /// </summary>
      public pds12a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd, jContext )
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
      /// Synchronous entry point: it copies every argument into its field, runs the procedure, then
      /// copies the fields back. A caller therefore sees any value that pds02a or evlavo09g
      /// changed, for example a rewritten AV8CMEmpCod.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref DateTime aP3_DSMov2DspDta ,
                           ref int aP4_DSDspCod ,
                           ref decimal aP5_DSMov2Qtd ,
                           ref decimal aP6_DSMov2Vlr ,
                           ref long aP7_DSMov2ForCod ,
                           ref string aP8_DSMov2Obs ,
                           ref short aP9_DSMov2BcoCod ,
                           ref long aP10_DSMov2NroChq ,
                           ref DateTime aP11_DSMov2DtaVctChq ,
                           ref string aP12_DSMov2Cxa ,
                           ref long aP13_DSMov2Org_MovSeq ,
                           ref short aP14_DSMov2OrgNroPar ,
                           ref DateTime aP15_DSMov2OrgMovDta ,
                           ref string aP16_DSMov2OrgCPCR ,
                           ref string aP17_DSMov2CPrg ,
                           ref string aP18_UsuNom )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV14DSMov2Dta = aP2_DSMov2Dta;
         this.AV15DSMov2DspDta = aP3_DSMov2DspDta;
         this.AV12DSDspCod = aP4_DSDspCod;
         this.AV28DSMov2Qtd = aP5_DSMov2Qtd;
         this.AV16DSMov2Vlr = aP6_DSMov2Vlr;
         this.AV31DSMov2ForCod = aP7_DSMov2ForCod;
         this.AV17DSMov2Obs = aP8_DSMov2Obs;
         this.AV18DSMov2BcoCod = aP9_DSMov2BcoCod;
         this.AV19DSMov2NroChq = aP10_DSMov2NroChq;
         this.AV20DSMov2DtaVctChq = aP11_DSMov2DtaVctChq;
         this.AV21DSMov2Cxa = aP12_DSMov2Cxa;
         this.AV22DSMov2Org_MovSeq = aP13_DSMov2Org_MovSeq;
         this.AV23DSMov2OrgNroPar = aP14_DSMov2OrgNroPar;
         this.AV24DSMov2OrgMovDta = aP15_DSMov2OrgMovDta;
         this.AV25DSMov2OrgCPCR = aP16_DSMov2OrgCPCR;
         this.AV29DSMov2CPrg = aP17_DSMov2CPrg;
         this.AV11UsuNom = aP18_UsuNom;
         // initialize has to come first, because it creates pr_default and the cursor buffers that
         // executePrivate reads. They are rebuilt on every call.
         initialize();
         executePrivate();
         // The write-back happens after cleanup has run inside executePrivate, so it reports the
         // fields exactly as the run left them.
         aP0_CMEmpCod = this.AV8CMEmpCod;
         aP1_CMFilCod = this.AV9CMFilCod;
         aP2_DSMov2Dta = this.AV14DSMov2Dta;
         aP3_DSMov2DspDta = this.AV15DSMov2DspDta;
         aP4_DSDspCod = this.AV12DSDspCod;
         aP5_DSMov2Qtd = this.AV28DSMov2Qtd;
         aP6_DSMov2Vlr = this.AV16DSMov2Vlr;
         aP7_DSMov2ForCod = this.AV31DSMov2ForCod;
         aP8_DSMov2Obs = this.AV17DSMov2Obs;
         aP9_DSMov2BcoCod = this.AV18DSMov2BcoCod;
         aP10_DSMov2NroChq = this.AV19DSMov2NroChq;
         aP11_DSMov2DtaVctChq = this.AV20DSMov2DtaVctChq;
         aP12_DSMov2Cxa = this.AV21DSMov2Cxa;
         aP13_DSMov2Org_MovSeq = this.AV22DSMov2Org_MovSeq;
         aP14_DSMov2OrgNroPar = this.AV23DSMov2OrgNroPar;
         aP15_DSMov2OrgMovDta = this.AV24DSMov2OrgMovDta;
         aP16_DSMov2OrgCPCR = this.AV25DSMov2OrgCPCR;
         aP17_DSMov2CPrg = this.AV29DSMov2CPrg;
         aP18_UsuNom = this.AV11UsuNom;
      }

      /// <summary>
      /// Has the same flow as execute but takes no user-name argument. The user name is read from
      /// the aP18_UsuNom field, written back to that field, and returned.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_DSMov2Dta ,
                                ref DateTime aP3_DSMov2DspDta ,
                                ref int aP4_DSDspCod ,
                                ref decimal aP5_DSMov2Qtd ,
                                ref decimal aP6_DSMov2Vlr ,
                                ref long aP7_DSMov2ForCod ,
                                ref string aP8_DSMov2Obs ,
                                ref short aP9_DSMov2BcoCod ,
                                ref long aP10_DSMov2NroChq ,
                                ref DateTime aP11_DSMov2DtaVctChq ,
                                ref string aP12_DSMov2Cxa ,
                                ref long aP13_DSMov2Org_MovSeq ,
                                ref short aP14_DSMov2OrgNroPar ,
                                ref DateTime aP15_DSMov2OrgMovDta ,
                                ref string aP16_DSMov2OrgCPCR ,
                                ref string aP17_DSMov2CPrg )
      {
         this.AV8CMEmpCod = aP0_CMEmpCod;
         this.AV9CMFilCod = aP1_CMFilCod;
         this.AV14DSMov2Dta = aP2_DSMov2Dta;
         this.AV15DSMov2DspDta = aP3_DSMov2DspDta;
         this.AV12DSDspCod = aP4_DSDspCod;
         this.AV28DSMov2Qtd = aP5_DSMov2Qtd;
         this.AV16DSMov2Vlr = aP6_DSMov2Vlr;
         this.AV31DSMov2ForCod = aP7_DSMov2ForCod;
         this.AV17DSMov2Obs = aP8_DSMov2Obs;
         this.AV18DSMov2BcoCod = aP9_DSMov2BcoCod;
         this.AV19DSMov2NroChq = aP10_DSMov2NroChq;
         this.AV20DSMov2DtaVctChq = aP11_DSMov2DtaVctChq;
         this.AV21DSMov2Cxa = aP12_DSMov2Cxa;
         this.AV22DSMov2Org_MovSeq = aP13_DSMov2Org_MovSeq;
         this.AV23DSMov2OrgNroPar = aP14_DSMov2OrgNroPar;
         this.AV24DSMov2OrgMovDta = aP15_DSMov2OrgMovDta;
         this.AV25DSMov2OrgCPCR = aP16_DSMov2OrgCPCR;
         this.AV29DSMov2CPrg = aP17_DSMov2CPrg;
         this.AV11UsuNom = aP18_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.AV8CMEmpCod;
         aP1_CMFilCod = this.AV9CMFilCod;
         aP2_DSMov2Dta = this.AV14DSMov2Dta;
         aP3_DSMov2DspDta = this.AV15DSMov2DspDta;
         aP4_DSDspCod = this.AV12DSDspCod;
         aP5_DSMov2Qtd = this.AV28DSMov2Qtd;
         aP6_DSMov2Vlr = this.AV16DSMov2Vlr;
         aP7_DSMov2ForCod = this.AV31DSMov2ForCod;
         aP8_DSMov2Obs = this.AV17DSMov2Obs;
         aP9_DSMov2BcoCod = this.AV18DSMov2BcoCod;
         aP10_DSMov2NroChq = this.AV19DSMov2NroChq;
         aP11_DSMov2DtaVctChq = this.AV20DSMov2DtaVctChq;
         aP12_DSMov2Cxa = this.AV21DSMov2Cxa;
         aP13_DSMov2Org_MovSeq = this.AV22DSMov2Org_MovSeq;
         aP14_DSMov2OrgNroPar = this.AV23DSMov2OrgNroPar;
         aP15_DSMov2OrgMovDta = this.AV24DSMov2OrgMovDta;
         aP16_DSMov2OrgCPCR = this.AV25DSMov2OrgCPCR;
         aP17_DSMov2CPrg = this.AV29DSMov2CPrg;
         aP18_UsuNom = this.AV11UsuNom;
         // The result is the user name as it stands after the run, which pds02a or evlavo09g may
         // have replaced.
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point: it fills a fresh instance and queues its run on the thread pool,
      /// then returns without waiting.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DSMov2Dta ,
                                 ref DateTime aP3_DSMov2DspDta ,
                                 ref int aP4_DSDspCod ,
                                 ref decimal aP5_DSMov2Qtd ,
                                 ref decimal aP6_DSMov2Vlr ,
                                 ref long aP7_DSMov2ForCod ,
                                 ref string aP8_DSMov2Obs ,
                                 ref short aP9_DSMov2BcoCod ,
                                 ref long aP10_DSMov2NroChq ,
                                 ref DateTime aP11_DSMov2DtaVctChq ,
                                 ref string aP12_DSMov2Cxa ,
                                 ref long aP13_DSMov2Org_MovSeq ,
                                 ref short aP14_DSMov2OrgNroPar ,
                                 ref DateTime aP15_DSMov2OrgMovDta ,
                                 ref string aP16_DSMov2OrgCPCR ,
                                 ref string aP17_DSMov2CPrg ,
                                 ref string aP18_UsuNom )
      {
         pds12a objpds12a;
         // A separate instance keeps the background run from sharing fields with this object,
         // which the caller may still use.
         objpds12a = new pds12a();
         objpds12a.AV8CMEmpCod = aP0_CMEmpCod;
         objpds12a.AV9CMFilCod = aP1_CMFilCod;
         objpds12a.AV14DSMov2Dta = aP2_DSMov2Dta;
         objpds12a.AV15DSMov2DspDta = aP3_DSMov2DspDta;
         objpds12a.AV12DSDspCod = aP4_DSDspCod;
         objpds12a.AV28DSMov2Qtd = aP5_DSMov2Qtd;
         objpds12a.AV16DSMov2Vlr = aP6_DSMov2Vlr;
         objpds12a.AV31DSMov2ForCod = aP7_DSMov2ForCod;
         objpds12a.AV17DSMov2Obs = aP8_DSMov2Obs;
         objpds12a.AV18DSMov2BcoCod = aP9_DSMov2BcoCod;
         objpds12a.AV19DSMov2NroChq = aP10_DSMov2NroChq;
         objpds12a.AV20DSMov2DtaVctChq = aP11_DSMov2DtaVctChq;
         objpds12a.AV21DSMov2Cxa = aP12_DSMov2Cxa;
         objpds12a.AV22DSMov2Org_MovSeq = aP13_DSMov2Org_MovSeq;
         objpds12a.AV23DSMov2OrgNroPar = aP14_DSMov2OrgNroPar;
         objpds12a.AV24DSMov2OrgMovDta = aP15_DSMov2OrgMovDta;
         objpds12a.AV25DSMov2OrgCPCR = aP16_DSMov2OrgCPCR;
         objpds12a.AV29DSMov2CPrg = aP17_DSMov2CPrg;
         objpds12a.AV11UsuNom = aP18_UsuNom;
         // The new instance's own context takes its starting configuration from this instance's
         // context before initialize builds its cursors.
         objpds12a.context.SetSubmitInitialConfig(context);
         objpds12a.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture, and objpds12a is passed as the
         // state object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpds12a);
         // These values come from this instance, not from objpds12a, so they hold no results of
         // the queued run, which may not even have started.
         aP0_CMEmpCod = this.AV8CMEmpCod;
         aP1_CMFilCod = this.AV9CMFilCod;
         aP2_DSMov2Dta = this.AV14DSMov2Dta;
         aP3_DSMov2DspDta = this.AV15DSMov2DspDta;
         aP4_DSDspCod = this.AV12DSDspCod;
         aP5_DSMov2Qtd = this.AV28DSMov2Qtd;
         aP6_DSMov2Vlr = this.AV16DSMov2Vlr;
         aP7_DSMov2ForCod = this.AV31DSMov2ForCod;
         aP8_DSMov2Obs = this.AV17DSMov2Obs;
         aP9_DSMov2BcoCod = this.AV18DSMov2BcoCod;
         aP10_DSMov2NroChq = this.AV19DSMov2NroChq;
         aP11_DSMov2DtaVctChq = this.AV20DSMov2DtaVctChq;
         aP12_DSMov2Cxa = this.AV21DSMov2Cxa;
         aP13_DSMov2Org_MovSeq = this.AV22DSMov2Org_MovSeq;
         aP14_DSMov2OrgNroPar = this.AV23DSMov2OrgNroPar;
         aP15_DSMov2OrgMovDta = this.AV24DSMov2OrgMovDta;
         aP16_DSMov2OrgCPCR = this.AV25DSMov2OrgCPCR;
         aP17_DSMov2CPrg = this.AV29DSMov2CPrg;
         aP18_UsuNom = this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool target: it runs executePrivate on the instance passed as state.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pds12a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "SIL3000" before it is thrown again.
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // S111 is registered before any data access, so a failing cursor or called program's
         // database error goes through it.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
         // pds02a receives AV10DSMov2Seq by reference. Whatever value it holds afterwards is the
         // sequence used for both the existence check and the insert, since execute never sets it.
         new pds02a(context, remoteHandle, jContext).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV14DSMov2Dta, ref AV10DSMov2Seq, ref AV11UsuNom) ;
         // AV34GXLvl7 stays 0 only if cursor 0 neither fails nor returns a row.
         AV34GXLvl7 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSDsp";
         // Cursor 0 is keyed by company and AV12DSDspCod and fills the P00Y62_ buffers.
         pr_default.execute(0, new Object[] {AV8CMEmpCod, AV12DSDspCod});
         // On an error the flag is set to 1, so the zero defaults below are skipped and the group
         // and subgroup fields keep their earlier values.
         if ( context.Gx_err != 0 )
         {
            AV34GXLvl7 = 1;
         }
         // Status 101 means no more data. The break means only the first returned row supplies the
         // group and subgroup.
         while ( pr_default.getStatus(0) != 101 )
         {
            A382DSDspCod = P00Y62_A382DSDspCod[0];
            A25CMEmpCod = P00Y62_A25CMEmpCod[0];
            A4826DSDspCUsu = P00Y62_A4826DSDspCUsu[0];
            A401DSGrpCod = P00Y62_A401DSGrpCod[0];
            A403DSSgrCod = P00Y62_A403DSSgrCod[0];
            AV34GXLvl7 = 1;
            AV13DSGrpCod = A401DSGrpCod;
            AV27DSSgrCod = A403DSSgrCod;
            break;
         }
         pr_default.close(0);
         // When no DSDsp row matches, the movement is stored with group 0 and subgroup 0.
         if ( AV34GXLvl7 == 0 )
         {
            AV13DSGrpCod = 0;
            AV27DSSgrCod = 0;
         }
         // evlavo09g is loaded by name at run time and receives the cheque-out setting through the
         // args array.
         args = new Object[] {AV8CMEmpCod, AV9CMFilCod, AV26DSMov2CheOut, AV11UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // The four values are read back only when the args array still has exactly four entries.
         // Otherwise the fields keep their values, including AV26DSMov2CheOut.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV8CMEmpCod = (short)(args[0]) ;
            AV9CMFilCod = (short)(args[1]) ;
            AV26DSMov2CheOut = (short)(args[2]) ;
            AV11UsuNom = (string)(args[3]) ;
         }
         AV35GXLvl19 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "DSMov2";
         // Cursor 1 checks whether a DSMov2 row already exists for company, branch, date and the
         // sequence from pds02a.
         pr_default.execute(1, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV14DSMov2Dta, AV10DSMov2Seq});
         if ( context.Gx_err != 0 )
         {
            // An error counts as found, so no insert is attempted after a failed lookup.
            AV35GXLvl19 = 1;
         }
         while ( pr_default.getStatus(1) != 101 )
         {
            A4816DSMov2Seq = P00Y63_A4816DSMov2Seq[0];
            A4815DSMov2Dta = P00Y63_A4815DSMov2Dta[0];
            A26CMFilCod = P00Y63_A26CMFilCod[0];
            A25CMEmpCod = P00Y63_A25CMEmpCod[0];
            A4805DSMov2CheO = P00Y63_A4805DSMov2CheO[0];
            AV35GXLvl19 = 1;
            break;
         }
         pr_default.close(1);
         // The insert branch runs only when the lookup succeeded and found nothing. An existing
         // row is left unchanged and the procedure goes straight on to pds04a.
         if ( AV35GXLvl19 == 0 )
         {
            A25CMEmpCod = AV8CMEmpCod;
            A26CMFilCod = AV9CMFilCod;
            A4815DSMov2Dta = AV14DSMov2Dta;
            A4816DSMov2Seq = AV10DSMov2Seq;
            A4782DSMov2DspD = AV15DSMov2DspDta;
            A382DSDspCod = AV12DSDspCod;
            A4783DSMov2GrpC = AV13DSGrpCod;
            A4809DSMov2SgrC = AV27DSSgrCod;
            A4786DSMov2Qtd = AV28DSMov2Qtd;
            A4787DSMov2Vlr = AV16DSMov2Vlr;
            // Creation time, creation date, user, program and timestamp are stamped at insert time
            // from the context clock and the arguments.
            A4789DSMov2CHor = context.localUtil.Time( );
            A4790DSMov2CDta = DateTimeUtil.Today( context);
            A4791DSMov2CUsu = AV11UsuNom;
            A4792DSMov2CPrg = AV29DSMov2CPrg;
            A5991DSMov2TSTL = DateTimeUtil.Now( context);
            A2541DSMov2Obs = AV17DSMov2Obs;
            A4793DSMov2DtaT = DateTimeUtil.Today( context);
            A4795DSMov2BcoC = AV18DSMov2BcoCod;
            A4796DSMov2NroC = AV19DSMov2NroChq;
            A4797DSMov2DtaV = AV20DSMov2DtaVctChq;
            A2540DSMov2Cxa = AV21DSMov2Cxa;
            // This column is always inserted as 0, with its flag n4798DSMov2CCuC set to false.
            A4798DSMov2CCuC = 0;
            n4798DSMov2CCuC = false;
            A4800DSMov2OrgC = AV25DSMov2OrgCPCR;
            // The long sequence is narrowed to int. In the default unchecked context, a value
            // above int.MaxValue wraps: 3000000000 becomes -1294967296.
            A4802DSMov2Org_ = (int)(AV22DSMov2Org_MovSeq);
            A4803DSMov2OrgN = AV23DSMov2OrgNroPar;
            A4801DSMov2OrgM = AV24DSMov2OrgMovDta;
            A4807DSMov2ForC = AV31DSMov2ForCod;
            // For origin "C6" the full long value also goes into A4806DSMov2CCMo. Otherwise
            // A4806DSMov2CCMo keeps its earlier value, which is 0 on a fresh instance, and
            // A4802DSMov2Org_ is simply reassigned the same narrowed value.
            if ( StringUtil.StrCmp(AV25DSMov2OrgCPCR, "C6") == 0 )
            {
               A4806DSMov2CCMo = AV22DSMov2Org_MovSeq;
            }
            else
            {
               A4802DSMov2Org_ = (int)(AV22DSMov2Org_MovSeq);
            }
            A4804DSMov2PerR = 0;
            A4805DSMov2CheO = AV26DSMov2CheOut;
            context.Gx_ope = "Insert";
            context.Gx_etb = "DSMov2";
            // The order of this array must match the parameter list of cursor 2 in
            // pds12a__default. Moving one entry shifts every later column.
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4795DSMov2BcoC, A4796DSMov2NroC, A2540DSMov2Cxa, A4797DSMov2DtaV, n4798DSMov2CCuC, A4798DSMov2CCuC, A4800DSMov2OrgC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4805DSMov2CheO, A4806DSMov2CCMo, A4807DSMov2ForC, A4809DSMov2SgrC, A5991DSMov2TSTL});
            pr_default.close(2);
            // The DSMov2 cache entry is marked updated before the status is checked, so it is
            // marked even when the insert reports failure.
            dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
            // Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
            // status clears both.
            if ( pr_default.getStatus(2) == 1 )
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
         // pds04a runs on every path, whether a row was inserted, already existed or the lookup
         // failed, with the same key and the fixed code "R".
         GXt_char1 = "R";
         new pds04a(context, remoteHandle, jContext).execute( ref AV8CMEmpCod, ref AV9CMFilCod, ref AV14DSMov2Dta, ref AV10DSMov2Seq, ref GXt_char1) ;
         // The commit follows pds04a, so the insert and whatever pds04a changes in these data
         // stores are committed together under the name "PDS12A".
         context.CommitDataStores("PDS12A");
         // cleanup also calls exitApplication, so nothing placed after this line in executePrivate
         // would be reached in a normal flow.
         cleanup();
      }

      /// <summary>
      /// Error routine called by the data layer. It builds a message from the current error and
      /// hands it to the two external programs.
      /// </summary>
      protected void S111( )
      {
         // The error number is formatted with length 3 and no decimals, then followed by Gx_dbt.
         // For example, Gx_err 1 gives "  1" followed by the Gx_dbt text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may rewrite the error-handling option, and the value it returns is written back
         // to context.Gx_eop.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // If evlavo70b returns a changed array, the original option is kept and written back
         // unchanged.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name and the "SUPERVISOR" role. Gx_msg is
         // cleared afterwards, so the message does not carry over to the next error.
         args = new Object[] {Gx_msg, AV39Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Only the message and program name are read back. The three empty strings and the role
         // are input only.
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV39Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only for an instance that
      /// created its own context, and IsMain decides which case applies.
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
      /// Resets every working field and rebuilds the data access objects. It is called before every
      /// run, so no row data from an earlier call survives.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV39Pgmname = "";
         scmdbuf = "";
         // Each buffer has length 1 because the cursors are read one row at a time and only index
         // 0 is used.
         P00Y62_A382DSDspCod = new int[1] ;
         P00Y62_A25CMEmpCod = new short[1] ;
         P00Y62_A4826DSDspCUsu = new string[] {""} ;
         P00Y62_A401DSGrpCod = new int[1] ;
         P00Y62_A403DSSgrCod = new int[1] ;
         A4826DSDspCUsu = "";
         A4789DSMov2CHor = "";
         A4791DSMov2CUsu = "";
         A4792DSMov2CPrg = "";
         A2541DSMov2Obs = "";
         A2540DSMov2Cxa = "";
         A5991DSMov2TSTL = (DateTime)(DateTime.MinValue);
         A4800DSMov2OrgC = "";
         Gx_emsg = "";
         P00Y63_A4816DSMov2Seq = new int[1] ;
         P00Y63_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P00Y63_A26CMFilCod = new short[1] ;
         P00Y63_A25CMEmpCod = new short[1] ;
         P00Y63_A4805DSMov2CheO = new short[1] ;
         A4815DSMov2Dta = (DateTime)(DateTime.MinValue);
         A4782DSMov2DspD = (DateTime)(DateTime.MinValue);
         A4790DSMov2CDta = (DateTime)(DateTime.MinValue);
         A4793DSMov2DtaT = (DateTime)(DateTime.MinValue);
         A4797DSMov2DtaV = (DateTime)(DateTime.MinValue);
         A4801DSMov2OrgM = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         Gx_msg = "";
         // The three slots map by position to cursors 0, 1 and 2: DSDsp lookup, DSMov2 existence
         // check and the insert, which has no output buffers.
         pr_default = new DataStoreProvider(context, new pds12a__default(),
            new Object[][] {
                new Object[] {
               P00Y62_A382DSDspCod, P00Y62_A25CMEmpCod, P00Y62_A4826DSDspCUsu, P00Y62_A401DSGrpCod, P00Y62_A403DSSgrCod
               }
               , new Object[] {
               P00Y63_A4816DSMov2Seq, P00Y63_A4815DSMov2Dta, P00Y63_A26CMFilCod, P00Y63_A25CMEmpCod, P00Y63_A4805DSMov2CheO
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler ties cursor errors to the S111 routine that executePrivate
         // registers.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV39Pgmname = "PDS12A";
         // Clearing Gx_err here ensures the error checks after cursors 0 and 1 see only errors
         // from this run.
         context.Gx_err = 0;
      }

      protected short AV8CMEmpCod ;
      protected short AV9CMFilCod ;
      protected short AV18DSMov2BcoCod ;
      protected short AV23DSMov2OrgNroPar ;
      /// <summary>
      /// Found-or-failed flag for the DSDsp lookup. The zero defaults are applied only when it
      /// stays 0.
      /// </summary>
      protected short AV34GXLvl7 ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Filled from the evlavo09g call and written to the new row's cheque-out column.
      /// </summary>
      protected short AV26DSMov2CheOut ;
      /// <summary>
      /// Found-or-failed flag for the DSMov2 lookup. The insert runs only when it stays 0.
      /// </summary>
      protected short AV35GXLvl19 ;
      protected short A26CMFilCod ;
      protected short A4805DSMov2CheO ;
      protected short A4795DSMov2BcoC ;
      protected short A4798DSMov2CCuC ;
      protected short A4803DSMov2OrgN ;
      protected short GXt_int2 ;
      protected int AV12DSDspCod ;
      /// <summary>
      /// Set only through the pds02a call and used as the row key in the lookup, the insert and the
      /// pds04a call.
      /// </summary>
      protected int AV10DSMov2Seq ;
      protected int A382DSDspCod ;
      protected int A401DSGrpCod ;
      protected int A403DSSgrCod ;
      protected int AV13DSGrpCod ;
      protected int AV27DSSgrCod ;
      protected int A4816DSMov2Seq ;
      protected int GX_INS257 ;
      protected int A4783DSMov2GrpC ;
      protected int A4809DSMov2SgrC ;
      protected int A4802DSMov2Org_ ;
      protected long AV31DSMov2ForCod ;
      protected long AV19DSMov2NroChq ;
      protected long AV22DSMov2Org_MovSeq ;
      protected long A4796DSMov2NroC ;
      protected long A4807DSMov2ForC ;
      protected long A4806DSMov2CCMo ;
      protected decimal AV28DSMov2Qtd ;
      protected decimal AV16DSMov2Vlr ;
      protected decimal A4786DSMov2Qtd ;
      protected decimal A4787DSMov2Vlr ;
      protected decimal A4804DSMov2PerR ;
      protected string AV17DSMov2Obs ;
      protected string AV21DSMov2Cxa ;
      protected string AV25DSMov2OrgCPCR ;
      protected string GXt_char1 ;
      protected string scmdbuf ;
      protected DateTime A5991DSMov2TSTL ;
      protected DateTime AV15DSMov2DspDta ;
      protected DateTime AV14DSMov2Dta ;
      protected DateTime AV20DSMov2DtaVctChq ;
      protected DateTime AV24DSMov2OrgMovDta ;
      protected DateTime A4815DSMov2Dta ;
      protected DateTime A4782DSMov2DspD ;
      protected DateTime A4790DSMov2CDta ;
      protected DateTime A4793DSMov2DtaT ;
      protected DateTime A4797DSMov2DtaV ;
      protected DateTime A4801DSMov2OrgM ;
      protected bool returnInSub ;
      private bool n4798DSMov2CCuC ;
      private string AV29DSMov2CPrg ;
      private string AV11UsuNom ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string A4826DSDspCUsu ;
      private string A4789DSMov2CHor ;
      private string A4791DSMov2CUsu ;
      private string A4792DSMov2CPrg ;
      private string A2541DSMov2Obs ;
      private string A2540DSMov2Cxa ;
      private string A4800DSMov2OrgC ;
      private string Gx_emsg ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Parameters with the same names hide these fields in execute and executeSubmit. Only
      /// aP18_UsuNom is read and written as a field, by executeUdp.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_DSMov2Dta ;
      private DateTime aP3_DSMov2DspDta ;
      private int aP4_DSDspCod ;
      private decimal aP5_DSMov2Qtd ;
      private decimal aP6_DSMov2Vlr ;
      private long aP7_DSMov2ForCod ;
      private string aP8_DSMov2Obs ;
      private short aP9_DSMov2BcoCod ;
      private long aP10_DSMov2NroChq ;
      private DateTime aP11_DSMov2DtaVctChq ;
      private string aP12_DSMov2Cxa ;
      private long aP13_DSMov2Org_MovSeq ;
      private short aP14_DSMov2OrgNroPar ;
      private DateTime aP15_DSMov2OrgMovDta ;
      private string aP16_DSMov2OrgCPCR ;
      private string aP17_DSMov2CPrg ;
      private string aP18_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider built in initialize. Cursor indexes 0, 1 and 2 refer to the slots given
      /// there.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00Y62_A382DSDspCod ;
      private short[] P00Y62_A25CMEmpCod ;
      private string[] P00Y62_A4826DSDspCUsu ;
      private int[] P00Y62_A401DSGrpCod ;
      private int[] P00Y62_A403DSSgrCod ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call replaces it, so values are read
      /// back right after the call that filled them.
      /// </summary>
      private Object[] args ;
      private int[] P00Y63_A4816DSMov2Seq ;
      private DateTime[] P00Y63_A4815DSMov2Dta ;
      private short[] P00Y63_A26CMFilCod ;
      private short[] P00Y63_A25CMEmpCod ;
      private short[] P00Y63_A4805DSMov2CheO ;
   }
}
