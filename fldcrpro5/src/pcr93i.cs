/*
 * Validates one note record, selected by company, branch and sequence, together with its item
 * rows, and returns "S" in Flag when the checks that apply pass or "N" when one fails. execute
 * copies its ref arguments into fields, and initialize builds the row buffers and the pr_default
 * provider. executePrivate then reads the branch row, the header row and the item rows through six
 * numbered cursors, calling S111 for the operation row and wcm08h1 to show each problem. Modelo 97
 * checks item unit and NCM only; Modelo 98 checks the header according to Tipo, then every item.
 * After a check sets Flag to "N", later checks that first test for "S" are skipped, so a run stops
 * at the first blocking problem.
 */
using System;
using System.Threading;
using System.Security;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The procedure class. Inputs, row buffers, message lines and the result flag all live in
   /// instance fields shared by every method below, so one instance carries one run's state from
   /// execute through cleanup.
   /// </summary>
   public class pcr93i : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It creates its own GxContext and loads the data stores into it, so
      /// IsMain is true and cleanup will close this context's connections when the run ends.
      /// </summary>
      public pcr93i( int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor with the same standalone setup: own context, data stores loaded,
      /// IsMain true. executeSubmit uses it to build the instance it queues on the thread pool.
      /// </summary>
      public pcr93i( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call made from another program: it reuses the caller's context instead
      /// of creating one. IsMain is false, so cleanup leaves the shared connections open for the
      /// caller. The base class gets a remote handle of -1 and a null ModelContext.
      /// </summary>
      public pcr93i( IGxContext context ) : base( -1 ,(ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor (caller's context, IsMain false), but it passes the
      /// caller's remote handle and ModelContext to the base class.
      /// </summary>
      public pcr93i( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base( remoteHandle ,jContext )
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
      /// Synchronous entry point. All seven arguments are ref: the values go into fields, the
      /// checks run, and the fields are copied back. The caller reads the result from aP6_Flag, and
      /// evlavo07e may also have replaced the company and branch codes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_Tipo ,
                           ref string aP4_NmChamou ,
                           ref short aP5_Modelo ,
                           ref string aP6_Flag )
      {
         this.AV9CMEmpCod = aP0_CMEmpCod;
         this.AV10CMFilCod = aP1_CMFilCod;
         this.AV12CENFCSeq = aP2_CENFCSeq;
         this.AV15Tipo = aP3_Tipo;
         this.AV14NmChamou = aP4_NmChamou;
         this.AV36Modelo = aP5_Modelo;
         this.AV11Flag = aP6_Flag;
         // initialize does not touch the seven input fields set just above. It does build the
         // error handler, the 100-slot AV34Vetor array and pr_default, so it has to run before
         // executePrivate, which opens cursors on pr_default.
         initialize();
         executePrivate();
         // Copy-back of all seven fields. AV11Flag is the result ("S" or "N"). AV9CMEmpCod and
         // AV10CMFilCod come back as evlavo07e returned them, if its args array had four entries.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV12CENFCSeq;
         aP3_Tipo=this.AV15Tipo;
         aP4_NmChamou=this.AV14NmChamou;
         aP5_Modelo=this.AV36Modelo;
         aP6_Flag=this.AV11Flag;
      }

      /// <summary>
      /// Returns Flag directly instead of through a ref parameter. The Flag it passes into execute
      /// is this instance's aP6_Flag field, not a value from the caller, and execute sets AV11Flag
      /// to "S" before any check, so the value passed in does not change the result.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq ,
                                ref string aP3_Tipo ,
                                ref string aP4_NmChamou ,
                                ref short aP5_Modelo )
      {
         execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CENFCSeq, ref aP3_Tipo, ref aP4_NmChamou, ref aP5_Modelo, ref aP6_Flag);
         return AV11Flag ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_Tipo ,
                                 ref string aP4_NmChamou ,
                                 ref short aP5_Modelo ,
                                 ref string aP6_Flag )
      {
         // The queued work runs on a new instance built by the parameterless constructor. That
         // instance owns its own context, so cleanup on the pool thread closes only that context's
         // connections.
         pcr93i objpcr93i;
         objpcr93i = new pcr93i();
         objpcr93i.AV9CMEmpCod = aP0_CMEmpCod;
         objpcr93i.AV10CMFilCod = aP1_CMFilCod;
         objpcr93i.AV12CENFCSeq = aP2_CENFCSeq;
         objpcr93i.AV15Tipo = aP3_Tipo;
         objpcr93i.AV14NmChamou = aP4_NmChamou;
         objpcr93i.AV36Modelo = aP5_Modelo;
         objpcr93i.AV11Flag = aP6_Flag;
         // SetSubmitInitialConfig is called with this instance's context before initialize runs on
         // the new instance. That order lets the queued run start from the submitting context's
         // settings.
         objpcr93i.context.SetSubmitInitialConfig(context);
         objpcr93i.initialize();
         // QueueUserWorkItem returns at once. PropagateCulture wraps the callback so the pool
         // thread runs with the current culture, and the new instance is passed as the state
         // object that executePrivateCatch casts back.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr93i);
         // The values written back here come from this instance's fields, not from the queued
         // instance. The caller therefore does not receive the Flag of the background run.
         aP0_CMEmpCod=this.AV9CMEmpCod;
         aP1_CMFilCod=this.AV10CMFilCod;
         aP2_CENFCSeq=this.AV12CENFCSeq;
         aP3_Tipo=this.AV15Tipo;
         aP4_NmChamou=this.AV14NmChamou;
         aP5_Modelo=this.AV36Modelo;
         aP6_Flag=this.AV11Flag;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. stateInfo is the queued pcr93i instance, so
      /// executePrivate runs on that instance's fields and context, not on the instance that
      /// submitted it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcr93i)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the source "SIL3000" and then
            // rethrown unchanged, so the failure still surfaces on the pool thread after logging.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S121 is registered before any cursor is opened, so a data error raised by pr_default
         // during the checks is routed to it; initialize passed ErrorHandler to pr_default through
         // setErrorHandler.
         ErrorHandler.SetRoutine( new ErrorHandler( S121 ));
         // Slot 50 (index 49) of the 100-slot array built by initialize is set to "XX" before the
         // array is handed to evlavo07e. Every other slot still holds the empty string from
         // initialize.
         AV34Vetor[50-1] = "XX";
         // args is one shared field reused for every dynamic call in this class. Each call reads
         // its results back only when the array comes back non-null and with the expected length;
         // otherwise the values from before the call stay in place.
         args = new Object[] {AV9CMEmpCod, AV10CMFilCod, "CONFIG-NFE", AV34Vetor} ;
         // evlavo07e is called with the company, the branch, the key "CONFIG-NFE" and the array. The
         // array it hands back replaces AV34Vetor only when args comes back with exactly four
         // entries.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV9CMEmpCod = (short)(args[0]) ;
            AV10CMFilCod = (short)(args[1]) ;
            AV34Vetor = (string[])(args[3]) ;
         }
         // Slot 69 (index 68) of the returned array, trimmed, becomes AV35cProdANVISA. In the
         // Modelo 98 item loop only the value "S" turns on the NCM-prefix checks; for example " S
         // " trims to "S" and enables them, while "" or "N" leaves them off.
         AV35cProdANVISA = StringUtil.Trim( AV34Vetor[69-1]);
         // Flag starts as "S" for the whole run. A blocking check sets it to "N", and later checks
         // test for "S" first, so they are skipped after the first failure.
         AV11Flag = "S";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00W72 */
         pr_default.execute(0, new Object[] {AV9CMEmpCod, AV10CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = P00W72_A26CMFilCod[0];
            A25CMEmpCod = P00W72_A25CMEmpCod[0];
            A1730CMFilPerIc = P00W72_A1730CMFilPerIc[0];
            AV24CMFilPerIcmSimPau = A1730CMFilPerIc;
            if (true) break;
         }
         pr_default.close(0);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00W73 */
         pr_default.execute(1, new Object[] {AV9CMEmpCod, AV10CMFilCod, AV12CENFCSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4134CENFCSeq = P00W73_A4134CENFCSeq[0];
            A26CMFilCod = P00W73_A26CMFilCod[0];
            A25CMEmpCod = P00W73_A25CMEmpCod[0];
            A4123CMTOPCod = P00W73_A4123CMTOPCod[0];
            n4123CMTOPCod = P00W73_n4123CMTOPCod[0];
            A4101CENFCMotCa = P00W73_A4101CENFCMotCa[0];
            A4063CENFCCNPJ = P00W73_A4063CENFCCNPJ[0];
            A4064CENFCIE = P00W73_A4064CENFCIE[0];
            A8274CENFCIndIE = P00W73_A8274CENFCIndIE[0];
            A4027CENFCEmail = P00W73_A4027CENFCEmail[0];
            A1802CMNOpCod = P00W73_A1802CMNOpCod[0];
            n1802CMNOpCod = P00W73_n1802CMNOpCod[0];
            A7011CENFCImpNF = P00W73_A7011CENFCImpNF[0];
            A4028CENFCNroNF = P00W73_A4028CENFCNroNF[0];
            A4023CENFCSer = P00W73_A4023CENFCSer[0];
            A4081CENFCD_END = P00W73_A4081CENFCD_END[0];
            A4090CENFCD_NRO = P00W73_A4090CENFCD_NRO[0];
            A4086CENFCD_BAI = P00W73_A4086CENFCD_BAI[0];
            A4085CENFCD_UF = P00W73_A4085CENFCD_UF[0];
            A4084CENFCD_IBG = P00W73_A4084CENFCD_IBG[0];
            A4088CENFCD_CID = P00W73_A4088CENFCD_CID[0];
            A4083CENFCD_CEP = P00W73_A4083CENFCD_CEP[0];
            A4089CENFCD_TEL = P00W73_A4089CENFCD_TEL[0];
            A8988CENFCIndPr = P00W73_A8988CENFCIndPr[0];
            A8004CMTOPFinNF = P00W73_A8004CMTOPFinNF[0];
            A9274CENFUFsPai = P00W73_A9274CENFUFsPai[0];
            A9275CENFLcsPai = P00W73_A9275CENFLcsPai[0];
            A9272CENFCcPais = P00W73_A9272CENFCcPais[0];
            // A8004CMTOPFinNF is read from the header row here and later decides which values of
            // the presence indicator are accepted.
            A8004CMTOPFinNF = P00W73_A8004CMTOPFinNF[0];
            // GXt_char1 is seeded with A9273CENFCnPais, which is empty after initialize, and
            // pcr51ab is called with the country code. Its second slot gives the name stored in
            // A9273CENFCnPais. The export checks take an empty name to mean the country code does
            // not exist.
            GXt_char1 = A9273CENFCnPais;
            args = new Object[] {A9272CENFCcPais, GXt_char1} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51ab", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A9272CENFCcPais = (int)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            A9273CENFCnPais = GXt_char1;
            // Modelo 97 runs only the per-item unit and NCM checks through cursor 2. It does not
            // read the operation row or run any header check.
            if ( AV36Modelo == 97 )
            {
               if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  /* Using cursor P00W74 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A4217CENFPIte = P00W74_A4217CENFPIte[0];
                     A4150CENFPUnd = P00W74_A4150CENFPUnd[0];
                     A514CEProDes = P00W74_A514CEProDes[0];
                     A424CEProCod = P00W74_A424CEProCod[0];
                     A821CEProNCM = P00W74_A821CEProNCM[0];
                     A514CEProDes = P00W74_A514CEProDes[0];
                     A821CEProNCM = P00W74_A821CEProNCM[0];
                     AV16Mensagem1 = "";
                     AV17Mensagem2 = "";
                     AV18Mensagem3 = "";
                     AV19Mensagem4 = "";
                     AV20Mensagem5 = "";
                     // RTrim turns a unit made only of spaces into the empty string, so "   "
                     // counts as missing. This check is not guarded by Flag, but the loop breaks
                     // after any failing item, so it never runs once Flag is "N".
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) )
                     {
                        // The product code is formatted with Str at width 18, trimmed, and the
                        // description is appended with no separator. For code 123 and description
                        // "ABC" the line reads "O PRODUTO 123ABC".
                        AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                        AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " não possui unidade !";
                        AV18Mensagem3 = "Verifique !!!";
                        // wcm08h1 takes eight slots: a level in slot 0 (99 for every blocking
                        // check here), five text lines in slots 1 to 5, an empty slot 6 and the
                        // program name in slot 7. Lines and program name are copied back only when
                        // eight slots return.
                        args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV16Mensagem1 = (string)(args[1]) ;
                           AV17Mensagem2 = (string)(args[2]) ;
                           AV18Mensagem3 = (string)(args[3]) ;
                           AV19Mensagem4 = (string)(args[4]) ;
                           AV20Mensagem5 = (string)(args[5]) ;
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // An NCM of 0 counts as missing. This check runs only when the item passed
                        // the unit check, so an item missing both the unit and the NCM gets the
                        // unit message only.
                        if ( 0 == A821CEProNCM )
                        {
                           AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                           AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " não possui NCM !";
                           AV18Mensagem3 = "Verifique !!!";
                           args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV16Mensagem1 = (string)(args[1]) ;
                              AV17Mensagem2 = (string)(args[2]) ;
                              AV18Mensagem3 = (string)(args[3]) ;
                              AV19Mensagem4 = (string)(args[4]) ;
                              AV20Mensagem5 = (string)(args[5]) ;
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                     }
                     // The item loop stops at the first failing item. readNext(2) is reached only
                     // while Flag is still "S", and cursor 2 is closed after the loop either way.
                     if ( StringUtil.StrCmp(AV11Flag, "N") == 0 )
                     {
                        if (true) break;
                     }
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
               }
            }
            if ( AV36Modelo == 98 )
            {
               // The header's operation code is copied into AV21CMTOPCod, the key S111 uses for
               // cursor 5. S111 fills AV22 to AV29, which the interstate, export, PIS and COFINS
               // checks below read.
               AV21CMTOPCod = A4123CMTOPCod;
               S111 ();
               // If returnInSub is set after S111, the run closes the header cursor, cleans up and
               // returns at once. That path skips CommitDataStores and the remaining checks.
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               // Tipo "C" runs only the reason-length check on the header. Tipo "E" runs the long
               // chain of customer and address checks. Any other Tipo runs neither, and the run
               // goes straight to the item checks.
               if ( StringUtil.StrCmp(AV15Tipo, "C") == 0 )
               {
                  // The reason is trimmed before it is measured, so spaces do not count. A reason
                  // of 15 characters with 10 trailing spaces gives 15 < 20 and fails; exactly 20
                  // characters passes.
                  if ( StringUtil.Len( StringUtil.Trim( A4101CENFCMotCa)) < 20 )
                  {
                     args = new Object[] {(short)99, "Por exigência do SEFAZ o motivo", "deve possuir no mínimo 20 caracteres !!!", "", "", "", "", AV42Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV42Pgmname = (string)(args[7]) ;
                     }
                     AV11Flag = "N";
                  }
               }
               if ( StringUtil.StrCmp(AV15Tipo, "E") == 0 )
               {
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // RTrim makes a CPF/CNPJ field made only of spaces count as missing. That
                     // case stops the chain; otherwise the Inscrição Estadual rules below apply.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A4063CENFCCNPJ)) )
                     {
                        args = new Object[] {(short)99, "O cliente não possui CPF nem CNPJ !", "", "", "", "", "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                     else
                     {
                        // An empty IE is reported only when the IE indicator is 1. With indicator
                        // 2 or 9, an empty IE passes without a message.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A4064CENFCIE)) )
                        {
                           if ( A8274CENFCIndIE == 1 )
                           {
                              args = new Object[] {(short)99, "O cliente não possui Inscrição Estadual !", "", "", "", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                        else
                        {
                           // A non-empty IE is cleaned by pcr51y2 (mode "C") only for indicator 1
                           // or 9, then checked character by character. With indicator 2, a
                           // non-empty IE skips this check. The first slot that comes back is also
                           // written to A4064CENFCIE.
                           if ( ( A8274CENFCIndIE == 1 ) || ( A8274CENFCIndIE == 9 ) )
                           {
                              GXt_char1 = AV30CENFCIE;
                              args = new Object[] {"C", A4064CENFCIE, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A4064CENFCIE = (string)(args[1]) ;
                                 GXt_char1 = (string)(args[2]) ;
                              }
                              AV30CENFCIE = GXt_char1;
                              AV30CENFCIE = StringUtil.Trim( AV30CENFCIE);
                              // AV32IE_Numerica starts as "X", becomes "S" after each digit and
                              // "N" at the first character outside "0".."9", where the loop
                              // breaks. For "12.3" the value goes S, S, then N at ".". Only "N"
                              // raises the message; an empty cleaned IE skips the loop.
                              if ( StringUtil.Len( StringUtil.Trim( AV30CENFCIE)) > 0 )
                              {
                                 AV32IE_Numerica = "X";
                                 AV31Idx = 1;
                                 while ( AV31Idx <= StringUtil.Len( StringUtil.Trim( AV30CENFCIE)) )
                                 {
                                    if ( ( StringUtil.StrCmp(StringUtil.Substring( AV30CENFCIE, (int)(AV31Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV30CENFCIE, (int)(AV31Idx), 1), "9") <= 0 ) )
                                    {
                                       AV32IE_Numerica = "S";
                                    }
                                    else
                                    {
                                       AV32IE_Numerica = "N";
                                       if (true) break;
                                    }
                                    AV31Idx = (long)(AV31Idx+1);
                                 }
                                 if ( StringUtil.StrCmp(AV32IE_Numerica, "N") == 0 )
                                 {
                                    AV16Mensagem1 = "O cliente possui Inscrição Estadual !";
                                    AV17Mensagem2 = "com caracteres não permitidos !";
                                    AV18Mensagem3 = "IE: " + StringUtil.Trim( AV30CENFCIE);
                                    // The indicator is formatted with Str at width 1 and followed
                                    // by a label: 1, 2 and 9 each add their own text, and any
                                    // other value leaves the line ending in " - ". Only 1 or 9 can
                                    // reach this point, because of the test above.
                                    AV19Mensagem4 = "Indicador de Inscrição Estadual: " + StringUtil.Trim( StringUtil.Str( A8274CENFCIndIE, 1, 0)) + " - ";
                                    if ( A8274CENFCIndIE == 1 )
                                    {
                                       AV19Mensagem4 += "Contribuinte ICMS";
                                    }
                                    else if ( A8274CENFCIndIE == 2 )
                                    {
                                       AV19Mensagem4 += "Contribuinte Isento";
                                    }
                                    else if ( A8274CENFCIndIE == 9 )
                                    {
                                       AV19Mensagem4 += "Não Contribuinte";
                                    }
                                    AV20Mensagem5 = "Verifique !!!";
                                    // This call uses a shifted slot layout: slot 3 holds the
                                    // literal "IE:", and AV18 to AV20 sit in slots 4 to 6. The
                                    // copy-back reads the same shifted slots, so AV18Mensagem3
                                    // comes from slot 4 rather than slot 3.
                                    args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, "IE:", AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV16Mensagem1 = (string)(args[1]) ;
                                       AV17Mensagem2 = (string)(args[2]) ;
                                       AV18Mensagem3 = (string)(args[4]) ;
                                       AV19Mensagem4 = (string)(args[5]) ;
                                       AV20Mensagem5 = (string)(args[6]) ;
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                              }
                           }
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // An empty e-mail blocks the check, since the message says it is required for
                     // NFe emission. RTrim makes a value made only of spaces count as empty.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A4027CENFCEmail)) )
                     {
                        args = new Object[] {(short)99, "O e-mail do cliente é obrigatório", "para emissão da NFe !", "", "", "", "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // For the codes 5929 and 6929, which the message names as CFOP, Flag is first
                     // set to "N" and set back to "S" only if some row from cursor 3 has a COO
                     // above zero. For example, rows with COO 0 and 0 keep "N" and show the
                     // message; rows with COO 0 and 345 restore "S".
                     if ( ( A1802CMNOpCod == 5929 ) || ( A1802CMNOpCod == 6929 ) )
                     {
                        AV11Flag = "N";
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CENFV";
                        /* Using cursor P00W75 */
                        pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                        while ( (pr_default.getStatus(3) != 101) )
                        {
                           A4239CENFVCOO = P00W75_A4239CENFVCOO[0];
                           A4240CENFVSeq = P00W75_A4240CENFVSeq[0];
                           if ( A4239CENFVCOO > 0 )
                           {
                              AV11Flag = "S";
                           }
                           pr_default.readNext(3);
                        }
                        pr_default.close(3);
                        if ( StringUtil.StrCmp(AV11Flag, "N") == 0 )
                        {
                           // This message shows without setting Flag again, because Flag is
                           // already "N" from the test above. The remaining header checks are then
                           // skipped.
                           args = new Object[] {(short)99, "CFOP = 5929 ou 6929", "É OBRIGATÓRIO INFORMAR O N° DO CUPOM FISCAL EMITIDO !", "OPÇÃO: F3 - Números COO", "NO LANÇAMENTO DA NOTA FISCAL !!!", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // Substring is 1-based here: it takes six characters starting at position 2
                     // of the caller name. For "XCE02S1" it yields "CE02S1", so only calls from
                     // that caller run the number and series checks.
                     if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Substring( AV14NmChamou, 2, 6)), "CE02S1") == 0 )
                     {
                        // NumberUtil.Val on the trimmed number treats "", "0" and "000" alike as
                        // zero. The check is waived when A7011CENFCImpNF is "P". The series is
                        // checked only after the number passes.
                        if ( ( NumberUtil.Val( StringUtil.Trim( A4028CENFCNroNF), ".") == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A7011CENFCImpNF, "P") != 0 ) )
                        {
                           args = new Object[] {(short)99, "A NF não possui número !", "", "", "", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                        else
                        {
                           if ( ( NumberUtil.Val( StringUtil.Trim( A4023CENFCSer), ".") == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A7011CENFCImpNF, "P") != 0 ) )
                           {
                              args = new Object[] {(short)99, "A NF não possui série  !", "", "", "", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // pcr51y2 is called in mode "A" for the street, "T" for district and city,
                     // and "C" for IE and phone. Slot 2 gives the cleaned text, and an empty
                     // result counts as missing; slot 1 is written back into the record field.
                     GXt_char1 = AV13Aux_C;
                     args = new Object[] {"A", A4081CENFCD_END, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4081CENFCD_END = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV13Aux_C = GXt_char1;
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux_C)) )
                     {
                        args = new Object[] {(short)99, "Endereço do cliente não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                     else
                     {
                        // The address number is checked as stored, without the pcr51y2 cleanup
                        // used for street and district, so a value of spaces alone is reported as
                        // missing.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( A4090CENFCD_NRO)) )
                        {
                           args = new Object[] {(short)99, "Número do endereço do cliente não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                        else
                        {
                           GXt_char1 = AV13Aux_C;
                           args = new Object[] {"T", A4086CENFCD_BAI, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A4086CENFCD_BAI = (string)(args[1]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           AV13Aux_C = GXt_char1;
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux_C)) )
                           {
                              args = new Object[] {(short)99, "Bairro do cliente não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // A UF of "EX" skips the IBGE, city, CEP, UF and phone checks. An empty UF is
                     // not "EX", so it goes through IBGE, city and CEP first and is reported only
                     // after those pass.
                     if ( StringUtil.StrCmp(A4085CENFCD_UF, "EX") != 0 )
                     {
                        if ( 0 == A4084CENFCD_IBG )
                        {
                           args = new Object[] {(short)99, "Código do IBGE não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                        else
                        {
                           GXt_char1 = AV13Aux_C;
                           args = new Object[] {"T", A4088CENFCD_CID, GXt_char1} ;
                           ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              A4088CENFCD_CID = (string)(args[1]) ;
                              GXt_char1 = (string)(args[2]) ;
                           }
                           AV13Aux_C = GXt_char1;
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux_C)) )
                           {
                              args = new Object[] {(short)99, "Cidade do cliente não foi informada !", "", "", "", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                           else
                           {
                              // The CEP is formatted with the "@!" picture, right-trimmed,
                              // stripped of "-" and trimmed. For example "12345-678" becomes
                              // "12345678", while "-" alone becomes "" and is reported as missing.
                              AV13Aux_C = StringUtil.Trim( StringUtil.StringReplace( StringUtil.RTrim( context.localUtil.Format( A4083CENFCD_CEP, "@!")), "-", ""));
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux_C)) )
                              {
                                 args = new Object[] {(short)99, "Cep do cliente não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                              else
                              {
                                 if ( String.IsNullOrEmpty(StringUtil.RTrim( A4085CENFCD_UF)) )
                                 {
                                    args = new Object[] {(short)99, "UF do cliente não foi informada !", "", "", "", "", "", AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                              }
                           }
                        }
                        // The phone check sits inside the non-"EX" branch and runs only when IBGE,
                        // city, CEP and UF all passed. A stored phone that pcr51y2 cleans to empty
                        // is reported as invalid; an empty stored phone is reported as not
                        // informed.
                        if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(A4089CENFCD_TEL, "") != 0 )
                           {
                              GXt_char1 = AV13Aux_C;
                              args = new Object[] {"C", A4089CENFCD_TEL, GXt_char1} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A4089CENFCD_TEL = (string)(args[1]) ;
                                 GXt_char1 = (string)(args[2]) ;
                              }
                              AV13Aux_C = GXt_char1;
                              if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Aux_C)) )
                              {
                                 args = new Object[] {(short)99, "Telefone do cliente inválido !", "", "", "", "", "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                           }
                           else
                           {
                              args = new Object[] {(short)99, "Telefone do cliente não foi informado !", "", "", "", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // The presence indicator must be nonzero exactly when A8004CMTOPFinNF is 1.
                     // For example, indicator 0 with FinNF 1 fails with the first message,
                     // indicator 1 with FinNF 4 fails with the second, and indicator 0 with FinNF
                     // 4 passes.
                     if ( A8988CENFCIndPr == 0 )
                     {
                        if ( A8004CMTOPFinNF == 1 )
                        {
                           args = new Object[] {(short)99, "Indicador de Presença do Consumidor", "(na operação fiscal)", "deve ser informada", "para Finalidade de NFe Normal !", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                     }
                     else
                     {
                        if ( ! ( A8004CMTOPFinNF == 1 ) )
                        {
                           args = new Object[] {(short)99, "Indicador de Presença do Consumidor", "(na operação fiscal)", "deve ser ZERO", "para Finalidade de NFe Ajuste, Complementar ou Devolução !", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // Only IE indicators 1, 2 and 9 are accepted; any other value, 0 included,
                     // shows the list of options and blocks. Valid indicators can still trigger
                     // the warning below.
                     if ( ( A8274CENFCIndIE == 1 ) || ( A8274CENFCIndIE == 2 ) || ( A8274CENFCIndIE == 9 ) )
                     {
                        // The warning is shown when AV23CMTopIntEst is "S", the indicator is 1 or
                        // 9, and AV22CMTOPIcmPDest is not "S". It is passed with level 98 instead
                        // of 99 and, unlike the checks around it, leaves Flag at "S", so checking
                        // goes on.
                        if ( ( StringUtil.StrCmp(AV23CMTopIntEst, "S") == 0 ) && ( ( A8274CENFCIndIE == 1 ) || ( A8274CENFCIndIE == 9 ) ) && ( StringUtil.StrCmp(AV22CMTOPIcmPDest, "S") != 0 ) )
                        {
                           args = new Object[] {(short)98, "Atenção - NOTA FISCAL INTERESTADUAL:", "Para contribuinte de ICMS (1 ou 9), verifique se é necessário", "marcar a opção da EMENDA 87", "(Calcular Partilha de ICMS de Operações Interestaduais)", " pois ela não está marcada !!!", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                        }
                     }
                     else
                     {
                        args = new Object[] {(short)99, "Indicador da IE do Destinatário inválido !", "Verifique o cadastro de clientes. Opções:", "1 - Contribuinte ICMS (informar a IE do destinatário)", "2 - Contribuinte Isento de Inscrição no Cad Contribuintes ICMS, Complementar ou Devolução !", " 9 - Não Contribuinte, que pode ou não possuir Inscrição Estadual no Cad Contribuintes ICMS", "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                  }
                  if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                  {
                     // Export checks run only when S111 set AV23CMTopIntEst to "X". They go in
                     // order and stop at the first gap: country code not 0, country name found by
                     // pcr51ab, exit UF not empty, then exit location not empty.
                     if ( StringUtil.StrCmp(AV23CMTopIntEst, "X") == 0 )
                     {
                        if ( A9272CENFCcPais == 0 )
                        {
                           args = new Object[] {(short)99, "NFe PARA EXPORTAÇÃO:", "CÓDIGO DO PAÍS DEVE SER INFORMADO !", "INFORME O CÓDIGO DO PAÍS", "NO CADASTRO DE NF, ABA DADOS ADICIONAIS !", "", "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                        else
                        {
                           if ( StringUtil.Len( StringUtil.Trim( A9273CENFCnPais)) == 0 )
                           {
                              args = new Object[] {(short)99, "NFe PARA EXPORTAÇÃO:", "PAÍS NÃO EXISTE !", "INFORME O CÓDIGO DO PAÍS", "NO CADASTRO DE NF, ABA DADOS ADICIONAIS !", "", "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                           else
                           {
                              if ( StringUtil.Len( StringUtil.Trim( A9274CENFUFsPai)) == 0 )
                              {
                                 args = new Object[] {(short)99, "NFe PARA EXPORTAÇÃO:", "UF DE SAÍDA DO PAÍS", "NÃO FOI INFORMADA !", "VERIFIQUE NO CADASTRO DE NF, ABA DADOS ADICIONAIS !", "", "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                              else
                              {
                                 if ( StringUtil.Len( StringUtil.Trim( A9275CENFLcsPai)) == 0 )
                                 {
                                    args = new Object[] {(short)99, "NFe PARA EXPORTAÇÃO:", "LOCAL DE SAÍDA DO PAÍS", "NÃO FOI INFORMADO !", "VERIFIQUE NO CADASTRO DE NF, ABA DADOS ADICIONAIS !", "", "", AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                              }
                           }
                        }
                     }
                  }
               }
               // Modelo 98 checks every item through cursor 4 once the header passed, for any
               // Tipo. Each item is checked in a fixed order: unit, NCM, NCM prefix, CSOSN, ICMS
               // ST, PIS, COFINS, lot, then ANP. The loop breaks at the first item that fails.
               if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CENFP";
                  /* Using cursor P00W76 */
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A4217CENFPIte = P00W76_A4217CENFPIte[0];
                     A4150CENFPUnd = P00W76_A4150CENFPUnd[0];
                     A514CEProDes = P00W76_A514CEProDes[0];
                     A424CEProCod = P00W76_A424CEProCod[0];
                     A821CEProNCM = P00W76_A821CEProNCM[0];
                     A9730CEProCodAn = P00W76_A9730CEProCodAn[0];
                     A9731CEProMotAn = P00W76_A9731CEProMotAn[0];
                     A9732CEProPmcAn = P00W76_A9732CEProPmcAn[0];
                     A4194CENFPCSOSN = P00W76_A4194CENFPCSOSN[0];
                     A4172CENFPAICMS = P00W76_A4172CENFPAICMS[0];
                     A4170CENFPBICMS = P00W76_A4170CENFPBICMS[0];
                     A4171CENFPVICMS = P00W76_A4171CENFPVICMS[0];
                     A832CEProPisCo = P00W76_A832CEProPisCo[0];
                     A4158CENFPLot = P00W76_A4158CENFPLot[0];
                     A4144CENFPQtd = P00W76_A4144CENFPQtd[0];
                     A9212CENFPFabLo = P00W76_A9212CENFPFabLo[0];
                     A7462CENFPVLot = P00W76_A7462CENFPVLot[0];
                     A6347CEProANP = P00W76_A6347CEProANP[0];
                     A9239CENFPGLPPe = P00W76_A9239CENFPGLPPe[0];
                     A9241CENFPGNiPe = P00W76_A9241CENFPGNiPe[0];
                     A9240CENFPGNnPe = P00W76_A9240CENFPGNnPe[0];
                     A9242CENFPGPart = P00W76_A9242CENFPGPart[0];
                     A514CEProDes = P00W76_A514CEProDes[0];
                     A821CEProNCM = P00W76_A821CEProNCM[0];
                     A9730CEProCodAn = P00W76_A9730CEProCodAn[0];
                     A9731CEProMotAn = P00W76_A9731CEProMotAn[0];
                     A9732CEProPmcAn = P00W76_A9732CEProPmcAn[0];
                     A832CEProPisCo = P00W76_A832CEProPisCo[0];
                     A6347CEProANP = P00W76_A6347CEProANP[0];
                     // The message lines are cleared for each item, because several messages below
                     // fill only some of the five lines and would otherwise show text left from
                     // the previous item.
                     AV16Mensagem1 = "";
                     AV17Mensagem2 = "";
                     AV18Mensagem3 = "";
                     AV19Mensagem4 = "";
                     AV20Mensagem5 = "";
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) )
                     {
                        AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                        AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " não possui unidade !";
                        AV18Mensagem3 = "Verifique !!!";
                        args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV16Mensagem1 = (string)(args[1]) ;
                           AV17Mensagem2 = (string)(args[2]) ;
                           AV18Mensagem3 = (string)(args[3]) ;
                           AV19Mensagem4 = (string)(args[4]) ;
                           AV20Mensagem5 = (string)(args[5]) ;
                           AV42Pgmname = (string)(args[7]) ;
                        }
                        AV11Flag = "N";
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        if ( 0 == A821CEProNCM )
                        {
                           AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                           AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " não possui NCM !";
                           AV18Mensagem3 = "Verifique !!!";
                           args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV16Mensagem1 = (string)(args[1]) ;
                              AV17Mensagem2 = (string)(args[2]) ;
                              AV18Mensagem3 = (string)(args[3]) ;
                              AV19Mensagem4 = (string)(args[4]) ;
                              AV20Mensagem5 = (string)(args[5]) ;
                              AV42Pgmname = (string)(args[7]) ;
                           }
                           AV11Flag = "N";
                        }
                     }
                     if ( StringUtil.StrCmp(AV35cProdANVISA, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                        {
                           // The NCM is formatted at width 8, trimmed, and its first four
                           // characters are compared with "3001" to "3006". For example, 30049099
                           // gives "3004" and is checked, while 30079000 gives "3007" and is not.
                           // This block runs only when AV35cProdANVISA is "S".
                           if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3001") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3002") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3003") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3004") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3005") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4), "3006") == 0 ) )
                           {
                              AV16Mensagem1 = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + " - " + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "COMEÇO DE NCM = " + StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0)), 1, 4);
                              // An empty code blocks first. A code whose trimmed first six
                              // characters are "ISENTO" needs a reason. Any other non-empty code
                              // needs a nonzero PMC. For example "ISENTO X" with an empty reason
                              // fails, and "ISENTO X" with a reason passes without the PMC test.
                              if ( StringUtil.StrCmp(A9730CEProCodAn, "") == 0 )
                              {
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, "OBRIGATÓRIO INFORMAR CÓDIGO ANVISA E PMC !!!", "", "", "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                              else
                              {
                                 if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") == 0 ) )
                                 {
                                    args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, "INFORMADO CÓDIGO ANVISA = ISENTO", "MAS NÃO INFORMADO O MOTIVO DA ISENÇÃO !!!", "", "", AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV16Mensagem1 = (string)(args[1]) ;
                                       AV17Mensagem2 = (string)(args[2]) ;
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                                 else
                                 {
                                    if ( A9732CEProPmcAn == Convert.ToDecimal(0) )
                                    {
                                       args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, "NÃO INFORMADO O PREÇO MÁXIMO CONSUMIDOR !!!", "", "", "", AV42Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV16Mensagem1 = (string)(args[1]) ;
                                          AV17Mensagem2 = (string)(args[2]) ;
                                          AV42Pgmname = (string)(args[7]) ;
                                       }
                                       AV11Flag = "N";
                                    }
                                 }
                              }
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // CSOSN checks run only when the branch row from cursor 0 gave "OSN". The
                        // code is read from characters 2 to 4 of A4194CENFPCSOSN. For example
                        // "0102" gives "102", which NumberUtil.Val turns into 102.
                        if ( StringUtil.StrCmp(AV24CMFilPerIcmSimPau, "OSN") == 0 )
                        {
                           AV25CSOSN = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A4194CENFPCSOSN, 2, 3)), "."));
                           // A CSOSN that parses to 0 or less blocks with a missing-CSOSN message.
                           // The list check below runs only when this one passed.
                           if ( ! ( AV25CSOSN > 0 ) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " não possui CSOSN !";
                              AV18Mensagem3 = "Verifique !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                           if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                           {
                              // Accepted codes are 101, 102, 103, 201, 202, 203, 300, 400, 500 and
                              // 900; anything else, such as 104, blocks. The message lists the
                              // valid codes without 300, although 300 is accepted here.
                              if ( ( AV25CSOSN != 101 ) && ( AV25CSOSN != 102 ) && ( AV25CSOSN != 103 ) && ( AV25CSOSN != 201 ) && ( AV25CSOSN != 202 ) && ( AV25CSOSN != 203 ) && ( AV25CSOSN != 300 ) && ( AV25CSOSN != 400 ) && ( AV25CSOSN != 500 ) && ( AV25CSOSN != 900 ) )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " CSOSN " + StringUtil.Substring( A4194CENFPCSOSN, 2, 3);
                                 AV18Mensagem3 = "possui CSOSN inválido !";
                                 AV19Mensagem4 = "Códigos válidos: 101, 102, 103, 201, 202, 203,";
                                 AV20Mensagem5 = "400, 500 ou 900. Verifique !!!";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // The CSOSN 201 rule does not depend on the "OSN" test above: any item
                        // whose characters 2 to 4 read "201" must have a nonzero ICMS ST
                        // percentage in A4172CENFPAICMS.
                        if ( StringUtil.StrCmp(StringUtil.Substring( A4194CENFPCSOSN, 2, 3), "201") == 0 )
                        {
                           if ( A4172CENFPAICMS == Convert.ToDecimal(0) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " CSOSN " + StringUtil.Substring( A4194CENFPCSOSN, 2, 3);
                              AV18Mensagem3 = " não possui % ICMS substituição tributária !";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(StringUtil.Substring( A4194CENFPCSOSN, 2, 3), "900") == 0 )
                        {
                           // For CSOSN "900", a positive ICMS ST base requires a nonzero
                           // percentage first and then a nonzero value. A zero base skips both.
                           // For example base 100 with percentage 0 fails on the percentage; base
                           // 100 with percentage 18 and value 0 fails on the value.
                           if ( A4170CENFPBICMS > Convert.ToDecimal(0) )
                           {
                              if ( A4172CENFPAICMS == Convert.ToDecimal(0) )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " CSOSN " + StringUtil.Substring( A4194CENFPCSOSN, 2, 3);
                                 AV18Mensagem3 = "POSSUI BASE DE ICMS ST,";
                                 AV19Mensagem4 = "MAS NÃO POSSUI PERCENTUAL DE ICMS ST !";
                                 AV20Mensagem5 = "VERIFIQUE !!!";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                              else
                              {
                                 if ( A4171CENFPVICMS == Convert.ToDecimal(0) )
                                 {
                                    AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                    AV17Mensagem2 = ", ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " CSOSN " + StringUtil.Substring( A4194CENFPCSOSN, 2, 3);
                                    AV18Mensagem3 = "POSSUI BASE E PERCENTUAL DE ICMS ST,";
                                    AV19Mensagem4 = "MAS NÃO POSSUI VALOR DE ICMS ST !";
                                    AV20Mensagem5 = "VERIFIQUE !!!";
                                    args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV16Mensagem1 = (string)(args[1]) ;
                                       AV17Mensagem2 = (string)(args[2]) ;
                                       AV18Mensagem3 = (string)(args[3]) ;
                                       AV19Mensagem4 = (string)(args[4]) ;
                                       AV20Mensagem5 = (string)(args[5]) ;
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                              }
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // With AV26CMTOPUPis "P", the product's own CST field must be filled; with
                        // any other value, including empty when S111 found no row, the fixed CST
                        // of the operation in AV27CMTopCSTPis must be filled.
                        if ( StringUtil.StrCmp(AV26CMTOPUPis, "P") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( A832CEProPisCo)) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                              AV18Mensagem3 = "NÃO POSSUI CST DE PIS INFORMADO";
                              AV19Mensagem4 = "NO CADASTRO DE PRODUTOS !";
                              AV20Mensagem5 = "VERIFIQUE !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                        else
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV27CMTopCSTPis)) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                              AV18Mensagem3 = "NÃO POSSUI CST Fixo para PIS";
                              AV19Mensagem4 = "NA OPERAÇÃO FISCAL !";
                              AV20Mensagem5 = "VERIFIQUE !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // COFINS follows the same rule with AV28CMTOPUCof and AV29CMTopCSTCof. The
                        // product-side test reads A832CEProPisCo, the same product field the PIS
                        // step reads.
                        if ( StringUtil.StrCmp(AV28CMTOPUCof, "P") == 0 )
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( A832CEProPisCo)) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                              AV18Mensagem3 = "NÃO POSSUI CST DE COFINS INFORMADO";
                              AV19Mensagem4 = "NO CADASTRO DE PRODUTOS !";
                              AV20Mensagem5 = "VERIFIQUE !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                        else
                        {
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV29CMTopCSTCof)) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                              AV18Mensagem3 = "NÃO POSSUI CST Fixo para COFINS";
                              AV19Mensagem4 = "NA OPERAÇÃO FISCAL !";
                              AV20Mensagem5 = "VERIFIQUE !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // Lot checks apply only to items with a non-blank lot. Each then runs in
                        // order while Flag stays "S": quantity above zero, manufacture date set,
                        // expiry date set, and manufacture not after expiry.
                        if ( StringUtil.Len( StringUtil.Trim( A4158CENFPLot)) > 0 )
                        {
                           if ( A4144CENFPQtd <= Convert.ToDecimal(0) )
                           {
                              AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                              AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                              AV18Mensagem3 = "POSSUI LOTE DE RASTREAMENTO, PORÉM,";
                              AV19Mensagem4 = "SUA QUANTIDADE É INVÁLIDA: ";
                              GXt_char1 = AV19Mensagem4;
                              // evlavo60g formats the quantity with the picture "ZZ9.999", and the
                              // result is appended to the message line.
                              args = new Object[] {A4144CENFPQtd, "ZZ9.999", GXt_char1} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 A4144CENFPQtd = (decimal)(args[0]) ;
                                 GXt_char1 = (string)(args[2]) ;
                              }
                              AV19Mensagem4 += GXt_char1;
                              AV20Mensagem5 = "VERIFIQUE !!!";
                              args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV16Mensagem1 = (string)(args[1]) ;
                                 AV17Mensagem2 = (string)(args[2]) ;
                                 AV18Mensagem3 = (string)(args[3]) ;
                                 AV19Mensagem4 = (string)(args[4]) ;
                                 AV20Mensagem5 = (string)(args[5]) ;
                                 AV42Pgmname = (string)(args[7]) ;
                              }
                              AV11Flag = "N";
                           }
                           if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                           {
                              // DateTime.MinValue is the value initialize gives the date buffers
                              // and fields, and these checks take it as "no date". evlavo60c still
                              // formats it for the message line.
                              if ( A9212CENFPFabLo == DateTime.MinValue )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                                 AV18Mensagem3 = "POSSUI LOTE DE RASTREAMENTO, PORÉM,";
                                 AV19Mensagem4 = "SUA DATA DE FABRICAÇÃO É INVÁLIDA: ";
                                 GXt_char1 = AV19Mensagem4;
                                 // evlavo60c formats the date as "DD/MM/AAAA", and the result is
                                 // appended to the message line.
                                 args = new Object[] {A9212CENFPFabLo, "DD/MM/AAAA", GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A9212CENFPFabLo = (DateTime)(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV19Mensagem4 += GXt_char1;
                                 AV20Mensagem5 = "VERIFIQUE !!!";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                           }
                           if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                           {
                              if ( A7462CENFPVLot == DateTime.MinValue )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                                 AV18Mensagem3 = "POSSUI LOTE DE RASTREAMENTO, PORÉM,";
                                 AV19Mensagem4 = "SUA DATA DE VALIDADE É INVÁLIDA: ";
                                 GXt_char1 = AV19Mensagem4;
                                 args = new Object[] {A7462CENFPVLot, "DD/MM/AAAA", GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A7462CENFPVLot = (DateTime)(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV19Mensagem4 += GXt_char1;
                                 AV20Mensagem5 = "VERIFIQUE !!!";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                           }
                           if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                           {
                              if ( A9212CENFPFabLo > A7462CENFPVLot )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0)) + " POSSUI LOTE DE RASTREAMENTO, PORÉM,";
                                 AV18Mensagem3 = "SUA DATA DE FABRICAÇÃO: ";
                                 GXt_char1 = AV18Mensagem3;
                                 args = new Object[] {A9212CENFPFabLo, "DD/MM/AAAA", GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A9212CENFPFabLo = (DateTime)(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV18Mensagem3 += GXt_char1;
                                 AV19Mensagem4 = "É POSTERIOR À DATA DE VALIDADE: ";
                                 GXt_char1 = AV19Mensagem4;
                                 args = new Object[] {A7462CENFPVLot, "DD/MM/AAAA", GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A7462CENFPVLot = (DateTime)(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV19Mensagem4 += GXt_char1;
                                 AV20Mensagem5 = "VERIFIQUE !!!";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV11Flag, "S") == 0 )
                     {
                        // Only the ANP code 210203001, which these messages label as GLP gas, has
                        // extra checks here. For it: GLP percentage above zero, then national and
                        // imported percentages not both zero, then value per kg above zero. Any
                        // other positive code passes.
                        if ( A6347CEProANP > 0 )
                        {
                           if ( A6347CEProANP == 210203001 )
                           {
                              if ( A9239CENFPGLPPe <= Convert.ToDecimal(0) )
                              {
                                 AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                 AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                                 AV18Mensagem3 = "CÓDIGO ANP: ";
                                 GXt_char1 = AV18Mensagem3;
                                 // evlavo60b formats the ANP code with width 9 for the message line.
                                 args = new Object[] {(long)(A6347CEProANP), (short)(9), GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    A6347CEProANP = Convert.ToInt32(args[0]) ;
                                    GXt_char1 = (string)(args[2]) ;
                                 }
                                 AV18Mensagem3 += GXt_char1;
                                 AV18Mensagem3 += " (GÁS - GLP)";
                                 AV19Mensagem4 = "NÃO FOI INFORMADO O CAMPO PERCENTUAL DE GLP !";
                                 AV20Mensagem5 = "VERIFIQUE NO CADASTRO DE PRODUTOS, DADOS FISCAIS, ABA ANP !";
                                 args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV16Mensagem1 = (string)(args[1]) ;
                                    AV17Mensagem2 = (string)(args[2]) ;
                                    AV18Mensagem3 = (string)(args[3]) ;
                                    AV19Mensagem4 = (string)(args[4]) ;
                                    AV20Mensagem5 = (string)(args[5]) ;
                                    AV42Pgmname = (string)(args[7]) ;
                                 }
                                 AV11Flag = "N";
                              }
                              else
                              {
                                 if ( ( A9240CENFPGNnPe == Convert.ToDecimal(0) ) && ( A9241CENFPGNiPe == Convert.ToDecimal(0) ) )
                                 {
                                    AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                    AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                                    AV18Mensagem3 = "CÓDIGO ANP: ";
                                    GXt_char1 = AV18Mensagem3;
                                    args = new Object[] {(long)(A6347CEProANP), (short)(9), GXt_char1} ;
                                    ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                       A6347CEProANP = Convert.ToInt32(args[0]) ;
                                       GXt_char1 = (string)(args[2]) ;
                                    }
                                    AV18Mensagem3 += GXt_char1;
                                    AV18Mensagem3 += " (GÁS - GLP)";
                                    AV19Mensagem4 = "NÃO FOI INFORMADO O PERCENTUAL DE GÁS NACIONAL/IMPORTADO !";
                                    AV20Mensagem5 = "VERIFIQUE NO CADASTRO DE PRODUTOS, DADOS FISCAIS, ABA ANP !";
                                    args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV16Mensagem1 = (string)(args[1]) ;
                                       AV17Mensagem2 = (string)(args[2]) ;
                                       AV18Mensagem3 = (string)(args[3]) ;
                                       AV19Mensagem4 = (string)(args[4]) ;
                                       AV20Mensagem5 = (string)(args[5]) ;
                                       AV42Pgmname = (string)(args[7]) ;
                                    }
                                    AV11Flag = "N";
                                 }
                                 else
                                 {
                                    if ( A9242CENFPGPart <= Convert.ToDecimal(0) )
                                    {
                                       AV16Mensagem1 = "O PRODUTO " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + StringUtil.Trim( A514CEProDes);
                                       AV17Mensagem2 = "ITEM " + StringUtil.Trim( StringUtil.Str( A4217CENFPIte, 6, 0));
                                       AV18Mensagem3 = "CÓDIGO ANP: ";
                                       GXt_char1 = AV18Mensagem3;
                                       args = new Object[] {(long)(A6347CEProANP), (short)(9), GXt_char1} ;
                                       ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 3 ) )
                                       {
                                          A6347CEProANP = Convert.ToInt32(args[0]) ;
                                          GXt_char1 = (string)(args[2]) ;
                                       }
                                       AV18Mensagem3 += GXt_char1;
                                       AV18Mensagem3 += " (GÁS - GLP)";
                                       AV19Mensagem4 = "NÃO FOI INFORMADO O VALOR POR KG SEM ICMS !";
                                       AV20Mensagem5 = "VERIFIQUE NO CADASTRO DE PRODUTOS, DADOS FISCAIS, ABA ANP !";
                                       args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV16Mensagem1 = (string)(args[1]) ;
                                          AV17Mensagem2 = (string)(args[2]) ;
                                          AV18Mensagem3 = (string)(args[3]) ;
                                          AV19Mensagem4 = (string)(args[4]) ;
                                          AV20Mensagem5 = (string)(args[5]) ;
                                          AV42Pgmname = (string)(args[7]) ;
                                       }
                                       AV11Flag = "N";
                                    }
                                 }
                              }
                           }
                        }
                     }
                     // The item loop stops at the first failing item. Cursor 4 is closed after the
                     // loop either way.
                     if ( StringUtil.StrCmp(AV11Flag, "N") == 0 )
                     {
                        if (true) break;
                     }
                     pr_default.readNext(4);
                  }
                  pr_default.close(4);
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // After at most one header row, cursor 1 is closed and the data stores are committed
         // under the name "PCR93I" before cleanup. The early return after S111 is the one path
         // that skips this commit.
         pr_default.close(1);
         context.CommitDataStores("PCR93I");
         cleanup();
      }

      protected void S111( )
      {
         // AV45GXLvl568 records whether the operation lookup produced a row: 0 means not found. It
         // is reset on every call, so a previous call does not hide a missing row.
         AV45GXLvl568 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTOP";
         /* Using cursor P00W77 */
         pr_default.execute(5, new Object[] {AV21CMTOPCod});
         // A nonzero Gx_err right after opening cursor 5 sets the level to 1. That suppresses the
         // "not registered" message below, since the error itself goes through the error routine.
         if ( context.Gx_err != 0 )
         {
            AV45GXLvl568 = 1;
         }
         // Only the first matching row is used because of the break. Its flags and CST values go
         // into AV22 to AV29, which the interstate, export, PIS and COFINS checks in
         // executePrivate read.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4123CMTOPCod = P00W77_A4123CMTOPCod[0];
            n4123CMTOPCod = P00W77_n4123CMTOPCod[0];
            A8598CMTOPIcmPD = P00W77_A8598CMTOPIcmPD[0];
            A4211CMTopIntEs = P00W77_A4211CMTopIntEs[0];
            A7459CMTOPUPis = P00W77_A7459CMTOPUPis[0];
            A4276CMTopCSTPi = P00W77_A4276CMTopCSTPi[0];
            A7460CMTOPUCof = P00W77_A7460CMTOPUCof[0];
            A4277CMTopCSTCo = P00W77_A4277CMTopCSTCo[0];
            AV45GXLvl568 = 1;
            AV22CMTOPIcmPDest = A8598CMTOPIcmPD;
            AV23CMTopIntEst = A4211CMTopIntEs;
            AV26CMTOPUPis = A7459CMTOPUPis;
            AV27CMTopCSTPis = A4276CMTopCSTPi;
            AV28CMTOPUCof = A7460CMTOPUCof;
            AV29CMTopCSTCof = A4277CMTopCSTCo;
            if (true) break;
         }
         pr_default.close(5);
         // When no operation row exists, this message is shown but Flag is not changed. AV22 to
         // AV29 keep their earlier values, the empty strings from initialize on a first run, and
         // the checks that follow read them as they are.
         if ( AV45GXLvl568 == 0 )
         {
            AV16Mensagem1 = "Operação Fiscal Não Cadastrada !";
            AV17Mensagem2 = "Código: " + StringUtil.Trim( StringUtil.Str( AV21CMTOPCod, 4, 0));
            AV18Mensagem3 = "Verifique o Cadastro de Operações Fiscais !";
            args = new Object[] {(short)99, AV16Mensagem1, AV17Mensagem2, AV18Mensagem3, AV19Mensagem4, AV20Mensagem5, "", AV42Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV16Mensagem1 = (string)(args[1]) ;
               AV17Mensagem2 = (string)(args[2]) ;
               AV18Mensagem3 = (string)(args[3]) ;
               AV19Mensagem4 = (string)(args[4]) ;
               AV20Mensagem5 = (string)(args[5]) ;
               AV42Pgmname = (string)(args[7]) ;
            }
         }
      }

      /// <summary>
      /// Error routine registered with the error handler. It reports the current data error through
      /// evlavo70b and evlavo70a and then clears the message.
      /// </summary>
      protected void S121( )
      {
         // Str pads the error number to width 3, and the text from Gx_dbt follows directly. For
         // example Gx_err 5 gives "  5" followed by that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may change the error-operation value. Whatever it returns is written back to the
         // context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // The message goes to evlavo70a with the program name and the fixed value "SUPERVISOR".
         // The returned message and program name are copied back only when all six slots come
         // back.
         args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV42Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after reporting, so a later call of this routine starts from a fresh
         // message.
         Gx_msg = "";
      }

      /// <summary>
      /// Output type reported to the GeneXus runtime for this procedure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Called at the end of executePrivate and on the early return after S111. Connections are
      /// closed only when IsMain is true, meaning this instance created its own context. A context
      /// supplied by a caller stays open for that caller.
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
      /// Resets every buffer, work field and message to an empty or zero state, then builds
      /// pr_default. execute and executeSubmit call it after the input fields are set, and it
      /// leaves those fields alone.
      /// </summary>
      public override void initialize( )
      {
         // The error handler starts with no routine; executePrivate later registers S121 on it.
         // The same object is handed to pr_default at the end of this method.
         ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
         // AV34Vetor is rebuilt as 100 empty strings on every initialize. executePrivate writes
         // slot 50 and reads slot 69, and evlavo07e may return a different array in its place.
         AV34Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV34Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV35cProdANVISA = "";
         scmdbuf = "";
         // Each P00W7x field is a one-element array that pr_default fills with the current row's
         // column. The A and AV fields then copy element 0 after each execute or readNext.
         P00W72_A26CMFilCod = new short[1] ;
         P00W72_A25CMEmpCod = new short[1] ;
         P00W72_A1730CMFilPerIc = new string[] {""} ;
         A1730CMFilPerIc = "";
         AV24CMFilPerIcmSimPau = "";
         P00W73_A4134CENFCSeq = new long[1] ;
         P00W73_A26CMFilCod = new short[1] ;
         P00W73_A25CMEmpCod = new short[1] ;
         P00W73_A4123CMTOPCod = new short[1] ;
         P00W73_n4123CMTOPCod = new bool[] {false} ;
         P00W73_A4101CENFCMotCa = new string[] {""} ;
         P00W73_A4063CENFCCNPJ = new string[] {""} ;
         P00W73_A4064CENFCIE = new string[] {""} ;
         P00W73_A8274CENFCIndIE = new short[1] ;
         P00W73_A4027CENFCEmail = new string[] {""} ;
         P00W73_A1802CMNOpCod = new short[1] ;
         P00W73_n1802CMNOpCod = new bool[] {false} ;
         P00W73_A7011CENFCImpNF = new string[] {""} ;
         P00W73_A4028CENFCNroNF = new string[] {""} ;
         P00W73_A4023CENFCSer = new string[] {""} ;
         P00W73_A4081CENFCD_END = new string[] {""} ;
         P00W73_A4090CENFCD_NRO = new string[] {""} ;
         P00W73_A4086CENFCD_BAI = new string[] {""} ;
         P00W73_A4085CENFCD_UF = new string[] {""} ;
         P00W73_A4084CENFCD_IBG = new int[1] ;
         P00W73_A4088CENFCD_CID = new string[] {""} ;
         P00W73_A4083CENFCD_CEP = new string[] {""} ;
         P00W73_A4089CENFCD_TEL = new string[] {""} ;
         P00W73_A8988CENFCIndPr = new short[1] ;
         P00W73_A8004CMTOPFinNF = new short[1] ;
         P00W73_A9274CENFUFsPai = new string[] {""} ;
         P00W73_A9275CENFLcsPai = new string[] {""} ;
         P00W73_A9272CENFCcPais = new int[1] ;
         A4101CENFCMotCa = "";
         A4063CENFCCNPJ = "";
         A4064CENFCIE = "";
         A4027CENFCEmail = "";
         A7011CENFCImpNF = "";
         A4028CENFCNroNF = "";
         A4023CENFCSer = "";
         A4081CENFCD_END = "";
         A4090CENFCD_NRO = "";
         A4086CENFCD_BAI = "";
         A4085CENFCD_UF = "";
         A4088CENFCD_CID = "";
         A4083CENFCD_CEP = "";
         A4089CENFCD_TEL = "";
         A9274CENFUFsPai = "";
         A9275CENFLcsPai = "";
         A9273CENFCnPais = "";
         P00W74_A25CMEmpCod = new short[1] ;
         P00W74_A26CMFilCod = new short[1] ;
         P00W74_A4134CENFCSeq = new long[1] ;
         P00W74_A4217CENFPIte = new decimal[1] ;
         P00W74_A4150CENFPUnd = new string[] {""} ;
         P00W74_A514CEProDes = new string[] {""} ;
         P00W74_A424CEProCod = new long[1] ;
         P00W74_A821CEProNCM = new int[1] ;
         A4150CENFPUnd = "";
         A514CEProDes = "";
         AV16Mensagem1 = "";
         AV17Mensagem2 = "";
         AV18Mensagem3 = "";
         AV19Mensagem4 = "";
         AV20Mensagem5 = "";
         AV42Pgmname = "";
         AV30CENFCIE = "";
         AV32IE_Numerica = "";
         P00W75_A25CMEmpCod = new short[1] ;
         P00W75_A26CMFilCod = new short[1] ;
         P00W75_A4134CENFCSeq = new long[1] ;
         P00W75_A4239CENFVCOO = new int[1] ;
         P00W75_A4240CENFVSeq = new short[1] ;
         AV13Aux_C = "";
         AV23CMTopIntEst = "";
         AV22CMTOPIcmPDest = "";
         P00W76_A25CMEmpCod = new short[1] ;
         P00W76_A26CMFilCod = new short[1] ;
         P00W76_A4134CENFCSeq = new long[1] ;
         P00W76_A4217CENFPIte = new decimal[1] ;
         P00W76_A4150CENFPUnd = new string[] {""} ;
         P00W76_A514CEProDes = new string[] {""} ;
         P00W76_A424CEProCod = new long[1] ;
         P00W76_A821CEProNCM = new int[1] ;
         P00W76_A9730CEProCodAn = new string[] {""} ;
         P00W76_A9731CEProMotAn = new string[] {""} ;
         P00W76_A9732CEProPmcAn = new decimal[1] ;
         P00W76_A4194CENFPCSOSN = new string[] {""} ;
         P00W76_A4172CENFPAICMS = new decimal[1] ;
         P00W76_A4170CENFPBICMS = new decimal[1] ;
         P00W76_A4171CENFPVICMS = new decimal[1] ;
         P00W76_A832CEProPisCo = new string[] {""} ;
         P00W76_A4158CENFPLot = new string[] {""} ;
         P00W76_A4144CENFPQtd = new decimal[1] ;
         P00W76_A9212CENFPFabLo = new DateTime[] {DateTime.MinValue} ;
         P00W76_A7462CENFPVLot = new DateTime[] {DateTime.MinValue} ;
         P00W76_A6347CEProANP = new int[1] ;
         P00W76_A9239CENFPGLPPe = new decimal[1] ;
         P00W76_A9241CENFPGNiPe = new decimal[1] ;
         P00W76_A9240CENFPGNnPe = new decimal[1] ;
         P00W76_A9242CENFPGPart = new decimal[1] ;
         A9730CEProCodAn = "";
         A9731CEProMotAn = "";
         A4194CENFPCSOSN = "";
         A832CEProPisCo = "";
         A4158CENFPLot = "";
         A9212CENFPFabLo = DateTime.MinValue;
         A7462CENFPVLot = DateTime.MinValue;
         AV26CMTOPUPis = "";
         AV27CMTopCSTPis = "";
         AV28CMTOPUCof = "";
         AV29CMTopCSTCof = "";
         GXt_char1 = "";
         P00W77_A4123CMTOPCod = new short[1] ;
         P00W77_n4123CMTOPCod = new bool[] {false} ;
         P00W77_A8598CMTOPIcmPD = new string[] {""} ;
         P00W77_A4211CMTopIntEs = new string[] {""} ;
         P00W77_A7459CMTOPUPis = new string[] {""} ;
         P00W77_A4276CMTopCSTPi = new string[] {""} ;
         P00W77_A7460CMTOPUCof = new string[] {""} ;
         P00W77_A4277CMTopCSTCo = new string[] {""} ;
         A8598CMTOPIcmPD = "";
         A4211CMTopIntEs = "";
         A7459CMTOPUPis = "";
         A4276CMTopCSTPi = "";
         A7460CMTOPUCof = "";
         A4277CMTopCSTCo = "";
         Gx_msg = "";
         // The position of each buffer group here is the cursor number used in executePrivate and
         // S111: group 0 is P00W72 (branch), 1 is P00W73 (header), 2 is P00W74 and 4 is P00W76
         // (items), 3 is P00W75, and 5 is P00W77 (operation). Reordering a group breaks that
         // mapping.
         pr_default = new DataStoreProvider(context, new pcr93i__default(),
            new Object[][] {
                new Object[] {
               P00W72_A26CMFilCod, P00W72_A25CMEmpCod, P00W72_A1730CMFilPerIc
               }
               , new Object[] {
               P00W73_A4134CENFCSeq, P00W73_A26CMFilCod, P00W73_A25CMEmpCod, P00W73_A4123CMTOPCod, P00W73_n4123CMTOPCod, P00W73_A4101CENFCMotCa, P00W73_A4063CENFCCNPJ, P00W73_A4064CENFCIE, P00W73_A8274CENFCIndIE, P00W73_A4027CENFCEmail,
               P00W73_A1802CMNOpCod, P00W73_n1802CMNOpCod, P00W73_A7011CENFCImpNF, P00W73_A4028CENFCNroNF, P00W73_A4023CENFCSer, P00W73_A4081CENFCD_END, P00W73_A4090CENFCD_NRO, P00W73_A4086CENFCD_BAI, P00W73_A4085CENFCD_UF, P00W73_A4084CENFCD_IBG,
               P00W73_A4088CENFCD_CID, P00W73_A4083CENFCD_CEP, P00W73_A4089CENFCD_TEL, P00W73_A8988CENFCIndPr, P00W73_A8004CMTOPFinNF, P00W73_A9274CENFUFsPai, P00W73_A9275CENFLcsPai, P00W73_A9272CENFCcPais
               }
               , new Object[] {
               P00W74_A25CMEmpCod, P00W74_A26CMFilCod, P00W74_A4134CENFCSeq, P00W74_A4217CENFPIte, P00W74_A4150CENFPUnd, P00W74_A514CEProDes, P00W74_A424CEProCod, P00W74_A821CEProNCM
               }
               , new Object[] {
               P00W75_A25CMEmpCod, P00W75_A26CMFilCod, P00W75_A4134CENFCSeq, P00W75_A4239CENFVCOO, P00W75_A4240CENFVSeq
               }
               , new Object[] {
               P00W76_A25CMEmpCod, P00W76_A26CMFilCod, P00W76_A4134CENFCSeq, P00W76_A4217CENFPIte, P00W76_A4150CENFPUnd, P00W76_A514CEProDes, P00W76_A424CEProCod, P00W76_A821CEProNCM, P00W76_A9730CEProCodAn, P00W76_A9731CEProMotAn,
               P00W76_A9732CEProPmcAn, P00W76_A4194CENFPCSOSN, P00W76_A4172CENFPAICMS, P00W76_A4170CENFPBICMS, P00W76_A4171CENFPVICMS, P00W76_A832CEProPisCo, P00W76_A4158CENFPLot, P00W76_A4144CENFPQtd, P00W76_A9212CENFPFabLo, P00W76_A7462CENFPVLot,
               P00W76_A6347CEProANP, P00W76_A9239CENFPGLPPe, P00W76_A9241CENFPGNiPe, P00W76_A9240CENFPGNnPe, P00W76_A9242CENFPGPart
               }
               , new Object[] {
               P00W77_A4123CMTOPCod, P00W77_A8598CMTOPIcmPD, P00W77_A4211CMTopIntEs, P00W77_A7459CMTOPUPis, P00W77_A4276CMTopCSTPi, P00W77_A7460CMTOPUCof, P00W77_A4277CMTopCSTCo
               }
            }
         );
         // Hands the error handler to the provider, so data errors raised while cursors are
         // executed go through the routine registered in executePrivate, which is S121.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is set to "PCR93I" for each run. It is sent as slot 7 of every wcm08h1
         // call and to evlavo70a, and it is refreshed from what those calls return.
         AV42Pgmname = "PCR93I";
         AV42Pgmname = "PCR93I";
         // Gx_err starts at zero, so S111's test after opening cursor 5 reflects only errors from
         // this run.
         context.Gx_err = 0;
      }

      private short AV9CMEmpCod ;
      private short AV10CMFilCod ;
      private short AV36Modelo ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4123CMTOPCod ;
      private short A8274CENFCIndIE ;
      private short A1802CMNOpCod ;
      private short A8988CENFCIndPr ;
      private short A8004CMTOPFinNF ;
      private short AV21CMTOPCod ;
      private short A4240CENFVSeq ;
      private short AV25CSOSN ;
      /// <summary>
      /// Lookup level set by S111: 0 while no operation row has been read, 1 after a row or an
      /// error.
      /// </summary>
      private short AV45GXLvl568 ;
      /// <summary>
      /// Scratch value for the error-operation code passed to and returned from evlavo70b in S121.
      /// </summary>
      private short GXt_int2 ;
      private int A4084CENFCD_IBG ;
      private int A9272CENFCcPais ;
      private int A821CEProNCM ;
      private int A4239CENFVCOO ;
      private int A6347CEProANP ;
      /// <summary>
      /// Counter used only by initialize to fill the 100 slots of AV34Vetor.
      /// </summary>
      private int GX_I ;
      private long AV12CENFCSeq ;
      private long A4134CENFCSeq ;
      private long A424CEProCod ;
      /// <summary>
      /// 1-based character position used by the IE digit check; it runs from 1 to the trimmed IE
      /// length.
      /// </summary>
      private long AV31Idx ;
      private decimal A4217CENFPIte ;
      private decimal A9732CEProPmcAn ;
      private decimal A4172CENFPAICMS ;
      private decimal A4170CENFPBICMS ;
      private decimal A4171CENFPVICMS ;
      private decimal A4144CENFPQtd ;
      private decimal A9239CENFPGLPPe ;
      private decimal A9241CENFPGNiPe ;
      private decimal A9240CENFPGNnPe ;
      private decimal A9242CENFPGPart ;
      private string AV15Tipo ;
      private string AV14NmChamou ;
      /// <summary>
      /// Result of the run, "S" or "N", returned through aP6_Flag or by executeUdp. It also drives
      /// control flow, since most checks run only while it is "S".
      /// </summary>
      private string AV11Flag ;
      /// <summary>
      /// Array filled by evlavo07e under the key "CONFIG-NFE". Slot 69 feeds AV35cProdANVISA.
      /// </summary>
      private string[] AV34Vetor ;
      private string AV35cProdANVISA ;
      private string scmdbuf ;
      private string A1730CMFilPerIc ;
      /// <summary>
      /// Value from the branch row. Only "OSN" turns on the CSOSN presence and list checks for
      /// items.
      /// </summary>
      private string AV24CMFilPerIcmSimPau ;
      private string A4063CENFCCNPJ ;
      private string A4064CENFCIE ;
      private string A7011CENFCImpNF ;
      private string A4028CENFCNroNF ;
      private string A4023CENFCSer ;
      private string A4090CENFCD_NRO ;
      private string A4086CENFCD_BAI ;
      private string A4085CENFCD_UF ;
      private string A4088CENFCD_CID ;
      private string A4083CENFCD_CEP ;
      private string A4089CENFCD_TEL ;
      private string A9274CENFUFsPai ;
      private string A4150CENFPUnd ;
      private string A514CEProDes ;
      private string AV16Mensagem1 ;
      private string AV17Mensagem2 ;
      private string AV18Mensagem3 ;
      private string AV19Mensagem4 ;
      private string AV20Mensagem5 ;
      /// <summary>
      /// Program name sent to the message and error routines. Each wcm08h1 call may return a new
      /// value in slot 7, which replaces it.
      /// </summary>
      private string AV42Pgmname ;
      private string AV30CENFCIE ;
      private string AV32IE_Numerica ;
      /// <summary>
      /// Value from the operation row read by S111. "S" can trigger the interstate warning, and "X"
      /// turns on the export checks.
      /// </summary>
      private string AV23CMTopIntEst ;
      private string AV22CMTOPIcmPDest ;
      private string A9730CEProCodAn ;
      private string A4194CENFPCSOSN ;
      private string A832CEProPisCo ;
      private string A4158CENFPLot ;
      private string AV26CMTOPUPis ;
      private string AV27CMTopCSTPis ;
      private string AV28CMTOPUCof ;
      private string AV29CMTopCSTCof ;
      /// <summary>
      /// Shared scratch string for the text result of pcr51y2, pcr51ab and the evlavo60 formatters.
      /// Each use seeds it, reads back slot 1 or 2, and copies it out before the next call reuses
      /// it.
      /// </summary>
      private string GXt_char1 ;
      private string A8598CMTOPIcmPD ;
      private string A4211CMTopIntEs ;
      private string A7459CMTOPUPis ;
      private string A4276CMTopCSTPi ;
      private string A7460CMTOPUCof ;
      private string A4277CMTopCSTCo ;
      private string Gx_msg ;
      private DateTime A9212CENFPFabLo ;
      private DateTime A7462CENFPVLot ;
      /// <summary>
      /// Tested after S111 to decide whether the run ends early without checking or committing.
      /// </summary>
      private bool returnInSub ;
      private bool n4123CMTOPCod ;
      private bool n1802CMNOpCod ;
      private string A4101CENFCMotCa ;
      private string A4027CENFCEmail ;
      private string A4081CENFCD_END ;
      private string A9275CENFLcsPai ;
      private string A9273CENFCnPais ;
      private string AV13Aux_C ;
      private string A9731CEProMotAn ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields with the same names as execute's parameters. executeUdp passes aP6_Flag as the Flag
      /// argument to execute.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private string aP3_Tipo ;
      private string aP4_NmChamou ;
      private short aP5_Modelo ;
      private string aP6_Flag ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for dynamic calls through ClassLoader.Execute. It is replaced before each
      /// call and read only after its length is checked.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the six cursors set up in initialize. Cursors are addressed by number, opened
      /// with execute, advanced with readNext and checked with getStatus.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00W72_A26CMFilCod ;
      private short[] P00W72_A25CMEmpCod ;
      private string[] P00W72_A1730CMFilPerIc ;
      private long[] P00W73_A4134CENFCSeq ;
      private short[] P00W73_A26CMFilCod ;
      private short[] P00W73_A25CMEmpCod ;
      private short[] P00W73_A4123CMTOPCod ;
      private bool[] P00W73_n4123CMTOPCod ;
      private string[] P00W73_A4101CENFCMotCa ;
      private string[] P00W73_A4063CENFCCNPJ ;
      private string[] P00W73_A4064CENFCIE ;
      private short[] P00W73_A8274CENFCIndIE ;
      private string[] P00W73_A4027CENFCEmail ;
      private short[] P00W73_A1802CMNOpCod ;
      private bool[] P00W73_n1802CMNOpCod ;
      private string[] P00W73_A7011CENFCImpNF ;
      private string[] P00W73_A4028CENFCNroNF ;
      private string[] P00W73_A4023CENFCSer ;
      private string[] P00W73_A4081CENFCD_END ;
      private string[] P00W73_A4090CENFCD_NRO ;
      private string[] P00W73_A4086CENFCD_BAI ;
      private string[] P00W73_A4085CENFCD_UF ;
      private int[] P00W73_A4084CENFCD_IBG ;
      private string[] P00W73_A4088CENFCD_CID ;
      private string[] P00W73_A4083CENFCD_CEP ;
      private string[] P00W73_A4089CENFCD_TEL ;
      private short[] P00W73_A8988CENFCIndPr ;
      private short[] P00W73_A8004CMTOPFinNF ;
      private string[] P00W73_A9274CENFUFsPai ;
      private string[] P00W73_A9275CENFLcsPai ;
      private int[] P00W73_A9272CENFCcPais ;
      private short[] P00W74_A25CMEmpCod ;
      private short[] P00W74_A26CMFilCod ;
      private long[] P00W74_A4134CENFCSeq ;
      private decimal[] P00W74_A4217CENFPIte ;
      private string[] P00W74_A4150CENFPUnd ;
      private string[] P00W74_A514CEProDes ;
      private long[] P00W74_A424CEProCod ;
      private int[] P00W74_A821CEProNCM ;
      private short[] P00W75_A25CMEmpCod ;
      private short[] P00W75_A26CMFilCod ;
      private long[] P00W75_A4134CENFCSeq ;
      private int[] P00W75_A4239CENFVCOO ;
      private short[] P00W75_A4240CENFVSeq ;
      private short[] P00W76_A25CMEmpCod ;
      private short[] P00W76_A26CMFilCod ;
      private long[] P00W76_A4134CENFCSeq ;
      private decimal[] P00W76_A4217CENFPIte ;
      private string[] P00W76_A4150CENFPUnd ;
      private string[] P00W76_A514CEProDes ;
      private long[] P00W76_A424CEProCod ;
      private int[] P00W76_A821CEProNCM ;
      private string[] P00W76_A9730CEProCodAn ;
      private string[] P00W76_A9731CEProMotAn ;
      private decimal[] P00W76_A9732CEProPmcAn ;
      private string[] P00W76_A4194CENFPCSOSN ;
      private decimal[] P00W76_A4172CENFPAICMS ;
      private decimal[] P00W76_A4170CENFPBICMS ;
      private decimal[] P00W76_A4171CENFPVICMS ;
      private string[] P00W76_A832CEProPisCo ;
      private string[] P00W76_A4158CENFPLot ;
      private decimal[] P00W76_A4144CENFPQtd ;
      private DateTime[] P00W76_A9212CENFPFabLo ;
      private DateTime[] P00W76_A7462CENFPVLot ;
      private int[] P00W76_A6347CEProANP ;
      private decimal[] P00W76_A9239CENFPGLPPe ;
      private decimal[] P00W76_A9241CENFPGNiPe ;
      private decimal[] P00W76_A9240CENFPGNnPe ;
      private decimal[] P00W76_A9242CENFPGPart ;
      private short[] P00W77_A4123CMTOPCod ;
      private bool[] P00W77_n4123CMTOPCod ;
      private string[] P00W77_A8598CMTOPIcmPD ;
      private string[] P00W77_A4211CMTopIntEs ;
      private string[] P00W77_A7459CMTOPUPis ;
      private string[] P00W77_A4276CMTopCSTPi ;
      private string[] P00W77_A7460CMTOPUCof ;
      private string[] P00W77_A4277CMTopCSTCo ;
   }

}
