/*
 * Maintains rows of the POCF1 table in a single procedure. Given an operation code and the row's
 * fields, it deletes, confirms or cancels an existing row found by company, timestamp and
 * register, or it validates the fields and inserts a new row. Callers pass the fields by reference
 * to execute, executeUdp or executeSubmit. Each of these copies them into instance fields, calls
 * initialize to build the error handler, the result buffers and the data-store provider, and then
 * runs executePrivate, which always ends with one commit and cleanup. Missing rows and failed
 * checks are reported by loading wcm08h1 by name with an eight-slot argument array, and database
 * errors are routed to S111. ppo023g__default holds the seven SQL statements, binds their
 * parameters and copies fetched columns into one-element buffers, and its cursor numbers must
 * agree with those used in executePrivate.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class ppo023g : GXWinProcedure
   {
      public ppo023g( int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         // Entry-point constructors create their own context and mark themselves main, so cleanup
         // closes the connections they opened.
         IsMain = true ;
         // The hnd and jContext arguments go only to the base class. The context the procedure
         // actually uses is this new one, so it never shares connections with a caller's context.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // dsDefault is the store whose smart cache executePrivate marks as updated after each
         // delete, update or insert.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless entry point, also used by executeSubmit to build its worker instance. It
      /// performs the same setup as the constructor above, but sets the theme last.
      /// </summary>
      public ppo023g( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called with a shared context: not main, so cleanup leaves its connections open.
      /// </summary>
      public ppo023g( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         // The caller's context is kept as it is, so this run shares its connections and its
         // Gx_err state. The commit at the end of executePrivate therefore applies to the caller's
         // data stores as well.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ppo023g( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base(hnd, jContext)
      {
         // Same as the previous constructor, but it also hands hnd and jContext to the base class.
         // remoteHandle and jContext are later passed to every ClassLoader.Execute call made by
         // this procedure.
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override int getOutputType( )
      {
         // The output target is the report viewer library.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Empty. Connections are closed in cleanup, not here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Every argument is by reference and is copied back after the run, so callers see any value
      /// the procedure changed. The last argument carries the mode in and the result out.
      /// </summary>
      public void execute( ref String aP0_Operacao ,
                           ref short aP1_POEmpCod ,
                           ref DateTime aP2_POCF1Tst ,
                           ref long aP3_POCF1Regis ,
                           ref decimal aP4_POCF1VlrCxa ,
                           ref String aP5_POCF1Usu ,
                           ref decimal aP6_POCF1VlrMov ,
                           ref decimal aP7_POCF1VlrDsc ,
                           ref decimal aP8_POCF1VlrAcr ,
                           ref String aP9_POCF1TipMov ,
                           ref String aP10_POCF1Sts ,
                           ref String aP11_POCF1Obs ,
                           ref DateTime aP12_POCF1DtaMov ,
                           ref long aP13_POCF1SeqMov ,
                           ref String aP14_POCF1Prg ,
                           ref short aP15_POCF1Bic ,
                           ref short aP16_POCF1BomCod ,
                           ref long aP17_POCF1ProCod ,
                           ref decimal aP18_POCF1Qtd ,
                           ref decimal aP19_POCF1VelIni ,
                           ref decimal aP20_POCF1VelFin ,
                           ref decimal aP21_POCF1VlrUnt ,
                           ref short aP22_POCF1FilCod ,
                           ref decimal aP23_POCF1VlrBom ,
                           ref DateTime aP24_POCF1TstCon ,
                           ref String aP25_POCF1CarCnv ,
                           ref String aP26_Erro )
      {
         // AV39Operacao picks the branch in executePrivate. E, C and X use the key fields
         // (company, timestamp, register) plus a few update values. Any other value uses every
         // field, first for validation and then for the insert.
         this.AV39Operacao = aP0_Operacao;
         this.AV36POEmpCod = aP1_POEmpCod;
         this.AV11POCF1Tst = aP2_POCF1Tst;
         this.AV41POCF1Regis = aP3_POCF1Regis;
         this.AV12POCF1VlrCxa = aP4_POCF1VlrCxa;
         this.AV13POCF1Usu = aP5_POCF1Usu;
         this.AV14POCF1VlrMov = aP6_POCF1VlrMov;
         this.AV15POCF1VlrDsc = aP7_POCF1VlrDsc;
         this.AV16POCF1VlrAcr = aP8_POCF1VlrAcr;
         this.AV18POCF1TipMov = aP9_POCF1TipMov;
         this.AV19POCF1Sts = aP10_POCF1Sts;
         this.AV20POCF1Obs = aP11_POCF1Obs;
         this.AV21POCF1DtaMov = aP12_POCF1DtaMov;
         this.AV22POCF1SeqMov = aP13_POCF1SeqMov;
         this.AV23POCF1Prg = aP14_POCF1Prg;
         this.AV24POCF1Bic = aP15_POCF1Bic;
         this.AV25POCF1BomCod = aP16_POCF1BomCod;
         this.AV26POCF1ProCod = aP17_POCF1ProCod;
         this.AV27POCF1Qtd = aP18_POCF1Qtd;
         this.AV28POCF1VelIni = aP19_POCF1VelIni;
         this.AV29POCF1VelFin = aP20_POCF1VelFin;
         this.AV30POCF1VlrUnt = aP21_POCF1VlrUnt;
         this.AV34POCF1FilCod = aP22_POCF1FilCod;
         this.AV32POCF1VlrBom = aP23_POCF1VlrBom;
         this.AV35POCF1TstCon = aP24_POCF1TstCon;
         this.AV49POCF1CarCnv = aP25_POCF1CarCnv;
         // The incoming value matters: 'D' and '6' change which insert rules apply and whether a
         // supplied key timestamp is kept. Any other value behaves as the normal mode.
         this.AV38Erro = aP26_Erro;
         // initialize must run before executePrivate because it creates the error handler, the
         // result buffers and the cursor provider.
         initialize();
         // The commit happens inside executePrivate, before any value is copied back to the
         // caller.
         executePrivate();
         aP0_Operacao=this.AV39Operacao;
         aP1_POEmpCod=this.AV36POEmpCod;
         // In the insert branch, AV11POCF1Tst and AV35POCF1TstCon are replaced by the current time
         // outside modes 'D' and '6', or whenever no timestamp was passed. These two arguments
         // therefore return the timestamps actually written to the key and confirmation columns.
         aP2_POCF1Tst=this.AV11POCF1Tst;
         aP3_POCF1Regis=this.AV41POCF1Regis;
         aP4_POCF1VlrCxa=this.AV12POCF1VlrCxa;
         aP5_POCF1Usu=this.AV13POCF1Usu;
         aP6_POCF1VlrMov=this.AV14POCF1VlrMov;
         aP7_POCF1VlrDsc=this.AV15POCF1VlrDsc;
         aP8_POCF1VlrAcr=this.AV16POCF1VlrAcr;
         aP9_POCF1TipMov=this.AV18POCF1TipMov;
         aP10_POCF1Sts=this.AV19POCF1Sts;
         aP11_POCF1Obs=this.AV20POCF1Obs;
         aP12_POCF1DtaMov=this.AV21POCF1DtaMov;
         aP13_POCF1SeqMov=this.AV22POCF1SeqMov;
         // AV23POCF1Prg can come back changed, because every validation notice copies slot 7 of
         // its argument array into it.
         aP14_POCF1Prg=this.AV23POCF1Prg;
         aP15_POCF1Bic=this.AV24POCF1Bic;
         aP16_POCF1BomCod=this.AV25POCF1BomCod;
         aP17_POCF1ProCod=this.AV26POCF1ProCod;
         aP18_POCF1Qtd=this.AV27POCF1Qtd;
         aP19_POCF1VelIni=this.AV28POCF1VelIni;
         aP20_POCF1VelFin=this.AV29POCF1VelFin;
         aP21_POCF1VlrUnt=this.AV30POCF1VlrUnt;
         aP22_POCF1FilCod=this.AV34POCF1FilCod;
         aP23_POCF1VlrBom=this.AV32POCF1VlrBom;
         aP24_POCF1TstCon=this.AV35POCF1TstCon;
         aP25_POCF1CarCnv=this.AV49POCF1CarCnv;
         // Ends as 'N' when the operation went through, and as 'S' when the key was not found or a
         // validation check stopped the insert.
         aP26_Erro=this.AV38Erro;
      }

      /// <summary>
      /// Same flow as execute, but the result flag is also returned as the value.
      /// </summary>
      public String executeUdp( ref String aP0_Operacao ,
                                ref short aP1_POEmpCod ,
                                ref DateTime aP2_POCF1Tst ,
                                ref long aP3_POCF1Regis ,
                                ref decimal aP4_POCF1VlrCxa ,
                                ref String aP5_POCF1Usu ,
                                ref decimal aP6_POCF1VlrMov ,
                                ref decimal aP7_POCF1VlrDsc ,
                                ref decimal aP8_POCF1VlrAcr ,
                                ref String aP9_POCF1TipMov ,
                                ref String aP10_POCF1Sts ,
                                ref String aP11_POCF1Obs ,
                                ref DateTime aP12_POCF1DtaMov ,
                                ref long aP13_POCF1SeqMov ,
                                ref String aP14_POCF1Prg ,
                                ref short aP15_POCF1Bic ,
                                ref short aP16_POCF1BomCod ,
                                ref long aP17_POCF1ProCod ,
                                ref decimal aP18_POCF1Qtd ,
                                ref decimal aP19_POCF1VelIni ,
                                ref decimal aP20_POCF1VelFin ,
                                ref decimal aP21_POCF1VlrUnt ,
                                ref short aP22_POCF1FilCod ,
                                ref decimal aP23_POCF1VlrBom ,
                                ref DateTime aP24_POCF1TstCon ,
                                ref String aP25_POCF1CarCnv )
      {
         // Mirrors execute field by field. When an argument is added or removed, keep this list,
         // execute and executeSubmit in step.
         this.AV39Operacao = aP0_Operacao;
         this.AV36POEmpCod = aP1_POEmpCod;
         this.AV11POCF1Tst = aP2_POCF1Tst;
         this.AV41POCF1Regis = aP3_POCF1Regis;
         this.AV12POCF1VlrCxa = aP4_POCF1VlrCxa;
         this.AV13POCF1Usu = aP5_POCF1Usu;
         this.AV14POCF1VlrMov = aP6_POCF1VlrMov;
         this.AV15POCF1VlrDsc = aP7_POCF1VlrDsc;
         this.AV16POCF1VlrAcr = aP8_POCF1VlrAcr;
         this.AV18POCF1TipMov = aP9_POCF1TipMov;
         this.AV19POCF1Sts = aP10_POCF1Sts;
         this.AV20POCF1Obs = aP11_POCF1Obs;
         this.AV21POCF1DtaMov = aP12_POCF1DtaMov;
         this.AV22POCF1SeqMov = aP13_POCF1SeqMov;
         this.AV23POCF1Prg = aP14_POCF1Prg;
         this.AV24POCF1Bic = aP15_POCF1Bic;
         this.AV25POCF1BomCod = aP16_POCF1BomCod;
         this.AV26POCF1ProCod = aP17_POCF1ProCod;
         this.AV27POCF1Qtd = aP18_POCF1Qtd;
         this.AV28POCF1VelIni = aP19_POCF1VelIni;
         this.AV29POCF1VelFin = aP20_POCF1VelFin;
         this.AV30POCF1VlrUnt = aP21_POCF1VlrUnt;
         this.AV34POCF1FilCod = aP22_POCF1FilCod;
         this.AV32POCF1VlrBom = aP23_POCF1VlrBom;
         this.AV35POCF1TstCon = aP24_POCF1TstCon;
         this.AV49POCF1CarCnv = aP25_POCF1CarCnv;
         this.AV38Erro = aP26_Erro;
         // Same order as in execute. The provider and buffers that executePrivate uses exist only
         // after initialize.
         initialize();
         executePrivate();
         aP0_Operacao=this.AV39Operacao;
         aP1_POEmpCod=this.AV36POEmpCod;
         aP2_POCF1Tst=this.AV11POCF1Tst;
         aP3_POCF1Regis=this.AV41POCF1Regis;
         aP4_POCF1VlrCxa=this.AV12POCF1VlrCxa;
         aP5_POCF1Usu=this.AV13POCF1Usu;
         aP6_POCF1VlrMov=this.AV14POCF1VlrMov;
         aP7_POCF1VlrDsc=this.AV15POCF1VlrDsc;
         aP8_POCF1VlrAcr=this.AV16POCF1VlrAcr;
         aP9_POCF1TipMov=this.AV18POCF1TipMov;
         aP10_POCF1Sts=this.AV19POCF1Sts;
         aP11_POCF1Obs=this.AV20POCF1Obs;
         aP12_POCF1DtaMov=this.AV21POCF1DtaMov;
         aP13_POCF1SeqMov=this.AV22POCF1SeqMov;
         aP14_POCF1Prg=this.AV23POCF1Prg;
         aP15_POCF1Bic=this.AV24POCF1Bic;
         aP16_POCF1BomCod=this.AV25POCF1BomCod;
         aP17_POCF1ProCod=this.AV26POCF1ProCod;
         aP18_POCF1Qtd=this.AV27POCF1Qtd;
         aP19_POCF1VelIni=this.AV28POCF1VelIni;
         aP20_POCF1VelFin=this.AV29POCF1VelFin;
         aP21_POCF1VlrUnt=this.AV30POCF1VlrUnt;
         aP22_POCF1FilCod=this.AV34POCF1FilCod;
         aP23_POCF1VlrBom=this.AV32POCF1VlrBom;
         aP24_POCF1TstCon=this.AV35POCF1TstCon;
         aP25_POCF1CarCnv=this.AV49POCF1CarCnv;
         aP26_Erro=this.AV38Erro;
         // The caller receives the same 'S' or 'N' flag that execute returns through its last
         // argument.
         return AV38Erro ;
      }

      public void executeSubmit( ref String aP0_Operacao ,
                                 ref short aP1_POEmpCod ,
                                 ref DateTime aP2_POCF1Tst ,
                                 ref long aP3_POCF1Regis ,
                                 ref decimal aP4_POCF1VlrCxa ,
                                 ref String aP5_POCF1Usu ,
                                 ref decimal aP6_POCF1VlrMov ,
                                 ref decimal aP7_POCF1VlrDsc ,
                                 ref decimal aP8_POCF1VlrAcr ,
                                 ref String aP9_POCF1TipMov ,
                                 ref String aP10_POCF1Sts ,
                                 ref String aP11_POCF1Obs ,
                                 ref DateTime aP12_POCF1DtaMov ,
                                 ref long aP13_POCF1SeqMov ,
                                 ref String aP14_POCF1Prg ,
                                 ref short aP15_POCF1Bic ,
                                 ref short aP16_POCF1BomCod ,
                                 ref long aP17_POCF1ProCod ,
                                 ref decimal aP18_POCF1Qtd ,
                                 ref decimal aP19_POCF1VelIni ,
                                 ref decimal aP20_POCF1VelFin ,
                                 ref decimal aP21_POCF1VlrUnt ,
                                 ref short aP22_POCF1FilCod ,
                                 ref decimal aP23_POCF1VlrBom ,
                                 ref DateTime aP24_POCF1TstCon ,
                                 ref String aP25_POCF1CarCnv ,
                                 ref String aP26_Erro )
      {
         // The worker is a separate instance built by the parameterless constructor. It has its
         // own context, so its cursors and connections are apart from this instance's.
         ppo023g executor = new ppo023g();
         // Arguments are loaded into the worker's fields, which are the ones its executePrivate
         // will read on the pool thread.
         executor.AV39Operacao = aP0_Operacao;
         executor.AV36POEmpCod = aP1_POEmpCod;
         executor.AV11POCF1Tst = aP2_POCF1Tst;
         executor.AV41POCF1Regis = aP3_POCF1Regis;
         executor.AV12POCF1VlrCxa = aP4_POCF1VlrCxa;
         executor.AV13POCF1Usu = aP5_POCF1Usu;
         executor.AV14POCF1VlrMov = aP6_POCF1VlrMov;
         executor.AV15POCF1VlrDsc = aP7_POCF1VlrDsc;
         executor.AV16POCF1VlrAcr = aP8_POCF1VlrAcr;
         executor.AV18POCF1TipMov = aP9_POCF1TipMov;
         executor.AV19POCF1Sts = aP10_POCF1Sts;
         executor.AV20POCF1Obs = aP11_POCF1Obs;
         executor.AV21POCF1DtaMov = aP12_POCF1DtaMov;
         executor.AV22POCF1SeqMov = aP13_POCF1SeqMov;
         executor.AV23POCF1Prg = aP14_POCF1Prg;
         executor.AV24POCF1Bic = aP15_POCF1Bic;
         executor.AV25POCF1BomCod = aP16_POCF1BomCod;
         executor.AV26POCF1ProCod = aP17_POCF1ProCod;
         executor.AV27POCF1Qtd = aP18_POCF1Qtd;
         executor.AV28POCF1VelIni = aP19_POCF1VelIni;
         executor.AV29POCF1VelFin = aP20_POCF1VelFin;
         executor.AV30POCF1VlrUnt = aP21_POCF1VlrUnt;
         executor.AV34POCF1FilCod = aP22_POCF1FilCod;
         executor.AV32POCF1VlrBom = aP23_POCF1VlrBom;
         executor.AV35POCF1TstCon = aP24_POCF1TstCon;
         executor.AV49POCF1CarCnv = aP25_POCF1CarCnv;
         executor.AV38Erro = aP26_Erro;
         // The new instance takes its submit settings from this context before initialize builds
         // its data stores.
         executor.context.SetSubmitInitialConfig(context);
         // initialize runs on the calling thread, so the worker's buffers and provider exist
         // before the pool thread starts executePrivate.
         executor.initialize();
         // The queued work runs on a separate instance, with the caller's culture carried over.
         // This call returns before that work finishes.
         ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), executor);
         aP0_Operacao=this.AV39Operacao;
         aP1_POEmpCod=this.AV36POEmpCod;
         aP2_POCF1Tst=this.AV11POCF1Tst;
         aP3_POCF1Regis=this.AV41POCF1Regis;
         aP4_POCF1VlrCxa=this.AV12POCF1VlrCxa;
         aP5_POCF1Usu=this.AV13POCF1Usu;
         aP6_POCF1VlrMov=this.AV14POCF1VlrMov;
         aP7_POCF1VlrDsc=this.AV15POCF1VlrDsc;
         aP8_POCF1VlrAcr=this.AV16POCF1VlrAcr;
         aP9_POCF1TipMov=this.AV18POCF1TipMov;
         aP10_POCF1Sts=this.AV19POCF1Sts;
         aP11_POCF1Obs=this.AV20POCF1Obs;
         aP12_POCF1DtaMov=this.AV21POCF1DtaMov;
         aP13_POCF1SeqMov=this.AV22POCF1SeqMov;
         aP14_POCF1Prg=this.AV23POCF1Prg;
         aP15_POCF1Bic=this.AV24POCF1Bic;
         aP16_POCF1BomCod=this.AV25POCF1BomCod;
         aP17_POCF1ProCod=this.AV26POCF1ProCod;
         aP18_POCF1Qtd=this.AV27POCF1Qtd;
         aP19_POCF1VelIni=this.AV28POCF1VelIni;
         aP20_POCF1VelFin=this.AV29POCF1VelFin;
         aP21_POCF1VlrUnt=this.AV30POCF1VlrUnt;
         aP22_POCF1FilCod=this.AV34POCF1FilCod;
         aP23_POCF1VlrBom=this.AV32POCF1VlrBom;
         aP24_POCF1TstCon=this.AV35POCF1TstCon;
         aP25_POCF1CarCnv=this.AV49POCF1CarCnv;
         aP26_Erro=this.AV38Erro;
      }

      /// <summary>
      /// Runs on a pool thread for executeSubmit. The exception is logged to the event log first,
      /// because the rethrow happens where no caller waits for it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the worker queued by executeSubmit, so executePrivate runs on that
         // instance and not on the one whose method this is.
         try
         {
            ((ppo023g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Entry point of the logic. The operation "E" deletes, "C" confirms and "X" cancels an
      /// existing entry by key. Any other value validates and inserts a new one.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas */
         ErrorHandler.SetRoutine(new ErrorHandler(S111));
         // AV38Erro is read as an input mode before it becomes the result flag. "D" marks a
         // convenience-store entry and "6" marks a write-off call. Only the flag named by the mode
         // is set, so the other one stays at its initialized empty value, not "N".
         if ( StringUtil.StrCmp(AV38Erro, "D") == 0 )
         {
            AV48LojaConveniencia = "S";
         }
         else if ( StringUtil.StrCmp(AV38Erro, "6") == 0 )
         {
            AV43Bxa_CRMov6 = "S";
         }
         else
         {
            // Any other incoming value, including 'N' or an empty string, sets both flags to 'N'.
            // 'N' turns on timestamp regeneration and the card-sale checks in the insert branch.
            AV43Bxa_CRMov6 = "N";
            AV48LojaConveniencia = "N";
         }
         // From here on AV38Erro is the result: "N" means nothing failed. The delete, confirm and
         // cancel branches set it to "S" when the key is not found. The insert branch sets it to
         // "S" before validating.
         AV38Erro = "N";
         AV40Recalcular_Saldo = "N";
         if ( StringUtil.StrCmp(AV39Operacao, "E") == 0 )
         {
            // Reset before each fetch, because the same field would otherwise keep a value from a
            // previous run of this instance.
            AV52GXLvl19 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF1";
            /* Using cursor P01FI2 */
            pr_default.execute(0, new Object[] {AV36POEmpCod, AV11POCF1Tst, AV41POCF1Regis});
            // A database error on the fetch counts as "found". This keeps the not-found message
            // from also appearing when the error handler has already reported.
            if ( context.Gx_err != 0 )
            {
               AV52GXLvl19 = 1;
            }
            // The key is complete (company, timestamp, register), so at most one row is expected.
            // The break leaves after the first row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The key is copied from the one-element buffers that getResults case 0 fills for
               // the current row.
               A7047POCF1Regis = P01FI2_A7047POCF1Regis[0];
               A6945POCF1Tst = P01FI2_A6945POCF1Tst[0];
               A5018POEmpCod = P01FI2_A5018POEmpCod[0];
               AV52GXLvl19 = 1;
               // Set only when a row is actually touched, in all three maintenance branches.
               AV40Recalcular_Saldo = "S";
               context.Gx_ope = "Delete";
               context.Gx_etb = "POCF1";
               /* Using cursor P01FI3 */
               pr_default.execute(1, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
               // The write cursor is closed at once, while the fetch cursor stays open until after
               // the loop.
               pr_default.close(1);
               dsDefault.SmartCacheProvider.SetUpdated("POCF1");
               /* Exiting from a For First loop. */
               break;
            }
            // The fetch cursor is closed on every path, whether the loop found a row, broke out,
            // or never ran.
            pr_default.close(0);
            // A level still at 0 means no row matched the key, so the delete did not happen and
            // the result becomes "S".
            if ( AV52GXLvl19 == 0 )
            {
               // The message lists the key. For example, company 5 is padded by Str to width 3 as
               // "  5", and register 123 is padded to width 10.
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV36POEmpCod), 3, 0) + " - " + context.localUtil.TToC( AV11POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " REGISTRO: " + StringUtil.Str( (decimal)(AV41POCF1Regis), 10, 0);
               // Slot 0 carries the code 99 and slots 1 to 3 carry three text lines, with the key
               // message in slot 3. Slot 7 carries the program name, and only slots 3 and 7 are
               // read back.
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // The copy-back runs only for an eight-slot array. Any other result leaves Gx_msg
               // and AV54Pgmname as they were.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               // The same notice is raised again, and each call receives whatever Gx_msg and
               // program name the previous call returned.
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               AV38Erro = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV39Operacao, "C") == 0 )
         {
            // The found marker of this branch starts at 0, independently of the delete branch's
            // marker.
            AV55GXLvl36 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF1";
            /* Using cursor P01FI4 */
            pr_default.execute(2, new Object[] {AV36POEmpCod, AV11POCF1Tst, AV41POCF1Regis});
            if ( context.Gx_err != 0 )
            {
               AV55GXLvl36 = 1;
            }
            // A confirmation overwrites status, cash value, user, branch, sequence and movement
            // date from the arguments. The confirmation timestamp is set to now.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The null flags read here are overwritten below, so a column that was NULL holds a
               // value after the confirmation.
               A7047POCF1Regis = P01FI4_A7047POCF1Regis[0];
               A6945POCF1Tst = P01FI4_A6945POCF1Tst[0];
               A5018POEmpCod = P01FI4_A5018POEmpCod[0];
               A6936POCF1Sts = P01FI4_A6936POCF1Sts[0];
               n6936POCF1Sts = P01FI4_n6936POCF1Sts[0];
               A6929POCF1VlrCx = P01FI4_A6929POCF1VlrCx[0];
               n6929POCF1VlrCx = P01FI4_n6929POCF1VlrCx[0];
               A6930POCF1Usu = P01FI4_A6930POCF1Usu[0];
               n6930POCF1Usu = P01FI4_n6930POCF1Usu[0];
               A6967POCF1TstCo = P01FI4_A6967POCF1TstCo[0];
               n6967POCF1TstCo = P01FI4_n6967POCF1TstCo[0];
               A6964POCF1FilCo = P01FI4_A6964POCF1FilCo[0];
               n6964POCF1FilCo = P01FI4_n6964POCF1FilCo[0];
               A6940POCF1SeqMo = P01FI4_A6940POCF1SeqMo[0];
               n6940POCF1SeqMo = P01FI4_n6940POCF1SeqMo[0];
               A6939POCF1DtaMo = P01FI4_A6939POCF1DtaMo[0];
               n6939POCF1DtaMo = P01FI4_n6939POCF1DtaMo[0];
               AV55GXLvl36 = 1;
               // Status C here matches the validation rule that a confirmed entry carries a user.
               A6936POCF1Sts = "C";
               // Clearing each null flag makes setParameters case 3 send the value instead of a
               // typed NULL.
               n6936POCF1Sts = false;
               A6929POCF1VlrCx = AV12POCF1VlrCxa;
               n6929POCF1VlrCx = false;
               A6930POCF1Usu = AV13POCF1Usu;
               n6930POCF1Usu = false;
               // The confirmation time comes from the clock, not from AV35POCF1TstCon. That
               // argument is used only by the insert branch.
               A6967POCF1TstCo = DateTimeUtil.Now( context);
               n6967POCF1TstCo = false;
               A6964POCF1FilCo = AV34POCF1FilCod;
               n6964POCF1FilCo = false;
               A6940POCF1SeqMo = AV22POCF1SeqMov;
               n6940POCF1SeqMo = false;
               A6939POCF1DtaMo = AV21POCF1DtaMov;
               n6939POCF1DtaMo = false;
               AV40Recalcular_Saldo = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF1";
               /* Using cursor P01FI5 */
               pr_default.execute(3, new Object[] {n6936POCF1Sts, A6936POCF1Sts, n6929POCF1VlrCx, A6929POCF1VlrCx, n6930POCF1Usu, A6930POCF1Usu, n6967POCF1TstCo, A6967POCF1TstCo, n6964POCF1FilCo, A6964POCF1FilCo, n6940POCF1SeqMo, A6940POCF1SeqMo, n6939POCF1DtaMo, A6939POCF1DtaMo, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("POCF1");
               /* Exiting from a For First loop. */
               break;
            }
            pr_default.close(2);
            if ( AV55GXLvl36 == 0 )
            {
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV36POEmpCod), 3, 0) + " - " + context.localUtil.TToC( AV11POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " REGISTRO: " + StringUtil.Str( (decimal)(AV41POCF1Regis), 10, 0);
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               AV38Erro = "S";
            }
         }
         else if ( StringUtil.StrCmp(AV39Operacao, "X") == 0 )
         {
            // The found marker of the cancel branch starts at 0 before its fetch.
            AV56GXLvl57 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POCF1";
            /* Using cursor P01FI6 */
            pr_default.execute(4, new Object[] {AV36POEmpCod, AV11POCF1Tst, AV41POCF1Regis});
            if ( context.Gx_err != 0 )
            {
               AV56GXLvl57 = 1;
            }
            // A cancellation never deletes the row. It only sets the cancel flag, the cancel time
            // and the cancel user.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A7047POCF1Regis = P01FI6_A7047POCF1Regis[0];
               A6945POCF1Tst = P01FI6_A6945POCF1Tst[0];
               A5018POEmpCod = P01FI6_A5018POEmpCod[0];
               A6976POCF1Can = P01FI6_A6976POCF1Can[0];
               n6976POCF1Can = P01FI6_n6976POCF1Can[0];
               A6977POCF1TstCa = P01FI6_A6977POCF1TstCa[0];
               n6977POCF1TstCa = P01FI6_n6977POCF1TstCa[0];
               A6978POCF1UsuCa = P01FI6_A6978POCF1UsuCa[0];
               n6978POCF1UsuCa = P01FI6_n6978POCF1UsuCa[0];
               AV56GXLvl57 = 1;
               // The row is marked 'S' whatever the fetched A6976POCF1Can held, so cancelling an
               // already cancelled row refreshes its time and user.
               A6976POCF1Can = "S";
               n6976POCF1Can = false;
               A6977POCF1TstCa = DateTimeUtil.Now( context);
               n6977POCF1TstCa = false;
               // The cancel user is taken from AV9CMUsuNom, which is not among the arguments.
               A6978POCF1UsuCa = AV9CMUsuNom;
               n6978POCF1UsuCa = false;
               AV40Recalcular_Saldo = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "POCF1";
               /* Using cursor P01FI7 */
               pr_default.execute(5, new Object[] {n6976POCF1Can, A6976POCF1Can, n6977POCF1TstCa, A6977POCF1TstCa, n6978POCF1UsuCa, A6978POCF1UsuCa, A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("POCF1");
               /* Exiting from a For First loop. */
               break;
            }
            // Closed after the loop, as in the other two maintenance branches.
            pr_default.close(4);
            if ( AV56GXLvl57 == 0 )
            {
               Gx_msg = "EMPRESA: " + StringUtil.Str( (decimal)(AV36POEmpCod), 3, 0) + " - " + context.localUtil.TToC( AV11POCF1Tst, 10, 8, 0, 3, "/", ":", " ") + " REGISTRO: " + StringUtil.Str( (decimal)(AV41POCF1Regis), 10, 0);
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               args = new Object[] {(short)99, "ERRO GRAVE", "NÃO LOCALIZADO O LANÇAMENTO", Gx_msg, "", "", "", AV54Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV54Pgmname = (String)(args[7]) ;
               }
               AV38Erro = "S";
            }
         }
         else
         {
            // AV8OK starts at 'N' so the loop body runs at least once. The attempt counter starts
            // at 0 and is raised at the top of each pass.
            AV8OK = "N";
            AV33Qtd_Erros = 0;
            AV38Erro = "S";
            // The register number is copied so the retry can raise the copy. The caller's
            // AV41POCF1Regis keeps the value it passed in.
            AV42POCF1Regis_Aux = AV41POCF1Regis;
            // A pass ends the loop unless the insert hits a taken key. A failed check shows its
            // message and leaves AV8OK at "S", so each failed check shows exactly one message per
            // call.
            while ( (StringUtil.StrCmp(AV8OK, "N") == 0) )
            {
               // Optimistic: only a taken key sets this back to "N" to force another pass.
               AV8OK = "S";
               // The timestamp is regenerated only when the write-off flag is exactly "N" or no
               // timestamp was given. In mode "D" the flag is empty rather than "N", so a
               // caller-supplied timestamp is kept on every pass. That includes passes after a key
               // clash, where only the register number then changes.
               if ( ( StringUtil.StrCmp(AV43Bxa_CRMov6, "N") == 0 ) || (DateTime.MinValue==AV11POCF1Tst) )
               {
                  // The one-second pause before taking Now keeps the new timestamp from repeating
                  // the one that just clashed in the key (company, timestamp, register).
                  AV10Ret = (short)(GXUtil.Sleep( 1));
                  // The two timestamps come from separate Now calls, so they can differ by the
                  // time that passes between the calls.
                  AV11POCF1Tst = DateTimeUtil.Now( context);
                  AV35POCF1TstCon = DateTimeUtil.Now( context);
               }
               // The counter is bumped before the checks so the message shows the attempt number.
               // The first pass shows "Mensagem: 1/5  (PO023G)".
               AV33Qtd_Erros = (short)(AV33Qtd_Erros+1);
               // Str(1,2,0) yields " 1" and Trim removes the pad, giving "1/5".
               AV37Mensagem_ERRO = "Mensagem: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Qtd_Erros), 2, 0)) + "/5  (PO023G)";
               // The checks form one else-if chain and only the first match reports. Reordering
               // them changes which message a user sees when several rules fail.
               if ( (AV22POCF1SeqMov!=0) && ( StringUtil.StrCmp(StringUtil.Trim( AV13POCF1Usu), "") == 0 ) )
               {
                  // Rule 1: a nonzero sale sequence needs a user. The user is trimmed first, so
                  // one made only of spaces counts as blank. Together with rule 3, status 'A' can
                  // pass only with sequence 0.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  // In this notice the key text sits in slot 2 and the attempt label in slot 5.
                  // The copy-back reads those same slots.
                  args = new Object[] {(short)99, "EXISTE INFORMAÇÃO DE VENDA", Gx_msg, "MAS NÃO INFORMADO O USUÁRIO !!!", "", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[2]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV19POCF1Sts, "A") != 0 ) && ( StringUtil.StrCmp(AV19POCF1Sts, "F") != 0 ) && ( StringUtil.StrCmp(AV19POCF1Sts, "C") != 0 ) )
               {
                  // Rule 2: any status other than 'A', 'F' or 'C' is rejected, for example 'X'.
                  // The status is shown after "STATUS: " in slot 4.
                  Gx_msg = "STATUS: " + AV19POCF1Sts;
                  args = new Object[] {(short)99, "STATUS DO LANÇAMENTO DIFERENTE DE ", "[A]   [F]   [C] ", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV19POCF1Sts, "A") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV13POCF1Usu), "") != 0 ) )
               {
                  // Rule 3: status 'A' must come with a blank user. For example, 'A' with user
                  // 'OPER1' stops here, and the trimmed user is shown in slot 4.
                  Gx_msg = "RESPONSÁVEL: " + StringUtil.Trim( AV13POCF1Usu);
                  args = new Object[] {(short)99, "STATUS DO LANÇAMENTO", "[A]-FALTA INFORMAR O RESPONSÁVEL", "MAS FOI INFORMADO", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV19POCF1Sts, "C") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV13POCF1Usu), "") == 0 ) )
               {
                  // Rule 4 is the reverse of rule 3: status 'C' needs a non-blank user. This
                  // notice carries no Gx_msg, so only slots 5 and 7 are read back.
                  args = new Object[] {(short)99, "STATUS DO LANÇAMENTO", "[C] - JÁ CONFIRMADO O RESPONSÁVEL", "MAS NÃO FOI INFORMADO", "O RESPONSÁVEL !!!", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( StringUtil.StrCmp(AV19POCF1Sts, "F") == 0 )
               {
                  // Rule 5: status 'F' is rejected on every insert. After rules 2 to 5, only 'A'
                  // without a user or 'C' with a user reach the value checks.
                  args = new Object[] {(short)99, "JÁ LANÇANDO MOVIMENTO COMO", "JÁ FECHADO NO CAIXA !!!", "", "", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( AV14POCF1VlrMov == Convert.ToDecimal( 0) )
               {
                  // Rule 6: a zero movement value is rejected, so every later sign test sees a
                  // nonzero value. 'E' and 'R' then need a positive value and 'S' a negative one.
                  Gx_msg = "VALOR MOVIMENTO: " + StringUtil.Str( AV14POCF1VlrMov, 12, 2);
                  args = new Object[] {(short)99, "VALOR DO MOVIMENTO", "ESTÁ INVÁLIDO !!!", "", "", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "V") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "P") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "C") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "E") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "S") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "R") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "B") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "$") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "A") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "1") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "D") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "M") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "5") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "6") != 0 ) && ( StringUtil.StrCmp(AV18POCF1TipMov, "7") != 0 ) )
               {
                  // Rule 7: the type must be one of fifteen accepted codes (V, P, C, E, S, R, B,
                  // $, A, 1, D, M, 5, 6, 7). This condition is what decides which types can be
                  // stored.
                  AV44Mensagem01 = "TIPO MOVIMENTO INFORMADO: " + StringUtil.Trim( AV18POCF1TipMov);
                  args = new Object[] {(short)99, "TIPO DE LANÇAMENTO DIFERENTE DE ", "[V] [P] [C] [E] [S] [R] [B] [$] [A] [D] [M] [5] [6]", "", AV44Mensagem01, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV44Mensagem01 = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "V") == 0 ) && ( (0==AV22POCF1SeqMov) || (DateTime.MinValue==AV21POCF1DtaMov) ) )
               {
                  // Rule 8: type 'V' needs both a sale sequence and a movement date. A zero
                  // sequence or a minimum-value date fails.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  args = new Object[] {(short)99, "VENDA A VISTA", "MAS FALTA INFORMAÇOES DA VENDA !!!", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "P") == 0 ) && ( (0==AV22POCF1SeqMov) || (DateTime.MinValue==AV21POCF1DtaMov) ) )
               {
                  // Rule 9: type 'P' has the same requirement as 'V' and builds the same branch,
                  // date and sequence text.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  args = new Object[] {(short)99, "VENDA A PRAZO", "MAS FALTA INFORMAÇOES DA VENDA !!!", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "C") == 0 ) && ( StringUtil.StrCmp(AV48LojaConveniencia, "N") == 0 ) && ( (0==AV22POCF1SeqMov) || (DateTime.MinValue==AV21POCF1DtaMov) ) )
               {
                  // Rules 10 to 12, for types 'C', '6' and '7', apply only when
                  // AV48LojaConveniencia is exactly 'N'. Modes 'D' and '6' both leave it different
                  // from 'N', and mode '6' leaves it empty, so in either mode these types pass
                  // without sale details.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  args = new Object[] {(short)99, "VENDA CARTÃO CRÉDITO", "MAS FALTA INFORMAÇOES DA VENDA !!!", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "6") == 0 ) && ( StringUtil.StrCmp(AV48LojaConveniencia, "N") == 0 ) && ( (0==AV22POCF1SeqMov) || (DateTime.MinValue==AV21POCF1DtaMov) ) )
               {
                  // Rule 11: type '6' follows the same test as 'C' and differs only in its title
                  // text.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  args = new Object[] {(short)99, "VENDA CARTÃO DÉBITO", "MAS FALTA INFORMAÇOES DA VENDA !!!", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "7") == 0 ) && ( StringUtil.StrCmp(AV48LojaConveniencia, "N") == 0 ) && ( (0==AV22POCF1SeqMov) || (DateTime.MinValue==AV21POCF1DtaMov) ) )
               {
                  // Rule 12: type '7' follows the same test as 'C' and '6'.
                  Gx_msg = "FILIAL: " + StringUtil.Str( (decimal)(AV34POCF1FilCod), 3, 0) + " DATA: " + context.localUtil.DToC( AV21POCF1DtaMov, 4, "/") + "SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22POCF1SeqMov), 18, 0);
                  args = new Object[] {(short)99, "VENDA CARTÃO ALELO", "MAS FALTA INFORMAÇOES DA VENDA !!!", "", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "E") == 0 ) && ( AV14POCF1VlrMov < Convert.ToDecimal( 0) ) )
               {
                  // Rule 13: an 'E' movement must not be negative. Since rule 6 already excludes
                  // zero, it must be positive.
                  Gx_msg = "VALOR: " + StringUtil.Str( AV14POCF1VlrMov, 12, 2);
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "ENTRADA DE VALE", "MAS O VALOR ESTÁ MENOR QUE ZERO", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "S") == 0 ) && ( AV14POCF1VlrMov > Convert.ToDecimal( 0) ) )
               {
                  // Rule 14: an 'S' movement must not be positive, so with zero excluded it must
                  // be negative, for example -50.00.
                  Gx_msg = "VALOR: " + StringUtil.Str( AV14POCF1VlrMov, 12, 2);
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "SAIDA DE VALE", "MAS O VALOR ESTÁ MAIOR QUE ZERO", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "R") == 0 ) && ( AV14POCF1VlrMov < Convert.ToDecimal( 0) ) )
               {
                  // Rule 15: an 'R' movement, like 'E', must be positive.
                  Gx_msg = "VALOR: " + StringUtil.Str( AV14POCF1VlrMov, 12, 2);
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "RECEBIMENTO DE CLIENTE", "MAS O VALOR ESTÁ MENOR QUE ZERO", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "B") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV13POCF1Usu), "") != 0 ) )
               {
                  // Rules 16 to 19 all apply to type 'B' and run in this order: AV13POCF1Usu
                  // blank, AV24POCF1Bic nonzero, status 'A', and AV27POCF1Qtd above zero. Only the
                  // first one that fails reports.
                  Gx_msg = "USUÁRIO: " + AV13POCF1Usu;
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "LEITURA DE ABASTECIMENTO", "MAS FOI INFORMADO O RESPONSÁVEL !!!", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "B") == 0 ) && ( AV24POCF1Bic == 0 ) )
               {
                  // With width 3, a zero AV24POCF1Bic is shown padded as "  0".
                  Gx_msg = "BICO: " + StringUtil.Str( (decimal)(AV24POCF1Bic), 3, 0);
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "LEITURA DE ABASTECIMENTO", "MAS CÓDIGO DO BICO INVÁLIDO !!!", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "B") == 0 ) && ( StringUtil.StrCmp(AV19POCF1Sts, "A") != 0 ) )
               {
                  // Rule 18 repeats for type 'B' the status test of rule 3. Here a 'C' status
                  // fails even though rule 4 accepted it.
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "LEITURA DE ABASTECIMENTO", "MAS STATUS DO LANÇAMENTO DIFERENTE DE <> [A]", "", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "B") == 0 ) && ( AV27POCF1Qtd <= Convert.ToDecimal( 0) ) )
               {
                  // A quantity of 0 or less fails. The value is shown with three decimals, so 0
                  // appears as "0.000" right-aligned in nine characters.
                  Gx_msg = "QUANTIDADE: " + StringUtil.Str( AV27POCF1Qtd, 9, 3);
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DE", "LEITURA DE ABASTECIMENTO", "MAS QUANTIDADE INVÁLIDA !!!", Gx_msg, AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     Gx_msg = (String)(args[4]) ;
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "D") == 0 ) && ( AV12POCF1VlrCxa > Convert.ToDecimal( 0) ) )
               {
                  // Rule 20: type 'D' tests AV12POCF1VlrCxa, not the movement value, and rejects
                  // any positive amount. The attempt label sits in slot 4 here, so slot 4 is
                  // copied back instead of slot 5.
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO DESPESA", "MAS VALOR INVÁLIDO", "ESTÁ MAIOR QUE ZERO !!!", AV37Mensagem_ERRO, "", "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[4]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV18POCF1TipMov, "M") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV20POCF1Obs), "") == 0 ) )
               {
                  // Rule 21: type 'M' needs an observation that is not blank after trimming.
                  args = new Object[] {(short)99, "REALIZANDO UM MOVIMENTO ", "ENTRADA\\SAIDA MANUAL", "MAS NÃO LANÇADO A OBSERVAÇÃO !!!", "", AV37Mensagem_ERRO, "", AV23POCF1Prg} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV37Mensagem_ERRO = (String)(args[5]) ;
                     AV23POCF1Prg = (String)(args[7]) ;
                  }
               }
               else
               {
                  // All checks passed. The counter is reset and the result is marked "N" before
                  // the insert, so a later clash is retried rather than reported.
                  AV33Qtd_Erros = 0;
                  AV38Erro = "N";
                  // Key columns: the company and timestamp come from the arguments, with the
                  // timestamp possibly regenerated at the top of the pass. The register comes from
                  // the raised copy assigned further down.
                  A5018POEmpCod = AV36POEmpCod;
                  A6945POCF1Tst = AV11POCF1Tst;
                  A6929POCF1VlrCx = AV12POCF1VlrCxa;
                  n6929POCF1VlrCx = false;
                  A6930POCF1Usu = AV13POCF1Usu;
                  n6930POCF1Usu = false;
                  A6931POCF1VlrMo = AV14POCF1VlrMov;
                  n6931POCF1VlrMo = false;
                  A6932POCF1VlrDs = AV15POCF1VlrDsc;
                  n6932POCF1VlrDs = false;
                  A6933POCF1VlrAc = AV16POCF1VlrAcr;
                  n6933POCF1VlrAc = false;
                  // The balance column always starts at 0 for new entries.
                  A6934POCF1VlrSa = 0;
                  n6934POCF1VlrSa = false;
                  A6935POCF1TipMo = AV18POCF1TipMov;
                  n6935POCF1TipMo = false;
                  // The original type is stored as a copy of the type, so it keeps the value first
                  // entered even if the type is later changed.
                  A7351POCF1TipOr = AV18POCF1TipMov;
                  n7351POCF1TipOr = false;
                  // Only a status that passed rules 2 to 5 reaches here, so a new row holds 'A' or
                  // 'C'.
                  A6936POCF1Sts = AV19POCF1Sts;
                  n6936POCF1Sts = false;
                  A6938POCF1Obs = AV20POCF1Obs;
                  n6938POCF1Obs = false;
                  A6939POCF1DtaMo = AV21POCF1DtaMov;
                  n6939POCF1DtaMo = false;
                  // For types without sale checks, a zero sequence is stored as 0, not NULL,
                  // because its null flag is cleared.
                  A6940POCF1SeqMo = AV22POCF1SeqMov;
                  n6940POCF1SeqMo = false;
                  A6941POCF1Prg = AV23POCF1Prg;
                  n6941POCF1Prg = false;
                  A6942POCF1Bic = AV24POCF1Bic;
                  n6942POCF1Bic = false;
                  A6943POCF1BomCo = AV25POCF1BomCod;
                  n6943POCF1BomCo = false;
                  A6944POCF1ProCo = AV26POCF1ProCod;
                  n6944POCF1ProCo = false;
                  A6959POCF1Qtd = AV27POCF1Qtd;
                  n6959POCF1Qtd = false;
                  A6960POCF1VelIn = AV28POCF1VelIni;
                  n6960POCF1VelIn = false;
                  A6961POCF1VelFi = AV29POCF1VelFin;
                  n6961POCF1VelFi = false;
                  A6962POCF1VlrUn = AV30POCF1VlrUnt;
                  n6962POCF1VlrUn = false;
                  // The branch code is copied as given, and none of the checks above test it.
                  A6964POCF1FilCo = AV34POCF1FilCod;
                  n6964POCF1FilCo = false;
                  A6965POCF1VlrBo = AV32POCF1VlrBom;
                  n6965POCF1VlrBo = false;
                  // New rows start as not cancelled, with an empty cancel user and a minimum-value
                  // cancel timestamp rather than NULL. All the null flags here are false, so every
                  // column gets a value.
                  A6966POCF1Idx = "";
                  n6966POCF1Idx = false;
                  // AV35POCF1TstCon is stored as the confirmation timestamp for every new row.
                  // Outside modes 'D' and '6' it was just set to the current time.
                  A6967POCF1TstCo = AV35POCF1TstCon;
                  n6967POCF1TstCo = false;
                  A6976POCF1Can = "N";
                  n6976POCF1Can = false;
                  A6977POCF1TstCa = DateTime.MinValue;
                  n6977POCF1TstCa = false;
                  A6978POCF1UsuCa = "";
                  n6978POCF1UsuCa = false;
                  // The closing timestamp is taken at insert time, separate from the key timestamp
                  // and the confirmation timestamp.
                  A6963POCF1TstFe = DateTimeUtil.Now( context);
                  n6963POCF1TstFe = false;
                  // The key uses the possibly raised copy, so the row may hold a higher number
                  // than the caller passed in.
                  A7047POCF1Regis = AV42POCF1Regis_Aux;
                  // This field has no null flag and is always sent as a value.
                  A9726POCF1CarCn = AV49POCF1CarCnv;
                  // The operation and table are recorded on the context before the statement runs,
                  // as in the other branches.
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "POCF1";
                  /* Using cursor P01FI10 */
                  pr_default.execute(6, new Object[] {A5018POEmpCod, A6945POCF1Tst, A7047POCF1Regis, n6929POCF1VlrCx, A6929POCF1VlrCx, n6930POCF1Usu, A6930POCF1Usu, n6931POCF1VlrMo, A6931POCF1VlrMo, n6932POCF1VlrDs, A6932POCF1VlrDs, n6933POCF1VlrAc, A6933POCF1VlrAc, n6934POCF1VlrSa, A6934POCF1VlrSa, n6935POCF1TipMo, A6935POCF1TipMo, n6936POCF1Sts, A6936POCF1Sts, n6963POCF1TstFe, A6963POCF1TstFe, n6938POCF1Obs, A6938POCF1Obs, n6964POCF1FilCo, A6964POCF1FilCo, n6939POCF1DtaMo, A6939POCF1DtaMo, n6940POCF1SeqMo, A6940POCF1SeqMo, n6941POCF1Prg, A6941POCF1Prg, n6942POCF1Bic, A6942POCF1Bic, n6943POCF1BomCo, A6943POCF1BomCo, n6944POCF1ProCo, A6944POCF1ProCo, n6959POCF1Qtd, A6959POCF1Qtd, n6960POCF1VelIn, A6960POCF1VelIn, n6961POCF1VelFi, A6961POCF1VelFi, n6962POCF1VlrUn, A6962POCF1VlrUn, n6965POCF1VlrBo, A6965POCF1VlrBo, n6966POCF1Idx, A6966POCF1Idx, n6967POCF1TstCo, A6967POCF1TstCo, n6976POCF1Can, A6976POCF1Can, n6977POCF1TstCa, A6977POCF1TstCa, n6978POCF1UsuCa, A6978POCF1UsuCa, n7351POCF1TipOr, A7351POCF1TipOr, A9726POCF1CarCn});
                  pr_default.close(6);
                  // Marks the table changed in the smart cache right after the write, so later
                  // cached reads see the new row.
                  dsDefault.SmartCacheProvider.SetUpdated("POCF1");
                  // Status 1 after the insert is how the data layer reports that the key already
                  // exists. The register is raised by one and the pass repeats. For example,
                  // register 100 taken is retried as 101, then 102, until a free number is found.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     // The context shows a failed write while the loop goes round again for the
                     // next register number.
                     context.Gx_err = 1;
                     // The message text is looked up on the context by its key.
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                     AV8OK = "N";
                     // The pause gives the next pass a later Now when the timestamp is regenerated
                     // at the top of the loop.
                     AV10Ret = (short)(GXUtil.Sleep( 1));
                     // Only the copy is raised. The number actually stored is not written back to
                     // the caller's register argument.
                     AV42POCF1Regis_Aux = (long)(AV42POCF1Regis_Aux+1);
                  }
                  else
                  {
                     // A successful insert clears the error state left by an earlier clashing
                     // pass.
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // This stop only fires when the counter reaches 5 at this point. The reset on the
               // insert path sets it back to 0 each time the checks pass.
               if ( AV33Qtd_Erros == 5 )
               {
                  AV8OK = "S";
               }
            }
         }
         // One commit covers every branch: the delete, the confirm or cancel update, or the
         // insert. A failed check commits nothing new.
         context.CommitDataStores("PPO023G");
         // Runs after the commit on every branch, so the connections a main instance opened are
         // released only after its work is written.
         cleanup();
      }

      /// <summary>
      /// Error routine: it formats the error code padded to width 3 together with the database
      /// text. For example, error 1 gives "  1" plus that text. The message is handed to the
      /// supervisor notice and cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         /* 'DO ERRORCHECKS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The error-operation value goes through evlavo70b and is stored back, so the shared context
         // sees any change it makes.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         // The value is written back whether or not the call returned a one-slot array. Without a
         // valid copy-back, it is stored unchanged.
         context.Gx_eop = GXt_int1;
         // The formatted message goes to evlavo70a together with AV54Pgmname and the literal
         // "SUPERVISOR" in the last slot. Only slots 0 and 1 are read back.
         args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV54Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context. A procedure called with a
      /// shared context leaves them open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursors are closed only where executePrivate closes them
         // explicitly.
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
      /// Resets all state for one run. The one-element buffers receive each fetched row from
      /// getResults.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is built for each run from the context's handler info.
         // executePrivate later points it at S111.
         ErrorHandler = new GxErrorHandler((ErrorHandler)null, this.context.ErrorHandlerInfo);
         // The two mode flags start empty rather than 'N'. That is what lets modes 'D' and '6'
         // skip the rules and the timestamp regeneration tied to 'N'.
         AV48LojaConveniencia = "";
         AV43Bxa_CRMov6 = "";
         AV40Recalcular_Saldo = "";
         scmdbuf = "";
         // The P01FI2 group holds register, timestamp and company in the column order of the
         // delete branch's SELECT.
         P01FI2_A7047POCF1Regis = new long[1] ;
         P01FI2_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01FI2_A5018POEmpCod = new short[1] ;
         A6945POCF1Tst = (DateTime)(DateTime.MinValue);
         Gx_msg = "";
         AV54Pgmname = "";
         // The P01FI4 group pairs each nullable column with a bool buffer, in the slot order that
         // getResults case 2 writes.
         P01FI4_A7047POCF1Regis = new long[1] ;
         P01FI4_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01FI4_A5018POEmpCod = new short[1] ;
         // String buffers start as empty strings and flags as false, so a buffer read before any
         // fetch gives an empty value rather than null.
         P01FI4_A6936POCF1Sts = new String[] {""} ;
         P01FI4_n6936POCF1Sts = new bool[] {false} ;
         P01FI4_A6929POCF1VlrCx = new decimal[1] ;
         P01FI4_n6929POCF1VlrCx = new bool[] {false} ;
         P01FI4_A6930POCF1Usu = new String[] {""} ;
         P01FI4_n6930POCF1Usu = new bool[] {false} ;
         P01FI4_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         P01FI4_n6967POCF1TstCo = new bool[] {false} ;
         P01FI4_A6964POCF1FilCo = new short[1] ;
         P01FI4_n6964POCF1FilCo = new bool[] {false} ;
         P01FI4_A6940POCF1SeqMo = new long[1] ;
         P01FI4_n6940POCF1SeqMo = new bool[] {false} ;
         P01FI4_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         P01FI4_n6939POCF1DtaMo = new bool[] {false} ;
         A6936POCF1Sts = "";
         A6930POCF1Usu = "";
         A6967POCF1TstCo = (DateTime)(DateTime.MinValue);
         A6939POCF1DtaMo = DateTime.MinValue;
         // The P01FI6 group covers the key and the three cancel columns read by cursor 4.
         P01FI6_A7047POCF1Regis = new long[1] ;
         P01FI6_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         P01FI6_A5018POEmpCod = new short[1] ;
         P01FI6_A6976POCF1Can = new String[] {""} ;
         P01FI6_n6976POCF1Can = new bool[] {false} ;
         P01FI6_A6977POCF1TstCa = new DateTime[] {DateTime.MinValue} ;
         P01FI6_n6977POCF1TstCa = new bool[] {false} ;
         P01FI6_A6978POCF1UsuCa = new String[] {""} ;
         P01FI6_n6978POCF1UsuCa = new bool[] {false} ;
         A6976POCF1Can = "";
         A6977POCF1TstCa = (DateTime)(DateTime.MinValue);
         A6978POCF1UsuCa = "";
         AV9CMUsuNom = "";
         // Starts empty. The insert branch sets it to 'N' before its loop, and no other branch
         // reads it.
         AV8OK = "";
         AV37Mensagem_ERRO = "";
         AV44Mensagem01 = "";
         A6935POCF1TipMo = "";
         A7351POCF1TipOr = "";
         A6938POCF1Obs = "";
         A6941POCF1Prg = "";
         A6966POCF1Idx = "";
         A6963POCF1TstFe = (DateTime)(DateTime.MinValue);
         A9726POCF1CarCn = "";
         Gx_emsg = "";
         // The buffer groups are indexed by cursor number. The groups for update, delete and
         // insert cursors stay empty because those cursors return no rows.
         pr_default = new DataStoreProvider(context, new ppo023g__default(),
            new Object[][] {
                new Object[] {
               P01FI2_A7047POCF1Regis, P01FI2_A6945POCF1Tst, P01FI2_A5018POEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI4_A7047POCF1Regis, P01FI4_A6945POCF1Tst, P01FI4_A5018POEmpCod, P01FI4_A6936POCF1Sts, P01FI4_n6936POCF1Sts, P01FI4_A6929POCF1VlrCx, P01FI4_n6929POCF1VlrCx, P01FI4_A6930POCF1Usu, P01FI4_n6930POCF1Usu, P01FI4_A6967POCF1TstCo,
               P01FI4_n6967POCF1TstCo, P01FI4_A6964POCF1FilCo, P01FI4_n6964POCF1FilCo, P01FI4_A6940POCF1SeqMo, P01FI4_n6940POCF1SeqMo, P01FI4_A6939POCF1DtaMo, P01FI4_n6939POCF1DtaMo
               }
               , new Object[] {
               }
               , new Object[] {
               P01FI6_A7047POCF1Regis, P01FI6_A6945POCF1Tst, P01FI6_A5018POEmpCod, P01FI6_A6976POCF1Can, P01FI6_n6976POCF1Can, P01FI6_A6977POCF1TstCa, P01FI6_n6977POCF1TstCa, P01FI6_A6978POCF1UsuCa, P01FI6_n6978POCF1UsuCa
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaching the handler here is what makes S111 see cursor errors.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is passed to every notice and to S111, and notices may replace it
         // through their copy-back slots.
         AV54Pgmname = "PPO023G";
         /* GeneXus formulas. */
         AV54Pgmname = "PPO023G";
         // The error code starts at 0 so the fetch branches can tell a fresh failure from none.
         context.Gx_err = 0;
      }

      private short AV36POEmpCod ;
      private short AV24POCF1Bic ;
      private short AV25POCF1BomCod ;
      private short AV34POCF1FilCod ;
      /// <summary>
      /// AV52GXLvl19, AV55GXLvl36 and AV56GXLvl57 are the found markers of the delete, confirm and
      /// cancel branches. Each is 0 when no row matched and no fetch error occurred.
      /// </summary>
      private short AV52GXLvl19 ;
      private short A5018POEmpCod ;
      private short AV55GXLvl36 ;
      private short A6964POCF1FilCo ;
      private short AV56GXLvl57 ;
      /// <summary>
      /// Counts validation passes within one call and is shown as "n/5" in AV37Mensagem_ERRO. The
      /// insert path resets it to 0.
      /// </summary>
      private short AV33Qtd_Erros ;
      private short AV10Ret ;
      private short A6942POCF1Bic ;
      private short A6943POCF1BomCo ;
      private short GXt_int1 ;
      private int GX_INS428 ;
      private long AV41POCF1Regis ;
      private long AV22POCF1SeqMov ;
      private long AV26POCF1ProCod ;
      private long A7047POCF1Regis ;
      private long A6940POCF1SeqMo ;
      /// <summary>
      /// Register number used for the insert key. It starts equal to AV41POCF1Regis and rises by
      /// one for each key clash.
      /// </summary>
      private long AV42POCF1Regis_Aux ;
      private long A6944POCF1ProCo ;
      private decimal AV12POCF1VlrCxa ;
      private decimal AV14POCF1VlrMov ;
      private decimal AV15POCF1VlrDsc ;
      private decimal AV16POCF1VlrAcr ;
      private decimal AV27POCF1Qtd ;
      private decimal AV28POCF1VelIni ;
      private decimal AV29POCF1VelFin ;
      private decimal AV30POCF1VlrUnt ;
      private decimal AV32POCF1VlrBom ;
      private decimal A6929POCF1VlrCx ;
      private decimal A6931POCF1VlrMo ;
      private decimal A6932POCF1VlrDs ;
      private decimal A6933POCF1VlrAc ;
      private decimal A6934POCF1VlrSa ;
      private decimal A6959POCF1Qtd ;
      private decimal A6960POCF1VelIn ;
      private decimal A6961POCF1VelFi ;
      private decimal A6962POCF1VlrUn ;
      private decimal A6965POCF1VlrBo ;
      /// <summary>
      /// Single-letter operation code: 'E', 'C' or 'X', or any other value for an insert.
      /// </summary>
      private String AV39Operacao ;
      private String AV13POCF1Usu ;
      private String AV18POCF1TipMov ;
      private String AV19POCF1Sts ;
      private String AV23POCF1Prg ;
      private String AV49POCF1CarCnv ;
      private String AV38Erro ;
      private String AV48LojaConveniencia ;
      private String AV43Bxa_CRMov6 ;
      private String AV40Recalcular_Saldo ;
      private String scmdbuf ;
      private String Gx_msg ;
      private String AV54Pgmname ;
      private String A6936POCF1Sts ;
      private String A6930POCF1Usu ;
      private String A6976POCF1Can ;
      private String A6978POCF1UsuCa ;
      private String AV9CMUsuNom ;
      /// <summary>
      /// Loop control for the insert retry: 'N' means run another pass, 'S' means stop.
      /// </summary>
      private String AV8OK ;
      private String AV37Mensagem_ERRO ;
      private String AV44Mensagem01 ;
      private String A6935POCF1TipMo ;
      private String A7351POCF1TipOr ;
      private String A6941POCF1Prg ;
      private String A9726POCF1CarCn ;
      private String Gx_emsg ;
      private DateTime AV11POCF1Tst ;
      private DateTime AV35POCF1TstCon ;
      private DateTime A6945POCF1Tst ;
      private DateTime A6967POCF1TstCo ;
      private DateTime A6977POCF1TstCa ;
      private DateTime A6963POCF1TstFe ;
      private DateTime AV21POCF1DtaMov ;
      private DateTime A6939POCF1DtaMo ;
      private bool returnInSub ;
      private bool n6936POCF1Sts ;
      private bool n6929POCF1VlrCx ;
      private bool n6930POCF1Usu ;
      private bool n6967POCF1TstCo ;
      private bool n6964POCF1FilCo ;
      private bool n6940POCF1SeqMo ;
      private bool n6939POCF1DtaMo ;
      private bool n6976POCF1Can ;
      private bool n6977POCF1TstCa ;
      private bool n6978POCF1UsuCa ;
      private bool n6931POCF1VlrMo ;
      private bool n6932POCF1VlrDs ;
      private bool n6933POCF1VlrAc ;
      private bool n6934POCF1VlrSa ;
      private bool n6935POCF1TipMo ;
      private bool n7351POCF1TipOr ;
      private bool n6938POCF1Obs ;
      private bool n6941POCF1Prg ;
      private bool n6942POCF1Bic ;
      private bool n6943POCF1BomCo ;
      private bool n6944POCF1ProCo ;
      private bool n6959POCF1Qtd ;
      private bool n6960POCF1VelIn ;
      private bool n6961POCF1VelFi ;
      private bool n6962POCF1VlrUn ;
      private bool n6965POCF1VlrBo ;
      private bool n6966POCF1Idx ;
      private bool n6963POCF1TstFe ;
      private String A6938POCF1Obs ;
      private String AV20POCF1Obs ;
      private String A6966POCF1Idx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A single array field is reused for every ClassLoader call. Each call assigns a new array
      /// first, so no slot carries over between notices.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs the seven cursors by number. It is built in initialize and closed cursor by cursor in
      /// executePrivate.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P01FI2_A7047POCF1Regis ;
      private DateTime[] P01FI2_A6945POCF1Tst ;
      private short[] P01FI2_A5018POEmpCod ;
      private long[] P01FI4_A7047POCF1Regis ;
      private DateTime[] P01FI4_A6945POCF1Tst ;
      private short[] P01FI4_A5018POEmpCod ;
      private String[] P01FI4_A6936POCF1Sts ;
      private bool[] P01FI4_n6936POCF1Sts ;
      private decimal[] P01FI4_A6929POCF1VlrCx ;
      private bool[] P01FI4_n6929POCF1VlrCx ;
      private String[] P01FI4_A6930POCF1Usu ;
      private bool[] P01FI4_n6930POCF1Usu ;
      private DateTime[] P01FI4_A6967POCF1TstCo ;
      private bool[] P01FI4_n6967POCF1TstCo ;
      private short[] P01FI4_A6964POCF1FilCo ;
      private bool[] P01FI4_n6964POCF1FilCo ;
      private long[] P01FI4_A6940POCF1SeqMo ;
      private bool[] P01FI4_n6940POCF1SeqMo ;
      private DateTime[] P01FI4_A6939POCF1DtaMo ;
      private bool[] P01FI4_n6939POCF1DtaMo ;
      private long[] P01FI6_A7047POCF1Regis ;
      private DateTime[] P01FI6_A6945POCF1Tst ;
      private short[] P01FI6_A5018POEmpCod ;
      private String[] P01FI6_A6976POCF1Can ;
      private bool[] P01FI6_n6976POCF1Can ;
      private DateTime[] P01FI6_A6977POCF1TstCa ;
      private bool[] P01FI6_n6977POCF1TstCa ;
      private String[] P01FI6_A6978POCF1UsuCa ;
      private bool[] P01FI6_n6978POCF1UsuCa ;
      private String aP0_Operacao ;
      private short aP1_POEmpCod ;
      private DateTime aP2_POCF1Tst ;
      private long aP3_POCF1Regis ;
      private decimal aP4_POCF1VlrCxa ;
      private String aP5_POCF1Usu ;
      private decimal aP6_POCF1VlrMov ;
      private decimal aP7_POCF1VlrDsc ;
      private decimal aP8_POCF1VlrAcr ;
      private String aP9_POCF1TipMov ;
      private String aP10_POCF1Sts ;
      private String aP11_POCF1Obs ;
      private DateTime aP12_POCF1DtaMov ;
      private long aP13_POCF1SeqMov ;
      private String aP14_POCF1Prg ;
      private short aP15_POCF1Bic ;
      private short aP16_POCF1BomCod ;
      private long aP17_POCF1ProCod ;
      private decimal aP18_POCF1Qtd ;
      private decimal aP19_POCF1VelIni ;
      private decimal aP20_POCF1VelFin ;
      private decimal aP21_POCF1VlrUnt ;
      private short aP22_POCF1FilCod ;
      private decimal aP23_POCF1VlrBom ;
      private DateTime aP24_POCF1TstCon ;
      private String aP25_POCF1CarCnv ;
      private String aP26_Erro ;
   }

   /// <summary>
   /// Cursor helper for the procedure. Array positions 0 to 6 must match the numbers passed to
   /// pr_default.execute.
   /// </summary>
   public class ppo023g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor kinds follow the statements: the three SELECTs are ForEachCursor objects, and the
      /// DELETE, the two UPDATEs and the INSERT are UpdateCursor objects.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursor array below refers to def by index.
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Definitions are built once and kept in a static shared by every instance.
       if ( def == null )
       {
          Object[] prmP01FI2;
          // Register values travel as Decimal(10,0) and sequence values as Decimal(18,0), although
          // the code holds both as long.
          prmP01FI2 = new Object[] {
          new Object[] {"AV36POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"AV11POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"AV41POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          // The DELETE and UPDATE key parameters are named after the columns, while the SELECT
          // parameters are named after the procedure's fields.
          Object[] prmP01FI3;
          prmP01FI3 = new Object[] {
          new Object[] {"POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01FI4;
          prmP01FI4 = new Object[] {
          new Object[] {"AV36POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"AV11POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"AV41POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01FI5;
          // Seven SET parameters followed by the three key parameters, ten in all. They match
          // positions 1 to 10 in setParameters case 3.
          prmP01FI5 = new Object[] {
          new Object[] {"POCF1Sts",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1VlrCx",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1Usu",SqlDbType.VarChar,20,0} ,
          new Object[] {"POCF1TstCo",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1FilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1SeqMo",SqlDbType.Decimal,18,0} ,
          new Object[] {"POCF1DtaMo",SqlDbType.Date,8,0} ,
          new Object[] {"POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01FI6;
          prmP01FI6 = new Object[] {
          new Object[] {"AV36POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"AV11POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"AV41POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          Object[] prmP01FI7;
          // Three SET parameters and then the key, six in all, bound by setParameters case 5.
          prmP01FI7 = new Object[] {
          new Object[] {"POCF1Can",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1TstCa",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1UsuCa",SqlDbType.VarChar,20,0} ,
          new Object[] {"POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Regis",SqlDbType.Decimal,10,0}
          } ;
          // Parameter order must match the INSERT column list and the index pairs in setParameters
          // case 6.
          Object[] prmP01FI10;
          prmP01FI10 = new Object[] {
          new Object[] {"POEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1Tst",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Regis",SqlDbType.Decimal,10,0} ,
          new Object[] {"POCF1VlrCx",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1Usu",SqlDbType.VarChar,20,0} ,
          new Object[] {"POCF1VlrMo",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1VlrDs",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1VlrAc",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1VlrSa",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1TipMo",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1Sts",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1TstFe",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Obs",SqlDbType.VarChar,80,0} ,
          new Object[] {"POCF1FilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1DtaMo",SqlDbType.Date,8,0} ,
          new Object[] {"POCF1SeqMo",SqlDbType.Decimal,18,0} ,
          new Object[] {"POCF1Prg",SqlDbType.VarChar,10,0} ,
          new Object[] {"POCF1Bic",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1BomCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"POCF1ProCo",SqlDbType.Decimal,7,0} ,
          new Object[] {"POCF1Qtd",SqlDbType.Decimal,9,3} ,
          new Object[] {"POCF1VelIn",SqlDbType.Decimal,9,3} ,
          new Object[] {"POCF1VelFi",SqlDbType.Decimal,9,3} ,
          new Object[] {"POCF1VlrUn",SqlDbType.Decimal,14,2} ,
          new Object[] {"POCF1VlrBo",SqlDbType.Decimal,14,4} ,
          new Object[] {"POCF1Idx",SqlDbType.VarChar,6,0} ,
          new Object[] {"POCF1TstCo",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1Can",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1TstCa",SqlDbType.DateTime,8,5} ,
          new Object[] {"POCF1UsuCa",SqlDbType.VarChar,20,0} ,
          new Object[] {"POCF1TipOr",SqlDbType.VarChar,1,0} ,
          new Object[] {"POCF1CarCn",SqlDbType.Char,10,0}
          } ;
          // The fetches read with NOLOCK, and each fetch and its following write use the same
          // three-column key.
          def= new CursorDef[] {
              new CursorDef("P01FI2", "SELECT POCF1Regis, POCF1Tst, POEmpCod FROM POCF1 WITH (NOLOCK) WHERE (POEmpCod = @AV36POEmpCod and POCF1Tst = @AV11POCF1Tst and POCF1Regis = @AV41POCF1Regis) ORDER BY POEmpCod, POCF1Tst, POCF1Regis",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI2,2,6,true,false )
             ,new CursorDef("P01FI3", "DELETE FROM POCF1  WHERE POEmpCod = @POEmpCod AND POCF1Tst = @POCF1Tst AND POCF1Regis = @POCF1Regis", GxErrorMask.GX_NOMASK, prmP01FI3)
             ,new CursorDef("P01FI4", "SELECT POCF1Regis, POCF1Tst, POEmpCod, POCF1Sts, POCF1VlrCx, POCF1Usu, POCF1TstCo, POCF1FilCo, POCF1SeqMo, POCF1DtaMo FROM POCF1 WITH (NOLOCK) WHERE (POEmpCod = @AV36POEmpCod and POCF1Tst = @AV11POCF1Tst and POCF1Regis = @AV41POCF1Regis) ORDER BY POEmpCod, POCF1Tst, POCF1Regis",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI4,2,6,true,false )
             ,new CursorDef("P01FI5", "UPDATE POCF1 SET POCF1Sts=@POCF1Sts, POCF1VlrCx=@POCF1VlrCx, POCF1Usu=@POCF1Usu, POCF1TstCo=@POCF1TstCo, POCF1FilCo=@POCF1FilCo, POCF1SeqMo=@POCF1SeqMo, POCF1DtaMo=@POCF1DtaMo  WHERE POEmpCod = @POEmpCod AND POCF1Tst = @POCF1Tst AND POCF1Regis = @POCF1Regis", GxErrorMask.GX_NOMASK, prmP01FI5)
             ,new CursorDef("P01FI6", "SELECT POCF1Regis, POCF1Tst, POEmpCod, POCF1Can, POCF1TstCa, POCF1UsuCa FROM POCF1 WITH (NOLOCK) WHERE (POEmpCod = @AV36POEmpCod and POCF1Tst = @AV11POCF1Tst and POCF1Regis = @AV41POCF1Regis) ORDER BY POEmpCod, POCF1Tst, POCF1Regis",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FI6,2,6,true,false )
             ,new CursorDef("P01FI7", "UPDATE POCF1 SET POCF1Can=@POCF1Can, POCF1TstCa=@POCF1TstCa, POCF1UsuCa=@POCF1UsuCa  WHERE POEmpCod = @POEmpCod AND POCF1Tst = @POCF1Tst AND POCF1Regis = @POCF1Regis", GxErrorMask.GX_NOMASK, prmP01FI7)
             ,new CursorDef("P01FI10", "INSERT INTO POCF1(POEmpCod, POCF1Tst, POCF1Regis, POCF1VlrCx, POCF1Usu, POCF1VlrMo, POCF1VlrDs, POCF1VlrAc, POCF1VlrSa, POCF1TipMo, POCF1Sts, POCF1TstFe, POCF1Obs, POCF1FilCo, POCF1DtaMo, POCF1SeqMo, POCF1Prg, POCF1Bic, POCF1BomCo, POCF1ProCo, POCF1Qtd, POCF1VelIn, POCF1VelFi, POCF1VlrUn, POCF1VlrBo, POCF1Idx, POCF1TstCo, POCF1Can, POCF1TstCa, POCF1UsuCa, POCF1TipOr, POCF1CarCn) VALUES(@POEmpCod, @POCF1Tst, @POCF1Regis, @POCF1VlrCx, @POCF1Usu, @POCF1VlrMo, @POCF1VlrDs, @POCF1VlrAc, @POCF1VlrSa, @POCF1TipMo, @POCF1Sts, @POCF1TstFe, @POCF1Obs, @POCF1FilCo, @POCF1DtaMo, @POCF1SeqMo, @POCF1Prg, @POCF1Bic, @POCF1BomCo, @POCF1ProCo, @POCF1Qtd, @POCF1VelIn, @POCF1VelFi, @POCF1VlrUn, @POCF1VlrBo, @POCF1Idx, @POCF1TstCo, @POCF1Can, @POCF1TstCa, @POCF1UsuCa, @POCF1TipOr, @POCF1CarCn)", GxErrorMask.GX_NOMASK, prmP01FI10)
          };
       }
    }

    /// <summary>
    /// Each nullable column fills a value slot and then its wasNull flag in the next slot. The slot
    /// order matches the buffers set up in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Column numbers on rslt start at 1, while buffer slots start at 0.
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cursors 1, 3, 5 and 6 are writes and return no columns, so their cases do nothing.
             case 1 :
                return;
             // Ten columns fill seventeen slots: three key columns without flags, then seven
             // columns each followed by its null flag.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(7);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((short[]) buf[11])[0] = rslt.getShort(8);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((long[]) buf[13])[0] = rslt.getLong(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(10);
                ((bool[]) buf[16])[0] = rslt.wasNull(10);
                return;
             case 3 :
                return;
             // Six columns fill nine slots: the key, then three flagged columns.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getDateTime(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((String[]) buf[7])[0] = rslt.getVarchar(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                return;
             case 5 :
                return;
             case 6 :
                return;
       }
    }

    /// <summary>
    /// For nullable columns, parms holds the null flag first and the value next. A true flag sends
    /// a typed NULL instead of the value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Positions on stmt start at 1, while parms indices start at 0.
       switch ( cursor )
       {
             case 0 :
                // The key SELECTs and the DELETE bind company, timestamp and register in the same
                // three positions.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 3 :
                // For the confirm update, the flag-value pairs in parms 0-1 through 12-13 map to
                // positions 1 to 7.
                if ( (bool)parms[0] )
                   stmt.setNull( 1 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(1, (String)parms[1]);
                if ( (bool)parms[2] )
                   stmt.setNull( 2 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(2, (decimal)parms[3]);
                if ( (bool)parms[4] )
                   stmt.setNull( 3 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(3, (String)parms[5]);
                if ( (bool)parms[6] )
                   stmt.setNull( 4 , SqlDbType.DateTime );
                else
                   stmt.SetParameterDatetime(4, (DateTime)parms[7]);
                if ( (bool)parms[8] )
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                else
                   stmt.SetParameter(5, (short)parms[9]);
                // The sequence is held as a long, but its NULL is typed Decimal to match the
                // Decimal(18,0) declaration.
                if ( (bool)parms[10] )
                   stmt.setNull( 6 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(6, (long)parms[11]);
                // The movement date is bound with SetParameter, while the datetime columns use
                // SetParameterDatetime. This follows the Date and DateTime types declared for
                // them.
                if ( (bool)parms[12] )
                   stmt.setNull( 7 , SqlDbType.Date );
                else
                   stmt.SetParameter(7, (DateTime)parms[13]);
                // The key parameters come last in the updates, after the SET values, matching the
                // WHERE clause.
                stmt.SetParameter(8, (short)parms[14]);
                stmt.SetParameter(9, (DateTime)parms[15]);
                stmt.SetParameter(10, (long)parms[16]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             case 5 :
                if ( (bool)parms[0] )
                   stmt.setNull( 1 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(1, (String)parms[1]);
                if ( (bool)parms[2] )
                   stmt.setNull( 2 , SqlDbType.DateTime );
                else
                   stmt.SetParameterDatetime(2, (DateTime)parms[3]);
                if ( (bool)parms[4] )
                   stmt.setNull( 3 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(3, (String)parms[5]);
                stmt.SetParameter(4, (short)parms[6]);
                stmt.SetParameter(5, (DateTime)parms[7]);
                stmt.SetParameter(6, (long)parms[8]);
                return;
             case 6 :
                // The three key columns are never sent as null and come first, taking parms 0 to
                // 2.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                // From here on, position p reads its flag from parms[2p-5] and its value from
                // parms[2p-4]. For example, position 4 uses parms[3] and parms[4], and position 31
                // uses parms[57] and parms[58].
                if ( (bool)parms[3] )
                   stmt.setNull( 4 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(4, (decimal)parms[4]);
                if ( (bool)parms[5] )
                   stmt.setNull( 5 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(5, (String)parms[6]);
                if ( (bool)parms[7] )
                   stmt.setNull( 6 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(6, (decimal)parms[8]);
                if ( (bool)parms[9] )
                   stmt.setNull( 7 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(7, (decimal)parms[10]);
                if ( (bool)parms[11] )
                   stmt.setNull( 8 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(8, (decimal)parms[12]);
                if ( (bool)parms[13] )
                   stmt.setNull( 9 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(9, (decimal)parms[14]);
                if ( (bool)parms[15] )
                   stmt.setNull( 10 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(10, (String)parms[16]);
                if ( (bool)parms[17] )
                   stmt.setNull( 11 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(11, (String)parms[18]);
                if ( (bool)parms[19] )
                   stmt.setNull( 12 , SqlDbType.DateTime );
                else
                   stmt.SetParameterDatetime(12, (DateTime)parms[20]);
                if ( (bool)parms[21] )
                   stmt.setNull( 13 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(13, (String)parms[22]);
                if ( (bool)parms[23] )
                   stmt.setNull( 14 , SqlDbType.SmallInt );
                else
                   stmt.SetParameter(14, (short)parms[24]);
                if ( (bool)parms[25] )
                   stmt.setNull( 15 , SqlDbType.Date );
                else
                   stmt.SetParameter(15, (DateTime)parms[26]);
                if ( (bool)parms[27] )
                   stmt.setNull( 16 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(16, (long)parms[28]);
                if ( (bool)parms[29] )
                   stmt.setNull( 17 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(17, (String)parms[30]);
                if ( (bool)parms[31] )
                   stmt.setNull( 18 , SqlDbType.SmallInt );
                else
                   stmt.SetParameter(18, (short)parms[32]);
                if ( (bool)parms[33] )
                   stmt.setNull( 19 , SqlDbType.SmallInt );
                else
                   stmt.SetParameter(19, (short)parms[34]);
                // The product code is held as a long but is declared Decimal(7,0), and its NULL is
                // typed to match.
                if ( (bool)parms[35] )
                   stmt.setNull( 20 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(20, (long)parms[36]);
                if ( (bool)parms[37] )
                   stmt.setNull( 21 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(21, (decimal)parms[38]);
                if ( (bool)parms[39] )
                   stmt.setNull( 22 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(22, (decimal)parms[40]);
                if ( (bool)parms[41] )
                   stmt.setNull( 23 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(23, (decimal)parms[42]);
                if ( (bool)parms[43] )
                   stmt.setNull( 24 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(24, (decimal)parms[44]);
                if ( (bool)parms[45] )
                   stmt.setNull( 25 , SqlDbType.Decimal );
                else
                   stmt.SetParameter(25, (decimal)parms[46]);
                if ( (bool)parms[47] )
                   stmt.setNull( 26 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(26, (String)parms[48]);
                if ( (bool)parms[49] )
                   stmt.setNull( 27 , SqlDbType.DateTime );
                else
                   stmt.SetParameterDatetime(27, (DateTime)parms[50]);
                if ( (bool)parms[51] )
                   stmt.setNull( 28 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(28, (String)parms[52]);
                if ( (bool)parms[53] )
                   stmt.setNull( 29 , SqlDbType.DateTime );
                else
                   stmt.SetParameterDatetime(29, (DateTime)parms[54]);
                if ( (bool)parms[55] )
                   stmt.setNull( 30 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(30, (String)parms[56]);
                if ( (bool)parms[57] )
                   stmt.setNull( 31 , SqlDbType.VarChar );
                else
                   stmt.SetParameter(31, (String)parms[58]);
                // The final field is always sent as a value, with no null branch.
                stmt.SetParameter(32, (String)parms[59]);
                return;
       }
    }

 }

}
