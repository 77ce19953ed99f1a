 /*
  * Puts an instance of ttcm05d into its starting state by assigning a value to every field it
  * touches, allocating the single-slot arrays through which the DataStoreProvider passes row
  * values, and then giving the key, date, count, combo and checkbox controls their first values.
  * Many attributes have several fields that share a numeric-and-name suffix and differ only by a
  * prefix letter (A, Z, O, X, i, K). Each member of such a family gets the same empty value, so
  * none is left null. The T00DKn arrays go to the provider as one inner array per group, and
  * because arrays are reference types the provider receives the very arrays these fields point to.
  * reloadDynamicLists(0) runs between building the provider and setting any control, and the
  * non-empty starting values (today's date, the program name and description, 0 for the count and
  * combos, "N" for the confirmation) are all assigned in that final stretch.
  */
 using GeneXus.Programs;
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Resets the booking screen to a fresh state in a fixed order. Plain fields and buffers are
      /// cleared first, then the data-store provider is built over the buffers, then the date,
      /// time, type and confirmation controls get their defaults. Strings start as "" and never
      /// null, and dates start as DateTime.MinValue, so every field holds a usable value before any
      /// record is read.
      /// </summary>
      public override void initialize( )
      {
         // Every field here is overwritten rather than merged, so a second call to initialize
         // discards whatever the first call or later editing left behind, including these two.
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1738CMAgeFlg = "";
         AV78Compareceu = "";
         AV79Atendimento = "";
         // The (DateTime) cast applied to a value that is already a DateTime leaves it unchanged.
         // Time fields such as AV77HraFix therefore start equal to date fields such as
         // A8415CMAgeDtaNs, and a comparison between the two on a fresh screen finds them equal.
         AV77HraFix = (DateTime)(DateTime.MinValue);
         AV69CRCliTel3 = "";
         AV70CRCliSPC = "";
         // A1737CMAgeCUsu is cleared here, while Z1737CMAgeCUsu and i1737CMAgeCUsu are cleared
         // further down. All three hold "" before any record is read.
         A1737CMAgeCUsu = "";
         // AV18CMAgeCPF and A7645CMAgeCPF are separate fields with the same name ending. Clearing
         // one does not clear the other, so both need their own line.
         AV18CMAgeCPF = "";
         A7645CMAgeCPF = "";
         A7646CMAgeProfi = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A8415CMAgeDtaNs = DateTime.MinValue;
         AV51CRTMVCts = "";
         // From here to AV130 the fields come in New and Old pairs for the same name, for example
         // AV83NewCMAgeCliDes with AV100OldCMAgeCliDes. Both members of each pair get the same
         // empty value, so comparing New against Old on a fresh screen finds no difference: ""
         // equals "" and DateTime.MinValue equals DateTime.MinValue.
         AV100OldCMAgeCliDes = "";
         AV83NewCMAgeCliDes = "";
         AV116NewCMAgeFlg = "";
         AV117OldCMAgeFlg = "";
         AV85NewCMAgeCPF = "";
         AV102OldCMAgeCPF = "";
         AV87NewCMAgeDesPac = "";
         AV104OldCMAgeDesPac = "";
         // Date pairs in this run follow the same rule as the string pairs. AV88NewCMAgeDtaFixLis
         // and AV105OldCMAgeDtaFixLis both start at DateTime.MinValue, so they compare equal until
         // one of them is changed.
         AV88NewCMAgeDtaFixLis = DateTime.MinValue;
         AV105OldCMAgeDtaFixLis = DateTime.MinValue;
         AV89NewCMAgeDtaNscPac = DateTime.MinValue;
         AV106OldCMAgeDtaNscPac = DateTime.MinValue;
         AV90NewCMAgeMedPron = "";
         AV107OldCMAgeMedPron = "";
         AV91NewCMAgeProfi = "";
         AV108OldCMAgeProfi = "";
         AV92NewCMAgeQueixa = "";
         AV109OldCMAgeQueixa = "";
         AV93NewCMAgeTel1 = "";
         AV110OldCMAgeTel1 = "";
         AV94NewCMAgeTel2 = "";
         AV111OldCMAgeTel2 = "";
         AV96NewCMAgeUConf = "";
         AV113OldCMAgeUConf = "";
         AV97NewCMAgeUsuInc = "";
         AV114OldCMAgeUsuInc = "";
         AV98NewCMAgeVend = "";
         AV115OldCMAgeVend = "";
         // Several A fields in this run share their suffix with a single-slot buffer allocated
         // later, for example A8203CMAgeTCad1 and T00DK2_A8203CMAgeTCad1. Both start at "", so
         // before any read the field and the buffer slot hold the same value.
         A7615CMAgeFlgD = "";
         A7846CMAgenConD = "";
         A7711CMAgeCRTiD = "";
         A7843CMAgeDesMo = "";
         A8203CMAgeTCad1 = "";
         A8204CMAgeTCad2 = "";
         A9758CMAgeTCad3 = "";
         A9759CMAgeTCadS = "";
         A9775CMAgeTCadD = DateTime.MinValue;
         A9911CMAgeSts = "";
         A1732CMAgeTit = "";
         A1733CMAgeTex = "";
         A7551CMAgeObs1 = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7555CMAgeObs5 = "";
         A7557CMAgeCliDe = "";
         A8145CMAgeDesPa = "";
         A9849CMAgeDtaDe = DateTime.MinValue;
         A9853CMAgeCPFDe = "";
         A9840CMAgeTel3 = "";
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         // Dates and times come in pairs here: DataC/HoraC, DataF/HoraF, DataD/HoraD, DataA/HoraA
         // and DataR/HoraR. Both halves of each pair start at DateTime.MinValue, so a date and
         // time combined from a fresh pair has no non-zero part.
         A7665CMAgeDataC = DateTime.MinValue;
         A7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         A7700CMAgePMais = "";
         A7701CMAgeDataF = DateTime.MinValue;
         A7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         // A7845CMAgenConf gets "" here and is set again to "N" at the end of the method. The
         // later value is the one it holds when initialize returns.
         A7845CMAgenConf = "";
         A7884CMAgeOReag = "";
         A7889CMAgeDesiM = "";
         A7890CMAgeDataD = DateTime.MinValue;
         A7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         // A7927CMAgeVend belongs to a family whose O, X and Z members are also set to "" further
         // down, so every member of the family starts equal to the others.
         A7927CMAgeVend = "";
         A7961CMAgeUConf = "";
         A8423CMAgeUsuIn = "";
         A8644CMAgeUsuRe = "";
         A8577CMAgeDtaFi = DateTime.MinValue;
         A8578CMAgeMedPr = "";
         A8651CMAgeIdx = "";
         A8905CMAgeChvRe = "";
         A8973CMAgeQueix = "";
         A9838CMAgeDataA = DateTime.MinValue;
         A9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         A9841CMAgeUsuaA = "";
         A9850CMAgeTitDe = "";
         A9867CMAgeDataR = DateTime.MinValue;
         A9868CMAgeHoraR = (DateTime)(DateTime.MinValue);
         A9869CMAgeUsuaR = "";
         A9922CMAgeVda = "";
         // AV118NewCRCliTel3 and AV119OldCRCliTel3 continue the New/Old pattern beside the single
         // AV69CRCliTel3 cleared near the top. All three start as "".
         AV118NewCRCliTel3 = "";
         AV119OldCRCliTel3 = "";
         AV120NewCRCliSPC = "";
         AV121OldCRCliSPC = "";
         // AV125CMAgeHraAux and AV124CMAgeDtaAux form a time and date pair that starts at
         // DateTime.MinValue like the record's own date and time fields.
         AV125CMAgeHraAux = (DateTime)(DateTime.MinValue);
         AV124CMAgeDtaAux = DateTime.MinValue;
         // The Old_ fields carry an underscore and the Old fields above do not. A search by prefix
         // has to cover both spellings to find every pair.
         AV132Old_CMAgeTitDep = "";
         AV133NewCMAgeTitDep = "";
         AV131Old_CMAgeDtaDepNsc = DateTime.MinValue;
         AV130NewCMAgeDtaDepNsc = DateTime.MinValue;
         O7927CMAgeVend = "";
         // These fields are cleared together with their A and Z counterparts for the same
         // attributes. Code that reads any one of them should expect "" or DateTime.MinValue on a
         // fresh screen, not null.
         O8423CMAgeUsuIn = "";
         O7961CMAgeUConf = "";
         O7648CMAgeTel2 = "";
         O7647CMAgeTel1 = "";
         O8973CMAgeQueix = "";
         O7646CMAgeProfi = "";
         O8578CMAgeMedPr = "";
         O8415CMAgeDtaNs = DateTime.MinValue;
         O8577CMAgeDtaFi = DateTime.MinValue;
         O8145CMAgeDesPa = "";
         O7645CMAgeCPF = "";
         O1738CMAgeFlg = "";
         O7557CMAgeCliDe = "";
         // The X fields cover the same fourteen attributes as the O fields just above, in the same
         // order: Vend, UsuIn, UConf, Tel2, Tel1, Queix, Profi, MedPr, DtaNs, DtaFi, DesPa, CPF,
         // Flg and CliDe. Adding an attribute to one list without the other breaks that one-to-one
         // match.
         X7927CMAgeVend = "";
         X8423CMAgeUsuIn = "";
         X7961CMAgeUConf = "";
         X7648CMAgeTel2 = "";
         X7647CMAgeTel1 = "";
         X8973CMAgeQueix = "";
         X7646CMAgeProfi = "";
         X8578CMAgeMedPr = "";
         X8415CMAgeDtaNs = DateTime.MinValue;
         X8577CMAgeDtaFi = DateTime.MinValue;
         X8145CMAgeDesPa = "";
         X7645CMAgeCPF = "";
         X1738CMAgeFlg = "";
         X7557CMAgeCliDe = "";
         // Each Z field from here through Z9922CMAgeVda has an A field with the same suffix set to
         // the same empty value. Every such A/Z pair therefore compares equal after initialize,
         // including A7845CMAgenConf and Z7845CMAgenConf, which both end as "N".
         Z1738CMAgeFlg = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         // A1734CMAgeCDta, A1735CMAgeCHor and A1736CMAgeCPrg are cleared next to their Z fields
         // here rather than in the first block. Keep them in this method when moving lines around.
         A1734CMAgeCDta = DateTime.MinValue;
         // A1735CMAgeCHor and Z1735CMAgeCHor are strings, while time fields such as
         // A7666CMAgeHoraC are DateTime. That is why this pair starts as "" rather than
         // DateTime.MinValue.
         Z1735CMAgeCHor = "";
         A1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         A1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z7645CMAgeCPF = "";
         Z7646CMAgeProfi = "";
         Z7647CMAgeTel1 = "";
         Z7648CMAgeTel2 = "";
         Z8415CMAgeDtaNs = DateTime.MinValue;
         Z1732CMAgeTit = "";
         Z1733CMAgeTex = "";
         Z7551CMAgeObs1 = "";
         Z7552CMAgeObs2 = "";
         Z7553CMAgeObs3 = "";
         Z7554CMAgeObs4 = "";
         Z7555CMAgeObs5 = "";
         Z7557CMAgeCliDe = "";
         Z8145CMAgeDesPa = "";
         Z9849CMAgeDtaDe = DateTime.MinValue;
         Z9853CMAgeCPFDe = "";
         Z9840CMAgeTel3 = "";
         Z7649CMAgeObsM1 = "";
         Z7650CMAgeObsM2 = "";
         Z7651CMAgeObsM3 = "";
         Z7665CMAgeDataC = DateTime.MinValue;
         Z7666CMAgeHoraC = (DateTime)(DateTime.MinValue);
         Z7700CMAgePMais = "";
         Z7701CMAgeDataF = DateTime.MinValue;
         Z7702CMAgeHoraF = (DateTime)(DateTime.MinValue);
         // Z7845CMAgenConf is cleared here and then set to "N" at the end alongside
         // A7845CMAgenConf, so the "" is overwritten before the method returns.
         Z7845CMAgenConf = "";
         Z7884CMAgeOReag = "";
         Z7889CMAgeDesiM = "";
         Z7890CMAgeDataD = DateTime.MinValue;
         Z7891CMAgeHoraD = (DateTime)(DateTime.MinValue);
         Z7927CMAgeVend = "";
         Z7961CMAgeUConf = "";
         Z8423CMAgeUsuIn = "";
         Z8644CMAgeUsuRe = "";
         Z8577CMAgeDtaFi = DateTime.MinValue;
         Z8578CMAgeMedPr = "";
         Z8651CMAgeIdx = "";
         Z8905CMAgeChvRe = "";
         Z8973CMAgeQueix = "";
         Z9838CMAgeDataA = DateTime.MinValue;
         Z9839CMAgeHoraA = (DateTime)(DateTime.MinValue);
         Z9841CMAgeUsuaA = "";
         Z9850CMAgeTitDe = "";
         Z9867CMAgeDataR = DateTime.MinValue;
         Z9868CMAgeHoraR = (DateTime)(DateTime.MinValue);
         Z9869CMAgeUsuaR = "";
         Z9922CMAgeVda = "";
         // The key date and time are cleared here and again after the provider is built. The
         // second pass is the one that also updates the controls.
         K1739CMAgeDta = DateTime.MinValue;
         // The key date and time each get a K and an A field set to the same DateTime.MinValue, so
         // the K and A members of each pair agree from this point on.
         A1739CMAgeDta = DateTime.MinValue;
         K1740CMAgeHra = (DateTime)(DateTime.MinValue);
         A1740CMAgeHra = (DateTime)(DateTime.MinValue);
         // The i fields for the same attributes are cleared to the same empty values as their A
         // and Z fields.
         i1734CMAgeCDta = DateTime.MinValue;
         i1735CMAgeCHor = "";
         i1736CMAgeCPrg = "";
         i1737CMAgeCUsu = "";
         // This DateTime.MinValue is temporary. Gx_date is replaced with today's date once the
         // provider is built.
         Gx_date = DateTime.MinValue;
         // AV135Pgmname is "" until it is set further down, so anything reading it before then
         // sees an empty string.
         AV135Pgmname = "";
         // A7840CMAgeNomM is cleared here, and Z7840CMAgeNomM is cleared after the array loops.
         // The buffers T00DK10 and T00DK14 each have their own slot and flag for this name.
         A7840CMAgeNomM = "";
         AV55Char = "";
         // scmdbuf starts as "" on every call, like the other string work fields.
         scmdbuf = "";
         // Numeric buffers such as this one start at zero by language default and need no
         // initializer. String and DateTime buffers below are given an explicit element so the
         // single slot holds "" or DateTime.MinValue; a new string array would otherwise hold
         // null.
         T00DK2_A7841CMAgeClSUS = new long[1] ;
         // Each value buffer is followed by a bool buffer of the same length, one slot, starting
         // false. When a pair is added or removed here, the same pair must change in the matching
         // provider entry so the two stay side by side.
         T00DK2_n7841CMAgeClSUS = new bool[] {false} ;
         // Counting T00DK2_A7841CMAgeClSUS and its flag above, the T00DK2 arrays form six
         // value/flag pairs, twelve arrays in all. That is exactly the twelve-element first entry
         // in the provider list, in the same order.
         T00DK2_A8203CMAgeTCad1 = new string[] {""} ;
         T00DK2_n8203CMAgeTCad1 = new bool[] {false} ;
         T00DK2_A8204CMAgeTCad2 = new string[] {""} ;
         T00DK2_n8204CMAgeTCad2 = new bool[] {false} ;
         T00DK2_A9758CMAgeTCad3 = new string[] {""} ;
         T00DK2_n9758CMAgeTCad3 = new bool[] {false} ;
         T00DK2_A9759CMAgeTCadS = new string[] {""} ;
         T00DK2_n9759CMAgeTCadS = new bool[] {false} ;
         T00DK2_A9775CMAgeTCadD = new DateTime[] {DateTime.MinValue} ;
         T00DK2_n9775CMAgeTCadD = new bool[] {false} ;
         // T00DK4 is one value/flag pair, which is the provider's second entry. T00DK25 further
         // down is a separate pair with the same name ending.
         T00DK4_A9911CMAgeSts = new string[] {""} ;
         T00DK4_n9911CMAgeSts = new bool[] {false} ;
         // T00DK5 pairs a string with a decimal. The decimal slot starts at 0 by language default
         // and its flag starts false, the same as for string slots.
         T00DK5_A7711CMAgeCRTiD = new string[] {""} ;
         T00DK5_n7711CMAgeCRTiD = new bool[] {false} ;
         T00DK5_A7900CMAgeCRTiV = new decimal[1] ;
         T00DK5_n7900CMAgeCRTiV = new bool[] {false} ;
         // T00DK6 holds a single value/flag pair and is matched later by T00DK23 with the same
         // name ending, using separate arrays.
         T00DK6_A7843CMAgeDesMo = new string[] {""} ;
         T00DK6_n7843CMAgeDesMo = new bool[] {false} ;
         // Gx_msg starts as "", so any code reading it before a message is assigned sees an empty
         // string.
         Gx_msg = "";
         // AV138Pgmdesc stays "" until the screen title is assigned after the provider is built.
         AV138Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         // AV139Logotipo_GXI is cleared next to AV13Logotipo, so both start as "" together.
         AV139Logotipo_GXI = "";
         // AV37V_Codigo needs no loop, because a new short array is all zeros. AV38V_Desc is
         // filled below so each of its 9999 entries reads "" instead of null.
         AV37V_Codigo = new short [9999] ;
         AV38V_Desc = new string [9999] ;
         GX_I = 1;
         // GX_I runs from 1 to 9999 and indexes GX_I-1, so it covers slots 0 to 9998 exactly. It
         // ends at 10000, which is why it is reset to 1 before every later loop.
         while ( ( GX_I <= 9999 ) )
         {
            AV38V_Desc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV54IsValid = "";
         AV128Auxiliar = "";
         // GXt_char2 starts as "" like the other string work fields, so it is never null when
         // first read.
         GXt_char2 = "";
         AV27CMUsuNom = "";
         AV26CMUsuFun = "";
         AV20Mensagem1 = "";
         AV21Mensagem2 = "";
         AV49UsuNomAux = "";
         // As with the 9999-slot pair, the int codes start at zero by default. Only the 999
         // descriptions need filling.
         AV45CMAgeCodMo = new int [999] ;
         AV46CMAgeDesMo = new string [999] ;
         GX_I = 1;
         // GX_I runs from 1 to 999 and the body writes slot GX_I-1, so the last write is slot 998,
         // the array's final index. After the loop GX_I is 1000.
         while ( ( GX_I <= 999 ) )
         {
            AV46CMAgeDesMo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // All 99999 slots are set to "". This is by far the largest loop in the method and runs
         // on every call.
         AV41V_Vendedores = new string [99999] ;
         // GX_I must be reset to 1 here. Without the reset it would still be 1000 from the 999
         // loop, and since 1000 <= 99999 the loop would run but write only slots 999 to 99998,
         // leaving slots 0 to 998 null.
         GX_I = 1;
         while ( ( GX_I <= 99999 ) )
         {
            AV41V_Vendedores[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // AV24CMAgeVend is a single string that stands next to the AV41V_Vendedores array, and it
         // starts as "" like each of that array's slots.
         AV24CMAgeVend = "";
         // Each of the 20 slots is set to "" so no entry is ever null.
         AV34Mensagens = new string [20] ;
         // This reset matters as much as the previous one. GX_I is 100000 after the 99999 loop,
         // 100000 <= 20 is false, and without the reset no slot would be set, leaving all 20 null.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV34Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The 100 entries are filled with "" the same way, and the same goes for AV30V_Eventos
         // below.
         AV29Programa_Autoridade = new string [100] ;
         // After the 20 loop GX_I is 21. Without this reset the loop would fill slots 20 to 99 and
         // leave slots 0 to 19 null.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV29Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV30V_Eventos = new string [100] ;
         // After the previous loop GX_I is 101, so 101 <= 100 would be false without this reset
         // and nothing would be filled. GX_I is left at 101 when the method moves on.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV30V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // sMode414 starts empty on every call.
         sMode414 = "";
         // Z7550CMAgeUsu is cleared here and again near the end of the method. The later line is
         // the last value it gets.
         Z7550CMAgeUsu = "";
         // Z1739CMAgeDta and Z1740CMAgeHra are cleared here and again after the provider is built.
         // Both passes assign DateTime.MinValue, so the value is the same either way.
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Z7840CMAgeNomM = "";
         Z7847CMAgeCRM = "";
         // A7847CMAgeCRM is cleared here beside Z7847CMAgeCRM rather than in the first A block. It
         // still holds "" before any read.
         A7847CMAgeCRM = "";
         // These Z fields share suffixes with the value/flag pairs in the T00DK2 and T00DK21
         // groups, and like those slots they start as "" or DateTime.MinValue.
         Z8203CMAgeTCad1 = "";
         Z8204CMAgeTCad2 = "";
         Z9758CMAgeTCad3 = "";
         Z9759CMAgeTCadS = "";
         Z9775CMAgeTCadD = DateTime.MinValue;
         Z7711CMAgeCRTiD = "";
         Z7843CMAgeDesMo = "";
         // T00DK9 is one short array with no flag array, so its provider entry has a single
         // element. The slot starts at 0 by default.
         T00DK9_A25CMEmpCod = new short[1] ;
         // T00DK10 is two value/flag pairs, four arrays, matching its four-element provider entry.
         T00DK10_A7840CMAgeNomM = new string[] {""} ;
         T00DK10_n7840CMAgeNomM = new bool[] {false} ;
         T00DK10_A7847CMAgeCRM = new string[] {""} ;
         T00DK10_n7847CMAgeCRM = new bool[] {false} ;
         // T00DK12 pairs a decimal slot, 0 by default, with a flag that starts false.
         T00DK12_A9827CMAgeVlrPr = new decimal[1] ;
         T00DK12_n9827CMAgeVlrPr = new bool[] {false} ;
         // T00DK14 is the largest group at ninety-seven arrays. The first 73 have no flag array,
         // and the last 24 are twelve value/flag pairs whose names repeat those in T00DK2, T00DK5,
         // T00DK6, T00DK10 and T00DK12. The provider entry lists them in this same order, ten to a
         // row.
         T00DK14_A2808CRTMVCod = new int[1] ;
         T00DK14_A1014CRTipCod = new short[1] ;
         T00DK14_A511CRCliCod = new long[1] ;
         T00DK14_A848CMUsuNom = new string[] {""} ;
         T00DK14_A7550CMAgeUsu = new string[] {""} ;
         T00DK14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A1738CMAgeFlg = new string[] {""} ;
         T00DK14_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A1735CMAgeCHor = new string[] {""} ;
         T00DK14_A1736CMAgeCPrg = new string[] {""} ;
         T00DK14_A1737CMAgeCUsu = new string[] {""} ;
         T00DK14_A7556CMAgeCliCo = new long[1] ;
         T00DK14_A7645CMAgeCPF = new string[] {""} ;
         T00DK14_A7646CMAgeProfi = new string[] {""} ;
         T00DK14_A7647CMAgeTel1 = new string[] {""} ;
         T00DK14_A7648CMAgeTel2 = new string[] {""} ;
         T00DK14_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7839CMAgeCaSUS = new long[1] ;
         T00DK14_A1732CMAgeTit = new string[] {""} ;
         T00DK14_A1733CMAgeTex = new string[] {""} ;
         T00DK14_A7551CMAgeObs1 = new string[] {""} ;
         T00DK14_A7552CMAgeObs2 = new string[] {""} ;
         T00DK14_A7553CMAgeObs3 = new string[] {""} ;
         T00DK14_A7554CMAgeObs4 = new string[] {""} ;
         T00DK14_A7555CMAgeObs5 = new string[] {""} ;
         T00DK14_A7557CMAgeCliDe = new string[] {""} ;
         T00DK14_A8145CMAgeDesPa = new string[] {""} ;
         T00DK14_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A9853CMAgeCPFDe = new string[] {""} ;
         T00DK14_A7558CMAgeCon = new short[1] ;
         T00DK14_A7559CMAgeTip = new short[1] ;
         T00DK14_A7644CMAgeQReag = new int[1] ;
         T00DK14_A9840CMAgeTel3 = new string[] {""} ;
         T00DK14_A7649CMAgeObsM1 = new string[] {""} ;
         T00DK14_A7650CMAgeObsM2 = new string[] {""} ;
         T00DK14_A7651CMAgeObsM3 = new string[] {""} ;
         T00DK14_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7667CMAgePrior = new long[1] ;
         T00DK14_A7700CMAgePMais = new string[] {""} ;
         T00DK14_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7710CMAgeCRTip = new short[1] ;
         T00DK14_A7842CMAgeCodMo = new int[1] ;
         T00DK14_A7845CMAgenConf = new string[] {""} ;
         T00DK14_A7883CMAgeMReag = new short[1] ;
         T00DK14_A7884CMAgeOReag = new string[] {""} ;
         T00DK14_A7888CMAgeDesis = new short[1] ;
         T00DK14_A7889CMAgeDesiM = new string[] {""} ;
         T00DK14_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A7927CMAgeVend = new string[] {""} ;
         T00DK14_A7961CMAgeUConf = new string[] {""} ;
         T00DK14_A8423CMAgeUsuIn = new string[] {""} ;
         T00DK14_A8644CMAgeUsuRe = new string[] {""} ;
         T00DK14_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A8578CMAgeMedPr = new string[] {""} ;
         T00DK14_A8651CMAgeIdx = new string[] {""} ;
         T00DK14_A8665CMAgeQtdGu = new short[1] ;
         T00DK14_A8666CMAgeNroPr = new short[1] ;
         T00DK14_A8905CMAgeChvRe = new string[] {""} ;
         T00DK14_A8973CMAgeQueix = new string[] {""} ;
         T00DK14_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A9841CMAgeUsuaA = new string[] {""} ;
         T00DK14_A9850CMAgeTitDe = new string[] {""} ;
         T00DK14_A9867CMAgeDataR = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A9868CMAgeHoraR = new DateTime[] {DateTime.MinValue} ;
         T00DK14_A9869CMAgeUsuaR = new string[] {""} ;
         T00DK14_A9922CMAgeVda = new string[] {""} ;
         T00DK14_A25CMEmpCod = new short[1] ;
         T00DK14_A26CMFilCod = new short[1] ;
         T00DK14_A7840CMAgeNomM = new string[] {""} ;
         T00DK14_n7840CMAgeNomM = new bool[] {false} ;
         T00DK14_A7847CMAgeCRM = new string[] {""} ;
         T00DK14_n7847CMAgeCRM = new bool[] {false} ;
         T00DK14_A7711CMAgeCRTiD = new string[] {""} ;
         T00DK14_n7711CMAgeCRTiD = new bool[] {false} ;
         // These are separate arrays from T00DK2_A7841CMAgeClSUS and its flag. A value placed in
         // one group's slot does not show up in another group's slot for the same name.
         T00DK14_A7841CMAgeClSUS = new long[1] ;
         T00DK14_n7841CMAgeClSUS = new bool[] {false} ;
         T00DK14_A7843CMAgeDesMo = new string[] {""} ;
         T00DK14_n7843CMAgeDesMo = new bool[] {false} ;
         T00DK14_A7900CMAgeCRTiV = new decimal[1] ;
         T00DK14_n7900CMAgeCRTiV = new bool[] {false} ;
         T00DK14_A8203CMAgeTCad1 = new string[] {""} ;
         T00DK14_n8203CMAgeTCad1 = new bool[] {false} ;
         T00DK14_A8204CMAgeTCad2 = new string[] {""} ;
         T00DK14_n8204CMAgeTCad2 = new bool[] {false} ;
         T00DK14_A9758CMAgeTCad3 = new string[] {""} ;
         T00DK14_n9758CMAgeTCad3 = new bool[] {false} ;
         T00DK14_A9759CMAgeTCadS = new string[] {""} ;
         T00DK14_n9759CMAgeTCadS = new bool[] {false} ;
         T00DK14_A9775CMAgeTCadD = new DateTime[] {DateTime.MinValue} ;
         T00DK14_n9775CMAgeTCadD = new bool[] {false} ;
         T00DK14_A9827CMAgeVlrPr = new decimal[1] ;
         T00DK14_n9827CMAgeVlrPr = new bool[] {false} ;
         // T00DK15 holds the five key values EmpCod, FilCod, Usu, Dta and Hra. T00DK16, T00DK17
         // and T00DK29 repeat this same five-array layout with their own arrays.
         T00DK15_A25CMEmpCod = new short[1] ;
         T00DK15_A26CMFilCod = new short[1] ;
         T00DK15_A7550CMAgeUsu = new string[] {""} ;
         T00DK15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // T00DK8 has sixty-nine arrays with no flag arrays, ending with EmpCod and FilCod. T00DK7
         // below has the same columns in the same order. In the provider list T00DK7 comes before
         // T00DK8 even though it is allocated after it, because only the order in the provider
         // list matters.
         T00DK8_A7550CMAgeUsu = new string[] {""} ;
         T00DK8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A1738CMAgeFlg = new string[] {""} ;
         T00DK8_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A1735CMAgeCHor = new string[] {""} ;
         T00DK8_A1736CMAgeCPrg = new string[] {""} ;
         T00DK8_A1737CMAgeCUsu = new string[] {""} ;
         T00DK8_A7556CMAgeCliCo = new long[1] ;
         T00DK8_A7645CMAgeCPF = new string[] {""} ;
         T00DK8_A7646CMAgeProfi = new string[] {""} ;
         T00DK8_A7647CMAgeTel1 = new string[] {""} ;
         T00DK8_A7648CMAgeTel2 = new string[] {""} ;
         T00DK8_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7839CMAgeCaSUS = new long[1] ;
         T00DK8_A1732CMAgeTit = new string[] {""} ;
         T00DK8_A1733CMAgeTex = new string[] {""} ;
         T00DK8_A7551CMAgeObs1 = new string[] {""} ;
         T00DK8_A7552CMAgeObs2 = new string[] {""} ;
         T00DK8_A7553CMAgeObs3 = new string[] {""} ;
         T00DK8_A7554CMAgeObs4 = new string[] {""} ;
         T00DK8_A7555CMAgeObs5 = new string[] {""} ;
         T00DK8_A7557CMAgeCliDe = new string[] {""} ;
         T00DK8_A8145CMAgeDesPa = new string[] {""} ;
         T00DK8_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A9853CMAgeCPFDe = new string[] {""} ;
         T00DK8_A7558CMAgeCon = new short[1] ;
         T00DK8_A7559CMAgeTip = new short[1] ;
         T00DK8_A7644CMAgeQReag = new int[1] ;
         T00DK8_A9840CMAgeTel3 = new string[] {""} ;
         T00DK8_A7649CMAgeObsM1 = new string[] {""} ;
         T00DK8_A7650CMAgeObsM2 = new string[] {""} ;
         T00DK8_A7651CMAgeObsM3 = new string[] {""} ;
         T00DK8_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7667CMAgePrior = new long[1] ;
         T00DK8_A7700CMAgePMais = new string[] {""} ;
         T00DK8_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7710CMAgeCRTip = new short[1] ;
         T00DK8_A7842CMAgeCodMo = new int[1] ;
         T00DK8_A7845CMAgenConf = new string[] {""} ;
         T00DK8_A7883CMAgeMReag = new short[1] ;
         T00DK8_A7884CMAgeOReag = new string[] {""} ;
         T00DK8_A7888CMAgeDesis = new short[1] ;
         T00DK8_A7889CMAgeDesiM = new string[] {""} ;
         T00DK8_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A7927CMAgeVend = new string[] {""} ;
         T00DK8_A7961CMAgeUConf = new string[] {""} ;
         T00DK8_A8423CMAgeUsuIn = new string[] {""} ;
         T00DK8_A8644CMAgeUsuRe = new string[] {""} ;
         T00DK8_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A8578CMAgeMedPr = new string[] {""} ;
         T00DK8_A8651CMAgeIdx = new string[] {""} ;
         T00DK8_A8665CMAgeQtdGu = new short[1] ;
         T00DK8_A8666CMAgeNroPr = new short[1] ;
         T00DK8_A8905CMAgeChvRe = new string[] {""} ;
         T00DK8_A8973CMAgeQueix = new string[] {""} ;
         T00DK8_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A9841CMAgeUsuaA = new string[] {""} ;
         T00DK8_A9850CMAgeTitDe = new string[] {""} ;
         T00DK8_A9867CMAgeDataR = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A9868CMAgeHoraR = new DateTime[] {DateTime.MinValue} ;
         T00DK8_A9869CMAgeUsuaR = new string[] {""} ;
         T00DK8_A9922CMAgeVda = new string[] {""} ;
         T00DK8_A25CMEmpCod = new short[1] ;
         T00DK8_A26CMFilCod = new short[1] ;
         // T00DK16 has its own five key arrays. Sharing them with T00DK15 would let one group's
         // reads overwrite the other's.
         T00DK16_A25CMEmpCod = new short[1] ;
         T00DK16_A26CMFilCod = new short[1] ;
         T00DK16_A7550CMAgeUsu = new string[] {""} ;
         T00DK16_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK16_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // T00DK17 is the last group before the three empty provider entries, so it sits at
         // position thirteen in the list.
         T00DK17_A25CMEmpCod = new short[1] ;
         T00DK17_A26CMFilCod = new short[1] ;
         T00DK17_A7550CMAgeUsu = new string[] {""} ;
         T00DK17_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK17_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // T00DK7 mirrors T00DK8 column for column. A column added to one without the other breaks
         // the match between the two sixty-nine-element provider entries.
         T00DK7_A7550CMAgeUsu = new string[] {""} ;
         T00DK7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A1738CMAgeFlg = new string[] {""} ;
         T00DK7_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A1735CMAgeCHor = new string[] {""} ;
         T00DK7_A1736CMAgeCPrg = new string[] {""} ;
         T00DK7_A1737CMAgeCUsu = new string[] {""} ;
         T00DK7_A7556CMAgeCliCo = new long[1] ;
         T00DK7_A7645CMAgeCPF = new string[] {""} ;
         T00DK7_A7646CMAgeProfi = new string[] {""} ;
         T00DK7_A7647CMAgeTel1 = new string[] {""} ;
         T00DK7_A7648CMAgeTel2 = new string[] {""} ;
         T00DK7_A8415CMAgeDtaNs = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7839CMAgeCaSUS = new long[1] ;
         T00DK7_A1732CMAgeTit = new string[] {""} ;
         T00DK7_A1733CMAgeTex = new string[] {""} ;
         T00DK7_A7551CMAgeObs1 = new string[] {""} ;
         T00DK7_A7552CMAgeObs2 = new string[] {""} ;
         T00DK7_A7553CMAgeObs3 = new string[] {""} ;
         T00DK7_A7554CMAgeObs4 = new string[] {""} ;
         T00DK7_A7555CMAgeObs5 = new string[] {""} ;
         T00DK7_A7557CMAgeCliDe = new string[] {""} ;
         T00DK7_A8145CMAgeDesPa = new string[] {""} ;
         T00DK7_A9849CMAgeDtaDe = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A9853CMAgeCPFDe = new string[] {""} ;
         T00DK7_A7558CMAgeCon = new short[1] ;
         T00DK7_A7559CMAgeTip = new short[1] ;
         T00DK7_A7644CMAgeQReag = new int[1] ;
         T00DK7_A9840CMAgeTel3 = new string[] {""} ;
         T00DK7_A7649CMAgeObsM1 = new string[] {""} ;
         T00DK7_A7650CMAgeObsM2 = new string[] {""} ;
         T00DK7_A7651CMAgeObsM3 = new string[] {""} ;
         T00DK7_A7665CMAgeDataC = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7666CMAgeHoraC = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7667CMAgePrior = new long[1] ;
         T00DK7_A7700CMAgePMais = new string[] {""} ;
         T00DK7_A7701CMAgeDataF = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7702CMAgeHoraF = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7710CMAgeCRTip = new short[1] ;
         T00DK7_A7842CMAgeCodMo = new int[1] ;
         T00DK7_A7845CMAgenConf = new string[] {""} ;
         T00DK7_A7883CMAgeMReag = new short[1] ;
         T00DK7_A7884CMAgeOReag = new string[] {""} ;
         T00DK7_A7888CMAgeDesis = new short[1] ;
         T00DK7_A7889CMAgeDesiM = new string[] {""} ;
         T00DK7_A7890CMAgeDataD = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7891CMAgeHoraD = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A7927CMAgeVend = new string[] {""} ;
         T00DK7_A7961CMAgeUConf = new string[] {""} ;
         T00DK7_A8423CMAgeUsuIn = new string[] {""} ;
         T00DK7_A8644CMAgeUsuRe = new string[] {""} ;
         T00DK7_A8577CMAgeDtaFi = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A8578CMAgeMedPr = new string[] {""} ;
         T00DK7_A8651CMAgeIdx = new string[] {""} ;
         T00DK7_A8665CMAgeQtdGu = new short[1] ;
         T00DK7_A8666CMAgeNroPr = new short[1] ;
         T00DK7_A8905CMAgeChvRe = new string[] {""} ;
         T00DK7_A8973CMAgeQueix = new string[] {""} ;
         T00DK7_A9838CMAgeDataA = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A9839CMAgeHoraA = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A9841CMAgeUsuaA = new string[] {""} ;
         T00DK7_A9850CMAgeTitDe = new string[] {""} ;
         T00DK7_A9867CMAgeDataR = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A9868CMAgeHoraR = new DateTime[] {DateTime.MinValue} ;
         T00DK7_A9869CMAgeUsuaR = new string[] {""} ;
         T00DK7_A9922CMAgeVda = new string[] {""} ;
         T00DK7_A25CMEmpCod = new short[1] ;
         T00DK7_A26CMFilCod = new short[1] ;
         // T00DK21 repeats the six value/flag pairs of T00DK2 in the same order, with separate
         // arrays, and it is the seventeenth provider entry, right after the three empty ones.
         T00DK21_A7841CMAgeClSUS = new long[1] ;
         T00DK21_n7841CMAgeClSUS = new bool[] {false} ;
         T00DK21_A8203CMAgeTCad1 = new string[] {""} ;
         T00DK21_n8203CMAgeTCad1 = new bool[] {false} ;
         T00DK21_A8204CMAgeTCad2 = new string[] {""} ;
         T00DK21_n8204CMAgeTCad2 = new bool[] {false} ;
         T00DK21_A9758CMAgeTCad3 = new string[] {""} ;
         T00DK21_n9758CMAgeTCad3 = new bool[] {false} ;
         T00DK21_A9759CMAgeTCadS = new string[] {""} ;
         T00DK21_n9759CMAgeTCadS = new bool[] {false} ;
         T00DK21_A9775CMAgeTCadD = new DateTime[] {DateTime.MinValue} ;
         T00DK21_n9775CMAgeTCadD = new bool[] {false} ;
         // T00DK22 mirrors T00DK5: a string pair followed by a decimal pair.
         T00DK22_A7711CMAgeCRTiD = new string[] {""} ;
         T00DK22_n7711CMAgeCRTiD = new bool[] {false} ;
         T00DK22_A7900CMAgeCRTiV = new decimal[1] ;
         T00DK22_n7900CMAgeCRTiV = new bool[] {false} ;
         // T00DK23 mirrors T00DK6 with its own value/flag pair.
         T00DK23_A7843CMAgeDesMo = new string[] {""} ;
         T00DK23_n7843CMAgeDesMo = new bool[] {false} ;
         // T00DK25 mirrors T00DK4 and comes after T00DK23 in the provider list.
         T00DK25_A9911CMAgeSts = new string[] {""} ;
         T00DK25_n9911CMAgeSts = new bool[] {false} ;
         // T00DK26 is the five key arrays plus one short slot, six in all, matching its provider
         // entry.
         T00DK26_A25CMEmpCod = new short[1] ;
         T00DK26_A26CMFilCod = new short[1] ;
         T00DK26_A7550CMAgeUsu = new string[] {""} ;
         T00DK26_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK26_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK26_A8643CMAgPIte = new short[1] ;
         // T00DK27 is the five key arrays plus one DateTime slot that starts at DateTime.MinValue.
         T00DK27_A25CMEmpCod = new short[1] ;
         T00DK27_A26CMFilCod = new short[1] ;
         T00DK27_A7550CMAgeUsu = new string[] {""} ;
         T00DK27_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK27_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK27_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         // T00DK28 is the five key arrays plus one int slot that starts at 0.
         T00DK28_A25CMEmpCod = new short[1] ;
         T00DK28_A26CMFilCod = new short[1] ;
         T00DK28_A7550CMAgeUsu = new string[] {""} ;
         T00DK28_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK28_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DK28_A7820CMAgxSeqEx = new int[1] ;
         // T00DK29 is the last group allocated and the twenty-fourth and final provider entry. It
         // has only the five key arrays.
         T00DK29_A25CMEmpCod = new short[1] ;
         T00DK29_A26CMFilCod = new short[1] ;
         T00DK29_A7550CMAgeUsu = new string[] {""} ;
         T00DK29_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DK29_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // The provider takes references to the buffer arrays allocated above, so each one must
         // exist before this call and must not be replaced with a new array afterwards. A later
         // "new" would leave the provider filling the old array while the field points at the new
         // one. The inner arrays are given in a fixed order alongside ttcm05d__default. Adding,
         // removing or reordering an entry here, including the three empty ones, shifts every
         // entry after it.
         pr_default = new DataStoreProvider(context, new ttcm05d__default(),
            new Object[][] {
                new Object[] {
               T00DK2_A7841CMAgeClSUS, T00DK2_n7841CMAgeClSUS, T00DK2_A8203CMAgeTCad1, T00DK2_n8203CMAgeTCad1, T00DK2_A8204CMAgeTCad2, T00DK2_n8204CMAgeTCad2, T00DK2_A9758CMAgeTCad3, T00DK2_n9758CMAgeTCad3, T00DK2_A9759CMAgeTCadS, T00DK2_n9759CMAgeTCadS,
               T00DK2_A9775CMAgeTCadD, T00DK2_n9775CMAgeTCadD
               }
               , new Object[] {
               T00DK4_A9911CMAgeSts, T00DK4_n9911CMAgeSts
               }
               , new Object[] {
               T00DK5_A7711CMAgeCRTiD, T00DK5_n7711CMAgeCRTiD, T00DK5_A7900CMAgeCRTiV, T00DK5_n7900CMAgeCRTiV
               }
               , new Object[] {
               T00DK6_A7843CMAgeDesMo, T00DK6_n7843CMAgeDesMo
               }
               , new Object[] {
               T00DK7_A7550CMAgeUsu, T00DK7_A1739CMAgeDta, T00DK7_A1740CMAgeHra, T00DK7_A1738CMAgeFlg, T00DK7_A1734CMAgeCDta, T00DK7_A1735CMAgeCHor, T00DK7_A1736CMAgeCPrg, T00DK7_A1737CMAgeCUsu, T00DK7_A7556CMAgeCliCo, T00DK7_A7645CMAgeCPF,
               T00DK7_A7646CMAgeProfi, T00DK7_A7647CMAgeTel1, T00DK7_A7648CMAgeTel2, T00DK7_A8415CMAgeDtaNs, T00DK7_A7839CMAgeCaSUS, T00DK7_A1732CMAgeTit, T00DK7_A1733CMAgeTex, T00DK7_A7551CMAgeObs1, T00DK7_A7552CMAgeObs2, T00DK7_A7553CMAgeObs3,
               T00DK7_A7554CMAgeObs4, T00DK7_A7555CMAgeObs5, T00DK7_A7557CMAgeCliDe, T00DK7_A8145CMAgeDesPa, T00DK7_A9849CMAgeDtaDe, T00DK7_A9853CMAgeCPFDe, T00DK7_A7558CMAgeCon, T00DK7_A7559CMAgeTip, T00DK7_A7644CMAgeQReag, T00DK7_A9840CMAgeTel3,
               T00DK7_A7649CMAgeObsM1, T00DK7_A7650CMAgeObsM2, T00DK7_A7651CMAgeObsM3, T00DK7_A7665CMAgeDataC, T00DK7_A7666CMAgeHoraC, T00DK7_A7667CMAgePrior, T00DK7_A7700CMAgePMais, T00DK7_A7701CMAgeDataF, T00DK7_A7702CMAgeHoraF, T00DK7_A7710CMAgeCRTip,
               T00DK7_A7842CMAgeCodMo, T00DK7_A7845CMAgenConf, T00DK7_A7883CMAgeMReag, T00DK7_A7884CMAgeOReag, T00DK7_A7888CMAgeDesis, T00DK7_A7889CMAgeDesiM, T00DK7_A7890CMAgeDataD, T00DK7_A7891CMAgeHoraD, T00DK7_A7927CMAgeVend, T00DK7_A7961CMAgeUConf,
               T00DK7_A8423CMAgeUsuIn, T00DK7_A8644CMAgeUsuRe, T00DK7_A8577CMAgeDtaFi, T00DK7_A8578CMAgeMedPr, T00DK7_A8651CMAgeIdx, T00DK7_A8665CMAgeQtdGu, T00DK7_A8666CMAgeNroPr, T00DK7_A8905CMAgeChvRe, T00DK7_A8973CMAgeQueix, T00DK7_A9838CMAgeDataA,
               T00DK7_A9839CMAgeHoraA, T00DK7_A9841CMAgeUsuaA, T00DK7_A9850CMAgeTitDe, T00DK7_A9867CMAgeDataR, T00DK7_A9868CMAgeHoraR, T00DK7_A9869CMAgeUsuaR, T00DK7_A9922CMAgeVda, T00DK7_A25CMEmpCod, T00DK7_A26CMFilCod
               }
               , new Object[] {
               T00DK8_A7550CMAgeUsu, T00DK8_A1739CMAgeDta, T00DK8_A1740CMAgeHra, T00DK8_A1738CMAgeFlg, T00DK8_A1734CMAgeCDta, T00DK8_A1735CMAgeCHor, T00DK8_A1736CMAgeCPrg, T00DK8_A1737CMAgeCUsu, T00DK8_A7556CMAgeCliCo, T00DK8_A7645CMAgeCPF,
               T00DK8_A7646CMAgeProfi, T00DK8_A7647CMAgeTel1, T00DK8_A7648CMAgeTel2, T00DK8_A8415CMAgeDtaNs, T00DK8_A7839CMAgeCaSUS, T00DK8_A1732CMAgeTit, T00DK8_A1733CMAgeTex, T00DK8_A7551CMAgeObs1, T00DK8_A7552CMAgeObs2, T00DK8_A7553CMAgeObs3,
               T00DK8_A7554CMAgeObs4, T00DK8_A7555CMAgeObs5, T00DK8_A7557CMAgeCliDe, T00DK8_A8145CMAgeDesPa, T00DK8_A9849CMAgeDtaDe, T00DK8_A9853CMAgeCPFDe, T00DK8_A7558CMAgeCon, T00DK8_A7559CMAgeTip, T00DK8_A7644CMAgeQReag, T00DK8_A9840CMAgeTel3,
               T00DK8_A7649CMAgeObsM1, T00DK8_A7650CMAgeObsM2, T00DK8_A7651CMAgeObsM3, T00DK8_A7665CMAgeDataC, T00DK8_A7666CMAgeHoraC, T00DK8_A7667CMAgePrior, T00DK8_A7700CMAgePMais, T00DK8_A7701CMAgeDataF, T00DK8_A7702CMAgeHoraF, T00DK8_A7710CMAgeCRTip,
               T00DK8_A7842CMAgeCodMo, T00DK8_A7845CMAgenConf, T00DK8_A7883CMAgeMReag, T00DK8_A7884CMAgeOReag, T00DK8_A7888CMAgeDesis, T00DK8_A7889CMAgeDesiM, T00DK8_A7890CMAgeDataD, T00DK8_A7891CMAgeHoraD, T00DK8_A7927CMAgeVend, T00DK8_A7961CMAgeUConf,
               T00DK8_A8423CMAgeUsuIn, T00DK8_A8644CMAgeUsuRe, T00DK8_A8577CMAgeDtaFi, T00DK8_A8578CMAgeMedPr, T00DK8_A8651CMAgeIdx, T00DK8_A8665CMAgeQtdGu, T00DK8_A8666CMAgeNroPr, T00DK8_A8905CMAgeChvRe, T00DK8_A8973CMAgeQueix, T00DK8_A9838CMAgeDataA,
               T00DK8_A9839CMAgeHoraA, T00DK8_A9841CMAgeUsuaA, T00DK8_A9850CMAgeTitDe, T00DK8_A9867CMAgeDataR, T00DK8_A9868CMAgeHoraR, T00DK8_A9869CMAgeUsuaR, T00DK8_A9922CMAgeVda, T00DK8_A25CMEmpCod, T00DK8_A26CMFilCod
               }
               , new Object[] {
               T00DK9_A25CMEmpCod
               }
               , new Object[] {
               T00DK10_A7840CMAgeNomM, T00DK10_n7840CMAgeNomM, T00DK10_A7847CMAgeCRM, T00DK10_n7847CMAgeCRM
               }
               , new Object[] {
               T00DK12_A9827CMAgeVlrPr, T00DK12_n9827CMAgeVlrPr
               }
               , new Object[] {
               T00DK14_A2808CRTMVCod, T00DK14_A1014CRTipCod, T00DK14_A511CRCliCod, T00DK14_A848CMUsuNom, T00DK14_A7550CMAgeUsu, T00DK14_A1739CMAgeDta, T00DK14_A1740CMAgeHra, T00DK14_A1738CMAgeFlg, T00DK14_A1734CMAgeCDta, T00DK14_A1735CMAgeCHor,
               T00DK14_A1736CMAgeCPrg, T00DK14_A1737CMAgeCUsu, T00DK14_A7556CMAgeCliCo, T00DK14_A7645CMAgeCPF, T00DK14_A7646CMAgeProfi, T00DK14_A7647CMAgeTel1, T00DK14_A7648CMAgeTel2, T00DK14_A8415CMAgeDtaNs, T00DK14_A7839CMAgeCaSUS, T00DK14_A1732CMAgeTit,
               T00DK14_A1733CMAgeTex, T00DK14_A7551CMAgeObs1, T00DK14_A7552CMAgeObs2, T00DK14_A7553CMAgeObs3, T00DK14_A7554CMAgeObs4, T00DK14_A7555CMAgeObs5, T00DK14_A7557CMAgeCliDe, T00DK14_A8145CMAgeDesPa, T00DK14_A9849CMAgeDtaDe, T00DK14_A9853CMAgeCPFDe,
               T00DK14_A7558CMAgeCon, T00DK14_A7559CMAgeTip, T00DK14_A7644CMAgeQReag, T00DK14_A9840CMAgeTel3, T00DK14_A7649CMAgeObsM1, T00DK14_A7650CMAgeObsM2, T00DK14_A7651CMAgeObsM3, T00DK14_A7665CMAgeDataC, T00DK14_A7666CMAgeHoraC, T00DK14_A7667CMAgePrior,
               T00DK14_A7700CMAgePMais, T00DK14_A7701CMAgeDataF, T00DK14_A7702CMAgeHoraF, T00DK14_A7710CMAgeCRTip, T00DK14_A7842CMAgeCodMo, T00DK14_A7845CMAgenConf, T00DK14_A7883CMAgeMReag, T00DK14_A7884CMAgeOReag, T00DK14_A7888CMAgeDesis, T00DK14_A7889CMAgeDesiM,
               T00DK14_A7890CMAgeDataD, T00DK14_A7891CMAgeHoraD, T00DK14_A7927CMAgeVend, T00DK14_A7961CMAgeUConf, T00DK14_A8423CMAgeUsuIn, T00DK14_A8644CMAgeUsuRe, T00DK14_A8577CMAgeDtaFi, T00DK14_A8578CMAgeMedPr, T00DK14_A8651CMAgeIdx, T00DK14_A8665CMAgeQtdGu,
               T00DK14_A8666CMAgeNroPr, T00DK14_A8905CMAgeChvRe, T00DK14_A8973CMAgeQueix, T00DK14_A9838CMAgeDataA, T00DK14_A9839CMAgeHoraA, T00DK14_A9841CMAgeUsuaA, T00DK14_A9850CMAgeTitDe, T00DK14_A9867CMAgeDataR, T00DK14_A9868CMAgeHoraR, T00DK14_A9869CMAgeUsuaR,
               T00DK14_A9922CMAgeVda, T00DK14_A25CMEmpCod, T00DK14_A26CMFilCod, T00DK14_A7840CMAgeNomM, T00DK14_n7840CMAgeNomM, T00DK14_A7847CMAgeCRM, T00DK14_n7847CMAgeCRM, T00DK14_A7711CMAgeCRTiD, T00DK14_n7711CMAgeCRTiD, T00DK14_A7841CMAgeClSUS,
               T00DK14_n7841CMAgeClSUS, T00DK14_A7843CMAgeDesMo, T00DK14_n7843CMAgeDesMo, T00DK14_A7900CMAgeCRTiV, T00DK14_n7900CMAgeCRTiV, T00DK14_A8203CMAgeTCad1, T00DK14_n8203CMAgeTCad1, T00DK14_A8204CMAgeTCad2, T00DK14_n8204CMAgeTCad2, T00DK14_A9758CMAgeTCad3,
               T00DK14_n9758CMAgeTCad3, T00DK14_A9759CMAgeTCadS, T00DK14_n9759CMAgeTCadS, T00DK14_A9775CMAgeTCadD, T00DK14_n9775CMAgeTCadD, T00DK14_A9827CMAgeVlrPr, T00DK14_n9827CMAgeVlrPr
               }
               , new Object[] {
               T00DK15_A25CMEmpCod, T00DK15_A26CMFilCod, T00DK15_A7550CMAgeUsu, T00DK15_A1739CMAgeDta, T00DK15_A1740CMAgeHra
               }
               , new Object[] {
               T00DK16_A25CMEmpCod, T00DK16_A26CMFilCod, T00DK16_A7550CMAgeUsu, T00DK16_A1739CMAgeDta, T00DK16_A1740CMAgeHra
               }
               , new Object[] {
               T00DK17_A25CMEmpCod, T00DK17_A26CMFilCod, T00DK17_A7550CMAgeUsu, T00DK17_A1739CMAgeDta, T00DK17_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DK21_A7841CMAgeClSUS, T00DK21_n7841CMAgeClSUS, T00DK21_A8203CMAgeTCad1, T00DK21_n8203CMAgeTCad1, T00DK21_A8204CMAgeTCad2, T00DK21_n8204CMAgeTCad2, T00DK21_A9758CMAgeTCad3, T00DK21_n9758CMAgeTCad3, T00DK21_A9759CMAgeTCadS, T00DK21_n9759CMAgeTCadS,
               T00DK21_A9775CMAgeTCadD, T00DK21_n9775CMAgeTCadD
               }
               , new Object[] {
               T00DK22_A7711CMAgeCRTiD, T00DK22_n7711CMAgeCRTiD, T00DK22_A7900CMAgeCRTiV, T00DK22_n7900CMAgeCRTiV
               }
               , new Object[] {
               T00DK23_A7843CMAgeDesMo, T00DK23_n7843CMAgeDesMo
               }
               , new Object[] {
               T00DK25_A9911CMAgeSts, T00DK25_n9911CMAgeSts
               }
               , new Object[] {
               T00DK26_A25CMEmpCod, T00DK26_A26CMFilCod, T00DK26_A7550CMAgeUsu, T00DK26_A1739CMAgeDta, T00DK26_A1740CMAgeHra, T00DK26_A8643CMAgPIte
               }
               , new Object[] {
               T00DK27_A25CMEmpCod, T00DK27_A26CMFilCod, T00DK27_A7550CMAgeUsu, T00DK27_A1739CMAgeDta, T00DK27_A1740CMAgeHra, T00DK27_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00DK28_A25CMEmpCod, T00DK28_A26CMFilCod, T00DK28_A7550CMAgeUsu, T00DK28_A1739CMAgeDta, T00DK28_A1740CMAgeHra, T00DK28_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00DK29_A25CMEmpCod, T00DK29_A26CMFilCod, T00DK29_A7550CMAgeUsu, T00DK29_A1739CMAgeDta, T00DK29_A1740CMAgeHra
               }
            }
         );
         // Runs only after pr_default exists and before any control below receives a value. Steps
         // that depend on either should keep to that order.
         reloadDynamicLists(0);
         // K1740CMAgeHra already held DateTime.MinValue from the first clearing, so this
         // assignment leaves its value unchanged.
         K1740CMAgeHra = DateTime.MinValue;
         // setValue is passed A1740CMAgeHra, not the field just assigned. A1740CMAgeHra is already
         // DateTime.MinValue from earlier in this method, so after each of these three calls the
         // time control holds DateTime.MinValue.
         edtCMAgeHra.setValue(A1740CMAgeHra);
         A1740CMAgeHra = DateTime.MinValue;
         edtCMAgeHra.setValue(A1740CMAgeHra);
         // Z1740CMAgeHra is set to the same DateTime.MinValue it got after the array loops, so K,
         // A and Z for the time all agree when this block ends.
         Z1740CMAgeHra = DateTime.MinValue;
         edtCMAgeHra.setValue(A1740CMAgeHra);
         // The date follows the same three steps as the time: K, then A, then Z, each set to
         // DateTime.MinValue with a setValue call after it.
         K1739CMAgeDta = DateTime.MinValue;
         // As with the time, every call here passes A1739CMAgeDta, so the date control ends
         // holding DateTime.MinValue whichever of K, A or Z was just set.
         edtCMAgeDta.setValue(A1739CMAgeDta);
         A1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue(A1739CMAgeDta);
         Z1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue(A1739CMAgeDta);
         // Z26CMFilCod and Z25CMEmpCod are zeroed only here. Z7550CMAgeUsu repeats the clearing
         // done earlier.
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The literal replaces the "" set earlier. Unlike AV135Pgmname, AV138Pgmdesc is not
         // passed to any control in this method.
         AV138Pgmdesc = "Agendamentos";
         // Replaces the DateTime.MinValue given to Gx_date earlier with today's date taken from
         // the context, and shows it in edtavToday.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Set only after the provider and the key controls, so "TTCM05D" is what edtavPgmname
         // shows once initialize returns.
         AV135Pgmname = "TTCM05D";
         edtavPgmname.setValue(AV135Pgmname);
         // The count starts at 0 in its A, Z and i fields. The control is set after each
         // assignment, and every call passes the A value, so it shows 0 throughout.
         A7644CMAgeQReag = 0;
         edtCMAgeQReag.setValue(A7644CMAgeQReag);
         Z7644CMAgeQReag = 0;
         edtCMAgeQReag.setValue(A7644CMAgeQReag);
         // i7644CMAgeQReag, i7710CMAgeCRTip and i7559CMAgeTip are cleared after the provider is
         // built, while i1734 through i1737 are cleared before it. Both groups end with empty
         // values.
         i7644CMAgeQReag = 0;
         edtCMAgeQReag.setValue(A7644CMAgeQReag);
         // The combo's A, X, Z and i fields all start at 0. The combo is given the A value after
         // each step, so it holds 0 when this block ends.
         A7710CMAgeCRTip = 0;
         cmbCMAgeCRTip.setValue(A7710CMAgeCRTip);
         X7710CMAgeCRTip = 0;
         // X7710CMAgeCRTip and Z7710CMAgeCRTip are set back to back with no setValue between them.
         // The combo reads A7710CMAgeCRTip, and neither of these two lines changes it.
         Z7710CMAgeCRTip = 0;
         cmbCMAgeCRTip.setValue(A7710CMAgeCRTip);
         i7710CMAgeCRTip = 0;
         cmbCMAgeCRTip.setValue(A7710CMAgeCRTip);
         // Same pattern as the previous combo: A7559CMAgeTip, X7559CMAgeTip, Z7559CMAgeTip and
         // i7559CMAgeTip all start at 0, and cmbCMAgeTip is given the A value.
         A7559CMAgeTip = 0;
         cmbCMAgeTip.setValue(A7559CMAgeTip);
         X7559CMAgeTip = 0;
         // As with the previous combo, the X and Z lines need no setValue of their own, because
         // cmbCMAgeTip is only ever given A7559CMAgeTip.
         Z7559CMAgeTip = 0;
         cmbCMAgeTip.setValue(A7559CMAgeTip);
         i7559CMAgeTip = 0;
         cmbCMAgeTip.setValue(A7559CMAgeTip);
         // The confirmation starts as "N" in both A7845CMAgenConf and Z7845CMAgenConf, overriding
         // the "" both got earlier in the method. Setting both keeps them equal on a fresh screen.
         // The checkbox is given the A value after each assignment.
         A7845CMAgenConf = "N";
         chkCMAgenConf.setValue(A7845CMAgenConf);
         Z7845CMAgenConf = "N";
         // This is the method's last statement. When initialize returns, the checkbox holds "N",
         // the date control holds today's date, and the program name control holds "TTCM05D".
         chkCMAgenConf.setValue(A7845CMAgenConf);
      }

   }
}
