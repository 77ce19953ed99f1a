/*
 * Handles the item-line events of the wcr19a panel. It validates a line's quantity and works out
 * the discount percent, discount value and unit price from each other against the table price
 * AV85CROrc2PreTabAtoVda. It also hands data to programs loaded by name through
 * ClassLoader.Execute. Each E handler starts with eventLevelContext and calls private subroutines.
 * When a subroutine leaves returnInSub set, the handler stops and calls cleanup if canCleanup
 * allows. Each external call passes an object array that the callee may rewrite, and values are
 * copied back by position only when the array still has its original length.
 */
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr19a : GXWorkpanel
   {
      /// <summary>
      /// Sets AV105Return to "N" before S122. If S122 did not end the handler, it writes the
      /// formatted total into AV22DadosOrc and runs pcr19a1. Unlike the other handlers that stop
      /// after a subroutine, this early return does not call cleanup.
      /// </summary>
      protected void E13V1FP2( )
      {
         eventLevelContext();
         AV105Return = "N";
         S122( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
         // Str(value, 12, 2) renders the total with two decimals in a 12-wide field, Trim drops
         // the padding and the point becomes a comma; for example 1234.5 gives "1234.50" and then
         // "1234,50". Slot 35 carries it to pcr19a1.
         AV22DadosOrc[35] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( A3790CROrc1TotP, 12, 2)), ".", ",");
         refreshArray("Dadosorc") ;
         // The array is also the output channel. Positions 3, 4 and 6 are literals, so only
         // positions 0, 1, 2, 5 and 7 are read back afterwards.
         this.args = new object[]{ A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(0), 0L, AV22DadosOrc, (string)("5"), AV38UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
         // Copy-back happens only if the callee left an array of eight slots; otherwise the fields
         // keep the values they had before the call.
         if ( this.args != null && this.args.Length == 8 )
         {
            // Each cast must match the boxed type the callee stores in that slot, or the unboxing
            // throws InvalidCastException.
            A25CMEmpCod = (short)this.args[0];
            A26CMFilCod = (short)this.args[1];
            A3566CROrcDtaHo = (DateTime)this.args[2];
            AV22DadosOrc = (string[])this.args[5];
            AV38UsuNom = (string)this.args[7];
         }
         // The controls are set after the copy-back, so the screen shows whatever pcr19a1
         // returned.
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         edtavUsunom.setValue(AV38UsuNom);
      }

      /// <summary>
      /// Copies the line's reference and both margin values from the A fields into the AV variables
      /// bound to the edit controls, and updates each control right after its variable.
      /// </summary>
      protected void E14V1FP2( )
      {
         eventLevelContext();
         AV87CROrc2Ref_Online = A3823CROrc2Ref;
         edtavCrorc2ref_online.setValue(AV87CROrc2Ref_Online);
         AV83CROrc2MrgLucRea = A7532CROrc2Mrg1;
         edtavCrorc2mrglucrea.setValue(AV83CROrc2MrgLucRea);
         AV82CROrc2Mrg2LucRea = A7533CROrc2Mrg2;
         edtavCrorc2mrg2lucrea.setValue(AV82CROrc2Mrg2LucRea);
      }

      /// <summary>
      /// Runs S132 and calls cleanup if S132 set returnInSub and canCleanup allows. Nothing
      /// follows, so no explicit return is needed.
      /// </summary>
      protected void E15V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// E16V1FP2 through E30V1FP2 repeat this body unchanged. A change in behaviour belongs in
      /// S132 or must be made in every copy.
      /// </summary>
      protected void E16V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E17V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E18V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E19V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E20V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E21V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E22V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E23V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E24V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E25V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E26V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E27V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E28V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E29V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E30V1FP2( )
      {
         eventLevelContext();
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Copies AV90PreTab into AV80CROrc1TabPre and shows it in the control, cast to long, before
      /// S132 runs, so S132 sees the new value.
      /// </summary>
      protected void E31V1FP2( )
      {
         eventLevelContext();
         AV80CROrc1TabPre = AV90PreTab;
         edtavCrorc1tabpre.setValue( (long)AV80CROrc1TabPre);
         S132( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs S142 only for a nonzero AV66CROrc2ProCod, and S152 only when AV35OK holds "S" after
      /// S142 returns. A zero product code skips both subroutines.
      /// </summary>
      protected void E32V1FP2( )
      {
         eventLevelContext();
         if ( AV66CROrc2ProCod != 0 )
         {
            S142( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV35OK, "S") == 0 )
            {
               S152( ) ;
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // The focus move depends only on AV112CMFilCli being 19. It also happens when the product
         // code was zero, but not after an early return from S142 or S152.
         if ( AV112CMFilCli == 19 )
         {
            setFocus(edtavCrorc2procod);
         }
      }

      protected void E33V1FP2( )
      {
         eventLevelContext();
         // Zero counts as an invalid quantity too; only a strictly positive AV68CROrc2Qtd reaches
         // S162.
         if ( AV68CROrc2Qtd > Convert.ToDecimal( 0) )
         {
            S162( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
         else
         {
            // The message names the product by A3828CROrc2ProC, rendered with Str(…, 18, 0) and
            // trimmed, so 4521 gives "4521", followed by the trimmed description.
            Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( AV67CROrc2ProDes) + " COM QUANTIDADE INVÁLIDA !!!";
            this.args = new object[]{ (string)Gx_msg, (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            // wcm08h1h receives the message in slot 0, four empty strings and AV118Pgmname in slot
            // 5; only slots 0 and 5 are read back.
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               Gx_msg = (string)this.args[0];
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
            // GXRefresh runs only on this rejection path.
            GXRefresh();
         }
      }

      /// <summary>
      /// Handles a changed discount percent AV64CROrc2PrcDsc. A value below 0, or 100 and above,
      /// restores the table price with no discount and passes a warning to wcm08h1h. A positive
      /// percent that differs from AV98Aux_CROrc2PrcDsc is turned into a unit price and discount
      /// value. It may then be checked by pcr05h, and S162 runs.
      /// </summary>
      protected void E34V1FP2( )
      {
         eventLevelContext();
         if ( AV64CROrc2PrcDsc < Convert.ToDecimal( 0) )
         {
            // These three assignments restore the no-discount state: percent and value 0, price
            // equal to the table price. Every rejection in E34, E35 and E36 uses them.
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("% DE DESCONTO INFORMADO INVÁLIDO !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else if ( AV64CROrc2PrcDsc >= Convert.ToDecimal( 100) )
         {
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("NÃO PERMITIDO DAR 100 % OU MAIS DE DESCONTO !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else
         {
            // The line's item and product code are stored in the Aux variables before S172 runs.
            // AV98Aux_CROrc2PrcDsc is read only after S172 returns.
            AV99Aux_CROrc2Ite = A3827CROrc2Ite ;
            AV100Aux_CROrc2ProCod = A3828CROrc2ProC ;
            S172( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // A percent of 0, or one equal to AV98Aux_CROrc2PrcDsc, skips the whole recalculation,
            // including S162.
            if ( AV64CROrc2PrcDsc > Convert.ToDecimal( 0) && ( AV64CROrc2PrcDsc != AV98Aux_CROrc2PrcDsc ) )
            {
               // Price = table × (1 − percent/100). With table 200 and 15 % that is 200 − 30 =
               // 170, and the discount value below becomes 30.
               AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda - ( AV85CROrc2PreTabAtoVda * ( AV64CROrc2PrcDsc / ( decimal )(100) )) ;
               // With a positive percent, the price drops below the table price only when the
               // table price is positive. A table price of 0 gives price 0, which falls to the
               // else branch and leaves the value at 0.
               if ( AV65CROrc2Pre1Tab < AV85CROrc2PreTabAtoVda )
               {
                  AV71CROrc2VlrDsc = AV85CROrc2PreTabAtoVda - AV65CROrc2Pre1Tab ;
                  // pcr05h is consulted only when AV96Verificar_Prc_Desconto is "S" and both the
                  // table price and the percent are positive. It receives company, product,
                  // client, percent and AV97Erro, and may return changed values in all five slots.
                  if ( ( StringUtil.StrCmp(AV96Verificar_Prc_Desconto, "S") == 0 ) && ( AV85CROrc2PreTabAtoVda > Convert.ToDecimal( 0) ) )
                  {
                     if ( AV64CROrc2PrcDsc > Convert.ToDecimal( 0) )
                     {
                        this.args = new object[]{ A25CMEmpCod, A3828CROrc2ProC, AV17CROrc1CliCod, AV64CROrc2PrcDsc, AV97Erro};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 5 )
                        {
                           A25CMEmpCod = (short)this.args[0];
                           A3828CROrc2ProC = (long)this.args[1];
                           AV17CROrc1CliCod = (long)this.args[2];
                           AV64CROrc2PrcDsc = (decimal)this.args[3];
                           AV97Erro = (string)this.args[4];
                        }
                        // The current grid row is written only while subSf1 is not loading. Both
                        // updates just raise subSf1_mustRepaint, so repaint runs at most once for
                        // the two changes.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        edtavCrorc1clicod.setValue( AV17CROrc1CliCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PrcDsc((decimal)(AV64CROrc2PrcDsc));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false ;
                        }
                        // An AV97Erro of "S" undoes the discount with the same reset used for
                        // invalid input. If the array came back with another length, AV97Erro
                        // keeps its earlier value.
                        if ( StringUtil.StrCmp(AV97Erro, "S") == 0 )
                        {
                           AV64CROrc2PrcDsc = 0 ;
                           AV71CROrc2VlrDsc = 0 ;
                           AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
                        }
                     }
                  }
               }
               else
               {
                  if ( AV65CROrc2Pre1Tab >= AV85CROrc2PreTabAtoVda )
                  {
                     AV71CROrc2VlrDsc = 0 ;
                  }
               }
               // S162 runs after every recalculation, whether or not pcr05h let the discount
               // stand.
               S162( ) ;
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // Reached only when no subroutine ended the handler early.
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles a changed unit price AV65CROrc2Pre1Tab and derives the percent and value from it.
      /// A price at or below 0 is refused. A price above the table price is refused when
      /// AV106PermVlrMaiorTab is empty.
      /// </summary>
      protected void E35V1FP2( )
      {
         eventLevelContext();
         if ( AV65CROrc2Pre1Tab <= Convert.ToDecimal( 0) )
         {
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("PREÇO INFORMADO INVÁLIDO !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else if ( ( AV65CROrc2Pre1Tab > AV85CROrc2PreTabAtoVda ) && ( StringUtil.StrCmp(AV106PermVlrMaiorTab, "") == 0 ) )
         {
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("PREÇO INFORMADO MAIOR QUE O PREÇO DE TABELA !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else
         {
            // Same snapshot of item and product code before S172 as in E34V1FP2. Here the later
            // comparison is against AV101Aux_CROrc2Pre1Tab.
            AV99Aux_CROrc2Ite = A3827CROrc2Ite ;
            AV100Aux_CROrc2ProCod = A3828CROrc2ProC ;
            S172( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // Recalculation runs only for a positive price that differs from
            // AV101Aux_CROrc2Pre1Tab as it stands after S172.
            if ( AV65CROrc2Pre1Tab > Convert.ToDecimal( 0) && ( AV65CROrc2Pre1Tab != AV101Aux_CROrc2Pre1Tab ) )
            {
               // The nonzero table check keeps the division below from dividing by zero.
               if ( ( AV85CROrc2PreTabAtoVda != Convert.ToDecimal( 0) ) && ( ( AV65CROrc2Pre1Tab < AV85CROrc2PreTabAtoVda ) || ( StringUtil.StrCmp(AV106PermVlrMaiorTab, "S") == 0 ) ) )
               {
                  if ( AV65CROrc2Pre1Tab < AV85CROrc2PreTabAtoVda )
                  {
                     // Percent = (1 − price/table) × 100. Table 200 and price 150 give (1 − 0.75)
                     // × 100 = 25 %, and the value is 50.
                     AV64CROrc2PrcDsc = ( 1 - ( AV65CROrc2Pre1Tab / ( decimal )(AV85CROrc2PreTabAtoVda) ) ) * 100 ;
                     AV71CROrc2VlrDsc = AV85CROrc2PreTabAtoVda - AV65CROrc2Pre1Tab ;
                  }
                  else
                  {
                     // A price above the table price permitted by "S" is kept as entered, with no
                     // discount recorded.
                     AV64CROrc2PrcDsc = 0 ;
                     AV71CROrc2VlrDsc = 0 ;
                  }
                  // Same pcr05h check, grid row update and error undo as in E34V1FP2, applied to
                  // the percent derived from the price.
                  if ( ( StringUtil.StrCmp(AV96Verificar_Prc_Desconto, "S") == 0 ) && ( AV85CROrc2PreTabAtoVda > Convert.ToDecimal( 0) ) )
                  {
                     if ( AV64CROrc2PrcDsc > Convert.ToDecimal( 0) )
                     {
                        this.args = new object[]{ A25CMEmpCod, A3828CROrc2ProC, AV17CROrc1CliCod, AV64CROrc2PrcDsc, AV97Erro};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 5 )
                        {
                           A25CMEmpCod = (short)this.args[0];
                           A3828CROrc2ProC = (long)this.args[1];
                           AV17CROrc1CliCod = (long)this.args[2];
                           AV64CROrc2PrcDsc = (decimal)this.args[3];
                           AV97Erro = (string)this.args[4];
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        edtavCrorc1clicod.setValue( AV17CROrc1CliCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PrcDsc((decimal)(AV64CROrc2PrcDsc));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false ;
                        }
                        if ( StringUtil.StrCmp(AV97Erro, "S") == 0 )
                        {
                           AV64CROrc2PrcDsc = 0 ;
                           AV71CROrc2VlrDsc = 0 ;
                           AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
                        }
                     }
                  }
               }
               else
               {
                  // Reached when the table price is 0, or when the price is at or above the table
                  // price without "S". The entered price is kept and both discount fields are
                  // cleared.
                  if ( AV65CROrc2Pre1Tab >= AV85CROrc2PreTabAtoVda )
                  {
                     AV64CROrc2PrcDsc = 0 ;
                     AV71CROrc2VlrDsc = 0 ;
                  }
               }
               // S162 runs after every accepted price change that differed from the snapshot.
               S162( ) ;
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles a changed discount value AV71CROrc2VlrDsc. It derives the price and percent from
      /// that value, then follows the same pcr05h check and S162 step as the percent and price
      /// handlers.
      /// </summary>
      protected void E36V1FP2( )
      {
         eventLevelContext();
         // A discount value may range from 0 up to but not including the list price. A value
         // equal to or above the list price is refused.
         if ( AV71CROrc2VlrDsc < Convert.ToDecimal( 0) )
         {
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("VALOR DESCONTO INFORMADO INVÁLIDO !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else if ( AV71CROrc2VlrDsc >= AV85CROrc2PreTabAtoVda )
         {
            AV64CROrc2PrcDsc = 0 ;
            AV71CROrc2VlrDsc = 0 ;
            AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
            this.args = new object[]{ (string)("VALOR DESCONTO INFORMADO MAIOR PREÇO DE VENDA !!!"), (string)(""), (string)(""), (string)(""), (string)(""), AV118Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
            if ( this.args != null && this.args.Length == 6 )
            {
               AV118Pgmname = (string)this.args[5];
            }
            edtavPgmname.setValue(AV118Pgmname);
         }
         else
         {
            // Same snapshot before S172. The later comparison is against AV102Aux_CROrc2VlrDsc.
            AV99Aux_CROrc2Ite = A3827CROrc2Ite ;
            AV100Aux_CROrc2ProCod = A3828CROrc2ProC ;
            S172( ) ;
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // A value of 0, or one equal to AV102Aux_CROrc2VlrDsc after S172, skips the
            // recalculation and S162.
            if ( AV71CROrc2VlrDsc > Convert.ToDecimal( 0) && ( AV71CROrc2VlrDsc != AV102Aux_CROrc2VlrDsc ) )
            {
               // Price = table − value. Table 200 and value 40 give 160, and the percent below is
               // (1 − 160/200) × 100 = 20 %.
               AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda - AV71CROrc2VlrDsc ;
               if ( AV85CROrc2PreTabAtoVda != Convert.ToDecimal( 0) && ( AV65CROrc2Pre1Tab < AV85CROrc2PreTabAtoVda ) )
               {
                  AV64CROrc2PrcDsc = ( 1 - ( AV65CROrc2Pre1Tab / ( decimal )(AV85CROrc2PreTabAtoVda) ) ) * 100 ;
                  AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda - AV71CROrc2VlrDsc ;
                  // pcr05h checks the derived percent under the same conditions as in the other
                  // two pricing handlers; an error reply resets all three fields.
                  if ( ( StringUtil.StrCmp(AV96Verificar_Prc_Desconto, "S") == 0 ) && ( AV85CROrc2PreTabAtoVda > Convert.ToDecimal( 0) ) )
                  {
                     if ( AV64CROrc2PrcDsc > Convert.ToDecimal( 0) )
                     {
                        this.args = new object[]{ A25CMEmpCod, A3828CROrc2ProC, AV17CROrc1CliCod, AV64CROrc2PrcDsc, AV97Erro};
                        GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05h", new Object[] {context, remoteHandle, base.context}, "execute", this.args);
                        if ( this.args != null && this.args.Length == 5 )
                        {
                           A25CMEmpCod = (short)this.args[0];
                           A3828CROrc2ProC = (long)this.args[1];
                           AV17CROrc1CliCod = (long)this.args[2];
                           AV64CROrc2PrcDsc = (decimal)this.args[3];
                           AV97Erro = (string)this.args[4];
                        }
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setCROrc2ProC((long)(A3828CROrc2ProC));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        edtavCrorc1clicod.setValue( AV17CROrc1CliCod);
                        if ( ! subSf1.isLoading() )
                        {
                           ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PrcDsc((decimal)(AV64CROrc2PrcDsc));
                           subSf1.refreshLineValue( subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false ;
                        }
                        if ( StringUtil.StrCmp(AV97Erro, "S") == 0 )
                        {
                           AV64CROrc2PrcDsc = 0 ;
                           AV71CROrc2VlrDsc = 0 ;
                           AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda ;
                        }
                     }
                  }
               }
               else
               {
                  if ( AV65CROrc2Pre1Tab >= AV85CROrc2PreTabAtoVda )
                  {
                     AV64CROrc2PrcDsc = 0 ;
                     AV71CROrc2VlrDsc = 0 ;
                  }
               }
               // S162 runs after each recalculated discount value.
               S162( ) ;
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Enter runs E37V1FP2, then calls cleanup if that handler stopped with returnInSub set and
      /// canCleanup allows.
      /// </summary>
      public override void GXEnter( )
      {
         E37V1FP2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Sets AV105Return to "S" before S122. E13V1FP2 and E38V1FP2 run the same subroutine with
      /// "N", so S122 is reached with either flag value.
      /// </summary>
      protected void E37V1FP2( )
      {
         eventLevelContext();
         AV105Return = "S";
         S122( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as E37V1FP2 but with AV105Return "N", and without the pcr19a1 step that E13V1FP2 adds
      /// after S122.
      /// </summary>
      protected void E38V1FP2( )
      {
         eventLevelContext();
         AV105Return = "N";
         S122( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S182 and then S152, in that order, and skips S152 if S182 set returnInSub. E32V1FP2
      /// also reaches S152, but only after S142 and an "S" in AV35OK.
      /// </summary>
      protected void E39V1FP2( )
      {
         eventLevelContext();
         S182( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         S152( ) ;
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Only refreshes the form through GXRefresh; no check or subroutine runs.
      /// </summary>
      protected void E40V1FP2( )
      {
         eventLevelContext();
         GXRefresh();
      }

   }

}
