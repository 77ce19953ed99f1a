/*
 * Sets up a sale screen's state for the chosen sale type and loads the discount and surcharge
 * percentages for a product's group and subgroup. S522 branches on the code in AV250TipVdaAux.
 * Each recognised code sets AV57CRMov2Sit and copies it to its combo box, usually clears
 * AV15ProCha, calls one subroutine and sets AV100OK to "N"; an unrecognised code changes nothing.
 * E31VFW2 and E32VFW2 switch the tab control and enable or disable the AV15ProCha field. S9414
 * reads the first subgroup row for AV17CMEmpCod, AV267CEGrpCod and AV268CESgrCod. How it sets the
 * surcharge depends on AV57CRMov2Sit, so S522 should run before it.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Codes map to AV57CRMov2Sit values as follows: "V", "00" and "OS" give 1, "P"/"PP" give 2,
      /// "C" gives 3, "CON" gives 4, "CC"/"CD" give 5, "BB" gives 6, "ORC" and "FP" give 8, "DV"
      /// gives 9, "F" gives 11 and "PIX" gives 13. If a called subroutine sets returnInSub, S522
      /// returns at once and AV100OK keeps its previous value.
      /// </summary>
      protected void S522( )
      {
         if ( StringUtil.StrCmp(AV250TipVdaAux, "V") == 0 )
         {
            AV57CRMov2Sit = 1 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            // Any client code of 1 or less, including 0 or a negative value, is replaced by 1 with
            // the fixed description. A code such as 5 is kept, and so is its description.
            if ( ! ( AV38CRCliCod > 1 ) )
            {
               AV38CRCliCod = 1 ;
               edtavCrclicod.setValue( AV38CRCliCod );
               AV39CRCliDes = "VENDA A VISTA" ;
               edtavCrclides.setValue( AV39CRCliDes );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me( ), "FULANO 6603  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
               }
               // Str pads the number to 14 characters and Trim strips the padding, so client 1
               // gives "1:VENDA A VISTA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA" ;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
            }
            S272 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "ORC") == 0 )
         {
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            AV57CRMov2Sit = 8 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            S282 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "00") == 0 )
         {
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            // When AV27CRMov2VlrProd is zero or less, only AV15ProCha is cleared and AV100OK is
            // set; the client and AV57CRMov2Sit are left untouched.
            if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) )
            {
               AV57CRMov2Sit = 1 ;
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
               AV38CRCliCod = 1 ;
               edtavCrclicod.setValue( AV38CRCliCod );
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me( ), "FULANO 6622  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
               }
               AV39CRCliDes = "VENDA A VISTA" ;
               edtavCrclides.setValue( AV39CRCliDes );
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA" ;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
               // AV38CRCliCod was set to 1 just above, so the second test always holds here. The
               // choice therefore depends only on AV697Permitir_Codigo_1.
               if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
               {
                  args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 6915)", AV930Pgmname} ;
                  // The message program is loaded by name at run time and gets the args array.
                  // Slot 7 is read back afterwards so that the program can return an updated
                  // AV930Pgmname.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV930Pgmname = (string)(args[7]) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                  {
                     args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname} ;
                     // Works like the call above, but with a six-slot array, so the returned name
                     // is in slot 5.
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV930Pgmname = (string)(args[5]) ;
                     }
                  }
                  else
                  {
                     S322 ();
                     if (returnInSub) return;
                  }
               }
            }
            AV100OK = "N" ;
         }
         else if ( ( StringUtil.StrCmp(AV250TipVdaAux, "P") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 ) )
         {
            AV57CRMov2Sit = 2 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV212TipVdaPrz = StringUtil.Trim( AV250TipVdaAux) ;
            // "PP" sets AV219Baixa to "S" and "P" sets it to "N"; both keep the trimmed code in
            // AV212TipVdaPrz for S182.
            if ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 )
            {
               AV219Baixa = "S" ;
            }
            else
            {
               AV219Baixa = "N" ;
            }
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S182 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( ( StringUtil.StrCmp(AV250TipVdaAux, "CC") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 )
            {
               AV600Cartao_Debito = "S" ;
            }
            else
            {
               AV600Cartao_Debito = "N" ;
            }
            if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0 ) ) )
            {
               AV126PreVisPrz = "P" ;
               lblTippre.setCaption( AV727DesPrazo);
            }
            AV57CRMov2Sit = 5 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S372 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "FP") == 0 )
         {
            AV57CRMov2Sit = 8 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S352 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "DV") == 0 )
         {
            AV57CRMov2Sit = 9 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S352 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "BB") == 0 )
         {
            AV57CRMov2Sit = 6 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S342 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "F") == 0 )
         {
            AV57CRMov2Sit = 11 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S342 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "C") == 0 )
         {
            AV57CRMov2Sit = 3 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S402 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "CON") == 0 )
         {
            S332 ();
            if (returnInSub) return;
            // State 4 and the rest of this branch apply only when S332 leaves AV374OK1 at "S".
            // Otherwise AV57CRMov2Sit and AV100OK keep their previous values.
            if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
            {
               AV57CRMov2Sit = 4 ;
               cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
               AV15ProCha = "" ;
               edtavProcha.setValue( AV15ProCha );
               S412 ();
               if (returnInSub) return;
               AV100OK = "N" ;
            }
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "OS") == 0 )
         {
            // S442 runs only when no product value has been entered yet. After it, the client is
            // always forced to 1, whatever its earlier value.
            if ( AV27CRMov2VlrProd == Convert.ToDecimal( 0 ) )
            {
               S442 ();
               if (returnInSub) return;
            }
            AV57CRMov2Sit = 1 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV38CRCliCod = 1 ;
            edtavCrclicod.setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
            {
               GXutil.msg( me( ), "FULANO 6709  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) ;
            }
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            AV100OK = "N" ;
         }
         else if ( StringUtil.StrCmp(AV250TipVdaAux, "PIX") == 0 )
         {
            AV57CRMov2Sit = 13 ;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            // Unlike the "V" branch, a positive client code such as 1 is kept here. Only zero or
            // negative values become 1, and the description is filled only when it is blank.
            if ( ! ( AV38CRCliCod > 0 ) )
            {
               AV38CRCliCod = 1 ;
               edtavCrclicod.setValue( AV38CRCliCod );
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
            {
               AV39CRCliDes = "PIX" ;
               edtavCrclides.setValue( AV39CRCliDes );
            }
            // AV57CRMov2Sit is always 13 at this point. AV914CodCarPix is copied into AV47CRCCRCod
            // only when no code is set yet and AV914CodCarPix is positive.
            if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV914CodCarPix > 0 ) )
            {
               AV47CRCCRCod = AV914CodCarPix ;
            }
            AV15ProCha = "" ;
            edtavProcha.setValue( AV15ProCha );
            S452 ();
            if (returnInSub) return;
            AV100OK = "N" ;
         }
      }

      /// <summary>
      /// Puts the tab control on page 1 and enables AV15ProCha, then moves focus to it so that
      /// input can follow.
      /// </summary>
      protected void E31VFW2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         edtavProcha.setEnabled( 1);
         setFocus( edtavProcha);
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts only when AV60CRMov2VlrOrg is zero: it switches to page 5 and disables AV15ProCha.
      /// For any other value the screen is left as it is.
      /// </summary>
      protected void E32VFW2( )
      {
         eventLevelContext();
         if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 ) )
         {
            tctrlTp1.setActivePage(5);
            edtavProcha.setEnabled( 0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cursor 21 is filtered by company, group and subgroup. The selected rule and percentages
      /// are copied into the AV fields that hold the discount and surcharge percentages.
      /// </summary>
      protected void S9414( )
      {
         /* Using cursor W00FW23 */
         pr_default.execute(21, new Object[] {AV17CMEmpCod, AV267CEGrpCod, AV268CESgrCod});
         // Stays 0 unless the loop reads a row, so that the fallback after the loop can tell when
         // no subgroup was found.
         AV956GXLvl9451 = 0 ;
         // The loop runs while the cursor status is not 101, and reading each field from slot 0 of
         // the W00FW23 buffers takes the current row.
         while ( (pr_default.getStatus(21) != 101) )
         {
            A520CESgrCod = W00FW23_A520CESgrCod[0] ;
            A519CEGrpCod = W00FW23_A519CEGrpCod[0] ;
            A25CMEmpCod = W00FW23_A25CMEmpCod[0] ;
            A984CESgrCalDe = W00FW23_A984CESgrCalDe[0] ;
            n984CESgrCalDe = W00FW23_n984CESgrCalDe[0] ;
            A985CESgrPerDe = W00FW23_A985CESgrPerDe[0] ;
            n985CESgrPerDe = W00FW23_n985CESgrPerDe[0] ;
            A988CESgrPerAc = W00FW23_A988CESgrPerAc[0] ;
            n988CESgrPerAc = W00FW23_n988CESgrPerAc[0] ;
            AV956GXLvl9451 = 1 ;
            // "N" gives no discount and "S" takes the company value AV254CMEmpDesVdaVis; only "S"
            // sets AV271PerDsc to "S". "T" takes the subgroup's own A985CESgrPerDe. Any other
            // value leaves the three fields as they were before the call.
            if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
            {
               AV256CRMov4PerDes = 0 ;
               AV492CRMov4PerAcr = 0 ;
               AV271PerDsc = "N" ;
            }
            else if ( StringUtil.StrCmp(A984CESgrCalDe, "S") == 0 )
            {
               AV256CRMov4PerDes = AV254CMEmpDesVdaVis ;
               AV492CRMov4PerAcr = 0 ;
               AV271PerDsc = "S" ;
            }
            else if ( StringUtil.StrCmp(A984CESgrCalDe, "T") == 0 )
            {
               AV256CRMov4PerDes = A985CESgrPerDe ;
               AV492CRMov4PerAcr = 0 ;
               AV271PerDsc = "N" ;
            }
            // The subgroup surcharge applies only when AV348CMFilPerAcrSgr is "S" and
            // AV57CRMov2Sit is 2, the state S522 sets for "P" and "PP". In every other case it is
            // set to zero.
            if ( ( StringUtil.StrCmp(AV348CMFilPerAcrSgr, "S") == 0 ) && ( AV57CRMov2Sit == 2 ) )
            {
               AV349CESgrPerAcr = A988CESgrPerAc ;
               edtavCesgrperacr.setValue( AV349CESgrPerAcr );
            }
            else
            {
               AV349CESgrPerAcr = 0 ;
               edtavCesgrperacr.setValue( AV349CESgrPerAcr );
            }
            // The loop always stops after the first row, so if several rows match, only the first
            // one counts.
            if (true) break;
         }
         // The cursor is closed before the fallback runs, whether or not a row was read.
         pr_default.close(21);
         // When no row matched, all percentages are reset to zero. The message asks for the
         // product's group and subgroup registration to be checked.
         if ( AV956GXLvl9451 == 0 )
         {
            AV256CRMov4PerDes = 0 ;
            AV492CRMov4PerAcr = 0 ;
            AV271PerDsc = "N" ;
            AV349CESgrPerAcr = 0 ;
            edtavCesgrperacr.setValue( AV349CESgrPerAcr );
            GXutil.msg( me( ), "* A T E N Ç Ã O * Produto Sem Grupo e SubGrupo !!!" + StringUtil.NewLine( ) + "Favor Conferir Imediatamente o Cadastro Desse Produto !!! ") ;
         }
      }

   }

}
