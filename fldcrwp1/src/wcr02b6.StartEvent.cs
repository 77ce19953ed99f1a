/*
 * Startup, refresh and per-row load handlers of a work panel that lists movement rows in the
 * subfile subSf1. E13V1GN2 places the window, loads company, branch and user context from external
 * programs, and stops with cleanup when the returned OK flag is "N". Otherwise it sets which
 * controls are visible, default dates and the fas code range, and reads configuration groups into
 * AV69Vetor. E12V1GN2 zeroes the counters and totals that E11V1GN2 adds to for each row. E11V1GN2
 * reads AV88CMFilCli, AV73CRMov3Idx_Aux, AV80Mostrar_Razao, AV50MosCCr and AV131MosFas, so the
 * startup handler must run before any row is loaded.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr02b6 : GXWorkpanel {
      protected void E13V1GN2( )
      {
         eventNoLevelContext();
         // The current height and width go to evlavo68a in args slots 1 and 2, and are read back
         // only if the array still has three elements.
         AV89ALTURA = getHeight();
         AV90LARGURA = getWidth();
         args = new Object[] {"C", AV89ALTURA, AV90LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV89ALTURA = (long)(args[1]) ;
            AV90LARGURA = (long)(args[2]) ;
         }
         // The position is applied only when the returned height is positive; setTop receives the
         // height value and setLeft the width value, as evlavo68a returned them.
         if ( AV89ALTURA > 0 )
         {
            setTop((int)AV89ALTURA);
            setLeft((int)AV90LARGURA);
         }
         // Only slots 0 to 5 and 11 to 13 are read back; the five empty strings in slots 6 to 10
         // are never copied out.
         args = new Object[] {AV5Ec, AV29FilCod, AV28CMEmpNomFa, Gx_msg, AV135Pgmname, AV138Pgmdesc, "", "", "", "", "", AV49OK, AV10V1, AV12UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV28CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV135Pgmname = (String)(args[4]) ;
            AV138Pgmdesc = (String)(args[5]) ;
            AV49OK = (String)(args[11]) ;
            AV10V1 = (short)(args[12]) ;
            AV12UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV5Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV29FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV28CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV135Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV10V1);
         ((GUIObject)edtavUsunom).setValue(AV12UsuNom);
         // An "N" in AV49OK ends startup here: it cleans up when allowed and returns before any
         // control below is set up.
         if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // At this point Gx_msg holds the image path returned by evlavo57a, and it is cleared once
         // the logo has used it.
         imgavLogotipo.setBitmap(Gx_msg);
         AV139Logotipo_GXI = GXDbFile.PathToUrl(Gx_msg);
         Gx_msg = "";
         // These controls start hidden and are shown again only when AV11TipCon is 999, which also
         // enables the date fields.
         bttF7.setGXVisible(0);
         lblCbol.setGXVisible(0);
         lblCstatus.setGXVisible(0);
         ((GUIObject)cmbavCrmov3flag).setVisible(0);
         ((GUIObject)edtavCrmov3codbolbco).setVisible(0);
         if ( AV11TipCon == 999 )
         {
            ((GUIObject)edtavDatini).setEnabled(1);
            ((GUIObject)edtavDatfim).setEnabled(1);
            bttF7.setGXVisible(1);
            lblCbol.setGXVisible(1);
            ((GUIObject)edtavCrmov3codbolbco).setVisible(1);
            AV36CRCliSpc = "G";
            ((GUIObject)cmbavCrclispc).setValue(AV36CRCliSpc);
            lblCstatus.setGXVisible(1);
            ((GUIObject)cmbavCrmov3flag).setVisible(1);
         }
         // A "0" in AV36CRCliSpc is replaced with "G", the same value the 999 branch sets.
         if ( StringUtil.StrCmp(AV36CRCliSpc, "0") == 0 )
         {
            AV36CRCliSpc = "G";
            ((GUIObject)cmbavCrclispc).setValue(AV36CRCliSpc);
         }
         AV60CRMovDta_Ini = AV8DatIni;
         edtavCrmovdta_ini.setValue(AV60CRMovDta_Ini);
         AV61CRMovDta_Fin = AV9DatFim;
         edtavCrmovdta_fin.setValue(AV61CRMovDta_Fin);
         // pcr17a may change AV11TipCon, but the 999 check above has already used the earlier
         // value.
         args = new Object[] {AV11TipCon, AV25Flag1, AV26Flag2, AV27Flag3, AV24Flag4} ;
         ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr17a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV11TipCon = (short)(args[0]) ;
            AV25Flag1 = (String)(args[1]) ;
            AV26Flag2 = (String)(args[2]) ;
            AV27Flag3 = (String)(args[3]) ;
            AV24Flag4 = (String)(args[4]) ;
         }
         // Cursor 1 is filtered by company and branch, and the loop takes only the first row. With
         // no row, AV37CRMov3CodBolBco and AV88CMFilCli keep their earlier values.
         pr_default.execute(1, new Object[] {AV5Ec, AV29FilCod});
         while ( pr_default.getStatus(1) != 101 )
         {
            A26CMFilCod = W01GN3_A26CMFilCod[0] ;
            A25CMEmpCod = W01GN3_A25CMEmpCod[0] ;
            A1904CMFilPrxCo = W01GN3_A1904CMFilPrxCo[0] ;
            A993CMFilCli = W01GN3_A993CMFilCli[0] ;
            AV37CRMov3CodBolBco = A1904CMFilPrxCo ;
            ((GUIObject)edtavCrmov3codbolbco).setValue(AV37CRMov3CodBolBco);
            AV88CMFilCli = A993CMFilCli ;
            break;
         }
         pr_default.close(1);
         // E11V1GN2 uses the same test to decide whether rows are filtered through cursor 2.
         // Branch 550 passes whatever AV88CMFilCli is, while branch 600 passes only when
         // AV88CMFilCli is 19.
         if ( ( AV88CMFilCli == 19 ) || ( ( AV29FilCod >= 501 ) && ( AV29FilCod <= 599 ) ) )
         {
            lblLab01.setGXVisible(1);
            lblLab02.setGXVisible(1);
            ((GUIObject)edtavCrclrfascodini).setVisible(1);
            ((GUIObject)edtavCrclrfascodfin).setVisible(1);
            ((GXSubfileBase)subSf1).getColumn(8).setGXVisible(1);
            // The range 6 to 8 is passed to cursor 2 in E11V1GN2 as the fas code bounds.
            AV128CRClrFasCodINI = 6 ;
            edtavCrclrfascodini.setValue(AV128CRClrFasCodINI);
            AV129CRClrFasCodFin = 8 ;
            edtavCrclrfascodfin.setValue(AV129CRClrFasCodFin);
            ((GUIObject)chkavMosfas).setVisible(1);
         }
         else
         {
            lblLab01.setGXVisible(0);
            lblLab02.setGXVisible(0);
            ((GUIObject)edtavCrclrfascodini).setVisible(0);
            ((GUIObject)edtavCrclrfascodfin).setVisible(0);
            ((GXSubfileBase)subSf1).getColumn(8).setGXVisible(0);
            // When the fas controls are hidden, the range is set to 0 to 0.
            AV128CRClrFasCodINI = 0 ;
            edtavCrclrfascodini.setValue(AV128CRClrFasCodINI);
            AV129CRClrFasCodFin = 0 ;
            edtavCrclrfascodfin.setValue(AV129CRClrFasCodFin);
            ((GUIObject)chkavMosfas).setVisible(0);
         }
         bttBtf2.setTooltip("F2 - Operações ( F2CROPR )");
         // A movement type of 999 hides the type selector and its label.
         if ( AV48CRTMVCod == 999 )
         {
            lblC01.setGXVisible(0);
            ((GUIObject)cmbavCrtmvcod).setVisible(0);
         }
         AV50MosCCr = "N" ;
         ((GUIObject)chkavMosccr).setValue(AV50MosCCr);
         AV62Checar_Dta_Vda = "N" ;
         ((GUIObject)chkavChecar_dta_vda).setValue(AV62Checar_Dta_Vda);
         // Slot 49 is set to "XX" before each evlavo07e call, which refills AV69Vetor for the named
         // group; each group's slots must be read before the next call overwrites the array.
         AV69Vetor[49] = "XX" ;
         refreshArray("Vetor");
         args = new Object[] {AV5Ec, AV29FilCod, "COMISSOES", AV69Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV69Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV5Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV29FilCod);
         // Slot 18 of the COMISSOES group is read as a day count, so "30" sets
         // AV108Data_NContabilizar to today minus 30 days.
         AV104Qtd_Dias_NContabilizar = (long)(NumberUtil.Val( AV69Vetor[18], ".")) ;
         AV108Data_NContabilizar = DateTimeUtil.DAdd( Gx_date, -((int)AV104Qtd_Dias_NContabilizar)) ;
         AV69Vetor[49] = "XX" ;
         refreshArray("Vetor");
         args = new Object[] {AV5Ec, AV29FilCod, "BXA1PARCELA", AV69Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV69Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV5Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV29FilCod);
         // Slots 53 and 54 of the BXA1PARCELA group are copied out now, because the next evlavo07e
         // call overwrites the array.
         AV70Usar_F12 = AV69Vetor[53] ;
         AV79Filtra_por_Valor = AV69Vetor[54] ;
         // The current date-time text is kept in AV73CRMov3Idx_Aux, and E11V1GN2 marks a row as
         // selected when its A2862CRMov3Idx equals it.
         AV73CRMov3Idx_Aux = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ") ;
         AV74Filtrar_CRMov3Idx = "N" ;
         ((GUIObject)chkavFiltrar_crmov3idx).setValue(AV74Filtrar_CRMov3Idx);
         // The value filter field stays enabled only when slot 54 is "S".
         if ( StringUtil.StrCmp(AV79Filtra_por_Valor, "S") != 0 )
         {
            ((GUIObject)edtavVlraux).setEnabled(0);
         }
         AV69Vetor[49] = "XX" ;
         refreshArray("Vetor");
         args = new Object[] {AV5Ec, AV29FilCod, "CONTASRECEB", AV69Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV5Ec = (short)(args[0]) ;
            AV29FilCod = (short)(args[1]) ;
            AV69Vetor = (String[])(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue((long)AV5Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV29FilCod);
         // Slot 13 of the CONTASRECEB group decides in E11V1GN2 whether a row shows
         // A3216CRCliRazSo or A1420CRMov2DesC.
         AV80Mostrar_Razao = AV69Vetor[13] ;
         AV75CRMov2NroNf = 0 ;
         ((GUIObject)edtavCrmov2nronf).setValue(AV75CRMov2NroNf);
         setFocus((IFocusableControl)subSf1);
         // With AV131MosFas set to "S", E11V1GN2 loads rows even when cursor 2 finds no matching
         // fas record.
         AV131MosFas = "S" ;
         ((GUIObject)chkavMosfas).setValue(AV131MosFas);
      }

      protected void E14V1GN2( )
      {
         // Switches to level context before the panel refresh.
         eventLevelContext();
         GXRefresh();
      }

      protected void E12V1GN2( )
      {
         // All counters and totals are reset so a new load pass does not add to the previous one;
         // AV31TotFunPer is cleared without being displayed.
         AV46TotAbe = 0 ;
         ((GUIObject)edtavTotabe).setValue((long)AV46TotAbe);
         AV47TotCan = 0 ;
         ((GUIObject)edtavTotcan).setValue((long)AV47TotCan);
         AV43TotFec = 0 ;
         ((GUIObject)edtavTotfec).setValue((long)AV43TotFec);
         AV15Total = 0 ;
         edtavTotal.setValue(AV15Total);
         AV31TotFunPer = 0 ;
         AV45TotPar = 0 ;
         ((GUIObject)edtavTotpar).setValue((long)AV45TotPar);
         // A nonzero AV77VlrAux of 100 gives a range of 99 to 101. When it is 0, AV76VlrIni and
         // AV78VlrFin keep their earlier values.
         if ( AV77VlrAux != 0 )
         {
            AV76VlrIni = AV77VlrAux - 1 ;
            AV78VlrFin = AV77VlrAux + 1 ;
         }
      }

      public void loadToBuffer02( )
      {
         // The current element is saved, a new one is filled from the variables and added to
         // subSf1, and then the saved element is restored, so the current-row element stays
         // unchanged.
         subwcr02b6__sf1 oldSubfileElement = this.subwcr02b6__sf1 ;
         this.subwcr02b6__sf1 = new subwcr02b6__sf1() ;
         variablesToSubfile02();
         ((GXSubfileBase)subSf1).addElement((GXSubfileElement)this.subwcr02b6__sf1);
         this.subwcr02b6__sf1 = oldSubfileElement ;
      }

      private void E11V1GN2( )
      {
         // The selection mark and the row value are reset for each row.
         AV67Sel = "" ;
         AV13Vlr = 0 ;
         if ( ( AV88CMFilCli == 19 ) || ( ( AV29FilCod >= 501 ) && ( AV29FilCod <= 599 ) ) )
         {
            AV42Carregar = "N" ;
            // Cursor 2 matches the current row's keys and the fas code range. Every row read sets
            // AV42Carregar to "S", and AV130CRClrFasCod ends up holding the last row's fas code.
            pr_default.execute(2, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV128CRClrFasCodINI, AV129CRClrFasCodFin});
            while ( pr_default.getStatus(2) != 101 )
            {
               A3404CRClrMovFi = W01GN4_A3404CRClrMovFi[0] ;
               A3402CRClrMovDt = W01GN4_A3402CRClrMovDt[0] ;
               A3403CRClrMovSe = W01GN4_A3403CRClrMovSe[0] ;
               A5418CRClrCliCo = W01GN4_A5418CRClrCliCo[0] ;
               A5491CRClrFasCo = W01GN4_A5491CRClrFasCo[0] ;
               A3380CRClREsOdL = W01GN4_A3380CRClREsOdL[0] ;
               AV42Carregar = "S" ;
               AV130CRClrFasCod = A5491CRClrFasCo ;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Rows are left out only when AV131MosFas is not "S" and cursor 2 returned no match.
            if ( ( StringUtil.StrCmp(AV131MosFas, "S") == 0 ) && ( StringUtil.StrCmp(AV42Carregar, "N") == 0 ) )
            {
               AV42Carregar = "S" ;
            }
         }
         else
         {
            AV42Carregar = "S" ;
         }
         if ( StringUtil.StrCmp(AV42Carregar, "S") == 0 )
         {
            // A row with A3101CRMov3FunP set to "S" is not counted in any counter; its open value
            // goes into AV31TotFunPer instead.
            if ( StringUtil.StrCmp(A3101CRMov3FunP, "S") != 0 )
            {
               // Flag "C" is counted as cancelled, "F" as closed using the original value, and any
               // other flag as open using the open value.
               if ( StringUtil.StrCmp(A2847CRMov3Flag, "C") != 0 )
               {
                  if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
                  {
                     AV13Vlr = A2842CRMov3VlrO ;
                     AV43TotFec = (int)(AV43TotFec+1) ;
                  }
                  else
                  {
                     // For flag "A" with a zero open value, pcr09c3 is called with the row keys
                     // before AV13Vlr takes A2843CRMov3VlAb.
                     if ( ( A2843CRMov3VlAb == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
                     {
                        args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, ""} ;
                        ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A26CMFilCod = (short)(args[1]) ;
                           A2802CRMovDta = (DateTime)(args[2]) ;
                           A2803CRMovSeq = (int)(args[3]) ;
                        }
                     }
                     AV13Vlr = A2843CRMov3VlAb ;
                     AV46TotAbe = (int)(AV46TotAbe+1) ;
                  }
               }
               else
               {
                  AV47TotCan = (int)(AV47TotCan+1) ;
               }
            }
            else
            {
               AV31TotFunPer = (decimal)(AV31TotFunPer+A2843CRMov3VlAb) ;
            }
            // AV45TotPar counts only classified rows, so 2 open, 1 cancelled and 3 closed give 6.
            AV45TotPar = (int)(AV46TotAbe+AV47TotCan+AV43TotFec) ;
            if ( StringUtil.StrCmp(AV42Carregar, "S") == 0 )
            {
               // AV15Total adds the open value of every loaded row, whatever its flag or
               // A3101CRMov3FunP value.
               AV15Total = (decimal)(AV15Total+A2843CRMov3VlAb) ;
               if ( StringUtil.StrCmp(A2862CRMov3Idx, AV73CRMov3Idx_Aux) == 0 )
               {
                  AV67Sel = "S" ;
               }
               else
               {
                  AV67Sel = "N" ;
               }
               // The value from A3216CRCliRazSo is used only when slot 13 was "S" and that value
               // is not empty.
               if ( ( StringUtil.StrCmp(AV80Mostrar_Razao, "S") == 0 ) && ( StringUtil.StrCmp(A3216CRCliRazSo, "") != 0 ) )
               {
                  AV81CRCliRazSoc = A3216CRCliRazSo ;
               }
               else
               {
                  AV81CRCliRazSoc = A1420CRMov2DesC ;
               }
               // A row reaches the subfile only when both code fields are zero or AV50MosCCr is
               // "S"; rows that are not shown are still counted in the totals above.
               if ( ( ( A2773CRCCrCod == 0 ) && ( A2861CRMov3CCrC == 0 ) ) || ( StringUtil.StrCmp(AV50MosCCr, "S") == 0 ) )
               {
                  subSf1.loadCommand();
               }
            }
         }
      }

      /// <summary>
      /// Cursor 1 is closed in E13V1GN2 itself, so only cursors 0 and 2 are closed here.
      /// </summary>
      protected void closeCursors02( )
      {
         pr_default.close(0);
         pr_default.close(2);
      }

   }
}
