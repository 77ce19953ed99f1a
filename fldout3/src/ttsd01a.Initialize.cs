/*
 * Puts every field of the ttsd01a transaction into a known starting state before the screen or the
 * data layer touches it. Strings become empty, dates become DateTime.MinValue, and small arrays
 * are allocated as receiving buffers for the columns each database statement returns. These
 * buffers are then handed, grouped per statement, to a DataStoreProvider built on
 * ttsd01a__default, so fetched values land in them. After the provider exists, dynamic lists are
 * reloaded and fixed defaults, the current date and the program name are set and pushed into their
 * screen controls.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Metadata;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttsd01a : GXTransaction
   {
      /// <summary>
      /// The order inside this method matters: every buffer array must be allocated before the
      /// DataStoreProvider is built from them, and the final defaults must run after the blanket
      /// resets, because several fields set to "" early on are given real text near the end.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap trackers start empty, so no earlier value is carried over.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Record fields with the A prefix get "" for strings, so none is null before the first
         // read; numeric A fields such as A5145CRClaNumCl are not reset in this method.
         A5135CRClaMat = "";
         AV20CRCLACPF = "";
         A3407CRClaNom = "";
         // DateTime.MinValue is the empty-date value here; the same choice is made for every date
         // field and date buffer below.
         A5137CRClaDtaNa = DateTime.MinValue;
         A5139CRClaNat = "";
         A5140CRClaCid = "";
         A5141CRClaEst = "";
         A5142CRClaNac = "";
         A5143CRClaEstCi = "";
         A5144CRClaEndCl = "";
         A5146CRClaBaiCl = "";
         A5147CRClaPai = "";
         A5148CRClaMae = "";
         A5149CRClaFir = "";
         A5150CRClaEndFi = "";
         A5152CRClaBaiFi = "";
         A5153CRClaCTPS = "";
         A5154CRClaDECTP = DateTime.MinValue;
         A5155CRClaUFCTP = "";
         A5156CRClaSer = "";
         A5157CRClaPro = "";
         A5158CRClaDatFi = DateTime.MinValue;
         A5159CRClaDatSi = DateTime.MinValue;
         A5161CRCLANomFa = "";
         A5162CRCLACidFa = "";
         A5163CRCLACar = "";
         A5164CRCLARem = "";
         A5165CRCLACartR = "";
         A5166CRCLASerRe = "";
         A5167CRCLAOut = "";
         A5168CRCLAObs = "";
         A5169CRCLANumPr = "";
         A5172CRCLATe = "";
         A5173CRCLAZon = "";
         A5175CRCLATel1 = "";
         A5176CRCLATel2 = "";
         A5177CRCLATel3 = "";
         A5178CRCLABol = "";
         A5179CRCLACidFi = "";
         A5180CRCLARG = "";
         A5181CRCLARGOri = "";
         A5182CRClaDERG = DateTime.MinValue;
         A5183CRCLACPF = "";
         A5184CRClADtaFi = DateTime.MinValue;
         A5187CRClaCEP = "";
         A5188CRCLASex = "";
         A5195SDUsiNomEm = "";
         A5194CRClaSoc = "";
         A5160CRCLANomPa = "";
         A5170CRCLAENDC = "";
         A5171CRCLAEndCo = "";
         // The Z-prefixed fields get the same defaults as their A counterparts. Z5195SDUsiNomEm is
         // not in this block; it is reset further down, after the event arrays.
         Z5135CRClaMat = "";
         Z3407CRClaNom = "";
         Z5137CRClaDtaNa = DateTime.MinValue;
         Z5139CRClaNat = "";
         Z5140CRClaCid = "";
         Z5141CRClaEst = "";
         Z5142CRClaNac = "";
         Z5143CRClaEstCi = "";
         Z5144CRClaEndCl = "";
         Z5146CRClaBaiCl = "";
         Z5147CRClaPai = "";
         Z5148CRClaMae = "";
         Z5149CRClaFir = "";
         Z5150CRClaEndFi = "";
         Z5152CRClaBaiFi = "";
         Z5153CRClaCTPS = "";
         Z5154CRClaDECTP = DateTime.MinValue;
         Z5155CRClaUFCTP = "";
         Z5156CRClaSer = "";
         Z5157CRClaPro = "";
         Z5158CRClaDatFi = DateTime.MinValue;
         Z5159CRClaDatSi = DateTime.MinValue;
         Z5160CRCLANomPa = "";
         Z5161CRCLANomFa = "";
         Z5162CRCLACidFa = "";
         Z5163CRCLACar = "";
         Z5164CRCLARem = "";
         Z5165CRCLACartR = "";
         Z5166CRCLASerRe = "";
         Z5167CRCLAOut = "";
         Z5168CRCLAObs = "";
         Z5169CRCLANumPr = "";
         Z5170CRCLAENDC = "";
         Z5171CRCLAEndCo = "";
         Z5172CRCLATe = "";
         Z5173CRCLAZon = "";
         Z5175CRCLATel1 = "";
         Z5176CRCLATel2 = "";
         Z5177CRCLATel3 = "";
         Z5178CRCLABol = "";
         Z5179CRCLACidFi = "";
         Z5180CRCLARG = "";
         Z5181CRCLARGOri = "";
         Z5182CRClaDERG = DateTime.MinValue;
         Z5183CRCLACPF = "";
         Z5184CRClADtaFi = DateTime.MinValue;
         Z5187CRClaCEP = "";
         Z5188CRCLASex = "";
         Z5194CRClaSoc = "";
         // AV37CfgAutPrg starts empty and is set to "N" at the end of the method, so this value is
         // never the one left after initialize returns.
         AV37CfgAutPrg = "";
         // Gx_date starts at MinValue only until the method reads today's date near its end.
         Gx_date = DateTime.MinValue;
         AV42Pgmname = "";
         // The command buffer and message text start empty rather than null.
         scmdbuf = "";
         // A one-element string array is the receiving buffer for the single column of the first
         // statement group given to the provider; its element starts as "".
         T00A32_A5195SDUsiNomEm = new string[] {""} ;
         Gx_msg = "";
         AV44Pgmdesc = "";
         AV26OK = "";
         AV25Logotipo = "";
         AV45Logotipo_GXI = "";
         AV13CRClaNOm = "";
         AV39SGPrgNom = "";
         AV38Acesso_OK = "";
         AV17UsrNomAux = "";
         AV22CRCLACPF1 = "";
         AV21CRCLARG1 = "";
         AV23Erro = "";
         // Both arrays hold 100 strings. The loop counts GX_I from 1 to 100 and writes index
         // GX_I-1, so GX_I = 1 fills element 0 and GX_I = 100 fills element 99; every slot ends as
         // "" instead of null.
         AV28Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
         }
         // Same 1-based loop as above, so all 100 event slots start as "".
         AV29V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV29V_Eventos[GX_I-1] = "";
         }
         // Z5195SDUsiNomEm is reset here, apart from the other Z fields.
         Z5195SDUsiNomEm = "";
         // Buffers for one statement share the T00A3n prefix; numeric buffers are new arrays of
         // length 1 (element starts at 0), string and date buffers are one-element initialisers.
         T00A35_A25CMEmpCod = new short[1] ;
         // The T00A36 buffers feed the fifth provider group. Their order in that group sets which
         // output column goes into which buffer, so adding or moving a column means changing both
         // this allocation and its place in the group.
         T00A36_A3405CRClaCod = new long[1] ;
         T00A36_A5135CRClaMat = new string[] {""} ;
         T00A36_A5136CRClaFil = new short[1] ;
         T00A36_A3407CRClaNom = new string[] {""} ;
         T00A36_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5139CRClaNat = new string[] {""} ;
         T00A36_A5140CRClaCid = new string[] {""} ;
         T00A36_A5141CRClaEst = new string[] {""} ;
         T00A36_A5142CRClaNac = new string[] {""} ;
         T00A36_A5143CRClaEstCi = new string[] {""} ;
         T00A36_A5144CRClaEndCl = new string[] {""} ;
         T00A36_A5145CRClaNumCl = new int[1] ;
         T00A36_A5146CRClaBaiCl = new string[] {""} ;
         T00A36_A5147CRClaPai = new string[] {""} ;
         T00A36_A5148CRClaMae = new string[] {""} ;
         T00A36_A5149CRClaFir = new string[] {""} ;
         T00A36_A5150CRClaEndFi = new string[] {""} ;
         T00A36_A5151CRClaNumFi = new int[1] ;
         T00A36_A5152CRClaBaiFi = new string[] {""} ;
         T00A36_A5153CRClaCTPS = new string[] {""} ;
         T00A36_A5154CRClaDECTP = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5155CRClaUFCTP = new string[] {""} ;
         T00A36_A5156CRClaSer = new string[] {""} ;
         T00A36_A5157CRClaPro = new string[] {""} ;
         T00A36_A5158CRClaDatFi = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5159CRClaDatSi = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5160CRCLANomPa = new string[] {""} ;
         T00A36_A5161CRCLANomFa = new string[] {""} ;
         T00A36_A5162CRCLACidFa = new string[] {""} ;
         T00A36_A5163CRCLACar = new string[] {""} ;
         T00A36_A5164CRCLARem = new string[] {""} ;
         T00A36_A5165CRCLACartR = new string[] {""} ;
         T00A36_A5166CRCLASerRe = new string[] {""} ;
         T00A36_A5167CRCLAOut = new string[] {""} ;
         T00A36_A5168CRCLAObs = new string[] {""} ;
         T00A36_A5169CRCLANumPr = new string[] {""} ;
         T00A36_A5170CRCLAENDC = new string[] {""} ;
         T00A36_A5171CRCLAEndCo = new string[] {""} ;
         T00A36_A5172CRCLATe = new string[] {""} ;
         T00A36_A5173CRCLAZon = new string[] {""} ;
         // Decimal buffers come from new decimal[1], so their single element starts at 0.
         T00A36_A5174CRCLAMen = new decimal[1] ;
         T00A36_A5175CRCLATel1 = new string[] {""} ;
         T00A36_A5176CRCLATel2 = new string[] {""} ;
         T00A36_A5177CRCLATel3 = new string[] {""} ;
         T00A36_A5178CRCLABol = new string[] {""} ;
         T00A36_A5179CRCLACidFi = new string[] {""} ;
         T00A36_A5180CRCLARG = new string[] {""} ;
         T00A36_A5181CRCLARGOri = new string[] {""} ;
         T00A36_A5182CRClaDERG = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5183CRCLACPF = new string[] {""} ;
         T00A36_A5184CRClADtaFi = new DateTime[] {DateTime.MinValue} ;
         T00A36_A5185CRClAUsiCo = new short[1] ;
         T00A36_A5186CRClAChp = new long[1] ;
         T00A36_A5187CRClaCEP = new string[] {""} ;
         T00A36_A5188CRCLASex = new string[] {""} ;
         T00A36_A5189CRClaMenSo = new decimal[1] ;
         T00A36_A5190CRClaConFe = new decimal[1] ;
         T00A36_A5191CRClaConAs = new decimal[1] ;
         T00A36_A5192CRClaConSi = new decimal[1] ;
         // T00A36 has a buffer for A5195SDUsiNomEm; T00A34 and T00A33 do not, so their groups are
         // one column shorter.
         T00A36_A5195SDUsiNomEm = new string[] {""} ;
         T00A36_A5194CRClaSoc = new string[] {""} ;
         T00A36_A25CMEmpCod = new short[1] ;
         T00A36_A5193SDUsiCod = new short[1] ;
         // The bool buffer paired with A5193SDUsiCod starts false and is listed right after it in
         // each group that uses it.
         T00A36_n5193SDUsiCod = new bool[] {false} ;
         // T00A37 returns only the two key columns, company code and record code.
         T00A37_A25CMEmpCod = new short[1] ;
         T00A37_A3405CRClaCod = new long[1] ;
         // T00A34 mirrors T00A33 column for column and feeds the third provider group, between
         // T00A33 and T00A35.
         T00A34_A3405CRClaCod = new long[1] ;
         T00A34_A5135CRClaMat = new string[] {""} ;
         T00A34_A5136CRClaFil = new short[1] ;
         T00A34_A3407CRClaNom = new string[] {""} ;
         T00A34_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5139CRClaNat = new string[] {""} ;
         T00A34_A5140CRClaCid = new string[] {""} ;
         T00A34_A5141CRClaEst = new string[] {""} ;
         T00A34_A5142CRClaNac = new string[] {""} ;
         T00A34_A5143CRClaEstCi = new string[] {""} ;
         T00A34_A5144CRClaEndCl = new string[] {""} ;
         T00A34_A5145CRClaNumCl = new int[1] ;
         T00A34_A5146CRClaBaiCl = new string[] {""} ;
         T00A34_A5147CRClaPai = new string[] {""} ;
         T00A34_A5148CRClaMae = new string[] {""} ;
         T00A34_A5149CRClaFir = new string[] {""} ;
         T00A34_A5150CRClaEndFi = new string[] {""} ;
         T00A34_A5151CRClaNumFi = new int[1] ;
         T00A34_A5152CRClaBaiFi = new string[] {""} ;
         T00A34_A5153CRClaCTPS = new string[] {""} ;
         T00A34_A5154CRClaDECTP = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5155CRClaUFCTP = new string[] {""} ;
         T00A34_A5156CRClaSer = new string[] {""} ;
         T00A34_A5157CRClaPro = new string[] {""} ;
         T00A34_A5158CRClaDatFi = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5159CRClaDatSi = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5160CRCLANomPa = new string[] {""} ;
         T00A34_A5161CRCLANomFa = new string[] {""} ;
         T00A34_A5162CRCLACidFa = new string[] {""} ;
         T00A34_A5163CRCLACar = new string[] {""} ;
         T00A34_A5164CRCLARem = new string[] {""} ;
         T00A34_A5165CRCLACartR = new string[] {""} ;
         T00A34_A5166CRCLASerRe = new string[] {""} ;
         T00A34_A5167CRCLAOut = new string[] {""} ;
         T00A34_A5168CRCLAObs = new string[] {""} ;
         T00A34_A5169CRCLANumPr = new string[] {""} ;
         T00A34_A5170CRCLAENDC = new string[] {""} ;
         T00A34_A5171CRCLAEndCo = new string[] {""} ;
         T00A34_A5172CRCLATe = new string[] {""} ;
         T00A34_A5173CRCLAZon = new string[] {""} ;
         T00A34_A5174CRCLAMen = new decimal[1] ;
         T00A34_A5175CRCLATel1 = new string[] {""} ;
         T00A34_A5176CRCLATel2 = new string[] {""} ;
         T00A34_A5177CRCLATel3 = new string[] {""} ;
         T00A34_A5178CRCLABol = new string[] {""} ;
         T00A34_A5179CRCLACidFi = new string[] {""} ;
         T00A34_A5180CRCLARG = new string[] {""} ;
         T00A34_A5181CRCLARGOri = new string[] {""} ;
         T00A34_A5182CRClaDERG = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5183CRCLACPF = new string[] {""} ;
         T00A34_A5184CRClADtaFi = new DateTime[] {DateTime.MinValue} ;
         T00A34_A5185CRClAUsiCo = new short[1] ;
         T00A34_A5186CRClAChp = new long[1] ;
         T00A34_A5187CRClaCEP = new string[] {""} ;
         T00A34_A5188CRCLASex = new string[] {""} ;
         T00A34_A5189CRClaMenSo = new decimal[1] ;
         T00A34_A5190CRClaConFe = new decimal[1] ;
         T00A34_A5191CRClaConAs = new decimal[1] ;
         T00A34_A5192CRClaConSi = new decimal[1] ;
         T00A34_A5194CRClaSoc = new string[] {""} ;
         T00A34_A25CMEmpCod = new short[1] ;
         T00A34_A5193SDUsiCod = new short[1] ;
         T00A34_n5193SDUsiCod = new bool[] {false} ;
         // sMode303 starts empty.
         sMode303 = "";
         // T00A38 and T00A39 each carry the same two key columns as T00A37, in the same order.
         T00A38_A25CMEmpCod = new short[1] ;
         T00A38_A3405CRClaCod = new long[1] ;
         T00A39_A25CMEmpCod = new short[1] ;
         T00A39_A3405CRClaCod = new long[1] ;
         // T00A33 buffers feed the second provider group; their layout matches T00A34 exactly.
         T00A33_A3405CRClaCod = new long[1] ;
         T00A33_A5135CRClaMat = new string[] {""} ;
         T00A33_A5136CRClaFil = new short[1] ;
         T00A33_A3407CRClaNom = new string[] {""} ;
         T00A33_A5137CRClaDtaNa = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5139CRClaNat = new string[] {""} ;
         T00A33_A5140CRClaCid = new string[] {""} ;
         T00A33_A5141CRClaEst = new string[] {""} ;
         T00A33_A5142CRClaNac = new string[] {""} ;
         T00A33_A5143CRClaEstCi = new string[] {""} ;
         T00A33_A5144CRClaEndCl = new string[] {""} ;
         T00A33_A5145CRClaNumCl = new int[1] ;
         T00A33_A5146CRClaBaiCl = new string[] {""} ;
         T00A33_A5147CRClaPai = new string[] {""} ;
         T00A33_A5148CRClaMae = new string[] {""} ;
         T00A33_A5149CRClaFir = new string[] {""} ;
         T00A33_A5150CRClaEndFi = new string[] {""} ;
         T00A33_A5151CRClaNumFi = new int[1] ;
         T00A33_A5152CRClaBaiFi = new string[] {""} ;
         T00A33_A5153CRClaCTPS = new string[] {""} ;
         T00A33_A5154CRClaDECTP = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5155CRClaUFCTP = new string[] {""} ;
         T00A33_A5156CRClaSer = new string[] {""} ;
         T00A33_A5157CRClaPro = new string[] {""} ;
         T00A33_A5158CRClaDatFi = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5159CRClaDatSi = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5160CRCLANomPa = new string[] {""} ;
         T00A33_A5161CRCLANomFa = new string[] {""} ;
         T00A33_A5162CRCLACidFa = new string[] {""} ;
         T00A33_A5163CRCLACar = new string[] {""} ;
         T00A33_A5164CRCLARem = new string[] {""} ;
         T00A33_A5165CRCLACartR = new string[] {""} ;
         T00A33_A5166CRCLASerRe = new string[] {""} ;
         T00A33_A5167CRCLAOut = new string[] {""} ;
         T00A33_A5168CRCLAObs = new string[] {""} ;
         T00A33_A5169CRCLANumPr = new string[] {""} ;
         T00A33_A5170CRCLAENDC = new string[] {""} ;
         T00A33_A5171CRCLAEndCo = new string[] {""} ;
         T00A33_A5172CRCLATe = new string[] {""} ;
         T00A33_A5173CRCLAZon = new string[] {""} ;
         T00A33_A5174CRCLAMen = new decimal[1] ;
         T00A33_A5175CRCLATel1 = new string[] {""} ;
         T00A33_A5176CRCLATel2 = new string[] {""} ;
         T00A33_A5177CRCLATel3 = new string[] {""} ;
         T00A33_A5178CRCLABol = new string[] {""} ;
         T00A33_A5179CRCLACidFi = new string[] {""} ;
         T00A33_A5180CRCLARG = new string[] {""} ;
         T00A33_A5181CRCLARGOri = new string[] {""} ;
         T00A33_A5182CRClaDERG = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5183CRCLACPF = new string[] {""} ;
         T00A33_A5184CRClADtaFi = new DateTime[] {DateTime.MinValue} ;
         T00A33_A5185CRClAUsiCo = new short[1] ;
         T00A33_A5186CRClAChp = new long[1] ;
         T00A33_A5187CRClaCEP = new string[] {""} ;
         T00A33_A5188CRCLASex = new string[] {""} ;
         T00A33_A5189CRClaMenSo = new decimal[1] ;
         T00A33_A5190CRClaConFe = new decimal[1] ;
         T00A33_A5191CRClaConAs = new decimal[1] ;
         T00A33_A5192CRClaConSi = new decimal[1] ;
         T00A33_A5194CRClaSoc = new string[] {""} ;
         T00A33_A25CMEmpCod = new short[1] ;
         T00A33_A5193SDUsiCod = new short[1] ;
         T00A33_n5193SDUsiCod = new bool[] {false} ;
         // GXt_dtime1 is a scratch date that starts at MinValue.
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         // T00A313 has one string column, the same field that T00A32 returns.
         T00A313_A5195SDUsiNomEm = new string[] {""} ;
         // T00A314 returns five columns: company code, two short and int sequence parts, a date
         // and a long sequence.
         T00A314_A25CMEmpCod = new short[1] ;
         T00A314_A3404CRClrMovFi = new short[1] ;
         T00A314_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T00A314_A3403CRClrMovSe = new int[1] ;
         T00A314_A3406CRClRSeq = new long[1] ;
         // T00A315 returns four columns, including a second short code and an int value next to
         // the record code.
         T00A315_A25CMEmpCod = new short[1] ;
         T00A315_A26CMFilCod = new short[1] ;
         T00A315_A5200SDMV1AME = new int[1] ;
         T00A315_A3405CRClaCod = new long[1] ;
         T00A316_A25CMEmpCod = new short[1] ;
         T00A316_A3405CRClaCod = new long[1] ;
         // Fresh string collections for the dynamic controls' codes and descriptions, so no
         // entries from earlier use remain.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         // T00A317 and T00A318 have identical layouts: company code, user code, its paired bool,
         // and the name string; the bool is allocated here but left out of both provider groups.
         T00A317_A25CMEmpCod = new short[1] ;
         T00A317_A5193SDUsiCod = new short[1] ;
         T00A317_n5193SDUsiCod = new bool[] {false} ;
         T00A317_A5195SDUsiNomEm = new string[] {""} ;
         T00A318_A25CMEmpCod = new short[1] ;
         T00A318_A5193SDUsiCod = new short[1] ;
         T00A318_n5193SDUsiCod = new bool[] {false} ;
         T00A318_A5195SDUsiNomEm = new string[] {""} ;
         // The provider gets 17 groups, one per statement, in position order: T00A32 at index 0 up
         // to T00A318 at index 16. The three empty groups at indexes 8 to 10 have no buffers, but
         // removing one would shift every later group to the wrong index. Because groups pass the
         // same array objects allocated above, values the provider writes show up in those fields.
         pr_default = new DataStoreProvider(context, new ttsd01a__default(),
            new Object[][] {
                new Object[] {
               T00A32_A5195SDUsiNomEm
               }
               , new Object[] {
               T00A33_A3405CRClaCod, T00A33_A5135CRClaMat, T00A33_A5136CRClaFil, T00A33_A3407CRClaNom, T00A33_A5137CRClaDtaNa, T00A33_A5139CRClaNat, T00A33_A5140CRClaCid, T00A33_A5141CRClaEst, T00A33_A5142CRClaNac, T00A33_A5143CRClaEstCi,
               T00A33_A5144CRClaEndCl, T00A33_A5145CRClaNumCl, T00A33_A5146CRClaBaiCl, T00A33_A5147CRClaPai, T00A33_A5148CRClaMae, T00A33_A5149CRClaFir, T00A33_A5150CRClaEndFi, T00A33_A5151CRClaNumFi, T00A33_A5152CRClaBaiFi, T00A33_A5153CRClaCTPS,
               T00A33_A5154CRClaDECTP, T00A33_A5155CRClaUFCTP, T00A33_A5156CRClaSer, T00A33_A5157CRClaPro, T00A33_A5158CRClaDatFi, T00A33_A5159CRClaDatSi, T00A33_A5160CRCLANomPa, T00A33_A5161CRCLANomFa, T00A33_A5162CRCLACidFa, T00A33_A5163CRCLACar,
               T00A33_A5164CRCLARem, T00A33_A5165CRCLACartR, T00A33_A5166CRCLASerRe, T00A33_A5167CRCLAOut, T00A33_A5168CRCLAObs, T00A33_A5169CRCLANumPr, T00A33_A5170CRCLAENDC, T00A33_A5171CRCLAEndCo, T00A33_A5172CRCLATe, T00A33_A5173CRCLAZon,
               T00A33_A5174CRCLAMen, T00A33_A5175CRCLATel1, T00A33_A5176CRCLATel2, T00A33_A5177CRCLATel3, T00A33_A5178CRCLABol, T00A33_A5179CRCLACidFi, T00A33_A5180CRCLARG, T00A33_A5181CRCLARGOri, T00A33_A5182CRClaDERG, T00A33_A5183CRCLACPF,
               T00A33_A5184CRClADtaFi, T00A33_A5185CRClAUsiCo, T00A33_A5186CRClAChp, T00A33_A5187CRClaCEP, T00A33_A5188CRCLASex, T00A33_A5189CRClaMenSo, T00A33_A5190CRClaConFe, T00A33_A5191CRClaConAs, T00A33_A5192CRClaConSi, T00A33_A5194CRClaSoc,
               T00A33_A25CMEmpCod, T00A33_A5193SDUsiCod, T00A33_n5193SDUsiCod
               }
               , new Object[] {
               T00A34_A3405CRClaCod, T00A34_A5135CRClaMat, T00A34_A5136CRClaFil, T00A34_A3407CRClaNom, T00A34_A5137CRClaDtaNa, T00A34_A5139CRClaNat, T00A34_A5140CRClaCid, T00A34_A5141CRClaEst, T00A34_A5142CRClaNac, T00A34_A5143CRClaEstCi,
               T00A34_A5144CRClaEndCl, T00A34_A5145CRClaNumCl, T00A34_A5146CRClaBaiCl, T00A34_A5147CRClaPai, T00A34_A5148CRClaMae, T00A34_A5149CRClaFir, T00A34_A5150CRClaEndFi, T00A34_A5151CRClaNumFi, T00A34_A5152CRClaBaiFi, T00A34_A5153CRClaCTPS,
               T00A34_A5154CRClaDECTP, T00A34_A5155CRClaUFCTP, T00A34_A5156CRClaSer, T00A34_A5157CRClaPro, T00A34_A5158CRClaDatFi, T00A34_A5159CRClaDatSi, T00A34_A5160CRCLANomPa, T00A34_A5161CRCLANomFa, T00A34_A5162CRCLACidFa, T00A34_A5163CRCLACar,
               T00A34_A5164CRCLARem, T00A34_A5165CRCLACartR, T00A34_A5166CRCLASerRe, T00A34_A5167CRCLAOut, T00A34_A5168CRCLAObs, T00A34_A5169CRCLANumPr, T00A34_A5170CRCLAENDC, T00A34_A5171CRCLAEndCo, T00A34_A5172CRCLATe, T00A34_A5173CRCLAZon,
               T00A34_A5174CRCLAMen, T00A34_A5175CRCLATel1, T00A34_A5176CRCLATel2, T00A34_A5177CRCLATel3, T00A34_A5178CRCLABol, T00A34_A5179CRCLACidFi, T00A34_A5180CRCLARG, T00A34_A5181CRCLARGOri, T00A34_A5182CRClaDERG, T00A34_A5183CRCLACPF,
               T00A34_A5184CRClADtaFi, T00A34_A5185CRClAUsiCo, T00A34_A5186CRClAChp, T00A34_A5187CRClaCEP, T00A34_A5188CRCLASex, T00A34_A5189CRClaMenSo, T00A34_A5190CRClaConFe, T00A34_A5191CRClaConAs, T00A34_A5192CRClaConSi, T00A34_A5194CRClaSoc,
               T00A34_A25CMEmpCod, T00A34_A5193SDUsiCod, T00A34_n5193SDUsiCod
               }
               , new Object[] {
               T00A35_A25CMEmpCod
               }
               , new Object[] {
               T00A36_A3405CRClaCod, T00A36_A5135CRClaMat, T00A36_A5136CRClaFil, T00A36_A3407CRClaNom, T00A36_A5137CRClaDtaNa, T00A36_A5139CRClaNat, T00A36_A5140CRClaCid, T00A36_A5141CRClaEst, T00A36_A5142CRClaNac, T00A36_A5143CRClaEstCi,
               T00A36_A5144CRClaEndCl, T00A36_A5145CRClaNumCl, T00A36_A5146CRClaBaiCl, T00A36_A5147CRClaPai, T00A36_A5148CRClaMae, T00A36_A5149CRClaFir, T00A36_A5150CRClaEndFi, T00A36_A5151CRClaNumFi, T00A36_A5152CRClaBaiFi, T00A36_A5153CRClaCTPS,
               T00A36_A5154CRClaDECTP, T00A36_A5155CRClaUFCTP, T00A36_A5156CRClaSer, T00A36_A5157CRClaPro, T00A36_A5158CRClaDatFi, T00A36_A5159CRClaDatSi, T00A36_A5160CRCLANomPa, T00A36_A5161CRCLANomFa, T00A36_A5162CRCLACidFa, T00A36_A5163CRCLACar,
               T00A36_A5164CRCLARem, T00A36_A5165CRCLACartR, T00A36_A5166CRCLASerRe, T00A36_A5167CRCLAOut, T00A36_A5168CRCLAObs, T00A36_A5169CRCLANumPr, T00A36_A5170CRCLAENDC, T00A36_A5171CRCLAEndCo, T00A36_A5172CRCLATe, T00A36_A5173CRCLAZon,
               T00A36_A5174CRCLAMen, T00A36_A5175CRCLATel1, T00A36_A5176CRCLATel2, T00A36_A5177CRCLATel3, T00A36_A5178CRCLABol, T00A36_A5179CRCLACidFi, T00A36_A5180CRCLARG, T00A36_A5181CRCLARGOri, T00A36_A5182CRClaDERG, T00A36_A5183CRCLACPF,
               T00A36_A5184CRClADtaFi, T00A36_A5185CRClAUsiCo, T00A36_A5186CRClAChp, T00A36_A5187CRClaCEP, T00A36_A5188CRCLASex, T00A36_A5189CRClaMenSo, T00A36_A5190CRClaConFe, T00A36_A5191CRClaConAs, T00A36_A5192CRClaConSi, T00A36_A5195SDUsiNomEm,
               T00A36_A5194CRClaSoc, T00A36_A25CMEmpCod, T00A36_A5193SDUsiCod, T00A36_n5193SDUsiCod
               }
               , new Object[] {
               T00A37_A25CMEmpCod, T00A37_A3405CRClaCod
               }
               , new Object[] {
               T00A38_A25CMEmpCod, T00A38_A3405CRClaCod
               }
               , new Object[] {
               T00A39_A25CMEmpCod, T00A39_A3405CRClaCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00A313_A5195SDUsiNomEm
               }
               , new Object[] {
               T00A314_A25CMEmpCod, T00A314_A3404CRClrMovFi, T00A314_A3402CRClrMovDt, T00A314_A3403CRClrMovSe, T00A314_A3406CRClRSeq
               }
               , new Object[] {
               T00A315_A25CMEmpCod, T00A315_A26CMFilCod, T00A315_A5200SDMV1AME, T00A315_A3405CRClaCod
               }
               , new Object[] {
               T00A316_A25CMEmpCod, T00A316_A3405CRClaCod
               }
               , new Object[] {
               T00A317_A25CMEmpCod, T00A317_A5193SDUsiCod, T00A317_A5195SDUsiNomEm
               }
               , new Object[] {
               T00A318_A25CMEmpCod, T00A318_A5193SDUsiCod, T00A318_A5195SDUsiNomEm
               }
            }
         );
         // Dynamic lists are reloaded only after pr_default exists, so the provider is already in
         // place when this runs.
         reloadDynamicLists(0);
         // Z25CMEmpCod is set to 0; the matching A field is not set in this method.
         Z25CMEmpCod = 0;
         // Description and name are fixed text; only the name is pushed to a screen control.
         AV44Pgmdesc = "Cadastro de Associados Sindicato";
         AV42Pgmname = "TTSD01A";
         ((GUIObject)edtavPgmname).setValue(AV42Pgmname);
         // Today's date comes from DateTimeUtil.Today with the current context and replaces the
         // MinValue set earlier; the same value goes to the edtavToday control.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // A5185CRClAUsiCo, Z5185CRClAUsiCo and i5185CRClAUsiCo are each set to 0, and each
         // assignment is followed by a setValue on dynCRClAUsiCo. All three calls pass
         // A5185CRClAUsiCo cast to long, so the combo gets 0 each time.
         A5185CRClAUsiCo = 0;
         ((GUIObject)dynCRClAUsiCo).setValue((long)(A5185CRClAUsiCo));
         Z5185CRClAUsiCo = 0;
         ((GUIObject)dynCRClAUsiCo).setValue((long)(A5185CRClAUsiCo));
         i5185CRClAUsiCo = 0;
         ((GUIObject)dynCRClAUsiCo).setValue((long)(A5185CRClAUsiCo));
         // A5160CRCLANomPa and its Z copy get the text "NÃO INFORMADO", replacing the "" set
         // earlier; no control is updated for this field here.
         A5160CRCLANomPa = "NÃO INFORMADO";
         Z5160CRCLANomPa = "NÃO INFORMADO";
         // A5170CRCLAENDC defaults to "NÃO" and is shown in edtCRCLAENDC; the Z copy gets the same
         // text, and the control is set again with the A value.
         A5170CRCLAENDC = "NÃO";
         ((GUIObject)edtCRCLAENDC).setValue(A5170CRCLAENDC);
         Z5170CRCLAENDC = "NÃO";
         ((GUIObject)edtCRCLAENDC).setValue(A5170CRCLAENDC);
         // A5171CRCLAEndCo gets a fixed default text that replaces the earlier "". Both the A and
         // Z fields hold it, and edtCRCLAEndCo is set twice with the A value.
         A5171CRCLAEndCo = "INFORMAR DEPENDÊNCIA ENCAMINHAMENTO";
         ((GUIObject)edtCRCLAEndCo).setValue(A5171CRCLAEndCo);
         Z5171CRCLAEndCo = "INFORMAR DEPENDÊNCIA ENCAMINHAMENTO";
         ((GUIObject)edtCRCLAEndCo).setValue(A5171CRCLAEndCo);
         // AV37CfgAutPrg ends as "N" and that value goes into the chkavCfgautprg checkbox, so the
         // control starts with the same value as the variable.
         AV37CfgAutPrg = "N";
         ((GUIObject)chkavCfgautprg).setValue(AV37CfgAutPrg);
      }

   }

}
