/*
 * Loads a sale-entry panel from a stored quote, identified by company, branch and timestamp, or
 * from a card number. S1042 may first run an external procedure. It then either resolves the card
 * through S202 or sets a default cash customer. Next it reads the quote header (cursor 23) to fill
 * customer, seller, freight and totals, and walks the quote's items (cursor 24), encoding each
 * into fixed-width strings in the VLista arrays and the product matrix. S212 does the same
 * customer setup and reads only the header's seller, while S202 checks the card record, sets
 * AV448OK2 and can ask for the card number to be confirmed. All routines share the AV fields, the
 * edit controls mirrored through setValue, and returnInSub, which makes each caller return at
 * once.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Http.Client;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using com.genexus;
   using GeneXus.Metadata;
   using com.genexus.ui;

   public partial class wcr50c : GXWorkpanel
   {
/// <summary>
/// Reads the first quote header matching company, branch and AV239CROrcDtaHor and appends its item
/// rows to the screen lists. Header totals are added onto the current values of AV27CRMov2VlrProd,
/// AV60CRMov2VlrOrg and AV69CRMov2VlrDesc rather than assigned.
/// </summary>
protected void S1042( )
{
   /* 'DEFINE_DADOS_ROT' Routine */
   if( StringUtil.StrCmp(AV787ZerarDesc, "S") == 0 )
   {
      // Runs only when AV787ZerarDesc is "S", before any data is read. The args array is not read
      // back afterwards.
      this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor} ;
      ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
   }
   // A non-empty AV462CMFiaCM1 takes the card path, using the quote number as the card code.
   // AV464ConCarMgn "N" makes S202 skip its confirmation prompt.
   if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
   {
      AV463CRCM1Cod = AV458CROrc1OSR;
      AV464ConCarMgn = "N";
      S202( ) ;
      // returnInSub set inside a called routine ends this routine too; the same check follows
      // every call below.
      if (returnInSub) return;
   }
   else
   {
      // Without a card, the customer becomes the default code 1 with a fixed description, and
      // situation 1 is selected in the combo.
      AV38CRCliCod = 1;
      edtavCrclicod.setValue( AV38CRCliCod );
      AV39CRCliDes = "VENDA A VISTA - 07";
      edtavCrclides.setValue( AV39CRCliDes );
      if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
      {
         GXutil.msg( me(), "FULANO 6883  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
      }
      AV246CRCliDesAux = AV39CRCliDes;
      edtavCrclidesaux.setValue( AV246CRCliDesAux );
      AV57CRMov2Sit = 1;
      cmbavCrmov2sit.setValue( AV57CRMov2Sit );
   }
   // Replaces the description with the bare auxiliary text. On the card path this overwrites the
   // "code:description" form that S202 sets at its end.
   AV39CRCliDes = AV246CRCliDesAux;
   edtavCrclides.setValue( AV39CRCliDes );
   // Stays "S" unless some item copy below sees a header that has both a payment date and a day
   // count, which turns it to "N".
   AV448OK2 = "S";
   AV613Refazer_TotPro = "S";
   /* Using cursor W00FY26 */
   pr_default.execute(23, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
   while ( (pr_default.getStatus(23) != 101) )
   {
      A3566CROrcDtaHo = W00FY26_A3566CROrcDtaHo[0];
      A26CMFilCod = W00FY26_A26CMFilCod[0];
      A25CMEmpCod = W00FY26_A25CMEmpCod[0];
      A5442CROrc1DiaP = W00FY26_A5442CROrc1DiaP[0];
      A5411CROrc1DtaP = W00FY26_A5411CROrc1DtaP[0];
      A3787CROrc1Obs = W00FY26_A3787CROrc1Obs[0];
      A3783CROrc1Cli = W00FY26_A3783CROrc1Cli[0];
      A3785CROrc1CliC = W00FY26_A3785CROrc1CliC[0];
      A3803CROrc1Ven = W00FY26_A3803CROrc1Ven[0];
      A3799CROrc1Tec = W00FY26_A3799CROrc1Tec[0];
      A3829CROrc1Plc = W00FY26_A3829CROrc1Plc[0];
      A3936CROrc1Frt = W00FY26_A3936CROrc1Frt[0];
      A3797CROrc1TotD = W00FY26_A3797CROrc1TotD[0];
      A3790CROrc1TotP = W00FY26_A3790CROrc1TotP[0];
      A3797CROrc1TotD = W00FY26_A3797CROrc1TotD[0];
      A3790CROrc1TotP = W00FY26_A3790CROrc1TotP[0];
      // Header total is product total plus discount total; for example TotP 100 and TotD 5 give
      // 105.
      A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
      // Auxiliary description is the trimmed client code, a colon and the client name; code 42 and
      // name "X" give "42:X".
      AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(A3785CROrc1CliC), 14, 0)) + ":" + A3783CROrc1Cli;
      edtavCrclidesaux.setValue( AV246CRCliDesAux );
      AV39CRCliDes = A3783CROrc1Cli;
      edtavCrclides.setValue( AV39CRCliDes );
      AV859ObsOrc = AV39CRCliDes;
      AV38CRCliCod = A3785CROrc1CliC;
      edtavCrclicod.setValue( AV38CRCliCod );
      AV64CRMov2Vend = A3803CROrc1Ven;
      AV673CROrc1Tec = A3799CROrc1Tec;
      AV792CRMov2PlcVei = A3829CROrc1Plc;
      if ( StringUtil.StrCmp(AV659Debug, "T") == 0 )
      {
         GXutil.msg( me(), "6948 - &CRMov2Ven2: "+AV674CRMov2Ven2+" &CROrc1Tec:"+AV673CROrc1Tec );
      }
      // The technician replaces the seller when the header names one and AV670Assumir_Tecnico_OS
      // is anything other than "N", including empty.
      if ( ( StringUtil.StrCmp(A3799CROrc1Tec, "") != 0 ) && ( StringUtil.StrCmp(AV670Assumir_Tecnico_OS, "N") != 0 ) )
      {
         AV64CRMov2Vend = AV673CROrc1Tec;
         if ( StringUtil.StrCmp(AV659Debug, "T") == 0 )
         {
            GXutil.msg( me(), "6951 - &CRMov2Ven2: "+AV674CRMov2Ven2+" &CROrc1Tec:"+AV673CROrc1Tec );
         }
      }
      // Freight: "S" copies the header freight into both fields, "N" keeps it only as extra
      // expense, and any other value zeroes both.
      if ( StringUtil.StrCmp(AV666Controlar_Frete, "S") == 0 )
      {
         AV498CRMov2NFiFrt = A3936CROrc1Frt;
         AV665CRMov2DspExt = A3936CROrc1Frt;
      }
      else if ( StringUtil.StrCmp(AV666Controlar_Frete, "N") == 0 )
      {
         AV498CRMov2NFiFrt = 0;
         AV665CRMov2DspExt = A3936CROrc1Frt;
      }
      else
      {
         AV498CRMov2NFiFrt = 0;
         AV665CRMov2DspExt = 0;
      }
      if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
      {
         GXutil.msg( me(), "FULANO 6900  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
      }
      AV646CROrc1Cli = A3783CROrc1Cli;
      AV647CROrc1CliCod = A3785CROrc1CliC;
      // Both branches add the header totals, discount included, onto the current field values.
      if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
      {
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A7836CROrc1TotS);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A3790CROrc1TotP);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A3797CROrc1TotD);
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
      }
      else
      {
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A7836CROrc1TotS);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A3790CROrc1TotP);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A3797CROrc1TotD);
         edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
      }
      /* Using cursor W00FY27 */
      pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
      while ( (pr_default.getStatus(24) != 101) )
      {
         A3845CROrc2Vda = W00FY27_A3845CROrc2Vda[0];
         A3828CROrc2ProC = W00FY27_A3828CROrc2ProC[0];
         A7323CROrc2DesC = W00FY27_A7323CROrc2DesC[0];
         A3809CROrc2ProD = W00FY27_A3809CROrc2ProD[0];
         A3974CROrc2QtdC = W00FY27_A3974CROrc2QtdC[0];
         A3810CROrc2Qtd = W00FY27_A3810CROrc2Qtd[0];
         A3812CROrc2Pro1 = W00FY27_A3812CROrc2Pro1[0];
         A3822CROrc2VlrC = W00FY27_A3822CROrc2VlrC[0];
         A3820CROrc2VlrD = W00FY27_A3820CROrc2VlrD[0];
         A9750CROrc2IDEP = W00FY27_A9750CROrc2IDEP[0];
         A3811CROrc2PrcD = W00FY27_A3811CROrc2PrcD[0];
         A3814CROrc2Pre1 = W00FY27_A3814CROrc2Pre1[0];
         A5615CROrc2PreT = W00FY27_A5615CROrc2PreT[0];
         A3824CROrc2Lot = W00FY27_A3824CROrc2Lot[0];
         A3819CROrc2ProE = W00FY27_A3819CROrc2ProE[0];
         n3819CROrc2ProE = W00FY27_n3819CROrc2ProE[0];
         A3819CROrc2ProE = W00FY27_A3819CROrc2ProE[0];
         n3819CROrc2ProE = W00FY27_n3819CROrc2ProE[0];
         // With AV796PriteTix "S", S10526 runs with the product code and AV823Orc "S", and
         // AV825Lancar, checked next, decides whether the item is posted. Otherwise every item is
         // posted.
         if ( StringUtil.StrCmp(AV796PriteTix, "S") == 0 )
         {
            AV823Orc = "S";
            AV822CROrc2ProCod = A3828CROrc2ProC;
            S10526( ) ;
            if (returnInSub)
            {
               pr_default.close(24);
               return;
            }
         }
         else
         {
            AV825Lancar = "S";
         }
         if ( StringUtil.StrCmp(AV825Lancar, "S") == 0 )
         {
            // AV671QtdProAut sets how many copies of the item are added. Zero or less becomes one,
            // and the reset further down returns it to zero, so each later item again gets one
            // copy. A preset of 3 gives three copies of every item.
            if ( AV671QtdProAut > 0 )
            {
               AV475CRFPPPCS = 0;
            }
            else
            {
               AV475CRFPPPCS = 0;
               AV671QtdProAut = 1;
            }
            while ( AV475CRFPPPCS < AV671QtdProAut )
            {
               AV475CRFPPPCS = (short)(AV475CRFPPPCS+1);
               // The flag only changes when the header has a non-empty date and a non-zero day
               // count; either one missing leaves it as it was.
               if ( ! ( ((DateTime.MinValue==A5411CROrc1DtaP)) || ((0==A5442CROrc1DiaP)) ) )
               {
                  AV448OK2 = "N";
               }
               // With AV887Descricao_Completa "S", the full description is trimmed and cut to its
               // first 35 characters; otherwise the short product description is used.
               if ( StringUtil.StrCmp(AV887Descricao_Completa, "S") == 0 )
               {
                  AV10CEProDes = StringUtil.Substring( StringUtil.Trim( A7323CROrc2DesC), 1, 35);
                  edtavCeprodes.setValue( AV10CEProDes );
               }
               else
               {
                  AV10CEProDes = A3809CROrc2ProD;
                  edtavCeprodes.setValue( AV10CEProDes );
               }
               // A quantity of 0 or 1 in A3974CROrc2QtdC falls back to A3810CROrc2Qtd. For
               // example, 2.5 is used as is, while 1 takes the other field.
               if ( ! ( (Convert.ToDecimal(0)==A3974CROrc2QtdC) || (Convert.ToDecimal(1)==A3974CROrc2QtdC) ) )
               {
                  AV13CRMov4Qtd = A3974CROrc2QtdC;
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               }
               else
               {
                  AV13CRMov4Qtd = A3810CROrc2Qtd;
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               }
               AV93CEPro1Cus = A3812CROrc2Pro1;
               AV311CRMov4VlrCom = A3822CROrc2VlrC;
               // Each copy starts as not a component ("N") with a zero percentage; the cost comes
               // from the item row.
               AV24CRPtm4Pro = "N";
               AV33CEProPrcCo = 0;
               edtavCeproprcco.setValue( AV33CEProPrcCo );
               AV273CEProPre1TabDes = A3820CROrc2VlrD;
               edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes );
               AV25CEProCodBar = A3828CROrc2ProC;
               AV544CRMov4IDEPCN = A9750CROrc2IDEP;
               if ( StringUtil.StrCmp(AV659Debug, "K") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname+" linha 7782 " );
               }
               // With AV888UsarTelOrcPorWWP "S", the list price equals the stored price. Otherwise
               // the list price is the stored price plus the discount value: Pre1 10 with VlrD 1
               // gives 11 with sale price 10. When Pre1 is 0, PreT is used instead, so PreT 12
               // gives 13 and 12.
               if ( StringUtil.StrCmp(AV461OSR, "N") == 0 )
               {
                  AV256CRMov4PerDes = A3811CROrc2PrcD;
                  AV255CRMov4VlrDes = A3820CROrc2VlrD;
                  if ( StringUtil.StrCmp(AV888UsarTelOrcPorWWP, "S") == 0 )
                  {
                     AV19CEProPre1Tab = A3814CROrc2Pre1;
                     edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                     AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
                     AV583CRMov4PreTabAtoVda = A3814CROrc2Pre1;
                  }
                  else
                  {
                     if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 ) )
                     {
                        AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
                        edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                        AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
                        AV583CRMov4PreTabAtoVda = A3814CROrc2Pre1;
                     }
                     else
                     {
                        AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
                        edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                        AV282CRMov4VlrAtoVda = A5615CROrc2PreT;
                        AV583CRMov4PreTabAtoVda = A5615CROrc2PreT;
                     }
                  }
                  if ( StringUtil.StrCmp(AV659Debug, "K") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname+" linha 7788 "+StringUtil.Str( A3814CROrc2Pre1, 12, 4) );
                  }
               }
               else
               {
                  AV256CRMov4PerDes = A3811CROrc2PrcD;
                  AV255CRMov4VlrDes = A3820CROrc2VlrD;
                  if ( StringUtil.StrCmp(AV888UsarTelOrcPorWWP, "S") == 0 )
                  {
                     AV19CEProPre1Tab = A3814CROrc2Pre1;
                     edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                     AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
                     AV583CRMov4PreTabAtoVda = A3814CROrc2Pre1;
                  }
                  else
                  {
                     if ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 ) )
                     {
                        AV19CEProPre1Tab = (decimal)(A3814CROrc2Pre1+A3820CROrc2VlrD);
                        edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                        AV282CRMov4VlrAtoVda = A3814CROrc2Pre1;
                        AV583CRMov4PreTabAtoVda = A3814CROrc2Pre1;
                     }
                     else
                     {
                        AV19CEProPre1Tab = (decimal)(A5615CROrc2PreT+A3820CROrc2VlrD);
                        edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                        AV282CRMov4VlrAtoVda = A5615CROrc2PreT;
                        AV583CRMov4PreTabAtoVda = A5615CROrc2PreT;
                     }
                  }
                  if ( StringUtil.StrCmp(AV659Debug, "K") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname+" linha 7794 "+StringUtil.Str( A5615CROrc2PreT, 12, 4) );
                  }
               }
               // S10626 runs for every copy, before the empty-description check decides whether
               // the copy is stored.
               S10626( ) ;
               if (returnInSub)
               {
                  pr_default.close(24);
                  return;
               }
               if ( StringUtil.StrCmp(AV10CEProDes, "") != 0 )
               {
                  // S146 runs with AV681Recalcular_Impostos "S" and AV867Start "N", and its result
                  // in AV12Cha100 is stored before AV12Cha100 is rebuilt, so this order matters.
                  AV681Recalcular_Impostos = "S";
                  AV867Start = "N";
                  S146 ();
                  if (returnInSub)
                  {
                     pr_default.close(24);
                     return;
                  }
                  // AV83PosVet is a 1-based position into the 0-based arrays; slot AV83PosVet-1 is
                  // filled in VLista, VListaAux, VListaAux2 and M_Produto.
                  AV82VLista[AV83PosVet-1] = AV12Cha100;
                  this.refreshArray("Vlista") ;
                  // Fixed-width record: code 18.0, list price width 12, cost 12.2, quantity 9.3,
                  // component flag, percentage 6.2, sale value 12.2, table discount width 12, six
                  // zeros, then AV507CRMov4Ent and AV521CEProLibCon. The two width-12 prices use
                  // AV567CMEmpDec decimals: 3, 4, or 2 for any other value.
                  if ( AV567CMEmpDec == 3 )
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
                  }
                  else if ( AV567CMEmpDec == 4 )
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
                  }
                  else
                  {
                     AV12Cha100 = StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
                  }
                  AV107VListaAux[AV83PosVet-1] = AV12Cha100;
                  this.refreshArray("Vlistaaux") ;
                  // Stores whatever AV540Cha100_2 holds at this point; it is not assigned in this
                  // routine.
                  AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
                  this.refreshArray("Vlistaaux2") ;
                  if ( StringUtil.StrCmp(AV659Debug, "L") == 0 )
                  {
                     GXutil.msg( me(), "LINHA 7386: "+A3824CROrc2Lot+" &POSVET: "+StringUtil.Str( (decimal)(AV83PosVet), 4, 0) );
                  }
                  // Matrix column 0 takes the item's lot and column 9 its full description.
                  AV680M_Produto[AV83PosVet-1][0] = A3824CROrc2Lot;
                  this.refreshArray("M_produto") ;
                  AV680M_Produto[AV83PosVet-1][9] = A7323CROrc2DesC;
                  this.refreshArray("M_produto") ;
                  // The position advances only after its slot is written. The warning fires when
                  // the new position equals AV347CMFilQtdIteMsg; a limit of 20 fires once, as the
                  // position reaches 20, and a limit of 0 disables it.
                  AV83PosVet = (short)(AV83PosVet+1);
                  if ( AV347CMFilQtdIteMsg == AV83PosVet && AV347CMFilQtdIteMsg != 0 )
                  {
                     GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
                  }
                  // Splits the header note into 30-character pieces at 1, 31, 61 and 91, repeated
                  // for every stored copy before S156 runs.
                  AV48CRMov2Obs1 = StringUtil.Substring( A3787CROrc1Obs, 1, 30);
                  AV49CRMov2Obs2 = StringUtil.Substring( A3787CROrc1Obs, 31, 30);
                  AV205CRMov2Obs5 = StringUtil.Substring( A3787CROrc1Obs, 61, 30);
                  AV204CRMov2Obs6 = StringUtil.Substring( A3787CROrc1Obs, 91, 30);
                  S156( ) ;
                  if (returnInSub)
                  {
                     pr_default.close(24);
                     return;
                  }
               }
               if ( AV671QtdProAut == 1 )
               {
                  AV671QtdProAut = 0;
               }
               // Stops adding copies once the position passes 495, keeping AV83PosVet-1 within the
               // arrays; the same check below then leaves the outer item loop.
               if ( AV83PosVet > 495 )
               {
                  if (true) break;
               }
            }
         }
         else
         {
            // A skipped item's value is taken back out of the header totals added earlier.
            // Quantity 2, price 10 and discount 1 subtract 20 from the product and original totals
            // and 2 from the discount total.
            AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd-(A3810CROrc2Qtd*A3814CROrc2Pre1));
            edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
            AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-(A3810CROrc2Qtd*A3814CROrc2Pre1));
            edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-(A3810CROrc2Qtd*A3820CROrc2VlrD));
            edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
         }
         if ( AV83PosVet > 495 )
         {
            if (true) break;
         }
         pr_default.readNext(24);
      }
      // Items are closed here, and the break ends the header loop after its first row.
      pr_default.close(24);
      if (true) break;
   }
   pr_default.close(23);
   // S172 is skipped when the customer code is the default 1 set on the cash path.
   if ( AV38CRCliCod > 1 )
   {
      S172( ) ;
      if (returnInSub) return;
   }
}

