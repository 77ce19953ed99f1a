/*
 * Runs the item-cancellation and exit steps of the wcr50d work panel, mostly by handing shared
 * panel fields to programs loaded by name through ClassLoader.Execute and copying their outputs
 * back from the same args array. Two routines reload movement and client data from pcr08gn2, one
 * with AV291Item zero and one with an item position, and set AV112ImpDirImp to "FS" or "MI". Other
 * routines fill the AV314VParametros array and send numbered operations to pimpfis01. The exit
 * event runs S622 first when AV112ImpDirImp is "FI", then may require a supervisor user, call
 * scale, keyboard and parameter programs, list log files and run batch printing. Every routine
 * reads and writes the same instance fields, so a result stays in place for later routines, and
 * screen controls are set from those fields after most calls.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      #region Workpanel

      /// <summary>
      /// Reloads the movement, client and totals from pcr08gn2 with AV291Item set to zero, pushes
      /// them into the screen controls and sets AV112ImpDirImp to "FS".
      /// </summary>
      protected void S852( )
      {
         AV291Item = 0;
         // The 23 values are passed by position, and pcr08gn2 writes its outputs back into this
         // same array, so args is read again after the call.
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV290CntRecTxt, AV291Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array is non-null and still holds 23 slots;
         // otherwise every field keeps its earlier value. The casts follow the order of the array
         // above, so adding or moving an argument means changing both lists together.
         if ( ( args != null ) && ( args.Length == 23 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV58CRMovDta = (DateTime)(args[2]) ;
            AV59CRMovSeq = (int)(args[3]) ;
            AV38CRCliCod = (long)(args[4]) ;
            AV83PosVet = (short)(args[5]) ;
            AV82VLista = (string[])(args[6]) ;
            AV107VListaAux = (string[])(args[7]) ;
            AV39CRCliDes = (string)(args[8]) ;
            AV52CRTipDes = (string)(args[9]) ;
            AV48CRMov2Obs1 = (string)(args[10]) ;
            AV49CRMov2Obs2 = (string)(args[11]) ;
            AV57CRMov2Sit = (short)(args[12]) ;
            AV68CRMov2VlAcre = (decimal)(args[13]) ;
            AV69CRMov2VlrDesc = (decimal)(args[14]) ;
            AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
            AV60CRMov2VlrOrg = (decimal)(args[16]) ;
            AV27CRMov2VlrProd = (decimal)(args[17]) ;
            AV65CRMov2VlrTrc = (decimal)(args[18]) ;
            AV290CntRecTxt = (string)(args[19]) ;
            AV291Item = (short)(args[20]) ;
            AV141CMFilCRTipCarRec = (short)(args[21]) ;
            AV226CMUsuNom = (string)(args[22]) ;
         }
         // Only these eight controls are refreshed; the other returned fields stay in variables
         // without being shown here.
         edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
         edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
         edtavCrclicod.setValue( AV38CRCliCod );
         edtavCrclides.setValue( AV39CRCliDes );
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         // In this file E29VFZ2 acts only on "FI", so this marker does not start S622 on exit.
         AV112ImpDirImp = "FS";
         return  ;
      }

      /// <summary>
      /// Builds the parameter array for pimpfis01 operation 4 and, unless the card-terminal case
      /// applies, operation 6; for situation 8 it then calls pcr80e.
      /// </summary>
      protected void S622( )
      {
         AV554ImpCupFis = "S";
         // Clears slots 0 to 14 so values from an earlier operation are not sent again;
         // refreshArray follows each write so the bound "Vparametros" view tracks the array.
         GX_I = 1;
         while ( ( GX_I <= 15 ) )
         {
            AV314VParametros[GX_I-1] = "";
            refreshArray("Vparametros");
            GX_I = (int)(GX_I+1);
         }
         // Slot 0 picks the sign: "A" with the non-zero surcharge AV68CRMov2VlAcre, otherwise "D"
         // with a discount. Example: VlAcre 0 and VlrDesc 5.5 give "D", "$" and 5.5 formatted to
         // 12 characters with two decimals.
         if ( AV68CRMov2VlAcre != Convert.ToDecimal( 0 ) )
         {
            AV314VParametros[0] = "A";
            refreshArray("Vparametros");
            AV314VParametros[1] = "$";
            refreshArray("Vparametros");
            AV314VParametros[2] = StringUtil.Str( AV68CRMov2VlAcre, 12, 2);
            refreshArray("Vparametros");
         }
         else
         {
            AV314VParametros[0] = "D";
            refreshArray("Vparametros");
            AV314VParametros[1] = "$";
            refreshArray("Vparametros");
            // Under mode "4" a positive AV602CRMov2VDV goes into slot 2; zero or negative falls
            // back to AV69CRMov2VlrDesc, the same value used for any other mode.
            if ( StringUtil.StrCmp(AV581ModFinCupFis, "4") == 0 )
            {
               if ( AV602CRMov2VDV > Convert.ToDecimal( 0 ) )
               {
                  AV314VParametros[2] = StringUtil.Str( AV602CRMov2VDV, 12, 2);
                  refreshArray("Vparametros");
               }
               else
               {
                  AV314VParametros[2] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
                  refreshArray("Vparametros");
               }
            }
            else
            {
               AV314VParametros[2] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
               refreshArray("Vparametros");
            }
         }
         // Slots 3 and 4 carry both the discount and the surcharge, whichever branch filled slot
         // 2.
         AV314VParametros[3] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
         refreshArray("Vparametros");
         AV314VParametros[4] = StringUtil.Str( AV68CRMov2VlAcre, 12, 2);
         refreshArray("Vparametros");
         // The first argument selects the operation inside pimpfis01; the array, printer model and
         // return code are copied back only when four slots remain.
         args = new Object[] {(short)(4), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV314VParametros = (string[])(args[1]) ;
            AV142CMFilModImpFis = (short)(args[2]) ;
            AV147Retorno = (short)(args[3]) ;
         }
         // S842 runs between the two printer operations; if it sets returnInSub, operation 6 and
         // the pcr80e call are skipped.
         S842( ) ;
         if (returnInSub) return;
         // With AV527CMPM1Tef "S" and AV600Cartao_Debito either "S" or "N", operation 6 is not
         // sent; any other combination, including an empty debit flag, sends it.
         if ( ( StringUtil.StrCmp(AV527CMPM1Tef, "S") == 0 ) && ( ( StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0 ) ) )
         {
         }
         else
         {
            // Slot 10 gets "FP" only for situation 8 and is emptied otherwise, so a value from an
            // earlier pass cannot carry over; slot 9 takes AV388CMFilMsg04CF.
            if ( AV57CRMov2Sit == 8 )
            {
               AV314VParametros[10] = "FP";
               refreshArray("Vparametros");
            }
            else
            {
               AV314VParametros[10] = "";
               refreshArray("Vparametros");
            }
            AV314VParametros[9] = AV388CMFilMsg04CF;
            refreshArray("Vparametros");
            args = new Object[] {(short)(6), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV314VParametros = (string[])(args[1]) ;
               AV142CMFilModImpFis = (short)(args[2]) ;
               AV147Retorno = (short)(args[3]) ;
            }
         }
         if ( AV57CRMov2Sit == 8 )
         {
            // pcr80e receives company, branch, company name, AV479CRFPPPCS, printer model, an
            // empty string and the user name; slot 5 is not read back.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV479CRFPPPCS, AV142CMFilModImpFis, "", AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV31CMEmpNomFa = (string)(args[2]) ;
               AV479CRFPPPCS = (int)(args[3]) ;
               AV142CMFilModImpFis = (short)(args[4]) ;
               AV228UsuNom = (string)(args[6]) ;
            }
            // The company and branch controls are refreshed from the copied fields; when the copy
            // was skipped they just show the unchanged values.
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            edtavCmempnomfa.setValue( AV31CMEmpNomFa );
            edtavUsunom.setValue( AV228UsuNom );
         }
      }

      /// <summary>
      /// Sends AV145CMFilPorSer to pimpfis01 operation 10 as a 10-character whole number in slot 0;
      /// the other slots keep whatever they held.
      /// </summary>
      protected void S552( )
      {
         AV314VParametros[0] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
         refreshArray("Vparametros");
         args = new Object[] {(short)(10), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV314VParametros = (string[])(args[1]) ;
            AV142CMFilModImpFis = (short)(args[2]) ;
            AV147Retorno = (short)(args[3]) ;
         }
      }

      /// <summary>
      /// Same exchange with pcr08gn2 as S852, but AV291Item takes the position AV85PosEliPro,
      /// AV290CntRecTxt is "X" and AV112ImpDirImp ends as "MI".
      /// </summary>
      protected void S912( )
      {
         AV291Item = AV85PosEliPro;
         AV290CntRecTxt = "X";
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV290CntRecTxt, AV291Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
         ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 23 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV58CRMovDta = (DateTime)(args[2]) ;
            AV59CRMovSeq = (int)(args[3]) ;
            AV38CRCliCod = (long)(args[4]) ;
            AV83PosVet = (short)(args[5]) ;
            AV82VLista = (string[])(args[6]) ;
            AV107VListaAux = (string[])(args[7]) ;
            AV39CRCliDes = (string)(args[8]) ;
            AV52CRTipDes = (string)(args[9]) ;
            AV48CRMov2Obs1 = (string)(args[10]) ;
            AV49CRMov2Obs2 = (string)(args[11]) ;
            AV57CRMov2Sit = (short)(args[12]) ;
            AV68CRMov2VlAcre = (decimal)(args[13]) ;
            AV69CRMov2VlrDesc = (decimal)(args[14]) ;
            AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
            AV60CRMov2VlrOrg = (decimal)(args[16]) ;
            AV27CRMov2VlrProd = (decimal)(args[17]) ;
            AV65CRMov2VlrTrc = (decimal)(args[18]) ;
            AV290CntRecTxt = (string)(args[19]) ;
            AV291Item = (short)(args[20]) ;
            AV141CMFilCRTipCarRec = (short)(args[21]) ;
            AV226CMUsuNom = (string)(args[22]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
         edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
         edtavCrclicod.setValue( AV38CRCliCod );
         edtavCrclides.setValue( AV39CRCliDes );
         cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV112ImpDirImp = "MI";
         return  ;
      }

      /// <summary>
      /// Sends the item position to pimpfis01 operation 11 as a three-digit code in slot 0.
      /// </summary>
      protected void S922( )
      {
         // Adding 1000 forces four digits, and taking three characters from the second drops the
         // leading one to give zero padding: position 7 becomes 1007, "1007", then "007". This
         // works for positions 0 to 999.
         AV314VParametros[0] = StringUtil.Substring( StringUtil.Str( (decimal)(AV85PosEliPro+1000), 4, 0), 2, 3);
         refreshArray("Vparametros");
         args = new Object[] {(short)(11), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV314VParametros = (string[])(args[1]) ;
            AV142CMFilModImpFis = (short)(args[2]) ;
            AV147Retorno = (short)(args[3]) ;
         }
      }

      /// <summary>
      /// Asks pimpfis03 for the payment form AV194ForPgt that matches the movement situation.
      /// </summary>
      protected void S1032( )
      {
         // Situation 8 is looked up as 2 and any other situation is passed as it is; only the copy
         // AV484CRMov2SitAux1 changes, never AV57CRMov2Sit.
         if ( AV57CRMov2Sit == 8 )
         {
            AV484CRMov2SitAux1 = 2;
         }
         else
         {
            AV484CRMov2SitAux1 = AV57CRMov2Sit;
         }
         args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV484CRMov2SitAux1, AV194ForPgt} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis03", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV17CMEmpCod = (short)(args[0]) ;
            AV18CMFilCod = (short)(args[1]) ;
            AV484CRMov2SitAux1 = (short)(args[2]) ;
            AV194ForPgt = (string)(args[3]) ;
         }
         edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
         edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
      }

      /// <summary>
      /// Runs the exit event; when it stopped early, returnInSub stays set and, unlike GXEnter, no
      /// cleanup call follows.
      /// </summary>
      public override void GXExit( )
      {
         E29VFZ2();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// The steps below run in order, most gated by their own flag. A subroutine that sets
      /// returnInSub ends the handler at once and skips every later step.
      /// </summary>
      protected void E29VFZ2( )
      {
         eventLevelContext();
         // When AV112ImpDirImp is "FI", the printer routine S622 runs before anything else.
         if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
         {
            S622( ) ;
            if (returnInSub)
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
               }
               return;
            }
         }
         // With AV376CMFilSenCanIte "V" or "S", a non-zero AV60CRMov2VlrOrg and AV329PrmCRMovSeq
         // zero, the handler demands a supervisor user before going on.
         if ( ( StringUtil.StrCmp(AV376CMFilSenCanIte, "V") == 0 ) || ( StringUtil.StrCmp(AV376CMFilSenCanIte, "S") == 0 ) )
         {
            if ( ( AV60CRMov2VlrOrg != Convert.ToDecimal( 0 )) && ( AV329PrmCRMovSeq == 0 ) )
            {
               AV377OK1 = "N";
               // The loop ends only when S232 changes AV377OK1 away from "N" or sets returnInSub;
               // the message and the emptied AV375UsrNomAux are set again on every pass.
               while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
               {
                  AV375UsrNomAux = "";
                  Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA PORQUE EXISTE VALORES NA TELA !! (TCM12C2 - PARÂMETRO: 34)";
                  S232( ) ;
                  if (returnInSub)
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                     }
                     return;
                  }
               }
            }
         }
         // Runs only with AV293CMFilCapAutPesBal "S", AV401CMPM1APS not "S" and scale model 0;
         // ptoledo gets operation 2 and a zero value, and slots 0 and 2 are not copied back.
         if ( ( StringUtil.StrCmp(AV293CMFilCapAutPesBal, "S") == 0 ) && ( StringUtil.StrCmp(AV401CMPM1APS, "S") != 0 ) && ( AV543CMPM1ModBal == 0 ) )
         {
            args = new Object[] {(short)(2), AV295CMPM1PorCOMBal, (decimal)(0), AV304CMPM1VlcPor, AV308CMPM1BalBit, AV309CMPM1BalPar} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.ptoledo", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV295CMPM1PorCOMBal = (short)(args[1]) ;
               AV304CMPM1VlcPor = (short)(args[3]) ;
               AV308CMPM1BalBit = (short)(args[4]) ;
               AV309CMPM1BalPar = (short)(args[5]) ;
            }
         }
         // Printer model 14 gets an extra pimpfis01 operation 13 with the current parameter array.
         if ( AV142CMFilModImpFis == 14 )
         {
            args = new Object[] {(short)(13), AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
            ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV314VParametros = (string[])(args[1]) ;
               AV142CMFilModImpFis = (short)(args[2]) ;
               AV147Retorno = (short)(args[3]) ;
            }
         }
         if ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 )
         {
            // pcr45a receives the movement keys with "N" in the last slot, which is not read back.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV239CROrcDtaHor = (DateTime)(args[2]) ;
               AV58CRMovDta = (DateTime)(args[3]) ;
               AV59CRMovSeq = (int)(args[4]) ;
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
         }
         // Two wwap025 calls in fixed order, operation 2 then 99; neither result is read.
         if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
         {
            args = new Object[] {(short)(2), "", ""} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
            args = new Object[] {(short)(99), "", ""} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         // evlavo67a operation 3 runs on every exit that reaches this point, with no flag and no
         // result read.
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Reads the "WCR50AAUX" parameter list with "BUSCARPRM", sets its 14th entry (index 13)
         // to "N" and writes the list back with evlavo39b; the write follows the read so the other
         // entries are kept.
         if ( StringUtil.StrCmp(AV744Controlar2Telas, "S") == 0 )
         {
            args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp, "BUSCARPRM"} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV243CMPrgCmp = (string[])(args[2]) ;
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            AV243CMPrgCmp[14-1] = "N";
            refreshArray("Cmprgcmp");
            args = new Object[] {AV17CMEmpCod, "WCR50AAUX", AV243CMPrgCmp} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV243CMPrgCmp = (string[])(args[2]) ;
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
         }
         // The same sequence repeats for three directories: list the "*.log" files into
         // AV877VArquivos and AV878VStsArq, then run S632 only when the count is above zero.
         if ( StringUtil.StrCmp(AV879ExcluirArqLog, "S") == 0 )
         {
            // The count is reset before each listing so a result from the previous directory
            // cannot trigger S632.
            AV875QtdArq = 0;
            AV874Diretorio = "C:\\BELNOVO";
            args = new Object[] {AV877VArquivos, AV878VStsArq, AV874Diretorio, "*.log", AV875QtdArq, "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV877VArquivos = (string[])(args[0]) ;
               AV878VStsArq = (string[])(args[1]) ;
               AV874Diretorio = (string)(args[2]) ;
               AV875QtdArq = (long)(args[4]) ;
               AV912Pgmname = (string)(args[6]) ;
            }
            if ( AV875QtdArq > 0 )
            {
               S632( ) ;
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                  }
                  return;
               }
            }
            AV875QtdArq = 0;
            AV874Diretorio = "C:\\MSINFORMDB";
            args = new Object[] {AV877VArquivos, AV878VStsArq, AV874Diretorio, "*.log", AV875QtdArq, "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV877VArquivos = (string[])(args[0]) ;
               AV878VStsArq = (string[])(args[1]) ;
               AV874Diretorio = (string)(args[2]) ;
               AV875QtdArq = (long)(args[4]) ;
               AV912Pgmname = (string)(args[6]) ;
            }
            if ( AV875QtdArq > 0 )
            {
               S632( ) ;
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                  }
                  return;
               }
            }
            AV875QtdArq = 0;
            AV874Diretorio = "C:\\MSINFORSQL";
            args = new Object[] {AV877VArquivos, AV878VStsArq, AV874Diretorio, "*.log", AV875QtdArq, "", AV912Pgmname} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV877VArquivos = (string[])(args[0]) ;
               AV878VStsArq = (string[])(args[1]) ;
               AV874Diretorio = (string)(args[2]) ;
               AV875QtdArq = (long)(args[4]) ;
               AV912Pgmname = (string)(args[6]) ;
            }
            if ( AV875QtdArq > 0 )
            {
               S632( ) ;
               if (returnInSub)
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                  }
                  return;
               }
            }
         }
         // Batch printing via pcr50qc runs only for AV235CMFilCli 22 with AV886ImpSatLot "S"; "T"
         // goes in slot 3 and is not read back.
         if ( ( AV235CMFilCli == 22 ) && ( StringUtil.StrCmp(AV886ImpSatLot, "S") == 0 ) )
         {
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV208NroMic, "T", AV32V1, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50qc", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV208NroMic = (short)(args[2]) ;
               AV32V1 = (short)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            edtavUsunom.setValue( AV228UsuNom );
         }
      }

      /// <summary>
      /// Runs the enter event; if it set returnInSub and cleanup is allowed, the panel's resources
      /// are released through cleanup.
      /// </summary>
      public override void GXEnter( )
      {
         E30VFZ2();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter only moves focus to edtavProcha, between opening and resetting the event context.
      /// </summary>
      protected void E30VFZ2( )
      {
         eventLevelContext();
         setFocus( edtavProcha);
         eventLevelResetContext();
      }

      #endregion Workpanel

   }
}
