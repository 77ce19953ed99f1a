/*
 * Prepares the transaction form's state before use by giving its fields known starting values. The
 * record fields (A-prefixed) and their Z-prefixed counterparts are set to empty strings or
 * DateTime.MinValue, the work variables are cleared, and two 100-slot string arrays are filled
 * with empty strings. One-element buffer arrays are then created for each cursor (T00FG2 to
 * T00FG13) and passed, grouped per statement, to a DataStoreProvider built over ttcr19f4__default,
 * so query results are read from these buffers. The method ends by zeroing the key fields, copying
 * values into the edit controls, and setting the program name, description and today's date.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19f4 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs as one ordered sequence: plain fields first, then the buffer arrays, then the
      /// provider that takes references to those arrays, then the control updates. The provider
      /// receives the array objects built just above it, so they must exist before it is created.
      /// </summary>
      public override void initialize( )
      {
         // Tooltip and bitmap start empty, so any comparison against a "previous" value begins
         // from an empty string rather than null.
         PreviousTooltip = "";
         PreviousBitmap = "";
         // Text record fields start as empty strings; date fields in this block start at
         // DateTime.MinValue, which stands for an empty date.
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
         // Date fields take DateTime.MinValue because a DateTime cannot be null; A4012CROrc3DtaP
         // and A4015CROrc3DtaE below follow the same rule.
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
         // The Z-prefixed fields mirror the A-prefixed list above, name for name, with the same
         // defaults.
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
         Gx_date = DateTime.MinValue;
         AV73Pgmname = "";
         // A3783CROrc1Cli and A3809CROrc2ProD are the fields that the single-column buffers T00FG4
         // and T00FG5 carry.
         A3783CROrc1Cli = "";
         A3809CROrc2ProD = "";
         AV11Data = DateTime.MinValue;
         Gx_msg = "";
         AV75Pgmdesc = "";
         AV41OK = "";
         AV40Logotipo = "";
         AV76Logotipo_GXI = "";
         // new string[100] leaves all slots null, so the loop that follows writes "" into each
         // one. GX_I runs from 1 to 100 and indexes GX_I-1, which covers slots 0 to 99 exactly.
         AV43Programa_Autoridade = new string[100] ;
         // GX_I is a shared counter. It is set back to 1 before each fill loop so the second loop
         // does not start at 101 and skip every slot.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV43Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Same fill as AV43Programa_Autoridade: 100 slots, with indices 0 to 99 all set to "".
         AV44V_Eventos = new string[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV44V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The command buffer starts empty and is cleared along with the other text state.
         scmdbuf = "";
         // These Z fields belong to the key and lookup columns and are reset separately from the Z
         // block above.
         Z3566CROrcDtaHo = DateTime.MinValue;
         Z3783CROrc1Cli = "";
         Z3809CROrc2ProD = "";
         // Each buffer is a one-element array that holds the current row's column value. Seeding
         // it with "" means that reading it before any fetch gives an empty string rather than
         // null.
         T00FG4_A3783CROrc1Cli = new string[] {""} ;
         T00FG5_A3809CROrc2ProD = new string[] {""} ;
         // Numeric buffers are created as short[1] or long[1], so they start at 0 with no explicit
         // seed.
         T00FG6_A4022CROrc3Cod = new short[1] ;
         // T00FG6 holds the record columns plus A3809CROrc2ProD and A3783CROrc1Cli, which T00FG2
         // and T00FG3 do not contain.
         T00FG6_A3979CROrc3DR1 = new string[] {""} ;
         T00FG6_A3980CROrc3DR2 = new string[] {""} ;
         T00FG6_A3809CROrc2ProD = new string[] {""} ;
         T00FG6_A3981CROrc3DR3 = new string[] {""} ;
         T00FG6_A3982CROrc3DR4 = new string[] {""} ;
         T00FG6_A3983CROrc3DR5 = new string[] {""} ;
         T00FG6_A3984CROrc3DC1 = new string[] {""} ;
         T00FG6_A3985CROrc3DC2 = new string[] {""} ;
         T00FG6_A3986CROrc3DC3 = new string[] {""} ;
         T00FG6_A3987CROrc3DC4 = new string[] {""} ;
         T00FG6_A3988CROrc3DC5 = new string[] {""} ;
         T00FG6_A3989CROrc3NroS = new string[] {""} ;
         T00FG6_A3990CROrc3Pat = new string[] {""} ;
         T00FG6_A3991CROrc3Mod = new string[] {""} ;
         T00FG6_A3992CROrc3Mar = new string[] {""} ;
         T00FG6_A3993CROrc3TipE = new string[] {""} ;
         T00FG6_A3994CROrc3IdeC = new string[] {""} ;
         T00FG6_A3995CROrc3NFC = new long[1] ;
         // DateTime buffers are seeded with DateTime.MinValue, matching the empty-date default of
         // the plain fields.
         T00FG6_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FG6_A3997CROrc3LojC = new string[] {""} ;
         T00FG6_A3998CROrc3NroC = new string[] {""} ;
         T00FG6_A3999CROrc3Sen = new string[] {""} ;
         T00FG6_A4000CROrc3OSEx = new string[] {""} ;
         T00FG6_A4001CROrc3Obs1 = new string[] {""} ;
         T00FG6_A4002CROrc3Obs2 = new string[] {""} ;
         T00FG6_A4003CROrc3Obs3 = new string[] {""} ;
         T00FG6_A4004CROrc3Obs4 = new string[] {""} ;
         T00FG6_A4005CROrc3Obs5 = new string[] {""} ;
         T00FG6_A4006CROrc3Ace1 = new string[] {""} ;
         T00FG6_A4007CROrc3Ace2 = new string[] {""} ;
         T00FG6_A4008CROrc3Ace3 = new string[] {""} ;
         T00FG6_A4009CROrc3Ace4 = new string[] {""} ;
         T00FG6_A4010CROrc3Ace5 = new string[] {""} ;
         T00FG6_A4011CROrc3NomR = new string[] {""} ;
         T00FG6_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FG6_A4013CROrc3HorP = new string[] {""} ;
         T00FG6_A4014CROrc3TipP = new string[] {""} ;
         T00FG6_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T00FG6_A4016CROrc3HorE = new string[] {""} ;
         T00FG6_A3783CROrc1Cli = new string[] {""} ;
         T00FG6_A4017CROrc3SE1 = new string[] {""} ;
         T00FG6_A4018CROrc3SE2 = new string[] {""} ;
         T00FG6_A4019CROrc3SE3 = new string[] {""} ;
         T00FG6_A4020CROrc3SE4 = new string[] {""} ;
         T00FG6_A4021CROrc3SE5 = new string[] {""} ;
         T00FG6_A6029CROrc3Idx = new string[] {""} ;
         // The last five T00FG6 buffers (company, branch, date-time, item and product code) match
         // the key fields that are reset at the end of this method.
         T00FG6_A25CMEmpCod = new short[1] ;
         T00FG6_A26CMFilCod = new short[1] ;
         T00FG6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG6_A3827CROrc2Ite = new short[1] ;
         T00FG6_A3828CROrc2ProC = new long[1] ;
         // T00FG7 carries only the six key columns (A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo,
         // A3827CROrc2Ite, A3828CROrc2ProC, A4022CROrc3Cod). T00FG8, T00FG9 and T00FG13 use the
         // same layout.
         T00FG7_A25CMEmpCod = new short[1] ;
         T00FG7_A26CMFilCod = new short[1] ;
         T00FG7_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG7_A3827CROrc2Ite = new short[1] ;
         T00FG7_A3828CROrc2ProC = new long[1] ;
         T00FG7_A4022CROrc3Cod = new short[1] ;
         // T00FG3 has the same columns in the same order as T00FG2: the record code, the record
         // fields, then the five outer key columns.
         T00FG3_A4022CROrc3Cod = new short[1] ;
         T00FG3_A3979CROrc3DR1 = new string[] {""} ;
         T00FG3_A3980CROrc3DR2 = new string[] {""} ;
         T00FG3_A3981CROrc3DR3 = new string[] {""} ;
         T00FG3_A3982CROrc3DR4 = new string[] {""} ;
         T00FG3_A3983CROrc3DR5 = new string[] {""} ;
         T00FG3_A3984CROrc3DC1 = new string[] {""} ;
         T00FG3_A3985CROrc3DC2 = new string[] {""} ;
         T00FG3_A3986CROrc3DC3 = new string[] {""} ;
         T00FG3_A3987CROrc3DC4 = new string[] {""} ;
         T00FG3_A3988CROrc3DC5 = new string[] {""} ;
         T00FG3_A3989CROrc3NroS = new string[] {""} ;
         T00FG3_A3990CROrc3Pat = new string[] {""} ;
         T00FG3_A3991CROrc3Mod = new string[] {""} ;
         T00FG3_A3992CROrc3Mar = new string[] {""} ;
         T00FG3_A3993CROrc3TipE = new string[] {""} ;
         T00FG3_A3994CROrc3IdeC = new string[] {""} ;
         T00FG3_A3995CROrc3NFC = new long[1] ;
         T00FG3_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FG3_A3997CROrc3LojC = new string[] {""} ;
         T00FG3_A3998CROrc3NroC = new string[] {""} ;
         T00FG3_A3999CROrc3Sen = new string[] {""} ;
         T00FG3_A4000CROrc3OSEx = new string[] {""} ;
         T00FG3_A4001CROrc3Obs1 = new string[] {""} ;
         T00FG3_A4002CROrc3Obs2 = new string[] {""} ;
         T00FG3_A4003CROrc3Obs3 = new string[] {""} ;
         T00FG3_A4004CROrc3Obs4 = new string[] {""} ;
         T00FG3_A4005CROrc3Obs5 = new string[] {""} ;
         T00FG3_A4006CROrc3Ace1 = new string[] {""} ;
         T00FG3_A4007CROrc3Ace2 = new string[] {""} ;
         T00FG3_A4008CROrc3Ace3 = new string[] {""} ;
         T00FG3_A4009CROrc3Ace4 = new string[] {""} ;
         T00FG3_A4010CROrc3Ace5 = new string[] {""} ;
         T00FG3_A4011CROrc3NomR = new string[] {""} ;
         T00FG3_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FG3_A4013CROrc3HorP = new string[] {""} ;
         T00FG3_A4014CROrc3TipP = new string[] {""} ;
         T00FG3_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T00FG3_A4016CROrc3HorE = new string[] {""} ;
         T00FG3_A4017CROrc3SE1 = new string[] {""} ;
         T00FG3_A4018CROrc3SE2 = new string[] {""} ;
         T00FG3_A4019CROrc3SE3 = new string[] {""} ;
         T00FG3_A4020CROrc3SE4 = new string[] {""} ;
         T00FG3_A4021CROrc3SE5 = new string[] {""} ;
         T00FG3_A6029CROrc3Idx = new string[] {""} ;
         T00FG3_A25CMEmpCod = new short[1] ;
         T00FG3_A26CMFilCod = new short[1] ;
         T00FG3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG3_A3827CROrc2Ite = new short[1] ;
         T00FG3_A3828CROrc2ProC = new long[1] ;
         // The mode string starts empty. It is a separate field from the record data and is not
         // registered with the provider.
         sMode219 = "";
         // Key-only buffers for T00FG8, with the same six columns and types as T00FG7.
         T00FG8_A25CMEmpCod = new short[1] ;
         T00FG8_A26CMFilCod = new short[1] ;
         T00FG8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG8_A3827CROrc2Ite = new short[1] ;
         T00FG8_A3828CROrc2ProC = new long[1] ;
         T00FG8_A4022CROrc3Cod = new short[1] ;
         // Key-only buffers for T00FG9, again in the T00FG7 layout.
         T00FG9_A25CMEmpCod = new short[1] ;
         T00FG9_A26CMFilCod = new short[1] ;
         T00FG9_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG9_A3827CROrc2Ite = new short[1] ;
         T00FG9_A3828CROrc2ProC = new long[1] ;
         T00FG9_A4022CROrc3Cod = new short[1] ;
         // T00FG2 is the first group in the provider list. Its 50 buffers follow the same column
         // order as T00FG3.
         T00FG2_A4022CROrc3Cod = new short[1] ;
         T00FG2_A3979CROrc3DR1 = new string[] {""} ;
         T00FG2_A3980CROrc3DR2 = new string[] {""} ;
         T00FG2_A3981CROrc3DR3 = new string[] {""} ;
         T00FG2_A3982CROrc3DR4 = new string[] {""} ;
         T00FG2_A3983CROrc3DR5 = new string[] {""} ;
         T00FG2_A3984CROrc3DC1 = new string[] {""} ;
         T00FG2_A3985CROrc3DC2 = new string[] {""} ;
         T00FG2_A3986CROrc3DC3 = new string[] {""} ;
         T00FG2_A3987CROrc3DC4 = new string[] {""} ;
         T00FG2_A3988CROrc3DC5 = new string[] {""} ;
         T00FG2_A3989CROrc3NroS = new string[] {""} ;
         T00FG2_A3990CROrc3Pat = new string[] {""} ;
         T00FG2_A3991CROrc3Mod = new string[] {""} ;
         T00FG2_A3992CROrc3Mar = new string[] {""} ;
         T00FG2_A3993CROrc3TipE = new string[] {""} ;
         T00FG2_A3994CROrc3IdeC = new string[] {""} ;
         T00FG2_A3995CROrc3NFC = new long[1] ;
         T00FG2_A3996CROrc3DNC = new DateTime[] {DateTime.MinValue} ;
         T00FG2_A3997CROrc3LojC = new string[] {""} ;
         T00FG2_A3998CROrc3NroC = new string[] {""} ;
         T00FG2_A3999CROrc3Sen = new string[] {""} ;
         T00FG2_A4000CROrc3OSEx = new string[] {""} ;
         T00FG2_A4001CROrc3Obs1 = new string[] {""} ;
         T00FG2_A4002CROrc3Obs2 = new string[] {""} ;
         T00FG2_A4003CROrc3Obs3 = new string[] {""} ;
         T00FG2_A4004CROrc3Obs4 = new string[] {""} ;
         T00FG2_A4005CROrc3Obs5 = new string[] {""} ;
         T00FG2_A4006CROrc3Ace1 = new string[] {""} ;
         T00FG2_A4007CROrc3Ace2 = new string[] {""} ;
         T00FG2_A4008CROrc3Ace3 = new string[] {""} ;
         T00FG2_A4009CROrc3Ace4 = new string[] {""} ;
         T00FG2_A4010CROrc3Ace5 = new string[] {""} ;
         T00FG2_A4011CROrc3NomR = new string[] {""} ;
         T00FG2_A4012CROrc3DtaP = new DateTime[] {DateTime.MinValue} ;
         T00FG2_A4013CROrc3HorP = new string[] {""} ;
         T00FG2_A4014CROrc3TipP = new string[] {""} ;
         T00FG2_A4015CROrc3DtaE = new DateTime[] {DateTime.MinValue} ;
         T00FG2_A4016CROrc3HorE = new string[] {""} ;
         T00FG2_A4017CROrc3SE1 = new string[] {""} ;
         T00FG2_A4018CROrc3SE2 = new string[] {""} ;
         T00FG2_A4019CROrc3SE3 = new string[] {""} ;
         T00FG2_A4020CROrc3SE4 = new string[] {""} ;
         T00FG2_A4021CROrc3SE5 = new string[] {""} ;
         T00FG2_A6029CROrc3Idx = new string[] {""} ;
         T00FG2_A25CMEmpCod = new short[1] ;
         T00FG2_A26CMFilCod = new short[1] ;
         T00FG2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG2_A3827CROrc2Ite = new short[1] ;
         T00FG2_A3828CROrc2ProC = new long[1] ;
         // T00FG13 is the last buffer set. It goes in the twelfth group, after three empty groups.
         T00FG13_A25CMEmpCod = new short[1] ;
         T00FG13_A26CMFilCod = new short[1] ;
         T00FG13_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         T00FG13_A3827CROrc2Ite = new short[1] ;
         T00FG13_A3828CROrc2ProC = new long[1] ;
         T00FG13_A4022CROrc3Cod = new short[1] ;
         // Builds the data provider from twelve Object[] groups, which in order are T00FG2,
         // T00FG3, T00FG4, T00FG5, T00FG6, T00FG7, T00FG8, T00FG9, three empty groups, and
         // T00FG13. Groups do not share one column layout: T00FG6 puts A3809CROrc2ProD fourth,
         // while T00FG2 has no such column. Adding or moving a buffer inside a group therefore
         // changes which field receives which value.
         pr_default = new DataStoreProvider(context, new ttcr19f4__default(),
            new Object[][ ] {
                new Object[] {
               T00FG2_A4022CROrc3Cod, T00FG2_A3979CROrc3DR1, T00FG2_A3980CROrc3DR2, T00FG2_A3981CROrc3DR3, T00FG2_A3982CROrc3DR4, T00FG2_A3983CROrc3DR5, T00FG2_A3984CROrc3DC1, T00FG2_A3985CROrc3DC2, T00FG2_A3986CROrc3DC3, T00FG2_A3987CROrc3DC4,
               T00FG2_A3988CROrc3DC5, T00FG2_A3989CROrc3NroS, T00FG2_A3990CROrc3Pat, T00FG2_A3991CROrc3Mod, T00FG2_A3992CROrc3Mar, T00FG2_A3993CROrc3TipE, T00FG2_A3994CROrc3IdeC, T00FG2_A3995CROrc3NFC, T00FG2_A3996CROrc3DNC, T00FG2_A3997CROrc3LojC,
               T00FG2_A3998CROrc3NroC, T00FG2_A3999CROrc3Sen, T00FG2_A4000CROrc3OSEx, T00FG2_A4001CROrc3Obs1, T00FG2_A4002CROrc3Obs2, T00FG2_A4003CROrc3Obs3, T00FG2_A4004CROrc3Obs4, T00FG2_A4005CROrc3Obs5, T00FG2_A4006CROrc3Ace1, T00FG2_A4007CROrc3Ace2,
               T00FG2_A4008CROrc3Ace3, T00FG2_A4009CROrc3Ace4, T00FG2_A4010CROrc3Ace5, T00FG2_A4011CROrc3NomR, T00FG2_A4012CROrc3DtaP, T00FG2_A4013CROrc3HorP, T00FG2_A4014CROrc3TipP, T00FG2_A4015CROrc3DtaE, T00FG2_A4016CROrc3HorE, T00FG2_A4017CROrc3SE1,
               T00FG2_A4018CROrc3SE2, T00FG2_A4019CROrc3SE3, T00FG2_A4020CROrc3SE4, T00FG2_A4021CROrc3SE5, T00FG2_A6029CROrc3Idx, T00FG2_A25CMEmpCod, T00FG2_A26CMFilCod, T00FG2_A3566CROrcDtaHo, T00FG2_A3827CROrc2Ite, T00FG2_A3828CROrc2ProC
               }
               , new Object[] {
               T00FG3_A4022CROrc3Cod, T00FG3_A3979CROrc3DR1, T00FG3_A3980CROrc3DR2, T00FG3_A3981CROrc3DR3, T00FG3_A3982CROrc3DR4, T00FG3_A3983CROrc3DR5, T00FG3_A3984CROrc3DC1, T00FG3_A3985CROrc3DC2, T00FG3_A3986CROrc3DC3, T00FG3_A3987CROrc3DC4,
               T00FG3_A3988CROrc3DC5, T00FG3_A3989CROrc3NroS, T00FG3_A3990CROrc3Pat, T00FG3_A3991CROrc3Mod, T00FG3_A3992CROrc3Mar, T00FG3_A3993CROrc3TipE, T00FG3_A3994CROrc3IdeC, T00FG3_A3995CROrc3NFC, T00FG3_A3996CROrc3DNC, T00FG3_A3997CROrc3LojC,
               T00FG3_A3998CROrc3NroC, T00FG3_A3999CROrc3Sen, T00FG3_A4000CROrc3OSEx, T00FG3_A4001CROrc3Obs1, T00FG3_A4002CROrc3Obs2, T00FG3_A4003CROrc3Obs3, T00FG3_A4004CROrc3Obs4, T00FG3_A4005CROrc3Obs5, T00FG3_A4006CROrc3Ace1, T00FG3_A4007CROrc3Ace2,
               T00FG3_A4008CROrc3Ace3, T00FG3_A4009CROrc3Ace4, T00FG3_A4010CROrc3Ace5, T00FG3_A4011CROrc3NomR, T00FG3_A4012CROrc3DtaP, T00FG3_A4013CROrc3HorP, T00FG3_A4014CROrc3TipP, T00FG3_A4015CROrc3DtaE, T00FG3_A4016CROrc3HorE, T00FG3_A4017CROrc3SE1,
               T00FG3_A4018CROrc3SE2, T00FG3_A4019CROrc3SE3, T00FG3_A4020CROrc3SE4, T00FG3_A4021CROrc3SE5, T00FG3_A6029CROrc3Idx, T00FG3_A25CMEmpCod, T00FG3_A26CMFilCod, T00FG3_A3566CROrcDtaHo, T00FG3_A3827CROrc2Ite, T00FG3_A3828CROrc2ProC
               }
               , new Object[] {
               T00FG4_A3783CROrc1Cli
               }
               , new Object[] {
               T00FG5_A3809CROrc2ProD
               }
               , new Object[] {
               T00FG6_A4022CROrc3Cod, T00FG6_A3979CROrc3DR1, T00FG6_A3980CROrc3DR2, T00FG6_A3809CROrc2ProD, T00FG6_A3981CROrc3DR3, T00FG6_A3982CROrc3DR4, T00FG6_A3983CROrc3DR5, T00FG6_A3984CROrc3DC1, T00FG6_A3985CROrc3DC2, T00FG6_A3986CROrc3DC3,
               T00FG6_A3987CROrc3DC4, T00FG6_A3988CROrc3DC5, T00FG6_A3989CROrc3NroS, T00FG6_A3990CROrc3Pat, T00FG6_A3991CROrc3Mod, T00FG6_A3992CROrc3Mar, T00FG6_A3993CROrc3TipE, T00FG6_A3994CROrc3IdeC, T00FG6_A3995CROrc3NFC, T00FG6_A3996CROrc3DNC,
               T00FG6_A3997CROrc3LojC, T00FG6_A3998CROrc3NroC, T00FG6_A3999CROrc3Sen, T00FG6_A4000CROrc3OSEx, T00FG6_A4001CROrc3Obs1, T00FG6_A4002CROrc3Obs2, T00FG6_A4003CROrc3Obs3, T00FG6_A4004CROrc3Obs4, T00FG6_A4005CROrc3Obs5, T00FG6_A4006CROrc3Ace1,
               T00FG6_A4007CROrc3Ace2, T00FG6_A4008CROrc3Ace3, T00FG6_A4009CROrc3Ace4, T00FG6_A4010CROrc3Ace5, T00FG6_A4011CROrc3NomR, T00FG6_A4012CROrc3DtaP, T00FG6_A4013CROrc3HorP, T00FG6_A4014CROrc3TipP, T00FG6_A4015CROrc3DtaE, T00FG6_A4016CROrc3HorE,
               T00FG6_A3783CROrc1Cli, T00FG6_A4017CROrc3SE1, T00FG6_A4018CROrc3SE2, T00FG6_A4019CROrc3SE3, T00FG6_A4020CROrc3SE4, T00FG6_A4021CROrc3SE5, T00FG6_A6029CROrc3Idx, T00FG6_A25CMEmpCod, T00FG6_A26CMFilCod, T00FG6_A3566CROrcDtaHo,
               T00FG6_A3827CROrc2Ite, T00FG6_A3828CROrc2ProC
               }
               , new Object[] {
               T00FG7_A25CMEmpCod, T00FG7_A26CMFilCod, T00FG7_A3566CROrcDtaHo, T00FG7_A3827CROrc2Ite, T00FG7_A3828CROrc2ProC, T00FG7_A4022CROrc3Cod
               }
               , new Object[] {
               T00FG8_A25CMEmpCod, T00FG8_A26CMFilCod, T00FG8_A3566CROrcDtaHo, T00FG8_A3827CROrc2Ite, T00FG8_A3828CROrc2ProC, T00FG8_A4022CROrc3Cod
               }
               , new Object[] {
               T00FG9_A25CMEmpCod, T00FG9_A26CMFilCod, T00FG9_A3566CROrcDtaHo, T00FG9_A3827CROrc2Ite, T00FG9_A3828CROrc2ProC, T00FG9_A4022CROrc3Cod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00FG13_A25CMEmpCod, T00FG13_A26CMFilCod, T00FG13_A3566CROrcDtaHo, T00FG13_A3827CROrc2Ite, T00FG13_A3828CROrc2ProC, T00FG13_A4022CROrc3Cod
               }
            }
         );
         // Runs after the provider exists, so any list loading it does can use pr_default.
         reloadDynamicLists(0) ;
         // Z4022CROrc3Cod is numeric and was not part of the string and date resets above, so it
         // is zeroed here.
         Z4022CROrc3Cod = 0;
         // The K and Z values for the product code are zeroed, but the control is filled from
         // A3828CROrc2ProC, which this method does not assign. The control therefore shows
         // whatever that field currently holds.
         K3828CROrc2ProC = 0;
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         Z3828CROrc2ProC = 0;
         edtCROrc2ProC.setValue( A3828CROrc2ProC );
         // Same pattern for the item number: K and Z go to 0, and the control receives the current
         // A3827CROrc2Ite.
         K3827CROrc2Ite = 0;
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         Z3827CROrc2Ite = 0;
         edtCROrc2Ite.setValue( A3827CROrc2Ite );
         // For the date-time key, K and Z are set to DateTime.MinValue, and edtCROrcDtaHo receives
         // the current A3566CROrcDtaHo.
         K3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         Z3566CROrcDtaHo = DateTime.MinValue;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         // Branch and company Z values return to 0. This completes the reset of all six key
         // columns carried by the T00FG7 layout.
         Z26CMFilCod = 0;
         Z25CMEmpCod = 0;
         AV75Pgmdesc = "Equipamentos IXTABEX";
         AV73Pgmname = "TTCR19F4";
         // Shows the program name just assigned in its edit control.
         edtavPgmname.setValue( AV73Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
      }
   }

}
