/*
 * Handles product lines of a budget on a work panel. S152 finds or checks a product code, loads
 * the product's data into the current grid row, asks for a quantity through one of two dialog
 * programs, can reprice the product from a price table, and then has S202 send that product on its
 * own. S182 instead walks every grid row, resets certain discount combinations and sends each row.
 * Both senders fill the shared AV22DadosOrc string array by position and pass it to pcr19a1, after
 * S192 blanks it, so values from an earlier line never carry over. External programs run through
 * ClassLoader.Execute, and their changed arguments are copied back only when the args array still
 * has its expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr19a : GXWorkpanel
   {
      /// <summary>
      /// Sends the product held in the AV variables to pcr19a1 as one line, passing item 0 and
      /// AV66CROrc2ProCod rather than a grid row's item and code.
      /// </summary>
      protected void S202( )
      {
         // Blanks the whole array first, so every position this method does not set (1 to 21, 35,
         // 36 and 38 onward, counted from 1) goes out empty.
         S192( ) ;
         // Follows this class's pattern for nested subroutines: when a called sub has set
         // returnInSub, this sub returns at once and leaves the flag set for its own caller.
         if(returnInSub) {
            returnInSub = true;
            return  ;
         }
         // Positions are written as a 1-based number minus one, so 22-1 stores the description in
         // element 21.
         AV22DadosOrc[22-1] = StringUtil.Trim( AV67CROrc2ProDes);
         refreshArray("Dadosorc");
         AV22DadosOrc[23-1] = StringUtil.Trim( AV61CROrc2DesComPro);
         refreshArray("Dadosorc");
         // Quantity uses 3 decimals and a comma as the decimal separator, e.g. 2.5 is formatted as
         // 2.500, trimmed, then becomes 2,500.
         AV22DadosOrc[24-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV68CROrc2Qtd, 9, 3)), ".", ",");
         refreshArray("Dadosorc");
         // Discount percent is sent as a fixed 0 here, while S182 sends each row's real discount
         // in this same position.
         AV22DadosOrc[25-1] = "0";
         refreshArray("Dadosorc");
         // Slot 26 holds the price used for the line, which S152 sets equal to the table price in
         // slot 32 just before calling this method.
         AV22DadosOrc[26-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV65CROrc2Pre1Tab, 12, 4)), ".", ",");
         refreshArray("Dadosorc");
         // Discount value is also fixed at 0 for a single product entry.
         AV22DadosOrc[27-1] = "0";
         refreshArray("Dadosorc");
         AV22DadosOrc[28-1] = StringUtil.Trim( AV70CROrc2Tip1Tec);
         refreshArray("Dadosorc");
         AV22DadosOrc[29-1] = StringUtil.Trim( AV69CROrc2Ref);
         refreshArray("Dadosorc");
         AV22DadosOrc[30-1] = StringUtil.Trim( AV62CROrc2Obs1);
         refreshArray("Dadosorc");
         AV22DadosOrc[31-1] = StringUtil.Trim( AV63CROrc2Obs2);
         refreshArray("Dadosorc");
         AV22DadosOrc[32-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV85CROrc2PreTabAtoVda, 12, 4)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[33-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV76CROrc2CusOrg, 12, 3)), ".", ",");
         refreshArray("Dadosorc");
         AV22DadosOrc[34-1] = StringUtil.Trim( AV86CROrc2ProPro);
         refreshArray("Dadosorc");
         // Slot 37 is filled only on this path; S182 does not set it.
         AV22DadosOrc[37-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV111CROrc2EstAtu, 9, 3)), ".", ",");
         refreshArray("Dadosorc");
         // Argument order is positional and must match pcr19a1: company, branch, date-time, item
         // (0 here), product code, data array, the literal "2" and user name.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(0), AV66CROrc2ProCod, AV22DadosOrc, "2", AV38UsuNom} ;
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Positions 3 and 6 are never copied back; when the length differs from 8, the local
         // values stay as they were before the call.
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3566CROrcDtaHo = (DateTime)(args[2]) ;
            AV66CROrc2ProCod = (long)(args[4]) ;
            AV22DadosOrc = (string[])(args[5]) ;
            AV38UsuNom = (string)(args[7]) ;
         }
         // Pushes the values pcr19a1 may have changed back into their screen controls.
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         edtavCrorc2procod.setValue( AV66CROrc2ProCod);
         edtavUsunom.setValue( AV38UsuNom);
      }

      /// <summary>
      /// Sets elements 0 to 998 of AV22DadosOrc to empty strings, so the array must hold at least
      /// 999 elements.
      /// </summary>
      protected void S192( )
      {
         GX_I = 1;
         while ( GX_I <= 999 )
         {
            AV22DadosOrc[GX_I-1] = "";
            refreshArray("Dadosorc");
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Drives entry of one product. A missing code opens a lookup, a code loads the product's
      /// data into the current grid row, and the quantity dialog runs. A positive quantity leads to
      /// repricing and sending through S202, after which the code field is cleared whatever the
      /// quantity.
      /// </summary>
      protected void S152( )
      {
         // A zero or negative code opens the pce03c lookup, which may return a chosen code in
         // args[3].
         if ( ! ( AV66CROrc2ProCod > 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, AV66CROrc2ProCod, "", AV77CEProCodBar, "N", (short)(0), 0m, AV79CMFilProModTel, AV88CROrcDtaHor, AV41V1, AV38UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               AV66CROrc2ProCod = (long)(args[3]) ;
               AV77CEProCodBar = (long)(args[5]) ;
               AV79CMFilProModTel = (short)(args[9]) ;
               AV88CROrcDtaHor = (DateTime)(args[10]) ;
               AV41V1 = (short)(args[11]) ;
               AV38UsuNom = (string)(args[12]) ;
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtavCrorc2procod.setValue( AV66CROrc2ProCod);
            edtavV1.setValue( AV41V1);
            edtavUsunom.setValue( AV38UsuNom);
         }
         // Runs for any nonzero code, including one just returned by the lookup; a code still 0
         // after the lookup leaves the method with no further action.
         if ( ! (0==AV66CROrc2ProCod) )
         {
            // pce16g fills description, reference, table price, original cost, the two flags,
            // branch rate, the ProPro flag, margin and complementary description through the
            // positions copied back below.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV66CROrc2ProCod, AV67CROrc2ProDes, AV69CROrc2Ref, AV85CROrc2PreTabAtoVda, AV76CROrc2CusOrg, 0m, "M", AV72MaoObr, AV73PreVisPrz, AV78CMFilPrcAcrVdaPrz, AV86CROrc2ProPro, AV84CROrc2PrcMrgLuc, "", AV61CROrc2DesComPro, 0m} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 17 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV66CROrc2ProCod = (long)(args[2]) ;
               AV67CROrc2ProDes = (string)(args[3]) ;
               AV69CROrc2Ref = (string)(args[4]) ;
               AV85CROrc2PreTabAtoVda = (decimal)(args[5]) ;
               AV76CROrc2CusOrg = (decimal)(args[6]) ;
               AV72MaoObr = (string)(args[9]) ;
               AV73PreVisPrz = (string)(args[10]) ;
               AV78CMFilPrcAcrVdaPrz = (decimal)(args[11]) ;
               AV86CROrc2ProPro = (string)(args[12]) ;
               AV84CROrc2PrcMrgLuc = (decimal)(args[13]) ;
               AV61CROrc2DesComPro = (string)(args[15]) ;
            }
            edtavCrorc2procod.setValue( AV66CROrc2ProCod);
            // Each row setter is skipped while the grid is loading and only marks
            // subSf1_mustRepaint, so the grid is repainted once after all the setters instead of
            // once per field.
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2ProDes( AV67CROrc2ProDes);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2Ref( AV69CROrc2Ref);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PreTabAtoVda( AV85CROrc2PreTabAtoVda);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2CusOrg( AV76CROrc2CusOrg);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // These two values go to check box controls rather than to the grid row.
            chkavMaoobr.setValue( AV72MaoObr);
            chkavPrevisprz.setValue( AV73PreVisPrz);
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2ProPro( AV86CROrc2ProPro);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2DesComPro( AV61CROrc2DesComPro);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // When AV114UsarTelaWCM08I3 is "S", quantity is preset to 1 and wcm08i3 asks for it
            // along with the client; otherwise wce08b1 gets only the code, description and current
            // quantity.
            if ( StringUtil.StrCmp(AV114UsarTelaWCM08I3, "S") == 0 )
            {
               AV68CROrc2Qtd = 1;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, AV17CROrc1CliCod, AV16CROrc1Cli, AV66CROrc2ProCod, AV67CROrc2ProDes, AV68CROrc2Qtd, AV85CROrc2PreTabAtoVda, "A", "", 0m, 0m, (short)(0), "", (short)(0), AV38UsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 16 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  AV17CROrc1CliCod = (long)(args[2]) ;
                  AV16CROrc1Cli = (string)(args[3]) ;
                  AV66CROrc2ProCod = (long)(args[4]) ;
                  AV67CROrc2ProDes = (string)(args[5]) ;
                  AV68CROrc2Qtd = (decimal)(args[6]) ;
                  AV85CROrc2PreTabAtoVda = (decimal)(args[7]) ;
                  AV38UsuNom = (string)(args[15]) ;
               }
               edtavCrorc1clicod.setValue( AV17CROrc1CliCod);
               edtavCrorc1cli.setValue( AV16CROrc1Cli);
               edtavCrorc2procod.setValue( AV66CROrc2ProCod);
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2ProDes( AV67CROrc2ProDes);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2Qtd( AV68CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PreTabAtoVda( AV85CROrc2PreTabAtoVda);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV38UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            else
            {
               // This dialog can change the code, description and quantity, but not the table
               // price.
               args = new Object[] {AV66CROrc2ProCod, AV67CROrc2ProDes, AV68CROrc2Qtd} ;
               ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV66CROrc2ProCod = (long)(args[0]) ;
                  AV67CROrc2ProDes = (string)(args[1]) ;
                  AV68CROrc2Qtd = (decimal)(args[2]) ;
               }
               edtavCrorc2procod.setValue( AV66CROrc2ProCod);
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2ProDes( AV67CROrc2ProDes);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2Qtd( AV68CROrc2Qtd);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
            // Only a positive quantity leads to repricing and sending; zero or negative only
            // clears the code.
            if ( AV68CROrc2Qtd > Convert.ToDecimal( 0 ) )
            {
               // Repricing runs only when a price table setting is present (not blank after
               // trimming) and AV86CROrc2ProPro is not "S".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CMFilUsaTabPre)) && StringUtil.StrCmp(AV86CROrc2ProPro, "S") != 0 )
               {
                  // AV91PreTabAux is a short copied by value, so pce16l can change it without
                  // touching AV90PreTab.
                  AV91PreTabAux = AV90PreTab;
                  args = new Object[] {A25CMEmpCod, AV66CROrc2ProCod, AV85CROrc2PreTabAtoVda, AV91PreTabAux, AV75CMFilUsaTabPre, AV68CROrc2Qtd} ;
                  ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16l", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     AV66CROrc2ProCod = (long)(args[1]) ;
                     AV85CROrc2PreTabAtoVda = (decimal)(args[2]) ;
                     AV91PreTabAux = (short)(args[3]) ;
                     AV75CMFilUsaTabPre = (string)(args[4]) ;
                     AV68CROrc2Qtd = (decimal)(args[5]) ;
                  }
                  edtavCrorc2procod.setValue( AV66CROrc2ProCod);
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2PreTabAtoVda( AV85CROrc2PreTabAtoVda);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  cmbavCmfilusatabpre.setValue( AV75CMFilUsaTabPre);
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcr19a__sf1)subSf1.getCurrentElement()).setVCROrc2Qtd( AV68CROrc2Qtd);
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               // Makes the line price equal to the table price, possibly just repriced, so S202
               // writes the same amount in slots 26 and 32.
               AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda;
               S212 ();
               if (returnInSub)
               {
                  returnInSub = true;
                  return;
               }
               // Runs only when S212 has not set returnInSub.
               S202 ();
               if (returnInSub)
               {
                  returnInSub = true;
                  return;
               }
               // Clears the code after sending, so the next product entry starts from an empty
               // code field.
               AV66CROrc2ProCod = 0;
               edtavCrorc2procod.setValue( AV66CROrc2ProCod);
               GXRefresh();
            }
            else
            {
               // A zero or negative quantity discards the entry without sending anything.
               AV66CROrc2ProCod = 0;
               edtavCrorc2procod.setValue( AV66CROrc2ProCod);
            }
         }
      }

      /// <summary>
      /// Checks AV66CROrc2ProCod against cursor 5. When a product is found, the user confirms
      /// including it and AV35OK records the answer. When none is found, the code is cleared and
      /// wcm08h1h shows an error message.
      /// </summary>
      protected void S142( )
      {
         // Stays "N" when no product is found or the user declines.
         AV35OK = "N";
         // Set to 1 only when the cursor yields a row, marking that the product was found.
         AV125GXLvl708 = 0;
         pr_default.execute(5, new Object[] {A25CMEmpCod, AV66CROrc2ProCod});
         // Reading stops at the first row because of the break below, so only one product
         // description is shown.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A424CEProCod = W01FP9_A424CEProCod[0];
            A514CEProDes = W01FP9_A514CEProDes[0];
            AV125GXLvl708 = 1;
            Gx_msg = "Incluir Produto: " + StringUtil.Trim( A514CEProDes);
            // A true result in Confirmed is the only way AV35OK becomes "S".
            com.genexus.GXutil.confirm( me(), Gx_msg, true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               AV35OK = "S";
            }
            if (true) break;
         }
         // Closes the cursor on both paths, found or not found.
         pr_default.close(5);
         // No row means the code does not exist for this company, so it is reset before the
         // message is shown.
         if ( AV125GXLvl708 == 0 )
         {
            AV66CROrc2ProCod = 0;
            edtavCrorc2procod.setValue( AV66CROrc2ProCod);
            args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV118Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV118Pgmname = (string)(args[5]) ;
            }
            edtavPgmname.setValue( AV118Pgmname);
         }
      }

      /// <summary>
      /// Sends every grid row to pcr19a1 after resetting certain discount combinations. The first
      /// row with a zero or negative quantity stops the loop and shows an error, and rows already
      /// sent stay sent.
      /// </summary>
      protected void S182( )
      {
         java.util.Enumeration subfileElements = subSf1.elements();
         while ( subfileElements.hasMoreElements() )
         {
            // The row is kept in the subwcr19a__sf1 field and loaded into the AV variables, which
            // the code below reads and changes.
            this.subwcr19a__sf1 = (subwcr19a__sf1)subfileElements.nextElement();
            subfileToVariables02();
            if ( AV68CROrc2Qtd > Convert.ToDecimal( 0 ) )
            {
               // First case: a percent discount with the price still equal to the table price and
               // no value discount, e.g. 10 percent, price 50 equal to table 50, value 0, is reset
               // to 0, 0 and 50.
               if ( AV64CROrc2PrcDsc > Convert.ToDecimal( 0 ) && AV65CROrc2Pre1Tab == AV85CROrc2PreTabAtoVda && AV71CROrc2VlrDsc == 0 )
               {
                  AV64CROrc2PrcDsc = 0;
                  AV71CROrc2VlrDsc = 0;
                  AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda;
               }
               else if ( AV64CROrc2PrcDsc == 0 && AV65CROrc2Pre1Tab != AV85CROrc2PreTabAtoVda && AV71CROrc2VlrDsc == 0 && StringUtil.StrCmp(AV106PermVlrMaiorTab, "S") != 0 )
               {
                  // Second case: no discounts but a price that differs from the table price is put
                  // back to the table price, unless AV106PermVlrMaiorTab is "S".
                  AV64CROrc2PrcDsc = 0;
                  AV71CROrc2VlrDsc = 0;
                  AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda;
               }
               else if ( AV64CROrc2PrcDsc == 0 && AV65CROrc2Pre1Tab == AV85CROrc2PreTabAtoVda && AV71CROrc2VlrDsc != 0 )
               {
                  // Third case: a value discount alone with the price still equal to the table
                  // price is reset to zero. Combinations not matched by any case are sent
                  // unchanged.
                  AV64CROrc2PrcDsc = 0;
                  AV71CROrc2VlrDsc = 0;
                  AV65CROrc2Pre1Tab = AV85CROrc2PreTabAtoVda;
               }
               // Clears the array for each row, so no field from the previous row is sent again.
               S192 ();
               if (returnInSub)
               {
                  returnInSub = true;
                  return;
               }
               AV22DadosOrc[22-1] = StringUtil.Trim( AV67CROrc2ProDes);
               refreshArray("Dadosorc");
               AV22DadosOrc[23-1] = StringUtil.Trim( AV61CROrc2DesComPro);
               refreshArray("Dadosorc");
               AV22DadosOrc[24-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV68CROrc2Qtd, 9, 3)), ".", ",");
               refreshArray("Dadosorc");
               // Unlike S202, the real discount percent (2 decimals) and discount value (3
               // decimals) are sent in slots 25 and 27.
               AV22DadosOrc[25-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV64CROrc2PrcDsc, 12, 2)), ".", ",");
               refreshArray("Dadosorc");
               AV22DadosOrc[26-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV65CROrc2Pre1Tab, 12, 4)), ".", ",");
               refreshArray("Dadosorc");
               AV22DadosOrc[27-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV71CROrc2VlrDsc, 12, 3)), ".", ",");
               refreshArray("Dadosorc");
               AV22DadosOrc[28-1] = StringUtil.Trim( AV70CROrc2Tip1Tec);
               refreshArray("Dadosorc");
               AV22DadosOrc[29-1] = StringUtil.Trim( AV69CROrc2Ref);
               refreshArray("Dadosorc");
               AV22DadosOrc[30-1] = StringUtil.Trim( AV62CROrc2Obs1);
               refreshArray("Dadosorc");
               AV22DadosOrc[31-1] = StringUtil.Trim( AV63CROrc2Obs2);
               refreshArray("Dadosorc");
               AV22DadosOrc[32-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV85CROrc2PreTabAtoVda, 12, 4)), ".", ",");
               refreshArray("Dadosorc");
               AV22DadosOrc[33-1] = StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( AV76CROrc2CusOrg, 12, 3)), ".", ",");
               refreshArray("Dadosorc");
               AV22DadosOrc[34-1] = StringUtil.Trim( AV86CROrc2ProPro);
               refreshArray("Dadosorc");
               // Passes this row's item number and product code instead of the 0 item and entry
               // code used by S202.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, AV22DadosOrc, "2", AV38UsuNom} ;
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr19a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
                  A3827CROrc2Ite = (short)(args[3]) ;
                  A3828CROrc2ProC = (long)(args[4]) ;
                  AV22DadosOrc = (string[])(args[5]) ;
                  AV38UsuNom = (string)(args[7]) ;
               }
            }
            else
            {
               // Names the row's product code, written with no decimals, and its description in
               // the error text.
               Gx_msg = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( A3828CROrc2ProC, 18, 0)) + " - " + StringUtil.Trim( AV67CROrc2ProDes) + " COM QUANTIDADE INVÁLIDA !!!";
               args = new Object[] {Gx_msg, "", "", "", "", AV118Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  Gx_msg = (string)(args[0]) ;
                  AV118Pgmname = (string)(args[5]) ;
               }
               // Leaves the loop right away, so this row is not written back to the grid and the
               // rows after it are not sent.
               if (true) break;
            }
            // Writes the variables, including any discount reset and the values returned by
            // pcr19a1, back into the current row.
            variablesToSubfile02();
            subSf1.refreshLineValueFEL(this.subwcr19a__sf1);
         }
         // Runs once after the loop ends, whether every row was processed or the loop stopped at
         // an invalid quantity.
         eventLevelContext();
         GXRefresh();
      }

   }

}
