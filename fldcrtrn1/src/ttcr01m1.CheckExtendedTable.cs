/*
 * Validates, loads and navigates one record of a transaction form, keyed by seven fields from
 * A25CMEmpCod through A3120CRSNGAux. The button handlers use GetKeyC6170 and getByPrimaryKey to
 * set the mode ("INS", "UPD" or the temporary "DSP"), and the Z-prefixed fields keep the key last
 * loaded so a save or delete can tell whether the user changed it. getByPrimaryKey reads the
 * stored columns and then calls LoadC6170, which fills the joined columns and form state through
 * OnLoadActionsC6170. CheckExtendedTableC6170 holds the field rules; each failure pushes a
 * message, sets AnyError to 1 and moves focus to the field at fault. The O3118CRSNGCRT and
 * X3118CRSNGCRT pair carries the previous CRT flag across these calls for the password check.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01m1 : GXTransaction
   {
      /// <summary>
      /// Reads the full row for the current key through cursor 8, including columns such as
      /// A2157CMFilSenRT and A323CMProDes that getByPrimaryKey does not copy. Status 101 is the
      /// value the code treats as "no row", so the fields are filled only when a row exists. The
      /// form rules and the X3118CRSNGCRT save run either way.
      /// </summary>
      protected void LoadC6170( )
      {
         /* Using cursor T00C610 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound170 = 1;
            A1420CRMov2DesC = T00C610_A1420CRMov2DesC[0];
            A2157CMFilSenRT = T00C610_A2157CMFilSenRT[0];
            A8328CRSNGInfLo = T00C610_A8328CRSNGInfLo[0];
            A6908CRSNGFixCm = T00C610_A6908CRSNGFixCm[0];
            A6745CMProSts = T00C610_A6745CMProSts[0];
            A6367CRSNGUsoPr = T00C610_A6367CRSNGUsoPr[0];
            A6366CRSNGPacCI = T00C610_A6366CRSNGPacCI[0];
            A6365CRSNGPacUn = T00C610_A6365CRSNGPacUn[0];
            A6364CRSNGPacSe = T00C610_A6364CRSNGPacSe[0];
            A6363CRSNGPacId = T00C610_A6363CRSNGPacId[0];
            A6362CRSNGPacNo = T00C610_A6362CRSNGPacNo[0];
            A6361CRSNGMedUn = T00C610_A6361CRSNGMedUn[0];
            A6360CRSNGUndFa = T00C610_A6360CRSNGUndFa[0];
            A6359CRSNGInsUn = T00C610_A6359CRSNGInsUn[0];
            A6358CRSNGTipUs = T00C610_A6358CRSNGTipUs[0];
            A6357CRSNGTipBa = T00C610_A6357CRSNGTipBa[0];
            A6356CRSNGClaTe = T00C610_A6356CRSNGClaTe[0];
            A5614CRSNGSenRT = T00C610_A5614CRSNGSenRT[0];
            A3119CRSNGDesCl = T00C610_A3119CRSNGDesCl[0];
            A3118CRSNGCRT = T00C610_A3118CRSNGCRT[0];
            A3117CRSNGMEs = T00C610_A3117CRSNGMEs[0];
            A602CEProCon = T00C610_A602CEProCon[0];
            A826CEProPrf = T00C610_A826CEProPrf[0];
            A3116CRSNGLot = T00C610_A3116CRSNGLot[0];
            A3115CRSNGRec = T00C610_A3115CRSNGRec[0];
            A2901CRMov4Qtd = T00C610_A2901CRMov4Qtd[0];
            A3114CRSNGDtaPr = T00C610_A3114CRSNGDtaPr[0];
            A3113CRSNGNroRe = T00C610_A3113CRSNGNroRe[0];
            A3112CRSNGDUE = T00C610_A3112CRSNGDUE[0];
            A3111CRSNGDOE = T00C610_A3111CRSNGDOE[0];
            A3110CRSNGDNr = T00C610_A3110CRSNGDNr[0];
            A323CMProDes = T00C610_A323CMProDes[0];
            A3109CRSNGDTp = T00C610_A3109CRSNGDTp[0];
            A2899CRMov4Pro_ = T00C610_A2899CRMov4Pro_[0];
            A325CMProCod = T00C610_A325CMProCod[0];
            A326CMProTip = T00C610_A326CMProTip[0];
            A2747CRMov2CodC = T00C610_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00C610_n2747CRMov2CodC[0];
            // Called with -40 here and with 40 in getByPrimaryKey, once all columns have been
            // copied.
            ZMC6170( -40) ;
         }
         pr_default.close(8);
         OnLoadActionsC6170( ) ;
         // Saves the CRT flag that getByPrimaryKey put into O3118CRSNGCRT. CheckExtendedTableC6170
         // restores it from here before comparing old and new values.
         X3118CRSNGCRT = O3118CRSNGCRT ;
      }

      /// <summary>
      /// Sets the program name and description shown on the form and locks the lot and CRT
      /// controls. The same enable rules are repeated at the end of CheckExtendedTableC6170, so the
      /// controls match the data after both a load and a validation.
      /// </summary>
      protected void OnLoadActionsC6170( )
      {
         AV48Pgmdesc = "SNGPC 2.0" ;
         AV46Pgmname = "TTCR01M1" ;
         edtavPgmname.setValue(AV46Pgmname) ;
         // The lot field can be edited only when neither A3117CRSNGMEs nor A3118CRSNGCRT is "S".
         // Any other value, including an empty one, leaves it enabled.
         if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
         {
            edtCRSNGLot.setEnabled(0);
         }
         else
         {
            edtCRSNGLot.setEnabled(1);
         }
         // Once the CRT flag is "S" the combo is locked, so it cannot be set back to another value
         // from this form.
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            cmbCRSNGCRT.setEnabled(0);
         }
         else
         {
            cmbCRSNGCRT.setEnabled(1);
         }
      }

      /// <summary>
      /// Runs every field rule against the current A-fields. No check returns early, so a single
      /// call can push several messages. The focus ends on the field of the last failing check that
      /// calls setNextFocus.
      /// </summary>
      protected void CheckExtendedTableC6170( )
      {
         // Puts back the CRT flag as it stood at load time. The password check at the end needs it
         // to tell a newly set "S" from one that was already stored.
         O3118CRSNGCRT = X3118CRSNGCRT ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV48Pgmdesc = "SNGPC 2.0" ;
         AV46Pgmname = "TTCR01M1" ;
         edtavPgmname.setValue(AV46Pgmname) ;
         // Rejects a prescription date more than 10 days after the movement date. With a movement
         // date of 1 March the limit is 11 March, so 12 March fails and 11 March passes. A later
         // date on or before the limit is accepted.
         if ( A3114CRSNGDtaPr > DateTimeUtil.DAdd( A2802CRMovDta, (10)) )
         {
            pushError("* E R R O * DATA PRESCRIÇÃO MÉDICA MAIOR QUE 10 DIAS  DA DATA DA VENDA !!!");
            AnyError = 1;
            setNextFocus(edtCRSNGDtaPr);
         }
         // The five checks from here apply only when A6356CRSNGClaTe is 2. They share one message
         // and all focus the class combo. DNr, DOE and DTp are also required below for every
         // class, so an empty one of these with class 2 gives two messages.
         if ( (StringUtil.StrCmp("", A3119CRSNGDesCl)==0) && ( A6356CRSNGClaTe == 2 ) )
         {
            pushError("ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         if ( (StringUtil.StrCmp("", A3110CRSNGDNr)==0) && ( A6356CRSNGClaTe == 2 ) )
         {
            pushError("ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         if ( (StringUtil.StrCmp("", A3111CRSNGDOE)==0) && ( A6356CRSNGClaTe == 2 ) )
         {
            pushError("ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         if ( (StringUtil.StrCmp("", A3109CRSNGDTp)==0) && ( A6356CRSNGClaTe == 2 ) )
         {
            pushError("ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         if ( (StringUtil.StrCmp("", A3112CRSNGDUE)==0) && ( A6356CRSNGClaTe == 2 ) )
         {
            pushError("ERRO: Produto Controle Especial, Obrigatório Infomar o Campo !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGClaTe);
         }
         // When A3117CRSNGMEs is "N", runs the external pce53a program with the product, lot and a
         // quantity slot. The trailing decimal 0 is a sixth argument that is never read back.
         if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, A424CEProCod, A3116CRSNGLot, AV20CEPrLQtd, (decimal)(0)} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce53a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values come back only if the call returned an array of exactly six items, and only
            // the first five are copied. Otherwise AV9Ec, AV10FilCod, the product code, lot and
            // AV20CEPrLQtd keep their prior values.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               A3116CRSNGLot = (string)(args[3]) ;
               AV20CEPrLQtd = (int)(args[4]) ;
            }
         }
         // An empty date (DateTime.MinValue) passes this range check on purpose, and the next
         // check reports it as missing instead. A non-empty date before 1753-01-01 fails here.
         if ( ! ( (DateTime.MinValue==A3114CRSNGDtaPr) || ( A3114CRSNGDtaPr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Prescrição fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRSNGDtaPr);
         }
         if ( (DateTime.MinValue==A3114CRSNGDtaPr) )
         {
            pushError("* E R R O * INFORMAR DATA PRESCRIÇÃO MÉDICA!!!");
            AnyError = 1;
            setNextFocus(edtCRSNGDtaPr);
         }
         // Only a message, not an error. AnyError is left alone, so a missing notification number
         // with A3115CRSNGRec "2", "3" or "4" does not stop the save.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3113CRSNGNroRe)) && ( (StringUtil.StrCmp("2", A3115CRSNGRec)==0) || ( ((StringUtil.StrCmp("3", A3115CRSNGRec)==0)) || ( (StringUtil.StrCmp("4", A3115CRSNGRec)==0) ) ) ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * NUMERO NOTIFICAÇÃO NÃO INFORMADO !!!" );
         }
         /* Using cursor T00C63 */
         pr_default.execute(1, new Object[] {A325CMProCod, A326CMProTip});
         if ( (pr_default.getStatus(1) == 101) )
         {
            pushError("Não existe 'Cadastro Profissionais'.");
            AnyError = 1;
            setNextFocus(edtCMProCod);
         }
         A6745CMProSts = T00C63_A6745CMProSts[0];
         A323CMProDes = T00C63_A323CMProDes[0];
         pr_default.close(1);
         // Status "I" blocks the save. keepFocus is used here instead of pointing at a particular
         // field.
         if ( StringUtil.StrCmp(A6745CMProSts, "I") == 0 )
         {
            pushError("* E R R O *  Profissional Está Inativo no Cadastro !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A323CMProDes)) )
         {
            pushError("* E R R O * INFORMAR NOME PRESCRITOR!!!");
            AnyError = 1;
            setNextFocus(edtCMProDes);
         }
         // A code of 0 counts as not entered. The lookup above has already run with that value, so
         // a zero code may also raise the not-found message.
         if ( (0==A325CMProCod) )
         {
            pushError("* E R R O * INFORMAR CÓDIGO DO PROFISSIONAL!!!");
            AnyError = 1;
            setNextFocus(edtCMProCod);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3110CRSNGDNr)) )
         {
            pushError("* E R R O * INFORMAR NUMERO DOCUMENTO!!!");
            AnyError = 1;
            setNextFocus(edtCRSNGDNr);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3109CRSNGDTp)) )
         {
            pushError("* E R R O * INFORMAR TIPO DOCUMENTO!!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGDTp);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3111CRSNGDOE)) )
         {
            pushError("* E R R O * INFORMAR ORGÃO EXPEDIDOR!!!");
            AnyError = 1;
            setNextFocus(edtCRSNGDOE);
         }
         if ( ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 ) || ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) )
         {
            edtCRSNGLot.setEnabled(0);
         }
         else
         {
            edtCRSNGLot.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
         {
            cmbCRSNGCRT.setEnabled(0);
         }
         else
         {
            cmbCRSNGCRT.setEnabled(1);
         }
         // Requires the entered technical-responsible password to equal the branch's stored one,
         // but only when the CRT flag changes to "S" in this edit. Old "N" with new "S" and
         // different passwords gives an error. A row that was already "S" when loaded
         // (O3118CRSNGCRT "S") is not checked again.
         if ( ( StringUtil.StrCmp(A2157CMFilSenRT, A5614CRSNGSenRT) != 0 ) && ( StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 ) && ! ( StringUtil.StrCmp(O3118CRSNGCRT, "S") == 0 ) )
         {
            pushError("* E R R O *  Senha do Responsável Técnico Inválida !!!");
            AnyError = 1;
            setNextFocus(cmbCRSNGCRT);
         }
      }

      /// <summary>
      /// Closes the professional lookup cursor that CheckExtendedTableC6170 opens.
      /// </summary>
      protected void CloseExtendedTableCursorsC6170( )
      {
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row with the current seven-field key exists, through cursor 9. It
      /// sets RcdFound170 to 1 or 0 and loads no columns.
      /// </summary>
      protected void GetKeyC6170( )
      {
         /* Using cursor T00C611 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound170 = 1;
         }
         else
         {
            RcdFound170 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the row for the current key into the A-fields. It accepts a row only if cursor 3
      /// returned one and all seven key columns equal the requested values. When nothing matches,
      /// the non-key fields are cleared and RcdFound170 is 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00C65 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         if ( (pr_default.getStatus(3) != 101) && ( T00C65_A3120CRSNGAux[0] == A3120CRSNGAux ) && ( T00C65_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C65_A26CMFilCod[0] == A26CMFilCod ) && ( T00C65_A424CEProCod[0] == A424CEProCod ) && ( T00C65_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00C65_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00C65_A2950CRMov4Ite[0] == A2950CRMov4Ite ) )
         {
            ZMC6170( 40) ;
            RcdFound170 = 1;
            A8328CRSNGInfLo = T00C65_A8328CRSNGInfLo[0];
            A6908CRSNGFixCm = T00C65_A6908CRSNGFixCm[0];
            A6367CRSNGUsoPr = T00C65_A6367CRSNGUsoPr[0];
            A6366CRSNGPacCI = T00C65_A6366CRSNGPacCI[0];
            A6365CRSNGPacUn = T00C65_A6365CRSNGPacUn[0];
            A6364CRSNGPacSe = T00C65_A6364CRSNGPacSe[0];
            A6363CRSNGPacId = T00C65_A6363CRSNGPacId[0];
            A6362CRSNGPacNo = T00C65_A6362CRSNGPacNo[0];
            A6361CRSNGMedUn = T00C65_A6361CRSNGMedUn[0];
            A6360CRSNGUndFa = T00C65_A6360CRSNGUndFa[0];
            A6359CRSNGInsUn = T00C65_A6359CRSNGInsUn[0];
            A6358CRSNGTipUs = T00C65_A6358CRSNGTipUs[0];
            A6357CRSNGTipBa = T00C65_A6357CRSNGTipBa[0];
            A6356CRSNGClaTe = T00C65_A6356CRSNGClaTe[0];
            A5614CRSNGSenRT = T00C65_A5614CRSNGSenRT[0];
            A3119CRSNGDesCl = T00C65_A3119CRSNGDesCl[0];
            A3118CRSNGCRT = T00C65_A3118CRSNGCRT[0];
            A3117CRSNGMEs = T00C65_A3117CRSNGMEs[0];
            A3116CRSNGLot = T00C65_A3116CRSNGLot[0];
            A3115CRSNGRec = T00C65_A3115CRSNGRec[0];
            A3114CRSNGDtaPr = T00C65_A3114CRSNGDtaPr[0];
            A3113CRSNGNroRe = T00C65_A3113CRSNGNroRe[0];
            A3112CRSNGDUE = T00C65_A3112CRSNGDUE[0];
            A3111CRSNGDOE = T00C65_A3111CRSNGDOE[0];
            A3110CRSNGDNr = T00C65_A3110CRSNGDNr[0];
            A3109CRSNGDTp = T00C65_A3109CRSNGDTp[0];
            A325CMProCod = T00C65_A325CMProCod[0];
            A326CMProTip = T00C65_A326CMProTip[0];
            // Records the stored CRT flag as the old value, and copies the key into the Z-fields.
            // btn_enter and btn_delete compare against these Z-fields to detect an edited key.
            O3118CRSNGCRT = A3118CRSNGCRT;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z424CEProCod = A424CEProCod;
            Z2950CRMov4Ite = A2950CRMov4Ite;
            Z3120CRSNGAux = A3120CRSNGAux;
            // Switches to display mode just for standaloneModal and LoadC6170, then restores the
            // caller's mode. This way getEqualNoModal's "INS"/"UPD" choice survives the load.
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadC6170( ) ;
            // A failure inside LoadC6170 turns the load into "not found" and wipes the non-key
            // fields, so the form never shows a half-loaded row.
            if ( AnyError == 1 )
            {
               RcdFound170 = 0;
               InitializeNonKeyC6170( ) ;
            }
            Gx_mode = sMode170;
         }
         else
         {
            RcdFound170 = 0;
            InitializeNonKeyC6170( ) ;
            sMode170 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode170;
         }
         // Done on both paths, so K424CEProCod always holds the product code of the last lookup
         // attempt, even one that found nothing.
         K424CEProCod = A424CEProCod;
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses insert or update mode from whether the key exists, then loads the row. A missing
      /// key leaves an "INS" form with cleared non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyC6170( ) ;
         if ( RcdFound170 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 10 from the current key. The search is reported in RcdFound170, which
      /// btn_next checks.
      /// </summary>
      protected void move_next( )
      {
         RcdFound170 = 0;
         /* Using cursor T00C612 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips rows whose seven key fields all equal the current key, so the current record
            // itself is passed over.
            while ( (pr_default.getStatus(10) != 101) && ( T00C612_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C612_A26CMFilCod[0] == A26CMFilCod ) && ( T00C612_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00C612_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00C612_A424CEProCod[0] == A424CEProCod ) && ( T00C612_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T00C612_A3120CRSNGAux[0] == A3120CRSNGAux ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( T00C612_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C612_A26CMFilCod[0] == A26CMFilCod ) && ( T00C612_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00C612_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00C612_A424CEProCod[0] == A424CEProCod ) && ( T00C612_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T00C612_A3120CRSNGAux[0] == A3120CRSNGAux ) )
            {
               RcdFound170 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next using cursor 11, for btn_previous.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound170 = 0;
         /* Using cursor T00C613 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00C613_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C613_A26CMFilCod[0] == A26CMFilCod ) && ( T00C613_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00C613_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00C613_A424CEProCod[0] == A424CEProCod ) && ( T00C613_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T00C613_A3120CRSNGAux[0] == A3120CRSNGAux ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00C613_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00C613_A26CMFilCod[0] == A26CMFilCod ) && ( T00C613_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00C613_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T00C613_A424CEProCod[0] == A424CEProCod ) && ( T00C613_A2950CRMov4Ite[0] == A2950CRMov4Ite ) && ( T00C613_A3120CRSNGAux[0] == A3120CRSNGAux ) )
            {
               RcdFound170 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Saves the form. In "INS" mode it always inserts. Otherwise it picks update, insert or an
      /// error by whether the key exists now and whether it differs from the Z-fields set by the
      /// last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyC6170( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCEProCod);
            InsertC6170( ) ;
         }
         else
         {
            if ( RcdFound170 == 1 )
            {
               // The row exists but the key on screen is not the one loaded. Updating would write
               // the loaded data under another key, so the user is asked to fetch first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCEProCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateC6170( ) ;
                  setNextFocus(edtCEProCod);
               }
            }
            else
            {
               // No row exists for the key on screen. If that key was typed in after the last
               // load, the save becomes an insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
               {
                  Gx_mode = "INS";
                  setNextFocus(edtCEProCod);
                  InsertC6170( ) ;
               }
               else
               {
                  // Same key as loaded, but in "UPD" mode and the row is gone, so another session
                  // deleted it. The code reports this instead of re-inserting the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCEProCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus(edtCEProCod);
                     InsertC6170( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cleared after errors have been handled, so the next action starts without a failure
         // flag from this one.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deletes only the record that was loaded. If any key field differs from its Z copy, it asks
      /// for a fetch first. Otherwise it asks for confirmation and deletes only if the user
      /// confirms.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) || ( A424CEProCod != Z424CEProCod ) || ( A2950CRMov4Ite != Z2950CRMov4Ite ) || ( A3120CRSNGAux != Z3120CRSNGAux ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCEProCod);
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete();
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus(edtCEProCod);
            }
         }
         // On failure the form stays in update mode over the same data. On success, or when the
         // delete was not confirmed, it reloads by key: after a delete this finds nothing and
         // clears the non-key fields, and without a delete the row is read again.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key typed by the user. A missing key gives a not-found error,
      /// and the form is left in "INS" mode by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound170 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCEProCod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Starts a scan and loads the record at the key the scan leaves in the A-fields. The mode
      /// becomes "UPD" only if a row was found; an empty table just shows a status message.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartC6170( ) ;
         if ( RcdFound170 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndC6170( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes one record back. The mode becomes "UPD" only when move_previous reports a row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound170 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes one record forward. The mode becomes "UPD" only when move_next reports a row.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound170 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Calls ScanNextC6170 until it reports no row, then ends the scan and loads by the key
      /// values left in the A-fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartC6170( ) ;
         if ( RcdFound170 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound170 != 0 )
            {
               ScanNextC6170( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEndC6170( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Selection runs the same load as a key lookup, with no error message when the key is
      /// missing.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
