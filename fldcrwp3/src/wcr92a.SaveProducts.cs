/*
 * Handles the copy, save, exit and confirm button events of a product grid work panel, along with
 * the routine that saves grid rows as products. E35VG12 passes the barcode or product code under
 * the cursor to an external program, or shows a warning. S122 picks a label model and then runs
 * S212 either once or for every grid row. S212 fills positions 0 to 30 of AV76V_Dados, hands the
 * array to pce38c, and may then run S172 and pce05b for the resulting code. E37VG12 clamps margin
 * and price and, after the user confirms, recomputes the sale price through pce10g. Each external
 * program is run with ClassLoader.Execute, and its outputs are copied back only when the returned
 * args array has the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr92a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Copy button on grid fields: only the barcode and product code columns are handled, and the
      /// barcode wins when both could match.
      /// </summary>
      protected void E35VG12( )
      {
         /* 'EVENTOS DOS BOTÕES DO SUBFILE SOBRE OUTROS CAMPOS' Routine */
         eventLevelContext();
         // GXCursor tells which field holds the cursor, and that decides which value is copied.
         if (GXCursor("AV14EANPro"))
         {
            // Formats the long with width 18 and no decimals, then trims it, so 123 becomes "123".
            AV221CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0));
            // The first argument is the short 26, followed by the code text; the other nine slots
            // are empty, and only slot 1 is read back.
            this.args = new Object[] {(short)(26), AV221CharAux, "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", args);
            // Same guard as every call here: outputs are copied back only when the array came back
            // with all 11 slots.
            if ( args != null && args.Length == 11 )
            {
               AV221CharAux = (string)(this.args[1]) ;
            }
            // The message rebuilds the text from AV14EANPro rather than using the AV221CharAux
            // value read back.
            GXutil.msg( me(), "Código Copiado ... " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14EANPro), 18, 0))) ;
         }
         else
         {
            // Product code branch; it mirrors the barcode branch above, using AV12CodPro.
            if (GXCursor("AV12CodPro"))
            {
               AV221CharAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0));
               this.args = new Object[] {(short)(26), AV221CharAux, "", "", "", "", "", "", "", "", ""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 11 )
               {
                  AV221CharAux = (string)(this.args[1]) ;
               }
               GXutil.msg( me(), "Código Copiado ... " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0))) ;
            }
            else
            {
               // Neither copyable column has the cursor, so a warning says that only "C.Barras
               // Fornecedor" and "Código do Produto" can be copied; AV260Pgmname travels in slot
               // 5.
               this.args = new Object[] {"APENAS COLUNAS: \"C.Barras Fornecedor\"", "E \"Código do Produto\" SÃO POSSÍVEIS COPIAR !!!", "", "", "", AV260Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV260Pgmname = (string)(this.args[5]) ;
               }
               // Pushes the returned program name back to its screen field so the screen matches
               // the variable.
               edtavPgmname.setValue( AV260Pgmname );
            }
         }
         // Pairs with the eventLevelContext call at the start; every path through the event
         // reaches it.
         eventLevelResetContext();
      }

      /// <summary>
      /// Saves one product from the current panel variables; it does nothing unless AV12CodPro is
      /// 0, meaning the row has no product code yet.
      /// </summary>
      protected void S212( )
      {
         /* 'GRAVAR DADOS' Routine */
         if ( AV12CodPro == 0 )
         {
            // With AV123Alterar_Dados "S", the CST comes from AV113CST_Automatico and the result
            // is shown in the grid row; otherwise AV144CST_Parm is used and the grid is left
            // alone. Both paths read back AV82CEProSitTri_NFE, which later fills slot 10.
            if ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 )
            {
               this.args = new Object[] {AV113CST_Automatico, AV82CEProSitTri_NFE} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02m2a", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV113CST_Automatico = (string)(this.args[0]) ;
                  AV82CEProSitTri_NFE = (string)(this.args[1]) ;
               }
               // Grid writes are skipped while the grid is loading; the mustRepaint flag collects
               // changes so that one repaint follows.
               if ( ! subGrid1.isLoading() )
               {
                  ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCST_Automatico( AV113CST_Automatico );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1_mustRepaint = true;
               }
               if ( subGrid1_mustRepaint )
               {
                  subGrid1.repaint();
                  subGrid1_mustRepaint = false;
               }
            }
            else
            {
               this.args = new Object[] {AV144CST_Parm, AV82CEProSitTri_NFE} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02m2a", new Object[] {context,remoteHandle,context}, "execute", args);
               if ( args != null && args.Length == 2 )
               {
                  AV144CST_Parm = (string)(this.args[0]) ;
                  AV82CEProSitTri_NFE = (string)(this.args[1]) ;
               }
            }
            // Slot 0 is the group: AV83CEGrpCod when it is nonzero and AV159GrpAuto is "N";
            // otherwise AV125CodGrupo, or "1" when that is 0. For example, AV83CEGrpCod 0 and
            // AV125CodGrupo 0 gives "1".
            if ( ( AV83CEGrpCod != 0 ) && ( StringUtil.StrCmp(AV159GrpAuto, "N") == 0 ) )
            {
               if ( AV83CEGrpCod != 0 )
               {
                  // Str with width 10 and no decimals; refreshArray follows every slot write so
                  // the bound array is refreshed.
                  AV76V_Dados[0] = StringUtil.Str( (decimal)(AV83CEGrpCod), 10, 0);
                  refreshArray("V_dados");
               }
               else
               {
                  AV76V_Dados[0] = "1";
                  refreshArray("V_dados");
               }
            }
            else
            {
               if ( AV125CodGrupo != 0 )
               {
                  AV76V_Dados[0] = StringUtil.Str( (decimal)(AV125CodGrupo), 10, 0);
                  refreshArray("V_dados");
               }
               else
               {
                  AV76V_Dados[0] = "1";
                  refreshArray("V_dados");
               }
            }
            // Slot 1 is the subgroup, chosen by the same rule from AV84CESgrCod, AV160SgrAuto and
            // AV126CodSubGrupo.
            if ( ( AV84CESgrCod != 0 ) && ( StringUtil.StrCmp(AV160SgrAuto, "N") == 0 ) )
            {
               if ( AV84CESgrCod != 0 )
               {
                  AV76V_Dados[1] = StringUtil.Str( (decimal)(AV84CESgrCod), 10, 0);
                  refreshArray("V_dados");
               }
               else
               {
                  AV76V_Dados[1] = "1";
                  refreshArray("V_dados");
               }
            }
            else
            {
               if ( AV126CodSubGrupo != 0 )
               {
                  AV76V_Dados[1] = StringUtil.Str( (decimal)(AV126CodSubGrupo), 10, 0);
                  refreshArray("V_dados");
               }
               else
               {
                  AV76V_Dados[1] = "1";
                  refreshArray("V_dados");
               }
            }
            // Slot 2 holds the user name; slots 3 and 4 both receive the upper-cased description.
            AV76V_Dados[2] = AV6UsuNom;
            refreshArray("V_dados");
            AV76V_Dados[3] = StringUtil.Upper( AV13DscPro);
            refreshArray("V_dados");
            AV76V_Dados[4] = StringUtil.Upper( AV13DscPro);
            refreshArray("V_dados");
            // The unit in slot 5 is always the fixed text "PC".
            AV76V_Dados[5] = "PC";
            refreshArray("V_dados");
            AV76V_Dados[6] = AV77CEProCST_NFE;
            refreshArray("V_dados");
            // Tax fields: NCM with width 8, ICMS rate with 2 decimals, origin as a single digit.
            AV76V_Dados[7] = StringUtil.Str( (decimal)(AV73NCMNFeDsp), 8, 0);
            refreshArray("V_dados");
            AV76V_Dados[8] = StringUtil.Str( AV78CEProPerAliIcm_NFE, 6, 2);
            refreshArray("V_dados");
            AV76V_Dados[9] = StringUtil.Str( (decimal)(AV79CEProOrg_NFE), 1, 0);
            refreshArray("V_dados");
            AV76V_Dados[10] = AV82CEProSitTri_NFE;
            refreshArray("V_dados");
            // The PIS and COFINS rates use 4 decimals in a width of 8, for example 1.65 becomes "
            // 1.6500".
            AV76V_Dados[11] = StringUtil.Str( AV80CEProPeEPis_NFE, 8, 4);
            refreshArray("V_dados");
            AV76V_Dados[12] = StringUtil.Str( AV81CEProPeECof_NFE, 8, 4);
            refreshArray("V_dados");
            AV76V_Dados[13] = StringUtil.Str( (decimal)(AV14EANPro), 18, 0);
            refreshArray("V_dados");
            AV76V_Dados[14] = AV91CEProCSEPis_NFE;
            refreshArray("V_dados");
            AV76V_Dados[15] = AV92CEProCSECof_NFE;
            refreshArray("V_dados");
            // Slot 16 holds the sale price with 4 decimals; E37VG12 may have recomputed it before
            // the save.
            AV76V_Dados[16] = StringUtil.Str( AV112PrePro, 12, 4);
            refreshArray("V_dados");
            // Slot 17 holds the cost: AV131CustoPro with 3 decimals when AV167InforMrg is S, P or
            // L, the same codes E37VG12 checks; otherwise AV168CustoNF with 4 decimals and width
            // 15.
            if ( ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
            {
               AV76V_Dados[17] = StringUtil.Str( AV131CustoPro, 12, 3);
               refreshArray("V_dados");
            }
            else
            {
               AV76V_Dados[17] = StringUtil.Str( AV168CustoNF, 15, 4);
               refreshArray("V_dados");
            }
            // Slot 18 uses AV11ProFor only when AV164AtuRef is "S" and AV11ProFor is not empty;
            // every other case falls back to AV127MarcaRef.
            if ( StringUtil.StrCmp(AV164AtuRef, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV11ProFor, "") != 0 )
               {
                  AV76V_Dados[18] = StringUtil.Trim( AV11ProFor);
                  refreshArray("V_dados");
               }
               else
               {
                  AV76V_Dados[18] = StringUtil.Trim( AV127MarcaRef);
                  refreshArray("V_dados");
               }
            }
            else
            {
               AV76V_Dados[18] = StringUtil.Trim( AV127MarcaRef);
               refreshArray("V_dados");
            }
            // Number of installments with width 2, so a value of 3 becomes " 3".
            AV76V_Dados[19] = StringUtil.Str( (decimal)(AV117QtdPar), 2, 0);
            refreshArray("V_dados");
            AV76V_Dados[20] = AV116PreParcelado;
            refreshArray("V_dados");
            // Slot 21 holds the supplier: AV128CodFor when editing data, otherwise AV31CodForRet,
            // with width 14.
            if ( StringUtil.StrCmp(AV123Alterar_Dados, "S") == 0 )
            {
               AV76V_Dados[21] = StringUtil.Str( (decimal)(AV128CodFor), 14, 0);
               refreshArray("V_dados");
            }
            else
            {
               AV76V_Dados[21] = StringUtil.Str( (decimal)(AV31CodForRet), 14, 0);
               refreshArray("V_dados");
            }
            AV76V_Dados[22] = StringUtil.Trim( StringUtil.Upper( AV129Montagem));
            refreshArray("V_dados");
            AV76V_Dados[23] = StringUtil.Str( AV130VlrMontagem, 12, 2);
            refreshArray("V_dados");
            AV76V_Dados[24] = StringUtil.Trim( StringUtil.Upper( AV152CEProObs));
            refreshArray("V_dados");
            AV76V_Dados[25] = StringUtil.Str( AV166MrgLuc, 7, 2);
            refreshArray("V_dados");
            AV76V_Dados[26] = AV212CSTPisCof;
            refreshArray("V_dados");
            AV76V_Dados[27] = StringUtil.Str( AV213PerPIS, 8, 4);
            refreshArray("V_dados");
            AV76V_Dados[28] = StringUtil.Str( AV214PerCOF, 8, 4);
            refreshArray("V_dados");
            AV76V_Dados[29] = StringUtil.Str( AV217PrePrz, 12, 4);
            refreshArray("V_dados");
            // Slot 30 always receives the trimmed AV11ProFor, whatever AV164AtuRef says, unlike
            // slot 18.
            AV76V_Dados[30] = StringUtil.Trim( AV11ProFor);
            refreshArray("V_dados");
            // pce38c receives the filled array and may change the barcodes, the array and the
            // other values passed; all seven are read back.
            this.args = new Object[] {AV7Ec, AV8FilCod, AV14EANPro, AV21CEProCodBar, AV76V_Dados, AV108Relatorio, AV6UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce38c", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)(this.args[0]) ;
               AV8FilCod = (short)(this.args[1]) ;
               AV14EANPro = (long)(this.args[2]) ;
               AV21CEProCodBar = (long)(this.args[3]) ;
               AV76V_Dados = (string[])(this.args[4]) ;
               AV108Relatorio = (short)(this.args[5]) ;
               AV6UsuNom = (string)(this.args[6]) ;
            }
            // Shows the returned values and writes AV14EANPro into the current grid row when the
            // grid is not loading.
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            if ( ! subGrid1.isLoading() )
            {
               ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVEANPro( AV14EANPro );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV6UsuNom );
            if ( subGrid1_mustRepaint )
            {
               subGrid1.repaint();
               subGrid1_mustRepaint = false;
            }
            // A returned AV21CEProCodBar above 7890000000000 becomes the product code when slot 99
            // is not "OK". For example, 7891234567895 passes, while any 12-digit value does not.
            if ( ( AV21CEProCodBar > 7890000000000L ) && ( StringUtil.StrCmp(AV76V_Dados[99], "OK") != 0 ) )
            {
               AV19CEProCod = AV21CEProCodBar;
               // Runs S172 for AV19CEProCod; if it sets returnInSub, the save stops here and
               // pce05b is not called.
               S172( ) ;
               if (returnInSub) return;
               // pce05b runs only when AV193GerEAN13 is "S" and the code is positive; its outputs
               // refresh four screen fields.
               if ( ( StringUtil.StrCmp(AV193GerEAN13, "S") == 0 ) && ( AV19CEProCod > 0 ) )
               {
                  this.args = new Object[] {AV7Ec, AV8FilCod, AV19CEProCod, AV9V1, AV6UsuNom} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce05b", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( args != null && args.Length == 5 )
                  {
                     AV7Ec = (short)(this.args[0]) ;
                     AV8FilCod = (short)(this.args[1]) ;
                     AV19CEProCod = (long)(this.args[2]) ;
                     AV9V1 = (short)(this.args[3]) ;
                     AV6UsuNom = (string)(this.args[4]) ;
                  }
                  edtavEc.setValue( AV7Ec );
                  edtavFilcod.setValue( AV8FilCod );
                  edtavV1.setValue( AV9V1 );
                  edtavUsunom.setValue( AV6UsuNom );
               }
               // Clears AV104CEProCod_NOVO so no new code is left over for the next row.
               AV104CEProCod_NOVO = 0;
            }
            // With slot 99 "OK", which excludes the branch above, the new code is parsed from slot
            // 0 as returned by pce38c, using "." as the decimal point.
            if ( StringUtil.StrCmp(AV76V_Dados[99], "OK") == 0 )
            {
               AV104CEProCod_NOVO = (long)(NumberUtil.Val( AV76V_Dados[0], "."));
               // A parsed value of 1 is replaced by AV21CEProCodBar; for example, "         1"
               // becomes the returned barcode.
               if ( AV104CEProCod_NOVO == 1 )
               {
                  AV104CEProCod_NOVO = AV21CEProCodBar;
               }
               // A value of 0, from an empty or non-numeric slot 0, skips S172 and pce05b.
               if ( AV104CEProCod_NOVO != 0 )
               {
                  AV19CEProCod = AV104CEProCod_NOVO;
                  S172( ) ;
                  if (returnInSub) return;
                  if ( ( StringUtil.StrCmp(AV193GerEAN13, "S") == 0 ) && ( AV19CEProCod > 0 ) )
                  {
                     this.args = new Object[] {AV7Ec, AV8FilCod, AV19CEProCod, AV9V1, AV6UsuNom} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce05b", new Object[] {context,remoteHandle,context}, "execute", args);
                     if ( args != null && args.Length == 5 )
                     {
                        AV7Ec = (short)(this.args[0]) ;
                        AV8FilCod = (short)(this.args[1]) ;
                        AV19CEProCod = (long)(this.args[2]) ;
                        AV9V1 = (short)(this.args[3]) ;
                        AV6UsuNom = (string)(this.args[4]) ;
                     }
                     edtavEc.setValue( AV7Ec );
                     edtavFilcod.setValue( AV8FilCod );
                     edtavV1.setValue( AV9V1 );
                     edtavUsunom.setValue( AV6UsuNom );
                  }
                  AV104CEProCod_NOVO = 0;
               }
            }
         }
      }

      /// <summary>
      /// Label routine: sets the label model in AV108Relatorio and then saves the products through
      /// S212.
      /// </summary>
      protected void S122( )
      {
         /* 'GERA ETIQUETA' Routine */
         if ( StringUtil.StrCmp(AV165EAN_ou_Interno, "E") == 0 )
         {
            AV108Relatorio = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV165EAN_ou_Interno, "I") == 0 )
            {
               AV108Relatorio = 2;
            }
            else
            {
               AV108Relatorio = 2;
            }
         }
         // Range guard for the model: 0 or anything above 3 shows an error through wcm08h1 with
         // code 99 and saves nothing.
         if ( ( AV108Relatorio == 0 ) || ( AV108Relatorio > 3 ) )
         {
            this.args = new Object[] {(short)(99), "ERRO MODELO DE CÓDIGO DE BARRAS INVÁLIDO ", "PARÂMETRO XX", "", "", "", "", AV260Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV260Pgmname = (string)(this.args[7]) ;
            }
            edtavPgmname.setValue( AV260Pgmname );
         }
         else
         {
            // When both AV189VariosXML and AV190Automatico are "S", S212 runs once on the current
            // panel variables and the grid is not walked.
            if ( ( StringUtil.StrCmp(AV189VariosXML, "S") == 0 ) && ( StringUtil.StrCmp(AV190Automatico, "S") == 0 ) )
            {
               S212( ) ;
               if (returnInSub) return;
            }
            else
            {
               // Otherwise each grid row is loaded into the variables, saved, and written back, in
               // that order, so that values S212 changes reach the row.
               java.util.Enumeration elements = subGrid1.elements();
               while ( elements.hasMoreElements() )
               {
                  subwcr92a__grid1 = (subwcr92a__grid1)elements.nextElement();
                  subfileToVariables27( ) ;
                  S212( ) ;
                  // If S212 sets returnInSub, the loop exits before writing back the current row,
                  // and GXRefresh does not run.
                  if (returnInSub) return;
                  variablesToSubfile27( ) ;
                  subGrid1.refreshLineValueFEL( subwcr92a__grid1);
               }
               // Restores the event context after the row-by-row pass over the grid.
               eventLevelContext();
            }
            // Refreshes the form after either save path.
            GXRefresh();
         }
      }

      /// <summary>
      /// Exit button: calls wcm08t2 with company, branch, company name, program name and the
      /// literal "WCR92A", then reads back slots 0 to 3 and 10.
      /// </summary>
      protected void E36VG12( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         this.args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV260Pgmname, "WCR92A", "", "", "", "", "", AV6UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context,remoteHandle,context}, "execute", args);
         if ( args != null && args.Length == 11 )
         {
            AV7Ec = (short)(this.args[0]) ;
            AV8FilCod = (short)(this.args[1]) ;
            AV5CMEmpNomFa = (string)(this.args[2]) ;
            AV260Pgmname = (string)(this.args[3]) ;
            AV6UsuNom = (string)(this.args[10]) ;
         }
         // Updates the five screen fields so they show the values wcm08t2 returned.
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV260Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// OK button: the price logic runs only when AV167InforMrg is S, P or L, the same codes S212
      /// uses to pick the cost in slot 17.
      /// </summary>
      protected void E37VG12( )
      {
         /* 'OK' Routine */
         eventLevelContext();
         if ( ( StringUtil.StrCmp(AV167InforMrg, "S") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
         {
            // Negative margin or price is clamped to 0 before use, so a margin of -5 counts as "no
            // margin".
            if ( AV166MrgLuc < (System.Convert.ToDecimal(0)) )
            {
               AV166MrgLuc = 0;
            }
            if ( AV112PrePro < (System.Convert.ToDecimal(0)) )
            {
               AV112PrePro = 0;
            }
            // A positive margin can lead to a price proposal; a margin of 0 clears both prices in
            // the else branch below.
            if ( AV166MrgLuc > (System.Convert.ToDecimal(0)) )
            {
               // AV191MsgPreVda "S" gates the whole proposal; with any other value the prices stay
               // as they are.
               if ( StringUtil.StrCmp(AV191MsgPreVda, "S") == 0 )
               {
                  // The unit cost AV131CustoPro is used when AV220LiqOrUnt is "U" and the cost is
                  // positive; otherwise the net cost AV187CustoLiq is used.
                  if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > (System.Convert.ToDecimal(0)) ) )
                  {
                     // GXt_decimal1 carries the price into pce10g and back out; cost and margin
                     // are read back as well and written to the grid row.
                     GXt_decimal1 = AV192VlrPreInf;
                     this.args = new Object[] {AV131CustoPro, AV166MrgLuc, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV131CustoPro = (decimal)(this.args[0]) ;
                        AV166MrgLuc = (decimal)(this.args[1]) ;
                        GXt_decimal1 = (decimal)(this.args[2]) ;
                     }
                     if ( ! subGrid1.isLoading() )
                     {
                        ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCustoPro( AV131CustoPro );
                        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! subGrid1.isLoading() )
                     {
                        ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVMrgLuc( AV166MrgLuc );
                        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        subGrid1.repaint();
                        subGrid1_mustRepaint = false;
                     }
                     // The proposed price is stored only in AV192VlrPreInf so it can be shown in
                     // the message; AV112PrePro is still unchanged.
                     AV192VlrPreInf = GXt_decimal1;
                  }
                  else
                  {
                     // Net cost path: same call with AV187CustoLiq, whose returned value goes to
                     // the grid's net cost column.
                     GXt_decimal1 = AV192VlrPreInf;
                     this.args = new Object[] {AV187CustoLiq, AV166MrgLuc, GXt_decimal1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,context}, "execute", args);
                     if ( args != null && args.Length == 3 )
                     {
                        AV187CustoLiq = (decimal)(this.args[0]) ;
                        AV166MrgLuc = (decimal)(this.args[1]) ;
                        GXt_decimal1 = (decimal)(this.args[2]) ;
                     }
                     if ( ! subGrid1.isLoading() )
                     {
                        ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCustoLiq( AV187CustoLiq );
                        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( ! subGrid1.isLoading() )
                     {
                        ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVMrgLuc( AV166MrgLuc );
                        subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                        subGrid1_mustRepaint = true;
                     }
                     if ( subGrid1_mustRepaint )
                     {
                        subGrid1.repaint();
                        subGrid1_mustRepaint = false;
                     }
                     AV192VlrPreInf = GXt_decimal1;
                  }
                  // Shows both costs and the proposed price with 4 decimals, and asks whether to
                  // update the price.
                  Gx_msg = "Custo Produto: " + StringUtil.Trim( StringUtil.Str( AV131CustoPro, 12, 3)) + " Custo NF: " + StringUtil.Trim( StringUtil.Str( AV187CustoLiq, 15, 4)) + StringUtil.NewLine() + StringUtil.NewLine() + " Novo Preço de Venda: " + StringUtil.Trim( StringUtil.Str( AV192VlrPreInf, 12, 4)) + " Atualizar Preço ? ";
                  GXutil.confirm( me(), Gx_msg, false) ;
                  // Only a confirmed answer changes the price; declining leaves AV112PrePro as it
                  // was.
                  if ( GXutil.Confirmed )
                  {
                     // Repeats the same cost choice and calculation, this time seeding
                     // GXt_decimal1 with AV112PrePro so the result replaces the sale price that
                     // S212 writes to slot 16.
                     if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > (System.Convert.ToDecimal(0)) ) )
                     {
                        GXt_decimal1 = AV112PrePro;
                        this.args = new Object[] {AV131CustoPro, AV166MrgLuc, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,context}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           AV131CustoPro = (decimal)(this.args[0]) ;
                           AV166MrgLuc = (decimal)(this.args[1]) ;
                           GXt_decimal1 = (decimal)(this.args[2]) ;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCustoPro( AV131CustoPro );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVMrgLuc( AV166MrgLuc );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           subGrid1.repaint();
                           subGrid1_mustRepaint = false;
                        }
                        AV112PrePro = GXt_decimal1;
                     }
                     else
                     {
                        // Net cost path of the confirmed update; like the unit path, it also
                        // refreshes the grid's cost and margin columns.
                        GXt_decimal1 = AV112PrePro;
                        this.args = new Object[] {AV187CustoLiq, AV166MrgLuc, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10g", new Object[] {context,remoteHandle,context}, "execute", args);
                        if ( args != null && args.Length == 3 )
                        {
                           AV187CustoLiq = (decimal)(this.args[0]) ;
                           AV166MrgLuc = (decimal)(this.args[1]) ;
                           GXt_decimal1 = (decimal)(this.args[2]) ;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVCustoLiq( AV187CustoLiq );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! subGrid1.isLoading() )
                        {
                           ((subwcr92a__grid1)subGrid1.getCurrentElement()).setVMrgLuc( AV166MrgLuc );
                           subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           subGrid1.repaint();
                           subGrid1_mustRepaint = false;
                        }
                        AV112PrePro = GXt_decimal1;
                     }
                  }
               }
            }
            else
            {
               // With a margin of 0, both the sale price and AV217PrePrz are cleared, so S212 then
               // writes zeros to slots 16 and 29.
               AV112PrePro = 0;
               AV217PrePrz = 0;
            }
         }
         // Closes the event context opened at the start of the OK event.
         eventLevelResetContext();
      }

   }

}
