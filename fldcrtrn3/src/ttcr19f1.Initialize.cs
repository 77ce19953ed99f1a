/*
 * Resets the ttcr19f1 transaction screen to a blank state when initialize runs. Every attribute
 * field with an A prefix, and its matching old-value field with a Z prefix, becomes an empty
 * string or DateTime.MinValue, and the two 100-slot string arrays are filled with empty strings.
 * It then allocates one-element buffers for each column of each T007W cursor and passes them, in a
 * fixed positional order, to a new DataStoreProvider built on ttcr19f1__default, which becomes
 * pr_default. Once the provider exists, it reloads the dynamic lists, zeroes the K and Z key
 * fields while pushing the current key attributes into their edit controls, and sets the program
 * description, program name and today's date.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class ttcr19f1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Order matters in two places here: every cursor buffer must be allocated before it is
      /// passed to the DataStoreProvider, and reloadDynamicLists runs only after pr_default has
      /// been assigned.
      /// </summary>
      public override void initialize( )
      {
         // Text fields get "" rather than being left at null, so the blank screen holds an empty
         // string for each of them.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // The A fields share their column names with the cursor buffers further down, and each
         // text one starts as "" here. A3995CROrc3NFC, a long column in those buffers, is not
         // among the fields reset in this list.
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
         // A date has no empty value, so DateTime.MinValue serves as the blank date. The same rule
         // applies to A4012CROrc3DtaP, A4015CROrc3DtaE, their Z copies and every DateTime buffer
         // below.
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
         A6029CROrc3Idx = "";
         // The Z fields repeat the A list above one for one with the same blank values, so after
         // this block each A field reset above equals its Z counterpart.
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
         Z6029CROrc3Idx = "";
         // Gx_date is blanked here and then overwritten at the end of the method with today's
         // date, so this MinValue is only a transient value.
         Gx_date = DateTime.MinValue;
         AV73Pgmname = "";
         // These two columns also have their own one-column buffers, T007W4 and T007W5, and both
         // appear among T007W6's columns as well.
         A3783CROrc1Cli = "";
         A3809CROrc2ProD = "";
         AV11Data = DateTime.MinValue;
         Gx_msg = "";
         AV75Pgmdesc = "";
         AV41OK = "";
         AV40Logotipo = "";
         AV76Logotipo_GXI = "";
         // new string[100] leaves every slot null, which is why the loop that follows writes ""
         // into each one.
         AV43Programa_Autoridade = new string [100] ;
         // GX_I runs from 1 to 100 and the slot written is GX_I-1. The first pass writes slot 0
         // and the last writes slot 99, and GX_I is left at 101 when the loop exits.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44V_Eventos = new string [100] ;
         // GX_I is reused for the second array and must be set back to 1 first; if it were still
         // 101 from the loop above, the condition would fail at once and AV44V_Eventos would keep
         // its null slots.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // scmdbuf is cleared to an empty string together with the other text state.
         scmdbuf = "";
         // These Z copies belong to key and lookup columns rather than to the A list above; the
         // numeric key parts are cleared near the end of the method instead.
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z3783CROrc1Cli = "";
         Z3809CROrc2ProD = "";
         // Each cursor buffer is an array of length one of the column's type. String buffers are
         // created with an explicit "" element because new string[1] would hold null. Numeric
         // buffers such as short[1] and long[1] start at 0, and DateTime buffers are given
         // DateTime.MinValue.
         T007W4_A3783CROrc1Cli = new string[] {""} ;
         T007W5_A3809CROrc2ProD = new string[] {""} ;
         // T007W6 has the widest column set. It includes CROrc2ProD as its fourth column and
         // CROrc1Cli, which T007W2 and T007W3 lack. Its buffers are listed in the provider array
         // below in this same order.
         T007W6_A4022CROrc3Cod = new short[1] ;
         T007W6_A3979CROrc3DR1 = new string[] {""} ;
         T007W6_A3980CROrc3DR2 = new string[] {""} ;
         T007W6_A3809CROrc2ProD = new string[] {""} ;
         T007W6_A3981CROrc3DR3 = new string[] {""} ;
         T007W6_A3982CROrc3DR4 = new string[] {""} ;
         T007W6_A3983CROrc3DR5 = new string[] {""} ;
         T007W6_A3984CROrc3DC1 = new string[] {""} ;
         T007W6_A3985CROrc3DC2 = new string[] {""} ;
         T007W6_A3986CROrc3DC3 = new string[] {""} ;
         T007W6_A3987CROrc3DC4 = new string[] {""} ;
         T007W6_A3988CROrc3DC5 = new string[] {""} ;
         T007W6_A3989CROrc3NroS = new string[] {""} ;
         T007W6_A3990CROrc3Pat = new string[] {""} ;
         T007W6_A3991CROrc3Mod = new string[] {""} ;
         T007W6_A3992CROrc3Mar = new string[] {""} ;
         T007W6_A3993CROrc3TipE = new string[] {""} ;
         T007W6_A3994CROrc3IdeC = new string[] {""} ;
         T007W6_A3995CROrc3NFC = new long[1] ;
         T007W6_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T007W6_A3997CROrc3LojC = new string[] {""} ;
         T007W6_A3998CROrc3NroC = new string[] {""} ;
         T007W6_A3999CROrc3Sen = new string[] {""} ;
         T007W6_A4000CROrc3OSEx = new string[] {""} ;
         T007W6_A4001CROrc3Obs1 = new string[] {""} ;
         T007W6_A4002CROrc3Obs2 = new string[] {""} ;
         T007W6_A4003CROrc3Obs3 = new string[] {""} ;
         T007W6_A4004CROrc3Obs4 = new string[] {""} ;
         T007W6_A4005CROrc3Obs5 = new string[] {""} ;
         T007W6_A4006CROrc3Ace1 = new string[] {""} ;
         T007W6_A4007CROrc3Ace2 = new string[] {""} ;
         T007W6_A4008CROrc3Ace3 = new string[] {""} ;
         T007W6_A4009CROrc3Ace4 = new string[] {""} ;
         T007W6_A4010CROrc3Ace5 = new string[] {""} ;
         T007W6_A4011CROrc3NomR = new string[] {""} ;
         T007W6_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T007W6_A4013CROrc3HorP = new string[] {""} ;
         T007W6_A4014CROrc3TipP = new string[] {""} ;
         T007W6_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T007W6_A4016CROrc3HorE = new string[] {""} ;
         T007W6_A3783CROrc1Cli = new string[] {""} ;
         T007W6_A4017CROrc3SE1 = new string[] {""} ;
         T007W6_A4018CROrc3SE2 = new string[] {""} ;
         T007W6_A4019CROrc3SE3 = new string[] {""} ;
         T007W6_A4020CROrc3SE4 = new string[] {""} ;
         T007W6_A4021CROrc3SE5 = new string[] {""} ;
         T007W6_A6029CROrc3Idx = new string[] {""} ;
         // The last five T007W6 columns (CMEmpCod, CMFilCod, CROrcDtaHo, CROrc2Ite, CROrc2ProC)
         // plus CROrc3Cod are exactly the six columns that make up the whole of T007W7, T007W8,
         // T007W9 and T007W13.
         T007W6_A25CMEmpCod = new short[1] ;
         T007W6_A26CMFilCod = new short[1] ;
         T007W6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W6_A3827CROrc2Ite = new short[1] ;
         T007W6_A3828CROrc2ProC = new long[1] ;
         // T007W7 carries only those six key columns and no data columns.
         T007W7_A25CMEmpCod = new short[1] ;
         T007W7_A26CMFilCod = new short[1] ;
         T007W7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W7_A3827CROrc2Ite = new short[1] ;
         T007W7_A3828CROrc2ProC = new long[1] ;
         T007W7_A4022CROrc3Cod = new short[1] ;
         // T007W3 has the same columns as T007W2, in the same order, but its own arrays. Values
         // written into one set of buffers are therefore not visible in the other.
         T007W3_A4022CROrc3Cod = new short[1] ;
         T007W3_A3979CROrc3DR1 = new string[] {""} ;
         T007W3_A3980CROrc3DR2 = new string[] {""} ;
         T007W3_A3981CROrc3DR3 = new string[] {""} ;
         T007W3_A3982CROrc3DR4 = new string[] {""} ;
         T007W3_A3983CROrc3DR5 = new string[] {""} ;
         T007W3_A3984CROrc3DC1 = new string[] {""} ;
         T007W3_A3985CROrc3DC2 = new string[] {""} ;
         T007W3_A3986CROrc3DC3 = new string[] {""} ;
         T007W3_A3987CROrc3DC4 = new string[] {""} ;
         T007W3_A3988CROrc3DC5 = new string[] {""} ;
         T007W3_A3989CROrc3NroS = new string[] {""} ;
         T007W3_A3990CROrc3Pat = new string[] {""} ;
         T007W3_A3991CROrc3Mod = new string[] {""} ;
         T007W3_A3992CROrc3Mar = new string[] {""} ;
         T007W3_A3993CROrc3TipE = new string[] {""} ;
         T007W3_A3994CROrc3IdeC = new string[] {""} ;
         T007W3_A3995CROrc3NFC = new long[1] ;
         T007W3_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T007W3_A3997CROrc3LojC = new string[] {""} ;
         T007W3_A3998CROrc3NroC = new string[] {""} ;
         T007W3_A3999CROrc3Sen = new string[] {""} ;
         T007W3_A4000CROrc3OSEx = new string[] {""} ;
         T007W3_A4001CROrc3Obs1 = new string[] {""} ;
         T007W3_A4002CROrc3Obs2 = new string[] {""} ;
         T007W3_A4003CROrc3Obs3 = new string[] {""} ;
         T007W3_A4004CROrc3Obs4 = new string[] {""} ;
         T007W3_A4005CROrc3Obs5 = new string[] {""} ;
         T007W3_A4006CROrc3Ace1 = new string[] {""} ;
         T007W3_A4007CROrc3Ace2 = new string[] {""} ;
         T007W3_A4008CROrc3Ace3 = new string[] {""} ;
         T007W3_A4009CROrc3Ace4 = new string[] {""} ;
         T007W3_A4010CROrc3Ace5 = new string[] {""} ;
         T007W3_A4011CROrc3NomR = new string[] {""} ;
         T007W3_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T007W3_A4013CROrc3HorP = new string[] {""} ;
         T007W3_A4014CROrc3TipP = new string[] {""} ;
         T007W3_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T007W3_A4016CROrc3HorE = new string[] {""} ;
         T007W3_A4017CROrc3SE1 = new string[] {""} ;
         T007W3_A4018CROrc3SE2 = new string[] {""} ;
         T007W3_A4019CROrc3SE3 = new string[] {""} ;
         T007W3_A4020CROrc3SE4 = new string[] {""} ;
         T007W3_A4021CROrc3SE5 = new string[] {""} ;
         T007W3_A6029CROrc3Idx = new string[] {""} ;
         T007W3_A25CMEmpCod = new short[1] ;
         T007W3_A26CMFilCod = new short[1] ;
         T007W3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W3_A3827CROrc2Ite = new short[1] ;
         T007W3_A3828CROrc2ProC = new long[1] ;
         // sMode219 is a plain string and starts empty here, like the other text state.
         sMode219 = "";
         // T007W8 has the same six-column key layout as T007W7, with separate arrays.
         T007W8_A25CMEmpCod = new short[1] ;
         T007W8_A26CMFilCod = new short[1] ;
         T007W8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W8_A3827CROrc2Ite = new short[1] ;
         T007W8_A3828CROrc2ProC = new long[1] ;
         T007W8_A4022CROrc3Cod = new short[1] ;
         // T007W9 has the same six key columns again, with its own arrays.
         T007W9_A25CMEmpCod = new short[1] ;
         T007W9_A26CMFilCod = new short[1] ;
         T007W9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W9_A3827CROrc2Ite = new short[1] ;
         T007W9_A3828CROrc2ProC = new long[1] ;
         T007W9_A4022CROrc3Cod = new short[1] ;
         // These are the buffers for T007W2. Their column order matches T007W3's and must match
         // their place in the first entry of the provider array.
         T007W2_A4022CROrc3Cod = new short[1] ;
         T007W2_A3979CROrc3DR1 = new string[] {""} ;
         T007W2_A3980CROrc3DR2 = new string[] {""} ;
         T007W2_A3981CROrc3DR3 = new string[] {""} ;
         T007W2_A3982CROrc3DR4 = new string[] {""} ;
         T007W2_A3983CROrc3DR5 = new string[] {""} ;
         T007W2_A3984CROrc3DC1 = new string[] {""} ;
         T007W2_A3985CROrc3DC2 = new string[] {""} ;
         T007W2_A3986CROrc3DC3 = new string[] {""} ;
         T007W2_A3987CROrc3DC4 = new string[] {""} ;
         T007W2_A3988CROrc3DC5 = new string[] {""} ;
         T007W2_A3989CROrc3NroS = new string[] {""} ;
         T007W2_A3990CROrc3Pat = new string[] {""} ;
         T007W2_A3991CROrc3Mod = new string[] {""} ;
         T007W2_A3992CROrc3Mar = new string[] {""} ;
         T007W2_A3993CROrc3TipE = new string[] {""} ;
         T007W2_A3994CROrc3IdeC = new string[] {""} ;
         T007W2_A3995CROrc3NFC = new long[1] ;
         T007W2_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T007W2_A3997CROrc3LojC = new string[] {""} ;
         T007W2_A3998CROrc3NroC = new string[] {""} ;
         T007W2_A3999CROrc3Sen = new string[] {""} ;
         T007W2_A4000CROrc3OSEx = new string[] {""} ;
         T007W2_A4001CROrc3Obs1 = new string[] {""} ;
         T007W2_A4002CROrc3Obs2 = new string[] {""} ;
         T007W2_A4003CROrc3Obs3 = new string[] {""} ;
         T007W2_A4004CROrc3Obs4 = new string[] {""} ;
         T007W2_A4005CROrc3Obs5 = new string[] {""} ;
         T007W2_A4006CROrc3Ace1 = new string[] {""} ;
         T007W2_A4007CROrc3Ace2 = new string[] {""} ;
         T007W2_A4008CROrc3Ace3 = new string[] {""} ;
         T007W2_A4009CROrc3Ace4 = new string[] {""} ;
         T007W2_A4010CROrc3Ace5 = new string[] {""} ;
         T007W2_A4011CROrc3NomR = new string[] {""} ;
         T007W2_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T007W2_A4013CROrc3HorP = new string[] {""} ;
         T007W2_A4014CROrc3TipP = new string[] {""} ;
         T007W2_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T007W2_A4016CROrc3HorE = new string[] {""} ;
         T007W2_A4017CROrc3SE1 = new string[] {""} ;
         T007W2_A4018CROrc3SE2 = new string[] {""} ;
         T007W2_A4019CROrc3SE3 = new string[] {""} ;
         T007W2_A4020CROrc3SE4 = new string[] {""} ;
         T007W2_A4021CROrc3SE5 = new string[] {""} ;
         T007W2_A6029CROrc3Idx = new string[] {""} ;
         T007W2_A25CMEmpCod = new short[1] ;
         T007W2_A26CMFilCod = new short[1] ;
         T007W2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W2_A3827CROrc2Ite = new short[1] ;
         T007W2_A3828CROrc2ProC = new long[1] ;
         // T007W13 has the same six key columns as T007W7 through T007W9. Its arrays are the last
         // entry handed to the provider.
         T007W13_A25CMEmpCod = new short[1] ;
         T007W13_A26CMFilCod = new short[1] ;
         T007W13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T007W13_A3827CROrc2Ite = new short[1] ;
         T007W13_A3828CROrc2ProC = new long[1] ;
         T007W13_A4022CROrc3Cod = new short[1] ;
         // The outer array is positional, and its twelve entries are, in order: T007W2, T007W3,
         // T007W4, T007W5, T007W6, T007W7, T007W8, T007W9, three empty entries, and T007W13.
         // Within each entry the buffers follow that cursor's column order; for example, in T007W6
         // CROrc2ProD sits at index 3 and CROrc1Cli at index 40. Removing one of the empty entries
         // would move T007W13 from position 11 to 10.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ttcr19f1__default(),
            new Object[][] {
                new Object[] {
               T007W2_A4022CROrc3Cod, T007W2_A3979CROrc3DR1, T007W2_A3980CROrc3DR2, T007W2_A3981CROrc3DR3, T007W2_A3982CROrc3DR4, T007W2_A3983CROrc3DR5, T007W2_A3984CROrc3DC1, T007W2_A3985CROrc3DC2, T007W2_A3986CROrc3DC3, T007W2_A3987CROrc3DC4,
               T007W2_A3988CROrc3DC5, T007W2_A3989CROrc3NroS, T007W2_A3990CROrc3Pat, T007W2_A3991CROrc3Mod, T007W2_A3992CROrc3Mar, T007W2_A3993CROrc3TipE, T007W2_A3994CROrc3IdeC, T007W2_A3995CROrc3NFC, T007W2_A3996CROrc3DNC, T007W2_A3997CROrc3LojC,
               T007W2_A3998CROrc3NroC, T007W2_A3999CROrc3Sen, T007W2_A4000CROrc3OSEx, T007W2_A4001CROrc3Obs1, T007W2_A4002CROrc3Obs2, T007W2_A4003CROrc3Obs3, T007W2_A4004CROrc3Obs4, T007W2_A4005CROrc3Obs5, T007W2_A4006CROrc3Ace1, T007W2_A4007CROrc3Ace2,
               T007W2_A4008CROrc3Ace3, T007W2_A4009CROrc3Ace4, T007W2_A4010CROrc3Ace5, T007W2_A4011CROrc3NomR, T007W2_A4012CROrc3DtaP, T007W2_A4013CROrc3HorP, T007W2_A4014CROrc3TipP, T007W2_A4015CROrc3DtaE, T007W2_A4016CROrc3HorE, T007W2_A4017CROrc3SE1,
               T007W2_A4018CROrc3SE2, T007W2_A4019CROrc3SE3, T007W2_A4020CROrc3SE4, T007W2_A4021CROrc3SE5, T007W2_A6029CROrc3Idx, T007W2_A25CMEmpCod, T007W2_A26CMFilCod, T007W2_A3566CROrcDtaHo, T007W2_A3827CROrc2Ite, T007W2_A3828CROrc2ProC
               }
               , new Object[] {
               T007W3_A4022CROrc3Cod, T007W3_A3979CROrc3DR1, T007W3_A3980CROrc3DR2, T007W3_A3981CROrc3DR3, T007W3_A3982CROrc3DR4, T007W3_A3983CROrc3DR5, T007W3_A3984CROrc3DC1, T007W3_A3985CROrc3DC2, T007W3_A3986CROrc3DC3, T007W3_A3987CROrc3DC4,
               T007W3_A3988CROrc3DC5, T007W3_A3989CROrc3NroS, T007W3_A3990CROrc3Pat, T007W3_A3991CROrc3Mod, T007W3_A3992CROrc3Mar, T007W3_A3993CROrc3TipE, T007W3_A3994CROrc3IdeC, T007W3_A3995CROrc3NFC, T007W3_A3996CROrc3DNC, T007W3_A3997CROrc3LojC,
               T007W3_A3998CROrc3NroC, T007W3_A3999CROrc3Sen, T007W3_A4000CROrc3OSEx, T007W3_A4001CROrc3Obs1, T007W3_A4002CROrc3Obs2, T007W3_A4003CROrc3Obs3, T007W3_A4004CROrc3Obs4, T007W3_A4005CROrc3Obs5, T007W3_A4006CROrc3Ace1, T007W3_A4007CROrc3Ace2,
               T007W3_A4008CROrc3Ace3, T007W3_A4009CROrc3Ace4, T007W3_A4010CROrc3Ace5, T007W3_A4011CROrc3NomR, T007W3_A4012CROrc3DtaP, T007W3_A4013CROrc3HorP, T007W3_A4014CROrc3TipP, T007W3_A4015CROrc3DtaE, T007W3_A4016CROrc3HorE, T007W3_A4017CROrc3SE1,
               T007W3_A4018CROrc3SE2, T007W3_A4019CROrc3SE3, T007W3_A4020CROrc3SE4, T007W3_A4021CROrc3SE5, T007W3_A6029CROrc3Idx, T007W3_A25CMEmpCod, T007W3_A26CMFilCod, T007W3_A3566CROrcDtaHo, T007W3_A3827CROrc2Ite, T007W3_A3828CROrc2ProC
               }
               , new Object[] {
               T007W4_A3783CROrc1Cli
               }
               , new Object[] {
               T007W5_A3809CROrc2ProD
               }
               , new Object[] {
               T007W6_A4022CROrc3Cod, T007W6_A3979CROrc3DR1, T007W6_A3980CROrc3DR2, T007W6_A3809CROrc2ProD, T007W6_A3981CROrc3DR3, T007W6_A3982CROrc3DR4, T007W6_A3983CROrc3DR5, T007W6_A3984CROrc3DC1, T007W6_A3985CROrc3DC2, T007W6_A3986CROrc3DC3,
               T007W6_A3987CROrc3DC4, T007W6_A3988CROrc3DC5, T007W6_A3989CROrc3NroS, T007W6_A3990CROrc3Pat, T007W6_A3991CROrc3Mod, T007W6_A3992CROrc3Mar, T007W6_A3993CROrc3TipE, T007W6_A3994CROrc3IdeC, T007W6_A3995CROrc3NFC, T007W6_A3996CROrc3DNC,
               T007W6_A3997CROrc3LojC, T007W6_A3998CROrc3NroC, T007W6_A3999CROrc3Sen, T007W6_A4000CROrc3OSEx, T007W6_A4001CROrc3Obs1, T007W6_A4002CROrc3Obs2, T007W6_A4003CROrc3Obs3, T007W6_A4004CROrc3Obs4, T007W6_A4005CROrc3Obs5, T007W6_A4006CROrc3Ace1,
               T007W6_A4007CROrc3Ace2, T007W6_A4008CROrc3Ace3, T007W6_A4009CROrc3Ace4, T007W6_A4010CROrc3Ace5, T007W6_A4011CROrc3NomR, T007W6_A4012CROrc3DtaP, T007W6_A4013CROrc3HorP, T007W6_A4014CROrc3TipP, T007W6_A4015CROrc3DtaE, T007W6_A4016CROrc3HorE,
               T007W6_A3783CROrc1Cli, T007W6_A4017CROrc3SE1, T007W6_A4018CROrc3SE2, T007W6_A4019CROrc3SE3, T007W6_A4020CROrc3SE4, T007W6_A4021CROrc3SE5, T007W6_A6029CROrc3Idx, T007W6_A25CMEmpCod, T007W6_A26CMFilCod, T007W6_A3566CROrcDtaHo,
               T007W6_A3827CROrc2Ite, T007W6_A3828CROrc2ProC
               }
               , new Object[] {
               T007W7_A25CMEmpCod, T007W7_A26CMFilCod, T007W7_A3566CROrcDtaHo, T007W7_A3827CROrc2Ite, T007W7_A3828CROrc2ProC, T007W7_A4022CROrc3Cod
               }
               , new Object[] {
               T007W8_A25CMEmpCod, T007W8_A26CMFilCod, T007W8_A3566CROrcDtaHo, T007W8_A3827CROrc2Ite, T007W8_A3828CROrc2ProC, T007W8_A4022CROrc3Cod
               }
               , new Object[] {
               T007W9_A25CMEmpCod, T007W9_A26CMFilCod, T007W9_A3566CROrcDtaHo, T007W9_A3827CROrc2Ite, T007W9_A3828CROrc2ProC, T007W9_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007W13_A25CMEmpCod, T007W13_A26CMFilCod, T007W13_A3566CROrcDtaHo, T007W13_A3827CROrc2Ite, T007W13_A3828CROrc2ProC, T007W13_A4022CROrc3Cod
               }
            }
         );
         // This call comes after pr_default has been assigned, so the provider and all of its
         // buffers already exist when the lists are reloaded.
         reloadDynamicLists(0);
         // CROrc3Cod is a short, and 0 is its cleared value in the Z copy.
         Z4022CROrc3Cod = 0;
         // Each key part is cleared in its K and Z copies, and the matching edit control then
         // receives the current A value. This method does not reset A3828CROrc2ProC, so the
         // control shows whatever that field held before initialize ran.
         K3828CROrc2ProC = 0;
         ((com.genexus.ui.GUIObject)(edtCROrc2ProC)).setValue(A3828CROrc2ProC);
         // The same control is given the same A value again after the Z copy is cleared.
         Z3828CROrc2ProC = 0;
         ((com.genexus.ui.GUIObject)(edtCROrc2ProC)).setValue(A3828CROrc2ProC);
         // A3827CROrc2Ite is cast to long before being passed to setValue. Its K and Z copies are
         // cleared to 0 in the same way as CROrc2ProC's.
         K3827CROrc2Ite = 0;
         ((com.genexus.ui.GUIObject)(edtCROrc2Ite)).setValue((long)(A3827CROrc2Ite));
         Z3827CROrc2Ite = 0;
         ((com.genexus.ui.GUIObject)(edtCROrc2Ite)).setValue((long)(A3827CROrc2Ite));
         // The date key part is cleared to DateTime.MinValue and shown through edtCROrcDtaHo
         // directly, without the GUIObject cast used for the two numeric controls.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // The remaining key parts, CMFilCod and CMEmpCod, are cleared only in their Z copies; no
         // K field or control is updated for them here.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         // The description and name were blanked earlier in the method and get their fixed text
         // only here, so any code reading them inside initialize before this point sees "".
         AV75Pgmdesc = "Mensagens dos Equipamentos";
         // The program name is also pushed into edtavPgmname so the screen shows it.
         AV73Pgmname = "TTCR19F1";
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue(AV73Pgmname);
         // Today's date comes from DateTimeUtil.Today using the current context and replaces the
         // DateTime.MinValue set earlier. edtavToday then displays it.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }
   }
}
