/*
 * Handles a screen that edits one row identified by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq. An
 * event handler fills two 100-slot string arrays, passes them with several screen values to a
 * program loaded by name at run time, shows the returned values and then runs S112 or S122
 * depending on the returned event code. Startup runs standaloneNotModal, getEqualNoModal and
 * standaloneModal in that order while AnyError is 0. The not-modal step disables read-only
 * controls and fetches related rows and totals, and the modal step fetches more related rows and
 * derives net, total and percentage values. LoadGI220 reads the row into the A fields and copies
 * them into the Z fields through ZMGI220, while GetKeyGI220 only records in RcdFound220 whether
 * the key exists.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using GeneXus.Data.NTier;
   public partial class ttcr20c3 : GXTransaction
   {
      /// <summary>
      /// Event handler that prepares the two arrays, calls the external program, shows its results
      /// and dispatches on the returned event code; it leaves early without resetting the event
      /// context when the chosen routine sets returnInSub.
      /// </summary>
      protected void E12GI2( )
      {
         eventLevelContext();
         // GX_I counts from 1 to 100 and indexes with GX_I-1, so every slot 0 to 99 is cleared.
         // refreshArray runs after each write so the bound control stays in step with the array.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV50Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV52V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Only slots 0 to 2 get labels. Slots 3 to 21 are set to empty again, and slots 22 to 99
         // keep the empty value from the loop above.
         AV52V_Eventos[0] = "Parametros Tela";
         refreshArray("V_eventos");
         AV52V_Eventos[1] = "Calcular o Valor Bruto e Lançar % INSS";
         refreshArray("V_eventos");
         AV52V_Eventos[2] = "ELIMINAR PRODUTO COM CÓDIGO = 0";
         refreshArray("V_eventos");
         AV52V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV52V_Eventos[21] = "";
         refreshArray("V_eventos");
         // All nine values travel by position in one object array so the called program can write
         // results back into it. The order here must match the order of the casts below.
         args = new Object[] {AV34Ec,AV36FilCod,AV24CMEmpNomFa,AV52V_Eventos,AV50Programa_Autoridade,AV63Pgmname,AV35Evento_Retorno,AV53V1,AV51UsuNom};
         // The target class is resolved by name at run time and its execute method receives args,
         // so the parameter list can't be checked when this code is compiled.
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when args is non-null and still has nine entries;
         // otherwise every field keeps its value from before the call. Each unboxing cast needs
         // the element to hold exactly the declared type, or it throws InvalidCastException.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV34Ec = (short)(args[0]);
            AV36FilCod = (short)(args[1]);
            AV24CMEmpNomFa = (string)(args[2]);
            AV52V_Eventos = (string[])(args[3]);
            AV50Programa_Autoridade = (string[])(args[4]);
            AV63Pgmname = (string)(args[5]);
            AV35Evento_Retorno = (short)(args[6]);
            AV53V1 = (short)(args[7]);
            AV51UsuNom = (string)(args[8]);
         }
         // The controls are refreshed from the fields whether or not the copy-back happened. The
         // short values are widened to long for setValue.
         edtavEc.setValue( (long)AV34Ec );
         edtavFilcod.setValue( (long)AV36FilCod );
         edtavCmempnomfa.setValue( AV24CMEmpNomFa );
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)AV53V1 );
         edtavUsunom.setValue( AV51UsuNom );
         // A return code of 1 runs S112 and 2 runs S122. Any other value runs neither and goes
         // straight to the context reset at the end.
         if ( AV35Evento_Retorno == 1 )
         {
            S112 ();
            // When the routine asks to return, the handler calls cleanup only if canCleanup allows
            // it, then exits and skips eventLevelResetContext.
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
         else if ( AV35Evento_Retorno == 2 )
         {
            S122 ();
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
         eventLevelResetContext();
      }

      /// <summary>
      /// When an error is already flagged, all three setup calls are skipped, but the caption is
      /// still set and the enter button's bitmap is still recorded.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Always returns 0, so callers never see this screen as modified.
      /// </summary>
      public int isModified( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fills the Z copies of the row's fields. GX_JID chooses both which fields are copied and
      /// where the values come from.
      /// </summary>
      protected void ZMGI220( short GX_JID )
      {
         // For 70 or 0, the values come from element 0 of the T00GI7 buffers when the mode is not
         // insert, and from the current A fields in insert mode. The key fields and the looked-up
         // related fields are not copied in this branch.
         if ( ( GX_JID == 70 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z4140CENFCPrcDs = T00GI7_A4140CENFCPrcDs[0];
               Z4141CENFCPrcAc = T00GI7_A4141CENFCPrcAc[0];
               Z4142CENFCIte = T00GI7_A4142CENFCIte[0];
               Z4034CENFCVlrPr = T00GI7_A4034CENFCVlrPr[0];
               Z4066CENFCVID = T00GI7_A4066CENFCVID[0];
               Z4065CENFCBID = T00GI7_A4065CENFCBID[0];
               Z4070CENFCVlr1S = T00GI7_A4070CENFCVlr1S[0];
               Z4067CENFCISSVl = T00GI7_A4067CENFCISSVl[0];
               Z4124CENFCTOPCo = T00GI7_A4124CENFCTOPCo[0];
               Z4130CENFCInfDs = T00GI7_A4130CENFCInfDs[0];
               Z4055CENFCSts = T00GI7_A4055CENFCSts[0];
               Z511CRCliCod = T00GI7_A511CRCliCod[0];
               Z4123CMTOPCod = T00GI7_A4123CMTOPCod[0];
               Z4035CENFCVlrFr = T00GI7_A4035CENFCVlrFr[0];
               Z4037CENFCVlDsp = T00GI7_A4037CENFCVlDsp[0];
               Z4036CENFCVlrSe = T00GI7_A4036CENFCVlrSe[0];
               Z4069CENFCVLRSS = T00GI7_A4069CENFCVLRSS[0];
               Z4038CENFCVlrIP = T00GI7_A4038CENFCVlrIP[0];
               Z4032CENFCVlrIS = T00GI7_A4032CENFCVlrIS[0];
               Z9200CENFCVrSTF = T00GI7_A9200CENFCVrSTF[0];
               Z4132CENFCRedAc = T00GI7_A4132CENFCRedAc[0];
               Z5406CENFCVlrDi = T00GI7_A5406CENFCVlrDi[0];
               Z6811CENFCVlrIN = T00GI7_A6811CENFCVlrIN[0];
               Z4057CENFCVlrAc = T00GI7_A4057CENFCVlrAc[0];
               Z4056CENFCVlrDs = T00GI7_A4056CENFCVlrDs[0];
            }
            else
            {
               Z4140CENFCPrcDs = A4140CENFCPrcDs;
               Z4141CENFCPrcAc = A4141CENFCPrcAc;
               Z4142CENFCIte = A4142CENFCIte;
               Z4034CENFCVlrPr = A4034CENFCVlrPr;
               Z4066CENFCVID = A4066CENFCVID;
               Z4065CENFCBID = A4065CENFCBID;
               Z4070CENFCVlr1S = A4070CENFCVlr1S;
               Z4067CENFCISSVl = A4067CENFCISSVl;
               Z4124CENFCTOPCo = A4124CENFCTOPCo;
               Z4130CENFCInfDs = A4130CENFCInfDs;
               Z4055CENFCSts = A4055CENFCSts;
               Z511CRCliCod = A511CRCliCod;
               Z4123CMTOPCod = A4123CMTOPCod;
               Z4035CENFCVlrFr = A4035CENFCVlrFr;
               Z4037CENFCVlDsp = A4037CENFCVlDsp;
               Z4036CENFCVlrSe = A4036CENFCVlrSe;
               Z4069CENFCVLRSS = A4069CENFCVLRSS;
               Z4038CENFCVlrIP = A4038CENFCVlrIP;
               Z4032CENFCVlrIS = A4032CENFCVlrIS;
               Z9200CENFCVrSTF = A9200CENFCVrSTF;
               Z4132CENFCRedAc = A4132CENFCRedAc;
               Z5406CENFCVlrDi = A5406CENFCVlrDi;
               Z6811CENFCVlrIN = A6811CENFCVlrIN;
               Z4057CENFCVlrAc = A4057CENFCVlrAc;
               Z4056CENFCVlrDs = A4056CENFCVlrDs;
            }
         }
         // -70 is the value LoadGI220 passes after a read. It copies a wider set from the A
         // fields, including the three key parts and the company, branch and operation fields that
         // came from the joined read.
         if ( GX_JID == -70 )
         {
            Z4134CENFCSeq = A4134CENFCSeq;
            Z4140CENFCPrcDs = A4140CENFCPrcDs;
            Z4141CENFCPrcAc = A4141CENFCPrcAc;
            Z4142CENFCIte = A4142CENFCIte;
            Z4034CENFCVlrPr = A4034CENFCVlrPr;
            Z4066CENFCVID = A4066CENFCVID;
            Z4065CENFCBID = A4065CENFCBID;
            Z4070CENFCVlr1S = A4070CENFCVlr1S;
            Z4067CENFCISSVl = A4067CENFCISSVl;
            Z4124CENFCTOPCo = A4124CENFCTOPCo;
            Z4130CENFCInfDs = A4130CENFCInfDs;
            Z4055CENFCSts = A4055CENFCSts;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z511CRCliCod = A511CRCliCod;
            Z4123CMTOPCod = A4123CMTOPCod;
            Z4035CENFCVlrFr = A4035CENFCVlrFr;
            Z4037CENFCVlDsp = A4037CENFCVlDsp;
            Z4036CENFCVlrSe = A4036CENFCVlrSe;
            Z4069CENFCVLRSS = A4069CENFCVLRSS;
            Z4038CENFCVlrIP = A4038CENFCVlrIP;
            Z4032CENFCVlrIS = A4032CENFCVlrIS;
            Z9200CENFCVrSTF = A9200CENFCVrSTF;
            Z4132CENFCRedAc = A4132CENFCRedAc;
            Z5406CENFCVlrDi = A5406CENFCVlrDi;
            Z6811CENFCVlrIN = A6811CENFCVlrIN;
            Z4057CENFCVlrAc = A4057CENFCVlrAc;
            Z4056CENFCVlrDs = A4056CENFCVlrDs;
            Z4143CENFCTOPDe = A4143CENFCTOPDe;
            Z4135CMTOPDes = A4135CMTOPDes;
            Z4199CMTopVdaSi = A4199CMTopVdaSi;
            Z4200CMTOPDsc = A4200CMTOPDsc;
            Z4201CMTOPVda = A4201CMTOPVda;
            Z4202CMTOPUSU = A4202CMTOPUSU;
            Z4203CMTOPTST = A4203CMTOPTST;
            Z4204CMTopTip = A4204CMTopTip;
            Z4205CMTOPST = A4205CMTOPST;
            Z4206CMTOPRedBC = A4206CMTOPRedBC;
            Z4207CMTOPPRG = A4207CMTOPPRG;
            Z4208CMTOPPISCO = A4208CMTOPPISCO;
            Z4209CMTOPISS = A4209CMTOPISS;
            Z4210CMTOPIPI = A4210CMTOPIPI;
            Z4211CMTopIntEs = A4211CMTopIntEs;
            Z4212CMTOPICMS = A4212CMTOPICMS;
            Z4213CMTOPFrt = A4213CMTOPFrt;
            Z4136CMTOPE_S = A4136CMTOPE_S;
            Z4214CMTOPDsp = A4214CMTOPDsp;
            Z4215CMTOPCSTSE = A4215CMTOPCSTSE;
            Z4216CMTopCalIm = A4216CMTopCalIm;
            Z6451CMTOPEstNe = A6451CMTOPEstNe;
            Z6856CMTOPCmpIC = A6856CMTOPCmpIC;
            Z8325CMTOPArrST = A8325CMTOPArrST;
            Z677CMEmpDec = A677CMEmpDec;
            Z1901CMFilModIm = A1901CMFilModIm;
            Z1883CMFilModTe = A1883CMFilModTe;
            Z2051CMFilArrTr = A2051CMFilArrTr;
         }
      }

      /// <summary>
      /// Runs regardless of modal state: it disables the display-only controls, stamps today's
      /// date, resets Gx_BScreen and then runs the company, branch and total lookups.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCENFCVlrPr.setEnabled(0);
         edtavCenfpite.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCENFCBID.setEnabled(0);
         edtCENFCVID.setEnabled(0);
         edtCENFCISSVl.setEnabled(0);
         edtCENFCVlr1S.setEnabled(0);
         cmbCMFilModIm.setEnabled(0);
         edtCMTOPCSTSE.setEnabled(0);
         edtCMTOPDes.setEnabled(0);
         edtavCeprofqtdatu.setEnabled(0);
         edtavCeprofqtdv1.setEnabled(0);
         edtavCeproqtdatu.setEnabled(0);
         edtavCeproqtdv1.setEnabled(0);
         edtavCeprofqtdv1aux.setEnabled(0);
         edtavSaldo.setEnabled(0);
         edtavCenfpprodesaux.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Gx_BScreen 0 lets standaloneModal set the program name and description in insert mode.
         // CheckExtendedTableGI220 sets it to 1 before calling standaloneModal, so that branch is
         // skipped there.
         Gx_BScreen = 0;
         /* Using cursor T00GI8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod});
         // Status 101 is the not-found case, as the pushed message shows. It flags AnyError and
         // sanomodError and keeps focus, but execution goes on to the next lookup.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A677CMEmpDec = T00GI8_A677CMEmpDec[0];
         pr_default.close(6);
         /* Using cursor T00GI9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1901CMFilModIm = T00GI9_A1901CMFilModIm[0];
         A1883CMFilModTe = T00GI9_A1883CMFilModTe[0];
         pr_default.close(7);
         /* Using cursor T00GI13 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod});
         // This lookup is optional: when no row comes back, A2051CMFilArrTr becomes empty with its
         // n flag false, and no error is raised.
         if ( (pr_default.getStatus(11) != 101) )
         {
            A2051CMFilArrTr = T00GI13_A2051CMFilArrTr[0];
            n2051CMFilArrTr = T00GI13_n2051CMFilArrTr[0];
         }
         else
         {
            A2051CMFilArrTr = "";
            n2051CMFilArrTr = false;
         }
         pr_default.close(11);
         // GXt_decimal1 carries a total into and out of pcr51d9. The two calls differ only in the
         // letter passed, "E" for A8156CENFCTotEs and "F" for A6753CENFCTotIm.
         GXt_decimal1 = A8156CENFCTotEs;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "E", GXt_decimal1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Keys and the total are copied back only when args still has five entries. Because
         // GXt_decimal1 was loaded from the field before the call, a skipped copy-back leaves the
         // total as it was.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A4134CENFCSeq = (long)(args[2]);
            GXt_decimal1 = (decimal)(args[4]);
         }
         A8156CENFCTotEs = GXt_decimal1;
         GXt_decimal1 = A6753CENFCTotIm;
         // Same call with "F". The key fields may have been replaced by the first call's results,
         // so this call uses those values.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "F", GXt_decimal1};
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A4134CENFCSeq = (long)(args[2]);
            GXt_decimal1 = (decimal)(args[4]);
         }
         A6753CENFCTotIm = GXt_decimal1;
      }

      public override void standaloneModal( )
      {
         /* Using cursor T00GI12 */
         pr_default.execute(10, new Object[] {A4124CENFCTOPCo});
         // A missing operation description is not an error. A4143CENFCTOPDe just becomes empty
         // with its n flag false.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A4143CENFCTOPDe = T00GI12_A4143CENFCTOPDe[0];
            n4143CENFCTOPDe = T00GI12_n4143CENFCTOPDe[0];
         }
         else
         {
            A4143CENFCTOPDe = "";
            n4143CENFCTOPDe = false;
         }
         pr_default.close(10);
         /* Using cursor T00GI10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // Not finding the client counts as an error only when both A25CMEmpCod and A511CRCliCod
         // are nonzero; a zero in either one is accepted without a message.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( A25CMEmpCod == 0 ) || ( 0 == A511CRCliCod ) ) )
            {
               pushError("Não existe 'Cadastro de Clientes'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(8);
         /* Using cursor T00GI11 */
         pr_default.execute(9, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
         // Likewise, an A4123CMTOPCod of 0 raises no error when no row is found. Only a nonzero
         // code that has no row is reported.
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( 0 == A4123CMTOPCod ) )
            {
               pushError("Não existe 'Natureza Operação Fiscal'.");
               AnyError = 1;
               keepFocus();
            }
         }
         A4135CMTOPDes = T00GI11_A4135CMTOPDes[0];
         A4199CMTopVdaSi = T00GI11_A4199CMTopVdaSi[0];
         A4200CMTOPDsc = T00GI11_A4200CMTOPDsc[0];
         A4201CMTOPVda = T00GI11_A4201CMTOPVda[0];
         A4202CMTOPUSU = T00GI11_A4202CMTOPUSU[0];
         A4203CMTOPTST = T00GI11_A4203CMTOPTST[0];
         A4204CMTopTip = T00GI11_A4204CMTopTip[0];
         A4205CMTOPST = T00GI11_A4205CMTOPST[0];
         A4206CMTOPRedBC = T00GI11_A4206CMTOPRedBC[0];
         A4207CMTOPPRG = T00GI11_A4207CMTOPPRG[0];
         A4208CMTOPPISCO = T00GI11_A4208CMTOPPISCO[0];
         A4209CMTOPISS = T00GI11_A4209CMTOPISS[0];
         A4210CMTOPIPI = T00GI11_A4210CMTOPIPI[0];
         A4211CMTopIntEs = T00GI11_A4211CMTopIntEs[0];
         A4212CMTOPICMS = T00GI11_A4212CMTOPICMS[0];
         A4213CMTOPFrt = T00GI11_A4213CMTOPFrt[0];
         A4136CMTOPE_S = T00GI11_A4136CMTOPE_S[0];
         A4214CMTOPDsp = T00GI11_A4214CMTOPDsp[0];
         A4215CMTOPCSTSE = T00GI11_A4215CMTOPCSTSE[0];
         A4216CMTopCalIm = T00GI11_A4216CMTopCalIm[0];
         A6451CMTOPEstNe = T00GI11_A6451CMTOPEstNe[0];
         A6856CMTOPCmpIC = T00GI11_A6856CMTOPCmpIC[0];
         A8325CMTOPArrST = T00GI11_A8325CMTOPArrST[0];
         pr_default.close(9);
         // Net value is A4034CENFCVlrPr plus A4057CENFCVlrAc minus A4056CENFCVlrDs; for example,
         // 100 + 5 - 10 = 95.
         A4058CENFCVlrLi = (decimal)((A4034CENFCVlrPr+A4057CENFCVlrAc)-A4056CENFCVlrDs);
         // Starts from the net value, adds A4035, A4037, A4036, A4038, A4032, A9200 and A4132, and
         // subtracts A4067, A4069, A5406 and A6811. With net 95, A4035CENFCVlrFr 10,
         // A4067CENFCISSVl 5 and the rest 0, the result is 100.
         A4039CENFCVlrOr = (decimal)((((((((A4058CENFCVlrLi+A4035CENFCVlrFr)+A4037CENFCVlDsp)+A4036CENFCVlrSe)-A4067CENFCISSVl)-A4069CENFCVLRSS)+A4038CENFCVlrIP)+A4032CENFCVlrIS)+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
         // The percentage is computed only when both A6753CENFCTotIm and A4039CENFCVlrOr are
         // positive, which also rules out dividing by zero. For example, 12 over 100 gives 12.00,
         // and 1 over 3 gives 33.333, rounded to 33.33.
         if ( ( A6753CENFCTotIm > Convert.ToDecimal( 0 )) && ( A4039CENFCVlrOr > Convert.ToDecimal( 0 )) )
         {
            A6754CENFCPerIm = NumberUtil.Round( A6753CENFCTotIm/ A4039CENFCVlrOr*100m, 2);
         }
         else
         {
            A6754CENFCPerIm = 0;
         }
         // The value is rebuilt from the rounded percentage, so it can drift from A6753CENFCTotIm.
         // For example, 1 over 700 gives 0.14 percent, and 700 * 0.14 / 100 = 0.98, not 1.00.
         A6755CENFCVlrIm = NumberUtil.Round( A4039CENFCVlrOr*A6754CENFCPerIm/ 100m, 2);
         // The name is set here only in insert mode and only on the Gx_BScreen 0 pass, so the
         // revalidation in CheckExtendedTableGI220 doesn't take this branch.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV65Pgmdesc = "Produtos da Nota Fiscal";
            AV63Pgmname = "TTCR20C3";
            edtavPgmname.setValue( AV63Pgmname );
         }
      }

      /// <summary>
      /// Reads the row for the three-part key with a joined cursor that also returns the company,
      /// branch and operation fields, so one read fills everything standaloneModal would otherwise
      /// fetch separately.
      /// </summary>
      protected void LoadGI220( )
      {
         /* Using cursor T00GI14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // RcdFound220 is set only on a hit; this method leaves it unchanged when nothing comes
            // back.
            RcdFound220 = 1;
            A4140CENFCPrcDs = T00GI14_A4140CENFCPrcDs[0];
            A677CMEmpDec = T00GI14_A677CMEmpDec[0];
            A4141CENFCPrcAc = T00GI14_A4141CENFCPrcAc[0];
            A1901CMFilModIm = T00GI14_A1901CMFilModIm[0];
            A1883CMFilModTe = T00GI14_A1883CMFilModTe[0];
            A4142CENFCIte = T00GI14_A4142CENFCIte[0];
            A4034CENFCVlrPr = T00GI14_A4034CENFCVlrPr[0];
            A4066CENFCVID = T00GI14_A4066CENFCVID[0];
            A4065CENFCBID = T00GI14_A4065CENFCBID[0];
            A4070CENFCVlr1S = T00GI14_A4070CENFCVlr1S[0];
            A4067CENFCISSVl = T00GI14_A4067CENFCISSVl[0];
            A4124CENFCTOPCo = T00GI14_A4124CENFCTOPCo[0];
            A4130CENFCInfDs = T00GI14_A4130CENFCInfDs[0];
            A4135CMTOPDes = T00GI14_A4135CMTOPDes[0];
            A4199CMTopVdaSi = T00GI14_A4199CMTopVdaSi[0];
            A4200CMTOPDsc = T00GI14_A4200CMTOPDsc[0];
            A4201CMTOPVda = T00GI14_A4201CMTOPVda[0];
            A4202CMTOPUSU = T00GI14_A4202CMTOPUSU[0];
            A4203CMTOPTST = T00GI14_A4203CMTOPTST[0];
            A4204CMTopTip = T00GI14_A4204CMTopTip[0];
            A4205CMTOPST = T00GI14_A4205CMTOPST[0];
            A4206CMTOPRedBC = T00GI14_A4206CMTOPRedBC[0];
            A4207CMTOPPRG = T00GI14_A4207CMTOPPRG[0];
            A4208CMTOPPISCO = T00GI14_A4208CMTOPPISCO[0];
            A4209CMTOPISS = T00GI14_A4209CMTOPISS[0];
            A4210CMTOPIPI = T00GI14_A4210CMTOPIPI[0];
            A4211CMTopIntEs = T00GI14_A4211CMTopIntEs[0];
            A4212CMTOPICMS = T00GI14_A4212CMTOPICMS[0];
            A4213CMTOPFrt = T00GI14_A4213CMTOPFrt[0];
            A4136CMTOPE_S = T00GI14_A4136CMTOPE_S[0];
            A4214CMTOPDsp = T00GI14_A4214CMTOPDsp[0];
            A4215CMTOPCSTSE = T00GI14_A4215CMTOPCSTSE[0];
            A4216CMTopCalIm = T00GI14_A4216CMTopCalIm[0];
            A6451CMTOPEstNe = T00GI14_A6451CMTOPEstNe[0];
            A6856CMTOPCmpIC = T00GI14_A6856CMTOPCmpIC[0];
            A4055CENFCSts = T00GI14_A4055CENFCSts[0];
            A8325CMTOPArrST = T00GI14_A8325CMTOPArrST[0];
            A511CRCliCod = T00GI14_A511CRCliCod[0];
            // Each n flag is copied next to its value so later cursors that take the flag, such as
            // the client and operation lookups, know whether the value is null.
            n511CRCliCod = T00GI14_n511CRCliCod[0];
            A4123CMTOPCod = T00GI14_A4123CMTOPCod[0];
            n4123CMTOPCod = T00GI14_n4123CMTOPCod[0];
            A4143CENFCTOPDe = T00GI14_A4143CENFCTOPDe[0];
            n4143CENFCTOPDe = T00GI14_n4143CENFCTOPDe[0];
            A2051CMFilArrTr = T00GI14_A2051CMFilArrTr[0];
            n2051CMFilArrTr = T00GI14_n2051CMFilArrTr[0];
            A4035CENFCVlrFr = T00GI14_A4035CENFCVlrFr[0];
            A4037CENFCVlDsp = T00GI14_A4037CENFCVlDsp[0];
            A4036CENFCVlrSe = T00GI14_A4036CENFCVlrSe[0];
            A4069CENFCVLRSS = T00GI14_A4069CENFCVLRSS[0];
            A4038CENFCVlrIP = T00GI14_A4038CENFCVlrIP[0];
            A4032CENFCVlrIS = T00GI14_A4032CENFCVlrIS[0];
            A9200CENFCVrSTF = T00GI14_A9200CENFCVrSTF[0];
            A4132CENFCRedAc = T00GI14_A4132CENFCRedAc[0];
            A5406CENFCVlrDi = T00GI14_A5406CENFCVlrDi[0];
            A6811CENFCVlrIN = T00GI14_A6811CENFCVlrIN[0];
            A4057CENFCVlrAc = T00GI14_A4057CENFCVlrAc[0];
            A4056CENFCVlrDs = T00GI14_A4056CENFCVlrDs[0];
            // Passing -70 makes ZMGI220 copy every A field just read, the key included, into the Z
            // fields.
            ZMGI220( -70) ;
         }
         pr_default.close(12);
         // The load actions run whether or not a row was found.
         OnLoadActionsGI220( ) ;
         // X4034CENFCVlrPr saves O4034CENFCVlrPr so CheckExtendedTableGI220 can restore both
         // A4034CENFCVlrPr and O4034CENFCVlrPr from it before recalculating.
         X4034CENFCVlrPr = O4034CENFCVlrPr;
      }

      /// <summary>
      /// The same three assignments also appear in standaloneModal and CheckExtendedTableGI220, so
      /// all three paths leave the name control showing TTCR20C3.
      /// </summary>
      protected void OnLoadActionsGI220( )
      {
         AV65Pgmdesc = "Produtos da Nota Fiscal";
         AV63Pgmname = "TTCR20C3";
         edtavPgmname.setValue( AV63Pgmname );
      }

      /// <summary>
      /// Restores A4034CENFCVlrPr from the saved copy before rerunning standaloneModal, so the net
      /// and total formulas work from that value and not from any later edit.
      /// </summary>
      protected void CheckExtendedTableGI220( )
      {
         O4034CENFCVlrPr = X4034CENFCVlrPr;
         A4034CENFCVlrPr = X4034CENFCVlrPr;
         // With Gx_BScreen at 1, standaloneModal skips its own name assignment. The assignments
         // below set it regardless of mode.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV65Pgmdesc = "Produtos da Nota Fiscal";
         AV63Pgmname = "TTCR20C3";
         edtavPgmname.setValue( AV63Pgmname );
      }

      protected void CloseExtendedTableCursorsGI220( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists and sets RcdFound220 to 1 or 0.
      /// Unlike LoadGI220, it copies no field values.
      /// </summary>
      protected void GetKeyGI220( )
      {
         /* Using cursor T00GI16 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound220 = 1;
         }
         else
         {
            RcdFound220 = 0;
         }
         pr_default.close(13);
      }
   }
}
