/*
 * Drives a grid of note items that are not yet linked to products. Each row is loaded into the AV
 * variables by subfileToVariables27, processed, then written back by variablesToSubfile27 before
 * its grid line is refreshed. S192 and E31VG12 find a product code for unlinked rows, read that
 * product through cursor 19 or 20, and pass it on to S172. E32VG12 and E33VG12 hand every row to
 * the external program pce21g. AV27ItemNF is a 1-based index into the parallel arrays
 * AV23TabDscPro, AV24TabEANPro and AV25TabProFor. External programs run through
 * ClassLoader.Execute with an in-out args array.
 */
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr92a : GXWorkpanel
   {
      /// <summary>
      /// Walks every grid row and tries to link each unlinked row to the product whose code is
      /// typed in AV11ProFor.
      /// </summary>
      protected void S192( )
      {
         java.util.Enumeration elems0 = ((GXSubfileBase)subGrid1).elements();
         while (elems0.hasMoreElements())
         {
            // Each row becomes the current element before its fields are copied into the AV
            // variables, so the write-back at the end of the loop goes to the same row.
            this.subwcr92a__grid1 = (subwcr92a__grid1)elems0.nextElement();
            subfileToVariables27( ) ;
            // A positive AV12CodPro means the row is already linked, so the code only reports it
            // and skips the lookup.
            if ( AV12CodPro > 0 )
            {
               Gx_msg = "Produto já foi associado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( ) ;
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // The caption is rebuilt from the item at slot AV27ItemNF-1. The reference and
               // barcode parts are appended only when they are non-blank or positive.
               setCaption( "Produtos Não Cadastrados" + StringUtil.Space( 10) + StringUtil.Trim( AV23TabDscPro[AV27ItemNF-1]));
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TabProFor[AV27ItemNF-1])) )
               {
                  setCaption( getCaption() + "   Referência: " + StringUtil.Trim( AV25TabProFor[AV27ItemNF-1]));
               }
               if ( AV24TabEANPro[AV27ItemNF-1] > 0 )
               {
                  setCaption( getCaption() + "   Código de Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24TabEANPro[AV27ItemNF-1]), 18, 0)));
               }
               AV19CEProCod = 0;
               AV20CEProDes = "";
               AV72CEProNCM = 0;
               // The typed text is parsed with "." as the decimal separator and cast to long. Only
               // values above 0 and different from 1 reach the product lookup.
               AV19CEProCod = (long)(NumberUtil.Val( AV11ProFor, "."));
               if ( ( AV19CEProCod > 0 ) && ( AV19CEProCod != 1 ) )
               {
                  // Acts as a found flag: it stays 0 unless the cursor yields a row.
                  AV287GXLvl1262 = 0;
                  /* Using cursor W00G121 */
                  pr_default.execute(19, new Object[] {AV7Ec, AV19CEProCod});
                  // The loop runs while the cursor status is not 101, and the break inside it
                  // means at most one product row is read.
                  while ( (pr_default.getStatus(19) != 101) )
                  {
                     A424CEProCod = W00G121_A424CEProCod[0];
                     A25CMEmpCod = W00G121_A25CMEmpCod[0];
                     A514CEProDes = W00G121_A514CEProDes[0];
                     A821CEProNCM = W00G121_A821CEProNCM[0];
                     // Column 12 can be edited only when AV182AtualizarPrecoCEPro is exactly "S".
                     // These column settings are applied only when a product is found.
                     if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
                     {
                        ((GXSubfileBase)subGrid1).getColumn(12).setEnabled(0);
                     }
                     else
                     {
                        ((GXSubfileBase)subGrid1).getColumn(12).setEnabled(1);
                     }
                     // Column 3 stays editable if AV123Alterar_Dados is "S" or "D", or if
                     // AV194AltDscAoImpor is "S". Otherwise it is locked.
                     if ( ( StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0 ) && ( StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0 ) && ( StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0 ) )
                     {
                        ((GXSubfileBase)subGrid1).getColumn(3).setEnabled(0);
                     }
                     else
                     {
                        ((GXSubfileBase)subGrid1).getColumn(3).setEnabled(1);
                     }
                     AV287GXLvl1262 = 1;
                     AV20CEProDes = A514CEProDes;
                     AV72CEProNCM = A821CEProNCM;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  pr_default.close(19);
                  // With no product row found, the user gets a message and the code is reset to 0,
                  // so the S172 step below is skipped.
                  if ( AV287GXLvl1262 == 0 )
                  {
                     Gx_msg = "Produto não cadastrado neste código de barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
                     GXutil.msg( me(), Gx_msg);
                     AV19CEProCod = 0;
                  }
                  if ( AV19CEProCod > 0 )
                  {
                     // Copies the supplier reference of the current item next to the resolved code
                     // before S172 runs.
                     AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
                     S172 ();
                     // If S172 sets returnInSub, the method exits at once. The current row is not
                     // written back and the remaining rows are not visited.
                     if (returnInSub) return;
                  }
               }
               // Restores the plain caption after each unlinked row, so item details never carry
               // over to the next row.
               setCaption( "Produtos Não Cadastrados");
            }
            variablesToSubfile27( ) ;
            subGrid1.refreshLineValueFEL(subwcr92a__grid1);
         }
         eventLevelContext();
      }

      /// <summary>
      /// Does the same lookup as S192 for the current row only, but takes the product code from the
      /// external program wce08j instead of from AV11ProFor.
      /// </summary>
      protected void E31VG12( )
      {
         eventLevelContext();
         if ( AV12CodPro > 0 )
         {
            Gx_msg = "Produto já foi associado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12CodPro), 18, 0)) + " - " + StringUtil.Trim( AV36NomPro) + StringUtil.NewLine( ) ;
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            setCaption( "Produtos Não Cadastrados" + StringUtil.Space( 10) + StringUtil.Trim( AV23TabDscPro[AV27ItemNF-1]));
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TabProFor[AV27ItemNF-1])) )
            {
               setCaption( getCaption() + "   Referência: " + StringUtil.Trim( AV25TabProFor[AV27ItemNF-1]));
            }
            if ( AV24TabEANPro[AV27ItemNF-1] > 0 )
            {
               setCaption( getCaption() + "   Código de Barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24TabEANPro[AV27ItemNF-1]), 18, 0)));
            }
            AV19CEProCod = 0;
            AV20CEProDes = "";
            AV72CEProNCM = 0;
            // 9999991 is sent to wce08j in the args array. If the same value comes back unchanged,
            // it is turned into 1, which fails the test at the next check, so no lookup happens.
            AV19CEProCod = 9999991;
            args = new Object[] {(long)AV19CEProCod} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               // The value is read back only when wce08j leaves a one-element args array.
               // Otherwise the code keeps the value sent.
               AV19CEProCod = (long)args[0];
            }
            if ( AV19CEProCod == 9999991 )
            {
               AV19CEProCod = 1;
            }
            if ( ( AV19CEProCod > 0 ) && ( AV19CEProCod != 1 ) )
            {
               AV288GXLvl1317 = 0;
               /* Using cursor W00G122 */
               pr_default.execute(20, new Object[] {AV7Ec, AV19CEProCod});
               // Like the cursor 19 loop in S192, this reads at most one row and raises
               // AV288GXLvl1317 to 1 only when a product exists for company AV7Ec and the code.
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A424CEProCod = W00G122_A424CEProCod[0];
                  A25CMEmpCod = W00G122_A25CMEmpCod[0];
                  A514CEProDes = W00G122_A514CEProDes[0];
                  A821CEProNCM = W00G122_A821CEProNCM[0];
                  AV288GXLvl1317 = 1;
                  AV20CEProDes = A514CEProDes;
                  AV72CEProNCM = A821CEProNCM;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(20);
               if ( AV288GXLvl1317 == 0 )
               {
                  Gx_msg = "Produto não cadastrado neste código de barras: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CEProCod), 18, 0));
                  GXutil.msg( me(), Gx_msg);
                  AV19CEProCod = 0;
               }
               if ( AV19CEProCod > 0 )
               {
                  AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
                  S172 ();
                  // Unlike S192, an early return from S172 here also runs cleanup when canCleanup
                  // allows it.
                  if ( returnInSub )
                  {
                     if ( canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
            // The plain caption is restored only when the row was unlinked, because the linked-row
            // branch never changed it.
            setCaption( "Produtos Não Cadastrados");
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// First calls pce21g in mode "L" with the current product code in slots 4 and 12, then calls
      /// it in mode "I" once per grid row with that row's prices.
      /// </summary>
      protected void E32VG12( )
      {
         /* 'ProdutoNovo' Routine */
         eventLevelContext();
         // The args array must keep 25 slots, because every read-back below checks for exactly
         // that length.
         args = new Object[] {"L", (short)AV7Ec, (short)AV8FilCod, "", (long)AV12CodPro, "WCR92A", 0, (decimal)(0), "", "", "", (short)0, (long)AV12CodPro, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 25 ) )
         {
            AV7Ec = (short)args[1];
            AV8FilCod = (short)args[2];
            AV12CodPro = (long)args[4];
            // Slot 12 is read after slot 4, so the code returned in slot 12 is the one that is
            // kept.
            AV12CodPro = (long)args[12];
            AV157V_CETM2 = (String[])args[24];
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // The returned code is written into the current grid element only when the grid is not
         // loading, and a repaint is flagged.
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwcr92a__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setVCodPro( AV12CodPro );
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         if ( ! ((GXSubfileBase)subGrid1).isLoading() )
         {
            ((subwcr92a__grid1)((GXSubfileBase)subGrid1).getCurrentElement()).setVCodPro( AV12CodPro );
            subGrid1.refreshLineValue(((GXSubfileBase)subGrid1).getSelectedElement());
            subGrid1_mustRepaint = true ;
         }
         // The flag is cleared after the repaint so that the same changes are not painted again.
         if ( subGrid1_mustRepaint )
         {
            ((GXSubfileBase)subGrid1).repaint();
            subGrid1_mustRepaint = false ;
         }
         java.util.Enumeration elems0 = ((GXSubfileBase)subGrid1).elements();
         while (elems0.hasMoreElements())
         {
            this.subwcr92a__grid1 = (subwcr92a__grid1)elems0.nextElement();
            subfileToVariables27( ) ;
            // Per row, the product code and the row's price, cost and margin fields go to pce21g.
            // Their returned values overwrite the AV variables before the row is written back.
            args = new Object[] {"I", (short)AV7Ec, (short)AV8FilCod, "", (long)AV12CodPro, "WCR92A", 0, (decimal)(AV112PrePro), "", "", "", (short)0, (long)AV12CodPro, (decimal)(AV217PrePrz), (decimal)(AV131CustoPro), (decimal)(AV166MrgLuc), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV7Ec = (short)args[1];
               AV8FilCod = (short)args[2];
               AV12CodPro = (long)args[4];
               AV112PrePro = (decimal)args[7];
               AV12CodPro = (long)args[12];
               AV217PrePrz = (decimal)args[13];
               AV131CustoPro = (decimal)args[14];
               AV166MrgLuc = (decimal)args[15];
               AV157V_CETM2 = (String[])args[24];
            }
            variablesToSubfile27( ) ;
            subGrid1.refreshLineValueFEL(subwcr92a__grid1);
         }
         /*  Sending Event outputs  */
         eventLevelContext();
         // Calls wcm08h1 with 10 and the program description. Slot 7 is read back into
         // AV263Pgmdesc.
         args = new Object[] {(short)(10), "", "", "", "", "", "", (String)AV263Pgmdesc} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV263Pgmdesc = (String)args[7] ;
         }
      }

      /// <summary>
      /// Save routine: checks for an earlier record of the same note number, optionally calls
      /// pce21g in mode "L", sends each row to pce21g in mode "I", then calls wcr92c.
      /// </summary>
      protected void E33VG12( )
      {
         /* 'Gravar' Routine */
         eventLevelContext();
         AV175CETm2Idx = "";
         // The note number is formatted as trimmed text of up to 9 digits, because cursor 21
         // matches it against a text index.
         AV174NumNFChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV173NumNF), 9, 0));
         /* Using cursor W00G123 */
         pr_default.execute(21, new Object[] {AV174NumNFChar, AV7Ec, AV8FilCod});
         // Unlike the one-row cursors, readNext continues through all matching rows. AV175CETm2Idx
         // ends up holding the trimmed index of the last row read.
         while ( (pr_default.getStatus(21) != 101) )
         {
            A1229CETm2Idx = W00G123_A1229CETm2Idx[0];
            A1234CETm2Prg = W00G123_A1234CETm2Prg[0];
            A26CMFilCod = W00G123_A26CMFilCod[0];
            A25CMEmpCod = W00G123_A25CMEmpCod[0];
            AV175CETm2Idx = StringUtil.Trim( A1229CETm2Idx);
            pr_default.readNext(21);
         }
         pr_default.close(21);
         // A match means an earlier record exists for this note number. The user is then asked
         // whether to drop it, and the "L" call runs only on the answer "S".
         if ( StringUtil.StrCmp(AV174NumNFChar, AV175CETm2Idx) == 0 )
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               // All 20 message slots are blanked first, so no text from an earlier prompt stays
               // behind.
               AV176Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV176Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV176Mensagens[1] = "JÁ EXISTE UMA CONFERÊCIA PARA NOTE: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV173NumNF), 9, 0));
            refreshArray("Mensagens");
            AV176Mensagens[2] = "ELIMINAR E COMEÇAR NOVAMENTE OU CONTINUAR ANTERIOR ?";
            refreshArray("Mensagens");
            AV176Mensagens[3] = "[SIM] - ELIMINAR      [NÃO] - CONTINUAR";
            refreshArray("Mensagens");
            // Slots 16 to 19 hold option flags for wcm08h2 rather than text. Slot 19 starts as "N"
            // and is read back as the user's answer.
            AV176Mensagens[16] = "S";
            refreshArray("Mensagens");
            AV176Mensagens[17] = "";
            refreshArray("Mensagens");
            AV176Mensagens[18] = "";
            refreshArray("Mensagens");
            AV176Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new Object[] {AV176Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV176Mensagens = (String[])args[0];
            }
            // The mode "L" call in this branch runs only when wcm08h2 returns "S" in slot 19. With
            // any other answer, the earlier record is kept.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV176Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {"L", (short)AV7Ec, (short)AV8FilCod, "", (long)(0), "WCR92A-1", 0, (decimal)(0), "", "", "", (short)0, (long)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV7Ec = (short)args[1];
                  AV8FilCod = (short)args[2];
                  AV157V_CETM2 = (String[])args[24];
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
            }
         }
         else
         {
            // When no earlier record exists, the mode "L" call runs without asking the user.
            args = new Object[] {"L", (short)AV7Ec, (short)AV8FilCod, "", (long)(0), "WCR92A-1", 0, (decimal)(0), "", "", "", (short)0, (long)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV7Ec = (short)args[1];
               AV8FilCod = (short)args[2];
               AV157V_CETM2 = (String[])args[24];
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
         }
         java.util.Enumeration elems1 = ((GXSubfileBase)subGrid1).elements();
         while (elems1.hasMoreElements())
         {
            this.subwcr92a__grid1 = (subwcr92a__grid1)elems1.nextElement();
            subfileToVariables27( ) ;
            // Quantity text is parsed with "." as the decimal separator and truncated by the int
            // cast, so "3.7" gives 3.
            AV170QtdNF = (int)(NumberUtil.Val( AV57QtdLanX, "."));
            // Slots 36 and 37 of AV157V_CETM2 are set to "N" and the raw quantity text before each
            // row is sent.
            AV157V_CETM2[36] = "N";
            refreshArray("V_cetm2");
            AV157V_CETM2[37] = AV57QtdLanX;
            refreshArray("V_cetm2");
            // Each row goes to pce21g with its description, barcode (slots 4 and 12), quantity and
            // note-number text. Values returned in those slots replace the row's fields before
            // write-back.
            args = new Object[] {"I", (short)AV7Ec, (short)AV8FilCod, (String)AV13DscPro, (long)AV14EANPro, "WCR92A-1", (int)AV170QtdNF, (decimal)(0), "", "", (String)AV174NumNFChar, (short)0, (long)AV14EANPro, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 25 ) )
            {
               AV7Ec = (short)args[1];
               AV8FilCod = (short)args[2];
               AV13DscPro = (String)args[3];
               AV14EANPro = (long)args[4];
               AV170QtdNF = (int)args[6];
               AV174NumNFChar = (String)args[10];
               AV14EANPro = (long)args[12];
               AV157V_CETM2 = (String[])args[24];
            }
            variablesToSubfile27( ) ;
            subGrid1.refreshLineValueFEL(subwcr92a__grid1);
         }
         /*  Sending Event outputs  */
         eventLevelContext();
         // With AV172SenhaSairTela set to "S", wcr92c is called again until it returns "N" in
         // AV171Erro, which starts as "S". Otherwise it is called once.
         if ( StringUtil.StrCmp(AV172SenhaSairTela, "S") == 0 )
         {
            AV171Erro = "S";
            while ( StringUtil.StrCmp(AV171Erro, "S") == 0 )
            {
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)AV171Erro,(short)AV9V1,(String)AV6UsuNom} ;
               ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr92c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV7Ec = (short)args[0];
                  AV8FilCod = (short)args[1];
                  AV5CMEmpNomFa = (string)args[2];
                  AV171Erro = (string)args[3];
                  AV9V1 = (short)args[4];
                  AV6UsuNom = (string)args[5];
               }
               // Each returned value is pushed into its edit field, so the panel shows what wcr92c
               // returned.
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               edtavCmempnomfa.setValue( AV5CMEmpNomFa );
               edtavV1.setValue( AV9V1 );
               edtavUsunom.setValue( AV6UsuNom );
               if ( StringUtil.StrCmp(AV171Erro, "N") == 0 )
               {
                  if (true) break;
               }
            }
         }
         else
         {
            // Same call and read-back as the loop above, but done only once whatever AV171Erro
            // returns.
            args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)AV171Erro,(short)AV9V1,(String)AV6UsuNom} ;
            ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr92c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (string)args[2];
               AV171Erro = (string)args[3];
               AV9V1 = (short)args[4];
               AV6UsuNom = (string)args[5];
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavV1.setValue( AV9V1 );
            edtavUsunom.setValue( AV6UsuNom );
         }
      }
   }

}
