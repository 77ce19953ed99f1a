/*
 * Product-form event handlers and subroutines for the ttce02a1 transaction, mostly run after a
 * record is saved. E110L2 goes through a chain of independent flag checks, and each matching check
 * calls a helper program. Most helpers are loaded by name through ClassLoader.Execute with a
 * shared args array. After each call, the values the helper returns are copied back into the form
 * fields and pushed to the matching screen controls. E460L2 and E480L2 set state that E110L2 reads
 * later: the flag that triggers S132, and the old cost and price values used to detect changes.
 * S112 and S122 derive a margin percentage and the cost to use, chosen by the AV89CMEmpCusUtl
 * setting.
 */
using System;
using System.Security;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Each block below is guarded by its own condition and runs in order, so several helpers can
      /// run for one save. Later blocks see any fields that earlier helpers changed, such as
      /// A424CEProCod or AV34FilCod.
      /// </summary>
      protected void E110L2( )
      {
         AV126CEGrpCod = A519CEGrpCod;
         ((GUIObject)edtavCegrpcod).setValue( (long)(AV126CEGrpCod));
         AV127CESgrCod = A520CESgrCod;
         ((GUIObject)edtavCesgrcod).setValue( (long)(AV127CESgrCod));
         // Helper programs run here only when AV73CMFilLctLot is "S" and AV118Imp_XML is "N". The
         // inner flag chooses whether to take the number of labels directly from AV27CEProFQtdA or
         // ask wcm08p for it first.
         if ( StringUtil.StrCmp(AV73CMFilLctLot, "S") == 0 && StringUtil.StrCmp(AV118Imp_XML, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV119NaoAbrir_WCM08P, "S") == 0 )
            {
               // The cast to long drops any fractional part, so a quantity of 3.7 gives 3 labels.
               AV39NroEtq = (long)(AV27CEProFQtdA);
               args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV39NroEtq, AV64PosEti, AV18UsuNom};
               // ClassLoader.Execute hands the args array to the helper. Outputs are read back
               // from that same array, and only when it is non-null and has the expected length.
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV32CMEmpNomFa = (String)(args[2]);
                  A424CEProCod = (long)(args[3]);
                  AV39NroEtq = (long)(args[4]);
                  AV64PosEti = (short)(args[5]);
                  AV18UsuNom = (String)(args[6]);
               }
               ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
               ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
               ((GUIObject)edtCEProCod).setValue( A424CEProCod);
               // Marks the product code as holding a value after it has been written back from the
               // helper.
               n424CEProCod = false;
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            }
            else
            {
               AV39NroEtq = 0;
               // The count is sent as an int and starts at zero, so if wcm08p leaves the slot
               // unchanged, pce21a receives 0 labels.
               args = new Object[] {(int)(AV39NroEtq)};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08p", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  // The int result is widened into the long field before it is passed on to pce21a
                  // below.
                  AV39NroEtq = (int)(args[0]);
               }
               // Same pce21a call and write-back as in the branch above, but with the label count
               // returned by wcm08p.
               args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, AV39NroEtq, AV64PosEti, AV18UsuNom};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  AV32CMEmpNomFa = (String)(args[2]);
                  A424CEProCod = (long)(args[3]);
                  AV39NroEtq = (long)(args[4]);
                  AV64PosEti = (short)(args[5]);
                  AV18UsuNom = (String)(args[6]);
               }
               ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
               ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
               ((GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false;
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            }
         }
         if ( StringUtil.StrCmp(A632CMEmpAbrTe, "S") == 0 )
         {
            // Str with length 18 and 0 decimals formats the product code as fixed-width text
            // without decimals, e.g. 123 becomes "123" padded with leading spaces to 18
            // characters. This text is what ttce08c receives.
            AV62CETrs3CodCha = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
            // Called directly rather than through ClassLoader. Its ref parameters update the form
            // fields in place, and the controls are refreshed from them below.
            new ttce08c(context, remoteHandle, base.context ).execute( ref  AV31Ec, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  AV63CETrs2FilDes, ref  AV60CETrs1Dta, ref  AV61CETrs2Seq, ref  AV62CETrs3CodCha, ref  A424CEProCod, ref  A521CEProQtdAt, ref  AV18UsuNom) ;
            ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
         // AV171ChamarWCE08R is set to "S" by E460L2, so S132 runs only when that event fired
         // earlier and AV71CMFilUsaTabPre is not empty.
         if ( StringUtil.StrCmp(AV71CMFilUsaTabPre, "") != 0 && StringUtil.StrCmp(AV171ChamarWCE08R, "S") == 0 )
         {
            // Sets the operation code that S132 passes to wce08r as a long.
            AV86OPR_Produto = 6;
            S132 ();
            // If the subroutine raised returnInSub, the whole handler stops here and any blocks
            // below are skipped.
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
         // This check and the next overlap: "02" runs both ttce02a6 and wce02j1, "03" runs only
         // ttce02a6, and "01" runs only wce02j1.
         if ( StringUtil.StrCmp(A629CMEmpPrxTe, "02") == 0 || StringUtil.StrCmp(A629CMEmpPrxTe, "03") == 0 )
         {
            new ttce02a6(context, remoteHandle, base.context ).execute( ref  AV31Ec, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A424CEProCod, ref  AV18UsuNom) ;
            ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
         if ( StringUtil.StrCmp(A629CMEmpPrxTe, "01") == 0 || StringUtil.StrCmp(A629CMEmpPrxTe, "02") == 0 )
         {
            // The literal "S" in slot 4 is an input only; it is never copied back.
            args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, "S", AV18UsuNom};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV31Ec = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV32CMEmpNomFa = (String)(args[2]);
               A424CEProCod = (long)(args[3]);
               AV18UsuNom = (String)(args[5]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
         // Because && binds tighter than ||, this is true for every insert, and for an update only
         // when A554CEProPre1T differs from the value saved in AV78OLD_CEProPre1Tab by E480L2.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 && ( A554CEProPre1T != AV78OLD_CEProPre1Tab ) )
         {
            // pce21g expects a 25-slot array. Only slots 1, 2, 3, 4, 7 and 24 are read back; the
            // rest are fixed placeholders.
            args = new Object[] {"I", AV31Ec, AV34FilCod, A514CEProDes, A424CEProCod, "ALTPRECOS", 1, A554CEProPre1T, "", "", "", (short)(0), 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV112V_CETM2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV31Ec = (short)(args[1]);
               AV34FilCod = (short)(args[2]);
               A514CEProDes = (String)(args[3]);
               A424CEProCod = (long)(args[4]);
               A554CEProPre1T = (decimal)(args[7]);
               AV112V_CETM2 = (String[])(args[24]);
            }
            ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtCEProDes).setValue( A514CEProDes);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            edtCEProPre1T.setValue( A554CEProPre1T);
         }
         // Compares the current cost and price with the snapshot E480L2 took. A change in either
         // one sends both old and new values to pce31c.
         if ( ( AV155OLD_CEPro1Cus != A538CEPro1Cus ) || ( AV78OLD_CEProPre1Tab != A554CEProPre1T ) )
         {
            // Slot 10 carries Gx_date, and the helper may replace it; the date control is
            // refreshed from the returned value.
            args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, A583CEProCodFo, "ALT", 0m, (short)(0), 0m, (short)(0), 0m, Gx_date, 0, 0L, 0m, 0m, A521CEProQtdAt, AV155OLD_CEPro1Cus, A538CEPro1Cus, AV78OLD_CEProPre1Tab, A554CEProPre1T, "LANÇADO PELO CADASTRO DE PRODUTOS(TCE02A1)", AV18UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce31c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 22 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               A583CEProCodFo = (long)(args[3]);
               Gx_date = (DateTime)(args[10]);
               A521CEProQtdAt = (decimal)(args[15]);
               AV155OLD_CEPro1Cus = (decimal)(args[16]);
               A538CEPro1Cus = (decimal)(args[17]);
               AV78OLD_CEProPre1Tab = (decimal)(args[18]);
               A554CEProPre1T = (decimal)(args[19]);
               AV18UsuNom = (String)(args[21]);
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)dynCEProCodFo).setValue( A583CEProCodFo);
            // The supplier code is marked as holding a value, like the product code above.
            n583CEProCodFo = false;
            edtavToday.setValue( Gx_date);
            edtCEPro1Cus.setValue( A538CEPro1Cus);
            edtCEProPre1T.setValue( A554CEProPre1T);
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
         }
         // pce05b runs when AV139GerEAN13 is "S". If AV156GerCodGrd is also "S", it runs only for
         // products whose A618CEProPCN is not "S"; otherwise it always runs.
         if ( StringUtil.StrCmp(AV139GerEAN13, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV156GerCodGrd, "S") == 0 )
            {
               if ( StringUtil.StrCmp(A618CEProPCN, "S") != 0 )
               {
                  args = new Object[] {AV31Ec, AV34FilCod, A424CEProCod, AV35V1, AV18UsuNom};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV31Ec = (short)(args[0]);
                     AV34FilCod = (short)(args[1]);
                     A424CEProCod = (long)(args[2]);
                     AV35V1 = (short)(args[3]);
                     AV18UsuNom = (String)(args[4]);
                  }
                  ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
                  ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
                  ((GUIObject)edtCEProCod).setValue( A424CEProCod);
                  n424CEProCod = false;
                  ((GUIObject)edtavV1).setValue( (long)(AV35V1));
                  ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
               }
            }
            else
            {
               // Same pce05b call and write-back as in the nested branch, with no A618CEProPCN
               // check.
               args = new Object[] {AV31Ec, AV34FilCod, A424CEProCod, AV35V1, AV18UsuNom};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV31Ec = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  A424CEProCod = (long)(args[2]);
                  AV35V1 = (short)(args[3]);
                  AV18UsuNom = (String)(args[4]);
               }
               ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
               ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
               ((GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false;
               ((GUIObject)edtavV1).setValue( (long)(AV35V1));
               ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            }
         }
         // Uses the same early-exit handling as the S132 call above.
         if ( StringUtil.StrCmp(AV111Abri_Codigos_Auxiliares, "S") == 0 )
         {
            /* Execute user subroutine: 'ABRIR_ARQUIVOS_CODIGOS_PRODUTOS_AUXILIARES' */
            S142 ();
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
         // When AV118Imp_XML is "S", the product code is kept in AV17CEProCod and the handler
         // ends. The insert check after this runs only when AV118Imp_XML is not "S".
         if ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 )
         {
            AV17CEProCod = A424CEProCod;
            // Each exit path calls cleanup only when canCleanup allows it, and returns either way.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(AV160FecTelFinal, "S") == 0 )
         {
            // Closes after an insert only when AV160FecTelFinal is "S"; updates fall through
            // without cleanup.
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Only raises the flag that E110L2 checks before calling S132. The flag is never reset in
      /// these methods.
      /// </summary>
      protected void E460L2( )
      {
         eventLevelContext( );
         AV171ChamarWCE08R = "S";
      }

      /// <summary>
      /// pce15a is called only when a nonzero A513CEProCodBa is present; a zero code skips the
      /// whole event.
      /// </summary>
      protected void E470L2( )
      {
         eventLevelContext( );
         if ( A513CEProCodBa != 0 )
         {
            args = new Object[] {A25CMEmpCod, AV32CMEmpNomFa, A424CEProCod, A513CEProCodBa, "", "", AV29BarOk, AV18UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV32CMEmpNomFa = (String)(args[1]);
               A424CEProCod = (long)(args[2]);
               A513CEProCodBa = (long)(args[3]);
               AV29BarOk = (String)(args[6]);
               AV18UsuNom = (String)(args[7]);
            }
            ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)edtCEProCodBa).setValue( A513CEProCodBa);
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            // When the helper reports "N" and A518CEProFlg is not "X", focus goes back to the bar
            // code field so it can be corrected.
            if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 && StringUtil.StrCmp(A518CEProFlg, "X") != 0 )
            {
               setFocus( (IFocusableControl)edtCEProCodBa);
            }
         }
      }

      /// <summary>
      /// The helper call is skipped when A515CEProFab is empty or A676CMEmpRef is not one of "S",
      /// "X" or "A".
      /// </summary>
      protected void E480L2( )
      {
         eventLevelContext( );
         if ( ( StringUtil.StrCmp(A515CEProFab, "") != 0 ) && ( ( StringUtil.StrCmp(A676CMEmpRef, "S") == 0 ) || ( StringUtil.StrCmp(A676CMEmpRef, "X") == 0 ) || ( StringUtil.StrCmp(A676CMEmpRef, "A") == 0 ) ) )
         {
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, A515CEProFab, AV29BarOk, AV18UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce15h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV32CMEmpNomFa = (String)(args[2]);
               A424CEProCod = (long)(args[3]);
               A515CEProFab = (String)(args[4]);
               AV29BarOk = (String)(args[5]);
               AV18UsuNom = (String)(args[6]);
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            ((GUIObject)edtCEProFab).setValue( A515CEProFab);
            ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
            // Focus moves to the description only for "N" with setting "X"; for "S" and "A" no
            // focus change follows.
            if ( StringUtil.StrCmp(AV29BarOk, "N") == 0 && StringUtil.StrCmp(A676CMEmpRef, "X") == 0 )
            {
               setFocus( (IFocusableControl)edtCEProDes);
            }
         }
         // The snapshot is taken whether or not pce15h ran. These old values are what E110L2
         // compares against to detect cost or price changes.
         AV155OLD_CEPro1Cus = A538CEPro1Cus;
         AV78OLD_CEProPre1Tab = A554CEProPre1T;
      }

      /// <summary>
      /// Calls wce08r with the operation code from AV86OPR_Produto and copies the nine returned
      /// slots back, including the product description and the AV87V_OPR_Produto array.
      /// </summary>
      protected void S132( )
      {
         /* 'WCE08R' Routine */
         args = new Object[] {AV31Ec, AV34FilCod, AV32CMEmpNomFa, A424CEProCod, A514CEProDes, (long)(AV86OPR_Produto), AV87V_OPR_Produto, AV35V1, AV18UsuNom};
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV31Ec = (short)(args[0]);
            AV34FilCod = (short)(args[1]);
            AV32CMEmpNomFa = (String)(args[2]);
            A424CEProCod = (long)(args[3]);
            A514CEProDes = (String)(args[4]);
            // Convert.ToInt16 accepts whatever numeric type the helper leaves in slot 5, while the
            // value was sent as a long.
            AV86OPR_Produto = Convert.ToInt16(args[5]);
            AV87V_OPR_Produto = (String[])(args[6]);
            AV35V1 = (short)(args[7]);
            AV18UsuNom = (String)(args[8]);
         }
         ((GUIObject)edtavEc).setValue( (long)(AV31Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
         ((GUIObject)edtCEProCod).setValue( A424CEProCod);
         n424CEProCod = false;
         ((GUIObject)edtCEProDes).setValue( A514CEProDes);
         ((GUIObject)edtavV1).setValue( (long)(AV35V1));
         ((GUIObject)edtavUsunom).setValue( AV18UsuNom);
      }

      /// <summary>
      /// Moves focus to the product code field between the event context setup and reset.
      /// </summary>
      protected void E300L2( )
      {
         eventLevelContext( );
         setFocus( (IFocusableControl)edtCEProCod);
         eventLevelResetContext( );
      }

      /// <summary>
      /// Chooses the cost for AV90CEProCusUti: "S" gives A538CEPro1Cus, "F" gives A600CEProCusFi,
      /// and any other value, empty included, gives A560CEProCusMe.
      /// </summary>
      protected void S122( )
      {
         if ( StringUtil.StrCmp(AV89CMEmpCusUtl, "S") == 0 )
         {
            AV90CEProCusUti = A538CEPro1Cus;
         }
         else if ( StringUtil.StrCmp(AV89CMEmpCusUtl, "F") == 0 )
         {
            AV90CEProCusUti = A600CEProCusFi;
         }
         else
         {
            AV90CEProCusUti = A560CEProCusMe;
         }
      }

      /// <summary>
      /// Computes the margin as (price / cost − 1) × 100. With price 150 and cost 100 it gives (1.5
      /// − 1) × 100 = 50. The cost comes from the AV89CMEmpCusUtl setting, and a zero cost falls
      /// back to A538CEPro1Cus.
      /// </summary>
      protected void S112( )
      {
         // Resets the margin first so that every path, including a zero cost, leaves both the
         // field and the control at a defined value.
         AV94CEProMrg1Atu = 0;
         edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
         AV123Debug = "N";
         if ( StringUtil.StrCmp(AV89CMEmpCusUtl, "M") == 0 )
         {
            // Setting "M" uses A560CEProCusMe; a zero value there avoids division by zero by
            // falling back.
            if ( A560CEProCusMe != Convert.ToDecimal( 0 ) )
            {
               AV94CEProMrg1Atu = (decimal)(A554CEProPre1T/ (decimal)(A560CEProCusMe)-1)*100;
               edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
            }
            else
            {
               if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
               {
                  AV94CEProMrg1Atu = (decimal)(A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
                  edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
               }
               else
               {
                  // Both costs are zero, so the margin shows 0 instead of dividing.
                  AV94CEProMrg1Atu = 0;
                  edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
               }
            }
         }
         else if ( StringUtil.StrCmp(AV89CMEmpCusUtl, "F") == 0 )
         {
            // Setting "F" uses A600CEProCusFi, with the same fallback to A538CEPro1Cus when it is
            // zero.
            if ( A600CEProCusFi != Convert.ToDecimal( 0 ) )
            {
               AV94CEProMrg1Atu = (decimal)(A554CEProPre1T/ (decimal)(A600CEProCusFi)-1)*100;
               edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
            }
            else
            {
               if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
               {
                  AV94CEProMrg1Atu = (decimal)(A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
                  edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
               }
               else
               {
                  AV94CEProMrg1Atu = 0;
                  edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
               }
            }
         }
         else
         {
            // Any other setting, including "S", uses A538CEPro1Cus directly. This differs from
            // S122, where the default case uses A560CEProCusMe.
            if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
            {
               AV94CEProMrg1Atu = (decimal)(A554CEProPre1T/ (decimal)(A538CEPro1Cus)-1)*100;
               edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
            }
            else
            {
               AV94CEProMrg1Atu = 0;
               edtavCepromrg1atu.setValue( AV94CEProMrg1Atu);
            }
         }
      }

   }

}
