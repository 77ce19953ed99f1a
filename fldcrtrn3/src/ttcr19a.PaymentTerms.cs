/*
 * Sets up and drives a form for a record with a header, a grid of product items (subSf1) and
 * payment-term actions. E117F2 runs before the form starts and calls external procedures through
 * ClassLoader.Execute, each loaded by name with an Object[] args array. Values returned in that
 * array decide which fields, labels, grid columns and combo items are shown or enabled. The
 * payment-term and item-removal events set flag fields (AV121Salvar, AV52Retornar), call cleanup
 * and return. The after-transaction routine E487F2, reached through GXExit, reads AV121Salvar and
 * calls btn_enter only when it is "S".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a : GXTransaction
   {
      protected void E117F2( )
      {
         // Setup routine. It positions the window, loads the user, branch and permission data, and
         // then lays out the form. If the check returns "N" for AV60OK, it ends early through
         // cleanup.
         eventNoLevelContext();
         /* Before Start Routine */
         AV87ALTURA = (long)(getHeight());
         AV88LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV87ALTURA, AV88LARGURA} ;
         // The called procedure may write new values into args, so the same array is read back
         // afterwards.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are copied back only when the array is non-null and still has the expected
         // length; otherwise the values sent in stay in place.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV87ALTURA = (long)(args[1]) ;
            AV88LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned first value is positive. A zero or negative
         // value leaves the position the framework set.
         if ( AV87ALTURA > 0 )
         {
            this.setTop((int)(AV87ALTURA));
            this.setLeft((int)(AV88LARGURA));
         }
         // The company code comes from the record attribute and is sent as the first argument to
         // each procedure that follows, which may replace it.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec));
         // In update mode the identifier passed on is the fixed "TTCR19A_A"; in every other mode
         // it is the program name held in AV137Pgmname.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV134Programa = "TTCR19A_A";
         }
         else
         {
            AV134Programa = AV137Pgmname;
         }
         // Fourteen slots are sent. Slots 6 through 10 are never read back, and the other nine are
         // copied into their fields below.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV134Programa, AV139Pgmdesc, "", "", "", "", "", AV60OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV134Programa = (String)(args[4]) ;
            AV139Pgmdesc = (String)(args[5]) ;
            AV60OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavV1.setValue( (long)(AV16V1));
         edtavUsunom.setValue( AV7UsuNom);
         // When AV60OK is "N", the setup stops here. The logo, permission flags and combo items
         // below are never applied.
         if ( StringUtil.StrCmp(AV60OK, "N") == 0 )
         {
            /*Exit many levels*/
            /* Execute user subroutine: 'CLEANUP' */
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // The return runs whether or not cleanup was allowed, so nothing after this point
            // executes on the "N" path.
            if (true) return;
         }
         else
         {
            // Gx_msg carries an image path returned from evlavo57a. It is used for the bitmap and
            // its URL, then cleared so it can be reused as a message buffer.
            imgavLogotipo.setBitmap( Gx_msg);
            AV140Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            AV11Data = Gx_date;
            AV20Cont = 0;
            AV22MstEst = "M";
            AV59Debug = "N";
            bttBtnobs.setGXVisible(0);
            subSf1.getColumn(2).setEnabled(0);
            subSf1.getColumn(2).setGXVisible(0);
            subSf1.getColumn(24).setEnabled(0);
            // Returns the AV23CMPrgCmp string array. Entries are read up to index 34, so the array
            // must hold at least 35 items or the lookups below fail with an index error.
            args = new Object[] {AV9Ec, "TCR19A", AV23CMPrgCmp, AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV23CMPrgCmp = (String[])(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavUsunom.setValue( AV7UsuNom);
            // In most checks below, an entry equal to "N" hides or disables the matching fields.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[0], "N") == 0 )
            {
               edtCROrc1IndA.setVisible(0);
               lblC01.setGXVisible(0);
               lblC01a.setGXVisible(0);
               lblC01b.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[1], "N") == 0 )
            {
               edtCROrc1CotD.setVisible(0);
               lblC02.setGXVisible(0);
               lblC02a.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[3], "N") == 0 )
            {
               bttBt01.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[4], "N") == 0 )
            {
               edtCROrc1PrcM.setVisible(0);
               edtCROrc1PrcM.setEnabled(0);
               lblC05.setGXVisible(0);
               lblC05a.setGXVisible(0);
               lblC05b.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[5], "N") == 0 )
            {
               subSf1.getColumn(7).setGXVisible(0);
               subSf1.getColumn(7).setEnabled(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[6], "N") == 0 )
            {
               lblC07a.setGXVisible(0);
               lblC07b.setGXVisible(0);
               edtavCrmovdta.setVisible(0);
               edtavCrmov4vlratovda.setVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[7], "N") == 0 )
            {
               edtCROrc1TotC.setVisible(0);
               lblC08a1.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[8], "N") == 0 )
            {
               edtCROrc1Eqp.setVisible(0);
               lblC09.setGXVisible(0);
               lblC09a.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[9], "N") == 0 )
            {
               edtCROrc1Tec.setVisible(0);
               lblC10.setGXVisible(0);
               lblC10a.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[10], "N") == 0 )
            {
               edtCROrc1End.setVisible(0);
               lblC11.setGXVisible(0);
               lblC11a.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[11], "N") == 0 )
            {
               subSf1.getColumn(23).setGXVisible(0);
               subSf1.getColumn(23).setEnabled(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[12], "N") == 0 )
            {
               lblC13a.setGXVisible(0);
               lblC13b.setGXVisible(0);
               edtCROrc1Ven.setVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[13], "N") == 0 )
            {
               edtCROrc1Ven2.setVisible(0);
               lblC14a.setGXVisible(0);
               lblC14b.setGXVisible(0);
            }
            // Entry 14 works the other way round. The payment-day and payment-date fields are
            // hidden when the entry is anything other than "N".
            if ( StringUtil.StrCmp(AV23CMPrgCmp[14], "N") != 0 )
            {
               edtCROrc1DiaP.setVisible(0);
               edtCROrc1DtaP.setVisible(0);
               lblC15a.setGXVisible(0);
               lblC15b.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[15], "N") == 0 )
            {
               subSf1.getColumn(28).setEnabled(0);
               subSf1.getColumn(28).setGXVisible(0);
               subSf1.getColumn(29).setEnabled(0);
               subSf1.getColumn(29).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[16], "N") == 0 )
            {
               subSf1.getColumn(21).setEnabled(0);
               subSf1.getColumn(21).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[17], "N") == 0 )
            {
               edtCROrc1Tel.setEnabled(0);
               edtCROrc1Tel.setVisible(0);
               lblC13.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[18], "N") == 0 )
            {
               // Entry 18 equal to "N" hides columns 18, 19 and 20 and marks separate control as
               // "N". Entry 21 below can undo part of this.
               subSf1.getColumn(20).setEnabled(0);
               subSf1.getColumn(20).setGXVisible(0);
               subSf1.getColumn(18).setEnabled(0);
               subSf1.getColumn(18).setGXVisible(0);
               subSf1.getColumn(19).setEnabled(0);
               subSf1.getColumn(19).setGXVisible(0);
               AV66Usa_Controle_Separado = "N";
            }
            else
            {
               AV66Usa_Controle_Separado = "S";
            }
            // The checkbox is hidden only when the branch value is zero and entry 19 is "N"
            // together. Any other mix shows it, enables it and defaults it to "P".
            if ( ( A684CMFilPrcAc == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV23CMPrgCmp[19], "N") == 0 ) )
            {
               chkavPrevisprz.setVisible(0);
               AV26PreVisPrz = " ";
               chkavPrevisprz.setValue( AV26PreVisPrz);
            }
            else
            {
               chkavPrevisprz.setVisible(1);
               AV26PreVisPrz = "P";
               chkavPrevisprz.setValue( AV26PreVisPrz);
               chkavPrevisprz.setEnabled(1);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[20], "N") == 0 )
            {
               subSf1.getColumn(22).setGXVisible(0);
               subSf1.getColumn(22).setEnabled(0);
            }
            // This overrides entry 18. For example, if entry 18 is "N" and entry 21 is "S",
            // columns 18 and 20 come back while column 19 stays hidden, and
            // AV66Usa_Controle_Separado ends as "S".
            if ( StringUtil.StrCmp(AV23CMPrgCmp[21], "N") == 0 )
            {
               subSf1.getColumn(20).setEnabled(0);
               subSf1.getColumn(20).setGXVisible(0);
            }
            else
            {
               subSf1.getColumn(20).setEnabled(1);
               subSf1.getColumn(20).setGXVisible(1);
               subSf1.getColumn(18).setEnabled(1);
               subSf1.getColumn(18).setGXVisible(1);
               AV66Usa_Controle_Separado = "S";
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[22], "N") == 0 )
            {
               subSf1.getColumn(17).setGXVisible(0);
            }
            // AV92CalcPreMrg starts as "N" in both branches; only the checkbox's visibility
            // depends on entry 23.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[23], "N") == 0 )
            {
               AV92CalcPreMrg = "N";
               chkavCalcpremrg.setValue( AV92CalcPreMrg);
               chkavCalcpremrg.setVisible(0);
            }
            else
            {
               AV92CalcPreMrg = "N";
               chkavCalcpremrg.setValue( AV92CalcPreMrg);
            }
            // A zero company value hides the checkbox and sets it to "N". Any nonzero value shows
            // it, preset to "S".
            if ( A731CMEmpVlrMa == Convert.ToDecimal( 0 ))
            {
               chkavMaoobr.setVisible(0);
               AV25MaoObr = "N";
               chkavMaoobr.setValue( AV25MaoObr);
            }
            else
            {
               chkavMaoobr.setVisible(1);
               AV25MaoObr = "S";
               chkavMaoobr.setValue( AV25MaoObr);
            }
            // Entries 33 and 34 hide the same lblC01 labels as entry 0, so any one of the three
            // set to "N" hides them.
            if ( StringUtil.StrCmp(AV23CMPrgCmp[33], "N") == 0 )
            {
               subSf1.getColumn(10).setGXVisible(0);
               lblC01.setGXVisible(0);
               lblC01a.setGXVisible(0);
               lblC01b.setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV23CMPrgCmp[34], "N") == 0 )
            {
               subSf1.getColumn(11).setGXVisible(0);
               lblC01.setGXVisible(0);
               lblC01a.setGXVisible(0);
               lblC01b.setGXVisible(0);
            }
            // Slot 49 is set to "XX" before each evlavo07e call, and refreshArray pushes the
            // changed array to the form.
            AV43Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "TCE02D", AV43Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV43Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            // This reads slot 12 of the first evlavo07e result. AV53TotOrc_TotPro later reads slot
            // 12 again, but from the second call, which overwrites AV43Vetor.
            AV133UsaQtdDecLot = StringUtil.Trim( AV43Vetor[12]);
            AV43Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV43Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV43Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV9Ec));
            edtavFilcod.setValue( (long)(AV10FilCod));
            AV58Obrigatorio_Tecnico = StringUtil.Trim( AV43Vetor[2]);
            // Slot 6 decides the item layout. Exactly "99" after trimming disables column 5; any
            // other value, such as "9" or "099", hides and disables columns 12 and 13.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV43Vetor[6]), "99") == 0 )
            {
               AV90Usar_Comprimento = "S";
               subSf1.getColumn(5).setEnabled(0);
            }
            else
            {
               AV90Usar_Comprimento = "N";
               subSf1.getColumn(13).setEnabled(0);
               subSf1.getColumn(13).setGXVisible(0);
               subSf1.getColumn(12).setGXVisible(0);
               subSf1.getColumn(12).setEnabled(0);
            }
            // NumberUtil.Val parses slot 8 with "." as the decimal separator, and the result is
            // cast to short.
            AV48CMFilProModTel = (short)(NumberUtil.Val( AV43Vetor[8], "."));
            AV44SenMudPre = AV43Vetor[9];
            AV47AltMrgLuc = AV43Vetor[10];
            AV51IncProCon = AV43Vetor[11];
            AV53TotOrc_TotPro = AV43Vetor[12];
            AV55Verificar_Prc_Desconto = StringUtil.Trim( AV43Vetor[13]);
            AV67Descricao_Completa = StringUtil.Trim( AV43Vetor[51]);
            AV77Informar_COR = AV43Vetor[55];
            AV80Controlar_Lote = AV43Vetor[56];
            AV119AssumirVend = StringUtil.Trim( AV43Vetor[62]);
            AV124ColunaAreaMeLinear = StringUtil.Trim( AV43Vetor[63]);
            AV126ZerarDesc = StringUtil.Trim( AV43Vetor[64]);
            AV127VerificarVend = StringUtil.Trim( AV43Vetor[66]);
            // Exactly one of the two description columns stays: column 3 is hidden when the flag
            // is "S", and column 4 otherwise.
            if ( StringUtil.StrCmp(AV67Descricao_Completa, "S") == 0 )
            {
               subSf1.getColumn(3).setGXVisible(0);
               subSf1.getColumn(3).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(4).setGXVisible(0);
               subSf1.getColumn(4).setEnabled(0);
            }
            AV46Liberado = "N";
            // Either "S" or "G" locks column 21 against editing.
            if ( ( StringUtil.StrCmp(AV47AltMrgLuc, "S") == 0 ) || ( StringUtil.StrCmp(AV47AltMrgLuc, "G") == 0 ) )
            {
               subSf1.getColumn(21).setEnabled(0);
            }
            // These three checks hide their columns for any value other than "S", including blank.
            if ( StringUtil.StrCmp(AV80Controlar_Lote, "S") != 0 )
            {
               subSf1.getColumn(15).setGXVisible(0);
               subSf1.getColumn(15).setEnabled(0);
               subSf1.getColumn(16).setGXVisible(0);
               subSf1.getColumn(16).setEnabled(0);
            }
            if ( StringUtil.StrCmp(AV77Informar_COR, "S") != 0 )
            {
               subSf1.getColumn(27).setGXVisible(0);
            }
            if ( StringUtil.StrCmp(AV124ColunaAreaMeLinear, "S") != 0 )
            {
               subSf1.getColumn(14).setGXVisible(0);
               subSf1.getColumn(14).setEnabled(0);
            }
            // AV52Retornar is tested before it is reset to "N" further down. The grid is refreshed
            // and focused only when "S" was already set before this routine ran.
            if ( StringUtil.StrCmp(AV52Retornar, "S") == 0 )
            {
               subSf1.refresh();
               setFocus(subSf1);
            }
            ((GXComboBox)(cmbavPretab.getGXComponent())).removeAllItems();
            // Combo items 1 to 4 use the company's description when it is not empty; otherwise
            // they use a fixed numbered label.
            if ( StringUtil.StrCmp(A1630CMEmpDes1T, "") != 0 )
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(1, StringUtil.Trim( A1630CMEmpDes1T), 0);
            }
            else
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(1, "Preço Tabela 01", 0);
            }
            if ( StringUtil.StrCmp(A1631CMEmpDes2T, "") != 0 )
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(2, StringUtil.Trim( A1631CMEmpDes2T), 0);
            }
            else
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(2, "Preço Tabela 02", 0);
            }
            if ( StringUtil.StrCmp(A1632CMEmpDes3T, "") != 0 )
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(3, StringUtil.Trim( A1632CMEmpDes3T), 0);
            }
            else
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(3, "Preço Tabela 03", 0);
            }
            if ( StringUtil.StrCmp(A5933CMEmpDes4T, "") != 0 )
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(4, StringUtil.Trim( A5933CMEmpDes4T), 0);
            }
            else
            {
               ((GXComboBox)(cmbavPretab.getGXComponent())).addItem(4, "Preço Tabela 04", 0);
            }
            AV52Retornar = "N";
            // A blank or null branch setting hides the price-table controls. Otherwise the combo
            // is enabled, and in update mode it is fixed to the record's stored table and locked.
            if ( string.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
            {
               cmbavPretab.setVisible(0);
               edtCROrc1TabP.setVisible(0);
               rctLabel1.setGXVisible(0);
            }
            else
            {
               cmbavPretab.setEnabled(1);
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV33PreTab = A3784CROrc1TabP;
                  cmbavPretab.setValue( (long)(AV33PreTab));
                  cmbavPretab.setEnabled(0);
                  edtCROrc1TabP.setEnabled(0);
               }
            }
            // The status, client and AV121Salvar fields start empty, so E487F2 will not call
            // btn_enter unless a later event sets AV121Salvar to "S".
            AV68CROrc1Sts = "";
            AV115CROrc1Cli = "";
            AV121Salvar = "";
         }
      }

      /// <summary>
      /// Payment-term action that sets AV121Salvar to "S" and then leaves through cleanup. E487F2
      /// later checks this value and calls btn_enter.
      /// </summary>
      protected void E147F2( )
      {
         eventLevelContext();
         /* 'Salvar Cond. Pagto' Routine */
         AV121Salvar = "S";
         /*Exit many levels*/
         /* Execute user subroutine: 'CLEANUP' */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Counterpart of E147F2. Setting AV121Salvar to "N" means E487F2 will not call btn_enter.
      /// </summary>
      protected void E157F2( )
      {
         eventLevelContext();
         /* 'Limpar Cond. Pagto' Routine */
         AV121Salvar = "N";
         /*Exit many levels*/
         /* Execute user subroutine: 'CLEANUP' */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      public override void GXExit( )
      {
         E487F2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Copies the AV53TotOrc_TotPro setting and the record total into working fields. It calls
      /// btn_enter only when AV121Salvar is exactly "S"; empty or "N" skips it.
      /// </summary>
      protected void E487F2( )
      {
         eventLevelContext();
         /* After Transaction Routine */
         AV118PrmTotOrc_TotPro = AV53TotOrc_TotPro;
         AV116CROrc1TotProDol = A3790CROrc1TotP;
         if ( StringUtil.StrCmp(AV121Salvar, "S") == 0 )
         {
            btn_enter();
         }
      }

      /// <summary>
      /// Only a non-empty client code is copied. An empty one leaves the previous AV115CROrc1Cli
      /// value untouched.
      /// </summary>
      protected void E307F2( )
      {
         eventLevelContext();
         /* Crorc1cli_Isvalid Routine */
         if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
         {
            AV115CROrc1Cli = A3783CROrc1Cli;
         }
      }

      /// <summary>
      /// Only disables the price-table combo; its selected value is left unchanged.
      /// </summary>
      protected void E317F2( )
      {
         eventLevelContext();
         /* 'Zerar Campo PreTab' Routine */
         cmbavPretab.setEnabled(0);
      }

      /// <summary>
      /// Removes the current grid item after the user confirms. A product code of zero only shows a
      /// message through wcm08h1h and removes nothing.
      /// </summary>
      protected void E137F2( )
      {
         eventLevelContext();
         /* 'Excluir Item da Grade' Routine */
         if ( A3828CROrc2ProC == 0 )
         {
            args = new Object[] {"PRODUTO SELECIONADO INVÁLIDO !!!", "", "", "", "", AV137Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV137Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV137Pgmname);
         }
         else
         {
            // Str pads the code to 18 characters and Trim removes the padding. For example, code
            // 1234 with description "PARAFUSO " becomes "Excluir Produto: 1234 - PARAFUSO".
            Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD);
            GXutil.confirm( this.me(), Gx_msg, true);
            if ( GXutil.Confirmed )
            {
               // The item and product codes are kept in separate fields, and AV52Retornar is set
               // to "E", before btn_enter runs.
               AV122CROrc2IteAux = A3827CROrc2Ite;
               AV123CROrc2ProCodAux = A3828CROrc2ProC;
               AV52Retornar = "E";
               btn_enter();
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // After a confirmed removal the method returns here, so eventLevelResetContext runs
               // only on the zero-code and not-confirmed paths.
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

   }

}
