/*
 * Validates a product code typed on a form, asks the user to confirm it, and sends its details to
 * a procedure as a slot array. S142 drives the flow: it calls an external program that fills in
 * the product code, then S122 checks that code against product data. If S122 sets AV13OK to "S",
 * S142 loads price and cost data, clears AV68DadosTrc with S112, fills slots 5 to 16 and passes
 * the array to pcr13a1. The routines share state through instance fields such as AV20CEProCod,
 * AV13OK and returnInSub, and each external call exchanges values through the same args array.
 * E27V1FL2 and E28V1FL2 are event handlers, one for closing and one that opens wmodelo4 with
 * cleared event and authority arrays.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class wcr13a : GXWorkpanel
   {
      /// <summary>
      /// Each ClassLoader.Execute here passes args as both input and output. Values are copied back
      /// into fields only when the returned array still has the expected length; otherwise the
      /// fields keep their previous values. After the pce03c call, a zero AV20CEProCod ends the
      /// routine. Otherwise S122 validates the code, and only an AV13OK of "S" leads to loading the
      /// product, building the slot array and calling pcr13a1.
      /// </summary>
      protected void S142( )
      {
         /* 'PARENT' Routine */
         args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV6CMEmpNomFa,(long)AV20CEProCod,"",(long)AV21CEProCodBar,"S",(short)0,(decimal)(0),(short)0,(DateTime)AV22CROrcDtaHor,(short)AV18V1,(string)AV15UsuNom} ;
         // Only slots 0 to 3, 5 and 10 to 12 are read back after this call; the literal inputs in
         // slots 4 and 6 to 9 are ignored on return.
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 13 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            AV6CMEmpNomFa = (string)args[2];
            AV20CEProCod = (long)args[3];
            AV21CEProCodBar = (long)args[5];
            AV22CROrcDtaHor = (DateTime)args[10];
            AV18V1 = (short)args[11];
            AV15UsuNom = (string)args[12];
         }
         ((GUIObject)(this.edtavCmempnomfa)).setValue(AV6CMEmpNomFa);
         ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
         ((GUIObject)(this.edtavV1)).setValue((long)(AV18V1));
         ((GUIObject)(this.edtavUsunom)).setValue(AV15UsuNom);
         // A zero product code after pce03c means no product was chosen, so S122 is never run and
         // the form keeps its state.
         if ( 0 == AV20CEProCod )
         {
            return  ;
         }
         S122 ();
         // returnInSub is set by E27V1FL2 during cleanup; checking it after each subroutine stops
         // this routine once the form is closing.
         if (returnInSub) return;
         if ( StringUtil.StrCmp(AV13OK, "S") == 0 )
         {
            // This 31-slot call fills description, table price, cost, current quantity and the
            // promotion and barcode flags that are used below. Only eleven of the slots are copied
            // back.
            args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)AV20CEProCod,(long)0,(string)AV58CRTrc2ProDes,(string)"",(decimal)AV57CRTrc2OrgPreTab,(decimal)(0),(decimal)AV65CRTrc2CusPro,(string)"",(string)"",(decimal)AV66CEProFQtdAtu,(decimal)(0),(string)"",(string)"",(string)"",(string)"",(decimal)(0),AV62Promocao,(decimal)(0),AV60CMFilPreBal,AV59CMEmpGerCodBarAut,(decimal)(0),(decimal)(0),"",(string)AV15UsuNom,(long)0,(string)"",(short)0,(string)"",(string)""} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 31 )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               AV20CEProCod = (long)args[2];
               AV58CRTrc2ProDes = (String)args[4];
               AV57CRTrc2OrgPreTab = (decimal)args[6];
               AV65CRTrc2CusPro = (decimal)args[8];
               AV66CEProFQtdAtu = (decimal)args[11];
               AV62Promocao = (String)args[18];
               AV60CMFilPreBal = (String)args[20];
               AV59CMEmpGerCodBarAut = (String)args[21];
               AV15UsuNom = (String)args[25];
            }
            ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
            ((GUIObject)(this.edtavUsunom)).setValue(AV15UsuNom);
            // The array is cleared first, so every slot outside 5 to 16 reaches pcr13a1 as an
            // empty string rather than a value left over from an earlier product.
            S112 ();
            if (returnInSub) return;
            // Numbers are sent as text with a comma as the decimal separator. For example, code
            // 1234 becomes Str "1234" after trimming, and the replace has no effect because there
            // is no point.
            AV68DadosTrc[5-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV20CEProCod), 18, 0)), ".", ",");
            refreshArray("Dadostrc");
            AV68DadosTrc[6-1] = StringUtil.Trim( AV58CRTrc2ProDes);
            refreshArray("Dadostrc");
            // AV67Aux_CRTrc2EntSai is not assigned anywhere in this code, so slot 7 carries
            // whatever value the field already holds.
            AV68DadosTrc[7-1] = StringUtil.Trim( AV67Aux_CRTrc2EntSai);
            refreshArray("Dadostrc");
            // Slot 8 carries the table price with four decimals and slot 12 carries it with two.
            // For example, 12.5 becomes "12,5000" here and "12,50" in slot 12.
            AV68DadosTrc[8-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV57CRTrc2OrgPreTab, 12, 4)), ".", ",");
            refreshArray("Dadostrc");
            AV68DadosTrc[9-1] = "1";
            refreshArray("Dadostrc");
            AV68DadosTrc[10-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0)), ".", ",");
            refreshArray("Dadostrc");
            AV68DadosTrc[11-1] = "0";
            refreshArray("Dadostrc");
            AV68DadosTrc[12-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV57CRTrc2OrgPreTab, 12, 2)), ".", ",");
            refreshArray("Dadostrc");
            // Slots 13 to 15 hold the colour, number and identifier chosen in S122. They are empty
            // or 0 when the product row had none.
            AV68DadosTrc[13-1] = StringUtil.Trim( AV70crtrc2cor);
            refreshArray("Dadostrc");
            AV68DadosTrc[14-1] = StringUtil.Trim( AV71CRTrc2Nro);
            refreshArray("Dadostrc");
            AV68DadosTrc[15-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV72CRTrc2IDEPCN), 3, 0)), ".", ",");
            refreshArray("Dadostrc");
            // The cost goes out with three decimals. For example, 3.25 becomes "3,250".
            AV68DadosTrc[16-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV65CRTrc2CusPro, 12, 3)), ".", ",");
            refreshArray("Dadostrc");
            // pcr13a1 may change the date and time fields, which are then shown on the form. The
            // array and the user name are also read back.
            args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3513CRTrc1Dta,(string)A3514CRTrc1Hor,(int)0,AV68DadosTrc,(string)"2",(string)AV15UsuNom} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr13a1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               A25CMEmpCod = (short)args[0];
               A26CMFilCod = (short)args[1];
               A3513CRTrc1Dta = (DateTime)args[2];
               A3514CRTrc1Hor = (String)args[3];
               AV68DadosTrc = (String[])args[5];
               AV15UsuNom = (String)args[7];
            }
            edtCRTrc1Dta.setValue( A3513CRTrc1Dta);
            ((GUIObject)(this.edtCRTrc1Hor)).setValue(A3514CRTrc1Hor);
            ((GUIObject)(this.edtavUsunom)).setValue(AV15UsuNom);
            // The product code is cleared after a successful send so that the form is ready for
            // the next entry.
            AV20CEProCod = 0;
            ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
            this.GXRefresh();
         }
      }

      /// <summary>
      /// Sets AV13OK to "S" only when the user confirms a product. First it looks up AV20CEProCod
      /// as a barcode for this company and branch (cursor 4). If no row is found, it falls back to
      /// a product lookup by code (cursor 5). The colour, number and identifier fields are reset at
      /// the start, so a rejected or invalid entry cannot carry values left over from an earlier
      /// product.
      /// </summary>
      protected void S122( )
      {
         /* 'VALIDACAO_CODIGO' Routine */
         AV13OK = "N";
         AV70crtrc2cor = "";
         AV71CRTrc2Nro = "";
         AV72CRTrc2IDEPCN = 0;
         // The typed code is also treated as a barcode. Cursor 4 searches with this value, while
         // cursor 5 uses AV20CEProCod.
         AV21CEProCodBar = AV20CEProCod;
         AV83GXLvl310 = 0;
         /* Using cursor W01FL8 */
         pr_default.execute(4, new Object[] {AV21CEProCodBar, A25CMEmpCod, A26CMFilCod});
         // The loop runs until the cursor status is 101, advancing with readNext, so each matching
         // barcode row is handled.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A678CEProFilCo = W01FL8_A678CEProFilCo[0];
            A915CEPCNCodBa = W01FL8_A915CEPCNCodBa[0];
            A8518CEPCNQtdEt = W01FL8_A8518CEPCNQtdEt[0];
            A424CEProCod = W01FL8_A424CEProCod[0];
            n424CEProCod = W01FL8_n424CEProCod[0];
            A919CEPCNIDE = W01FL8_A919CEPCNIDE[0];
            A514CEProDes = W01FL8_A514CEProDes[0];
            A924CEPCNCor_D = W01FL8_A924CEPCNCor_D[0];
            n924CEPCNCor_D = W01FL8_n924CEPCNCor_D[0];
            A925CEPCNNro = W01FL8_A925CEPCNNro[0];
            A926CEPCNCor = W01FL8_A926CEPCNCor[0];
            A514CEProDes = W01FL8_A514CEProDes[0];
            A924CEPCNCor_D = W01FL8_A924CEPCNCor_D[0];
            n924CEPCNCor_D = W01FL8_n924CEPCNCor_D[0];
            // GXt_char2 is a temporary field that carries the description in and out of each call.
            // The result is assigned to the field only after the call.
            GXt_char2 = A920CEPCNCorDe;
            args = new object[] {(short)A25CMEmpCod,(string)A926CEPCNCor,(string)GXt_char2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce19b", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               A25CMEmpCod = (short)args[0];
               A926CEPCNCor = (String)args[1];
               GXt_char2 = (String)args[2];
            }
            A920CEPCNCorDe = GXt_char2;
            GXt_char2 = A917CEPCNDes;
            // pce64n builds the full description shown in the prompt from the product description,
            // colour code, number and both colour descriptions.
            args = new object[] {(string)A514CEProDes,(string)A926CEPCNCor,(string)A925CEPCNNro,(string)A924CEPCNCor_D,(string)A920CEPCNCorDe,(string)GXt_char2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64n", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               A514CEProDes = (String)args[0];
               A926CEPCNCor = (String)args[1];
               A925CEPCNNro = (String)args[2];
               A924CEPCNCor_D = (String)args[3];
               A920CEPCNCorDe = (String)args[4];
               GXt_char2 = (String)args[5];
            }
            A917CEPCNDes = GXt_char2;
            // This marks that at least one barcode row was found, so the product-code fallback
            // below is skipped even if the user declines every prompt.
            AV83GXLvl310 = 1;
            Gx_msg = "Incluir Produto: " + StringUtil.Trim( A917CEPCNDes);
            // One prompt appears for each row. A later confirmation overwrites the code, colour,
            // number and identifier from an earlier one, and declining leaves AV13OK unchanged.
            GXutil.confirm( me(), Gx_msg, true);
            if ( GXutil.Confirmed )
            {
               AV13OK = "S";
               AV20CEProCod = A424CEProCod;
               ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
               AV70crtrc2cor = A926CEPCNCor;
               AV71CRTrc2Nro = A925CEPCNNro;
               AV72CRTrc2IDEPCN = A919CEPCNIDE;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( AV83GXLvl310 == 0 )
         {
            AV84GXLvl323 = 0;
            /* Using cursor W01FL9 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, AV20CEProCod});
            // Only the first matching product is handled, because the loop breaks after one pass.
            while ( (pr_default.getStatus(5) != 101) )
            {
               A424CEProCod = W01FL9_A424CEProCod[0];
               n424CEProCod = W01FL9_n424CEProCod[0];
               A618CEProPCN = W01FL9_A618CEProPCN[0];
               A514CEProDes = W01FL9_A514CEProDes[0];
               AV84GXLvl323 = 1;
               // For a product flagged "S", wce02bm4 is opened so the user can pick a colour,
               // number and identifier. The user is asked to confirm only if all three come back
               // non-empty and the identifier is nonzero.
               if ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 )
               {
                  args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(long)AV20CEProCod,(string)AV6CMEmpNomFa,(long)AV21CEProCodBar,AV73CEPCNDes,AV70crtrc2cor,AV71CRTrc2Nro,AV72CRTrc2IDEPCN,AV15UsuNom} ;
                  ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm4", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( args != null && args.Length == 10 )
                  {
                     A25CMEmpCod = (short)args[0];
                     A26CMFilCod = (short)args[1];
                     AV20CEProCod = (long)args[2];
                     AV6CMEmpNomFa = (String)args[3];
                     AV21CEProCodBar = (long)args[4];
                     AV73CEPCNDes = (String)args[5];
                     AV70crtrc2cor = (String)args[6];
                     AV71CRTrc2Nro = (String)args[7];
                     AV72CRTrc2IDEPCN = (short)args[8];
                     AV15UsuNom = (String)args[9];
                  }
                  ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
                  ((GUIObject)(this.edtavCmempnomfa)).setValue(AV6CMEmpNomFa);
                  ((GUIObject)(this.edtavUsunom)).setValue(AV15UsuNom);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70crtrc2cor)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CRTrc2Nro)) && ( 0 != AV72CRTrc2IDEPCN ) )
                  {
                     Gx_msg = "Incluir Produto: " + StringUtil.Trim( AV73CEPCNDes);
                     GXutil.confirm( me(), Gx_msg, true);
                     if ( GXutil.Confirmed )
                     {
                        AV13OK = "S";
                     }
                  }
                  else
                  {
                     // If the colour or number is missing, the code is zeroed and a message is
                     // shown through wcm08h1h, whose sixth slot returns the program name.
                     AV20CEProCod = 0;
                     ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
                     args = new object[] {"NÃO SELECIONADO COR E NÚMERO DO PRODUTO !!!","","","","",(string)AV76Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
                     if ( args != null && args.Length == 6 )
                     {
                        AV76Pgmname = (String)args[5];
                     }
                     ((GUIObject)(this.edtavPgmname)).setValue(AV76Pgmname);
                  }
               }
               else
               {
                  Gx_msg = "Incluir Produto: " + StringUtil.Trim( A514CEProDes);
                  GXutil.confirm( me(), Gx_msg, true);
                  if ( GXutil.Confirmed )
                  {
                     AV13OK = "S";
                  }
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            // When neither lookup finds a row, the code is zeroed and an invalid-product message
            // is shown. AV13OK stays "N".
            if ( AV84GXLvl323 == 0 )
            {
               AV20CEProCod = 0;
               ((GUIObject)(this.edtavCeprocod)).setValue(AV20CEProCod);
               args = new object[] {"PRODUTO INVÁLIDO !!!","","","","",(string)AV76Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV76Pgmname = (String)args[5];
               }
               ((GUIObject)(this.edtavPgmname)).setValue(AV76Pgmname);
            }
         }
      }

      /// <summary>
      /// Clears slots 1 to 999 of AV68DadosTrc using 1-based GX_I, which writes indexes 0 to 998.
      /// The array must therefore hold at least 999 entries.
      /// </summary>
      protected void S112( )
      {
         /* 'LIMPA_VETOR_PARAM_SAIDA' Routine */
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV68DadosTrc[GX_I-1] = "";
            refreshArray("Dadostrc");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// This close handler sets returnInSub before cleanup, so any routine that checks it after
      /// calling a subroutine returns at once.
      /// </summary>
      protected void E27V1FL2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears 100 slots each of the authority and event arrays, then opens wmodelo4 with
      /// "CONTASRECEB" and the company, branch and user fields. The values it returns are copied
      /// back and shown on the form.
      /// </summary>
      protected void E28V1FL2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV17V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 1 to 22 are assigned empty strings again. After the loop above, all 100 event
         // slots are empty when wmodelo4 is called.
         AV17V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV17V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Both arrays go in by reference and are replaced from slots 3 and 4 only when nine
         // values come back. Slot 5, the literal, is not read back.
         args = new object[] {(short)AV7Ec,(short)AV9FilCod,(string)AV6CMEmpNomFa,AV17V_Eventos,AV14Programa_Autoridade,"CONTASRECEB",(short)AV8Evento_Retorno,(short)AV18V1,(string)AV15UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)args[0];
            AV9FilCod = (short)args[1];
            AV6CMEmpNomFa = (String)args[2];
            AV17V_Eventos = (String[])args[3];
            AV14Programa_Autoridade = (String[])args[4];
            AV8Evento_Retorno = (short)args[6];
            AV18V1 = (short)args[7];
            AV15UsuNom = (String)args[8];
         }
         ((GUIObject)(this.edtavEc)).setValue((long)(AV7Ec));
         ((GUIObject)(this.edtavFilcod)).setValue((long)(AV9FilCod));
         ((GUIObject)(this.edtavCmempnomfa)).setValue(AV6CMEmpNomFa);
         ((GUIObject)(this.edtavV1)).setValue((long)(AV18V1));
         ((GUIObject)(this.edtavUsunom)).setValue(AV15UsuNom);
         // This pairs with eventLevelContext at the start of the handler and runs after the fields
         // have been updated.
         eventLevelResetContext();
      }
   }

}
