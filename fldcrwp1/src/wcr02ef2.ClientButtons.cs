/*
 * Event handlers for a work panel built around the grid subSf1, whose rows hold fields such as
 * A511CRCliCod, AV24Sel and AV19VLrAbe. Most handlers call an external program through
 * ClassLoader.Execute with an args array. They copy values back only when args returns with the
 * expected length, then push those values into edit controls. Handlers that walk the grid load
 * each row with subfileToVariables65, change the variables and write them back with
 * variablesToSubfile65 before refreshing that line. The context fields AV15Ec, AV16FilCod and
 * AV132Pgmname pass through most calls. GXExit runs E36V10Y2, which saves screen settings through
 * evlavo07e.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using java.util;
namespace GeneXus.Programs {
   public partial class wcr02ef2 : GXWorkpanel
   {
      /// <summary>
      /// Asks wcm08s1 for a due date, passing AV99CRMov3DtaVcto_Aux and two fixed prompt texts. If
      /// a date comes back, it shows a message with code 98 through wcm08h1 and sets the force
      /// flag.
      /// </summary>
      protected void E18V10Y2( )
      {
         eventLevelContext();
         args = new object[] {AV99CRMov3DtaVcto_Aux, ">= HOJE", "INFORMAR DATA VENCIMENTO", AV132Pgmname};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08s1", new object[] {context, remoteHandle, base.context}, "execute", args);
         // The date and program name are copied back only when the callee leaves four entries in
         // args; otherwise both keep their previous values.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV99CRMov3DtaVcto_Aux = (DateTime)(args[0]);
            AV132Pgmname = (string)(args[3]);
         }
         edtavPgmname.setValue(AV132Pgmname);
         // DateTime.MinValue counts as no date chosen, so the flag and the warning apply only when
         // a real date is present.
         if ( AV99CRMov3DtaVcto_Aux != DateTime.MinValue )
         {
            args = new object[] {(short)(98), "FOI USADO A OPÇÃO PARA FORÇAR VENCIMENTO", "CASO FICOU ERRADO É NECESSÁRIO", "SAIR DO PROGRAMA E ENTRAR NOVAMENTE !!!", "", "", "", AV132Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV132Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV132Pgmname);
            // The flag is set before GXRefresh so the refresh already runs with it at "S".
            AV98Forcar_Vencimento = "S";
            GXRefresh();
         }
      }

      /// <summary>
      /// Runs S122 and, if S122 asked for an early return through returnInSub, calls cleanup only
      /// when canCleanup allows it.
      /// </summary>
      protected void E19V10Y2( )
      {
         eventLevelContext();
         S122 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Calls wcr01c4 directly with by-ref arguments, then shows the returned values in edit
      /// controls and in the current grid row.
      /// </summary>
      protected void E20V10Y2( )
      {
         eventLevelContext();
         // GXt_int1 is reset to 0 because it is passed by ref as the sixth argument.
         GXt_int1 = (short)(0);
         new wcr01c4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV22CMEmpNomFa, ref  A511CRCliCod, ref  A502CRCliDes, ref  GXt_int1, ref  AV17V1, ref  AV18UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         // While the grid is still loading, no current row is written, so only the edit controls
         // get the new values.
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ef2__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ef2__sf1)subSf1.getCurrentElement()).setCRCliDes(A502CRCliDes);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         // Both row updates only mark subSf1_mustRepaint, so the grid repaints once; the flag is
         // then cleared for the next handler.
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs ttcr02i with the context values and a fixed 0 in slot 4, which is not copied back.
      /// Only CRCliCod is then written into the current row before the full GXRefresh.
      /// </summary>
      protected void E21V10Y2( )
      {
         eventLevelContext();
         args = new object[] {AV15Ec, AV16FilCod, AV22CMEmpNomFa, A511CRCliCod, (short)(0), AV18UsuNom};
         ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr02i", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV22CMEmpNomFa = (string)(args[2]);
            A511CRCliCod = (long)(args[3]);
            AV18UsuNom = (string)(args[5]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV22CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ef2__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom);
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         GXRefresh();
      }

      /// <summary>
      /// Shows page 1 of tctrlTp1; E23V10Y2 below does the same for page 2.
      /// </summary>
      protected void E22V10Y2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         eventLevelResetContext();
      }

      protected void E23V10Y2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(2);
         eventLevelResetContext();
      }

      /// <summary>
      /// Works in two phases. While AV111Liberou_F12 is "N", a press only asks wcm0a for a user
      /// name, and only "SUPERVISOR" unlocks later presses by setting the flag to "S". Once the
      /// flag is no longer "N", each press advances AV69CRCliTipBol one step. In both cases pcr14d
      /// is then called with the new and the old value, and the returned values update the current
      /// row.
      /// </summary>
      protected void E24V10Y2( )
      {
         eventLevelContext();
         // The cycle always starts from the value stored in the current row, not from the previous
         // press.
         AV69CRCliTipBol = A2806CRCliTipBo;
         if ( StringUtil.StrCmp(AV111Liberou_F12, "N") == 0 )
         {
            args = new object[] {AV15Ec, AV60CMUsuNomAux, ""};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV60CMUsuNomAux = (string)(args[1]);
            }
            edtavEc.setValue( (long)(AV15Ec));
            // Any other name, including an empty one, gets message code 99, and the flag stays
            // "N".
            if ( StringUtil.StrCmp(AV60CMUsuNomAux, "SUPERVISOR") != 0 )
            {
               args = new object[] {(short)(99), "SOMENTE O USUÁRIO SUPERVISOR QUE", "ESTÁ HABILITADO A USAR ESSA OPÇÃO !!!", "", "", "", "", AV132Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV132Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV132Pgmname);
            }
            else
            {
               AV111Liberou_F12 = "S";
            }
         }
         else
         {
            // The cycle runs "CBS" to "JAT", "JAT" to three blanks, and three blanks back to
            // "CBS". Any other stored value, such as "XYZ", jumps to "JAT".
            if ( StringUtil.StrCmp(AV69CRCliTipBol, "CBS") == 0 )
            {
               AV69CRCliTipBol = "JAT";
            }
            else
            {
               if ( StringUtil.StrCmp(AV69CRCliTipBol, "JAT") == 0 )
               {
                  AV69CRCliTipBol = "   ";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV69CRCliTipBol, "   ") == 0 )
                  {
                     AV69CRCliTipBol = "CBS";
                  }
                  else
                  {
                     AV69CRCliTipBol = "JAT";
                  }
               }
            }
         }
         // On the locked path no cycling has happened, so the new and old values passed here are
         // equal.
         args = new object[] {AV15Ec, A511CRCliCod, AV69CRCliTipBol, A2806CRCliTipBo, AV18UsuNom};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr14d", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]);
            A511CRCliCod = (long)(args[1]);
            AV69CRCliTipBol = (string)(args[2]);
            A2806CRCliTipBo = (string)(args[3]);
            AV18UsuNom = (string)(args[4]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ef2__sf1)subSf1.getCurrentElement()).setCRCliCod(A511CRCliCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subwcr02ef2__sf1)subSf1.getCurrentElement()).setCRCliTipBo(A2806CRCliTipBo);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV18UsuNom);
         if (subSf1_mustRepaint)
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Column 2 is repainted on its own after the row repaint.
         subSf1.getColumn(2).repaint();
         eventLevelResetContext();
      }

      /// <summary>
      /// Resets AV93Renumerou to "N" and AV50CRMov3CodBolBco to 0.
      /// </summary>
      protected void E25V10Y2( )
      {
         eventLevelContext();
         AV93Renumerou = "N";
         AV50CRMov3CodBolBco = 0;
         eventLevelResetContext();
      }

      /// <summary>
      /// Marks grid rows as selected. When AV103TipImp is "B", a row is selected only if
      /// AV92OK_Grid is "S", and S122 runs after the loop. For any other AV103TipImp value, every
      /// row is selected.
      /// </summary>
      protected void E26V10Y2( )
      {
         /* 'Selecionar' Routine */
         eventLevelContext();
         Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)elements.nextElement();
            // The row must be loaded into variables before it is changed and stored back by
            // variablesToSubfile65. Without that pair, changes would stay in the variables and
            // never reach the grid.
            subfileToVariables65();
            if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
            {
               // In mode "B", every row has its AV50CRMov3CodBolBco cleared, even rows left
               // unselected.
               AV50CRMov3CodBolBco = 0;
               if ( StringUtil.StrCmp(AV92OK_Grid, "S") == 0 )
               {
                  AV24Sel = "S";
               }
            }
            else
            {
               AV24Sel = "S";
            }
            variablesToSubfile65();
            subSf1.refreshLineValueFEL(this.subwcr02ef2__sf1);
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
         {
            // S122 runs only once, after all rows are updated, so it sees the final selection.
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clears AV24Sel on every row. In mode "B" it also zeroes AV50CRMov3CodBolBco and then runs
      /// S122 once, returning early if S122 asks for it.
      /// </summary>
      protected void E27V10Y2( )
      {
         /* 'Descelecionar' Routine */
         eventLevelContext();
         Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)elements.nextElement();
            subfileToVariables65();
            if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
            {
               AV50CRMov3CodBolBco = 0;
               AV24Sel = "N";
            }
            else
            {
               AV24Sel = "N";
            }
            variablesToSubfile65();
            subSf1.refreshLineValueFEL(this.subwcr02ef2__sf1);
         }
         eventLevelContext();
         if ( StringUtil.StrCmp(AV103TipImp, "B") == 0 )
         {
            S122 ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Only re-establishes the event context and refreshes the screen, like E29V10Y2.
      /// </summary>
      protected void E28V10Y2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      protected void E29V10Y2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Exports the grid to a spreadsheet. It deletes the file through pdeletaarquivo, then opens,
      /// clears and fills it: a header row first, then one row per grid element. Finally it shows,
      /// unbinds and closes the sheet.
      /// </summary>
      protected void E30V10Y2( )
      {
         eventLevelContext();
         // Gx_msg holds the file path. pdeletaarquivo may return a changed path, and that returned
         // path is the one opened.
         Gx_msg = "C:\\CR02EF.XLSX";
         // The return code goes through GXt_int1 because the args array carries a short, and it is
         // stored in AV38Ret afterwards.
         GXt_int1 = AV38Ret;
         args = new object[] {Gx_msg, GXt_int1};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            Gx_msg = (string)(args[0]);
            GXt_int1 = (short)(args[1]);
         }
         AV38Ret = GXt_int1;
         AV40PExcell.Open(Gx_msg);
         AV40PExcell.Clear();
         // AutoFit is on only while the header cells are written and is switched off before the
         // data rows.
         AV40PExcell.AutoFit = 1;
         AV41Linha = 1;
         AV40PExcell.get_Cells((int)(AV41Linha), 1, 1, 1).Text = "Codigo            ";
         AV40PExcell.get_Cells((int)(AV41Linha), 2, 1, 1).Text = "Descrição                                ";
         AV40PExcell.get_Cells((int)(AV41Linha), 3, 1, 1).Text = "Vencimento        ";
         AV40PExcell.get_Cells((int)(AV41Linha), 4, 1, 1).Text = "Valor            ";
         AV40PExcell.get_Cells((int)(AV41Linha), 5, 1, 1).Text = "Telefone         ";
         AV40PExcell.get_Cells((int)(AV41Linha), 6, 1, 1).Text = "Telefone";
         AV40PExcell.get_Cells((int)(AV41Linha), 7, 1, 1).Text = "Telefone";
         AV40PExcell.get_Cells((int)(AV41Linha), 8, 1, 1).Text = "Telefone";
         AV40PExcell.AutoFit = 0;
         Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)elements.nextElement();
            subfileToVariables65();
            // Data starts on row 2 below the header. For example, the third grid element lands on
            // row 4.
            AV41Linha = (long)(AV41Linha+1);
            AV40PExcell.get_Cells((int)(AV41Linha), 1, 1, 1).Number = (double)(A511CRCliCod);
            AV40PExcell.get_Cells((int)(AV41Linha), 2, 1, 1).Text = A502CRCliDes;
            // ResetTime drops the time part, so column 3 holds only the date of AV48CRMov3DtaVcto.
            GXt_dtime2 = DateTimeUtil.ResetTime(AV48CRMov3DtaVcto);
            // The date format is set again before each date cell is written.
            AV40PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
            AV40PExcell.get_Cells((int)(AV41Linha), 3, 1, 1).Date = GXt_dtime2;
            AV40PExcell.get_Cells((int)(AV41Linha), 4, 1, 1).Number = (double)(AV19VLrAbe);
            AV40PExcell.get_Cells((int)(AV41Linha), 5, 1, 1).Text = A3191CRCliTel1;
            AV40PExcell.get_Cells((int)(AV41Linha), 6, 1, 1).Text = A3192CRCliTel2;
            AV40PExcell.get_Cells((int)(AV41Linha), 7, 1, 1).Text = A3194CRCliTel3;
            AV40PExcell.get_Cells((int)(AV41Linha), 8, 1, 1).Text = A3195CRCliTel4;
            // The status line names each row as it is written and is cleared after the loop.
            base.context.msgStatus( "Processando : "+A502CRCliDes);
            variablesToSubfile65();
            subSf1.refreshLineValueFEL(this.subwcr02ef2__sf1);
         }
         eventLevelContext();
         base.context.msgStatus( "");
         AV40PExcell.Show();
         AV40PExcell.Unbind();
         AV40PExcell.Close();
      }

      /// <summary>
      /// Collects the codes of selected rows and, if the user confirms, passes them to rrcr02i2.
      /// The confirmation dialog runs through wcm08h2, which reads and returns the 20-slot
      /// AV42Mensagens array. Nothing is shown or printed when no row has AV24Sel equal to "S".
      /// </summary>
      protected void E31V10Y2( )
      {
         /* 'Printcarneporcliente' Routine */
         eventLevelContext();
         GX_I = 1;
         // All 99999 slots are zeroed first, so stale codes from an earlier run are not passed on.
         while ( GX_I <= 99999 )
         {
            AV72TabCodCli[GX_I-1] = 0;
            refreshArray("Tabcodcli");
            GX_I = (int)(GX_I+1);
         }
         AV73Idx = 0;
         Enumeration elements = subSf1.elements();
         while ( elements.hasMoreElements() )
         {
            this.subwcr02ef2__sf1 = (subwcr02ef2__sf1)elements.nextElement();
            subfileToVariables65();
            if ( StringUtil.StrCmp(AV24Sel, "S") == 0 )
            {
               // Selected codes are packed from slot 0 with no gaps. For example, with three
               // selected rows among ten, slots 0 to 2 hold codes and the rest stay 0.
               AV73Idx = (long)(AV73Idx+1);
               AV72TabCodCli[(int)(AV73Idx)-1] = A511CRCliCod;
               refreshArray("Tabcodcli");
            }
            variablesToSubfile65();
            subSf1.refreshLineValueFEL(this.subwcr02ef2__sf1);
         }
         eventLevelContext();
         if ( AV73Idx > 0 )
         {
            // Every message slot is cleared before slots 0 to 3 get text and slots 16 to 19 get
            // their fixed values.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV42Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV42Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens");
            AV42Mensagens[1] = "IMPRIMIR CARTAS PARA OS";
            refreshArray("Mensagens");
            AV42Mensagens[2] = "CLIENTES SELECIONADOS ? MODELO = "+AV120CapaCarne;
            refreshArray("Mensagens");
            AV42Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV42Mensagens[16] = "";
            refreshArray("Mensagens");
            AV42Mensagens[17] = "";
            refreshArray("Mensagens");
            AV42Mensagens[18] = "AZUL";
            refreshArray("Mensagens");
            // Slot 19 starts as "N", so the dialog counts as cancelled unless wcm08h2 writes "S"
            // there.
            AV42Mensagens[19] = "N";
            refreshArray("Mensagens");
            args = new object[] {AV42Mensagens};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV42Mensagens = (string[])(args[0]);
            }
            // The value is trimmed so a padded "S" still counts as confirmation.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV42Mensagens[19]), "S") == 0 )
            {
               // The fixed "S" goes in the fourth slot, and that slot is the only one not copied
               // back.
               args = new object[] {AV15Ec, AV16FilCod, AV120CapaCarne, "S", AV72TabCodCli};
               ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr02i2", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV120CapaCarne = (string)(args[2]);
                  AV72TabCodCli = (long[])(args[4]);
               }
               edtavEc.setValue( (long)(AV15Ec));
               edtavFilcod.setValue( (long)(AV16FilCod));
               cmbavCapacarne.setValue( AV120CapaCarne);
            }
         }
      }

      /// <summary>
      /// Toggles AV58CRTipCod between 2 and 4 and narrows the range to that single code. For any
      /// other value, it enables the combo and moves focus to it so the user picks one.
      /// </summary>
      protected void E32V10Y2( )
      {
         eventLevelContext();
         if ( AV58CRTipCod == 2 )
         {
            AV58CRTipCod = 4;
            cmbavCrtipcod.setValue( (long)(AV58CRTipCod));
            AV61CRTipCodIni = AV58CRTipCod;
            AV62CRTipCodFin = AV58CRTipCod;
            GXRefresh();
         }
         else
         {
            if ( AV58CRTipCod == 4 )
            {
               AV58CRTipCod = 2;
               cmbavCrtipcod.setValue( (long)(AV58CRTipCod));
               AV61CRTipCodIni = AV58CRTipCod;
               AV62CRTipCodFin = AV58CRTipCod;
               GXRefresh();
            }
            else
            {
               cmbavCrtipcod.setEnabled(1);
               setFocus(cmbavCrtipcod);
            }
         }
      }

      /// <summary>
      /// A code of 9999 selects the full range 0 to 9999; any other code makes the range that
      /// single code at both ends.
      /// </summary>
      protected void E33V10Y2( )
      {
         eventLevelContext();
         if ( AV58CRTipCod == 9999 )
         {
            AV61CRTipCodIni = 0;
            AV62CRTipCodFin = 9999;
         }
         else
         {
            AV61CRTipCodIni = AV58CRTipCod;
            AV62CRTipCodFin = AV58CRTipCod;
         }
      }

      /// <summary>
      /// Enables the edtavData_hoje field and moves focus to it.
      /// </summary>
      protected void E34V10Y2( )
      {
         eventLevelContext();
         edtavData_hoje.setEnabled(1);
         setFocus(edtavData_hoje);
         eventLevelResetContext();
      }

      /// <summary>
      /// Stores AV104TipRec as text in slot 0 of AV112Vetor. Str pads it to width 2 and Trim
      /// removes the padding, so 5 becomes "5".
      /// </summary>
      protected void E35V10Y2( )
      {
         eventLevelContext();
         AV112Vetor[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV104TipRec), 2, 0));
         refreshArray("Vetor");
         GXRefresh();
      }

      /// <summary>
      /// Runs the settings save in E36V10Y2 when the panel exits.
      /// </summary>
      public override void GXExit( )
      {
         E36V10Y2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Saves the screen settings under the key "WCR02EF2XX" through repeated evlavo07e calls. Before
      /// each call, slot 49 of AV112Vetor is set to a code, and the value for that code is placed
      /// in its own slot. This order matters: each call reads slot 49 together with the value just
      /// written.
      /// </summary>
      protected void E36V10Y2( )
      {
         eventLevelContext();
         // Each numeric code written to slot 49 is the index of its value slot plus one: "1" goes
         // with slot 0, "6" with 5, "9" with 8, and "10" to "12" with 9 to 11. Code "M" goes with
         // slot 32.
         AV112Vetor[49] = "1";
         refreshArray("Vetor");
         AV112Vetor[0] = AV110Saida_Relatorio;
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            // The returned array replaces AV112Vetor, so every later write goes into the array
            // that evlavo07e handed back.
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "6";
         refreshArray("Vetor");
         // The number from AV124NroParAux is saved only when it is positive, edtavDtaprxvcto is
         // enabled and AV123DtaPrxVcto is set. In all other cases AV49CRMov2NroPar is saved. For
         // example, 3 is saved as " 3".
         if ( AV124NroParAux > 0 && edtavDtaprxvcto.getEnabled() == 1 && AV123DtaPrxVcto != DateTime.MinValue )
         {
            AV112Vetor[5] = StringUtil.Str( (decimal)(AV124NroParAux), 2, 0);
            refreshArray("Vetor");
         }
         else
         {
            AV112Vetor[5] = StringUtil.Str( (decimal)(AV49CRMov2NroPar), 2, 0);
            refreshArray("Vetor");
         }
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "9";
         refreshArray("Vetor");
         // The width-4 format right-aligns the code, so 1 becomes "   1".
         AV112Vetor[8] = StringUtil.Str( (decimal)(AV79CCBcoCod), 4, 0);
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "10";
         refreshArray("Vetor");
         AV112Vetor[9] = AV103TipImp;
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "11";
         refreshArray("Vetor");
         AV112Vetor[10] = AV113Checar_Pgto_Banco;
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "12";
         refreshArray("Vetor");
         AV112Vetor[11] = AV120CapaCarne;
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         AV112Vetor[49] = "M";
         refreshArray("Vetor");
         // AV104TipRec is saved here padded to width 2, while E35V10Y2 puts the trimmed form in
         // slot 0.
         AV112Vetor[32] = StringUtil.Str( (decimal)(AV104TipRec), 2, 0);
         refreshArray("Vetor");
         args = new object[] {AV15Ec, AV16FilCod, "WCR02EF2XX", AV112Vetor};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV112Vetor = (string[])(args[3]);
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
      }

   }

}
