/*
 * Runs one event of the wcr02d2 panel that posts a payment against the open balance of a client.
 * It checks access, opens the wcr02e3 dialog to collect amounts, and, when the dialog returns "S",
 * runs a fixed chain of procedures, optionally records a cheque, prints receipts and calls pcr18a
 * again. Most steps call a class by name through ClassLoader.Execute with an object array. Results
 * are copied back into the panel's fields only when the array comes back with the expected length,
 * and those fields are then written to the matching edtav controls. All state is held in fields
 * shared with the rest of the partial class, so values left by S132, S142 or earlier code decide
 * several branches. Each abort ends either silently or with a wcm08h1 notice, and an error from
 * pcr09c leads to pcr11d and pcr09gb before returning.
 */
using System;
using com.genexus;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02d2 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Has no return value; its result is the change it leaves in the panel's fields, the current
      /// subfile row and the edit controls. Every early exit calls cleanup() only when canCleanup()
      /// allows it.
      /// </summary>
      protected void ProcessSettlement( )
      {
         eventLevelContext();
         // Program code passed in the second slot of the first evlavo07a call. The callee may
         // overwrite it, and it is replaced with a different code before the second access check.
         AV103SGPrgNom = "WCR02D2-04" ;
         // When AV119CfgAutPrg is "S", S132 handles this event and the evlavo07a access path below
         // never runs.
         if ( StringUtil.StrCmp(AV119CfgAutPrg, "S") == 0 )
         {
            // S132 works on this method's fields. If it leaves returnInSub set, the event stops
            // here; otherwise the event also ends, because nothing follows the if/else.
            S132 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The array order is the callee's parameter order. The casts that read results back
            // are guarded only by the length check, so a callee that puts a value of a different
            // boxed type in any slot would make the cast throw.
            args = new object[] { AV15Ec, AV103SGPrgNom, AV18UsuNom, AV55AcesOk };
            // The callee is named by strings, so the compiler does not check that it exists or
            // that its parameters match this array.
            GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context, remoteHandle, base.context }, "execute", args);
            // When the array comes back null or with a different length, the fields keep their
            // pre-call values, and the control write-back below shows those values.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV15Ec = (short)(args[0]);
               AV103SGPrgNom = (string)(args[1]);
               AV18UsuNom = (string)(args[2]);
               AV55AcesOk = (string)(args[3]);
            }
            // Writes the possibly changed values back to the screen controls. The same write-back
            // follows most of the calls below.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV18UsuNom );
            // Only an exact "S" continues. Any other answer, including an empty one, ends the
            // event with no message, keeping the control updates already made.
            if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
            {
               // The tests after S142 read AV87Erro and AV54CRTipVVlr, which this method does not
               // set before this point, so their values come from S142 or from other code in the
               // class.
               S142 ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     cleanup();
                  }
                  return;
               }
               // Continues only on exactly "N"; any other value ends the event silently.
               if ( StringUtil.StrCmp(AV87Erro, "N") == 0 )
               {
                  // A nonzero AV54CRTipVVlr only shows a wcm08h1 notice with code 97 and does not
                  // stop the flow, which goes on to the second access check. From that call only
                  // slot 7, the program name, is read back.
                  if ( AV54CRTipVVlr != Convert.ToDecimal( 0 ) )
                  {
                     args = new object[] { (short)97, "CLIENTE COM BOLETO EM ABERTO !!!", "", "", "", "", "", AV192Pgmname };
                     GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV192Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue( AV192Pgmname );
                  }
                  // The second access check uses a fixed, space-padded program code. It passes
                  // A25CMEmpCod in the first slot instead of AV15Ec, so the value returned there
                  // lands in A25CMEmpCod and is then written into the current subfile row.
                  AV103SGPrgNom = "WCR02E3   " ;
                  args = new object[] { A25CMEmpCod, AV103SGPrgNom, AV18UsuNom, AV55AcesOk };
                  GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo07a", new object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A25CMEmpCod = (short)(args[0]);
                     AV103SGPrgNom = (string)(args[1]);
                     AV18UsuNom = (string)(args[2]);
                     AV55AcesOk = (string)(args[3]);
                  }
                  // While the subfile is loading, its current element is left alone. Otherwise the
                  // row gets the new company code, the selected line is refreshed, and the repaint
                  // flag set here is consumed once by the repaint test below and cleared.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr02d2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV18UsuNom );
                  if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false;};
                  // As with the first check, only an exact "S" goes on; otherwise the event ends
                  // with no message.
                  if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
                  {
                     // A zero open value skips everything below and shows the code-98 notice in
                     // the else branch at the end.
                     if ( AV56VlrAbe != Convert.ToDecimal( 0 ) )
                     {
                        // Seeds the dialog's inputs: the paid amount from the installment value,
                        // the surcharge from the interest value and the discount from the
                        // auxiliary discount. AV186CRMov6TotAcr gets the same interest but is not
                        // passed to wcr02e3, so it keeps this value for the pcr09g call even if
                        // the dialog changes the surcharge.
                        AV57VlrPag = AV44BxaVlrPar;
                        AV58VlrAcr = AV45BxaVlrJrs;
                        AV186CRMov6TotAcr = AV45BxaVlrJrs;
                        AV60VlrDes = AV47VlrDesAux;
                        // Slots 3 to 5, 9 and 12 are literals and are not read back. The value
                        // used later is slot 6, which becomes AV179VlrResCapJrs before the dialog
                        // opens.
                        args = new object[] { AV15Ec, AV16FilCod, AV25CRCliCod, 0m, 0m, 0m, AV110TotVlrAbeCobJrs, AV96DtaPriAbe, AV97DtaUltCom, "S", AV17V1, Gx_date, "Y", AV53CRMov3Idx };
                        GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr18a", new object[] { context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 14 ) )
                        {
                           AV15Ec = (short)(args[0]);
                           AV16FilCod = (short)(args[1]);
                           AV25CRCliCod = (long)(args[2]);
                           AV110TotVlrAbeCobJrs = (decimal)(args[6]);
                           AV96DtaPriAbe = (DateTime)(args[7]);
                           AV97DtaUltCom = (DateTime)(args[8]);
                           AV17V1 = (short)(args[10]);
                           Gx_date = (DateTime)(args[11]);
                           AV53CRMov3Idx = (string)(args[13]);
                        }
                        edtavEc.setValue( AV15Ec );
                        edtavFilcod.setValue( AV16FilCod );
                        edtavCrclicod.setValue( AV25CRCliCod );
                        edtavV1.setValue( AV17V1 );
                        edtavToday.setValue( Gx_date );
                        // AV180Chamar_PCR09CA enters the dialog holding the password-use flag. It
                        // is set back to "N" only on the success path.
                        AV180Chamar_PCR09CA = AV64UsaSenBai;
                        AV179VlrResCapJrs = AV110TotVlrAbeCobJrs;
                        // GXt_int1 is a scratch ref argument zeroed before the call; this method
                        // never reads it afterwards.
                        GXt_int1 = 0;
                        // Unlike the other steps, wcr02e3 is constructed and called directly with
                        // every argument by ref. All of these fields therefore hold whatever the
                        // dialog leaves: amounts, payment date, cheque and card data, the receipt
                        // option, AV63BaiOK tested next, the parcel flags and AV154CMUsuNomBxa.
                        new wcr02e3(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV82CXCxaCheOut, ref  AV25CRCliCod, ref  AV24CMEmpNomFa, ref  AV23CRCliDes, ref  AV57VlrPag, ref  AV58VlrAcr, ref  AV60VlrDes, ref  AV179VlrResCapJrs, ref  AV61CRChaVlr, ref  AV39DtaPgt, ref  AV62CRMov6Obs, ref  AV63BaiOK, ref  AV180Chamar_PCR09CA, ref  AV65ImpRec, ref  AV66CRMov5Bco, ref  AV118CRMov5Age, ref  AV67CRMov5Chq, ref  AV68CRChANom, ref  AV69CRMov5CodC, ref  AV70CRMov6CCrCod, ref  AV71CRMOV6CCrDtaVct, ref  AV72CRChaOrg, ref  AV192Pgmname, ref  AV114Tel_Imp, ref  AV115CRCliSPC, ref  AV127CRChaIdx, ref  AV131Parcelou_Cheques, ref  AV135Parcelou_Cartoes, ref  AV53CRMov3Idx, ref  AV153Usar_Credito, ref  AV154CMUsuNomBxa, ref  AV155CRMov6TSTPOCF1, ref  GXt_int1, ref  AV175CRMov5TipBai, ref  AV17V1, ref  AV18UsuNom) ;
                        edtavEc.setValue( AV15Ec );
                        edtavFilcod.setValue( AV16FilCod );
                        edtavCxcxacheout.setValue( AV82CXCxaCheOut );
                        edtavCrclicod.setValue( AV25CRCliCod );
                        edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                        edtavCrclides.setValue( AV23CRCliDes );
                        edtavDtapgt.setValue( AV39DtaPgt );
                        edtavPgmname.setValue( AV192Pgmname );
                        edtavV1.setValue( AV17V1 );
                        edtavUsunom.setValue( AV18UsuNom );
                        // Net paid is the paid amount minus the discount, and the total adds the
                        // surcharge back. Example: paid 100.00, discount 5.00 and surcharge 2.50
                        // give AV57VlrPag 95.00 and AV73VlrTotPag 97.50. AV78VlrPagAux carries the
                        // 97.50 into the credit, cheque and wcm08r steps.
                        AV57VlrPag = (decimal)(AV57VlrPag-AV60VlrDes);
                        AV73VlrTotPag = (decimal)(AV57VlrPag+AV58VlrAcr);
                        // Snapshots passed to pcr09g. The paid, surcharge and discount snapshots
                        // are zeroed right after that step whether or not pcr09g ran.
                        AV77AVlrPag = AV57VlrPag;
                        AV75AVlrAcr = AV58VlrAcr;
                        AV76AVlrDes = AV60VlrDes;
                        AV74AVlrAbe = AV56VlrAbe;
                        AV78VlrPagAux = AV73VlrTotPag;
                        // Only an exact "S" from the dialog posts anything. Any other value shows
                        // the code-98 notice with "(BAIXA NÃO EFETUADA)" and ends.
                        if ( StringUtil.StrCmp(AV63BaiOK, "S") == 0 )
                        {
                           // Chooses the user recorded for the posting. wcm0a is called to supply
                           // one only when password use is "S", AV79UsuNomAux is not "SUPERVISOR"
                           // and the dialog returned no user in AV154CMUsuNomBxa. Otherwise the
                           // dialog's user is taken, or AV18UsuNom when that is empty, so a
                           // "SUPERVISOR" value with an empty AV154CMUsuNomBxa is replaced by
                           // AV18UsuNom.
                           if ( ( StringUtil.StrCmp(AV64UsaSenBai, "S") == 0 ) && ( StringUtil.StrCmp(AV79UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV154CMUsuNomBxa, "") == 0 ) )
                           {
                              args = new object[] { AV15Ec, AV79UsuNomAux, AV111CMUsuFun };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm0a", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV79UsuNomAux = (string)(args[1]);
                                 AV111CMUsuFun = (string)(args[2]);
                              }
                              edtavEc.setValue( AV15Ec );
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV154CMUsuNomBxa, "") != 0 )
                              {
                                 AV79UsuNomAux = AV154CMUsuNomBxa;
                              }
                              else
                              {
                                 AV79UsuNomAux = AV18UsuNom;
                              }
                           }
                           // A blank user (trailing spaces ignored) blocks the posting only when
                           // password use is "S". With any other flag value, the chain runs with a
                           // blank AV79UsuNomAux.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79UsuNomAux)) && ( StringUtil.StrCmp(AV64UsaSenBai, "S") == 0 ) )
                           {
                              args = new object[] { (short)99, "USUÁRIO INVÁLIDO !!!", "(BAIXA NÃO EFETUADA)", "", "", "", "", AV192Pgmname };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV192Pgmname = (string)(args[7]);
                              }
                              edtavPgmname.setValue( AV192Pgmname );
                           }
                           else
                           {
                              // These status lines count steps 01 to 10. Some numbers are skipped
                              // when their branch is not taken.
                              base.context.msgStatus( "* A G U A R D E * 01/10 Processando ...");
                              // The situation code depends on the payment date and
                              // AV70CRMov6CCrCod. Example: a payment date of yesterday gives 5
                              // when AV70CRMov6CCrCod is 12 and 3 when it is 0, while today's date
                              // gives 1 regardless. This test uses DateTimeUtil.Today, whereas the
                              // cheque test further down compares with Gx_date.
                              if ( AV39DtaPgt != DateTimeUtil.Today( context) )
                              {
                                 if ( AV70CRMov6CCrCod != 0 )
                                 {
                                    AV80CRMov6Sit = (short)(5);
                                 }
                                 else
                                 {
                                    AV80CRMov6Sit = (short)(3);
                                 }
                              }
                              else
                              {
                                 AV80CRMov6Sit = (short)(1);
                              }
                              base.context.msgStatus( "* A G U A R D E * 02/10 Processando ...");
                              AV81CRMov6CliCod = AV25CRCliCod;
                              // pcr09g runs unless the dialog returned "S" in
                              // AV135Parcelou_Cartoes. When it is skipped, AV89CRMov6Seq and
                              // AV101Crchacod keep their earlier values, and those values feed
                              // pcr09c, pcr09gb, pcr33f and pcr08gm.
                              if ( StringUtil.StrCmp(AV135Parcelou_Cartoes, "S") != 0 )
                              {
                                 // Gx_date goes in at slots 22 and 28, and both are copied back.
                                 // Slot 28 is copied last, so it decides Gx_date. Slot 12 is the
                                 // literal "R".
                                 args = new object[] { AV15Ec, AV16FilCod, AV82CXCxaCheOut, AV23CRCliDes, AV73VlrTotPag, AV76AVlrDes, AV75AVlrAcr, AV186CRMov6TotAcr, AV74AVlrAbe, AV107Vlrpag1, AV108Vlrtrc, AV62CRMov6Obs, "R", AV101Crchacod, AV89CRMov6Seq, AV81CRMov6CliCod, AV39DtaPgt, AV80CRMov6Sit, AV70CRMov6CCrCod, AV71CRMOV6CCrDtaVct, AV150CRMov6VlrRes, 0m, Gx_date, 0, (short)0, "", "", AV155CRMov6TSTPOCF1, Gx_date, 0, AV79UsuNomAux };
                                 GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09g", new object[] { context, remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 31 ) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV82CXCxaCheOut = (short)(args[2]);
                                    AV23CRCliDes = (string)(args[3]);
                                    AV73VlrTotPag = (decimal)(args[4]);
                                    AV76AVlrDes = (decimal)(args[5]);
                                    AV75AVlrAcr = (decimal)(args[6]);
                                    AV186CRMov6TotAcr = (decimal)(args[7]);
                                    AV74AVlrAbe = (decimal)(args[8]);
                                    AV107Vlrpag1 = (decimal)(args[9]);
                                    AV108Vlrtrc = (decimal)(args[10]);
                                    AV62CRMov6Obs = (string)(args[11]);
                                    AV101Crchacod = (int)(args[13]);
                                    AV89CRMov6Seq = (long)(args[14]);
                                    AV81CRMov6CliCod = (long)(args[15]);
                                    AV39DtaPgt = (DateTime)(args[16]);
                                    AV80CRMov6Sit = (short)(args[17]);
                                    AV70CRMov6CCrCod = (int)(args[18]);
                                    AV71CRMOV6CCrDtaVct = (DateTime)(args[19]);
                                    AV150CRMov6VlrRes = (decimal)(args[20]);
                                    Gx_date = (DateTime)(args[22]);
                                    AV155CRMov6TSTPOCF1 = (DateTime)(args[27]);
                                    Gx_date = (DateTime)(args[28]);
                                    AV79UsuNomAux = (string)(args[30]);
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 edtavCxcxacheout.setValue( AV82CXCxaCheOut );
                                 edtavCrclides.setValue( AV23CRCliDes );
                                 edtavDtapgt.setValue( AV39DtaPgt );
                                 edtavToday.setValue( Gx_date );
                                 edtavToday.setValue( Gx_date );
                              }
                              base.context.msgStatus( "* A G U A R D E * 03/10 Processando ...");
                              // The snapshot amounts are zeroed whether or not pcr09g ran, so any
                              // values pcr09g returned in them are discarded.
                              AV77AVlrPag = 0;
                              AV75AVlrAcr = 0;
                              AV76AVlrDes = 0;
                              // Copies the surcharge and payment date into separate fields for
                              // pcr09c1, so a change it makes to them does not alter AV58VlrAcr or
                              // AV39DtaPgt. Its AV83TotAbePar result is an input to pcr09c.
                              AV84VlrAcr1 = AV58VlrAcr;
                              AV85DtaPgt1 = AV39DtaPgt;
                              args = new object[] { AV15Ec, AV16FilCod, AV25CRCliCod, AV83TotAbePar, AV84VlrAcr1, AV85DtaPgt1, AV53CRMov3Idx, AV17V1, AV18UsuNom };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09c1", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 9 ) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV25CRCliCod = (long)(args[2]);
                                 AV83TotAbePar = (decimal)(args[3]);
                                 AV84VlrAcr1 = (decimal)(args[4]);
                                 AV85DtaPgt1 = (DateTime)(args[5]);
                                 AV53CRMov3Idx = (string)(args[6]);
                                 AV17V1 = (short)(args[7]);
                                 AV18UsuNom = (string)(args[8]);
                              }
                              edtavEc.setValue( AV15Ec );
                              edtavFilcod.setValue( AV16FilCod );
                              edtavCrclicod.setValue( AV25CRCliCod );
                              edtavV1.setValue( AV17V1 );
                              edtavUsunom.setValue( AV18UsuNom );
                              // AV86CRMov5 is set to "S" before each pcr09c call, and the callee
                              // may change it.
                              AV86CRMov5 = "S";
                              base.context.msgStatus( "* A G U A R D E * 04/10 Processando ...");
                              // pcr09c receives the open value, the net paid amount, surcharge,
                              // discount and AV89CRMov6Seq. It returns AV87Erro, which decides
                              // below whether the rest of the chain runs. AV148PrmCRMov5Cod and
                              // AV79UsuNomAux also come back from it and are later passed to
                              // wcr08p.
                              args = new object[] { AV15Ec, AV16FilCod, AV25CRCliCod, AV56VlrAbe, AV83TotAbePar, AV57VlrPag, AV58VlrAcr, AV60VlrDes, AV39DtaPgt, AV87Erro, AV17V1, AV88CRMov3AuxB, AV89CRMov6Seq, AV70CRMov6CCrCod, AV86CRMov5, AV53CRMov3Idx, AV174DtaAux, 0, (short)0, AV148PrmCRMov5Cod, "", AV175CRMov5TipBai, AV79UsuNomAux };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09c", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 23 ) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV25CRCliCod = (long)(args[2]);
                                 AV56VlrAbe = (decimal)(args[3]);
                                 AV83TotAbePar = (decimal)(args[4]);
                                 AV57VlrPag = (decimal)(args[5]);
                                 AV58VlrAcr = (decimal)(args[6]);
                                 AV60VlrDes = (decimal)(args[7]);
                                 AV39DtaPgt = (DateTime)(args[8]);
                                 AV87Erro = (string)(args[9]);
                                 AV17V1 = (short)(args[10]);
                                 AV88CRMov3AuxB = (string)(args[11]);
                                 AV89CRMov6Seq = (long)(args[12]);
                                 AV70CRMov6CCrCod = (int)(args[13]);
                                 AV86CRMov5 = (string)(args[14]);
                                 AV53CRMov3Idx = (string)(args[15]);
                                 AV174DtaAux = (DateTime)(args[16]);
                                 AV148PrmCRMov5Cod = (short)(args[19]);
                                 AV175CRMov5TipBai = (short)(args[21]);
                                 AV79UsuNomAux = (string)(args[22]);
                              }
                              edtavEc.setValue( AV15Ec );
                              edtavFilcod.setValue( AV16FilCod );
                              edtavCrclicod.setValue( AV25CRCliCod );
                              edtavDtapgt.setValue( AV39DtaPgt );
                              edtavV1.setValue( AV17V1 );
                              // pcr09c2 takes only the string that pcr09c returned in
                              // AV88CRMov3AuxB, so it has to run after pcr09c.
                              args = new object[] { AV88CRMov3AuxB };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09c2", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 1 ) )
                              {
                                 AV88CRMov3AuxB = (string)(args[0]);
                              }
                              base.context.msgStatus( "* A G U A R D E * 05/10 Processando ...");
                              // On "S" from pcr09c, the remaining steps are replaced by pcr11d for
                              // the client and pcr09gb for the sequence, and no notice is shown
                              // here.
                              if ( StringUtil.StrCmp(AV87Erro, "S") == 0 )
                              {
                                 base.context.msgStatus( "* A G U A R D E * 06/10 Processando ...");
                                 args = new object[] { AV15Ec, AV25CRCliCod };
                                 GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr11d", new object[] { context, remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 2 ) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV25CRCliCod = (long)(args[1]);
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavCrclicod.setValue( AV25CRCliCod );
                                 args = new object[] { AV15Ec, AV16FilCod, AV89CRMov6Seq };
                                 GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr09gb", new object[] { context, remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV15Ec = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV89CRMov6Seq = (long)(args[2]);
                                 }
                                 edtavEc.setValue( AV15Ec );
                                 edtavFilcod.setValue( AV16FilCod );
                                 // returnInSub is set only when canCleanup() allows cleanup;
                                 // otherwise the method still returns just below, with the flag
                                 // unchanged.
                                 if ( canCleanup() )
                                 {
                                    returnInSub = true;
                                    cleanup();
                                 }
                                 // The return is unconditional, so no credit, cheque, receipt,
                                 // wcm08r or final pcr18a step runs after an "S" error.
                                 if (true) return;
                              }
                              base.context.msgStatus( "* A G U A R D E * 07/10 Processando ...");
                              // The credit step runs when A3312CRCliVlrCr is positive and
                              // AV145CMFilUsaCreBxaPar is blank. It takes the movement date,
                              // sequence and installment from the A2802, A2803 and A2877 fields,
                              // which this method never sets.
                              if ( ( A3312CRCliVlrCr > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV145CMFilUsaCreBxaPar)) )
                              {
                                 AV136CRMovDta = A2802CRMovDta;
                                 AV137CRMovSeq = A2803CRMovSeq;
                                 AV146CRMov3Par = A2877CRMov3Par;
                                 // AV42BxaAut becomes "S" only when AV153Usar_Credito from wcr02e3
                                 // is "S"; otherwise it keeps whatever value it already had.
                                 if ( StringUtil.StrCmp(AV153Usar_Credito, "S") == 0 )
                                 {
                                    AV42BxaAut = "S";
                                 }
                                 // AV16FilCod goes in at slots 1 and 14, and both are copied back;
                                 // slot 14 is copied last and wins. The amount offered is
                                 // AV78VlrPagAux, which wcr08p may change before the cheque and
                                 // wcm08r steps read it.
                                 args = new object[] { A25CMEmpCod, AV16FilCod, AV136CRMovDta, AV137CRMovSeq, AV146CRMov3Par, AV148PrmCRMov5Cod, AV25CRCliCod, AV78VlrPagAux, AV147VlrRetCre, "", AV42BxaAut, "", AV89CRMov6Seq, AV192Pgmname, AV16FilCod, AV79UsuNomAux };
                                 GeneXus.Metadata.ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08p", new object[] { context, remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 16 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]);
                                    AV16FilCod = (short)(args[1]);
                                    AV136CRMovDta = (DateTime)(args[2]);
                                    AV137CRMovSeq = (int)(args[3]);
                                    AV146CRMov3Par = (short)(args[4]);
                                    AV148PrmCRMov5Cod = (short)(args[5]);
                                    AV25CRCliCod = (long)(args[6]);
                                    AV78VlrPagAux = (decimal)(args[7]);
                                    AV147VlrRetCre = (decimal)(args[8]);
                                    AV42BxaAut = (string)(args[10]);
                                    AV89CRMov6Seq = (long)(args[12]);
                                    AV192Pgmname = (string)(args[13]);
                                    AV16FilCod = (short)(args[14]);
                                    AV79UsuNomAux = (string)(args[15]);
                                 }
                                 // Same subfile write-back as after the second access check, since
                                 // wcr08p may return a different A25CMEmpCod.
                                 if ( ! subSf1.isLoading() )
                                 {
                                    ((subwcr02d2__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
                                    subSf1.refreshLineValue(subSf1.getSelectedElement());
                                    subSf1_mustRepaint = true;
                                 }
                                 edtavFilcod.setValue( AV16FilCod );
                                 edtavCrclicod.setValue( AV25CRCliCod );
                                 edtavPgmname.setValue( AV192Pgmname );
                                 edtavFilcod.setValue( AV16FilCod );
                                 if (subSf1_mustRepaint) { subSf1.repaint(); subSf1_mustRepaint = false;};
                              }
                              // Cheque data is registered when the payment date differs from
                              // Gx_date or AV72CRChaOrg is "V". When the dialog left no holder
                              // name, the client description is used instead.
                              if ( ( AV39DtaPgt != Gx_date ) || ( StringUtil.StrCmp(AV72CRChaOrg, "V") == 0 ) )
                              {
                                 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV68CRChANom)) )
                                 {
                                    AV68CRChANom = AV23CRCliDes;
                                 }
                                 AV102Crchacpfcli = "";
                                 // The cheque value is the dialog's cheque amount if that is
                                 // nonzero, otherwise the amount paid. Example: a cheque of 120.00
                                 // with AV78VlrPagAux 97.50 gives AV90VlrChq 120.00 and
                                 // AV91CRChAVlrTrc 22.50, while a zero cheque amount gives 97.50
                                 // and 0.
                                 if ( AV61CRChaVlr != Convert.ToDecimal( 0 ) )
                                 {
                                    AV90VlrChq = AV61CRChaVlr;
                                 }
                                 else
                                 {
                                    AV90VlrChq = AV78VlrPagAux;
                                 }
                                 if ( AV61CRChaVlr != Convert.ToDecimal( 0 ) )
                                 {
                                    AV91CRChAVlrTrc = (decimal)(AV61CRChaVlr-AV78VlrPagAux);
                                 }
                                 else
                                 {
                                    AV91CRChAVlrTrc = 0;
                                 }
                                 base.context.msgStatus( "* A G U A R D E * 08/10 Processando ...");
                                 // pcr33b and pcr33f run only when both parcel flags are exactly
                                 // "N"; any other value skips them, while the 09/10 status still
                                 // appears. pcr33b returns AV101Crchacod, which pcr33f then takes
                                 // together with AV89CRMov6Seq, so their order matters.
                                 if ( ( StringUtil.StrCmp(AV131Parcelou_Cheques, "N") == 0 ) && ( StringUtil.StrCmp(AV135Parcelou_Cartoes, "N") == 0 ) )
                                 {
                                    // AV66CRMov5Bco is sent as an int and read back through
                                    // Convert.ToInt16, which accepts the boxed int where a direct
                                    // short cast would throw.
                                    args = new object[] { AV15Ec, AV16FilCod, AV101Crchacod, AV90VlrChq, AV39DtaPgt, AV68CRChANom, (int)AV66CRMov5Bco, AV118CRMov5Age, (int)AV67CRMov5Chq, "", AV69CRMov5CodC, AV95DtaNul, 0, AV82CXCxaCheOut, (short)0, (short)0, AV25CRCliCod, AV102Crchacpfcli, AV91CRChAVlrTrc, AV72CRChaOrg, "", AV16FilCod, "", AV192Pgmname, AV18UsuNom };
                                    GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr33b", new object[] { context, remoteHandle, base.context }, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 25 ) )
                                    {
                                       AV15Ec = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       AV101Crchacod = (int)(args[2]);
                                       AV90VlrChq = (decimal)(args[3]);
                                       AV39DtaPgt = (DateTime)(args[4]);
                                       AV68CRChANom = (string)(args[5]);
                                       AV66CRMov5Bco = Convert.ToInt16(args[6]);
                                       AV118CRMov5Age = (short)(args[7]);
                                       AV67CRMov5Chq = (int)(args[8]);
                                       AV69CRMov5CodC = (string)(args[10]);
                                       AV95DtaNul = (DateTime)(args[11]);
                                       AV82CXCxaCheOut = (short)(args[13]);
                                       AV25CRCliCod = (long)(args[16]);
                                       AV102Crchacpfcli = (string)(args[17]);
                                       AV91CRChAVlrTrc = (decimal)(args[18]);
                                       AV72CRChaOrg = (string)(args[19]);
                                       AV16FilCod = (short)(args[21]);
                                       AV192Pgmname = (string)(args[23]);
                                       AV18UsuNom = (string)(args[24]);
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    edtavFilcod.setValue( AV16FilCod );
                                    edtavDtapgt.setValue( AV39DtaPgt );
                                    edtavCxcxacheout.setValue( AV82CXCxaCheOut );
                                    edtavCrclicod.setValue( AV25CRCliCod );
                                    edtavFilcod.setValue( AV16FilCod );
                                    edtavPgmname.setValue( AV192Pgmname );
                                    edtavUsunom.setValue( AV18UsuNom );
                                    args = new object[] { AV15Ec, AV16FilCod, AV89CRMov6Seq, AV101Crchacod };
                                    GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr33f", new object[] { context, remoteHandle, base.context }, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       AV15Ec = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       AV89CRMov6Seq = (long)(args[2]);
                                       AV101Crchacod = (int)(args[3]);
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    edtavFilcod.setValue( AV16FilCod );
                                 }
                                 base.context.msgStatus( "* A G U A R D E * 09/10 Processando ...");
                              }
                              // "2" prints two copies and "S" prints one; any other AV65ImpRec
                              // value prints none. The loop counts down from that number and
                              // passes the current count to pcr08gm in slot 4.
                              if ( ( StringUtil.StrCmp(AV65ImpRec, "S") == 0 ) || ( StringUtil.StrCmp(AV65ImpRec, "2") == 0 ) )
                              {
                                 if ( StringUtil.StrCmp(AV65ImpRec, "2") == 0 )
                                 {
                                    AV112QtdRec = 2;
                                 }
                                 else
                                 {
                                    AV112QtdRec = 1;
                                 }
                                 // The count is copied back from pcr08gm before it is decremented,
                                 // so the number of passes depends on what the callee returns. If
                                 // the value comes back unchanged, "2" gives two passes, with
                                 // counts 2 then 1.
                                 while ( AV112QtdRec > 0 )
                                 {
                                    // Both branches make the same pcr08gm call. When
                                    // AV99Cmfilcrtipcarrec is not 24, pcr08gc2 also runs after it
                                    // unless AV100Cmfilimpprxcab is exactly "N".
                                    if ( AV99Cmfilcrtipcarrec == 24 )
                                    {
                                       args = new object[] { AV15Ec, AV16FilCod, AV89CRMov6Seq, "PRN", AV112QtdRec, AV156TST, AV18UsuNom };
                                       GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr08gm", new object[] { context, remoteHandle, base.context }, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 7 ) )
                                       {
                                          AV15Ec = (short)(args[0]);
                                          AV16FilCod = (short)(args[1]);
                                          AV89CRMov6Seq = (long)(args[2]);
                                          AV112QtdRec = (short)(args[4]);
                                          AV156TST = (DateTime)(args[5]);
                                          AV18UsuNom = (string)(args[6]);
                                       }
                                       edtavEc.setValue( AV15Ec );
                                       edtavFilcod.setValue( AV16FilCod );
                                       edtavUsunom.setValue( AV18UsuNom );
                                    }
                                    else
                                    {
                                       args = new object[] { AV15Ec, AV16FilCod, AV89CRMov6Seq, "PRN", AV112QtdRec, AV156TST, AV18UsuNom };
                                       GeneXus.Metadata.ClassLoader.Execute( "fldcrpro2", "GeneXus.Programs.pcr08gm", new object[] { context, remoteHandle, base.context }, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 7 ) )
                                       {
                                          AV15Ec = (short)(args[0]);
                                          AV16FilCod = (short)(args[1]);
                                          AV89CRMov6Seq = (long)(args[2]);
                                          AV112QtdRec = (short)(args[4]);
                                          AV156TST = (DateTime)(args[5]);
                                          AV18UsuNom = (string)(args[6]);
                                       }
                                       edtavEc.setValue( AV15Ec );
                                       edtavFilcod.setValue( AV16FilCod );
                                       edtavUsunom.setValue( AV18UsuNom );
                                       if ( StringUtil.StrCmp(AV100Cmfilimpprxcab, "N") != 0 )
                                       {
                                          args = new object[] { AV15Ec, AV16FilCod, "", AV18UsuNom };
                                          GeneXus.Metadata.ClassLoader.Execute( "fldcrpro1", "GeneXus.Programs.pcr08gc2", new object[] { context, remoteHandle, base.context }, "execute", args);
                                          if ( ( args != null ) && ( args.Length == 4 ) )
                                          {
                                             AV15Ec = (short)(args[0]);
                                             AV16FilCod = (short)(args[1]);
                                             AV18UsuNom = (string)(args[3]);
                                          }
                                          edtavEc.setValue( AV15Ec );
                                          edtavFilcod.setValue( AV16FilCod );
                                          edtavUsunom.setValue( AV18UsuNom );
                                       }
                                    }
                                    AV112QtdRec = (short)(AV112QtdRec-1);
                                 }
                              }
                              base.context.msgStatus( "* A G U A R D E * 10/10 Processando ...");
                              // wcm08r runs unless AV98CMFilUsaTelTro is "N" or AV175CRMov5TipBai
                              // is 2. AV105AbrPorSer is reset to "N" whenever the outer flag
                              // passes, and AV78VlrPagAux is passed in and may come back changed.
                              if ( StringUtil.StrCmp(AV98CMFilUsaTelTro, "N") != 0 )
                              {
                                 AV105AbrPorSer = "N";
                                 if ( ! ( AV175CRMov5TipBai == 2 ) )
                                 {
                                    args = new object[] { AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV78VlrPagAux, AV92Vlr01, AV93Vlr02, AV105AbrPorSer, AV18UsuNom };
                                    GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08r", new object[] { context, remoteHandle, base.context }, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV15Ec = (short)(args[0]);
                                       AV16FilCod = (short)(args[1]);
                                       AV24CMEmpNomFa = (string)(args[2]);
                                       AV78VlrPagAux = (decimal)(args[3]);
                                       AV92Vlr01 = (decimal)(args[4]);
                                       AV93Vlr02 = (decimal)(args[5]);
                                       AV105AbrPorSer = (string)(args[6]);
                                       AV18UsuNom = (string)(args[7]);
                                    }
                                    edtavEc.setValue( AV15Ec );
                                    edtavFilcod.setValue( AV16FilCod );
                                    edtavCmempnomfa.setValue( AV24CMEmpNomFa );
                                    edtavUsunom.setValue( AV18UsuNom );
                                 }
                              }
                              // Calls pcr18a again, this time into auxiliary fields, so
                              // AV110TotVlrAbeCobJrs, AV96DtaPriAbe and AV97DtaUltCom keep their
                              // pre-dialog values. Slot 13 is an empty string here instead of
                              // AV53CRMov3Idx.
                              args = new object[] { AV15Ec, AV16FilCod, AV25CRCliCod, 0m, AV182AuxVlrAbeJrs, 0m, 0m, AV183Aux1Dta, AV184Aux2Dta, "S", AV17V1, Gx_date, "Y", "" };
                              GeneXus.Metadata.ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr18a", new object[] { context, remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 14 ) )
                              {
                                 AV15Ec = (short)(args[0]);
                                 AV16FilCod = (short)(args[1]);
                                 AV25CRCliCod = (long)(args[2]);
                                 AV182AuxVlrAbeJrs = (decimal)(args[4]);
                                 AV183Aux1Dta = (DateTime)(args[7]);
                                 AV184Aux2Dta = (DateTime)(args[8]);
                                 AV17V1 = (short)(args[10]);
                                 Gx_date = (DateTime)(args[11]);
                              }
                              edtavEc.setValue( AV15Ec );
                              edtavFilcod.setValue( AV16FilCod );
                              edtavCrclicod.setValue( AV25CRCliCod );
                              edtavV1.setValue( AV17V1 );
                              edtavToday.setValue( Gx_date );
                              // Cleared only on this success path; every abort path after the
                              // dialog leaves it holding the copied password-use flag.
                              AV180Chamar_PCR09CA = "N";
                              // The success text is padded with blank lines and shown through
                              // GXutil.msg, after which GXRefresh is called on the panel.
                              Gx_msg = "" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "                                              * BAIXA - EFETUADA COM SUCESSO  !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBS: Caso Desative o Campo 01 o Programa Ira Retornar Automaticamente para Tela Anterior Nessa Opção F9 !!" ;
                              GXutil.msg( me(), Gx_msg);
                              this.GXRefresh();
                           }
                        }
                        else
                        {
                           // Reached when the dialog did not return "S" in AV63BaiOK. The notice
                           // carries code 98 with an empty first line.
                           args = new object[] { (short)98, "", "(BAIXA NÃO EFETUADA)", "", "", "", "", AV192Pgmname };
                           GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV192Pgmname = (string)(args[7]);
                           }
                           edtavPgmname.setValue( AV192Pgmname );
                        }
                     }
                     else
                     {
                        // Reached when AV56VlrAbe is zero, before pcr18a or the dialog has run.
                        args = new object[] { (short)98, "NÃO EXISTE VALOR PARA SER DADO BAIXA !!!", "(BAIXA NÃO EFETUADA)", "", "", "", "", AV192Pgmname };
                        GeneXus.Metadata.ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new object[] { context, remoteHandle, base.context }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV192Pgmname = (string)(args[7]);
                        }
                        edtavPgmname.setValue( AV192Pgmname );
                     }
                  }
               }
            }
         }
      }

   }
}
