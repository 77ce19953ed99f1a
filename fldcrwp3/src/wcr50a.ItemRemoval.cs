/*
 * Subroutines of a sales work panel that share the panel's instance fields. S742 decides whether a
 * sale may go ahead, given the customer's credit limit, and asks an external authorisation program
 * when the limit is exceeded. S782 and S772 reset the customer and receipt-type fields. S156
 * rebuilds the list box from three parallel line arrays. S242 marks one of those lines as
 * eliminated and takes the item's amounts back out of the running totals. Each external call goes
 * through the shared args field, and results are copied back only when the returned array has the
 * expected length.
 */
using GeneXus.Application;
using System;
using com.genexus;
using com.genexus.ui;
using System.Runtime;
using GeneXus.Programs;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using System.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Security.Principal;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Leaves AV30Flag as "S" when the sale may be issued and "N" when it is refused; an already
      /// released sale (AV427Liberada "S") skips every check.
      /// </summary>
      protected void S742( )
      {
         /* 'VERIFICA SE PODE EMITIR VENDA' Routine */
         if ( StringUtil.StrCmp(AV427Liberada, "S") == 0 )
         {
            AV30Flag = "S";
         }
         else
         {
            // && binds tighter than ||, so this fires in two cases. The first is a non-zero limit
            // below open sales plus current products while AV477CMEmpInfLimCre is "S" or "T". The
            // second is mode "0" with the limit below that sum, even when the limit is zero.
            // Example: limit 1000, open 800, products 300 gives 1100 > 1000, so the sale is
            // blocked in mode "S". Any other mode value lets the sale pass.
            if ( ( AV55CRCliLimCre != Convert.ToDecimal( 0 )) && ( AV55CRCliLimCre < AV42VlrVdaAbe + AV27CRMov2VlrProd ) && ( ( StringUtil.StrCmp(AV477CMEmpInfLimCre, "S") == 0 ) || ( StringUtil.StrCmp(AV477CMEmpInfLimCre, "T") == 0 ) ) || ( ( StringUtil.StrCmp(AV477CMEmpInfLimCre, "0") == 0 ) && ( AV55CRCliLimCre < AV42VlrVdaAbe + AV27CRMov2VlrProd ) ) )
            {
               // When this flag is "S", the warning is also sent as two message lines through
               // wwap025.
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "* A T E N Ç Ã O *         * A T E N Ç Ã O *         * A T E N Ç Ã O * ";
                  AV519MsgTeclado2 = "LIMITE DE CRÉDITO EXCEDIDO !!!";
                  this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  // The callee may rewrite the message strings; they are copied back only if it
                  // returned an array of the same three elements.
                  if ( args != null && args.Length == 3 )
                  {
                     AV518MsgTeclado1 = (string)args[1];
                     AV519MsgTeclado2 = (string)args[2];
                  }
               }
               // Hands company, branch, customer, totals and the release flag to wcr08l1. Its
               // returned values, especially AV427Liberada, decide the outcome below.
               this.args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV60CRMov2VlrOrg,AV42VlrVdaAbe,AV427Liberada,AV517TecladoGertec};
               ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08l1", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  AV17CMEmpCod = (short)args[0];
                  AV18CMFilCod = (short)args[1];
                  AV38CRCliCod = (long)args[2];
                  AV60CRMov2VlrOrg = (decimal)args[3];
                  AV42VlrVdaAbe = (decimal)args[4];
                  AV427Liberada = (string)args[5];
                  AV517TecladoGertec = (string)args[6];
               }
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               if ( StringUtil.StrCmp(AV427Liberada, "S") == 0 )
               {
                  AV30Flag = "S";
                  if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
                  {
                     // After a release, empty strings are sent to clear the warning that was shown
                     // before the call.
                     AV518MsgTeclado1 = "";
                     AV519MsgTeclado2 = "";
                     this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
                     ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV518MsgTeclado1 = (string)args[1];
                        AV519MsgTeclado2 = (string)args[2];
                     }
                  }
               }
               else
               {
                  AV30Flag = "N";
                  if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
                  {
                     AV518MsgTeclado1 = "* A T E N Ç Ã O *         * A T E N Ç Ã O *         * A T E N Ç Ã O * ";
                     AV519MsgTeclado2 = "VENDA NÃO LIBERADA !!!";
                     this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
                     ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV518MsgTeclado1 = (string)args[1];
                        AV519MsgTeclado2 = (string)args[2];
                     }
                  }
                  // Refusal is also reported through wcm08h1. Only the program-name slot, args[7],
                  // is read back.
                  this.args = new Object[] {(short)98,"","Venda Não Liberada !!!","","","","",AV930Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV930Pgmname = (string)args[7];
                  }
               }
            }
            else
            {
               // Within the limit, or with a limit mode outside the tested values, the sale is
               // allowed without asking anyone.
               AV30Flag = "S";
            }
         }
      }

      /// <summary>
      /// Clears the customer code and its description, in both the variables and their edit fields.
      /// </summary>
      protected void S782( )
      {
         /* 'INICIALIZA CLIENTE' Routine */
         AV38CRCliCod = 0;
         ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
         AV246CRCliDesAux = "";
         ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
      }

      /// <summary>
      /// Of all these values, only the credit limit is pushed to its edit field here. With the
      /// limit at 0, S742 skips the "S"/"T" limit test but still blocks in mode "0" whenever open
      /// sales plus products are positive.
      /// </summary>
      protected void S772( )
      {
         /* 'INICIALIZA TIPO DE RECEBIMENTO' Routine */
         AV50CRTipPerDes = 0;
         AV726CRTipPer_DesVis = 0;
         AV51CRTipTipRec = "";
         AV52CRTipDes = "";
         AV53CRTipCod = 0;
         AV54CRCliVlrCreAbe = 0;
         AV628CRMov2DspVia = 0;
         AV55CRCliLimCre = 0;
         edtavCrclilimcre.setValue( AV55CRCliLimCre );
         AV56CRCliProPro = "";
         AV89CRPtm2DspVia = 0;
         AV475CRFPPPCS = 0;
      }

      /// <summary>
      /// Rebuilds the list box from scratch each time, so repeated calls never duplicate lines.
      /// </summary>
      protected void S156( )
      {
         /* 'MOSTRA LINHAS' Routine */
         /* Listbox Lista Logic. */
         ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).removeAllItems();
         // Walks positions from AV83PosVet down to 1, so the highest position is shown first. The
         // arrays are 0-based, hence the -1 on every index.
         AV16PosLis = AV83PosVet;
         while ( AV16PosLis != 0 )
         {
            AV12Cha100 = AV82VLista[AV16PosLis-1];
            // Blank slots add nothing to the list.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) ) )
            {
               // An empty AV467CMFiaMosCodPro adds the stored line unchanged. Each non-empty value
               // picks a layout, and most layouts emit a first line here plus the final line added
               // after the branch.
               if ( StringUtil.StrCmp(AV467CMFiaMosCodPro, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV467CMFiaMosCodPro, "1") == 0 )
                  {
                     // StringUtil.Substring is 1-based with a length. Chars 1-18 of the aux line
                     // hold the code field, chars 6-40 of the main line the description, and chars
                     // 1-5 the leading field.
                     AV371Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     AV161Char41 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     AV302Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     if ( StringUtil.Len( StringUtil.Trim( AV371Cha18B)) < 8 )
                     {
                        // Right-aligns short codes in 8 columns. For example, "123" has length 3,
                        // so 5 spaces are inserted before it.
                        AV146Nro01 = (short)(8-StringUtil.Len( StringUtil.Trim( AV371Cha18B)));
                        AV12Cha100 = AV302Cha5 + StringUtil.Space( (int)(AV146Nro01)) + StringUtil.Trim( AV371Cha18B) + "-" + StringUtil.Substring( AV161Char41, 1, 26) + StringUtil.Substring( AV12Cha100, 43, 57);
                     }
                     else
                     {
                        // Codes of 8 or more characters use chars 6-18 of the code field (13
                        // characters) and no padding.
                        AV12Cha100 = StringUtil.Substring( AV371Cha18B, 6, 13) + "-" + StringUtil.Substring( AV161Char41, 1, 26) + StringUtil.Substring( AV12Cha100, 43, 57);
                     }
                  }
                  else if ( StringUtil.StrCmp(AV467CMFiaMosCodPro, "2") == 0 )
                  {
                     AV162Char68 = StringUtil.Substring( AV12Cha100, 43, 57);
                     // A non-empty slice at chars 5-54 of the second aux line replaces the main
                     // line's description, provided AV544CMEmpGrd is not blank.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV544CMEmpGrd), "") != 0 && StringUtil.StrCmp(StringUtil.Substring( AV540VListaAux2[AV16PosLis-1], 5, 50), "") != 0 )
                     {
                        AV572Cha50 = StringUtil.Substring( AV540VListaAux2[AV16PosLis-1], 5, 50);
                     }
                     else
                     {
                        AV572Cha50 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     }
                     AV302Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     AV371Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     AV12Cha100 = AV302Cha5 + StringUtil.Substring( AV371Cha18B, 6, 13) + " - " + AV572Cha50;
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), (object)(AV12Cha100), 0);
                     // The second line is indented 40 spaces and carries chars 43-99 of the
                     // original line.
                     AV12Cha100 = StringUtil.Space( 40) + StringUtil.Substring( AV162Char68, 1, 57);
                  }
                  else if ( StringUtil.StrCmp(AV467CMFiaMosCodPro, "4") == 0 )
                  {
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), (object)(AV12Cha100), 0);
                     // Mode "4" shows the stored line and then a summary line. The total discount
                     // comes from chars 67-78 of the second aux line, and the quantity from chars
                     // 43-51 of the first.
                     AV593AUX_CRMov4VlrDes = NumberUtil.Val( StringUtil.Substring( AV540VListaAux2[AV16PosLis-1], 67, 12), ".");
                     AV12Cha100 = AV107VListaAux[AV16PosLis-1];
                     AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                     if ( AV13CRMov4Qtd > Convert.ToDecimal( 0) )
                     {
                        // Example: a discount of 10.00 on quantity 4 gives 2.50 per unit. When the
                        // quantity is zero or negative, the whole discount is used, so there is no
                        // division by zero.
                        AV502VlrAux = (decimal)(AV593AUX_CRMov4VlrDes/ (decimal)(AV13CRMov4Qtd));
                     }
                     else
                     {
                        AV502VlrAux = AV593AUX_CRMov4VlrDes;
                     }
                     // The total at chars 79-90, minus the discount, is shown as the sale value.
                     // For example, 100.00 - 10.00 = 90.00.
                     AV592Aux_TotPro = NumberUtil.Val( StringUtil.Substring( AV540VListaAux2[AV16PosLis-1], 79, 12), ".");
                     AV592Aux_TotPro = AV592Aux_TotPro - AV593AUX_CRMov4VlrDes;
                     AV12Cha100 = "DESC.UNIT. =" + StringUtil.Str( AV502VlrAux, 7, 2) + " DESC.TOTAL =" + StringUtil.Str( AV593AUX_CRMov4VlrDes, 8, 2) + "   VALOR VENDA =" + StringUtil.Str( AV592Aux_TotPro, 12, 2);
                  }
                  else
                  {
                     // Other non-empty modes give a first line with the leading field and
                     // description. The second line holds the 13-character code with blanks turned
                     // into "0" and then chars 43-99 of the original line.
                     AV162Char68 = StringUtil.Substring( AV12Cha100, 43, 57);
                     AV161Char41 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 6, 35);
                     AV302Cha5 = StringUtil.Substring( AV82VLista[AV16PosLis-1], 1, 5);
                     AV371Cha18B = StringUtil.Substring( AV107VListaAux[AV16PosLis-1], 1, 18);
                     AV12Cha100 = AV302Cha5 + AV161Char41;
                     ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), (object)(AV12Cha100), 0);
                     AV12Cha100 = StringUtil.StringReplace( StringUtil.Substring( AV371Cha18B, 6, 13), " ", "0") + StringUtil.Space( 1) + StringUtil.Substring( AV162Char68, 1, 57);
                  }
               }
               ((com.genexus.ui.GXListBox)((com.genexus.ui.GUIObject)lstavLista).getGXComponent()).addItem((object)(" "), (object)(AV12Cha100), 0);
            }
            // Position 0 ends the loop, so an AV83PosVet of 0 leaves the list empty.
            AV16PosLis = (short)(AV16PosLis-1);
         }
         // Reset after every rebuild, whether or not any line was added.
         AV562PosLisRemontou = 0;
      }

      /// <summary>
      /// AV85PosEliPro is the 1-based position of the line to remove. The line is either rejected
      /// as blank, rejected as already eliminated, or removed after confirmation.
      /// </summary>
      protected void S242( )
      {
         /* 'ELIMINA PRODUTO DA LISTA' Routine */
         AV12Cha100 = AV82VLista[AV85PosEliPro-1];
         // A blank slot means nothing was ever registered at that position.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Cha100)) )
         {
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "* E R R O * Item Não Cadastrado !!!";
               AV519MsgTeclado2 = "";
               this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV518MsgTeclado1 = (string)args[1];
                  AV519MsgTeclado2 = (string)args[2];
               }
            }
            com.genexus.GXutil.msg( me(), "* E R R O * Item Não Cadastrado !!!");
         }
         else if ( StringUtil.StringSearch( AV12Cha100, "ELIMINADO", 1) != 0 )
         {
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "* E R R O * Item Já Eliminado !!!";
               AV519MsgTeclado2 = "";
               this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV518MsgTeclado1 = (string)args[1];
                  AV519MsgTeclado2 = (string)args[2];
               }
            }
            // The already-eliminated notice is also reported through wcm08h1. Only args[7] is read
            // back.
            this.args = new Object[] {(short)99,"","","ITEM JÁ ELIMINADO !!!","","","",AV930Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, base.context }, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV930Pgmname = (string)args[7];
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = "* A T E N Ç Ã O * Eliminar o Produto";
               AV519MsgTeclado2 = AV12Cha100;
               this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  AV518MsgTeclado1 = (string)args[1];
                  AV519MsgTeclado2 = (string)args[2];
               }
            }
            // While AV44SgPrgNom is "WWAP023", no confirmation dialog is shown and the removal
            // counts as confirmed.
            if ( StringUtil.StrCmp(AV44SgPrgNom, "WWAP023") != 0 )
            {
               AV6Mensagem = "Eliminar o Produto " + AV12Cha100;
               com.genexus.GXutil.confirm( me(), AV6Mensagem, true);
            }
            if ( ( com.genexus.GXutil.Confirmed ) || ( StringUtil.StrCmp(AV44SgPrgNom, "WWAP023") == 0 ) )
            {
               // After the first confirmed removal, later calls skip the prompt for as long as
               // AV44SgPrgNom still holds this value.
               AV44SgPrgNom = "WWAP023";
               // The aux lines are copied now, because their slots are emptied further down.
               AV215Cha100Aux = AV107VListaAux[AV85PosEliPro-1];
               AV918Cha1002Aux = AV540VListaAux2[AV85PosEliPro-1];
               AV543Cha100_2 = AV540VListaAux2[AV85PosEliPro-1];
               // Unit cost comes from chars 31-42 of the aux line and quantity from chars 43-51.
               // The item value, read several times below, comes from chars 60-79 of the main
               // line.
               AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 31, 12), ".");
               AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               AV27CRMov2VlrProd -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
               edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
               AV69CRMov2VlrDesc = NumberUtil.Val( StringUtil.Substring( AV918Cha1002Aux, 67, 12), ".");
               edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
               if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA 4559 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
               }
               /* Execute user subroutine: 'DECTOTIMPRESSO' */
               S252 ();
               // If the subroutine sets returnInSub, S242 stops here. The product total reduced
               // above stays reduced, and the line is not yet marked.
               if (returnInSub) return;
               if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA 4561 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
               }
               // Example: an item value of 50 with a discount of 5 reduces the original total by
               // 45. With no discount, or a discount not below the value, the full 50 is taken
               // off.
               if ( ( AV69CRMov2VlrDesc > Convert.ToDecimal( 0 )) && ( NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") > AV69CRMov2VlrDesc ) )
               {
                  AV60CRMov2VlrOrg -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") - AV69CRMov2VlrDesc;
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               }
               else
               {
                  AV60CRMov2VlrOrg -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
               }
               // Row AV85PosEliPro-1 of AV683M_Produto holds the tax percentages, at inner indexes
               // 4 and 7.
               AV684CRMov4PerImp = NumberUtil.Val( StringUtil.Trim( AV683M_Produto[AV85PosEliPro-1][4]), ".");
               AV692CRMov4PeIE = NumberUtil.Val( StringUtil.Trim( AV683M_Produto[AV85PosEliPro-1][7]), ".");
               // Example: a value of 50 at 18% takes 9 off the tax total. Both tax totals are
               // floored at 0 just below.
               AV643CRMov2VrTImp -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") * ((AV684CRMov4PerImp/ (decimal)(100)));
               AV691CRMov2VrTEst -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".") * ((AV692CRMov4PeIE/ (decimal)(100)));
               if ( AV643CRMov2VrTImp < Convert.ToDecimal( 0) )
               {
                  AV643CRMov2VrTImp = 0;
               }
               if ( AV691CRMov2VrTEst < Convert.ToDecimal( 0) )
               {
                  AV691CRMov2VrTEst = 0;
               }
               // Cost is taken back as unit cost times quantity. For example, 2.00 × 3 = 6.00.
               AV214CRMov2VlrCPr -= AV93CEPro1Cus * AV13CRMov4Qtd;
               edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
               // When AV393CMFilHVC is "S", S542 is handed the product code (aux chars 1-18), the
               // quantity, the unit value (aux chars 19-30) and the current timestamp.
               if ( StringUtil.StrCmp(AV393CMFilHVC, "S") == 0 )
               {
                  AV391CRHCVProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                  AV392CRHCVQtd = AV13CRMov4Qtd;
                  AV457CRHVCVlrUnt = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
                  AV799CRHCVTST = DateTimeUtil.Now( context);
                  /* Execute user subroutine: 'GRAVAHISTORICOVENDACONS' */
                  S542 ();
                  if (returnInSub) return;
               }
               // Mode "MI" runs S912 before the line is marked. Mode "FI" runs S922 only after the
               // line is marked and its aux slots are emptied.
               if ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 )
               {
                  /* Execute user subroutine: 'RECALCULAIMPOSTOS' */
                  S912 ();
                  if (returnInSub) return;
               }
               AV12Cha100 = StringUtil.Substring( AV12Cha100, 1, 40) + "= = = = ITEM ELIMINADO = = = =";
               AV82VLista[AV85PosEliPro-1] = AV12Cha100;
               // Each array is refreshed right after its slot changes, so the screen binding shows
               // the new content.
               this.refreshArray("Vlista");
               AV107VListaAux[AV85PosEliPro-1] = "";
               this.refreshArray("Vlistaaux");
               AV540VListaAux2[AV85PosEliPro-1] = "";
               this.refreshArray("Vlistaaux2");
               ((com.genexus.ui.GUIObject)edtavCrmov2vlrprod).repaint();
               if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
               {
                  /* Execute user subroutine: 'CALCULATIMPOSTOS' */
                  S922 ();
                  if (returnInSub) return;
               }
               if ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 )
               {
                  // Runs only when AV466CMFiaGrvPro is "S". Company, branch, date/time and product
                  // code are copied back if five elements return.
                  this.args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,(short)0,AV9CEProCod};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45l", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV17CMEmpCod = (short)args[0];
                     AV18CMFilCod = (short)args[1];
                     AV239CROrcDtaHor = (DateTime)args[2];
                     AV9CEProCod = (long)args[4];
                  }
               }
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "* ITEM ELIMINADO COM SUCESSO !!!";
                  AV519MsgTeclado2 = AV12Cha100;
                  this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV518MsgTeclado1 = (string)args[1];
                     AV519MsgTeclado2 = (string)args[2];
                  }
               }
               if ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 )
               {
                  // When AV817ContImpCozBal is "S", the removal is sent to pce21g with the product
                  // code taken from the saved aux line.
                  AV816CEProCodAux = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                  AV281CEProDesAux = StringUtil.Substring( AV12Cha100, 6, 35);
                  if ( AV70CXCxaCheOut > 0 )
                  {
                     // The target name carries the trimmed check-out number. For example, 5 gives
                     // Str "  5", trimmed to "5", so the name is "COZBAL5". A value of 0 or below
                     // uses "IMPCOZBAL".
                     AV653CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                  }
                  else
                  {
                     AV653CETm2Prg = "IMPCOZBAL";
                  }
                  // The call expects exactly these 25 slots. The list position goes in slot 12 as
                  // a long and the string array in slot 24.
                  this.args = new Object[] {"4",AV17CMEmpCod,AV18CMFilCod,AV281CEProDesAux,AV816CEProCodAux,AV653CETm2Prg,0,Convert.ToDecimal(0),"","","",(short)0,(long)(AV85PosEliPro),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),Convert.ToDecimal(0),0,0L,0L,0L,0L,0L, AV662V_CETM2};
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 25 )
                  {
                     AV17CMEmpCod = (short)args[1];
                     AV18CMFilCod = (short)args[2];
                     AV281CEProDesAux = (string)args[3];
                     AV816CEProCodAux = (long)args[4];
                     AV653CETm2Prg = (string)args[5];
                     // The callee can change the position, so it is narrowed back to short from
                     // whatever numeric type it returns.
                     AV85PosEliPro = Convert.ToInt16(args[12]);
                     AV662V_CETM2 = (string[])args[24];
                  }
               }
            }
            else
            {
               // A declined confirmation leaves the totals and the arrays untouched and only
               // reports it.
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "* A T E N Ç Ã O * Produto não Eliminado !!!";
                  AV519MsgTeclado2 = AV12Cha100;
                  this.args = new Object[] {(short)7,AV518MsgTeclado1,AV519MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] { context, remoteHandle, base.context }, "execute", args);
                  if ( args != null && args.Length == 3 )
                  {
                     AV518MsgTeclado1 = (string)args[1];
                     AV519MsgTeclado2 = (string)args[2];
                  }
               }
               com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Produto não Eliminado !!!");
            }
         }
      }

   }

}
