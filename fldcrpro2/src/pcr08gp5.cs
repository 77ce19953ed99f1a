/*
 * Rebuilds the CRTM1 rows for one AV15Ec and AV17CRCliCod pair, then passes the caller's values on
 * to wcr01c1a. A caller enters through execute, executeUdp or executeSubmit. Each of these copies
 * its arguments into AV fields, runs initialize to build the cursor buffers and pr_default, and
 * then runs executePrivate. executePrivate asks wcm08s4 for an operation code and turns it into a
 * start date. It then runs the cursor labelled as a CRTM1 delete and inserts new CRTM1 rows from
 * CRMov2 rows, from CRMov6 rows and one closing "F" row, numbering them with the shared counter
 * AV42CRTm1SeqLct. All of this is committed together before wcr01c1a is called, and cleanup ends
 * the run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all the state of one run in its fields. For that reason executeSubmit
   /// builds a fresh instance for the queued run instead of reusing this one.
   /// </summary>
   public class pcr08gp5 : GXWinProcedure
   {
      /// <summary>
      /// Stand-alone form. IsMain is true, so cleanup will close the connections of this instance's
      /// own GxContext. The data stores are loaded into that new context before FendaRa and Default
      /// are taken from it.
      /// </summary>
      public pcr08gp5( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit. It builds its own context like the stand-alone
      /// form, and executeSubmit then passes it the caller's submit settings.
      /// </summary>
      public pcr08gp5( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested form. It shares the caller's context and sets IsMain to false, so cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public pcr08gp5(IGxContext context) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only form, but it also hands the handle and the ModelContext to the
      /// base class.
      /// </summary>
      public pcr08gp5( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// release has no body. The resources of a run are given up in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All seven values are in-out. They are copied into fields, the routines
      /// that executePrivate calls may change them through their args arrays, and the fields are
      /// copied back so the caller sees those changes.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CRCliCod ,
                           ref string aP4_CRCliDes ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV44CRCliDes = aP4_CRCliDes;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         // initialize must run before executePrivate. It creates the cursor buffers, the
         // DataStoreProvider and the error handler that executePrivate uses, and it sets Gx_date
         // to today.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_CRCliDes=this.AV44CRCliDes;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Same flow as execute, but with six parameters. The user-name field is loaded from the
      /// member aP6_UsuNom instead of an argument, and the final AV21UsuNom is the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_CRCliDes ,
                                ref short aP5_V1 )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CRCliCod = aP3_CRCliCod;
         this.AV44CRCliDes = aP4_CRCliDes;
         this.AV20V1 = aP5_V1;
         this.AV21UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_CRCliDes=this.AV44CRCliDes;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
         return AV21UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry. The values go into a new pcr08gp5 built with the parameterless
      /// constructor. That instance is then configured and initialized, and executePrivateCatch is
      /// queued for it on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref long aP3_CRCliCod ,
                                 ref string aP4_CRCliDes ,
                                 ref short aP5_V1 ,
                                 ref string aP6_UsuNom )
      {
         pcr08gp5 objpcr08gp5;
         objpcr08gp5 = new pcr08gp5();
         objpcr08gp5.AV15Ec = aP0_Ec;
         objpcr08gp5.AV16FilCod = aP1_FilCod;
         objpcr08gp5.AV41CMEmpNomFa = aP2_CMEmpNomFa;
         objpcr08gp5.AV17CRCliCod = aP3_CRCliCod;
         objpcr08gp5.AV44CRCliDes = aP4_CRCliDes;
         objpcr08gp5.AV20V1 = aP5_V1;
         objpcr08gp5.AV21UsuNom = aP6_UsuNom;
         // The new instance's context takes its submit settings from this caller's context before
         // initialize runs.
         objpcr08gp5.context.SetSubmitInitialConfig(context);
         objpcr08gp5.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's
         // culture. The new instance is the state object that executePrivateCatch receives.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr08gp5);
         // The call returns without waiting. The ref parameters receive this instance's fields,
         // not the results of the queued run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV41CMEmpNomFa;
         aP3_CRCliCod=this.AV17CRCliCod;
         aP4_CRCliDes=this.AV44CRCliDes;
         aP5_V1=this.AV20V1;
         aP6_UsuNom=this.AV21UsuNom;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the instance built and initialized in executeSubmit.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr08gp5)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source SIL3000 and then rethrown
            // with its original stack.
            GXUtil.SaveToEventLog("SIL3000", e); throw ;
         }
      }

      /// <summary>
      /// Main body. The steps run in a fixed order: choose the start date, run the CRTM1 delete
      /// cursor, add rows from CRMov2, then from CRMov6, then the closing row, then commit and call
      /// wcr01c1a. Every step after the date choice relies on AV48CRMovDta and AV50CRTm1Cha03
      /// already being set.
      /// </summary>
      private void executePrivate( )
      {
         // Registered first so that a database error in any later cursor is routed to S121.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // The code "001" is sent to wcm08s4. If that call leaves it unchanged, the run takes all
         // rows with no date limit.
         AV49Operacao = "001";
         args = new Object[] {AV15Ec, AV16FilCod, (short)(12), AV49Operacao, "", AV21UsuNom} ;
         // ClassLoader.Execute loads the named class from the named assembly and calls its execute
         // with args, and results come back only through that same array. Each read-back in this
         // file checks that args is non-null and has the expected length; otherwise the fields
         // keep the values they had.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s4", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV49Operacao = (string)(args[3]) ;
            AV21UsuNom = (string)(args[5]) ;
         }
         // Maps the code to AV48CRMovDta. "001" gives DateTime.MinValue, meaning no limit. "002"
         // to "006" give 1, 2, 3, 6 or 12 months before Gx_date; for example, "005" gives the date
         // six months before today.
         if ( StringUtil.StrCmp(AV49Operacao, "001") == 0 )
         {
            AV48CRMovDta = DateTime.MinValue;
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "002") == 0 )
         {
            AV48CRMovDta = DateTimeUtil.AddMth( Gx_date, -1);
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "003") == 0 )
         {
            AV48CRMovDta = DateTimeUtil.AddMth( Gx_date, -2);
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "004") == 0 )
         {
            AV48CRMovDta = DateTimeUtil.AddMth( Gx_date, -3);
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "005") == 0 )
         {
            AV48CRMovDta = DateTimeUtil.AddMth( Gx_date, -6);
         }
         else if ( StringUtil.StrCmp(AV49Operacao, "006") == 0 )
         {
            AV48CRMovDta = DateTimeUtil.AddMth( Gx_date, -12);
         }
         else
         {
            // Any other code calls wcm08h1 with 99, the two message texts and AV77Pgmname. The run
            // then ends through cleanup before the CRTM1 delete cursor runs, so CRTM1 is left as
            // it was.
            args = new Object[] {(short)(99), "", "NÃO LOCALIZADO O COMANDO", "PARA SER EXECUTADO !!!", "", "", "", AV77Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV77Pgmname = (string)(args[7]) ;
            }
            // cleanup ends with exitApplication, and the return that follows keeps the rest of
            // executePrivate from running.
            cleanup();
            if (true) return;
         }
         // AV50CRTm1Cha03 records which date rule was applied. It is written into Cha03 of every
         // CRTM1 row this run inserts, and for a limited run DToC adds the start date formatted
         // with "/" separators.
         if ( DateTime.MinValue == AV48CRMovDta )
         {
            AV50CRTm1Cha03 = "TIPO PROCESSAMENTO: PEGOU TODAS AS VENDAS DO CLIENTE";
         }
         else
         {
            AV50CRTm1Cha03 = "TIPO PROCESSAMENTO: PEGOU AS VENDAS A PARTIR DA DATA: " + context.localUtil.DToC( AV48CRMovDta, 4, "/");
         }
         // Cursor 0 is labelled as a Delete on CRTM1 and takes AV15Ec and AV17CRCliCod. It runs
         // once, before any lookup or insert below.
         context.Gx_ope = "Delete";
         context.Gx_etb = "CRTM1";
         /* Using cursor P01N52 */
         pr_default.execute(0, new Object[] {AV15Ec, AV17CRCliCod});
         pr_default.close(0);
         // Marks CRTM1 as changed in the Default store's smart cache. The same is done after each
         // insert.
         dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
         // AV42CRTm1SeqLct numbers the rows of this run. It starts at 0 and rises by one before
         // each lookup, whether or not a row is then inserted, so the numbers can have gaps. For
         // example, if the second qualifying CRMov2 row is found already present, the next
         // inserted row still gets 3.
         AV42CRTm1SeqLct = 0;
         // Cursor 1 reads CRMov2 rows with AV15Ec, AV17CRCliCod, AV20V1 and the start date as
         // parameters. Status 101 marks the end of the rows, and each readNext refills element 0
         // of the P01N53 buffers.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01N53 */
         pr_default.execute(1, new Object[] {AV15Ec, AV17CRCliCod, AV20V1, AV48CRMovDta});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Copies the current row out of the one-element buffers that initialize registered for
            // cursor 1.
            A2803CRMovSeq = P01N53_A2803CRMovSeq[0];
            A2756CRMov2VlrD = P01N53_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = P01N53_A2754CRMov2VlAc[0];
            A2799CRMov2VlrR = P01N53_A2799CRMov2VlrR[0];
            A2740CRMov2CUsu = P01N53_A2740CRMov2CUsu[0];
            A2802CRMovDta = P01N53_A2802CRMovDta[0];
            A2747CRMov2CodC = P01N53_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01N53_n2747CRMov2CodC[0];
            A2742CRMov2NroC = P01N53_A2742CRMov2NroC[0];
            A25CMEmpCod = P01N53_A25CMEmpCod[0];
            A2731CRMov2Vend = P01N53_A2731CRMov2Vend[0];
            A2794CRMov2ComV = P01N53_A2794CRMov2ComV[0];
            A2748CRMov2Flag = P01N53_A2748CRMov2Flag[0];
            A2767CRMov2VdaC = P01N53_A2767CRMov2VdaC[0];
            A2746CRMov2Sit = P01N53_A2746CRMov2Sit[0];
            A2739CRMov2CHor = P01N53_A2739CRMov2CHor[0];
            A2738CRMov2CDta = P01N53_A2738CRMov2CDta[0];
            A8419CRMov2VlDs = P01N53_A8419CRMov2VlDs[0];
            A8270CRMov2VlVa = P01N53_A8270CRMov2VlVa[0];
            A3020CRMov2TxaT = P01N53_A3020CRMov2TxaT[0];
            A2736CRMov2VlrI = P01N53_A2736CRMov2VlrI[0];
            A2985CRMov2NFiS = P01N53_A2985CRMov2NFiS[0];
            A2984CRMov2NFiD = P01N53_A2984CRMov2NFiD[0];
            A2983CRMov2NFiF = P01N53_A2983CRMov2NFiF[0];
            A3164CRMov2VAV = P01N53_A3164CRMov2VAV[0];
            A2831CRMov2VAF = P01N53_A2831CRMov2VAF[0];
            A2775CRMov2VlrU = P01N53_A2775CRMov2VlrU[0];
            A2734CRMov2VlrO = P01N53_A2734CRMov2VlrO[0];
            A26CMFilCod = P01N53_A26CMFilCod[0];
            // Derived value that is stored later as CRTm1Vlr. It is VlrO minus VlrU, VAF, the
            // three NFi values, VlrI, TxaT and VlDs, plus VAV and VlVa. Example: VlrO 100, VlrU
            // 10, VAF 5, VAV 2, NFi values 0, VlrI 3, TxaT 1, VlVa 4, VlDs 2 gives
            // 100-10-5+2-3-1+4-2 = 85.
            A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
            // pcr27f gets CDta, CHor and the current A8253CRMov2TstV. Its third slot comes back as
            // the date-time stored in the inserted row's Tst, and the date and hour are read back
            // too.
            GXt_dtime1 = A8253CRMov2TstV;
            args = new Object[] {A2738CRMov2CDta, A2739CRMov2CHor, GXt_dtime1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2738CRMov2CDta = (DateTime)(args[0]) ;
               A2739CRMov2CHor = (string)(args[1]) ;
               GXt_dtime1 = (DateTime)(args[2]) ;
            }
            A8253CRMov2TstV = GXt_dtime1;
            // pcr27e receives A2746CRMov2Sit and returns the text A2835CRMov2DesS, which becomes
            // Cha01 of the inserted row.
            GXt_char2 = A2835CRMov2DesS;
            args = new Object[] {A2746CRMov2Sit, GXt_char2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27e", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2746CRMov2Sit = (short)(args[0]) ;
               GXt_char2 = (string)(args[1]) ;
            }
            A2835CRMov2DesS = GXt_char2;
            // pcr70f works from VdaC, Flag and ComV and returns A5617CRMov2X. Only rows where that
            // value is "S" or "P" go on to a lookup and a possible insert.
            GXt_char2 = A5617CRMov2X;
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
               // W25CMEmpCod keeps the CRMov2 row's A25CMEmpCod, because S111 and the CRTM1 lookup
               // both overwrite A25CMEmpCod. It is put back once the lookup and insert are done.
               W25CMEmpCod = A25CMEmpCod;
               // S111 looks up CmUsu for AV51CRMov2Vend and sets AV52CMUsuCodVen, which feeds
               // Cha04 of the insert.
               AV51CRMov2Vend = A2731CRMov2Vend;
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub ends the whole run: cursor 1 is closed and cleanup exits.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               AV42CRTm1SeqLct = (long)(AV42CRTm1SeqLct+1);
               // AV80GXLvl54 becomes 1 when the insert must be skipped. That happens if the lookup
               // leaves a nonzero Gx_err, or if any CRTM1 row found for A25CMEmpCod, AV17CRCliCod,
               // the CRMov2 date and the new sequence has a Tip equal to this row's Sit as text.
               AV80GXLvl54 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTM1";
               /* Using cursor P01N54 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, AV17CRCliCod, A2802CRMovDta, AV42CRTm1SeqLct});
               if ( context.Gx_err != 0 )
               {
                  AV80GXLvl54 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3759CRTm1Dta = P01N54_A3759CRTm1Dta[0];
                  A8257CRTm1SeqLc = P01N54_A8257CRTm1SeqLc[0];
                  A3760CRTm1Tip = P01N54_A3760CRTm1Tip[0];
                  A511CRCliCod = P01N54_A511CRCliCod[0];
                  A25CMEmpCod = P01N54_A25CMEmpCod[0];
                  A3756CRTm1Cha04 = P01N54_A3756CRTm1Cha04[0];
                  // Sit is formatted by Str to width 2 with no decimals, so Sit 5 matches Tip " 5"
                  // and Sit 12 matches "12". The insert below writes Tip with the same formatting.
                  if ( StringUtil.StrCmp(A3760CRTm1Tip, StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0)) == 0 )
                  {
                     AV80GXLvl54 = 1;
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               // No match was found, so the CRTM1 values are built from the CRMov2 row. Sld and
               // Vlr05 both take VlrR, Vlr04 is 0, Seq is the CRMov2 Seq and Cha03 is the run's
               // date-rule text.
               if ( AV80GXLvl54 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  // W511CRCliCod saves A511CRCliCod, because the insert overwrites it with
                  // AV17CRCliCod. It is restored after the insert.
                  W511CRCliCod = A511CRCliCod;
                  A511CRCliCod = AV17CRCliCod;
                  A3759CRTm1Dta = A2802CRMovDta;
                  A3760CRTm1Tip = StringUtil.Str( (decimal)(A2746CRMov2Sit), 2, 0);
                  A8257CRTm1SeqLc = AV42CRTm1SeqLct;
                  A3743CRTm1Vlr = A2776CRMov2VlrV;
                  A3745CRTm1Seq = A2803CRMovSeq;
                  A8256CRTm1Tst = A8253CRMov2TstV;
                  A3747CRTm1Vlr01 = A2734CRMov2VlrO;
                  A3748CRTm1Vlr02 = A2756CRMov2VlrD;
                  A3749CRTm1Vlr03 = A2754CRMov2VlAc;
                  A3750CRTm1Vlr04 = 0;
                  A3751CRTm1Vlr05 = A2799CRMov2VlrR;
                  A3744CRTm1Sld = A2799CRMov2VlrR;
                  A3753CRTm1Cha01 = A2835CRMov2DesS;
                  A3754CRTm1Cha02 = A2740CRMov2CUsu;
                  A3755CRTm1Cha03 = AV50CRTm1Cha03;
                  // Cha04 is AV52CMUsuCodVen formatted to width 4 and trimmed, so 37 becomes "37".
                  // If S111 found no CmUsu row, the value from before the call is used, and that
                  // value starts at 0.
                  A3756CRTm1Cha04 = StringUtil.Trim( StringUtil.Str( (decimal)(AV52CMUsuCodVen), 4, 0));
                  /*
                     INSERT RECORD ON TABLE CRTM1

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRTM1";
                  /* Using cursor P01N55 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3744CRTm1Sld, A3745CRTm1Seq, A3747CRTm1Vlr01, A3748CRTm1Vlr02, A3749CRTm1Vlr03, A3750CRTm1Vlr04, A3751CRTm1Vlr05, A3753CRTm1Cha01, A3754CRTm1Cha02, A3755CRTm1Cha03, A3756CRTm1Cha04, A8256CRTm1Tst});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
                  // Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message; any
                  // other status clears both. The loop goes on in either case.
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
                  A511CRCliCod = W511CRCliCod;
               }
               // Restores A25CMEmpCod even when the insert was skipped, so the next CRMov2 row
               // starts from the fetched value.
               A25CMEmpCod = W25CMEmpCod;
            }
            // Moves to the next CRMov2 row. Rows whose code is neither "S" nor "P" are passed over
            // without using a sequence number.
            pr_default.readNext(1);
         }
         // Cursor 4 then reads CRMov6 rows by AV17CRCliCod alone. The start date for these rows is
         // applied in code below, not through the cursor parameters.
         pr_default.close(1);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov6";
         /* Using cursor P01N56 */
         pr_default.execute(4, new Object[] {AV17CRCliCod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3126CRMov6VLrE = P01N56_A3126CRMov6VLrE[0];
            A3128CRMov6VlrA = P01N56_A3128CRMov6VlrA[0];
            A3127CRMov6VLrD = P01N56_A3127CRMov6VLrD[0];
            A3129CRMov6VlrT = P01N56_A3129CRMov6VlrT[0];
            A3130CRMov6VlrR = P01N56_A3130CRMov6VlrR[0];
            A3150CRMov6Seq = P01N56_A3150CRMov6Seq[0];
            A3124CRMov6CUsu = P01N56_A3124CRMov6CUsu[0];
            A3138CRMov6CliC = P01N56_A3138CRMov6CliC[0];
            A3141CRMov6CCrC = P01N56_A3141CRMov6CCrC[0];
            A25CMEmpCod = P01N56_A25CMEmpCod[0];
            A2960CRMov6Hor = P01N56_A2960CRMov6Hor[0];
            A2959CRMov6DtaL = P01N56_A2959CRMov6DtaL[0];
            A26CMFilCod = P01N56_A26CMFilCod[0];
            // Same pcr27f conversion as for CRMov2, here turning DtaL and Hor into
            // A8255CRMov6TstL.
            GXt_dtime1 = A8255CRMov6TstL;
            args = new Object[] {A2959CRMov6DtaL, A2960CRMov6Hor, GXt_dtime1} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr27f", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A2959CRMov6DtaL = (DateTime)(args[0]) ;
               A2960CRMov6Hor = (string)(args[1]) ;
               GXt_dtime1 = (DateTime)(args[2]) ;
            }
            A8255CRMov6TstL = GXt_dtime1;
            // Date filter. With code "001" every CRMov6 row passes; otherwise only rows whose DtaL
            // is on or after AV48CRMovDta pass. Rows that fail do not use a sequence number.
            if ( ( A2959CRMov6DtaL >= AV48CRMovDta ) || ( DateTime.MinValue == AV48CRMovDta ) )
            {
               AV42CRTm1SeqLct = (long)(AV42CRTm1SeqLct+1);
               // Here any CRTM1 row found for the key, or an error from the lookup, skips the
               // insert. Unlike the CRMov2 lookup, Tip is not compared, and the loop stops at the
               // first row.
               AV82GXLvl93 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRTM1";
               /* Using cursor P01N57 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, AV17CRCliCod, A2959CRMov6DtaL, AV42CRTm1SeqLct});
               if ( context.Gx_err != 0 )
               {
                  AV82GXLvl93 = 1;
               }
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A3759CRTm1Dta = P01N57_A3759CRTm1Dta[0];
                  A8257CRTm1SeqLc = P01N57_A8257CRTm1SeqLc[0];
                  A3760CRTm1Tip = P01N57_A3760CRTm1Tip[0];
                  A511CRCliCod = P01N57_A511CRCliCod[0];
                  A25CMEmpCod = P01N57_A25CMEmpCod[0];
                  A3755CRTm1Cha03 = P01N57_A3755CRTm1Cha03[0];
                  AV82GXLvl93 = 1;
                  if (true) break;
               }
               pr_default.close(5);
               if ( AV82GXLvl93 == 0 )
               {
                  // Builds a "P" row. Vlr takes VLrE, and Vlr01 is VLrE plus VLrD minus VlrA (200
                  // + 10 - 30 = 180). Vlr02 to Vlr05 take VLrD, VlrA, VlrT and VlrR, Sld takes
                  // VlrR, and the long Seq is cast to int.
                  W25CMEmpCod = A25CMEmpCod;
                  A511CRCliCod = AV17CRCliCod;
                  A3759CRTm1Dta = A2959CRMov6DtaL;
                  A3760CRTm1Tip = "P";
                  A8257CRTm1SeqLc = AV42CRTm1SeqLct;
                  A3743CRTm1Vlr = A3126CRMov6VLrE;
                  A3747CRTm1Vlr01 = (decimal)(A3126CRMov6VLrE+A3127CRMov6VLrD-A3128CRMov6VlrA);
                  A3748CRTm1Vlr02 = A3127CRMov6VLrD;
                  A3749CRTm1Vlr03 = A3128CRMov6VlrA;
                  A3750CRTm1Vlr04 = A3129CRMov6VlrT;
                  A3751CRTm1Vlr05 = A3130CRMov6VlrR;
                  A3744CRTm1Sld = A3130CRMov6VlrR;
                  A3745CRTm1Seq = (int)(A3150CRMov6Seq);
                  A8256CRTm1Tst = A8255CRMov6TstL;
                  A3753CRTm1Cha01 = "PAGAMENTO DE CONTA";
                  A3754CRTm1Cha02 = A3124CRMov6CUsu;
                  A3755CRTm1Cha03 = AV50CRTm1Cha03;
                  /*
                     INSERT RECORD ON TABLE CRTM1

                  */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRTM1";
                  /* Using cursor P01N58 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3744CRTm1Sld, A3745CRTm1Seq, A3747CRTm1Vlr01, A3748CRTm1Vlr02, A3749CRTm1Vlr03, A3750CRTm1Vlr04, A3751CRTm1Vlr05, A3753CRTm1Cha01, A3754CRTm1Cha02, A3755CRTm1Cha03, A8256CRTm1Tst});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
                  // Same status rule as for cursor 3.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A25CMEmpCod = W25CMEmpCod;
               }
            }
            pr_default.readNext(4);
         }
         // AV45Data is reset before each of the next two calls, because both of them write a date
         // back into it.
         pr_default.close(4);
         AV45Data = DateTime.MinValue;
         // pcr18a gets AV15Ec, AV16FilCod, AV17CRCliCod, zero amounts, AV20V1 and Gx_date. Its
         // fourth slot returns AV36VlrAbe, which is used for the closing row, and a changed
         // Gx_date becomes the date of that row.
         args = new Object[] {AV15Ec, AV16FilCod, AV17CRCliCod, AV36VlrAbe, (decimal)(0), (decimal)(0), (decimal)(0), AV45Data, AV45Data, "S", AV20V1, Gx_date, "S", ""} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV17CRCliCod = (long)(args[2]) ;
            AV36VlrAbe = (decimal)(args[3]) ;
            AV45Data = (DateTime)(args[7]) ;
            AV45Data = (DateTime)(args[8]) ;
            AV20V1 = (short)(args[10]) ;
            Gx_date = (DateTime)(args[11]) ;
         }
         AV45Data = DateTime.MinValue;
         // pcr37h1 returns AV46CRTipVVlr in its fourth slot.
         args = new Object[] {AV15Ec, AV17CRCliCod, "", AV46CRTipVVlr, AV45Data} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr37h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV17CRCliCod = (long)(args[1]) ;
            AV46CRTipVVlr = (decimal)(args[3]) ;
            AV45Data = (DateTime)(args[4]) ;
         }
         // AV47TotAbe adds the two amounts; for example, 150 + 20 gives 170.
         AV47TotAbe = (decimal)(AV36VlrAbe+AV46CRTipVVlr);
         // Closing row: one more sequence number, then a lookup on AV15Ec, AV17CRCliCod, Gx_date
         // and that number. Any row found, or a lookup error, skips the insert.
         AV42CRTm1SeqLct = (long)(AV42CRTm1SeqLct+1);
         AV83GXLvl148 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRTM1";
         /* Using cursor P01N59 */
         A25CMEmpCod = AV15Ec;
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV17CRCliCod, Gx_date, AV42CRTm1SeqLct});
         if ( context.Gx_err != 0 )
         {
            AV83GXLvl148 = 1;
         }
         while ( (pr_default.getStatus(7) != 101) )
         {
            A8257CRTm1SeqLc = P01N59_A8257CRTm1SeqLc[0];
            A3760CRTm1Tip = P01N59_A3760CRTm1Tip[0];
            A3759CRTm1Dta = P01N59_A3759CRTm1Dta[0];
            A511CRCliCod = P01N59_A511CRCliCod[0];
            A25CMEmpCod = P01N59_A25CMEmpCod[0];
            A3755CRTm1Cha03 = P01N59_A3755CRTm1Cha03[0];
            AV83GXLvl148 = 1;
            if (true) break;
         }
         pr_default.close(7);
         if ( AV83GXLvl148 == 0 )
         {
            // The "F" row carries AV36VlrAbe in Vlr, Vlr01, Vlr05 and Sld, zeros in Vlr02 to
            // Vlr04, and the current time from DateTimeUtil.Now as its timestamp.
            A511CRCliCod = AV17CRCliCod;
            A3759CRTm1Dta = Gx_date;
            A3760CRTm1Tip = "F";
            A8257CRTm1SeqLc = AV42CRTm1SeqLct;
            A3743CRTm1Vlr = AV36VlrAbe;
            A3747CRTm1Vlr01 = AV36VlrAbe;
            A3748CRTm1Vlr02 = 0;
            A3749CRTm1Vlr03 = 0;
            A3750CRTm1Vlr04 = 0;
            A3751CRTm1Vlr05 = AV36VlrAbe;
            A3744CRTm1Sld = AV36VlrAbe;
            A3753CRTm1Cha01 = "SALDO ATUAL EM ABERTO DO CLIENTE";
            A8256CRTm1Tst = DateTimeUtil.Now( context);
            A3755CRTm1Cha03 = AV50CRTm1Cha03;
            /*
               INSERT RECORD ON TABLE CRTM1

            */
            context.Gx_ope = "Insert";
            context.Gx_etb = "CRTM1";
            /* Using cursor P01N510 */
            pr_default.execute(8, new Object[] {A25CMEmpCod, A511CRCliCod, A3759CRTm1Dta, A3760CRTm1Tip, A8257CRTm1SeqLc, A3743CRTm1Vlr, A3744CRTm1Sld, A3747CRTm1Vlr01, A3748CRTm1Vlr02, A3749CRTm1Vlr03, A3750CRTm1Vlr04, A3751CRTm1Vlr05, A3753CRTm1Cha01, A3755CRTm1Cha03, A8256CRTm1Tst});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRTM1") ;
            if ( (pr_default.getStatus(8) == 1) )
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
         // Commits the delete and all inserts of this run together, before control passes to
         // wcr01c1a.
         context.CommitDataStores("PCR08GP5");
         // wcr01c1a receives the caller's values, with 0 in the sixth slot, and may change them.
         // execute later copies those values back to its own caller.
         args = new Object[] {AV15Ec, AV16FilCod, AV41CMEmpNomFa, AV17CRCliCod, AV44CRCliDes, (decimal)(0), AV20V1, AV21UsuNom} ;
         ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c1a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV41CMEmpNomFa = (string)(args[2]) ;
            AV17CRCliCod = (long)(args[3]) ;
            AV44CRCliDes = (string)(args[4]) ;
            AV20V1 = (short)(args[6]) ;
            AV21UsuNom = (string)(args[7]) ;
         }
         // Normal end of the run: cleanup closes owned connections and calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// S111 reads CmUsu with AV15Ec and AV51CRMov2Vend and copies A1642CMUsuCodVe from the first
      /// row into AV52CMUsuCodVen. With no row, the loop body does not run and AV52CMUsuCodVen
      /// keeps its earlier value.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CmUsu";
         /* Using cursor P01N511 */
         pr_default.execute(9, new Object[] {AV15Ec, AV51CRMov2Vend});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A848CMUsuNom = P01N511_A848CMUsuNom[0];
            A25CMEmpCod = P01N511_A25CMEmpCod[0];
            A1642CMUsuCodVe = P01N511_A1642CMUsuCodVe[0];
            AV52CMUsuCodVen = A1642CMUsuCodVe;
            /* Exiting from a When clause. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// S121 is the database error routine. It builds a message from the error code and the
      /// database text, lets evlavo70b adjust Gx_eop, then passes the message to evlavo70a with this
      /// program's name.
      /// </summary>
      protected void S121( )
      {
         // The code is formatted to width 3, so Gx_err 1 gives "  1" followed by the database
         // text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-slot array and is taken back from that slot.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         args = new Object[] {Gx_msg, AV77Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV77Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared so the next error starts from empty.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the report-viewer output type constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called on each normal exit path of executePrivate. Connections are closed only when this
      /// instance owns its context (IsMain), so a nested call leaves the caller's connections open.
      /// exitApplication is called last.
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
      /// No body. Every cursor is already closed right after use in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the run state and builds pr_default. It must run on the same instance before
      /// executePrivate.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV49Operacao = "";
         AV48CRMovDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV77Pgmname = "";
         AV50CRTm1Cha03 = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array. The provider writes each fetched row into
         // element 0, which is why the loops read index 0.
         P01N53_A2803CRMovSeq = new int[1] ;
         P01N53_A2756CRMov2VlrD = new decimal[1] ;
         P01N53_A2754CRMov2VlAc = new decimal[1] ;
         P01N53_A2799CRMov2VlrR = new decimal[1] ;
         P01N53_A2740CRMov2CUsu = new string[] {""} ;
         P01N53_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01N53_A2747CRMov2CodC = new long[1] ;
         P01N53_n2747CRMov2CodC = new bool[] {false} ;
         P01N53_A2742CRMov2NroC = new long[1] ;
         P01N53_A25CMEmpCod = new short[1] ;
         P01N53_A2731CRMov2Vend = new string[] {""} ;
         P01N53_A2794CRMov2ComV = new string[] {""} ;
         P01N53_A2748CRMov2Flag = new string[] {""} ;
         P01N53_A2767CRMov2VdaC = new string[] {""} ;
         P01N53_A2746CRMov2Sit = new short[1] ;
         P01N53_A2739CRMov2CHor = new string[] {""} ;
         P01N53_A2738CRMov2CDta = new DateTime[] {DateTime.MinValue} ;
         P01N53_A8419CRMov2VlDs = new decimal[1] ;
         P01N53_A8270CRMov2VlVa = new decimal[1] ;
         P01N53_A3020CRMov2TxaT = new decimal[1] ;
         P01N53_A2736CRMov2VlrI = new decimal[1] ;
         P01N53_A2985CRMov2NFiS = new decimal[1] ;
         P01N53_A2984CRMov2NFiD = new decimal[1] ;
         P01N53_A2983CRMov2NFiF = new decimal[1] ;
         P01N53_A3164CRMov2VAV = new decimal[1] ;
         P01N53_A2831CRMov2VAF = new decimal[1] ;
         P01N53_A2775CRMov2VlrU = new decimal[1] ;
         P01N53_A2734CRMov2VlrO = new decimal[1] ;
         P01N53_A26CMFilCod = new short[1] ;
         A2740CRMov2CUsu = "";
         A2802CRMovDta = DateTime.MinValue;
         A2731CRMov2Vend = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A2739CRMov2CHor = "";
         A2738CRMov2CDta = DateTime.MinValue;
         A8253CRMov2TstV = (DateTime)(DateTime.MinValue);
         A2835CRMov2DesS = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV51CRMov2Vend = "";
         P01N54_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         P01N54_A8257CRTm1SeqLc = new long[1] ;
         P01N54_A3760CRTm1Tip = new string[] {""} ;
         P01N54_A511CRCliCod = new long[1] ;
         P01N54_A25CMEmpCod = new short[1] ;
         P01N54_A3756CRTm1Cha04 = new string[] {""} ;
         A3759CRTm1Dta = DateTime.MinValue;
         A3760CRTm1Tip = "";
         A3756CRTm1Cha04 = "";
         A8256CRTm1Tst = (DateTime)(DateTime.MinValue);
         A3753CRTm1Cha01 = "";
         A3754CRTm1Cha02 = "";
         A3755CRTm1Cha03 = "";
         Gx_emsg = "";
         P01N56_A3126CRMov6VLrE = new decimal[1] ;
         P01N56_A3128CRMov6VlrA = new decimal[1] ;
         P01N56_A3127CRMov6VLrD = new decimal[1] ;
         P01N56_A3129CRMov6VlrT = new decimal[1] ;
         P01N56_A3130CRMov6VlrR = new decimal[1] ;
         P01N56_A3150CRMov6Seq = new long[1] ;
         P01N56_A3124CRMov6CUsu = new string[] {""} ;
         P01N56_A3138CRMov6CliC = new long[1] ;
         P01N56_A3141CRMov6CCrC = new int[1] ;
         P01N56_A25CMEmpCod = new short[1] ;
         P01N56_A2960CRMov6Hor = new string[] {""} ;
         P01N56_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
         P01N56_A26CMFilCod = new short[1] ;
         A3124CRMov6CUsu = "";
         A2960CRMov6Hor = "";
         A2959CRMov6DtaL = DateTime.MinValue;
         A8255CRMov6TstL = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = DateTime.MinValue;
         P01N57_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         P01N57_A8257CRTm1SeqLc = new long[1] ;
         P01N57_A3760CRTm1Tip = new string[] {""} ;
         P01N57_A511CRCliCod = new long[1] ;
         P01N57_A25CMEmpCod = new short[1] ;
         P01N57_A3755CRTm1Cha03 = new string[] {""} ;
         AV45Data = DateTime.MinValue;
         P01N59_A8257CRTm1SeqLc = new long[1] ;
         P01N59_A3760CRTm1Tip = new string[] {""} ;
         P01N59_A3759CRTm1Dta = new DateTime[] {DateTime.MinValue} ;
         P01N59_A511CRCliCod = new long[1] ;
         P01N59_A25CMEmpCod = new short[1] ;
         P01N59_A3755CRTm1Cha03 = new string[] {""} ;
         P01N511_A848CMUsuNom = new string[] {""} ;
         P01N511_A25CMEmpCod = new short[1] ;
         P01N511_A1642CMUsuCodVe = new short[1] ;
         A848CMUsuNom = "";
         Gx_msg = "";
         // The outer array is indexed by cursor number 0 to 9, matching the execute calls. Cursors
         // 0, 3, 6 and 8, the delete and the inserts, have empty column lists. Cursor 1 reads
         // CRMov2; cursors 2, 5 and 7 read CRTM1; cursor 4 reads CRMov6; cursor 9 reads CmUsu.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gp5__default(),
            new Object[][] {
                new Object[] {
                }
                , new Object[] {
                P01N53_A2803CRMovSeq, P01N53_A2756CRMov2VlrD, P01N53_A2754CRMov2VlAc, P01N53_A2799CRMov2VlrR, P01N53_A2740CRMov2CUsu, P01N53_A2802CRMovDta, P01N53_A2747CRMov2CodC, P01N53_n2747CRMov2CodC, P01N53_A2742CRMov2NroC, P01N53_A25CMEmpCod,
                P01N53_A2731CRMov2Vend, P01N53_A2794CRMov2ComV, P01N53_A2748CRMov2Flag, P01N53_A2767CRMov2VdaC, P01N53_A2746CRMov2Sit, P01N53_A2739CRMov2CHor, P01N53_A2738CRMov2CDta, P01N53_A8419CRMov2VlDs, P01N53_A8270CRMov2VlVa, P01N53_A3020CRMov2TxaT,
                P01N53_A2736CRMov2VlrI, P01N53_A2985CRMov2NFiS, P01N53_A2984CRMov2NFiD, P01N53_A2983CRMov2NFiF, P01N53_A3164CRMov2VAV, P01N53_A2831CRMov2VAF, P01N53_A2775CRMov2VlrU, P01N53_A2734CRMov2VlrO, P01N53_A26CMFilCod
                }
                , new Object[] {
                P01N54_A3759CRTm1Dta, P01N54_A8257CRTm1SeqLc, P01N54_A3760CRTm1Tip, P01N54_A511CRCliCod, P01N54_A25CMEmpCod, P01N54_A3756CRTm1Cha04
                }
                , new Object[] {
                }
                , new Object[] {
                P01N56_A3126CRMov6VLrE, P01N56_A3128CRMov6VlrA, P01N56_A3127CRMov6VLrD, P01N56_A3129CRMov6VlrT, P01N56_A3130CRMov6VlrR, P01N56_A3150CRMov6Seq, P01N56_A3124CRMov6CUsu, P01N56_A3138CRMov6CliC, P01N56_A3141CRMov6CCrC, P01N56_A25CMEmpCod,
                P01N56_A2960CRMov6Hor, P01N56_A2959CRMov6DtaL, P01N56_A26CMFilCod
                }
                , new Object[] {
                P01N57_A3759CRTm1Dta, P01N57_A8257CRTm1SeqLc, P01N57_A3760CRTm1Tip, P01N57_A511CRCliCod, P01N57_A25CMEmpCod, P01N57_A3755CRTm1Cha03
                }
                , new Object[] {
                }
                , new Object[] {
                P01N59_A8257CRTm1SeqLc, P01N59_A3760CRTm1Tip, P01N59_A3759CRTm1Dta, P01N59_A511CRCliCod, P01N59_A25CMEmpCod, P01N59_A3755CRTm1Cha03
                }
                , new Object[] {
                }
                , new Object[] {
                P01N511_A848CMUsuNom, P01N511_A25CMEmpCod, P01N511_A1642CMUsuCodVe
                }
            }
         );
         // Database errors from pr_default go to ErrorHandler, whose routine executePrivate sets
         // to S121.
         pr_default.setErrorHandler(ErrorHandler);
         // AV77Pgmname identifies this program to wcm08h1 and evlavo70a. Gx_date is today, used
         // for the month arithmetic and the closing row.
         AV77Pgmname = "PCR08GP5";
         Gx_date = DateTimeUtil.Today( context);
         AV77Pgmname = "PCR08GP5";
         Gx_date = DateTimeUtil.Today( context);
         // Gx_err starts at 0 so the first lookups do not inherit an earlier error, because those
         // lookups treat a nonzero Gx_err like a found row.
         context.Gx_err = 0;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV20V1 ;
      private short A25CMEmpCod ;
      private short A2746CRMov2Sit ;
      private short A26CMFilCod ;
      /// <summary>
      /// W25CMEmpCod and W511CRCliCod hold key values while a lookup or an insert overwrites the
      /// matching A fields.
      /// </summary>
      private short W25CMEmpCod ;
      /// <summary>
      /// AV80GXLvl54, AV82GXLvl93 and AV83GXLvl148 are found-flags for the three lookups; a value
      /// of 1 means the insert is skipped.
      /// </summary>
      private short AV80GXLvl54 ;
      private short AV52CMUsuCodVen ;
      private short AV82GXLvl93 ;
      private short AV83GXLvl148 ;
      private short A1642CMUsuCodVe ;
      private short GXt_int3 ;
      private int A2803CRMovSeq ;
      private int GX_INS442 ;
      private int A3745CRTm1Seq ;
      private int A3141CRMov6CCrC ;
      private long AV17CRCliCod ;
      /// <summary>
      /// Sequence counter for CRTM1 rows, shared by all three insert paths within one run.
      /// </summary>
      private long AV42CRTm1SeqLct ;
      private long A2747CRMov2CodC ;
      private long A2742CRMov2NroC ;
      private long A8257CRTm1SeqLc ;
      private long A511CRCliCod ;
      private long W511CRCliCod ;
      private long A3150CRMov6Seq ;
      private long A3138CRMov6CliC ;
      private decimal A2756CRMov2VlrD ;
      private decimal A2754CRMov2VlAc ;
      private decimal A2799CRMov2VlrR ;
      private decimal A8419CRMov2VlDs ;
      private decimal A8270CRMov2VlVa ;
      private decimal A3020CRMov2TxaT ;
      private decimal A2736CRMov2VlrI ;
      private decimal A2985CRMov2NFiS ;
      private decimal A2984CRMov2NFiD ;
      private decimal A2983CRMov2NFiF ;
      private decimal A3164CRMov2VAV ;
      private decimal A2831CRMov2VAF ;
      private decimal A2775CRMov2VlrU ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2776CRMov2VlrV ;
      private decimal A3743CRTm1Vlr ;
      private decimal A3747CRTm1Vlr01 ;
      private decimal A3748CRTm1Vlr02 ;
      private decimal A3749CRTm1Vlr03 ;
      private decimal A3750CRTm1Vlr04 ;
      private decimal A3751CRTm1Vlr05 ;
      private decimal A3744CRTm1Sld ;
      private decimal A3126CRMov6VLrE ;
      private decimal A3128CRMov6VlrA ;
      private decimal A3127CRMov6VLrD ;
      private decimal A3129CRMov6VlrT ;
      private decimal A3130CRMov6VlrR ;
      private decimal AV36VlrAbe ;
      private decimal AV46CRTipVVlr ;
      private decimal AV47TotAbe ;
      private string AV44CRCliDes ;
      private string AV21UsuNom ;
      private string AV49Operacao ;
      private string AV77Pgmname ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A2731CRMov2Vend ;
      private string A2794CRMov2ComV ;
      private string A2748CRMov2Flag ;
      private string A2767CRMov2VdaC ;
      private string A2739CRMov2CHor ;
      private string A2835CRMov2DesS ;
      private string A5617CRMov2X ;
      private string GXt_char2 ;
      private string AV51CRMov2Vend ;
      private string A3760CRTm1Tip ;
      private string A3756CRTm1Cha04 ;
      private string Gx_emsg ;
      private string A3124CRMov6CUsu ;
      private string A2960CRMov6Hor ;
      private string A848CMUsuNom ;
      private string Gx_msg ;
      private DateTime A8253CRMov2TstV ;
      private DateTime A8256CRTm1Tst ;
      private DateTime A8255CRMov6TstL ;
      private DateTime GXt_dtime1 ;
      /// <summary>
      /// Start date of the run; DateTime.MinValue means no date limit.
      /// </summary>
      private DateTime AV48CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A2802CRMovDta ;
      private DateTime A2738CRMov2CDta ;
      private DateTime A3759CRTm1Dta ;
      private DateTime A2959CRMov6DtaL ;
      private DateTime AV45Data ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private string AV41CMEmpNomFa ;
      /// <summary>
      /// Date-rule text copied into Cha03 of every inserted row.
      /// </summary>
      private string AV50CRTm1Cha03 ;
      private string A3755CRTm1Cha03 ;
      private string A3753CRTm1Cha01 ;
      private string A3754CRTm1Cha02 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFa ;
      private long aP3_CRCliCod ;
      private string aP4_CRCliDes ;
      private short aP5_V1 ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// In-out array shared by every ClassLoader.Execute call and rebuilt before each call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider that runs cursors 0 to 9 by index, with the buffers given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P01N53 buffers receive the columns of cursor 1. The P01N54, P01N56, P01N57, P01N59 and
      /// P01N511 groups belong to cursors 2, 4, 5, 7 and 9.
      /// </summary>
      private int[] P01N53_A2803CRMovSeq ;
      private decimal[] P01N53_A2756CRMov2VlrD ;
      private decimal[] P01N53_A2754CRMov2VlAc ;
      private decimal[] P01N53_A2799CRMov2VlrR ;
      private string[] P01N53_A2740CRMov2CUsu ;
      private DateTime[] P01N53_A2802CRMovDta ;
      private long[] P01N53_A2747CRMov2CodC ;
      private bool[] P01N53_n2747CRMov2CodC ;
      private long[] P01N53_A2742CRMov2NroC ;
      private short[] P01N53_A25CMEmpCod ;
      private string[] P01N53_A2731CRMov2Vend ;
      private string[] P01N53_A2794CRMov2ComV ;
      private string[] P01N53_A2748CRMov2Flag ;
      private string[] P01N53_A2767CRMov2VdaC ;
      private short[] P01N53_A2746CRMov2Sit ;
      private string[] P01N53_A2739CRMov2CHor ;
      private DateTime[] P01N53_A2738CRMov2CDta ;
      private decimal[] P01N53_A8419CRMov2VlDs ;
      private decimal[] P01N53_A8270CRMov2VlVa ;
      private decimal[] P01N53_A3020CRMov2TxaT ;
      private decimal[] P01N53_A2736CRMov2VlrI ;
      private decimal[] P01N53_A2985CRMov2NFiS ;
      private decimal[] P01N53_A2984CRMov2NFiD ;
      private decimal[] P01N53_A2983CRMov2NFiF ;
      private decimal[] P01N53_A3164CRMov2VAV ;
      private decimal[] P01N53_A2831CRMov2VAF ;
      private decimal[] P01N53_A2775CRMov2VlrU ;
      private decimal[] P01N53_A2734CRMov2VlrO ;
      private short[] P01N53_A26CMFilCod ;
      private DateTime[] P01N54_A3759CRTm1Dta ;
      private long[] P01N54_A8257CRTm1SeqLc ;
      private string[] P01N54_A3760CRTm1Tip ;
      private long[] P01N54_A511CRCliCod ;
      private short[] P01N54_A25CMEmpCod ;
      private string[] P01N54_A3756CRTm1Cha04 ;
      private decimal[] P01N56_A3126CRMov6VLrE ;
      private decimal[] P01N56_A3128CRMov6VlrA ;
      private decimal[] P01N56_A3127CRMov6VLrD ;
      private decimal[] P01N56_A3129CRMov6VlrT ;
      private decimal[] P01N56_A3130CRMov6VlrR ;
      private long[] P01N56_A3150CRMov6Seq ;
      private string[] P01N56_A3124CRMov6CUsu ;
      private long[] P01N56_A3138CRMov6CliC ;
      private int[] P01N56_A3141CRMov6CCrC ;
      private short[] P01N56_A25CMEmpCod ;
      private string[] P01N56_A2960CRMov6Hor ;
      private DateTime[] P01N56_A2959CRMov6DtaL ;
      private short[] P01N56_A26CMFilCod ;
      private DateTime[] P01N57_A3759CRTm1Dta ;
      private long[] P01N57_A8257CRTm1SeqLc ;
      private string[] P01N57_A3760CRTm1Tip ;
      private long[] P01N57_A511CRCliCod ;
      private short[] P01N57_A25CMEmpCod ;
      private string[] P01N57_A3755CRTm1Cha03 ;
      private long[] P01N59_A8257CRTm1SeqLc ;
      private string[] P01N59_A3760CRTm1Tip ;
      private DateTime[] P01N59_A3759CRTm1Dta ;
      private long[] P01N59_A511CRCliCod ;
      private short[] P01N59_A25CMEmpCod ;
      private string[] P01N59_A3755CRTm1Cha03 ;
      private string[] P01N511_A848CMUsuNom ;
      private short[] P01N511_A25CMEmpCod ;
      private short[] P01N511_A1642CMUsuCodVe ;
   }

}
