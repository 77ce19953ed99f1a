/*
 * Brings a screen instance into its starting state. Every scalar, table and query buffer first
 * gets a non-null default, and the result buffers are then handed to a DataStoreProvider. After
 * that, the form's description, program name and today's date are pushed to their controls, and a
 * long list of edit and combo controls is turned read-only. Most per-item tables share the size
 * 999, and a few 2-by-999 jagged tables sit beside them. Anything that reads these fields has to
 * run after initialize, because until then the arrays and pr_default are null.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class wcr92a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Overrides the base workpanel's initialize. Order matters in two places. Every buffer array
      /// must exist before it is passed to the DataStoreProvider constructor. Gx_date and
      /// AV260Pgmname must also be set before the control updates at the bottom read them.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, the default for a C# string field. A read
         // before any other assignment therefore yields "" instead of null.
         AV123Alterar_Dados = "";
         AV194AltDscAoImpor = "";
         AV182AtualizarPrecoCEPro = "";
         // The grid's helper object is created early, before any of the grid or control calls at
         // the end of the method.
         this.subwcr92a__grid1 = new subwcr92a__grid1();
         Gx_msg = "";
         AV260Pgmname = "";
         AV263Pgmdesc = "";
         AV106OK = "";
         AV107Logotipo = "";
         AV264Logotipo_GXI = "";
         AV37Confirmar = "";
         scmdbuf = "";
         // Each W00G1… field is a one-element array used as a result buffer. Buffers that share a
         // prefix form a group, and each group becomes one inner Object[] in the provider set-up
         // below. Each slot starts with 0 or "", so it already holds a value before anything
         // writes to it.
         W00G12_A25CMEmpCod = new short[] {0};
         W00G12_A26CMFilCod = new short[] {0};
         // String buffers are built as {""} because new string[1] would hold null. Numeric
         // buffers, whether written as new short[] {0} or new decimal[1], both start with a single
         // zero.
         W00G12_A1828CMFilCid = new string[] {""} ;
         W00G12_A694CMEmpGrd = new string[] {""} ;
         W00G12_A1885CMFilSNGPC = new string[] {""} ;
         // The A-prefixed scalars repeat the column names of the buffers; for example,
         // A1828CMFilCid mirrors W00G12_A1828CMFilCid. They also start empty.
         A1828CMFilCid = "";
         A694CMEmpGrd = "";
         A1885CMFilSNGPC = "";
         AV251CMEmpGrd = "";
         AV215CMFilSNGPC = "";
         W00G13_A25CMEmpCod = new short[] {0};
         W00G13_A2068CMFiACod = new short[] {0};
         W00G13_A2061CMFiAMosTe = new string[] {""} ;
         W00G13_A2087CMFIALot = new string[] {""} ;
         A2061CMFiAMosTe = "";
         A2087CMFIALot = "";
         AV216CMFIALot = "";
         // The fixed-size tables are allocated once, here and below, at lengths of 100, 999, 50
         // and 20. That length bounds every index the class can use, and an index at or past it
         // throws IndexOutOfRangeException.
         AV85Vetor = new string[100];
         GX_I = 1 ;
         // The fill loops count GX_I from 1 up to and including the length, writing slot GX_I-1,
         // so they cover indexes 0 through length-1. For this 100-slot table the last write is
         // AV85Vetor[99], and GX_I ends at 101.
         while ( ( GX_I <= 100 ) )
         {
            AV85Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV193GerEAN13 = "";
         AV144CST_Parm = "";
         AV188Considera_Desc = "";
         AV191MsgPreVda = "";
         AV181SubsCusto = "";
         AV114Alt_PreVda = "";
         AV115Alt_PrePar = "";
         AV207VerANVISA = "";
         AV177SenhaSG = "";
         AV167InforMrg = "";
         AV165EAN_ou_Interno = "";
         AV164AtuRef = "";
         AV163BloquearFator0 = "";
         AV151Alt_DescAuxiliar = "";
         AV220LiqOrUnt = "";
         AV223LancarFrt = "";
         AV225Considera_Desp = "";
         AV228Considera_ICMSST = "";
         AV246JogarRefObs = "";
         AV254Considera_IPI = "";
         AV159GrpAuto = "";
         AV160SgrAuto = "";
         AV155Mostrar_Estoque_Atual = "";
         AV110CPDireto = "";
         AV149Atu_CodBarra = "";
         W00G14_A25CMEmpCod = new short[] {0};
         W00G14_A516CEAgrCod = new long[] {0};
         W00G14_n516CEAgrCod = new bool[] {false} ;
         W00G14_A695CEAgrDes = new string[] {""} ;
         A695CEAgrDes = "";
         W00G15_A25CMEmpCod = new short[] {0};
         // new decimal[1] gives a single zero element, the same starting value as the {0} form
         // used for the short and long buffers.
         W00G15_A636CMEmpCEMrg = new decimal[1] ;
         AV190Automatico = "";
         AV189VariosXML = "";
         AV172SenhaSairTela = "";
         AV249CETM2Prg = "";
         AV178UsuNomAux = "";
         AV179CMUsuFun = "";
         AV13DscPro = "";
         AV152CEProObs = "";
         AV127MarcaRef = "";
         AV113CST_Automatico = "";
         AV129Montagem = "";
         AV253PCN = "";
         // Only the string and DateTime tables get fill loops. Numeric tables, such as
         // AV22TabCodPro just below, rely on C# zero-filling new arrays.
         AV23TabDscPro = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV23TabDscPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // A new long[999] needs no loop, because all 999 elements already read 0.
         AV22TabCodPro = new long[999];
         W00G16_A514CEProDes = new string[] {""} ;
         W00G16_A821CEProNCM = new int[] {0} ;
         W00G16_A585CEProPreGe = new decimal[1] ;
         W00G16_A536CEProMrgLu = new decimal[1] ;
         W00G16_A515CEProFab = new string[] {""} ;
         W00G16_A519CEGrpCod = new short[] {0} ;
         W00G16_A520CESgrCod = new short[] {0} ;
         W00G16_A571CEProSitTr = new string[] {""} ;
         W00G16_A583CEProCodFo = new long[] {0} ;
         W00G16_n583CEProCodFo = new bool[] {false} ;
         W00G16_A538CEPro1Cus = new decimal[1] ;
         W00G16_A836CEProMon = new string[] {""} ;
         W00G16_A837CEProMovVl = new decimal[1] ;
         W00G16_A581CEProObs = new string[] {""} ;
         W00G16_A794CEProCodMS = new string[] {""} ;
         W00G16_A618CEProPCN = new string[] {""} ;
         W00G16_A424CEProCod = new long[] {0} ;
         W00G16_A25CMEmpCod = new short[] {0} ;
         W00G16_A554CEProPre1T = new decimal[1] ;
         A514CEProDes = "";
         A515CEProFab = "";
         A571CEProSitTr = "";
         A836CEProMon = "";
         A581CEProObs = "";
         A794CEProCodMS = "";
         A618CEProPCN = "";
         // Same pattern at 999 slots: the final pass has GX_I = 999 and writes AV35TabNomPro[998],
         // after which GX_I becomes 1000 and the loop stops.
         AV35TabNomPro = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV35TabNomPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The int and decimal tables allocated here are left unfilled, so each of their 999 slots
         // starts at 0.
         AV70TabNCMPro = new int[999];
         AV111TabPrePro = new decimal[999];
         AV219TabPrePrz = new decimal[999];
         AV169TabMrgPro = new decimal[999];
         AV242TabMrgRel = new decimal[999];
         AV135TabMarPro = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV135TabMarPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV136TabGrpPro = new short[999];
         AV137TabSgrPro = new short[999];
         AV138TabCSTPro = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV138TabCSTPro[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV139TabForPro = new long[999];
         AV140TabCusPro = new decimal[999];
         AV141TabExiMon = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV141TabExiMon[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV142TabVlrMon = new decimal[999];
         AV153TabDescAux = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV153TabDescAux[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV199TabCodMS = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV199TabCodMS[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV252TabPCN = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV252TabPCN[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // W00G17 and, further down, W00G125 use the same four column names. Each group still gets
         // its own arrays, so a value written into one group's buffer is not seen through the
         // other's.
         W00G17_A25CMEmpCod = new short[] {0};
         W00G17_A424CEProCod = new long[] {0};
         W00G17_A678CEProFilCo = new short[] {0};
         W00G17_A730CEProFQtdA = new decimal[1] ;
         AV156TabEstAtu = new decimal[999];
         AV28TabItem = new int[999];
         AV11ProFor = "";
         AV25TabProFor = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV25TabProFor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV24TabEANPro = new long[999];
         // AV157V_CETM2 has only 50 slots, and its loop bound of 50 has to match that size. A
         // larger bound would run past the end and throw, while a smaller one would leave trailing
         // slots null.
         AV157V_CETM2 = new string[50];
         GX_I = 1 ;
         while ( ( GX_I <= 50 ) )
         {
            AV157V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV36NomPro = "";
         // Short tables such as AV26TabErro and AV46TabFatCnv start with all 999 slots at 0.
         AV26TabErro = new short[999];
         AV46TabFatCnv = new short[999];
         AV66UnCnv = "";
         AV61TabUnCnv = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV61TabUnCnv[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV45TabQtdCnv = new decimal[999];
         AV68TabNCMNFe = new int[999];
         AV147TabCodAgr = new long[999];
         AV200CodMS = "";
         AV197TabANVISA = new long[999];
         AV212CSTPisCof = "";
         AV208TabCstPIS = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV208TabCstPIS[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV209TabPerPIS = new decimal[999];
         AV211TabPerCOF = new decimal[999];
         AV237NumLote = "";
         AV234TabLotNum = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV234TabLotNum[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // DateTime fields start at DateTime.MinValue, which is also what an unassigned DateTime
         // holds. A test against MinValue therefore treats them as unset.
         AV238FabLote = DateTime.MinValue;
         AV235TabLotFab = new DateTime[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            // A new DateTime[999] already holds DateTime.MinValue in every slot, so this loop only
            // writes that same value explicitly.
            AV235TabLotFab[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV239ValLote = DateTime.MinValue;
         AV236TabLotVal = new DateTime[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV236TabLotVal[GX_I-1] = DateTime.MinValue;
            GX_I = (int)(GX_I+1);
         }
         AV244TabVlrIPI = new decimal[999];
         AV50TabQtdLan = new decimal[999];
         AV53TabVrCom = new decimal[999];
         AV51TabVrProd = new decimal[999];
         AV186TabVrDesc = new decimal[999];
         AV226TabDspPro = new decimal[999];
         AV229TabVlrST = new decimal[999];
         AV62UnCom = "";
         AV60TabUnCom = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV60TabUnCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV49TabQtdCom = new decimal[999];
         AV59QtdComX = "";
         // W00G18 repeats four column names found in W00G16 (A536CEProMrgLu, A424CEProCod,
         // A25CMEmpCod, A554CEProPre1T), each backed by its own separate array.
         W00G18_A536CEProMrgLu = new decimal[1] ;
         W00G18_A424CEProCod = new long[] {0} ;
         W00G18_A25CMEmpCod = new short[] {0} ;
         W00G18_A554CEProPre1T = new decimal[1] ;
         AV63UnLan = "";
         AV64TabUnLan = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV64TabUnLan[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV57QtdLanX = "";
         AV52TabVrLan = new decimal[999];
         AV48DscProDsp = "";
         AV47NomProDsp = "";
         AV65UnCnvDsp = "";
         AV233CPMov4Lot = "";
         AV240CPMov4FabLot = DateTime.MinValue;
         AV241CPMov4Vct = DateTime.MinValue;
         W00G19_A685CPCliCod = new long[] {0} ;
         W00G19_A25CMEmpCod = new short[] {0} ;
         W00G19_A963CPCliDes = new string[] {""} ;
         A963CPCliDes = "";
         AV132CPCliDes = "";
         AV133CEGrpDes = "";
         W00G110_A519CEGrpCod = new short[] {0} ;
         W00G110_A25CMEmpCod = new short[] {0} ;
         W00G110_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "";
         W00G111_A519CEGrpCod = new short[] {0} ;
         W00G111_A520CESgrCod = new short[] {0} ;
         W00G111_A25CMEmpCod = new short[] {0} ;
         W00G111_A634CESgrDes = new string[] {""} ;
         W00G111_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         AV134CESgrDes = "";
         AV116PreParcelado = "";
         AV32Validou = "";
         AV30Flag = "";
         W00G112_A424CEProCod = new long[] {0} ;
         W00G112_A25CMEmpCod = new short[] {0} ;
         W00G112_A514CEProDes = new string[] {""} ;
         AV20CEProDes = "";
         AV39CERPFRef = "";
         W00G113_A1382CERPFCodPr = new long[] {0} ;
         W00G113_A1381CERPFRef = new string[] {""} ;
         W00G113_A685CPCliCod = new long[] {0} ;
         W00G113_A25CMEmpCod = new short[] {0} ;
         W00G113_A1379CERPFQtdCn = new decimal[1] ;
         A1381CERPFRef = "";
         // AV176Mensagens holds 20 entries, indexes 0 to 19, each starting as "".
         AV176Mensagens = new string[20];
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV176Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV206CEProCodMS = "";
         AV17CPMovDta = DateTime.MinValue;
         W00G114_A424CEProCod = new long[] {0} ;
         W00G114_A25CMEmpCod = new short[] {0} ;
         W00G114_A514CEProDes = new string[] {""} ;
         W00G114_A821CEProNCM = new int[] {0} ;
         W00G115_A424CEProCod = new long[] {0} ;
         W00G115_A25CMEmpCod = new short[] {0} ;
         W00G115_A514CEProDes = new string[] {""} ;
         W00G116_A685CPCliCod = new long[] {0} ;
         W00G116_A25CMEmpCod = new short[] {0} ;
         W00G116_A963CPCliDes = new string[] {""} ;
         W00G117_A519CEGrpCod = new short[] {0} ;
         W00G117_A25CMEmpCod = new short[] {0} ;
         W00G117_A635CEGrpDes = new string[] {""} ;
         W00G118_A519CEGrpCod = new short[] {0} ;
         W00G118_A520CESgrCod = new short[] {0} ;
         W00G118_A25CMEmpCod = new short[] {0} ;
         W00G118_A634CESgrDes = new string[] {""} ;
         W00G118_n634CESgrDes = new bool[] {false} ;
         // The cast to DateTime has no effect, since DateTime.MinValue is already a DateTime. This
         // field starts at the minimum value like the other dates.
         AV75CROrcDtaHor = (DateTime)(DateTime.MinValue);
         W00G119_A424CEProCod = new long[] {0} ;
         W00G119_A25CMEmpCod = new short[] {0} ;
         W00G119_A514CEProDes = new string[] {""} ;
         W00G119_A821CEProNCM = new int[] {0} ;
         AV195PedirSenha = "";
         AV105Inconsistencias = "";
         W00G120_A424CEProCod = new long[] {0} ;
         W00G120_A25CMEmpCod = new short[] {0} ;
         W00G120_A514CEProDes = new string[] {""} ;
         W00G120_A821CEProNCM = new int[] {0} ;
         AV77CEProCST_NFE = "";
         AV82CEProSitTri_NFE = "";
         AV76V_Dados = new string[100];
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV76V_Dados[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV91CEProCSEPis_NFE = "";
         AV92CEProCSECof_NFE = "";
         W00G121_A424CEProCod = new long[] {0} ;
         W00G121_A25CMEmpCod = new short[] {0} ;
         W00G121_A514CEProDes = new string[] {""} ;
         W00G121_A821CEProNCM = new int[] {0} ;
         W00G122_A424CEProCod = new long[] {0} ;
         W00G122_A25CMEmpCod = new short[] {0} ;
         W00G122_A514CEProDes = new string[] {""} ;
         W00G122_A821CEProNCM = new int[] {0} ;
         AV175CETm2Idx = "";
         AV174NumNFChar = "";
         W00G123_A1233CETm2DesPr = new string[] {""} ;
         W00G123_A1235CETM2CodBa = new long[] {0} ;
         W00G123_A9496CETm2ProCo = new long[] {0} ;
         W00G123_A1229CETm2Idx = new string[] {""} ;
         W00G123_A1234CETm2Prg = new string[] {""} ;
         W00G123_A26CMFilCod = new short[] {0} ;
         W00G123_A25CMEmpCod = new short[] {0} ;
         A1229CETm2Idx = "";
         A1234CETm2Prg = "";
         AV171Erro = "";
         W00G124_A514CEProDes = new string[] {""} ;
         W00G124_A821CEProNCM = new int[] {0} ;
         W00G124_A585CEProPreGe = new decimal[1] ;
         W00G124_A516CEAgrCod = new long[] {0} ;
         W00G124_n516CEAgrCod = new bool[] {false} ;
         W00G124_A538CEPro1Cus = new decimal[1] ;
         W00G124_A581CEProObs = new string[] {""} ;
         W00G124_A536CEProMrgLu = new decimal[1] ;
         W00G124_A794CEProCodMS = new string[] {""} ;
         W00G124_A618CEProPCN = new string[] {""} ;
         W00G124_A424CEProCod = new long[] {0} ;
         W00G124_A25CMEmpCod = new short[] {0} ;
         W00G124_A554CEProPre1T = new decimal[1] ;
         W00G125_A25CMEmpCod = new short[] {0} ;
         W00G125_A424CEProCod = new long[] {0} ;
         W00G125_A678CEProFilCo = new short[] {0} ;
         W00G125_A730CEProFQtdA = new decimal[1] ;
         W00G126_A1382CERPFCodPr = new long[] {0} ;
         W00G126_A1381CERPFRef = new string[] {""} ;
         W00G126_A685CPCliCod = new long[] {0} ;
         W00G126_A25CMEmpCod = new short[] {0} ;
         W00G126_A1378CERPFFatCn = new short[] {0} ;
         W00G126_A1379CERPFQtdCn = new decimal[1] ;
         GXt_char2 = "";
         W00G127_A2304CMTxtAux1 = new string[] {""} ;
         W00G127_A2305CMTxtGer = new string[] {""} ;
         A2304CMTxtAux1 = "";
         A2305CMTxtGer = "";
         // Jagged tables are built in two steps. First the outer array of 2 rows is created, then
         // each row gets its own 999-slot array in a 0-based for loop. Without the second step,
         // AV86TabCEProCST[0] would be null, and any element access would throw
         // NullReferenceException.
         AV86TabCEProCST = new string[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV86TabCEProCST[GX_I] = new string[999];
         // The nested fill then switches to the 1-based while pattern and writes [GX_I-1][GX_J-1].
         // GX_J is reset to 1 at the start of each row, so both rows get all 999 slots, 1998
         // writes in total.
         GX_I = 1 ;
         GX_I = 1 ;
         while ( ( GX_I <= 2 ) )
         {
            GX_J = 1 ;
            while ( ( GX_J <= 999 ) )
            {
               AV86TabCEProCST[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // The decimal and short jagged tables that follow get their rows allocated but are not
         // filled, so every slot starts at 0. The GX_I = 1 assignments after them do not touch
         // those arrays.
         AV87TabCEProPerAliIcm = new decimal[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV87TabCEProPerAliIcm[GX_I] = new decimal[999];
         GX_I = 1 ;
         AV88TabCEProOrg = new short[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV88TabCEProOrg[GX_I] = new short[999];
         GX_I = 1 ;
         AV89TabCEProPeEPis = new decimal[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV89TabCEProPeEPis[GX_I] = new decimal[999];
         GX_I = 1 ;
         AV90TabCEProPeECof = new decimal[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV90TabCEProPeECof[GX_I] = new decimal[999];
         GX_I = 1 ;
         // AV93TabCEProCSEPis and AV94TabCEProCSECof are filled with "" in the same way as
         // AV86TabCEProCST. Without the fill, every slot in their rows would hold null.
         AV93TabCEProCSEPis = new string[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV93TabCEProCSEPis[GX_I] = new string[999];
         GX_I = 1 ;
         GX_I = 1 ;
         while ( ( GX_I <= 2 ) )
         {
            GX_J = 1 ;
            while ( ( GX_J <= 999 ) )
            {
               AV93TabCEProCSEPis[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         AV94TabCEProCSECof = new string[2][] ;
         for ( GX_I = 0 ; GX_I < 2 ; GX_I++ )
            AV94TabCEProCSECof[GX_I] = new string[999];
         GX_I = 1 ;
         GX_I = 1 ;
         while ( ( GX_I <= 2 ) )
         {
            GX_J = 1 ;
            while ( ( GX_J <= 999 ) )
            {
               AV94TabCEProCSECof[GX_I-1][GX_J-1] = "";
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         // W00G128 has three text buffers where W00G127 has two. The extra buffer,
         // W00G128_A9295CMTxtAux2, sits in the middle, and it is listed in that same middle
         // position in its group passed below.
         W00G128_A2304CMTxtAux1 = new string[] {""} ;
         W00G128_A9295CMTxtAux2 = new string[] {""} ;
         W00G128_A2305CMTxtGer = new string[] {""} ;
         A9295CMTxtAux2 = "";
         AV210TabCstCOF = new string[999];
         GX_I = 1 ;
         while ( ( GX_I <= 999 ) )
         {
            AV210TabCstCOF[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         W00G129_A424CEProCod = new long[] {0} ;
         W00G129_A25CMEmpCod = new short[] {0} ;
         W00G129_A514CEProDes = new string[] {""} ;
         W00G129_A821CEProNCM = new int[] {0} ;
         W00G129_A745CEProUnd = new string[] {""} ;
         W00G129_A606CEProCST = new string[] {""} ;
         W00G129_A566CEProPerAl = new decimal[1] ;
         W00G129_A822CEProOrg = new short[] {0} ;
         W00G129_A5821CEProPeEPi = new decimal[1] ;
         W00G129_A5822CEProPeECo = new decimal[1] ;
         W00G129_A516CEAgrCod = new long[] {0} ;
         W00G129_n516CEAgrCod = new bool[] {false} ;
         A745CEProUnd = "";
         A606CEProCST = "";
         W00G130_A1382CERPFCodPr = new long[] {0} ;
         W00G130_A1381CERPFRef = new string[] {""} ;
         W00G130_A685CPCliCod = new long[] {0} ;
         W00G130_A25CMEmpCod = new short[] {0} ;
         W00G130_A1378CERPFFatCn = new short[] {0} ;
         W00G130_A1379CERPFQtdCn = new decimal[1] ;
         W00G130_A1380CERPFUnCnv = new string[] {""} ;
         A1380CERPFUnCnv = "";
         AV16ErroDsp = "";
         AV97CEProCST_PRO = "";
         AV221CharAux = "";
         W00G131_A424CEProCod = new long[] {0} ;
         W00G131_A25CMEmpCod = new short[] {0} ;
         W00G131_A514CEProDes = new string[] {""} ;
         W00G131_A821CEProNCM = new int[] {0} ;
         AV250GradeLancada = "";
         AV247CEPCNIdx = DateTime.MinValue;
         W00G132_A1233CETm2DesPr = new string[] {""} ;
         W00G132_A9496CETm2ProCo = new long[] {0} ;
         W00G132_A1235CETM2CodBa = new long[] {0} ;
         W00G132_A1234CETm2Prg = new string[] {""} ;
         W00G132_A26CMFilCod = new short[] {0} ;
         W00G132_A25CMEmpCod = new short[] {0} ;
         // These two 100-slot string tables, followed by Gx_date, are the last fields set before
         // the provider is built.
         AV120Programa_Autoridade = new string[100];
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV120Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV122V_Eventos = new string[100];
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV122V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         AV95CEProCSECof_Pro = "";
         AV96CEProCSEPis_Pro = "";
         // Builds the data store from a new wcr92a__default and a jagged array of buffer groups.
         // There is one inner Object[] per W00G1… prefix, listed from W00G12 through W00G132, 31
         // groups in all. Inside a group the buffers are listed in a fixed order that sometimes
         // differs from their declaration order. In W00G124, for instance, A516CEAgrCod and
         // W00G124_n516CEAgrCod come before A538CEPro1Cus. That position within the group is part
         // of what the provider receives.
         pr_default = new DataStoreProvider(context, new wcr92a__default(),
            new Object[][] {
                new Object[] {
               W00G12_A25CMEmpCod, W00G12_A26CMFilCod, W00G12_A1828CMFilCid, W00G12_A694CMEmpGrd, W00G12_A1885CMFilSNGPC
               }
               , new Object[] {
               W00G13_A25CMEmpCod, W00G13_A2068CMFiACod, W00G13_A2061CMFiAMosTe, W00G13_A2087CMFIALot
               }
               , new Object[] {
               W00G14_A25CMEmpCod, W00G14_A516CEAgrCod, W00G14_A695CEAgrDes
               }
               , new Object[] {
               W00G15_A25CMEmpCod, W00G15_A636CMEmpCEMrg
               }
               , new Object[] {
               W00G16_A514CEProDes, W00G16_A821CEProNCM, W00G16_A585CEProPreGe, W00G16_A536CEProMrgLu, W00G16_A515CEProFab, W00G16_A519CEGrpCod, W00G16_A520CESgrCod, W00G16_A571CEProSitTr, W00G16_A583CEProCodFo, W00G16_n583CEProCodFo,
               W00G16_A538CEPro1Cus, W00G16_A836CEProMon, W00G16_A837CEProMovVl, W00G16_A581CEProObs, W00G16_A794CEProCodMS, W00G16_A618CEProPCN, W00G16_A424CEProCod, W00G16_A25CMEmpCod, W00G16_A554CEProPre1T
               }
               , new Object[] {
               W00G17_A25CMEmpCod, W00G17_A424CEProCod, W00G17_A678CEProFilCo, W00G17_A730CEProFQtdA
               }
               , new Object[] {
               W00G18_A536CEProMrgLu, W00G18_A424CEProCod, W00G18_A25CMEmpCod, W00G18_A554CEProPre1T
               }
               , new Object[] {
               W00G19_A685CPCliCod, W00G19_A25CMEmpCod, W00G19_A963CPCliDes
               }
               , new Object[] {
               W00G110_A519CEGrpCod, W00G110_A25CMEmpCod, W00G110_A635CEGrpDes
               }
               , new Object[] {
               W00G111_A519CEGrpCod, W00G111_A520CESgrCod, W00G111_A25CMEmpCod, W00G111_A634CESgrDes, W00G111_n634CESgrDes
               }
               , new Object[] {
               W00G112_A424CEProCod, W00G112_A25CMEmpCod, W00G112_A514CEProDes
               }
               , new Object[] {
               W00G113_A1382CERPFCodPr, W00G113_A1381CERPFRef, W00G113_A685CPCliCod, W00G113_A25CMEmpCod, W00G113_A1379CERPFQtdCn
               }
               , new Object[] {
               W00G114_A424CEProCod, W00G114_A25CMEmpCod, W00G114_A514CEProDes, W00G114_A821CEProNCM
               }
               , new Object[] {
               W00G115_A424CEProCod, W00G115_A25CMEmpCod, W00G115_A514CEProDes
               }
               , new Object[] {
               W00G116_A685CPCliCod, W00G116_A25CMEmpCod, W00G116_A963CPCliDes
               }
               , new Object[] {
               W00G117_A519CEGrpCod, W00G117_A25CMEmpCod, W00G117_A635CEGrpDes
               }
               , new Object[] {
               W00G118_A519CEGrpCod, W00G118_A520CESgrCod, W00G118_A25CMEmpCod, W00G118_A634CESgrDes, W00G118_n634CESgrDes
               }
               , new Object[] {
               W00G119_A424CEProCod, W00G119_A25CMEmpCod, W00G119_A514CEProDes, W00G119_A821CEProNCM
               }
               , new Object[] {
               W00G120_A424CEProCod, W00G120_A25CMEmpCod, W00G120_A514CEProDes, W00G120_A821CEProNCM
               }
               , new Object[] {
               W00G121_A424CEProCod, W00G121_A25CMEmpCod, W00G121_A514CEProDes, W00G121_A821CEProNCM
               }
               , new Object[] {
               W00G122_A424CEProCod, W00G122_A25CMEmpCod, W00G122_A514CEProDes, W00G122_A821CEProNCM
               }
               , new Object[] {
               W00G123_A1233CETm2DesPr, W00G123_A1235CETM2CodBa, W00G123_A9496CETm2ProCo, W00G123_A1229CETm2Idx, W00G123_A1234CETm2Prg, W00G123_A26CMFilCod, W00G123_A25CMEmpCod
               }
               , new Object[] {
               W00G124_A514CEProDes, W00G124_A821CEProNCM, W00G124_A585CEProPreGe, W00G124_A516CEAgrCod, W00G124_n516CEAgrCod, W00G124_A538CEPro1Cus, W00G124_A581CEProObs, W00G124_A536CEProMrgLu, W00G124_A794CEProCodMS, W00G124_A618CEProPCN,
               W00G124_A424CEProCod, W00G124_A25CMEmpCod, W00G124_A554CEProPre1T
               }
               , new Object[] {
               W00G125_A25CMEmpCod, W00G125_A424CEProCod, W00G125_A678CEProFilCo, W00G125_A730CEProFQtdA
               }
               , new Object[] {
               W00G126_A1382CERPFCodPr, W00G126_A1381CERPFRef, W00G126_A685CPCliCod, W00G126_A25CMEmpCod, W00G126_A1378CERPFFatCn, W00G126_A1379CERPFQtdCn
               }
               , new Object[] {
               W00G127_A2304CMTxtAux1, W00G127_A2305CMTxtGer
               }
               , new Object[] {
               W00G128_A2304CMTxtAux1, W00G128_A9295CMTxtAux2, W00G128_A2305CMTxtGer
               }
               , new Object[] {
               W00G129_A424CEProCod, W00G129_A25CMEmpCod, W00G129_A514CEProDes, W00G129_A821CEProNCM, W00G129_A745CEProUnd, W00G129_A606CEProCST, W00G129_A566CEProPerAl, W00G129_A822CEProOrg, W00G129_A5821CEProPeEPi, W00G129_A5822CEProPeECo,
               W00G129_A516CEAgrCod, W00G129_n516CEAgrCod
               }
               , new Object[] {
               W00G130_A1382CERPFCodPr, W00G130_A1381CERPFRef, W00G130_A685CPCliCod, W00G130_A25CMEmpCod, W00G130_A1378CERPFFatCn, W00G130_A1379CERPFQtdCn, W00G130_A1380CERPFUnCnv
               }
               , new Object[] {
               W00G131_A424CEProCod, W00G131_A25CMEmpCod, W00G131_A514CEProDes, W00G131_A821CEProNCM
               }
               , new Object[] {
               W00G132_A1233CETm2DesPr, W00G132_A9496CETm2ProCo, W00G132_A1235CETM2CodBa, W00G132_A1234CETm2Prg, W00G132_A26CMFilCod, W00G132_A25CMEmpCod
               }
            }
         );
         // reloadDynamicLists runs only after pr_default has been assigned, so anything it does
         // through the provider finds it already built.
         reloadDynamicLists(0);
         // The description, date and program name are assigned, and the date and name are then
         // written to their controls: edtavToday receives Gx_date and edtavPgmname receives
         // AV260Pgmname.
         AV263Pgmdesc = "Produtos da NFe - Confirmações - Importar XML";
         // Gx_date is taken from DateTimeUtil.Today for the current context. It is stored before
         // edtavToday is given it, so the control shows the same value the field holds.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV260Pgmname = "WCR92A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV260Pgmname);
         /* GeneXus formulas. */
         AV263Pgmdesc = "Produtos da NFe - Confirmações - Importar XML";
         // The same assignments and control updates run a second time here. Gx_date and edtavToday
         // therefore end up holding the date read by this second call.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV260Pgmname = "WCR92A";
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV260Pgmname);
         // Clears the context error code to 0 after set-up, so a later check of Gx_err does not
         // see a leftover value. Next, column 15 of subGrid1 is hidden, and each listed edit and
         // combo control gets setEnabled(0): it keeps showing its value but takes no input.
         context.Gx_err = (short)(0) ;
         ((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(15).setGXVisible(0);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocsecof_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocsecof_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocsepis_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocsepis_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocst_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeprocst_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeproorg_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbavCeproorg_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCepropeecof_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCepropeecof_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCepropeepis_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCepropeepis_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCeproperaliicm_nfe).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCeproperaliicm_pro).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavErrodsp).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavDscprodsp).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavNomprodsp).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavNcmprodsp).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavNcmnfedsp).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavNumnf).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCpmov4lot).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCpmov4fablot).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavCpmov4vct).setEnabled(0);
      }

   }
}
