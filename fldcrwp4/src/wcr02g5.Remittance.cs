/*
 * Generates remittance files from the grid rows the user has marked with AV40Sel "S", and handles
 * the panel's other buttons. E23VUD2 first checks that some row is marked. It then checks each
 * marked row and collects directory strings into AV81V_CCBcoDirRem, and reads a directory for
 * AV53FilCedente. After the user confirms through wcm08h2, it hands the work to subroutines or to
 * pcr29n1 and pcr08gl8, committing or rolling back the data stores. The other events open related
 * panels or procedures, passing the shared AV fields by position and copying the returned values
 * back into the screen controls; two of them mark or clear every grid row. Grid passes load a row
 * with subfileToVariables04 and, unless the loop breaks early, write it back with
 * variablesToSubfile04 and refreshLineValueFEL.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
public partial class wcr02g5 : com.genexus.ui.GXWorkpanel {
   /// <summary>
   /// AV25OK carries the outcome from one phase to the next. After the first scan, "N" means no row
   /// is marked, and later checks set it back to "N" to stop or to report an error. Whenever
   /// returnInSub is set after a subroutine, the event returns at once, calling cleanup() first
   /// only when canCleanup() allows it.
   /// </summary>
   protected void E23VUD2( )
   {
      eventLevelContext();
      AV25OK = "N";
      // This first pass only looks for a marked row. It stops at the first row with AV40Sel "S"
      // and leaves AV25OK "S"; that row is not written back, while rows before it are written back
      // unchanged.
      java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
      java.util.Enumeration z, aa;
      while ( i.hasMoreElements() )
      {
         this.subwcr02g5__sf1 = (subwcr02g5__sf1)(Object)i.nextElement();
         subfileToVariables04();
         if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
         {
            AV25OK = "S";
            break;
         }
         variablesToSubfile04();
         subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1);
      }
      eventLevelContext();
      if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
      {
         // wcm08h1 takes eight positional arguments: a numeric code first (99 here), text lines in
         // positions 2 and 3, and the program name last. Only position 7 is read back into
         // AV101Pgmname and shown.
         this.args = new object [] {  (short)(99),  "",  "NENHUM BOLETO FOI SELECIONADO",  "PARA GERAÇÃO DO ARQUIVO DE REMESSA !",  "",  "",  "",  AV101Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 8) {
            AV101Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV101Pgmname );
      }
      else
      {
         // Clears all 999 directory slots. An empty slot is the signal for the lookups below to
         // run, so values left from an earlier run would suppress them.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV81V_CCBcoDirRem[GX_I-1] = "";
            refreshArray("V_ccbcodirrem");
            GX_I = (int)(GX_I+1) ;
         }
         // The second pass visits every row, but only marked rows are checked. Directory strings
         // are collected only when AV63CMFilCli is 19 and AV76MosFil is "S".
         z = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
         while ( z.hasMoreElements() )
         {
            this.subwcr02g5__sf1 = (subwcr02g5__sf1)(Object)z.nextElement();
            subfileToVariables04();
            if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
            {
               if ( AV63CMFilCli == 19 )
               {
                  if ( StringUtil.StrCmp(AV76MosFil, "S") == 0 )
                  {
                     // A query runs only while the slot at AV80CMFilC-1 is empty. On the non-748
                     // path that slot is filled, even with an empty string, so each AV80CMFilC
                     // value is queried once. On the 748 path that slot is never written, so the
                     // query repeats for every marked row.
                     if ( StringUtil.StrCmp(AV81V_CCBcoDirRem[AV80CMFilC-1], "") == 0 )
                     {
                        // With AV37CCBcoCod 748, the directory goes into the list as a distinct
                        // value in the first free slot rather than into the AV80CMFilC slot.
                        if ( AV37CCBcoCod == 748 )
                        {
                           /* Using cursor W00UD6 */
                           pr_default.execute(4, new Object[] {AV15Ec, AV80CMFilC, AV37CCBcoCod});
                           // Reads only the first matching row of cursor 4 for AV15Ec, AV80CMFilC
                           // and AV37CCBcoCod; the break at the end of the body makes the loop run
                           // at most once.
                           while ( (pr_default.getStatus(4) != 101) )
                           {
                              A340CCBcoCod = W00UD6_A340CCBcoCod[0];
                              A26CMFilCod = W00UD6_A26CMFilCod[0];
                              A25CMEmpCod = W00UD6_A25CMEmpCod[0];
                              A7955CCBcoDirRe = W00UD6_A7955CCBcoDirRe[0];
                              // Scans the slots from the start. An equal entry means the directory
                              // is already listed; an empty entry receives it. The list therefore
                              // keeps each directory once, in first-seen order. Example: with
                              // slots ["A", "", ...], directory "B" lands in slot 1, while "A"
                              // stops at slot 0 and changes nothing. An empty directory from the
                              // row ends the scan without storing anything.
                              AV48Idx = 0;
                              while ( AV48Idx < 9999 )
                              {
                                 AV48Idx = (long)(AV48Idx+1);
                                 if ( StringUtil.StrCmp(A7955CCBcoDirRe, "") != 0 )
                                 {
                                    if ( (StringUtil.StrCmp(AV81V_CCBcoDirRem[(int)(AV48Idx)-1], A7955CCBcoDirRe)==0) )
                                    {
                                       break;
                                    }
                                    else if ( StringUtil.StrCmp(AV81V_CCBcoDirRem[(int)(AV48Idx)-1], "") == 0 )
                                    {
                                       AV81V_CCBcoDirRem[(int)(AV48Idx)-1] = A7955CCBcoDirRe;
                                       refreshArray("V_ccbcodirrem");
                                       break;
                                    }
                                 }
                                 else
                                 {
                                    break;
                                 }
                              }
                              /* Exiting from a For First loop. */
                              break;
                           }
                           // Cursor 4 is closed whether or not a row was found.
                           pr_default.close(4);
                        }
                        else
                        {
                           /* Using cursor W00UD7 */
                           pr_default.execute(5, new Object[] {AV15Ec, AV80CMFilC, AV37CCBcoCod});
                           // For every other AV37CCBcoCod, the first matching row of cursor 5
                           // writes its directory directly into slot AV80CMFilC-1.
                           while ( (pr_default.getStatus(5) != 101) )
                           {
                              A340CCBcoCod = W00UD7_A340CCBcoCod[0];
                              A26CMFilCod = W00UD7_A26CMFilCod[0];
                              A25CMEmpCod = W00UD7_A25CMEmpCod[0];
                              A7955CCBcoDirRe = W00UD7_A7955CCBcoDirRe[0];
                              AV81V_CCBcoDirRem[AV80CMFilC-1] = A7955CCBcoDirRe;
                              refreshArray("V_ccbcodirrem");
                              /* Exiting from a For First loop. */
                              break;
                           }
                           pr_default.close(5);
                        }
                     }
                  }
               }
               // A marked row whose A2748CRMov2Flag is not "A" only raises a warning; the row
               // still goes on to S172 below. The first line is built from A2747CRMov2CodC,
               // formatted with 14 digits and no decimals and then trimmed, plus the trimmed
               // A1420CRMov2DesC. For example, code 123 and description "X" give "CLIENTE: 123 -
               // X".
               if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") != 0 )
               {
                  AV32Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
                  AV33Mensagem2 = "NÃO POSSUI PARCELAS EM ABERTO !";
                  this.args = new object [] {  (short)(99),  "",  AV32Mensagem1,  AV33Mensagem2,  "",  "",  "",  AV101Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
                  if ( args != null && args.Length == 8) {
                     AV32Mensagem1 = (string)(args[2]) ;
                     AV33Mensagem2 = (string)(args[3]) ;
                     AV101Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  // When A2806CRCliTipBo is not "CBS", a warning is shown, except when
                  // AV63CMFilCli is 19, where this branch does nothing.
                  if ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 )
                  {
                     if ( AV63CMFilCli == 19 )
                     {
                     }
                     else
                     {
                        AV32Mensagem1 = "CLIENTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0)) + " - " + StringUtil.Trim( A1420CRMov2DesC);
                        AV33Mensagem2 = "NÃO ESTÁ MARCADO PARA GERAR REMESSA !";
                        this.args = new object [] {  (short)(99),  "",  AV32Mensagem1,  AV33Mensagem2,  "",  "",  "",  AV101Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
                        if ( args != null && args.Length == 8) {
                           AV32Mensagem1 = (string)(args[2]) ;
                           AV33Mensagem2 = (string)(args[3]) ;
                           AV101Pgmname = (string)(args[7]) ;
                        }
                     }
                  }
               }
               // S172 runs with AV23CRCliCod set to the current row's A2747CRMov2CodC.
               AV23CRCliCod = A2747CRMov2CodC;
               /* Execute user subroutine: S172 */
               S172 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Nothing else in this pass assigns AV25OK, so an "N" here comes from S172. It
               // stops the pass before the current row is written back.
               if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
               {
                  break;
               }
            }
            variablesToSubfile04();
            subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1);
         }
         eventLevelContext();
      }
      // AV25OK is still "S" here only if a row was marked and no S172 call changed it.
      if ( StringUtil.StrCmp(AV25OK, "S") == 0 )
      {
         // Clearing the field first means that when cursor 6 finds no row, the directory stays
         // empty and the check below reports it.
         AV45CCBcoDirRem = "";
         edtavCcbcodirrem.setValue( AV45CCBcoDirRem );
         /* Using cursor W00UD8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV53FilCedente, AV37CCBcoCod});
         // Takes the first row of cursor 6 for AV15Ec, AV53FilCedente and AV37CCBcoCod; the loop
         // body runs at most once.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A340CCBcoCod = W00UD8_A340CCBcoCod[0];
            A26CMFilCod = W00UD8_A26CMFilCod[0];
            A25CMEmpCod = W00UD8_A25CMEmpCod[0];
            A7955CCBcoDirRe = W00UD8_A7955CCBcoDirRe[0];
            AV45CCBcoDirRem = A7955CCBcoDirRe;
            edtavCcbcodirrem.setValue( AV45CCBcoDirRem );
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(6);
         // An empty directory shows an error and sets AV25OK "N", which skips confirmation and
         // generation.
         if ( StringUtil.StrCmp(AV45CCBcoDirRem, "") == 0 )
         {
            this.args = new object [] {  (short)(99),  "",  "DIRETORIO DE REMESSA",  "NÃO FOI INFORMADO PARA ESTE BANCO !",  "",  "",  "",  AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
            if ( args != null && args.Length == 8) {
               AV101Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV101Pgmname );
            AV25OK = "N";
         }
         else
         {
            // Before asking for confirmation, S182 runs when AV63CMFilCli is 19 and AV76MosFil is
            // "S", and S192 runs in every other case.
            if ( AV63CMFilCli == 19 )
            {
               if ( StringUtil.StrCmp(AV76MosFil, "S") == 0 )
               {
                  /* Execute user subroutine: S182 */
                  S182 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               else
               {
                  /* Execute user subroutine: S192 */
                  S192 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
            else
            {
               /* Execute user subroutine: S192 */
               S192 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
            // AV25OK is tested again because S182 or S192 ran since the last check.
            if ( StringUtil.StrCmp(AV25OK, "S") == 0 )
            {
               // Builds the 20-entry array for the wcm08h2 dialog. Entry 0 holds the question.
               // Entries 1 and 2 show the chosen AV68Ocorrencia description only when it is above
               // zero. Entry 3 holds the options line, entry 15 the program name, and entry 19 is
               // the answer slot, preset to "N".
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV36Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1) ;
               }
               AV36Mensagens[0] = "Gerar o arquivo de remessa ?";
               refreshArray("Mensagens");
               if ( AV68Ocorrencia > 0 )
               {
                  AV36Mensagens[1] = "Ocorrência de Remessa:";
                  refreshArray("Mensagens");
                  AV36Mensagens[2] = StringUtil.Trim( cmbavOcorrencia.getDescription());
                  refreshArray("Mensagens");
               }
               AV36Mensagens[3] = "[SIM] - CONFIRMAR             [NÃO] - CANCELAR";
               refreshArray("Mensagens");
               AV36Mensagens[15] = AV101Pgmname;
               refreshArray("Mensagens");
               AV36Mensagens[16] = "";
               refreshArray("Mensagens");
               AV36Mensagens[17] = "";
               refreshArray("Mensagens");
               AV36Mensagens[18] = "";
               refreshArray("Mensagens");
               AV36Mensagens[19] = "N";
               refreshArray("Mensagens");
               // The array is passed as the only argument and replaced by what comes back. Only a
               // trimmed "S" in entry 19 goes on; any other value ends the event with nothing
               // generated.
               this.args = new object [] {  AV36Mensagens} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, this.context}, "execute", args);
               if ( args != null && args.Length == 1) {
                  AV36Mensagens = (string[])(args[0]) ;
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( AV36Mensagens[19]), "S") == 0 )
               {
                  // The path that uses the collected directory list runs only when AV63CMFilCli is
                  // 19 and AV76MosFil is "S"; every other confirmed case goes to S222 instead.
                  if ( AV63CMFilCli == 19 )
                  {
                     if ( StringUtil.StrCmp(AV76MosFil, "S") == 0 )
                     {
                        /* Execute user subroutine: S202 */
                        S202 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                        // AV84Idy runs from 1 to 999. Index n reads AV82V_CMFilCod[n-1] and
                        // AV81V_CCBcoDirRem[n-1]. Example: if AV82V_CMFilCod[2] is 5 and
                        // AV81V_CCBcoDirRem[2] is "X", then AV83CMFilCodAux becomes 3, the index
                        // rather than the stored 5, and AV92CRMov2DirRem becomes "X". Indices
                        // whose slot is not above zero, or whose directory is empty, are skipped.
                        AV84Idy = 0;
                        while ( AV84Idy < 999 )
                        {
                           AV84Idy = (long)(AV84Idy+1);
                           if ( AV82V_CMFilCod[(int)(AV84Idy)-1] > 0 )
                           {
                              AV83CMFilCodAux = (short)(AV84Idy);
                              if ( StringUtil.StrCmp(AV81V_CCBcoDirRem[AV83CMFilCodAux-1], "") != 0 )
                              {
                                 AV92CRMov2DirRem = AV81V_CCBcoDirRem[AV83CMFilCodAux-1];
                                 // AV38CCBcoBolSeqRem goes in as 0 and is read back from position
                                 // 4. All eight arguments are copied back, and all but the index
                                 // and AV38CCBcoBolSeqRem are shown in their controls.
                                 AV38CCBcoBolSeqRem = 0;
                                 this.args = new object [] {  AV15Ec,  AV83CMFilCodAux,  AV20CMEmpNomFa,  AV37CCBcoCod,  AV38CCBcoBolSeqRem,  AV68Ocorrencia,  AV16V1,  AV17UsuNom} ;
                                 ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29n1", new Object[] {context,remoteHandle, this.context}, "execute", args);
                                 if ( args != null && args.Length == 8) {
                                    AV15Ec = (short)(args[0]) ;
                                    AV83CMFilCodAux = (short)(args[1]) ;
                                    AV20CMEmpNomFa = (string)(args[2]) ;
                                    AV37CCBcoCod = (short)(args[3]) ;
                                    AV38CCBcoBolSeqRem = (long)(args[4]) ;
                                    AV68Ocorrencia = (short)(args[5]) ;
                                    AV16V1 = (short)(args[6]) ;
                                    AV17UsuNom = (string)(args[7]) ;
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavCmempnomfa.setValue( AV20CMEmpNomFa );
                                 cmbavCcbcocod.setValue( AV37CCBcoCod );
                                 cmbavOcorrencia.setValue( AV68Ocorrencia );
                                 edtavV1.setValue( AV16V1 );
                                 edtavUsunom.setValue( AV17UsuNom );
                                 // A returned value above zero lets this directory's rows be
                                 // processed. Zero rolls back the data stores and sets AV25OK "N",
                                 // but the loop still goes on to later indices.
                                 if ( AV38CCBcoBolSeqRem > 0 )
                                 {
                                    // Resets the four 99999-entry tables passed to pcr08gl8, so
                                    // entries gathered for a previous index are not passed again.
                                    GX_I = 1;
                                    while ( GX_I <= 99999 )
                                    {
                                       AV93TabFilC[GX_I-1] = 0;
                                       refreshArray("Tabfilc");
                                       GX_I = (int)(GX_I+1) ;
                                    }
                                    GX_I = 1;
                                    while ( GX_I <= 99999 )
                                    {
                                       AV41TabData[GX_I-1] = DateTime.MinValue;
                                       refreshArray("Tabdata");
                                       GX_I = (int)(GX_I+1) ;
                                    }
                                    GX_I = 1;
                                    while ( GX_I <= 99999 )
                                    {
                                       AV43TabSeq[GX_I-1] = 0;
                                       refreshArray("Tabseq");
                                       GX_I = (int)(GX_I+1) ;
                                    }
                                    GX_I = 1;
                                    while ( GX_I <= 99999 )
                                    {
                                       AV42TabPar[GX_I-1] = 0;
                                       refreshArray("Tabpar");
                                       GX_I = (int)(GX_I+1) ;
                                    }
                                    AV44SeqPar = 0;
                                    // The third grid pass sends to S212 only the marked rows whose
                                    // AV97CCBcoDirRemGrid equals the current directory. Before
                                    // each call, the row's A25CMEmpCod, A26CMFilCod, A2802CRMovDta
                                    // and A2803CRMovSeq are copied into AV70 to AV73.
                                    aa = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
                                    while ( aa.hasMoreElements() )
                                    {
                                       this.subwcr02g5__sf1 = (subwcr02g5__sf1)(Object)aa.nextElement();
                                       subfileToVariables04();
                                       if ( (StringUtil.StrCmp(AV40Sel, "S")==0) && (StringUtil.StrCmp(AV92CRMov2DirRem, AV97CCBcoDirRemGrid)==0) )
                                       {
                                          AV70CMEmpCod = A25CMEmpCod;
                                          AV71CMFilCod = A26CMFilCod;
                                          AV72CRMovDta = A2802CRMovDta;
                                          AV73CRMovSeq = A2803CRMovSeq;
                                          /* Execute user subroutine: S212 */
                                          S212 ();
                                          if ( returnInSub )
                                          {
                                             if ( canCleanup() )
                                             {
                                                returnInSub = true;
                                                cleanup();
                                             }
                                             return;
                                          }
                                       }
                                       variablesToSubfile04();
                                       subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1);
                                    }
                                    eventLevelContext();
                                    // Commits this directory's work before calling pcr08gl8 with
                                    // the filled tables and a final argument of 2. The tables and
                                    // scalars it returns replace the local ones.
                                    context.CommitDataStores("WCR02G5");
                                    this.args = new object [] {  AV15Ec,  AV83CMFilCodAux,  AV37CCBcoCod,  AV38CCBcoBolSeqRem,  AV93TabFilC,  AV41TabData,  AV43TabSeq,  AV42TabPar,  (short)(2)} ;
                                    ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl8", new Object[] {context,remoteHandle, this.context}, "execute", args);
                                    if ( args != null && args.Length == 9) {
                                       AV15Ec = (short)(args[0]) ;
                                       AV83CMFilCodAux = (short)(args[1]) ;
                                       AV37CCBcoCod = (short)(args[2]) ;
                                       AV38CCBcoBolSeqRem = (long)(args[3]) ;
                                       AV93TabFilC = (short[])(args[4]) ;
                                       AV41TabData = (DateTime[])(args[5]) ;
                                       AV43TabSeq = (int[])(args[6]) ;
                                       AV42TabPar = (short[])(args[7]) ;
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    cmbavCcbcocod.setValue( AV37CCBcoCod );
                                 }
                                 else
                                 {
                                    context.RollbackDataStores("WCR02G5");
                                    AV25OK = "N";
                                 }
                              }
                           }
                        }
                        // An "N" left in AV25OK, for example after a zero AV38CCBcoBolSeqRem,
                        // selects the error box (code 99); otherwise the success box (code 97) is
                        // shown.
                        if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
                        {
                           this.args = new object [] {  (short)(99),  "",  "ERRO DURANTE A GERAÇÃO DA REMESSA !",  "",  "",  "",  "",  AV101Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
                           if ( args != null && args.Length == 8) {
                              AV101Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV101Pgmname );
                        }
                        else
                        {
                           this.args = new object [] {  (short)(97),  "REMESSA GERADA !!!",  "",  "",  "",  "",  "",  AV101Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, this.context}, "execute", args);
                           if ( args != null && args.Length == 8) {
                              AV101Pgmname = (string)(args[7]) ;
                           }
                           edtavPgmname.setValue( AV101Pgmname );
                        }
                        // Refreshes the panel after either message on this path.
                        GXRefresh();
                     }
                     else
                     {
                        /* Execute user subroutine: S222 */
                        S222 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                  }
                  else
                  {
                     /* Execute user subroutine: S222 */
                     S222 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
         }
      }
   }

   /// <summary>
   /// Calls pcr06e with the current fields, plus "N" and 0 in positions 4 and 5. Positions 0 to 3,
   /// 6 and 7 are read back. All of them except AV63CMFilCli are then shown in their controls.
   /// </summary>
   protected void E24VUD2( )
   {
      /* 'DODETAIL' Routine */
      eventLevelContext();
      this.args = new object [] {  AV15Ec,  AV21FilCod,  AV20CMEmpNomFa,  AV63CMFilCli,  "N",  (long)(0),  AV16V1,  AV17UsuNom} ;
      ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06e", new Object[] {context,remoteHandle, this.context}, "execute", args);
      if ( args != null && args.Length == 8) {
         AV15Ec = (short)(args[0]) ;
         AV21FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (string)(args[2]) ;
         AV63CMFilCli = (short)(args[3]) ;
         AV16V1 = (short)(args[6]) ;
         AV17UsuNom = (string)(args[7]) ;
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV21FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      edtavV1.setValue( AV16V1 );
      edtavUsunom.setValue( AV17UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Calls wcr02g6 with eight positional values. All eight returned values overwrite the locals
   /// and their controls, so values changed there show up on this panel.
   /// </summary>
   protected void E25VUD2( )
   {
      /* 'DOPAINEL' Routine */
      eventLevelContext();
      this.args = new object [] {  AV15Ec,  AV21FilCod,  AV20CMEmpNomFa,  AV24CRTipCod,  AV28DtaIni,  AV29DtaFin,  AV16V1,  AV17UsuNom} ;
      ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr02g6", new Object[] {context,remoteHandle, this.context}, "execute", args);
      if ( args != null && args.Length == 8) {
         AV15Ec = (short)(args[0]) ;
         AV21FilCod = (short)(args[1]) ;
         AV20CMEmpNomFa = (string)(args[2]) ;
         AV24CRTipCod = (short)(args[3]) ;
         AV28DtaIni = (DateTime)(args[4]) ;
         AV29DtaFin = (DateTime)(args[5]) ;
         AV16V1 = (short)(args[6]) ;
         AV17UsuNom = (string)(args[7]) ;
      }
      edtavEc.setValue( AV15Ec );
      edtavFilcod.setValue( AV21FilCod );
      edtavCmempnomfa.setValue( AV20CMEmpNomFa );
      cmbavCrtipcod.setValue( AV24CRTipCod );
      edtavDtaini.setValue( AV28DtaIni );
      edtavDtafin.setValue( AV29DtaFin );
      edtavV1.setValue( AV16V1 );
      edtavUsunom.setValue( AV17UsuNom );
      eventLevelResetContext();
   }

   /// <summary>
   /// Zeros all 9999 AV86V_CRCliCod slots before S232, so only entries written after this reset
   /// reach wcr02g8.
   /// </summary>
   protected void E26VUD2( )
   {
      /* 'DOENDERECO' Routine */
      eventLevelContext();
      GX_I = 1;
      while ( GX_I <= 9999 )
      {
         AV86V_CRCliCod[GX_I-1] = 0;
         refreshArray("V_crclicod");
         GX_I = (int)(GX_I+1) ;
      }
      /* Execute user subroutine: S232 */
      S232 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }
      // If AV88AchouErro is "S" after S232, wcr02g8 is opened with the code array and the context
      // fields by reference. Otherwise the six-argument message box wcm08h1h is shown, and only
      // its last slot is read back.
      if ( StringUtil.StrCmp(AV88AchouErro, "S") == 0 )
      {
         new GeneXus.Programs.wcr02g8(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV21FilCod, ref  AV20CMEmpNomFa, ref  AV86V_CRCliCod, ref  AV16V1, ref  AV17UsuNom) ;
         edtavEc.setValue( AV15Ec );
         edtavFilcod.setValue( AV21FilCod );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV17UsuNom );
      }
      else
      {
         this.args = new object [] {  "NENHUM ENDEREÇO PRECISA DE AJUSTE !!!",  "",  "",  "",  "",  AV101Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, this.context}, "execute", args);
         if ( args != null && args.Length == 6) {
            AV101Pgmname = (string)(args[5]) ;
         }
         edtavPgmname.setValue( AV101Pgmname );
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// Marks every row whose A2748CRMov2Flag is "A" and unmarks all others. Rows that E23VUD2 would
   /// only warn about therefore start out unselected.
   /// </summary>
   protected void E27VUD2( )
   {
      /* 'SELECIONARTODOS' Routine */
      eventLevelContext();
      java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
      while ( i.hasMoreElements() )
      {
         this.subwcr02g5__sf1 = (subwcr02g5__sf1)(Object)i.nextElement();
         subfileToVariables04();
         if ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 )
         {
            AV40Sel = "S";
         }
         else
         {
            AV40Sel = "N";
         }
         variablesToSubfile04();
         subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1);
      }
      eventLevelContext();
   }

   /// <summary>
   /// Unmarks every grid row. Each row is loaded, changed and written back so the grid shows the
   /// cleared selection.
   /// </summary>
   protected void E28VUD2( )
   {
      /* 'LIMPARTODOS' Routine */
      eventLevelContext();
      java.util.Enumeration i = ((com.genexus.ui.GXSubfileBase)subSf1).elements();
      while ( i.hasMoreElements() )
      {
         this.subwcr02g5__sf1 = (subwcr02g5__sf1)(Object)i.nextElement();
         subfileToVariables04();
         AV40Sel = "N";
         variablesToSubfile04();
         subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)this.subwcr02g5__sf1);
      }
      eventLevelContext();
   }

}
}
