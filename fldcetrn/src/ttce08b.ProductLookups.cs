/*
 * Handles one stock-transfer form's per-line delete validation and its UI events: start-up, two
 * close actions, product lookup, line deletion and a batch insert by group. Most steps call
 * another program by name through ClassLoader.Execute and pass values in the shared args array. A
 * returned value is copied back only when args comes back non-null and with the length that was
 * sent. Grid row edits set subSf1_mustRepaint, and the next repaint clears it. Header totals are
 * adjusted from the O-prefixed fields, which hold the values from before the change, plus the
 * line's current values.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce08b : GXTransaction
   {
      /// <summary>
      /// Recalculates the header totals and reloads product data for the line being deleted.
      /// Gx_mode is switched to DLT for the duration and restored at the end. The work inside runs
      /// only while AnyError is 0.
      /// </summary>
      protected void validate_on_delete54( )
      {
         // The caller's mode is saved so it can be restored when this method ends. Without the
         // restore, the form would stay in delete mode.
         sMode54 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         if ( AnyError == 0 )
         {
            // Each total follows the same rule: INS adds the line, UPD swaps the old line value
            // for the new one, and DLT subtracts the old line value. Because Gx_mode was just set
            // to DLT, the DLT branch is the one reached here. For example, O9640CETrs2TotI of 5
            // gives 4.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A9640CETrs2TotI = (int)(O9640CETrs2TotI+1);
               edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A9640CETrs2TotI = O9640CETrs2TotI;
                  edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A9640CETrs2TotI = (int)(O9640CETrs2TotI-1);
                     edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
                  }
               }
            }
            /* Using cursor T001N5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod});
            A518CEProFlg = T001N5_A518CEProFlg[0];
            A522CEProQtdV1 = T001N5_A522CEProQtdV1[0];
            A560CEProCusMe = T001N5_A560CEProCusMe[0];
            A514CEProDes = T001N5_A514CEProDes[0];
            A554CEProPre1T = T001N5_A554CEProPre1T[0];
            A618CEProPCN = T001N5_A618CEProPCN[0];
            pr_default.close(2);
            // GXt_decimal1 carries the current unit cost into pce54a as the third argument and
            // receives the result. A601CEProCusUt changes only if args comes back with three
            // elements; otherwise it keeps its prior value.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A424CEProCod = (long)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            A601CEProCusUt = GXt_decimal1;
            // The current grid row is left alone while the grid is loading. Otherwise the product
            // code is written into the selected row, and a repaint is flagged.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            // Repainting clears the flag, so a later check in the same event does not repaint a
            // second time.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Example: O1086CETrs2Qtd of 100 with an old line quantity of 3 gives 97 in DLT. In
               // UPD with a new quantity of 5 it gives 102.
               A1086CETrs2Qtd = O1086CETrs2Qtd+A1098CETrs3Qtd;
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A1086CETrs2Qtd = O1086CETrs2Qtd+A1098CETrs3Qtd-O1098CETrs3Qtd;
                  edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A1086CETrs2Qtd = O1086CETrs2Qtd-O1098CETrs3Qtd;
                     edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
                  }
               }
            }
            // The line value is quantity times unit value, for example 3 × 2.50 = 7.50. The DLT
            // branch below subtracts the old line value O1100CETrs3VlrT, not this new product.
            A1100CETrs3VlrT = A1098CETrs3Qtd*A1099CETrs3VlrU;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1085CETrs2VlrT = O1085CETrs2VlrT+A1100CETrs3VlrT;
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A1085CETrs2VlrT = O1085CETrs2VlrT+A1100CETrs3VlrT-O1100CETrs3VlrT;
                  edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A1085CETrs2VlrT = O1085CETrs2VlrT-O1100CETrs3VlrT;
                     edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
                  }
               }
            }
            // The cost total follows the same add, swap or subtract rule as the value total but
            // has no screen control to update.
            A1102CETrs3CusT = A1098CETrs3Qtd*A1101CETrs3CusU;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A6044CETrs2CusT = O6044CETrs2CusT+A1102CETrs3CusT;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A6044CETrs2CusT = O6044CETrs2CusT+A1102CETrs3CusT-O1102CETrs3CusT;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A6044CETrs2CusT = O6044CETrs2CusT-O1102CETrs3CusT;
                  }
               }
            }
         }
         // Restores the mode saved at entry whether or not AnyError blocked the recalculation.
         Gx_mode = sMode54;
         edtavMode.setValue( Gx_mode );
      }

      /// <summary>
      /// Runs when the form starts. It positions the window, loads company, branch and user data,
      /// and hides or disables some controls. It then either closes the form or reads settings,
      /// depending on the AV36Ok value returned by evlavo57a.
      /// </summary>
      protected void E111N2( )
      {
         eventNoLevelContext();
         AV46ALTURA = this.getHeight();
         AV47LARGURA = this.getWidth();
         // evlavo68a receives "C" plus the current height and width and may hand back new values
         // in positions 1 and 2. The window is moved only when the returned height is positive.
         args = new Object[] {"C", AV46ALTURA, AV47LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV46ALTURA = (long)(args[1]);
            AV47LARGURA = (long)(args[2]);
         }
         if ( AV46ALTURA > 0 )
         {
            this.setTop((int)(AV46ALTURA));
            this.setLeft((int)(AV47LARGURA));
         }
         // Both origin-branch values are read back with Convert.ToInt16, which throws if a
         // returned value does not fit in a short.
         args = new Object[] {(long)(AV70CETrs2FilOrg), (long)(A1106CETrs2FilO)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV70CETrs2FilOrg = Convert.ToInt16(args[0]);
            A1106CETrs2FilO = Convert.ToInt16(args[1]);
         }
         dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
         bttBtf4.setTooltip( "F4 - Consultar ( WCE02BB )");
         AV19Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV19Ec) );
         // Grid column 1 is disabled and hidden, and the delete button is disabled, before any
         // external call runs.
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(1).setGXVisible(0);
         bttBt01.setGXVisible(0);
         bttBtn_delete.setGXEnabled(0);
         AV71Salvar = "";
         // evlavo56a may update Ec, FilCod and AV34CMEmpGrd. Positions 2 and 4 are sent but not
         // read back.
         args = new Object[] {AV19Ec, AV22FilCod, (short)(0), AV34CMEmpGrd, ""};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV19Ec = (short)(args[0]);
            AV22FilCod = (short)(args[1]);
            AV34CMEmpGrd = (String)(args[3]);
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         subSf1.setWidth(540);
         subSf1.setLeft(220);
         // A blank or empty AV34CMEmpGrd hides bttBtnc. A non-empty value in insert mode leaves
         // the button visible but disabled.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV34CMEmpGrd), "") == 0 )
         {
            bttBtnc.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtnc.setGXEnabled(0);
            }
         }
         // evlavo57a works with 14 positions. The five empty strings in positions 6 to 10 are not
         // read back. The Gx_msg it returns is used below as the logo image path and is then
         // cleared.
         args = new Object[] {AV19Ec, AV22FilCod, AV20CMEmpNomFa, Gx_msg, AV78Pgmname, AV81Pgmdesc, "", "", "", "", "", AV36Ok, AV16V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV19Ec = (short)(args[0]);
            AV22FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV78Pgmname = (String)(args[4]);
            AV81Pgmdesc = (String)(args[5]);
            AV36Ok = (String)(args[11]);
            AV16V1 = (short)(args[12]);
            AV17UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( (long)(AV19Ec) );
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         edtavPgmname.setValue( AV78Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         // An AV36Ok of "N" closes the form when canCleanup allows and returns before any settings
         // are read.
         if ( StringUtil.StrCmp(AV36Ok, "N") == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV82Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Position 49 is set before the array goes to evlavo07e together with "TTCE08B".
            // Positions 9 to 12 of the returned array are trimmed into four settings fields.
            AV56Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV19Ec, AV22FilCod, "TTCE08B", AV56Vetor};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV19Ec = (short)(args[0]);
               AV22FilCod = (short)(args[1]);
               AV56Vetor = (String[])(args[3]);
            }
            edtavEc.setValue( (long)(AV19Ec) );
            edtavFilcod.setValue( (long)(AV22FilCod) );
            AV57ApenasFilial = StringUtil.Trim( AV56Vetor[9]);
            AV60ImpRecExit = StringUtil.Trim( AV56Vetor[10]);
            AV61EstZer = StringUtil.Trim( AV56Vetor[11]);
            AV62AltPreVda = StringUtil.Trim( AV56Vetor[12]);
            // The flag is cleared and AV76Sair is set to "S" here. E181N2 sets these to "1" and
            // "N" on its insert-mode path.
            AV72Flag = "";
            AV76Sair = "S";
         }
      }

      /// <summary>
      /// Records "S" in AV71Salvar and closes the form if canCleanup allows. E141N2 does the same
      /// with "N".
      /// </summary>
      protected void E131N2( )
      {
         eventLevelContext();
         AV71Salvar = "S";
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void E141N2( )
      {
         eventLevelContext();
         AV71Salvar = "N";
         if ( this.canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Runs a product lookup through pce03c and writes the chosen product code and its
      /// A689CETrs3CodC into the current grid row. AV23AceCus is set to "N" and AV31CROrcDtaHor is
      /// reset to DateTime.MinValue first. Positions 6 to 9 are sent as fixed values and are not
      /// read back.
      /// </summary>
      protected void E151N2( )
      {
         eventLevelContext();
         AV23AceCus = "N";
         AV31CROrcDtaHor = DateTime.MinValue;
         args = new Object[] {A25CMEmpCod, AV22FilCod, AV20CMEmpNomFa, A424CEProCod, AV21CEProDes, AV18ProCodBar, "N", (short)(0), (decimal)(0), (short)(0), AV31CROrcDtaHor, AV16V1, AV17UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 13 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            AV22FilCod = (short)(args[1]);
            AV20CMEmpNomFa = (String)(args[2]);
            A424CEProCod = (long)(args[3]);
            AV21CEProDes = (String)(args[4]);
            AV18ProCodBar = (long)(args[5]);
            AV31CROrcDtaHor = (DateTime)(args[10]);
            AV16V1 = (short)(args[11]);
            AV17UsuNom = (String)(args[12]);
         }
         edtavFilcod.setValue( (long)(AV22FilCod) );
         edtavCmempnomfa.setValue( AV20CMEmpNomFa );
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV17UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // pce52a takes the product code and returns A689CETrs3CodC. Both values are written into
         // the current row under separate isLoading checks, but the grid is repainted only once.
         args = new Object[] {A424CEProCod, A689CETrs3CodC};
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce52a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A424CEProCod = (long)(args[0]);
            A689CETrs3CodC = (String)(args[1]);
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce08b__sf1)(subSf1.getCurrentElement())).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3CodC(A689CETrs3CodC);
            subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks the user to confirm deleting the current line and deletes it through pce66l. The
      /// 20-slot message array is cleared, and slots 0 to 3 carry the text. Slots 15 to 19 carry
      /// the program name and control values, with slot 19 starting as "N".
      /// </summary>
      protected void E191N2( )
      {
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV42Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV42Mensagens[0] = "DESEJA REALMENTE ELIMINAR O ITEM";
         refreshArray("Mensagens");
         // Str with length 18 and 0 decimals right-aligns the code in 18 characters. For example,
         // 123 becomes 15 spaces, then "123", then "-" and the description.
         AV42Mensagens[1] = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A514CEProDes;
         refreshArray("Mensagens");
         AV42Mensagens[2] = "";
         refreshArray("Mensagens");
         AV42Mensagens[3] = "[SIM] - ELIMINAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV42Mensagens[15] = AV78Pgmname;
         refreshArray("Mensagens");
         AV42Mensagens[16] = "S";
         refreshArray("Mensagens");
         AV42Mensagens[17] = "";
         refreshArray("Mensagens");
         AV42Mensagens[18] = "";
         refreshArray("Mensagens");
         AV42Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[] {AV42Mensagens};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV42Mensagens = (String[])(args[0]);
         }
         // The delete goes ahead only when slot 19 comes back from wcm08h2 as "S" after trimming.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
         {
            // pce66l receives the full line key: company, origin and destination branches, date,
            // sequence and code. The key values it returns are shown in the header controls before
            // the grid is refreshed.
            args = new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce66l", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A1106CETrs2FilO = (short)(args[1]);
               A690CETrs2FilD = (short)(args[2]);
               A687CETrs1Dta = (DateTime)(args[3]);
               A688CETrs2Seq = (int)(args[4]);
               A689CETrs3CodC = (String)(args[5]);
            }
            dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
            dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
            edtCETrs1Dta.setValue( A687CETrs1Dta );
            edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
            if ( ! subSf1.isLoading( ) )
            {
               ((subttce08b__sf1)(subSf1.getCurrentElement())).setCETrs3CodC(A689CETrs3CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            subSf1.refresh();
            // wcm08h1 is called with 10 after a delete and with 2 when the delete is declined.
            // Only position 7, the program name, is read back.
            args = new Object[] {(short)(10), "", "", "", "", "", "", AV78Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV78Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         else
         {
            args = new Object[] {(short)(2), "", "", "", "", "", "", AV78Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV78Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts only when the cursor is on the A689CETrs3CodC field. Otherwise it reports through
      /// wcm08h1 with 99 and two message lines.
      /// </summary>
      protected void E181N2( )
      {
         eventLevelContext();
         if ( this.GXCursor("A689CETrs3CodC") )
         {
            // wcm0a returns AV52CMUsuFun. Only "S" leads to the confirmation prompt; any other
            // value shows a message through wcm08h1a instead.
            args = new Object[] {AV19Ec, AV37UsrNomAux, AV52CMUsuFun};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV19Ec = (short)(args[0]);
               AV37UsrNomAux = (String)(args[1]);
               AV52CMUsuFun = (String)(args[2]);
            }
            edtavEc.setValue( (long)(AV19Ec) );
            if ( StringUtil.StrCmp(AV52CMUsuFun, "S") == 0 )
            {
               GXutil.confirm( this.me(), "Incluir Produtos Por Grupo\\SubGrupo ?", true);
               if ( GXutil.Confirmed )
               {
                  // In insert mode the group path ends here. AV72Flag is set to "1", AV76Sair to
                  // "N", and a zero AV24CETrs2FilDes takes the header destination. btn_enter runs,
                  // and then the form closes if allowed and returns.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                  {
                     AV72Flag = "1";
                     AV76Sair = "N";
                     if ( AV24CETrs2FilDes == 0 )
                     {
                        AV24CETrs2FilDes = A690CETrs2FilD;
                     }
                     btn_enter( ) ;
                     if ( this.canCleanup( ) )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
                  // Outside insert mode, wcm08kf collects the group and subgroup ranges. pce12c2
                  // then receives the header key plus those ranges, and the grid is refreshed
                  // afterwards.
                  args = new Object[] {AV19Ec, AV22FilCod, AV49GrupoIni, AV48GrupoFim, AV51SubIni, AV50SubFim, AV17UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kf", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 7 ) )
                  {
                     AV19Ec = (short)(args[0]);
                     AV22FilCod = (short)(args[1]);
                     AV49GrupoIni = (short)(args[2]);
                     AV48GrupoFim = (short)(args[3]);
                     AV51SubIni = (short)(args[4]);
                     AV50SubFim = (short)(args[5]);
                     AV17UsuNom = (String)(args[6]);
                  }
                  edtavEc.setValue( (long)(AV19Ec) );
                  edtavFilcod.setValue( (long)(AV22FilCod) );
                  edtavUsunom.setValue( AV17UsuNom );
                  args = new Object[] {AV19Ec, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, AV49GrupoIni, AV48GrupoFim, AV51SubIni, AV50SubFim, AV17UsuNom};
                  GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce12c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     AV19Ec = (short)(args[0]);
                     A1106CETrs2FilO = (short)(args[1]);
                     A690CETrs2FilD = (short)(args[2]);
                     A687CETrs1Dta = (DateTime)(args[3]);
                     A688CETrs2Seq = (int)(args[4]);
                     AV49GrupoIni = (short)(args[5]);
                     AV48GrupoFim = (short)(args[6]);
                     AV51SubIni = (short)(args[7]);
                     AV50SubFim = (short)(args[8]);
                     AV17UsuNom = (String)(args[9]);
                  }
                  edtavEc.setValue( (long)(AV19Ec) );
                  dynCETrs2FilO.setValue( (long)(A1106CETrs2FilO) );
                  dynCETrs2FilD.setValue( (long)(A690CETrs2FilD) );
                  edtCETrs1Dta.setValue( A687CETrs1Dta );
                  edtCETrs2Seq.setValue( (long)(A688CETrs2Seq) );
                  edtavUsunom.setValue( AV17UsuNom );
                  subSf1.refresh();
                  args = new Object[] {(short)(10), "", "", "", "", "", "", AV78Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV78Pgmname = (String)(args[7]);
                  }
                  edtavPgmname.setValue( AV78Pgmname );
               }
            }
            else
            {
               args = new Object[] {"APENAS SUPERVISOR TEM ESSA AUTORIDADE !!!", "", ""};
               GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            args = new Object[] {(short)(99), "", "SOMENTE PERMITIDO ESSA OPÇÃO", "COM CURSOR EM CÓDIGO DO PRODUTO !!!", "", "", "", AV78Pgmname};
            GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV78Pgmname = (String)(args[7]);
            }
            edtavPgmname.setValue( AV78Pgmname );
         }
         eventLevelResetContext();
      }

   }
}
