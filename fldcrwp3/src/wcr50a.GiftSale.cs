/*
 * S382 and S392 run one flow that turns the sale on screen into a gift sale (BRINDE) or a defect
 * sale (DEFEITO); the two differ only in the labels and messages they show. Each may first ask
 * pcr50m whether the price-table rules allow it. It then applies the branch and permission checks,
 * relabels the customer and asks the user to confirm. After confirmation it collects the notes and
 * finishes through S322 and then S572. All state lives in the fields of the partial class, and a
 * called subroutine can stop the flow by setting returnInSub.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Windows.Forms;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Records the current sale as a gift sale (BRINDE). Every refusal shows a message and leaves
      /// the method without posting. Only the full path, with both checks passed, confirmation
      /// given and notes entered, reaches S322 and S572.
      /// </summary>
      protected void S382( )
      {
         // Only when price-table control is on does pcr50m decide AV100OK; otherwise the sale is
         // allowed without that check.
         if ( GeneXus.Utils.StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses AV126PreVisPrz as a number, and the cast to short passes it to
            // pcr50m as the third argument.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            // The values go in an object array because ClassLoader.Execute calls pcr50m by
            // reflection; the called program returns its results by writing back into the same
            // array.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The results are copied back only when the array still holds exactly the six values,
            // so the fields keep their earlier values if it does not.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (String)(args[4]) ;
               AV228UsuNom = (String)(args[5]) ;
            }
            // Refreshes the combo box so it shows the status value pcr50m may have changed.
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
         }
         else
         {
            AV100OK = "S";
         }
         if ( GeneXus.Utils.StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // The sale is refused outright when AV235CMFilCli is 15 or 18, before any supervisor
            // check runs.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // This reset happens as soon as the branch check passes, even if a later check
               // refuses the sale.
               AV136QtdDigBrc = 0;
               // An empty or blank AV483CMFiAVdaBri blocks the sale, "S" allows it directly, and
               // any other value sends it to the supervisor check in S232.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV483CMFiAVdaBri)) )
               {
                  GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Brinde !!! (TCM12C2 - PARÂMETRO: 40)");
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(AV483CMFiAVdaBri, "S") == 0 )
                  {
                     AV374OK1 = "S";
                  }
                  else
                  {
                     /* Execute user subroutine: 'SENHA.DE.SUPERVISOR' */
                     S232 ();
                     // S232 may end the whole flow through returnInSub; otherwise its result is
                     // read from AV374OK1.
                     if (returnInSub) return;
                     // When S232 answers "N", a message is shown but control still falls through;
                     // the condition below then fails because AV374OK1 is not "S".
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV374OK1, "N") == 0 )
                     {
                        GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
                     }
                  }
                  // The sale goes ahead only with a positive product total, no product code still
                  // pending in AV15ProCha, tab page 1 active and permission granted. If any of
                  // these fails, nothing happens and no message is shown.
                  if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV374OK1, "S") == 0 ) )
                  {
                     args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // The label and both value fields are hidden here and shown again further
                     // down. The net effect is that the original-value field and its label stay
                     // visible only when AV331MosCRMov2VlrOrg is "S", while the product-value
                     // field always ends up visible.
                     lblCtotpro.setGXVisible( 0) ;
                     edtavCrmov2vlrprod.setVisible( 0);
                     edtavCrmov2vlrorg.setVisible( 0);
                     // "F" sets AV296AbrPorSer to "N"; any other value, including an empty one,
                     // sets it to "S".
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     // Copies the discount, original value, payment and change amounts into their
                     // working fields before the user is asked to confirm.
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     // The debug value "E" shows the payment amount, and "S" (below) shows the
                     // customer code; the two are separate debug levels.
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV930Pgmname+" LINHA 2876 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible( 1) ;
                        edtavCrmov2vlrorg.setVisible( 1);
                     }
                     edtavCrmov2vlrprod.setVisible( 1);
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "FULANO 2501  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // For example, customer 25 described as "CLIENTE A" becomes "(BRINDE) -
                     // CLIENTE A". Code 0 or 1, or an empty description, forces customer 1 with
                     // the description "VENDA BRINDE".
                     if ( ( AV38CRCliCod > 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
                     {
                        AV39CRCliDes = "(BRINDE) - "+StringUtil.Trim( AV39CRCliDes);
                        edtavCrclides.setValue( AV39CRCliDes);
                     }
                     else
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod);
                        AV39CRCliDes = "VENDA BRINDE";
                        edtavCrclides.setValue( AV39CRCliDes);
                     }
                     // Str pads the code to 14 characters and Trim removes the padding, so
                     // customer 25 gives "25:VENDA BRINDE".
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA BRINDE";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     // The notes are cleared before the prompt, so notes left from an earlier sale
                     // cannot satisfy the loop below.
                     AV48CRMov2Obs1 = "";
                     AV49CRMov2Obs2 = "";
                     AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda BRINDE ?";
                     GXutil.confirm( me(), AV6Mensagem, true);
                     // If the user declines, the method ends here, but the customer relabelling
                     // and field visibility set above stay on screen.
                     if ( GXutil.Confirmed )
                     {
                        // Obs6 is set to "99" before the notes screen opens and is passed by ref,
                        // so wwap022 receives it and may change it.
                        AV204CRMov2Obs6 = "99";
                        args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // The notes screen reopens until at least one of the first two note lines
                        // is filled. Obs5 and Obs6 play no part in the exit test.
                        do
                        {
                           new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                           if ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                           {
                              GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda Brinde !!!");
                           }
                        }
                        while ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) );
                        // evlavo67a is called with mode 2 and then mode 3, and after that the notes
                        // screen opens once more. The notes checked above can be edited again
                        // here, and this second pass is not checked.
                        args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                        args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // The customer code is 1 or less only when the else branch above forced
                        // customer 1, because wwap022 does not receive that field. So this refusal
                        // applies exactly when no real customer was chosen and parameter
                        // AV697Permitir_Codigo_1 is "N".
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2575)", AV930Pgmname} ;
                           // wcm08h1 shows the refusal message; only the program-name field is
                           // read back from the array, at index 7.
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (String)(args[7]) ;
                           }
                        }
                        else
                        {
                           // A check-out that AV873CMPM1PerVda marks "N" refuses every sale here,
                           // even after notes were entered.
                           if ( GeneXus.Utils.StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV930Pgmname = (String)(args[5]) ;
                              }
                           }
                           else
                           {
                              // S322 runs before S572, and if S322 sets returnInSub, S572 does not
                              // run.
                              S322 ();
                              if (returnInSub) return;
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
      /// Records the current sale as a defect sale (DEFEITO). It follows the same steps, checks and
      /// call order as S382, uses the same parameter AV483CMFiAVdaBri and the same supervisor
      /// check, and differs only in the prefixes, descriptions and messages shown.
      /// </summary>
      protected void S392( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // The flow only goes ahead when pcr50m, reached only when price-table control is on,
            // leaves AV100OK as "S".
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // As in S382, the results are copied back only when the array still has six elements.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (String)(args[4]) ;
               AV228UsuNom = (String)(args[5]) ;
            }
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
         }
         else
         {
            AV100OK = "S";
         }
         if ( GeneXus.Utils.StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               AV136QtdDigBrc = 0;
               // An empty AV483CMFiAVdaBri blocks defect sales as well as gift sales, since both
               // read the same parameter.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV483CMFiAVdaBri)) )
               {
                  GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda Defeito !!! (TCM12C2 - PARÂMETRO: 40)");
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(AV483CMFiAVdaBri, "S") == 0 )
                  {
                     AV374OK1 = "S";
                  }
                  else
                  {
                     /* Execute user subroutine: 'SENHA.DE.SUPERVISOR' */
                     S232 ();
                     // Leaves at once when S232 sets returnInSub; otherwise the "N" message is
                     // shown and the condition below fails.
                     if (returnInSub) return;
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV374OK1, "N") == 0 )
                     {
                        GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! ");
                     }
                  }
                  // The same four conditions as in S382 must all hold; otherwise nothing happens
                  // and no message is shown.
                  if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV374OK1, "S") == 0 ) )
                  {
                     args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     lblCtotpro.setGXVisible( 0) ;
                     edtavCrmov2vlrprod.setVisible( 0);
                     edtavCrmov2vlrorg.setVisible( 0);
                     // As in S382, "F" sets AV296AbrPorSer to "N" and any other value sets it to
                     // "S".
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV930Pgmname+" LINHA 2958 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible( 1) ;
                        edtavCrmov2vlrorg.setVisible( 1);
                     }
                     edtavCrmov2vlrprod.setVisible( 1);
                     if ( GeneXus.Utils.StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "FULANO 2501  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // Customer 25 described as "CLIENTE A" becomes "(DEFEITO) - CLIENTE A";
                     // otherwise customer 1 is used with the description "VENDA DEFEITO".
                     if ( ( AV38CRCliCod > 1 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV39CRCliDes, "") != 0 ) )
                     {
                        AV39CRCliDes = "(DEFEITO) - "+StringUtil.Trim( AV39CRCliDes);
                        edtavCrclides.setValue( AV39CRCliDes);
                     }
                     else
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod);
                        AV39CRCliDes = "VENDA DEFEITO";
                        edtavCrclides.setValue( AV39CRCliDes);
                     }
                     // Customer 1 gives "1:VENDA DEFEITO" after Trim removes the padding of the
                     // 14-character field.
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA DEFEITO";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     // Clearing both notes forces the loop below to collect fresh notes.
                     AV48CRMov2Obs1 = "";
                     AV49CRMov2Obs2 = "";
                     AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda DEFEITO ?";
                     GXutil.confirm( me(), AV6Mensagem, true);
                     // Declining leaves the relabelled customer and the changed field visibility
                     // in place, and nothing is posted.
                     if ( GXutil.Confirmed )
                     {
                        AV204CRMov2Obs6 = "99";
                        args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // The loop ends only when Obs1 or Obs2 is not empty.
                        do
                        {
                           new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                           if ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) )
                           {
                              GXutil.msg( me(), "* A T E N Ç Ã O * É Necessário Informar Observações na Venda DEFEITO !!!");
                           }
                        }
                        while ( ( GeneXus.Utils.StringUtil.StrCmp(AV48CRMov2Obs1, "") == 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV49CRMov2Obs2, "") == 0 ) );
                        // As in S382, the mode-2 and mode-3 calls come before the notes screen is
                        // opened once more.
                        args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                        args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // The code is at most 1 only when customer 1 was forced above, so this
                        // refusal depends on parameter AV697Permitir_Codigo_1.
                        if ( ( GeneXus.Utils.StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2575)", AV930Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (String)(args[7]) ;
                           }
                        }
                        else
                        {
                           // This check-out permission test comes last, after confirmation and
                           // notes.
                           if ( GeneXus.Utils.StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV930Pgmname = (String)(args[5]) ;
                              }
                           }
                           else
                           {
                              // S572 runs only if S322 leaves returnInSub unset.
                              S322 ();
                              if (returnInSub) return;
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
