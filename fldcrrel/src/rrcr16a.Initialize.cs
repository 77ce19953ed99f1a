/*
 * Resets every field of the rrcr16a procedure to a known starting value and wires the query result
 * buffers to the data layer. Each prefixed group (P02892 through P028919) is a set of one-element
 * arrays, one per column, that is passed in order to a DataStoreProvider built with
 * rrcr16a__default. Because arrays are reference types, the provider holds these same arrays, and
 * the A- and AV-prefixed scalar fields sit beside them for the report logic. After the buffers are
 * wired, the method fixes the program name and description, zeroes the line and error counters,
 * chooses printer or screen output from Gx_dev, and ends by asking the user through doAsk.
 */
using System;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Windows;

namespace GeneXus.Programs {
public partial class rrcr16a : GXWinProcedure
{
   /// <summary>
   /// Overrides the GXWinProcedure hook. Strings are set to "" rather than left null, and dates to
   /// DateTime.MinValue, so every field starts with a value that can be compared or concatenated.
   /// Calling it again resets all of them and builds a new pr_default, so any earlier provider and
   /// its buffers are replaced.
   /// </summary>
   public override void initialize( )
   {
      // The AV-prefixed fields are the procedure's own working values, such as names, flags and
      // text pieces. Here they all start empty so that nothing from an earlier run carries over.
      AV86CMEmpNomFa = "" ;
      Gx_msg = "" ;
      AV180Pgmname = "" ;
      AV181Pgmdesc = "" ;
      AV85OK = "" ;
      AV11UsuNom = "" ;
      AV76Logotipo = "" ;
      AV182Logotipo_GXI = "" ;
      // A new string array holds 100 null entries, so the loop below writes "" into each slot.
      AV80Vetor = new string[100] ;
      // GX_I counts from 1 while the array index is zero-based. On the first pass GX_I = 1 writes
      // slot 0, and on the last pass GX_I = 100 writes slot 99, after which GX_I becomes 101 and
      // the loop stops.
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV80Vetor[GX_I-1] = "" ;
         // In C#, short + int yields an int, so the sum must be cast back to short to store it in
         // GX_I.
         GX_I = (short)(GX_I+1) ;
      }
      AV81ImpFinalGeral = "" ;
      AV126GaldaNor = "" ;
      // Clears the command text buffer so that no text from an earlier run is left in it.
      scmdbuf = "" ;
      // Result buffers for the first registered statement, its widest group. Each column gets a
      // one-element array, and the bool arrays whose names start with n are paired by name with a
      // column array and start false.
      P02892_A1014CRTipCod = new short[1] ;
      P02892_n1014CRTipCod = new bool[] {false} ;
      P02892_A25CMEmpCod = new short[1] ;
      P02892_A26CMFilCod = new short[1] ;
      P02892_A2803CRMovSeq = new int[1] ;
      // DateTime buffers are written with an explicit MinValue element; new DateTime[1] would give
      // the same value, since default(DateTime) is MinValue. String buffers need {""}, because new
      // string[1] would hold null.
      P02892_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02892_A3002CRMov2MedT = new string[] {""} ;
      P02892_A3001CRMov2Med = new long[1] ;
      P02892_A2796CRMov2TMVC = new int[1] ;
      P02892_A2747CRMov2CodC = new long[1] ;
      P02892_n2747CRMov2CodC = new bool[] {false} ;
      P02892_A1015CRTipDes = new string[] {""} ;
      P02892_A2731CRMov2Vend = new string[] {""} ;
      P02892_A2750CRMov2Obs2 = new string[] {""} ;
      P02892_A2749CRMov2Obs1 = new string[] {""} ;
      P02892_A3007CRMov2DPrE = new DateTime[] {DateTime.MinValue} ;
      P02892_A3228CRCliNroCa = new string[] {""} ;
      P02892_n3228CRCliNroCa = new bool[] {false} ;
      P02892_A3196CRCliCPF = new string[] {""} ;
      P02892_n3196CRCliCPF = new bool[] {false} ;
      P02892_A3121CRCliRG = new string[] {""} ;
      P02892_n3121CRCliRG = new bool[] {false} ;
      P02892_A3183CRCliBai = new string[] {""} ;
      P02892_n3183CRCliBai = new bool[] {false} ;
      P02892_A3182CRCliEnd = new string[] {""} ;
      P02892_n3182CRCliEnd = new bool[] {false} ;
      P02892_A3195CRCliTel4 = new string[] {""} ;
      P02892_n3195CRCliTel4 = new bool[] {false} ;
      P02892_A3194CRCliTel3 = new string[] {""} ;
      P02892_n3194CRCliTel3 = new bool[] {false} ;
      P02892_A3192CRCliTel2 = new string[] {""} ;
      P02892_n3192CRCliTel2 = new bool[] {false} ;
      P02892_A3191CRCliTel1 = new string[] {""} ;
      P02892_n3191CRCliTel1 = new bool[] {false} ;
      P02892_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
      P02892_n3176CRCliDtaNs = new bool[] {false} ;
      P02892_A502CRCliDes = new string[] {""} ;
      P02892_n502CRCliDes = new bool[] {false} ;
      P02892_A2759CRMov2NroP = new short[1] ;
      P02892_A1420CRMov2DesC = new string[] {""} ;
      P02892_A1832CMFilTel2 = new string[] {""} ;
      P02892_A1831CMFilTel1 = new string[] {""} ;
      P02892_A8419CRMov2VlDs = new decimal[1] ;
      P02892_A8270CRMov2VlVa = new decimal[1] ;
      P02892_A3020CRMov2TxaT = new decimal[1] ;
      P02892_A2736CRMov2VlrI = new decimal[1] ;
      P02892_A2985CRMov2NFiS = new decimal[1] ;
      P02892_A2984CRMov2NFiD = new decimal[1] ;
      P02892_A2983CRMov2NFiF = new decimal[1] ;
      P02892_A3164CRMov2VAV = new decimal[1] ;
      P02892_A2831CRMov2VAF = new decimal[1] ;
      P02892_A2775CRMov2VlrU = new decimal[1] ;
      P02892_A2734CRMov2VlrO = new decimal[1] ;
      // A-prefixed scalars share their column names with the buffer arrays above and start at the
      // same empty values, "" or MinValue.
      A2802CRMovDta = DateTime.MinValue ;
      A3002CRMov2MedT = "" ;
      A1015CRTipDes = "" ;
      A2731CRMov2Vend = "" ;
      A2750CRMov2Obs2 = "" ;
      A2749CRMov2Obs1 = "" ;
      A3007CRMov2DPrE = DateTime.MinValue ;
      A3228CRCliNroCa = "" ;
      A3196CRCliCPF = "" ;
      A3121CRCliRG = "" ;
      A3183CRCliBai = "" ;
      A3182CRCliEnd = "" ;
      A3195CRCliTel4 = "" ;
      A3194CRCliTel3 = "" ;
      A3192CRCliTel2 = "" ;
      A3191CRCliTel1 = "" ;
      A3176CRCliDtaNs = DateTime.MinValue ;
      A502CRCliDes = "" ;
      A1420CRMov2DesC = "" ;
      A1832CMFilTel2 = "" ;
      A1831CMFilTel1 = "" ;
      // Three-column buffers, a company code, a numeric code and a description, for the second
      // registered statement; A2809CRTMVDes and AV17CRTMVDes start empty beside them.
      P02893_A25CMEmpCod = new short[1] ;
      P02893_A2808CRTMVCod = new int[1] ;
      P02893_A2809CRTMVDes = new string[] {""} ;
      A2809CRTMVDes = "" ;
      AV17CRTMVDes = "" ;
      // Buffers for the third registered statement: a long code plus type and description strings,
      // with the matching A and AV scalars cleared after them.
      P02894_A325CMProCod = new long[1] ;
      P02894_A326CMProTip = new string[] {""} ;
      P02894_A323CMProDes = new string[] {""} ;
      A326CMProTip = "" ;
      A323CMProDes = "" ;
      AV18CMProDes = "" ;
      // Buffers for the fourth statement, combining key columns (company, branch, date, sequence,
      // installment) with two decimal amounts and a due date. The decimal arrays start at 0 by
      // default.
      P02895_A25CMEmpCod = new short[1] ;
      P02895_A26CMFilCod = new short[1] ;
      P02895_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02895_A2803CRMovSeq = new int[1] ;
      P02895_A2877CRMov3Par = new short[1] ;
      P02895_A2843CRMov3VlAb = new decimal[1] ;
      P02895_A2842CRMov3VlrO = new decimal[1] ;
      P02895_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      A2844CRMov3DtaV = DateTime.MinValue ;
      // AV47CRMov3DtaVcto starts at MinValue, which is the same value used here for every unset
      // date.
      AV47CRMov3DtaVcto = DateTime.MinValue ;
      // Seven-column buffers for the fifth statement, two of them text fields, whose AV copies
      // AV82CRClRObs3 and AV83CRClRObs4 are reset further down.
      P02896_A25CMEmpCod = new short[1] ;
      P02896_A3404CRClrMovFi = new short[1] ;
      P02896_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
      P02896_A3403CRClrMovSe = new int[1] ;
      P02896_A6036CRClrObs3 = new string[] {""} ;
      P02896_A6037CRClrObs4 = new string[] {""} ;
      P02896_A3406CRClRSeq = new long[1] ;
      A3402CRClrMovDt = DateTime.MinValue ;
      A6036CRClrObs3 = "" ;
      A6037CRClrObs4 = "" ;
      AV82CRClRObs3 = "" ;
      AV83CRClRObs4 = "" ;
      AV35CMCEPDes = "" ;
      AV42CRCliLog = "" ;
      AV75CRMov7NroSerPro = "" ;
      // Buffers for the sixth statement, the largest string group. It has 24 text columns, then
      // four short quantities each paired with an n flag, four item/code pairs and the key
      // columns.
      P02897_A26CMFilCod = new short[1] ;
      P02897_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02897_A2803CRMovSeq = new int[1] ;
      P02897_A424CEProCod = new long[1] ;
      P02897_A2950CRMov4Ite = new int[1] ;
      P02897_A3379CRClRCiODL = new string[] {""} ;
      P02897_A3385CRClRCiOEL = new string[] {""} ;
      P02897_A3383CRClRDPODL = new string[] {""} ;
      P02897_A3389CRClRDPOEL = new string[] {""} ;
      P02897_A3382CRClREiODL = new string[] {""} ;
      P02897_A3381CRClREiOEL = new string[] {""} ;
      P02897_A3380CRClREsOdL = new string[] {""} ;
      P02897_A3384CRClREsOeL = new string[] {""} ;
      P02897_A3386CRClREsOdP = new string[] {""} ;
      P02897_A3387CRClREiODP = new string[] {""} ;
      P02897_A3388CRClRCIODP = new string[] {""} ;
      P02897_A3390CRClRDPODP = new string[] {""} ;
      P02897_A3391CRClREsOEP = new string[] {""} ;
      P02897_A3392CRClREiOEP = new string[] {""} ;
      P02897_A3393CRClRCIOEP = new string[] {""} ;
      P02897_A3395CRClRDPOEP = new string[] {""} ;
      P02897_A3394CRCLrAdc = new string[] {""} ;
      P02897_A3397CRClRAlt = new string[] {""} ;
      P02897_A3398CRClRAdc2 = new string[] {""} ;
      P02897_A3400CRClRAlt2 = new string[] {""} ;
      P02897_A3399CRClRObs = new string[] {""} ;
      P02897_A3401CRClRObs1 = new string[] {""} ;
      P02897_A6036CRClrObs3 = new string[] {""} ;
      P02897_A6037CRClrObs4 = new string[] {""} ;
      P02897_A25CMEmpCod = new short[1] ;
      P02897_A5485CRClrPro1Q = new short[1] ;
      P02897_n5485CRClrPro1Q = new bool[] {false} ;
      P02897_A5486CRClrPro2Q = new short[1] ;
      P02897_n5486CRClrPro2Q = new bool[] {false} ;
      P02897_A5487CRClrPro3Q = new short[1] ;
      P02897_n5487CRClrPro3Q = new bool[] {false} ;
      P02897_A5488CRClrPro4Q = new short[1] ;
      P02897_n5488CRClrPro4Q = new bool[] {false} ;
      P02897_A5476CRClRIte4 = new int[1] ;
      P02897_A5484CRClrPro4C = new long[1] ;
      P02897_A5475CRClRIte3 = new int[1] ;
      P02897_A5483CRClrPro3C = new long[1] ;
      P02897_A5474CRClRIte2 = new int[1] ;
      P02897_A5482CRClrPro2C = new long[1] ;
      P02897_A5473CRClRIte1 = new int[1] ;
      P02897_A5477CRClRPro1C = new long[1] ;
      P02897_A3403CRClrMovSe = new int[1] ;
      P02897_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
      P02897_A3404CRClrMovFi = new short[1] ;
      P02897_A3406CRClRSeq = new long[1] ;
      // Each text column of that group gets a scalar A copy here, and then an AV copy in the block
      // that follows. The four A55xx description fields have no buffer array of their own.
      A3379CRClRCiODL = "" ;
      A3385CRClRCiOEL = "" ;
      A3383CRClRDPODL = "" ;
      A3389CRClRDPOEL = "" ;
      A3382CRClREiODL = "" ;
      A3381CRClREiOEL = "" ;
      A3380CRClREsOdL = "" ;
      A3384CRClREsOeL = "" ;
      A3386CRClREsOdP = "" ;
      A3387CRClREiODP = "" ;
      A3388CRClRCIODP = "" ;
      A3390CRClRDPODP = "" ;
      A3391CRClREsOEP = "" ;
      A3392CRClREiOEP = "" ;
      A3393CRClRCIOEP = "" ;
      A3395CRClRDPOEP = "" ;
      A3394CRCLrAdc = "" ;
      A3397CRClRAlt = "" ;
      A3398CRClRAdc2 = "" ;
      A3400CRClRAlt2 = "" ;
      A3399CRClRObs = "" ;
      A3401CRClRObs1 = "" ;
      A5481CRClrPro4D = "" ;
      A5480CRClrPro3D = "" ;
      A5479CRClrPro2D = "" ;
      A5478CRClrPro1D = "" ;
      AV19CRClRCiODL = "" ;
      AV20CRClRCiOEL = "" ;
      AV21CRClRDPODL = "" ;
      AV22CRClRDPOEL = "" ;
      AV23CRClREiODL = "" ;
      AV24CRClREiOEL = "" ;
      AV25CRClREsOdL = "" ;
      AV26CRClREsOeL = "" ;
      AV62CRClREsOdP = "" ;
      AV63CRClREiODP = "" ;
      AV64CRClRCIODP = "" ;
      AV65CRClRDPODP = "" ;
      AV66CRClREsOEP = "" ;
      AV67CRClREiOEP = "" ;
      AV68CRClRCIOEP = "" ;
      AV69CRClRDPOEP = "" ;
      AV33CRCLrAdc = "" ;
      AV41CRClRAlt = "" ;
      AV70CRClRAdc2 = "" ;
      AV71CRClRAlt2 = "" ;
      AV73CRClRObs = "" ;
      AV74CRClRObs1 = "" ;
      AV30CEProDes = "" ;
      // AV172Data starts at MinValue as the empty date; the other AV fields in this run are text
      // values cleared to "".
      AV172Data = DateTime.MinValue ;
      AV176Feriado = "" ;
      AV173Pgto01 = "" ;
      AV164Auto01 = "" ;
      AV171CRCliEtqNom = "" ;
      AV165Auto02 = "" ;
      AV166Auto03 = "" ;
      AV169CRCliAvalista = "" ;
      AV170CRCliCPF = "" ;
      AV168CRCliAvalCic = "" ;
      AV90CRMov2Vend = "" ;
      // AV76Logotipo was already cleared near the top of the method, so assigning it again leaves
      // it "" either way.
      AV76Logotipo = "" ;
      // Buffers for the seventh statement. The registration below lists seven of these eight
      // arrays, so a buffer's position in that list, not its place here, fixes which column it
      // receives.
      P02898_A25CMEmpCod = new short[1] ;
      P02898_A511CRCliCod = new long[1] ;
      P02898_A502CRCliDes = new string[] {""} ;
      P02898_n502CRCliDes = new bool[] {false} ;
      P02898_A1785CMCEPCod = new int[1] ;
      P02898_n1785CMCEPCod = new bool[] {false} ;
      P02898_A1776CMCEPDes = new string[] {""} ;
      P02898_A3184CRCliLog = new string[] {""} ;
      A1776CMCEPDes = "" ;
      A3184CRCliLog = "" ;
      // Buffers for the eighth statement. In the registration list the four key columns come after
      // the data columns, which matches the order in which they are declared here.
      P02899_A2740CRMov2CUsu = new string[] {""} ;
      P02899_A2747CRMov2CodC = new long[1] ;
      P02899_n2747CRMov2CodC = new bool[] {false} ;
      P02899_A1420CRMov2DesC = new string[] {""} ;
      P02899_A2734CRMov2VlrO = new decimal[1] ;
      P02899_A2755CRMov2VlrA = new decimal[1] ;
      P02899_A2795CRMov2ImpN = new string[] {""} ;
      P02899_A25CMEmpCod = new short[1] ;
      P02899_A26CMFilCod = new short[1] ;
      P02899_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P02899_A2803CRMovSeq = new int[1] ;
      A2740CRMov2CUsu = "" ;
      A2795CRMov2ImpN = "" ;
      // A single-column group. The ninth statement fills only P028910_A29CMEmpNomFa, and
      // A29CMEmpNomFa starts empty beside it.
      P028910_A29CMEmpNomFa = new string[] {""} ;
      A29CMEmpNomFa = "" ;
      // Buffers for the tenth statement: a short value and ten strings, each with an A scalar
      // cleared right after.
      P028911_A2028CMFilNotVc = new string[] {""} ;
      P028911_A993CMFilCli = new short[1] ;
      P028911_A1863CMFilNPRaz = new string[] {""} ;
      P028911_A1857CMFilNomSi = new string[] {""} ;
      P028911_A1825CMFilRazSo = new string[] {""} ;
      P028911_A1834CMFilCgc = new string[] {""} ;
      P028911_A1864CMFilNPCPF = new string[] {""} ;
      P028911_A2006CMFilNotPr = new string[] {""} ;
      P028911_A1830CMFilUF = new string[] {""} ;
      P028911_A1828CMFilCid = new string[] {""} ;
      P028911_A1918CMFilCRPar = new string[] {""} ;
      A2028CMFilNotVc = "" ;
      A1863CMFilNPRaz = "" ;
      A1857CMFilNomSi = "" ;
      A1825CMFilRazSo = "" ;
      A1834CMFilCgc = "" ;
      A1864CMFilNPCPF = "" ;
      A2006CMFilNotPr = "" ;
      A1830CMFilUF = "" ;
      A1828CMFilCid = "" ;
      A1918CMFilCRPar = "" ;
      // A2790CRMov2CV1 and A2791CRMov2CV2 are scalar fields with no buffer array in this method;
      // they only start empty.
      A2790CRMov2CV1 = "" ;
      A2791CRMov2CV2 = "" ;
      // Buffers for the eleventh statement. Each of its four columns has an n flag, and all eight
      // arrays are registered in declaration order.
      P028912_A1785CMCEPCod = new int[1] ;
      P028912_n1785CMCEPCod = new bool[] {false} ;
      P028912_A3196CRCliCPF = new string[] {""} ;
      P028912_n3196CRCliCPF = new bool[] {false} ;
      P028912_A3178CRCliCGC1 = new string[] {""} ;
      P028912_n3178CRCliCGC1 = new bool[] {false} ;
      P028912_A3121CRCliRG = new string[] {""} ;
      P028912_n3121CRCliRG = new bool[] {false} ;
      A3178CRCliCGC1 = "" ;
      // Two-column buffers for the twelfth statement; A944CMUFCod is its scalar companion.
      P028913_A944CMUFCod = new string[] {""} ;
      P028913_A1776CMCEPDes = new string[] {""} ;
      A944CMUFCod = "" ;
      // Text fields assembled by the report logic start empty here so that any text built from
      // them starts blank.
      AV153Empresa = "" ;
      AV136CNPJ = "" ;
      AV162RazaoSocial = "" ;
      AV135CMFilRazSoc = "" ;
      AV133CMFilCgc = "" ;
      AV141CRDepNom = "" ;
      AV140CRDepCPF = "" ;
      AV142CRDepRG = "" ;
      AV138CRCliDes = "" ;
      AV129CMFilCid = "" ;
      // Buffers for the thirteenth statement: a flag string, two decimals, a due date and the key
      // columns. A2847CRMov3Flag and the two A2868/A2869 scalars start empty.
      P028914_A2847CRMov3Flag = new string[] {""} ;
      P028914_A2842CRMov3VlrO = new decimal[1] ;
      P028914_A2843CRMov3VlAb = new decimal[1] ;
      P028914_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P028914_A25CMEmpCod = new short[1] ;
      P028914_A26CMFilCod = new short[1] ;
      P028914_A2803CRMovSeq = new int[1] ;
      P028914_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028914_A2877CRMov3Par = new short[1] ;
      A2847CRMov3Flag = "" ;
      A2868CRMov3CV1 = "" ;
      A2869CRMov3CV2 = "" ;
      // AV154Ext, the L1–L5 lines, AV155Extenso and the Des* date parts start empty, and
      // AV146CRMov3DtaV starts at MinValue.
      AV154Ext = "" ;
      AV156L1 = "" ;
      AV157L2 = "" ;
      AV158L3 = "" ;
      AV159L4 = "" ;
      AV160L5 = "" ;
      AV163VlrNotPro = "" ;
      AV146CRMov3DtaV = DateTime.MinValue ;
      AV150DesMes = "" ;
      AV131DesDia = "" ;
      AV130DesAno = "" ;
      AV155Extenso = "" ;
      AV151DesVcto = "" ;
      AV144CRMov2CV1 = "" ;
      AV145CRMov2CV2 = "" ;
      AV137CRCliBai = "" ;
      AV139CRCliEndCom = "" ;
      // Six-column buffers for the fourteenth statement. They hold the same key set as the group
      // above plus a due date and an installment number.
      P028915_A25CMEmpCod = new short[1] ;
      P028915_A26CMFilCod = new short[1] ;
      P028915_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028915_A2803CRMovSeq = new int[1] ;
      P028915_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      P028915_A2877CRMov3Par = new short[1] ;
      // Buffers for the statement registered after the empty Object[] in the list below. That
      // empty entry keeps its position in the list, so this group and the later ones keep their
      // indexes.
      P028917_A25CMEmpCod = new short[1] ;
      P028917_A26CMFilCod = new short[1] ;
      P028917_A2965CRMov7Item = new long[1] ;
      P028917_A424CEProCod = new long[1] ;
      P028917_A2961CRMov7NroS = new string[] {""} ;
      P028917_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028917_A2803CRMovSeq = new int[1] ;
      A2961CRMov7NroS = "" ;
      // Buffers for the seventeenth registered entry. The registration list below gives this group
      // thirteen arrays and leaves out several n flags declared here, so positions follow that
      // list.
      P028918_A25CMEmpCod = new short[1] ;
      P028918_A511CRCliCod = new long[1] ;
      P028918_A502CRCliDes = new string[] {""} ;
      P028918_n502CRCliDes = new bool[] {false} ;
      P028918_A3184CRCliLog = new string[] {""} ;
      P028918_A1785CMCEPCod = new int[1] ;
      P028918_n1785CMCEPCod = new bool[] {false} ;
      P028918_A3183CRCliBai = new string[] {""} ;
      P028918_n3183CRCliBai = new bool[] {false} ;
      P028918_A3196CRCliCPF = new string[] {""} ;
      P028918_n3196CRCliCPF = new bool[] {false} ;
      P028918_A3213CRCliEtqNo = new string[] {""} ;
      P028918_A3272CRCliAvali = new string[] {""} ;
      P028918_A3273CRCliAvalC = new string[] {""} ;
      P028918_A3228CRCliNroCa = new string[] {""} ;
      P028918_n3228CRCliNroCa = new bool[] {false} ;
      P028918_A3182CRCliEnd = new string[] {""} ;
      P028918_n3182CRCliEnd = new bool[] {false} ;
      A3213CRCliEtqNo = "" ;
      A3272CRCliAvali = "" ;
      A3273CRCliAvalC = "" ;
      // A3229CRCliEndCo has no buffer array here; it only starts empty.
      A3229CRCliEndCo = "" ;
      // GXt_char1 is a general text field that starts empty like the others.
      GXt_char1 = "" ;
      // Buffers for the last registered statement, which includes the text column A9344CRMov3KHFl
      // and a due date.
      P028919_A25CMEmpCod = new short[1] ;
      P028919_A26CMFilCod = new short[1] ;
      P028919_A2877CRMov3Par = new short[1] ;
      P028919_A2803CRMovSeq = new int[1] ;
      P028919_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
      P028919_A9344CRMov3KHFl = new string[] {""} ;
      P028919_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
      A9344CRMov3KHFl = "" ;
      // The provider receives the context, the statement definitions from rrcr16a__default, and
      // one Object[] per statement in a fixed order; each inner array lists that statement's
      // buffers by column position. An entry's place in the outer array is its statement index, so
      // inserting or removing an entry shifts every later group.
      this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new rrcr16a__default(),
         new Object[][] {
             new Object[] {
            P02892_A1014CRTipCod, P02892_n1014CRTipCod, P02892_A25CMEmpCod, P02892_A26CMFilCod, P02892_A2803CRMovSeq, P02892_A2802CRMovDta, P02892_A3002CRMov2MedT, P02892_A3001CRMov2Med, P02892_A2796CRMov2TMVC, P02892_A2747CRMov2CodC,
            P02892_n2747CRMov2CodC, P02892_A1015CRTipDes, P02892_A2731CRMov2Vend, P02892_A2750CRMov2Obs2, P02892_A2749CRMov2Obs1, P02892_A3007CRMov2DPrE, P02892_A3228CRCliNroCa, P02892_n3228CRCliNroCa, P02892_A3196CRCliCPF, P02892_n3196CRCliCPF,
            P02892_A3121CRCliRG, P02892_n3121CRCliRG, P02892_A3183CRCliBai, P02892_n3183CRCliBai, P02892_A3182CRCliEnd, P02892_n3182CRCliEnd, P02892_A3195CRCliTel4, P02892_n3195CRCliTel4, P02892_A3194CRCliTel3, P02892_n3194CRCliTel3,
            P02892_A3192CRCliTel2, P02892_n3192CRCliTel2, P02892_A3191CRCliTel1, P02892_n3191CRCliTel1, P02892_A3176CRCliDtaNs, P02892_n3176CRCliDtaNs, P02892_A502CRCliDes, P02892_n502CRCliDes, P02892_A2759CRMov2NroP, P02892_A1420CRMov2DesC,
            P02892_A1832CMFilTel2, P02892_A1831CMFilTel1, P02892_A8419CRMov2VlDs, P02892_A8270CRMov2VlVa, P02892_A3020CRMov2TxaT, P02892_A2736CRMov2VlrI, P02892_A2985CRMov2NFiS, P02892_A2984CRMov2NFiD, P02892_A2983CRMov2NFiF, P02892_A3164CRMov2VAV,
            P02892_A2831CRMov2VAF, P02892_A2775CRMov2VlrU, P02892_A2734CRMov2VlrO
            }
            , new Object[] {
            P02893_A25CMEmpCod, P02893_A2808CRTMVCod, P02893_A2809CRTMVDes
            }
            , new Object[] {
            P02894_A325CMProCod, P02894_A326CMProTip, P02894_A323CMProDes
            }
            , new Object[] {
            P02895_A25CMEmpCod, P02895_A26CMFilCod, P02895_A2802CRMovDta, P02895_A2803CRMovSeq, P02895_A2877CRMov3Par, P02895_A2843CRMov3VlAb, P02895_A2842CRMov3VlrO, P02895_A2844CRMov3DtaV
            }
            , new Object[] {
            P02896_A25CMEmpCod, P02896_A3404CRClrMovFi, P02896_A3402CRClrMovDt, P02896_A3403CRClrMovSe, P02896_A6036CRClrObs3, P02896_A6037CRClrObs4, P02896_A3406CRClRSeq
            }
            , new Object[] {
            P02897_A26CMFilCod, P02897_A2802CRMovDta, P02897_A2803CRMovSeq, P02897_A424CEProCod, P02897_A2950CRMov4Ite, P02897_A3379CRClRCiODL, P02897_A3385CRClRCiOEL, P02897_A3383CRClRDPODL, P02897_A3389CRClRDPOEL, P02897_A3382CRClREiODL,
            P02897_A3381CRClREiOEL, P02897_A3380CRClREsOdL, P02897_A3384CRClREsOeL, P02897_A3386CRClREsOdP, P02897_A3387CRClREiODP, P02897_A3388CRClRCIODP, P02897_A3390CRClRDPODP, P02897_A3391CRClREsOEP, P02897_A3392CRClREiOEP, P02897_A3393CRClRCIOEP,
            P02897_A3395CRClRDPOEP, P02897_A3394CRCLrAdc, P02897_A3397CRClRAlt, P02897_A3398CRClRAdc2, P02897_A3400CRClRAlt2, P02897_A3399CRClRObs, P02897_A3401CRClRObs1, P02897_A6036CRClrObs3, P02897_A6037CRClrObs4, P02897_A25CMEmpCod,
            P02897_A5485CRClrPro1Q, P02897_n5485CRClrPro1Q, P02897_A5486CRClrPro2Q, P02897_n5486CRClrPro2Q, P02897_A5487CRClrPro3Q, P02897_n5487CRClrPro3Q, P02897_A5488CRClrPro4Q, P02897_n5488CRClrPro4Q, P02897_A5476CRClRIte4, P02897_A5484CRClrPro4C,
            P02897_A5475CRClRIte3, P02897_A5483CRClrPro3C, P02897_A5474CRClRIte2, P02897_A5482CRClrPro2C, P02897_A5473CRClRIte1, P02897_A5477CRClRPro1C, P02897_A3403CRClrMovSe, P02897_A3402CRClrMovDt, P02897_A3404CRClrMovFi, P02897_A3406CRClRSeq
            }
            , new Object[] {
            P02898_A25CMEmpCod, P02898_A511CRCliCod, P02898_A502CRCliDes, P02898_A1785CMCEPCod, P02898_n1785CMCEPCod, P02898_A1776CMCEPDes, P02898_A3184CRCliLog
            }
            , new Object[] {
            P02899_A2740CRMov2CUsu, P02899_A2747CRMov2CodC, P02899_n2747CRMov2CodC, P02899_A1420CRMov2DesC, P02899_A2734CRMov2VlrO, P02899_A2755CRMov2VlrA, P02899_A2795CRMov2ImpN
            , P02899_A25CMEmpCod, P02899_A26CMFilCod, P02899_A2802CRMovDta, P02899_A2803CRMovSeq
            }
            , new Object[] {
            P028910_A29CMEmpNomFa
            }
            , new Object[] {
            P028911_A2028CMFilNotVc, P028911_A993CMFilCli, P028911_A1863CMFilNPRaz, P028911_A1857CMFilNomSi, P028911_A1825CMFilRazSo, P028911_A1834CMFilCgc, P028911_A1864CMFilNPCPF, P028911_A2006CMFilNotPr, P028911_A1830CMFilUF, P028911_A1828CMFilCid,
            P028911_A1918CMFilCRPar
            }
            , new Object[] {
            P028912_A1785CMCEPCod, P028912_n1785CMCEPCod, P028912_A3196CRCliCPF, P028912_n3196CRCliCPF, P028912_A3178CRCliCGC1, P028912_n3178CRCliCGC1, P028912_A3121CRCliRG, P028912_n3121CRCliRG
            }
            , new Object[] {
            P028913_A944CMUFCod, P028913_A1776CMCEPDes
            }
            , new Object[] {
            P028914_A2847CRMov3Flag, P028914_A2842CRMov3VlrO, P028914_A2843CRMov3VlAb, P028914_A2844CRMov3DtaV, P028914_A25CMEmpCod, P028914_A26CMFilCod, P028914_A2803CRMovSeq, P028914_A2802CRMovDta, P028914_A2877CRMov3Par
            }
            , new Object[] {
            P028915_A25CMEmpCod, P028915_A26CMFilCod, P028915_A2802CRMovDta, P028915_A2803CRMovSeq, P028915_A2844CRMov3DtaV, P028915_A2877CRMov3Par
            }
            , new Object[] {
            }
            , new Object[] {
            P028917_A25CMEmpCod, P028917_A26CMFilCod, P028917_A2965CRMov7Item, P028917_A424CEProCod, P028917_A2961CRMov7NroS, P028917_A2802CRMovDta, P028917_A2803CRMovSeq
            }
            , new Object[] {
            P028918_A25CMEmpCod, P028918_A511CRCliCod, P028918_A502CRCliDes, P028918_A3184CRCliLog, P028918_A1785CMCEPCod, P028918_n1785CMCEPCod, P028918_A3183CRCliBai, P028918_A3196CRCliCPF, P028918_A3213CRCliEtqNo, P028918_A3272CRCliAvali,
            P028918_A3273CRCliAvalC, P028918_A3228CRCliNroCa, P028918_A3182CRCliEnd
            }
            , new Object[] {
            P028919_A25CMEmpCod, P028919_A26CMFilCod, P028919_A2877CRMov3Par, P028919_A2803CRMovSeq, P028919_A2802CRMovDta, P028919_A9344CRMov3KHFl, P028919_A2844CRMov3DtaV
            }
         }
      );
      /* GeneXus formulas. */
      AV181Pgmdesc = "Relatório Loja Modelo" ;
      // Program name and description are set after the provider is built; the description above
      // and the name and description below assign the same values again.
      AV180Pgmname = "RRCR16A" ;
      // The printed-line counter starts at zero for a new run of the report.
      Gx_line = 0 ;
      AV181Pgmdesc = "Relatório Loja Modelo" ;
      AV180Pgmname = "RRCR16A" ;
      // Clears the context's error code before any statement runs.
      context.Gx_err = 0 ;
      // StrCmp returns 0 only when the two strings compare equal, so only "S" selects the printer.
      // For example, Gx_dev = "S" gives Gx_out = "PRN", while "N" or "" gives "SCR".
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN" ;
      }
      else
      {
         Gx_out = "SCR" ;
      }
      // doAsk runs last, after the output device is chosen. askCanceled is the negation of its
      // result, so askCanceled becomes true exactly when doAsk returns false.
      askCanceled = ! doAsk();
   }

}

}
