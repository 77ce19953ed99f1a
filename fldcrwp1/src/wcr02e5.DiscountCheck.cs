/*
 * Event handlers for a workpanel that works out the amount to collect on an installment from the
 * base value A2843CRMov3VlAb, a surcharge AV9VlrAcr and a discount AV10VlrDes. E26VAD2 recomputes
 * the total and, for AV86CMFilCli 5, rounds it up to a multiple of 0.05 by raising the surcharge.
 * E27VAD2 turns a discount percentage into AV10VlrDes but leaves the total alone. E28VAD2 checks
 * that discount against the discount policy, asks for a supervisor password through wcm0a if
 * needed, and only then refreshes the total. Messages are shown through wcm08h1, and an Enter
 * press runs S182 through E29VAD2.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02e5 : com.genexus.ui.GXWorkpanel
   {
      protected void E26VAD2( )
      {
         eventLevelContext();
         // The total is the base plus surcharge minus discount, e.g. 100.00 + 5.00 - 2.00 =
         // 103.00, and the same formula is used again in E28VAD2.
         AV11VlrTot = (decimal)(((((decimal)(A2843CRMov3VlAb))+((decimal)(AV9VlrAcr))-((decimal)(AV10VlrDes)))));
         edtavVlrtot.setValue( AV11VlrTot );
         // Rounding happens only when AV86CMFilCli is 5 and there is already a nonzero surcharge
         // to absorb the adjustment.
         if ( ( AV86CMFilCli == 5 ) && ( 0 != ((decimal)(AV9VlrAcr)) ) )
         {
            // Str writes the total into 12 characters with 2 decimals, so the twelfth character is
            // the hundredths digit. Dividing it by 100 gives its value, e.g. 123.47 gives "7" and
            // 0.07.
            AV94VlrAux = (decimal)(((GeneXus.Utils.NumberUtil.Val( GeneXus.Utils.StringUtil.Substring( GeneXus.Utils.StringUtil.Str( AV11VlrTot, 12, 2), 12, 1), "."))/ (decimal)(100)));
            // A hundredths digit of 0 or 5 means the total is already a multiple of 0.05, so
            // nothing changes.
            if ( ( 0 != ((decimal)(AV94VlrAux)) ) && ( ( AV94VlrAux != ((decimal)(.05)) ) ) )
            {
               // Both branches round up to the next 0.05: 0.02 becomes 0.03 (123.42 to 123.45),
               // and 0.07 becomes 0.03 (123.47 to 123.50).
               if ( ( AV94VlrAux < ((decimal)(.05)) ) )
               {
                  AV94VlrAux = (decimal)(((.05m)-((decimal)(AV94VlrAux))));
               }
               else
               {
                  AV94VlrAux = (decimal)(((.10m)-((decimal)(AV94VlrAux))));
               }
               // The adjustment goes into both the surcharge and the total, so the total still
               // equals base plus surcharge minus discount.
               AV9VlrAcr = (decimal)(((decimal)(AV9VlrAcr))+((decimal)(AV94VlrAux)));
               edtavVlracr.setValue( AV9VlrAcr );
               AV11VlrTot = (decimal)(((decimal)(AV11VlrTot))+((decimal)(AV94VlrAux)));
               edtavVlrtot.setValue( AV11VlrTot );
            }
            // This is computed after rounding, so it includes any rounding added to the surcharge,
            // minus AV93VlrMul.
            AV197VlrSomJrs = (decimal)(((decimal)(AV9VlrAcr))-((decimal)(AV93VlrMul)));
            edtavVlrsomjrs.setValue( AV197VlrSomJrs );
         }
         // AV53VlrTotAux keeps a copy of the final total, including any rounding.
         AV53VlrTotAux = (decimal)(AV11VlrTot);
         // When AV63BxaAut is "B", the cursor is moved to the total field.
         if ( StringUtil.StrCmp(AV63BxaAut, "B") == 0 )
         {
            setFocus((com.genexus.ui.IFocusableControl)edtavVlrtot);
         }
      }

      protected void E27VAD2( )
      {
         eventLevelContext();
         // A percentage is only applied while its field is visible; otherwise AV10VlrDes keeps
         // whatever was typed.
         if ( edtavPrcdsc.getVisible() == 1 )
         {
            // A negative percentage shows message 99 and leaves the previous discount unchanged.
            if ( ((decimal)(AV66PrcDsc)) < Convert.ToDecimal(0) )
            {
               args = new object[] {(short)99, "DESCONTO INVÁLIDO !!!", "", "", "", "", "", AV201Pgmname};
               // The args array is passed by position and may be changed by the callee. Only index
               // 7, the program name, is read back, and only if all eight slots are still there.
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
               if (args!=null && args.Length == 8 )
                  AV201Pgmname = (string)(args[7]) ;
               edtavPgmname.setValue( AV201Pgmname );
            }
            else
            {
               // Example: a base of 200.00 at 10 percent gives 20.00. The total is not refreshed
               // here; E28VAD2 does that once the discount is authorized.
               AV10VlrDes = (decimal)(((decimal)(A2843CRMov3VlAb)*((decimal)(AV66PrcDsc)/ (decimal)(100))));
               edtavVlrdes.setValue( AV10VlrDes );
            }
         }
      }

      protected void E28VAD2( )
      {
         eventLevelContext();
         // The discount starts out unauthorized; every path below either sets "S" or leaves the
         // method early.
         AV46OK = "N";
         // A check is needed only under policies "N" or "G" with a positive discount. Any other
         // policy, or a zero discount, is accepted at once.
         if ( ((StringUtil.StrCmp(AV45CMFilPerDarDscRecPar, "N")==0)||(StringUtil.StrCmp(AV45CMFilPerDarDscRecPar, "G")==0)) && ( ((decimal)(AV10VlrDes)) > Convert.ToDecimal(0) ) )
         {
            // With automatic calculation "S", a discount up to and including AV23VlrDesDevC passes
            // without a password; a larger one falls through to the prompt.
            if ( StringUtil.StrCmp(AV47CalDesAut, "S") == 0 )
            {
               if ( ((decimal)(AV10VlrDes)) > ((decimal)(AV23VlrDesDevC)) )
               {
                  AV46OK = "N";
               }
               else
               {
                  AV46OK = "S";
               }
            }
            if ( StringUtil.StrCmp(AV46OK, "N") == 0 )
            {
               // Under policy "N", only a user whose function code comes back as "S" can authorize
               // the discount.
               if ( StringUtil.StrCmp(AV45CMFilPerDarDscRecPar, "N") == 0 )
               {
                  args = new object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR A SEGUIR", "", "", AV201Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                  if (args!=null && args.Length == 8 )
                     AV201Pgmname = (string)(args[7]) ;
                  edtavPgmname.setValue( AV201Pgmname );
                  // The user name is cleared so that wcm0a starts the password prompt with an
                  // empty name.
                  AV35UsuNomAux = "";
                  // wcm0a gets AV7Ec, the name and the function code by position. All three are
                  // read back only when the array still has three elements.
                  args = new object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                  if (args!=null && args.Length == 3 )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV35UsuNomAux = (string)(args[1]) ;
                     AV89CMUsuFun = (string)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
                  {
                     AV46OK = "S";
                  }
                  else
                  {
                     // On a first failure, message 98 and then message 5 are shown, and the
                     // password is asked once more.
                     args = new object[] {(short)98, "NÃO FOI INFORMADO A SENHA DO ", "SUPERVISOR, INFORMAR AGORA !!!", "", "", "", "", AV201Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                     if (args!=null && args.Length == 8 )
                        AV201Pgmname = (string)(args[7]) ;
                     edtavPgmname.setValue( AV201Pgmname );
                     args = new object[] {(short)5, "", "", "", "", "", "", AV201Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                     if (args!=null && args.Length == 8 )
                        AV201Pgmname = (string)(args[7]) ;
                     edtavPgmname.setValue( AV201Pgmname );
                     args = new object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                     if (args!=null && args.Length == 3 )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV35UsuNomAux = (string)(args[1]) ;
                        AV89CMUsuFun = (string)(args[2]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     if ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 )
                     {
                        AV46OK = "S";
                     }
                     else
                     {
                        // After a second failure, message 99 reports that the payment was not
                        // made.
                        args = new object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR", "BAIXA NÃO EFETUADA !!!", "", "", "", AV201Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                        if (args!=null && args.Length == 8 )
                           AV201Pgmname = (string)(args[7]) ;
                        edtavPgmname.setValue( AV201Pgmname );
                        // AV34BaiOk "N" marks the payment as not done. The early return below
                        // skips the total and percentage updates, so the screen keeps its old
                        // total.
                        AV34BaiOk = "N";
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return ;
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV45CMFilPerDarDscRecPar, "G") == 0 )
               {
                  // Policy "G" accepts a function code of "S" or "G". Its retry shows only message
                  // 6 before asking again.
                  args = new object[] {(short)98, "NÃO PERMITIDO DAR DESCONTO", "NO RECEBIMENTO DE PARCELA", "SOMENTE O SUPERVISOR\\GERENTE ESTÁ AUTORIZADO !!!", "INFORMAR A SENHA DO SUPERVISOR\\GERENTE A SEGUIR", "", "", AV201Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                  if (args!=null && args.Length == 8 )
                     AV201Pgmname = (string)(args[7]) ;
                  edtavPgmname.setValue( AV201Pgmname );
                  AV35UsuNomAux = "";
                  args = new object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                  if (args!=null && args.Length == 3 )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV35UsuNomAux = (string)(args[1]) ;
                     AV89CMUsuFun = (string)(args[2]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  if ( ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV89CMUsuFun, "G") == 0 ) )
                  {
                     AV46OK = "S";
                  }
                  else
                  {
                     args = new object[] {(short)6, "", "", "", "", "", "", AV201Pgmname};
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                     if (args!=null && args.Length == 8 )
                        AV201Pgmname = (string)(args[7]) ;
                     edtavPgmname.setValue( AV201Pgmname );
                     args = new object[] {AV7Ec, AV35UsuNomAux, AV89CMUsuFun} ;
                     GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                     if (args!=null && args.Length == 3 )
                     {
                        AV7Ec = (short)(args[0]) ;
                        AV35UsuNomAux = (string)(args[1]) ;
                        AV89CMUsuFun = (string)(args[2]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     if ( ( StringUtil.StrCmp(AV89CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV89CMUsuFun, "G") == 0 ) )
                     {
                        AV46OK = "S";
                     }
                     else
                     {
                        args = new object[] {(short)99, "", "USUÁRIO NÃO É O SUPERVISOR\\GERENTE", "BAIXA NÃO EFETUADA !!!", "", "", "", AV201Pgmname};
                        GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(this.context)}, "execute", args);
                        if (args!=null && args.Length == 8 )
                           AV201Pgmname = (string)(args[7]) ;
                        edtavPgmname.setValue( AV201Pgmname );
                        AV34BaiOk = "N";
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return ;
                     }
                  }
               }
               else
               {
                  AV46OK = "S";
               }
            }
         }
         else
         {
            AV46OK = "S";
         }
         if ( StringUtil.StrCmp(AV46OK, "S") == 0 )
         {
            // Only an authorized discount reaches the total, again as base plus surcharge minus
            // discount, and the copy AV53VlrTotAux is refreshed with it.
            AV11VlrTot = (decimal)(((((decimal)(A2843CRMov3VlAb))+((decimal)(AV9VlrAcr))-((decimal)(AV10VlrDes)))));
            edtavVlrtot.setValue( AV11VlrTot );
            AV53VlrTotAux = (decimal)(AV11VlrTot);
         }
         else
         {
            setFocus((com.genexus.ui.IFocusableControl)edtavVlrdes);
         }
         if ( ( AV10VlrDes > Convert.ToDecimal(0)) )
         {
            // The percentage is worked back from the amount and cut to a whole number by the int
            // cast, e.g. 15.00 of 200.00 is 7.5, stored as 7.
            AV68PrcDscAux = (int)(((((decimal)(AV10VlrDes)/ (decimal)(A2843CRMov3VlAb)))*100));
         }
      }

      /// <summary>
      /// Enter runs E29VAD2. If the event left returnInSub set, cleanup runs when canCleanup allows
      /// it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E29VAD2 ();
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
      /// E29VAD2 calls S182, then does the same returnInSub and cleanup check as GXEnter.
      /// </summary>
      protected void E29VAD2( )
      {
         eventLevelContext();
         /* Enter Routine */
         S182( ) ;
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
