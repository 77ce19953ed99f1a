/*
 * Event handlers of the wcr50d work panel. Each one enters the event-level context, then runs
 * shared subroutines of the panel or starts other programs through ClassLoader.Execute, passing
 * its state in an Object array. After each call, the handler copies the returned slots back into
 * its fields only when the array still has the expected length, then writes the changed values
 * into the screen controls. Calls to wcr01a1, wcr02ji, wce02q9, wcr04g3 and wcr02u4 are bracketed
 * by evlavo67a, with mode 3 before and mode 2 after. When a subroutine sets returnInSub, the
 * handler cleans up if allowed and returns at once, skipping eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs wcr01a1 once access for the name "WCR01A1" is granted. When AV319CfgAutPrg is "S",
      /// the check and whatever follows are left to subroutine S592. Otherwise evlavo07a is asked
      /// directly, and its returned AV37AcesOK must be "S" for anything else to happen.
      /// </summary>
      protected void E73VFZ2( )
      {
         eventLevelContext();
         // The name is set before the branch, so it is in place whichever access path runs.
         AV44SgPrgNom = "WCR01A1";
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
            // returnInSub set by the subroutine means the event is over: clean up when canCleanup
            // allows, then leave without reaching eventLevelResetContext. Every subroutine call in
            // this file follows the same pattern.
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // The args array carries both input and output. evlavo07a may rewrite its slots, and
            // they are read back only if the array still has four entries; otherwise the fields
            // keep their earlier values.
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (String)(args[1]);
               AV226CMUsuNom = (String)(args[2]);
               AV37AcesOK = (String)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            // Any value other than "S", including an empty one, skips wcr01a1 and both evlavo67a
            // calls without any message.
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // Mode 3 is sent before wcr01a1 starts and mode 2 after it returns. The ten empty
               // strings fill the remaining parameters of evlavo67a.
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Slots 3, 4 and 5 are literals ("", "", "XML"), so only slots 0, 1, 2, 6 and 7 are
               // read back below.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, "", "", "XML", AV32V1, AV228UsuNom};
               ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr01a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (String)(args[2]);
                  AV32V1 = (short)(args[6]);
                  AV228UsuNom = (String)(args[7]);
               }
               ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
               ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV228UsuNom);
               // Closing call of the bracket. It runs only on the access-granted path, just as the
               // opening mode-3 call does.
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the AV586Vetor array to evlavo07e twice with the tag "CATRACA". The first call goes
      /// with slot 49 set to "XX". The second goes after slot 9 is set to "S" and slot 49 to "GG".
      /// The array returned by the first call is the one edited and sent the second time, so the
      /// second call sees whatever the first wrote.
      /// </summary>
      protected void E74VFZ2( )
      {
         eventLevelContext();
         AV586Vetor[49] = "XX";
         // refreshArray follows each change so the panel's copy of "Vetor" matches the field
         // before it is passed on.
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CATRACA", AV586Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            // The field is replaced by the array reference the call returned, not updated element
            // by element.
            AV586Vetor = (String[])(args[3]);
         }
         ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
         ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
         // These writes go into the array returned by the first call. Slot 49 goes from "XX" to
         // "GG", while slot 9 keeps "S" for the second call.
         AV586Vetor[9] = "S";
         refreshArray("Vetor");
         AV586Vetor[49] = "GG";
         refreshArray("Vetor");
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, "CATRACA", AV586Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]);
            AV18CMFilCod = (short)(args[1]);
            AV586Vetor = (String[])(args[3]);
         }
         ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
         ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
         eventLevelResetContext();
      }

      /// <summary>
      /// Same access pattern as the "WCR01A1" handler, for the name "WCR02JI". Here wcr02ji gets
      /// five arguments, and all five are read back when the length matches.
      /// </summary>
      protected void E75VFZ2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "WCR02JI";
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (String)(args[1]);
               AV226CMUsuNom = (String)(args[2]);
               AV37AcesOK = (String)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Unlike wcr01a1, this call has no literal slots, so AV32V1 is both sent and
               // returned at slot 3.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV228UsuNom};
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02ji", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (String)(args[2]);
                  AV32V1 = (short)(args[3]);
                  AV228UsuNom = (String)(args[4]);
               }
               ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
               ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
               ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa);
               ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV228UsuNom);
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Dispatches on the panel state. When AV235CMFilCli is 22, S672 runs and AV697Menu00 is
      /// ignored. Otherwise AV697Menu00 picks the branch: "1" to "6" and "P" each have their own
      /// branch, and any other value, empty included, falls to the last branch, which runs wcr04g3.
      /// </summary>
      protected void E76VFZ2( )
      {
         eventLevelContext();
         if ( AV235CMFilCli == 22 )
         {
            /* Execute user subroutine: S672 */
            S672 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "1") == 0 )
         {
            // Choices "1", "2" and "3" differ only in the code stored in AV486OprMenuBar (56, 58
            // or 60) before S642 runs.
            AV486OprMenuBar = 56;
            /* Execute user subroutine: S642 */
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "2") == 0 )
         {
            AV486OprMenuBar = 58;
            /* Execute user subroutine: S642 */
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "3") == 0 )
         {
            AV486OprMenuBar = 60;
            /* Execute user subroutine: S642 */
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "4") == 0 )
         {
            // AV551AceNOM starts as "Y" before S462. S172 runs only when the flag comes back as
            // "N", so S462 is the only step here that can trigger it.
            AV551AceNOM = "Y";
            AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
            ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
            // The trace message with the program name appears only when AV663Debug is "C";
            // otherwise this step is silent.
            if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
            {
               com.genexus.GXutil.msg( me( ), AV912Pgmname + " LINHA: 8349" );
            }
            // AV850Clique is set to "N" before S462, so the subroutine always starts with that
            // value from this branch.
            AV850Clique = "N";
            /* Execute user subroutine: S462 */
            S462 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV551AceNOM, "N") == 0 )
            {
               /* Execute user subroutine: S172 */
               S172 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "5") == 0 )
         {
            /* Execute user subroutine: S162 */
            S162 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "6") == 0 )
         {
            /* Execute user subroutine: S682 */
            S682 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV697Menu00, "P") == 0 )
         {
            // Product branch. wce02q9 receives twelve values: two product codes, two descriptions,
            // three decimal values, a position and the user name. All twelve are read back when
            // the length matches, so any of them may arrive changed.
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV25CEProCodBar, AV393CEProDesAlt, AV282CEProDesAux, AV19CEProPre1Tab, AV93CEPro1Cus, AV634Crorc2pre1tab, AV83PosVet, AV226CMUsuNom};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02q9", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV31CMEmpNomFa = (String)(args[2]);
               AV9CEProCod = (long)(args[3]);
               AV25CEProCodBar = (long)(args[4]);
               AV393CEProDesAlt = (String)(args[5]);
               AV282CEProDesAux = (String)(args[6]);
               AV19CEProPre1Tab = (Decimal)(args[7]);
               AV93CEPro1Cus = (Decimal)(args[8]);
               AV634Crorc2pre1tab = (Decimal)(args[9]);
               AV83PosVet = (short)(args[10]);
               AV226CMUsuNom = (String)(args[11]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa);
            // Only the price reaches its screen control here. The codes and descriptions are shown
            // later, line by line, or not at all.
            edtavCepropre1tab.setValue( AV19CEProPre1Tab);
            // The sale lines are added only when the product screen returned both a product code
            // and a barcode code; if either is zero nothing is added, and only the closing mode-2
            // call is made.
            if ( (AV9CEProCod != Convert.ToDecimal(0)) && (AV25CEProCodBar != Convert.ToDecimal(0)) )
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // First line: product code AV9CEProCod with description AV393CEProDesAlt, quantity
               // 0.5, and AV19CEProPre1Tab as both AV587CRMov4PreTabAtoVda and
               // AV283CRMov4VlrAtoVda. AV313CRMov4VlrCom, AV33CEProPrcCo and AV274CEProPre1TabDes
               // are zeroed, and both recalculation flags are set to "S".
               AV10CEProDes = AV393CEProDesAlt;
               ((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
               AV13CRMov4Qtd = 0.5m;
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
               AV587CRMov4PreTabAtoVda = AV19CEProPre1Tab;
               AV313CRMov4VlrCom = 0;
               AV24CRPtm4Pro = "N";
               AV33CEProPrcCo = 0;
               edtavCeproprcco.setValue( AV33CEProPrcCo);
               AV283CRMov4VlrAtoVda = AV19CEProPre1Tab;
               AV274CEProPre1TabDes = 0;
               edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes);
               AV685Recalcular_Impostos = "S";
               AV617Refazer_TotPro = "S";
               // AV871Start is set to "N" before the first S146/S692 pair and is not set again
               // before the second.
               AV871Start = "N";
               /* Execute user subroutine: S146 */
               S146 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               /* Execute user subroutine: S692 */
               S692 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Second line: the barcode code replaces the product code, AV282CEProDesAux the
               // description, and AV634Crorc2pre1tab the value in AV93CEPro1Cus. Quantity, prices
               // and flags set for the first line are not reassigned here, so S146 and S692 run
               // again with whatever values those subroutines left.
               AV9CEProCod = AV25CEProCodBar;
               AV10CEProDes = AV282CEProDesAux;
               ((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
               AV93CEPro1Cus = AV634Crorc2pre1tab;
               /* Execute user subroutine: S146 */
               S146 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               /* Execute user subroutine: S692 */
               S692 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // All product inputs are cleared once both lines are done, so the next "P" choice
               // starts from zero codes, empty descriptions and zero amounts.
               AV9CEProCod = 0;
               AV25CEProCodBar = 0;
               AV393CEProDesAlt = "";
               AV282CEProDesAux = "";
               AV19CEProPre1Tab = 0;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab);
               AV93CEPro1Cus = 0;
               AV634Crorc2pre1tab = 0;
            }
            else
            {
               args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // Builds the program tag from AV208NroMic padded to three characters, with spaces
            // turned into zeros. For 7, Str gives "  7", which becomes "007", and the tag is
            // "VDAFOTO007".
            AV653CETm2Prg = "VDAFOTO" + StringUtil.StringReplace( StringUtil.Str( (Decimal)(AV208NroMic), 3, 0), " ", "0");
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slot 4 is a fixed zero and is not read back. wcr04g3 may rewrite AV653CETm2Prg in
            // slot 3, and the following test relies on that.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV653CETm2Prg, (short)(0), AV32V1, AV226CMUsuNom};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04g3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV31CMEmpNomFa = (String)(args[2]);
               AV653CETm2Prg = (String)(args[3]);
               AV32V1 = (short)(args[5]);
               AV226CMUsuNom = (String)(args[6]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa);
            // The closing mode-2 call runs before the tag test, so it happens whether or not S432
            // follows.
            args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // A returned tag of "NAO_GRAVOU" skips S432. Any other value runs it, including the
            // unchanged "VDAFOTO" tag or a short array that was not read back.
            if ( StringUtil.StrCmp(AV653CETm2Prg, "NAO_GRAVOU") != 0 )
            {
               /* Execute user subroutine: S432 */
               S432 ();
               if ( returnInSub )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enters the event-level context and runs nothing more.
      /// </summary>
      protected void E77VFZ2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Stores 43 in AV486OprMenuBar and runs S642. The event context is reset only on the path
      /// where S642 does not end the event.
      /// </summary>
      protected void E78VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 43;
         /* Execute user subroutine: S642 */
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// When AV235CMFilCli is 22 and AV886ImpSatLot is "S", pcr50qc runs first with the fixed flag
      /// "T". In every case the handler then stores 44 and runs S642.
      /// </summary>
      protected void E79VFZ2( )
      {
         eventLevelContext();
         if ( (AV235CMFilCli == 22) && ( StringUtil.StrCmp(AV886ImpSatLot, "S") == 0 ) )
         {
            // Slot 3 holds the literal "T" and is skipped when reading back. Slot 2 can return a
            // changed AV208NroMic, which later feeds the "VDAFOTO" tag.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV208NroMic, "T", AV32V1, AV228UsuNom};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50qc", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV208NroMic = (short)(args[2]);
               AV32V1 = (short)(args[4]);
               AV228UsuNom = (String)(args[5]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV228UsuNom);
         }
         AV486OprMenuBar = 44;
         /* Execute user subroutine: S642 */
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Same shape as the code-43 handler, with 45 stored before S642.
      /// </summary>
      protected void E80VFZ2( )
      {
         eventLevelContext();
         AV486OprMenuBar = 45;
         /* Execute user subroutine: S642 */
         S642 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Enters the event-level context and runs nothing more.
      /// </summary>
      protected void E81VFZ2( )
      {
         eventLevelContext();
      }

      /// <summary>
      /// Only "1" and "2" in AV715Menu09 do anything. Any other value goes straight to the context
      /// reset.
      /// </summary>
      protected void E82VFZ2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV715Menu09, "1") == 0 )
         {
            // Stores 57 for choice "1", and 59 for choice "2", before S642 runs.
            AV486OprMenuBar = 57;
            /* Execute user subroutine: S642 */
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else if ( StringUtil.StrCmp(AV715Menu09, "2") == 0 )
         {
            AV486OprMenuBar = 59;
            /* Execute user subroutine: S642 */
            S642 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // AV653CETm2Prg is set before S432, as in the "VDAFOTO" branch above. Here it happens
            // only after S642 returns without ending the event.
            AV653CETm2Prg = "WCE02BP";
            /* Execute user subroutine: S432 */
            S432 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Access pattern for the name "TCR13B". Once access is granted, AV323CMFilComVdaAux "S"
      /// together with AV276CMPM1TipCxa "N" shows an error message and stops. Otherwise the handler
      /// prepares its date, time and movement fields and runs wcr02u4 inside the mode-3/mode-2
      /// bracket.
      /// </summary>
      protected void E83VFZ2( )
      {
         eventLevelContext();
         AV44SgPrgNom = "TCR13B";
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: S592 */
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV44SgPrgNom = (String)(args[1]);
               AV226CMUsuNom = (String)(args[2]);
               AV37AcesOK = (String)(args[3]);
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               // Blocking needs both conditions. If either is false, the handler goes on to
               // wcr02u4.
               if ( ( StringUtil.StrCmp(AV323CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(AV276CMPM1TipCxa, "N") == 0 ) )
               {
                  com.genexus.GXutil.msg( me( ), "* E R R O * Esse Micro Não Pode Realizar Trocas !!!" );
               }
               else
               {
                  AV45Flg = " ";
                  // evlavo41a fills AV87CRTrc1Hor through its single slot. If the array comes back
                  // with any other length, the earlier value stays.
                  args = new Object[] {AV87CRTrc1Hor};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo41a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV87CRTrc1Hor = (String)(args[0]);
                  }
                  // Today's date comes from the panel context. AV58CRMovDta is cleared to
                  // DateTime.MinValue and AV59CRMovSeq to 0, so no earlier movement date or
                  // sequence is carried into this run.
                  AV86CRTrc1Dta = DateTimeUtil.Today( context);
                  AV88TodEstTmp = "N";
                  AV58CRMovDta = DateTime.MinValue;
                  AV59CRMovSeq = 0;
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // All five slots are read back when the length matches, including the user name
                  // in slot 4.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV226CMUsuNom};
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02u4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV31CMEmpNomFa = (String)(args[2]);
                     AV32V1 = (short)(args[3]);
                     AV226CMUsuNom = (String)(args[4]);
                  }
                  ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod));
                  ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod));
                  ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa);
                  // The bracket closes inside the else branch, so the blocked case makes no
                  // evlavo67a calls at all.
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
            }
         }
         eventLevelResetContext();
      }

   }
}
