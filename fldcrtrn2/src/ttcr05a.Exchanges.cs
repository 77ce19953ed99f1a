/*
 * Runs three screen events of the ttcr05a transaction. Each event first passes a program-name
 * string and the user to evlavo07a, and goes on only when the returned access flag AV27AcesOk is
 * "S". The events share the transaction's AV fields with called programs by position in an Object
 * array. Values are read back only when the returned array has the expected length, and are then
 * pushed into the matching edit controls. E256Q2 runs a chain of pcr21r, wcr13a, ttcr13a1, ttcr13a
 * and pcr21c calls, picked by two flags and by the AV39EftLct result, and then reads entry 10 of a
 * vector from evlavo07e. E266Q2 opens wcr02t, and E136Q2 alternates wcr02e and wcr01c4 until no
 * client code comes back.
 */
using System ;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr05a : GXTransaction
   {
      /// <summary>
      /// Checks access for "TCR13A", then picks one of three call sequences by AV101TrocaPorWP and
      /// AV100SalvarPorProcTRN. It finishes with a pcr21c or pcr21r call chosen by AV39EftLct, and
      /// the vector lookup that follows runs even when access is refused.
      /// </summary>
      protected void E256Q2( )
      {
         // Paired with eventLevelResetContext at the end of the method; no return statement sits
         // between them, so every normal path reaches the reset.
         eventLevelContext();
         AV26SgPrgNom = "TCR13A";
         // Positions matter: 0 company code, 1 program name, 2 user name, 3 access flag, and the
         // read-back below uses the same order.
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the callee leaves an array of any other length, the four fields keep the values they
         // had before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // Only the exact string "S" continues; any other value, including empty, skips straight
         // to the evlavo07e call.
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // Cleared to a single space, so the final "S" test cannot match a value left over from
            // an earlier run unless a callee in this run sets it again.
            AV39EftLct = " ";
            AV43CRTrc1Dta = DateTimeUtil.Today( context);
            AV44CRTrc1Hor = context.localUtil.Time( );
            // Keeps the filial code as it was before any call, because the calls below may
            // overwrite AV38FilCod; this copy is passed separately to ttcr13a1 and ttcr13a.
            AV82CMFilCod = AV38FilCod;
            if ( StringUtil.StrCmp(AV101TrocaPorWP, "S") == 0 )
            {
               // Positions 6 to 10 are literals ("S", 0L, 0, "I", "E") and are not read back; only
               // positions 0 to 5, 11 and 12 are copied into fields.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "I", "E", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV41CRMovDta = (DateTime)(args[2]) ;
                  AV42CRMovSeq = (int)(args[3]) ;
                  AV43CRTrc1Dta = (DateTime)(args[4]) ;
                  AV44CRTrc1Hor = (string)(args[5]) ;
                  AV16V1 = (short)(args[11]) ;
                  AV20UsuNom = (string)(args[12]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // wcr13a gets AV39EftLct and returns it at position 5; that returned value picks
               // the pcr21c or pcr21r call after the branches.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV43CRTrc1Dta, AV44CRTrc1Hor, AV39EftLct, AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV43CRTrc1Dta = (DateTime)(args[3]) ;
                  AV44CRTrc1Hor = (string)(args[4]) ;
                  AV39EftLct = (string)(args[5]) ;
                  AV16V1 = (short)(args[6]) ;
                  AV20UsuNom = (string)(args[7]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
            else
            {
               // This path makes the same pcr21r call as the other path, then calls ttcr13a1 once,
               // with no loop on the result.
               if ( StringUtil.StrCmp(AV100SalvarPorProcTRN, "S") == 0 )
               {
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "I", "E", AV16V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     AV41CRMovDta = (DateTime)(args[2]) ;
                     AV42CRMovSeq = (int)(args[3]) ;
                     AV43CRTrc1Dta = (DateTime)(args[4]) ;
                     AV44CRTrc1Hor = (string)(args[5]) ;
                     AV16V1 = (short)(args[11]) ;
                     AV20UsuNom = (string)(args[12]) ;
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // The sequence number goes through the temporary GXt_int2 and is converted back
                  // with Convert.ToInt32 after the call. The literal "S" goes through GXt_char3
                  // because a ref argument needs a variable; its value after the call is ignored.
                  GXt_int2 = AV42CRMovSeq;
                  GXt_char3 = "S";
                  // ttcr13a1 takes fourteen ref arguments; unlike ttcr13a it gets no
                  // AV98PrmCRMov4Ite.
                  new ttcr13a1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV82CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV97PrmCEProCod, ref  AV16V1, ref  AV20UsuNom) ;
                  AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
               }
               else
               {
                  // Default path: the same pcr21r call, followed by ttcr13a, which may ask for
                  // repeats by returning "E" in AV39EftLct.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "I", "E", AV16V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 13 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     AV41CRMovDta = (DateTime)(args[2]) ;
                     AV42CRMovSeq = (int)(args[3]) ;
                     AV43CRTrc1Dta = (DateTime)(args[4]) ;
                     AV44CRTrc1Hor = (string)(args[5]) ;
                     AV16V1 = (short)(args[11]) ;
                     AV20UsuNom = (string)(args[12]) ;
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  GXt_int2 = AV42CRMovSeq;
                  GXt_char3 = "S";
                  // ttcr13a also gets AV98PrmCRMov4Ite and may change it along with
                  // AV97PrmCEProCod, AV39EftLct and the sequence number.
                  new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV82CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV97PrmCEProCod, ref  AV98PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
                  AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
                  // An "E" result calls pcr21r with a different layout from the one at the start
                  // of this branch: Gx_date, sequence 0, empty string, AV97PrmCEProCod and
                  // AV98PrmCRMov4Ite, then "E" and empty at positions 9 and 10.
                  if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                  {
                     args = new Object[] {A25CMEmpCod, AV38FilCod, Gx_date, 0, AV43CRTrc1Dta, AV44CRTrc1Hor, "", AV97PrmCEProCod, AV98PrmCRMov4Ite, "E", "", AV16V1, AV20UsuNom} ;
                     ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV38FilCod = (short)(args[1]) ;
                        // Gx_date can be changed by pcr21r here and is redisplayed through
                        // edtavToday.
                        Gx_date = (DateTime)(args[2]) ;
                        AV43CRTrc1Dta = (DateTime)(args[4]) ;
                        AV44CRTrc1Hor = (string)(args[5]) ;
                        AV97PrmCEProCod = (long)(args[7]) ;
                        AV98PrmCRMov4Ite = (int)(args[8]) ;
                        AV16V1 = (short)(args[11]) ;
                        AV20UsuNom = (string)(args[12]) ;
                     }
                     edtavFilcod.setValue( AV38FilCod );
                     edtavToday.setValue( Gx_date );
                     edtavV1.setValue( AV16V1 );
                     edtavUsunom.setValue( AV20UsuNom );
                     // Repeats ttcr13a, then pcr21r, for as long as ttcr13a keeps returning "E";
                     // there is no iteration limit. Example: results E, E, S call ttcr13a three
                     // times in this branch (once above, twice in the loop) and pcr21r twice after
                     // the first pcr21r call.
                     while ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                     {
                        GXt_int2 = AV42CRMovSeq;
                        GXt_char3 = "S";
                        new ttcr13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV38FilCod, ref  AV82CMFilCod, ref  AV34CMEmpNomFa, ref  AV43CRTrc1Dta, ref  AV44CRTrc1Hor, ref  AV41CRMovDta, ref  GXt_int2, ref  AV39EftLct, ref  AV40TodEstTmp, ref  GXt_char3, ref  AV97PrmCEProCod, ref  AV98PrmCRMov4Ite, ref  AV16V1, ref  AV20UsuNom) ;
                        AV42CRMovSeq = Convert.ToInt32(GXt_int2);
                        edtavFilcod.setValue( AV38FilCod );
                        edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                        edtavV1.setValue( AV16V1 );
                        edtavUsunom.setValue( AV20UsuNom );
                        // The test follows each ttcr13a call inside the loop, so pcr21r runs only
                        // after an "E" result.
                        if ( StringUtil.StrCmp(AV39EftLct, "E") == 0 )
                        {
                           args = new Object[] {A25CMEmpCod, AV38FilCod, Gx_date, 0, AV43CRTrc1Dta, AV44CRTrc1Hor, "", AV97PrmCEProCod, AV98PrmCRMov4Ite, "E", "", AV16V1, AV20UsuNom} ;
                           ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 13 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              AV38FilCod = (short)(args[1]) ;
                              Gx_date = (DateTime)(args[2]) ;
                              AV43CRTrc1Dta = (DateTime)(args[4]) ;
                              AV44CRTrc1Hor = (string)(args[5]) ;
                              AV97PrmCEProCod = (long)(args[7]) ;
                              AV98PrmCRMov4Ite = (int)(args[8]) ;
                              AV16V1 = (short)(args[11]) ;
                              AV20UsuNom = (string)(args[12]) ;
                           }
                           edtavFilcod.setValue( AV38FilCod );
                           edtavToday.setValue( Gx_date );
                           edtavV1.setValue( AV16V1 );
                           edtavUsunom.setValue( AV20UsuNom );
                        }
                        else
                        {
                           // Leaves the loop as soon as ttcr13a returns something other than "E";
                           // the while test would stop on that same value.
                           if (true) break;
                        }
                     }
                  }
               }
            }
            // Reached after every branch. "S" leads to pcr21c, and any other value, including the
            // initial space or an "E" from ttcr13a1, leads to pcr21r.
            if ( StringUtil.StrCmp(AV39EftLct, "S") == 0 )
            {
               // pcr21c takes seven values, all read back in order when the array length is 7.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV43CRTrc1Dta, AV44CRTrc1Hor, AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV43CRTrc1Dta = (DateTime)(args[3]) ;
                  AV44CRTrc1Hor = (string)(args[4]) ;
                  AV16V1 = (short)(args[5]) ;
                  AV20UsuNom = (string)(args[6]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
            else
            {
               // Same layout as the earlier pcr21r calls except position 9, which is "D" here
               // instead of "I".
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV41CRMovDta, AV42CRMovSeq, AV43CRTrc1Dta, AV44CRTrc1Hor, "S", 0L, 0, "D", "E", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV41CRMovDta = (DateTime)(args[2]) ;
                  AV42CRMovSeq = (int)(args[3]) ;
                  AV43CRTrc1Dta = (DateTime)(args[4]) ;
                  AV44CRTrc1Hor = (string)(args[5]) ;
                  AV16V1 = (short)(args[11]) ;
                  AV20UsuNom = (string)(args[12]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
            }
         }
         // Runs whether or not access was granted. Position 2 is the literal "TELAVDAANT" and is
         // not read back.
         args = new Object[] {AV33Ec, AV38FilCod, "TELAVDAANT", AV78Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV33Ec = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV78Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV33Ec );
         edtavFilcod.setValue( AV38FilCod );
         // Only slot 10 of the vector is read here. The array returned by evlavo07e must therefore
         // hold at least 11 entries, or this index throws.
         AV79PerInfDes = AV78Vetor[10];
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access for "WCR02T" and, if it is granted, calls wcr02t once with six positional
      /// values.
      /// </summary>
      protected void E266Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR02T";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // AV40TodEstTmp is shared with ttcr13a and ttcr13a1 in E256Q2, so a value returned
            // here is what those calls receive later.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV40TodEstTmp, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02t", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Any other returned length leaves all six fields unchanged, and the controls then
            // show the earlier values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (string)(args[2]) ;
               AV40TodEstTmp = (string)(args[3]) ;
               AV16V1 = (short)(args[4]) ;
               AV20UsuNom = (string)(args[5]) ;
            }
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
         }
         // Ends the event context opened at the start; no early return bypasses it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks access for "WCR02E", then alternates wcr02e and wcr01c4 until wcr02e leaves a zero
      /// client code.
      /// </summary>
      protected void E136Q2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR02E";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (string)(args[1]) ;
            AV20UsuNom = (string)(args[2]) ;
            AV27AcesOk = (string)(args[3]) ;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // Set before the loop so wcr02e always runs at least once when access is granted.
            AV31Ok1 = "S";
            while ( StringUtil.StrCmp(AV31Ok1, "S") == 0 )
            {
               // Seventeen positions. Positions 10, 11, 13 and 14 are literals and are not read
               // back, while AV81CRMov2Sit travels at position 12.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, AV69CRDepNom, AV45VlrVdaAbe, AV54Conceito, AV55DtaPriAbe, AV56DtaUltCom, "S", "", AV81CRMov2Sit, "", "", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // The loop exit rests only on AV29CliCod. If the returned length is not 17, the
               // previous client code stays, and a nonzero value causes another pass.
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (string)(args[2]) ;
                  AV29CliCod = (long)(args[3]) ;
                  AV30CliDes = (string)(args[4]) ;
                  AV69CRDepNom = (string)(args[5]) ;
                  AV45VlrVdaAbe = (decimal)(args[6]) ;
                  AV54Conceito = (string)(args[7]) ;
                  AV55DtaPriAbe = (DateTime)(args[8]) ;
                  AV56DtaUltCom = (DateTime)(args[9]) ;
                  AV81CRMov2Sit = (short)(args[12]) ;
                  AV16V1 = (short)(args[15]) ;
                  AV20UsuNom = (string)(args[16]) ;
               }
               edtavFilcod.setValue( AV38FilCod );
               edtavCmempnomfa.setValue( AV34CMEmpNomFa );
               edtavV1.setValue( AV16V1 );
               edtavUsunom.setValue( AV20UsuNom );
               // Example: wcr02e returns client 123, so wcr01c4 runs and the loop shows wcr02e
               // again; when it returns 0, AV31Ok1 becomes "N" and the loop ends.
               if ( AV29CliCod != 0 )
               {
                  // The zero at position 5 is boxed as a short, not an int, and it is not read
                  // back afterwards.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, (short)(0), AV16V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // wcr01c4 can change the client code, but the next wcr02e call in the loop
                  // replaces it before the zero test runs again.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     AV34CMEmpNomFa = (string)(args[2]) ;
                     AV29CliCod = (long)(args[3]) ;
                     AV30CliDes = (string)(args[4]) ;
                     AV16V1 = (short)(args[6]) ;
                     AV20UsuNom = (string)(args[7]) ;
                  }
                  edtavFilcod.setValue( AV38FilCod );
                  edtavCmempnomfa.setValue( AV34CMEmpNomFa );
                  edtavV1.setValue( AV16V1 );
                  edtavUsunom.setValue( AV20UsuNom );
               }
               else
               {
                  // The only place the loop flag changes, so a zero client code is the only way
                  // out of the loop.
                  AV31Ok1 = "N";
               }
            }
         }
         // Reset after the loop, or right after a refused access check.
         eventLevelResetContext();
      }

   }

}
