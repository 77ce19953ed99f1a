/*
 * Prepares the ttcm05f form for use in one pass. It empties the record fields and their Z copies,
 * fills the working arrays, and creates one-slot result buffers for twelve cursors. It then hands
 * those buffers to a DataStoreProvider built over ttcm05f__default. The order matters because the
 * provider is given the buffer arrays themselves, so each buffer must exist before pr_default is
 * constructed. After the provider is built, the method calls reloadDynamicLists(0), clears the key
 * date and time in their K and Z forms, and loads the starting time, date, program name, today's
 * date and an "N" flag into their controls. No locals are declared, so every value set here lives
 * in a member that the rest of the partial class reads.
 */
using System;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05f : GXTransaction
   {
      /// <summary>
      /// Puts the form's fields into a known empty state before the data store and controls are set
      /// up: strings become "", dates become DateTime.MinValue, and arrays are allocated and
      /// filled. The A fields and their Z counterparts get the same defaults, so the two sets start
      /// out equal.
      /// </summary>
      public override void initialize( )
      {
         // Every string member in this method gets "" rather than being left null, so a method
         // call such as Trim on any of them works on an empty value instead of throwing.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // A7615CMAgeFlgD is the one field in this first run whose Z form this method does not
         // reset.
         A7615CMAgeFlgD = "";
         // From here to A9923CMAgeAnxPr the fields follow the column order of the T00DS2 and
         // T00DS3 buffers. Numeric columns such as A7556CMAgeCliCo and A7558CMAgeCon are skipped,
         // and this method assigns them in neither A nor Z form.
         A1732CMAgeTit = "";
         A1733CMAgeTex = "";
         A7551CMAgeObs1 = "";
         A7552CMAgeObs2 = "";
         A7553CMAgeObs3 = "";
         A7554CMAgeObs4 = "";
         A7555CMAgeObs5 = "";
         // DateTime.MinValue is the empty value for dates here, as "" is for strings.
         A1734CMAgeCDta = DateTime.MinValue;
         A1735CMAgeCHor = "";
         A1736CMAgeCPrg = "";
         A1737CMAgeCUsu = "";
         A1738CMAgeFlg = "";
         A7557CMAgeCliDe = "";
         A7645CMAgeCPF = "";
         A7646CMAgeProfi = "";
         A7647CMAgeTel1 = "";
         A7648CMAgeTel2 = "";
         A7649CMAgeObsM1 = "";
         A7650CMAgeObsM2 = "";
         A7651CMAgeObsM3 = "";
         A7707CMAgeObsR1 = "";
         A7708CMAgeObsR2 = "";
         A7709CMAgeObsR3 = "";
         A7854CMAgeSadtR = "";
         A7855CMAgeSadtP = "";
         A7987CMAgeRegUs = "";
         // The cast does not change the value, since DateTime.MinValue is already a DateTime. This
         // field ends up with the same empty date as A1734CMAgeCDta, which is assigned without a
         // cast.
         A7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         A9923CMAgeAnxPr = "";
         // The Z run repeats the A run from A1732CMAgeTit to A9923CMAgeAnxPr field for field and
         // in the same order, so each of these Z values equals its A value when the method
         // returns. A field added to one run needs its partner in the other to keep that true.
         Z1732CMAgeTit = "";
         Z1733CMAgeTex = "";
         Z7551CMAgeObs1 = "";
         Z7552CMAgeObs2 = "";
         Z7553CMAgeObs3 = "";
         Z7554CMAgeObs4 = "";
         Z7555CMAgeObs5 = "";
         Z1734CMAgeCDta = DateTime.MinValue;
         Z1735CMAgeCHor = "";
         Z1736CMAgeCPrg = "";
         Z1737CMAgeCUsu = "";
         Z1738CMAgeFlg = "";
         Z7557CMAgeCliDe = "";
         Z7645CMAgeCPF = "";
         Z7646CMAgeProfi = "";
         Z7647CMAgeTel1 = "";
         Z7648CMAgeTel2 = "";
         Z7649CMAgeObsM1 = "";
         Z7650CMAgeObsM2 = "";
         Z7651CMAgeObsM3 = "";
         Z7707CMAgeObsR1 = "";
         Z7708CMAgeObsR2 = "";
         Z7709CMAgeObsR3 = "";
         Z7854CMAgeSadtR = "";
         Z7855CMAgeSadtP = "";
         Z7987CMAgeRegUs = "";
         Z7988CMAgeDtaHr = (DateTime)(DateTime.MinValue);
         Z9923CMAgeAnxPr = "";
         // Of all the date members set in this method, Gx_date is the only one later given a real
         // date.
         Gx_date = DateTime.MinValue;
         // Given "" here and its final text only near the end, after the provider exists.
         AV88Pgmname = "";
         // A7840CMAgeNomM is the column that cursor T00DS5 returns together with a bool buffer.
         // Its Z copy, Z7840CMAgeNomM, is reset further down, beside the other Z key fields.
         A7840CMAgeNomM = "";
         AV45CfgAutPrg = "";
         AV74PathPrescricao = "";
         AV75PathProntuario = "";
         Gx_msg = "";
         // Emptied here and set to its fixed description text near the end, right before
         // AV88Pgmname.
         AV90Pgmdesc = "";
         AV16OK = "";
         AV13Logotipo = "";
         AV91Logotipo_GXI = "";
         AV40Vetor = new string[100] ;
         // The loop counts 1 to 100 and writes to GX_I-1, so it fills slots 0 to 99. A new string
         // array holds null in every slot until this runs. The same 1-based pattern repeats for
         // each string and date array below. For example, the 25-slot AV73Procedimentos gets
         // indices 0 to 24.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            // GX_I is not declared in this method, so one member serves every fill loop here. Each
            // loop header sets it back to 1, this loop leaves it at 101, and the last loop, over
            // AV36V_Eventos, leaves it at 101 again.
            AV40Vetor[GX_I-1] = "";
         }
         AV21ImagemON = "";
         AV20ImagemOFF = "";
         AV77UsuNomAux = "";
         AV32CMUsuFun = "";
         // Numeric arrays need no fill loop, since C# creates them with every element 0. These two
         // arrays and the three after them all have length 999, indices 0 to 998.
         AV70V_CMEmpCod = new short[999] ;
         AV71V_CMFilCod = new short[999] ;
         AV69V_CMAgeUsu = new string[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV69V_CMAgeUsu[GX_I-1] = "";
         }
         // Every slot is set to DateTime.MinValue, the value this method uses throughout for an
         // empty date.
         AV67V_CMAgeDta = new DateTime[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV67V_CMAgeDta[GX_I-1] = DateTime.MinValue;
         }
         AV68V_CMAgeHra = new DateTime[999] ;
         for ( GX_I = 1 ; GX_I <= 999 ; GX_I = (int)(GX_I+1) )
         {
            AV68V_CMAgeHra[GX_I-1] = DateTime.MinValue;
         }
         // The nine A...Sin fields are emptied in three places. A7828CMAgeSin02 to A7831CMAgeSin05
         // are emptied here and A7834CMAgeSin08 after AV48Data. A7853CMAgeSin09, A7833CMAgeSin07,
         // A7832CMAgeSin06 and A7827CMAgeSin01 are emptied beside the T00DS5 buffers.
         A7828CMAgeSin02 = "";
         A7829CMAgeSin03 = "";
         A7830CMAgeSin04 = "";
         A7831CMAgeSin05 = "";
         // AV60V_Conteudo has 99 slots, indices 0 to 98, one fewer than AV40Vetor. Its loop bound
         // is also 99, so the last write, at GX_I = 99, lands on index 98.
         AV60V_Conteudo = new string[99] ;
         for ( GX_I = 1 ; GX_I <= 99 ; GX_I = (int)(GX_I+1) )
         {
            AV60V_Conteudo[GX_I-1] = "";
         }
         // AV62CodProc, AV63DesProc and AV64DesProc2 all have 50 slots, indices 0 to 49, so an
         // index that is valid in one of them is valid in all three.
         AV62CodProc = new string[50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
         {
            AV62CodProc[GX_I-1] = "";
         }
         AV63DesProc = new string[50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
         {
            AV63DesProc[GX_I-1] = "";
         }
         AV64DesProc2 = new string[50] ;
         for ( GX_I = 1 ; GX_I <= 50 ; GX_I = (int)(GX_I+1) )
         {
            AV64DesProc2[GX_I-1] = "";
         }
         AV73Procedimentos = new string[25] ;
         for ( GX_I = 1 ; GX_I <= 25 ; GX_I = (int)(GX_I+1) )
         {
            AV73Procedimentos[GX_I-1] = "";
         }
         AV47SGPrgNom = "";
         AV46Acesso_OK = "";
         AV25HoraCompleta = "";
         AV27DataAux = "";
         AV28CMAgeUsu = "";
         AV22Novo = "";
         // Twenty slots, indices 0 to 19. The array size and the loop bound are the same literal,
         // and the two must change together or the loop runs past the end.
         AV31Mensagens = new string[20] ;
         for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
         {
            AV31Mensagens[GX_I-1] = "";
         }
         AV65Arquivo = "";
         AV57CMUsuAux = "";
         AV33FOTO = "";
         A7834CMAgeSin08 = "";
         // Unlike Gx_date, AV48Data gets no real date later in this method and still holds
         // DateTime.MinValue when the method returns.
         AV48Data = DateTime.MinValue;
         // AV78CMAgeSin01 to AV86CMAgeSin09 are nine members, matching the nine A...Sin fields
         // emptied elsewhere in this method, and all of them start as "".
         AV78CMAgeSin01 = "";
         AV79CMAgeSin02 = "";
         AV80CMAgeSin03 = "";
         AV81CMAgeSin04 = "";
         AV82CMAgeSin05 = "";
         AV83CMAgeSin06 = "";
         AV84CMAgeSin07 = "";
         AV85CMAgeSin08 = "";
         AV86CMAgeSin09 = "";
         // AV35Programa_Autoridade and AV36V_Eventos have 100 slots each, the same size as
         // AV40Vetor, indices 0 to 99.
         AV35Programa_Autoridade = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV35Programa_Autoridade[GX_I-1] = "";
         }
         AV36V_Eventos = new string[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV36V_Eventos[GX_I-1] = "";
         }
         scmdbuf = "";
         // Z7550CMAgeUsu, Z1739CMAgeDta and Z1740CMAgeHra are assigned the same empty values again
         // after the provider is built. A new starting value set only here would be overwritten by
         // those later lines. Z7840CMAgeNomM is not reset again.
         Z7550CMAgeUsu = "";
         Z1739CMAgeDta = DateTime.MinValue;
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         Z7840CMAgeNomM = "";
         // These are the one-element buffers for the cursors. Each is created before pr_default is
         // built below, because the provider takes these exact arrays. String buffers start as ""
         // and date buffers as DateTime.MinValue, the same empty values as the fields above.
         // Numeric buffers already hold 0 when the runtime creates them.
         T00DS4_A25CMEmpCod = new short[1] ;
         // T00DS5 returns one string and a bool that travels with it. Both are one-slot arrays and
         // sit together, string first, in T00DS5's entry of the provider list, and T00DS6 ends
         // with the same pair in the same order.
         T00DS5_A7840CMAgeNomM = new string[] {""} ;
         T00DS5_n7840CMAgeNomM = new bool[] {false} ;
         A7853CMAgeSin09 = "";
         A7833CMAgeSin07 = "";
         A7832CMAgeSin06 = "";
         A7827CMAgeSin01 = "";
         GXt_char1 = "";
         // T00DS6 carries A848CMUsuNom ahead of the columns it shares with T00DS2 and T00DS3. It
         // also carries A7840CMAgeNomM and its bool companion at the end. Its entry in the
         // provider list below names them in that same order.
         T00DS6_A848CMUsuNom = new string[] {""} ;
         T00DS6_A7550CMAgeUsu = new string[] {""} ;
         T00DS6_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS6_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS6_A1732CMAgeTit = new string[] {""} ;
         T00DS6_A1733CMAgeTex = new string[] {""} ;
         T00DS6_A7551CMAgeObs1 = new string[] {""} ;
         T00DS6_A7552CMAgeObs2 = new string[] {""} ;
         T00DS6_A7553CMAgeObs3 = new string[] {""} ;
         T00DS6_A7554CMAgeObs4 = new string[] {""} ;
         T00DS6_A7555CMAgeObs5 = new string[] {""} ;
         T00DS6_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DS6_A1735CMAgeCHor = new string[] {""} ;
         T00DS6_A1736CMAgeCPrg = new string[] {""} ;
         T00DS6_A1737CMAgeCUsu = new string[] {""} ;
         T00DS6_A1738CMAgeFlg = new string[] {""} ;
         T00DS6_A7556CMAgeCliCo = new long[1] ;
         T00DS6_A7557CMAgeCliDe = new string[] {""} ;
         T00DS6_A7558CMAgeCon = new short[1] ;
         T00DS6_A7559CMAgeTip = new short[1] ;
         T00DS6_A7644CMAgeQReag = new int[1] ;
         T00DS6_A7645CMAgeCPF = new string[] {""} ;
         T00DS6_A7646CMAgeProfi = new string[] {""} ;
         T00DS6_A7647CMAgeTel1 = new string[] {""} ;
         T00DS6_A7648CMAgeTel2 = new string[] {""} ;
         T00DS6_A7649CMAgeObsM1 = new string[] {""} ;
         T00DS6_A7650CMAgeObsM2 = new string[] {""} ;
         T00DS6_A7651CMAgeObsM3 = new string[] {""} ;
         T00DS6_A7707CMAgeObsR1 = new string[] {""} ;
         T00DS6_A7708CMAgeObsR2 = new string[] {""} ;
         T00DS6_A7709CMAgeObsR3 = new string[] {""} ;
         T00DS6_A7854CMAgeSadtR = new string[] {""} ;
         T00DS6_A7855CMAgeSadtP = new string[] {""} ;
         T00DS6_A7901CMAgeVrCon = new decimal[1] ;
         T00DS6_A7902CMAgeVrMed = new decimal[1] ;
         T00DS6_A7903CMAgeVrCli = new decimal[1] ;
         T00DS6_A7935CMAgeVrDes = new decimal[1] ;
         T00DS6_A7936CMAgeSeqMo = new int[1] ;
         T00DS6_A7987CMAgeRegUs = new string[] {""} ;
         T00DS6_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DS6_A8665CMAgeQtdGu = new short[1] ;
         T00DS6_A8666CMAgeNroPr = new short[1] ;
         T00DS6_A9923CMAgeAnxPr = new string[] {""} ;
         T00DS6_A25CMEmpCod = new short[1] ;
         T00DS6_A26CMFilCod = new short[1] ;
         T00DS6_A7840CMAgeNomM = new string[] {""} ;
         T00DS6_n7840CMAgeNomM = new bool[] {false} ;
         // T00DS7 lists A25CMEmpCod and A26CMFilCod first and the date and time last. T00DS8,
         // T00DS9 and T00DS13 to T00DS16 use this same order, while T00DS2, T00DS3 and T00DS6
         // place A25CMEmpCod and A26CMFilCod after their other columns.
         T00DS7_A25CMEmpCod = new short[1] ;
         T00DS7_A26CMFilCod = new short[1] ;
         T00DS7_A7550CMAgeUsu = new string[] {""} ;
         T00DS7_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS7_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // Buffers are created in an order that differs from the cursor order: T00DS3 comes before
         // T00DS8, and T00DS2 comes after T00DS9. A buffer is tied to its cursor by its place in
         // the provider list, not by where it is created.
         T00DS3_A7550CMAgeUsu = new string[] {""} ;
         T00DS3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS3_A1732CMAgeTit = new string[] {""} ;
         T00DS3_A1733CMAgeTex = new string[] {""} ;
         T00DS3_A7551CMAgeObs1 = new string[] {""} ;
         T00DS3_A7552CMAgeObs2 = new string[] {""} ;
         T00DS3_A7553CMAgeObs3 = new string[] {""} ;
         T00DS3_A7554CMAgeObs4 = new string[] {""} ;
         T00DS3_A7555CMAgeObs5 = new string[] {""} ;
         T00DS3_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DS3_A1735CMAgeCHor = new string[] {""} ;
         T00DS3_A1736CMAgeCPrg = new string[] {""} ;
         T00DS3_A1737CMAgeCUsu = new string[] {""} ;
         T00DS3_A1738CMAgeFlg = new string[] {""} ;
         T00DS3_A7556CMAgeCliCo = new long[1] ;
         T00DS3_A7557CMAgeCliDe = new string[] {""} ;
         T00DS3_A7558CMAgeCon = new short[1] ;
         T00DS3_A7559CMAgeTip = new short[1] ;
         T00DS3_A7644CMAgeQReag = new int[1] ;
         T00DS3_A7645CMAgeCPF = new string[] {""} ;
         T00DS3_A7646CMAgeProfi = new string[] {""} ;
         T00DS3_A7647CMAgeTel1 = new string[] {""} ;
         T00DS3_A7648CMAgeTel2 = new string[] {""} ;
         T00DS3_A7649CMAgeObsM1 = new string[] {""} ;
         T00DS3_A7650CMAgeObsM2 = new string[] {""} ;
         T00DS3_A7651CMAgeObsM3 = new string[] {""} ;
         T00DS3_A7707CMAgeObsR1 = new string[] {""} ;
         T00DS3_A7708CMAgeObsR2 = new string[] {""} ;
         T00DS3_A7709CMAgeObsR3 = new string[] {""} ;
         T00DS3_A7854CMAgeSadtR = new string[] {""} ;
         T00DS3_A7855CMAgeSadtP = new string[] {""} ;
         T00DS3_A7901CMAgeVrCon = new decimal[1] ;
         T00DS3_A7902CMAgeVrMed = new decimal[1] ;
         T00DS3_A7903CMAgeVrCli = new decimal[1] ;
         T00DS3_A7935CMAgeVrDes = new decimal[1] ;
         T00DS3_A7936CMAgeSeqMo = new int[1] ;
         T00DS3_A7987CMAgeRegUs = new string[] {""} ;
         T00DS3_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DS3_A8665CMAgeQtdGu = new short[1] ;
         T00DS3_A8666CMAgeNroPr = new short[1] ;
         T00DS3_A9923CMAgeAnxPr = new string[] {""} ;
         T00DS3_A25CMEmpCod = new short[1] ;
         T00DS3_A26CMFilCod = new short[1] ;
         // sMode414 sits among the buffers but is not one of them. It is a plain string member and
         // is not passed to the provider.
         sMode414 = "";
         T00DS8_A25CMEmpCod = new short[1] ;
         T00DS8_A26CMFilCod = new short[1] ;
         T00DS8_A7550CMAgeUsu = new string[] {""} ;
         T00DS8_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS8_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS9_A25CMEmpCod = new short[1] ;
         T00DS9_A26CMFilCod = new short[1] ;
         T00DS9_A7550CMAgeUsu = new string[] {""} ;
         T00DS9_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS9_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // T00DS2 and T00DS3 create the same 44 buffers in the same order, with A7550CMAgeUsu,
         // A1739CMAgeDta and A1740CMAgeHra first and A25CMEmpCod and A26CMFilCod last. T00DS6
         // holds these 44 plus A848CMUsuNom in front and the A7840CMAgeNomM pair at the back, 47
         // in all.
         T00DS2_A7550CMAgeUsu = new string[] {""} ;
         T00DS2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS2_A1732CMAgeTit = new string[] {""} ;
         T00DS2_A1733CMAgeTex = new string[] {""} ;
         T00DS2_A7551CMAgeObs1 = new string[] {""} ;
         T00DS2_A7552CMAgeObs2 = new string[] {""} ;
         T00DS2_A7553CMAgeObs3 = new string[] {""} ;
         T00DS2_A7554CMAgeObs4 = new string[] {""} ;
         T00DS2_A7555CMAgeObs5 = new string[] {""} ;
         T00DS2_A1734CMAgeCDta = new DateTime[] {DateTime.MinValue} ;
         T00DS2_A1735CMAgeCHor = new string[] {""} ;
         T00DS2_A1736CMAgeCPrg = new string[] {""} ;
         T00DS2_A1737CMAgeCUsu = new string[] {""} ;
         T00DS2_A1738CMAgeFlg = new string[] {""} ;
         T00DS2_A7556CMAgeCliCo = new long[1] ;
         T00DS2_A7557CMAgeCliDe = new string[] {""} ;
         T00DS2_A7558CMAgeCon = new short[1] ;
         T00DS2_A7559CMAgeTip = new short[1] ;
         T00DS2_A7644CMAgeQReag = new int[1] ;
         T00DS2_A7645CMAgeCPF = new string[] {""} ;
         T00DS2_A7646CMAgeProfi = new string[] {""} ;
         T00DS2_A7647CMAgeTel1 = new string[] {""} ;
         T00DS2_A7648CMAgeTel2 = new string[] {""} ;
         T00DS2_A7649CMAgeObsM1 = new string[] {""} ;
         T00DS2_A7650CMAgeObsM2 = new string[] {""} ;
         T00DS2_A7651CMAgeObsM3 = new string[] {""} ;
         T00DS2_A7707CMAgeObsR1 = new string[] {""} ;
         T00DS2_A7708CMAgeObsR2 = new string[] {""} ;
         T00DS2_A7709CMAgeObsR3 = new string[] {""} ;
         T00DS2_A7854CMAgeSadtR = new string[] {""} ;
         T00DS2_A7855CMAgeSadtP = new string[] {""} ;
         T00DS2_A7901CMAgeVrCon = new decimal[1] ;
         T00DS2_A7902CMAgeVrMed = new decimal[1] ;
         T00DS2_A7903CMAgeVrCli = new decimal[1] ;
         T00DS2_A7935CMAgeVrDes = new decimal[1] ;
         T00DS2_A7936CMAgeSeqMo = new int[1] ;
         T00DS2_A7987CMAgeRegUs = new string[] {""} ;
         T00DS2_A7988CMAgeDtaHr = new DateTime[] {DateTime.MinValue} ;
         T00DS2_A8665CMAgeQtdGu = new short[1] ;
         T00DS2_A8666CMAgeNroPr = new short[1] ;
         T00DS2_A9923CMAgeAnxPr = new string[] {""} ;
         T00DS2_A25CMEmpCod = new short[1] ;
         T00DS2_A26CMFilCod = new short[1] ;
         // T00DS13 to T00DS15 each return the five shared columns plus one more. Here it is a
         // short, A8643CMAgPIte; for T00DS14 it is a DateTime, A8001CMAgeDtHrA; for T00DS15 it is
         // an int, A7820CMAgxSeqEx.
         T00DS13_A25CMEmpCod = new short[1] ;
         T00DS13_A26CMFilCod = new short[1] ;
         T00DS13_A7550CMAgeUsu = new string[] {""} ;
         T00DS13_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS13_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS13_A8643CMAgPIte = new short[1] ;
         T00DS14_A25CMEmpCod = new short[1] ;
         T00DS14_A26CMFilCod = new short[1] ;
         T00DS14_A7550CMAgeUsu = new string[] {""} ;
         T00DS14_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS14_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS14_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
         T00DS15_A25CMEmpCod = new short[1] ;
         T00DS15_A26CMFilCod = new short[1] ;
         T00DS15_A7550CMAgeUsu = new string[] {""} ;
         T00DS15_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS15_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         T00DS15_A7820CMAgxSeqEx = new int[1] ;
         // T00DS16 has the same five buffers as T00DS7 and no extra column.
         T00DS16_A25CMEmpCod = new short[1] ;
         T00DS16_A26CMFilCod = new short[1] ;
         T00DS16_A7550CMAgeUsu = new string[] {""} ;
         T00DS16_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
         T00DS16_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
         // Each inner array lists the output buffers of one cursor, in cursor order. Position n
         // belongs to T00DS(n+2), so position 0 is T00DS2 and position 11 is T00DS13. Positions 8
         // to 10 are empty, so no buffers are given for those three. The provider receives the
         // array references themselves, so assigning a new array to any T00DS field after this
         // call would leave the provider holding the old one.
         pr_default = new DataStoreProvider(context, new ttcm05f__default(),
            new Object[][] {
                new Object[] {
               T00DS2_A7550CMAgeUsu, T00DS2_A1739CMAgeDta, T00DS2_A1740CMAgeHra, T00DS2_A1732CMAgeTit, T00DS2_A1733CMAgeTex, T00DS2_A7551CMAgeObs1, T00DS2_A7552CMAgeObs2, T00DS2_A7553CMAgeObs3, T00DS2_A7554CMAgeObs4, T00DS2_A7555CMAgeObs5,
               T00DS2_A1734CMAgeCDta, T00DS2_A1735CMAgeCHor, T00DS2_A1736CMAgeCPrg, T00DS2_A1737CMAgeCUsu, T00DS2_A1738CMAgeFlg, T00DS2_A7556CMAgeCliCo, T00DS2_A7557CMAgeCliDe, T00DS2_A7558CMAgeCon, T00DS2_A7559CMAgeTip, T00DS2_A7644CMAgeQReag,
               T00DS2_A7645CMAgeCPF, T00DS2_A7646CMAgeProfi, T00DS2_A7647CMAgeTel1, T00DS2_A7648CMAgeTel2, T00DS2_A7649CMAgeObsM1, T00DS2_A7650CMAgeObsM2, T00DS2_A7651CMAgeObsM3, T00DS2_A7707CMAgeObsR1, T00DS2_A7708CMAgeObsR2, T00DS2_A7709CMAgeObsR3,
               T00DS2_A7854CMAgeSadtR, T00DS2_A7855CMAgeSadtP, T00DS2_A7901CMAgeVrCon, T00DS2_A7902CMAgeVrMed, T00DS2_A7903CMAgeVrCli, T00DS2_A7935CMAgeVrDes, T00DS2_A7936CMAgeSeqMo, T00DS2_A7987CMAgeRegUs, T00DS2_A7988CMAgeDtaHr, T00DS2_A8665CMAgeQtdGu,
               T00DS2_A8666CMAgeNroPr, T00DS2_A9923CMAgeAnxPr, T00DS2_A25CMEmpCod, T00DS2_A26CMFilCod
               }
               , new Object[] {
               T00DS3_A7550CMAgeUsu, T00DS3_A1739CMAgeDta, T00DS3_A1740CMAgeHra, T00DS3_A1732CMAgeTit, T00DS3_A1733CMAgeTex, T00DS3_A7551CMAgeObs1, T00DS3_A7552CMAgeObs2, T00DS3_A7553CMAgeObs3, T00DS3_A7554CMAgeObs4, T00DS3_A7555CMAgeObs5,
               T00DS3_A1734CMAgeCDta, T00DS3_A1735CMAgeCHor, T00DS3_A1736CMAgeCPrg, T00DS3_A1737CMAgeCUsu, T00DS3_A1738CMAgeFlg, T00DS3_A7556CMAgeCliCo, T00DS3_A7557CMAgeCliDe, T00DS3_A7558CMAgeCon, T00DS3_A7559CMAgeTip, T00DS3_A7644CMAgeQReag,
               T00DS3_A7645CMAgeCPF, T00DS3_A7646CMAgeProfi, T00DS3_A7647CMAgeTel1, T00DS3_A7648CMAgeTel2, T00DS3_A7649CMAgeObsM1, T00DS3_A7650CMAgeObsM2, T00DS3_A7651CMAgeObsM3, T00DS3_A7707CMAgeObsR1, T00DS3_A7708CMAgeObsR2, T00DS3_A7709CMAgeObsR3,
               T00DS3_A7854CMAgeSadtR, T00DS3_A7855CMAgeSadtP, T00DS3_A7901CMAgeVrCon, T00DS3_A7902CMAgeVrMed, T00DS3_A7903CMAgeVrCli, T00DS3_A7935CMAgeVrDes, T00DS3_A7936CMAgeSeqMo, T00DS3_A7987CMAgeRegUs, T00DS3_A7988CMAgeDtaHr, T00DS3_A8665CMAgeQtdGu,
               T00DS3_A8666CMAgeNroPr, T00DS3_A9923CMAgeAnxPr, T00DS3_A25CMEmpCod, T00DS3_A26CMFilCod
               }
               , new Object[] {
               T00DS4_A25CMEmpCod
               }
               , new Object[] {
               T00DS5_A7840CMAgeNomM, T00DS5_n7840CMAgeNomM
               }
               , new Object[] {
               T00DS6_A848CMUsuNom, T00DS6_A7550CMAgeUsu, T00DS6_A1739CMAgeDta, T00DS6_A1740CMAgeHra, T00DS6_A1732CMAgeTit, T00DS6_A1733CMAgeTex, T00DS6_A7551CMAgeObs1, T00DS6_A7552CMAgeObs2, T00DS6_A7553CMAgeObs3, T00DS6_A7554CMAgeObs4,
               T00DS6_A7555CMAgeObs5, T00DS6_A1734CMAgeCDta, T00DS6_A1735CMAgeCHor, T00DS6_A1736CMAgeCPrg, T00DS6_A1737CMAgeCUsu, T00DS6_A1738CMAgeFlg, T00DS6_A7556CMAgeCliCo, T00DS6_A7557CMAgeCliDe, T00DS6_A7558CMAgeCon, T00DS6_A7559CMAgeTip,
               T00DS6_A7644CMAgeQReag, T00DS6_A7645CMAgeCPF, T00DS6_A7646CMAgeProfi, T00DS6_A7647CMAgeTel1, T00DS6_A7648CMAgeTel2, T00DS6_A7649CMAgeObsM1, T00DS6_A7650CMAgeObsM2, T00DS6_A7651CMAgeObsM3, T00DS6_A7707CMAgeObsR1, T00DS6_A7708CMAgeObsR2,
               T00DS6_A7709CMAgeObsR3, T00DS6_A7854CMAgeSadtR, T00DS6_A7855CMAgeSadtP, T00DS6_A7901CMAgeVrCon, T00DS6_A7902CMAgeVrMed, T00DS6_A7903CMAgeVrCli, T00DS6_A7935CMAgeVrDes, T00DS6_A7936CMAgeSeqMo, T00DS6_A7987CMAgeRegUs, T00DS6_A7988CMAgeDtaHr,
               T00DS6_A8665CMAgeQtdGu, T00DS6_A8666CMAgeNroPr, T00DS6_A9923CMAgeAnxPr, T00DS6_A25CMEmpCod, T00DS6_A26CMFilCod, T00DS6_A7840CMAgeNomM, T00DS6_n7840CMAgeNomM
               }
               , new Object[] {
               T00DS7_A25CMEmpCod, T00DS7_A26CMFilCod, T00DS7_A7550CMAgeUsu, T00DS7_A1739CMAgeDta, T00DS7_A1740CMAgeHra
               }
               , new Object[] {
               T00DS8_A25CMEmpCod, T00DS8_A26CMFilCod, T00DS8_A7550CMAgeUsu, T00DS8_A1739CMAgeDta, T00DS8_A1740CMAgeHra
               }
               , new Object[] {
               T00DS9_A25CMEmpCod, T00DS9_A26CMFilCod, T00DS9_A7550CMAgeUsu, T00DS9_A1739CMAgeDta, T00DS9_A1740CMAgeHra
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00DS13_A25CMEmpCod, T00DS13_A26CMFilCod, T00DS13_A7550CMAgeUsu, T00DS13_A1739CMAgeDta, T00DS13_A1740CMAgeHra, T00DS13_A8643CMAgPIte
               }
               , new Object[] {
               T00DS14_A25CMEmpCod, T00DS14_A26CMFilCod, T00DS14_A7550CMAgeUsu, T00DS14_A1739CMAgeDta, T00DS14_A1740CMAgeHra, T00DS14_A8001CMAgeDtHrA
               }
               , new Object[] {
               T00DS15_A25CMEmpCod, T00DS15_A26CMFilCod, T00DS15_A7550CMAgeUsu, T00DS15_A1739CMAgeDta, T00DS15_A1740CMAgeHra, T00DS15_A7820CMAgxSeqEx
               }
               , new Object[] {
               T00DS16_A25CMEmpCod, T00DS16_A26CMFilCod, T00DS16_A7550CMAgeUsu, T00DS16_A1739CMAgeDta, T00DS16_A1740CMAgeHra
               }
            }
         );
         // Called only after pr_default is built and before any edit control below is given a
         // value.
         reloadDynamicLists(0) ;
         // The time and date keys in K and Z are reset to DateTime.MinValue. The edit controls are
         // then loaded from A1740CMAgeHra and A1739CMAgeDta, so what the controls show comes from
         // the A fields, not from these resets.
         K1740CMAgeHra = (DateTime)(DateTime.MinValue);
         edtCMAgeHra.setValue(A1740CMAgeHra);
         Z1740CMAgeHra = (DateTime)(DateTime.MinValue);
         edtCMAgeHra.setValue(A1740CMAgeHra);
         // K1739CMAgeDta and K1740CMAgeHra are the only K members this method sets. It sets no K
         // value for A7550CMAgeUsu, A25CMEmpCod or A26CMFilCod.
         K1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue(A1739CMAgeDta);
         Z1739CMAgeDta = DateTime.MinValue;
         edtCMAgeDta.setValue(A1739CMAgeDta);
         // Together with the date and time resets above, this clears the Z copies of the five
         // columns that cursors T00DS7 to T00DS9 and T00DS13 to T00DS16 all return: A25CMEmpCod,
         // A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. The numeric Z fields use 0
         // as their empty value.
         Z7550CMAgeUsu = "";
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // AV88Pgmname is the class name in upper case. Its edit control is loaded from it right
         // after.
         AV90Pgmdesc = "Observações para Recepcionista";
         AV88Pgmname = "TTCM05F";
         edtavPgmname.setValue(AV88Pgmname);
         // Replaces the DateTime.MinValue set earlier with today's date from the context. This
         // method reads the date once and does not refresh it.
         Gx_date = DateTimeUtil.Today( context);
         // The control receives the same Gx_date value read on the line above, so the member and
         // the control start out showing the same date.
         edtavToday.setValue(Gx_date);
         // AV45CfgAutPrg starts as "N", replacing the "" set earlier. The checkbox is loaded from
         // it right after, so the control and the variable begin in agreement.
         AV45CfgAutPrg = "N";
         chkavCfgautprg.setValue(AV45CfgAutPrg);
      }
   }
}