/// <summary>
/// Sets the customer as S1042 does, with a different default description. It then runs an external
/// procedure with seven arguments and reads the seller from the first matching quote header.
/// </summary>
protected void S212( )
{
   /* 'DEFINE_DADOS_CARTOES' Routine */
   if ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 )
   {
      AV463CRCM1Cod = AV458CROrc1OSR;
      AV464ConCarMgn = "N";
      S202( ) ;
      if (returnInSub) return;
   }
   else
   {
      AV38CRCliCod = 1;
      edtavCrclicod.setValue( AV38CRCliCod );
      if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
      {
         GXutil.msg( me(), "FULANO 6988  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
      }
      AV39CRCliDes = "VENDA A VISTA - 01";
      edtavCrclides.setValue( AV39CRCliDes );
      AV246CRCliDesAux = AV39CRCliDes;
      edtavCrclidesaux.setValue( AV246CRCliDesAux );
      AV57CRMov2Sit = 1;
      cmbavCrmov2sit.setValue( AV57CRMov2Sit );
   }
   // Description becomes code, colon, auxiliary text; code 1 with "VENDA A VISTA - 01" gives
   // "1:VENDA A VISTA - 01".
   AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV246CRCliDesAux;
   edtavCrclides.setValue( AV39CRCliDes );
   // Cleared first so it stays empty when cursor 25 finds no header.
   AV511CROrc1Ven = "";
   this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV239CROrcDtaHor, AV461OSR, "", (decimal)(0)} ;
   ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45j", new Object[] {context, remoteHandle, base.context}, "execute", args);
   /* Using cursor W00FY28 */
   pr_default.execute(25, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor});
   while ( (pr_default.getStatus(25) != 101) )
   {
      A3566CROrcDtaHo = W00FY28_A3566CROrcDtaHo[0];
      A26CMFilCod = W00FY28_A26CMFilCod[0];
      A25CMEmpCod = W00FY28_A25CMEmpCod[0];
      A3803CROrc1Ven = W00FY28_A3803CROrc1Ven[0];
      AV511CROrc1Ven = A3803CROrc1Ven;
      // Only the first header row is read.
      if (true) break;
   }
   pr_default.close(25);
}

