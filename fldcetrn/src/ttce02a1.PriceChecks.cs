/*
 * Event handlers for a GXTransaction form that check and recompute the cost, margin and price
 * fields (A538CEPro1Cus, A536CEProMrgLu, A554CEProPre1T, A585CEProPreGe), put cost and price edits
 * behind a supervisor prompt, and start related programs. Most handlers call another program
 * through ClassLoader.Execute with an object array and copy the array back into fields only when
 * it returns non-null with the expected length. They then push the new values into the matching
 * controls with setValue. The cost and price checks share AV84UsrNomAux and AV96CMUsuFun, and they
 * use O538CEPro1Cus and O554CEProPre1T to restore an edit that is refused.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class ttce02a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs only for a positive A536CEProMrgLu. It derives a helper figure, passes it through
      /// evlavo08d3, and then recomputes cost, margin and price together through pce10g.
      /// </summary>
      protected void E130L2( )
      {
         /* E13 Routine */
         this.eventLevelContext();
         if ( ( A536CEProMrgLu > Convert.ToDecimal( 0 )) )
         {
            // AV172CEProMrgAux = (100/(100 - margin) - 1) * 100. For example, a margin of 20 gives
            // 1/80 = 0.0125, then 1.25, then 0.25, then 25.
            AV172CEProMrgAux = (((decimal.Divide(new decimal(1),((new decimal(100)-A536CEProMrgLu))))*new decimal(100))-1)*new decimal(100) ;
            args = new Object[] {(decimal)(AV172CEProMrgAux),(decimal)(A536CEProMrgLu)} ;
            // The array is both input and output. If evlavo08d3 returns a different-length array,
            // both fields keep their values. Only the second slot, which becomes A536CEProMrgLu,
            // feeds the pce10g call below.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV172CEProMrgAux = (decimal)(args[0]) ;
               A536CEProMrgLu = (decimal)(args[1]) ;
            }
            edtCEProMrgLu.setValue( A536CEProMrgLu );
            // pce10g receives cost, margin and price in that order. All three are copied back and
            // redisplayed, so any of them may change.
            args = new Object[] {(decimal)(A538CEPro1Cus),(decimal)(A536CEProMrgLu),(decimal)(A554CEProPre1T)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A538CEPro1Cus = (decimal)(args[0]) ;
               A536CEProMrgLu = (decimal)(args[1]) ;
               A554CEProPre1T = (decimal)(args[2]) ;
            }
            edtCEPro1Cus.setValue( A538CEPro1Cus );
            edtCEProMrgLu.setValue( A536CEProMrgLu );
            edtCEProPre1T.setValue( A554CEProPre1T );
         }
         this.eventLevelResetContext();
      }

      protected void E340L2( )
      {
         /* E34 Routine */
         this.eventLevelContext();
         // The alert needs three things: the quantity exceeds a non-zero AV161CMFIAAleVlrVda, and
         // the quantity control is enabled. A limit of zero turns the check off.
         if ( ( AV27CEProFQtdA > AV161CMFIAAleVlrVda ) && ( AV161CMFIAAleVlrVda != Convert.ToDecimal( 0 )) && ( ((com.genexus.ui.GUIObject) edtavCeprofqtda).getEnabled() ==  1 ) )
         {
            // Str(value, 12, 2) formats with two decimals in a width of 12, and Trim drops the
            // padding. A limit of 100 gives " É MAIOR QUE: 100.00".
            Gx_msg = " É MAIOR QUE: "+StringUtil.Trim( StringUtil.Str( AV161CMFIAAleVlrVda, 12, 2));
            args = new Object[] {"QUANTIDADE ESTOQUE INICIAL INFORMADO",Gx_msg,"VERIFICAR SE LANÇAMENTO ESTÁ CORRETO !!!","","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               Gx_msg = (String)(args[1]) ;
               AV180Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
      }

      protected void E150L2( )
      {
         /* BTTSAIR_ControlBreak Routine */
         this.eventLevelContext();
         // The flag is set before btn_enter so that the code run by the enter action sees
         // AV171ChamarWCE08R as "S".
         AV171ChamarWCE08R = "S";
         btn_enter( ) ;
         this.eventLevelResetContext();
      }

      public override void GXExit( )
      {
         // Closing the form goes through E1070L2, so the pce05i step below runs on every exit path
         // that reaches GXExit.
         this.E1070L2( ) ;
         if (returnInSub) return;
      }

      protected void E1070L2( )
      {
         /* 'Fecha' Routine */
         this.eventLevelContext();
         // pce05i runs only when AV153GerArqBal is exactly "S". It is given the company and branch
         // codes, and the branch code is redisplayed afterwards.
         if ( StringUtil.StrCmp(AV153GerArqBal, "S") == 0 )
         {
            args = new Object[] {(short)(A25CMEmpCod),(short)(AV34FilCod)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce05i", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
            }
            edtavFilcod.setValue( AV34FilCod );
         }
      }

      protected void E350L2( )
      {
         /* 'DoData' Routine */
         this.eventLevelContext();
         // Only a strict excess is an error. Equal minimum and maximum pass. On error, focus
         // returns to the minimum field so it can be corrected.
         if ( AV45CEProEstMi > AV46CEProEstMa )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Estoque Mínimo > Estoque Máximo " );
            this.setFocus((com.genexus.ui.IFocusableControl)(edtavCeproestmi));
         }
      }

      protected void E330L2( )
      {
         /* 'DoAgrupador' Routine */
         this.eventLevelContext();
         // A code of 0 or less counts as no selection and only shows the message in the else
         // branch.
         if ( ( A516CEAgrCod > 0 ) )
         {
            // ttce02b takes every argument by ref, so the literals "S" and "UPD" go through the
            // temporaries GXt_char1 and GXt_char3. The call may change branch, names, code and
            // user, and all of them are redisplayed.
            GXt_char1 = "S" ;
            GXt_char3 = "UPD" ;
            new ttce02b(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV34FilCod, ref  AV32CMEmpNomFa, ref  A516CEAgrCod, ref  AV35V1, ref  GXt_char1, ref  GXt_char3, ref  AV18UsuNom) ;
            edtavFilcod.setValue( AV34FilCod );
            edtavCmempnomfa.setValue( AV32CMEmpNomFa );
            dynCEAgrCod.setValue( A516CEAgrCod );
            // Clearing the n-flag marks A516CEAgrCod as holding a value rather than null after
            // ttce02b returns it.
            n516CEAgrCod = false ;
            edtavV1.setValue( AV35V1 );
            edtavUsunom.setValue( AV18UsuNom );
         }
         else
         {
            args = new Object[] {"NENHUM AGRUPADOR SELECIONADO !!!","","","","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         this.eventLevelResetContext();
      }

      protected void E360L2( )
      {
         /* 'DoPromocao' Routine */
         this.eventLevelContext();
         // The third slot is an empty string, and it is not copied back. The code and description
         // in slots 3 and 4 are copied back, but only the code control is refreshed.
         args = new Object[] {(short)(A25CMEmpCod),(short)(AV34FilCod),"",(long)(A583CEProCodFo),(string)(A584CEProDesFo)} ;
         ClassLoader.Execute("fldcp","GeneXus.Programs.pcp09a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            A583CEProCodFo = (long)(args[3]) ;
            A584CEProDesFo = (string)(args[4]) ;
         }
         edtavFilcod.setValue( AV34FilCod );
         dynCEProCodFo.setValue( A583CEProCodFo );
         n583CEProCodFo = false ;
      }

      protected void E370L2( )
      {
         /* A536CEProMrgLu_Isvalid Routine */
         this.eventLevelContext();
         // Under the "S" or "G" setting, leaving the margin locks the cost, price and second price
         // controls and shows the unlock button. E320L2 is what enables the controls again.
         if ( ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "S") == 0 ) || ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "G") == 0 ) )
         {
            bttBtlibvalor.setGXVisible(1);
            edtCEPro1Cus.setEnabled(0);
            edtCEProPre1T.setEnabled(0);
            edtCEProPreGe.setEnabled(0);
         }
         // On insert, an empty product margin takes the company default margin, rounded by
         // evlavo08d3. A non-zero margin the user typed is never overwritten.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A536CEProMrgLu == Convert.ToDecimal( 0 )) && ( A636CMEmpCEMrg != Convert.ToDecimal( 0 )) )
         {
            // The company margin goes in the first slot and the product margin in the second. Both
            // are copied back and redisplayed.
            args = new Object[] {(decimal)(A636CMEmpCEMrg),(decimal)(A536CEProMrgLu)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A636CMEmpCEMrg = (decimal)(args[0]) ;
               A536CEProMrgLu = (decimal)(args[1]) ;
            }
            edtCMEmpCEMrg.setValue( A636CMEmpCEMrg );
            edtCEProMrgLu.setValue( A536CEProMrgLu );
         }
         // Only for branch client 33 with AV80UsaTip "S", and only on insert, is the lab name
         // reset through evlavo08d2.
         if ( ( AV138CMFilCli == 33 ) && ( StringUtil.StrCmp(AV80UsaTip, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               args = new Object[] {(String)(A563CEProNomLa),"NAO"} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d2", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A563CEProNomLa = (String)(args[0]) ;
               }
               dynCEProNomLa.setValue( A563CEProNomLa );
               n563CEProNomLa = false ;
            }
         }
      }

      protected void E380L2( )
      {
         /* A538CEPro1Cus_Isvalid Routine */
         this.eventLevelContext();
         // The supervisor prompt fires only when all four conditions hold: AV158SenCusMenVda is
         // "S", the cost differs from its earlier value, the cost exceeds the price, and the price
         // is non-zero. For example, with a price of 10, an earlier cost of 8 and a new cost of
         // 12, the prompt appears.
         if ( ( StringUtil.StrCmp(AV158SenCusMenVda, "S") == 0 ) && ( A538CEPro1Cus != O538CEPro1Cus ) && ( A538CEPro1Cus > A554CEProPre1T ) && ( A554CEProPre1T != Convert.ToDecimal( 0 )) )
         {
            // The name is cleared before each prompt, so a name from an earlier check never
            // carries into this one. E390L2 relies on this field being filled here to skip its own
            // prompt.
            AV84UsrNomAux = "";
            args = new Object[] {"CONFIGURADO PARA INFORMAR SENHA SUPERVISOR","CASO PREÇO DE CUSTO FOR MENOR QUE PREÇO DE VENDA","PARM 61 (PRODUTO)","INFORMAR A SENHA A SEGUIR ... ","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
            // wcm0a returns the entered user name and AV96CMUsuFun. Only a value of "S" accepts
            // the higher cost.
            args = new Object[] {(short)(AV31Ec),(String)(AV84UsrNomAux),(String)(AV96CMUsuFun)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]) ;
               AV84UsrNomAux = (String)(args[1]) ;
               AV96CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV31Ec );
            if ( StringUtil.StrCmp(AV96CMUsuFun, "S") != 0 )
            {
               // On refusal, the earlier cost is sent as the first slot, and evlavo08d6 gives back
               // the value that replaces A538CEPro1Cus.
               AV159CEPro1Cus = O538CEPro1Cus ;
               args = new Object[] {(decimal)(AV159CEPro1Cus),(decimal)(A538CEPro1Cus)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV159CEPro1Cus = (decimal)(args[0]) ;
                  A538CEPro1Cus = (decimal)(args[1]) ;
               }
               edtCEPro1Cus.setValue( A538CEPro1Cus );
               // The second message appears only when a name was entered. An empty returned name
               // restores the cost without it.
               if ( StringUtil.StrCmp(AV84UsrNomAux, "") != 0 )
               {
                  args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR","",""} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               }
            }
         }
      }

      protected void E390L2( )
      {
         /* A554CEProPre1T_Isvalid Routine */
         this.eventLevelContext();
         // S112 runs before and after the branch for an empty price. This covers a price that was
         // already set and one that pce10g has just produced. After either subroutine, a set
         // returnInSub ends the whole event, with cleanup only if canCleanup allows it.
         if ( (Convert.ToDecimal(0)!=A554CEProPre1T) )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // With a zero price, S122 runs first. Then pce10g derives margin and price from
         // AV90CEProCusUti instead of from A538CEPro1Cus.
         if ( A554CEProPre1T == Convert.ToDecimal( 0 ) )
         {
            /* Execute user subroutine: S122 */
            S122 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            args = new Object[] {(decimal)(AV90CEProCusUti),(decimal)(A536CEProMrgLu),(decimal)(A554CEProPre1T)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV90CEProCusUti = (decimal)(args[0]) ;
               A536CEProMrgLu = (decimal)(args[1]) ;
               A554CEProPre1T = (decimal)(args[2]) ;
            }
            edtCEProMrgLu.setValue( A536CEProMrgLu );
            edtCEProPre1T.setValue( A554CEProPre1T );
         }
         if ( Convert.ToDecimal(0)!=A554CEProPre1T )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         // This is only a warning. A cost above the price is kept here, and any rollback happens
         // in the supervisor check further down.
         if ( A538CEPro1Cus > A554CEProPre1T )
         {
            com.genexus.GXutil.msg( this.me(), "* A T E N C A O * Preco Custo Maior Preco Venda !!!" );
         }
         if ( StringUtil.StrCmp(AV143CMPrgCmp[26], "N") == 0 )
         {
            // When entry 26 of AV143CMPrgCmp is "N", a margin above AV94CEProMrg1Atu is reported
            // and focus goes back to the margin field. The value itself stays as entered.
            if ( A536CEProMrgLu > AV94CEProMrg1Atu )
            {
               com.genexus.GXutil.msg( this.me(), "* E R R O * Valor Informado é Menor que a Margem !!! - Campo 27 = N" );
               this.setFocus((com.genexus.ui.IFocusableControl)(edtCEProMrgLu));
            }
         }
         // The price surcharge applies only when AV113PrcAcrPrz is non-zero and AV114CalAutPrz is
         // "S".
         if ( (Convert.ToDecimal(0)!=AV113PrcAcrPrz) && ( StringUtil.StrCmp(AV114CalAutPrz, "S") == 0 ) )
         {
            // price * (rate/100 + 1). For example, a price of 10 with a rate of 5 gives 10 * 1.05
            // = 10.5. evlavo08d8 then turns this into A585CEProPreGe.
            AV82CEProPreGel = (decimal)(A554CEProPre1T*(AV113PrcAcrPrz/ (decimal)(100)+1)) ;
            args = new Object[] {(decimal)(AV82CEProPreGel),(decimal)(A585CEProPreGe)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d8", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV82CEProPreGel = (decimal)(args[0]) ;
               A585CEProPreGe = (decimal)(args[1]) ;
            }
            edtCEProPreGe.setValue( A585CEProPreGe );
            if ( StringUtil.StrCmp(AV123Debug, "G") == 0 )
            {
               // Debug output appears only when AV123Debug is "G".
               com.genexus.GXutil.msg( this.me(), AV180Pgmname+" linha 650"+AV117CalAutGel+StringUtil.Str( A585CEProPreGe, 12, 4) );
            }
            // The positive check on A537CEProQtdPa keeps the division below from dividing by zero.
            // For example, 10.5 over 3 gives 3.5, and evlavo08d3 then sets A559CEProVlrPa from it.
            if ( A537CEProQtdPa > 0 )
            {
               AV124CEProVlrPar = (decimal)(AV82CEProPreGel/ (decimal)(A537CEProQtdPa)) ;
               args = new Object[] {(decimal)(AV124CEProVlrPar),(decimal)(A559CEProVlrPa)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV124CEProVlrPar = (decimal)(args[0]) ;
                  A559CEProVlrPa = (decimal)(args[1]) ;
               }
               edtCEProVlrPa.setValue( A559CEProVlrPa );
            }
         }
         // This works like the cost check in E380L2, but AV84UsrNomAux is not cleared here. The
         // prompt appears only while it is empty, so a name left by the cost prompt skips this
         // one.
         if ( ( StringUtil.StrCmp(AV158SenCusMenVda, "S") == 0 ) && ( A554CEProPre1T != O554CEProPre1T ) && ( A538CEPro1Cus > A554CEProPre1T ) && ( A554CEProPre1T != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV84UsrNomAux, "") == 0 ) )
         {
            args = new Object[] {"CONFIGURADO PARA INFORMAR SENHA SUPERVISOR","CASO PREÇO DE CUSTO FOR MENOR QUE PREÇO DE VENDA","PARM 61 (PRODUTO)","INFORMAR A SENHA A SEGUIR ... ","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV180Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
            args = new Object[] {(short)(AV31Ec),(String)(AV84UsrNomAux),(String)(AV96CMUsuFun)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV31Ec = (short)(args[0]) ;
               AV84UsrNomAux = (String)(args[1]) ;
               AV96CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV31Ec );
            if ( StringUtil.StrCmp(AV96CMUsuFun, "S") != 0 )
            {
               // A refused price goes straight back to O554CEProPre1T, with no helper program
               // involved.
               A554CEProPre1T = O554CEProPre1T ;
               edtCEProPre1T.setValue( A554CEProPre1T );
               if ( StringUtil.StrCmp(AV84UsrNomAux, "") != 0 )
               {
                  args = new Object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR","",""} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               }
            }
         }
      }

      protected void E320L2( )
      {
         /* A538CEPro1Cus_Isblankcontrol Routine */
         this.eventLevelContext();
         // Here wcm0a is called with an empty name, and only AV31Ec and AV96CMUsuFun are copied
         // back. Those two decide which branch below runs.
         args = new Object[] {(short)(AV31Ec),"",(String)(AV96CMUsuFun)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV31Ec = (short)(args[0]) ;
            AV96CMUsuFun = (String)(args[2]) ;
         }
         edtavEc.setValue( AV31Ec );
         // Setting "S" requires AV96CMUsuFun "S". Setting "G" also accepts "G". Any other setting,
         // or a qualifying user, falls through to the else branch. For example, setting "G" with
         // AV96CMUsuFun "G" enables the controls.
         if ( ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "S") == 0 ) && ( StringUtil.StrCmp(AV96CMUsuFun, "S") != 0 ) )
         {
            args = new Object[] {(short)99,"","APENAS SUPERVISOR ESTÁ","HABILITADO PARA ALTERAR","VALORES !!!","","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         else if ( ( StringUtil.StrCmp(AV95Alterar_Preco_Custo, "G") == 0 ) && ( ( StringUtil.StrCmp(AV96CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV96CMUsuFun, "G") != 0 ) ) )
         {
            args = new Object[] {(short)99,"","APENAS SUPERVISOR OU GERENTE ESTÁ","HABILITADO PARA ALTERAR","VALORES !!!","","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         else
         {
            // This branch reverses the locking done in E370L2 by enabling the cost, price and
            // second price controls.
            bttBtlibvalor.setGXVisible(1);
            edtCEPro1Cus.setEnabled(1);
            edtCEProPre1T.setEnabled(1);
            edtCEProPreGe.setEnabled(1);
         }
         this.eventLevelResetContext();
      }

      protected void E240L2( )
      {
         /* ENTER Routine */
         this.eventLevelContext();
         // When AV176UsarNovoCadastro is "S", the enter action only shows the message and runs
         // pce04a in neither case.
         if ( StringUtil.StrCmp(AV176UsarNovoCadastro, "S") == 0 )
         {
            args = new Object[] {(short)99,"","NÃO É PERMITIDO F2 NESSA TELA !!!","USANDO NOVO CADASTRO DE PRODUTOS","","","",(String)(AV180Pgmname)} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
         }
         else
         {
            // Both branches call pce04a with the company and product code and redisplay the code.
            // They differ only in focus.
            if ( ( A424CEProCod > 0 ) && ( StringUtil.StrCmp(A514CEProDes, "") != 0 ) )
            {
               args = new Object[] {(short)(A25CMEmpCod),(long)(A424CEProCod)} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
               }
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false ;
               this.setFocus((com.genexus.ui.IFocusableControl)(edtCEProCod));
            }
            else
            {
               args = new Object[] {(short)(A25CMEmpCod),(long)(A424CEProCod)} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce04a", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
               }
               edtCEProCod.setValue( A424CEProCod );
               n424CEProCod = false ;
               this.setFocus((com.genexus.ui.IFocusableControl)(edtCEProCod));
               // With no code or an empty description, edtCEProDes is focused after edtCEProCod,
               // so the later call decides where focus ends.
               this.setFocus((com.genexus.ui.IFocusableControl)(edtCEProDes));
            }
         }
         this.eventLevelResetContext();
      }

      protected void E290L2( )
      {
         /* 'DoCEWPs' Routine */
         this.eventLevelContext();
         // The client code is reset to 0 before each call, so wce08n always starts without a
         // client. All seven slots are copied back afterwards.
         AV54CPCliCod = 0 ;
         args = new Object[] {(short)(A25CMEmpCod),(short)(AV34FilCod),(String)(AV32CMEmpNomFa),(long)(AV54CPCliCod),(long)(A424CEProCod),(String)(AV59CPMov4Ref),(String)(AV18UsuNom)} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08n", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV32CMEmpNomFa = (String)(args[2]) ;
            AV54CPCliCod = (long)(args[3]) ;
            A424CEProCod = (long)(args[4]) ;
            AV59CPMov4Ref = (String)(args[5]) ;
            AV18UsuNom = (String)(args[6]) ;
         }
         edtavFilcod.setValue( AV34FilCod );
         edtavCmempnomfa.setValue( AV32CMEmpNomFa );
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         edtavUsunom.setValue( AV18UsuNom );
         // After wce08n returns, the product code may have changed, so it is redisplayed and given
         // focus.
         this.setFocus((com.genexus.ui.IFocusableControl)(edtCEProCod));
         this.eventLevelResetContext();
      }

   }

}
