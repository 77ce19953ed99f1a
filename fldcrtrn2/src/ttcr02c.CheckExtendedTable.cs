/*
 * Loads, validates and moves through client records of the ttcr02c form, keyed by company code
 * A25CMEmpCod and client code A511CRCliCod. The button handlers (enter, delete, get, first,
 * previous, next, last, select) reach database cursors 1 to 5 through pr_default, copy row buffers
 * into the A* fields shown on the form, and use Gx_mode ("INS", "UPD", "DLT", "DSP") to choose
 * between insert, update and display behaviour. ZM6518 fills the Z* fields with the last values
 * read or loaded, and the A* key fields are compared with them to tell whether the user changed
 * the key since the last fetch. RcdFound18 carries the found or not-found result from the lookup
 * helpers to the buttons, and AnyError collects validation failures raised through pushError.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02c : GXTransaction {
      /// <summary>
      /// Fills the Z* snapshot fields according to GX_JID. With 19 or 0 it copies the non-key
      /// fields from the cursor-1 row buffer (T00653), except in "INS" mode, where it copies the
      /// current A* values. With -19 it copies every A* field, both keys included, so the snapshot
      /// matches what Load6518 has just read. Any other GX_JID leaves the Z* fields unchanged.
      /// </summary>
      protected void ZM6518( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            // In getByPrimaryKey this runs before the A* fields are overwritten, so in insert mode
            // the snapshot takes the values the form held before the read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3207CRCliMesNs = T00653_A3207CRCliMesNs[0] ;
               Z3208CRCliDiaNs = T00653_A3208CRCliDiaNs[0] ;
               Z3176CRCliDtaNs = T00653_A3176CRCliDtaNs[0] ;
               Z502CRCliDes = T00653_A502CRCliDes[0] ;
               Z3265CRCliTipCa = T00653_A3265CRCliTipCa[0] ;
               Z3266CRCliVlrAl = T00653_A3266CRCliVlrAl[0] ;
               Z3267CRCliOutRe = T00653_A3267CRCliOutRe[0] ;
               Z3268CRCliSpc = T00653_A3268CRCliSpc[0] ;
               Z3269CRCliSpcDt = T00653_A3269CRCliSpcDt[0] ;
               Z3270CRCliSpcNo = T00653_A3270CRCliSpcNo[0] ;
               Z3271CRCliTelCh = T00653_A3271CRCliTelCh[0] ;
               Z3272CRCliAvali = T00653_A3272CRCliAvali[0] ;
               Z3273CRCliAvalC = T00653_A3273CRCliAvalC[0] ;
               Z3274CRCliRefCo = T00653_A3274CRCliRefCo[0] ;
               Z3275CRCliTemEn = T00653_A3275CRCliTemEn[0] ;
               Z3276CRCliLocNs = T00653_A3276CRCliLocNs[0] ;
               Z3277CRCliSexo = T00653_A3277CRCliSexo[0] ;
               Z3278CRCliEstCi = T00653_A3278CRCliEstCi[0] ;
               Z3279CRCliPai = T00653_A3279CRCliPai[0] ;
               Z3280CRCliMae = T00653_A3280CRCliMae[0] ;
               Z3281CRCliFecMe = T00653_A3281CRCliFecMe[0] ;
               Z3282CRCliFecDi = T00653_A3282CRCliFecDi[0] ;
               Z3283CRCliFecBo = T00653_A3283CRCliFecBo[0] ;
               Z3284CRCliIRRF = T00653_A3284CRCliIRRF[0] ;
               Z3285CRCliRefBc = T00653_A3285CRCliRefBc[0] ;
               Z3286CRCliDtaVc = T00653_A3286CRCliDtaVc[0] ;
               Z3287CRCliImpTo = T00653_A3287CRCliImpTo[0] ;
               Z3288CRCliLibCo = T00653_A3288CRCliLibCo[0] ;
               Z3289CRCliNF = T00653_A3289CRCliNF[0] ;
               Z3290CRCliDtaCa = T00653_A3290CRCliDtaCa[0] ;
               Z6530CRCliUsuCt = T00653_A6530CRCliUsuCt[0] ;
               Z2806CRCliTipBo = T00653_A2806CRCliTipBo[0] ;
               Z9771CRCliPEC = T00653_A9771CRCliPEC[0] ;
            }
            else
            {
               Z3207CRCliMesNs = A3207CRCliMesNs ;
               Z3208CRCliDiaNs = A3208CRCliDiaNs ;
               Z3176CRCliDtaNs = A3176CRCliDtaNs ;
               Z502CRCliDes = A502CRCliDes ;
               Z3265CRCliTipCa = A3265CRCliTipCa ;
               Z3266CRCliVlrAl = A3266CRCliVlrAl ;
               Z3267CRCliOutRe = A3267CRCliOutRe ;
               Z3268CRCliSpc = A3268CRCliSpc ;
               Z3269CRCliSpcDt = A3269CRCliSpcDt ;
               Z3270CRCliSpcNo = A3270CRCliSpcNo ;
               Z3271CRCliTelCh = A3271CRCliTelCh ;
               Z3272CRCliAvali = A3272CRCliAvali ;
               Z3273CRCliAvalC = A3273CRCliAvalC ;
               Z3274CRCliRefCo = A3274CRCliRefCo ;
               Z3275CRCliTemEn = A3275CRCliTemEn ;
               Z3276CRCliLocNs = A3276CRCliLocNs ;
               Z3277CRCliSexo = A3277CRCliSexo ;
               Z3278CRCliEstCi = A3278CRCliEstCi ;
               Z3279CRCliPai = A3279CRCliPai ;
               Z3280CRCliMae = A3280CRCliMae ;
               Z3281CRCliFecMe = A3281CRCliFecMe ;
               Z3282CRCliFecDi = A3282CRCliFecDi ;
               Z3283CRCliFecBo = A3283CRCliFecBo ;
               Z3284CRCliIRRF = A3284CRCliIRRF ;
               Z3285CRCliRefBc = A3285CRCliRefBc ;
               Z3286CRCliDtaVc = A3286CRCliDtaVc ;
               Z3287CRCliImpTo = A3287CRCliImpTo ;
               Z3288CRCliLibCo = A3288CRCliLibCo ;
               Z3289CRCliNF = A3289CRCliNF ;
               Z3290CRCliDtaCa = A3290CRCliDtaCa ;
               Z6530CRCliUsuCt = A6530CRCliUsuCt ;
               Z2806CRCliTipBo = A2806CRCliTipBo ;
               Z9771CRCliPEC = A9771CRCliPEC ;
            }
         }
         // Unlike the 19/0 branch, this one also copies the key fields Z511CRCliCod and
         // Z25CMEmpCod, which btn_enter and btn_delete compare with the keys on screen.
         if ( GX_JID == -19 )
         {
            Z3207CRCliMesNs = A3207CRCliMesNs ;
            Z3208CRCliDiaNs = A3208CRCliDiaNs ;
            Z511CRCliCod = A511CRCliCod ;
            Z3176CRCliDtaNs = A3176CRCliDtaNs ;
            Z502CRCliDes = A502CRCliDes ;
            Z3265CRCliTipCa = A3265CRCliTipCa ;
            Z3266CRCliVlrAl = A3266CRCliVlrAl ;
            Z3267CRCliOutRe = A3267CRCliOutRe ;
            Z3268CRCliSpc = A3268CRCliSpc ;
            Z3269CRCliSpcDt = A3269CRCliSpcDt ;
            Z3270CRCliSpcNo = A3270CRCliSpcNo ;
            Z3271CRCliTelCh = A3271CRCliTelCh ;
            Z3272CRCliAvali = A3272CRCliAvali ;
            Z3273CRCliAvalC = A3273CRCliAvalC ;
            Z3274CRCliRefCo = A3274CRCliRefCo ;
            Z3275CRCliTemEn = A3275CRCliTemEn ;
            Z3276CRCliLocNs = A3276CRCliLocNs ;
            Z3277CRCliSexo = A3277CRCliSexo ;
            Z3278CRCliEstCi = A3278CRCliEstCi ;
            Z3279CRCliPai = A3279CRCliPai ;
            Z3280CRCliMae = A3280CRCliMae ;
            Z3281CRCliFecMe = A3281CRCliFecMe ;
            Z3282CRCliFecDi = A3282CRCliFecDi ;
            Z3283CRCliFecBo = A3283CRCliFecBo ;
            Z3284CRCliIRRF = A3284CRCliIRRF ;
            Z3285CRCliRefBc = A3285CRCliRefBc ;
            Z3286CRCliDtaVc = A3286CRCliDtaVc ;
            Z3287CRCliImpTo = A3287CRCliImpTo ;
            Z3288CRCliLibCo = A3288CRCliLibCo ;
            Z3289CRCliNF = A3289CRCliNF ;
            Z3290CRCliDtaCa = A3290CRCliDtaCa ;
            Z6530CRCliUsuCt = A6530CRCliUsuCt ;
            Z2806CRCliTipBo = A2806CRCliTipBo ;
            Z9771CRCliPEC = A9771CRCliPEC ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      /// <summary>
      /// Makes seven form fields display-only and sets Gx_date to the context's current date, which
      /// is shown in the today field.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRCliDes.setEnabled( 0 );
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
      }

      public override void standaloneModal( )
      {
         // Client code 1 cannot be deleted. In "DLT" mode the error is queued and focus moves to
         // the code field, but the method goes on with the steps below.
         if ( ( A511CRCliCod == 1 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("* E R R O * Nao e Possivel Excluir o Codigo = 1 !!!");
            AnyError = 1 ;
            setNextFocus( edtCRCliCod );
         }
         // Day and month are derived from the date field A3176CRCliDtaNs on every call, so they
         // always follow that date. For example, 15 March gives day 15 and month 3, and both fit
         // in a short.
         A3208CRCliDiaNs = (short)(DateTimeUtil.Day( A3176CRCliDtaNs)) ;
         A3207CRCliMesNs = (short)(DateTimeUtil.Month( A3176CRCliDtaNs)) ;
         // Runs only for an insert-mode call while Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV46Pgmdesc = "Cadastro Cliente 03" ;
            AV44Pgmname = "TTCR02C" ;
            edtavPgmname.setValue( AV44Pgmname );
         }
      }

      /// <summary>
      /// Re-reads the current key through cursor 2 (T00654), copies its columns into the A* fields,
      /// and calls ZM6518(-19) so that the Z* snapshot, keys included, equals the loaded row. When
      /// no row comes back, the A* fields keep their values and RcdFound18 is left as it was.
      /// </summary>
      protected void Load6518( )
      {
         /* Using cursor T00654 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // Any status other than 101 is treated as a row found.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00654_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00654_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00654_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00654_A502CRCliDes[0] ;
            A3265CRCliTipCa = T00654_A3265CRCliTipCa[0] ;
            A3266CRCliVlrAl = T00654_A3266CRCliVlrAl[0] ;
            A3267CRCliOutRe = T00654_A3267CRCliOutRe[0] ;
            A3268CRCliSpc = T00654_A3268CRCliSpc[0] ;
            A3269CRCliSpcDt = T00654_A3269CRCliSpcDt[0] ;
            A3270CRCliSpcNo = T00654_A3270CRCliSpcNo[0] ;
            A3271CRCliTelCh = T00654_A3271CRCliTelCh[0] ;
            A3272CRCliAvali = T00654_A3272CRCliAvali[0] ;
            A3273CRCliAvalC = T00654_A3273CRCliAvalC[0] ;
            A3274CRCliRefCo = T00654_A3274CRCliRefCo[0] ;
            A3275CRCliTemEn = T00654_A3275CRCliTemEn[0] ;
            A3276CRCliLocNs = T00654_A3276CRCliLocNs[0] ;
            A3277CRCliSexo = T00654_A3277CRCliSexo[0] ;
            A3278CRCliEstCi = T00654_A3278CRCliEstCi[0] ;
            A3279CRCliPai = T00654_A3279CRCliPai[0] ;
            A3280CRCliMae = T00654_A3280CRCliMae[0] ;
            A3281CRCliFecMe = T00654_A3281CRCliFecMe[0] ;
            A3282CRCliFecDi = T00654_A3282CRCliFecDi[0] ;
            A3283CRCliFecBo = T00654_A3283CRCliFecBo[0] ;
            A3284CRCliIRRF = T00654_A3284CRCliIRRF[0] ;
            A3285CRCliRefBc = T00654_A3285CRCliRefBc[0] ;
            A3286CRCliDtaVc = T00654_A3286CRCliDtaVc[0] ;
            A3287CRCliImpTo = T00654_A3287CRCliImpTo[0] ;
            A3288CRCliLibCo = T00654_A3288CRCliLibCo[0] ;
            A3289CRCliNF = T00654_A3289CRCliNF[0] ;
            A3290CRCliDtaCa = T00654_A3290CRCliDtaCa[0] ;
            A6530CRCliUsuCt = T00654_A6530CRCliUsuCt[0] ;
            A2806CRCliTipBo = T00654_A2806CRCliTipBo[0] ;
            A9771CRCliPEC = T00654_A9771CRCliPEC[0] ;
            ZM6518( -19) ;
         }
         // The cursor is closed, and the load actions run, whether or not a row was read.
         pr_default.close(2);
         OnLoadActions6518( ) ;
      }

      /// <summary>
      /// Resets the program description and name and shows the name in its form field. The same
      /// three steps recur in standaloneModal and CheckExtendedTable6518.
      /// </summary>
      protected void OnLoadActions6518( )
      {
         AV46Pgmdesc = "Cadastro Cliente 03" ;
         AV44Pgmname = "TTCR02C" ;
         edtavPgmname.setValue( AV44Pgmname );
      }

      /// <summary>
      /// Validates the current A* fields. Each failed rule queues a message with pushError, sets
      /// AnyError to 1 and requests focus, and checking continues, so one pass can queue several
      /// errors.
      /// </summary>
      protected void CheckExtendedTable6518( )
      {
         // Setting Gx_BScreen to 1 makes standaloneModal skip its insert-only block. The same
         // description and name are then set just below for every mode.
         Gx_BScreen = 1 ;
         standaloneModal( ) ;
         AV46Pgmdesc = "Cadastro Cliente 03" ;
         AV44Pgmname = "TTCR02C" ;
         edtavPgmname.setValue( AV44Pgmname );
         // A date passes if it is empty (DateTime.MinValue) or falls on or after 1 January 1753.
         // For example, 31 December 1752 fails and queues the out-of-range message.
         if ( ! ( (DateTime.MinValue==A3290CRCliDtaCa) || ( A3290CRCliDtaCa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data do Casamento fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaCa );
         }
         if ( ! ( (DateTime.MinValue==A3269CRCliSpcDt) || ( A3269CRCliSpcDt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Consulta S.P.C fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliSpcDt );
         }
         // The next five rules tie the monthly-closing flag A3281CRCliFecMe to the two day fields
         // A3282CRCliFecDi and A3283CRCliFecBo. Here, flag "S" with either day left at 0 is an
         // error.
         if ( ( A3283CRCliFecBo == 0 ) || ( A3282CRCliFecDi == 0 ) )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               pushError("* E R R O * Foi Informado para Fazer o Fechamento Mensal mas não Informou os Dias !!!");
               AnyError = 1 ;
               setNextFocus( cmbCRCliFecMe );
            }
         }
         // The reverse case: a day was entered while the flag is a single space.
         if ( ( A3283CRCliFecBo != 0 ) || ( A3282CRCliFecDi != 0 ) )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, " ") == 0 )
            {
               pushError("* E R R O * Não Foi Informado para Fazer o Fechamento Mensal mas Informou os Dias !!!");
               AnyError = 1 ;
               setNextFocus( cmbCRCliFecMe );
            }
         }
         // Days 28 to 30 are refused when the flag is "S", and the message asks for 31 instead.
         // Trace: FecDi 29, FecBo 31 and flag "S" pass the two checks above, because no day is 0
         // and the flag is not a space. The values fail here and pass the two checks below, so
         // exactly one error is queued.
         if ( ( A3282CRCliFecDi >= 28 ) && ( A3282CRCliFecDi <= 30 ) )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               pushError("* E R R O * O Campo = Compras Até Dia,  se For Informado Entre os Dias 28 e 30 Tem Que Lançar Como 31 !!!");
               AnyError = 1 ;
               setNextFocus( cmbCRCliFecMe );
            }
         }
         if ( ( A3283CRCliFecBo >= 28 ) && ( A3283CRCliFecBo <= 30 ) )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               pushError("* E R R O * O Campo = Gerar Fechamento para o Dia,  Se For Informado Entre Os Dias 28 e 30 Tem Que Lançar Como 31 !!!");
               AnyError = 1 ;
               setNextFocus( cmbCRCliFecMe );
            }
         }
         // Days above 31 are rejected only when the flag is "S". With any other flag, a value such
         // as 40 passes these closing rules.
         if ( ( A3283CRCliFecBo > 31 ) || ( A3282CRCliFecDi > 31 ) )
         {
            if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
            {
               pushError("* E R R O * Data Maior que o Dia 31 !!!");
               AnyError = 1 ;
               setNextFocus( cmbCRCliFecMe );
            }
         }
         // Same empty-or-from-1753 rule as the other date fields.
         if ( ! ( (DateTime.MinValue==A3286CRCliDtaVc) || ( A3286CRCliDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento da Licença fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRCliDtaVc );
         }
      }

      protected void CloseExtendedTableCursors6518( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row exists for the current company and client code, using cursor 3
      /// (T00655), and sets RcdFound18 to 1 or 0. It loads no fields.
      /// </summary>
      protected void GetKey6518( )
      {
         /* Using cursor T00655 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1 ;
         }
         else
         {
            RcdFound18 = 0 ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 1 (T00653) and fills the form from it, or
      /// clears the non-key fields when there is no such row. Either way, K511CRCliCod ends up
      /// holding the requested client code.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00653 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // A row counts only if the buffer's company and client codes equal the requested ones. A
         // returned row with a different key is handled as not found.
         if ( (pr_default.getStatus(1) != 101) && (T00653_A511CRCliCod[0] == A511CRCliCod) && ( T00653_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Called before the buffer is copied into the A* fields. See ZM6518 for how the mode
            // chooses the source of the snapshot.
            ZM6518( 19) ;
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00653_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00653_A3208CRCliDiaNs[0] ;
            A3176CRCliDtaNs = T00653_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00653_A502CRCliDes[0] ;
            A3265CRCliTipCa = T00653_A3265CRCliTipCa[0] ;
            A3266CRCliVlrAl = T00653_A3266CRCliVlrAl[0] ;
            A3267CRCliOutRe = T00653_A3267CRCliOutRe[0] ;
            A3268CRCliSpc = T00653_A3268CRCliSpc[0] ;
            A3269CRCliSpcDt = T00653_A3269CRCliSpcDt[0] ;
            A3270CRCliSpcNo = T00653_A3270CRCliSpcNo[0] ;
            A3271CRCliTelCh = T00653_A3271CRCliTelCh[0] ;
            A3272CRCliAvali = T00653_A3272CRCliAvali[0] ;
            A3273CRCliAvalC = T00653_A3273CRCliAvalC[0] ;
            A3274CRCliRefCo = T00653_A3274CRCliRefCo[0] ;
            A3275CRCliTemEn = T00653_A3275CRCliTemEn[0] ;
            A3276CRCliLocNs = T00653_A3276CRCliLocNs[0] ;
            A3277CRCliSexo = T00653_A3277CRCliSexo[0] ;
            A3278CRCliEstCi = T00653_A3278CRCliEstCi[0] ;
            A3279CRCliPai = T00653_A3279CRCliPai[0] ;
            A3280CRCliMae = T00653_A3280CRCliMae[0] ;
            A3281CRCliFecMe = T00653_A3281CRCliFecMe[0] ;
            A3282CRCliFecDi = T00653_A3282CRCliFecDi[0] ;
            A3283CRCliFecBo = T00653_A3283CRCliFecBo[0] ;
            A3284CRCliIRRF = T00653_A3284CRCliIRRF[0] ;
            A3285CRCliRefBc = T00653_A3285CRCliRefBc[0] ;
            A3286CRCliDtaVc = T00653_A3286CRCliDtaVc[0] ;
            A3287CRCliImpTo = T00653_A3287CRCliImpTo[0] ;
            A3288CRCliLibCo = T00653_A3288CRCliLibCo[0] ;
            A3289CRCliNF = T00653_A3289CRCliNF[0] ;
            A3290CRCliDtaCa = T00653_A3290CRCliDtaCa[0] ;
            A6530CRCliUsuCt = T00653_A6530CRCliUsuCt[0] ;
            A2806CRCliTipBo = T00653_A2806CRCliTipBo[0] ;
            A9771CRCliPEC = T00653_A9771CRCliPEC[0] ;
            // Setting the key snapshot here is what lets btn_enter and btn_delete later detect
            // that a different key has been typed.
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            // The mode is switched to "DSP" for the modal step, so neither the insert-only setup
            // nor the code-1 delete block in standaloneModal fires. The caller's mode is restored
            // afterwards.
            sMode18 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( );
            // Load6518 reads the same key again through cursor 2 and refreshes both the A* and the
            // Z* fields.
            Load6518( ) ;
            // If AnyError is 1 at this point, the loaded data is discarded: the record is reported
            // as not found and its non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0 ;
               InitializeNonKey6518( ) ;
            }
            Gx_mode = sMode18 ;
         }
         else
         {
            // The typed key stays on screen while the non-key fields are cleared, and
            // standaloneModal still derives day and month in "DSP" mode.
            RcdFound18 = 0 ;
            InitializeNonKey6518( ) ;
            sMode18 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal( );
            Gx_mode = sMode18 ;
         }
         K511CRCliCod = A511CRCliCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence, opening an existing key in "UPD" and an unknown one in
      /// "INS", then lets getByPrimaryKey load or clear the form. For example, typing client 7 when
      /// no such row exists gives "INS" mode and an empty form that keeps code 7.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6518( ) ;
         if ( RcdFound18 == 0 )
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
      /// Clears RcdFound18 and opens cursor 4 (T00656) with the current company and client code.
      /// The loop reads past rows that still carry that same key pair. No A* field is changed here,
      /// so btn_next reloads with whatever key the A* fields already hold.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T00656 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T00656_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00656_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T00656_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00656_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same steps as move_next, but on cursor 5 (T00657).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0 ;
         /* Using cursor T00657 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00657_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00657_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00657_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00657_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1 ;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Saves the form. nKeyPressed is set to 1, and GetKey6518 refreshes RcdFound18 before the
      /// mode and the key comparison choose between insert and update.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey6518( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCRCliCod );
            /* Insert record */
            Insert6518( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // A key that differs from the snapshot means it was changed after the last fetch.
               // The update is refused with GXM_getbeforeupd until the record is fetched again.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1 ;
                  setNextFocus( edtCRCliCod );
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update6518( ) ;
                  setNextFocus( edtCRCliCod );
               }
            }
            else
            {
               // No row exists for the typed key. A changed key is handled as a new record; for
               // example, with client 5 loaded and the key edited to 7, client 7 is inserted. With
               // an unchanged key in "UPD" mode, the loaded record is no longer found, so
               // GXM_recdeleted is raised instead of inserting it again.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCRCliCod );
                  Insert6518( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( edtCRCliCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCRCliCod );
                     Insert6518( ) ;
                  }
               }
            }
         }
         // After the save, errors are shown, AfterTrn runs, and errors are shown again when
         // sanomodError is 0. AnyError is then reset to 0 so the next action starts without a
         // pending error, and cleanup runs only when loopOnce is true.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         AnyError = 0 ;
         if (loopOnce) cleanup();
      }

      public override void btn_delete( )
      {
         // Deleting requires the key on screen to match the fetched snapshot. Otherwise
         // GXM_getbeforedlt is raised and nothing is deleted.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtCRCliCod );
         }
         else
         {
            // Asks for confirmation with GXM_deleinfo. delete runs only when
            // com.genexus.GXutil.Confirmed reports that it was accepted.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCRCliCod );
            }
         }
         // On error, the form stays in "UPD" mode with its data. Otherwise getByPrimaryKey reloads
         // the current key, which clears the non-key fields if that row no longer exists.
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
         setFocusNext();
         CloseOpenCursors();
      }
      /// <summary>
      /// Looks up the typed key. An unknown key raises GXM_keynfound, while getEqualNoModal has
      /// already put the form in "INS" mode with its non-key fields cleared.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1 ;
            setNextFocus( edtCRCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// Starts a scan with ScanStart6518. When no row is found, only a status message is shown and
      /// the mode is left unchanged; otherwise the mode becomes "UPD". getByPrimaryKey then loads
      /// with whatever key the A* fields hold after the scan.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart6518( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6518( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// btn_previous and btn_next follow the same steps: move, then report GXM_norectobrow or
      /// switch to "UPD", reload through getByPrimaryKey, and rerun both standalone steps.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Calls ScanNext6518 until RcdFound18 drops to 0, so every row the scan returns is read once
      /// and the cost grows with the number of rows. getByPrimaryKey then loads with the key the A*
      /// fields hold after the loop.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0 ;
         ScanStart6518( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNext6518( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd6518( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Works like btn_get without the not-found message: the mode is set from existence and the
      /// form is loaded or cleared.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
