/*
 * Prepares a product record for deletion, then refuses the deletion if the product is still
 * referenced elsewhere. The method has two stages, each entered only while AnyError is 0. The
 * first stage recomputes the form's derived values and enforces mode rules. It reads descriptions
 * through numbered cursors, calls external procedures through ClassLoader.Execute, and pushes
 * results into the screen controls. The second stage runs only if the first raised no error. It
 * probes a long series of related tables by company and product code, and every table that still
 * holds a row adds its own GXM_del message. All work is done on shared class fields (A*, AV*, n*
 * flags, pr_default cursors), so values written early in the method feed the later calculations
 * and lookups.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Application;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Entry point for the delete-time checks; its result is reported only through AnyError,
      /// pushed messages and focus, not through a return value.
      /// </summary>
      protected void OnDeleteControls0L20( )
      {
         // Runs first so that anything it assigns is in place before the checks below; the whole
         // first stage is skipped if it leaves AnyError non-zero.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In update mode, procedure pce16d refreshes the stock and limit fields for company,
            // branch and product before the rules below read them.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Arguments are positional, and the procedure writes its outputs back into this
               // same array; the literal "C" in slot 7 is passed in only, and that slot is not
               // copied back.
               args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "C", AV47CPagar};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array comes back non-null with all 9 slots;
               // otherwise the fields keep their pre-call values, and the controls below still
               // show those values.
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV34FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV45CEProEstMi = (decimal)(args[3]) ;
                  AV46CEProEstMa = (decimal)(args[4]) ;
                  AV27CEProFQtdA = (decimal)(args[5]) ;
                  AV65CEProQtdAtu = (decimal)(args[6]) ;
                  AV47CPagar = (string)(args[8]) ;
               }
               ((GUIObject)edtavFilcod).setValue( AV34FilCod);
               ((GUIObject)edtCEProCod).setValue( A424CEProCod);
               // Marks the product code as present, so the cursors that take n424CEProCod
               // alongside A424CEProCod use the code and do not treat it as null.
               n424CEProCod = false;
               edtavCeproestmi.setValue( AV45CEProEstMi);
               edtavCeproestma.setValue( AV46CEProEstMa);
               edtavCeprofqtda.setValue( AV27CEProFQtdA);
               edtavCeproqtdatu.setValue( AV65CEProQtdAtu);
            }
            // Uses AV47CPagar as just returned by pce16d: an update whose value is "S" is rejected
            // unless AV152PerAtuCP is also "S".
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV152PerAtuCP, "S") != 0 ) )
            {
               pushError( "* E R R O * Atualização Inválida !!! Tentando Atualizar Produto Pelo Contas a Pagar !!!" );
               AnyError = 1;
               setNextFocus( edtCEProDes );
            }
            // Catches a change of the flag to "X" in this edit (old value O518CEProFlg was not
            // "X"). It is allowed only when AV169DesativarProd is "S" or the quantity is 0. The
            // quantity read here is the value A521CEProQtdAt already holds on entry, because
            // cursor 21 below reloads it only afterwards.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O518CEProFlg, "X") != 0 ) && ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( ( StringUtil.StrCmp(AV169DesativarProd, "S") != 0 ) && ( A521CEProQtdAt != Convert.ToDecimal( 0 )) ) )
            {
               pushError( "* E R R O * Não é Possivel Desativar Produto, Quantidade <> 0  !!! (Pode Haver Estoque em Outra Filial)" );
               AnyError = 1;
               setNextFocus( cmbCEProFlg );
            }
            // On insert with a non-zero A516CEAgrCod, procedure pce16c fills the product's
            // descriptive, cost, price, tax and limit fields from that code.
            if ( ( A516CEAgrCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Slot order must match pce16c's parameter list exactly, because values are read
               // back purely by index (0 to 22).
               args = new Object[] {A25CMEmpCod, A516CEAgrCod, A515CEProFab, A519CEGrpCod, A520CESgrCod, A514CEProDes, AV52Cha24, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A554CEProPre1T, A545CEProPerDe, A551CEProCor, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A563CEProNomLa, AV45CEProEstMi, AV46CEProEstMa, A821CEProNCM, A606CEProCST};
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16c", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Copy-back needs all 23 slots; a shorter or null array leaves every field
               // unchanged.
               if ( ( args != null ) && ( args.Length == 23 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A516CEAgrCod = (long)(args[1]) ;
                  A515CEProFab = (string)(args[2]) ;
                  A519CEGrpCod = (short)(args[3]) ;
                  A520CESgrCod = (short)(args[4]) ;
                  A514CEProDes = (string)(args[5]) ;
                  AV52Cha24 = (string)(args[6]) ;
                  A536CEProMrgLu = (decimal)(args[7]) ;
                  A537CEProQtdPa = (short)(args[8]) ;
                  A538CEPro1Cus = (decimal)(args[9]) ;
                  A554CEProPre1T = (decimal)(args[10]) ;
                  A545CEProPerDe = (decimal)(args[11]) ;
                  A551CEProCor = (string)(args[12]) ;
                  A559CEProVlrPa = (decimal)(args[13]) ;
                  A560CEProCusMe = (decimal)(args[14]) ;
                  A561CEProPrcCo = (decimal)(args[15]) ;
                  A562CEProAtuPr = (string)(args[16]) ;
                  A579CEProImpLi = (string)(args[17]) ;
                  A563CEProNomLa = (string)(args[18]) ;
                  AV45CEProEstMi = (decimal)(args[19]) ;
                  AV46CEProEstMa = (decimal)(args[20]) ;
                  A821CEProNCM = (int)(args[21]) ;
                  A606CEProCST = (string)(args[22]) ;
               }
               ((GUIObject)dynCEAgrCod).setValue( A516CEAgrCod);
               // Marks the code and the name fields as non-null after they come back from the
               // procedure.
               n516CEAgrCod = false;
               ((GUIObject)edtCEProFab).setValue( A515CEProFab);
               ((GUIObject)dynCEGrpCod).setValue( A519CEGrpCod);
               ((GUIObject)edtCESgrCod).setValue( A520CESgrCod);
               ((GUIObject)edtCEProDes).setValue( A514CEProDes);
               edtCEProMrgLu.setValue( A536CEProMrgLu);
               ((GUIObject)edtCEProQtdPa).setValue( A537CEProQtdPa);
               edtCEPro1Cus.setValue( A538CEPro1Cus);
               edtCEProPre1T.setValue( A554CEProPre1T);
               ((GUIObject)dynCEProCor).setValue( A551CEProCor);
               edtCEProVlrPa.setValue( A559CEProVlrPa);
               edtCEProCusMe.setValue( A560CEProCusMe);
               ((GUIObject)cmbCEProImpLi).setValue( A579CEProImpLi);
               ((GUIObject)dynCEProNomLa).setValue( A563CEProNomLa);
               n563CEProNomLa = false;
               edtavCeproestmi.setValue( AV45CEProEstMi);
               edtavCeproestma.setValue( AV46CEProEstMa);
               ((GUIObject)edtCEProNCM).setValue( A821CEProNCM);
            }
            // On insert, a negative initial quantity is an error unless AV74CMEmpGrd is "S"; zero
            // and positive values pass.
            if ( ( AV27CEProFQtdA < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 ) )
            {
               pushError( "* E R R O * Quantidade Inválida !!! (01)" );
               AnyError = 1;
               setNextFocus( edtavCmempgrd );
            }
            // Description and program name are reassigned on every call, so the name control
            // always shows this constant.
            AV182Pgmdesc = "Cadastro Produto Sem Filial";
            AV180Pgmname = "TTCE02A1";
            ((GUIObject)edtavPgmname).setValue( AV180Pgmname);
            /* Using cursor T000L27 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Any status other than 101 takes the row's value; on 101 the description becomes
            // empty and is marked non-null.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A741CEProClaDe = T000L27_A741CEProClaDe[0] ;
               n741CEProClaDe = T000L27_n741CEProClaDe[0] ;
            }
            else
            {
               A741CEProClaDe = "" ;
               ((GUIObject)edtCEProClaDe).setValue( A741CEProClaDe);
               n741CEProClaDe = false ;
            }
            pr_default.close(20);
            /* Using cursor T000L29 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Same pattern for stock quantity and min/max limits; on status 101 all three become
            // 0.
            if ( (pr_default.getStatus(21) != 101) )
            {
               A521CEProQtdAt = T000L29_A521CEProQtdAt[0] ;
               A532CEProEstMi = T000L29_A532CEProEstMi[0] ;
               A535CEProEstMa = T000L29_A535CEProEstMa[0] ;
            }
            else
            {
               A521CEProQtdAt = 0 ;
               A532CEProEstMi = 0 ;
               A535CEProEstMa = 0 ;
            }
            pr_default.close(21);
            // GXt_char3 carries A613CEProDesCl through pce25c because the procedure writes into
            // the array slot rather than the field; the result is assigned back at 155.
            GXt_char3 = A613CEProDesCl;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_char3};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_char3 = (string)(args[2]) ;
            }
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            // Re-marks the product code as non-null after the procedure may have rewritten it.
            n424CEProCod = false;
            A613CEProDesCl = GXt_char3;
            // GXt_decimal2 plays the same role for A601CEProCusUt with procedure pce54a. Its
            // result is used below as the divisor for A547CEProMrg1A and as the factor for
            // A9900CEProSebPr.
            GXt_decimal2 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            ((GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false;
            A601CEProCusUt = GXt_decimal2;
            edtCEProCusUt.setValue( A601CEProCusUt);
            // These fields are set right before GetCEProQtdOr, which itself receives only the
            // product and company as arguments. They range over branches 0 to 999 and carry a
            // fixed observation text and program name.
            AV20FilIni = 0;
            AV21FilFin = 999;
            AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO";
            AV23NomPrg = "TTCE02A";
            GetCEProQtdOr( A424CEProCod, A25CMEmpCod) ;
            // Each button is hidden on insert and shown on update; any other mode leaves that
            // button's visibility untouched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBt01.setGXVisible(0);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBt01.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtf7.setGXVisible(0);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf7.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtf9.setGXVisible(0);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf9.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtf10.setGXVisible(0);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf10.setGXVisible(1);
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtf12.setGXVisible(0);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf12.setGXVisible(1);
            }
            // The checkbox is hidden unless AV74CMEmpGrd is "S"; nothing in this method shows it
            // again.
            if ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 )
            {
               ((GUIObject)chkCEProPCN).setVisible(0);
            }
            /* Using cursor T000L30 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A519CEGrpCod});
            // Loads group level and description for company plus group code; the nullable flag for
            // the level is taken from the cursor as well.
            A7996CEGrpNiv = T000L30_A7996CEGrpNiv[0] ;
            n7996CEGrpNiv = T000L30_n7996CEGrpNiv[0] ;
            A635CEGrpDes = T000L30_A635CEGrpDes[0] ;
            pr_default.close(22);
            /* Using cursor T000L31 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            // Loads subgroup level and description by company, group and subgroup, then copies the
            // description into AV115CESgrDes for display.
            A7997CESgrNiv = T000L31_A7997CESgrNiv[0] ;
            n7997CESgrNiv = T000L31_n7997CESgrNiv[0] ;
            A634CESgrDes = T000L31_A634CESgrDes[0] ;
            n634CESgrDes = T000L31_n634CESgrDes[0] ;
            pr_default.close(23);
            AV115CESgrDes = A634CESgrDes;
            ((GUIObject)edtavCesgrdes).setValue( AV115CESgrDes);
            // Since && binds tighter than ||, the field is disabled in four cases: update mode,
            // (AV74CMEmpGrd and A618CEProPCN both "S"), XML import "S", or order entry "S". It is
            // enabled otherwise.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) || ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) || ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
            {
               ((GUIObject)edtavCeprofqtda).setEnabled(0);
            }
            else
            {
               ((GUIObject)edtavCeprofqtda).setEnabled(1);
            }
            // Only situation codes "2" and "7" get a reduced rate: the base rate minus its
            // reduction percentage, rounded to 0 decimals. Example: 18 with 33.33% gives 18 -
            // 5.9994 = 12.0006, which rounds to 12.
            if ( (StringUtil.StrCmp(A571CEProSitTr, "2")==0) || (StringUtil.StrCmp(A571CEProSitTr, "7")==0) )
            {
               A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl - ( A566CEProPerAl * ( A565CEProPerRe / (decimal)(100) )), 0);
               edtCEPro_PerA.setValue( A619CEPro_PerA);
            }
            else
            {
               // Every other situation code shows 0.
               A619CEPro_PerA = 0;
               edtCEPro_PerA.setValue( A619CEPro_PerA);
            }
            /* Using cursor T000L32 */
            pr_default.execute(24, new Object[] {A821CEProNCM});
            // NCM description lookup; on status 101 the description becomes empty and is marked
            // non-null.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A799CEProNCMDe = T000L32_A799CEProNCMDe[0] ;
               n799CEProNCMDe = T000L32_n799CEProNCMDe[0] ;
            }
            else
            {
               A799CEProNCMDe = "" ;
               ((GUIObject)edtCEProNCMDe).setValue( A799CEProNCMDe);
               n799CEProNCMDe = false ;
            }
            pr_default.close(24);
            // Turns a markup percentage into a margin on price. Example: 25 gives 1 - 1/1.25 =
            // 0.2, so 20.
            A9779CEPro2MrgL = ( 1 - new decimal(1)/( 1 + A536CEProMrgLu/ (decimal)(100) )) * 100;
            // Margin on price is computed only when the price is positive. Example: cost 60 and
            // price 100 give (1 - 0.6) * 100 = 40. A zero or negative price gives 0, which avoids
            // division by zero.
            if ( A554CEProPre1T > Convert.ToDecimal( 0 ))
            {
               A588CEProMrgIn = ( 1 - A538CEPro1Cus/ (decimal)(A554CEProPre1T)) * 100;
               edtCEProMrgIn.setValue( A588CEProMrgIn);
            }
            else if ( A554CEProPre1T <= Convert.ToDecimal( 0 ))
            {
               A588CEProMrgIn = 0;
               edtCEProMrgIn.setValue( A588CEProMrgIn);
            }
            else
            {
               A588CEProMrgIn = 0;
               edtCEProMrgIn.setValue( A588CEProMrgIn);
            }
            // Markup of price over A601CEProCusUt. Example: price 100 over 80 gives (1.25 - 1) *
            // 100 = 25. A zero cost gives 0.
            if ( A601CEProCusUt != Convert.ToDecimal( 0 ))
            {
               A547CEProMrg1A = ((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1) * 100;
            }
            else if ( A601CEProCusUt == Convert.ToDecimal( 0 ))
            {
               A547CEProMrg1A = 0;
            }
            else
            {
               A547CEProMrg1A = 0;
            }
            // Markup of A585CEProPreGe over the cost. Example: 120 over 100 gives 20. A zero cost
            // gives 0 and is still shown.
            if ( A538CEPro1Cus != Convert.ToDecimal( 0 ))
            {
               A548CEProMrgGe = ((A585CEProPreGe/ (decimal)(A538CEPro1Cus))-1) * 100;
               edtCEProMrgGe.setValue( A548CEProMrgGe);
            }
            else if ( A538CEPro1Cus == Convert.ToDecimal( 0 ))
            {
               A548CEProMrgGe = 0;
               edtCEProMrgGe.setValue( A548CEProMrgGe);
            }
            else
            {
               A548CEProMrgGe = 0;
               edtCEProMrgGe.setValue( A548CEProMrgGe);
            }
            // Builds a combined label from trimmed parts. Example: "CAMISA ", "AZUL" and "42" give
            // "CAMISA COR:AZUL N°:42".
            A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
            /* Using cursor T000L33 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
            // Representative name read by company plus representative code, with its null flag
            // passed alongside.
            A672CERepNom = T000L33_A672CERepNom[0] ;
            pr_default.close(25);
            /* Using cursor T000L34 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n593CEProCPF, A593CEProCPF});
            // CPF description lookup; on status 101 it becomes empty and is marked non-null.
            if ( (pr_default.getStatus(26) != 101) )
            {
               A594CEProCPFDe = T000L34_A594CEProCPFDe[0] ;
               n594CEProCPFDe = T000L34_n594CEProCPFDe[0] ;
            }
            else
            {
               A594CEProCPFDe = "" ;
               ((GUIObject)edtCEProCPFDe).setValue( A594CEProCPFDe);
               n594CEProCPFDe = false ;
            }
            pr_default.close(26);
            // Procedure evlavo61a receives the decimal count and price and returns a string
            // through GXt_char3, which is stored in A621CEProPVU1. The price it may have rewritten
            // is redisplayed first.
            GXt_char3 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char3};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char3 = (string)(args[2]) ;
            }
            edtCEProPre1T.setValue( A554CEProPre1T);
            A621CEProPVU1 = GXt_char3;
            // The reduction-percent field is editable only for CST "20" or "70"; any other value,
            // including empty, disables it.
            if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
            {
               ((GUIObject)edtCEProPerRe).setEnabled(0);
            }
            else
            {
               ((GUIObject)edtCEProPerRe).setEnabled(1);
            }
            // Discount below the table price. Example: price 90 against table 100 gives (1 - 0.9)
            // * 100 = 10. An equal or higher price, or a table price of 0, gives 0, which avoids
            // division by zero.
            if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
            {
               A550CEProPer_D = 0;
            }
            else if ( A554CEProPre1T < A591CEProPreTa )
            {
               A550CEProPer_D = ( 1 - A554CEProPre1T/ (decimal)(A591CEProPreTa)) * 100;
            }
            else
            {
               A550CEProPer_D = 0;
            }
            // Increase above the table price. Example: 110 against 100 gives 10. An equal or lower
            // price, or a table price of 0, gives 0, so at most one of the two percentages is
            // non-zero.
            if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
            {
               A549CEProPerAu = 0;
            }
            else if ( A554CEProPre1T > A591CEProPreTa )
            {
               A549CEProPerAu = ((A554CEProPre1T/ (decimal)(A591CEProPreTa))-1) * 100;
            }
            else
            {
               A549CEProPerAu = 0;
            }
            // Example: a unit cost of 10 and a multiplier of 2 give 20.
            A9900CEProSebPr = A601CEProCusUt * A9899CEProSebMa;
         }
         // Re-tests AnyError, so the reference checks run only when no rule in the first stage
         // failed.
         if ( AnyError == 0 )
         {
            /* Using cursor T000L35 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}) );
               AnyError = 1;
               keepFocus();
            }
            // Every cursor is closed right after its probe. No probe stops the run, so every
            // blocking table gets its own message in a single pass.
            pr_default.close(27);
            /* Using cursor T000L36 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000L37 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000L38 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000L39 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Order items that reference the product block its deletion in the same way.
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T000L40 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T000L41 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T000L42 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T000L43 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T000L44 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T000L45 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T000L46 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T000L47 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Invoice product lines are checked here; any one row is enough to block.
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T000L48 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T000L49 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T000L50 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(42);
            /* Using cursor T000L51 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Sales product lines and, next, purchase product lines are probed by the same company
            // and product key.
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(43);
            /* Using cursor T000L52 */
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(44);
            /* Using cursor T000L53 */
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(45);
            /* Using cursor T000L54 */
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(46);
            /* Using cursor T000L55 */
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(47);
            /* Using cursor T000L56 */
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(48);
            /* Using cursor T000L57 */
            pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(49);
            /* Using cursor T000L58 */
            pr_default.execute(50, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(50);
            /* Using cursor T000L59 */
            pr_default.execute(51, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(51);
            /* Using cursor T000L60 */
            pr_default.execute(52, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Transfer note items block deletion as well.
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(52);
            /* Using cursor T000L61 */
            pr_default.execute(53, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(53);
            /* Using cursor T000L62 */
            pr_default.execute(54, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(54) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(54);
            /* Using cursor T000L63 */
            pr_default.execute(55, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(55) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(55);
            /* Using cursor T000L64 */
            pr_default.execute(56, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Rows in the per-branch product table block deletion, so the product cannot be
            // removed while any branch record for it remains.
            if ( (pr_default.getStatus(56) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(56);
            /* Using cursor T000L65 */
            pr_default.execute(57, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(57) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(57);
            /* Using cursor T000L66 */
            pr_default.execute(58, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // The last probe in the chain. After it, AnyError is 1 if any table above still
            // referenced the product, and 0 only when none did.
            if ( (pr_default.getStatus(58) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(58);
         }
      }

   }

}
