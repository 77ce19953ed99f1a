/*
 * Drives a record-editing screen for an entry keyed by company code A25CMEmpCod and record code
 * A382DSDspCod. Event routines call other programs through ClassLoader.Execute with an argument
 * array, copy the values that come back into screen variables, and push them into the edit
 * controls. standaloneStartupServer runs standaloneNotModal, forces insert mode, and runs
 * standaloneModal so that insert defaults apply. Load92259 reads a record through cursor 8 into
 * the A-prefixed fields, snapshots them into the Z-prefixed fields through ZM92259(-46), and then
 * applies the screen rules in OnLoadActions92259. isModified compares the A fields against that Z
 * snapshot.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds04a : GXTransaction {
      /// <summary>
      /// Enter routine. It passes the company, branch, company name, the literal "DSDSPTIPDR" and
      /// the user name to ttcm03a1, shows the returned values, and ends the screen when cleanup is
      /// allowed.
      /// </summary>
      protected void E17922( )
      {
         eventLevelContext();
         /* Enter Routine */
         args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, "DSDSPTIPDR", AV17UsuNom} ;
         // The called program receives the args array itself, and results are read back from that
         // same array. Its changes reach this screen only through the slots copied below.
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // The length check protects the casts. If the array comes back null or with a different
         // size, the previous variable values stay in place.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            // Slot 3 holds the literal passed in, so it is not read back.
            AV17UsuNom = (String)(args[4]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         // returnInSub is set before cleanup so that the routine stops at this point.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// 'DoFechar' makes no external call. It only goes through the same cleanup path as the enter
      /// routine.
      /// </summary>
      protected void E20922( )
      {
         eventLevelContext();
         /* 'DoFechar' Routine */
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// 'DoVolta' rebuilds the two 100-slot string arrays, hands them with the screen context to
      /// wmodelo4, and copies all nine returned values back into the variables and controls.
      /// </summary>
      protected void E12922( )
      {
         eventLevelContext();
         /* 'DoVolta' Routine */
         GX_I = 1;
         // GX_I counts from 1 to 100 and the index is GX_I-1, so slots 0 to 99 are blanked. Both
         // arrays must hold at least 100 elements, or the loop throws. refreshArray follows every
         // write so the bound array display stays in step.
         while ( GX_I <= 100 )
         {
            AV32Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // The event list is cleared completely before being refilled, so no label from an
            // earlier call survives past slot 21.
            AV33V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Layout: slots 0 and 1 hold the first two labels. After that, each label sits at an odd
         // slot with an empty string in the even slot before it, so "Voltar3" goes to slot 3 and
         // "Voltar12" to slot 21. Slots 22 to 99 stay empty from the loop.
         AV33V_Eventos[0] = "Voltar1";
         refreshArray("V_eventos");
         AV33V_Eventos[1] = "Voltar2";
         refreshArray("V_eventos");
         AV33V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[3] = "Voltar3";
         refreshArray("V_eventos");
         AV33V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[5] = "Voltar4";
         refreshArray("V_eventos");
         AV33V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[7] = "Voltar5";
         refreshArray("V_eventos");
         AV33V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[9] = "Voltar6";
         refreshArray("V_eventos");
         AV33V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[11] = "Voltar7";
         refreshArray("V_eventos");
         AV33V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[13] = "Voltar8";
         refreshArray("V_eventos");
         AV33V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[15] = "Voltar9";
         refreshArray("V_eventos");
         AV33V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[17] = "Voltar10";
         refreshArray("V_eventos");
         AV33V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[19] = "Voltar11";
         refreshArray("V_eventos");
         AV33V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV33V_Eventos[21] = "Voltar12";
         refreshArray("V_eventos");
         // The authority array is passed exactly as blanked above. Both arrays travel in the same
         // args array used for the read-back.
         args = new Object[] {AV18Ec, AV21FilCod, AV19CMEmpNomFa, AV33V_Eventos, AV32Programa_Autoridade, AV39Pgmname, AV31Evento_Retorno, AV24V1, AV17UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV21FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            // The array references are replaced by whatever arrays the called program left in the
            // slots. These may be different instances from the ones built here.
            AV33V_Eventos = (String[])(args[3]) ;
            AV32Programa_Autoridade = (String[])(args[4]) ;
            AV39Pgmname = (String)(args[5]) ;
            AV31Evento_Retorno = (short)(args[6]) ;
            AV24V1 = (short)(args[7]) ;
            AV17UsuNom = (String)(args[8]) ;
         }
         ((GUIObject)edtavEc).setValue( (long)(AV18Ec));
         ((GUIObject)edtavFilcod).setValue( (long)(AV21FilCod));
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue( AV39Pgmname);
         ((GUIObject)edtavV1).setValue( (long)(AV24V1));
         ((GUIObject)edtavUsunom).setValue( AV17UsuNom);
         // Closes the event context opened at the top of this routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only when no error is pending. It fills non-modal state first, then evaluates the
      /// modal defaults as if inserting.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         /* Start of Standalone Server */
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The mode is forced to insert so that standaloneModal applies its insert-only
            // defaults, such as group 1, subgroup 1 and "V".
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The i-prefixed fields keep these initial default values, taken right after the
               // defaults were computed.
               i4829DSDspDtaTr = A4829DSDspDtaTr;
               i4825DSDspCDta = A4825DSDspCDta;
               i4824DSDspCHor = A4824DSDspCHor;
               i4827DSDspCPrg = A4827DSDspCPrg;
               i401DSGrpCod = A401DSGrpCod;
               i403DSSgrCod = A403DSSgrCod;
               i4817DSDspFixVa = A4817DSDspFixVa;
            }
         }
         /* End of Standalone Server */
         set_caption( ) ;
         // The enter button's current bitmap is stored in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as one of the 17 compared fields differs from its Z snapshot, and 0 if
      /// none differ. Strings are compared with StrCmp, numbers with !=. The date, time, program
      /// and user stamps that standaloneModal rewrites on each call are not compared, and neither
      /// is A4828DSDspFlaDe.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A5988DSDspIde, Z5988DSDspIde) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A399DSDspDes, Z399DSDspDes) != 0 )
         {
            return 1 ;
         }
         if ( A401DSGrpCod != Z401DSGrpCod )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4817DSDspFixVa, Z4817DSDspFixVa) != 0 )
         {
            return 1 ;
         }
         if ( A403DSSgrCod != Z403DSSgrCod )
         {
            return 1 ;
         }
         if ( A4830DSDspVlrFi != Z4830DSDspVlrFi )
         {
            return 1 ;
         }
         if ( A4831DSDspQtdFi != Z4831DSDspQtdFi )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A400DSDspRecDs, Z400DSDspRecDs) != 0 )
         {
            return 1 ;
         }
         if ( A4832DSDspDiaVc != Z4832DSDspDiaVc )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A4818DSDspDRE, Z4818DSDspDRE) != 0 )
         {
            return 1 ;
         }
         if ( A5810DSCtaNiv01 != Z5810DSCtaNiv01 )
         {
            return 1 ;
         }
         if ( A5811DSCtaNiv02 != Z5811DSCtaNiv02 )
         {
            return 1 ;
         }
         if ( A5812DSCtaNiv03 != Z5812DSCtaNiv03 )
         {
            return 1 ;
         }
         if ( A5813DSCtaNiv04 != Z5813DSCtaNiv04 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A5936DSDspSetCo, Z5936DSDspSetCo) != 0 )
         {
            return 1 ;
         }
         if ( A7362DSDspFil != Z7362DSDspFil )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8555DSDspTipDr, Z8555DSDspTipDr) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that isModified compares against. GX_JID 46 or 0 snapshots the
      /// editable columns, and -46 snapshots every loaded field, including the key and the
      /// looked-up descriptions.
      /// </summary>
      protected void ZM92259( short GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the baseline comes from row 0 of the T00928 buffer. In insert
            // mode it comes from the current A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4829DSDspDtaTr = T00928_A4829DSDspDtaTr[0];
               Z4832DSDspDiaVc = T00928_A4832DSDspDiaVc[0];
               Z4825DSDspCDta = T00928_A4825DSDspCDta[0];
               Z4824DSDspCHor = T00928_A4824DSDspCHor[0];
               Z4827DSDspCPrg = T00928_A4827DSDspCPrg[0];
               Z4826DSDspCUsu = T00928_A4826DSDspCUsu[0];
               Z5988DSDspIde = T00928_A5988DSDspIde[0];
               Z399DSDspDes = T00928_A399DSDspDes[0];
               Z4817DSDspFixVa = T00928_A4817DSDspFixVa[0];
               Z4828DSDspFlaDe = T00928_A4828DSDspFlaDe[0];
               Z4830DSDspVlrFi = T00928_A4830DSDspVlrFi[0];
               Z4831DSDspQtdFi = T00928_A4831DSDspQtdFi[0];
               Z400DSDspRecDs = T00928_A400DSDspRecDs[0];
               Z4818DSDspDRE = T00928_A4818DSDspDRE[0];
               Z5936DSDspSetCo = T00928_A5936DSDspSetCo[0];
               Z7362DSDspFil = T00928_A7362DSDspFil[0];
               Z8555DSDspTipDr = T00928_A8555DSDspTipDr[0];
               Z401DSGrpCod = T00928_A401DSGrpCod[0];
               Z403DSSgrCod = T00928_A403DSSgrCod[0];
               Z5810DSCtaNiv01 = T00928_A5810DSCtaNiv01[0];
               Z5811DSCtaNiv02 = T00928_A5811DSCtaNiv02[0];
               Z5812DSCtaNiv03 = T00928_A5812DSCtaNiv03[0];
               Z5813DSCtaNiv04 = T00928_A5813DSCtaNiv04[0];
            }
            else
            {
               Z4829DSDspDtaTr = A4829DSDspDtaTr;
               Z4832DSDspDiaVc = A4832DSDspDiaVc;
               Z4825DSDspCDta = A4825DSDspCDta;
               Z4824DSDspCHor = A4824DSDspCHor;
               Z4827DSDspCPrg = A4827DSDspCPrg;
               Z4826DSDspCUsu = A4826DSDspCUsu;
               Z5988DSDspIde = A5988DSDspIde;
               Z399DSDspDes = A399DSDspDes;
               Z4817DSDspFixVa = A4817DSDspFixVa;
               Z4828DSDspFlaDe = A4828DSDspFlaDe;
               Z4830DSDspVlrFi = A4830DSDspVlrFi;
               Z4831DSDspQtdFi = A4831DSDspQtdFi;
               Z400DSDspRecDs = A400DSDspRecDs;
               Z4818DSDspDRE = A4818DSDspDRE;
               Z5936DSDspSetCo = A5936DSDspSetCo;
               Z7362DSDspFil = A7362DSDspFil;
               Z8555DSDspTipDr = A8555DSDspTipDr;
               Z401DSGrpCod = A401DSGrpCod;
               Z403DSSgrCod = A403DSSgrCod;
               Z5810DSCtaNiv01 = A5810DSCtaNiv01;
               Z5811DSCtaNiv02 = A5811DSCtaNiv02;
               Z5812DSCtaNiv03 = A5812DSCtaNiv03;
               Z5813DSCtaNiv04 = A5813DSCtaNiv04;
            }
         }
         // Load92259 uses this branch right after reading a record, so the baseline equals the
         // values just loaded. isModified then returns 0 until the user changes something.
         if ( GX_JID == -46 )
         {
            Z382DSDspCod = A382DSDspCod;
            Z4829DSDspDtaTr = A4829DSDspDtaTr;
            Z4832DSDspDiaVc = A4832DSDspDiaVc;
            Z4825DSDspCDta = A4825DSDspCDta;
            Z4824DSDspCHor = A4824DSDspCHor;
            Z4827DSDspCPrg = A4827DSDspCPrg;
            Z4826DSDspCUsu = A4826DSDspCUsu;
            Z5988DSDspIde = A5988DSDspIde;
            Z399DSDspDes = A399DSDspDes;
            Z4817DSDspFixVa = A4817DSDspFixVa;
            Z4828DSDspFlaDe = A4828DSDspFlaDe;
            Z4830DSDspVlrFi = A4830DSDspVlrFi;
            Z4831DSDspQtdFi = A4831DSDspQtdFi;
            Z400DSDspRecDs = A400DSDspRecDs;
            Z4818DSDspDRE = A4818DSDspDRE;
            Z5936DSDspSetCo = A5936DSDspSetCo;
            Z7362DSDspFil = A7362DSDspFil;
            Z8555DSDspTipDr = A8555DSDspTipDr;
            Z25CMEmpCod = A25CMEmpCod;
            Z401DSGrpCod = A401DSGrpCod;
            Z403DSSgrCod = A403DSSgrCod;
            Z5810DSCtaNiv01 = A5810DSCtaNiv01;
            Z5811DSCtaNiv02 = A5811DSCtaNiv02;
            Z5812DSCtaNiv03 = A5812DSCtaNiv03;
            Z5813DSCtaNiv04 = A5813DSCtaNiv04;
            Z5881CMEmpDspSe = A5881CMEmpDspSe;
            Z1599CMEmpUsa_C = A1599CMEmpUsa_C;
            Z402DSGrpDes = A402DSGrpDes;
            Z404DSSgrDes = A404DSSgrDes;
            Z5814DSCtaCla = A5814DSCtaCla;
            Z5815DSCtaAceLc = A5815DSCtaAceLc;
            Z5816DSCtaRecDs = A5816DSCtaRecDs;
            Z5817DSCtaDes = A5817DSCtaDes;
            Z5935DSDspSetDe = A5935DSDspSetDe;
            Z7363DSDspFilNo = A7363DSDspFilNo;
         }
      }

      /// <summary>
      /// Sets up state that does not depend on the mode: locks the context and key fields, stamps
      /// today's date, and looks up the company flags.
      /// </summary>
      public override void standaloneNotModal( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((GUIObject)edtavUsunom).setEnabled( 0);
         ((GUIObject)edtavV1).setEnabled( 0);
         ((GUIObject)edtavEc).setEnabled( 0);
         ((GUIObject)edtavFilcod).setEnabled( 0);
         ((GUIObject)edtavPgmname).setEnabled( 0);
         ((GUIObject)edtavDsdspcod).setEnabled( 0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // Gx_BScreen at 0 lets standaloneModal apply its insert defaults.
         Gx_BScreen = 0;
         /* Using cursor T00929 */
         pr_default.execute(7, new Object[] {A25CMEmpCod});
         // Cursor status 101 marks that no company row matched A25CMEmpCod. The error is pushed,
         // AnyError and sanomodError are set, and focus is kept.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A5881CMEmpDspSe = T00929_A5881CMEmpDspSe[0];
         A1599CMEmpUsa_C = T00929_A1599CMEmpUsa_C[0];
         pr_default.close(7);
         // When A5881CMEmpDspSe is anything other than "S", the button, the label, and the code
         // and description fields tied to it are hidden. With "S", they keep their current
         // visibility.
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
         {
            bttBtf11.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
         {
            lblSetor1.setGXVisible( 0);
         }
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
         {
            ((GUIObject)edtDSDspSetCo).setVisible( 0);
         }
         if ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") != 0 )
         {
            ((GUIObject)edtDSDspSetDe).setVisible( 0);
         }
         // Fills the group dropdown for the current company.
         GXADSGRPCOD_html92259( A25CMEmpCod) ;
      }

      /// <summary>
      /// Recomputes the stamp fields on every call, in any mode: today's date twice, the current
      /// time, a fixed program text, and the user from AV17UsuNom.
      /// </summary>
      public override void standaloneModal( )
      {
         A4829DSDspDtaTr = DateTimeUtil.Today( context);
         A4825DSDspCDta = DateTimeUtil.Today( context);
         A4824DSDspCHor = context.localUtil.Time( );
         A4827DSDspCPrg = "TDS02A    ";
         A4826DSDspCUsu = AV17UsuNom;
         // Each default applies only in insert mode, with Gx_BScreen at 0, and only when the field
         // is still zero or blank. A value that is already set is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A401DSGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A401DSGrpCod = 1;
            ((GUIObject)dynDSGrpCod).setValue( (long)(A401DSGrpCod));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A403DSSgrCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A403DSSgrCod = 1;
            ((GUIObject)edtDSSgrCod).setValue( (long)(A403DSSgrCod));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4817DSDspFixVa)) && ( Gx_BScreen == 0 ) )
         {
            A4817DSDspFixVa = "V";
            ((GUIObject)cmbDSDspFixVa).setValue( A4817DSDspFixVa);
         }
         // When A4817DSDspFixVa is "V", the due-day, value and quantity fields are disabled and
         // the due day is reset to 0. For example, a due day of 10 becomes 0. Any other value
         // enables all three fields.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               ((GUIObject)edtDSDspDiaVc).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtDSDspDiaVc).setEnabled( 1);
            }
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               A4832DSDspDiaVc = 0;
               ((GUIObject)edtDSDspDiaVc).setValue( (long)(A4832DSDspDiaVc));
            }
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               ((GUIObject)edtDSDspVlrFi).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtDSDspVlrFi).setEnabled( 1);
            }
            if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
            {
               ((GUIObject)edtDSDspQtdFi).setEnabled( 0);
            }
            else
            {
               ((GUIObject)edtDSDspQtdFi).setEnabled( 1);
            }
            /* Using cursor T00922 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A401DSGrpCod});
            A402DSGrpDes = T00922_A402DSGrpDes[0];
            pr_default.close(0);
            /* Using cursor T00923 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
            A404DSSgrDes = T00923_A404DSSgrDes[0];
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Reads one record by company and record code. The n382DSDspCod null flag goes to the cursor
      /// with the code.
      /// </summary>
      protected void Load92259( )
      {
         /* Using cursor T009210 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         // Status 101 means no row was found. In that case the A fields keep their prior values,
         // and RcdFound259 is not changed here.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound259 = 1;
            A4829DSDspDtaTr = T009210_A4829DSDspDtaTr[0];
            A4832DSDspDiaVc = T009210_A4832DSDspDiaVc[0];
            A4825DSDspCDta = T009210_A4825DSDspCDta[0];
            A4824DSDspCHor = T009210_A4824DSDspCHor[0];
            A4827DSDspCPrg = T009210_A4827DSDspCPrg[0];
            A4826DSDspCUsu = T009210_A4826DSDspCUsu[0];
            A5988DSDspIde = T009210_A5988DSDspIde[0];
            A399DSDspDes = T009210_A399DSDspDes[0];
            A402DSGrpDes = T009210_A402DSGrpDes[0];
            A4817DSDspFixVa = T009210_A4817DSDspFixVa[0];
            A4828DSDspFlaDe = T009210_A4828DSDspFlaDe[0];
            A404DSSgrDes = T009210_A404DSSgrDes[0];
            A4830DSDspVlrFi = T009210_A4830DSDspVlrFi[0];
            A5881CMEmpDspSe = T009210_A5881CMEmpDspSe[0];
            A4831DSDspQtdFi = T009210_A4831DSDspQtdFi[0];
            A1599CMEmpUsa_C = T009210_A1599CMEmpUsa_C[0];
            A400DSDspRecDs = T009210_A400DSDspRecDs[0];
            A4818DSDspDRE = T009210_A4818DSDspDRE[0];
            A5814DSCtaCla = T009210_A5814DSCtaCla[0];
            A5815DSCtaAceLc = T009210_A5815DSCtaAceLc[0];
            A5816DSCtaRecDs = T009210_A5816DSCtaRecDs[0];
            A5817DSCtaDes = T009210_A5817DSCtaDes[0];
            A5936DSDspSetCo = T009210_A5936DSDspSetCo[0];
            A7362DSDspFil = T009210_A7362DSDspFil[0];
            A8555DSDspTipDr = T009210_A8555DSDspTipDr[0];
            A401DSGrpCod = T009210_A401DSGrpCod[0];
            A403DSSgrCod = T009210_A403DSSgrCod[0];
            A5810DSCtaNiv01 = T009210_A5810DSCtaNiv01[0];
            // Each n-prefixed flag carries the null indicator of the nullable column read just
            // before it.
            n5810DSCtaNiv01 = T009210_n5810DSCtaNiv01[0];
            A5811DSCtaNiv02 = T009210_A5811DSCtaNiv02[0];
            n5811DSCtaNiv02 = T009210_n5811DSCtaNiv02[0];
            A5812DSCtaNiv03 = T009210_A5812DSCtaNiv03[0];
            n5812DSCtaNiv03 = T009210_n5812DSCtaNiv03[0];
            A5813DSCtaNiv04 = T009210_A5813DSCtaNiv04[0];
            n5813DSCtaNiv04 = T009210_n5813DSCtaNiv04[0];
            A5935DSDspSetDe = T009210_A5935DSDspSetDe[0];
            n5935DSDspSetDe = T009210_n5935DSDspSetDe[0];
            A7363DSDspFilNo = T009210_A7363DSDspFilNo[0];
            n7363DSDspFilNo = T009210_n7363DSDspFilNo[0];
            // Runs only when a row was found, making the loaded values the baseline for
            // isModified.
            ZM92259( -46) ;
         }
         pr_default.close(8);
         // The load actions run whether or not a record was found.
         OnLoadActions92259( ) ;
      }

      /// <summary>
      /// Applies the per-record screen rules after a load: it names the program, may adopt the code
      /// from AV16DSDspCod, and enables or disables the fixed-value fields.
      /// </summary>
      protected void OnLoadActions92259( )
      {
         AV41Pgmdesc = "Cadastro Despesas";
         AV39Pgmname = "TTDS04A";
         ((GUIObject)edtavPgmname).setValue( AV39Pgmname);
         // A missing code is filled from AV16DSDspCod only when that variable is positive. For
         // example, with A382DSDspCod 0 and AV16DSDspCod 15, the code becomes 15 and its null flag
         // is cleared. With both at 0, nothing changes.
         if ( ( A382DSDspCod <= 0 ) && ( AV16DSDspCod > 0 ) )
         {
            A382DSDspCod = AV16DSDspCod;
            ((GUIObject)edtDSDspCod).setValue( (long)(A382DSDspCod));
            n382DSDspCod = false;
         }
         // Same "V" rule as in standaloneModal, but applied in every mode. A loaded record with
         // "V" therefore always shows a due day of 0 with the three fields disabled.
         if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
         {
            ((GUIObject)edtDSDspDiaVc).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtDSDspDiaVc).setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
         {
            A4832DSDspDiaVc = 0;
            ((GUIObject)edtDSDspDiaVc).setValue( (long)(A4832DSDspDiaVc));
         }
         if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
         {
            ((GUIObject)edtDSDspVlrFi).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtDSDspVlrFi).setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
         {
            ((GUIObject)edtDSDspQtdFi).setEnabled( 0);
         }
         else
         {
            ((GUIObject)edtDSDspQtdFi).setEnabled( 1);
         }
      }

   }

}
