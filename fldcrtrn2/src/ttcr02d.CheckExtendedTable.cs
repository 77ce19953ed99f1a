/*
 * Loads, validates, navigates and saves rows keyed by company, branch, client and date
 * (A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta) through numbered pr_default cursors,
 * copying each column into an A-prefixed field. getByPrimaryKey and Load66173 fill those fields,
 * and OnLoadActions66173 then derives the program description through evlavo07m.
 * CheckExtendedTable66173 repeats that derivation and runs the field rules, each failure pushing a
 * message and setting AnyError to 1. Z-prefixed fields hold the key and column values as read;
 * btn_enter, btn_delete and CheckOptimisticConcurrency66173 compare against them. O3291CRClODtaSo
 * and X3291CRClODtaSo carry the solution date held before editing from loading to checking.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttcr02d : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Reads the current key through cursor 5 and copies every column, including A502CRCliDes,
      /// A993CMFilCli, A1015CRTipDes and A2805CRCliVlrAt, which getByPrimaryKey does not read
      /// itself. When the status is 101, RcdFound173 is left as the caller set it rather than
      /// cleared.
      /// </summary>
      protected void Load66173( )
      {
         /* Using cursor T00667 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound173 = 1;
            A3301CRClOTip = T00667_A3301CRClOTip[0];
            A5792CRCloUsuRe = T00667_A5792CRCloUsuRe[0];
            A8674CRCloDtaLc = T00667_A8674CRCloDtaLc[0];
            A9610CRCloVlrHo = T00667_A9610CRCloVlrHo[0];
            n9610CRCloVlrHo = T00667_n9610CRCloVlrHo[0];
            A502CRCliDes = T00667_A502CRCliDes[0];
            A3291CRClODtaSo = T00667_A3291CRClODtaSo[0];
            A3292CRClODes = T00667_A3292CRClODes[0];
            A3293CRCloDes1 = T00667_A3293CRCloDes1[0];
            A3294CRClODes2 = T00667_A3294CRClODes2[0];
            A5962CRClODes3 = T00667_A5962CRClODes3[0];
            A5963CRClODes4 = T00667_A5963CRClODes4[0];
            A5970CRCloDes5 = T00667_A5970CRCloDes5[0];
            A5971CRCloDes6 = T00667_A5971CRCloDes6[0];
            A5972CRCloDes7 = T00667_A5972CRCloDes7[0];
            A5973CRCloDes8 = T00667_A5973CRCloDes8[0];
            A3295CRClODesRe = T00667_A3295CRClODesRe[0];
            A993CMFilCli = T00667_A993CMFilCli[0];
            A3296CRClOMosDe = T00667_A3296CRClOMosDe[0];
            A3297CRClOQtdDi = T00667_A3297CRClOQtdDi[0];
            A3298CRClOSts = T00667_A3298CRClOSts[0];
            A3299CRClODtaPr = T00667_A3299CRClODtaPr[0];
            A1015CRTipDes = T00667_A1015CRTipDes[0];
            A3300CRCLOUSU = T00667_A3300CRCLOUSU[0];
            A8652CRCloUsuSo = T00667_A8652CRCloUsuSo[0];
            A3302CRClOTec = T00667_A3302CRClOTec[0];
            A3303CRClOPri = T00667_A3303CRClOPri[0];
            A3304CRClOLnk01 = T00667_A3304CRClOLnk01[0];
            A3305CRCloLnk02 = T00667_A3305CRCloLnk02[0];
            A3306CRCloIdx = T00667_A3306CRCloIdx[0];
            A3307CRCloDtaCl = T00667_A3307CRCloDtaCl[0];
            A3308CRCloAviTe = T00667_A3308CRCloAviTe[0];
            A6773CRCloPgm = T00667_A6773CRCloPgm[0];
            A2805CRCliVlrAt = T00667_A2805CRCliVlrAt[0];
            A7616CRCloEnd = T00667_A7616CRCloEnd[0];
            A7617CRCloTel = T00667_A7617CRCloTel[0];
            A9592CRCloNroLc = T00667_A9592CRCloNroLc[0];
            n9592CRCloNroLc = T00667_n9592CRCloNroLc[0];
            A9846CRCloAgeUs = T00667_A9846CRCloAgeUs[0];
            A9847CRCloAgeDt = T00667_A9847CRCloAgeDt[0];
            A9848CRCloAgeHr = T00667_A9848CRCloAgeHr[0];
            A1014CRTipCod = T00667_A1014CRTipCod[0];
            ZM66173( -42) ;
         }
         pr_default.close(5);
         // Runs whether or not a row was found, so the derivation works on whatever values the
         // fields hold at this point.
         OnLoadActions66173( ) ;
         // Saves O3291CRClODtaSo so CheckExtendedTable66173 can restore it before its
         // solution-date checks.
         X3291CRClODtaSo = O3291CRClODtaSo ;
      }

      /// <summary>
      /// Sets the program name and description, then calls evlavo07m by name through
      /// ClassLoader.Execute with the company, the program code and the current description. It
      /// also applies two defaults: a forced record type on insert and a responsible user taken
      /// from A3300CRCLOUSU.
      /// </summary>
      protected void OnLoadActions66173( )
      {
         AV51Pgmdesc = "Observações Gerais do Cliente - CRM";
         AV49Pgmname = "TTCR02D";
         edtavPgmname.setValue( AV49Pgmname );
         // GXt_char1 starts as the current description. If args does not come back with three
         // elements, the description is written back unchanged.
         GXt_char1 = A6774CRCloPrgDe;
         args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The call may write results into args, so all three elements are copied back, including
         // the company and program code, and the third becomes A6774CRCloPrgDe.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A6773CRCloPgm = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A6774CRCloPrgDe = GXt_char1;
         edtCRCloPrgDe.setValue( A6774CRCloPrgDe );
         // The type comes from AV26CRClOTip, not from the row. For example, AV26CRClOTip "T" in
         // mode "INS" sets A3301CRClOTip and the combo to "T", while in "UPD" or "DSP" the stored
         // type is kept.
         if ( ( (StringUtil.StrCmp(AV26CRClOTip, "M")==0) || (StringUtil.StrCmp(AV26CRClOTip, "T")==0) || (StringUtil.StrCmp(AV26CRClOTip, "3")==0) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A3301CRClOTip = AV26CRClOTip;
            cmbCRClOTip.setValue( A3301CRClOTip );
         }
         if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
         {
            A5792CRCloUsuRe = A3300CRCLOUSU;
            edtCRCloUsuRe.setValue( A5792CRCloUsuRe );
         }
      }

      /// <summary>
      /// Restores O3291CRClODtaSo, runs standaloneModal, repeats the description lookup from
      /// OnLoadActions66173 and then applies every rule in turn. A failing rule does not stop the
      /// later ones, so one pass can push several messages.
      /// </summary>
      protected void CheckExtendedTable66173( )
      {
         O3291CRClODtaSo = X3291CRClODtaSo ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV51Pgmdesc = "Observações Gerais do Cliente - CRM";
         AV49Pgmname = "TTCR02D";
         edtavPgmname.setValue( AV49Pgmname );
         GXt_char1 = A6774CRCloPrgDe;
         args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A6773CRCloPgm = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A6774CRCloPrgDe = GXt_char1;
         edtCRCloPrgDe.setValue( A6774CRCloPrgDe );
         // evlavo07m marks an unknown program by returning "ERRO"; trimming lets a padded result
         // match too.
         if ( StringUtil.StrCmp(StringUtil.Trim( A6774CRCloPrgDe), "ERRO") == 0 )
         {
            pushError("* E R R O * Programa Não Cadastrado !!!");
            AnyError = 1;
            setNextFocus(edtCRCloPrgDe);
         }
         // Keyed on AV26CRClOTip rather than the record's own type, so the requirement follows the
         // type passed in.
         if ( (DateTime.MinValue==A3299CRClODtaPr) && ( StringUtil.StrCmp(AV26CRClOTip, "3")==0 ) )
         {
            pushError("* E R R O * Obrigatório Informar a Data do Proximo Aviso !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaPr);
         }
         // These four rules chain the observation lines: Des3 needs Des1, Des4 needs Des3, Des5
         // needs Des4 and Des6 needs Des5. Des2, Des7 and Des8 are not checked. For example, Des1
         // empty with Des3 filled fails here, with focus on Des1.
         if ( ( StringUtil.StrCmp(A5962CRClODes3, "") != 0 ) && ( StringUtil.StrCmp(A3293CRCloDes1, "") == 0 ) )
         {
            pushError("* E R R O * Observações Não Lançada na Ordem Correta !!!");
            AnyError = 1;
            setNextFocus(edtCRCloDes1);
         }
         if ( ( StringUtil.StrCmp(A5963CRClODes4, "") != 0 ) && ( StringUtil.StrCmp(A5962CRClODes3, "") == 0 ) )
         {
            pushError("* E R R O * Observações Não Lançada na Ordem Correta !!!");
            AnyError = 1;
            setNextFocus(edtCRClODes3);
         }
         if ( ( StringUtil.StrCmp(A5971CRCloDes6, "") != 0 ) && ( StringUtil.StrCmp(A5970CRCloDes5, "") == 0 ) )
         {
            pushError("* E R R O * Observações Não Lançada na Ordem Correta !!!");
            AnyError = 1;
            setNextFocus(edtCRCloDes5);
         }
         if ( ( StringUtil.StrCmp(A5970CRCloDes5, "") != 0 ) && ( StringUtil.StrCmp(A5963CRClODes4, "") == 0 ) )
         {
            pushError("* E R R O * Observações Não Lançada na Ordem Correta !!!");
            AnyError = 1;
            setNextFocus(edtCRClODes4);
         }
         // An empty date (DateTime.MinValue) passes; any other value must be on or after 1 January
         // 1753.
         if ( ! ( (DateTime.MinValue==A3291CRClODtaSo) || (A3291CRClODtaSo>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Soluçao fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRClODtaSo);
         }
         // Runs before the "X" type check below, so on insert that check sees the type forced from
         // AV26CRClOTip.
         if ( ( (StringUtil.StrCmp(AV26CRClOTip, "M")==0) || (StringUtil.StrCmp(AV26CRClOTip, "T")==0) || (StringUtil.StrCmp(AV26CRClOTip, "3")==0) ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A3301CRClOTip = AV26CRClOTip;
            cmbCRClOTip.setValue( A3301CRClOTip );
         }
         // RTrim makes a value of only spaces count as empty.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A3302CRClOTec))) && ( StringUtil.StrCmp(AV26CRClOTip, "T")==0 ) )
         {
            pushError("* E R R O * Obrigatório Informar o Técnico Responsável Pela Visita !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaSo);
         }
         if ( ! ( (DateTime.MinValue==A3299CRClODtaPr) || (A3299CRClODtaPr>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Proximo Aviso fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRClODtaPr);
         }
         // Applies only when AV44CMFilCli equals 19; the record must then carry at least one of
         // the two dates.
         if ( (A3291CRClODtaSo == DateTime.MinValue) && (A3299CRClODtaPr == DateTime.MinValue) && ( AV44CMFilCli == 19 ) )
         {
            pushError("* E R R O * Obrigatório Informar Data do Próximo Aviso ou Data da Solução !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaPr);
         }
         if ( ! ( (DateTime.MinValue==A3307CRCloDtaCl) || (A3307CRCloDtaCl>=context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Instalou no Cliente fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCloDtaCl);
         }
         // The default is applied before the user check below. If A3300CRCLOUSU is itself blank,
         // the responsible user stays blank and the check below fails.
         if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
         {
            A5792CRCloUsuRe = A3300CRCLOUSU;
            edtCRCloUsuRe.setValue( A5792CRCloUsuRe );
         }
         if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
         {
            pushError("* E R R O * Tipo Inválido !!! !!!");
            AnyError = 1;
            setNextFocus(cmbCRClOTip);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3300CRCLOUSU)) )
         {
            pushError("* E R R O * Favor Informar o Usuário  !!!");
            AnyError = 1;
            setNextFocus(edtCRCLOUSU);
         }
         // Runs only when O3291CRClODtaSo is empty, meaning the record had no solution date when
         // read. Together with the next rule, a newly entered solution date must equal Gx_date.
         // With today as day 10, day 9 fails here and day 11 fails next; a record that already had
         // a solution date skips both.
         if ( A3291CRClODtaSo < Gx_date && ! (DateTime.MinValue==A3291CRClODtaSo) && ( O3291CRClODtaSo == DateTime.MinValue ) )
         {
            pushError("* E R R O * Data Solução Menor que a Data de Hoje  !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaSo);
         }
         if ( A3291CRClODtaSo > Gx_date && ! (DateTime.MinValue==A3291CRClODtaSo) && ( O3291CRClODtaSo == DateTime.MinValue ) )
         {
            pushError("* E R R O * Data Solução Maior que a Data de Hoje  !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaSo);
         }
         // An empty next-warning date passes; any earlier date than today fails, whatever the
         // mode.
         if ( A3299CRClODtaPr < Gx_date && ! (DateTime.MinValue==A3299CRClODtaPr) )
         {
            pushError("* E R R O * Data do Proximo Aviso Invalida !!!");
            AnyError = 1;
            setNextFocus(edtCRClODtaPr);
         }
         // Together with the next rule, the install date must fall within the last ten days up to
         // today. With Gx_date as day 20, day 9 fails here, days 10 to 20 pass, and day 21 fails
         // below.
         if ( A3307CRCloDtaCl < DateTimeUtil.DAdd( Gx_date,-(10)) && ! (DateTime.MinValue==A3307CRCloDtaCl) )
         {
            pushError("* E R R O * Data Instalou no Cliente Menor que 10 Dias Atrás  !!!");
            AnyError = 1;
            setNextFocus(edtCRCloDtaCl);
         }
         if ( A3307CRCloDtaCl > Gx_date && ! (DateTime.MinValue==A3307CRCloDtaCl) )
         {
            pushError("* E R R O * Data Instalou no Cliente Maior que a Data de Hoje  !!!");
            AnyError = 1;
            setNextFocus(edtCRCloDtaCl);
         }
         // Only a warning through msg: AnyError is not set, so the save goes on. A date 61 days
         // ahead warns, 60 does not.
         if ( A3299CRClODtaPr > DateTimeUtil.DAdd( Gx_date,60) && ! (DateTime.MinValue==A3299CRClODtaPr) )
         {
            com.genexus.GXutil.msg( this.me(), "* A T E N C A O * Data do Proximo Aviso Maior que 2 Meses para Frente !!!");
         }
      }

      protected void CloseExtendedTableCursors66173( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check through cursor 6 that copies no columns. It sets RcdFound173 to 1 or 0,
      /// which btn_enter uses to choose between insert and update.
      /// </summary>
      protected void GetKey66173( )
      {
         /* Using cursor T00666 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound173 = 1;
         }
         else
         {
            RcdFound173 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the key through cursor 1 and accepts the row only if its four key columns equal the
      /// requested ones, so a neighbouring row returned by the cursor counts as not found. On a
      /// match it copies the columns and runs Load66173 in mode "DSP". With no match it clears the
      /// non-key fields and runs standaloneModal in "DSP". Gx_mode is restored afterwards in both
      /// cases.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00663 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( (pr_default.getStatus(1) != 101) && (T00663_A3309CRClODta[0] == A3309CRClODta) && (T00663_A25CMEmpCod[0] == A25CMEmpCod) && (T00663_A26CMFilCod[0] == A26CMFilCod) && (T00663_A511CRCliCod[0] == A511CRCliCod) )
         {
            ZM66173( 42) ;
            RcdFound173 = 1;
            A3301CRClOTip = T00663_A3301CRClOTip[0];
            A5792CRCloUsuRe = T00663_A5792CRCloUsuRe[0];
            A8674CRCloDtaLc = T00663_A8674CRCloDtaLc[0];
            A9610CRCloVlrHo = T00663_A9610CRCloVlrHo[0];
            n9610CRCloVlrHo = T00663_n9610CRCloVlrHo[0];
            A3291CRClODtaSo = T00663_A3291CRClODtaSo[0];
            A3292CRClODes = T00663_A3292CRClODes[0];
            A3293CRCloDes1 = T00663_A3293CRCloDes1[0];
            A3294CRClODes2 = T00663_A3294CRClODes2[0];
            A5962CRClODes3 = T00663_A5962CRClODes3[0];
            A5963CRClODes4 = T00663_A5963CRClODes4[0];
            A5970CRCloDes5 = T00663_A5970CRCloDes5[0];
            A5971CRCloDes6 = T00663_A5971CRCloDes6[0];
            A5972CRCloDes7 = T00663_A5972CRCloDes7[0];
            A5973CRCloDes8 = T00663_A5973CRCloDes8[0];
            A3295CRClODesRe = T00663_A3295CRClODesRe[0];
            A3296CRClOMosDe = T00663_A3296CRClOMosDe[0];
            A3297CRClOQtdDi = T00663_A3297CRClOQtdDi[0];
            A3298CRClOSts = T00663_A3298CRClOSts[0];
            A3299CRClODtaPr = T00663_A3299CRClODtaPr[0];
            A3300CRCLOUSU = T00663_A3300CRCLOUSU[0];
            A8652CRCloUsuSo = T00663_A8652CRCloUsuSo[0];
            A3302CRClOTec = T00663_A3302CRClOTec[0];
            A3303CRClOPri = T00663_A3303CRClOPri[0];
            A3304CRClOLnk01 = T00663_A3304CRClOLnk01[0];
            A3305CRCloLnk02 = T00663_A3305CRCloLnk02[0];
            A3306CRCloIdx = T00663_A3306CRCloIdx[0];
            A3307CRCloDtaCl = T00663_A3307CRCloDtaCl[0];
            A3308CRCloAviTe = T00663_A3308CRCloAviTe[0];
            A6773CRCloPgm = T00663_A6773CRCloPgm[0];
            A7616CRCloEnd = T00663_A7616CRCloEnd[0];
            A7617CRCloTel = T00663_A7617CRCloTel[0];
            A9592CRCloNroLc = T00663_A9592CRCloNroLc[0];
            n9592CRCloNroLc = T00663_n9592CRCloNroLc[0];
            A9846CRCloAgeUs = T00663_A9846CRCloAgeUs[0];
            A9847CRCloAgeDt = T00663_A9847CRCloAgeDt[0];
            A9848CRCloAgeHr = T00663_A9848CRCloAgeHr[0];
            // Seeds the earlier solution date from the stored row. The Gx_date checks on the
            // solution date in CheckExtendedTable66173 then skip records that already had one.
            O3291CRClODtaSo = A3291CRClODtaSo ;
            // Snapshot of the key as read. btn_enter and btn_delete compare against it to see
            // whether the key was edited after this read.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z511CRCliCod = A511CRCliCod;
            Z3309CRClODta = A3309CRClODta;
            // "DSP" keeps the insert-only type override in OnLoadActions66173 from touching a
            // loaded record.
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            Load66173( ) ;
            // An error raised while loading turns the read into not found, and the non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound173 = 0;
               InitializeNonKey66173( ) ;
            }
            Gx_mode = sMode173;
         }
         else
         {
            RcdFound173 = 0;
            InitializeNonKey66173( ) ;
            sMode173 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode173;
         }
         // Set in both branches, so they hold the requested key whether or not a row matched.
         K26CMFilCod = A26CMFilCod;
         K511CRCliCod = A511CRCliCod;
         K3309CRClODta = A3309CRClODta;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         GetKey66173( ) ;
         // getByPrimaryKey sets RcdFound173 on each path, so the value GetKey66173 leaves is
         // replaced here.
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cleared first, so an empty cursor leaves the result at not found.
         RcdFound173 = 0;
         /* Using cursor T00669 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows that still carry the current key are skipped. RcdFound173 is 1 only when the
            // cursor stops on a row of the same company with a different key, whose other key
            // fields are then copied. It stays 0 when the cursor runs out of rows (status 101).
            while ( (pr_default.getStatus(7) != 101) && ( T00669_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00669_A26CMFilCod[0] == A26CMFilCod ) && ( T00669_A511CRCliCod[0] == A511CRCliCod ) && ( T00669_A3309CRClODta[0] == A3309CRClODta ) )
            {
               pr_default.readNext(7);
            }
            // A row of another company ends the move and leaves the current key unchanged.
            if ( (pr_default.getStatus(7) != 101) && ( T00669_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only the three key fields are replaced here; the record's other columns are not
               // read.
               A26CMFilCod = T00669_A26CMFilCod[0];
               A511CRCliCod = T00669_A511CRCliCod[0];
               A3309CRClODta = T00669_A3309CRClODta[0];
               RcdFound173 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Same shape as move_next but on cursor 8. The direction comes from that cursor's query, not
      /// from this loop.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound173 = 0;
         /* Using cursor T006610 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006610_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006610_A26CMFilCod[0] == A26CMFilCod ) && ( T006610_A511CRCliCod[0] == A511CRCliCod ) && ( T006610_A3309CRClODta[0] == A3309CRClODta ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006610_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T006610_A26CMFilCod[0];
               A511CRCliCod = T006610_A511CRCliCod[0];
               A3309CRClODta = T006610_A3309CRClODta[0];
               RcdFound173 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// In mode "DLT" it delegates to btn_delete. Otherwise it re-checks existence and chooses an
      /// action. Found with the key unchanged leads to update; found with a changed key gives
      /// GXM_getbeforeupd. Not found with a changed key leads to insert. Not found with the key
      /// unchanged gives GXM_recdeleted in "UPD" and an insert in any other mode.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            if ( loopOnce ) cleanup();
            return  ;
         }
         nKeyPressed = 1;
         GetKey66173( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus(edtCMFilCod);
            Insert66173( ) ;
         }
         else
         {
            if ( RcdFound173 == 1 )
            {
               // A differing key means the found row is not the one read earlier, so updating it
               // is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMFilCod);
               }
               else
               {
                  Update66173( ) ;
                  setNextFocus(edtCMFilCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta ) )
               {
                  setNextFocus(edtCMFilCod);
                  Insert66173( ) ;
               }
               else
               {
                  // In "UPD" the row read earlier is gone, so it is reported as deleted instead of
                  // being inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMFilCod);
                  }
                  else
                  {
                     setNextFocus(edtCMFilCod);
                     Insert66173( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         // handleErrors runs a second time only when sanomodError is 0 after AfterTrn.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // Cleared after the messages are handled, so the next action starts without an error
         // flag.
         AnyError = 0;
         if ( loopOnce ) cleanup();
      }

      /// <summary>
      /// Deletes only when the key still equals the Z snapshot; a record must be read before it can
      /// be deleted. In both branches, handleErrors runs again when sanomodError is 0, and focus
      /// moves on.
      /// </summary>
      public override void btn_delete( )
      {
         if ( (( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A511CRCliCod != Z511CRCliCod ) || ( A3309CRClODta != Z3309CRClODta )) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMFilCod);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus(edtCMFilCod);
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      protected void CheckOptimisticConcurrency66173( )
      {
         // Skipped on insert because there is no stored row to compare against.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00662 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {  "CRCLO"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc is set when the row is missing (status 101) or any column differs from
               // its Z value. Once true, each later condition passes through its first term, so
               // the flag reaches the final test. For example, Z3298CRClOSts "A" against "B" in
               // the row sets it here, and the GXM_waschg error follows.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z3301CRClOTip, T00662_A3301CRClOTip[0]) != 0 ) || ( StringUtil.StrCmp(Z5792CRCloUsuRe, T00662_A5792CRCloUsuRe[0]) != 0 ) || ( Z8674CRCloDtaLc != T00662_A8674CRCloDtaLc[0] ) || ( Z9610CRCloVlrHo != T00662_A9610CRCloVlrHo[0] ) || ( Z3291CRClODtaSo != T00662_A3291CRClODtaSo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3292CRClODes, T00662_A3292CRClODes[0]) != 0 ) || ( StringUtil.StrCmp(Z3293CRCloDes1, T00662_A3293CRCloDes1[0]) != 0 ) || ( StringUtil.StrCmp(Z3294CRClODes2, T00662_A3294CRClODes2[0]) != 0 ) || ( StringUtil.StrCmp(Z5962CRClODes3, T00662_A5962CRClODes3[0]) != 0 ) || ( StringUtil.StrCmp(Z5963CRClODes4, T00662_A5963CRClODes4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5970CRCloDes5, T00662_A5970CRCloDes5[0]) != 0 ) || ( StringUtil.StrCmp(Z5971CRCloDes6, T00662_A5971CRCloDes6[0]) != 0 ) || ( StringUtil.StrCmp(Z5972CRCloDes7, T00662_A5972CRCloDes7[0]) != 0 ) || ( StringUtil.StrCmp(Z5973CRCloDes8, T00662_A5973CRCloDes8[0]) != 0 ) || ( StringUtil.StrCmp(Z3295CRClODesRe, T00662_A3295CRClODesRe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3296CRClOMosDe, T00662_A3296CRClOMosDe[0]) != 0 ) || ( Z3297CRClOQtdDi != T00662_A3297CRClOQtdDi[0] ) || ( StringUtil.StrCmp(Z3298CRClOSts, T00662_A3298CRClOSts[0]) != 0 ) || ( Z3299CRClODtaPr != T00662_A3299CRClODtaPr[0] ) || ( StringUtil.StrCmp(Z3300CRCLOUSU, T00662_A3300CRCLOUSU[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8652CRCloUsuSo, T00662_A8652CRCloUsuSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3302CRClOTec, T00662_A3302CRClOTec[0]) != 0 ) || ( StringUtil.StrCmp(Z3303CRClOPri, T00662_A3303CRClOPri[0]) != 0 ) || ( StringUtil.StrCmp(Z3304CRClOLnk01, T00662_A3304CRClOLnk01[0]) != 0 ) || ( StringUtil.StrCmp(Z3305CRCloLnk02, T00662_A3305CRCloLnk02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3306CRCloIdx, T00662_A3306CRCloIdx[0]) != 0 ) || ( Z3307CRCloDtaCl != T00662_A3307CRCloDtaCl[0] ) || ( StringUtil.StrCmp(Z3308CRCloAviTe, T00662_A3308CRCloAviTe[0]) != 0 ) || ( StringUtil.StrCmp(Z6773CRCloPgm, T00662_A6773CRCloPgm[0]) != 0 ) || ( StringUtil.StrCmp(Z7616CRCloEnd, T00662_A7616CRCloEnd[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group pushes the error directly instead of setting the flag, so a
               // difference in any compared column, or a missing row, raises GXM_waschg.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7617CRCloTel, T00662_A7617CRCloTel[0]) != 0 ) || ( Z9592CRCloNroLc != T00662_A9592CRCloNroLc[0] ) || ( StringUtil.StrCmp(Z9846CRCloAgeUs, T00662_A9846CRCloAgeUs[0]) != 0 ) || ( Z9847CRCloAgeDt != T00662_A9847CRCloAgeDt[0] ) || ( Z9848CRCloAgeHr != T00662_A9848CRCloAgeHr[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {  "CRCLO"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
   }
}