/// <summary>
/// Validates the card in AV458CROrc1OSR. AV448OK2 becomes "S" only for an active card with a zero
/// AV...Apt value; with a non-zero value it is left to S10728, and an unknown card leaves it "N"
/// with no message.
/// </summary>
protected void S202( )
{
   /* 'CARTAO_CREDITO' Routine */
   AV448OK2 = "N";
   // The alternative procedure runs only when AV667Cartao_Alternativo is "S" and AV668CRCM1CodAlt
   // is empty. AV100OK is read from the sixth argument only when six come back.
   if ( StringUtil.StrCmp(AV667Cartao_Alternativo, "S") == 0 && StringUtil.StrCmp(AV668CRCM1CodAlt, "") == 0 )
   {
      this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, AV668CRCM1CodAlt, "A", AV100OK} ;
      ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr77e", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( args != null && args.Length == 6 )
      {
         AV100OK = (string)(this.args[5]) ;
      }
      AV463CRCM1Cod = AV458CROrc1OSR;
   }
   // Set to 1 when a card row is found; it is not read further in this routine.
   AV939GXLvl9942 = 0;
   /* Using cursor W00FY29 */
   pr_default.execute(26, new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR});
   while ( (pr_default.getStatus(26) != 101) )
   {
      A4310CRCM1Cod = W00FY29_A4310CRCM1Cod[0];
      A26CMFilCod = W00FY29_A26CMFilCod[0];
      A25CMEmpCod = W00FY29_A25CMEmpCod[0];
      A4308CRCM1Sts = W00FY29_A4308CRCM1Sts[0];
      A4309CRCM1Apt = W00FY29_A4309CRCM1Apt[0];
      AV939GXLvl9942 = 1;
      // An inactive card shows an error and keeps AV448OK2 at "N".
      if ( StringUtil.StrCmp(A4308CRCM1Sts, "I") == 0 )
      {
         GXutil.msg( me(), "* E R R O * Cartão Inativo !!!");
      }
      else
      {
         if ( A4309CRCM1Apt != 0 )
         {
            AV471CRCM1Apt = A4309CRCM1Apt;
            S10728( ) ;
            if (returnInSub)
            {
               pr_default.close(26);
               return;
            }
         }
         else
         {
            AV39CRCliDes = "VENDA A VISTA - 02";
            edtavCrclides.setValue( AV39CRCliDes );
            AV246CRCliDesAux = AV39CRCliDes;
            edtavCrclidesaux.setValue( AV246CRCliDesAux );
            AV57CRMov2Sit = 1;
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
            AV448OK2 = "S";
         }
      }
      if (true) break;
   }
   pr_default.close(26);
   // Confirmation needs AV464ConCarMgn "S", an accepted card and a non-empty AV559AbrTelCnfCar;
   // both callers shown pass "N". It asks again while the answer is empty.
   if ( ( StringUtil.StrCmp(AV464ConCarMgn, "S") == 0 ) && ( StringUtil.StrCmp(AV448OK2, "S") == 0 ) )
   {
      if ( StringUtil.StrCmp(AV559AbrTelCnfCar, "") != 0 )
      {
         AV448OK2 = "N";
         while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
         {
            this.args = new Object[] {AV446Nro} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV446Nro = (string)(this.args[0]) ;
            }
            if ( StringUtil.StrCmp(AV446Nro, "") != 0 )
            {
               // Numbers are compared by numeric value, so "007" matches "7". A mismatch shows the
               // expected number and leaves the loop with AV448OK2 "N".
               if ( NumberUtil.Val( AV458CROrc1OSR, ".") != NumberUtil.Val( AV446Nro, ".") )
               {
                  GXutil.msg( me(), "* E R R O * Foi Informado o Cartão de Nº "+StringUtil.Str( NumberUtil.Val( AV458CROrc1OSR, "."), 6, 0)+" No Início !!!");
                  if (true) break;
               }
               else
               {
                  AV448OK2 = "S";
               }
            }
         }
      }
   }
   // Rebuilds the description as code, colon and auxiliary text for whichever path set them above.
   AV39CRCliDes = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV246CRCliDesAux;
   edtavCrclides.setValue( AV39CRCliDes );
}
   }
}
