/*
 * Moves product data between the database and an XML file, steered by an operation code in slot 0
 * of the parameter vector AV37Vetor01. R streams a file node by node, fills shared AV variables
 * for each of five sections and hands each finished section to S111, S121, S131, S141 or S151. E,
 * A and 1 delete the file, write a PRODUTOS root and fill it through S161 onward, while a separate
 * switch only reads a fixed file and looks products up. Three guards can stop the run first,
 * setting slot 0 to "S". Dispatches that run to the end commit before cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pce12l1 : GXWinProcedure
   {
      /// <summary>
      /// Unpacks the parameters, runs the guards, then dispatches first on the check switch and
      /// then on the operation code. Any subroutine that sets returnInSub ends the run at once
      /// through cleanup, skipping the CommitDataStores call at the end; in mode 1 the open cursor
      /// is closed first. The guard branches also end in cleanup without reaching that commit. The
      /// subroutines take no parameters, so everything they read or write passes through the AV and
      /// A fields of this class, and each field a subroutine relies on has to be set before it is
      /// called.
      /// </summary>
      private void executePrivate( )
      {
         // Registers S211 with the error handler before any cursor, file or dynamic call below
         // runs, so errors raised anywhere later in this method reach it.
         ErrorHandler.SetRoutine ( new ErrorHandler(S211) );
         // Slots 0 to 8 of AV37Vetor01 are read in order into the operation code, the file path,
         // AV36AtuPreCus, AV35AtuPreVda, AV33CEGrpCod, AV34CESgrCod, the two dates and
         // AV258CEProIdx, with the text slots trimmed. Only slot 0 is written back later, so the
         // caller receives the run status in the same vector it used to pass the operation code.
         AV25Operacao = StringUtil.Trim( AV37Vetor01[0]);
         AV20Arquivo = StringUtil.Trim( AV37Vetor01[1]);
         AV36AtuPreCus = StringUtil.Trim( AV37Vetor01[2]);
         AV35AtuPreVda = StringUtil.Trim( AV37Vetor01[3]);
         // AV33CEGrpCod and AV34CESgrCod are parsed with "." as the decimal separator and then
         // cast to short, and the cast drops any fraction: a slot holding "3.7" gives 3. In R mode
         // both are overwritten by the CEGrpCod and CESgrCod fields of each CEPRO section that
         // carries them.
         AV33CEGrpCod = (short)(NumberUtil.Val( StringUtil.Trim( AV37Vetor01[4]), "."));
         AV34CESgrCod = (short)(NumberUtil.Val( StringUtil.Trim( AV37Vetor01[5]), "."));
         // Slots 6 and 7 are converted with date format 4 through the context's locale utility.
         // Every date field read from the XML in R mode goes through the same CToD call with
         // format 4, so parameter dates and file dates have to be written in that same format.
         AV198DtaIni = context.localUtil.CToD( AV37Vetor01[6], 4);
         AV197DtaFin = context.localUtil.CToD( AV37Vetor01[7], 4);
         AV258CEProIdx = StringUtil.Trim( AV37Vetor01[8]);
         // Clearing the time part makes the start bound midnight at the beginning of the start
         // date, whatever time the conversion produced.
         AV200CEPxFDtaIni = DateTimeUtil.ResetTime( AV198DtaIni ) ;
         // One day is added to the end date before the time is cleared, so an end date D yields
         // D+1 at 00:00. The bound sits just past the whole end day rather than on its first
         // instant, which keeps entries made late on D below it.
         AV199CEPxFDtaFin = DateTimeUtil.ResetTime( DateTimeUtil.DAdd(AV197DtaFin,1)) ;
         AV38Apenas_Consistir_Duplicidade = StringUtil.Trim( AV37Vetor01[6]);
         AV195Debug = "N";
         // AV26Cnt has to start at 0 because the check mode increments it once per record and uses
         // it to pace its status messages, one every 50 records.
         AV26Cnt = 0;
         AV32Arquivo_TMP = "TRANSFFERE_CEPRO.XML";
         // Slot 0, already copied into AV25Operacao, now becomes the status returned to the
         // caller. It stays "N" unless one of the three guards below replaces it with "S"; early
         // returns through returnInSub leave it at "N".
         AV37Vetor01[0] = "N";
         // AV194CETm2Prg is the only value passed to cursor P019T3 in mode 1, so this constant
         // decides which CETm2 rows that mode walks through.
         AV194CETm2Prg = "WCE02L5";
         // GXt_int1 is a scratch short that carries AV42ExisteArq into pexistearq and the answer
         // back out. The dynamic call can only hand values back through its argument array, so
         // each in/out value needs a slot in args and a copy-back afterwards.
         GXt_int1 = AV42ExisteArq;
         args = new Object[] {(String)AV20Arquivo,(short)GXt_int1} ;
         // pexistearq is located by name in the fldout2 assembly and run through
         // ClassLoader.Execute. Both the path and the flag come back in args, so the path may be
         // rewritten by the call. The guards below treat 1 as "the file exists" and 0 as "it does
         // not", matching the messages they show.
         ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         // The copy-back happens only when the call left a two-element array; otherwise
         // AV20Arquivo keeps its value and GXt_int1 keeps the prior AV42ExisteArq, so the guards
         // then judge the old flag.
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV20Arquivo = (String)(args[0]) ;
            GXt_int1 = (short)(args[1]) ;
         }
         // AV42ExisteArq is read only by the guards below, and only together with the operation
         // code: R requires it to be 1, E requires it to be 0, and the other operations ignore it.
         AV42ExisteArq = GXt_int1;
         // A branch code of 0 stops the run before any file is touched or any data is read. The
         // message is shown and slot 0 is set to "S".
         if ( AV16CMFilCod == 0 )
         {
            // wcm08h1 displays the message lines; 99 is passed as its first argument in all three
            // guards. No file name is shown for this case, so only AV276Pgmname from slot 7 is
            // taken back after the call.
            args = new Object[] {(short)99,"","NÃO INFORMADO A FILIAL","PROCESSAMENTO NÃO SERÁ EXECUTADO !!!","","","",(String)AV276Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            // The copy-back reads args only when it still has all eight slots; otherwise
            // AV276Pgmname keeps its earlier value.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV276Pgmname = (String)(args[7]) ;
            }
            AV37Vetor01[0] = "S";
            cleanup();
         }
         else if ( ( AV42ExisteArq == 0 ) && ( StringUtil.StrCmp(AV25Operacao, "R") == 0 ) )
         {
            // This guard is reached only with a nonzero branch code, which is why a missing branch
            // is reported ahead of a missing file. Import (R) needs the file to exist. The path is
            // shown as the fourth argument and copied back from slot 3, along with the program
            // name from slot 7.
            args = new Object[] {(short)99,"","NÃO LOCALIZADO O ARQUIVO ABAIXO",(String)AV20Arquivo,"PROCESSAMENTO NÃO SERÁ EXECUTADO !!!","","",(String)AV276Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Arquivo = (String)(args[3]) ;
               AV276Pgmname = (String)(args[7]) ;
            }
            AV37Vetor01[0] = "S";
            cleanup();
         }
         else if ( ( AV42ExisteArq == 1 ) && ( StringUtil.StrCmp(AV25Operacao, "E") == 0 ) )
         {
            // Export with E refuses to overwrite an existing file. The A and 1 operations have no
            // such check and delete any existing file before writing. The path is shown as the
            // fourth argument and copied back with the program name, as in the previous guard.
            args = new Object[] {(short)99,"","JÁ EXISTE O ARQUIVO ABAIXO",(String)AV20Arquivo,"PROCESSAMENTO NÃO SERÁ EXECUTADO !!!","","",(String)AV276Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV20Arquivo = (String)(args[3]) ;
               AV276Pgmname = (String)(args[7]) ;
            }
            AV37Vetor01[0] = "S";
            cleanup();
         }
         else
         {
            // The check switch takes precedence over the operation code: when it holds "S", none
            // of R, E, A or 1 runs. The guards above have already been applied to the operation
            // code even so, so a check run with operation R still needs the file at AV20Arquivo to
            // exist.
            if ( StringUtil.StrCmp(AV38Apenas_Consistir_Duplicidade, "S") == 0 )
            {
               // Check mode ignores AV20Arquivo and always opens this fixed path.
               AV19XMLLer.Open("C:\\TEMP\\CEPRO.XML");
               // Each iteration consumes one record with ReadType calls that move forward to the
               // next element node of the given name. The elements have to appear in exactly this
               // order: CEPRO, CMEmpCod, CEProCod, CEProDes, CEPro1Cus, CEProPre1Tab. Any other
               // elements lying between them are passed over.
               while ( ! AV19XMLLer.EOF )
               {
                  AV19XMLLer.ReadType( 1, "CEPRO");
                  AV19XMLLer.ReadType( 1, "CMEmpCod");
                  // AV27CMEmpCodAux holds the company code only for the lookup below.
                  // AV17CMEmpCod, which the import sections fill, is not touched in this mode.
                  AV27CMEmpCodAux = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                  AV19XMLLer.ReadType( 1, "CEProCod");
                  AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                  AV19XMLLer.ReadType( 1, "CEProDes");
                  AV39CEProDes = AV19XMLLer.Value;
                  AV19XMLLer.ReadType( 1, "CEPro1Cus");
                  AV41CEPro1Cus = NumberUtil.Val( AV19XMLLer.Value, ".");
                  AV19XMLLer.ReadType( 1, "CEProPre1Tab");
                  AV40CEProPre1Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                  // A product code of 0 skips the database lookup, but the record still counts
                  // toward AV26Cnt and the pacing of the status message.
                  if ( AV28CEProCod != 0 )
                  {
                     /* Using cursor P019T2 */
                     context.Gx_ope = "Fetch";
                     // Gx_ope and Gx_etb record the operation and table of the data-store access
                     // about to run, here a fetch on CEPro; the same pair is set before P019T3 in
                     // mode 1.
                     context.Gx_etb = "CEPro";
                     pr_default.execute(0, new Object[] {AV27CMEmpCodAux, AV28CEProCod});
                     // Status 101 ends the loop at once when no row matches. Otherwise the
                     // unconditional break below keeps only the first row, so the lookup reads at
                     // most one record per product into the A and n fields.
                     while ( (pr_default.getStatus(0) != 101) )
                     {
                        A424CEProCod = P019T2_A424CEProCod[0];
                        n424CEProCod = P019T2_n424CEProCod[0];
                        A25CMEmpCod = P019T2_A25CMEmpCod[0];
                        A514CEProDes = P019T2_A514CEProDes[0];
                        if (true) break;
                     }
                     // The cursor is closed for each record so that the next pass can reopen it
                     // with the next company and product pair.
                     pr_default.close(0);
                  }
                  // Counts every record read in check mode, including those skipped for having
                  // code 0.
                  AV26Cnt = (long)(AV26Cnt+1);
                  // Shows a status message on every 50th record, because AV26Cnt/50 equals its
                  // integer part only for multiples of 50. With 100, 100/50 = 2 and Int gives 2,
                  // so the message is shown; with 101, 2.02 differs from 2, so it is not.
                  if ( ((AV26Cnt/ (decimal)(50))==Convert.ToDecimal((NumberUtil.Int( (long)(AV26Cnt/ (decimal)(50)))))) )
                  {
                     // The code displayed is A424CEProCod, the last value a lookup fetched. When
                     // the current record had code 0 or found no row, it still holds the code from
                     // an earlier record.
                     jContext.msgStatus( "PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
                  }
               }
               // After the reader is closed, the check mode falls through to the commit at the end
               // like the other modes, even though it only read.
               AV19XMLLer.Close();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "R") == 0 )
            {
               // Import opens AV20Arquivo, the path the guard confirmed to exist, as possibly
               // rewritten by pexistearq.
               AV19XMLLer.Open(AV20Arquivo);
               // A single forward pass visits every node, and Read at the bottom advances one node
               // per iteration. The five flags record which section last opened, and the field
               // blocks apply to that section. Nodes lying after a section closes and before the
               // next one opens are therefore still matched against the fields of the section that
               // last opened.
               while ( ! AV19XMLLer.EOF )
               {
                  // An opening node (type 1) with one of the five section names sets that
                  // section's flag to "S" and the other four to "N". Once any section has opened,
                  // exactly one flag is "S", so a single field block below handles each node.
                  // Closing nodes (type 2) of these names fall through to the field blocks, where
                  // the matching block detects the end of its section.
                  if ( ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPRO") == 0 ) && ( AV19XMLLer.NodeType == 1 ) )
                  {
                     AV201CEPro = "S";
                     AV202CEProF = "N";
                     AV203CEPCN = "N";
                     AV204CEPXF = "N";
                     AV205CEPROC = "N";
                  }
                  else if ( ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPROF") == 0 ) && ( AV19XMLLer.NodeType == 1 ) )
                  {
                     AV201CEPro = "N";
                     AV202CEProF = "S";
                     AV203CEPCN = "N";
                     AV204CEPXF = "N";
                     AV205CEPROC = "N";
                  }
                  else if ( ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCN") == 0 ) && ( AV19XMLLer.NodeType == 1 ) )
                  {
                     AV201CEPro = "N";
                     AV202CEProF = "N";
                     AV203CEPCN = "S";
                     AV204CEPXF = "N";
                     AV205CEPROC = "N";
                  }
                  else if ( ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPXF") == 0 ) && ( AV19XMLLer.NodeType == 1 ) )
                  {
                     AV201CEPro = "N";
                     AV202CEProF = "N";
                     AV203CEPCN = "N";
                     AV204CEPXF = "S";
                     AV205CEPROC = "N";
                  }
                  else if ( ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPROC") == 0 ) && ( AV19XMLLer.NodeType == 1 ) )
                  {
                     AV201CEPro = "N";
                     AV202CEProF = "N";
                     AV203CEPCN = "N";
                     AV204CEPXF = "N";
                     AV205CEPROC = "S";
                  }
                  // CEPRO fields are matched by node name alone, whatever the node type, and
                  // copied from Value with the parser that fits each variable: Val with "." for
                  // numbers, CToD with format 4 for dates, raw text for strings. Unlike the other
                  // sections, text here is stored untrimmed. A field absent from one record keeps
                  // the previous record's value, since nothing resets these variables between
                  // records.
                  if ( StringUtil.StrCmp(AV201CEPro, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMEmpCod") == 0 )
                     {
                        // AV17CMEmpCod and AV28CEProCod are shared by all five sections, so each
                        // section overwrites the values of the one before. A section that omits
                        // them inherits them from whichever section set them last.
                        AV17CMEmpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCod") == 0 )
                     {
                        AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFab") == 0 )
                     {
                        AV134ceprofab = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEAgrCod") == 0 )
                     {
                        AV133CEAgrCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFlg") == 0 )
                     {
                        AV132CEProFlg = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEGrpCod") == 0 )
                     {
                        // This overwrites the value taken from slot 4 of the parameter vector, so
                        // from the first CEPRO that carries CEGrpCod onward the parameter value is
                        // gone. CESgrCod and CEProIdx further down do the same to slots 5 and 8.
                        AV33CEGrpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CESgrCod") == 0 )
                     {
                        AV34CESgrCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdV1") == 0 )
                     {
                        AV131CEProQtdV1 = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdUltCom") == 0 )
                     {
                        AV130CEProQtdUltCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaUltCom") == 0 )
                     {
                        AV129CEProDta_UltCom = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaUltVda") == 0 )
                     {
                        AV128CEProDtaUltVda = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaCad") == 0 )
                     {
                        AV127CEProDtaCad = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaPenVda") == 0 )
                     {
                        AV126CEProDtaPenVda = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCUsu") == 0 )
                     {
                        AV125CEProCUsu = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCDta") == 0 )
                     {
                        AV124CEProCDta = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCHor") == 0 )
                     {
                        AV123CEProCHor = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCPrg") == 0 )
                     {
                        AV122CEProCPrg = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDes") == 0 )
                     {
                        AV39CEProDes = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDesCom") == 0 )
                     {
                        AV206CEProDesCom = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFlaDel") == 0 )
                     {
                        AV121CEProFlaDel = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaTrs") == 0 )
                     {
                        AV120CEProDtaTrs = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProMrgLuc") == 0 )
                     {
                        AV119CEProMrgLuc = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdPar") == 0 )
                     {
                        // Numeric fields go through Val and are then cast to short, int or long to
                        // fit their variable. The cast truncates any fraction, so "2.9" becomes 2.
                        AV118CEProQtdPar = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPro1Cus") == 0 )
                     {
                        AV41CEPro1Cus = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPorFar") == 0 )
                     {
                        AV117CEProPorFar = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProVigFar") == 0 )
                     {
                        AV116CEProVigFar = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPreVdaFar") == 0 )
                     {
                        AV115CEProPreVdaFar = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPreCusFar") == 0 )
                     {
                        AV114CEProPreCusFar = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPartFar") == 0 )
                     {
                        AV113CEProPartFar = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtCadFar") == 0 )
                     {
                        AV112CEProDtCadFar = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPerDes") == 0 )
                     {
                        AV111CEProPerDes = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProReaPro") == 0 )
                     {
                        AV110CEProReaPro = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCodBar") == 0 )
                     {
                        // CEProCodBar is held as a long, so leading zeros in the file are not
                        // preserved: "0789" is stored as 789.
                        AV109CEProCodBar = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCor") == 0 )
                     {
                        AV108CEProCor = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProNro") == 0 )
                     {
                        AV107CEProNro = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProSimpro") == 0 )
                     {
                        AV106CEProSimpro = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPre1Tab") == 0 )
                     {
                        AV40CEProPre1Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPre2Tab") == 0 )
                     {
                        AV105CEProPre2Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPre3Tab") == 0 )
                     {
                        AV104CEProPre3Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDta1Tab") == 0 )
                     {
                        AV103CEProDta1Tab = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDta2Tab") == 0 )
                     {
                        AV102CEProDta2Tab = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDta3Tab") == 0 )
                     {
                        AV101CEProDta3Tab = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPro3Cus") == 0 )
                     {
                        AV100CEPro3Cus = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPro2Cus") == 0 )
                     {
                        AV99CEPro2Cus = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProVlrPar") == 0 )
                     {
                        AV98CEProVlrPar = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCusMed") == 0 )
                     {
                        AV97CEProCusMed = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcCom") == 0 )
                     {
                        AV96CEProPrcCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProAtuPrePelDis") == 0 )
                     {
                        AV95CEProAtuPrePelDis = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProImpLisCom") == 0 )
                     {
                        AV94CEProImpLisCom = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProNomLabFar") == 0 )
                     {
                        AV93CEProNomLabFar = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProImpNF") == 0 )
                     {
                        AV92CEProImpNF = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPerRedBasCal") == 0 )
                     {
                        AV91CEProPerRedBasCal = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPerAliIcm") == 0 )
                     {
                        AV90CEProPerAliIcm = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProAceQtdVda") == 0 )
                     {
                        AV89CEProAceQtdVda = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProEnvProBal") == 0 )
                     {
                        AV88CEProEnvProBal = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTecAceBal") == 0 )
                     {
                        AV87CEProTecAceBal = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProSitTri") == 0 )
                     {
                        AV86CEProSitTri = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrzVal") == 0 )
                     {
                        AV85CEProPrzVal = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProVdaPesUnd") == 0 )
                     {
                        AV84CEProVdaPesUnd = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTmpCodAux") == 0 )
                     {
                        AV83CEProTmpCodAux = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTmpPre1Tab") == 0 )
                     {
                        AV82CEProTmpPre1Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTmp1Cus") == 0 )
                     {
                        AV81CEProTmp1Cus = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProAcePreVda") == 0 )
                     {
                        AV80CEProAcePreVda = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaIniPro") == 0 )
                     {
                        AV79CEProDtaIniPro = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaFinPro") == 0 )
                     {
                        AV78CEProDtaFinPro = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProProCom") == 0 )
                     {
                        AV77CEProProCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProProVis") == 0 )
                     {
                        AV76CEProProVis = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProProPrz") == 0 )
                     {
                        AV75CEProProPrz = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPosTab") == 0 )
                     {
                        AV74CEProPosTab = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPosAuxTab") == 0 )
                     {
                        AV73CEProPosAuxTab = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdEmb") == 0 )
                     {
                        AV72CEProQtdEmb = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProUndEmb") == 0 )
                     {
                        // The element CEProUndEmb is stored in AV71CEProUnd; the element name and
                        // the variable name differ, so a search by one name does not find the
                        // other.
                        AV71CEProUnd = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProEmtCodBarEtq") == 0 )
                     {
                        AV70CEProEmtCodBarEtq = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPreCusCod") == 0 )
                     {
                        AV69CEProPre_CusCod = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProObs") == 0 )
                     {
                        AV68CEProObs = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTmpPrcCom") == 0 )
                     {
                        AV67CEProTmp_PrcCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CERepCod") == 0 )
                     {
                        AV66CERepCod = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBasCodPro") == 0 )
                     {
                        AV65CEProBasCodPro = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBasCusPrc") == 0 )
                     {
                        AV64CEProBasCusPrc = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBasVdaPrc") == 0 )
                     {
                        AV63CEProBasVdaPrc = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCodFor") == 0 )
                     {
                        AV62CEProCodFor = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPAg") == 0 )
                     {
                        AV58CEProPAg = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBasQtd") == 0 )
                     {
                        AV57CEProBasQtd = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProProPer") == 0 )
                     {
                        AV56CEProProPer = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBasDiaQtd") == 0 )
                     {
                        AV55CEProBasDiaQtd = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGVisPro") == 0 )
                     {
                        AV54CEProGVisPro = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGPrzPro") == 0 )
                     {
                        AV53CEProGPrzPro = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProIndMaoObr") == 0 )
                     {
                        AV52CEProIndMaoObr = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaInv") == 0 )
                     {
                        AV51CEProDta_Inv = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProMrg2Luc") == 0 )
                     {
                        AV50CEProMrg2Luc = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProMrg3Luc") == 0 )
                     {
                        AV49CEProMrg3Luc = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProUltUsuVda") == 0 )
                     {
                        AV48CEProUltUsuVda = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProMonLibFar") == 0 )
                     {
                        AV47CEProMonLibFar = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPreTabAnt") == 0 )
                     {
                        AV46CEProPreTabAnt = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProImpPreVdaEtq") == 0 )
                     {
                        AV45CEProImpPreVdaEtq = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdIni") == 0 )
                     {
                        AV44CEProQtdIni = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProQtdFin") == 0 )
                     {
                        AV43CEProQtdFin = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProIdx") == 0 )
                     {
                        AV258CEProIdx = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProLoc") == 0 )
                     {
                        AV257CEProLoc = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProVct") == 0 )
                     {
                        AV256CEProVct = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProNegPos") == 0 )
                     {
                        AV255CEProNegPos = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPCN") == 0 )
                     {
                        AV254CEProPCN = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDec") == 0 )
                     {
                        AV253CEProDec = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCli") == 0 )
                     {
                        AV252CEProCli = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCPC") == 0 )
                     {
                        AV251CEProCPC = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrf") == 0 )
                     {
                        AV250CEProPrf = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProEstZer") == 0 )
                     {
                        AV249CEProEstZer = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProLibCon") == 0 )
                     {
                        AV260CEProLibCon = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProMovVlr") == 0 )
                     {
                        AV248CEProMovVlr = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProConVas") == 0 )
                     {
                        AV247CEProConVas = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcVisCom") == 0 )
                     {
                        AV246CEProPrcVisCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcChqCom") == 0 )
                     {
                        AV245CEProPrcChqCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcCarCom") == 0 )
                     {
                        AV244CEProPrcCarCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcPrzCom") == 0 )
                     {
                        AV243CEProPrcPrzCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcBolCom") == 0 )
                     {
                        AV242CEProPrcBolCom = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCreVas") == 0 )
                     {
                        AV241CEProCreVas = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDtaConFis") == 0 )
                     {
                        AV239CEProDtaConFis = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProUsuConFis") == 0 )
                     {
                        AV238CEProUsuConFis = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProNroNF") == 0 )
                     {
                        AV237CEProNroNF = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFra") == 0 )
                     {
                        AV236CEProFra = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProTipGar") == 0 )
                     {
                        AV235CEProTipGar = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProEstNeg") == 0 )
                     {
                        AV234CEProEstNeg = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBayDtBase") == 0 )
                     {
                        AV259CEProBayDtBase = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProBaySdBas") == 0 )
                     {
                        AV233CEProBaySdBas = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstDtBase") == 0 )
                     {
                        AV240CEProPstDtBase = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstSdBas") == 0 )
                     {
                        AV232CEProPstSdBas = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstApBase") == 0 )
                     {
                        AV231CEProPstApBase = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstQEnt") == 0 )
                     {
                        AV230CEProPstQEnt = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstQSai") == 0 )
                     {
                        AV229CEProPstQSai = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstAtual") == 0 )
                     {
                        AV228CEProPstAtual = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProANP") == 0 )
                     {
                        AV227CEProANP = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstCnSd") == 0 )
                     {
                        AV226CEProPstCnSd = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPstDApu") == 0 )
                     {
                        AV225CEProPstDApu = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPro1Tab") == 0 )
                     {
                        AV224CEProPro1Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPro2Tab") == 0 )
                     {
                        AV223CEProPro2Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPro3Tab") == 0 )
                     {
                        AV222CEProPro3Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPro4Tab") == 0 )
                     {
                        AV221CEProPro4Tab = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProDev") == 0 )
                     {
                        AV220CEProDev = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPerPer") == 0 )
                     {
                        AV219CEProPerPer = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProConLot") == 0 )
                     {
                        AV218CEProConLot = AV19XMLLer.Value;
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPrcEntIVA") == 0 )
                     {
                        AV217CEProPrcEntIVA = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPerDif") == 0 )
                     {
                        AV216CEProPerDif = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCCES") == 0 )
                     {
                        AV215CEProCCES = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProLucPC") == 0 )
                     {
                        AV214CEProLucPC = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProVol") == 0 )
                     {
                        AV213CEProVol = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGLPPer") == 0 )
                     {
                        AV212CEProGLPPer = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGNnPer") == 0 )
                     {
                        AV211CEProGNnPer = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGNiPer") == 0 )
                     {
                        AV210CEProGNiPer = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProGPart") == 0 )
                     {
                        AV209CEProGPart = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProPRedBCST") == 0 )
                     {
                        AV208CEProPRedBCST = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPRO") == 0 )
                     {
                        // A closing node named CEPRO ends the record, and S111 receives the AV
                        // variables gathered so far. The CEPRO flag stays "S" afterward, until
                        // another section's opening node switches it off.
                        if ( AV19XMLLer.NodeType == 2 )
                        {
                           S111 ();
                           // If S111 sets returnInSub, the run leaves through cleanup without
                           // reaching the CommitDataStores call at the end of the method.
                           if ( returnInSub )
                           {
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // CEPROF collects CEProFilCod and the CEProF fields; its text values are
                  // trimmed, unlike those in CEPRO. CEProFilCod lands in AV29CEProFilCod, which
                  // the CEPCN section writes as well.
                  if ( StringUtil.StrCmp(AV202CEProF, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMEmpCod") == 0 )
                     {
                        AV17CMEmpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCod") == 0 )
                     {
                        AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFilCod") == 0 )
                     {
                        AV29CEProFilCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFQtdAtu") == 0 )
                     {
                        AV30CEProFQtdAtu = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFQtdV1") == 0 )
                     {
                        AV31CEProFQtdV1 = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFFlg") == 0 )
                     {
                        AV155CEProFFlg = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFIDEPCN") == 0 )
                     {
                        AV154CEProFIDEPCN = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFCUsu") == 0 )
                     {
                        AV153CEProFCUsu = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFEst_Max") == 0 )
                     {
                        AV152CEProFEst_Max = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFEstMin") == 0 )
                     {
                        AV151CEProFEstMin = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFDtaTrs") == 0 )
                     {
                        AV150CEProFDtaTrs = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFCDta") == 0 )
                     {
                        AV149CEProFCDta = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFCPrg") == 0 )
                     {
                        AV148CEProFCPrg = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFCHor") == 0 )
                     {
                        AV147CEProFCHor = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFCodFor") == 0 )
                     {
                        AV146CEProFCodFor = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFDtaIniPro") == 0 )
                     {
                        AV145CEProFDtaIniPro = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFDtaFinPro") == 0 )
                     {
                        AV144CEProFDtaFinPro = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFGVisPro") == 0 )
                     {
                        AV143CEProFGVisPro = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFProVis") == 0 )
                     {
                        AV142CEProFProVis = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFGPrzPro") == 0 )
                     {
                        AV141CEProFGPrzPro = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFProCnv") == 0 )
                     {
                        AV140CEProFProCnv = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFProPrz") == 0 )
                     {
                        AV139CEProFProPrz = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFLoc") == 0 )
                     {
                        AV138CEProFLoc = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFQtdInv") == 0 )
                     {
                        AV137CEProFQtdInv = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFVlrCusInv") == 0 )
                     {
                        AV136CEProFVlrCusInv = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFVlrVdaInv") == 0 )
                     {
                        AV135CEProFVlrVdaInv = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPROF") == 0 )
                     {
                        if ( AV19XMLLer.NodeType == 2 )
                        {
                           // S121 runs on the CEPROF closing node. Any CEProF field missing from
                           // this section still holds the value from the previous CEPROF section.
                           S121 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // CEPROC adds CEProCCod, CEProCAuxCodBar and CEProCFab to the shared company and
                  // product codes, and passes them to S131 when the section closes.
                  if ( StringUtil.StrCmp(AV205CEPROC, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMEmpCod") == 0 )
                     {
                        AV17CMEmpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCod") == 0 )
                     {
                        AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCCod") == 0 )
                     {
                        AV158CEProCCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCAuxCodBar") == 0 )
                     {
                        AV157CEProCAuxCodBar = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCFab") == 0 )
                     {
                        AV156CEProCFab = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPROC") == 0 )
                     {
                        if ( AV19XMLLer.NodeType == 2 )
                        {
                           S131 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // CEPCN shares AV29CEProFilCod with CEPROF, so a CEPCN without CEProFilCod
                  // passes S141 the code from the last section that set it.
                  if ( StringUtil.StrCmp(AV203CEPCN, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMEmpCod") == 0 )
                     {
                        AV17CMEmpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCod") == 0 )
                     {
                        AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProFilCod") == 0 )
                     {
                        AV29CEProFilCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNNro") == 0 )
                     {
                        AV169CEPCNNro = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNCor") == 0 )
                     {
                        AV168CEPCNCor = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNCodBar") == 0 )
                     {
                        AV167CEPCNCodBar = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNQtdAtu") == 0 )
                     {
                        AV166CEPCNQtdAtu = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNQTDV1") == 0 )
                     {
                        AV165CEPCNQTDV1 = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNIDE") == 0 )
                     {
                        AV164CEPCNIDE = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNPrg") == 0 )
                     {
                        AV163CEPCNPrg = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNUsu") == 0 )
                     {
                        AV162CEPCNUsu = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNTst") == 0 )
                     {
                        // CEPCNTst and CEPCNIdx are parsed with CToT and keep the time of day,
                        // while the plain date fields elsewhere use CToD.
                        AV161CEPCNTst = context.localUtil.CToT( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNIdx") == 0 )
                     {
                        AV160CEPCNIdx = context.localUtil.CToT( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCNQtdEtq") == 0 )
                     {
                        AV159CEPCNQtdEtq = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPCN") == 0 )
                     {
                        if ( AV19XMLLer.NodeType == 2 )
                        {
                           S141 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // CEPXF is the only section that reads a branch code into AV16CMFilCod, the
                  // variable checked against 0 at the start. By this point that check has already
                  // passed.
                  if ( StringUtil.StrCmp(AV204CEPXF, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMEmpCod") == 0 )
                     {
                        AV17CMEmpCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CMFilCod") == 0 )
                     {
                        AV16CMFilCod = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEProCod") == 0 )
                     {
                        AV28CEProCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CPCliCod") == 0 )
                     {
                        AV191CPCliCod = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFDta") == 0 )
                     {
                        // CEPxFDta has its time cleared, the same step applied to AV200CEPxFDtaIni
                        // and AV199CEPxFDtaFin at the start. CEPxFDtaTrs and CEPxFMovDta below are
                        // converted without it, and CEPxFTST keeps its time through CToT.
                        AV190CEPxFDta = DateTimeUtil.ResetTime(context.localUtil.CToD( AV19XMLLer.Value, 4));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFTip") == 0 )
                     {
                        AV189CEPxFTip = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFVlr") == 0 )
                     {
                        AV188CEPxFVlr = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFCUsu") == 0 )
                     {
                        AV187CEPxFCUsu = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFCPrg") == 0 )
                     {
                        AV186CEPxFCPrg = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFDtaTrs") == 0 )
                     {
                        AV185CEPxFDtaTrs = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFFlaDel") == 0 )
                     {
                        AV184CEPxFFlaDel = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFTipNFi") == 0 )
                     {
                        AV183CEPxFTipNFi = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFPerDes") == 0 )
                     {
                        AV182CEPxFPerDes = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFQtdDiaParPag") == 0 )
                     {
                        AV181CEPxFQtdDiaParPag = (short)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFVlrVis") == 0 )
                     {
                        AV180CEPxFVlrVis = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFSldAnt") == 0 )
                     {
                        AV179CEPxFSldAnt = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFQtdEnt") == 0 )
                     {
                        AV178CEPxFQtdEnt = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFSldAtu") == 0 )
                     {
                        AV177CEPxFSldAtu = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFCusAnt") == 0 )
                     {
                        AV176CEPxFCusAnt = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFCusAtu") == 0 )
                     {
                        AV175CEPxFCusAtu = NumberUtil.Val( AV19XMLLer.Value, ".");
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFTST") == 0 )
                     {
                        AV174CEPxFTST = context.localUtil.CToT( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFMovDta") == 0 )
                     {
                        AV173CEPxFMovDta = context.localUtil.CToD( AV19XMLLer.Value, 4);
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFMovSeq") == 0 )
                     {
                        AV172CEPxFMovSeq = (int)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFNroNF") == 0 )
                     {
                        AV171CEPxFNroNF = (long)(NumberUtil.Val( AV19XMLLer.Value, "."));
                     }
                     else if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPxFObs") == 0 )
                     {
                        AV170CEPxFObs = StringUtil.Trim( AV19XMLLer.Value);
                     }
                     if ( StringUtil.StrCmp(AV19XMLLer.Name, "CEPXF") == 0 )
                     {
                        if ( AV19XMLLer.NodeType == 2 )
                        {
                           // S151 runs on the CEPXF closing node with the branch code, the client
                           // code and the CEPxF values gathered since the section opened, plus any
                           // values left over from earlier CEPXF sections.
                           S151 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return  ;
                           }
                        }
                     }
                  }
                  // Read is called once per iteration, after every block has looked at the current
                  // node. Advancing the reader inside one of the blocks would hide a node from the
                  // section tests and field matching.
                  AV19XMLLer.Read();
               }
               // The reader is closed once EOF ends the loop. Early returns through returnInSub
               // leave the method before this line.
               AV19XMLLer.Close();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "E") == 0 )
            {
               // E, A and 1 open the same way: AV193Ok is reset to "N", any file at AV20Arquivo is
               // deleted through pdeletaarquivo, and a new document is started with root PRODUTOS.
               AV193Ok = "N";
               // AV21Ret receives the delete result via GXt_int1, using the same in/out pattern as
               // pexistearq.
               GXt_int1 = AV21Ret;
               args = new Object[] {(String)AV20Arquivo,(short)GXt_int1} ;
               // pdeletaarquivo is loaded from the fldout2 assembly like pexistearq and takes the
               // path and a status short through args.
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV20Arquivo = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV21Ret = GXt_int1;
               // The writer opens the path as copied back from pdeletaarquivo.
               AV18FileXml.Open(AV20Arquivo);
               AV18FileXml.WriteStartDocument("", 0);
               // Every record the subroutines write lands inside this PRODUTOS element, which is
               // closed only after the last subroutine returns.
               AV18FileXml.WriteStartElement("PRODUTOS");
               // This is the difference between E and mode 1: here S161 and S171 run once with
               // AV28CEProCod at 0, while in mode 1 they run once per CETm2 row with that row's
               // code, and S181 to S201 run only in mode 1.
               AV28CEProCod = 0;
               // S161 runs before S171. If either one sets returnInSub, the run ends through
               // cleanup right away, before the closing calls below.
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               // Closes PRODUTOS and the file; this is reached only when S161 and S171 both
               // returned normally.
               AV18FileXml.WriteEndElement();
               AV18FileXml.Close();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "A") == 0 )
            {
               // A repeats E step for step. Unlike E, it was not stopped by a guard when the file
               // already existed.
               AV193Ok = "N";
               GXt_int1 = AV21Ret;
               args = new Object[] {(String)AV20Arquivo,(short)GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV20Arquivo = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV21Ret = GXt_int1;
               AV18FileXml.Open(AV20Arquivo);
               AV18FileXml.WriteStartDocument("", 0);
               AV18FileXml.WriteStartElement("PRODUTOS");
               AV28CEProCod = 0;
               S161 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               S171 ();
               if ( returnInSub )
               {
                  cleanup();
                  return  ;
               }
               AV18FileXml.WriteEndElement();
               AV18FileXml.Close();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "1") == 0 )
            {
               // Mode 1 is not checked for file existence either; it deletes and rewrites the file
               // the same way E and A do.
               AV193Ok = "N";
               GXt_int1 = AV21Ret;
               args = new Object[] {(String)AV20Arquivo,(short)GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV20Arquivo = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV21Ret = GXt_int1;
               AV18FileXml.Open(AV20Arquivo);
               AV18FileXml.WriteStartDocument("", 0);
               AV18FileXml.WriteStartElement("PRODUTOS");
               /* Using cursor P019T3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CETm2";
               // Cursor 1 (P019T3) is opened with AV194CETm2Prg, fixed near the start of the
               // method. Status 101 ends the loop when the rows run out, or at once if there are
               // none.
               pr_default.execute(1, new Object[] {AV194CETm2Prg});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  // All columns of the current row are copied into the A and n fields, which keep
                  // the last row's values after the loop. Of these, only A424CEProCod is passed
                  // on, through AV28CEProCod.
                  A1234CETm2Prg = P019T3_A1234CETm2Prg[0];
                  A424CEProCod = P019T3_A424CEProCod[0];
                  n424CEProCod = P019T3_n424CEProCod[0];
                  A1229CETm2Idx = P019T3_A1229CETm2Idx[0];
                  A25CMEmpCod = P019T3_A25CMEmpCod[0];
                  A26CMFilCod = P019T3_A26CMFilCod[0];
                  A1233CETm2DesPr = P019T3_A1233CETm2DesPr[0];
                  A1235CETM2CodBa = P019T3_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P019T3_A9496CETm2ProCo[0];
                  AV28CEProCod = A424CEProCod;
                  // Five subroutines run for each row in the order S161, S171, S181, S191, S201.
                  // Each one's returnInSub is checked before the next starts.
                  S161 ();
                  if ( returnInSub )
                  {
                     // On each early return from the row loop, the open cursor is closed before
                     // cleanup.
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  S171 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  S181 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  S191 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  S201 ();
                  if ( returnInSub )
                  {
                     pr_default.close(1);
                     cleanup();
                     return  ;
                  }
                  // readNext moves to the next row, and the status test at the top of the loop
                  // decides whether another pass runs.
                  pr_default.readNext(1);
               }
               // The cursor is closed after the last row, then PRODUTOS and the file. With no
               // rows, the file holds just the empty PRODUTOS root.
               pr_default.close(1);
               AV18FileXml.WriteEndElement();
               AV18FileXml.Close();
            }
            // Reached by the check mode and by R, E, A and 1 when no subroutine returned early. It
            // is also reached when the operation code matches none of them, and in that case
            // nothing was read or written before this commit.
            context.CommitDataStores("PCE12L1");
            cleanup();
         }
      }

   }

}
