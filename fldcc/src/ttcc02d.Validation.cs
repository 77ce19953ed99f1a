/*
 * Field validation and screen event handlers for a bank-movement form. Each Valid_ method checks
 * one field, fills dependent fields from lookup cursors or defaults, and on failure shows a
 * message, sets AnyError to 1 and moves focus to the control at fault. Checks do not return early,
 * so one field can raise several messages. The E handlers run on form events and call other
 * programs, either as procedure classes with ref arguments or through ClassLoader.Execute with an
 * argument array. State is shared through the A attributes, AV variables and Gx_mode, so
 * Valid_Ccmovobs relies on AV47DiaSemana from E12GS2 and on A396CCTmvDes filled by Valid_Cctmvcod.
 */
using System;
using com.genexus;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcc02d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Validates the due date and derives the movement number and payment date from it. An empty
      /// date is System.DateTime.MinValue: it skips the range check but fails the later emptiness
      /// check. Comparisons against A329CCBcoEmpDt and A334CCBcoDtaCo are skipped when A993CMFilCli
      /// is 3.
      /// </summary>
      protected void Valid_Ccmovdtavc( )
      {
         // Only a non-empty date earlier than 1753-01-01 counts as out of range.
         if ( ( ! ( System.DateTime.MinValue == A367CCMovDtaVc ) ) && ( ! ( A367CCMovDtaVc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Data Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext( );
         }
         // A number already typed is kept. With AV13CCMovNro = 25 and A368CCMovNro = 0, the field
         // becomes 25, while AV13CCMovNro = 20 leaves it at 0.
         if ( ( AV13CCMovNro > 20 ) && ( 0 == A368CCMovNro ) )
         {
            A368CCMovNro = AV13CCMovNro;
            edtCCMovNro.setValue( A368CCMovNro);
         }
         edtCCMovNro.setValue( A368CCMovNro);
         // Flag "*" copies the due date into the payment date, flag " " clears the payment date,
         // and any other flag leaves it as it is.
         if ( StringUtil.StrCmp(A373CCMovFlag, "*") == 0 )
         {
            A372CCMovDtaPg = A367CCMovDtaVc ;
         }
         else if ( StringUtil.StrCmp(A373CCMovFlag, " ") == 0 )
         {
            A372CCMovDtaPg = DateTime.MinValue;
         }
         if ( System.DateTime.MinValue == A367CCMovDtaVc )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext( );
         }
         // For example, a due date one day before A329CCBcoEmpDt fails here unless A993CMFilCli
         // equals 3.
         if ( A367CCMovDtaVc < A329CCBcoEmpDt && A993CMFilCli != 3 )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Inferior a Data Valida !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext( );
         }
         if ( A367CCMovDtaVc < A334CCBcoDtaCo && A993CMFilCli != 3 )
         {
            GXutil.msg( me(), "* E R R O * Data Vencimento Inferior a Data Extrato  !!!");
            AnyError = 1;
            setNextFocus( edtCCMovDtaVc);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Validates the movement type through a chain of six lookups. T00GS2 reads the type, T00GS3
      /// reads the expense chosen from it, and T00GS4 and T00GS6 read that expense's group and
      /// sub-group. T00GS5 and T00GS7 read the descriptions of the group and sub-group stored on
      /// the movement. Each query takes its keys from the fields filled by the one before it, so
      /// the order cannot change.
      /// </summary>
      protected void Valid_Cctmvcod( )
      {
         /* Using cursor T00GS2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         // Status 101 is treated as no row found.
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A zero key means nothing was chosen yet, so no "does not exist" message is shown. A
            // zero type is reported further down instead.
            if ( ! ( (0==A25CMEmpCod) || (0==A26CMFilCod) || (0==A369CCTmvCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Tipo de Movimentação Bancária'.");
               AnyError = 1;
               setNextFocus( dynCCTmvCod);
               setFocusNext( );
            }
         }
         // These fields are copied from the cursor buffer whatever the status returned above.
         A394CCTmvFlg = T00GS2_A394CCTmvFlg[0];
         A395CCTmvDspCo = T00GS2_A395CCTmvDspCo[0];
         A396CCTmvDes = T00GS2_A396CCTmvDes[0];
         A397CCTmvDebCr = T00GS2_A397CCTmvDebCr[0];
         pr_default.close(0);
         // A debit/credit value is filled in only when a type is set and the current value is
         // blank after trimming. It is taken from the type's own debit/credit setting.
         if ( ! ( (0==A369CCTmvCod) || ( StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "") != 0 ) ) )
         {
            A375CCMovDC = A397CCTmvDebCr;
            cmbCCMovDC.setValue( A375CCMovDC);
         }
         cmbCCMovDC.setValue( A375CCMovDC);
         // Only in insert mode does the type's expense code replace the movement's expense. A
         // positive code is copied. A zero, negative or null code leaves the expense at 0 and
         // flagged null, so T00GS3 then looks up with a null key.
         if ( ( A395CCTmvDspCo > 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = A395CCTmvDspCo;
            n382DSDspCod = false;
         }
         else if ( ( ( A395CCTmvDspCo <= 0 ) || ( A395CCTmvDspCo == 0 ) || T00GS2_n395CCTmvDspCo[0] ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A382DSDspCod = 0;
            n382DSDspCod = false;
            n382DSDspCod = true;
         }
         /* Using cursor T00GS3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            // The missing-expense messages use keepFocus rather than moving focus to a particular
            // control.
            if ( ! ( (0==A25CMEmpCod) || (0==A382DSDspCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Despesas'.");
               AnyError = 1;
               keepFocus( );
            }
         }
         A399DSDspDes = T00GS3_A399DSDspDes[0];
         A400DSDspRecDs = T00GS3_A400DSDspRecDs[0];
         A401DSGrpCod = T00GS3_A401DSGrpCod[0];
         A403DSSgrCod = T00GS3_A403DSSgrCod[0];
         pr_default.close(1);
         /* Using cursor T00GS4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A401DSGrpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A401DSGrpCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Grupo de Despesas'.");
               AnyError = 1;
               keepFocus( );
            }
         }
         A402DSGrpDes = T00GS4_A402DSGrpDes[0];
         pr_default.close(2);
         // In insert mode the stored group defaults to the expense's group only while it is still
         // 0 and Gx_BScreen is 0. The same rule applies to the sub-group below.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A387CCMovDSGrp) && ( Gx_BScreen == 0 ) )
         {
            A387CCMovDSGrp = A401DSGrpCod;
         }
         /* Using cursor T00GS5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A387CCMovDSGrp});
         // A missing group description is not an error. The description becomes empty and is
         // marked not null.
         if ( (pr_default.getStatus(3) != 101) )
         {
            A389CCMovDSGDe = T00GS5_A389CCMovDSGDe[0];
            n389CCMovDSGDe = T00GS5_n389CCMovDSGDe[0];
         }
         else
         {
            A389CCMovDSGDe = "";
            n389CCMovDSGDe = false;
         }
         pr_default.close(3);
         /* Using cursor T00GS6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A25CMEmpCod) || (0==A401DSGrpCod) || (0==A403DSSgrCod) ) )
            {
               GXutil.msg( me(), "Não existe 'Sub-Grupo de Despesa'.");
               AnyError = 1;
               keepFocus( );
            }
         }
         A404DSSgrDes = T00GS6_A404DSSgrDes[0];
         pr_default.close(4);
         // The sub-group default follows the same rule as the group above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A388CCMovDSSgr) && ( Gx_BScreen == 0 ) )
         {
            A388CCMovDSSgr = A403DSSgrCod;
         }
         /* Using cursor T00GS7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A387CCMovDSGrp, A388CCMovDSSgr});
         // A missing sub-group description is handled like the group description: it is left empty
         // and is not an error.
         if ( (pr_default.getStatus(5) != 101) )
         {
            A390CCMovDSSDe = T00GS7_A390CCMovDSSDe[0];
            n390CCMovDSSDe = T00GS7_n390CCMovDSSDe[0];
         }
         else
         {
            A390CCMovDSSDe = "";
            n390CCMovDSSDe = false;
         }
         pr_default.close(5);
         // This is only a warning: AnyError is not set. A debit against an expense marked "R"
         // triggers it, and so does a credit against one marked "D" when the expense code is
         // non-zero.
         if ( ( ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) ) || ( ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") == 0 ) && ( A382DSDspCod != 0 ) ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Débito/Crédito do Lançamento Incompativel com a Despesa !!!");
         }
         // A zero type is rejected here, since the not-found check above skips zero keys.
         if ( A369CCTmvCod == 0 )
         {
            GXutil.msg( me(), "* E R R O * Tipo do Movimento Obrigatório !!!");
            AnyError = 1;
            setNextFocus( dynCCTmvCod);
            setFocusNext( );
         }
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// Requires the movement number to equal the confirmation value AV50Confirm_CCMovNro. In
      /// insert mode with a positive number, pcc03a is called with ref arguments and may change the
      /// company name, bank, number and user name shown on screen.
      /// </summary>
      protected void Valid_Ccmovnro( )
      {
         if ( ! ( A368CCMovNro == AV50Confirm_CCMovNro ) )
         {
            GXutil.msg( me(), "* E R R O * Número Movimento Não Coincidem !!!");
            AnyError = 1;
            setNextFocus( edtCCMovNro);
            setFocusNext( );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A368CCMovNro > 0 ) )
         {
            // GXt_char1 serves as a scratch ref argument. It is reset before the call, and its
            // returned value is not used here.
            GXt_char1 = "";
            new pcc03a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A340CCBcoCod, ref  AV24CCMovSeqLct, ref  A368CCMovNro, ref  AV12SomVlr, ref  GXt_char1, ref  AV7UsuNom) ;
            edtavCmempnomfa.setValue( AV8CMEmpNomFa);
            edtCCBcoCod.setValue( A340CCBcoCod);
            edtCCMovNro.setValue( A368CCMovNro);
            edtavUsunom.setValue( AV7UsuNom);
         }
      }

      /// <summary>
      /// In insert mode the original value A8569CCMovVlrOr follows the typed value before the zero
      /// check runs. Entering 150.00 sets it to 150.00, and entering 0 copies 0 and then fails.
      /// </summary>
      protected void Valid_Ccmovvlr( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8569CCMovVlrOr = A376CCMovVlr;
         }
         if ( Convert.ToDecimal(0) == A376CCMovVlr )
         {
            GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCCMovVlr);
            setFocusNext( );
         }
      }

      protected void Valid_Ccmovdc( )
      {
      }

      /// <summary>
      /// Validates the history text and the date rules that depend on the movement type. An empty
      /// history takes the type's description when the type is neither 0 nor 5. Type 4 is the only
      /// one allowed a due date after Gx_date, but it may not be entered on Saturday or Sunday, or
      /// more than 3 days ahead.
      /// </summary>
      protected void Valid_Ccmovobs( )
      {
         if ( ( A369CCTmvCod != 0 ) && ( A369CCTmvCod != 5 ) && ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) )
         {
            A374CCMovObs = A396CCTmvDes;
            edtCCMovObs.setValue( A374CCMovObs);
         }
         edtCCMovObs.setValue( A374CCMovObs);
         if ( ( A367CCMovDtaVc > Gx_date ) && ( A369CCTmvCod != 4 ) )
         {
            GXutil.msg( me(), "* E R R O * Não Permitido Lançar Data Posterior a Data do dia !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs);
            setFocusNext( );
         }
         // AV47DiaSemana holds the Portuguese weekday name of Gx_date, set in E12GS2.
         if ( ( ( StringUtil.StrCmp(AV47DiaSemana, "Sabado") == 0 ) || ( StringUtil.StrCmp(AV47DiaSemana, "Domingo") == 0 ) ) && ( A369CCTmvCod == 4 ) )
         {
            GXutil.msg( me(), "* E R R O * Não Permitido Lançar Depósito de Sábado ou Domingo !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs);
            setFocusNext( );
         }
         // With type 4, a due date 4 days after Gx_date gives a difference of 4 and fails, while 3
         // days passes.
         if ( ( DateTimeUtil.DDiff( A367CCMovDtaVc, Gx_date) > 3 ) && ( A369CCTmvCod == 4 ) )
         {
            GXutil.msg( me(), "* E R R O * Data Depósito Informado Maior que 3 Dias !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs);
            setFocusNext( );
         }
         // A history of spaces only also fails, because it is right-trimmed first.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A374CCMovObs)) )
         {
            GXutil.msg( me(), "* E R R O * Histórico Inválido !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs);
            setFocusNext( );
         }
         if ( ( StringUtil.StrCmp(A374CCMovObs, "") == 0 ) && ( A369CCTmvCod == 5 ) )
         {
            GXutil.msg( me(), "* E R R O * Histórico Obrigatório Para Tipo de Movimento !!!");
            AnyError = 1;
            setNextFocus( edtCCMovObs);
            setFocusNext( );
         }
      }

      protected void Valid_Ccbcodtaco( )
      {
      }

      protected void Valid_Ccbcoempdt( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// A change of the current date only reloads the current grid row.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Startup event. It positions the window, loads company, branch, user and program data
      /// through evlavo57a, and closes the form when the returned AV16OK is "N". Otherwise it shows
      /// the logo, reads configuration through evlavo07e and prepares the weekday checks.
      /// </summary>
      protected void E12GS2( )
      {
         eventNoLevelContext( ) ;
         AV28ALTURA = this.getHeight();
         AV29LARGURA = this.getWidth();
         args = new Object[] {"C", AV28ALTURA, AV29LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are applied only when the array comes back non-null with its original
         // length. Every ClassLoader.Execute call in this class follows this pattern.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28ALTURA = (long)(args[1]) ;
            AV29LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when a positive height comes back. The returned height and
         // width are then used as the top and left positions.
         if ( AV28ALTURA > 0 )
         {
            this.setTop( (int)(AV28ALTURA));
            this.setLeft( (int)(AV29LARGURA));
         }
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( AV9Ec);
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod);
         // Elements 6 to 10 are sent as empty strings and are never read back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV53Pgmname, AV55Pgmdesc, "", "", "", "", "", AV16OK, AV20V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV53Pgmname = (String)(args[4]) ;
            AV55Pgmdesc = (String)(args[5]) ;
            AV16OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavPgmname.setValue( AV53Pgmname);
         edtavV1.setValue( AV20V1);
         edtavUsunom.setValue( AV7UsuNom);
         if ( StringUtil.StrCmp(AV16OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // On success Gx_msg holds the logo path. It is shown and then cleared so it is not
            // reused as a message.
            imgavLogotipo.setBitmap( Gx_msg);
            AV56Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Element 49 is set before evlavo07e is called, and element 20 of the returned array is
            // then read as AV44CodMovSaiDep.
            AV42Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "POSTO", AV42Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV42Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( AV9Ec);
            edtavFilcod.setValue( AV10FilCod);
            // Parses the returned text with "." as the decimal separator and truncates it to a
            // whole number.
            AV44CodMovSaiDep = (long)(NumberUtil.Val( AV42Vetor[20], "."));
            AV47DiaSemana = DateTimeUtil.CDow( Gx_date, "por");
            // The btn01 button is hidden on weekdays, so it stays visible only on Saturday or
            // Sunday.
            if ( ( StringUtil.StrCmp(AV47DiaSemana, "Sabado") != 0 ) && ( StringUtil.StrCmp(AV47DiaSemana, "Domingo") != 0 ) )
            {
               bttBtn01.setGXVisible( 0);
            }
            AV49LctOK = "N";
         }
      }

      /// <summary>
      /// Weekend button handler. It moves the due date to the following Monday: Saturday plus 2
      /// days, Sunday plus 1.
      /// </summary>
      protected void E18GS2( )
      {
         eventLevelContext( ) ;
         if ( bttBtn01.getGXVisible() == 1 )
         {
            if ( StringUtil.StrCmp(AV47DiaSemana, "Sabado") == 0 )
            {
               // For example, a Saturday Gx_date gives the Monday two days later.
               AV48DtaAux = DateTimeUtil.DAdd(Gx_date, 2);
            }
            else if ( StringUtil.StrCmp(AV47DiaSemana, "Domingo") == 0 )
            {
               AV48DtaAux = DateTimeUtil.DAdd(Gx_date, 1);
            }
            // The due date is taken from the second element returned by evlavo08d5.
            args = new Object[] {AV48DtaAux, A367CCMovDtaVc} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV48DtaAux = (DateTime)(args[0]) ;
               A367CCMovDtaVc = (DateTime)(args[1]) ;
            }
            edtCCMovDtaVc.setValue( A367CCMovDtaVc);
            this.setFocus( edtCCMovDtaVc);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Moves the due date one day forward through evlavo08d5. When the due date is empty, Gx_date
      /// is used as the starting point instead.
      /// </summary>
      protected void E17GS2( )
      {
         eventLevelContext( ) ;
         if ( A367CCMovDtaVc == DateTime.MinValue )
         {
            AV46CCMovDtaVcto = DateTimeUtil.DAdd(Gx_date, 1);
         }
         else
         {
            AV46CCMovDtaVcto = DateTimeUtil.DAdd(A367CCMovDtaVc, 1);
         }
         args = new Object[] {AV46CCMovDtaVcto, A367CCMovDtaVc} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV46CCMovDtaVcto = (DateTime)(args[0]) ;
            A367CCMovDtaVc = (DateTime)(args[1]) ;
         }
         edtCCMovDtaVc.setValue( A367CCMovDtaVc);
         this.setFocus( edtCCMovDtaVc);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// The mirror of E17GS2: it moves the due date one day back, again starting from Gx_date when
      /// no due date is set.
      /// </summary>
      protected void E16GS2( )
      {
         eventLevelContext( ) ;
         if ( A367CCMovDtaVc == DateTime.MinValue )
         {
            AV46CCMovDtaVcto = DateTimeUtil.DAdd(Gx_date, -1);
         }
         else
         {
            AV46CCMovDtaVcto = DateTimeUtil.DAdd(A367CCMovDtaVc, -1);
         }
         args = new Object[] {AV46CCMovDtaVcto, A367CCMovDtaVc} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV46CCMovDtaVcto = (DateTime)(args[0]) ;
            A367CCMovDtaVc = (DateTime)(args[1]) ;
         }
         edtCCMovDtaVc.setValue( A367CCMovDtaVc);
         this.setFocus( edtCCMovDtaVc);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Confirms the entry and closes the form. The amount is formatted with 12 positions and 2
      /// decimals and then trimmed, so 1500.5 reads "1500.50". AV49LctOK is set to "S".
      /// </summary>
      protected void E11GS2( )
      {
         Gx_msg = "Lançamento Efetuado no Valor de: " + StringUtil.Trim( StringUtil.Str( A376CCMovVlr, 12, 2));
         GXutil.msg( me(), Gx_msg);
         AV49LctOK = "S";
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Calls telmevo02b with the current company, branch and bank, then shows the company name,
      /// bank and user name it returns.
      /// </summary>
      protected void E14GS2( )
      {
         eventLevelContext( ) ;
         new telmevo02b(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A340CCBcoCod, ref  AV7UsuNom) ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtCCBcoCod.setValue( A340CCBcoCod);
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext( ) ;
      }

      protected void E15GS2( )
      {
         eventLevelContext( ) ;
         // A copy of the bank code is passed, so changes made by telmevo02m1 do not reach
         // A340CCBcoCod.
         AV22CCBcoCod = A340CCBcoCod;
         GXt_char1 = "N";
         new telmevo02m1(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV8CMEmpNomFa, ref  AV22CCBcoCod, ref  GXt_char1, ref  AV7UsuNom) ;
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// In insert mode, once a type is chosen whose debit/credit setting is "C" or "D", pcc15b is
      /// called from "fldout1". The type, debit/credit, company, branch and user it returns are
      /// written back to the form.
      /// </summary>
      protected void E19GS2( )
      {
         eventLevelContext( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A369CCTmvCod != 0 ) && ( ( StringUtil.StrCmp(A397CCTmvDebCr, "C") == 0 ) || ( StringUtil.StrCmp(A397CCTmvDebCr, "D") == 0 ) ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A369CCTmvCod, A375CCMovDC, AV7UsuNom} ;
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pcc15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A369CCTmvCod = (long)(args[2]) ;
               A375CCMovDC = (String)(args[3]) ;
               AV7UsuNom = (String)(args[4]) ;
            }
            dynCCTmvCod.setValue( A369CCTmvCod);
            // The type returned by pcc15b is marked not null.
            n369CCTmvCod = false ;
            cmbCCMovDC.setValue( A375CCMovDC);
            edtavUsunom.setValue( AV7UsuNom);
         }
      }

      protected void E20GS2( )
      {
         eventLevelContext( ) ;
         // Shows the movement number and its confirmation side by side in the status bar. Each is
         // formatted as 15 digits with no decimals and trimmed.
         base.context.msgStatus( "CCMovNro: " + StringUtil.Trim( StringUtil.Str( (decimal)(A368CCMovNro), 15, 0)) + " &Confirm_CCMovNro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV50Confirm_CCMovNro), 15, 0)));
      }

      /// <summary>
      /// Obtains a launch sequence. It is reset to 0, filled along with the bank by pcc02a, then
      /// passed through evlavo08d4, whose second returned element becomes A393CCMovSeqLc.
      /// </summary>
      protected void E21GS2( )
      {
         eventLevelContext( ) ;
         AV24CCMovSeqLct = 0 ;
         new pcc02a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  AV24CCMovSeqLct) ;
         edtCCBcoCod.setValue( A340CCBcoCod);
         args = new Object[] {AV24CCMovSeqLct, A393CCMovSeqLc} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV24CCMovSeqLct = (long)(args[0]) ;
            A393CCMovSeqLc = (long)(args[1]) ;
         }
         edtCCMovSeqLc.setValue( A393CCMovSeqLc);
      }

      /// <summary>
      /// On exit the form first runs E22GS2.
      /// </summary>
      public override void GXExit( )
      {
         E22GS2( ) ;
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Sends the company, branch and bank to evlavo15f and shows whatever values come back.
      /// </summary>
      protected void E22GS2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV9Ec, AV10FilCod, A340CCBcoCod} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo15f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            A340CCBcoCod = (short)(args[2]) ;
         }
         edtavEc.setValue( AV9Ec);
         edtavFilcod.setValue( AV10FilCod);
         edtCCBcoCod.setValue( A340CCBcoCod);
      }
   }
}
