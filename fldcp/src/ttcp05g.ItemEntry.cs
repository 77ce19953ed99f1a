/*
 * Two event handlers of the ttcp05g transaction validate and prepare the current movement item.
 * E31F42 checks the product in a nested chain. The first check that fails shows a message, where
 * the chain gives one, and puts focus back on edtCPMov4CodC; otherwise it calls procedures,
 * passing record fields by ref. After each such call, A681CPMovDta, A682CPMovSeq and
 * A2666CPMov4Ite are pushed back to their edit controls, since the callee may change them. AV22Ok
 * carries the pass/fail state between the steps of E31F42. E32F42 fills the item number through
 * pcp05g only while it is zero.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcp05g: com.genexus.ui.GXTransaction
   {
      #region "Actual events Code"
      /// <summary>
      /// The checks are nested if/else, so only the first failing condition acts; the steps that
      /// write values are reached only when every earlier check passes.
      /// </summary>
      protected void E31F42( )
      {
         eventLevelContext ();
         // A product field that is empty after the right trim only moves focus, with no message.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2631CPMov4ProD )) )
         {
            setFocus( (com.genexus.ui.IFocusableControl)edtCPMov4CodC );
         }
         else
         {
            if ( StringUtil.StrCmp(AV48CEProPAg, "S") == 0 )
            {
               com.genexus.GXutil.msg( (Object)me(), "* E R R O  * Produto Agrupado, Não Pode dar Entrada de Kit, Pressionar F6 !!!" );
               setFocus( (com.genexus.ui.IFocusableControl)edtCPMov4CodC );
            }
            else
            {
               // A product with AV40CEProReaPr "S" is rejected unless the branch flag
               // AV41CMFilCPUsaProTmp is also "S".
               if ( ( StringUtil.StrCmp(AV40CEProReaPr, "S") == 0 ) && ( StringUtil.StrCmp(AV41CMFilCPUsaProTmp, "S") != 0 ) )
               {
                  com.genexus.GXutil.msg( (Object)me(), "* E R R O * Produto Temporário não é Possível Dar Entrada no Estoque" );
                  setFocus( (com.genexus.ui.IFocusableControl)edtCPMov4CodC );
               }
               else
               {
                  AV22Ok = "S";
                  // This step runs only when AV75CMEmpGrd is not blank and the record is being
                  // updated.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( AV75CMEmpGrd), "") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
                  {
                     // The "P" call returns a status into AV95CPMovGSts and a product code into
                     // AV96CPMovGProCod for the comparison below.
                     GXt_char1 = "P";
                     new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  AV95CPMovGSts, ref  AV96CPMovGProCod) ;
                     edtCPMovDta.setValue( A681CPMovDta );
                     ((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
                     ((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
                     // The change is blocked only when the returned code is non-zero and differs
                     // from A424CEProCod; a returned 0 lets it pass.
                     if ( ( AV96CPMovGProCod != A424CEProCod ) && ( AV96CPMovGProCod != 0 ) )
                     {
                        args = new Object[] {(short)99,"","Não é Permitido Alterar o Codigo Produto !!!","Depois que Já Foi Lançado !!!","Elimine o Produto !!!","","",(String)AV170Pgmname} ;
                        // The program is resolved by name, and args is read back only when it
                        // still holds 8 entries, so AV170Pgmname keeps its value otherwise.
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV170Pgmname = (String)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV170Pgmname );
                        AV22Ok = "N";
                        setFocus( (com.genexus.ui.IFocusableControl)edtCPMov4CodC );
                     }
                  }
                  if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
                  {
                     // Costs are converted only when AV19CEPro1Cus is non-zero and A2495CPMov2ImpX
                     // is not "S".
                     if ( ( AV19CEPro1Cus != 0 ) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
                     {
                        args = new Object[] {(decimal)AV19CEPro1Cus,(decimal)A2642CPMov4CusH} ;
                        // evlavo08d3 gets the pair by args and may rewrite both; they are copied
                        // back only if the array still has 2 entries.
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV19CEPro1Cus = (decimal)(args[0]) ;
                           A2642CPMov4CusH = (decimal)(args[1]) ;
                        }
                        edtavCepro1cus.setValue( AV19CEPro1Cus );
                        edtCPMov4CusH.setValue( A2642CPMov4CusH );
                        // A2628CPMov4CusP is filled only while it is zero, so a value already
                        // present is kept.
                        if ( A2628CPMov4CusP == 0 )
                        {
                           args = new Object[] {(decimal)AV19CEPro1Cus,(decimal)A2628CPMov4CusP} ;
                           ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 2 ) )
                           {
                              AV19CEPro1Cus = (decimal)(args[0]) ;
                              A2628CPMov4CusP = (decimal)(args[1]) ;
                           }
                           edtavCepro1cus.setValue( AV19CEPro1Cus );
                           edtCPMov4CusP.setValue( A2628CPMov4CusP );
                        }
                     }
                     // AV47CPMov4Ref is seeded from AV59CEProFab so pcp15a has it alongside
                     // A686CPMov4Ref.
                     AV47CPMov4Ref = AV59CEProFab;
                     new pcp15a(context, remoteHandle, base.context ).execute( ref  A686CPMov4Ref, ref  AV47CPMov4Ref) ;
                     ((com.genexus.ui.GUIObject)edtCPMov4Ref).setValue( A686CPMov4Ref );
                     new pcp03d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  A424CEProCod, ref  AV22Ok) ;
                     edtCPMovDta.setValue( A681CPMovDta );
                     ((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
                     ((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
                     ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
                     // Clears the null flag of A424CEProCod after the ref call may have set it.
                     n424CEProCod = false;
                     if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
                     {
                        args = new Object[] {(short)98,"","ESSE PRODUTO JÁ LANÇADO NESSA NOTA !!!","","","","",(String)AV170Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV170Pgmname = (String)(args[7]) ;
                        }
                        ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV170Pgmname );
                     }
                     // The NCM check applies only when the NCM description control is visible,
                     // A2659CPMov4NCMD is empty and A2436CPMov2NroN is non-zero; focus then goes
                     // to the NCM entry.
                     if ( ( ((com.genexus.ui.GUIObject)edtCPMov4NCMD).getVisible() == 1 ) && ( StringUtil.StrCmp(A2659CPMov4NCMD, "") == 0 ) && ( A2436CPMov2NroN != 0 ) )
                     {
                        com.genexus.GXutil.msg( (Object)me(), "* E R R O * NCM Inválido !!!  ( Digitar 0 e Enter para Consultar NCM )" );
                        setFocus( (com.genexus.ui.IFocusableControl)edtCPMov4NCM );
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV75CMEmpGrd), "") != 0 )
                        {
                           // When A2495CPMov2ImpX is "S", AV94CEProPcn is forced to "X" before
                           // pce64g receives it.
                           if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 )
                           {
                              AV94CEProPcn = "X";
                              ((com.genexus.ui.GUIObject)edtavCepropcn).setValue( AV94CEProPcn );
                           }
                           // pce64g may return new values for AV29Ec, the product code and
                           // AV94CEProPcn; they are copied back only if the array still has 3
                           // entries.
                           args = new Object[] {(short)AV29Ec,(long)A424CEProCod,(String)AV94CEProPcn} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV29Ec = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              AV94CEProPcn = (String)(args[2]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV29Ec) );
                           ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod );
                           n424CEProCod = false;
                           ((com.genexus.ui.GUIObject)edtavCepropcn).setValue( AV94CEProPcn );
                           if ( StringUtil.StrCmp(AV94CEProPcn, "S") == 0 )
                           {
                              bttBtzergrade.setGXVisible( 1 );
                              GXt_char1 = "C";
                              // GXt_int2 is zeroed so that no code left over from an earlier call
                              // is passed in.
                              GXt_int2 = 0;
                              new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  AV95CPMovGSts, ref  GXt_int2) ;
                              edtCPMovDta.setValue( A681CPMovDta );
                              ((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
                              ((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
                              // The "E" call runs when the status is "F", the quantity differs
                              // from O2636CPMov4ProQ and the mode is UPD, or when the status is
                              // empty. Example: status "F", quantity 5 to 8, UPD gives the call.
                              if ( ( ( StringUtil.StrCmp(AV95CPMovGSts, "F") == 0 ) && ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) || ( StringUtil.StrCmp(AV95CPMovGSts, "") == 0 ) )
                              {
                                 GXt_char1 = "E";
                                 GXt_char3 = "";
                                 GXt_int2 = 0;
                                 new pcp04k1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_char1, ref  GXt_char3, ref  GXt_int2) ;
                                 edtCPMovDta.setValue( A681CPMovDta );
                                 ((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
                                 ((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
                              }
                              // AV158WCE01M is "S" on insert, on an update with a changed
                              // quantity, or with an empty status. Example: UPD, quantity
                              // unchanged and status "F" gives "N".
                              if ( ( ( O2636CPMov4ProQ != A2636CPMov4ProQ ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(AV95CPMovGSts, "") == 0 ) )
                              {
                                 AV158WCE01M = "S";
                              }
                              else
                              {
                                 AV158WCE01M = "N";
                              }
                           }
                           else
                           {
                              bttBtzergrade.setGXVisible( 0 );
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Fills the item number only while it is unset. pcp05g receives the full key by ref, and the
      /// refreshed key is shown again in the controls.
      /// </summary>
      protected void E32F42( )
      {
         eventLevelContext ();
         // An item number that is already non-zero is left untouched.
         if ( A2666CPMov4Ite == 0 )
         {
            new pcp05g(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite) ;
            edtCPMovDta.setValue( A681CPMovDta );
            ((com.genexus.ui.GUIObject)edtCPMovSeq).setValue( (long)(A682CPMovSeq) );
            ((com.genexus.ui.GUIObject)edtCPMov4Ite).setValue( (long)(A2666CPMov4Ite) );
         }
      }

      #endregion "Actual events Code"
   }
}
