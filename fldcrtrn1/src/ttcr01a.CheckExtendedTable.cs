/*
 * Validates a receivable entry against related tables and business rules, and runs the enter,
 * delete, get and browse buttons of the transaction screen. CheckExtendedTable57161 uses cursors 0
 * and 1 to fill client and operation descriptions. It also calls external programs through
 * ClassLoader to pick or complete the client, client billing data, salesman and cost center,
 * derives the net and commission values, and records each failure through pushError and AnyError.
 * The browse buttons position the key with a scan or with move_next/move_previous, and then
 * getByPrimaryKey loads the row into the A fields and copies the key into the Z fields. btn_enter
 * and btn_delete compare the A key with the Z key to demand a fetch before a change. Gx_mode
 * ("INS", "UPD", "DSP") is shared state that decides between insert and update and is saved and
 * restored around loads.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01a : GXTransaction
   {
      /// <summary>
      /// Each failed rule pushes a message, sets AnyError to 1 and moves focus to its field. Later
      /// rules still run, so several messages can pile up in one pass. Derived values (client
      /// description, default value, net value, commission) are written back into A fields and
      /// screen controls.
      /// </summary>
      protected void CheckExtendedTable57161( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program description and name are set again on every check, and the name is shown in
         // the edtavPgmname control.
         AV68Pgmdesc = "Cadastro Contas a Receber";
         AV65Pgmname = "TTCR01A";
         edtavPgmname.setValue( AV65Pgmname) ;
         /* Using cursor T00572 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
         // The code treats status 101 as no row found. The missing-client error is raised only
         // when both company and client code are non-zero, so a zero client code passes here and
         // is caught by the client check near the end.
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ( 0L != A2747CRMov2CodC ) )
            {
               pushError( "Não existe 'CRMov2 Cod Cli For'.") ;
               AnyError = 1;
               setNextFocus( edtCRMov2CodC) ;
            }
         }
         // Client fields and their null flags come from the first row of cursor 0; each n-prefixed
         // flag travels with its nullable value.
         A1014CRTipCod = T00572_A1014CRTipCod[0];
         n1014CRTipCod = T00572_n1014CRTipCod[0];
         A2806CRCliTipBo = T00572_A2806CRCliTipBo[0];
         n2806CRCliTipBo = T00572_n2806CRCliTipBo[0];
         A2805CRCliVlrAt = T00572_A2805CRCliVlrAt[0];
         n2805CRCliVlrAt = T00572_n2805CRCliVlrAt[0];
         A2804CRCliDtaBo = T00572_A2804CRCliDtaBo[0];
         n2804CRCliDtaBo = T00572_n2804CRCliDtaBo[0];
         A502CRCliDes = T00572_A502CRCliDes[0];
         n502CRCliDes = T00572_n502CRCliDes[0];
         pr_default.close(0);
         // The client description from the lookup is copied into the entry's own description field
         // and shown.
         A1420CRMov2DesC = A502CRCliDes;
         edtCRMov2DesC.setValue( A1420CRMov2DesC) ;
         // The note number is required only when AV18V1 equals 99; with any other value a zero
         // note number passes.
         if ( (0==A2742CRMov2NroC) && ( AV18V1 == 99 ) )
         {
            pushError( "* E R R O * Falta Informar Numero Nota !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2NroC) ;
         }
         // Client code 1 disables both the installment-count field and the cheque combo, and every
         // other code re-enables them, so their state follows the code on each check.
         if ( A2747CRMov2CodC == 1 )
         {
            edtCRMov2NroP.setEnabled( 0) ;
         }
         else
         {
            edtCRMov2NroP.setEnabled( 1) ;
         }
         if ( A2747CRMov2CodC == 1 )
         {
            cmbavChepre.setEnabled( 0) ;
         }
         else
         {
            cmbavChepre.setEnabled( 1) ;
         }
         // A zero client code opens wcr02e6 from fldcrwp1 with the args array. Values are read
         // back only when the array still holds eight elements, and slot 5 (the empty string) is
         // never read back. The returned client code and description feed the calls and checks
         // below.
         if ( A2747CRMov2CodC == 0 )
         {
            args = new Object[] {AV25Ec, AV28FilCod, AV26CMEmpNomFa, A2747CRMov2CodC, A1420CRMov2DesC, "", AV18V1, AV19UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV25Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (String)(args[2]) ;
               A2747CRMov2CodC = (long)(args[3]) ;
               A1420CRMov2DesC = (String)(args[4]) ;
               AV18V1 = (short)(args[6]) ;
               AV19UsuNom = (String)(args[7]) ;
            }
         }
         // pcr06d from fldcrpro1 gets company and client and writes back AV31CRCliDtaBo and
         // AV32CRCliVlrAt. AV32CRCliVlrAt drives the default value below and the final value
         // check.
         args = new Object[] {A25CMEmpCod, A2747CRMov2CodC, AV31CRCliDtaBo, AV32CRCliVlrAt} ;
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A2747CRMov2CodC = (long)(args[1]) ;
            AV31CRCliDtaBo = (DateTime)(args[2]) ;
            AV32CRCliVlrAt = (decimal)(args[3]) ;
         }
         // When no original value was typed and AV32CRCliVlrAt is non-zero, the value becomes
         // AV32CRCliVlrAt times the installment count. For example, 150.00 with 3 installments
         // gives 450.00; with a count of 0 it gives 0.
         if ( ( A2734CRMov2VlrO == Convert.ToDecimal( 0 ) ) && ( AV32CRCliVlrAt != Convert.ToDecimal( 0 ) ) )
         {
            A2734CRMov2VlrO = (decimal)(AV32CRCliVlrAt*A2759CRMov2NroP);
            edtCRMov2VlrO.setValue( A2734CRMov2VlrO) ;
         }
         // The installment count must be at least 1; zero or negative counts raise the error.
         if ( ! ( A2759CRMov2NroP > 0 ) )
         {
            pushError( "* E R R O * Quantidade Parcelas  Inválido !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2NroP) ;
         }
         // An empty date (DateTime.MinValue) is accepted, as is any date on or after the
         // 1753-01-01 floor built with YMDToD. Only a non-empty earlier date fails.
         if ( ! (DateTime.MinValue==A2744CRMov2DtaN) && ! ( A2744CRMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Data Nota Fiscal fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtCRMov2DtaN) ;
         }
         /* Using cursor T00573 */
         pr_default.execute(1, new Object[] {A2762CRMov2NOpC});
         // Cursor 1 looks up the operation description by A2762CRMov2NOpC. When nothing is found,
         // the description is cleared, shown empty and flagged as not null.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A2763CRMov2NOpD = T00573_A2763CRMov2NOpD[0];
            n2763CRMov2NOpD = T00573_n2763CRMov2NOpD[0];
         }
         else
         {
            A2763CRMov2NOpD = "";
            edtCRMov2NOpD.setValue( A2763CRMov2NOpD) ;
            n2763CRMov2NOpD = false;
         }
         pr_default.close(1);
         // pcr13b from fldcrpro2 runs only when A1589CMEmpCRUsa is exactly "S". It may overwrite
         // company, branch, salesman and user name.
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2731CRMov2Vend, AV19UsuNom} ;
            ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr13b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2731CRMov2Vend = (String)(args[2]) ;
               AV19UsuNom = (String)(args[3]) ;
            }
         }
         // AV17PrmChePre takes the current cheque selection value.
         AV17PrmChePre = AV20ChePre;
         if ( ! (DateTime.MinValue==AV29DtaVct) && ! ( AV29DtaVct >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo DtaVct fora do intervalo") ;
            AnyError = 1;
            setNextFocus( edtavDtavct) ;
         }
         // Both blocks share one condition: cost-center use set to "S" and a code of zero or less.
         // The error is pushed first, and then wcm02d from fldcmwp is opened so a center can be
         // chosen. Its code comes back in slot 3 as a short.
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            pushError( "* E R R O * Centro de Custo Inválido !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2CCuC) ;
         }
         if ( ( A2768CRMov2CCuC <= 0 ) && ( StringUtil.StrCmp(A1599CMEmpUsa_C, "S") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV26CMEmpNomFa, A2768CRMov2CCuC, AV19UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV26CMEmpNomFa = (String)(args[2]) ;
               A2768CRMov2CCuC = (short)(args[3]) ;
               AV19UsuNom = (String)(args[4]) ;
            }
         }
         // A non-zero bank-slip number is rejected unless the client's slip type read from cursor
         // 0 is exactly "CBS".
         if ( ( StringUtil.StrCmp(A2806CRCliTipBo, "CBS") != 0 ) && ( AV30NroBol != 0 ) )
         {
            pushError( "* E R R O * Cliente q Não Emite Boleto Bancário Tem que Deixar o Código do Boleto Bancário = 0 !!!") ;
            AnyError = 1;
            setNextFocus( edtavNrobol) ;
         }
         // Net value is the original value minus A2775, A2831, NFiF, NFiD, NFiS, VlrI, TxaT and
         // VlDs, plus VAV and VlVa. For example, original 1000, A2775 50, VlrI 20, VlVa 10 and the
         // rest 0 give 1000 - 50 - 20 + 10 = 940.
         A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
         // Commission is net value times percentage / 100; 940 at 2.5 gives 23.50.
         A2788CRMov2VlCo = (decimal)(A2776CRMov2VlrV*(A2789CRMov2Per_/ (decimal)(100)));
         // In UPD mode this check fails on every call, so through this validation only inserts can
         // pass.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            pushError( "* E R R O * Atualizacao Inválida Para Este Programa !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2VlrO) ;
         }
         // The client is rejected when its description is blank after a right trim or its code is
         // zero. This also covers a wcr02e6 call that returned no client.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1420CRMov2DesC)) || (0==A2747CRMov2CodC) )
         {
            pushError( "* E R R O * Cliente  Inválido !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2VlrO) ;
         }
         // This check fails only when both the typed value and AV32CRCliVlrAt are zero.
         if ( ( A2734CRMov2VlrO == Convert.ToDecimal( 0 ) ) && ( AV32CRCliVlrAt == Convert.ToDecimal( 0 ) ) )
         {
            pushError( "* E R R O * Valor Inválido !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMov2VlrO) ;
         }
      }

      /// <summary>
      /// Closes cursors 0 and 1, the two opened by CheckExtendedTable57161.
      /// </summary>
      protected void CloseExtendedTableCursors57161( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Probes cursor 14 with company, branch, date and sequence, and sets RcdFound161 to 1 when a
      /// row exists and 0 otherwise. No data is loaded, and the cursor is closed right away.
      /// </summary>
      protected void GetKey57161( )
      {
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads the row for the current key from cursor 5 into the A fields. A row counts as found
      /// only when the status is not 101 and the returned company, branch, date, A2777CRMov2CheO
      /// and sequence all equal the current values. On success the four key fields are copied into
      /// the Z fields, which btn_enter and btn_delete compare against to detect a key edited after
      /// the fetch.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00577 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(5) != 101) && ( T00577_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00577_A26CMFilCod[0] == A26CMFilCod ) && ( T00577_A2802CRMovDta[0] == A2802CRMovDta ) && ( T00577_A2777CRMov2CheO[0] == A2777CRMov2CheO ) && ( T00577_A2803CRMovSeq[0] == A2803CRMovSeq ) )
         {
            ZM57161( 61) ;
            RcdFound161 = 1;
            A2743CRMov2SerN = T00577_A2743CRMov2SerN[0];
            A2742CRMov2NroC = T00577_A2742CRMov2NroC[0];
            A2737CRMov2Icm = T00577_A2737CRMov2Icm[0];
            A2736CRMov2VlrI = T00577_A2736CRMov2VlrI[0];
            A2735CRMov2VlrC = T00577_A2735CRMov2VlrC[0];
            A2734CRMov2VlrO = T00577_A2734CRMov2VlrO[0];
            A2733CRMov2Fil = T00577_A2733CRMov2Fil[0];
            A2732CRMov2DtaC = T00577_A2732CRMov2DtaC[0];
            A2731CRMov2Vend = T00577_A2731CRMov2Vend[0];
            A2730CRMov2SenB = T00577_A2730CRMov2SenB[0];
            A9833CRMov2PixV = T00577_A9833CRMov2PixV[0];
            A9852CRMov2DtaR = T00577_A9852CRMov2DtaR[0];
            A9856CRMov2DirR = T00577_A9856CRMov2DirR[0];
            A9865CRMov2DirB = T00577_A9865CRMov2DirB[0];
            A9866CRMov2RecB = T00577_A9866CRMov2RecB[0];
            A2831CRMov2VAF = T00577_A2831CRMov2VAF[0];
            A3164CRMov2VAV = T00577_A3164CRMov2VAV[0];
            A2983CRMov2NFiF = T00577_A2983CRMov2NFiF[0];
            A2984CRMov2NFiD = T00577_A2984CRMov2NFiD[0];
            A2985CRMov2NFiS = T00577_A2985CRMov2NFiS[0];
            A3020CRMov2TxaT = T00577_A3020CRMov2TxaT[0];
            A8419CRMov2VlDs = T00577_A8419CRMov2VlDs[0];
            A2747CRMov2CodC = T00577_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T00577_n2747CRMov2CodC[0];
            A2773CRCCrCod = T00577_A2773CRCCrCod[0];
            n2773CRCCrCod = T00577_n2773CRCCrCod[0];
            A2362CMTraCod = T00577_A2362CMTraCod[0];
            n2362CMTraCod = T00577_n2362CMTraCod[0];
            A2760CRMov2DtaT = T00577_A2760CRMov2DtaT[0];
            A1420CRMov2DesC = T00577_A1420CRMov2DesC[0];
            A2738CRMov2CDta = T00577_A2738CRMov2CDta[0];
            A2739CRMov2CHor = T00577_A2739CRMov2CHor[0];
            A2740CRMov2CUsu = T00577_A2740CRMov2CUsu[0];
            A2741CRMov2CPrg = T00577_A2741CRMov2CPrg[0];
            A2755CRMov2VlrA = T00577_A2755CRMov2VlrA[0];
            A9680CRMov2CnfM = T00577_A9680CRMov2CnfM[0];
            A9676CRMov2Enc = T00577_A9676CRMov2Enc[0];
            A9525CRMov2CenT = T00577_A9525CRMov2CenT[0];
            A9267CRMov2FiSa = T00577_A9267CRMov2FiSa[0];
            A9264CRMov2TnSc = T00577_A9264CRMov2TnSc[0];
            A9263CRMov2StSc = T00577_A9263CRMov2StSc[0];
            A9053CRMov2EnSc = T00577_A9053CRMov2EnSc[0];
            A8955CRMov2VenO = T00577_A8955CRMov2VenO[0];
            A8937CRMov2ApSc = T00577_A8937CRMov2ApSc[0];
            A8888CRMov2RPS = T00577_A8888CRMov2RPS[0];
            A8766CRMov2CQR2 = T00577_A8766CRMov2CQR2[0];
            A8765CRMov2CQR1 = T00577_A8765CRMov2CQR1[0];
            A8764CRMov2CQRC = T00577_A8764CRMov2CQRC[0];
            A8752CRMov2QR2A = T00577_A8752CRMov2QR2A[0];
            A8751CRMov2QR1A = T00577_A8751CRMov2QR1A[0];
            A8714CRMov2VrAp = T00577_A8714CRMov2VrAp[0];
            A8681CRMov2QRCo = T00577_A8681CRMov2QRCo[0];
            A8414CRMov2SitF = T00577_A8414CRMov2SitF[0];
            A8324CRMov2Fila = T00577_A8324CRMov2Fila[0];
            A8323CRMov2MicS = T00577_A8323CRMov2MicS[0];
            A8316CRMov2SerC = T00577_A8316CRMov2SerC[0];
            A8315CRMov2ExcS = T00577_A8315CRMov2ExcS[0];
            A8314CRMov2ArqC = T00577_A8314CRMov2ArqC[0];
            A8313CRMov2ChCa = T00577_A8313CRMov2ChCa[0];
            A8312CRMov2ModI = T00577_A8312CRMov2ModI[0];
            A8311CRMov2ArqS = T00577_A8311CRMov2ArqS[0];
            A8309CRMov2ExtS = T00577_A8309CRMov2ExtS[0];
            A8308CRMov2SerS = T00577_A8308CRMov2SerS[0];
            A8307CRMov2DhCa = T00577_A8307CRMov2DhCa[0];
            A8306CRMov2DhEm = T00577_A8306CRMov2DhEm[0];
            A8305CRMov2SitS = T00577_A8305CRMov2SitS[0];
            A8304CRMov2Chav = T00577_A8304CRMov2Chav[0];
            A8270CRMov2VlVa = T00577_A8270CRMov2VlVa[0];
            A7618CRMov2DspE = T00577_A7618CRMov2DspE[0];
            A6684CRMov2TrcO = T00577_A6684CRMov2TrcO[0];
            A5989CRMov2OrcD = T00577_A5989CRMov2OrcD[0];
            A5807CRMov2VDV = T00577_A5807CRMov2VDV[0];
            A2800CRMov2BcoC = T00577_A2800CRMov2BcoC[0];
            A2799CRMov2VlrR = T00577_A2799CRMov2VlrR[0];
            A2798CRMov2CCV = T00577_A2798CRMov2CCV[0];
            A2797CRMov2ChaC = T00577_A2797CRMov2ChaC[0];
            A2796CRMov2TMVC = T00577_A2796CRMov2TMVC[0];
            A2795CRMov2ImpN = T00577_A2795CRMov2ImpN[0];
            A2794CRMov2ComV = T00577_A2794CRMov2ComV[0];
            A2793CRMov2MedP = T00577_A2793CRMov2MedP[0];
            A2792CRMov2Mrg = T00577_A2792CRMov2Mrg[0];
            A2789CRMov2Per_ = T00577_A2789CRMov2Per_[0];
            A2787CRMov2ResO = T00577_A2787CRMov2ResO[0];
            A2785CRMov2ConV = T00577_A2785CRMov2ConV[0];
            A2784CRMov2TipC = T00577_A2784CRMov2TipC[0];
            A2783CRMov2DtaE = T00577_A2783CRMov2DtaE[0];
            A2782CRMov2CotS = T00577_A2782CRMov2CotS[0];
            A2781CRMov2CotD = T00577_A2781CRMov2CotD[0];
            A2780CRMov2DspV = T00577_A2780CRMov2DspV[0];
            A2779CRMov2VlrE = T00577_A2779CRMov2VlrE[0];
            A2778CRMov2VlrT = T00577_A2778CRMov2VlrT[0];
            A2775CRMov2VlrU = T00577_A2775CRMov2VlrU[0];
            A2774CRMov2MotC = T00577_A2774CRMov2MotC[0];
            A2772CRMov2LctH = T00577_A2772CRMov2LctH[0];
            A2771CRMov2PerC = T00577_A2771CRMov2PerC[0];
            A2769CRMov2TotV = T00577_A2769CRMov2TotV[0];
            A2768CRMov2CCuC = T00577_A2768CRMov2CCuC[0];
            A2767CRMov2VdaC = T00577_A2767CRMov2VdaC[0];
            A2766CRMov2ImpC = T00577_A2766CRMov2ImpC[0];
            A2765CRMov2CanC = T00577_A2765CRMov2CanC[0];
            A2764CRMov2SaiO = T00577_A2764CRMov2SaiO[0];
            A2762CRMov2NOpC = T00577_A2762CRMov2NOpC[0];
            A2761CRMov2FlaD = T00577_A2761CRMov2FlaD[0];
            A2759CRMov2NroP = T00577_A2759CRMov2NroP[0];
            A2758CRMov2Vlr1 = T00577_A2758CRMov2Vlr1[0];
            A2756CRMov2VlrD = T00577_A2756CRMov2VlrD[0];
            A2754CRMov2VlAc = T00577_A2754CRMov2VlAc[0];
            A2753CRMov2PrxN = T00577_A2753CRMov2PrxN[0];
            A2752CRMov2PerD = T00577_A2752CRMov2PerD[0];
            A2751CRMov2PerA = T00577_A2751CRMov2PerA[0];
            A2750CRMov2Obs2 = T00577_A2750CRMov2Obs2[0];
            A2749CRMov2Obs1 = T00577_A2749CRMov2Obs1[0];
            A2748CRMov2Flag = T00577_A2748CRMov2Flag[0];
            A2746CRMov2Sit = T00577_A2746CRMov2Sit[0];
            A2745CRMov2Obs = T00577_A2745CRMov2Obs[0];
            A2744CRMov2DtaN = T00577_A2744CRMov2DtaN[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // The mode is saved and set to "DSP" while standaloneModal and Load57161 run, then
            // restored. If an error is flagged by then, the row is treated as not found and the
            // non-key fields are reset.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load57161( ) ;
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey57161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            // On the not-found path the non-key fields are cleared, standaloneModal still runs in
            // DSP mode, and the mode is restored.
            RcdFound161 = 0;
            InitializeNonKey57161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         // The K fields keep the date and sequence last looked up, whether or not a row was found.
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         pr_default.close(5);
      }

      /// <summary>
      /// Sets "INS" when GetKey57161 finds no row and "UPD" when it finds one, then loads the key.
      /// In the INS case getByPrimaryKey clears the non-key fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey57161( ) ;
         if ( RcdFound161 == 0 )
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
      /// Finds the record after the current key with cursor 15, passing the four key fields plus
      /// A2777CRMov2CheO. On success only branch, date, sequence and A2777CRMov2CheO are
      /// overwritten, and the company stays. RcdFound161 becomes 1, and the caller still has to run
      /// getByPrimaryKey to load the rest. No row, or a row of another company, leaves RcdFound161
      /// at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T005719 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2777CRMov2CheO});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // The cursor reads the sale after the current key; rows equal to the current key are
            // skipped, and the sale found is taken as the next one when it is of the same company.
            while ( (pr_default.getStatus(15) != 101) && ( T005719_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005719_A26CMFilCod[0] == A26CMFilCod ) && ( T005719_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005719_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005719_A2777CRMov2CheO[0] == A2777CRMov2CheO ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T005719_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005719_A26CMFilCod[0];
               A2802CRMovDta = T005719_A2802CRMovDta[0];
               A2803CRMovSeq = T005719_A2803CRMovSeq[0];
               A2777CRMov2CheO = T005719_A2777CRMov2CheO[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Mirrors move_next with cursor 16. Rows equal to the current key on all five fields are
      /// skipped, and the first remaining row is accepted only if it has the same company.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T005720 */
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2777CRMov2CheO});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( T005720_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005720_A26CMFilCod[0] == A26CMFilCod ) && ( T005720_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005720_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005720_A2777CRMov2CheO[0] == A2777CRMov2CheO ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T005720_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005720_A26CMFilCod[0];
               A2802CRMovDta = T005720_A2802CRMovDta[0];
               A2803CRMovSeq = T005720_A2803CRMovSeq[0];
               A2777CRMov2CheO = T005720_A2777CRMov2CheO[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// nKeyPressed 1 marks the enter action, and GetKey57161 refreshes RcdFound161 first. In INS
      /// mode the entry is inserted directly. When the row exists, a key that differs from the Z
      /// values pushes GXM_getbeforeupd; otherwise the row is updated. When the row is missing, a
      /// changed key or a mode other than UPD leads to an insert. An unchanged key in UPD mode
      /// means the row is gone, and GXM_recdeleted is pushed.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey57161( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRMovDta) ;
            Insert57161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( edtCRMovDta) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update57161( ) ;
                  setNextFocus( edtCRMovDta) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus( edtCRMovDta) ;
                  Insert57161( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( edtCRMovDta) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCRMovDta) ;
                     Insert57161( ) ;
                  }
               }
            }
         }
         // After the action, errors are shown and AfterTrn runs. AnyError is reset to 0 so the
         // next action starts clean, and cleanup follows when loopOnce is set.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Delete requires the key on screen to equal the Z key from the last fetch; otherwise
      /// GXM_getbeforedlt is pushed. The row is deleted only after the GXM_deleinfo prompt is
      /// confirmed.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCRMovDta) ;
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCRMovDta) ;
            }
         }
         // After an error the mode is set to UPD so the record stays editable. Otherwise the
         // current key is reloaded, whether the delete ran or the prompt was declined. For a
         // deleted row that reload clears the non-key fields.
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
         // Open cursors are closed at the end of every delete attempt.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Sets nKeyPressed to 2 and IsConfirmed to 0 as the browse buttons do, then getEqualNoModal
      /// picks the mode and loads the key. A missing key pushes GXM_keynfound, but
      /// standaloneNotModal and standaloneModal still run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( edtCRMovDta) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// ScanStart57161 opens the scan. When it finds nothing, GXM_norectobrow is shown as a status
      /// message and the mode is left as it was. The scan is closed before getByPrimaryKey runs
      /// with the current key fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart57161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Read record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd57161( ) ;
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
      /// Uses move_previous. getByPrimaryKey runs even when nothing was found, reloading the
      /// unchanged current key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Read record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
      /// Uses move_next. getByPrimaryKey runs even when nothing was found, reloading the unchanged
      /// current key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            /* Read record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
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
      /// After ScanStart57161 finds a row, ScanNext57161 is called until RcdFound161 becomes 0, so
      /// the loop stops only once the scan runs past its last row. getByPrimaryKey then loads
      /// whatever key the scan left in the key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart57161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound161 != 0 )
            {
               ScanNext57161( ) ;
            }
            /* Read record */
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd57161( ) ;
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
      /// Reuses getEqualNoModal, which sets the mode by existence and loads the row. It does so
      /// without the not-found message or focus changes of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
