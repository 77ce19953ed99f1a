/*
 * Two screen routines of the partial class wcr50c, S382 and S392, run the same checks and steps
 * for a special sale; they differ only in the label and message text they use (BRINDE or DEFEITO).
 * Each routine may first validate through pcr50m, then rejects by AV235CMFilCli and by the
 * AV483CMFiAVdaBri parameter, and may call S232 to set AV374OK1. When the product total,
 * AV15ProCha, the active tab and AV374OK1 all allow it, the routine adjusts the screen and tags
 * the customer. After the operator confirms, it collects notes through wwap022, bracketed by
 * evlavo67a calls, then runs S322 and S572 unless one of two settings blocks the sale. The
 * routines share the form's AV fields and controls, the reusable args array and the returnInSub
 * flag.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Every early exit in this routine only shows a message or skips the rest: a failed pcr50m
      /// check, a rejected AV235CMFilCli, a blank parameter or a condition at the main gate that is
      /// not met. Nothing after such an exit is undone, so changes already made to fields and
      /// controls stay in place.
      /// </summary>
      protected void S382( )
      {
         /* 'VENDA BRINDE' Routine */
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to
            // short truncates toward zero, so "12.7" becomes 12. The explicit decimal-to-short
            // conversion throws OverflowException for values outside the short range.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // The outputs of pcr50m are read back from the same array only when it is non-null and
            // holds six entries. Otherwise the earlier values, including the AV100OK passed in,
            // stay as they were.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // Refreshes the status combo because the call above may have replaced AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            // When the price-table control is off, the pcr50m check is skipped and counts as
            // passed.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Values 15 and 18 of AV235CMFilCli reject the sale outright, before any parameter
            // check.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // The counter is reset here, so it ends at 0 even when a later check stops the
               // routine.
               AV136QtdDigBrc = 0;
               // A blank parameter (after RTrim) blocks the sale. "S" allows it directly, and any
               // other non-blank value hands the decision to S232.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV483CMFiAVdaBri)) )
               {
                  GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Brinde !!! (TCM12C2 - PARÂMETRO: 40)");
               }
               else
               {
                  if ( StringUtil.StrCmp(AV483CMFiAVdaBri, "S") == 0 )
                  {
                     AV374OK1 = "S";
                  }
                  else
                  {
                     /* Execute user subroutine: 'SUPER_AUTORIZA' */
                     S232 ();
                     // If S232 set returnInSub, the whole routine ends here.
                     if (returnInSub) return;
                     // An "N" only shows the message. Control still reaches the gate below, which
                     // then fails because AV374OK1 is not "S". Any value other than "S" or "N"
                     // fails there without a message.
                     if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                     {
                        GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
                     }
                  }
                  // All four conditions must hold. A zero or negative product total, a non-blank
                  // AV15ProCha, a tab other than page 1, or AV374OK1 not "S" ends the routine
                  // quietly.
                  if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) && ( StringUtil.StrCmp(AV374OK1, "S") == 0 ) )
                  {
                     // Mode 3 is sent to evlavo67a before the screen changes, and mode 2 is sent
                     // again once each notes entry ends. Every later mode-3 call is paired with a
                     // mode-2 call in the same way.
                     args = new Object[] {(short)3,"","","","","","","","","",""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     // The three controls are hidden first. Further down, the product value is
                     // always shown again, and the label and original value are shown again only
                     // when AV331MosCRMov2VlrOrg is "S".
                     lblCtotpro.setGXVisible(0);
                     edtavCrmov2vlrprod.setVisible(0);
                     edtavCrmov2vlrorg.setVisible(0);
                     // Only "F" gives "N". Any other value, blank included, gives "S".
                     if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     // These snapshot copies of discount, original value, down payment and
                     // trade-in are taken before the confirmation, so they are kept even if the
                     // operator declines.
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     // Debug level "E" prints the down payment (width 12, 2 decimals), while level
                     // "S" further down prints the customer code. A single debug setting therefore
                     // shows at most one of these two messages.
                     if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV908Pgmname+" LINHA 2876 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible(1);
                        edtavCrmov2vlrorg.setVisible(1);
                     }
                     edtavCrmov2vlrprod.setVisible(1);
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "DEBUG 2501  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // A customer code above 1 with a non-empty description keeps that customer
                     // and gets a prefix, so 250 with "X" becomes "(BRINDE) - X". Any other case,
                     // including code 5 with an empty description, is reset to customer 1.
                     if ( ( AV38CRCliCod > 1 ) && ( StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
                     {
                        AV39CRCliDes = "(BRINDE) - "+StringUtil.Trim( AV39CRCliDes);
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     else
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( (long)(AV38CRCliCod) );
                        AV39CRCliDes = "VENDA BRINDE";
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     // The code is trimmed, so customer 1 gives "1:VENDA BRINDE" and customer 250
                     // gives "250:VENDA BRINDE".
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+"VENDA BRINDE";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                     // Clearing both notes makes the loop below run at least once.
                     AV48CRMov2Obs1 = "";
                     AV49CRMov2Obs2 = "";
                     AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda BRINDE ?";
                     GXutil.confirm( me(), AV6Mensagem, true);
                     // If the operator declines, the routine ends with the customer, label and
                     // visibility changes above still applied.
                     if ( GXutil.Confirmed )
                     {
                        // AV204CRMov2Obs6 is passed by ref to both wwap022 calls below, so they
                        // start from "99" and may change it.
                        AV204CRMov2Obs6 = "99";
                        args = new Object[] {(short)3,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // The loop has no count limit. It ends only once wwap022 returns a
                        // non-empty Obs1 or Obs2, and it shows a message after each empty round.
                        while ( ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                        {
                           new wwap022(context ,remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                           if ( ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                           {
                              GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda Brinde !!!");
                           }
                        }
                        // This closes the notes loop with mode 2, then opens a second wwap022 call
                        // with mode 3. That call runs once more on the notes just entered, and the
                        // code after it tests neither Obs field.
                        args = new Object[] {(short)2,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        args = new Object[] {(short)3,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        new wwap022(context ,remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                        args = new Object[] {(short)2,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // Customer code 1 is reached whenever the reset above applied. With
                        // AV692Permitir_Codigo_1 set to "N", the sale is stopped by a wcm08h1
                        // message and nothing is recorded.
                        if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( 1 >= AV38CRCliCod ) )
                        {
                           args = new Object[] {(short)99,"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2575)",(string)AV908Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           // Only AV908Pgmname, at index 7, is read back from the eight-entry
                           // array.
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV908Pgmname = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           // With AV858CMPM1PerVda set to "N", a wcm08h1h message stops the sale.
                           // Only AV908Pgmname, at index 5, is read back.
                           if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",(string)AV908Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV908Pgmname = (string)(args[5]) ;
                              }
                           }
                           else
                           {
                              /* Execute user subroutine: 'LIMPARDETALHE' */
                              S322 ();
                              // S322 runs before S572. returnInSub is checked after each one, so
                              // S572 is skipped if S322 sets the flag.
                              if (returnInSub) return;
                              /* Execute user subroutine: 'GRAVARDETALHE' */
                              S572 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Follows S382 step by step, with the same gates, calls and order; only the labels and
      /// messages read DEFEITO instead of BRINDE. A change to one routine's logic has to be
      /// repeated in the other to keep them alike.
      /// </summary>
      protected void S392( )
      {
         /* 'VENDEFEITO' Routine */
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // Same parse as in S382: "." is the separator, the value truncates toward zero and
            // out-of-range values throw.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Outputs are copied back only for a non-null six-entry array; otherwise the earlier
            // values, including AV100OK, stay.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Same rejection of values 15 and 18 as in S382, checked before the parameter.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               AV136QtdDigBrc = 0;
               // The same parameter AV483CMFiAVdaBri controls this sale too. Blank blocks it, "S"
               // allows it, and other values go through S232.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV483CMFiAVdaBri)) )
               {
                  GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Defeito !!! (TCM12C2 - PARÂMETRO: 40)");
               }
               else
               {
                  if ( StringUtil.StrCmp(AV483CMFiAVdaBri, "S") == 0 )
                  {
                     AV374OK1 = "S";
                  }
                  else
                  {
                     /* Execute user subroutine: 'SUPER_AUTORIZA' */
                     S232 ();
                     if (returnInSub) return;
                     // As in S382, "N" only shows the message, and the gate below then fails
                     // quietly.
                     if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
                     {
                        GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
                     }
                  }
                  // The same four-part gate as in S382. A failure ends the routine without a
                  // message.
                  if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) && ( StringUtil.StrCmp(AV374OK1, "S") == 0 ) )
                  {
                     args = new Object[] {(short)3,"","","","","","","","","",""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                     lblCtotpro.setGXVisible(0);
                     edtavCrmov2vlrprod.setVisible(0);
                     edtavCrmov2vlrorg.setVisible(0);
                     // Only "F" gives "N"; any other value gives "S".
                     if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     // The snapshots are taken before the confirmation and stay even if it is
                     // declined.
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV908Pgmname+" LINHA 2958 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible(1);
                        edtavCrmov2vlrorg.setVisible(1);
                     }
                     edtavCrmov2vlrprod.setVisible(1);
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "DEBUG 2501  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // A code above 1 with a description gets the "(DEFEITO) - " prefix; anything
                     // else is reset to customer 1 labelled "VENDA DEFEITO".
                     if ( ( AV38CRCliCod > 1 ) && ( StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
                     {
                        AV39CRCliDes = "(DEFEITO) - "+StringUtil.Trim( AV39CRCliDes);
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     else
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( (long)(AV38CRCliCod) );
                        AV39CRCliDes = "VENDA DEFEITO";
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     // Customer 1 gives "1:VENDA DEFEITO".
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+"VENDA DEFEITO";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                     // Clearing both notes forces at least one pass of the loop below.
                     AV48CRMov2Obs1 = "";
                     AV49CRMov2Obs2 = "";
                     AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda DEFEITO ?";
                     GXutil.confirm( me(), AV6Mensagem, true);
                     // Declining leaves the customer and screen changes made above in place.
                     if ( GXutil.Confirmed )
                     {
                        AV204CRMov2Obs6 = "99";
                        args = new Object[] {(short)3,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // The loop repeats until Obs1 or Obs2 comes back non-empty, with no limit
                        // on the number of rounds.
                        while ( ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                        {
                           new wwap022(context ,remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                           if ( ( StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                           {
                              GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda DEFEITO !!!");
                           }
                        }
                        args = new Object[] {(short)2,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // The second wwap022 call runs on the entered notes between mode 3 and
                        // mode 2, and its results are not tested afterwards.
                        args = new Object[] {(short)3,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        new wwap022(context ,remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                        args = new Object[] {(short)2,"","","","","","","","","",""} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        // This check can only pass for customer code 1 or lower, which is the case
                        // whenever the reset above applied.
                        if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( 1 >= AV38CRCliCod ) )
                        {
                           args = new Object[] {(short)99,"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2575)",(string)AV908Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV908Pgmname = (string)(args[7]) ;
                           }
                        }
                        else
                        {
                           // With "N", the sale is stopped by a wcm08h1h message and nothing is
                           // recorded.
                           if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",(string)AV908Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV908Pgmname = (string)(args[5]) ;
                              }
                           }
                           else
                           {
                              /* Execute user subroutine: 'LIMPARDETALHE' */
                              S322 ();
                              // S572 runs only if S322 left returnInSub unset.
                              if (returnInSub) return;
                              /* Execute user subroutine: 'GRAVARDETALHE' */
                              S572 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                  }
               }
            }
         }
      }

   }
}
