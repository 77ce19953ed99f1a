/*
 * Resets the working state of the ttcr02m transaction and binds its statement buffers to the data
 * store. A fields carry the current column values, and Z fields hold a second copy of the same
 * columns. K fields hold copies of the key alone. The fields reset here get "" for text,
 * DateTime.MinValue for dates and 0 for the key copies. Each statement from T006G2 to T006G36 gets
 * its own one-element arrays, which go to a DataStoreProvider over ttcr02m__default by position.
 * Once the provider exists, the lists are reloaded, the key copies are cleared, and the key,
 * program-name and date controls are refreshed from their fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using com.genexus.ui;
	public partial class ttcr02m : GXTransaction
	{
		/// <summary>
		/// Resets the whole working state in a fixed order. First come the A fields, their Z copies
		/// and the statement buffers. Next the data store is built over those buffers, and then the
		/// key fields and their controls are cleared. The program name and date come last. The
		/// buffers must exist before pr_default is built, because the provider holds the arrays it
		/// is given.
		/// </summary>
		public override void initialize( )
		{
         // Strings start as "" rather than null, so comparisons and concatenation on a fresh form
         // never meet a null reference.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // None of the AV fields reset in this method has a Z or K counterpart here. A new AV
         // variable therefore needs a single reset line, while a new A column also needs its Z
         // line in the block further down.
         AV38Char1 = "";
         AV39Char2 = "";
         // Only text and date A fields are reset in this method. Numeric ones such as
         // A3406CRClRSeq, A3403CRClrMovSe and the decimal columns are never assigned here. They
         // keep whatever value they held before initialize ran, and that value is what the key
         // controls display at the end.
         A7325CRClrCliNo = "";
         A7326CRClr1ProD = "";
         A7327CRClr2ProD = "";
         A7328CRClr3ProD = "";
         A7329CRClr4ProD = "";
         A7343CRClrForDe = "";
         A5572CRClrMedNo = "";
         // A5419CRClRCliDe is filled by its own lookups, T006G2 and T006G27, and by the wide
         // T006G17 list. It is not among the 108 columns of T006G12 and T006G13, which carry only
         // A5418CRClrCliCo next to it.
         A5419CRClRCliDe = "";
         // A5478CRClrPro1D to A5481CRClrPro4D appear in no buffer passed to pr_default and get no
         // Z reset in this method. This reset is the only place initialize touches them.
         A5478CRClrPro1D = "";
         A5479CRClrPro2D = "";
         A5480CRClrPro3D = "";
         A5481CRClrPro4D = "";
         // A5493CRClrFasDe arrives paired with the code A5492CRClrFas_C through T006G15 or
         // T006G34, and both columns get a null flag. Its Z copy is reset with the lookup group
         // further down, not in the main Z block.
         A5493CRClrFasDe = "";
         // Each of the four For descriptions has two single-column lookups. For1D uses T006G4 and
         // T006G26, For2D uses T006G6 and T006G29, For3D uses T006G8 and T006G31, and For4D uses
         // T006G10 and T006G33.
         A6270CRClrFor1D = "";
         A6326CRClrFor2D = "";
         A6327CRClrFor3D = "";
         A6328CRClrFor4D = "";
         // Dates start at DateTime.MinValue rather than today, the value each date buffer below
         // also starts with. Code that treats MinValue as an empty date sees this field as empty.
         A3377CRClRDta = DateTime.MinValue;
         A3407CRClaNom = "";
         // A3378CRClRLte through A3395CRClRDPOEP are reset in the order T006G12 and T006G13 list
         // them, at positions 34 to 51 of those lists. A column can be checked against its buffer
         // by walking both in step.
         A3378CRClRLte = "";
         A3379CRClRCiODL = "";
         A3380CRClREsOdL = "";
         A3381CRClREiOEL = "";
         A3382CRClREiODL = "";
         A3383CRClRDPODL = "";
         A3384CRClREsOeL = "";
         A3385CRClRCiOEL = "";
         A3386CRClREsOdP = "";
         A3387CRClREiODP = "";
         A3388CRClRCIODP = "";
         A3389CRClRDPOEL = "";
         A3390CRClRDPODP = "";
         A3391CRClREsOEP = "";
         A3392CRClREiOEP = "";
         A3393CRClRCIOEP = "";
         A3394CRCLrAdc = "";
         A3395CRClRDPOEP = "";
         // A8416CRClaUsu, A8417CRClaDtaCo and A8418CRClaHraCo sit at positions 53 to 55 of the
         // T006G12 and T006G13 lists. They follow directly after the short A3396CRClRFil at 52,
         // which this method does not reset.
         A8416CRClaUsu = "";
         A8417CRClaDtaCo = DateTime.MinValue;
         // The time column is a DateTime like the dates, so its empty value is also MinValue. The
         // cast to DateTime leaves the value as it is. Z8418CRClaHraCo below is reset the same
         // way, so the pair starts equal.
         A8418CRClaHraCo = (DateTime)(DateTime.MinValue);
         // A3397CRClRAlt to A3401CRClRObs1 follow at positions 56 to 60 of T006G12 and T006G13, in
         // the same order as they are reset here.
         A3397CRClRAlt = "";
         A3398CRClRAdc2 = "";
         A3399CRClRObs = "";
         A3400CRClRAlt2 = "";
         A3401CRClRObs1 = "";
         // A5421CRClrIdx is at position 65 of T006G12 and T006G13. A5422CRClRQtdIm at position 66
         // is numeric and is not reset in this method.
         A5421CRClrIdx = "";
         A5490CRClrTST = DateTime.MinValue;
         A5494CRClrDPrEn = DateTime.MinValue;
         A5571CRClrMedTi = "";
         A5715CRClrEnvMe = "";
         A5977CRClrTSTAl = DateTime.MinValue;
         // A6022CRClrStsCP and the four Sts columns after it fill positions 74 to 78 of T006G12
         // and T006G13, one position per field, in the order reset here.
         A6022CRClrStsCP = "";
         A6155CRClrSts1C = "";
         A6156CRClrSts2C = "";
         A6157CRClrSts3C = "";
         A6158CRClrSts4C = "";
         // A6036CRClrObs3 and A6037CRClrObs4 follow the Sts columns at positions 79 and 80, and
         // A6159CRClrDtaCP comes next at 81.
         A6036CRClrObs3 = "";
         A6037CRClrObs4 = "";
         A6159CRClrDtaCP = DateTime.MinValue;
         // Each column and its 2 partner interleave in the fetch lists: P_A at 82, P_A2 at 83, D_M
         // at 84, D_M2 at 85, then TAr at 86, DV at 87 and DV2 at 88. This matches the order of
         // the resets here.
         A6267CRClrP_A = "";
         A8928CRClrP_A2 = "";
         A6268CRClrD_M = "";
         A8929CRClrD_M2 = "";
         A6269CRClrTAr = "";
         A6329CRClrDV = "";
         A8930CRClrDV2 = "";
         // A7334CRClrTstA_ to A7337CRClrUsuP_ fill positions 89 to 92. The two dates come before
         // the two text columns in both the reset order and the fetch order.
         A7334CRClrTstA_ = DateTime.MinValue;
         A7335CRClrTstP_ = DateTime.MinValue;
         A7336CRClrUsuA_ = "";
         A7337CRClrUsuP_ = "";
         // A7348CRClrSerNF and A7349CRClrDtaNF sit at positions 96 and 97. A7347CRClrNroNF, just
         // before them at 95, is a long and is not reset here.
         A7348CRClrSerNF = "";
         A7349CRClrDtaNF = DateTime.MinValue;
         // A8753CRClrVend, A8912CRClrJEP and A8913CRClrPEP take positions 98 to 100. The decimals
         // that close the fetch lists, from CRClrJND to CRClrPCD, are numeric and get no reset.
         A8753CRClrVend = "";
         A8912CRClrJEP = "";
         A8913CRClrPEP = "";
         // A8931CRClrCol and A8980CRClrDPrMo are reset last here, but they are fetched near the
         // start of the lists. They sit at positions 5 and 6 of T006G12 and T006G13, just after
         // the five leading decimals.
         A8931CRClrCol = "";
         A8980CRClrDPrMo = DateTime.MinValue;
         // Each Z field here mirrors an A field above and starts from the same empty value. The
         // two sets therefore agree until one of them is changed. A new A column should get its Z
         // counterpart reset here too.
         Z7325CRClrCliNo = "";
         // The main Z block leaves out the lookup columns and CRClaNom: CliDe, FasDe, For1D to
         // For4D and MedNo. Their Z copies are reset after the buffer arrays, together with
         // Z3402CRClrMovDt.
         Z7326CRClr1ProD = "";
         Z7327CRClr2ProD = "";
         Z7328CRClr3ProD = "";
         Z7329CRClr4ProD = "";
         Z7343CRClrForDe = "";
         Z3377CRClRDta = DateTime.MinValue;
         Z3378CRClRLte = "";
         Z3379CRClRCiODL = "";
         Z3380CRClREsOdL = "";
         Z3381CRClREiOEL = "";
         Z3382CRClREiODL = "";
         Z3383CRClRDPODL = "";
         Z3384CRClREsOeL = "";
         Z3385CRClRCiOEL = "";
         Z3386CRClREsOdP = "";
         Z3387CRClREiODP = "";
         Z3388CRClRCIODP = "";
         Z3389CRClRDPOEL = "";
         Z3390CRClRDPODP = "";
         Z3391CRClREsOEP = "";
         Z3392CRClREiOEP = "";
         Z3393CRClRCIOEP = "";
         Z3394CRCLrAdc = "";
         Z3395CRClRDPOEP = "";
         Z8416CRClaUsu = "";
         Z8417CRClaDtaCo = DateTime.MinValue;
         Z8418CRClaHraCo = (DateTime)(DateTime.MinValue);
         Z3397CRClRAlt = "";
         Z3398CRClRAdc2 = "";
         Z3399CRClRObs = "";
         Z3400CRClRAlt2 = "";
         Z3401CRClRObs1 = "";
         // Z5421CRClrIdx has a Z copy reset here. Z5422CRClRQtdIm does not, like every numeric
         // column apart from the key copies Z3406CRClRSeq, Z3403CRClrMovSe, Z3404CRClrMovFi and
         // Z25CMEmpCod, which are cleared at the end of the method.
         Z5421CRClrIdx = "";
         Z5490CRClrTST = DateTime.MinValue;
         Z5494CRClrDPrEn = DateTime.MinValue;
         Z5571CRClrMedTi = "";
         Z5715CRClrEnvMe = "";
         Z5977CRClrTSTAl = DateTime.MinValue;
         Z6022CRClrStsCP = "";
         Z6155CRClrSts1C = "";
         Z6156CRClrSts2C = "";
         Z6157CRClrSts3C = "";
         Z6158CRClrSts4C = "";
         Z6036CRClrObs3 = "";
         Z6037CRClrObs4 = "";
         Z6159CRClrDtaCP = DateTime.MinValue;
         Z6267CRClrP_A = "";
         Z8928CRClrP_A2 = "";
         Z6268CRClrD_M = "";
         Z8929CRClrD_M2 = "";
         Z6269CRClrTAr = "";
         Z6329CRClrDV = "";
         Z8930CRClrDV2 = "";
         Z7334CRClrTstA_ = DateTime.MinValue;
         Z7335CRClrTstP_ = DateTime.MinValue;
         Z7336CRClrUsuA_ = "";
         Z7337CRClrUsuP_ = "";
         Z7348CRClrSerNF = "";
         Z7349CRClrDtaNF = DateTime.MinValue;
         Z8753CRClrVend = "";
         Z8912CRClrJEP = "";
         Z8913CRClrPEP = "";
         Z8931CRClrCol = "";
         Z8980CRClrDPrMo = DateTime.MinValue;
         // Gx_date stays at MinValue until the last step of this method sets it to today. Nothing
         // in between reads it.
         Gx_date = DateTime.MinValue;
         AV57Pgmname = "";
         // scmdbuf is set to "", and nothing else in this method writes it or hands it to the
         // provider.
         scmdbuf = "";
         // Every statement buffer is a one-element array, since a fetch writes the current row's
         // value into element 0. String and bool buffers are built as {""} and {false}, so element
         // 0 is never null before the first fetch. Numeric ones made with new long[1], new int[1]
         // or new short[1] already start at 0.
         T006G2_A5419CRClRCliDe = new String[] {""} ;
         // A value array and its bool n array sit next to each other in the same pr_default entry,
         // with the value first. Add, remove or move them together, or the flag lands in the slot
         // the provider fills with a value.
         T006G2_n5419CRClRCliDe = new bool[] {false} ;
         // The lookups alternate by slot. T006G3 fetches the long For1C code and T006G4 the For1D
         // text, and the same code-then-text pairing repeats for slots 2 to 4, up to T006G10.
         T006G3_A6046CRClrFor1C = new long[1] ;
         T006G3_n6046CRClrFor1C = new bool[] {false} ;
         T006G4_A6270CRClrFor1D = new String[] {""} ;
         T006G4_n6270CRClrFor1D = new bool[] {false} ;
         T006G5_A6047CRClrFor2C = new long[1] ;
         T006G5_n6047CRClrFor2C = new bool[] {false} ;
         T006G6_A6326CRClrFor2D = new String[] {""} ;
         T006G6_n6326CRClrFor2D = new bool[] {false} ;
         T006G7_A6048CRClrFor3C = new long[1] ;
         T006G7_n6048CRClrFor3C = new bool[] {false} ;
         T006G8_A6327CRClrFor3D = new String[] {""} ;
         T006G8_n6327CRClrFor3D = new bool[] {false} ;
         T006G9_A6049CRClrFor4C = new long[1] ;
         T006G9_n6049CRClrFor4C = new bool[] {false} ;
         T006G10_A6328CRClrFor4D = new String[] {""} ;
         T006G10_n6328CRClrFor4D = new bool[] {false} ;
         // T006G11 closes the first run of single-column lookups at pr_default position 9, so the
         // wide T006G12 list that follows takes position 10.
         T006G11_A5572CRClrMedNo = new String[] {""} ;
         T006G11_n5572CRClrMedNo = new bool[] {false} ;
         // Gx_msg and the AV text variables below all start as "". None of them goes to
         // pr_default, so their place among the buffer allocations has no effect on which arrays a
         // fetch fills.
         Gx_msg = "";
         AV59Pgmdesc = "";
         AV15OK = "";
         AV12Logotipo = "";
         AV60Logotipo_GXI = "";
         // AV22HoraCompleta, AV21Hora, AV23Minuto and AV25Segundo start empty together. None of
         // them is assigned again in this method, so each still holds "" when initialize returns.
         AV22HoraCompleta = "";
         AV21Hora = "";
         AV23Minuto = "";
         AV25Segundo = "";
         AV20DataAux = "";
         // AV26CRClaUsu is a text variable separate from A8416CRClaUsu and Z8416CRClaUsu. Clearing
         // it here does not change either of them.
         AV26CRClaUsu = "";
         AV24Novo = "";
         // new String[100] leaves all hundred slots null, so the loop fills each with "". The
         // counter runs from 1 to 100 and writes index GX_I-1. GX_I = 1 writes slot 0 and GX_I =
         // 100 writes slot 99. Starting the loop at 0 would skip the last slot and index -1.
         AV17Programa_Autoridade = new String[100] ;
         // GX_I is a field, not a local, so it holds 101 once this loop ends. The next loop
         // reassigns it before use.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV17Programa_Autoridade[GX_I-1] = "";
         }
         // Same 100-slot fill as above, and it leaves GX_I at 101 again.
         AV18V_Eventos = new String[100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV18V_Eventos[GX_I-1] = "";
         }
         // sMode320 starts as "", and this method does not set it to any other value.
         sMode320 = "";
         // These Z fields mirror columns that are filled from the lookup buffers and CRClaNom.
         // They are reset here, away from the main Z block, but to the same empty values as their
         // A fields.
         Z3402CRClrMovDt = DateTime.MinValue;
         Z3407CRClaNom = "";
         // Z5419CRClRCliDe, Z5493CRClrFasDe and the four For description copies each mirror an A
         // field reset near the top. Once initialize ends, every one of these A and Z pairs holds
         // "".
         Z5419CRClRCliDe = "";
         Z5493CRClrFasDe = "";
         Z6270CRClrFor1D = "";
         Z6326CRClrFor2D = "";
         Z6327CRClrFor3D = "";
         Z6328CRClrFor4D = "";
         // Z5572CRClrMedNo pairs with A5572CRClrMedNo, the column that T006G11, T006G24 and
         // T006G17 fetch.
         Z5572CRClrMedNo = "";
         // T006G16 returns two short columns, each with a null flag. Read the flag before trusting
         // a 0 in the value buffer.
         T006G16_A9857CRClrSit = new short[1] ;
         T006G16_n9857CRClrSit = new bool[] {false} ;
         // The T006G16 entry puts each value before its flag: Sit, Sit flag, BcoCo, BcoCo flag.
         // These four buffers sit at pr_default position 14.
         T006G16_A9858CRClrBcoCo = new short[1] ;
         T006G16_n9858CRClrBcoCo = new bool[] {false} ;
         // T006G17 carries nine leading columns that T006G12 and T006G13 do not have. It also
         // carries the lookup columns with their null flags and CRClaNom. Its list inside
         // pr_default is the one to check when a column moves, since its allocation order here
         // differs from its fetch order.
         T006G17_A325CMProCod = new long[1] ;
         // T006G17_A326CMProTip is the only text column among the nine leading ones. Its buffer
         // starts as {""}, while the other eight start at 0 or MinValue.
         T006G17_A326CMProTip = new String[] {""} ;
         T006G17_A26CMFilCod = new short[1] ;
         T006G17_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         T006G17_A2803CRMovSeq = new int[1] ;
         T006G17_A685CPCliCod = new long[1] ;
         T006G17_A424CEProCod = new long[1] ;
         T006G17_A5296CEFasCod = new decimal[1] ;
         T006G17_A511CRCliCod = new long[1] ;
         // From T006G17_A8921CRClrPCE through T006G17_A3405CRClaCod, the list follows T006G12's
         // opening order exactly, nine positions later. For example, CMEmpCod sits at position 7
         // in T006G12 and at position 16 in T006G17.
         T006G17_A8921CRClrPCE = new decimal[1] ;
         T006G17_A8922CRClrJTD = new decimal[1] ;
         T006G17_A8923CRClrJTE = new decimal[1] ;
         T006G17_A8924CRClrPTD = new decimal[1] ;
         T006G17_A8925CRClrPTE = new decimal[1] ;
         T006G17_A8931CRClrCol = new String[] {""} ;
         T006G17_A8980CRClrDPrMo = new DateTime[] {DateTime.MinValue} ;
         T006G17_A25CMEmpCod = new short[1] ;
         T006G17_A3405CRClaCod = new long[1] ;
         // After CRClaCod, T006G17 places the lookup values and their null flags ahead of the key
         // columns, while T006G12 goes straight from CRClaCod to CRClrMovFi. Past this point, a
         // position read from one list does not carry over to the other.
         T006G17_A5572CRClrMedNo = new String[] {""} ;
         T006G17_n5572CRClrMedNo = new bool[] {false} ;
         T006G17_A5419CRClRCliDe = new String[] {""} ;
         T006G17_n5419CRClRCliDe = new bool[] {false} ;
         T006G17_A5492CRClrFas_C = new short[1] ;
         T006G17_n5492CRClrFas_C = new bool[] {false} ;
         T006G17_A5493CRClrFasDe = new String[] {""} ;
         T006G17_n5493CRClrFasDe = new bool[] {false} ;
         T006G17_A6046CRClrFor1C = new long[1] ;
         T006G17_n6046CRClrFor1C = new bool[] {false} ;
         T006G17_A6047CRClrFor2C = new long[1] ;
         T006G17_n6047CRClrFor2C = new bool[] {false} ;
         T006G17_A6048CRClrFor3C = new long[1] ;
         T006G17_n6048CRClrFor3C = new bool[] {false} ;
         T006G17_A6049CRClrFor4C = new long[1] ;
         T006G17_n6049CRClrFor4C = new bool[] {false} ;
         T006G17_A6270CRClrFor1D = new String[] {""} ;
         T006G17_n6270CRClrFor1D = new bool[] {false} ;
         T006G17_A6326CRClrFor2D = new String[] {""} ;
         T006G17_n6326CRClrFor2D = new bool[] {false} ;
         T006G17_A6327CRClrFor3D = new String[] {""} ;
         T006G17_n6327CRClrFor3D = new bool[] {false} ;
         T006G17_A6328CRClrFor4D = new String[] {""} ;
         T006G17_n6328CRClrFor4D = new bool[] {false} ;
         // T006G17 carries the same Sit and BcoCo pair as T006G16, in the same value-then-flag
         // order, but fills its own arrays.
         T006G17_A9857CRClrSit = new short[1] ;
         T006G17_n9857CRClrSit = new bool[] {false} ;
         T006G17_A9858CRClrBcoCo = new short[1] ;
         T006G17_n9858CRClrBcoCo = new bool[] {false} ;
         // CRClrMovFi, CRClrMovDt, CRClrMovSe and CRClRSeq appear here in the same relative order
         // as in T006G12, where they sit at positions 9 to 12.
         T006G17_A3404CRClrMovFi = new short[1] ;
         T006G17_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G17_A3403CRClrMovSe = new int[1] ;
         T006G17_A3406CRClRSeq = new long[1] ;
         T006G17_A7325CRClrCliNo = new String[] {""} ;
         T006G17_A7326CRClr1ProD = new String[] {""} ;
         T006G17_A7327CRClr2ProD = new String[] {""} ;
         T006G17_A7328CRClr3ProD = new String[] {""} ;
         T006G17_A7329CRClr4ProD = new String[] {""} ;
         T006G17_A7338CRClr1ForC = new long[1] ;
         T006G17_A7339CRClr2ForC = new long[1] ;
         T006G17_A7340CRClr3ForC = new long[1] ;
         T006G17_A7341CRClr4ForC = new long[1] ;
         T006G17_A7342CRClrForCo = new long[1] ;
         T006G17_A7343CRClrForDe = new String[] {""} ;
         T006G17_A7330CRClr1ProQ = new short[1] ;
         T006G17_A7331CRClr2ProQ = new short[1] ;
         T006G17_A7332CRClr3ProQ = new short[1] ;
         T006G17_A7333CRClr4ProQ = new short[1] ;
         T006G17_A5473CRClRIte1 = new int[1] ;
         T006G17_A5474CRClRIte2 = new int[1] ;
         T006G17_A5475CRClRIte3 = new int[1] ;
         T006G17_A5476CRClRIte4 = new int[1] ;
         T006G17_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
         T006G17_A5477CRClRPro1C = new long[1] ;
         // In T006G17, CRClaNom sits between CRClRPro1C and CRClRLte. In T006G12 and T006G13,
         // CRClRLte follows CRClRPro1C directly, at position 34.
         T006G17_A3407CRClaNom = new String[] {""} ;
         T006G17_A3378CRClRLte = new String[] {""} ;
         T006G17_A3379CRClRCiODL = new String[] {""} ;
         T006G17_A3380CRClREsOdL = new String[] {""} ;
         T006G17_A3381CRClREiOEL = new String[] {""} ;
         T006G17_A3382CRClREiODL = new String[] {""} ;
         T006G17_A3383CRClRDPODL = new String[] {""} ;
         T006G17_A3384CRClREsOeL = new String[] {""} ;
         T006G17_A3385CRClRCiOEL = new String[] {""} ;
         T006G17_A3386CRClREsOdP = new String[] {""} ;
         T006G17_A3387CRClREiODP = new String[] {""} ;
         T006G17_A3388CRClRCIODP = new String[] {""} ;
         T006G17_A3389CRClRDPOEL = new String[] {""} ;
         T006G17_A3390CRClRDPODP = new String[] {""} ;
         T006G17_A3391CRClREsOEP = new String[] {""} ;
         T006G17_A3392CRClREiOEP = new String[] {""} ;
         T006G17_A3393CRClRCIOEP = new String[] {""} ;
         T006G17_A3394CRCLrAdc = new String[] {""} ;
         T006G17_A3395CRClRDPOEP = new String[] {""} ;
         T006G17_A3396CRClRFil = new short[1] ;
         T006G17_A8416CRClaUsu = new String[] {""} ;
         T006G17_A8417CRClaDtaCo = new DateTime[] {DateTime.MinValue} ;
         T006G17_A8418CRClaHraCo = new DateTime[] {DateTime.MinValue} ;
         T006G17_A3397CRClRAlt = new String[] {""} ;
         T006G17_A3398CRClRAdc2 = new String[] {""} ;
         T006G17_A3399CRClRObs = new String[] {""} ;
         T006G17_A3400CRClRAlt2 = new String[] {""} ;
         T006G17_A3401CRClRObs1 = new String[] {""} ;
         T006G17_A5418CRClrCliCo = new long[1] ;
         T006G17_A5482CRClrPro2C = new long[1] ;
         T006G17_A5483CRClrPro3C = new long[1] ;
         T006G17_A5484CRClrPro4C = new long[1] ;
         T006G17_A5421CRClrIdx = new String[] {""} ;
         T006G17_A5422CRClRQtdIm = new short[1] ;
         T006G17_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
         T006G17_A5491CRClrFasCo = new decimal[1] ;
         T006G17_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
         T006G17_A5570CRClrMed = new long[1] ;
         T006G17_A5571CRClrMedTi = new String[] {""} ;
         T006G17_A5715CRClrEnvMe = new String[] {""} ;
         T006G17_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
         T006G17_A6022CRClrStsCP = new String[] {""} ;
         T006G17_A6155CRClrSts1C = new String[] {""} ;
         T006G17_A6156CRClrSts2C = new String[] {""} ;
         T006G17_A6157CRClrSts3C = new String[] {""} ;
         T006G17_A6158CRClrSts4C = new String[] {""} ;
         T006G17_A6036CRClrObs3 = new String[] {""} ;
         T006G17_A6037CRClrObs4 = new String[] {""} ;
         T006G17_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
         T006G17_A6267CRClrP_A = new String[] {""} ;
         T006G17_A8928CRClrP_A2 = new String[] {""} ;
         T006G17_A6268CRClrD_M = new String[] {""} ;
         T006G17_A8929CRClrD_M2 = new String[] {""} ;
         T006G17_A6269CRClrTAr = new String[] {""} ;
         T006G17_A6329CRClrDV = new String[] {""} ;
         T006G17_A8930CRClrDV2 = new String[] {""} ;
         T006G17_A7334CRClrTstA_ = new DateTime[] {DateTime.MinValue} ;
         T006G17_A7335CRClrTstP_ = new DateTime[] {DateTime.MinValue} ;
         T006G17_A7336CRClrUsuA_ = new String[] {""} ;
         T006G17_A7337CRClrUsuP_ = new String[] {""} ;
         // CRClrVlrRe, CRClrVlrFo and CRClrNroNF are numeric buffers that start at 0. The NF
         // series and date columns that follow start at "" and MinValue.
         T006G17_A7344CRClrVlrRe = new decimal[1] ;
         T006G17_A7345CRClrVlrFo = new decimal[1] ;
         T006G17_A7347CRClrNroNF = new long[1] ;
         T006G17_A7348CRClrSerNF = new String[] {""} ;
         T006G17_A7349CRClrDtaNF = new DateTime[] {DateTime.MinValue} ;
         T006G17_A8753CRClrVend = new String[] {""} ;
         T006G17_A8912CRClrJEP = new String[] {""} ;
         T006G17_A8913CRClrPEP = new String[] {""} ;
         // The seven decimals from CRClrJND to CRClrPCD close every wide list, while CRClrPCE to
         // CRClrPTE open it. Together these make twelve decimal columns split between the two
         // ends.
         T006G17_A8914CRClrJND = new decimal[1] ;
         T006G17_A8915CRClrJNE = new decimal[1] ;
         T006G17_A8916CRClrPND = new decimal[1] ;
         T006G17_A8917CRClrPNE = new decimal[1] ;
         T006G17_A8918CRClrJCD = new decimal[1] ;
         T006G17_A8919CRClrJCE = new decimal[1] ;
         T006G17_A8920CRClrPCD = new decimal[1] ;
         // CRClaNom is not among the T006G12 and T006G13 columns. It arrives through its own
         // one-column buffers, T006G14 and T006G35, or inside the wider T006G17 list.
         T006G14_A3407CRClaNom = new String[] {""} ;
         // T006G15, at pr_default position 13, returns the short code and its text with a flag
         // each, in value-then-flag order. T006G34 at position 32 repeats that layout.
         T006G15_A5492CRClrFas_C = new short[1] ;
         T006G15_n5492CRClrFas_C = new bool[] {false} ;
         T006G15_A5493CRClrFasDe = new String[] {""} ;
         T006G15_n5493CRClrFasDe = new bool[] {false} ;
         // T006G18, T006G19, T006G20 and T006G36 each return only the five key columns: CMEmpCod,
         // CRClrMovFi, CRClrMovDt, CRClrMovSe and CRClRSeq. These five together identify one
         // record of this form.
         T006G18_A25CMEmpCod = new short[1] ;
         // In the key-only lists, CMEmpCod comes first and CRClrMovFi second. The five keys fill
         // positions 0 to 4, with CRClRSeq last.
         T006G18_A3404CRClrMovFi = new short[1] ;
         T006G18_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G18_A3403CRClrMovSe = new int[1] ;
         T006G18_A3406CRClRSeq = new long[1] ;
         // T006G12 and T006G13 share one column list in one order. A column added to or removed
         // from one of them has to change in the other, in its allocation here, and in its list
         // inside pr_default.
         T006G13_A8921CRClrPCE = new decimal[1] ;
         T006G13_A8922CRClrJTD = new decimal[1] ;
         T006G13_A8923CRClrJTE = new decimal[1] ;
         T006G13_A8924CRClrPTD = new decimal[1] ;
         T006G13_A8925CRClrPTE = new decimal[1] ;
         T006G13_A8931CRClrCol = new String[] {""} ;
         T006G13_A8980CRClrDPrMo = new DateTime[] {DateTime.MinValue} ;
         // CMEmpCod is at position 7 of the T006G13 list, but CRClaCod at 8 separates it from
         // CRClrMovFi to CRClRSeq at 9 to 12. The five key columns are therefore not adjacent
         // here, as they are in T006G18.
         T006G13_A25CMEmpCod = new short[1] ;
         T006G13_A3405CRClaCod = new long[1] ;
         T006G13_A3404CRClrMovFi = new short[1] ;
         T006G13_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G13_A3403CRClrMovSe = new int[1] ;
         T006G13_A3406CRClRSeq = new long[1] ;
         // CRClrCliNo at position 13 starts the run of text, code and count columns that ends with
         // CRClRIte4 at position 31.
         T006G13_A7325CRClrCliNo = new String[] {""} ;
         T006G13_A7326CRClr1ProD = new String[] {""} ;
         T006G13_A7327CRClr2ProD = new String[] {""} ;
         T006G13_A7328CRClr3ProD = new String[] {""} ;
         T006G13_A7329CRClr4ProD = new String[] {""} ;
         T006G13_A7338CRClr1ForC = new long[1] ;
         T006G13_A7339CRClr2ForC = new long[1] ;
         T006G13_A7340CRClr3ForC = new long[1] ;
         T006G13_A7341CRClr4ForC = new long[1] ;
         T006G13_A7342CRClrForCo = new long[1] ;
         T006G13_A7343CRClrForDe = new String[] {""} ;
         T006G13_A7330CRClr1ProQ = new short[1] ;
         T006G13_A7331CRClr2ProQ = new short[1] ;
         T006G13_A7332CRClr3ProQ = new short[1] ;
         T006G13_A7333CRClr4ProQ = new short[1] ;
         T006G13_A5473CRClRIte1 = new int[1] ;
         T006G13_A5474CRClRIte2 = new int[1] ;
         T006G13_A5475CRClRIte3 = new int[1] ;
         T006G13_A5476CRClRIte4 = new int[1] ;
         // CRClRDta takes position 32 in T006G13, directly after CRClRIte4 at 31 and before
         // CRClRPro1C at 33.
         T006G13_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
         T006G13_A5477CRClRPro1C = new long[1] ;
         T006G13_A3378CRClRLte = new String[] {""} ;
         T006G13_A3379CRClRCiODL = new String[] {""} ;
         T006G13_A3380CRClREsOdL = new String[] {""} ;
         T006G13_A3381CRClREiOEL = new String[] {""} ;
         T006G13_A3382CRClREiODL = new String[] {""} ;
         T006G13_A3383CRClRDPODL = new String[] {""} ;
         T006G13_A3384CRClREsOeL = new String[] {""} ;
         T006G13_A3385CRClRCiOEL = new String[] {""} ;
         T006G13_A3386CRClREsOdP = new String[] {""} ;
         T006G13_A3387CRClREiODP = new String[] {""} ;
         T006G13_A3388CRClRCIODP = new String[] {""} ;
         T006G13_A3389CRClRDPOEL = new String[] {""} ;
         T006G13_A3390CRClRDPODP = new String[] {""} ;
         T006G13_A3391CRClREsOEP = new String[] {""} ;
         T006G13_A3392CRClREiOEP = new String[] {""} ;
         T006G13_A3393CRClRCIOEP = new String[] {""} ;
         T006G13_A3394CRCLrAdc = new String[] {""} ;
         T006G13_A3395CRClRDPOEP = new String[] {""} ;
         // CRClRFil at position 52 is the one short column between the text run that ends at 51
         // and CRClaUsu at 53.
         T006G13_A3396CRClRFil = new short[1] ;
         T006G13_A8416CRClaUsu = new String[] {""} ;
         T006G13_A8417CRClaDtaCo = new DateTime[] {DateTime.MinValue} ;
         T006G13_A8418CRClaHraCo = new DateTime[] {DateTime.MinValue} ;
         T006G13_A3397CRClRAlt = new String[] {""} ;
         T006G13_A3398CRClRAdc2 = new String[] {""} ;
         T006G13_A3399CRClRObs = new String[] {""} ;
         T006G13_A3400CRClRAlt2 = new String[] {""} ;
         T006G13_A3401CRClRObs1 = new String[] {""} ;
         T006G13_A5418CRClrCliCo = new long[1] ;
         T006G13_A5482CRClrPro2C = new long[1] ;
         T006G13_A5483CRClrPro3C = new long[1] ;
         T006G13_A5484CRClrPro4C = new long[1] ;
         T006G13_A5421CRClrIdx = new String[] {""} ;
         T006G13_A5422CRClRQtdIm = new short[1] ;
         T006G13_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
         // CRClrFasCo is a decimal at position 68, while the lookup code CRClrFas_C in T006G15 is
         // a short. They are separate columns with separate buffers.
         T006G13_A5491CRClrFasCo = new decimal[1] ;
         T006G13_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
         T006G13_A5570CRClrMed = new long[1] ;
         T006G13_A5571CRClrMedTi = new String[] {""} ;
         T006G13_A5715CRClrEnvMe = new String[] {""} ;
         T006G13_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
         T006G13_A6022CRClrStsCP = new String[] {""} ;
         T006G13_A6155CRClrSts1C = new String[] {""} ;
         T006G13_A6156CRClrSts2C = new String[] {""} ;
         T006G13_A6157CRClrSts3C = new String[] {""} ;
         T006G13_A6158CRClrSts4C = new String[] {""} ;
         T006G13_A6036CRClrObs3 = new String[] {""} ;
         T006G13_A6037CRClrObs4 = new String[] {""} ;
         T006G13_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
         T006G13_A6267CRClrP_A = new String[] {""} ;
         T006G13_A8928CRClrP_A2 = new String[] {""} ;
         T006G13_A6268CRClrD_M = new String[] {""} ;
         T006G13_A8929CRClrD_M2 = new String[] {""} ;
         T006G13_A6269CRClrTAr = new String[] {""} ;
         T006G13_A6329CRClrDV = new String[] {""} ;
         T006G13_A8930CRClrDV2 = new String[] {""} ;
         T006G13_A7334CRClrTstA_ = new DateTime[] {DateTime.MinValue} ;
         T006G13_A7335CRClrTstP_ = new DateTime[] {DateTime.MinValue} ;
         T006G13_A7336CRClrUsuA_ = new String[] {""} ;
         T006G13_A7337CRClrUsuP_ = new String[] {""} ;
         T006G13_A7344CRClrVlrRe = new decimal[1] ;
         T006G13_A7345CRClrVlrFo = new decimal[1] ;
         T006G13_A7347CRClrNroNF = new long[1] ;
         T006G13_A7348CRClrSerNF = new String[] {""} ;
         T006G13_A7349CRClrDtaNF = new DateTime[] {DateTime.MinValue} ;
         T006G13_A8753CRClrVend = new String[] {""} ;
         T006G13_A8912CRClrJEP = new String[] {""} ;
         T006G13_A8913CRClrPEP = new String[] {""} ;
         T006G13_A8914CRClrJND = new decimal[1] ;
         T006G13_A8915CRClrJNE = new decimal[1] ;
         T006G13_A8916CRClrPND = new decimal[1] ;
         T006G13_A8917CRClrPNE = new decimal[1] ;
         T006G13_A8918CRClrJCD = new decimal[1] ;
         T006G13_A8919CRClrJCE = new decimal[1] ;
         // CRClrPCD at position 107 is the last of the 108 columns. The pr_default listing puts
         // ten entries per line, so its closing line of eight entries makes the count easy to
         // check.
         T006G13_A8920CRClrPCD = new decimal[1] ;
         // T006G19 and T006G20 carry the same five key columns in the same order as T006G18. Each
         // keeps its own arrays, so their rows do not overwrite one another.
         T006G19_A25CMEmpCod = new short[1] ;
         T006G19_A3404CRClrMovFi = new short[1] ;
         T006G19_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G19_A3403CRClrMovSe = new int[1] ;
         T006G19_A3406CRClRSeq = new long[1] ;
         // T006G19 and T006G20 take pr_default positions 17 and 18, right after T006G18 at 16.
         T006G20_A25CMEmpCod = new short[1] ;
         T006G20_A3404CRClrMovFi = new short[1] ;
         T006G20_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G20_A3403CRClrMovSe = new int[1] ;
         T006G20_A3406CRClRSeq = new long[1] ;
         // T006G12's arrays are allocated after T006G13's, but pr_default lists T006G12 first.
         // Only that list order decides which statement fills which arrays.
         T006G12_A8921CRClrPCE = new decimal[1] ;
         T006G12_A8922CRClrJTD = new decimal[1] ;
         T006G12_A8923CRClrJTE = new decimal[1] ;
         T006G12_A8924CRClrPTD = new decimal[1] ;
         T006G12_A8925CRClrPTE = new decimal[1] ;
         T006G12_A8931CRClrCol = new String[] {""} ;
         T006G12_A8980CRClrDPrMo = new DateTime[] {DateTime.MinValue} ;
         // T006G12_A25CMEmpCod takes position 7, the same slot it holds in T006G13. The arrays
         // from here on keep T006G13's order one for one.
         T006G12_A25CMEmpCod = new short[1] ;
         T006G12_A3405CRClaCod = new long[1] ;
         T006G12_A3404CRClrMovFi = new short[1] ;
         T006G12_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G12_A3403CRClrMovSe = new int[1] ;
         T006G12_A3406CRClRSeq = new long[1] ;
         T006G12_A7325CRClrCliNo = new String[] {""} ;
         T006G12_A7326CRClr1ProD = new String[] {""} ;
         T006G12_A7327CRClr2ProD = new String[] {""} ;
         T006G12_A7328CRClr3ProD = new String[] {""} ;
         T006G12_A7329CRClr4ProD = new String[] {""} ;
         T006G12_A7338CRClr1ForC = new long[1] ;
         T006G12_A7339CRClr2ForC = new long[1] ;
         T006G12_A7340CRClr3ForC = new long[1] ;
         T006G12_A7341CRClr4ForC = new long[1] ;
         T006G12_A7342CRClrForCo = new long[1] ;
         T006G12_A7343CRClrForDe = new String[] {""} ;
         T006G12_A7330CRClr1ProQ = new short[1] ;
         T006G12_A7331CRClr2ProQ = new short[1] ;
         T006G12_A7332CRClr3ProQ = new short[1] ;
         T006G12_A7333CRClr4ProQ = new short[1] ;
         T006G12_A5473CRClRIte1 = new int[1] ;
         T006G12_A5474CRClRIte2 = new int[1] ;
         T006G12_A5475CRClRIte3 = new int[1] ;
         T006G12_A5476CRClRIte4 = new int[1] ;
         T006G12_A3377CRClRDta = new DateTime[] {DateTime.MinValue} ;
         T006G12_A5477CRClRPro1C = new long[1] ;
         T006G12_A3378CRClRLte = new String[] {""} ;
         T006G12_A3379CRClRCiODL = new String[] {""} ;
         T006G12_A3380CRClREsOdL = new String[] {""} ;
         T006G12_A3381CRClREiOEL = new String[] {""} ;
         T006G12_A3382CRClREiODL = new String[] {""} ;
         T006G12_A3383CRClRDPODL = new String[] {""} ;
         T006G12_A3384CRClREsOeL = new String[] {""} ;
         T006G12_A3385CRClRCiOEL = new String[] {""} ;
         T006G12_A3386CRClREsOdP = new String[] {""} ;
         T006G12_A3387CRClREiODP = new String[] {""} ;
         T006G12_A3388CRClRCIODP = new String[] {""} ;
         T006G12_A3389CRClRDPOEL = new String[] {""} ;
         T006G12_A3390CRClRDPODP = new String[] {""} ;
         T006G12_A3391CRClREsOEP = new String[] {""} ;
         T006G12_A3392CRClREiOEP = new String[] {""} ;
         T006G12_A3393CRClRCIOEP = new String[] {""} ;
         T006G12_A3394CRCLrAdc = new String[] {""} ;
         T006G12_A3395CRClRDPOEP = new String[] {""} ;
         T006G12_A3396CRClRFil = new short[1] ;
         T006G12_A8416CRClaUsu = new String[] {""} ;
         T006G12_A8417CRClaDtaCo = new DateTime[] {DateTime.MinValue} ;
         T006G12_A8418CRClaHraCo = new DateTime[] {DateTime.MinValue} ;
         T006G12_A3397CRClRAlt = new String[] {""} ;
         T006G12_A3398CRClRAdc2 = new String[] {""} ;
         T006G12_A3399CRClRObs = new String[] {""} ;
         T006G12_A3400CRClRAlt2 = new String[] {""} ;
         T006G12_A3401CRClRObs1 = new String[] {""} ;
         T006G12_A5418CRClrCliCo = new long[1] ;
         T006G12_A5482CRClrPro2C = new long[1] ;
         T006G12_A5483CRClrPro3C = new long[1] ;
         T006G12_A5484CRClrPro4C = new long[1] ;
         T006G12_A5421CRClrIdx = new String[] {""} ;
         T006G12_A5422CRClRQtdIm = new short[1] ;
         T006G12_A5490CRClrTST = new DateTime[] {DateTime.MinValue} ;
         T006G12_A5491CRClrFasCo = new decimal[1] ;
         T006G12_A5494CRClrDPrEn = new DateTime[] {DateTime.MinValue} ;
         T006G12_A5570CRClrMed = new long[1] ;
         T006G12_A5571CRClrMedTi = new String[] {""} ;
         T006G12_A5715CRClrEnvMe = new String[] {""} ;
         T006G12_A5977CRClrTSTAl = new DateTime[] {DateTime.MinValue} ;
         T006G12_A6022CRClrStsCP = new String[] {""} ;
         T006G12_A6155CRClrSts1C = new String[] {""} ;
         T006G12_A6156CRClrSts2C = new String[] {""} ;
         T006G12_A6157CRClrSts3C = new String[] {""} ;
         T006G12_A6158CRClrSts4C = new String[] {""} ;
         T006G12_A6036CRClrObs3 = new String[] {""} ;
         T006G12_A6037CRClrObs4 = new String[] {""} ;
         T006G12_A6159CRClrDtaCP = new DateTime[] {DateTime.MinValue} ;
         T006G12_A6267CRClrP_A = new String[] {""} ;
         T006G12_A8928CRClrP_A2 = new String[] {""} ;
         T006G12_A6268CRClrD_M = new String[] {""} ;
         T006G12_A8929CRClrD_M2 = new String[] {""} ;
         T006G12_A6269CRClrTAr = new String[] {""} ;
         T006G12_A6329CRClrDV = new String[] {""} ;
         T006G12_A8930CRClrDV2 = new String[] {""} ;
         T006G12_A7334CRClrTstA_ = new DateTime[] {DateTime.MinValue} ;
         T006G12_A7335CRClrTstP_ = new DateTime[] {DateTime.MinValue} ;
         T006G12_A7336CRClrUsuA_ = new String[] {""} ;
         T006G12_A7337CRClrUsuP_ = new String[] {""} ;
         T006G12_A7344CRClrVlrRe = new decimal[1] ;
         T006G12_A7345CRClrVlrFo = new decimal[1] ;
         T006G12_A7347CRClrNroNF = new long[1] ;
         T006G12_A7348CRClrSerNF = new String[] {""} ;
         T006G12_A7349CRClrDtaNF = new DateTime[] {DateTime.MinValue} ;
         T006G12_A8753CRClrVend = new String[] {""} ;
         T006G12_A8912CRClrJEP = new String[] {""} ;
         T006G12_A8913CRClrPEP = new String[] {""} ;
         T006G12_A8914CRClrJND = new decimal[1] ;
         T006G12_A8915CRClrJNE = new decimal[1] ;
         T006G12_A8916CRClrPND = new decimal[1] ;
         T006G12_A8917CRClrPNE = new decimal[1] ;
         T006G12_A8918CRClrJCD = new decimal[1] ;
         T006G12_A8919CRClrJCE = new decimal[1] ;
         T006G12_A8920CRClrPCD = new decimal[1] ;
         // T006G24 to T006G33 fetch the same single columns as T006G2 to T006G11, in a different
         // order. MedNo comes first here, and CliDe sits fourth. They still have separate arrays,
         // so a value fetched through one set never appears in the other set's buffers.
         T006G24_A5572CRClrMedNo = new String[] {""} ;
         T006G24_n5572CRClrMedNo = new bool[] {false} ;
         T006G25_A6046CRClrFor1C = new long[1] ;
         T006G25_n6046CRClrFor1C = new bool[] {false} ;
         T006G26_A6270CRClrFor1D = new String[] {""} ;
         T006G26_n6270CRClrFor1D = new bool[] {false} ;
         // T006G27 fetches CRClRCliDe at pr_default position 25, while T006G2 fetches the same
         // column at position 0.
         T006G27_A5419CRClRCliDe = new String[] {""} ;
         T006G27_n5419CRClRCliDe = new bool[] {false} ;
         T006G28_A6047CRClrFor2C = new long[1] ;
         T006G28_n6047CRClrFor2C = new bool[] {false} ;
         T006G29_A6326CRClrFor2D = new String[] {""} ;
         T006G29_n6326CRClrFor2D = new bool[] {false} ;
         T006G30_A6048CRClrFor3C = new long[1] ;
         T006G30_n6048CRClrFor3C = new bool[] {false} ;
         T006G31_A6327CRClrFor3D = new String[] {""} ;
         T006G31_n6327CRClrFor3D = new bool[] {false} ;
         T006G32_A6049CRClrFor4C = new long[1] ;
         T006G32_n6049CRClrFor4C = new bool[] {false} ;
         // T006G33 at position 31 closes the second lookup run. T006G34 and T006G35 follow at
         // positions 32 and 33.
         T006G33_A6328CRClrFor4D = new String[] {""} ;
         T006G33_n6328CRClrFor4D = new bool[] {false} ;
         // GXt_char1 starts as "". It sits among the buffer allocations but is not passed to
         // pr_default, so moving it would not change any fetch.
         GXt_char1 = "";
         // T006G34 repeats the two columns and null flags of T006G15, and T006G35 repeats the
         // single CRClaNom column of T006G14. Each still has its own arrays.
         T006G34_A5492CRClrFas_C = new short[1] ;
         T006G34_n5492CRClrFas_C = new bool[] {false} ;
         T006G34_A5493CRClrFasDe = new String[] {""} ;
         T006G34_n5493CRClrFasDe = new bool[] {false} ;
         T006G35_A3407CRClaNom = new String[] {""} ;
         // T006G36 repeats the five key columns of T006G18 in the same order, with separate
         // arrays.
         T006G36_A25CMEmpCod = new short[1] ;
         T006G36_A3404CRClrMovFi = new short[1] ;
         T006G36_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
         T006G36_A3403CRClrMovSe = new int[1] ;
         // T006G36 fills the last pr_default entry, at position 34. The provider receives 35 lists
         // in all, including the three empty ones at positions 19 to 21, which keep the suffix
         // rule intact for T006G24 onward.
         T006G36_A3406CRClRSeq = new long[1] ;
         // The provider matches these buffer lists to statements by position only. Entry 0 feeds
         // T006G2, entry 10 feeds T006G12, and entry 22 feeds T006G24. The name suffix is always
         // the position plus two. Inserting, removing or reordering an entry silently sends every
         // later statement's values into the wrong arrays.
         pr_default = new DataStoreProvider(context, new ttcr02m__default(),
            new Object[][] {
                new Object[] {
               T006G2_A5419CRClRCliDe, T006G2_n5419CRClRCliDe
               }
               , new Object[] {
               T006G3_A6046CRClrFor1C, T006G3_n6046CRClrFor1C
               }
               , new Object[] {
               T006G4_A6270CRClrFor1D, T006G4_n6270CRClrFor1D
               }
               , new Object[] {
               T006G5_A6047CRClrFor2C, T006G5_n6047CRClrFor2C
               }
               , new Object[] {
               T006G6_A6326CRClrFor2D, T006G6_n6326CRClrFor2D
               }
               , new Object[] {
               T006G7_A6048CRClrFor3C, T006G7_n6048CRClrFor3C
               }
               , new Object[] {
               T006G8_A6327CRClrFor3D, T006G8_n6327CRClrFor3D
               }
               , new Object[] {
               T006G9_A6049CRClrFor4C, T006G9_n6049CRClrFor4C
               }
               , new Object[] {
               T006G10_A6328CRClrFor4D, T006G10_n6328CRClrFor4D
               }
               , new Object[] {
               T006G11_A5572CRClrMedNo, T006G11_n5572CRClrMedNo
               }
               , new Object[] {
               T006G12_A8921CRClrPCE, T006G12_A8922CRClrJTD, T006G12_A8923CRClrJTE, T006G12_A8924CRClrPTD, T006G12_A8925CRClrPTE, T006G12_A8931CRClrCol, T006G12_A8980CRClrDPrMo, T006G12_A25CMEmpCod, T006G12_A3405CRClaCod, T006G12_A3404CRClrMovFi,
               T006G12_A3402CRClrMovDt, T006G12_A3403CRClrMovSe, T006G12_A3406CRClRSeq, T006G12_A7325CRClrCliNo, T006G12_A7326CRClr1ProD, T006G12_A7327CRClr2ProD, T006G12_A7328CRClr3ProD, T006G12_A7329CRClr4ProD, T006G12_A7338CRClr1ForC, T006G12_A7339CRClr2ForC,
               T006G12_A7340CRClr3ForC, T006G12_A7341CRClr4ForC, T006G12_A7342CRClrForCo, T006G12_A7343CRClrForDe, T006G12_A7330CRClr1ProQ, T006G12_A7331CRClr2ProQ, T006G12_A7332CRClr3ProQ, T006G12_A7333CRClr4ProQ, T006G12_A5473CRClRIte1, T006G12_A5474CRClRIte2,
               T006G12_A5475CRClRIte3, T006G12_A5476CRClRIte4, T006G12_A3377CRClRDta, T006G12_A5477CRClRPro1C, T006G12_A3378CRClRLte, T006G12_A3379CRClRCiODL, T006G12_A3380CRClREsOdL, T006G12_A3381CRClREiOEL, T006G12_A3382CRClREiODL, T006G12_A3383CRClRDPODL,
               T006G12_A3384CRClREsOeL, T006G12_A3385CRClRCiOEL, T006G12_A3386CRClREsOdP, T006G12_A3387CRClREiODP, T006G12_A3388CRClRCIODP, T006G12_A3389CRClRDPOEL, T006G12_A3390CRClRDPODP, T006G12_A3391CRClREsOEP, T006G12_A3392CRClREiOEP, T006G12_A3393CRClRCIOEP,
               T006G12_A3394CRCLrAdc, T006G12_A3395CRClRDPOEP, T006G12_A3396CRClRFil, T006G12_A8416CRClaUsu, T006G12_A8417CRClaDtaCo, T006G12_A8418CRClaHraCo, T006G12_A3397CRClRAlt, T006G12_A3398CRClRAdc2, T006G12_A3399CRClRObs, T006G12_A3400CRClRAlt2,
               T006G12_A3401CRClRObs1, T006G12_A5418CRClrCliCo, T006G12_A5482CRClrPro2C, T006G12_A5483CRClrPro3C, T006G12_A5484CRClrPro4C, T006G12_A5421CRClrIdx, T006G12_A5422CRClRQtdIm, T006G12_A5490CRClrTST, T006G12_A5491CRClrFasCo, T006G12_A5494CRClrDPrEn,
               T006G12_A5570CRClrMed, T006G12_A5571CRClrMedTi, T006G12_A5715CRClrEnvMe, T006G12_A5977CRClrTSTAl, T006G12_A6022CRClrStsCP, T006G12_A6155CRClrSts1C, T006G12_A6156CRClrSts2C, T006G12_A6157CRClrSts3C, T006G12_A6158CRClrSts4C, T006G12_A6036CRClrObs3,
               T006G12_A6037CRClrObs4, T006G12_A6159CRClrDtaCP, T006G12_A6267CRClrP_A, T006G12_A8928CRClrP_A2, T006G12_A6268CRClrD_M, T006G12_A8929CRClrD_M2, T006G12_A6269CRClrTAr, T006G12_A6329CRClrDV, T006G12_A8930CRClrDV2, T006G12_A7334CRClrTstA_,
               T006G12_A7335CRClrTstP_, T006G12_A7336CRClrUsuA_, T006G12_A7337CRClrUsuP_, T006G12_A7344CRClrVlrRe, T006G12_A7345CRClrVlrFo, T006G12_A7347CRClrNroNF, T006G12_A7348CRClrSerNF, T006G12_A7349CRClrDtaNF, T006G12_A8753CRClrVend, T006G12_A8912CRClrJEP,
               T006G12_A8913CRClrPEP, T006G12_A8914CRClrJND, T006G12_A8915CRClrJNE, T006G12_A8916CRClrPND, T006G12_A8917CRClrPNE, T006G12_A8918CRClrJCD, T006G12_A8919CRClrJCE, T006G12_A8920CRClrPCD
               }
               , new Object[] {
               T006G13_A8921CRClrPCE, T006G13_A8922CRClrJTD, T006G13_A8923CRClrJTE, T006G13_A8924CRClrPTD, T006G13_A8925CRClrPTE, T006G13_A8931CRClrCol, T006G13_A8980CRClrDPrMo, T006G13_A25CMEmpCod, T006G13_A3405CRClaCod, T006G13_A3404CRClrMovFi,
               T006G13_A3402CRClrMovDt, T006G13_A3403CRClrMovSe, T006G13_A3406CRClRSeq, T006G13_A7325CRClrCliNo, T006G13_A7326CRClr1ProD, T006G13_A7327CRClr2ProD, T006G13_A7328CRClr3ProD, T006G13_A7329CRClr4ProD, T006G13_A7338CRClr1ForC, T006G13_A7339CRClr2ForC,
               T006G13_A7340CRClr3ForC, T006G13_A7341CRClr4ForC, T006G13_A7342CRClrForCo, T006G13_A7343CRClrForDe, T006G13_A7330CRClr1ProQ, T006G13_A7331CRClr2ProQ, T006G13_A7332CRClr3ProQ, T006G13_A7333CRClr4ProQ, T006G13_A5473CRClRIte1, T006G13_A5474CRClRIte2,
               T006G13_A5475CRClRIte3, T006G13_A5476CRClRIte4, T006G13_A3377CRClRDta, T006G13_A5477CRClRPro1C, T006G13_A3378CRClRLte, T006G13_A3379CRClRCiODL, T006G13_A3380CRClREsOdL, T006G13_A3381CRClREiOEL, T006G13_A3382CRClREiODL, T006G13_A3383CRClRDPODL,
               T006G13_A3384CRClREsOeL, T006G13_A3385CRClRCiOEL, T006G13_A3386CRClREsOdP, T006G13_A3387CRClREiODP, T006G13_A3388CRClRCIODP, T006G13_A3389CRClRDPOEL, T006G13_A3390CRClRDPODP, T006G13_A3391CRClREsOEP, T006G13_A3392CRClREiOEP, T006G13_A3393CRClRCIOEP,
               T006G13_A3394CRCLrAdc, T006G13_A3395CRClRDPOEP, T006G13_A3396CRClRFil, T006G13_A8416CRClaUsu, T006G13_A8417CRClaDtaCo, T006G13_A8418CRClaHraCo, T006G13_A3397CRClRAlt, T006G13_A3398CRClRAdc2, T006G13_A3399CRClRObs, T006G13_A3400CRClRAlt2,
               T006G13_A3401CRClRObs1, T006G13_A5418CRClrCliCo, T006G13_A5482CRClrPro2C, T006G13_A5483CRClrPro3C, T006G13_A5484CRClrPro4C, T006G13_A5421CRClrIdx, T006G13_A5422CRClRQtdIm, T006G13_A5490CRClrTST, T006G13_A5491CRClrFasCo, T006G13_A5494CRClrDPrEn,
               T006G13_A5570CRClrMed, T006G13_A5571CRClrMedTi, T006G13_A5715CRClrEnvMe, T006G13_A5977CRClrTSTAl, T006G13_A6022CRClrStsCP, T006G13_A6155CRClrSts1C, T006G13_A6156CRClrSts2C, T006G13_A6157CRClrSts3C, T006G13_A6158CRClrSts4C, T006G13_A6036CRClrObs3,
               T006G13_A6037CRClrObs4, T006G13_A6159CRClrDtaCP, T006G13_A6267CRClrP_A, T006G13_A8928CRClrP_A2, T006G13_A6268CRClrD_M, T006G13_A8929CRClrD_M2, T006G13_A6269CRClrTAr, T006G13_A6329CRClrDV, T006G13_A8930CRClrDV2, T006G13_A7334CRClrTstA_,
               T006G13_A7335CRClrTstP_, T006G13_A7336CRClrUsuA_, T006G13_A7337CRClrUsuP_, T006G13_A7344CRClrVlrRe, T006G13_A7345CRClrVlrFo, T006G13_A7347CRClrNroNF, T006G13_A7348CRClrSerNF, T006G13_A7349CRClrDtaNF, T006G13_A8753CRClrVend, T006G13_A8912CRClrJEP,
               T006G13_A8913CRClrPEP, T006G13_A8914CRClrJND, T006G13_A8915CRClrJNE, T006G13_A8916CRClrPND, T006G13_A8917CRClrPNE, T006G13_A8918CRClrJCD, T006G13_A8919CRClrJCE, T006G13_A8920CRClrPCD
               }
               , new Object[] {
               T006G14_A3407CRClaNom
               }
               , new Object[] {
               T006G15_A5492CRClrFas_C, T006G15_n5492CRClrFas_C, T006G15_A5493CRClrFasDe, T006G15_n5493CRClrFasDe
               }
               , new Object[] {
               T006G16_A9857CRClrSit, T006G16_n9857CRClrSit, T006G16_A9858CRClrBcoCo, T006G16_n9858CRClrBcoCo
               }
               , new Object[] {
               T006G17_A325CMProCod, T006G17_A326CMProTip, T006G17_A26CMFilCod, T006G17_A2802CRMovDta, T006G17_A2803CRMovSeq, T006G17_A685CPCliCod, T006G17_A424CEProCod, T006G17_A5296CEFasCod, T006G17_A511CRCliCod, T006G17_A8921CRClrPCE,
               T006G17_A8922CRClrJTD, T006G17_A8923CRClrJTE, T006G17_A8924CRClrPTD, T006G17_A8925CRClrPTE, T006G17_A8931CRClrCol, T006G17_A8980CRClrDPrMo, T006G17_A25CMEmpCod, T006G17_A3405CRClaCod, T006G17_A5572CRClrMedNo, T006G17_n5572CRClrMedNo,
               T006G17_A5419CRClRCliDe, T006G17_n5419CRClRCliDe, T006G17_A5492CRClrFas_C, T006G17_n5492CRClrFas_C, T006G17_A5493CRClrFasDe, T006G17_n5493CRClrFasDe, T006G17_A6046CRClrFor1C, T006G17_n6046CRClrFor1C, T006G17_A6047CRClrFor2C, T006G17_n6047CRClrFor2C,
               T006G17_A6048CRClrFor3C, T006G17_n6048CRClrFor3C, T006G17_A6049CRClrFor4C, T006G17_n6049CRClrFor4C, T006G17_A6270CRClrFor1D, T006G17_n6270CRClrFor1D, T006G17_A6326CRClrFor2D, T006G17_n6326CRClrFor2D, T006G17_A6327CRClrFor3D, T006G17_n6327CRClrFor3D,
               T006G17_A6328CRClrFor4D, T006G17_n6328CRClrFor4D, T006G17_A9857CRClrSit, T006G17_n9857CRClrSit, T006G17_A9858CRClrBcoCo, T006G17_n9858CRClrBcoCo, T006G17_A6046CRClrFor1C, T006G17_n6046CRClrFor1C, T006G17_A6047CRClrFor2C, T006G17_n6047CRClrFor2C,
               T006G17_A6048CRClrFor3C, T006G17_n6048CRClrFor3C, T006G17_A6049CRClrFor4C, T006G17_n6049CRClrFor4C, T006G17_A3404CRClrMovFi, T006G17_A3402CRClrMovDt, T006G17_A3403CRClrMovSe, T006G17_A3406CRClRSeq, T006G17_A7325CRClrCliNo, T006G17_A7326CRClr1ProD,
               T006G17_A7327CRClr2ProD, T006G17_A7328CRClr3ProD, T006G17_A7329CRClr4ProD, T006G17_A7338CRClr1ForC, T006G17_A7339CRClr2ForC, T006G17_A7340CRClr3ForC, T006G17_A7341CRClr4ForC, T006G17_A7342CRClrForCo, T006G17_A7343CRClrForDe, T006G17_A7330CRClr1ProQ,
               T006G17_A7331CRClr2ProQ, T006G17_A7332CRClr3ProQ, T006G17_A7333CRClr4ProQ, T006G17_A5473CRClRIte1, T006G17_A5474CRClRIte2, T006G17_A5475CRClRIte3, T006G17_A5476CRClRIte4, T006G17_A3377CRClRDta, T006G17_A5477CRClRPro1C, T006G17_A3407CRClaNom,
               T006G17_A3378CRClRLte, T006G17_A3379CRClRCiODL, T006G17_A3380CRClREsOdL, T006G17_A3381CRClREiOEL, T006G17_A3382CRClREiODL, T006G17_A3383CRClRDPODL, T006G17_A3384CRClREsOeL, T006G17_A3385CRClRCiOEL, T006G17_A3386CRClREsOdP, T006G17_A3387CRClREiODP,
               T006G17_A3388CRClRCIODP, T006G17_A3389CRClRDPOEL, T006G17_A3390CRClRDPODP, T006G17_A3391CRClREsOEP, T006G17_A3392CRClREiOEP, T006G17_A3393CRClRCIOEP, T006G17_A3394CRCLrAdc, T006G17_A3395CRClRDPOEP, T006G17_A3396CRClRFil, T006G17_A8416CRClaUsu,
               T006G17_A8417CRClaDtaCo, T006G17_A8418CRClaHraCo, T006G17_A3397CRClRAlt, T006G17_A3398CRClRAdc2, T006G17_A3399CRClRObs, T006G17_A3400CRClRAlt2, T006G17_A3401CRClRObs1, T006G17_A5418CRClrCliCo, T006G17_A5482CRClrPro2C, T006G17_A5483CRClrPro3C,
               T006G17_A5484CRClrPro4C, T006G17_A5421CRClrIdx, T006G17_A5422CRClRQtdIm, T006G17_A5490CRClrTST, T006G17_A5491CRClrFasCo, T006G17_A5494CRClrDPrEn, T006G17_A5570CRClrMed, T006G17_A5571CRClrMedTi, T006G17_A5715CRClrEnvMe, T006G17_A5977CRClrTSTAl,
               T006G17_A6022CRClrStsCP, T006G17_A6155CRClrSts1C, T006G17_A6156CRClrSts2C, T006G17_A6157CRClrSts3C, T006G17_A6158CRClrSts4C, T006G17_A6036CRClrObs3, T006G17_A6037CRClrObs4, T006G17_A6159CRClrDtaCP, T006G17_A6267CRClrP_A, T006G17_A8928CRClrP_A2,
               T006G17_A6268CRClrD_M, T006G17_A8929CRClrD_M2, T006G17_A6269CRClrTAr, T006G17_A6329CRClrDV, T006G17_A8930CRClrDV2, T006G17_A7334CRClrTstA_, T006G17_A7335CRClrTstP_, T006G17_A7336CRClrUsuA_, T006G17_A7337CRClrUsuP_, T006G17_A7344CRClrVlrRe,
               T006G17_A7345CRClrVlrFo, T006G17_A7347CRClrNroNF, T006G17_A7348CRClrSerNF, T006G17_A7349CRClrDtaNF, T006G17_A8753CRClrVend, T006G17_A8912CRClrJEP, T006G17_A8913CRClrPEP, T006G17_A8914CRClrJND, T006G17_A8915CRClrJNE, T006G17_A8916CRClrPND,
               T006G17_A8917CRClrPNE, T006G17_A8918CRClrJCD, T006G17_A8919CRClrJCE, T006G17_A8920CRClrPCD
               }
               , new Object[] {
               T006G18_A25CMEmpCod, T006G18_A3404CRClrMovFi, T006G18_A3402CRClrMovDt, T006G18_A3403CRClrMovSe, T006G18_A3406CRClRSeq
               }
               , new Object[] {
               T006G19_A25CMEmpCod, T006G19_A3404CRClrMovFi, T006G19_A3402CRClrMovDt, T006G19_A3403CRClrMovSe, T006G19_A3406CRClRSeq
               }
               , new Object[] {
               T006G20_A25CMEmpCod, T006G20_A3404CRClrMovFi, T006G20_A3402CRClrMovDt, T006G20_A3403CRClrMovSe, T006G20_A3406CRClRSeq
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006G24_A5572CRClrMedNo, T006G24_n5572CRClrMedNo
               }
               , new Object[] {
               T006G25_A6046CRClrFor1C, T006G25_n6046CRClrFor1C
               }
               , new Object[] {
               T006G26_A6270CRClrFor1D, T006G26_n6270CRClrFor1D
               }
               , new Object[] {
               T006G27_A5419CRClRCliDe, T006G27_n5419CRClRCliDe
               }
               , new Object[] {
               T006G28_A6047CRClrFor2C, T006G28_n6047CRClrFor2C
               }
               , new Object[] {
               T006G29_A6326CRClrFor2D, T006G29_n6326CRClrFor2D
               }
               , new Object[] {
               T006G30_A6048CRClrFor3C, T006G30_n6048CRClrFor3C
               }
               , new Object[] {
               T006G31_A6327CRClrFor3D, T006G31_n6327CRClrFor3D
               }
               , new Object[] {
               T006G32_A6049CRClrFor4C, T006G32_n6049CRClrFor4C
               }
               , new Object[] {
               T006G33_A6328CRClrFor4D, T006G33_n6328CRClrFor4D
               }
               , new Object[] {
               T006G34_A5492CRClrFas_C, T006G34_n5492CRClrFas_C, T006G34_A5493CRClrFasDe, T006G34_n5493CRClrFasDe
               }
               , new Object[] {
               T006G35_A3407CRClaNom
               }
               , new Object[] {
               T006G36_A25CMEmpCod, T006G36_A3404CRClrMovFi, T006G36_A3402CRClrMovDt, T006G36_A3403CRClrMovSe, T006G36_A3406CRClRSeq
               }
            }
         );
         // reloadDynamicLists(0) runs after pr_default exists and before the key copies are
         // cleared. At this point the K key copies, and the Z copies of CRClRSeq, CRClrMovSe,
         // CRClrMovFi and CMEmpCod, still hold whatever they held before initialize.
         reloadDynamicLists(0);
         // Each key column gets both its K and Z copies cleared. The matching edit control is then
         // refreshed from the A value, which this method does not reset, so the control shows
         // whatever the A field holds at this point.
         K3406CRClRSeq = 0 ;
         ((GUIObject)(this.edtCRClRSeq)).setValue( A3406CRClRSeq);
         // Once Z3406CRClRSeq is cleared, both key copies are 0 while A3406CRClRSeq keeps its
         // value. The control and the copies can therefore differ after initialize.
         Z3406CRClRSeq = 0 ;
         ((GUIObject)(this.edtCRClRSeq)).setValue( A3406CRClRSeq);
         // The value is cast to long before setValue, as CRClrMovFi is below, while CRClRSeq is
         // passed without a cast. The statement buffers hold these keys as int, short and long.
         K3403CRClrMovSe = 0 ;
         ((GUIObject)(this.edtCRClrMovSe)).setValue( (long)(A3403CRClrMovSe));
         Z3403CRClrMovSe = 0 ;
         ((GUIObject)(this.edtCRClrMovSe)).setValue( (long)(A3403CRClrMovSe));
         // DateTime.MinValue is the empty value for the key date, the same value every date buffer
         // above starts with. Z3402CRClrMovDt was already cleared earlier in this method and is
         // cleared again here beside its K copy.
         K3402CRClrMovDt = DateTime.MinValue ;
         // The date control is called directly, without a GUIObject cast, and gets A3402CRClrMovDt
         // as a DateTime, while the numeric key controls get long values.
         edtCRClrMovDt.setValue( A3402CRClrMovDt);
         Z3402CRClrMovDt = DateTime.MinValue ;
         edtCRClrMovDt.setValue( A3402CRClrMovDt);
         // K3404CRClrMovFi and Z3404CRClrMovFi end at 0 like the other numeric key copies. The
         // control again shows A3404CRClrMovFi, not the cleared copies.
         K3404CRClrMovFi = 0 ;
         ((GUIObject)(this.edtCRClrMovFi)).setValue( (long)(A3404CRClrMovFi));
         Z3404CRClrMovFi = 0 ;
         ((GUIObject)(this.edtCRClrMovFi)).setValue( (long)(A3404CRClrMovFi));
         // CMEmpCod leads the key in the key-only statements. Here only its Z copy is cleared, and
         // no edit control is refreshed for it.
         Z25CMEmpCod = 0 ;
         // AV59Pgmdesc was cleared earlier and gets its fixed text only here. Anything run before
         // this point inside initialize would see "".
         AV59Pgmdesc = "Receituário Médico";
         // The program name is assigned after its earlier reset to "" and shown in edtavPgmname at
         // once. Nothing above reads it in this method.
         AV57Pgmname = "TTCR02M";
         ((GUIObject)(this.edtavPgmname)).setValue( AV57Pgmname);
         // Setting today's date after the provider exists lets DateTimeUtil.Today read it from the
         // same context. The value is pushed to the Today control straight away, so both always
         // match after initialize.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date);
      }
	}
}
