using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19e1 : GXTransaction
   {
      /// <summary>
      /// Validation handler for the discount value A3820CROrc2VlrD on the current subfile row. It
      /// acts only when the value is positive and differs from its previous value O3820CROrc2VlrD,
      /// or when it is exactly zero. A negative value, or a positive value equal to the old one,
      /// leaves every field untouched. A discount at or above A5615CROrc2PreT is rolled back with a
      /// message. A smaller one may first need a user check, depending on AV78SenMudPre, before the
      /// net price and the discount percentage are recalculated.
      /// </summary>
      protected void E23H62()
      {
         // Paired with eventLevelResetContext at the end; the method has no early exit, so every
         // path reaches that call.
         eventLevelContext();
         /* Validate Start */
         if ( (A3820CROrc2VlrD > Convert.ToDecimal( 0))  &&  (A3820CROrc2VlrD != O3820CROrc2VlrD) )
         {
            // Equality also takes this branch, so a discount of 100 against A5615CROrc2PreT of 100
            // is rolled back just like a larger one.
            if ( A3820CROrc2VlrD >= A5615CROrc2PreT )
            {
               // Each external call passes its arguments in an object array that the callee may
               // overwrite. Only the elements copied back afterwards reach this form. Here zero
               // goes in first, and only the second element is copied into A3811CROrc2PrcD.
               args = new object[] {Decimal.Zero, A3811CROrc2PrcD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
               // Values are read back only when the array is still present with its original
               // length; otherwise the fields keep what they had.
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3811CROrc2PrcD = (decimal)(args[1]) ;
               }
               // The row setter and the line refresh run only while the subfile is not loading,
               // and only then is subSf1_mustRepaint raised.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               // Repaint once for the pending row change and clear the flag, so the next check
               // does not repaint again for the same change.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Same pattern for the discount value itself: zero goes in as the first element,
               // and the returned second element replaces A3820CROrc2VlrD on the row.
               args = new object[] {Decimal.Zero, A3820CROrc2VlrD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3820CROrc2VlrD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Both elements are copied back here, so A5615CROrc2PreT as well as A3814CROrc2Pre1
               // can change. Both are written to the row before a single repaint.
               args = new object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // Message call with code 99, two text lines, four empty slots and the program name.
               // Only the eighth element, AV99Pgmname, is read back.
               args = new object[] {(short)(99), "VALOR DO DESCONTO IGUAL OU MAIOR QUE PREÇO DE VENDA", "NÃO É PERMITIDO PREÇO DE VENDA FICAR = 0 OU NEGATIVO !!!", "", "", "", "", AV99Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV99Pgmname = (string)(args[7]) ;
               }
               // The edit control shows whatever program name the message call returned.
               edtavPgmname.setValue(AV99Pgmname);
            }
            else
            {
               // Only the flag values "S" and "G" lead to the user check through wcm0a. Any other
               // value, including an empty one, goes straight to the recalculation in the final
               // else branch.
               if ( ( StringUtil.StrCmp(AV78SenMudPre, "S") == 0 ) || ( StringUtil.StrCmp(AV78SenMudPre, "G") == 0 ) )
               {
                  // wcm0a receives and returns AV56Ec, AV83UsuNomAux and AV27CMUsuFun. The test
                  // below uses the returned name and function code, not the values passed in.
                  args = new object[] {AV56Ec, AV83UsuNomAux, AV27CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV56Ec = (short)(args[0]) ;
                     AV83UsuNomAux = (string)(args[1]) ;
                     AV27CMUsuFun = (string)(args[2]) ;
                  }
                  // AV56Ec may have been changed by wcm0a, so its control is refreshed before the
                  // test.
                  edtavEc.setValue(AV56Ec);
                  // Because AV78SenMudPre is already "S" or "G" here, the negated expression
                  // reduces to this: the returned name is "SUPERVISOR", or AV27CMUsuFun is "S" or
                  // "G". For example, another name with function "G" passes, while another name
                  // with function "N" falls to the rollback in the else branch.
                  if ( ! ( ! (( StringUtil.StrCmp(AV78SenMudPre, "S") == 0 ) && ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") == 0 )) && ( StringUtil.StrCmp(AV27CMUsuFun, "S") != 0 ) && ! (( StringUtil.StrCmp(AV78SenMudPre, "G") == 0 ) && ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") == 0 ))&& ! ( StringUtil.StrCmp(AV27CMUsuFun, "S") == 0 ) && ! ( StringUtil.StrCmp(AV27CMUsuFun, "G") == 0 ) ) )
                  {
                     // Net price is the tabulated price minus the discount. For example,
                     // A5615CROrc2PreT of 200 and a discount of 50 give 150.
                     AV48CROrc2Pre1Tab_Aux = (decimal)(A5615CROrc2PreT-A3820CROrc2VlrD);
                     args = new object[] {AV48CROrc2Pre1Tab_Aux, A3814CROrc2Pre1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // Both elements are copied back, so the net value used for the percentage
                        // below is the one returned by evlavo08d8, not necessarily the plain
                        // difference.
                        AV48CROrc2Pre1Tab_Aux = (decimal)(args[0]) ;
                        A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // A zero net value skips the percentage. A zero tabulated price would make
                     // the division below fail, so it is excluded as well.
                     if ( (AV48CROrc2Pre1Tab_Aux != Convert.ToDecimal( 0)) && (A5615CROrc2PreT != Convert.ToDecimal( 0)) )
                     {
                        // Percentage off the tabulated price, using the returned net value. With
                        // 150 out of 200 it is (1 - 150/200) * 100 = 25.
                        AV46CROrc2PrcDsc = (decimal)((1-AV48CROrc2Pre1Tab_Aux/(decimal)(A5615CROrc2PreT))*100);
                        // evlavo08d3 receives the computed percentage and returns both elements.
                        // The second becomes A3811CROrc2PrcD on the row, and AV46CROrc2PrcDsc
                        // takes the first.
                        args = new object[] {AV46CROrc2PrcDsc, A3811CROrc2PrcD} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV46CROrc2PrcDsc = (decimal)(args[0]) ;
                           A3811CROrc2PrcD = (decimal)(args[1]) ;
                        }
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
                  else
                  {
                     // When the user check fails, the change is rolled back in the same order as
                     // in the rejection branch above: percentage, discount value, then tabulated
                     // and net price.
                     args = new object[] {Decimal.Zero, A3811CROrc2PrcD} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A3811CROrc2PrcD = (decimal)(args[1]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     args = new object[] {Decimal.Zero, A3820CROrc2VlrD} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d6", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // The discount value on the row is replaced by what evlavo08d6 returns
                        // after receiving zero.
                        A3820CROrc2VlrD = (decimal)(args[1]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2VlrD(A3820CROrc2VlrD);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     args = new object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        // As in the rejection branch, both the tabulated price and the net price
                        // may come back changed and are written to the row.
                        A5615CROrc2PreT = (decimal)(args[0]) ;
                        A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                     // This message passes AV89Msg01 as its first text line and reads it back,
                     // together with the program name.
                     args = new object[] {(short)(99), AV89Msg01, "PARAMETRO 10 (ORÇAMENTO)", "", "", "", "", AV99Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV89Msg01 = (string)(args[1]) ;
                        AV99Pgmname = (string)(args[7]) ;
                     }
                     // AV99Pgmname returned by the message call is shown in its control.
                     edtavPgmname.setValue(AV99Pgmname);
                  }
               }
               else
               {
                  // No user check applies for other flag values. The net price and percentage are
                  // recalculated exactly as in the permitted branch above, with the same zero
                  // guards.
                  AV48CROrc2Pre1Tab_Aux = (decimal)(A5615CROrc2PreT-A3820CROrc2VlrD);
                  args = new object[] {AV48CROrc2Pre1Tab_Aux, A3814CROrc2Pre1} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 2 ) )
                  {
                     AV48CROrc2Pre1Tab_Aux = (decimal)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                  }
                  if ( ! subSf1.isLoading( ) )
                  {
                     ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // Same guard as in the permitted branch: a zero net value skips the percentage,
                  // and a zero tabulated price is excluded from the division.
                  if ( (AV48CROrc2Pre1Tab_Aux != Convert.ToDecimal( 0)) && (A5615CROrc2PreT != Convert.ToDecimal( 0)) )
                  {
                     AV46CROrc2PrcDsc = (decimal)((1-AV48CROrc2Pre1Tab_Aux/(decimal)(A5615CROrc2PreT))*100);
                     args = new object[] {AV46CROrc2PrcDsc, A3811CROrc2PrcD} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV46CROrc2PrcDsc = (decimal)(args[0]) ;
                        A3811CROrc2PrcD = (decimal)(args[1]) ;
                     }
                     if ( ! subSf1.isLoading( ) )
                     {
                        ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                        subSf1.refreshLineValue(subSf1.getSelectedElement());
                        subSf1_mustRepaint = true;
                     }
                     if ( subSf1_mustRepaint )
                     {
                        subSf1.repaint();
                        subSf1_mustRepaint = false;
                     }
                  }
               }
            }
         }
         else
         {
            // Reached when the value is zero, negative, or positive but unchanged. Only zero
            // resets the percentage and recalculates the prices. Unlike the rollback branches,
            // evlavo08d6 is not called, because the discount value is already zero.
            if ( A3820CROrc2VlrD == Convert.ToDecimal( 0))
            {
               args = new object[] {Decimal.Zero, A3811CROrc2PrcD} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A3811CROrc2PrcD = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PrcD(A3811CROrc2PrcD);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               // The current tabulated price is passed in and both it and A3814CROrc2Pre1 are
               // copied back, so the net price is recalculated with no discount applied.
               args = new object[] {A5615CROrc2PreT, A3814CROrc2Pre1} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d8", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A5615CROrc2PreT = (decimal)(args[0]) ;
                  A3814CROrc2Pre1 = (decimal)(args[1]) ;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subttcr19e1__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // Closes the context opened at the start of the validation.
         eventLevelResetContext();
         /* Validate End */
      }

      /// <summary>
      /// Fills six header fields from wcr02el. AV56Ec, AV58FilCod, AV19CMEmpNomFa, A3785CROrc1CliC,
      /// A3783CROrc1Cli and AV82UsuNom are all passed in. They are copied back only when the array
      /// keeps its six elements, and then each is shown in its edit control.
      /// </summary>
      protected void E19H62()
      {
         eventLevelContext();
         /* Enterfirst Start */
         args = new object[] {AV56Ec, AV58FilCod, AV19CMEmpNomFa, A3785CROrc1CliC, A3783CROrc1Cli, AV82UsuNom} ;
         ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02el", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV56Ec = (short)(args[0]) ;
            AV58FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (string)(args[2]) ;
            A3785CROrc1CliC = (long)(args[3]) ;
            A3783CROrc1Cli = (string)(args[4]) ;
            AV82UsuNom = (string)(args[5]) ;
         }
         // The controls are set even when nothing was copied back, in which case they show the
         // values the fields already held.
         edtavEc.setValue(AV56Ec);
         edtavFilcod.setValue(AV58FilCod);
         edtavCmempnomfa.setValue(AV19CMEmpNomFa);
         edtCROrc1CliC.setValue(A3785CROrc1CliC);
         edtCROrc1Cli.setValue(A3783CROrc1Cli);
         edtavUsunom.setValue(AV82UsuNom);
         eventLevelResetContext();
         /* Enterfirst End */
      }

      /// <summary>
      /// Calls pcr45s1 with A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo and the literal "S", and
      /// copies back the first three elements. It then shows the returned date, sets AV74Retornar
      /// to "S" and, when canCleanup allows, ends the form through cleanup.
      /// </summary>
      protected void E18H62()
      {
         eventLevelContext();
         /* 'Automatico' Routine */
         args = new object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "S"} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s1", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
         }
         // The date control is refreshed from the value pcr45s1 returned, or the old value if
         // nothing was copied back.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         AV74Retornar = "S";
         if ( canCleanup( ) )
         {
            // returnInSub is raised before cleanup; it is the same flag E24H62 tests after S112.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs S112, then tests returnInSub. When that flag is set and canCleanup allows it, the
      /// form ends through cleanup. Otherwise the refresh simply returns.
      /// </summary>
      protected void E24H62( )
      {
         eventLevelContext();
         /* Refresh Routine */
         S112( ) ;
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Calls wcr01ca with A25CMEmpCod, A26CMFilCod, the literals "S" and "X", and A3803CROrc1Ven.
      /// Only the first, second and fifth elements are copied back, and no edit control is updated
      /// here.
      /// </summary>
      protected void E25H62()
      {
         eventLevelContext();
         /* 'VeTabelaPrecos' Routine */
         args = new object[] {A25CMEmpCod, A26CMFilCod, "S", "X", A3803CROrc1Ven} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new object[] {context, remoteHandle, base.context}, "execute", args);
         // The two literal arguments in positions three and four are not read back; a length other
         // than five leaves all three fields unchanged.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3803CROrc1Ven = (string)(args[4]) ;
         }
         eventLevelResetContext();
      }

   }
}
