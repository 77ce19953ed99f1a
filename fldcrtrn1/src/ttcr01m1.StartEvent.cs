/*
 * Runs the screen events, startup steps and change tracking for the ttcr01m1 transaction form.
 * Each event handler opens with eventLevelContext and mostly ends with eventLevelResetContext. It
 * passes field values by position to a program started through ClassLoader.Execute, copies the
 * results back only when the returned array has the expected length, and then pushes them into
 * form controls. standaloneStartupServer runs standaloneNotModal, getEqualNoModal and
 * standaloneModal in that order, and only while AnyError is 0. ZMC6170 snapshots A-prefixed fields
 * into Z-prefixed fields, and isModified compares the two sets to detect edits.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction {
      protected void E17C62( )
      {
         /* Enter Routine */
         eventLevelContext();
         // The array is positional: entry 0 is the company code, through entry 14, the user name.
         // The called program may overwrite any entry, so all 15 are read back below.
         args = new object[] {A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A325CMProCod,(string)A326CMProTip,(string)A3109CRSNGDTp,(string)A3110CRSNGDNr,(string)A3111CRSNGDOE,(string)A3112CRSNGDUE,(string)A3113CRSNGNroRe,(DateTime)A3114CRSNGDtaPr,(string)A3115CRSNGRec,(string)A3119CRSNGDesCl,(string)AV7UsuNom};
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12i6",new Object[] { context ,remoteHandle ,context }, "execute", args);
         // Values are copied back only when the array is non-null and still has 15 entries.
         // Otherwise every field keeps its value from before the call.
         if ( args != null && args.Length == 15 )
         {
            A25CMEmpCod = (short)args[0];
            A26CMFilCod = (short)args[1];
            A2802CRMovDta = (DateTime)args[2];
            A2803CRMovSeq = (int)args[3];
            A325CMProCod = (long)args[4];
            A326CMProTip = (string)args[5];
            A3109CRSNGDTp = (string)args[6];
            A3110CRSNGDNr = (string)args[7];
            A3111CRSNGDOE = (string)args[8];
            A3112CRSNGDUE = (string)args[9];
            A3113CRSNGNroRe = (string)args[10];
            A3114CRSNGDtaPr = (DateTime)args[11];
            A3115CRSNGRec = (string)args[12];
            A3119CRSNGDesCl = (string)args[13];
            AV7UsuNom = (string)args[14];
         }
         // Refreshes the visible controls with the returned values. The key fields (company,
         // branch, date, sequence) are updated but have no control written here.
         edtCMProCod.setValue( A325CMProCod );
         cmbCMProTip.setValue( A326CMProTip );
         cmbCRSNGDTp.setValue( A3109CRSNGDTp );
         edtCRSNGDNr.setValue( A3110CRSNGDNr );
         edtCRSNGDOE.setValue( A3111CRSNGDOE );
         dynCRSNGDUE.setValue( A3112CRSNGDUE );
         edtCRSNGNroRe.setValue( A3113CRSNGNroRe );
         edtCRSNGDtaPr.setValue( A3114CRSNGDtaPr );
         cmbCRSNGRec.setValue( A3115CRSNGRec );
         edtCRSNGDesCl.setValue( A3119CRSNGDesCl );
         edtavUsunom.setValue( AV7UsuNom );
         // After loading, focus goes to the lot control, which is not filled by this routine.
         this.setFocus(edtCRSNGLot);
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      protected void E19C62( )
      {
         /* 'Cancela1' Routine */
         eventLevelContext();
         // Asks for confirmation. GXutil.Confirmed is read immediately afterwards to pick the
         // branch.
         GXutil.confirm(me(), "Deseja Cancelar e Refazer Todo o Processo do SNGPC ?", false);
         if ( GXutil.Confirmed )
         {
            // AV24OK is set to "X" on any confirmation, before the cleanup check.
            AV24OK = "X";
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup so that cleanup runs with this flag already
               // raised.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On refusal, the user gets a warning and the event context is reset, so the form
            // stays open with its data unchanged.
            GXutil.msg(me(), "* A T E N Ç Ã O * Não Foi Confirmado o Cancelamento !!!");
            eventLevelResetContext();
         }
      }

      protected void E18C62( )
      {
         /* Alterarlib_Click Routine */
         eventLevelContext();
         // Turns on six combo boxes and moves focus to the TipBa combo. Their later values are
         // compared by isModified against the Z snapshot.
         cmbCRSNGClaTe.setEnabled( 1);
         cmbCRSNGInsUn.setEnabled( 1);
         cmbCRSNGMedUn.setEnabled( 1);
         cmbCRSNGTipBa.setEnabled( 1);
         cmbCRSNGTipUs.setEnabled( 1);
         cmbCRSNGUndFa.setEnabled( 1);
         this.setFocus(cmbCRSNGTipBa);
         eventLevelResetContext();
      }

      protected void E20C62( )
      {
         /* 'DoCanRef' Routine */
         eventLevelContext();
         // The supervisor path runs only when A3118CRSNGCRT equals "S". Any other value leads
         // straight to the "cannot change" message in the else branch.
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            // Entry 0 is the fixed input "N". Only entries 1 (user name) and 2 (Gx_msg) are read
            // back.
            args = new object[] {"N",AV44UsrNomAux,Gx_msg};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b",new Object[] { context ,remoteHandle ,context }, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV44UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            // Any name other than exactly "SUPERVISOR" shows the error message. The pce12if
            // program is not called in that case.
            if ( StringUtil.StrCmp(AV44UsrNomAux, "SUPERVISOR") != 0 )
            {
               // The message program receives eight entries, and only entry 7, the program name,
               // is copied back and shown.
               args = new object[] {(short)99,"","Senha Informada Está Errada !!!","O Processo de Importação","Não Foi Realizado !!!","","",AV46Pgmname};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1",new Object[] { context ,remoteHandle ,context }, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV46Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV46Pgmname );
            }
            else
            {
               // Passes the sale item key (company, branch, date, sequence, product, item) and
               // A3120CRSNGAux. All seven values are read back after the call.
               args = new object[] {A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A424CEProCod,(int)A2950CRMov4Ite,(short)A3120CRSNGAux};
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce12if",new Object[] { context ,remoteHandle ,context }, "execute", args);
               if ( args != null && args.Length == 7 )
               {
                  A25CMEmpCod = (short)args[0];
                  A26CMFilCod = (short)args[1];
                  A2802CRMovDta = (DateTime)args[2];
                  A2803CRMovSeq = (int)args[3];
                  A424CEProCod = (long)args[4];
                  A2950CRMov4Ite = (int)args[5];
                  A3120CRSNGAux = (short)args[6];
               }
               // Only the product code control is refreshed. The other returned values stay in
               // fields without a display update here.
               edtCEProCod.setValue( A424CEProCod );
            }
         }
         else
         {
            // Six-entry call to a different message program. Entry 5 (the program name) is the
            // only value read back.
            args = new object[] {"NÃO É POSSÍVEL ALTERAR !!!","","","","",AV46Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h",new Object[] { context ,remoteHandle ,context }, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV46Pgmname = (string)args[5];
            }
            edtavPgmname.setValue( AV46Pgmname );
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      protected void E22C62( )
      {
         /* 'Sair2' Routine */
         eventLevelContext();
         // Closes the form only when canCleanup allows it. No confirmation is asked, unlike the
         // cancel routine.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E13C62( )
      {
         /* Start Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes at GX_I-1, so all 100 slots (0 to 99) become empty
         // strings. refreshArray follows each write.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV30Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         // Same 1-based loop, clearing all 100 entries of AV31V_Eventos.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV31V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         AV31V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV31V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine positional arguments, including both string arrays. On return the arrays are
         // replaced by whatever array objects the called program put in entries 3 and 4.
         args = new object[] {(short)AV9Ec,(short)AV10FilCod,AV8CMEmpNomFa,AV31V_Eventos,AV30Programa_Autoridade,AV46Pgmname,(short)AV29Evento_Retorno,(short)AV16V1,AV7UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] { context ,remoteHandle ,context }, "execute", args);
         // The results are applied only if the array still holds nine entries. AV29Evento_Retorno
         // then carries the return code used by the branch below.
         if ( args != null && args.Length == 9 )
         {
            AV9Ec = (short)args[0];
            AV10FilCod = (short)args[1];
            AV8CMEmpNomFa = (string)args[2];
            AV31V_Eventos = (string[])args[3];
            AV30Programa_Autoridade = (string[])args[4];
            AV46Pgmname = (string)args[5];
            AV29Evento_Retorno = (short)args[6];
            AV16V1 = (short)args[7];
            AV7UsuNom = (string)args[8];
         }
         // Short values are widened to long because these setValue calls take a long.
         edtavEc.setValue( (long)AV9Ec );
         edtavFilcod.setValue( (long)AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( (long)AV16V1 );
         edtavUsunom.setValue( AV7UsuNom );
         if ( AV29Evento_Retorno == 1 )
         {
         }
         else if ( ( AV29Evento_Retorno == 2 ) || ( AV29Evento_Retorno == 3 ) || ( AV29Evento_Retorno == 4 ) || ( AV29Evento_Retorno == 5 ) || ( AV29Evento_Retorno == 6 ) || ( AV29Evento_Retorno == 7 ) || ( AV29Evento_Retorno == 8 ) || ( AV29Evento_Retorno == 9 ) || ( AV29Evento_Retorno == 10 ) || ( AV29Evento_Retorno == 11 ) || ( AV29Evento_Retorno == 12 ) || ( AV29Evento_Retorno == 13 ) || ( AV29Evento_Retorno == 14 ) || ( AV29Evento_Retorno == 15 ) || ( AV29Evento_Retorno == 16 ) || ( AV29Evento_Retorno == 17 ) || ( AV29Evento_Retorno == 18 ) || ( AV29Evento_Retorno == 19 ) || ( AV29Evento_Retorno == 20 ) || ( AV29Evento_Retorno == 21 ) || ( AV29Evento_Retorno == 22 ) )
         {
         }
         /*  Sending Event outputs  */
         eventLevelResetContext();
      }

      /// <summary>
      /// Does nothing but set the caption and remember the bitmap if an earlier step already set
      /// AnyError.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            // The order matters: standaloneNotModal loads the related rows, then getEqualNoModal
            // runs, then standaloneModal applies the mode rules that reject INS and DLT.
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
            }
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 at the first of 24 field pairs where the current A value differs from its Z
      /// snapshot, and 0 if none differ. For example, if only the lot text changed, the check
      /// reaches A3116CRSNGLot and returns 1. InfLo, UsoPr, PacCI, MEs and Aux are never compared,
      /// so a change only there still returns 0.
      /// </summary>
      public int isModified( )
      {
         // String fields are compared with StringUtil.StrCmp. Numeric and date fields use !=.
         if ( StringUtil.StrCmp(A6908CRSNGFixCm, Z6908CRSNGFixCm) != 0 )
         {
            return 1 ;
         }
         else if ( A6365CRSNGPacUn != Z6365CRSNGPacUn )
         {
            return 1 ;
         }
         else if ( A6364CRSNGPacSe != Z6364CRSNGPacSe )
         {
            return 1 ;
         }
         else if ( A6363CRSNGPacId != Z6363CRSNGPacId )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6362CRSNGPacNo, Z6362CRSNGPacNo) != 0 )
         {
            return 1 ;
         }
         else if ( A6361CRSNGMedUn != Z6361CRSNGMedUn )
         {
            return 1 ;
         }
         else if ( A6360CRSNGUndFa != Z6360CRSNGUndFa )
         {
            return 1 ;
         }
         else if ( A6359CRSNGInsUn != Z6359CRSNGInsUn )
         {
            return 1 ;
         }
         else if ( A6358CRSNGTipUs != Z6358CRSNGTipUs )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A6357CRSNGTipBa, Z6357CRSNGTipBa) != 0 )
         {
            return 1 ;
         }
         else if ( A6356CRSNGClaTe != Z6356CRSNGClaTe )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A5614CRSNGSenRT, Z5614CRSNGSenRT) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3119CRSNGDesCl, Z3119CRSNGDesCl) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3118CRSNGCRT, Z3118CRSNGCRT) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3116CRSNGLot, Z3116CRSNGLot) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3115CRSNGRec, Z3115CRSNGRec) != 0 )
         {
            return 1 ;
         }
         else if ( A3114CRSNGDtaPr != Z3114CRSNGDtaPr )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3113CRSNGNroRe, Z3113CRSNGNroRe) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3112CRSNGDUE, Z3112CRSNGDUE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3111CRSNGDOE, Z3111CRSNGDOE) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3110CRSNGDNr, Z3110CRSNGDNr) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A3109CRSNGDTp, Z3109CRSNGDTp) != 0 )
         {
            return 1 ;
         }
         else if ( StringUtil.StrCmp(A326CMProTip, Z326CMProTip) != 0 )
         {
            return 1 ;
         }
         else if ( A325CMProCod != Z325CMProCod )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z baseline that isModified compares against. GX_JID 40 or 0 sets the row fields
      /// only; -40 also covers the key fields and the looked-up fields such as product description
      /// and status.
      /// </summary>
      protected void ZMC6170( short GX_JID )
      {
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the baseline is taken from entry 0 of the T00C65 result
            // buffers, meaning the stored row rather than the values on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8328CRSNGInfLo = T00C65_A8328CRSNGInfLo[0];
               Z6908CRSNGFixCm = T00C65_A6908CRSNGFixCm[0];
               Z6367CRSNGUsoPr = T00C65_A6367CRSNGUsoPr[0];
               Z6366CRSNGPacCI = T00C65_A6366CRSNGPacCI[0];
               Z6365CRSNGPacUn = T00C65_A6365CRSNGPacUn[0];
               Z6364CRSNGPacSe = T00C65_A6364CRSNGPacSe[0];
               Z6363CRSNGPacId = T00C65_A6363CRSNGPacId[0];
               Z6362CRSNGPacNo = T00C65_A6362CRSNGPacNo[0];
               Z6361CRSNGMedUn = T00C65_A6361CRSNGMedUn[0];
               Z6360CRSNGUndFa = T00C65_A6360CRSNGUndFa[0];
               Z6359CRSNGInsUn = T00C65_A6359CRSNGInsUn[0];
               Z6358CRSNGTipUs = T00C65_A6358CRSNGTipUs[0];
               Z6357CRSNGTipBa = T00C65_A6357CRSNGTipBa[0];
               Z6356CRSNGClaTe = T00C65_A6356CRSNGClaTe[0];
               Z5614CRSNGSenRT = T00C65_A5614CRSNGSenRT[0];
               Z3119CRSNGDesCl = T00C65_A3119CRSNGDesCl[0];
               Z3118CRSNGCRT = T00C65_A3118CRSNGCRT[0];
               Z3117CRSNGMEs = T00C65_A3117CRSNGMEs[0];
               Z3116CRSNGLot = T00C65_A3116CRSNGLot[0];
               Z3115CRSNGRec = T00C65_A3115CRSNGRec[0];
               Z3114CRSNGDtaPr = T00C65_A3114CRSNGDtaPr[0];
               Z3113CRSNGNroRe = T00C65_A3113CRSNGNroRe[0];
               Z3112CRSNGDUE = T00C65_A3112CRSNGDUE[0];
               Z3111CRSNGDOE = T00C65_A3111CRSNGDOE[0];
               Z3110CRSNGDNr = T00C65_A3110CRSNGDNr[0];
               Z3109CRSNGDTp = T00C65_A3109CRSNGDTp[0];
               Z325CMProCod = T00C65_A325CMProCod[0];
               Z326CMProTip = T00C65_A326CMProTip[0];
            }
            else
            {
               // In insert mode, the baseline equals the current values, so isModified returns 0
               // until something is edited.
               Z8328CRSNGInfLo = A8328CRSNGInfLo;
               Z6908CRSNGFixCm = A6908CRSNGFixCm;
               Z6367CRSNGUsoPr = A6367CRSNGUsoPr;
               Z6366CRSNGPacCI = A6366CRSNGPacCI;
               Z6365CRSNGPacUn = A6365CRSNGPacUn;
               Z6364CRSNGPacSe = A6364CRSNGPacSe;
               Z6363CRSNGPacId = A6363CRSNGPacId;
               Z6362CRSNGPacNo = A6362CRSNGPacNo;
               Z6361CRSNGMedUn = A6361CRSNGMedUn;
               Z6360CRSNGUndFa = A6360CRSNGUndFa;
               Z6359CRSNGInsUn = A6359CRSNGInsUn;
               Z6358CRSNGTipUs = A6358CRSNGTipUs;
               Z6357CRSNGTipBa = A6357CRSNGTipBa;
               Z6356CRSNGClaTe = A6356CRSNGClaTe;
               Z5614CRSNGSenRT = A5614CRSNGSenRT;
               Z3119CRSNGDesCl = A3119CRSNGDesCl;
               Z3118CRSNGCRT = A3118CRSNGCRT;
               Z3117CRSNGMEs = A3117CRSNGMEs;
               Z3116CRSNGLot = A3116CRSNGLot;
               Z3115CRSNGRec = A3115CRSNGRec;
               Z3114CRSNGDtaPr = A3114CRSNGDtaPr;
               Z3113CRSNGNroRe = A3113CRSNGNroRe;
               Z3112CRSNGDUE = A3112CRSNGDUE;
               Z3111CRSNGDOE = A3111CRSNGDOE;
               Z3110CRSNGDNr = A3110CRSNGDNr;
               Z3109CRSNGDTp = A3109CRSNGDTp;
               Z325CMProCod = A325CMProCod;
               Z326CMProTip = A326CMProTip;
            }
         }
         if ( GX_JID == -40 )
         {
            // The -40 case copies current values for every listed field, including keys, aux,
            // branch, sale header, product and sale item data.
            Z3120CRSNGAux = A3120CRSNGAux;
            Z8328CRSNGInfLo = A8328CRSNGInfLo;
            Z6908CRSNGFixCm = A6908CRSNGFixCm;
            Z6367CRSNGUsoPr = A6367CRSNGUsoPr;
            Z6366CRSNGPacCI = A6366CRSNGPacCI;
            Z6365CRSNGPacUn = A6365CRSNGPacUn;
            Z6364CRSNGPacSe = A6364CRSNGPacSe;
            Z6363CRSNGPacId = A6363CRSNGPacId;
            Z6362CRSNGPacNo = A6362CRSNGPacNo;
            Z6361CRSNGMedUn = A6361CRSNGMedUn;
            Z6360CRSNGUndFa = A6360CRSNGUndFa;
            Z6359CRSNGInsUn = A6359CRSNGInsUn;
            Z6358CRSNGTipUs = A6358CRSNGTipUs;
            Z6357CRSNGTipBa = A6357CRSNGTipBa;
            Z6356CRSNGClaTe = A6356CRSNGClaTe;
            Z5614CRSNGSenRT = A5614CRSNGSenRT;
            Z3119CRSNGDesCl = A3119CRSNGDesCl;
            Z3118CRSNGCRT = A3118CRSNGCRT;
            Z3117CRSNGMEs = A3117CRSNGMEs;
            Z3116CRSNGLot = A3116CRSNGLot;
            Z3115CRSNGRec = A3115CRSNGRec;
            Z3114CRSNGDtaPr = A3114CRSNGDtaPr;
            Z3113CRSNGNroRe = A3113CRSNGNroRe;
            Z3112CRSNGDUE = A3112CRSNGDUE;
            Z3111CRSNGDOE = A3111CRSNGDOE;
            Z3110CRSNGDNr = A3110CRSNGDNr;
            Z3109CRSNGDTp = A3109CRSNGDTp;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z424CEProCod = A424CEProCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z325CMProCod = A325CMProCod;
            Z326CMProTip = A326CMProTip;
            Z2157CMFilSenRT = A2157CMFilSenRT;
            Z1420CRMov2DesC = A1420CRMov2DesC;
            Z2747CRMov2CodC = A2747CRMov2CodC;
            Z602CEProCon = A602CEProCon;
            Z826CEProPrf = A826CEProPrf;
            Z2901CRMov4Qtd = A2901CRMov4Qtd;
            Z2899CRMov4Pro_ = A2899CRMov4Pro_;
            Z6745CMProSts = A6745CMProSts;
            Z323CMProDes = A323CMProDes;
         }
      }

      /// <summary>
      /// Makes the display-only controls read-only, sets today's date and loads four related rows.
      /// Each row is looked up by the key fields already held in the A-prefixed variables.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRMov4Pro_.setEnabled( 0);
         edtCRMov4Qtd.setEnabled( 0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         cmbCRSNGMEs.setEnabled( 0);
         edtavDes_oe.setEnabled( 0);
         edtCRSNGInfLo.setEnabled( 0);
         // Gx_date comes from DateTimeUtil.Today for the current context and is shown in the today
         // control.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         /* Using cursor T00C66 */
         pr_default.execute(4, new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod});
         // Status 101 is handled as "row not found". The code adds a message, sets AnyError and
         // sanomodError to 1 and keeps focus, but execution continues to the next lookup.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         // The buffer entry is read even after a not-found status. The cursor is closed after each
         // lookup so the next execute starts fresh.
         A2157CMFilSenRT = T00C66_A2157CMFilSenRT[0];
         pr_default.close(4);
         /* Using cursor T00C68 */
         pr_default.execute(6, new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // The sale header is looked up by company, branch, date and sequence.
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError("Não existe 'Cabecalho das vendas'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         A1420CRMov2DesC = T00C68_A1420CRMov2DesC[0];
         A2747CRMov2CodC = T00C68_A2747CRMov2CodC[0];
         // n2747CRMov2CodC holds the null indicator that comes with the CodC value.
         n2747CRMov2CodC = T00C68_n2747CRMov2CodC[0];
         pr_default.close(6);
         /* Using cursor T00C67 */
         pr_default.execute(5, new Object[] {(short)A25CMEmpCod, A424CEProCod});
         // The product is looked up by company and product code only. On a miss, focus moves to
         // the product code control instead of staying put.
         if ( (pr_default.getStatus(5) == 101) )
         {
            pushError("Não existe 'Produtos'.");
            AnyError = 1;
            setNextFocus( edtCEProCod );
            sanomodError = 1;
         }
         A602CEProCon = T00C67_A602CEProCon[0];
         A826CEProPrf = T00C67_A826CEProPrf[0];
         pr_default.close(5);
         /* Using cursor T00C69 */
         pr_default.execute(7, new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         // The sale item needs all six key parts: company, branch, date, sequence, product and
         // item.
         if ( (pr_default.getStatus(7) == 101) )
         {
            pushError("Não existe 'Produtos da Venda'.");
            AnyError = 1;
            setNextFocus( edtCEProCod );
            sanomodError = 1;
         }
         A2901CRMov4Qtd = T00C69_A2901CRMov4Qtd[0];
         A2899CRMov4Pro_ = T00C69_A2899CRMov4Pro_[0];
         pr_default.close(7);
      }

      /// <summary>
      /// Insert and delete modes are both rejected with an error and AnyError = 1, so only update
      /// and display actions pass.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError("* E R R O *  Não é Possível Incluir Novos Produtos !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O *  Não é Possível Excluir Informações !!!");
            AnyError = 1;
            keepFocus();
         }
         // This still runs in insert mode after the error above. When Gx_BScreen is 0, it sets the
         // description and the program name and shows the name.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV48Pgmdesc = "SNGPC 2.0";
            AV46Pgmname = "TTCR01M1";
            edtavPgmname.setValue( AV46Pgmname );
         }
      }
   }
}
