/*
 * Handles the events of a payment screen that deal with the payment date, interest, card selection
 * and the exit step. The code sits in a partial of the wcr02e3 work panel. The Enter1 handler
 * picks a same-day path or a later-date path; the later-date path recomputes the surcharge through
 * pcr18a and reads a company flag from cursor 6. Both paths call S122 to show or hide the cheque
 * controls according to AV43VisInv, and E35VAB2 does the same. The card-code click reads a card
 * record to derive a due date, and E36VAB2 reports bad due dates through wcm08h1. The exit routine
 * passes a settings array to evlavo07e, while S132, S162 and S142 load the receipt layout, require
 * supervisor approval and pass the client to wcm05h. Each AV variable change is followed by
 * setValue on its control so the screen matches the variable.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Configuration;
   using GeneXus.Data;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.Windows;
   using com.genexus.ui;

public partial class wcr02e3 : GXWorkpanel
{
   /// <summary>
   /// Runs on Enter1 and branches on whether AV26DtaPgt equals today's date. When it does, the card
   /// combo is enabled and the cheque fields are cleared. For any other date, the card is reset and
   /// the surcharge is recomputed. In both branches the Enter1 button is disabled at the end.
   /// </summary>
   protected void E34VAB2( )
   {
      /* 'Enter1' Routine */
      eventLevelContext();
      if ( AV26DtaPgt == DateTimeUtil.Today( context) )
      {
         // With interest charged ("S"), the amount paid is the passed base plus the passed
         // surcharge. For example, 100.00 + 2.50 gives 102.50, and that value also becomes
         // AV66VlrPagAux. Any other value of AV139CobrarJuros leaves the amount as it was.
         if ( StringUtil.StrCmp(AV139CobrarJuros, "S") == 0 )
         {
            AV25VlrPag = (decimal)(AV16PrmVlrPag+AV17PrmVlrAcr);
            edtavVlrpag.setValue( AV25VlrPag );
            AV66VlrPagAux = AV25VlrPag;
            AV23VlrAcr = AV17PrmVlrAcr;
            edtavVlracr.setValue( AV23VlrAcr );
         }
         // Visibility 0 makes S122 hide every cheque control. If returnInSub is set afterwards,
         // the handler stops here and cleans up when canCleanup allows it.
         AV43VisInv = 0;
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         // Clears the cheque number, bank, branch, code and holder name so no cheque details carry
         // over into a same-day payment.
         AV42CRMov5Chq = 0;
         edtavCrmov5chq.setValue( AV42CRMov5Chq );
         AV40CRMov5Bco = 0;
         edtavCrmov5bco.setValue( AV40CRMov5Bco );
         AV98CRMov5Age = 0;
         edtavCrmov5age.setValue( AV98CRMov5Age );
         AV41CRMov5CodC = "";
         edtavCrmov5codc.setValue( AV41CRMov5CodC );
         AV61CRChaNom = "";
         edtavCrchanom.setValue( AV61CRChaNom );
         cmbavCrmov6ccrcod.setEnabled( 1);
      }
      else
      {
         // For a date other than today, the card combo is disabled and the card code and due date
         // are reset to 0 and DateTime.MinValue. These are the values E35VAB2 and E36VAB2 treat as
         // "no card" and "no date".
         cmbavCrmov6ccrcod.setEnabled( 0);
         AV68CRMov6CCrCod = 0;
         cmbavCrmov6ccrcod.setValue( AV68CRMov6CCrCod );
         AV69CRMov6CCrDtaVct = DateTime.MinValue;
         edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
         // pcr18a takes 14 arguments in a fixed order. Results are copied back only when the array
         // still has 14 entries, and slots 9 and 12 (the literal "S" and "") are never read back.
         args = new Object[] {(short)AV28Ec,(short)AV30FilCod,(long)AV47CRCliCod,(decimal)AV51Vlr01,(decimal)AV52Vlr02,(decimal)AV78VlrDesAux,(decimal)AV83TotVlrAbeCobJrs,(DateTime)AV48DtaNul1,(DateTime)AV49DtaNul2,(string)"S",(short)AV53V1,(DateTime)AV26DtaPgt,(string)"",(string)AV82CRMov3Idx} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV30FilCod = (short)(args[1]) ;
            AV47CRCliCod = (long)(args[2]) ;
            AV51Vlr01 = (decimal)(args[3]) ;
            AV52Vlr02 = (decimal)(args[4]) ;
            AV78VlrDesAux = (decimal)(args[5]) ;
            AV83TotVlrAbeCobJrs = (decimal)(args[6]) ;
            AV48DtaNul1 = (DateTime)(args[7]) ;
            AV49DtaNul2 = (DateTime)(args[8]) ;
            AV53V1 = (short)(args[10]) ;
            AV26DtaPgt = (DateTime)(args[11]) ;
            AV82CRMov3Idx = (string)(args[13]) ;
         }
         edtavEc.setValue( AV28Ec );
         edtavFilcod.setValue( AV30FilCod );
         edtavTotvlrabecobjrs.setValue( AV83TotVlrAbeCobJrs );
         edtavV1.setValue( AV53V1 );
         edtavDtapgt.setValue( AV26DtaPgt );
         // The surcharge is the difference between the two returned values, clamped at zero. For
         // example, Vlr02 110.00 and Vlr01 100.00 give 10.00, while 95.00 and 100.00 give 0.
         AV50VlrAcrAux = (decimal)(AV52Vlr02-AV51Vlr01);
         if ( AV50VlrAcrAux < Convert.ToDecimal( 0 ) )
         {
            AV50VlrAcrAux = 0;
         }
         // Only when AV139CobrarJuros is "N" does the amount paid take the computed surcharge. Any
         // other value leaves AV25VlrPag and AV23VlrAcr untouched in this branch.
         if ( StringUtil.StrCmp(AV139CobrarJuros, "N") == 0 )
         {
            AV25VlrPag = (decimal)(AV16PrmVlrPag+AV50VlrAcrAux);
            edtavVlrpag.setValue( AV25VlrPag );
            AV66VlrPagAux = AV25VlrPag;
            AV23VlrAcr = AV50VlrAcrAux;
            edtavVlracr.setValue( AV23VlrAcr );
         }
         // The on-screen surcharge always shows the computed value, whatever the interest choice.
         AV80Tela_VlrAcr = AV50VlrAcrAux;
         edtavTela_vlracr.setValue( AV80Tela_VlrAcr );
         /* Using cursor W00AB8 */
         pr_default.execute(6, new Object[] {AV28Ec});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A568CMPrgnom = W00AB8_A568CMPrgnom[0];
            A25CMEmpCod = W00AB8_A25CMEmpCod[0];
            A405CMPrgCmp01 = W00AB8_A405CMPrgCmp01[0];
            if ( StringUtil.StrCmp(A405CMPrgCmp01, "N") == 0 )
            {
               AV43VisInv = 0;
            }
            else
            {
               AV43VisInv = 1;
            }
            S122 ();
            if ( returnInSub )
            {
               // Closes the cursor before the early return so it is not left open.
               pr_default.close(6);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
            break;
         }
         pr_default.close(6);
         // The card is cleared again after the cursor read, so this branch always ends with no
         // card selected.
         AV68CRMov6CCrCod = 0;
         cmbavCrmov6ccrcod.setValue( AV68CRMov6CCrCod );
         AV69CRMov6CCrDtaVct = DateTime.MinValue;
         edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
      }
      bttBtn_enter1.setGXEnabled( 0);
   }

   /// <summary>
   /// Runs when the card combo is clicked. A nonzero code focuses the due date if it is enabled,
   /// shows the card button and hides the cheque controls. It then reads the card for the current
   /// company, branch and code. A zero code hides the button and clears and disables the due date.
   /// It shows the cheque controls again only when the payment date differs from Gx_date.
   /// </summary>
   protected void E35VAB2( )
   {
      /* Crmov6ccrcod_Click Routine */
      eventLevelContext();
      if ( AV68CRMov6CCrCod != 0 )
      {
         if ( edtavCrmov6ccrdtavct.getEnabled() == 1 )
         {
            setFocus((IFocusableControl)edtavCrmov6ccrdtavct);
         }
         bttBtcar.setGXVisible( 1);
         AV43VisInv = 0;
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
         /* Using cursor W00AB9 */
         pr_default.execute(7, new Object[] {AV28Ec, AV30FilCod, AV68CRMov6CCrCod});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2773CRCCrCod = W00AB9_A2773CRCCrCod[0];
            A26CMFilCod = W00AB9_A26CMFilCod[0];
            A25CMEmpCod = W00AB9_A25CMEmpCod[0];
            A3672CRCCrQtdDi = W00AB9_A3672CRCCrQtdDi[0];
            A3671CRCCrTip = W00AB9_A3671CRCCrTip[0];
            // The due date is Gx_date plus the card's day count. For example, a count of 30 gives
            // the date 30 days later, and a count of 0 gives Gx_date itself.
            AV69CRMov6CCrDtaVct = DateTimeUtil.DAdd( Gx_date, (int)(A3672CRCCrQtdDi));
            edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
            // A zero day count on a card whose type is not "P" triggers message 97, which says the
            // day count can be set in the card's registration. A type "P" card gets no message.
            if ( A3672CRCCrQtdDi == 0 )
            {
               if ( StringUtil.StrCmp(A3671CRCCrTip, "P") != 0 )
               {
                  args = new Object[] {(short)97,(string)"É POSSÍVEL LANÇAR A QUANTIDDE DE DIAS",(string)"DO VENCIMENTO AUTOMÁTICO",(string)"LOCAL: CADASTRO DO CARTÃO NO CONTAS A RECEBER",(string)A3671CRCCrTip,(string)"",(string)"",(string)AV180Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A3671CRCCrTip = (string)(args[4]) ;
                     AV180Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV180Pgmname );
               }
            }
            // Only the first matching card row is read.
            break;
         }
         pr_default.close(7);
      }
      else
      {
         bttBtcar.setGXVisible( 0);
         AV69CRMov6CCrDtaVct = DateTime.MinValue;
         edtavCrmov6ccrdtavct.setValue( AV69CRMov6CCrDtaVct );
         edtavCrmov6ccrdtavct.setEnabled( 0);
         // This compares against Gx_date, not DateTimeUtil.Today as Enter1 does.
         if ( AV26DtaPgt != Gx_date )
         {
            AV43VisInv = 1;
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
      }
   }

   /// <summary>
   /// Validates the card due date, but only while a card is selected. An empty date
   /// (DateTime.MinValue) and a date before Gx_date each show a message and put focus back on the
   /// field. A date equal to Gx_date passes.
   /// </summary>
   protected void E36VAB2( )
   {
      /* Crmov6ccrdtavct_Isvalid Routine */
      eventLevelContext();
      if ( AV68CRMov6CCrCod != 0 )
      {
         if ( (DateTime.MinValue==AV69CRMov6CCrDtaVct) )
         {
            args = new Object[] {(short)99,(string)"DATA DE VENCIMENTO DO CARTÃO INVÁLIDO !!!",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
            setFocus((IFocusableControl)edtavCrmov6ccrdtavct);
         }
         else if ( AV69CRMov6CCrDtaVct < Gx_date )
         {
            args = new Object[] {(short)99,(string)"DATA DE VENCIMENTO DO CARTÃO",(string)"MENOR OU IGUAL A DATA DE HOJE !!!",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
            setFocus((IFocusableControl)edtavCrmov6ccrdtavct);
         }
      }
   }

   /// <summary>
   /// Applies AV43VisInv to every cheque-related label, the rectangle, the input fields and the
   /// cheque button: 0 hides them and 1 shows them. Callers must set AV43VisInv before calling it.
   /// </summary>
   protected void S122( )
   {
      lblC01a.setGXVisible( AV43VisInv);
      lblC01b.setGXVisible( AV43VisInv);
      lblC01c.setGXVisible( AV43VisInv);
      lblC01d.setGXVisible( AV43VisInv);
      lblC01d1.setGXVisible( AV43VisInv);
      lblC01e.setGXVisible( AV43VisInv);
      lblC01f.setGXVisible( AV43VisInv);
      lblC01g.setGXVisible( AV43VisInv);
      rctRet01.setGXVisible( AV43VisInv);
      edtavCrmov5bco.setVisible( AV43VisInv);
      edtavCrmov5age.setVisible( AV43VisInv);
      edtavCrmov5chq.setVisible( AV43VisInv);
      edtavCrmov5codc.setVisible( AV43VisInv);
      edtavCrchanom.setVisible( AV43VisInv);
      edtavCrchavlr.setVisible( AV43VisInv);
      bttBtchq.setGXVisible( AV43VisInv);
   }

   /// <summary>
   /// Delegates to the exit event handler, and stops afterwards if returnInSub was set during it.
   /// </summary>
   public override void GXExit( )
   {
      /* 'Exit' Routine */
      E37VAB2( ) ;
      if (returnInSub) return;
   }

   /// <summary>
   /// Prepares the exit state. It copies the card code into the int parameter, forces both
   /// installment flags to "S" or "N", passes the settings array to evlavo07e and copies the print
   /// setting. Depending on flags, it also calls pcr33p and replaces the open total.
   /// </summary>
   protected void E37VAB2( )
   {
      /* 'Exit' Routine */
      eventLevelContext();
      AV154PrmCRMov6CCrCod = (int)(AV68CRMov6CCrCod);
      // Any value other than "S" or "N", including an empty string, becomes "N", so callers only
      // ever see those two values.
      if ( ( StringUtil.StrCmp(AV120Parcelou_Cartoes, "S") != 0 ) && ( StringUtil.StrCmp(AV120Parcelou_Cartoes, "N") != 0 ) )
      {
         AV120Parcelou_Cartoes = "N";
      }
      if ( ( StringUtil.StrCmp(AV114Parcelou_Cheques, "S") != 0 ) && ( StringUtil.StrCmp(AV114Parcelou_Cheques, "N") != 0 ) )
      {
         AV114Parcelou_Cheques = "N";
      }
      // Slot 0 carries the receipt-print choice and slot 49 is forced to "1" before evlavo07e stores
      // the array for this program name.
      AV88Vetor[0-0] = AV35ImpRec;
      refreshArray("Vetor");
      AV88Vetor[49-0] = "1";
      refreshArray("Vetor");
      args = new Object[] {(short)AV28Ec,(short)AV30FilCod,(string)AV180Pgmname,(string[])AV88Vetor} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 4 ) )
      {
         AV28Ec = (short)(args[0]) ;
         AV30FilCod = (short)(args[1]) ;
         AV180Pgmname = (string)(args[2]) ;
         AV88Vetor = (string[])(args[3]) ;
      }
      edtavEc.setValue( AV28Ec );
      edtavFilcod.setValue( AV30FilCod );
      edtavPgmname.setValue( AV180Pgmname );
      AV94PRM_Tel_Imp = AV93Tel_Imp;
      // pcr33p runs with the cheque index only when AV20BaiOk is not "S" and AV102CRChaIdx is not
      // empty.
      if ( ( StringUtil.StrCmp(AV20BaiOk, "S") != 0 ) && ( StringUtil.StrCmp(AV102CRChaIdx, "") != 0 ) )
      {
         args = new Object[] {(string)AV102CRChaIdx} ;
         ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33p", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV102CRChaIdx = (string)(args[0]) ;
         }
      }
      // When AV171Chamar_PCR09CA is "S", it is copied to AV33UsaSenBai. The open total with
      // interest is then replaced by AV170VlrResCapJrs and redisplayed.
      if ( StringUtil.StrCmp(AV171Chamar_PCR09CA, "S") == 0 )
      {
         AV33UsaSenBai = AV171Chamar_PCR09CA;
         AV83TotVlrAbeCobJrs = (decimal)(AV170VlrResCapJrs);
         edtavTotvlrabecobjrs.setValue( AV83TotVlrAbeCobJrs );
      }
   }

   /// <summary>
   /// Loads the printer type through evlavo36a and maps it to a receipt layout: 2 and 9 share GM2, 4,
   /// 5, 8 and 10 each have their own, and any other type, 0 included, falls back to GM1.
   /// </summary>
   protected void S132( )
   {
      /* 'PRIMEIRA_CONFIGURACAO' Routine */
      args = new Object[] {(short)AV28Ec,(short)AV30FilCod,(short)0,(short)AV91CMPM1TipImp,(string)AV29UsuNom} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 5 ) )
      {
         AV28Ec = (short)(args[0]) ;
         AV30FilCod = (short)(args[1]) ;
         AV91CMPM1TipImp = (short)(args[3]) ;
         AV29UsuNom = (string)(args[4]) ;
      }
      edtavEc.setValue( AV28Ec );
      edtavFilcod.setValue( AV30FilCod );
      cmbavCmpm1tipimp.setValue( AV91CMPM1TipImp );
      edtavUsunom.setValue( AV29UsuNom );
      if ( ( AV91CMPM1TipImp == 2 ) || ( AV91CMPM1TipImp == 9 ) )
      {
         AV92Recibo = "PCR08GM2";
         edtavRecibo.setValue( AV92Recibo );
      }
      else if ( AV91CMPM1TipImp == 4 )
      {
         AV92Recibo = "PCR08GM3";
         edtavRecibo.setValue( AV92Recibo );
      }
      else if ( AV91CMPM1TipImp == 5 )
      {
         AV92Recibo = "PCR08GM4";
         edtavRecibo.setValue( AV92Recibo );
      }
      else if ( AV91CMPM1TipImp == 8 )
      {
         AV92Recibo = "PCR08GM5";
         edtavRecibo.setValue( AV92Recibo );
      }
      else if ( AV91CMPM1TipImp == 10 )
      {
         AV92Recibo = "PCR08GM6";
         edtavRecibo.setValue( AV92Recibo );
      }
      else
      {
         AV92Recibo = "PCR08GM1";
         edtavRecibo.setValue( AV92Recibo );
      }
   }

   /// <summary>
   /// Sets AV57OK to "N" only when AV95ExiSenSPC is "S", AV96CRCliSPC is not empty, and the user
   /// entered through wcm0a has a function other than "S" or "G". In every other case AV57OK is
   /// "S".
   /// </summary>
   protected void S162( )
   {
      /* 'P_AUTORIZA_SUPERVISOR' Routine */
      if ( ( StringUtil.StrCmp(AV95ExiSenSPC, "S") == 0 ) && ( StringUtil.StrCmp(AV96CRCliSPC, "") != 0 ) )
      {
         args = new Object[] {(short)98,(string)"Cliente S.P.C.\\PROTESTO\\ADVOGADO",(string)"Somente Com a Senha",(string)"Do Supervisor\\Gerente",(string)" Que Pode Ser Efetuado a Baixa !!!",(string)"",(string)"",(string)AV180Pgmname} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV180Pgmname = (string)(args[7]) ;
         }
         edtavPgmname.setValue( AV180Pgmname );
         // wcm0a returns the authorizing user's name and function, which are checked right after.
         // These results are copied back only when the array keeps its 3 entries.
         args = new Object[] {(short)AV28Ec,(string)AV39UsuNomAux,(string)AV87CMUsuFun} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV39UsuNomAux = (string)(args[1]) ;
            AV87CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue( AV28Ec );
         if ( ( StringUtil.StrCmp(AV87CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV87CMUsuFun, "G") != 0 ) )
         {
            args = new Object[] {(short)6,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV180Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV180Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV180Pgmname );
            AV57OK = "N";
         }
         else
         {
            AV57OK = "S";
         }
      }
      else
      {
         AV57OK = "S";
      }
      // Clears the authorizing user's name and function so they do not carry into the next
      // authorization.
      AV39UsuNomAux = "";
      AV87CMUsuFun = "";
   }

   /// <summary>
   /// Passes the amount, client and card to wcm05h through a copy, AV100Valor_Aux, so a changed
   /// value never reaches AV25VlrPag. Returned values are copied back only when all 9 entries
   /// remain, and the card code is pushed back to the combo.
   /// </summary>
   protected void S142( )
   {
      /* 'LE_CLIENTE' Routine */
      AV100Valor_Aux = (decimal)(AV25VlrPag);
      args = new Object[] {(short)AV28Ec,(short)AV30FilCod,(string)AV27CMEmpNomFa,(decimal)AV100Valor_Aux,(long)AV47CRCliCod,(string)AV15CRCliDes,(string)AV101CRCliCPF,(int)AV68CRMov6CCrCod,(string)AV29UsuNom} ;
      ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm05h", new Object[] {context,remoteHandle,base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV28Ec = (short)(args[0]) ;
         AV30FilCod = (short)(args[1]) ;
         AV27CMEmpNomFa = (string)(args[2]) ;
         AV100Valor_Aux = (decimal)(args[3]) ;
         AV47CRCliCod = (long)(args[4]) ;
         AV15CRCliDes = (string)(args[5]) ;
         AV101CRCliCPF = (string)(args[6]) ;
         AV68CRMov6CCrCod = (int)(args[7]) ;
         AV29UsuNom = (string)(args[8]) ;
      }
      edtavEc.setValue( AV28Ec );
      edtavFilcod.setValue( AV30FilCod );
      edtavCmempnomfa.setValue( AV27CMEmpNomFa );
      edtavCrclides.setValue( AV15CRCliDes );
      cmbavCrmov6ccrcod.setValue( AV68CRMov6CCrCod );
      edtavUsunom.setValue( AV29UsuNom );
   }

}

}
