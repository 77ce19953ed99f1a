/*
 * Partial work-panel logic that generates a remittance for the grid rows marked "S" and validates
 * the data it depends on. S222 drives the run: pcr29n1 returns a sequence number, and a positive
 * value leads to per-row S212 calls, a commit, the pcr08gl8 call and a message naming the
 * generated file. A zero or negative value rolls back and shows an error instead. The other
 * subroutines test that each filial's remittance directory can be written (S182, S192), look up a
 * filial's directory and CGC (S122, S152), build a table of filial codes (S202), and check client
 * addresses (S232, S242, S142). They share the AV/A fields, the reused args array and the
 * returnInSub flag, which makes every caller return as soon as a called subroutine sets it.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Net.Security;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02g5 : GXWorkpanel
   {
      /// <summary>
      /// Reads the sequence number back from pcr29n1, and that value alone decides whether the
      /// batch is committed or rolled back.
      /// </summary>
      protected void S222( )
      {
         // Reset so that, unless pcr29n1 passes back a positive value, the else branch below runs
         // and nothing is committed.
         AV38CCBcoBolSeqRem = 0;
         args = new Object[] {AV15Ec,AV53FilCedente,AV20CMEmpNomFa,AV37CCBcoCod,AV38CCBcoBolSeqRem,AV68Ocorrencia,AV16V1,AV17UsuNom} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr29n1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // ClassLoader.Execute returns values only through the args array; they are copied back
         // just when it still holds the 8 expected entries, otherwise every field keeps its value
         // from before the call.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV53FilCedente = (short)(args[1]) ;
            AV20CMEmpNomFa = (String)(args[2]) ;
            AV37CCBcoCod = (short)(args[3]) ;
            AV38CCBcoBolSeqRem = (long)(args[4]) ;
            AV68Ocorrencia = (short)(args[5]) ;
            AV16V1 = (short)(args[6]) ;
            AV17UsuNom = (String)(args[7]) ;
         }
         edtavEc.setValue( AV15Ec) ;
         edtavCmempnomfa.setValue( AV20CMEmpNomFa) ;
         cmbavCcbcocod.setValue( AV37CCBcoCod) ;
         cmbavOcorrencia.setValue( AV68Ocorrencia) ;
         edtavV1.setValue( AV16V1) ;
         edtavUsunom.setValue( AV17UsuNom) ;
         if ( AV38CCBcoBolSeqRem > 0 )
         {
            // Four tables of 99999 entries each are cleared, indexed GX_I-1, before the row loop
            // runs S212; refreshArray runs once per element, so each loop makes 99999 calls.
            GX_I = 1;
            while ( GX_I <= 99999 )
            {
               AV93TabFilC[GX_I-1] = 0;
               refreshArray("Tabfilc") ;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 99999 )
            {
               AV41TabData[GX_I-1] = DateTime.MinValue;
               refreshArray("Tabdata") ;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 99999 )
            {
               AV43TabSeq[GX_I-1] = 0;
               refreshArray("Tabseq") ;
               GX_I = (int)(GX_I+1);
            }
            GX_I = 1;
            while ( GX_I <= 99999 )
            {
               AV42TabPar[GX_I-1] = 0;
               refreshArray("Tabpar") ;
               GX_I = (int)(GX_I+1);
            }
            AV44SeqPar = 0;
            AV92CRMov2DirRem = AV45CCBcoDirRem;
            // Walks every grid row: subfileToVariables04 loads the row into the fields, and
            // variablesToSubfile04 with refreshLineValueFEL writes them back, so any per-row work
            // must sit between the two.
            java.util.Enumeration sf1Rows = subSf1.elements();
            while ( sf1Rows.hasMoreElements() )
            {
               this.subwcr02g5__sf1 = (subwcr02g5__sf1)(sf1Rows.nextElement());
               subfileToVariables04( ) ;
               // Only selected rows hand their key (company, filial, date, sequence) to S212
               // through AV70 to AV73.
               if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
               {
                  AV70CMEmpCod = A25CMEmpCod;
                  AV71CMFilCod = A26CMFilCod;
                  AV72CRMovDta = A2802CRMovDta;
                  AV73CRMovSeq = A2803CRMovSeq;
                  /* Execute user subroutine: 'ATUALIZAFILIAIS' */
                  S212 ();
                  // When S212 sets returnInSub, S222 returns at once, skipping the write-back of
                  // this row, the remaining rows, the commit and pcr08gl8.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               variablesToSubfile04( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02g5__sf1);
            }
            eventLevelContext();
            // The commit comes only after every row has gone through S212, so all row updates are
            // kept or lost together.
            context.CommitDataStores("WCR02G5");
            // Hands the tables to pcr08gl8 with the fixed last argument 2; they are replaced by
            // the returned arrays only when args still has 9 entries.
            args = new Object[] {AV15Ec,AV21FilCod,AV37CCBcoCod,AV38CCBcoBolSeqRem,AV93TabFilC,AV41TabData,AV43TabSeq,AV42TabPar,(short)2} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gl8", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV21FilCod = (short)(args[1]) ;
               AV37CCBcoCod = (short)(args[2]) ;
               AV38CCBcoBolSeqRem = (long)(args[3]) ;
               AV93TabFilC = (short[])(args[4]) ;
               AV41TabData = (DateTime[])(args[5]) ;
               AV43TabSeq = (int[])(args[6]) ;
               AV42TabPar = (short[])(args[7]) ;
            }
            edtavEc.setValue( AV15Ec) ;
            edtavFilcod.setValue( AV21FilCod) ;
            cmbavCcbcocod.setValue( AV37CCBcoCod) ;
            /* Using cursor W00UD14 */
            pr_default.execute(12, new Object[] {AV15Ec, AV53FilCedente, AV37CCBcoCod, AV38CCBcoBolSeqRem});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A7979CCRMCCod = W00UD14_A7979CCRMCCod[0];
               A7981CRRMCTip = W00UD14_A7981CRRMCTip[0];
               A340CCBcoCod = W00UD14_A340CCBcoCod[0];
               A26CMFilCod = W00UD14_A26CMFilCod[0];
               A25CMEmpCod = W00UD14_A25CMEmpCod[0];
               A8040CCRMCArq = W00UD14_A8040CCRMCArq[0];
               AV39CCRMCArq = A8040CCRMCArq;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(12);
            // Message code 97 with the generated file name; the error paths in this document use
            // code 99.
            args = new Object[] {(short)97,"REMESSA GERADA EM:",AV39CCRMCArq,"","","","",AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39CCRMCArq = (String)(args[2]) ;
               AV101Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV101Pgmname) ;
            GXRefresh();
         }
         else
         {
            // Reached when pcr29n1 passed back zero or less; discards all uncommitted data-store
            // changes for WCR02G5.
            context.RollbackDataStores("WCR02G5");
            args = new Object[] {(short)99,"","ERRO DURANTE A GERAÇÃO DA REMESSA !","","","","",AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV101Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV101Pgmname) ;
         }
      }

      /// <summary>
      /// Tests whether AV45CCBcoDirRem can be written. The probe name is the trimmed directory plus
      /// "TESTE.TXT" with no separator added, so "C:\REM\" gives "C:\REM\TESTE.TXT" while "C:\REM"
      /// gives "C:\REMTESTE.TXT".
      /// </summary>
      protected void S192( )
      {
         AV51ArquivoTMP = StringUtil.Trim( AV45CCBcoDirRem)+"TESTE.TXT";
         AV50Linha = "TESTE DE EXISTENCIA DA PASTA "+StringUtil.Trim( AV45CCBcoDirRem);
         // The three evlavo04i2 calls run in the order "A", "G", "F" on the same handle in AV49File.
         // The first call supplies that handle, so the order must be kept.
         args = new Object[] {"A",AV51ArquivoTMP,AV49File,0,""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV51ArquivoTMP = (String)(args[1]) ;
            AV49File = (short)(args[2]) ;
         }
         // Writes one line of 1000 positions holding the probe text to the handle opened by the
         // "A" call.
         args = new Object[] {"G",AV51ArquivoTMP,AV49File,1000,AV50Linha} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV51ArquivoTMP = (String)(args[1]) ;
            AV49File = (short)(args[2]) ;
            AV50Linha = (String)(args[4]) ;
         }
         args = new Object[] {"F","",AV49File,0,""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV49File = (short)(args[2]) ;
         }
         // Success is judged only by the probe file existing after the close; it is then removed
         // through pdeletaarquivo.
         if ( FileUtil.FileExists(AV51ArquivoTMP) == 1 )
         {
            args = new Object[] {AV51ArquivoTMP,(short)AV52Ret} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV51ArquivoTMP = (String)(args[0]) ;
               AV52Ret = (short)(args[1]) ;
            }
         }
         else
         {
            // Message code 99 names the directory; AV25OK is only ever set to "N" here, so a
            // successful test leaves whatever value it already had.
            args = new Object[] {(short)99,"","DIRETORIO DE REMESSA",AV45CCBcoDirRem,"NÃO EXISTE !","","",AV101Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV45CCBcoDirRem = (String)(args[3]) ;
               AV101Pgmname = (String)(args[7]) ;
            }
            edtavCcbcodirrem.setValue( AV45CCBcoDirRem) ;
            edtavPgmname.setValue( AV101Pgmname) ;
            AV25OK = "N";
         }
      }

      /// <summary>
      /// For each filial of company AV15Ec from cursor 13, tests the directory stored at
      /// AV81V_CCBcoDirRem[filial code - 1], skipping filiais whose entry is empty.
      /// </summary>
      protected void S182( )
      {
         /* Using cursor W00UD15 */
         pr_default.execute(13, new Object[] {AV15Ec});
         while ( (pr_default.getStatus(13) != 101) )
         {
            A25CMEmpCod = W00UD15_A25CMEmpCod[0];
            A1831CMFilTel1 = W00UD15_A1831CMFilTel1[0];
            A26CMFilCod = W00UD15_A26CMFilCod[0];
            // The filial code is a 1-based index into AV81V_CCBcoDirRem, so it must be at least 1
            // and within the array size.
            if ( StringUtil.StrCmp(AV81V_CCBcoDirRem[A26CMFilCod-1], "") != 0 )
            {
               AV45CCBcoDirRem = AV81V_CCBcoDirRem[A26CMFilCod-1];
               edtavCcbcodirrem.setValue( AV45CCBcoDirRem) ;
               /* Execute user subroutine: 'TESTAPASTA' */
               S192 ();
               if ( returnInSub )
               {
                  // The cursor is closed before the early return so it is not left open when
                  // returnInSub unwinds.
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               // Stops at the first filial whose directory test set AV25OK to "N"; the break skips
               // readNext, and the cursor is closed after the loop.
               if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
               {
                  if (true) break;
               }
            }
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Looks up data for filial AV80CMFilC: its directory for bank AV37CCBcoCod into
      /// AV79CCBcoDirRemAux and its CGC into AV90CMFilCGC. Each is cleared before its query, so a
      /// missing row leaves it empty rather than holding the previous filial's value.
      /// </summary>
      protected void S122( )
      {
         AV79CCBcoDirRemAux = "";
         edtavCcbcodirremaux.setValue( AV79CCBcoDirRemAux) ;
         /* Using cursor W00UD16 */
         pr_default.execute(14, new Object[] {AV15Ec, AV80CMFilC, AV37CCBcoCod});
         while ( (pr_default.getStatus(14) != 101) )
         {
            A339CCBCoBEB = W00UD16_A339CCBCoBEB[0];
            A340CCBcoCod = W00UD16_A340CCBcoCod[0];
            A26CMFilCod = W00UD16_A26CMFilCod[0];
            A25CMEmpCod = W00UD16_A25CMEmpCod[0];
            A7955CCBcoDirRe = W00UD16_A7955CCBcoDirRe[0];
            AV79CCBcoDirRemAux = A7955CCBcoDirRe;
            edtavCcbcodirremaux.setValue( AV79CCBcoDirRemAux) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(14);
         AV90CMFilCGC = "";
         edtavCmfilcgc.setValue( AV90CMFilCGC) ;
         /* Using cursor W00UD17 */
         pr_default.execute(15, new Object[] {AV15Ec, AV80CMFilC});
         while ( (pr_default.getStatus(15) != 101) )
         {
            A26CMFilCod = W00UD17_A26CMFilCod[0];
            A25CMEmpCod = W00UD17_A25CMEmpCod[0];
            A1834CMFilCgc = W00UD17_A1834CMFilCgc[0];
            AV90CMFilCGC = A1834CMFilCgc;
            edtavCmfilcgc.setValue( AV90CMFilCGC) ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Same first-row directory lookup as the first query of S122, but the result goes to
      /// AV97CCBcoDirRemGrid and no screen control is updated.
      /// </summary>
      protected void S152( )
      {
         AV97CCBcoDirRemGrid = "";
         /* Using cursor W00UD18 */
         pr_default.execute(16, new Object[] {AV15Ec, AV80CMFilC, AV37CCBcoCod});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A339CCBCoBEB = W00UD18_A339CCBCoBEB[0];
            A340CCBcoCod = W00UD18_A340CCBcoCod[0];
            A26CMFilCod = W00UD18_A26CMFilCod[0];
            A25CMEmpCod = W00UD18_A25CMEmpCod[0];
            A7955CCBcoDirRe = W00UD18_A7955CCBcoDirRe[0];
            AV97CCBcoDirRemGrid = A7955CCBcoDirRe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Builds AV82V_CMFilCod, 999 slots where slot code-1 holds the filial code itself and every
      /// other slot holds 0; for example filial 3 sets index 2 to 3.
      /// </summary>
      protected void S202( )
      {
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV82V_CMFilCod[GX_I-1] = 0;
            refreshArray("V_cmfilcod") ;
            GX_I = (int)(GX_I+1);
         }
         // For bank 748 every filial of the company from cursor 17 is marked, whatever the grid
         // selection; other banks mark only AV80CMFilC, once per selected row.
         if ( AV37CCBcoCod == 748 )
         {
            /* Using cursor W00UD19 */
            pr_default.execute(17, new Object[] {AV15Ec});
            while ( (pr_default.getStatus(17) != 101) )
            {
               A25CMEmpCod = W00UD19_A25CMEmpCod[0];
               A1831CMFilTel1 = W00UD19_A1831CMFilTel1[0];
               A26CMFilCod = W00UD19_A26CMFilCod[0];
               AV82V_CMFilCod[A26CMFilCod-1] = A26CMFilCod;
               refreshArray("V_cmfilcod") ;
               pr_default.readNext(17);
            }
            pr_default.close(17);
         }
         else
         {
            java.util.Enumeration sf1Rows = subSf1.elements();
            while ( sf1Rows.hasMoreElements() )
            {
               this.subwcr02g5__sf1 = (subwcr02g5__sf1)(sf1Rows.nextElement());
               subfileToVariables04( ) ;
               if ( StringUtil.StrCmp(AV40Sel, "S") == 0 )
               {
                  // The slot is written only while it is still 0, so several selected rows with
                  // the same code leave it unchanged.
                  if ( AV82V_CMFilCod[AV80CMFilC-1] == 0 )
                  {
                     AV82V_CMFilCod[AV80CMFilC-1] = AV80CMFilC;
                     refreshArray("V_cmfilcod") ;
                  }
               }
               variablesToSubfile04( ) ;
               subSf1.refreshLineValueFEL(this.subwcr02g5__sf1);
            }
            eventLevelContext();
         }
      }

      /// <summary>
      /// Resets AV88AchouErro to "N", then checks the address of the client on each grid row whose
      /// client code is above 1; S242 sets the flag to "S" when it records a new client with a bad
      /// address.
      /// </summary>
      protected void S232( )
      {
         AV88AchouErro = "N";
         java.util.Enumeration sf1Rows = subSf1.elements();
         while ( sf1Rows.hasMoreElements() )
         {
            this.subwcr02g5__sf1 = (subwcr02g5__sf1)(sf1Rows.nextElement());
            subfileToVariables04( ) ;
            if ( A2747CRMov2CodC > 1 )
            {
               AV23CRCliCod = A2747CRMov2CodC;
               /* Execute user subroutine: 'PROCURACLIENTE' */
               S242 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            variablesToSubfile04( ) ;
            subSf1.refreshLineValueFEL(this.subwcr02g5__sf1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Reads the first row for client AV23CRCliCod and checks address, number, district, city
      /// description, state, CEP and street type in that order; the first empty one sets
      /// AV87ErroEnd to "S".
      /// </summary>
      protected void S242( )
      {
         /* Using cursor W00UD20 */
         pr_default.execute(18, new Object[] {AV15Ec, AV23CRCliCod});
         while ( (pr_default.getStatus(18) != 101) )
         {
            A511CRCliCod = W00UD20_A511CRCliCod[0];
            A25CMEmpCod = W00UD20_A25CMEmpCod[0];
            A502CRCliDes = W00UD20_A502CRCliDes[0];
            A3182CRCliEnd = W00UD20_A3182CRCliEnd[0];
            A3228CRCliNroCa = W00UD20_A3228CRCliNroCa[0];
            A3183CRCliBai = W00UD20_A3183CRCliBai[0];
            A1776CMCEPDes = W00UD20_A1776CMCEPDes[0];
            A944CMUFCod = W00UD20_A944CMUFCod[0];
            A1785CMCEPCod = W00UD20_A1785CMCEPCod[0];
            n1785CMCEPCod = W00UD20_n1785CMCEPCod[0];
            A3184CRCliLog = W00UD20_A3184CRCliLog[0];
            A1776CMCEPDes = W00UD20_A1776CMCEPDes[0];
            A944CMUFCod = W00UD20_A944CMUFCod[0];
            AV87ErroEnd = "N";
            if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3228CRCliNroCa)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( A1785CMCEPCod == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A1785CMCEPCod.ToString("D5"))) < 5 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) == 0 )
            {
               AV87ErroEnd = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) < 3 )
            {
               AV87ErroEnd = "S";
            }
            if ( StringUtil.StrCmp(AV87ErroEnd, "S") == 0 )
            {
               // Records the failing client once in AV86V_CRCliCod: the scan over positions 1 to
               // 9999 stops at an entry equal to the code or at the first 0. With [5, 8, 0, ...],
               // client 8 stops at position 2 and changes nothing; client 9 is stored at position
               // 3 and AV88AchouErro becomes "S". With all 9999 positions filled, nothing is
               // stored.
               AV48Idx = 0;
               while ( AV48Idx < 9999 )
               {
                  AV48Idx = (long)(AV48Idx+1);
                  if ( A511CRCliCod > 0 )
                  {
                     if ( AV86V_CRCliCod[(int)(AV48Idx)-1] == A511CRCliCod )
                     {
                        break;
                     }
                     else if ( AV86V_CRCliCod[(int)(AV48Idx)-1] == 0 )
                     {
                        AV88AchouErro = "S";
                        AV86V_CRCliCod[(int)(AV48Idx)-1] = A511CRCliCod;
                        refreshArray("V_crclicod") ;
                        break;
                     }
                  }
                  else
                  {
                     // A client code of zero or less ends the scan without recording anything.
                     if (true) break;
                  }
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(18);
      }

      /// <summary>
      /// Runs the same ordered address checks as S242 for AV23CRCliCod, but only sets AV89EndErr
      /// and adds nothing to the client list.
      /// </summary>
      protected void S142( )
      {
         /* Using cursor W00UD21 */
         pr_default.execute(19, new Object[] {AV15Ec, AV23CRCliCod});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A511CRCliCod = W00UD21_A511CRCliCod[0];
            A25CMEmpCod = W00UD21_A25CMEmpCod[0];
            A502CRCliDes = W00UD21_A502CRCliDes[0];
            A3182CRCliEnd = W00UD21_A3182CRCliEnd[0];
            A3228CRCliNroCa = W00UD21_A3228CRCliNroCa[0];
            A3183CRCliBai = W00UD21_A3183CRCliBai[0];
            A1776CMCEPDes = W00UD21_A1776CMCEPDes[0];
            A944CMUFCod = W00UD21_A944CMUFCod[0];
            A1785CMCEPCod = W00UD21_A1785CMCEPCod[0];
            n1785CMCEPCod = W00UD21_n1785CMCEPCod[0];
            A3184CRCliLog = W00UD21_A3184CRCliLog[0];
            A1776CMCEPDes = W00UD21_A1776CMCEPDes[0];
            A944CMUFCod = W00UD21_A944CMUFCod[0];
            AV89EndErr = "N";
            if ( StringUtil.Len( StringUtil.Trim( A3182CRCliEnd)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3228CRCliNroCa)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3183CRCliBai)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A1776CMCEPDes)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A944CMUFCod)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( A1785CMCEPCod == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A1785CMCEPCod.ToString("D5"))) < 5 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) == 0 )
            {
               AV89EndErr = "S";
            }
            else if ( StringUtil.Len( StringUtil.Trim( A3184CRCliLog)) < 3 )
            {
               AV89EndErr = "S";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// When cleanup is allowed, returnInSub is set before cleanup so any subroutine chain still
      /// running returns instead of continuing.
      /// </summary>
      protected void E30VUD2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
