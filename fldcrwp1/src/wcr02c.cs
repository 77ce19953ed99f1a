/*
 * Event handlers for a GeneXus workpanel that lists records in the grid subGridelement1 and keeps
 * running totals for them. E13V9X2 is the start-up logic: it positions the window, fills header
 * fields and flags through programs loaded by name with ClassLoader.Execute, and stops when AV50OK
 * comes back as "N". E11V9X2 handles the current record: it applies the AV47MosSomSPC filter, adds
 * the record's amounts and counts into the totals that E12V9X2 resets to zero, and loads the row.
 * E15V9X2 acts on the selected row using the operation code that wcr08 returns, and writes changed
 * key values back into the current grid element. E16V9X2 calls wcr01cf with the header fields and
 * shows the values it returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02c : com.genexus.ui.GXWorkpanel
   {
      protected void E13V9X2( )
      {
         eventNoLevelContext( ) ;
         AV64ALTURA = getHeight();
         AV65LARGURA = getWidth();
         // The arguments go into one shared Object array so the program loaded by assembly and
         // class name can write results back into it. The handler reads the values back only when
         // the array still has the expected length, which is 3 here.
         args = new Object[] {"C", AV64ALTURA, AV65LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV64ALTURA = (long)args[1];
            AV65LARGURA = (long)args[2];
         }
         // The window is moved only when AV64ALTURA is positive after the call. For example, a
         // returned pair of 120 and 40 sets the top to 120 and the left to 40, while 0 leaves the
         // window where it is. AV64ALTURA sets the top and AV65LARGURA sets the left.
         if ( AV64ALTURA > 0 )
         {
            setTop((int)AV64ALTURA);
            setLeft((int)AV65LARGURA);
         }
         // AV72CRMov2X becomes "X" only when AV21TipCon is 3 or 5. Every other value, including 0,
         // gives an empty string.
         if ( AV21TipCon == 3 || AV21TipCon == 5 )
         {
            AV72CRMov2X = "X";
         }
         else
         {
            AV72CRMov2X = "";
         }
         // AV21TipCon is both sent and read back, so the called program can change the type along
         // with the four flags. Any later code that reads AV21TipCon sees the returned value.
         args = new Object[] {AV21TipCon, AV33Flag1, AV34Flag2, AV35Flag3, AV32Flag4};
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV21TipCon = (short)args[0];
            AV33Flag1 = (String)args[1];
            AV34Flag2 = (String)args[2];
            AV35Flag3 = (String)args[3];
            AV32Flag4 = (String)args[4];
         }
         // A value of 999 in AV42CRTMVCod hides both the label and the combo. Any other value
         // leaves them as they are.
         if ( AV42CRTMVCod == 999 )
         {
            lblC01.setGXVisible(0);
            cmbavCrtmvcod.setVisible(0);
         }
         GXRefresh();
         bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
         // Each default is set on the variable and then on its control, so the screen shows the
         // same value that the variable holds.
         AV40CRMov5BxaBco = "A";
         cmbavCrmov5bxabco.setValue(AV40CRMov5BxaBco);
         AV47MosSomSPC = "N";
         chkavMossomspc.setValue(AV47MosSomSPC);
         // Slots 6 to 10 are sent as empty strings and are never read back. Only indexes 0 to 5
         // and 11 to 13 are copied into variables after the call.
         args = new Object[] {AV15Ec, AV37FilCod, AV36CMEmpNomFa, Gx_msg, AV81Pgmname, AV84Pgmdesc, "", "", "", "", "", AV50OK, AV20V1, AV22UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)args[0];
            AV37FilCod = (short)args[1];
            AV36CMEmpNomFa = (String)args[2];
            Gx_msg = (String)args[3];
            AV81Pgmname = (String)args[4];
            AV84Pgmdesc = (String)args[5];
            AV50OK = (String)args[11];
            AV20V1 = (short)args[12];
            AV22UsuNom = (String)args[13];
         }
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV37FilCod);
         edtavCmempnomfa.setValue(AV36CMEmpNomFa);
         edtavPgmname.setValue(AV81Pgmname);
         edtavV1.setValue((long)AV20V1);
         edtavUsunom.setValue(AV22UsuNom);
         // An "N" in AV50OK ends the start-up. Cleanup runs only if canCleanup allows it, but the
         // method returns in either case, so the logo, the file deletion and AV76Ret are skipped.
         if ( StringUtil.StrCmp(AV50OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the value from the previous call, which is used here as the logo bitmap
         // and turned into a URL. It is then cleared, so any code that runs afterwards sees an
         // empty Gx_msg.
         imgavLogotipo.setBitmap(Gx_msg);
         AV85Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV75Planilha = "CONTAS_RECEBER_DATA_PAGAMENTO.XLSX";
         // GXt_int2 carries AV76Ret into the call and brings the result back, so AV76Ret receives
         // whatever pdeletaarquivo puts in slot 1.
         GXt_int2 = AV76Ret;
         args = new Object[] {AV75Planilha, GXt_int2};
         ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            AV75Planilha = (String)args[0];
            GXt_int2 = (short)args[1];
         }
         AV76Ret = GXt_int2;
      }

      protected void E14V9X2( )
      {
         // Sets the event context and then refreshes the screen.
         eventLevelContext();
         GXRefresh();
      }

      public void loadToBuffer02( )
      {
         // The current grid element is saved and a new one is created, so variablesToSubfile02
         // fills the fresh element. The saved element is put back afterwards, so the field still
         // points to the row that was active before the load.
         subwcr02c__gridelement1 previousElement;
         previousElement = this.subwcr02c__gridelement1;
         this.subwcr02c__gridelement1 = new subwcr02c__gridelement1();
         variablesToSubfile02();
         ((com.genexus.ui.GXSubfileBase)subGridelement1).addElement(this.subwcr02c__gridelement1);
         this.subwcr02c__gridelement1 = previousElement;
      }

      private void E11V9X2( )
      {
         // For example, with AV47MosSomSPC set to "S", a record whose A3268CRCliSpc is empty
         // leaves AV48Ler as "N". Such a record adds nothing to the totals and is not loaded. With
         // any other value of AV47MosSomSPC, every record passes.
         AV48Ler = "N";
         if ( StringUtil.StrCmp(AV47MosSomSPC, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A3268CRCliSpc, "") != 0 )
            {
               // AV48Ler is set back to "N" for each record, so only records that pass the
               // A3268CRCliSpc test are counted and loaded.
               AV48Ler = "S";
            }
         }
         else
         {
            AV48Ler = "S";
         }
         if ( StringUtil.StrCmp(AV48Ler, "S") == 0 )
         {
            // A flag of "F" adds the value and "E" subtracts it. Any other flag leaves AV24Total
            // unchanged. For example, a total of 100 with A2958CRMov5VlrT at 30 becomes 130 for
            // "F" and 70 for "E".
            if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
            {
               AV24Total = (decimal)(AV24Total+A2958CRMov5VlrT);
            }
            else
            {
               if ( StringUtil.StrCmp(A3036CRMov5Flag, "E") == 0 )
               {
                  AV24Total = (decimal)(AV24Total-A2958CRMov5VlrT);
               }
            }
            // Each loaded record increments exactly one counter. "C" counts in AV43TotCan and "F"
            // counts in AV45TotFec. Every other value, including an empty flag, counts in
            // AV44TotAbe.
            if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 )
            {
               if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
               {
                  AV45TotFec++;
               }
               else
               {
                  AV44TotAbe++;
               }
            }
            else
            {
               AV43TotCan++;
            }
            // These two values are overwritten, not summed, so after the load they hold the values
            // of the last record that passed the filter.
            AV49CRMov3VlAberto = A2843CRMov3VlAb;
            AV52CRMov3VlrOrg = A2842CRMov3VlrO;
            // These four amounts accumulate across records that pass the filter, starting from the
            // zeros that E12V9X2 sets.
            AV55CRMov3VAF = (decimal)(AV55CRMov3VAF+A5561CRMov3VAF);
            AV54CRMov5VlrAcr = (decimal)(AV54CRMov5VlrAcr+A2957CRMov5VlrA);
            AV56CRMov5VlrDes = (decimal)(AV56CRMov5VlrDes+A3035CRMov5VlrD);
            AV57CRMov5VlrOrg = (decimal)(AV57CRMov5VlrOrg+A3034CRMov5VlrO);
            // A row is added to the grid only for a record that passed the filter, so the grid and
            // the totals always cover the same records.
            subGridelement1.loadCommand();
         }
      }

      protected void closeCursors02( )
      {
         // Closes cursor 0 of pr_default.
         pr_default.close(0);
      }

      protected void E12V9X2( )
      {
         // Each total is reset to zero and written to its control straight away, so the screen
         // never shows a stale sum. E11V9X2 then adds to these totals from zero.
         AV44TotAbe = 0;
         edtavTotabe.setValue((long)AV44TotAbe);
         AV43TotCan = 0;
         edtavTotcan.setValue((long)AV43TotCan);
         AV45TotFec = 0;
         edtavTotfec.setValue((long)AV45TotFec);
         AV24Total = 0;
         edtavTotal.setValue(AV24Total);
         AV46TotPar = 0;
         edtavTotpar.setValue((long)AV46TotPar);
         AV55CRMov3VAF = 0;
         edtavCrmov3vaf.setValue(AV55CRMov3VAF);
         AV54CRMov5VlrAcr = 0;
         edtavCrmov5vlracr.setValue(AV54CRMov5VlrAcr);
         AV56CRMov5VlrDes = 0;
         edtavCrmov5vlrdes.setValue(AV56CRMov5VlrDes);
         AV57CRMov5VlrOrg = 0;
         edtavCrmov5vlrorg.setValue(AV57CRMov5VlrOrg);
      }

      protected void E15V9X2( )
      {
         eventLevelContext();
         // An A2802CRMovDta equal to DateTime.MinValue is taken to mean there is no current
         // record. In that case wcm08h1 receives code 99 and three message lines, and the panel
         // closes when canCleanup allows it.
         if ( DateTime.MinValue == A2802CRMovDta )
         {
            args = new Object[] {(short)99, "", "O PROGRAMA VAI RETORNAR", "PORQUE NÃO FOI ENCONTRADO NENHUMA", "PARCELA NO PERÍODO INFORMADO !!!", "", "", AV81Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV81Pgmname = (String)args[7];
            }
            edtavPgmname.setValue(AV81Pgmname);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // wcr08 returns the operation code in AV25Operacao. Only "H", "R", "B", "D", "F" and
            // "O" do anything. Any other code falls through to the reset at the end.
            args = new Object[] {AV25Operacao};
            ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 1 )
            {
               AV25Operacao = (String)args[0];
            }
            if ( StringUtil.StrCmp(AV25Operacao, "H") == 0 )
            {
               // The key values of the selected row are sent to wcr02j3 and copied back from the
               // array afterwards, because they may have changed during the call.
               args = new Object[] {A25CMEmpCod, AV37FilCod, AV36CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV22UsuNom};
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  A25CMEmpCod = (short)args[0];
                  AV37FilCod = (short)args[1];
                  AV36CMEmpNomFa = (String)args[2];
                  A26CMFilCod = (short)args[3];
                  A2802CRMovDta = (DateTime)args[4];
                  A2803CRMovSeq = (int)args[5];
                  A2877CRMov3Par = (short)args[6];
                  AV22UsuNom = (String)args[7];
               }
               // Each returned key is written into the current grid element only when the grid is
               // not loading. subGridelement1_mustRepaint records that something changed, so the
               // grid repaints once after all the key updates and not once per key.
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue((long)AV37FilCod);
               edtavCmempnomfa.setValue(AV36CMEmpNomFa);
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV22UsuNom);
               // The repaint flag is cleared after use, so a later branch starts with no pending
               // repaint.
               if ( subGridelement1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               GXRefresh();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "R") == 0 )
            {
               // The status message is shown before the report menu opens.
               base.context.msgStatus( "* AGUARDE  -  I M P R I M I N D O *");
               // Slots 0 and 1 hold the two report options and slot 98 holds the menu title. All
               // other slots keep whatever they held before. wcm08h3 returns the chosen option in
               // AV58Relatorio.
               AV59V_Conteudo[0] = "1 - Data Pagamento - Simples";
               refreshArray("V_conteudo");
               AV59V_Conteudo[1] = "2 - Data Pagamento - Com Acréscimo Financeiro";
               refreshArray("V_conteudo");
               AV59V_Conteudo[98] = "Opção do Relatório";
               refreshArray("V_conteudo");
               args = new Object[] {AV15Ec, AV37FilCod, AV59V_Conteudo, AV58Relatorio, AV81Pgmname, AV22UsuNom};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV15Ec = (short)args[0];
                  AV37FilCod = (short)args[1];
                  AV59V_Conteudo = (String[])args[2];
                  AV58Relatorio = (short)args[3];
                  AV81Pgmname = (String)args[4];
                  AV22UsuNom = (String)args[5];
               }
               edtavEc.setValue((long)AV15Ec);
               edtavFilcod.setValue((long)AV37FilCod);
               edtavPgmname.setValue(AV81Pgmname);
               edtavUsunom.setValue(AV22UsuNom);
               // A value of 99 runs no report and calls wcm08h1 with code 7. A value of 1 runs
               // rrcr01b and 2 runs rrcr01b5. Any other value runs neither report but still
               // reaches the code-17 call below.
               if ( AV58Relatorio == 99 )
               {
                  args = new Object[] {(short)7, "", "", "", "", "", "", AV81Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV81Pgmname = (String)args[7];
                  }
                  edtavPgmname.setValue(AV81Pgmname);
               }
               else
               {
                  if ( AV58Relatorio == 1 )
                  {
                     // The filter ranges and options are sent to rrcr01b and copied back, and
                     // every copied value is then shown again on its control.
                     args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV39CRTipCodIni, AV38CRTipCodFin, AV20V1, AV21TipCon, AV40CRMov5BxaBco, AV42CRTMVCod, AV22UsuNom};
                     ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 12 )
                     {
                        AV15Ec = (short)args[0];
                        AV16FilIni = (short)args[1];
                        AV17FilFin = (short)args[2];
                        AV18DatIni = (DateTime)args[3];
                        AV19DatFim = (DateTime)args[4];
                        AV39CRTipCodIni = (short)args[5];
                        AV38CRTipCodFin = (short)args[6];
                        AV20V1 = (short)args[7];
                        AV21TipCon = (short)args[8];
                        AV40CRMov5BxaBco = (String)args[9];
                        AV42CRTMVCod = (int)args[10];
                        AV22UsuNom = (String)args[11];
                     }
                     edtavEc.setValue((long)AV15Ec);
                     edtavFilini.setValue((long)AV16FilIni);
                     edtavFilfin.setValue((long)AV17FilFin);
                     edtavDatini.setValue(AV18DatIni);
                     edtavDatfim.setValue(AV19DatFim);
                     edtavCrtipcodini.setValue((long)AV39CRTipCodIni);
                     edtavCrtipcodfin.setValue((long)AV38CRTipCodFin);
                     edtavV1.setValue((long)AV20V1);
                     cmbavCrmov5bxabco.setValue(AV40CRMov5BxaBco);
                     cmbavCrtmvcod.setValue((long)AV42CRTMVCod);
                     edtavUsunom.setValue(AV22UsuNom);
                  }
                  else if ( AV58Relatorio == 2 )
                  {
                     // Unlike rrcr01b, rrcr01b5 gets 0L in slot 7, and AV20V1 moves to slot 11.
                     // Slot 7 is not read back after the call.
                     args = new Object[] {AV15Ec, AV16FilIni, AV17FilFin, AV18DatIni, AV19DatFim, AV39CRTipCodIni, AV38CRTipCodFin, 0L, AV21TipCon, AV40CRMov5BxaBco, AV42CRTMVCod, AV20V1, AV22UsuNom};
                     ClassLoader.Execute("fldcrrel", "GeneXus.Programs.rrcr01b5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( args != null && args.Length == 13 )
                     {
                        AV15Ec = (short)args[0];
                        AV16FilIni = (short)args[1];
                        AV17FilFin = (short)args[2];
                        AV18DatIni = (DateTime)args[3];
                        AV19DatFim = (DateTime)args[4];
                        AV39CRTipCodIni = (short)args[5];
                        AV38CRTipCodFin = (short)args[6];
                        AV21TipCon = (short)args[8];
                        AV40CRMov5BxaBco = (String)args[9];
                        AV42CRTMVCod = (int)args[10];
                        AV20V1 = (short)args[11];
                        AV22UsuNom = (String)args[12];
                     }
                     edtavEc.setValue((long)AV15Ec);
                     edtavFilini.setValue((long)AV16FilIni);
                     edtavFilfin.setValue((long)AV17FilFin);
                     edtavDatini.setValue(AV18DatIni);
                     edtavDatfim.setValue(AV19DatFim);
                     edtavCrtipcodini.setValue((long)AV39CRTipCodIni);
                     edtavCrtipcodfin.setValue((long)AV38CRTipCodFin);
                     cmbavCrmov5bxabco.setValue(AV40CRMov5BxaBco);
                     cmbavCrtmvcod.setValue((long)AV42CRTMVCod);
                     edtavV1.setValue((long)AV20V1);
                     edtavUsunom.setValue(AV22UsuNom);
                  }
                  // This call follows either report choice, and also any value other than 1, 2 or
                  // 99.
                  args = new Object[] {(short)17, "", "", "", "", "", "", AV81Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV81Pgmname = (String)args[7];
                  }
                  edtavPgmname.setValue(AV81Pgmname);
               }
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "B") == 0 )
            {
               // Operation "B" only shows an error message and changes nothing.
               com.genexus.GXutil.msg(me(), "* E R R O * Sts. da Parcela nao Permite Baixa !!!");
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "D") == 0 )
            {
               // Operation "D" follows the same write-back pattern as "H", but sends and returns
               // no A2877CRMov3Par, so the parcel value in the grid row stays as it is.
               args = new Object[] {A25CMEmpCod, AV37FilCod, A26CMFilCod, AV36CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom};
               ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  A25CMEmpCod = (short)args[0];
                  AV37FilCod = (short)args[1];
                  A26CMFilCod = (short)args[2];
                  AV36CMEmpNomFa = (String)args[3];
                  A2802CRMovDta = (DateTime)args[4];
                  A2803CRMovSeq = (int)args[5];
                  AV22UsuNom = (String)args[6];
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavFilcod.setValue((long)AV37FilCod);
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCMFilCod(A26CMFilCod);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavCmempnomfa.setValue(AV36CMEmpNomFa);
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! ((com.genexus.ui.GXSubfileBase)subGridelement1).isLoading() )
               {
                  ((subwcr02c__gridelement1)((com.genexus.ui.GXSubfileBase)subGridelement1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
                  subGridelement1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subGridelement1).getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV22UsuNom);
               if ( subGridelement1_mustRepaint )
               {
                  ((com.genexus.ui.GXSubfileBase)subGridelement1).repaint();
                  subGridelement1_mustRepaint = false;
               }
               GXRefresh();
            }
            else if ( StringUtil.StrCmp(AV25Operacao, "F") == 0 || StringUtil.StrCmp(AV25Operacao, "O") == 0 )
            {
               // Operations "F" and "O" only show an error message.
               com.genexus.GXutil.msg(me(), "* E R R O * Opção Não Disponível !!!");
            }
            // The code is reset to a single space after any operation, so it does not carry over
            // into the next one.
            AV25Operacao = " ";
         }
      }

      protected void E16V9X2( )
      {
         eventLevelContext();
         // The temporaries start at 0, 999 and 0 and are passed by reference, but nothing reads
         // them afterwards. AV41TotEst is updated by the call but not written to any control here.
         GXt_int2 = 0;
         GXt_int3 = 999;
         GXt_int4 = 0;
         // wcr01cf is created directly, not loaded by name, so its ref parameters update the
         // variables without an Object array.
         new wcr01cf(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV37FilCod, ref  AV36CMEmpNomFa, ref  AV18DatIni, ref  AV19DatFim, ref  GXt_int2, ref  GXt_int3, ref  AV41TotEst, ref  GXt_int4, ref  AV20V1, ref  AV22UsuNom) ;
         edtavEc.setValue((long)AV15Ec);
         edtavFilcod.setValue((long)AV37FilCod);
         edtavCmempnomfa.setValue(AV36CMEmpNomFa);
         edtavDatini.setValue(AV18DatIni);
         edtavDatfim.setValue(AV19DatFim);
         edtavV1.setValue((long)AV20V1);
         edtavUsunom.setValue(AV22UsuNom);
         GXRefresh();
      }

   }

}
