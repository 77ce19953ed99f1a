/*
 * Reads and writes data for a quote's header and item lines in the wcr19a work panel. S162 packs
 * the current item's fields into the AV22DadosOrc string array. It passes that array with the
 * quote key to pcr19a1, then pushes the returned values back into the form and the selected
 * subfile row. S172, S114 and S212 each open a numbered pr_default cursor, take only its first row
 * and close it, filling item prices, the client description or current stock. E47V1FP2 fills an
 * options menu, shows it through wmodelo4 and, for choices 1 to 3, runs pcr45h4 on the quote with
 * that choice as a mode string. Calls to external programs pass values in an args array and copy
 * them back only when an array of the expected length returns.
 */
using GeneXus.Metadata ;
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Application ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wcr19a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs S192 first and abandons the routine when S192 sets returnInSub, so nothing below runs
      /// on that path. Only slots 21 to 33 of AV22DadosOrc are written here; every other slot keeps
      /// whatever it already held.
      /// </summary>
      protected void S162( )
      {
         S192( ) ;
         if (returnInSub) return;
         AV22DadosOrc[21] = StringUtil.Trim( AV67CROrc2ProDes);
         refreshArray("Dadosorc");
         AV22DadosOrc[22] = StringUtil.Trim( AV61CROrc2DesComPro);
         refreshArray("Dadosorc");
         // Numbers are written with a fixed decimal count and a comma separator. A quantity of
         // 12.5 becomes 12.500 after Str with 3 decimals and Trim, then 12,500 after the replace.
         // The Str width bounds the digits that fit: 9 here, 12 for the price and value fields
         // below.
         AV22DadosOrc[23] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV68CROrc2Qtd, 9, 3)), ".", ",");
         refreshArray("Dadosorc");
         // Each numeric field keeps its own precision: 2 decimals for this one, 4 for the table
         // prices in slots 25 and 31, and 3 for slots 26 and 32.
         AV22DadosOrc[24] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV64CROrc2PrcDsc, 12, 2)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[25] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV65CROrc2Pre1Tab, 12, 4)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[26] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV71CROrc2VlrDsc, 12, 3)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[27] = StringUtil.Trim( AV70CROrc2Tip1Tec);
         refreshArray("Dadosorc");
         AV22DadosOrc[28] = StringUtil.Trim( AV69CROrc2Ref);
         refreshArray("Dadosorc");
         AV22DadosOrc[29] = StringUtil.Trim( AV62CROrc2Obs1);
         refreshArray("Dadosorc");
         AV22DadosOrc[30] = StringUtil.Trim( AV63CROrc2Obs2);
         refreshArray("Dadosorc");
         AV22DadosOrc[31] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV85CROrc2PreTabAtoVda, 12, 4)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[32] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV76CROrc2CusOrg, 12, 3)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[33] = StringUtil.Trim( AV86CROrc2ProPro);
         refreshArray("Dadosorc");
         // The literal "2" at index 6 is passed to pcr19a1 as a mode and is not copied back
         // afterwards.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV22DadosOrc, "2", AV38UsuNom} ;
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values the callee wrote into args are copied back only when an eight-element array is
         // returned; otherwise the key fields, the data array and the user name keep what they
         // held before the call.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            A3827CROrc2Ite = (short)(args[3]) ;
            A3828CROrc2ProC = (long)(args[4]) ;
            // AV22DadosOrc takes whatever array object sits at index 5 after the call, so any slot
            // changes made by pcr19a1 are what the rest of the panel sees.
            AV22DadosOrc = (string[])(args[5]) ;
            AV38UsuNom = (string)(args[7]) ;
         }
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         // The subfile's current row is touched only when the grid is not loading. Both blocks set
         // subSf1_mustRepaint, so a single repaint below covers the two updates.
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( ! ( subSf1.isLoading() ) )
         {
            ((subwcr19a__sf1)(subSf1.getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         edtavUsunom.setValue(AV38UsuNom);
         // Clearing the flag after the repaint keeps a later pass from repainting again when
         // nothing has changed.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         /*  Sending Event outputs  */
         GXRefresh();
      }

      /// <summary>
      /// Zeroing the three Aux values first makes them read 0 when no item row matches the company,
      /// branch, quote date/time, AV99Aux_CROrc2Ite and AV100Aux_CROrc2ProCod.
      /// </summary>
      protected void S172( )
      {
         /* 'ATUALIZAR_ITE_ORC' Routine */
         AV98Aux_CROrc2PrcDsc = 0;
         AV101Aux_CROrc2Pre1Tab = 0;
         AV102Aux_CROrc2VlrDsc = 0;
         /* Using cursor W01FP10 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV99Aux_CROrc2Ite, AV100Aux_CROrc2ProCod});
         // Status 101 marks the cursor as exhausted. The unconditional break means the body runs
         // at most once, so only the first matching row supplies the discount price, table price
         // and discount value.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A3828CROrc2ProC = W01FP10_A3828CROrc2ProC[0] ;
            A3827CROrc2Ite = W01FP10_A3827CROrc2Ite[0] ;
            A3809CROrc2ProD = W01FP10_A3809CROrc2ProD[0] ;
            A3811CROrc2PrcD = W01FP10_A3811CROrc2PrcD[0] ;
            A3814CROrc2Pre1 = W01FP10_A3814CROrc2Pre1[0] ;
            A3820CROrc2VlrD = W01FP10_A3820CROrc2VlrD[0] ;
            AV98Aux_CROrc2PrcDsc = A3811CROrc2PrcD;
            AV101Aux_CROrc2Pre1Tab = A3814CROrc2Pre1;
            AV102Aux_CROrc2VlrDsc = A3820CROrc2VlrD;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(6);
      }

      /// <summary>
      /// Looks up the client by company and AV17CROrc1CliCod. Unlike S172 and S212 nothing is reset
      /// beforehand, so when no client matches, AV16CROrc1Cli and its edit field keep their earlier
      /// value.
      /// </summary>
      protected void S114( )
      {
         /* 'FORNECER_DESCRICAO_CLIENTE' Routine */
         /* Using cursor W01FP11 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, AV17CROrc1CliCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A511CRCliCod = W01FP11_A511CRCliCod[0] ;
            A502CRCliDes = W01FP11_A502CRCliDes[0] ;
            AV16CROrc1Cli = A502CRCliDes;
            edtavCrorc1cli.setValue(AV16CROrc1Cli);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// AV111CROrc2EstAtu is zeroed so that a product with no stock row for company AV23Ec and
      /// branch AV25FilCod reads as 0. Otherwise it takes the quantity from the first matching row,
      /// and later rows are ignored.
      /// </summary>
      protected void S212( )
      {
         /* 'FORNECER_ESTOQUE' Routine */
         AV111CROrc2EstAtu = 0;
         /* Using cursor W01FP12 */
         pr_default.execute(8, new Object[] {AV23Ec, AV66CROrc2ProCod, AV25FilCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A424CEProCod = W01FP12_A424CEProCod[0] ;
            A678CEProFilCo = W01FP12_A678CEProFilCo[0] ;
            A730CEProFQtdA = W01FP12_A730CEProFQtdA[0] ;
            AV111CROrc2EstAtu = A730CEProFQtdA;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
      }

      protected void E47V1FP2( )
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and is shifted down by one for the zero-based arrays, clearing
         // all 100 entries of both arrays before the menu is built.
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV40V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Only the first three entries carry labels; entries 4 to 22 are set to empty again.
         // These three are also the only choices acted on after the menu returns.
         AV40V_Eventos[1-1] = "Atualizar Todos Os Produtos Orçamento Com Custo Atual";
         refreshArray("V_eventos");
         AV40V_Eventos[2-1] = "Atualizar Todos Os Produtos Orçamento Com Estoque Atual";
         refreshArray("V_eventos");
         AV40V_Eventos[3-1] = "Atualizar Todos OS Produtos Orçamento Com Preço Venda Atual";
         refreshArray("V_eventos");
         AV40V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV40V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // Index 5, the literal title, is the only argument not copied back. AV24Evento_Retorno is
         // read after the call to pick one of the branches below.
         args = new Object[] {AV23Ec, AV25FilCod, AV8CMEmpNomFa, AV40V_Eventos, AV36Programa_Autoridade, "ORÇAMENTO", AV24Evento_Retorno, AV41V1, AV38UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV23Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV40V_Eventos = (string[])(args[3]) ;
            AV36Programa_Autoridade = (string[])(args[4]) ;
            AV24Evento_Retorno = (short)(args[6]) ;
            AV41V1 = (short)(args[7]) ;
            AV38UsuNom = (string)(args[8]) ;
         }
         // Returned values are pushed into their edit fields whether or not the copy-back ran;
         // short codes are widened to long for setValue.
         edtavEc.setValue((long)(AV23Ec));
         edtavFilcod.setValue((long)(AV25FilCod));
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavV1.setValue((long)(AV41V1));
         edtavUsunom.setValue(AV38UsuNom);
         // Choices 1, 2 and 3 differ only in the mode string passed to pcr45h4 ("1", "2" or "3"),
         // in the same order as the first three menu labels. Each one refreshes the quote
         // date/time field and the form, then returns.
         if ( AV24Evento_Retorno == 1 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "1"} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr45h4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
            }
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            GXRefresh();
            return;
         }
         if ( AV24Evento_Retorno == 2 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "2"} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr45h4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
            }
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            GXRefresh();
            return;
         }
         if ( AV24Evento_Retorno == 3 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "3"} ;
            ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr45h4", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3566CROrcDtaHo = (DateTime)(args[2]) ;
            }
            edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
            GXRefresh();
            return;
         }
         // Choices 4 to 22 return without doing anything, and any other value falls through to the
         // end of the handler with the same effect.
         if ( AV24Evento_Retorno == 4 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 5 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 6 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 7 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 8 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 9 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 10 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 11 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 12 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 13 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 14 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 15 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 16 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 17 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 18 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 19 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 20 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 21 )
         {
            return;
         }
         if ( AV24Evento_Retorno == 22 )
         {
            return;
         }
      }

   }

}
