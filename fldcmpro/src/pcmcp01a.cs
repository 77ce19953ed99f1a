/*
 * Records one movement row in the CCMov table for a company, branch and bank, or on one path
 * adjusts the value of an existing row. execute and executeUdp copy their twenty ref arguments
 * into AV fields, run initialize and then executePrivate, and copy the fields back to the caller.
 * executePrivate reads a settings vector through evlavo07e, then the CMFil row, and, when needed,
 * the DSDsp row. It then branches on AV20DC; on the "D" branch, pcc03a is asked whether to insert,
 * update or stop. Each new row takes its sequence from S111, which advances the next-sequence
 * counter on CCBco. A normal finish commits the data stores; every exit goes through cleanup, and
 * data errors are routed to S121.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using System;
using System.Threading;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Drawing.Imaging;
using System.Drawing.Printing;
namespace GeneXus.Programs {
   public class pcmcp01a : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor. It builds its own GxContext and loads the data stores into it,
      /// replacing whatever context the base class received. IsMain is true, so cleanup will close
      /// this context's connections.
      /// </summary>
      public pcmcp01a( int remoteHandle ,
                       com.genexus.ModelContext context )
         : base( remoteHandle , context )
      {
         IsMain = true;
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone constructor with its own context and IsMain true. executeSubmit uses it to
      /// build the separate instance that runs on a pool thread.
      /// </summary>
      public pcmcp01a( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested-call constructor. It shares the caller's context and sets IsMain false, so cleanup
      /// leaves the shared connections open for the caller.
      /// </summary>
      public pcmcp01a( IGxContext context )
         :base(-1,null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a remote handle and an
      /// execution context to the base class.
      /// </summary>
      public pcmcp01a( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext executionContext )
         : base( remoteHandle , executionContext )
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
      /// Synchronous entry point. Every argument is ref, so the caller sees any value the run
      /// changed. Examples are AV30Erro, which comes back "E" or "S", the flag in AV32CCMovFlag,
      /// the sequence used in AV26CCMovSeqL, and bank, cheque number and user name as pcc03a may
      /// return them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_BcoCod ,
                           ref long aP3_NroChq ,
                           ref decimal aP4_Vlr ,
                           ref string aP5_DC ,
                           ref string aP6_Obs ,
                           ref string aP7_CCMovObsAux ,
                           ref DateTime aP8_DatVcto ,
                           ref string aP9_CCMovFlag ,
                           ref string aP10_Erro ,
                           ref string aP11_CCMovOrg ,
                           ref DateTime aP12_CCMovDSMov2Dta ,
                           ref int aP13_CCMov_DSMov2Seq ,
                           ref long aP14_CCMovSeqL ,
                           ref int aP15_CCMovCCrCod ,
                           ref int aP16_DSDspCod ,
                           ref int aP17_CCMovDSGrpCod ,
                           ref int aP18_CCMovDSSgrCod ,
                           ref string aP19_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18NroChq = aP3_NroChq;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV22Obs = aP6_Obs;
         this.AV33CCMovObsAux = aP7_CCMovObsAux;
         this.AV21DatVcto = aP8_DatVcto;
         this.AV32CCMovFlag = aP9_CCMovFlag;
         this.AV30Erro = aP10_Erro;
         this.AV31CCMovOrg = aP11_CCMovOrg;
         this.AV56CCMovDSMov2Dta = aP12_CCMovDSMov2Dta;
         this.AV57CCMov_DSMov2Seq = aP13_CCMov_DSMov2Seq;
         this.AV26CCMovSeqL = aP14_CCMovSeqL;
         this.AV34CCMovCCrCod = aP15_CCMovCCrCod;
         this.AV36DSDspCod = aP16_DSDspCod;
         this.AV37CCMovDSGrpCod = aP17_CCMovDSGrpCod;
         this.AV38CCMovDSSgrCod = aP18_CCMovDSSgrCod;
         this.AV29UsuNom = aP19_UsuNom;
         // initialize has to run before executePrivate. It creates AV43Vetor, the cursor buffers,
         // pr_default and the error handler, and executePrivate writes to the vector and runs
         // cursors straight away.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_Obs=this.AV22Obs;
         aP7_CCMovObsAux=this.AV33CCMovObsAux;
         aP8_DatVcto=this.AV21DatVcto;
         aP9_CCMovFlag=this.AV32CCMovFlag;
         aP10_Erro=this.AV30Erro;
         aP11_CCMovOrg=this.AV31CCMovOrg;
         aP12_CCMovDSMov2Dta=this.AV56CCMovDSMov2Dta;
         aP13_CCMov_DSMov2Seq=this.AV57CCMov_DSMov2Seq;
         aP14_CCMovSeqL=this.AV26CCMovSeqL;
         aP15_CCMovCCrCod=this.AV34CCMovCCrCod;
         aP16_DSDspCod=this.AV36DSDspCod;
         aP17_CCMovDSGrpCod=this.AV37CCMovDSGrpCod;
         aP18_CCMovDSSgrCod=this.AV38CCMovDSSgrCod;
         aP19_UsuNom=this.AV29UsuNom;
      }

      /// <summary>
      /// Same as execute, and the user name, as pcc03a may hand it back, is also returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_BcoCod ,
                                ref long aP3_NroChq ,
                                ref decimal aP4_Vlr ,
                                ref string aP5_DC ,
                                ref string aP6_Obs ,
                                ref string aP7_CCMovObsAux ,
                                ref DateTime aP8_DatVcto ,
                                ref string aP9_CCMovFlag ,
                                ref string aP10_Erro ,
                                ref string aP11_CCMovOrg ,
                                ref DateTime aP12_CCMovDSMov2Dta ,
                                ref int aP13_CCMov_DSMov2Seq ,
                                ref long aP14_CCMovSeqL ,
                                ref int aP15_CCMovCCrCod ,
                                ref int aP16_DSDspCod ,
                                ref int aP17_CCMovDSGrpCod ,
                                ref int aP18_CCMovDSSgrCod ,
                                ref string aP19_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17BcoCod = aP2_BcoCod;
         this.AV18NroChq = aP3_NroChq;
         this.AV19Vlr = aP4_Vlr;
         this.AV20DC = aP5_DC;
         this.AV22Obs = aP6_Obs;
         this.AV33CCMovObsAux = aP7_CCMovObsAux;
         this.AV21DatVcto = aP8_DatVcto;
         this.AV32CCMovFlag = aP9_CCMovFlag;
         this.AV30Erro = aP10_Erro;
         this.AV31CCMovOrg = aP11_CCMovOrg;
         this.AV56CCMovDSMov2Dta = aP12_CCMovDSMov2Dta;
         this.AV57CCMov_DSMov2Seq = aP13_CCMov_DSMov2Seq;
         this.AV26CCMovSeqL = aP14_CCMovSeqL;
         this.AV34CCMovCCrCod = aP15_CCMovCCrCod;
         this.AV36DSDspCod = aP16_DSDspCod;
         this.AV37CCMovDSGrpCod = aP17_CCMovDSGrpCod;
         this.AV38CCMovDSSgrCod = aP18_CCMovDSSgrCod;
         this.AV29UsuNom = aP19_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_Obs=this.AV22Obs;
         aP7_CCMovObsAux=this.AV33CCMovObsAux;
         aP8_DatVcto=this.AV21DatVcto;
         aP9_CCMovFlag=this.AV32CCMovFlag;
         aP10_Erro=this.AV30Erro;
         aP11_CCMovOrg=this.AV31CCMovOrg;
         aP12_CCMovDSMov2Dta=this.AV56CCMovDSMov2Dta;
         aP13_CCMov_DSMov2Seq=this.AV57CCMov_DSMov2Seq;
         aP14_CCMovSeqL=this.AV26CCMovSeqL;
         aP15_CCMovCCrCod=this.AV34CCMovCCrCod;
         aP16_DSDspCod=this.AV36DSDspCod;
         aP17_CCMovDSGrpCod=this.AV37CCMovDSGrpCod;
         aP18_CCMovDSSgrCod=this.AV38CCMovDSSgrCod;
         aP19_UsuNom=this.AV29UsuNom;
         // The returned string is the same value just copied into aP19_UsuNom.
         return AV29UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. It loads the arguments into a fresh instance and queues that
      /// instance's run on the thread pool, so the data work happens after this method has
      /// returned.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_BcoCod ,
                                 ref long aP3_NroChq ,
                                 ref decimal aP4_Vlr ,
                                 ref string aP5_DC ,
                                 ref string aP6_Obs ,
                                 ref string aP7_CCMovObsAux ,
                                 ref DateTime aP8_DatVcto ,
                                 ref string aP9_CCMovFlag ,
                                 ref string aP10_Erro ,
                                 ref string aP11_CCMovOrg ,
                                 ref DateTime aP12_CCMovDSMov2Dta ,
                                 ref int aP13_CCMov_DSMov2Seq ,
                                 ref long aP14_CCMovSeqL ,
                                 ref int aP15_CCMovCCrCod ,
                                 ref int aP16_DSDspCod ,
                                 ref int aP17_CCMovDSGrpCod ,
                                 ref int aP18_CCMovDSSgrCod ,
                                 ref string aP19_UsuNom )
      {
         pcmcp01a objpcmcp01a;
         objpcmcp01a = new pcmcp01a();
         objpcmcp01a.AV15Ec = aP0_Ec;
         objpcmcp01a.AV16FilCod = aP1_FilCod;
         objpcmcp01a.AV17BcoCod = aP2_BcoCod;
         objpcmcp01a.AV18NroChq = aP3_NroChq;
         objpcmcp01a.AV19Vlr = aP4_Vlr;
         objpcmcp01a.AV20DC = aP5_DC;
         objpcmcp01a.AV22Obs = aP6_Obs;
         objpcmcp01a.AV33CCMovObsAux = aP7_CCMovObsAux;
         objpcmcp01a.AV21DatVcto = aP8_DatVcto;
         objpcmcp01a.AV32CCMovFlag = aP9_CCMovFlag;
         objpcmcp01a.AV30Erro = aP10_Erro;
         objpcmcp01a.AV31CCMovOrg = aP11_CCMovOrg;
         objpcmcp01a.AV56CCMovDSMov2Dta = aP12_CCMovDSMov2Dta;
         objpcmcp01a.AV57CCMov_DSMov2Seq = aP13_CCMov_DSMov2Seq;
         objpcmcp01a.AV26CCMovSeqL = aP14_CCMovSeqL;
         objpcmcp01a.AV34CCMovCCrCod = aP15_CCMovCCrCod;
         objpcmcp01a.AV36DSDspCod = aP16_DSDspCod;
         objpcmcp01a.AV37CCMovDSGrpCod = aP17_CCMovDSGrpCod;
         objpcmcp01a.AV38CCMovDSSgrCod = aP18_CCMovDSSgrCod;
         objpcmcp01a.AV29UsuNom = aP19_UsuNom;
         // The new instance starts with its own context. SetSubmitInitialConfig gives it this
         // instance's context configuration before initialize builds its cursors on it.
         objpcmcp01a.context.SetSubmitInitialConfig(context);
         objpcmcp01a.initialize();
         // The queued instance travels as the callback state, and executePrivateCatch runs
         // executePrivate on it. PropagateCulture wraps the callback so the pool thread runs with
         // the submitting thread's culture.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcmcp01a);
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_BcoCod=this.AV17BcoCod;
         aP3_NroChq=this.AV18NroChq;
         aP4_Vlr=this.AV19Vlr;
         aP5_DC=this.AV20DC;
         aP6_Obs=this.AV22Obs;
         aP7_CCMovObsAux=this.AV33CCMovObsAux;
         aP8_DatVcto=this.AV21DatVcto;
         aP9_CCMovFlag=this.AV32CCMovFlag;
         aP10_Erro=this.AV30Erro;
         aP11_CCMovOrg=this.AV31CCMovOrg;
         aP12_CCMovDSMov2Dta=this.AV56CCMovDSMov2Dta;
         aP13_CCMov_DSMov2Seq=this.AV57CCMov_DSMov2Seq;
         aP14_CCMovSeqL=this.AV26CCMovSeqL;
         aP15_CCMovCCrCod=this.AV34CCMovCCrCod;
         aP16_DSDspCod=this.AV36DSDspCod;
         aP17_CCMovDSGrpCod=this.AV37CCMovDSGrpCod;
         aP18_CCMovDSSgrCod=this.AV38CCMovDSSgrCod;
         aP19_UsuNom=this.AV29UsuNom;
      }

      /// <summary>
      /// Pool-thread wrapper for executeSubmit. Any exception from the run is written to the event
      /// log under the source name passed, and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcmcp01a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Main logic, and all state lives in instance fields. At most one CCMov row is inserted per
      /// pass of the retry loops, or one row is updated. The "E" answer from pcc03a, or returnInSub
      /// after S111, returns early through cleanup without committing.
      /// </summary>
      private void executePrivate( )
      {
         // From here on, data errors raised by pr_default cursors call S121, which logs the error
         // text.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Slot 49 (the fiftieth element) is set to "XX" before the vector is passed by ref to
         // evlavo07e with company, branch and "CONTASPAGAR". After the call, slot 2 is read below.
         AV43Vetor[49] = "XX";
         GXt_char1 = "CONTASPAGAR" ;
         new GeneXus.Programs.evlavo07e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_char1, ref  AV43Vetor) ;
         // When slot 2, trimmed, is "S" and the origin is "CP", the flag becomes "*". Lines
         // further down can still replace it: the CMFil bank match at 325 and S111.
         if ( (StringUtil.StrCmp(StringUtil.Trim( AV43Vetor[2]), "S")==0) && (StringUtil.StrCmp(AV31CCMovOrg, "CP")==0) )
         {
            AV32CCMovFlag = "*";
         }
         if ( StringUtil.StrCmp(AV30Erro, "X")==0 )
         {
            AV49VariasBaixas = "S";
         }
         else
         {
            AV49VariasBaixas = "";
         }
         // Gx_ope and Gx_etb name the current operation and table in the context before each
         // cursor call.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00EK2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00EK2_A26CMFilCod[0];
            A25CMEmpCod = P00EK2_A25CMEmpCod[0];
            A993CMFilCli = P00EK2_A993CMFilCli[0];
            A8554CMFilFilBc = P00EK2_A8554CMFilFilBc[0];
            A392CMFilBcoCo = P00EK2_A392CMFilBcoCo[0];
            A1731CMFilBco_C = P00EK2_A1731CMFilBco_C[0];
            AV44CMFilCli = A993CMFilCli;
            AV40CMFilFilBcoCof = A8554CMFilFilBc;
            AV41CMFilBcoCof = A392CMFilBcoCo;
            AV42CMFilBco_CofBxa = A1731CMFilBco_C;
            if (true) break;
         }
         pr_default.close(0);
         // Falls back to the caller's branch when no AV40CMFilFilBcoCof is set or the configured
         // bank differs. Example: AV40=5, AV41=3, bank 7 gives AV40=AV16FilCod. AV40=5, AV41=7,
         // bank 7 keeps 5.
         if ( (AV40CMFilFilBcoCof==0) || ( AV41CMFilBcoCof != AV17BcoCod ) )
         {
            AV40CMFilFilBcoCof = AV16FilCod;
         }
         // When the configured bank is nonzero and equals the passed bank, the flag takes the
         // CMFil value. Example: with bank 7 and AV41 7, a flag of "*" set at 290 is replaced by
         // whatever A1731CMFilBco_C held.
         if ( ( AV41CMFilBcoCof == AV17BcoCod ) && ( AV41CMFilBcoCof != 0 ) )
         {
            AV32CCMovFlag = AV42CMFilBco_CofBxa;
         }
         // AV39Debug is set to "N" here, and the debug messages below are shown only when it
         // equals "S".
         AV39Debug = "N";
         // The DSDsp lookup runs only when a DSDsp code is given and the group or the subgroup is
         // zero. Example: group 4, subgroup 0 means both are taken from the row, so the 4 can
         // change too. With no row, both stay as passed.
         if ( ( AV36DSDspCod != 0 ) && ( ( AV37CCMovDSGrpCod == 0 ) || ( AV38CCMovDSSgrCod == 0 ) ) )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "DSDsp";
            /* Using cursor P00EK3 */
            pr_default.execute(1, new Object[] {AV15Ec, AV36DSDspCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A382DSDspCod = P00EK3_A382DSDspCod[0];
               n382DSDspCod = P00EK3_n382DSDspCod[0];
               A25CMEmpCod = P00EK3_A25CMEmpCod[0];
               A399DSDspDes = P00EK3_A399DSDspDes[0];
               A401DSGrpCod = P00EK3_A401DSGrpCod[0];
               A403DSSgrCod = P00EK3_A403DSSgrCod[0];
               AV37CCMovDSGrpCod = A401DSGrpCod;
               AV38CCMovDSSgrCod = A403DSSgrCod;
               if (true) break;
            }
            pr_default.close(1);
         }
         // Today's date from the context becomes the launch date stored on any inserted row.
         AV24CCMovDtaLa = DateTimeUtil.Today( context);
         // "E" is the result every path returns except the pcc03a "E" answer, which turns it into
         // "S". Early returns after S111 also leave "E".
         AV30Erro = "E";
         if ( StringUtil.StrCmp(AV39Debug, "S")==0 )
         {
            GXutil.msg( this, StringUtil.Trim( AV62Pgmname)+" - 13: "+AV20DC);
         }
         // The "D" branch consults pcc03a and may insert or update. Any other AV20DC value goes
         // straight to the insert logic at 547.
         if ( StringUtil.StrCmp(AV20DC, "D")==0 )
         {
            // pcc03a is loaded by name from "fldcc" and works on this nine-slot array. Values are
            // read back only if the array still has nine slots. The unboxing casts need each slot
            // to hold exactly the type shown; for example, a string in slot 0 throws
            // InvalidCastException.
            args = new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV25CMEmpNomFa, AV17BcoCod, AV28RetSeqLct, AV18NroChq, AV27SomVlr, AV49VariasBaixas, AV29UsuNom} ;
            ClassLoader.Execute("fldcc", "GeneXus.Programs.pcc03a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]);
               AV40CMFilFilBcoCof = (short)(args[1]);
               AV25CMEmpNomFa = (string)(args[2]);
               AV17BcoCod = (short)(args[3]);
               AV28RetSeqLct = (long)(args[4]);
               AV18NroChq = (long)(args[5]);
               AV27SomVlr = (string)(args[6]);
               AV49VariasBaixas = (string)(args[7]);
               AV29UsuNom = (string)(args[8]);
            }
            // When AV44CMFilCli is 19, pcc03a's answer is replaced by " ", forcing the insert path
            // for that branch.
            if ( AV44CMFilCli == 19 )
            {
               AV27SomVlr = " ";
            }
            if ( StringUtil.StrCmp(AV39Debug, "S")==0 )
            {
               GXutil.msg( this, StringUtil.Trim( AV62Pgmname)+" - 16: "+AV27SomVlr);
            }
            // "E" from pcc03a stops the run with AV30Erro "S" and returns before CommitDataStores.
            if ( StringUtil.StrCmp(AV27SomVlr, "E")==0 )
            {
               AV30Erro = "S";
               cleanup();
               if (true) return;
            }
            // " " means insert a new row. Any other answer, for example "S", goes to the update
            // path at 507, which uses AV28RetSeqLct from pcc03a.
            if ( StringUtil.StrCmp(AV27SomVlr, " ")==0 )
            {
               if ( StringUtil.StrCmp(AV39Debug, "S")==0 )
               {
                  GXutil.msg( this, StringUtil.Trim( AV62Pgmname)+" - 18: "+StringUtil.Str( AV19Vlr, 12, 2));
               }
               // A zero value inserts nothing. The run still reaches the commit at 651.
               if ( AV19Vlr != Convert.ToDecimal( 0 ) )
               {
                  /* Execute user subroutine: 'PR-ATUALIZAFCXA' */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
                  // Retry loop until the sequence from S111 is not already used in CCMov. Example:
                  // S111 gives 101, cursor 2 finds 101, OK becomes "N", and S111 gives 102. The
                  // next pass finds nothing and the row is inserted with 102.
                  AV35OK = "N";
                  while ( StringUtil.StrCmp(AV35OK, "N")==0 )
                  {
                     AV35OK = "S";
                     AV63GXLvl69 = 0;
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CCMov";
                     /* Using cursor P00EK4 */
                     pr_default.execute(2, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV17BcoCod, AV26CCMovSeqL});
                     // A data error on the fetch marks the pass as matched. No insert is tried,
                     // and because OK stays "S" the loop ends without a row.
                     if ( context.Gx_err != 0 )
                     {
                        AV63GXLvl69 = 1;
                     }
                     // A found row means the sequence is taken. S111 is called again for the next
                     // number, and the break keeps this to one row per pass.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A393CCMovSeqLc = P00EK4_A393CCMovSeqLc[0];
                        A340CCBcoCod = P00EK4_A340CCBcoCod[0];
                        A26CMFilCod = P00EK4_A26CMFilCod[0];
                        A25CMEmpCod = P00EK4_A25CMEmpCod[0];
                        A8553CCMovFilLc = P00EK4_A8553CCMovFilLc[0];
                        AV63GXLvl69 = 1;
                        AV35OK = "N";
                        /* Execute user subroutine: 'PR-ATUALIZAFCXA' */
                        S111 ();
                        if ( returnInSub )
                        {
                           pr_default.close(2);
                           cleanup();
                           if (true) return;
                        }
                        if (true) break;
                     }
                     pr_default.close(2);
                     // AV63GXLvl69 still 0 means no row used this sequence, so the new row is
                     // built from the inputs and the values read earlier.
                     if ( AV63GXLvl69 == 0 )
                     {
                        A25CMEmpCod = AV15Ec;
                        A26CMFilCod = AV40CMFilFilBcoCof;
                        A340CCBcoCod = AV17BcoCod;
                        A393CCMovSeqLc = AV26CCMovSeqL;
                        A367CCMovDtaVc = AV21DatVcto;
                        A368CCMovNro = AV18NroChq;
                        A371CCMovDtaLa = AV24CCMovDtaLa;
                        A374CCMovObs = AV22Obs;
                        A375CCMovDC = AV20DC;
                        A376CCMovVlr = AV19Vlr;
                        A8569CCMovVlrOr = AV19Vlr;
                        A377CCMovCUsu = AV29UsuNom;
                        A378CCMovCDta = DateTimeUtil.Today( context);
                        A379CCMovCHor = context.localUtil.Time( );
                        // The program name is stored padded with two trailing spaces to ten
                        // characters.
                        A381CCMovCPrg = "PCMCP01A  ";
                        A380CCMovDtaTr = DateTimeUtil.Today( context);
                        A370CMMoeDDta = AV21DatVcto;
                        A385CCMovOrg = AV31CCMovOrg;
                        A373CCMovFlag = AV32CCMovFlag;
                        A406CCMovObsAu = AV33CCMovObsAux;
                        A386CCMovCCrCo = AV34CCMovCCrCod;
                        A384CCMovDSMov = AV56CCMovDSMov2Dta;
                        A383CCMov_DSMo = AV57CCMov_DSMov2Seq;
                        // A zero DSDsp code is written as database null through n382DSDspCod true.
                        // A nonzero code is written as a value.
                        if ( AV36DSDspCod != 0 )
                        {
                           A382DSDspCod = AV36DSDspCod;
                           n382DSDspCod = false;
                        }
                        else
                        {
                           A382DSDspCod = 0;
                           n382DSDspCod = false;
                           n382DSDspCod = true;
                        }
                        A387CCMovDSGrp = AV37CCMovDSGrpCod;
                        A388CCMovDSSgr = AV38CCMovDSSgrCod;
                        A8553CCMovFilLc = AV16FilCod;
                        // CCTmvCod is always written as null on this insert, because n369CCTmvCod
                        // ends up true.
                        A369CCTmvCod = 0;
                        n369CCTmvCod = false;
                        n369CCTmvCod = true;
                        // The paid date equals the due date only when the final flag is "*".
                        // Otherwise it is the empty date DateTime.MinValue.
                        if ( StringUtil.StrCmp(AV32CCMovFlag, "*")==0 )
                        {
                           A372CCMovDtaPg = AV21DatVcto;
                        }
                        else
                        {
                           A372CCMovDtaPg = DateTime.MinValue;
                        }
                        context.Gx_ope = "Insert";
                        context.Gx_etb = "CCMov";
                        // Insert parameters are positional, and their order has to match cursor
                        // 3's statement in pcmcp01a__default. Each n flag comes just before the
                        // column it makes null.
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A367CCMovDtaVc, A368CCMovNro, n369CCTmvCod, A369CCTmvCod, A370CMMoeDDta, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A374CCMovObs, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr, A381CCMovCPrg, n382DSDspCod, A382DSDspCod, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A387CCMovDSGrp, A388CCMovDSSgr, A406CCMovObsAu, A8553CCMovFilLc, A8569CCMovVlrOr});
                        pr_default.close(3);
                        // Tells the Default data store's smart cache that CCMov has changed.
                        dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                        // Status 1 after the insert sets Gx_err 1 and the GXM_noupdate message.
                        // Any other status clears both. The loop still ends, because OK stays "S".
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
                     if ( StringUtil.StrCmp(AV39Debug, "S")==0 )
                     {
                        GXutil.msg( this, StringUtil.Trim( AV62Pgmname)+" - 61: "+StringUtil.Str( (decimal)(AV26CCMovSeqL), 18, 0));
                     }
                  }
               }
            }
            else
            {
               // Update path. Cursor 4 finds the row keyed by the sequence returned by pcc03a,
               // takes at most one row, and writes nothing if no row matches.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCMov";
               /* Using cursor P00EK6 */
               pr_default.execute(4, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV17BcoCod, AV28RetSeqLct});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A393CCMovSeqLc = P00EK6_A393CCMovSeqLc[0];
                  A340CCBcoCod = P00EK6_A340CCBcoCod[0];
                  A26CMFilCod = P00EK6_A26CMFilCod[0];
                  A25CMEmpCod = P00EK6_A25CMEmpCod[0];
                  A376CCMovVlr = P00EK6_A376CCMovVlr[0];
                  A8569CCMovVlrOr = P00EK6_A8569CCMovVlrOr[0];
                  A374CCMovObs = P00EK6_A374CCMovObs[0];
                  A380CCMovDtaTr = P00EK6_A380CCMovDtaTr[0];
                  // "S" adds to the stored amount. Example: 150.00 stored plus 50.00 passed gives
                  // 200.00 in both value and original value, with fixed observation text.
                  // Otherwise both values become the passed amount and the observation becomes
                  // AV22Obs.
                  if ( StringUtil.StrCmp(AV27SomVlr, "S")==0 )
                  {
                     A376CCMovVlr = (decimal)(A376CCMovVlr+AV19Vlr);
                     A8569CCMovVlrOr = A376CCMovVlr;
                     A374CCMovObs = " + 1   DUPLICATA\\DESPESA  PAGA";
                     A380CCMovDtaTr = DateTimeUtil.Today( context);
                  }
                  else
                  {
                     A376CCMovVlr = AV19Vlr;
                     A8569CCMovVlrOr = AV19Vlr;
                     A374CCMovObs = AV22Obs;
                     A380CCMovDtaTr = DateTimeUtil.Today( context);
                  }
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CCMov";
                  // Cursor 5 takes the four new column values first, then the four key columns
                  // identifying the row.
                  pr_default.execute(5, new Object[] {A376CCMovVlr, A8569CCMovVlrOr, A374CCMovObs, A380CCMovDtaTr, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
                  if (true) break;
               }
               pr_default.close(4);
            }
         }
         else
         {
            // Non-"D" movements use the same sequence retry and insert logic as the " " answer,
            // without consulting pcc03a.
            if ( AV19Vlr != Convert.ToDecimal( 0 ) )
            {
               /* Execute user subroutine: 'PR-ATUALIZAFCXA' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               AV35OK = "N";
               while ( StringUtil.StrCmp(AV35OK, "N")==0 )
               {
                  AV35OK = "S";
                  // AV65GXLvl148 plays the same role as AV63GXLvl69 above: 0 after the fetch means
                  // the sequence is free and a row is inserted.
                  AV65GXLvl148 = 0;
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CCMov";
                  /* Using cursor P00EK8 */
                  pr_default.execute(6, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV17BcoCod, AV26CCMovSeqL});
                  if ( context.Gx_err != 0 )
                  {
                     AV65GXLvl148 = 1;
                  }
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A393CCMovSeqLc = P00EK8_A393CCMovSeqLc[0];
                     A340CCBcoCod = P00EK8_A340CCBcoCod[0];
                     A26CMFilCod = P00EK8_A26CMFilCod[0];
                     A25CMEmpCod = P00EK8_A25CMEmpCod[0];
                     A406CCMovObsAu = P00EK8_A406CCMovObsAu[0];
                     AV65GXLvl148 = 1;
                     AV35OK = "N";
                     /* Execute user subroutine: 'PR-ATUALIZAFCXA' */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(6);
                        cleanup();
                        if (true) return;
                     }
                     if (true) break;
                  }
                  pr_default.close(6);
                  if ( AV65GXLvl148 == 0 )
                  {
                     A25CMEmpCod = AV15Ec;
                     A26CMFilCod = AV40CMFilFilBcoCof;
                     A340CCBcoCod = AV17BcoCod;
                     A393CCMovSeqLc = AV26CCMovSeqL;
                     A367CCMovDtaVc = AV21DatVcto;
                     A368CCMovNro = AV18NroChq;
                     A371CCMovDtaLa = AV24CCMovDtaLa;
                     A374CCMovObs = AV22Obs;
                     A375CCMovDC = AV20DC;
                     A376CCMovVlr = AV19Vlr;
                     A8569CCMovVlrOr = AV19Vlr;
                     A377CCMovCUsu = AV29UsuNom;
                     A378CCMovCDta = DateTimeUtil.Today( context);
                     A379CCMovCHor = context.localUtil.Time( );
                     A381CCMovCPrg = "PCMCP01A  ";
                     A380CCMovDtaTr = DateTimeUtil.Today( context);
                     A370CMMoeDDta = AV21DatVcto;
                     A385CCMovOrg = AV31CCMovOrg;
                     A406CCMovObsAu = AV33CCMovObsAux;
                     A386CCMovCCrCo = AV34CCMovCCrCod;
                     A384CCMovDSMov = AV56CCMovDSMov2Dta;
                     A383CCMov_DSMo = AV57CCMov_DSMov2Seq;
                     if ( AV36DSDspCod != 0 )
                     {
                        A382DSDspCod = AV36DSDspCod;
                        n382DSDspCod = false;
                     }
                     else
                     {
                        A382DSDspCod = 0;
                        n382DSDspCod = false;
                        n382DSDspCod = true;
                     }
                     A369CCTmvCod = 0;
                     n369CCTmvCod = false;
                     n369CCTmvCod = true;
                     // Unlike the insert at 474, there is no else branch here. Without the "*"
                     // flag, A372CCMovDtaPg keeps its earlier value in this instance, which is
                     // DateTime.MinValue after initialize.
                     if ( StringUtil.StrCmp(AV32CCMovFlag, "*")==0 )
                     {
                        A372CCMovDtaPg = AV21DatVcto;
                     }
                     A373CCMovFlag = AV32CCMovFlag;
                     context.Gx_ope = "Insert";
                     context.Gx_etb = "CCMov";
                     // Cursor 7 takes 28 values. It leaves out group, subgroup and CCMovFilLc,
                     // which cursor 3 writes, so those three come from whatever cursor 7's
                     // statement in pcmcp01a__default does.
                     pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc, A367CCMovDtaVc, A368CCMovNro, n369CCTmvCod, A369CCTmvCod, A370CMMoeDDta, A371CCMovDtaLa, A372CCMovDtaPg, A373CCMovFlag, A374CCMovObs, A375CCMovDC, A376CCMovVlr, A377CCMovCUsu, A378CCMovCDta, A379CCMovCHor, A380CCMovDtaTr, A381CCMovCPrg, n382DSDspCod, A382DSDspCod, A383CCMov_DSMo, A384CCMovDSMov, A385CCMovOrg, A386CCMovCCrCo, A406CCMovObsAu, A8569CCMovVlrOr});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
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
         }
         // Commit is reached only on normal completion. It covers the CCBco counter updates from
         // S111 together with the CCMov insert or update.
         context.CommitDataStores( "PCMCP01A");
         cleanup();
      }

      /// <summary>
      /// Reserves a sequence number. It reads the CCBco row for company, AV40CMFilFilBcoCof and
      /// bank, and stores counter+1 both in AV26CCMovSeqL and back into the row. Example: counter
      /// 41 gives 42 in both places. With no row, AV26 keeps its value and nothing is written.
      /// </summary>
      protected void S111( )
      {
         /* 'PR-ATUALIZAFCXA' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CCBco";
         /* Using cursor P00EK10 */
         pr_default.execute(8, new Object[] {AV15Ec, AV40CMFilFilBcoCof, AV17BcoCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A340CCBcoCod = P00EK10_A340CCBcoCod[0];
            A26CMFilCod = P00EK10_A26CMFilCod[0];
            A25CMEmpCod = P00EK10_A25CMEmpCod[0];
            A336CCBcoPrxSe = P00EK10_A336CCBcoPrxSe[0];
            A1731CMFilBco_C = P00EK10_A1731CMFilBco_C[0];
            A392CMFilBcoCo = P00EK10_A392CMFilBcoCo[0];
            A1731CMFilBco_C = P00EK10_A1731CMFilBco_C[0];
            A392CMFilBcoCo = P00EK10_A392CMFilBcoCo[0];
            AV26CCMovSeqL = (long)(A336CCBcoPrxSe+1);
            A336CCBcoPrxSe = (long)(A336CCBcoPrxSe+1);
            // When the bank equals the branch's configured bank and that configuration carries
            // "*", the flag becomes "*" for the row about to be inserted.
            if ( ( A340CCBcoCod == A392CMFilBcoCo ) && ( StringUtil.StrCmp(A1731CMFilBco_C, "*")==0 ) )
            {
               AV32CCMovFlag = "*";
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CCBco";
            // Cursor 9 writes the advanced counter, with company, branch and bank as the key.
            pr_default.execute(9, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// This is the data error handler set in executePrivate. It formats the error code in three
      /// digits, appends the database error text, and passes it to evlavo70a under this program's name
      /// with "SUPERVISOR". It then clears the message.
      /// </summary>
      protected void S121( )
      {
         /* 'GravaLogRequest' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         // Gx_eop goes through evlavo70b by ref and is stored back, so whatever evlavo70b returns
         // becomes the context's value.
         GXt_int2 = context.Gx_eop;
         new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
         context.Gx_eop = GXt_int2;
         // The three middle arguments to evlavo70a are passed as empty strings. The last is
         // "SUPERVISOR".
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR" ;
         new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV62Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the report-viewer DLL output type from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every exit of executePrivate goes through here. Connections are closed only when this
      /// instance owns its context (IsMain), and then exitApplication runs.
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
      /// Resets the working buffers and builds pr_default on the current context. Because execute
      /// calls it on every run, each call starts with fresh cursors, an empty vector and a new
      /// error handler.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         // The vector has 100 slots, indexes 0 to 99. The one-based loop clears each slot to "",
         // so reads of slot 2 and the write to slot 49 stay in range.
         AV43Vetor = new string[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV43Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV49VariasBaixas = "" ;
         scmdbuf = "" ;
         P00EK2_A26CMFilCod = new short[1] ;
         P00EK2_A25CMEmpCod = new short[1] ;
         P00EK2_A993CMFilCli = new short[1] ;
         P00EK2_A8554CMFilFilBc = new short[1] ;
         P00EK2_A392CMFilBcoCo = new short[1] ;
         P00EK2_A1731CMFilBco_C = new string[] {""} ;
         A1731CMFilBco_C = "" ;
         AV42CMFilBco_CofBxa = "" ;
         AV39Debug = "" ;
         P00EK3_A382DSDspCod = new int[1] ;
         P00EK3_n382DSDspCod = new bool[] {false} ;
         P00EK3_A25CMEmpCod = new short[1] ;
         P00EK3_A399DSDspDes = new string[] {""} ;
         P00EK3_A401DSGrpCod = new int[1] ;
         P00EK3_A403DSSgrCod = new int[1] ;
         A399DSDspDes = "" ;
         AV24CCMovDtaLa = DateTime.MinValue;
         AV62Pgmname = "" ;
         AV25CMEmpNomFa = "" ;
         AV27SomVlr = "" ;
         AV35OK = "" ;
         P00EK4_A393CCMovSeqLc = new long[1] ;
         P00EK4_A340CCBcoCod = new short[1] ;
         P00EK4_A26CMFilCod = new short[1] ;
         P00EK4_A25CMEmpCod = new short[1] ;
         P00EK4_A8553CCMovFilLc = new short[1] ;
         P00EK6_A393CCMovSeqLc = new long[1] ;
         P00EK6_A340CCBcoCod = new short[1] ;
         P00EK6_A26CMFilCod = new short[1] ;
         P00EK6_A25CMEmpCod = new short[1] ;
         P00EK6_A376CCMovVlr = new decimal[1] ;
         P00EK6_A8569CCMovVlrOr = new decimal[1] ;
         P00EK6_A374CCMovObs = new string[] {""} ;
         P00EK6_A380CCMovDtaTr = new DateTime[] {DateTime.MinValue} ;
         A367CCMovDtaVc = DateTime.MinValue;
         A371CCMovDtaLa = DateTime.MinValue;
         A374CCMovObs = "" ;
         A375CCMovDC = "" ;
         A377CCMovCUsu = "" ;
         A378CCMovCDta = DateTime.MinValue;
         A379CCMovCHor = "" ;
         A381CCMovCPrg = "" ;
         A380CCMovDtaTr = DateTime.MinValue;
         A370CMMoeDDta = DateTime.MinValue;
         A385CCMovOrg = "" ;
         A373CCMovFlag = "" ;
         A406CCMovObsAu = "" ;
         A384CCMovDSMov = DateTime.MinValue;
         A372CCMovDtaPg = DateTime.MinValue;
         Gx_emsg = "" ;
         P00EK8_A393CCMovSeqLc = new long[1] ;
         P00EK8_A340CCBcoCod = new short[1] ;
         P00EK8_A26CMFilCod = new short[1] ;
         P00EK8_A25CMEmpCod = new short[1] ;
         P00EK8_A406CCMovObsAu = new string[] {""} ;
         P00EK10_A340CCBcoCod = new short[1] ;
         P00EK10_A26CMFilCod = new short[1] ;
         P00EK10_A25CMEmpCod = new short[1] ;
         P00EK10_A336CCBcoPrxSe = new long[1] ;
         P00EK10_A1731CMFilBco_C = new string[] {""} ;
         P00EK10_A392CMFilBcoCo = new short[1] ;
         Gx_msg = "" ;
         GXt_char1 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Each inner array lists the output buffers for the cursor with the same index in
         // pr_default.execute. The empty arrays belong to cursors 3, 5, 7 and 9, the inserts and
         // updates, which return no columns.
         pr_default = new DataStoreProvider(context, new pcmcp01a__default(),
            new Object[][] {
                new Object[] {
               P00EK2_A26CMFilCod, P00EK2_A25CMEmpCod, P00EK2_A993CMFilCli, P00EK2_A8554CMFilFilBc, P00EK2_A392CMFilBcoCo, P00EK2_A1731CMFilBco_C
               }
               , new Object[] {
               P00EK3_A382DSDspCod, P00EK3_A25CMEmpCod, P00EK3_A399DSDspDes, P00EK3_A401DSGrpCod, P00EK3_A403DSSgrCod
               }
               , new Object[] {
               P00EK4_A393CCMovSeqLc, P00EK4_A340CCBcoCod, P00EK4_A26CMFilCod, P00EK4_A25CMEmpCod, P00EK4_A8553CCMovFilLc
               }
               , new Object[] {
               }
               , new Object[] {
               P00EK6_A393CCMovSeqLc, P00EK6_A340CCBcoCod, P00EK6_A26CMFilCod, P00EK6_A25CMEmpCod, P00EK6_A376CCMovVlr, P00EK6_A8569CCMovVlrOr, P00EK6_A374CCMovObs, P00EK6_A380CCMovDtaTr
               }
               , new Object[] {
               }
               , new Object[] {
               P00EK8_A393CCMovSeqLc, P00EK8_A340CCBcoCod, P00EK8_A26CMFilCod, P00EK8_A25CMEmpCod, P00EK8_A406CCMovObsAu
               }
               , new Object[] {
               }
               , new Object[] {
               P00EK10_A340CCBcoCod, P00EK10_A26CMFilCod, P00EK10_A25CMEmpCod, P00EK10_A336CCBcoPrxSe, P00EK10_A1731CMFilBco_C, P00EK10_A392CMFilBcoCo
               }
               , new Object[] {
               }
            }
         );
         // Links the handler to the cursors. executePrivate later points this handler at S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name appears in debug messages and is passed to evlavo70a when an error is
         // logged.
         AV62Pgmname = "PCMCP01A";
         /* GeneXus formulas. */
         AV62Pgmname = "PCMCP01A";
         // Gx_err starts at zero. The fetch checks at 408 and 565 read it.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the argument values between the copy-in and copy-out in execute.
      /// executePrivate and S111 read and change them directly.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV17BcoCod ;
      /// <summary>
      /// A fields hold the current row of a cursor, or the column values of a row about to be
      /// written.
      /// </summary>
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      private short A8554CMFilFilBc ;
      private short A392CMFilBcoCo ;
      private short AV44CMFilCli ;
      private short AV40CMFilFilBcoCof ;
      private short AV41CMFilBcoCof ;
      /// <summary>
      /// Set to 1 when the sequence is found in CCMov or the fetch raised an error. 0 means the row
      /// is inserted.
      /// </summary>
      private short AV63GXLvl69 ;
      private short A340CCBcoCod ;
      private short A8553CCMovFilLc ;
      private short AV65GXLvl148 ;
      private short GXt_int2 ;
      private int AV57CCMov_DSMov2Seq ;
      private int AV34CCMovCCrCod ;
      private int AV36DSDspCod ;
      private int AV37CCMovDSGrpCod ;
      private int AV38CCMovDSSgrCod ;
      private int A382DSDspCod ;
      private int A401DSGrpCod ;
      private int A403DSSgrCod ;
      private int GX_INS11 ;
      private int A386CCMovCCrCo ;
      private int A383CCMov_DSMo ;
      private int A387CCMovDSGrp ;
      private int A388CCMovDSSgr ;
      private int GX_I ;
      private long AV18NroChq ;
      /// <summary>
      /// Sequence of the row to insert. It comes in as an argument and is replaced by S111 each
      /// time S111 finds a CCBco row.
      /// </summary>
      private long AV26CCMovSeqL ;
      /// <summary>
      /// Sequence returned by pcc03a that selects the row for the update path.
      /// </summary>
      private long AV28RetSeqLct ;
      private long A393CCMovSeqLc ;
      private long A368CCMovNro ;
      private long A369CCTmvCod ;
      private long A336CCBcoPrxSe ;
      private decimal AV19Vlr ;
      private decimal A376CCMovVlr ;
      private decimal A8569CCMovVlrOr ;
      private string AV20DC ;
      private string AV32CCMovFlag ;
      private string AV30Erro ;
      private string AV31CCMovOrg ;
      private string AV29UsuNom ;
      /// <summary>
      /// Settings vector filled by evlavo07e. Only slot 2 is read afterwards.
      /// </summary>
      private string[] AV43Vetor ;
      private string AV49VariasBaixas ;
      private string scmdbuf ;
      private string A1731CMFilBco_C ;
      private string AV42CMFilBco_CofBxa ;
      private string AV39Debug ;
      private string A399DSDspDes ;
      private string AV62Pgmname ;
      /// <summary>
      /// pcc03a's answer: "E" stops the run, " " inserts, and anything else updates.
      /// </summary>
      private string AV27SomVlr ;
      private string AV35OK ;
      private string A375CCMovDC ;
      private string A377CCMovCUsu ;
      private string A379CCMovCHor ;
      private string A381CCMovCPrg ;
      private string A385CCMovOrg ;
      private string A373CCMovFlag ;
      private string Gx_emsg ;
      private string Gx_msg ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private DateTime AV21DatVcto ;
      private DateTime AV56CCMovDSMov2Dta ;
      private DateTime AV24CCMovDtaLa ;
      private DateTime A367CCMovDtaVc ;
      private DateTime A371CCMovDtaLa ;
      private DateTime A378CCMovCDta ;
      private DateTime A380CCMovDtaTr ;
      private DateTime A370CMMoeDDta ;
      private DateTime A384CCMovDSMov ;
      private DateTime A372CCMovDtaPg ;
      /// <summary>
      /// Checked after every S111 call. When true, the run ends through cleanup without committing.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// When true, the matching column is written as database null instead of its A value.
      /// </summary>
      private bool n382DSDspCod ;
      private bool n369CCTmvCod ;
      private string AV22Obs ;
      private string AV33CCMovObsAux ;
      private string AV25CMEmpNomFa ;
      private string A374CCMovObs ;
      private string A406CCMovObsAu ;
      /// <summary>
      /// Both data stores are fetched in every constructor. dsDefault receives the smart-cache
      /// notices after writes.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These private fields share names with the execute parameters. Inside the execute methods
      /// the parameters hide them, so the copy-out writes to the caller's variables.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private short aP2_BcoCod ;
      private long aP3_NroChq ;
      private decimal aP4_Vlr ;
      private string aP5_DC ;
      private string aP6_Obs ;
      private string aP7_CCMovObsAux ;
      private DateTime aP8_DatVcto ;
      private string aP9_CCMovFlag ;
      private string aP10_Erro ;
      private string aP11_CCMovOrg ;
      private DateTime aP12_CCMovDSMov2Dta ;
      private int aP13_CCMov_DSMov2Seq ;
      private long aP14_CCMovSeqL ;
      private int aP15_CCMovCCrCod ;
      private int aP16_DSDspCod ;
      private int aP17_CCMovDSGrpCod ;
      private int aP18_CCMovDSSgrCod ;
      private string aP19_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by pr_default. Index 0 holds the current row of the cursor
      /// named in the field prefix.
      /// </summary>
      private short[] P00EK2_A26CMFilCod ;
      private short[] P00EK2_A25CMEmpCod ;
      private short[] P00EK2_A993CMFilCli ;
      private short[] P00EK2_A8554CMFilFilBc ;
      private short[] P00EK2_A392CMFilBcoCo ;
      private string[] P00EK2_A1731CMFilBco_C ;
      private int[] P00EK3_A382DSDspCod ;
      private bool[] P00EK3_n382DSDspCod ;
      private short[] P00EK3_A25CMEmpCod ;
      private string[] P00EK3_A399DSDspDes ;
      private int[] P00EK3_A401DSGrpCod ;
      private int[] P00EK3_A403DSSgrCod ;
      /// <summary>
      /// Argument array shared with pcc03a through ClassLoader. It is replaced on each call at 356.
      /// </summary>
      private Object[] args ;
      private long[] P00EK4_A393CCMovSeqLc ;
      private short[] P00EK4_A340CCBcoCod ;
      private short[] P00EK4_A26CMFilCod ;
      private short[] P00EK4_A25CMEmpCod ;
      private short[] P00EK4_A8553CCMovFilLc ;
      private long[] P00EK6_A393CCMovSeqLc ;
      private short[] P00EK6_A340CCBcoCod ;
      private short[] P00EK6_A26CMFilCod ;
      private short[] P00EK6_A25CMEmpCod ;
      private decimal[] P00EK6_A376CCMovVlr ;
      private decimal[] P00EK6_A8569CCMovVlrOr ;
      private string[] P00EK6_A374CCMovObs ;
      private DateTime[] P00EK6_A380CCMovDtaTr ;
      private long[] P00EK8_A393CCMovSeqLc ;
      private short[] P00EK8_A340CCBcoCod ;
      private short[] P00EK8_A26CMFilCod ;
      private short[] P00EK8_A25CMEmpCod ;
      private string[] P00EK8_A406CCMovObsAu ;
      private short[] P00EK10_A340CCBcoCod ;
      private short[] P00EK10_A26CMFilCod ;
      private short[] P00EK10_A25CMEmpCod ;
      private long[] P00EK10_A336CCBcoPrxSe ;
      private string[] P00EK10_A1731CMFilBco_C ;
      private short[] P00EK10_A392CMFilBcoCo ;
   }

}
