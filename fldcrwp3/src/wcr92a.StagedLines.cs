/*
 * Loads fixed-width staged import lines into 999-slot per-item arrays for a workpanel grid. It
 * then fills each slot from product and supplier-reference lookups and works out the launch
 * quantity, unit value and unit. S112 resets the arrays and the error count, then reads staged
 * rows from cursor 26 and keeps those whose status code is 2 to 5. It slices each kept row's two
 * text fields into the slot given by the row's own item number. It then walks slots 1 to 999,
 * queries cursors 27 and 28 for each slot that has a description, and passes each such slot to
 * S152 through the shared index AV29Idx. S132 and S142 copy one slot's tax values, or an error
 * message, into form controls, and E34VG12 runs S122 and cleans up when returnInSub is set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class wcr92a : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Rebuilds the per-item tables from the staged rows and counts lookup errors in
      /// AV38QtdErros. It must run before S132 reads the tax rows for a slot, because S132 depends
      /// on the values written here.
      /// </summary>
      protected void S112( )
      {
         // The arrays are 0-based while GX_I runs from 1 to 999, hence GX_I-1. Every array write
         // below is paired with refreshArray, which takes the array's name.
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV28TabItem[GX_I-1] = 0;
            refreshArray("Tabitem");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV25TabProFor[GX_I-1] = "";
            refreshArray("Tabprofor");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV24TabEANPro[GX_I-1] = 0;
            refreshArray("Tabeanpro");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV23TabDscPro[GX_I-1] = "";
            refreshArray("Tabdscpro");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV22TabCodPro[GX_I-1] = 0;
            refreshArray("Tabcodpro");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV35TabNomPro[GX_I-1] = "";
            refreshArray("Tabnompro");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV70TabNCMPro[GX_I-1] = 0;
            refreshArray("Tabncmpro");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV244TabVlrIPI[GX_I-1] = 0;
            refreshArray("Tabvlripi");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV46TabFatCnv[GX_I-1] = 0;
            refreshArray("Tabfatcnv");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV61TabUnCnv[GX_I-1] = "";
            refreshArray("Tabuncnv");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV45TabQtdCnv[GX_I-1] = 0;
            refreshArray("Tabqtdcnv");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV60TabUnCom[GX_I-1] = "";
            refreshArray("Tabuncom");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV49TabQtdCom[GX_I-1] = 0;
            refreshArray("Tabqtdcom");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV64TabUnLan[GX_I-1] = "";
            refreshArray("Tabunlan");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV50TabQtdLan[GX_I-1] = 0;
            refreshArray("Tabqtdlan");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV68TabNCMNFe[GX_I-1] = 0;
            refreshArray("Tabncmnfe");
            GX_I = (int)(GX_I+1);
         }
         // In the two-row arrays, the outer index 1..2 selects row 0 or row 1 and the inner index
         // selects the item slot. S132 shows row 0 in the _nfe controls and row 1 in the _pro
         // controls.
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV86TabCEProCST[GX_I-1][GX_J-1] = "";
               refreshArray("Tabceprocst");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV87TabCEProPerAliIcm[GX_I-1][GX_J-1] = 0;
               refreshArray("Tabceproperaliicm");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV88TabCEProOrg[GX_I-1][GX_J-1] = 0;
               refreshArray("Tabceproorg");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV89TabCEProPeEPis[GX_I-1][GX_J-1] = 0;
               refreshArray("Tabcepropeepis");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV90TabCEProPeECof[GX_I-1][GX_J-1] = 0;
               refreshArray("Tabcepropeecof");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV26TabErro[GX_I-1] = 0;
            refreshArray("Taberro");
            GX_I = (int)(GX_I+1);
         }
         // The error count restarts at zero on each call and is raised only in the slot pass
         // further down.
         AV38QtdErros = 0;
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV93TabCEProCSEPis[GX_I-1][GX_J-1] = "";
               refreshArray("Tabceprocsepis");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 2 )
         {
            GX_J = 1;
            while ( GX_J <= 999 )
            {
               AV94TabCEProCSECof[GX_I-1][GX_J-1] = "";
               refreshArray("Tabceprocsecof");
               GX_J = (int)(GX_J+1);
            }
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV147TabCodAgr[GX_I-1] = 0;
            refreshArray("Tabcodagr");
            GX_I = (int)(GX_I+1);
         }
         /* Using cursor W00G128 */
         pr_default.execute(26);
         // Status 101 ends the cursor. Each fetch lands in the W00G128_* buffers, and their first
         // element holds the current row.
         while ( (pr_default.getStatus(26) != 101) )
         {
            A2304CMTxtAux1 = W00G128_A2304CMTxtAux1[0];
            A9295CMTxtAux2 = W00G128_A9295CMTxtAux2[0];
            A2305CMTxtGer = W00G128_A2305CMTxtGer[0];
            // Grid column enablement is set again for every fetched row. Column 12 is editable
            // only when AtualizarPrecoCEPro is "S". Column 3 is editable when Alterar_Dados is "S"
            // or "D", or when AltDscAoImpor is "S". If no cursor returns a row, both columns keep
            // their earlier state.
            if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
            {
               subGrid1.getColumn(12).setEnabled(0);
            }
            else
            {
               subGrid1.getColumn(12).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
            {
               subGrid1.getColumn(3).setEnabled(0);
            }
            else
            {
               subGrid1.getColumn(3).setEnabled(1);
            }
            // This flag is set for every fetched row before the status filter, so a single staged
            // row of any status turns it on.
            AV105Inconsistencias = "S";
            // The first three characters of the trimmed CMTxtGer are parsed as a number. Only
            // values from 2 to 5 are imported: for example "004" gives 4 and is kept, while "001"
            // gives 1 and the row is skipped.
            if ( ( NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 1, 3), ".") >= Convert.ToDecimal(2) ) && ( NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 1, 3), ".") <= Convert.ToDecimal(5) ) )
            {
               // The item number comes from the first three characters of Aux1. For example "017"
               // goes to slot 17, which is array index 16. A number outside 1..999 drops the row,
               // and a later row with the same number overwrites the earlier one.
               AV29Idx = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 1, 3)), "."));
               if ( ( AV29Idx >= 1 ) && ( AV29Idx <= 999 ) )
               {
                  AV28TabItem[AV29Idx-1] = AV29Idx;
                  refreshArray("Tabitem");
                  // Aux1 is read by 1-based start position and length. The fields follow one
                  // another with no gaps (4+20=24, 24+18=42, up to 184+15=199). Numbers carry
                  // implied decimals: quantity, product value and discount are divided by 1000 and
                  // the unit value by 10000. For example, quantity text "1250" becomes 1.25.
                  AV25TabProFor[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 4, 20));
                  refreshArray("Tabprofor");
                  AV24TabEANPro[AV29Idx-1] = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 24, 18)), "."));
                  refreshArray("Tabeanpro");
                  AV23TabDscPro[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 42, 50));
                  refreshArray("Tabdscpro");
                  AV22TabCodPro[AV29Idx-1] = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 92, 18)), "."));
                  refreshArray("Tabcodpro");
                  AV49TabQtdCom[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 110, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabqtdcom");
                  AV53TabVrCom[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 125, 16)), ".")/ (decimal)(10000);
                  refreshArray("Tabvrcom");
                  AV51TabVrProd[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 141, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabvrprod");
                  AV60TabUnCom[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 156, 5));
                  refreshArray("Tabuncom");
                  AV68TabNCMNFe[AV29Idx-1] = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 161, 8)), "."));
                  refreshArray("Tabncmnfe");
                  AV186TabVrDesc[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 169, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabvrdesc");
                  AV197TabANVISA[AV29Idx-1] = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A2304CMTxtAux1, 184, 15)), "."));
                  refreshArray("Tabanvisa");
                  // Aux2 is sliced the same way. The two CST codes sit at positions 1 and 18, two
                  // characters each. The PIS and COFINS rates sit at 3 and 20 and are divided by
                  // 10000, while the other amounts are divided by 1000. The lot fields start at
                  // 65, 75 and 85, and both dates are parsed by CToD with format code 4.
                  AV208TabCstPIS[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 1, 2));
                  refreshArray("Tabcstpis");
                  AV209TabPerPIS[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 3, 15)), ".")/ (decimal)(10000);
                  refreshArray("Tabperpis");
                  AV210TabCstCOF[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 18, 2));
                  refreshArray("Tabcstcof");
                  AV211TabPerCOF[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 20, 15)), ".")/ (decimal)(10000);
                  refreshArray("Tabpercof");
                  AV226TabDspPro[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 35, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabdsppro");
                  AV229TabVlrST[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 50, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabvlrst");
                  AV234TabLotNum[AV29Idx-1] = StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 65, 10));
                  refreshArray("Tablotnum");
                  AV235TabLotFab[AV29Idx-1] = context.localUtil.CToD( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 75, 10)), 4);
                  refreshArray("Tablotfab");
                  AV236TabLotVal[AV29Idx-1] = context.localUtil.CToD( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 85, 10)), 4);
                  refreshArray("Tablotval");
                  AV244TabVlrIPI[AV29Idx-1] = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A9295CMTxtAux2, 95, 15)), ".")/ (decimal)(1000);
                  refreshArray("Tabvlripi");
                  // The slot keeps its row's status code, a value from 2 to 5, as its error type.
                  AV26TabErro[AV29Idx-1] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( A2305CMTxtGer), 1, 3), "."));
                  refreshArray("Taberro");
               }
            }
            // Advances cursor 26 to its next row, so the loop ends at status 101 once all staged
            // rows are read.
            pr_default.readNext(26);
         }
         pr_default.close(26);
         // In the second pass AV29Idx is incremented before use, so it covers slots 1 to 999. It
         // stays set when S152 runs, and S152 reads it.
         AV29Idx = 0;
         while ( AV29Idx < 999 )
         {
            AV29Idx = (short)(AV29Idx+1);
            // Slots without a description are skipped completely, so a slot no kept row filled
            // gets no lookups, no error count and no S152 derivation.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TabDscPro[AV29Idx-1])) )
            {
               // A positive product code triggers both lookups. A code of zero or below adds one
               // error but still goes on to S152.
               if ( AV22TabCodPro[AV29Idx-1] > 0 )
               {
                  AV19CEProCod = AV22TabCodPro[AV29Idx-1];
                  // This flag becomes 1 when cursor 27, filtered by AV7Ec and the product code,
                  // returns a row. Only the first row is used, because of the break.
                  AV302GXLvl1769 = 0;
                  /* Using cursor W00G129 */
                  pr_default.execute(27, new Object[] {AV7Ec, AV19CEProCod});
                  while ( (pr_default.getStatus(27) != 101) )
                  {
                     A424CEProCod = W00G129_A424CEProCod[0];
                     A25CMEmpCod = W00G129_A25CMEmpCod[0];
                     A514CEProDes = W00G129_A514CEProDes[0];
                     A821CEProNCM = W00G129_A821CEProNCM[0];
                     A745CEProUnd = W00G129_A745CEProUnd[0];
                     A606CEProCST = W00G129_A606CEProCST[0];
                     A566CEProPerAl = W00G129_A566CEProPerAl[0];
                     A822CEProOrg = W00G129_A822CEProOrg[0];
                     A5821CEProPeEPi = W00G129_A5821CEProPeEPi[0];
                     A5822CEProPeECo = W00G129_A5822CEProPeECo[0];
                     A516CEAgrCod = W00G129_A516CEAgrCod[0];
                     n516CEAgrCod = W00G129_n516CEAgrCod[0];
                     if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
                     {
                        subGrid1.getColumn(12).setEnabled(0);
                     }
                     else
                     {
                        subGrid1.getColumn(12).setEnabled(1);
                     }
                     if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
                     {
                        subGrid1.getColumn(3).setEnabled(0);
                     }
                     else
                     {
                        subGrid1.getColumn(3).setEnabled(1);
                     }
                     AV302GXLvl1769 = 1;
                     AV35TabNomPro[AV29Idx-1] = A514CEProDes;
                     refreshArray("Tabnompro");
                     AV70TabNCMPro[AV29Idx-1] = A821CEProNCM;
                     refreshArray("Tabncmpro");
                     AV64TabUnLan[AV29Idx-1] = A745CEProUnd;
                     refreshArray("Tabunlan");
                     // Product master values go into row 1 of the tax arrays. This method writes
                     // nothing to row 0 beyond clearing it.
                     AV86TabCEProCST[1][AV29Idx-1] = A606CEProCST;
                     refreshArray("Tabceprocst");
                     AV87TabCEProPerAliIcm[1][AV29Idx-1] = A566CEProPerAl;
                     refreshArray("Tabceproperaliicm");
                     AV88TabCEProOrg[1][AV29Idx-1] = A822CEProOrg;
                     refreshArray("Tabceproorg");
                     AV89TabCEProPeEPis[1][AV29Idx-1] = A5821CEProPeEPi;
                     refreshArray("Tabcepropeepis");
                     AV90TabCEProPeECof[1][AV29Idx-1] = A5822CEProPeECo;
                     refreshArray("Tabcepropeecof");
                     AV147TabCodAgr[AV29Idx-1] = A516CEAgrCod;
                     refreshArray("Tabcodagr");
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(27);
                  // When no product is found, the name, NCM and launch unit are blanked so that
                  // S152 picks the unit from the conversion or commercial unit instead. Row 1 and
                  // the group code keep the cleared values from the start of the method.
                  if ( AV302GXLvl1769 == 0 )
                  {
                     AV35TabNomPro[AV29Idx-1] = "";
                     refreshArray("Tabnompro");
                     AV70TabNCMPro[AV29Idx-1] = 0;
                     refreshArray("Tabncmpro");
                     AV64TabUnLan[AV29Idx-1] = "";
                     refreshArray("Tabunlan");
                  }
                  // The supplier-reference lookup uses AV7Ec, AV31CodForRet, the imported
                  // reference and the product code. The first match overwrites the reference and
                  // supplies the conversion factor, quantity and unit.
                  AV39CERPFRef = AV25TabProFor[AV29Idx-1];
                  AV303GXLvl1788 = 0;
                  /* Using cursor W00G130 */
                  pr_default.execute(28, new Object[] {AV7Ec, AV31CodForRet, AV39CERPFRef, AV19CEProCod});
                  while ( (pr_default.getStatus(28) != 101) )
                  {
                     A1382CERPFCodPr = W00G130_A1382CERPFCodPr[0];
                     A1381CERPFRef = W00G130_A1381CERPFRef[0];
                     A685CPCliCod = W00G130_A685CPCliCod[0];
                     A25CMEmpCod = W00G130_A25CMEmpCod[0];
                     A1378CERPFFatCn = W00G130_A1378CERPFFatCn[0];
                     A1379CERPFQtdCn = W00G130_A1379CERPFQtdCn[0];
                     A1380CERPFUnCnv = W00G130_A1380CERPFUnCnv[0];
                     if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
                     {
                        subGrid1.getColumn(12).setEnabled(0);
                     }
                     else
                     {
                        subGrid1.getColumn(12).setEnabled(1);
                     }
                     if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
                     {
                        subGrid1.getColumn(3).setEnabled(0);
                     }
                     else
                     {
                        subGrid1.getColumn(3).setEnabled(1);
                     }
                     AV303GXLvl1788 = 1;
                     AV25TabProFor[AV29Idx-1] = A1381CERPFRef;
                     refreshArray("Tabprofor");
                     AV46TabFatCnv[AV29Idx-1] = A1378CERPFFatCn;
                     refreshArray("Tabfatcnv");
                     AV45TabQtdCnv[AV29Idx-1] = A1379CERPFQtdCn;
                     refreshArray("Tabqtdcnv");
                     AV61TabUnCnv[AV29Idx-1] = A1380CERPFUnCnv;
                     refreshArray("Tabuncnv");
                     /* Exiting from a For First loop. */
                     break;
                  }
                  pr_default.close(28);
                  // A missing conversion record adds one error. Together with the branch below,
                  // each described slot adds at most one error.
                  if ( AV303GXLvl1788 == 0 )
                  {
                     AV38QtdErros = (long)(AV38QtdErros+1);
                  }
               }
               else
               {
                  AV38QtdErros = (long)(AV38QtdErros+1);
               }
               // S152 runs for each slot that has a description. If returnInSub is set, the rest
               // of the pass is abandoned.
               S152( ) ;
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Works out the launch quantity, unit value and unit for slot AV29Idx. The caller must have
      /// set AV29Idx to a value from 1 to 999.
      /// </summary>
      protected void S152( )
      {
         // Factor 1 multiplies. For example, QtdCom 2 and QtdCnv 12 give a launch quantity of 24.
         // With Considera_Desc set to "S", product value 48.000 less discount 2.400 gives
         // 45.600/24 = 1.900. Trunc cuts to three decimals without rounding.
         if ( AV46TabFatCnv[AV29Idx-1] == 1 )
         {
            // Both quantities must be positive. Otherwise the launch quantity and value are set to
            // zero rather than derived.
            if ( ( AV49TabQtdCom[AV29Idx-1] > Convert.ToDecimal(0) ) && ( AV45TabQtdCnv[AV29Idx-1] > Convert.ToDecimal(0) ) )
            {
               AV50TabQtdLan[AV29Idx-1] = NumberUtil.Trunc( AV49TabQtdCom[AV29Idx-1] * AV45TabQtdCnv[AV29Idx-1], 3);
               refreshArray("Tabqtdlan");
               if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
               {
                  AV52TabVrLan[AV29Idx-1] = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 3);
                  refreshArray("Tabvrlan");
               }
               else
               {
                  AV52TabVrLan[AV29Idx-1] = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 3);
                  refreshArray("Tabvrlan");
               }
            }
            else
            {
               AV50TabQtdLan[AV29Idx-1] = 0;
               refreshArray("Tabqtdlan");
               AV52TabVrLan[AV29Idx-1] = 0;
               refreshArray("Tabvrlan");
            }
         }
         else if ( AV46TabFatCnv[AV29Idx-1] == 2 )
         {
            // Factor 2 divides. For example, QtdCom 24 and QtdCnv 12 give 2.000, and product value
            // 48.000 without discount gives 24.000 per unit. Truncation makes 10/3 come out as
            // 3.333.
            if ( ( AV49TabQtdCom[AV29Idx-1] > Convert.ToDecimal(0) ) && ( AV45TabQtdCnv[AV29Idx-1] > Convert.ToDecimal(0) ) )
            {
               AV50TabQtdLan[AV29Idx-1] = NumberUtil.Trunc( AV49TabQtdCom[AV29Idx-1]/ (decimal)(AV45TabQtdCnv[AV29Idx-1]), 3);
               refreshArray("Tabqtdlan");
               if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
               {
                  AV52TabVrLan[AV29Idx-1] = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 3);
                  refreshArray("Tabvrlan");
               }
               else
               {
                  AV52TabVrLan[AV29Idx-1] = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 3);
                  refreshArray("Tabvrlan");
               }
            }
            else
            {
               AV50TabQtdLan[AV29Idx-1] = 0;
               refreshArray("Tabqtdlan");
               AV52TabVrLan[AV29Idx-1] = 0;
               refreshArray("Tabvrlan");
            }
         }
         else
         {
            // Any other factor uses the commercial quantity and unit value unchanged. This
            // includes 0, which S112 leaves in place when no supplier reference matched.
            AV50TabQtdLan[AV29Idx-1] = AV49TabQtdCom[AV29Idx-1];
            refreshArray("Tabqtdlan");
            AV52TabVrLan[AV29Idx-1] = AV53TabVrCom[AV29Idx-1];
            refreshArray("Tabvrlan");
         }
         // The launch unit is replaced only when it is empty: the conversion unit is used first,
         // then the commercial unit.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV64TabUnLan[AV29Idx-1])) )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TabUnCnv[AV29Idx-1])) )
            {
               AV64TabUnLan[AV29Idx-1] = AV61TabUnCnv[AV29Idx-1];
               refreshArray("Tabunlan");
            }
            else
            {
               AV64TabUnLan[AV29Idx-1] = AV60TabUnCom[AV29Idx-1];
               refreshArray("Tabunlan");
            }
         }
      }

      /// <summary>
      /// Shows the message for error type AV15ErroTip. The field is cleared first, so any code
      /// other than 2, 3 or 4 leaves it blank. Code 2 warns to check the conversion factor of a
      /// registered supplier reference. Code 3 reports a product not linked by supplier reference.
      /// Code 4 reports a product whose NCM differs from the invoice NCM.
      /// </summary>
      protected void S142( )
      {
         AV16ErroDsp = "";
         edtavErrodsp.setValue(AV16ErroDsp);
         if ( AV15ErroTip == 2 )
         {
            AV16ErroDsp = "Referência do fornecedor cadastrada. Verifique o fator de conversão";
            edtavErrodsp.setValue(AV16ErroDsp);
         }
         else if ( AV15ErroTip == 3 )
         {
            AV16ErroDsp = "Produto não associado pela referência do fornecedor";
            edtavErrodsp.setValue(AV16ErroDsp);
         }
         else if ( AV15ErroTip == 4 )
         {
            AV16ErroDsp = "Produto já possui um NCM diferente do NCM na Nota Fiscal";
            edtavErrodsp.setValue(AV16ErroDsp);
         }
      }

      /// <summary>
      /// Copies slot AV103Indice into two sets of controls: row 0 goes to the _nfe controls and row
      /// 1, which holds the product master values from S112, goes to the _pro controls. AV103Indice
      /// is 1-based and must be from 1 to 999. The origin values are cast to long for their combo
      /// boxes.
      /// </summary>
      protected void S132( )
      {
         AV77CEProCST_NFE = AV86TabCEProCST[0][(int)(AV103Indice)-1];
         cmbavCeprocst_nfe.setValue(AV77CEProCST_NFE);
         AV78CEProPerAliIcm_NFE = AV87TabCEProPerAliIcm[0][(int)(AV103Indice)-1];
         edtavCeproperaliicm_nfe.setValue(AV78CEProPerAliIcm_NFE);
         AV79CEProOrg_NFE = AV88TabCEProOrg[0][(int)(AV103Indice)-1];
         cmbavCeproorg_nfe.setValue((long)(AV79CEProOrg_NFE));
         AV80CEProPeEPis_NFE = AV89TabCEProPeEPis[0][(int)(AV103Indice)-1];
         edtavCepropeepis_nfe.setValue(AV80CEProPeEPis_NFE);
         AV81CEProPeECof_NFE = AV90TabCEProPeECof[0][(int)(AV103Indice)-1];
         edtavCepropeecof_nfe.setValue(AV81CEProPeECof_NFE);
         AV97CEProCST_PRO = AV86TabCEProCST[1][(int)(AV103Indice)-1];
         cmbavCeprocst_pro.setValue(AV97CEProCST_PRO);
         AV101CEProPerAliIcm_PRO = AV87TabCEProPerAliIcm[1][(int)(AV103Indice)-1];
         edtavCeproperaliicm_pro.setValue(AV101CEProPerAliIcm_PRO);
         AV98CEProOrg_PRO = AV88TabCEProOrg[1][(int)(AV103Indice)-1];
         cmbavCeproorg_pro.setValue((long)(AV98CEProOrg_PRO));
         AV100CEProPeEPis_PRO = AV89TabCEProPeEPis[1][(int)(AV103Indice)-1];
         edtavCepropeepis_pro.setValue(AV100CEProPeEPis_PRO);
         AV99CEProPeECof_PRO = AV90TabCEProPeECof[1][(int)(AV103Indice)-1];
         edtavCepropeecof_pro.setValue(AV99CEProPeECof_PRO);
      }

      /// <summary>
      /// Event handler: it sets up the event context and runs S122. If S122 sets returnInSub and
      /// canCleanup allows it, the handler calls cleanup.
      /// </summary>
      protected void E34VG12( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

   }

}
