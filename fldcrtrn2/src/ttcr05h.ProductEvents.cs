/*
 * Runs the event routines of the ttcr05h form that open other programs and write their results
 * into the form and into the current grid row. Each routine builds a positional Object array and
 * runs a program through ClassLoader.Execute, giving the assembly name, the type name and the
 * method execute. When the array comes back with the expected length, its slots are copied back
 * into the form's A and AV fields, and the matching edit controls are refreshed. Several routines
 * first ask evlavo07a whether AV20UsuNom may run a named program, and go on only when AV27AcesOk
 * is "S". Fields such as A25CMEmpCod, AV38FilCod, AV16V1 and AV20UsuNom carry state from one call
 * to the next, and GXExit sets AV109Op and AV17TipVda before handing over to btn_enter.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr05h : GXTransaction
   {
      /// <summary>
      /// Opens wcr02e over and over, after evlavo07a has checked access for the program name held
      /// in AV26SgPrgNom. A round that returns a non-zero AV29CliCod also opens wcr01c4 for that
      /// value and then starts another round. A round that leaves AV29CliCod at 0 ends the loop.
      /// </summary>
      protected void E136X2( )
      {
         // eventLevelContext is paired with the eventLevelResetContext call at the end of the
         // routine, and every call here runs between the two.
         eventLevelContext();
         AV26SgPrgNom = "WCR02E";
         // evlavo07a receives A25CMEmpCod, the program name and AV20UsuNom, and reports its answer
         // in AV27AcesOk. Values are matched by position only, so the slot order must match the
         // callee's parameter order.
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The copy-back runs only when the array still has exactly 4 slots; otherwise every field
         // keeps its value from before the call, including AV27AcesOk.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
         }
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         // Only "S" grants access; any other value, including an empty string, skips the loop and
         // goes straight to the context reset.
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            AV31Ok1 = "S" ;
            // AV31Ok1 is the only exit condition, and it becomes "N" only in the else branch
            // below, so the loop ends only when a round leaves AV29CliCod at 0.
            while ( StringUtil.StrCmp(AV31Ok1, "S") == 0 )
            {
               // The literals in slots 10, 11, 13 and 14 are inputs only and are never read back.
               // AV29CliCod goes in with the value left by the previous round, so each round after
               // the first starts from the last value returned.
               args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, AV75CRDepNom, AV46VlrVdaAbe, AV55Conceito, AV56DtaPriAbe, AV57DtaUltCom, "S", "", AV86CRMov2Sit, "", "", AV16V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Thirteen of the 17 slots are copied back; slots 10, 11, 13 and 14 are skipped.
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV38FilCod = (short)(args[1]) ;
                  AV34CMEmpNomFa = (String)(args[2]) ;
                  AV29CliCod = (long)(args[3]) ;
                  AV30CliDes = (String)(args[4]) ;
                  AV75CRDepNom = (String)(args[5]) ;
                  AV46VlrVdaAbe = (decimal)(args[6]) ;
                  AV55Conceito = (String)(args[7]) ;
                  AV56DtaPriAbe = (DateTime)(args[8]) ;
                  AV57DtaUltCom = (DateTime)(args[9]) ;
                  AV86CRMov2Sit = (short)(args[12]) ;
                  AV16V1 = (short)(args[15]) ;
                  AV20UsuNom = (String)(args[16]) ;
               }
               ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
               ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
               ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
               ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
               // Example: wcr02e returns 1523 in AV29CliCod, so wcr01c4 runs for 1523 and the loop
               // repeats; when a later round returns 0, the else branch stops the loop.
               if ( AV29CliCod != 0 )
               {
                  // Slot 5 is a literal short zero that is passed in and never read back; the
                  // other seven slots are copied back below.
                  args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV29CliCod, AV30CliDes, (short)(0), AV16V1, AV20UsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV38FilCod = (short)(args[1]) ;
                     AV34CMEmpNomFa = (String)(args[2]) ;
                     AV29CliCod = (long)(args[3]) ;
                     AV30CliDes = (String)(args[4]) ;
                     AV16V1 = (short)(args[6]) ;
                     AV20UsuNom = (String)(args[7]) ;
                  }
                  ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
                  ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
                  ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
                  ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
               }
               else
               {
                  // This assignment is the only path out of the while loop.
                  AV31Ok1 = "N" ;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the code in A424CEProCod in one of two ways. A negative code while AV16V1 is 0
      /// goes to pcr25a, and depending on AV67OK3 the routine may clean up the form and return. Any
      /// other case fetches a code through pce03c when it is 0 or less, then loads the row's fields
      /// through evlavo09i and pce16b.
      /// </summary>
      protected void E226X2( )
      {
         eventLevelContext();
         // Example: A424CEProCod -7 with AV16V1 0 takes this branch; -7 with AV16V1 1, or any code
         // of 0 or more, takes the else branch.
         if ( ( A424CEProCod < 0 ) && ( AV16V1 == 0 ) )
         {
            // pcr25a receives AV74CMFilDtaDia and AV61CXCxaCheOu along with A424CEProCod and
            // A3486CRPtm2AuxV, and reports its outcome in AV67OK3.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV74CMFilDtaDia, AV61CXCxaCheOu, A424CEProCod, A3486CRPtm2AuxV, AV17TipVda, AV67OK3, AV20UsuNom} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr25a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV74CMFilDtaDia = (DateTime)(args[2]) ;
               AV61CXCxaCheOu = (short)(args[3]) ;
               A424CEProCod = (long)(args[4]) ;
               A3486CRPtm2AuxV = (decimal)(args[5]) ;
               AV17TipVda = (String)(args[6]) ;
               AV67OK3 = (String)(args[7]) ;
               AV20UsuNom = (String)(args[8]) ;
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
            // The grid row is written only while the grid is not loading. Each write refreshes the
            // selected line and sets subSf1_mustRepaint, so the grid repaints once below instead
            // of after every field.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod) ;
               subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // The A3486CRPtm2AuxV control is set outside the loading guard, so it shows the
            // returned value even while the grid loads.
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV) ;
            ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            // "S" keeps the returned code in AV58CEProCod, while "X" clears it along with
            // AV17TipVda and sets AV109Op to "D". Both outcomes return at once without reaching
            // eventLevelResetContext at the end; any other value falls through to it.
            if ( StringUtil.StrCmp(AV67OK3, "S") == 0 )
            {
               AV58CEProCod = A424CEProCod ;
               ((GUIObject)edtavCeprocod).setValue( AV58CEProCod) ;
               // cleanup runs only if canCleanup allows it, and returnInSub is set just before it,
               // which is the same flag E296X2 and E306X2 test after their subroutines.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(AV67OK3, "X") == 0 )
            {
               AV58CEProCod = 0 ;
               ((GUIObject)edtavCeprocod).setValue( AV58CEProCod) ;
               AV17TipVda = "" ;
               // Because AV109Op is "D", E286X2 leaves it unchanged on exit instead of overwriting
               // it with "L".
               AV109Op = "D" ;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            // Nothing in this branch runs when AV40TodEstTmp is "S" or when A3493CRPtm4Pro_
            // already holds text; only a row with an empty A3493CRPtm4Pro_ gets loaded.
            if ( StringUtil.StrCmp(AV40TodEstTmp, "S") != 0 )
            {
               if ( StringUtil.StrCmp(A3493CRPtm4Pro_, "") == 0 )
               {
                  // A code of 0 or less resets AV21CRPtm4CodB to 0 and asks pce03c for one; a
                  // positive code is used directly as AV21CRPtm4CodB.
                  if ( A424CEProCod <= 0 )
                  {
                     AV21CRPtm4CodB = 0 ;
                     AV62AceCus = "N" ;
                     AV83CROrcDtaHor = DateTime.MinValue ;
                     // Slots 6 through 9 are literal inputs and are not copied back; pce03c may
                     // return a code in slot 3 and AV21CRPtm4CodB in slot 5.
                     args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)(0), new decimal(0), (short)(0), AV83CROrcDtaHor, AV16V1, AV20UsuNom} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 13 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV38FilCod = (short)(args[1]) ;
                        AV34CMEmpNomFa = (String)(args[2]) ;
                        A424CEProCod = (long)(args[3]) ;
                        AV35CEProDes = (String)(args[4]) ;
                        AV21CRPtm4CodB = (long)(args[5]) ;
                        AV83CROrcDtaHor = (DateTime)(args[10]) ;
                        AV16V1 = (short)(args[11]) ;
                        AV20UsuNom = (String)(args[12]) ;
                     }
                     ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
                     ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     ((GUIObject)edtavCeprodes).setValue( AV35CEProDes) ;
                     ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
                     ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
                     if ( subSf1_mustRepaint )
                     {
                        ((GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
                  else
                  {
                     // Example: A424CEProCod 4410 skips pce03c and sets AV21CRPtm4CodB to 4410, so
                     // the load below runs for that code.
                     AV21CRPtm4CodB = A424CEProCod ;
                  }
                  // If AV21CRPtm4CodB is still 0 here, for example when pce03c returns 0, all
                  // loading is skipped and the row keeps only what pce03c already wrote.
                  if ( AV21CRPtm4CodB != 0 )
                  {
                     // Settings from evlavo09i are passed straight into pce16b below, so this call
                     // must run first.
                     args = new Object[] {A25CMEmpCod, AV38FilCod, AV70CMFilPreBal, AV69CMEmpGerCodBarAut, AV71PrcAumVdaPrz} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo09i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // If the array comes back with a length other than 5, pce16b is still called,
                     // using whatever values these settings held before.
                     if ( ( args != null ) && ( args.Length == 5 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV38FilCod = (short)(args[1]) ;
                        AV70CMFilPreBal = (String)(args[2]) ;
                        AV69CMEmpGerCodBarAut = (String)(args[3]) ;
                        AV71PrcAumVdaPrz = (decimal)(args[4]) ;
                     }
                     ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
                     // The 31 slots mix row fields (prefix A) and form variables (prefix AV).
                     // Slots 0 through 27 are copied back, while the short zero and the two empty
                     // strings in slots 28 to 30 are inputs only.
                     args = new Object[] {A25CMEmpCod, AV38FilCod, A424CEProCod, AV21CRPtm4CodB, A3493CRPtm4Pro_, A3492CRPtm4ProD, A3499CRPTm4VlrU, AV23CustoAux, A3491CRPtm4CusP, AV24FLag, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3490CRPtm4MrgP, A3497CRPtm4ProC, A3498CRPtm4ProN, A3502CRPtm4AceQ, A3503CRPtm4AceP, A1744CRPTm4Qtd, A3496CRPtm4Pro, AV68CEProPrcCo, AV70CMFilPreBal, AV69CMEmpGerCodBarAut, AV71PrcAumVdaPrz, AV73CEProMrgInv, AV77CEProFab, AV20UsuNom, AV78CEProCli, AV79CEProCliDes, (short)(0), "", ""} ;
                     ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 31 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        AV38FilCod = (short)(args[1]) ;
                        A424CEProCod = (long)(args[2]) ;
                        AV21CRPtm4CodB = (long)(args[3]) ;
                        A3493CRPtm4Pro_ = (String)(args[4]) ;
                        A3492CRPtm4ProD = (String)(args[5]) ;
                        A3499CRPTm4VlrU = (decimal)(args[6]) ;
                        AV23CustoAux = (decimal)(args[7]) ;
                        A3491CRPtm4CusP = (decimal)(args[8]) ;
                        AV24FLag = (String)(args[9]) ;
                        A3500CRPtm4ReaP = (String)(args[10]) ;
                        A3501CRPtm4QtdC = (decimal)(args[11]) ;
                        A3490CRPtm4MrgP = (decimal)(args[12]) ;
                        A3497CRPtm4ProC = (String)(args[13]) ;
                        A3498CRPtm4ProN = (String)(args[14]) ;
                        A3502CRPtm4AceQ = (String)(args[15]) ;
                        A3503CRPtm4AceP = (String)(args[16]) ;
                        A1744CRPTm4Qtd = (decimal)(args[17]) ;
                        A3496CRPtm4Pro = (String)(args[18]) ;
                        AV68CEProPrcCo = (decimal)(args[19]) ;
                        AV70CMFilPreBal = (String)(args[20]) ;
                        AV69CMEmpGerCodBarAut = (String)(args[21]) ;
                        AV71PrcAumVdaPrz = (decimal)(args[22]) ;
                        AV73CEProMrgInv = (decimal)(args[23]) ;
                        AV77CEProFab = (String)(args[24]) ;
                        AV20UsuNom = (String)(args[25]) ;
                        AV78CEProCli = (long)(args[26]) ;
                        AV79CEProCliDes = (String)(args[27]) ;
                     }
                     ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
                     // Seven row fields are written back one at a time, each under the same
                     // loading guard, and a single repaint follows once all of them are set.
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCEProCod( A424CEProCod) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4Pro_( A3493CRPtm4Pro_) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4MrgP( A3490CRPtm4MrgP) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4ProC( A3497CRPtm4ProC) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4ProN( A3498CRPtm4ProN) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     if ( ! ((GXSubfileBase)subSf1).isLoading() )
                     {
                        ((subttcr05h__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRPtm4Pro( A3496CRPtm4Pro) ;
                        subSf1.refreshLineValue( ((GXSubfileBase)subSf1).getSelectedElement()) ;
                        subSf1_mustRepaint = true;
                     }
                     ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
                     if ( subSf1_mustRepaint )
                     {
                        ((GXSubfileBase)subSf1).repaint();
                        subSf1_mustRepaint = false;
                     }
                     // AV52PreTabAtoV and AV59CEProPre1T both take A3499CRPTm4VlrU, and the header
                     // controls for code and description copy the row's A424CEProCod and
                     // A3493CRPtm4Pro_.
                     AV52PreTabAtoV = A3499CRPTm4VlrU ;
                     AV58CEProCod = A424CEProCod ;
                     ((GUIObject)edtavCeprocod).setValue( AV58CEProCod) ;
                     AV35CEProDes = A3493CRPtm4Pro_ ;
                     ((GUIObject)edtavCeprodes).setValue( AV35CEProDes) ;
                     AV59CEProPre1T = A3499CRPTm4VlrU ;
                     edtavCepropre1t.setValue( AV59CEProPre1T) ;
                     // lblC01 is shown only when A3496CRPtm4Pro is exactly "S"; any other value,
                     // including an empty one, hides it.
                     if ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 )
                     {
                        lblC01.setGXVisible(1);
                     }
                     else
                     {
                        lblC01.setGXVisible(0);
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the form's exit through E286X2, which ends by calling btn_enter.
      /// </summary>
      public override void GXExit( )
      {
         E286X2 ();
      }

      /// <summary>
      /// Sets AV109Op and AV17TipVda before btn_enter runs.
      /// </summary>
      protected void E286X2( )
      {
         eventLevelContext();
         // AV109Op becomes "L" unless it already holds "D", which the "X" outcome in E226X2 sets.
         if ( StringUtil.StrCmp(AV109Op, "D") != 0 )
         {
            AV109Op = "L" ;
         }
         // A default is filled in only when AV17TipVda is empty and AV65ApeOutTip is not "S".
         // Example: AV64TipVdaCom "V" gives "VIS", "P" gives "CRE", and any other value leaves
         // AV17TipVda empty.
         if ( StringUtil.StrCmp(AV17TipVda, "") == 0 && StringUtil.StrCmp(AV65ApeOutTip, "S") != 0 )
         {
            if ( StringUtil.StrCmp(AV64TipVdaCom, "V") == 0 )
            {
               AV17TipVda = "VIS" ;
            }
            else if ( StringUtil.StrCmp(AV64TipVdaCom, "P") == 0 )
            {
               AV17TipVda = "CRE" ;
            }
         }
         btn_enter( ) ;
      }

      /// <summary>
      /// Opens wcr02j after asking evlavo07a about the program name in AV26SgPrgNom. The access
      /// answer is not tested here; instead, AV27AcesOk is passed into wcr02j as slot 3 and read
      /// back from it.
      /// </summary>
      protected void E156X2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "WCR02J";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
         }
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         // wcr02j is called whatever evlavo07a reported.
         args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, AV27AcesOk, AV16V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV38FilCod = (short)(args[1]) ;
            AV34CMEmpNomFa = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
            AV16V1 = (short)(args[4]) ;
            AV20UsuNom = (String)(args[5]) ;
         }
         ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
         ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
         ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs subroutine S132, then cleans up the form if returnInSub is set and canCleanup allows
      /// it.
      /// </summary>
      protected void E296X2( )
      {
         eventLevelContext();
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Checks access for the program name in AV26SgPrgNom and, only on "S", runs pds19a and shows
      /// what it returns.
      /// </summary>
      protected void S132( )
      {
         // This name is passed with its trailing blanks, unlike the names in the other routines.
         AV26SgPrgNom = "TDS03A    ";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
         }
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // Slot 0 here holds AV33Ec, not A25CMEmpCod as in the other calls. Slots 3, 5 and 6
            // are literal inputs and are not copied back, while Gx_date goes in at slot 4 and is
            // read back.
            args = new Object[] {AV33Ec, AV38FilCod, AV34CMEmpNomFa, (short)(0), Gx_date, 0, "I", AV20UsuNom} ;
            ClassLoader.Execute("fldds", "GeneXus.Programs.pds19a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV33Ec = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV34CMEmpNomFa = (String)(args[2]) ;
               Gx_date = (DateTime)(args[4]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)edtavEc).setValue( (long)(AV33Ec)) ;
            ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
            ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
            // edtavToday shows Gx_date as pds19a returned it.
            edtavToday.setValue( Gx_date) ;
            ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         }
      }

      /// <summary>
      /// Checks access for the program name in AV26SgPrgNom and, only on "S", runs pcx01b and then
      /// ttcx01a.
      /// </summary>
      protected void E146X2( )
      {
         eventLevelContext();
         AV26SgPrgNom = "TCX01A";
         args = new Object[] {A25CMEmpCod, AV26SgPrgNom, AV20UsuNom, AV27AcesOk} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV26SgPrgNom = (String)(args[1]) ;
            AV20UsuNom = (String)(args[2]) ;
            AV27AcesOk = (String)(args[3]) ;
         }
         ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         if ( StringUtil.StrCmp(AV27AcesOk, "S") == 0 )
         {
            // pcx01b fills AV74CMFilDtaDia and AV61CXCxaCheOu, which ttcx01a receives next, so
            // this call must come first; slots 4 and 5 are literals that are not read back.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV74CMFilDtaDia, AV61CXCxaCheOu, "N", "", AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcx", "GeneXus.Programs.pcx01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV74CMFilDtaDia = (DateTime)(args[2]) ;
               AV61CXCxaCheOu = (short)(args[3]) ;
               AV16V1 = (short)(args[6]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
            ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
            ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
            // AV80VoltaTela is passed in and read back at slot 5, and the values pcx01b just
            // returned go in at slots 2 and 3.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV74CMFilDtaDia, AV61CXCxaCheOu, AV34CMEmpNomFa, AV80VoltaTela, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcx", "GeneXus.Programs.ttcx01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV38FilCod = (short)(args[1]) ;
               AV74CMFilDtaDia = (DateTime)(args[2]) ;
               AV61CXCxaCheOu = (short)(args[3]) ;
               AV34CMEmpNomFa = (String)(args[4]) ;
               AV80VoltaTela = (String)(args[5]) ;
               AV16V1 = (short)(args[6]) ;
               AV20UsuNom = (String)(args[7]) ;
            }
            ((GUIObject)edtavFilcod).setValue( (long)(AV38FilCod)) ;
            ((GUIObject)edtavCmempnomfa).setValue( AV34CMEmpNomFa) ;
            ((GUIObject)edtavV1).setValue( (long)(AV16V1)) ;
            ((GUIObject)edtavUsunom).setValue( AV20UsuNom) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Follows the same pattern as E296X2, here around subroutine S142.
      /// </summary>
      protected void E306X2( )
      {
         eventLevelContext();
         S142 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }
   }

}
