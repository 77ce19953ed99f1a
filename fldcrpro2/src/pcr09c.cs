/*
 * Applies a payment to the CRMov3 rows of one CRMov3CodC for a given company and branch, reducing
 * their open values and recording each applied value as a new CRMov5 entry. In "P" mode it applies
 * a quantity of one product instead of an amount. The execute and executeUdp entry points copy
 * their ref arguments into fields, run initialize and then executePrivate, and copy the fields
 * back. executeSubmit runs the same work on a thread-pool thread. executePrivate reads
 * configuration through evlavo07e, gets a number and user through evlavo09g (and wcm0a when
 * configured), checks the sale and installment totals, and then rescans the matching CRMov3 rows
 * through the numbered cursors of pr_default, updating CRMov4, CRMov2, CRCli and CRMov3 and
 * inserting CRMov5. The scan stops when a pass processes no row, when the amount or quantity is
 * used up, or when no CRMov5 code is free, and database errors are routed to S111.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
/// <summary>
/// pcr09c
/// </summary>
public class pcr09c : GXWinProcedure
{
   /// <summary>
   /// Builds a standalone instance with its own GxContext. IsMain is true, so cleanup closes the
   /// connections this context opens. The data stores must be loaded before "FendaRa" and "Default"
   /// can be looked up.
   /// </summary>
   public pcr09c( int hnd ,
                        ModelContext jContext )
      : base( hnd , jContext )
   {
      IsMain = true ;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("GeneXusXEv2")  ;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless form, used by executeSubmit for the queued copy. Like the handle form it owns a
   /// fresh context and sets IsMain, but it relies on the base class's parameterless constructor.
   /// </summary>
   public pcr09c( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2")  ;
   }

   /// <summary>
   /// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's connections
   /// open, and the data stores are taken from that shared context instead of being loaded again.
   /// </summary>
   public pcr09c( IGxContext context )
      : base( -1 , null )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Same as the context-only form, but it also passes a handle and ModelContext to the base
   /// class.
   /// </summary>
   public pcr09c( IGxContext context, int hnd , ModelContext
                        jContext )
      : base( hnd , jContext )
   {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Does nothing; the resources are released by cleanup at each exit of executePrivate.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry point. The arguments are copied into fields before initialize runs.
   /// initialize resets only working variables and cursor buffers, not these fields, so the inputs
   /// survive it. After executePrivate every field is copied back. The caller then sees the changed
   /// totals, AV20Erro, the date, sequence and CRMov3Par of the last inserted entry, and the
   /// timestamp text now in AV33CRMov3AuxB.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_FilCod ,
                        ref long aP2_CRMov3CodC ,
                        ref decimal aP3_TotAbeCab ,
                        ref decimal aP4_TotAbePar ,
                        ref decimal aP5_TotVlrPagCap ,
                        ref decimal aP6_VlrAcr ,
                        ref decimal aP7_VlrDes ,
                        ref DateTime aP8_DtaPgt ,
                        ref string aP9_Erro ,
                        ref short aP10_V1 ,
                        ref string aP11_CRMov3AuxB ,
                        ref long aP12_CRMov6Seq ,
                        ref int aP13_CRMov6CCrCod ,
                        ref string aP14_CRMOV5 ,
                        ref string aP15_CRMov3Idx ,
                        ref DateTime aP16_CrMovDta ,
                        ref int aP17_CRMovSeq ,
                        ref short aP18_CRMov3Par ,
                        ref short aP19_CRMov5Cod ,
                        ref string aP20_CRMov5Obs ,
                        ref short aP21_CRMov5TipBai ,
                        ref string aP22_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV38FilCod = aP1_FilCod;
      this.A2841CRMov3CodC = aP2_CRMov3CodC;
      this.AV15TotAbeCab = aP3_TotAbeCab;
      this.AV23TotAbePar = aP4_TotAbePar;
      this.AV16TotVlrPagCap = aP5_TotVlrPagCap;
      this.AV17VlrAcr = aP6_VlrAcr;
      this.AV18VlrDes = aP7_VlrDes;
      this.AV19DtaPgt = aP8_DtaPgt;
      this.AV20Erro = aP9_Erro;
      this.AV21V1 = aP10_V1;
      this.AV33CRMov3AuxB = aP11_CRMov3AuxB;
      this.AV35CRMov6Seq = aP12_CRMov6Seq;
      this.AV36CRMov6CCrCod = aP13_CRMov6CCrCod;
      this.AV37CRMOV5 = aP14_CRMOV5;
      this.AV39CRMov3Idx = aP15_CRMov3Idx;
      this.AV50CrMovDta = aP16_CrMovDta;
      this.AV51CRMovSeq = aP17_CRMovSeq;
      this.AV54CRMov3Par = aP18_CRMov3Par;
      this.AV31CRMov5Cod = aP19_CRMov5Cod;
      this.AV47CRMov5Obs = aP20_CRMov5Obs;
      this.AV57CRMov5TipBai = aP21_CRMov5TipBai;
      this.AV22UsuNom = aP22_UsuNom;
      // initialize must come after the inputs are set and before executePrivate, because it builds
      // the cursor buffers and the pr_default that executePrivate reads.
      initialize();
      executePrivate();
      // The values written back include those changed by executePrivate. Examples are
      // AV16TotVlrPagCap once the discount is added and amounts are used, AV17VlrAcr zeroed after
      // the first row is applied, and AV37CRMOV5 turned from "P" into "S".
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV38FilCod;
      aP2_CRMov3CodC=this.A2841CRMov3CodC;
      aP3_TotAbeCab=this.AV15TotAbeCab;
      aP4_TotAbePar=this.AV23TotAbePar;
      aP5_TotVlrPagCap=this.AV16TotVlrPagCap;
      aP6_VlrAcr=this.AV17VlrAcr;
      aP7_VlrDes=this.AV18VlrDes;
      aP8_DtaPgt=this.AV19DtaPgt;
      aP9_Erro=this.AV20Erro;
      aP10_V1=this.AV21V1;
      aP11_CRMov3AuxB=this.AV33CRMov3AuxB;
      aP12_CRMov6Seq=this.AV35CRMov6Seq;
      aP13_CRMov6CCrCod=this.AV36CRMov6CCrCod;
      aP14_CRMOV5=this.AV37CRMOV5;
      aP15_CRMov3Idx=this.AV39CRMov3Idx;
      aP16_CrMovDta=this.AV50CrMovDta;
      aP17_CRMovSeq=this.AV51CRMovSeq;
      aP18_CRMov3Par=this.AV54CRMov3Par;
      aP19_CRMov5Cod=this.AV31CRMov5Cod;
      aP20_CRMov5Obs=this.AV47CRMov5Obs;
      aP21_CRMov5TipBai=this.AV57CRMov5TipBai;
      aP22_UsuNom=this.AV22UsuNom;
   }

   /// <summary>
   /// Same flow as execute, but it returns the user name afterwards. Wcm0a and evlavo09g may change
   /// that name.
   /// </summary>
   public string executeUdp( ref short aP0_CMEmpCod ,
                             ref short aP1_FilCod ,
                             ref long aP2_CRMov3CodC ,
                             ref decimal aP3_TotAbeCab ,
                             ref decimal aP4_TotAbePar ,
                             ref decimal aP5_TotVlrPagCap ,
                             ref decimal aP6_VlrAcr ,
                             ref decimal aP7_VlrDes ,
                             ref DateTime aP8_DtaPgt ,
                             ref string aP9_Erro ,
                             ref short aP10_V1 ,
                             ref string aP11_CRMov3AuxB ,
                             ref long aP12_CRMov6Seq ,
                             ref int aP13_CRMov6CCrCod ,
                             ref string aP14_CRMOV5 ,
                             ref string aP15_CRMov3Idx ,
                             ref DateTime aP16_CrMovDta ,
                             ref int aP17_CRMovSeq ,
                             ref short aP18_CRMov3Par ,
                             ref short aP19_CRMov5Cod ,
                             ref string aP20_CRMov5Obs ,
                             ref short aP21_CRMov5TipBai )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.AV38FilCod = aP1_FilCod;
      this.A2841CRMov3CodC = aP2_CRMov3CodC;
      this.AV15TotAbeCab = aP3_TotAbeCab;
      this.AV23TotAbePar = aP4_TotAbePar;
      this.AV16TotVlrPagCap = aP5_TotVlrPagCap;
      this.AV17VlrAcr = aP6_VlrAcr;
      this.AV18VlrDes = aP7_VlrDes;
      this.AV19DtaPgt = aP8_DtaPgt;
      this.AV20Erro = aP9_Erro;
      this.AV21V1 = aP10_V1;
      this.AV33CRMov3AuxB = aP11_CRMov3AuxB;
      this.AV35CRMov6Seq = aP12_CRMov6Seq;
      this.AV36CRMov6CCrCod = aP13_CRMov6CCrCod;
      this.AV37CRMOV5 = aP14_CRMOV5;
      this.AV39CRMov3Idx = aP15_CRMov3Idx;
      this.AV50CrMovDta = aP16_CrMovDta;
      this.AV51CRMovSeq = aP17_CRMovSeq;
      this.AV54CRMov3Par = aP18_CRMov3Par;
      this.AV31CRMov5Cod = aP19_CRMov5Cod;
      this.AV47CRMov5Obs = aP20_CRMov5Obs;
      this.AV57CRMov5TipBai = aP21_CRMov5TipBai;
      this.AV22UsuNom = aP22_UsuNom;
      initialize();
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV38FilCod;
      aP2_CRMov3CodC=this.A2841CRMov3CodC;
      aP3_TotAbeCab=this.AV15TotAbeCab;
      aP4_TotAbePar=this.AV23TotAbePar;
      aP5_TotVlrPagCap=this.AV16TotVlrPagCap;
      aP6_VlrAcr=this.AV17VlrAcr;
      aP7_VlrDes=this.AV18VlrDes;
      aP8_DtaPgt=this.AV19DtaPgt;
      aP9_Erro=this.AV20Erro;
      aP10_V1=this.AV21V1;
      aP11_CRMov3AuxB=this.AV33CRMov3AuxB;
      aP12_CRMov6Seq=this.AV35CRMov6Seq;
      aP13_CRMov6CCrCod=this.AV36CRMov6CCrCod;
      aP14_CRMOV5=this.AV37CRMOV5;
      aP15_CRMov3Idx=this.AV39CRMov3Idx;
      aP16_CrMovDta=this.AV50CrMovDta;
      aP17_CRMovSeq=this.AV51CRMovSeq;
      aP18_CRMov3Par=this.AV54CRMov3Par;
      aP19_CRMov5Cod=this.AV31CRMov5Cod;
      aP20_CRMov5Obs=this.AV47CRMov5Obs;
      aP21_CRMov5TipBai=this.AV57CRMov5TipBai;
      aP22_UsuNom=this.AV22UsuNom;
      // The returned name is AV22UsuNom after executePrivate. Only the evlavo09g call made when
      // slot 62 is not "S" can change it.
      return AV22UsuNom ;
   }

   /// <summary>
   /// Runs the procedure on a thread-pool thread. A new instance gets copies of the inputs, takes
   /// its initial configuration from this context and is initialized here. The calling thread does
   /// the setup, and the pool thread only runs executePrivate.
   /// </summary>
   public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_FilCod ,
                              ref long aP2_CRMov3CodC ,
                              ref decimal aP3_TotAbeCab ,
                              ref decimal aP4_TotAbePar ,
                              ref decimal aP5_TotVlrPagCap ,
                              ref decimal aP6_VlrAcr ,
                              ref decimal aP7_VlrDes ,
                              ref DateTime aP8_DtaPgt ,
                              ref string aP9_Erro ,
                              ref short aP10_V1 ,
                              ref string aP11_CRMov3AuxB ,
                              ref long aP12_CRMov6Seq ,
                              ref int aP13_CRMov6CCrCod ,
                              ref string aP14_CRMOV5 ,
                              ref string aP15_CRMov3Idx ,
                              ref DateTime aP16_CrMovDta ,
                              ref int aP17_CRMovSeq ,
                              ref short aP18_CRMov3Par ,
                              ref short aP19_CRMov5Cod ,
                              ref string aP20_CRMov5Obs ,
                              ref short aP21_CRMov5TipBai ,
                              ref string aP22_UsuNom )
   {
      pcr09c objpcr09c;
      objpcr09c = new pcr09c();
      objpcr09c.A25CMEmpCod = aP0_CMEmpCod;
      objpcr09c.AV38FilCod = aP1_FilCod;
      objpcr09c.A2841CRMov3CodC = aP2_CRMov3CodC;
      objpcr09c.AV15TotAbeCab = aP3_TotAbeCab;
      objpcr09c.AV23TotAbePar = aP4_TotAbePar;
      objpcr09c.AV16TotVlrPagCap = aP5_TotVlrPagCap;
      objpcr09c.AV17VlrAcr = aP6_VlrAcr;
      objpcr09c.AV18VlrDes = aP7_VlrDes;
      objpcr09c.AV19DtaPgt = aP8_DtaPgt;
      objpcr09c.AV20Erro = aP9_Erro;
      objpcr09c.AV21V1 = aP10_V1;
      objpcr09c.AV33CRMov3AuxB = aP11_CRMov3AuxB;
      objpcr09c.AV35CRMov6Seq = aP12_CRMov6Seq;
      objpcr09c.AV36CRMov6CCrCod = aP13_CRMov6CCrCod;
      objpcr09c.AV37CRMOV5 = aP14_CRMOV5;
      objpcr09c.AV39CRMov3Idx = aP15_CRMov3Idx;
      objpcr09c.AV50CrMovDta = aP16_CrMovDta;
      objpcr09c.AV51CRMovSeq = aP17_CRMovSeq;
      objpcr09c.AV54CRMov3Par = aP18_CRMov3Par;
      objpcr09c.AV31CRMov5Cod = aP19_CRMov5Cod;
      objpcr09c.AV47CRMov5Obs = aP20_CRMov5Obs;
      objpcr09c.AV57CRMov5TipBai = aP21_CRMov5TipBai;
      objpcr09c.AV22UsuNom = aP22_UsuNom;
      // The configuration is applied before initialize, so the error handler and pr_default built
      // there see it.
      objpcr09c.context.SetSubmitInitialConfig(context);
      objpcr09c.initialize();
      // PropagateCulture wraps the callback so the pool thread runs with the caller's culture. The
      // queued instance is passed as the state object and cast back in executePrivateCatch. The
      // call returns without waiting for the work.
      ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr09c);
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_FilCod=this.AV38FilCod;
      aP2_CRMov3CodC=this.A2841CRMov3CodC;
      aP3_TotAbeCab=this.AV15TotAbeCab;
      aP4_TotAbePar=this.AV23TotAbePar;
      aP5_TotVlrPagCap=this.AV16TotVlrPagCap;
      aP6_VlrAcr=this.AV17VlrAcr;
      aP7_VlrDes=this.AV18VlrDes;
      aP8_DtaPgt=this.AV19DtaPgt;
      aP9_Erro=this.AV20Erro;
      aP10_V1=this.AV21V1;
      aP11_CRMov3AuxB=this.AV33CRMov3AuxB;
      aP12_CRMov6Seq=this.AV35CRMov6Seq;
      aP13_CRMov6CCrCod=this.AV36CRMov6CCrCod;
      aP14_CRMOV5=this.AV37CRMOV5;
      aP15_CRMov3Idx=this.AV39CRMov3Idx;
      aP16_CrMovDta=this.AV50CrMovDta;
      aP17_CRMovSeq=this.AV51CRMovSeq;
      aP18_CRMov3Par=this.AV54CRMov3Par;
      aP19_CRMov5Cod=this.AV31CRMov5Cod;
      aP20_CRMov5Obs=this.AV47CRMov5Obs;
      aP21_CRMov5TipBai=this.AV57CRMov5TipBai;
      aP22_UsuNom=this.AV22UsuNom;
   }

   /// <summary>
   /// Thread-pool callback that runs executePrivate on the instance passed as state. Any exception
   /// is written to the event log under the source "SIL3000" and then thrown again on the pool
   /// thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pcr09c)stateInfo).executePrivate();
         return;
      }
      catch (Exception e) {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   /// <summary>
   /// Every exit goes through cleanup: the validation failure, the normal end, the early stop when
   /// the amount or quantity runs out, and the stop when no CRMov5 code is free. Only the normal
   /// end and the validation failure reach CommitDataStores.
   /// </summary>
   private void executePrivate( )
   {
      // From here on, a failing database call through pr_default runs S111, because initialize
      // gave pr_default this same ErrorHandler.
      ErrorHandler.SetRoutine(S111) ;
      // Slot 49 of the shared 100-entry vector is set before evlavo07e fills it under the
      // "BXA1PARCELA" key, and slot 62 is read back right after. The order matters because evlavo07e
      // gets the vector by reference.
      AV62Vetor[49] = "XX";
      // The args array is rebuilt before every dynamic call and also carries the results back.
      args = new Object[] {A25CMEmpCod, AV38FilCod, "BXA1PARCELA", AV62Vetor} ;
      // ClassLoader.Execute loads evlavo07e by name from the "fldcmpro" module and calls its
      // execute method with args. Results come back only through that array.
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
      // Values are copied back only when the array still has the expected four entries. Otherwise
      // the fields keep their previous values, and the same guard follows every dynamic call here.
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         A25CMEmpCod = (short)(args[0]) ;
         AV38FilCod = (short)(args[1]) ;
         AV62Vetor = (string[])(args[3]) ;
      }
      // Slot 62 decides below whether a user must be named through wcm0a. It is trimmed so that
      // padding does not prevent a match with "S".
      AV61UsarCheOutUsuSenha = StringUtil.Trim( AV62Vetor[62]);
      // Fixed to "N", so each AV46Debug = "S" message branch in this method is skipped.
      AV46Debug = "N";
      // In "P" mode the inputs are read with other roles. AV33CRMov3AuxB holds the product code as
      // text, AV17VlrAcr becomes the quantity budget, AV23TotAbePar becomes the per-unit value
      // multiplied by quantity later, and AV39CRMov3Idx becomes a timestamp. For example, an
      // AV33CRMov3AuxB of "123" gives AV42CEProCod 123.
      if ( StringUtil.StrCmp(AV37CRMOV5, "P") == 0 )
      {
         AV41BxaPro = "S";
         AV42CEProCod = (long)(NumberUtil.Val( AV33CRMov3AuxB, "."));
         AV44CRMov4Qtd_Bxa = AV17VlrAcr;
         AV45CEProPre1Tab = AV23TotAbePar;
         // AV37CRMOV5 becomes "S" so that the insert loop, which skips inserts only for "N", still
         // creates CRMov5 entries. The caller also gets "S" back.
         AV37CRMOV5 = "S";
         // CToT with format 4 turns the index text into the timestamp that cursor 3 uses to select
         // CRMov4 rows.
         AV49CRMov4TSt = context.localUtil.CToT( AV39CRMov3Idx, 4);
      }
      else
      {
         // Outside "P" mode the product fields are zeroed. Cursor 3 is never opened in this mode,
         // and the money path is used for every row.
         AV41BxaPro = "N";
         AV42CEProCod = 0;
         AV44CRMov4Qtd_Bxa = 0;
         AV45CEProPre1Tab = 0;
      }
      if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
      {
         GXutil.msg( this, AV66Pgmname+" LINHA 14 &CRMov3Idx = "+AV39CRMov3Idx+" &CRMov4Qtd_Bxa = "+StringUtil.Str( AV44CRMov4Qtd_Bxa, 9, 3)+" &CEProPre1Tab = "+StringUtil.Str( AV45CEProPre1Tab, 12, 4));
      }
      // AV63UsuNomAux starts blank, so the wcm0a loop runs at least once.
      AV63UsuNomAux = "";
      if ( StringUtil.StrCmp(AV61UsarCheOutUsuSenha, "S") == 0 )
      {
         // Calls wcm0a again until it returns a non-blank name. While it keeps returning blank,
         // the loop keeps calling it.
         while ( String.IsNullOrEmpty(StringUtil.RTrim( AV63UsuNomAux)) )
         {
            args = new Object[] {A25CMEmpCod, AV63UsuNomAux, ""} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV63UsuNomAux = (string)(args[1]) ;
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63UsuNomAux)) )
            {
               break;
            }
         }
         // The cheque-out number CRMov5NroC is only known after evlavo09g runs. It is stamped on
         // every payment entry inserted below.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV32CRMov5NroC, AV63UsuNomAux} ;
         // In this branch evlavo09g receives the name from wcm0a and may return it changed.
         // AV22UsuNom keeps its input value, and that value is still what gets stored as
         // A2956CRMov5CUsu on each entry.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV32CRMov5NroC = (short)(args[2]) ;
            AV63UsuNomAux = (string)(args[3]) ;
         }
      }
      else
      {
         // When slot 62 is not "S", evlavo09g gets the caller's AV22UsuNom and may replace it. The
         // replaced name is then stored on entries and returned to the caller.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV32CRMov5NroC, AV22UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV32CRMov5NroC = (short)(args[2]) ;
            AV22UsuNom = (string)(args[3]) ;
         }
      }
      // AV33CRMov3AuxB is overwritten with the current date and time as text only after the "P"
      // branch has parsed it. This text is stamped on each CRMov3 row that takes a value, and it
      // is also what the caller receives back.
      AV33CRMov3AuxB = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
      // The discount is added to the amount to spread, so rows are reduced by payment plus
      // discount, and the discount part is later split off into CRMov5VlrD. For example, 90 with a
      // discount of 10 gives 100 to spread. In "P" mode this amount is recomputed for each row
      // from quantity.
      AV16TotVlrPagCap = AV16TotVlrPagCap + AV18VlrDes;
      // The installment total may differ from the sale total by at most 1 in either direction. For
      // example, 101.50 against 100.00 differs by 1.50 and fails, while 101.00 against 100.00
      // differs by exactly 1 and passes. "P" mode skips this check.
      if ( ( AV23TotAbePar - AV15TotAbeCab > 1 || AV23TotAbePar - AV15TotAbeCab < -1 ) && StringUtil.StrCmp(AV41BxaPro, "N") == 0 )
      {
         // On failure no CRMov3 row is touched. pcr11c gets the company, branch, CRMov3CodC,
         // today's date and a zero argument, then the message is shown, and the method goes on to
         // the commit at the end.
         AV20Erro = "S";
         Gx_msg = "* E R R O * Baixa Nao Realizada , Valores Invalidos !!!"+StringUtil.NewLine()+"Venda = "+StringUtil.Str( AV15TotAbeCab, 12, 2)+StringUtil.NewLine()+"Parcela = "+StringUtil.Str( AV23TotAbePar, 12, 2)+StringUtil.NewLine()+StringUtil.NewLine()+"( FAVOR DAR BAIXA NOVAMENTE NA CONTA DO CLIENTE PCR09C)";
         GXt_int1 = 0;
         new GeneXus.Programs.pcr11c(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  A2841CRMov3CodC, ref  Gx_date, ref  GXt_int1) ;
         GXutil.msg( this, Gx_msg);
      }
      else
      {
         // AV25Ok = "S" lets the scan loop below run its first pass. Gx_ope and Gx_etb record the
         // operation and table in the context before each cursor call, as they do throughout.
         AV20Erro = "N";
         AV25Ok = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P00LL2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, AV38FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2068CMFiACod = P00LL2_A2068CMFiACod[0];
            A6345CMFiaAltVc = P00LL2_A6345CMFiaAltVc[0];
            AV40CMFiaAltVct = A6345CMFiaAltVc;
            if (true) break;
         }
         pr_default.close(0);
         // When that value is "P", pcr15t1 is called with "+" before the scan, and it may change
         // A2841CRMov3CodC, which the scan then uses.
         if ( StringUtil.StrCmp(A6345CMFiaAltVc, "P") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A2841CRMov3CodC, "+"} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr15t1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A2841CRMov3CodC = (long)(args[1]) ;
            }
         }
         // Each pass rescans every matching CRMov3 row. AV25Ok is cleared at the start and set
         // again only when a row is processed or a free CRMov5 code is found. Passes therefore
         // continue while work is still being done, and the amount checks below end the method
         // once the amount is used up.
         while ( StringUtil.StrCmp(AV25Ok, "S") == 0 )
         {
            AV25Ok = "N";
            AV30InsOk = "S";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov3";
            /* Using cursor P00LL3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A2841CRMov3CodC, AV39CRMov3Idx, AV21V1});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2747CRMov2CodC = P00LL3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00LL3_n2747CRMov2CodC[0];
               A2843CRMov3VlAb = P00LL3_A2843CRMov3VlAb[0];
               A2844CRMov3DtaV = P00LL3_A2844CRMov3DtaV[0];
               A2803CRMovSeq = P00LL3_A2803CRMovSeq[0];
               A2802CRMovDta = P00LL3_A2802CRMovDta[0];
               A26CMFilCod = P00LL3_A26CMFilCod[0];
               A2862CRMov3Idx = P00LL3_A2862CRMov3Idx[0];
               A2847CRMov3Flag = P00LL3_A2847CRMov3Flag[0];
               A2742CRMov2NroC = P00LL3_A2742CRMov2NroC[0];
               A3027CRMov3SenB = P00LL3_A3027CRMov3SenB[0];
               A2852CRMov3PrxC = P00LL3_A2852CRMov3PrxC[0];
               A2877CRMov3Par = P00LL3_A2877CRMov3Par[0];
               A3102CRMov3AuxB = P00LL3_A3102CRMov3AuxB[0];
               A2845CRMov3DtaP = P00LL3_A2845CRMov3DtaP[0];
               A2755CRMov2VlrA = P00LL3_A2755CRMov2VlrA[0];
               A6221CRMov3SPC = P00LL3_A6221CRMov3SPC[0];
               A2794CRMov2ComV = P00LL3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00LL3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00LL3_A2767CRMov2VdaC[0];
               A2747CRMov2CodC = P00LL3_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00LL3_n2747CRMov2CodC[0];
               A2742CRMov2NroC = P00LL3_A2742CRMov2NroC[0];
               A2755CRMov2VlrA = P00LL3_A2755CRMov2VlrA[0];
               A2794CRMov2ComV = P00LL3_A2794CRMov2ComV[0];
               A2748CRMov2Flag = P00LL3_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = P00LL3_A2767CRMov2VdaC[0];
               // Rows whose A2742CRMov2NroC is below AV21V1 are skipped.
               if ( ! ( A2742CRMov2NroC < AV21V1 ) )
               {
                  // A blank AV39CRMov3Idx accepts every row; otherwise the row's index text must
                  // match exactly.
                  if ( StringUtil.StrCmp(A2862CRMov3Idx, AV39CRMov3Idx) == 0 || String.IsNullOrEmpty(StringUtil.RTrim( AV39CRMov3Idx)) )
                  {
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CRCli";
                     /* Using cursor P00LL4 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                     A3268CRCliSpc = P00LL4_A3268CRCliSpc[0];
                     n3268CRCliSpc = P00LL4_n3268CRCliSpc[0];
                     A3225CRCliDUMov = P00LL4_A3225CRCliDUMov[0];
                     n3225CRCliDUMov = P00LL4_n3225CRCliDUMov[0];
                     GXt_char2 = A5617CRMov2X;
                     // pcr70f derives A5617CRMov2X from CRMov2VdaC, CRMov2Flag and CRMov2ComV.
                     // Only rows where it comes back as "S" or "P" receive any value.
                     args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char2} ;
                     ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 4 ) )
                     {
                        A2767CRMov2VdaC = (string)(args[0]) ;
                        A2748CRMov2Flag = (string)(args[1]) ;
                        A2794CRMov2ComV = (string)(args[2]) ;
                        GXt_char2 = (string)(args[3]) ;
                     }
                     A5617CRMov2X = GXt_char2;
                     if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
                     {
                        // A25CMEmpCod is saved because cursor 5 overwrites it with the fetched
                        // row's company. It is restored after the CRMov3 update at the end of this
                        // block.
                        W25CMEmpCod = A25CMEmpCod;
                        if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                        {
                           GXutil.msg( this, AV66Pgmname+" LINHA 51 &BxaPro = "+AV41BxaPro+context.localUtil.DToC( A2802CRMovDta, 4, "/")+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
                        }
                        // The stop rule is checked before each row is processed. In "P" mode the
                        // method ends when no quantity is left, otherwise when no money is left.
                        // For example, 150 spread over rows open at 100 and 80 applies 100 and
                        // then 50, and the next matching row reached ends the method here.
                        if ( StringUtil.StrCmp(AV41BxaPro, "S") == 0 )
                        {
                           if ( AV44CRMov4Qtd_Bxa <= 0 )
                           {
                              // Cursors 1 and 2 are closed before cleanup, because the normal
                              // close at the end of the pass is skipped.
                              pr_default.close(1);
                              pr_default.close(2);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        else
                        {
                           if ( AV16TotVlrPagCap <= 0 )
                           {
                              pr_default.close(1);
                              pr_default.close(2);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        if ( StringUtil.StrCmp(AV41BxaPro, "S") == 0 )
                        {
                           // Quantity and net value are summed afresh for each CRMov3 row.
                           AV43CRMov4Qtd = 0;
                           AV26CRMov3VlrA = 0;
                           context.Gx_ope = "Fetch";
                           context.Gx_etb = "CRMov4";
                           /* Using cursor P00LL5 */
                           pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV42CEProCod, AV49CRMov4TSt});
                           while ( (pr_default.getStatus(3) != 101) )
                           {
                              A2930CRMov4TSt = P00LL5_A2930CRMov4TSt[0];
                              A2912CRMov4TmpC = P00LL5_A2912CRMov4TmpC[0];
                              A424CEProCod = P00LL5_A424CEProCod[0];
                              A2910CRMov4PreT = P00LL5_A2910CRMov4PreT[0];
                              A2908CRMov4PerD = P00LL5_A2908CRMov4PerD[0];
                              A2900CRMov4VlrU = P00LL5_A2900CRMov4VlrU[0];
                              A2901CRMov4Qtd = P00LL5_A2901CRMov4Qtd[0];
                              A3088CRMov4ArrT = P00LL5_A3088CRMov4ArrT[0];
                              A2932CRMov4ModT = P00LL5_A2932CRMov4ModT[0];
                              A8422CRMov4VlDs = P00LL5_A8422CRMov4VlDs[0];
                              n8422CRMov4VlDs = P00LL5_n8422CRMov4VlDs[0];
                              A8421CRMov4VAF = P00LL5_A8421CRMov4VAF[0];
                              n8421CRMov4VAF = P00LL5_n8421CRMov4VAF[0];
                              A6266CRMov4VDV = P00LL5_A6266CRMov4VDV[0];
                              A2950CRMov4Ite = P00LL5_A2950CRMov4Ite[0];
                              GXt_decimal3 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal3} ;
                              // pce58b computes the row's A2902CRMov4VlrT from ArrT, quantity and
                              // unit value.
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (string)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal3 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal3;
                              // For example, a quantity of 2 at PreT 10 gives TotP 20, and PerD 5
                              // then gives a VlrD of 1.00.
                              A2928CRMov4TotP = (decimal)(A2901CRMov4Qtd*A2910CRMov4PreT);
                              A2907CRMov4VlrD = (decimal)(A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100)));
                              // With ModT 0 the net value subtracts VlrD and the VDV, VAF and VlDs
                              // values; any other ModT keeps VlrT whole. For example, VlrT 20,
                              // VlrD 1 and VDV 0.50 with the others at 0 give 18.50.
                              if ( A2932CRMov4ModT == 0 )
                              {
                                 A2931CRMov4VlrL = (decimal)(A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs);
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
                              AV43CRMov4Qtd = (decimal)(AV43CRMov4Qtd+A2901CRMov4Qtd);
                              // Each CRMov4 row counted is stamped with AV35CRMov6Seq through
                              // update cursor 4, keyed by sale, product and item.
                              A2912CRMov4TmpC = AV35CRMov6Seq;
                              AV26CRMov3VlrA = (decimal)(AV26CRMov3VlrA+A2931CRMov4VlrL);
                              if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                              {
                                 GXutil.msg( this, AV66Pgmname+" LINHA 75 "+context.localUtil.TToC( AV49CRMov4TSt, 8, 5, 0, 3, "/", ":", " "));
                              }
                              /*
                                 UPDATE RECORD ON TABLE CRMov4

                              */
                              context.Gx_ope = "Update";
                              context.Gx_etb = "CRMov4";
                              pr_default.execute(4, new Object[] {A2912CRMov4TmpC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                              pr_default.close(4);
                              // SetUpdated tells the smart cache that CRMov4 has changed, as
                              // happens after every write in this method.
                              dsDefault.SmartCacheProvider.SetUpdated("CRMov4");
                              pr_default.readNext(3);
                           }
                           pr_default.close(3);
                           if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                           {
                              GXutil.msg( this, AV66Pgmname+" LINHA 72 &CRMov4Qtd = "+StringUtil.Str( AV43CRMov4Qtd, 9, 3));
                           }
                           // When quantity was found, the money fields are recomputed for this
                           // row. The amount becomes quantity times AV45CEProPre1Tab, the budget
                           // AV44CRMov4Qtd_Bxa shrinks, and the gap to the summed net value
                           // becomes the discount. For example, 2 units at 9 give 18; with a net
                           // value of 18.50 the discount is 0.50, and a budget of 5 drops to 3.
                           if ( AV43CRMov4Qtd > 0 )
                           {
                              AV16TotVlrPagCap = (decimal)(AV43CRMov4Qtd*AV45CEProPre1Tab);
                              AV44CRMov4Qtd_Bxa = (decimal)(AV44CRMov4Qtd_Bxa-AV43CRMov4Qtd);
                              AV18VlrDes = (decimal)(AV26CRMov3VlrA-AV16TotVlrPagCap);
                           }
                        }
                        else
                        {
                           // On the money path the row takes its whole open value A2843CRMov3VlAb
                           // if the remaining amount covers it, otherwise all that is left. For
                           // example, 150 against an open 100 applies 100 and leaves 50; then 50
                           // against an open 80 applies 50 and leaves 0.
                           if ( AV16TotVlrPagCap - A2843CRMov3VlAb >= 0 )
                           {
                              AV26CRMov3VlrA = A2843CRMov3VlAb;
                              AV16TotVlrPagCap = (decimal)(AV16TotVlrPagCap-A2843CRMov3VlAb);
                           }
                           else
                           {
                              AV26CRMov3VlrA = AV16TotVlrPagCap;
                              AV16TotVlrPagCap = 0;
                           }
                        }
                        // Outside "P" mode every row that reaches here is processed; in "P" mode
                        // only rows with CRMov4 quantity are. Processing sets AV25Ok, so another
                        // pass follows.
                        if ( AV43CRMov4Qtd > 0 || StringUtil.StrCmp(AV41BxaPro, "N") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV46Debug, "S") == 0 )
                           {
                              GXutil.msg( this, AV66Pgmname+" LINHA 88 &CRMov4Qtd = "+StringUtil.Str( AV43CRMov4Qtd, 9, 3));
                           }
                           AV25Ok = "S";
                           // The CRMov5 code starts from the row's CRMov3PrxC, or from 1 when that
                           // is 0.
                           if ( A2852CRMov3PrxC != 0 )
                           {
                              AV31CRMov5Cod = A2852CRMov3PrxC;
                           }
                           else
                           {
                              AV31CRMov5Cod = 1;
                           }
                           AV30InsOk = "N";
                           // A zero or negative value needs no entry and counts as done, but the
                           // balance block and the row updates still run.
                           if ( AV26CRMov3VlrA <= 0 )
                           {
                              AV30InsOk = "S";
                           }
                           else
                           {
                              // Loops until an entry is inserted, an insert is not wanted, or no
                              // code is free. A code that is already taken moves the search
                              // forward.
                              while ( StringUtil.StrCmp(AV30InsOk, "N") == 0 )
                              {
                                 // With AV37CRMOV5 "N" no CRMov5 entry is created, but the row's
                                 // balances are still reduced below.
                                 if ( StringUtil.StrCmp(AV37CRMOV5, "N") == 0 )
                                 {
                                    AV30InsOk = "S";
                                 }
                                 else
                                 {
                                    AV56CRMov3ParAux = A2877CRMov3Par;
                                    AV72GXLvl139 = 0;
                                    context.Gx_ope = "Fetch";
                                    context.Gx_etb = "CRMov5";
                                    /* Using cursor P00LL7 */
                                    pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV56CRMov3ParAux, AV31CRMov5Cod});
                                    if ( context.Gx_err != 0 )
                                    {
                                       AV72GXLvl139 = 1;
                                    }
                                    while ( (pr_default.getStatus(5) != 101) )
                                    {
                                       A2955CRMov5Cod = P00LL7_A2955CRMov5Cod[0];
                                       A2877CRMov3Par = P00LL7_A2877CRMov3Par[0];
                                       A2803CRMovSeq = P00LL7_A2803CRMovSeq[0];
                                       A2802CRMovDta = P00LL7_A2802CRMovDta[0];
                                       A26CMFilCod = P00LL7_A26CMFilCod[0];
                                       // These assignments overwrite the key fields with the
                                       // fetched row's values. This is why the keys are saved in W
                                       // fields around the insert.
                                       A25CMEmpCod = P00LL7_A25CMEmpCod[0];
                                       A2954CRMov5Obs = P00LL7_A2954CRMov5Obs[0];
                                       AV72GXLvl139 = 1;
                                       AV30InsOk = "N";
                                       break;
                                    }
                                    pr_default.close(5);
                                    if ( AV72GXLvl139 == 0 )
                                    {
                                       // The keys are saved so they can be restored after the
                                       // insert. The caller receives this entry's date, sequence
                                       // and CRMov3Par through AV50CrMovDta, AV51CRMovSeq and
                                       // AV54CRMov3Par, so the last insert wins.
                                       W25CMEmpCod = A25CMEmpCod;
                                       W26CMFilCod = A26CMFilCod;
                                       W2802CRMovDta = A2802CRMovDta;
                                       W2803CRMovSeq = A2803CRMovSeq;
                                       W2877CRMov3Par = A2877CRMov3Par;
                                       A2877CRMov3Par = AV56CRMov3ParAux;
                                       A2955CRMov5Cod = AV31CRMov5Cod;
                                       AV50CrMovDta = A2802CRMovDta;
                                       AV51CRMovSeq = A2803CRMovSeq;
                                       AV54CRMov3Par = AV56CRMov3ParAux;
                                       A3041CRMov5CDta = DateTimeUtil.Today( context);
                                       A3042CRMov5CHor = context.localUtil.Time();
                                       A3045CRMov5CPrg = "PCR09C";
                                       A2956CRMov5CUsu = AV22UsuNom;
                                       A3032CRMov5DtaM = DateTimeUtil.Today( context);
                                       A3036CRMov5Flag = "F";
                                       // VlrO keeps the full value applied to the row, and VlAb
                                       // keeps the row's open value as it was before this entry.
                                       A3034CRMov5VlrO = AV26CRMov3VlrA;
                                       A9708CRMov5VlAb = A2843CRMov3VlAb;
                                       A3065CRMov5DtaV = A2844CRMov3DtaV;
                                       A3068CRMov5ModB = "V";
                                       A2954CRMov5Obs = AV47CRMov5Obs;
                                       // A discount, the absence of any surcharge, or product mode
                                       // means the discount path. Only a positive surcharge with no
                                       // discount in value mode adds to the entry.
                                       if ( ( AV18VlrDes > 0 ) || ( AV17VlrAcr == 0 ) || ( StringUtil.StrCmp(AV41BxaPro, "S") == 0 ) )
                                       {
                                          // On the discount path, a value of 100 with a discount
                                          // of 30 gives VlrT 70 and VlrD 30. A value of 20 with a
                                          // discount of 30 gives VlrT 0 and VlrD 20, and the
                                          // remaining 10 carries to the next row. On the surcharge
                                          // path, 100 with a surcharge of 5 gives VlrT 105.
                                          if ( AV26CRMov3VlrA - AV18VlrDes > 0 )
                                          {
                                             A2958CRMov5VlrT = (decimal)(AV26CRMov3VlrA-AV18VlrDes);
                                             A3035CRMov5VlrD = AV18VlrDes;
                                          }
                                          else
                                          {
                                             A2958CRMov5VlrT = 0;
                                             A3035CRMov5VlrD = AV26CRMov3VlrA;
                                          }
                                          A2957CRMov5VlrA = 0;
                                       }
                                       else
                                       {
                                          A2958CRMov5VlrT = (decimal)(AV26CRMov3VlrA+AV17VlrAcr);
                                          A2957CRMov5VlrA = AV17VlrAcr;
                                          A3035CRMov5VlrD = 0;
                                       }
                                       // An explicit AV57CRMov5TipBai takes priority. Otherwise a
                                       // nonzero AV36CRMov6CCrCod gives 5, a payment date other
                                       // than today gives 3, and today's date gives 0.
                                       if ( AV57CRMov5TipBai != 0 )
                                       {
                                          A3040CRMov5TipB = AV57CRMov5TipBai;
                                       }
                                       else
                                       {
                                          if ( AV36CRMov6CCrCod != 0 )
                                          {
                                             A3040CRMov5TipB = 5;
                                          }
                                          else
                                          {
                                             if ( AV19DtaPgt != DateTimeUtil.Today( context) )
                                             {
                                                A3040CRMov5TipB = 3;
                                             }
                                             else
                                             {
                                                A3040CRMov5TipB = 0;
                                             }
                                          }
                                       }
                                       A3033CRMov5DtaP = AV19DtaPgt;
                                       GXt_int1 = 0;
                                       // pcr08h supplies the CRMov5SenB value for this sale's
                                       // sequence and date.
                                       new GeneXus.Programs.pcr08h(context, remoteHandle, jContext ).execute( ref  A2803CRMovSeq, ref  A2802CRMovDta, ref  GXt_int1, ref  AV24CRMov5SenB) ;
                                       A3070CRMov5SenB = AV24CRMov5SenB;
                                       A3047CRMov5DtaT = DateTimeUtil.Today( context);
                                       // AV30InsOk is set here, so the retry loop ends after this
                                       // insert and the balances below are reduced.
                                       AV30InsOk = "S";
                                       A3054CRMov5CheO = AV32CRMov5NroC;
                                       A3052CRMov5BaiC = "S";
                                       A3062CRMov5CRMo = AV35CRMov6Seq;
                                       A3056CRMov5ChqF = "Y";
                                       A3066CRMov5FilP = AV38FilCod;
                                       A6220CRMov5SPC = A3268CRCliSpc;
                                       /*
                                          INSERT RECORD ON TABLE CRMov5

                                       */
                                       context.Gx_ope = "Insert";
                                       context.Gx_etb = "CRMov5";
                                       // Cursor 6 inserts the entry. A status of 1 after the call
                                       // sets Gx_err to 1 with the GXM_noupdate message; otherwise
                                       // the error fields are cleared.
                                       pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, A2955CRMov5Cod, A2954CRMov5Obs, A3032CRMov5DtaM, A3033CRMov5DtaP, A3034CRMov5VlrO, A2957CRMov5VlrA, A3035CRMov5VlrD, A2958CRMov5VlrT, A3036CRMov5Flag, A3040CRMov5TipB, A2956CRMov5CUsu, A3041CRMov5CDta, A3042CRMov5CHor, A3045CRMov5CPrg, A3047CRMov5DtaT, A3052CRMov5BaiC, A3054CRMov5CheO, A3056CRMov5ChqF, A3062CRMov5CRMo, A3065CRMov5DtaV, A3066CRMov5FilP, A3068CRMov5ModB, A3070CRMov5SenB, A6220CRMov5SPC, A9708CRMov5VlAb});
                                       pr_default.close(6);
                                       dsDefault.SmartCacheProvider.SetUpdated("CRMov5");
                                       if ( (pr_default.getStatus(6) == 1) )
                                       {
                                          context.Gx_err = 1;
                                          Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                                       }
                                       else
                                       {
                                          context.Gx_err = 0;
                                          Gx_emsg = "";
                                       }
                                       // The saved keys are restored so that the CRMov2, CRCli and
                                       // CRMov3 updates target the row being processed.
                                       A25CMEmpCod = W25CMEmpCod;
                                       A26CMFilCod = W26CMFilCod;
                                       A2802CRMovDta = W2802CRMovDta;
                                       A2803CRMovSeq = W2803CRMovSeq;
                                       A2877CRMov3Par = W2877CRMov3Par;
                                    }
                                 }
                                 // Once a row is done, the surcharge is used up, so only the first
                                 // entry carries it, and the discount shrinks by the value just
                                 // applied.
                                 if ( StringUtil.StrCmp(AV30InsOk, "S") == 0 )
                                 {
                                    AV17VlrAcr = 0;
                                    if ( AV26CRMov3VlrA - AV18VlrDes > 0 )
                                    {
                                       AV18VlrDes = 0;
                                    }
                                    else
                                    {
                                       AV18VlrDes = (decimal)(AV18VlrDes-AV26CRMov3VlrA);
                                    }
                                    // The next code is stored on the row for later runs, capped at
                                    // 99. For example, code 7 stores 8, and code 99 stores 99.
                                    if ( AV31CRMov5Cod == 99 )
                                    {
                                       A2852CRMov3PrxC = 99;
                                    }
                                    else
                                    {
                                       A2852CRMov3PrxC = (short)(AV31CRMov5Cod+1);
                                    }
                                    // The applied value is taken off both the row's open value and
                                    // the CRMov2 total.
                                    A2843CRMov3VlAb = (decimal)(A2843CRMov3VlAb-AV26CRMov3VlrA);
                                    A3102CRMov3AuxB = AV33CRMov3AuxB;
                                    A2845CRMov3DtaP = AV19DtaPgt;
                                    A3225CRCliDUMov = Gx_date;
                                    n3225CRCliDUMov = false;
                                    A2755CRMov2VlrA = (decimal)(A2755CRMov2VlrA-AV26CRMov3VlrA);
                                    A6221CRMov3SPC = A3268CRCliSpc;
                                    // A CRMov2 remainder below 0.05, including a negative one,
                                    // counts as paid off: the flag becomes "F" and the total is
                                    // set to zero. For example, 100.03 minus 100 leaves 0.03,
                                    // which is zeroed.
                                    if ( A2755CRMov2VlrA < 0.05m )
                                    {
                                       A2748CRMov2Flag = "F";
                                       A2755CRMov2VlrA = 0;
                                    }
                                 }
                                 else
                                 {
                                    // A taken code below 99 simply moves on by one. At 99 the
                                    // search restarts from 1 to look for the first free code.
                                    if ( ! ( AV31CRMov5Cod < 99 ) )
                                    {
                                       AV25Ok = "N";
                                       AV31CRMov5Cod = 1;
                                       // Scans codes from 1 upward with cursor 7 until one is free
                                       // or 99 is reached. A free code leaves AV25Ok at "S", which
                                       // also keeps the outer pass loop going.
                                       while ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
                                       {
                                          AV73GXLvl242 = 0;
                                          context.Gx_ope = "Fetch";
                                          context.Gx_etb = "CRMov5";
                                          /* Using cursor P00LL9 */
                                          pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV31CRMov5Cod});
                                          if ( context.Gx_err != 0 )
                                          {
                                             AV73GXLvl242 = 1;
                                          }
                                          while ( (pr_default.getStatus(7) != 101) )
                                          {
                                             A2955CRMov5Cod = P00LL9_A2955CRMov5Cod[0];
                                             A3034CRMov5VlrO = P00LL9_A3034CRMov5VlrO[0];
                                             AV73GXLvl242 = 1;
                                             AV25Ok = "N";
                                             break;
                                          }
                                          pr_default.close(7);
                                          if ( AV73GXLvl242 == 0 )
                                          {
                                             AV25Ok = "S";
                                          }
                                          if ( StringUtil.StrCmp(AV25Ok, "N") == 0 )
                                          {
                                             AV31CRMov5Cod = (short)(AV31CRMov5Cod+1);
                                          }
                                          if ( ! ( AV31CRMov5Cod < 99 ) )
                                          {
                                             AV25Ok = "S";
                                          }
                                       }
                                       // Reaching 99 means no code was free. The message is shown
                                       // through wcm08h1 with the sale date and sequence, and the
                                       // method ends.
                                       if ( ! ( AV31CRMov5Cod < 99 ) )
                                       {
                                          AV34Mensagem = "DATA VENDA: "+context.localUtil.DToC( A2802CRMovDta, 4, "/")+" SEQUÊNCIA: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0);
                                          args = new Object[] {(short)(99), "NÃO FOI POSSÍVEL EFETUAR A BAIXA !!!", "CRMOV5COD = 99", AV34Mensagem, "", "", "", AV66Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 8 ) )
                                          {
                                             AV34Mensagem = (string)(args[3]) ;
                                             AV66Pgmname = (string)(args[7]) ;
                                          }
                                          args = new Object[] {(short)(99), "NÃO FOI POSSÍVEL EFETUAR A BAIXA !!!", "CRMOV5COD = 99", AV34Mensagem, "", "", "", AV66Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 8 ) )
                                          {
                                             AV34Mensagem = (string)(args[3]) ;
                                             AV66Pgmname = (string)(args[7]) ;
                                          }
                                          args = new Object[] {(short)(99), "NÃO FOI POSSÍVEL EFETUAR A BAIXA !!!", "CRMOV5COD = 99", AV34Mensagem, "", "", "", AV66Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 8 ) )
                                          {
                                             AV34Mensagem = (string)(args[3]) ;
                                             AV66Pgmname = (string)(args[7]) ;
                                          }
                                          pr_default.close(1);
                                          pr_default.close(2);
                                          this.cleanup();
                                          if (true) return;
                                       }
                                    }
                                    else
                                    {
                                       AV31CRMov5Cod = (short)(AV31CRMov5Cod+1);
                                    }
                                 }
                              }
                           }
                        }
                        /*
                           UPDATE RECORD ON TABLE CRMov2

                        */
                        context.Gx_ope = "Update";
                        // These three updates run for each row that passed the pcr70f check,
                        // including rows where no entry was inserted.
                        context.Gx_etb = "CRMov2";
                        // Cursor 8 writes the CRMov2 total and flag, keyed by sale.
                        pr_default.execute(8, new Object[] {A2755CRMov2VlrA, A2748CRMov2Flag, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                        /*
                           UPDATE RECORD ON TABLE CRCli

                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRCli";
                        // Cursor 9 writes the client's A3225CRCliDUMov together with its null
                        // flag.
                        pr_default.execute(9, new Object[] {n3225CRCliDUMov, A3225CRCliDUMov, A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                        /*
                           UPDATE RECORD ON TABLE CRMov3

                        */
                        context.Gx_ope = "Update";
                        context.Gx_etb = "CRMov3";
                        // Cursor 10 writes the row's open value, next code, AuxB text, payment
                        // date and SPC, keyed by sale and CRMov3Par.
                        pr_default.execute(10, new Object[] {A2843CRMov3VlAb, A2852CRMov3PrxC, A3102CRMov3AuxB, A2845CRMov3DtaP, A6221CRMov3SPC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                        pr_default.close(10);
                        dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                        A25CMEmpCod = W25CMEmpCod;
                     }
                  }
               }
               // Moves cursor 1 to the next row; its status becomes 101 when no rows remain.
               pr_default.readNext(1);
            }
            // Both cursors are closed after each pass, so the next pass starts a fresh read
            // through cursor 1.
            pr_default.close(1);
            pr_default.close(2);
         }
      }
      // The normal end commits all data stores under "PCR09C" and then exits through cleanup.
      context.CommitDataStores("PCR09C");
      this.cleanup();
   }

   /// <summary>
   /// The error routine sets up the handler's message from the error code and database text. It
   /// passes this to evlavo70b and evlavo70a with "SUPERVISOR", then clears the message.
   /// </summary>
   protected void S111( )
   {
      /* Error Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      // Gx_eop passes through evlavo70b, and whatever it returns is stored back in the context.
      GXt_int4 = context.Gx_eop;
      args = new Object[] {GXt_int4} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int4 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int4;
      args = new Object[] {Gx_msg, AV66Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (string)(args[0]) ;
         AV66Pgmname = (string)(args[1]) ;
      }
      // The message is cleared after reporting, so a later error starts from empty text.
      Gx_msg = "";
   }

   /// <summary>
   /// Reports to the framework which output type this procedure uses.
   /// </summary>
   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   /// <summary>
   /// Shared exit for every path. Connections are closed only for a standalone instance (IsMain),
   /// so a procedure running in another's context leaves them open for its caller.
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
   /// Resets working state and builds pr_default. It must run before executePrivate, and every
   /// execute variant calls it after loading the inputs.
   /// </summary>
   public override void initialize( )
   {
      // The error handler created here is later given to pr_default and pointed at S111 through
      // SetRoutine.
      ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
      // The vector has 100 slots, all blank, before evlavo07e fills them. Indexes 49 and 62 rely on
      // this size.
      AV62Vetor = new string [100] ;
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV62Vetor[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV61UsarCheOutUsuSenha = "";
      AV46Debug = "";
      AV41BxaPro = "";
      AV49CRMov4TSt = (DateTime)(DateTime.MinValue);
      AV66Pgmname = "";
      AV63UsuNomAux = "";
      Gx_msg = "";
      Gx_date = DateTime.MinValue;
      AV25Ok = "";
      scmdbuf = "";
      P00LL2_A25CMEmpCod = new short[1] ;
      P00LL2_A2068CMFiACod = new short[1] ;
      P00LL2_A6345CMFiaAltVc = new string[] {""} ;
      A6345CMFiaAltVc = "";
      AV40CMFiaAltVct = "";
      AV30InsOk = "";
      P00LL3_A2747CRMov2CodC = new long[1] ;
      P00LL3_n2747CRMov2CodC = new bool[] {false} ;
      P00LL3_A25CMEmpCod = new short[1] ;
      P00LL3_A2841CRMov3CodC = new long[1] ;
      P00LL3_A2843CRMov3VlAb = new decimal[1] ;
      P00LL3_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P00LL3_A2803CRMovSeq = new int[1] ;
      P00LL3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LL3_A26CMFilCod = new short[1] ;
      P00LL3_A2862CRMov3Idx = new string[] {""} ;
      P00LL3_A2847CRMov3Flag = new string[] {""} ;
      P00LL3_A2742CRMov2NroC = new long[1] ;
      P00LL3_A3027CRMov3SenB = new long[1] ;
      P00LL3_A2852CRMov3PrxC = new short[1] ;
      P00LL3_A2877CRMov3Par = new short[1] ;
      P00LL3_A3102CRMov3AuxB = new string[] {""} ;
      P00LL3_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
      P00LL3_A2755CRMov2VlrA = new decimal[1] ;
      P00LL3_A6221CRMov3SPC = new string[] {""} ;
      P00LL3_A2794CRMov2ComV = new string[] {""} ;
      P00LL3_A2748CRMov2Flag = new string[] {""} ;
      P00LL3_A2767CRMov2VdaC = new string[] {""} ;
      A2844CRMov3DtaV = DateTime.MinValue;
      A2802CRMovDta = DateTime.MinValue;
      A2862CRMov3Idx = "";
      A2847CRMov3Flag = "";
      A3102CRMov3AuxB = "";
      A2845CRMov3DtaP = DateTime.MinValue;
      A6221CRMov3SPC = "";
      A2794CRMov2ComV = "";
      A2748CRMov2Flag = "";
      A2767CRMov2VdaC = "";
      P00LL4_A3268CRCliSpc = new string[] {""} ;
      P00LL4_n3268CRCliSpc = new bool[] {false} ;
      P00LL4_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
      P00LL4_n3225CRCliDUMov = new bool[] {false} ;
      A3268CRCliSpc = "";
      A3225CRCliDUMov = DateTime.MinValue;
      A5617CRMov2X = "";
      GXt_char2 = "";
      P00LL5_A25CMEmpCod = new short[1] ;
      P00LL5_A26CMFilCod = new short[1] ;
      P00LL5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LL5_A2803CRMovSeq = new int[1] ;
      P00LL5_A2930CRMov4TSt = new DateTime[] {DateTime.MinValue} ;
      P00LL5_A2912CRMov4TmpC = new long[1] ;
      P00LL5_A424CEProCod = new long[1] ;
      P00LL5_A2910CRMov4PreT = new decimal[1] ;
      P00LL5_A2908CRMov4PerD = new decimal[1] ;
      P00LL5_A2900CRMov4VlrU = new decimal[1] ;
      P00LL5_A2901CRMov4Qtd = new decimal[1] ;
      P00LL5_A3088CRMov4ArrT = new string[] {""} ;
      P00LL5_A2932CRMov4ModT = new short[1] ;
      P00LL5_A8422CRMov4VlDs = new decimal[1] ;
      P00LL5_n8422CRMov4VlDs = new bool[] {false} ;
      P00LL5_A8421CRMov4VAF = new decimal[1] ;
      P00LL5_n8421CRMov4VAF = new bool[] {false} ;
      P00LL5_A6266CRMov4VDV = new decimal[1] ;
      P00LL5_A2950CRMov4Ite = new int[1] ;
      A2930CRMov4TSt = (DateTime)(DateTime.MinValue);
      A3088CRMov4ArrT = "";
      P00LL7_A2955CRMov5Cod = new short[1] ;
      P00LL7_A2877CRMov3Par = new short[1] ;
      P00LL7_A2803CRMovSeq = new int[1] ;
      P00LL7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LL7_A26CMFilCod = new short[1] ;
      P00LL7_A25CMEmpCod = new short[1] ;
      P00LL7_A2954CRMov5Obs = new string[] {""} ;
      A2954CRMov5Obs = "";
      W2802CRMovDta = DateTime.MinValue;
      A3041CRMov5CDta = DateTime.MinValue;
      A3042CRMov5CHor = "";
      A3045CRMov5CPrg = "";
      A2956CRMov5CUsu = "";
      A3032CRMov5DtaM = DateTime.MinValue;
      A3036CRMov5Flag = "";
      A3065CRMov5DtaV = DateTime.MinValue;
      A3068CRMov5ModB = "";
      A3033CRMov5DtaP = DateTime.MinValue;
      A3047CRMov5DtaT = DateTime.MinValue;
      A3052CRMov5BaiC = "";
      A3056CRMov5ChqF = "";
      A6220CRMov5SPC = "";
      Gx_emsg = "";
      P00LL9_A25CMEmpCod = new short[1] ;
      P00LL9_A26CMFilCod = new short[1] ;
      P00LL9_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P00LL9_A2803CRMovSeq = new int[1] ;
      P00LL9_A2877CRMov3Par = new short[1] ;
      P00LL9_A2955CRMov5Cod = new short[1] ;
      P00LL9_A3034CRMov5VlrO = new decimal[1] ;
      AV34Mensagem = "";
      // pr_default pairs the cursor definitions of pcr09c__default with one buffer set per cursor
      // number. Cursors 0, 1, 2, 3, 5 and 7 are reads filling the P00LL2, LL3, LL4, LL5, LL7 and
      // LL9 arrays; cursors 4, 6, 8, 9 and 10 are writes with no buffers. The fetch loops read
      // element 0 of these arrays after each execute or readNext.
      pr_default = new DataStoreProvider(context, new pcr09c__default(),
         new Object[][] {
             new Object[] {
            P00LL2_A25CMEmpCod, P00LL2_A2068CMFiACod, P00LL2_A6345CMFiaAltVc
            }
            , new Object[] {
            P00LL3_A2747CRMov2CodC, P00LL3_n2747CRMov2CodC, P00LL3_A25CMEmpCod, P00LL3_A2841CRMov3CodC, P00LL3_A2843CRMov3VlAb, P00LL3_A2844CRMov3DtaV, P00LL3_A2803CRMovSeq, P00LL3_A2802CRMovDta, P00LL3_A26CMFilCod, P00LL3_A2862CRMov3Idx,
            P00LL3_A2847CRMov3Flag, P00LL3_A2742CRMov2NroC, P00LL3_A3027CRMov3SenB, P00LL3_A2852CRMov3PrxC, P00LL3_A2877CRMov3Par, P00LL3_A3102CRMov3AuxB, P00LL3_A2845CRMov3DtaP, P00LL3_A2755CRMov2VlrA, P00LL3_A6221CRMov3SPC, P00LL3_A2794CRMov2ComV,
            P00LL3_A2748CRMov2Flag, P00LL3_A2767CRMov2VdaC
            }
            , new Object[] {
            P00LL4_A3268CRCliSpc, P00LL4_n3268CRCliSpc, P00LL4_A3225CRCliDUMov, P00LL4_n3225CRCliDUMov
            }
            , new Object[] {
            P00LL5_A25CMEmpCod, P00LL5_A26CMFilCod, P00LL5_A2802CRMovDta, P00LL5_A2803CRMovSeq, P00LL5_A2930CRMov4TSt, P00LL5_A2912CRMov4TmpC, P00LL5_A424CEProCod, P00LL5_A2910CRMov4PreT, P00LL5_A2908CRMov4PerD, P00LL5_A2900CRMov4VlrU,
            P00LL5_A2901CRMov4Qtd, P00LL5_A3088CRMov4ArrT, P00LL5_A2932CRMov4ModT, P00LL5_A8422CRMov4VlDs, P00LL5_n8422CRMov4VlDs, P00LL5_A8421CRMov4VAF, P00LL5_n8421CRMov4VAF, P00LL5_A6266CRMov4VDV, P00LL5_A2950CRMov4Ite
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            P00LL7_A2955CRMov5Cod, P00LL7_A2877CRMov3Par, P00LL7_A2803CRMovSeq, P00LL7_A2802CRMovDta, P00LL7_A26CMFilCod, P00LL7_A25CMEmpCod, P00LL7_A2954CRMov5Obs
            }
            ,
            new Object[] {
            }
            , new Object[] {
            P00LL9_A25CMEmpCod, P00LL9_A26CMFilCod, P00LL9_A2802CRMovDta, P00LL9_A2803CRMovSeq, P00LL9_A2877CRMov3Par, P00LL9_A2955CRMov5Cod, P00LL9_A3034CRMov5VlrO
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
         }
      );
      // Routes cursor errors to the same handler that SetRoutine points at S111.
      pr_default.setErrorHandler(ErrorHandler);
      // Gx_date becomes today. It is passed to pcr11c and stored as the client's A3225CRCliDUMov.
      Gx_date = DateTimeUtil.Today( context);
      // AV66Pgmname names this program in the messages sent to evlavo70a and wcm08h1.
      AV66Pgmname = "PCR09C";
      Gx_date = DateTimeUtil.Today( context);
      AV66Pgmname = "PCR09C";
      // Clears any earlier error code before the run starts.
      context.Gx_err = 0;
   }

   /// <summary>
   /// Company code. It is a parameter and a key of every cursor, and cursor 5 and called programs
   /// may overwrite it, which is why W25CMEmpCod exists.
   /// </summary>
   private short A25CMEmpCod ;
   private short AV38FilCod ;
   private short AV21V1 ;
   private short AV54CRMov3Par ;
   private short AV31CRMov5Cod ;
   private short AV57CRMov5TipBai ;
   private short AV32CRMov5NroC ;
   private short A2068CMFiACod ;
   private short A26CMFilCod ;
   private short A2852CRMov3PrxC ;
   private short A2877CRMov3Par ;
   /// <summary>
   /// Saved copy of the company code, restored after the row updates and after each insert.
   /// </summary>
   private short W25CMEmpCod ;
   private short A2932CRMov4ModT ;
   private short AV56CRMov3ParAux ;
   /// <summary>
   /// Set to 1 when cursor 5 finds the code or fails, and left at 0 when the code is free.
   /// </summary>
   private short AV72GXLvl139 ;
   private short A2955CRMov5Cod ;
   private short W26CMFilCod ;
   private short W2877CRMov3Par ;
   private short A3040CRMov5TipB ;
   private short A3054CRMov5CheO ;
   private short A3066CRMov5FilP ;
   /// <summary>
   /// Plays the same role for the code search through cursor 7.
   /// </summary>
   private short AV73GXLvl242 ;
   private short GXt_int4 ;
   private int AV36CRMov6CCrCod ;
   private int AV51CRMovSeq ;
   private int A2803CRMovSeq ;
   private int A2950CRMov4Ite ;
   private int GX_INS167 ;
   private int W2803CRMovSeq ;
   private int GXt_int1 ;
   private int GX_I ;
   private long A2841CRMov3CodC ;
   private long AV35CRMov6Seq ;
   private long AV42CEProCod ;
   private long A2747CRMov2CodC ;
   private long A2742CRMov2NroC ;
   private long A3027CRMov3SenB ;
   private long A2912CRMov4TmpC ;
   private long A424CEProCod ;
   private long AV24CRMov5SenB ;
   private long A3070CRMov5SenB ;
   private long A3062CRMov5CRMo ;
   private decimal AV15TotAbeCab ;
   private decimal AV23TotAbePar ;
   private decimal AV16TotVlrPagCap ;
   private decimal AV17VlrAcr ;
   private decimal AV18VlrDes ;
   private decimal AV44CRMov4Qtd_Bxa ;
   private decimal AV45CEProPre1Tab ;
   private decimal A2843CRMov3VlAb ;
   private decimal A2755CRMov2VlrA ;
   /// <summary>
   /// CRMov4 quantity summed for the current row in "P" mode.
   /// </summary>
   private decimal AV43CRMov4Qtd ;
   /// <summary>
   /// Value applied to the current row, either money or the summed net CRMov4 value.
   /// </summary>
   private decimal AV26CRMov3VlrA ;
   private decimal A2910CRMov4PreT ;
   private decimal A2908CRMov4PerD ;
   private decimal A2900CRMov4VlrU ;
   private decimal A2901CRMov4Qtd ;
   private decimal A8422CRMov4VlDs ;
   private decimal A8421CRMov4VAF ;
   private decimal A6266CRMov4VDV ;
   private decimal A2902CRMov4VlrT ;
   private decimal GXt_decimal3 ;
   private decimal A2928CRMov4TotP ;
   private decimal A2907CRMov4VlrD ;
   private decimal A2931CRMov4VlrL ;
   private decimal A3034CRMov5VlrO ;
   private decimal A9708CRMov5VlAb ;
   private decimal A2958CRMov5VlrT ;
   private decimal A3035CRMov5VlrD ;
   private decimal A2957CRMov5VlrA ;
   private string AV20Erro ;
   private string AV33CRMov3AuxB ;
   private string AV37CRMOV5 ;
   private string AV39CRMov3Idx ;
   private string AV22UsuNom ;
   private string[] AV62Vetor ;
   private string AV61UsarCheOutUsuSenha ;
   private string AV46Debug ;
   private string AV41BxaPro ;
   private string AV66Pgmname ;
   private string AV63UsuNomAux ;
   private string Gx_msg ;
   /// <summary>
   /// Drives the pass loop, and is reused as the found flag of the code search.
   /// </summary>
   private string AV25Ok ;
   private string scmdbuf ;
   private string A6345CMFiaAltVc ;
   private string AV40CMFiaAltVct ;
   /// <summary>
   /// Becomes "S" once the current row needs no further insert attempts.
   /// </summary>
   private string AV30InsOk ;
   private string A2862CRMov3Idx ;
   private string A2847CRMov3Flag ;
   private string A3102CRMov3AuxB ;
   private string A6221CRMov3SPC ;
   private string A2794CRMov2ComV ;
   private string A2748CRMov2Flag ;
   private string A2767CRMov2VdaC ;
   private string A3268CRCliSpc ;
   private string A5617CRMov2X ;
   private string GXt_char2 ;
   private string A3088CRMov4ArrT ;
   private string A3042CRMov5CHor ;
   private string A3045CRMov5CPrg ;
   private string A2956CRMov5CUsu ;
   private string A3036CRMov5Flag ;
   private string A3068CRMov5ModB ;
   private string A3052CRMov5BaiC ;
   private string A3056CRMov5ChqF ;
   private string A6220CRMov5SPC ;
   private string Gx_emsg ;
   private string AV34Mensagem ;
   private DateTime AV49CRMov4TSt ;
   private DateTime A2930CRMov4TSt ;
   private DateTime AV19DtaPgt ;
   private DateTime AV50CrMovDta ;
   private DateTime Gx_date ;
   private DateTime A2844CRMov3DtaV ;
   private DateTime A2802CRMovDta ;
   private DateTime A2845CRMov3DtaP ;
   private DateTime A3225CRCliDUMov ;
   private DateTime W2802CRMovDta ;
   private DateTime A3041CRMov5CDta ;
   private DateTime A3032CRMov5DtaM ;
   private DateTime A3065CRMov5DtaV ;
   private DateTime A3033CRMov5DtaP ;
   private DateTime A3047CRMov5DtaT ;
   private bool returnInSub ;
   private bool n2747CRMov2CodC ;
   private bool n3268CRCliSpc ;
   private bool n3225CRCliDUMov ;
   private bool n8422CRMov4VlDs ;
   private bool n8421CRMov4VAF ;
   private string AV47CRMov5Obs ;
   private string A2954CRMov5Obs ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private short aP0_CMEmpCod ;
   private short aP1_FilCod ;
   private long aP2_CRMov3CodC ;
   private decimal aP3_TotAbeCab ;
   private decimal aP4_TotAbePar ;
   private decimal aP5_TotVlrPagCap ;
   private decimal aP6_VlrAcr ;
   private decimal aP7_VlrDes ;
   private DateTime aP8_DtaPgt ;
   private string aP9_Erro ;
   private short aP10_V1 ;
   private string aP11_CRMov3AuxB ;
   private long aP12_CRMov6Seq ;
   private int aP13_CRMov6CCrCod ;
   private string aP14_CRMOV5 ;
   private string aP15_CRMov3Idx ;
   private DateTime aP16_CrMovDta ;
   private int aP17_CRMovSeq ;
   private short aP18_CRMov3Par ;
   private short aP19_CRMov5Cod ;
   private string aP20_CRMov5Obs ;
   private short aP21_CRMov5TipBai ;
   private string aP22_UsuNom ;
   private GxErrorHandler ErrorHandler ;
   /// <summary>
   /// Shared argument array for every ClassLoader.Execute call. It is replaced before each call and
   /// read back after it.
   /// </summary>
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Cursor result buffers. Each array has one element, which the cursor fills for each fetched
   /// row.
   /// </summary>
   private short[] P00LL2_A25CMEmpCod ;
   private short[] P00LL2_A2068CMFiACod ;
   private string[] P00LL2_A6345CMFiaAltVc ;
   private long[] P00LL3_A2747CRMov2CodC ;
   private bool[] P00LL3_n2747CRMov2CodC ;
   private short[] P00LL3_A25CMEmpCod ;
   private long[] P00LL3_A2841CRMov3CodC ;
   private decimal[] P00LL3_A2843CRMov3VlAb ;
   private DateTime[] P00LL3_A2844CRMov3DtaV ;
   private int[] P00LL3_A2803CRMovSeq ;
   private DateTime[] P00LL3_A2802CRMovDta ;
   private short[] P00LL3_A26CMFilCod ;
   private string[] P00LL3_A2862CRMov3Idx ;
   private string[] P00LL3_A2847CRMov3Flag ;
   private long[] P00LL3_A2742CRMov2NroC ;
   private long[] P00LL3_A3027CRMov3SenB ;
   private short[] P00LL3_A2852CRMov3PrxC ;
   private short[] P00LL3_A2877CRMov3Par ;
   private string[] P00LL3_A3102CRMov3AuxB ;
   private DateTime[] P00LL3_A2845CRMov3DtaP ;
   private decimal[] P00LL3_A2755CRMov2VlrA ;
   private string[] P00LL3_A6221CRMov3SPC ;
   private string[] P00LL3_A2794CRMov2ComV ;
   private string[] P00LL3_A2748CRMov2Flag ;
   private string[] P00LL3_A2767CRMov2VdaC ;
   private string[] P00LL4_A3268CRCliSpc ;
   private bool[] P00LL4_n3268CRCliSpc ;
   private DateTime[] P00LL4_A3225CRCliDUMov ;
   private bool[] P00LL4_n3225CRCliDUMov ;
   private short[] P00LL5_A25CMEmpCod ;
   private short[] P00LL5_A26CMFilCod ;
   private DateTime[] P00LL5_A2802CRMovDta ;
   private int[] P00LL5_A2803CRMovSeq ;
   private DateTime[] P00LL5_A2930CRMov4TSt ;
   private long[] P00LL5_A2912CRMov4TmpC ;
   private long[] P00LL5_A424CEProCod ;
   private decimal[] P00LL5_A2910CRMov4PreT ;
   private decimal[] P00LL5_A2908CRMov4PerD ;
   private decimal[] P00LL5_A2900CRMov4VlrU ;
   private decimal[] P00LL5_A2901CRMov4Qtd ;
   private string[] P00LL5_A3088CRMov4ArrT ;
   private short[] P00LL5_A2932CRMov4ModT ;
   private decimal[] P00LL5_A8422CRMov4VlDs ;
   private bool[] P00LL5_n8422CRMov4VlDs ;
   private decimal[] P00LL5_A8421CRMov4VAF ;
   private bool[] P00LL5_n8421CRMov4VAF ;
   private decimal[] P00LL5_A6266CRMov4VDV ;
   private int[] P00LL5_A2950CRMov4Ite ;
   private short[] P00LL7_A2955CRMov5Cod ;
   private short[] P00LL7_A2877CRMov3Par ;
   private int[] P00LL7_A2803CRMovSeq ;
   private DateTime[] P00LL7_A2802CRMovDta ;
   private short[] P00LL7_A26CMFilCod ;
   private short[] P00LL7_A25CMEmpCod ;
   private string[] P00LL7_A2954CRMov5Obs ;
   private short[] P00LL9_A25CMEmpCod ;
   private short[] P00LL9_A26CMFilCod ;
   private DateTime[] P00LL9_A2802CRMovDta ;
   private int[] P00LL9_A2803CRMovSeq ;
   private short[] P00LL9_A2877CRMov3Par ;
   private short[] P00LL9_A2955CRMov5Cod ;
   private decimal[] P00LL9_A3034CRMov5VlrO ;
}

}
