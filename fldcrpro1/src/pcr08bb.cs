/*
 * Creates one movement record across three tables labelled CRMov1, CRMov2 and CRMov3. It picks a
 * sequence number for the company, branch and date, using a counter row in CRMov1 when the caller
 * gives none or the given one is taken. It then inserts a CRMov2 header under that key and a first
 * CRMov3 installment unless one already exists, optionally runs ttcr01d1, and commits. The
 * execute, executeUdp and executeSubmit entry points copy their arguments into AV fields, call
 * initialize to build the cursor provider and fetch buffers, and then run executePrivate, which
 * reads and updates those shared fields. S111 hands out sequence numbers and S121 is the database
 * error routine.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Every argument and row image is held in instance fields, so an instance serves one run at a
   /// time; executeSubmit creates a new instance for each background run.
   /// </summary>
   public class pcr08bb : GXWinProcedure {
      /// <summary>
      /// Runs as the main program: it builds its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup closes the connections. The handle and ModelContext go to the base
      /// class.
      /// </summary>
      public pcr08bb( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup without a handle; executeSubmit uses this form, so each background run owns its
      /// context and connections.
      /// </summary>
      public pcr08bb( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program: reuses the caller's context and data stores, and sets IsMain
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public pcr08bb( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the handle and ModelContext to the base
      /// class.
      /// </summary>
      public pcr08bb( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// Synchronous call. All 29 arguments are ref: they are copied into fields, the work runs,
      /// and the final field values are copied back. The caller therefore sees any value the run
      /// changed, such as a sequence assigned when aP4_CRMovSeq was 0, or today's date put in place
      /// of an unset aP3_CRMovDta.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref short aP5_CRMov2Sit ,
                           ref long aP6_CRCliCod ,
                           ref string aP7_CRCliDes ,
                           ref decimal aP8_CRMov2VlrOrg ,
                           ref decimal aP9_CRMov2VlrAberto ,
                           ref DateTime aP10_CRMov3DtaVcto ,
                           ref long aP11_CRMov2NroN ,
                           ref string aP12_CRMov2Obs ,
                           ref string aP13_CRMov2Obs1 ,
                           ref string aP14_CRMov2Obs2 ,
                           ref string aP15_CRMov2ComVda ,
                           ref int aP16_CRMov2DspCod ,
                           ref int aP17_CRMov2GrpCod ,
                           ref int aP18_CRMov2SgrCod ,
                           ref int aP19_CRCCrCod ,
                           ref long aP20_CRMov3CodBolBco ,
                           ref string aP21_LctObs ,
                           ref string aP22_CRMov2Flag ,
                           ref DateTime aP23_CRMov3DtaPgto ,
                           ref decimal aP24_CRMov3VlrCom ,
                           ref string aP25_CRMov2CPrg ,
                           ref string aP26_CRMov2Vend ,
                           ref short aP27_CRMov3BcoCod ,
                           ref string aP28_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV26CRMovDta = aP3_CRMovDta;
         this.AV34CRMovSeq = aP4_CRMovSeq;
         this.AV35CRMov2Sit = aP5_CRMov2Sit;
         this.AV20CRCliCod = aP6_CRCliCod;
         this.AV21CRCliDes = aP7_CRCliDes;
         this.AV30CRMov2VlrOrg = aP8_CRMov2VlrOrg;
         this.AV29CRMov2VlrAberto = aP9_CRMov2VlrAberto;
         this.AV18CRMov3DtaVcto = aP10_CRMov3DtaVcto;
         this.AV23CRMov2NroN = aP11_CRMov2NroN;
         this.AV46CRMov2Obs = aP12_CRMov2Obs;
         this.AV24CRMov2Obs1 = aP13_CRMov2Obs1;
         this.AV25CRMov2Obs2 = aP14_CRMov2Obs2;
         this.AV27CRMov2ComVda = aP15_CRMov2ComVda;
         this.AV31CRMov2DspCod = aP16_CRMov2DspCod;
         this.AV32CRMov2GrpCod = aP17_CRMov2GrpCod;
         this.AV33CRMov2SgrCod = aP18_CRMov2SgrCod;
         this.AV28CRCCrCod = aP19_CRCCrCod;
         this.AV36CRMov3CodBolBco = aP20_CRMov3CodBolBco;
         this.AV37LctObs = aP21_LctObs;
         this.AV39CRMov2Flag = aP22_CRMov2Flag;
         this.AV40CRMov3DtaPgto = aP23_CRMov3DtaPgto;
         this.AV44CRMov3VlrCom = aP24_CRMov3VlrCom;
         this.AV41CRMov2CPrg = aP25_CRMov2CPrg;
         this.AV45CRMov2Vend = aP26_CRMov2Vend;
         this.AV47CRMov3BcoCod = aP27_CRMov3BcoCod;
         this.AV17UsuNom = aP28_UsuNom;
         // initialize must come first: it creates pr_default and the fetch buffers that
         // executePrivate uses, and sets Gx_date, which executePrivate reads when it defaults the
         // date.
         initialize();
         executePrivate();
         // Example: a call with aP4_CRMovSeq = 0 and a counter row holding 7, where no header with
         // sequence 7 exists, gets 7 back here, and the counter then holds 8.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
         aP3_CRMovDta=this.AV26CRMovDta;
         aP4_CRMovSeq=this.AV34CRMovSeq;
         aP5_CRMov2Sit=this.AV35CRMov2Sit;
         aP6_CRCliCod=this.AV20CRCliCod;
         aP7_CRCliDes=this.AV21CRCliDes;
         aP8_CRMov2VlrOrg=this.AV30CRMov2VlrOrg;
         aP9_CRMov2VlrAberto=this.AV29CRMov2VlrAberto;
         aP10_CRMov3DtaVcto=this.AV18CRMov3DtaVcto;
         aP11_CRMov2NroN=this.AV23CRMov2NroN;
         aP12_CRMov2Obs=this.AV46CRMov2Obs;
         aP13_CRMov2Obs1=this.AV24CRMov2Obs1;
         aP14_CRMov2Obs2=this.AV25CRMov2Obs2;
         aP15_CRMov2ComVda=this.AV27CRMov2ComVda;
         aP16_CRMov2DspCod=this.AV31CRMov2DspCod;
         aP17_CRMov2GrpCod=this.AV32CRMov2GrpCod;
         aP18_CRMov2SgrCod=this.AV33CRMov2SgrCod;
         aP19_CRCCrCod=this.AV28CRCCrCod;
         aP20_CRMov3CodBolBco=this.AV36CRMov3CodBolBco;
         aP21_LctObs=this.AV37LctObs;
         aP22_CRMov2Flag=this.AV39CRMov2Flag;
         aP23_CRMov3DtaPgto=this.AV40CRMov3DtaPgto;
         aP24_CRMov3VlrCom=this.AV44CRMov3VlrCom;
         aP25_CRMov2CPrg=this.AV41CRMov2CPrg;
         aP26_CRMov2Vend=this.AV45CRMov2Vend;
         aP27_CRMov3BcoCod=this.AV47CRMov3BcoCod;
         aP28_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Same run as execute, with 28 parameters; the final user name is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq ,
                                ref short aP5_CRMov2Sit ,
                                ref long aP6_CRCliCod ,
                                ref string aP7_CRCliDes ,
                                ref decimal aP8_CRMov2VlrOrg ,
                                ref decimal aP9_CRMov2VlrAberto ,
                                ref DateTime aP10_CRMov3DtaVcto ,
                                ref long aP11_CRMov2NroN ,
                                ref string aP12_CRMov2Obs ,
                                ref string aP13_CRMov2Obs1 ,
                                ref string aP14_CRMov2Obs2 ,
                                ref string aP15_CRMov2ComVda ,
                                ref int aP16_CRMov2DspCod ,
                                ref int aP17_CRMov2GrpCod ,
                                ref int aP18_CRMov2SgrCod ,
                                ref int aP19_CRCCrCod ,
                                ref long aP20_CRMov3CodBolBco ,
                                ref string aP21_LctObs ,
                                ref string aP22_CRMov2Flag ,
                                ref DateTime aP23_CRMov3DtaPgto ,
                                ref decimal aP24_CRMov3VlrCom ,
                                ref string aP25_CRMov2CPrg ,
                                ref string aP26_CRMov2Vend ,
                                ref short aP27_CRMov3BcoCod )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV38CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV26CRMovDta = aP3_CRMovDta;
         this.AV34CRMovSeq = aP4_CRMovSeq;
         this.AV35CRMov2Sit = aP5_CRMov2Sit;
         this.AV20CRCliCod = aP6_CRCliCod;
         this.AV21CRCliDes = aP7_CRCliDes;
         this.AV30CRMov2VlrOrg = aP8_CRMov2VlrOrg;
         this.AV29CRMov2VlrAberto = aP9_CRMov2VlrAberto;
         this.AV18CRMov3DtaVcto = aP10_CRMov3DtaVcto;
         this.AV23CRMov2NroN = aP11_CRMov2NroN;
         this.AV46CRMov2Obs = aP12_CRMov2Obs;
         this.AV24CRMov2Obs1 = aP13_CRMov2Obs1;
         this.AV25CRMov2Obs2 = aP14_CRMov2Obs2;
         this.AV27CRMov2ComVda = aP15_CRMov2ComVda;
         this.AV31CRMov2DspCod = aP16_CRMov2DspCod;
         this.AV32CRMov2GrpCod = aP17_CRMov2GrpCod;
         this.AV33CRMov2SgrCod = aP18_CRMov2SgrCod;
         this.AV28CRCCrCod = aP19_CRCCrCod;
         this.AV36CRMov3CodBolBco = aP20_CRMov3CodBolBco;
         this.AV37LctObs = aP21_LctObs;
         this.AV39CRMov2Flag = aP22_CRMov2Flag;
         this.AV40CRMov3DtaPgto = aP23_CRMov3DtaPgto;
         this.AV44CRMov3VlrCom = aP24_CRMov3VlrCom;
         this.AV41CRMov2CPrg = aP25_CRMov2CPrg;
         this.AV45CRMov2Vend = aP26_CRMov2Vend;
         this.AV47CRMov3BcoCod = aP27_CRMov3BcoCod;
         this.AV17UsuNom = aP28_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
         aP3_CRMovDta=this.AV26CRMovDta;
         aP4_CRMovSeq=this.AV34CRMovSeq;
         aP5_CRMov2Sit=this.AV35CRMov2Sit;
         aP6_CRCliCod=this.AV20CRCliCod;
         aP7_CRCliDes=this.AV21CRCliDes;
         aP8_CRMov2VlrOrg=this.AV30CRMov2VlrOrg;
         aP9_CRMov2VlrAberto=this.AV29CRMov2VlrAberto;
         aP10_CRMov3DtaVcto=this.AV18CRMov3DtaVcto;
         aP11_CRMov2NroN=this.AV23CRMov2NroN;
         aP12_CRMov2Obs=this.AV46CRMov2Obs;
         aP13_CRMov2Obs1=this.AV24CRMov2Obs1;
         aP14_CRMov2Obs2=this.AV25CRMov2Obs2;
         aP15_CRMov2ComVda=this.AV27CRMov2ComVda;
         aP16_CRMov2DspCod=this.AV31CRMov2DspCod;
         aP17_CRMov2GrpCod=this.AV32CRMov2GrpCod;
         aP18_CRMov2SgrCod=this.AV33CRMov2SgrCod;
         aP19_CRCCrCod=this.AV28CRCCrCod;
         aP20_CRMov3CodBolBco=this.AV36CRMov3CodBolBco;
         aP21_LctObs=this.AV37LctObs;
         aP22_CRMov2Flag=this.AV39CRMov2Flag;
         aP23_CRMov3DtaPgto=this.AV40CRMov3DtaPgto;
         aP24_CRMov3VlrCom=this.AV44CRMov3VlrCom;
         aP25_CRMov2CPrg=this.AV41CRMov2CPrg;
         aP26_CRMov2Vend=this.AV45CRMov2Vend;
         aP27_CRMov3BcoCod=this.AV47CRMov3BcoCod;
         aP28_UsuNom=this.AV17UsuNom;
         return AV17UsuNom ;
      }

      /// <summary>
      /// Background call: the work runs on a thread-pool thread over a new instance, so this method
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref short aP5_CRMov2Sit ,
                                 ref long aP6_CRCliCod ,
                                 ref string aP7_CRCliDes ,
                                 ref decimal aP8_CRMov2VlrOrg ,
                                 ref decimal aP9_CRMov2VlrAberto ,
                                 ref DateTime aP10_CRMov3DtaVcto ,
                                 ref long aP11_CRMov2NroN ,
                                 ref string aP12_CRMov2Obs ,
                                 ref string aP13_CRMov2Obs1 ,
                                 ref string aP14_CRMov2Obs2 ,
                                 ref string aP15_CRMov2ComVda ,
                                 ref int aP16_CRMov2DspCod ,
                                 ref int aP17_CRMov2GrpCod ,
                                 ref int aP18_CRMov2SgrCod ,
                                 ref int aP19_CRCCrCod ,
                                 ref long aP20_CRMov3CodBolBco ,
                                 ref string aP21_LctObs ,
                                 ref string aP22_CRMov2Flag ,
                                 ref DateTime aP23_CRMov3DtaPgto ,
                                 ref decimal aP24_CRMov3VlrCom ,
                                 ref string aP25_CRMov2CPrg ,
                                 ref string aP26_CRMov2Vend ,
                                 ref short aP27_CRMov3BcoCod ,
                                 ref string aP28_UsuNom )
      {
         pcr08bb objpcr08bb;
         // The parameterless constructor gives the new instance its own context;
         // SetSubmitInitialConfig then passes settings from this instance's context to it before
         // initialize runs.
         objpcr08bb = new pcr08bb();
         objpcr08bb.AV15Ec = aP0_Ec;
         objpcr08bb.AV16FilCod = aP1_FilCod;
         objpcr08bb.AV38CMEmpNomFan = aP2_CMEmpNomFan;
         objpcr08bb.AV26CRMovDta = aP3_CRMovDta;
         objpcr08bb.AV34CRMovSeq = aP4_CRMovSeq;
         objpcr08bb.AV35CRMov2Sit = aP5_CRMov2Sit;
         objpcr08bb.AV20CRCliCod = aP6_CRCliCod;
         objpcr08bb.AV21CRCliDes = aP7_CRCliDes;
         objpcr08bb.AV30CRMov2VlrOrg = aP8_CRMov2VlrOrg;
         objpcr08bb.AV29CRMov2VlrAberto = aP9_CRMov2VlrAberto;
         objpcr08bb.AV18CRMov3DtaVcto = aP10_CRMov3DtaVcto;
         objpcr08bb.AV23CRMov2NroN = aP11_CRMov2NroN;
         objpcr08bb.AV46CRMov2Obs = aP12_CRMov2Obs;
         objpcr08bb.AV24CRMov2Obs1 = aP13_CRMov2Obs1;
         objpcr08bb.AV25CRMov2Obs2 = aP14_CRMov2Obs2;
         objpcr08bb.AV27CRMov2ComVda = aP15_CRMov2ComVda;
         objpcr08bb.AV31CRMov2DspCod = aP16_CRMov2DspCod;
         objpcr08bb.AV32CRMov2GrpCod = aP17_CRMov2GrpCod;
         objpcr08bb.AV33CRMov2SgrCod = aP18_CRMov2SgrCod;
         objpcr08bb.AV28CRCCrCod = aP19_CRCCrCod;
         objpcr08bb.AV36CRMov3CodBolBco = aP20_CRMov3CodBolBco;
         objpcr08bb.AV37LctObs = aP21_LctObs;
         objpcr08bb.AV39CRMov2Flag = aP22_CRMov2Flag;
         objpcr08bb.AV40CRMov3DtaPgto = aP23_CRMov3DtaPgto;
         objpcr08bb.AV44CRMov3VlrCom = aP24_CRMov3VlrCom;
         objpcr08bb.AV41CRMov2CPrg = aP25_CRMov2CPrg;
         objpcr08bb.AV45CRMov2Vend = aP26_CRMov2Vend;
         objpcr08bb.AV47CRMov3BcoCod = aP27_CRMov3BcoCod;
         objpcr08bb.AV17UsuNom = aP28_UsuNom;
         objpcr08bb.context.SetSubmitInitialConfig(context);
         objpcr08bb.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture; executePrivateCatch receives the new instance as its state object.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcr08bb);
         // The ref parameters receive this instance's own fields; nothing computed by the queued
         // instance is written back to the caller.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFan=this.AV38CMEmpNomFan;
         aP3_CRMovDta=this.AV26CRMovDta;
         aP4_CRMovSeq=this.AV34CRMovSeq;
         aP5_CRMov2Sit=this.AV35CRMov2Sit;
         aP6_CRCliCod=this.AV20CRCliCod;
         aP7_CRCliDes=this.AV21CRCliDes;
         aP8_CRMov2VlrOrg=this.AV30CRMov2VlrOrg;
         aP9_CRMov2VlrAberto=this.AV29CRMov2VlrAberto;
         aP10_CRMov3DtaVcto=this.AV18CRMov3DtaVcto;
         aP11_CRMov2NroN=this.AV23CRMov2NroN;
         aP12_CRMov2Obs=this.AV46CRMov2Obs;
         aP13_CRMov2Obs1=this.AV24CRMov2Obs1;
         aP14_CRMov2Obs2=this.AV25CRMov2Obs2;
         aP15_CRMov2ComVda=this.AV27CRMov2ComVda;
         aP16_CRMov2DspCod=this.AV31CRMov2DspCod;
         aP17_CRMov2GrpCod=this.AV32CRMov2GrpCod;
         aP18_CRMov2SgrCod=this.AV33CRMov2SgrCod;
         aP19_CRCCrCod=this.AV28CRCCrCod;
         aP20_CRMov3CodBolBco=this.AV36CRMov3CodBolBco;
         aP21_LctObs=this.AV37LctObs;
         aP22_CRMov2Flag=this.AV39CRMov2Flag;
         aP23_CRMov3DtaPgto=this.AV40CRMov3DtaPgto;
         aP24_CRMov3VlrCom=this.AV44CRMov3VlrCom;
         aP25_CRMov2CPrg=this.AV41CRMov2CPrg;
         aP26_CRMov2Vend=this.AV45CRMov2Vend;
         aP27_CRMov3BcoCod=this.AV47CRMov3BcoCod;
         aP28_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// Entry point for the queued work: any exception is written to the event log with the label
      /// "SIL3000" and then rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08bb)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      /// <summary>
      /// Order matters here. The program id is normalised and its special cases are set first, then
      /// the date default is applied. The header loop then fixes the sequence, and only after that
      /// is the installment keyed on that same sequence.
      /// </summary>
      void executePrivate( )
      {
         // From here on, database errors reported through the handler that initialize attached to
         // pr_default go to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121)) ;
         // A blank or all-space program id becomes "PCR08BB"; this value is stored in the header's
         // program column and selects the branches below.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV41CRMov2CPrg)) )
         {
            AV41CRMov2CPrg = "PCR08BB";
         }
         // For "PCL13A", the number passed in aP20 is moved to AV42CRMov2CodVD, which goes into
         // the header, and then cleared, so the installment's A2807CRMov3CodB column gets 0.
         if ( StringUtil.StrCmp(AV41CRMov2CPrg, "PCL13A") == 0 )
         {
            AV42CRMov2CodVD = AV36CRMov3CodBolBco;
            AV36CRMov3CodBolBco = 0;
         }
         else
         {
            // For "03102011", the same number goes to the header and also stays on the
            // installment, and the original value is copied to AV43CRMov3ConVlrAbe for the
            // installment column A3104CRMov3ConV. Other ids leave AV43CRMov3ConVlrAbe untouched.
            if ( StringUtil.StrCmp(AV41CRMov2CPrg, "03102011") == 0 )
            {
               AV42CRMov2CodVD = AV36CRMov3CodBolBco;
               AV43CRMov3ConVlrAbe = AV30CRMov2VlrOrg;
            }
            else
            {
               AV42CRMov2CodVD = 0;
            }
         }
         // "BOLETOS" marks the header with 99 in A3024CRMov2CRCP and, further down, ends the run
         // right after the header.
         if ( StringUtil.StrCmp(AV41CRMov2CPrg, "BOLETOS") == 0 )
         {
            AV49CRMov2CRCP1Cod = 99;
         }
         else
         {
            AV49CRMov2CRCP1Cod = 0;
         }
         // Reset so that S111 can tell whether its counter fetch found a row.
         AV22Achou = "N";
         // An unset date (DateTime.MinValue) is replaced by today's date, taken in initialize. The
         // new date is returned to the caller through aP3.
         if ( DateTime.MinValue == AV26CRMovDta )
         {
            AV26CRMovDta = Gx_date;
         }
         AV19Ok = "N";
         // The loop ends only when the header insert below runs, which sets AV19Ok to "S". When a
         // header already exists for the key, nothing is inserted, AV19Ok stays "N" and the
         // sequence is cleared, so the next pass takes a new one.
         while ( StringUtil.StrCmp(AV19Ok, "N") == 0 )
         {
            // S111 runs only when no sequence was given, or when the previous pass cleared it
            // after a collision; a non-zero sequence from the caller is tried as it is.
            if ( AV34CRMovSeq == 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
            }
            // Becomes 1 when the key is taken; a value of 0 after the fetch means the header can
            // be inserted.
            AV53GXLvl34 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            // Cursor 0 looks up a header with this company, branch, date and sequence; its columns
            // land in the P00H52 buffers.
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV26CRMovDta, AV34CRMovSeq});
            // A fetch error is treated like a found row, so no insert is attempted on this pass.
            if ( context.Gx_err != 0 )
            {
               AV53GXLvl34 = 1;
            }
            // Status 101 is the no-row result; any other status is taken as an existing header,
            // whose key columns are read from the first buffer slot.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV53GXLvl34 = 1;
               A2803CRMovSeq = P00H52_A2803CRMovSeq[0];
               A2802CRMovDta = P00H52_A2802CRMovDta[0];
               A26CMFilCod = P00H52_A26CMFilCod[0];
               A25CMEmpCod = P00H52_A25CMEmpCod[0];
               A2750CRMov2Obs2 = P00H52_A2750CRMov2Obs2[0];
               AV34CRMovSeq = 0;
            }
            pr_default.close(0);
            if ( AV53GXLvl34 == 0 )
            {
               // The header row is built from the arguments plus fixed starting values. Totals,
               // percentages and discounts start at 0 and the installment count at 1. The creation
               // and date columns get today's date, and the creating user and program come from
               // the call.
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV16FilCod;
               A2802CRMovDta = AV26CRMovDta;
               A2803CRMovSeq = AV34CRMovSeq;
               A2734CRMov2VlrO = AV30CRMov2VlrOrg;
               A2738CRMov2CDta = DateTimeUtil.Today( context);
               A2739CRMov2CHor = context.localUtil.Time( );
               A2740CRMov2CUsu = AV17UsuNom;
               A2741CRMov2CPrg = AV41CRMov2CPrg;
               A2747CRMov2CodC = AV20CRCliCod;
               n2747CRMov2CodC = false;
               A1420CRMov2DesC = AV21CRCliDes;
               A2742CRMov2NroC = AV23CRMov2NroN;
               A2778CRMov2VlrT = 0;
               A2779CRMov2VlrE = 0;
               A2751CRMov2PerA = 0;
               A2752CRMov2PerD = 0;
               A2754CRMov2VlAc = 0;
               A2756CRMov2VlrD = 0;
               A2759CRMov2NroP = 1;
               A2760CRMov2DtaT = DateTimeUtil.Today( context);
               A2767CRMov2VdaC = " ";
               A2766CRMov2ImpC = "X";
               A2769CRMov2TotV = 0;
               A2777CRMov2CheO = 0;
               A2780CRMov2DspV = 0;
               A2745CRMov2Obs = AV46CRMov2Obs;
               A2749CRMov2Obs1 = AV24CRMov2Obs1;
               A2750CRMov2Obs2 = AV25CRMov2Obs2;
               A2794CRMov2ComV = AV27CRMov2ComVda;
               // A non-zero value in aP19 closes the header outright: flag "F", situation 5,
               // nothing open, and the code itself stored.
               if ( AV28CRCCrCod != 0 )
               {
                  A2755CRMov2VlrA = 0;
                  A2748CRMov2Flag = "F";
                  A2746CRMov2Sit = 5;
                  A2773CRCCrCod = AV28CRCCrCod;
                  n2773CRCCrCod = false;
               }
               else
               {
                  // Flag "F" without that code also closes the header; situation 1 or 13 is kept
                  // and any other situation becomes 2.
                  if ( StringUtil.StrCmp(AV39CRMov2Flag, "F") == 0 )
                  {
                     if ( AV35CRMov2Sit == 1 )
                     {
                        A2746CRMov2Sit = 1;
                     }
                     else
                     {
                        if ( AV35CRMov2Sit == 13 )
                        {
                           A2746CRMov2Sit = 13;
                        }
                        else
                        {
                           A2746CRMov2Sit = 2;
                        }
                     }
                     A2755CRMov2VlrA = 0;
                     A2748CRMov2Flag = "F";
                  }
                  else
                  {
                     // Any other flag opens the header with flag "A" and the caller's open amount,
                     // and situation 0 becomes 2. Example: flag "A", situation 0 and open 150.00
                     // give situation 2, open 150.00 and flag "A".
                     if ( AV35CRMov2Sit == 0 )
                     {
                        A2746CRMov2Sit = 2;
                     }
                     else
                     {
                        A2746CRMov2Sit = AV35CRMov2Sit;
                     }
                     A2755CRMov2VlrA = AV29CRMov2VlrAberto;
                     A2748CRMov2Flag = "A";
                  }
                  // The second assignment to the indicator wins, so this column is sent with its
                  // indicator set to true.
                  A2773CRCCrCod = 0;
                  n2773CRCCrCod = false;
                  n2773CRCCrCod = true;
               }
               // Same pattern as above: the last assignment leaves the indicator true.
               A2362CMTraCod = 0;
               n2362CMTraCod = false;
               n2362CMTraCod = true;
               A2832CRMov2DspC = AV31CRMov2DspCod;
               A2833CRMov2GrpC = AV32CRMov2GrpCod;
               A2834CRMov2SgrC = AV33CRMov2SgrCod;
               A5426CRMov2CodV = AV42CRMov2CodVD;
               A2731CRMov2Vend = AV45CRMov2Vend;
               A3024CRMov2CRCP = AV49CRMov2CRCP1Cod;
               // Ok is set before the insert, so the loop ends after this pass even if the insert
               // reports a failure; such a failure shows only in Gx_err and Gx_emsg.
               AV19Ok = "S";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov2";
               // Cursor 1 inserts the header. The array is positional, so its order must match
               // that cursor's parameters, with each indicator placed just before its value.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2731CRMov2Vend, A2734CRMov2VlrO, A2738CRMov2CDta, A2739CRMov2CHor, A2740CRMov2CUsu, A2741CRMov2CPrg, A2742CRMov2NroC, A2745CRMov2Obs, A2746CRMov2Sit, n2747CRMov2CodC, A2747CRMov2CodC, A1420CRMov2DesC, A2748CRMov2Flag, A2749CRMov2Obs1, A2750CRMov2Obs2, A2751CRMov2PerA, A2752CRMov2PerD, A2754CRMov2VlAc, A2755CRMov2VlrA, A2756CRMov2VlrD, A2759CRMov2NroP, A2760CRMov2DtaT, A2766CRMov2ImpC, A2767CRMov2VdaC, A2769CRMov2TotV, n2773CRCCrCod, A2773CRCCrCod, A2777CRMov2CheO, A2778CRMov2VlrT, A2779CRMov2VlrE, A2780CRMov2DspV, A2794CRMov2ComV, A2832CRMov2DspC, A2833CRMov2GrpC, A2834CRMov2SgrC, A3024CRMov2CRCP, n2362CMTraCod, A2362CMTraCod, A5426CRMov2CodV});
               pr_default.close(1);
               // Tells the smart cache of the Default store that CRMov2 changed, so cached reads
               // of it are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               // Status 1 is read as a failed write: Gx_err becomes 1 with the GXM_noupdate
               // message. Otherwise both are reset.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // For "BOLETOS" the run ends here: no installment is written and ttcr01d1 is not called.
         if ( StringUtil.StrCmp(AV41CRMov2CPrg, "BOLETOS") == 0 )
         {
            cleanup();
            if (true) return;
         }
         AV54GXLvl116 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         // Cursor 2 looks for any installment under the final header key; if one is found, nothing
         // is inserted.
         pr_default.execute(2, new Object[] {AV15Ec, AV16FilCod, AV26CRMovDta, AV34CRMovSeq});
         if ( context.Gx_err != 0 )
         {
            AV54GXLvl116 = 1;
         }
         if ( (pr_default.getStatus(2) != 101) )
         {
            AV54GXLvl116 = 1;
            A2877CRMov3Par = P00H54_A2877CRMov3Par[0];
            A2803CRMovSeq = P00H54_A2803CRMovSeq[0];
            A2802CRMovDta = P00H54_A2802CRMovDta[0];
            A26CMFilCod = P00H54_A26CMFilCod[0];
            A25CMEmpCod = P00H54_A25CMEmpCod[0];
            A3099CRMov3BcoC = P00H54_A3099CRMov3BcoC[0];
         }
         pr_default.close(2);
         if ( AV54GXLvl116 == 0 )
         {
            // Builds installment 1 for the header key. Its due date also becomes A3026CRMov3DtaO,
            // and its program column is always "PCR08BB", whatever program id the call carried.
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            A2802CRMovDta = AV26CRMovDta;
            A2803CRMovSeq = AV34CRMovSeq;
            A2877CRMov3Par = 1;
            A2841CRMov3CodC = AV20CRCliCod;
            A2842CRMov3VlrO = AV30CRMov2VlrOrg;
            A3105CRMov3VlrE = 0;
            A3103CRMov3VlrT = 0;
            A2844CRMov3DtaV = AV18CRMov3DtaVcto;
            A2852CRMov3PrxC = 1;
            A2848CRMov3CDta = DateTimeUtil.Today( context);
            A2850CRMov3CHor = context.localUtil.Time( );
            A2849CRMov3CUsu = AV17UsuNom;
            A2851CRMov3CPrg = "PCR08BB";
            A3026CRMov3DtaO = AV18CRMov3DtaVcto;
            A2853CRMov3DtaT = DateTimeUtil.Today( context);
            A2859CRMov3CheO = 0;
            A2861CRMov3CCrC = AV28CRCCrCod;
            // Text for A9811CRMov3Dbg1: the program name, the current date and time, the
            // installment number, the code before and after, and the original and open values.
            // Numbers are formatted to widths 2, 5, 12 and 12 (with 2 decimals) and then trimmed.
            // Because A2861CRMov3CCrC was just set from aP19, "before" and "after" show the same
            // code.
            A9811CRMov3Dbg1 = "PROGRAMA: " + StringUtil.Trim( StringUtil.Upper( AV55Pgmname)) + " DATA/HORA: " + context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") + " PARCELA: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0)) + " CRMov3CCrCod ANTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2861CRMov3CCrC), 5, 0)) + " CRMov3CCrCod POSTERIOR: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CRCCrCod), 5, 0)) + " VALOR ORIGINAL: " + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + " VALOR ABERTO: " + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2));
            A2807CRMov3CodB = AV36CRMov3CodBolBco;
            A3099CRMov3BcoC = AV47CRMov3BcoCod;
            // Same three cases as the header. With a code in aP19: FlgC "A", flag "F", nothing
            // open, and paid today.
            if ( AV28CRCCrCod != 0 )
            {
               A2855CRMov3FlgC = "A";
               A2847CRMov3Flag = "F";
               A2843CRMov3VlAb = 0;
               A2845CRMov3DtaP = Gx_date;
            }
            else
            {
               // Flag "F": closed with nothing open. The payment date is aP23, or the due date
               // when aP23 is unset; for example, an unset aP23 and a due date of the 10th give a
               // payment date of the 10th.
               if ( StringUtil.StrCmp(AV39CRMov2Flag, "F") == 0 )
               {
                  A2855CRMov3FlgC = "";
                  A2847CRMov3Flag = "F";
                  A2843CRMov3VlAb = 0;
                  if ( DateTime.MinValue == AV40CRMov3DtaPgto )
                  {
                     A2845CRMov3DtaP = AV18CRMov3DtaVcto;
                  }
                  else
                  {
                     A2845CRMov3DtaP = AV40CRMov3DtaPgto;
                  }
               }
               else
               {
                  // Open case: flag "A" with the caller's open amount. The payment date is not
                  // assigned here and keeps the value set in initialize.
                  A2855CRMov3FlgC = "";
                  A2847CRMov3Flag = "A";
                  A2843CRMov3VlAb = AV29CRMov2VlrAberto;
               }
            }
            // Zero unless the "03102011" case set it on this instance.
            A3104CRMov3ConV = AV43CRMov3ConVlrAbe;
            A2854CRMov3VlrC = AV44CRMov3VlrCom;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRMov3";
            // Cursor 3 inserts the installment; as with cursor 1, the array is positional.
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2841CRMov3CodC, A2842CRMov3VlrO, A2843CRMov3VlAb, A2844CRMov3DtaV, A2845CRMov3DtaP, A2847CRMov3Flag, A2848CRMov3CDta, A2849CRMov3CUsu, A2850CRMov3CHor, A2851CRMov3CPrg, A2852CRMov3PrxC, A2853CRMov3DtaT, A2854CRMov3VlrC, A2855CRMov3FlgC, A2859CRMov3CheO, A2807CRMov3CodB, A2861CRMov3CCrC, A3026CRMov3DtaO, A3099CRMov3BcoC, A3103CRMov3VlrT, A3104CRMov3ConV, A3105CRMov3VlrE, A9811CRMov3Dbg1});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
            // Same status check as for the header insert.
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
         }
         // When aP21 is "S", ttcr01d1 is loaded by name and run with nine arguments, with the date
         // and sequence passed twice.
         if ( StringUtil.StrCmp(AV37LctObs, "S") == 0 )
         {
            args = new Object[] {AV15Ec,AV16FilCod,AV38CMEmpNomFan,AV26CRMovDta,AV34CRMovSeq,AV26CRMovDta,AV34CRMovSeq,"",AV17UsuNom} ;
            ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01d1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are taken back only when the array still has nine entries. The second copies
            // of date and sequence are read last, so they decide the final values, and entry 7 is
            // not read back.
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV38CMEmpNomFan = (string)(args[2]) ;
               AV26CRMovDta = (DateTime)(args[3]) ;
               AV34CRMovSeq = (int)(args[4]) ;
               AV26CRMovDta = (DateTime)(args[5]) ;
               AV34CRMovSeq = (int)(args[6]) ;
               AV17UsuNom = (string)(args[8]) ;
            }
         }
         // Commits this context's data stores, which hold the counter, header and installment
         // writes made above, before cleanup ends the run.
         context.CommitDataStores("PCR08BB");
         cleanup();
      }

      /// <summary>
      /// Hands out the next sequence for the company, branch and date. If a counter row exists, its
      /// stored value becomes the sequence and the row is bumped by one. If none exists, the
      /// sequence is 1 and a row holding 2 is inserted, so the next call gets 2.
      /// </summary>
      protected void S111( )
      {
         /* 'GET SEQ PARA INCLUSAO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov1";
         // Cursor 4 reads the counter row for this company, branch and date; only the first row is
         // used, because the loop breaks after one pass.
         pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV26CRMovDta});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A26CMFilCod = P00H56_A26CMFilCod[0];
            A2802CRMovDta = P00H56_A2802CRMovDta[0];
            A25CMEmpCod = P00H56_A25CMEmpCod[0];
            A2816CRMov1AuxS = P00H56_A2816CRMov1AuxS[0];
            A2817CRMov1DtaT = P00H56_A2817CRMov1DtaT[0];
            // Example: a stored 7 gives sequence 7 and writes back 8, with today's date in
            // A2817CRMov1DtaT.
            AV34CRMovSeq = A2816CRMov1AuxS;
            A2816CRMov1AuxS = (int)(A2816CRMov1AuxS+1);
            A2817CRMov1DtaT = DateTimeUtil.Today( context);
            AV22Achou = "S";
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov1";
            // Cursor 5 writes the bumped counter back under the same key.
            pr_default.execute(5, new Object[] {A2816CRMov1AuxS, A2817CRMov1DtaT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         if ( StringUtil.StrCmp(AV22Achou, "N") == 0 )
         {
            // No counter row was found, so numbering starts at 1.
            AV34CRMovSeq = 1;
            AV57GXLvl191 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov1";
            // Cursor 6 checks again for a counter row before inserting. If one now exists, nothing
            // is written and the sequence stays 1, which the header loop then tests against
            // existing headers.
            pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod, AV26CRMovDta});
            if ( context.Gx_err != 0 )
            {
               AV57GXLvl191 = 1;
            }
            if ( (pr_default.getStatus(6) != 101) )
            {
               AV57GXLvl191 = 1;
               A2802CRMovDta = P00H58_A2802CRMovDta[0];
               A26CMFilCod = P00H58_A26CMFilCod[0];
               A25CMEmpCod = P00H58_A25CMEmpCod[0];
               A2817CRMov1DtaT = P00H58_A2817CRMov1DtaT[0];
            }
            pr_default.close(6);
            if ( AV57GXLvl191 == 0 )
            {
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV16FilCod;
               A2802CRMovDta = AV26CRMovDta;
               // Stored as 2 because this call is taking sequence 1.
               A2816CRMov1AuxS = 2;
               A2817CRMov1DtaT = DateTimeUtil.Today( context);
               context.Gx_ope = "Insert";
               context.Gx_etb = "CRMov1";
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2816CRMov1AuxS, A2817CRMov1DtaT});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CRMov1");
               // Same status handling as the other inserts: status 1 sets Gx_err to 1 with
               // GXM_noupdate.
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
      }

      /// <summary>
      /// This is the database error routine registered at the start of executePrivate. It builds
      /// the message from the error code as three characters followed by the database text, passes
      /// the error-operation value through evlavo70b, and hands the message to evlavo70a addressed to
      /// "SUPERVISOR".
      /// </summary>
      protected void S121( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop passes through evlavo70b via this temporary and is written back to the context
         // only after the call.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The message goes to evlavo70a along with the program name and "SUPERVISOR"; the message
         // and program name are read back only if the array still has six entries.
         args = new Object[] {Gx_msg,AV55Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV55Pgmname = (string)(args[1]) ;
         }
         // Cleared so that a later error starts with an empty message.
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends every run: cursors first, then connections, which are closed only when this instance
      /// built its own context (IsMain), and then exitApplication.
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

      /// <summary>
      /// Empty: each cursor in this class is closed right after it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares one run: creates the error handler, resets working fields, allocates the
      /// one-element fetch buffers and builds pr_default. It must run before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)(null), context.ErrorHandlerInfo);
         AV22Achou = "";
         Gx_date = DateTime.MinValue;
         AV19Ok = "";
         scmdbuf = "";
         // Each fetch cursor writes into element 0 of its own arrays: P00H52 for cursor 0, P00H54
         // for cursor 2, P00H56 for cursor 4 and P00H58 for cursor 6.
         P00H52_A2803CRMovSeq = new int[1] ;
         P00H52_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00H52_A26CMFilCod = new short[1] ;
         P00H52_A25CMEmpCod = new short[1] ;
         P00H52_A2750CRMov2Obs2 = new string[] {""} ;
         A2802CRMovDta = DateTime.MinValue;
         A2750CRMov2Obs2 = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A1420CRMov2DesC = "";
         A2760CRMov2DtaT = DateTime.MinValue;
         A2767CRMov2VdaC = "";
         A2766CRMov2ImpC = "";
         A2745CRMov2Obs = "";
         A2749CRMov2Obs1 = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2731CRMov2Vend = "";
         Gx_emsg = "";
         P00H54_A2877CRMov3Par = new short[1] ;
         P00H54_A2803CRMovSeq = new int[1] ;
         P00H54_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00H54_A26CMFilCod = new short[1] ;
         P00H54_A25CMEmpCod = new short[1] ;
         P00H54_A3099CRMov3BcoC = new short[1] ;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2848CRMov3CDta = DateTime.MinValue;
         A2850CRMov3CHor = "";
         A2849CRMov3CUsu = "";
         A2851CRMov3CPrg = "";
         A3026CRMov3DtaO = DateTime.MinValue;
         A2853CRMov3DtaT = DateTime.MinValue;
         A9811CRMov3Dbg1 = "";
         AV55Pgmname = "";
         A2855CRMov3FlgC = "";
         A2847CRMov3Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         P00H56_A26CMFilCod = new short[1] ;
         P00H56_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00H56_A25CMEmpCod = new short[1] ;
         P00H56_A2816CRMov1AuxS = new int[1] ;
         P00H56_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
         A2817CRMov1DtaT = DateTime.MinValue;
         P00H58_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00H58_A26CMFilCod = new short[1] ;
         P00H58_A25CMEmpCod = new short[1] ;
         P00H58_A2817CRMov1DtaT = new DateTime[] {DateTime.MinValue} ;
         Gx_msg = "";
         // Entry i of this array lists the buffers for cursor i. The entries for cursors 1, 3, 5
         // and 7 are empty because those cursors write and return no columns. Within each entry
         // the buffer order is positional.
         pr_default = new DataStoreProvider(context, new pcr08bb__default(),
            new Object[][] {
                new Object[] {
               P00H52_A2803CRMovSeq, P00H52_A2802CRMovDta, P00H52_A26CMFilCod, P00H52_A25CMEmpCod, P00H52_A2750CRMov2Obs2
               }
               , new Object[] {
               }
               , new Object[] {
               P00H54_A2877CRMov3Par, P00H54_A2803CRMovSeq, P00H54_A2802CRMovDta, P00H54_A26CMFilCod, P00H54_A25CMEmpCod, P00H54_A3099CRMov3BcoC
               }
               , new Object[] {
               }
               , new Object[] {
               P00H56_A26CMFilCod, P00H56_A2802CRMovDta, P00H56_A25CMEmpCod, P00H56_A2816CRMov1AuxS, P00H56_A2817CRMov1DtaT
               }
               , new Object[] {
               }
               , new Object[] {
               P00H58_A2802CRMovDta, P00H58_A26CMFilCod, P00H58_A25CMEmpCod, P00H58_A2817CRMov1DtaT
               }
               , new Object[] {
               }
            }
         );
         // Gives the provider the handler on which executePrivate later sets S121.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name used in the installment's debug text and in the messages sent by S121.
         AV55Pgmname = "PCR08BB";
         Gx_date = DateTimeUtil.Today( context);
         AV55Pgmname = "PCR08BB";
         Gx_date = DateTimeUtil.Today( context);
         // Starts the run with error code 0.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the call's arguments and working values, A fields hold the columns of the
      /// row being read or written, and the P00H arrays are fetch buffers.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV35CRMov2Sit ;
      private short AV47CRMov3BcoCod ;
      private short AV49CRMov2CRCP1Cod ;
      /// <summary>
      /// Found flags for the header, installment and counter lookups (with AV54GXLvl116 and
      /// AV57GXLvl191): 1 when the row exists or the fetch returned an error.
      /// </summary>
      private short AV53GXLvl34 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2759CRMov2NroP ;
      private short A2777CRMov2CheO ;
      private short A2746CRMov2Sit ;
      private short A2362CMTraCod ;
      private short A3024CRMov2CRCP ;
      private short AV54GXLvl116 ;
      private short A2877CRMov3Par ;
      private short A3099CRMov3BcoC ;
      private short A2852CRMov3PrxC ;
      private short A2859CRMov3CheO ;
      private short AV57GXLvl191 ;
      /// <summary>
      /// Temporary that carries Gx_eop through the evlavo70b call in S121.
      /// </summary>
      private short GXt_int1 ;
      private int AV34CRMovSeq ;
      private int AV31CRMov2DspCod ;
      private int AV32CRMov2GrpCod ;
      private int AV33CRMov2SgrCod ;
      private int AV28CRCCrCod ;
      private int A2803CRMovSeq ;
      private int GX_INS161 ;
      private int A2773CRCCrCod ;
      private int A2832CRMov2DspC ;
      private int A2833CRMov2GrpC ;
      private int A2834CRMov2SgrC ;
      private int GX_INS164 ;
      private int A2861CRMov3CCrC ;
      private int A2816CRMov1AuxS ;
      private int GX_INS163 ;
      private long AV20CRCliCod ;
      private long AV23CRMov2NroN ;
      private long AV36CRMov3CodBolBco ;
      private long AV42CRMov2CodVD ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A5426CRMov2CodV ;
      private long A2841CRMov3CodC ;
      private long A2807CRMov3CodB ;
      private decimal AV30CRMov2VlrOrg ;
      private decimal AV29CRMov2VlrAberto ;
      private decimal AV44CRMov3VlrCom ;
      private decimal AV43CRMov3ConVlrAbe ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2778CRMov2VlrT ;
      private decimal A2779CRMov2VlrE ;
      private decimal A2751CRMov2PerA ;
      private decimal A2752CRMov2PerD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2769CRMov2TotV ;
      private decimal A2780CRMov2DspV ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2842CRMov3VlrO ;
      private decimal A3105CRMov3VlrE ;
      private decimal A3103CRMov3VlrT ;
      private decimal A2843CRMov3VlAb ;
      private decimal A3104CRMov3ConV ;
      private decimal A2854CRMov3VlrC ;
      private string AV21CRCliDes ;
      private string AV24CRMov2Obs1 ;
      private string AV25CRMov2Obs2 ;
      private string AV27CRMov2ComVda ;
      private string AV37LctObs ;
      private string AV39CRMov2Flag ;
      private string AV41CRMov2CPrg ;
      private string AV45CRMov2Vend ;
      private string AV17UsuNom ;
      /// <summary>
      /// Set to "S" once S111 finds and bumps a counter row; "N" before that.
      /// </summary>
      private string AV22Achou ;
      /// <summary>
      /// Loop control for the header insert: "N" while a sequence is still being sought, "S" once
      /// the insert has run.
      /// </summary>
      private string AV19Ok ;
      private string scmdbuf ;
      private string A2750CRMov2Obs2 ;
      private string A2739CRMov2CHor ;
      private string A2740CRMov2CUsu ;
      private string A2741CRMov2CPrg ;
      private string A1420CRMov2DesC ;
      private string A2767CRMov2VdaC ;
      private string A2766CRMov2ImpC ;
      private string A2749CRMov2Obs1 ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2731CRMov2Vend ;
      private string Gx_emsg ;
      private string A2850CRMov3CHor ;
      private string A2849CRMov3CUsu ;
      private string A2851CRMov3CPrg ;
      private string AV55Pgmname ;
      private string A2855CRMov3FlgC ;
      private string A2847CRMov3Flag ;
      private string Gx_msg ;
      private DateTime AV26CRMovDta ;
      private DateTime AV18CRMov3DtaVcto ;
      private DateTime AV40CRMov3DtaPgto ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A2760CRMov2DtaT ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime A2848CRMov3CDta ;
      private DateTime A3026CRMov3DtaO ;
      private DateTime A2853CRMov3DtaT ;
      private DateTime A2845CRMov3DtaP ;
      private DateTime A2817CRMov1DtaT ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n2773CRCCrCod ;
      private bool n2362CMTraCod ;
      private string AV38CMEmpNomFan ;
      private string AV46CRMov2Obs ;
      private string A2745CRMov2Obs ;
      private string A9811CRMov3Dbg1 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      private short aP5_CRMov2Sit ;
      private long aP6_CRCliCod ;
      private string aP7_CRCliDes ;
      private decimal aP8_CRMov2VlrOrg ;
      private decimal aP9_CRMov2VlrAberto ;
      private DateTime aP10_CRMov3DtaVcto ;
      private long aP11_CRMov2NroN ;
      private string aP12_CRMov2Obs ;
      private string aP13_CRMov2Obs1 ;
      private string aP14_CRMov2Obs2 ;
      private string aP15_CRMov2ComVda ;
      private int aP16_CRMov2DspCod ;
      private int aP17_CRMov2GrpCod ;
      private int aP18_CRMov2SgrCod ;
      private int aP19_CRCCrCod ;
      private long aP20_CRMov3CodBolBco ;
      private string aP21_LctObs ;
      private string aP22_CRMov2Flag ;
      private DateTime aP23_CRMov3DtaPgto ;
      private decimal aP24_CRMov3VlrCom ;
      private string aP25_CRMov2CPrg ;
      private string aP26_CRMov2Vend ;
      private short aP27_CRMov3BcoCod ;
      private string aP28_UsuNom ;
      /// <summary>
      /// Created in initialize and attached to pr_default; executePrivate sets S121 as its routine.
      /// </summary>
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Cursor provider for the Default store, built in initialize from pcr08bb__default and the
      /// buffer lists.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00H52_A2803CRMovSeq ;
      private DateTime[] P00H52_A2802CRMovDta ;
      private short[] P00H52_A26CMFilCod ;
      private short[] P00H52_A25CMEmpCod ;
      private string[] P00H52_A2750CRMov2Obs2 ;
      private short[] P00H54_A2877CRMov3Par ;
      private int[] P00H54_A2803CRMovSeq ;
      private DateTime[] P00H54_A2802CRMovDta ;
      private short[] P00H54_A26CMFilCod ;
      private short[] P00H54_A25CMEmpCod ;
      private short[] P00H54_A3099CRMov3BcoC ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. Each call replaces it, and the code reads
      /// values back from it after the call.
      /// </summary>
      private Object[] args ;
      private short[] P00H56_A26CMFilCod ;
      private DateTime[] P00H56_A2802CRMovDta ;
      private short[] P00H56_A25CMEmpCod ;
      private int[] P00H56_A2816CRMov1AuxS ;
      private DateTime[] P00H56_A2817CRMov1DtaT ;
      private DateTime[] P00H58_A2802CRMovDta ;
      private short[] P00H58_A26CMFilCod ;
      private short[] P00H58_A25CMEmpCod ;
      private DateTime[] P00H58_A2817CRMov1DtaT ;
   }

}
