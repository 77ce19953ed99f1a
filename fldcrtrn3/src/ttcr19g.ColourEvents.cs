/*
 * Event handlers and subroutines of a partial GXTransaction class that edit the current line of
 * the grid subSf1 and a few header fields. Most steps follow one pattern: fill an Object[] args,
 * run an external program through ClassLoader.Execute, then copy slots back into fields only when
 * args is non-null and has the expected length. Values that reach the grid go through the current
 * element's setter only while subSf1 is not loading, and the shared flag subSf1_mustRepaint
 * collects those changes so a single repaint follows. S122 and S132 are called by the event
 * handlers and report an early exit through the shared returnInSub flag. isModified compares
 * header fields with their Z copies.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr19g : GXTransaction
   {
      /// <summary>
      /// Asks for confirmation before removing a grid line. A zero product code shows a message
      /// through wcm08h1 and stops. Otherwise a 20-slot message array goes to wcm08h2. If slot 19
      /// comes back as "S", pcr45l gets the line's key and the grid is updated and refreshed. Any
      /// other answer shows a cancellation message.
      /// </summary>
      protected void E367X2( )
      {
         eventLevelContext();
         /* Prdelete Routine */
         if ( A3828CROrc2ProC == 0 )
         {
            // Of these eight slots, only slot 7 (AV107Pgmname) is read back after the call.
            args = new Object[] {(short)(99),"","NÃO LOCALIZADO PRODUTO PARA SER EXCLUIDO !!!","","","","",AV107Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // When args is null or has another length, AV107Pgmname keeps its earlier value, and
            // it is still written to edtavPgmname below.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV107Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV107Pgmname);
         }
         else
         {
            // Clears all 20 slots so no text from an earlier dialog is left in slots 4 to 14,
            // which are not set below. refreshArray follows each write.
            for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
            {
               AV53Mensagens[GX_I-1] = "";
               this.refreshArray("Mensagens");
            }
            AV53Mensagens[0] = "EXCLUIR O ITEM DO ORÇAMENTO ?";
            this.refreshArray("Mensagens");
            AV53Mensagens[1] = "ITEM: "+StringUtil.Str( (decimal)(A3827CROrc2Ite), 4, 0);
            this.refreshArray("Mensagens");
            AV53Mensagens[2] = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)+"-"+A3809CROrc2ProD;
            this.refreshArray("Mensagens");
            AV53Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            this.refreshArray("Mensagens");
            // Slots 15 to 19 hold fixed settings for the dialog. Slot 19 starts as "N" and is the
            // one slot read as the answer after the call.
            AV53Mensagens[15] = AV107Pgmname;
            this.refreshArray("Mensagens");
            AV53Mensagens[16] = "";
            this.refreshArray("Mensagens");
            AV53Mensagens[17] = "";
            this.refreshArray("Mensagens");
            AV53Mensagens[18] = "AZUL";
            this.refreshArray("Mensagens");
            AV53Mensagens[19] = "N";
            this.refreshArray("Mensagens");
            args = new Object[] {AV53Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The whole array is replaced by the one wcm08h2 returns, and that is where the
               // answer in slot 19 is read.
               AV53Mensagens = (string[])(args[0]) ;
            }
            // The value is trimmed first, so " S" still confirms. "N", an empty string or any
            // other value takes the cancel branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV53Mensagens[19]), "S") == 0 )
            {
               // Passes the company, branch, date-time, item and product code of the current line.
               // All five slots are copied back to the same fields.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,A3566CROrcDtaHo,A3827CROrc2Ite,A3828CROrc2ProC} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45l", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
               }
               edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
               // Each grid setter is skipped while subSf1 is loading. The flag makes sure the grid
               // repaints once, after both values are set.
               if ( ! (subSf1.isLoading()) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! (subSf1.isLoading()) )
               {
                  ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
               args = new Object[] {(short)(10),"","ITEM DO ORÇAMENTO EXCLUIDO COM SUCESSO !!!","","","","",AV107Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV107Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV107Pgmname);
               // The full refresh comes after the success message so the grid shows its state
               // after pcr45l.
               subSf1.refresh();
            }
            else
            {
               args = new Object[] {(short)(2),"","PROCESSO CANCELADO !!!","","","","",AV107Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV107Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV107Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles a click on the per-height quantity field. The current grid row is changed only
      /// when AV54Usar_Altura equals "C".
      /// </summary>
      protected void E317X2( )
      {
         eventLevelContext();
         /* Croorc2qtdp_Click Routine */
         if ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 )
         {
            // When heights are in use ("C"), the quantity is height times the per-height quantity,
            // e.g. 2.5 x 4 = 10. evlavo08d3 then moves that value into A3810CROrc2Qtd. With any other
            // AV54Usar_Altura value, a click leaves the quantity untouched.
            AV55CROrc2Qtd = (decimal)(A7582CROrc2Alt*A7585CROrc2QtdP);
            args = new Object[] {AV55CROrc2Qtd,A3810CROrc2Qtd} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV55CROrc2Qtd = (decimal)(args[0]) ;
               A3810CROrc2Qtd = (decimal)(args[1]) ;
            }
            // Copies the quantity returned by evlavo08d3 into the current row. The repaint is
            // skipped while the grid is loading, because the flag stays false then.
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs the colour routine S132 only when AV56Informar_COR is "S". If returnInSub is then
      /// true, the form is cleaned up when canCleanup allows, and the handler returns.
      /// </summary>
      protected void E327X2( )
      {
         eventLevelContext();
         /* Croorc2cor_Click Routine */
         if ( StringUtil.StrCmp(AV56Informar_COR, "S") == 0 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Runs when the item field is validated. It calls S132 with no condition, unlike the colour
      /// click, and handles returnInSub the same way.
      /// </summary>
      protected void E227X2( )
      {
         eventLevelContext();
         /* Croorc2ite_Isvalid Routine */
         S132 ();
         if ( returnInSub )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Sends company, branch, company name, the line's colour and the user name to wce02bm5.
      /// Slots 3 and 5 go in empty and are not read back. The returned values go to the edit
      /// fields, and the colour goes to the current grid row.
      /// </summary>
      protected void S132( )
      {
         /* 'GRAVAR COR' Routine */
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,"",A3848CROrc2Cor,"",AV7UsuNom} ;
         ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bm5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            A3848CROrc2Cor = (string)(args[4]) ;
            AV7UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         if ( ! (subSf1.isLoading()) )
         {
            ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Cor(A3848CROrc2Cor);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue(AV7UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// Switches AV47VisInv between shown and hidden. A value of 1 becomes 0, and any other value,
      /// including 0, becomes 1.
      /// </summary>
      protected void S112( )
      {
         /* 'FLIP DA TELA' Routine */
         if ( AV47VisInv == 1 )
         {
            AV47VisInv = (short)(0);
         }
         else
         {
            AV47VisInv = (short)(1);
         }
         // All seven controls get the same value, so the four labels and the three total and
         // margin fields always show or hide together.
         lblC01a.setGXVisible((int)(AV47VisInv));
         lblC01b.setGXVisible((int)(AV47VisInv));
         lblC01c.setGXVisible((int)(AV47VisInv));
         lblC01d.setGXVisible((int)(AV47VisInv));
         edtCROrc1TotC.setVisible((int)(AV47VisInv));
         edtCROrc1Mrg1.setVisible((int)(AV47VisInv));
         edtCROrc1VlrL.setVisible((int)(AV47VisInv));
      }

      /// <summary>
      /// Fills the current line from product data. A code that is not positive (zero or negative)
      /// first goes through the product lookup pce03c. A nonzero code then gets description and
      /// prices (pce16g), the EstA value (pce16n) and the first price after any markup. A zero
      /// A3888CROrc2QG01 is filled last through evlavo08d4.
      /// </summary>
      protected void S122( )
      {
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            AV19CROrcDtaHor = A3566CROrcDtaHo;
            // The literals "N", 0 and 0 in slots 6 to 8 are inputs only. Those slots are not
            // copied back.
            args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,A3828CROrc2ProC,AV17CROrc2ProDes,AV12CEProCodBar,"N",(short)(0),(decimal)(0),AV42CMFilProModTel,AV19CROrcDtaHor,AV16V1,AV7UsuNom} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce03c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A3828CROrc2ProC = (long)(args[3]) ;
               AV17CROrc2ProDes = (string)(args[4]) ;
               AV12CEProCodBar = (long)(args[5]) ;
               AV42CMFilProModTel = (short)(args[9]) ;
               AV19CROrcDtaHor = (DateTime)(args[10]) ;
               AV16V1 = (short)(args[11]) ;
               AV7UsuNom = (string)(args[12]) ;
            }
            edtavEc.setValue(AV9Ec);
            edtavFilcod.setValue(AV10FilCod);
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavV1.setValue(AV16V1);
            edtavUsunom.setValue(AV7UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // When AV45IncProCon is "S", the routine stops right after the lookup. It sets
            // AV46Retornar and returnInSub so the calling handler also ends. The price and
            // sequence steps below are skipped even when a product was chosen.
            if ( StringUtil.StrCmp(AV45IncProCon, "S") == 0 )
            {
               AV46Retornar = "S";
               returnInSub = true;
               if (true) return;
            }
         }
         // This also runs after the lookup above whenever it returned a nonzero code. A negative
         // code that was not changed also gets here.
         if ( A3828CROrc2ProC != 0 )
         {
            // Of the 17 slots, only 0 to 3, 5, 6, 13 and 15 are read back. The literal slots are
            // inputs only.
            args = new Object[] {AV9Ec,AV10FilCod,A3828CROrc2ProC,A3809CROrc2ProD,"",A5615CROrc2PreT,A3812CROrc2Pro1,(decimal)(0),"E","N","P",(decimal)(0),"",A3817CROrc2PrcM,"",A7323CROrc2DesC,(decimal)(0)} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16g", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A3809CROrc2ProD = (string)(args[3]) ;
               A5615CROrc2PreT = (decimal)(args[5]) ;
               A3812CROrc2Pro1 = (decimal)(args[6]) ;
               A3817CROrc2PrcM = (decimal)(args[13]) ;
               A7323CROrc2DesC = (string)(args[15]) ;
            }
            edtavEc.setValue(AV9Ec);
            edtavFilcod.setValue(AV10FilCod);
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProD(A3809CROrc2ProD);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2PreT(A5615CROrc2PreT);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pro1(A3812CROrc2Pro1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // pce16n gets the product code and branch. Slots 0, 1, 2 and 5 are read back, and
            // A7286CROrc2EstA is the value put into the grid.
            args = new Object[] {AV9Ec,A3828CROrc2ProC,AV10FilCod,(decimal)(0),(decimal)(0),A7286CROrc2EstA,(decimal)(0),""} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16n", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV9Ec = (short)(args[0]) ;
               A3828CROrc2ProC = (long)(args[1]) ;
               AV10FilCod = (short)(args[2]) ;
               A7286CROrc2EstA = (decimal)(args[5]) ;
            }
            edtavEc.setValue(AV9Ec);
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavFilcod.setValue(AV10FilCod);
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2EstA(A7286CROrc2EstA);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Markup applies only when AV103PrcAcr is positive and AV104AcrAuto is "S". The added
            // amount is cut to two decimals, not rounded. For example, 9.99 with 15 gives 1.4985,
            // then 1.49, so the result is 11.48. Otherwise the table price is used as it is.
            if ( ( AV103PrcAcr > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV104AcrAuto, "S") == 0 ) )
            {
               AV75CROrc2Pre1Tab = (decimal)(A5615CROrc2PreT+NumberUtil.Trunc( A5615CROrc2PreT*(AV103PrcAcr/ (decimal)(100)), 2));
            }
            else
            {
               AV75CROrc2Pre1Tab = A5615CROrc2PreT;
            }
            // evlavo08d3 gets the computed price and the line's current A3814CROrc2Pre1. The
            // second slot read back becomes the line's first price.
            args = new Object[] {AV75CROrc2Pre1Tab,A3814CROrc2Pre1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV75CROrc2Pre1Tab = (decimal)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // A zero in A3888CROrc2QG01 means the line has no sequence value yet, so evlavo08d4 is
         // called to fill it. The values go through long on the way in and back to short with
         // Convert.ToInt16, which throws OverflowException if the result does not fit in a short.
         if ( A3888CROrc2QG01 == 0 )
         {
            args = new Object[] {(long)(A3827CROrc2Ite),(long)(A3888CROrc2QG01)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3827CROrc2Ite = Convert.ToInt16(args[0]) ;
               A3888CROrc2QG01 = Convert.ToInt16(args[1]) ;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! (subSf1.isLoading()) )
            {
               ((subttcr19g__sf1)subSf1.getCurrentElement()).setCROrc2QG01(A3888CROrc2QG01);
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

      /// <summary>
      /// Handles the Enter click. returnInSub is set before cleanup, and nothing happens when
      /// canCleanup refuses.
      /// </summary>
      protected void E347X2( )
      {
         eventLevelContext();
         /* Enter_Click Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears the 100-slot authority and event arrays and calls wmodelo4 with the fixed title
      /// "ORÇAMENTO". Both arrays, AV59Evento_Retorno and the session fields are taken from the
      /// result. The title slot is not read back.
      /// </summary>
      protected void E127X2( )
      {
         eventLevelContext();
         /* 'RETORNO DOS PARAMETROS' Routine */
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV60Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV61V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
         }
         // Slots 0 to 21 are set to empty a second time, so all 100 event slots are empty when
         // they are passed.
         AV61V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV61V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // wmodelo4 may return new array objects. The fields are reassigned from args[3] and
         // args[4] rather than relying on in-place edits.
         args = new Object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV61V_Eventos,AV60Programa_Autoridade,"ORÇAMENTO",AV59Evento_Retorno,AV16V1,AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV61V_Eventos = (string[])(args[3]) ;
            AV60Programa_Autoridade = (string[])(args[4]) ;
            AV59Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV7UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs startup only when there is no error so far. Any mode other than "INS" must find the
      /// record by primary key. If it is missing, the GXM_noinsert message is pushed, AnyError is
      /// set to 1 and focus moves to the date-time field. The caption and PreviousCaption are set
      /// even when there is an error.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode212;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus( edtCROrcDtaHo ) ;
               }
            }
            // In insert mode, the starting values of A3795CROrc1Cod and A3785CROrc1CliC are kept
            // in the i-prefixed fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3795CROrc1Cod = A3795CROrc1Cod;
               i3785CROrc1CliC = A3785CROrc1CliC;
            }
         }
         set_caption( ) ;
         PreviousCaption = bttButtonelement2.getCaption();
      }

      /// <summary>
      /// Returns 1 at the first of thirteen header fields that differs from its Z copy, and 0 when
      /// all match. Strings are compared with StrCmp. A3785CROrc1CliC is compared numerically. Grid
      /// line fields are not checked here.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 )
         {
            return 1;
         }
         if ( A3785CROrc1CliC != Z3785CROrc1CliC )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3803CROrc1Ven, Z3803CROrc1Ven) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6905CROrc1Cha1, Z6905CROrc1Cha1) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6906CROrc1Cha2, Z6906CROrc1Cha2) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A6907CROrc1Cha3, Z6907CROrc1Cha3) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3829CROrc1Plc, Z3829CROrc1Plc) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3830CROrc1Vei, Z3830CROrc1Vei) != 0 )
         {
            return 1;
         }
         if ( StringUtil.StrCmp(A3933CROrc1Mot, Z3933CROrc1Mot) != 0 )
         {
            return 1;
         }
         return 0;
      }
   }

}
