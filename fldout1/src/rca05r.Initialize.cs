/*
 * Puts every field of the rca05r procedure into a known empty state before it runs. Strings become
 * "", dates become DateTime.MinValue, and numbers become zero. The fixed-size string arrays are
 * allocated and then blanked slot by slot. One-element buffer arrays are created for seven groups,
 * P02CQ2 through P02CQ8, and those same array objects are handed to a new DataStoreProvider. After
 * that, the program name, description and clock time are set, the error code is cleared, and doAsk
 * runs last.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class rca05r : GXWinProcedure
   {
      /// <summary>
      /// Assigns fields only and returns nothing. Every later step reads the values set here, so a
      /// field that is added to the procedure and left out of this method starts as null (for
      /// strings and arrays) rather than "".
      /// </summary>
      public override void initialize()
      {
         // Strings start as "" rather than null, so later concatenation or comparison works
         // without null checks.
         Gx_msg = "";
         AV124Pgmname = "";
         AV125Pgmdesc = "";
         AV56OK = "";
         AV13CMAgeUsu = "";
         // DateTime.MinValue stands for "no date" in every date field here, because DateTime is a
         // value type and cannot be null.
         AV14CMAgeDta = DateTime.MinValue;
         AV15CMAgeHra = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // Each buffer has exactly one slot. new short[1] holds 0 and new string[] {""} holds "",
         // so element 0 is always readable even before anything is written into it.
         P02CQ2_A848CMUsuNom = new string[] {""} ;
         P02CQ2_A25CMEmpCod = new short[1] ;
         P02CQ2_A7813CMUsuEspec = new string[] {""} ;
         A848CMUsuNom = "";
         A7813CMUsuEspec = "";
         AV108CMUsuEspec = "";
         AV94AuxCMAgeUsu = "";
         AV95CMAgeDtaAux = DateTime.MinValue;
         AV96CMAgeHraAux = (DateTime)(DateTime.MinValue);
         // The array has 50 slots, and new string[50] leaves all of them null until the loop below
         // fills them.
         AV84CodProc = new string [50] ;
         // GX_I is a single shared counter reused by every loop in this method, so each loop first
         // sets it back to 1. It counts from 1, which is why the indexes are written as GX_I-1.
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            // Worked through, GX_I running from 1 to 50 writes slots 0 to 49. The loop stops when
            // GX_I reaches 51, leaving no slot null.
            AV84CodProc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The P02CQ3 and P02CQ4 buffers hold the same fields in different orders. Their order
         // inside each group passed to the provider below matches the order declared here, so
         // reordering either place changes which array sits at each position.
         P02CQ3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02CQ3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02CQ3_A7550CMAgeUsu = new string[] {""} ;
         P02CQ3_A26CMFilCod = new short[1] ;
         P02CQ3_A25CMEmpCod = new short[1] ;
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1739CMAgeDta = DateTime.MinValue;
         A7550CMAgeUsu = "";
         P02CQ4_A25CMEmpCod = new short[1] ;
         P02CQ4_A26CMFilCod = new short[1] ;
         P02CQ4_A7550CMAgeUsu = new string[] {""} ;
         P02CQ4_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02CQ4_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02CQ4_A8638CMAgPCodCh = new string[] {""} ;
         P02CQ4_A8642CMAgPObs = new string[] {""} ;
         P02CQ4_A8643CMAgPIte = new short[1] ;
         A8638CMAgPCodCh = "";
         A8642CMAgPObs = "";
         AV85DesProc = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV85DesProc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV86DesProc2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV86DesProc2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P02CQ5_A848CMUsuNom = new string[] {""} ;
         P02CQ5_A2808CRTMVCod = new int[1] ;
         P02CQ5_A1738CMAgeFlg = new string[] {""} ;
         P02CQ5_A7842CMAgeCodMo = new int[1] ;
         P02CQ5_A7710CMAgeCRTip = new short[1] ;
         P02CQ5_A7556CMAgeCliCo = new long[1] ;
         P02CQ5_A8145CMAgeDesPa = new string[] {""} ;
         P02CQ5_A7557CMAgeCliDe = new string[] {""} ;
         P02CQ5_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         P02CQ5_A8666CMAgeNroPr = new short[1] ;
         P02CQ5_A9850CMAgeTitDe = new string[] {""} ;
         P02CQ5_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02CQ5_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         P02CQ5_A7716CMAgePro05 = new string[] {""} ;
         P02CQ5_A7715CMAgePro04 = new string[] {""} ;
         P02CQ5_A7713CMAgePro02 = new string[] {""} ;
         P02CQ5_A7712CMAgePro01 = new string[] {""} ;
         P02CQ5_A7718CMAgePro07 = new string[] {""} ;
         P02CQ5_A7717CMAgePro06 = new string[] {""} ;
         P02CQ5_A5452CMFilEMa2 = new string[] {""} ;
         P02CQ5_A6160CMFilNFERa = new string[] {""} ;
         P02CQ5_A1825CMFilRazSo = new string[] {""} ;
         P02CQ5_A7785CMAgeTOE09 = new string[] {""} ;
         P02CQ5_A7765CMAgeTOD09 = new string[] {""} ;
         P02CQ5_A8578CMAgeMedPr = new string[] {""} ;
         P02CQ5_A7843CMAgeDesMo = new string[] {""} ;
         // Each bool buffer with an n prefix starts false and is listed right after the value
         // buffer that shares its number. P02CQ5 has three such pairs (7843, 7840, 7847), and
         // P02CQ6 and P02CQ8 each have one (1785).
         P02CQ5_n7843CMAgeDesMo = new bool[] {false} ;
         P02CQ5_A7840CMAgeNomM = new string[] {""} ;
         P02CQ5_n7840CMAgeNomM = new bool[] {false} ;
         P02CQ5_A7847CMAgeCRM = new string[] {""} ;
         P02CQ5_n7847CMAgeCRM = new bool[] {false} ;
         P02CQ5_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         P02CQ5_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         P02CQ5_A7550CMAgeUsu = new string[] {""} ;
         P02CQ5_A26CMFilCod = new short[1] ;
         P02CQ5_A25CMEmpCod = new short[1] ;
         A1738CMAgeFlg = "";
         A8145CMAgeDesPa = "";
         A7557CMAgeCliDe = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A9850CMAgeTitDe = "";
         A8415CMAgeDtaNs = DateTime.MinValue;
         A9849CMAgeDtaDe = DateTime.MinValue;
         A7716CMAgePro05 = "";
         A7715CMAgePro04 = "";
         A7713CMAgePro02 = "";
         A7712CMAgePro01 = "";
         A7718CMAgePro07 = "";
         A7717CMAgePro06 = "";
         A5452CMFilEMa2 = "";
         A6160CMFilNFERa = "";
         A1825CMFilRazSo = "";
         A7785CMAgeTOE09 = "";
         A7765CMAgeTOD09 = "";
         A8578CMAgeMedPr = "";
         A7843CMAgeDesMo = "";
         A7840CMAgeNomM = "";
         A7847CMAgeCRM = "";
         A7833CMAgeSin07 = "";
         A7830CMAgeSin04 = "";
         A7831CMAgeSin05 = "";
         A7832CMAgeSin06 = "";
         A7828CMAgeSin02 = "";
         A7829CMAgeSin03 = "";
         AV58CMAgeDesMo = "";
         AV57CMAgeNomM = "";
         AV100CMAgeCRM = "";
         AV44CMAgeCliDes = "";
         AV45Nome_Responsavel = "";
         AV43CMAgeDataF = "";
         AV53Aux_CMAgeNroPr = "";
         AV61CharAux = "";
         AV40D1 = "";
         AV41M1 = "";
         AV42A1 = "";
         AV36Conduta = "";
         AV37CondutaX = "";
         AV46CMAgeDtaNscPac = "";
         AV28D = "";
         AV29M = "";
         AV30A = "";
         AV112TxtAssLin01 = "";
         AV20CRCliRg = "";
         AV19CRCliCpf = "";
         AV111CRCliEnd = "";
         AV113TxtAssLin02 = "";
         AV119CRCliNroCas = "";
         AV71CRCliBai = "";
         AV25CMCEPDes = "";
         AV120CMUFCod = "";
         AV114TxtAssLin03 = "";
         AV115TxtAssLin04 = "";
         AV116TxtAssLin05 = "";
         Gx_time = "";
         AV54Logotipo = "";
         AV23CRCliEma = "";
         AV21CRCliTel1 = "";
         AV22CRCliTel3 = "";
         AV27CRCliLog = "";
         AV33CRCliTrbDes = "";
         AV34CRTipDes = "";
         AV24CRCliEndCom = "";
         AV70CRCliDes = "";
         AV73CRCliSexo = "";
         // Unlike the 50-slot arrays, this one has only 3 slots, so the loop bound here is 3. A
         // larger bound would throw IndexOutOfRangeException.
         AV76Sexo = new string [3] ;
         GX_I = 1;
         while ( GX_I <= 3 )
         {
            AV76Sexo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV88CRCliDtaNscA = DateTime.MinValue;
         AV101CMFilEMa2 = "";
         AV103CNES = "";
         AV102PrefeituraLogo = "";
         AV132Prefeituralogo_GXI = "";
         AV102PrefeituraLogo = "";
         AV82OE = "";
         AV81OD = "";
         // This is a jagged array of 50 rows. new string[50][] leaves every row null, so the rows
         // must be allocated before the fill loop below, or writing into them would throw
         // NullReferenceException.
         AV87CodSAISUS = new string [50][] ;
         for ( GX_I = 0 ; GX_I < 50 ; GX_I++ )
         {
            AV87CodSAISUS[GX_I] = new string[10] ;
         }
         // The outer counter starts at 1, and the inner counter GX_J is reset to 1 at the start of
         // each row so that every row gets all 10 columns.
         GX_I = 1;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            GX_J = 1;
            while ( GX_J <= 10 )
            {
               // As a worked case, GX_I=1 and GX_J=1 writes [0][0], while GX_I=50 and GX_J=10
               // writes [49][9]. That covers 500 cells, none of them left null.
               AV87CodSAISUS[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         AV49CRCliMae = "";
         AV106CodigoProc = "";
         AV105Procedimento = "";
         // Client codes use long buffers, which are wider than the short company and type codes
         // beside them.
         P02CQ6_A511CRCliCod = new long[1] ;
         P02CQ6_A25CMEmpCod = new short[1] ;
         P02CQ6_A3243CRCliTrbCa = new string[] {""} ;
         P02CQ6_A3241CRCliTrbDe = new string[] {""} ;
         P02CQ6_A3280CRCliMae = new string[] {""} ;
         P02CQ6_A3279CRCliPai = new string[] {""} ;
         P02CQ6_A3196CRCliCPF = new string[] {""} ;
         P02CQ6_A3121CRCliRG = new string[] {""} ;
         P02CQ6_A3191CRCliTel1 = new string[] {""} ;
         P02CQ6_A3194CRCliTel3 = new string[] {""} ;
         P02CQ6_A3221CRCliEMa = new string[] {""} ;
         P02CQ6_A3182CRCliEnd = new string[] {""} ;
         P02CQ6_A3228CRCliNroCa = new string[] {""} ;
         P02CQ6_A3183CRCliBai = new string[] {""} ;
         P02CQ6_A1776CMCEPDes = new string[] {""} ;
         P02CQ6_A944CMUFCod = new string[] {""} ;
         P02CQ6_A1785CMCEPCod = new int[1] ;
         // The P02CQ6 and P02CQ8 groups each keep their own separate CMCEPCod value and flag
         // buffers, so filling one group does not affect the other.
         P02CQ6_n1785CMCEPCod = new bool[] {false} ;
         P02CQ6_A3184CRCliLog = new string[] {""} ;
         P02CQ6_A1014CRTipCod = new short[1] ;
         P02CQ6_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         A3243CRCliTrbCa = "";
         A3241CRCliTrbDe = "";
         A3280CRCliMae = "";
         A3279CRCliPai = "";
         A3196CRCliCPF = "";
         A3121CRCliRG = "";
         A3191CRCliTel1 = "";
         A3194CRCliTel3 = "";
         A3221CRCliEMa = "";
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3183CRCliBai = "";
         A1776CMCEPDes = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         AV18CRCliDtaNsc = "";
         P02CQ7_A1014CRTipCod = new short[1] ;
         P02CQ7_A25CMEmpCod = new short[1] ;
         P02CQ7_A1015CRTipDes = new string[] {""} ;
         A1015CRTipDes = "";
         P02CQ8_A511CRCliCod = new long[1] ;
         P02CQ8_A25CMEmpCod = new short[1] ;
         P02CQ8_A502CRCliDes = new string[] {""} ;
         P02CQ8_A3184CRCliLog = new string[] {""} ;
         P02CQ8_A1785CMCEPCod = new int[1] ;
         P02CQ8_n1785CMCEPCod = new bool[] {false} ;
         P02CQ8_A3183CRCliBai = new string[] {""} ;
         P02CQ8_A944CMUFCod = new string[] {""} ;
         P02CQ8_A3191CRCliTel1 = new string[] {""} ;
         P02CQ8_A7844CRCliCaSUS = new long[1] ;
         P02CQ8_A3277CRCliSexo = new string[] {""} ;
         P02CQ8_A3280CRCliMae = new string[] {""} ;
         P02CQ8_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02CQ8_A3228CRCliNroCa = new string[] {""} ;
         P02CQ8_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A3277CRCliSexo = "";
         A3229CRCliEndCo = "";
         // These two are temporary holders and start empty like the other working fields.
         GXt_char1 = "";
         GXt_dtime3 = DateTime.MinValue;
         AV74UF1 = "";
         AV75UF2 = "";
         AV54Logotipo = "";
         // This step must come after all P02CQ buffers are allocated. Arrays are references, so
         // the provider holds these exact objects, and reassigning one of these fields later would
         // leave the provider pointing at the old array. The seven inner groups appear in the
         // order P02CQ2 through P02CQ8, and the position of each array within its group is fixed
         // by this list.
         pr_default = new DataStoreProvider(context, new rca05r__default(),
            new Object[][] {
                new Object[] {
               P02CQ2_A848CMUsuNom, P02CQ2_A25CMEmpCod, P02CQ2_A7813CMUsuEspec
               }
               , new Object[] {
               P02CQ3_A1740CMAgeHra, P02CQ3_A1739CMAgeDta, P02CQ3_A7550CMAgeUsu, P02CQ3_A26CMFilCod, P02CQ3_A25CMEmpCod
               }
               , new Object[] {
               P02CQ4_A25CMEmpCod, P02CQ4_A26CMFilCod, P02CQ4_A7550CMAgeUsu, P02CQ4_A1739CMAgeDta, P02CQ4_A1740CMAgeHra, P02CQ4_A8638CMAgPCodCh, P02CQ4_A8642CMAgPObs, P02CQ4_A8643CMAgPIte
               }
               , new Object[] {
               P02CQ5_A848CMUsuNom, P02CQ5_A2808CRTMVCod, P02CQ5_A1738CMAgeFlg, P02CQ5_A7842CMAgeCodMo, P02CQ5_A7710CMAgeCRTip, P02CQ5_A7556CMAgeCliCo, P02CQ5_A8145CMAgeDesPa, P02CQ5_A7557CMAgeCliDe, P02CQ5_A7701CMAgeDataF, P02CQ5_A8666CMAgeNroPr,
               P02CQ5_A9850CMAgeTitDe, P02CQ5_A8415CMAgeDtaNs, P02CQ5_A9849CMAgeDtaDe, P02CQ5_A7716CMAgePro05, P02CQ5_A7715CMAgePro04, P02CQ5_A7713CMAgePro02, P02CQ5_A7712CMAgePro01, P02CQ5_A7718CMAgePro07, P02CQ5_A7717CMAgePro06, P02CQ5_A5452CMFilEMa2,
               P02CQ5_A6160CMFilNFERa, P02CQ5_A1825CMFilRazSo, P02CQ5_A7785CMAgeTOE09, P02CQ5_A7765CMAgeTOD09, P02CQ5_A8578CMAgeMedPr, P02CQ5_A7843CMAgeDesMo, P02CQ5_n7843CMAgeDesMo, P02CQ5_A7840CMAgeNomM, P02CQ5_n7840CMAgeNomM, P02CQ5_A7847CMAgeCRM,
               P02CQ5_n7847CMAgeCRM, P02CQ5_A1740CMAgeHra, P02CQ5_A1739CMAgeDta, P02CQ5_A7550CMAgeUsu, P02CQ5_A26CMFilCod, P02CQ5_A25CMEmpCod
               }
               , new Object[] {
               P02CQ6_A511CRCliCod, P02CQ6_A25CMEmpCod, P02CQ6_A3243CRCliTrbCa, P02CQ6_A3241CRCliTrbDe, P02CQ6_A3280CRCliMae, P02CQ6_A3279CRCliPai, P02CQ6_A3196CRCliCPF, P02CQ6_A3121CRCliRG, P02CQ6_A3191CRCliTel1, P02CQ6_A3194CRCliTel3,
               P02CQ6_A3221CRCliEMa, P02CQ6_A3182CRCliEnd, P02CQ6_A3228CRCliNroCa, P02CQ6_A3183CRCliBai, P02CQ6_A1776CMCEPDes, P02CQ6_A944CMUFCod, P02CQ6_A1785CMCEPCod, P02CQ6_n1785CMCEPCod, P02CQ6_A3184CRCliLog, P02CQ6_A1014CRTipCod,
               P02CQ6_A3176CRCliDtaNs
               }
               , new Object[] {
               P02CQ7_A1014CRTipCod, P02CQ7_A25CMEmpCod, P02CQ7_A1015CRTipDes
               }
               , new Object[] {
               P02CQ8_A511CRCliCod, P02CQ8_A25CMEmpCod, P02CQ8_A502CRCliDes, P02CQ8_A3184CRCliLog, P02CQ8_A1785CMCEPCod, P02CQ8_n1785CMCEPCod, P02CQ8_A3183CRCliBai, P02CQ8_A944CMUFCod, P02CQ8_A3191CRCliTel1, P02CQ8_A7844CRCliCaSUS,
               P02CQ8_A3277CRCliSexo, P02CQ8_A3280CRCliMae, P02CQ8_A3176CRCliDtaNs, P02CQ8_A3228CRCliNroCa, P02CQ8_A3182CRCliEnd
               }
            }
         );
         // This captures the current time as a string from the context's localUtil.
         Gx_time = context.localUtil.Time( );
         // Sets the fixed program description and name, replacing the empty values they were given
         // at the top of the method.
         AV125Pgmdesc = "Emissão do Prontuário";
         AV124Pgmname = "RCA05R";
         // The line counter starts at zero.
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         AV125Pgmdesc = "Emissão do Prontuário";
         AV124Pgmname = "RCA05R";
         // The error code is cleared after the provider is built and before doAsk runs, so doAsk
         // starts with no error recorded.
         context.Gx_err = 0;
         // This runs last, once every field and the provider are ready. askCanceled ends up true
         // exactly when doAsk returns false.
         askCanceled = ! doAsk();
      }
   }

}
