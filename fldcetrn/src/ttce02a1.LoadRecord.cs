/*
 * Reads one product row for the current company and product code and recalculates the screen's
 * derived fields from it. Load0L20 runs cursor 13 and, when a row comes back, copies every column
 * into its A field, with matching n null flags for nullable columns. It then always calls
 * OnLoadActions0L20, even when no row was found. OnLoadActions0L20 reads those A fields, and the O
 * copies of earlier values, to fill in defaults, compute margins, percentages and dates, and set
 * which controls are enabled or visible. Finally Load0L20 copies the O values into the X fields.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Application;
   using System.Data.SqlTypes;
   using System.Web.UI.WebControls;
   using System.Web.UI;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Windows;
   using GeneXus.Http.Client;
   using GeneXus.Encryption;
   using System.Data.Common;
   using GeneXus.Metadata;
   using System.Xml.Serialization;
   using System.Runtime.Serialization.Json;
   using com.genexus.ui;

   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// The key is A25CMEmpCod and A424CEProCod, and n424CEProCod is passed with the product code
      /// as its null flag. Any status other than 101 counts as a row found. RcdFound20 is only ever
      /// set to 1 here, so when no row is found it keeps whatever value it already had. Only
      /// element 0 of each T000L19 array is read, so a single row is used.
      /// </summary>
      protected void Load0L20( )
      {
         /* Using cursor T000L19 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound20 = 1;
            A676CMEmpRef = T000L19_A676CMEmpRef[0];
            A607CEProVct = T000L19_A607CEProVct[0];
            A609CEProProCo = T000L19_A609CEProProCo[0];
            A610CEProNegPo = T000L19_A610CEProNegPo[0];
            A677CMEmpDec = T000L19_A677CMEmpDec[0];
            A5568CEProCusCP = T000L19_A5568CEProCusCP[0];
            A827CEProAlqIP = T000L19_A827CEProAlqIP[0];
            A5625CEProAlqST = T000L19_A5625CEProAlqST[0];
            A5626CEProPrcFr = T000L19_A5626CEProPrcFr[0];
            A6153CEProNroNF = T000L19_A6153CEProNroNF[0];
            A837CEProMovVl = T000L19_A837CEProMovVl[0];
            A6532CEProPro1T = T000L19_A6532CEProPro1T[0];
            A6533CEProPro2T = T000L19_A6533CEProPro2T[0];
            A6534CEProPro3T = T000L19_A6534CEProPro3T[0];
            A6535CEProPro4T = T000L19_A6535CEProPro4T[0];
            A821CEProNCM = T000L19_A821CEProNCM[0];
            A8519CEProCCES = T000L19_A8519CEProCCES[0];
            // Each n flag is copied from the same row as its A field just above it, so a null
            // column is known by its flag rather than by the A value.
            n8519CEProCCES = T000L19_n8519CEProCCES[0];
            A9730CEProCodAn = T000L19_A9730CEProCodAn[0];
            A9731CEProMotAn = T000L19_A9731CEProMotAn[0];
            A9732CEProPmcAn = T000L19_A9732CEProPmcAn[0];
            A9757CEProGerSp = T000L19_A9757CEProGerSp[0];
            A9896CEProSebCu = T000L19_A9896CEProSebCu[0];
            A9897CEProSebDs = T000L19_A9897CEProSebDs[0];
            A9898CEProSebMr = T000L19_A9898CEProSebMr[0];
            A516CEAgrCod = T000L19_A516CEAgrCod[0];
            n516CEAgrCod = T000L19_n516CEAgrCod[0];
            A519CEGrpCod = T000L19_A519CEGrpCod[0];
            A520CESgrCod = T000L19_A520CESgrCod[0];
            A582CERepCod = T000L19_A582CERepCod[0];
            n582CERepCod = T000L19_n582CERepCod[0];
            A563CEProNomLa = T000L19_A563CEProNomLa[0];
            n563CEProNomLa = T000L19_n563CEProNomLa[0];
            A799CEProNCMDe = T000L19_A799CEProNCMDe[0];
            n799CEProNCMDe = T000L19_n799CEProNCMDe[0];
            A594CEProCPFDe = T000L19_A594CEProCPFDe[0];
            n594CEProCPFDe = T000L19_n594CEProCPFDe[0];
            A741CEProClaDe = T000L19_A741CEProClaDe[0];
            n741CEProClaDe = T000L19_n741CEProClaDe[0];
            A521CEProQtdAt = T000L19_A521CEProQtdAt[0];
            A532CEProEstMi = T000L19_A532CEProEstMi[0];
            A535CEProEstMa = T000L19_A535CEProEstMa[0];
            A517CEProDesCo = T000L19_A517CEProDesCo[0];
            A526CEProDtaCa = T000L19_A526CEProDtaCa[0];
            A620CEProDec = T000L19_A620CEProDec[0];
            A606CEProCST = T000L19_A606CEProCST[0];
            A745CEProUnd = T000L19_A745CEProUnd[0];
            A565CEProPerRe = T000L19_A565CEProPerRe[0];
            A536CEProMrgLu = T000L19_A536CEProMrgLu[0];
            A537CEProQtdPa = T000L19_A537CEProQtdPa[0];
            A534CEProDtaTr = T000L19_A534CEProDtaTr[0];
            A528CEProCDta = T000L19_A528CEProCDta[0];
            A530CEProCHor = T000L19_A530CEProCHor[0];
            A531CEProCPrg = T000L19_A531CEProCPrg[0];
            A529CEProCUsu = T000L19_A529CEProCUsu[0];
            A513CEProCodBa = T000L19_A513CEProCodBa[0];
            A560CEProCusMe = T000L19_A560CEProCusMe[0];
            A600CEProCusFi = T000L19_A600CEProCusFi[0];
            A559CEProVlrPa = T000L19_A559CEProVlrPa[0];
            A605CEProDta3T = T000L19_A605CEProDta3T[0];
            A604CEProDta2T = T000L19_A604CEProDta2T[0];
            A585CEProPreGe = T000L19_A585CEProPreGe[0];
            A618CEProPCN = T000L19_A618CEProPCN[0];
            A625CMEmpCodBa = T000L19_A625CMEmpCodBa[0];
            A626CMEmpPAg = T000L19_A626CMEmpPAg[0];
            A627CMEmpModEt = T000L19_A627CMEmpModEt[0];
            A628CMEmpCEVct = T000L19_A628CMEmpCEVct[0];
            A629CMEmpPrxTe = T000L19_A629CMEmpPrxTe[0];
            A630CMEmpPerPa = T000L19_A630CMEmpPerPa[0];
            A631CMEmpGerCo = T000L19_A631CMEmpGerCo[0];
            A632CMEmpAbrTe = T000L19_A632CMEmpAbrTe[0];
            A633CMEmpEanQd = T000L19_A633CMEmpEanQd[0];
            A515CEProFab = T000L19_A515CEProFab[0];
            A518CEProFlg = T000L19_A518CEProFlg[0];
            A7996CEGrpNiv = T000L19_A7996CEGrpNiv[0];
            n7996CEGrpNiv = T000L19_n7996CEGrpNiv[0];
            A7997CESgrNiv = T000L19_A7997CESgrNiv[0];
            n7997CESgrNiv = T000L19_n7997CESgrNiv[0];
            A634CESgrDes = T000L19_A634CESgrDes[0];
            n634CESgrDes = T000L19_n634CESgrDes[0];
            A635CEGrpDes = T000L19_A635CEGrpDes[0];
            A522CEProQtdV1 = T000L19_A522CEProQtdV1[0];
            A523CEProQtdUl = T000L19_A523CEProQtdUl[0];
            A524CEProDta_U = T000L19_A524CEProDta_U[0];
            A525CEProDtaUl = T000L19_A525CEProDtaUl[0];
            A527CEProDtaPe = T000L19_A527CEProDtaPe[0];
            A514CEProDes = T000L19_A514CEProDes[0];
            A533CEProFlaDe = T000L19_A533CEProFlaDe[0];
            A636CMEmpCEMrg = T000L19_A636CMEmpCEMrg[0];
            A637CMEmpCEQtd = T000L19_A637CMEmpCEQtd[0];
            A538CEPro1Cus = T000L19_A538CEPro1Cus[0];
            A539CEProPorFa = T000L19_A539CEProPorFa[0];
            A540CEProVigFa = T000L19_A540CEProVigFa[0];
            A541CEProPreVd = T000L19_A541CEProPreVd[0];
            A542CEProPreCu = T000L19_A542CEProPreCu[0];
            A543CEProPartF = T000L19_A543CEProPartF[0];
            A544CEProDtCad = T000L19_A544CEProDtCad[0];
            A545CEProPerDe = T000L19_A545CEProPerDe[0];
            A546CEProReaPr = T000L19_A546CEProReaPr[0];
            A551CEProCor = T000L19_A551CEProCor[0];
            A552CEProNro = T000L19_A552CEProNro[0];
            A553CEProSimpr = T000L19_A553CEProSimpr[0];
            A554CEProPre1T = T000L19_A554CEProPre1T[0];
            A867CEProPre2T = T000L19_A867CEProPre2T[0];
            A868CEProPre3T = T000L19_A868CEProPre3T[0];
            A869CEProPre4T = T000L19_A869CEProPre4T[0];
            A555CEProDta1T = T000L19_A555CEProDta1T[0];
            A556CEPro3Cus = T000L19_A556CEPro3Cus[0];
            A557CEProCusDo = T000L19_A557CEProCusDo[0];
            A558CEPro2Cus = T000L19_A558CEPro2Cus[0];
            A561CEProPrcCo = T000L19_A561CEProPrcCo[0];
            A562CEProAtuPr = T000L19_A562CEProAtuPr[0];
            A638CMEmpCEUsa = T000L19_A638CMEmpCEUsa[0];
            A564CEProImpNF = T000L19_A564CEProImpNF[0];
            A566CEProPerAl = T000L19_A566CEProPerAl[0];
            A567CEProAceQt = T000L19_A567CEProAceQt[0];
            A569CEProEnvPr = T000L19_A569CEProEnvPr[0];
            A570CEProTecAc = T000L19_A570CEProTecAc[0];
            A571CEProSitTr = T000L19_A571CEProSitTr[0];
            A572CEProDtaIn = T000L19_A572CEProDtaIn[0];
            A573CEProDtaFi = T000L19_A573CEProDtaFi[0];
            A574CEProProVi = T000L19_A574CEProProVi[0];
            A575CEProProCn = T000L19_A575CEProProCn[0];
            A576CEProProPr = T000L19_A576CEProProPr[0];
            A577CEProGVisP = T000L19_A577CEProGVisP[0];
            A578CEProGPrzP = T000L19_A578CEProGPrzP[0];
            A579CEProImpLi = T000L19_A579CEProImpLi[0];
            A580CEProPre_C = T000L19_A580CEProPre_C[0];
            A581CEProObs = T000L19_A581CEProObs[0];
            A672CERepNom = T000L19_A672CERepNom[0];
            A583CEProCodFo = T000L19_A583CEProCodFo[0];
            n583CEProCodFo = T000L19_n583CEProCodFo[0];
            A584CEProDesFo = T000L19_A584CEProDesFo[0];
            A586CEProPAg = T000L19_A586CEProPAg[0];
            A587CEProDta_I = T000L19_A587CEProDta_I[0];
            A589CEProUltUs = T000L19_A589CEProUltUs[0];
            A590CEProMonLi = T000L19_A590CEProMonLi[0];
            A591CEProPreTa = T000L19_A591CEProPreTa[0];
            A592CEProImpPr = T000L19_A592CEProImpPr[0];
            A593CEProCPF = T000L19_A593CEProCPF[0];
            n593CEProCPF = T000L19_n593CEProCPF[0];
            A595CEProIdx = T000L19_A595CEProIdx[0];
            A602CEProCon = T000L19_A602CEProCon[0];
            A674CMEmpAltPr = T000L19_A674CMEmpAltPr[0];
            A675CMEmpCECad = T000L19_A675CMEmpCECad[0];
            A603CEProLoc = T000L19_A603CEProLoc[0];
            // Runs only after every column has been copied, so ZM0L20 sees the whole loaded row.
            ZM0L20( -157) ;
         }
         // The cursor is closed whether or not a row was found, before the derived fields are
         // computed.
         pr_default.close(13);
         // Runs on both paths, so with no row the calculations work on whatever the A fields
         // already held.
         OnLoadActions0L20( ) ;
         // These X copies take the O values only after OnLoadActions0L20 has run. The load actions
         // compare current values against the O values (price, quantity, cost) to decide what
         // changed, so the copies must not change first.
         X554CEProPre1T = O554CEProPre1T;
         X537CEProQtdPa = O537CEProQtdPa;
         X538CEPro1Cus = O538CEPro1Cus;
         X559CEProVlrPa = O559CEProVlrPa;
         X518CEProFlg = O518CEProFlg;
         X536CEProMrgLu = O536CEProMrgLu;
      }

      protected void OnLoadActions0L20( )
      {
         // The program description and name are fixed strings, and the name is also written into
         // the edtavPgmname control.
         AV182Pgmdesc = "Cadastro Produto Sem Filial";
         AV180Pgmname = "TTCE02A1";
         ((GUIObject) edtavPgmname).setValue( AV180Pgmname );
         // The subgroup description comes from the loaded A634CESgrDes, not from user input.
         AV115CESgrDes = A634CESgrDes;
         ((GUIObject) edtavCesgrdes).setValue( AV115CESgrDes );
         // C# binds && before ||. So the quantity field is disabled in UPD mode, or when
         // AV74CMEmpGrd and A618CEProPCN are both "S", or when AV118Imp_XML is "S", or when
         // AV140CadPedido is "S".
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) || ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) || ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
         {
            ((GUIObject) edtavCeprofqtda).setEnabled( 0 );
         }
         else
         {
            ((GUIObject) edtavCeprofqtda).setEnabled( 1 );
         }
         // GXt_char3 carries A613CEProDesCl into the call and its result back out. The args array
         // is passed by reference to pce25c's execute, and its elements are read back afterwards.
         GXt_char3 = A613CEProDesCl;
         args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_char3} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce25c", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Results are copied back only when the array still has three elements. The key fields
         // are also overwritten from args[0] and args[1].
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            GXt_char3 = (String)(args[2]) ;
         }
         A613CEProDesCl = GXt_char3;
         // Same pattern as above, with pce54a filling A601CEProCusUt through GXt_decimal2. The
         // result is shown in edtCEProCusUt and drives the margin calculations that follow.
         GXt_decimal2 = A601CEProCusUt;
         args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A601CEProCusUt = GXt_decimal2;
         ((GUIObject) edtCEProCusUt).setValue( A601CEProCusUt );
         // Markup of price over A601CEProCusUt, computed only when the divisor is nonzero. For
         // example, price 150 and cost 100 give (1.5 − 1) × 100 = 50. Every other path yields 0.
         if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
         {
            A547CEProMrg1A = (decimal)(((decimal)(A554CEProPre1T/ (decimal)(A601CEProCusUt))-(decimal)(1))*100);
         }
         else
         {
            if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
            {
               A547CEProMrg1A = 0;
            }
            else
            {
               A547CEProMrg1A = 0;
            }
         }
         // The default must be applied before A9779CEPro2MrgL is derived from A536CEProMrgLu
         // further down. It applies only on insert, with no A516CEAgrCod and a zero margin, and
         // then the company margin A636CMEmpCEMrg is used.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A516CEAgrCod == 0 ) && ( A536CEProMrgLu == Convert.ToDecimal( 0 )) )
         {
            A536CEProMrgLu = A636CMEmpCEMrg;
            ((GUIObject) edtCEProMrgLu).setValue( A536CEProMrgLu );
         }
         // The branch range 0 to 999, the note text and the program name are set just before
         // GetCEProQtdOr is called with the product and company codes.
         AV20FilIni = 0;
         AV21FilFin = 999;
         AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO";
         AV23NomPrg = "TTCE02A";
         GetCEProQtdOr( A424CEProCod, A25CMEmpCod) ;
         // Concatenates trimmed description, colour and number. For example, "CAMISA", "AZUL" and
         // "42" give "CAMISA COR:AZUL N°:42".
         this.A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
         // In INS or UPD mode, a blank or whitespace-only A517CEProDesCo is filled from
         // A514CEProDes.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes;
            ((GUIObject) edtCEProDesCo).setValue( A517CEProDesCo );
         }
         // This and the next four blocks follow one rule: bttBt01, bttBtf7, bttBtf9, bttBtf10 and
         // bttBtf12 are hidden in INS mode and shown in UPD mode. In any other mode their
         // visibility is left unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBt01.setGXVisible( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBt01.setGXVisible( 1) ;
            }
         }
         // On insert, an empty unit is defaulted from AV162CEProUnd only when that variable is not
         // itself empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A745CEProUnd, "") == 0 ) && ( StringUtil.StrCmp(AV162CEProUnd, "") != 0 ) )
         {
            A745CEProUnd = AV162CEProUnd;
            ((GUIObject) edtCEProUnd).setValue( A745CEProUnd );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf7.setGXVisible( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf7.setGXVisible( 1) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf9.setGXVisible( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf9.setGXVisible( 1) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf10.setGXVisible( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf10.setGXVisible( 1) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf12.setGXVisible( 0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf12.setGXVisible( 1) ;
            }
         }
         // The checkbox is only ever hidden here and is never made visible again in this method.
         if ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 )
         {
            ((GUIObject) chkCEProPCN).setVisible( 0 );
         }
         // Zero or negative codes are normalised to 0. The last of the two flag assignments wins,
         // so n516CEAgrCod ends as true and the code is treated as null.
         if ( ! (A516CEAgrCod > 0) )
         {
            A516CEAgrCod = 0;
            ((GUIObject) dynCEAgrCod).setValue( A516CEAgrCod );
            n516CEAgrCod = false;
            n516CEAgrCod = true;
         }
         // Maps A571CEProSitTr to the two-character A606CEProCST: empty gives "00", "F" gives
         // "10", "2" gives "20", "3" gives "30", "I" gives "40", "N" gives "41", "5" gives "50",
         // "D" gives "51", "S" gives "60", "7" gives "70" and "O" gives "90". Any other value
         // leaves the loaded A606CEProCST unchanged.
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00";
         }
         else
         {
            if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
            {
               A606CEProCST = "10";
            }
            else
            {
               if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20";
               }
               else
               {
                  if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
                  {
                     A606CEProCST = "30";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
                     {
                        A606CEProCST = "40";
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
                        {
                           A606CEProCST = "41";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
                           {
                              A606CEProCST = "50";
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
                              {
                                 A606CEProCST = "51";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
                                 {
                                    A606CEProCST = "60";
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
                                    {
                                       A606CEProCST = "70";
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
                                       {
                                          A606CEProCST = "90";
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Margin of price over A538CEPro1Cus, computed only for a positive price. For example,
         // cost 60 and price 100 give (1 − 0.6) × 100 = 40. A zero or negative price gives 0.
         if ( A554CEProPre1T > Convert.ToDecimal( 0 ) )
         {
            A588CEProMrgIn = (decimal)((1-A538CEPro1Cus/ (decimal)(A554CEProPre1T))*100);
            ((GUIObject) edtCEProMrgIn).setValue( A588CEProMrgIn );
         }
         else
         {
            if ( A554CEProPre1T <= Convert.ToDecimal( 0 ) )
            {
               A588CEProMrgIn = 0;
               ((GUIObject) edtCEProMrgIn).setValue( A588CEProMrgIn );
            }
            else
            {
               A588CEProMrgIn = 0;
               ((GUIObject) edtCEProMrgIn).setValue( A588CEProMrgIn );
            }
         }
         // A560CEProCusMe follows A538CEPro1Cus whenever that cost differs from its O value, or
         // when A560CEProCusMe is still zero. A600CEProCusFi below is filled only when it is zero.
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == Convert.ToDecimal( 0 )) )
         {
            A560CEProCusMe = A538CEPro1Cus;
            ((GUIObject) edtCEProCusMe).setValue( A560CEProCusMe );
         }
         if ( A600CEProCusFi == Convert.ToDecimal( 0 ) )
         {
            A600CEProCusFi = A538CEPro1Cus;
            ((GUIObject) edtCEProCusFi).setValue( A600CEProCusFi );
         }
         // Converts the markup A536CEProMrgLu into a margin. For example, 25 gives (1 − 1/1.25) ×
         // 100 = 20. The divisor is 1 + A536/100, so it is zero only at A536 = −100.
         A9779CEPro2MrgL = (decimal)((1-1/ (decimal)(1+(((decimal)(1)*A536CEProMrgLu)/ (decimal)(100))))*100);
         // evlavo61a receives the decimals setting and the price, and its string result becomes
         // A621CEProPVU1. The decimals and price are also read back from args.
         GXt_char3 = A621CEProPVU1;
         args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A620CEProDec = (short)(args[0]) ;
            A554CEProPre1T = (decimal)(args[1]) ;
            GXt_char3 = (String)(args[2]) ;
         }
         A621CEProPVU1 = GXt_char3;
         // Discount below the table price A591CEProPreTa. For example, price 90 against a table
         // price of 100 gives (1 − 0.9) × 100 = 10. It is 0 when the price is at or above the
         // table price, or when the table price is zero.
         if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A550CEProPer_D = 0;
         }
         else
         {
            if ( A554CEProPre1T < A591CEProPreTa )
            {
               A550CEProPer_D = (decimal)((1-A554CEProPre1T/ (decimal)(A591CEProPreTa))*100);
            }
            else
            {
               A550CEProPer_D = 0;
            }
         }
         // Increase above the table price. For example, 120 against 100 gives 20. When the price
         // equals the table price, both this and the discount are 0.
         if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal( 0 )) )
         {
            A549CEProPerAu = 0;
         }
         else
         {
            if ( A554CEProPre1T > A591CEProPreTa )
            {
               A549CEProPerAu = (decimal)(((decimal)(A554CEProPre1T/ (decimal)(A591CEProPreTa))-(decimal)(1))*100);
            }
            else
            {
               A549CEProPerAu = 0;
            }
         }
         // On insert, a zero pack quantity is defaulted from the company value A637CMEmpCEQtd,
         // narrowed to short.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
         {
            A537CEProQtdPa = (short)(A637CMEmpCEQtd);
            ((GUIObject) edtCEProQtdPa).setValue( (long)A537CEProQtdPa );
         }
         // The unit value is recalculated only when the quantity is nonzero, the quantity or price
         // differs from its O value, and A559CEProVlrPa is still zero. For example, price 100 with
         // quantity 4 gives 25. A zero quantity instead copies the price.
         if ( ( A537CEProQtdPa != 0 ) && ( ( A537CEProQtdPa != O537CEProQtdPa ) || ( A554CEProPre1T != O554CEProPre1T ) ) && ( A559CEProVlrPa == Convert.ToDecimal( 0 )) )
         {
            A559CEProVlrPa = (decimal)(A554CEProPre1T)/ (decimal)(A537CEProQtdPa);
            ((GUIObject) edtCEProVlrPa).setValue( A559CEProVlrPa );
         }
         else
         {
            if ( A537CEProQtdPa == 0 )
            {
               A559CEProVlrPa = A554CEProPre1T;
               ((GUIObject) edtCEProVlrPa).setValue( A559CEProVlrPa );
            }
         }
         // A585CEProPreGe is recomputed from quantity and unit value only when
         // AV53CMFilPrcAcrVdaPrz equals 99.99 and the unit value field is visible. For example, 4
         // × 25 = 100. Otherwise the loaded value is kept for the margin below.
         if ( ( AV53CMFilPrcAcrVdaPrz == 99.99m ) && ( ((GUIObject) edtCEProVlrPa).getVisible() == 1 ) && ( A537CEProQtdPa != 0 ) && ( A559CEProVlrPa != Convert.ToDecimal( 0 )) )
         {
            A585CEProPreGe = (decimal)(A537CEProQtdPa)*A559CEProVlrPa;
            ((GUIObject) edtCEProPreGe).setValue( A585CEProPreGe );
         }
         // Markup of A585CEProPreGe over A538CEPro1Cus. For example, 100 over 80 gives 25. A zero
         // cost gives 0.
         if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
         {
            A548CEProMrgGe = (decimal)(((decimal)(A585CEProPreGe/ (decimal)(A538CEPro1Cus))-(decimal)(1))*100);
            ((GUIObject) edtCEProMrgGe).setValue( A548CEProMrgGe );
         }
         else
         {
            if ( A538CEPro1Cus == Convert.ToDecimal( 0 ) )
            {
               A548CEProMrgGe = 0;
               ((GUIObject) edtCEProMrgGe).setValue( A548CEProMrgGe );
            }
            else
            {
               A548CEProMrgGe = 0;
               ((GUIObject) edtCEProMrgGe).setValue( A548CEProMrgGe );
            }
         }
         // Copies the product code into the bar code when the bar code is zero and the product
         // code is set. It also copies whenever A625CMEmpCodBa is "S", which overwrites any
         // existing bar code.
         if ( ( ( A513CEProCodBa == 0 ) && ( A424CEProCod != 0 ) ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
         {
            A513CEProCodBa = A424CEProCod;
            ((GUIObject) edtCEProCodBa).setValue( A513CEProCodBa );
         }
         // A565CEProPerRe is editable only for CST "20" or "70", and is zeroed below for any other
         // CST. Because "2" maps to "20" and "7" maps to "70", that zeroing never touches the
         // value used for A619CEPro_PerA at the end.
         if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
         {
            ((GUIObject) edtCEProPerRe).setEnabled( 0 );
         }
         else
         {
            ((GUIObject) edtCEProPerRe).setEnabled( 1 );
         }
         if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
         {
            A565CEProPerRe = 0;
            ((GUIObject) edtCEProPerRe).setValue( A565CEProPerRe );
         }
         // Uses A601CEProCusUt, which is only available after the pce54a call above.
         A9900CEProSebPr = (decimal)(A601CEProCusUt)*A9899CEProSebMa;
         // Date 1 is stamped with Gx_date on insert when it is unset and Gx_BScreen is 0.
         // Otherwise it is stamped only when the price differs from its O value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A555CEProDta1T ) && ( Gx_BScreen == 0 ) )
         {
            A555CEProDta1T = Gx_date;
         }
         else
         {
            if ( A554CEProPre1T != O554CEProPre1T )
            {
               A555CEProDta1T = Gx_date;
            }
         }
         // On a price change date 2 takes the stored date 1 and date 3 the stored date 2 (the Z
         // copies), not the dates just updated above.
         if ( A554CEProPre1T != O554CEProPre1T )
         {
            A604CEProDta2T = Z555CEProDta1T;
         }
         if ( A554CEProPre1T != O554CEProPre1T )
         {
            A605CEProDta3T = Z604CEProDta2T;
         }
         if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
         {
            // The rate is reduced by the percentage in A565CEProPerRe and rounded to 0 decimals.
            // For example, rate 18 with 50 gives 18 − 9 = 9. Any other A571CEProSitTr value gives
            // 0.
            A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-(A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
            ((GUIObject) edtCEPro_PerA).setValue( A619CEPro_PerA );
         }
         else
         {
            A619CEPro_PerA = 0;
            ((GUIObject) edtCEPro_PerA).setValue( A619CEPro_PerA );
         }
      }

   }

}
