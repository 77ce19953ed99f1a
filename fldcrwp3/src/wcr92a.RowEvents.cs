/*
 * Event handlers for one row of a work panel that edits items held in parallel per-item arrays,
 * all indexed by AV27ItemNF - 1 since the item number starts at 1. E14VG12 copies the current
 * item's values into their display twins and controls, runs two subroutines, and then looks up
 * three descriptions through cursors 7, 8 and 9. E15VG12 splits a price into installments. E16VG12
 * saves a grouping code for the selected item. E17VG12 and E20VG12 either clear or apply a
 * conversion factor, save the row through pcr92a, and in E20VG12 also recompute a net unit cost
 * and a price. Whenever a subroutine sets returnInSub, the handler stops at that point, and the
 * shared args array is rebuilt before each ClassLoader call and read back only when its length
 * matches.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data.SqlTypes;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   public partial class wcr92a : GXWorkpanel
   {

      /// <summary>
      /// Each pair below sets a display variable from its underlying value and then writes it to
      /// the matching control, so the variable and the screen agree before S132 and S142 run.
      /// </summary>
      protected void E14VG12( )
      {
         this.eventLevelContext();
         this.AV48DscProDsp = this.AV13DscPro;
         ((GUIObject)(this.edtavDscprodsp)).setValue( this.AV48DscProDsp );
         this.AV47NomProDsp = this.AV36NomPro;
         ((GUIObject)(this.edtavNomprodsp)).setValue( this.AV47NomProDsp );
         this.AV71NCMProDsp = this.AV69NCMPro;
         ((GUIObject)(this.edtavNcmprodsp)).setValue( (long)(this.AV71NCMProDsp) );
         this.AV43FatCnvDsp = this.AV41FatCnv;
         ((GUIObject)(this.cmbavFatcnvdsp)).setValue( (long)(this.AV43FatCnvDsp) );
         this.AV65UnCnvDsp = this.AV66UnCnv;
         ((GUIObject)(this.edtavUncnvdsp)).setValue( this.AV65UnCnvDsp );
         this.AV44QtdCnvDsp = this.AV42QtdCnv;
         this.edtavQtdcnvdsp.setValue( this.AV44QtdCnvDsp );
         this.AV73NCMNFeDsp = this.AV74NCMNFe;
         ((GUIObject)(this.edtavNcmnfedsp)).setValue( (long)(this.AV73NCMNFeDsp) );
         this.AV145CodAgrDsp = this.AV146CodAgr;
         ((GUIObject)(this.cmbavCodagrdsp)).setValue( this.AV145CodAgrDsp );
         this.AV233CPMov4Lot = this.AV237NumLote;
         ((GUIObject)(this.edtavCpmov4lot)).setValue( this.AV233CPMov4Lot );
         this.AV240CPMov4FabLot = this.AV238FabLote;
         this.edtavCpmov4fablot.setValue( this.AV240CPMov4FabLot );
         this.AV241CPMov4Vct = this.AV239ValLote;
         this.edtavCpmov4vct.setValue( this.AV241CPMov4Vct );
         // S132 and S142 can set returnInSub. When it is set, the handler returns at once, calling
         // cleanup only if canCleanup allows it, and none of the three description lookups below
         // run.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return  ;
         }
         this.S142 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
            return  ;
         }
         // AV273GXLvl532 stays 0 unless cursor 7 returns a row, and status 101 means there are no
         // more rows. The unconditional break means only the first matching row's trimmed
         // description is shown.
         AV273GXLvl532 = 0;
         /* Using cursor W00G19 */
         pr_default.execute(7, new Object[] {AV7Ec, AV128CodFor});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A685CPCliCod = W00G19_A685CPCliCod[0];
            A25CMEmpCod = W00G19_A25CMEmpCod[0];
            A963CPCliDes = W00G19_A963CPCliDes[0];
            AV273GXLvl532 = 1;
            AV132CPCliDes = StringUtil.Trim( A963CPCliDes);
            ((GUIObject)(this.edtavCpclides)).setValue( AV132CPCliDes );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(7);
         // When no supplier row matched AV7Ec and AV128CodFor, the field shows a fixed notice
         // instead of being left with the value from an earlier row.
         if ( AV273GXLvl532 == 0 )
         {
            AV132CPCliDes = "NENHUM FORNECEDOR SELECIONADO !";
            ((GUIObject)(this.edtavCpclides)).setValue( AV132CPCliDes );
         }
         // This is the same first-row-only lookup as above, run on cursor 8 with AV125CodGrupo,
         // and it also ends in a fixed notice when nothing matches.
         AV274GXLvl541 = 0;
         /* Using cursor W00G110 */
         pr_default.execute(8, new Object[] {AV7Ec, AV125CodGrupo});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A519CEGrpCod = W00G110_A519CEGrpCod[0];
            A25CMEmpCod = W00G110_A25CMEmpCod[0];
            A635CEGrpDes = W00G110_A635CEGrpDes[0];
            AV274GXLvl541 = 1;
            AV133CEGrpDes = StringUtil.Trim( A635CEGrpDes);
            ((GUIObject)(this.edtavCegrpdes)).setValue( AV133CEGrpDes );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
         if ( AV274GXLvl541 == 0 )
         {
            AV133CEGrpDes = "NENHUM GRUPO SELECIONADO !";
            ((GUIObject)(this.edtavCegrpdes)).setValue( AV133CEGrpDes );
         }
         // Unlike the two lookups above, this loop calls readNext instead of breaking. Every
         // matching row overwrites the field, so the description of the last row returned is the
         // one left on screen.
         AV275GXLvl550 = 0;
         /* Using cursor W00G111 */
         pr_default.execute(9, new Object[] {AV7Ec, AV126CodSubGrupo});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A520CESgrCod = W00G111_A520CESgrCod[0];
            A25CMEmpCod = W00G111_A25CMEmpCod[0];
            A634CESgrDes = W00G111_A634CESgrDes[0];
            n634CESgrDes = W00G111_n634CESgrDes[0];
            AV275GXLvl550 = 1;
            AV134CESgrDes = StringUtil.Trim( A634CESgrDes);
            ((GUIObject)(this.edtavCesgrdes)).setValue( AV134CESgrDes );
            pr_default.readNext(9);
         }
         pr_default.close(9);
         // This flag is set inside the loop, so the notice appears only when cursor 9 returned no
         // row at all for AV7Ec and AV126CodSubGrupo.
         if ( AV275GXLvl550 == 0 )
         {
            AV134CESgrDes = "NENHUM SUBGRUPO SELECIONADO !";
            ((GUIObject)(this.edtavCesgrdes)).setValue( AV134CESgrDes );
         }
      }

      /// <summary>
      /// Shows the price per installment, but only when both the price and the installment count
      /// are positive, which also rules out division by zero. Example: 100.00 over 3 installments
      /// gives 33.3333… and is formatted as a 12-character string with 2 decimals, 33.33. In any
      /// other case the helper value becomes 0 and the text becomes empty.
      /// </summary>
      protected void E15VG12( )
      {
         this.eventLevelContext();
         if ( ( AV112PrePro > Convert.ToDecimal(0)) && ( AV117QtdPar > 0 ) )
         {
            AV119PrecoAux = AV112PrePro / (decimal)(AV117QtdPar);
            AV116PreParcelado = StringUtil.Str( AV119PrecoAux, 12, 2);
         }
         else
         {
            AV119PrecoAux = 0;
            AV116PreParcelado = "";
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Saves the grouping code chosen in the combo for the current item. This only happens when
      /// that item already has a product code above 0.
      /// </summary>
      protected void E16VG12( )
      {
         this.eventLevelContext();
         if ( AV22TabCodPro[AV27ItemNF-1] > 0 )
         {
            AV147TabCodAgr[AV27ItemNF-1] = AV145CodAgrDsp;
            refreshArray("Tabcodagr");
            AV146CodAgr = AV145CodAgrDsp;
            // The "U" argument is passed to pcr92f along with the company, product and grouping
            // code. The first three slots are read back only if four elements come back, and the
            // casts expect a short, a long and a long.
            args = new Object[] {AV7Ec, AV22TabCodPro[AV27ItemNF-1], AV147TabCodAgr[AV27ItemNF-1], "U"} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV22TabCodPro[AV27ItemNF-1] = (long)(args[1]) ;
               AV147TabCodAgr[AV27ItemNF-1] = (long)(args[2]) ;
            }
            ((GUIObject)(this.edtavEc)).setValue( (long)(AV7Ec) );
         }
         else
         {
            // Without an associated product, a message is shown and the combo is reset to 0 and
            // repainted. The item's grouping array is left as it was.
            GXutil.msg( me(), "Produto não foi associado. Não é permitido alterar o AGRUPADOR !");
            AV145CodAgrDsp = 0;
            ((GUIObject)(this.cmbavCodagrdsp)).setValue( AV145CodAgrDsp );
            ((GUIObject)(this.cmbavCodagrdsp)).repaint();
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Reacts to a change of the conversion-factor combo. When AV163BloquearFator0 is "S" and the
      /// factor is 0, nothing happens. Factors 1 and 2 open the quantity and unit fields for input.
      /// Any other value clears the item's conversion and saves the row.
      /// </summary>
      protected void E17VG12( )
      {
         this.eventLevelContext();
         if ( ( StringUtil.StrCmp(AV163BloquearFator0, "S") == 0 ) && ( AV43FatCnvDsp == 0 ) )
         {
         }
         else
         {
            if ( ( AV43FatCnvDsp == 1 ) || ( AV43FatCnvDsp == 2 ) )
            {
               // This check uses AV12CodPro, not the item's entry in AV22TabCodPro. With no
               // product, the combo, unit and quantity are reset to empty or zero and both fields
               // are disabled.
               if ( AV12CodPro > 0 )
               {
                  ((GUIObject)(this.edtavQtdcnvdsp)).setEnabled( 1);
                  ((GUIObject)(this.edtavUncnvdsp)).setEnabled( 1);
                  this.setFocus((IFocusableControl)(this.edtavQtdcnvdsp));
               }
               else
               {
                  GXutil.msg( me(), "Produto não foi associado. Não é permitido alterar o fator de conversão !");
                  AV43FatCnvDsp = 0;
                  ((GUIObject)(this.cmbavFatcnvdsp)).setValue( (long)(AV43FatCnvDsp) );
                  AV65UnCnvDsp = "";
                  ((GUIObject)(this.edtavUncnvdsp)).setValue( AV65UnCnvDsp );
                  AV44QtdCnvDsp = 0;
                  this.edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
                  ((GUIObject)(this.edtavQtdcnvdsp)).setEnabled( 0);
                  ((GUIObject)(this.edtavUncnvdsp)).setEnabled( 0);
               }
            }
            else
            {
               // The clearing work runs only when a conversion quantity was on screen. It zeroes
               // the item's factor, unit and quantity arrays, refreshes each one, and then runs
               // S152 with AV29Idx pointing at the current item.
               if ( AV44QtdCnvDsp > Convert.ToDecimal(0) )
               {
                  AV46TabFatCnv[AV27ItemNF-1] = 0;
                  refreshArray("Tabfatcnv");
                  AV61TabUnCnv[AV27ItemNF-1] = "";
                  refreshArray("Tabuncnv");
                  AV45TabQtdCnv[AV27ItemNF-1] = 0;
                  refreshArray("Tabqtdcnv");
                  AV29Idx = AV27ItemNF;
                  /* Execute user subroutine: 'S152' */
                  S152 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup( );
                     }
                     return  ;
                  }
                  // Both the display values and their underlying copies are reset, so a later
                  // E14VG12 run for this item will not bring back the old conversion.
                  AV43FatCnvDsp = 0;
                  ((GUIObject)(this.cmbavFatcnvdsp)).setValue( (long)(AV43FatCnvDsp) );
                  AV65UnCnvDsp = "";
                  ((GUIObject)(this.edtavUncnvdsp)).setValue( AV65UnCnvDsp );
                  AV44QtdCnvDsp = 0;
                  this.edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
                  AV41FatCnv = 0;
                  AV66UnCnv = "";
                  AV42QtdCnv = 0;
                  // The item's launched quantity is sent to pce56a in a decimal slot together with
                  // the current text of AV57QtdLanX. GXt_char2 acts as the output slot and is
                  // copied back only after the call.
                  AV58Vr10_3 = (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                  GXt_char2 = AV57QtdLanX;
                  args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV58Vr10_3 = (decimal)(args[1]) ;
                     GXt_char2 = (String)(args[2]) ;
                  }
                  ((GUIObject)(this.edtavEc)).setValue( (long)(AV7Ec) );
                  AV57QtdLanX = GXt_char2;
                  // AV55VrLan is reloaded from the item's value array, so it matches the row after
                  // its conversion was cleared.
                  AV55VrLan = (decimal)(AV52TabVrLan[AV27ItemNF-1]);
               }
               // This save runs for every factor other than 1 or 2, whether or not the clearing
               // block above ran. It sends the item's arrays with mode "A" and copies nine results
               // back only when exactly ten elements are returned. The mode slot itself is not
               // read back.
               args = new Object[] {AV7Ec, AV31CodForRet, AV22TabCodPro[AV27ItemNF-1], AV25TabProFor[AV27ItemNF-1], AV23TabDscPro[AV27ItemNF-1], AV46TabFatCnv[AV27ItemNF-1], AV45TabQtdCnv[AV27ItemNF-1], AV61TabUnCnv[AV27ItemNF-1], AV24TabEANPro[AV27ItemNF-1], "A"} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV31CodForRet = (long)(args[1]) ;
                  AV22TabCodPro[AV27ItemNF-1] = (long)(args[2]) ;
                  AV25TabProFor[AV27ItemNF-1] = (String)(args[3]) ;
                  AV23TabDscPro[AV27ItemNF-1] = (String)(args[4]) ;
                  AV46TabFatCnv[AV27ItemNF-1] = (short)(args[5]) ;
                  AV45TabQtdCnv[AV27ItemNF-1] = (decimal)(args[6]) ;
                  AV61TabUnCnv[AV27ItemNF-1] = (String)(args[7]) ;
                  AV24TabEANPro[AV27ItemNF-1] = (long)(args[8]) ;
               }
               ((GUIObject)(this.edtavEc)).setValue( (long)(AV7Ec) );
               // After the save, the unit and quantity fields are emptied and disabled, because
               // they are only editable under factor 1 or 2.
               AV65UnCnvDsp = "";
               ((GUIObject)(this.edtavUncnvdsp)).setValue( AV65UnCnvDsp );
               AV44QtdCnvDsp = 0;
               this.edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
               ((GUIObject)(this.edtavUncnvdsp)).setEnabled( 0);
               ((GUIObject)(this.edtavQtdcnvdsp)).setEnabled( 0);
            }
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Moves focus on to the unit field, in the input order quantity, then unit, then the apply
      /// button.
      /// </summary>
      protected void E18VG12( )
      {
         this.eventLevelContext();
         this.setFocus((IFocusableControl)(this.edtavUncnvdsp));
      }

      /// <summary>
      /// Moves focus to the apply button once the unit has been entered.
      /// </summary>
      protected void E19VG12( )
      {
         this.eventLevelContext();
         this.setFocus((IFocusableControl)(this.bttBtn_aplicarcnv));
      }

      /// <summary>
      /// Applies the conversion chosen on screen to the current item. It requires factor 1 or 2 and
      /// a quantity above 0, and it rejects a quantity of exactly 1 with a message, so no
      /// conversion is stored for it.
      /// </summary>
      protected void E20VG12( )
      {
         this.eventLevelContext();
         if ( ( AV43FatCnvDsp == 1 ) || ( AV43FatCnvDsp == 2 ) )
         {
            if ( AV44QtdCnvDsp > Convert.ToDecimal(0) )
            {
               if ( AV44QtdCnvDsp == Convert.ToDecimal(1) )
               {
                  GXutil.msg( me(), "A quantidade informada não tem efeito para conversão de quantidades  !");
               }
               else
               {
                  // The display values are stored in the item arrays before S152 runs, which gets
                  // the item through AV29Idx. The underlying copies are updated only after S152
                  // has returned without setting returnInSub.
                  AV46TabFatCnv[AV27ItemNF-1] = AV43FatCnvDsp;
                  refreshArray("Tabfatcnv");
                  AV61TabUnCnv[AV27ItemNF-1] = AV65UnCnvDsp;
                  refreshArray("Tabuncnv");
                  AV45TabQtdCnv[AV27ItemNF-1] = AV44QtdCnvDsp;
                  refreshArray("Tabqtdcnv");
                  AV29Idx = AV27ItemNF;
                  /* Execute user subroutine: 'S152' */
                  S152 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup( );
                     }
                     return  ;
                  }
                  AV41FatCnv = AV43FatCnvDsp;
                  AV66UnCnv = AV65UnCnvDsp;
                  AV42QtdCnv = AV44QtdCnvDsp;
                  // This is the same quantity reformatting through pce56a as in E17VG12, now run
                  // with the conversion arrays already filled for this item.
                  AV58Vr10_3 = (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                  GXt_char2 = AV57QtdLanX;
                  args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV58Vr10_3 = (decimal)(args[1]) ;
                     GXt_char2 = (String)(args[2]) ;
                  }
                  ((GUIObject)(this.edtavEc)).setValue( (long)(AV7Ec) );
                  AV57QtdLanX = GXt_char2;
                  AV55VrLan = (decimal)(AV52TabVrLan[AV27ItemNF-1]);
                  // The row is saved through pcr92a in mode "A" with the new factor, quantity and
                  // unit. Results are copied back only when ten elements come back.
                  args = new Object[] {AV7Ec, AV31CodForRet, AV22TabCodPro[AV27ItemNF-1], AV25TabProFor[AV27ItemNF-1], AV23TabDscPro[AV27ItemNF-1], AV46TabFatCnv[AV27ItemNF-1], AV45TabQtdCnv[AV27ItemNF-1], AV61TabUnCnv[AV27ItemNF-1], AV24TabEANPro[AV27ItemNF-1], "A"} ;
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV7Ec = (short)(args[0]) ;
                     AV31CodForRet = (long)(args[1]) ;
                     AV22TabCodPro[AV27ItemNF-1] = (long)(args[2]) ;
                     AV25TabProFor[AV27ItemNF-1] = (String)(args[3]) ;
                     AV23TabDscPro[AV27ItemNF-1] = (String)(args[4]) ;
                     AV46TabFatCnv[AV27ItemNF-1] = (short)(args[5]) ;
                     AV45TabQtdCnv[AV27ItemNF-1] = (decimal)(args[6]) ;
                     AV61TabUnCnv[AV27ItemNF-1] = (String)(args[7]) ;
                     AV24TabEANPro[AV27ItemNF-1] = (long)(args[8]) ;
                  }
                  ((GUIObject)(this.edtavEc)).setValue( (long)(AV7Ec) );
                  // The cost is computed only when the item's launched quantity and AV53TabVrCom
                  // are both positive, which keeps every division below away from zero. Otherwise
                  // AV187CustoLiq becomes 0 and no price is recalculated.
                  if ( ( AV50TabQtdLan[AV27ItemNF-1] > Convert.ToDecimal(0)) && ( AV53TabVrCom[AV27ItemNF-1] > Convert.ToDecimal(0)) )
                  {
                     // Four "S" flags choose the terms. With Considera_Desc the item's discount is
                     // subtracted from the product value before dividing. Considera_Desp,
                     // Considera_ICMSST and Considera_IPI each add the expense, ST or IPI amount
                     // divided by the quantity. Only the base term is truncated to 4 decimals.
                     // Example: value 1000, discount 100, quantity 3, expense 30, Desc and Desp
                     // "S", the rest not: Trunc(900 / 3, 4) = 300 plus 30 / 3 = 10, giving 310.
                     if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV27ItemNF-1]-AV186TabVrDesc[AV27ItemNF-1])/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4);
                              }
                           }
                        }
                     }
                     else
                     {
                        // Here the discount is left out, so the base is just the product value
                        // divided by the quantity, truncated to 4 decimals. Example: 1000 / 3
                        // gives 333.3333. The remaining three flags add their shares as above.
                        if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV226TabDspPro[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV229TabVlrST[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4) + AV244TabVlrIPI[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]);
                              }
                              else
                              {
                                 AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV27ItemNF-1]/ (decimal)(AV50TabQtdLan[AV27ItemNF-1]), 4);
                              }
                           }
                        }
                     }
                     // When AV220LiqOrUnt is "U" and AV131CustoPro is positive, pce10g works from
                     // AV131CustoPro. In every other case it works from the net cost computed
                     // above. Either way AV166MrgLuc and the current price go in, and the third
                     // slot returns the new price.
                     if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal(0)) )
                     {
                        GXt_decimal1 = AV112PrePro;
                        args = new Object[] {AV131CustoPro, AV166MrgLuc, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV131CustoPro = (decimal)(args[0]) ;
                           AV166MrgLuc = (decimal)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        // The current grid line is updated only while the grid is not loading.
                        // Each setter is followed by a refresh of the selected line. The grid is
                        // repainted once at the end and the flag is cleared, so each change does
                        // not trigger its own repaint.
                        if ( ! ((GXSubfileBase)(subGrid1)).isLoading() )
                        {
                           ((subwcr92a__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement())).setVCustoPro( AV131CustoPro );
                           subGrid1.refreshLineValue( ((GXSubfileBase)(subGrid1)).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! ((GXSubfileBase)(subGrid1)).isLoading() )
                        {
                           ((subwcr92a__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement())).setVMrgLuc( AV166MrgLuc );
                           subGrid1.refreshLineValue( ((GXSubfileBase)(subGrid1)).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           ((GXSubfileBase)(subGrid1)).repaint();
                           subGrid1_mustRepaint = false;
                        }
                        // AV112PrePro is taken from the output slot, so it keeps its old value
                        // when pce10g does not return three elements.
                        AV112PrePro = GXt_decimal1;
                     }
                     else
                     {
                        GXt_decimal1 = AV112PrePro;
                        args = new Object[] {AV187CustoLiq, AV166MrgLuc, GXt_decimal1} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV187CustoLiq = (decimal)(args[0]) ;
                           AV166MrgLuc = (decimal)(args[1]) ;
                           GXt_decimal1 = (decimal)(args[2]) ;
                        }
                        // Same grid update as above, except the line receives the net cost that
                        // pce10g returned, not the unit cost.
                        if ( ! ((GXSubfileBase)(subGrid1)).isLoading() )
                        {
                           ((subwcr92a__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement())).setVCustoLiq( AV187CustoLiq );
                           subGrid1.refreshLineValue( ((GXSubfileBase)(subGrid1)).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( ! ((GXSubfileBase)(subGrid1)).isLoading() )
                        {
                           ((subwcr92a__grid1)(((GXSubfileBase)(subGrid1)).getCurrentElement())).setVMrgLuc( AV166MrgLuc );
                           subGrid1.refreshLineValue( ((GXSubfileBase)(subGrid1)).getSelectedElement());
                           subGrid1_mustRepaint = true;
                        }
                        if ( subGrid1_mustRepaint )
                        {
                           ((GXSubfileBase)(subGrid1)).repaint();
                           subGrid1_mustRepaint = false;
                        }
                        AV112PrePro = GXt_decimal1;
                     }
                  }
                  else
                  {
                     AV187CustoLiq = 0;
                  }
               }
            }
            else
            {
               // Reached when factor 1 or 2 is selected but the quantity is 0 or negative. Nothing
               // is stored.
               GXutil.msg( me(), "A quantidade para conversão é inválida !");
            }
         }
         else
         {
            // Reached for any factor other than 1 or 2, including 0. In that case nothing is
            // stored or saved.
            GXutil.msg( me(), "Nenhum fator de conversão foi selecionado !");
         }
         this.eventLevelResetContext();
      }

   }

}
