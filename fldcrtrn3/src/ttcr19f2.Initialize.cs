/*
 * Sets up a ttcr19f2 instance by giving its fields defined starting values and building its data
 * access. The one method works in stages. It first empties the working variables, the A-prefixed
 * record fields and their Z-prefixed twins. It then allocates one-slot buffer arrays for each
 * T00DLn statement and passes them, grouped by statement, to a DataStoreProvider built over
 * ttcr19f2__default. Only after pr_default exists does it reload the dynamic lists, reset the six
 * key fields of the Z set, and pass the program name and today's date to their controls.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
public partial class ttcr19f2 : GXTransaction
{
  /// <summary>
  /// Strings become empty rather than null, dates become DateTime.MinValue, and each buffer becomes
  /// a one-slot array. The order of the stages matters. Every buffer array must be allocated before
  /// the provider takes them, and the two control updates at the end use values assigned just
  /// before them.
  /// </summary>
  public override void initialize( )
  {
    // PreviousTooltip and PreviousBitmap start as empty strings rather than null, so any later
    // string use of them has a value to work on.
    PreviousTooltip = "";
    PreviousBitmap = "";
    // Thirty-two working strings in four groups of eight, numbered 1 to 8 under the suffixes
    // SemMangas, Polo, Camisetas and Colete. The AV numbers run consecutively from 43 to 74 across
    // the groups: 43 to 50, 51 to 58, 59 to 66 and 67 to 74. Each starts empty.
    AV43Char1_SemMangas = "";
    AV44Char2_SemMangas = "";
    AV45Char3_SemMangas = "";
    AV46Char4_SemMangas = "";
    AV47Char5_SemMangas = "";
    AV48Char6_SemMangas = "";
    AV49Char7_SemMangas = "";
    AV50Char8_SemMangas = "";
    AV51Char1_Polo = "";
    AV52Char2_Polo = "";
    AV53Char3_Polo = "";
    AV54Char4_Polo = "";
    AV55Char5_Polo = "";
    AV56Char6_Polo = "";
    AV57Char7_Polo = "";
    AV58Char8_Polo = "";
    AV59Char1_Camisetas = "";
    AV60Char2_Camisetas = "";
    AV61Char3_Camisetas = "";
    AV62Char4_Camisetas = "";
    AV63Char5_Camisetas = "";
    AV64Char6_Camisetas = "";
    AV65Char7_Camisetas = "";
    AV66Char8_Camisetas = "";
    AV67Char1_Colete = "";
    AV68Char2_Colete = "";
    AV69Char3_Colete = "";
    AV70Char4_Colete = "";
    AV71Char5_Colete = "";
    AV72Char6_Colete = "";
    AV73Char7_Colete = "";
    AV74Char8_Colete = "";
    // A-prefixed record fields. Only their string and date members are assigned here. Numeric
    // members of the same record, such as A4022CROrc3Cod and A3995CROrc3NFC, are not set in this
    // method.
    A3979CROrc3DR1 = "";
    A3980CROrc3DR2 = "";
    A3981CROrc3DR3 = "";
    A3982CROrc3DR4 = "";
    A3983CROrc3DR5 = "";
    A3984CROrc3DC1 = "";
    A3985CROrc3DC2 = "";
    A3986CROrc3DC3 = "";
    A3987CROrc3DC4 = "";
    A3988CROrc3DC5 = "";
    A3989CROrc3NroS = "";
    A3990CROrc3Pat = "";
    A3991CROrc3Mod = "";
    A3992CROrc3Mar = "";
    A3993CROrc3TipE = "";
    A3994CROrc3IdeC = "";
    // DateTime.MinValue is the empty date throughout this method. It applies to the record dates
    // (DNC, DtaP, DtaE), their Z twins and every one-slot date buffer alike.
    A3996CROrc3DNC = DateTime.MinValue;
    A3997CROrc3LojC = "";
    A3998CROrc3NroC = "";
    A3999CROrc3Sen = "";
    A4000CROrc3OSEx = "";
    A4001CROrc3Obs1 = "";
    A4002CROrc3Obs2 = "";
    A4003CROrc3Obs3 = "";
    A4004CROrc3Obs4 = "";
    A4005CROrc3Obs5 = "";
    A4006CROrc3Ace1 = "";
    A4007CROrc3Ace2 = "";
    A4008CROrc3Ace3 = "";
    A4009CROrc3Ace4 = "";
    A4010CROrc3Ace5 = "";
    A4011CROrc3NomR = "";
    A4012CROrc3DtaP = DateTime.MinValue;
    A4013CROrc3HorP = "";
    A4014CROrc3TipP = "";
    A4015CROrc3DtaE = DateTime.MinValue;
    A4016CROrc3HorE = "";
    A4017CROrc3SE1 = "";
    A4018CROrc3SE2 = "";
    A4019CROrc3SE3 = "";
    A4020CROrc3SE4 = "";
    A4021CROrc3SE5 = "";
    A7518CROrc3SE6 = "";
    A7519CROrc3SE7 = "";
    A7520CROrc3SE8 = "";
    A7521CROrc3SE9 = "";
    A6029CROrc3Idx = "";
    A7478CROrc3Txt0 = "";
    A7473CROrc3Txt1 = "";
    A7474CROrc3Txt2 = "";
    A7475CROrc3Txt3 = "";
    A7476CROrc3Txt4 = "";
    A7477CROrc3Txt5 = "";
    A7479CROrc3Txt6 = "";
    A7480CROrc3Txt7 = "";
    A7481CROrc3Txt8 = "";
    A7482CROrc3Txt9 = "";
    A7463CROrc3Cha0 = "";
    A7464CROrc3Cha1 = "";
    A7465CROrc3Cha2 = "";
    A7466CROrc3Cha3 = "";
    A7467CROrc3Cha4 = "";
    A7468CROrc3Cha5 = "";
    A7469CROrc3Cha6 = "";
    A7470CROrc3Cha7 = "";
    A7471CROrc3Cha8 = "";
    A7472CROrc3Cha9 = "";
    // A parallel Z-prefixed set, one field for each A field above and in the same order, receives
    // the same starting values. A field added to the A list but not to this one would start as
    // null in the Z set while its A twin starts empty.
    Z3979CROrc3DR1 = "";
    Z3980CROrc3DR2 = "";
    Z3981CROrc3DR3 = "";
    Z3982CROrc3DR4 = "";
    Z3983CROrc3DR5 = "";
    Z3984CROrc3DC1 = "";
    Z3985CROrc3DC2 = "";
    Z3986CROrc3DC3 = "";
    Z3987CROrc3DC4 = "";
    Z3988CROrc3DC5 = "";
    Z3989CROrc3NroS = "";
    Z3990CROrc3Pat = "";
    Z3991CROrc3Mod = "";
    Z3992CROrc3Mar = "";
    Z3993CROrc3TipE = "";
    Z3994CROrc3IdeC = "";
    Z3996CROrc3DNC = DateTime.MinValue;
    Z3997CROrc3LojC = "";
    Z3998CROrc3NroC = "";
    Z3999CROrc3Sen = "";
    Z4000CROrc3OSEx = "";
    Z4001CROrc3Obs1 = "";
    Z4002CROrc3Obs2 = "";
    Z4003CROrc3Obs3 = "";
    Z4004CROrc3Obs4 = "";
    Z4005CROrc3Obs5 = "";
    Z4006CROrc3Ace1 = "";
    Z4007CROrc3Ace2 = "";
    Z4008CROrc3Ace3 = "";
    Z4009CROrc3Ace4 = "";
    Z4010CROrc3Ace5 = "";
    Z4011CROrc3NomR = "";
    Z4012CROrc3DtaP = DateTime.MinValue;
    Z4013CROrc3HorP = "";
    Z4014CROrc3TipP = "";
    Z4015CROrc3DtaE = DateTime.MinValue;
    Z4016CROrc3HorE = "";
    Z4017CROrc3SE1 = "";
    Z4018CROrc3SE2 = "";
    Z4019CROrc3SE3 = "";
    Z4020CROrc3SE4 = "";
    Z4021CROrc3SE5 = "";
    Z7518CROrc3SE6 = "";
    Z7519CROrc3SE7 = "";
    Z7520CROrc3SE8 = "";
    Z7521CROrc3SE9 = "";
    Z6029CROrc3Idx = "";
    Z7478CROrc3Txt0 = "";
    Z7473CROrc3Txt1 = "";
    Z7474CROrc3Txt2 = "";
    Z7475CROrc3Txt3 = "";
    Z7476CROrc3Txt4 = "";
    Z7477CROrc3Txt5 = "";
    Z7479CROrc3Txt6 = "";
    Z7480CROrc3Txt7 = "";
    Z7481CROrc3Txt8 = "";
    Z7482CROrc3Txt9 = "";
    Z7463CROrc3Cha0 = "";
    Z7464CROrc3Cha1 = "";
    Z7465CROrc3Cha2 = "";
    Z7466CROrc3Cha3 = "";
    Z7467CROrc3Cha4 = "";
    Z7468CROrc3Cha5 = "";
    Z7469CROrc3Cha6 = "";
    Z7470CROrc3Cha7 = "";
    Z7471CROrc3Cha8 = "";
    Z7472CROrc3Cha9 = "";
    // Gx_date and AV112Pgmname get empty values here and are given their real values at the end of
    // this method. Until then they hold only DateTime.MinValue and the empty string.
    Gx_date = DateTime.MinValue;
    AV112Pgmname = "";
    AV76Texto = "";
    // AV11Data uses DateTime.MinValue as its empty date, and AV76Texto starts empty, in line with
    // the other working variables.
    AV11Data = DateTime.MinValue;
    // A new string[100] has every slot null. The loop below fills each slot with an empty string
    // so that no element of AV79Programa_Autoridade is left null.
    AV79Programa_Autoridade = new string[100] ;
    for ( GX_I = 1 ; GX_I <= 100 ; GX_I += 1 )
    {
       // GX_I counts from 1 to 100 and writes slot GX_I-1. For example, GX_I = 1 fills index 0 and
       // GX_I = 100 fills index 99, covering all 100 slots without passing the end of the array.
       AV79Programa_Autoridade[GX_I-1] = "";
    }
    // AV80V_Eventos gets the same 100-slot treatment and reuses the field GX_I as its counter.
    // GX_I is left at 101 when this second loop exits.
    AV80V_Eventos = new string[100] ;
    for ( GX_I = 1 ; GX_I <= 100 ; GX_I += 1 )
    {
       AV80V_Eventos[GX_I-1] = "";
    }
    // scmdbuf starts as an empty string rather than null.
    scmdbuf = "";
    // Z3566CROrcDtaHo is set to DateTime.MinValue here through an explicit cast. It is set the
    // same way again after the provider is built, together with the other five key fields of the Z
    // set.
    Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
    // A3783CROrc1Cli and A3809CROrc2ProD, with their Z twins, are the columns fetched on their own
    // by T00DL4 and T00DL5. They also appear inside the wider T00DL6 row, which has separate
    // buffers for them.
    Z3783CROrc1Cli = "";
    A3783CROrc1Cli = "";
    Z3809CROrc2ProD = "";
    A3809CROrc2ProD = "";
    // Each one-slot array from here on is a fetch buffer for one column of one statement. String
    // buffers start as {""} and date buffers as {DateTime.MinValue}, while short[1] and long[1]
    // start at 0 by default. Slot 0 therefore begins non-null for every type.
    T00DL4_A3783CROrc1Cli = new string[] {""} ;
    T00DL5_A3809CROrc2ProD = new string[] {""} ;
    // T00DL6 has the widest row, 76 buffers. It holds the same 74 columns as T00DL2 and T00DL3
    // plus A3809CROrc2ProD and A3783CROrc1Cli, in its own order. In the provider array its fourth
    // entry is A3809CROrc2ProD and its forty-first is A3783CROrc1Cli.
    T00DL6_A4022CROrc3Cod = new short[1] ;
    T00DL6_A3979CROrc3DR1 = new string[] {""} ;
    T00DL6_A3980CROrc3DR2 = new string[] {""} ;
    T00DL6_A3809CROrc2ProD = new string[] {""} ;
    T00DL6_A3981CROrc3DR3 = new string[] {""} ;
    T00DL6_A3982CROrc3DR4 = new string[] {""} ;
    T00DL6_A3983CROrc3DR5 = new string[] {""} ;
    T00DL6_A3984CROrc3DC1 = new string[] {""} ;
    T00DL6_A3985CROrc3DC2 = new string[] {""} ;
    T00DL6_A3986CROrc3DC3 = new string[] {""} ;
    T00DL6_A3987CROrc3DC4 = new string[] {""} ;
    T00DL6_A3988CROrc3DC5 = new string[] {""} ;
    T00DL6_A3989CROrc3NroS = new string[] {""} ;
    T00DL6_A3990CROrc3Pat = new string[] {""} ;
    T00DL6_A3991CROrc3Mod = new string[] {""} ;
    T00DL6_A3992CROrc3Mar = new string[] {""} ;
    T00DL6_A3993CROrc3TipE = new string[] {""} ;
    T00DL6_A3994CROrc3IdeC = new string[] {""} ;
    T00DL6_A3995CROrc3NFC = new long[1] ;
    T00DL6_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
    T00DL6_A3997CROrc3LojC = new string[] {""} ;
    T00DL6_A3998CROrc3NroC = new string[] {""} ;
    T00DL6_A3999CROrc3Sen = new string[] {""} ;
    T00DL6_A4000CROrc3OSEx = new string[] {""} ;
    T00DL6_A4001CROrc3Obs1 = new string[] {""} ;
    T00DL6_A4002CROrc3Obs2 = new string[] {""} ;
    T00DL6_A4003CROrc3Obs3 = new string[] {""} ;
    T00DL6_A4004CROrc3Obs4 = new string[] {""} ;
    T00DL6_A4005CROrc3Obs5 = new string[] {""} ;
    T00DL6_A4006CROrc3Ace1 = new string[] {""} ;
    T00DL6_A4007CROrc3Ace2 = new string[] {""} ;
    T00DL6_A4008CROrc3Ace3 = new string[] {""} ;
    T00DL6_A4009CROrc3Ace4 = new string[] {""} ;
    T00DL6_A4010CROrc3Ace5 = new string[] {""} ;
    T00DL6_A4011CROrc3NomR = new string[] {""} ;
    T00DL6_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
    T00DL6_A4013CROrc3HorP = new string[] {""} ;
    T00DL6_A4014CROrc3TipP = new string[] {""} ;
    T00DL6_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
    T00DL6_A4016CROrc3HorE = new string[] {""} ;
    T00DL6_A3783CROrc1Cli = new string[] {""} ;
    T00DL6_A4017CROrc3SE1 = new string[] {""} ;
    T00DL6_A4018CROrc3SE2 = new string[] {""} ;
    T00DL6_A4019CROrc3SE3 = new string[] {""} ;
    T00DL6_A4020CROrc3SE4 = new string[] {""} ;
    T00DL6_A4021CROrc3SE5 = new string[] {""} ;
    T00DL6_A7518CROrc3SE6 = new string[] {""} ;
    T00DL6_A7519CROrc3SE7 = new string[] {""} ;
    T00DL6_A7520CROrc3SE8 = new string[] {""} ;
    T00DL6_A7521CROrc3SE9 = new string[] {""} ;
    T00DL6_A6029CROrc3Idx = new string[] {""} ;
    T00DL6_A7478CROrc3Txt0 = new string[] {""} ;
    T00DL6_A7473CROrc3Txt1 = new string[] {""} ;
    T00DL6_A7474CROrc3Txt2 = new string[] {""} ;
    T00DL6_A7475CROrc3Txt3 = new string[] {""} ;
    T00DL6_A7476CROrc3Txt4 = new string[] {""} ;
    T00DL6_A7477CROrc3Txt5 = new string[] {""} ;
    T00DL6_A7479CROrc3Txt6 = new string[] {""} ;
    T00DL6_A7480CROrc3Txt7 = new string[] {""} ;
    T00DL6_A7481CROrc3Txt8 = new string[] {""} ;
    T00DL6_A7482CROrc3Txt9 = new string[] {""} ;
    T00DL6_A7463CROrc3Cha0 = new string[] {""} ;
    T00DL6_A7464CROrc3Cha1 = new string[] {""} ;
    T00DL6_A7465CROrc3Cha2 = new string[] {""} ;
    T00DL6_A7466CROrc3Cha3 = new string[] {""} ;
    T00DL6_A7467CROrc3Cha4 = new string[] {""} ;
    T00DL6_A7468CROrc3Cha5 = new string[] {""} ;
    T00DL6_A7469CROrc3Cha6 = new string[] {""} ;
    T00DL6_A7470CROrc3Cha7 = new string[] {""} ;
    T00DL6_A7471CROrc3Cha8 = new string[] {""} ;
    T00DL6_A7472CROrc3Cha9 = new string[] {""} ;
    T00DL6_A25CMEmpCod = new short[1] ;
    T00DL6_A26CMFilCod = new short[1] ;
    T00DL6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL6_A3827CROrc2Ite = new short[1] ;
    T00DL6_A3828CROrc2ProC = new long[1] ;
    // T00DL7 carries only six key columns, in this order: A25CMEmpCod, A26CMFilCod,
    // A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC and A4022CROrc3Cod. T00DL8, T00DL9 and
    // T00DL13 use the same six in the same order, each with its own arrays.
    T00DL7_A25CMEmpCod = new short[1] ;
    T00DL7_A26CMFilCod = new short[1] ;
    T00DL7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL7_A3827CROrc2Ite = new short[1] ;
    T00DL7_A3828CROrc2ProC = new long[1] ;
    T00DL7_A4022CROrc3Cod = new short[1] ;
    // T00DL3 holds 74 buffers in the same order as T00DL2. A4022CROrc3Cod comes first, then the
    // record's string, number and date columns, and finally the five other key columns. That is
    // the reverse placement of the key used by T00DL7.
    T00DL3_A4022CROrc3Cod = new short[1] ;
    T00DL3_A3979CROrc3DR1 = new string[] {""} ;
    T00DL3_A3980CROrc3DR2 = new string[] {""} ;
    T00DL3_A3981CROrc3DR3 = new string[] {""} ;
    T00DL3_A3982CROrc3DR4 = new string[] {""} ;
    T00DL3_A3983CROrc3DR5 = new string[] {""} ;
    T00DL3_A3984CROrc3DC1 = new string[] {""} ;
    T00DL3_A3985CROrc3DC2 = new string[] {""} ;
    T00DL3_A3986CROrc3DC3 = new string[] {""} ;
    T00DL3_A3987CROrc3DC4 = new string[] {""} ;
    T00DL3_A3988CROrc3DC5 = new string[] {""} ;
    T00DL3_A3989CROrc3NroS = new string[] {""} ;
    T00DL3_A3990CROrc3Pat = new string[] {""} ;
    T00DL3_A3991CROrc3Mod = new string[] {""} ;
    T00DL3_A3992CROrc3Mar = new string[] {""} ;
    T00DL3_A3993CROrc3TipE = new string[] {""} ;
    T00DL3_A3994CROrc3IdeC = new string[] {""} ;
    T00DL3_A3995CROrc3NFC = new long[1] ;
    T00DL3_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
    T00DL3_A3997CROrc3LojC = new string[] {""} ;
    T00DL3_A3998CROrc3NroC = new string[] {""} ;
    T00DL3_A3999CROrc3Sen = new string[] {""} ;
    T00DL3_A4000CROrc3OSEx = new string[] {""} ;
    T00DL3_A4001CROrc3Obs1 = new string[] {""} ;
    T00DL3_A4002CROrc3Obs2 = new string[] {""} ;
    T00DL3_A4003CROrc3Obs3 = new string[] {""} ;
    T00DL3_A4004CROrc3Obs4 = new string[] {""} ;
    T00DL3_A4005CROrc3Obs5 = new string[] {""} ;
    T00DL3_A4006CROrc3Ace1 = new string[] {""} ;
    T00DL3_A4007CROrc3Ace2 = new string[] {""} ;
    T00DL3_A4008CROrc3Ace3 = new string[] {""} ;
    T00DL3_A4009CROrc3Ace4 = new string[] {""} ;
    T00DL3_A4010CROrc3Ace5 = new string[] {""} ;
    T00DL3_A4011CROrc3NomR = new string[] {""} ;
    T00DL3_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
    T00DL3_A4013CROrc3HorP = new string[] {""} ;
    T00DL3_A4014CROrc3TipP = new string[] {""} ;
    T00DL3_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
    T00DL3_A4016CROrc3HorE = new string[] {""} ;
    T00DL3_A4017CROrc3SE1 = new string[] {""} ;
    T00DL3_A4018CROrc3SE2 = new string[] {""} ;
    T00DL3_A4019CROrc3SE3 = new string[] {""} ;
    T00DL3_A4020CROrc3SE4 = new string[] {""} ;
    T00DL3_A4021CROrc3SE5 = new string[] {""} ;
    T00DL3_A7518CROrc3SE6 = new string[] {""} ;
    T00DL3_A7519CROrc3SE7 = new string[] {""} ;
    T00DL3_A7520CROrc3SE8 = new string[] {""} ;
    T00DL3_A7521CROrc3SE9 = new string[] {""} ;
    T00DL3_A6029CROrc3Idx = new string[] {""} ;
    T00DL3_A7478CROrc3Txt0 = new string[] {""} ;
    T00DL3_A7473CROrc3Txt1 = new string[] {""} ;
    T00DL3_A7474CROrc3Txt2 = new string[] {""} ;
    T00DL3_A7475CROrc3Txt3 = new string[] {""} ;
    T00DL3_A7476CROrc3Txt4 = new string[] {""} ;
    T00DL3_A7477CROrc3Txt5 = new string[] {""} ;
    T00DL3_A7479CROrc3Txt6 = new string[] {""} ;
    T00DL3_A7480CROrc3Txt7 = new string[] {""} ;
    T00DL3_A7481CROrc3Txt8 = new string[] {""} ;
    T00DL3_A7482CROrc3Txt9 = new string[] {""} ;
    T00DL3_A7463CROrc3Cha0 = new string[] {""} ;
    T00DL3_A7464CROrc3Cha1 = new string[] {""} ;
    T00DL3_A7465CROrc3Cha2 = new string[] {""} ;
    T00DL3_A7466CROrc3Cha3 = new string[] {""} ;
    T00DL3_A7467CROrc3Cha4 = new string[] {""} ;
    T00DL3_A7468CROrc3Cha5 = new string[] {""} ;
    T00DL3_A7469CROrc3Cha6 = new string[] {""} ;
    T00DL3_A7470CROrc3Cha7 = new string[] {""} ;
    T00DL3_A7471CROrc3Cha8 = new string[] {""} ;
    T00DL3_A7472CROrc3Cha9 = new string[] {""} ;
    T00DL3_A25CMEmpCod = new short[1] ;
    T00DL3_A26CMFilCod = new short[1] ;
    T00DL3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL3_A3827CROrc2Ite = new short[1] ;
    T00DL3_A3828CROrc2ProC = new long[1] ;
    // sMode219 starts empty. Unlike the arrays around it, it is not placed in any of the
    // provider's inner arrays.
    sMode219 = "";
    // T00DL8 and T00DL9 each get their own six key buffers in the T00DL7 order. Because the arrays
    // are separate, a value read into one group does not show up in the other.
    T00DL8_A25CMEmpCod = new short[1] ;
    T00DL8_A26CMFilCod = new short[1] ;
    T00DL8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL8_A3827CROrc2Ite = new short[1] ;
    T00DL8_A3828CROrc2ProC = new long[1] ;
    T00DL8_A4022CROrc3Cod = new short[1] ;
    T00DL9_A25CMEmpCod = new short[1] ;
    T00DL9_A26CMFilCod = new short[1] ;
    T00DL9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL9_A3827CROrc2Ite = new short[1] ;
    T00DL9_A3828CROrc2ProC = new long[1] ;
    T00DL9_A4022CROrc3Cod = new short[1] ;
    // T00DL2 mirrors T00DL3 column for column. The two sets are distinct arrays, so reading a row
    // into one leaves the other's buffers as they were.
    T00DL2_A4022CROrc3Cod = new short[1] ;
    T00DL2_A3979CROrc3DR1 = new string[] {""} ;
    T00DL2_A3980CROrc3DR2 = new string[] {""} ;
    T00DL2_A3981CROrc3DR3 = new string[] {""} ;
    T00DL2_A3982CROrc3DR4 = new string[] {""} ;
    T00DL2_A3983CROrc3DR5 = new string[] {""} ;
    T00DL2_A3984CROrc3DC1 = new string[] {""} ;
    T00DL2_A3985CROrc3DC2 = new string[] {""} ;
    T00DL2_A3986CROrc3DC3 = new string[] {""} ;
    T00DL2_A3987CROrc3DC4 = new string[] {""} ;
    T00DL2_A3988CROrc3DC5 = new string[] {""} ;
    T00DL2_A3989CROrc3NroS = new string[] {""} ;
    T00DL2_A3990CROrc3Pat = new string[] {""} ;
    T00DL2_A3991CROrc3Mod = new string[] {""} ;
    T00DL2_A3992CROrc3Mar = new string[] {""} ;
    T00DL2_A3993CROrc3TipE = new string[] {""} ;
    T00DL2_A3994CROrc3IdeC = new string[] {""} ;
    T00DL2_A3995CROrc3NFC = new long[1] ;
    T00DL2_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
    T00DL2_A3997CROrc3LojC = new string[] {""} ;
    T00DL2_A3998CROrc3NroC = new string[] {""} ;
    T00DL2_A3999CROrc3Sen = new string[] {""} ;
    T00DL2_A4000CROrc3OSEx = new string[] {""} ;
    T00DL2_A4001CROrc3Obs1 = new string[] {""} ;
    T00DL2_A4002CROrc3Obs2 = new string[] {""} ;
    T00DL2_A4003CROrc3Obs3 = new string[] {""} ;
    T00DL2_A4004CROrc3Obs4 = new string[] {""} ;
    T00DL2_A4005CROrc3Obs5 = new string[] {""} ;
    T00DL2_A4006CROrc3Ace1 = new string[] {""} ;
    T00DL2_A4007CROrc3Ace2 = new string[] {""} ;
    T00DL2_A4008CROrc3Ace3 = new string[] {""} ;
    T00DL2_A4009CROrc3Ace4 = new string[] {""} ;
    T00DL2_A4010CROrc3Ace5 = new string[] {""} ;
    T00DL2_A4011CROrc3NomR = new string[] {""} ;
    T00DL2_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
    T00DL2_A4013CROrc3HorP = new string[] {""} ;
    T00DL2_A4014CROrc3TipP = new string[] {""} ;
    T00DL2_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
    T00DL2_A4016CROrc3HorE = new string[] {""} ;
    T00DL2_A4017CROrc3SE1 = new string[] {""} ;
    T00DL2_A4018CROrc3SE2 = new string[] {""} ;
    T00DL2_A4019CROrc3SE3 = new string[] {""} ;
    T00DL2_A4020CROrc3SE4 = new string[] {""} ;
    T00DL2_A4021CROrc3SE5 = new string[] {""} ;
    T00DL2_A7518CROrc3SE6 = new string[] {""} ;
    T00DL2_A7519CROrc3SE7 = new string[] {""} ;
    T00DL2_A7520CROrc3SE8 = new string[] {""} ;
    T00DL2_A7521CROrc3SE9 = new string[] {""} ;
    T00DL2_A6029CROrc3Idx = new string[] {""} ;
    T00DL2_A7478CROrc3Txt0 = new string[] {""} ;
    T00DL2_A7473CROrc3Txt1 = new string[] {""} ;
    T00DL2_A7474CROrc3Txt2 = new string[] {""} ;
    T00DL2_A7475CROrc3Txt3 = new string[] {""} ;
    T00DL2_A7476CROrc3Txt4 = new string[] {""} ;
    T00DL2_A7477CROrc3Txt5 = new string[] {""} ;
    T00DL2_A7479CROrc3Txt6 = new string[] {""} ;
    T00DL2_A7480CROrc3Txt7 = new string[] {""} ;
    T00DL2_A7481CROrc3Txt8 = new string[] {""} ;
    T00DL2_A7482CROrc3Txt9 = new string[] {""} ;
    T00DL2_A7463CROrc3Cha0 = new string[] {""} ;
    T00DL2_A7464CROrc3Cha1 = new string[] {""} ;
    T00DL2_A7465CROrc3Cha2 = new string[] {""} ;
    T00DL2_A7466CROrc3Cha3 = new string[] {""} ;
    T00DL2_A7467CROrc3Cha4 = new string[] {""} ;
    T00DL2_A7468CROrc3Cha5 = new string[] {""} ;
    T00DL2_A7469CROrc3Cha6 = new string[] {""} ;
    T00DL2_A7470CROrc3Cha7 = new string[] {""} ;
    T00DL2_A7471CROrc3Cha8 = new string[] {""} ;
    T00DL2_A7472CROrc3Cha9 = new string[] {""} ;
    T00DL2_A25CMEmpCod = new short[1] ;
    T00DL2_A26CMFilCod = new short[1] ;
    T00DL2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL2_A3827CROrc2Ite = new short[1] ;
    T00DL2_A3828CROrc2ProC = new long[1] ;
    // T00DL13 repeats the six-key layout of T00DL7. It is the last buffer group and fills the
    // final position of the provider array.
    T00DL13_A25CMEmpCod = new short[1] ;
    T00DL13_A26CMFilCod = new short[1] ;
    T00DL13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
    T00DL13_A3827CROrc2Ite = new short[1] ;
    T00DL13_A3828CROrc2ProC = new long[1] ;
    T00DL13_A4022CROrc3Cod = new short[1] ;
    // The provider receives ttcr19f2__default and an Object[][] with one inner array per statement
    // position, twelve in all. T00DLn sits at position n-2: T00DL2 at 0, T00DL3 at 1, T00DL4 at 2,
    // and so on up to T00DL9 at 7. Three empty arrays fill positions 8, 9 and 10, and T00DL13 is
    // at 11. The inner arrays hold references to the buffer arrays as they exist now. Moving or
    // dropping an entry shifts every later one against its statement, and assigning a new array to
    // a buffer field later leaves the provider holding the old one.
    pr_default = new DataStoreProvider(context, new ttcr19f2__default(),
       new Object[][] {
           new Object[] {
          T00DL2_A4022CROrc3Cod, T00DL2_A3979CROrc3DR1, T00DL2_A3980CROrc3DR2, T00DL2_A3981CROrc3DR3, T00DL2_A3982CROrc3DR4, T00DL2_A3983CROrc3DR5, T00DL2_A3984CROrc3DC1, T00DL2_A3985CROrc3DC2, T00DL2_A3986CROrc3DC3, T00DL2_A3987CROrc3DC4,
          T00DL2_A3988CROrc3DC5, T00DL2_A3989CROrc3NroS, T00DL2_A3990CROrc3Pat, T00DL2_A3991CROrc3Mod, T00DL2_A3992CROrc3Mar, T00DL2_A3993CROrc3TipE, T00DL2_A3994CROrc3IdeC, T00DL2_A3995CROrc3NFC, T00DL2_A3996CROrc3DNC, T00DL2_A3997CROrc3LojC,
          T00DL2_A3998CROrc3NroC, T00DL2_A3999CROrc3Sen, T00DL2_A4000CROrc3OSEx, T00DL2_A4001CROrc3Obs1, T00DL2_A4002CROrc3Obs2, T00DL2_A4003CROrc3Obs3, T00DL2_A4004CROrc3Obs4, T00DL2_A4005CROrc3Obs5, T00DL2_A4006CROrc3Ace1, T00DL2_A4007CROrc3Ace2,
          T00DL2_A4008CROrc3Ace3, T00DL2_A4009CROrc3Ace4, T00DL2_A4010CROrc3Ace5, T00DL2_A4011CROrc3NomR, T00DL2_A4012CROrc3DtaP, T00DL2_A4013CROrc3HorP, T00DL2_A4014CROrc3TipP, T00DL2_A4015CROrc3DtaE, T00DL2_A4016CROrc3HorE, T00DL2_A4017CROrc3SE1,
          T00DL2_A4018CROrc3SE2, T00DL2_A4019CROrc3SE3, T00DL2_A4020CROrc3SE4, T00DL2_A4021CROrc3SE5, T00DL2_A7518CROrc3SE6, T00DL2_A7519CROrc3SE7, T00DL2_A7520CROrc3SE8, T00DL2_A7521CROrc3SE9, T00DL2_A6029CROrc3Idx, T00DL2_A7478CROrc3Txt0,
          T00DL2_A7473CROrc3Txt1, T00DL2_A7474CROrc3Txt2, T00DL2_A7475CROrc3Txt3, T00DL2_A7476CROrc3Txt4, T00DL2_A7477CROrc3Txt5, T00DL2_A7479CROrc3Txt6, T00DL2_A7480CROrc3Txt7, T00DL2_A7481CROrc3Txt8, T00DL2_A7482CROrc3Txt9, T00DL2_A7463CROrc3Cha0,
          T00DL2_A7464CROrc3Cha1, T00DL2_A7465CROrc3Cha2, T00DL2_A7466CROrc3Cha3, T00DL2_A7467CROrc3Cha4, T00DL2_A7468CROrc3Cha5, T00DL2_A7469CROrc3Cha6, T00DL2_A7470CROrc3Cha7, T00DL2_A7471CROrc3Cha8, T00DL2_A7472CROrc3Cha9, T00DL2_A25CMEmpCod,
          T00DL2_A26CMFilCod, T00DL2_A3566CROrcDtaHo, T00DL2_A3827CROrc2Ite, T00DL2_A3828CROrc2ProC
          }
          ,
          new Object[] {
          T00DL3_A4022CROrc3Cod, T00DL3_A3979CROrc3DR1, T00DL3_A3980CROrc3DR2, T00DL3_A3981CROrc3DR3, T00DL3_A3982CROrc3DR4, T00DL3_A3983CROrc3DR5, T00DL3_A3984CROrc3DC1, T00DL3_A3985CROrc3DC2, T00DL3_A3986CROrc3DC3, T00DL3_A3987CROrc3DC4,
          T00DL3_A3988CROrc3DC5, T00DL3_A3989CROrc3NroS, T00DL3_A3990CROrc3Pat, T00DL3_A3991CROrc3Mod, T00DL3_A3992CROrc3Mar, T00DL3_A3993CROrc3TipE, T00DL3_A3994CROrc3IdeC, T00DL3_A3995CROrc3NFC, T00DL3_A3996CROrc3DNC, T00DL3_A3997CROrc3LojC,
          T00DL3_A3998CROrc3NroC, T00DL3_A3999CROrc3Sen, T00DL3_A4000CROrc3OSEx, T00DL3_A4001CROrc3Obs1, T00DL3_A4002CROrc3Obs2, T00DL3_A4003CROrc3Obs3, T00DL3_A4004CROrc3Obs4, T00DL3_A4005CROrc3Obs5, T00DL3_A4006CROrc3Ace1, T00DL3_A4007CROrc3Ace2,
          T00DL3_A4008CROrc3Ace3, T00DL3_A4009CROrc3Ace4, T00DL3_A4010CROrc3Ace5, T00DL3_A4011CROrc3NomR, T00DL3_A4012CROrc3DtaP, T00DL3_A4013CROrc3HorP, T00DL3_A4014CROrc3TipP, T00DL3_A4015CROrc3DtaE, T00DL3_A4016CROrc3HorE, T00DL3_A4017CROrc3SE1,
          T00DL3_A4018CROrc3SE2, T00DL3_A4019CROrc3SE3, T00DL3_A4020CROrc3SE4, T00DL3_A4021CROrc3SE5, T00DL3_A7518CROrc3SE6, T00DL3_A7519CROrc3SE7, T00DL3_A7520CROrc3SE8, T00DL3_A7521CROrc3SE9, T00DL3_A6029CROrc3Idx, T00DL3_A7478CROrc3Txt0,
          T00DL3_A7473CROrc3Txt1, T00DL3_A7474CROrc3Txt2, T00DL3_A7475CROrc3Txt3, T00DL3_A7476CROrc3Txt4, T00DL3_A7477CROrc3Txt5, T00DL3_A7479CROrc3Txt6, T00DL3_A7480CROrc3Txt7, T00DL3_A7481CROrc3Txt8, T00DL3_A7482CROrc3Txt9, T00DL3_A7463CROrc3Cha0,
          T00DL3_A7464CROrc3Cha1, T00DL3_A7465CROrc3Cha2, T00DL3_A7466CROrc3Cha3, T00DL3_A7467CROrc3Cha4, T00DL3_A7468CROrc3Cha5, T00DL3_A7469CROrc3Cha6, T00DL3_A7470CROrc3Cha7, T00DL3_A7471CROrc3Cha8, T00DL3_A7472CROrc3Cha9, T00DL3_A25CMEmpCod,
          T00DL3_A26CMFilCod, T00DL3_A3566CROrcDtaHo, T00DL3_A3827CROrc2Ite, T00DL3_A3828CROrc2ProC
          }
          ,
          new Object[] {
          T00DL4_A3783CROrc1Cli
          }
          ,
          new Object[] {
          T00DL5_A3809CROrc2ProD
          }
          ,
          new Object[] {
          T00DL6_A4022CROrc3Cod, T00DL6_A3979CROrc3DR1, T00DL6_A3980CROrc3DR2, T00DL6_A3809CROrc2ProD, T00DL6_A3981CROrc3DR3, T00DL6_A3982CROrc3DR4, T00DL6_A3983CROrc3DR5, T00DL6_A3984CROrc3DC1, T00DL6_A3985CROrc3DC2, T00DL6_A3986CROrc3DC3,
          T00DL6_A3987CROrc3DC4, T00DL6_A3988CROrc3DC5, T00DL6_A3989CROrc3NroS, T00DL6_A3990CROrc3Pat, T00DL6_A3991CROrc3Mod, T00DL6_A3992CROrc3Mar, T00DL6_A3993CROrc3TipE, T00DL6_A3994CROrc3IdeC, T00DL6_A3995CROrc3NFC, T00DL6_A3996CROrc3DNC,
          T00DL6_A3997CROrc3LojC, T00DL6_A3998CROrc3NroC, T00DL6_A3999CROrc3Sen, T00DL6_A4000CROrc3OSEx, T00DL6_A4001CROrc3Obs1, T00DL6_A4002CROrc3Obs2, T00DL6_A4003CROrc3Obs3, T00DL6_A4004CROrc3Obs4, T00DL6_A4005CROrc3Obs5, T00DL6_A4006CROrc3Ace1,
          T00DL6_A4007CROrc3Ace2, T00DL6_A4008CROrc3Ace3, T00DL6_A4009CROrc3Ace4, T00DL6_A4010CROrc3Ace5, T00DL6_A4011CROrc3NomR, T00DL6_A4012CROrc3DtaP, T00DL6_A4013CROrc3HorP, T00DL6_A4014CROrc3TipP, T00DL6_A4015CROrc3DtaE, T00DL6_A4016CROrc3HorE,
          T00DL6_A3783CROrc1Cli, T00DL6_A4017CROrc3SE1, T00DL6_A4018CROrc3SE2, T00DL6_A4019CROrc3SE3, T00DL6_A4020CROrc3SE4, T00DL6_A4021CROrc3SE5, T00DL6_A7518CROrc3SE6, T00DL6_A7519CROrc3SE7, T00DL6_A7520CROrc3SE8, T00DL6_A7521CROrc3SE9,
          T00DL6_A6029CROrc3Idx, T00DL6_A7478CROrc3Txt0, T00DL6_A7473CROrc3Txt1, T00DL6_A7474CROrc3Txt2, T00DL6_A7475CROrc3Txt3, T00DL6_A7476CROrc3Txt4, T00DL6_A7477CROrc3Txt5, T00DL6_A7479CROrc3Txt6, T00DL6_A7480CROrc3Txt7, T00DL6_A7481CROrc3Txt8,
          T00DL6_A7482CROrc3Txt9, T00DL6_A7463CROrc3Cha0, T00DL6_A7464CROrc3Cha1, T00DL6_A7465CROrc3Cha2, T00DL6_A7466CROrc3Cha3, T00DL6_A7467CROrc3Cha4, T00DL6_A7468CROrc3Cha5, T00DL6_A7469CROrc3Cha6, T00DL6_A7470CROrc3Cha7, T00DL6_A7471CROrc3Cha8,
          T00DL6_A7472CROrc3Cha9, T00DL6_A25CMEmpCod, T00DL6_A26CMFilCod, T00DL6_A3566CROrcDtaHo, T00DL6_A3827CROrc2Ite, T00DL6_A3828CROrc2ProC
          }
          ,
          new Object[] {
          T00DL7_A25CMEmpCod, T00DL7_A26CMFilCod, T00DL7_A3566CROrcDtaHo, T00DL7_A3827CROrc2Ite, T00DL7_A3828CROrc2ProC, T00DL7_A4022CROrc3Cod
          }
          ,
          new Object[] {
          T00DL8_A25CMEmpCod, T00DL8_A26CMFilCod, T00DL8_A3566CROrcDtaHo, T00DL8_A3827CROrc2Ite, T00DL8_A3828CROrc2ProC, T00DL8_A4022CROrc3Cod
          }
          ,
          new Object[] {
          T00DL9_A25CMEmpCod, T00DL9_A26CMFilCod, T00DL9_A3566CROrcDtaHo, T00DL9_A3827CROrc2Ite, T00DL9_A3828CROrc2ProC, T00DL9_A4022CROrc3Cod
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          }
          , new Object[] {
          T00DL13_A25CMEmpCod, T00DL13_A26CMFilCod, T00DL13_A3566CROrcDtaHo, T00DL13_A3827CROrc2Ite, T00DL13_A3828CROrc2ProC, T00DL13_A4022CROrc3Cod
          }
       }
    );
    // reloadDynamicLists(0) is called only once the provider and all of its buffers exist.
    reloadDynamicLists(0);
    // The six key fields of the Z set are reset here, matching the six columns of the T00DL7 row.
    // The five numeric ones go to 0, and Z3566CROrcDtaHo goes to DateTime.MinValue again.
    Z4022CROrc3Cod = 0;
    Z3828CROrc2ProC = 0;
    Z3827CROrc2Ite = 0;
    Z3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
    Z26CMFilCod = 0;
    Z25CMEmpCod = 0;
    // The fixed name TTCR19F2 replaces the empty value given earlier. The cast to GUIObject
    // exposes setValue, which passes the name to the edtavPgmname control.
    AV112Pgmname = "TTCR19F2";
    ((GUIObject) edtavPgmname ).setValue( AV112Pgmname );
    // DateTimeUtil.Today, called with this instance's context, replaces the DateTime.MinValue
    // placeholder in Gx_date. The date is then passed to the edtavToday control through the same
    // GUIObject cast. Because it is read once here, it does not change during the instance's life
    // unless something reassigns Gx_date.
    Gx_date = DateTimeUtil.Today( context) ;
    ((GUIObject) edtavToday).setValue( Gx_date );
  }

}
}
