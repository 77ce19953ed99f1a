/*
 * Drives a form that edits one row per company, branch, apartment code and date (A25CMEmpCod,
 * A26CMFilCod, A4932HTAptCod, A4956HTDApDta). It validates the row, looks up keys, moves between
 * rows and handles the Enter, Delete, Get, First/Previous/Next/Last and Select buttons. The
 * buttons first position on a key through GetKeyAI274, move_next/move_previous or the scan
 * helpers, then call getByPrimaryKey. getByPrimaryKey copies the row into the A fields and keeps O
 * and Z copies. CheckExtendedTableAI274 and CheckOptimisticConcurrencyAI274 later compare against
 * those copies. On every pr_default cursor shown, status 101 is handled as "no row".
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttht01c : GXTransaction
   {
      /// <summary>
      /// Validates the current row and derives dependent values. Each failing check pushes its
      /// message and sets AnyError to 1 without returning, so one pass can report several errors.
      /// The check of the day count against 10 only shows a message and does not block the row.
      /// </summary>
      protected void CheckExtendedTableAI274( )
      {
         // Restores the original client code and status from the X copies before any check,
         // because later checks compare current values against these O fields.
         O4933HTDApCodCl = X4933HTDApCodCl;
         O4941HTDApSts = X4941HTDApSts;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV29Pgmdesc = "Locação Comodos";
         AV27Pgmname = "TTHT01C";
         edtavPgmname.setValue( AV27Pgmname );
         /* Using cursor T00AI2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
         // When no client row exists, the description is cleared and its null flag is set to
         // false, so the check below sees an empty description.
         if ( (pr_default.getStatus(0) == 101) )
         {
            A4934HTDApDesCl = "";
            edtHTDApDesCl.setValue( A4934HTDApDesCl );
            n4934HTDApDesCl = false;
         }
         else
         {
            A4934HTDApDesCl = T00AI2_A4934HTDApDesCl[0] ;
            n4934HTDApDesCl = T00AI2_n4934HTDApDesCl[0] ;
         }
         pr_default.close(0);
         // A client is accepted only while the status is "O". A non-blank description with any
         // other status is an error.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl))) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
         {
            pushError("* E R R O * Foi Informado o Cliente e o Status do Quarto Não Permite Informar Cliente !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
         }
         // Status "S" or "R" always locks the status combo. Otherwise the combo is locked only
         // when the parameter status AV12PRMHTDApSts is "O".
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 ) || ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 ) )
         {
            cmbHTDApSts.setEnabled( 0);
         }
         else
         {
            if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
            {
               cmbHTDApSts.setEnabled( 0);
            }
            else
            {
               cmbHTDApSts.setEnabled( 1);
            }
         }
         // The client code field is locked when the parameter status is "O", or when both the
         // current and the original client code are non-zero. A client set on load therefore
         // cannot be swapped, but a row loaded with client 0 can still receive one.
         if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
         {
            edtHTDApCodCl.setEnabled( 0);
         }
         else
         {
            if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
            {
               edtHTDApCodCl.setEnabled( 0);
            }
            else
            {
               edtHTDApCodCl.setEnabled( 1);
            }
         }
         // DateTime.MinValue means an empty date and passes this check. Any other date before
         // 1753-01-01 is rejected, for example 1700-05-01.
         if ( ! ( (DateTime.MinValue==A4956HTDApDta) ) && ! ( ( A4956HTDApDta >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data da Locação do Quarto fora do intervalo");
            AnyError = 1;
            setNextFocus( edtHTDApDta );
         }
         // External procedures are called through an object array. Each argument is read back by
         // position only when the array still has the expected length, so the procedure can return
         // values through it. Here slot 5 carries the long result into A4935HTDApCliMa, and the
         // key fields are also refreshed from slots 0–4.
         GXt_int1 = A4935HTDApCliMa;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta, A4954HTDApCnfEn, GXt_int1} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.pht04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A4932HTAptCod = (short)(args[2]) ;
            A4956HTDApDta = (DateTime)(args[3]) ;
            A4954HTDApCnfEn = (String)(args[4]) ;
            GXt_int1 = (long)(args[5]) ;
         }
         A4935HTDApCliMa = GXt_int1;
         edtHTDApCliMa.setValue( A4935HTDApCliMa );
         // The description follows from the company and the value just returned, so it must be
         // computed after the call above.
         A4936HTDApDesMa = GetHTDApDesMa0( A25CMEmpCod, A4935HTDApCliMa) ;
         edtHTDApDesMa.setValue( A4936HTDApDesMa );
         GXt_char2 = A5430HTDapDesDt;
         // Same positional round trip: slot 1 returns the text stored in A5430HTDapDesDt, and slot
         // 0 may rewrite the start date.
         args = new Object[] {A4956HTDApDta, GXt_char2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo62a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A4956HTDApDta = (DateTime)(args[0]) ;
            GXt_char2 = (String)(args[1]) ;
         }
         A5430HTDapDesDt = GXt_char2;
         // The end date is derived only when the status is not "O". When A993CMFilCli is 25, it is
         // AV22HTDApDta plus one day (start 10th gives end 11th). For other values it equals
         // AV22HTDApDta. With status "O" the loaded end date is kept.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli == 25 ) )
         {
            A4953HTDApDtaFi = DateTimeUtil.DAdd( AV22HTDApDta, 1);
            edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
         }
         else if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( A993CMFilCli != 25 ) )
         {
            A4953HTDApDtaFi = AV22HTDApDta;
            edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
         }
         if ( ! ( (DateTime.MinValue==A4953HTDApDtaFi) ) && ! ( ( A4953HTDApDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Final da Estadia fora do intervalo");
            AnyError = 1;
            setNextFocus( edtHTDApDtaFi );
         }
         // A value in A4947HTDApVlrCo is allowed only with status "O".
         if ( ( A4947HTDApVlrCo != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
         {
            pushError("* E R R O * Foi Informado O Valor Mas o Status do Quarto Não Permite !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
         }
         if ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 )
         {
            pushError("* E R R O * Quarto Suspenso !!! !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
         }
         if ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 )
         {
            pushError("* E R R O * Quarto Em Reforma !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
         }
         // Blocks changing a row whose original status was "O" to any other status. The O copy
         // comes from the X restore above or from getByPrimaryKey.
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") == 0 ) )
         {
            pushError("* E R R O * Se For Alterar Alguma Informação, É Necessário Pressionar F2 e Desmarcar o Quarto !!!");
            AnyError = 1;
            setNextFocus( cmbHTDApSts );
         }
         if ( A5428HTDApQtdPa < 1 )
         {
            pushError("* E R R O * Quantidade de Parcelas Está Menor que 1  !!!");
            AnyError = 1;
            setNextFocus( edtHTDApQtdPa );
         }
         if ( ! ( (DateTime.MinValue==A5429HTDapVctPr) ) && ! ( ( A5429HTDapVctPr >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Vencimento da Primeira Parcela fora do intervalo");
            AnyError = 1;
            setNextFocus( edtHTDapVctPr );
         }
         // Gx_date is the current date held by the context, so the first due date cannot lie in
         // the past.
         if ( A5429HTDapVctPr < Gx_date )
         {
            pushError("* E R R O * Data Vencimento da 1° Parcela Está Menor que a Data de Hoje  !!!");
            AnyError = 1;
            setNextFocus( edtHTDapVctPr );
         }
         // The day count depends on A993CMFilCli. With 25 it is the plain difference: start 10th,
         // end 11th gives 1. Otherwise one day is added, so start 10th and end 10th also gives 1.
         // The start date used here is A4956HTDApDta, not AV22HTDApDta.
         if ( A993CMFilCli == 25 )
         {
            A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta));
            edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi) );
         }
         else if ( A993CMFilCli != 25 )
         {
            A4952HTDApQtdDi = (short)(DateTimeUtil.DDiff( A4953HTDApDtaFi, A4956HTDApDta)+1);
            edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi) );
         }
         else
         {
            A4952HTDApQtdDi = 0;
            edtHTDApQtdDi.setValue( (long)(A4952HTDApQtdDi) );
         }
         if ( A4952HTDApQtdDi > 10 )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade de Dias de Estadia Maior que 10 !!!");
         }
         // With A993CMFilCli equal to 25 the end date must be strictly after AV22HTDApDta. For
         // other values an equal end date is allowed and only an earlier one is rejected.
         if ( ( AV22HTDApDta >= A4953HTDApDtaFi ) && ( A993CMFilCli == 25 ) )
         {
            pushError("* E R R O * Data Incial Está Igual ou Menor que a Data Final  !!!");
            AnyError = 1;
            setNextFocus( edtHTDApDtaFi );
         }
         if ( ( AV22HTDApDta > A4953HTDApDtaFi ) && ( A993CMFilCli != 25 ) )
         {
            pushError("* E R R O * Data Incial Está Menor que a Data Final  !!!");
            AnyError = 1;
            setNextFocus( edtHTDApDtaFi );
         }
      }

      /// <summary>
      /// Closes cursor 0, the client lookup cursor opened in CheckExtendedTableAI274.
      /// </summary>
      protected void CloseExtendedTableCursorsAI274( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound274 to 1 when cursor 7 returns any row for the full four-part key, and to 0
      /// otherwise. Only existence is recorded; no columns are copied.
      /// </summary>
      protected void GetKeyAI274( )
      {
         /* Using cursor T00AI7 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound274 = 1;
         }
         else
         {
            RcdFound274 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 3 into the A fields and records the
      /// copies that later checks compare against. If nothing matches, it clears the non-key fields
      /// instead.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00AI5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
         // A row counts only when the cursor returned one and its company, branch and apartment
         // match the current values.
         if ( (pr_default.getStatus(3) != 101) && ( T00AI5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AI5_A26CMFilCod[0] == A26CMFilCod ) && ( T00AI5_A4932HTAptCod[0] == A4932HTAptCod ) )
         {
            ZMAI274( 45) ;
            RcdFound274 = 1;
            A4956HTDApDta = T00AI5_A4956HTDApDta[0];
            A4953HTDApDtaFi = T00AI5_A4953HTDApDtaFi[0];
            A5427HTDApDtaIn = T00AI5_A5427HTDApDtaIn[0];
            A4933HTDApCodCl = T00AI5_A4933HTDApCodCl[0];
            A4937HTDApVlrAp = T00AI5_A4937HTDApVlrAp[0];
            A4938HTDApUsu = T00AI5_A4938HTDApUsu[0];
            A4939HTDApTST = T00AI5_A4939HTDApTST[0];
            A4940HTDApPrg = T00AI5_A4940HTDApPrg[0];
            A4941HTDApSts = T00AI5_A4941HTDApSts[0];
            A4942HTDApObs = T00AI5_A4942HTDApObs[0];
            A5497HTDApObs2 = T00AI5_A5497HTDApObs2[0];
            A5498HTDApObs3 = T00AI5_A5498HTDApObs3[0];
            A5499HTDApTel = T00AI5_A5499HTDApTel[0];
            A4943HTDApQtdAp = T00AI5_A4943HTDApQtdAp[0];
            A4944HTDApQtdJa = T00AI5_A4944HTDApQtdJa[0];
            A4945HTDApQtdAl = T00AI5_A4945HTDApQtdAl[0];
            A4946HTDApVlrIn = T00AI5_A4946HTDApVlrIn[0];
            A4947HTDApVlrCo = T00AI5_A4947HTDApVlrCo[0];
            A4948HTDApCalAu = T00AI5_A4948HTDApCalAu[0];
            A4949HTDApVlrDe = T00AI5_A4949HTDApVlrDe[0];
            A4950HTDApMovDt = T00AI5_A4950HTDApMovDt[0];
            A4951HTDApMovSe = T00AI5_A4951HTDApMovSe[0];
            A4954HTDApCnfEn = T00AI5_A4954HTDApCnfEn[0];
            A5428HTDApQtdPa = T00AI5_A5428HTDApQtdPa[0];
            A5429HTDapVctPr = T00AI5_A5429HTDapVctPr[0];
            A6871HTDAp1HosC = T00AI5_A6871HTDAp1HosC[0];
            A6870HTDAp1HosN = T00AI5_A6870HTDAp1HosN[0];
            A6869HTDAp2HosC = T00AI5_A6869HTDAp2HosC[0];
            A6867HTDAp3HosC = T00AI5_A6867HTDAp3HosC[0];
            A6865HTDAp4HosC = T00AI5_A6865HTDAp4HosC[0];
            A6863HTDAp5HosC = T00AI5_A6863HTDAp5HosC[0];
            A6861HTDAp6HosC = T00AI5_A6861HTDAp6HosC[0];
            A6868HTDAp2HosN = T00AI5_A6868HTDAp2HosN[0];
            A6866HTDAp3HosN = T00AI5_A6866HTDAp3HosN[0];
            A6864HTDAp4HosN = T00AI5_A6864HTDAp4HosN[0];
            A6862HTDAp5HosN = T00AI5_A6862HTDAp5HosN[0];
            A6860HTDAp6HosN = T00AI5_A6860HTDAp6HosN[0];
            A6877HTDap1VlrH = T00AI5_A6877HTDap1VlrH[0];
            A6876HTDap2VlrH = T00AI5_A6876HTDap2VlrH[0];
            A6875HTDap3VlrH = T00AI5_A6875HTDap3VlrH[0];
            A6874HTDap4VlrH = T00AI5_A6874HTDap4VlrH[0];
            A6873HTDap5VlrH = T00AI5_A6873HTDap5VlrH[0];
            A6872HTDap6VlrH = T00AI5_A6872HTDap6VlrH[0];
            // O copies keep the loaded client code and status for CheckExtendedTableAI274. Z
            // copies of the key let the buttons detect that the user has edited the key since this
            // load.
            O4933HTDApCodCl = A4933HTDApCodCl;
            O4941HTDApSts = A4941HTDApSts;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4932HTAptCod = A4932HTAptCod;
            Z4956HTDApDta = A4956HTDApDta;
            // The mode is switched to "DSP" only while standaloneModal and LoadAI274 run, then the
            // saved mode is put back.
            sMode274 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadAI274( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound274 = 0;
               InitializeNonKeyAI274( ) ;
            }
            Gx_mode = sMode274;
         }
         else
         {
            RcdFound274 = 0;
            InitializeNonKeyAI274( ) ;
            sMode274 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode274;
         }
         // The K fields are set in both branches, so they always hold the key that was last
         // requested.
         K4932HTAptCod = A4932HTAptCod;
         K4956HTDApDta = A4956HTDApDta;
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses "INS" when the key has no row and "UPD" when it has one, then loads the row. The
      /// mode is therefore already set when getByPrimaryKey runs.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyAI274( ) ;
         if ( RcdFound274 == 0 )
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
      /// Moves to the next date for the same company, branch and apartment. RcdFound274 starts at
      /// 0, and A4956HTDApDta changes only when a matching row is accepted.
      /// </summary>
      protected void move_next( )
      {
         RcdFound274 = 0;
         /* Using cursor T00AI10 */
         pr_default.execute(8, new Object[] {A4956HTDApDta, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows for the same key whose date is below the current one.
            while ( (pr_default.getStatus(8) != 101) && ( T00AI10_A4956HTDApDta[0] < A4956HTDApDta ) && ( T00AI10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AI10_A26CMFilCod[0] == A26CMFilCod ) && ( T00AI10_A4932HTAptCod[0] == A4932HTAptCod ) )
            {
               pr_default.readNext(8);
            }
            // The row the loop stopped on is accepted only if its date is strictly greater and its
            // key parts match. Otherwise nothing moves and RcdFound274 stays 0.
            if ( (pr_default.getStatus(8) != 101) && ( T00AI10_A4956HTDApDta[0] > A4956HTDApDta ) && ( T00AI10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AI10_A26CMFilCod[0] == A26CMFilCod ) && ( T00AI10_A4932HTAptCod[0] == A4932HTAptCod ) )
            {
               A4956HTDApDta = T00AI10_A4956HTDApDta[0];
               RcdFound274 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor 9. It skips rows for the same key with a later date and
      /// accepts the first one with a strictly earlier date.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound274 = 0;
         /* Using cursor T00AI11 */
         pr_default.execute(9, new Object[] {A4956HTDApDta, A25CMEmpCod, A26CMFilCod, A4932HTAptCod});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( T00AI11_A4956HTDApDta[0] > A4956HTDApDta ) && ( T00AI11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AI11_A26CMFilCod[0] == A26CMFilCod ) && ( T00AI11_A4932HTAptCod[0] == A4932HTAptCod ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( T00AI11_A4956HTDApDta[0] < A4956HTDApDta ) && ( T00AI11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00AI11_A26CMFilCod[0] == A26CMFilCod ) && ( T00AI11_A4932HTAptCod[0] == A4932HTAptCod ) )
            {
               A4956HTDApDta = T00AI11_A4956HTDApDta[0];
               RcdFound274 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Decides between insert and update from the mode, the existence check and whether the key
      /// differs from the last loaded key (Z fields).
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyAI274( ) ;
         // In "INS" mode the row is inserted without looking at the existence result.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtHTAptCod );
            InsertAI274( ) ;
         }
         else
         {
            if ( RcdFound274 == 1 )
            {
               // The row exists, but the key was edited after loading. The date is reset to the
               // loaded one and the user must retrieve the row before updating it.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
               {
                  A4956HTDApDta = Z4956HTDApDta;
                  edtHTDApDta.setValue( A4956HTDApDta );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtHTAptCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateAI274( ) ;
                  setNextFocus( edtHTAptCod );
               }
            }
            else
            {
               // No row exists for the key. If the key was edited, the entry becomes an insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtHTAptCod );
                  InsertAI274( ) ;
               }
               else
               {
                  // Same key as loaded, no row found, and mode "UPD": the loaded row no longer
                  // exists, so the deleted-record message is raised instead of an insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtHTAptCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtHTAptCod );
                     InsertAI274( ) ;
                  }
               }
            }
         }
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is reset after the messages are handled, so the next action starts clean.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Delete is allowed only for the key that was last loaded. If the key was edited, the date
      /// is reset and the user must retrieve the row first. Deletion also waits for the user's
      /// confirmation.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4932HTAptCod != Z4932HTAptCod ) || ( A4956HTDApDta != Z4956HTDApDta ) )
         {
            A4956HTDApDta = Z4956HTDApDta;
            edtHTDApDta.setValue( A4956HTDApDta );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtHTAptCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtHTAptCod );
            }
         }
         // After an error the form stays in "UPD". Otherwise the key is reloaded, and if the row
         // is gone, getByPrimaryKey clears the non-key fields.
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
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Retrieves the row for the key the user typed. IsConfirmed is reset first, and a key
      /// without a row raises the key-not-found message.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound274 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtHTAptCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Positions on the first row through the scan helpers. The mode becomes "UPD" only when a
      /// row was found, and the scan is closed before getByPrimaryKey loads it.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAI274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndAI274( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the previous date for the same key and reloads. The mode becomes "UPD" only when
      /// a row was found, and getByPrimaryKey runs in either case.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps to the next date for the same key and reloads, with the same found and not-found
      /// handling as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartAI274( ) ;
         if ( RcdFound274 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Calls ScanNextAI274 until it reports no further row, then loads whatever key the
            // scan left in place.
            while ( RcdFound274 != 0 )
            {
               ScanNextAI274( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEndAI274( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs the selection procedure with the current company, branch and apartment. It returns a
      /// date through the out parameter, which is then loaded as if typed, so the mode is chosen
      /// again by getEqualNoModal.
      /// </summary>
      public override void btn_select( )
      {
         new GeneXus.Programs.gx07m3w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, A4932HTAptCod, out  A4956HTDApDta) ;
         edtHTDApDta.setValue( A4956HTDApDta );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row through cursor 2 before an update or delete and compares every Z
      /// field with the column just read. Inserts skip this check.
      /// </summary>
      protected void CheckOptimisticConcurrencyAI274( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00AI4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, A4956HTDApDta});
            // Status 103 is reported as the row being locked by someone else.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"HTDAp"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over several conditions. Gx_longc carries a "changed"
               // result forward, so once any column differs, or no row comes back (101), every
               // later step stays true.
               Gx_longc = false ;
               if ( (pr_default.getStatus(2) == 101) || ( Z4953HTDApDtaFi != T00AI4_A4953HTDApDtaFi[0] ) || ( Z5427HTDApDtaIn != T00AI4_A5427HTDApDtaIn[0] ) || ( Z4933HTDApCodCl != T00AI4_A4933HTDApCodCl[0] ) || ( Z4937HTDApVlrAp != T00AI4_A4937HTDApVlrAp[0] ) || ( StringUtil.StrCmp(Z4938HTDApUsu, T00AI4_A4938HTDApUsu[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4939HTDApTST != T00AI4_A4939HTDApTST[0] ) || ( StringUtil.StrCmp(Z4940HTDApPrg, T00AI4_A4940HTDApPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4941HTDApSts, T00AI4_A4941HTDApSts[0]) != 0 ) || ( StringUtil.StrCmp(Z4942HTDApObs, T00AI4_A4942HTDApObs[0]) != 0 ) || ( StringUtil.StrCmp(Z5497HTDApObs2, T00AI4_A5497HTDApObs2[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5498HTDApObs3, T00AI4_A5498HTDApObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z5499HTDApTel, T00AI4_A5499HTDApTel[0]) != 0 ) || ( Z4943HTDApQtdAp != T00AI4_A4943HTDApQtdAp[0] ) || ( Z4944HTDApQtdJa != T00AI4_A4944HTDApQtdJa[0] ) || ( Z4945HTDApQtdAl != T00AI4_A4945HTDApQtdAl[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4946HTDApVlrIn != T00AI4_A4946HTDApVlrIn[0] ) || ( Z4947HTDApVlrCo != T00AI4_A4947HTDApVlrCo[0] ) || ( StringUtil.StrCmp(Z4948HTDApCalAu, T00AI4_A4948HTDApCalAu[0]) != 0 ) || ( Z4949HTDApVlrDe != T00AI4_A4949HTDApVlrDe[0] ) || ( Z4950HTDApMovDt != T00AI4_A4950HTDApMovDt[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z4951HTDApMovSe != T00AI4_A4951HTDApMovSe[0] ) || ( StringUtil.StrCmp(Z4954HTDApCnfEn, T00AI4_A4954HTDApCnfEn[0]) != 0 ) || ( Z5428HTDApQtdPa != T00AI4_A5428HTDApQtdPa[0] ) || ( Z5429HTDapVctPr != T00AI4_A5429HTDapVctPr[0] ) || ( Z6871HTDAp1HosC != T00AI4_A6871HTDAp1HosC[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6870HTDAp1HosN, T00AI4_A6870HTDAp1HosN[0]) != 0 ) || ( Z6869HTDAp2HosC != T00AI4_A6869HTDAp2HosC[0] ) || ( Z6867HTDAp3HosC != T00AI4_A6867HTDAp3HosC[0] ) || ( Z6865HTDAp4HosC != T00AI4_A6865HTDAp4HosC[0] ) || ( Z6863HTDAp5HosC != T00AI4_A6863HTDAp5HosC[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6861HTDAp6HosC != T00AI4_A6861HTDAp6HosC[0] ) || ( StringUtil.StrCmp(Z6868HTDAp2HosN, T00AI4_A6868HTDAp2HosN[0]) != 0 ) || ( StringUtil.StrCmp(Z6866HTDAp3HosN, T00AI4_A6866HTDAp3HosN[0]) != 0 ) || ( StringUtil.StrCmp(Z6864HTDAp4HosN, T00AI4_A6864HTDAp4HosN[0]) != 0 ) || ( StringUtil.StrCmp(Z6862HTDAp5HosN, T00AI4_A6862HTDAp5HosN[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6860HTDAp6HosN, T00AI4_A6860HTDAp6HosN[0]) != 0 ) || ( Z6877HTDap1VlrH != T00AI4_A6877HTDap1VlrH[0] ) || ( Z6876HTDap2VlrH != T00AI4_A6876HTDap2VlrH[0] ) || ( Z6875HTDap3VlrH != T00AI4_A6875HTDap3VlrH[0] ) || ( Z6874HTDap4VlrH != T00AI4_A6874HTDap4VlrH[0] ) )
               {
                  Gx_longc = true ;
               }
               // Any difference, or a missing row, ends with the "record was changed" message and
               // AnyError set to 1, so the write does not go ahead on stale data.
               if ( Gx_longc || ( Z6873HTDap5VlrH != T00AI4_A6873HTDap5VlrH[0] ) || ( Z6872HTDap6VlrH != T00AI4_A6872HTDap6VlrH[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"HTDAp"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

   }

}
