/*
 * Prepares an rrcr19f run by giving every field it touches a starting value, then building the
 * data access object that statements will use. Each database statement gets a set of one-element
 * arrays, one array per column, each holding that column's value for the current row. The
 * statements come in six pairs: a four-column one (a date, two shorts and a long), then a wide one
 * with many string columns plus an item short, a long and a code short. All twelve buffer sets are
 * handed, grouped per statement, to a DataStoreProvider built around the rrcr19f__default helper.
 * Last, the line counter and error code are reset, Gx_out is chosen from Gx_dev, and the result of
 * doAsk sets askCanceled.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
public partial class rrcr19f : GXWinProcedure
{
   /// <summary>
   /// pr_default is assigned only in this method, so nothing can run through it until this method
   /// has completed. Calling the method again replaces every buffer and builds a new provider,
   /// which resets the instance.
   /// </summary>
   public override void initialize( )
   {
      // String fields start as "" rather than null, so code that reads them before assigning them
      // sees an empty string. scmdbuf and AV27Via get no other value here.
      AV27Via = "" ;
      scmdbuf = "" ;
      // Buffers for the first statement. Each array has exactly one slot, for the value of the
      // current row. The date slot starts at DateTime.MinValue, and the short and long slots start
      // at zero because new numeric arrays are zero-filled, so a read before any row arrives gives
      // these values.
      P02BW2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW2_A26CMFilCod = new short[1] ;
      P02BW2_A25CMEmpCod = new short[1] ;
      P02BW2_A3785CROrc1CliC = new long[1] ;
      // AV16 to AV24 are emptied here, but none of them is linked to a statement buffer, so only
      // other code can fill them.
      AV16CRCliDes = "" ;
      AV17CMCepDes = "" ;
      AV18CRCliBai = "" ;
      AV19CRCliEnd = "" ;
      AV20CRCliNroCas = "" ;
      AV21CRCliLog = "" ;
      AV22CRCliTel1 = "" ;
      AV23CRCliIE1 = "" ;
      AV24CRCliCPF = "" ;
      // Second group, the first wide statement. It shares its first three columns (the date and
      // the two shorts) with the first group, but in place of the long it has 24 string columns
      // and three trailing numbers, 30 columns in all.
      P02BW3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW3_A26CMFilCod = new short[1] ;
      P02BW3_A25CMEmpCod = new short[1] ;
      P02BW3_A3993CROrc3TipE = new string[] {""} ;
      P02BW3_A3997CROrc3LojC = new string[] {""} ;
      P02BW3_A3994CROrc3IdeC = new string[] {""} ;
      P02BW3_A4014CROrc3TipP = new string[] {""} ;
      P02BW3_A7463CROrc3Cha0 = new string[] {""} ;
      P02BW3_A3984CROrc3DC1 = new string[] {""} ;
      P02BW3_A3998CROrc3NroC = new string[] {""} ;
      P02BW3_A3989CROrc3NroS = new string[] {""} ;
      P02BW3_A3990CROrc3Pat = new string[] {""} ;
      P02BW3_A3991CROrc3Mod = new string[] {""} ;
      P02BW3_A7477CROrc3Txt5 = new string[] {""} ;
      P02BW3_A4016CROrc3HorE = new string[] {""} ;
      P02BW3_A3999CROrc3Sen = new string[] {""} ;
      P02BW3_A7479CROrc3Txt6 = new string[] {""} ;
      P02BW3_A4013CROrc3HorP = new string[] {""} ;
      P02BW3_A4000CROrc3OSEx = new string[] {""} ;
      P02BW3_A3982CROrc3DR4 = new string[] {""} ;
      P02BW3_A3981CROrc3DR3 = new string[] {""} ;
      P02BW3_A3980CROrc3DR2 = new string[] {""} ;
      P02BW3_A3979CROrc3DR1 = new string[] {""} ;
      P02BW3_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW3_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW3_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW3_A4004CROrc3Obs4 = new string[] {""} ;
      // Every wide group ends with the same three numeric columns in this order: Ite as short,
      // ProC as long and Cod as short. The provider list below places them last in each wide group
      // too.
      P02BW3_A3827CROrc2Ite = new short[1] ;
      P02BW3_A3828CROrc2ProC = new long[1] ;
      P02BW3_A4022CROrc3Cod = new short[1] ;
      // Single-value A fields for the string columns first seen in P02BW3. Each A field is emptied
      // once in this method, and later groups empty only the columns they add. For example, after
      // P02BW5 only Cha1, DC2 to DC5 and SE1 to SE4 are emptied.
      A3993CROrc3TipE = "" ;
      A3997CROrc3LojC = "" ;
      A3994CROrc3IdeC = "" ;
      A4014CROrc3TipP = "" ;
      A7463CROrc3Cha0 = "" ;
      A3984CROrc3DC1 = "" ;
      A3998CROrc3NroC = "" ;
      A3989CROrc3NroS = "" ;
      A3990CROrc3Pat = "" ;
      A3991CROrc3Mod = "" ;
      A7477CROrc3Txt5 = "" ;
      A4016CROrc3HorE = "" ;
      A3999CROrc3Sen = "" ;
      A7479CROrc3Txt6 = "" ;
      A4013CROrc3HorP = "" ;
      A4000CROrc3OSEx = "" ;
      A3982CROrc3DR4 = "" ;
      A3981CROrc3DR3 = "" ;
      A3980CROrc3DR2 = "" ;
      A3979CROrc3DR1 = "" ;
      A4003CROrc3Obs3 = "" ;
      A4001CROrc3Obs1 = "" ;
      A4002CROrc3Obs2 = "" ;
      A4004CROrc3Obs4 = "" ;
      // Third group, the same four-column shape as the first. It has its own arrays, so its rows
      // cannot overwrite values held for P02BW2.
      P02BW4_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW4_A26CMFilCod = new short[1] ;
      P02BW4_A25CMEmpCod = new short[1] ;
      P02BW4_A3785CROrc1CliC = new long[1] ;
      // Fourth group, with a different set of strings from P02BW3. It drops Cha0, Txt5, HorE, Sen,
      // Txt6, HorP and OSEx, and it adds Cha1, DC2 to DC5 and SE1 to SE4. That gives 26 strings
      // and 32 columns in all.
      P02BW5_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW5_A26CMFilCod = new short[1] ;
      P02BW5_A25CMEmpCod = new short[1] ;
      P02BW5_A3993CROrc3TipE = new string[] {""} ;
      P02BW5_A7464CROrc3Cha1 = new string[] {""} ;
      P02BW5_A3991CROrc3Mod = new string[] {""} ;
      P02BW5_A3997CROrc3LojC = new string[] {""} ;
      P02BW5_A3994CROrc3IdeC = new string[] {""} ;
      P02BW5_A4014CROrc3TipP = new string[] {""} ;
      P02BW5_A3984CROrc3DC1 = new string[] {""} ;
      P02BW5_A3998CROrc3NroC = new string[] {""} ;
      P02BW5_A3989CROrc3NroS = new string[] {""} ;
      P02BW5_A3990CROrc3Pat = new string[] {""} ;
      P02BW5_A3988CROrc3DC5 = new string[] {""} ;
      P02BW5_A3987CROrc3DC4 = new string[] {""} ;
      P02BW5_A3986CROrc3DC3 = new string[] {""} ;
      P02BW5_A3985CROrc3DC2 = new string[] {""} ;
      P02BW5_A4020CROrc3SE4 = new string[] {""} ;
      P02BW5_A4019CROrc3SE3 = new string[] {""} ;
      P02BW5_A4018CROrc3SE2 = new string[] {""} ;
      P02BW5_A4017CROrc3SE1 = new string[] {""} ;
      P02BW5_A3982CROrc3DR4 = new string[] {""} ;
      P02BW5_A3981CROrc3DR3 = new string[] {""} ;
      P02BW5_A3980CROrc3DR2 = new string[] {""} ;
      P02BW5_A3979CROrc3DR1 = new string[] {""} ;
      P02BW5_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW5_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW5_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW5_A4004CROrc3Obs4 = new string[] {""} ;
      P02BW5_A3827CROrc2Ite = new short[1] ;
      P02BW5_A3828CROrc2ProC = new long[1] ;
      P02BW5_A4022CROrc3Cod = new short[1] ;
      // Only the nine A fields for columns new in P02BW5 are emptied here. The columns it shares
      // with P02BW3 were already emptied after that group.
      A7464CROrc3Cha1 = "" ;
      A3988CROrc3DC5 = "" ;
      A3987CROrc3DC4 = "" ;
      A3986CROrc3DC3 = "" ;
      A3985CROrc3DC2 = "" ;
      A4020CROrc3SE4 = "" ;
      A4019CROrc3SE3 = "" ;
      A4018CROrc3SE2 = "" ;
      A4017CROrc3SE1 = "" ;
      // Fifth group, the four-column shape again.
      P02BW6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW6_A26CMFilCod = new short[1] ;
      P02BW6_A25CMEmpCod = new short[1] ;
      P02BW6_A3785CROrc1CliC = new long[1] ;
      // Sixth group, the P02BW5 strings without Cha1, with DC1 moved to second place. That gives
      // 25 strings and 31 columns. It adds no column, so no A field follows it.
      P02BW7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW7_A26CMFilCod = new short[1] ;
      P02BW7_A25CMEmpCod = new short[1] ;
      P02BW7_A3993CROrc3TipE = new string[] {""} ;
      P02BW7_A3984CROrc3DC1 = new string[] {""} ;
      P02BW7_A3991CROrc3Mod = new string[] {""} ;
      P02BW7_A3997CROrc3LojC = new string[] {""} ;
      P02BW7_A3994CROrc3IdeC = new string[] {""} ;
      P02BW7_A4014CROrc3TipP = new string[] {""} ;
      P02BW7_A3998CROrc3NroC = new string[] {""} ;
      P02BW7_A3989CROrc3NroS = new string[] {""} ;
      P02BW7_A3990CROrc3Pat = new string[] {""} ;
      P02BW7_A3988CROrc3DC5 = new string[] {""} ;
      P02BW7_A3987CROrc3DC4 = new string[] {""} ;
      P02BW7_A3986CROrc3DC3 = new string[] {""} ;
      P02BW7_A3985CROrc3DC2 = new string[] {""} ;
      P02BW7_A4020CROrc3SE4 = new string[] {""} ;
      P02BW7_A4019CROrc3SE3 = new string[] {""} ;
      P02BW7_A4018CROrc3SE2 = new string[] {""} ;
      P02BW7_A4017CROrc3SE1 = new string[] {""} ;
      P02BW7_A3982CROrc3DR4 = new string[] {""} ;
      P02BW7_A3981CROrc3DR3 = new string[] {""} ;
      P02BW7_A3980CROrc3DR2 = new string[] {""} ;
      P02BW7_A3979CROrc3DR1 = new string[] {""} ;
      P02BW7_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW7_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW7_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW7_A4004CROrc3Obs4 = new string[] {""} ;
      P02BW7_A3827CROrc2Ite = new short[1] ;
      P02BW7_A3828CROrc2ProC = new long[1] ;
      P02BW7_A4022CROrc3Cod = new short[1] ;
      // Seventh group, the four-column shape again.
      P02BW8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW8_A26CMFilCod = new short[1] ;
      P02BW8_A25CMEmpCod = new short[1] ;
      P02BW8_A3785CROrc1CliC = new long[1] ;
      // Eighth group, the widest. It takes the P02BW7 strings and adds Txt0 to Txt2 and Cha2 to
      // Cha6, giving 33 strings and 39 columns in all.
      P02BW9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW9_A26CMFilCod = new short[1] ;
      P02BW9_A25CMEmpCod = new short[1] ;
      P02BW9_A3993CROrc3TipE = new string[] {""} ;
      P02BW9_A7474CROrc3Txt2 = new string[] {""} ;
      P02BW9_A7473CROrc3Txt1 = new string[] {""} ;
      P02BW9_A7478CROrc3Txt0 = new string[] {""} ;
      P02BW9_A3990CROrc3Pat = new string[] {""} ;
      P02BW9_A3991CROrc3Mod = new string[] {""} ;
      P02BW9_A3997CROrc3LojC = new string[] {""} ;
      P02BW9_A3994CROrc3IdeC = new string[] {""} ;
      P02BW9_A4014CROrc3TipP = new string[] {""} ;
      P02BW9_A7469CROrc3Cha6 = new string[] {""} ;
      P02BW9_A7468CROrc3Cha5 = new string[] {""} ;
      P02BW9_A7467CROrc3Cha4 = new string[] {""} ;
      P02BW9_A7466CROrc3Cha3 = new string[] {""} ;
      P02BW9_A7465CROrc3Cha2 = new string[] {""} ;
      P02BW9_A3998CROrc3NroC = new string[] {""} ;
      P02BW9_A3989CROrc3NroS = new string[] {""} ;
      P02BW9_A3984CROrc3DC1 = new string[] {""} ;
      P02BW9_A3988CROrc3DC5 = new string[] {""} ;
      P02BW9_A3987CROrc3DC4 = new string[] {""} ;
      P02BW9_A3986CROrc3DC3 = new string[] {""} ;
      P02BW9_A3985CROrc3DC2 = new string[] {""} ;
      P02BW9_A4020CROrc3SE4 = new string[] {""} ;
      P02BW9_A4019CROrc3SE3 = new string[] {""} ;
      P02BW9_A4018CROrc3SE2 = new string[] {""} ;
      P02BW9_A4017CROrc3SE1 = new string[] {""} ;
      P02BW9_A3982CROrc3DR4 = new string[] {""} ;
      P02BW9_A3981CROrc3DR3 = new string[] {""} ;
      P02BW9_A3980CROrc3DR2 = new string[] {""} ;
      P02BW9_A3979CROrc3DR1 = new string[] {""} ;
      P02BW9_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW9_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW9_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW9_A4004CROrc3Obs4 = new string[] {""} ;
      P02BW9_A3827CROrc2Ite = new short[1] ;
      P02BW9_A3828CROrc2ProC = new long[1] ;
      P02BW9_A4022CROrc3Cod = new short[1] ;
      // Empties the eight A fields whose columns first appear in P02BW9.
      A7474CROrc3Txt2 = "" ;
      A7473CROrc3Txt1 = "" ;
      A7478CROrc3Txt0 = "" ;
      A7469CROrc3Cha6 = "" ;
      A7468CROrc3Cha5 = "" ;
      A7467CROrc3Cha4 = "" ;
      A7466CROrc3Cha3 = "" ;
      A7465CROrc3Cha2 = "" ;
      // Ninth group, the four-column shape again.
      P02BW10_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW10_A26CMFilCod = new short[1] ;
      P02BW10_A25CMEmpCod = new short[1] ;
      P02BW10_A3785CROrc1CliC = new long[1] ;
      // Tenth group, the P02BW7 strings plus Cha7, Cha8 and Txt4, giving 28 strings and 34
      // columns.
      P02BW11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW11_A26CMFilCod = new short[1] ;
      P02BW11_A25CMEmpCod = new short[1] ;
      P02BW11_A3993CROrc3TipE = new string[] {""} ;
      P02BW11_A7470CROrc3Cha7 = new string[] {""} ;
      P02BW11_A7471CROrc3Cha8 = new string[] {""} ;
      P02BW11_A7476CROrc3Txt4 = new string[] {""} ;
      P02BW11_A3984CROrc3DC1 = new string[] {""} ;
      P02BW11_A3991CROrc3Mod = new string[] {""} ;
      P02BW11_A3997CROrc3LojC = new string[] {""} ;
      P02BW11_A3994CROrc3IdeC = new string[] {""} ;
      P02BW11_A4014CROrc3TipP = new string[] {""} ;
      P02BW11_A3998CROrc3NroC = new string[] {""} ;
      P02BW11_A3989CROrc3NroS = new string[] {""} ;
      P02BW11_A3990CROrc3Pat = new string[] {""} ;
      P02BW11_A3988CROrc3DC5 = new string[] {""} ;
      P02BW11_A3987CROrc3DC4 = new string[] {""} ;
      P02BW11_A3986CROrc3DC3 = new string[] {""} ;
      P02BW11_A3985CROrc3DC2 = new string[] {""} ;
      P02BW11_A4020CROrc3SE4 = new string[] {""} ;
      P02BW11_A4019CROrc3SE3 = new string[] {""} ;
      P02BW11_A4018CROrc3SE2 = new string[] {""} ;
      P02BW11_A4017CROrc3SE1 = new string[] {""} ;
      P02BW11_A3982CROrc3DR4 = new string[] {""} ;
      P02BW11_A3981CROrc3DR3 = new string[] {""} ;
      P02BW11_A3980CROrc3DR2 = new string[] {""} ;
      P02BW11_A3979CROrc3DR1 = new string[] {""} ;
      P02BW11_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW11_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW11_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW11_A4004CROrc3Obs4 = new string[] {""} ;
      P02BW11_A3827CROrc2Ite = new short[1] ;
      P02BW11_A3828CROrc2ProC = new long[1] ;
      P02BW11_A4022CROrc3Cod = new short[1] ;
      // Empties the three A fields new in P02BW11.
      A7470CROrc3Cha7 = "" ;
      A7471CROrc3Cha8 = "" ;
      A7476CROrc3Txt4 = "" ;
      // Eleventh group, the last four-column set.
      P02BW12_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW12_A26CMFilCod = new short[1] ;
      P02BW12_A25CMEmpCod = new short[1] ;
      P02BW12_A3785CROrc1CliC = new long[1] ;
      // Twelfth group, the P02BW3 strings with Mar in place of Cha0, giving 24 strings and 30
      // columns. Its leading strings are reordered, so LojC, IdeC and TipP come before TipE.
      P02BW13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
      P02BW13_A26CMFilCod = new short[1] ;
      P02BW13_A25CMEmpCod = new short[1] ;
      P02BW13_A3997CROrc3LojC = new string[] {""} ;
      P02BW13_A3994CROrc3IdeC = new string[] {""} ;
      P02BW13_A4014CROrc3TipP = new string[] {""} ;
      P02BW13_A3993CROrc3TipE = new string[] {""} ;
      P02BW13_A3992CROrc3Mar = new string[] {""} ;
      P02BW13_A3991CROrc3Mod = new string[] {""} ;
      P02BW13_A3990CROrc3Pat = new string[] {""} ;
      P02BW13_A3989CROrc3NroS = new string[] {""} ;
      P02BW13_A3998CROrc3NroC = new string[] {""} ;
      P02BW13_A3984CROrc3DC1 = new string[] {""} ;
      P02BW13_A7477CROrc3Txt5 = new string[] {""} ;
      P02BW13_A4016CROrc3HorE = new string[] {""} ;
      P02BW13_A3999CROrc3Sen = new string[] {""} ;
      P02BW13_A7479CROrc3Txt6 = new string[] {""} ;
      P02BW13_A4013CROrc3HorP = new string[] {""} ;
      P02BW13_A4000CROrc3OSEx = new string[] {""} ;
      P02BW13_A3982CROrc3DR4 = new string[] {""} ;
      P02BW13_A3981CROrc3DR3 = new string[] {""} ;
      P02BW13_A3980CROrc3DR2 = new string[] {""} ;
      P02BW13_A3979CROrc3DR1 = new string[] {""} ;
      P02BW13_A4003CROrc3Obs3 = new string[] {""} ;
      P02BW13_A4001CROrc3Obs1 = new string[] {""} ;
      P02BW13_A4002CROrc3Obs2 = new string[] {""} ;
      P02BW13_A4004CROrc3Obs4 = new string[] {""} ;
      P02BW13_A3827CROrc2Ite = new short[1] ;
      P02BW13_A3828CROrc2ProC = new long[1] ;
      P02BW13_A4022CROrc3Cod = new short[1] ;
      // Mar is the only column first seen in P02BW13, so its A field is the last one emptied.
      A3992CROrc3Mar = "" ;
      // Builds the data access object from the rrcr19f__default helper and the column buffers. The
      // outer array holds twelve inner arrays in the same order as the groups above, starting with
      // P02BW2. Each inner array lists that group's buffers in the order they were allocated, so
      // adding or moving a column means changing both places in step. The buffers must already
      // exist here, because this call receives the array references themselves.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcr19f__default(),
         new Object[][] {
             new Object[] {
            P02BW2_A3566CROrcDtaHo, P02BW2_A26CMFilCod, P02BW2_A25CMEmpCod, P02BW2_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW3_A3566CROrcDtaHo, P02BW3_A26CMFilCod, P02BW3_A25CMEmpCod, P02BW3_A3993CROrc3TipE, P02BW3_A3997CROrc3LojC, P02BW3_A3994CROrc3IdeC, P02BW3_A4014CROrc3TipP, P02BW3_A7463CROrc3Cha0, P02BW3_A3984CROrc3DC1, P02BW3_A3998CROrc3NroC,
            P02BW3_A3989CROrc3NroS, P02BW3_A3990CROrc3Pat, P02BW3_A3991CROrc3Mod, P02BW3_A7477CROrc3Txt5, P02BW3_A4016CROrc3HorE, P02BW3_A3999CROrc3Sen, P02BW3_A7479CROrc3Txt6, P02BW3_A4013CROrc3HorP, P02BW3_A4000CROrc3OSEx, P02BW3_A3982CROrc3DR4,
            P02BW3_A3981CROrc3DR3, P02BW3_A3980CROrc3DR2, P02BW3_A3979CROrc3DR1, P02BW3_A4003CROrc3Obs3, P02BW3_A4001CROrc3Obs1, P02BW3_A4002CROrc3Obs2, P02BW3_A4004CROrc3Obs4, P02BW3_A3827CROrc2Ite, P02BW3_A3828CROrc2ProC, P02BW3_A4022CROrc3Cod
            }
            , new Object[] {
            P02BW4_A3566CROrcDtaHo, P02BW4_A26CMFilCod, P02BW4_A25CMEmpCod, P02BW4_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW5_A3566CROrcDtaHo, P02BW5_A26CMFilCod, P02BW5_A25CMEmpCod, P02BW5_A3993CROrc3TipE, P02BW5_A7464CROrc3Cha1, P02BW5_A3991CROrc3Mod, P02BW5_A3997CROrc3LojC, P02BW5_A3994CROrc3IdeC, P02BW5_A4014CROrc3TipP, P02BW5_A3984CROrc3DC1,
            P02BW5_A3998CROrc3NroC, P02BW5_A3989CROrc3NroS, P02BW5_A3990CROrc3Pat, P02BW5_A3988CROrc3DC5, P02BW5_A3987CROrc3DC4, P02BW5_A3986CROrc3DC3, P02BW5_A3985CROrc3DC2, P02BW5_A4020CROrc3SE4, P02BW5_A4019CROrc3SE3, P02BW5_A4018CROrc3SE2,
            P02BW5_A4017CROrc3SE1, P02BW5_A3982CROrc3DR4, P02BW5_A3981CROrc3DR3, P02BW5_A3980CROrc3DR2, P02BW5_A3979CROrc3DR1, P02BW5_A4003CROrc3Obs3, P02BW5_A4001CROrc3Obs1, P02BW5_A4002CROrc3Obs2, P02BW5_A4004CROrc3Obs4, P02BW5_A3827CROrc2Ite,
            P02BW5_A3828CROrc2ProC, P02BW5_A4022CROrc3Cod
            }
            , new Object[] {
            P02BW6_A3566CROrcDtaHo, P02BW6_A26CMFilCod, P02BW6_A25CMEmpCod, P02BW6_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW7_A3566CROrcDtaHo, P02BW7_A26CMFilCod, P02BW7_A25CMEmpCod, P02BW7_A3993CROrc3TipE, P02BW7_A3984CROrc3DC1, P02BW7_A3991CROrc3Mod, P02BW7_A3997CROrc3LojC, P02BW7_A3994CROrc3IdeC, P02BW7_A4014CROrc3TipP, P02BW7_A3998CROrc3NroC,
            P02BW7_A3989CROrc3NroS, P02BW7_A3990CROrc3Pat, P02BW7_A3988CROrc3DC5, P02BW7_A3987CROrc3DC4, P02BW7_A3986CROrc3DC3, P02BW7_A3985CROrc3DC2, P02BW7_A4020CROrc3SE4, P02BW7_A4019CROrc3SE3, P02BW7_A4018CROrc3SE2, P02BW7_A4017CROrc3SE1,
            P02BW7_A3982CROrc3DR4, P02BW7_A3981CROrc3DR3, P02BW7_A3980CROrc3DR2, P02BW7_A3979CROrc3DR1, P02BW7_A4003CROrc3Obs3, P02BW7_A4001CROrc3Obs1, P02BW7_A4002CROrc3Obs2, P02BW7_A4004CROrc3Obs4, P02BW7_A3827CROrc2Ite, P02BW7_A3828CROrc2ProC,
            P02BW7_A4022CROrc3Cod
            }
            , new Object[] {
            P02BW8_A3566CROrcDtaHo, P02BW8_A26CMFilCod, P02BW8_A25CMEmpCod, P02BW8_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW9_A3566CROrcDtaHo, P02BW9_A26CMFilCod, P02BW9_A25CMEmpCod, P02BW9_A3993CROrc3TipE, P02BW9_A7474CROrc3Txt2, P02BW9_A7473CROrc3Txt1, P02BW9_A7478CROrc3Txt0, P02BW9_A3990CROrc3Pat, P02BW9_A3991CROrc3Mod, P02BW9_A3997CROrc3LojC,
            P02BW9_A3994CROrc3IdeC, P02BW9_A4014CROrc3TipP, P02BW9_A7469CROrc3Cha6, P02BW9_A7468CROrc3Cha5, P02BW9_A7467CROrc3Cha4, P02BW9_A7466CROrc3Cha3, P02BW9_A7465CROrc3Cha2, P02BW9_A3998CROrc3NroC, P02BW9_A3989CROrc3NroS, P02BW9_A3984CROrc3DC1,
            P02BW9_A3988CROrc3DC5, P02BW9_A3987CROrc3DC4, P02BW9_A3986CROrc3DC3, P02BW9_A3985CROrc3DC2, P02BW9_A4020CROrc3SE4, P02BW9_A4019CROrc3SE3, P02BW9_A4018CROrc3SE2, P02BW9_A4017CROrc3SE1, P02BW9_A3982CROrc3DR4, P02BW9_A3981CROrc3DR3,
            P02BW9_A3980CROrc3DR2, P02BW9_A3979CROrc3DR1, P02BW9_A4003CROrc3Obs3, P02BW9_A4001CROrc3Obs1, P02BW9_A4002CROrc3Obs2, P02BW9_A4004CROrc3Obs4, P02BW9_A3827CROrc2Ite, P02BW9_A3828CROrc2ProC, P02BW9_A4022CROrc3Cod
            }
            , new Object[] {
            P02BW10_A3566CROrcDtaHo, P02BW10_A26CMFilCod, P02BW10_A25CMEmpCod, P02BW10_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW11_A3566CROrcDtaHo, P02BW11_A26CMFilCod, P02BW11_A25CMEmpCod, P02BW11_A3993CROrc3TipE, P02BW11_A7470CROrc3Cha7, P02BW11_A7471CROrc3Cha8, P02BW11_A7476CROrc3Txt4, P02BW11_A3984CROrc3DC1, P02BW11_A3991CROrc3Mod, P02BW11_A3997CROrc3LojC,
            P02BW11_A3994CROrc3IdeC, P02BW11_A4014CROrc3TipP, P02BW11_A3998CROrc3NroC, P02BW11_A3989CROrc3NroS, P02BW11_A3990CROrc3Pat, P02BW11_A3988CROrc3DC5, P02BW11_A3987CROrc3DC4, P02BW11_A3986CROrc3DC3, P02BW11_A3985CROrc3DC2, P02BW11_A4020CROrc3SE4,
            P02BW11_A4019CROrc3SE3, P02BW11_A4018CROrc3SE2, P02BW11_A4017CROrc3SE1, P02BW11_A3982CROrc3DR4, P02BW11_A3981CROrc3DR3, P02BW11_A3980CROrc3DR2, P02BW11_A3979CROrc3DR1, P02BW11_A4003CROrc3Obs3, P02BW11_A4001CROrc3Obs1, P02BW11_A4002CROrc3Obs2,
            P02BW11_A4004CROrc3Obs4, P02BW11_A3827CROrc2Ite, P02BW11_A3828CROrc2ProC, P02BW11_A4022CROrc3Cod
            }
            , new Object[] {
            P02BW12_A3566CROrcDtaHo, P02BW12_A26CMFilCod, P02BW12_A25CMEmpCod, P02BW12_A3785CROrc1CliC
            }
            , new Object[] {
            P02BW13_A3566CROrcDtaHo, P02BW13_A26CMFilCod, P02BW13_A25CMEmpCod, P02BW13_A3997CROrc3LojC, P02BW13_A3994CROrc3IdeC, P02BW13_A4014CROrc3TipP, P02BW13_A3993CROrc3TipE, P02BW13_A3992CROrc3Mar, P02BW13_A3991CROrc3Mod, P02BW13_A3990CROrc3Pat,
            P02BW13_A3989CROrc3NroS, P02BW13_A3998CROrc3NroC, P02BW13_A3984CROrc3DC1, P02BW13_A7477CROrc3Txt5, P02BW13_A4016CROrc3HorE, P02BW13_A3999CROrc3Sen, P02BW13_A7479CROrc3Txt6, P02BW13_A4013CROrc3HorP, P02BW13_A4000CROrc3OSEx, P02BW13_A3982CROrc3DR4,
            P02BW13_A3981CROrc3DR3, P02BW13_A3980CROrc3DR2, P02BW13_A3979CROrc3DR1, P02BW13_A4003CROrc3Obs3, P02BW13_A4001CROrc3Obs1, P02BW13_A4002CROrc3Obs2, P02BW13_A4004CROrc3Obs4, P02BW13_A3827CROrc2Ite, P02BW13_A3828CROrc2ProC, P02BW13_A4022CROrc3Cod
            }
         }
      );
      // The line counter starts at zero, and any error code already stored on context is cleared
      // before the run begins.
      Gx_line = 0 ;
      context.Gx_err = 0 ;
      // Gx_out depends only on whether Gx_dev equals "S": "S" gives "PRN", and any other value
      // gives "SCR".
      if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
      {
         Gx_out = "PRN" ;
      }
      else
      {
         Gx_out = "SCR" ;
      }
      // doAsk is called last, after the provider and Gx_out are in place. askCanceled stores the
      // negation of its result, so it is true exactly when doAsk returns false.
      askCanceled = ! (doAsk()) ;
   }

}

}
