/*
 * Assigns the Z-prefixed fields of the ttcr19f2 transaction from one of two sources, chosen by the
 * GX_JID argument and the Gx_mode string. For GX_JID 147 or 0, the same 68 fields come either from
 * element 0 of the matching T00DL3_ arrays, when Gx_mode is not "INS", or from the matching
 * A-prefixed fields, when it is. For GX_JID -147, those 68 fields plus eight more, among them
 * Z4022CROrc3Cod and Z25CMEmpCod, come from the A-prefixed fields whatever Gx_mode holds. Any
 * other GX_JID leaves every Z field as it was. The method reads but never writes the arrays and A
 * fields, so they must be filled before the call.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr19f2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Nothing is returned; the only effect is the Z field assignments. The two if statements are
      /// independent, but no short value matches both 147-or-0 and -147, so at most one block runs
      /// per call.
      /// </summary>
      protected void ZMDL219( short GX_JID )
      {
         // Example: GX_JID 0 or 147 enters this block, -147 skips it and reaches the test further
         // down, and a value such as 5 matches neither, so the call ends with nothing assigned.
         if ( ( GX_JID == 147 ) || ( GX_JID == 0 ) )
         {
            // StringUtil.StrCmp returns 0 when Gx_mode equals the literal "INS"; the negation
            // sends any other mode to the fetched-row branch and "INS" to the else branch below.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Each of the 68 assignments in this branch reads index 0 of a T00DL3_ array, so
               // every such array must be non-null and hold at least one element, or C# throws
               // NullReferenceException or IndexOutOfRangeException; later elements are never
               // read.
               Z3979CROrc3DR1 = T00DL3_A3979CROrc3DR1[0] ;
               Z3980CROrc3DR2 = T00DL3_A3980CROrc3DR2[0] ;
               Z3981CROrc3DR3 = T00DL3_A3981CROrc3DR3[0] ;
               Z3982CROrc3DR4 = T00DL3_A3982CROrc3DR4[0] ;
               Z3983CROrc3DR5 = T00DL3_A3983CROrc3DR5[0] ;
               Z3984CROrc3DC1 = T00DL3_A3984CROrc3DC1[0] ;
               Z3985CROrc3DC2 = T00DL3_A3985CROrc3DC2[0] ;
               Z3986CROrc3DC3 = T00DL3_A3986CROrc3DC3[0] ;
               Z3987CROrc3DC4 = T00DL3_A3987CROrc3DC4[0] ;
               Z3988CROrc3DC5 = T00DL3_A3988CROrc3DC5[0] ;
               Z3989CROrc3NroS = T00DL3_A3989CROrc3NroS[0] ;
               Z3990CROrc3Pat = T00DL3_A3990CROrc3Pat[0] ;
               Z3991CROrc3Mod = T00DL3_A3991CROrc3Mod[0] ;
               Z3992CROrc3Mar = T00DL3_A3992CROrc3Mar[0] ;
               Z3993CROrc3TipE = T00DL3_A3993CROrc3TipE[0] ;
               Z3994CROrc3IdeC = T00DL3_A3994CROrc3IdeC[0] ;
               Z3995CROrc3NFC = T00DL3_A3995CROrc3NFC[0] ;
               Z3996CROrc3DNC = T00DL3_A3996CROrc3DNC[0] ;
               Z3997CROrc3LojC = T00DL3_A3997CROrc3LojC[0] ;
               Z3998CROrc3NroC = T00DL3_A3998CROrc3NroC[0] ;
               Z3999CROrc3Sen = T00DL3_A3999CROrc3Sen[0] ;
               Z4000CROrc3OSEx = T00DL3_A4000CROrc3OSEx[0] ;
               Z4001CROrc3Obs1 = T00DL3_A4001CROrc3Obs1[0] ;
               Z4002CROrc3Obs2 = T00DL3_A4002CROrc3Obs2[0] ;
               Z4003CROrc3Obs3 = T00DL3_A4003CROrc3Obs3[0] ;
               Z4004CROrc3Obs4 = T00DL3_A4004CROrc3Obs4[0] ;
               Z4005CROrc3Obs5 = T00DL3_A4005CROrc3Obs5[0] ;
               Z4006CROrc3Ace1 = T00DL3_A4006CROrc3Ace1[0] ;
               Z4007CROrc3Ace2 = T00DL3_A4007CROrc3Ace2[0] ;
               Z4008CROrc3Ace3 = T00DL3_A4008CROrc3Ace3[0] ;
               Z4009CROrc3Ace4 = T00DL3_A4009CROrc3Ace4[0] ;
               Z4010CROrc3Ace5 = T00DL3_A4010CROrc3Ace5[0] ;
               Z4011CROrc3NomR = T00DL3_A4011CROrc3NomR[0] ;
               Z4012CROrc3DtaP = T00DL3_A4012CROrc3DtaP[0] ;
               Z4013CROrc3HorP = T00DL3_A4013CROrc3HorP[0] ;
               Z4014CROrc3TipP = T00DL3_A4014CROrc3TipP[0] ;
               Z4015CROrc3DtaE = T00DL3_A4015CROrc3DtaE[0] ;
               Z4016CROrc3HorE = T00DL3_A4016CROrc3HorE[0] ;
               // The numeric prefixes break here: SE1 to SE5 run 4017 to 4021 while SE6 to SE9
               // continue at 7518 to 7521, so a search by number range alone misses part of the SE
               // group.
               Z4017CROrc3SE1 = T00DL3_A4017CROrc3SE1[0] ;
               Z4018CROrc3SE2 = T00DL3_A4018CROrc3SE2[0] ;
               Z4019CROrc3SE3 = T00DL3_A4019CROrc3SE3[0] ;
               Z4020CROrc3SE4 = T00DL3_A4020CROrc3SE4[0] ;
               Z4021CROrc3SE5 = T00DL3_A4021CROrc3SE5[0] ;
               Z7518CROrc3SE6 = T00DL3_A7518CROrc3SE6[0] ;
               Z7519CROrc3SE7 = T00DL3_A7519CROrc3SE7[0] ;
               Z7520CROrc3SE8 = T00DL3_A7520CROrc3SE8[0] ;
               Z7521CROrc3SE9 = T00DL3_A7521CROrc3SE9[0] ;
               // Assignment order carries no meaning, since each line writes a distinct Z field
               // from a distinct source; Idx only sits between the SE and Txt groups.
               Z6029CROrc3Idx = T00DL3_A6029CROrc3Idx[0] ;
               // Txt0 carries 7478 while Txt1 to Txt5 run 7473 to 7477 and Txt6 to Txt9 run 7479
               // to 7482, so suffix digit and numeric prefix do not rise together; match fields by
               // full name when editing.
               Z7478CROrc3Txt0 = T00DL3_A7478CROrc3Txt0[0] ;
               Z7473CROrc3Txt1 = T00DL3_A7473CROrc3Txt1[0] ;
               Z7474CROrc3Txt2 = T00DL3_A7474CROrc3Txt2[0] ;
               Z7475CROrc3Txt3 = T00DL3_A7475CROrc3Txt3[0] ;
               Z7476CROrc3Txt4 = T00DL3_A7476CROrc3Txt4[0] ;
               Z7477CROrc3Txt5 = T00DL3_A7477CROrc3Txt5[0] ;
               Z7479CROrc3Txt6 = T00DL3_A7479CROrc3Txt6[0] ;
               Z7480CROrc3Txt7 = T00DL3_A7480CROrc3Txt7[0] ;
               Z7481CROrc3Txt8 = T00DL3_A7481CROrc3Txt8[0] ;
               Z7482CROrc3Txt9 = T00DL3_A7482CROrc3Txt9[0] ;
               // Cha0 to Cha9 rise in step, 7463 to 7472, and close the 68-field list that all
               // three blocks share.
               Z7463CROrc3Cha0 = T00DL3_A7463CROrc3Cha0[0] ;
               Z7464CROrc3Cha1 = T00DL3_A7464CROrc3Cha1[0] ;
               Z7465CROrc3Cha2 = T00DL3_A7465CROrc3Cha2[0] ;
               Z7466CROrc3Cha3 = T00DL3_A7466CROrc3Cha3[0] ;
               Z7467CROrc3Cha4 = T00DL3_A7467CROrc3Cha4[0] ;
               Z7468CROrc3Cha5 = T00DL3_A7468CROrc3Cha5[0] ;
               Z7469CROrc3Cha6 = T00DL3_A7469CROrc3Cha6[0] ;
               Z7470CROrc3Cha7 = T00DL3_A7470CROrc3Cha7[0] ;
               Z7471CROrc3Cha8 = T00DL3_A7471CROrc3Cha8[0] ;
               Z7472CROrc3Cha9 = T00DL3_A7472CROrc3Cha9[0] ;
            }
            else
            {
               // Here the Z fields take the current A values instead of a fetched row, so no
               // T00DL3_ array is read and none needs to hold data. The list mirrors the branch
               // above one for one; a field added to only one branch would keep its old Z value
               // whenever the other branch runs.
               Z3979CROrc3DR1 = A3979CROrc3DR1 ;
               Z3980CROrc3DR2 = A3980CROrc3DR2 ;
               Z3981CROrc3DR3 = A3981CROrc3DR3 ;
               Z3982CROrc3DR4 = A3982CROrc3DR4 ;
               Z3983CROrc3DR5 = A3983CROrc3DR5 ;
               Z3984CROrc3DC1 = A3984CROrc3DC1 ;
               Z3985CROrc3DC2 = A3985CROrc3DC2 ;
               Z3986CROrc3DC3 = A3986CROrc3DC3 ;
               Z3987CROrc3DC4 = A3987CROrc3DC4 ;
               Z3988CROrc3DC5 = A3988CROrc3DC5 ;
               Z3989CROrc3NroS = A3989CROrc3NroS ;
               Z3990CROrc3Pat = A3990CROrc3Pat ;
               Z3991CROrc3Mod = A3991CROrc3Mod ;
               Z3992CROrc3Mar = A3992CROrc3Mar ;
               Z3993CROrc3TipE = A3993CROrc3TipE ;
               Z3994CROrc3IdeC = A3994CROrc3IdeC ;
               Z3995CROrc3NFC = A3995CROrc3NFC ;
               Z3996CROrc3DNC = A3996CROrc3DNC ;
               Z3997CROrc3LojC = A3997CROrc3LojC ;
               Z3998CROrc3NroC = A3998CROrc3NroC ;
               Z3999CROrc3Sen = A3999CROrc3Sen ;
               Z4000CROrc3OSEx = A4000CROrc3OSEx ;
               Z4001CROrc3Obs1 = A4001CROrc3Obs1 ;
               Z4002CROrc3Obs2 = A4002CROrc3Obs2 ;
               Z4003CROrc3Obs3 = A4003CROrc3Obs3 ;
               Z4004CROrc3Obs4 = A4004CROrc3Obs4 ;
               Z4005CROrc3Obs5 = A4005CROrc3Obs5 ;
               Z4006CROrc3Ace1 = A4006CROrc3Ace1 ;
               Z4007CROrc3Ace2 = A4007CROrc3Ace2 ;
               Z4008CROrc3Ace3 = A4008CROrc3Ace3 ;
               Z4009CROrc3Ace4 = A4009CROrc3Ace4 ;
               Z4010CROrc3Ace5 = A4010CROrc3Ace5 ;
               Z4011CROrc3NomR = A4011CROrc3NomR ;
               Z4012CROrc3DtaP = A4012CROrc3DtaP ;
               Z4013CROrc3HorP = A4013CROrc3HorP ;
               Z4014CROrc3TipP = A4014CROrc3TipP ;
               Z4015CROrc3DtaE = A4015CROrc3DtaE ;
               Z4016CROrc3HorE = A4016CROrc3HorE ;
               Z4017CROrc3SE1 = A4017CROrc3SE1 ;
               Z4018CROrc3SE2 = A4018CROrc3SE2 ;
               Z4019CROrc3SE3 = A4019CROrc3SE3 ;
               Z4020CROrc3SE4 = A4020CROrc3SE4 ;
               Z4021CROrc3SE5 = A4021CROrc3SE5 ;
               Z7518CROrc3SE6 = A7518CROrc3SE6 ;
               Z7519CROrc3SE7 = A7519CROrc3SE7 ;
               Z7520CROrc3SE8 = A7520CROrc3SE8 ;
               Z7521CROrc3SE9 = A7521CROrc3SE9 ;
               Z6029CROrc3Idx = A6029CROrc3Idx ;
               Z7478CROrc3Txt0 = A7478CROrc3Txt0 ;
               Z7473CROrc3Txt1 = A7473CROrc3Txt1 ;
               Z7474CROrc3Txt2 = A7474CROrc3Txt2 ;
               Z7475CROrc3Txt3 = A7475CROrc3Txt3 ;
               Z7476CROrc3Txt4 = A7476CROrc3Txt4 ;
               Z7477CROrc3Txt5 = A7477CROrc3Txt5 ;
               Z7479CROrc3Txt6 = A7479CROrc3Txt6 ;
               Z7480CROrc3Txt7 = A7480CROrc3Txt7 ;
               Z7481CROrc3Txt8 = A7481CROrc3Txt8 ;
               Z7482CROrc3Txt9 = A7482CROrc3Txt9 ;
               Z7463CROrc3Cha0 = A7463CROrc3Cha0 ;
               Z7464CROrc3Cha1 = A7464CROrc3Cha1 ;
               Z7465CROrc3Cha2 = A7465CROrc3Cha2 ;
               Z7466CROrc3Cha3 = A7466CROrc3Cha3 ;
               Z7467CROrc3Cha4 = A7467CROrc3Cha4 ;
               Z7468CROrc3Cha5 = A7468CROrc3Cha5 ;
               Z7469CROrc3Cha6 = A7469CROrc3Cha6 ;
               Z7470CROrc3Cha7 = A7470CROrc3Cha7 ;
               Z7471CROrc3Cha8 = A7471CROrc3Cha8 ;
               Z7472CROrc3Cha9 = A7472CROrc3Cha9 ;
            }
         }
         // Reached for every GX_JID, but only -147 enters; this block ignores Gx_mode entirely and
         // always reads the A fields, so no T00DL3_ array needs to be filled for it.
         if ( GX_JID == -147 )
         {
            // Z4022CROrc3Cod is assigned only in this block; after a call with 147 or 0 it keeps
            // whatever value it held before.
            Z4022CROrc3Cod = A4022CROrc3Cod ;
            Z3979CROrc3DR1 = A3979CROrc3DR1 ;
            Z3980CROrc3DR2 = A3980CROrc3DR2 ;
            Z3981CROrc3DR3 = A3981CROrc3DR3 ;
            Z3982CROrc3DR4 = A3982CROrc3DR4 ;
            Z3983CROrc3DR5 = A3983CROrc3DR5 ;
            Z3984CROrc3DC1 = A3984CROrc3DC1 ;
            Z3985CROrc3DC2 = A3985CROrc3DC2 ;
            Z3986CROrc3DC3 = A3986CROrc3DC3 ;
            Z3987CROrc3DC4 = A3987CROrc3DC4 ;
            Z3988CROrc3DC5 = A3988CROrc3DC5 ;
            Z3989CROrc3NroS = A3989CROrc3NroS ;
            Z3990CROrc3Pat = A3990CROrc3Pat ;
            Z3991CROrc3Mod = A3991CROrc3Mod ;
            Z3992CROrc3Mar = A3992CROrc3Mar ;
            Z3993CROrc3TipE = A3993CROrc3TipE ;
            Z3994CROrc3IdeC = A3994CROrc3IdeC ;
            Z3995CROrc3NFC = A3995CROrc3NFC ;
            Z3996CROrc3DNC = A3996CROrc3DNC ;
            Z3997CROrc3LojC = A3997CROrc3LojC ;
            Z3998CROrc3NroC = A3998CROrc3NroC ;
            Z3999CROrc3Sen = A3999CROrc3Sen ;
            Z4000CROrc3OSEx = A4000CROrc3OSEx ;
            Z4001CROrc3Obs1 = A4001CROrc3Obs1 ;
            Z4002CROrc3Obs2 = A4002CROrc3Obs2 ;
            Z4003CROrc3Obs3 = A4003CROrc3Obs3 ;
            Z4004CROrc3Obs4 = A4004CROrc3Obs4 ;
            Z4005CROrc3Obs5 = A4005CROrc3Obs5 ;
            Z4006CROrc3Ace1 = A4006CROrc3Ace1 ;
            Z4007CROrc3Ace2 = A4007CROrc3Ace2 ;
            Z4008CROrc3Ace3 = A4008CROrc3Ace3 ;
            Z4009CROrc3Ace4 = A4009CROrc3Ace4 ;
            Z4010CROrc3Ace5 = A4010CROrc3Ace5 ;
            Z4011CROrc3NomR = A4011CROrc3NomR ;
            Z4012CROrc3DtaP = A4012CROrc3DtaP ;
            Z4013CROrc3HorP = A4013CROrc3HorP ;
            Z4014CROrc3TipP = A4014CROrc3TipP ;
            Z4015CROrc3DtaE = A4015CROrc3DtaE ;
            Z4016CROrc3HorE = A4016CROrc3HorE ;
            Z4017CROrc3SE1 = A4017CROrc3SE1 ;
            Z4018CROrc3SE2 = A4018CROrc3SE2 ;
            Z4019CROrc3SE3 = A4019CROrc3SE3 ;
            Z4020CROrc3SE4 = A4020CROrc3SE4 ;
            Z4021CROrc3SE5 = A4021CROrc3SE5 ;
            Z7518CROrc3SE6 = A7518CROrc3SE6 ;
            Z7519CROrc3SE7 = A7519CROrc3SE7 ;
            Z7520CROrc3SE8 = A7520CROrc3SE8 ;
            Z7521CROrc3SE9 = A7521CROrc3SE9 ;
            Z6029CROrc3Idx = A6029CROrc3Idx ;
            Z7478CROrc3Txt0 = A7478CROrc3Txt0 ;
            Z7473CROrc3Txt1 = A7473CROrc3Txt1 ;
            Z7474CROrc3Txt2 = A7474CROrc3Txt2 ;
            Z7475CROrc3Txt3 = A7475CROrc3Txt3 ;
            Z7476CROrc3Txt4 = A7476CROrc3Txt4 ;
            Z7477CROrc3Txt5 = A7477CROrc3Txt5 ;
            Z7479CROrc3Txt6 = A7479CROrc3Txt6 ;
            Z7480CROrc3Txt7 = A7480CROrc3Txt7 ;
            Z7481CROrc3Txt8 = A7481CROrc3Txt8 ;
            Z7482CROrc3Txt9 = A7482CROrc3Txt9 ;
            Z7463CROrc3Cha0 = A7463CROrc3Cha0 ;
            Z7464CROrc3Cha1 = A7464CROrc3Cha1 ;
            Z7465CROrc3Cha2 = A7465CROrc3Cha2 ;
            Z7466CROrc3Cha3 = A7466CROrc3Cha3 ;
            Z7467CROrc3Cha4 = A7467CROrc3Cha4 ;
            Z7468CROrc3Cha5 = A7468CROrc3Cha5 ;
            Z7469CROrc3Cha6 = A7469CROrc3Cha6 ;
            Z7470CROrc3Cha7 = A7470CROrc3Cha7 ;
            Z7471CROrc3Cha8 = A7471CROrc3Cha8 ;
            Z7472CROrc3Cha9 = A7472CROrc3Cha9 ;
            // These seven fields, together with Z4022CROrc3Cod at the top of the block, are the
            // eight that only the -147 path assigns; the lines before them repeat the 68-field
            // list of the other two blocks.
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3827CROrc2Ite = A3827CROrc2Ite ;
            Z3828CROrc2ProC = A3828CROrc2ProC ;
            Z3783CROrc1Cli = A3783CROrc1Cli ;
            // This is the last assignment; the method then returns with no result, so callers
            // observe the outcome only through the Z fields.
            Z3809CROrc2ProD = A3809CROrc2ProD ;
         }
      }
   }
}
