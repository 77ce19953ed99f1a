/*
 * Loads, defaults and checks one record of a form whose key is a company code, a branch code and
 * the date-time value A3566CROrcDtaHo, as the cursor parameters show. standaloneStartupServer runs
 * standaloneNotModal, then standaloneModal, then getByPrimaryKey for any mode other than INS.
 * standaloneNotModal reads company data, branch data and totals, and fills the totals-based fields
 * (A3806CROrc1VlrL and two margins). standaloneModal depends on that branch data for its insert
 * defaults. Load7F212 reads the full row and saves the loaded values as Z copies through
 * ZM7F212(-87); isModified later compares the A fields against those Z copies. E127F2 clears two
 * string arrays, passes them with screen values to the program wmodelo4 and copies its results
 * back onto the screen.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr19a : GXTransaction
   {
      protected void E127F2( )
      {
         /* E12 7F2 Routine */
         this.eventLevelContext();
         // GX_I counts from 1 to 100 and the array is indexed with GX_I-1, so entries 0 to 99 are
         // cleared. Both arrays need at least 100 entries, or the indexing throws. refreshArray
         // runs after each entry is set.
         this.GX_I = 1;
         while ( this.GX_I <= 100 )
         {
            AV82Programa_Autoridade[this.GX_I-1] = "";
            refreshArray("Programa_autoridade");
            this.GX_I = (int)(this.GX_I+1);
         }
         this.GX_I = 1;
         while ( this.GX_I <= 100 )
         {
            AV83V_Eventos[this.GX_I-1] = "";
            refreshArray("V_eventos");
            this.GX_I = (int)(this.GX_I+1);
         }
         AV83V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[21] = "";
         refreshArray("V_eventos");
         // The nine values are passed by position to the method execute of wmodelo4, loaded from
         // fldout4. Position 5 holds a literal string and is the only position not read back
         // below.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV83V_Eventos, AV82Programa_Autoridade, "ORÇAMENTO", AV81Evento_Retorno, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call leaves a nine-element array; otherwise every
         // variable keeps its value from before the call. Each cast requires the returned object
         // to have exactly the expected type.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            AV83V_Eventos = (String[])(args[3]) ;
            AV82Programa_Autoridade = (String[])(args[4]) ;
            AV81Evento_Retorno = (short)(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         // Only the scalar results are written to edit controls here; the two arrays are not
         // pushed to any control in this routine.
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         this.eventLevelResetContext();
      }

      public override void standaloneStartupServer( )
      {
         // Mode handling and the key lookup run only if no error has been raised yet. The caption
         // and the bitmap at the end run in every case.
         if ( AnyError == 0 )
         {
            // standaloneNotModal must come first, because standaloneModal reads the branch values
            // it loads: A1870CMFIlOrc1P, A1950CMFilOrc1I and A692CMFilUsaTa.
            standaloneNotModal( ) ;
            // In DSP mode the mode control is first set to UPD and then back to DSP. Gx_mode
            // itself ends unchanged, and the control shows DSP.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode212 = Gx_mode ;
               Gx_mode = "UPD" ;
               edtavMode.setValue( Gx_mode );
               Gx_mode = sMode212 ;
               edtavMode.setValue( Gx_mode );
            }
            standaloneModal( ) ;
            // Every mode except INS needs an existing row. If getByPrimaryKey leaves RcdFound212
            // other than 1, the GXM_noinsert message is pushed, AnyError is set and focus moves to
            // the date-time key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( ! ( RcdFound212 == 1 ) )
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCROrcDtaHo );
               }
            }
            // In INS mode these five values have just been defaulted by standaloneModal. The i
            // copies keep those starting values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3784CROrc1TabP = A3784CROrc1TabP;
               i3795CROrc1Cod = A3795CROrc1Cod;
               i3792CROrc1PrcM = A3792CROrc1PrcM;
               i3791CROrc1IndA = A3791CROrc1IndA;
               i3786CROrc1CotD = A3786CROrc1CotD;
            }
         }
         set_caption( ) ;
         // Stores the current bitmap of button control 4 in PreviousBitmap.
         PreviousBitmap = bttButtoncontrol4.getBitmap( );
      }

      /// <summary>
      /// Returns 1 if any of the 15 compared fields differs from its Z copy, and 0 otherwise.
      /// Strings go through StrCmp; numbers and dates use !=. Some fields are saved by ZM7F212 but
      /// not compared, for example A3785CROrc1CliC, A3784CROrc1TabP, A3796CROrc1DtaV and
      /// A3926CROrc1VlrF. A change to only those fields returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 ) || ( A3786CROrc1CotD != Z3786CROrc1CotD ) || ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 ) || ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 ) || ( A3791CROrc1IndA != Z3791CROrc1IndA ) || ( A3792CROrc1PrcM != Z3792CROrc1PrcM ) || ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 ) || ( A3795CROrc1Cod != Z3795CROrc1Cod ) || ( StringUtil.StrCmp(A3798CROrc1Eqp, Z3798CROrc1Eqp) != 0 ) || ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 ) || ( StringUtil.StrCmp(A3800CROrc1End, Z3800CROrc1End) != 0 ) || ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 ) || ( StringUtil.StrCmp(A3802CROrc1Tip, Z3802CROrc1Tip) != 0 ) || ( A5411CROrc1DtaP != Z5411CROrc1DtaP ) || ( A5442CROrc1DiaP != Z5442CROrc1DiaP ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      protected void ZM7F212( short GX_JID )
      {
         // For GX_JID 87 or 0 outside INS mode, the Z copies come from element 0 of the T007F6
         // cursor buffers, so that cursor must already have been read. In INS mode there is no
         // stored row, so the current A values are copied instead.
         if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3783CROrc1Cli = T007F6_A3783CROrc1Cli[0];
               Z3785CROrc1CliC = T007F6_A3785CROrc1CliC[0];
               Z3787CROrc1Obs = T007F6_A3787CROrc1Obs[0];
               Z3803CROrc1Ven = T007F6_A3803CROrc1Ven[0];
               Z3784CROrc1TabP = T007F6_A3784CROrc1TabP[0];
               Z3792CROrc1PrcM = T007F6_A3792CROrc1PrcM[0];
               Z3795CROrc1Cod = T007F6_A3795CROrc1Cod[0];
               Z3786CROrc1CotD = T007F6_A3786CROrc1CotD[0];
               Z3788CROrc1Gar = T007F6_A3788CROrc1Gar[0];
               Z3791CROrc1IndA = T007F6_A3791CROrc1IndA[0];
               Z3794CROrc1Sts = T007F6_A3794CROrc1Sts[0];
               Z3796CROrc1DtaV = T007F6_A3796CROrc1DtaV[0];
               Z3798CROrc1Eqp = T007F6_A3798CROrc1Eqp[0];
               Z3799CROrc1Tec = T007F6_A3799CROrc1Tec[0];
               Z3800CROrc1End = T007F6_A3800CROrc1End[0];
               Z3975CROrc1Tel = T007F6_A3975CROrc1Tel[0];
               Z3801CROrc1Ite = T007F6_A3801CROrc1Ite[0];
               Z3802CROrc1Tip = T007F6_A3802CROrc1Tip[0];
               Z3804CROrc1Ven2 = T007F6_A3804CROrc1Ven2[0];
               Z3805CROrc1CM1 = T007F6_A3805CROrc1CM1[0];
               Z5411CROrc1DtaP = T007F6_A5411CROrc1DtaP[0];
               Z5442CROrc1DiaP = T007F6_A5442CROrc1DiaP[0];
               Z3926CROrc1VlrF = T007F6_A3926CROrc1VlrF[0];
               Z3937CrOrc1NF = T007F6_A3937CrOrc1NF[0];
               Z6907CROrc1Cha3 = T007F6_A6907CROrc1Cha3[0];
            }
            else
            {
               Z3783CROrc1Cli = A3783CROrc1Cli;
               Z3785CROrc1CliC = A3785CROrc1CliC;
               Z3787CROrc1Obs = A3787CROrc1Obs;
               Z3803CROrc1Ven = A3803CROrc1Ven;
               Z3784CROrc1TabP = A3784CROrc1TabP;
               Z3792CROrc1PrcM = A3792CROrc1PrcM;
               Z3795CROrc1Cod = A3795CROrc1Cod;
               Z3786CROrc1CotD = A3786CROrc1CotD;
               Z3788CROrc1Gar = A3788CROrc1Gar;
               Z3791CROrc1IndA = A3791CROrc1IndA;
               Z3794CROrc1Sts = A3794CROrc1Sts;
               Z3796CROrc1DtaV = A3796CROrc1DtaV;
               Z3798CROrc1Eqp = A3798CROrc1Eqp;
               Z3799CROrc1Tec = A3799CROrc1Tec;
               Z3800CROrc1End = A3800CROrc1End;
               Z3975CROrc1Tel = A3975CROrc1Tel;
               Z3801CROrc1Ite = A3801CROrc1Ite;
               Z3802CROrc1Tip = A3802CROrc1Tip;
               Z3804CROrc1Ven2 = A3804CROrc1Ven2;
               Z3805CROrc1CM1 = A3805CROrc1CM1;
               Z5411CROrc1DtaP = A5411CROrc1DtaP;
               Z5442CROrc1DiaP = A5442CROrc1DiaP;
               Z3926CROrc1VlrF = A3926CROrc1VlrF;
               Z3937CrOrc1NF = A3937CrOrc1NF;
               Z6907CROrc1Cha3 = A6907CROrc1Cha3;
            }
         }
         // GX_JID -87 is the case Load7F212 uses after reading a row. It also saves the key
         // date-time, the company and branch columns and the five totals, which the 87/0 branch
         // does not touch.
         if ( GX_JID == -87 )
         {
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3783CROrc1Cli = A3783CROrc1Cli;
            Z3785CROrc1CliC = A3785CROrc1CliC;
            Z3787CROrc1Obs = A3787CROrc1Obs;
            Z3803CROrc1Ven = A3803CROrc1Ven;
            Z3784CROrc1TabP = A3784CROrc1TabP;
            Z3792CROrc1PrcM = A3792CROrc1PrcM;
            Z3795CROrc1Cod = A3795CROrc1Cod;
            Z3786CROrc1CotD = A3786CROrc1CotD;
            Z3788CROrc1Gar = A3788CROrc1Gar;
            Z3791CROrc1IndA = A3791CROrc1IndA;
            Z3794CROrc1Sts = A3794CROrc1Sts;
            Z3796CROrc1DtaV = A3796CROrc1DtaV;
            Z3798CROrc1Eqp = A3798CROrc1Eqp;
            Z3799CROrc1Tec = A3799CROrc1Tec;
            Z3800CROrc1End = A3800CROrc1End;
            Z3975CROrc1Tel = A3975CROrc1Tel;
            Z3801CROrc1Ite = A3801CROrc1Ite;
            Z3802CROrc1Tip = A3802CROrc1Tip;
            Z3804CROrc1Ven2 = A3804CROrc1Ven2;
            Z3805CROrc1CM1 = A3805CROrc1CM1;
            Z5411CROrc1DtaP = A5411CROrc1DtaP;
            Z5442CROrc1DiaP = A5442CROrc1DiaP;
            Z3926CROrc1VlrF = A3926CROrc1VlrF;
            Z3937CrOrc1NF = A3937CrOrc1NF;
            Z6907CROrc1Cha3 = A6907CROrc1Cha3;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1630CMEmpDes1T = A1630CMEmpDes1T;
            Z1631CMEmpDes2T = A1631CMEmpDes2T;
            Z1632CMEmpDes3T = A1632CMEmpDes3T;
            Z5933CMEmpDes4T = A5933CMEmpDes4T;
            Z677CMEmpDec = A677CMEmpDec;
            Z731CMEmpVlrMa = A731CMEmpVlrMa;
            Z692CMFilUsaTa = A692CMFilUsaTa;
            Z993CMFilCli = A993CMFilCli;
            Z1950CMFilOrc1I = A1950CMFilOrc1I;
            Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
            Z684CMFilPrcAc = A684CMFilPrcAc;
            Z3789CROrc1TotC = A3789CROrc1TotC;
            Z7598CROrc1TtCu = A7598CROrc1TtCu;
            Z3790CROrc1TotP = A3790CROrc1TotP;
            Z3793CROrc1Qtd = A3793CROrc1Qtd;
            Z3797CROrc1TotD = A3797CROrc1TotD;
         }
      }

      public override void standaloneNotModal( )
      {
         // Switches these controls to read-only every time this routine runs, whatever the mode.
         edtCROrc1Ite.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavCrmov4vlratovda.setEnabled( 0 );
         edtavCrmovdta.setEnabled( 0 );
         cmbCMFilUsaTa.setEnabled( 0 );
         edtavCrorc2ref.setEnabled( 0 );
         edtavMode.setEnabled( 0 );
         edtCROrc1Ven.setEnabled( 0 );
         edtCROrc1Ven2.setEnabled( 0 );
         edtCROrc1CM1.setEnabled( 0 );
         edtCROrc1CliC.setEnabled( 0 );
         edtCROrc1TabP.setEnabled( 0 );
         edtavCrorc2mrg2lucrea.setEnabled( 0 );
         edtCROrc1Mrg2.setEnabled( 0 );
         edtavCrorc2mrglucrea.setEnabled( 0 );
         AV137Pgmname = "TTCR19A";
         edtavPgmname.setValue( AV137Pgmname );
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         // Resetting Gx_BScreen to 0 lets standaloneModal apply its insert defaults for price,
         // index and quote date.
         Gx_BScreen = 0;
         /* Using cursor T007F7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError( "Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         A1630CMEmpDes1T = T007F7_A1630CMEmpDes1T[0];
         A1631CMEmpDes2T = T007F7_A1631CMEmpDes2T[0];
         A1632CMEmpDes3T = T007F7_A1632CMEmpDes3T[0];
         A5933CMEmpDes4T = T007F7_A5933CMEmpDes4T[0];
         A677CMEmpDec = T007F7_A677CMEmpDec[0];
         A731CMEmpVlrMa = T007F7_A731CMEmpVlrMa[0];
         pr_default.close(5);
         // When A731CMEmpVlrMa is zero, the chkavMaoobr checkbox is hidden. This routine never
         // makes it visible again.
         if ( A731CMEmpVlrMa == Convert.ToDecimal( 0 ) )
         {
            chkavMaoobr.setVisible( 0 );
         }
         /* Using cursor T007F8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1 ;
         }
         A692CMFilUsaTa = T007F8_A692CMFilUsaTa[0];
         A993CMFilCli = T007F8_A993CMFilCli[0];
         A1950CMFilOrc1I = T007F8_A1950CMFilOrc1I[0];
         A1870CMFIlOrc1P = T007F8_A1870CMFIlOrc1P[0];
         A684CMFilPrcAc = T007F8_A684CMFilPrcAc[0];
         pr_default.close(6);
         GXACRORC1STS_html7F212( A25CMEmpCod, A26CMFilCod) ;
         /* Using cursor T007F10 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A3789CROrc1TotC = T007F10_A3789CROrc1TotC[0];
            A7598CROrc1TtCu = T007F10_A7598CROrc1TtCu[0];
            A3790CROrc1TotP = T007F10_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007F10_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007F10_A3797CROrc1TotD[0];
         }
         else
         {
            A3789CROrc1TotC = 0 ;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
            A7598CROrc1TtCu = 0 ;
            A3790CROrc1TotP = 0 ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3793CROrc1Qtd = 0 ;
            A3797CROrc1TotD = 0 ;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         // The O fields keep the totals as loaded here. Load7F212 later copies them into the X
         // fields.
         O3789CROrc1TotC = A3789CROrc1TotC;
         O7598CROrc1TtCu = A7598CROrc1TtCu;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3797CROrc1TotD = A3797CROrc1TotD;
         pr_default.close(7);
         // Worked example: a TotP of 150.00 and a TotC of 100.00 give A3806CROrc1VlrL = 50.00. It
         // is computed before the two calls below, so it uses TotP as it was before those calls
         // can change it.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // GXt_decimal1 is the in/out slot for the margin. evlavo66c receives TotP, TtCu and the
         // current A7549CROrc1Mrg2. It may rewrite all three values, and the third one becomes the
         // new Mrg2.
         GXt_decimal1 = A7549CROrc1Mrg2;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A7549CROrc1Mrg2 = GXt_decimal1;
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         // Uses the same slot with evlavo66b for A3807CROrc1Mrg1. Its inputs are TotP and TtCu as
         // the previous call left them, so the two calls must keep this order.
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
      }

      public override void standaloneModal( )
      {
         // In INS mode, when the branch value A692CMFilUsaTa is not blank after trimming trailing
         // spaces, A3784CROrc1TabP is taken from AV33PreTab.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
         {
            A3784CROrc1TabP = AV33PreTab;
            edtCROrc1TabP.setValue( A3784CROrc1TabP );
         }
         // A nonzero AV41CRCliCod sets both the description and the code of
         // A3783CROrc1Cli/A3785CROrc1CliC in every mode, replacing any loaded value.
         if ( AV41CRCliCod != 0 )
         {
            A3783CROrc1Cli = AV42CRCliDes;
            edtCROrc1Cli.setValue( A3783CROrc1Cli );
         }
         if ( AV41CRCliCod != 0 )
         {
            A3785CROrc1CliC = AV41CRCliCod;
            edtCROrc1CliC.setValue( A3785CROrc1CliC );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3795CROrc1Cod = AV34CROrc1Cod;
            edtCROrc1Cod.setValue( A3795CROrc1Cod );
         }
         // Each of these three insert defaults applies only while the field is still zero and
         // Gx_BScreen is 0, so a nonzero value already entered is kept. Price comes from
         // A1870CMFIlOrc1P, index from A1950CMFilOrc1I, and A3786CROrc1CotD is set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A3792CROrc1PrcM ) && ( Gx_BScreen == 0 ) )
         {
            A3792CROrc1PrcM = A1870CMFIlOrc1P;
            edtCROrc1PrcM.setValue( A3792CROrc1PrcM );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A3791CROrc1IndA ) && ( Gx_BScreen == 0 ) )
         {
            A3791CROrc1IndA = A1950CMFilOrc1I;
            edtCROrc1IndA.setValue( A3791CROrc1IndA );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A3786CROrc1CotD ) && ( Gx_BScreen == 0 ) )
         {
            A3786CROrc1CotD = 1;
            edtCROrc1CotD.setValue( A3786CROrc1CotD );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Inside this INS branch the second test needs a mode other than INS and so never
            // holds. The field is therefore disabled exactly when AV41CRCliCod is nonzero, and
            // enabled otherwise.
            if ( ( AV41CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               edtCROrc1Cli.setEnabled( 0 );
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1 );
            }
         }
         // In DLT mode the subfile subSf1 is disabled.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled( 0 );
         }
      }

      protected void Load7F212( )
      {
         /* Using cursor T007F12 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound212 = 1;
            A3783CROrc1Cli = T007F12_A3783CROrc1Cli[0];
            A3785CROrc1CliC = T007F12_A3785CROrc1CliC[0];
            A3787CROrc1Obs = T007F12_A3787CROrc1Obs[0];
            A3803CROrc1Ven = T007F12_A3803CROrc1Ven[0];
            A3784CROrc1TabP = T007F12_A3784CROrc1TabP[0];
            A3792CROrc1PrcM = T007F12_A3792CROrc1PrcM[0];
            A3795CROrc1Cod = T007F12_A3795CROrc1Cod[0];
            A692CMFilUsaTa = T007F12_A692CMFilUsaTa[0];
            A1630CMEmpDes1T = T007F12_A1630CMEmpDes1T[0];
            A1631CMEmpDes2T = T007F12_A1631CMEmpDes2T[0];
            A1632CMEmpDes3T = T007F12_A1632CMEmpDes3T[0];
            A5933CMEmpDes4T = T007F12_A5933CMEmpDes4T[0];
            A993CMFilCli = T007F12_A993CMFilCli[0];
            A677CMEmpDec = T007F12_A677CMEmpDec[0];
            A3786CROrc1CotD = T007F12_A3786CROrc1CotD[0];
            A3788CROrc1Gar = T007F12_A3788CROrc1Gar[0];
            A731CMEmpVlrMa = T007F12_A731CMEmpVlrMa[0];
            A3791CROrc1IndA = T007F12_A3791CROrc1IndA[0];
            A1950CMFilOrc1I = T007F12_A1950CMFilOrc1I[0];
            A1870CMFIlOrc1P = T007F12_A1870CMFIlOrc1P[0];
            A3794CROrc1Sts = T007F12_A3794CROrc1Sts[0];
            A3796CROrc1DtaV = T007F12_A3796CROrc1DtaV[0];
            A684CMFilPrcAc = T007F12_A684CMFilPrcAc[0];
            A3798CROrc1Eqp = T007F12_A3798CROrc1Eqp[0];
            A3799CROrc1Tec = T007F12_A3799CROrc1Tec[0];
            A3800CROrc1End = T007F12_A3800CROrc1End[0];
            A3975CROrc1Tel = T007F12_A3975CROrc1Tel[0];
            A3801CROrc1Ite = T007F12_A3801CROrc1Ite[0];
            A3802CROrc1Tip = T007F12_A3802CROrc1Tip[0];
            A3804CROrc1Ven2 = T007F12_A3804CROrc1Ven2[0];
            A3805CROrc1CM1 = T007F12_A3805CROrc1CM1[0];
            A5411CROrc1DtaP = T007F12_A5411CROrc1DtaP[0];
            A5442CROrc1DiaP = T007F12_A5442CROrc1DiaP[0];
            A3926CROrc1VlrF = T007F12_A3926CROrc1VlrF[0];
            A3937CrOrc1NF = T007F12_A3937CrOrc1NF[0];
            A6907CROrc1Cha3 = T007F12_A6907CROrc1Cha3[0];
            A3789CROrc1TotC = T007F12_A3789CROrc1TotC[0];
            A7598CROrc1TtCu = T007F12_A7598CROrc1TtCu[0];
            A3790CROrc1TotP = T007F12_A3790CROrc1TotP[0];
            A3793CROrc1Qtd = T007F12_A3793CROrc1Qtd[0];
            A3797CROrc1TotD = T007F12_A3797CROrc1TotD[0];
            ZM7F212( -87) ;
         }
         pr_default.close(8);
         // OnLoadActions7F212 runs whether or not a row was found, after the cursor is closed.
         OnLoadActions7F212( ) ;
         // The X fields keep the O values as they stand after OnLoadActions7F212.
         X3801CROrc1Ite = O3801CROrc1Ite;
         X7598CROrc1TtCu = O7598CROrc1TtCu;
         X3797CROrc1TotD = O3797CROrc1TotD;
         X3790CROrc1TotP = O3790CROrc1TotP;
         X3789CROrc1TotC = O3789CROrc1TotC;
         X3793CROrc1Qtd = O3793CROrc1Qtd;
      }

   }
}
